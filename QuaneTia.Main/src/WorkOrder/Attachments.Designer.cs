namespace QuaneTia.Main.WorkOrder
{
    partial class Attachments
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.grdExternalDoc = new Telerik.WinControls.UI.RadGridView();
            this.radPanel36 = new Telerik.WinControls.UI.RadPanel();
            this.btnViewFile = new Telerik.WinControls.UI.RadButton();
            this.btnBrowse = new Telerik.WinControls.UI.RadButton();
            this.txtExternalFilePath = new Telerik.WinControls.UI.RadTextBox();
            this.btnExternalDocumentSave = new Telerik.WinControls.UI.RadButton();
            this.txtExternalDocDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel162 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel163 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel36)).BeginInit();
            this.radPanel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExternalDocumentSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalDocDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel163)).BeginInit();
            this.SuspendLayout();
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
            // 
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(-1, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(695, 30);
            this.pnlTitle.TabIndex = 11;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(663, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(8, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(96, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "lblTitle";
            this.lblTitle.Text = "Attachments";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(574, 510);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 28);
            this.btnClose.TabIndex = 0;
            this.btnClose.Tag = "Command2";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // grdExternalDoc
            // 
            this.grdExternalDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdExternalDoc.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdExternalDoc.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdExternalDoc.Location = new System.Drawing.Point(6, 137);
            // 
            // grdExternalDoc
            // 
            this.grdExternalDoc.MasterTemplate.AllowAddNewRow = false;
            this.grdExternalDoc.MasterTemplate.AllowCellContextMenu = false;
            this.grdExternalDoc.MasterTemplate.AllowColumnChooser = false;
            this.grdExternalDoc.MasterTemplate.AllowDeleteRow = false;
            this.grdExternalDoc.MasterTemplate.AllowDragToGroup = false;
            this.grdExternalDoc.MasterTemplate.AllowEditRow = false;
            this.grdExternalDoc.MasterTemplate.AllowRowResize = false;
            this.grdExternalDoc.MasterTemplate.AutoGenerateColumns = false;
            this.grdExternalDoc.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "AutoID";
            gridViewTextBoxColumn1.HeaderText = "AutoID";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "AutoID";
            gridViewTextBoxColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn1.Width = 47;
            gridViewTextBoxColumn2.FieldName = "FileLink";
            gridViewTextBoxColumn2.HeaderText = "Ext File Path";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "FileLink";
            gridViewTextBoxColumn2.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn2.Width = 228;
            gridViewTextBoxColumn3.FieldName = "FileDescription";
            gridViewTextBoxColumn3.HeaderText = "Ext File Description";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "FileDescription";
            gridViewTextBoxColumn3.Width = 332;
            gridViewCommandColumn1.AllowHide = false;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.AllowSort = false;
            gridViewCommandColumn1.HeaderText = "View";
            gridViewCommandColumn1.Name = "View";
            gridViewCommandColumn1.Width = 60;
            gridViewCommandColumn2.AllowReorder = false;
            gridViewCommandColumn2.AllowResize = false;
            gridViewCommandColumn2.AllowSort = false;
            gridViewCommandColumn2.HeaderText = "Delete";
            gridViewCommandColumn2.Name = "Delete";
            gridViewCommandColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            gridViewCommandColumn2.Width = 60;
            this.grdExternalDoc.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewCommandColumn1,
            gridViewCommandColumn2});
            this.grdExternalDoc.MasterTemplate.EnableFiltering = true;
            this.grdExternalDoc.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdExternalDoc.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdExternalDoc.Name = "grdExternalDoc";
            this.grdExternalDoc.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdExternalDoc.ShowGroupPanel = false;
            this.grdExternalDoc.ShowHeaderCellButtons = true;
            this.grdExternalDoc.Size = new System.Drawing.Size(678, 367);
            this.grdExternalDoc.TabIndex = 37;
            this.grdExternalDoc.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdExternalDoc_CellFormatting);
            this.grdExternalDoc.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdExternalDoc_CellDoubleClick);
            this.grdExternalDoc.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdExternalDoc_CommandCellClick);
            // 
            // radPanel36
            // 
            this.radPanel36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel36.BackColor = System.Drawing.Color.White;
            this.radPanel36.Controls.Add(this.btnViewFile);
            this.radPanel36.Controls.Add(this.btnBrowse);
            this.radPanel36.Controls.Add(this.txtExternalFilePath);
            this.radPanel36.Controls.Add(this.btnExternalDocumentSave);
            this.radPanel36.Controls.Add(this.txtExternalDocDesc);
            this.radPanel36.Controls.Add(this.radLabel162);
            this.radPanel36.Controls.Add(this.radLabel163);
            this.radPanel36.Location = new System.Drawing.Point(7, 35);
            this.radPanel36.Name = "radPanel36";
            this.radPanel36.Size = new System.Drawing.Size(678, 94);
            this.radPanel36.TabIndex = 36;
            // 
            // btnViewFile
            // 
            this.btnViewFile.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnViewFile.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewFile.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewFile.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnViewFile.Location = new System.Drawing.Point(635, 9);
            this.btnViewFile.Name = "btnViewFile";
            this.btnViewFile.Size = new System.Drawing.Size(34, 20);
            this.btnViewFile.TabIndex = 2;
            this.btnViewFile.Tag = "";
            this.btnViewFile.Click += new System.EventHandler(this.btnViewFile_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnBrowse.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnBrowse.Location = new System.Drawing.Point(587, 9);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(33, 20);
            this.btnBrowse.TabIndex = 1;
            this.btnBrowse.Tag = "";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtExternalFilePath
            // 
            this.txtExternalFilePath.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtExternalFilePath.Location = new System.Drawing.Point(159, 9);
            this.txtExternalFilePath.Margin = new System.Windows.Forms.Padding(2);
            this.txtExternalFilePath.MaxLength = 850;
            this.txtExternalFilePath.Name = "txtExternalFilePath";
            this.txtExternalFilePath.ReadOnly = true;
            this.txtExternalFilePath.Size = new System.Drawing.Size(423, 20);
            this.txtExternalFilePath.TabIndex = 0;
            this.txtExternalFilePath.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtExternalFilePath.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnExternalDocumentSave
            // 
            this.btnExternalDocumentSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnExternalDocumentSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExternalDocumentSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnExternalDocumentSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExternalDocumentSave.Location = new System.Drawing.Point(587, 40);
            this.btnExternalDocumentSave.Name = "btnExternalDocumentSave";
            this.btnExternalDocumentSave.Size = new System.Drawing.Size(82, 42);
            this.btnExternalDocumentSave.TabIndex = 4;
            this.btnExternalDocumentSave.Tag = "cmdSaveFile";
            this.btnExternalDocumentSave.Text = "Save";
            this.btnExternalDocumentSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExternalDocumentSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExternalDocumentSave.Click += new System.EventHandler(this.btnExternalDocumentSave_Click);
            // 
            // txtExternalDocDesc
            // 
            this.txtExternalDocDesc.AutoSize = false;
            this.txtExternalDocDesc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtExternalDocDesc.Location = new System.Drawing.Point(159, 40);
            this.txtExternalDocDesc.Margin = new System.Windows.Forms.Padding(2);
            this.txtExternalDocDesc.MaxLength = 4000;
            this.txtExternalDocDesc.Multiline = true;
            this.txtExternalDocDesc.Name = "txtExternalDocDesc";
            this.txtExternalDocDesc.Size = new System.Drawing.Size(423, 42);
            this.txtExternalDocDesc.TabIndex = 3;
            this.txtExternalDocDesc.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtExternalDocDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel162
            // 
            this.radLabel162.AutoSize = false;
            this.radLabel162.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel162.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel162.Location = new System.Drawing.Point(14, 40);
            this.radLabel162.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel162.Name = "radLabel162";
            this.radLabel162.Size = new System.Drawing.Size(112, 42);
            this.radLabel162.TabIndex = 20;
            this.radLabel162.Tag = "Label159";
            this.radLabel162.Text = "Description";
            // 
            // radLabel163
            // 
            this.radLabel163.AutoSize = false;
            this.radLabel163.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel163.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel163.Location = new System.Drawing.Point(14, 9);
            this.radLabel163.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel163.Name = "radLabel163";
            this.radLabel163.Size = new System.Drawing.Size(112, 17);
            this.radLabel163.TabIndex = 19;
            this.radLabel163.Tag = "Label684";
            this.radLabel163.Text = "External File Path";
            // 
            // Attachments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(694, 555);
            this.Controls.Add(this.grdExternalDoc);
            this.Controls.Add(this.radPanel36);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 580);
            this.Name = "Attachments";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "WOStatusAudit";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.Attachments_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel36)).EndInit();
            this.radPanel36.ResumeLayout(false);
            this.radPanel36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExternalDocumentSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalDocDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel162)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel163)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadGridView grdExternalDoc;
        private Telerik.WinControls.UI.RadPanel radPanel36;
        private Telerik.WinControls.UI.RadButton btnViewFile;
        private Telerik.WinControls.UI.RadButton btnBrowse;
        private Telerik.WinControls.UI.RadTextBox txtExternalFilePath;
        private Telerik.WinControls.UI.RadButton btnExternalDocumentSave;
        private Telerik.WinControls.UI.RadTextBox txtExternalDocDesc;
        private Telerik.WinControls.UI.RadLabel radLabel162;
        private Telerik.WinControls.UI.RadLabel radLabel163;
    }
}

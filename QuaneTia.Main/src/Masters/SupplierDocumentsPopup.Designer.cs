namespace QuaneTia.Main.Masters
{
    partial class SupplierDocumentsPopup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.grdExternalDoc = new Telerik.WinControls.UI.RadGridView();
            this.radPanel36 = new Telerik.WinControls.UI.RadPanel();
            this.btnClearAttachment = new Telerik.WinControls.UI.RadButton();
            this.btnViewFile = new Telerik.WinControls.UI.RadButton();
            this.btnBrowse = new Telerik.WinControls.UI.RadButton();
            this.txtExternalFilePath = new Telerik.WinControls.UI.RadTextBox();
            this.btnExternalDocumentSave = new Telerik.WinControls.UI.RadButton();
            this.txtExternalDocDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel162 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel163 = new Telerik.WinControls.UI.RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel36)).BeginInit();
            this.radPanel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExternalDocumentSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalDocDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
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
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(885, 30);
            this.pnlTitle.TabIndex = 9;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(853, 5);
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
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(250, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "";
            this.lblTitle.Text = "Documents for Supplier/Contractor";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.btnClose);
            this.radGroupBox1.Controls.Add(this.radPanel4);
            this.radGroupBox1.HeaderText = "";
            this.radGroupBox1.Location = new System.Drawing.Point(7, 36);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Size = new System.Drawing.Size(870, 470);
            this.radGroupBox1.TabIndex = 11;
            // 
            // radPanel4
            // 
            this.radPanel4.BackColor = System.Drawing.Color.White;
            this.radPanel4.Controls.Add(this.grdExternalDoc);
            this.radPanel4.Controls.Add(this.radPanel36);
            this.radPanel4.Location = new System.Drawing.Point(5, 10);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(857, 420);
            this.radPanel4.TabIndex = 11;
            // 
            // grdExternalDoc
            // 
            this.grdExternalDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdExternalDoc.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdExternalDoc.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdExternalDoc.Location = new System.Drawing.Point(10, 117);
            // 
            // 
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
            gridViewTextBoxColumn1.FieldName = "FileLink";
            gridViewTextBoxColumn1.HeaderText = "Ext File Path";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "FileLink";
            gridViewTextBoxColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn1.Width = 292;
            gridViewTextBoxColumn2.FieldName = "FileDescription";
            gridViewTextBoxColumn2.HeaderText = "Ext File Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "FileDescription";
            gridViewTextBoxColumn2.Width = 425;
            gridViewCommandColumn1.AllowHide = false;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.AllowSort = false;
            gridViewCommandColumn1.HeaderText = "View";
            gridViewCommandColumn1.Name = "View";
            gridViewCommandColumn1.Width = 60;
            gridViewTextBoxColumn3.FieldName = "AutoID";
            gridViewTextBoxColumn3.HeaderText = "AutoID";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "AutoID";
            gridViewTextBoxColumn3.Width = 48;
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
            gridViewCommandColumn1,
            gridViewTextBoxColumn3,
            gridViewCommandColumn2});
            this.grdExternalDoc.MasterTemplate.EnableFiltering = true;
            this.grdExternalDoc.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdExternalDoc.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdExternalDoc.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdExternalDoc.Name = "grdExternalDoc";
            this.grdExternalDoc.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdExternalDoc.ShowGroupPanel = false;
            this.grdExternalDoc.ShowHeaderCellButtons = true;
            this.grdExternalDoc.Size = new System.Drawing.Size(836, 295);
            this.grdExternalDoc.TabIndex = 36;
            this.grdExternalDoc.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdExternalDoc_CellDoubleClick);
            this.grdExternalDoc.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdExternalDoc_CommandCellClick);
            // 
            // radPanel36
            // 
            this.radPanel36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel36.BackColor = System.Drawing.Color.White;
            this.radPanel36.Controls.Add(this.btnClearAttachment);
            this.radPanel36.Controls.Add(this.btnViewFile);
            this.radPanel36.Controls.Add(this.btnBrowse);
            this.radPanel36.Controls.Add(this.txtExternalFilePath);
            this.radPanel36.Controls.Add(this.btnExternalDocumentSave);
            this.radPanel36.Controls.Add(this.txtExternalDocDesc);
            this.radPanel36.Controls.Add(this.radLabel162);
            this.radPanel36.Controls.Add(this.radLabel163);
            this.radPanel36.Location = new System.Drawing.Point(10, 17);
            this.radPanel36.Name = "radPanel36";
            this.radPanel36.Size = new System.Drawing.Size(836, 94);
            this.radPanel36.TabIndex = 35;
            // 
            // btnClearAttachment
            // 
            this.btnClearAttachment.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClearAttachment.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearAttachment.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClearAttachment.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClearAttachment.Location = new System.Drawing.Point(798, 9);
            this.btnClearAttachment.Name = "btnClearAttachment";
            this.btnClearAttachment.Size = new System.Drawing.Size(25, 20);
            this.btnClearAttachment.TabIndex = 26;
            this.btnClearAttachment.Tag = "";
            this.btnClearAttachment.Click += new System.EventHandler(this.btnClearAttachment_Click);
            // 
            // btnViewFile
            // 
            this.btnViewFile.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnViewFile.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewFile.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewFile.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnViewFile.Location = new System.Drawing.Point(769, 9);
            this.btnViewFile.Name = "btnViewFile";
            this.btnViewFile.Size = new System.Drawing.Size(25, 20);
            this.btnViewFile.TabIndex = 25;
            this.btnViewFile.Tag = "";
            this.btnViewFile.Click += new System.EventHandler(this.btnViewFile_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnBrowse.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnBrowse.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnBrowse.Location = new System.Drawing.Point(738, 9);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(25, 20);
            this.btnBrowse.TabIndex = 24;
            this.btnBrowse.Tag = "";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtExternalFilePath
            // 
            this.txtExternalFilePath.Location = new System.Drawing.Point(121, 9);
            this.txtExternalFilePath.Margin = new System.Windows.Forms.Padding(2);
            this.txtExternalFilePath.MaxLength = 850;
            this.txtExternalFilePath.Name = "txtExternalFilePath";
            this.txtExternalFilePath.ReadOnly = true;
            this.txtExternalFilePath.Size = new System.Drawing.Size(601, 20);
            this.txtExternalFilePath.TabIndex = 23;
            this.txtExternalFilePath.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtExternalFilePath.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnExternalDocumentSave
            // 
            this.btnExternalDocumentSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnExternalDocumentSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExternalDocumentSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnExternalDocumentSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExternalDocumentSave.Location = new System.Drawing.Point(738, 40);
            this.btnExternalDocumentSave.Name = "btnExternalDocumentSave";
            this.btnExternalDocumentSave.Size = new System.Drawing.Size(85, 42);
            this.btnExternalDocumentSave.TabIndex = 22;
            this.btnExternalDocumentSave.Tag = "cmdSaveFile";
            this.btnExternalDocumentSave.Text = "Save";
            this.btnExternalDocumentSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExternalDocumentSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExternalDocumentSave.Click += new System.EventHandler(this.btnExternalDocumentSave_Click);
            // 
            // txtExternalDocDesc
            // 
            this.txtExternalDocDesc.AutoSize = false;
            this.txtExternalDocDesc.Location = new System.Drawing.Point(121, 40);
            this.txtExternalDocDesc.Margin = new System.Windows.Forms.Padding(2);
            this.txtExternalDocDesc.MaxLength = 4000;
            this.txtExternalDocDesc.Multiline = true;
            this.txtExternalDocDesc.Name = "txtExternalDocDesc";
            this.txtExternalDocDesc.Size = new System.Drawing.Size(601, 42);
            this.txtExternalDocDesc.TabIndex = 21;
            this.txtExternalDocDesc.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtExternalDocDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel162
            // 
            this.radLabel162.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel162.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel162.Location = new System.Drawing.Point(1, 40);
            this.radLabel162.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel162.Name = "radLabel162";
            this.radLabel162.Size = new System.Drawing.Size(76, 17);
            this.radLabel162.TabIndex = 20;
            this.radLabel162.Tag = "Label159";
            this.radLabel162.Text = "Description";
            // 
            // radLabel163
            // 
            this.radLabel163.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel163.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel163.Location = new System.Drawing.Point(1, 9);
            this.radLabel163.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel163.Name = "radLabel163";
            this.radLabel163.Size = new System.Drawing.Size(112, 17);
            this.radLabel163.TabIndex = 19;
            this.radLabel163.Tag = "LabelExternalFilePath";
            this.radLabel163.Text = "External File Path";
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(728, 437);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 24);
            this.btnClose.TabIndex = 12;
            this.btnClose.Tag = "Command44";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // SupplierDocumentsPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(884, 512);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 450);
            this.Name = "SupplierDocumentsPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "SupplierDocumentsPopup";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.SupplierDocumentsPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel36)).EndInit();
            this.radPanel36.ResumeLayout(false);
            this.radPanel36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExternalDocumentSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalDocDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel162)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel163)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadGridView grdExternalDoc;
        private Telerik.WinControls.UI.RadPanel radPanel36;
        private Telerik.WinControls.UI.RadButton btnClearAttachment;
        private Telerik.WinControls.UI.RadButton btnViewFile;
        private Telerik.WinControls.UI.RadButton btnBrowse;
        private Telerik.WinControls.UI.RadTextBox txtExternalFilePath;
        private Telerik.WinControls.UI.RadButton btnExternalDocumentSave;
        private Telerik.WinControls.UI.RadTextBox txtExternalDocDesc;
        private Telerik.WinControls.UI.RadLabel radLabel162;
        private Telerik.WinControls.UI.RadLabel radLabel163;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}

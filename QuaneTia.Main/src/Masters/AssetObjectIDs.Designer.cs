namespace QuaneTia.Main.Masters
{
    partial class AssetObjectIDs
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
        public static extern int SendMessage(System.IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();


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
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.grdObjectIDs = new Telerik.WinControls.UI.RadGridView();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.grdObjectIDs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdObjectIDs.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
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
            // grdObjectIDs
            // 
            this.grdObjectIDs.BackColor = System.Drawing.SystemColors.Control;
            this.grdObjectIDs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdObjectIDs.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdObjectIDs.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdObjectIDs.Location = new System.Drawing.Point(3, 29);
            // 
            // grdObjectIDs
            // 
            this.grdObjectIDs.MasterTemplate.AllowCellContextMenu = false;
            this.grdObjectIDs.MasterTemplate.AllowColumnChooser = false;
            this.grdObjectIDs.MasterTemplate.AllowDeleteRow = false;
            this.grdObjectIDs.MasterTemplate.AllowDragToGroup = false;
            this.grdObjectIDs.MasterTemplate.AllowEditRow = false;
            this.grdObjectIDs.MasterTemplate.AllowRowResize = false;
            this.grdObjectIDs.MasterTemplate.AutoGenerateColumns = false;
            this.grdObjectIDs.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "ObjectID";
            gridViewTextBoxColumn1.HeaderText = "Object ID";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.MaxLength = 0;
            gridViewTextBoxColumn1.Name = "ObjectID";
            gridViewTextBoxColumn1.Width = 345;
            gridViewTextBoxColumn2.FieldName = "ID";
            gridViewTextBoxColumn2.HeaderText = "column1";
            gridViewTextBoxColumn2.IsVisible = false;
            gridViewTextBoxColumn2.Name = "ID";
            gridViewTextBoxColumn2.Width = 40;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 40;
            this.grdObjectIDs.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdObjectIDs.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdObjectIDs.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdObjectIDs.MasterTemplate.EnableFiltering = true;
            this.grdObjectIDs.MasterTemplate.ShowFilteringRow = false;
            this.grdObjectIDs.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdObjectIDs.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdObjectIDs.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdObjectIDs.Name = "grdObjectIDs";
            this.grdObjectIDs.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdObjectIDs.ShowGroupPanel = false;
            this.grdObjectIDs.ShowHeaderCellButtons = true;
            this.grdObjectIDs.Size = new System.Drawing.Size(386, 341);
            this.grdObjectIDs.TabIndex = 19;
            this.grdObjectIDs.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdObjectIDs_CellFormatting);
            this.grdObjectIDs.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdObjectIDs_UserAddingRow);
            this.grdObjectIDs.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.grdObjectIDs_UserAddedRow);
            this.grdObjectIDs.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdObjectIDs_CommandCellClick);
            this.grdObjectIDs.FilterPopupInitialized += new Telerik.WinControls.UI.FilterPopupInitializedEventHandler(this.grdObjectIDs_FilterPopupInitialized);
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(392, 26);
            this.pnlTitle.TabIndex = 15;
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(360, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(392, 26);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "DataSheetExcludeSelvaRenMain";
            this.lblTitle.Text = "Object IDs";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlTitle, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.grdObjectIDs, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 93F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(392, 373);
            this.tableLayoutPanel1.TabIndex = 20;

            // 
            // AssetObjectIDs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 514);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "AssetObjectIDs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag="DataSheetExcludeSelvaRenMain";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.AssetObjectIDs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdObjectIDs.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdObjectIDs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadGridView grdObjectIDs;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}

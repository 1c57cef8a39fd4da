namespace QuaneTia.Main.Assets
{
    partial class AssetList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn12 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.grpAssetList = new Telerik.WinControls.UI.RadGroupBox();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.pnlAssetList = new Telerik.WinControls.UI.RadPanel();
            this.btnNewAsset = new Telerik.WinControls.UI.RadButton();
            this.btnScanAssetNo = new Telerik.WinControls.UI.RadButton();
            this.btnMaintenanceHistory = new Telerik.WinControls.UI.RadButton();
            this.btnSelect = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.grdAssetList = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpAssetList)).BeginInit();
            this.grpAssetList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetList)).BeginInit();
            this.pnlAssetList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScanAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMaintenanceHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetList.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpAssetList
            // 
            this.grpAssetList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAssetList.BackColor = System.Drawing.Color.White;
            this.grpAssetList.Controls.Add(this.imgClose);
            this.grpAssetList.Controls.Add(this.pnlAssetList);
            this.grpAssetList.Controls.Add(this.grdAssetList);
            this.grpAssetList.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpAssetList.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpAssetList.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpAssetList.HeaderText = "Asset List";
            this.grpAssetList.Location = new System.Drawing.Point(0, 0);
            this.grpAssetList.Name = "grpAssetList";
            this.grpAssetList.Size = new System.Drawing.Size(1092, 533);
            this.grpAssetList.TabIndex = 0;
            this.grpAssetList.Tag = "AssetList";
            this.grpAssetList.Text = "Asset List";
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(1058, 3);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 0;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // pnlAssetList
            // 
            this.pnlAssetList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAssetList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlAssetList.Controls.Add(this.btnNewAsset);
            this.pnlAssetList.Controls.Add(this.btnScanAssetNo);
            this.pnlAssetList.Controls.Add(this.btnMaintenanceHistory);
            this.pnlAssetList.Controls.Add(this.btnSelect);
            this.pnlAssetList.Controls.Add(this.btnClose);
            this.pnlAssetList.Location = new System.Drawing.Point(12, 37);
            this.pnlAssetList.Name = "pnlAssetList";
            this.pnlAssetList.Size = new System.Drawing.Size(1066, 36);
            this.pnlAssetList.TabIndex = 1;
            // 
            // btnNewAsset
            // 
            this.btnNewAsset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnNewAsset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnNewAsset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnNewAsset.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNewAsset.Location = new System.Drawing.Point(14, 6);
            this.btnNewAsset.Name = "btnNewAsset";
            this.btnNewAsset.Size = new System.Drawing.Size(110, 24);
            this.btnNewAsset.TabIndex = 0;
            this.btnNewAsset.Text = "New Asset";
            this.btnNewAsset.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewAsset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewAsset.Click += new System.EventHandler(this.btnNewAsset_Click);
            // 
            // btnScanAssetNo
            // 
            this.btnScanAssetNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnScanAssetNo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnScanAssetNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnScanAssetNo.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnScanAssetNo.Location = new System.Drawing.Point(130, 6);
            this.btnScanAssetNo.Name = "btnScanAssetNo";
            this.btnScanAssetNo.Size = new System.Drawing.Size(130, 24);
            this.btnScanAssetNo.TabIndex = 1;
            this.btnScanAssetNo.Text = "Scan Asset No";
            this.btnScanAssetNo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnScanAssetNo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnScanAssetNo.Click += new System.EventHandler(this.btnScanAssetNo_Click);
            // 
            // btnMaintenanceHistory
            // 
            this.btnMaintenanceHistory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnMaintenanceHistory.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnMaintenanceHistory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnMaintenanceHistory.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMaintenanceHistory.Location = new System.Drawing.Point(266, 6);
            this.btnMaintenanceHistory.Name = "btnMaintenanceHistory";
            this.btnMaintenanceHistory.Size = new System.Drawing.Size(160, 24);
            this.btnMaintenanceHistory.TabIndex = 2;
            this.btnMaintenanceHistory.Text = "Maintenance History";
            this.btnMaintenanceHistory.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMaintenanceHistory.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMaintenanceHistory.Click += new System.EventHandler(this.btnMaintenanceHistory_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSelect.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSelect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSelect.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSelect.Location = new System.Drawing.Point(942, 6);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(110, 24);
            this.btnSelect.TabIndex = 3;
            this.btnSelect.Text = "Select";
            this.btnSelect.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.Location = new System.Drawing.Point(826, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 24);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // grdAssetList
            // 
            this.grdAssetList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAssetList.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdAssetList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdAssetList.Location = new System.Drawing.Point(12, 79);
            this.grdAssetList.MasterTemplate.AllowAddNewRow = false;
            this.grdAssetList.MasterTemplate.AllowCellContextMenu = false;
            this.grdAssetList.MasterTemplate.AllowColumnChooser = false;
            this.grdAssetList.MasterTemplate.AllowDeleteRow = false;
            this.grdAssetList.MasterTemplate.AllowDragToGroup = false;
            this.grdAssetList.MasterTemplate.AllowEditRow = false;
            this.grdAssetList.MasterTemplate.AllowRowResize = false;
            this.grdAssetList.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "AssetNumber";
            gridViewTextBoxColumn1.HeaderText = "Asset No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "AssetNumber";
            gridViewTextBoxColumn1.Width = 120;
            gridViewTextBoxColumn2.FieldName = "AssetDescription";
            gridViewTextBoxColumn2.HeaderText = "Asset Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "AssetDescription";
            gridViewTextBoxColumn2.Width = 240;
            gridViewTextBoxColumn3.FieldName = "SiteCode";
            gridViewTextBoxColumn3.HeaderText = "Dept Code";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "SiteCode";
            gridViewTextBoxColumn3.Width = 90;
            gridViewTextBoxColumn4.FieldName = "DepartmentNo";
            gridViewTextBoxColumn4.HeaderText = "Section";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "DepartmentNo";
            gridViewTextBoxColumn4.Width = 90;
            gridViewTextBoxColumn5.FieldName = "LocationNo";
            gridViewTextBoxColumn5.HeaderText = "Location No";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "LocationNo";
            gridViewTextBoxColumn5.Width = 110;
            gridViewTextBoxColumn6.FieldName = "AssetCategory";
            gridViewTextBoxColumn6.HeaderText = "Asset Category";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "AssetCategory";
            gridViewTextBoxColumn6.Width = 110;
            gridViewTextBoxColumn7.FieldName = "Criticality";
            gridViewTextBoxColumn7.HeaderText = "Criticality";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "Criticality";
            gridViewTextBoxColumn7.Width = 80;
            gridViewTextBoxColumn8.FieldName = "AssetStatusDesc";
            gridViewTextBoxColumn8.HeaderText = "Status";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "AssetStatusDesc";
            gridViewTextBoxColumn8.Width = 90;
            gridViewTextBoxColumn9.FieldName = "Manufacturer";
            gridViewTextBoxColumn9.HeaderText = "Manufacturer";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "Manufacturer";
            gridViewTextBoxColumn9.Width = 110;
            gridViewTextBoxColumn10.FieldName = "ModelNumber";
            gridViewTextBoxColumn10.HeaderText = "Model No";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.Name = "ModelNumber";
            gridViewTextBoxColumn10.Width = 90;
            gridViewTextBoxColumn11.FieldName = "SerialNumber";
            gridViewTextBoxColumn11.HeaderText = "Serial No";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.Name = "SerialNumber";
            gridViewTextBoxColumn11.Width = 90;
            gridViewCommandColumn12.AllowReorder = false;
            gridViewCommandColumn12.AllowResize = false;
            gridViewCommandColumn12.HeaderText = "Delete";
            gridViewCommandColumn12.Name = "Delete";
            gridViewCommandColumn12.Width = 60;
            this.grdAssetList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewCommandColumn12});
            this.grdAssetList.MasterTemplate.EnableFiltering = true;
            this.grdAssetList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdAssetList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdAssetList.Name = "grdAssetList";
            this.grdAssetList.ShowGroupPanel = false;
            this.grdAssetList.Size = new System.Drawing.Size(1066, 442);
            this.grdAssetList.TabIndex = 2;
            this.grdAssetList.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdAssetList_CellDoubleClick);
            this.grdAssetList.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdAssetList_CommandCellClick);
            this.grdAssetList.FilterPopupInitialized += new Telerik.WinControls.UI.FilterPopupInitializedEventHandler(this.grdAssetList_FilterPopupInitialized);
            // 
            // AssetList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 533);
            this.Controls.Add(this.grpAssetList);
            this.Name = "AssetList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "AssetList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.AssetList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMaintenanceHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScanAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetList)).EndInit();
            this.pnlAssetList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAssetList)).EndInit();
            this.grpAssetList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpAssetList;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadPanel pnlAssetList;
        private Telerik.WinControls.UI.RadButton btnNewAsset;
        private Telerik.WinControls.UI.RadButton btnScanAssetNo;
        private Telerik.WinControls.UI.RadButton btnMaintenanceHistory;
        private Telerik.WinControls.UI.RadButton btnSelect;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadGridView grdAssetList;
    }
}

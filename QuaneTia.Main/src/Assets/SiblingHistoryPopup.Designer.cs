namespace QuaneTia.Main.Assets
{
    partial class SiblingHistoryPopup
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblAssetNo = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.grdSibling = new Telerik.WinControls.UI.RadGridView();
            this.grdWorkOrderHistory = new Telerik.WinControls.UI.RadGridView();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSibling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSibling.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkOrderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkOrderHistory.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1000, 30);
            this.pnlTitle.TabIndex = 0;
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(300, 21);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "frmSiblingHistory";
            this.lblTitle.Text = "Child Asset History";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(970, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblAssetNo
            // 
            this.lblAssetNo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAssetNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAssetNo.Location = new System.Drawing.Point(20, 42);
            this.lblAssetNo.Name = "lblAssetNo";
            this.lblAssetNo.Size = new System.Drawing.Size(100, 18);
            this.lblAssetNo.TabIndex = 1;
            this.lblAssetNo.Text = "Asset No";
            // 
            // txtAssetNo
            // 
            this.txtAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetNo.Location = new System.Drawing.Point(124, 40);
            this.txtAssetNo.Name = "txtAssetNo";
            this.txtAssetNo.ReadOnly = true;
            this.txtAssetNo.Size = new System.Drawing.Size(200, 20);
            this.txtAssetNo.TabIndex = 2;
            // 
            // grdSibling
            // 
            this.grdSibling.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSibling.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSibling.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdSibling.Location = new System.Drawing.Point(20, 70);
            this.grdSibling.MasterTemplate.AllowAddNewRow = false;
            this.grdSibling.MasterTemplate.AllowCellContextMenu = false;
            this.grdSibling.MasterTemplate.AllowColumnChooser = false;
            this.grdSibling.MasterTemplate.AllowDeleteRow = false;
            this.grdSibling.MasterTemplate.AllowDragToGroup = false;
            this.grdSibling.MasterTemplate.AllowEditRow = false;
            this.grdSibling.MasterTemplate.AllowRowResize = false;
            this.grdSibling.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "Sibling";
            gridViewTextBoxColumn1.HeaderText = "Child Asset";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "Sibling";
            gridViewTextBoxColumn1.Width = 200;
            gridViewTextBoxColumn2.FieldName = "AssetDescription";
            gridViewTextBoxColumn2.HeaderText = "Asset Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "AssetDescription";
            gridViewTextBoxColumn2.Width = 500;
            this.grdSibling.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.grdSibling.MasterTemplate.EnableFiltering = false;
            this.grdSibling.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdSibling.Name = "grdSibling";
            this.grdSibling.ShowGroupPanel = false;
            this.grdSibling.Size = new System.Drawing.Size(960, 180);
            this.grdSibling.TabIndex = 3;
            this.grdSibling.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdSibling_CellClick);
            // 
            // grdWorkOrderHistory
            // 
            this.grdWorkOrderHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdWorkOrderHistory.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdWorkOrderHistory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdWorkOrderHistory.Location = new System.Drawing.Point(20, 260);
            this.grdWorkOrderHistory.MasterTemplate.AllowAddNewRow = false;
            this.grdWorkOrderHistory.MasterTemplate.AllowCellContextMenu = false;
            this.grdWorkOrderHistory.MasterTemplate.AllowColumnChooser = false;
            this.grdWorkOrderHistory.MasterTemplate.AllowDeleteRow = false;
            this.grdWorkOrderHistory.MasterTemplate.AllowDragToGroup = false;
            this.grdWorkOrderHistory.MasterTemplate.AllowEditRow = false;
            this.grdWorkOrderHistory.MasterTemplate.AllowRowResize = false;
            this.grdWorkOrderHistory.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn3.FieldName = "AssetNo";
            gridViewTextBoxColumn3.HeaderText = "Asset No";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "AssetNo";
            gridViewTextBoxColumn3.Width = 100;
            gridViewTextBoxColumn4.FieldName = "WorkorderNo";
            gridViewTextBoxColumn4.HeaderText = "WO No";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "WorkorderNo";
            gridViewTextBoxColumn4.Width = 90;
            gridViewTextBoxColumn5.FieldName = "DateReceived";
            gridViewTextBoxColumn5.HeaderText = "Date Received";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "DateReceived";
            gridViewTextBoxColumn5.Width = 110;
            gridViewTextBoxColumn6.FieldName = "WorkTypeDescription";
            gridViewTextBoxColumn6.HeaderText = "Work Type";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "WorkTypeDescription";
            gridViewTextBoxColumn6.Width = 120;
            gridViewTextBoxColumn7.FieldName = "WorkStatus";
            gridViewTextBoxColumn7.HeaderText = "Status";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "WorkStatus";
            gridViewTextBoxColumn7.Width = 90;
            gridViewTextBoxColumn8.FieldName = "ProblemDescription";
            gridViewTextBoxColumn8.HeaderText = "Problem Description";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "ProblemDescription";
            gridViewTextBoxColumn8.Width = 220;
            gridViewTextBoxColumn9.FieldName = "ActDateEnd";
            gridViewTextBoxColumn9.HeaderText = "Date Completed";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "ActDateEnd";
            gridViewTextBoxColumn9.Width = 110;
            gridViewTextBoxColumn10.FieldName = "TotalManHours";
            gridViewTextBoxColumn10.HeaderText = "Man Hours";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.Name = "TotalManHours";
            gridViewTextBoxColumn10.Width = 80;
            gridViewTextBoxColumn11.FieldName = "WOLaborCost";
            gridViewTextBoxColumn11.HeaderText = "Labour Cost";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.Name = "WOLaborCost";
            gridViewTextBoxColumn11.Width = 90;
            gridViewTextBoxColumn12.FieldName = "WOPartCost";
            gridViewTextBoxColumn12.HeaderText = "Part Cost";
            gridViewTextBoxColumn12.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn12.Name = "WOPartCost";
            gridViewTextBoxColumn12.Width = 90;
            gridViewTextBoxColumn13.FieldName = "WODICost";
            gridViewTextBoxColumn13.HeaderText = "Direct Issue Cost";
            gridViewTextBoxColumn13.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn13.Name = "WODICost";
            gridViewTextBoxColumn13.Width = 100;
            this.grdWorkOrderHistory.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13});
            this.grdWorkOrderHistory.MasterTemplate.EnableFiltering = true;
            this.grdWorkOrderHistory.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdWorkOrderHistory.Name = "grdWorkOrderHistory";
            this.grdWorkOrderHistory.ShowGroupPanel = false;
            this.grdWorkOrderHistory.Size = new System.Drawing.Size(960, 312);
            this.grdWorkOrderHistory.TabIndex = 4;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(870, 582);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 24);
            this.btnClose.TabIndex = 5;
            this.btnClose.Tag = "cmdClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // SiblingHistoryPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 620);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.lblAssetNo);
            this.Controls.Add(this.txtAssetNo);
            this.Controls.Add(this.grdSibling);
            this.Controls.Add(this.grdWorkOrderHistory);
            this.Controls.Add(this.btnClose);
            this.Name = "SiblingHistoryPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmSiblingHistory";
            this.Text = "";
            this.Load += new System.EventHandler(this.SiblingHistoryPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkOrderHistory.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkOrderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSibling.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSibling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblAssetNo;
        private Telerik.WinControls.UI.RadTextBox txtAssetNo;
        private Telerik.WinControls.UI.RadGridView grdSibling;
        private Telerik.WinControls.UI.RadGridView grdWorkOrderHistory;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}

namespace QuaneTia.Main.WorkOrder
{
    partial class WorkOrderPriorityBulkOperation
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.grdWOBulk = new Telerik.WinControls.UI.RadGridView();
            this.chkSelectAll = new Telerik.WinControls.UI.RadCheckBox();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnUpdate = new Telerik.WinControls.UI.RadButton();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.drpWorkPriority = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.drpSupplierNo = new QuaneTia.Common.Classes.MCCB();
            this.drpSupplierName = new QuaneTia.Common.Classes.MCCB();
            this.drpEmployeeNo = new QuaneTia.Common.Classes.MCCB();
            this.drpEmployeeName = new QuaneTia.Common.Classes.MCCB();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOBulk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOBulk.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWorkPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName.EditorControl.MasterTemplate)).BeginInit();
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
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(-1, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(827, 30);
            this.pnlTitle.TabIndex = 11;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(-163, 5);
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
            this.lblTitle.Size = new System.Drawing.Size(273, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "WOBulkWorkPriorityUpdateOperation";
            this.lblTitle.Text = "Work Order Bulk Work Priority Update";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(711, 440);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(102, 28);
            this.btnClose.TabIndex = 7;
            this.btnClose.Tag = "CommandClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // grdWOBulk
            // 
            this.grdWOBulk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdWOBulk.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdWOBulk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdWOBulk.Location = new System.Drawing.Point(11, 64);
            // 
            // 
            // 
            this.grdWOBulk.MasterTemplate.AllowAddNewRow = false;
            this.grdWOBulk.MasterTemplate.AllowCellContextMenu = false;
            this.grdWOBulk.MasterTemplate.AllowColumnChooser = false;
            this.grdWOBulk.MasterTemplate.AllowDeleteRow = false;
            this.grdWOBulk.MasterTemplate.AllowDragToGroup = false;
            this.grdWOBulk.MasterTemplate.AllowRowResize = false;
            this.grdWOBulk.MasterTemplate.AutoGenerateColumns = false;
            gridViewCheckBoxColumn1.AllowResize = false;
            gridViewCheckBoxColumn1.AllowSort = false;
            gridViewCheckBoxColumn1.FieldName = "IsChecked";
            gridViewCheckBoxColumn1.HeaderText = "Checked";
            gridViewCheckBoxColumn1.MaxWidth = 50;
            gridViewCheckBoxColumn1.MinWidth = 50;
            gridViewCheckBoxColumn1.Name = "IsChecked";
            gridViewTextBoxColumn1.FieldName = "Work Order #";
            gridViewTextBoxColumn1.HeaderText = "Work Order #";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "Work Order #";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "Work Description";
            gridViewTextBoxColumn2.HeaderText = "Work Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "Work Description";
            gridViewTextBoxColumn2.Width = 200;
            gridViewTextBoxColumn3.FieldName = "WorkPriority";
            gridViewTextBoxColumn3.HeaderText = "Work Priority";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "WorkPriority";
            gridViewTextBoxColumn3.Width = 100;
            gridViewTextBoxColumn4.FieldName = "Work Type";
            gridViewTextBoxColumn4.HeaderText = "Work Type";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "Work Type";
            gridViewTextBoxColumn4.Width = 125;
            gridViewTextBoxColumn5.FieldName = "AssTo";
            gridViewTextBoxColumn5.HeaderText = "Assigned To";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "AssTo";
            gridViewTextBoxColumn5.Width = 125;
            gridViewTextBoxColumn6.FieldName = "SelvaRen";
            gridViewTextBoxColumn6.HeaderText = "SelvaRen";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "SelvaRen";
            gridViewTextBoxColumn6.Width = 125;
            gridViewTextBoxColumn7.FieldName = "SiteCode";
            gridViewTextBoxColumn7.HeaderText = "Site";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "SiteCode";
            gridViewTextBoxColumn7.Width = 120;
            gridViewTextBoxColumn8.FieldName = "AssetNo";
            gridViewTextBoxColumn8.HeaderText = "Asset No";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "AssetNo";
            gridViewTextBoxColumn8.Width = 100;
            gridViewTextBoxColumn9.FieldName = "AssetDescription";
            gridViewTextBoxColumn9.HeaderText = "Asset Description";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "AssetDescription";
            gridViewTextBoxColumn9.Width = 125;
            gridViewTextBoxColumn10.FieldName = "LocationNo";
            gridViewTextBoxColumn10.HeaderText = "Location No";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.Name = "LocationNo";
            gridViewTextBoxColumn10.Width = 100;
            gridViewTextBoxColumn11.FieldName = "LocationDescription";
            gridViewTextBoxColumn11.HeaderText = "Location Description";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.Name = "LocationDescription";
            gridViewTextBoxColumn11.Width = 125;
            gridViewTextBoxColumn12.FieldName = "SupplierName";
            gridViewTextBoxColumn12.HeaderText = "Supplier";
            gridViewTextBoxColumn12.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn12.Name = "SupplierName";
            gridViewTextBoxColumn12.Width = 100;
            gridViewTextBoxColumn13.FieldName = "Work Status";
            gridViewTextBoxColumn13.HeaderText = "WO Status";
            gridViewTextBoxColumn13.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn13.Name = "Work Status";
            gridViewTextBoxColumn13.Width = 125;
            gridViewTextBoxColumn14.FieldName = "ActDateStart";
            gridViewTextBoxColumn14.HeaderText = "Actual Start Date";
            gridViewTextBoxColumn14.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn14.Name = "ActDateStart";
            gridViewTextBoxColumn14.Width = 100;
            gridViewTextBoxColumn15.FieldName = "ActDateEnd";
            gridViewTextBoxColumn15.HeaderText = "Actual End Date";
            gridViewTextBoxColumn15.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn15.Name = "ActDateEnd";
            gridViewTextBoxColumn15.Width = 100;
            gridViewTextBoxColumn16.FieldName = "CauseDescription";
            gridViewTextBoxColumn16.HeaderText = "Cause Description";
            gridViewTextBoxColumn16.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn16.Name = "CauseDescription";
            gridViewTextBoxColumn16.Width = 100;
            this.grdWOBulk.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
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
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16});
            this.grdWOBulk.MasterTemplate.ShowFilteringRow = false;
            this.grdWOBulk.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdWOBulk.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdWOBulk.Name = "grdWOBulk";
            this.grdWOBulk.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdWOBulk.ShowGroupPanel = false;
            this.grdWOBulk.ShowHeaderCellButtons = true;
            this.grdWOBulk.Size = new System.Drawing.Size(803, 274);
            this.grdWOBulk.TabIndex = 8;
            this.grdWOBulk.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.grdWOBulk_CellBeginEdit);
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSelectAll.Location = new System.Drawing.Point(28, 339);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(77, 17);
            this.chkSelectAll.TabIndex = 17;
            this.chkSelectAll.Tag = "LabelSelectAll";
            this.chkSelectAll.Text = "Select All";
            this.chkSelectAll.CheckStateChanged += new System.EventHandler(this.chkSelectAll_CheckStateChanged);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnUpdate);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.drpWorkPriority);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Location = new System.Drawing.Point(11, 362);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(802, 72);
            this.radPanel1.TabIndex = 18;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnUpdate.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnUpdate.Location = new System.Drawing.Point(365, 9);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(102, 20);
            this.btnUpdate.TabIndex = 26;
            this.btnUpdate.Tag = "CommandUpdate";
            this.btnUpdate.Text = "Update";
            this.btnUpdate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.radLabel3.Location = new System.Drawing.Point(13, 38);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(392, 17);
            this.radLabel3.TabIndex = 25;
            this.radLabel3.Tag = "LabelNote";
            this.radLabel3.Text = "Note: All Closed and Cancelled Work Orders will not be updated.";
            // 
            // drpWorkPriority
            // 
            this.drpWorkPriority.AllowShowFocusCues = false;
            this.drpWorkPriority.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpWorkPriority.Location = new System.Drawing.Point(134, 9);
            this.drpWorkPriority.Name = "drpWorkPriority";
            this.drpWorkPriority.Size = new System.Drawing.Size(225, 20);
            this.drpWorkPriority.TabIndex = 23;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpWorkPriority.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.Location = new System.Drawing.Point(13, 9);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(115, 17);
            this.radLabel2.TabIndex = 22;
            this.radLabel2.Tag = "LabelNewWorkPriority";
            this.radLabel2.Text = "New Work Priority";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.Location = new System.Drawing.Point(280, 37);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(294, 21);
            this.radLabel1.TabIndex = 19;
            this.radLabel1.Tag = "LabelWorkPriorityUpdateWOsHeader";
            this.radLabel1.Text = "Work Order Bulk Work Priority Update";
            // 
            // drpSupplierNo
            // 
            // 
            // drpSupplierNo.NestedRadGridView
            // 
            this.drpSupplierNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSupplierNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSupplierNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSupplierNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpSupplierNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSupplierNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSupplierNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn17.FieldName = "SupplierNo";
            gridViewTextBoxColumn17.HeaderText = "Supplier No";
            gridViewTextBoxColumn17.Name = "SupplierNo";
            gridViewTextBoxColumn18.FieldName = "SupplierName";
            gridViewTextBoxColumn18.HeaderText = "Supplier Name";
            gridViewTextBoxColumn18.Name = "SupplierName";
            this.drpSupplierNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18});
            this.drpSupplierNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSupplierNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSupplierNo.EditorControl.Name = "NestedRadGridView";
            this.drpSupplierNo.EditorControl.ReadOnly = true;
            this.drpSupplierNo.EditorControl.ShowGroupPanel = false;
            this.drpSupplierNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSupplierNo.EditorControl.TabIndex = 0;
            this.drpSupplierNo.Location = new System.Drawing.Point(105, 11);
            this.drpSupplierNo.Name = "drpSupplierNo";
            this.drpSupplierNo.Size = new System.Drawing.Size(149, 20);
            this.drpSupplierNo.TabIndex = 2;
            this.drpSupplierNo.TabStop = false;
            // 
            // drpSupplierName
            // 
            // 
            // drpSupplierName.NestedRadGridView
            // 
            this.drpSupplierName.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSupplierName.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSupplierName.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSupplierName.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpSupplierName.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSupplierName.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSupplierName.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn19.FieldName = "SupplierName";
            gridViewTextBoxColumn19.HeaderText = "Supplier Name";
            gridViewTextBoxColumn19.Name = "SupplierName";
            gridViewTextBoxColumn20.FieldName = "SupplierNo";
            gridViewTextBoxColumn20.HeaderText = "Supplier No";
            gridViewTextBoxColumn20.Name = "SupplierNo";
            this.drpSupplierName.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20});
            this.drpSupplierName.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSupplierName.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSupplierName.EditorControl.Name = "NestedRadGridView";
            this.drpSupplierName.EditorControl.ReadOnly = true;
            this.drpSupplierName.EditorControl.ShowGroupPanel = false;
            this.drpSupplierName.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSupplierName.EditorControl.TabIndex = 0;
            this.drpSupplierName.Location = new System.Drawing.Point(264, 11);
            this.drpSupplierName.Name = "drpSupplierName";
            this.drpSupplierName.Size = new System.Drawing.Size(193, 20);
            this.drpSupplierName.TabIndex = 3;
            this.drpSupplierName.TabStop = false;
            // 
            // drpEmployeeNo
            // 
            // 
            // drpEmployeeNo.NestedRadGridView
            // 
            this.drpEmployeeNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpEmployeeNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpEmployeeNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn21.FieldName = "EmployeeNO";
            gridViewTextBoxColumn21.HeaderText = "EmployeeNO";
            gridViewTextBoxColumn21.Name = "EmployeeNO";
            gridViewTextBoxColumn22.FieldName = "FirstName";
            gridViewTextBoxColumn22.HeaderText = "First Name";
            gridViewTextBoxColumn22.Name = "FirstName";
            this.drpEmployeeNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22});
            this.drpEmployeeNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpEmployeeNo.EditorControl.Name = "NestedRadGridView";
            this.drpEmployeeNo.EditorControl.ReadOnly = true;
            this.drpEmployeeNo.EditorControl.ShowGroupPanel = false;
            this.drpEmployeeNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpEmployeeNo.EditorControl.TabIndex = 0;
            this.drpEmployeeNo.Location = new System.Drawing.Point(105, 39);
            this.drpEmployeeNo.Name = "drpEmployeeNo";
            this.drpEmployeeNo.Size = new System.Drawing.Size(149, 20);
            this.drpEmployeeNo.TabIndex = 5;
            this.drpEmployeeNo.TabStop = false;
            // 
            // drpEmployeeName
            // 
            // 
            // drpEmployeeName.NestedRadGridView
            // 
            this.drpEmployeeName.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpEmployeeName.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeName.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpEmployeeName.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn23.FieldName = "FirstName";
            gridViewTextBoxColumn23.HeaderText = "First Name";
            gridViewTextBoxColumn23.Name = "FirstName";
            gridViewTextBoxColumn24.FieldName = "EmployeeNO";
            gridViewTextBoxColumn24.HeaderText = "EmployeeNO";
            gridViewTextBoxColumn24.Name = "EmployeeNO";
            this.drpEmployeeName.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn23,
            gridViewTextBoxColumn24});
            this.drpEmployeeName.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpEmployeeName.EditorControl.Name = "NestedRadGridView";
            this.drpEmployeeName.EditorControl.ReadOnly = true;
            this.drpEmployeeName.EditorControl.ShowGroupPanel = false;
            this.drpEmployeeName.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpEmployeeName.EditorControl.TabIndex = 0;
            this.drpEmployeeName.Location = new System.Drawing.Point(264, 38);
            this.drpEmployeeName.Name = "drpEmployeeName";
            this.drpEmployeeName.Size = new System.Drawing.Size(193, 20);
            this.drpEmployeeName.TabIndex = 6;
            this.drpEmployeeName.TabStop = false;
            // 
            // WorkOrderPriorityBulkOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(825, 542);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.chkSelectAll);
            this.Controls.Add(this.grdWOBulk);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 580);
            this.Name = "WorkOrderPriorityBulkOperation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "WOBulkWorkPriorityUpdateOperation";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.WOBulkOpearation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOBulk.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOBulk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWorkPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadGridView grdWOBulk;
        private Telerik.WinControls.UI.RadCheckBox chkSelectAll;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private QuaneTia.Common.Classes.MCCB drpSupplierNo;
        private QuaneTia.Common.Classes.MCCB drpSupplierName;
        private QuaneTia.Common.Classes.MCCB drpEmployeeNo;
        private QuaneTia.Common.Classes.MCCB drpEmployeeName;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList drpWorkPriority;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadButton btnUpdate;
    }
}

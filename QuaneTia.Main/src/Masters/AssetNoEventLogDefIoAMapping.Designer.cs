namespace QuaneTia.Main.Masters
{
    partial class AssetNoEventLogDefIoAMapping
    {
        private Telerik.WinControls.UI.RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grd;
        private Telerik.WinControls.UI.RadGroupBox grpBox;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        private Telerik.WinControls.RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        private Telerik.WinControls.UI.RadLabel lblAssetNoEventLogDefIoAMappingID;
        private Telerik.WinControls.UI.RadTextBox txtEventLogDef;
        private Telerik.WinControls.UI.RadLabel lblEventLogDef;
        private Telerik.WinControls.UI.RadLabel lblImpactOnAvailability;
        private Telerik.WinControls.UI.RadMaskedEditBox txtImpactOnAvailability;
        private Telerik.WinControls.UI.RadLabel lblAssetNo;
        private Common.Classes.MCCB drpAssetNo;
        private Telerik.WinControls.UI.RadTextBox txtAssetNo;
        private Common.Classes.MCCB drpDeptCode;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private bool IsEdit = false;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a = new Telerik.WinControls.RootRadElement();
            this.pnlAssetCatOwnerMapping = new Telerik.WinControls.UI.RadPanel();
            this.grpBox = new Telerik.WinControls.UI.RadGroupBox();
            this.drpAssetNo = new QuaneTia.Common.Classes.MCCB();
            this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.txtAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.lblAssetNo = new Telerik.WinControls.UI.RadLabel();
            this.lblAssetNoEventLogDefIoAMappingID = new Telerik.WinControls.UI.RadLabel();
            this.txtEventLogDef = new Telerik.WinControls.UI.RadTextBox();
            this.lblEventLogDef = new Telerik.WinControls.UI.RadLabel();
            this.lblImpactOnAvailability = new Telerik.WinControls.UI.RadLabel();
            this.txtImpactOnAvailability = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grd = new Telerik.WinControls.UI.RadGridView();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).BeginInit();
            this.pnlAssetCatOwnerMapping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBox)).BeginInit();
            this.grpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.MultiColumnComboBoxElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.MultiColumnComboBoxElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNoEventLogDefIoAMappingID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEventLogDef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEventLogDef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblImpactOnAvailability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpactOnAvailability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlAssetCatOwnerMapping
            // 
            this.pnlAssetCatOwnerMapping.Controls.Add(this.grpBox);
            this.pnlAssetCatOwnerMapping.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAssetCatOwnerMapping.Location = new System.Drawing.Point(0, 0);
            this.pnlAssetCatOwnerMapping.Name = "pnlAssetCatOwnerMapping";
            this.pnlAssetCatOwnerMapping.Size = new System.Drawing.Size(1264, 131);
            this.pnlAssetCatOwnerMapping.TabIndex = 0;
            // 
            // grpBox
            // 
            this.grpBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBox.Controls.Add(this.drpAssetNo);
            this.grpBox.Controls.Add(this.drpDeptCode);
            this.grpBox.Controls.Add(this.txtAssetNo);
            this.grpBox.Controls.Add(this.lblAssetNo);
            this.grpBox.Controls.Add(this.lblAssetNoEventLogDefIoAMappingID);
            this.grpBox.Controls.Add(this.txtEventLogDef);
            this.grpBox.Controls.Add(this.lblEventLogDef);
            this.grpBox.Controls.Add(this.lblImpactOnAvailability);
            this.grpBox.Controls.Add(this.txtImpactOnAvailability);
            this.grpBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpBox.HeaderText = "";
            this.grpBox.Location = new System.Drawing.Point(0, 0);
            this.grpBox.Name = "grpBox";
            // 
            // 
            // 
            this.grpBox.RootElement.AccessibleDescription = null;
            this.grpBox.RootElement.AccessibleName = null;
            this.grpBox.RootElement.ApplyShapeToControl = true;
            this.grpBox.RootElement.BackColor = System.Drawing.Color.Transparent;
            this.grpBox.RootElement.Bounds = new System.Drawing.Rectangle(0, 0, 928, 131);
            this.grpBox.RootElement.CanFocus = true;
            this.grpBox.RootElement.IsCornerRounded = false;
            this.grpBox.RootElement.Text = null;
            this.grpBox.RootElement.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.grpBox.Size = new System.Drawing.Size(928, 131);
            this.grpBox.TabIndex = 38;
            // 
            // drpAssetNo
            // 
            this.drpAssetNo.AutoSizeDropDownHeight = true;
            this.drpAssetNo.AutoSizeDropDownToBestFit = true;
            this.drpAssetNo.DropDownAnimationEnabled = true;
            this.drpAssetNo.DropDownSizingMode = ((Telerik.WinControls.UI.SizingMode)(((Telerik.WinControls.UI.SizingMode.UpDown | Telerik.WinControls.UI.SizingMode.RightBottom) 
            | Telerik.WinControls.UI.SizingMode.UpDownAndRightBottom)));
            this.drpAssetNo.EkSeçiliKayıt = false;
            this.drpAssetNo.Location = new System.Drawing.Point(505, 22);
            this.drpAssetNo.Name = "drpAssetNo";
            this.drpAssetNo.NullText = "Select";
            // 
            // 
            // 
            this.drpAssetNo.RootElement.AccessibleDescription = null;
            this.drpAssetNo.RootElement.AccessibleName = null;
            this.drpAssetNo.SearchButtonElement.ButtonState = Telerik.WinControls.ElementState.Normal;
            this.drpAssetNo.ShowImageInEditorArea = true;
            this.drpAssetNo.Size = new System.Drawing.Size(400, 24);
            this.drpAssetNo.TabIndex = 1;
            this.drpAssetNo.TabStop = false;
            this.drpAssetNo.Text = "drpAssetNo";
            this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.AutoSizeDropDownHeight = true;
            this.drpDeptCode.AutoSizeDropDownToBestFit = true;
            this.drpDeptCode.DropDownAnimationEnabled = true;
            this.drpDeptCode.DropDownSizingMode = ((Telerik.WinControls.UI.SizingMode)(((Telerik.WinControls.UI.SizingMode.UpDown | Telerik.WinControls.UI.SizingMode.RightBottom) 
            | Telerik.WinControls.UI.SizingMode.UpDownAndRightBottom)));
            this.drpDeptCode.EkSeçiliKayıt = false;
            this.drpDeptCode.Location = new System.Drawing.Point(8, 22);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.NullText = "Select";
            // 
            // 
            // 
            this.drpDeptCode.RootElement.AccessibleDescription = null;
            this.drpDeptCode.RootElement.AccessibleName = null;
            this.drpDeptCode.SearchButtonElement.ButtonState = Telerik.WinControls.ElementState.Normal;
            this.drpDeptCode.ShowImageInEditorArea = true;
            this.drpDeptCode.Size = new System.Drawing.Size(400, 24);
            this.drpDeptCode.TabIndex = 0;
            this.drpDeptCode.TabStop = false;
            this.drpDeptCode.Text = "mccB1";
            // 
            // txtAssetNo
            // 
            this.txtAssetNo.Location = new System.Drawing.Point(505, 52);
            this.txtAssetNo.Name = "txtAssetNo";
            // 
            // 
            // 
            this.txtAssetNo.RootElement.AccessibleDescription = null;
            this.txtAssetNo.RootElement.AccessibleName = null;
            this.txtAssetNo.Size = new System.Drawing.Size(400, 20);
            this.txtAssetNo.TabIndex = 2;
            this.txtAssetNo.TabStop = false;
            // 
            // lblAssetNo
            // 
            this.lblAssetNo.Location = new System.Drawing.Point(418, 24);
            this.lblAssetNo.Name = "lblAssetNo";
            // 
            // 
            // 
            this.lblAssetNo.RootElement.AccessibleDescription = null;
            this.lblAssetNo.RootElement.AccessibleName = null;
            this.lblAssetNo.Size = new System.Drawing.Size(49, 21);
            this.lblAssetNo.TabIndex = 36;
            this.lblAssetNo.Text = "Asset No";
            // 
            // lblAssetNoEventLogDefIoAMappingID
            // 
            this.lblAssetNoEventLogDefIoAMappingID.Location = new System.Drawing.Point(1199, 28);
            this.lblAssetNoEventLogDefIoAMappingID.Name = "lblAssetNoEventLogDefIoAMappingID";
            // 
            // 
            // 
            this.lblAssetNoEventLogDefIoAMappingID.RootElement.AccessibleDescription = null;
            this.lblAssetNoEventLogDefIoAMappingID.RootElement.AccessibleName = null;
            this.lblAssetNoEventLogDefIoAMappingID.Size = new System.Drawing.Size(3, 3);
            this.lblAssetNoEventLogDefIoAMappingID.TabIndex = 35;
            this.lblAssetNoEventLogDefIoAMappingID.Text = "";
            this.lblAssetNoEventLogDefIoAMappingID.Visible = false;
            // 
            // txtEventLogDef
            // 
            this.txtEventLogDef.Location = new System.Drawing.Point(505, 80);
            this.txtEventLogDef.Name = "txtEventLogDef";
            // 
            // 
            // 
            this.txtEventLogDef.RootElement.AccessibleDescription = null;
            this.txtEventLogDef.RootElement.AccessibleName = null;
            this.txtEventLogDef.Size = new System.Drawing.Size(400, 20);
            this.txtEventLogDef.TabIndex = 3;
            this.txtEventLogDef.TabStop = false;
            // 
            // lblEventLogDef
            // 
            this.lblEventLogDef.Location = new System.Drawing.Point(418, 82);
            this.lblEventLogDef.Name = "lblEventLogDef";
            // 
            // 
            // 
            this.lblEventLogDef.RootElement.AccessibleDescription = null;
            this.lblEventLogDef.RootElement.AccessibleName = null;
            this.lblEventLogDef.Size = new System.Drawing.Size(73, 21);
            this.lblEventLogDef.TabIndex = 37;
            this.lblEventLogDef.Text = "Event Log Def";
            // 
            // lblImpactOnAvailability
            // 
            this.lblImpactOnAvailability.Location = new System.Drawing.Point(418, 108);
            this.lblImpactOnAvailability.Name = "lblImpactOnAvailability";
            // 
            // 
            // 
            this.lblImpactOnAvailability.RootElement.AccessibleDescription = null;
            this.lblImpactOnAvailability.RootElement.AccessibleName = null;
            this.lblImpactOnAvailability.Size = new System.Drawing.Size(51, 21);
            this.lblImpactOnAvailability.TabIndex = 34;
            this.lblImpactOnAvailability.Text = "IoA (%)";
            // 
            // txtImpactOnAvailability
            // 
            this.txtImpactOnAvailability.Location = new System.Drawing.Point(505, 108);
            this.txtImpactOnAvailability.Mask = "n2";
            this.txtImpactOnAvailability.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtImpactOnAvailability.Name = "txtImpactOnAvailability";
            this.txtImpactOnAvailability.NullText = "Enter Value";
            // 
            // 
            // 
            this.txtImpactOnAvailability.RootElement.AccessibleDescription = null;
            this.txtImpactOnAvailability.RootElement.AccessibleName = null;
            this.txtImpactOnAvailability.Size = new System.Drawing.Size(400, 20);
            this.txtImpactOnAvailability.TabIndex = 4;
            this.txtImpactOnAvailability.TabStop = false;
            this.txtImpactOnAvailability.Text = "000.00";
            this.txtImpactOnAvailability.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // customShape1
            // 
            this.customShape1.Path = "M0,0 L1,0,31.20000076293945,31.20000076293945 1,62.400001525878906 0,62.400001525878906" +
    " 30.200000762939453,31.20000076293945z";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(939, 3);
            this.btnCancel.Name = "btnCancel";
            // 
            // 
            // 
            this.btnCancel.RootElement.AccessibleDescription = null;
            this.btnCancel.RootElement.AccessibleName = null;
            this.btnCancel.RootElement.MaxSize = new System.Drawing.Size(72, 30);
            this.tableLayoutPanel1.SetRowSpan(this.btnCancel, 2);
            this.btnCancel.Size = new System.Drawing.Size(71, 62);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(864, 3);
            this.btnSave.Name = "btnSave";
            // 
            // 
            // 
            this.btnSave.RootElement.AccessibleDescription = null;
            this.btnSave.RootElement.AccessibleName = null;
            this.btnSave.RootElement.MaxSize = new System.Drawing.Size(72, 30);
            this.tableLayoutPanel1.SetRowSpan(this.btnSave, 2);
            this.btnSave.Size = new System.Drawing.Size(69, 62);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // radPanel2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.radPanel2, 2);
            this.radPanel2.Controls.Add(this.grd);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Location = new System.Drawing.Point(3, 71);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1007, 505);
            this.radPanel2.TabIndex = 8;
            // 
            // grd
            // 
            this.grd.Cursor = System.Windows.Forms.Cursors.Default;
            this.grd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd.EnableSearchRow = true;
            this.grd.HierarchyDataProvider = new Telerik.WinControls.UI.GridViewEventDataProvider(this.NestedRadGridView);
            this.grd.Location = new System.Drawing.Point(0, 0);
            this.grd.MasterTemplate.AllowAddNewRow = false;
            this.grd.MasterTemplate.AllowDeleteRow = false;
            this.grd.MasterTemplate.AllowEditRow = false;
            this.grd.MasterTemplate.AutoGenerateColumns = false;
            this.grd.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "AssetNo";
            gridViewTextBoxColumn1.HeaderText = "Asset No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "AssetNo";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "AssetDescription";
            gridViewTextBoxColumn2.HeaderText = "Asset Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "AssetDescription";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "EventLogDef";
            gridViewTextBoxColumn3.HeaderText = "Event Log Def.";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "EventLogDef";
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.FieldName = "IoA";
            gridViewTextBoxColumn4.HeaderText = "Impact On Availability";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "IoA";
            gridViewTextBoxColumn4.Width = 150;
            gridViewTextBoxColumn5.FieldName = "ID";
            gridViewTextBoxColumn5.HeaderText = "ID";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "ID";
            gridViewTextBoxColumn5.Width = 150;
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grd.Name = "grd";
            // 
            // 
            // 
            this.grd.RootElement.AccessibleDescription = null;
            this.grd.RootElement.AccessibleName = null;
            gridViewRelation1.ChildTemplate = this.NestedRadGridView;
            gridViewRelation1.RelationName = "NestedRelation1";
            this.grd.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            gridViewRelation1});
            this.grd.ShowGroupPanel = false;
            this.grd.ShowNoDataText = true;
            this.grd.Size = new System.Drawing.Size(1007, 505);
            this.grd.TabIndex = 7;
            this.grd.Text = "radGridView1";
            this.grd.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grd_CellDoubleClick);
            this.grd.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grd_CellFormatting);
            // 
            // NestedRadGridView
            // 
            this.NestedRadGridView.Caption = "";
            this.NestedRadGridView.ColumnScrollPosition = new System.Drawing.Point(0, 0);
            this.NestedRadGridView.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            new Telerik.WinControls.UI.GridViewTextBoxColumn("ID", "Column 1"),
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewComboBoxColumn1,
            gridViewDecimalColumn3});
            this.NestedRadGridView.Name = "NestedRadGridView";
            this.NestedRadGridView.VerticalScrollPosition = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.19782F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.80218F));
            this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnSave, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.radLabel1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 131);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.22222F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 87.77778F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1013, 579);
            this.tableLayoutPanel1.TabIndex = 37;
            // 
            // radLabel1
            // 
            this.radLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 12.25F);
            this.radLabel1.Location = new System.Drawing.Point(3, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            // 
            // 
            // 
            this.radLabel1.RootElement.AccessibleDescription = null;
            this.radLabel1.RootElement.AccessibleName = null;
            this.tableLayoutPanel1.SetRowSpan(this.radLabel1, 2);
            this.radLabel1.Size = new System.Drawing.Size(491, 62);
            this.radLabel1.TabIndex = 36;
            this.radLabel1.Text = "• The mapping created in this screen works at Asset and Event Log Def. level.";
            // 
            // AssetNoEventLogDefIoAMapping
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(1013, 710);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.pnlAssetCatOwnerMapping);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Font = new System.Drawing.Font(QuaneTia.Common.Classes.AppValues.FontName, QuaneTia.Common.Classes.AppValues.FontSize, System.Drawing.FontStyle.Regular, ((QuaneTia.Common.Classes.AppValues.FontUnit == System.Drawing.GraphicsUnit.Pixel) ? System.Drawing.GraphicsUnit.World : System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            this.HelpButton = true;
            this.Name = "AssetNoEventLogDefIoAMapping";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.Tag = "MAI60";
            this.Text = "Asset No Event Log Def IoA Mapping";
            this.Load += new System.EventHandler(this.AssetCatCodeFailureCodeMapping_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).EndInit();
            this.pnlAssetCatOwnerMapping.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpBox)).EndInit();
            this.grpBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.MultiColumnComboBoxElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.MultiColumnComboBoxElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNoEventLogDefIoAMappingID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEventLogDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEventLogDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblImpactOnAvailability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpactOnAvailability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}

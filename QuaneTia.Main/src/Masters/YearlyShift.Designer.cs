namespace QuaneTia.Main.Masters
{
    partial class YearlyShift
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
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            this.pnlAssetCatOwnerMapping = new Telerik.WinControls.UI.RadPanel();
            this.lblStartDateTime = new Telerik.WinControls.UI.RadLabel();
            this.lblEndDateTime = new Telerik.WinControls.UI.RadLabel();
            this.lblYearlyShiftID = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grd = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxYearlyShift = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a = new Telerik.WinControls.RootRadElement();
            this.drpShift = new Telerik.WinControls.UI.RadDropDownList();
            this.lblShift = new Telerik.WinControls.UI.RadLabel();
            this.txtStartDateTime = new Telerik.WinControls.UI.RadDateTimePicker();
            this.txtEndDateTime = new Telerik.WinControls.UI.RadDateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).BeginInit();
            this.pnlAssetCatOwnerMapping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblStartDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEndDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYearlyShiftID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxYearlyShift)).BeginInit();
            this.grpBoxYearlyShift.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDateTime)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlAssetCatOwnerMapping
            // 
            this.pnlAssetCatOwnerMapping.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAssetCatOwnerMapping.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtEndDateTime);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtStartDateTime);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblShift);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.drpShift);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblStartDateTime);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblEndDateTime);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblYearlyShiftID);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.btnCancel);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.btnSave);
            this.pnlAssetCatOwnerMapping.ForeColor = System.Drawing.Color.White;
            this.pnlAssetCatOwnerMapping.Location = new System.Drawing.Point(3, 3);
            this.pnlAssetCatOwnerMapping.Name = "pnlAssetCatOwnerMapping";
            this.pnlAssetCatOwnerMapping.Size = new System.Drawing.Size(1061, 116);
            this.pnlAssetCatOwnerMapping.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlAssetCatOwnerMapping.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlAssetCatOwnerMapping.GetChildAt(0))).Shape = null;
            // 
            // lblStartDateTime
            // 
            this.lblStartDateTime.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartDateTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblStartDateTime.Location = new System.Drawing.Point(40, 33);
            this.lblStartDateTime.Name = "lblStartDateTime";
            this.lblStartDateTime.Size = new System.Drawing.Size(100, 17);
            this.lblStartDateTime.TabIndex = 33;
            this.lblStartDateTime.Tag = "lblStartDateTime";
            this.lblStartDateTime.Text = "Start Date Time";
            // 
            // lblEndDateTime
            // 
            this.lblEndDateTime.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndDateTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEndDateTime.Location = new System.Drawing.Point(40, 59);
            this.lblEndDateTime.Name = "lblEndDateTime";
            this.lblEndDateTime.Size = new System.Drawing.Size(94, 17);
            this.lblEndDateTime.TabIndex = 31;
            this.lblEndDateTime.Tag = "lblEndDateTime";
            this.lblEndDateTime.Text = "End Date Time";
            // 
            // lblYearlyShiftID
            // 
            this.lblYearlyShiftID.Location = new System.Drawing.Point(594, 67);
            this.lblYearlyShiftID.Name = "lblYearlyShiftID";
            this.lblYearlyShiftID.Size = new System.Drawing.Size(13, 18);
            this.lblYearlyShiftID.TabIndex = 30;
            this.lblYearlyShiftID.Text = "A";
            this.lblYearlyShiftID.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(296, 86);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 24);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Tag = "";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCancel.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCancel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCancel.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCancel.GetChildAt(0))).Text = "Cancel";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCancel.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(148)))), ((int)(((byte)(186)))));
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(180, 86);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 24);
            this.btnSave.TabIndex = 2;
            this.btnSave.Tag = "";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // radPanel2
            // 
            this.radPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel2.Controls.Add(this.grd);
            this.radPanel2.Location = new System.Drawing.Point(3, 127);
            this.radPanel2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1061, 306);
            this.radPanel2.TabIndex = 1;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Shape = null;
            // 
            // grd
            // 
            this.grd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grd.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grd.Location = new System.Drawing.Point(14, 8);
            // 
            // 
            // 
            this.grd.MasterTemplate.AllowAddNewRow = false;
            this.grd.MasterTemplate.AllowCellContextMenu = false;
            this.grd.MasterTemplate.AllowColumnChooser = false;
            this.grd.MasterTemplate.AllowDeleteRow = false;
            this.grd.MasterTemplate.AllowDragToGroup = false;
            this.grd.MasterTemplate.AllowEditRow = false;
            this.grd.MasterTemplate.AllowRowResize = false;
            this.grd.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "ID";
            gridViewTextBoxColumn1.HeaderText = "ID";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "ID";
            gridViewTextBoxColumn1.Width = 10;
            gridViewTextBoxColumn2.FieldName = "Shift";
            gridViewTextBoxColumn2.HeaderText = "Shift";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "Shift";
            gridViewTextBoxColumn2.Width = 100;
            gridViewDateTimeColumn1.FieldName = "StartDateTime";
            gridViewDateTimeColumn1.HeaderText = "Start Date Time";
            gridViewDateTimeColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDateTimeColumn1.Name = "StartDateTime";
            gridViewDateTimeColumn1.Width = 150;
            gridViewDateTimeColumn2.FieldName = "EndDateTime";
            gridViewDateTimeColumn2.HeaderText = "End Date Time";
            gridViewDateTimeColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDateTimeColumn2.Name = "EndDateTime";
            gridViewDateTimeColumn2.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            gridViewCommandColumn1.Width = 60;
            this.grd.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewDateTimeColumn1,
            gridViewDateTimeColumn2,
            gridViewCommandColumn1});
            this.grd.MasterTemplate.EnableFiltering = true;
            this.grd.MasterTemplate.ShowHeaderCellButtons = true;
            this.grd.MasterTemplate.ShowRowHeaderColumn = false;
            this.grd.Name = "grd";
            this.grd.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grd.ShowGroupPanel = false;
            this.grd.ShowHeaderCellButtons = true;
            this.grd.Size = new System.Drawing.Size(1033, 295);
            this.grd.TabIndex = 8;
            this.grd.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grd_CellFormatting);
            this.grd.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grd_CellDoubleClick);
            this.grd.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grd_CommandCellClick);
            // 
            // grpBoxYearlyShift
            // 
            this.grpBoxYearlyShift.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxYearlyShift.BackColor = System.Drawing.Color.White;
            this.grpBoxYearlyShift.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxYearlyShift.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxYearlyShift.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxYearlyShift.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxYearlyShift.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxYearlyShift.HeaderText = "Yearly Shift";
            this.grpBoxYearlyShift.Location = new System.Drawing.Point(0, 0);
            this.grpBoxYearlyShift.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxYearlyShift.Name = "grpBoxYearlyShift";
            this.grpBoxYearlyShift.Size = new System.Drawing.Size(1092, 473);
            this.grpBoxYearlyShift.TabIndex = 4;
            this.grpBoxYearlyShift.Tag = "grpBoxYearlyShift";
            this.grpBoxYearlyShift.Text = "Yearly Shift";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpBoxYearlyShift.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxYearlyShift.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxYearlyShift.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxYearlyShift.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxYearlyShift.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxYearlyShift.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxYearlyShift.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxYearlyShift.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Yearly Shift";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxYearlyShift.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxYearlyShift.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxYearlyShift.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlAssetCatOwnerMapping, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1067, 436);
            this.tableLayoutPanel1.TabIndex = 2;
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
            // multiColumnComboGridView1
            // 
            this.multiColumnComboGridView1.AllowAddNewRow = false;
            this.multiColumnComboGridView1.AllowCellContextMenu = false;
            this.multiColumnComboGridView1.AllowColumnChooser = false;
            this.multiColumnComboGridView1.AllowColumnHeaderContextMenu = false;
            this.multiColumnComboGridView1.AllowColumnReorder = false;
            this.multiColumnComboGridView1.AllowDeleteRow = false;
            this.multiColumnComboGridView1.AllowDragToGroup = false;
            this.multiColumnComboGridView1.AllowEditRow = false;
            this.multiColumnComboGridView1.AllowRowResize = false;
            gridViewTextBoxColumn3.FieldName = "EmployeeNO";
            gridViewTextBoxColumn3.HeaderText = "Employee No";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "EmployeeNO";
            gridViewTextBoxColumn4.FieldName = "FirstName";
            gridViewTextBoxColumn4.HeaderText = "Employee Name";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "FirstName";
            this.multiColumnComboGridView1.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4});
            this.multiColumnComboGridView1.EnableGrouping = false;
            this.multiColumnComboGridView1.ShowFilteringRow = false;
            // 
            // NestedRadGridView
            // 
            this.NestedRadGridView.AllowAddNewRow = false;
            this.NestedRadGridView.AllowCellContextMenu = false;
            this.NestedRadGridView.AllowColumnChooser = false;
            this.NestedRadGridView.AllowColumnHeaderContextMenu = false;
            this.NestedRadGridView.AllowColumnReorder = false;
            this.NestedRadGridView.AllowDeleteRow = false;
            this.NestedRadGridView.AllowDragToGroup = false;
            this.NestedRadGridView.AllowEditRow = false;
            this.NestedRadGridView.AllowRowResize = false;
            gridViewTextBoxColumn5.FieldName = "FirstName";
            gridViewTextBoxColumn5.HeaderText = "Employee Name";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "FirstName";
            gridViewTextBoxColumn6.FieldName = "EmployeeNo";
            gridViewTextBoxColumn6.HeaderText = "Employee No";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "EmployeeNo";
            this.NestedRadGridView.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6});
            this.NestedRadGridView.EnableGrouping = false;
            this.NestedRadGridView.ShowFilteringRow = false;
            // 
            // object_da5855ae_2cf9_4666_ae83_31c6639be34a
            // 
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.Name = "object_da5855ae_2cf9_4666_ae83_31c6639be34a";
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.StretchHorizontally = true;
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.StretchVertically = true;
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // drpShift
            // 
            this.drpShift.AllowShowFocusCues = false;
            this.drpShift.AutoCompleteDisplayMember = null;
            this.drpShift.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpShift.AutoCompleteValueMember = null;
            this.drpShift.Font = new System.Drawing.Font("Calibri", 9F);
            radListDataItem1.Text = "A";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "B";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Text = "C";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Text = "D";
            radListDataItem4.TextWrap = true;
            this.drpShift.Items.Add(radListDataItem1);
            this.drpShift.Items.Add(radListDataItem2);
            this.drpShift.Items.Add(radListDataItem3);
            this.drpShift.Items.Add(radListDataItem4);
            this.drpShift.Location = new System.Drawing.Point(180, 7);
            this.drpShift.Name = "drpShift";
            this.drpShift.Size = new System.Drawing.Size(123, 20);
            this.drpShift.TabIndex = 34;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpShift.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpShift.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // lblShift
            // 
            this.lblShift.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShift.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblShift.Location = new System.Drawing.Point(40, 10);
            this.lblShift.Name = "lblShift";
            this.lblShift.Size = new System.Drawing.Size(34, 17);
            this.lblShift.TabIndex = 35;
            this.lblShift.Tag = "lblShift";
            this.lblShift.Text = "Shift";
            // 
            // txtStartDateTime
            // 
            this.txtStartDateTime.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtStartDateTime.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtStartDateTime.Location = new System.Drawing.Point(180, 35);
            this.txtStartDateTime.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtStartDateTime.Name = "txtStartDateTime";
            this.txtStartDateTime.Size = new System.Drawing.Size(197, 20);
            this.txtStartDateTime.TabIndex = 36;
            this.txtStartDateTime.TabStop = false;
            this.txtStartDateTime.Value = new System.DateTime(0L);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtStartDateTime.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtStartDateTime.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtEndDateTime
            // 
            this.txtEndDateTime.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtEndDateTime.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtEndDateTime.Location = new System.Drawing.Point(180, 59);
            this.txtEndDateTime.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtEndDateTime.Name = "txtEndDateTime";
            this.txtEndDateTime.Size = new System.Drawing.Size(197, 20);
            this.txtEndDateTime.TabIndex = 37;
            this.txtEndDateTime.TabStop = false;
            this.txtEndDateTime.Value = new System.DateTime(0L);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtEndDateTime.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtEndDateTime.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // YearlyShift
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 473);
            this.Controls.Add(this.grpBoxYearlyShift);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "YearlyShift";
            this.Tag = "YearlyShift";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.EventLogFailureCodeMapping_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).EndInit();
            this.pnlAssetCatOwnerMapping.ResumeLayout(false);
            this.pnlAssetCatOwnerMapping.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblStartDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEndDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYearlyShiftID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxYearlyShift)).EndInit();
            this.grpBoxYearlyShift.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDateTime)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grd;
        private Telerik.WinControls.UI.RadGroupBox grpBoxYearlyShift;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        private Telerik.WinControls.RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        private Telerik.WinControls.UI.RadLabel lblYearlyShiftID;
        private Telerik.WinControls.UI.RadLabel lblEndDateTime;
        private Telerik.WinControls.UI.RadLabel lblStartDateTime;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        private Telerik.WinControls.UI.RadLabel lblShift;
        private Telerik.WinControls.UI.RadDropDownList drpShift;
        private Telerik.WinControls.UI.RadDateTimePicker txtEndDateTime;
        private Telerik.WinControls.UI.RadDateTimePicker txtStartDateTime;
    }
}

namespace QuaneTia.Main.Masters
{
    partial class FaultCodeType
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pnlAssetCatOwnerMapping = new Telerik.WinControls.UI.RadPanel();
            this.txtTypeCode = new Telerik.WinControls.UI.RadTextBox();
            this.lblTypeCode = new Telerik.WinControls.UI.RadLabel();
            this.txtTypeDesc = new Telerik.WinControls.UI.RadTextBox();
            this.lblTypeDesc = new Telerik.WinControls.UI.RadLabel();
            this.lblFaultCodeType = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grd = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxFaultType = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).BeginInit();
            this.pnlAssetCatOwnerMapping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypeDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaultCodeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxFaultType)).BeginInit();
            this.grpBoxFaultType.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlAssetCatOwnerMapping
            // 
            this.pnlAssetCatOwnerMapping.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAssetCatOwnerMapping.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtTypeCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblTypeCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtTypeDesc);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblTypeDesc);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblFaultCodeType);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.btnCancel);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.btnSave);
            this.pnlAssetCatOwnerMapping.ForeColor = System.Drawing.Color.White;
            this.pnlAssetCatOwnerMapping.Location = new System.Drawing.Point(3, 3);
            this.pnlAssetCatOwnerMapping.Name = "pnlAssetCatOwnerMapping";
            this.pnlAssetCatOwnerMapping.Size = new System.Drawing.Size(1061, 106);
            this.pnlAssetCatOwnerMapping.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlAssetCatOwnerMapping.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlAssetCatOwnerMapping.GetChildAt(0))).Shape = null;
            // 
            // txtTypeCode
            // 
            this.txtTypeCode.BackColor = System.Drawing.Color.White;
            this.txtTypeCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTypeCode.Location = new System.Drawing.Point(180, 13);
            this.txtTypeCode.Name = "txtTypeCode";
            this.txtTypeCode.Size = new System.Drawing.Size(242, 20);
            this.txtTypeCode.TabIndex = 0;
            this.txtTypeCode.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTypeCode.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblTypeCode
            // 
            this.lblTypeCode.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblTypeCode.Location = new System.Drawing.Point(40, 13);
            this.lblTypeCode.Name = "lblTypeCode";
            this.lblTypeCode.Size = new System.Drawing.Size(71, 17);
            this.lblTypeCode.TabIndex = 33;
            this.lblTypeCode.Tag = "lblTypeCode";
            this.lblTypeCode.Text = "Type Code";
            // 
            // txtTypeDesc
            // 
            this.txtTypeDesc.BackColor = System.Drawing.Color.White;
            this.txtTypeDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTypeDesc.Location = new System.Drawing.Point(180, 39);
            this.txtTypeDesc.Name = "txtTypeDesc";
            this.txtTypeDesc.Size = new System.Drawing.Size(242, 20);
            this.txtTypeDesc.TabIndex = 1;
            this.txtTypeDesc.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTypeDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblTypeDesc
            // 
            this.lblTypeDesc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblTypeDesc.Location = new System.Drawing.Point(40, 39);
            this.lblTypeDesc.Name = "lblTypeDesc";
            this.lblTypeDesc.Size = new System.Drawing.Size(109, 17);
            this.lblTypeDesc.TabIndex = 31;
            this.lblTypeDesc.Tag = "lblTypeDesc";
            this.lblTypeDesc.Text = "Type Description";
            // 
            // lblFaultCodeType
            // 
            this.lblFaultCodeType.Location = new System.Drawing.Point(594, 67);
            this.lblFaultCodeType.Name = "lblFaultCodeType";
            this.lblFaultCodeType.Size = new System.Drawing.Size(13, 18);
            this.lblFaultCodeType.TabIndex = 30;
            this.lblFaultCodeType.Text = "A";
            this.lblFaultCodeType.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(296, 67);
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
            this.btnSave.Location = new System.Drawing.Point(180, 67);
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
            this.radPanel2.Location = new System.Drawing.Point(3, 117);
            this.radPanel2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1061, 316);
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
            gridViewTextBoxColumn1.FieldName = "TypeID";
            gridViewTextBoxColumn1.HeaderText = "TypeID";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "TypeID";
            gridViewTextBoxColumn1.Width = 10;
            gridViewTextBoxColumn2.FieldName = "TypeCode";
            gridViewTextBoxColumn2.HeaderText = "Type Code";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "TypeCode";
            gridViewTextBoxColumn2.Width = 400;
            gridViewTextBoxColumn3.FieldName = "TypeDescription";
            gridViewTextBoxColumn3.HeaderText = "Type Description";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "TypeDescription";
            gridViewTextBoxColumn3.Width = 400;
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
            gridViewTextBoxColumn3,
            gridViewCommandColumn1});
            this.grd.MasterTemplate.EnableFiltering = true;
            this.grd.MasterTemplate.ShowHeaderCellButtons = true;
            this.grd.MasterTemplate.ShowRowHeaderColumn = false;
            this.grd.Name = "grd";
            this.grd.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grd.ShowGroupPanel = false;
            this.grd.ShowHeaderCellButtons = true;
            this.grd.Size = new System.Drawing.Size(1033, 301);
            this.grd.TabIndex = 8;
            this.grd.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grd_CellFormatting);
            this.grd.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grd_CellDoubleClick);
            this.grd.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grd_CommandCellClick);
            // 
            // grpBoxFaultType
            // 
            this.grpBoxFaultType.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxFaultType.BackColor = System.Drawing.Color.White;
            this.grpBoxFaultType.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxFaultType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxFaultType.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxFaultType.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxFaultType.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxFaultType.HeaderText = "Fault Code - Type";
            this.grpBoxFaultType.Location = new System.Drawing.Point(0, 0);
            this.grpBoxFaultType.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxFaultType.Name = "grpBoxFaultType";
            this.grpBoxFaultType.Size = new System.Drawing.Size(1092, 473);
            this.grpBoxFaultType.TabIndex = 4;
            this.grpBoxFaultType.Tag = "grpBoxFaultType";
            this.grpBoxFaultType.Text = "Fault Code - Type";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpBoxFaultType.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxFaultType.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxFaultType.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxFaultType.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxFaultType.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxFaultType.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxFaultType.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxFaultType.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Fault Code - Type";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxFaultType.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxFaultType.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxFaultType.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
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
            gridViewTextBoxColumn4.FieldName = "EmployeeNO";
            gridViewTextBoxColumn4.HeaderText = "Employee No";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "EmployeeNO";
            gridViewTextBoxColumn5.FieldName = "FirstName";
            gridViewTextBoxColumn5.HeaderText = "Employee Name";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "FirstName";
            this.multiColumnComboGridView1.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5});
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
            gridViewTextBoxColumn6.FieldName = "FirstName";
            gridViewTextBoxColumn6.HeaderText = "Employee Name";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "FirstName";
            gridViewTextBoxColumn7.FieldName = "EmployeeNo";
            gridViewTextBoxColumn7.HeaderText = "Employee No";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "EmployeeNo";
            this.NestedRadGridView.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7});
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
            // FaultCodeType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 473);
            this.Controls.Add(this.grpBoxFaultType);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "FaultCodeType";
            this.Tag = "FaultCodeType";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.EventLogFailureCodeMapping_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).EndInit();
            this.pnlAssetCatOwnerMapping.ResumeLayout(false);
            this.pnlAssetCatOwnerMapping.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypeDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaultCodeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxFaultType)).EndInit();
            this.grpBoxFaultType.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grd;
        private Telerik.WinControls.UI.RadGroupBox grpBoxFaultType;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        private Telerik.WinControls.RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        private Telerik.WinControls.UI.RadLabel lblFaultCodeType;
        private Telerik.WinControls.UI.RadTextBox txtTypeDesc;
        private Telerik.WinControls.UI.RadLabel lblTypeDesc;
        private Telerik.WinControls.UI.RadTextBox txtTypeCode;
        private Telerik.WinControls.UI.RadLabel lblTypeCode;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
    }
}

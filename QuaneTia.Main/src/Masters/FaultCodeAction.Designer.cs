namespace QuaneTia.Main.Masters
{
    partial class FaultCodeAction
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pnlAssetCatOwnerMapping = new Telerik.WinControls.UI.RadPanel();
            this.txtActionCode = new Telerik.WinControls.UI.RadTextBox();
            this.lblActionCode = new Telerik.WinControls.UI.RadLabel();
            this.txtActionDesc = new Telerik.WinControls.UI.RadTextBox();
            this.lblActionDesc = new Telerik.WinControls.UI.RadLabel();
            this.lblFaultCodeAction = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grd = new Telerik.WinControls.UI.RadGridView();
            this.grpGroupType = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.rootRadElement1 = new Telerik.WinControls.RootRadElement();
            this.rootRadElement2 = new Telerik.WinControls.RootRadElement();
            this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.rootRadElement3 = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).BeginInit();
            this.pnlAssetCatOwnerMapping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtActionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActionDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActionDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaultCodeAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGroupType)).BeginInit();
            this.grpGroupType.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlAssetCatOwnerMapping
            // 
            this.pnlAssetCatOwnerMapping.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAssetCatOwnerMapping.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtActionCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblActionCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtActionDesc);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblActionDesc);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblFaultCodeAction);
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
            // txtActionCode
            // 
            this.txtActionCode.BackColor = System.Drawing.Color.White;
            this.txtActionCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtActionCode.Location = new System.Drawing.Point(180, 13);
            this.txtActionCode.Name = "txtActionCode";
            this.txtActionCode.Size = new System.Drawing.Size(242, 20);
            this.txtActionCode.TabIndex = 0;
            this.txtActionCode.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtActionCode.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblActionCode
            // 
            this.lblActionCode.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActionCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblActionCode.Location = new System.Drawing.Point(40, 13);
            this.lblActionCode.Name = "lblActionCode";
            this.lblActionCode.Size = new System.Drawing.Size(80, 17);
            this.lblActionCode.TabIndex = 33;
            this.lblActionCode.Tag = "lblActionCode";
            this.lblActionCode.Text = "Action Code";
            // 
            // txtActionDesc
            // 
            this.txtActionDesc.BackColor = System.Drawing.Color.White;
            this.txtActionDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtActionDesc.Location = new System.Drawing.Point(180, 39);
            this.txtActionDesc.Name = "txtActionDesc";
            this.txtActionDesc.Size = new System.Drawing.Size(242, 20);
            this.txtActionDesc.TabIndex = 1;
            this.txtActionDesc.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtActionDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblActionDesc
            // 
            this.lblActionDesc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActionDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblActionDesc.Location = new System.Drawing.Point(40, 39);
            this.lblActionDesc.Name = "lblActionDesc";
            this.lblActionDesc.Size = new System.Drawing.Size(118, 17);
            this.lblActionDesc.TabIndex = 31;
            this.lblActionDesc.Tag = "lblActionDesc";
            this.lblActionDesc.Text = "Action Description";
            // 
            // lblFaultCodeAction
            // 
            this.lblFaultCodeAction.Location = new System.Drawing.Point(594, 67);
            this.lblFaultCodeAction.Name = "lblFaultCodeAction";
            this.lblFaultCodeAction.Size = new System.Drawing.Size(13, 18);
            this.lblFaultCodeAction.TabIndex = 30;
            this.lblFaultCodeAction.Text = "A";
            this.lblFaultCodeAction.Visible = false;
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
            this.radPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            this.grd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            gridViewTextBoxColumn1.FieldName = "ActionID";
            gridViewTextBoxColumn1.HeaderText = "ActionID";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "ActionID";
            gridViewTextBoxColumn1.Width = 10;
            gridViewTextBoxColumn2.FieldName = "ActionCode";
            gridViewTextBoxColumn2.HeaderText = "Action Code";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "ActionCode";
            gridViewTextBoxColumn2.Width = 400;
            gridViewTextBoxColumn3.FieldName = "ActionDescription";
            gridViewTextBoxColumn3.HeaderText = "Action Description";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "ActionDescription";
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
            // grpGroupType
            // 
            this.grpGroupType.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpGroupType.BackColor = System.Drawing.Color.White;
            this.grpGroupType.Controls.Add(this.tableLayoutPanel1);
            this.grpGroupType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpGroupType.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpGroupType.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpGroupType.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpGroupType.HeaderText = "Fault Code - Type";
            this.grpGroupType.Location = new System.Drawing.Point(0, 0);
            this.grpGroupType.Margin = new System.Windows.Forms.Padding(10);
            this.grpGroupType.Name = "grpGroupType";
            this.grpGroupType.Size = new System.Drawing.Size(1092, 473);
            this.grpGroupType.TabIndex = 4;
            this.grpGroupType.Tag = "grpGroupType";
            this.grpGroupType.Text = "Fault Code - Type";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpGroupType.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpGroupType.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpGroupType.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpGroupType.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpGroupType.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpGroupType.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpGroupType.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpGroupType.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Fault Code - Type";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpGroupType.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpGroupType.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpGroupType.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            // rootRadElement1
            // 
            this.rootRadElement1.Name = "rootRadElement1";
            this.rootRadElement1.StretchHorizontally = true;
            this.rootRadElement1.StretchVertically = true;
            this.rootRadElement1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // rootRadElement2
            // 
            this.rootRadElement2.Name = "rootRadElement2";
            this.rootRadElement2.StretchHorizontally = true;
            this.rootRadElement2.StretchVertically = true;
            this.rootRadElement2.Visibility = Telerik.WinControls.ElementVisibility.Visible;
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
            // rootRadElement3
            // 
            this.rootRadElement3.Name = "rootRadElement3";
            this.rootRadElement3.StretchHorizontally = true;
            this.rootRadElement3.StretchVertically = true;
            this.rootRadElement3.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // FaultCodeAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 473);
            this.Controls.Add(this.grpGroupType);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "FaultCodeAction";
            this.Tag = "FaultCodeAction";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.EventLogFailureCodeMapping_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).EndInit();
            this.pnlAssetCatOwnerMapping.ResumeLayout(false);
            this.pnlAssetCatOwnerMapping.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtActionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActionDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActionDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaultCodeAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGroupType)).EndInit();
            this.grpGroupType.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grd;
        private Telerik.WinControls.UI.RadGroupBox grpGroupType;
        private Telerik.WinControls.RootRadElement rootRadElement1;
        private Telerik.WinControls.RootRadElement rootRadElement2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        private Telerik.WinControls.RootRadElement rootRadElement3;
        private Telerik.WinControls.UI.RadLabel lblFaultCodeAction;
        private Telerik.WinControls.UI.RadTextBox txtActionDesc;
        private Telerik.WinControls.UI.RadLabel lblActionDesc;
        private Telerik.WinControls.UI.RadTextBox txtActionCode;
        private Telerik.WinControls.UI.RadLabel lblActionCode;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
    }
}

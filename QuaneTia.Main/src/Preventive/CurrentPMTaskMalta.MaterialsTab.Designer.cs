#pragma warning disable
namespace QuaneTia.Main.Preventive
{
    partial class CurrentPMTaskMalta
    {
        #region Windows Form Designer generated code
        private void InitializeComponentPart3()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition4 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn3 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition5 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition6 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition7 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn4 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition8 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewDataColumn[] gridColumns;

            // 
            // gridViewTextBoxColumn17
            // 
            gridViewTextBoxColumn17.FieldName = "EmployeeNo";
            gridViewTextBoxColumn17.HeaderText = "Employee No";
            gridViewTextBoxColumn17.Name = "EmployeeNo";
            // 
            // gridViewTextBoxColumn18
            // 
            gridViewTextBoxColumn18.FieldName = "FirstName";
            gridViewTextBoxColumn18.HeaderText = "Employee Name";
            gridViewTextBoxColumn18.Name = "EmployeeName";
            // 
            // drpEmployeeNo
            // 
            this.drpEmployeeNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpEmployeeNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpEmployeeNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridColumns = new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18};
            this.drpEmployeeNo.EditorControl.MasterTemplate.Columns.AddRange(gridColumns);
            this.drpEmployeeNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition4;
            this.drpEmployeeNo.EditorControl.Name = "NestedRadGridView";
            this.drpEmployeeNo.EditorControl.ReadOnly = true;
            this.drpEmployeeNo.EditorControl.ShowGroupPanel = false;
            this.drpEmployeeNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpEmployeeNo.EditorControl.TabIndex = 0;
            this.drpEmployeeNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpEmployeeNo.Location = new System.Drawing.Point(125, 42);
            this.drpEmployeeNo.Name = "drpEmployeeNo";
            this.drpEmployeeNo.Size = new System.Drawing.Size(154, 20);
            this.drpEmployeeNo.TabIndex = 14;
            this.drpEmployeeNo.TabStop = false;
            this.drpEmployeeNo.SelectedIndexChanged += new System.EventHandler(this.drpEmployeeNo_SelectedIndexChanged);
            this.drpEmployeeNo.Leave += new System.EventHandler(this.drpEmployeeNo_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpEmployeeNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;

            // 
            // radPanel13
            // 
            this.radPanel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel13.Controls.Add(this.radLabel6);
            this.radPanel13.Controls.Add(this.txtAssignToSupplier);
            this.radPanel13.Controls.Add(this.radLabel10);
            this.radPanel13.Controls.Add(this.txtSupplierName);
            this.radPanel13.Controls.Add(this.btnSupplierPopup);
            this.radPanel13.Controls.Add(this.btnCancelSupplier);
            this.radPanel13.Location = new System.Drawing.Point(10, 10);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(737, 37);
            this.radPanel13.TabIndex = 1;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel6.Location = new System.Drawing.Point(1, 9);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(119, 17);
            this.radLabel6.TabIndex = 23;
            this.radLabel6.Tag = "Label509";
            this.radLabel6.Text = "Assign To Supplier";
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAssignToSupplier
            // 
            this.txtAssignToSupplier.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtAssignToSupplier.Location = new System.Drawing.Point(125, 8);
            this.txtAssignToSupplier.MaxLength = 50;
            this.txtAssignToSupplier.Name = "txtAssignToSupplier";
            this.txtAssignToSupplier.ReadOnly = true;
            this.txtAssignToSupplier.Size = new System.Drawing.Size(154, 20);
            this.txtAssignToSupplier.TabIndex = 9;
            this.txtAssignToSupplier.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAssignToSupplier.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;

            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel10.Location = new System.Drawing.Point(289, 9);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(95, 17);
            this.radLabel10.TabIndex = 25;
            this.radLabel10.Tag = "Label508";
            this.radLabel10.Text = "Supplier Name";
            this.radLabel10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSupplierName
            // 
            this.txtSupplierName.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtSupplierName.Location = new System.Drawing.Point(394, 9);
            this.txtSupplierName.MaxLength = 50;
            this.txtSupplierName.Name = "txtSupplierName";
            this.txtSupplierName.ReadOnly = true;
            this.txtSupplierName.Size = new System.Drawing.Size(265, 20);
            this.txtSupplierName.TabIndex = 10;
            this.txtSupplierName.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSupplierName.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;

            // 
            // btnSupplierPopup
            // 
            this.btnSupplierPopup.Location = new System.Drawing.Point(665, 9);
            this.btnSupplierPopup.Name = "btnSupplierPopup";
            this.btnSupplierPopup.Size = new System.Drawing.Size(30, 20);
            this.btnSupplierPopup.TabIndex = 11;
            this.btnSupplierPopup.Click += new System.EventHandler(this.btnSupplierPopup_Click);
            // 
            // btnCancelSupplier
            // 
            this.btnCancelSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelSupplier.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnCancelSupplier.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelSupplier.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnCancelSupplier.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancelSupplier.Location = new System.Drawing.Point(701, 9);
            this.btnCancelSupplier.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnCancelSupplier.Name = "btnCancelSupplier";
            this.btnCancelSupplier.Size = new System.Drawing.Size(30, 20);
            this.btnCancelSupplier.TabIndex = 12;
            this.btnCancelSupplier.Tag = "";
            this.btnCancelSupplier.Click += new System.EventHandler(this.btnCancelSupplier_Click);
            // 
            // grdAssignTo
            // 
            this.grdAssignTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAssignTo.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdAssignTo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdAssignTo.Location = new System.Drawing.Point(10, 135);

            this.grdAssignTo.MasterTemplate.AllowAddNewRow = false;
            this.grdAssignTo.MasterTemplate.AllowCellContextMenu = false;
            this.grdAssignTo.MasterTemplate.AllowColumnChooser = false;
            this.grdAssignTo.MasterTemplate.AllowDeleteRow = false;
            this.grdAssignTo.MasterTemplate.AllowDragToGroup = false;
            this.grdAssignTo.MasterTemplate.AllowEditRow = false;
            this.grdAssignTo.MasterTemplate.AllowRowResize = false;
            this.grdAssignTo.MasterTemplate.AutoGenerateColumns = false;
            this.grdAssignTo.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn19.FieldName = "EmployeeNO";
            gridViewTextBoxColumn19.HeaderText = "Employee NO";
            gridViewTextBoxColumn19.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn19.Name = "EmployeeNO";
            gridViewTextBoxColumn19.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn19.Width = 210;
            gridViewTextBoxColumn20.FieldName = "FirstName";
            gridViewTextBoxColumn20.HeaderText = "First Name";
            gridViewTextBoxColumn20.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn20.Name = "FirstName";
            gridViewTextBoxColumn20.Width = 210;
            gridViewTextBoxColumn21.FieldName = "DeptCode";
            gridViewTextBoxColumn21.HeaderText = "Dept Code";
            gridViewTextBoxColumn21.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn21.Name = "DeptCode";
            gridViewTextBoxColumn21.Width = 264;
            gridViewCommandColumn3.FieldName = "Delete";
            gridViewCommandColumn3.HeaderText = "Delete";
            gridViewCommandColumn3.Name = "Delete";
            gridViewCommandColumn3.Width = 51;
            gridColumns = new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewCommandColumn3};
            this.grdAssignTo.MasterTemplate.Columns.AddRange(gridColumns);
            this.grdAssignTo.MasterTemplate.EnableFiltering = true;
            this.grdAssignTo.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdAssignTo.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdAssignTo.MasterTemplate.ViewDefinition = tableViewDefinition5;
            this.grdAssignTo.Name = "grdAssignTo";
            this.grdAssignTo.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdAssignTo.ShowGroupPanel = false;
            this.grdAssignTo.ShowHeaderCellButtons = true;
            this.grdAssignTo.Size = new System.Drawing.Size(737, 403);
            this.grdAssignTo.TabIndex = 14;
            this.grdAssignTo.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdAssignTo_CommandCellClick);
            // 
            // tabMaterials
            // 
            this.tabMaterials.Controls.Add(this.radPanel9);
            this.tabMaterials.ItemSize = new System.Drawing.SizeF(72F, 27F);
            this.tabMaterials.Location = new System.Drawing.Point(10, 36);
            this.tabMaterials.Name = "tabMaterials";
            this.tabMaterials.Size = new System.Drawing.Size(769, 558);
            this.tabMaterials.Tag = "JobPlan";
            this.tabMaterials.Text = "Materials";
            // 
            // radPanel9
            // 
            this.radPanel9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel9.Controls.Add(this.radPanel10);
            this.radPanel9.Location = new System.Drawing.Point(4, 5);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Size = new System.Drawing.Size(763, 552);
            this.radPanel9.TabIndex = 5;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;

            // 
            // radPanel10
            // 
            this.radPanel10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel10.BackColor = System.Drawing.Color.White;
            this.radPanel10.Controls.Add(this.radPanel11);
            this.radPanel10.Controls.Add(this.grdMaterialList);
            this.radPanel10.Location = new System.Drawing.Point(3, 3);
            this.radPanel10.Name = "radPanel10";
            this.radPanel10.Size = new System.Drawing.Size(757, 546);
            this.radPanel10.TabIndex = 32;
            // 
            // radPanel11
            // 
            this.radPanel11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel11.Controls.Add(this.drpPartNo);
            this.radPanel11.Controls.Add(this.radLabel16);
            this.radPanel11.Controls.Add(this.drpPartDescription);
            this.radPanel11.Controls.Add(this.radLabel12);
            this.radPanel11.Controls.Add(this.txtQuantity);
            this.radPanel11.Controls.Add(this.radLabel8);
            this.radPanel11.Controls.Add(this.btnAddMaterials);
            this.radPanel11.Location = new System.Drawing.Point(9, 12);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Size = new System.Drawing.Size(738, 70);
            this.radPanel11.TabIndex = 1;
            // 
            // drpPartNo
            // 
            this.drpPartNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpPartNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpPartNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpPartNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpPartNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpPartNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpPartNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn22.FieldName = "StockNo";
            gridViewTextBoxColumn22.HeaderText = "Part No";
            gridViewTextBoxColumn22.Name = "StockNo";
            gridViewTextBoxColumn23.FieldName = "StockDescription";
            gridViewTextBoxColumn23.HeaderText = "Part Description";
            gridViewTextBoxColumn23.Name = "StockDescription";
            gridColumns = new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn22,
            gridViewTextBoxColumn23};
            this.drpPartNo.EditorControl.MasterTemplate.Columns.AddRange(gridColumns);
            this.drpPartNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpPartNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpPartNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition6;
            this.drpPartNo.EditorControl.Name = "NestedRadGridView";
            this.drpPartNo.EditorControl.ReadOnly = true;
            this.drpPartNo.EditorControl.ShowGroupPanel = false;
            this.drpPartNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpPartNo.EditorControl.TabIndex = 0;
            this.drpPartNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpPartNo.Location = new System.Drawing.Point(80, 7);
            this.drpPartNo.Name = "drpPartNo";
            this.drpPartNo.Size = new System.Drawing.Size(165, 20);
            this.drpPartNo.TabIndex = 17;
            this.drpPartNo.TabStop = false;
            this.drpPartNo.SelectedIndexChanged += new System.EventHandler(this.drpPartNo_SelectedIndexChanged);
            this.drpPartNo.Leave += new System.EventHandler(this.drpPartNo_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpPartNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;

            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel16.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel16.Location = new System.Drawing.Point(3, 7);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(52, 17);
            this.radLabel16.TabIndex = 23;
            this.radLabel16.Tag = "Label45";
            this.radLabel16.Text = "Part No";
            this.radLabel16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // drpPartDescription
            // 
            this.drpPartDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.drpPartDescription.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpPartDescription.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpPartDescription.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpPartDescription.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpPartDescription.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpPartDescription.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpPartDescription.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn24.FieldName = "StockDescription";
            gridViewTextBoxColumn24.HeaderText = "Part Description";
            gridViewTextBoxColumn24.Name = "StockDescription";
            gridViewTextBoxColumn25.FieldName = "StockNo";
            gridViewTextBoxColumn25.HeaderText = "Part No";
            gridViewTextBoxColumn25.Name = "StockNo";
            gridColumns = new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn24,
            gridViewTextBoxColumn25};
            this.drpPartDescription.EditorControl.MasterTemplate.Columns.AddRange(gridColumns);
            this.drpPartDescription.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpPartDescription.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpPartDescription.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition7;
            this.drpPartDescription.EditorControl.Name = "NestedRadGridView";
            this.drpPartDescription.EditorControl.ReadOnly = true;
            this.drpPartDescription.EditorControl.ShowGroupPanel = false;
            this.drpPartDescription.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpPartDescription.EditorControl.TabIndex = 0;
            this.drpPartDescription.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpPartDescription.Location = new System.Drawing.Point(365, 7);
            this.drpPartDescription.Name = "drpPartDescription";
            this.drpPartDescription.Size = new System.Drawing.Size(364, 20);
            this.drpPartDescription.TabIndex = 18;
            this.drpPartDescription.TabStop = false;
            this.drpPartDescription.SelectedIndexChanged += new System.EventHandler(this.drpPartDescription_SelectedIndexChanged);
            this.drpPartDescription.Leave += new System.EventHandler(this.drpPartDescription_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpPartDescription.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;

            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel12.Location = new System.Drawing.Point(257, 7);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(105, 17);
            this.radLabel12.TabIndex = 25;
            this.radLabel12.Tag = "Label47";
            this.radLabel12.Text = "Part Description";
            this.radLabel12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtQuantity
            // 
            this.txtQuantity.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtQuantity.Location = new System.Drawing.Point(80, 35);
            this.txtQuantity.Mask = "N0";
            this.txtQuantity.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.Size = new System.Drawing.Size(165, 20);
            this.txtQuantity.TabIndex = 19;
            this.txtQuantity.TabStop = false;
            this.txtQuantity.Text = "0";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtQuantity.GetChildAt(0))).Text = "0";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtQuantity.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;

            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel8.Location = new System.Drawing.Point(3, 35);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(57, 17);
            this.radLabel8.TabIndex = 29;
            this.radLabel8.Tag = "Label49";
            this.radLabel8.Text = "Quantity";
            this.radLabel8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAddMaterials
            // 
            this.btnAddMaterials.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddMaterials.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnAddMaterials.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddMaterials.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnAddMaterials.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddMaterials.Location = new System.Drawing.Point(651, 35);
            this.btnAddMaterials.Name = "btnAddMaterials";
            this.btnAddMaterials.Size = new System.Drawing.Size(78, 20);
            this.btnAddMaterials.TabIndex = 20;
            this.btnAddMaterials.Tag = "cmdSavePart";
            this.btnAddMaterials.Text = "Add";
            this.btnAddMaterials.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddMaterials.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddMaterials.Click += new System.EventHandler(this.btnAddMaterials_Click);
            // 
            // grdMaterialList
            // 
            this.grdMaterialList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdMaterialList.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdMaterialList.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdMaterialList.Location = new System.Drawing.Point(9, 95);

            this.grdMaterialList.MasterTemplate.AllowAddNewRow = false;
            this.grdMaterialList.MasterTemplate.AllowCellContextMenu = false;
            this.grdMaterialList.MasterTemplate.AllowColumnChooser = false;
            this.grdMaterialList.MasterTemplate.AllowDeleteRow = false;
            this.grdMaterialList.MasterTemplate.AllowDragToGroup = false;
            this.grdMaterialList.MasterTemplate.AllowEditRow = false;
            this.grdMaterialList.MasterTemplate.AllowRowResize = false;
            this.grdMaterialList.MasterTemplate.AutoGenerateColumns = false;
            this.grdMaterialList.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn26.FieldName = "StockNo";
            gridViewTextBoxColumn26.HeaderText = "Part No";
            gridViewTextBoxColumn26.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn26.Name = "StockNo";
            gridViewTextBoxColumn26.Width = 210;
            gridViewTextBoxColumn27.FieldName = "StockDescription";
            gridViewTextBoxColumn27.HeaderText = "Part Description";
            gridViewTextBoxColumn27.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn27.Name = "StockDescription";
            gridViewTextBoxColumn27.Width = 264;
            gridViewTextBoxColumn28.FieldName = "Quantity";
            gridViewTextBoxColumn28.HeaderText = "Quantity";
            gridViewTextBoxColumn28.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn28.Name = "Quantity";
            gridViewTextBoxColumn28.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn28.Width = 211;
            gridViewCommandColumn4.FieldName = "Delete";
            gridViewCommandColumn4.HeaderText = "Delete";
            gridViewCommandColumn4.Name = "Delete";
            gridViewCommandColumn4.Width = 51;
            gridColumns = new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn26,
            gridViewTextBoxColumn27,
            gridViewTextBoxColumn28,
            gridViewCommandColumn4};
            this.grdMaterialList.MasterTemplate.Columns.AddRange(gridColumns);
            this.grdMaterialList.MasterTemplate.EnableFiltering = true;
            this.grdMaterialList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdMaterialList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdMaterialList.MasterTemplate.ViewDefinition = tableViewDefinition8;
            this.grdMaterialList.Name = "grdMaterialList";
            this.grdMaterialList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdMaterialList.ShowGroupPanel = false;
            this.grdMaterialList.ShowHeaderCellButtons = true;
            this.grdMaterialList.Size = new System.Drawing.Size(738, 444);
            this.grdMaterialList.TabIndex = 14;
            this.grdMaterialList.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdMaterialList_CommandCellClick);
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radGroupBox2.BackColor = System.Drawing.Color.White;
            this.radGroupBox2.Controls.Add(this.radButton5);
            this.radGroupBox2.Controls.Add(this.radTextBox15);
            this.radGroupBox2.Controls.Add(this.radButton6);
            this.radGroupBox2.Controls.Add(this.radTextBox16);
            this.radGroupBox2.Controls.Add(this.radLabel20);
            this.radGroupBox2.Controls.Add(this.radLabel21);
            this.radGroupBox2.Controls.Add(this.radLabel22);
            this.radGroupBox2.Controls.Add(this.tableLayoutPanel5);
            this.radGroupBox2.HeaderText = "";
            this.radGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox2.Name = "radGroupBox2";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox2.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Standard;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(86, 157, 229);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;

            this.radGroupBox2.Size = new System.Drawing.Size(200, 100);
            this.radGroupBox2.TabIndex = 0;
            // 
            // radButton5
            // 
            this.radButton5.Location = new System.Drawing.Point(795, 171);
            this.radButton5.Name = "radButton5";
            this.radButton5.Size = new System.Drawing.Size(23, 41);
            this.radButton5.TabIndex = 24;
            this.radButton5.Text = "<<";
            // 
            // radTextBox15
            // 
            this.radTextBox15.AutoSize = false;
            this.radTextBox15.Location = new System.Drawing.Point(488, 170);
            this.radTextBox15.Multiline = true;
            this.radTextBox15.Name = "radTextBox15";
            this.radTextBox15.Size = new System.Drawing.Size(301, 43);
            this.radTextBox15.TabIndex = 23;
            // 
            // radButton6
            // 
            this.radButton6.Location = new System.Drawing.Point(427, 173);
            this.radButton6.Name = "radButton6";
            this.radButton6.Size = new System.Drawing.Size(23, 41);
            this.radButton6.TabIndex = 22;
            this.radButton6.Text = "<<";
            // 
            // radTextBox16
            // 
            this.radTextBox16.AutoSize = false;
            this.radTextBox16.Location = new System.Drawing.Point(119, 171);
            this.radTextBox16.Multiline = true;
            this.radTextBox16.Name = "radTextBox16";
            this.radTextBox16.Size = new System.Drawing.Size(301, 43);
            this.radTextBox16.TabIndex = 20;
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel20.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel20.Location = new System.Drawing.Point(119, 152);
            this.radLabel20.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(37, 20);
            this.radLabel20.TabIndex = 14;
            this.radLabel20.Tag = "Label314";
            this.radLabel20.Text = "Asset";
            // 
            // radLabel21
            // 
            this.radLabel21.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel21.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel21.Location = new System.Drawing.Point(488, 149);
            this.radLabel21.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(55, 20);
            this.radLabel21.TabIndex = 14;
            this.radLabel21.Tag = "Label116";
            this.radLabel21.Text = "Location";
            // 
            // radLabel22
            // 
            this.radLabel22.AutoSize = false;
            this.radLabel22.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel22.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel22.Location = new System.Drawing.Point(6, 172);
            this.radLabel22.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(89, 36);
            this.radLabel22.TabIndex = 14;
            this.radLabel22.Tag = "Label114";
            this.radLabel22.Text = "Notes to Technician";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 6;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.Controls.Add(this.radTextBox17, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.radLabel23, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.radTextBox18, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.radLabel24, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.radLabel25, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.radTextBox19, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.radLabel26, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.radTextBox20, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.radLabel27, 4, 1);
            this.tableLayoutPanel5.Controls.Add(this.radTextBox21, 5, 1);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(6, 100);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.Size = new System.Drawing.Size(986, 50);
            this.tableLayoutPanel5.TabIndex = 1;
            // 
            // radTextBox17
            // 
            this.tableLayoutPanel5.SetColumnSpan(this.radTextBox17, 3);
            this.radTextBox17.Location = new System.Drawing.Point(429, 3);
            this.radTextBox17.Name = "radTextBox17";
            this.radTextBox17.Size = new System.Drawing.Size(386, 20);
            this.radTextBox17.TabIndex = 26;
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel23.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel23.Location = new System.Drawing.Point(312, 0);
            this.radLabel23.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(96, 20);
            this.radLabel23.TabIndex = 21;
            this.radLabel23.Tag = "Label610";
            this.radLabel23.Text = "Auth. Employee";
            // 
            // radTextBox18
            // 
            this.radTextBox18.Location = new System.Drawing.Point(116, 3);
            this.radTextBox18.Name = "radTextBox18";
            this.radTextBox18.Size = new System.Drawing.Size(193, 20);
            this.radTextBox18.TabIndex = 20;
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel24.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel24.Location = new System.Drawing.Point(0, 26);
            this.radLabel24.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(113, 20);
            this.radLabel24.TabIndex = 14;
            this.radLabel24.Tag = "Label93";
            this.radLabel24.Text = "Warranty/Contract";
            // 
            // radLabel25
            // 
            this.radLabel25.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel25.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel25.Location = new System.Drawing.Point(0, 0);
            this.radLabel25.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(75, 20);
            this.radLabel25.TabIndex = 13;
            this.radLabel25.Tag = "Label112";
            this.radLabel25.Text = "Asset Status";
            // 
            // radTextBox19
            // 
            this.radTextBox19.Location = new System.Drawing.Point(116, 27);
            this.radTextBox19.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.radTextBox19.Name = "radTextBox19";
            this.radTextBox19.Size = new System.Drawing.Size(193, 20);
            this.radTextBox19.TabIndex = 19;
            // 
            // radLabel26
            // 
            this.radLabel26.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel26.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel26.Location = new System.Drawing.Point(312, 26);
            this.radLabel26.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(114, 20);
            this.radLabel26.TabIndex = 22;
            this.radLabel26.Tag = "Label91";
            this.radLabel26.Text = "Warranty End Date";
            // 
            // radTextBox20
            // 
            this.radTextBox20.Location = new System.Drawing.Point(429, 27);
            this.radTextBox20.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.radTextBox20.Name = "radTextBox20";
            this.radTextBox20.Size = new System.Drawing.Size(181, 20);
            this.radTextBox20.TabIndex = 23;
            // 
            // radLabel27
            // 
            this.radLabel27.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel27.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel27.Location = new System.Drawing.Point(613, 26);
            this.radLabel27.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(59, 20);
            this.radLabel27.TabIndex = 24;
            this.radLabel27.Tag = "Label476";
            this.radLabel27.Text = "Criticality";
            // 
            // radTextBox21
            // 
            this.radTextBox21.Location = new System.Drawing.Point(675, 27);
            this.radTextBox21.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.radTextBox21.Name = "radTextBox21";
            this.radTextBox21.Size = new System.Drawing.Size(140, 20);
            this.radTextBox21.TabIndex = 25;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel6.ColumnCount = 5;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.Controls.Add(this.radTextBox22, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.radLabel28, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.radLabel29, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.radLabel30, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.radMultiColumnComboBox7, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.radMultiColumnComboBox8, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.radMultiColumnComboBox9, 1, 2);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // radTextBox22
            // 
            this.radTextBox22.Location = new System.Drawing.Point(286, 3);
            this.radTextBox22.Name = "radTextBox22";
            this.radTextBox22.Size = new System.Drawing.Size(529, 14);
            this.radTextBox22.TabIndex = 18;
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel28.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel28.Location = new System.Drawing.Point(0, 40);
            this.radLabel28.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(56, 20);
            this.radLabel28.TabIndex = 13;
            this.radLabel28.Tag = "Label36";
            this.radLabel28.Text = "Asset No";
            // 
            // radLabel29
            // 
            this.radLabel29.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel29.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel29.Location = new System.Drawing.Point(0, 0);
            this.radLabel29.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(48, 20);
            this.radLabel29.TabIndex = 12;
            this.radLabel29.Tag = "Label455";
            this.radLabel29.Text = "Section";
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
        #endregion
    }
}
#pragma warning restore

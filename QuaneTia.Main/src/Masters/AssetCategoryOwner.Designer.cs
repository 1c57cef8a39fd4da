namespace QuaneTia.Main.Masters
{
    partial class AssetCategoryOwner
    {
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
            this.pnlAssetCatOwnerMapping = new Telerik.WinControls.UI.RadPanel();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grdAssetCategoryOwner = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxAssetCategoryOwner = new Telerik.WinControls.UI.RadGroupBox();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblAssetCategoryDescription = new Telerik.WinControls.UI.RadLabel();
            this.drpAssetCategoryCode = new QuaneTia.Common.Classes.MCCB();
            this.lblAssetCategory = new Telerik.WinControls.UI.RadLabel();
            this.drpAssetCategoryDesc = new QuaneTia.Common.Classes.MCCB();
            this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.drpEmpCode = new QuaneTia.Common.Classes.MCCB();
            this.drpEmpName = new QuaneTia.Common.Classes.MCCB();
            this.lblEmpName = new Telerik.WinControls.UI.RadLabel();
            this.lblEmpCode = new Telerik.WinControls.UI.RadLabel();
            this.lblActive = new Telerik.WinControls.UI.RadLabel();
            this.drpStatus = new Telerik.WinControls.UI.RadDropDownList();
            this.btnActiveDeactivateAll = new Telerik.WinControls.UI.RadToggleButton();
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a = new Telerik.WinControls.RootRadElement();
            this.drpDepartment = new QuaneTia.Common.Classes.MCCB();
            this.lblDepartmentCode = new Telerik.WinControls.UI.RadLabel();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.lblAssetCatOwnerID = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCategoryOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCategoryOwner.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxAssetCategoryOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategoryDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategoryCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategoryDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmpCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmpCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnActiveDeactivateAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartmentCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCatOwnerID)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxAssetCategoryOwner
            // 
            this.grpBoxAssetCategoryOwner.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxAssetCategoryOwner.BackColor = System.Drawing.Color.White;
            this.grpBoxAssetCategoryOwner.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxAssetCategoryOwner.Controls.Add(this.radPanel2);
            this.grpBoxAssetCategoryOwner.Controls.Add(this.grdAssetCategoryOwner);
            this.grpBoxAssetCategoryOwner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxAssetCategoryOwner.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxAssetCategoryOwner.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxAssetCategoryOwner.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxAssetCategoryOwner.HeaderText = "Asset Category Owner";
            this.grpBoxAssetCategoryOwner.Location = new System.Drawing.Point(0, 0);
            this.grpBoxAssetCategoryOwner.Name = "grpBoxAssetCategoryOwner";
            this.grpBoxAssetCategoryOwner.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxAssetCategoryOwner.TabIndex = 0;
            this.grpBoxAssetCategoryOwner.Text = "Asset Category Owner";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxAssetCategoryOwner.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxAssetCategoryOwner.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxAssetCategoryOwner.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlAssetCatOwnerMapping, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(839, 110);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlAssetCatOwnerMapping
            // 
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblDepartmentCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.drpDepartment);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblActive);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.drpStatus);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblAssetCatOwnerID);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblAssetCategory);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.drpAssetCategoryCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblAssetCategoryDescription);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.drpAssetCategoryDesc);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblEmpCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.drpEmpCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblEmpName);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.drpEmpName);
            this.pnlAssetCatOwnerMapping.BackColor = System.Drawing.Color.Transparent;
            this.pnlAssetCatOwnerMapping.Location = new System.Drawing.Point(3, 3);
            this.pnlAssetCatOwnerMapping.Name = "pnlAssetCatOwnerMapping";
            this.pnlAssetCatOwnerMapping.Size = new System.Drawing.Size(824, 104);
            this.pnlAssetCatOwnerMapping.TabIndex = 2;
            // 
            // lblDepartmentCode
            // 
            this.lblDepartmentCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDepartmentCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblDepartmentCode.Location = new System.Drawing.Point(3, 3);
            this.lblDepartmentCode.Name = "lblDepartmentCode";
            this.lblDepartmentCode.Size = new System.Drawing.Size(125, 24);
            this.lblDepartmentCode.TabIndex = 3;
            this.lblDepartmentCode.Text = "Department";
            // 
            // drpDepartment
            // 
            this.drpDepartment.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpDepartment.Location = new System.Drawing.Point(136, 3);
            this.drpDepartment.Name = "drpDepartment";
            this.drpDepartment.Size = new System.Drawing.Size(200, 24);
            this.drpDepartment.TabIndex = 4;
            // 
            // lblActive
            // 
            this.lblActive.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblActive.Location = new System.Drawing.Point(344, 3);
            this.lblActive.Name = "lblActive";
            this.lblActive.Size = new System.Drawing.Size(125, 24);
            this.lblActive.TabIndex = 5;
            this.lblActive.Text = "Status";
            // 
            // drpStatus
            // 
            this.drpStatus.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpStatus.Location = new System.Drawing.Point(477, 3);
            this.drpStatus.Name = "drpStatus";
            this.drpStatus.Size = new System.Drawing.Size(200, 24);
            this.drpStatus.TabIndex = 6;
            // 
            // lblAssetCatOwnerID
            // 
            this.lblAssetCatOwnerID.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblAssetCatOwnerID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAssetCatOwnerID.Location = new System.Drawing.Point(685, 3);
            this.lblAssetCatOwnerID.Name = "lblAssetCatOwnerID";
            this.lblAssetCatOwnerID.Size = new System.Drawing.Size(125, 24);
            this.lblAssetCatOwnerID.TabIndex = 7;
            this.lblAssetCatOwnerID.Visible = false;
            this.lblAssetCatOwnerID.Text = "Asset Cat Owner ID";
            // 
            // lblAssetCategory
            // 
            this.lblAssetCategory.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblAssetCategory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAssetCategory.Location = new System.Drawing.Point(3, 37);
            this.lblAssetCategory.Name = "lblAssetCategory";
            this.lblAssetCategory.Size = new System.Drawing.Size(149, 24);
            this.lblAssetCategory.TabIndex = 8;
            this.lblAssetCategory.Text = "Asset Category Code";
            // 
            // drpAssetCategoryCode
            // 
            this.drpAssetCategoryCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpAssetCategoryCode.Location = new System.Drawing.Point(160, 37);
            this.drpAssetCategoryCode.Name = "drpAssetCategoryCode";
            this.drpAssetCategoryCode.Size = new System.Drawing.Size(200, 24);
            this.drpAssetCategoryCode.TabIndex = 9;
            // 
            // lblAssetCategoryDescription
            // 
            this.lblAssetCategoryDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblAssetCategoryDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAssetCategoryDescription.Location = new System.Drawing.Point(368, 37);
            this.lblAssetCategoryDescription.Name = "lblAssetCategoryDescription";
            this.lblAssetCategoryDescription.Size = new System.Drawing.Size(125, 24);
            this.lblAssetCategoryDescription.TabIndex = 10;
            this.lblAssetCategoryDescription.Text = "Asset Category";
            // 
            // drpAssetCategoryDesc
            // 
            this.drpAssetCategoryDesc.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpAssetCategoryDesc.Location = new System.Drawing.Point(501, 37);
            this.drpAssetCategoryDesc.Name = "drpAssetCategoryDesc";
            this.drpAssetCategoryDesc.Size = new System.Drawing.Size(200, 24);
            this.drpAssetCategoryDesc.TabIndex = 11;
            // 
            // lblEmpCode
            // 
            this.lblEmpCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEmpCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEmpCode.Location = new System.Drawing.Point(3, 71);
            this.lblEmpCode.Name = "lblEmpCode";
            this.lblEmpCode.Size = new System.Drawing.Size(125, 24);
            this.lblEmpCode.TabIndex = 12;
            this.lblEmpCode.Text = "Employee No";
            // 
            // drpEmpCode
            // 
            this.drpEmpCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpEmpCode.Location = new System.Drawing.Point(136, 71);
            this.drpEmpCode.Name = "drpEmpCode";
            this.drpEmpCode.Size = new System.Drawing.Size(200, 24);
            this.drpEmpCode.TabIndex = 13;
            // 
            // lblEmpName
            // 
            this.lblEmpName.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEmpName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEmpName.Location = new System.Drawing.Point(344, 71);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(125, 24);
            this.lblEmpName.TabIndex = 14;
            this.lblEmpName.Text = "Employee Name";
            // 
            // drpEmpName
            // 
            this.drpEmpName.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpEmpName.Location = new System.Drawing.Point(477, 71);
            this.drpEmpName.Name = "drpEmpName";
            this.drpEmpName.Size = new System.Drawing.Size(200, 24);
            this.drpEmpName.TabIndex = 15;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnSave);
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.Controls.Add(this.btnActiveDeactivateAll);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 144);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(444, 36);
            this.radPanel2.TabIndex = 16;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 17;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Location = new System.Drawing.Point(121, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 28);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnActiveDeactivateAll
            // 
            this.btnActiveDeactivateAll.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnActiveDeactivateAll.Location = new System.Drawing.Point(239, 3);
            this.btnActiveDeactivateAll.Name = "btnActiveDeactivateAll";
            this.btnActiveDeactivateAll.Size = new System.Drawing.Size(191, 24);
            this.btnActiveDeactivateAll.TabIndex = 19;
            this.btnActiveDeactivateAll.Text = "Activate / Deactivate All";
            this.btnActiveDeactivateAll.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnActiveDeactivateAll_ToggleStateChanged);
            // 
            // grdAssetCategoryOwner
            // 
            this.grdAssetCategoryOwner.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAssetCategoryOwner.BackColor = System.Drawing.SystemColors.Control;
            this.grdAssetCategoryOwner.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdAssetCategoryOwner.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdAssetCategoryOwner.Location = new System.Drawing.Point(12, 184);

            this.grdAssetCategoryOwner.MasterTemplate.AllowAddNewRow = false;
            this.grdAssetCategoryOwner.MasterTemplate.AllowCellContextMenu = false;
            this.grdAssetCategoryOwner.MasterTemplate.AllowColumnChooser = false;
            this.grdAssetCategoryOwner.MasterTemplate.AllowDeleteRow = false;
            this.grdAssetCategoryOwner.MasterTemplate.AllowDragToGroup = false;
            this.grdAssetCategoryOwner.MasterTemplate.AllowEditRow = false;
            this.grdAssetCategoryOwner.MasterTemplate.AllowRowResize = false;
            this.grdAssetCategoryOwner.MasterTemplate.AutoGenerateColumns = false;
            this.grdAssetCategoryOwner.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "SiteCode";
            gridViewTextBoxColumn1.HeaderText = "Department";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "SiteCode";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "AssetCategoryCode";
            gridViewTextBoxColumn2.HeaderText = "Asset Category Code";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "AssetCategoryCode";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "AssetCategory";
            gridViewTextBoxColumn3.HeaderText = "Asset Category";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "AssetCategory";
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.FieldName = "EmployeeNo";
            gridViewTextBoxColumn4.HeaderText = "Employee No";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "EmployeeNo";
            gridViewTextBoxColumn4.Width = 150;
            gridViewTextBoxColumn5.FieldName = "FirstName";
            gridViewTextBoxColumn5.HeaderText = "Employee Name";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "FirstName";
            gridViewTextBoxColumn5.Width = 150;
            gridViewTextBoxColumn6.FieldName = "Active";
            gridViewTextBoxColumn6.HeaderText = "Active";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "Active";
            gridViewTextBoxColumn6.Width = 150;
            gridViewTextBoxColumn7.FieldName = "ID";
            gridViewTextBoxColumn7.HeaderText = "ID";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "ID";
            gridViewTextBoxColumn7.Width = 150;
            this.grdAssetCategoryOwner.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdAssetCategoryOwner.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdAssetCategoryOwner.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdAssetCategoryOwner.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdAssetCategoryOwner.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grdAssetCategoryOwner.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.grdAssetCategoryOwner.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.grdAssetCategoryOwner.MasterTemplate.EnableFiltering = true;
            this.grdAssetCategoryOwner.MasterTemplate.ShowFilteringRow = false;
            this.grdAssetCategoryOwner.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdAssetCategoryOwner.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdAssetCategoryOwner.Name = "grdAssetCategoryOwner";
            this.grdAssetCategoryOwner.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdAssetCategoryOwner.ReadOnly = true;
            this.grdAssetCategoryOwner.ShowGroupPanel = false;
            this.grdAssetCategoryOwner.Size = new System.Drawing.Size(1052, 381);
            this.grdAssetCategoryOwner.TabIndex = 20;
            this.grdAssetCategoryOwner.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdAssetCategoryOwner_CellDoubleClick);
            this.grdAssetCategoryOwner.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdAssetCategoryOwner_CellFormatting);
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
            // object_da5855ae_2cf9_4666_ae83_31c6639be34a
            // 
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.Name = "object_da5855ae_2cf9_4666_ae83_31c6639be34a";
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.StretchHorizontally = true;
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.StretchVertically = true;
            // 
            // AssetCategoryOwner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxAssetCategoryOwner);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "AssetCategoryOwner";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.AssetCategoryOwner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCatOwnerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartmentCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnActiveDeactivateAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmpCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmpCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategoryDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategoryCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategoryDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxAssetCategoryOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCategoryOwner.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCategoryOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

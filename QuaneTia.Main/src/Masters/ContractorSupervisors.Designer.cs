namespace QuaneTia.Main.Masters {
  partial class ContractorSupervisors {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if(disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
      Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      System.Windows.Forms.Panel panel1;
      System.Windows.Forms.Panel panel2;
      System.Windows.Forms.Panel panel3;
      System.Windows.Forms.Panel panel4;
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractorSupervisors));
      this.grd = new Telerik.WinControls.UI.RadGridView();
      this.pnlAssetCatOwnerMapping = new Telerik.WinControls.UI.RadPanel();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
      this.btnCancel = new Telerik.WinControls.UI.RadButton();
      this.btnSave = new Telerik.WinControls.UI.RadButton();
      this.grpTitle = new Telerik.WinControls.UI.RadGroupBox();
      this.drpEmpCode = new QuaneTia.Common.Classes.MCCB();
      this.drpEmpName = new QuaneTia.Common.Classes.MCCB();
      this.lblEmpName = new Telerik.WinControls.UI.RadLabel();
      this.lblEmpCode = new Telerik.WinControls.UI.RadLabel();
      this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
      this.lblDepartmentCode = new Telerik.WinControls.UI.RadLabel();
      this.drpSupplier = new Telerik.WinControls.UI.RadDropDownList();
      this.lblSupplier = new Telerik.WinControls.UI.RadLabel();
      this.lblID = new Telerik.WinControls.UI.RadLabel();
      this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
      this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
      this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
      this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
      this.object_da5855ae_2cf9_4666_ae83_31c6639be34a = new Telerik.WinControls.RootRadElement();
      this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
      panel1 = new System.Windows.Forms.Panel();
      panel2 = new System.Windows.Forms.Panel();
      panel3 = new System.Windows.Forms.Panel();
      panel4 = new System.Windows.Forms.Panel();
      ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grd.MasterGridViewTemplate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).BeginInit();
      this.pnlAssetCatOwnerMapping.SuspendLayout();
      this.tableLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
      this.radPanel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpTitle)).BeginInit();
      this.grpTitle.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lblEmpName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblEmpCode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblDepartmentCode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.drpSupplier)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSupplier)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblID)).BeginInit();
      this.SuspendLayout();
      // 
      // panel1
      // 
      panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
      panel1.Dock = System.Windows.Forms.DockStyle.Top;
      panel1.Location = new System.Drawing.Point(0, 0);
      panel1.Name = "panel1";
      panel1.Size = new System.Drawing.Size(120, 3);
      panel1.TabIndex = 300;
      // 
      // panel2
      // 
      panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(178)))), ((int)(((byte)(178)))));
      panel2.Dock = System.Windows.Forms.DockStyle.Left;
      panel2.Location = new System.Drawing.Point(0, 3);
      panel2.Name = "panel2";
      panel2.Size = new System.Drawing.Size(2, 152);
      panel2.TabIndex = 301;
      // 
      // panel3
      // 
      panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
      panel3.Dock = System.Windows.Forms.DockStyle.Right;
      panel3.Location = new System.Drawing.Point(118, 3);
      panel3.Name = "panel3";
      panel3.Size = new System.Drawing.Size(2, 152);
      panel3.TabIndex = 302;
      // 
      // panel4
      // 
      panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
      panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
      panel4.Location = new System.Drawing.Point(2, 150);
      panel4.Name = "panel4";
      panel4.Size = new System.Drawing.Size(116, 5);
      panel4.TabIndex = 303;
      // 
      // grd
      // 
      this.grd.BackColor = System.Drawing.SystemColors.Control;
      this.grd.Cursor = System.Windows.Forms.Cursors.Default;
      this.grd.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grd.EnableAlternatingRowColor = true;
      this.grd.EnableFiltering = false;
      this.grd.GridLinesStroke = 1F;
      this.grd.ImageIndex = -1;
      this.grd.ImeMode = System.Windows.Forms.ImeMode.On;
      this.grd.ImageIndexMouseDown = -1;
      this.grd.ImageIndexMouseHover = -1;
      this.grd.Location = new System.Drawing.Point(3, 3);
      // 
      // 
      // 
      this.grd.MasterGridViewTemplate.AllowAddNewRow = false;
      gridViewTextBoxColumn1.FieldName = "SiteCode";
      gridViewTextBoxColumn1.HeaderText = "Site";
      gridViewTextBoxColumn1.Name = "SiteCode";
      gridViewTextBoxColumn1.Width = 120;
      this.grd.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn1);
      gridViewTextBoxColumn2.FieldName = "SiteName";
      gridViewTextBoxColumn2.HeaderText = "Site Name";
      gridViewTextBoxColumn2.Name = "SiteName";
      gridViewTextBoxColumn2.Width = 120;
      this.grd.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn2);
      gridViewTextBoxColumn3.FieldName = "SupplierNo";
      gridViewTextBoxColumn3.HeaderText = "Supplier No";
      gridViewTextBoxColumn3.Name = "SupplierNo";
      gridViewTextBoxColumn3.Width = 120;
      this.grd.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn3);
      gridViewTextBoxColumn4.FieldName = "SupplierName";
      gridViewTextBoxColumn4.HeaderText = "Supplier Name";
      gridViewTextBoxColumn4.Name = "SupplierName";
      gridViewTextBoxColumn4.Width = 120;
      this.grd.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn4);
      gridViewTextBoxColumn5.FieldName = "SupervisorEmpNo";
      gridViewTextBoxColumn5.HeaderText = "Supervisor";
      gridViewTextBoxColumn5.Name = "SupervisorEmpNo";
      gridViewTextBoxColumn5.Width = 120;
      this.grd.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn5);
      gridViewTextBoxColumn6.FieldName = "FirstName";
      gridViewTextBoxColumn6.HeaderText = "Supervisor Name";
      gridViewTextBoxColumn6.Name = "FirstName";
      gridViewTextBoxColumn6.Width = 120;
      this.grd.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn6);
      gridViewTextBoxColumn7.FieldName = "ID";
      gridViewTextBoxColumn7.HeaderText = "ID";
      gridViewTextBoxColumn7.IsVisible = false;
      gridViewTextBoxColumn7.Name = "ID";
      gridViewTextBoxColumn7.Width = 120;
      this.grd.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn7);
      this.grd.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn1);
      gridViewDateTimeColumn1.EnableExpressionEditor = false;
      gridViewDateTimeColumn1.HeaderText = "Verification Date";
      gridViewDateTimeColumn1.Name = "VerificationDate";
      gridViewDateTimeColumn1.ReadOnly = true;
      gridViewDateTimeColumn1.Width = 180;
      this.grd.MasterGridViewTemplate.Columns.Add(gridViewDateTimeColumn1);
      this.grd.MasterGridViewTemplate.EnableGrouping = false;
      this.grd.MasterGridViewTemplate.RowHeight = 25;
      this.grd.Name = "grd";
      this.grd.ReadOnly = true;
      this.grd.Size = new System.Drawing.Size(868, 174);
      this.grd.SortingIndicatorFillPrimitive = false;
      this.grd.TabIndex = 298;
      this.grd.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdAssetCategoryOwner_CellDoubleClick);
      this.grd.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdAssetCategoryOwner_CellFormatting);
      // 
      // pnlAssetCatOwnerMapping
      // 
      this.pnlAssetCatOwnerMapping.Controls.Add(this.tableLayoutPanel1);
      this.pnlAssetCatOwnerMapping.Controls.Add(this.radPanel2);
      this.pnlAssetCatOwnerMapping.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlAssetCatOwnerMapping.Location = new System.Drawing.Point(2, 3);
      this.pnlAssetCatOwnerMapping.Name = "pnlAssetCatOwnerMapping";
      this.pnlAssetCatOwnerMapping.Padding = new System.Windows.Forms.Padding(3);
      // 
      // 
      // 
      this.pnlAssetCatOwnerMapping.RootElement.Padding = new System.Windows.Forms.Padding(3);
      this.pnlAssetCatOwnerMapping.Size = new System.Drawing.Size(874, 512);
      this.pnlAssetCatOwnerMapping.TabIndex = 299;
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.ColumnCount = 1;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Controls.Add(this.grd, 0, 0);
      this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 258);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(3);
      this.tableLayoutPanel1.RowCount = 1;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(874, 180);
      this.tableLayoutPanel1.TabIndex = 0;
      // 
      // radPanel2
      // 
      this.radPanel2.Controls.Add(this.btnCancel);
      this.radPanel2.Controls.Add(this.btnSave);
      this.radPanel2.Controls.Add(this.grpTitle);
      this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
      this.radPanel2.Location = new System.Drawing.Point(2, 3);
      this.radPanel2.Name = "radPanel2";
      // 
      // 
      // 
      this.radPanel2.RootElement.Padding = new System.Windows.Forms.Padding(3);
      this.radPanel2.Size = new System.Drawing.Size(874, 255);
      this.radPanel2.TabIndex = 0;
      this.radPanel2.Text = "radPanel2";
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(716, 217);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 24);
      this.btnCancel.TabIndex = 299;
      this.btnCancel.Text = "&Cancel";
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // btnSave
      // 
      this.btnSave.Location = new System.Drawing.Point(611, 217);
      this.btnSave.Name = "btnSave";
      this.btnSave.Size = new System.Drawing.Size(85, 24);
      this.btnSave.TabIndex = 298;
      this.btnSave.Text = "Save";
      this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
      // 
      // grpTitle
      // 
      this.grpTitle.Controls.Add(this.drpEmpCode);
      this.grpTitle.Controls.Add(this.drpEmpName);
      this.grpTitle.Controls.Add(this.lblEmpName);
      this.grpTitle.Controls.Add(this.lblEmpCode);
      this.grpTitle.Controls.Add(this.drpDeptCode);
      this.grpTitle.Controls.Add(this.lblDepartmentCode);
      this.grpTitle.Controls.Add(this.drpSupplier);
      this.grpTitle.Controls.Add(this.lblSupplier);
      this.grpTitle.Controls.Add(this.lblID);
      this.grpTitle.HeaderText = "Define";
      this.grpTitle.Location = new System.Drawing.Point(11, 8);
      this.grpTitle.Name = "grpTitle";
      this.grpTitle.Padding = new System.Windows.Forms.Padding(10, 18, 10, 10);
      this.grpTitle.Size = new System.Drawing.Size(785, 200);
      this.grpTitle.TabIndex = 1;
      this.grpTitle.Text = "Define";
      // 
      // drpEmpCode
      // 
      this.drpEmpCode.AutoSizeDropDownHeight = true;
      this.drpEmpCode.AutoSizeDropDownToBestFit = true;
      this.drpEmpCode.DisplayMember = "EmployeeNO";
      // 
      // 
      // 
      this.drpEmpCode.EditorControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
      this.drpEmpCode.EditorControl.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn("EmployeeNO"));
      this.drpEmpCode.EditorControl.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn("FirstName"));
      this.drpEmpCode.EditorControl.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
      // 
      // 
      // 
      this.drpEmpCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
      this.drpEmpCode.EditorControl.MasterTemplate.AllowDeleteRow = false;
      this.drpEmpCode.EditorControl.MasterTemplate.AutoGenerateColumns = false;
      this.drpEmpCode.EditorControl.MasterTemplate.EnableFiltering = true;
      this.drpEmpCode.Location = new System.Drawing.Point(139, 85);
      this.drpEmpCode.Name = "drpEmpCode";
      this.drpEmpCode.Size = new System.Drawing.Size(149, 20);
      this.drpEmpCode.TabIndex = 3;
      this.drpEmpCode.TabStop = false;
      this.drpEmpCode.ValueMember = "EmployeeNO";
      // 
      // drpEmpName
      // 
      this.drpEmpName.AutoSizeDropDownHeight = true;
      this.drpEmpName.AutoSizeDropDownToBestFit = true;
      this.drpEmpName.DisplayMember = "FirstName";
      // 
      // 
      // 
      this.drpEmpName.EditorControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
      this.drpEmpName.EditorControl.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn("EmployeeNO"));
      this.drpEmpName.EditorControl.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn("FirstName"));
      this.drpEmpName.EditorControl.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
      // 
      // 
      // 
      this.drpEmpName.EditorControl.MasterTemplate.AllowAddNewRow = false;
      this.drpEmpName.EditorControl.MasterTemplate.AllowDeleteRow = false;
      this.drpEmpName.EditorControl.MasterTemplate.AutoGenerateColumns = false;
      this.drpEmpName.EditorControl.MasterTemplate.EnableFiltering = true;
      this.drpEmpName.Location = new System.Drawing.Point(509, 85);
      this.drpEmpName.Name = "drpEmpName";
      this.drpEmpName.Size = new System.Drawing.Size(253, 20);
      this.drpEmpName.TabIndex = 4;
      this.drpEmpName.TabStop = false;
      this.drpEmpName.ValueMember = "EmployeeNO";
      // 
      // lblEmpName
      // 
      this.lblEmpName.Location = new System.Drawing.Point(413, 87);
      this.lblEmpName.Name = "lblEmpName";
      this.lblEmpName.Size = new System.Drawing.Size(87, 18);
      this.lblEmpName.TabIndex = 127;
      this.lblEmpName.Text = "Supervisor Name";
      // 
      // lblEmpCode
      // 
      this.lblEmpCode.Location = new System.Drawing.Point(42, 87);
      this.lblEmpCode.Name = "lblEmpCode";
      this.lblEmpCode.Size = new System.Drawing.Size(85, 18);
      this.lblEmpCode.TabIndex = 126;
      this.lblEmpCode.Text = "Supervisor Code";
      // 
      // drpDeptCode
      // 
      this.drpDeptCode.AutoSizeDropDownHeight = true;
      this.drpDeptCode.AutoSizeDropDownToBestFit = true;
      this.drpDeptCode.DisplayMember = "DisplayCode";
      // 
      // 
      // 
      this.drpDeptCode.EditorControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
      this.drpDeptCode.EditorControl.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn("DisplayCode"));
      this.drpDeptCode.EditorControl.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn("DisplayName"));
      this.drpDeptCode.EditorControl.ConvertEnterToTabKey = false;
      this.drpDeptCode.EditorControl.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
      // 
      // 
      // 
      this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
      this.drpDeptCode.EditorControl.MasterTemplate.AllowDeleteRow = false;
      this.drpDeptCode.EditorControl.MasterTemplate.AutoGenerateColumns = false;
      this.drpDeptCode.EditorControl.MasterTemplate.EnableFiltering = true;
      this.drpDeptCode.EditorControl.ShowRowHeaderColumn = false;
      this.drpDeptCode.Location = new System.Drawing.Point(139, 127);
      this.drpDeptCode.Name = "drpDeptCode";
      this.drpDeptCode.Size = new System.Drawing.Size(150, 20);
      this.drpDeptCode.TabIndex = 5;
      this.drpDeptCode.TabStop = false;
      this.drpDeptCode.ValueMember = "DisplayCode";
      // 
      // lblDepartmentCode
      // 
      this.lblDepartmentCode.Location = new System.Drawing.Point(64, 129);
      this.lblDepartmentCode.Name = "lblDepartmentCode";
      this.lblDepartmentCode.Size = new System.Drawing.Size(35, 18);
      this.lblDepartmentCode.TabIndex = 122;
      this.lblDepartmentCode.Text = "Dept.";
      // 
      // drpSupplier
      // 
      this.drpSupplier.DataSource = null;
      this.drpSupplier.DisplayMember = null;
      this.drpSupplier.Location = new System.Drawing.Point(139, 41);
      this.drpSupplier.Name = "drpSupplier";
      this.drpSupplier.RootElement.StretchVertically = true;
      this.drpSupplier.Size = new System.Drawing.Size(622, 20);
      this.drpSupplier.TabIndex = 1;
      this.drpSupplier.ValueMember = null;
      // 
      // lblSupplier
      // 
      this.lblSupplier.Location = new System.Drawing.Point(62, 43);
      this.lblSupplier.Name = "lblSupplier";
      this.lblSupplier.Size = new System.Drawing.Size(60, 18);
      this.lblSupplier.TabIndex = 116;
      this.lblSupplier.Text = "Supplier*";
      // 
      // lblID
      // 
      this.lblID.Location = new System.Drawing.Point(42, 16);
      this.lblID.Name = "lblID";
      this.lblID.Size = new System.Drawing.Size(3, 3);
      this.lblID.TabIndex = 0;
      this.lblID.Visible = false;
      // 
      // NestedRadGridView
      // 
      this.NestedRadGridView.Caption = null;
      this.NestedRadGridView.Standard = true;
      // 
      // multiColumnComboGridView1
      // 
      this.multiColumnComboGridView1.Caption = null;
      this.multiColumnComboGridView1.Standard = true;
      // 
      // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
      // 
      this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StringId = "3afd7070-e9be-4b57-a639-1f026dd54f9b";
      // 
      // object_da5855ae_2cf9_4666_ae83_31c6639be34a
      // 
      this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.StringId = "c6e9fbf2-1c5a-4245-a1fe-902d17863385";
      // 
      // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
      // 
      this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StringId = "1cdea84b-47d6-48f7-92d9-51b220924913";
      // 
      // ContractorSupervisors
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(132, 92);
      this.Controls.Add(this.pnlAssetCatOwnerMapping);
      this.Controls.Add(panel4);
      this.Controls.Add(panel3);
      this.Controls.Add(panel2);
      this.Controls.Add(panel1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "ContractorSupervisors";
      this.Tag = "MasterList";
      this.Padding = new System.Windows.Forms.Padding(2, 3, 2, 2);
      this.ShowIcon = true;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Load += new System.EventHandler(this.AssetCategoryOwner_Load);
      ((System.ComponentModel.ISupportInitialize)(this.grd.MasterGridViewTemplate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).EndInit();
      this.pnlAssetCatOwnerMapping.ResumeLayout(false);
      this.tableLayoutPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
      this.radPanel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpTitle)).EndInit();
      this.grpTitle.ResumeLayout(false);
      this.grpTitle.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lblEmpName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblEmpCode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblDepartmentCode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.drpSupplier)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSupplier)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblID)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private Telerik.WinControls.UI.RadPanel pnlAssetCatOwnerMapping;
    private Telerik.WinControls.OldShapeEditor.CustomShape  customShape1;
    private Telerik.WinControls.UI.RadButton btnCancel;
    private Telerik.WinControls.UI.RadButton btnSave;
    private Telerik.WinControls.UI.RadPanel radPanel2;
    private Telerik.WinControls.UI.RadGridView grd;
    private Telerik.WinControls.UI.RadGroupBox grpTitle;
    private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
    private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private Telerik.WinControls.UI.RadLabel lblSupplier;
    private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
    private  QuaneTia.Common.Classes.MCCB drpEmpCode;
    private  QuaneTia.Common.Classes.MCCB drpEmpName;
    private Telerik.WinControls.UI.RadLabel lblEmpName;
    private Telerik.WinControls.UI.RadLabel lblEmpCode;
    private Telerik.WinControls.RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
    private  QuaneTia.Common.Classes.MCCB drpDeptCode;
    private Telerik.WinControls.UI.RadLabel lblDepartmentCode;
    private Telerik.WinControls.UI.RadLabel lblID;
    private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
    private Telerik.WinControls.UI.RadDropDownList drpSupplier;
  }
}

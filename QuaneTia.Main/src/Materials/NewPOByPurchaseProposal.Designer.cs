namespace QuaneTia.Main.Materials
{
    partial class NewPOByPurchaseProposal
    {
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
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.drpSupplierNo = new QuaneTia.Common.Classes.MCCB();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.drpSupplierName = new QuaneTia.Common.Classes.MCCB();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.drpEmployeeNo = new QuaneTia.Common.Classes.MCCB();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.drpEmployeeName = new QuaneTia.Common.Classes.MCCB();
            this.btnGeneratePurchaseProposal = new Telerik.WinControls.UI.RadButton();
            this.btnExport = new Telerik.WinControls.UI.RadButton();
            this.chkSelectAll = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.grdPOByPP = new Telerik.WinControls.UI.RadGridView();
            this.pnlButtons = new Telerik.WinControls.UI.RadPanel();
            this.progressBar = new Telerik.WinControls.UI.RadProgressBar();
            this.btnCreatePOs = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeneratePurchaseProposal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPOByPP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPOByPP.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCreatePOs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1000, 30);
            this.pnlTitle.TabIndex = 1;
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(300, 22);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "New PO By Purchase Proposal";
            this.lblTitle.Tag = "lblTitle";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            // 
            // imgClose
            // 
            this.imgClose.Location = new System.Drawing.Point(970, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radLabel1);
            this.radPanel2.Controls.Add(this.drpDeptCode);
            this.radPanel2.Controls.Add(this.radLabel2);
            this.radPanel2.Controls.Add(this.drpSupplierNo);
            this.radPanel2.Controls.Add(this.radLabel4);
            this.radPanel2.Controls.Add(this.drpSupplierName);
            this.radPanel2.Controls.Add(this.radLabel5);
            this.radPanel2.Controls.Add(this.drpEmployeeNo);
            this.radPanel2.Controls.Add(this.radLabel6);
            this.radPanel2.Controls.Add(this.drpEmployeeName);
            this.radPanel2.Controls.Add(this.btnGeneratePurchaseProposal);
            this.radPanel2.Controls.Add(this.btnExport);
            this.radPanel2.Controls.Add(this.chkSelectAll);
            this.radPanel2.Controls.Add(this.radLabel3);
            this.radPanel2.Location = new System.Drawing.Point(10, 36);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(980, 134);
            this.radPanel2.TabIndex = 3;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel1.Location = new System.Drawing.Point(8, 8);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(118, 18);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = "Dept Code";
            this.radLabel1.Tag = "radLabel1";
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpDeptCode.Location = new System.Drawing.Point(130, 6);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(200, 24);
            this.drpDeptCode.TabIndex = 5;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.AutoFilter = true;
            this.drpDeptCode.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.drpDeptCode_EditorControl_CurrentRowChanging);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel2.Location = new System.Drawing.Point(350, 8);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(118, 18);
            this.radLabel2.TabIndex = 6;
            this.radLabel2.Text = "Supplier No";
            this.radLabel2.Tag = "radLabel2";
            this.radLabel2.Visible = false;
            // 
            // drpSupplierNo
            // 
            this.drpSupplierNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSupplierNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpSupplierNo.Location = new System.Drawing.Point(472, 6);
            this.drpSupplierNo.Name = "drpSupplierNo";
            this.drpSupplierNo.Size = new System.Drawing.Size(200, 24);
            this.drpSupplierNo.TabIndex = 7;
            this.drpSupplierNo.Visible = false;
            this.drpSupplierNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSupplierNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSupplierNo.EditorControl.ReadOnly = true;
            this.drpSupplierNo.AutoFilter = true;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel4.Location = new System.Drawing.Point(8, 40);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(118, 18);
            this.radLabel4.TabIndex = 8;
            this.radLabel4.Text = "Supplier Name";
            this.radLabel4.Tag = "radLabel4";
            this.radLabel4.Visible = false;
            // 
            // drpSupplierName
            // 
            this.drpSupplierName.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSupplierName.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpSupplierName.Location = new System.Drawing.Point(130, 38);
            this.drpSupplierName.Name = "drpSupplierName";
            this.drpSupplierName.Size = new System.Drawing.Size(200, 24);
            this.drpSupplierName.TabIndex = 9;
            this.drpSupplierName.Visible = false;
            this.drpSupplierName.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSupplierName.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSupplierName.EditorControl.ReadOnly = true;
            this.drpSupplierName.AutoFilter = true;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel5.Location = new System.Drawing.Point(350, 40);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(118, 18);
            this.radLabel5.TabIndex = 10;
            this.radLabel5.Text = "Employee No";
            this.radLabel5.Tag = "radLabel5";
            this.radLabel5.Visible = false;
            // 
            // drpEmployeeNo
            // 
            this.drpEmployeeNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpEmployeeNo.Location = new System.Drawing.Point(472, 38);
            this.drpEmployeeNo.Name = "drpEmployeeNo";
            this.drpEmployeeNo.Size = new System.Drawing.Size(200, 24);
            this.drpEmployeeNo.TabIndex = 11;
            this.drpEmployeeNo.Visible = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeNo.EditorControl.ReadOnly = true;
            this.drpEmployeeNo.AutoFilter = true;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel6.Location = new System.Drawing.Point(8, 72);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(118, 18);
            this.radLabel6.TabIndex = 12;
            this.radLabel6.Text = "Employee Name";
            this.radLabel6.Tag = "radLabel6";
            this.radLabel6.Visible = false;
            // 
            // drpEmployeeName
            // 
            this.drpEmployeeName.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeName.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpEmployeeName.Location = new System.Drawing.Point(130, 70);
            this.drpEmployeeName.Name = "drpEmployeeName";
            this.drpEmployeeName.Size = new System.Drawing.Size(200, 24);
            this.drpEmployeeName.TabIndex = 13;
            this.drpEmployeeName.Visible = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeName.EditorControl.ReadOnly = true;
            this.drpEmployeeName.AutoFilter = true;
            // 
            // btnGeneratePurchaseProposal
            // 
            this.btnGeneratePurchaseProposal.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnGeneratePurchaseProposal.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGeneratePurchaseProposal.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnGeneratePurchaseProposal.Location = new System.Drawing.Point(350, 70);
            this.btnGeneratePurchaseProposal.Name = "btnGeneratePurchaseProposal";
            this.btnGeneratePurchaseProposal.Size = new System.Drawing.Size(150, 26);
            this.btnGeneratePurchaseProposal.TabIndex = 14;
            this.btnGeneratePurchaseProposal.Text = "Generate Proposal";
            this.btnGeneratePurchaseProposal.Tag = "btnGeneratePurchaseProposal";
            this.btnGeneratePurchaseProposal.Click += new System.EventHandler(this.btnGeneratePurchaseProposal_Click);
            // 
            // btnExport
            // 
            this.btnExport.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnExport.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnExport.Location = new System.Drawing.Point(510, 70);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(130, 26);
            this.btnExport.TabIndex = 15;
            this.btnExport.Text = "Export";
            this.btnExport.Tag = "btnExport";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSelectAll.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.chkSelectAll.Location = new System.Drawing.Point(650, 70);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(180, 20);
            this.chkSelectAll.TabIndex = 16;
            this.chkSelectAll.Text = "Select All";
            this.chkSelectAll.Tag = "chkSelectAll";
            this.chkSelectAll.CheckStateChanged += new System.EventHandler(this.chkSelectAll_CheckStateChanged);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel3.Location = new System.Drawing.Point(8, 102);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(420, 20);
            this.radLabel3.TabIndex = 17;
            this.radLabel3.Text = "Tick the parts to order; one PO is created per supplier.";
            this.radLabel3.Tag = "radLabel3";
            // 
            // grdPOByPP
            // 
            this.grdPOByPP.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdPOByPP.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdPOByPP.Location = new System.Drawing.Point(10, 176);
            gridViewCheckBoxColumn1.FieldName = "IsChecked";
            gridViewCheckBoxColumn1.HeaderText = "Select";
            gridViewCheckBoxColumn1.Name = "IsChecked";
            gridViewCheckBoxColumn1.Width = 80;
            gridViewTextBoxColumn1.FieldName = "Part No";
            gridViewTextBoxColumn1.HeaderText = "Part No";
            gridViewTextBoxColumn1.Name = "Part No";
            gridViewTextBoxColumn1.Width = 83;
            gridViewTextBoxColumn2.FieldName = "Part Description";
            gridViewTextBoxColumn2.HeaderText = "Part Description";
            gridViewTextBoxColumn2.Name = "Part Description";
            gridViewTextBoxColumn2.Width = 164;
            gridViewTextBoxColumn3.FieldName = "UOM";
            gridViewTextBoxColumn3.HeaderText = "UOM";
            gridViewTextBoxColumn3.Name = "UOM";
            gridViewTextBoxColumn3.Width = 80;
            gridViewTextBoxColumn4.FieldName = "Std. Price";
            gridViewTextBoxColumn4.HeaderText = "Std. Price";
            gridViewTextBoxColumn4.Name = "Std. Price";
            gridViewTextBoxColumn4.Width = 110;
            gridViewTextBoxColumn5.FieldName = "Advise Reorder Qty";
            gridViewTextBoxColumn5.HeaderText = "Advise Reorder Qty";
            gridViewTextBoxColumn5.Name = "Advise Reorder Qty";
            gridViewTextBoxColumn5.Width = 182;
            gridViewTextBoxColumn6.FieldName = "Supplier Code";
            gridViewTextBoxColumn6.HeaderText = "Supplier Code";
            gridViewTextBoxColumn6.Name = "Supplier Code";
            gridViewTextBoxColumn6.Width = 137;
            this.grdPOByPP.MasterTemplate.AllowAddNewRow = false;
            this.grdPOByPP.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6});
            this.grdPOByPP.MasterTemplate.EnableFiltering = true;
            this.grdPOByPP.ShowGroupPanel = false;
            this.grdPOByPP.Name = "grdPOByPP";
            this.grdPOByPP.Size = new System.Drawing.Size(980, 400);
            this.grdPOByPP.TabIndex = 18;
            this.grdPOByPP.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.grdPOByPP_CellBeginEdit);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.progressBar);
            this.pnlButtons.Controls.Add(this.btnCreatePOs);
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Location = new System.Drawing.Point(10, 582);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(980, 44);
            this.pnlButtons.TabIndex = 19;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(8, 6);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(400, 20);
            this.progressBar.TabIndex = 20;
            // 
            // btnCreatePOs
            // 
            this.btnCreatePOs.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnCreatePOs.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCreatePOs.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnCreatePOs.Location = new System.Drawing.Point(418, 6);
            this.btnCreatePOs.Name = "btnCreatePOs";
            this.btnCreatePOs.Size = new System.Drawing.Size(130, 26);
            this.btnCreatePOs.TabIndex = 21;
            this.btnCreatePOs.Text = "Create POs";
            this.btnCreatePOs.Tag = "btnCreatePOs";
            this.btnCreatePOs.Click += new System.EventHandler(this.btnCreatePOs_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.Location = new System.Drawing.Point(558, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(130, 26);
            this.btnClose.TabIndex = 22;
            this.btnClose.Text = "Close";
            this.btnClose.Tag = "btnClose";
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // NewPOByPurchaseProposal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 642);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.grdPOByPP);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.pnlTitle);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "NewPOByPurchaseProposal";
            this.Tag = "NewPOByPurchaseProposal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New PO By Purchase Proposal";
            this.Load += new System.EventHandler(this.NewPOByPurchaseProposal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCreatePOs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPOByPP.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPOByPP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeneratePurchaseProposal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplierNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadPanel pnlButtons;
    }
}

namespace QuaneTia.Main.Purchasing
{
    partial class TransactionPopup
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.btnclose = new Telerik.WinControls.UI.RadButton();
            this.btnExport = new Telerik.WinControls.UI.RadButton();
            this.grdTransactionList = new Telerik.WinControls.UI.RadGridView();
            this.tblRepairable = new System.Windows.Forms.TableLayoutPanel();
            this.txtDescription = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.datEndDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.datStartDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.txtDeptCode = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtLocationNo = new Telerik.WinControls.UI.RadLabel();
            this.drpTransactionType = new Telerik.WinControls.UI.RadDropDownList();
            this.drpPartNo = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.btnSearch = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnclose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTransactionList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTransactionList.MasterTemplate)).BeginInit();
            this.tblRepairable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTransactionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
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
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(-1, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(886, 30);
            this.pnlTitle.TabIndex = 11;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(854, 5);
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
            this.lblTitle.Size = new System.Drawing.Size(150, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "POViewTransForm";
            this.lblTitle.Text = "PO Transaction View";
            // 
            // btnclose
            // 
            this.btnclose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnclose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnclose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnclose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnclose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnclose.Location = new System.Drawing.Point(762, 602);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(111, 26);
            this.btnclose.TabIndex = 20;
            this.btnclose.Tag = "Command73";
            this.btnclose.Text = "Close";
            this.btnclose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnclose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnExport
            // 
            this.btnExport.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnExport.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnExport.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExport.Location = new System.Drawing.Point(590, 602);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(166, 26);
            this.btnExport.TabIndex = 19;
            this.btnExport.Tag = "Command63";
            this.btnExport.Text = "Export Result To Excel";
            this.btnExport.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // grdTransactionList
            // 
            this.grdTransactionList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdTransactionList.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdTransactionList.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdTransactionList.Location = new System.Drawing.Point(12, 163);
            this.grdTransactionList.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            // 
            // 
            // 
            this.grdTransactionList.MasterTemplate.AllowAddNewRow = false;
            this.grdTransactionList.MasterTemplate.AllowCellContextMenu = false;
            this.grdTransactionList.MasterTemplate.AllowColumnChooser = false;
            this.grdTransactionList.MasterTemplate.AllowDeleteRow = false;
            this.grdTransactionList.MasterTemplate.AllowDragToGroup = false;
            this.grdTransactionList.MasterTemplate.AllowEditRow = false;
            this.grdTransactionList.MasterTemplate.AllowRowResize = false;
            this.grdTransactionList.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "PONumber";
            gridViewTextBoxColumn1.HeaderText = "PO Number";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "PONumber";
            gridViewTextBoxColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn1.Width = 97;
            gridViewTextBoxColumn2.FieldName = "OrderDate";
            gridViewTextBoxColumn2.HeaderText = "Order Date";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "OrderDate";
            gridViewTextBoxColumn2.Width = 194;
            gridViewTextBoxColumn3.FieldName = "PartNo";
            gridViewTextBoxColumn3.HeaderText = "Part No";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "PartNo";
            gridViewTextBoxColumn3.Width = 97;
            gridViewTextBoxColumn4.FieldName = "Description";
            gridViewTextBoxColumn4.HeaderText = "Description";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.MinWidth = 80;
            gridViewTextBoxColumn4.Name = "Description";
            gridViewTextBoxColumn4.Width = 97;
            gridViewTextBoxColumn5.FieldName = "Status";
            gridViewTextBoxColumn5.HeaderText = "Status";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.MinWidth = 80;
            gridViewTextBoxColumn5.Name = "Status";
            gridViewTextBoxColumn5.Width = 97;
            gridViewTextBoxColumn6.FieldName = "Quatity";
            gridViewTextBoxColumn6.HeaderText = "Quatity";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.MinWidth = 80;
            gridViewTextBoxColumn6.Name = "Quatity";
            gridViewTextBoxColumn6.Width = 153;
            gridViewTextBoxColumn7.FieldName = "UnitPrice";
            gridViewTextBoxColumn7.HeaderText = "Unit Price";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.MinWidth = 80;
            gridViewTextBoxColumn7.Name = "UnitPrice";
            gridViewTextBoxColumn7.Width = 130;
            gridViewTextBoxColumn8.FieldName = "DateReceive";
            gridViewTextBoxColumn8.HeaderText = "Date Receive";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "DateReceive";
            gridViewTextBoxColumn8.Width = 120;
            gridViewTextBoxColumn9.FieldName = "DoNo";
            gridViewTextBoxColumn9.HeaderText = "DoNo";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "DoNo";
            gridViewTextBoxColumn9.Width = 100;
            gridViewTextBoxColumn10.FieldName = "GRNNo";
            gridViewTextBoxColumn10.HeaderText = "GRN No";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.Name = "GRNNo";
            gridViewTextBoxColumn10.Width = 100;
            this.grdTransactionList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10});
            this.grdTransactionList.MasterTemplate.EnableFiltering = true;
            this.grdTransactionList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdTransactionList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdTransactionList.Name = "grdTransactionList";
            this.grdTransactionList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdTransactionList.ShowGroupPanel = false;
            this.grdTransactionList.ShowHeaderCellButtons = true;
            this.grdTransactionList.Size = new System.Drawing.Size(860, 433);
            this.grdTransactionList.TabIndex = 18;
            this.grdTransactionList.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdPartList_CellDoubleClick);
            // 
            // tblRepairable
            // 
            this.tblRepairable.BackColor = System.Drawing.Color.White;
            this.tblRepairable.ColumnCount = 2;
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.Controls.Add(this.txtDescription, 1, 3);
            this.tblRepairable.Controls.Add(this.radLabel2, 0, 3);
            this.tblRepairable.Controls.Add(this.radPanel1, 1, 0);
            this.tblRepairable.Controls.Add(this.txtDeptCode, 0, 0);
            this.tblRepairable.Controls.Add(this.radLabel1, 0, 1);
            this.tblRepairable.Controls.Add(this.txtLocationNo, 0, 2);
            this.tblRepairable.Controls.Add(this.drpTransactionType, 1, 1);
            this.tblRepairable.Controls.Add(this.drpPartNo, 1, 2);
            this.tblRepairable.ForeColor = System.Drawing.Color.Black;
            this.tblRepairable.Location = new System.Drawing.Point(6, 6);
            this.tblRepairable.Name = "tblRepairable";
            this.tblRepairable.RowCount = 4;
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.Size = new System.Drawing.Size(509, 109);
            this.tblRepairable.TabIndex = 21;
            // 
            // txtDescription
            // 
            this.txtDescription.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription.Location = new System.Drawing.Point(132, 84);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.ReadOnly = true;
            this.txtDescription.Size = new System.Drawing.Size(368, 20);
            this.txtDescription.TabIndex = 8;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtDescription.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel2.Location = new System.Drawing.Point(3, 84);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(71, 20);
            this.radLabel2.TabIndex = 4;
            this.radLabel2.Tag = "Label403";
            this.radLabel2.Text = "Description";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.datEndDate);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.datStartDate);
            this.radPanel1.Location = new System.Drawing.Point(132, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(371, 23);
            this.radPanel1.TabIndex = 1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // datEndDate
            // 
            this.datEndDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datEndDate.Location = new System.Drawing.Point(208, 2);
            this.datEndDate.Name = "datEndDate";
            this.datEndDate.Size = new System.Drawing.Size(160, 20);
            this.datEndDate.TabIndex = 7;
            this.datEndDate.TabStop = false;
            this.datEndDate.Value = new System.DateTime(0L);
            this.datEndDate.Opening += new System.ComponentModel.CancelEventHandler(this.datEndDate_Opening);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datEndDate.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.datEndDate.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel3.Location = new System.Drawing.Point(181, 1);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(22, 17);
            this.radLabel3.TabIndex = 6;
            this.radLabel3.Tag = "Label59";
            this.radLabel3.Text = "To";
            // 
            // datStartDate
            // 
            this.datStartDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datStartDate.Location = new System.Drawing.Point(0, 3);
            this.datStartDate.Name = "datStartDate";
            this.datStartDate.Size = new System.Drawing.Size(175, 20);
            this.datStartDate.TabIndex = 5;
            this.datStartDate.TabStop = false;
            this.datStartDate.Value = new System.DateTime(0L);
            this.datStartDate.Opening += new System.ComponentModel.CancelEventHandler(this.datStartDate_Opening);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datStartDate.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.datStartDate.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtDeptCode
            // 
            this.txtDeptCode.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptCode.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDeptCode.Location = new System.Drawing.Point(3, 3);
            this.txtDeptCode.Name = "txtDeptCode";
            this.txtDeptCode.Size = new System.Drawing.Size(123, 20);
            this.txtDeptCode.TabIndex = 1;
            this.txtDeptCode.Tag = "Label307";
            this.txtDeptCode.Text = "PO Date Range From";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel1.Location = new System.Drawing.Point(3, 32);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(106, 20);
            this.radLabel1.TabIndex = 3;
            this.radLabel1.Tag = "Label62";
            this.radLabel1.Text = "Transaction Type:";
            // 
            // txtLocationNo
            // 
            this.txtLocationNo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocationNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtLocationNo.Location = new System.Drawing.Point(3, 58);
            this.txtLocationNo.Name = "txtLocationNo";
            this.txtLocationNo.Size = new System.Drawing.Size(49, 20);
            this.txtLocationNo.TabIndex = 1;
            this.txtLocationNo.Tag = "Label401";
            this.txtLocationNo.Text = "Part No";
            // 
            // drpTransactionType
            // 
            this.drpTransactionType.AllowShowFocusCues = false;
            this.drpTransactionType.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpTransactionType.Location = new System.Drawing.Point(132, 32);
            this.drpTransactionType.Name = "drpTransactionType";
            this.drpTransactionType.Size = new System.Drawing.Size(368, 20);
            this.drpTransactionType.TabIndex = 9;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpTransactionType.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpPartNo
            // 
            // 
            // drpPartNo.NestedRadGridView
            // 
            this.drpPartNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpPartNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpPartNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpPartNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpPartNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpPartNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpPartNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn11.FieldName = "StockNo";
            gridViewTextBoxColumn11.HeaderText = "Part No";
            gridViewTextBoxColumn11.Name = "StockNo";
            gridViewTextBoxColumn12.FieldName = "StockDescription";
            gridViewTextBoxColumn12.HeaderText = "Part Description";
            gridViewTextBoxColumn12.Name = "StockDescription";
            this.drpPartNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12});
            this.drpPartNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpPartNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpPartNo.EditorControl.Name = "NestedRadGridView";
            this.drpPartNo.EditorControl.ReadOnly = true;
            this.drpPartNo.EditorControl.ShowGroupPanel = false;
            this.drpPartNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpPartNo.EditorControl.TabIndex = 0;
            this.drpPartNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpPartNo.Location = new System.Drawing.Point(132, 58);
            this.drpPartNo.Name = "drpPartNo";
            this.drpPartNo.Size = new System.Drawing.Size(368, 20);
            this.drpPartNo.TabIndex = 10;
            this.drpPartNo.TabStop = false;
            this.drpPartNo.SelectedIndexChanged += new System.EventHandler(this.drpPartNo_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpPartNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSearch.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSearch.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.Location = new System.Drawing.Point(521, 92);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(127, 21);
            this.btnSearch.TabIndex = 22;
            this.btnSearch.Tag = "cmdSearch";
            this.btnSearch.Text = "Search";
            this.btnSearch.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // radPanel2
            // 
            this.radPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel2.Controls.Add(this.btnSearch);
            this.radPanel2.Controls.Add(this.tblRepairable);
            this.radPanel2.Location = new System.Drawing.Point(12, 35);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(860, 122);
            this.radPanel2.TabIndex = 1;
            // 
            // TransactionPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(884, 639);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.btnclose);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.grdTransactionList);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 580);
            this.Name = "TransactionPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "POViewTransForm";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.TransactionListPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnclose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTransactionList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTransactionList)).EndInit();
            this.tblRepairable.ResumeLayout(false);
            this.tblRepairable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTransactionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadButton btnclose;
        private Telerik.WinControls.UI.RadButton btnExport;
        private Telerik.WinControls.UI.RadGridView grdTransactionList;
        private System.Windows.Forms.TableLayoutPanel tblRepairable;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel txtLocationNo;
        private Telerik.WinControls.UI.RadLabel txtDeptCode;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnSearch;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadDateTimePicker datStartDate;
        private Telerik.WinControls.UI.RadTextBox txtDescription;
        private Telerik.WinControls.UI.RadDateTimePicker datEndDate;
        private Telerik.WinControls.UI.RadDropDownList drpTransactionType;
        private Telerik.WinControls.UI.RadMultiColumnComboBox drpPartNo;
        private Telerik.WinControls.UI.RadPanel radPanel2;
    }
}

namespace QuaneTia.Main.Materials
{
    partial class WOBulkIssue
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition3 = new Telerik.WinControls.UI.TableViewDefinition();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.pnlTool = new Telerik.WinControls.UI.RadPanel();
            this.tblRepairable = new System.Windows.Forms.TableLayoutPanel();
            this.grdIssue = new Telerik.WinControls.UI.RadGridView();
            this.btnScanWorkOrder = new Telerik.WinControls.UI.RadButton();
            this.btnScanPart = new Telerik.WinControls.UI.RadButton();
            this.txtAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.lblStockNo = new Telerik.WinControls.UI.RadLabel();
            this.lblAssetNo = new Telerik.WinControls.UI.RadLabel();
            this.lblSubStore = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.txtDeptName = new Telerik.WinControls.UI.RadTextBox();
            this.txtDeptCode = new Telerik.WinControls.UI.RadTextBox();
            this.lblWorkOrderNo = new Telerik.WinControls.UI.RadLabel();
            this.lblDeptCode = new Telerik.WinControls.UI.RadLabel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.txtSubStoreDesc = new Telerik.WinControls.UI.RadTextBox();
            this.txtSubStoreCode = new Telerik.WinControls.UI.RadTextBox();
            this.lblProblemDesc = new Telerik.WinControls.UI.RadLabel();
            this.txtProblemDesc = new Telerik.WinControls.UI.RadTextBox();
            this.lblReceivedDate = new Telerik.WinControls.UI.RadLabel();
            this.txtReceivedDateTime = new Telerik.WinControls.UI.RadTextBox();
            this.lblLocation = new Telerik.WinControls.UI.RadLabel();
            this.txtLocationNo = new Telerik.WinControls.UI.RadTextBox();
            this.lblLocationDesc = new Telerik.WinControls.UI.RadLabel();
            this.txtLocationDesc = new Telerik.WinControls.UI.RadTextBox();
            this.lblAssetDesc = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.txtWorkOrderNo = new Telerik.WinControls.UI.RadTextBox();
            this.btnIssueWoBrowse = new Telerik.WinControls.UI.RadButton();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.btnPartNoBrowse = new Telerik.WinControls.UI.RadButton();
            this.drpStockNo = new QuaneTia.Common.Classes.MCCB();
            this.lblNote = new Telerik.WinControls.UI.RadLabel();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTool)).BeginInit();
            this.pnlTool.SuspendLayout();
            this.tblRepairable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssue.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScanWorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScanPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStockNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStoreDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStoreCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProblemDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProblemDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivedDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocationDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOrderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueWoBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartNoBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpStockNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpStockNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpStockNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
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
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(-1, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(817, 30);
            this.pnlTitle.TabIndex = 11;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(785, 5);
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
            this.lblTitle.Size = new System.Drawing.Size(106, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "lblTitle";
            this.lblTitle.Text = "WO Bulk Issue";
            // 
            // pnlTool
            // 
            this.pnlTool.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTool.CausesValidation = false;
            this.pnlTool.Controls.Add(this.tblRepairable);
            this.pnlTool.Location = new System.Drawing.Point(12, 33);
            this.pnlTool.Name = "pnlTool";
            this.pnlTool.Size = new System.Drawing.Size(794, 497);
            this.pnlTool.TabIndex = 22;
            // 
            // tblRepairable
            // 
            this.tblRepairable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tblRepairable.BackColor = System.Drawing.Color.White;
            this.tblRepairable.ColumnCount = 4;
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.Controls.Add(this.grdIssue, 0, 7);
            this.tblRepairable.Controls.Add(this.btnScanWorkOrder, 2, 1);
            this.tblRepairable.Controls.Add(this.btnScanPart, 2, 6);
            this.tblRepairable.Controls.Add(this.txtAssetNo, 1, 5);
            this.tblRepairable.Controls.Add(this.lblStockNo, 0, 6);
            this.tblRepairable.Controls.Add(this.lblAssetNo, 0, 5);
            this.tblRepairable.Controls.Add(this.lblSubStore, 2, 0);
            this.tblRepairable.Controls.Add(this.radPanel1, 1, 0);
            this.tblRepairable.Controls.Add(this.lblWorkOrderNo, 0, 1);
            this.tblRepairable.Controls.Add(this.lblDeptCode, 0, 0);
            this.tblRepairable.Controls.Add(this.radPanel2, 3, 0);
            this.tblRepairable.Controls.Add(this.lblProblemDesc, 0, 2);
            this.tblRepairable.Controls.Add(this.txtProblemDesc, 1, 2);
            this.tblRepairable.Controls.Add(this.lblReceivedDate, 0, 3);
            this.tblRepairable.Controls.Add(this.txtReceivedDateTime, 1, 3);
            this.tblRepairable.Controls.Add(this.lblLocation, 0, 4);
            this.tblRepairable.Controls.Add(this.txtLocationNo, 1, 4);
            this.tblRepairable.Controls.Add(this.lblLocationDesc, 2, 4);
            this.tblRepairable.Controls.Add(this.txtLocationDesc, 3, 4);
            this.tblRepairable.Controls.Add(this.lblAssetDesc, 2, 5);
            this.tblRepairable.Controls.Add(this.txtAssetDesc, 3, 5);
            this.tblRepairable.Controls.Add(this.radPanel3, 1, 1);
            this.tblRepairable.Controls.Add(this.radPanel4, 3, 8);
            this.tblRepairable.Controls.Add(this.radPanel5, 1, 6);
            this.tblRepairable.Controls.Add(this.lblNote, 0, 8);
            this.tblRepairable.ForeColor = System.Drawing.Color.Black;
            this.tblRepairable.Location = new System.Drawing.Point(8, 10);
            this.tblRepairable.Name = "tblRepairable";
            this.tblRepairable.RowCount = 9;
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblRepairable.Size = new System.Drawing.Size(779, 484);
            this.tblRepairable.TabIndex = 0;
            // 
            // grdIssue
            // 
            this.tblRepairable.SetColumnSpan(this.grdIssue, 4);
            this.grdIssue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdIssue.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdIssue.Location = new System.Drawing.Point(3, 206);
            // 
            // 
            // 
            this.grdIssue.MasterTemplate.AllowAddNewRow = false;
            this.grdIssue.MasterTemplate.AllowCellContextMenu = false;
            this.grdIssue.MasterTemplate.AllowColumnChooser = false;
            this.grdIssue.MasterTemplate.AllowDeleteRow = false;
            this.grdIssue.MasterTemplate.AllowDragToGroup = false;
            this.grdIssue.MasterTemplate.AllowRowResize = false;
            this.grdIssue.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.DataType = typeof(int);
            gridViewTextBoxColumn1.FieldName = "ID";
            gridViewTextBoxColumn1.HeaderText = "ID";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "ID";
            gridViewTextBoxColumn2.FieldName = "StockCode";
            gridViewTextBoxColumn2.HeaderText = "Part No";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "StockCode";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 240;
            gridViewTextBoxColumn3.FieldName = "StockDesc";
            gridViewTextBoxColumn3.HeaderText = "Part Desc";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "StockDesc";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 150;
            gridViewDecimalColumn1.DataType = typeof(int);
            gridViewDecimalColumn1.DecimalPlaces = 0;
            gridViewDecimalColumn1.FieldName = "Quantity";
            gridViewDecimalColumn1.HeaderText = "Quantity";
            gridViewDecimalColumn1.Name = "Quantity";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn1.Width = 150;
            gridViewTextBoxColumn4.FieldName = "StockBalance";
            gridViewTextBoxColumn4.FormatString = "{0:N}";
            gridViewTextBoxColumn4.HeaderText = "Store Balance";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "StockBalance";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 130;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.FieldName = "Delete";
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            gridViewCommandColumn1.Width = 100;
            this.grdIssue.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewDecimalColumn1,
            gridViewTextBoxColumn4,
            gridViewCommandColumn1});
            this.grdIssue.MasterTemplate.EnableFiltering = true;
            this.grdIssue.MasterTemplate.ShowFilteringRow = false;
            this.grdIssue.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdIssue.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdIssue.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdIssue.Name = "grdIssue";
            this.grdIssue.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdIssue.ShowGroupPanel = false;
            this.grdIssue.ShowHeaderCellButtons = true;
            this.grdIssue.Size = new System.Drawing.Size(772, 243);
            this.grdIssue.TabIndex = 14;
            this.grdIssue.ValueChanging += new Telerik.WinControls.UI.ValueChangingEventHandler(this.grdIssue_ValueChanging);
            this.grdIssue.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdIssue_CommandCellClick);
            // 
            // btnScanWorkOrder
            // 
            this.btnScanWorkOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnScanWorkOrder.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.tblRepairable.SetColumnSpan(this.btnScanWorkOrder, 2);
            this.btnScanWorkOrder.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnScanWorkOrder.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnScanWorkOrder.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnScanWorkOrder.Location = new System.Drawing.Point(407, 28);
            this.btnScanWorkOrder.Name = "btnScanWorkOrder";
            this.btnScanWorkOrder.Size = new System.Drawing.Size(153, 20);
            this.btnScanWorkOrder.TabIndex = 27;
            this.btnScanWorkOrder.Tag = "btnScanWorkOrder";
            this.btnScanWorkOrder.Text = "Scan Work Order";
            this.btnScanWorkOrder.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnScanWorkOrder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnScanWorkOrder.Click += new System.EventHandler(this.btnScanWorkOrder_Click);
            // 
            // btnScanPart
            // 
            this.btnScanPart.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.tblRepairable.SetColumnSpan(this.btnScanPart, 2);
            this.btnScanPart.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnScanPart.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnScanPart.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnScanPart.Location = new System.Drawing.Point(407, 180);
            this.btnScanPart.Name = "btnScanPart";
            this.btnScanPart.Size = new System.Drawing.Size(153, 20);
            this.btnScanPart.TabIndex = 26;
            this.btnScanPart.Tag = "btnScanPart";
            this.btnScanPart.Text = "Scan Part";
            this.btnScanPart.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnScanPart.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnScanPart.Click += new System.EventHandler(this.btnScanPart_Click);
            // 
            // txtAssetNo
            // 
            this.txtAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetNo.Location = new System.Drawing.Point(130, 154);
            this.txtAssetNo.Name = "txtAssetNo";
            this.txtAssetNo.ReadOnly = true;
            this.txtAssetNo.Size = new System.Drawing.Size(270, 20);
            this.txtAssetNo.TabIndex = 23;
            this.txtAssetNo.Tag = "";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtAssetNo.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAssetNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblStockNo
            // 
            this.lblStockNo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStockNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblStockNo.Location = new System.Drawing.Point(3, 180);
            this.lblStockNo.Name = "lblStockNo";
            this.lblStockNo.Size = new System.Drawing.Size(61, 17);
            this.lblStockNo.TabIndex = 24;
            this.lblStockNo.Tag = "lblStockNo";
            this.lblStockNo.Text = "Part No";
            // 
            // lblAssetNo
            // 
            this.lblAssetNo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssetNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblAssetNo.Location = new System.Drawing.Point(3, 154);
            this.lblAssetNo.Name = "lblAssetNo";
            this.lblAssetNo.Size = new System.Drawing.Size(60, 17);
            this.lblAssetNo.TabIndex = 20;
            this.lblAssetNo.Tag = "lblAssetNo";
            this.lblAssetNo.Text = "Asset No";
            // 
            // lblSubStore
            // 
            this.lblSubStore.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblSubStore.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubStore.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblSubStore.Location = new System.Drawing.Point(420, 4);
            this.lblSubStore.Name = "lblSubStore";
            this.lblSubStore.Size = new System.Drawing.Size(66, 17);
            this.lblSubStore.TabIndex = 9;
            this.lblSubStore.Tag = "lblSubStore";
            this.lblSubStore.Text = "Sub Store";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.txtDeptName);
            this.radPanel1.Controls.Add(this.txtDeptCode);
            this.radPanel1.Location = new System.Drawing.Point(128, 1);
            this.radPanel1.Margin = new System.Windows.Forms.Padding(1);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(275, 23);
            this.radPanel1.TabIndex = 1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtDeptName
            // 
            this.txtDeptName.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptName.Location = new System.Drawing.Point(130, 3);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.ReadOnly = true;
            this.txtDeptName.Size = new System.Drawing.Size(142, 20);
            this.txtDeptName.TabIndex = 9;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtDeptName.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtDeptCode
            // 
            this.txtDeptCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptCode.Location = new System.Drawing.Point(2, 3);
            this.txtDeptCode.Name = "txtDeptCode";
            this.txtDeptCode.ReadOnly = true;
            this.txtDeptCode.Size = new System.Drawing.Size(125, 20);
            this.txtDeptCode.TabIndex = 8;
            this.txtDeptCode.Tag = "";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtDeptCode.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtDeptCode.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblWorkOrderNo
            // 
            this.lblWorkOrderNo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkOrderNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblWorkOrderNo.Location = new System.Drawing.Point(3, 28);
            this.lblWorkOrderNo.Name = "lblWorkOrderNo";
            this.lblWorkOrderNo.Size = new System.Drawing.Size(97, 17);
            this.lblWorkOrderNo.TabIndex = 1;
            this.lblWorkOrderNo.Tag = "lblWorkOrderNo";
            this.lblWorkOrderNo.Text = "Work Order No";
            // 
            // lblDeptCode
            // 
            this.lblDeptCode.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeptCode.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblDeptCode.Location = new System.Drawing.Point(3, 3);
            this.lblDeptCode.Name = "lblDeptCode";
            this.lblDeptCode.Size = new System.Drawing.Size(70, 17);
            this.lblDeptCode.TabIndex = 1;
            this.lblDeptCode.Tag = "lblDeptCode";
            this.lblDeptCode.Text = "Dept Code";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.txtSubStoreDesc);
            this.radPanel2.Controls.Add(this.txtSubStoreCode);
            this.radPanel2.Location = new System.Drawing.Point(503, 1);
            this.radPanel2.Margin = new System.Windows.Forms.Padding(1);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(272, 23);
            this.radPanel2.TabIndex = 10;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtSubStoreDesc
            // 
            this.txtSubStoreDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubStoreDesc.Location = new System.Drawing.Point(130, 3);
            this.txtSubStoreDesc.Name = "txtSubStoreDesc";
            this.txtSubStoreDesc.ReadOnly = true;
            this.txtSubStoreDesc.Size = new System.Drawing.Size(141, 20);
            this.txtSubStoreDesc.TabIndex = 9;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSubStoreDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtSubStoreCode
            // 
            this.txtSubStoreCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubStoreCode.Location = new System.Drawing.Point(2, 3);
            this.txtSubStoreCode.Name = "txtSubStoreCode";
            this.txtSubStoreCode.ReadOnly = true;
            this.txtSubStoreCode.Size = new System.Drawing.Size(124, 20);
            this.txtSubStoreCode.TabIndex = 8;
            this.txtSubStoreCode.Tag = "";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtSubStoreCode.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSubStoreCode.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblProblemDesc
            // 
            this.lblProblemDesc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProblemDesc.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblProblemDesc.Location = new System.Drawing.Point(3, 54);
            this.lblProblemDesc.Name = "lblProblemDesc";
            this.lblProblemDesc.Size = new System.Drawing.Size(91, 17);
            this.lblProblemDesc.TabIndex = 12;
            this.lblProblemDesc.Tag = "lblProblemDesc";
            this.lblProblemDesc.Text = "Problem Desc";
            // 
            // txtProblemDesc
            // 
            this.txtProblemDesc.AcceptsReturn = true;
            this.txtProblemDesc.AutoSize = false;
            this.tblRepairable.SetColumnSpan(this.txtProblemDesc, 3);
            this.txtProblemDesc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtProblemDesc.Location = new System.Drawing.Point(130, 53);
            this.txtProblemDesc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 1);
            this.txtProblemDesc.Multiline = true;
            this.txtProblemDesc.Name = "txtProblemDesc";
            this.txtProblemDesc.ReadOnly = true;
            this.txtProblemDesc.Size = new System.Drawing.Size(645, 45);
            this.txtProblemDesc.TabIndex = 13;
            this.txtProblemDesc.Tag = "Please enter work description;MB1124";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtProblemDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblReceivedDate
            // 
            this.lblReceivedDate.AutoSize = false;
            this.lblReceivedDate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblReceivedDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblReceivedDate.Location = new System.Drawing.Point(0, 99);
            this.lblReceivedDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblReceivedDate.Name = "lblReceivedDate";
            this.lblReceivedDate.Size = new System.Drawing.Size(127, 26);
            this.lblReceivedDate.TabIndex = 14;
            this.lblReceivedDate.Tag = "lblReceivedDate";
            this.lblReceivedDate.Text = "Received Date/Time";
            // 
            // txtReceivedDateTime
            // 
            this.txtReceivedDateTime.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtReceivedDateTime.Location = new System.Drawing.Point(130, 102);
            this.txtReceivedDateTime.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.txtReceivedDateTime.Name = "txtReceivedDateTime";
            this.txtReceivedDateTime.ReadOnly = true;
            this.txtReceivedDateTime.Size = new System.Drawing.Size(197, 20);
            this.txtReceivedDateTime.TabIndex = 15;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtReceivedDateTime.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblLocation
            // 
            this.lblLocation.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocation.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblLocation.Location = new System.Drawing.Point(3, 128);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(79, 17);
            this.lblLocation.TabIndex = 16;
            this.lblLocation.Tag = "lblLocation";
            this.lblLocation.Text = "Location No";
            // 
            // txtLocationNo
            // 
            this.txtLocationNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocationNo.Location = new System.Drawing.Point(130, 128);
            this.txtLocationNo.Name = "txtLocationNo";
            this.txtLocationNo.ReadOnly = true;
            this.txtLocationNo.Size = new System.Drawing.Size(270, 20);
            this.txtLocationNo.TabIndex = 17;
            this.txtLocationNo.Tag = "";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtLocationNo.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLocationNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblLocationDesc
            // 
            this.lblLocationDesc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocationDesc.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblLocationDesc.Location = new System.Drawing.Point(407, 128);
            this.lblLocationDesc.Name = "lblLocationDesc";
            this.lblLocationDesc.Size = new System.Drawing.Size(92, 17);
            this.lblLocationDesc.TabIndex = 18;
            this.lblLocationDesc.Tag = "lblLocationDesc";
            this.lblLocationDesc.Text = "Location Desc";
            // 
            // txtLocationDesc
            // 
            this.txtLocationDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocationDesc.Location = new System.Drawing.Point(505, 128);
            this.txtLocationDesc.Name = "txtLocationDesc";
            this.txtLocationDesc.ReadOnly = true;
            this.txtLocationDesc.Size = new System.Drawing.Size(270, 20);
            this.txtLocationDesc.TabIndex = 19;
            this.txtLocationDesc.Tag = "";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtLocationDesc.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtLocationDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblAssetDesc
            // 
            this.lblAssetDesc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssetDesc.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblAssetDesc.Location = new System.Drawing.Point(407, 154);
            this.lblAssetDesc.Name = "lblAssetDesc";
            this.lblAssetDesc.Size = new System.Drawing.Size(74, 17);
            this.lblAssetDesc.TabIndex = 22;
            this.lblAssetDesc.Tag = "lblAssetDesc";
            this.lblAssetDesc.Text = "Asset Desc";
            // 
            // txtAssetDesc
            // 
            this.txtAssetDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetDesc.Location = new System.Drawing.Point(505, 154);
            this.txtAssetDesc.Name = "txtAssetDesc";
            this.txtAssetDesc.ReadOnly = true;
            this.txtAssetDesc.Size = new System.Drawing.Size(270, 20);
            this.txtAssetDesc.TabIndex = 21;
            this.txtAssetDesc.Tag = "";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtAssetDesc.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAssetDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.txtWorkOrderNo);
            this.radPanel3.Controls.Add(this.btnIssueWoBrowse);
            this.radPanel3.Location = new System.Drawing.Point(127, 25);
            this.radPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(273, 26);
            this.radPanel3.TabIndex = 0;
            this.radPanel3.Text = "radPanel3";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Text = "radPanel3";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Width = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).LeftWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).TopWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).RightWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).BottomWidth = 0F;
            // 
            // txtWorkOrderNo
            // 
            this.txtWorkOrderNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWorkOrderNo.Location = new System.Drawing.Point(3, 2);
            this.txtWorkOrderNo.Name = "txtWorkOrderNo";
            this.txtWorkOrderNo.Size = new System.Drawing.Size(227, 20);
            this.txtWorkOrderNo.TabIndex = 0;
            this.txtWorkOrderNo.Tag = "";
            this.txtWorkOrderNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWorkOrderNo_KeyPress);
            this.txtWorkOrderNo.Leave += new System.EventHandler(this.txtWorkOrderNo_Leave);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtWorkOrderNo.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtWorkOrderNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnIssueWoBrowse
            // 
            this.btnIssueWoBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnIssueWoBrowse.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIssueWoBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnIssueWoBrowse.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnIssueWoBrowse.Location = new System.Drawing.Point(236, 2);
            this.btnIssueWoBrowse.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnIssueWoBrowse.Name = "btnIssueWoBrowse";
            this.btnIssueWoBrowse.Size = new System.Drawing.Size(30, 21);
            this.btnIssueWoBrowse.TabIndex = 28;
            this.btnIssueWoBrowse.Tag = "";
            this.btnIssueWoBrowse.Click += new System.EventHandler(this.btnIssueWoBrowse_Click);
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.btnClose);
            this.radPanel4.Controls.Add(this.btnSave);
            this.radPanel4.Location = new System.Drawing.Point(502, 452);
            this.radPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(273, 24);
            this.radPanel4.TabIndex = 30;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Width = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).LeftWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).TopWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).RightWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).BottomWidth = 0F;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(162, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Tag = "cmdClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(44, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Tag = "cmdSave";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // radPanel5
            // 
            this.radPanel5.Controls.Add(this.btnPartNoBrowse);
            this.radPanel5.Controls.Add(this.drpStockNo);
            this.radPanel5.Location = new System.Drawing.Point(127, 177);
            this.radPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(273, 26);
            this.radPanel5.TabIndex = 31;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Width = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).LeftWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).TopWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).RightWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).BottomWidth = 0F;
            // 
            // btnPartNoBrowse
            // 
            this.btnPartNoBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnPartNoBrowse.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPartNoBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnPartNoBrowse.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPartNoBrowse.Location = new System.Drawing.Point(236, 2);
            this.btnPartNoBrowse.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnPartNoBrowse.Name = "btnPartNoBrowse";
            this.btnPartNoBrowse.Size = new System.Drawing.Size(30, 20);
            this.btnPartNoBrowse.TabIndex = 2;
            this.btnPartNoBrowse.Tag = "";
            this.btnPartNoBrowse.Click += new System.EventHandler(this.btnPartNoBrowse_Click);
            // 
            // drpStockNo.NestedRadGridView
            // 
            this.drpStockNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpStockNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpStockNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpStockNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpStockNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpStockNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpStockNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.drpStockNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpStockNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpStockNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.drpStockNo.EditorControl.Name = "NestedRadGridView";
            this.drpStockNo.EditorControl.ReadOnly = true;
            this.drpStockNo.EditorControl.ShowGroupPanel = false;
            this.drpStockNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpStockNo.EditorControl.TabIndex = 0;
            // 
            // drpStockNo
            // 
            this.drpStockNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpStockNo.Location = new System.Drawing.Point(2, 2);
            this.drpStockNo.Name = "drpStockNo";
            this.drpStockNo.Size = new System.Drawing.Size(228, 20);
            this.drpStockNo.TabIndex = 0;
            this.drpStockNo.TabStop = false;
            this.drpStockNo.SelectedIndexChanged += new System.EventHandler(this.drpStockNo_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpStockNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.SystemColors.ControlDark;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = false;
            this.tblRepairable.SetColumnSpan(this.lblNote, 3);
            this.lblNote.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.lblNote.Location = new System.Drawing.Point(3, 455);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(492, 21);
            this.lblNote.TabIndex = 32;
            this.lblNote.Tag = "lblNote";
            this.lblNote.Text = "Double click on the Quanity cell to update the quantity of the Part.";
            // 
            // NestedRadGridView
            // 
            this.NestedRadGridView.AllowAddNewRow = false;
            this.NestedRadGridView.AllowCellContextMenu = false;
            this.NestedRadGridView.AllowColumnChooser = false;
            this.NestedRadGridView.EnableGrouping = false;
            this.NestedRadGridView.ShowFilteringRow = false;
            this.NestedRadGridView.ViewDefinition = tableViewDefinition3;
            // 
            // radLabel8
            // 
            this.radLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel8.Location = new System.Drawing.Point(15, 1);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(49, 20);
            this.radLabel8.TabIndex = 8;
            this.radLabel8.Tag = "Label9";
            this.radLabel8.TextWrap = false;
            // 
            // WOBulkIssue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(815, 542);
            this.Controls.Add(this.pnlTool);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(16, 580);
            this.Name = "WOBulkIssue";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmWOBulkIssue";
            this.Text = "WO Bulk Issue        ";
            this.Load += new System.EventHandler(this.WOBulkIssue_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTool)).EndInit();
            this.pnlTool.ResumeLayout(false);
            this.tblRepairable.ResumeLayout(false);
            this.tblRepairable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssue.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScanWorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScanPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStockNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStoreDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStoreCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProblemDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProblemDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivedDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocationDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOrderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueWoBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnPartNoBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpStockNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpStockNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpStockNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadPanel pnlTool;
        private System.Windows.Forms.TableLayoutPanel tblRepairable;
        private Telerik.WinControls.UI.RadLabel lblWorkOrderNo;
        private Telerik.WinControls.UI.RadLabel lblDeptCode;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadTextBox txtDeptCode;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        private Telerik.WinControls.UI.RadLabel lblSubStore;
        private Telerik.WinControls.UI.RadTextBox txtDeptName;
        private Telerik.WinControls.UI.RadTextBox txtSubStoreDesc;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadTextBox txtSubStoreCode;
        private Telerik.WinControls.UI.RadTextBox txtWorkOrderNo;
        private Telerik.WinControls.UI.RadLabel lblProblemDesc;
        private Telerik.WinControls.UI.RadTextBox txtProblemDesc;
        private Telerik.WinControls.UI.RadLabel lblReceivedDate;
        private Telerik.WinControls.UI.RadTextBox txtReceivedDateTime;
        private Telerik.WinControls.UI.RadLabel lblLocation;
        private Telerik.WinControls.UI.RadTextBox txtLocationNo;
        private Telerik.WinControls.UI.RadLabel lblLocationDesc;
        private Telerik.WinControls.UI.RadTextBox txtLocationDesc;
        private Telerik.WinControls.UI.RadLabel lblAssetNo;
        private Telerik.WinControls.UI.RadTextBox txtAssetDesc;
        private Telerik.WinControls.UI.RadLabel lblAssetDesc;
        private Telerik.WinControls.UI.RadTextBox txtAssetNo;
        private Telerik.WinControls.UI.RadLabel lblStockNo;
        private QuaneTia.Common.Classes.MCCB drpStockNo;
        private Telerik.WinControls.UI.RadGridView grdIssue;
        private Telerik.WinControls.UI.RadButton btnScanPart;
        private Telerik.WinControls.UI.RadButton btnScanWorkOrder;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton btnIssueWoBrowse;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadButton btnPartNoBrowse;
        private Telerik.WinControls.UI.RadLabel lblNote;
    }
}

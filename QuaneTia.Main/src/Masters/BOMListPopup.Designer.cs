namespace QuaneTia.Main.Masters
{
    partial class BOMListPopup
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
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.pnlBOMList = new Telerik.WinControls.UI.RadPanel();
            this.txtBOMListDesc = new Telerik.WinControls.UI.RadTextBox();
            this.txtBOMListNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grdBomList = new Telerik.WinControls.UI.RadGridView();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.txtQuantity = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtBomStockDesc = new Telerik.WinControls.UI.RadTextBox();
            this.txtComment = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.btnSavePart = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.drpPlant = new QuaneTia.Common.Classes.MCCB();
            this.drpBOMList = new QuaneTia.Common.Classes.MCCB();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBOMList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBOMListDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBOMListNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBomList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBomList.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBomStockDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSavePart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPlant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBOMList)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(900, 30);
            this.pnlTitle.TabIndex = 1;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(6, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(850, 24);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Tag = "lblTitle";
            this.lblTitle.Text = "BOM List";
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgClose.Location = new System.Drawing.Point(870, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 3;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.radPanel1, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 40);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1062, 48);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.pnlBOMList);
            this.radPanel1.BackColor = System.Drawing.Color.Transparent;
            this.radPanel1.Location = new System.Drawing.Point(3, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(1047, 42);
            this.radPanel1.TabIndex = 5;
            // 
            // pnlBOMList
            // 
            this.pnlBOMList.Controls.Add(this.radLabel1);
            this.pnlBOMList.Controls.Add(this.txtBOMListNo);
            this.pnlBOMList.Controls.Add(this.radLabel2);
            this.pnlBOMList.Controls.Add(this.txtBOMListDesc);
            this.pnlBOMList.Controls.Add(this.radLabel6);
            this.pnlBOMList.Controls.Add(this.drpPlant);
            this.pnlBOMList.BackColor = System.Drawing.Color.Transparent;
            this.pnlBOMList.Location = new System.Drawing.Point(3, 3);
            this.pnlBOMList.Name = "pnlBOMList";
            this.pnlBOMList.Size = new System.Drawing.Size(1032, 36);
            this.pnlBOMList.TabIndex = 6;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(3, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(125, 24);
            this.radLabel1.TabIndex = 7;
            this.radLabel1.Text = "BOM List No";
            // 
            // txtBOMListNo
            // 
            this.txtBOMListNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtBOMListNo.Location = new System.Drawing.Point(136, 3);
            this.txtBOMListNo.Name = "txtBOMListNo";
            this.txtBOMListNo.Size = new System.Drawing.Size(200, 24);
            this.txtBOMListNo.TabIndex = 8;
            this.txtBOMListNo.Tag = "Please enter BOM No.;";
            this.txtBOMListNo.Leave += new System.EventHandler(this.txtBOMListNo_Leave);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(344, 3);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(125, 24);
            this.radLabel2.TabIndex = 9;
            this.radLabel2.Text = "Description";
            // 
            // txtBOMListDesc
            // 
            this.txtBOMListDesc.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtBOMListDesc.Location = new System.Drawing.Point(477, 3);
            this.txtBOMListDesc.Name = "txtBOMListDesc";
            this.txtBOMListDesc.Size = new System.Drawing.Size(200, 24);
            this.txtBOMListDesc.TabIndex = 10;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel6.Location = new System.Drawing.Point(685, 3);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(125, 24);
            this.radLabel6.TabIndex = 11;
            this.radLabel6.Visible = false;
            this.radLabel6.Text = "Plant";
            // 
            // drpPlant
            // 
            this.drpPlant.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpPlant.Location = new System.Drawing.Point(818, 3);
            this.drpPlant.Name = "drpPlant";
            this.drpPlant.Size = new System.Drawing.Size(200, 24);
            this.drpPlant.TabIndex = 12;
            this.drpPlant.Visible = false;
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.radLabel3);
            this.radPanel3.Controls.Add(this.drpBOMList);
            this.radPanel3.Controls.Add(this.txtBomStockDesc);
            this.radPanel3.Controls.Add(this.radLabel4);
            this.radPanel3.Controls.Add(this.txtQuantity);
            this.radPanel3.Controls.Add(this.radLabel5);
            this.radPanel3.Controls.Add(this.txtComment);
            this.radPanel3.Controls.Add(this.btnSavePart);
            this.radPanel3.BackColor = System.Drawing.Color.Transparent;
            this.radPanel3.Location = new System.Drawing.Point(12, 92);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(729, 70);
            this.radPanel3.TabIndex = 13;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel3.Location = new System.Drawing.Point(3, 3);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(125, 24);
            this.radLabel3.TabIndex = 14;
            this.radLabel3.Text = "Part No";
            // 
            // drpBOMList
            // 
            this.drpBOMList.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpBOMList.Location = new System.Drawing.Point(136, 3);
            this.drpBOMList.Name = "drpBOMList";
            this.drpBOMList.Size = new System.Drawing.Size(200, 24);
            this.drpBOMList.TabIndex = 15;
            this.drpBOMList.SelectedIndexChanged += new System.EventHandler(this.drpBOMList_SelectedIndexChanged);
            // 
            // txtBomStockDesc
            // 
            this.txtBomStockDesc.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtBomStockDesc.Location = new System.Drawing.Point(344, 3);
            this.txtBomStockDesc.Name = "txtBomStockDesc";
            this.txtBomStockDesc.Size = new System.Drawing.Size(200, 24);
            this.txtBomStockDesc.TabIndex = 16;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel4.Location = new System.Drawing.Point(3, 37);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(125, 24);
            this.radLabel4.TabIndex = 17;
            this.radLabel4.Text = "Quantity";
            // 
            // txtQuantity
            // 
            this.txtQuantity.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtQuantity.Location = new System.Drawing.Point(136, 37);
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.Size = new System.Drawing.Size(120, 24);
            this.txtQuantity.TabIndex = 18;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Calibri", 10F);
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel5.Location = new System.Drawing.Point(264, 37);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(125, 24);
            this.radLabel5.TabIndex = 19;
            this.radLabel5.Text = "Comment";
            // 
            // txtComment
            // 
            this.txtComment.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtComment.Location = new System.Drawing.Point(397, 37);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(200, 24);
            this.txtComment.TabIndex = 20;
            // 
            // btnSavePart
            // 
            this.btnSavePart.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSavePart.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSavePart.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSavePart.Location = new System.Drawing.Point(605, 37);
            this.btnSavePart.Name = "btnSavePart";
            this.btnSavePart.Size = new System.Drawing.Size(110, 28);
            this.btnSavePart.TabIndex = 21;
            this.btnSavePart.Text = "Add Part";
            this.btnSavePart.Click += new System.EventHandler(this.btnSavePart_Click);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnSave);
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.Controls.Add(this.btnClose);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 166);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(363, 36);
            this.radPanel2.TabIndex = 22;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 23;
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
            this.btnCancel.TabIndex = 24;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Location = new System.Drawing.Point(239, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 28);
            this.btnClose.TabIndex = 25;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // grdBomList
            // 
            this.grdBomList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdBomList.BackColor = System.Drawing.SystemColors.Control;
            this.grdBomList.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdBomList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdBomList.Location = new System.Drawing.Point(12, 206);

            this.grdBomList.MasterTemplate.AllowAddNewRow = false;
            this.grdBomList.MasterTemplate.AllowCellContextMenu = false;
            this.grdBomList.MasterTemplate.AllowColumnChooser = false;
            this.grdBomList.MasterTemplate.AllowDeleteRow = false;
            this.grdBomList.MasterTemplate.AllowDragToGroup = false;
            this.grdBomList.MasterTemplate.AllowEditRow = false;
            this.grdBomList.MasterTemplate.AllowRowResize = false;
            this.grdBomList.MasterTemplate.AutoGenerateColumns = false;
            this.grdBomList.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "PartsNo";
            gridViewTextBoxColumn1.HeaderText = "Part No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "PartsNo";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "StockDescription";
            gridViewTextBoxColumn2.HeaderText = "Stock Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "StockDescription";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "PartsQty";
            gridViewTextBoxColumn3.HeaderText = "Quantity";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "PartsQty";
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.FieldName = "Comments";
            gridViewTextBoxColumn4.HeaderText = "Comments";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "Comments";
            gridViewTextBoxColumn4.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            gridViewTextBoxColumn5.FieldName = "PartsListDetails";
            gridViewTextBoxColumn5.HeaderText = "Parts List Details";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "PartsListDetails";
            gridViewTextBoxColumn5.Width = 150;
            gridViewTextBoxColumn6.FieldName = "IsUpdated";
            gridViewTextBoxColumn6.HeaderText = "Is Updated";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.Name = "IsUpdated";
            gridViewTextBoxColumn6.Width = 150;
            this.grdBomList.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdBomList.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdBomList.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdBomList.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdBomList.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdBomList.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grdBomList.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.grdBomList.MasterTemplate.EnableFiltering = true;
            this.grdBomList.MasterTemplate.ShowFilteringRow = false;
            this.grdBomList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdBomList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdBomList.Name = "grdBomList";
            this.grdBomList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdBomList.ReadOnly = true;
            this.grdBomList.ShowGroupPanel = false;
            this.grdBomList.Size = new System.Drawing.Size(860, 374);
            this.grdBomList.TabIndex = 26;
            this.grdBomList.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdBomList_CommandCellClick);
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
            // BOMListPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.radPanel3);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.grdBomList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "BOMListPopup";
            this.Tag = "BOMListPopup";
            this.Text = "BOM List";
            this.Load += new System.EventHandler(this.BOMListPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.drpBOMList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPlant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSavePart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBomStockDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBomList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBomList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBOMListNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBOMListDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBOMList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

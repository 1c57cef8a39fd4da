namespace QuaneTia.Main.Masters
    {
        partial class AreaForm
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
                Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
                Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
                this.pnlArea = new Telerik.WinControls.UI.RadPanel();
                this.txtAreaID = new Telerik.WinControls.UI.RadTextBox();
                this.txtAssetCategory = new Telerik.WinControls.UI.RadTextBox();
                this.drpAssetCategory = new QuaneTia.Common.Classes.MCCB();
                this.btnCancel = new Telerik.WinControls.UI.RadButton();
                this.btnSave = new Telerik.WinControls.UI.RadButton();
                this.txtAreaDesc = new Telerik.WinControls.UI.RadTextBox();
                this.lblAreaDesc = new Telerik.WinControls.UI.RadLabel();
                this.lblAssetCategory = new Telerik.WinControls.UI.RadLabel();
                this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
                this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
                this.grd = new Telerik.WinControls.UI.RadGridView();
                this.grpArea = new Telerik.WinControls.UI.RadGroupBox();
                this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
                this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
                this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
                this.lblAssetCate = new Telerik.WinControls.UI.RadLabel();
                this.lblAreaDescription = new Telerik.WinControls.UI.RadLabel();
                ((System.ComponentModel.ISupportInitialize)(this.pnlArea)).BeginInit();
                this.pnlArea.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.txtAreaID)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAssetCategory)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory.EditorControl)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory.EditorControl.MasterTemplate)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAreaDesc)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.lblAreaDesc)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategory)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
                this.radPanel2.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.grpArea)).BeginInit();
                this.grpArea.SuspendLayout();
                this.tableLayoutPanel1.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.lblAssetCate)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.lblAreaDescription)).BeginInit();
                this.SuspendLayout();
                // 
                // pnlArea
                // 
                this.pnlArea.BackColor = System.Drawing.SystemColors.ControlLightLight;
                this.pnlArea.Controls.Add(this.txtAreaID);
                this.pnlArea.Controls.Add(this.txtAssetCategory);
                this.pnlArea.Controls.Add(this.drpAssetCategory);
                this.pnlArea.Controls.Add(this.btnCancel);
                this.pnlArea.Controls.Add(this.btnSave);
                this.pnlArea.Controls.Add(this.txtAreaDesc);
                this.pnlArea.Controls.Add(this.lblAreaDesc);
                this.pnlArea.Controls.Add(this.lblAssetCategory);
                this.pnlArea.Dock = System.Windows.Forms.DockStyle.Fill;
                this.pnlArea.ForeColor = System.Drawing.Color.White;
                this.pnlArea.Location = new System.Drawing.Point(3, 3);
                this.pnlArea.Name = "pnlArea";
                this.pnlArea.Size = new System.Drawing.Size(1061, 131);
                this.pnlArea.TabIndex = 0;
                ((Telerik.WinControls.UI.RadPanelElement)(this.pnlArea.GetChildAt(0))).Text = "";
                ((Telerik.WinControls.UI.RadPanelElement)(this.pnlArea.GetChildAt(0))).Shape = null;
                // 
                // txtAreaID
                // 
                this.txtAreaID.Font = new System.Drawing.Font("Calibri", 9F);
                this.txtAreaID.Location = new System.Drawing.Point(407, 100);
                this.txtAreaID.MaxLength = 500;
                this.txtAreaID.Name = "txtAreaID";
                this.txtAreaID.Size = new System.Drawing.Size(169, 20);
                this.txtAreaID.TabIndex = 4;
                this.txtAreaID.Tag = "";
                this.txtAreaID.Visible = false;
                ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAreaID.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
                // 
                // txtAssetCategory
                // 
                this.txtAssetCategory.Font = new System.Drawing.Font("Calibri", 9F);
                this.txtAssetCategory.Location = new System.Drawing.Point(356, 34);
                this.txtAssetCategory.Margin = new System.Windows.Forms.Padding(2);
                this.txtAssetCategory.MaxLength = 50;
                this.txtAssetCategory.Name = "txtAssetCategory";
                this.txtAssetCategory.ReadOnly = true;
                this.txtAssetCategory.Size = new System.Drawing.Size(220, 20);
                this.txtAssetCategory.TabIndex = 15;
                this.txtAssetCategory.Tag = "";
                ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAssetCategory.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
                // 
                // drpAssetCategory
                // 
                this.drpAssetCategory.EditorControl.BackColor = System.Drawing.SystemColors.Window;
                this.drpAssetCategory.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.drpAssetCategory.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
                this.drpAssetCategory.EditorControl.Location = new System.Drawing.Point(0, 0);
                // 
                // drpAssetCategory.EditorControl
                // 
                this.drpAssetCategory.EditorControl.ReadOnly = true;
                // 
                // 
                // 
                this.drpAssetCategory.EditorControl.MasterTemplate.AllowAddNewRow = false;
                this.drpAssetCategory.EditorControl.MasterTemplate.AllowCellContextMenu = false;
                this.drpAssetCategory.EditorControl.MasterTemplate.AllowColumnChooser = false;
                this.drpAssetCategory.EditorControl.MasterTemplate.EnableGrouping = false;
                this.drpAssetCategory.EditorControl.MasterTemplate.ShowFilteringRow = false;
                this.drpAssetCategory.EditorControl.Name = "NestedRadGridView";
                this.drpAssetCategory.EditorControl.ShowGroupPanel = false;
                this.drpAssetCategory.EditorControl.Size = new System.Drawing.Size(240, 150);
                this.drpAssetCategory.EditorControl.TabIndex = 0;
                this.drpAssetCategory.Font = new System.Drawing.Font("Calibri", 9F);
                this.drpAssetCategory.Location = new System.Drawing.Point(176, 34);
                this.drpAssetCategory.Margin = new System.Windows.Forms.Padding(2);
                this.drpAssetCategory.Name = "drpAssetCategory";
                this.drpAssetCategory.Size = new System.Drawing.Size(176, 20);
                this.drpAssetCategory.TabIndex = 1;
                this.drpAssetCategory.TabStop = false;
                ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpAssetCategory.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
                // 
                // btnCancel
                // 
                this.btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
                this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
                this.btnCancel.Location = new System.Drawing.Point(291, 100);
                this.btnCancel.Name = "btnCancel";
                this.btnCancel.Size = new System.Drawing.Size(110, 24);
                this.btnCancel.TabIndex = 3;
                this.btnCancel.Tag = "cmdCancel";
                this.btnCancel.Text = "Cancel";
                this.btnCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
                this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
                this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
                // 
                // btnSave
                // 
                this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
                this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
                this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
                this.btnSave.Location = new System.Drawing.Point(176, 100);
                this.btnSave.Name = "btnSave";
                this.btnSave.Size = new System.Drawing.Size(110, 24);
                this.btnSave.TabIndex = 2;
                this.btnSave.Tag = "cmdSave";
                this.btnSave.Text = "Save";
                this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
                this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
                this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
                // 
                // txtAreaDesc
                // 
                this.txtAreaDesc.Font = new System.Drawing.Font("Calibri", 9F);
                this.txtAreaDesc.Location = new System.Drawing.Point(176, 10);
                this.txtAreaDesc.MaxLength = 500;
                this.txtAreaDesc.Name = "txtAreaDesc";
                this.txtAreaDesc.Size = new System.Drawing.Size(400, 20);
                this.txtAreaDesc.TabIndex = 0;
                this.txtAreaDesc.Tag = "";
                this.txtAreaDesc.Leave += new System.EventHandler(this.txtAreaDesc_Leave);
                ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAreaDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
                // 
                // lblAreaDesc
                // 
                this.lblAreaDesc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAreaDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
                this.lblAreaDesc.Location = new System.Drawing.Point(31, 10);
                this.lblAreaDesc.Name = "lblAreaDesc";
                this.lblAreaDesc.Size = new System.Drawing.Size(108, 17);
                this.lblAreaDesc.TabIndex = 1;
                this.lblAreaDesc.Tag = "lblAreaDesc";
                this.lblAreaDesc.Text = "Area Description";
                // 
                // lblAssetCategory
                // 
                this.lblAssetCategory.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAssetCategory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
                this.lblAssetCategory.Location = new System.Drawing.Point(31, 34);
                this.lblAssetCategory.Name = "lblAssetCategory";
                this.lblAssetCategory.Size = new System.Drawing.Size(134, 17);
                this.lblAssetCategory.TabIndex = 0;
                this.lblAssetCategory.Tag = "lblAssetCategory";
                this.lblAssetCategory.Text = "Asset Category Code";
                // 
                // customShape1
                // 
                this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
                // 
                // radPanel2
                // 
                this.radPanel2.Controls.Add(this.grd);
                this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
                this.radPanel2.Location = new System.Drawing.Point(3, 142);
                this.radPanel2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
                this.radPanel2.Name = "radPanel2";
                this.radPanel2.Size = new System.Drawing.Size(1061, 291);
                this.radPanel2.TabIndex = 1;
                ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Text = "";
                ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Shape = null;
                // 
                // grd
                // 
                this.grd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                this.grd.BackColor = System.Drawing.Color.White;
                this.grd.Cursor = System.Windows.Forms.Cursors.Default;
                this.grd.Font = new System.Drawing.Font("Calibri", 10F);
                this.grd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
                this.grd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.grd.Location = new System.Drawing.Point(14, 12);
                // 
                // grd
                // 
                this.grd.MasterTemplate.AllowAddNewRow = false;
                this.grd.MasterTemplate.AllowCellContextMenu = false;
                this.grd.MasterTemplate.AllowColumnChooser = false;
                this.grd.MasterTemplate.AllowDeleteRow = false;
                this.grd.MasterTemplate.AllowDragToGroup = false;
                this.grd.MasterTemplate.AllowEditRow = false;
                this.grd.MasterTemplate.AllowRowResize = false;
                this.grd.MasterTemplate.AutoGenerateColumns = false;
                this.grd.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
                gridViewTextBoxColumn1.FieldName = "AreaID";
                gridViewTextBoxColumn1.HeaderText = "Area ID";
                gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
                gridViewTextBoxColumn1.IsVisible = false;
                gridViewTextBoxColumn1.Name = "AreaID";
                gridViewTextBoxColumn1.Width = 95;
                gridViewTextBoxColumn2.EnableExpressionEditor = false;
                gridViewTextBoxColumn2.FieldName = "AreaDescription";
                gridViewTextBoxColumn2.HeaderText = "Area Description";
                gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
                gridViewTextBoxColumn2.Name = "AreaDescription";
                gridViewTextBoxColumn2.Width = 371;
                gridViewTextBoxColumn3.EnableExpressionEditor = false;
                gridViewTextBoxColumn3.FieldName = "AssetCategoryCode";
                gridViewTextBoxColumn3.HeaderText = "Asset Category Code";
                gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
                gridViewTextBoxColumn3.Name = "AssetCategoryCode";
                gridViewTextBoxColumn3.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
                gridViewTextBoxColumn3.Width = 225;
                gridViewTextBoxColumn4.FieldName = "AssetCategory";
                gridViewTextBoxColumn4.HeaderText = "Asset Category Desc.";
                gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
                gridViewTextBoxColumn4.Name = "AssetCategory";
                gridViewTextBoxColumn4.Width = 379;
                gridViewCommandColumn1.AllowReorder = false;
                gridViewCommandColumn1.AllowResize = false;
                gridViewCommandColumn1.EnableExpressionEditor = false;
                gridViewCommandColumn1.HeaderText = "Delete";
                gridViewCommandColumn1.Name = "Delete";
                gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                gridViewCommandColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                gridViewCommandColumn1.Width = 60;
                this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
                this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
                this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
                this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
                this.grd.MasterTemplate.Columns.Add(gridViewCommandColumn1);
                this.grd.MasterTemplate.EnableFiltering = true;
                this.grd.MasterTemplate.ShowHeaderCellButtons = true;
                this.grd.MasterTemplate.ShowRowHeaderColumn = false;
                this.grd.Name = "grd";
                this.grd.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
                this.grd.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.grd.ShowGroupPanel = false;
                this.grd.ShowHeaderCellButtons = true;
                this.grd.Size = new System.Drawing.Size(1033, 273);
                this.grd.TabIndex = 8;
                this.grd.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grd_CellDoubleClick);
                this.grd.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grd_CommandCellClick);
                // 
                // grpArea
                // 
                this.grpArea.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
                this.grpArea.BackColor = System.Drawing.Color.White;
                this.grpArea.Controls.Add(this.tableLayoutPanel1);
                this.grpArea.Dock = System.Windows.Forms.DockStyle.Fill;
                this.grpArea.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
                this.grpArea.ForeColor = System.Drawing.Color.Black;
                this.grpArea.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
                this.grpArea.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
                this.grpArea.HeaderText = "Area";
                this.grpArea.Location = new System.Drawing.Point(0, 0);
                this.grpArea.Margin = new System.Windows.Forms.Padding(10);
                this.grpArea.Name = "grpArea";
                this.grpArea.Size = new System.Drawing.Size(1092, 473);
                this.grpArea.TabIndex = 4;
                this.grpArea.Tag = "grpArea";
                this.grpArea.Text = "Area";
                ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpArea.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
                ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpArea.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
                ((Telerik.WinControls.UI.GroupBoxHeader)((Telerik.WinControls.UI.GroupBoxHeader)(this.grpArea.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.Black;
                ((Telerik.WinControls.UI.GroupBoxHeader)((Telerik.WinControls.UI.GroupBoxHeader)(this.grpArea.GetChildAt(0).GetChildAt(1)))).BackColor = System.Drawing.Color.White;
                ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpArea.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
                ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpArea.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
                ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpArea.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
                ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpArea.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
                ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpArea.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
                ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpArea.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
                ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpArea.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Area";
                ((Telerik.WinControls.Primitives.TextPrimitive)((Telerik.WinControls.Primitives.TextPrimitive)(this.grpArea.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)))).ForeColor = System.Drawing.Color.Gray;
                ((Telerik.WinControls.Primitives.TextPrimitive)((Telerik.WinControls.Primitives.TextPrimitive)(this.grpArea.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpArea.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // tableLayoutPanel1
                // 
                this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                this.tableLayoutPanel1.ColumnCount = 1;
                this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
                this.tableLayoutPanel1.Controls.Add(this.pnlArea, 0, 0);
                this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 1);
                this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 29);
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
                this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
                this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
                this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
                this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                // 
                // lblAssetCate
                // 
                this.lblAssetCate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAssetCate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
                this.lblAssetCate.Location = new System.Drawing.Point(31, 49);
                this.lblAssetCate.Name = "lblAssetCate";
                this.lblAssetCate.Size = new System.Drawing.Size(134, 17);
                this.lblAssetCate.TabIndex = 0;
                this.lblAssetCate.Tag = "Label3";
                this.lblAssetCate.Text = "Asset Category Code";
                // 
                // lblAreaDescription
                // 
                this.lblAreaDescription.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAreaDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
                this.lblAreaDescription.Location = new System.Drawing.Point(31, 21);
                this.lblAreaDescription.Name = "lblAreaDescription";
                this.lblAreaDescription.Size = new System.Drawing.Size(108, 17);
                this.lblAreaDescription.TabIndex = 1;
                this.lblAreaDescription.Tag = "Label5";
                this.lblAreaDescription.Text = "Area Description";
                // 
                // AreaForm
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(1092, 473);
                this.Controls.Add(this.grpArea);
                this.MinimumSize = new System.Drawing.Size(1100, 500);
                this.Name = "AreaForm";
                this.Tag = "Area";
                this.Text = "            ";
                this.Load += new System.EventHandler(this.Area_Load);
                ((System.ComponentModel.ISupportInitialize)(this.pnlArea)).EndInit();
                this.pnlArea.ResumeLayout(false);
                this.pnlArea.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.txtAreaID)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAssetCategory)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory.EditorControl.MasterTemplate)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory.EditorControl)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtAreaDesc)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.lblAreaDesc)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategory)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
                this.radPanel2.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.grpArea)).EndInit();
                this.grpArea.ResumeLayout(false);
                this.tableLayoutPanel1.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.lblAssetCate)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.lblAreaDescription)).EndInit();
                this.ResumeLayout(false);

            }

            #endregion
            private Telerik.WinControls.UI.RadPanel pnlArea;
            private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
            private Telerik.WinControls.UI.RadTextBox txtAreaDesc;
            private Telerik.WinControls.UI.RadLabel lblAreaDesc;
            private Telerik.WinControls.UI.RadLabel lblAssetCategory;
            private Telerik.WinControls.UI.RadButton btnCancel;
            private Telerik.WinControls.UI.RadButton btnSave;
            private Telerik.WinControls.UI.RadPanel radPanel2;
            private Telerik.WinControls.UI.RadGridView grd;
            private Telerik.WinControls.UI.RadGroupBox grpArea;
            private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
            private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
            private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
            private Telerik.WinControls.UI.RadTextBox txtAssetCategory;
            private Common.Classes.MCCB drpAssetCategory;
            private Telerik.WinControls.UI.RadLabel lblAssetCate;
            private Telerik.WinControls.UI.RadLabel lblAreaDescription;
            private Telerik.WinControls.UI.RadTextBox txtAreaID;
        }
    }

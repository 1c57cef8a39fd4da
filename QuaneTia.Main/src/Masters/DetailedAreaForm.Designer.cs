namespace QuaneTia.Main.Masters
{
    partial class DetailedAreaForm
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.pnlPlant = new Telerik.WinControls.UI.RadPanel();
            this.txtAssetCategory = new Telerik.WinControls.UI.RadTextBox();
            this.drpAssetCategory = new Common.Classes.MCCB();
            this.lblAssetCategory = new Telerik.WinControls.UI.RadLabel();
            this.txtDAreaID = new Telerik.WinControls.UI.RadTextBox();
            this.drpArea = new Telerik.WinControls.UI.RadDropDownList();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.txtDetailedArea = new Telerik.WinControls.UI.RadTextBox();
            this.lblDetailedArea = new Telerik.WinControls.UI.RadLabel();
            this.lblArea = new Telerik.WinControls.UI.RadLabel();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grd = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxDetailedArea = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPlant)).BeginInit();
            this.pnlPlant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAreaID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetailedArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetailedArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxDetailedArea)).BeginInit();
            this.grpBoxDetailedArea.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPlant
            // 
            this.pnlPlant.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlPlant.Controls.Add(this.txtAssetCategory);
            this.pnlPlant.Controls.Add(this.drpAssetCategory);
            this.pnlPlant.Controls.Add(this.lblAssetCategory);
            this.pnlPlant.Controls.Add(this.txtDAreaID);
            this.pnlPlant.Controls.Add(this.drpArea);
            this.pnlPlant.Controls.Add(this.btnCancel);
            this.pnlPlant.Controls.Add(this.btnSave);
            this.pnlPlant.Controls.Add(this.txtDetailedArea);
            this.pnlPlant.Controls.Add(this.lblDetailedArea);
            this.pnlPlant.Controls.Add(this.lblArea);
            this.pnlPlant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPlant.ForeColor = System.Drawing.Color.White;
            this.pnlPlant.Location = new System.Drawing.Point(3, 3);
            this.pnlPlant.Name = "pnlPlant";
            this.pnlPlant.Size = new System.Drawing.Size(1061, 131);
            this.pnlPlant.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlPlant.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlPlant.GetChildAt(0))).Shape = null;
            // 
            // txtAssetCategory
            // 
            this.txtAssetCategory.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtAssetCategory.Location = new System.Drawing.Point(353, 10);
            this.txtAssetCategory.Margin = new System.Windows.Forms.Padding(2);
            this.txtAssetCategory.MaxLength = 50;
            this.txtAssetCategory.Name = "txtAssetCategory";
            this.txtAssetCategory.ReadOnly = true;
            this.txtAssetCategory.Size = new System.Drawing.Size(220, 20);
            this.txtAssetCategory.TabIndex = 19;
            this.txtAssetCategory.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAssetCategory.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpAssetCategory
            // 
            // 
            // drpAssetCategory.NestedRadGridView
            // 
            this.drpAssetCategory.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpAssetCategory.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAssetCategory.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpAssetCategory.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // drpAssetCategory.NestedRadGridView.MasterTemplate
            // 
            this.drpAssetCategory.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpAssetCategory.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpAssetCategory.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.drpAssetCategory.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpAssetCategory.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpAssetCategory.EditorControl.Name = "NestedRadGridView";
            this.drpAssetCategory.EditorControl.ReadOnly = true;
            this.drpAssetCategory.EditorControl.ShowGroupPanel = false;
            this.drpAssetCategory.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpAssetCategory.EditorControl.TabIndex = 0;
            this.drpAssetCategory.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpAssetCategory.Location = new System.Drawing.Point(173, 10);
            this.drpAssetCategory.Margin = new System.Windows.Forms.Padding(2);
            this.drpAssetCategory.Name = "drpAssetCategory";
            this.drpAssetCategory.Size = new System.Drawing.Size(176, 20);
            this.drpAssetCategory.TabIndex = 0;
            this.drpAssetCategory.TabStop = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpAssetCategory.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblAssetCategory
            // 
            this.lblAssetCategory.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAssetCategory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAssetCategory.Location = new System.Drawing.Point(28, 13);
            this.lblAssetCategory.Name = "lblAssetCategory";
            this.lblAssetCategory.Size = new System.Drawing.Size(134, 17);
            this.lblAssetCategory.TabIndex = 17;
            this.lblAssetCategory.Tag = "lblAssetCategory";
            this.lblAssetCategory.Text = "Asset Category Code";
            // 
            // txtDAreaID
            // 
            this.txtDAreaID.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtDAreaID.Location = new System.Drawing.Point(404, 102);
            this.txtDAreaID.MaxLength = 500;
            this.txtDAreaID.Name = "txtDAreaID";
            this.txtDAreaID.Size = new System.Drawing.Size(169, 20);
            this.txtDAreaID.TabIndex = 4;
            this.txtDAreaID.Tag = "";
            this.txtDAreaID.Visible = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtDAreaID.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpArea
            // 
            this.drpArea.AllowShowFocusCues = false;
            this.drpArea.AutoCompleteDisplayMember = null;
            this.drpArea.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpArea.AutoCompleteValueMember = null;
            this.drpArea.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpArea.Location = new System.Drawing.Point(173, 34);
            this.drpArea.Margin = new System.Windows.Forms.Padding(2);
            this.drpArea.Name = "drpArea";
            this.drpArea.RootElement.StretchVertically = true;
            this.drpArea.Size = new System.Drawing.Size(176, 20);
            this.drpArea.TabIndex = 1;
            this.drpArea.Tag = "Please select work type;MB1123";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpArea.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(288, 100);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 24);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Tag = "cmdCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(173, 100);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 24);
            this.btnSave.TabIndex = 3;
            this.btnSave.Tag = "cmdSave";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtDetailedArea
            // 
            this.txtDetailedArea.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtDetailedArea.Location = new System.Drawing.Point(173, 59);
            this.txtDetailedArea.MaxLength = 500;
            this.txtDetailedArea.Name = "txtDetailedArea";
            this.txtDetailedArea.Size = new System.Drawing.Size(400, 20);
            this.txtDetailedArea.TabIndex = 2;
            this.txtDetailedArea.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtDetailedArea.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblDetailedArea
            // 
            this.lblDetailedArea.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblDetailedArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblDetailedArea.Location = new System.Drawing.Point(28, 59);
            this.lblDetailedArea.Name = "lblDetailedArea";
            this.lblDetailedArea.Size = new System.Drawing.Size(89, 17);
            this.lblDetailedArea.TabIndex = 1;
            this.lblDetailedArea.Tag = "lblDetailedArea";
            this.lblDetailedArea.Text = "Detailed Area";
            // 
            // lblArea
            // 
            this.lblArea.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblArea.Location = new System.Drawing.Point(28, 35);
            this.lblArea.Name = "lblArea";
            this.lblArea.Size = new System.Drawing.Size(35, 17);
            this.lblArea.TabIndex = 0;
            this.lblArea.Tag = "lblArea";
            this.lblArea.Text = "Area";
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
            // grd.MasterTemplate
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
            gridViewTextBoxColumn1.FieldName = "DAreaID";
            gridViewTextBoxColumn1.HeaderText = "DAreaID";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "DAreaID";
            gridViewTextBoxColumn1.Width = 90;
            gridViewTextBoxColumn2.FieldName = "AreaID";
            gridViewTextBoxColumn2.HeaderText = "Area ID";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.IsVisible = false;
            gridViewTextBoxColumn2.Name = "AreaID";
            gridViewTextBoxColumn2.Width = 53;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "AreaDescription";
            gridViewTextBoxColumn3.HeaderText = "Area";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "AreaDescription";
            gridViewTextBoxColumn3.Width = 268;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "DetailedArea";
            gridViewTextBoxColumn4.HeaderText = "Detailed Area";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "DetailedArea";
            gridViewTextBoxColumn4.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn4.Width = 314;
            gridViewTextBoxColumn5.FieldName = "AssetCategoryCode";
            gridViewTextBoxColumn5.HeaderText = "Asset Category";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "AssetCategoryCode";
            gridViewTextBoxColumn5.Width = 207;
            gridViewTextBoxColumn6.FieldName = "AssetCategory";
            gridViewTextBoxColumn6.HeaderText = "Asset Category Desc.";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "AssetCategory";
            gridViewTextBoxColumn6.Width = 187;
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
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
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
            // grpBoxDetailedArea
            // 
            this.grpBoxDetailedArea.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxDetailedArea.BackColor = System.Drawing.Color.White;
            this.grpBoxDetailedArea.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxDetailedArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxDetailedArea.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxDetailedArea.ForeColor = System.Drawing.Color.Black;
            this.grpBoxDetailedArea.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxDetailedArea.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxDetailedArea.HeaderText = "Detailed Area";
            this.grpBoxDetailedArea.Location = new System.Drawing.Point(0, 0);
            this.grpBoxDetailedArea.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxDetailedArea.Name = "grpBoxDetailedArea";
            this.grpBoxDetailedArea.Size = new System.Drawing.Size(1092, 473);
            this.grpBoxDetailedArea.TabIndex = 4;
            this.grpBoxDetailedArea.Tag = "grpBoxDetailedArea";
            this.grpBoxDetailedArea.Text = "Detailed Area";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpBoxDetailedArea.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxDetailedArea.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxDetailedArea.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxDetailedArea.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxDetailedArea.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxDetailedArea.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxDetailedArea.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxDetailedArea.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxDetailedArea.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxDetailedArea.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxDetailedArea.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Detailed Area";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxDetailedArea.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxDetailedArea.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxDetailedArea.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlPlant, 0, 0);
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
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // DetailedAreaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 473);
            this.Controls.Add(this.grpBoxDetailedArea);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "DetailedAreaForm";
            this.Tag = "DetailedArea";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.Organisation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPlant)).EndInit();
            this.pnlPlant.ResumeLayout(false);
            this.pnlPlant.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAreaID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetailedArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetailedArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxDetailedArea)).EndInit();
            this.grpBoxDetailedArea.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlPlant;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadTextBox txtDetailedArea;
        private Telerik.WinControls.UI.RadLabel lblDetailedArea;
        private Telerik.WinControls.UI.RadLabel lblArea;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grd;
        private Telerik.WinControls.UI.RadGroupBox grpBoxDetailedArea;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadDropDownList drpArea;
        private Telerik.WinControls.UI.RadTextBox txtDAreaID;
        private Telerik.WinControls.UI.RadTextBox txtAssetCategory;
        private Common.Classes.MCCB drpAssetCategory;
        private Telerik.WinControls.UI.RadLabel lblAssetCategory;


    }
}

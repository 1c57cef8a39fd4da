namespace QuaneTia.Main.Masters
{
    partial class WorkOrderProject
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
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn3 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.pnlWorkPriority = new Telerik.WinControls.UI.RadPanel();
            this.btnCancelWorkPriority = new Telerik.WinControls.UI.RadButton();
            this.btnSaveWorkPriorityList = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.lblCostCenterDesc = new Telerik.WinControls.UI.RadLabel();
            this.txtWorkPriorityDesc = new Telerik.WinControls.UI.RadTextBox();
            this.txtWorkPriorityCode = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.grdWorkPriorityList = new Telerik.WinControls.UI.RadGridView();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.btnCancelImplementation = new Telerik.WinControls.UI.RadButton();
            this.btnSaveImplementationStrategy = new Telerik.WinControls.UI.RadButton();
            this.txtImplStrategy = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.pnlImplementation = new Telerik.WinControls.UI.RadPanel();
            this.chkMaxValue = new Telerik.WinControls.UI.RadCheckBox();
            this.txtMaxROMPrice = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtMinROMPrice = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.grdImplementationStrategy = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxWorkOrderProject = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.grdWorkCategoryList = new Telerik.WinControls.UI.RadGridView();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlWorkPriority)).BeginInit();
            this.pnlWorkPriority.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelWorkPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveWorkPriorityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCostCenterDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkPriorityDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkPriorityCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkPriorityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkPriorityList.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelImplementation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveImplementationStrategy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImplStrategy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImplementation)).BeginInit();
            this.pnlImplementation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaxValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxROMPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinROMPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdImplementationStrategy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdImplementationStrategy.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxWorkOrderProject)).BeginInit();
            this.grpBoxWorkOrderProject.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkCategoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkCategoryList.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlWorkPriority
            // 
            this.pnlWorkPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWorkPriority.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlWorkPriority.Controls.Add(this.btnCancelWorkPriority);
            this.pnlWorkPriority.Controls.Add(this.btnSaveWorkPriorityList);
            this.pnlWorkPriority.Controls.Add(this.radLabel4);
            this.pnlWorkPriority.Controls.Add(this.lblCostCenterDesc);
            this.pnlWorkPriority.Controls.Add(this.txtWorkPriorityDesc);
            this.pnlWorkPriority.Controls.Add(this.txtWorkPriorityCode);
            this.pnlWorkPriority.Controls.Add(this.radLabel5);
            this.pnlWorkPriority.Controls.Add(this.grdWorkPriorityList);
            this.pnlWorkPriority.ForeColor = System.Drawing.Color.White;
            this.pnlWorkPriority.Location = new System.Drawing.Point(373, 3);
            this.pnlWorkPriority.Margin = new System.Windows.Forms.Padding(3, 3, 3, 11);
            this.pnlWorkPriority.Name = "pnlWorkPriority";
            this.pnlWorkPriority.Size = new System.Drawing.Size(690, 270);
            this.pnlWorkPriority.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlWorkPriority.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlWorkPriority.GetChildAt(0))).Shape = null;
            // 
            // btnCancelWorkPriority
            // 
            this.btnCancelWorkPriority.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelWorkPriority.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnCancelWorkPriority.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelWorkPriority.Location = new System.Drawing.Point(535, 51);
            this.btnCancelWorkPriority.Name = "btnCancelWorkPriority";
            this.btnCancelWorkPriority.Size = new System.Drawing.Size(110, 24);
            this.btnCancelWorkPriority.TabIndex = 16;
            this.btnCancelWorkPriority.Tag = "btnCancel";
            this.btnCancelWorkPriority.Text = "Cancel";
            this.btnCancelWorkPriority.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelWorkPriority.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancelWorkPriority.Click += new System.EventHandler(this.btnCancelWorkPriority_Click);
            // 
            // btnSaveWorkPriorityList
            // 
            this.btnSaveWorkPriorityList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSaveWorkPriorityList.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveWorkPriorityList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSaveWorkPriorityList.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveWorkPriorityList.Location = new System.Drawing.Point(417, 51);
            this.btnSaveWorkPriorityList.Name = "btnSaveWorkPriorityList";
            this.btnSaveWorkPriorityList.Size = new System.Drawing.Size(110, 24);
            this.btnSaveWorkPriorityList.TabIndex = 15;
            this.btnSaveWorkPriorityList.Tag = "CommandSaveProjectWorkPriority";
            this.btnSaveWorkPriorityList.Text = "Save";
            this.btnSaveWorkPriorityList.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveWorkPriorityList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveWorkPriorityList.Click += new System.EventHandler(this.btnSaveWorkPriorityList_Click);
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel4.Location = new System.Drawing.Point(50, 30);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(120, 17);
            this.radLabel4.TabIndex = 11;
            this.radLabel4.Tag = "LabelProjectWorkPriorityCode";
            this.radLabel4.Text = "Work Priority Code";
            // 
            // lblCostCenterDesc
            // 
            this.lblCostCenterDesc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostCenterDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblCostCenterDesc.Location = new System.Drawing.Point(50, 55);
            this.lblCostCenterDesc.Name = "lblCostCenterDesc";
            this.lblCostCenterDesc.Size = new System.Drawing.Size(123, 17);
            this.lblCostCenterDesc.TabIndex = 14;
            this.lblCostCenterDesc.Tag = "LabelProjectWorkPriorityDesc";
            this.lblCostCenterDesc.Text = "Work Priority Desc.";
            // 
            // txtWorkPriorityDesc
            // 
            this.txtWorkPriorityDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWorkPriorityDesc.Location = new System.Drawing.Point(179, 55);
            this.txtWorkPriorityDesc.MaxLength = 200;
            this.txtWorkPriorityDesc.Name = "txtWorkPriorityDesc";
            this.txtWorkPriorityDesc.Size = new System.Drawing.Size(222, 20);
            this.txtWorkPriorityDesc.TabIndex = 13;
            this.txtWorkPriorityDesc.Tag = "Please provide project work priority description;MB895";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtWorkPriorityDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtWorkPriorityCode
            // 
            this.txtWorkPriorityCode.BackColor = System.Drawing.Color.White;
            this.txtWorkPriorityCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWorkPriorityCode.Location = new System.Drawing.Point(179, 31);
            this.txtWorkPriorityCode.MaxLength = 50;
            this.txtWorkPriorityCode.Name = "txtWorkPriorityCode";
            this.txtWorkPriorityCode.Size = new System.Drawing.Size(222, 20);
            this.txtWorkPriorityCode.TabIndex = 12;
            this.txtWorkPriorityCode.Tag = "Please provide project work priority code;MB900";
            this.txtWorkPriorityCode.Leave += new System.EventHandler(this.txtWorkPriorityCode_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtWorkPriorityCode.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel5.Location = new System.Drawing.Point(14, 2);
            this.radLabel5.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(137, 25);
            this.radLabel5.TabIndex = 10;
            this.radLabel5.Tag = "LabelWorkPriorityList";
            this.radLabel5.Text = "Work Priority List";
            // 
            // grdWorkPriorityList
            // 
            this.grdWorkPriorityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdWorkPriorityList.BackColor = System.Drawing.SystemColors.Control;
            this.grdWorkPriorityList.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdWorkPriorityList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdWorkPriorityList.Location = new System.Drawing.Point(14, 94);
            // 
            // grdWorkPriorityList
            // 
            this.grdWorkPriorityList.MasterTemplate.AllowAddNewRow = false;
            this.grdWorkPriorityList.MasterTemplate.AllowCellContextMenu = false;
            this.grdWorkPriorityList.MasterTemplate.AllowColumnChooser = false;
            this.grdWorkPriorityList.MasterTemplate.AllowDeleteRow = false;
            this.grdWorkPriorityList.MasterTemplate.AllowDragToGroup = false;
            this.grdWorkPriorityList.MasterTemplate.AllowEditRow = false;
            this.grdWorkPriorityList.MasterTemplate.AllowRowResize = false;
            this.grdWorkPriorityList.MasterTemplate.AutoGenerateColumns = false;
            this.grdWorkPriorityList.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "ProjectPriorityCode";
            gridViewTextBoxColumn1.HeaderText = "Work Priority Code";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.MaxLength = 50;
            gridViewTextBoxColumn1.Name = "ProjectPriorityCode";
            gridViewTextBoxColumn1.Width = 133;
            gridViewTextBoxColumn2.FieldName = "ProjectPriorityDesc";
            gridViewTextBoxColumn2.HeaderText = "Work Priority Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.MaxLength = 150;
            gridViewTextBoxColumn2.Name = "ProjectPriorityDesc";
            gridViewTextBoxColumn2.Width = 476;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            gridViewTextBoxColumn3.FieldName = "ProjectPriorityID";
            gridViewTextBoxColumn3.HeaderText = "ProjectPriorityID";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "ProjectPriorityID";
            gridViewTextBoxColumn3.Width = 47;
            this.grdWorkPriorityList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewCommandColumn1,
            gridViewTextBoxColumn3});
            this.grdWorkPriorityList.MasterTemplate.EnableFiltering = true;
            this.grdWorkPriorityList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdWorkPriorityList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdWorkPriorityList.Name = "grdWorkPriorityList";
            this.grdWorkPriorityList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdWorkPriorityList.ShowGroupPanel = false;
            this.grdWorkPriorityList.ShowHeaderCellButtons = true;
            this.grdWorkPriorityList.Size = new System.Drawing.Size(668, 166);
            this.grdWorkPriorityList.TabIndex = 7;
            this.grdWorkPriorityList.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdWorkPriorityList_CellDoubleClick);
            this.grdWorkPriorityList.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdWorkPriorityList_CommandCellClick);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel3.Location = new System.Drawing.Point(18, 86);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(91, 17);
            this.radLabel3.TabIndex = 6;
            this.radLabel3.Tag = "LabelImplStrategy";
            this.radLabel3.Text = "Impl. Strategy";
            // 
            // btnCancelImplementation
            // 
            this.btnCancelImplementation.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelImplementation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnCancelImplementation.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelImplementation.Location = new System.Drawing.Point(243, 124);
            this.btnCancelImplementation.Name = "btnCancelImplementation";
            this.btnCancelImplementation.Size = new System.Drawing.Size(110, 24);
            this.btnCancelImplementation.TabIndex = 5;
            this.btnCancelImplementation.Tag = "btnCancel";
            this.btnCancelImplementation.Text = "Cancel";
            this.btnCancelImplementation.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelImplementation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancelImplementation.Click += new System.EventHandler(this.btnCancelImplementation_Click);
            // 
            // btnSaveImplementationStrategy
            // 
            this.btnSaveImplementationStrategy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSaveImplementationStrategy.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveImplementationStrategy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSaveImplementationStrategy.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveImplementationStrategy.Location = new System.Drawing.Point(124, 124);
            this.btnSaveImplementationStrategy.Name = "btnSaveImplementationStrategy";
            this.btnSaveImplementationStrategy.Size = new System.Drawing.Size(110, 24);
            this.btnSaveImplementationStrategy.TabIndex = 4;
            this.btnSaveImplementationStrategy.Tag = "Command422";
            this.btnSaveImplementationStrategy.Text = "Save";
            this.btnSaveImplementationStrategy.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveImplementationStrategy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveImplementationStrategy.Click += new System.EventHandler(this.btnSaveImplementationStrategy_Click);
            // 
            // txtImplStrategy
            // 
            this.txtImplStrategy.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImplStrategy.Location = new System.Drawing.Point(124, 89);
            this.txtImplStrategy.MaxLength = 200;
            this.txtImplStrategy.Name = "txtImplStrategy";
            this.txtImplStrategy.Size = new System.Drawing.Size(262, 20);
            this.txtImplStrategy.TabIndex = 3;
            this.txtImplStrategy.Tag = "Please provide project implementation strategy;MB2034";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtImplStrategy.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(18, 62);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(101, 17);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Tag = "LabelMaxROMPrice";
            this.radLabel2.Text = "Max. ROM Price";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(18, 38);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(98, 17);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Tag = "LabelMinROMPrice";
            this.radLabel1.Text = "Min. ROM Price";
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // pnlImplementation
            // 
            this.pnlImplementation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlImplementation.Controls.Add(this.chkMaxValue);
            this.pnlImplementation.Controls.Add(this.txtMaxROMPrice);
            this.pnlImplementation.Controls.Add(this.txtMinROMPrice);
            this.pnlImplementation.Controls.Add(this.radLabel6);
            this.pnlImplementation.Controls.Add(this.grdImplementationStrategy);
            this.pnlImplementation.Controls.Add(this.radLabel1);
            this.pnlImplementation.Controls.Add(this.radLabel2);
            this.pnlImplementation.Controls.Add(this.radLabel3);
            this.pnlImplementation.Controls.Add(this.txtImplStrategy);
            this.pnlImplementation.Controls.Add(this.btnCancelImplementation);
            this.pnlImplementation.Controls.Add(this.btnSaveImplementationStrategy);
            this.pnlImplementation.Location = new System.Drawing.Point(3, 297);
            this.pnlImplementation.Margin = new System.Windows.Forms.Padding(3, 11, 3, 3);
            this.pnlImplementation.Name = "pnlImplementation";
            this.pnlImplementation.Size = new System.Drawing.Size(1063, 272);
            this.pnlImplementation.TabIndex = 1;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlImplementation.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlImplementation.GetChildAt(0))).Shape = null;
            // 
            // chkMaxValue
            // 
            this.chkMaxValue.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaxValue.Location = new System.Drawing.Point(309, 65);
            this.chkMaxValue.Name = "chkMaxValue";
            this.chkMaxValue.Size = new System.Drawing.Size(82, 17);
            this.chkMaxValue.TabIndex = 26;
            this.chkMaxValue.Text = "Max Value";
            this.chkMaxValue.CheckStateChanged += new System.EventHandler(this.chkMaxValue_CheckStateChanged);
            // 
            // txtMaxROMPrice
            // 
            this.txtMaxROMPrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaxROMPrice.Location = new System.Drawing.Point(124, 64);
            this.txtMaxROMPrice.Mask = "n2";
            this.txtMaxROMPrice.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtMaxROMPrice.Name = "txtMaxROMPrice";
            this.txtMaxROMPrice.NullText = "1";
            this.txtMaxROMPrice.Size = new System.Drawing.Size(178, 20);
            this.txtMaxROMPrice.TabIndex = 25;
            this.txtMaxROMPrice.TabStop = false;
            this.txtMaxROMPrice.Tag = "Please provide the maximum ROM price;MB2032";
            this.txtMaxROMPrice.Text = "0.00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtMaxROMPrice.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtMaxROMPrice.GetChildAt(0))).UseCompatibleTextRendering = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtMaxROMPrice.GetChildAt(0).GetChildAt(0))).NullText = "1";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtMaxROMPrice.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtMinROMPrice
            // 
            this.txtMinROMPrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMinROMPrice.Location = new System.Drawing.Point(124, 39);
            this.txtMinROMPrice.Mask = "n2";
            this.txtMinROMPrice.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtMinROMPrice.Name = "txtMinROMPrice";
            this.txtMinROMPrice.NullText = "1";
            this.txtMinROMPrice.Size = new System.Drawing.Size(178, 20);
            this.txtMinROMPrice.TabIndex = 24;
            this.txtMinROMPrice.TabStop = false;
            this.txtMinROMPrice.Text = "0.00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtMinROMPrice.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtMinROMPrice.GetChildAt(0))).UseCompatibleTextRendering = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtMinROMPrice.GetChildAt(0).GetChildAt(0))).NullText = "1";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtMinROMPrice.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel6.Location = new System.Drawing.Point(1, 7);
            this.radLabel6.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(224, 25);
            this.radLabel6.TabIndex = 11;
            this.radLabel6.Tag = "LabelImplementationStrategyList";
            this.radLabel6.Text = "Implementation Strategy List";
            // 
            // grdImplementationStrategy
            // 
            this.grdImplementationStrategy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdImplementationStrategy.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdImplementationStrategy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdImplementationStrategy.Location = new System.Drawing.Point(396, 12);
            // 
            // grdImplementationStrategy
            // 
            this.grdImplementationStrategy.MasterTemplate.AllowAddNewRow = false;
            this.grdImplementationStrategy.MasterTemplate.AllowCellContextMenu = false;
            this.grdImplementationStrategy.MasterTemplate.AllowColumnChooser = false;
            this.grdImplementationStrategy.MasterTemplate.AllowDeleteRow = false;
            this.grdImplementationStrategy.MasterTemplate.AllowDragToGroup = false;
            this.grdImplementationStrategy.MasterTemplate.AllowEditRow = false;
            this.grdImplementationStrategy.MasterTemplate.AllowRowResize = false;
            this.grdImplementationStrategy.MasterTemplate.AutoGenerateColumns = false;
            this.grdImplementationStrategy.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn4.FieldName = "MinPrice";
            gridViewTextBoxColumn4.HeaderText = "Min. ROM Price";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "MinPrice";
            gridViewTextBoxColumn4.Width = 96;
            gridViewTextBoxColumn5.FieldName = "MaxPrice";
            gridViewTextBoxColumn5.HeaderText = "Max. ROM Price";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "MaxPrice";
            gridViewTextBoxColumn5.Width = 96;
            gridViewTextBoxColumn6.FieldName = "ImplementationStrategy";
            gridViewTextBoxColumn6.HeaderText = "Implementation Strategy";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "ImplementationStrategy";
            gridViewTextBoxColumn6.Width = 409;
            gridViewTextBoxColumn7.FieldName = "ImplementationStrategyID";
            gridViewTextBoxColumn7.HeaderText = "ImplementationStrategyID";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "ImplementationStrategyID";
            gridViewTextBoxColumn7.Width = 212;
            gridViewCommandColumn2.AllowReorder = false;
            gridViewCommandColumn2.AllowResize = false;
            gridViewCommandColumn2.HeaderText = "Delete";
            gridViewCommandColumn2.Name = "Delete";
            gridViewCommandColumn2.Width = 60;
            this.grdImplementationStrategy.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewCommandColumn2});
            this.grdImplementationStrategy.MasterTemplate.EnableFiltering = true;
            this.grdImplementationStrategy.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdImplementationStrategy.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdImplementationStrategy.Name = "grdImplementationStrategy";
            this.grdImplementationStrategy.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdImplementationStrategy.ShowGroupPanel = false;
            this.grdImplementationStrategy.ShowHeaderCellButtons = true;
            this.grdImplementationStrategy.Size = new System.Drawing.Size(659, 249);
            this.grdImplementationStrategy.TabIndex = 8;
            this.grdImplementationStrategy.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdImplementationStrategy_CellDoubleClick);
            this.grdImplementationStrategy.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdImplementationStrategy_CommandCellClick);
            // 
            // grpBoxWorkOrderProject
            // 
            this.grpBoxWorkOrderProject.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxWorkOrderProject.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBoxWorkOrderProject.BackColor = System.Drawing.Color.White;
            this.grpBoxWorkOrderProject.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxWorkOrderProject.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxWorkOrderProject.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxWorkOrderProject.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxWorkOrderProject.HeaderText = "Work Order Project";
            this.grpBoxWorkOrderProject.Location = new System.Drawing.Point(2, 1);
            this.grpBoxWorkOrderProject.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxWorkOrderProject.Name = "grpBoxWorkOrderProject";
            this.grpBoxWorkOrderProject.Size = new System.Drawing.Size(1094, 607);
            this.grpBoxWorkOrderProject.TabIndex = 4;
            this.grpBoxWorkOrderProject.Tag = "LabelWorkOrderProject";
            this.grpBoxWorkOrderProject.Text = "Work Order Project";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpBoxWorkOrderProject.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxWorkOrderProject.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxWorkOrderProject.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxWorkOrderProject.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxWorkOrderProject.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxWorkOrderProject.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxWorkOrderProject.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxWorkOrderProject.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Work Order Project";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxWorkOrderProject.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxWorkOrderProject.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxWorkOrderProject.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.pnlImplementation, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.radPanel1, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1069, 572);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // radPanel1
            // 
            this.radPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel1.Controls.Add(this.grdWorkCategoryList);
            this.radPanel1.Controls.Add(this.radLabel7);
            this.radPanel1.Controls.Add(this.pnlWorkPriority);
            this.radPanel1.Location = new System.Drawing.Point(3, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(1063, 280);
            this.radPanel1.TabIndex = 2;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // grdWorkCategoryList
            // 
            this.grdWorkCategoryList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grdWorkCategoryList.BackColor = System.Drawing.SystemColors.Control;
            this.grdWorkCategoryList.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdWorkCategoryList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdWorkCategoryList.Location = new System.Drawing.Point(0, 32);
            this.grdWorkCategoryList.Margin = new System.Windows.Forms.Padding(3, 3, 3, 11);
            // 
            // grdWorkCategoryList
            // 
            this.grdWorkCategoryList.MasterTemplate.AllowCellContextMenu = false;
            this.grdWorkCategoryList.MasterTemplate.AllowColumnChooser = false;
            this.grdWorkCategoryList.MasterTemplate.AllowDeleteRow = false;
            this.grdWorkCategoryList.MasterTemplate.AllowDragToGroup = false;
            this.grdWorkCategoryList.MasterTemplate.AllowEditRow = false;
            this.grdWorkCategoryList.MasterTemplate.AllowRowResize = false;
            this.grdWorkCategoryList.MasterTemplate.AutoGenerateColumns = false;
            this.grdWorkCategoryList.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn8.FieldName = "WorkCategoryDesc";
            gridViewTextBoxColumn8.HeaderText = "Work Category";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.MaxLength = 100;
            gridViewTextBoxColumn8.Name = "WorkCategoryDesc";
            gridViewTextBoxColumn8.Width = 324;
            gridViewTextBoxColumn9.FieldName = "WorkCategoryID";
            gridViewTextBoxColumn9.HeaderText = "WorkCategoryID";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.IsVisible = false;
            gridViewTextBoxColumn9.Name = "WorkCategoryID";
            gridViewTextBoxColumn9.Width = 40;
            gridViewCommandColumn3.AllowReorder = false;
            gridViewCommandColumn3.AllowResize = false;
            gridViewCommandColumn3.HeaderText = "Delete";
            gridViewCommandColumn3.Name = "Delete";
            gridViewCommandColumn3.Width = 40;
            this.grdWorkCategoryList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewCommandColumn3});
            this.grdWorkCategoryList.MasterTemplate.EnableFiltering = true;
            this.grdWorkCategoryList.MasterTemplate.ShowFilteringRow = false;
            this.grdWorkCategoryList.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdWorkCategoryList.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdWorkCategoryList.Name = "grdWorkCategoryList";
            this.grdWorkCategoryList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdWorkCategoryList.ShowGroupPanel = false;
            this.grdWorkCategoryList.ShowHeaderCellButtons = true;
            this.grdWorkCategoryList.Size = new System.Drawing.Size(364, 241);
            this.grdWorkCategoryList.TabIndex = 13;
            this.grdWorkCategoryList.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdWorkCategoryList_UserAddingRow);
            this.grdWorkCategoryList.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdWorkCategoryList_CommandCellClick);
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel7.Location = new System.Drawing.Point(1, 5);
            this.radLabel7.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(149, 25);
            this.radLabel7.TabIndex = 11;
            this.radLabel7.Tag = "LabelWorkOrderList";
            this.radLabel7.Text = "Work Category List";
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
            // WorkOrderProject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1096, 612);
            this.Controls.Add(this.grpBoxWorkOrderProject);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "WorkOrderProject";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.WorkOrderProject_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlWorkPriority)).EndInit();
            this.pnlWorkPriority.ResumeLayout(false);
            this.pnlWorkPriority.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelWorkPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveWorkPriorityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCostCenterDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkPriorityDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkPriorityCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkPriorityList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkPriorityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelImplementation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveImplementationStrategy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImplStrategy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImplementation)).EndInit();
            this.pnlImplementation.ResumeLayout(false);
            this.pnlImplementation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaxValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxROMPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinROMPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdImplementationStrategy.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdImplementationStrategy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxWorkOrderProject)).EndInit();
            this.grpBoxWorkOrderProject.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkCategoryList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkCategoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlWorkPriority;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadTextBox txtImplStrategy;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnCancelImplementation;
        private Telerik.WinControls.UI.RadButton btnSaveImplementationStrategy;
        private Telerik.WinControls.UI.RadPanel pnlImplementation;
        private Telerik.WinControls.UI.RadGridView grdImplementationStrategy;
        private Telerik.WinControls.UI.RadGroupBox grpBoxWorkOrderProject;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadGridView grdWorkPriorityList;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel lblCostCenterDesc;
        private Telerik.WinControls.UI.RadTextBox txtWorkPriorityDesc;
        private Telerik.WinControls.UI.RadTextBox txtWorkPriorityCode;
        private Telerik.WinControls.UI.RadButton btnCancelWorkPriority;
        private Telerik.WinControls.UI.RadButton btnSaveWorkPriorityList;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadGridView grdWorkCategoryList;
        private Telerik.WinControls.UI.RadMaskedEditBox txtMinROMPrice;
        private Telerik.WinControls.UI.RadMaskedEditBox txtMaxROMPrice;
        private Telerik.WinControls.UI.RadCheckBox chkMaxValue;
    }
}

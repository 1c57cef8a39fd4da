namespace QuaneTia.Main.Masters
{
    partial class Foreman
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
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition3 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition4 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition5 = new Telerik.WinControls.UI.TableViewDefinition();
            this.pnlAssetCatOwnerMapping = new Telerik.WinControls.UI.RadPanel();
            this.txtForemanID = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.lblForemanID = new Telerik.WinControls.UI.RadLabel();
            this.txtEmployeeEmail = new Telerik.WinControls.UI.RadTextBox();
            this.txtEmployeeID = new Telerik.WinControls.UI.RadTextBox();
            this.txtEmployeeLastName = new Telerik.WinControls.UI.RadTextBox();
            this.lblEmployeeLastName = new Telerik.WinControls.UI.RadLabel();
            this.lblEmployeeEmail = new Telerik.WinControls.UI.RadLabel();
            this.lblEmployeeID = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grd = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxSection = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).BeginInit();
            this.pnlAssetCatOwnerMapping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtForemanID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForemanID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSection)).BeginInit();
            this.grpBoxSection.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlAssetCatOwnerMapping
            // 
            this.pnlAssetCatOwnerMapping.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAssetCatOwnerMapping.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtForemanID);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblForemanID);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtEmployeeEmail);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtEmployeeID);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtEmployeeLastName);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblEmployeeLastName);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblEmployeeEmail);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblEmployeeID);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.btnCancel);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.btnSave);
            this.pnlAssetCatOwnerMapping.ForeColor = System.Drawing.Color.White;
            this.pnlAssetCatOwnerMapping.Location = new System.Drawing.Point(3, 3);
            this.pnlAssetCatOwnerMapping.Name = "pnlAssetCatOwnerMapping";
            this.pnlAssetCatOwnerMapping.Size = new System.Drawing.Size(1061, 153);
            this.pnlAssetCatOwnerMapping.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlAssetCatOwnerMapping.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlAssetCatOwnerMapping.GetChildAt(0))).Shape = null;
            // 
            // txtForemanID
            // 
            this.txtForemanID.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtForemanID.Location = new System.Drawing.Point(180, 8);
            this.txtForemanID.Margin = new System.Windows.Forms.Padding(2, 2, 2, 0);
            this.txtForemanID.Mask = "n0";
            this.txtForemanID.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtForemanID.Name = "txtForemanID";
            this.txtForemanID.NullText = "1";
            this.txtForemanID.Size = new System.Drawing.Size(100, 20);
            this.txtForemanID.TabIndex = 0;
            this.txtForemanID.TabStop = false;
            this.txtForemanID.Text = "0";
            this.txtForemanID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtForemanID.GetChildAt(0))).Text = "0";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtForemanID.GetChildAt(0))).UseCompatibleTextRendering = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtForemanID.GetChildAt(0).GetChildAt(0))).NullText = "1";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtForemanID.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblForemanID
            // 
            this.lblForemanID.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForemanID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblForemanID.Location = new System.Drawing.Point(40, 8);
            this.lblForemanID.Margin = new System.Windows.Forms.Padding(0);
            this.lblForemanID.Name = "lblForemanID";
            this.lblForemanID.Size = new System.Drawing.Size(76, 17);
            this.lblForemanID.TabIndex = 34;
            this.lblForemanID.Tag = "lblForemanID";
            this.lblForemanID.Text = "Foreman ID";
            // 
            // txtEmployeeEmail
            // 
            this.txtEmployeeEmail.BackColor = System.Drawing.Color.White;
            this.txtEmployeeEmail.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmployeeEmail.Location = new System.Drawing.Point(180, 86);
            this.txtEmployeeEmail.Name = "txtEmployeeEmail";
            this.txtEmployeeEmail.Size = new System.Drawing.Size(242, 20);
            this.txtEmployeeEmail.TabIndex = 3;
            this.txtEmployeeEmail.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtEmployeeEmail.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtEmployeeID
            // 
            this.txtEmployeeID.BackColor = System.Drawing.Color.White;
            this.txtEmployeeID.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmployeeID.Location = new System.Drawing.Point(180, 35);
            this.txtEmployeeID.Name = "txtEmployeeID";
            this.txtEmployeeID.Size = new System.Drawing.Size(242, 20);
            this.txtEmployeeID.TabIndex = 1;
            this.txtEmployeeID.Tag = "";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtEmployeeID.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtEmployeeLastName
            // 
            this.txtEmployeeLastName.BackColor = System.Drawing.Color.White;
            this.txtEmployeeLastName.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmployeeLastName.Location = new System.Drawing.Point(180, 61);
            this.txtEmployeeLastName.Name = "txtEmployeeLastName";
            this.txtEmployeeLastName.Size = new System.Drawing.Size(242, 20);
            this.txtEmployeeLastName.TabIndex = 2;
            this.txtEmployeeLastName.Tag = "Please enter Department code;MB875";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtEmployeeLastName.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblEmployeeLastName
            // 
            this.lblEmployeeLastName.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployeeLastName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEmployeeLastName.Location = new System.Drawing.Point(40, 61);
            this.lblEmployeeLastName.Name = "lblEmployeeLastName";
            this.lblEmployeeLastName.Size = new System.Drawing.Size(133, 17);
            this.lblEmployeeLastName.TabIndex = 31;
            this.lblEmployeeLastName.Tag = "lblEmployeeLastName";
            this.lblEmployeeLastName.Text = "Employee Last Name";
            // 
            // lblEmployeeEmail
            // 
            this.lblEmployeeEmail.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployeeEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEmployeeEmail.Location = new System.Drawing.Point(40, 89);
            this.lblEmployeeEmail.Margin = new System.Windows.Forms.Padding(0);
            this.lblEmployeeEmail.Name = "lblEmployeeEmail";
            this.lblEmployeeEmail.Size = new System.Drawing.Size(102, 17);
            this.lblEmployeeEmail.TabIndex = 22;
            this.lblEmployeeEmail.Tag = "lblEmployeeEmail";
            this.lblEmployeeEmail.Text = "Employee Email";
            // 
            // lblEmployeeID
            // 
            this.lblEmployeeID.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployeeID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEmployeeID.Location = new System.Drawing.Point(40, 35);
            this.lblEmployeeID.Margin = new System.Windows.Forms.Padding(0);
            this.lblEmployeeID.Name = "lblEmployeeID";
            this.lblEmployeeID.Size = new System.Drawing.Size(82, 17);
            this.lblEmployeeID.TabIndex = 21;
            this.lblEmployeeID.Tag = "lblEmployeeID";
            this.lblEmployeeID.Text = "Employee ID";
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(295, 114);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 24);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Tag = "";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCancel.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCancel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCancel.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCancel.GetChildAt(0))).Text = "Cancel";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCancel.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(148)))), ((int)(((byte)(186)))));
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(180, 114);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 24);
            this.btnSave.TabIndex = 4;
            this.btnSave.Tag = "";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // radPanel2
            // 
            this.radPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel2.Controls.Add(this.grd);
            this.radPanel2.Location = new System.Drawing.Point(3, 164);
            this.radPanel2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1061, 299);
            this.radPanel2.TabIndex = 1;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Shape = null;
            // 
            // grd
            // 
            this.grd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grd.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grd.Location = new System.Drawing.Point(14, 8);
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
            gridViewTextBoxColumn1.FieldName = "ForemanID";
            gridViewTextBoxColumn1.HeaderText = "Foreman ID";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "ForemanID";
            gridViewTextBoxColumn1.Width = 200;
            gridViewTextBoxColumn2.FieldName = "EmployeeID";
            gridViewTextBoxColumn2.HeaderText = "Employee ID";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "EmployeeID";
            gridViewTextBoxColumn2.Width = 200;
            gridViewTextBoxColumn3.FieldName = "EmployeeLastName";
            gridViewTextBoxColumn3.HeaderText = "Employee Last Name";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "EmployeeLastName";
            gridViewTextBoxColumn3.Width = 250;
            gridViewTextBoxColumn4.FieldName = "EmployeeEmail";
            gridViewTextBoxColumn4.HeaderText = "Employee Email";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "EmployeeEmail";
            gridViewTextBoxColumn4.Width = 250;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            gridViewCommandColumn1.Width = 60;
            this.grd.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewCommandColumn1});
            this.grd.MasterTemplate.EnableFiltering = true;
            this.grd.MasterTemplate.ShowHeaderCellButtons = true;
            this.grd.MasterTemplate.ShowRowHeaderColumn = false;
            this.grd.MasterTemplate.ViewDefinition = tableViewDefinition3;
            this.grd.Name = "grd";
            this.grd.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grd.ShowGroupPanel = false;
            this.grd.ShowHeaderCellButtons = true;
            this.grd.Size = new System.Drawing.Size(1033, 277);
            this.grd.TabIndex = 8;
            this.grd.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grd_CellFormatting);
            this.grd.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grd_CellDoubleClick);
            this.grd.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grd_CommandCellClick);
            // 
            // grpBoxSection
            // 
            this.grpBoxSection.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxSection.BackColor = System.Drawing.Color.White;
            this.grpBoxSection.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxSection.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxSection.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxSection.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxSection.HeaderText = "Foreman";
            this.grpBoxSection.Location = new System.Drawing.Point(0, 0);
            this.grpBoxSection.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxSection.Name = "grpBoxSection";
            this.grpBoxSection.Size = new System.Drawing.Size(1092, 503);
            this.grpBoxSection.TabIndex = 4;
            this.grpBoxSection.Tag = "";
            this.grpBoxSection.Text = "Foreman";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpBoxSection.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Foreman";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlAssetCatOwnerMapping, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1067, 466);
            this.tableLayoutPanel1.TabIndex = 2;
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
            // multiColumnComboGridView1
            // 
            this.multiColumnComboGridView1.AllowAddNewRow = false;
            this.multiColumnComboGridView1.AllowCellContextMenu = false;
            this.multiColumnComboGridView1.AllowColumnChooser = false;
            this.multiColumnComboGridView1.AllowColumnHeaderContextMenu = false;
            this.multiColumnComboGridView1.AllowColumnReorder = false;
            this.multiColumnComboGridView1.AllowDeleteRow = false;
            this.multiColumnComboGridView1.AllowDragToGroup = false;
            this.multiColumnComboGridView1.AllowEditRow = false;
            this.multiColumnComboGridView1.AllowRowResize = false;
            gridViewTextBoxColumn5.FieldName = "EmployeeNO";
            gridViewTextBoxColumn5.HeaderText = "Employee No";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "EmployeeNO";
            gridViewTextBoxColumn6.FieldName = "FirstName";
            gridViewTextBoxColumn6.HeaderText = "Employee Name";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "FirstName";
            this.multiColumnComboGridView1.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6});
            this.multiColumnComboGridView1.EnableGrouping = false;
            this.multiColumnComboGridView1.ShowFilteringRow = false;
            this.multiColumnComboGridView1.ViewDefinition = tableViewDefinition4;
            // 
            // NestedRadGridView
            // 
            this.NestedRadGridView.AllowAddNewRow = false;
            this.NestedRadGridView.AllowCellContextMenu = false;
            this.NestedRadGridView.AllowColumnChooser = false;
            this.NestedRadGridView.AllowColumnHeaderContextMenu = false;
            this.NestedRadGridView.AllowColumnReorder = false;
            this.NestedRadGridView.AllowDeleteRow = false;
            this.NestedRadGridView.AllowDragToGroup = false;
            this.NestedRadGridView.AllowEditRow = false;
            this.NestedRadGridView.AllowRowResize = false;
            gridViewTextBoxColumn7.FieldName = "FirstName";
            gridViewTextBoxColumn7.HeaderText = "Employee Name";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "FirstName";
            gridViewTextBoxColumn8.FieldName = "EmployeeNo";
            gridViewTextBoxColumn8.HeaderText = "Employee No";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "EmployeeNo";
            this.NestedRadGridView.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8});
            this.NestedRadGridView.EnableGrouping = false;
            this.NestedRadGridView.ShowFilteringRow = false;
            this.NestedRadGridView.ViewDefinition = tableViewDefinition5;
            // 
            // object_da5855ae_2cf9_4666_ae83_31c6639be34a
            // 
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.Name = "object_da5855ae_2cf9_4666_ae83_31c6639be34a";
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.StretchHorizontally = true;
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a.StretchVertically = true;
            // 
            // Foreman
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 503);
            this.Controls.Add(this.grpBoxSection);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "Foreman";
            this.Tag = "EventLogFailureCodeMapping";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.Foreman_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).EndInit();
            this.pnlAssetCatOwnerMapping.ResumeLayout(false);
            this.pnlAssetCatOwnerMapping.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtForemanID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForemanID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSection)).EndInit();
            this.grpBoxSection.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NestedRadGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grd;
        private Telerik.WinControls.UI.RadGroupBox grpBoxSection;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadLabel lblEmployeeEmail;
        private Telerik.WinControls.UI.RadLabel lblEmployeeID;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        private Telerik.WinControls.RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        private Telerik.WinControls.UI.RadTextBox txtEmployeeLastName;
        private Telerik.WinControls.UI.RadLabel lblEmployeeLastName;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        private Telerik.WinControls.UI.RadTextBox txtEmployeeID;
        private Telerik.WinControls.UI.RadTextBox txtEmployeeEmail;
        private Telerik.WinControls.UI.RadLabel lblForemanID;
        private Telerik.WinControls.UI.RadMaskedEditBox txtForemanID;
    }
}

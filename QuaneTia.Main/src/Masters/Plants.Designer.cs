namespace QuaneTia.Main.Masters
{
    partial class Plants
    {
        private Telerik.WinControls.UI.RadPanel pnlPlant;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadTextBox txtOrganisationName;
        private Telerik.WinControls.UI.RadTextBox txtOrganisationCode;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grdOrganisation;
        private Telerik.WinControls.UI.RadGroupBox grpBoxPlantCode;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.pnlPlant = new Telerik.WinControls.UI.RadPanel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.txtOrganisationName = new Telerik.WinControls.UI.RadTextBox();
            this.txtOrganisationCode = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grdOrganisation = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxPlantCode = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPlant)).BeginInit();
            this.pnlPlant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrganisationName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrganisationCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrganisation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrganisation.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxPlantCode)).BeginInit();
            this.grpBoxPlantCode.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPlant
            // 
            this.pnlPlant.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlPlant.Controls.Add(this.btnCancel);
            this.pnlPlant.Controls.Add(this.btnSave);
            this.pnlPlant.Controls.Add(this.txtOrganisationName);
            this.pnlPlant.Controls.Add(this.txtOrganisationCode);
            this.pnlPlant.Controls.Add(this.radLabel2);
            this.pnlPlant.Controls.Add(this.radLabel1);
            this.pnlPlant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPlant.ForeColor = System.Drawing.Color.White;
            this.pnlPlant.Location = new System.Drawing.Point(3, 3);
            this.pnlPlant.Name = "pnlPlant";
            this.pnlPlant.Size = new System.Drawing.Size(1061, 131);
            this.pnlPlant.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlPlant.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlPlant.GetChildAt(0))).Shape = null;
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(288, 83);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 24);
            this.btnCancel.TabIndex = 5;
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
            this.btnSave.Location = new System.Drawing.Point(173, 83);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 24);
            this.btnSave.TabIndex = 4;
            this.btnSave.Tag = "cmdSave";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtOrganisationName
            // 
            this.txtOrganisationName.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtOrganisationName.Location = new System.Drawing.Point(173, 44);
            this.txtOrganisationName.MaxLength = 500;
            this.txtOrganisationName.Name = "txtOrganisationName";
            this.txtOrganisationName.Size = new System.Drawing.Size(400, 20);
            this.txtOrganisationName.TabIndex = 3;
            this.txtOrganisationName.Tag = "Please enter plant name;MB808";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtOrganisationName.GetChildAt(0).GetChildAt(2)) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtOrganisationCode
            // 
            this.txtOrganisationCode.BackColor = System.Drawing.Color.White;
            this.txtOrganisationCode.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtOrganisationCode.Location = new System.Drawing.Point(173, 16);
            this.txtOrganisationCode.MaxLength = 20;
            this.txtOrganisationCode.Name = "txtOrganisationCode";
            this.txtOrganisationCode.Size = new System.Drawing.Size(225, 20);
            this.txtOrganisationCode.TabIndex = 2;
            this.txtOrganisationCode.Tag = "Please enter plant code;MB807";
            this.txtOrganisationCode.Leave += new System.EventHandler(this.txtOrganisationCode_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtOrganisationCode.GetChildAt(0).GetChildAt(2)) as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(28, 44);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(75, 17);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Tag = "Label5";
            this.radLabel2.Text = "Plant Name";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(28, 18);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(72, 17);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Tag = "Label3";
            this.radLabel1.Text = "Plant Code";
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.grdOrganisation);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Location = new System.Drawing.Point(3, 142);
            this.radPanel2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1061, 291);
            this.radPanel2.TabIndex = 1;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Shape = null;
            // 
            // grdOrganisation
            // 
            this.grdOrganisation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdOrganisation.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdOrganisation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdOrganisation.Location = new System.Drawing.Point(14, 12);
            // 
            // 
            // 
            this.grdOrganisation.MasterTemplate.AllowAddNewRow = false;
            this.grdOrganisation.MasterTemplate.AllowCellContextMenu = false;
            this.grdOrganisation.MasterTemplate.AllowColumnChooser = false;
            this.grdOrganisation.MasterTemplate.AllowDeleteRow = false;
            this.grdOrganisation.MasterTemplate.AllowDragToGroup = false;
            this.grdOrganisation.MasterTemplate.AllowEditRow = false;
            this.grdOrganisation.MasterTemplate.AllowRowResize = false;
            this.grdOrganisation.MasterTemplate.AutoGenerateColumns = false;
            this.grdOrganisation.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "PlantNo";
            gridViewTextBoxColumn1.HeaderText = "Plant No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "PlantNo";
            gridViewTextBoxColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn1.Width = 120;
            gridViewTextBoxColumn2.FieldName = "PlantName";
            gridViewTextBoxColumn2.HeaderText = "Plant Name";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "PlantName";
            gridViewTextBoxColumn2.Width = 854;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            gridViewCommandColumn1.Width = 60;
            this.grdOrganisation.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdOrganisation.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdOrganisation.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdOrganisation.MasterTemplate.EnableFiltering = true;
            this.grdOrganisation.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdOrganisation.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdOrganisation.Name = "grdOrganisation";
            this.grdOrganisation.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdOrganisation.ShowGroupPanel = false;
            this.grdOrganisation.ShowHeaderCellButtons = true;
            this.grdOrganisation.Size = new System.Drawing.Size(1033, 273);
            this.grdOrganisation.TabIndex = 8;
            this.grdOrganisation.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdOrganisation_CellDoubleClick);
            this.grdOrganisation.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdOrganisation_CommandCellClick);
            // 
            // grpBoxPlantCode
            // 
            this.grpBoxPlantCode.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxPlantCode.BackColor = System.Drawing.Color.White;
            this.grpBoxPlantCode.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxPlantCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxPlantCode.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxPlantCode.ForeColor = System.Drawing.Color.Black;
            this.grpBoxPlantCode.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxPlantCode.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxPlantCode.HeaderText = "Plant Code";
            this.grpBoxPlantCode.Location = new System.Drawing.Point(0, 0);
            this.grpBoxPlantCode.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxPlantCode.Name = "grpBoxPlantCode";
            this.grpBoxPlantCode.Size = new System.Drawing.Size(1092, 473);
            this.grpBoxPlantCode.TabIndex = 4;
            this.grpBoxPlantCode.Tag = "Label213";
            this.grpBoxPlantCode.Text = "Plant Code";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpBoxPlantCode.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Plant Code";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxPlantCode.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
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
            // Plants
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 473);
            this.Controls.Add(this.grpBoxPlantCode);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "Plants";
            this.Tag = "frmCurrPlantCode";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.Organisation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPlant)).EndInit();
            this.pnlPlant.ResumeLayout(false);
            this.pnlPlant.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrganisationName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrganisationCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdOrganisation.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrganisation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxPlantCode)).EndInit();
            this.grpBoxPlantCode.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}

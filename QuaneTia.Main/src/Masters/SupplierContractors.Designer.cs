namespace QuaneTia.Main.Masters
{
    partial class SupplierContractors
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.pnlSupplier = new Telerik.WinControls.UI.RadPanel();
            this.btnDocuments = new Telerik.WinControls.UI.RadButton();
            this.btnNewSupplier = new Telerik.WinControls.UI.RadButton();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grdSupplier = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxSupplier = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.btnContractorSupervisors = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSupplier)).BeginInit();
            this.pnlSupplier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSupplier.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSupplier)).BeginInit();
            this.grpBoxSupplier.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnContractorSupervisors)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSupplier
            // 
            this.pnlSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSupplier.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlSupplier.Controls.Add(this.btnContractorSupervisors);
            this.pnlSupplier.Controls.Add(this.btnDocuments);
            this.pnlSupplier.Controls.Add(this.btnNewSupplier);
            this.pnlSupplier.ForeColor = System.Drawing.Color.White;
            this.pnlSupplier.Location = new System.Drawing.Point(3, 3);
            this.pnlSupplier.Name = "pnlSupplier";
            this.pnlSupplier.Size = new System.Drawing.Size(1061, 41);
            this.pnlSupplier.TabIndex = 0;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlSupplier.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlSupplier.GetChildAt(0))).Shape = null;
            // 
            // btnDocuments
            // 
            this.btnDocuments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnDocuments.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDocuments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnDocuments.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDocuments.Location = new System.Drawing.Point(166, 8);
            this.btnDocuments.Name = "btnDocuments";
            this.btnDocuments.Size = new System.Drawing.Size(118, 24);
            this.btnDocuments.TabIndex = 8;
            this.btnDocuments.Tag = "Command136";
            this.btnDocuments.Text = "Documents";
            this.btnDocuments.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDocuments.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDocuments.Click += new System.EventHandler(this.btnDocuments_Click);
            // 
            // btnNewSupplier
            // 
            this.btnNewSupplier.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnNewSupplier.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNewSupplier.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnNewSupplier.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNewSupplier.Location = new System.Drawing.Point(18, 9);
            this.btnNewSupplier.Name = "btnNewSupplier";
            this.btnNewSupplier.Size = new System.Drawing.Size(118, 24);
            this.btnNewSupplier.TabIndex = 7;
            this.btnNewSupplier.Tag = "Command136";
            this.btnNewSupplier.Text = "New Supplier";
            this.btnNewSupplier.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewSupplier.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewSupplier.Click += new System.EventHandler(this.btnNewSupplier_Click);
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
            this.radPanel2.Controls.Add(this.grdSupplier);
            this.radPanel2.Location = new System.Drawing.Point(3, 52);
            this.radPanel2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1061, 584);
            this.radPanel2.TabIndex = 1;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Shape = null;
            // 
            // grdSupplier
            // 
            this.grdSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSupplier.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSupplier.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdSupplier.Location = new System.Drawing.Point(14, 8);
            // 
            // 
            // 
            this.grdSupplier.MasterTemplate.AllowAddNewRow = false;
            this.grdSupplier.MasterTemplate.AllowCellContextMenu = false;
            this.grdSupplier.MasterTemplate.AllowColumnChooser = false;
            this.grdSupplier.MasterTemplate.AllowDeleteRow = false;
            this.grdSupplier.MasterTemplate.AllowDragToGroup = false;
            this.grdSupplier.MasterTemplate.AllowEditRow = false;
            this.grdSupplier.MasterTemplate.AllowRowResize = false;
            this.grdSupplier.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "SupplierNo";
            gridViewTextBoxColumn1.HeaderText = "Supplier No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "SupplierNo";
            gridViewTextBoxColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "SupplierName";
            gridViewTextBoxColumn2.HeaderText = "Supplier Name";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "SupplierName";
            gridViewTextBoxColumn2.Width = 307;
            gridViewTextBoxColumn3.FieldName = "Services";
            gridViewTextBoxColumn3.HeaderText = "Services";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "Services";
            gridViewTextBoxColumn3.Width = 84;
            gridViewTextBoxColumn4.FieldName = "SecurityClearence";
            gridViewTextBoxColumn4.HeaderText = "Security Clearance Required";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "SecurityClearence";
            gridViewTextBoxColumn4.Width = 100;
            gridViewTextBoxColumn5.FieldName = "Active";
            gridViewTextBoxColumn5.HeaderText = "Active";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "Active";
            gridViewTextBoxColumn5.Width = 71;
            gridViewTextBoxColumn6.FieldName = "Type";
            gridViewTextBoxColumn6.HeaderText = "Type";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "Type";
            gridViewDateTimeColumn1.FieldName = "ClearanceApplicationDate";
            gridViewDateTimeColumn1.HeaderText = "Clearance ApplicationDate";
            gridViewDateTimeColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDateTimeColumn1.Name = "ClearanceApplicationDate";
            gridViewDateTimeColumn1.Width = 91;
            gridViewDateTimeColumn2.FieldName = "ClearanceExpiryDate";
            gridViewDateTimeColumn2.HeaderText = "Clearance ExpiryDate";
            gridViewDateTimeColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewDateTimeColumn2.Name = "ClearanceExpiryDate";
            gridViewDateTimeColumn2.Width = 12;
            gridViewTextBoxColumn7.FieldName = "ClearanceStatus";
            gridViewTextBoxColumn7.HeaderText = "Clearance Status";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "ClearanceStatus";
            gridViewTextBoxColumn7.Width = 99;
            gridViewTextBoxColumn8.FieldName = "ClearanceCertificate";
            gridViewTextBoxColumn8.HeaderText = "Clearance Certificate";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "ClearanceCertificate";
            gridViewTextBoxColumn8.Width = 97;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            gridViewCommandColumn1.Width = 60;
            this.grdSupplier.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewDateTimeColumn1,
            gridViewDateTimeColumn2,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewCommandColumn1});
            this.grdSupplier.MasterTemplate.EnableFiltering = true;
            this.grdSupplier.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdSupplier.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdSupplier.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdSupplier.Name = "grdSupplier";
            this.grdSupplier.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdSupplier.ShowGroupPanel = false;
            this.grdSupplier.ShowHeaderCellButtons = true;
            this.grdSupplier.Size = new System.Drawing.Size(1033, 569);
            this.grdSupplier.TabIndex = 8;
            this.grdSupplier.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdSupplier_CellDoubleClick);
            this.grdSupplier.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdSupplier_CommandCellClick);
            // 
            // grpBoxSupplier
            // 
            this.grpBoxSupplier.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxSupplier.BackColor = System.Drawing.Color.White;
            this.grpBoxSupplier.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxSupplier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxSupplier.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxSupplier.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxSupplier.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxSupplier.HeaderText = "Supplier/Contractors";
            this.grpBoxSupplier.Location = new System.Drawing.Point(0, 0);
            this.grpBoxSupplier.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxSupplier.Name = "grpBoxSupplier";
            this.grpBoxSupplier.Size = new System.Drawing.Size(1092, 678);
            this.grpBoxSupplier.TabIndex = 4;
            this.grpBoxSupplier.Tag = "Label299";
            this.grpBoxSupplier.Text = "Supplier/Contractors";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpBoxSupplier.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSupplier.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSupplier.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSupplier.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSupplier.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxSupplier.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxSupplier.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSupplier.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Supplier/Contractors";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSupplier.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSupplier.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSupplier.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSupplier.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlSupplier, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 31);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1067, 639);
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
            // btnContractorSupervisors
            // 
            this.btnContractorSupervisors.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnContractorSupervisors.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContractorSupervisors.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnContractorSupervisors.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnContractorSupervisors.Location = new System.Drawing.Point(302, 8);
            this.btnContractorSupervisors.Name = "btnContractorSupervisors";
            this.btnContractorSupervisors.Size = new System.Drawing.Size(180, 24);
            this.btnContractorSupervisors.TabIndex = 9;
            this.btnContractorSupervisors.Tag = "btnContractorSupervisors";
            this.btnContractorSupervisors.Text = "Contractor Supervisors";
            this.btnContractorSupervisors.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnContractorSupervisors.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnContractorSupervisors.Click += new System.EventHandler(this.btnContractorSupervisors_Click);
            // 
            // SupplierContractors
            // 
            this.AccessibleName = "";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 678);
            this.Controls.Add(this.grpBoxSupplier);
            this.MinimumSize = new System.Drawing.Size(1100, 700);
            this.Name = "SupplierContractors";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.SupplierContractors_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSupplier)).EndInit();
            this.pnlSupplier.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSupplier.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSupplier)).EndInit();
            this.grpBoxSupplier.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnContractorSupervisors)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlSupplier;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grdSupplier;
        private Telerik.WinControls.UI.RadGroupBox grpBoxSupplier;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadButton btnNewSupplier;
        private Telerik.WinControls.UI.RadButton btnDocuments;
        private Telerik.WinControls.UI.RadButton btnContractorSupervisors;
    }
}

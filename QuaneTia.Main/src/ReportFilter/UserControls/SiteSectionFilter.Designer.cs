namespace QuaneTia.Main.ReportFilter.UserControls
{
    partial class SiteSectionFilter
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

        #region Component Designer generated code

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
            this.radLabelSection = new Telerik.WinControls.UI.RadLabel();
            this.radLabelSite = new Telerik.WinControls.UI.RadLabel();
            this.mccbSection = new QuaneTia.Common.Classes.MCCB();
            this.mccbDept = new QuaneTia.Common.Classes.MCCB();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mccbSection)).BeginInit();
            this.mccbSection.EditorControl.BeginInit();
            this.mccbSection.EditorControl.MasterTemplate.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mccbDept)).BeginInit();
            this.mccbDept.EditorControl.BeginInit();
            this.mccbDept.EditorControl.MasterTemplate.BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radLabelSection
            // 
            this.radLabelSection.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radLabelSection.AutoSize = false;
            this.radLabelSection.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.0F, System.Drawing.FontStyle.Bold);
            this.radLabelSection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabelSection.Location = new System.Drawing.Point(3, 30);
            this.radLabelSection.Name = "radLabelSection";
            this.radLabelSection.Size = new System.Drawing.Size(70, 21);
            this.radLabelSection.TabIndex = 0;
            this.radLabelSection.Tag = "Label83";
            this.radLabelSection.Text = "Section";
            // 
            // radLabelSite
            // 
            this.radLabelSite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabelSite.AutoSize = false;
            this.radLabelSite.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.0F, System.Drawing.FontStyle.Bold);
            this.radLabelSite.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabelSite.Location = new System.Drawing.Point(3, 4);
            this.radLabelSite.Name = "radLabelSite";
            this.radLabelSite.Size = new System.Drawing.Size(70, 20);
            this.radLabelSite.TabIndex = 0;
            this.radLabelSite.Tag = "lblReportMenuDept";
            this.radLabelSite.Text = "Dept";
            // 
            // mccbSection
            // 
            this.mccbSection.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // mccbSection.NestedRadGridView
            // 
            this.mccbSection.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.mccbSection.EditorControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.mccbSection.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.mccbSection.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mccbSection.EditorControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mccbSection.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.mccbSection.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.mccbSection.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.mccbSection.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "DepartmentNo";
            gridViewTextBoxColumn1.HeaderText = "Section No";
            gridViewTextBoxColumn1.Name = "DepartmentNo";
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "DepartmentDescription";
            gridViewTextBoxColumn2.HeaderText = "Section Description";
            gridViewTextBoxColumn2.Name = "DepartmentDescription";
            this.mccbSection.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.mccbSection.EditorControl.MasterTemplate.EnableGrouping = false;
            this.mccbSection.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.mccbSection.EditorControl.Name = "NestedRadGridView";
            this.mccbSection.EditorControl.ReadOnly = true;
            this.mccbSection.EditorControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mccbSection.EditorControl.ShowGroupPanel = false;
            this.mccbSection.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.mccbSection.EditorControl.TabIndex = 0;
            this.mccbSection.Font = new System.Drawing.Font("Calibri", 9F);
            this.mccbSection.ForeColor = System.Drawing.Color.Black; 
            this.mccbSection.Location = new System.Drawing.Point(79, 30);
            this.mccbSection.Name = "mccbSection";
            this.mccbSection.Size = new System.Drawing.Size(220, 20);
            this.mccbSection.TabIndex = 2;
            this.mccbSection.TabStop = false;
            this.mccbSection.SelectedIndexChanged += new System.EventHandler(this.mccbSection_SelectedIndexChanged);
            this.mccbSection.Leave += new System.EventHandler(this.mccbSection_Leave);
            // 
            // mccbDept
            // 
            this.mccbDept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // mccbDept.NestedRadGridView
            // 
            this.mccbDept.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.mccbDept.EditorControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.mccbDept.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.mccbDept.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mccbDept.EditorControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mccbDept.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.mccbDept.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.mccbDept.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.mccbDept.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "SiteCode";
            gridViewTextBoxColumn3.HeaderText = "Dept Code";
            gridViewTextBoxColumn3.Name = "SiteCode";
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "Sitename";
            gridViewTextBoxColumn4.HeaderText = "Dept Name";
            gridViewTextBoxColumn4.Name = "Sitename";
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "PlantNo";
            gridViewTextBoxColumn5.HeaderText = "Plant No";
            gridViewTextBoxColumn5.Name = "PlantNo";
            this.mccbDept.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5});
            this.mccbDept.EditorControl.MasterTemplate.EnableGrouping = false;
            this.mccbDept.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.mccbDept.EditorControl.Name = "NestedRadGridView";
            this.mccbDept.EditorControl.ReadOnly = true;
            this.mccbDept.EditorControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mccbDept.EditorControl.ShowGroupPanel = false;
            this.mccbDept.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.mccbDept.EditorControl.TabIndex = 0;
            this.mccbDept.Font = new System.Drawing.Font("Calibri", 9F);
            this.mccbDept.ForeColor = System.Drawing.Color.Black; 
            this.mccbDept.Location = new System.Drawing.Point(79, 4);
            this.mccbDept.Name = "mccbDept";
            this.mccbDept.Size = new System.Drawing.Size(220, 20);
            this.mccbDept.TabIndex = 1;
            this.mccbDept.TabStop = false;
            this.mccbDept.SelectedIndexChanged += new System.EventHandler(this.mccbDept_SelectedIndexChanged);
            this.mccbDept.Leave += new System.EventHandler(this.mccbDept_Leave);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanel1.Controls.Add(this.mccbSection, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.radLabelSite, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.mccbDept, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.radLabelSection, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(305, 54);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // SiteSectionFilter
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "SiteSectionFilter";
            this.Size = new System.Drawing.Size(305, 54);
            this.Load += new System.EventHandler(this.SiteSectionFilter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabelSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelSite)).EndInit();
            this.mccbSection.EditorControl.MasterTemplate.EndInit();
            this.mccbSection.EditorControl.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mccbSection)).EndInit();
            this.mccbDept.EditorControl.MasterTemplate.EndInit();
            this.mccbDept.EditorControl.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mccbDept)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        Telerik.WinControls.UI.RadLabel radLabelSection;
        Telerik.WinControls.UI.RadLabel radLabelSite;
        private QuaneTia.Common.Classes.MCCB mccbSection;
        private QuaneTia.Common.Classes.MCCB mccbDept;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}

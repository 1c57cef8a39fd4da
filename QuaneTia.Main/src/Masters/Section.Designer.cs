namespace QuaneTia.Main.Masters
{
    partial class Section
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
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.grpBoxSection = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlSection = new Telerik.WinControls.UI.RadPanel();
            this.lblSectionCode = new Telerik.WinControls.UI.RadLabel();
            this.txtSectionCode = new Telerik.WinControls.UI.RadTextBox();
            this.lblSectionName = new Telerik.WinControls.UI.RadLabel();
            this.txtSectionName = new Telerik.WinControls.UI.RadTextBox();
            this.lblSiteCode = new Telerik.WinControls.UI.RadLabel();
            this.drpSiteCode = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.grdSection = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSectionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSectionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSectionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSectionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSection.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxSection
            // 
            this.grpBoxSection.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxSection.BackColor = System.Drawing.Color.White;
            this.grpBoxSection.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxSection.Controls.Add(this.radPanel2);
            this.grpBoxSection.Controls.Add(this.grdSection);
            this.grpBoxSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxSection.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxSection.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxSection.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxSection.HeaderText = "Section";
            this.grpBoxSection.Location = new System.Drawing.Point(0, 0);
            this.grpBoxSection.Name = "grpBoxSection";
            this.grpBoxSection.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxSection.TabIndex = 0;
            this.grpBoxSection.Text = "Section";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlSection, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(706, 76);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlSection
            // 
            this.pnlSection.Controls.Add(this.lblSectionCode);
            this.pnlSection.Controls.Add(this.txtSectionCode);
            this.pnlSection.Controls.Add(this.lblSectionName);
            this.pnlSection.Controls.Add(this.txtSectionName);
            this.pnlSection.Controls.Add(this.lblSiteCode);
            this.pnlSection.Controls.Add(this.drpSiteCode);
            this.pnlSection.BackColor = System.Drawing.Color.Transparent;
            this.pnlSection.Location = new System.Drawing.Point(3, 3);
            this.pnlSection.Name = "pnlSection";
            this.pnlSection.Size = new System.Drawing.Size(691, 70);
            this.pnlSection.TabIndex = 2;
            // 
            // lblSectionCode
            // 
            this.lblSectionCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSectionCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSectionCode.Location = new System.Drawing.Point(3, 3);
            this.lblSectionCode.Name = "lblSectionCode";
            this.lblSectionCode.Size = new System.Drawing.Size(125, 24);
            this.lblSectionCode.TabIndex = 3;
            this.lblSectionCode.Text = "Section Code";
            // 
            // txtSectionCode
            // 
            this.txtSectionCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtSectionCode.Location = new System.Drawing.Point(136, 3);
            this.txtSectionCode.Name = "txtSectionCode";
            this.txtSectionCode.Size = new System.Drawing.Size(200, 24);
            this.txtSectionCode.TabIndex = 4;
            // 
            // lblSectionName
            // 
            this.lblSectionName.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSectionName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSectionName.Location = new System.Drawing.Point(344, 3);
            this.lblSectionName.Name = "lblSectionName";
            this.lblSectionName.Size = new System.Drawing.Size(125, 24);
            this.lblSectionName.TabIndex = 5;
            this.lblSectionName.Text = "Section Name";
            // 
            // txtSectionName
            // 
            this.txtSectionName.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtSectionName.Location = new System.Drawing.Point(477, 3);
            this.txtSectionName.Name = "txtSectionName";
            this.txtSectionName.Size = new System.Drawing.Size(200, 24);
            this.txtSectionName.TabIndex = 6;
            // 
            // lblSiteCode
            // 
            this.lblSiteCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSiteCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSiteCode.Location = new System.Drawing.Point(3, 37);
            this.lblSiteCode.Name = "lblSiteCode";
            this.lblSiteCode.Size = new System.Drawing.Size(125, 24);
            this.lblSiteCode.TabIndex = 7;
            this.lblSiteCode.Text = "Department";
            // 
            // drpSiteCode
            // 
            this.drpSiteCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpSiteCode.Location = new System.Drawing.Point(136, 37);
            this.drpSiteCode.Name = "drpSiteCode";
            this.drpSiteCode.Size = new System.Drawing.Size(200, 24);
            this.drpSiteCode.TabIndex = 8;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnSave);
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 110);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(245, 36);
            this.radPanel2.TabIndex = 9;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 10;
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
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grdSection
            // 
            this.grdSection.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSection.BackColor = System.Drawing.SystemColors.Control;
            this.grdSection.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdSection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdSection.Location = new System.Drawing.Point(12, 150);

            this.grdSection.MasterTemplate.AllowAddNewRow = false;
            this.grdSection.MasterTemplate.AllowCellContextMenu = false;
            this.grdSection.MasterTemplate.AllowColumnChooser = false;
            this.grdSection.MasterTemplate.AllowDeleteRow = false;
            this.grdSection.MasterTemplate.AllowDragToGroup = false;
            this.grdSection.MasterTemplate.AllowEditRow = false;
            this.grdSection.MasterTemplate.AllowRowResize = false;
            this.grdSection.MasterTemplate.AutoGenerateColumns = false;
            this.grdSection.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "SectionCode";
            gridViewTextBoxColumn1.HeaderText = "Section Code";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "SectionCode";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "SectionName";
            gridViewTextBoxColumn2.HeaderText = "Section Name";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "SectionName";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "SiteCode";
            gridViewTextBoxColumn3.HeaderText = "Department";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "SiteCode";
            gridViewTextBoxColumn3.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdSection.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdSection.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdSection.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdSection.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdSection.MasterTemplate.EnableFiltering = true;
            this.grdSection.MasterTemplate.ShowFilteringRow = false;
            this.grdSection.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdSection.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdSection.Name = "grdSection";
            this.grdSection.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdSection.ReadOnly = true;
            this.grdSection.ShowGroupPanel = false;
            this.grdSection.Size = new System.Drawing.Size(1052, 415);
            this.grdSection.TabIndex = 12;
            this.grdSection.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdSection_CellDoubleClick);
            this.grdSection.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdSection_CommandCellClick);
            // 
            // Section
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxSection);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "Section";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.Section_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdSection.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSectionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSectionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSectionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSectionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSection)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpBoxSection;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlSection;
        private Telerik.WinControls.UI.RadLabel lblSectionCode;
        private Telerik.WinControls.UI.RadTextBox txtSectionCode;
        private Telerik.WinControls.UI.RadLabel lblSectionName;
        private Telerik.WinControls.UI.RadTextBox txtSectionName;
        private Telerik.WinControls.UI.RadLabel lblSiteCode;
        private Telerik.WinControls.UI.RadDropDownList drpSiteCode;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGridView grdSection;
    }
}

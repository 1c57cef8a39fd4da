namespace QuaneTia.Main.Masters
{
    partial class SelvaRenSupervisors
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
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.grpBoxSelvaRenSupervisors = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlSelvaRenSupervisors = new Telerik.WinControls.UI.RadPanel();
            this.lblSiteCode = new Telerik.WinControls.UI.RadLabel();
            this.drpSiteCode = new Telerik.WinControls.UI.RadDropDownList();
            this.lblSelvaRen = new Telerik.WinControls.UI.RadLabel();
            this.drpSelvaRen = new Telerik.WinControls.UI.RadDropDownList();
            this.lblSupervisor = new Telerik.WinControls.UI.RadLabel();
            this.drpSupervisor = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.grdSelvaRenSupervisors = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSelvaRenSupervisors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSelvaRenSupervisors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupervisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupervisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRenSupervisors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRenSupervisors.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxSelvaRenSupervisors
            // 
            this.grpBoxSelvaRenSupervisors.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxSelvaRenSupervisors.BackColor = System.Drawing.Color.White;
            this.grpBoxSelvaRenSupervisors.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxSelvaRenSupervisors.Controls.Add(this.radPanel2);
            this.grpBoxSelvaRenSupervisors.Controls.Add(this.grdSelvaRenSupervisors);
            this.grpBoxSelvaRenSupervisors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxSelvaRenSupervisors.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxSelvaRenSupervisors.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxSelvaRenSupervisors.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxSelvaRenSupervisors.HeaderText = "SelvaRen Supervisors";
            this.grpBoxSelvaRenSupervisors.Location = new System.Drawing.Point(0, 0);
            this.grpBoxSelvaRenSupervisors.Name = "grpBoxSelvaRenSupervisors";
            this.grpBoxSelvaRenSupervisors.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxSelvaRenSupervisors.TabIndex = 0;
            this.grpBoxSelvaRenSupervisors.Text = "SelvaRen Supervisors";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSelvaRenSupervisors.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSelvaRenSupervisors.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSelvaRenSupervisors.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlSelvaRenSupervisors, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(706, 76);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlSelvaRenSupervisors
            // 
            this.pnlSelvaRenSupervisors.Controls.Add(this.lblSiteCode);
            this.pnlSelvaRenSupervisors.Controls.Add(this.drpSiteCode);
            this.pnlSelvaRenSupervisors.Controls.Add(this.lblSelvaRen);
            this.pnlSelvaRenSupervisors.Controls.Add(this.drpSelvaRen);
            this.pnlSelvaRenSupervisors.Controls.Add(this.lblSupervisor);
            this.pnlSelvaRenSupervisors.Controls.Add(this.drpSupervisor);
            this.pnlSelvaRenSupervisors.BackColor = System.Drawing.Color.Transparent;
            this.pnlSelvaRenSupervisors.Location = new System.Drawing.Point(3, 3);
            this.pnlSelvaRenSupervisors.Name = "pnlSelvaRenSupervisors";
            this.pnlSelvaRenSupervisors.Size = new System.Drawing.Size(691, 70);
            this.pnlSelvaRenSupervisors.TabIndex = 2;
            // 
            // lblSiteCode
            // 
            this.lblSiteCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSiteCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSiteCode.Location = new System.Drawing.Point(3, 3);
            this.lblSiteCode.Name = "lblSiteCode";
            this.lblSiteCode.Size = new System.Drawing.Size(125, 24);
            this.lblSiteCode.TabIndex = 3;
            this.lblSiteCode.Text = "Department";
            // 
            // drpSiteCode
            // 
            this.drpSiteCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpSiteCode.Location = new System.Drawing.Point(136, 3);
            this.drpSiteCode.Name = "drpSiteCode";
            this.drpSiteCode.Size = new System.Drawing.Size(200, 24);
            this.drpSiteCode.TabIndex = 4;
            // 
            // lblSelvaRen
            // 
            this.lblSelvaRen.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSelvaRen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSelvaRen.Location = new System.Drawing.Point(344, 3);
            this.lblSelvaRen.Name = "lblSelvaRen";
            this.lblSelvaRen.Size = new System.Drawing.Size(125, 24);
            this.lblSelvaRen.TabIndex = 5;
            this.lblSelvaRen.Text = "SelvaRen";
            // 
            // drpSelvaRen
            // 
            this.drpSelvaRen.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpSelvaRen.Location = new System.Drawing.Point(477, 3);
            this.drpSelvaRen.Name = "drpSelvaRen";
            this.drpSelvaRen.Size = new System.Drawing.Size(200, 24);
            this.drpSelvaRen.TabIndex = 6;
            // 
            // lblSupervisor
            // 
            this.lblSupervisor.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSupervisor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSupervisor.Location = new System.Drawing.Point(3, 37);
            this.lblSupervisor.Name = "lblSupervisor";
            this.lblSupervisor.Size = new System.Drawing.Size(125, 24);
            this.lblSupervisor.TabIndex = 7;
            this.lblSupervisor.Text = "Supervisor";
            // 
            // drpSupervisor
            // 
            this.drpSupervisor.Font = new System.Drawing.Font("Calibri", 10F);
            this.drpSupervisor.Location = new System.Drawing.Point(136, 37);
            this.drpSupervisor.Name = "drpSupervisor";
            this.drpSupervisor.Size = new System.Drawing.Size(200, 24);
            this.drpSupervisor.TabIndex = 8;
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
            // grdSelvaRenSupervisors
            // 
            this.grdSelvaRenSupervisors.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSelvaRenSupervisors.BackColor = System.Drawing.SystemColors.Control;
            this.grdSelvaRenSupervisors.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdSelvaRenSupervisors.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdSelvaRenSupervisors.Location = new System.Drawing.Point(12, 150);

            this.grdSelvaRenSupervisors.MasterTemplate.AllowAddNewRow = false;
            this.grdSelvaRenSupervisors.MasterTemplate.AllowCellContextMenu = false;
            this.grdSelvaRenSupervisors.MasterTemplate.AllowColumnChooser = false;
            this.grdSelvaRenSupervisors.MasterTemplate.AllowDeleteRow = false;
            this.grdSelvaRenSupervisors.MasterTemplate.AllowDragToGroup = false;
            this.grdSelvaRenSupervisors.MasterTemplate.AllowEditRow = false;
            this.grdSelvaRenSupervisors.MasterTemplate.AllowRowResize = false;
            this.grdSelvaRenSupervisors.MasterTemplate.AutoGenerateColumns = false;
            this.grdSelvaRenSupervisors.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "SiteCode";
            gridViewTextBoxColumn1.HeaderText = "Department";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "SiteCode";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "SelvaRen";
            gridViewTextBoxColumn2.HeaderText = "Selva Ren";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "SelvaRen";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "SupervisorEmpNo";
            gridViewTextBoxColumn3.HeaderText = "Supervisor No";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "SupervisorEmpNo";
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.FieldName = "FirstName";
            gridViewTextBoxColumn4.HeaderText = "Supervisor Name";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "FirstName";
            gridViewTextBoxColumn4.Width = 150;
            gridViewTextBoxColumn5.FieldName = "SelvaRenID";
            gridViewTextBoxColumn5.HeaderText = "Selva Ren ID";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "SelvaRenID";
            gridViewTextBoxColumn5.Width = 150;
            gridViewTextBoxColumn6.FieldName = "ID";
            gridViewTextBoxColumn6.HeaderText = "ID";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.Name = "ID";
            gridViewTextBoxColumn6.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdSelvaRenSupervisors.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdSelvaRenSupervisors.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdSelvaRenSupervisors.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdSelvaRenSupervisors.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdSelvaRenSupervisors.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grdSelvaRenSupervisors.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.grdSelvaRenSupervisors.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdSelvaRenSupervisors.MasterTemplate.EnableFiltering = true;
            this.grdSelvaRenSupervisors.MasterTemplate.ShowFilteringRow = false;
            this.grdSelvaRenSupervisors.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdSelvaRenSupervisors.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdSelvaRenSupervisors.Name = "grdSelvaRenSupervisors";
            this.grdSelvaRenSupervisors.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdSelvaRenSupervisors.ReadOnly = true;
            this.grdSelvaRenSupervisors.ShowGroupPanel = false;
            this.grdSelvaRenSupervisors.Size = new System.Drawing.Size(1052, 415);
            this.grdSelvaRenSupervisors.TabIndex = 12;
            this.grdSelvaRenSupervisors.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdSelvaRenSupervisors_CellDoubleClick);
            this.grdSelvaRenSupervisors.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdSelvaRenSupervisors_CommandCellClick);
            // 
            // SelvaRenSupervisors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxSelvaRenSupervisors);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "SelvaRenSupervisors";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.SelvaRenSupervisors_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRenSupervisors.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRenSupervisors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupervisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupervisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSelvaRenSupervisors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSelvaRenSupervisors)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpBoxSelvaRenSupervisors;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlSelvaRenSupervisors;
        private Telerik.WinControls.UI.RadLabel lblSiteCode;
        private Telerik.WinControls.UI.RadDropDownList drpSiteCode;
        private Telerik.WinControls.UI.RadLabel lblSelvaRen;
        private Telerik.WinControls.UI.RadDropDownList drpSelvaRen;
        private Telerik.WinControls.UI.RadLabel lblSupervisor;
        private Telerik.WinControls.UI.RadDropDownList drpSupervisor;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGridView grdSelvaRenSupervisors;
    }
}

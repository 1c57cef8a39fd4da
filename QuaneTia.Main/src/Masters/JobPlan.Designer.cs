namespace QuaneTia.Main.Masters
{
    partial class JobPlan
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
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.grdJobPlanItems = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxJobPlan = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlJobPlan = new Telerik.WinControls.UI.RadPanel();
            this.lblJobPlanNo = new Telerik.WinControls.UI.RadLabel();
            this.txtJobPlanNo = new Telerik.WinControls.UI.RadTextBox();
            this.lblJobPlanDescription = new Telerik.WinControls.UI.RadLabel();
            this.txtJobPlanDescription = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.grdJobPlan = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grdJobPlanItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdJobPlanItems.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxJobPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlJobPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblJobPlanNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobPlanNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblJobPlanDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobPlanDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdJobPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdJobPlan.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxJobPlan
            // 
            this.grpBoxJobPlan.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxJobPlan.BackColor = System.Drawing.Color.White;
            this.grpBoxJobPlan.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxJobPlan.Controls.Add(this.radPanel2);
            this.grpBoxJobPlan.Controls.Add(this.grdJobPlanItems);
            this.grpBoxJobPlan.Controls.Add(this.grdJobPlan);
            this.grpBoxJobPlan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxJobPlan.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxJobPlan.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxJobPlan.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxJobPlan.HeaderText = "Job Plan";
            this.grpBoxJobPlan.Location = new System.Drawing.Point(0, 0);
            this.grpBoxJobPlan.Name = "grpBoxJobPlan";
            this.grpBoxJobPlan.Size = new System.Drawing.Size(1092, 760);
            this.grpBoxJobPlan.TabIndex = 0;
            this.grpBoxJobPlan.Text = "Job Plan";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxJobPlan.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxJobPlan.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxJobPlan.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlJobPlan, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(706, 42);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlJobPlan
            // 
            this.pnlJobPlan.Controls.Add(this.lblJobPlanNo);
            this.pnlJobPlan.Controls.Add(this.txtJobPlanNo);
            this.pnlJobPlan.Controls.Add(this.lblJobPlanDescription);
            this.pnlJobPlan.Controls.Add(this.txtJobPlanDescription);
            this.pnlJobPlan.BackColor = System.Drawing.Color.Transparent;
            this.pnlJobPlan.Location = new System.Drawing.Point(3, 3);
            this.pnlJobPlan.Name = "pnlJobPlan";
            this.pnlJobPlan.Size = new System.Drawing.Size(691, 36);
            this.pnlJobPlan.TabIndex = 2;
            // 
            // lblJobPlanNo
            // 
            this.lblJobPlanNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblJobPlanNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblJobPlanNo.Location = new System.Drawing.Point(3, 3);
            this.lblJobPlanNo.Name = "lblJobPlanNo";
            this.lblJobPlanNo.Size = new System.Drawing.Size(125, 24);
            this.lblJobPlanNo.TabIndex = 3;
            this.lblJobPlanNo.Text = "Job Plan No";
            // 
            // txtJobPlanNo
            // 
            this.txtJobPlanNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtJobPlanNo.Location = new System.Drawing.Point(136, 3);
            this.txtJobPlanNo.Name = "txtJobPlanNo";
            this.txtJobPlanNo.Size = new System.Drawing.Size(200, 24);
            this.txtJobPlanNo.TabIndex = 4;
            // 
            // lblJobPlanDescription
            // 
            this.lblJobPlanDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblJobPlanDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblJobPlanDescription.Location = new System.Drawing.Point(344, 3);
            this.lblJobPlanDescription.Name = "lblJobPlanDescription";
            this.lblJobPlanDescription.Size = new System.Drawing.Size(125, 24);
            this.lblJobPlanDescription.TabIndex = 5;
            this.lblJobPlanDescription.Text = "Description";
            // 
            // txtJobPlanDescription
            // 
            this.txtJobPlanDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtJobPlanDescription.Location = new System.Drawing.Point(477, 3);
            this.txtJobPlanDescription.Name = "txtJobPlanDescription";
            this.txtJobPlanDescription.Size = new System.Drawing.Size(200, 24);
            this.txtJobPlanDescription.TabIndex = 6;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnSave);
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Location = new System.Drawing.Point(12, 76);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(245, 36);
            this.radPanel2.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 28);
            this.btnSave.TabIndex = 8;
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
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grdJobPlanItems
            // 
            this.grdJobPlanItems.BackColor = System.Drawing.SystemColors.Control;
            this.grdJobPlanItems.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdJobPlanItems.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdJobPlanItems.Location = new System.Drawing.Point(12, 428);

            this.grdJobPlanItems.MasterTemplate.AllowAddNewRow = true;
            this.grdJobPlanItems.MasterTemplate.AllowCellContextMenu = false;
            this.grdJobPlanItems.MasterTemplate.AllowColumnChooser = false;
            this.grdJobPlanItems.MasterTemplate.AllowDeleteRow = false;
            this.grdJobPlanItems.MasterTemplate.AllowDragToGroup = false;
            this.grdJobPlanItems.MasterTemplate.AllowEditRow = true;
            this.grdJobPlanItems.MasterTemplate.AllowRowResize = false;
            this.grdJobPlanItems.MasterTemplate.AutoGenerateColumns = false;
            this.grdJobPlanItems.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn3.FieldName = "ItemDescription";
            gridViewTextBoxColumn3.HeaderText = "Job Plan Steps";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "ItemDescription";
            gridViewTextBoxColumn3.Width = 150;
            gridViewCommandColumn2.AllowReorder = false;
            gridViewCommandColumn2.AllowResize = false;
            gridViewCommandColumn2.HeaderText = "Delete";
            gridViewCommandColumn2.Name = "Delete";
            gridViewCommandColumn2.Width = 60;
            gridViewTextBoxColumn4.FieldName = "ID";
            gridViewTextBoxColumn4.HeaderText = "ID";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.Name = "ID";
            gridViewTextBoxColumn4.Width = 150;
            this.grdJobPlanItems.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdJobPlanItems.MasterTemplate.Columns.Add(gridViewCommandColumn2);
            this.grdJobPlanItems.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdJobPlanItems.MasterTemplate.EnableFiltering = true;
            this.grdJobPlanItems.MasterTemplate.ShowFilteringRow = false;
            this.grdJobPlanItems.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdJobPlanItems.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdJobPlanItems.Name = "grdJobPlanItems";
            this.grdJobPlanItems.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdJobPlanItems.ShowGroupPanel = false;
            this.grdJobPlanItems.Size = new System.Drawing.Size(1052, 306);
            this.grdJobPlanItems.TabIndex = 10;
            this.grdJobPlanItems.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdJobPlanItems_UserAddingRow);
            this.grdJobPlanItems.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdJobPlanItems_CellValueChanged);
            this.grdJobPlanItems.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdJobPlanItems_CommandCellClick);
            // 
            // grdJobPlan
            // 
            this.grdJobPlan.BackColor = System.Drawing.SystemColors.Control;
            this.grdJobPlan.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdJobPlan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdJobPlan.Location = new System.Drawing.Point(12, 116);

            this.grdJobPlan.MasterTemplate.AllowAddNewRow = false;
            this.grdJobPlan.MasterTemplate.AllowCellContextMenu = false;
            this.grdJobPlan.MasterTemplate.AllowColumnChooser = false;
            this.grdJobPlan.MasterTemplate.AllowDeleteRow = false;
            this.grdJobPlan.MasterTemplate.AllowDragToGroup = false;
            this.grdJobPlan.MasterTemplate.AllowEditRow = false;
            this.grdJobPlan.MasterTemplate.AllowRowResize = false;
            this.grdJobPlan.MasterTemplate.AutoGenerateColumns = false;
            this.grdJobPlan.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "JobPlanNo";
            gridViewTextBoxColumn1.HeaderText = "Job Plan No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "JobPlanNo";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "JobPlanDescription";
            gridViewTextBoxColumn2.HeaderText = "Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "JobPlanDescription";
            gridViewTextBoxColumn2.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdJobPlan.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdJobPlan.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdJobPlan.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdJobPlan.MasterTemplate.EnableFiltering = true;
            this.grdJobPlan.MasterTemplate.ShowFilteringRow = false;
            this.grdJobPlan.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdJobPlan.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdJobPlan.Name = "grdJobPlan";
            this.grdJobPlan.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdJobPlan.ReadOnly = true;
            this.grdJobPlan.ShowGroupPanel = false;
            this.grdJobPlan.Size = new System.Drawing.Size(1052, 306);
            this.grdJobPlan.TabIndex = 11;
            this.grdJobPlan.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdJobPlan_CellDoubleClick);
            this.grdJobPlan.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdJobPlan_CommandCellClick);
            // 
            // JobPlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 760);
            this.Controls.Add(this.grpBoxJobPlan);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "JobPlan";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.JobPlan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdJobPlan.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdJobPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobPlanDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblJobPlanDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobPlanNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblJobPlanNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlJobPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxJobPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdJobPlanItems.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdJobPlanItems)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView grdJobPlanItems;
        private Telerik.WinControls.UI.RadGroupBox grpBoxJobPlan;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlJobPlan;
        private Telerik.WinControls.UI.RadLabel lblJobPlanNo;
        private Telerik.WinControls.UI.RadTextBox txtJobPlanNo;
        private Telerik.WinControls.UI.RadLabel lblJobPlanDescription;
        private Telerik.WinControls.UI.RadTextBox txtJobPlanDescription;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGridView grdJobPlan;
    }
}

namespace QuaneTia.Main.Masters
{
    partial class SafetyInstructions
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
            this.grdSafetyInstructionItems = new Telerik.WinControls.UI.RadGridView();
            this.grpBoxSafetyInstructions = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlSafetyInstructions = new Telerik.WinControls.UI.RadPanel();
            this.lblSafetyNo = new Telerik.WinControls.UI.RadLabel();
            this.txtSafetyNo = new Telerik.WinControls.UI.RadTextBox();
            this.lblSafetyDescription = new Telerik.WinControls.UI.RadLabel();
            this.txtSafetyDescription = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.grdSafetyInstructions = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grdSafetyInstructionItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSafetyInstructionItems.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSafetyInstructions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSafetyInstructions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSafetyNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSafetyNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSafetyDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSafetyDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSafetyInstructions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSafetyInstructions.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxSafetyInstructions
            // 
            this.grpBoxSafetyInstructions.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxSafetyInstructions.BackColor = System.Drawing.Color.White;
            this.grpBoxSafetyInstructions.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxSafetyInstructions.Controls.Add(this.radPanel2);
            this.grpBoxSafetyInstructions.Controls.Add(this.grdSafetyInstructionItems);
            this.grpBoxSafetyInstructions.Controls.Add(this.grdSafetyInstructions);
            this.grpBoxSafetyInstructions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxSafetyInstructions.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxSafetyInstructions.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxSafetyInstructions.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxSafetyInstructions.HeaderText = "Safety Instructions";
            this.grpBoxSafetyInstructions.Location = new System.Drawing.Point(0, 0);
            this.grpBoxSafetyInstructions.Name = "grpBoxSafetyInstructions";
            this.grpBoxSafetyInstructions.Size = new System.Drawing.Size(1092, 760);
            this.grpBoxSafetyInstructions.TabIndex = 0;
            this.grpBoxSafetyInstructions.Text = "Safety Instructions";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxSafetyInstructions.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSafetyInstructions.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxSafetyInstructions.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlSafetyInstructions, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(706, 42);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlSafetyInstructions
            // 
            this.pnlSafetyInstructions.Controls.Add(this.lblSafetyNo);
            this.pnlSafetyInstructions.Controls.Add(this.txtSafetyNo);
            this.pnlSafetyInstructions.Controls.Add(this.lblSafetyDescription);
            this.pnlSafetyInstructions.Controls.Add(this.txtSafetyDescription);
            this.pnlSafetyInstructions.BackColor = System.Drawing.Color.Transparent;
            this.pnlSafetyInstructions.Location = new System.Drawing.Point(3, 3);
            this.pnlSafetyInstructions.Name = "pnlSafetyInstructions";
            this.pnlSafetyInstructions.Size = new System.Drawing.Size(691, 36);
            this.pnlSafetyInstructions.TabIndex = 2;
            // 
            // lblSafetyNo
            // 
            this.lblSafetyNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSafetyNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSafetyNo.Location = new System.Drawing.Point(3, 3);
            this.lblSafetyNo.Name = "lblSafetyNo";
            this.lblSafetyNo.Size = new System.Drawing.Size(125, 24);
            this.lblSafetyNo.TabIndex = 3;
            this.lblSafetyNo.Text = "Safety No";
            // 
            // txtSafetyNo
            // 
            this.txtSafetyNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtSafetyNo.Location = new System.Drawing.Point(136, 3);
            this.txtSafetyNo.Name = "txtSafetyNo";
            this.txtSafetyNo.Size = new System.Drawing.Size(200, 24);
            this.txtSafetyNo.TabIndex = 4;
            // 
            // lblSafetyDescription
            // 
            this.lblSafetyDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSafetyDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSafetyDescription.Location = new System.Drawing.Point(344, 3);
            this.lblSafetyDescription.Name = "lblSafetyDescription";
            this.lblSafetyDescription.Size = new System.Drawing.Size(125, 24);
            this.lblSafetyDescription.TabIndex = 5;
            this.lblSafetyDescription.Text = "Description";
            // 
            // txtSafetyDescription
            // 
            this.txtSafetyDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtSafetyDescription.Location = new System.Drawing.Point(477, 3);
            this.txtSafetyDescription.Name = "txtSafetyDescription";
            this.txtSafetyDescription.Size = new System.Drawing.Size(200, 24);
            this.txtSafetyDescription.TabIndex = 6;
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
            // grdSafetyInstructionItems
            // 
            this.grdSafetyInstructionItems.BackColor = System.Drawing.SystemColors.Control;
            this.grdSafetyInstructionItems.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdSafetyInstructionItems.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdSafetyInstructionItems.Location = new System.Drawing.Point(12, 428);

            this.grdSafetyInstructionItems.MasterTemplate.AllowAddNewRow = true;
            this.grdSafetyInstructionItems.MasterTemplate.AllowCellContextMenu = false;
            this.grdSafetyInstructionItems.MasterTemplate.AllowColumnChooser = false;
            this.grdSafetyInstructionItems.MasterTemplate.AllowDeleteRow = false;
            this.grdSafetyInstructionItems.MasterTemplate.AllowDragToGroup = false;
            this.grdSafetyInstructionItems.MasterTemplate.AllowEditRow = true;
            this.grdSafetyInstructionItems.MasterTemplate.AllowRowResize = false;
            this.grdSafetyInstructionItems.MasterTemplate.AutoGenerateColumns = false;
            this.grdSafetyInstructionItems.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn3.FieldName = "Instruction";
            gridViewTextBoxColumn3.HeaderText = "Instructions";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "Instruction";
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
            this.grdSafetyInstructionItems.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdSafetyInstructionItems.MasterTemplate.Columns.Add(gridViewCommandColumn2);
            this.grdSafetyInstructionItems.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdSafetyInstructionItems.MasterTemplate.EnableFiltering = true;
            this.grdSafetyInstructionItems.MasterTemplate.ShowFilteringRow = false;
            this.grdSafetyInstructionItems.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdSafetyInstructionItems.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdSafetyInstructionItems.Name = "grdSafetyInstructionItems";
            this.grdSafetyInstructionItems.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdSafetyInstructionItems.ShowGroupPanel = false;
            this.grdSafetyInstructionItems.Size = new System.Drawing.Size(1052, 306);
            this.grdSafetyInstructionItems.TabIndex = 10;
            this.grdSafetyInstructionItems.UserAddingRow += new Telerik.WinControls.UI.GridViewRowCancelEventHandler(this.grdSafetyInstructionItems_UserAddingRow);
            this.grdSafetyInstructionItems.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdSafetyInstructionItems_CellValueChanged);
            this.grdSafetyInstructionItems.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdSafetyInstructionItems_CommandCellClick);
            // 
            // grdSafetyInstructions
            // 
            this.grdSafetyInstructions.BackColor = System.Drawing.SystemColors.Control;
            this.grdSafetyInstructions.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdSafetyInstructions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdSafetyInstructions.Location = new System.Drawing.Point(12, 116);

            this.grdSafetyInstructions.MasterTemplate.AllowAddNewRow = false;
            this.grdSafetyInstructions.MasterTemplate.AllowCellContextMenu = false;
            this.grdSafetyInstructions.MasterTemplate.AllowColumnChooser = false;
            this.grdSafetyInstructions.MasterTemplate.AllowDeleteRow = false;
            this.grdSafetyInstructions.MasterTemplate.AllowDragToGroup = false;
            this.grdSafetyInstructions.MasterTemplate.AllowEditRow = false;
            this.grdSafetyInstructions.MasterTemplate.AllowRowResize = false;
            this.grdSafetyInstructions.MasterTemplate.AutoGenerateColumns = false;
            this.grdSafetyInstructions.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "SafetyNo";
            gridViewTextBoxColumn1.HeaderText = "Safety No";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "SafetyNo";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "SafetyDescription";
            gridViewTextBoxColumn2.HeaderText = "Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "SafetyDescription";
            gridViewTextBoxColumn2.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdSafetyInstructions.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdSafetyInstructions.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdSafetyInstructions.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdSafetyInstructions.MasterTemplate.EnableFiltering = true;
            this.grdSafetyInstructions.MasterTemplate.ShowFilteringRow = false;
            this.grdSafetyInstructions.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdSafetyInstructions.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdSafetyInstructions.Name = "grdSafetyInstructions";
            this.grdSafetyInstructions.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdSafetyInstructions.ReadOnly = true;
            this.grdSafetyInstructions.ShowGroupPanel = false;
            this.grdSafetyInstructions.Size = new System.Drawing.Size(1052, 306);
            this.grdSafetyInstructions.TabIndex = 11;
            this.grdSafetyInstructions.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdSafetyInstructions_CellDoubleClick);
            this.grdSafetyInstructions.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdSafetyInstructions_CommandCellClick);
            // 
            // SafetyInstructions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 760);
            this.Controls.Add(this.grpBoxSafetyInstructions);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "SafetyInstructions";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.SafetyInstructions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdSafetyInstructions.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSafetyInstructions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSafetyDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSafetyDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSafetyNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSafetyNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSafetyInstructions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSafetyInstructions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSafetyInstructionItems.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSafetyInstructionItems)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView grdSafetyInstructionItems;
        private Telerik.WinControls.UI.RadGroupBox grpBoxSafetyInstructions;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlSafetyInstructions;
        private Telerik.WinControls.UI.RadLabel lblSafetyNo;
        private Telerik.WinControls.UI.RadTextBox txtSafetyNo;
        private Telerik.WinControls.UI.RadLabel lblSafetyDescription;
        private Telerik.WinControls.UI.RadTextBox txtSafetyDescription;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGridView grdSafetyInstructions;
    }
}

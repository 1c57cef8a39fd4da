namespace QuaneTia.Main.Masters
{
    partial class ObjectIDGroup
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
            this.grpBoxObjectIDGroup = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlObjectIDGroup = new Telerik.WinControls.UI.RadPanel();
            this.lblObjectIDGroupCode = new Telerik.WinControls.UI.RadLabel();
            this.txtObjectIDGroupCode = new Telerik.WinControls.UI.RadTextBox();
            this.lblObjectIDGroupDescription = new Telerik.WinControls.UI.RadLabel();
            this.txtObjectIDGroupDescription = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.grdObjectIDGroup = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxObjectIDGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlObjectIDGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectIDGroupCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectIDGroupCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectIDGroupDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectIDGroupDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdObjectIDGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdObjectIDGroup.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxObjectIDGroup
            // 
            this.grpBoxObjectIDGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxObjectIDGroup.BackColor = System.Drawing.Color.White;
            this.grpBoxObjectIDGroup.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxObjectIDGroup.Controls.Add(this.radPanel2);
            this.grpBoxObjectIDGroup.Controls.Add(this.grdObjectIDGroup);
            this.grpBoxObjectIDGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxObjectIDGroup.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxObjectIDGroup.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxObjectIDGroup.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxObjectIDGroup.HeaderText = "Object ID Grouping";
            this.grpBoxObjectIDGroup.Location = new System.Drawing.Point(0, 0);
            this.grpBoxObjectIDGroup.Name = "grpBoxObjectIDGroup";
            this.grpBoxObjectIDGroup.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxObjectIDGroup.TabIndex = 0;
            this.grpBoxObjectIDGroup.Text = "Object ID Grouping";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxObjectIDGroup.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxObjectIDGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxObjectIDGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlObjectIDGroup, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(737, 42);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlObjectIDGroup
            // 
            this.pnlObjectIDGroup.Controls.Add(this.lblObjectIDGroupCode);
            this.pnlObjectIDGroup.Controls.Add(this.txtObjectIDGroupCode);
            this.pnlObjectIDGroup.Controls.Add(this.lblObjectIDGroupDescription);
            this.pnlObjectIDGroup.Controls.Add(this.txtObjectIDGroupDescription);
            this.pnlObjectIDGroup.BackColor = System.Drawing.Color.Transparent;
            this.pnlObjectIDGroup.Location = new System.Drawing.Point(3, 3);
            this.pnlObjectIDGroup.Name = "pnlObjectIDGroup";
            this.pnlObjectIDGroup.Size = new System.Drawing.Size(722, 36);
            this.pnlObjectIDGroup.TabIndex = 2;
            // 
            // lblObjectIDGroupCode
            // 
            this.lblObjectIDGroupCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblObjectIDGroupCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblObjectIDGroupCode.Location = new System.Drawing.Point(3, 3);
            this.lblObjectIDGroupCode.Name = "lblObjectIDGroupCode";
            this.lblObjectIDGroupCode.Size = new System.Drawing.Size(156, 24);
            this.lblObjectIDGroupCode.TabIndex = 3;
            this.lblObjectIDGroupCode.Text = "Object ID Group Code";
            // 
            // txtObjectIDGroupCode
            // 
            this.txtObjectIDGroupCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtObjectIDGroupCode.Location = new System.Drawing.Point(167, 3);
            this.txtObjectIDGroupCode.Name = "txtObjectIDGroupCode";
            this.txtObjectIDGroupCode.Size = new System.Drawing.Size(200, 24);
            this.txtObjectIDGroupCode.TabIndex = 4;
            // 
            // lblObjectIDGroupDescription
            // 
            this.lblObjectIDGroupDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblObjectIDGroupDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblObjectIDGroupDescription.Location = new System.Drawing.Point(375, 3);
            this.lblObjectIDGroupDescription.Name = "lblObjectIDGroupDescription";
            this.lblObjectIDGroupDescription.Size = new System.Drawing.Size(125, 24);
            this.lblObjectIDGroupDescription.TabIndex = 5;
            this.lblObjectIDGroupDescription.Text = "Description";
            // 
            // txtObjectIDGroupDescription
            // 
            this.txtObjectIDGroupDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtObjectIDGroupDescription.Location = new System.Drawing.Point(508, 3);
            this.txtObjectIDGroupDescription.Name = "txtObjectIDGroupDescription";
            this.txtObjectIDGroupDescription.Size = new System.Drawing.Size(200, 24);
            this.txtObjectIDGroupDescription.TabIndex = 6;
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
            // grdObjectIDGroup
            // 
            this.grdObjectIDGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdObjectIDGroup.BackColor = System.Drawing.SystemColors.Control;
            this.grdObjectIDGroup.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdObjectIDGroup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdObjectIDGroup.Location = new System.Drawing.Point(12, 116);

            this.grdObjectIDGroup.MasterTemplate.AllowAddNewRow = false;
            this.grdObjectIDGroup.MasterTemplate.AllowCellContextMenu = false;
            this.grdObjectIDGroup.MasterTemplate.AllowColumnChooser = false;
            this.grdObjectIDGroup.MasterTemplate.AllowDeleteRow = false;
            this.grdObjectIDGroup.MasterTemplate.AllowDragToGroup = false;
            this.grdObjectIDGroup.MasterTemplate.AllowEditRow = false;
            this.grdObjectIDGroup.MasterTemplate.AllowRowResize = false;
            this.grdObjectIDGroup.MasterTemplate.AutoGenerateColumns = false;
            this.grdObjectIDGroup.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "ObjectIDGroupCode";
            gridViewTextBoxColumn1.HeaderText = "Object ID Group Code";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "ObjectIDGroupCode";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "ObjectIDGroupDescription";
            gridViewTextBoxColumn2.HeaderText = "Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "ObjectIDGroupDescription";
            gridViewTextBoxColumn2.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdObjectIDGroup.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdObjectIDGroup.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdObjectIDGroup.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdObjectIDGroup.MasterTemplate.EnableFiltering = true;
            this.grdObjectIDGroup.MasterTemplate.ShowFilteringRow = false;
            this.grdObjectIDGroup.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdObjectIDGroup.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdObjectIDGroup.Name = "grdObjectIDGroup";
            this.grdObjectIDGroup.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdObjectIDGroup.ReadOnly = true;
            this.grdObjectIDGroup.ShowGroupPanel = false;
            this.grdObjectIDGroup.Size = new System.Drawing.Size(1052, 449);
            this.grdObjectIDGroup.TabIndex = 10;
            this.grdObjectIDGroup.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdObjectIDGroup_CellDoubleClick);
            this.grdObjectIDGroup.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdObjectIDGroup_CommandCellClick);
            // 
            // ObjectIDGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxObjectIDGroup);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "ObjectIDGroup";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.ObjectIDGroup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdObjectIDGroup.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdObjectIDGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectIDGroupDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectIDGroupDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectIDGroupCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectIDGroupCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlObjectIDGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxObjectIDGroup)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpBoxObjectIDGroup;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlObjectIDGroup;
        private Telerik.WinControls.UI.RadLabel lblObjectIDGroupCode;
        private Telerik.WinControls.UI.RadTextBox txtObjectIDGroupCode;
        private Telerik.WinControls.UI.RadLabel lblObjectIDGroupDescription;
        private Telerik.WinControls.UI.RadTextBox txtObjectIDGroupDescription;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGridView grdObjectIDGroup;
    }
}

namespace QuaneTia.Main.Masters
{
    partial class LocationGroup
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
            this.grpBoxLocationGroup = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlLocationGroup = new Telerik.WinControls.UI.RadPanel();
            this.lblLocationGroupCode = new Telerik.WinControls.UI.RadLabel();
            this.txtLocationGroupCode = new Telerik.WinControls.UI.RadTextBox();
            this.lblLocationGroupDescription = new Telerik.WinControls.UI.RadLabel();
            this.txtLocationGroupDescription = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.grdLocationGroup = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxLocationGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLocationGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocationGroupCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationGroupCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocationGroupDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationGroupDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLocationGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLocationGroup.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxLocationGroup
            // 
            this.grpBoxLocationGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxLocationGroup.BackColor = System.Drawing.Color.White;
            this.grpBoxLocationGroup.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxLocationGroup.Controls.Add(this.radPanel2);
            this.grpBoxLocationGroup.Controls.Add(this.grdLocationGroup);
            this.grpBoxLocationGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxLocationGroup.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxLocationGroup.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxLocationGroup.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxLocationGroup.HeaderText = "Location Group";
            this.grpBoxLocationGroup.Location = new System.Drawing.Point(0, 0);
            this.grpBoxLocationGroup.Name = "grpBoxLocationGroup";
            this.grpBoxLocationGroup.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxLocationGroup.TabIndex = 0;
            this.grpBoxLocationGroup.Text = "Location Group";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxLocationGroup.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxLocationGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxLocationGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlLocationGroup, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(730, 42);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlLocationGroup
            // 
            this.pnlLocationGroup.Controls.Add(this.lblLocationGroupCode);
            this.pnlLocationGroup.Controls.Add(this.txtLocationGroupCode);
            this.pnlLocationGroup.Controls.Add(this.lblLocationGroupDescription);
            this.pnlLocationGroup.Controls.Add(this.txtLocationGroupDescription);
            this.pnlLocationGroup.BackColor = System.Drawing.Color.Transparent;
            this.pnlLocationGroup.Location = new System.Drawing.Point(3, 3);
            this.pnlLocationGroup.Name = "pnlLocationGroup";
            this.pnlLocationGroup.Size = new System.Drawing.Size(715, 36);
            this.pnlLocationGroup.TabIndex = 2;
            // 
            // lblLocationGroupCode
            // 
            this.lblLocationGroupCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblLocationGroupCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblLocationGroupCode.Location = new System.Drawing.Point(3, 3);
            this.lblLocationGroupCode.Name = "lblLocationGroupCode";
            this.lblLocationGroupCode.Size = new System.Drawing.Size(149, 24);
            this.lblLocationGroupCode.TabIndex = 3;
            this.lblLocationGroupCode.Text = "Location Group Code";
            // 
            // txtLocationGroupCode
            // 
            this.txtLocationGroupCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtLocationGroupCode.Location = new System.Drawing.Point(160, 3);
            this.txtLocationGroupCode.Name = "txtLocationGroupCode";
            this.txtLocationGroupCode.Size = new System.Drawing.Size(200, 24);
            this.txtLocationGroupCode.TabIndex = 4;
            // 
            // lblLocationGroupDescription
            // 
            this.lblLocationGroupDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblLocationGroupDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblLocationGroupDescription.Location = new System.Drawing.Point(368, 3);
            this.lblLocationGroupDescription.Name = "lblLocationGroupDescription";
            this.lblLocationGroupDescription.Size = new System.Drawing.Size(125, 24);
            this.lblLocationGroupDescription.TabIndex = 5;
            this.lblLocationGroupDescription.Text = "Description";
            // 
            // txtLocationGroupDescription
            // 
            this.txtLocationGroupDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtLocationGroupDescription.Location = new System.Drawing.Point(501, 3);
            this.txtLocationGroupDescription.Name = "txtLocationGroupDescription";
            this.txtLocationGroupDescription.Size = new System.Drawing.Size(200, 24);
            this.txtLocationGroupDescription.TabIndex = 6;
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
            // grdLocationGroup
            // 
            this.grdLocationGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdLocationGroup.BackColor = System.Drawing.SystemColors.Control;
            this.grdLocationGroup.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdLocationGroup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdLocationGroup.Location = new System.Drawing.Point(12, 116);

            this.grdLocationGroup.MasterTemplate.AllowAddNewRow = false;
            this.grdLocationGroup.MasterTemplate.AllowCellContextMenu = false;
            this.grdLocationGroup.MasterTemplate.AllowColumnChooser = false;
            this.grdLocationGroup.MasterTemplate.AllowDeleteRow = false;
            this.grdLocationGroup.MasterTemplate.AllowDragToGroup = false;
            this.grdLocationGroup.MasterTemplate.AllowEditRow = false;
            this.grdLocationGroup.MasterTemplate.AllowRowResize = false;
            this.grdLocationGroup.MasterTemplate.AutoGenerateColumns = false;
            this.grdLocationGroup.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "LocationGroupCode";
            gridViewTextBoxColumn1.HeaderText = "Location Group Code";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "LocationGroupCode";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "LocationGroupDescription";
            gridViewTextBoxColumn2.HeaderText = "Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "LocationGroupDescription";
            gridViewTextBoxColumn2.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdLocationGroup.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdLocationGroup.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdLocationGroup.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdLocationGroup.MasterTemplate.EnableFiltering = true;
            this.grdLocationGroup.MasterTemplate.ShowFilteringRow = false;
            this.grdLocationGroup.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdLocationGroup.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdLocationGroup.Name = "grdLocationGroup";
            this.grdLocationGroup.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdLocationGroup.ReadOnly = true;
            this.grdLocationGroup.ShowGroupPanel = false;
            this.grdLocationGroup.Size = new System.Drawing.Size(1052, 449);
            this.grdLocationGroup.TabIndex = 10;
            this.grdLocationGroup.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdLocationGroup_CellDoubleClick);
            this.grdLocationGroup.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdLocationGroup_CommandCellClick);
            // 
            // LocationGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxLocationGroup);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "LocationGroup";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.LocationGroup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdLocationGroup.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLocationGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationGroupDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocationGroupDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationGroupCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocationGroupCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLocationGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxLocationGroup)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpBoxLocationGroup;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlLocationGroup;
        private Telerik.WinControls.UI.RadLabel lblLocationGroupCode;
        private Telerik.WinControls.UI.RadTextBox txtLocationGroupCode;
        private Telerik.WinControls.UI.RadLabel lblLocationGroupDescription;
        private Telerik.WinControls.UI.RadTextBox txtLocationGroupDescription;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGridView grdLocationGroup;
    }
}

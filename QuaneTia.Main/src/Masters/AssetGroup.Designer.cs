namespace QuaneTia.Main.Masters
{
    partial class AssetGroup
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
            this.grpBoxAssetGroup = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlAssetGroup = new Telerik.WinControls.UI.RadPanel();
            this.lblAssetGroupCode = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetGroupCode = new Telerik.WinControls.UI.RadTextBox();
            this.lblAssetGroupDescription = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetGroupDescription = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.grdAssetGroup = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxAssetGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetGroupCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetGroupCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetGroupDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetGroupDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetGroup.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxAssetGroup
            // 
            this.grpBoxAssetGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxAssetGroup.BackColor = System.Drawing.Color.White;
            this.grpBoxAssetGroup.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxAssetGroup.Controls.Add(this.radPanel2);
            this.grpBoxAssetGroup.Controls.Add(this.grdAssetGroup);
            this.grpBoxAssetGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxAssetGroup.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxAssetGroup.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxAssetGroup.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxAssetGroup.HeaderText = "Asset Group";
            this.grpBoxAssetGroup.Location = new System.Drawing.Point(0, 0);
            this.grpBoxAssetGroup.Name = "grpBoxAssetGroup";
            this.grpBoxAssetGroup.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxAssetGroup.TabIndex = 0;
            this.grpBoxAssetGroup.Text = "Asset Group";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxAssetGroup.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxAssetGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxAssetGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlAssetGroup, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(709, 42);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlAssetGroup
            // 
            this.pnlAssetGroup.Controls.Add(this.lblAssetGroupCode);
            this.pnlAssetGroup.Controls.Add(this.txtAssetGroupCode);
            this.pnlAssetGroup.Controls.Add(this.lblAssetGroupDescription);
            this.pnlAssetGroup.Controls.Add(this.txtAssetGroupDescription);
            this.pnlAssetGroup.BackColor = System.Drawing.Color.Transparent;
            this.pnlAssetGroup.Location = new System.Drawing.Point(3, 3);
            this.pnlAssetGroup.Name = "pnlAssetGroup";
            this.pnlAssetGroup.Size = new System.Drawing.Size(694, 36);
            this.pnlAssetGroup.TabIndex = 2;
            // 
            // lblAssetGroupCode
            // 
            this.lblAssetGroupCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblAssetGroupCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAssetGroupCode.Location = new System.Drawing.Point(3, 3);
            this.lblAssetGroupCode.Name = "lblAssetGroupCode";
            this.lblAssetGroupCode.Size = new System.Drawing.Size(128, 24);
            this.lblAssetGroupCode.TabIndex = 3;
            this.lblAssetGroupCode.Text = "Asset Group Code";
            // 
            // txtAssetGroupCode
            // 
            this.txtAssetGroupCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtAssetGroupCode.Location = new System.Drawing.Point(139, 3);
            this.txtAssetGroupCode.Name = "txtAssetGroupCode";
            this.txtAssetGroupCode.Size = new System.Drawing.Size(200, 24);
            this.txtAssetGroupCode.TabIndex = 4;
            // 
            // lblAssetGroupDescription
            // 
            this.lblAssetGroupDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblAssetGroupDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAssetGroupDescription.Location = new System.Drawing.Point(347, 3);
            this.lblAssetGroupDescription.Name = "lblAssetGroupDescription";
            this.lblAssetGroupDescription.Size = new System.Drawing.Size(125, 24);
            this.lblAssetGroupDescription.TabIndex = 5;
            this.lblAssetGroupDescription.Text = "Description";
            // 
            // txtAssetGroupDescription
            // 
            this.txtAssetGroupDescription.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtAssetGroupDescription.Location = new System.Drawing.Point(480, 3);
            this.txtAssetGroupDescription.Name = "txtAssetGroupDescription";
            this.txtAssetGroupDescription.Size = new System.Drawing.Size(200, 24);
            this.txtAssetGroupDescription.TabIndex = 6;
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
            // grdAssetGroup
            // 
            this.grdAssetGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAssetGroup.BackColor = System.Drawing.SystemColors.Control;
            this.grdAssetGroup.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdAssetGroup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdAssetGroup.Location = new System.Drawing.Point(12, 116);

            this.grdAssetGroup.MasterTemplate.AllowAddNewRow = false;
            this.grdAssetGroup.MasterTemplate.AllowCellContextMenu = false;
            this.grdAssetGroup.MasterTemplate.AllowColumnChooser = false;
            this.grdAssetGroup.MasterTemplate.AllowDeleteRow = false;
            this.grdAssetGroup.MasterTemplate.AllowDragToGroup = false;
            this.grdAssetGroup.MasterTemplate.AllowEditRow = false;
            this.grdAssetGroup.MasterTemplate.AllowRowResize = false;
            this.grdAssetGroup.MasterTemplate.AutoGenerateColumns = false;
            this.grdAssetGroup.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "AssetGroupCode";
            gridViewTextBoxColumn1.HeaderText = "Asset Group Code";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "AssetGroupCode";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "AssetGroupDescription";
            gridViewTextBoxColumn2.HeaderText = "Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "AssetGroupDescription";
            gridViewTextBoxColumn2.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdAssetGroup.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdAssetGroup.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdAssetGroup.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdAssetGroup.MasterTemplate.EnableFiltering = true;
            this.grdAssetGroup.MasterTemplate.ShowFilteringRow = false;
            this.grdAssetGroup.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdAssetGroup.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdAssetGroup.Name = "grdAssetGroup";
            this.grdAssetGroup.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdAssetGroup.ReadOnly = true;
            this.grdAssetGroup.ShowGroupPanel = false;
            this.grdAssetGroup.Size = new System.Drawing.Size(1052, 449);
            this.grdAssetGroup.TabIndex = 10;
            this.grdAssetGroup.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdAssetGroup_CellDoubleClick);
            this.grdAssetGroup.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdAssetGroup_CommandCellClick);
            // 
            // AssetGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxAssetGroup);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "AssetGroup";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.AssetGroup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetGroup.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetGroupDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetGroupDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetGroupCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetGroupCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxAssetGroup)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpBoxAssetGroup;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlAssetGroup;
        private Telerik.WinControls.UI.RadLabel lblAssetGroupCode;
        private Telerik.WinControls.UI.RadTextBox txtAssetGroupCode;
        private Telerik.WinControls.UI.RadLabel lblAssetGroupDescription;
        private Telerik.WinControls.UI.RadTextBox txtAssetGroupDescription;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGridView grdAssetGroup;
    }
}

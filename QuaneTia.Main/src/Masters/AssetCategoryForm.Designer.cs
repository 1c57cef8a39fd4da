namespace QuaneTia.Main.Masters
{
    partial class AssetCategoryForm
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
            this.grpBoxAssetCategoryForm = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlAssetCategoryForm = new Telerik.WinControls.UI.RadPanel();
            this.lblAssetCatCode = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetCatCode = new Telerik.WinControls.UI.RadTextBox();
            this.lblAssetCategory = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetCategory = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.grdAssetCategory = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxAssetCategoryForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCategoryForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCatCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetCatCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCategory.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxAssetCategoryForm
            // 
            this.grpBoxAssetCategoryForm.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxAssetCategoryForm.BackColor = System.Drawing.Color.White;
            this.grpBoxAssetCategoryForm.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxAssetCategoryForm.Controls.Add(this.radPanel2);
            this.grpBoxAssetCategoryForm.Controls.Add(this.grdAssetCategory);
            this.grpBoxAssetCategoryForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxAssetCategoryForm.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxAssetCategoryForm.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxAssetCategoryForm.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxAssetCategoryForm.HeaderText = "Asset Category";
            this.grpBoxAssetCategoryForm.Location = new System.Drawing.Point(0, 0);
            this.grpBoxAssetCategoryForm.Name = "grpBoxAssetCategoryForm";
            this.grpBoxAssetCategoryForm.Size = new System.Drawing.Size(1092, 585);
            this.grpBoxAssetCategoryForm.TabIndex = 0;
            this.grpBoxAssetCategoryForm.Text = "Asset Category";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxAssetCategoryForm.GetChildAt(0).GetChildAt(1))).SetValue(Telerik.WinControls.RadElement.BackColorProperty, System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62))))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxAssetCategoryForm.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.ForeColorProperty, System.Drawing.Color.Gray);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxAssetCategoryForm.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).SetValue(Telerik.WinControls.VisualElement.FontProperty, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.pnlAssetCategoryForm, 0, 0);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(730, 42);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pnlAssetCategoryForm
            // 
            this.pnlAssetCategoryForm.Controls.Add(this.lblAssetCatCode);
            this.pnlAssetCategoryForm.Controls.Add(this.txtAssetCatCode);
            this.pnlAssetCategoryForm.Controls.Add(this.lblAssetCategory);
            this.pnlAssetCategoryForm.Controls.Add(this.txtAssetCategory);
            this.pnlAssetCategoryForm.BackColor = System.Drawing.Color.Transparent;
            this.pnlAssetCategoryForm.Location = new System.Drawing.Point(3, 3);
            this.pnlAssetCategoryForm.Name = "pnlAssetCategoryForm";
            this.pnlAssetCategoryForm.Size = new System.Drawing.Size(715, 36);
            this.pnlAssetCategoryForm.TabIndex = 2;
            // 
            // lblAssetCatCode
            // 
            this.lblAssetCatCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblAssetCatCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAssetCatCode.Location = new System.Drawing.Point(3, 3);
            this.lblAssetCatCode.Name = "lblAssetCatCode";
            this.lblAssetCatCode.Size = new System.Drawing.Size(149, 24);
            this.lblAssetCatCode.TabIndex = 3;
            this.lblAssetCatCode.Text = "Asset Category Code";
            // 
            // txtAssetCatCode
            // 
            this.txtAssetCatCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtAssetCatCode.Location = new System.Drawing.Point(160, 3);
            this.txtAssetCatCode.Name = "txtAssetCatCode";
            this.txtAssetCatCode.Size = new System.Drawing.Size(200, 24);
            this.txtAssetCatCode.TabIndex = 4;
            // 
            // lblAssetCategory
            // 
            this.lblAssetCategory.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblAssetCategory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAssetCategory.Location = new System.Drawing.Point(368, 3);
            this.lblAssetCategory.Name = "lblAssetCategory";
            this.lblAssetCategory.Size = new System.Drawing.Size(125, 24);
            this.lblAssetCategory.TabIndex = 5;
            this.lblAssetCategory.Text = "Description";
            // 
            // txtAssetCategory
            // 
            this.txtAssetCategory.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtAssetCategory.Location = new System.Drawing.Point(501, 3);
            this.txtAssetCategory.Name = "txtAssetCategory";
            this.txtAssetCategory.Size = new System.Drawing.Size(200, 24);
            this.txtAssetCategory.TabIndex = 6;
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
            // grdAssetCategory
            // 
            this.grdAssetCategory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAssetCategory.BackColor = System.Drawing.SystemColors.Control;
            this.grdAssetCategory.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdAssetCategory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdAssetCategory.Location = new System.Drawing.Point(12, 116);

            this.grdAssetCategory.MasterTemplate.AllowAddNewRow = false;
            this.grdAssetCategory.MasterTemplate.AllowCellContextMenu = false;
            this.grdAssetCategory.MasterTemplate.AllowColumnChooser = false;
            this.grdAssetCategory.MasterTemplate.AllowDeleteRow = false;
            this.grdAssetCategory.MasterTemplate.AllowDragToGroup = false;
            this.grdAssetCategory.MasterTemplate.AllowEditRow = false;
            this.grdAssetCategory.MasterTemplate.AllowRowResize = false;
            this.grdAssetCategory.MasterTemplate.AutoGenerateColumns = false;
            this.grdAssetCategory.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "AssetCatCode";
            gridViewTextBoxColumn1.HeaderText = "Asset Category Code";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "AssetCatCode";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "AssetCategory";
            gridViewTextBoxColumn2.HeaderText = "Description";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "AssetCategory";
            gridViewTextBoxColumn2.Width = 150;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            this.grdAssetCategory.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdAssetCategory.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdAssetCategory.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdAssetCategory.MasterTemplate.EnableFiltering = true;
            this.grdAssetCategory.MasterTemplate.ShowFilteringRow = false;
            this.grdAssetCategory.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdAssetCategory.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdAssetCategory.Name = "grdAssetCategory";
            this.grdAssetCategory.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdAssetCategory.ReadOnly = true;
            this.grdAssetCategory.ShowGroupPanel = false;
            this.grdAssetCategory.Size = new System.Drawing.Size(1052, 449);
            this.grdAssetCategory.TabIndex = 10;
            this.grdAssetCategory.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdAssetCategory_CellDoubleClick);
            this.grdAssetCategory.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdAssetCategory_CommandCellClick);
            // 
            // AssetCategoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Controls.Add(this.grpBoxAssetCategoryForm);
            this.MinimumSize = new System.Drawing.Size(1100, 500);
            this.Name = "AssetCategoryForm";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.AssetCategoryForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCategory.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetCatCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCatCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCategoryForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxAssetCategoryForm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox grpBoxAssetCategoryForm;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlAssetCategoryForm;
        private Telerik.WinControls.UI.RadLabel lblAssetCatCode;
        private Telerik.WinControls.UI.RadTextBox txtAssetCatCode;
        private Telerik.WinControls.UI.RadLabel lblAssetCategory;
        private Telerik.WinControls.UI.RadTextBox txtAssetCategory;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGridView grdAssetCategory;
    }
}

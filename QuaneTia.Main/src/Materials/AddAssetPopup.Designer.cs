namespace QuaneTia.Main.Materials
{
    partial class AddAssetPopup
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.pnlTool = new Telerik.WinControls.UI.RadPanel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.btnAdd = new Telerik.WinControls.UI.RadButton();
            this.tblRepairable = new System.Windows.Forms.TableLayoutPanel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.txtAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.drpAssetNo = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.lblAssetNo = new Telerik.WinControls.UI.RadLabel();
            this.drpDeptCode = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.drpLocationNo = new Telerik.WinControls.UI.RadDropDownList();
            this.txtLocationNo = new Telerik.WinControls.UI.RadLabel();
            this.txtDeptCode = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTool)).BeginInit();
            this.pnlTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
            this.tblRepairable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).BeginInit();
            this.SuspendLayout();
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
            // 
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(-1, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(588, 30);
            this.pnlTitle.TabIndex = 11;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(556, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(76, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "frmAddAssetRepairable";
            this.lblTitle.Text = "Add Asset";
            // 
            // pnlTool
            // 
            this.pnlTool.Controls.Add(this.btnClose);
            this.pnlTool.Controls.Add(this.btnAdd);
            this.pnlTool.Controls.Add(this.tblRepairable);
            this.pnlTool.Location = new System.Drawing.Point(12, 44);
            this.pnlTool.Name = "pnlTool";
            this.pnlTool.Size = new System.Drawing.Size(562, 138);
            this.pnlTool.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(436, 104);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(111, 26);
            this.btnClose.TabIndex = 17;
            this.btnClose.Tag = "cmdCancel";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnAdd.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnAdd.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAdd.Location = new System.Drawing.Point(319, 104);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(111, 26);
            this.btnAdd.TabIndex = 15;
            this.btnAdd.Tag = "cmdAdd";
            this.btnAdd.Text = "Add";
            this.btnAdd.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // tblRepairable
            // 
            this.tblRepairable.BackColor = System.Drawing.Color.White;
            this.tblRepairable.ColumnCount = 2;
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.Controls.Add(this.radPanel2, 1, 2);
            this.tblRepairable.Controls.Add(this.lblAssetNo, 0, 2);
            this.tblRepairable.Controls.Add(this.drpDeptCode, 1, 0);
            this.tblRepairable.Controls.Add(this.drpLocationNo, 1, 1);
            this.tblRepairable.Controls.Add(this.txtLocationNo, 0, 1);
            this.tblRepairable.Controls.Add(this.txtDeptCode, 0, 0);
            this.tblRepairable.ForeColor = System.Drawing.Color.Black;
            this.tblRepairable.Location = new System.Drawing.Point(5, 6);
            this.tblRepairable.Name = "tblRepairable";
            this.tblRepairable.RowCount = 3;
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblRepairable.Size = new System.Drawing.Size(546, 87);
            this.tblRepairable.TabIndex = 0;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.txtAssetNo);
            this.radPanel2.Controls.Add(this.drpAssetNo);
            this.radPanel2.Location = new System.Drawing.Point(88, 55);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(459, 23);
            this.radPanel2.TabIndex = 3;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtAssetNo
            // 
            this.txtAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetNo.Location = new System.Drawing.Point(191, 3);
            this.txtAssetNo.Name = "txtAssetNo";
            this.txtAssetNo.ReadOnly = true;
            this.txtAssetNo.Size = new System.Drawing.Size(263, 20);
            this.txtAssetNo.TabIndex = 7;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAssetNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpAssetNo.NestedRadGridView
            // 
            this.drpAssetNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpAssetNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAssetNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpAssetNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpAssetNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn1.FieldName = "AssetNumber";
            gridViewTextBoxColumn1.HeaderText = "AssetNo";
            gridViewTextBoxColumn1.Name = "AssetNo";
            gridViewTextBoxColumn2.FieldName = "AssetDescription";
            gridViewTextBoxColumn2.HeaderText = "AssetDescription";
            gridViewTextBoxColumn2.Name = "AssetDescription";
            this.drpAssetNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.drpAssetNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpAssetNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpAssetNo.EditorControl.Name = "NestedRadGridView";
            this.drpAssetNo.EditorControl.ReadOnly = true;
            this.drpAssetNo.EditorControl.ShowGroupPanel = false;
            this.drpAssetNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpAssetNo.EditorControl.TabIndex = 0;
            // 
            // drpAssetNo
            // 
            this.drpAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAssetNo.Location = new System.Drawing.Point(0, 3);
            this.drpAssetNo.Name = "drpAssetNo";
            this.drpAssetNo.Size = new System.Drawing.Size(185, 20);
            this.drpAssetNo.TabIndex = 6;
            this.drpAssetNo.TabStop = false;
            this.drpAssetNo.Tag = "Please select an asset;MB543";
            this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpAssetNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // lblAssetNo
            // 
            this.lblAssetNo.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblAssetNo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssetNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblAssetNo.Location = new System.Drawing.Point(22, 55);
            this.lblAssetNo.Name = "lblAssetNo";
            this.lblAssetNo.Size = new System.Drawing.Size(60, 29);
            this.lblAssetNo.TabIndex = 1;
            this.lblAssetNo.Tag = "Label7";
            this.lblAssetNo.Text = "Asset No";
            // 
            // drpDeptCode.NestedRadGridView
            // 
            this.drpDeptCode.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpDeptCode.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpDeptCode.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn3.FieldName = "SiteCode";
            gridViewTextBoxColumn3.HeaderText = "Dept Code";
            gridViewTextBoxColumn3.Name = "SiteCode";
            gridViewTextBoxColumn4.FieldName = "Sitename";
            gridViewTextBoxColumn4.HeaderText = "Dept Name";
            gridViewTextBoxColumn4.Name = "Sitename";
            gridViewTextBoxColumn5.FieldName = "PlantNo";
            gridViewTextBoxColumn5.HeaderText = "Plant No";
            gridViewTextBoxColumn5.Name = "PlantNo";
            this.drpDeptCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5});
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpDeptCode.EditorControl.Name = "NestedRadGridView";
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.EditorControl.ShowGroupPanel = false;
            this.drpDeptCode.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpDeptCode.EditorControl.TabIndex = 0;
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.Location = new System.Drawing.Point(88, 3);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(185, 20);
            this.drpDeptCode.TabIndex = 1;
            this.drpDeptCode.TabStop = false;
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDeptCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpLocationNo
            // 
            this.drpLocationNo.AllowShowFocusCues = false;
            this.drpLocationNo.AutoCompleteDisplayMember = null;
            this.drpLocationNo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpLocationNo.AutoCompleteValueMember = null;
            this.drpLocationNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpLocationNo.Location = new System.Drawing.Point(88, 29);
            this.drpLocationNo.MaxLength = 50;
            this.drpLocationNo.Name = "drpLocationNo";
            this.drpLocationNo.Size = new System.Drawing.Size(185, 20);
            this.drpLocationNo.TabIndex = 2;
            this.drpLocationNo.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpLocationNo_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpLocationNo.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtLocationNo
            // 
            this.txtLocationNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLocationNo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocationNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtLocationNo.Location = new System.Drawing.Point(3, 29);
            this.txtLocationNo.Name = "txtLocationNo";
            this.txtLocationNo.Size = new System.Drawing.Size(79, 17);
            this.txtLocationNo.TabIndex = 1;
            this.txtLocationNo.Tag = "Label3";
            this.txtLocationNo.Text = "Location No";
            // 
            // txtDeptCode
            // 
            this.txtDeptCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDeptCode.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptCode.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDeptCode.Location = new System.Drawing.Point(12, 3);
            this.txtDeptCode.Name = "txtDeptCode";
            this.txtDeptCode.Size = new System.Drawing.Size(70, 17);
            this.txtDeptCode.TabIndex = 1;
            this.txtDeptCode.Tag = "Label9";
            this.txtDeptCode.Text = "Dept Code";
            // 
            // AddAssetPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(586, 188);
            this.Controls.Add(this.pnlTool);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(200, 180);
            this.Name = "AddAssetPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmAddAssetRepairable";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.AddAssetPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTool)).EndInit();
            this.pnlTool.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).EndInit();
            this.tblRepairable.ResumeLayout(false);
            this.tblRepairable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadPanel pnlTool;
        private System.Windows.Forms.TableLayoutPanel tblRepairable;
        private Telerik.WinControls.UI.RadLabel lblAssetNo;
        private Telerik.WinControls.UI.RadLabel txtLocationNo;
        private Telerik.WinControls.UI.RadLabel txtDeptCode;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnAdd;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadTextBox txtAssetNo;
        private Telerik.WinControls.UI.RadMultiColumnComboBox drpAssetNo;
        private Telerik.WinControls.UI.RadMultiColumnComboBox drpDeptCode;
        private Telerik.WinControls.UI.RadDropDownList drpLocationNo;
    }
}

namespace QuaneTia.Main.Masters
{
    partial class StandardSiteShifts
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
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.Label lblDeptCode;
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition5 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pnlAssetCatOwnerMapping = new Telerik.WinControls.UI.RadPanel();
            this.lblTimeTo = new Telerik.WinControls.UI.RadLabel();
            this.tpTimeTo = new Telerik.WinControls.UI.RadTimePicker();
            this.tpTimeFrom = new Telerik.WinControls.UI.RadTimePicker();
            this.lblTimeFrom = new Telerik.WinControls.UI.RadLabel();
            this.txtShiftCode = new Telerik.WinControls.UI.RadTextBox();
            this.lblShiftCode = new Telerik.WinControls.UI.RadLabel();
            this.lblShiftID = new Telerik.WinControls.UI.RadLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.multiColumnComboGridView1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.NestedRadGridView = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.grd = new Telerik.WinControls.UI.RadGridView();
            this.grpBox = new Telerik.WinControls.UI.RadGroupBox();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.object_da5855ae_2cf9_4666_ae83_31c6639be34a = new Telerik.WinControls.RootRadElement();
            lblDeptCode = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).BeginInit();
            this.pnlAssetCatOwnerMapping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTimeTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTimeTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTimeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTimeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShiftCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShiftCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShiftID)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBox)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDeptCode
            // 
            lblDeptCode.AutoSize = true;
            lblDeptCode.BackColor = System.Drawing.Color.Transparent;
            lblDeptCode.Font = new System.Drawing.Font("Segoe UI", 9F);
            lblDeptCode.ForeColor = System.Drawing.Color.Black;
            lblDeptCode.Location = new System.Drawing.Point(3, 0);
            lblDeptCode.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            lblDeptCode.Name = "lblDeptCode";
            lblDeptCode.Size = new System.Drawing.Size(100, 19);
            lblDeptCode.TabIndex = 157;
            lblDeptCode.Text = "Site";
            // 
            // pnlAssetCatOwnerMapping
            // 
            this.pnlAssetCatOwnerMapping.AutoSize = true;
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblTimeTo);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.tpTimeTo);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.tpTimeFrom);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblTimeFrom);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.txtShiftCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblShiftCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.drpDeptCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(lblDeptCode);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.lblShiftID);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.tableLayoutPanel1);
            this.pnlAssetCatOwnerMapping.Controls.Add(this.radLabel1);
            this.pnlAssetCatOwnerMapping.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAssetCatOwnerMapping.Location = new System.Drawing.Point(5, 0);
            this.pnlAssetCatOwnerMapping.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlAssetCatOwnerMapping.Name = "pnlAssetCatOwnerMapping";
            // 
            // 
            // 
            this.pnlAssetCatOwnerMapping.RootElement.StretchHorizontally = true;
            this.pnlAssetCatOwnerMapping.RootElement.StretchVertically = true;
            this.pnlAssetCatOwnerMapping.Size = new System.Drawing.Size(1022, 160);
            this.pnlAssetCatOwnerMapping.TabIndex = 1;
            // 
            // lblTimeTo
            // 
            this.lblTimeTo.AutoSize = false;
            this.lblTimeTo.BackColor = System.Drawing.Color.Transparent;
            this.lblTimeTo.MinimumSize = new System.Drawing.Size(0, 19);
            this.lblTimeTo.Name = "lblTimeTo";
            this.lblTimeTo.Padding = new System.Windows.Forms.Padding(3, 5, 3, 4);
            // 
            // lblTimeTo.RootElement
            // 
            this.lblTimeTo.RootElement.AutoSize = false;
            this.lblTimeTo.RootElement.MinSize = new System.Drawing.Size(0, 19);
            this.lblTimeTo.RootElement.Padding = new System.Windows.Forms.Padding(3, 5, 3, 4);
            this.lblTimeTo.RootElement.StretchHorizontally = true;
            this.lblTimeTo.RootElement.StretchVertically = true;
            this.lblTimeTo.Size = new System.Drawing.Size(54, 23);
            this.lblTimeTo.TabIndex = 156;
            this.lblTimeTo.Text = "Time To";
            // 
            // tpTimeTo
            // 
            this.tpTimeTo.Location = new System.Drawing.Point(307, 89);
            this.tpTimeTo.Name = "tpTimeTo";
            this.tpTimeTo.Size = new System.Drawing.Size(198, 20);
            this.tpTimeTo.TabIndex = 155;
            this.tpTimeTo.TabStop = false;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.tpTimeTo.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.tpTimeTo.GetChildAt(0).GetChildAt(1).GetChildAt(0))).NumberOfColors = 1;
            // 
            // tpTimeFrom
            // 
            this.tpTimeFrom.Location = new System.Drawing.Point(105, 89);
            this.tpTimeFrom.Name = "tpTimeFrom";
            this.tpTimeFrom.Size = new System.Drawing.Size(198, 20);
            this.tpTimeFrom.TabIndex = 154;
            this.tpTimeFrom.TabStop = false;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.tpTimeFrom.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.tpTimeFrom.GetChildAt(0).GetChildAt(1).GetChildAt(0))).NumberOfColors = 1;
            // 
            // lblTimeFrom
            // 
            this.lblTimeFrom.AutoSize = false;
            this.lblTimeFrom.BackColor = System.Drawing.Color.Transparent;
            this.lblTimeFrom.MinimumSize = new System.Drawing.Size(0, 19);
            this.lblTimeFrom.Name = "lblTimeFrom";
            this.lblTimeFrom.Padding = new System.Windows.Forms.Padding(3, 5, 3, 4);
            // 
            // lblTimeFrom.RootElement
            // 
            this.lblTimeFrom.RootElement.AutoSize = false;
            this.lblTimeFrom.RootElement.MinSize = new System.Drawing.Size(0, 19);
            this.lblTimeFrom.RootElement.Padding = new System.Windows.Forms.Padding(3, 5, 3, 4);
            this.lblTimeFrom.RootElement.StretchHorizontally = true;
            this.lblTimeFrom.RootElement.StretchVertically = true;
            this.lblTimeFrom.Size = new System.Drawing.Size(69, 23);
            this.lblTimeFrom.TabIndex = 153;
            this.lblTimeFrom.Text = "Time From";
            // 
            // txtShiftCode
            // 
            this.txtShiftCode.AutoSize = false;
            this.txtShiftCode.BackColor = System.Drawing.Color.White;
            this.txtShiftCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtShiftCode.Location = new System.Drawing.Point(314, 40);
            this.txtShiftCode.Name = "txtShiftCode";
            this.txtShiftCode.Size = new System.Drawing.Size(192, 20);
            this.txtShiftCode.TabIndex = 152;
            // 
            // lblShiftCode
            // 
            this.lblShiftCode.AutoSize = false;
            this.lblShiftCode.BackColor = System.Drawing.Color.Transparent;
            this.lblShiftCode.MinimumSize = new System.Drawing.Size(0, 19);
            this.lblShiftCode.Name = "lblShiftCode";
            this.lblShiftCode.Padding = new System.Windows.Forms.Padding(3, 5, 3, 4);
            // 
            // lblShiftCode.RootElement
            // 
            this.lblShiftCode.RootElement.AutoSize = false;
            this.lblShiftCode.RootElement.MinSize = new System.Drawing.Size(0, 19);
            this.lblShiftCode.RootElement.Padding = new System.Windows.Forms.Padding(3, 5, 3, 4);
            this.lblShiftCode.RootElement.StretchHorizontally = true;
            this.lblShiftCode.RootElement.StretchVertically = true;
            this.lblShiftCode.Size = new System.Drawing.Size(65, 23);
            this.lblShiftCode.TabIndex = 150;
            this.lblShiftCode.Text = "Shift Code";
            // 
            // lblShiftID
            // 
            this.lblShiftID.AutoSize = false;
            this.lblShiftID.BackColor = System.Drawing.Color.Transparent;
            this.lblShiftID.MinimumSize = new System.Drawing.Size(0, 19);
            this.lblShiftID.Name = "lblShiftID";
            this.lblShiftID.Padding = new System.Windows.Forms.Padding(3, 5, 3, 4);
            // 
            // 
            // 
            this.lblShiftID.RootElement.AutoSize = false;
            this.lblShiftID.RootElement.MinSize = new System.Drawing.Size(0, 19);
            this.lblShiftID.RootElement.Padding = new System.Windows.Forms.Padding(3, 5, 3, 4);
            this.lblShiftID.RootElement.StretchHorizontally = true;
            this.lblShiftID.RootElement.StretchVertically = true;
            this.lblShiftID.Size = new System.Drawing.Size(46, 23);
            this.lblShiftID.TabIndex = 18;
            this.lblShiftID.Text = "Shift ID";
            this.lblShiftID.Visible = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSave, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(659, 40);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(156, 31);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(81, 3);
            this.btnCancel.Name = "btnCancel";
            // 
            // 
            // 
            this.btnCancel.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.btnCancel.Size = new System.Drawing.Size(72, 25);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 4);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            // 
            // 
            // 
            this.btnSave.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.btnSave.Size = new System.Drawing.Size(72, 25);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 3, 3, 4);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.AutoSizeDropDownHeight = true;
            this.drpDeptCode.AutoSizeDropDownToBestFit = true;
            this.drpDeptCode.BackColor = System.Drawing.Color.White;
            this.drpDeptCode.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.UpDownAndRightBottom;
            this.drpDeptCode.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpDeptCode.Location = new System.Drawing.Point(105, 40);
            this.drpDeptCode.MultiColumnComboBoxElement.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpDeptCode.Name = "drpDeptCode";
            // 
            // 
            // 
            this.drpDeptCode.RootElement.AutoSize = true;
            this.drpDeptCode.RootElement.StretchHorizontally = true;
            this.drpDeptCode.RootElement.StretchVertically = true;
            this.drpDeptCode.Size = new System.Drawing.Size(188, 20);
            this.drpDeptCode.TabIndex = 158;
            this.drpDeptCode.TabStop = false;
            // 
            // multiColumnComboGridView1
            // 
            this.multiColumnComboGridView1.ViewDefinition = tableViewDefinition5;
            // 
            // NestedRadGridView
            // 
            this.NestedRadGridView.AutoGenerateColumns = false;
            this.NestedRadGridView.EnableGrouping = false;
            this.NestedRadGridView.ReadOnly = true;
            this.NestedRadGridView.ShowFilteringRow = false;
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Location = new System.Drawing.Point(8, 9);
            this.radLabel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel1.MinimumSize = new System.Drawing.Size(0, 19);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Padding = new System.Windows.Forms.Padding(3, 5, 3, 4);
            // 
            // 
            // 
            this.radLabel1.RootElement.AutoSize = false;
            this.radLabel1.RootElement.MinSize = new System.Drawing.Size(0, 19);
            this.radLabel1.RootElement.Padding = new System.Windows.Forms.Padding(3, 5, 3, 4);
            this.radLabel1.RootElement.StretchHorizontally = true;
            this.radLabel1.RootElement.StretchVertically = true;
            this.radLabel1.Size = new System.Drawing.Size(145, 19);
            this.radLabel1.TabIndex = 28;
            this.radLabel1.Text = "<html>Shift <span style=\"color: #ff0000;\"><strong>*</strong></span></html>";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.grd);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Location = new System.Drawing.Point(5, 160);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.radPanel2.Size = new System.Drawing.Size(1022, 387);
            this.radPanel2.TabIndex = 4;
            // 
            // grd
            // 
            this.grd.AutoSizeRows = true;
            this.grd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd.ForeColor = System.Drawing.Color.Black;
            this.grd.Location = new System.Drawing.Point(0, 4);
            // 
            // 
            // 
            this.grd.MasterTemplate.AutoGenerateColumns = false;
            this.grd.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "SiteCode";
            gridViewTextBoxColumn1.HeaderText = "Department";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "SiteCode";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "ShiftCode";
            gridViewTextBoxColumn2.HeaderText = "Shift";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "ShiftCode";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "TimeFrom";
            gridViewTextBoxColumn3.HeaderText = "Time From";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "TimeFrom";
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.FieldName = "TimeTo";
            gridViewTextBoxColumn4.HeaderText = "Time To";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "TimeTo";
            gridViewTextBoxColumn4.Width = 150;
            gridViewTextBoxColumn5.FieldName = "ID";
            gridViewTextBoxColumn5.HeaderText = "ID";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "ID";
            gridViewTextBoxColumn5.Width = 150;
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grd.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grd.MasterTemplate.EnableGrouping = false;
            this.grd.Name = "grd";
            // 
            // 
            // 
            this.grd.RootElement.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.grd.RootElement.AutoSize = true;
            this.grd.RootElement.CanFocus = true;
            this.grd.RootElement.MaxSize = new System.Drawing.Size(0, 433);
            this.grd.RootElement.StretchHorizontally = true;
            this.grd.Size = new System.Drawing.Size(1022, 379);
            this.grd.TabIndex = 101;
            this.grd.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grd_CellDoubleClick);
            this.grd.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grd_CellFormatting);
            // 
            // grpBox
            // 
            this.grpBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBox.BackColor = System.Drawing.Color.Transparent;
            this.grpBox.CausesValidation = false;
            this.grpBox.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.grpBox.Location = new System.Drawing.Point(2, 5);
            this.grpBox.Name = "grpBox";
            this.grpBox.Padding = new System.Windows.Forms.Padding(5);
            // 
            // 
            // 
            this.grpBox.RootElement.AutoSize = false;
            this.grpBox.RootElement.Size = new System.Drawing.Size(50, 40);
            this.grpBox.RootElement.StretchHorizontally = true;
            this.grpBox.RootElement.StretchVertically = true;
            this.grpBox.Size = new System.Drawing.Size(50, 80);
            this.grpBox.TabIndex = 5;
            this.grpBox.Visible = false;
            this.grpBox.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.grpBox.HeaderText = "Search Parameters";
            this.grpBox.Margin = new System.Windows.Forms.Padding(3, 0, 3, 4);
            this.grpBox.ThemeName = "TelerikMetro";
            // 
            // StandardSiteShifts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1032, 552);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.pnlAssetCatOwnerMapping);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "StandardSiteShifts";
            this.Padding = new System.Windows.Forms.Padding(5, 0, 5, 10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "MB2126";
            this.Load += new System.EventHandler(this.StandardSiteShifts_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCatOwnerMapping)).EndInit();
            this.pnlAssetCatOwnerMapping.ResumeLayout(false);
            this.pnlAssetCatOwnerMapping.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTimeTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTimeTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTimeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTimeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShiftCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShiftCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShiftID)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private Telerik.WinControls.UI.RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grd;
        private Telerik.WinControls.UI.RadGroupBox grpBox;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        private Telerik.WinControls.RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        private Telerik.WinControls.UI.RadLabel lblShiftID;
        private Telerik.WinControls.UI.RadTextBox txtShiftCode;
        private Telerik.WinControls.UI.RadLabel lblShiftCode;
        private Telerik.WinControls.UI.RadLabel lblTimeFrom;
        private QuaneTia.Common.Classes.MCCB drpDeptCode;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTimePicker tpTimeFrom;
        private Telerik.WinControls.UI.RadTimePicker tpTimeTo;
        private Telerik.WinControls.UI.RadLabel lblTimeTo;
    }
}

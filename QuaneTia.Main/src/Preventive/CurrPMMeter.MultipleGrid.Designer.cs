using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMMeter : Form
    {
        private void InitializeComponentPart4()
        {
            var gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            var gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            var gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            var gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            var gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            var gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            var gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            var gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            var gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            var gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            var gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            var gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            var gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            var gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.drpDeptCode.EditorControl.BackColor = SystemColors.Window;
            this.drpDeptCode.EditorControl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.drpDeptCode.EditorControl.ForeColor = SystemColors.ControlText;
            this.drpDeptCode.EditorControl.Location = new Point(0, 0);
            this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn1.FieldName = "SiteCode";
            gridViewTextBoxColumn1.HeaderText = "SiteCode";
            gridViewTextBoxColumn1.Name = "SiteCode";
            gridViewTextBoxColumn2.FieldName = "Sitename";
            gridViewTextBoxColumn2.HeaderText = "Sitename";
            gridViewTextBoxColumn2.Name = "Sitename";
            gridViewTextBoxColumn3.FieldName = "PlantNo";
            gridViewTextBoxColumn3.HeaderText = "PlantNo";
            gridViewTextBoxColumn3.Name = "PlantNo";
            this.drpDeptCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] { gridViewTextBoxColumn1, gridViewTextBoxColumn2, gridViewTextBoxColumn3 });
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpDeptCode.EditorControl.Name = "NestedRadGridView";
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.EditorControl.ShowGroupPanel = false;
            this.drpDeptCode.EditorControl.Size = new Size(240, 150);
            this.drpDeptCode.EditorControl.TabIndex = 0;
            this.drpDeptCode.Font = new Font("Calibri", 9f);
            this.drpDeptCode.Location = new Point(319, 413);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new Size(100, 20);
            this.drpDeptCode.TabIndex = 57;
            this.drpDeptCode.TabStop = false;
            this.drpDeptCode.Visible = false;
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            this.drpDeptCode.Leave += new System.EventHandler(this.drpDeptCode_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)this.drpDeptCode.GetChildAt(0).GetChildAt(1)).ForeColor = Color.Gray;
            // 
            // btnDeleteMultiplePM
            // 
            this.btnDeleteMultiplePM.BackColor = Color.FromArgb(232, 241, 252);
            this.btnDeleteMultiplePM.Font = new Font("Arial Rounded MT Bold", 9f);
            this.btnDeleteMultiplePM.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnDeleteMultiplePM.ImageAlignment = ContentAlignment.MiddleRight;
            this.btnDeleteMultiplePM.Location = new Point(5, 363);
            this.btnDeleteMultiplePM.Name = "btnDeleteMultiplePM";
            this.btnDeleteMultiplePM.Size = new Size(174, 32);
            this.btnDeleteMultiplePM.TabIndex = 19;
            this.btnDeleteMultiplePM.Tag = "cmdDeleteMPM";
            this.btnDeleteMultiplePM.Text = "Delete Multiple PM";
            this.btnDeleteMultiplePM.TextAlignment = ContentAlignment.MiddleLeft;
            this.btnDeleteMultiplePM.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnDeleteMultiplePM.Click += new System.EventHandler(this.btnDeleteMultiplePM_Click);
            // 
            // grdMultiple
            // 
            this.grdMultiple.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.grdMultiple.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.grdMultiple.ForeColor = Color.FromArgb(65, 65, 65);
            this.grdMultiple.Location = new Point(6, 112);
            this.grdMultiple.MasterTemplate.AllowAddNewRow = false;
            this.grdMultiple.MasterTemplate.AllowCellContextMenu = false;
            this.grdMultiple.MasterTemplate.AllowColumnChooser = false;
            this.grdMultiple.MasterTemplate.AllowDeleteRow = false;
            this.grdMultiple.MasterTemplate.AllowDragToGroup = false;
            this.grdMultiple.MasterTemplate.AllowEditRow = false;
            this.grdMultiple.MasterTemplate.AllowRowResize = false;
            this.grdMultiple.MasterTemplate.AutoGenerateColumns = false;
            this.grdMultiple.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn4.FieldName = "MTaskNo";
            gridViewTextBoxColumn4.HeaderText = "Task No";
            gridViewTextBoxColumn4.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "MTaskNo";
            gridViewTextBoxColumn4.TextImageRelation = TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn4.Width = 126;
            gridViewTextBoxColumn5.FieldName = "MSeq";
            gridViewTextBoxColumn5.HeaderText = "Task Seq";
            gridViewTextBoxColumn5.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "MSeq";
            gridViewTextBoxColumn5.Width = 201;
            gridViewTextBoxColumn6.FieldName = "NextDate";
            gridViewTextBoxColumn6.HeaderText = "Next Date";
            gridViewTextBoxColumn6.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "NextDate";
            gridViewTextBoxColumn6.Width = 144;
            gridViewTextBoxColumn7.FieldName = "MDescription";
            gridViewTextBoxColumn7.HeaderText = "Remarks";
            gridViewTextBoxColumn7.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "MDescription";
            gridViewTextBoxColumn7.Width = 181;
            gridViewTextBoxColumn8.FieldName = "FreqDays";
            gridViewTextBoxColumn8.HeaderText = "Days";
            gridViewTextBoxColumn8.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.Name = "FreqDays";
            gridViewTextBoxColumn8.Width = 93;
            gridViewTextBoxColumn9.FieldName = "MPmID";
            gridViewTextBoxColumn9.HeaderText = "MPmID";
            gridViewTextBoxColumn9.IsVisible = false;
            gridViewTextBoxColumn9.Name = "MPmID";
            gridViewTextBoxColumn9.Width = 46;
            gridViewTextBoxColumn10.FieldName = "Type";
            gridViewTextBoxColumn10.HeaderText = "Type";
            gridViewTextBoxColumn10.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.IsVisible = false;
            gridViewTextBoxColumn10.MinWidth = 0;
            gridViewTextBoxColumn10.Name = "Type";
            gridViewTextBoxColumn10.Width = 0;
            gridViewCommandColumn1.FieldName = "Delete";
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewCommandColumn1.IsVisible = false;
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 57;
            this.grdMultiple.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] { gridViewTextBoxColumn4, gridViewTextBoxColumn5, gridViewTextBoxColumn6, gridViewTextBoxColumn7, gridViewTextBoxColumn8, gridViewTextBoxColumn9, gridViewTextBoxColumn10, gridViewCommandColumn1 });
            this.grdMultiple.MasterTemplate.EnableFiltering = true;
            this.grdMultiple.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdMultiple.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdMultiple.Name = "grdMultiple";
            this.grdMultiple.Padding = new Padding(0, 1, 0, 0);
            this.grdMultiple.ShowGroupPanel = false;
            this.grdMultiple.ShowHeaderCellButtons = true;
            this.grdMultiple.Size = new Size(650, 245);
            this.grdMultiple.TabIndex = 14;
            this.grdMultiple.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdMultiple_CommandCellClick);
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = AccessibleRole.Grouping;
            this.radGroupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.radGroupBox2.BackColor = Color.White;
            this.radGroupBox2.Controls.Add(this.radButton5);
            this.radGroupBox2.Controls.Add(this.radTextBox15);
            this.radGroupBox2.Controls.Add(this.radButton6);
            this.radGroupBox2.Controls.Add(this.radTextBox16);
            this.radGroupBox2.Controls.Add(this.radLabel20);
            this.radGroupBox2.Controls.Add(this.radLabel21);
            this.radGroupBox2.Controls.Add(this.radLabel22);
            this.radGroupBox2.Controls.Add(this.tableLayoutPanel5);
            this.radGroupBox2.HeaderText = "PM";
            this.radGroupBox2.Location = new Point(0, 0);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Size = new Size(200, 100);
            this.radGroupBox2.TabIndex = 0;
            ((Telerik.WinControls.UI.GroupBoxHeader)this.radGroupBox2.GetChildAt(0).GetChildAt(1)).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Standard;
            ((Telerik.WinControls.VisualElement)this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(0)).BackColor = Color.FromArgb(86, 157, 229);
            ((Telerik.WinControls.VisualElement)this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.RadElement)this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(1)).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radButton5
            // 
            this.radButton5.Location = new Point(795, 171);
            this.radButton5.Name = "radButton5";
            this.radButton5.Size = new Size(23, 41);
            this.radButton5.TabIndex = 24;
            this.radButton5.Text = "<<";
            // 
            // radTextBox15
            // 
            this.radTextBox15.AutoSize = false;
            this.radTextBox15.Location = new Point(488, 170);
            this.radTextBox15.Multiline = true;
            this.radTextBox15.Name = "radTextBox15";
            this.radTextBox15.Size = new Size(301, 43);
            this.radTextBox15.TabIndex = 23;
            // 
            // radButton6
            // 
            this.radButton6.Location = new Point(427, 173);
            this.radButton6.Name = "radButton6";
            this.radButton6.Size = new Size(23, 41);
            this.radButton6.TabIndex = 22;
            this.radButton6.Text = "<<";
            // 
            // radTextBox16
            // 
            this.radTextBox16.AutoSize = false;
            this.radTextBox16.Location = new Point(119, 171);
            this.radTextBox16.Multiline = true;
            this.radTextBox16.Name = "radTextBox16";
            this.radTextBox16.Size = new Size(301, 43);
            this.radTextBox16.TabIndex = 20;
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radLabel20.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel20.Location = new Point(119, 152);
            this.radLabel20.Margin = new Padding(0);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new Size(37, 20);
            this.radLabel20.TabIndex = 14;
            this.radLabel20.Tag = "Label314";
            this.radLabel20.Text = "Asset";
            // 
            // radLabel21
            // 
            this.radLabel21.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radLabel21.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel21.Location = new Point(488, 149);
            this.radLabel21.Margin = new Padding(0);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new Size(55, 20);
            this.radLabel21.TabIndex = 14;
            this.radLabel21.Tag = "Label116";
            this.radLabel21.Text = "Location";
            // 
            // radLabel22
            // 
            this.radLabel22.AutoSize = false;
            this.radLabel22.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radLabel22.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel22.Location = new Point(6, 172);
            this.radLabel22.Margin = new Padding(0);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new Size(89, 36);
            this.radLabel22.TabIndex = 14;
            this.radLabel22.Tag = "Label114";
            this.radLabel22.Text = "Notes to Technician";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 6;
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel5.Controls.Add(this.radTextBox17, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.radLabel23, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.radTextBox18, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.radLabel24, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.radLabel25, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.radTextBox19, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.radLabel26, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.radTextBox20, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.radLabel27, 4, 1);
            this.tableLayoutPanel5.Controls.Add(this.radTextBox21, 5, 1);
            this.tableLayoutPanel5.Location = new Point(6, 100);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel5.Size = new Size(986, 50);
            this.tableLayoutPanel5.TabIndex = 1;
            // 
            // radTextBox17
            // 
            this.tableLayoutPanel5.SetColumnSpan(this.radTextBox17, 3);
            this.radTextBox17.Location = new Point(429, 3);
            this.radTextBox17.Name = "radTextBox17";
            this.radTextBox17.Size = new Size(386, 20);
            this.radTextBox17.TabIndex = 26;
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radLabel23.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel23.Location = new Point(312, 0);
            this.radLabel23.Margin = new Padding(0);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new Size(96, 20);
            this.radLabel23.TabIndex = 21;
            this.radLabel23.Tag = "Label610";
            this.radLabel23.Text = "Auth. Employee";
            // 
            // radTextBox18
            // 
            this.radTextBox18.Location = new Point(116, 3);
            this.radTextBox18.Name = "radTextBox18";
            this.radTextBox18.Size = new Size(193, 20);
            this.radTextBox18.TabIndex = 20;
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radLabel24.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel24.Location = new Point(0, 26);
            this.radLabel24.Margin = new Padding(0);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new Size(113, 20);
            this.radLabel24.TabIndex = 14;
            this.radLabel24.Tag = "Label93";
            this.radLabel24.Text = "Warranty/Contract";
            // 
            // radLabel25
            // 
            this.radLabel25.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radLabel25.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel25.Location = new Point(0, 0);
            this.radLabel25.Margin = new Padding(0);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new Size(75, 20);
            this.radLabel25.TabIndex = 13;
            this.radLabel25.Tag = "Label112";
            this.radLabel25.Text = "Asset Status";
            // 
            // radTextBox19
            // 
            this.radTextBox19.Location = new Point(116, 27);
            this.radTextBox19.Margin = new Padding(3, 1, 3, 3);
            this.radTextBox19.Name = "radTextBox19";
            this.radTextBox19.Size = new Size(193, 20);
            this.radTextBox19.TabIndex = 19;
            // 
            // radLabel26
            // 
            this.radLabel26.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radLabel26.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel26.Location = new Point(312, 26);
            this.radLabel26.Margin = new Padding(0);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new Size(114, 20);
            this.radLabel26.TabIndex = 22;
            this.radLabel26.Tag = "Label91";
            this.radLabel26.Text = "Warranty End Date";
            // 
            // radTextBox20
            // 
            this.radTextBox20.Location = new Point(429, 27);
            this.radTextBox20.Margin = new Padding(3, 1, 3, 3);
            this.radTextBox20.Name = "radTextBox20";
            this.radTextBox20.Size = new Size(181, 20);
            this.radTextBox20.TabIndex = 23;
            // 
            // radLabel27
            // 
            this.radLabel27.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radLabel27.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel27.Location = new Point(613, 26);
            this.radLabel27.Margin = new Padding(0);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new Size(59, 20);
            this.radLabel27.TabIndex = 24;
            this.radLabel27.Tag = "Label476";
            this.radLabel27.Text = "Criticality";
            // 
            // radTextBox21
            // 
            this.radTextBox21.Location = new Point(675, 27);
            this.radTextBox21.Margin = new Padding(3, 1, 3, 3);
            this.radTextBox21.Name = "radTextBox21";
            this.radTextBox21.Size = new Size(140, 20);
            this.radTextBox21.TabIndex = 25;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel6.ColumnCount = 5;
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel6.Controls.Add(this.radTextBox22, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.radLabel28, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.radLabel29, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.radLabel30, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.radMultiColumnComboBox7, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.radMultiColumnComboBox8, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.radMultiColumnComboBox9, 1, 2);
            this.tableLayoutPanel6.Location = new Point(0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel6.Size = new Size(200, 100);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // radTextBox22
            // 
            this.radTextBox22.Location = new Point(286, 3);
            this.radTextBox22.Name = "radTextBox22";
            this.radTextBox22.Size = new Size(529, 14);
            this.radTextBox22.TabIndex = 18;
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radLabel28.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel28.Location = new Point(0, 40);
            this.radLabel28.Margin = new Padding(0);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new Size(56, 20);
            this.radLabel28.TabIndex = 13;
            this.radLabel28.Tag = "Label36";
            this.radLabel28.Text = "Asset No";
            // 
            // radLabel29
            // 
            this.radLabel29.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radLabel29.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel29.Location = new Point(0, 0);
            this.radLabel29.Margin = new Padding(0);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new Size(48, 20);
            this.radLabel29.TabIndex = 12;
            this.radLabel29.Tag = "Label455";
            this.radLabel29.Text = "Section";
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radLabel30.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel30.Location = new Point(0, 20);
            this.radLabel30.Margin = new Padding(0);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new Size(77, 20);
            this.radLabel30.TabIndex = 14;
            this.radLabel30.Tag = "Label66";
            this.radLabel30.Text = "Location  No";
            this.radMultiColumnComboBox7.EditorControl.BackColor = SystemColors.Window;
            this.radMultiColumnComboBox7.EditorControl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radMultiColumnComboBox7.EditorControl.ForeColor = SystemColors.ControlText;
            this.radMultiColumnComboBox7.EditorControl.Location = new Point(0, 0);
            this.radMultiColumnComboBox7.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.radMultiColumnComboBox7.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.radMultiColumnComboBox7.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.radMultiColumnComboBox7.EditorControl.MasterTemplate.EnableGrouping = false;
            this.radMultiColumnComboBox7.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.radMultiColumnComboBox7.EditorControl.Name = "NestedRadGridView";
            this.radMultiColumnComboBox7.EditorControl.ReadOnly = true;
            this.radMultiColumnComboBox7.EditorControl.ShowGroupPanel = false;
            this.radMultiColumnComboBox7.EditorControl.Size = new Size(240, 150);
            this.radMultiColumnComboBox7.EditorControl.TabIndex = 0;
            this.radMultiColumnComboBox7.Location = new Point(80, 3);
            this.radMultiColumnComboBox7.Name = "radMultiColumnComboBox7";
            this.radMultiColumnComboBox7.Size = new Size(200, 14);
            this.radMultiColumnComboBox7.TabIndex = 15;
            this.radMultiColumnComboBox7.TabStop = false;
            this.radMultiColumnComboBox7.Text = "radMultiColumnComboBox7";
            this.radMultiColumnComboBox8.EditorControl.BackColor = SystemColors.Window;
            this.radMultiColumnComboBox8.EditorControl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radMultiColumnComboBox8.EditorControl.ForeColor = SystemColors.ControlText;
            this.radMultiColumnComboBox8.EditorControl.Location = new Point(0, 0);
            this.radMultiColumnComboBox8.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.radMultiColumnComboBox8.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.radMultiColumnComboBox8.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.radMultiColumnComboBox8.EditorControl.MasterTemplate.EnableGrouping = false;
            this.radMultiColumnComboBox8.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.radMultiColumnComboBox8.EditorControl.Name = "NestedRadGridView";
            this.radMultiColumnComboBox8.EditorControl.ReadOnly = true;
            this.radMultiColumnComboBox8.EditorControl.ShowGroupPanel = false;
            this.radMultiColumnComboBox8.EditorControl.Size = new Size(240, 150);
            this.radMultiColumnComboBox8.EditorControl.TabIndex = 0;
            this.radMultiColumnComboBox8.Location = new Point(80, 21);
            this.radMultiColumnComboBox8.Margin = new Padding(3, 1, 3, 3);
            this.radMultiColumnComboBox8.Name = "radMultiColumnComboBox8";
            this.radMultiColumnComboBox8.Size = new Size(200, 16);
            this.radMultiColumnComboBox8.TabIndex = 16;
            this.radMultiColumnComboBox8.TabStop = false;
            this.radMultiColumnComboBox8.Text = "radMultiColumnComboBox8";
            this.radMultiColumnComboBox9.EditorControl.BackColor = SystemColors.Window;
            this.radMultiColumnComboBox9.EditorControl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radMultiColumnComboBox9.EditorControl.ForeColor = SystemColors.ControlText;
            this.radMultiColumnComboBox9.EditorControl.Location = new Point(0, 0);
            this.radMultiColumnComboBox9.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.radMultiColumnComboBox9.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.radMultiColumnComboBox9.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.radMultiColumnComboBox9.EditorControl.MasterTemplate.EnableGrouping = false;
            this.radMultiColumnComboBox9.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.radMultiColumnComboBox9.EditorControl.Name = "NestedRadGridView";
            this.radMultiColumnComboBox9.EditorControl.ReadOnly = true;
            this.radMultiColumnComboBox9.EditorControl.ShowGroupPanel = false;
            this.radMultiColumnComboBox9.EditorControl.Size = new Size(240, 150);
            this.radMultiColumnComboBox9.EditorControl.TabIndex = 0;
            this.radMultiColumnComboBox9.Location = new Point(80, 41);
            this.radMultiColumnComboBox9.Margin = new Padding(3, 1, 3, 3);
            this.radMultiColumnComboBox9.Name = "radMultiColumnComboBox9";
            this.radMultiColumnComboBox9.Size = new Size(200, 20);
            this.radMultiColumnComboBox9.TabIndex = 17;
            this.radMultiColumnComboBox9.TabStop = false;
            this.radMultiColumnComboBox9.Text = "radMultiColumnComboBox9";
            // 
            // radButton8
            // 
            this.radButton8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.radButton8.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radButton8.ForeColor = Color.FromArgb(65, 65, 65);
            this.radButton8.Location = new Point(13, 515);
            this.radButton8.Name = "radButton8";
            this.radButton8.Size = new Size(187, 24);
            this.radButton8.TabIndex = 19;
            this.radButton8.Tag = "cmdDeleteJob";
            this.radButton8.Text = "Clear Job Plan List";
            // 
            // radGridView1
            // 
            this.radGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.radGridView1.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radGridView1.ForeColor = Color.FromArgb(65, 65, 65);
            this.radGridView1.Location = new Point(13, 247);
            this.radGridView1.MasterTemplate.AllowAddNewRow = false;
            this.radGridView1.MasterTemplate.AllowCellContextMenu = false;
            this.radGridView1.MasterTemplate.AllowColumnChooser = false;
            this.radGridView1.MasterTemplate.AllowDeleteRow = false;
            this.radGridView1.MasterTemplate.AllowDragToGroup = false;
            this.radGridView1.MasterTemplate.AllowEditRow = false;
            this.radGridView1.MasterTemplate.AllowRowResize = false;
            this.radGridView1.MasterTemplate.AutoGenerateColumns = false;
            this.radGridView1.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn11.FieldName = "JobID";
            gridViewTextBoxColumn11.HeaderText = "Seq Id";
            gridViewTextBoxColumn11.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.Name = "JobID";
            gridViewTextBoxColumn11.TextImageRelation = TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn11.Width = 73;
            gridViewTextBoxColumn12.FieldName = "Description";
            gridViewTextBoxColumn12.HeaderText = "Description";
            gridViewTextBoxColumn12.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn12.Name = "Description";
            gridViewTextBoxColumn12.Width = 847;
            gridViewCommandColumn2.AllowReorder = false;
            gridViewCommandColumn2.AllowResize = false;
            gridViewCommandColumn2.HeaderText = "Delete";
            gridViewCommandColumn2.Name = "Delete";
            gridViewCommandColumn2.TextAlignment = ContentAlignment.MiddleCenter;
            gridViewCommandColumn2.TextImageRelation = TextImageRelation.ImageAboveText;
            gridViewCommandColumn2.Width = 60;
            this.radGridView1.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] { gridViewTextBoxColumn11, gridViewTextBoxColumn12, gridViewCommandColumn2 });
            this.radGridView1.MasterTemplate.EnableFiltering = true;
            this.radGridView1.MasterTemplate.ShowHeaderCellButtons = true;
            this.radGridView1.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridView1.Name = "radGridView1";
            this.radGridView1.Padding = new Padding(0, 1, 0, 0);
            this.radGridView1.ShowGroupPanel = false;
            this.radGridView1.ShowHeaderCellButtons = true;
            this.radGridView1.Size = new Size(979, 262);
            this.radGridView1.TabIndex = 18;
            // 
            // radPanel15
            // 
            this.radPanel15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.radPanel15.BackColor = Color.White;
            this.radPanel15.Location = new Point(0, 0);
            this.radPanel15.Name = "radPanel15";
            this.radPanel15.Size = new Size(200, 100);
            this.radPanel15.TabIndex = 0;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel12.Controls.Add(this.radMultiColumnComboBox19, 1, 0);
            this.tableLayoutPanel12.Location = new Point(0, 0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel12.Size = new Size(200, 100);
            this.tableLayoutPanel12.TabIndex = 0;
            this.radMultiColumnComboBox19.EditorControl.BackColor = SystemColors.Window;
            this.radMultiColumnComboBox19.EditorControl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.radMultiColumnComboBox19.EditorControl.ForeColor = SystemColors.ControlText;
            this.radMultiColumnComboBox19.EditorControl.Location = new Point(0, 0);
            this.radMultiColumnComboBox19.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.radMultiColumnComboBox19.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.radMultiColumnComboBox19.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.radMultiColumnComboBox19.EditorControl.MasterTemplate.EnableGrouping = false;
            this.radMultiColumnComboBox19.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.radMultiColumnComboBox19.EditorControl.Name = "NestedRadGridView";
            this.radMultiColumnComboBox19.EditorControl.ReadOnly = true;
            this.radMultiColumnComboBox19.EditorControl.ShowGroupPanel = false;
            this.radMultiColumnComboBox19.EditorControl.Size = new Size(240, 150);
            this.radMultiColumnComboBox19.EditorControl.TabIndex = 0;
            this.radMultiColumnComboBox19.Location = new Point(3, 3);
            this.radMultiColumnComboBox19.Name = "radMultiColumnComboBox19";
            this.radMultiColumnComboBox19.Size = new Size(192, 20);
            this.radMultiColumnComboBox19.TabIndex = 10;
            this.radMultiColumnComboBox19.TabStop = false;
            this.radMultiColumnComboBox19.Text = "radMultiColumnComboBox19";
            // 
            // object_2153ff0f_e781_49d4_a478_ae782e5ca8c3
            // 
            this.object_2153ff0f_e781_49d4_a478_ae782e5ca8c3.Name = "object_2153ff0f_e781_49d4_a478_ae782e5ca8c3";
            this.object_2153ff0f_e781_49d4_a478_ae782e5ca8c3.StretchHorizontally = true;
            this.object_2153ff0f_e781_49d4_a478_ae782e5ca8c3.StretchVertically = true;
            this.object_2153ff0f_e781_49d4_a478_ae782e5ca8c3.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // txtLocation
            // 
            this.txtLocation.Dock = DockStyle.Left;
            this.txtLocation.Location = new Point(0, 0);
            this.txtLocation.MaxLength = 1000;
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new Size(204, 24);
            this.txtLocation.TabIndex = 9;
            // 
            // numMinLevel
            // 
            this.numMinLevel.Location = new Point(332, 1);
            this.numMinLevel.Margin = new Padding(1, 3, 0, 0);
            this.numMinLevel.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.numMinLevel.Name = "numMinLevel";
            this.numMinLevel.Size = new Size(78, 20);
            this.numMinLevel.TabIndex = 10;
            this.numMinLevel.TabStop = false;
            this.numMinLevel.Tag = "Please enter Seq ID;MB616";
            this.numMinLevel.Text = "0";
            this.numMinLevel.TextAlign = HorizontalAlignment.Center;
            this.numMinLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numMinLevel_KeyPress);
            // 
            // radTextBox6
            // 
            this.radTextBox6.AutoSize = false;
            this.radTextBox6.BackColor = Color.FromArgb(255, 255, 255);
            this.radTextBox6.Dock = DockStyle.Left;
            this.radTextBox6.Location = new Point(0, 0);
            this.radTextBox6.MaxLength = 4000;
            this.radTextBox6.Multiline = true;
            this.radTextBox6.Name = "radTextBox6";
            this.radTextBox6.Size = new Size(318, 58);
            this.radTextBox6.TabIndex = 11;
            this.radTextBox6.Tag = "";
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.UI.RadTextBoxItem)this.radTextBox6.GetChildAt(0).GetChildAt(0)).GetChildAt(0)).StretchVertically = true;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.UI.RadTextBoxItem)this.radTextBox6.GetChildAt(0).GetChildAt(0)).GetChildAt(0)).BackColor = Color.FromArgb(255, 255, 255);
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.UI.RadTextBoxItem)this.radTextBox6.GetChildAt(0).GetChildAt(0)).GetChildAt(0)).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = Color.FromArgb(232, 241, 252);
            this.btnSave.Font = new Font("Arial Rounded MT Bold", 9f);
            this.btnSave.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnSave.ImageAlignment = ContentAlignment.MiddleRight;
            this.btnSave.Location = new Point(490, 613);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(97, 32);
            this.btnSave.TabIndex = 43;
            this.btnSave.Tag = "cmdSave";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = Color.FromArgb(232, 241, 252);
            this.btnClose.Font = new Font("Arial Rounded MT Bold", 9f);
            this.btnClose.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = ContentAlignment.MiddleRight;
            this.btnClose.Location = new Point(593, 613);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(97, 32);
            this.btnClose.TabIndex = 44;
            this.btnClose.Tag = "Command37";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = TextImageRelation.ImageBeforeText;
        }
    }
}

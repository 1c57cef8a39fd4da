/*
 * Configures the preventive meter form's task and job grids, asset detail panels and Save/Close
 * buttons, then finishes its batched control setup.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using QuaneTia.Common;
using QuaneTia.DataAccess;
#endregion

namespace QuaneTia.Main.Preventive
{
    public partial class NewPMMeter : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control referenced here must already exist, because the method only sets
        /// properties; its closing EndInit and ResumeLayout calls end the batched setup.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn3 = new Telerik.WinControls.UI.GridViewCommandColumn();
            // 
            // grdMultiple
            // 
            gridViewTextBoxColumn3.FieldName = "TaskNo";
            gridViewTextBoxColumn3.HeaderText = "Task No";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "TaskNo";
            gridViewTextBoxColumn3.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn3.Width = 126;
            gridViewTextBoxColumn4.FieldName = "TaskSeq";
            gridViewTextBoxColumn4.HeaderText = "Task Seq";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "TaskSeq";
            gridViewTextBoxColumn4.Width = 202;
            gridViewTextBoxColumn5.FieldName = "NextDate";
            gridViewTextBoxColumn5.HeaderText = "Next Date";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "NextDate";
            gridViewTextBoxColumn5.Width = 144;
            gridViewTextBoxColumn6.FieldName = "Remarks";
            gridViewTextBoxColumn6.HeaderText = "Remarks";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "Remarks";
            gridViewTextBoxColumn6.Width = 180;
            gridViewTextBoxColumn7.FieldName = "Days";
            gridViewTextBoxColumn7.HeaderText = "Days";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "Days";
            gridViewTextBoxColumn7.Width = 100;
            gridViewCommandColumn2.FieldName = "Delete";
            gridViewCommandColumn2.HeaderText = "Delete";
            gridViewCommandColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewCommandColumn2.IsVisible = false;
            gridViewCommandColumn2.Name = "Delete";
            gridViewCommandColumn2.Width = 49;
            this.grdMultiple.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewCommandColumn2});
            this.grdMultiple.MasterTemplate.EnableFiltering = true;
            this.grdMultiple.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdMultiple.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdMultiple.Name = "grdMultiple";
            this.grdMultiple.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdMultiple.ShowGroupPanel = false;
            this.grdMultiple.ShowHeaderCellButtons = true;
            this.grdMultiple.Size = new System.Drawing.Size(650, 245);
            this.grdMultiple.TabIndex = 14;
            this.grdMultiple.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdMultiple_CommandCellClick);
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radGroupBox2.BackColor = System.Drawing.Color.White;
            this.radGroupBox2.Controls.Add(this.radButton5);
            this.radGroupBox2.Controls.Add(this.radTextBox15);
            this.radGroupBox2.Controls.Add(this.radButton6);
            this.radGroupBox2.Controls.Add(this.radTextBox16);
            this.radGroupBox2.Controls.Add(this.radLabel20);
            this.radGroupBox2.Controls.Add(this.radLabel21);
            this.radGroupBox2.Controls.Add(this.radLabel22);
            this.radGroupBox2.Controls.Add(this.tableLayoutPanel5);
            this.radGroupBox2.HeaderText = "";
            this.radGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Size = new System.Drawing.Size(200, 100);
            this.radGroupBox2.TabIndex = 0;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox2.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Standard;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(157)))), ((int)(((byte)(229)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radButton5
            // 
            this.radButton5.Location = new System.Drawing.Point(795, 171);
            this.radButton5.Name = "radButton5";
            this.radButton5.Size = new System.Drawing.Size(23, 41);
            this.radButton5.TabIndex = 24;
            this.radButton5.Text = "<<";
            // 
            // radTextBox15
            // 
            this.radTextBox15.AutoSize = false;
            this.radTextBox15.Location = new System.Drawing.Point(488, 170);
            this.radTextBox15.Multiline = true;
            this.radTextBox15.Name = "radTextBox15";
            this.radTextBox15.Size = new System.Drawing.Size(301, 43);
            this.radTextBox15.TabIndex = 23;
            // 
            // radButton6
            // 
            this.radButton6.Location = new System.Drawing.Point(427, 173);
            this.radButton6.Name = "radButton6";
            this.radButton6.Size = new System.Drawing.Size(23, 41);
            this.radButton6.TabIndex = 22;
            this.radButton6.Text = "<<";
            // 
            // radTextBox16
            // 
            this.radTextBox16.AutoSize = false;
            this.radTextBox16.Location = new System.Drawing.Point(119, 171);
            this.radTextBox16.Multiline = true;
            this.radTextBox16.Name = "radTextBox16";
            this.radTextBox16.Size = new System.Drawing.Size(301, 43);
            this.radTextBox16.TabIndex = 20;
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel20.Location = new System.Drawing.Point(119, 152);
            this.radLabel20.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(37, 20);
            this.radLabel20.TabIndex = 14;
            this.radLabel20.Tag = "Label314";
            this.radLabel20.Text = "Asset";
            // 
            // radLabel21
            // 
            this.radLabel21.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel21.Location = new System.Drawing.Point(488, 149);
            this.radLabel21.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(55, 20);
            this.radLabel21.TabIndex = 14;
            this.radLabel21.Tag = "Label116";
            this.radLabel21.Text = "Location";
            // 
            // radLabel22
            // 
            this.radLabel22.AutoSize = false;
            this.radLabel22.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel22.Location = new System.Drawing.Point(6, 172);
            this.radLabel22.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(89, 36);
            this.radLabel22.TabIndex = 14;
            this.radLabel22.Tag = "Label114";
            this.radLabel22.Text = "Notes to Technician";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 6;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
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
            this.tableLayoutPanel5.Location = new System.Drawing.Point(6, 100);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.Size = new System.Drawing.Size(986, 50);
            this.tableLayoutPanel5.TabIndex = 1;
            // 
            // radTextBox17
            // 
            this.tableLayoutPanel5.SetColumnSpan(this.radTextBox17, 3);
            this.radTextBox17.Location = new System.Drawing.Point(429, 3);
            this.radTextBox17.Name = "radTextBox17";
            this.radTextBox17.Size = new System.Drawing.Size(386, 20);
            this.radTextBox17.TabIndex = 26;
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel23.Location = new System.Drawing.Point(312, 0);
            this.radLabel23.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(96, 20);
            this.radLabel23.TabIndex = 21;
            this.radLabel23.Tag = "Label610";
            this.radLabel23.Text = "Auth. Employee";
            // 
            // radTextBox18
            // 
            this.radTextBox18.Location = new System.Drawing.Point(116, 3);
            this.radTextBox18.Name = "radTextBox18";
            this.radTextBox18.Size = new System.Drawing.Size(193, 20);
            this.radTextBox18.TabIndex = 20;
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel24.Location = new System.Drawing.Point(0, 26);
            this.radLabel24.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(113, 20);
            this.radLabel24.TabIndex = 14;
            this.radLabel24.Tag = "Label93";
            this.radLabel24.Text = "Warranty/Contract";
            // 
            // radLabel25
            // 
            this.radLabel25.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel25.Location = new System.Drawing.Point(0, 0);
            this.radLabel25.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(75, 20);
            this.radLabel25.TabIndex = 13;
            this.radLabel25.Tag = "Label112";
            this.radLabel25.Text = "Asset Status";
            // 
            // radTextBox19
            // 
            this.radTextBox19.Location = new System.Drawing.Point(116, 27);
            this.radTextBox19.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.radTextBox19.Name = "radTextBox19";
            this.radTextBox19.Size = new System.Drawing.Size(193, 20);
            this.radTextBox19.TabIndex = 19;
            // 
            // radLabel26
            // 
            this.radLabel26.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel26.Location = new System.Drawing.Point(312, 26);
            this.radLabel26.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(114, 20);
            this.radLabel26.TabIndex = 22;
            this.radLabel26.Tag = "Label91";
            this.radLabel26.Text = "Warranty End Date";
            // 
            // radTextBox20
            // 
            this.radTextBox20.Location = new System.Drawing.Point(429, 27);
            this.radTextBox20.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.radTextBox20.Name = "radTextBox20";
            this.radTextBox20.Size = new System.Drawing.Size(181, 20);
            this.radTextBox20.TabIndex = 23;
            // 
            // radLabel27
            // 
            this.radLabel27.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel27.Location = new System.Drawing.Point(613, 26);
            this.radLabel27.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(59, 20);
            this.radLabel27.TabIndex = 24;
            this.radLabel27.Tag = "Label476";
            this.radLabel27.Text = "Criticality";
            // 
            // radTextBox21
            // 
            this.radTextBox21.Location = new System.Drawing.Point(675, 27);
            this.radTextBox21.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.radTextBox21.Name = "radTextBox21";
            this.radTextBox21.Size = new System.Drawing.Size(140, 20);
            this.radTextBox21.TabIndex = 25;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel6.ColumnCount = 5;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.Controls.Add(this.radTextBox22, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.radLabel28, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.radLabel29, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.radLabel30, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.radMultiColumnComboBox7, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.radMultiColumnComboBox8, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.radMultiColumnComboBox9, 1, 2);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // radTextBox22
            // 
            this.radTextBox22.Location = new System.Drawing.Point(286, 3);
            this.radTextBox22.Name = "radTextBox22";
            this.radTextBox22.Size = new System.Drawing.Size(529, 14);
            this.radTextBox22.TabIndex = 18;
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel28.Location = new System.Drawing.Point(0, 40);
            this.radLabel28.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(56, 20);
            this.radLabel28.TabIndex = 13;
            this.radLabel28.Tag = "Label36";
            this.radLabel28.Text = "Asset No";
            // 
            // radLabel29
            // 
            this.radLabel29.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel29.Location = new System.Drawing.Point(0, 0);
            this.radLabel29.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(48, 20);
            this.radLabel29.TabIndex = 12;
            this.radLabel29.Tag = "Label455";
            this.radLabel29.Text = "Section";
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel30.Location = new System.Drawing.Point(0, 20);
            this.radLabel30.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(77, 20);
            this.radLabel30.TabIndex = 14;
            this.radLabel30.Tag = "Label66";
            this.radLabel30.Text = "Location  No";
            // 
            // radMultiColumnComboBox7
            // 
            // 
            // radMultiColumnComboBox7.EditorControl
            // 
            this.radMultiColumnComboBox7.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.radMultiColumnComboBox7.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMultiColumnComboBox7.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radMultiColumnComboBox7.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.radMultiColumnComboBox7.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.radMultiColumnComboBox7.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.radMultiColumnComboBox7.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.radMultiColumnComboBox7.EditorControl.MasterTemplate.EnableGrouping = false;
            this.radMultiColumnComboBox7.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.radMultiColumnComboBox7.EditorControl.Name = "NestedRadGridView";
            this.radMultiColumnComboBox7.EditorControl.ReadOnly = true;
            this.radMultiColumnComboBox7.EditorControl.ShowGroupPanel = false;
            this.radMultiColumnComboBox7.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.radMultiColumnComboBox7.EditorControl.TabIndex = 0;
            this.radMultiColumnComboBox7.Location = new System.Drawing.Point(80, 3);
            this.radMultiColumnComboBox7.Name = "radMultiColumnComboBox7";
            this.radMultiColumnComboBox7.Size = new System.Drawing.Size(200, 14);
            this.radMultiColumnComboBox7.TabIndex = 15;
            this.radMultiColumnComboBox7.TabStop = false;
            this.radMultiColumnComboBox7.Text = "radMultiColumnComboBox7";
            // 
            // radMultiColumnComboBox8
            // 
            // 
            // radMultiColumnComboBox8.EditorControl
            // 
            this.radMultiColumnComboBox8.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.radMultiColumnComboBox8.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMultiColumnComboBox8.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radMultiColumnComboBox8.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.radMultiColumnComboBox8.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.radMultiColumnComboBox8.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.radMultiColumnComboBox8.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.radMultiColumnComboBox8.EditorControl.MasterTemplate.EnableGrouping = false;
            this.radMultiColumnComboBox8.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.radMultiColumnComboBox8.EditorControl.Name = "NestedRadGridView";
            this.radMultiColumnComboBox8.EditorControl.ReadOnly = true;
            this.radMultiColumnComboBox8.EditorControl.ShowGroupPanel = false;
            this.radMultiColumnComboBox8.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.radMultiColumnComboBox8.EditorControl.TabIndex = 0;
            this.radMultiColumnComboBox8.Location = new System.Drawing.Point(80, 21);
            this.radMultiColumnComboBox8.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.radMultiColumnComboBox8.Name = "radMultiColumnComboBox8";
            this.radMultiColumnComboBox8.Size = new System.Drawing.Size(200, 16);
            this.radMultiColumnComboBox8.TabIndex = 16;
            this.radMultiColumnComboBox8.TabStop = false;
            this.radMultiColumnComboBox8.Text = "radMultiColumnComboBox8";
            // 
            // radMultiColumnComboBox9
            // 
            // 
            // radMultiColumnComboBox9.EditorControl
            // 
            this.radMultiColumnComboBox9.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.radMultiColumnComboBox9.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMultiColumnComboBox9.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radMultiColumnComboBox9.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.radMultiColumnComboBox9.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.radMultiColumnComboBox9.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.radMultiColumnComboBox9.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.radMultiColumnComboBox9.EditorControl.MasterTemplate.EnableGrouping = false;
            this.radMultiColumnComboBox9.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.radMultiColumnComboBox9.EditorControl.Name = "NestedRadGridView";
            this.radMultiColumnComboBox9.EditorControl.ReadOnly = true;
            this.radMultiColumnComboBox9.EditorControl.ShowGroupPanel = false;
            this.radMultiColumnComboBox9.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.radMultiColumnComboBox9.EditorControl.TabIndex = 0;
            this.radMultiColumnComboBox9.Location = new System.Drawing.Point(80, 41);
            this.radMultiColumnComboBox9.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.radMultiColumnComboBox9.Name = "radMultiColumnComboBox9";
            this.radMultiColumnComboBox9.Size = new System.Drawing.Size(200, 20);
            this.radMultiColumnComboBox9.TabIndex = 17;
            this.radMultiColumnComboBox9.TabStop = false;
            this.radMultiColumnComboBox9.Text = "radMultiColumnComboBox9";
            // 
            // radButton8
            // 
            this.radButton8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radButton8.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radButton8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radButton8.Location = new System.Drawing.Point(13, 515);
            this.radButton8.Name = "radButton8";
            this.radButton8.Size = new System.Drawing.Size(187, 24);
            this.radButton8.TabIndex = 19;
            this.radButton8.Tag = "cmdDeleteJob";
            this.radButton8.Text = "Clear Job Plan List";
            // 
            // radGridView1
            // 
            this.radGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radGridView1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radGridView1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radGridView1.Location = new System.Drawing.Point(13, 247);
            this.radGridView1.MasterTemplate.AllowAddNewRow = false;
            this.radGridView1.MasterTemplate.AllowCellContextMenu = false;
            this.radGridView1.MasterTemplate.AllowColumnChooser = false;
            this.radGridView1.MasterTemplate.AllowDeleteRow = false;
            this.radGridView1.MasterTemplate.AllowDragToGroup = false;
            this.radGridView1.MasterTemplate.AllowEditRow = false;
            this.radGridView1.MasterTemplate.AllowRowResize = false;
            this.radGridView1.MasterTemplate.AutoGenerateColumns = false;
            this.radGridView1.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn8.FieldName = "JobID";
            gridViewTextBoxColumn8.HeaderText = "Seq Id";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "JobID";
            gridViewTextBoxColumn8.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn8.Width = 73;
            gridViewTextBoxColumn9.FieldName = "Description";
            gridViewTextBoxColumn9.HeaderText = "Description";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "Description";
            gridViewTextBoxColumn9.Width = 847;
            gridViewCommandColumn3.AllowReorder = false;
            gridViewCommandColumn3.AllowResize = false;
            gridViewCommandColumn3.HeaderText = "Delete";
            gridViewCommandColumn3.Name = "Delete";
            gridViewCommandColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            gridViewCommandColumn3.Width = 60;
            this.radGridView1.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewCommandColumn3});
            this.radGridView1.MasterTemplate.EnableFiltering = true;
            this.radGridView1.MasterTemplate.ShowHeaderCellButtons = true;
            this.radGridView1.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridView1.Name = "radGridView1";
            this.radGridView1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radGridView1.ShowGroupPanel = false;
            this.radGridView1.ShowHeaderCellButtons = true;
            this.radGridView1.Size = new System.Drawing.Size(979, 262);
            this.radGridView1.TabIndex = 18;
            // 
            // radPanel15
            // 
            this.radPanel15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel15.BackColor = System.Drawing.Color.White;
            this.radPanel15.Location = new System.Drawing.Point(0, 0);
            this.radPanel15.Name = "radPanel15";
            this.radPanel15.Size = new System.Drawing.Size(200, 100);
            this.radPanel15.TabIndex = 0;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.Controls.Add(this.radMultiColumnComboBox19, 1, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel12.TabIndex = 0;
            // 
            // radMultiColumnComboBox19
            // 
            // 
            // radMultiColumnComboBox19.EditorControl
            // 
            this.radMultiColumnComboBox19.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.radMultiColumnComboBox19.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMultiColumnComboBox19.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radMultiColumnComboBox19.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.radMultiColumnComboBox19.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.radMultiColumnComboBox19.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.radMultiColumnComboBox19.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.radMultiColumnComboBox19.EditorControl.MasterTemplate.EnableGrouping = false;
            this.radMultiColumnComboBox19.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.radMultiColumnComboBox19.EditorControl.Name = "NestedRadGridView";
            this.radMultiColumnComboBox19.EditorControl.ReadOnly = true;
            this.radMultiColumnComboBox19.EditorControl.ShowGroupPanel = false;
            this.radMultiColumnComboBox19.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.radMultiColumnComboBox19.EditorControl.TabIndex = 0;
            this.radMultiColumnComboBox19.Location = new System.Drawing.Point(3, 3);
            this.radMultiColumnComboBox19.Name = "radMultiColumnComboBox19";
            this.radMultiColumnComboBox19.Size = new System.Drawing.Size(192, 20);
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
            this.txtLocation.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtLocation.Location = new System.Drawing.Point(0, 0);
            this.txtLocation.MaxLength = 1000;
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new System.Drawing.Size(204, 24);
            this.txtLocation.TabIndex = 9;
            // 
            // numMinLevel
            // 
            this.numMinLevel.Location = new System.Drawing.Point(332, 1);
            this.numMinLevel.Margin = new System.Windows.Forms.Padding(1, 3, 0, 0);
            this.numMinLevel.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.numMinLevel.Name = "numMinLevel";
            this.numMinLevel.Size = new System.Drawing.Size(78, 20);
            this.numMinLevel.TabIndex = 10;
            this.numMinLevel.TabStop = false;
            this.numMinLevel.Tag = "Please enter Seq ID;MB616";
            this.numMinLevel.Text = "0";
            this.numMinLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numMinLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numMinLevel_KeyPress);
            // 
            // radTextBox6
            // 
            this.radTextBox6.AutoSize = false;
            this.radTextBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.radTextBox6.Dock = System.Windows.Forms.DockStyle.Left;
            this.radTextBox6.Location = new System.Drawing.Point(0, 0);
            this.radTextBox6.MaxLength = 4000;
            this.radTextBox6.Multiline = true;
            this.radTextBox6.Name = "radTextBox6";
            this.radTextBox6.Size = new System.Drawing.Size(318, 58);
            this.radTextBox6.TabIndex = 11;
            this.radTextBox6.Tag = "";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox6.GetChildAt(0).GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox6.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox6.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(491, 613);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 32);
            this.btnSave.TabIndex = 32;
            this.btnSave.Tag = "Command36";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(594, 613);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(97, 32);
            this.btnClose.TabIndex = 33;
            this.btnClose.Tag = "Command37";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // NestedRadGridView
            // 
            this.NestedRadGridView.AllowAddNewRow = false;
            this.NestedRadGridView.AllowCellContextMenu = false;
            this.NestedRadGridView.AllowColumnChooser = false;
            this.NestedRadGridView.EnableGrouping = false;
            this.NestedRadGridView.ShowFilteringRow = false;
            // 
            // radMaskedEditBox6
            // 
            this.radMaskedEditBox6.Location = new System.Drawing.Point(0, 0);
            this.radMaskedEditBox6.Mask = "N2";
            this.radMaskedEditBox6.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.radMaskedEditBox6.Name = "radMaskedEditBox6";
            this.radMaskedEditBox6.Size = new System.Drawing.Size(101, 20);
            this.radMaskedEditBox6.TabIndex = 51;
            this.radMaskedEditBox6.TabStop = false;
            this.radMaskedEditBox6.Text = "0.00";
            // 
            // radMaskedEditBox5
            // 
            this.radMaskedEditBox5.Location = new System.Drawing.Point(234, 0);
            this.radMaskedEditBox5.Mask = "N2";
            this.radMaskedEditBox5.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.radMaskedEditBox5.Name = "radMaskedEditBox5";
            this.radMaskedEditBox5.Size = new System.Drawing.Size(101, 20);
            this.radMaskedEditBox5.TabIndex = 53;
            this.radMaskedEditBox5.TabStop = false;
            this.radMaskedEditBox5.Text = "0.00";
            // 
            // radMaskedEditBox4
            // 
            this.radMaskedEditBox4.Location = new System.Drawing.Point(1, 0);
            this.radMaskedEditBox4.Mask = "N2";
            this.radMaskedEditBox4.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.radMaskedEditBox4.Name = "radMaskedEditBox4";
            this.radMaskedEditBox4.Size = new System.Drawing.Size(100, 20);
            this.radMaskedEditBox4.TabIndex = 52;
            this.radMaskedEditBox4.TabStop = false;
            this.radMaskedEditBox4.Text = "0.00";
            // 
            // NewPMMeter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(705, 651);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.Tabs);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 651);
            this.Name = "NewPMMeter";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "NewPMMeters";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.NewPMMeter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox5.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox5.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMultiColumnComboBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).EndInit();
            this.Tabs.ResumeLayout(false);
            this.tabMeter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTool)).EndInit();
            this.pnlTool.ResumeLayout(false);
            this.pnlTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel27)).EndInit();
            this.radPanel27.ResumeLayout(false);
            this.radPanel27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel24)).EndInit();
            this.radPanel24.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkThresholdMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel20)).EndInit();
            this.radPanel20.ResumeLayout(false);
            this.radPanel20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowerTaskDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLowerTaskNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLowerTaskNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLowerTaskNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel16)).EndInit();
            this.radPanel16.ResumeLayout(false);
            this.radPanel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpUpperTaskNo.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpUpperTaskNo.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpUpperTaskNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpperTaskDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpperLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel23)).EndInit();
            this.radPanel23.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncrementalMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel14)).EndInit();
            this.radPanel14.ResumeLayout(false);
            this.radPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMDueAt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel17)).EndInit();
            this.radPanel17.ResumeLayout(false);
            this.radPanel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxDailyInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeterFrequency)).EndInit();
        }
    }
}

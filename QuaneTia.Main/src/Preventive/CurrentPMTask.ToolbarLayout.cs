/*
 * Lays out the form's grids, drop-down grids, labels, text boxes and buttons, and attaches their
 * event handlers.
 */
using QuaneTia.BusinessObject;
using QuaneTia.Common;
using QuaneTia.DataAccess;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.WinControls.UI;


namespace QuaneTia.Main.Preventive
{
    public partial class CurrentPMTask
    {
        /// <summary>
        /// Every column is created up front, then configured and added to its grid with one
        /// AddRange call.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition3 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition4 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition5 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            // 
            // grdRequiredCourses
            // 
            gridViewTextBoxColumn1.FieldName = "ID";
            gridViewTextBoxColumn1.HeaderText = "ID";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "ID";
            gridViewTextBoxColumn1.Width = 47;
            gridViewTextBoxColumn2.FieldName = "CourseCode";
            gridViewTextBoxColumn2.HeaderText = "Code";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "CourseCode";
            gridViewTextBoxColumn2.Width = 150;
            gridViewTextBoxColumn3.FieldName = "CourseName";
            gridViewTextBoxColumn3.HeaderText = "Name";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "CourseName";
            gridViewTextBoxColumn3.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.FieldName = "CourseSelvaRens";
            gridViewTextBoxColumn4.HeaderText = "Work Trades";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "CourseSelvaRens";
            gridViewTextBoxColumn4.Width = 150;
            gridViewTextBoxColumn5.FieldName = "TrainingType";
            gridViewTextBoxColumn5.HeaderText = "Type";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "TrainingType";
            gridViewTextBoxColumn5.Width = 150;
            gridViewTextBoxColumn6.FieldName = "SiteCode";
            gridViewTextBoxColumn6.HeaderText = "Dept Code";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.Name = "SiteCode";
            gridViewTextBoxColumn6.Width = 150;
            gridViewTextBoxColumn7.FieldName = "Comment";
            gridViewTextBoxColumn7.HeaderText = "Comment";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.Name = "Comment";
            gridViewTextBoxColumn7.Width = 150;
            this.grdRequiredCourses.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7});
            this.grdRequiredCourses.MasterTemplate.EnableFiltering = true;
            this.grdRequiredCourses.MasterTemplate.ShowFilteringRow = false;
            this.grdRequiredCourses.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdRequiredCourses.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdRequiredCourses.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdRequiredCourses.Name = "grdRequiredCourses";
            this.grdRequiredCourses.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdRequiredCourses.ShowGroupPanel = false;
            this.grdRequiredCourses.ShowHeaderCellButtons = true;
            this.grdRequiredCourses.Size = new System.Drawing.Size(763, 552);
            this.grdRequiredCourses.TabIndex = 46;
            this.grdRequiredCourses.FilterPopupInitialized += new Telerik.WinControls.UI.FilterPopupInitializedEventHandler(this.grdRequiredCourses_FilterPopupInitialized);
            this.grdRequiredCourses.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.grdRequiredCourses_ToolTipTextNeeded);
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(86, 157, 229);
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
            this.radLabel20.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.radLabel21.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.radLabel22.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.radLabel23.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.radLabel24.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.radLabel25.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.radLabel26.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.radLabel27.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.tableLayoutPanel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            this.radTextBox22.Size = new System.Drawing.Size(529, 20);
            this.radTextBox22.TabIndex = 18;
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel28.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.radLabel29.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            this.radLabel30.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel30.Location = new System.Drawing.Point(0, 20);
            this.radLabel30.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(77, 20);
            this.radLabel30.TabIndex = 14;
            this.radLabel30.Tag = "Label66";
            this.radLabel30.Text = "Location  No";
            // 
            // radButton8
            // 
            this.radButton8.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.radButton8.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radButton8.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radButton8.Location = new System.Drawing.Point(13, 515);
            this.radButton8.Name = "radButton8";
            this.radButton8.Size = new System.Drawing.Size(187, 24);
            this.radButton8.TabIndex = 19;
            this.radButton8.Tag = "cmdDeleteJob";
            this.radButton8.Text = "Clear Job Plan List";
            // 
            // radGridView1
            // 
            this.radGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radGridView1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radGridView1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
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
            gridViewTextBoxColumn9.Width = 844;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            gridViewCommandColumn1.Width = 60;
            this.radGridView1.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewCommandColumn1});
            this.radGridView1.MasterTemplate.EnableFiltering = true;
            this.radGridView1.MasterTemplate.ShowHeaderCellButtons = true;
            this.radGridView1.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridView1.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.radGridView1.Name = "radGridView1";
            this.radGridView1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radGridView1.ShowGroupPanel = false;
            this.radGridView1.ShowHeaderCellButtons = true;
            this.radGridView1.Size = new System.Drawing.Size(979, 262);
            this.radGridView1.TabIndex = 18;
            // 
            // radPanel15
            // 
            this.radPanel15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            // object_2153ff0f_e781_49d4_a478_ae782e5ca8c3
            // 
            this.object_2153ff0f_e781_49d4_a478_ae782e5ca8c3.Name = "object_2153ff0f_e781_49d4_a478_ae782e5ca8c3";
            this.object_2153ff0f_e781_49d4_a478_ae782e5ca8c3.StretchHorizontally = true;
            this.object_2153ff0f_e781_49d4_a478_ae782e5ca8c3.StretchVertically = true;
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
            this.radTextBox6.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.radTextBox6.Dock = System.Windows.Forms.DockStyle.Left;
            this.radTextBox6.Location = new System.Drawing.Point(0, 0);
            this.radTextBox6.MaxLength = 4000;
            this.radTextBox6.Multiline = true;
            this.radTextBox6.Name = "radTextBox6";
            this.radTextBox6.Size = new System.Drawing.Size(318, 58);
            this.radTextBox6.TabIndex = 11;
            this.radTextBox6.Tag = "";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox6.GetChildAt(0).GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox6.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox6.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(588, 645);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 32);
            this.btnSave.TabIndex = 8;
            this.btnSave.Tag = "cmdSave";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(691, 645);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(104, 32);
            this.btnClose.TabIndex = 9;
            this.btnClose.Tag = "Command17";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnCopy.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnCopy.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnCopy.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCopy.Location = new System.Drawing.Point(484, 645);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(97, 32);
            this.btnCopy.TabIndex = 7;
            this.btnCopy.Tag = "cmdCopyChecklist";
            this.btnCopy.Text = "Copy";
            this.btnCopy.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnNewPM
            // 
            this.btnNewPM.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnNewPM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnNewPM.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnNewPM.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNewPM.Location = new System.Drawing.Point(343, 645);
            this.btnNewPM.Name = "btnNewPM";
            this.btnNewPM.Size = new System.Drawing.Size(135, 32);
            this.btnNewPM.TabIndex = 32;
            this.btnNewPM.Tag = "";
            this.btnNewPM.Text = "New PM Task";
            this.btnNewPM.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewPM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewPM.Click += new System.EventHandler(this.btnNewPM_Click);
            // 
            // drpLocationNo
            // 
            this.drpLocationNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpLocationNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpLocationNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpLocationNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpLocationNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpLocationNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpLocationNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn10.FieldName = "LocationNo";
            gridViewTextBoxColumn10.HeaderText = "LocationNo";
            gridViewTextBoxColumn10.Name = "LocationNo";
            gridViewTextBoxColumn11.FieldName = "LocationDescription";
            gridViewTextBoxColumn11.HeaderText = "LocationDescription";
            gridViewTextBoxColumn11.Name = "LocationDescription";
            this.drpLocationNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11});
            this.drpLocationNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpLocationNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpLocationNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition3;
            this.drpLocationNo.EditorControl.Name = "NestedRadGridView";
            this.drpLocationNo.EditorControl.ReadOnly = true;
            this.drpLocationNo.EditorControl.ShowGroupPanel = false;
            this.drpLocationNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpLocationNo.EditorControl.TabIndex = 0;
            this.drpLocationNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpLocationNo.Location = new System.Drawing.Point(511, 0);
            this.drpLocationNo.Name = "drpLocationNo";
            this.drpLocationNo.Size = new System.Drawing.Size(115, 20);
            this.drpLocationNo.TabIndex = 3;
            this.drpLocationNo.TabStop = false;
            this.drpLocationNo.SelectedIndexChanged += new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
            this.drpLocationNo.Leave += new System.EventHandler(this.drpLocationNo_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpLocationNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpSafetyInstruction
            // 
            this.drpSafetyInstruction.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSafetyInstruction.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSafetyInstruction.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSafetyInstruction.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpSafetyInstruction.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSafetyInstruction.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSafetyInstruction.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn12.FieldName = "SafetyNo";
            gridViewTextBoxColumn12.HeaderText = "SafetyNo";
            gridViewTextBoxColumn12.Name = "SafetyNo";
            gridViewTextBoxColumn13.FieldName = "SafetyName";
            gridViewTextBoxColumn13.HeaderText = "Description";
            gridViewTextBoxColumn13.Name = "Description";
            this.drpSafetyInstruction.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13});
            this.drpSafetyInstruction.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSafetyInstruction.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSafetyInstruction.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition4;
            this.drpSafetyInstruction.EditorControl.Name = "NestedRadGridView";
            this.drpSafetyInstruction.EditorControl.ReadOnly = true;
            this.drpSafetyInstruction.EditorControl.ShowGroupPanel = false;
            this.drpSafetyInstruction.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSafetyInstruction.EditorControl.TabIndex = 0;
            this.drpSafetyInstruction.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSafetyInstruction.Location = new System.Drawing.Point(148, 5);
            this.drpSafetyInstruction.Name = "drpSafetyInstruction";
            this.drpSafetyInstruction.Size = new System.Drawing.Size(207, 23);
            this.drpSafetyInstruction.TabIndex = 7;
            this.drpSafetyInstruction.TabStop = false;
            this.drpSafetyInstruction.SelectedIndexChanged += new System.EventHandler(this.drpSafetyInstruction_SelectedIndexChanged);
            this.drpSafetyInstruction.Leave += new System.EventHandler(this.drpSafetyInstruction_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSafetyInstruction.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpDeptCode.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpDeptCode.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn14.FieldName = "SiteCode";
            gridViewTextBoxColumn14.HeaderText = "Dept Code";
            gridViewTextBoxColumn14.Name = "SiteCode";
            gridViewTextBoxColumn15.FieldName = "Sitename";
            gridViewTextBoxColumn15.HeaderText = "Dept name";
            gridViewTextBoxColumn15.Name = "Sitename";
            gridViewTextBoxColumn16.FieldName = "PlantNo";
            gridViewTextBoxColumn16.HeaderText = "Plant No";
            gridViewTextBoxColumn16.Name = "PlantNo";
            this.drpDeptCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16});
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition5;
            this.drpDeptCode.EditorControl.Name = "NestedRadGridView";
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.EditorControl.ShowGroupPanel = false;
            this.drpDeptCode.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpDeptCode.EditorControl.TabIndex = 0;
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpDeptCode.Location = new System.Drawing.Point(125, 9);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(145, 20);
            this.drpDeptCode.TabIndex = 13;
            this.drpDeptCode.TabStop = false;
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            this.drpDeptCode.Leave += new System.EventHandler(this.drpDeptCode_Leave);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDeptCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpEmployeeName
            // 
            this.drpEmployeeName.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpEmployeeName.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeName.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpEmployeeName.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn17.FieldName = "FirstName";
            gridViewTextBoxColumn17.HeaderText = "Employee Name";
            gridViewTextBoxColumn17.Name = "EmployeeName";
            gridViewTextBoxColumn18.FieldName = "EmployeeNo";
            gridViewTextBoxColumn18.HeaderText = "Employee No";
            gridViewTextBoxColumn18.Name = "EmployeeNo";
            this.drpEmployeeName.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18});
            this.drpEmployeeName.EditorControl.MasterTemplate.EnableGrouping = false;
        }
    }
}

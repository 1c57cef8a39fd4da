using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Enumerations;
using QuaneTia.Resources;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Microsoft.VisualBasic.CompilerServices;
using System.Net.NetworkInformation;
using Microsoft.VisualBasic.PowerPacks;
using Microsoft.VisualBasic;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMMeter
    {

        private void InitializeComponentPart3()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            // 
            // radLabel38
            // 
            this.radLabel38.Size = new System.Drawing.Size(650, 29);
            this.radLabel38.TabIndex = 19;
            this.radLabel38.Tag = "Label108";
            this.radLabel38.Text = "Type Of Meter ";
            this.radLabel38.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // radPanel2
            // 
            this.radPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel2.Controls.Add(this.radPanel25);
            this.radPanel2.Controls.Add(this.radPanel13);
            this.radPanel2.Location = new System.Drawing.Point(3, 157);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(657, 50);
            this.radPanel2.TabIndex = 14;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radPanel25
            // 
            this.radPanel25.Controls.Add(this.chkPMActive);
            this.radPanel25.Controls.Add(this.chkActivateTime);
            this.radPanel25.Location = new System.Drawing.Point(4, 4);
            this.radPanel25.Name = "radPanel25";
            this.radPanel25.Size = new System.Drawing.Size(231, 42);
            this.radPanel25.TabIndex = 18;
            // 
            // chkPMActive
            // 
            this.chkPMActive.AutoSize = false;
            this.chkPMActive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPMActive.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkPMActive.Location = new System.Drawing.Point(120, 3);
            this.chkPMActive.Name = "chkPMActive";
            this.chkPMActive.Size = new System.Drawing.Size(106, 36);
            this.chkPMActive.TabIndex = 16;
            this.chkPMActive.Tag = "Label66";
            this.chkPMActive.Text = "PM Active";
            this.chkPMActive.TextWrap = true;
            this.chkPMActive.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.chkPMActive.CheckStateChanged += new System.EventHandler(this.chkPMActive_CheckStateChanged);
            // 
            // chkActivateTime
            // 
            this.chkActivateTime.AutoSize = false;
            this.chkActivateTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkActivateTime.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkActivateTime.Location = new System.Drawing.Point(4, 5);
            this.chkActivateTime.Name = "chkActivateTime";
            this.chkActivateTime.Size = new System.Drawing.Size(111, 34);
            this.chkActivateTime.TabIndex = 15;
            this.chkActivateTime.Tag = "Label63";
            this.chkActivateTime.Text = "Activate Time Based PM";
            this.chkActivateTime.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkActivateTime.TextWrap = true;
            this.chkActivateTime.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.chkActivateTime.CheckStateChanged += new System.EventHandler(this.chkActivateTime_CheckStateChanged);
            // 
            // radPanel13
            // 
            this.radPanel13.Controls.Add(this.rbScheduledPM);
            this.radPanel13.Controls.Add(this.rbActualPM);
            this.radPanel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radPanel13.Location = new System.Drawing.Point(246, 4);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(226, 42);
            this.radPanel13.TabIndex = 17;
            this.radPanel13.Text = "radPanel13";
            // 
            // rbScheduledPM
            // 
            this.rbScheduledPM.AutoSize = true;
            this.rbScheduledPM.Enabled = false;
            this.rbScheduledPM.Location = new System.Drawing.Point(117, 13);
            this.rbScheduledPM.Name = "rbScheduledPM";
            this.rbScheduledPM.Size = new System.Drawing.Size(108, 18);
            this.rbScheduledPM.TabIndex = 19;
            this.rbScheduledPM.Tag = "Label88";
            this.rbScheduledPM.Text = "Scheduled PM";
            this.rbScheduledPM.UseVisualStyleBackColor = true;
            this.rbScheduledPM.CheckedChanged += new System.EventHandler(this.rbScheduledPM_CheckedChanged);
            // 
            // rbActualPM
            // 
            this.rbActualPM.AutoSize = true;
            this.rbActualPM.Checked = true;
            this.rbActualPM.Enabled = false;
            this.rbActualPM.Location = new System.Drawing.Point(3, 13);
            this.rbActualPM.Name = "rbActualPM";
            this.rbActualPM.Size = new System.Drawing.Size(83, 18);
            this.rbActualPM.TabIndex = 18;
            this.rbActualPM.TabStop = true;
            this.rbActualPM.Tag = "Label81";
            this.rbActualPM.Text = "Actual PM";
            this.rbActualPM.UseVisualStyleBackColor = true;
            // 
            // txtSiteCode
            // 
            this.txtSiteCode.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSiteCode.Location = new System.Drawing.Point(8, 7);
            this.txtSiteCode.MaxLength = 50;
            this.txtSiteCode.Name = "txtSiteCode";
            this.txtSiteCode.ReadOnly = true;
            this.txtSiteCode.Size = new System.Drawing.Size(284, 19);
            this.txtSiteCode.TabIndex = 100;
            this.txtSiteCode.Tag = "lblSiteCode";
            this.txtSiteCode.Text = "Dept No : PM - Plant Maintenance";
            ((Telerik.WinControls.RadItem)(this.txtSiteCode.GetChildAt(0))).Text = "Dept No : PM - Plant Maintenance";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSiteCode.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // tabTimeBased
            // 
            this.tabTimeBased.Controls.Add(this.radPanel3);
            this.tabTimeBased.ItemSize = new System.Drawing.SizeF(87F, 27F);
            this.tabTimeBased.Location = new System.Drawing.Point(10, 36);
            this.tabTimeBased.Name = "tabTimeBased";
            this.tabTimeBased.Size = new System.Drawing.Size(675, 526);
            this.tabTimeBased.Tag = "tbAssignTo";
            this.tabTimeBased.Text = "Time Based";
            // 
            // radPanel3
            // 
            this.radPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel3.Controls.Add(this.radPanel4);
            this.radPanel3.Location = new System.Drawing.Point(3, 3);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(669, 520);
            this.radPanel3.TabIndex = 1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radPanel4
            // 
            this.radPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel4.BackColor = System.Drawing.Color.White;
            this.radPanel4.Controls.Add(this.radPanel28);
            this.radPanel4.Controls.Add(this.radLabel42);
            this.radPanel4.Controls.Add(this.radLabel4);
            this.radPanel4.Location = new System.Drawing.Point(3, 3);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(663, 514);
            this.radPanel4.TabIndex = 32;
            // 
            // radPanel28
            // 
            this.radPanel28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel28.Controls.Add(this.tableLayoutPanel3);
            this.radPanel28.Location = new System.Drawing.Point(3, 43);
            this.radPanel28.Name = "radPanel28";
            this.radPanel28.Size = new System.Drawing.Size(657, 116);
            this.radPanel28.TabIndex = 23;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.Controls.Add(this.radPanel9, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.radPanel19, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.radLabel8, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.radPanel10, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.radPanel21, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.radLabel33, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.radLabel37, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.radLabel39, 0, 0);
            this.tableLayoutPanel3.Enabled = false;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(650, 109);
            this.tableLayoutPanel3.TabIndex = 21;
            // 
            // radPanel9
            // 
            this.radPanel9.Controls.Add(this.txtInitialDate);
            this.radPanel9.Controls.Add(this.txtWorkingDays);
            this.radPanel9.Controls.Add(this.radLabel12);
            this.radPanel9.Location = new System.Drawing.Point(123, 81);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Size = new System.Drawing.Size(518, 20);
            this.radPanel9.TabIndex = 22;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtInitialDate
            // 
            this.txtInitialDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtInitialDate.Location = new System.Drawing.Point(263, 0);
            this.txtInitialDate.MaxLength = 50;
            this.txtInitialDate.Name = "txtInitialDate";
            this.txtInitialDate.Size = new System.Drawing.Size(197, 20);
            this.txtInitialDate.TabIndex = 0;
            this.txtInitialDate.Tag = "Please enter part number;MB794";
            this.txtInitialDate.Visible = false;
            ((Telerik.WinControls.VisualElement)(this.txtInitialDate.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtWorkingDays
            // 
            this.txtWorkingDays.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtWorkingDays.Location = new System.Drawing.Point(0, 0);
            this.txtWorkingDays.Mask = "N0";
            this.txtWorkingDays.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtWorkingDays.Name = "txtWorkingDays";
            this.txtWorkingDays.Size = new System.Drawing.Size(100, 20);
            this.txtWorkingDays.TabIndex = 51;
            this.txtWorkingDays.TabStop = false;
            this.txtWorkingDays.Text = "1";
            this.txtWorkingDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkingDays.Leave += new System.EventHandler(this.txtWorkingDays_Leave);
            ((Telerik.WinControls.RadItem)(this.txtWorkingDays.GetChildAt(0))).Text = "1";
            ((Telerik.WinControls.VisualElement)(this.txtWorkingDays.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel12.Location = new System.Drawing.Point(113, 0);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(155, 17);
            this.radLabel12.TabIndex = 2;
            this.radLabel12.Tag = "Label11";
            this.radLabel12.Text = "Last PM WO Closed Date";
            this.radLabel12.Visible = false;
            // 
            // radPanel19
            // 
            this.radPanel19.Controls.Add(this.txtNextStartDate);
            this.radPanel19.Controls.Add(this.txtDays);
            this.radPanel19.Controls.Add(this.radLabel40);
            this.radPanel19.Location = new System.Drawing.Point(123, 55);
            this.radPanel19.Name = "radPanel19";
            this.radPanel19.Size = new System.Drawing.Size(518, 20);
            this.radPanel19.TabIndex = 23;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel19.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtNextStartDate
            // 
            this.txtNextStartDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtNextStartDate.Location = new System.Drawing.Point(263, 0);
            this.txtNextStartDate.MaxLength = 50;
            this.txtNextStartDate.Name = "txtNextStartDate";
            this.txtNextStartDate.ReadOnly = true;
            this.txtNextStartDate.Size = new System.Drawing.Size(197, 20);
            this.txtNextStartDate.TabIndex = 0;
            this.txtNextStartDate.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtNextStartDate.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtDays
            // 
            this.txtDays.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtDays.Location = new System.Drawing.Point(0, 0);
            this.txtDays.Mask = "N0";
            this.txtDays.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtDays.Name = "txtDays";
            this.txtDays.ReadOnly = true;
            this.txtDays.Size = new System.Drawing.Size(100, 20);
            this.txtDays.TabIndex = 51;
            this.txtDays.TabStop = false;
            this.txtDays.Text = "0";
            this.txtDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadItem)(this.txtDays.GetChildAt(0))).Text = "0";
            ((Telerik.WinControls.VisualElement)(this.txtDays.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel40
            // 
            this.radLabel40.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel40.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel40.Location = new System.Drawing.Point(113, 0);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.Size = new System.Drawing.Size(98, 17);
            this.radLabel40.TabIndex = 2;
            this.radLabel40.Tag = "Label89";
            this.radLabel40.Text = "Next Start Date";
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel8.Location = new System.Drawing.Point(3, 81);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(114, 17);
            this.radLabel8.TabIndex = 2;
            this.radLabel8.Tag = "Label19";
            this.radLabel8.Text = "Work Period Days";
            // 
            // radPanel10
            // 
            this.radPanel10.Controls.Add(this.datTargetStartDate);
            this.radPanel10.Controls.Add(this.drpFrequencyUnit);
            this.radPanel10.Controls.Add(this.radLabel9);
            this.radPanel10.Location = new System.Drawing.Point(123, 3);
            this.radPanel10.Name = "radPanel10";
            this.radPanel10.Size = new System.Drawing.Size(518, 20);
            this.radPanel10.TabIndex = 1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel10.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // datTargetStartDate
            // 
            this.datTargetStartDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.datTargetStartDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.datTargetStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datTargetStartDate.Location = new System.Drawing.Point(263, 0);
            this.datTargetStartDate.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.datTargetStartDate.Name = "datTargetStartDate";
            this.datTargetStartDate.Size = new System.Drawing.Size(197, 20);
            this.datTargetStartDate.TabIndex = 22;
            this.datTargetStartDate.TabStop = false;
            this.datTargetStartDate.Opening += new System.ComponentModel.CancelEventHandler(this.datTargetStartDate_Opening);
            this.datTargetStartDate.Value = new System.DateTime(((long)(0)));
            this.datTargetStartDate.Leave += new System.EventHandler(this.datTargetStartDate_Leave);
            ((Telerik.WinControls.RadItem)(this.datTargetStartDate.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.VisualElement)(this.datTargetStartDate.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpFrequencyUnit
            // 
            // 
            // drpFrequencyUnit.NestedRadGridView
            // 
            this.drpFrequencyUnit.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpFrequencyUnit.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpFrequencyUnit.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpFrequencyUnit.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpFrequencyUnit.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpFrequencyUnit.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpFrequencyUnit.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.drpFrequencyUnit.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpFrequencyUnit.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpFrequencyUnit.EditorControl.Name = "NestedRadGridView";
            this.drpFrequencyUnit.EditorControl.ReadOnly = true;
            this.drpFrequencyUnit.EditorControl.ShowGroupPanel = false;
            this.drpFrequencyUnit.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpFrequencyUnit.EditorControl.TabIndex = 0;
            this.drpFrequencyUnit.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpFrequencyUnit.Location = new System.Drawing.Point(0, 0);
            this.drpFrequencyUnit.Name = "drpFrequencyUnit";
            this.drpFrequencyUnit.Size = new System.Drawing.Size(100, 20);
            this.drpFrequencyUnit.TabIndex = 22;
            this.drpFrequencyUnit.TabStop = false;
            this.drpFrequencyUnit.SelectedIndexChanged += new System.EventHandler(this.drpFrequencyUnit_SelectedIndexChanged);
            this.drpFrequencyUnit.Leave += new System.EventHandler(this.drpFrequencyUnit_Leave);
            ((Telerik.WinControls.VisualElement)(this.drpFrequencyUnit.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel9.Location = new System.Drawing.Point(113, 0);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(111, 17);
            this.radLabel9.TabIndex = 2;
            this.radLabel9.Tag = "Label76";
            this.radLabel9.Text = "Target Start Date";
            // 
            // radPanel21
            // 
            this.radPanel21.Controls.Add(this.txtTargetCompleteDate);
            this.radPanel21.Controls.Add(this.txtFrequency);
            this.radPanel21.Controls.Add(this.radLabel16);
            this.radPanel21.Location = new System.Drawing.Point(123, 29);
            this.radPanel21.Name = "radPanel21";
            this.radPanel21.Size = new System.Drawing.Size(518, 20);
            this.radPanel21.TabIndex = 2;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel21.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtTargetCompleteDate
            // 
            this.txtTargetCompleteDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTargetCompleteDate.Location = new System.Drawing.Point(263, 0);
            this.txtTargetCompleteDate.MaxLength = 50;
            this.txtTargetCompleteDate.Name = "txtTargetCompleteDate";
            this.txtTargetCompleteDate.ReadOnly = true;
            this.txtTargetCompleteDate.Size = new System.Drawing.Size(197, 20);
            this.txtTargetCompleteDate.TabIndex = 0;
            this.txtTargetCompleteDate.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtTargetCompleteDate.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtFrequency
            // 
            this.txtFrequency.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtFrequency.Location = new System.Drawing.Point(0, 0);
            this.txtFrequency.Mask = "N0";
            this.txtFrequency.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtFrequency.Name = "txtFrequency";
            this.txtFrequency.Size = new System.Drawing.Size(100, 20);
            this.txtFrequency.TabIndex = 51;
            this.txtFrequency.TabStop = false;
            this.txtFrequency.Text = "0";
            this.txtFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFrequency.Leave += new System.EventHandler(this.txtFrequency_Leave);
            ((Telerik.WinControls.RadItem)(this.txtFrequency.GetChildAt(0))).Text = "0";
            ((Telerik.WinControls.VisualElement)(this.txtFrequency.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel16.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel16.Location = new System.Drawing.Point(113, 0);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(139, 17);
            this.radLabel16.TabIndex = 2;
            this.radLabel16.Tag = "Label78";
            this.radLabel16.Text = "Target Complete Date";
            // 
            // radLabel33
            // 
            this.radLabel33.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel33.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel33.Location = new System.Drawing.Point(3, 55);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(36, 17);
            this.radLabel33.TabIndex = 1;
            this.radLabel33.Tag = "Label82";
            this.radLabel33.Text = "Days";
            // 
            // radLabel37
            // 
            this.radLabel37.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel37.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel37.Location = new System.Drawing.Point(3, 29);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.Size = new System.Drawing.Size(71, 17);
            this.radLabel37.TabIndex = 1;
            this.radLabel37.Tag = "Label17";
            this.radLabel37.Text = "Frequency";
            // 
            // radLabel39
            // 
            this.radLabel39.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel39.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel39.Location = new System.Drawing.Point(3, 3);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.Size = new System.Drawing.Size(97, 17);
            this.radLabel39.TabIndex = 1;
            this.radLabel39.Tag = "Label35";
            this.radLabel39.Text = "Frequency unit";
            // 
            // radLabel42
            // 
            this.radLabel42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.radLabel42.AutoSize = false;
            this.radLabel42.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F);
            this.radLabel42.ForeColor = System.Drawing.Color.Red;
            this.radLabel42.Location = new System.Drawing.Point(6, 167);
            this.radLabel42.Name = "radLabel42";
            this.radLabel42.Size = new System.Drawing.Size(650, 46);
            this.radLabel42.TabIndex = 22;
            this.radLabel42.Tag = "lblMessage";
            this.radLabel42.Text = "A work order is currently open for this meter. The target start date for the next" +
    " PM will only be available once the work order has been closed";
            this.radLabel42.Visible = false;
            // 
            // radLabel4
            // 
            this.radLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel4.AutoSize = false;
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F);
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel4.Location = new System.Drawing.Point(9, 9);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(641, 29);
            this.radLabel4.TabIndex = 20;
            this.radLabel4.Tag = "Label116";
            this.radLabel4.Text = "Metered-Time Based";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // tabMultiple
            // 
            this.tabMultiple.Controls.Add(this.radPanel5);
            this.tabMultiple.ItemSize = new System.Drawing.SizeF(64F, 27F);
            this.tabMultiple.Location = new System.Drawing.Point(10, 36);
            this.tabMultiple.Name = "tabMultiple";
            this.tabMultiple.Size = new System.Drawing.Size(675, 526);
            this.tabMultiple.Tag = "WOClose";
            this.tabMultiple.Text = "Multiple";
            // 
            // radPanel5
            // 
            this.radPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel5.Controls.Add(this.radPanel7);
            this.radPanel5.Location = new System.Drawing.Point(3, 3);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(669, 520);
            this.radPanel5.TabIndex = 1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radPanel7
            // 
            this.radPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel7.BackColor = System.Drawing.Color.White;
            this.radPanel7.Controls.Add(this.radPanel29);
            this.radPanel7.Controls.Add(this.radLabel43);
            this.radPanel7.Controls.Add(this.drpDeptCode);
            this.radPanel7.Controls.Add(this.btnDeleteMultiplePM);
            this.radPanel7.Controls.Add(this.grdMultiple);
            this.radPanel7.Location = new System.Drawing.Point(3, 3);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(663, 514);
            this.radPanel7.TabIndex = 32;
            // 
            // radPanel29
            // 
            this.radPanel29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel29.Controls.Add(this.radLabel6);
            this.radPanel29.Controls.Add(this.txtPMCounter);
            this.radPanel29.Controls.Add(this.txtMultipleMeterNo);
            this.radPanel29.Controls.Add(this.txtNextDate);
            this.radPanel29.Controls.Add(this.txtMultipleMeterDescription);
            this.radPanel29.Controls.Add(this.radLabel11);
            this.radPanel29.Controls.Add(this.drpTaskNo);
            this.radPanel29.Controls.Add(this.radLabel14);
            this.radPanel29.Controls.Add(this.radLabel19);
            this.radPanel29.Controls.Add(this.btnSaveMultiple);
            this.radPanel29.Controls.Add(this.txtRemarks);
            this.radPanel29.Controls.Add(this.txtMultipleTaskDesc);
            this.radPanel29.Controls.Add(this.txtTaskSequence);
            this.radPanel29.Controls.Add(this.radLabel10);
            this.radPanel29.Location = new System.Drawing.Point(6, 7);
            this.radPanel29.Name = "radPanel29";
            this.radPanel29.Size = new System.Drawing.Size(650, 91);
            this.radPanel29.TabIndex = 1;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel6.Location = new System.Drawing.Point(3, 5);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(49, 17);
            this.radLabel6.TabIndex = 23;
            this.radLabel6.Tag = "Label87";
            this.radLabel6.Text = "PM No.";
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPMCounter
            // 
            this.txtPMCounter.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtPMCounter.Location = new System.Drawing.Point(427, 8);
            this.txtPMCounter.Mask = "N0";
            this.txtPMCounter.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPMCounter.Name = "txtPMCounter";
            this.txtPMCounter.Size = new System.Drawing.Size(145, 20);
            this.txtPMCounter.TabIndex = 60;
            this.txtPMCounter.TabStop = false;
            this.txtPMCounter.Text = "0";
            this.txtPMCounter.Visible = false;
            ((Telerik.WinControls.RadItem)(this.txtPMCounter.GetChildAt(0))).Text = "0";
            ((Telerik.WinControls.VisualElement)(this.txtPMCounter.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtMultipleMeterNo
            // 
            this.txtMultipleMeterNo.Enabled = false;
            this.txtMultipleMeterNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMultipleMeterNo.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleMeterNo.Location = new System.Drawing.Point(69, 5);
            this.txtMultipleMeterNo.MaxLength = 50;
            this.txtMultipleMeterNo.Name = "txtMultipleMeterNo";
            this.txtMultipleMeterNo.ReadOnly = true;
            this.txtMultipleMeterNo.Size = new System.Drawing.Size(108, 20);
            this.txtMultipleMeterNo.TabIndex = 12;
            this.txtMultipleMeterNo.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtMultipleMeterNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtNextDate
            // 
            this.txtNextDate.Enabled = false;
            this.txtNextDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtNextDate.Location = new System.Drawing.Point(517, 63);
            this.txtNextDate.MaxLength = 50;
            this.txtNextDate.Name = "txtNextDate";
            this.txtNextDate.ReadOnly = true;
            this.txtNextDate.Size = new System.Drawing.Size(55, 20);
            this.txtNextDate.TabIndex = 17;
            this.txtNextDate.Tag = "Please enter part number;MB794";
            this.txtNextDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.VisualElement)(this.txtNextDate.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtMultipleMeterDescription
            // 
            this.txtMultipleMeterDescription.Enabled = false;
            this.txtMultipleMeterDescription.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMultipleMeterDescription.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleMeterDescription.Location = new System.Drawing.Point(183, 5);
            this.txtMultipleMeterDescription.MaxLength = 50;
            this.txtMultipleMeterDescription.Name = "txtMultipleMeterDescription";
            this.txtMultipleMeterDescription.ReadOnly = true;
            this.txtMultipleMeterDescription.Size = new System.Drawing.Size(235, 20);
            this.txtMultipleMeterDescription.TabIndex = 13;
            this.txtMultipleMeterDescription.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtMultipleMeterDescription.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel11.Location = new System.Drawing.Point(4, 35);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(59, 17);
            this.radLabel11.TabIndex = 29;
            this.radLabel11.Tag = "Label102";
            this.radLabel11.Text = "Task No.";
            this.radLabel11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // drpTaskNo
            // 
            // 
            // drpTaskNo.NestedRadGridView
            // 
            this.drpTaskNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpTaskNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpTaskNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpTaskNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpTaskNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpTaskNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpTaskNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn4.FieldName = "CheckListNo";
            gridViewTextBoxColumn4.HeaderText = "CheckListNo";
            gridViewTextBoxColumn4.Name = "CheckListNo";
            gridViewTextBoxColumn5.FieldName = "CheckListName";
            gridViewTextBoxColumn5.HeaderText = "CheckListName";
            gridViewTextBoxColumn5.Name = "CheckListName";
            this.drpTaskNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5});
            this.drpTaskNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpTaskNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpTaskNo.EditorControl.Name = "NestedRadGridView";
            this.drpTaskNo.EditorControl.ReadOnly = true;
            this.drpTaskNo.EditorControl.ShowGroupPanel = false;
            this.drpTaskNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpTaskNo.EditorControl.TabIndex = 0;
            this.drpTaskNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpTaskNo.Location = new System.Drawing.Point(69, 35);
            this.drpTaskNo.Name = "drpTaskNo";
            this.drpTaskNo.Size = new System.Drawing.Size(108, 23);
            this.drpTaskNo.TabIndex = 14;
            this.drpTaskNo.TabStop = false;
            this.drpTaskNo.SelectedIndexChanged += new System.EventHandler(this.drpTaskNo_SelectedIndexChanged);
            this.drpTaskNo.Leave += new System.EventHandler(this.drpTaskNo_Leave);
            ((Telerik.WinControls.VisualElement)(this.drpTaskNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel14.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel14.Location = new System.Drawing.Point(4, 63);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(60, 17);
            this.radLabel14.TabIndex = 31;
            this.radLabel14.Tag = "Label106";
            this.radLabel14.Text = "Remarks";
            this.radLabel14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel19.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel19.Location = new System.Drawing.Point(427, 63);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(65, 17);
            this.radLabel19.TabIndex = 54;
            this.radLabel19.Tag = "Label96";
            this.radLabel19.Text = "Next Date";
            this.radLabel19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSaveMultiple
            // 
            this.btnSaveMultiple.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveMultiple.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSaveMultiple.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSaveMultiple.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSaveMultiple.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveMultiple.Location = new System.Drawing.Point(577, 37);
            this.btnSaveMultiple.Name = "btnSaveMultiple";
            this.btnSaveMultiple.Size = new System.Drawing.Size(67, 46);
            this.btnSaveMultiple.TabIndex = 18;
            this.btnSaveMultiple.Tag = "Command109";
            this.btnSaveMultiple.Text = "Add";
            this.btnSaveMultiple.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveMultiple.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveMultiple.Click += new System.EventHandler(this.btnSaveMultiple_Click);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(69, 63);
            this.txtRemarks.MaxLength = 50;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(349, 20);
            this.txtRemarks.TabIndex = 16;
            this.txtRemarks.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtRemarks.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtMultipleTaskDesc
            // 
            this.txtMultipleTaskDesc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtMultipleTaskDesc.Location = new System.Drawing.Point(183, 37);
            this.txtMultipleTaskDesc.MaxLength = 50;
            this.txtMultipleTaskDesc.Name = "txtMultipleTaskDesc";
            this.txtMultipleTaskDesc.ReadOnly = true;
            this.txtMultipleTaskDesc.Size = new System.Drawing.Size(235, 20);
            this.txtMultipleTaskDesc.TabIndex = 34;
            this.txtMultipleTaskDesc.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtMultipleTaskDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtTaskSequence
            // 
            this.txtTaskSequence.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTaskSequence.Location = new System.Drawing.Point(517, 37);
            this.txtTaskSequence.Mask = "N0";
            this.txtTaskSequence.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtTaskSequence.Name = "txtTaskSequence";
            this.txtTaskSequence.Size = new System.Drawing.Size(55, 20);
            this.txtTaskSequence.TabIndex = 15;
            this.txtTaskSequence.TabStop = false;
            this.txtTaskSequence.Text = "0";
            this.txtTaskSequence.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTaskSequence.Leave += new System.EventHandler(this.txtTaskSequence_Leave);
            ((Telerik.WinControls.RadItem)(this.txtTaskSequence.GetChildAt(0))).Text = "0";
            ((Telerik.WinControls.VisualElement)(this.txtTaskSequence.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel10.Location = new System.Drawing.Point(424, 35);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(99, 17);
            this.radLabel10.TabIndex = 35;
            this.radLabel10.Tag = "Label104";
            this.radLabel10.Text = "Task Sequence";
            this.radLabel10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel43
            // 
            this.radLabel43.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel43.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel43.Location = new System.Drawing.Point(247, 415);
            this.radLabel43.Name = "radLabel43";
            this.radLabel43.Size = new System.Drawing.Size(70, 17);
            this.radLabel43.TabIndex = 58;
            this.radLabel43.Tag = "Label87";
            this.radLabel43.Text = "Dept Code";
            this.radLabel43.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel43.Visible = false;
        }
    }
}

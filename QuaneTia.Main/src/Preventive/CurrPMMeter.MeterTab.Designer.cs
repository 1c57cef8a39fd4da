namespace QuaneTia.Main.Preventive
{
    partial class CurrPMMeter
    {
        private void InitializeComponentPart2()
        {
            this.drpUpperTaskNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpUpperTaskNo.EditorControl.TabIndex = 0;
            this.drpUpperTaskNo.Enabled = false;
            this.drpUpperTaskNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpUpperTaskNo.Location = new System.Drawing.Point(195, 0);
            this.drpUpperTaskNo.Name = "drpUpperTaskNo";
            this.drpUpperTaskNo.Size = new System.Drawing.Size(94, 20);
            this.drpUpperTaskNo.TabIndex = 41;
            this.drpUpperTaskNo.TabStop = false;
            this.drpUpperTaskNo.SelectedIndexChanged += new System.EventHandler(this.drpUpperTaskNo_SelectedIndexChanged);
            this.drpUpperTaskNo.Leave += new System.EventHandler(this.drpUpperTaskNo_Leave);
            ((Telerik.WinControls.VisualElement)(this.drpUpperTaskNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtUpperTaskDesc
            // 
            this.txtUpperTaskDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUpperTaskDesc.Enabled = false;
            this.txtUpperTaskDesc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtUpperTaskDesc.Location = new System.Drawing.Point(300, 0);
            this.txtUpperTaskDesc.MaxLength = 50;
            this.txtUpperTaskDesc.Name = "txtUpperTaskDesc";
            this.txtUpperTaskDesc.ReadOnly = true;
            this.txtUpperTaskDesc.Size = new System.Drawing.Size(220, 20);
            this.txtUpperTaskDesc.TabIndex = 42;
            this.txtUpperTaskDesc.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtUpperTaskDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtUpperLimit
            // 
            this.txtUpperLimit.Enabled = false;
            this.txtUpperLimit.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtUpperLimit.Location = new System.Drawing.Point(10, 0);
            this.txtUpperLimit.Mask = "N2";
            this.txtUpperLimit.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtUpperLimit.Name = "txtUpperLimit";
            this.txtUpperLimit.Size = new System.Drawing.Size(99, 20);
            this.txtUpperLimit.TabIndex = 40;
            this.txtUpperLimit.TabStop = false;
            this.txtUpperLimit.Text = "0.00";
            this.txtUpperLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtUpperLimit.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.VisualElement)(this.txtUpperLimit.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel15.Location = new System.Drawing.Point(122, 0);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(77, 17);
            this.radLabel15.TabIndex = 2;
            this.radLabel15.Tag = "UpperChecklistNo_Label";
            this.radLabel15.Text = "PM Task No";
            // 
            // txtMeterUnits
            // 
            this.txtMeterUnits.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtMeterUnits.Location = new System.Drawing.Point(87, 6);
            this.txtMeterUnits.MaxLength = 50;
            this.txtMeterUnits.Name = "txtMeterUnits";
            this.txtMeterUnits.Size = new System.Drawing.Size(150, 20);
            this.txtMeterUnits.TabIndex = 20;
            this.txtMeterUnits.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtMeterUnits.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel23
            // 
            this.radPanel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel23.Controls.Add(this.tableLayoutPanel1);
            this.radPanel23.Location = new System.Drawing.Point(3, 34);
            this.radPanel23.Name = "radPanel23";
            this.radPanel23.Size = new System.Drawing.Size(651, 112);
            this.radPanel23.TabIndex = 25;
            this.radPanel23.Text = "radPanel23";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.radLabel44, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.chkIncrementalMeter, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radPanel17, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.radPanel18, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.radLabel31, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.radLabel32, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.radPanel14, 1, 3);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(643, 104);
            this.tableLayoutPanel1.TabIndex = 22;
            // 
            // radLabel44
            // 
            this.radLabel44.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel44.Location = new System.Drawing.Point(20, 79);
            this.radLabel44.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.Size = new System.Drawing.Size(107, 17);
            this.radLabel44.TabIndex = 24;
            this.radLabel44.Tag = "Label62";
            this.radLabel44.Text = "Last PM Reading";
            // 
            // chkIncrementalMeter
            // 
            this.chkIncrementalMeter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIncrementalMeter.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkIncrementalMeter.Location = new System.Drawing.Point(3, 3);
            this.chkIncrementalMeter.Name = "chkIncrementalMeter";
            this.chkIncrementalMeter.ReadOnly = true;
            this.chkIncrementalMeter.Size = new System.Drawing.Size(112, 18);
            this.chkIncrementalMeter.TabIndex = 21;
            this.chkIncrementalMeter.Tag = "Label46";
            this.chkIncrementalMeter.Text = "Incremental Meter";
            this.chkIncrementalMeter.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radPanel17
            // 
            this.radPanel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel17.Controls.Add(this.txtPMDueAt);
            this.radPanel17.Controls.Add(this.txtMaxDailyInc);
            this.radPanel17.Controls.Add(this.radLabel13);
            this.radPanel17.Controls.Add(this.radLabel7);
            this.radPanel17.Controls.Add(this.txtMeterFrequency);
            this.radPanel17.Location = new System.Drawing.Point(153, 53);
            this.radPanel17.Name = "radPanel17";
            this.radPanel17.Size = new System.Drawing.Size(488, 20);
            this.radPanel17.TabIndex = 26;
            ((Telerik.WinControls.RadElement)(this.radPanel17.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtPMDueAt
            // 
            this.txtPMDueAt.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtPMDueAt.Location = new System.Drawing.Point(187, 0);
            this.txtPMDueAt.Mask = "N2";
            this.txtPMDueAt.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPMDueAt.Name = "txtPMDueAt";
            this.txtPMDueAt.Size = new System.Drawing.Size(94, 20);
            this.txtPMDueAt.TabIndex = 28;
            this.txtPMDueAt.TabStop = false;
            this.txtPMDueAt.Text = "0.00";
            this.txtPMDueAt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPMDueAt.Leave += new System.EventHandler(this.txtPMDueAt_Leave);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtPMDueAt.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.VisualElement)(this.txtPMDueAt.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtMaxDailyInc
            // 
            this.txtMaxDailyInc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMaxDailyInc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtMaxDailyInc.Location = new System.Drawing.Point(418, 0);
            this.txtMaxDailyInc.Mask = "N2";
            this.txtMaxDailyInc.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtMaxDailyInc.Name = "txtMaxDailyInc";
            this.txtMaxDailyInc.Size = new System.Drawing.Size(70, 20);
            this.txtMaxDailyInc.TabIndex = 29;
            this.txtMaxDailyInc.TabStop = false;
            this.txtMaxDailyInc.Text = "0.00";
            this.txtMaxDailyInc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtMaxDailyInc.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.VisualElement)(this.txtMaxDailyInc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel13.Location = new System.Drawing.Point(291, 0);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(128, 17);
            this.radLabel13.TabIndex = 52;
            this.radLabel13.Tag = "Label177";
            this.radLabel13.Text = "Max Daily Increment";
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel7.Location = new System.Drawing.Point(114, 0);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(67, 17);
            this.radLabel7.TabIndex = 2;
            this.radLabel7.Tag = "Label53";
            this.radLabel7.Text = "PM Due at";
            // 
            // txtMeterFrequency
            // 
            this.txtMeterFrequency.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtMeterFrequency.Location = new System.Drawing.Point(2, 0);
            this.txtMeterFrequency.Mask = "N2";
            this.txtMeterFrequency.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtMeterFrequency.Name = "txtMeterFrequency";
            this.txtMeterFrequency.Size = new System.Drawing.Size(99, 20);
            this.txtMeterFrequency.TabIndex = 27;
            this.txtMeterFrequency.TabStop = false;
            this.txtMeterFrequency.Text = "0.00";
            this.txtMeterFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtMeterFrequency.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.VisualElement)(this.txtMeterFrequency.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel18
            // 
            this.radPanel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel18.Controls.Add(this.txtTaskDescription);
            this.radPanel18.Controls.Add(this.drpPMTaskNo);
            this.radPanel18.Controls.Add(this.txtMeterReading);
            this.radPanel18.Controls.Add(this.radLabel18);
            this.radPanel18.Location = new System.Drawing.Point(153, 27);
            this.radPanel18.Name = "radPanel18";
            this.radPanel18.Size = new System.Drawing.Size(488, 20);
            this.radPanel18.TabIndex = 22;
            ((Telerik.WinControls.RadElement)(this.radPanel18.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtTaskDescription
            // 
            this.txtTaskDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaskDescription.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTaskDescription.Location = new System.Drawing.Point(292, 0);
            this.txtTaskDescription.MaxLength = 50;
            this.txtTaskDescription.Name = "txtTaskDescription";
            this.txtTaskDescription.ReadOnly = true;
            this.txtTaskDescription.Size = new System.Drawing.Size(196, 20);
            this.txtTaskDescription.TabIndex = 25;
            this.txtTaskDescription.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtTaskDescription.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpPMTaskNo
            // 
            this.drpPMTaskNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpPMTaskNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpPMTaskNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpPMTaskNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpPMTaskNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpPMTaskNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpPMTaskNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.drpPMTaskNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpPMTaskNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpPMTaskNo.EditorControl.Name = "NestedRadGridView";
            this.drpPMTaskNo.EditorControl.ReadOnly = true;
            this.drpPMTaskNo.EditorControl.ShowGroupPanel = false;
            this.drpPMTaskNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpPMTaskNo.EditorControl.TabIndex = 0;
            this.drpPMTaskNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpPMTaskNo.Location = new System.Drawing.Point(187, 0);
            this.drpPMTaskNo.Name = "drpPMTaskNo";
            this.drpPMTaskNo.Size = new System.Drawing.Size(94, 20);
            this.drpPMTaskNo.TabIndex = 24;
            this.drpPMTaskNo.TabStop = false;
            this.drpPMTaskNo.SelectedIndexChanged += new System.EventHandler(this.drpPMTaskNo_SelectedIndexChanged);
            this.drpPMTaskNo.Leave += new System.EventHandler(this.drpPMTaskNo_Leave);
            ((Telerik.WinControls.VisualElement)(this.drpPMTaskNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtMeterReading
            // 
            this.txtMeterReading.Enabled = false;
            this.txtMeterReading.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtMeterReading.Location = new System.Drawing.Point(2, 0);
            this.txtMeterReading.Mask = "N2";
            this.txtMeterReading.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtMeterReading.Name = "txtMeterReading";
            this.txtMeterReading.Size = new System.Drawing.Size(99, 20);
            this.txtMeterReading.TabIndex = 23;
            this.txtMeterReading.TabStop = false;
            this.txtMeterReading.Text = "0.00";
            this.txtMeterReading.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMeterReading.Leave += new System.EventHandler(this.txtMeterReading_Leave);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtMeterReading.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.VisualElement)(this.txtMeterReading.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel18.Location = new System.Drawing.Point(114, 0);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(77, 17);
            this.radLabel18.TabIndex = 2;
            this.radLabel18.Tag = "PMChecklistNo_Label";
            this.radLabel18.Text = "PM Task No";
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel31.Location = new System.Drawing.Point(20, 53);
            this.radLabel31.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(71, 17);
            this.radLabel31.TabIndex = 1;
            this.radLabel31.Tag = "Label55";
            this.radLabel31.Text = "Frequency";
            // 
            // radLabel32
            // 
            this.radLabel32.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel32.Location = new System.Drawing.Point(20, 27);
            this.radLabel32.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(127, 17);
            this.radLabel32.TabIndex = 1;
            this.radLabel32.Tag = "Label51";
            this.radLabel32.Text = "Start Meter Reading";
            // 
            // radPanel14
            // 
            this.radPanel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel14.Controls.Add(this.txtNextPMTask);
            this.radPanel14.Controls.Add(this.txtNextSeq);
            this.radPanel14.Controls.Add(this.radLabel45);
            this.radPanel14.Controls.Add(this.radLabel46);
            this.radPanel14.Controls.Add(this.txtLastPmReading);
            this.radPanel14.Location = new System.Drawing.Point(153, 79);
            this.radPanel14.Name = "radPanel14";
            this.radPanel14.Size = new System.Drawing.Size(488, 20);
            this.radPanel14.TabIndex = 30;
            ((Telerik.WinControls.RadElement)(this.radPanel14.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtNextPMTask
            // 
            this.txtNextPMTask.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNextPMTask.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtNextPMTask.Location = new System.Drawing.Point(418, 0);
            this.txtNextPMTask.MaxLength = 50;
            this.txtNextPMTask.Name = "txtNextPMTask";
            this.txtNextPMTask.ReadOnly = true;
            this.txtNextPMTask.Size = new System.Drawing.Size(70, 20);
            this.txtNextPMTask.TabIndex = 33;
            this.txtNextPMTask.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtNextPMTask.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtNextSeq
            // 
            this.txtNextSeq.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtNextSeq.Location = new System.Drawing.Point(187, 0);
            this.txtNextSeq.Mask = "N0";
            this.txtNextSeq.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtNextSeq.Name = "txtNextSeq";
            this.txtNextSeq.Size = new System.Drawing.Size(94, 20);
            this.txtNextSeq.TabIndex = 32;
            this.txtNextSeq.TabStop = false;
            this.txtNextSeq.Text = "0";
            this.txtNextSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNextSeq.Leave += new System.EventHandler(this.txtNextSeq_Leave);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtNextSeq.GetChildAt(0))).Text = "0";
            ((Telerik.WinControls.VisualElement)(this.txtNextSeq.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel45
            // 
            this.radLabel45.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel45.Location = new System.Drawing.Point(291, 2);
            this.radLabel45.Name = "radLabel45";
            this.radLabel45.Size = new System.Drawing.Size(88, 17);
            this.radLabel45.TabIndex = 52;
            this.radLabel45.Tag = "Label175";
            this.radLabel45.Text = "Next PM Task";
            // 
            // radLabel46
            // 
            this.radLabel46.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel46.Location = new System.Drawing.Point(114, 0);
            this.radLabel46.Name = "radLabel46";
            this.radLabel46.Size = new System.Drawing.Size(64, 17);
            this.radLabel46.TabIndex = 2;
            this.radLabel46.Tag = "Label173";
            this.radLabel46.Text = "Next Seq.";
            // 
            // txtLastPmReading
            // 
            this.txtLastPmReading.Enabled = false;
            this.txtLastPmReading.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtLastPmReading.Location = new System.Drawing.Point(2, 0);
            this.txtLastPmReading.Mask = "N2";
            this.txtLastPmReading.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtLastPmReading.Name = "txtLastPmReading";
            this.txtLastPmReading.Size = new System.Drawing.Size(99, 20);
            this.txtLastPmReading.TabIndex = 31;
            this.txtLastPmReading.TabStop = false;
            this.txtLastPmReading.Text = "0.00";
            this.txtLastPmReading.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtLastPmReading.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.VisualElement)(this.txtLastPmReading.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel26
            // 
            this.radPanel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel26.Controls.Add(this.tblRepairable);
            this.radPanel26.Location = new System.Drawing.Point(3, 32);
            this.radPanel26.Name = "radPanel26";
            this.radPanel26.Size = new System.Drawing.Size(657, 117);
            this.radPanel26.TabIndex = 101;
            // 
            // tblRepairable
            // 
            this.tblRepairable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tblRepairable.BackColor = System.Drawing.Color.White;
            this.tblRepairable.ColumnCount = 2;
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblRepairable.Controls.Add(this.radPanel11, 1, 3);
            this.tblRepairable.Controls.Add(this.radLabel3, 0, 3);
            this.tblRepairable.Controls.Add(this.radPanel8, 1, 0);
            this.tblRepairable.Controls.Add(this.radPanel12, 1, 2);
            this.tblRepairable.Controls.Add(this.radLabel17, 0, 2);
            this.tblRepairable.Controls.Add(this.Label23, 0, 1);
            this.tblRepairable.Controls.Add(this.Label21, 0, 0);
            this.tblRepairable.Controls.Add(this.radPanel22, 1, 1);
            this.tblRepairable.Location = new System.Drawing.Point(1, 3);
            this.tblRepairable.Name = "tblRepairable";
            this.tblRepairable.RowCount = 4;
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRepairable.Size = new System.Drawing.Size(654, 111);
            this.tblRepairable.TabIndex = 0;
            // 
            // radPanel11
            // 
            this.radPanel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel11.Controls.Add(this.txtLocationDesc);
            this.radPanel11.Controls.Add(this.txtLocationNo);
            this.radPanel11.Location = new System.Drawing.Point(88, 89);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Size = new System.Drawing.Size(563, 20);
            this.radPanel11.TabIndex = 11;
            ((Telerik.WinControls.RadElement)(this.radPanel11.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtLocationDesc
            // 
            this.txtLocationDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLocationDesc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtLocationDesc.Location = new System.Drawing.Point(WM_NCLBUTTONDOWN, 0);
            this.txtLocationDesc.MaxLength = 50;
            this.txtLocationDesc.Name = "txtLocationDesc";
            this.txtLocationDesc.ReadOnly = true;
            this.txtLocationDesc.Size = new System.Drawing.Size(399, 20);
            this.txtLocationDesc.TabIndex = 13;
            this.txtLocationDesc.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtLocationDesc.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // txtLocationNo
            // 
            this.txtLocationNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtLocationNo.Location = new System.Drawing.Point(0, 0);
            this.txtLocationNo.MaxLength = 50;
            this.txtLocationNo.Name = "txtLocationNo";
            this.txtLocationNo.ReadOnly = true;
            this.txtLocationNo.Size = new System.Drawing.Size(150, 20);
            this.txtLocationNo.TabIndex = 12;
            this.txtLocationNo.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtLocationNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel3.Location = new System.Drawing.Point(3, 89);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(79, 17);
            this.radLabel3.TabIndex = 2;
            this.radLabel3.Tag = "Location No_Label";
            this.radLabel3.Text = "Location No";
            // 
            // radPanel8
            // 
            this.radPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel8.Controls.Add(this.txtDescription);
            this.radPanel8.Controls.Add(this.radLabel2);
            this.radPanel8.Controls.Add(this.txtMeterNo);
            this.radPanel8.Location = new System.Drawing.Point(88, 3);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(563, 24);
            this.radPanel8.TabIndex = 1;
            ((Telerik.WinControls.RadElement)(this.radPanel8.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription.ForeColor = System.Drawing.Color.Black;
            this.txtDescription.Location = new System.Drawing.Point(280, 0);
            this.txtDescription.MaxLength = 0;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(280, 20);
            this.txtDescription.TabIndex = 3;
            this.txtDescription.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtDescription.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            this.txtDescription.Leave += new System.EventHandler(this.txtDescription_Leave);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(160, 0);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(114, 17);
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Tag = "Label39";
            this.radLabel2.Text = "Meter Description";
            // 
            // txtMeterNo
            // 
            this.txtMeterNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeterNo.ForeColor = System.Drawing.Color.Black;
            this.txtMeterNo.Location = new System.Drawing.Point(0, 0);
            this.txtMeterNo.MaxLength = 50;
            this.txtMeterNo.Name = "txtMeterNo";
            this.txtMeterNo.ReadOnly = true;
            this.txtMeterNo.Size = new System.Drawing.Size(150, 20);
            this.txtMeterNo.TabIndex = 2;
            this.txtMeterNo.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtMeterNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radPanel12
            // 
            this.radPanel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel12.Controls.Add(this.txtAssetDescription);
            this.radPanel12.Controls.Add(this.drpAssetNo);
            this.radPanel12.Location = new System.Drawing.Point(88, 63);
            this.radPanel12.Name = "radPanel12";
            this.radPanel12.Size = new System.Drawing.Size(563, 20);
            this.radPanel12.TabIndex = 8;
            ((Telerik.WinControls.RadElement)(this.radPanel12.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtAssetDescription
            // 
            this.txtAssetDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAssetDescription.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtAssetDescription.Location = new System.Drawing.Point(WM_NCLBUTTONDOWN, 0);
            this.txtAssetDescription.MaxLength = 50;
            this.txtAssetDescription.Name = "txtAssetDescription";
            this.txtAssetDescription.ReadOnly = true;
            this.txtAssetDescription.Size = new System.Drawing.Size(399, 20);
            this.txtAssetDescription.TabIndex = 10;
            this.txtAssetDescription.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.VisualElement)(this.txtAssetDescription.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpAssetNo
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            gridViewTextBoxColumn1.FieldName = "AssetNumber";
            gridViewTextBoxColumn1.HeaderText = "Asset No";
            gridViewTextBoxColumn1.Name = "AssetNumber";
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            gridViewTextBoxColumn2.FieldName = "AssetDescription";
            gridViewTextBoxColumn2.HeaderText = "Asset Description";
            gridViewTextBoxColumn2.Name = "AssetDescription";
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            gridViewTextBoxColumn3.FieldName = "LocationNo";
            gridViewTextBoxColumn3.HeaderText = "LocationNo";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "LocationNo";
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            gridViewTextBoxColumn4.FieldName = "LocationDescription";
            gridViewTextBoxColumn4.HeaderText = "LocationDescription";
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.Name = "LocationDescription";
            this.drpAssetNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4});
            this.drpAssetNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpAssetNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpAssetNo.EditorControl.Name = "NestedRadGridView";
            this.drpAssetNo.EditorControl.ReadOnly = true;
            this.drpAssetNo.EditorControl.ShowGroupPanel = false;
            this.drpAssetNo.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpAssetNo.EditorControl.TabIndex = 0;
            this.drpAssetNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpAssetNo.Location = new System.Drawing.Point(0, 0);
            this.drpAssetNo.Name = "drpAssetNo";
            this.drpAssetNo.Size = new System.Drawing.Size(150, 20);
            this.drpAssetNo.TabIndex = 9;
            this.drpAssetNo.TabStop = false;
            this.drpAssetNo.Tag = "";
            this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
            this.drpAssetNo.Leave += new System.EventHandler(this.drpAssetNo_Leave);
            ((Telerik.WinControls.VisualElement)(this.drpAssetNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel17.Location = new System.Drawing.Point(3, 63);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(60, 17);
            this.radLabel17.TabIndex = 1;
            this.radLabel17.Tag = "Asset No_Label";
            this.radLabel17.Text = "Asset No";
            // 
            // Label23
            // 
            this.Label23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.Label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.Label23.Location = new System.Drawing.Point(3, 33);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(77, 17);
            this.Label23.TabIndex = 1;
            this.Label23.Tag = "SelvaRen_Label";
            this.Label23.Text = "SelvaRen";
            // 
            // Label21
            // 
            this.Label21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.Label21.Location = new System.Drawing.Point(3, 3);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(61, 17);
            this.Label21.TabIndex = 1;
            this.Label21.Tag = "Meter No_Label";
            this.Label21.Text = "Meter No";
            // 
            // radPanel22
            // 
            this.radPanel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel22.Controls.Add(this.radTextBox1);
            this.radPanel22.Controls.Add(this.drpSupplier);
            this.radPanel22.Controls.Add(this.drpSelvaRen);
            this.radPanel22.Controls.Add(this.radLabel5);
            this.radPanel22.Controls.Add(this.radLabel41);
            this.radPanel22.Location = new System.Drawing.Point(88, 33);
            this.radPanel22.Name = "radPanel22";
            this.radPanel22.Size = new System.Drawing.Size(563, 24);
            this.radPanel22.TabIndex = 4;
            ((Telerik.WinControls.RadElement)(this.radPanel22.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // radTextBox1
            // 
            this.radTextBox1.Font = new System.Drawing.Font("Calibri", 9F);
            this.radTextBox1.Location = new System.Drawing.Point(236, 0);
            this.radTextBox1.MaxLength = 50;
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.ReadOnly = true;
            this.radTextBox1.Size = new System.Drawing.Size(99, 20);
            this.radTextBox1.TabIndex = 6;
            this.radTextBox1.Tag = "";
            this.radTextBox1.Text = "Preventive";
            ((Telerik.WinControls.RadItem)(this.radTextBox1.GetChildAt(0))).Text = "Preventive";
            ((Telerik.WinControls.VisualElement)(this.radTextBox1.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpSupplier
            // 
            this.drpSupplier.AllowShowFocusCues = false;
            this.drpSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.drpSupplier.AutoCompleteDisplayMember = null;
            this.drpSupplier.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSupplier.AutoCompleteValueMember = null;
            this.drpSupplier.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSupplier.Location = new System.Drawing.Point(398, 0);
            this.drpSupplier.Name = "drpSupplier";
            this.drpSupplier.Size = new System.Drawing.Size(162, 20);
            this.drpSupplier.TabIndex = 7;
            this.drpSupplier.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpSupplier_SelectedIndexChanged);
            this.drpSupplier.Leave += new System.EventHandler(this.drpSupplier_Leave);
            ((Telerik.WinControls.VisualElement)(this.drpSupplier.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // drpSelvaRen
            // 
            this.drpSelvaRen.AllowShowFocusCues = false;
            this.drpSelvaRen.AutoCompleteDisplayMember = null;
            this.drpSelvaRen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSelvaRen.AutoCompleteValueMember = null;
            this.drpSelvaRen.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSelvaRen.Location = new System.Drawing.Point(0, 0);
            this.drpSelvaRen.Name = "drpSelvaRen";
            this.drpSelvaRen.Size = new System.Drawing.Size(150, 20);
            this.drpSelvaRen.TabIndex = 5;
            this.drpSelvaRen.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpSelvaRen_SelectedIndexChanged);
            this.drpSelvaRen.Leave += new System.EventHandler(this.drpSelvaRen_Leave);
            ((Telerik.WinControls.VisualElement)(this.drpSelvaRen.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel5.Location = new System.Drawing.Point(341, 0);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(57, 17);
            this.radLabel5.TabIndex = 48;
            this.radLabel5.Tag = "LabelSupplier";
            this.radLabel5.Text = "Supplier";
            // 
            // radLabel41
            // 
            this.radLabel41.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel41.Location = new System.Drawing.Point(160, 0);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(71, 17);
            this.radLabel41.TabIndex = 2;
            this.radLabel41.Tag = "Label21";
            this.radLabel41.Text = "Work Type";
            // 
            // radLabel38
            // 
            this.radLabel38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radLabel38.AutoSize = false;
            this.radLabel38.BackColor = System.Drawing.Color.Transparent;
            this.radLabel38.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel38.Location = new System.Drawing.Point(3, 212);
            this.radLabel38.Name = "radLabel38";
        }
    }
}

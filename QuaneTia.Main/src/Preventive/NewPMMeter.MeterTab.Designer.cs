using QuaneTia.Common;
namespace QuaneTia.Main.Preventive
{
    partial class NewPMMeter
    {
        private void InitializeComponentPart2()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();

            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();

            this.drpUpperTaskNo.SelectedIndexChanged += new System.EventHandler(this.drpUpperTaskNo_SelectedIndexChanged);
            this.drpUpperTaskNo.GetChildAt(0).GetChildAt(1).ForeColor = System.Drawing.Color.Gray;

            this.txtUpperTaskDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUpperTaskDesc.Enabled = false;
            this.txtUpperTaskDesc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtUpperTaskDesc.Location = new System.Drawing.Point(300, 0);
            this.txtUpperTaskDesc.MaxLength = 50;
            this.txtUpperTaskDesc.Name = "txtUpperTaskDesc";
            this.txtUpperTaskDesc.ReadOnly = true;
            this.txtUpperTaskDesc.Size = new System.Drawing.Size(214, 20);
            this.txtUpperTaskDesc.TabIndex = 31;
            this.txtUpperTaskDesc.Tag = "Please enter part number;MB794";
            this.txtUpperTaskDesc.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.txtUpperLimit.Enabled = false;
            this.txtUpperLimit.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtUpperLimit.Location = new System.Drawing.Point(10, 0);
            this.txtUpperLimit.Mask = "N2";
            this.txtUpperLimit.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtUpperLimit.Name = "txtUpperLimit";
            this.txtUpperLimit.Size = new System.Drawing.Size(100, 20);
            this.txtUpperLimit.TabIndex = 29;
            this.txtUpperLimit.TabStop = false;
            this.txtUpperLimit.Text = "0.00";
            this.txtUpperLimit.GetChildAt(0).Text = "0.00";
            this.txtUpperLimit.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.radLabel15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel15.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel15.Location = new System.Drawing.Point(112, 0);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(77, 17);
            this.radLabel15.TabIndex = 2;
            this.radLabel15.Tag = "UpperChecklistNo_Label";
            this.radLabel15.Text = "PM Task No";

            this.txtMeterUnits.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtMeterUnits.Location = new System.Drawing.Point(88, 9);
            this.txtMeterUnits.MaxLength = 50;
            this.txtMeterUnits.Name = "txtMeterUnits";
            this.txtMeterUnits.Size = new System.Drawing.Size(150, 20);
            this.txtMeterUnits.TabIndex = 13;
            this.txtMeterUnits.Tag = "Please enter part number;MB794";
            this.txtMeterUnits.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.radPanel23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radPanel23.Controls.Add(this.tableLayoutPanel1);
            this.radPanel23.Location = new System.Drawing.Point(4, 37);
            this.radPanel23.Name = "radPanel23";
            this.radPanel23.Size = new System.Drawing.Size(650, 112);
            this.radPanel23.TabIndex = 25;
            this.radPanel23.Text = "radPanel23";

            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.chkIncrementalMeter, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radPanel14, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.radLabel7, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.radPanel17, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.radPanel18, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.radLabel31, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.radLabel32, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(641, 104);
            this.tableLayoutPanel1.TabIndex = 22;

            this.chkIncrementalMeter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIncrementalMeter.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkIncrementalMeter.Location = new System.Drawing.Point(3, 3);
            this.chkIncrementalMeter.Name = "chkIncrementalMeter";
            this.chkIncrementalMeter.Size = new System.Drawing.Size(112, 18);
            this.chkIncrementalMeter.TabIndex = 14;
            this.chkIncrementalMeter.Tag = "Label46";
            this.chkIncrementalMeter.Text = "Incremental Meter";
            this.chkIncrementalMeter.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.chkIncrementalMeter.CheckStateChanged += new System.EventHandler(this.chkIncrementalMeter_CheckStateChanged);

            this.radPanel14.Controls.Add(this.txtPMDueAt);
            this.radPanel14.Location = new System.Drawing.Point(153, 79);
            this.radPanel14.Name = "radPanel14";
            this.radPanel14.Size = new System.Drawing.Size(488, 20);
            this.radPanel14.TabIndex = 22;
            this.radPanel14.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;

            this.txtPMDueAt.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtPMDueAt.Location = new System.Drawing.Point(2, 0);
            this.txtPMDueAt.Mask = "N2";
            this.txtPMDueAt.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPMDueAt.Name = "txtPMDueAt";
            this.txtPMDueAt.ReadOnly = true;
            this.txtPMDueAt.Size = new System.Drawing.Size(99, 20);
            this.txtPMDueAt.TabIndex = 22;
            this.txtPMDueAt.TabStop = false;
            this.txtPMDueAt.Text = "0.00";
            this.txtPMDueAt.GetChildAt(0).Text = "0.00";
            this.txtPMDueAt.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel7.Location = new System.Drawing.Point(20, 79);
            this.radLabel7.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(67, 17);
            this.radLabel7.TabIndex = 2;
            this.radLabel7.Tag = "Label53";
            this.radLabel7.Text = "PM Due at";

            this.radPanel17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radPanel17.Controls.Add(this.txtMaxDailyInc);
            this.radPanel17.Controls.Add(this.radLabel13);
            this.radPanel17.Controls.Add(this.txtMeterFrequency);
            this.radPanel17.Location = new System.Drawing.Point(153, 53);
            this.radPanel17.Name = "radPanel17";
            this.radPanel17.Size = new System.Drawing.Size(488, 20);
            this.radPanel17.TabIndex = 19;
            this.radPanel17.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;

            this.txtMaxDailyInc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtMaxDailyInc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtMaxDailyInc.Location = new System.Drawing.Point(231, 0);
            this.txtMaxDailyInc.Mask = "N2";
            this.txtMaxDailyInc.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtMaxDailyInc.Name = "txtMaxDailyInc";
            this.txtMaxDailyInc.Size = new System.Drawing.Size(254, 20);
            this.txtMaxDailyInc.TabIndex = 21;
            this.txtMaxDailyInc.TabStop = false;
            this.txtMaxDailyInc.Text = "0.00";
            this.txtMaxDailyInc.GetChildAt(0).Text = "0.00";
            this.txtMaxDailyInc.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel13.Location = new System.Drawing.Point(104, 0);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(128, 17);
            this.radLabel13.TabIndex = 52;
            this.radLabel13.Tag = "Label177";
            this.radLabel13.Text = "Max Daily Increment";

            this.txtMeterFrequency.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtMeterFrequency.Location = new System.Drawing.Point(2, 0);
            this.txtMeterFrequency.Mask = "N2";
            this.txtMeterFrequency.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtMeterFrequency.Name = "txtMeterFrequency";
            this.txtMeterFrequency.Size = new System.Drawing.Size(99, 20);
            this.txtMeterFrequency.TabIndex = 20;
            this.txtMeterFrequency.TabStop = false;
            this.txtMeterFrequency.Text = "0.00";
            this.txtMeterFrequency.Leave += new System.EventHandler(this.txtMeterFrequency_Leave);
            this.txtMeterFrequency.GetChildAt(0).Text = "0.00";
            this.txtMeterFrequency.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.radPanel18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radPanel18.Controls.Add(this.txtTaskDescription);
            this.radPanel18.Controls.Add(this.drpPMTaskNo);
            this.radPanel18.Controls.Add(this.txtMeterReading);
            this.radPanel18.Controls.Add(this.radLabel18);
            this.radPanel18.Location = new System.Drawing.Point(153, 27);
            this.radPanel18.Name = "radPanel18";
            this.radPanel18.Size = new System.Drawing.Size(488, 20);
            this.radPanel18.TabIndex = 15;
            this.radPanel18.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;

            this.txtTaskDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtTaskDescription.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTaskDescription.Location = new System.Drawing.Point(292, 0);
            this.txtTaskDescription.MaxLength = 50;
            this.txtTaskDescription.Name = "txtTaskDescription";
            this.txtTaskDescription.ReadOnly = true;
            this.txtTaskDescription.Size = new System.Drawing.Size(193, 20);
            this.txtTaskDescription.TabIndex = 18;
            this.txtTaskDescription.Tag = "Please enter part number;MB794";
            this.txtTaskDescription.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.drpPMTaskNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpPMTaskNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpPMTaskNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpPMTaskNo.EditorControl.Location = new System.Drawing.Point(0, 0);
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
            this.drpPMTaskNo.Size = new System.Drawing.Size(99, 20);
            this.drpPMTaskNo.TabIndex = 17;
            this.drpPMTaskNo.TabStop = false;
            this.drpPMTaskNo.SelectedIndexChanged += new System.EventHandler(this.drpPMTaskNo_SelectedIndexChanged);
            this.drpPMTaskNo.GetChildAt(0).GetChildAt(1).ForeColor = System.Drawing.Color.Gray;

            this.txtMeterReading.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtMeterReading.Location = new System.Drawing.Point(2, 0);
            this.txtMeterReading.Mask = "N2";
            this.txtMeterReading.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtMeterReading.Name = "txtMeterReading";
            this.txtMeterReading.Size = new System.Drawing.Size(99, 20);
            this.txtMeterReading.TabIndex = 16;
            this.txtMeterReading.TabStop = false;
            this.txtMeterReading.Text = "0.00";
            this.txtMeterReading.Leave += new System.EventHandler(this.txtMeterReading_Leave);
            this.txtMeterReading.GetChildAt(0).Text = "0.00";
            this.txtMeterReading.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.radLabel18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel18.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel18.Location = new System.Drawing.Point(104, 0);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(77, 17);
            this.radLabel18.TabIndex = 2;
            this.radLabel18.Tag = "PMChecklistNo_Label";
            this.radLabel18.Text = "PM Task No";

            this.radLabel31.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel31.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel31.Location = new System.Drawing.Point(20, 53);
            this.radLabel31.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(71, 17);
            this.radLabel31.TabIndex = 1;
            this.radLabel31.Tag = "Label55";
            this.radLabel31.Text = "Frequency";

            this.radLabel32.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel32.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel32.Location = new System.Drawing.Point(20, 27);
            this.radLabel32.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(127, 17);
            this.radLabel32.TabIndex = 1;
            this.radLabel32.Tag = "Label51";
            this.radLabel32.Text = "Start Meter Reading";

            this.radPanel26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radPanel26.Controls.Add(this.tblRepairable);
            this.radPanel26.Location = new System.Drawing.Point(3, 37);
            this.radPanel26.Name = "radPanel26";
            this.radPanel26.Size = new System.Drawing.Size(657, 116);
            this.radPanel26.TabIndex = 101;

            this.tblRepairable.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tblRepairable.BackColor = System.Drawing.Color.White;
            this.tblRepairable.ColumnCount = 2;
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblRepairable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblRepairable.Controls.Add(this.radPanel11, 1, 3);
            this.tblRepairable.Controls.Add(this.radLabel3, 0, 3);
            this.tblRepairable.Controls.Add(this.radPanel8, 1, 0);
            this.tblRepairable.Controls.Add(this.radPanel12, 1, 2);
            this.tblRepairable.Controls.Add(this.radLabel17, 0, 2);
            this.tblRepairable.Controls.Add(this.Label23, 0, 1);
            this.tblRepairable.Controls.Add(this.Label21, 0, 0);
            this.tblRepairable.Controls.Add(this.radPanel22, 1, 1);
            this.tblRepairable.Location = new System.Drawing.Point(2, 3);
            this.tblRepairable.Name = "tblRepairable";
            this.tblRepairable.RowCount = 4;
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblRepairable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblRepairable.Size = new System.Drawing.Size(652, 109);
            this.tblRepairable.TabIndex = 0;

            this.radPanel11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radPanel11.Controls.Add(this.txtLocationDesc);
            this.radPanel11.Controls.Add(this.txtLocationNo);
            this.radPanel11.Location = new System.Drawing.Point(88, 87);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Size = new System.Drawing.Size(563, 20);
            this.radPanel11.TabIndex = 19;
            this.radPanel11.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;

            this.txtLocationDesc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtLocationDesc.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtLocationDesc.Location = new System.Drawing.Point(164, 0);
            this.txtLocationDesc.MaxLength = 50;
            this.txtLocationDesc.Name = "txtLocationDesc";
            this.txtLocationDesc.ReadOnly = true;
            this.txtLocationDesc.Size = new System.Drawing.Size(391, 20);
            this.txtLocationDesc.TabIndex = 8;
            this.txtLocationDesc.Tag = "Please enter part number;MB794";
            this.txtLocationDesc.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.txtLocationNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtLocationNo.Location = new System.Drawing.Point(0, 0);
            this.txtLocationNo.MaxLength = 50;
            this.txtLocationNo.Name = "txtLocationNo";
            this.txtLocationNo.ReadOnly = true;
            this.txtLocationNo.Size = new System.Drawing.Size(150, 20);
            this.txtLocationNo.TabIndex = 7;
            this.txtLocationNo.Tag = "Please enter part number;MB794";
            this.txtLocationNo.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel3.Location = new System.Drawing.Point(3, 87);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(79, 17);
            this.radLabel3.TabIndex = 2;
            this.radLabel3.Tag = "Location No_Label";
            this.radLabel3.Text = "Location No";

            this.radPanel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radPanel8.Controls.Add(this.txtDescription);
            this.radPanel8.Controls.Add(this.radLabel2);
            this.radPanel8.Controls.Add(this.txtMeterNo);
            this.radPanel8.Location = new System.Drawing.Point(88, 3);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(563, 24);
            this.radPanel8.TabIndex = 1;
            this.radPanel8.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;

            this.txtDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDescription.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription.ForeColor = System.Drawing.Color.Black;
            this.txtDescription.Location = new System.Drawing.Point(240, 0);
            this.txtDescription.MaxLength = 50;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(315, 20);
            this.txtDescription.TabIndex = 1;
            this.txtDescription.Tag = "Please enter part number;MB794";
            this.txtDescription.Leave += new System.EventHandler(this.txtDescription_Leave);
            this.txtDescription.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel2.Location = new System.Drawing.Point(162, 0);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(76, 17);
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Tag = "Label39";
            this.radLabel2.Text = "Description";

            this.txtMeterNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeterNo.ForeColor = System.Drawing.Color.Black;
            this.txtMeterNo.Location = new System.Drawing.Point(0, 0);
            this.txtMeterNo.MaxLength = 50;
            this.txtMeterNo.Name = "txtMeterNo";
            this.txtMeterNo.Size = new System.Drawing.Size(150, 20);
            this.txtMeterNo.TabIndex = 0;
            this.txtMeterNo.Tag = "Please enter part number;MB794";
            this.txtMeterNo.Leave += new System.EventHandler(this.txtMeterNo_Leave);
            this.txtMeterNo.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.radPanel12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radPanel12.Controls.Add(this.txtAssetDescription);
            this.radPanel12.Controls.Add(this.drpAssetNo);
            this.radPanel12.Location = new System.Drawing.Point(88, 61);
            this.radPanel12.Name = "radPanel12";
            this.radPanel12.Size = new System.Drawing.Size(563, 20);
            this.radPanel12.TabIndex = 3;
            this.radPanel12.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;

            this.txtAssetDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtAssetDescription.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtAssetDescription.Location = new System.Drawing.Point(164, 0);
            this.txtAssetDescription.MaxLength = 50;
            this.txtAssetDescription.Name = "txtAssetDescription";
            this.txtAssetDescription.ReadOnly = true;
            this.txtAssetDescription.Size = new System.Drawing.Size(391, 20);
            this.txtAssetDescription.TabIndex = 6;
            this.txtAssetDescription.Tag = "Please enter part number;MB794";
            this.txtAssetDescription.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.drpAssetNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpAssetNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAssetNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpAssetNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpAssetNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpAssetNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn1.FieldName = "AssetNumber";
            gridViewTextBoxColumn1.HeaderText = "Asset No";
            gridViewTextBoxColumn1.Name = "AssetNumber";
            gridViewTextBoxColumn2.FieldName = "AssetDescription";
            gridViewTextBoxColumn2.HeaderText = "Asset Description";
            gridViewTextBoxColumn2.Name = "AssetDescription";
            gridViewTextBoxColumn3.FieldName = "LocationNo";
            gridViewTextBoxColumn3.HeaderText = "LocationNo";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "LocationNo";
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
            this.drpAssetNo.TabIndex = 5;
            this.drpAssetNo.TabStop = false;
            this.drpAssetNo.Tag = "";
            this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
            this.drpAssetNo.GetChildAt(0).GetChildAt(1).ForeColor = System.Drawing.Color.Gray;

            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel17.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel17.Location = new System.Drawing.Point(3, 61);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(60, 17);
            this.radLabel17.TabIndex = 1;
            this.radLabel17.Tag = "Asset No_Label";
            this.radLabel17.Text = "Asset No";

            this.Label23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.Label23.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.Label23.Location = new System.Drawing.Point(3, 33);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(77, 17);
            this.Label23.TabIndex = 1;
            this.Label23.Tag = "SelvaRen_Label";
            this.Label23.Text = "SelvaRen";

            this.Label21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label21.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.Label21.Location = new System.Drawing.Point(3, 3);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(61, 17);
            this.Label21.TabIndex = 1;
            this.Label21.Tag = "Meter No_Label";
            this.Label21.Text = "Meter No";

            this.radPanel22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radPanel22.Controls.Add(this.radTextBox1);
            this.radPanel22.Controls.Add(this.drpSupplier);
            this.radPanel22.Controls.Add(this.drpSelvaRen);
            this.radPanel22.Controls.Add(this.radLabel5);
            this.radPanel22.Controls.Add(this.radLabel41);
            this.radPanel22.Location = new System.Drawing.Point(88, 33);
            this.radPanel22.Name = "radPanel22";
            this.radPanel22.Size = new System.Drawing.Size(563, 22);
            this.radPanel22.TabIndex = 2;
            this.radPanel22.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;

            this.radTextBox1.Font = new System.Drawing.Font("Calibri", 9F);
            this.radTextBox1.Location = new System.Drawing.Point(240, 0);
            this.radTextBox1.MaxLength = 50;
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.ReadOnly = true;
            this.radTextBox1.Size = new System.Drawing.Size(99, 20);
            this.radTextBox1.TabIndex = 3;
            this.radTextBox1.Tag = "";
            this.radTextBox1.Text = "Preventive";
            this.radTextBox1.GetChildAt(0).Text = "Preventive";
            this.radTextBox1.GetChildAt(0).GetChildAt(2).ForeColor = System.Drawing.Color.Gray;

            this.drpSupplier.AllowShowFocusCues = false;
            this.drpSupplier.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.drpSupplier.AutoCompleteDisplayMember = null;
            this.drpSupplier.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSupplier.AutoCompleteValueMember = null;
            this.drpSupplier.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSupplier.Location = new System.Drawing.Point(398, 0);
            this.drpSupplier.Name = "drpSupplier";
            this.drpSupplier.Size = new System.Drawing.Size(157, 20);
            this.drpSupplier.TabIndex = 4;
            this.drpSupplier.GetChildAt(0).GetChildAt(0).ForeColor = System.Drawing.Color.Gray;

            this.drpSelvaRen.AllowShowFocusCues = false;
            this.drpSelvaRen.AutoCompleteDisplayMember = null;
            this.drpSelvaRen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSelvaRen.AutoCompleteValueMember = null;
            this.drpSelvaRen.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSelvaRen.Location = new System.Drawing.Point(0, 0);
            this.drpSelvaRen.Name = "drpSelvaRen";
            this.drpSelvaRen.Size = new System.Drawing.Size(151, 20);
            this.drpSelvaRen.TabIndex = 2;
            this.drpSelvaRen.GetChildAt(0).GetChildAt(0).ForeColor = System.Drawing.Color.Gray;

            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel5.Location = new System.Drawing.Point(341, 0);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(57, 17);
            this.radLabel5.TabIndex = 48;
            this.radLabel5.Tag = "LabelSupplier";
            this.radLabel5.Text = "Supplier";

            this.radLabel41.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel41.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel41.Location = new System.Drawing.Point(163, 0);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(71, 17);
            this.radLabel41.TabIndex = 2;
            this.radLabel41.Tag = "Label21";
            this.radLabel41.Text = "Work Type";

            this.radLabel38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel38.AutoSize = false;
            this.radLabel38.BackColor = System.Drawing.Color.Transparent;
            this.radLabel38.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel38.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel38.Location = new System.Drawing.Point(8, 214);
            this.radLabel38.Name = "radLabel38";
            this.radLabel38.Size = new System.Drawing.Size(652, 29);
            this.radLabel38.TabIndex = 19;
            this.radLabel38.Tag = "Label101";
            this.radLabel38.Text = "Type Of Meter ";
            this.radLabel38.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;

            this.radPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radPanel2.Controls.Add(this.radPanel25);
            this.radPanel2.Controls.Add(this.radPanel13);
            this.radPanel2.Location = new System.Drawing.Point(3, WM_NCLBUTTONDOWN);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(657, 51);
            this.radPanel2.TabIndex = 12;
            this.radPanel2.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Visible;

            this.radPanel25.Controls.Add(this.chkActivateTime);
            this.radPanel25.Location = new System.Drawing.Point(4, 4);
            this.radPanel25.Name = "radPanel25";
            this.radPanel25.Size = new System.Drawing.Size(155, 43);
            this.radPanel25.TabIndex = 11;
            this.chkActivateTime.AutoSize = false;
            this.chkActivateTime.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkActivateTime.Location = new System.Drawing.Point(6, 3);
            this.chkActivateTime.Name = "chkActivateTime";
            this.chkActivateTime.Size = new System.Drawing.Size(115, 38);
            this.chkActivateTime.TabIndex = 9;
            this.chkActivateTime.Tag = "Label68";
            this.chkActivateTime.Text = "Activate Time Based PM";
            this.chkActivateTime.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkActivateTime.TextWrap = true;
            this.chkActivateTime.CheckStateChanged += new System.EventHandler(this.chkActivateTime_CheckStateChanged);

            this.radPanel13.Controls.Add(this.rbScheduledPM);
            this.radPanel13.Controls.Add(this.rbActualPM);
            this.radPanel13.Location = new System.Drawing.Point(165, 4);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(226, 43);
            this.radPanel13.TabIndex = 10;
            this.radPanel13.Text = "radPanel13";
            this.radPanel13.GetChildAt(0).Text = "radPanel13";
            this.radPanel13.GetChildAt(0).GetChildAt(1).ForeColor = System.Drawing.Color.Gray;

            this.rbScheduledPM.AutoSize = true;
            this.rbScheduledPM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.rbScheduledPM.Location = new System.Drawing.Point(117, 12);
            this.rbScheduledPM.Name = "rbScheduledPM";
            this.rbScheduledPM.Size = new System.Drawing.Size(108, 18);
            this.rbScheduledPM.TabIndex = 12;
            this.rbScheduledPM.Tag = "Label83";
            this.rbScheduledPM.Text = "Scheduled PM";
            this.rbScheduledPM.UseVisualStyleBackColor = true;
            this.rbScheduledPM.CheckedChanged += new System.EventHandler(this.rbScheduledPM_CheckedChanged);

            this.rbActualPM.AutoSize = true;
            this.rbActualPM.Checked = true;
            this.rbActualPM.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.rbActualPM.Location = new System.Drawing.Point(3, 12);
            this.rbActualPM.Name = "rbActualPM";
            this.rbActualPM.Size = new System.Drawing.Size(83, 18);
            this.rbActualPM.TabIndex = 11;
            this.rbActualPM.TabStop = true;
            this.rbActualPM.Tag = "Label81";
            this.rbActualPM.Text = "Actual PM";
            this.rbActualPM.UseVisualStyleBackColor = true;

            this.txtSiteCode.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSiteCode.Location = new System.Drawing.Point(8, 11);
            this.txtSiteCode.MaxLength = 50;
            this.txtSiteCode.Name = "txtSiteCode";
            this.txtSiteCode.ReadOnly = true;
            this.txtSiteCode.Size = new System.Drawing.Size(284, 19);
            this.txtSiteCode.TabIndex = 100;
            this.txtSiteCode.Tag = "Please enter part number;MB794";
            this.txtSiteCode.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Hidden;

            this.tabTimeBased.Controls.Add(this.radPanel3);
            this.tabTimeBased.ItemSize = new System.Drawing.SizeF(87F, 27F);
            this.tabTimeBased.Location = new System.Drawing.Point(10, 36);
            this.tabTimeBased.Name = "tabTimeBased";
            this.tabTimeBased.Size = new System.Drawing.Size(675, 526);
            this.tabTimeBased.Tag = "tbAssignTo";
            this.tabTimeBased.Text = "Time Based";

            this.radPanel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radPanel3.Controls.Add(this.radPanel4);
            this.radPanel3.Location = new System.Drawing.Point(3, 3);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(669, 520);
            this.radPanel3.TabIndex = 1;
            this.radPanel3.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;

            this.radPanel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radPanel4.BackColor = System.Drawing.Color.White;
            this.radPanel4.Controls.Add(this.radPanel28);
            this.radPanel4.Controls.Add(this.radLabel4);
            this.radPanel4.Location = new System.Drawing.Point(3, 3);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(663, 514);
            this.radPanel4.TabIndex = 32;
            this.radPanel28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        }
    }
}

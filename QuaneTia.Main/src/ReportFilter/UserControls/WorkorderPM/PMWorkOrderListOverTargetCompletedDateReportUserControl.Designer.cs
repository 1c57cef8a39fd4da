namespace QuaneTia.Main.ReportFilter.UserControls.WorkorderPM
{
    partial class PMWorkOrderListOverTargetCompletedDateReportUserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.siteSectionFilter1 = new QuaneTia.Main.ReportFilter.UserControls.SiteSectionFilter();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.radLabelAging = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radRadioButtonDateRange = new Telerik.WinControls.UI.RadRadioButton();
            this.radRadioButtonAll = new Telerik.WinControls.UI.RadRadioButton();
            this.radLabelDateRangeFrom = new Telerik.WinControls.UI.RadLabel();
            this.tableLayoutPanelDateRange = new System.Windows.Forms.TableLayoutPanel();
            this.TextBoxDateTo = new Telerik.WinControls.UI.RadDateTimePicker();
            this.TextBoxDateFrom = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabelDateTo = new Telerik.WinControls.UI.RadLabel();
            this.radLabelRemarks = new Telerik.WinControls.UI.RadLabel();
            this.radLabelWOTrade = new Telerik.WinControls.UI.RadLabel();
            this.radLabelWOPriority = new Telerik.WinControls.UI.RadLabel();
            this.radLabelWODesc = new Telerik.WinControls.UI.RadLabel();
            this.customDropDownListWOTrade = new MultiSelectDropDown.CustomDropDownList();
            this.customDropDownListWOPriority = new MultiSelectDropDown.CustomDropDownList();
            this.radTextBoxWODesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelDays = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxAging = new Telerik.WinControls.UI.RadTextBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.radButtonExportToExcel = new Telerik.WinControls.UI.RadButton();
            this.radButtonPreview = new Telerik.WinControls.UI.RadButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.radPanelTables = new Telerik.WinControls.UI.RadPanel();
            this.radPanelLog = new Telerik.WinControls.UI.RadPanel();
            this.radPanelAging = new Telerik.WinControls.UI.RadPanel();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.rectangleShape1 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
            this.radLabelReports = new Telerik.WinControls.UI.RadLabel();
            this.imgReportsLogo = new System.Windows.Forms.PictureBox();
            this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
            this.officeShape1 = new Telerik.WinControls.UI.OfficeShape(this.components);
            this.qaShape1 = new Telerik.WinControls.Tests.QAShape();
            this.imgInfo = new System.Windows.Forms.PictureBox();
            this.radGroupBox1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.radPanel1.SuspendLayout();
            this.tableLayoutPanelDateRange.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.radPanelTables.SuspendLayout();
            this.radPanelLog.SuspendLayout();
            this.radPanelAging.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.radPanelLog, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radPanelTables, 0, 1);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // radPanelLog
            // 
            this.radPanelLog.Controls.Add(this.imgInfo);
            this.radPanelLog.Controls.Add(this.radLabelReports);
            this.radPanelLog.Controls.Add(this.imgReportsLogo);
            this.radPanelLog.BackColor = System.Drawing.Color.White;
            this.radPanelLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanelLog.Name = "radPanelLog";
            // 
            // radPanelTables
            // 
            this.radPanelTables.Controls.Add(this.radGroupBox1);
            this.radPanelTables.Controls.Add(this.shapeContainer1);
            this.radPanelTables.BackColor = System.Drawing.Color.White;
            this.radPanelTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanelTables.Name = "radPanelTables";
            // 
            // shapeContainer1
            // 
            this.shapeContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.rectangleShape1});
            // 
            // rectangleShape1
            // 
            this.rectangleShape1.BorderColor = System.Drawing.Color.Silver;
            this.rectangleShape1.Location = new System.Drawing.Point(2, 2);
            this.rectangleShape1.Name = "rectangleShape1";
            this.rectangleShape1.Size = new System.Drawing.Size(540, 330);
            // 
            // imgReportsLogo
            // 
            this.imgReportsLogo.Location = new System.Drawing.Point(3, 3);
            this.imgReportsLogo.Name = "imgReportsLogo";
            this.imgReportsLogo.Size = new System.Drawing.Size(50, 50);
            this.imgReportsLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgReportsLogo.TabStop = false;
            // 
            // radLabelReports
            // 
            this.radLabelReports.Font = new System.Drawing.Font("Arial Rounded MT Bold", 14F, System.Drawing.FontStyle.Bold);
            this.radLabelReports.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabelReports.Location = new System.Drawing.Point(60, 15);
            this.radLabelReports.Name = "radLabelReports";
            this.radLabelReports.Tag = "radLabelReports";
            this.radLabelReports.Text = "PM Work Order List Over Target Completed Date";
            // 
            // imgInfo
            // 
            this.imgInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgInfo.Location = new System.Drawing.Point(500, 15);
            this.imgInfo.Name = "imgInfo";
            this.imgInfo.Size = new System.Drawing.Size(24, 24);
            this.imgInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgInfo.TabStop = false;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.tableLayoutPanel2);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radGroupBox1.HeaderText = "Report Filter";
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Tag = "radGroupBox1";
            this.radGroupBox1.Text = "Report Filter";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Controls.Add(this.siteSectionFilter1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel5, 0, 2);
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // siteSectionFilter1
            // 
            this.siteSectionFilter1.BackColor = System.Drawing.Color.White;
            this.siteSectionFilter1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.siteSectionFilter1.Name = "siteSectionFilter1";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Controls.Add(this.radLabelAging, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.radPanelAging, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.radPanel1, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.radLabelDateRangeFrom, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanelDateRange, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.radLabelWOTrade, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.customDropDownListWOTrade, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.radLabelWOPriority, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.customDropDownListWOPriority, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.radLabelWODesc, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.radTextBoxWODesc, 1, 5);
            this.tableLayoutPanel3.Controls.Add(this.radLabelRemarks, 0, 6);
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel3.RowCount = 8;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.SetColumnSpan(this.radLabelRemarks, 2);
            // 
            // radLabelAging
            // 
            this.radLabelAging.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radLabelAging.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radLabelAging.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabelAging.Name = "radLabelAging";
            this.radLabelAging.Tag = "radLabelAging";
            this.radLabelAging.Text = "Aging";
            this.radLabelAging.TabIndex = 2;
            // 
            // radPanelAging
            // 
            this.radPanelAging.Controls.Add(this.radTextBoxAging);
            this.radPanelAging.Controls.Add(this.radLabelDays);
            this.radPanelAging.BackColor = System.Drawing.Color.White;
            this.radPanelAging.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanelAging.Name = "radPanelAging";
            // 
            // radTextBoxAging
            // 
            this.radTextBoxAging.Location = new System.Drawing.Point(0, 2);
            this.radTextBoxAging.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radTextBoxAging.Font = new System.Drawing.Font("Calibri", 9F);
            this.radTextBoxAging.Name = "radTextBoxAging";
            this.radTextBoxAging.Size = new System.Drawing.Size(60, 20);
            this.radTextBoxAging.TabIndex = 3;
            // 
            // radLabelDays
            // 
            this.radLabelDays.Location = new System.Drawing.Point(65, 2);
            this.radLabelDays.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radLabelDays.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radLabelDays.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabelDays.Name = "radLabelDays";
            this.radLabelDays.Tag = "radLabelDays";
            this.radLabelDays.Text = "Days";
            this.radLabelDays.TabIndex = 4;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radRadioButtonAll);
            this.radPanel1.Controls.Add(this.radRadioButtonDateRange);
            this.radPanel1.BackColor = System.Drawing.Color.White;
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel1.Name = "radPanel1";
            // 
            // radRadioButtonAll
            // 
            this.radRadioButtonAll.Location = new System.Drawing.Point(0, 2);
            this.radRadioButtonAll.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radRadioButtonAll.Size = new System.Drawing.Size(60, 18);
            this.radRadioButtonAll.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radRadioButtonAll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radRadioButtonAll.Name = "radRadioButtonAll";
            this.radRadioButtonAll.Tag = "radRadioButtonAll";
            this.radRadioButtonAll.Text = "All";
            this.radRadioButtonAll.TabIndex = 5;
            // 
            // radRadioButtonDateRange
            // 
            this.radRadioButtonDateRange.Location = new System.Drawing.Point(65, 2);
            this.radRadioButtonDateRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radRadioButtonDateRange.Size = new System.Drawing.Size(60, 18);
            this.radRadioButtonDateRange.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radRadioButtonDateRange.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radRadioButtonDateRange.Name = "radRadioButtonDateRange";
            this.radRadioButtonDateRange.Tag = "radRadioButtonDateRange";
            this.radRadioButtonDateRange.Text = "Date Range";
            this.radRadioButtonDateRange.TabIndex = 6;
            // 
            // radLabelDateRangeFrom
            // 
            this.radLabelDateRangeFrom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radLabelDateRangeFrom.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radLabelDateRangeFrom.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabelDateRangeFrom.Name = "radLabelDateRangeFrom";
            this.radLabelDateRangeFrom.Tag = "radLabelDateRangeFrom";
            this.radLabelDateRangeFrom.Text = "Date Range From";
            this.radLabelDateRangeFrom.TabIndex = 7;
            // 
            // tableLayoutPanelDateRange
            // 
            this.tableLayoutPanelDateRange.Controls.Add(this.TextBoxDateFrom);
            this.tableLayoutPanelDateRange.Controls.Add(this.radLabelDateTo);
            this.tableLayoutPanelDateRange.Controls.Add(this.TextBoxDateTo);
            this.tableLayoutPanelDateRange.ColumnCount = 3;
            this.tableLayoutPanelDateRange.RowCount = 1;
            this.tableLayoutPanelDateRange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelDateRange.Name = "tableLayoutPanelDateRange";
            // 
            // TextBoxDateFrom
            // 
            this.TextBoxDateFrom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TextBoxDateFrom.Font = new System.Drawing.Font("Calibri", 9F);
            this.TextBoxDateFrom.CustomFormat = "dd/MM/yyyy";
            this.TextBoxDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TextBoxDateFrom.Name = "TextBoxDateFrom";
            this.TextBoxDateFrom.Size = new System.Drawing.Size(100, 20);
            this.TextBoxDateFrom.TabIndex = 8;
            // 
            // radLabelDateTo
            // 
            this.radLabelDateTo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radLabelDateTo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radLabelDateTo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabelDateTo.Name = "radLabelDateTo";
            this.radLabelDateTo.Tag = "radLabelDateTo";
            this.radLabelDateTo.Text = "Date To";
            this.radLabelDateTo.TabIndex = 9;
            // 
            // TextBoxDateTo
            // 
            this.TextBoxDateTo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TextBoxDateTo.Font = new System.Drawing.Font("Calibri", 9F);
            this.TextBoxDateTo.CustomFormat = "dd/MM/yyyy";
            this.TextBoxDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TextBoxDateTo.Name = "TextBoxDateTo";
            this.TextBoxDateTo.Size = new System.Drawing.Size(100, 20);
            this.TextBoxDateTo.TabIndex = 10;
            // 
            // radLabelWOTrade
            // 
            this.radLabelWOTrade.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radLabelWOTrade.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radLabelWOTrade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabelWOTrade.Name = "radLabelWOTrade";
            this.radLabelWOTrade.Tag = "radLabelWOTrade";
            this.radLabelWOTrade.Text = "Trade";
            this.radLabelWOTrade.TabIndex = 11;
            // 
            // customDropDownListWOTrade
            // 
            this.customDropDownListWOTrade.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.customDropDownListWOTrade.Font = new System.Drawing.Font("Calibri", 9F);
            this.customDropDownListWOTrade.Name = "customDropDownListWOTrade";
            this.customDropDownListWOTrade.Size = new System.Drawing.Size(220, 20);
            this.customDropDownListWOTrade.TabIndex = 12;
            // 
            // radLabelWOPriority
            // 
            this.radLabelWOPriority.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radLabelWOPriority.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radLabelWOPriority.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabelWOPriority.Name = "radLabelWOPriority";
            this.radLabelWOPriority.Tag = "radLabelWOPriority";
            this.radLabelWOPriority.Text = "Priority";
            this.radLabelWOPriority.TabIndex = 13;
            // 
            // customDropDownListWOPriority
            // 
            this.customDropDownListWOPriority.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.customDropDownListWOPriority.Font = new System.Drawing.Font("Calibri", 9F);
            this.customDropDownListWOPriority.Name = "customDropDownListWOPriority";
            this.customDropDownListWOPriority.Size = new System.Drawing.Size(220, 20);
            this.customDropDownListWOPriority.TabIndex = 14;
            // 
            // radLabelWODesc
            // 
            this.radLabelWODesc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radLabelWODesc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radLabelWODesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabelWODesc.Name = "radLabelWODesc";
            this.radLabelWODesc.Tag = "radLabelWODesc";
            this.radLabelWODesc.Text = "Problem Description Contains";
            this.radLabelWODesc.TabIndex = 15;
            // 
            // radTextBoxWODesc
            // 
            this.radTextBoxWODesc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radTextBoxWODesc.Font = new System.Drawing.Font("Calibri", 9F);
            this.radTextBoxWODesc.Name = "radTextBoxWODesc";
            this.radTextBoxWODesc.Size = new System.Drawing.Size(220, 20);
            this.radTextBoxWODesc.TabIndex = 16;
            // 
            // radLabelRemarks
            // 
            this.radLabelRemarks.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radLabelRemarks.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radLabelRemarks.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabelRemarks.Name = "radLabelRemarks";
            this.radLabelRemarks.Tag = "radLabelRemarks";
            this.radLabelRemarks.Text = "* This report can only be previewed";
            this.radLabelRemarks.TabIndex = 17;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Controls.Add(this.radButtonPreview, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.radButtonExportToExcel, 1, 0);
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // radButtonPreview
            // 
            this.radButtonPreview.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radButtonPreview.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radButtonPreview.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonPreview.Name = "radButtonPreview";
            this.radButtonPreview.Size = new System.Drawing.Size(140, 30);
            this.radButtonPreview.Tag = "radButtonPreview";
            this.radButtonPreview.Text = "Preview";
            this.radButtonPreview.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radButtonExportToExcel
            // 
            this.radButtonExportToExcel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radButtonExportToExcel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Bold);
            this.radButtonExportToExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonExportToExcel.Name = "radButtonExportToExcel";
            this.radButtonExportToExcel.Size = new System.Drawing.Size(140, 30);
            this.radButtonExportToExcel.Tag = "radButtonExportToExcel";
            this.radButtonExportToExcel.Text = "Export To Excel";
            this.radButtonExportToExcel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.TextBoxDateFrom.Opening += this.TextBoxDateFrom_Opening;
            this.TextBoxDateFrom.KeyUp += this.TextBoxDateFrom_KeyUp;
            this.TextBoxDateTo.Opening += this.TextBoxDateTo_Opening;
            this.TextBoxDateTo.KeyUp += this.TextBoxDateTo_KeyUp;
            this.radButtonExportToExcel.Click += this.radButtonExportToExcel_Click;
            this.radButtonPreview.Click += this.radButtonPreview_Click;
            this.radRadioButtonAll.CheckStateChanged += this.radRadioButtonAll_CheckStateChanged;
            this.radRadioButtonDateRange.CheckStateChanged += this.radRadioButtonDateRange_CheckStateChanged;
            this.imgInfo.Click += this.imgInfo_Click;
            // 
            // PMWorkOrderListOverTargetCompletedDateReportUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "PMWorkOrderListOverTargetCompletedDateReportUserControl";
            this.Size = new System.Drawing.Size(550, 496);
            this.Tag = "PMWorkOrderListOverTargetCompletedDateReportUserControl";
            this.Load += this.PMWorkOrderListOverTargetCompleteDateReportFilter_Load;
            this.radPanelAging.ResumeLayout(false);
            this.radPanelLog.ResumeLayout(false);
            this.radPanelTables.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanelDateRange.ResumeLayout(false);
            this.radPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.radGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

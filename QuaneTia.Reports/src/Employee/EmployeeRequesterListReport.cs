/*
 * Defines a Telerik report that lists employees. The page header holds a silver title banner,
 * labels bound to the Site and Section fields, and bold column captions. The detail section prints
 * one row per record for EmployeeNO, FirstName, Positions, DepartmentDescription and SiteCode,
 * aligned under those captions. Each page ends with the print time and "Page: n of m", and the
 * report ends with a count of EmployeeNO values.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;


namespace QuaneTia.Reports.Employee
{
    /// <summary>
    /// Summary description for EmployeeRequesterListReport.
    /// </summary>
    public class EmployeeRequesterListReport : Telerik.Reporting.Report
    {
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.TextBox textBoxReportHeader;
        private Telerik.Reporting.TextBox textBoxDeptCode;
        private Telerik.Reporting.TextBox textBoxSecCode;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBoxName;
        private Telerik.Reporting.TextBox textBoxEmpNo;
        private Telerik.Reporting.TextBox textBoxDesignation;
        private Telerik.Reporting.TextBox textBoxSecDesc;
        private Telerik.Reporting.TextBox textBoxDepCode;
        private Telerik.Reporting.ReportFooterSection reportFooterSection1;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox48;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox11;
        private Telerik.Reporting.TextBox textBoxTotalDowntime;
        private Telerik.Reporting.TextBox textBox42;
        private Telerik.Reporting.TextBox textBoxReportDate;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox41;

        /// <summary>
        /// No data source is assigned here, so the Fields expressions resolve only once a caller
        /// supplies one.
        /// </summary>
        public EmployeeRequesterListReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// The report is 6.5 inches wide with one-inch margins on each side, so 6.5 + 1 + 1 = 8.5
        /// inches, exactly the width of Letter paper.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.panel1 = new Telerik.Reporting.Panel();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxDeptCode = new Telerik.Reporting.TextBox();
            this.textBoxSecCode = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBoxName = new Telerik.Reporting.TextBox();
            this.textBoxEmpNo = new Telerik.Reporting.TextBox();
            this.textBoxDesignation = new Telerik.Reporting.TextBox();
            this.textBoxSecDesc = new Telerik.Reporting.TextBox();
            this.textBoxDepCode = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBox29 = new Telerik.Reporting.TextBox();
            this.textBox48 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.reportFooterSection1 = new Telerik.Reporting.ReportFooterSection();
            this.textBoxTotalDowntime = new Telerik.Reporting.TextBox();
            this.textBox42 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Unit.Inch(1.0500001907348633D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel1});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // panel1
            // 
            this.panel1.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportHeader,
            this.textBoxDeptCode,
            this.textBoxSecCode,
            this.textBox10,
            this.textBox9,
            this.textBoxName,
            this.textBoxEmpNo,
            this.textBoxDesignation,
            this.textBoxSecDesc,
            this.textBoxDepCode});
            this.panel1.Location = new PointU(Unit.Inch(0D), Unit.Inch(0D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new SizeU(Unit.Inch(6.5D), Unit.Inch(1.0500001907348633D));
            // 
            // textBoxReportHeader
            // 
            this.textBoxReportHeader.Location = new PointU(Unit.Inch(0D), Unit.Inch(3.941853719879873E-05D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new SizeU(Unit.Inch(6.5D), Unit.Inch(0.25D));
            this.textBoxReportHeader.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxReportHeader.Style.BorderStyle.Default = BorderType.Dashed;
            this.textBoxReportHeader.Style.BorderWidth.Default = Unit.Point(2D);
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Name = "Segoe UI";
            this.textBoxReportHeader.Style.Font.Size = Unit.Point(12D);
            this.textBoxReportHeader.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxReportHeader.Value = "EMPLOYEE-REQUESTER LIST REPORTS";
            // 
            // textBoxDeptCode
            // 
            this.textBoxDeptCode.Location = new PointU(Unit.Inch(3.941853719879873E-05D), Unit.Inch(0.30000004172325134D));
            this.textBoxDeptCode.Name = "textBoxDeptCode";
            this.textBoxDeptCode.Size = new SizeU(Unit.Inch(1.0299999713897705D), Unit.Inch(0.20000004768371582D));
            this.textBoxDeptCode.Style.Font.Bold = true;
            this.textBoxDeptCode.Value = "Dept Code :";
            // 
            // textBoxSecCode
            // 
            this.textBoxSecCode.Location = new PointU(Unit.Inch(7.883707439759746E-05D), Unit.Inch(0.5499999523162842D));
            this.textBoxSecCode.Name = "textBoxSecCode";
            this.textBoxSecCode.Size = new SizeU(Unit.Inch(1.0299999713897705D), Unit.Inch(0.19999997317790985D));
            this.textBoxSecCode.Style.Font.Bold = true;
            this.textBoxSecCode.Style.Font.Name = "Arial";
            this.textBoxSecCode.Value = "Section Code :";
            // 
            // textBox10
            // 
            this.textBox10.Location = new PointU(Unit.Inch(1.0301576852798462D), Unit.Inch(0.5500001311302185D));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new SizeU(Unit.Inch(1.669881820678711D), Unit.Inch(0.20000004768371582D));
            this.textBox10.Style.Color = System.Drawing.Color.Blue;
            this.textBox10.Style.Font.Size = Unit.Point(9D);
            this.textBox10.Style.Font.Underline = false;
            this.textBox10.Value = "=Fields.Section";
            // 
            // textBox9
            // 
            this.textBox9.Location = new PointU(Unit.Inch(1.0301576852798462D), Unit.Inch(0.3000001013278961D));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new SizeU(Unit.Inch(1.669881820678711D), Unit.Inch(0.20000004768371582D));
            this.textBox9.Style.Color = System.Drawing.Color.Blue;
            this.textBox9.Style.Font.Size = Unit.Point(9D);
            this.textBox9.Style.Font.Underline = false;
            this.textBox9.Value = "=Fields.Site";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new PointU(Unit.Inch(1.3000000715255737D), Unit.Inch(0.8499212265014648D));
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new SizeU(Unit.Inch(1.4000396728515625D), Unit.Inch(0.2000001221895218D));
            this.textBoxName.Style.BorderStyle.Bottom = BorderType.Dashed;
            this.textBoxName.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxName.Style.BorderWidth.Bottom = Unit.Point(2D);
            this.textBoxName.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxName.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxName.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxName.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxName.Style.Font.Bold = true;
            this.textBoxName.Style.Font.Size = Unit.Point(10D);
            this.textBoxName.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxName.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxName.Value = "Name";
            // 
            // textBoxEmpNo
            // 
            this.textBoxEmpNo.Location = new PointU(Unit.Inch(3.941853719879873E-05D), Unit.Inch(0.8500000238418579D));
            this.textBoxEmpNo.Name = "textBoxEmpNo";
            this.textBoxEmpNo.Size = new SizeU(Unit.Inch(1.2998818159103394D), Unit.Inch(0.19992129504680634D));
            this.textBoxEmpNo.Style.BorderStyle.Bottom = BorderType.Dashed;
            this.textBoxEmpNo.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxEmpNo.Style.BorderWidth.Bottom = Unit.Point(2D);
            this.textBoxEmpNo.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxEmpNo.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxEmpNo.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxEmpNo.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxEmpNo.Style.Font.Bold = true;
            this.textBoxEmpNo.Style.Font.Size = Unit.Point(10D);
            this.textBoxEmpNo.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxEmpNo.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxEmpNo.Value = "Employee No";
            // 
            // textBoxDesignation
            // 
            this.textBoxDesignation.Location = new PointU(Unit.Inch(2.70011830329895D), Unit.Inch(0.8500000834465027D));
            this.textBoxDesignation.Name = "textBoxDesignation";
            this.textBoxDesignation.Size = new SizeU(Unit.Inch(1.4000396728515625D), Unit.Inch(0.2000001221895218D));
            this.textBoxDesignation.Style.BorderStyle.Bottom = BorderType.Dashed;
            this.textBoxDesignation.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxDesignation.Style.BorderWidth.Bottom = Unit.Point(2D);
            this.textBoxDesignation.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxDesignation.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxDesignation.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxDesignation.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxDesignation.Style.Font.Bold = true;
            this.textBoxDesignation.Style.Font.Size = Unit.Point(10D);
            this.textBoxDesignation.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxDesignation.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxDesignation.Value = "Designation";
            // 
            // textBoxSecDesc
            // 
            this.textBoxSecDesc.Location = new PointU(Unit.Inch(4.100236892700195D), Unit.Inch(0.8500000834465027D));
            this.textBoxSecDesc.Name = "textBoxSecDesc";
            this.textBoxSecDesc.Size = new SizeU(Unit.Inch(1.4000396728515625D), Unit.Inch(0.2000001221895218D));
            this.textBoxSecDesc.Style.BorderStyle.Bottom = BorderType.Dashed;
            this.textBoxSecDesc.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxSecDesc.Style.BorderWidth.Bottom = Unit.Point(2D);
            this.textBoxSecDesc.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxSecDesc.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxSecDesc.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxSecDesc.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxSecDesc.Style.Font.Bold = true;
            this.textBoxSecDesc.Style.Font.Size = Unit.Point(10D);
            this.textBoxSecDesc.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxSecDesc.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxSecDesc.Value = "Section Desc.";
            // 
            // textBoxDepCode
            // 
            this.textBoxDepCode.Location = new PointU(Unit.Inch(5.500196933746338D), Unit.Inch(0.8500000834465027D));
            this.textBoxDepCode.Name = "textBoxDepCode";
            this.textBoxDepCode.Size = new SizeU(Unit.Inch(0.9997240900993347D), Unit.Inch(0.2000001221895218D));
            this.textBoxDepCode.Style.BorderStyle.Bottom = BorderType.Dashed;
            this.textBoxDepCode.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxDepCode.Style.BorderWidth.Bottom = Unit.Point(2D);
            this.textBoxDepCode.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxDepCode.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxDepCode.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxDepCode.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxDepCode.Style.Font.Bold = true;
            this.textBoxDepCode.Style.Font.Size = Unit.Point(10D);
            this.textBoxDepCode.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxDepCode.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxDepCode.Value = "Dept Code";
            // 
            // detail
            // 
            this.detail.Height = Unit.Inch(0.30000001192092896D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox29,
            this.textBox48,
            this.textBox7,
            this.textBox8,
            this.textBox11});
            this.detail.Name = "detail";
            // 
            // textBox29
            // 
            this.textBox29.Format = "{0}";
            this.textBox29.Location = new PointU(Unit.Inch(0D), Unit.Inch(0.04999987408518791D));
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new SizeU(Unit.Inch(1.2999211549758911D), Unit.Inch(0.19999997317790985D));
            this.textBox29.Style.Font.Size = Unit.Point(8.5D);
            this.textBox29.Style.TextAlign = HorizontalAlign.Left;
            this.textBox29.Value = "=Fields.EmployeeNO";
            // 
            // textBox48
            // 
            this.textBox48.Format = "{0}";
            this.textBox48.Location = new PointU(Unit.Inch(1.3000000715255737D), Unit.Inch(0.04999987408518791D));
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new SizeU(Unit.Inch(1.4000396728515625D), Unit.Inch(0.19999997317790985D));
            this.textBox48.Style.Font.Size = Unit.Point(8.5D);
            this.textBox48.Style.TextAlign = HorizontalAlign.Left;
            this.textBox48.Value = "=Fields.FirstName";
            // 
            // textBox7
            // 
            this.textBox7.Format = "{0}";
            this.textBox7.Location = new PointU(Unit.Inch(2.70011830329895D), Unit.Inch(0.04999987408518791D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new SizeU(Unit.Inch(1.4000396728515625D), Unit.Inch(0.19999997317790985D));
            this.textBox7.Style.Font.Size = Unit.Point(8.5D);
            this.textBox7.Style.TextAlign = HorizontalAlign.Left;
            this.textBox7.Value = "=Fields.Positions";
            // 
            // textBox8
            // 
            this.textBox8.Format = "{0}";
            this.textBox8.Location = new PointU(Unit.Inch(4.100236892700195D), Unit.Inch(0.04999987408518791D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new SizeU(Unit.Inch(1.4000396728515625D), Unit.Inch(0.19999997317790985D));
            this.textBox8.Style.Font.Size = Unit.Point(8.5D);
            this.textBox8.Style.TextAlign = HorizontalAlign.Left;
            this.textBox8.Value = "=Fields.DepartmentDescription";
            // 
            // textBox11
            // 
            this.textBox11.Format = "{0}";
            this.textBox11.Location = new PointU(Unit.Inch(5.500355243682861D), Unit.Inch(0.04999987408518791D));
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new SizeU(Unit.Inch(0.9995657801628113D), Unit.Inch(0.19999997317790985D));
            this.textBox11.Style.Font.Size = Unit.Point(8.5D);
            this.textBox11.Style.TextAlign = HorizontalAlign.Left;
            this.textBox11.Value = "=Fields.SiteCode";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Unit.Inch(0.25000014901161194D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportDate,
            this.textBox39,
            this.textBox40,
            this.textBox41});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new PointU(Unit.Inch(0D), Unit.Inch(0.05000000074505806D));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new SizeU(Unit.Inch(1D), Unit.Inch(0.2000001221895218D));
            this.textBoxReportDate.Style.Font.Bold = true;
            this.textBoxReportDate.Value = "Report Date :";
            // 
            // textBox39
            // 
            this.textBox39.Format = "{0:G}";
            this.textBox39.Location = new PointU(Unit.Inch(1D), Unit.Inch(0.05000003054738045D));
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new SizeU(Unit.Inch(1.600000023841858D), Unit.Inch(0.2000001221895218D));
            this.textBox39.Style.Font.Size = Unit.Point(9D);
            this.textBox39.Value = "=Now()";
            // 
            // textBox40
            // 
            this.textBox40.Location = new PointU(Unit.Inch(0D), Unit.Inch(0D));
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new SizeU(Unit.Inch(6.5D), Unit.Inch(0.009999999776482582D));
            this.textBox40.Style.BorderStyle.Top = BorderType.Dashed;
            this.textBox40.Value = "";
            // 
            // textBox41
            // 
            this.textBox41.Location = new PointU(Unit.Inch(5.399921417236328D), Unit.Inch(0.05000003054738045D));
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new SizeU(Unit.Inch(1.0999997854232788D), Unit.Inch(0.2000001221895218D));
            this.textBox41.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";
            // 
            // reportFooterSection1
            // 
            this.reportFooterSection1.Height = Unit.Inch(0.24999983608722687D);
            this.reportFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxTotalDowntime,
            this.textBox42});
            this.reportFooterSection1.Name = "reportFooterSection1";
            // 
            // textBoxTotalDowntime
            // 
            this.textBoxTotalDowntime.Location = new PointU(Unit.Inch(0D), Unit.Inch(3.941853719879873E-05D));
            this.textBoxTotalDowntime.Name = "textBoxTotalDowntime";
            this.textBoxTotalDowntime.Size = new SizeU(Unit.Inch(1.5D), Unit.Inch(0.19999997317790985D));
            this.textBoxTotalDowntime.Style.Font.Bold = true;
            this.textBoxTotalDowntime.Value = "Total No of Records :";
            // 
            // textBox42
            // 
            this.textBox42.Format = "{0:0}";
            this.textBox42.Location = new PointU(Unit.Inch(1.5D), Unit.Inch(3.941853719879873E-05D));
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new SizeU(Unit.Inch(1.0000001192092896D), Unit.Inch(0.19999997317790985D));
            this.textBox42.Style.BorderStyle.Bottom = BorderType.Dashed;
            this.textBox42.Style.BorderStyle.Top = BorderType.Dashed;
            this.textBox42.Style.TextAlign = HorizontalAlign.Center;
            this.textBox42.Value = "=Count(EmployeeNO)";
            // 
            // EmployeeRequesterListReport
            // 
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1,
            this.reportFooterSection1});
            this.Name = "EmployeeRequesterListReport";
            this.PageSettings.Margins = new MarginsU(Unit.Inch(1D), Unit.Inch(1D), Unit.Inch(1D), Unit.Inch(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Unit.Point(2D);
            styleRule1.Style.Padding.Right = Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Unit.Inch(6.5D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

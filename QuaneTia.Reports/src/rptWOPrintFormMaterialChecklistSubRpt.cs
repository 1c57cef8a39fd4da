/*
 * Lists part number, description and quantity rows under a bold heading group. The rows come from
 * a SQL query loaded from resources, given @TaskNo from the TaskNo parameter. A report filter then
 * keeps only rows whose ChecklistNo equals TaskNo. The constructor builds the layout first and
 * then swaps in the DatabaseFactory connection string.
 */
namespace QuaneTia.Reports
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    using QuaneTia.DataAccess;

    public class rptWOPrintFormMaterialChecklistSubRpt : Telerik.Reporting.Report
    {
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        private Telerik.Reporting.GroupFooterSection groupFooterSection;
        private Telerik.Reporting.TextBox Label5;
        private Telerik.Reporting.TextBox Label4;
        private Telerik.Reporting.TextBox Label3;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.SqlDataSource sqlDataSource1;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox textBox7;

        public rptWOPrintFormMaterialChecklistSubRpt()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates sqlDataSource1 and sets a settings
            // name as its connection string, which this line then replaces.
            sqlDataSource1.ConnectionString = DatabaseFactory.ConnectionString;
        }

        /// <summary>
        /// Attached to detail.ItemDataBound, so on each bound row it sets all five sections visible
        /// again.
        /// </summary>
        private void detail_ItemDataBound(object sender, EventArgs e)
        {
            pageHeaderSection1.Visible = true; pageFooterSection1.Visible = true;
            groupFooterSection.Visible = true; groupHeaderSection.Visible = true;
            detail.Visible = true;
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(rptWOPrintFormMaterialChecklistSubRpt));
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            StyleRule styleRule1 = new StyleRule();
            StyleRule styleRule2 = new StyleRule();
            StyleRule styleRule3 = new StyleRule();
            DescendantSelector descendantSelector1 = new DescendantSelector();
            StyleRule styleRule4 = new StyleRule();
            DescendantSelector descendantSelector2 = new DescendantSelector();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.Label5 = new Telerik.Reporting.TextBox();
            this.Label4 = new Telerik.Reporting.TextBox();
            this.Label3 = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.sqlDataSource1 = new Telerik.Reporting.SqlDataSource();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Unit.Inch(0.0520833320915699D);
            this.groupFooterSection.Name = "groupFooterSection";
            this.groupFooterSection.Style.BorderStyle.Default = BorderType.Solid;
            this.groupFooterSection.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.groupFooterSection.Style.BorderWidth.Top = Unit.Inch(0D);
            this.groupFooterSection.Style.Visible = true;
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Unit.Inch(0.5799999833106995D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label5,
            this.Label4,
            this.Label3,
            this.textBox4});
            this.groupHeaderSection.Name = "groupHeaderSection";
            this.groupHeaderSection.PageBreak = Telerik.Reporting.PageBreak.None;
            this.groupHeaderSection.Style.BorderStyle.Default = BorderType.Solid;
            this.groupHeaderSection.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.groupHeaderSection.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.groupHeaderSection.Style.Visible = true;
            // 
            // Label5
            // 
            this.Label5.Location = new PointU(Unit.Inch(2.007874011993408D), Unit.Inch(0.34791669249534607D));
            this.Label5.Name = "Label5";
            this.Label5.Size = new SizeU(Unit.Inch(4.606220245361328D), Unit.Inch(0.18000000715255737D));
            this.Label5.Style.BorderStyle.Bottom = BorderType.Solid;
            this.Label5.Style.BorderStyle.Default = BorderType.None;
            this.Label5.Style.BorderWidth.Bottom = Unit.Point(1D);
            this.Label5.Style.BorderWidth.Default = Unit.Inch(0D);
            this.Label5.Style.BorderWidth.Left = Unit.Inch(0D);
            this.Label5.Style.BorderWidth.Right = Unit.Inch(0D);
            this.Label5.Style.BorderWidth.Top = Unit.Inch(0D);
            this.Label5.Style.Font.Bold = true;
            this.Label5.Style.Font.Size = Unit.Point(8.699999809265137D);
            this.Label5.Style.TextAlign = HorizontalAlign.Left;
            this.Label5.Style.VerticalAlign = VerticalAlign.Top;
            this.Label5.Value = "Part Description";
            // 
            // Label4
            // 
            this.Label4.Location = new PointU(Unit.Inch(0.05000000074505806D), Unit.Inch(0.34791669249534607D));
            this.Label4.Name = "Label4";
            this.Label4.Size = new SizeU(Unit.Inch(1.9577951431274414D), Unit.Inch(0.18000000715255737D));
            this.Label4.Style.BorderStyle.Bottom = BorderType.Solid;
            this.Label4.Style.BorderStyle.Default = BorderType.None;
            this.Label4.Style.BorderWidth.Bottom = Unit.Point(1D);
            this.Label4.Style.BorderWidth.Default = Unit.Inch(0D);
            this.Label4.Style.BorderWidth.Left = Unit.Inch(0D);
            this.Label4.Style.BorderWidth.Right = Unit.Inch(0D);
            this.Label4.Style.BorderWidth.Top = Unit.Inch(0D);
            this.Label4.Style.Font.Bold = true;
            this.Label4.Style.Font.Size = Unit.Point(8.699999809265137D);
            this.Label4.Style.TextAlign = HorizontalAlign.Left;
            this.Label4.Style.VerticalAlign = VerticalAlign.Top;
            this.Label4.Value = "Part No";
            // 
            // Label3
            // 
            this.Label3.Location = new PointU(Unit.Inch(0.0520833320915699D), Unit.Inch(0.09375D));
            this.Label3.Name = "Label3";
            this.Label3.Size = new SizeU(Unit.Inch(3.3000001907348633D), Unit.Inch(0.20000004768371582D));
            this.Label3.Style.Font.Bold = true;
            this.Label3.Style.Font.Size = Unit.Point(11.5D);
            this.Label3.Value = "PM Material Requirment";
            // 
            // textBox4
            // 
            this.textBox4.Location = new PointU(Unit.Inch(6.614173412322998D), Unit.Inch(0.34791669249534607D));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new SizeU(Unit.Inch(0.9999211430549622D), Unit.Inch(0.18000000715255737D));
            this.textBox4.Style.BorderStyle.Bottom = BorderType.Solid;
            this.textBox4.Style.BorderStyle.Default = BorderType.None;
            this.textBox4.Style.BorderWidth.Bottom = Unit.Point(1D);
            this.textBox4.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox4.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox4.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox4.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox4.Style.Font.Bold = true;
            this.textBox4.Style.Font.Size = Unit.Point(8.699999809265137D);
            this.textBox4.Style.TextAlign = HorizontalAlign.Left;
            this.textBox4.Style.VerticalAlign = VerticalAlign.Top;
            this.textBox4.Value = "Qty";
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Unit.Inch(0.0520833320915699D);
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            this.pageHeaderSection1.Style.Visible = true;
            // 
            // detail
            // 
            this.detail.Height = Unit.Inch(0.18791677057743073D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox2,
            this.textBox1,
            this.textBox6,
            this.textBox7});
            this.detail.Name = "detail";
            this.detail.Style.BorderStyle.Default = BorderType.Solid;
            this.detail.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.detail.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.detail.Style.BorderWidth.Top = Unit.Inch(0D);
            this.detail.Style.Visible = true;
            this.detail.ItemDataBound += new EventHandler(this.detail_ItemDataBound);
            // 
            // textBox2
            // 
            this.textBox2.Location = new PointU(Unit.Inch(2.007874011993408D), Unit.Inch(0.007916768081486225D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new SizeU(Unit.Inch(4.606220245361328D), Unit.Inch(0.17999999225139618D));
            this.textBox2.Style.Font.Size = Unit.Point(8.699999809265137D);
            this.textBox2.Style.Padding.Bottom = Unit.Pixel(12D);
            this.textBox2.Value = "= Fields.StockDescription";
            // 
            // textBox1
            // 
            this.textBox1.Location = new PointU(Unit.Inch(0.04999999329447746D), Unit.Inch(0.007916768081486225D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new SizeU(Unit.Inch(1.9577951431274414D), Unit.Inch(0.18000000715255737D));
            this.textBox1.Style.Font.Size = Unit.Point(8.699999809265137D);
            this.textBox1.Value = "= Fields.PartNo";
            // 
            // textBox6
            // 
            this.textBox6.Location = new PointU(Unit.Inch(6.614173412322998D), Unit.Inch(0.007916768081486225D));
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new SizeU(Unit.Inch(0.9999211430549622D), Unit.Inch(0.18000000715255737D));
            this.textBox6.Style.Font.Size = Unit.Point(8.699999809265137D);
            this.textBox6.Value = "= Fields.Qty";
            // 
            // textBox7
            // 
            this.textBox7.Location = new PointU(Unit.Inch(6.614094257354736D), Unit.Inch(0D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new SizeU(Unit.Inch(0.9999211430549622D), Unit.Inch(0.18000000715255737D));
            this.textBox7.Style.Font.Size = Unit.Point(8.699999809265137D);
            this.textBox7.Style.Visible = false;
            this.textBox7.Value = "= Fields.ChecklistNo";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Unit.Inch(0.05208331346511841D);
            this.pageFooterSection1.Name = "pageFooterSection1";
            this.pageFooterSection1.Style.Visible = true;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionString = "QuaneTia.Reports.Properties.Settings.QuaneTiaConnectionString";
            this.sqlDataSource1.Name = "sqlDataSource1";
            this.sqlDataSource1.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@TaskNo", DbType.String, "= Parameters.TaskNo.Value")});
            this.sqlDataSource1.SelectCommand = resources.GetString("sqlDataSource1.SelectCommand");
            // 
            // rptWOPrintFormMaterialChecklistSubRpt
            // 
            this.DataSource = this.sqlDataSource1;
            this.DocumentName = "rptWOPrintFormChecklistSubRpt";
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.ChecklistNo", Telerik.Reporting.FilterOperator.Equal, "= Parameters.TaskNo.Value"));
            group1.GroupFooter = this.groupFooterSection;
            group1.GroupHeader = this.groupHeaderSection;
            group1.Name = "group";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterSection,
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1});
            this.Name = "rptWOPrintFormChecklistSubRpt";
            this.PageSettings.Margins = new MarginsU(Unit.Inch(1D), Unit.Inch(1D), Unit.Inch(1D), Unit.Inch(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            reportParameter1.Name = "TaskNo";
            reportParameter1.Value = "PMT001";
            this.ReportParameters.Add(reportParameter1);
            styleRule1.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Unit.Point(2D);
            styleRule1.Style.Padding.Right = Unit.Point(2D);
            styleRule2.Selectors.AddRange(new ISelector[] {
            new StyleSelector(typeof(Telerik.Reporting.Table), "Normal.TableNormal")});
            styleRule2.Style.BorderColor.Default = Color.Black;
            styleRule2.Style.BorderStyle.Default = BorderType.Solid;
            styleRule2.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule2.Style.Color = Color.Black;
            styleRule2.Style.Font.Name = "Tahoma";
            styleRule2.Style.Font.Size = Unit.Point(9D);
            descendantSelector1.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Telerik.Reporting.Table)),
            new StyleSelector(typeof(Telerik.Reporting.ReportItem), "Normal.TableHeader")});
            styleRule3.Selectors.AddRange(new ISelector[] {
            descendantSelector1});
            styleRule3.Style.BorderColor.Default = Color.Black;
            styleRule3.Style.BorderStyle.Default = BorderType.Solid;
            styleRule3.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule3.Style.Font.Name = "Tahoma";
            styleRule3.Style.Font.Size = Unit.Point(10D);
            styleRule3.Style.VerticalAlign = VerticalAlign.Middle;
            descendantSelector2.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Telerik.Reporting.Table)),
            new StyleSelector(typeof(Telerik.Reporting.ReportItem), "Normal.TableBody")});
            styleRule4.Selectors.AddRange(new ISelector[] {
            descendantSelector2});
            styleRule4.Style.BorderColor.Default = Color.Black;
            styleRule4.Style.BorderStyle.Default = BorderType.Solid;
            styleRule4.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule4.Style.Font.Name = "Tahoma";
            styleRule4.Style.Font.Size = Unit.Point(9D);
            this.StyleSheet.AddRange(new StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4});
            this.Width = Unit.Inch(7.710000038146973D);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}

/*
 * Builds a landscape Letter report in code, one row per data record, with a page header, a detail
 * row and a page footer. The header holds the title, the bound Site and substore values, and
 * column captions. Each detail row shows stock code, description, UOM, substore code with status
 * beneath it, received, issued, adjusted and returned quantities, balance, last issue date,
 * average price and total value. The footer shows the print time and "Page x of y". No data source
 * is assigned here, so the Fields expressions resolve only once a caller supplies one.
 */
using System.Drawing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace QuaneTia.Reports.Materials
{
    /// <summary>
    /// Summary description for ListOfDormantPartReport.
    /// </summary>
    public class ListOfDormantPartReport : Telerik.Reporting.Report
    {
        /// <summary>
        /// Each header caption shares its X offset and width with a detail box. For example, "Total
        /// Rec" and textBox14 both start at 3.5 in, so moving a column means moving both.
        /// </summary>
        private PageHeaderSection pageHeaderSection1;
        private DetailSection detail;
        private PageFooterSection pageFooterSection1;
        private Panel panel1;
        private Telerik.Reporting.TextBox textBoxDeptCode;
        private Telerik.Reporting.TextBox textBoxSubStore;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBoxTotalAdj;
        private Telerik.Reporting.TextBox textBoxLITransaction;
        private Telerik.Reporting.TextBox textBoxBalance;
        private Telerik.Reporting.TextBox textBoxTotalReturn;
        private Telerik.Reporting.TextBox textBoxStockDesc;
        private Telerik.Reporting.TextBox textBoxTotalIssue;
        private Telerik.Reporting.TextBox textBoxTotalRec;
        private Telerik.Reporting.TextBox textBoxPartStatus;
        private Telerik.Reporting.TextBox textBoxSbStore;
        private Telerik.Reporting.TextBox textBoxUOM;
        private Telerik.Reporting.TextBox textBoxPrice;
        private Telerik.Reporting.TextBox textBoxPartNo;
        private Telerik.Reporting.TextBox textBoxReportHeader;
        private Telerik.Reporting.TextBox textBoxTotalValue;
        private Telerik.Reporting.TextBox textBoxAssetNo;
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.TextBox textBox23;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox textBox25;
        private Telerik.Reporting.TextBox textBox26;
        private Telerik.Reporting.TextBox textBox61;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBoxReportDate;

        /// <summary>
        /// Every section and text box is created by InitializeComponent, so the report has no
        /// layout until it runs.
        /// </summary>
        public ListOfDormantPartReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// The 9 in report width is the 11 in landscape page minus the two 1 in side margins. The
        /// "{0:#.00}" price format prints 12.5 as "12.50" and 0.5 as ".50".
        /// </summary>
        private void InitializeComponent()
        {
            StyleRule styleRule1 = new StyleRule();
            this.pageHeaderSection1 = new PageHeaderSection();
            this.panel1 = new Panel();
            this.textBoxDeptCode = new Telerik.Reporting.TextBox();
            this.textBoxSubStore = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.textBoxTotalAdj = new Telerik.Reporting.TextBox();
            this.textBoxLITransaction = new Telerik.Reporting.TextBox();
            this.textBoxBalance = new Telerik.Reporting.TextBox();
            this.textBoxTotalReturn = new Telerik.Reporting.TextBox();
            this.textBoxStockDesc = new Telerik.Reporting.TextBox();
            this.textBoxTotalIssue = new Telerik.Reporting.TextBox();
            this.textBoxTotalRec = new Telerik.Reporting.TextBox();
            this.textBoxPartStatus = new Telerik.Reporting.TextBox();
            this.textBoxSbStore = new Telerik.Reporting.TextBox();
            this.textBoxUOM = new Telerik.Reporting.TextBox();
            this.textBoxPrice = new Telerik.Reporting.TextBox();
            this.textBoxPartNo = new Telerik.Reporting.TextBox();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxTotalValue = new Telerik.Reporting.TextBox();
            this.detail = new DetailSection();
            this.textBoxAssetNo = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBox23 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.textBox25 = new Telerik.Reporting.TextBox();
            this.textBox26 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new PageFooterSection();
            this.textBox61 = new Telerik.Reporting.TextBox();
            this.textBox32 = new Telerik.Reporting.TextBox();
            this.textBox31 = new Telerik.Reporting.TextBox();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Unit.Inch(1.6000394821166992D);
            this.pageHeaderSection1.Items.AddRange(new ReportItemBase[] {
            this.panel1});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // panel1
            // 
            this.panel1.Items.AddRange(new ReportItemBase[] {
            this.textBoxDeptCode,
            this.textBoxSubStore,
            this.textBox1,
            this.textBox2,
            this.textBoxTotalAdj,
            this.textBoxLITransaction,
            this.textBoxBalance,
            this.textBoxTotalReturn,
            this.textBoxStockDesc,
            this.textBoxTotalIssue,
            this.textBoxTotalRec,
            this.textBoxPartStatus,
            this.textBoxSbStore,
            this.textBoxUOM,
            this.textBoxPrice,
            this.textBoxPartNo,
            this.textBoxReportHeader,
            this.textBoxTotalValue});
            this.panel1.Location = new PointU(Unit.Inch(0D), Unit.Inch(0D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new SizeU(Unit.Inch(9D), Unit.Inch(1.6000394821166992D));
            this.panel1.Style.BorderStyle.Default = BorderType.Solid;
            this.panel1.Style.BorderWidth.Default = Unit.Inch(0D);
            // 
            // textBoxDeptCode
            // 
            this.textBoxDeptCode.Location = new PointU(Unit.Inch(0D), Unit.Inch(0.39996060729026794D));
            this.textBoxDeptCode.Name = "textBoxDeptCode";
            this.textBoxDeptCode.Size = new SizeU(Unit.Inch(0.9000000357627869D), Unit.Inch(0.25D));
            this.textBoxDeptCode.Style.Font.Bold = true;
            this.textBoxDeptCode.Style.Font.Size = Unit.Point(10D);
            this.textBoxDeptCode.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxDeptCode.StyleName = "MainLabel";
            this.textBoxDeptCode.Value = "Dept Code :";
            // 
            // textBoxSubStore
            // 
            this.textBoxSubStore.Location = new PointU(Unit.Inch(0D), Unit.Inch(0.6499605774879456D));
            this.textBoxSubStore.Name = "textBoxSubStore";
            this.textBoxSubStore.Size = new SizeU(Unit.Inch(0.8999210596084595D), Unit.Inch(0.23999999463558197D));
            this.textBoxSubStore.Style.Font.Bold = true;
            this.textBoxSubStore.Style.Font.Size = Unit.Point(10D);
            this.textBoxSubStore.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxSubStore.StyleName = "MainLabel";
            this.textBoxSubStore.Value = "Sub Store :";
            // 
            // textBox1
            // 
            this.textBox1.Location = new PointU(Unit.Inch(0.8999212384223938D), Unit.Inch(0.39988192915916443D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new SizeU(Unit.Inch(1.4000002145767212D), Unit.Inch(0.25D));
            this.textBox1.Style.Color = System.Drawing.Color.Blue;
            this.textBox1.Style.Font.Bold = true;
            this.textBox1.Style.Font.Size = Unit.Point(9D);
            this.textBox1.Style.TextAlign = HorizontalAlign.Left;
            this.textBox1.Value = "=Fields.Site";
            // 
            // textBox2
            // 
            this.textBox2.Location = new PointU(Unit.Inch(0.9000785946846008D), Unit.Inch(0.6499605774879456D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new SizeU(Unit.Inch(1.4000000953674316D), Unit.Inch(0.23999999463558197D));
            this.textBox2.Style.Color = System.Drawing.Color.Blue;
            this.textBox2.Style.Font.Bold = true;
            this.textBox2.Style.Font.Size = Unit.Point(9D);
            this.textBox2.Style.TextAlign = HorizontalAlign.Left;
            this.textBox2.Value = "=Fields.substore";
            // 
            // textBoxTotalAdj
            // 
            this.textBoxTotalAdj.Location = new PointU(Unit.Inch(4.800000190734863D), Unit.Inch(0.9999606013298035D));
            this.textBoxTotalAdj.Name = "textBoxTotalAdj";
            this.textBoxTotalAdj.Size = new SizeU(Unit.Inch(0.7000001072883606D), Unit.Inch(0.6000394821166992D));
            this.textBoxTotalAdj.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxTotalAdj.Style.BorderWidth.Bottom = Unit.Pixel(3D);
            this.textBoxTotalAdj.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxTotalAdj.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxTotalAdj.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxTotalAdj.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxTotalAdj.Style.Font.Bold = true;
            this.textBoxTotalAdj.Style.Font.Size = Unit.Point(9D);
            this.textBoxTotalAdj.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxTotalAdj.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxTotalAdj.Value = "Total Adj.";
            // 
            // textBoxLITransaction
            // 
            this.textBoxLITransaction.Location = new PointU(Unit.Inch(6.8000006675720215D), Unit.Inch(0.9999606013298035D));
            this.textBoxLITransaction.Name = "textBoxLITransaction";
            this.textBoxLITransaction.Size = new SizeU(Unit.Inch(0.900000274181366D), Unit.Inch(0.6000394821166992D));
            this.textBoxLITransaction.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxLITransaction.Style.BorderWidth.Bottom = Unit.Pixel(3D);
            this.textBoxLITransaction.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxLITransaction.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxLITransaction.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxLITransaction.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxLITransaction.Style.Font.Bold = true;
            this.textBoxLITransaction.Style.Font.Size = Unit.Point(9D);
            this.textBoxLITransaction.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxLITransaction.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxLITransaction.Value = "Last Issue Transaction";
            // 
            // textBoxBalance
            // 
            this.textBoxBalance.Location = new PointU(Unit.Inch(6.100000381469727D), Unit.Inch(0.9999606013298035D));
            this.textBoxBalance.Name = "textBoxBalance";
            this.textBoxBalance.Size = new SizeU(Unit.Inch(0.6999213099479675D), Unit.Inch(0.6000394821166992D));
            this.textBoxBalance.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxBalance.Style.BorderWidth.Bottom = Unit.Pixel(3D);
            this.textBoxBalance.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxBalance.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxBalance.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxBalance.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxBalance.Style.Font.Bold = true;
            this.textBoxBalance.Style.Font.Size = Unit.Point(9D);
            this.textBoxBalance.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxBalance.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxBalance.Value = "Balance";
            // 
            // textBoxTotalReturn
            // 
            this.textBoxTotalReturn.Location = new PointU(Unit.Inch(5.5D), Unit.Inch(0.9999606013298035D));
            this.textBoxTotalReturn.Name = "textBoxTotalReturn";
            this.textBoxTotalReturn.Size = new SizeU(Unit.Inch(0.6000003814697266D), Unit.Inch(0.6000394821166992D));
            this.textBoxTotalReturn.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxTotalReturn.Style.BorderWidth.Bottom = Unit.Pixel(3D);
            this.textBoxTotalReturn.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxTotalReturn.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxTotalReturn.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxTotalReturn.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxTotalReturn.Style.Font.Bold = true;
            this.textBoxTotalReturn.Style.Font.Size = Unit.Point(9D);
            this.textBoxTotalReturn.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxTotalReturn.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxTotalReturn.Value = "Total Return";
            // 
            // textBoxStockDesc
            // 
            this.textBoxStockDesc.Location = new PointU(Unit.Inch(0.8999212384223938D), Unit.Inch(0.9999606013298035D));
            this.textBoxStockDesc.Name = "textBoxStockDesc";
            this.textBoxStockDesc.Size = new SizeU(Unit.Inch(1.3000788688659668D), Unit.Inch(0.6000394821166992D));
            this.textBoxStockDesc.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxStockDesc.Style.BorderWidth.Bottom = Unit.Pixel(3D);
            this.textBoxStockDesc.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxStockDesc.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxStockDesc.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxStockDesc.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxStockDesc.Style.Font.Bold = true;
            this.textBoxStockDesc.Style.Font.Size = Unit.Point(9D);
            this.textBoxStockDesc.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxStockDesc.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxStockDesc.Value = "Stock Desc";
            // 
            // textBoxTotalIssue
            // 
            this.textBoxTotalIssue.Location = new PointU(Unit.Inch(4.099999904632568D), Unit.Inch(0.9999606013298035D));
            this.textBoxTotalIssue.Name = "textBoxTotalIssue";
            this.textBoxTotalIssue.Size = new SizeU(Unit.Inch(0.7000001072883606D), Unit.Inch(0.6000394821166992D));
            this.textBoxTotalIssue.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxTotalIssue.Style.BorderWidth.Bottom = Unit.Pixel(3D);
            this.textBoxTotalIssue.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxTotalIssue.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxTotalIssue.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxTotalIssue.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxTotalIssue.Style.Font.Bold = true;
            this.textBoxTotalIssue.Style.Font.Size = Unit.Point(9D);
            this.textBoxTotalIssue.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxTotalIssue.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxTotalIssue.Value = "Total Issue";
            // 
            // textBoxTotalRec
            // 
            this.textBoxTotalRec.Location = new PointU(Unit.Inch(3.5D), Unit.Inch(0.9999606013298035D));
            this.textBoxTotalRec.Name = "textBoxTotalRec";
            this.textBoxTotalRec.Size = new SizeU(Unit.Inch(0.5999994277954102D), Unit.Inch(0.6000394821166992D));
            this.textBoxTotalRec.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxTotalRec.Style.BorderWidth.Bottom = Unit.Pixel(3D);
            this.textBoxTotalRec.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxTotalRec.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxTotalRec.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxTotalRec.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxTotalRec.Style.Font.Bold = true;
            this.textBoxTotalRec.Style.Font.Size = Unit.Point(9D);
            this.textBoxTotalRec.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxTotalRec.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxTotalRec.Value = "Total Rec";
            // 
            // textBoxPartStatus
            // 
            this.textBoxPartStatus.Location = new PointU(Unit.Inch(2.700000047683716D), Unit.Inch(1.3000000715255737D));
            this.textBoxPartStatus.Name = "textBoxPartStatus";
            this.textBoxPartStatus.Size = new SizeU(Unit.Inch(0.8000003695487976D), Unit.Inch(0.30000004172325134D));
            this.textBoxPartStatus.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxPartStatus.Style.BorderWidth.Bottom = Unit.Pixel(3D);
            this.textBoxPartStatus.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxPartStatus.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxPartStatus.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxPartStatus.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxPartStatus.Style.Font.Bold = true;
            this.textBoxPartStatus.Style.Font.Size = Unit.Point(9D);
            this.textBoxPartStatus.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxPartStatus.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBoxPartStatus.Value = "Part Status";
            // 
            // textBoxSbStore
            // 
            this.textBoxSbStore.Location = new PointU(Unit.Inch(2.6999213695526123D), Unit.Inch(0.9999606013298035D));
            this.textBoxSbStore.Name = "textBoxSbStore";
            this.textBoxSbStore.Size = new SizeU(Unit.Inch(0.8000786900520325D), Unit.Inch(0.30000004172325134D));
            this.textBoxSbStore.Style.BorderStyle.Default = BorderType.Dotted;
            this.textBoxSbStore.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBoxSbStore.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxSbStore.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxSbStore.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxSbStore.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxSbStore.Style.Font.Bold = true;
            this.textBoxSbStore.Style.Font.Size = Unit.Point(9D);
            this.textBoxSbStore.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxSbStore.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxSbStore.Value = "Sub Store";
            // 
            // textBoxUOM
            // 
            this.textBoxUOM.Location = new PointU(Unit.Inch(2.200000047683716D), Unit.Inch(0.9999606013298035D));
            this.textBoxUOM.Name = "textBoxUOM";
            this.textBoxUOM.Size = new SizeU(Unit.Inch(0.4998423159122467D), Unit.Inch(0.6000394821166992D));
            this.textBoxUOM.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxUOM.Style.BorderWidth.Bottom = Unit.Pixel(3D);
            this.textBoxUOM.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxUOM.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxUOM.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxUOM.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxUOM.Style.Font.Bold = true;
            this.textBoxUOM.Style.Font.Size = Unit.Point(9D);
            this.textBoxUOM.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxUOM.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxUOM.Value = "UOM";
            // 
            // textBoxPrice
            // 
            this.textBoxPrice.Location = new PointU(Unit.Inch(7.700000286102295D), Unit.Inch(0.9999606013298035D));
            this.textBoxPrice.Name = "textBoxPrice";
            this.textBoxPrice.Size = new SizeU(Unit.Inch(0.6000003814697266D), Unit.Inch(0.6000394821166992D));
            this.textBoxPrice.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxPrice.Style.BorderWidth.Bottom = Unit.Pixel(3D);
            this.textBoxPrice.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxPrice.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxPrice.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxPrice.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxPrice.Style.Font.Bold = true;
            this.textBoxPrice.Style.Font.Size = Unit.Point(9D);
            this.textBoxPrice.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxPrice.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxPrice.Value = "Price";
            // 
            // textBoxPartNo
            // 
            this.textBoxPartNo.Location = new PointU(Unit.Inch(0D), Unit.Inch(0.9999606609344482D));
            this.textBoxPartNo.Name = "textBoxPartNo";
            this.textBoxPartNo.Size = new SizeU(Unit.Inch(0.9000000953674316D), Unit.Inch(0.6000394821166992D));
            this.textBoxPartNo.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxPartNo.Style.BorderWidth.Bottom = Unit.Pixel(3D);
            this.textBoxPartNo.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxPartNo.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxPartNo.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxPartNo.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxPartNo.Style.Font.Bold = true;
            this.textBoxPartNo.Style.Font.Size = Unit.Point(9D);
            this.textBoxPartNo.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxPartNo.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxPartNo.Value = "Part No";
            // 
            // textBoxReportHeader
            // 
            this.textBoxReportHeader.Location = new PointU(Unit.Inch(0D), Unit.Inch(0D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new SizeU(Unit.Inch(9D), Unit.Inch(0.25D));
            this.textBoxReportHeader.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxReportHeader.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxReportHeader.Style.Color = System.Drawing.Color.Black;
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Name = "Segoe UI";
            this.textBoxReportHeader.Style.Font.Size = Unit.Point(12.75D);
            this.textBoxReportHeader.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxReportHeader.StyleName = "";
            this.textBoxReportHeader.Value = "LIST OF DORMANT PART REPORT";
            // 
            // textBoxTotalValue
            // 
            this.textBoxTotalValue.Location = new PointU(Unit.Inch(8.300000190734863D), Unit.Inch(1D));
            this.textBoxTotalValue.Name = "textBoxTotalValue";
            this.textBoxTotalValue.Size = new SizeU(Unit.Inch(0.7000001072883606D), Unit.Inch(0.6000394821166992D));
            this.textBoxTotalValue.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxTotalValue.Style.BorderWidth.Bottom = Unit.Pixel(3D);
            this.textBoxTotalValue.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxTotalValue.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxTotalValue.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxTotalValue.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxTotalValue.Style.Font.Bold = true;
            this.textBoxTotalValue.Style.Font.Size = Unit.Point(9D);
            this.textBoxTotalValue.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxTotalValue.Style.VerticalAlign = VerticalAlign.Top;
            this.textBoxTotalValue.Value = "Total Value";
            // 
            // detail
            // 
            this.detail.Height = Unit.Inch(0.5499607920646667D);
            this.detail.Items.AddRange(new ReportItemBase[] {
            this.textBoxAssetNo,
            this.textBox19,
            this.textBox8,
            this.textBox9,
            this.textBox10,
            this.textBox14,
            this.textBox20,
            this.textBox21,
            this.textBox22,
            this.textBox23,
            this.textBox24,
            this.textBox25,
            this.textBox26});
            this.detail.Name = "detail";
            // 
            // textBoxAssetNo
            // 
            this.textBoxAssetNo.Anchoring = AnchoringStyles.Left;
            this.textBoxAssetNo.Format = "";
            this.textBoxAssetNo.Location = new PointU(Unit.Inch(0D), Unit.Inch(0.05000000074505806D));
            this.textBoxAssetNo.Name = "textBoxAssetNo";
            this.textBoxAssetNo.Size = new SizeU(Unit.Inch(0.8999211192131042D), Unit.Inch(0.24996058642864227D));
            this.textBoxAssetNo.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxAssetNo.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxAssetNo.Style.Font.Size = Unit.Point(8D);
            this.textBoxAssetNo.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxAssetNo.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBoxAssetNo.Value = "=Fields.Stockcode";
            // 
            // textBox19
            // 
            this.textBox19.Anchoring = AnchoringStyles.Left;
            this.textBox19.Format = "";
            this.textBox19.Location = new PointU(Unit.Inch(0.8999999165534973D), Unit.Inch(0.05000003054738045D));
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new SizeU(Unit.Inch(1.3000001907348633D), Unit.Inch(0.25000008940696716D));
            this.textBox19.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox19.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBox19.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox19.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox19.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox19.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox19.Style.Font.Size = Unit.Point(8D);
            this.textBox19.Style.TextAlign = HorizontalAlign.Left;
            this.textBox19.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox19.Value = "=Fields.StockDescription";
            // 
            // textBox8
            // 
            this.textBox8.Anchoring = AnchoringStyles.Left;
            this.textBox8.Format = "";
            this.textBox8.Location = new PointU(Unit.Inch(2.1999998092651367D), Unit.Inch(0.05000019073486328D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new SizeU(Unit.Inch(0.49984264373779297D), Unit.Inch(0.25000008940696716D));
            this.textBox8.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox8.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBox8.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox8.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox8.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox8.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox8.Style.Font.Size = Unit.Point(8D);
            this.textBox8.Style.TextAlign = HorizontalAlign.Center;
            this.textBox8.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox8.Value = "=Fields.UOM";
            // 
            // textBox9
            // 
            this.textBox9.Anchoring = AnchoringStyles.Left;
            this.textBox9.Format = "";
            this.textBox9.Location = new PointU(Unit.Inch(2.700000047683716D), Unit.Inch(0.04996061325073242D));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new SizeU(Unit.Inch(0.7999998927116394D), Unit.Inch(0.25000008940696716D));
            this.textBox9.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox9.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBox9.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox9.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox9.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox9.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox9.Style.Font.Size = Unit.Point(8D);
            this.textBox9.Style.TextAlign = HorizontalAlign.Left;
            this.textBox9.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox9.Value = "=Fields.SubStoreCode";
            // 
            // textBox10
            // 
            this.textBox10.Anchoring = AnchoringStyles.Left;
            this.textBox10.Format = "";
            this.textBox10.Location = new PointU(Unit.Inch(2.700000047683716D), Unit.Inch(0.2999606132507324D));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new SizeU(Unit.Inch(0.7999998927116394D), Unit.Inch(0.25000008940696716D));
            this.textBox10.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox10.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBox10.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox10.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox10.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox10.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox10.Style.Font.Size = Unit.Point(8D);
            this.textBox10.Style.TextAlign = HorizontalAlign.Left;
            this.textBox10.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox10.Value = "=Fields.Status";
            // 
            // textBox14
            // 
            this.textBox14.Anchoring = AnchoringStyles.Left;
            this.textBox14.Format = "";
            this.textBox14.Location = new PointU(Unit.Inch(3.5D), Unit.Inch(0.05000019073486328D));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new SizeU(Unit.Inch(0.5999994277954102D), Unit.Inch(0.25000008940696716D));
            this.textBox14.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox14.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBox14.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox14.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox14.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox14.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox14.Style.Font.Size = Unit.Point(8D);
            this.textBox14.Style.TextAlign = HorizontalAlign.Center;
            this.textBox14.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox14.Value = "=Fields.qty_received";
            // 
            // textBox20
            // 
            this.textBox20.Anchoring = AnchoringStyles.Left;
            this.textBox20.Format = "";
            this.textBox20.Location = new PointU(Unit.Inch(4.099999904632568D), Unit.Inch(0.05000019073486328D));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new SizeU(Unit.Inch(0.7000004649162292D), Unit.Inch(0.25000008940696716D));
            this.textBox20.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox20.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBox20.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox20.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox20.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox20.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox20.Style.Font.Size = Unit.Point(8D);
            this.textBox20.Style.TextAlign = HorizontalAlign.Center;
            this.textBox20.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox20.Value = "=Fields.qty_issued";
            // 
            // textBox21
            // 
            this.textBox21.Anchoring = AnchoringStyles.Left;
            this.textBox21.Format = "";
            this.textBox21.Location = new PointU(Unit.Inch(4.799999237060547D), Unit.Inch(0.04996061325073242D));
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new SizeU(Unit.Inch(0.7000004649162292D), Unit.Inch(0.25000008940696716D));
            this.textBox21.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox21.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBox21.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox21.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox21.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox21.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox21.Style.Font.Size = Unit.Point(8D);
            this.textBox21.Style.TextAlign = HorizontalAlign.Center;
            this.textBox21.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox21.Value = "=Fields.qty_adjusted";
            // 
            // textBox22
            // 
            this.textBox22.Anchoring = AnchoringStyles.Left;
            this.textBox22.Format = "";
            this.textBox22.Location = new PointU(Unit.Inch(5.5D), Unit.Inch(0.05000019073486328D));
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new SizeU(Unit.Inch(0.6000000834465027D), Unit.Inch(0.25000008940696716D));
            this.textBox22.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox22.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBox22.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox22.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox22.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox22.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox22.Style.Font.Size = Unit.Point(8D);
            this.textBox22.Style.TextAlign = HorizontalAlign.Center;
            this.textBox22.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox22.Value = "=Fields.qty_returned";
            // 
            // textBox23
            // 
            this.textBox23.Anchoring = AnchoringStyles.Left;
            this.textBox23.Format = "";
            this.textBox23.Location = new PointU(Unit.Inch(6.100000381469727D), Unit.Inch(0.05000019073486328D));
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new SizeU(Unit.Inch(0.6999210119247437D), Unit.Inch(0.25000008940696716D));
            this.textBox23.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox23.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBox23.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox23.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox23.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox23.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox23.Style.Font.Size = Unit.Point(8D);
            this.textBox23.Style.TextAlign = HorizontalAlign.Center;
            this.textBox23.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox23.Value = "=Fields.Balance";
            // 
            // textBox24
            // 
            this.textBox24.Anchoring = AnchoringStyles.Left;
            this.textBox24.Format = "{0:d}";
            this.textBox24.Location = new PointU(Unit.Inch(6.8000006675720215D), Unit.Inch(0.05000019073486328D));
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new SizeU(Unit.Inch(0.9000006318092346D), Unit.Inch(0.25000008940696716D));
            this.textBox24.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox24.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBox24.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox24.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox24.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox24.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox24.Style.Font.Size = Unit.Point(8D);
            this.textBox24.Style.TextAlign = HorizontalAlign.Center;
            this.textBox24.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox24.Value = "=Fields.last_issued_date";
            // 
            // textBox25
            // 
            this.textBox25.Anchoring = AnchoringStyles.Left;
            this.textBox25.Format = "{0:#.00}";
            this.textBox25.Location = new PointU(Unit.Inch(7.700000286102295D), Unit.Inch(0.05000019073486328D));
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new SizeU(Unit.Inch(0.6000001430511475D), Unit.Inch(0.25000008940696716D));
            this.textBox25.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox25.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBox25.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox25.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox25.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox25.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox25.Style.Font.Size = Unit.Point(8D);
            this.textBox25.Style.TextAlign = HorizontalAlign.Center;
            this.textBox25.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox25.Value = "=Fields.avgprice";
            // 
            // textBox26
            // 
            this.textBox26.Anchoring = AnchoringStyles.Left;
            this.textBox26.Format = "{0:#.00}";
            this.textBox26.Location = new PointU(Unit.Inch(8.300000190734863D), Unit.Inch(0.05000019073486328D));
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new SizeU(Unit.Inch(0.6999598145484924D), Unit.Inch(0.25000008940696716D));
            this.textBox26.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox26.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBox26.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox26.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox26.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox26.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox26.Style.Font.Size = Unit.Point(8D);
            this.textBox26.Style.TextAlign = HorizontalAlign.Center;
            this.textBox26.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox26.Value = "=Fields.totalValue";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Unit.Inch(0.25D);
            this.pageFooterSection1.Items.AddRange(new ReportItemBase[] {
            this.textBox61,
            this.textBox32,
            this.textBox31,
            this.textBoxReportDate});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBox61
            // 
            this.textBox61.Location = new PointU(Unit.Inch(7.699960708618164D), Unit.Inch(0.052120525389909744D));
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new SizeU(Unit.Inch(1.2999998331069946D), Unit.Inch(0.18055598437786102D));
            this.textBox61.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";
            // 
            // textBox32
            // 
            this.textBox32.CanGrow = false;
            this.textBox32.Location = new PointU(Unit.Inch(3.941853719879873E-05D), Unit.Inch(7.883707439759746E-05D));
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new SizeU(Unit.Inch(9D), Unit.Inch(0.009999999776482582D));
            this.textBox32.Style.BorderStyle.Top = BorderType.Solid;
            this.textBox32.Value = "";
            // 
            // textBox31
            // 
            this.textBox31.Anchoring = AnchoringStyles.Left;
            this.textBox31.Format = "{0:G}";
            this.textBox31.Location = new PointU(Unit.Inch(0.7790449261665344D), Unit.Inch(0.04999987408518791D));
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new SizeU(Unit.Inch(2.1000001430511475D), Unit.Inch(0.1999606192111969D));
            this.textBox31.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox31.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBox31.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBox31.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBox31.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBox31.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBox31.Style.Font.Size = Unit.Point(8D);
            this.textBox31.Style.TextAlign = HorizontalAlign.Left;
            this.textBox31.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox31.Value = "=Now()";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new PointU(Unit.Inch(3.941853719879873E-05D), Unit.Inch(0.05000000074505806D));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new SizeU(Unit.Inch(0.7789269089698792D), Unit.Inch(0.1999211311340332D));
            this.textBoxReportDate.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxReportDate.Style.BorderWidth.Bottom = Unit.Inch(0D);
            this.textBoxReportDate.Style.BorderWidth.Default = Unit.Inch(0D);
            this.textBoxReportDate.Style.BorderWidth.Left = Unit.Inch(0D);
            this.textBoxReportDate.Style.BorderWidth.Right = Unit.Inch(0D);
            this.textBoxReportDate.Style.BorderWidth.Top = Unit.Inch(0D);
            this.textBoxReportDate.Style.Font.Bold = true;
            this.textBoxReportDate.Style.Font.Size = Unit.Point(8D);
            this.textBoxReportDate.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxReportDate.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBoxReportDate.Value = "Report Date :";
            // 
            // ListOfDormantPartReport
            // 
            this.Items.AddRange(new ReportItemBase[] {
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1});
            this.Name = "ListOfDormantPartReport";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new MarginsU(Unit.Inch(1D), Unit.Inch(1D), Unit.Inch(1D), Unit.Inch(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            styleRule1.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(TextItemBase)),
            new TypeSelector(typeof(HtmlTextBox))});
            styleRule1.Style.Padding.Left = Unit.Point(2D);
            styleRule1.Style.Padding.Right = Unit.Point(2D);
            this.StyleSheet.AddRange(new StyleRule[] {
            styleRule1});
            this.Width = Unit.Inch(9D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

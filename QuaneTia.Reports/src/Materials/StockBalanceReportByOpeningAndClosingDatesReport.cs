/*
 * Lays out a landscape Telerik stock balance report and switches two optional feature columns on
 * or off when the report binds. Rows are grouped by the value of Fields.StockNo. Each group header
 * shows the column captions and the item's part, description, specification, cost centre and price
 * fields, and it repeats on every page. The detail section prints one row per record, with site,
 * sub-store and quantity movements. The group footer adds up those movement columns for the group,
 * and the report footer shows a grand total. Before rendering, ItemDataBinding calls
 * InnerQuery.BooleanQuery twice to decide whether the unit-of-measure boxes are blanked and
 * whether the four store-price boxes are visible.
 */
using System;
using System.Drawing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
namespace QuaneTia.Reports.Materials
{
    /// <summary>
    /// A stock balance report grouped by StockNo. The group header reprints on every page, and the
    /// group footer sums the movement columns per stock item.
    /// </summary>
    public class StockBalanceReportByOpeningAndClosingDatesReport : Telerik.Reporting.Report
    {
        /// <summary>
        /// One row per data record. Each value box sits at the same x position and width as its
        /// caption in the group header and its sum in the group footer, so moving one column means
        /// moving all three.
        /// </summary>
        private DetailSection detail;
        private PageFooterSection pageFooterSection1;
        private ReportHeaderSection reportHeaderSection1;
        private ReportFooterSection reportFooterSection1;
        private GroupHeaderSection groupHeaderSection;
        /// <summary>
        /// The quantity sums use the format {0:0}, so fractional quantities are rounded for
        /// display. The value sum is cast with CDbl and uses #.00.
        /// </summary>
        private GroupFooterSection groupFooterSection;
        private TextBox textBox5;
        private TextBox textBoxTTDate;
        private TextBox textBox3;
        private TextBox textBoxSecCode;
        private TextBox textBoxReportHeader;
        private TextBox textBoxDeptCode;
        private TextBox textBox12;
        private TextBox textBoxTotalValue;
        private TextBox textBoxClosingBlnc;
        private TextBox textBoxTotalRet;
        private TextBox textBoxSiteCode;
        private TextBox textBoxSiteName;
        private TextBox textBoxSubStoreCode;
        private TextBox textBoxSubStoreCodeDesc;
        private TextBox textBoxTotalRec;
        private TextBox textBoxTotalIssue;
        private TextBox textBoxTotalAdj;
        private TextBox textBoxAccountCode;
        private TextBox textBox22;
        private TextBox textBox21;
        private TextBox textBox20;
        private TextBox textBoxAvgPrice;
        /// <summary>
        /// Holds the literal caption "UOM". textBox17 beside it holds the "=Fields.UOM" expression,
        /// and feature 160 clears both.
        /// </summary>
        private TextBox textBoxUOM;
        private TextBox textBox17;
        private TextBox textBox16;
        private TextBox textBoxcostCenter;
        private TextBox textBoxUsedOn;
        private TextBox textBox13;
        private TextBox textBoxSpeci;
        private TextBox textBox9;
        private TextBox textBoxAttGroup;
        private TextBox textBoxPartNo;
        private TextBox textBoxStockDesp;
        private TextBox textBox37;
        private TextBox textBox7;
        private TextBox textBoxOpeningBlnc;
        private TextBox textBoxPrice;
        private TextBox textBox45;
        private TextBox textBox44;
        private TextBox textBox43;
        private TextBox textBox42;
        private TextBox textBox41;
        private TextBox textBox40;
        private TextBox textBox39;
        private TextBox textBox38;
        private TextBox textBox46;
        private TextBox textBox47;
        private TextBox textBox48;
        private TextBox textBox49;
        private TextBox textBox52;
        private TextBox textBox51;
        private TextBox textBox50;
        private TextBox textBox53;
        private TextBox textBox54;
        private TextBox textBox55;
        private TextBox textBoxTotals;
        private TextBox textBox57;
        private TextBox textBox58;
        private TextBox textBox59;
        private TextBox textBoxTotalStock;
        private TextBox textBox61;
        private TextBox textBox62;
        private TextBox textBox63;
        /// <summary>
        /// A bold caption only. The date itself comes from textBox63, which evaluates Now() each
        /// time the report is rendered, not from the data.
        /// </summary>
        private TextBox textBoxReportDate;
        /// <summary>
        /// Each of the four store-price boxes is docked Fill inside its own panel, so the panel
        /// sets its size. Panels 1 and 2 in the header and panels 3 and 4 in the detail share left
        /// positions of about 8.23 cm and 9.80 cm, so the store-price captions line up with their
        /// values.
        /// </summary>
        private Panel panel1;
        private TextBox txtStoreAvgPrice;
        private Panel panel2;
        private TextBox txtStorePriceTot;
        private Panel panel3;
        private TextBox txtStoreAvgPriceValue;
        private Panel panel4;
        /// <summary>
        /// Shows Fields.StoreLevelAvgPrice multiplied by Fields.BalanceClosing for each row. For
        /// example, 12.5 × 8 = 100 prints as "100.00". No group or report total adds up this
        /// column.
        /// </summary>
        private TextBox txtStorePriceTotValue;

        /// <summary>
        /// InitializeComponent builds every section and subscribes ItemDataBinding. Any Visible or
        /// Value changes made before binding can therefore be overwritten by the feature checks.
        /// </summary>
        public StockBalanceReportByOpeningAndClosingDatesReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Wired to ItemDataBinding at the end of InitializeComponent. It runs two feature queries
        /// each time the report binds, before rendering.
        /// </summary>
        private void StockBalanceReportByOpeningAndClosingDatesReport_ItemDataBinding(object sender, EventArgs e)
        {
            // Feature 160 blanks the unit-of-measure header and its value box instead of hiding
            // them, so their space in the layout stays. There is no else branch, so once the
            // "=Fields.UOM" expression is replaced it is not restored for this report instance.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "160")) == true)
            {
                textBox17.Value = "";
                textBoxUOM.Value = "";
            }

            // Both branches set all four boxes, so the result never depends on an earlier binding
            // of the same instance.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "230")) == true)
            {
                // The two header captions sit in the group header and the two value boxes in the
                // detail section. Toggle them together, or the headings and the data columns stop
                // lining up.
                txtStoreAvgPrice.Visible = true;
                txtStoreAvgPriceValue.Visible = true;
                txtStorePriceTot.Visible = true;
                txtStorePriceTotValue.Visible = true;
            }
            else
            {
                txtStoreAvgPrice.Visible = false;
                txtStoreAvgPriceValue.Visible = false;
                txtStorePriceTot.Visible = false;
                txtStorePriceTotValue.Visible = false;
            } 
        }

        /// <summary>
        /// Designer layout. TextBox values starting with "=" are Telerik expressions evaluated per
        /// row or per group, and all other values are literal captions.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.textBox52 = new Telerik.Reporting.TextBox();
            this.textBox51 = new Telerik.Reporting.TextBox();
            this.textBox50 = new Telerik.Reporting.TextBox();
            this.textBox53 = new Telerik.Reporting.TextBox();
            this.textBox54 = new Telerik.Reporting.TextBox();
            this.textBox55 = new Telerik.Reporting.TextBox();
            this.textBoxTotals = new Telerik.Reporting.TextBox();
            this.textBox57 = new Telerik.Reporting.TextBox();
            this.textBox58 = new Telerik.Reporting.TextBox();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.textBoxTotalValue = new Telerik.Reporting.TextBox();
            this.textBoxClosingBlnc = new Telerik.Reporting.TextBox();
            this.textBoxTotalRet = new Telerik.Reporting.TextBox();
            this.textBoxSiteCode = new Telerik.Reporting.TextBox();
            this.textBoxSiteName = new Telerik.Reporting.TextBox();
            this.textBoxSubStoreCode = new Telerik.Reporting.TextBox();
            this.textBoxSubStoreCodeDesc = new Telerik.Reporting.TextBox();
            this.textBoxTotalRec = new Telerik.Reporting.TextBox();
            this.textBoxTotalIssue = new Telerik.Reporting.TextBox();
            this.textBoxTotalAdj = new Telerik.Reporting.TextBox();
            this.textBoxAccountCode = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBoxAvgPrice = new Telerik.Reporting.TextBox();
            this.textBoxUOM = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBoxcostCenter = new Telerik.Reporting.TextBox();
            this.textBoxUsedOn = new Telerik.Reporting.TextBox();
            this.textBox13 = new Telerik.Reporting.TextBox();
            this.textBoxSpeci = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBoxAttGroup = new Telerik.Reporting.TextBox();
            this.textBoxPartNo = new Telerik.Reporting.TextBox();
            this.textBoxStockDesp = new Telerik.Reporting.TextBox();
            this.textBox37 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.textBoxOpeningBlnc = new Telerik.Reporting.TextBox();
            this.textBoxPrice = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBox45 = new Telerik.Reporting.TextBox();
            this.textBox44 = new Telerik.Reporting.TextBox();
            this.textBox43 = new Telerik.Reporting.TextBox();
            this.textBox42 = new Telerik.Reporting.TextBox();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.textBox38 = new Telerik.Reporting.TextBox();
            this.textBox46 = new Telerik.Reporting.TextBox();
            this.textBox47 = new Telerik.Reporting.TextBox();
            this.textBox48 = new Telerik.Reporting.TextBox();
            this.textBox49 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBox61 = new Telerik.Reporting.TextBox();
            this.textBox62 = new Telerik.Reporting.TextBox();
            this.textBox63 = new Telerik.Reporting.TextBox();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.textBoxTTDate = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.textBoxSecCode = new Telerik.Reporting.TextBox();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxDeptCode = new Telerik.Reporting.TextBox();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.reportFooterSection1 = new Telerik.Reporting.ReportFooterSection();
            this.textBox59 = new Telerik.Reporting.TextBox();
            this.textBoxTotalStock = new Telerik.Reporting.TextBox();
            this.panel1 = new Telerik.Reporting.Panel();
            this.txtStoreAvgPrice = new Telerik.Reporting.TextBox();
            this.panel2 = new Telerik.Reporting.Panel();
            this.txtStorePriceTot = new Telerik.Reporting.TextBox();
            this.panel3 = new Telerik.Reporting.Panel();
            this.txtStoreAvgPriceValue = new Telerik.Reporting.TextBox();
            this.panel4 = new Telerik.Reporting.Panel();
            this.txtStorePriceTotValue = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0.34996065497398376D);
            this.groupFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox52,
            this.textBox51,
            this.textBox50,
            this.textBox53,
            this.textBox54,
            this.textBox55,
            this.textBoxTotals,
            this.textBox57,
            this.textBox58});
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // textBox52
            // 
            this.textBox52.Format = "{0:#.00}";
            this.textBox52.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.273114204406738D), Telerik.Reporting.Drawing.Unit.Inch(0.049960773438215256D));
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7122237086296082D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox52.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox52.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox52.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox52.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox52.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox52.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox52.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox52.Value = "=CDbl(Sum(TotalValue))";
            // 
            // textBox51
            // 
            this.textBox51.Format = "{0:0}";
            this.textBox51.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.57928466796875D), Telerik.Reporting.Drawing.Unit.Inch(0.049960773438215256D));
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6158339977264404D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox51.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox51.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox51.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox51.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox51.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox51.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox51.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox51.Value = "=Sum(BalanceOpening)";
            // 
            // textBox50
            // 
            this.textBox50.Format = "{0:0}";
            this.textBox50.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.063615322113037D), Telerik.Reporting.Drawing.Unit.Inch(0.049960773438215256D));
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5135072469711304D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox50.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox50.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox50.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox50.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox50.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox50.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox50.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox50.Value = "=Sum(TotalReturn)";
            // 
            // textBox53
            // 
            this.textBox53.Format = "{0:0}";
            this.textBox53.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.54547643661499D), Telerik.Reporting.Drawing.Unit.Inch(0.049960773438215256D));
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5103862285614014D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox53.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox53.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox53.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox53.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox53.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox53.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox53.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox53.Value = "=Sum(TotalAdj)";
            // 
            // textBox54
            // 
            this.textBox54.Format = "{0:0}";
            this.textBox54.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.033743858337402D), Telerik.Reporting.Drawing.Unit.Inch(0.049960773438215256D));
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5116539597511292D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox54.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox54.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox54.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox54.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox54.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox54.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox54.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox54.Value = "=Sum(TotalIssue)";
            // 
            // textBox55
            // 
            this.textBox55.Format = "{0:0}";
            this.textBox55.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.443113803863525D), Telerik.Reporting.Drawing.Unit.Inch(0.049960773438215256D));
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5904719829559326D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox55.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox55.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox55.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox55.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox55.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox55.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox55.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox55.Value = "=Sum(TotalRec)";
            // 
            // textBoxTotals
            // 
            this.textBoxTotals.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.3013813495635986D), Telerik.Reporting.Drawing.Unit.Inch(0.049960773438215256D));
            this.textBoxTotals.Name = "textBoxTotals";
            this.textBoxTotals.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.097916603088379D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxTotals.Style.Font.Bold = true;
            this.textBoxTotals.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotals.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTotals.Value = "Totals";
            // 
            // textBox57
            // 
            this.textBox57.Format = "{0:0}";
            this.textBox57.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.195197582244873D), Telerik.Reporting.Drawing.Unit.Inch(0.04996092990040779D));
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5999998450279236D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox57.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox57.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox57.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox57.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox57.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox57.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox57.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox57.Value = "=Sum(BalanceClosing)";
            // 
            // textBox58
            // 
            this.textBox58.Format = "{0:#.00}";
            this.textBox58.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.795276165008545D), Telerik.Reporting.Drawing.Unit.Inch(0.04996092990040779D));
            this.textBox58.Name = "textBox58";
            this.textBox58.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.47775915265083313D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox58.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox58.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox58.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox58.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox58.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox58.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox58.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox58.Value = "";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Inch(1.100000023841858D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxTotalValue,
            this.textBoxClosingBlnc,
            this.textBoxTotalRet,
            this.textBoxSiteCode,
            this.textBoxSiteName,
            this.textBoxSubStoreCode,
            this.textBoxSubStoreCodeDesc,
            this.textBoxTotalRec,
            this.textBoxTotalIssue,
            this.textBoxTotalAdj,
            this.textBoxAccountCode,
            this.textBox22,
            this.textBox21,
            this.textBox20,
            this.textBoxAvgPrice,
            this.textBoxUOM,
            this.textBox17,
            this.textBox16,
            this.textBoxcostCenter,
            this.textBoxUsedOn,
            this.textBox13,
            this.textBoxSpeci,
            this.textBox9,
            this.textBoxAttGroup,
            this.textBoxPartNo,
            this.textBoxStockDesp,
            this.textBox37,
            this.textBox7,
            this.textBoxOpeningBlnc,
            this.textBoxPrice,
            this.panel1,
            this.panel2});
            this.groupHeaderSection.Name = "groupHeaderSection";
            this.groupHeaderSection.PrintOnEveryPage = true;
            // 
            // textBoxTotalValue
            // 
            this.textBoxTotalValue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.273114204406738D), Telerik.Reporting.Drawing.Unit.Inch(0.6562893986701965D));
            this.textBoxTotalValue.Name = "textBoxTotalValue";
            this.textBoxTotalValue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.716467559337616D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxTotalValue.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalValue.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalValue.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalValue.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTotalValue.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalValue.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalValue.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalValue.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalValue.Style.Font.Bold = true;
            this.textBoxTotalValue.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxTotalValue.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotalValue.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTotalValue.Value = "Total Value";
            // 
            // textBoxClosingBlnc
            // 
            this.textBoxClosingBlnc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.195197582244873D), Telerik.Reporting.Drawing.Unit.Inch(0.6562893986701965D));
            this.textBoxClosingBlnc.Name = "textBoxClosingBlnc";
            this.textBoxClosingBlnc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6000000238418579D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBoxClosingBlnc.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxClosingBlnc.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxClosingBlnc.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxClosingBlnc.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxClosingBlnc.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxClosingBlnc.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxClosingBlnc.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxClosingBlnc.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxClosingBlnc.Style.Font.Bold = true;
            this.textBoxClosingBlnc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxClosingBlnc.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxClosingBlnc.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxClosingBlnc.Value = "Closing Balance";
            // 
            // textBoxTotalRet
            // 
            this.textBoxTotalRet.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.057287216186523D), Telerik.Reporting.Drawing.Unit.Inch(0.6562893986701965D));
            this.textBoxTotalRet.Name = "textBoxTotalRet";
            this.textBoxTotalRet.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5177521109580994D), Telerik.Reporting.Drawing.Unit.Inch(0.40000009536743164D));
            this.textBoxTotalRet.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalRet.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalRet.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalRet.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTotalRet.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRet.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRet.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRet.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRet.Style.Font.Bold = true;
            this.textBoxTotalRet.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxTotalRet.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotalRet.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTotalRet.Value = "Total Return";
            // 
            // textBoxSiteCode
            // 
            this.textBoxSiteCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.20000045001506805D), Telerik.Reporting.Drawing.Unit.Inch(0.6562893986701965D));
            this.textBoxSiteCode.Name = "textBoxSiteCode";
            this.textBoxSiteCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7055113911628723D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxSiteCode.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSiteCode.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSiteCode.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSiteCode.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxSiteCode.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSiteCode.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSiteCode.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSiteCode.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSiteCode.Style.Font.Bold = true;
            this.textBoxSiteCode.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSiteCode.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxSiteCode.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxSiteCode.Value = "Site Code";
            // 
            // textBoxSiteName
            // 
            this.textBoxSiteName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.9055118560791016D), Telerik.Reporting.Drawing.Unit.Inch(0.6562893986701965D));
            this.textBoxSiteName.Name = "textBoxSiteName";
            this.textBoxSiteName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7874014973640442D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxSiteName.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSiteName.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSiteName.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSiteName.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxSiteName.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSiteName.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSiteName.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSiteName.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSiteName.Style.Font.Bold = true;
            this.textBoxSiteName.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSiteName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxSiteName.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxSiteName.Value = "Site Name";
            // 
            // textBoxSubStoreCode
            // 
            this.textBoxSubStoreCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.6929134130477905D), Telerik.Reporting.Drawing.Unit.Inch(0.6562893986701965D));
            this.textBoxSubStoreCode.Name = "textBoxSubStoreCode";
            this.textBoxSubStoreCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8031500577926636D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBoxSubStoreCode.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSubStoreCode.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSubStoreCode.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSubStoreCode.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxSubStoreCode.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSubStoreCode.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSubStoreCode.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSubStoreCode.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSubStoreCode.Style.Font.Bold = true;
            this.textBoxSubStoreCode.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSubStoreCode.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxSubStoreCode.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxSubStoreCode.Value = "SubStore Code";
            // 
            // textBoxSubStoreCodeDesc
            // 
            this.textBoxSubStoreCodeDesc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.496063470840454D), Telerik.Reporting.Drawing.Unit.Inch(0.6562893986701965D));
            this.textBoxSubStoreCodeDesc.Name = "textBoxSubStoreCodeDesc";
            this.textBoxSubStoreCodeDesc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7440944910049438D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBoxSubStoreCodeDesc.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSubStoreCodeDesc.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSubStoreCodeDesc.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSubStoreCodeDesc.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxSubStoreCodeDesc.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSubStoreCodeDesc.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSubStoreCodeDesc.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSubStoreCodeDesc.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSubStoreCodeDesc.Style.Font.Bold = true;
            this.textBoxSubStoreCodeDesc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSubStoreCodeDesc.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxSubStoreCodeDesc.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxSubStoreCodeDesc.Value = "SubStore Desc";
            // 
            // textBoxTotalRec
            // 
            this.textBoxTotalRec.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.443113803863525D), Telerik.Reporting.Drawing.Unit.Inch(0.6562893986701965D));
            this.textBoxTotalRec.Name = "textBoxTotalRec";
            this.textBoxTotalRec.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5904719233512878D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBoxTotalRec.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalRec.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalRec.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalRec.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTotalRec.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRec.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRec.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRec.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRec.Style.Font.Bold = true;
            this.textBoxTotalRec.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxTotalRec.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotalRec.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTotalRec.Value = "Total Receive";
            // 
            // textBoxTotalIssue
            // 
            this.textBoxTotalIssue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.033664703369141D), Telerik.Reporting.Drawing.Unit.Inch(0.6562893986701965D));
            this.textBoxTotalIssue.Name = "textBoxTotalIssue";
            this.textBoxTotalIssue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5117326974868774D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBoxTotalIssue.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalIssue.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalIssue.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalIssue.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTotalIssue.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalIssue.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalIssue.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalIssue.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalIssue.Style.Font.Bold = true;
            this.textBoxTotalIssue.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxTotalIssue.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotalIssue.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTotalIssue.Value = "Total Issue";
            // 
            // textBoxTotalAdj
            // 
            this.textBoxTotalAdj.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.54547643661499D), Telerik.Reporting.Drawing.Unit.Inch(0.6562893986701965D));
            this.textBoxTotalAdj.Name = "textBoxTotalAdj";
            this.textBoxTotalAdj.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5040581822395325D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBoxTotalAdj.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalAdj.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalAdj.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalAdj.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTotalAdj.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalAdj.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalAdj.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalAdj.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalAdj.Style.Font.Bold = true;
            this.textBoxTotalAdj.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxTotalAdj.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotalAdj.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTotalAdj.Value = "Total Adjust";
            // 
            // textBoxAccountCode
            // 
            this.textBoxAccountCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.200000286102295D), Telerik.Reporting.Drawing.Unit.Inch(0.2500394284725189D));
            this.textBoxAccountCode.Name = "textBoxAccountCode";
            this.textBoxAccountCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxAccountCode.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxAccountCode.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAccountCode.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAccountCode.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAccountCode.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAccountCode.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAccountCode.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAccountCode.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAccountCode.Style.Font.Bold = true;
            this.textBoxAccountCode.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxAccountCode.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAccountCode.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAccountCode.Value = "Account Code";
            // 
            // textBox22
            // 
            this.textBox22.Format = "{0}";
            this.textBox22.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.40000057220459D), Telerik.Reporting.Drawing.Unit.Inch(0.2500394284725189D));
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.599999725818634D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox22.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox22.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox22.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox22.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox22.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox22.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox22.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox22.Value = "=Fields.cost_center_code";
            // 
            // textBox21
            // 
            this.textBox21.Format = "{0}";
            this.textBox21.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.399999618530273D), Telerik.Reporting.Drawing.Unit.Inch(0.2500394284725189D));
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7958342432975769D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox21.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox21.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox21.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox21.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox21.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox21.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox21.Value = "=Fields.CostCenterNo";
            // 
            // textBox20
            // 
            this.textBox20.Format = "{0:#.00}";
            this.textBox20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.300078392028809D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6852595210075378D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox20.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox20.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox20.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox20.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox20.Value = "=Fields.Price";
            // 
            // textBoxAvgPrice
            // 
            this.textBoxAvgPrice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.602083683013916D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxAvgPrice.Name = "textBoxAvgPrice";
            this.textBoxAvgPrice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6979160308837891D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxAvgPrice.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAvgPrice.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAvgPrice.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxAvgPrice.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAvgPrice.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAvgPrice.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAvgPrice.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAvgPrice.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAvgPrice.Style.Font.Bold = true;
            this.textBoxAvgPrice.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxAvgPrice.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAvgPrice.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAvgPrice.Value = "Avg Price";
            // 
            // textBoxUOM
            // 
            this.textBoxUOM.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.700000286102295D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxUOM.Name = "textBoxUOM";
            this.textBoxUOM.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.3999204933643341D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxUOM.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxUOM.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxUOM.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxUOM.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUOM.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUOM.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUOM.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUOM.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUOM.Style.Font.Bold = true;
            this.textBoxUOM.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxUOM.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxUOM.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxUOM.Value = "UOM";
            // 
            // textBox17
            // 
            this.textBox17.Format = "{0}";
            this.textBox17.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.100000381469727D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox17.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox17.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox17.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox17.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox17.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox17.Value = "=Fields.UOM";
            // 
            // textBox16
            // 
            this.textBox16.Format = "{0}";
            this.textBox16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.900000095367432D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7978382110595703D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox16.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox16.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox16.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox16.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox16.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox16.Value = "=Fields.UsedOnAssetNumber";
            // 
            // textBoxcostCenter
            // 
            this.textBoxcostCenter.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.5D), Telerik.Reporting.Drawing.Unit.Inch(0.2500394284725189D));
            this.textBoxcostCenter.Name = "textBoxcostCenter";
            this.textBoxcostCenter.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8978370428085327D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxcostCenter.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxcostCenter.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxcostCenter.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxcostCenter.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxcostCenter.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxcostCenter.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxcostCenter.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxcostCenter.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxcostCenter.Style.Font.Bold = true;
            this.textBoxcostCenter.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxcostCenter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxcostCenter.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxcostCenter.Value = "Cost Center";
            // 
            // textBoxUsedOn
            // 
            this.textBoxUsedOn.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.200000286102295D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxUsedOn.Name = "textBoxUsedOn";
            this.textBoxUsedOn.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7000004649162292D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxUsedOn.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxUsedOn.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxUsedOn.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxUsedOn.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUsedOn.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUsedOn.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUsedOn.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUsedOn.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUsedOn.Style.Font.Bold = true;
            this.textBoxUsedOn.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxUsedOn.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxUsedOn.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxUsedOn.Value = "Used On";
            // 
            // textBox13
            // 
            this.textBox13.Format = "{0}";
            this.textBox13.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.200000047683716D), Telerik.Reporting.Drawing.Unit.Inch(0.2500394284725189D));
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.299999952316284D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox13.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox13.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox13.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox13.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox13.Value = "=Fields.Specification";
            // 
            // textBoxSpeci
            // 
            this.textBoxSpeci.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.2041666507720947D), Telerik.Reporting.Drawing.Unit.Inch(0.2500394284725189D));
            this.textBoxSpeci.Name = "textBoxSpeci";
            this.textBoxSpeci.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9958333969116211D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxSpeci.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxSpeci.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSpeci.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSpeci.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSpeci.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSpeci.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSpeci.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSpeci.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSpeci.Style.Font.Bold = true;
            this.textBoxSpeci.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSpeci.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxSpeci.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxSpeci.Value = "Specification";
            // 
            // textBox9
            // 
            this.textBox9.Format = "{0}";
            this.textBox9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.1063289642333984D), Telerik.Reporting.Drawing.Unit.Inch(0.2500394284725189D));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0936710834503174D), Telerik.Reporting.Drawing.Unit.Inch(0.24999983608722687D));
            this.textBox9.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox9.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox9.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox9.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox9.Value = "=Fields.AttrGroup";
            // 
            // textBoxAttGroup
            // 
            this.textBoxAttGroup.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.006250063423067331D), Telerik.Reporting.Drawing.Unit.Inch(0.2500394284725189D));
            this.textBoxAttGroup.Name = "textBoxAttGroup";
            this.textBoxAttGroup.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.100000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.24999992549419403D));
            this.textBoxAttGroup.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxAttGroup.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAttGroup.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAttGroup.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAttGroup.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAttGroup.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAttGroup.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAttGroup.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAttGroup.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAttGroup.Style.Font.Bold = true;
            this.textBoxAttGroup.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxAttGroup.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAttGroup.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAttGroup.Value = "Attribute Group";
            // 
            // textBoxPartNo
            // 
            this.textBoxPartNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.006250063423067331D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxPartNo.Name = "textBoxPartNo";
            this.textBoxPartNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.100000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.24999992549419403D));
            this.textBoxPartNo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxPartNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxPartNo.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxPartNo.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxPartNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPartNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPartNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPartNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPartNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPartNo.Style.Font.Bold = true;
            this.textBoxPartNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxPartNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxPartNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxPartNo.Value = "Part No";
            // 
            // textBoxStockDesp
            // 
            this.textBoxStockDesp.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.2041666507720947D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxStockDesp.Name = "textBoxStockDesp";
            this.textBoxStockDesp.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2958332300186157D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxStockDesp.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockDesp.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockDesp.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxStockDesp.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDesp.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDesp.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDesp.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDesp.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDesp.Style.Font.Bold = true;
            this.textBoxStockDesp.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxStockDesp.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxStockDesp.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxStockDesp.Value = "StockDescription";
            // 
            // textBox37
            // 
            this.textBox37.Format = "{0}";
            this.textBox37.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.1063289642333984D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0936710834503174D), Telerik.Reporting.Drawing.Unit.Inch(0.25000008940696716D));
            this.textBox37.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox37.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox37.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox37.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox37.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox37.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox37.Value = "=Fields.StockNo";
            // 
            // textBox7
            // 
            this.textBox7.Format = "{0}";
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.5062501430511475D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.693750023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox7.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox7.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox7.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox7.Value = "=Fields.StockDescription";
            // 
            // textBoxOpeningBlnc
            // 
            this.textBoxOpeningBlnc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.575118541717529D), Telerik.Reporting.Drawing.Unit.Inch(0.6562893986701965D));
            this.textBoxOpeningBlnc.Name = "textBoxOpeningBlnc";
            this.textBoxOpeningBlnc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6200000047683716D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBoxOpeningBlnc.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxOpeningBlnc.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxOpeningBlnc.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxOpeningBlnc.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxOpeningBlnc.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOpeningBlnc.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOpeningBlnc.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOpeningBlnc.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOpeningBlnc.Style.Font.Bold = true;
            this.textBoxOpeningBlnc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxOpeningBlnc.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxOpeningBlnc.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxOpeningBlnc.Value = "Opening Balance";
            // 
            // textBoxPrice
            // 
            this.textBoxPrice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.795276165008545D), Telerik.Reporting.Drawing.Unit.Inch(0.6562893986701965D));
            this.textBoxPrice.Name = "textBoxPrice";
            this.textBoxPrice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4777590334415436D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBoxPrice.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxPrice.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxPrice.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxPrice.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxPrice.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPrice.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPrice.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPrice.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPrice.Style.Font.Bold = true;
            this.textBoxPrice.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxPrice.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxPrice.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxPrice.Value = "Price";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(0.20632904767990112D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox45,
            this.textBox44,
            this.textBox43,
            this.textBox42,
            this.textBox41,
            this.textBox40,
            this.textBox39,
            this.textBox38,
            this.textBox46,
            this.textBox47,
            this.textBox48,
            this.textBox49,
            this.panel3,
            this.panel4});
            this.detail.Name = "detail";
            // 
            // textBox45
            // 
            this.textBox45.Format = "{0:#.00}";
            this.textBox45.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.273114204406738D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7164681553840637D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox45.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox45.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox45.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox45.Value = "=Fields.TotalValue";
            // 
            // textBox44
            // 
            this.textBox44.Format = "{0}";
            this.textBox44.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.57928466796875D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6158336400985718D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox44.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox44.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox44.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox44.Value = "=Fields.BalanceOpening";
            // 
            // textBox43
            // 
            this.textBox43.Format = "{0}";
            this.textBox43.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.063615322113037D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5135068893432617D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox43.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox43.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox43.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox43.Value = "=Fields.TotalReturn";
            // 
            // textBox42
            // 
            this.textBox42.Format = "{0}";
            this.textBox42.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.20000045001506805D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7055113911628723D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox42.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox42.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox42.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox42.Value = "=Fields.SiteCode";
            // 
            // textBox41
            // 
            this.textBox41.Format = "{0}";
            this.textBox41.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.9055118560791016D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7874014973640442D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox41.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox41.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox41.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox41.Value = "=Fields.SiteName";
            // 
            // textBox40
            // 
            this.textBox40.Format = "{0}";
            this.textBox40.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.6929134130477905D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8031500577926636D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox40.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox40.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox40.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox40.Value = "=Fields.sub_store_code";
            // 
            // textBox39
            // 
            this.textBox39.Format = "{0}";
            this.textBox39.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.4959847927093506D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7441730499267578D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox39.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox39.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox39.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox39.Value = "=Fields.SubStoreDesc";
            // 
            // textBox38
            // 
            this.textBox38.Format = "{0}";
            this.textBox38.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.443113803863525D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5904721617698669D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox38.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox38.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox38.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox38.TextWrap = false;
            this.textBox38.Value = "=Fields.TotalRec";
            // 
            // textBox46
            // 
            this.textBox46.Format = "{0}";
            this.textBox46.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.033664703369141D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5117326974868774D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox46.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox46.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox46.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox46.Value = "=Fields.TotalIssue";
            // 
            // textBox47
            // 
            this.textBox47.Format = "{0}";
            this.textBox47.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.54547643661499D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5103858709335327D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox47.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox47.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox47.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox47.Value = "=Fields.TotalAdj";
            // 
            // textBox48
            // 
            this.textBox48.Format = "{0}";
            this.textBox48.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.195197582244873D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5999994874000549D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox48.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox48.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox48.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox48.Value = "=Fields.BalanceClosing";
            // 
            // textBox49
            // 
            this.textBox49.Format = "{0:#.00}";
            this.textBox49.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.795276165008545D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4777587950229645D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox49.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox49.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox49.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox49.Value = "=Fields.Price";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.2624606192111969D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox61,
            this.textBox62,
            this.textBox63,
            this.textBoxReportDate});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBox61
            // 
            this.textBox61.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.6998443603515625D), Telerik.Reporting.Drawing.Unit.Inch(0.0625D));
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2895818948745728D), Telerik.Reporting.Drawing.Unit.Inch(0.1806742399930954D));
            this.textBox61.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";
            // 
            // textBox62
            // 
            this.textBox62.CanGrow = false;
            this.textBox62.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.02083333395421505D));
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9D), Telerik.Reporting.Drawing.Unit.Inch(0.009999999776482582D));
            this.textBox62.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox62.Value = "";
            // 
            // textBox63
            // 
            this.textBox63.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox63.Format = "{0:G}";
            this.textBox63.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.7894222736358643D), Telerik.Reporting.Drawing.Unit.Inch(0.0625D));
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.083655595779419D), Telerik.Reporting.Drawing.Unit.Inch(0.1999606192111969D));
            this.textBox63.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox63.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox63.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox63.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox63.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox63.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox63.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox63.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox63.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox63.Value = "=Now()";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.010416666977107525D), Telerik.Reporting.Drawing.Unit.Inch(0.0625D));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7789269089698792D), Telerik.Reporting.Drawing.Unit.Inch(0.1999211311340332D));
            this.textBoxReportDate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxReportDate.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxReportDate.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxReportDate.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxReportDate.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxReportDate.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxReportDate.Style.Font.Bold = true;
            this.textBoxReportDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxReportDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxReportDate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxReportDate.Value = "Report Date :";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.75D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox5,
            this.textBoxTTDate,
            this.textBox3,
            this.textBoxSecCode,
            this.textBoxReportHeader,
            this.textBoxDeptCode,
            this.textBox12});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // textBox5
            // 
            this.textBox5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.595911979675293D), Telerik.Reporting.Drawing.Unit.Inch(0.2916666567325592D));
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6978381872177124D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox5.Style.Color = System.Drawing.Color.Blue;
            this.textBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox5.Style.Font.Underline = false;
            this.textBox5.Value = "=Fields.DateFrom";
            // 
            // textBoxTTDate
            // 
            this.textBoxTTDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3D), Telerik.Reporting.Drawing.Unit.Inch(0.2916666567325592D));
            this.textBoxTTDate.Name = "textBoxTTDate";
            this.textBoxTTDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.5958331823349D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxTTDate.Style.Font.Bold = true;
            this.textBoxTTDate.Value = "Transaction Till Date :";
            // 
            // textBox3
            // 
            this.textBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.2000789642333984D), Telerik.Reporting.Drawing.Unit.Inch(0.5D));
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6978378295898438D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox3.Style.Color = System.Drawing.Color.Blue;
            this.textBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox3.Style.Font.Underline = false;
            this.textBox3.Value = "=Fields.Section";
            // 
            // textBoxSecCode
            // 
            this.textBoxSecCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.5D));
            this.textBoxSecCode.Name = "textBoxSecCode";
            this.textBoxSecCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxSecCode.Style.Font.Bold = true;
            this.textBoxSecCode.Value = "Section Code :";
            // 
            // textBoxReportHeader
            // 
            this.textBoxReportHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(3.933906555175781E-05D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxReportHeader.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxReportHeader.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxReportHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Name = "Segoe UI";
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.textBoxReportHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxReportHeader.Value = "STOCK BALANCE REPORT BY CLOSING AND OPENING DATES";
            // 
            // textBoxDeptCode
            // 
            this.textBoxDeptCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.29170599579811096D));
            this.textBoxDeptCode.Name = "textBoxDeptCode";
            this.textBoxDeptCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDeptCode.Style.Font.Bold = true;
            this.textBoxDeptCode.Value = "Dept Code :";
            // 
            // textBox12
            // 
            this.textBox12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.2000789642333984D), Telerik.Reporting.Drawing.Unit.Inch(0.2916666567325592D));
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6978378295898438D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox12.Style.Color = System.Drawing.Color.Blue;
            this.textBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox12.Style.Font.Underline = false;
            this.textBox12.Value = "=Fields.Site";
            // 
            // reportFooterSection1
            // 
            this.reportFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.20003946125507355D);
            this.reportFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox59,
            this.textBoxTotalStock});
            this.reportFooterSection1.Name = "reportFooterSection1";
            // 
            // textBox59
            // 
            this.textBox59.Format = "{0:#.00}";
            this.textBox59.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.273114204406738D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox59.Name = "textBox59";
            this.textBox59.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7268461585044861D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox59.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox59.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox59.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox59.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBox59.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBox59.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox59.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox59.Value = "=Sum(TotalValues)";
            // 
            // textBoxTotalStock
            // 
            this.textBoxTotalStock.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.200000286102295D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxTotalStock.Name = "textBoxTotalStock";
            this.textBoxTotalStock.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9895045161247253D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxTotalStock.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxTotalStock.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxTotalStock.Style.Font.Bold = true;
            this.textBoxTotalStock.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBoxTotalStock.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotalStock.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTotalStock.Value = "Total Stock";
            // 
            // panel1
            // 
            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtStoreAvgPrice});
            this.panel1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.23020076751709D), Telerik.Reporting.Drawing.Unit.Cm(1.6669750213623047D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5697991847991943D), Telerik.Reporting.Drawing.Unit.Cm(0.9879249930381775D));
            // 
            // txtStoreAvgPrice
            // 
            this.txtStoreAvgPrice.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.txtStoreAvgPrice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtStoreAvgPrice.Name = "txtStoreAvgPrice";
            this.txtStoreAvgPrice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5697991847991943D), Telerik.Reporting.Drawing.Unit.Cm(0.9879249930381775D));
            this.txtStoreAvgPrice.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtStoreAvgPrice.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtStoreAvgPrice.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtStoreAvgPrice.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.txtStoreAvgPrice.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStoreAvgPrice.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStoreAvgPrice.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStoreAvgPrice.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStoreAvgPrice.Style.Font.Bold = true;
            this.txtStoreAvgPrice.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.txtStoreAvgPrice.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtStoreAvgPrice.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtStoreAvgPrice.TextWrap = true;
            this.txtStoreAvgPrice.Value = "Store Avg Pr.";
            // 
            // panel2
            // 
            this.panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtStorePriceTot});
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.800200462341309D), Telerik.Reporting.Drawing.Unit.Cm(1.6669750213623047D));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4851080179214478D), Telerik.Reporting.Drawing.Unit.Cm(1.0159997940063477D));
            // 
            // txtStorePriceTot
            // 
            this.txtStorePriceTot.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.txtStorePriceTot.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtStorePriceTot.Name = "txtStorePriceTot";
            this.txtStorePriceTot.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4851080179214478D), Telerik.Reporting.Drawing.Unit.Cm(1.0159997940063477D));
            this.txtStorePriceTot.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtStorePriceTot.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtStorePriceTot.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtStorePriceTot.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.txtStorePriceTot.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStorePriceTot.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStorePriceTot.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStorePriceTot.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStorePriceTot.Style.Font.Bold = true;
            this.txtStorePriceTot.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.txtStorePriceTot.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtStorePriceTot.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtStorePriceTot.Value = "Store Pr.Tot";
            // 
            // panel3
            // 
            this.panel3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtStoreAvgPriceValue});
            this.panel3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.230201721191406D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.panel3.Name = "panel3";
            this.panel3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5697983503341675D), Telerik.Reporting.Drawing.Unit.Cm(0.5240757465362549D));
            // 
            // txtStoreAvgPriceValue
            // 
            this.txtStoreAvgPriceValue.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.txtStoreAvgPriceValue.Format = "{0:#.00}";
            this.txtStoreAvgPriceValue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtStoreAvgPriceValue.Name = "txtStoreAvgPriceValue";
            this.txtStoreAvgPriceValue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5697983503341675D), Telerik.Reporting.Drawing.Unit.Cm(0.5240757465362549D));
            this.txtStoreAvgPriceValue.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.txtStoreAvgPriceValue.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtStoreAvgPriceValue.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtStoreAvgPriceValue.TextWrap = false;
            this.txtStoreAvgPriceValue.Value = "=Fields.StoreLevelAvgPrice";
            // 
            // panel4
            // 
            this.panel4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtStorePriceTotValue});
            this.panel4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.800000190734863D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.panel4.Name = "panel4";
            this.panel4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4853079319000244D), Telerik.Reporting.Drawing.Unit.Cm(0.5240757465362549D));
            // 
            // txtStorePriceTotValue
            // 
            this.txtStorePriceTotValue.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.txtStorePriceTotValue.Format = "{0:#.00}";
            this.txtStorePriceTotValue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtStorePriceTotValue.Name = "txtStorePriceTotValue";
            this.txtStorePriceTotValue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4853079319000244D), Telerik.Reporting.Drawing.Unit.Cm(0.5240757465362549D));
            this.txtStorePriceTotValue.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.txtStorePriceTotValue.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtStorePriceTotValue.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtStorePriceTotValue.TextWrap = false;
            this.txtStorePriceTotValue.Value = "=Fields.StoreLevelAvgPrice * Fields.BalanceClosing";
            // 
            // Group
            // 
            group1.GroupFooter = this.groupFooterSection;
            group1.GroupHeader = this.groupHeaderSection;
            group1.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.StockNo"));
            group1.Name = "group";
            // 
            // StockBalanceReportByOpeningAndClosingDatesReport
            // 
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterSection,
            this.detail,
            this.pageFooterSection1,
            this.reportHeaderSection1,
            this.reportFooterSection1});
            this.Name = "StockBalanceReportByOpeningAndClosingDatesReport";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule2.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule2.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule2});
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(9D);
            this.ItemDataBinding += new System.EventHandler(this.StockBalanceReportByOpeningAndClosingDatesReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}

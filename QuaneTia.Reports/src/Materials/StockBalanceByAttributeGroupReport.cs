/*
 * Defines a landscape Letter stock-balance report and, just before data binding, adjusts its
 * columns from feature flags and the base currency. InitializeComponent lays out a report header
 * of filter values, a column-heading band, a band per sub_store_code, detail rows bound to data
 * fields, and a footer summing TotalVal. The ItemDataBinding handler asks the database whether
 * each of four feature ids is enabled, then blanks, relabels or shows columns. It then reads the
 * base currency name and writes it into two heading cells.
 */
namespace QuaneTia.Reports.Materials
{
    public class StockBalanceByAttributeGroupReport : Telerik.Reporting.Report
    {
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.ReportFooterSection reportFooterSection1;
        /// <summary>
        /// Header of an outer group with no grouping expression, so it wraps all rows once;
        /// PrintOnEveryPage repeats these column headings on each page.
        /// </summary>
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        private Telerik.Reporting.GroupFooterSection groupFooterSection;
        private Telerik.Reporting.Panel panel2;
        private Telerik.Reporting.TextBox textBoxReportHeader;
        private Telerik.Reporting.TextBox textBoxSecCode;
        private Telerik.Reporting.TextBox textBoxDeptCode;
        private Telerik.Reporting.TextBox textBox53;
        private Telerik.Reporting.TextBox textBox56;
        private Telerik.Reporting.TextBox textBoxTUDate;
        private Telerik.Reporting.TextBox textBox64;
        private Telerik.Reporting.TextBox textBoxAttGroup;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBoxAvgPrice;
        private Telerik.Reporting.TextBox textBoxBaseCurr;
        private Telerik.Reporting.TextBox textBoxTotalIssue;
        private Telerik.Reporting.TextBox textBoxBaseCur;
        private Telerik.Reporting.TextBox textBoxTotalValue;
        private Telerik.Reporting.TextBox textBoxTotalAdj;
        private Telerik.Reporting.TextBox textBoxStockDescp;
        private Telerik.Reporting.TextBox textBoxSAPNo;
        private Telerik.Reporting.TextBox textBoxTotalRec;
        private Telerik.Reporting.TextBox textBoxUsedOn;
        private Telerik.Reporting.TextBox textBoxAccountCode;
        private Telerik.Reporting.TextBox textBoxUOM;
        private Telerik.Reporting.TextBox textBoxPartNo;
        private Telerik.Reporting.TextBox textBoxCostCenter;
        private Telerik.Reporting.TextBox textBoxTotalRet;
        private Telerik.Reporting.TextBox textBoxBlnc;
        private Telerik.Reporting.TextBox textBoxLocation;
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.TextBox textBox47;
        private Telerik.Reporting.TextBox textBox37;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox34;
        private Telerik.Reporting.TextBox textBox33;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox13;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.TextBox textBox11;
        /// <summary>
        /// Header of the inner group keyed on sub_store_code, so detail rows are banded and
        /// labelled per sub store.
        /// </summary>
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection1;
        private Telerik.Reporting.TextBox textBoxSbStore;
        private Telerik.Reporting.GroupFooterSection groupFooterSection1;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox42;
        /// <summary>
        /// Holds the "Total Value :" label beside textBox42, whose Sum(TotalVal) gives the
        /// report-wide total.
        /// </summary>
        private Telerik.Reporting.TextBox textBoxTotalDowntime;
        private Telerik.Reporting.TextBox textBox41;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBoxReportDate;
        /// <summary>
        /// These four items sit in panel1 (headings) and panel3 (detail values); the per-row total
        /// is StoreLevelAvgPrice * Balance, e.g. 2.50 * 40 = 100.00.
        /// </summary>
        private Telerik.Reporting.TextBox txtStorePriceTot;
        private Telerik.Reporting.TextBox txtStoreAvgPrice;
        private Telerik.Reporting.TextBox txtStoreAvgPriceValue;
        private Telerik.Reporting.TextBox txtStorePriceTotValue;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.Panel panel3;

        public StockBalanceByAttributeGroupReport()
        {
            // Builds the layout and subscribes the ItemDataBinding handler, so the handler runs
            // when the report binds its data.
            InitializeComponent();
        }

        void StockBalanceByAttributeGroupReport_ItemDataBinding(object sender, System.EventArgs e)
        {
            string sql;

            // When feature 135 is on, both the Total Return heading and its detail cell are
            // emptied; clearing textBox18 replaces its field expression, so the column prints
            // blank for every row.
            if (QuaneTia.DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "135")) == true)
            {
                this.textBoxTotalRet.Value = "";
                this.textBox18.Value = "";
            }
            // Only the heading text changes here; the detail cell still shows PartLocation.
            if (QuaneTia.DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "136")) == true)
            {
                this.textBoxLocation.Value = "Location/Bin";
            }
            // This check runs the other way: Used On heading and textBox34's UsedOnAssetNumber
            // cell are cleared when feature 160 is off.
            if (QuaneTia.DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "160")) == false)
            {
                this.textBoxUsedOn.Value = "";
                this.textBox34.Value = "";
            }
            // Both branches set all four items, so visibility never depends on the designer
            // default.
            if (QuaneTia.DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "230")) == true)
            {
                this.txtStoreAvgPrice.Visible = true;
                this.txtStoreAvgPriceValue.Visible = true;
                this.txtStorePriceTot.Visible = true;
                this.txtStorePriceTotValue.Visible = true;
            }
            else
            {
                this.txtStoreAvgPrice.Visible = false;
                this.txtStoreAvgPriceValue.Visible = false;
                this.txtStorePriceTot.Visible = false;
                this.txtStorePriceTotValue.Visible = false;
            }
            // The query has no filter beyond the join and 1=1, so every base-currency match is
            // returned.
            sql = "select currency_rate.currency_name from currency_rate " +
                    "INNER JOIN base_currency on currency_rate.currency_id = base_currency.currency_id " +
                    "where  1=1 ";

            System.Data.DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery(sql);

            System.Data.DataTable DS = ds.Tables[0];

            // Expects at least one row and uses only the first; both Base Curr headings show the
            // name in parentheses, overwriting the "Base Curr" placeholder.
            this.textBoxBaseCurr.Value = "(" + System.Convert.ToString(DS.Rows[0]["currency_name"]) + ")";
            this.textBoxBaseCur.Value = "(" + System.Convert.ToString(DS.Rows[0]["currency_name"]) + ")";
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support -
        /// do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.Group group = new Telerik.Reporting.Group();
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.textBoxAvgPrice = new Telerik.Reporting.TextBox();
            this.textBoxBaseCurr = new Telerik.Reporting.TextBox();
            this.textBoxTotalIssue = new Telerik.Reporting.TextBox();
            this.textBoxBaseCur = new Telerik.Reporting.TextBox();
            this.textBoxTotalValue = new Telerik.Reporting.TextBox();
            this.textBoxTotalAdj = new Telerik.Reporting.TextBox();
            this.textBoxStockDescp = new Telerik.Reporting.TextBox();
            this.textBoxSAPNo = new Telerik.Reporting.TextBox();
            this.textBoxTotalRec = new Telerik.Reporting.TextBox();
            this.textBoxUsedOn = new Telerik.Reporting.TextBox();
            this.textBoxAccountCode = new Telerik.Reporting.TextBox();
            this.textBoxUOM = new Telerik.Reporting.TextBox();
            this.textBoxPartNo = new Telerik.Reporting.TextBox();
            this.textBoxCostCenter = new Telerik.Reporting.TextBox();
            this.textBoxTotalRet = new Telerik.Reporting.TextBox();
            this.textBoxBlnc = new Telerik.Reporting.TextBox();
            this.textBoxLocation = new Telerik.Reporting.TextBox();
            this.groupFooterSection1 = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection1 = new Telerik.Reporting.GroupHeaderSection();
            this.textBoxSbStore = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.textBox47 = new Telerik.Reporting.TextBox();
            this.textBox37 = new Telerik.Reporting.TextBox();
            this.textBox36 = new Telerik.Reporting.TextBox();
            this.textBox35 = new Telerik.Reporting.TextBox();
            this.textBox34 = new Telerik.Reporting.TextBox();
            this.textBox33 = new Telerik.Reporting.TextBox();
            this.textBox31 = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox13 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.textBox18 = new Telerik.Reporting.TextBox();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.panel2 = new Telerik.Reporting.Panel();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxSecCode = new Telerik.Reporting.TextBox();
            this.textBoxDeptCode = new Telerik.Reporting.TextBox();
            this.textBox53 = new Telerik.Reporting.TextBox();
            this.textBox56 = new Telerik.Reporting.TextBox();
            this.textBoxTUDate = new Telerik.Reporting.TextBox();
            this.textBox64 = new Telerik.Reporting.TextBox();
            this.textBoxAttGroup = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.reportFooterSection1 = new Telerik.Reporting.ReportFooterSection();
            this.textBox42 = new Telerik.Reporting.TextBox();
            this.textBoxTotalDowntime = new Telerik.Reporting.TextBox();
            this.txtStorePriceTot = new Telerik.Reporting.TextBox();
            this.txtStoreAvgPrice = new Telerik.Reporting.TextBox();
            this.txtStoreAvgPriceValue = new Telerik.Reporting.TextBox();
            this.txtStorePriceTotValue = new Telerik.Reporting.TextBox();
            this.panel1 = new Telerik.Reporting.Panel();
            this.panel3 = new Telerik.Reporting.Panel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0.5502367019653320D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxAvgPrice,
            this.textBoxBaseCurr,
            this.textBoxTotalIssue,
            this.textBoxBaseCur,
            this.textBoxTotalValue,
            this.textBoxTotalAdj,
            this.textBoxStockDescp,
            this.textBoxSAPNo,
            this.textBoxTotalRec,
            this.textBoxUsedOn,
            this.textBoxAccountCode,
            this.textBoxUOM,
            this.textBoxPartNo,
            this.textBoxCostCenter,
            this.textBoxTotalRet,
            this.textBoxBlnc,
            this.textBoxLocation,
            this.panel1});
            this.groupHeaderSection.Name = "groupHeaderSection";
            this.groupHeaderSection.PrintOnEveryPage = true;
            // 
            // textBoxAvgPrice
            // 
            this.textBoxAvgPrice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.7322840690612793D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597456E-05D));
            this.textBoxAvgPrice.Name = "textBoxAvgPrice";
            this.textBoxAvgPrice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.78732234239578247D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxAvgPrice.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxAvgPrice.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAvgPrice.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAvgPrice.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAvgPrice.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAvgPrice.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAvgPrice.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAvgPrice.Style.Font.Bold = true;
            this.textBoxAvgPrice.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxAvgPrice.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxAvgPrice.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxAvgPrice.Value = "Avg Price";
            // 
            // textBoxBaseCurr
            // 
            this.textBoxBaseCurr.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.7322840690612793D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxBaseCurr.Name = "textBoxBaseCurr";
            this.textBoxBaseCurr.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.78732234239578247D), Telerik.Reporting.Drawing.Unit.Inch(0.34984254837036133D));
            this.textBoxBaseCurr.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxBaseCurr.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxBaseCurr.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxBaseCurr.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBaseCurr.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBaseCurr.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBaseCurr.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBaseCurr.Style.Font.Bold = true;
            this.textBoxBaseCurr.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxBaseCurr.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxBaseCurr.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxBaseCurr.Value = "Base Curr";
            // 
            // textBoxTotalIssue
            // 
            this.textBoxTotalIssue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.6551971435546875D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597456E-05D));
            this.textBoxTotalIssue.Name = "textBoxTotalIssue";
            this.textBoxTotalIssue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.42354264855384827D), Telerik.Reporting.Drawing.Unit.Inch(0.547838032245636D));
            this.textBoxTotalIssue.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxTotalIssue.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalIssue.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTotalIssue.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalIssue.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalIssue.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalIssue.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalIssue.Style.Font.Bold = true;
            this.textBoxTotalIssue.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxTotalIssue.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotalIssue.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxTotalIssue.Value = "Total Issue";
            // 
            // textBoxBaseCur
            // 
            this.textBoxBaseCur.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.1999998092651367D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxBaseCur.Name = "textBoxBaseCur";
            this.textBoxBaseCur.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7999604344367981D), Telerik.Reporting.Drawing.Unit.Inch(0.3478384017944336D));
            this.textBoxBaseCur.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxBaseCur.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxBaseCur.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxBaseCur.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBaseCur.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBaseCur.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBaseCur.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBaseCur.Style.Font.Bold = true;
            this.textBoxBaseCur.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxBaseCur.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxBaseCur.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxBaseCur.Value = "Base Curr";
            // 
            // textBoxTotalValue
            // 
            this.textBoxTotalValue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.1999998092651367D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597456E-05D));
            this.textBoxTotalValue.Name = "textBoxTotalValue";
            this.textBoxTotalValue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.80000048875808716D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxTotalValue.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalValue.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalValue.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTotalValue.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalValue.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalValue.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalValue.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalValue.Style.Font.Bold = true;
            this.textBoxTotalValue.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxTotalValue.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotalValue.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxTotalValue.Value = "Total Value";
            // 
            // textBoxTotalAdj
            // 
            this.textBoxTotalAdj.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.0788187980651855D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597456E-05D));
            this.textBoxTotalAdj.Name = "textBoxTotalAdj";
            this.textBoxTotalAdj.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.51173275709152222D), Telerik.Reporting.Drawing.Unit.Inch(0.54992133378982544D));
            this.textBoxTotalAdj.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxTotalAdj.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalAdj.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTotalAdj.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalAdj.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalAdj.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalAdj.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalAdj.Style.Font.Bold = true;
            this.textBoxTotalAdj.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxTotalAdj.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotalAdj.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxTotalAdj.Value = "Total Adjust";
            // 
            // textBoxStockDescp
            // 
            this.textBoxStockDescp.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597456E-05D));
            this.textBoxStockDescp.Name = "textBoxStockDescp";
            this.textBoxStockDescp.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8929134011268616D), Telerik.Reporting.Drawing.Unit.Inch(0.54992133378982544D));
            this.textBoxStockDescp.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxStockDescp.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockDescp.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxStockDescp.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDescp.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDescp.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDescp.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDescp.Style.Font.Bold = true;
            this.textBoxStockDescp.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxStockDescp.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxStockDescp.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxStockDescp.Value = "Stock Description";
            // 
            // textBoxSAPNo
            // 
            this.textBoxSAPNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.9418537198798728E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.2000788003206253D));
            this.textBoxSAPNo.Name = "textBoxSAPNo";
            this.textBoxSAPNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.79996061325073242D), Telerik.Reporting.Drawing.Unit.Inch(0.3499213755130768D));
            this.textBoxSAPNo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxSAPNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSAPNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxSAPNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSAPNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSAPNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSAPNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSAPNo.Style.Font.Bold = true;
            this.textBoxSAPNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSAPNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxSAPNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxSAPNo.Value = "SAP No";
            // 
            // textBoxTotalRec
            // 
            this.textBoxTotalRec.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.055118083953857D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597456E-05D));
            this.textBoxTotalRec.Name = "textBoxTotalRec";
            this.textBoxTotalRec.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.60000002384185791D), Telerik.Reporting.Drawing.Unit.Inch(0.5478383898735046D));
            this.textBoxTotalRec.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxTotalRec.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalRec.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTotalRec.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRec.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRec.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRec.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRec.Style.Font.Bold = true;
            this.textBoxTotalRec.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxTotalRec.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotalRec.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxTotalRec.Value = "Total Receive";
            // 
            // textBoxUsedOn
            // 
            this.textBoxUsedOn.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.6929922103881836D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597456E-05D));
            this.textBoxUsedOn.Name = "textBoxUsedOn";
            this.textBoxUsedOn.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.71637785434722900D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxUsedOn.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxUsedOn.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxUsedOn.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUsedOn.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUsedOn.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUsedOn.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUsedOn.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUsedOn.Style.Font.Bold = true;
            this.textBoxUsedOn.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxUsedOn.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxUsedOn.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxUsedOn.Value = "Used On ";
            // 
            // textBoxAccountCode
            // 
            this.textBoxAccountCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.6929134130477905D), Telerik.Reporting.Drawing.Unit.Inch(0.2000788003206253D));
            this.textBoxAccountCode.Name = "textBoxAccountCode";
            this.textBoxAccountCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.3499213755130768D));
            this.textBoxAccountCode.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxAccountCode.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAccountCode.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxAccountCode.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAccountCode.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAccountCode.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAccountCode.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAccountCode.Style.Font.Bold = true;
            this.textBoxAccountCode.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxAccountCode.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxAccountCode.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxAccountCode.Value = "Account Code";
            // 
            // textBoxUOM
            // 
            this.textBoxUOM.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.6929922103881836D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxUOM.Name = "textBoxUOM";
            this.textBoxUOM.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.71637785434722900D), Telerik.Reporting.Drawing.Unit.Inch(0.34783825278282166D));
            this.textBoxUOM.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxUOM.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxUOM.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxUOM.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUOM.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUOM.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUOM.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxUOM.Style.Font.Bold = true;
            this.textBoxUOM.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxUOM.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxUOM.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxUOM.Value = "UOM";
            // 
            // textBoxPartNo
            // 
            this.textBoxPartNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxPartNo.Name = "textBoxPartNo";
            this.textBoxPartNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.80000013113021851D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxPartNo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxPartNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxPartNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPartNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPartNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPartNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPartNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPartNo.Style.Font.Bold = true;
            this.textBoxPartNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxPartNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxPartNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxPartNo.Value = "Part No";
            // 
            // textBoxCostCenter
            // 
            this.textBoxCostCenter.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.6929134130477905D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597456E-05D));
            this.textBoxCostCenter.Name = "textBoxCostCenter";
            this.textBoxCostCenter.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxCostCenter.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxCostCenter.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxCostCenter.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCostCenter.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCostCenter.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCostCenter.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCostCenter.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCostCenter.Style.Font.Bold = true;
            this.textBoxCostCenter.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxCostCenter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxCostCenter.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxCostCenter.Value = "Cost Center";
            // 
            // textBoxTotalRet
            // 
            this.textBoxTotalRet.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.5906300544738770D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxTotalRet.Name = "textBoxTotalRet";
            this.textBoxTotalRet.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.55102348327636719D), Telerik.Reporting.Drawing.Unit.Inch(0.54992133378982544D));
            this.textBoxTotalRet.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxTotalRet.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalRet.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTotalRet.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRet.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRet.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRet.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalRet.Style.Font.Bold = true;
            this.textBoxTotalRet.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxTotalRet.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotalRet.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxTotalRet.Value = "Total Return ";
            // 
            // textBoxBlnc
            // 
            this.textBoxBlnc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.1417326927185059D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxBlnc.Name = "textBoxBlnc";
            this.textBoxBlnc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.59047251939773560D), Telerik.Reporting.Drawing.Unit.Inch(0.54992133378982544D));
            this.textBoxBlnc.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxBlnc.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxBlnc.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxBlnc.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBlnc.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBlnc.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBlnc.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBlnc.Style.Font.Bold = true;
            this.textBoxBlnc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxBlnc.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxBlnc.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxBlnc.Value = "Balance";
            // 
            // textBoxLocation
            // 
            this.textBoxLocation.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.5196852684020996D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxLocation.Name = "textBoxLocation";
            this.textBoxLocation.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.68031477928161621D), Telerik.Reporting.Drawing.Unit.Inch(0.5479168891906738D));
            this.textBoxLocation.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxLocation.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxLocation.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxLocation.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocation.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocation.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocation.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocation.Style.Font.Bold = true;
            this.textBoxLocation.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxLocation.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxLocation.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxLocation.Value = "Location";
            // 
            // groupFooterSection1
            // 
            this.groupFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.groupFooterSection1.Name = "groupFooterSection1";
            // 
            // groupHeaderSection1
            // 
            this.groupHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D);
            this.groupHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxSbStore,
            this.textBox20});
            this.groupHeaderSection1.Name = "groupHeaderSection1";
            // 
            // textBoxSbStore
            // 
            this.textBoxSbStore.Anchoring = Telerik.Reporting.AnchoringStyles.Left | Telerik.Reporting.AnchoringStyles.Right;
            this.textBoxSbStore.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.textBoxSbStore.Name = "textBoxSbStore";
            this.textBoxSbStore.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.20000000298023224D));
            this.textBoxSbStore.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxSbStore.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxSbStore.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSbStore.Style.Font.Bold = true;
            this.textBoxSbStore.Style.Font.Name = "Segoe UI";
            this.textBoxSbStore.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSbStore.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxSbStore.Value = "Sub Store";
            // 
            // textBox20
            // 
            this.textBox20.Anchoring = Telerik.Reporting.AnchoringStyles.Left | Telerik.Reporting.AnchoringStyles.Right;
            this.textBox20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.000078797340393D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.9814066886901855D), Telerik.Reporting.Drawing.Unit.Inch(0.20000000298023224D));
            this.textBox20.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBox20.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox20.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox20.Style.Color = System.Drawing.Color.Blue;
            this.textBox20.Style.Font.Bold = true;
            this.textBox20.Style.Font.Name = "Segoe UI";
            this.textBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBox20.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox20.Value = "=Fields.sub_store_code";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(0.5D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox12,
            this.textBox47,
            this.textBox37,
            this.textBox36,
            this.textBox35,
            this.textBox34,
            this.textBox33,
            this.textBox31,
            this.textBox14,
            this.textBox15,
            this.textBox16,
            this.textBox13,
            this.textBox17,
            this.textBox18,
            this.textBox11,
            this.panel3});
            this.detail.Name = "detail";
            // 
            // textBox12
            // 
            this.textBox12.Format = "{0:#.00}";
            this.textBox12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.7323632240295410D), Telerik.Reporting.Drawing.Unit.Inch(0.05825440213084221D));
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.78724288940429688D), Telerik.Reporting.Drawing.Unit.Inch(0.19174562394618988D));
            this.textBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox12.Value = "=Fields.Price";
            // 
            // textBox47
            // 
            this.textBox47.Format = "{0}";
            this.textBox47.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.1999998092651367D), Telerik.Reporting.Drawing.Unit.Inch(0.05825440213084221D));
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.78148519992828369D), Telerik.Reporting.Drawing.Unit.Inch(0.1917456090450287D));
            this.textBox47.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox47.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox47.Value = "=Fields.TotalVal";
            // 
            // textBox37
            // 
            this.textBox37.Format = "{0}";
            this.textBox37.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.80000013113021851D), Telerik.Reporting.Drawing.Unit.Inch(0.19999998807907104D));
            this.textBox37.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox37.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox37.Value = "=Fields.StockNo";
            // 
            // textBox36
            // 
            this.textBox36.Format = "{0}";
            this.textBox36.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.8001182675361633D), Telerik.Reporting.Drawing.Unit.Inch(0.04783773422241211D));
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8927950263023376D), Telerik.Reporting.Drawing.Unit.Inch(0.21041665971279144D));
            this.textBox36.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox36.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox36.Value = "=Fields.StockDescription";
            // 
            // textBox35
            // 
            this.textBox35.Format = "{0}";
            this.textBox35.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.6929922103881836D), Telerik.Reporting.Drawing.Unit.Inch(0.04783773422241211D));
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.99992114305496216D), Telerik.Reporting.Drawing.Unit.Inch(0.20216228067874908D));
            this.textBox35.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox35.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox35.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox35.Value = "=Fields.CostCenterNo";
            // 
            // textBox34
            // 
            this.textBox34.Format = "{0}";
            this.textBox34.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.6929922103881836D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.71637785434722900D), Telerik.Reporting.Drawing.Unit.Inch(0.19999998807907104D));
            this.textBox34.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox34.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox34.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox34.Value = "=Fields.UsedOnAssetNumber";
            // 
            // textBox33
            // 
            this.textBox33.Format = "{0}";
            this.textBox33.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.6929922103881836D), Telerik.Reporting.Drawing.Unit.Inch(0.25833335518836975D));
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.71637785434722900D), Telerik.Reporting.Drawing.Unit.Inch(0.19999998807907104D));
            this.textBox33.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox33.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox33.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox33.Value = "=Fields.UOM";
            // 
            // textBox31
            // 
            this.textBox31.Format = "{0}";
            this.textBox31.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.1418910026550293D), Telerik.Reporting.Drawing.Unit.Inch(0.04783773422241211D));
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.59039366245269775D), Telerik.Reporting.Drawing.Unit.Inch(0.20216228067874908D));
            this.textBox31.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox31.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox31.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox31.Value = "=Fields.Balance";
            // 
            // textBox14
            // 
            this.textBox14.Format = "{0}";
            this.textBox14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.9418537198798728E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.25833335518836975D));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.80000013113021851D), Telerik.Reporting.Drawing.Unit.Inch(0.19999998807907104D));
            this.textBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox14.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox14.Value = "=Fields.SAPNo";
            // 
            // textBox15
            // 
            this.textBox15.Format = "{0}";
            this.textBox15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.6929922103881836D), Telerik.Reporting.Drawing.Unit.Inch(0.25007882714271545D));
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.99992114305496216D), Telerik.Reporting.Drawing.Unit.Inch(0.20216228067874908D));
            this.textBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox15.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox15.Value = "=Fields.cost_center_code";
            // 
            // textBox16
            // 
            this.textBox16.Format = "{0}";
            this.textBox16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.055118083953857D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.60000002384185791D), Telerik.Reporting.Drawing.Unit.Inch(0.2082543522119522D));
            this.textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox16.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox16.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox16.Value = "=Fields.TotalRec";
            // 
            // textBox13
            // 
            this.textBox13.Format = "{0}";
            this.textBox13.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.6551971435546875D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.42354261875152588D), Telerik.Reporting.Drawing.Unit.Inch(0.2082543522119522D));
            this.textBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox13.Value = "=Fields.TotalIssue";
            // 
            // textBox17
            // 
            this.textBox17.Format = "{0}";
            this.textBox17.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.0788187980651855D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.51173275709152222D), Telerik.Reporting.Drawing.Unit.Inch(0.2082543522119522D));
            this.textBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox17.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox17.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox17.Value = "=Fields.TotalAdj";
            // 
            // textBox18
            // 
            this.textBox18.Format = "{0}";
            this.textBox18.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.5906300544738770D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5511023402214050D), Telerik.Reporting.Drawing.Unit.Inch(0.2082543522119522D));
            this.textBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox18.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox18.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox18.Value = "=Fields.TotalReturn";
            // 
            // textBox11
            // 
            this.textBox11.Format = "{0}";
            this.textBox11.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.5196852684020996D), Telerik.Reporting.Drawing.Unit.Inch(0.05825440213084221D));
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.68031477928161621D), Telerik.Reporting.Drawing.Unit.Inch(0.19174562394618988D));
            this.textBox11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox11.Value = "=Fields.PartLocation";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.21045620739459991D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox41,
            this.textBox40,
            this.textBox39,
            this.textBoxReportDate});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBox41
            // 
            this.textBox41.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.8645834922790527D), Telerik.Reporting.Drawing.Unit.Inch(0.010456085205078125D));
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0999997854232788D), Telerik.Reporting.Drawing.Unit.Inch(0.20000012218952179D));
            this.textBox41.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";
            // 
            // textBox40
            // 
            this.textBox40.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(3.9418537198798728E-05D));
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(8.999920845031738D), Telerik.Reporting.Drawing.Unit.Inch(0.0099999997764825821D));
            this.textBox40.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox40.Value = "";
            // 
            // textBox39
            // 
            this.textBox39.Format = "{0:G}";
            this.textBox39.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.010456085205078125D));
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6000000238418579D), Telerik.Reporting.Drawing.Unit.Inch(0.20000012218952179D));
            this.textBox39.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox39.Value = "=Now()";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.010456085205078125D));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.20000012218952179D));
            this.textBoxReportDate.Style.Font.Bold = true;
            this.textBoxReportDate.Value = "Report Date :";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(1.0499999523162842D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel2});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // panel2
            // 
            this.panel2.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportHeader,
            this.textBoxSecCode,
            this.textBoxDeptCode,
            this.textBox53,
            this.textBox56,
            this.textBoxTUDate,
            this.textBox64,
            this.textBoxAttGroup,
            this.textBox2});
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9D), Telerik.Reporting.Drawing.Unit.Inch(1.0499999523162842D));
            // 
            // textBoxReportHeader
            // 
            this.textBoxReportHeader.Anchoring = Telerik.Reporting.AnchoringStyles.Left | Telerik.Reporting.AnchoringStyles.Right;
            this.textBoxReportHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.9418537198798728E-05D), Telerik.Reporting.Drawing.Unit.Inch(3.9418537198798728E-05D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(8.999920845031738D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxReportHeader.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxReportHeader.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Name = "Segoe UI";
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12.75D);
            this.textBoxReportHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxReportHeader.Value = "STOCK BALANCE REPORT BY ATTRIBUTE GROUP";
            // 
            // textBoxSecCode
            // 
            this.textBoxSecCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.9418537198798728E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.550000011920929D));
            this.textBoxSecCode.Name = "textBoxSecCode";
            this.textBoxSecCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1999212503433228D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxSecCode.Style.Font.Bold = true;
            this.textBoxSecCode.Style.Font.Name = "Arial";
            this.textBoxSecCode.Value = "Section Code :";
            // 
            // textBoxDeptCode
            // 
            this.textBoxDeptCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.9418537198798728E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxDeptCode.Name = "textBoxDeptCode";
            this.textBoxDeptCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1999212503433228D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDeptCode.Style.Font.Bold = true;
            this.textBoxDeptCode.Value = "Dept Code :";
            // 
            // textBox53
            // 
            this.textBox53.Format = "{0}";
            this.textBox53.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.2000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5012505054473877D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox53.Style.Color = System.Drawing.Color.Blue;
            this.textBox53.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox53.Style.Font.Underline = false;
            this.textBox53.Value = "=Fields.Site";
            // 
            // textBox56
            // 
            this.textBox56.Format = "{0}";
            this.textBox56.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.2000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.5499999523162842D));
            this.textBox56.Name = "textBox56";
            this.textBox56.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5012505054473877D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox56.Style.Color = System.Drawing.Color.Blue;
            this.textBox56.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox56.Style.Font.Underline = false;
            this.textBox56.Value = "=Fields.Section";
            // 
            // textBoxTUDate
            // 
            this.textBoxTUDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4D), Telerik.Reporting.Drawing.Unit.Inch(0.28742679953575134D));
            this.textBoxTUDate.Name = "textBoxTUDate";
            this.textBoxTUDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxTUDate.Style.Font.Bold = true;
            this.textBoxTUDate.Value = "Transaction Untill Date :\r\n";
            // 
            // textBox64
            // 
            this.textBox64.Format = "{0:d}";
            this.textBox64.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.700000286102295D), Telerik.Reporting.Drawing.Unit.Inch(0.28742679953575134D));
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.3000004291534424D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox64.Style.Color = System.Drawing.Color.Blue;
            this.textBox64.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox64.Style.Font.Underline = false;
            this.textBox64.Value = "=Fields.DateFrom";
            // 
            // textBoxAttGroup
            // 
            this.textBoxAttGroup.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.9418537198798728E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D));
            this.textBoxAttGroup.Name = "textBoxAttGroup";
            this.textBoxAttGroup.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3999606370925903D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxAttGroup.Style.Font.Bold = true;
            this.textBoxAttGroup.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBoxAttGroup.Value = "Attribute Group :";
            // 
            // textBox2
            // 
            this.textBox2.Format = "{0}";
            this.textBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4000000953674316D), Telerik.Reporting.Drawing.Unit.Inch(0.7999998927116394D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5012505054473877D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox2.Style.Color = System.Drawing.Color.Blue;
            this.textBox2.Style.Font.Bold = true;
            this.textBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBox2.Style.Font.Underline = false;
            this.textBox2.Value = "=Fields.AttributeGroup";
            // 
            // reportFooterSection1
            // 
            this.reportFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.25D);
            this.reportFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox42,
            this.textBoxTotalDowntime});
            this.reportFooterSection1.Name = "reportFooterSection1";
            // 
            // textBox42
            // 
            this.textBox42.Format = "{0}";
            this.textBox42.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.1999998092651367D), Telerik.Reporting.Drawing.Unit.Inch(3.9418537198798728E-05D));
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.79996055364608765D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox42.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox42.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox42.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox42.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox42.Value = "=Sum(TotalVal)";
            // 
            // textBoxTotalDowntime
            // 
            this.textBoxTotalDowntime.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.3000006675720215D), Telerik.Reporting.Drawing.Unit.Inch(3.1789144827598650E-07D));
            this.textBoxTotalDowntime.Name = "textBoxTotalDowntime";
            this.textBoxTotalDowntime.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.89999979734420776D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxTotalDowntime.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxTotalDowntime.Style.Font.Bold = true;
            this.textBoxTotalDowntime.Value = "Total Value :";
            // 
            // txtStorePriceTot
            // 
            this.txtStorePriceTot.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.851918780943379E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.36744117736816406D));
            this.txtStorePriceTot.Name = "txtStorePriceTot";
            this.txtStorePriceTot.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.64559042453765869D), Telerik.Reporting.Drawing.Unit.Inch(0.17843200266361237D));
            this.txtStorePriceTot.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtStorePriceTot.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtStorePriceTot.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.txtStorePriceTot.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStorePriceTot.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStorePriceTot.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStorePriceTot.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStorePriceTot.Style.Font.Bold = true;
            this.txtStorePriceTot.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.txtStorePriceTot.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtStorePriceTot.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtStorePriceTot.Value = "Tot. Val.";
            // 
            // txtStoreAvgPrice
            // 
            this.txtStoreAvgPrice.CanGrow = false;
            this.txtStoreAvgPrice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.000118255615234375D));
            this.txtStoreAvgPrice.Name = "txtStoreAvgPrice";
            this.txtStoreAvgPrice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.64559042453765869D), Telerik.Reporting.Drawing.Unit.Inch(0.36724409461021423D));
            this.txtStoreAvgPrice.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtStoreAvgPrice.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtStoreAvgPrice.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStoreAvgPrice.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStoreAvgPrice.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStoreAvgPrice.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStoreAvgPrice.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStoreAvgPrice.Style.Font.Bold = true;
            this.txtStoreAvgPrice.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.txtStoreAvgPrice.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtStoreAvgPrice.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtStoreAvgPrice.Value = "Store AvgPrice";
            // 
            // txtStoreAvgPriceValue
            // 
            this.txtStoreAvgPriceValue.Format = "{0:#.00}";
            this.txtStoreAvgPriceValue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(3.9418537198798728E-05D));
            this.txtStoreAvgPriceValue.Name = "txtStoreAvgPriceValue";
            this.txtStoreAvgPriceValue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.64547312259674072D), Telerik.Reporting.Drawing.Unit.Inch(0.2104164958000183D));
            this.txtStoreAvgPriceValue.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.txtStoreAvgPriceValue.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtStoreAvgPriceValue.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtStoreAvgPriceValue.TextWrap = false;
            this.txtStoreAvgPriceValue.Value = "=Fields.StoreLevelAvgPrice";
            // 
            // txtStorePriceTotValue
            // 
            this.txtStorePriceTotValue.Format = "{0:#.00}";
            this.txtStorePriceTotValue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.9418537198798728E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.2000788003206253D));
            this.txtStorePriceTotValue.Name = "txtStorePriceTotValue";
            this.txtStorePriceTotValue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.64543372392654419D), Telerik.Reporting.Drawing.Unit.Inch(0.19390808045864105D));
            this.txtStorePriceTotValue.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.txtStorePriceTotValue.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtStorePriceTotValue.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtStorePriceTotValue.TextWrap = false;
            this.txtStorePriceTotValue.Value = "=Fields.StoreLevelAvgPrice * Fields.Balance";
            // 
            // panel1
            // 
            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtStoreAvgPrice,
            this.txtStorePriceTot});
            this.panel1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.6599998474121094D), Telerik.Reporting.Drawing.Unit.Cm(0.011083383113145828D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6399990320205688D), Telerik.Reporting.Drawing.Unit.Cm(1.3865177631378174D));
            this.panel1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel1.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            // 
            // panel3
            // 
            this.panel3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtStoreAvgPriceValue,
            this.txtStorePriceTotValue});
            this.panel3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.660298347473145D), Telerik.Reporting.Drawing.Unit.Cm(0.12150783836841583D));
            this.panel3.Name = "panel3";
            this.panel3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6397004127502441D), Telerik.Reporting.Drawing.Unit.Cm(1.0271844863891602D));
            // 
            // group
            // 
            group.GroupFooter = this.groupFooterSection;
            group.GroupHeader = this.groupHeaderSection;
            group.Name = "group";
            // 
            // group1
            // 
            group1.GroupFooter = this.groupFooterSection1;
            group1.GroupHeader = this.groupHeaderSection1;
            group1.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.sub_store_code"));
            group1.Name = "group1";
            // 
            // StockBalanceByAttributeGroupReport
            // 
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group,
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterSection,
            this.groupHeaderSection1,
            this.groupFooterSection1,
            this.detail,
            this.pageFooterSection1,
            this.reportHeaderSection1,
            this.reportFooterSection1});
            this.Name = "StockBalanceByAttributeGroupReport";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(9D);
            this.ItemDataBinding += new System.EventHandler(this.StockBalanceByAttributeGroupReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}

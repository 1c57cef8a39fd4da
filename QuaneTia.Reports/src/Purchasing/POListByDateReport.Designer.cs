using System;
using System.Drawing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
namespace QuaneTia.Reports.Purchasing
{
    /// <summary>
    /// Summary description for POListByDateReport.
    /// </summary>
    public class POListByDateReport : Telerik.Reporting.Report
    {
        private GroupFooterSection groupFooterSection;
        private GroupHeaderSection groupHeaderSection;
        private TextBox textBoxTotalAmt;
        private TextBox textBoxDelStatus;
        private TextBox textBoxOrderDate;
        private TextBox textBoxPONo;
        private TextBox textBoxExpectedDelDate;
        private TextBox textBoxPayTerms;
        private TextBox textBoxOrderStatus;
        private TextBox textBoxSupplier;
        private DetailSection detail;
        private TextBox textBox27;
        private TextBox textBox25;
        private TextBox textBox24;
        private TextBox textBox23;
        private TextBox textBox22;
        private TextBox textBox21;
        private TextBox textBox20;
        private TextBox textBox19;
        private TextBox textBox16;
        private TextBox textBox29;
        private ReportHeaderSection reportHeaderSection1;
        private Panel panel1;
        private TextBox textBoxReportHeader;
        private TextBox textBoxDateFrom;
        private TextBox textBoxDeptCode;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBoxDateTo;
        private TextBox textBox7;
        private PageFooterSection pageFooterSection1;
        private TextBox textBox41;
        private TextBox textBox40;
        private TextBox textBox39;
        private TextBox textBoxReportDate;
        private TextBox txtPoUserDefined2;
        private TextBox textBoxOrderBy;
        private TextBox textBoxReqBy;
        private TextBox txtPOUserDefined1;
        private TextBox txtBoxPOUserDefined1;
        private TextBox txtBoxPOUserDefined2;
        public POListByDateReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        private void POListByDateReport_ItemDataBinding(object sender, EventArgs e)
        {
            bool blReturn = InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "267"));
            if (!blReturn)
            {
                txtPOUserDefined1.Visible = false;
                txtBoxPOUserDefined1.Visible = false;
            }

            blReturn = InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "268"));
            if (!blReturn)
            {
                txtPoUserDefined2.Visible = false;
                txtBoxPOUserDefined2.Visible = false;
            }

        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support
        /// - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.textBoxTotalAmt = new Telerik.Reporting.TextBox();
            this.textBoxDelStatus = new Telerik.Reporting.TextBox();
            this.textBoxOrderDate = new Telerik.Reporting.TextBox();
            this.textBoxPONo = new Telerik.Reporting.TextBox();
            this.textBoxExpectedDelDate = new Telerik.Reporting.TextBox();
            this.textBoxPayTerms = new Telerik.Reporting.TextBox();
            this.textBoxOrderStatus = new Telerik.Reporting.TextBox();
            this.textBoxSupplier = new Telerik.Reporting.TextBox();
            this.txtPoUserDefined2 = new Telerik.Reporting.TextBox();
            this.textBoxOrderBy = new Telerik.Reporting.TextBox();
            this.textBoxReqBy = new Telerik.Reporting.TextBox();
            this.txtPOUserDefined1 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBox27 = new Telerik.Reporting.TextBox();
            this.textBox25 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.textBox23 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox29 = new Telerik.Reporting.TextBox();
            this.txtBoxPOUserDefined1 = new Telerik.Reporting.TextBox();
            this.txtBoxPOUserDefined2 = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.panel1 = new Telerik.Reporting.Panel();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxDateFrom = new Telerik.Reporting.TextBox();
            this.textBoxDeptCode = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.textBoxDateTo = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0.80007886886596680D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxTotalAmt,
            this.textBoxDelStatus,
            this.textBoxOrderDate,
            this.textBoxPONo,
            this.textBoxExpectedDelDate,
            this.textBoxPayTerms,
            this.textBoxOrderStatus,
            this.textBoxSupplier,
            this.txtPoUserDefined2,
            this.textBoxOrderBy,
            this.textBoxReqBy,
            this.txtPOUserDefined1});
            this.groupHeaderSection.Name = "groupHeaderSection";
            this.groupHeaderSection.PrintOnEveryPage = true;
            // 
            // textBoxTotalAmt
            // 
            this.textBoxTotalAmt.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.0944881439208984D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597462E-05D));
            this.textBoxTotalAmt.Name = "textBoxTotalAmt";
            this.textBoxTotalAmt.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.89898359775543213D), Telerik.Reporting.Drawing.Unit.Inch(0.79992121458053589D));
            this.textBoxTotalAmt.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxTotalAmt.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalAmt.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxTotalAmt.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalAmt.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalAmt.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalAmt.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotalAmt.Style.Font.Bold = true;
            this.textBoxTotalAmt.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxTotalAmt.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotalAmt.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxTotalAmt.Value = "Total Amount";
            // 
            // textBoxDelStatus
            // 
            this.textBoxDelStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.07874059677124D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597462E-05D));
            this.textBoxDelStatus.Name = "textBoxDelStatus";
            this.textBoxDelStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.98417282104492188D), Telerik.Reporting.Drawing.Unit.Inch(0.79992121458053589D));
            this.textBoxDelStatus.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxDelStatus.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxDelStatus.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxDelStatus.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDelStatus.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDelStatus.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDelStatus.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDelStatus.Style.Font.Bold = true;
            this.textBoxDelStatus.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxDelStatus.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxDelStatus.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxDelStatus.Value = "Delivery Status";
            // 
            // textBoxOrderDate
            // 
            this.textBoxOrderDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.2598425149917603D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597462E-05D));
            this.textBoxOrderDate.Name = "textBoxOrderDate";
            this.textBoxOrderDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0167360305786133D), Telerik.Reporting.Drawing.Unit.Inch(0.80000001192092896D));
            this.textBoxOrderDate.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxOrderDate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxOrderDate.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxOrderDate.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOrderDate.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOrderDate.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOrderDate.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOrderDate.Style.Font.Bold = true;
            this.textBoxOrderDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxOrderDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxOrderDate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxOrderDate.Value = "Order Date\r\n";
            // 
            // textBoxPONo
            // 
            this.textBoxPONo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.004166603088378906D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597462E-05D));
            this.textBoxPONo.Name = "textBoxPONo";
            this.textBoxPONo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2555971145629883D), Telerik.Reporting.Drawing.Unit.Inch(0.79992121458053589D));
            this.textBoxPONo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxPONo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxPONo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxPONo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPONo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPONo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPONo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPONo.Style.Font.Bold = true;
            this.textBoxPONo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxPONo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxPONo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxPONo.Value = "PO No";
            // 
            // textBoxExpectedDelDate
            // 
            this.textBoxExpectedDelDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.2766573429107666D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597462E-05D));
            this.textBoxExpectedDelDate.Name = "textBoxExpectedDelDate";
            this.textBoxExpectedDelDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.99992114305496216D), Telerik.Reporting.Drawing.Unit.Inch(0.80000001192092896D));
            this.textBoxExpectedDelDate.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxExpectedDelDate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxExpectedDelDate.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxExpectedDelDate.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxExpectedDelDate.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxExpectedDelDate.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxExpectedDelDate.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxExpectedDelDate.Style.Font.Bold = true;
            this.textBoxExpectedDelDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxExpectedDelDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxExpectedDelDate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxExpectedDelDate.Value = "Expected Delivery Date";
            // 
            // textBoxPayTerms
            // 
            this.textBoxPayTerms.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.2766573429107666D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597462E-05D));
            this.textBoxPayTerms.Name = "textBoxPayTerms";
            this.textBoxPayTerms.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.79992103576660156D), Telerik.Reporting.Drawing.Unit.Inch(0.79992121458053589D));
            this.textBoxPayTerms.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxPayTerms.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxPayTerms.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxPayTerms.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPayTerms.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPayTerms.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPayTerms.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPayTerms.Style.Font.Bold = true;
            this.textBoxPayTerms.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxPayTerms.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxPayTerms.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxPayTerms.Value = "Payement Terms";
            // 
            // textBoxOrderStatus
            // 
            this.textBoxOrderStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.07874059677124D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597462E-05D));
            this.textBoxOrderStatus.Name = "textBoxOrderStatus";
            this.textBoxOrderStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.99972409009933472D), Telerik.Reporting.Drawing.Unit.Inch(0.79992121458053589D));
            this.textBoxOrderStatus.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxOrderStatus.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxOrderStatus.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxOrderStatus.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOrderStatus.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOrderStatus.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOrderStatus.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOrderStatus.Style.Font.Bold = true;
            this.textBoxOrderStatus.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxOrderStatus.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxOrderStatus.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxOrderStatus.Value = "Order Status";
            // 
            // textBoxSupplier
            // 
            this.textBoxSupplier.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.1127433776855469D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597462E-05D));
            this.textBoxSupplier.Name = "textBoxSupplier";
            this.textBoxSupplier.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.98166531324386597D), Telerik.Reporting.Drawing.Unit.Inch(0.79992121458053589D));
            this.textBoxSupplier.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxSupplier.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSupplier.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxSupplier.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSupplier.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSupplier.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSupplier.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSupplier.Style.Font.Bold = true;
            this.textBoxSupplier.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSupplier.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxSupplier.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxSupplier.Value = "Supplier";
            // 
            // txtPoUserDefined2
            // 
            this.txtPoUserDefined2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.9713654518127441D), Telerik.Reporting.Drawing.Unit.Inch(0.40000009536743164D));
            this.txtPoUserDefined2.Name = "txtPoUserDefined2";
            this.txtPoUserDefined2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1358661651611328D), Telerik.Reporting.Drawing.Unit.Inch(0.39999994635581971D));
            this.txtPoUserDefined2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtPoUserDefined2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtPoUserDefined2.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.txtPoUserDefined2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtPoUserDefined2.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtPoUserDefined2.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtPoUserDefined2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtPoUserDefined2.Style.Font.Bold = true;
            this.txtPoUserDefined2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.txtPoUserDefined2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtPoUserDefined2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtPoUserDefined2.Value = "POUserDefined2";
            // 
            // textBoxOrderBy
            // 
            this.textBoxOrderBy.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.0651154518127441D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597462E-05D));
            this.textBoxOrderBy.Name = "textBoxOrderBy";
            this.textBoxOrderBy.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.89999961853027344D), Telerik.Reporting.Drawing.Unit.Inch(0.39992126822471619D));
            this.textBoxOrderBy.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxOrderBy.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxOrderBy.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOrderBy.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOrderBy.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOrderBy.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOrderBy.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxOrderBy.Style.Font.Bold = true;
            this.textBoxOrderBy.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxOrderBy.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxOrderBy.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxOrderBy.Value = "Order By";
            // 
            // textBoxReqBy
            // 
            this.textBoxReqBy.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.0629920959472656D), Telerik.Reporting.Drawing.Unit.Inch(0.40000009536743164D));
            this.textBoxReqBy.Name = "textBoxReqBy";
            this.textBoxReqBy.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.90740013122558594D), Telerik.Reporting.Drawing.Unit.Inch(0.39999994635581971D));
            this.textBoxReqBy.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxReqBy.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxReqBy.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxReqBy.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxReqBy.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxReqBy.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxReqBy.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxReqBy.Style.Font.Bold = true;
            this.textBoxReqBy.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxReqBy.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxReqBy.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxReqBy.Value = "Requested By";
            // 
            // txtPOUserDefined1
            // 
            this.txtPOUserDefined1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.9713654518127441D), Telerik.Reporting.Drawing.Unit.Inch(7.8837074397597462E-05D));
            this.txtPOUserDefined1.Name = "txtPOUserDefined1";
            this.txtPOUserDefined1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1412996053695679D), Telerik.Reporting.Drawing.Unit.Inch(0.39992126822471619D));
            this.txtPOUserDefined1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtPOUserDefined1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtPOUserDefined1.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtPOUserDefined1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtPOUserDefined1.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtPOUserDefined1.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtPOUserDefined1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtPOUserDefined1.Style.Font.Bold = true;
            this.txtPOUserDefined1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.txtPOUserDefined1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtPOUserDefined1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtPOUserDefined1.Value = "POUserDefined1";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(0.5D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox27,
            this.textBox25,
            this.textBox24,
            this.textBox23,
            this.textBox22,
            this.textBox21,
            this.textBox20,
            this.textBox19,
            this.textBox16,
            this.textBox29,
            this.txtBoxPOUserDefined1,
            this.txtBoxPOUserDefined2});
            this.detail.Name = "detail";
            // 
            // textBox27
            // 
            this.textBox27.Format = "{0}";
            this.textBox27.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.0944881439208984D), Telerik.Reporting.Drawing.Unit.Inch(0.049842197448015213D));
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.89898395538330078D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox27.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox27.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox27.Value = "=Fields.order_amount";
            // 
            // textBox25
            // 
            this.textBox25.Format = "{0}";
            this.textBox25.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.1127433776855469D), Telerik.Reporting.Drawing.Unit.Inch(0.049842197448015213D));
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.98166626691818237D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox25.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox25.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox25.Value = "=Fields.SupplierName";
            // 
            // textBox24
            // 
            this.textBox24.Format = "{0}";
            this.textBox24.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.0651154518127441D), Telerik.Reporting.Drawing.Unit.Inch(0.24992100894451141D));
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.89999932050704956D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox24.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox24.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox24.Value = "=Fields.reqby";
            // 
            // textBox23
            // 
            this.textBox23.Format = "{0}";
            this.textBox23.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.0651154518127441D), Telerik.Reporting.Drawing.Unit.Inch(0.049842197448015213D));
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.90527635812759399D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox23.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox23.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox23.Value = "=Fields.FirstName";
            // 
            // textBox22
            // 
            this.textBox22.Format = "{0}";
            this.textBox22.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.0787405967712402D), Telerik.Reporting.Drawing.Unit.Inch(0.049842197448015213D));
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.98417317867279053D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox22.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox22.Value = "=Fields.del_status";
            // 
            // textBox21
            // 
            this.textBox21.Format = "{0}";
            this.textBox21.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.0787405967712402D), Telerik.Reporting.Drawing.Unit.Inch(0.049842197448015213D));
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0000003576278687D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox21.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox21.Value = "=Fields.order_status";
            // 
            // textBox20
            // 
            this.textBox20.Format = "{0}";
            this.textBox20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.2766573429107666D), Telerik.Reporting.Drawing.Unit.Inch(0.049842197448015213D));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.79999995231628418D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox20.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox20.Value = "=Fields.pay_term_desc";
            // 
            // textBox19
            // 
            this.textBox19.Format = "{0:d}";
            this.textBox19.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.2766573429107666D), Telerik.Reporting.Drawing.Unit.Inch(0.049842197448015213D));
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.99992126226425171D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox19.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox19.Value = "=Fields.exp_del_date";
            // 
            // textBox16
            // 
            this.textBox16.Format = "{0:d}";
            this.textBox16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.2598425149917603D), Telerik.Reporting.Drawing.Unit.Inch(0.049842197448015213D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0167360305786133D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox16.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox16.Value = "=Fields.order_date";
            // 
            // textBox29
            // 
            this.textBox29.Format = "{0}";
            this.textBox29.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.004166603088378906D), Telerik.Reporting.Drawing.Unit.Inch(0.049842197448015213D));
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2555971145629883D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox29.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox29.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox29.Value = "=Fields.pr_no";
            // 
            // txtBoxPOUserDefined1
            // 
            this.txtBoxPOUserDefined1.Format = "{0}";
            this.txtBoxPOUserDefined1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.9767990112304688D), Telerik.Reporting.Drawing.Unit.Inch(0.049842197448015213D));
            this.txtBoxPOUserDefined1.Name = "txtBoxPOUserDefined1";
            this.txtBoxPOUserDefined1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1358658075332642D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.txtBoxPOUserDefined1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.txtBoxPOUserDefined1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtBoxPOUserDefined1.Value = "=Fields.POUserDefined1";
            // 
            // txtBoxPOUserDefined2
            // 
            this.txtBoxPOUserDefined2.Format = "{0}";
            this.txtBoxPOUserDefined2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.9767990112304688D), Telerik.Reporting.Drawing.Unit.Inch(0.24992100894451141D));
            this.txtBoxPOUserDefined2.Name = "txtBoxPOUserDefined2";
            this.txtBoxPOUserDefined2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1358658075332642D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.txtBoxPOUserDefined2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.txtBoxPOUserDefined2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtBoxPOUserDefined2.Value = "=Fields.POUserDefined2";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.80000001192092896D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel1});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // panel1
            // 
            this.panel1.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportHeader,
            this.textBoxDateFrom,
            this.textBoxDeptCode,
            this.textBox4,
            this.textBox5,
            this.textBoxDateTo,
            this.textBox7});
            this.panel1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10.004166603088379D), Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D));
            // 
            // textBoxReportHeader
            // 
            this.textBoxReportHeader.Anchoring = ((Telerik.Reporting.AnchoringStyles)((Telerik.Reporting.AnchoringStyles.Left | Telerik.Reporting.AnchoringStyles.Right)));
            this.textBoxReportHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.9418537198738754E-05D), Telerik.Reporting.Drawing.Unit.Inch(3.9418537198738754E-05D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxReportHeader.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxReportHeader.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Name = "Segoe UI";
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12.75D);
            this.textBoxReportHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxReportHeader.Value = "PURCHASE ORDER LIST BY DATE";
            // 
            // textBoxDateFrom
            // 
            this.textBoxDateFrom.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.550000011920929D));
            this.textBoxDateFrom.Name = "textBoxDateFrom";
            this.textBoxDateFrom.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.399999976158142D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDateFrom.Style.Font.Bold = true;
            this.textBoxDateFrom.Value = "Date Range (From) :";
            // 
            // textBoxDeptCode
            // 
            this.textBoxDeptCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.9418537198738754E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxDeptCode.Name = "textBoxDeptCode";
            this.textBoxDeptCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.39996051788330078D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDeptCode.Style.Font.Bold = true;
            this.textBoxDeptCode.Value = "Dept Code :";
            // 
            // textBox4
            // 
            this.textBox4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4000787734985352D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5012505054473877D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox4.Style.Color = System.Drawing.Color.Blue;
            this.textBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox4.Style.Font.Underline = false;
            this.textBox4.Value = "=Fields.Site";
            // 
            // textBox5
            // 
            this.textBox5.Format = "{0:d}";
            this.textBox5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4000787734985352D), Telerik.Reporting.Drawing.Unit.Inch(0.550000011920929D));
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2999213933944702D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox5.Style.Color = System.Drawing.Color.Blue;
            this.textBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox5.Style.Font.Underline = false;
            this.textBox5.Value = "=Fields.DateFrom";
            // 
            // textBoxDateTo
            // 
            this.textBoxDateTo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.7000789642333984D), Telerik.Reporting.Drawing.Unit.Inch(0.550000011920929D));
            this.textBoxDateTo.Name = "textBoxDateTo";
            this.textBoxDateTo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2013686895370483D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDateTo.Style.Font.Bold = true;
            this.textBoxDateTo.Value = "Date Range (To) :";
            // 
            // textBox7
            // 
            this.textBox7.Format = "{0:d}";
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.9015264511108398D), Telerik.Reporting.Drawing.Unit.Inch(0.56257325410842896D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2999213933944702D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox7.Style.Color = System.Drawing.Color.Blue;
            this.textBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox7.Style.Font.Underline = false;
            this.textBox7.Value = "=Fields.DateTo";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.24174547195434571D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox41,
            this.textBox40,
            this.textBox39,
            this.textBoxReportDate});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBox41
            // 
            this.textBox41.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.8976383209228516D), Telerik.Reporting.Drawing.Unit.Inch(0.041745346039533615D));
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0999997854232788D), Telerik.Reporting.Drawing.Unit.Inch(0.20000012218952179D));
            this.textBox41.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";
            // 
            // textBox40
            // 
            this.textBox40.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0041669211350381374D), Telerik.Reporting.Drawing.Unit.Inch(7.867813110351562E-05D));
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10D), Telerik.Reporting.Drawing.Unit.Inch(0.0099999997764825821D));
            this.textBox40.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox40.Value = "";
            // 
            // textBox39
            // 
            this.textBox39.Format = "{0:G}";
            this.textBox39.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0041669607162476D), Telerik.Reporting.Drawing.Unit.Inch(0.041745346039533615D));
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.20000012218952179D));
            this.textBox39.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox39.Value = "=Now()";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0041669211350381374D), Telerik.Reporting.Drawing.Unit.Inch(0.041745346039533615D));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.20000012218952179D));
            this.textBoxReportDate.Style.Font.Bold = true;
            this.textBoxReportDate.Value = "Report Date :";
            // 
            // POListByDateReport
            // 
            group1.GroupFooter = this.groupFooterSection;
            group1.GroupHeader = this.groupHeaderSection;
            group1.Name = "group";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterSection,
            this.detail,
            this.reportHeaderSection1,
            this.pageFooterSection1});
            this.Name = "POListByDateReport";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(10.004166603088379D);
            this.ItemDataBinding += new System.EventHandler(this.POListByDateReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}

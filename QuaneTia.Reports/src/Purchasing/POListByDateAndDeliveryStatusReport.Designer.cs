namespace QuaneTia.Reports.Purchasing
{
    using System;

    /// <summary>
    /// Summary description for POListByDateAndDeliveryStatusReport.
    /// </summary>
    public class POListByDateAndDeliveryStatusReport : Telerik.Reporting.Report
    {
        public POListByDateAndDeliveryStatusReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Handle the ItemDataBinding event to populate data items dynamically at runtime
        /// </summary>
        /// <param name="sender">
        /// The sender is the Report object.
        /// </param>
        /// <param name="e">
        /// The event handler is invoked without parameters.
        /// </param>
        private void POListByDateAndDeliveryStatusReport_ItemDataBinding(object sender, System.EventArgs e)
        {
            /// <summary>
            /// PO UserDefined1
            /// </summary>
            Boolean UserDefined1 = QuaneTia.DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "267"));
            if (UserDefined1 == false)
            {
                this.txtPOUserDefined1.Visible = false;
                this.txtBoxPOUserDefined1.Visible = false;

            }

            /// <summary>
            /// PO UserDefined2
            /// </summary>
            Boolean UserDefined2 = QuaneTia.DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "268"));
            if (UserDefined2 == false)
            {
                this.txtPoUserDefined2.Visible = false;
                this.txtBoxPOUserDefined2.Visible = false;

            }
        }

        private void InitializeComponent()
        {
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.txtPoUserDefined2 = new Telerik.Reporting.TextBox();
            this.textBoxSupplier = new Telerik.Reporting.TextBox();
            this.textBoxOrderBy = new Telerik.Reporting.TextBox();
            this.textBoxOrderStatus = new Telerik.Reporting.TextBox();
            this.textBoxPayTerms = new Telerik.Reporting.TextBox();
            this.textBoxExpectedDelDate = new Telerik.Reporting.TextBox();
            this.textBoxPONo = new Telerik.Reporting.TextBox();
            this.textBoxOrderDate = new Telerik.Reporting.TextBox();
            this.textBoxDeliStatus = new Telerik.Reporting.TextBox();
            this.textBoxTotalAmt = new Telerik.Reporting.TextBox();
            this.textBoxReqBy = new Telerik.Reporting.TextBox();
            this.txtPOUserDefined1 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBox29 = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBox23 = new Telerik.Reporting.TextBox();
            this.txtBoxPOUserDefined1 = new Telerik.Reporting.TextBox();
            this.textBox25 = new Telerik.Reporting.TextBox();
            this.textBox27 = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.txtBoxPOUserDefined2 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.panel2 = new Telerik.Reporting.Panel();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxDateFrom = new Telerik.Reporting.TextBox();
            this.textBoxDeptCode = new Telerik.Reporting.TextBox();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.textBox13 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.textBoxDelStatus = new Telerik.Reporting.TextBox();
            this.textBoxDateTo = new Telerik.Reporting.TextBox();
            this.textBox18 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0.8000788688659668D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtPoUserDefined2,
            this.textBoxSupplier,
            this.textBoxOrderBy,
            this.textBoxOrderStatus,
            this.textBoxPayTerms,
            this.textBoxExpectedDelDate,
            this.textBoxPONo,
            this.textBoxOrderDate,
            this.textBoxDeliStatus,
            this.textBoxTotalAmt,
            this.textBoxReqBy,
            this.txtPOUserDefined1});
            this.groupHeaderSection.Name = "groupHeaderSection";
            this.groupHeaderSection.PrintOnEveryPage = true;
            // 
            // txtPoUserDefined2
            // 
            this.txtPoUserDefined2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.047244548797607D), Telerik.Reporting.Drawing.Unit.Inch(0.40000009536743164D));
            this.txtPoUserDefined2.Name = "txtPoUserDefined2";
            this.txtPoUserDefined2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1358661651611328D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.txtPoUserDefined2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtPoUserDefined2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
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
            // textBoxSupplier
            // 
            this.textBoxSupplier.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.183189392089844D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBoxSupplier.Name = "textBoxSupplier";
            this.textBoxSupplier.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9291337132453918D), Telerik.Reporting.Drawing.Unit.Inch(0.75D));
            this.textBoxSupplier.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSupplier.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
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
            // textBoxOrderBy
            // 
            this.textBoxOrderBy.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.141732692718506D), Telerik.Reporting.Drawing.Unit.Inch(0.049921195954084396D));
            this.textBoxOrderBy.Name = "textBoxOrderBy";
            this.textBoxOrderBy.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8999996185302734D), Telerik.Reporting.Drawing.Unit.Inch(0.35007891058921814D));
            this.textBoxOrderBy.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxOrderBy.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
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
            // textBoxOrderStatus
            // 
            this.textBoxOrderStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.342087268829346D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBoxOrderStatus.Name = "textBoxOrderStatus";
            this.textBoxOrderStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9997240900993347D), Telerik.Reporting.Drawing.Unit.Inch(0.75D));
            this.textBoxOrderStatus.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxOrderStatus.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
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
            // textBoxPayTerms
            // 
            this.textBoxPayTerms.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.5418899059295654D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBoxPayTerms.Name = "textBoxPayTerms";
            this.textBoxPayTerms.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7999210357666016D), Telerik.Reporting.Drawing.Unit.Inch(0.75D));
            this.textBoxPayTerms.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxPayTerms.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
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
            // textBoxExpectedDelDate
            // 
            this.textBoxExpectedDelDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.5418899059295654D), Telerik.Reporting.Drawing.Unit.Inch(0.049921195954084396D));
            this.textBoxExpectedDelDate.Name = "textBoxExpectedDelDate";
            this.textBoxExpectedDelDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9999211430549622D), Telerik.Reporting.Drawing.Unit.Inch(0.7500788569450378D));
            this.textBoxExpectedDelDate.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxExpectedDelDate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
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
            // textBoxPONo
            // 
            this.textBoxPONo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.textBoxPONo.Name = "textBoxPONo";
            this.textBoxPONo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.5418108701705933D), Telerik.Reporting.Drawing.Unit.Inch(0.7500787377357483D));
            this.textBoxPONo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxPONo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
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
            // textBoxOrderDate
            // 
            this.textBoxOrderDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.5418896675109863D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBoxOrderDate.Name = "textBoxOrderDate";
            this.textBoxOrderDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9999212622642517D), Telerik.Reporting.Drawing.Unit.Inch(0.7500788569450378D));
            this.textBoxOrderDate.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxOrderDate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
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
            // textBoxDeliStatus
            // 
            this.textBoxDeliStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.341928958892822D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBoxDeliStatus.Name = "textBoxDeliStatus";
            this.textBoxDeliStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7998809814453125D), Telerik.Reporting.Drawing.Unit.Inch(0.75D));
            this.textBoxDeliStatus.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxDeliStatus.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.textBoxDeliStatus.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxDeliStatus.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDeliStatus.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDeliStatus.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDeliStatus.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxDeliStatus.Style.Font.Bold = true;
            this.textBoxDeliStatus.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxDeliStatus.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxDeliStatus.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxDeliStatus.Value = "Delivery Status";
            // 
            // textBoxTotalAmt
            // 
            this.textBoxTotalAmt.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.112401962280273D), Telerik.Reporting.Drawing.Unit.Inch(0.049921195954084396D));
            this.textBoxTotalAmt.Name = "textBoxTotalAmt";
            this.textBoxTotalAmt.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.878936767578125D), Telerik.Reporting.Drawing.Unit.Inch(0.75D));
            this.textBoxTotalAmt.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTotalAmt.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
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
            // textBoxReqBy
            // 
            this.textBoxReqBy.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.1418890953063965D), Telerik.Reporting.Drawing.Unit.Inch(0.40000009536743164D));
            this.textBoxReqBy.Name = "textBoxReqBy";
            this.textBoxReqBy.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9052765965461731D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBoxReqBy.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxReqBy.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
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
            this.txtPOUserDefined1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.041810989379883D), Telerik.Reporting.Drawing.Unit.Inch(0.049921195954084396D));
            this.txtPOUserDefined1.Name = "txtPOUserDefined1";
            this.txtPOUserDefined1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1412996053695679D), Telerik.Reporting.Drawing.Unit.Inch(0.35007891058921814D));
            this.txtPOUserDefined1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtPOUserDefined1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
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
            this.textBox29,
            this.textBox8,
            this.textBox19,
            this.textBox20,
            this.textBox21,
            this.textBox22,
            this.textBox23,
            this.txtBoxPOUserDefined1,
            this.textBox25,
            this.textBox27,
            this.textBox1,
            this.txtBoxPOUserDefined2});
            this.detail.Name = "detail";
            // 
            // textBox29
            // 
            this.textBox29.Format = "{0}";
            this.textBox29.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.5418107509613037D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox29.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox29.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox29.Value = "=Fields.pr_no";
            // 
            // textBox8
            // 
            this.textBox8.Format = "{0:d}";
            this.textBox8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.5418896675109863D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9999212622642517D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox8.Value = "=Fields.order_date";
            // 
            // textBox19
            // 
            this.textBox19.Format = "{0:d}";
            this.textBox19.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.5418899059295654D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9999212622642517D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox19.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox19.Value = "=Fields.exp_del_date";
            // 
            // textBox20
            // 
            this.textBox20.Format = "{0}";
            this.textBox20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.541810989379883D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7999999523162842D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox20.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox20.Value = "=Fields.pay_term_desc";
            // 
            // textBox21
            // 
            this.textBox21.Format = "{0}";
            this.textBox21.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.341810703277588D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0000003576278687D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox21.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox21.Value = "=Fields.order_status";
            // 
            // textBox22
            // 
            this.textBox22.Format = "{0}";
            this.textBox22.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.341928958892822D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7998813390731812D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox22.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox22.Value = "=Fields.del_status";
            // 
            // textBox23
            // 
            this.textBox23.Format = "{0}";
            this.textBox23.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.141810894012451D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8999217748641968D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox23.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox23.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox23.Value = "=Fields.FirstName";
            // 
            // txtBoxPOUserDefined1
            // 
            this.txtBoxPOUserDefined1.Format = "{0}";
            this.txtBoxPOUserDefined1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.047244548797607D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.txtBoxPOUserDefined1.Name = "txtBoxPOUserDefined1";
            this.txtBoxPOUserDefined1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1358658075332642D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.txtBoxPOUserDefined1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.txtBoxPOUserDefined1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtBoxPOUserDefined1.Value = "=Fields.POUserDefined1";
            // 
            // textBox25
            // 
            this.textBox25.Format = "{0}";
            this.textBox25.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.183189392089844D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9291337132453918D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox25.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox25.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox25.Value = "=Fields.SupplierName";
            // 
            // textBox27
            // 
            this.textBox27.Format = "{0}";
            this.textBox27.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.112401962280273D), Telerik.Reporting.Drawing.Unit.Inch(0.05000003054738045D));
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8789371252059937D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox27.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox27.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox27.Value = "=Fields.order_amount";
            // 
            // textBox1
            // 
            this.textBox1.Format = "{0}";
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.141810894012451D), Telerik.Reporting.Drawing.Unit.Inch(0.25007882714271545D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.899921715259552D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox1.Value = "=Fields.reqby";
            // 
            // txtBoxPOUserDefined2
            // 
            this.txtBoxPOUserDefined2.Format = "{0}";
            this.txtBoxPOUserDefined2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.047245025634766D), Telerik.Reporting.Drawing.Unit.Inch(0.25007882714271545D));
            this.txtBoxPOUserDefined2.Name = "txtBoxPOUserDefined2";
            this.txtBoxPOUserDefined2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1358658075332642D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.txtBoxPOUserDefined2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.txtBoxPOUserDefined2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtBoxPOUserDefined2.Value = "=Fields.POUserDefined2";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.25000014901161194D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportDate,
            this.textBox39,
            this.textBox40,
            this.textBox41});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.00412750244140625D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBoxReportDate.Style.Font.Bold = true;
            this.textBoxReportDate.Value = "Report Date :";
            // 
            // textBox39
            // 
            this.textBox39.Format = "{0:G}";
            this.textBox39.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0041275024414062D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBox39.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox39.Value = "=Now()";
            // 
            // textBox40
            // 
            this.textBox40.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.00412750244140625D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9D), Telerik.Reporting.Drawing.Unit.Inch(0.009999999776482582D));
            this.textBox40.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox40.Value = "";
            // 
            // textBox41
            // 
            this.textBox41.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.897638320922852D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0999997854232788D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBox41.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(1D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel2});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // panel2
            // 
            this.panel2.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportHeader,
            this.textBoxDateFrom,
            this.textBoxDeptCode,
            this.textBox12,
            this.textBox13,
            this.textBox15,
            this.textBoxDelStatus,
            this.textBoxDateTo,
            this.textBox18});
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10D), Telerik.Reporting.Drawing.Unit.Inch(1D));
            // 
            // textBoxReportHeader
            // 
            this.textBoxReportHeader.Anchoring = Telerik.Reporting.AnchoringStyles.Left | Telerik.Reporting.AnchoringStyles.Right;
            this.textBoxReportHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(10D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxReportHeader.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxReportHeader.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Name = "Segoe UI";
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12.75D);
            this.textBoxReportHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxReportHeader.Value = "PURCHASE ORDER LIST BY DATE AND DELIVERY STATUS";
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
            this.textBoxDeptCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxDeptCode.Name = "textBoxDeptCode";
            this.textBoxDeptCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3999605178833008D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDeptCode.Style.Font.Bold = true;
            this.textBoxDeptCode.Value = "Dept Code :";
            // 
            // textBox12
            // 
            this.textBox12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4000787734985352D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5012505054473877D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox12.Style.Color = System.Drawing.Color.Blue;
            this.textBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox12.Style.Font.Underline = false;
            this.textBox12.Value = "=Fields.Site";
            // 
            // textBox13
            // 
            this.textBox13.Format = "{0:d}";
            this.textBox13.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4001970291137695D), Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D));
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5012505054473877D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox13.Style.Color = System.Drawing.Color.Blue;
            this.textBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox13.Style.Font.Underline = false;
            this.textBox13.Value = "=Fields.DeliveryStatuss";
            // 
            // textBox15
            // 
            this.textBox15.Format = "{0:d}";
            this.textBox15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.4000787734985352D), Telerik.Reporting.Drawing.Unit.Inch(0.550000011920929D));
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2999213933944702D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox15.Style.Color = System.Drawing.Color.Blue;
            this.textBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox15.Style.Font.Underline = false;
            this.textBox15.Value = "=Fields.DateFrom";
            // 
            // textBoxDelStatus
            // 
            this.textBoxDelStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D));
            this.textBoxDelStatus.Name = "textBoxDelStatus";
            this.textBoxDelStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3999605178833008D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDelStatus.Style.Font.Bold = true;
            this.textBoxDelStatus.Value = "Delivery Status :         ";
            // 
            // textBoxDateTo
            // 
            this.textBoxDateTo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.7000789642333984D), Telerik.Reporting.Drawing.Unit.Inch(0.550000011920929D));
            this.textBoxDateTo.Name = "textBoxDateTo";
            this.textBoxDateTo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2013686895370483D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDateTo.Style.Font.Bold = true;
            this.textBoxDateTo.Value = "Date Range (To) :";
            // 
            // textBox18
            // 
            this.textBox18.Format = "{0:d}";
            this.textBox18.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.90152645111084D), Telerik.Reporting.Drawing.Unit.Inch(0.562573254108429D));
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2999213933944702D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox18.Style.Color = System.Drawing.Color.Blue;
            this.textBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox18.Style.Font.Underline = false;
            this.textBox18.Value = "=Fields.DateTo";
            // 
            // group1
            // 
            group1.GroupFooter = this.groupFooterSection;
            group1.GroupHeader = this.groupHeaderSection;
            group1.Name = "group";
            // 
            // POListByDateAndDeliveryStatusReport
            // 
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterSection,
            this.detail,
            this.pageFooterSection1,
            this.reportHeaderSection1});
            this.Name = "POListByDateAndDeliveryStatusReport";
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
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(10D);
            this.ItemDataBinding += new System.EventHandler(this.POListByDateAndDeliveryStatusReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.Panel panel2;
        private Telerik.Reporting.TextBox textBoxReportHeader;
        private Telerik.Reporting.TextBox textBoxDateFrom;
        private Telerik.Reporting.TextBox textBoxDeptCode;
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.TextBox textBox13;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox textBoxDelStatus;
        private Telerik.Reporting.TextBox textBoxDateTo;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        private Telerik.Reporting.GroupFooterSection groupFooterSection;
        private Telerik.Reporting.TextBox txtPoUserDefined2;
        private Telerik.Reporting.TextBox textBoxSupplier;
        private Telerik.Reporting.TextBox textBoxOrderBy;
        private Telerik.Reporting.TextBox textBoxOrderStatus;
        private Telerik.Reporting.TextBox textBoxPayTerms;
        private Telerik.Reporting.TextBox textBoxExpectedDelDate;
        private Telerik.Reporting.TextBox textBoxPONo;
        private Telerik.Reporting.TextBox textBoxOrderDate;
        private Telerik.Reporting.TextBox textBoxDeliStatus;
        private Telerik.Reporting.TextBox textBoxTotalAmt;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.TextBox textBox23;
        private Telerik.Reporting.TextBox txtBoxPOUserDefined1;
        private Telerik.Reporting.TextBox textBox25;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.TextBox textBoxReportDate;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox41;
        private Telerik.Reporting.TextBox textBoxReqBy;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox txtPOUserDefined1;
        private Telerik.Reporting.TextBox txtBoxPOUserDefined2;
    }
}

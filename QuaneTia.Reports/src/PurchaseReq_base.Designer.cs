namespace QuaneTia.Reports
{
    partial class PurchaseReq_base
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - 
        /// do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.TypeReportSource typeReportSource1 = new Telerik.Reporting.TypeReportSource();
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule20 = new Telerik.Reporting.Drawing.StyleRule();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.Label14 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.PurchaseReqDetailsSubReport = new Telerik.Reporting.SubReport();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.ReportPageNumberTextBox = new Telerik.Reporting.TextBox();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.Label217 = new Telerik.Reporting.TextBox();
            this.textBox38 = new Telerik.Reporting.TextBox();
            this.panel4 = new Telerik.Reporting.Panel();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.shape5 = new Telerik.Reporting.Shape();
            this.imgSign = new Telerik.Reporting.PictureBox();
            this.Label198 = new Telerik.Reporting.TextBox();
            this.Label199 = new Telerik.Reporting.TextBox();
            this.shape1 = new Telerik.Reporting.Shape();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.panel2 = new Telerik.Reporting.Panel();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.Label184 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.Label187 = new Telerik.Reporting.TextBox();
            this.textBox35 = new Telerik.Reporting.TextBox();
            this.textBox36 = new Telerik.Reporting.TextBox();
            this.panel1 = new Telerik.Reporting.Panel();
            this.Label222 = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.Label57 = new Telerik.Reporting.TextBox();
            this.Label109 = new Telerik.Reporting.TextBox();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.EmailAddress = new Telerik.Reporting.TextBox();
            this.Label178 = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.Label60 = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.Label58 = new Telerik.Reporting.TextBox();
            this.panel3 = new Telerik.Reporting.Panel();
            this.Label56 = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.Label63 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.Label111 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.Label62 = new Telerik.Reporting.TextBox();
            this.Label65 = new Telerik.Reporting.TextBox();
            this.textBox27 = new Telerik.Reporting.TextBox();
            this.textBox28 = new Telerik.Reporting.TextBox();
            this.Label224 = new Telerik.Reporting.TextBox();
            this.textBox30 = new Telerik.Reporting.TextBox();
            this.Label180 = new Telerik.Reporting.TextBox();
            this.textBox32 = new Telerik.Reporting.TextBox();
            this.Label64 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = new Telerik.Reporting.Drawing.Unit(1.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label14});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // Label14
            // 
            this.Label14.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.21176658570766449, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.30000004172325134, Telerik.Reporting.Drawing.UnitType.Cm));
            this.Label14.Name = "Label14";
            this.Label14.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(18.457433700561523, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.99999988079071045, Telerik.Reporting.Drawing.UnitType.Cm));
            this.Label14.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(14, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label14.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.Label14.Value = "Purchase Order";
            // 
            // detail
            // 
            this.detail.Height = new Telerik.Reporting.Drawing.Unit(1.8138087987899780, Telerik.Reporting.Drawing.UnitType.Cm);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.PurchaseReqDetailsSubReport});
            this.detail.Name = "detail";
            this.detail.PageBreak = Telerik.Reporting.PageBreak.None;
            // 
            // PurchaseReqDetailsSubReport
            // 
            this.PurchaseReqDetailsSubReport.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.21176677942276001, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.21609953045845032, Telerik.Reporting.Drawing.UnitType.Cm));
            this.PurchaseReqDetailsSubReport.Name = "PurchaseReqDetailsSubReport";
            typeReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("PRNo", "= Fields.pr_no"));
            typeReportSource1.TypeName = "QuaneTia.Reports.PurchaseReqDetailsSubReport, QuaneTia.Reports, Version=1.0.0.0, " +
                "Culture=neutral, PublicKeyToken=null";
            this.PurchaseReqDetailsSubReport.ReportSource = typeReportSource1;
            this.PurchaseReqDetailsSubReport.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(18.457433700561523, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(1.3860417604446411, Telerik.Reporting.Drawing.UnitType.Cm));
            this.PurchaseReqDetailsSubReport.ItemDataBound += new System.EventHandler(this.PurchaseReqDetailsSubReport_ItemDataBound);
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = new Telerik.Reporting.Drawing.Unit(0.83312416076660156, Telerik.Reporting.Drawing.UnitType.Cm);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.ReportPageNumberTextBox});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // ReportPageNumberTextBox
            // 
            this.ReportPageNumberTextBox.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.ReportPageNumberTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(13.75858020782470, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.079888664186000824, Telerik.Reporting.Drawing.UnitType.Inch));
            this.ReportPageNumberTextBox.Name = "ReportPageNumberTextBox";
            this.ReportPageNumberTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(5.2123932838439941, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.63010686635971069, Telerik.Reporting.Drawing.UnitType.Cm));
            this.ReportPageNumberTextBox.Style.Font.Name = "Segoe UI";
            this.ReportPageNumberTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.ReportPageNumberTextBox.StyleName = "";
            this.ReportPageNumberTextBox.Value = "Page: {PageNumber}";
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = new Telerik.Reporting.Drawing.Unit(6.2879266738891602, Telerik.Reporting.Drawing.UnitType.Cm);
            this.groupFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label217,
            this.textBox38,
            this.panel4});
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // Label217
            // 
            this.Label217.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.08337267488241196, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.05208333209156990, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label217.Name = "Label217";
            this.Label217.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.5728772878646851, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208333969116211, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label217.Style.Font.Bold = true;
            this.Label217.Style.Font.Name = "Arial";
            this.Label217.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label217.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label217.Value = "Notes ";
            // 
            // textBox38
            // 
            this.textBox38.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.08337274938821793, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.26424536108970642, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(7.2667059898376465, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.52458316087722778, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox38.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox38.Style.BorderWidth.Default = new Telerik.Reporting.Drawing.Unit(1, Telerik.Reporting.Drawing.UnitType.Pixel);
            this.textBox38.Style.Font.Bold = false;
            this.textBox38.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox38.Value = "=Fields.order_notes";
            // 
            // panel4
            // 
            this.panel4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox1,
            this.shape5,
            this.imgSign,
            this.Label198,
            this.Label199,
            this.shape1});
            this.panel4.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.1041666641831398, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.875, Telerik.Reporting.Drawing.UnitType.Inch));
            this.panel4.Name = "panel4";
            this.panel4.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(7.2770829200744629, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.5431493520736694, Telerik.Reporting.Drawing.UnitType.Inch));
            this.panel4.Style.BorderColor.Default = System.Drawing.Color.Transparent;
            this.panel4.Style.BorderWidth.Default = new Telerik.Reporting.Drawing.Unit(0, Telerik.Reporting.Drawing.UnitType.Point);
            // 
            // textBox1
            // 
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(4.4437890052795410, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.88825482130050659, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.6458333730697632, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208350360393524, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox1.Style.Font.Bold = false;
            this.textBox1.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox1.Value = "= Fields.auth_person";
            // 
            // shape5
            // 
            this.shape5.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.768399953842163, Telerik.Reporting.Drawing.UnitType.Cm));
            this.shape5.Name = "shape5";
            this.shape5.ShapeType = new Telerik.Reporting.Drawing.Shapes.LineShape(Telerik.Reporting.Drawing.Shapes.LineDirection.EW);
            this.shape5.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(6.75, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.1322916597127914, Telerik.Reporting.Drawing.UnitType.Cm));
            // 
            // imgSign
            // 
            this.imgSign.Anchoring = ((Telerik.Reporting.AnchoringStyles)(((Telerik.Reporting.AnchoringStyles.Bottom | Telerik.Reporting.AnchoringStyles.Left) | Telerik.Reporting.AnchoringStyles.Right)));
            this.imgSign.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(4.4542059898376465, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.092664085328578949, Telerik.Reporting.Drawing.UnitType.Inch));
            this.imgSign.MimeType = "";
            this.imgSign.Name = "imgSign";
            this.imgSign.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(2.6457934379577637, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.77749997377395630, Telerik.Reporting.Drawing.UnitType.Inch));
            this.imgSign.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.imgSign.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.imgSign.Value = "=Fields.Signature";
            // 
            // Label198
            // 
            this.Label198.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.1524213552474976, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label198.Multiline = true;
            this.Label198.Name = "Label198";
            this.Label198.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.0624606609344482, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.35791650414466858, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label198.Style.Font.Bold = true;
            this.Label198.Style.Font.Name = "Arial";
            this.Label198.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label198.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label198.Value = "ACCEPTED BY  (SUPPLIER)";
            // 
            // Label199
            // 
            this.Label199.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(4.4437890052795410, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.1837501525878906, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label199.Multiline = true;
            this.Label199.Name = "Label199";
            this.Label199.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.1041272878646851, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.32666650414466858, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label199.Style.Font.Bold = true;
            this.Label199.Style.Font.Name = "Arial";
            this.Label199.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label199.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label199.Value = "AUTHORISED BY  (BUYER)";
            // 
            // shape1
            // 
            this.shape1.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(11.287223815917969, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.8479752540588379, Telerik.Reporting.Drawing.UnitType.Cm));
            this.shape1.Name = "shape1";
            this.shape1.ShapeType = new Telerik.Reporting.Drawing.Shapes.LineShape(Telerik.Reporting.Drawing.Shapes.LineDirection.EW);
            this.shape1.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(6.746874809265137, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.1322916597127914, Telerik.Reporting.Drawing.UnitType.Cm));
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = new Telerik.Reporting.Drawing.Unit(8.396817207336426, Telerik.Reporting.Drawing.UnitType.Cm);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel2});
            this.groupHeaderSection.Name = "groupHeaderSection";
            // 
            // panel2
            // 
            this.panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox11,
            this.Label184,
            this.textBox17,
            this.Label187,
            this.textBox35,
            this.textBox36,
            this.panel1,
            this.panel3});
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0, Telerik.Reporting.Drawing.UnitType.Inch));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(7.4688873291015625, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(3.2537500858306885, Telerik.Reporting.Drawing.UnitType.Inch));
            this.panel2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel2.Style.BorderWidth.Default = new Telerik.Reporting.Drawing.Unit(1, Telerik.Reporting.Drawing.UnitType.Point);
            // 
            // textBox11
            // 
            this.textBox11.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.714583396911621, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(2.4583332538604736, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(0.4375, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208350360393524, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox11.Style.Font.Bold = false;
            this.textBox11.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox11.Value = "Date";
            // 
            // Label184
            // 
            this.Label184.CanGrow = false;
            this.Label184.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.08337267488241196, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(2.4583332538604736, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label184.Name = "Label184";
            this.Label184.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.5728772878646851, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208333969116211, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label184.Style.Font.Bold = true;
            this.Label184.Style.Font.Name = "Arial";
            this.Label184.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label184.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label184.Value = "Quotation / Reference No ";
            // 
            // textBox17
            // 
            this.textBox17.CanGrow = false;
            this.textBox17.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(2.2604167461395264, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(2.4583332538604736, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(0.9348163604736328, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208350360393524, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox17.Style.Font.Bold = false;
            this.textBox17.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox17.Value = "=Fields.quote_date";
            // 
            // Label187
            // 
            this.Label187.CanGrow = false;
            this.Label187.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(3.9661448001861572, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(2.4583332538604736, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label187.Name = "Label187";
            this.Label187.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.7046884298324585, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208333969116211, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label187.Style.Font.Bold = true;
            this.Label187.Style.Font.Name = "Arial";
            this.Label187.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label187.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label187.Value = "DESTINATION ";
            // 
            // textBox35
            // 
            this.textBox35.CanGrow = true;
            this.textBox35.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.08337267488241196, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(2.71875, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.7368602752685547, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.43083351850509644, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox35.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox35.Style.BorderWidth.Default = new Telerik.Reporting.Drawing.Unit(1, Telerik.Reporting.Drawing.UnitType.Pixel);
            this.textBox35.Style.Font.Bold = false;
            this.textBox35.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox35.Value = "=Fields.quote_ref";
            // 
            // textBox36
            // 
            this.textBox36.CanGrow = true;
            this.textBox36.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(3.9661448001861572, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(2.71875, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.3839337825775146, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.43083351850509644, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox36.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox36.Style.BorderWidth.Default = new Telerik.Reporting.Drawing.Unit(1, Telerik.Reporting.Drawing.UnitType.Pixel);
            this.textBox36.Style.Font.Bold = false;
            this.textBox36.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox36.Value = "=Fields.del_to";
            // 
            // panel1
            // 
            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label222,
            this.textBox4,
            this.textBox2,
            this.Label57,
            this.Label109,
            this.textBox6,
            this.textBox7,
            this.EmailAddress,
            this.Label178,
            this.textBox10,
            this.Label60,
            this.textBox14,
            this.textBox15,
            this.Label58});
            this.panel1.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.21176658570766449, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.15854975581169128, Telerik.Reporting.Drawing.UnitType.Cm));
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(9.4916248321533203, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(5.953125, Telerik.Reporting.Drawing.UnitType.Cm));
            this.panel1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel1.Style.BorderWidth.Default = new Telerik.Reporting.Drawing.Unit(1, Telerik.Reporting.Drawing.UnitType.Pixel);
            // 
            // Label222
            // 
            this.Label222.CanGrow = false;
            this.Label222.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05977694317698479, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.054921466857194900, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label222.Name = "Label222";
            this.Label222.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208333969116211, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label222.Style.Font.Bold = true;
            this.Label222.Style.Font.Name = "Arial";
            this.Label222.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label222.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label222.Value = "Purchase Order No";
            // 
            // textBox4
            // 
            this.textBox4.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.4243602752685547, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.05492147058248520, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(2.2395832538604736, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208333969116211, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox4.Style.Font.Bold = true;
            this.textBox4.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox4.Value = "= Fields.pr_no";
            // 
            // textBox2
            // 
            this.textBox2.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.4243602752685547, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.31742128729820251, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(2.2395832538604736, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.44125017523765564, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox2.Style.Font.Bold = false;
            this.textBox2.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox2.Value = "= Fields.SupplierName";
            // 
            // Label57
            // 
            this.Label57.CanGrow = false;
            this.Label57.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.07788721472024918, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.31742128729820251, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label57.Name = "Label57";
            this.Label57.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2673064470291138, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208333969116211, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label57.Style.Font.Bold = true;
            this.Label57.Style.Font.Name = "Arial";
            this.Label57.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label57.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label57.Value = "Supplier";
            // 
            // Label109
            // 
            this.Label109.CanGrow = false;
            this.Label109.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05977694317698479, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.27958345413208, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label109.Name = "Label109";
            this.Label109.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208333969116211, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label109.Style.Font.Bold = true;
            this.Label109.Style.Font.Name = "Arial";
            this.Label109.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label109.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label109.Value = "Payment Terms";
            // 
            // textBox6
            // 
            this.textBox6.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.4243602752685547, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.27958345413208, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(2.2395832538604736, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208350360393524, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox6.Style.Font.Bold = false;
            this.textBox6.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox6.Value = "= Fields.pay_term_desc";
            // 
            // textBox7
            // 
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.4243602752685547, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.8108334541320801, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(2.2395832538604736, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.42041683197021484, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox7.Style.Font.Bold = false;
            this.textBox7.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox7.Value = "= Fields.EmailAddress";
            // 
            // EmailAddress
            // 
            this.EmailAddress.CanGrow = false;
            this.EmailAddress.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05977694317698479, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.8108334541320801, Telerik.Reporting.Drawing.UnitType.Inch));
            this.EmailAddress.Name = "EmailAddress";
            this.EmailAddress.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208333969116211, Telerik.Reporting.Drawing.UnitType.Inch));
            this.EmailAddress.Style.Font.Bold = true;
            this.EmailAddress.Style.Font.Name = "Arial";
            this.EmailAddress.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.EmailAddress.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.EmailAddress.Value = "Supplier Email";
            // 
            // Label178
            // 
            this.Label178.CanGrow = false;
            this.Label178.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05977694317698479, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(2.0674211978912354, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label178.Name = "Label178";
            this.Label178.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208333969116211, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label178.Style.Font.Bold = true;
            this.Label178.Style.Font.Name = "Arial";
            this.Label178.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label178.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label178.Value = "Term of Sale";
            // 
            // textBox10
            // 
            this.textBox10.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.4243602752685547, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(2.0674211978912354, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(2.2395832538604736, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208319067955017, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox10.Style.Font.Bold = false;
            this.textBox10.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox10.Value = "= Fields.sale_term";
            // 
            // Label60
            // 
            this.Label60.CanGrow = false;
            this.Label60.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05977694317698479, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.8070045709609985, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label60.Name = "Label60";
            this.Label60.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208333969116211, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label60.Style.Font.Bold = true;
            this.Label60.Style.Font.Name = "Arial";
            this.Label60.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label60.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label60.Value = "Supplier Phone";
            // 
            // textBox14
            // 
            this.textBox14.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.4243602752685547, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.8070045709609985, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(2.2395832538604736, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208319067955017, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox14.Style.Font.Bold = false;
            this.textBox14.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox14.Value = "= Fields.PhoneNumber";
            // 
            // textBox15
            // 
            this.textBox15.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.4243602752685547, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.5465879440307617, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(2.2395832538604736, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208350360393524, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox15.Style.Font.Bold = false;
            this.textBox15.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox15.Value = "= Fields.ContactName";
            // 
            // Label58
            // 
            this.Label58.CanGrow = false;
            this.Label58.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05977694317698479, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.5465879440307617, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label58.Name = "Label58";
            this.Label58.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208333969116211, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label58.Style.Font.Bold = true;
            this.Label58.Style.Font.Name = "Arial";
            this.Label58.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label58.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label58.Value = "Supplier Contact";
            // 
            // panel3
            // 
            this.panel3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.Label56,
            this.textBox19,
            this.textBox20,
            this.Label63,
            this.textBox22,
            this.Label111,
            this.textBox24,
            this.Label62,
            this.Label65,
            this.textBox27,
            this.textBox28,
            this.Label224,
            this.textBox30,
            this.Label180,
            this.textBox32,
            this.Label64});
            this.panel3.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(10.074007987976074, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.15854975581169128, Telerik.Reporting.Drawing.UnitType.Cm));
            this.panel3.Name = "panel3";
            this.panel3.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(8.59519100189209, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(5.953125, Telerik.Reporting.Drawing.UnitType.Cm));
            this.panel3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel3.Style.BorderWidth.Default = new Telerik.Reporting.Drawing.Unit(1, Telerik.Reporting.Drawing.UnitType.Pixel);
            // 
            // Label56
            // 
            this.Label56.CanGrow = false;
            this.Label56.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.081850372254848480, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.065338134765625, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label56.Name = "Label56";
            this.Label56.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208333969116211, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label56.Style.Font.Bold = true;
            this.Label56.Style.Font.Name = "Arial";
            this.Label56.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label56.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label56.Value = "Cost Center ";
            // 
            // textBox19
            // 
            this.textBox19.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.446433663368225, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.34658813476562500, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.8742223978042603, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208350360393524, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox19.Style.Font.Bold = false;
            this.textBox19.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox19.Value = "=Fields.order_date.ToShortDateString()";
            // 
            // textBox20
            // 
            this.textBox20.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.446433663368225, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.62783813476562500, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.8742223978042603, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.23291683197021484, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox20.Style.Font.Bold = false;
            this.textBox20.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox20.Value = "= Fields.orderby";
            // 
            // Label63
            // 
            this.Label63.CanGrow = false;
            this.Label63.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.081850372254848480, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.62783813476562500, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label63.Name = "Label63";
            this.Label63.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.23291666805744171, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label63.Style.Font.Bold = true;
            this.Label63.Style.Font.Name = "Arial";
            this.Label63.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label63.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label63.Value = "Order By";
            // 
            // textBox22
            // 
            this.textBox22.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.446433663368225, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.95075482130050659, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.8742223978042603, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.28049546480178833, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox22.Style.Font.Bold = false;
            this.textBox22.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox22.Value = "= Fields.reqby";
            // 
            // Label111
            // 
            this.Label111.CanGrow = false;
            this.Label111.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.081850372254848480, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.95075482130050659, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label111.Name = "Label111";
            this.Label111.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.28049546480178833, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label111.Style.Font.Bold = true;
            this.Label111.Style.Font.Name = "Arial";
            this.Label111.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label111.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label111.Value = "Request By";
            // 
            // textBox24
            // 
            this.textBox24.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.446433663368225, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.065338134765625, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.8742223978042603, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208350360393524, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox24.Style.Font.Bold = false;
            this.textBox24.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox24.Value = "= Fields.cost_center_no";
            // 
            // Label62
            // 
            this.Label62.CanGrow = false;
            this.Label62.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.081850372254848480, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.34658813476562500, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label62.Name = "Label62";
            this.Label62.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208333969116211, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label62.Style.Font.Bold = true;
            this.Label62.Style.Font.Name = "Arial";
            this.Label62.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label62.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label62.Value = "Date Ordered";
            // 
            // Label65
            // 
            this.Label65.CanGrow = false;
            this.Label65.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.081850372254848480, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.5465879440307617, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label65.Name = "Label65";
            this.Label65.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208302676677704, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label65.Style.Font.Bold = true;
            this.Label65.Style.Font.Name = "Arial";
            this.Label65.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label65.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label65.Value = "Supplier Fax No";
            // 
            // textBox27
            // 
            this.textBox27.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.4464337825775146, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.5465879440307617, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.875, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208350360393524, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox27.Style.Font.Bold = false;
            this.textBox27.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox27.Value = "= Fields.FaxNumber";
            // 
            // textBox28
            // 
            this.textBox28.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.446433663368225, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.8070045709609985, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.875, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208319067955017, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox28.Style.Font.Bold = false;
            this.textBox28.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox28.Value = "= Fields.invto";
            // 
            // Label224
            // 
            this.Label224.CanGrow = false;
            this.Label224.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.081850372254848480, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.8070045709609985, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label224.Name = "Label224";
            this.Label224.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208302676677704, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label224.Style.Font.Bold = true;
            this.Label224.Style.Font.Name = "Arial";
            this.Label224.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label224.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label224.Value = "Invoice To";
            // 
            // textBox30
            // 
            this.textBox30.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.4464337825775146, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(2.0674211978912354, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.875, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208319067955017, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox30.Style.Font.Bold = false;
            this.textBox30.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox30.Value = "= Fields.ship_via";
            // 
            // Label180
            // 
            this.Label180.CanGrow = false;
            this.Label180.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.081850372254848480, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(2.0674211978912354, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label180.Name = "Label180";
            this.Label180.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208302676677704, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label180.Style.Font.Bold = true;
            this.Label180.Style.Font.Name = "Arial";
            this.Label180.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label180.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label180.Value = "Shipped Via";
            // 
            // textBox32
            // 
            this.textBox32.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(1.4464337825775146, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.27958345413208, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.875, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208302676677704, Telerik.Reporting.Drawing.UnitType.Inch));
            this.textBox32.Style.Font.Bold = false;
            this.textBox32.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox32.Value = "=Fields.exp_del_date.ToShortDateString()";
            // 
            // Label64
            // 
            this.Label64.CanGrow = false;
            this.Label64.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.081850372254848480, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(1.27958345413208, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label64.Name = "Label64";
            this.Label64.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.2854167222976685, Telerik.Reporting.Drawing.UnitType.Inch), new Telerik.Reporting.Drawing.Unit(0.21208317577838898, Telerik.Reporting.Drawing.UnitType.Inch));
            this.Label64.Style.Font.Bold = true;
            this.Label64.Style.Font.Name = "Arial";
            this.Label64.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9, Telerik.Reporting.Drawing.UnitType.Point);
            this.Label64.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.Label64.Value = "Expt\'d Delivery Date";
            // 
            // PurchaseReq_base
            // 
            this.DocumentName = "PurchaseReq_base";
            group1.GroupFooter = this.groupFooterSection;
            group1.GroupHeader = this.groupHeaderSection;
            group1.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group1.Name = "group";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterSection,
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1});
            this.Name = "PurchaseReq_base";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(new Telerik.Reporting.Drawing.Unit(10, Telerik.Reporting.Drawing.UnitType.Mm), new Telerik.Reporting.Drawing.Unit(10, Telerik.Reporting.Drawing.UnitType.Mm), new Telerik.Reporting.Drawing.Unit(10, Telerik.Reporting.Drawing.UnitType.Mm), new Telerik.Reporting.Drawing.Unit(10, Telerik.Reporting.Drawing.UnitType.Mm));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            styleRule20.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule20.Style.Padding.Left = new Telerik.Reporting.Drawing.Unit(2, Telerik.Reporting.Drawing.UnitType.Point);
            styleRule20.Style.Padding.Right = new Telerik.Reporting.Drawing.Unit(2, Telerik.Reporting.Drawing.UnitType.Point);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule20});
            this.Width = new Telerik.Reporting.Drawing.Unit(18.999898910522461, Telerik.Reporting.Drawing.UnitType.Cm);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.TextBox Label14;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        private Telerik.Reporting.GroupFooterSection groupFooterSection;
        private Telerik.Reporting.Panel panel2;
        private Telerik.Reporting.TextBox Label222;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox Label57;
        private Telerik.Reporting.TextBox Label109;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox EmailAddress;
        private Telerik.Reporting.TextBox Label178;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox textBox11;
        private Telerik.Reporting.TextBox Label184;
        private Telerik.Reporting.TextBox Label60;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox Label58;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox Label62;
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox Label63;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.TextBox Label111;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox Label56;
        private Telerik.Reporting.TextBox Label65;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.TextBox Label224;
        private Telerik.Reporting.TextBox textBox30;
        private Telerik.Reporting.TextBox Label180;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.TextBox Label64;
        private Telerik.Reporting.TextBox Label187;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.Panel panel3;
        private Telerik.Reporting.SubReport PurchaseReqDetailsSubReport;
        private Telerik.Reporting.TextBox Label217;
        private Telerik.Reporting.TextBox textBox38;
        private Telerik.Reporting.TextBox ReportPageNumberTextBox;
        private Telerik.Reporting.Panel panel4;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.Shape shape5;
        private Telerik.Reporting.PictureBox imgSign;
        private Telerik.Reporting.TextBox Label198;
        private Telerik.Reporting.TextBox Label199;
        private Telerik.Reporting.Shape shape1;
    }
}

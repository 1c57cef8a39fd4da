namespace QuaneTia.Reports.Materials {
    partial class StockBalanceReport {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox textBox37;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.TextBox textBox38;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox41;
        private Telerik.Reporting.TextBox textBox42;
        private Telerik.Reporting.TextBox textBox43;
        private Telerik.Reporting.TextBox textBox44;
        private Telerik.Reporting.TextBox textBox45;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.TextBox textBox13;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox textBox5;
        private Telerik.Reporting.TextBox textBoxDeptCode;
        private Telerik.Reporting.TextBox textBoxReportHeader;
        private Telerik.Reporting.TextBox textBoxSecCode;
        private Telerik.Reporting.TextBox textBoxTTDate;
        private Telerik.Reporting.ReportFooterSection reportFooterSection1;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        private Telerik.Reporting.TextBox textBoxReportDate;
        private Telerik.Reporting.TextBox textBox56;
        private Telerik.Reporting.GroupFooterSection groupFooterSection;
        private Telerik.Reporting.TextBox textBoxTotals;
        private Telerik.Reporting.TextBox textBox47;
        private Telerik.Reporting.TextBox textBox48;
        private Telerik.Reporting.TextBox textBox49;
        private Telerik.Reporting.TextBox textBox50;
        private Telerik.Reporting.TextBox textBox51;
        private Telerik.Reporting.TextBox textBox52;
        private Telerik.Reporting.TextBox textBoxTotalStock;
        private Telerik.Reporting.TextBox textBox54;
        private Telerik.Reporting.TextBox textBox57;
        private Telerik.Reporting.TextBox textBox61;
        private Telerik.Reporting.TextBox textBoxStockDescp;
        private Telerik.Reporting.TextBox textBoxStockNo;
        private Telerik.Reporting.TextBox textBoxAttGroup;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBoxSpeci;
        private Telerik.Reporting.TextBox textBoxUsedOn;
        private Telerik.Reporting.TextBox textBoxCostCenter;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox textBoxUOM;
        private Telerik.Reporting.TextBox textBoxAvgPrice;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.TextBox textBoxAccountCode;
        private Telerik.Reporting.TextBox textBoxTotalAdj;
        private Telerik.Reporting.TextBox textBoxTotalIssue;
        private Telerik.Reporting.TextBox textBoxTotalRec;
        private Telerik.Reporting.TextBox textBoxSubstoreDesc;
        private Telerik.Reporting.TextBox textBoxSubStoreCode;
        private Telerik.Reporting.TextBox textBoxSiteName;
        private Telerik.Reporting.TextBox textBoxSiteCode;
        private Telerik.Reporting.TextBox textBoxTotalRet;
        private Telerik.Reporting.TextBox textBoxBlnc;
        private Telerik.Reporting.TextBox textBoxTotalValue;
        private Telerik.Reporting.TextBox txtStoreAvgPrice;
        private Telerik.Reporting.TextBox txtStorePriceTot;
        private Telerik.Reporting.TextBox txtStoreAvgPriceValue;
        private Telerik.Reporting.TextBox txtStorePriceTotValue;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.Panel panel2;
        private Telerik.Reporting.Panel panel3;
        private Telerik.Reporting.Panel panel4;

        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.textBoxTotals = new Telerik.Reporting.TextBox();
            this.textBox47 = new Telerik.Reporting.TextBox();
            this.textBox48 = new Telerik.Reporting.TextBox();
            this.textBox49 = new Telerik.Reporting.TextBox();
            this.textBox50 = new Telerik.Reporting.TextBox();
            this.textBox51 = new Telerik.Reporting.TextBox();
            this.textBox52 = new Telerik.Reporting.TextBox();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.textBox37 = new Telerik.Reporting.TextBox();
            this.textBoxStockDescp = new Telerik.Reporting.TextBox();
            this.textBoxStockNo = new Telerik.Reporting.TextBox();
            this.textBoxAttGroup = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBoxSpeci = new Telerik.Reporting.TextBox();
            this.textBox13 = new Telerik.Reporting.TextBox();
            this.textBoxUsedOn = new Telerik.Reporting.TextBox();
            this.textBoxCostCenter = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.textBoxUOM = new Telerik.Reporting.TextBox();
            this.textBoxAvgPrice = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBoxAccountCode = new Telerik.Reporting.TextBox();
            this.textBoxTotalAdj = new Telerik.Reporting.TextBox();
            this.textBoxTotalIssue = new Telerik.Reporting.TextBox();
            this.textBoxTotalRec = new Telerik.Reporting.TextBox();
            this.textBoxSubstoreDesc = new Telerik.Reporting.TextBox();
            this.textBoxSubStoreCode = new Telerik.Reporting.TextBox();
            this.textBoxSiteName = new Telerik.Reporting.TextBox();
            this.textBoxSiteCode = new Telerik.Reporting.TextBox();
            this.textBoxTotalRet = new Telerik.Reporting.TextBox();
            this.textBoxBlnc = new Telerik.Reporting.TextBox();
            this.textBoxTotalValue = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBox35 = new Telerik.Reporting.TextBox();
            this.textBox36 = new Telerik.Reporting.TextBox();
            this.textBox38 = new Telerik.Reporting.TextBox();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.textBox42 = new Telerik.Reporting.TextBox();
            this.textBox43 = new Telerik.Reporting.TextBox();
            this.textBox44 = new Telerik.Reporting.TextBox();
            this.textBox45 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            this.textBox56 = new Telerik.Reporting.TextBox();
            this.textBox57 = new Telerik.Reporting.TextBox();
            this.textBox61 = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.textBoxDeptCode = new Telerik.Reporting.TextBox();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxSecCode = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.textBoxTTDate = new Telerik.Reporting.TextBox();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.reportFooterSection1 = new Telerik.Reporting.ReportFooterSection();
            this.textBoxTotalStock = new Telerik.Reporting.TextBox();
            this.textBox54 = new Telerik.Reporting.TextBox();
            this.txtStoreAvgPrice = new Telerik.Reporting.TextBox();
            this.txtStoreAvgPriceValue = new Telerik.Reporting.TextBox();
            this.txtStorePriceTot = new Telerik.Reporting.TextBox();
            this.txtStorePriceTotValue = new Telerik.Reporting.TextBox();
            this.panel1 = new Telerik.Reporting.Panel();
            this.panel2 = new Telerik.Reporting.Panel();
            this.panel3 = new Telerik.Reporting.Panel();
            this.panel4 = new Telerik.Reporting.Panel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Cm(0.7200000286102295D);
            this.groupFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxTotals,
            this.textBox47,
            this.textBox48,
            this.textBox49,
            this.textBox50,
            this.textBox51,
            this.textBox52});
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // textBoxTotals
            // 
            this.textBoxTotals.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.582677125930786D), Telerik.Reporting.Drawing.Unit.Inch(0.05910857394337654D));
            this.textBoxTotals.Name = "textBoxTotals";
            this.textBoxTotals.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.097916603088379D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxTotals.Style.Font.Bold = true;
            this.textBoxTotals.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotals.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTotals.Value = "Totals";
            // 
            // textBox47
            // 
            this.textBox47.Format = "{0:0}";
            this.textBox47.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.685039520263672D), Telerik.Reporting.Drawing.Unit.Inch(0.05910857394337654D));
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6149610877037048D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox47.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox47.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox47.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox47.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox47.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox47.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox47.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox47.Value = "=Sum(TotalRec)";
            // 
            // textBox48
            // 
            this.textBox48.Format = "{0:0}";
            this.textBox48.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.300079345703125D), Telerik.Reporting.Drawing.Unit.Inch(0.05910857394337654D));
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5977580547332764D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox48.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox48.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox48.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox48.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox48.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox48.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox48.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox48.Value = "=Sum(TotalIssue)";
            // 
            // textBox49
            // 
            this.textBox49.Format = "{0:0}";
            this.textBox49.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.902163028717041D), Telerik.Reporting.Drawing.Unit.Inch(0.05910857394337654D));
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6977577805519104D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox49.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox49.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox49.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox49.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox49.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox49.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox49.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox49.Value = "=Sum(TotalAdj)";
            // 
            // textBox50
            // 
            this.textBox50.Format = "{0:0}";
            this.textBox50.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.599999904632568D), Telerik.Reporting.Drawing.Unit.Inch(0.05910857394337654D));
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6977577805519104D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox50.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox50.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox50.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox50.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox50.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox50.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox50.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox50.Value = "=Sum(TotalReturn)";
            // 
            // textBox51
            // 
            this.textBox51.Format = "{0:0}";
            this.textBox51.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.302242755889893D), Telerik.Reporting.Drawing.Unit.Inch(0.05910857394337654D));
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6977577805519104D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox51.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox51.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox51.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox51.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox51.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox51.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox51.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox51.Value = "=Sum(Balance)";
            // 
            // textBox52
            // 
            this.textBox52.Format = "{0:0}";
            this.textBox52.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.000079154968262D), Telerik.Reporting.Drawing.Unit.Inch(0.05910857394337654D));
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9998430013656616D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox52.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox52.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox52.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox52.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox52.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.textBox52.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox52.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox52.Value = "=Sum(TotalVal)";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Inch(1.1172833442687988D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox7,
            this.textBox37,
            this.textBoxStockDescp,
            this.textBoxStockNo,
            this.textBoxAttGroup,
            this.textBox9,
            this.textBoxSpeci,
            this.textBox13,
            this.textBoxUsedOn,
            this.textBoxCostCenter,
            this.textBox16,
            this.textBox17,
            this.textBoxUOM,
            this.textBoxAvgPrice,
            this.textBox20,
            this.textBox21,
            this.textBox22,
            this.textBoxAccountCode,
            this.textBoxTotalAdj,
            this.textBoxTotalIssue,
            this.textBoxTotalRec,
            this.textBoxSubstoreDesc,
            this.textBoxSubStoreCode,
            this.textBoxSiteName,
            this.textBoxSiteCode,
            this.textBoxTotalRet,
            this.textBoxBlnc,
            this.textBoxTotalValue,
            this.panel1,
            this.panel2});
            this.groupHeaderSection.Name = "groupHeaderSection";
            this.groupHeaderSection.PrintOnEveryPage = true;
            // 
            // textBox7
            // 
            this.textBox7.Format = "{0}";
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.5D), Telerik.Reporting.Drawing.Unit.Inch(0.050000112503767014D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.5D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox7.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox7.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox7.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox7.Value = "=Fields.StockDescription";
            // 
            // textBox37
            // 
            this.textBox37.Format = "{0}";
            this.textBox37.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.100000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.04992103576660156D));
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.100000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.25000008940696716D));
            this.textBox37.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox37.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox37.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox37.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox37.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox37.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox37.Value = "=Fields.StockNo";
            // 
            // textBoxStockDescp
            // 
            this.textBoxStockDescp.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.200000047683716D), Telerik.Reporting.Drawing.Unit.Inch(0.04999995231628418D));
            this.textBoxStockDescp.Name = "textBoxStockDescp";
            this.textBoxStockDescp.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2999213933944702D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxStockDescp.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockDescp.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockDescp.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxStockDescp.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDescp.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDescp.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDescp.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDescp.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDescp.Style.Font.Bold = true;
            this.textBoxStockDescp.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxStockDescp.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxStockDescp.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxStockDescp.Value = "StockDescription";
            // 
            // textBoxStockNo
            // 
            this.textBoxStockNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.textBoxStockNo.Name = "textBoxStockNo";
            this.textBoxStockNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.100000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.24999992549419403D));
            this.textBoxStockNo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockNo.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockNo.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxStockNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockNo.Style.Font.Bold = true;
            this.textBoxStockNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxStockNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxStockNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxStockNo.Value = "StockNo";
            // 
            // textBoxAttGroup
            // 
            this.textBoxAttGroup.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxAttGroup.Name = "textBoxAttGroup";
            this.textBoxAttGroup.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.100000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.24999992549419403D));
            this.textBoxAttGroup.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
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
            // textBox9
            // 
            this.textBox9.Format = "{0}";
            this.textBox9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.1000789403915405D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.100000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.24999983608722687D));
            this.textBox9.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox9.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox9.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox9.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox9.Value = "=Fields.AttrGroup";
            // 
            // textBoxSpeci
            // 
            this.textBoxSpeci.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.200000047683716D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxSpeci.Name = "textBoxSpeci";
            this.textBoxSpeci.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2999213933944702D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxSpeci.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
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
            // textBox13
            // 
            this.textBox13.Format = "{0}";
            this.textBox13.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.5020835399627686D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.497916579246521D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox13.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox13.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox13.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox13.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox13.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox13.Value = "=Fields.Specification";
            // 
            // textBoxUsedOn
            // 
            this.textBoxUsedOn.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5D), Telerik.Reporting.Drawing.Unit.Inch(0.04992103576660156D));
            this.textBoxUsedOn.Name = "textBoxUsedOn";
            this.textBoxUsedOn.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7000004649162292D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxUsedOn.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxUsedOn.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxUsedOn.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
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
            // textBoxCostCenter
            // 
            this.textBoxCostCenter.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5D), Telerik.Reporting.Drawing.Unit.Inch(0.29999980330467224D));
            this.textBoxCostCenter.Name = "textBoxCostCenter";
            this.textBoxCostCenter.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8978370428085327D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxCostCenter.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBoxCostCenter.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxCostCenter.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxCostCenter.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCostCenter.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCostCenter.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCostCenter.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCostCenter.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCostCenter.Style.Font.Bold = true;
            this.textBoxCostCenter.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxCostCenter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxCostCenter.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxCostCenter.Value = "Cost Center";
            // 
            // textBox16
            // 
            this.textBox16.Format = "{0}";
            this.textBox16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.700000286102295D), Telerik.Reporting.Drawing.Unit.Inch(0.050000112503767014D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7999210357666016D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox16.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox16.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox16.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox16.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox16.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox16.Value = "=Fields.UsedOnAssetNumber";
            // 
            // textBox17
            // 
            this.textBox17.Format = "{0}";
            this.textBox17.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.900000095367432D), Telerik.Reporting.Drawing.Unit.Inch(0.05000019073486328D));
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6999219059944153D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox17.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox17.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox17.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox17.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox17.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox17.Value = "=Fields.UOM";
            // 
            // textBoxUOM
            // 
            this.textBoxUOM.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.5D), Telerik.Reporting.Drawing.Unit.Inch(0.05000019073486328D));
            this.textBoxUOM.Name = "textBoxUOM";
            this.textBoxUOM.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.3999204933643341D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxUOM.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxUOM.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxUOM.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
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
            // textBoxAvgPrice
            // 
            this.textBoxAvgPrice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.600000381469727D), Telerik.Reporting.Drawing.Unit.Inch(0.04992103576660156D));
            this.textBoxAvgPrice.Name = "textBoxAvgPrice";
            this.textBoxAvgPrice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7000001072883606D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxAvgPrice.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAvgPrice.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAvgPrice.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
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
            // textBox20
            // 
            this.textBox20.Format = "{0:#.00}";
            this.textBox20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.300000190734863D), Telerik.Reporting.Drawing.Unit.Inch(0.04992103576660156D));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6978397369384766D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox20.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox20.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox20.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox20.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox20.Value = "=Fields.Price";
            // 
            // textBox21
            // 
            this.textBox21.Format = "{0}";
            this.textBox21.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.897916316986084D), Telerik.Reporting.Drawing.Unit.Inch(0.3000791072845459D));
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0020040273666382D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox21.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox21.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox21.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox21.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox21.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox21.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox21.Value = "=Fields.CostCenterNo";
            // 
            // textBox22
            // 
            this.textBox22.Format = "{0}";
            this.textBox22.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.900079250335693D), Telerik.Reporting.Drawing.Unit.Inch(0.3000791072845459D));
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0977611541748047D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox22.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.textBox22.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox22.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox22.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox22.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox22.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox22.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox22.Value = "=Fields.cost_center_code";
            // 
            // textBoxAccountCode
            // 
            this.textBoxAccountCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.900000095367432D), Telerik.Reporting.Drawing.Unit.Inch(0.3000791072845459D));
            this.textBoxAccountCode.Name = "textBoxAccountCode";
            this.textBoxAccountCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxAccountCode.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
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
            // textBoxTotalAdj
            // 
            this.textBoxTotalAdj.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.900000095367432D), Telerik.Reporting.Drawing.Unit.Inch(0.7000000476837158D));
            this.textBoxTotalAdj.Name = "textBoxTotalAdj";
            this.textBoxTotalAdj.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.699920654296875D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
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
            // textBoxTotalIssue
            // 
            this.textBoxTotalIssue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.300000190734863D), Telerik.Reporting.Drawing.Unit.Inch(0.7000000476837158D));
            this.textBoxTotalIssue.Name = "textBoxTotalIssue";
            this.textBoxTotalIssue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.59375D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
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
            // textBoxTotalRec
            // 
            this.textBoxTotalRec.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.685039520263672D), Telerik.Reporting.Drawing.Unit.Inch(0.7000000476837158D));
            this.textBoxTotalRec.Name = "textBoxTotalRec";
            this.textBoxTotalRec.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6149606704711914D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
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
            // textBoxSubstoreDesc
            // 
            this.textBoxSubstoreDesc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.4803147315979004D), Telerik.Reporting.Drawing.Unit.Inch(0.7000000476837158D));
            this.textBoxSubstoreDesc.Name = "textBoxSubstoreDesc";
            this.textBoxSubstoreDesc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7874017953872681D), Telerik.Reporting.Drawing.Unit.Inch(0.3999606966972351D));
            this.textBoxSubstoreDesc.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSubstoreDesc.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSubstoreDesc.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxSubstoreDesc.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxSubstoreDesc.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSubstoreDesc.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSubstoreDesc.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSubstoreDesc.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSubstoreDesc.Style.Font.Bold = true;
            this.textBoxSubstoreDesc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSubstoreDesc.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxSubstoreDesc.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxSubstoreDesc.Value = "SubStore Desc";
            // 
            // textBoxSubStoreCode
            // 
            this.textBoxSubStoreCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.6535433530807495D), Telerik.Reporting.Drawing.Unit.Inch(0.7000000476837158D));
            this.textBoxSubStoreCode.Name = "textBoxSubStoreCode";
            this.textBoxSubStoreCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8267717957496643D), Telerik.Reporting.Drawing.Unit.Inch(0.3999606966972351D));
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
            // textBoxSiteName
            // 
            this.textBoxSiteName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D), Telerik.Reporting.Drawing.Unit.Inch(0.7000000476837158D));
            this.textBoxSiteName.Name = "textBoxSiteName";
            this.textBoxSiteName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.853543221950531D), Telerik.Reporting.Drawing.Unit.Inch(0.3999606966972351D));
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
            // textBoxSiteCode
            // 
            this.textBoxSiteCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.7000000476837158D));
            this.textBoxSiteCode.Name = "textBoxSiteCode";
            this.textBoxSiteCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D), Telerik.Reporting.Drawing.Unit.Inch(0.3999606966972351D));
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
            // textBoxTotalRet
            // 
            this.textBoxTotalRet.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.600000381469727D), Telerik.Reporting.Drawing.Unit.Inch(0.699999988079071D));
            this.textBoxTotalRet.Name = "textBoxTotalRet";
            this.textBoxTotalRet.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6999998688697815D), Telerik.Reporting.Drawing.Unit.Inch(0.40000009536743164D));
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
            // textBoxBlnc
            // 
            this.textBoxBlnc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.3000006675720215D), Telerik.Reporting.Drawing.Unit.Inch(0.7000000476837158D));
            this.textBoxBlnc.Name = "textBoxBlnc";
            this.textBoxBlnc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7000001072883606D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxBlnc.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxBlnc.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxBlnc.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxBlnc.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxBlnc.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBlnc.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBlnc.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBlnc.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBlnc.Style.Font.Bold = true;
            this.textBoxBlnc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxBlnc.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxBlnc.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxBlnc.Value = "Balance";
            // 
            // textBoxTotalValue
            // 
            this.textBoxTotalValue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8D), Telerik.Reporting.Drawing.Unit.Inch(0.6999998688697815D));
            this.textBoxTotalValue.Name = "textBoxTotalValue";
            this.textBoxTotalValue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9999997615814209D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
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
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(0.20632903277873993D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox35,
            this.textBox36,
            this.textBox38,
            this.textBox39,
            this.textBox40,
            this.textBox41,
            this.textBox42,
            this.textBox43,
            this.textBox44,
            this.textBox45,
            this.panel3,
            this.panel4});
            this.detail.Name = "detail";
            // 
            // textBox35
            // 
            this.textBox35.Format = "{0:#.00}";
            this.textBox35.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.900000095367432D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6999203562736511D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox35.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox35.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox35.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox35.Value = "=Fields.TotalAdj";
            // 
            // textBox36
            // 
            this.textBox36.Format = "{0}";
            this.textBox36.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.3000006675720215D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5978370904922485D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox36.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox36.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox36.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox36.Value = "=Fields.TotalIssue";
            // 
            // textBox38
            // 
            this.textBox38.Format = "{0}";
            this.textBox38.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.685039520263672D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6149609088897705D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox38.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox38.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox38.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox38.TextWrap = false;
            this.textBox38.Value = "=Fields.TotalRec";
            // 
            // textBox39
            // 
            this.textBox39.Format = "{0}";
            this.textBox39.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.4803147315979004D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7874017953872681D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox39.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox39.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox39.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox39.Value = "=Fields.SubStoreDesc";
            // 
            // textBox40
            // 
            this.textBox40.Format = "{0}";
            this.textBox40.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.6535433530807495D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8267717361450195D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox40.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox40.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox40.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox40.Value = "=Fields.sub_store_code";
            // 
            // textBox41
            // 
            this.textBox41.Format = "{0}";
            this.textBox41.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8535431027412415D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox41.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox41.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox41.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox41.Value = "=Fields.SiteName";
            // 
            // textBox42
            // 
            this.textBox42.Format = "{0}";
            this.textBox42.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox42.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox42.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox42.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox42.Value = "=Fields.SiteCode";
            // 
            // textBox43
            // 
            this.textBox43.Format = "{0}";
            this.textBox43.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.600000381469727D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6999203562736511D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox43.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox43.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox43.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox43.Value = "=Fields.TotalReturn";
            // 
            // textBox44
            // 
            this.textBox44.Format = "{0}";
            this.textBox44.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.3000006675720215D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6999203562736511D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox44.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox44.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox44.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox44.Value = "=Fields.Balance";
            // 
            // textBox45
            // 
            this.textBox45.Format = "{0}";
            this.textBox45.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0000005960464478D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox45.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox45.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox45.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox45.Value = "=Fields.TotalValuess";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.2899607717990875D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportDate,
            this.textBox56,
            this.textBox57,
            this.textBox61});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.012420654296875D), Telerik.Reporting.Drawing.Unit.Inch(0.09000000357627869D));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7789269089698792D), Telerik.Reporting.Drawing.Unit.Inch(0.1999211311340332D));
            this.textBoxReportDate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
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
            // textBox56
            // 
            this.textBox56.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox56.Format = "{0:G}";
            this.textBox56.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.010222911834717D), Telerik.Reporting.Drawing.Unit.Inch(0.09000015258789062D));
            this.textBox56.Name = "textBox56";
            this.textBox56.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.091827869415283D), Telerik.Reporting.Drawing.Unit.Inch(0.1999606192111969D));
            this.textBox56.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox56.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox56.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox56.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox56.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox56.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox56.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox56.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox56.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox56.Value = "=Now()";
            // 
            // textBox57
            // 
            this.textBox57.CanGrow = false;
            this.textBox57.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0020039875525981188D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9D), Telerik.Reporting.Drawing.Unit.Inch(0.009999999776482582D));
            this.textBox57.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox57.Value = "";
            // 
            // textBox61
            // 
            this.textBox61.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.699922561645508D), Telerik.Reporting.Drawing.Unit.Inch(0.10924720764160156D));
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2999998331069946D), Telerik.Reporting.Drawing.Unit.Inch(0.1806742399930954D));
            this.textBox61.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.7000000476837158D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox12,
            this.textBoxDeptCode,
            this.textBoxReportHeader,
            this.textBoxSecCode,
            this.textBox3,
            this.textBoxTTDate,
            this.textBox5});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // textBox12
            // 
            this.textBox12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.2000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.29170599579811096D));
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox12.Style.Color = System.Drawing.Color.Blue;
            this.textBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox12.Style.Font.Underline = false;
            this.textBox12.Value = "=Fields.Site";
            // 
            // textBoxDeptCode
            // 
            this.textBoxDeptCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.29170599579811096D));
            this.textBoxDeptCode.Name = "textBoxDeptCode";
            this.textBoxDeptCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxDeptCode.Style.Font.Bold = true;
            this.textBoxDeptCode.Value = "Dept Code :";
            // 
            // textBoxReportHeader
            // 
            this.textBoxReportHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(3.933906555175781E-05D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxReportHeader.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxReportHeader.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxReportHeader.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Name = "Segoe UI";
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.textBoxReportHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxReportHeader.Value = "STOCK BALANCE REPORT";
            // 
            // textBoxSecCode
            // 
            this.textBoxSecCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.5D));
            this.textBoxSecCode.Name = "textBoxSecCode";
            this.textBoxSecCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxSecCode.Style.Font.Bold = true;
            this.textBoxSecCode.Value = "Section Code :";
            // 
            // textBox3
            // 
            this.textBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.2000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.5D));
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox3.Style.Color = System.Drawing.Color.Blue;
            this.textBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox3.Style.Font.Underline = false;
            this.textBox3.Value = "=Fields.Section";
            // 
            // textBoxTTDate
            // 
            this.textBoxTTDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.9000003337860107D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxTTDate.Name = "textBoxTTDate";
            this.textBoxTTDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.6999998092651367D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxTTDate.Style.Font.Bold = true;
            this.textBoxTTDate.Value = "Transaction Till Date :";
            // 
            // textBox5
            // 
            this.textBox5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.599999904632568D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.7000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox5.Style.Color = System.Drawing.Color.Blue;
            this.textBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox5.Style.Font.Underline = false;
            this.textBox5.Value = "=Fields.DateFrom";
            // 
            // reportFooterSection1
            // 
            this.reportFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.20914793014526367D);
            this.reportFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxTotalStock,
            this.textBox54});
            this.reportFooterSection1.Name = "reportFooterSection1";
            // 
            // textBoxTotalStock
            // 
            this.textBoxTotalStock.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxTotalStock.Name = "textBoxTotalStock";
            this.textBoxTotalStock.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9999212026596069D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxTotalStock.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxTotalStock.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBoxTotalStock.Style.Font.Bold = true;
            this.textBoxTotalStock.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBoxTotalStock.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotalStock.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTotalStock.Value = "Total Stock";
            // 
            // textBox54
            // 
            this.textBox54.Format = "{0:0}";
            this.textBox54.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.999922275543213D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0000001192092896D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox54.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox54.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox54.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox54.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1.5D);
            this.textBox54.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBox54.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox54.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox54.Value = "=Sum(TotalVal)";
            // 
            // txtStoreAvgPrice
            // 
            this.txtStoreAvgPrice.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.txtStoreAvgPrice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtStoreAvgPrice.Name = "txtStoreAvgPrice";
            this.txtStoreAvgPrice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7995994091033936D), Telerik.Reporting.Drawing.Unit.Cm(1.059900164604187D));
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
            this.txtStoreAvgPrice.Value = "Store Avg Price";
            // 
            // txtStoreAvgPriceValue
            // 
            this.txtStoreAvgPriceValue.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.txtStoreAvgPriceValue.Format = "{0:#.00}";
            this.txtStoreAvgPriceValue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtStoreAvgPriceValue.Name = "txtStoreAvgPriceValue";
            this.txtStoreAvgPriceValue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7998998165130615D), Telerik.Reporting.Drawing.Unit.Cm(0.5240757465362549D));
            this.txtStoreAvgPriceValue.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.txtStoreAvgPriceValue.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtStoreAvgPriceValue.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtStoreAvgPriceValue.TextWrap = false;
            this.txtStoreAvgPriceValue.Value = "=Fields.StoreLevelAvgPrice";
            // 
            // txtStorePriceTot
            // 
            this.txtStorePriceTot.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.txtStorePriceTot.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtStorePriceTot.Name = "txtStorePriceTot";
            this.txtStorePriceTot.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7998998165130615D), Telerik.Reporting.Drawing.Unit.Cm(1.059900164604187D));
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
            this.txtStorePriceTot.Value = "Store Price Tot.";
            // 
            // txtStorePriceTotValue
            // 
            this.txtStorePriceTotValue.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.txtStorePriceTotValue.Format = "{0:#.00}";
            this.txtStorePriceTotValue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtStorePriceTotValue.Name = "txtStorePriceTotValue";
            this.txtStorePriceTotValue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7997994422912598D), Telerik.Reporting.Drawing.Unit.Cm(0.5240757465362549D));
            this.txtStorePriceTotValue.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.txtStorePriceTotValue.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtStorePriceTotValue.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtStorePriceTotValue.TextWrap = false;
            this.txtStorePriceTotValue.Value = "=Fields.Balance * Fields.StoreLevelAvgPrice";
            // 
            // panel1
            // 
            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtStoreAvgPrice});
            this.panel1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.300200462341309D), Telerik.Reporting.Drawing.Unit.Cm(1.7779996395111084D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7995994091033936D), Telerik.Reporting.Drawing.Unit.Cm(1.059900164604187D));
            // 
            // panel2
            // 
            this.panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtStorePriceTot});
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.100000381469727D), Telerik.Reporting.Drawing.Unit.Cm(1.7779998779296875D));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7998998165130615D), Telerik.Reporting.Drawing.Unit.Cm(1.059900164604187D));
            // 
            // panel3
            // 
            this.panel3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtStoreAvgPriceValue});
            this.panel3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.300000190734863D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.panel3.Name = "panel3";
            this.panel3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7998998165130615D), Telerik.Reporting.Drawing.Unit.Cm(0.5240757465362549D));
            // 
            // panel4
            // 
            this.panel4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtStorePriceTotValue});
            this.panel4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.100000381469727D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.panel4.Name = "panel4";
            this.panel4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7997994422912598D), Telerik.Reporting.Drawing.Unit.Cm(0.5240757465362549D));
            // 
            // StockBalanceReport
            // 
            group1.GroupFooter = this.groupFooterSection;
            group1.GroupHeader = this.groupHeaderSection;
            group1.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.StockNo"));
            group1.Name = "group";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterSection,
            this.detail,
            this.pageFooterSection1,
            this.reportHeaderSection1,
            this.reportFooterSection1});
            this.Name = "StockBalanceReport";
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
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(9.00200366973877D);
            this.ItemDataBinding += new System.EventHandler(this.StockBalanceReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}

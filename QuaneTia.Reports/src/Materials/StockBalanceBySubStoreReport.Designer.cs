namespace QuaneTia.Reports.Materials
{
    partial class StockBalanceBySubStoreReport
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.textBoxLocation = new Telerik.Reporting.TextBox();
            this.textBoxBalnc = new Telerik.Reporting.TextBox();
            this.textBoxTotalRet = new Telerik.Reporting.TextBox();
            this.textBoxCostCenter = new Telerik.Reporting.TextBox();
            this.textBoxPartNo = new Telerik.Reporting.TextBox();
            this.textBoxUOM = new Telerik.Reporting.TextBox();
            this.textBoxAccountCode = new Telerik.Reporting.TextBox();
            this.textBoxUsedOn = new Telerik.Reporting.TextBox();
            this.textBoxTotalRec = new Telerik.Reporting.TextBox();
            this.textBoxSAPNo = new Telerik.Reporting.TextBox();
            this.textBoxAttGroup = new Telerik.Reporting.TextBox();
            this.textBoxTotalAdj = new Telerik.Reporting.TextBox();
            this.textBoxTotalValue = new Telerik.Reporting.TextBox();
            this.textBoxBaseCur = new Telerik.Reporting.TextBox();
            this.textBoxTotalIssue = new Telerik.Reporting.TextBox();
            this.textBoxBaseCurr = new Telerik.Reporting.TextBox();
            this.textBoxAvgPrice = new Telerik.Reporting.TextBox();
            this.textBoxStockDesp = new Telerik.Reporting.TextBox();
            this.panel1 = new Telerik.Reporting.Panel();
            this.txtStoreAvgPrice = new Telerik.Reporting.TextBox();
            this.panel4 = new Telerik.Reporting.Panel();
            this.txtStorePriceTot = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.textBox18 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.textBox13 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.textBox31 = new Telerik.Reporting.TextBox();
            this.textBox33 = new Telerik.Reporting.TextBox();
            this.textBox34 = new Telerik.Reporting.TextBox();
            this.textBox35 = new Telerik.Reporting.TextBox();
            this.textBox36 = new Telerik.Reporting.TextBox();
            this.textBox37 = new Telerik.Reporting.TextBox();
            this.textBox47 = new Telerik.Reporting.TextBox();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.panel3 = new Telerik.Reporting.Panel();
            this.txtStoreAvgPriceValue = new Telerik.Reporting.TextBox();
            this.txtStorePriceTotValue = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.panel2 = new Telerik.Reporting.Panel();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxSecCode = new Telerik.Reporting.TextBox();
            this.textBoxDeptCode = new Telerik.Reporting.TextBox();
            this.textBox53 = new Telerik.Reporting.TextBox();
            this.textBox56 = new Telerik.Reporting.TextBox();
            this.textBoxTUDate = new Telerik.Reporting.TextBox();
            this.textBox64 = new Telerik.Reporting.TextBox();
            this.textBoxSubStore = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.reportFooterSection1 = new Telerik.Reporting.ReportFooterSection();
            this.textBoxTotalDowntime = new Telerik.Reporting.TextBox();
            this.textBox42 = new Telerik.Reporting.TextBox();
            this.textBoxTNORecords = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBox32 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Inch(0.6587834358215332D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxLocation,
            this.textBoxBalnc,
            this.textBoxTotalRet,
            this.textBoxCostCenter,
            this.textBoxPartNo,
            this.textBoxUOM,
            this.textBoxAccountCode,
            this.textBoxUsedOn,
            this.textBoxTotalRec,
            this.textBoxSAPNo,
            this.textBoxAttGroup,
            this.textBoxTotalAdj,
            this.textBoxTotalValue,
            this.textBoxBaseCur,
            this.textBoxTotalIssue,
            this.textBoxBaseCurr,
            this.textBoxAvgPrice,
            this.textBoxStockDesp,
            this.panel1,
            this.panel4,
            this.textBox32});
            this.groupHeaderSection.Name = "groupHeaderSection";
            this.groupHeaderSection.PrintOnEveryPage = true;
            // 
            // textBoxLocation
            // 
            this.textBoxLocation.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.506250381469727D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxLocation.Name = "textBoxLocation";
            this.textBoxLocation.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7000001072883606D), Telerik.Reporting.Drawing.Unit.Inch(0.3471650779247284D));
            this.textBoxLocation.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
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
            // textBoxBalnc
            // 
            this.textBoxBalnc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.106329441070557D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxBalnc.Name = "textBoxBalnc";
            this.textBoxBalnc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5977585911750793D), Telerik.Reporting.Drawing.Unit.Inch(0.34768053889274597D));
            this.textBoxBalnc.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxBalnc.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxBalnc.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxBalnc.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBalnc.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBalnc.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBalnc.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxBalnc.Style.Font.Bold = true;
            this.textBoxBalnc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxBalnc.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxBalnc.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxBalnc.Value = "Balance";
            // 
            // textBoxTotalRet
            // 
            this.textBoxTotalRet.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.590551376342773D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxTotalRet.Name = "textBoxTotalRet";
            this.textBoxTotalRet.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5156993865966797D), Telerik.Reporting.Drawing.Unit.Inch(0.34768053889274597D));
            this.textBoxTotalRet.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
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
            // textBoxCostCenter
            // 
            this.textBoxCostCenter.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8110237121582031D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxCostCenter.Name = "textBoxCostCenter";
            this.textBoxCostCenter.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9314169883728027D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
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
            // textBoxPartNo
            // 
            this.textBoxPartNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0062503814697265625D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxPartNo.Name = "textBoxPartNo";
            this.textBoxPartNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7024109959602356D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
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
            // textBoxUOM
            // 
            this.textBoxUOM.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.7425193786621094D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxUOM.Name = "textBoxUOM";
            this.textBoxUOM.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6671695709228516D), Telerik.Reporting.Drawing.Unit.Inch(0.3471651077270508D));
            this.textBoxUOM.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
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
            // textBoxAccountCode
            // 
            this.textBoxAccountCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8112211227416992D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxAccountCode.Name = "textBoxAccountCode";
            this.textBoxAccountCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9312195777893066D), Telerik.Reporting.Drawing.Unit.Inch(0.3471651077270508D));
            this.textBoxAccountCode.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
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
            // textBoxUsedOn
            // 
            this.textBoxUsedOn.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.7425193786621094D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxUsedOn.Name = "textBoxUsedOn";
            this.textBoxUsedOn.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6671695709228516D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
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
            // textBoxTotalRec
            // 
            this.textBoxTotalRec.CanShrink = false;
            this.textBoxTotalRec.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.017910480499268D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxTotalRec.Name = "textBoxTotalRec";
            this.textBoxTotalRec.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6276019215583801D), Telerik.Reporting.Drawing.Unit.Inch(0.3471651077270508D));
            this.textBoxTotalRec.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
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
            // textBoxSAPNo
            // 
            this.textBoxSAPNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0062503814697265625D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxSAPNo.Name = "textBoxSAPNo";
            this.textBoxSAPNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7023714780807495D), Telerik.Reporting.Drawing.Unit.Inch(0.3471651077270508D));
            this.textBoxSAPNo.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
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
            // textBoxAttGroup
            // 
            this.textBoxAttGroup.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.7086217999458313D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxAttGroup.Name = "textBoxAttGroup";
            this.textBoxAttGroup.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1025203466415405D), Telerik.Reporting.Drawing.Unit.Inch(0.3471651077270508D));
            this.textBoxAttGroup.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAttGroup.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxAttGroup.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxAttGroup.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAttGroup.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAttGroup.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAttGroup.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAttGroup.Style.Font.Bold = true;
            this.textBoxAttGroup.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxAttGroup.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAttGroup.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxAttGroup.Value = " Attribute Group";
            // 
            // textBoxTotalAdj
            // 
            this.textBoxTotalAdj.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.07874059677124D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxTotalAdj.Name = "textBoxTotalAdj";
            this.textBoxTotalAdj.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5117321014404297D), Telerik.Reporting.Drawing.Unit.Inch(0.34768053889274597D));
            this.textBoxTotalAdj.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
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
            // textBoxTotalValue
            // 
            this.textBoxTotalValue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.206329345703125D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxTotalValue.Name = "textBoxTotalValue";
            this.textBoxTotalValue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7936712503433228D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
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
            // textBoxBaseCur
            // 
            this.textBoxBaseCur.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.206329345703125D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxBaseCur.Name = "textBoxBaseCur";
            this.textBoxBaseCur.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7936311960220337D), Telerik.Reporting.Drawing.Unit.Inch(0.34768053889274597D));
            this.textBoxBaseCur.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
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
            // textBoxTotalIssue
            // 
            this.textBoxTotalIssue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.645669460296631D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxTotalIssue.Name = "textBoxTotalIssue";
            this.textBoxTotalIssue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4329923093318939D), Telerik.Reporting.Drawing.Unit.Inch(0.3471651077270508D));
            this.textBoxTotalIssue.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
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
            // textBoxBaseCurr
            // 
            this.textBoxBaseCurr.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.704166889190674D), Telerik.Reporting.Drawing.Unit.Inch(0.20015764236450195D));
            this.textBoxBaseCurr.Name = "textBoxBaseCurr";
            this.textBoxBaseCurr.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8020045161247253D), Telerik.Reporting.Drawing.Unit.Inch(0.3471651077270508D));
            this.textBoxBaseCurr.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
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
            // textBoxAvgPrice
            // 
            this.textBoxAvgPrice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.704166889190674D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBoxAvgPrice.Name = "textBoxAvgPrice";
            this.textBoxAvgPrice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8020045161247253D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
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
            // textBoxStockDesp
            // 
            this.textBoxStockDesp.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.7086613774299622D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxStockDesp.Name = "textBoxStockDesp";
            this.textBoxStockDesp.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1023622751235962D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxStockDesp.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxStockDesp.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxStockDesp.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDesp.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDesp.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDesp.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDesp.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStockDesp.Style.Font.Bold = true;
            this.textBoxStockDesp.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxStockDesp.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxStockDesp.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBoxStockDesp.Value = "Stock Des.";
            // 
            // panel1
            // 
            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtStoreAvgPrice});
            this.panel1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.660809516906738D), Telerik.Reporting.Drawing.Unit.Cm(0.005691674537956715D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5391898155212402D), Telerik.Reporting.Drawing.Unit.Cm(0.5025084018707275D));
            this.panel1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel1.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            // 
            // txtStoreAvgPrice
            // 
            this.txtStoreAvgPrice.CanGrow = true;
            this.txtStoreAvgPrice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtStoreAvgPrice.Name = "txtStoreAvgPrice";
            this.txtStoreAvgPrice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5391898155212402D), Telerik.Reporting.Drawing.Unit.Cm(0.5025084018707275D));
            this.txtStoreAvgPrice.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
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
            this.txtStoreAvgPrice.Value = "Store Avg Pr.";
            // 
            // panel4
            // 
            this.panel4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtStorePriceTot});
            this.panel4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.666401863098145D), Telerik.Reporting.Drawing.Unit.Cm(0.5084003806114197D));
            this.panel4.Name = "panel4";
            this.panel4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.538891077041626D), Telerik.Reporting.Drawing.Unit.Cm(0.8817993402481079D));
            this.panel4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel4.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            // 
            // txtStorePriceTot
            // 
            this.txtStorePriceTot.CanGrow = true;
            this.txtStorePriceTot.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtStorePriceTot.Name = "txtStorePriceTot";
            this.txtStorePriceTot.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.538891077041626D), Telerik.Reporting.Drawing.Unit.Cm(0.8817993402481079D));
            this.txtStorePriceTot.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtStorePriceTot.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtStorePriceTot.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStorePriceTot.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStorePriceTot.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStorePriceTot.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStorePriceTot.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.txtStorePriceTot.Style.Font.Bold = true;
            this.txtStorePriceTot.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.txtStorePriceTot.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtStorePriceTot.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtStorePriceTot.Value = "Total Value";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(0.44999995827674866D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox11,
            this.textBox18,
            this.textBox17,
            this.textBox13,
            this.textBox16,
            this.textBox15,
            this.textBox14,
            this.textBox31,
            this.textBox33,
            this.textBox34,
            this.textBox35,
            this.textBox36,
            this.textBox37,
            this.textBox47,
            this.textBox12,
            this.textBox24,
            this.panel3});
            this.detail.Name = "detail";
            // 
            // textBox11
            // 
            this.textBox11.Format = "{0}";
            this.textBox11.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.506250381469727D), Telerik.Reporting.Drawing.Unit.Inch(0.010456085205078125D));
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.19174562394618988D));
            this.textBox11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox11.Value = "=Fields.PartLocation";
            // 
            // textBox18
            // 
            this.textBox18.Format = "{0}";
            this.textBox18.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.590551376342773D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5156993865966797D), Telerik.Reporting.Drawing.Unit.Inch(0.2082543522119522D));
            this.textBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox18.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox18.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox18.Value = "=Fields.TotalReturn";
            // 
            // textBox17
            // 
            this.textBox17.Format = "{0}";
            this.textBox17.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.07874059677124D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5117321014404297D), Telerik.Reporting.Drawing.Unit.Inch(0.2082543522119522D));
            this.textBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox17.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox17.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox17.Value = "=Fields.TotalAdj";
            // 
            // textBox13
            // 
            this.textBox13.Format = "{0}";
            this.textBox13.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.645669460296631D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.43299227952957153D), Telerik.Reporting.Drawing.Unit.Inch(0.2082543522119522D));
            this.textBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox13.Value = "=Fields.TotalIssue";
            // 
            // textBox16
            // 
            this.textBox16.Format = "{0}";
            this.textBox16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.017910480499268D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6276019215583801D), Telerik.Reporting.Drawing.Unit.Inch(0.2082543522119522D));
            this.textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox16.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox16.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox16.Value = "=Fields.TotalReceive";
            // 
            // textBox15
            // 
            this.textBox15.Format = "{0}";
            this.textBox15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8112211227416992D), Telerik.Reporting.Drawing.Unit.Inch(0.20837275683879852D));
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9312195777893066D), Telerik.Reporting.Drawing.Unit.Inch(0.20216228067874908D));
            this.textBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox15.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox15.Value = "=Fields.cost_center_code";
            // 
            // textBox14
            // 
            this.textBox14.Format = "{0}";
            this.textBox14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0062503814697265625D), Telerik.Reporting.Drawing.Unit.Inch(0.21053488552570343D));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7107836008071899D), Telerik.Reporting.Drawing.Unit.Inch(0.19783784449100494D));
            this.textBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox14.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox14.Value = "=Fields.SAPNo";
            // 
            // textBox31
            // 
            this.textBox31.Format = "{0}";
            this.textBox31.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.106329441070557D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5976797342300415D), Telerik.Reporting.Drawing.Unit.Inch(0.20216228067874908D));
            this.textBox31.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox31.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox31.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox31.Value = "=Fields.BalanceStock";
            // 
            // textBox33
            // 
            this.textBox33.Format = "{0}";
            this.textBox33.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.7425193786621094D), Telerik.Reporting.Drawing.Unit.Inch(0.20837275683879852D));
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6693318486213684D), Telerik.Reporting.Drawing.Unit.Inch(0.19999998807907104D));
            this.textBox33.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox33.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox33.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox33.Value = "=Fields.UOM";
            // 
            // textBox34
            // 
            this.textBox34.Format = "{0}";
            this.textBox34.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.7425193786621094D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6693318486213684D), Telerik.Reporting.Drawing.Unit.Inch(0.19999998807907104D));
            this.textBox34.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox34.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox34.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox34.Value = "=Fields.UsedOnAssetNumber";
            // 
            // textBox35
            // 
            this.textBox35.Format = "{0}";
            this.textBox35.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.8112211227416992D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9312195777893066D), Telerik.Reporting.Drawing.Unit.Inch(0.20216228067874908D));
            this.textBox35.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox35.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox35.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox35.Value = "=Fields.CostCenterNo";
            // 
            // textBox36
            // 
            this.textBox36.Format = "{0}";
            this.textBox36.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.7086217999458313D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1025203466415405D), Telerik.Reporting.Drawing.Unit.Inch(0.21041665971279144D));
            this.textBox36.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox36.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox36.Value = "=Fields.StockDescription";
            // 
            // textBox37
            // 
            this.textBox37.Format = "{0}";
            this.textBox37.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.0062503814697265625D), Telerik.Reporting.Drawing.Unit.Inch(0.010456085205078125D));
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7023715376853943D), Telerik.Reporting.Drawing.Unit.Inch(0.19999998807907104D));
            this.textBox37.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox37.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox37.Value = "=Fields.StockNo";
            // 
            // textBox47
            // 
            this.textBox47.Format = "{0:#.00}";
            this.textBox47.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.206329345703125D), Telerik.Reporting.Drawing.Unit.Inch(0.010456085205078125D));
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7793229222297668D), Telerik.Reporting.Drawing.Unit.Inch(0.1917456090450287D));
            this.textBox47.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox47.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox47.Value = "=Fields.TotalVal";
            // 
            // textBox12
            // 
            this.textBox12.Format = "{0:#.00}";
            this.textBox12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.704166889190674D), Telerik.Reporting.Drawing.Unit.Inch(0.010456085205078125D));
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.799841582775116D), Telerik.Reporting.Drawing.Unit.Inch(0.19174562394618988D));
            this.textBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox12.Value = "=Fields.AvgPrice";
            // 
            // textBox24
            // 
            this.textBox24.Format = "{0}";
            this.textBox24.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.7170340418815613D), Telerik.Reporting.Drawing.Unit.Inch(0.21053488552570343D));
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.094107985496521D), Telerik.Reporting.Drawing.Unit.Inch(0.19783785939216614D));
            this.textBox24.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.textBox24.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox24.Value = "=Fields.AttributeGroup";
            // 
            // panel3
            // 
            this.panel3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtStoreAvgPriceValue,
            this.txtStorePriceTotValue});
            this.panel3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.666301727294922D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.panel3.Name = "panel3";
            this.panel3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5280050039291382D), Telerik.Reporting.Drawing.Unit.Cm(1.0271844863891602D));
            // 
            // txtStoreAvgPriceValue
            // 
            this.txtStoreAvgPriceValue.Format = "{0:#.00}";
            this.txtStoreAvgPriceValue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.txtStoreAvgPriceValue.Name = "txtStoreAvgPriceValue";
            this.txtStoreAvgPriceValue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5883098840713501D), Telerik.Reporting.Drawing.Unit.Inch(0.2104164958000183D));
            this.txtStoreAvgPriceValue.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.txtStoreAvgPriceValue.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtStoreAvgPriceValue.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtStoreAvgPriceValue.TextWrap = false;
            this.txtStoreAvgPriceValue.Value = "=Fields.StoreLevelAvgPrice";
            // 
            // txtStorePriceTotValue
            // 
            this.txtStorePriceTotValue.Format = "{0:#.00}";
            this.txtStorePriceTotValue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.2000788003206253D));
            this.txtStorePriceTotValue.Name = "txtStorePriceTotValue";
            this.txtStorePriceTotValue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5882704854011536D), Telerik.Reporting.Drawing.Unit.Inch(0.19390808045864105D));
            this.txtStorePriceTotValue.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8.5D);
            this.txtStorePriceTotValue.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtStorePriceTotValue.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtStorePriceTotValue.TextWrap = false;
            this.txtStorePriceTotValue.Value = "=Fields.StoreLevelAvgPrice * Fields.BalanceStock";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.25000011920928955D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportDate,
            this.textBox39,
            this.textBox40,
            this.textBox41});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.03999999910593033D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBoxReportDate.Style.Font.Bold = true;
            this.textBoxReportDate.Value = "Report Date :";
            // 
            // textBox39
            // 
            this.textBox39.Format = "{0:G}";
            this.textBox39.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0399999618530273D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBox39.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox39.Value = "=Now()";
            // 
            // textBox40
            // 
            this.textBox40.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.03958447650074959D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(8.999920845031738D), Telerik.Reporting.Drawing.Unit.Inch(0.009999999776482582D));
            this.textBox40.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox40.Value = "";
            // 
            // textBox41
            // 
            this.textBox41.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.900000095367432D), Telerik.Reporting.Drawing.Unit.Inch(0.05000000074505806D));
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0999997854232788D), Telerik.Reporting.Drawing.Unit.Inch(0.2000001221895218D));
            this.textBox41.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";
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
            this.textBoxSubStore,
            this.textBox2});
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9D), Telerik.Reporting.Drawing.Unit.Inch(1.0499999523162842D));
            // 
            // textBoxReportHeader
            // 
            this.textBoxReportHeader.Anchoring = ((Telerik.Reporting.AnchoringStyles)((Telerik.Reporting.AnchoringStyles.Left | Telerik.Reporting.AnchoringStyles.Right)));
            this.textBoxReportHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(8.999920845031738D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxReportHeader.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxReportHeader.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Name = "Segoe UI";
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12.75D);
            this.textBoxReportHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxReportHeader.Value = "STOCK BALANCE REPORT BY SUB STORE";
            // 
            // textBoxSecCode
            // 
            this.textBoxSecCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.5511811375617981D));
            this.textBoxSecCode.Name = "textBoxSecCode";
            this.textBoxSecCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1999212503433228D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxSecCode.Style.Font.Bold = true;
            this.textBoxSecCode.Style.Font.Name = "Arial";
            this.textBoxSecCode.Value = "Section Code :";
            // 
            // textBoxDeptCode
            // 
            this.textBoxDeptCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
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
            // textBoxSubStore
            // 
            this.textBoxSubStore.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.800000011920929D));
            this.textBoxSubStore.Name = "textBoxSubStore";
            this.textBoxSubStore.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1999212503433228D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBoxSubStore.Style.Font.Bold = true;
            this.textBoxSubStore.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBoxSubStore.Value = "Sub Store :";
            // 
            // textBox2
            // 
            this.textBox2.Format = "{0}";
            this.textBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.2000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.7999998927116394D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5012505054473877D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.textBox2.Style.Color = System.Drawing.Color.Blue;
            this.textBox2.Style.Font.Bold = true;
            this.textBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBox2.Style.Font.Underline = false;
            this.textBox2.Value = "=Fields.SubStore";
            // 
            // reportFooterSection1
            // 
            this.reportFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.25D);
            this.reportFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxTotalDowntime,
            this.textBox42,
            this.textBoxTNORecords,
            this.textBox20});
            this.reportFooterSection1.Name = "reportFooterSection1";
            // 
            // textBoxTotalDowntime
            // 
            this.textBoxTotalDowntime.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.279441833496094D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxTotalDowntime.Name = "textBoxTotalDowntime";
            this.textBoxTotalDowntime.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8999997973442078D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxTotalDowntime.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxTotalDowntime.Style.Font.Bold = true;
            this.textBoxTotalDowntime.Value = "Total Value :";
            // 
            // textBox42
            // 
            this.textBox42.Format = "{0:#.00}";
            this.textBox42.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.185691833496094D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7999605536460876D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox42.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox42.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox42.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox42.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox42.Value = "=Sum(TotalVal)";
            // 
            // textBoxTNORecords
            // 
            this.textBoxTNORecords.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxTNORecords.Name = "textBoxTNORecords";
            this.textBoxTNORecords.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.5D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBoxTNORecords.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxTNORecords.Style.Font.Bold = true;
            this.textBoxTNORecords.Value = "Total No of Records :";
            // 
            // textBox20
            // 
            this.textBox20.Format = "{0}";
            this.textBox20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.5D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7999605536460876D), Telerik.Reporting.Drawing.Unit.Inch(0.19999997317790985D));
            this.textBox20.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox20.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox20.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox20.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox20.Value = "=Count(StockNo)";
            // 
            // textBox32
            // 
            this.textBox32.CanGrow = false;
            this.textBox32.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.5641734004020691D));
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9D), Telerik.Reporting.Drawing.Unit.Inch(0.009999999776482582D));
            this.textBox32.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox32.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBox32.Value = "";
            // 
            // StockBalanceBySubStoreReport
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
            this.pageFooterSection1,
            this.reportHeaderSection1,
            this.reportFooterSection1});
            this.Name = "StockBalanceBySubStoreReport";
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
            this.ItemDataBinding += new System.EventHandler(this.StockBalanceBySubStoreReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.ReportFooterSection reportFooterSection1;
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
        private Telerik.Reporting.TextBox textBoxSubStore;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBoxLocation;
        private Telerik.Reporting.TextBox textBoxBalnc;
        private Telerik.Reporting.TextBox textBoxTotalRet;
        private Telerik.Reporting.TextBox textBoxCostCenter;
        private Telerik.Reporting.TextBox textBoxPartNo;
        private Telerik.Reporting.TextBox textBoxUOM;
        private Telerik.Reporting.TextBox textBoxAccountCode;
        private Telerik.Reporting.TextBox textBoxUsedOn;
        private Telerik.Reporting.TextBox textBoxTotalRec;
        private Telerik.Reporting.TextBox textBoxSAPNo;
        private Telerik.Reporting.TextBox textBoxAttGroup;
        private Telerik.Reporting.TextBox textBoxTotalAdj;
        private Telerik.Reporting.TextBox textBoxTotalValue;
        private Telerik.Reporting.TextBox textBoxBaseCur;
        private Telerik.Reporting.TextBox textBoxTotalIssue;
        private Telerik.Reporting.TextBox textBoxBaseCurr;
        private Telerik.Reporting.TextBox textBoxAvgPrice;
        private Telerik.Reporting.TextBox textBox11;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox textBox13;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBox33;
        private Telerik.Reporting.TextBox textBox34;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.TextBox textBox37;
        private Telerik.Reporting.TextBox textBox47;
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.TextBox textBoxTotalDowntime;
        private Telerik.Reporting.TextBox textBox42;
        private Telerik.Reporting.TextBox textBoxReportDate;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox41;
        private Telerik.Reporting.TextBox textBoxTNORecords;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBoxStockDesp;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.TextBox txtStoreAvgPrice;
        private Telerik.Reporting.TextBox txtStorePriceTot;
        private Telerik.Reporting.Panel panel3;
        private Telerik.Reporting.TextBox txtStoreAvgPriceValue;
        private Telerik.Reporting.TextBox txtStorePriceTotValue;
        private Telerik.Reporting.Panel panel4;
        private Telerik.Reporting.TextBox textBox32;
    }
}

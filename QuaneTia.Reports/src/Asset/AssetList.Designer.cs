namespace QuaneTia.Reports.Asset
{
    partial class AssetList
    {
        #region Component Designer generated code
        private void InitializeComponent()
        {
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.panel1 = new Telerik.Reporting.Panel();
            this.textBoxSiteCode = new Telerik.Reporting.TextBox();
            this.textBoxSecCode = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.textBoxAsset = new Telerik.Reporting.TextBox();
            this.textBoxLocation = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.textBoxManufacturer = new Telerik.Reporting.TextBox();
            this.textBoxStatus = new Telerik.Reporting.TextBox();
            this.textBoxSerialNo = new Telerik.Reporting.TextBox();
            this.textBoxModel = new Telerik.Reporting.TextBox();
            this.textBoxSiteNo = new Telerik.Reporting.TextBox();
            this.textBoxAssetCategory = new Telerik.Reporting.TextBox();
            this.textBoxCriticality = new Telerik.Reporting.TextBox();
            this.textBoxSection = new Telerik.Reporting.TextBox();
            this.textBoxLocationNo = new Telerik.Reporting.TextBox();
            this.textBoxAssetDesc = new Telerik.Reporting.TextBox();
            this.textBoxPurchasePrice = new Telerik.Reporting.TextBox();
            this.textBoxAssetNumber = new Telerik.Reporting.TextBox();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBox29 = new Telerik.Reporting.TextBox();
            this.textBox28 = new Telerik.Reporting.TextBox();
            this.textBox27 = new Telerik.Reporting.TextBox();
            this.textBox26 = new Telerik.Reporting.TextBox();
            this.textBox25 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.textBox23 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.textBoxAssetNo = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.panel2 = new Telerik.Reporting.Panel();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            this.textBox31 = new Telerik.Reporting.TextBox();
            this.textBox32 = new Telerik.Reporting.TextBox();
            this.textBox61 = new Telerik.Reporting.TextBox();
            this.reportFooterSection1 = new Telerik.Reporting.ReportFooterSection();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.textBoxTotslNoOfRecords = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(1.3000000715255737D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel1});
            this.pageHeaderSection1.Name = "pageHeaderSection1";

            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxSiteCode,
            this.textBoxSecCode,
            this.textBox1,
            this.textBox2,
            this.textBoxAsset,
            this.textBoxLocation,
            this.textBox9,
            this.textBox10,
            this.textBoxManufacturer,
            this.textBoxStatus,
            this.textBoxSerialNo,
            this.textBoxModel,
            this.textBoxSiteNo,
            this.textBoxAssetCategory,
            this.textBoxCriticality,
            this.textBoxSection,
            this.textBoxLocationNo,
            this.textBoxAssetDesc,
            this.textBoxPurchasePrice,
            this.textBoxAssetNumber,
            this.textBoxReportHeader});
            this.panel1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9.999882698059082D), Telerik.Reporting.Drawing.Unit.Inch(1.2999606132507324D));
            this.panel1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);

            this.textBoxSiteCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.39996060729026794D));
            this.textBoxSiteCode.Name = "textBoxSiteCode";
            this.textBoxSiteCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0999213457107544D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxSiteCode.Style.Font.Bold = true;
            this.textBoxSiteCode.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSiteCode.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxSiteCode.Style.Visible = true;
            this.textBoxSiteCode.StyleName = "MainLabel";
            this.textBoxSiteCode.TextWrap = true;
            this.textBoxSiteCode.Value = "Site Code :";

            this.textBoxSecCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.6499605774879456D));
            this.textBoxSecCode.Name = "textBoxSecCode";
            this.textBoxSecCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0999213457107544D), Telerik.Reporting.Drawing.Unit.Inch(0.23999999463558197D));
            this.textBoxSecCode.Style.Font.Bold = true;
            this.textBoxSecCode.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxSecCode.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxSecCode.StyleName = "MainLabel";
            this.textBoxSecCode.Value = "Section Code :";

            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0999212265014648D), Telerik.Reporting.Drawing.Unit.Inch(0.39996060729026794D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4000002145767212D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox1.Style.Font.Bold = true;
            this.textBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox1.Value = "=Fields.SiteFilter";

            this.textBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.0999212265014648D), Telerik.Reporting.Drawing.Unit.Inch(0.6499605774879456D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.4000000953674316D), Telerik.Reporting.Drawing.Unit.Inch(0.23999999463558197D));
            this.textBox2.Style.Font.Bold = true;
            this.textBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox2.Value = "=Fields.SectionFilter";

            this.textBoxAsset.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.6999213695526123D), Telerik.Reporting.Drawing.Unit.Inch(0.6562471985816956D));
            this.textBoxAsset.Name = "textBoxAsset";
            this.textBoxAsset.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0000001192092896D), Telerik.Reporting.Drawing.Unit.Inch(0.23204675316810608D));
            this.textBoxAsset.Style.Font.Bold = true;
            this.textBoxAsset.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxAsset.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAsset.StyleName = "MainLabel";
            this.textBoxAsset.Value = "Asset :";

            this.textBoxLocation.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.6999213695526123D), Telerik.Reporting.Drawing.Unit.Inch(0.39996060729026794D));
            this.textBoxLocation.Name = "textBoxLocation";
            this.textBoxLocation.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9999211430549622D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxLocation.Style.Font.Bold = true;
            this.textBoxLocation.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBoxLocation.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxLocation.StyleName = "MainLabel";
            this.textBoxLocation.Value = "Location :";

            this.textBox9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.6999213695526123D), Telerik.Reporting.Drawing.Unit.Inch(0.6499605774879456D));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.499921202659607D), Telerik.Reporting.Drawing.Unit.Inch(0.23999999463558197D));
            this.textBox9.Style.Font.Bold = true;
            this.textBox9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox9.Value = "=Fields.AssetNoFilter";

            this.textBox10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.6999213695526123D), Telerik.Reporting.Drawing.Unit.Inch(0.39996060729026794D));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.5D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBox10.Style.Font.Bold = true;
            this.textBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox10.Value = "=Fields.LocationFilter";

            this.textBoxManufacturer.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.699921131134033D), Telerik.Reporting.Drawing.Unit.Inch(0.9999606013298035D));
            this.textBoxManufacturer.Name = "textBoxManufacturer";
            this.textBoxManufacturer.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.900000274181366D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxManufacturer.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxManufacturer.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBoxManufacturer.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxManufacturer.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxManufacturer.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxManufacturer.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxManufacturer.Style.Font.Bold = true;
            this.textBoxManufacturer.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxManufacturer.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxManufacturer.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxManufacturer.Value = "Manufacturer";

            this.textBoxStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.399921417236328D), Telerik.Reporting.Drawing.Unit.Inch(0.9999606013298035D));
            this.textBoxStatus.Name = "textBoxStatus";
            this.textBoxStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7999216914176941D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxStatus.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxStatus.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBoxStatus.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStatus.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStatus.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStatus.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxStatus.Style.Font.Bold = true;
            this.textBoxStatus.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxStatus.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxStatus.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxStatus.Value = "Status";

            this.textBoxSerialNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.4999213218688965D), Telerik.Reporting.Drawing.Unit.Inch(0.9999606013298035D));
            this.textBoxSerialNo.Name = "textBoxSerialNo";
            this.textBoxSerialNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8999214172363281D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxSerialNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxSerialNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBoxSerialNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSerialNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSerialNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSerialNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSerialNo.Style.Font.Bold = true;
            this.textBoxSerialNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxSerialNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxSerialNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxSerialNo.Value = "Serial No";

            this.textBoxModel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.599921703338623D), Telerik.Reporting.Drawing.Unit.Inch(0.9999606013298035D));
            this.textBoxModel.Name = "textBoxModel";
            this.textBoxModel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8999207615852356D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxModel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxModel.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBoxModel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxModel.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxModel.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxModel.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxModel.Style.Font.Bold = true;
            this.textBoxModel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxModel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxModel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxModel.Value = "Model\r\nNo";

            this.textBoxSiteNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.8999212384223938D), Telerik.Reporting.Drawing.Unit.Inch(0.9999606013298035D));
            this.textBoxSiteNo.Name = "textBoxSiteNo";
            this.textBoxSiteNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.699999988079071D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxSiteNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxSiteNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBoxSiteNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSiteNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSiteNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSiteNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSiteNo.Style.Font.Bold = true;
            this.textBoxSiteNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxSiteNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxSiteNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxSiteNo.Value = "Site Code";

            this.textBoxAssetCategory.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.699921131134033D), Telerik.Reporting.Drawing.Unit.Inch(0.9999606013298035D));
            this.textBoxAssetCategory.Name = "textBoxAssetCategory";
            this.textBoxAssetCategory.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxAssetCategory.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxAssetCategory.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBoxAssetCategory.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetCategory.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetCategory.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetCategory.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetCategory.Style.Font.Bold = true;
            this.textBoxAssetCategory.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxAssetCategory.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAssetCategory.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAssetCategory.Value = "Asset\r\nCategory";

            this.textBoxCriticality.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.9999210834503174D), Telerik.Reporting.Drawing.Unit.Inch(0.9999606013298035D));
            this.textBoxCriticality.Name = "textBoxCriticality";
            this.textBoxCriticality.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7000001072883606D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxCriticality.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxCriticality.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBoxCriticality.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCriticality.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCriticality.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCriticality.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxCriticality.Style.Font.Bold = true;
            this.textBoxCriticality.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxCriticality.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxCriticality.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxCriticality.Value = "Criticality";

            this.textBoxSection.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.399921417236328D), Telerik.Reporting.Drawing.Unit.Inch(0.9999606013298035D));
            this.textBoxSection.Name = "textBoxSection";
            this.textBoxSection.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6000000834465027D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxSection.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxSection.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBoxSection.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSection.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSection.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSection.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxSection.Style.Font.Bold = true;
            this.textBoxSection.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxSection.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxSection.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxSection.Value = "Section";

            this.textBoxLocationNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.7999212741851807D), Telerik.Reporting.Drawing.Unit.Inch(0.9999606013298035D));
            this.textBoxLocationNo.Name = "textBoxLocationNo";
            this.textBoxLocationNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.5999999046325684D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxLocationNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxLocationNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBoxLocationNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocationNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocationNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocationNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxLocationNo.Style.Font.Bold = true;
            this.textBoxLocationNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxLocationNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxLocationNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxLocationNo.Value = "Location";

            this.textBoxAssetDesc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.5999212265014648D), Telerik.Reporting.Drawing.Unit.Inch(0.9999606013298035D));
            this.textBoxAssetDesc.Name = "textBoxAssetDesc";
            this.textBoxAssetDesc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxAssetDesc.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxAssetDesc.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBoxAssetDesc.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetDesc.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetDesc.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetDesc.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetDesc.Style.Font.Bold = true;
            this.textBoxAssetDesc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxAssetDesc.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAssetDesc.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAssetDesc.Value = "Asset\r\nDescription";

            this.textBoxPurchasePrice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.199922561645508D), Telerik.Reporting.Drawing.Unit.Inch(0.9999606013298035D));
            this.textBoxPurchasePrice.Name = "textBoxPurchasePrice";
            this.textBoxPurchasePrice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7999210357666016D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxPurchasePrice.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxPurchasePrice.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBoxPurchasePrice.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPurchasePrice.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPurchasePrice.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPurchasePrice.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxPurchasePrice.Style.Font.Bold = true;
            this.textBoxPurchasePrice.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxPurchasePrice.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxPurchasePrice.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxPurchasePrice.Value = "Purchase\r\nPrice";

            this.textBoxAssetNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0.9999606609344482D));
            this.textBoxAssetNumber.Name = "textBoxAssetNumber";
            this.textBoxAssetNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8999212384223938D), Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D));
            this.textBoxAssetNumber.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxAssetNumber.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBoxAssetNumber.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNumber.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNumber.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNumber.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNumber.Style.Font.Bold = true;
            this.textBoxAssetNumber.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxAssetNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAssetNumber.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAssetNumber.Value = "Asset\r\nNo";

            this.textBoxReportHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9.999882698059082D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxReportHeader.Style.BackgroundColor = System.Drawing.Color.Silver;
            this.textBoxReportHeader.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxReportHeader.Style.Color = System.Drawing.Color.Black;
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Name = "Segoe UI";
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12.75D);
            this.textBoxReportHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxReportHeader.StyleName = "";
            this.textBoxReportHeader.Value = "ASSET LIST";

            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(0.5100002288818359D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox29,
            this.textBox28,
            this.textBox27,
            this.textBox26,
            this.textBox25,
            this.textBox24,
            this.textBox23,
            this.textBox22,
            this.textBox21,
            this.textBox20,
            this.textBox19,
            this.textBoxAssetNo});
            this.detail.Name = "detail";

            this.textBox29.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox29.Format = "{0:N2}";
            this.textBox29.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.200000762939453D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7999216914176941D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBox29.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox29.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox29.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox29.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox29.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox29.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox29.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox29.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox29.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox29.Value = "=Fields.PurchasePrice";

            this.textBox28.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox28.Format = "";
            this.textBox28.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.40000057220459D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7999216914176941D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBox28.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox28.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox28.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox28.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox28.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox28.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox28.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox28.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox28.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox28.Value = "=Fields.AssetStatusDesc";

            this.textBox27.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox27.Format = "";
            this.textBox27.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.5D), Telerik.Reporting.Drawing.Unit.Inch(7.883707439759746E-05D));
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8999214172363281D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBox27.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox27.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox27.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox27.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox27.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox27.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox27.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox27.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox27.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox27.Value = "=Fields.SerialNumber";

            this.textBox26.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox26.Format = "";
            this.textBox26.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.600000381469727D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8999208211898804D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBox26.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox26.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox26.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox26.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox26.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox26.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox26.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox26.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox26.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox26.Value = "=Fields.ModelNumber";

            this.textBox25.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox25.Format = "";
            this.textBox25.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.700000286102295D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9000002145767212D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBox25.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox25.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox25.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox25.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox25.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox25.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox25.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox25.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox25.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox25.Value = "=Fields.Manufacturer";

            this.textBox24.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox24.Format = "";
            this.textBox24.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.700000762939453D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9999997019767761D), Telerik.Reporting.Drawing.Unit.Inch(0.3999606668949127D));
            this.textBox24.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox24.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox24.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox24.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox24.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox24.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox24.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox24.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox24.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox24.Value = "=Fields.AssetCategory";

            this.textBox23.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox23.Format = "";
            this.textBox23.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7000001072883606D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBox23.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox23.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox23.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox23.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox23.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox23.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox23.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox23.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox23.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox23.Value = "=Fields.Criticality";

            this.textBox22.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox22.Format = "";
            this.textBox22.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.4000003337860107D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6000000834465027D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBox22.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox22.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox22.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox22.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox22.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox22.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox22.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox22.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox22.Value = "=Fields.DepartmentNo";

            this.textBox21.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox21.Format = "";
            this.textBox21.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.8000001907348633D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6000000834465027D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBox21.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox21.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox21.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox21.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox21.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox21.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox21.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox21.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox21.Value = "=Fields.LocationNo";

            this.textBox20.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox20.Format = "";
            this.textBox20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2000001668930054D), Telerik.Reporting.Drawing.Unit.Inch(0.3999606668949127D));
            this.textBox20.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox20.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox20.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox20.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox20.Value = "=Fields.AssetDescription";

            this.textBox19.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox19.Format = "";
            this.textBox19.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.9000000953674316D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.699999988079071D), Telerik.Reporting.Drawing.Unit.Inch(0.3999999463558197D));
            this.textBox19.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox19.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox19.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox19.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox19.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox19.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox19.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox19.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox19.Value = "=Fields.SiteCode";

            this.textBoxAssetNo.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBoxAssetNo.Format = "";
            this.textBoxAssetNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D));
            this.textBoxAssetNo.Name = "textBoxAssetNo";
            this.textBoxAssetNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9000000953674316D), Telerik.Reporting.Drawing.Unit.Inch(0.3999604284763336D));
            this.textBoxAssetNo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxAssetNo.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxAssetNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxAssetNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBoxAssetNo.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxAssetNo.Value = "=Fields.AssetNumber";

            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.21003954112529755D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel2});
            this.pageFooterSection1.Name = "pageFooterSection1";

            this.panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportDate,
            this.textBox31,
            this.textBox32,
            this.textBox61});
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9.299921989440918D), Telerik.Reporting.Drawing.Unit.Inch(0.21003954112529755D));
            this.panel2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.panel2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);

            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.941853719879873E-05D), Telerik.Reporting.Drawing.Unit.Inch(0.010078907012939453D));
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

            this.textBox31.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox31.Format = "{0:G}";
            this.textBox31.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0.7999606132507324D), Telerik.Reporting.Drawing.Unit.Inch(0.010078907012939453D));
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.1000001430511475D), Telerik.Reporting.Drawing.Unit.Inch(0.1999606192111969D));
            this.textBox31.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox31.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox31.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox31.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox31.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox31.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox31.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox31.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox31.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox31.Value = "=Now()";

            this.textBox32.CanGrow = false;
            this.textBox32.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(9D), Telerik.Reporting.Drawing.Unit.Inch(0.009999999776482582D));
            this.textBox32.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox32.Value = "";

            this.textBox61.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.699960708618164D), Telerik.Reporting.Drawing.Unit.Inch(0.010416666977107525D));
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2999998331069946D), Telerik.Reporting.Drawing.Unit.Inch(0.18055598437786102D));
            this.textBox61.Value = "=\"Page: \" + PageNumber + \" of \" + PageCount";

            this.reportFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.1999606341123581D);
            this.reportFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox14,
            this.textBoxTotslNoOfRecords});
            this.reportFooterSection1.Name = "reportFooterSection1";

            this.textBox14.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.textBox14.Format = "{0:d}";
            this.textBox14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.30000114440918D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7000001072883606D), Telerik.Reporting.Drawing.Unit.Inch(0.1999606192111969D));
            this.textBox14.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox14.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox14.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox14.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox14.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox14.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox14.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox14.Value = "=Count(AssetNumber)";

            this.textBoxTotslNoOfRecords.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.100000381469727D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxTotslNoOfRecords.Name = "textBoxTotslNoOfRecords";
            this.textBoxTotslNoOfRecords.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.1999216079711914D), Telerik.Reporting.Drawing.Unit.Inch(0.20000000298023224D));
            this.textBoxTotslNoOfRecords.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBoxTotslNoOfRecords.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotslNoOfRecords.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotslNoOfRecords.Style.BorderWidth.Left = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotslNoOfRecords.Style.BorderWidth.Right = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotslNoOfRecords.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Inch(0D);
            this.textBoxTotslNoOfRecords.Style.Font.Bold = true;
            this.textBoxTotslNoOfRecords.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxTotslNoOfRecords.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBoxTotslNoOfRecords.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBoxTotslNoOfRecords.Value = "Total No Of Records :";

            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1,
            this.reportFooterSection1});
            this.Name = "AssetList";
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
            this.ItemDataBinding += new System.EventHandler(this.AssetList_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.TextBox textBoxReportHeader;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.TextBox textBoxSiteCode;
        private Telerik.Reporting.TextBox textBoxSecCode;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBoxAsset;
        private Telerik.Reporting.TextBox textBoxLocation;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox textBoxPurchasePrice;
        private Telerik.Reporting.TextBox textBoxStatus;
        private Telerik.Reporting.TextBox textBoxSerialNo;
        private Telerik.Reporting.TextBox textBoxModel;
        private Telerik.Reporting.TextBox textBoxManufacturer;
        private Telerik.Reporting.TextBox textBoxAssetCategory;
        private Telerik.Reporting.TextBox textBoxCriticality;
        private Telerik.Reporting.TextBox textBoxSection;
        private Telerik.Reporting.TextBox textBoxLocationNo;
        private Telerik.Reporting.TextBox textBoxAssetDesc;
        private Telerik.Reporting.TextBox textBoxSiteNo;
        private Telerik.Reporting.TextBox textBoxAssetNumber;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.TextBox textBox26;
        private Telerik.Reporting.TextBox textBox25;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox textBox23;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.TextBox textBoxAssetNo;
        private Telerik.Reporting.ReportFooterSection reportFooterSection1;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBoxTotslNoOfRecords;
        private Telerik.Reporting.Panel panel2;
        private Telerik.Reporting.TextBox textBoxReportDate;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.TextBox textBox61;
    }
}

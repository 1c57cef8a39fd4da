namespace QuaneTia.Reports
{
    partial class PartNoBarcodePrint
    {
        private void InitializeComponent()
        {
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.detail = new Telerik.Reporting.DetailSection();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.textBoxReportHeader = new Telerik.Reporting.TextBox();
            this.textBoxReportDate = new Telerik.Reporting.TextBox();
            this.textBoxHeader1 = new Telerik.Reporting.TextBox();
            this.textBoxHeader2 = new Telerik.Reporting.TextBox();
            this.textBoxHeader3 = new Telerik.Reporting.TextBox();
            this.textBoxHeader4 = new Telerik.Reporting.TextBox();
            this.textBoxPartNoEncoded = new Telerik.Reporting.TextBox();
            this.textBoxPartNo = new Telerik.Reporting.TextBox();
            this.textBoxStockDescription = new Telerik.Reporting.TextBox();
            this.textBoxLocation = new Telerik.Reporting.TextBox();
            this.textBoxPageNumber = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.45D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxReportHeader,
            this.textBoxReportDate});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.35D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxHeader1,
            this.textBoxHeader2,
            this.textBoxHeader3,
            this.textBoxHeader4});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(0.27D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxPartNoEncoded,
            this.textBoxPartNo,
            this.textBoxStockDescription,
            this.textBoxLocation});
            this.detail.Name = "detail";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.3D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxPageNumber});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBoxReportHeader
            // 
            this.textBoxReportHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxReportHeader.Name = "textBoxReportHeader";
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(5.3D), Telerik.Reporting.Drawing.Unit.Inch(0.35D));
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
            this.textBoxReportHeader.Value = "Part No Label";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.3D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxReportDate.Name = "textBoxReportDate";
            this.textBoxReportDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.2D), Telerik.Reporting.Drawing.Unit.Inch(0.35D));
            this.textBoxReportDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxReportDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBoxReportDate.Value = "= Now()";
            // 
            // textBoxHeader1
            // 
            this.textBoxHeader1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader1.Name = "textBoxHeader1";
            this.textBoxHeader1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.2D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader1.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader1.Style.Font.Bold = true;
            this.textBoxHeader1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader1.Value = "Barcode";
            // 
            // textBoxHeader2
            // 
            this.textBoxHeader2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.2D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader2.Name = "textBoxHeader2";
            this.textBoxHeader2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.5D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader2.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader2.Style.Font.Bold = true;
            this.textBoxHeader2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader2.Value = "Part No";
            // 
            // textBoxHeader3
            // 
            this.textBoxHeader3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.7D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader3.Name = "textBoxHeader3";
            this.textBoxHeader3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader3.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader3.Style.Font.Bold = true;
            this.textBoxHeader3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader3.Value = "Description";
            // 
            // textBoxHeader4
            // 
            this.textBoxHeader4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.2D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader4.Name = "textBoxHeader4";
            this.textBoxHeader4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader4.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader4.Style.Font.Bold = true;
            this.textBoxHeader4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader4.Value = "Location";
            // 
            // textBoxPartNoEncoded
            // 
            this.textBoxPartNoEncoded.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxPartNoEncoded.Name = "textBoxPartNoEncoded";
            this.textBoxPartNoEncoded.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.2D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxPartNoEncoded.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxPartNoEncoded.Value = "= Fields.[PartNoEncoded]";
            // 
            // textBoxPartNo
            // 
            this.textBoxPartNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.2D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxPartNo.Name = "textBoxPartNo";
            this.textBoxPartNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.5D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxPartNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxPartNo.Value = "= Fields.[PartNo]";
            // 
            // textBoxStockDescription
            // 
            this.textBoxStockDescription.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.7D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxStockDescription.Name = "textBoxStockDescription";
            this.textBoxStockDescription.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.5D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxStockDescription.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxStockDescription.Value = "= Fields.[StockDescription]";
            // 
            // textBoxLocation
            // 
            this.textBoxLocation.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.2D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxLocation.Name = "textBoxLocation";
            this.textBoxLocation.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxLocation.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxLocation.Value = "= Fields.[Location]";
            // 
            // textBoxPageNumber
            // 
            this.textBoxPageNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.3D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxPageNumber.Name = "textBoxPageNumber";
            this.textBoxPageNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.2D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxPageNumber.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxPageNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBoxPageNumber.Value = "= \"Page \" + PageNumber + \" of \" + PageCount";
            // 
            // PartNoBarcodePrint
            // 
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.reportHeaderSection1,
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1});
            this.Name = "PartNoBarcodePrint";
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(7.5D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.TextBox textBoxReportHeader;
        private Telerik.Reporting.TextBox textBoxReportDate;
        private Telerik.Reporting.TextBox textBoxHeader1;
        private Telerik.Reporting.TextBox textBoxHeader2;
        private Telerik.Reporting.TextBox textBoxHeader3;
        private Telerik.Reporting.TextBox textBoxHeader4;
        private Telerik.Reporting.TextBox textBoxPartNoEncoded;
        private Telerik.Reporting.TextBox textBoxPartNo;
        private Telerik.Reporting.TextBox textBoxStockDescription;
        private Telerik.Reporting.TextBox textBoxLocation;
        private Telerik.Reporting.TextBox textBoxPageNumber;
    }
}

namespace QuaneTia.Reports
{
    partial class Good_Receipt_Notes_Report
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
            this.textBoxHeader5 = new Telerik.Reporting.TextBox();
            this.textBoxHeader6 = new Telerik.Reporting.TextBox();
            this.textBoxHeader7 = new Telerik.Reporting.TextBox();
            this.textBoxHeader8 = new Telerik.Reporting.TextBox();
            this.textBoxHeader9 = new Telerik.Reporting.TextBox();
            this.textBoxpr_no = new Telerik.Reporting.TextBox();
            this.textBoxGRNNo = new Telerik.Reporting.TextBox();
            this.textBoxRecDate = new Telerik.Reporting.TextBox();
            this.textBoxpart_no = new Telerik.Reporting.TextBox();
            this.textBoxpart_desc = new Telerik.Reporting.TextBox();
            this.textBoxQty = new Telerik.Reporting.TextBox();
            this.textBoxUnitPrice = new Telerik.Reporting.TextBox();
            this.textBoxInvoiceNo = new Telerik.Reporting.TextBox();
            this.textBoxDoNo = new Telerik.Reporting.TextBox();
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
            this.textBoxHeader4,
            this.textBoxHeader5,
            this.textBoxHeader6,
            this.textBoxHeader7,
            this.textBoxHeader8,
            this.textBoxHeader9});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(0.27D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxpr_no,
            this.textBoxGRNNo,
            this.textBoxRecDate,
            this.textBoxpart_no,
            this.textBoxpart_desc,
            this.textBoxQty,
            this.textBoxUnitPrice,
            this.textBoxInvoiceNo,
            this.textBoxDoNo});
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
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(8.2D), Telerik.Reporting.Drawing.Unit.Inch(0.35D));
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
            this.textBoxReportHeader.Value = "Goods Receipt Note";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.2D), Telerik.Reporting.Drawing.Unit.Inch(0D));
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
            this.textBoxHeader1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader1.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader1.Style.Font.Bold = true;
            this.textBoxHeader1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader1.Value = "PO No";
            // 
            // textBoxHeader2
            // 
            this.textBoxHeader2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.2D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader2.Name = "textBoxHeader2";
            this.textBoxHeader2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader2.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader2.Style.Font.Bold = true;
            this.textBoxHeader2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader2.Value = "GRN No";
            // 
            // textBoxHeader3
            // 
            this.textBoxHeader3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.4D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader3.Name = "textBoxHeader3";
            this.textBoxHeader3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader3.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader3.Style.Font.Bold = true;
            this.textBoxHeader3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader3.Value = "Received";
            // 
            // textBoxHeader4
            // 
            this.textBoxHeader4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.4D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader4.Name = "textBoxHeader4";
            this.textBoxHeader4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader4.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader4.Style.Font.Bold = true;
            this.textBoxHeader4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader4.Value = "Part No";
            // 
            // textBoxHeader5
            // 
            this.textBoxHeader5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.7D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader5.Name = "textBoxHeader5";
            this.textBoxHeader5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.2D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader5.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader5.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader5.Style.Font.Bold = true;
            this.textBoxHeader5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader5.Value = "Description";
            // 
            // textBoxHeader6
            // 
            this.textBoxHeader6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.9D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader6.Name = "textBoxHeader6";
            this.textBoxHeader6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader6.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader6.Style.Font.Bold = true;
            this.textBoxHeader6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader6.Value = "Qty";
            // 
            // textBoxHeader7
            // 
            this.textBoxHeader7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.6000000000000005D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader7.Name = "textBoxHeader7";
            this.textBoxHeader7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader7.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader7.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader7.Style.Font.Bold = true;
            this.textBoxHeader7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader7.Value = "Unit Price";
            // 
            // textBoxHeader8
            // 
            this.textBoxHeader8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.5D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader8.Name = "textBoxHeader8";
            this.textBoxHeader8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader8.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader8.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader8.Style.Font.Bold = true;
            this.textBoxHeader8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader8.Value = "Invoice No";
            // 
            // textBoxHeader9
            // 
            this.textBoxHeader9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.5D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader9.Name = "textBoxHeader9";
            this.textBoxHeader9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader9.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader9.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader9.Style.Font.Bold = true;
            this.textBoxHeader9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader9.Value = "DO No";
            // 
            // textBoxpr_no
            // 
            this.textBoxpr_no.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxpr_no.Name = "textBoxpr_no";
            this.textBoxpr_no.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxpr_no.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxpr_no.Value = "= Fields.[pr_no]";
            // 
            // textBoxGRNNo
            // 
            this.textBoxGRNNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.2D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxGRNNo.Name = "textBoxGRNNo";
            this.textBoxGRNNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxGRNNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxGRNNo.Value = "= Fields.[GRNNo]";
            // 
            // textBoxRecDate
            // 
            this.textBoxRecDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.4D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxRecDate.Name = "textBoxRecDate";
            this.textBoxRecDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxRecDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxRecDate.Value = "= Fields.[RecDate]";
            // 
            // textBoxpart_no
            // 
            this.textBoxpart_no.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.4D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxpart_no.Name = "textBoxpart_no";
            this.textBoxpart_no.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxpart_no.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxpart_no.Value = "= Fields.[part_no]";
            // 
            // textBoxpart_desc
            // 
            this.textBoxpart_desc.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.7D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxpart_desc.Name = "textBoxpart_desc";
            this.textBoxpart_desc.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.2D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxpart_desc.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxpart_desc.Value = "= Fields.[part_desc]";
            // 
            // textBoxQty
            // 
            this.textBoxQty.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.9D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxQty.Name = "textBoxQty";
            this.textBoxQty.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.7D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxQty.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxQty.Value = "= Fields.[Qty]";
            // 
            // textBoxUnitPrice
            // 
            this.textBoxUnitPrice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.6000000000000005D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxUnitPrice.Name = "textBoxUnitPrice";
            this.textBoxUnitPrice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxUnitPrice.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxUnitPrice.Value = "= Fields.[UnitPrice]";
            // 
            // textBoxInvoiceNo
            // 
            this.textBoxInvoiceNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.5D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxInvoiceNo.Name = "textBoxInvoiceNo";
            this.textBoxInvoiceNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxInvoiceNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxInvoiceNo.Value = "= Fields.[InvoiceNo]";
            // 
            // textBoxDoNo
            // 
            this.textBoxDoNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.5D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxDoNo.Name = "textBoxDoNo";
            this.textBoxDoNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxDoNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxDoNo.Value = "= Fields.[DoNo]";
            // 
            // textBoxPageNumber
            // 
            this.textBoxPageNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.2D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxPageNumber.Name = "textBoxPageNumber";
            this.textBoxPageNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.2D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxPageNumber.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxPageNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBoxPageNumber.Value = "= \"Page \" + PageNumber + \" of \" + PageCount";
            // 
            // Good_Receipt_Notes_Report
            // 
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.reportHeaderSection1,
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1});
            this.Name = "Good_Receipt_Notes_Report";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(10.4D);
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
        private Telerik.Reporting.TextBox textBoxHeader5;
        private Telerik.Reporting.TextBox textBoxHeader6;
        private Telerik.Reporting.TextBox textBoxHeader7;
        private Telerik.Reporting.TextBox textBoxHeader8;
        private Telerik.Reporting.TextBox textBoxHeader9;
        private Telerik.Reporting.TextBox textBoxpr_no;
        private Telerik.Reporting.TextBox textBoxGRNNo;
        private Telerik.Reporting.TextBox textBoxRecDate;
        private Telerik.Reporting.TextBox textBoxpart_no;
        private Telerik.Reporting.TextBox textBoxpart_desc;
        private Telerik.Reporting.TextBox textBoxQty;
        private Telerik.Reporting.TextBox textBoxUnitPrice;
        private Telerik.Reporting.TextBox textBoxInvoiceNo;
        private Telerik.Reporting.TextBox textBoxDoNo;
        private Telerik.Reporting.TextBox textBoxPageNumber;
    }
}

namespace QuaneTia.Reports
{
    partial class PurchaseProposalNormal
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
            this.textBoxStockNo = new Telerik.Reporting.TextBox();
            this.textBoxStockDescription = new Telerik.Reporting.TextBox();
            this.textBoxUOM = new Telerik.Reporting.TextBox();
            this.textBoxSubStoreCode = new Telerik.Reporting.TextBox();
            this.textBoxBalanceStock = new Telerik.Reporting.TextBox();
            this.textBoxre_order_level = new Telerik.Reporting.TextBox();
            this.textBoxreorder_qty = new Telerik.Reporting.TextBox();
            this.textBoxQtyOnOrder = new Telerik.Reporting.TextBox();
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
            this.textBoxHeader8});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(0.27D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBoxStockNo,
            this.textBoxStockDescription,
            this.textBoxUOM,
            this.textBoxSubStoreCode,
            this.textBoxBalanceStock,
            this.textBoxre_order_level,
            this.textBoxreorder_qty,
            this.textBoxQtyOnOrder});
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
            this.textBoxReportHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(6.500000000000001D), Telerik.Reporting.Drawing.Unit.Inch(0.35D));
            this.textBoxReportHeader.Style.Font.Bold = true;
            this.textBoxReportHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
            this.textBoxReportHeader.Value = "Purchase Proposal (Normal)";
            // 
            // textBoxReportDate
            // 
            this.textBoxReportDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.500000000000001D), Telerik.Reporting.Drawing.Unit.Inch(0D));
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
            this.textBoxHeader1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader1.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader1.Style.Font.Bold = true;
            this.textBoxHeader1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader1.Value = "Part No";
            // 
            // textBoxHeader2
            // 
            this.textBoxHeader2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.3D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader2.Name = "textBoxHeader2";
            this.textBoxHeader2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader2.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader2.Style.Font.Bold = true;
            this.textBoxHeader2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader2.Value = "Description";
            // 
            // textBoxHeader3
            // 
            this.textBoxHeader3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.7D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader3.Name = "textBoxHeader3";
            this.textBoxHeader3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader3.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader3.Style.Font.Bold = true;
            this.textBoxHeader3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader3.Value = "UOM";
            // 
            // textBoxHeader4
            // 
            this.textBoxHeader4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.3D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader4.Name = "textBoxHeader4";
            this.textBoxHeader4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader4.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader4.Style.Font.Bold = true;
            this.textBoxHeader4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader4.Value = "Sub Store";
            // 
            // textBoxHeader5
            // 
            this.textBoxHeader5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.3D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader5.Name = "textBoxHeader5";
            this.textBoxHeader5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader5.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader5.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader5.Style.Font.Bold = true;
            this.textBoxHeader5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader5.Value = "Balance";
            // 
            // textBoxHeader6
            // 
            this.textBoxHeader6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.1D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader6.Name = "textBoxHeader6";
            this.textBoxHeader6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader6.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader6.Style.Font.Bold = true;
            this.textBoxHeader6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader6.Value = "Reorder Level";
            // 
            // textBoxHeader7
            // 
            this.textBoxHeader7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader7.Name = "textBoxHeader7";
            this.textBoxHeader7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader7.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader7.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader7.Style.Font.Bold = true;
            this.textBoxHeader7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader7.Value = "Reorder Qty";
            // 
            // textBoxHeader8
            // 
            this.textBoxHeader8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.9D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxHeader8.Name = "textBoxHeader8";
            this.textBoxHeader8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8D), Telerik.Reporting.Drawing.Unit.Inch(0.3D));
            this.textBoxHeader8.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBoxHeader8.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBoxHeader8.Style.Font.Bold = true;
            this.textBoxHeader8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxHeader8.Value = "On Order";
            // 
            // textBoxStockNo
            // 
            this.textBoxStockNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxStockNo.Name = "textBoxStockNo";
            this.textBoxStockNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxStockNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxStockNo.Value = "= Fields.[StockNo]";
            // 
            // textBoxStockDescription
            // 
            this.textBoxStockDescription.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.3D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxStockDescription.Name = "textBoxStockDescription";
            this.textBoxStockDescription.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.4D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxStockDescription.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxStockDescription.Value = "= Fields.[StockDescription]";
            // 
            // textBoxUOM
            // 
            this.textBoxUOM.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.7D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxUOM.Name = "textBoxUOM";
            this.textBoxUOM.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.6D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxUOM.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxUOM.Value = "= Fields.[UOM]";
            // 
            // textBoxSubStoreCode
            // 
            this.textBoxSubStoreCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(4.3D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxSubStoreCode.Name = "textBoxSubStoreCode";
            this.textBoxSubStoreCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.0D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxSubStoreCode.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxSubStoreCode.Value = "= Fields.[SubStoreCode]";
            // 
            // textBoxBalanceStock
            // 
            this.textBoxBalanceStock.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.3D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxBalanceStock.Name = "textBoxBalanceStock";
            this.textBoxBalanceStock.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxBalanceStock.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxBalanceStock.Value = "= Fields.[BalanceStock]";
            // 
            // textBoxre_order_level
            // 
            this.textBoxre_order_level.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.1D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxre_order_level.Name = "textBoxre_order_level";
            this.textBoxre_order_level.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxre_order_level.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxre_order_level.Value = "= Fields.[re_order_level]";
            // 
            // textBoxreorder_qty
            // 
            this.textBoxreorder_qty.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.0D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxreorder_qty.Name = "textBoxreorder_qty";
            this.textBoxreorder_qty.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.9D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxreorder_qty.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxreorder_qty.Value = "= Fields.[reorder_qty]";
            // 
            // textBoxQtyOnOrder
            // 
            this.textBoxQtyOnOrder.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.9D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxQtyOnOrder.Name = "textBoxQtyOnOrder";
            this.textBoxQtyOnOrder.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.8D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxQtyOnOrder.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBoxQtyOnOrder.Value = "= Fields.[QtyOnOrder]";
            // 
            // textBoxPageNumber
            // 
            this.textBoxPageNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.500000000000001D), Telerik.Reporting.Drawing.Unit.Inch(0D));
            this.textBoxPageNumber.Name = "textBoxPageNumber";
            this.textBoxPageNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2.2D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            this.textBoxPageNumber.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBoxPageNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBoxPageNumber.Value = "= \"Page \" + PageNumber + \" of \" + PageCount";
            // 
            // PurchaseProposalNormal
            // 
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.reportHeaderSection1,
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1});
            this.Name = "PurchaseProposalNormal";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D), Telerik.Reporting.Drawing.Unit.Inch(0.5D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Width = Telerik.Reporting.Drawing.Unit.Inch(8.700000000000001D);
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
        private Telerik.Reporting.TextBox textBoxStockNo;
        private Telerik.Reporting.TextBox textBoxStockDescription;
        private Telerik.Reporting.TextBox textBoxUOM;
        private Telerik.Reporting.TextBox textBoxSubStoreCode;
        private Telerik.Reporting.TextBox textBoxBalanceStock;
        private Telerik.Reporting.TextBox textBoxre_order_level;
        private Telerik.Reporting.TextBox textBoxreorder_qty;
        private Telerik.Reporting.TextBox textBoxQtyOnOrder;
        private Telerik.Reporting.TextBox textBoxPageNumber;
    }
}

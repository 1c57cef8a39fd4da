namespace QuaneTia.Main.ReportFilter.UserControls.Purchasing
{
    /// <summary>The query parts that the purchasing report filters share.</summary>
    internal static class PurchasingReportSql
    {
        /// <summary>The columns the first-commit PO list reports show.</summary>
        internal const string POList = "SELECT m.pr_no, m.order_date, sp.SupplierName, e.FirstName, m.reqby, m.order_status, m.del_status, m.del_status AS DeliveryStatuss,"
            + " m.exp_del_date, m.order_amount, m.pay_term_desc, m.POUserDefined1, m.POUserDefined2"
            + " FROM purchase_req_master m LEFT JOIN Suppliers sp ON sp.SupplierNo = m.SupplierNo LEFT JOIN Employees e ON e.EmployeeNo = m.reqby";

        internal const string Where = " WHERE m.sitecode = @SiteCode AND m.order_date BETWEEN @DateFrom AND @DateTo";

        internal const string Items = "SELECT m.pr_no, m.order_date, sp.SupplierName, d.StockNo, d.Description, d.Qty, d.ReceivedQty, d.CancelledQty, d.UnitPrice"
            + " FROM purchase_req_details d INNER JOIN purchase_req_master m ON m.pr_no = d.pr_no LEFT JOIN Suppliers sp ON sp.SupplierNo = m.SupplierNo";
    }

    public class POListByDateReporUserControl : ReportFilterUserControl
    {
        public POListByDateReporUserControl(int repNo)
            : base(repNo, "PO List By Date", true)
        {
            Query = PurchasingReportSql.POList + PurchasingReportSql.Where + " ORDER BY m.order_date, m.pr_no";
            CreateReport = () => new QuaneTia.Reports.Purchasing.POListByDateReport();
        }
    }

    public class POListByDateAndOrderStatusReportUserControl : ReportFilterUserControl
    {
        public POListByDateAndOrderStatusReportUserControl(int repNo)
            : base(repNo, "PO List By Date And Order Status", true)
        {
            SetStatus("Order Status", "Open", "Approved", "Closed", "Cancelled");
            Query = PurchasingReportSql.POList + PurchasingReportSql.Where + " AND (@Status IS NULL OR m.order_status = @Status) ORDER BY m.order_date, m.pr_no";
            CreateReport = () => new QuaneTia.Reports.Purchasing.POListByDateAndOrderStatusReport();
        }
    }

    public class POListByDateAndDeliveryStatusReportUserControl : ReportFilterUserControl
    {
        public POListByDateAndDeliveryStatusReportUserControl(int repNo)
            : base(repNo, "PO List By Date And Delivery Status", true)
        {
            SetStatus("Delivery Status", "Not Delivered", "Partially Delivered", "Fully Delivered");
            Query = PurchasingReportSql.POList + PurchasingReportSql.Where + " AND (@Status IS NULL OR m.del_status = @Status) ORDER BY m.order_date, m.pr_no";
            CreateReport = () => new QuaneTia.Reports.Purchasing.POListByDateAndDeliveryStatusReport();
        }
    }

    public class ItemReceivedListReportUserControl : ReportFilterUserControl
    {
        public ItemReceivedListReportUserControl(int repNo)
            : base(repNo, "Item Received List", true)
        {
            Query = PurchasingReportSql.Items + PurchasingReportSql.Where + " AND ISNULL(d.ReceivedQty, 0) > 0 ORDER BY m.order_date, m.pr_no";
            CreateReport = () => new QuaneTia.Reports.Purchasing.ItemReceivedListReport();
        }
    }

    public class ItemCancelledReportUserControl : ReportFilterUserControl
    {
        public ItemCancelledReportUserControl(int repNo)
            : base(repNo, "Item Cancelled Report", true)
        {
            Query = PurchasingReportSql.Items + PurchasingReportSql.Where + " AND ISNULL(d.CancelledQty, 0) > 0 ORDER BY m.order_date, m.pr_no";
            CreateReport = () => new QuaneTia.Reports.Purchasing.ItemCancelledReport();
        }
    }

    public class SpendReportByCostCenterAndAccountCode : ReportFilterUserControl
    {
        public SpendReportByCostCenterAndAccountCode(int repNo)
            : base(repNo, "Spend Report By Cost Center And Account Code", true)
        {
            SetCriteria("Cost Center", "SELECT CostCenterNo, CostCenterName FROM CostCenter WHERE SiteCode = @SiteCode OR ISNULL(SiteCode, '') = '' ORDER BY CostCenterNo", "CostCenterNo");
            Query = "SELECT m.cost_center_no, m.account_code, COUNT(*) AS Orders, SUM(m.order_amount) AS Spend FROM purchase_req_master m"
                + PurchasingReportSql.Where + " AND (@Criteria IS NULL OR m.cost_center_no = @Criteria)"
                + " GROUP BY m.cost_center_no, m.account_code ORDER BY m.cost_center_no, m.account_code";
            CreateReport = () => new QuaneTia.Reports.Purchasing.SpendReportByCostCenterAndAccountCodeReport();
        }
    }
}

namespace QuaneTia.Main.ReportFilter.UserControls.Purchasing
{
    /// <summary>
    /// The query parts that the purchasing report filters share. The order status (auth_status) and
    /// delivery status (status_id) are numbers, shown under the names the purchase order screens give them.
    /// </summary>
    internal static class PurchasingReportSql
    {
        internal const string OrderStatus = "CASE ISNULL(m.auth_status, 1) WHEN 2 THEN 'Approved' WHEN 3 THEN 'Cancelled' ELSE 'Pending' END";
        internal const string DeliveryStatus = "CASE ISNULL(m.status_id, 1) WHEN 2 THEN 'Partial Delivery' WHEN 3 THEN 'Completed' WHEN 4 THEN 'Cancelled' ELSE 'No Delivery' END";

        /// <summary>The columns the first-commit PO list reports show (the PO user-defined fields are kept by no screen).</summary>
        internal const string POList = "SELECT m.pr_no, m.order_date, sp.SupplierName, e.FirstName, m.req_by AS reqby, " + OrderStatus + " AS order_status,"
            + " " + DeliveryStatus + " AS del_status, ISNULL(@Status, 'All') AS DeliveryStatuss, m.exp_del_date, m.order_amount, pt.pay_term_desc,"
            + " CAST(NULL AS NVARCHAR(50)) AS POUserDefined1, CAST(NULL AS NVARCHAR(50)) AS POUserDefined2"
            + " FROM purchase_req_master m LEFT JOIN Suppliers sp ON sp.SupplierNo = m.supplier_no LEFT JOIN Employees e ON e.EmployeeNO = m.req_by"
            + " LEFT JOIN payment_term pt ON pt.pay_term_id = m.pay_term_id";

        internal const string Where = " WHERE m.sitecode = @SiteCode AND m.order_date BETWEEN @DateFrom AND @DateTo";

        /// <summary>The receipts or cancellations (Trans rows of the status given) of the order lines, dated in the range.</summary>
        internal const string Items = "SELECT m.pr_no, t.RecDate, sp.SupplierName, d.part_no, d.part_desc, d.qty AS OrderedQty, t.Qty, d.unit_price, t.DoNo, t.InvoiceNo, t.Remark"
            + " FROM Trans t INNER JOIN purchase_req_details d ON d.pr_id = t.POItemId INNER JOIN purchase_req_master m ON m.pr_no = t.PONO"
            + " LEFT JOIN Suppliers sp ON sp.SupplierNo = m.supplier_no WHERE m.sitecode = @SiteCode AND t.RecDate BETWEEN @DateFrom AND @DateTo AND t.Status = ";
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
            SetStatus("Order Status", "Pending", "Approved", "Cancelled");
            Query = PurchasingReportSql.POList + PurchasingReportSql.Where + " AND (@Status IS NULL OR " + PurchasingReportSql.OrderStatus + " = @Status) ORDER BY m.order_date, m.pr_no";
            CreateReport = () => new QuaneTia.Reports.Purchasing.POListByDateAndOrderStatusReport();
        }
    }

    public class POListByDateAndDeliveryStatusReportUserControl : ReportFilterUserControl
    {
        public POListByDateAndDeliveryStatusReportUserControl(int repNo)
            : base(repNo, "PO List By Date And Delivery Status", true)
        {
            SetStatus("Delivery Status", "No Delivery", "Partial Delivery", "Completed", "Cancelled");
            Query = PurchasingReportSql.POList + PurchasingReportSql.Where + " AND (@Status IS NULL OR " + PurchasingReportSql.DeliveryStatus + " = @Status) ORDER BY m.order_date, m.pr_no";
            CreateReport = () => new QuaneTia.Reports.Purchasing.POListByDateAndDeliveryStatusReport();
        }
    }

    public class ItemReceivedListReportUserControl : ReportFilterUserControl
    {
        public ItemReceivedListReportUserControl(int repNo)
            : base(repNo, "Item Received List", true)
        {
            Query = PurchasingReportSql.Items + "'Received' ORDER BY t.RecDate, m.pr_no";
            CreateReport = () => new QuaneTia.Reports.Purchasing.ItemReceivedListReport();
        }
    }

    public class ItemCancelledReportUserControl : ReportFilterUserControl
    {
        public ItemCancelledReportUserControl(int repNo)
            : base(repNo, "Item Cancelled Report", true)
        {
            Query = PurchasingReportSql.Items + "'Cancelled' ORDER BY t.RecDate, m.pr_no";
            CreateReport = () => new QuaneTia.Reports.Purchasing.ItemCancelledReport();
        }
    }

    public class SpendReportByCostCenterAndAccountCode : ReportFilterUserControl
    {
        public SpendReportByCostCenterAndAccountCode(int repNo)
            : base(repNo, "Spend Report By Cost Center And Account Code", true)
        {
            SetCriteria("Cost Center", "SELECT CostCenterNo, CostCenterName FROM CostCenter WHERE SiteCode = @SiteCode OR ISNULL(SiteCode, '') = '' ORDER BY CostCenterNo", "CostCenterNo");
            // The order lines' spend by their account code (CostCenterElements) and its cost center, else the order's cost center.
            Query = "SELECT ISNULL(e.CostCenterNo, m.cost_center_no) AS cost_center_no, e.Cost_Center_Code AS account_code, COUNT(DISTINCT m.pr_no) AS Orders,"
                + " SUM(ISNULL(d.total_price, 0)) AS Spend FROM purchase_req_master m INNER JOIN purchase_req_details d ON d.po_req_no = m.pr_no"
                + " LEFT JOIN CostCenterElements e ON e.cost_center_id = d.cost_center_id" + PurchasingReportSql.Where
                + " AND (@Criteria IS NULL OR ISNULL(e.CostCenterNo, m.cost_center_no) = @Criteria)"
                + " GROUP BY ISNULL(e.CostCenterNo, m.cost_center_no), e.Cost_Center_Code ORDER BY ISNULL(e.CostCenterNo, m.cost_center_no), e.Cost_Center_Code";
            CreateReport = () => new QuaneTia.Reports.Purchasing.SpendReportByCostCenterAndAccountCodeReport();
        }
    }
}

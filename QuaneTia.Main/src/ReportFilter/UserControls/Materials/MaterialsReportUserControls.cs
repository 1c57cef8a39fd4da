namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    /// <summary>The lists and query parts that the new materials report filters share.</summary>
    internal static class MaterialsReportSql
    {
        internal const string Parts = "SELECT StockNo, StockDescription FROM StockCode ORDER BY StockNo";

        /// <summary>Part levels of the sub-stores of the site, with their stock (b: StockBalanceBySubStore).</summary>
        internal const string Levels = " FROM stockcode_levels l INNER JOIN StockCode s ON s.StockNo = l.stock_no"
            + " INNER JOIN SubStore ss ON ss.SubStoreCode = l.sub_store_code"
            + " LEFT JOIN StockBalanceBySubStore b ON b.StockNo = l.stock_no AND b.SubStoreCode = l.sub_store_code AND b.SiteCode = l.SiteCode"
            + " WHERE ss.SiteCode = @SiteCode";
    }

    public class PartIssueReportByPartNoUserControl : ReportFilterUserControl
    {
        public PartIssueReportByPartNoUserControl(int repNo)
            : base(repNo, "Part Issue Report By Part No", true)
        {
            SetCriteria("Part No", MaterialsReportSql.Parts, "StockNo");
            Query = "SELECT i.StockNo, s.StockDescription, i.Sub_store_code, i.DateIssue, i.QtyIssue, i.Price3, i.QtyIssue * i.Price3 AS Total, i.WONo, i.BatchNo, i.Comments"
                + " FROM issue i LEFT JOIN StockCode s ON s.StockNo = i.StockNo"
                + " WHERE i.SiteCode = @SiteCode AND i.DateIssue BETWEEN @DateFrom AND @DateTo AND (@Criteria IS NULL OR i.StockNo = @Criteria)"
                + " ORDER BY i.StockNo, i.DateIssue";
            CreateReport = () => new QuaneTia.Reports.Materials.PartIssueReportByPartNoReport();
        }
    }

    public class PartReturnReportByPartNoUserControl : ReportFilterUserControl
    {
        public PartReturnReportByPartNoUserControl(int repNo)
            : base(repNo, "Part Return Report By Part No", true)
        {
            SetCriteria("Part No", MaterialsReportSql.Parts, "StockNo");
            Query = "SELECT r.StockNo, s.StockDescription, r.Sub_store_code, r.Date, r.Qty, r.WONo, r.Comment"
                + " FROM returns r LEFT JOIN StockCode s ON s.StockNo = r.StockNo"
                + " WHERE r.SiteCode = @SiteCode AND r.Date BETWEEN @DateFrom AND @DateTo AND (@Criteria IS NULL OR r.StockNo = @Criteria)"
                + " ORDER BY r.StockNo, r.Date";
            CreateReport = () => new QuaneTia.Reports.Materials.PartReturnReportByPartNoReport();
        }
    }

    public class StockTakeListReportUserControl : ReportFilterUserControl
    {
        public StockTakeListReportUserControl(int repNo)
            : base(repNo, "Stock Take List", false)
        {
            // Counted is left blank for the count on paper.
            Query = "SELECT l.sub_store_code, l.stock_no AS StockNo, s.StockDescription, s.UOM, ISNULL(b.BalanceStock, 0) AS Balance, '' AS Counted"
                + MaterialsReportSql.Levels + " ORDER BY l.sub_store_code, l.stock_no";
            CreateReport = () => new QuaneTia.Reports.Materials.StockTakeListReport();
        }
    }

    public class PurchaseProposalNormalUserControl : ReportFilterUserControl
    {
        public PurchaseProposalNormalUserControl(int repNo)
            : base(repNo, "Purchase Proposal Normal Report", false)
        {
            // Parts at or below their reorder level, with the quantity to reorder.
            Query = "SELECT l.sub_store_code, l.stock_no AS StockNo, s.StockDescription, s.UOM, ISNULL(b.BalanceStock, 0) AS Balance, l.Min_Level, l.re_order_level, l.Max_Level, l.reorder_qty"
                + MaterialsReportSql.Levels + " AND ISNULL(b.BalanceStock, 0) <= l.re_order_level ORDER BY l.sub_store_code, l.stock_no";
            CreateReport = () => new QuaneTia.Reports.Materials.PurchaseProposalNormalReport();
        }
    }
}

namespace QuaneTia.Main.ReportFilter.UserControls
{
    /// <summary>The balance and value of each part in the sub-stores of the site.</summary>
    public class StockBalanceReportFilter : ReportFilterUserControl
    {
        public StockBalanceReportFilter(int repNo)
            : base(repNo, "Stock Balance Report", false)
        {
            SetCriteria("Sub Store", "SELECT SubStoreCode, SubStoreDesc FROM SubStore WHERE SiteCode = @SiteCode ORDER BY SubStoreCode", "SubStoreCode");
            Query = "SELECT l.stock_no AS StockNo, s.StockDescription, s.Specification, s.UOM, ss.SiteCode, l.sub_store_code, ss.SubStoreDesc, ISNULL(b.TotalReceive, 0) AS TotalRec, ISNULL(b.TotalIssue, 0) AS TotalIssue,"
                + " ISNULL(b.TotalReturn, 0) AS TotalReturn, ISNULL(b.TotalAdj, 0) AS TotalAdj, ISNULL(b.BalanceStock, 0) AS Balance, l.StoreLevelAvgPrice,"
                + " ISNULL(b.BalanceStock, 0) * s.AvgPrice AS TotalValuess, ISNULL(b.BalanceStock, 0) * s.AvgPrice AS TotalVal, s.AvgPrice AS Price, s.AttrGroup,"
                + " (SELECT Sitename FROM Site WHERE Site.SiteCode = ss.SiteCode) AS SiteName"
                + Materials.MaterialsReportSql.Levels + " AND (@Criteria IS NULL OR l.sub_store_code = @Criteria) ORDER BY l.sub_store_code, l.stock_no";
            CreateReport = () => new QuaneTia.Reports.Materials.StockBalanceReport();
        }
    }
}

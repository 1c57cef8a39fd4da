namespace QuaneTia.Main.Materials
{
    /// <summary>The purchase proposal of a department and sub-store: the parts at or below their reorder level, with the quantity to order.</summary>
    public class PurchaseProposalPopup : PickListPopup
    {
        public PurchaseProposalPopup(string deptCode, string subStoreCode)
            : base("Purchase Proposal",
                  "SELECT l.stock_no AS StockNo, s.StockDescription, s.UOM, l.SiteCode, l.sub_store_code AS SubStoreCode, b.BalanceStock, l.min_level, l.re_order_level, l.reorder_qty " +
                  "FROM stockcode_levels l INNER JOIN StockCode s ON s.StockNo = l.stock_no " +
                  "LEFT JOIN StockBalanceBySubStore b ON b.StockNo = l.stock_no AND b.SiteCode = l.SiteCode AND b.SubStoreCode = l.sub_store_code " +
                  "WHERE (@SiteCode = '' OR l.SiteCode = @SiteCode) AND (@SubStoreCode = '' OR l.sub_store_code = @SubStoreCode) AND ISNULL(b.BalanceStock, 0) <= ISNULL(l.re_order_level, 0) " +
                  "ORDER BY l.stock_no",
                  "@SiteCode", deptCode ?? string.Empty, "@SubStoreCode", subStoreCode ?? string.Empty)
        {
        }
    }
}

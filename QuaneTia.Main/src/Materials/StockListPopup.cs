/*
 * Lists every part with its per-sub-store balance, filtered by department and sub-store, and keeps
 * the part the user picks in strStocko for the caller to read after the popup closes.
 */
using QuaneTia.Main.Materials;

namespace QuaneTia.Main.Assets
{
    /// <summary>
    /// The parts of a department with their balance; hands back the part picked (strStocko).
    /// strCurrSubStore names the caller ("Stock" or "Work").
    /// </summary>
    public class StockListPopup : PickListPopup
    {
        /// <summary>
        /// Stays empty until a row is picked.
        /// </summary>
        public string strStocko = string.Empty;
        public string strCurrSubStore = string.Empty;

        /// <summary>
        /// A null code becomes '', which turns that filter off. Given a sub-store, parts with no
        /// stockcode_levels row drop out, because the WHERE tests the left-joined column.
        /// </summary>
        public StockListPopup(string source, string id, string deptCode, string subStoreCode)
            : base("Stock List",
                  "SELECT s.StockNo, s.StockDescription, s.UOM, s.Specification, s.Manufacturer, l.sub_store_code AS SubStoreCode, b.BalanceStock FROM StockCode s " +
                  "LEFT JOIN stockcode_levels l ON l.stock_no = s.StockNo AND (@SiteCode = '' OR l.SiteCode = @SiteCode) " +
                  "LEFT JOIN StockBalanceBySubStore b ON b.StockNo = l.stock_no AND b.SiteCode = l.SiteCode AND b.SubStoreCode = l.sub_store_code " +
                  "WHERE (@SubStoreCode = '' OR l.sub_store_code = @SubStoreCode) ORDER BY s.StockNo",
                  "@SiteCode", deptCode ?? string.Empty, "@SubStoreCode", subStoreCode ?? string.Empty)
        {
        }

        protected override void OnPicked(System.Data.DataRow row)
        {
            strStocko = System.Convert.ToString(row["StockNo"]);
        }
    }
}

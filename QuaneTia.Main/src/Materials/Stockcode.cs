/*
 * Reads and writes a part's stock figures through one parameterised query helper. Select binds
 * name/value pairs and returns the first result table, and Number turns a one-value query into a
 * double, giving 0 when there is no row or the value is NULL. The average-price methods read the
 * current average and on-hand balance and blend them with a received quantity and price. The
 * Update methods write a new average back at part or sub-store level. The issue and return totals
 * share two base queries, each narrowed by work order or department and optionally by batch.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{
    /// <summary>
    /// Stock figures of a part: average prices (part and sub-store level) and the issued and
    /// returned totals that a return is checked against. Values go in as parameters.
    /// </summary>
    public partial class Stockcode
    {
        /// <summary>
        /// nameValues holds pairs: each even index is a parameter name and the next element is its
        /// value, so a trailing unpaired element is skipped. UPDATE statements also run through
        /// here; they return no table, and the empty-table branch means callers never get null.
        /// </summary>
        internal static DataTable Select(string sql, params object[] nameValues)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = db.GetSqlStringCommand(sql))
            {
                // Double values bind as DbType.Double and everything else, including null, as
                // String. A null value becomes DBNull.Value, so it is sent as SQL NULL.
                for (int i = 0; i + 1 < nameValues.Length; i += 2)
                    db.AddInParameter(cmd, (string)nameValues[i], nameValues[i + 1] is double ? DbType.Double : DbType.String, nameValues[i + 1] ?? DBNull.Value);
                DataSet ds = db.ExecuteDataSet(cmd);
                return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            }
        }

        private static double Number(string sql, params object[] nameValues)
        {
            DataTable dt = Select(sql, nameValues);
            if (dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value)
                return 0.0;
            return Convert.ToDouble(dt.Rows[0][0]);
        }

        public static string GetStoreLevelAvgPrice(string stockNo, string subStoreCode)
        {
            DataTable dt = Select("SELECT ISNULL(StoreLevelAvgPrice, 0) FROM stockcode_levels WHERE stock_no = @StockNo AND sub_store_code = @SubStoreCode", "@StockNo", stockNo, "@SubStoreCode", subStoreCode);
            // When the part has no row for that sub-store the result is "0". Otherwise
            // Convert.ToString formats the stored value with the current culture.
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "0";
        }

        /// <summary>Weighted average of the stock on hand at its average price and the received quantity at its price.</summary>
        public static double GetNewAvgPrice(string stockNo, double qty, double price)
        {
            // The subquery adds up the balance across every sub-store of the part, so this is the
            // part-wide average.
            DataTable dt = Select("SELECT ISNULL(AvgPrice, 0), ISNULL((SELECT SUM(BalanceStock) FROM StockBalanceBySubStore WHERE StockNo = @StockNo), 0) FROM StockCode WHERE StockNo = @StockNo", "@StockNo", stockNo);
            return Average(dt, qty, price);
        }

        public static double GetNewAvgPriceStoreLevel(string stockNo, string subStoreCode, double qty, double price)
        {
            // Unlike GetNewAvgPrice, both the average and the balance here are limited to the one
            // sub-store.
            DataTable dt = Select("SELECT ISNULL(StoreLevelAvgPrice, 0), ISNULL((SELECT SUM(BalanceStock) FROM StockBalanceBySubStore WHERE StockNo = @StockNo AND SubStoreCode = @SubStoreCode), 0) FROM stockcode_levels WHERE stock_no = @StockNo AND sub_store_code = @SubStoreCode", "@StockNo", stockNo, "@SubStoreCode", subStoreCode);
            return Average(dt, qty, price);
        }

        private static double Average(DataTable dt, double qty, double price)
        {
            // A part with no row counts as average 0 and balance 0.
            double avg = dt.Rows.Count > 0 ? Convert.ToDouble(dt.Rows[0][0]) : 0.0;
            // A negative balance is clamped to 0, so stock already overdrawn does not pull the
            // blended price down.
            double balance = dt.Rows.Count > 0 ? Math.Max(0.0, Convert.ToDouble(dt.Rows[0][1])) : 0.0;
            // Example: balance 10 at 5.0 plus 30 received at 7.0 gives (50 + 210) / 40 = 6.5. With
            // a zero or clamped balance the result is just the received price. When balance + qty
            // is not positive, the price is returned and no division by zero happens.
            return balance + qty > 0 ? (balance * avg + qty * price) / (balance + qty) : price;
        }

        public static void UpdateAvgPrice(string stockNo, double avgPrice)
        {
            // This runs through Select only to execute the statement; the table it returns is
            // discarded.
            Select("UPDATE StockCode SET AvgPrice = @AvgPrice WHERE StockNo = @StockNo", "@AvgPrice", avgPrice, "@StockNo", stockNo);
        }

        /// <summary>The part's site-level average price, as a receipt recalculates it.</summary>
        public static void UpdateStockPrice(string stockNo, double avgPrice)
        {
            UpdateAvgPrice(stockNo, avgPrice);
        }

        public static void UpdateAvgPriceAtStoreLevel(string stockNo, string subStoreCode, double avgPrice)
        {
            Select("UPDATE stockcode_levels SET StoreLevelAvgPrice = @AvgPrice WHERE stock_no = @StockNo AND sub_store_code = @SubStoreCode", "@AvgPrice", avgPrice, "@StockNo", stockNo, "@SubStoreCode", subStoreCode);
        }

        private const string IssueTotal = "SELECT SUM(QtyIssue) FROM Issue WHERE StockNo = @StockNo AND SiteCode = @SiteCode AND Sub_store_code = @SubStoreCode";
        private const string ReturnTotal = "SELECT SUM(Qty) FROM Returns WHERE StockNo = @StockNo AND SiteCode = @SiteCode AND Sub_store_code = @SubStoreCode";

        public static double TotalInvByWoNoAndPart(string woNo, string stockNo, string siteCode, string subStoreCode)
        {
            // Issued quantity for one work order within the part, site and sub-store; 0 when
            // nothing matches.
            return Number(IssueTotal + " AND WONo = @Key", "@Key", woNo, "@StockNo", stockNo, "@SiteCode", siteCode, "@SubStoreCode", subStoreCode);
        }

        public static double TotalInvByLocNoAndPart(string locationNo, string stockNo, string siteCode, string subStoreCode)
        {
            return Number(IssueTotal + " AND Dept = @Key", "@Key", locationNo, "@StockNo", stockNo, "@SiteCode", siteCode, "@SubStoreCode", subStoreCode);
        }

        public static double TotalInvByBatchNoAndWoNo(string woNo, string stockNo, string siteCode, string batchNo, string subStoreCode)
        {
            // Adding BatchNo narrows the total to a single batch of that work order.
            return Number(IssueTotal + " AND WONo = @Key AND BatchNo = @BatchNo", "@Key", woNo, "@StockNo", stockNo, "@SiteCode", siteCode, "@BatchNo", batchNo, "@SubStoreCode", subStoreCode);
        }

        public static double TotalInvByBatchNoAndLocNo(string locationNo, string stockNo, string siteCode, string batchNo, string subStoreCode)
        {
            return Number(IssueTotal + " AND Dept = @Key AND BatchNo = @BatchNo", "@Key", locationNo, "@StockNo", stockNo, "@SiteCode", siteCode, "@BatchNo", batchNo, "@SubStoreCode", subStoreCode);
        }

        public static double TotalReturnByWoNoAndPart(string woNo, string stockNo, string siteCode, string subStoreCode)
        {
            // The return totals mirror the issue totals field for field, so an issued figure and a
            // returned figure can be compared on the same key.
            return Number(ReturnTotal + " AND WONo = @Key", "@Key", woNo, "@StockNo", stockNo, "@SiteCode", siteCode, "@SubStoreCode", subStoreCode);
        }

        public static double TotalReturnByLocationNoAndPart(string locationNo, string stockNo, string siteCode, string subStoreCode)
        {
            return Number(ReturnTotal + " AND Dept = @Key", "@Key", locationNo, "@StockNo", stockNo, "@SiteCode", siteCode, "@SubStoreCode", subStoreCode);
        }

        public static double TotalReturnByBatchAndWoNo(string woNo, string stockNo, string siteCode, string batchNo, string subStoreCode)
        {
            return Number(ReturnTotal + " AND WONo = @Key AND BatchNo = @BatchNo", "@Key", woNo, "@StockNo", stockNo, "@SiteCode", siteCode, "@BatchNo", batchNo, "@SubStoreCode", subStoreCode);
        }

        public static double TotalReturnByBatchAndLocNo(string locationNo, string stockNo, string siteCode, string batchNo, string subStoreCode)
        {
            return Number(ReturnTotal + " AND Dept = @Key AND BatchNo = @BatchNo", "@Key", locationNo, "@StockNo", stockNo, "@SiteCode", siteCode, "@BatchNo", batchNo, "@SubStoreCode", subStoreCode);
        }
    }
}

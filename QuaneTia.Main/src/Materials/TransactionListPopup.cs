/*
 * Shows receipts, issues, returns and adjustments together in one pick list, newest first.
 */
namespace QuaneTia.Main.Materials
{
    /// <summary>All stock transactions (receipts, issues, returns and adjustments), newest first.</summary>
    public class TransactionListPopup : PickListPopup
    {
        /// <summary>
        /// UNION ALL keeps duplicate rows. Column names come from the first SELECT, so TransType,
        /// Qty and Price label every branch, and ORDER BY Date sorts the whole union.
        /// </summary>
        public TransactionListPopup()
            : base("Transaction List",
                  "SELECT 'Receive' AS TransType, Date, StockNo, SiteCode, Sub_store_code, QtyRec AS Qty, Price1 AS Price, BatchNo FROM Receive " +
                  "UNION ALL SELECT 'Issue', DateIssue, StockNo, SiteCode, Sub_store_code, QtyIssue, Price3, BatchNo FROM Issue " +
                  "UNION ALL SELECT 'Return', Date, StockNo, SiteCode, Sub_store_code, Qty, RetPrice, BatchNo FROM Returns " +
                  "UNION ALL SELECT 'Adjustment', Date, StockNo, SiteCode, Sub_store_code, QtyAdj, Price4, BatchNo FROM Adjustment ORDER BY Date DESC")
        {
        }
    }
}

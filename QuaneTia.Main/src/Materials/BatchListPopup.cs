namespace QuaneTia.Main.Materials
{
    /// <summary>Batches of a part with their received quantity and expiry; hands back the batch picked.</summary>
    public class BatchListPopup : PickListPopup
    {
        public string strBatchNo = string.Empty;

        public BatchListPopup(string stockCode)
            : base("Batch List",
                  "SELECT BatchNo, MIN(BatchExpiryDate) AS BatchExpiryDate, SUM(QtyRec) AS QtyRec FROM Receive WHERE StockNo = @StockNo AND ISNULL(BatchNo, '') <> '' GROUP BY BatchNo ORDER BY BatchNo",
                  "@StockNo", stockCode.Replace("''", "'"))
        {
        }

        protected override void OnPicked(System.Data.DataRow row)
        {
            strBatchNo = System.Convert.ToString(row["BatchNo"]);
        }
    }
}

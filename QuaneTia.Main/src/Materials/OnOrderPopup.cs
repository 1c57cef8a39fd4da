namespace QuaneTia.Main.Materials
{
    /// <summary>Purchase order lines of a part that are still on order: ordered more than received and cancelled.</summary>
    public class OnOrderPopup : PickListPopup
    {
        private const string Done = "ISNULL((SELECT SUM(t.Qty) FROM Trans t WHERE t.POItemId = d.pr_id AND t.Status IN ('Received', 'Cancelled')), 0)";

        public OnOrderPopup(string stockCode)
            : base("On Order",
                  "SELECT d.po_req_no AS PONo, m.order_date AS OrderDate, m.sitecode AS SiteCode, d.part_no AS PartNo, d.qty AS OrderedQty, " + Done + " AS ReceivedOrCancelled, d.qty - " + Done + " AS OnOrder " +
                  "FROM purchase_req_details d INNER JOIN purchase_req_master m ON m.pr_no = d.po_req_no WHERE d.part_no = @StockNo AND d.qty > " + Done + " ORDER BY m.order_date",
                  "@StockNo", stockCode)
        {
        }
    }
}

namespace QuaneTia.Main.Materials
{
    /// <summary>Purchase order lines of a part that are still on order (ordered more than received and cancelled).</summary>
    public class OnOrderPopup : PickListPopup
    {
        public OnOrderPopup(string stockCode)
            : base("On Order",
                  "SELECT d.purchase_req_no AS PONo, m.date_ordered AS DateOrdered, m.sitecode AS SiteCode, d.part_no AS PartNo, d.quantity AS OrderedQty, ISNULL(d.qty_received, 0) AS ReceivedQty, ISNULL(d.qty_cancelled, 0) AS CancelledQty " +
                  "FROM purchase_req_details d INNER JOIN purchase_req_master m ON m.purchase_req_no = d.purchase_req_no " +
                  "WHERE d.part_no = @StockNo AND d.quantity > ISNULL(d.qty_received, 0) + ISNULL(d.qty_cancelled, 0) ORDER BY m.date_ordered",
                  "@StockNo", stockCode)
        {
        }
    }
}

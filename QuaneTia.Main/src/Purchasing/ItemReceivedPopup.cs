using QuaneTia.Main.Materials;

namespace QuaneTia.Main.Purchasing
{
    /// <summary>The items received so far against a purchase order, one row per receipt.</summary>
    public class ItemReceivedPopup : PickListPopup
    {
        public ItemReceivedPopup(string purchaseOrderNo)
            : base("Items Received",
                  "SELECT d.part_no, d.part_desc, t.Qty, t.UnitPrice, t.RecDate, t.DoNo, t.InvoiceNo, t.InvoiceDate, t.Remark " +
                  "FROM Trans t LEFT JOIN purchase_req_details d ON d.pr_id = t.POItemId WHERE t.PONO = @PONo AND t.Status = 'Received' ORDER BY t.RecDate",
                  "@PONo", purchaseOrderNo)
        {
        }
    }
}

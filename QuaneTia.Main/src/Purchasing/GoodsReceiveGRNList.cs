namespace QuaneTia.Main.Purchasing
{
    /// <summary>
    /// The goods-receipt list window: the purchase orders still open for delivery (pending or
    /// partly delivered); Open receives against the order picked.
    /// </summary>
    public class GoodsReceiveGRNList : PurchaseOrderList
    {
        public GoodsReceiveGRNList() : base(true)
        {
        }
    }
}

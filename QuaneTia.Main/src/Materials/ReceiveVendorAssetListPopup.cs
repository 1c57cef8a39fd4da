namespace QuaneTia.Main.Materials
{
    /// <summary>The repairable assets of a part that are out at a vendor, to receive back; hands back the asset picked.</summary>
    public class ReceiveVendorAssetListPopup : VendorAssetListPopup
    {
        public ReceiveVendorAssetListPopup(string partNo) : base("Assets At Vendor", partNo, 1)
        {
        }
    }
}

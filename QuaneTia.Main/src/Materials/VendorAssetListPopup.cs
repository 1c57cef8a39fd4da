namespace QuaneTia.Main.Materials
{
    /// <summary>The repairable assets of a part that are in store, to issue; hands back the asset picked.</summary>
    public class VendorAssetListPopup : PickListPopup
    {
        public string strAssetNo = string.Empty;

        public VendorAssetListPopup(string partNo) : this("Repairable Asset List", partNo, 0)
        {
        }

        protected VendorAssetListPopup(string title, string partNo, int atVendor)
            : base(title,
                  "SELECT AssetNo, AssetDescription, SiteCode, LocationNo, PlantCode FROM Repairable WHERE PartNo = @PartNo AND ISNULL(AtVendor, 0) = CONVERT(INT, @AtVendor) ORDER BY AssetNo",
                  "@PartNo", partNo, "@AtVendor", atVendor.ToString())
        {
        }

        protected override void OnPicked(System.Data.DataRow row)
        {
            strAssetNo = System.Convert.ToString(row["AssetNo"]);
        }
    }
}

namespace QuaneTia.Main.Materials
{
    /// <summary>The movements of one repairable asset (issues to vendors and assets, returns), newest first.</summary>
    public class RepairableAssetTransferPopup : PickListPopup
    {
        public RepairableAssetTransferPopup(string assetNo, string description, string presentLocation, string locationSubStore, string siteCode)
            : base("Asset " + assetNo + " - " + description + " (" + presentLocation + ", " + locationSubStore + ", " + siteCode + ")",
                  "SELECT TransDate, TransType, SupplierNo, SiteCode, SubStore, LocationNo, Remarks FROM RepairableTransfer WHERE AssetNo = @AssetNo ORDER BY TransDate DESC",
                  "@AssetNo", assetNo)
        {
        }
    }
}

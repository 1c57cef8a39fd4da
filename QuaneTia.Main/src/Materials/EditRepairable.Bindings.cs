/*
 * Loads the repairable part's assets and their transfer history into grids, and fills the pickers
 * used to issue assets to a vendor or to another asset and to return them from a vendor. Every
 * query on Repairable and RepairableTransfer goes through Part, which puts the part number held in
 * strPartNo first as @PartNo, so callers pass only their own parameters. Asset lists split on the
 * AtVendor flag: 0 or null means the asset can be issued, 1 means it can be returned. The
 * sub-store, location and parent pickers read the department and location already chosen, so they
 * must be refilled after those choices change.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Binder = QuaneTia.Common.Classes.Binder;

namespace QuaneTia.Main.Materials
{
    /// <summary>
    /// The lists and choices of the repairable part: its assets (table Repairable: in a sub-store, at a
    /// location when it has no sub-store, or out at a vendor when AtVendor is 1), their movements (RepairableTransfer), and the
    /// departments, sub-stores, locations and parent assets they can go to. Values go in as
    /// parameters.
    /// </summary>
    public partial class EditRepairable
    {
        /// <summary>
        /// The CASE order matters: an asset out at a vendor reads Vendor even if it still has a
        /// sub-store. Otherwise a null SubStore gives Location, and the last column falls back to
        /// LocationNo; e.g. AtVendor 0, SubStore null, LocationNo L7 gives Location and L7.
        /// </summary>
        private const string AssetColumns = "r.AssetNo AS AssetNumber, r.AssetDescription, CASE WHEN r.AtVendor = 1 THEN 'Vendor' WHEN r.SubStore IS NULL THEN 'Location' ELSE 'Store' END AS LocationType, ISNULL(r.SubStore, r.LocationNo) AS [Location/SubStore], r.SiteCode";

        private DataTable Part(string sql, params object[] args)
        {
            object[] all = new object[args.Length + 2];
            all[0] = "@PartNo";
            all[1] = strPartNo;
            args.CopyTo(all, 2);
            return Stockcode.Select(sql, all);
        }

        private void BindGrid()
        {
            Binder.BindDataGridView(ref grdRepairable, Part("SELECT " + AssetColumns + " FROM Repairable r WHERE r.PartNo = @PartNo ORDER BY r.AssetNo"), true);
        }

        /// <summary>Adds an asset (picked in AddAssetPopup) to the part's repairable assets.</summary>
        public void AddAssetToGridview(string assetNo, string assetDescription, string plantCode, string locationNo)
        {
            // The duplicate check matches AssetNo alone, not the part, so an asset number already
            // recorded under any part is not inserted again, though the lists below still refresh.
            // New rows get AtVendor 0 and no sub-store, so they show as Location, and plantCode
            // fills both SiteCode and PlantCode.
            if (Part("SELECT AssetNo FROM Repairable WHERE AssetNo = @AssetNo", "@AssetNo", assetNo).Rows.Count == 0)
                Part("INSERT INTO Repairable (PartNo, AssetNo, AssetDescription, SiteCode, PlantCode, LocationNo, AtVendor) VALUES (@PartNo, @AssetNo, @Description, @SiteCode, @SiteCode, @LocationNo, 0)",
                    "@AssetNo", assetNo, "@Description", assetDescription, "@SiteCode", plantCode, "@LocationNo", locationNo);
            // The new asset is not at a vendor, so it goes straight into both issue pickers as
            // well as the grid.
            BindGrid();
            BindIssueVendorAssetDropdown();
            BindIssueAssetAsset();
        }

        private void BindReceiveRepairableGrid()
        {
            // Same columns as the main grid, but only assets not out at a vendor; a null AtVendor
            // counts as 0.
            Binder.BindDataGridView(ref grdReceiveList, Part("SELECT " + AssetColumns + " FROM Repairable r WHERE r.PartNo = @PartNo AND ISNULL(r.AtVendor, 0) = 0 ORDER BY r.AssetNo"), true);
        }

        private DataTable Transfers(string transType, string columns)
        {
            // Each caller picks the TransType and columns. The LEFT JOIN keeps transfers whose
            // AssetNo has no Repairable row, with a null description; rows come newest first.
            return Part("SELECT " + columns + " FROM RepairableTransfer t LEFT JOIN Repairable r ON r.AssetNo = t.AssetNo WHERE t.PartNo = @PartNo AND t.TransType = @TransType ORDER BY t.TransDate DESC",
                "@TransType", transType);
        }

        private void BindIssueVendorList()
        {
            Binder.BindDataGridView(ref grdIssueVendorList, Transfers("IssueVendor", "t.TransDate AS DateIssued, t.AssetNo, r.AssetDescription, t.SupplierNo, t.SiteCode, t.SubStore, t.Remarks"), true);
        }

        private void BindReturnVendorList()
        {
            Binder.BindDataGridView(ref grdReturnVendorList, Transfers("ReturnVendor", "t.TransDate AS DateReturned, t.AssetNo, r.AssetDescription, t.SubStore, t.SupplierNo AS SupplierName, t.Remarks"), true);
        }

        private void BindIssueAssetList()
        {
            Binder.BindDataGridView(ref grdIssueAsset, Transfers("IssueAsset", "t.TransDate AS DateIssued, t.AssetNo, r.AssetDescription, t.LocationNo, t.ParentDesc, t.Remarks"), true);
        }

        /// <summary>The part's assets in store, with the department and sub-store the issue reads.</summary>
        private DataTable AssetsInStore()
        {
            return Part("SELECT AssetNo AS AssetNumber, AssetDescription, SubStore, SiteCode FROM Repairable WHERE PartNo = @PartNo AND ISNULL(AtVendor, 0) = 0 ORDER BY AssetNo");
        }

        private void BindIssueVendorAssetDropdown()
        {
            Binder.FillMultiColumnComboMCCB(ref drpIssueVendorAssetNo, AssetsInStore(), "AssetNumber", "AssetNumber", -1);
            // Filling leaves no asset chosen, so the issue form starts empty until the user picks
            // one.
            drpIssueVendorAssetNo.SelectedIndex = -1;
        }

        private void BindIssueAssetAsset()
        {
            Binder.FillMultiColumnComboMCCB(ref drpIssueAssetAssetNo, AssetsInStore(), "AssetNumber", "AssetNumber", -1);
            // Same assets as the vendor issue picker, read again by a fresh query.
            drpIssueAssetAssetNo.SelectedIndex = -1;
        }

        /// <summary>The part's assets out at a vendor; the fourth column is the vendor.</summary>
        private void BindReturnVendorAsset()
        {
            // Only AtVendor exactly 1, while AssetsInStore takes 0 or null, so an asset appears in
            // one of these lists, not both.
            Binder.FillMultiColumnComboMCCB(ref drpReturnVendorAssetNo, Part("SELECT AssetNo, AssetDescription, SiteCode, SupplierNo AS SupplierTransfer FROM Repairable WHERE PartNo = @PartNo AND AtVendor = 1 ORDER BY AssetNo"),
                "AssetNo", "AssetNo", -1);
            drpReturnVendorAssetNo.SelectedIndex = -1;
        }

        private DataTable Sites()
        {
            return Stockcode.Select("SELECT SiteCode, SiteName AS Sitename FROM Site ORDER BY SiteCode");
        }

        private void BindReturnVendorDept()
        {
            // Departments are Site rows; both department pickers fill from Sites().
            Binder.FillMultiColumnComboMCCB(ref drpReturnVendorDeptCode, Sites(), "SiteCode", "SiteCode", -1);
            drpReturnVendorDeptCode.SelectedIndex = -1;
        }

        private void BindIssueAssetDept()
        {
            Binder.FillMultiColumnComboMCCB(ref drpIssueAssetDeptNo, Sites(), "SiteCode", "SiteCode", -1);
            drpIssueAssetDeptNo.SelectedIndex = -1;
        }

        private void BindReturnSubStore()
        {
            // The sub-stores come from the department chosen in drpReturnVendorDeptCode, so this
            // must run again whenever that choice changes.
            Binder.FillCombo(ref drpReturnVendorSubStore, Stockcode.Select("SELECT SubStoreCode, SubStoreDesc FROM SubStore WHERE SiteCode = @SiteCode ORDER BY SubStoreCode",
                "@SiteCode", Convert.ToString(drpReturnVendorDeptCode.SelectedValue)), "SubStoreCode", "SubStoreCode", -1);
            drpReturnVendorSubStore.SelectedIndex = -1;
        }

        private void BindIssueAssetLocation()
        {
            // Locations of the department chosen in drpIssueAssetDeptNo, read from the first table
            // the lookup returns.
            Binder.FillCombo(ref drpIssueAssetLocationNo, QuaneTia.DataAccess.Location.SelectBySiteCode(Convert.ToString(drpIssueAssetDeptNo.SelectedValue)).Tables[0], "LocationNo", "LocationNo", -1);
            drpIssueAssetLocationNo.SelectedIndex = -1;
        }

        /// <summary>The assets at the chosen location, one of which the issued asset goes under.</summary>
        private void BindAssetParentCombo()
        {
            // Reads both the department and the location pickers, so refill after either changes.
            Binder.FillMultiColumnComboMCCB(ref drpIssueAssetParentNo, Stockcode.Select("SELECT AssetNumber, AssetDescription FROM Assets WHERE SiteCode = @SiteCode AND LocationNo = @LocationNo ORDER BY AssetNumber",
                "@SiteCode", Convert.ToString(drpIssueAssetDeptNo.SelectedValue), "@LocationNo", Convert.ToString(drpIssueAssetLocationNo.SelectedValue)), "AssetNumber", "AssetNumber", -1);
            drpIssueAssetParentNo.SelectedIndex = -1;
        }

        /// <summary>The levels must satisfy minimum &lt;= reorder level &lt;= maximum.</summary>
        private bool CheckReorderLevel()
        {
            double min, reorder, max;
            // Commas are stripped so 1,000 reads as 1000; text that fails to parse leaves the
            // level at 0, so blank fields pass as 0 <= 0 <= 0.
            double.TryParse(numMinLevel.Text.Replace(",", ""), out min);
            double.TryParse(numReorderLevel.Text.Replace(",", ""), out reorder);
            double.TryParse(numMaxLevel.Text.Replace(",", ""), out max);
            // Equal levels pass; e.g. min 5, reorder 3, max 10 fails because 5 > 3, and the
            // message is shown.
            if (min <= reorder && reorder <= max)
                return true;
            RadMessageBox.Show(General.GetCaptionForMsgBox("The reorder level must lie between the minimum and the maximum level", "MB1205", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            return false;
        }

        /// <summary>Keeps a department that the chosen asset fixes from being typed over.</summary>
        private void TextBoxElement_TextChanging(object sender, TextChangingEventArgs e)
        {
            // Cancels every text change while this handler is attached.
            e.Cancel = true;
        }

        /// <summary>Keeps a department that the chosen asset fixes from being changed in its list.</summary>
        private void EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Cancels every row change while attached, unlike the per-box handlers below, which
            // cancel only while the box is empty.
            e.Cancel = true;
        }

        private static bool OpeningEmpty(RadMultiColumnComboBox box)
        {
            // True only while the box text is empty and its arrow button is held down, that is
            // while the list is being opened with nothing typed or chosen.
            return string.IsNullOrEmpty(box.Text) && box.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpIssueVendorAssetNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Stops the current row from moving while the empty list is opened; once the box has
            // text, row changes go through. The handlers below do the same for their own boxes.
            e.Cancel = OpeningEmpty(drpIssueVendorAssetNo);
        }

        private void drpReturnVendorAssetNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = OpeningEmpty(drpReturnVendorAssetNo);
        }

        private void drpReturnVendorDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = OpeningEmpty(drpReturnVendorDeptCode);
        }

        private void drpIssueAssetAssetNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = OpeningEmpty(drpIssueAssetAssetNo);
        }

        private void drpIssueAssetDeptNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = OpeningEmpty(drpIssueAssetDeptNo);
        }

        private void drpIssueAssetParentNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = OpeningEmpty(drpIssueAssetParentNo);
        }
    }
}

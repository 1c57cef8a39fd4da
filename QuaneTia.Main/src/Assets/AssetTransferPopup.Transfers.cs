/*
 * Builds the destination pick lists for an asset transfer and carries out the transfer itself, in
 * Operating, Store or Vendor form. The button handlers check the inputs first. The operating path
 * may then show a popup to choose the method. After a confirmation prompt, control reaches
 * SaveTransfer or SaveStoreTransfer. Both save methods may first remove the asset's sibling link.
 * They then update the location of every asset in its child array and write one transfer history
 * row per asset. Finally they adjust PMs or work orders and set DialogResult to OK. The text of
 * lblTransferType and the disablePMs field are shared state that the save step reads, so both must
 * be set before it runs.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.Design;
using Telerik.WinControls.Primitives;
using QuaneTia.Common.Classes;
using System.Data;
using QuaneTia.Resources;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Assets
{
    public partial class AssetTransferPopup : Form
    {
        #region Main

        /// <summary>
        /// Points the shared drpLocation combo at supplier data. The fill happens only when the
        /// supplier query returns at least one table. Otherwise the combo keeps whatever columns
        /// and rows it already had.
        /// </summary>
        private void BindVendorListDropdown()
        {
            DataSet dsVendor = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetTransferPopupSupplierSelectAll);
            if (dsVendor.Tables.Count > 0)
            {
                // drpLocation also lists locations and sub stores, so its first two grid columns
                // must be remapped to supplier fields and headers every time its source changes.
                // Both columns must already exist.
                drpLocation.EditorControl.Columns[0].FieldName = "SupplierNo";
                drpLocation.EditorControl.Columns[1].FieldName = "SupplierName";
                drpLocation.EditorControl.Columns[0].HeaderText = "Supplier No";
                drpLocation.EditorControl.Columns[1].HeaderText = "Supplier Name";

                // The selection handler is detached so that the fill and the reset to no selection
                // do not raise drpLocation_SelectedIndexChanged. It is attached again afterwards
                // so that the user's own picks still reach it.
                drpLocation.SelectedIndexChanged -= drpLocation_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpLocation, dsVendor.Tables[0], "SupplierNo", "SupplierNo", -1, true, true);
                drpLocation.SelectedIndex = -1;
                drpLocation.SelectedIndexChanged += drpLocation_SelectedIndexChanged;

                drpLocation.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpLocation_EditorControl_ViewCellFormatting);
            }
        }

        private void BindStoreTabSubStoreDropdown()
        {
            DataSet dsSubStore = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetTransferPopupSelectSubStoreBySiteCode.Replace("@SiteCode", General.GetText(Convert.ToString(drpStoreDeptCode.SelectedValue))));
            if (dsSubStore.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpStoreSubStore, dsSubStore.Tables[0], "substorecode", "substorecode", -1, true, true);
                drpStoreSubStore.SelectedIndex = -1;
                drpStoreSubStore.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpStoreSubStore_EditorControl_ViewCellFormatting);
            }
        }

        /// <summary>
        /// Used for Store transfers. It fetches the sub stores of the site in drpDeptCode through
        /// Asset.SelectSubStoreBySite and remaps drpLocation's first two columns to the sub store
        /// code and description before filling.
        /// </summary>
        private void BindSubStoreDropdown()
        {
            DataSet dsSubStore = Asset.SelectSubStoreBySite(Convert.ToString(drpDeptCode.SelectedValue));
            if (dsSubStore.Tables.Count > 0)
            {
                drpLocation.EditorControl.Columns[0].FieldName = "SubStoreCode";
                drpLocation.EditorControl.Columns[1].FieldName = "SubStoreDesc";
                drpLocation.EditorControl.Columns[0].HeaderText = "Sub Store Code";
                drpLocation.EditorControl.Columns[1].HeaderText = "Sub Store Description";

                drpLocation.SelectedIndexChanged -= drpLocation_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpLocation, dsSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
                drpLocation.SelectedIndex = -1;
                drpLocation.SelectedIndexChanged += drpLocation_SelectedIndexChanged;

                drpLocation.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpLocation_EditorControl_ViewCellFormatting);
            }
        }

        /// <summary>
        /// Refills the section combo for the site currently in drpDeptCode. Unlike the other
        /// binders it does not check for an empty result before filling. Widening column 2 needs
        /// the editor grid to have at least three columns.
        /// </summary>
        private void BindSectionDropdown()
        {
            drpSection.SelectedIndexChanged -= drpSection_SelectedIndexChanged;
            Binder.FillMultiColumnComboMCCB(ref drpSection, AssetModule.get_section_recordset(Convert.ToString(drpDeptCode.SelectedValue)), "DepartmentNo", "DepartmentNo", -1, true, true);
            drpSection.SelectedIndex = -1;
            drpSection.SelectedIndexChanged += drpSection_SelectedIndexChanged;
            drpSection.EditorControl.Columns[2].Width = 150;
            drpSection.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSection_EditorControl_ViewCellFormatting);
        }

        /// <summary>
        /// Order matters here. BindLocDropdown reads drpSection.SelectedValue, so the section list
        /// is rebuilt and its selection cleared first. The location list is therefore built with no
        /// section chosen.
        /// </summary>
        private void UpdateAllDropdownSource()
        {
            BindSectionDropdown();
            BindLocDropdown();
            BindAssetWOropdown();
        }

        /// <summary>
        /// lblTransferType decides the source. "Store" switches drpLocation to sub stores; every
        /// other type shows locations filtered by site and section. SelectedValue is passed to the
        /// fill as the row to select. Left at its default of "", it means nothing should stay
        /// selected.
        /// </summary>
        private void BindLocDropdown(string SelectedValue = "")
        {
            if (lblTransferType.Text.Equals("Store"))
            {
                BindSubStoreDropdown();
            }
            else
            {
                drpLocation.EditorControl.Columns[0].FieldName = "LocationNo";
                drpLocation.EditorControl.Columns[1].FieldName = "LocationDescription";
                drpLocation.EditorControl.Columns[0].HeaderText = "Location No";
                drpLocation.EditorControl.Columns[1].HeaderText = "Location Description";

                drpLocation.SelectedIndexChanged -= drpLocation_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpLocation, AssetModule.get_location_recordset(Convert.ToString(drpDeptCode.SelectedValue), Convert.ToString(drpSection.SelectedValue)), "LocationNo", "LocationNo", SelectedValue, true, true);
                // The selection is cleared only when no value was requested. For example,
                // BindLocDropdown("L1") keeps whatever selection the fill made for "L1".
                if (SelectedValue.Equals(""))
                    drpLocation.SelectedIndex = -1;
                drpLocation.SelectedIndexChanged += drpLocation_SelectedIndexChanged;

                drpLocation.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpLocation_EditorControl_ViewCellFormatting);
            }
        }

        /// <summary>
        /// Saves an Operating, Store or Vendor transfer from the main tab. The sequence is:
        /// optionally detach the asset from its parent, optionally rewrite work orders and
        /// requests, update each asset in the child array, write a history row for each, handle PMs
        /// when the site changes, add a new sibling link, and record a repairable receive for
        /// stores. Answering No to the detach prompt returns before anything is written.
        /// </summary>
        private void SaveTransfer()
        {
            // A prompt appears only when the sibling query returns a table with at least one row.
            // Yes deletes the existing link before any other write. No tables or no rows means the
            // transfer goes ahead without asking.
            DataSet dsSibling = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetTransferPopupSelectSibling.Replace("@Sibling", General.GetText(txtAssetNo.Text)));
            if (dsSibling.Tables.Count > 0)
                if (dsSibling.Tables[0].Rows.Count > 0)
                    if (RadMessageBox.Show(General.GetCaptionForMsgBox("This operation requires this asset to detach itself from its parent. Do you wish to continue the transfer", "MB765", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.AssetTransferPopupDeleteSibling.Replace("@Sibling", General.GetText(txtAssetNo.Text)));
                    else
                        return;

            // Work orders and requests are rewritten only when three conditions hold: the feature
            // check on id 175 returns true, the update-all box is ticked, and the asset's stored
            // site equals the site chosen in drpDeptCode.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "175")))
            {
                if (chkUpdateAllTransfer.Checked)
                {
                    string site = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectSiteCodeFromAssets.Replace("@assetnumber", General.GetText(txtAssetNo.Text)));
                    if (site == Convert.ToString(drpDeptCode.SelectedValue))
                    {
                        // Builds the section part of the SET clause once. A chosen section "S1"
                        // gives ", DeptNo = 'S1'"; no section gives ", DeptNo = NULL".
                        string sqlSectionCode = string.Empty;
                        if (drpSection.SelectedIndex > -1)
                            sqlSectionCode = ", DeptNo = '" + General.GetText(Convert.ToString(drpSection.SelectedValue)) + "'";
                        else
                            sqlSectionCode = ", DeptNo = NULL ";

                        // update workorder ret asset
                        // without sibling
                        InnerQuery.VoidQuery("UPDATE WorkOrders SET " +
                                    "LocationNo = '" + General.GetText(Convert.ToString(drpLocation.SelectedValue)) + "' " + sqlSectionCode +
                                    " WHERE AssetNo = '" + General.GetText(txtAssetNo.Text) + "'");

                        // update workorder ret only siblings
                        // with sibling
                        InnerQuery.VoidQuery(";WITH ret AS(" +
                                 "SELECT * FROM Sibling WHERE AssetNo = '" + General.GetText(txtAssetNo.Text) + "' " +
                                 "UNION ALL " +
                                 "SELECT t.* FROM Sibling t INNER JOIN ret r ON t.AssetNo = r.Sibling) " +
                                 "UPDATE WorkOrders SET LocationNo = '" + General.GetText(Convert.ToString(drpLocation.SelectedValue)) + "' " + sqlSectionCode +
                                 " WHERE AssetNo in (SELECT  DISTINCT Sibling FROM ret)");

                        // update request ret asset
                        // without sibling

                        if (drpSection.SelectedIndex > -1)
                            sqlSectionCode = ", DepartmentNo = '" + General.GetText(Convert.ToString(drpSection.SelectedValue)) + "'";
                        else
                            sqlSectionCode = ", DepartmentNo = NULL ";

                        // WORequest names its section column DepartmentNo, so the clause was
                        // rebuilt just above with that name. As with work orders, the first
                        // statement covers the asset itself. The second covers every asset reached
                        // recursively through the Sibling table, following AssetNo to Sibling.
                        InnerQuery.VoidQuery("UPDATE WORequest SET " +
                                    "LocationNo = '" + General.GetText(Convert.ToString(drpLocation.SelectedValue)) + "' " + sqlSectionCode +
                                    " WHERE AssetNo = '" + General.GetText(txtAssetNo.Text) + "'");

                        // update request ret siblings
                        // with sibling
                        InnerQuery.VoidQuery(";WITH ret AS(" +
                                "SELECT * FROM	Sibling WHERE AssetNo = '" + General.GetText(txtAssetNo.Text) + "' " +
                                "UNION ALL " +
                                "SELECT	t.* FROM Sibling t INNER JOIN ret r ON t.AssetNo = r.Sibling) " +
                                "UPDATE WORequest SET LocationNo = '" + General.GetText(Convert.ToString(drpLocation.SelectedValue)) + "' " + sqlSectionCode +
                                " WHERE AssetNo in (SELECT  DISTINCT Sibling FROM ret)");
                    }
                }
            }

            // getAllChildArray returns the asset together with the assets under it. The loop walks
            // the array from its last element to its first, updating location and writing history
            // for each one in turn.
            string[] arrAsset = AssetModule.getAllChildArray(txtAssetNo.Text);
            for (int i = arrAsset.Length - 1; i >= 0; i--)
            {
                // The location fields depend only on the transfer type, so each asset in the loop
                // receives the same values.
                string locno = string.Empty;
                string descript = string.Empty;
                string site = string.Empty;
                int typeid = 0;

                // Operating gives type id 1 plus the chosen location, the description from cell 2
                // of its row, and the site. Store gives type id 3 with the site only. Vendor gives
                // type id 4 with all fields blank. Any other label text leaves type id 0 and empty
                // strings.
                if (lblTransferType.Text.Equals("Operating"))
                {
                    locno = Convert.ToString(drpLocation.SelectedValue);
                    // This needs a selected row in drpLocation. SelectedItem is dereferenced
                    // directly.
                    descript = Convert.ToString(drpLocation.SelectedItem.Cells[2].Value);
                    site = Convert.ToString(drpDeptCode.SelectedValue);
                    typeid = 1;
                }
                else if (lblTransferType.Text.Equals("Store"))
                {
                    locno = "";
                    descript = "";
                    site = Convert.ToString(drpDeptCode.SelectedValue);
                    typeid = 3;
                }
                else if (lblTransferType.Text.Equals("Vendor"))
                {
                    locno = "";
                    descript = "";
                    site = "";
                    typeid = 4;
                }

                Asset.UpdateAssetLocation(General.GetTextForSP(arrAsset[i]), General.GetTextForSP(locno), General.GetTextForSP(descript), General.GetTextForSP(site), typeid);

                // The employee check runs for each asset right after its own location update, and
                // once more for the main asset after the loop.
                AssetModule.checkAssetsEmployeesAfterAssetTransfer(Convert.ToString(arrAsset[i]));

                // These are the history row's fields, derived separately from the location update
                // values above.
                string locno2 = string.Empty;
                string descript2 = string.Empty;
                string site2 = string.Empty;
                string site3 = string.Empty;
                string remark = string.Empty;


                // The previous location is recorded only for Operating transfers, taken from
                // txtCurrentLocation.
                if (lblTransferType.Text.Equals("Operating"))
                {
                    locno2 = txtCurrentLocation.Text;
                }
                else
                {
                    locno2 = "";
                }

                // For Vendor transfers, drpLocation holds SupplierNo values from
                // BindVendorListDropdown, so the supplier number goes in the description field and
                // the site is left blank. Other types look up the site of the current location.
                if (lblTransferType.Text.Equals("Vendor"))
                {
                    site3 = "";
                    descript2 = Convert.ToString(drpLocation.SelectedValue);
                }
                else
                {
                    site3 = InnerQuery.StringQuery(Resources.Resources.SQLScript_Asset.AssetTransferPopupSelectSiteCodeFromLocation.Replace("@LocationNo", General.GetText(txtCurrentLocation.Text)));
                    descript2 = "";
                }

                // For Store transfers, drpLocation holds sub store codes from
                // BindSubStoreDropdown.
                if (lblTransferType.Text.Equals("Store"))
                {
                    site2 = Convert.ToString(drpLocation.SelectedValue);
                }
                else
                {
                    site2 = "";
                }

                // Only the asset typed in txtAssetNo gets the user's remark. Every other asset in
                // the array gets the fixed follow-parent text.
                if (txtAssetNo.Text.Equals(arrAsset[i]))
                {
                    remark = txtOperatingRemark.Text;
                }
                else
                {
                    remark = "Follow Parent Asset Move";
                }
                // Writes one history row per asset. Each row carries the transfer type, the
                // operating date and the parent shown in lblParentAsset.
                Asset.AddAssetTransfer(General.GetTextForSP(arrAsset[i]), General.GetTextForSP(lblTransferType.Text), General.GetTextForSP(locno2), General.GetTextForSP(site3), General.GetTextForSP(site2), General.GetTextForSP(descript2), General.GetTextForSP(remark), datOperatingDate.Value, General.GetTextForSP(lblParentAsset.Text));
            }

            // Once all assets are moved, PM handling runs only for an Operating transfer whose new
            // site differs from lblCurrentSiteCode. disablePMs was set by
            // btnOperatingTransfer_Click beforehand.
            if (lblTransferType.Text.Equals("Operating"))
            {
                if (lblCurrentSiteCode.Text != Convert.ToString(drpDeptCode.SelectedValue))
                {
                    if (disablePMs)
                    {
                        // deactivate all pm wo, asset and all its child and siblings
                        AssetModule.deactivatePMsAssetsAndAllSiblings(txtAssetNo.Text, Convert.ToString(drpDeptCode.SelectedValue));
                    }
                    else
                    {
                        // update all site and section locations for asset and all child
                        AssetModule.updateAllSiteSectionLocDetailsForAssetAndChild(txtAssetNo.Text, Convert.ToString(drpDeptCode.SelectedValue));
                    }
                }
            }

            // When another asset is chosen in drpAssetNo, a new sibling link is added from it to
            // this asset. This happens after any old link was deleted at the start.
            if (drpAssetNo.SelectedIndex >= 0)
            {
                Asset.AddSibling(Convert.ToString(drpAssetNo.SelectedValue), txtAssetNo.Text);
            }

            // A Store transfer made through this path also records a repairable receive, using
            // lblRepair2 and the chosen site and sub store.
            if (lblTransferType.Text.Equals("Store"))
            {
                Asset.AddRepairableReceive(lblRepair2.Text, txtAssetNo.Text, Convert.ToString(drpDeptCode.SelectedValue), Convert.ToString(drpLocation.SelectedValue), datOperatingDate.Value, txtOperatingRemark.Text);
            }
            AssetModule.checkAssetsEmployeesAfterAssetTransfer(txtAssetNo.Text);
            // Setting DialogResult to OK ends the modal dialog so the caller can see the transfer
            // finished.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Validation runs before the prompt. Answering No to the prompt leaves the data unchanged.
        /// </summary>
        private void OperatingTransfer()
        {
            if (!CheckOperatingControls())
                return;

            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to make this transfer", "MB764", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                SaveTransfer();
            }
        }

        /// <summary>
        /// Store transfer driven by the store tab controls, drpStoreDeptCode and drpStoreSubStore.
        /// Unlike SaveTransfer, the asset and location values go to Asset without GetTextForSP.
        /// </summary>
        private void SaveStoreTransfer()
        {
            // Same detach step as in SaveTransfer. Answering No returns before any update.
            DataSet dsSibling = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetTransferPopupSelectSibling.Replace("@Sibling", General.GetText(txtAssetNo.Text)));
            if (dsSibling.Tables.Count > 0)
                if (dsSibling.Tables[0].Rows.Count > 0)
                    if (RadMessageBox.Show(General.GetCaptionForMsgBox("This operation requires this asset to detach itself from its parent. Do you wish to continue the transfer", "MB765", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.AssetTransferPopupDeleteSibling.Replace("@Sibling", General.GetText(txtAssetNo.Text)));
                    else
                        return;

            string[] arrAsset = AssetModule.getAllChildArray(txtAssetNo.Text);
            for (int i = arrAsset.Length - 1; i >= 0; i--)
            {
                // Every asset in the array gets store type 3, a blank location and description,
                // and the site chosen on the store tab.
                Asset.UpdateAssetLocation(arrAsset[i], "", "", Convert.ToString(drpStoreDeptCode.SelectedValue), 3);
                AssetModule.checkAssetsEmployeesAfterAssetTransfer(Convert.ToString(arrAsset[i]));

                string remark = string.Empty;

                if (txtAssetNo.Text.Equals(arrAsset[i]))
                {
                    remark = txtStoreRemarks.Text;
                }
                else
                {
                    remark = "Follow Parent Asset Move";
                }
                // The history row takes its site from txtDeptCode and its sub store from
                // drpStoreSubStore. Only the main asset carries the store remark.
                Asset.AddAssetTransfer(arrAsset[i], "Store", Convert.ToString(drpLocation.SelectedValue), txtDeptCode.Text, Convert.ToString(drpStoreSubStore.SelectedValue), "", remark, datStoreDate.Value, lblParentAsset.Text);
            }

            // disable pm workorders
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.AssetModuleUpdatePmSchedule.Replace("@AssetNo", AssetModule.getAllChildStr(txtAssetNo.Text)));
            // disable pm
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.AssetModuleUpdatePmMeterSetActive.Replace("@AssetNo", AssetModule.getAllChildStr(txtAssetNo.Text)));
            // Before this line, the two PM scripts run against the child list from getAllChildStr,
            // substituted for @AssetNo. The repairable receive is then recorded against the main
            // asset only.
            Asset.AddRepairableReceive(lblRepair2.Text, txtAssetNo.Text, Convert.ToString(drpStoreDeptCode.SelectedValue), Convert.ToString(drpStoreSubStore.SelectedValue), datStoreDate.Value, General.GetText(txtStoreRemarks.Text));

            AssetModule.checkAssetsEmployeesAfterAssetTransfer(txtAssetNo.Text);
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Asks for confirmation only. Validation is left to the callers: btnStoreTransfer_Click
        /// checks the store tab, and the popup path checks CheckOperatingControls.
        /// </summary>
        private void StoreTransfer()
        {
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to make this transfer", "MB764", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                SaveStoreTransfer();
        }
        #endregion

        #region Button
        /// <summary>
        /// When TrackChanges reports unsaved edits, the user is asked before closing. Yes sets OK,
        /// which closes the dialog. No sets None, which keeps the form open.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {

            if (TrackChanges.IsChanged)
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                else
                    DialogResult = System.Windows.Forms.DialogResult.None;
            }
            else
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Validates the operating inputs first. If an active PM exists on the asset, a popup
        /// chooses the method and the PM handling. Otherwise the transfer goes straight through
        /// btnHiddenTransfer_Click.
        /// </summary>
        private void btnOperatingTransfer_Click(object sender, EventArgs e)
        {

            if (!CheckOperatingControls())
                return;

            //Confirm for PM. Check for Asset PM
            if (IsActivePMExistsOnAssetNo(General.GetText(txtAssetNo.Text)))
            {
                // The popup receives the current transfer type and is shown with the PopupOverLay
                // as its owner.
                AssetTransferSelectPopup StartPopup = new AssetTransferSelectPopup(lblTransferType.Text);
                PopupOverLay PO = new PopupOverLay();

                if (StartPopup.ShowDialog(PO) == System.Windows.Forms.DialogResult.OK)
                {
                    // disablePMs is copied from the popup here because SaveTransfer reads it later
                    // to choose between deactivating PMs and updating site and section details.
                    PO.Close();

                    // disable or update all site and section users location
                    disablePMs = StartPopup.disablePMs;

                    // "OPMethod" runs the operating transfer and "StoreMethod" runs the store
                    // transfer. Any other value transfers nothing.
                    if (StartPopup.strTransferMethod.Equals("OPMethod"))
                    {
                        OperatingTransfer();
                        TrackChanges.ClearChanges();
                    }
                    else if (StartPopup.strTransferMethod.Equals("StoreMethod"))
                    {
                        StoreTransfer();
                        TrackChanges.ClearChanges();
                    }
                    StartPopup.Dispose();
                    StartPopup = null;
                }
            }
            else
            {
                // if no PM then do not deactivate PMs, only update the site and section location
                disablePMs = false;
                // This path reuses the hidden button's handler, with disablePMs forced to false.
                btnHiddenTransfer_Click(sender, e);
            }

        }

        /// <summary>
        /// The checks run in order: site, sub store, date, repairable flag. The first one that
        /// fails shows its message and nothing is transferred. A repairable label of "0" blocks the
        /// transfer.
        /// </summary>
        private void btnStoreTransfer_Click(object sender, EventArgs e)
        {
            if (drpStoreDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department code", "MB737", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (drpStoreSubStore.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a sub store location", "MB759", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (string.IsNullOrEmpty(datStoreDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a date", "MB760", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (lblRepair.Text.Equals("0"))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Asset is not a repairable asset", "MB761", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // Outstanding PM work orders stop the transfer here without any further message
                // from this method.
                if (AssetModule.checkForOutstandingPMWOs(txtAssetNo.Text))
                {
                    return;
                }


                // Open non-PM work orders block the transfer only when the target site differs
                // from txtDeptCode. The comparison ignores case, so "north" and "NORTH" count as
                // the same site.
                if(AssetModule.checkForOutstandingNONPMWOs(txtAssetNo.Text))
                {
                    if (Convert.ToString(drpStoreDeptCode.SelectedValue).ToUpper() != txtDeptCode.Text.ToUpper())
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Unable to transfer asset to another site because there are opened workorders for this asset", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                        
                }

                StoreTransfer();
                TrackChanges.ClearChanges();
            }
        }
        #endregion


    }
}

/*
 * Loads one asset's stored record into the popup's controls and binds the drop-down lists those
 * controls need. FillControls is the entry point: it reads the asset row and copies its values
 * into text boxes, pickers and the asset number and description boxes repeated on other tabs. It
 * then calls BindLastWOPM and GetSupplierName for the work-order and repair-vendor fields, and
 * finally sets button states from the saved status, the login flag and the access level.
 * Feature-flag queries decide which optional controls are shown. strAssetNo, intSavedStatus,
 * intOldstatus and isMultiComboEditable are form fields shared with the rest of the class, and the
 * warranty, cost-center and category handlers are detached while values are set in code.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using QuaneTia.Resources;
using Telerik.WinControls;
using QuaneTia.Common;

namespace QuaneTia.Main.Assets
{
    public partial class CurrentAssetPopup : Form
    {
        #region bindlastwopm
        /// <summary>
        /// Fills three groups of read-only fields from three queries keyed on strAssetNo: the
        /// breakdown work order, the last PM work order and the next PM. Each group is written only
        /// when its query returns a table with at least one row, and only the first row is read.
        /// With no rows the fields keep whatever they held before. It reads the form field
        /// strAssetNo, not the FillControls argument, so it shows data for whatever asset that
        /// field holds.
        /// </summary>
        private void BindLastWOPM()
        {
            //BREAKDOWN
            //POPULATE FROM BREAKDOWN WORK ORDER
            DataSet WODS = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.CurrAssetListSelectBreakdownData.Replace("@AssetNo",General.GetText(strAssetNo)));

            if (WODS.Tables.Count > 0)
            {
                DataTable WODT = WODS.Tables[0];

                if (WODT.Rows.Count > 0)
                {
                    txtBreakdown.Text = Convert.ToString(WODT.Rows[0]["WorkorderNo"]);

                    // A DBNull or empty DateReceived converts to an empty string and skips the
                    // date, leaving the box unchanged. Otherwise the date is shown as two-digit
                    // day, abbreviated month name and four-digit year, joined by hyphens.
                    if (!string.IsNullOrEmpty(Convert.ToString(WODT.Rows[0]["DateReceived"])))
                        txtBreakdownDate.Text = Convert.ToDateTime(WODT.Rows[0]["DateReceived"]).ToString("dd-MMM-yyyy");

                    txtBreakdownStatus.Text = Convert.ToString(WODT.Rows[0]["WorkStatus"]);
                    txtBreakdownType.Text = Convert.ToString(WODT.Rows[0]["WorkTypeDescription"]);
                }
            }

            //PM
            //POPULATE LAST PM WORK ORDER
            DataSet PMDS = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.CurrAssetListSelectPMData.Replace("@AssetNo", General.GetText(strAssetNo)));

            if (PMDS.Tables.Count > 0)
            {
                DataTable PMDT = PMDS.Tables[0];

                if (PMDT.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(PMDT.Rows[0]["DateReceived"])))
                        txtPMDate.Text = Convert.ToDateTime(PMDT.Rows[0]["DateReceived"]).ToString("dd-MMM-yyyy");

                    txtPMStatus.Text = Convert.ToString(PMDT.Rows[0]["WorkStatus"]);
                    txtPMType.Text = Convert.ToString(PMDT.Rows[0]["WorkTypeDescription"]);
                    txtPMWo.Text = Convert.ToString(PMDT.Rows[0]["WorkorderNo"]);
                }
            }

            //POPULATE NEXT WORK ORDER
            DataSet PMWOS = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.CurrAssetListSelectPMWOData.Replace("@AssetNo", General.GetText(strAssetNo)));

            if (PMWOS.Tables.Count > 0)
            {
                DataTable PMWO = PMWOS.Tables[0];

                if (PMWO.Rows.Count > 0)
                {
                    // The next PM is shown by its PMNo rather than a work-order number, and its
                    // date comes from targetstartdate instead of DateReceived.
                    txtNextPMWO.Text = Convert.ToString(PMWO.Rows[0]["PMNo"]);

                    if (!string.IsNullOrEmpty(Convert.ToString(PMWO.Rows[0]["targetstartdate"])))
                        txtNextPMDate.Text = Convert.ToDateTime(PMWO.Rows[0]["targetstartdate"]).ToString("dd-MMM-yyyy");
                }
            }
        }
        #endregion

        #region PopulateAdditionalInfo
        /// <summary>
        /// Copies the thirty NameplateInfo columns of the asset into txtAddInfo1 to txtAddInfo30,
        /// each column to the box with the same number; btnSave_Click reads these boxes back with
        /// the same numbering. It checks only that a table came back, not that it has a row, so an
        /// asset number that matches no row makes the first Rows[0] access throw.
        /// </summary>
        private void PopulateAdditionalInfo()
        {
            // The @AssetNo token sits inside an N'...' literal, so the substituted text ends up
            // between single quotes in the final statement.
            string cmdText = @"SELECT NameplateInfo1, NameplateInfo2, NameplateInfo3, NameplateInfo4, NameplateInfo5, NameplateInfo6, NameplateInfo7, NameplateInfo8, " +
                            " NameplateInfo9, NameplateInfo10, NameplateInfo11, NameplateInfo12, NameplateInfo13, NameplateInfo14, NameplateInfo15, NameplateInfo16, NameplateInfo17, NameplateInfo18, " +
                            " NameplateInfo19, NameplateInfo20, NameplateInfo21, NameplateInfo22, NameplateInfo23, NameplateInfo24, NameplateInfo25, NameplateInfo26, NameplateInfo27, NameplateInfo28, " +
                            " NameplateInfo29, NameplateInfo30 FROM Assets WHERE AssetNumber =N'@AssetNo'";
            cmdText = cmdText.Replace("@AssetNo", General.GetText(strAssetNo));
            DataSet ds = InnerQuery.SelectQuery(cmdText);
            if (ds.Tables.Count > 0)
            {
                DataTable Asssetdt = ds.Tables[0];
                txtAddInfo1.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo1"]);
                txtAddInfo2.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo2"]);
                txtAddInfo3.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo3"]);
                txtAddInfo4.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo4"]);
                txtAddInfo5.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo5"]);
                txtAddInfo6.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo6"]);
                txtAddInfo7.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo7"]);
                txtAddInfo8.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo8"]);
                txtAddInfo9.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo9"]);
                txtAddInfo10.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo10"]);
                txtAddInfo11.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo11"]);
                txtAddInfo12.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo12"]);
                txtAddInfo13.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo13"]);
                txtAddInfo14.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo14"]);
                txtAddInfo15.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo15"]);
                txtAddInfo16.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo16"]);
                txtAddInfo17.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo17"]);
                txtAddInfo18.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo18"]);
                txtAddInfo19.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo19"]);
                txtAddInfo20.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo20"]);
                txtAddInfo21.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo21"]);
                txtAddInfo22.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo22"]);
                txtAddInfo23.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo23"]);
                txtAddInfo24.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo24"]);
                txtAddInfo25.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo25"]);
                txtAddInfo26.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo26"]);
                txtAddInfo27.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo27"]);
                txtAddInfo28.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo28"]);
                txtAddInfo29.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo29"]);
                txtAddInfo30.Text = Convert.ToString(Asssetdt.Rows[0]["NameplateInfo30"]);
            }
        }
        #endregion

        #region GetSupplierName
        /// <summary>
        /// Returns the text for the repair-vendor box. It returns "-" in two cases: when the status
        /// query returns exactly the string "4", in which case the supplier query is never run, and
        /// when the supplier query returns null or empty. Example: status "1" with supplier ""
        /// gives "-", while status "1" with a named supplier returns that name unchanged.
        /// </summary>
        private string GetSupplierName()
        {
            if (InnerQuery.StringQuery(Resources.Resources.SQLScript_Asset.CurrAssetListSelectStatusByAssetNo.Replace("@AssetNo", General.GetText(strAssetNo))).Equals("4"))
            {
                return "-";
            }
            else
            {
                string str = InnerQuery.StringQuery(Resources.Resources.SQLScript_Asset.CurrAssetListSelectSupplierNameByAssetNo.Replace("@AssetNo", General.GetText(strAssetNo)));
                if (string.IsNullOrEmpty(str))
                {
                    return "-";
                }
                else return str;
            }
        }
        #endregion

        #region CheckWarrantyStatus
        /// <summary>
        /// Sets the warranty status box from the visible text of the selected warranty/contract
        /// entry. It shows "Active" only when that text is exactly Warranty or Contract
        /// (case-sensitive) and an empty string otherwise. FillControls calls it just before its
        /// expiry check, which can overwrite "Active" with the expired caption, so running it after
        /// that check would hide an expiry.
        /// </summary>
        private void CheckWarrantyStatus()
        {
            if (drpWarrantyContract.SelectedText.Equals("Warranty") || drpWarrantyContract.SelectedText.Equals("Contract"))
            {
                txtWarrantyStatus.Text = "Active";
            }
            else
            {
                txtWarrantyStatus.Text = "";
            }
        }
        #endregion

        #region FillControls
        /// <summary>
        /// Loads the asset AssetNo into every tab of the form. An empty number, a query with no
        /// table and a table with no row all show the same not-found message, clear the controls
        /// and put focus back on the asset-number box.
        /// </summary>
        private void FillControls(string AssetNo)
        {
            if (string.IsNullOrEmpty(AssetNo))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Asset Not Found", "MB589", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                ClearControls();
                txtAssetNo.Focus();
            }
            else
            {
                try
                {
                    //IF FEATURE ENABLED, SHOW BOM TAB
                    if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "130")))
                    {
                        // This only ever turns the button on; when the feature query is false the
                        // button keeps its current visibility.
                        btnBOMTab.Visible = true;
                    }

                    txtAssetNo.Text = AssetNo;
                    // The other tabs each carry their own asset-number box; the chained assignment
                    // copies txtAssetNo into all six so they match the main tab.
                    txtWorkAssetNo.Text = txtPmMeterAssetNo.Text = txtBillMaterialAssetNo.Text = txtExtAssetNo.Text = txtAddAssetNo.Text = txtRelAssetNo.Text = txtAssetNo.Text;

                    #region GET ASSET DETAILS
                    DataSet dsAsset = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.CurrAssetListSelectAssetByAssetNo.Replace("@AssetNo", General.GetText(AssetNo)));
                    if (dsAsset.Tables.Count > 0)
                    {
                        DataTable dtAsset = dsAsset.Tables[0];

                        if (dtAsset.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["SiteCode"])))
                            {
                                // SiteCode is stored in txtDeptCode before anything site-dependent
                                // runs, because BindCostCenterDropdowmn further down filters cost
                                // centers by txtDeptCode. When SiteCode is empty this block is
                                // skipped, and txtDeptCode and txtDeptDesc keep their previous
                                // text.
                                txtDeptCode.Text = Convert.ToString(dtAsset.Rows[0]["SiteCode"]);
                                BindControlsBySiteCode(Convert.ToString(dtAsset.Rows[0]["SiteCode"]));
                                txtDeptDesc.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_Asset.CurrAssetListSelectSiteNameBySiteCode.Replace("@SiteCode", General.GetText(Convert.ToString(dtAsset.Rows[0]["SiteCode"]))));
                            }

                            txtAssetDesc.Text = Convert.ToString(dtAsset.Rows[0]["AssetDescription"]);
                            txtWorkAssetDesc.Text = txtPmMeterAssetDesc.Text = txtBillMaterialAssetDesc.Text = txtExtAssetDesc.Text = txtAddAssetDesc.Text = txtRelAssetDesc.Text = txtAssetDesc.Text;
                            // isMultiComboEditable is true only while the section and location
                            // pickers are assigned, and is set back to false straight after those
                            // two assignments.
                            isMultiComboEditable = true;
                            if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["DepartmentNo"])))
                            {
                                drpSection.SelectedValue = Convert.ToString(dtAsset.Rows[0]["DepartmentNo"]);
                            }
                            else drpSection.SelectedIndex = -1;

                            if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["LocationNo"])))
                            {
                                drpLocation.SelectedValue = Convert.ToString(dtAsset.Rows[0]["LocationNo"]);
                            }
                            else drpLocation.SelectedIndex = -1;
                            isMultiComboEditable = false;

                            // AssetCatCode is assigned without an empty check. SelectedIndex stays
                            // above -1 only when the code matches a row in the category list, and
                            // only then is the second cell of that grid row copied into
                            // txtAssetCategory.
                            drpAssetCategory.SelectedValue = Convert.ToString(dtAsset.Rows[0]["AssetCatCode"]);
                            if (drpAssetCategory.SelectedIndex > -1)
                            {
                                txtAssetCategory.Text = Convert.ToString(((GridViewRowInfo)drpAssetCategory.SelectedItem).Cells[1].Value);
                            }

                            if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["Status"])))
                            {
                                // The status goes to the picker and to both intOldstatus and
                                // intSavedStatus. When Status is empty neither field changes, so
                                // the transfer-button rules below use whatever value was left from
                                // earlier.
                                drpAssetStatus.SelectedValue = Convert.ToInt32(dtAsset.Rows[0]["Status"]);
                                intOldstatus = intSavedStatus = Convert.ToInt32(dtAsset.Rows[0]["Status"]);
                            }
                            else drpAssetStatus.SelectedIndex = -1;

                            if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["Criticality"])))
                                drpCriticality.SelectedValue = Convert.ToString(dtAsset.Rows[0]["Criticality"]);
                            else drpCriticality.SelectedIndex = -1;

                            if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["EmployeeNo"])))
                                drpAuthEmployee.SelectedValue = Convert.ToString(dtAsset.Rows[0]["EmployeeNo"]);
                            else drpAuthEmployee.SelectedIndex = -1;

                            txtNotesToTechnician.Text = Convert.ToString(dtAsset.Rows[0]["NotesToTech"]);
                            txtModelNo.Text = Convert.ToString(dtAsset.Rows[0]["ModelNumber"]);
                            txtObjectID.Text = Convert.ToString(dtAsset.Rows[0]["AssetObjectIDs"]);
                            txtImpactOnAvailability.Text = Convert.ToString(dtAsset.Rows[0]["AvailabilityImpact"]);
                            // The box is checked only when the column text, lower-cased, equals
                            // "true"; DBNull or empty leaves it unchecked.
                            chkForceCreateWO.Checked = Convert.ToString(dtAsset.Rows[0]["SPOC_ForceCreateWO"]).ToLower().Equals("true") ? true : false;
                            txtSerialNo.Text = Convert.ToString(dtAsset.Rows[0]["SerialNumber"]);
                            lblContractor.Text = Convert.ToString(dtAsset.Rows[0]["Contractor"]);

                            // The handler is detached while the stored value is applied and
                            // reattached after, so loading the record does not run it;
                            // CheckWarrantyStatus is called explicitly further down instead.
                            drpWarrantyContract.SelectedIndexChanged -= drpWarrantyContract_SelectedIndexChanged;
                            if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["Warranty_Contract"])))
                                drpWarrantyContract.SelectedValue = Convert.ToInt32(dtAsset.Rows[0]["Warranty_Contract"]);
                            else drpWarrantyContract.SelectedIndex = -1;
                            drpWarrantyContract.SelectedIndexChanged += drpWarrantyContract_SelectedIndexChanged;

                            // An empty expiry leaves datWarrantyExpiry with its current value, and
                            // the expiry check near the end reads that picker's Text.
                            if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["Warranty_ContractExpiry"])))
                                datWarrantyExpiry.Value = Convert.ToDateTime(dtAsset.Rows[0]["Warranty_ContractExpiry"]);

                            txtWarrantyNotes.Text = Convert.ToString(dtAsset.Rows[0]["Warranty_ContractNotes"]);
                            txtAssetNote.Text = Convert.ToString(dtAsset.Rows[0]["Comments"]);
                            lblSupplier.Text = Convert.ToString(dtAsset.Rows[0]["Vendor"]);
                            txtPurchasePrice.Text = Convert.ToString(dtAsset.Rows[0]["PurchasePrice"]);

                            if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["DateAcquired"])))
                                datDateCommissioned.Value = Convert.ToDateTime(dtAsset.Rows[0]["DateAcquired"]);

                            txtEstimatedLife.Text = Convert.ToString(dtAsset.Rows[0]["EstLife"]);
                            txtCurrentValue.Text = Convert.ToString(dtAsset.Rows[0]["CurrentValue"]);
                            txtDowntimeCost.Text = Convert.ToString(dtAsset.Rows[0]["DowntimeCostPerHour"]);

                            // COST CENTER / ACCOUNT FEATURE LOGIC

                            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "18")))
                            {
                                // Feature 18 shows or hides all four cost-center and account-code
                                // controls together. The cost center list is rebound here, after
                                // txtDeptCode was set above, because its query filters on that
                                // box. The stored Cost_Center_No and Cost_Center_ID are then
                                // selected, or each picker is cleared when its column is empty.
                                lblCostCenter.Visible = drpCostCenter.Visible = lblAccountCode.Visible = drpAccountCode.Visible = true;
                                BindCostCenterDropdowmn();

                                if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["Cost_Center_No"])))
                                    drpCostCenter.SelectedValue = Convert.ToString(dtAsset.Rows[0]["Cost_Center_No"]);
                                else drpCostCenter.SelectedIndex = -1;

                                if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["Cost_Center_ID"])))
                                    drpAccountCode.SelectedValue = Convert.ToInt64(dtAsset.Rows[0]["Cost_Center_ID"]);
                                else drpAccountCode.SelectedIndex = -1;
                            }
                            else
                            {
                                lblCostCenter.Visible = drpCostCenter.Visible = lblAccountCode.Visible = drpAccountCode.Visible = false;
                            }

                            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "183")))
                            {
                                // Feature 183 shows or hides the four SPOC stop-date controls
                                // together; an empty stored date leaves the matching picker
                                // unchanged.
                                lblSPOCStopFrom.Visible = dtSPOCStopFrom.Visible = lblSPOCStopTo.Visible = dtSPOCStopTo.Visible = true;

                                if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["SPOCStopFrom"])))
                                    dtSPOCStopFrom.Value = Convert.ToDateTime(dtAsset.Rows[0]["SPOCStopFrom"]);

                                if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["SPOCStopTo"])))
                                    dtSPOCStopTo.Value = Convert.ToDateTime(dtAsset.Rows[0]["SPOCStopTo"]);
                            }
                            else
                            {
                                lblSPOCStopFrom.Visible = dtSPOCStopFrom.Visible = lblSPOCStopTo.Visible = dtSPOCStopTo.Visible = false;
                            }

                            if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["DataDisposed"])))
                                datDateDisposed.Value = Convert.ToDateTime(dtAsset.Rows[0]["DataDisposed"]);

                            if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["PartsListNo"])))
                                drpBoMNo.SelectedValue = Convert.ToString(dtAsset.Rows[0]["PartsListNo"]);
                            else drpBoMNo.SelectedIndex = -1;

                            if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["EmployeeNo"])))
                                drpAuthEmployee.SelectedValue = Convert.ToString(dtAsset.Rows[0]["EmployeeNo"]);
                            else drpAuthEmployee.SelectedIndex = -1;

                            txtManufacturer.Text = Convert.ToString(dtAsset.Rows[0]["Manufacturer"]);
                            txtContractor.Text = Convert.ToString(dtAsset.Rows[0]["ContractorName"]);
                            txtSupplier.Text = Convert.ToString(dtAsset.Rows[0]["VendorName"]);
                            txtRepairableStock.Text = Convert.ToString(dtAsset.Rows[0]["StockNo"]);
                            txtSubStore.Text = Convert.ToString(dtAsset.Rows[0]["SubStore"]);

                            if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["TradeId"])))
                                drpTrade.SelectedValue = Convert.ToInt32(dtAsset.Rows[0]["TradeId"]);
                            else drpTrade.SelectedIndex = -1;

                            //BIND PARENT ASSET NO
                            DataSet Siblings = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.CurrAssetListSelectSiblingByAssetNo.Replace("@AssetNo", General.GetText(AssetNo)));
                            // Only the first row of the sibling query selects drpParentAsset; with
                            // no rows the parent picker keeps its previous selection.
                            if (Siblings.Tables.Count > 0)
                            {
                                if (Siblings.Tables[0].Rows.Count > 0)
                                {
                                    drpParentAsset.SelectedValue = Convert.ToString(Siblings.Tables[0].Rows[0]["AssetNo"]);
                                }
                            }

                            // BIND LAST WO PM
                            BindLastWOPM();

                            // Runs after BindLastWOPM. Both read the form field strAssetNo rather
                            // than the AssetNo argument.
                            txtRepairVendor.Text = GetSupplierName();
                            #endregion GET ASSET DETAILS

                            // Notes to the technician are editable only when AppValues.LoginAuth
                            // is true.
                            if (AppValues.LoginAuth)
                                txtNotesToTechnician.ReadOnly = false;
                            else txtNotesToTechnician.ReadOnly = true;

                            // Asset Status > 2 DISPOSED, SCRAPPED =>DISABLE BUTTON TRANSFER
                            if (intSavedStatus > 2)
                            {
                                // Worked cases for the transfer button: a saved status of 3 or
                                // higher disables it, status 2 enables it only when a location is
                                // selected, and any status below 2 enables it. The read-only
                                // access check further down can still disable it afterwards.
                                btnTransfer.Enabled = false;
                            }
                            else
                            {
                                if (intSavedStatus == 2)//FOR TRANSIT
                                {
                                    if (drpLocation.SelectedIndex >= 0)//IF LOCATION IS NOT EMPTY, THEN ENABLE
                                    {
                                        btnTransfer.Enabled = true;
                                    }
                                    else
                                    {
                                        btnTransfer.Enabled = false;
                                    }
                                }
                                else { btnTransfer.Enabled = true; }
                            }

                            //CALCULATE VALUE
                            CalDepValue();

                            CheckWarrantyStatus();

                            //CHECK WARRANTY EXPERY
                            if (!string.IsNullOrEmpty(datWarrantyExpiry.Text))
                            {
                                // The expiry is compared with the server date from
                                // General.GetServerDate, not the local clock. An expiry earlier
                                // than that date replaces the status with the localised expired
                                // caption, even when CheckWarrantyStatus has just set "Active".
                                if (datWarrantyExpiry.Value < General.GetServerDate())
                                {
                                    txtWarrantyStatus.Text = General.GetCaptionForMsgBox("Expired", "MB723", false);
                                }
                            }

                            //ASSET NO ACCESS READ ONLY
                            if (UserAccessLevel.ASReadOnly)
                            {
                                // Read-only access disables the six editing buttons last, so it
                                // overrides the transfer state set above.
                                btnTransfer.Enabled = false;
                                btnNewAsset.Enabled = false;
                                btnDuplicateAsset.Enabled = false;
                                btnSave.Enabled = false;
                                btnRelationShipAdd.Enabled = false;
                                btnExternalDocumentSave.Enabled = false;
                            }
                        }
                        else
                        {
                            // A table with no row is handled exactly like an empty asset number,
                            // and the method stops here.
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Asset Not Found", "MB589", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            ClearControls();
                            txtAssetNo.Focus();
                            return;
                        }
                    }
                    else
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Asset Not Found", "MB589", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        ClearControls();
                        txtAssetNo.Focus();
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // Every exception from the load is caught and only its message is shown. No
                    // controls are cleared, so a partly filled form can remain on screen.
                    RadMessageBox.Show(ex.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }
        #endregion

        #region BindCostCenterDropdowmn - 18
        /// <summary>
        /// Rebinds the cost center list with the cost centers whose SiteCode equals the text in
        /// txtDeptCode or is null or empty, ordered by CostCenterNo. When the query returns no rows
        /// the list is not rebound and keeps its previous items. The selection is reset to -1 with
        /// the handler detached, so the caller must set the wanted value afterwards, as
        /// FillControls does.
        /// </summary>
        private void BindCostCenterDropdowmn()
        {
            // NOLOCK lets the read proceed without waiting on locks held by other sessions. The
            // ISNULL test returns cost centers that have no SiteCode for every site.
            string cmdText = @"SELECT CostCenter.CostCenterNo, CostCenter.CostCenterName FROM CostCenter(NOLOCK) WHERE (SiteCode = N'@SiteCode' OR ISNULL(SiteCode,'') = '') " +
                "ORDER BY CostCenter.CostCenterNo";
            DataSet ds = InnerQuery.SelectQuery(cmdText.Replace("@SiteCode", General.GetText(Convert.ToString(txtDeptCode.Text))));
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    drpCostCenter.SelectedIndexChanged -= drpCostCenter_SelectedIndexChanged;
                    Binder.FillMultiColumnComboMCCB(ref drpCostCenter, ds.Tables[0], "CostCenterNo", "CostCenterNo", "-1", true, true);
                    drpCostCenter.SelectedIndex = -1;
                    drpCostCenter.SelectedIndexChanged += drpCostCenter_SelectedIndexChanged;
                    drpCostCenter.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpCostCenter_EditorControl_ViewCellFormatting);
                }
            }
        }

        #endregion

        #region BindAccountCodeDropdowmn
        /// <summary>
        /// Rebinds drpAccountCode with the account codes of the given cost center, showing
        /// Cost_Center_Code and using cost_center_id as the value. It binds even when the table has
        /// no rows, so an unknown cost center leaves an empty list, and the selection is reset to
        /// -1 afterwards. Unlike the other binders, it does not detach a selection handler.
        /// </summary>
        private void BindAccountCodeDropdowmn(string CostCenter)
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.NewAssetSelectAccountCode.Replace("@CostCenterNo", General.GetText(CostCenter)));
            if (ds.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpAccountCode, ds.Tables[0], "Cost_Center_Code", "cost_center_id", "-1", true, true);
                drpAccountCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAccountCode_EditorControl_ViewCellFormatting);
                drpAccountCode.SelectedIndex = -1;
            }
        }
        #endregion

        #region BindAssetCategoryDropdowmn
        /// <summary>
        /// To bind the Asset Category details in drop down
        /// </summary>
        private void BindAssetCategoryDropdowmn()
        {
            // Loads every asset category from a fixed script with no parameters. The list is
            // rebound only when rows come back, with the selection handler detached and the
            // selection reset to -1, so FillControls can then set AssetCatCode.
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.NewAssetSelectAssetCategory);

            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    drpAssetCategory.SelectedIndexChanged -= drpAssetCategory_SelectedIndexChanged;
                    Binder.FillMultiColumnComboMCCB(ref drpAssetCategory, ds.Tables[0], "AssetCatCode", "AssetCatCode", -1, true, true);
                    drpAssetCategory.SelectedIndex = -1;
                    drpAssetCategory.SelectedIndexChanged += drpAssetCategory_SelectedIndexChanged;
                    drpAssetCategory.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetCategory_EditorControl_ViewCellFormatting);
                }
            }
        }
        #endregion
    }
}

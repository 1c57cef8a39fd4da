/*
 * Drives the asset popup's form from the database: CustomizedForm shows or hides pairs of label
 * and input controls according to feature flags, FillControls loads one asset row by number into
 * the form, and the Bind methods fill Telerik multi-column combo boxes from query results. Queries
 * are built by replacing placeholders in SQL text taken from the resource scripts, then run
 * through InnerQuery. Most Bind methods detach a combo's SelectedIndexChanged handler while they
 * refill the list and clear the selection, then attach it again, so loading data does not run
 * selection logic. Order matters: FillControls sets drpDeptCode before it binds cost centers,
 * because BindCostCenterDropdowmn filters by the selected site, and BindChildAssetOnFocus reads
 * both the site and the location selections. The two Create methods give fresh, empty schemas to
 * the relationship and external document tables held in fields.
 */
#region PreDefinedDirectives

using System;
using System.Data;
using System.Windows.Forms.VisualStyles;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.BusinessObject;
using QuaneTia.Reports;
using QuaneTia.Resources;
using Image = System.Drawing.Image;
using DataTable = System.Data.DataTable;

#endregion

namespace QuaneTia.Main.Assets
{
    public partial class NewAssetPopup : Form
    {
        #region Event Procedures

        #region Dynamic Control Visibility

        /// <summary>
        /// To Customize the Form
        /// </summary>
        private void CustomizedForm()
        {
            // Asset category
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "38")))
            {
                // A true result from the feature query for id 38 hides the asset category label
                // and panel; the same pattern repeats below, with each feature id tied to one
                // label and its input or panel, for seventeen separate queries in all.
                lblAssetCategory.Visible = false;
                pnlAssetCategory.Visible = false;
            }
            else
            {
                // The else branch sets Visible back to true explicitly, so calling CustomizedForm
                // again after a feature changes restores controls that an earlier call hid.
                lblAssetCategory.Visible = true;
                pnlAssetCategory.Visible = true;
            }

            // Section
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "40")))
            {
                // Hiding drpSection only affects display; FillControls still assigns its
                // SelectedValue from DepartmentNo.
                lblSection.Visible = false;
                drpSection.Visible = false;
            }
            else
            {
                lblSection.Visible = true;
                drpSection.Visible = true;
            }

            // Authorising Employee
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "41")))
            {
                lblAuthEmployee.Visible = false;
                pnlAuthEmployee.Visible = false;
            }
            else
            {
                lblAuthEmployee.Visible = true;
                pnlAuthEmployee.Visible = true;
            }

            // Contract
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "42")))
            {
                // The contractor label pairs with a panel rather than a single input, so the whole
                // contractor group is hidden together.
                lblCon.Visible = false;
                pnlContractor.Visible = false;
            }
            else
            {
                lblCon.Visible = true;
                pnlContractor.Visible = true;
            }

            // Warranty Expiry Date
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "43")))
            {
                // Hiding the expiry date picker does not clear it; FillControls still sets its
                // Value when Warranty_ContractExpiry has data.
                lblWarrantyExpiryDate.Visible = false;
                datWarrantyExpiry.Visible = false;
            }
            else
            {
                lblWarrantyExpiryDate.Visible = true;
                datWarrantyExpiry.Visible = true;
            }

            // Date Disposed
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "44")))
            {
                lblDateDisposed.Visible = false;
                datDateDisposed.Visible = false;
            }
            else
            {
                lblDateDisposed.Visible = true;
                datDateDisposed.Visible = true;
            }

            // Sub Store
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "46")))
            {
                lblSubStore.Visible = false;
                drpSubStore.Visible = false;
            }
            else
            {
                lblSubStore.Visible = true;
                drpSubStore.Visible = true;
            }

            // Section Description
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "47")))
            {
                lblSectionDesc.Visible = false;
                txtSectionDesc.Visible = false;
            }
            else
            {
                lblSectionDesc.Visible = true;
                txtSectionDesc.Visible = true;
            }

            // Trade
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "48")))
            {
                lblTrade.Visible = false;
                drpTrade.Visible = false;
            }
            else
            {
                lblTrade.Visible = true;
                drpTrade.Visible = true;
            }

            // Repairable Stock
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "49")))
            {
                lblReapairableStock.Visible = false;
                drpRepairableStock.Visible = false;
            }
            else
            {
                lblReapairableStock.Visible = true;
                drpRepairableStock.Visible = true;
            }

            // Warranty Contract			
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "50")))
            {
                lblWarrCon.Visible = false;
                drpWarrantyContract.Visible = false;
            }
            else
            {
                lblWarrCon.Visible = true;
                drpWarrantyContract.Visible = true;
            }

            // Warranty Contract Notes
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "51")))
            {
                lblWarrConNotes.Visible = false;
                txtWarrantyNotes.Visible = false;
            }
            else
            {
                lblWarrConNotes.Visible = true;
                txtWarrantyNotes.Visible = true;
            }

            //Supplier
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "52")))
            {
                // The supplier label pairs with pnlSup, so every control placed on that panel is
                // hidden with it.
                lblSup.Visible = false;
                pnlSup.Visible = false;
            }
            else
            {
                lblSup.Visible = true;
                pnlSup.Visible = true;
            }

            //Purchase Price
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "53")))
            {
                // txtPurchasePrice still receives the PurchasePrice column in FillControls while
                // hidden.
                lblPurPrice.Visible = false;
                txtPurchasePrice.Visible = false;
            }
            else
            {
                lblPurPrice.Visible = true;
                txtPurchasePrice.Visible = true;
            }

            //Estimated Life
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "54")))
            {
                lblEstimatedLife.Visible = false;
                txtEstimatedLife.Visible = false;
            }
            else
            {
                lblEstimatedLife.Visible = true;
                txtEstimatedLife.Visible = true;
            }

            //Current Value
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "55")))
            {
                lblCurrentValue.Visible = false;
                txtCurrentValue.Visible = false;
            }
            else
            {
                lblCurrentValue.Visible = true;
                txtCurrentValue.Visible = true;
            }

            //Notes to Technician
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "56")))
            {
                // Feature 56 toggles the technician notes; its text is filled from NotesToTech in
                // FillControls whether or not it is visible.
                lblNoteToTechnician.Visible = false;
                txtNotesToTechnician.Visible = false;
            }
            else
            {
                lblNoteToTechnician.Visible = true;
                txtNotesToTechnician.Visible = true;
            }
        }

        /// <summary>
        /// Fill Controls
        /// </summary>
        /// <param name="AssetNo"></param>
        private void FillControls(string AssetNo)
        {
            // The asset number is passed through General.GetText before it replaces @AssetNo, and
            // the asset is read from the first row of the first returned table.
            var dsAsset = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.CurrAssetListSelectAssetByAssetNo
                .Replace("@AssetNo", Common.Classes.General.GetText(AssetNo)));
            // An empty DataSet and an empty first table are handled alike: both show the 'Asset
            // Not Found' message and call ClearControls.
            if (dsAsset.Tables.Count > 0)
            {
                DataTable dtAsset = dsAsset.Tables[0];
                if (dtAsset.Rows.Count > 0)
                {
                    #region FillControls

                    #region Asset Details

                    // Site Code
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["SiteCode"])))
                    {
                        // Convert.ToString turns DBNull into an empty string, so IsNullOrEmpty
                        // catches database nulls here and in the checks below; an empty SiteCode
                        // leaves the department combo on its current selection, such as the login
                        // site chosen in BindDepartmentDropdowmn, while the other combos below are
                        // cleared with SelectedIndex = -1.
                        drpDeptCode.SelectedValue = Convert.ToString(dtAsset.Rows[0]["SiteCode"]);
                    }

                    // Asset Description
                    txtAssetDesc.Text = Convert.ToString(dtAsset.Rows[0]["AssetDescription"]);

                    // Section
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["DepartmentNo"])))
                        drpSection.SelectedValue = Convert.ToString(dtAsset.Rows[0]["DepartmentNo"]);
                    else
                        drpSection.SelectedIndex = -1;

                    // Location
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["LocationNo"])))
                        drpLocation.SelectedValue = Convert.ToString(dtAsset.Rows[0]["LocationNo"]);
                    else
                        drpLocation.SelectedIndex = -1;

                    // Asset Category
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["AssetCatCode"])))
                    {
                        // With a category code, the code selects the combo item and the
                        // AssetCategory column fills the text box.
                        drpAssetCategory.SelectedValue = Convert.ToString(dtAsset.Rows[0]["AssetCatCode"]); ;
                        txtAssetCategory.Text = Convert.ToString(dtAsset.Rows[0]["AssetCategory"]);
                    }
                    else
                    {
                        // Without a code the combo is cleared, yet txtAssetCategory still shows
                        // whatever AssetCategory holds.
                        drpAssetCategory.SelectedIndex = -1;
                        txtAssetCategory.Text = Convert.ToString(dtAsset.Rows[0]["AssetCategory"]);
                    }

                    // Asset Status
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["Status"])))
                    {
                        // Status is assigned as an Int32, not a string, so it matches only integer
                        // values in the combo; Convert.ToInt32 throws FormatException if Status is
                        // not numeric.
                        drpAssetStatus.SelectedValue = Convert.ToInt32(dtAsset.Rows[0]["Status"]);
                    }
                    else
                        drpAssetStatus.SelectedIndex = -1;

                    // Criticality
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["Criticality"])))
                        drpCriticality.SelectedValue = Convert.ToString(dtAsset.Rows[0]["Criticality"]);
                    else
                        drpCriticality.SelectedIndex = -1;

                    // Authorising Employee
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["EmployeeNo"])))
                        drpAuthEmployee.SelectedValue = Convert.ToString(dtAsset.Rows[0]["EmployeeNo"]);
                    else
                        drpAuthEmployee.SelectedIndex = -1;

                    // Notes to Technician
                    txtNotesToTechnician.Text = Convert.ToString(dtAsset.Rows[0]["NotesToTech"]);

                    #endregion Asset Details

                    #region Costing Information

                    // Model No
                    txtModelNo.Text = Convert.ToString(dtAsset.Rows[0]["ModelNumber"]);

                    // Serial No
                    txtSerialNo.Text = Convert.ToString(dtAsset.Rows[0]["SerialNumber"]);

                    // Contractor
                    txtContractor.Text = Convert.ToString(dtAsset.Rows[0]["Contractor"]);

                    // Warranty Contract
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["Warranty_Contract"])))
                        drpWarrantyContract.SelectedValue = Convert.ToInt32(dtAsset.Rows[0]["Warranty_Contract"]);
                    else
                        drpWarrantyContract.SelectedIndex = -1;

                    // Warranty Expiry Date
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["Warranty_ContractExpiry"])))
                        datWarrantyExpiry.Value = Convert.ToDateTime(dtAsset.Rows[0]["Warranty_ContractExpiry"]);

                    // Warranty Contract Notes
                    txtWarrantyNotes.Text = Convert.ToString(dtAsset.Rows[0]["Warranty_ContractNotes"]);

                    // Notes
                    txtAssetNote.Text = Convert.ToString(dtAsset.Rows[0]["Comments"]);

                    // Supplier
                    lblSupplier.Text = Convert.ToString(dtAsset.Rows[0]["Vendor"]);

                    // Purchase Price
                    txtPurchasePrice.Text = Convert.ToString(dtAsset.Rows[0]["PurchasePrice"]);

                    // Date Commisioned
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["DateAcquired"])))
                        datDateCommissioned.Value = Convert.ToDateTime(dtAsset.Rows[0]["DateAcquired"]);

                    // Estimated Life
                    txtEstimatedLife.Text = Convert.ToString(dtAsset.Rows[0]["EstLife"]);

                    // Current Value
                    txtCurrentValue.Text = Convert.ToString(dtAsset.Rows[0]["CurrentValue"]);

                    // Downtime Cost
                    txtDowntimeCost.Text = Convert.ToString(dtAsset.Rows[0]["DowntimeCostPerHour"]);

                    // Feature 18 works in the opposite sense from CustomizedForm: a true result
                    // shows the cost center tab instead of hiding a control, and only then are
                    // cost centers bound and selected.
                    if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "18")))
                    {
                        tabCostCenter.Visible = true;
                        // Binding runs after drpDeptCode was set from SiteCode above, because the
                        // cost center query filters by the selected site; binding earlier would
                        // list centers for the previously selected site.
                        BindCostCenterDropdowmn();

                        // Cost_Center_No is matched as text against CostCenterNo, the value column
                        // set by BindCostCenterDropdowmn.
                        if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["Cost_Center_No"])))
                            drpCostCenter.SelectedValue = Convert.ToString(dtAsset.Rows[0]["Cost_Center_No"]);
                        else
                            drpCostCenter.SelectedIndex = -1;


                        // Cost_Center_ID is converted to Int64 to compare with the cost_center_id
                        // value column; the items come from BindAccountCodeDropdowmn, which
                        // FillControls does not call, so the match depends on whatever list
                        // drpAccountCode holds at this point.
                        if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["Cost_Center_ID"])))
                            drpAccountCode.SelectedValue = Convert.ToInt64(dtAsset.Rows[0]["Cost_Center_ID"]);
                        else
                            drpAccountCode.SelectedIndex = -1;
                    }

                    #endregion Costing Information

                    #region Disposal

                    // Date Disposed
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["DataDisposed"])))
                        datDateDisposed.Value = Convert.ToDateTime(dtAsset.Rows[0]["DataDisposed"]);

                    // Employee No for Disposal
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["EmployeeNo"])))
                        drpAuthEmployee.SelectedValue = Convert.ToString(dtAsset.Rows[0]["EmployeeNo"]);
                    else
                        drpAuthEmployee.SelectedIndex = -1;

                    #endregion Disposal

                    #region Additional Info

                    // Additional Info1
                    txtAddInfo1.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo1"]);

                    // Additional Info2
                    txtAddInfo2.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo2"]);

                    // Additional Info3
                    txtAddInfo3.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo3"]);

                    // Additional Info4
                    txtAddInfo4.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo4"]);

                    // Additional Info5
                    txtAddInfo5.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo5"]);

                    // Additional Info6
                    txtAddInfo6.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo6"]);

                    // Additional Info7
                    txtAddInfo7.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo7"]);

                    // Additional Info8
                    txtAddInfo8.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo8"]);

                    // Additional Info9
                    txtAddInfo9.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo9"]);

                    // Additional Info10
                    txtAddInfo10.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo10"]);

                    // Additional Info11
                    txtAddInfo11.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo11"]);

                    // Additional Info12
                    txtAddInfo12.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo12"]);

                    // Additional Info13
                    txtAddInfo13.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo13"]);

                    // Additional Info14
                    txtAddInfo14.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo14"]);

                    // Additional Info15
                    txtAddInfo15.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo15"]);

                    // Additional Info16
                    txtAddInfo16.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo16"]);

                    // Additional Info17
                    txtAddInfo17.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo17"]);

                    // Additional Info18
                    txtAddInfo18.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo18"]);

                    // Additional Info19
                    txtAddInfo19.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo19"]);

                    // Additional Info20
                    txtAddInfo20.Text = Convert.ToString(dtAsset.Rows[0]["NameplateInfo20"]);
                    #endregion Additional Info

                    #region Asset Attributes

                    // Manufacturer
                    txtManufacturer.Text = Convert.ToString(dtAsset.Rows[0]["Manufacturer"]);

                    // Contractor
                    txtContractor.Text = Convert.ToString(dtAsset.Rows[0]["ContractorName"]);

                    // Vendor
                    txtSupplier.Text = Convert.ToString(dtAsset.Rows[0]["VendorName"]);

                    // Trade
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAsset.Rows[0]["TradeId"])))
                        drpTrade.SelectedValue = Convert.ToInt32(dtAsset.Rows[0]["TradeId"]);
                    else
                        drpTrade.SelectedIndex = -1;

                    #endregion Asset Attributes

                    #endregion FillControls

                }
                else
                {
                    // A lookup that returns a table but no rows ends here: the message is shown
                    // and ClearControls resets the form.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Asset Not Found", "MB589", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    ClearControls();
                }
            }
            else
            {
                // Same handling for a result with no tables at all.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Asset Not Found", "MB589", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                ClearControls();
            }
        }

        /// <summary>
        /// Create DataTable For RelationShip
        /// </summary>
        private void CreateRelationDataTable()
        {
            // Creating DataTable for Relationship Grid
            dtRelationShip = new DataTable();
            // AssetNo, AssetDesc and Status are all string columns; rows added elsewhere must use
            // these names, and calling this method again replaces dtRelationShip, dropping any
            // rows it held.
            dtRelationShip.Columns.Add("AssetNo", typeof(string));
            dtRelationShip.Columns.Add("AssetDesc", typeof(string));
            dtRelationShip.Columns.Add("Status", typeof(string));
        }

        /// <summary>
        /// Create DataTable For External Document
        /// </summary>
        private void CreateExternalDocDataTable()
        {
            // Creating DataTable for Document Grid
            dtExternalDocument = new DataTable();
            // Each external document row holds a file path and a description as strings;
            // recreating the table discards documents already listed.
            dtExternalDocument.Columns.Add("ExtFilePath", typeof(string));
            dtExternalDocument.Columns.Add("ExtFileDesc", typeof(string));
        }

        /// <summary>
        /// Bind Cost Center DropDown
        /// </summary>
        private void BindCostCenterDropdowmn()
        {
            // Lists cost centers for the selected site plus those with no site (NULL or empty
            // SiteCode), ordered by number; NOLOCK reads the table without taking shared locks.
            string query = "SELECT CostCenter.CostCenterNo, CostCenter.CostCenterName FROM CostCenter(NOLOCK) WHERE (SiteCode = N'@SiteCode' OR ISNULL(SiteCode,'') = '') ORDER BY CostCenter.CostCenterNo";

            // Single quotes in the site code are doubled so the value stays inside the N'...'
            // literal, e.g. A'1 becomes A''1; with no site selected the filter becomes SiteCode =
            // N'' and returns only centers without a site.
            DataSet dsResult = InnerQuery.SelectQuery(query.Replace("@SiteCode", Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''")));
            // With no tables or no rows the combo keeps its previous items and handlers untouched.
            if (dsResult.Tables.Count > 0)
            {
                if (dsResult.Tables[0].Rows.Count > 0)
                {
                    // Detaching first keeps the refill and the reset to -1 from running
                    // drpCostCenter_SelectedIndexChanged, and the later += leaves one subscription
                    // instead of stacking one per call.
                    drpCostCenter.SelectedIndexChanged -= drpCostCenter_SelectedIndexChanged;
                    // CostCenterNo is both the shown and the value column, which is why
                    // FillControls selects by the Cost_Center_No text.
                    Binder.FillMultiColumnComboMCCB(ref drpCostCenter, dsResult.Tables[0],
                        "CostCenterNo", "CostCenterNo",
                        "-1", true, true);
                    drpCostCenter.SelectedIndex = -1;
                    drpCostCenter.SelectedIndexChanged += drpCostCenter_SelectedIndexChanged;
                    drpCostCenter.EditorControl.ViewCellFormatting += drpCostCenter_EditorControl_ViewCellFormatting;
                }
            }
        }

        /// <summary>
        /// Format Cost Center DropDown Cells
        /// </summary>
        private void drpCostCenter_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // On each cell formatting event the drop-down width is recomputed from the combo by
            // General.MultiColumComboWidth before the shared formatting in
            // General.MultiColumnCellFormat runs.
            drpCostCenter.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpCostCenter);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Bind AccountCode DropDown
        /// </summary>
        private void BindAccountCodeDropdowmn(string CostCenter)
        {


            // The cost center number goes through General.GetText before it replaces
            // @CostCenterNo; there is no row count check, so an empty result still rebinds the
            // combo, leaving it with no account codes.
            DataSet dsResult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.NewAssetSelectAccountCode.Replace("@CostCenterNo", General.GetText(CostCenter)));
            if (dsResult.Tables.Count > 0)
            {
                // Cost_Center_Code is displayed while cost_center_id is the value column, the one
                // FillControls compares its Int64 against.
                Binder.FillMultiColumnComboMCCB(ref drpAccountCode, dsResult.Tables[0],
                    "Cost_Center_Code", "cost_center_id",
                    "-1", true, true);
                drpAccountCode.EditorControl.ViewCellFormatting += drpAccountCode_EditorControl_ViewCellFormatting;
                // Clearing after each rebind leaves no account code chosen until the user picks
                // one for the current cost center.
                drpAccountCode.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Format AccountCode DropDown Cells
        /// </summary>
        private void drpAccountCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAccountCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAccountCode);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Bind Department DropDown
        /// </summary>
        private void BindDepartmentDropdowmn()
        {
            // Without AppValues.EmpSites no query runs and the department combo stays unbound.
            if (!string.IsNullOrEmpty(AppValues.EmpSites))
            {
                // The employee's site list from AppValues is inserted as-is in place of @EMPSITES.
                DataSet dsResult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Administration.EmployeeListPopupDepartmentSelectByEmpSite.Replace(
                    "@EMPSITES", AppValues.EmpSites));

                if (dsResult.Tables.Count > 0)
                {

                    if (dsResult.Tables[0].Rows.Count > 0)
                    {
                        // SiteCode is both the shown and the value column, the key later read back
                        // through drpDeptCode.SelectedValue by the cost center and child asset
                        // queries.
                        Binder.FillMultiColumnComboMCCB(ref drpDeptCode, dsResult.Tables[0],
                                                 "SiteCode", "SiteCode",
                                                 0, true, true);
                        // Needs at least three columns in the result; the third is widened to 150.
                        drpDeptCode.EditorControl.Columns[2].Width = 150;
                        drpDeptCode.EditorControl.ViewCellFormatting += drpDeptCode_EditorControl_ViewCellFormatting;
                        // Preselects the login site code so that site-filtered lists start from
                        // the user's own site.
                        drpDeptCode.SelectedValue = AppValues.LoginPCode;
                    }
                }
            }
        }
        /// <summary>
        /// Bind Child Asset On Focus
        /// </summary>
        private void BindChildAssetOnFocus()
        {
            // showInActive stays false unless feature 157 returns true; it is passed with the
            // selected site code to DataAccess.Asset.SelectAssetBySiteCode.
            bool showInActive = false;
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157")))
                showInActive = true;

            DataSet dsResult = DataAccess.Asset.SelectAssetBySiteCode(Convert.ToString(drpDeptCode.SelectedValue), showInActive);

            if (dsResult.Tables.Count > 0)
            {
                DataTable dt = dsResult.Tables[0];

                string locNo = string.Empty;
                // The location number is read from the selected grid row's LocationNo cell only
                // when an index is selected, the item is non-null and the cell is non-empty;
                // otherwise locNo stays empty.
                if (drpLocation.SelectedIndex >= 0)
                {
                    if (drpLocation.SelectedItem != null)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(((GridViewRowInfo)drpLocation.SelectedItem).Cells["LocationNo"].Value)))
                        {
                            locNo = Convert.ToString(((GridViewRowInfo)drpLocation.SelectedItem).Cells["LocationNo"].Value);
                        }
                    }
                }
                DataView dView = new DataView(dt);
                // With locNo empty the filter becomes locationno = '', which keeps only rows whose
                // location is an empty string and drops NULL ones; for a location L01 it reads
                // locationno = 'L01'.
                dView.RowFilter = "locationno = " + "'" + locNo + "'";

                // Detaching stops the refill and the reset below from running
                // drpChildAsset_SelectedIndexChanged.
                drpChildAsset.SelectedIndexChanged -= drpChildAsset_SelectedIndexChanged;
                drpChildAsset.EditorControl.ViewCellFormatting += drpChildAsset_EditorControl_ViewCellFormatting;
                // dView.ToTable copies the filtered rows into a new table, so the combo holds a
                // snapshot rather than the live view.
                Binder.FillMultiColumnComboMCCB(ref drpChildAsset, dView.ToTable(),
                                     "AssetNumber", "AssetNumber",
                                     -1, true, true);
                // As with departments, the asset result needs at least three columns for this
                // width change.
                drpChildAsset.EditorControl.Columns[2].Width = 150;
                drpChildAsset.SelectedIndex = -1;
                drpChildAsset.SelectedIndexChanged += drpChildAsset_SelectedIndexChanged;
            }
        }
        /// <summary>
        /// Format Department DropDown Cells
        /// </summary>
        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Bind Asset Category DropDown
        /// </summary>
        private void BindAssetCategoryDropdowmn()
        {
            // Categories are loaded with no site or location filter, unlike cost centers and child
            // assets.
            DataSet dsResult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.NewAssetSelectAssetCategory);
            if (dsResult.Tables.Count > 0)
            {
                if (dsResult.Tables[0].Rows.Count > 0)
                {
                    // Detaching keeps the bind and the reset to -1 from running
                    // drpAssetCategory_SelectedIndexChanged, which is attached again right after.
                    drpAssetCategory.SelectedIndexChanged -= drpAssetCategory_SelectedIndexChanged;
                    Binder.FillMultiColumnComboMCCB(ref drpAssetCategory, dsResult.Tables[0],
                                                    "AssetCatCode", "AssetCatCode",
                                                    -1, true, true);
                    drpAssetCategory.SelectedIndex = -1;
                    drpAssetCategory.SelectedIndexChanged += drpAssetCategory_SelectedIndexChanged;
                    // The same width and cell formatting routine used by the other combos is
                    // applied to the category drop-down.
                    drpAssetCategory.EditorControl.ViewCellFormatting +=
                        drpAssetCategory_EditorControl_ViewCellFormatting;
                }
            }
        }

        #endregion Dynamic Control Visibility

        #endregion Event Procedures

    }
}

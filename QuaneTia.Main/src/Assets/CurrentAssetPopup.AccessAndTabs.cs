/*
 * Sets which fields and tabs of the current-asset form show, according to feature flags, and loads
 * the form's lookup lists and tab grids for the asset whose number is in strAssetNo.
 * CustomizedForm reads each flag by putting its id into one feature script and running it through
 * InnerQuery.BooleanQuery, and then calls LimitToList so the combos accept only listed values.
 * BindOnPageLoad fills the lookup combos and then calls FillControls. Each Bind method queries by
 * asset, BOM or meter number and hands the table to Binder. The relationship and employee loaders
 * also keep their working tables in fields, with empty schema copies beside them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Resources;
using QuaneTia.Common.Classes;
namespace QuaneTia.Main.Assets
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using QuaneTia.DataAccess;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    using QuaneTia.Resources;
    using Resources = QuaneTia.Resources.Resources;
    using QuaneTia.Common.Classes;
    public partial class CurrentAssetPopup : Form
    {
        /// <summary>
        /// Every flag block sets both branches explicitly, so the result depends only on the flags
        /// and not on designer defaults or on an earlier run of this method. Each block is a
        /// separate database query, in the order written.
        /// </summary>
        void CustomizedForm()
        {
            #region "Check Access Rights"

            // The id is put into the script by plain string Replace on the token "@FetureId", so
            // the literal must be a bare number and the token must keep this exact spelling. For
            // this block and every block up to feature 64, a true result hides the label and its
            // control and a false result shows them.
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "38")))  //38 - Asset Category
            {
                this.lblAssetCategory.Visible = false;
                this.pnlAssetCategory.Visible = false;
            }
            else
            {
                this.lblAssetCategory.Visible = true;
                this.pnlAssetCategory.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "40"))) //40 - Section
            {
                this.lblSection.Visible = false;
                this.drpSection.Visible = false;
            }
            else
            {
                this.lblSection.Visible = true;
                this.drpSection.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "41"))) // 41	FrmCurrentAsset - Authorised Employee
            {
                this.lblAuthEmployee.Visible = false;
                this.pnlAuthEmployee.Visible = false;
            }
            else
            {
                this.lblAuthEmployee.Visible = true;
                this.pnlAuthEmployee.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "42"))) // 42	FrmCurrentAsset - Contractor
            {
                this.lblCon.Visible = false;
                this.pnlContractor.Visible = false;
            }
            else
            {
                this.lblCon.Visible = true;
                this.pnlContractor.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "43"))) // 43	FrmCurrentAsset - Warranty Expiry Date
            {
                this.lblWarrantyExpiryDate.Visible = false;
                this.datWarrantyExpiry.Visible = false;
            }
            else
            {
                this.lblWarrantyExpiryDate.Visible = true;
                this.datWarrantyExpiry.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "44"))) // 44	FrmCurrentAsset - Date Disposed
            {
                this.lblDateDisposed.Visible = false;
                this.datDateDisposed.Visible = false;
            }
            else
            {
                this.lblDateDisposed.Visible = true;
                this.datDateDisposed.Visible = true;
            }
            // This one flag governs two label-and-box pairs: sub store and repair vendor.
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "46"))) // 46	FrmCurrentAsset - Sub Store
            {
                this.lblSubStore.Visible = false;
                this.txtSubStore.Visible = false;
                this.lblRepairVendor.Visible = false;
                this.txtRepairVendor.Visible = false;

            }
            else
            {
                this.lblSubStore.Visible = true;
                this.txtSubStore.Visible = true;
                this.lblRepairVendor.Visible = true;
                this.txtRepairVendor.Visible = true;

            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "47"))) // 47	FrmCurrentAsset - Section Desc
            {
                this.lblSectionDesc.Visible = false;
                this.txtSectionDesc.Visible = false;
            }
            else
            {
                this.lblSectionDesc.Visible = true;
                this.txtSectionDesc.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "48"))) // 48	FrmCurrentAsset - Trade Type
            {
                this.lblTrade.Visible = false;
                this.drpTrade.Visible = false;
            }
            else
            {
                this.lblTrade.Visible = true;
                this.drpTrade.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "49"))) // 49	FrmCurrentAsset - Reapairable Stock
            {
                this.lblReapairableStock.Visible = false;
                this.txtRepairableStock.Visible = false;
            }
            else
            {
                this.lblReapairableStock.Visible = true;
                this.txtRepairableStock.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "50"))) // 50	FrmCurrentAsset - Warranty Contract
            {
                this.lblWarrCon.Visible = false;
                this.drpWarrantyContract.Visible = false;
            }
            else
            {
                this.lblWarrCon.Visible = true;
                this.drpWarrantyContract.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "51"))) // 51	FrmCurrentAsset - Warranty Notes
            {
                this.lblWarrConNotes.Visible = false;
                this.txtWarrantyNotes.Visible = false;
            }
            else
            {
                this.lblWarrConNotes.Visible = true;
                this.txtWarrantyNotes.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "52"))) // 52 -	FrmCurrentAsset - Supplier
            {
                this.lblSup.Visible = false;
                this.pnlSup.Visible = false;
            }
            else
            {
                this.lblSup.Visible = true;
                this.pnlSup.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "53"))) // 53	FrmCurrentAsset - Purchase Price
            {
                this.lblPurPrice.Visible = false;
                this.txtPurchasePrice.Visible = false;
            }
            else
            {
                this.lblPurPrice.Visible = true;
                this.txtPurchasePrice.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "54"))) // 54	FrmCurrentAsset - Estimated Life
            {
                this.lblEstimatedLife.Visible = false;
                this.txtEstimatedLife.Visible = false;
            }
            else
            {
                this.lblEstimatedLife.Visible = true;
                this.txtEstimatedLife.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "55"))) // 55	FrmCurrentAsset - Current Value
            {
                this.lblCurrentValue.Visible = false;
                this.txtCurrentValue.Visible = false;
            }
            else
            {
                this.lblCurrentValue.Visible = true;
                this.txtCurrentValue.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "56"))) // 56	FrmCurrentAsset - Notes to Technician
            {
                this.lblNoteToTechnician.Visible = false;
                this.txtNotesToTechnician.Visible = false;
            }
            else
            {
                this.lblNoteToTechnician.Visible = true;
                this.txtNotesToTechnician.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "57"))) // 57	FrmCurrentAsset - Warranty Status
            {
                this.lblWarrantyStatus.Visible = false;
                this.txtWarrantyStatus.Visible = false;
            }
            else
            {
                this.lblWarrantyStatus.Visible = true;
                this.txtWarrantyStatus.Visible = true;
            }
            // The tab is chosen by position, so Pages[7] is the eighth page in the designer's
            // order; if tabs are added or reordered, this line affects a different tab. Collapsing
            // the Item hides the tab's header strip entry.
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "58"))) // 58	FrmCurrentAsset - Rel. MIS
            {
                this.Tabs.Pages[7].Item.Visibility = ElementVisibility.Collapsed;
            }
            else
            {
                this.Tabs.Pages[7].Item.Visibility = ElementVisibility.Visible;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "60"))) // 60	FrmCurrentAsset - Total Man Hours Label
            {
                this.lblTotalManHrs.Visible = false;
                this.txtTotalManHrs.Visible = false;
            }
            else
            {
                this.lblTotalManHrs.Visible = true;
                this.txtTotalManHrs.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "61"))) // 61	FrmCurrentAsset - Total Labor Cost Label
            {
                this.lblTotalLaborCost.Visible = false;
                this.txtTotalLaborCost.Visible = false;
            }
            else
            {
                this.lblTotalLaborCost.Visible = true;
                this.txtTotalLaborCost.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "62"))) // 62	FrmCurrentAsset - Total  Direct Issue Cost Label
            {
                this.lblDirectIssueCost.Visible = false;
                this.txtTotalDirectIssueCost.Visible = false;
            }
            else
            {
                this.lblDirectIssueCost.Visible = true;
                this.txtTotalDirectIssueCost.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "63"))) // 63	FrmCurrentAsset - Total Part Cost Label
            {
                this.lblTotalPartCost.Visible = false;
                this.txtTotalPartCost.Visible = false;
            }
            else
            {
                this.lblTotalPartCost.Visible = true;
                this.txtTotalPartCost.Visible = true;
            }
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "64"))) // 64	FrmCurrentAsset - Grand Total Label
            {
                this.lblGrandTotal.Visible = false;
                this.txtGrandTotal.Visible = false;
            }
            else
            {
                this.lblGrandTotal.Visible = true;
                this.txtGrandTotal.Visible = true;
            }
            // From this block on the sense is reversed: a true result shows the controls and a
            // false result hides them.
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "147"))) // 147	FrmCurrentAsset - Asset Label Menu
            {
                this.btnPrintLabel.Visible = true;
            }
            else
            {
                this.btnPrintLabel.Visible = false;
            }

            // When on, the Object ID label, its text box and its select button show together; when
            // off, all three are hidden.
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "201"))) //FrmCurrentAsset - 7.0 Enhancements - Object ID
            {
                this.lblObjectID.Visible = true;
                this.txtObjectID.Visible = true;
                this.btnSelectObjectID.Visible = true;
            }
            else
            {
                this.lblObjectID.Visible = false;
                this.txtObjectID.Visible = false;
                this.btnSelectObjectID.Visible = false;
            }

            // When on, four controls show together: the availability-impact label and box, and the
            // force-create label and check box.
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "220"))) //FrmCurrentAsset - 7.0.5 Asset Availability
            {
                this.lblImpactOnAvailability.Visible = true;
                this.txtImpactOnAvailability.Visible = true;
                this.lblForceCreateWO.Visible = true;
                this.chkForceCreateWO.Visible = true;
            }
            else
            {
                this.lblImpactOnAvailability.Visible = false;
                this.txtImpactOnAvailability.Visible = false;
                this.lblForceCreateWO.Visible = false;
                this.chkForceCreateWO.Visible = false;
            }

            #endregion
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "201"))) //FrmCurrentAsset - 7.0 Enhancements - Object ID
            {
                this.lblObjectID.Visible = true;
                this.txtObjectID.Visible = true;
                this.btnSelectObjectID.Visible = true;
            }
            else
            {
                this.lblObjectID.Visible = false;
                this.txtObjectID.Visible = false;
                this.btnSelectObjectID.Visible = false;
            }
            #region "SPOC Stop"
            // When on, both SPOC stop date pickers show with their labels; when off, all four are
            // hidden.
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "183")))
            {
                lblSPOCStopFrom.Visible = true;
                dtSPOCStopFrom.Visible = true;
                lblSPOCStopTo.Visible = true;
                dtSPOCStopTo.Visible = true;
            }
            else
            {
                lblSPOCStopFrom.Visible = false;
                dtSPOCStopFrom.Visible = false;
                lblSPOCStopTo.Visible = false;
                dtSPOCStopTo.Visible = false;
            }
            #endregion
            // This flag is read through Features.IsFeatureEnabled with a string id rather than
            // through the feature script. Because it runs after the feature 41 block, its setting
            // of lblAuthEmployee overrides the visibility that block gave it. Tabs here are found
            // by page name, not by position.
            if (QuaneTia.Common.Classes.Features.IsFeatureEnabled("250"))
            {
                this.Tabs.Pages["tabAuthorizedEmployees"].Item.Visibility = ElementVisibility.Visible;
                this.Tabs.Pages["tabAssignedEmployees"].Item.Visibility = ElementVisibility.Collapsed;
                // With the flag on, authorised employees are handled on their own tab, and the
                // single-employee combo, its button and label are hidden. pnlAuthEmployee is not
                // set here, so it keeps the visibility from the feature 41 block.
                this.lblAuthEmployee.Visible = false;
                this.drpAuthEmployee.Visible = false;
                this.btnAuthEmployee.Visible = false;

            }
            else
            {
                this.Tabs.Pages["tabAuthorizedEmployees"].Item.Visibility = ElementVisibility.Collapsed;
                this.Tabs.Pages["tabAssignedEmployees"].Item.Visibility = ElementVisibility.Visible;
                this.lblAuthEmployee.Visible = true;
                this.drpAuthEmployee.Visible = true;
                this.btnAuthEmployee.Visible = true;
            }
            // LimitToList runs after all flags, so the combos are restricted whether or not they
            // are visible.
            LimitToList();
        }
        /// <summary>
        /// Multi-column combos get suggest-append autocomplete and LimitToList on their
        /// MultiColumnComboBoxElement, so typed text must match a row. The drop-down lists only get
        /// LimitToList through their AutoCompleteAppend helper, and their autocomplete mode is left
        /// as it was.
        /// </summary>
        void LimitToList()
        {
            this.drpSection.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSection.MultiColumnComboBoxElement.LimitToList = true;
            this.drpLocation.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpLocation.MultiColumnComboBoxElement.LimitToList = true;
            this.drpAssetCategory.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpAssetCategory.MultiColumnComboBoxElement.LimitToList = true;
            this.drpWarrantyContract.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            this.drpAssetStatus.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            this.drpCriticality.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            this.drpTrade.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            this.drpEmployeeName.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpEmployeeName.MultiColumnComboBoxElement.LimitToList = true;
            this.drpBoMNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpBoMNo.MultiColumnComboBoxElement.LimitToList = true;
            this.drpParentAsset.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpParentAsset.MultiColumnComboBoxElement.LimitToList = true;
            this.drpChildAsset.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpChildAsset.MultiColumnComboBoxElement.LimitToList = true;
            this.drpEmployeeNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpEmployeeNo.MultiColumnComboBoxElement.LimitToList = true;
            this.drpEmployeeName.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpEmployeeName.MultiColumnComboBoxElement.LimitToList = true;
            this.cboAuthEmpNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboAuthEmpNo.MultiColumnComboBoxElement.LimitToList = true;
            this.cboAuthEmpName.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboAuthEmpName.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// The lookups are bound first and the record is filled last, with strAssetNo as the asset
        /// number, so the combos already hold their lists when FillControls runs.
        /// </summary>
        private void BindOnPageLoad()
        {
            BindAssetCategoryDropdowmn();
            BindAssetStatusDropdowmn();
            BindCriticalityDropdowmn();
            BindTradeDropdowmn();
            BindWarrantyContractDropdowmn();
            BindBOMDropDown();
            FillControls(strAssetNo);
        }

        #region "Asset Information"

        /// <summary>
        /// Loads the BOM numbers into drpBoMNo, with PartsListNo given to the binder in both of its
        /// column arguments. If the query returns no table, the combo and its handlers are left as
        /// they were.
        /// </summary>
        void BindBOMDropDown()
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.SQLScript_Asset.CurrAssetListSelectBOMList);
            if (ds.Tables.Count > 0)
            {
                // The change handler is detached while the list is filled and reset, so neither
                // the fill nor setting index -1 raises drpBoMNo_SelectedIndexChanged. It is
                // attached again once the combo is empty of selection.
                this.drpBoMNo.SelectedIndexChanged -= drpBoMNo_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpBoMNo, ds.Tables[0], "PartsListNo", "PartsListNo", -1, true, true);
                // Index -1 leaves no BOM selected, and BindBOMList treats that as the case where
                // the bill-of-material grid is cleared.
                this.drpBoMNo.SelectedIndex = -1;
                this.drpBoMNo.SelectedIndexChanged += drpBoMNo_SelectedIndexChanged;
                // The cell-formatting handler is added on each run of this method that finds a
                // table.
                drpBoMNo.EditorControl.ViewCellFormatting += drpBoMNo_EditorControl_ViewCellFormatting;
            }
        }
        #endregion

        #region "Maintenance History"
        /// <summary>
        /// Fills the work-order history grid for strAssetNo and writes four column totals and a
        /// grand total into the text boxes. includeChildAssetHistory is passed through to the data
        /// layer unchanged. If no table comes back, every total shows 0.
        /// </summary>
        void BindWorkOrderHistory(bool includeChildAssetHistory = false)
        {
            double dblTotalManHrs = 0.0;
            double dblTotalLaborCost = 0.0;
            double dblTotalDICost = 0.0;
            double dblTotalPartCost = 0.0;
            string procedureName = "WOHistoryByAssetNo";
            // Feature 7 switches the stored procedure by name; both names go to the same
            // data-access call with the same arguments.
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "7")))
            {
                procedureName = "WOHistoryByAssetNo_malta";
            }
            DataSet ds = QuaneTia.DataAccess.Asset.SelectWorkOrderHistory(procedureName,  QuaneTia.Common.Classes.General.GetTextForSP(strAssetNo), includeChildAssetHistory);

            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                // The grid is bound before the totals loop, so it shows the rows even if a
                // conversion below throws.
                Binder.BindDataGridView(ref grdWorkOrderHistory, dt, false);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if(!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["TotalManHours"])))
                    dblTotalManHrs += Convert.ToDouble(dt.Rows[i]["TotalManHours"]);
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["WOLaborCost"])))
                    dblTotalLaborCost += Convert.ToDouble(dt.Rows[i]["WOLaborCost"]);
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["WODICost"])))
                    dblTotalDICost += Convert.ToDouble(dt.Rows[i]["WODICost"]);
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["WOPartCost"])))
                    dblTotalPartCost += Convert.ToDouble(dt.Rows[i]["WOPartCost"]);
                }
            }

            // Totals are written with Convert.ToString, which formats them in the current culture.
            this.txtTotalManHrs.Text = Convert.ToString(dblTotalManHrs);
            this.txtTotalPartCost.Text = Convert.ToString(dblTotalPartCost);
            this.txtTotalLaborCost.Text = Convert.ToString(dblTotalLaborCost);
            this.txtTotalDirectIssueCost.Text = Convert.ToString(dblTotalDICost);
            // Man hours are not part of the grand total. Example: part 20, labor 14.5 and direct
            // issue 5 give 39.5 whatever the man hours are.
            this.txtGrandTotal.Text = Convert.ToString(dblTotalPartCost + dblTotalLaborCost + dblTotalDICost);

        }
        #endregion

        #region "MIS"

        /// <summary>
        /// Shows the parts of the BOM picked in drpBoMNo. With no selection (index -1) the grid is
        /// bound to a null table; with a selection whose query returns no table, the grid keeps its
        /// old rows.
        /// </summary>
        void BindBOMList()
        {
            if (this.drpBoMNo.SelectedIndex >= 0)
            {
                // The selected value goes through General.GetText and is then substituted for
                // "@BOMNo" in the script text by string Replace.
                DataSet ds = InnerQuery.SelectQuery(Resources.SQLScript_Asset.CurrAssetListSelectBOMByBOMNo.Replace("@BOMNo", QuaneTia.Common.Classes.General.GetText(Convert.ToString(this.drpBoMNo.SelectedValue))));
                if (ds.Tables.Count > 0)
                {
                    Binder.BindDataGridView(ref grdBillMaterial, ds.Tables[0], true);
                }
            }
            else
            {
                Binder.BindDataGridView(ref grdBillMaterial, (DataTable)null, true);
            }
        }

        /// <summary>
        /// Loads the asset's sibling rows into dtRelationShip, which the grid binds to, so edits in
        /// the grid land in that field. If the query returns no table, both fields and the grid are
        /// left as they were.
        /// </summary>
        void BindRelationShip()
        {
            
            DataSet ds = InnerQuery.SelectQuery(Resources.SQLScript_Asset.CurrAssetListSelectSibling.Replace("@AssetNo", QuaneTia.Common.Classes.General.GetText(strAssetNo)));
            if (ds.Tables.Count > 0)
            {
                dtRelationShip = ds.Tables[0];
                // The clone is taken before IsNew is added, so dtDeleteRelationShip has the
                // query's columns but not IsNew, and it starts with no rows.
                dtDeleteRelationShip = dtRelationShip.Clone();
                DataColumn dc = new DataColumn("IsNew", typeof(string));
                // Adding a column that has a DefaultValue fills existing rows with it, so every
                // loaded row reads "No", and a row added later gets "No" unless it is set
                // otherwise.
                dc.DefaultValue = "No";
                dtRelationShip.Columns.Add(dc);
                Binder.BindDataGridView(ref grdRelationShip, dtRelationShip, true);
            }
        }

        /// <summary>
        /// The asset number goes through GetTextForSP to the data-access call, together with the
        /// fixed second argument 1. If no table comes back, the grid keeps its old rows.
        /// </summary>
        void BindExternalDocument()
        {
            DataSet ds = QuaneTia.DataAccess.Asset.SelectExtDocsBySourceID(QuaneTia.Common.Classes.General.GetTextForSP(strAssetNo), 1);
            if (ds.Tables.Count > 0)
            {
                Binder.BindDataGridView(ref grdExternalDoc, ds.Tables[0], true);
            }
        }
        #endregion

        #region "Resources"
        /// <summary>
        /// Binds the PM meters of strAssetNo. The number is passed through GetText into the script
        /// with Replace. If no table comes back, the grid keeps its old rows.
        /// </summary>
        void BindPMMeter()
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.SQLScript_Asset.CurrAssetListSelectPMMeterByAssetNo.Replace("@AssetNo", QuaneTia.Common.Classes.General.GetText(strAssetNo)));
            if (ds.Tables.Count > 0)
            {
                Binder.BindDataGridView(ref grdPMMeter, ds.Tables[0], true);
            }
        }


        /// <summary>
        /// Follows the same pattern as BindRelationShip: dtEmployee holds the bound rows, and
        /// dtDeleteEmployee is an empty copy of its schema taken before IsNew is added. Loaded rows
        /// read "No" in IsNew.
        /// </summary>
        void BindEmployeeList()
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.SQLScript_Asset.CurrAssetListSelectEmployeeByAssetNo.Replace("@AssetNo", QuaneTia.Common.Classes.General.GetText(strAssetNo)));
            if (ds.Tables.Count > 0)
            {
                dtEmployee = ds.Tables[0];
                dtDeleteEmployee = dtEmployee.Clone();
                DataColumn dc = new DataColumn("IsNew", typeof(string));
                dc.DefaultValue = "No";
                dtEmployee.Columns.Add(dc);
                Binder.BindDataGridView(ref grdEmployee, dtEmployee, true);
            }
        }
        #endregion



        #region "Monitoring"
        /// <summary>
        /// Binds the reading history of the meter number given, not of strAssetNo. The number goes
        /// through GetTextForSP to the data layer, and with no table the grid keeps its old rows.
        /// </summary>
        void BindMeterReading(string MeterNo)
        {
            DataSet ds = QuaneTia.DataAccess.Asset.SelectMeterHistory(QuaneTia.Common.Classes.General.GetTextForSP(MeterNo));
            if (ds.Tables.Count > 0)
            {
                Binder.BindDataGridView(ref grdMeterHistory, ds.Tables[0], true);
            }
        }
        #endregion
    }
}

/*
 * Loads a part record into the Material List form and sets which controls the user may use.
 * PopulateForm reads the part (or the first one when no number is given) and fills the detail
 * boxes. It picks per-sub-store or part-wide average prices for each transaction tab, then enables
 * batch controls by the shelf-item flag and save buttons by status and access level. When the part
 * is missing, ClearFields resets everything instead, so the later status check disables all saves.
 * CheckFeatures toggles controls by feature ids, the Bind methods fill lookup lists, and
 * PopulatePurchase builds the normal and critical purchase-proposal grids and marks parts that
 * already have a PO proposal for the site.
 */
#region Modules
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;

using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Common.Classes;
using QuaneTia.BusinessObject;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Drawing.Drawing2D;

#endregion

namespace QuaneTia.Main.Materials
{
    public partial class MaterialList : Form
    {
        #region "Functions"

        /// <summary>
        /// An empty or null PartNo loads the first part returned by the top-1 query; otherwise the
        /// part is looked up by number with single quotes doubled for the SQL literal.
        /// </summary>
        private void PopulateForm(string PartNo)
        {
            DataSet ds;

            if (string.IsNullOrEmpty(PartNo))
            {
                ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.MaterialListStockCodeSelectTop1);
            }
            else
            {
                ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.MaterialListStockCodeByStockNoSelectAll.Replace("@StockNo", PartNo.Replace("'", "''")));
            }

            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // The combo is set first because partNum below is read back from the combo
                    // rather than from PartNo, so a blank PartNo still gets the loaded part's
                    // number.
                    mccbPartNo.SelectedValue = Convert.ToString(dt.Rows[0]["StockNo"]);
                    txtSapNo.Text = Convert.ToString(dt.Rows[0]["SapNo"]);
                    txtPartDescription.Text = Convert.ToString(dt.Rows[0]["StockDescription"]);
                    txtUOM.Text = Convert.ToString(dt.Rows[0]["UOM"]);
                    txtAttributeGroup.Text = Convert.ToString(dt.Rows[0]["AttrGroup"]);
                    txtLocationNo.Text = Convert.ToString(dt.Rows[0]["Location"]);
                    txtStandardPrice.Text = Convert.ToString(dt.Rows[0]["Price2"]);
                    txtLeadTime.Text = Convert.ToString(dt.Rows[0]["LeadTime"]);
                    string partNum = string.Empty;
                    if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                        partNum = mccbPartNo.SelectedValue.ToString();

                    // A store-level average price is shown only when a sub store is chosen and a
                    // stockcode_levels row exists for that part and sub store; otherwise the box
                    // is blank.
                    if (drpSubStore.SelectedIndex > -1 && !partNum.Equals(string.Empty))
                    {
                        string StockNo = partNum;
                        string SubStoreCode = drpSubStore.SelectedValue.ToString();

                        string SQL = "SELECT COUNT(1) FROM stockcode_levels WHERE stock_no = '@StockNo' AND sub_store_code = '@SubStoreCode'";
                        SQL = SQL.Replace("@StockNo", StockNo.Replace("'", "''")).Replace("@SubStoreCode", SubStoreCode.Replace("'", "''"));

                        if (InnerQuery.IntegerQuery(SQL) != 0)
                            txtStoreLevelAvgPrice.Text = Stockcode.GetStoreLevelAvgPrice(partNum, drpSubStore.SelectedValue.ToString());
                        else
                            txtStoreLevelAvgPrice.Text = "";
                    }
                    else
                        txtStoreLevelAvgPrice.Text = "";

                    txtAveragePrice.Text = Convert.ToString(dt.Rows[0]["AvgPrice"]);
                    txtSpecification.Text = Convert.ToString(dt.Rows[0]["Specification"]);
                    txtManufacturer.Text = Convert.ToString(dt.Rows[0]["Manufacturer"]);
                    txtStatus.Text = Convert.ToString(dt.Rows[0]["Status"]);

                    // With feature 230 on and a sub store chosen on a tab, that tab's unit price
                    // is the store-level average for that sub store. Otherwise it is the part-wide
                    // AvgPrice. The same rule repeats for issue, adjust, sub-store transfer and
                    // return.
                    if (Features.IsFeatureEnabled("230") && drpIssueSubStore.SelectedIndex >= 0 && !partNum.Equals(string.Empty))
                        txtIssueAvgUPrice.Text = Stockcode.GetStoreLevelAvgPrice(partNum, General.GetText(drpIssueSubStore.SelectedValue.ToString()));
                    else
                        txtIssueAvgUPrice.Text = Convert.ToString(dt.Rows[0]["AvgPrice"]);

                    if (Features.IsFeatureEnabled("230") && drpAdjustStoreCode.SelectedIndex >= 0 && !partNum.Equals(string.Empty))
                        txtAdjustAvgUPrice.Text = Stockcode.GetStoreLevelAvgPrice(partNum, General.GetText(drpAdjustStoreCode.SelectedValue.ToString()));
                    else
                        txtAdjustAvgUPrice.Text = Convert.ToString(dt.Rows[0]["AvgPrice"]);

                    if (Features.IsFeatureEnabled("230") && drpSubStoreFromSubStore.SelectedIndex >= 0 && !partNum.Trim().Equals(string.Empty))
                        txtSubStoreAvgUPrice.Text = Stockcode.GetStoreLevelAvgPrice(partNum, General.GetText(drpSubStoreFromSubStore.SelectedValue.ToString()));
                    else
                        txtSubStoreAvgUPrice.Text = Convert.ToString(dt.Rows[0]["AvgPrice"]);


                    if (Features.IsFeatureEnabled("230") && drpReturnSubStore.SelectedIndex >= 0 && !partNum.Trim().Equals(string.Empty))
                        txtReturnAvgUPrice.Text = Stockcode.GetStoreLevelAvgPrice(partNum, General.GetText(drpReturnSubStore.SelectedValue.ToString()));
                    else
                        txtReturnAvgUPrice.Text = Convert.ToString(dt.Rows[0]["AvgPrice"]);

                    // Convert.ToString turns DBNull into an empty string, so null flags become
                    // false instead of reaching Convert.ToBoolean, which would throw on DBNull.
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["Criticality"])))
                    {
                        chkCritical.Checked = Convert.ToBoolean(dt.Rows[0]["Criticality"]);
                    }
                    else
                    {
                        chkCritical.Checked = false;
                    }

                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["ShelfItem"])))
                    {
                        chkShelfItem.Checked = Convert.ToBoolean(dt.Rows[0]["ShelfItem"]);
                    }
                    else
                    {
                        chkShelfItem.Checked = false;
                    }

                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["allow_negative_value"])))
                    {
                        chkAllowNegativeBalance.Checked = Convert.ToBoolean(dt.Rows[0]["allow_negative_value"]);
                    }
                    else
                    {
                        chkAllowNegativeBalance.Checked = false;
                    }

                    // Blank cost center values leave the previous selection in place rather than
                    // clearing it.
                    if (!string.IsNullOrWhiteSpace(Convert.ToString(dt.Rows[0]["cost_center_no"])))
                    {
                        drpIssueCostCenter.SelectedValue = Convert.ToString(dt.Rows[0]["cost_center_no"]);
                    }

                    if (!string.IsNullOrWhiteSpace(Convert.ToString(dt.Rows[0]["cost_center_id"])))
                    {
                        drpIssueAccountCode.SelectedValue = Convert.ToInt64(dt.Rows[0]["cost_center_id"]);
                    }

                    // Re-enabled here because ClearFields disables these two; the status check at
                    // the end may disable them again.
                    drpDeptCode.Enabled = true;
                    drpSubStore.Enabled = true;
                }
                else
                {
                    // An empty result set and a missing table both lead to the same message and a
                    // full reset.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Part not found", "MB1219", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    ClearFields();
                }
            }
            else
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Part not found", "MB1219", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                ClearFields();
            }
            // After ClearFields the department index is -1, so its value is null and the lists are
            // not reloaded.
            if (!string.IsNullOrEmpty(Convert.ToString(drpDeptCode.SelectedValue)))
                PopulateLists(PartNo, Convert.ToString(drpDeptCode.SelectedValue));
            // Batch number boxes, batch browse buttons and the receive expiry date are usable only
            // for shelf items.
            if (chkShelfItem.Checked)
            {
                txtAdjustBatchNo.Enabled = true;
                datReceiveBatchExpdate.Enabled = true;
                txtReceiveBatchNo.Enabled = true;
                txtReturnBatchNo.Enabled = true;
                txtIssueBatchNo.Enabled = true;
                btnIssueBatchNoBrowse.Enabled = true;
                btnReturnBatchNoBrowse.Enabled = true;
                btnAdjustBatchNoBrowse.Enabled = true;
                btnSubStoreBatchNoBrowse.Enabled = true;
                txtSubStoreBatchNo.Enabled = true;

            }
            else
            {
                txtAdjustBatchNo.Enabled = false;
                datReceiveBatchExpdate.Enabled = false;
                txtReceiveBatchNo.Enabled = false;
                txtReturnBatchNo.Enabled = false;
                txtIssueBatchNo.Enabled = false;
                btnIssueBatchNoBrowse.Enabled = false;
                btnReturnBatchNoBrowse.Enabled = false;
                btnAdjustBatchNoBrowse.Enabled = false;
                btnSubStoreBatchNoBrowse.Enabled = false;
                txtSubStoreBatchNo.Enabled = false;
            }

            GetPartReceivePrice();

            CalculateSubStore();

            // A null PartNo becomes an empty string before quotes are doubled, so the supplier
            // lookup always receives a string.
            drpReceiveSupplierName.SelectedValue = InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.MaterialListSupplierNoByPartNo.Replace("@StockNo", (PartNo ?? string.Empty).Replace("'", "''")));

            // Any status other than "A", including the empty status left by ClearFields, disables
            // every save button and the department and sub store lists. For "A" the save buttons
            // are enabled only without read-only access, while department and sub store are always
            // enabled.
            if (!txtStatus.Text.Equals("A"))
            {
                btnDirectIssue.Enabled = false;
                btnReceiveSave.Enabled = false;
                btnIssueSave.Enabled = false;
                btnReturnSave.Enabled = false;
                btnAdjustSave.Enabled = false;
                btnSubStoreTransferSave.Enabled = false;
                btnAttributeGroup.Enabled = false;
                drpDeptCode.Enabled = false;
                drpSubStore.Enabled = false;
            }
            else
            {
                if (!UserAccessLevel.MTReadOnly)
                {
                    btnDirectIssue.Enabled = true;
                    btnReceiveSave.Enabled = true;
                    btnIssueSave.Enabled = true;
                    btnReturnSave.Enabled = true;
                    btnAdjustSave.Enabled = true;
                    btnSubStoreTransferSave.Enabled = true;
                    btnAttributeGroup.Enabled = true;

                }
                drpDeptCode.Enabled = true;
                drpSubStore.Enabled = true;
            }
        }

        /// <summary>
        /// Resets every tab to empty and disables department and sub store. Numeric boxes are
        /// zeroed through Value and text boxes emptied through Text, and txtUOM is set to "0".
        /// </summary>
        private void ClearFields()
        {
            drpSubStore.Enabled = false;
            drpDeptCode.Enabled = false;
            chkCritical.Checked = false;
            txtSapNo.Text = string.Empty;
            txtPartLocation.Text = string.Empty;
            txtMaxLevel.Text = string.Empty;
            txtMinLevel.Text = string.Empty;
            txtReorderLevel.Text = string.Empty;
            txtAdjustAuthorisedPerson.Text = string.Empty;
            txtAdjustAvgUPrice.Text = string.Empty;
            txtAdjustBatchNo.Text = string.Empty;
            txtAdjustComment.Text = string.Empty;
            txtAdjustQuantity.Text = string.Empty;
            txtAdjustTotal.Text = string.Empty;
            txtAdjustTotalCost.Text = string.Empty;
            txtAttributeGroup.Text = string.Empty;
            txtAveragePrice.Text = string.Empty;
            txtDeptQtyOnOrder.Text = string.Empty;
            txtDeptTotalAdjustment.Text = string.Empty;
            txtDeptTotalBalance.Text = string.Empty;
            txtDeptTotalIssue.Text = string.Empty;
            txtDeptTotalReceive.Text = string.Empty;
            txtDeptTotalReturn.Text = string.Empty;
            txtDescription.Text = string.Empty;
            txtIssueAvgUPrice.Text = string.Empty;
            txtIssueBatchNo.Text = string.Empty;
            txtIssueComment.Text = string.Empty;
            txtIssueQuantity.Value = 0;
            txtIssueTotal.Value = 0;
            txtIssueTotalCost.Text = string.Empty;
            txtIssueWONo.Text = string.Empty;
            txtLeadTime.Text = string.Empty;
            txtLocationNo.Text = string.Empty;
            txtManufacturer.Text = string.Empty;
            txtNote.Text = string.Empty;
            txtPartDescription.Text = string.Empty;
            // Setting index -1 makes the part combo's SelectedValue empty, which the save handlers
            // treat as no part chosen.
            mccbPartNo.SelectedIndex = -1;
            txtReceiveBatchNo.Text = string.Empty;
            txtReceiveComment.Text = string.Empty;
            txtReceiveDOGRN.Text = string.Empty;
            txtReceivePRPO.Text = string.Empty;
            txtReceiveQuantity.Text = string.Empty;
            txtReceiveTotal.Value = 0;
            txtReceiveTotalCost.Text = string.Empty;
            txtReceiveUnitPrice.Text = string.Empty;
            txtReorderQty.Value = 0;
            txtReturnAvgUPrice.Value = 0;
            txtReturnBatchNo.Text = string.Empty;
            txtReturnComment.Text = string.Empty;
            txtReturnQuantity.Value = 0;
            txtReturnTotal.Value = 0;
            txtReturnTotalCost.Text = string.Empty;
            txtReturnWONo.Text = string.Empty;
            txtSpecification.Text = string.Empty;
            txtStandardPrice.Value = 0;
            txtStatus.Text = string.Empty;
            txtSubStoreAvgUPrice.Value = 0;
            txtSubStoreBatchNo.Text = string.Empty;
            txtSubStoreQuantity.Value = 0;
            txtSubStoreTotal.Value = 0;
            txtSubTotalAdjustment.Value = 0;
            txtSubTotalBalance.Value = 0;
            txtSubTotalIssue.Value = 0;
            txtSubTotalReceive.Value = 0;
            txtSubTotalReturn.Value = 0;
            txtUOM.Text = "0";
            drpAdjustStoreCode.SelectedIndex = -1;
            drpDeptCode.SelectedIndex = -1;
            drpIssueAccountCode.SelectedIndex = -1;
            drpIssueCostCenter.SelectedIndex = -1;
            drpIssueLocation.SelectedIndex = -1;
            drpIssueSubStore.SelectedIndex = -1;
            drpReceiveSubStore.SelectedIndex = -1;
            drpReceiveSupplierName.SelectedIndex = -1;
            drpReturnLocation.SelectedIndex = -1;
            drpReturnSubStore.SelectedIndex = -1;
            drpSubStore.SelectedIndex = -1;
            drpSubStoreFromSubStore.SelectedIndex = -1;
            drpSubStoreToDeptCode.SelectedIndex = -1;
            drpSubStoreToSubStore.SelectedIndex = -1;

        }

        /// <summary>
        /// Deletes the PR proposal rows for the part currently selected in mccbPartNo; with no
        /// selection the part number substituted is an empty string.
        /// </summary>
        private void UpdatePrProposal(string StockNo)
        {
            string partNum = string.Empty;

            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                partNum = mccbPartNo.SelectedValue.ToString();

            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Materials.MaterialListPrproposalDeleteByStockNo.Replace("@StockNo", partNum.Replace("'", "''")));
        }

        /// <summary>
        /// Fills the return and issue location lists from the site's locations, using LocationNo as
        /// both text and value, and leaves both unselected. An exception is caught and discarded,
        /// so a failed load shows no message.
        /// </summary>
        private void BindLocationAllDropdown(string DeptCode)
        {
            try
            {
                DataSet ds = QuaneTia.DataAccess.Location.SelectBySiteCode(DeptCode);
                if (ds.Tables.Count > 0)
                {
                    Binder.FillCombo(ref drpReturnLocation, ds.Tables[0], "LocationNo", "LocationNo", -1);
                    drpReturnLocation.SelectedIndex = -1;
                    Binder.FillCombo(ref drpIssueLocation, ds.Tables[0], "LocationNo", "LocationNo", -1);
                    drpIssueLocation.SelectedIndex = -1;
                }
            }
            catch { }
            finally { }

        }

        /// <summary>
        /// Each block reads one feature flag from the features table and sets visibility both ways,
        /// so calling it again after a flag change brings the controls back in line.
        /// </summary>
        private void CheckFeatures()
        {
            // With feature 12 on, the department list is bound and preselected with the login's
            // code, which PopulateForm later uses to load the lists.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "12")))
            {
                BindDeptCodeDropdown();
                drpDeptCode.SelectedValue = AppValues.LoginPCode;
            }

            // Feature 28 on hides the negative-balance box; the box's checked state is still
            // loaded from the part and still read by the issue save.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "28")))
            {
                chkAllowNegativeBalance.Visible = false;
            }
            else
            {
                chkAllowNegativeBalance.Visible = true;
            }

            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "29")))
            {
                btnTools.Visible = false;
            }
            else
            {
                btnTools.Visible = true;
            }

            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "30")))
            {
                pnlDepartment.Visible = false;
                txtDeptTotalBalance.Visible = false;
            }
            else
            {
                pnlDepartment.Visible = true;
                txtDeptTotalBalance.Visible = true;
            }

            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "11")))
            {
                txtSapNo.Visible = true;
                radLabel90.Visible = true;
            }
            else
            {
                txtSapNo.Visible = false;
                radLabel90.Visible = false;
            }

            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "23")))
            {
                btnPrintLabel.Visible = true;
            }
            else
            {
                btnPrintLabel.Visible = false;
            }

            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "4")))
                btnImportReceivedMaterials.Visible = true;
            else
                btnImportReceivedMaterials.Visible = false;

            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "203")))
                btnOrderParts.Visible = true;
            else
                btnOrderParts.Visible = false;

            // Feature 230 swaps which pair is shown: on shows the store-level average price and
            // hides lead time, off does the reverse. It also switches PopulateForm to
            // per-sub-store prices.
            if (Features.IsFeatureEnabled("230"))//StoreLevelAvgPrice
            {
                lblStoreLevelAvgPrice.Visible = true;
                txtStoreLevelAvgPrice.Visible = true;
                radLabel16.Visible = false; //LeadTime
                txtLeadTime.Visible = false;
            }
            else
            {
                lblStoreLevelAvgPrice.Visible = false;
                txtStoreLevelAvgPrice.Visible = false;
                radLabel16.Visible = true;//LeadTime
                txtLeadTime.Visible = true;
            }

        }

        /// <summary>
        /// Uses the local machine clock, while the issue save checks batch expiry against
        /// General.GetServerDate.
        /// </summary>
        private void setDefaultDates()
        {
            datReceiveDate.Value = DateTime.Now;
            datIssueDate.Value = DateTime.Now;
            datAdjustDate.Value = DateTime.Now;
            datSubStoreDate.Value = DateTime.Now;
            datReturnDate.Value = DateTime.Now;
        }

        /// <summary>
        /// Suppliers show by name with SupplierNo as the value, and start unselected so
        /// PopulateForm can preselect the part's supplier.
        /// </summary>
        private void BindReceiveSupplierNameDropdown()
        {
            try
            {
                DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.MaterialListSupplierNameSelectAll);
                if (ds.Tables.Count > 0)
                {
                    Binder.FillCombo(ref drpReceiveSupplierName, ds.Tables[0], "SupplierName", "SupplierNo", 0);
                    drpReceiveSupplierName.SelectedIndex = -1;
                }
            }
            catch { }
            finally { }
        }

        /// <summary>
        /// Needs a department; without one it only prompts and leaves both grids unchanged.
        /// </summary>
        private void PopulatePurchase()
        {
            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Dept Code", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                drpDeptCode.Focus();
            }
            else
            {
                // All PO proposals are loaded once and filtered in memory for each part instead of
                // queried per row.
                DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.MaterialListPOProposalSelectAll);
                DataTable dtPOProposal = new DataTable();
                if (ds.Tables.Count > 0)
                {
                    dtPOProposal = ds.Tables[0];
                }

                string siteCode = Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''");
                // Convert.ToString turns a null selection into an empty string, so with no sub
                // store chosen the proposal queries receive '' as the sub store code.
                string subStoreCode = Convert.ToString(drpSubStore.SelectedValue).Replace("'", "''");

                DataSet dsNormal = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.MaterialListPurchaseProposalNormalLatest.Replace("@SiteCode", siteCode).Replace("@SubStoreCode", subStoreCode));
                if (dsNormal.Tables.Count > 0)
                {
                    DataTable dtNormal = dsNormal.Tables[0];
                    // Adds a boolean POProposal column that is true when a proposal exists for the
                    // same part and site. The grid binds after the flags are set.
                    dtNormal.Columns.Add("POProposal", typeof(bool));
                    for (int i = 0; i < dtNormal.Rows.Count; i++)
                    {
                        if (dtPOProposal.Rows.Count > 0)
                        {
                            // DataTable.Select filters also quote strings with single quotes and
                            // escape them by doubling, so a part number AB'1 is written as 'AB''1'
                            // in the filter.
                            DataRow row = (from data in dtPOProposal.Select("part_no= '" + Convert.ToString(dtNormal.Rows[i]["StockNo"]).Replace("'", "''") + "' AND sitecode = '" + siteCode + "'") select data).FirstOrDefault();
                            if (row != null)
                                dtNormal.Rows[i]["POProposal"] = true;
                            else
                                dtNormal.Rows[i]["POProposal"] = false;
                        }
                        else
                            dtNormal.Rows[i]["POProposal"] = false;
                    }
                    Binder.BindDataGridView(ref grdPurchaseNormal, dtNormal, true);
                }

                // Critical parts get the same POProposal marking as the normal list, checked
                // against the same set of proposals.
                DataSet dsCriticality = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.MaterialListPurchaseProposalCriticalLatest.Replace("@SiteCode", siteCode).Replace("@SubStoreCode", subStoreCode));
                if (dsCriticality.Tables.Count > 0)
                {
                    DataTable dtCriticality = dsCriticality.Tables[0];
                    dtCriticality.Columns.Add("POProposal", typeof(bool));
                    for (int i = 0; i < dtCriticality.Rows.Count; i++)
                    {
                        if (dtPOProposal.Rows.Count > 0)
                        {
                            DataRow row = (from data in dtPOProposal.Select("part_no= '" + Convert.ToString(dtCriticality.Rows[i]["StockNo"]).Replace("'", "''") + "' AND sitecode = '" + siteCode + "'") select data).FirstOrDefault();
                            if (row != null)
                                dtCriticality.Rows[i]["POProposal"] = true;
                            else
                                dtCriticality.Rows[i]["POProposal"] = false;
                        }
                        else
                            dtCriticality.Rows[i]["POProposal"] = false;
                    }
                    Binder.BindDataGridView(ref grdPurchaseCriticality, dtCriticality, true);
                }
            }
        }

        #endregion
    }
}

/*
 * Saves a material issue for the selected part after a chain of checks, each of which shows a
 * coded message, focuses the offending control and returns. The chain checks part, date,
 * department, sub store, quantity, the work-order-or-location rule, the batch number, the stock
 * balance and the batch expiry. The available balance comes from one query whose shape depends on
 * the shelf-item flag. A confirmed save inserts the issue row, adds its cost to the work order,
 * reloads the issue grid and recomputes the department and sub-store balances from the total
 * boxes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Materials
{
    public partial class MaterialList : Form
    {
        #region Fields

        /// <summary>
        /// The three level limits for the part; when negative balances are allowed and the part has
        /// no level row for the issue sub store, the issue save writes their raw text into the new
        /// row.
        /// </summary>
        private RadMaskedEditBox txtMinLevel;
        private RadMaskedEditBox txtReorderLevel;
        private RadMaskedEditBox txtMaxLevel;
        /// <summary>
        /// Set from the part's ShelfItem flag by PopulateForm; when checked, an issue needs a batch
        /// number and balance and expiry are read for that batch.
        /// </summary>
        private RadCheckBox chkShelfItem;
        /// <summary>
        /// When checked, the issue save skips the balance check and may create a stock level row
        /// for the sub store first.
        /// </summary>
        private RadCheckBox chkAllowNegativeBalance;
        /// <summary>
        /// Holds the site code used in every stock query of the issue save and in the grid reload
        /// after it.
        /// </summary>
        private MCCB drpDeptCode;
        private MCCB drpSubStore;
        /// <summary>
        /// Sub-store movement totals; after a save they are recomputed elsewhere and then combined
        /// into txtSubTotalBalance.
        /// </summary>
        private RadMaskedEditBox txtSubTotalReceive;
        private RadMaskedEditBox txtSubTotalIssue;
        private RadMaskedEditBox txtSubTotalReturn;
        private RadMaskedEditBox txtSubTotalAdjustment;
        /// <summary>
        /// Department movement totals; balance = receive + return + adjustment - issue, written to
        /// txtDeptTotalBalance after each save.
        /// </summary>
        private RadMaskedEditBox txtDeptTotalReceive;
        private RadMaskedEditBox txtDeptTotalIssue;
        private RadMaskedEditBox txtDeptTotalReturn;
        private RadMaskedEditBox txtDeptTotalAdjustment;
        private RadDateTimePicker datReceiveBatchExpdate;
        private RadDateTimePicker datIssueDate;
        private RadMaskedEditBox txtIssueAvgUPrice;
        private RadMaskedEditBox txtIssueQuantity;
        private MCCB drpIssueCostCenter;
        private RadTextBox txtIssueWONo;
        private MCCB drpIssueAccountCode;
        private MCCB drpIssueSubStore;
        private RadTextBox txtIssueBatchNo;
        private RadDropDownList drpIssueLocation;
        private RadTextBox txtIssueComment;
        /// <summary>
        /// Its SelectedValue is the part number for every query on this form; an empty or null
        /// value means no part is chosen.
        /// </summary>
        private MCCB mccbPartNo;
        private RadMaskedEditBox txtDeptTotalBalance;
        private RadMaskedEditBox txtSubTotalBalance; 
        #endregion

        #region Events

        #region Issue 
        /// <summary>
        /// Any failed check returns before the database is touched, so nothing is written until the
        /// user answers Yes at the final prompt.
        /// </summary>
        private void btnIssueSave_Click(object sender, EventArgs e)
        {
            string partNo = string.Empty;
            // Both a null value and an empty string count as no part.
            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                partNo = mccbPartNo.SelectedValue.ToString();
            if (partNo.Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a part", "MB1147", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                mccbPartNo.Focus();
                return;
            }
            // A non-blank date is first passed to General.CheckDatetime, and a false result ends
            // the save with no message from this method.
            if (!string.IsNullOrWhiteSpace(datIssueDate.Text))
            {
                if (!General.CheckDatetime(datIssueDate.Value))
                    return;
            }
            // A blank picker or one left at DateTime.MinValue is treated as no issue date.
            if (string.IsNullOrEmpty(datIssueDate.Text) || datIssueDate.Value == DateTime.MinValue)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide Issue Date", "MB1206", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                datIssueDate.Focus();
                return;
            }
            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Dept code", "MB559", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpDeptCode.Focus();
                return;
            }

            if (drpIssueSubStore.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a sub store", "MB822", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpIssueSubStore.Focus();
                return;
            }

            // Zero and negative quantities are rejected, so 0.00 (the value the form resets to
            // after a save) cannot be saved twice by accident.
            if (Convert.ToDouble(txtIssueQuantity.Text) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a valid Quantity of Issue", "MB1207", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtIssueQuantity.Focus();
                return;
            }
            // With feature 156 on, exactly one of work order or location must be given: both empty
            // is refused and both filled is refused.
            if (
            InnerQuery.BooleanQuery(
                Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "156")))
            {
                if (string.IsNullOrEmpty(txtIssueWONo.Text))
                {
                    if (drpIssueLocation.SelectedIndex < 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a workorder or a Location", "MB1198", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        txtIssueWONo.Focus();
                        return;
                    }
                }
                else
                {
                    if (drpIssueLocation.SelectedIndex >= 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("You can only select either one Location or workorder", "MB1199", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        drpIssueLocation.Focus();
                        return;
                    }
                }
            }
            if (chkShelfItem.Checked)
            {
                if (string.IsNullOrEmpty(txtIssueBatchNo.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a batch no ", "MB1208", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtIssueBatchNo.Focus();
                    return;
                }
            }

            // Both stay at their defaults when the query finds no row or a null column, so a
            // missing stock row counts as a balance of 0.
            double balanceStock = 0;
            DateTime batchExpiryDate = DateTime.MinValue;

            string strScript = string.Empty;
            // Non-shelf items read the balance per site, sub store and part; shelf items add the
            // batch number, and their row also carries BatchExpiryDate.
            if (!chkShelfItem.Checked)
            {
                strScript = Resources.Resources.SQLScript_Materials.MaterialListStockNoFromStockBalanceBySubStore
                    .Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue)))
                    .Replace("@SubStoreCode", General.GetText(Convert.ToString(drpIssueSubStore.SelectedValue)))
                    .Replace("@StockNo", General.GetText(partNo));
            }
            else
            {
                strScript = Resources.Resources.SQLScript_Materials.MaterialListStockCodeFromStockShelfItem
                    .Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue)))
                    .Replace("@SubStoreCode", General.GetText(Convert.ToString(drpIssueSubStore.SelectedValue)))
                    .Replace("@StockNo", General.GetText(partNo))
                    .Replace("@BatchNo", General.GetText(txtIssueBatchNo.Text));

            }
            DataSet ds = InnerQuery.SelectQuery(strScript);
            if (ds.Tables.Count > 0)
            {
                DataTable dtable = ds.Tables[0];
                if (dtable.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(dtable.Rows[0]["BalanceStock"])))
                        balanceStock = Convert.ToDouble(dtable.Rows[0]["BalanceStock"]);
                    if (chkShelfItem.Checked)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(dtable.Rows[0]["BatchExpiryDate"])))
                            batchExpiryDate = Convert.ToDateTime(dtable.Rows[0]["BatchExpiryDate"]);
                    }
                }
            }
            // Example: balance 10 and quantity 12 is refused here, but passes when negative
            // balances are allowed.
            if (!chkAllowNegativeBalance.Checked)
            {

                if (Convert.ToDouble(txtIssueQuantity.Text) > balanceStock)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Number of issues more than balance of Stock", "MB1209", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtIssueQuantity.Focus();
                    return;
                }
            }
            if (chkShelfItem.Checked)
            {
                if (batchExpiryDate < datIssueDate.Value)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Parts have expired", "MB1210", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
            }
            if (chkShelfItem.Checked)
            {
                if (batchExpiryDate != DateTime.MinValue)
                {
                    if (batchExpiryDate < General.GetServerDate())
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Number of issues more than balance of Stock", "MB1209", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        txtIssueQuantity.Focus();
                        return;
                    }
                }
            }
            if (chkShelfItem.Checked)
            {
                if (batchExpiryDate != DateTime.MinValue)
                {
                    if (batchExpiryDate < General.GetServerDate())
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Number of issues more than balance of Stock", "MB1209", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        txtIssueQuantity.Focus();
                        return;
                    }
                }
            }

            // A blank result from the check query means no level row exists for this part and sub
            // store, so one is inserted from the form's level limits and the store-level average
            // price. The reorder quantity takes the reorder level text and the location is NULL.
            // Replace("'", "''") doubles single quotes, the SQL escape for a quote inside a string
            // literal.
            if (chkAllowNegativeBalance.Checked)
            {
                if (string.IsNullOrWhiteSpace(InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.checksubstoreandpart.Replace(
                                                                        "@stock_no", mccbPartNo.SelectedValue.ToString().Replace("'", "''")).Replace(
                                                                               "@sub_store_code",
                                                                               drpIssueSubStore.SelectedValue.ToString().Replace("'", "''")))))
                {
                    string strStoreLevelAvgPrice = Stockcode.GetStoreLevelAvgPrice(
                        mccbPartNo.SelectedValue.ToString(), drpIssueSubStore.SelectedValue.ToString());
                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.StockMasterPopupStockCodeLevelInsert.Replace("@stock_no", mccbPartNo.SelectedValue.ToString().Replace("'", "''")).Replace("@sub_store_code",
                        drpIssueSubStore.SelectedValue.ToString().Replace("'", "''")).Replace("@max_level", txtMaxLevel.Text).Replace("@re_order_level",
                                                                                                          txtReorderLevel.Text).
                        Replace("@min_level", txtMinLevel.Text).Replace("@location", "NULL").Replace("@reorder_qty",
                                                                                                     txtReorderLevel.Text)
                        .Replace("@SiteCode", drpDeptCode.SelectedValue.ToString().Replace("'", "''"))
                        .Replace("@StoreLevelAvgPrice", General.RemoveCommaFromNumeric(strStoreLevelAvgPrice)));
                }
            }
            // RadMessageBox.Show returns a DialogResult, and its name as text is "Yes" only when
            // the user chose Yes.
            if (Convert.ToString(RadMessageBox.Show(General.GetCaptionForMsgBox("Do you wish to save this transaction ?", "MB1211", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question)) == "Yes")
            {
                // NULL is written unquoted into the script when a date box is empty; otherwise the
                // date is wrapped in quotes in the invariant-culture format from AppValues.
                string strIssueDate = "NULL";
                string strExpiryDate = "NULL";

                if (!string.IsNullOrEmpty(datIssueDate.Text))
                    strIssueDate = "\'" + datIssueDate.Value.ToString(AppValues.DateFormatString, System.Globalization.CultureInfo.InvariantCulture) + "\'";
                if (!string.IsNullOrEmpty(datReceiveBatchExpdate.Text))
                    strExpiryDate = "\'" + datReceiveBatchExpdate.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "\'";

                // The account code selection fills @cost_center_id and falls back to "0" when
                // nothing is chosen, while @cost_center_no comes from drpIssueCostCenter.
                string strCostCenter = "0";
                if (!string.IsNullOrEmpty(Convert.ToString(drpIssueAccountCode.SelectedValue)))
                    strCostCenter = Convert.ToString(drpIssueAccountCode.SelectedValue);

                // Quantity and price go through ToString("R") in the invariant culture, so the
                // script always gets a dot decimal separator whatever the user's locale.
                string strIssue = Resources.Resources.SQLScript_Materials.MaterialListIssueInsert.Replace("@StockNo", General.GetText(partNo)).Replace("@DateIssue", strIssueDate).Replace("@QtyIssue", Convert.ToDouble(txtIssueQuantity.Text).ToString("R", System.Globalization.CultureInfo.InvariantCulture)).Replace("@WONo", General.GetText(txtIssueWONo.Text)).Replace("@Dept", General.GetText(Convert.ToString(drpIssueLocation.SelectedValue))).Replace("@Price3", Convert.ToDouble(txtIssueAvgUPrice.Text).ToString("R", System.Globalization.CultureInfo.InvariantCulture)).Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue))).Replace("@SubStoreCode", General.GetText(Convert.ToString(drpIssueSubStore.SelectedValue))).Replace("@BatchNo", General.GetText(txtIssueBatchNo.Text)).Replace("@Transfer", "0").Replace("@cost_center_no", General.GetText(Convert.ToString(drpIssueCostCenter.SelectedValue))).Replace("@cost_center_id", General.GetText(Convert.ToString(strCostCenter))).Replace("@Comments", General.GetText(txtIssueComment.Text.Trim())).Replace("@CreatedByEmpNo", AppValues.LoginEmpNo);
                InnerQuery.VoidQuery(strIssue);
                // The issue cost is quantity times average unit price; for example 4 × 2.50 = 10.0
                // is added to the work order's part cost.
                double balanceUnitPrice = 0;
                if (!string.IsNullOrEmpty(txtIssueQuantity.Text) && !string.IsNullOrEmpty(txtIssueAvgUPrice.Text))
                    balanceUnitPrice = Convert.ToDouble(txtIssueQuantity.Text) * Convert.ToDouble(txtIssueAvgUPrice.Text);
                Workorder.UpdateWoPartCost(General.GetTextForSP(txtIssueWONo.Text), Convert.ToDouble(balanceUnitPrice));
                BindIssueGrid(partNo, Convert.ToString(drpDeptCode.SelectedValue));
                // Only the per-transaction inputs are cleared; date, sub store, department and
                // price stay for the next issue.
                txtIssueWONo.Text = string.Empty;
                drpIssueLocation.SelectedIndex = -1;
                txtIssueQuantity.Text = "0.00";
                txtIssueBatchNo.Text = string.Empty;
                txtIssueComment.Text = string.Empty;
                CalculateSubStore();
                // Example: receive 100, return 5, adjustment -2, issue 30 gives 100 + 5 - 2 - 30 =
                // 73.
                txtDeptTotalBalance.Text = Convert.ToString(Convert.ToDouble(txtDeptTotalReceive.Text) + Convert.ToDouble(txtDeptTotalReturn.Text) + Convert.ToDouble(txtDeptTotalAdjustment.Text) - Convert.ToDouble(txtDeptTotalIssue.Text));
                txtSubTotalBalance.Text = Convert.ToString(Convert.ToDouble(txtSubTotalAdjustment.Text) + Convert.ToDouble(txtSubTotalReceive.Text) + Convert.ToDouble(txtSubTotalReturn.Text) - Convert.ToDouble(txtSubTotalIssue.Text));
                
            }
        }
    	#endregion

        #endregion
    }
}

/*
 * Saves a stock adjustment entered on the material form after checking permission, inputs and
 * available stock, then updates the on-screen totals. btnAdjustSave_Click first makes sure the
 * adjustment would not take the balance below zero. That balance is read for the chosen site and
 * adjust store, and also for the batch when the part is a shelf item. After a confirmation the row
 * is written through an insert script whose placeholders are replaced with form values. The
 * quantity is then added into the department and sub store total boxes, UpdatePrProposal is called
 * when the new department balance exceeds dobReorderLevel, and the sub store figures and
 * adjustment grid are refreshed before both balances are recomputed.
 */
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO.Ports;
using System.Threading;
using System.Transactions;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Images;
using QuaneTia.Resources;
using Microsoft.VisualBasic.PowerPacks;
using Microsoft.Win32;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Timer = System.Windows.Forms.Timer;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;

namespace QuaneTia.Main.Materials
{
    public partial class MaterialList : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each failed check returns before any database write, so nothing is saved until every
        /// check passes and the user confirms.
        /// </summary>
        private void btnAdjustSave_Click(object sender, EventArgs e)
        {
            // Permission is read from AppValues.LoginAdjustment at the time of the click.
            if (AppValues.LoginAdjustment == false)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Sorry, you do not have permission to make Adjustment.", "", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }

            string strStockNo = string.Empty;

            // A null or empty selected value leaves strStockNo empty, which triggers the part
            // message below.
            if (mccbPartNo.SelectedValue != null && ! mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                strStockNo = mccbPartNo.SelectedValue.ToString();

            if  (strStockNo.Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a part", "MB1147", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                mccbPartNo.Focus();
                return;
            }

            // When the date box has text, General.CheckDatetime must accept the value. If it
            // returns false, the handler stops here without showing a message of its own.
            if (!String.IsNullOrWhiteSpace(datAdjustDate.Text))
            {
                if (General.CheckDatetime(datAdjustDate.Value) == false)
                {
                    return;
                }
            }

            // Empty text or DateTime.MinValue both count as no date.
            if (String.IsNullOrEmpty(datAdjustDate.Text) || datAdjustDate.Value == DateTime.MinValue)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a date", "MB1189", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                datAdjustDate.Focus();
                return;
            }

            if (String.IsNullOrWhiteSpace(txtAdjustQuantity.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide Quantity of Adjustment", "MB1202", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                txtAdjustQuantity.Focus();
                return;
            }

            // A SelectedIndex of -1 means nothing is chosen in the list.
            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Dept code", "MB559", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                drpDeptCode.Focus();
                return;
            }

            if (drpAdjustStoreCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a sub store", "MB822", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                drpAdjustStoreCode.Focus();
                return;
            }

            // For shelf items the balance below is read per batch, so a batch number is required
            // for them.
            if (chkShelfItem.Checked)
            {
                if (string.IsNullOrEmpty(txtAdjustBatchNo.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please key in a Batch No", "MB1203", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    txtAdjustBatchNo.Focus();
                    return;
                }
            }

            string strSQLStmt = string.Empty;

            if (chkShelfItem.Checked)
            {
                strSQLStmt = Resources.Resources.SQLScript_Materials.MaterialListTotalAdjBatchNoSelect
                                    .Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue)))
                                    .Replace("@SubStoreCode", General.GetText(Convert.ToString(drpSubStore.SelectedValue)))
                                    .Replace("@StockNo", General.GetText(strStockNo))
                                    .Replace("@BatchNo", General.GetText(txtAdjustBatchNo.Text));
            }
            else
            {
                strSQLStmt = Resources.Resources.SQLScript_Materials.MaterialListTotalAdjSubStoreSelect
                                    .Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue)))
                                    .Replace("@SubStoreCode", General.GetText(Convert.ToString(drpSubStore.SelectedValue)))
                                    .Replace("@StockNo", General.GetText(strStockNo));
            }

            double dobAdjustAdj = 0;
            DataSet dstAdjAdjustment = InnerQuery.SelectQuery(strSQLStmt);
            DataTable dtbAdjutsmentAdj;

            if (dstAdjAdjustment.Tables.Count > 0)
            {
                dtbAdjutsmentAdj = dstAdjAdjustment.Tables[0];
                if (dtbAdjutsmentAdj.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(dtbAdjutsmentAdj.Rows[0]["TotalAdjustmentSubStore"])))
                        dobAdjustAdj = Convert.ToDouble(dtbAdjutsmentAdj.Rows[0]["TotalAdjustmentSubStore"]);
                }
            }

            string strCheckBalance = string.Empty;

            // The available balance is read per batch for shelf items and per sub store otherwise.
            // Both queries use the store chosen in drpAdjustStoreCode.
            if (chkShelfItem.Checked)
            {
                strSQLStmt = Resources.Resources.SQLScript_Materials.MaterialListBalanceStockFromStockShelfItem
                                        .Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue)))
                                        .Replace("@SubStoreCode", General.GetText(Convert.ToString(drpAdjustStoreCode.SelectedValue)))
                                        .Replace("@StockNo", General.GetText(strStockNo))    
                                        .Replace("@BatchNo", General.GetText(txtAdjustBatchNo.Text));
            }
            else
            {
                strSQLStmt = Resources.Resources.SQLScript_Materials.MaterialListBalanceStockFromStockBalanceBySubStore
                                        .Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue)))
                                        .Replace("@SubStoreCode", General.GetText(Convert.ToString(drpAdjustStoreCode.SelectedValue)))
                                        .Replace("@StockNo", General.GetText(strStockNo));
            }

            double dobQTy = 0;
            // An empty result counts as zero stock.
            strCheckBalance = InnerQuery.StringQuery(strSQLStmt);
            if (!string.IsNullOrEmpty(strCheckBalance))
                dobQTy = Convert.ToDouble(strCheckBalance);

            // The signed adjustment is added to the balance and refused only when the sum goes
            // below zero. With 10 in stock, -10 leaves 0 and is allowed, while -12 gives -2 and is
            // refused.
            if ((dobQTy + Convert.ToDouble(txtAdjustQuantity.Text)) < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Not enough stock to make this adjustment", "MB1204", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                txtAdjustQuantity.Focus();
                return;
            }

            string strTimerMessage = General.GetCaptionForMsgBox("Do you wish to save this transaction?", "MB1193", true);
            DialogResult result1 = RadMessageBox.Show(strTimerMessage, "", MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question);
            // Only Yes saves; any other answer leaves the form unchanged.
            if (result1.ToString() == "Yes")
            {
                string strAdjDate = "NULL";
                if (!string.IsNullOrEmpty(datAdjustDate.Text))
                    strAdjDate = "'" + datAdjustDate.Value.ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) + "'";

                // Quantity and price use the "R" round-trip format with the invariant culture. For
                // example, 1.5 is written as 1.5 even where the current culture uses a decimal
                // comma.
                strSQLStmt = Resources.Resources.SQLScript_Materials.MaterialListAdjustmentInsert
                    .Replace("@StockNo", General.GetText(strStockNo))
                    .Replace("@Date", strAdjDate)
                    .Replace("@Person", General.GetText(txtAdjustAuthorisedPerson.Text))
                    .Replace("@QtyAdj", General.GetText(Convert.ToDouble(txtAdjustQuantity.Text).ToString("R", CultureInfo.InvariantCulture)));

                string strPrice4 = Convert.ToDouble(txtAdjustAvgUPrice.Text).ToString("R", CultureInfo.InvariantCulture);

                strSQLStmt = strSQLStmt.Replace("@Comment", General.GetText(txtAdjustComment.Text)).Replace("@Price4", strPrice4)
                    .Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue)))
                    .Replace("@SubStoreCode", General.GetText(Convert.ToString(drpAdjustStoreCode.SelectedValue)))
                                .Replace("@BatchNo", General.GetText(txtAdjustBatchNo.Text));

                // The row is written before any on-screen total is changed.
                InnerQuery.VoidQuery(strSQLStmt);

                // The department total moves by the signed quantity: a total of 5 with an
                // adjustment of -2 gives 3.
                txtDeptTotalAdjustment.Text = Convert.ToString(Convert.ToDouble(txtDeptTotalAdjustment.Text) + Convert.ToDouble(txtAdjustQuantity.Text));

                // Cost moves by quantity times average unit price, so -2 at 3.5 lowers the total
                // cost by 7.
                txtAdjustTotalCost.Text = Convert.ToString(Convert.ToDouble(txtAdjustQuantity.Text) * Convert.ToDouble(txtAdjustAvgUPrice.Text) + Convert.ToDouble(txtAdjustTotalCost.Text));

                // Department balance is receive + return + adjustment - issue; for example 100 + 5
                // + 3 - 40 = 68.
                txtDeptTotalBalance.Text = Convert.ToString(Convert.ToDouble(txtDeptTotalReceive.Text) + Convert.ToDouble(txtDeptTotalReturn.Text) + Convert.ToDouble(txtDeptTotalAdjustment.Text)
                                             - Convert.ToDouble(txtDeptTotalIssue.Text));

                // UpdatePrProposal runs only when the new balance is strictly above
                // dobReorderLevel; a balance equal to it does not qualify.
                if (Convert.ToDouble(txtDeptTotalBalance.Text) > dobReorderLevel)
                {
                    UpdatePrProposal(strStockNo);
                }

                // The sub store boxes show the store picked in drpSubStore, so they change only
                // when the adjustment was made to that same store.
                if (Convert.ToString(drpSubStore.SelectedValue).Equals(Convert.ToString(drpAdjustStoreCode.SelectedValue)))
                {
                    txtSubTotalAdjustment.Text = Convert.ToString(Convert.ToDouble(txtSubTotalAdjustment.Text) + Convert.ToDouble(txtAdjustQuantity.Text));

                    txtSubTotalBalance.Text = Convert.ToString(Convert.ToDouble(txtSubTotalBalance.Text) + Convert.ToDouble(txtAdjustQuantity.Text));
                }

                // Person, comment, quantity and batch are cleared for the next entry. The part,
                // date, department and store selections are kept.
                txtAdjustAuthorisedPerson.Text = string.Empty;
                txtAdjustComment.Text = string.Empty;
                txtAdjustQuantity.Text = string.Empty;
                 txtAdjustBatchNo.Text = string.Empty;

                // The sub store figures and the adjustment grid are refreshed for the part and
                // department of this save.
                CalculateSubStore();
                BindAdjustmentGrid(strStockNo, Convert.ToString(drpDeptCode.SelectedValue));

                // Both balances are recomputed from the total boxes as they stand after the
                // refresh calls. The sub store balance is adjustment + receive + return - issue.
                txtDeptTotalBalance.Text = Convert.ToString(Convert.ToDouble(txtDeptTotalReceive.Text) + Convert.ToDouble(txtDeptTotalReturn.Text) + Convert.ToDouble(txtDeptTotalAdjustment.Text)
                                     - Convert.ToDouble(txtDeptTotalIssue.Text));
                txtSubTotalBalance.Text = Convert.ToString(Convert.ToDouble(txtSubTotalAdjustment.Text) + Convert.ToDouble(txtSubTotalReceive.Text) + Convert.ToDouble(txtSubTotalReturn.Text)
                                     - Convert.ToDouble(txtSubTotalIssue.Text));
            }

        }
    }
}

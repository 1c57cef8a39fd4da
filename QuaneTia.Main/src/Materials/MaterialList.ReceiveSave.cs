/*
 * Validates and saves a material receive for the selected part and receive sub-store, then
 * recomputes weighted average prices and refreshes the form. Control passes through the input
 * checks, a Yes/No prompt, a check that the part has a level row for the sub-store (inserting one
 * with zero levels if not), a batch-number uniqueness check for shelf items, and the two
 * average-price calculations. It then inserts the receive row, stores the new prices, clears the
 * entry fields and reloads the grid and totals. SQL is built by replacing placeholders in script
 * text, and the method reads and writes department totals and price boxes shared with the rest of
 * the form.
 */
using System;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;

namespace QuaneTia.Main.Materials
{
    public partial class MaterialList : Form
    {
        /// <summary>
        /// Each failed check shows a message, focuses the offending control and returns before
        /// anything is written, and only a Yes at the confirmation prompt leads to database writes.
        /// </summary>
        private void btnReceiveSave_Click(object sender, EventArgs e)
        {
            // A date is passed to General.CheckDatetime only when its picker shows text, and a
            // false result ends the save without a message from this method.
            if (!string.IsNullOrWhiteSpace(datReceiveDate.Text))
            {
                if (!General.CheckDatetime(datReceiveDate.Value))
                    return;
            }
            if (!string.IsNullOrWhiteSpace(datReceiveBatchExpdate.Text))
            {
                if (!General.CheckDatetime(datReceiveBatchExpdate.Value))
                    return;
            }
            var stockCode = string.Empty;
            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty)) stockCode = mccbPartNo.SelectedValue.ToString();
            
            if (stockCode.Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a part", "MB1147"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                mccbPartNo.Focus();
                return;
            }
            if (drpReceiveSupplierName.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a vendor", "MB789"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpReceiveSupplierName.Focus();
                return;
            }
            if (Convert.ToDouble(txtReceiveQuantity.Text) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide Quantity of Receive", "MB1187"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtReceiveQuantity.Focus();
                return;
            }
            //Check to validate the Unit Price is still 0 
            if (!double.TryParse(txtReceiveUnitPrice.Text, out double unitPrice) || unitPrice <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide Unit Price", "MB1188"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtReceiveUnitPrice.Focus();
                return;
            }
            // A receive date is required here even though the save further down can write NULL for
            // it, so that branch is not reached from this method.
            if (string.IsNullOrEmpty(datReceiveDate.Text) || datReceiveDate.Value == DateTime.MinValue)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a date", "MB1189"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                datReceiveDate.Focus();
                return;
            }
            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Dept code", "MB559"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpDeptCode.Focus();
                return;
            }
            if (drpReceiveSubStore.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a sub store", "MB822"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpReceiveSubStore.Focus();
                return;
            }
            // Shelf items need a batch number and an expiry later than the receive date; an expiry
            // value equal to the receive date value is rejected, because the comparison is less
            // than or equal on the full date and time.
            if (chkShelfItem.Checked)
            {
                if (string.IsNullOrEmpty(txtReceiveBatchNo.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Batch No", "MB1190"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtReceiveBatchNo.Focus();

                    return;
                }
                if (string.IsNullOrEmpty(datReceiveBatchExpdate.Text) || datReceiveBatchExpdate.Value == DateTime.MinValue)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter batch expiry date", "MB1191"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    datReceiveBatchExpdate.Focus();
                    return;
                }
                if (datReceiveBatchExpdate.Value <= datReceiveDate.Value)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Batch expiry date cannot be less than current date", "MB1192"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    datReceiveBatchExpdate.Focus();
                    return;
                }
            }

            // The dialog result's name is compared as text, so any answer other than Yes skips
            // every write and goes straight to resetting the total.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you wish to save this transaction?", "MB1193"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                // Each value is passed through General.GetText before it is spliced into the
                // level-select script in place of its placeholder.
                var localScript =
                    Resources.Resources.SQLScript_Materials.MaterialListStockCodeLevelSelect
                    .Replace("@StockNo", General.GetText(stockCode))
                    .Replace("@SubStoreCode",
                    General.GetText(Convert.ToString(drpReceiveSubStore.SelectedValue)));
                var ds = InnerQuery.SelectQuery(localScript);
                // Both outcomes, no table or an empty table, insert the same level row with zero
                // max, min, reorder level and reorder quantity. This happens before the batch
                // check, so a later duplicate-batch return still leaves the new level row in
                // place.
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("The part has not been assigned to the selected Store. The system will now automatically assign the part to the store with default max, min and reorder levels of 0. You can update the levels by clicking the Update Part button after this transaction", "MB1194"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        // The standard price is written with the round-trip "R" format in the
                        // invariant culture, so a value shown as 12,5 in a comma-decimal culture
                        // reaches the script as 12.5.
                        localScript =
                            Resources.Resources.SQLScript_Materials.MaterialListStockCodeLevelInsert
                            .Replace("@stock_no", General.GetText(stockCode))
                            .Replace("@sub_store_code", General.GetText(Convert.ToString(drpReceiveSubStore.SelectedValue)))
                            .Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString()))
                            .Replace("@max_level", "0")
                            .Replace("@re_order_level", "0")
                            .Replace("@min_level", "0")
                            .Replace("@reorder_qty", "0")
                            .Replace("@StoreLevelAvgPrice", Convert.ToDouble(txtStandardPrice.Text).ToString("R", System.Globalization.CultureInfo.InvariantCulture));
                        InnerQuery.VoidQuery(localScript);
                    }
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("The part has not been assigned to the selected Store. The system will now automatically assign the part to the store with default max, min and reorder levels of 0. You can update the levels by clicking the Update Part button after this transaction", "MB1194"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    localScript =
                            Resources.Resources.SQLScript_Materials.MaterialListStockCodeLevelInsert
                            .Replace("@stock_no", General.GetText(stockCode))
                            .Replace("@sub_store_code", General.GetText(Convert.ToString(drpReceiveSubStore.SelectedValue)))
                            .Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString()))
                            .Replace("@max_level", "0")
                            .Replace("@re_order_level", "0")
                            .Replace("@min_level", "0")
                            .Replace("@reorder_qty", "0")
                            .Replace("@StoreLevelAvgPrice", Convert.ToDouble(txtStandardPrice.Text).ToString("R", System.Globalization.CultureInfo.InvariantCulture));
                    InnerQuery.VoidQuery(localScript);
                }
                if (chkShelfItem.Checked)
                {
                    // For shelf items, any non-empty result from the batch query means the batch
                    // number is already recorded, so the box is cleared and the method returns
                    // before the receive insert.
                    localScript = Resources.Resources.SQLScript_Materials.MaterialListReceiveSelectByBatchNo.Replace("@BatchNo", General.GetText(txtReceiveBatchNo.Text));
                    if (!string.IsNullOrEmpty(InnerQuery.StringQuery(localScript)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Batch No already exsists", "MB1195"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        txtReceiveBatchNo.Text = string.Empty;
                        txtReceiveBatchNo.Focus();
                        return;
                    }
                }

                //Calculate the weighted avg price for SiteCode:
                var siteBalanceStockString = txtDeptTotalBalance.Text;
                // This is the site weighted average (old average × balance + quantity × unit
                // price) ÷ (balance + quantity). For example, average 10, balance 20 and a receive
                // of 5 at 16 give (200 + 80) ÷ 25 = 11.2. A negative balance is used as its
                // absolute value, so −20 counts as 20.
                double siteBalanceStockDbl = Convert.ToDouble(siteBalanceStockString);
                if (siteBalanceStockDbl < 0) siteBalanceStockDbl = -siteBalanceStockDbl;
                var avgPriceStockSiteStr =
                    Convert.ToString((Convert.ToDouble(txtAveragePrice.Text) * siteBalanceStockDbl +
                                      (Convert.ToDouble(txtReceiveQuantity.Text) *
                                       Convert.ToDouble(txtReceiveUnitPrice.Text))) /
                                     (siteBalanceStockDbl + Convert.ToDouble(txtReceiveQuantity.Text)));
                avgPriceStockSiteStr = avgPriceStockSiteStr.Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "");

                //Calculate Weighted Average Price for Sub Store when the receive is done.
                string subStoreTotalBalanceString, avgPriceStockSubStoreStr;

                // The sub-store balance comes from StockBalanceBySubStore for the receive
                // sub-store and part, with the values placed inside N'...' literals after
                // General.GetText.
                var subStoreQuery = "SELECT BalanceStock FROM StockBalanceBySubStore WHERE SubStoreCode = N'@SubStoreCode' AND StockNo=N'@StockNo'";
                subStoreQuery = subStoreQuery.Replace("@SubStoreCode",
                    General.GetText(Convert.ToString(drpReceiveSubStore.SelectedValue))).Replace("@StockNo", General.GetText(stockCode));
                subStoreTotalBalanceString = InnerQuery.StringQuery(subStoreQuery).Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "");
                var subStoreBalanceStockDbl = Convert.ToDouble(subStoreTotalBalanceString);
                
                if (subStoreBalanceStockDbl < 0) subStoreBalanceStockDbl = -subStoreBalanceStockDbl;
                
                // This is the same weighted formula at sub-store level, using TextAvgUnitPriceRec
                // as the previous store-level average and the absolute sub-store balance as its
                // weight.
                avgPriceStockSubStoreStr =
                    Convert.ToString((Convert.ToDouble(TextAvgUnitPriceRec.Text) * subStoreBalanceStockDbl +
                                      (Convert.ToDouble(txtReceiveQuantity.Text) *
                                       Convert.ToDouble(txtReceiveUnitPrice.Text))) /
                                     (subStoreBalanceStockDbl + Convert.ToDouble(txtReceiveQuantity.Text)));
                avgPriceStockSubStoreStr = avgPriceStockSubStoreStr.Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "");
                //Save the data:
                var receiveDateString = "NULL";
                string expDateString = "NULL";
                // The receive date uses AppValues.DateFormatString and the expiry uses
                // AppValues.DateTimeFormatString, both in the invariant culture and wrapped in
                // quotes. An empty picker leaves the bare word NULL, so the script receives an SQL
                // NULL.
                if (!string.IsNullOrEmpty(datReceiveDate.Text)) receiveDateString = "'" + datReceiveDate.Value.ToString(AppValues.DateFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";
                if (!string.IsNullOrEmpty(datReceiveBatchExpdate.Text)) expDateString = "'" + datReceiveBatchExpdate.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";
                // Numeric values go in as invariant round-trip text and text values through
                // General.GetText. @Transfer is fixed at 0 and @EmpID is the logged-in employee.
                var receiveScript = Resources.Resources.SQLScript_Materials.MaterialListReceiveInsert
                    .Replace("@Stockcode", General.GetText(stockCode))
                    .Replace("@Date", receiveDateString)
                    .Replace("@MRNNo", General.GetText(txtReceiveDOGRN.Text))
                    .Replace("@Vendor", General.GetText(Convert.ToString(drpReceiveSupplierName.SelectedValue)))
                    .Replace("@QtyRec", Convert.ToDouble(txtReceiveQuantity.Text).ToString("R", System.Globalization.CultureInfo.InvariantCulture))
                    .Replace("@PONo", General.GetText(txtReceivePRPO.Text))
                    .Replace("@Price1", Convert.ToDouble(txtReceiveUnitPrice.Text).ToString("R", System.Globalization.CultureInfo.InvariantCulture))
                    .Replace("@AvgPrice", Convert.ToDouble(avgPriceStockSiteStr).ToString("R", System.Globalization.CultureInfo.InvariantCulture))
                    .Replace("@StoreLevelAvgPrice", Convert.ToDouble(avgPriceStockSubStoreStr).ToString("R", System.Globalization.CultureInfo.InvariantCulture))
                    .Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue)))
                    .Replace("@SubStoreCode", General.GetText(Convert.ToString(drpReceiveSubStore.SelectedValue)))
                    .Replace("@BatchNo", General.GetText(txtReceiveBatchNo.Text))
                    .Replace("@BatchExpiryDate", expDateString)
                    .Replace("@Comments", General.GetText(txtReceiveComment.Text))
                    .Replace("@Transfer", "0")
                    .Replace("@EmpID", AppValues.LoginEmpID.ToString());

                InnerQuery.VoidQuery(receiveScript);

                // Once the receive row is written, the new store-level average is saved for the
                // sub-store. The site price update is guarded by a positive unit price, which the
                // earlier validation already requires.
                Stockcode.UpdateAvgPriceAtStoreLevel(General.GetText(stockCode), Convert.ToString(drpReceiveSubStore.SelectedValue), Convert.ToDouble(avgPriceStockSubStoreStr));
                if (Convert.ToDouble(txtReceiveUnitPrice.Text) > 0)
                {
                    Stockcode.UpdateStockPrice(General.GetTextForSP(stockCode), Convert.ToDouble(avgPriceStockSiteStr));
                }

                // The new site average is copied into the issue, return, adjustment and sub-store
                // average boxes, so their quantity-leave handlers compute totals with it.
                txtAveragePrice.Text = avgPriceStockSiteStr;
                txtSubStoreAvgUPrice.Text = txtIssueAvgUPrice.Text = txtReturnAvgUPrice.Text = txtAdjustAvgUPrice.Text = txtAveragePrice.Text;

                //set the dept total balance value :
                txtDeptTotalBalance.Text = Convert.ToString(Convert.ToDouble(txtDeptTotalReceive.Text) + Convert.ToDouble(txtDeptTotalReturn.Text) + Convert.ToDouble(txtDeptTotalAdjustment.Text) - Convert.ToDouble(txtDeptTotalIssue.Text));

                // Only the per-receive entry fields are cleared, while the part, department and
                // sub-store selections stay for the next entry.
                txtReceivePRPO.Text = string.Empty;
                drpReceiveSupplierName.SelectedIndex = -1;
                txtReceiveQuantity.Value = 0;
                txtReceiveDOGRN.Text = string.Empty;
                txtReceiveBatchNo.Text = string.Empty;
                datReceiveBatchExpdate.Value = datReceiveBatchExpdate.NullDate;
                txtReceiveComment.Text = string.Empty;
                // When feature 230 is enabled, the unit price box is prefilled with the new
                // sub-store average instead of keeping the price just entered.
                if (Features.IsFeatureEnabled("230")) txtReceiveUnitPrice.Text = avgPriceStockSubStoreStr;
                // The purchase proposal is updated only when the department balance, recomputed
                // from the totals before the grids reload, is above dobReorderLevel.
                if (Convert.ToDouble(txtDeptTotalBalance.Text) > dobReorderLevel)
                {
                    UpdatePrProposal(stockCode);
                }
                // The receive grid, the min/max values and the sub-store figures are reloaded
                // first, and the balances are then recomputed from the refreshed boxes. The
                // formula is receive + return + adjustment − issue, so 100 + 5 + (−2) − 30 gives
                // 73.
                BindReceiveGrid(stockCode, Convert.ToString(drpDeptCode.SelectedValue));
                PopulateMinMaxEtc();
                CalculateSubStore();

                //set the dept total balance value :
                txtDeptTotalBalance.Text = Convert.ToString(Convert.ToDouble(txtDeptTotalReceive.Text) + Convert.ToDouble(txtDeptTotalReturn.Text) + Convert.ToDouble(txtDeptTotalAdjustment.Text) - Convert.ToDouble(txtDeptTotalIssue.Text));
                // The sub-store balance follows the same rule as the department balance, using the
                // subtotal boxes filled by CalculateSubStore.
                txtSubTotalBalance.Text = Convert.ToString(Convert.ToDouble(txtSubTotalAdjustment.Text) + Convert.ToDouble(txtSubTotalReceive.Text) + Convert.ToDouble(txtSubTotalReturn.Text) - Convert.ToDouble(txtSubTotalIssue.Text));

                // Keeping the new sub-store average here makes it the previous price for the next
                // receive's weighted calculation.
                TextAvgUnitPriceRec.Text = avgPriceStockSubStoreStr;
            }
            // This runs after a No answer as well as after a completed save, but not after any of
            // the early returns.
            txtReceiveTotal.Text = "0";
        }
    }
}

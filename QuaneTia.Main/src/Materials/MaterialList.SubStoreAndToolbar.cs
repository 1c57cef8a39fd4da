/*
 * Handles two jobs on the material list form: saving a transfer of a part between sub stores, and
 * the toolbar buttons that open popups and reports. A transfer is checked field by field. The
 * source sub store's balance is then read, and the part is given a zero-level row at the
 * destination if it has none. After a Yes/No confirmation, an issue row and then a receive row are
 * written, and the grids and total text boxes are refreshed. Every SQL statement is built by
 * replacing placeholders in resource scripts with values passed through GetText, and numbers pass
 * through FormatSqlNumber. Most toolbar handlers show a modal popup owned by a new PopupOverLay,
 * and a few refresh this form when it returns OK.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main.Assets;
using QuaneTia.Reports;
using QuaneTia.Resources;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Materials
{
    public partial class MaterialList : Form
    {
        /// <summary>
        /// Caption shared by every message box in this file, both for validation prompts and for
        /// the save confirmation.
        /// </summary>
        private const string PleaseTakeActionString = "Please Take Action";

        #region " Sub Store Events "

        /// <summary>
        /// Validation runs in a fixed order, and the first failure shows its message, focuses the
        /// offending control and returns before any SQL is run. The stock balance check and the
        /// destination level insert happen before the confirmation prompt. The issue and receive
        /// inserts only run after the user answers Yes.
        /// </summary>
        private void btnSubStoreTransferSave_Click(object sender, EventArgs e)
        {
            string nStockNo = string.Empty;
            // A null or empty selection leaves nStockNo empty, and the next check rejects it.
            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
            {
                nStockNo = mccbPartNo.SelectedValue.ToString();
            }

            if (nStockNo.Equals(string.Empty))
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please select a part", "MB1147", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                mccbPartNo.Focus();
                return;
            }

            // When the date box has text but General.CheckDatetime returns false, the handler
            // returns without showing a message of its own.
            if (!string.IsNullOrWhiteSpace(datSubStoreDate.Text))
            {
                if (!Common.Classes.General.CheckDatetime(datSubStoreDate.Value))
                {
                    return;
                }
            }

            if (drpDeptCode.SelectedIndex == -1)
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please select a Dept code", "MB559", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                drpDeptCode.Focus();
                return;
            }
            // An empty date or DateTime.MinValue is rejected here, so a date is required even
            // though the check above skips empty text.
            if (string.IsNullOrEmpty(this.datSubStoreDate.Text) || this.datSubStoreDate.Value == DateTime.MinValue)
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please enter sub store date", "MB1212", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                this.datSubStoreDate.Focus();
                return;
            }
            if (drpSubStoreFromSubStore.SelectedIndex == -1)
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please select from sub store", "MB1213", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                drpSubStoreFromSubStore.Focus();
                return;
            }
            if (drpSubStoreToSubStore.SelectedIndex == -1)
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please select to sub store", "MB1214", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                drpSubStoreToSubStore.Focus();
                return;
            }
            // A quantity of zero or less is rejected, so every transfer that gets past this point
            // moves a positive amount.
            if (Convert.ToDouble(this.txtSubStoreQuantity.Text) <= 0)
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Sub Store Quantity must be more than zero", "MB1215", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                this.txtSubStoreQuantity.Focus();
                return;
            }

            // The batch number must match the shelf-item flag: shelf items need one, and any other
            // part must leave it blank.
            if (chkShelfItem.Checked)
            {
                if (string.IsNullOrEmpty(this.txtSubStoreBatchNo.Text))
                {
                    RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please enter a batch no ", "MB1208", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    this.txtSubStoreBatchNo.Focus();
                    return;
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(this.txtSubStoreBatchNo.Text))
                {
                    RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Only shelf life items can have a batch no", "MB1216", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    this.txtSubStoreBatchNo.Focus();
                    return;
                }
            }

            // Only the sub store codes are compared, as strings, so picking the same code for both
            // sides is refused whatever the departments are.
            if (Convert.ToString(this.drpSubStoreFromSubStore.SelectedValue).Equals(Convert.ToString(this.drpSubStoreToSubStore.SelectedValue)))
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("You have selected the same sub stores for transfer", "MB1217", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                this.drpSubStoreToSubStore.Focus();
                return;
            }

            string strSQLStock = string.Empty;

            // The balance script depends on the shelf flag: non-shelf parts are read by sub store,
            // and shelf items are also filtered by batch number.
            if (!chkShelfItem.Checked)
            {
                strSQLStock = QuaneTia.Resources.Resources.SQLScript_Materials.MaterialListStockBalanceBySubStoreSelect.Replace("@SiteCode",
                    QuaneTia.Common.Classes.General.GetText(Convert.ToString(drpDeptCode.SelectedValue)))
                    .Replace("@FromSubStoreCode", QuaneTia.Common.Classes.General.GetText(Convert.ToString(drpSubStoreFromSubStore.SelectedValue))).Replace("@StockNo", QuaneTia.Common.Classes.General.GetText(nStockNo));
            }
            else
            {
                strSQLStock = QuaneTia.Resources.Resources.SQLScript_Materials.MaterialListStockShelfItemSelect.Replace("@SiteCode",
                    QuaneTia.Common.Classes.General.GetText(Convert.ToString(drpDeptCode.SelectedValue)))
                    .Replace("@FromSubStoreCode", QuaneTia.Common.Classes.General.GetText(Convert.ToString(drpSubStoreFromSubStore.SelectedValue)))
                    .Replace("@StockNo", QuaneTia.Common.Classes.General.GetText(nStockNo))
                    .Replace("@BatchNo", QuaneTia.Common.Classes.General.GetText(txtSubStoreBatchNo.Text));
            }


            // Stock stays 0 when the query returns no table or no rows, so any positive quantity
            // then fails the balance check below. For example, 5 > 0 means the transfer is
            // refused.
            DataSet dsSQLStock = InnerQuery.SelectQuery(strSQLStock);
            double Stock = 0;

            // Holds either the bare word NULL or a quoted formatted date. It is substituted into
            // the receive script without further quoting, so the destination receive carries the
            // source batch's expiry date.
            string batchExpiryDate = "NULL";
            if (dsSQLStock.Tables.Count > 0)
            {
                DataTable dt = dsSQLStock.Tables[0];

                if (dt.Rows.Count > 0)
                {
                    // Only the first row is read, both for the balance and for the batch expiry
                    // date.
                    Stock = Convert.ToDouble(dt.Rows[0]["BalanceStock"]);
                    if (chkShelfItem.Checked)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["BatchExpiryDate"])))
                            batchExpiryDate = "'" + Convert.ToDateTime(dt.Rows[0]["BatchExpiryDate"]).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";
                    }
                }

            }


            // The quantity may equal the balance but not exceed it. With a balance of 12, a
            // quantity of 12 passes and 15 is refused.
            if (Convert.ToDouble(this.txtSubStoreQuantity.Text) > Stock)
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Number of issues more than balance of Stock", "MB1209", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                this.txtSubStoreQuantity.Focus();
                return;
            }


            string strCheckSubStore;
            // Looks for a level row for this part at the destination sub store. An empty result
            // from StringQuery means none exists.
            strCheckSubStore = QuaneTia.Resources.Resources.SQLScript_Materials.MaterialListstockcode_levelsSelect.Replace("@StockNo", QuaneTia.Common.Classes.General.GetText(nStockNo))
                .Replace("@SubStoreCode", QuaneTia.Common.Classes.General.GetText(Convert.ToString(drpSubStoreToSubStore.SelectedValue)));

            if (string.IsNullOrEmpty(InnerQuery.StringQuery(strCheckSubStore)))
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("The part has not been assigned to the destination Store. The system will now automatically assign the part to the store " +
                    "with default max, min and reorder levels of 0. You can update " +
                    "the levels by clicking the Update Part button after this transaction", "MB1218", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);

                // The new level row takes its site from the destination department box and its
                // average price from the standard price box, with all levels set to 0. It is
                // written before the save confirmation, so it stays even if the user answers No.
                string strCodeLevel = QuaneTia.Resources.Resources.SQLScript_Materials.MaterialListStockCodeLevelInsert.Replace("@stock_no", QuaneTia.Common.Classes.General.GetText(nStockNo))
                        .Replace("@sub_store_code", QuaneTia.Common.Classes.General.GetText(Convert.ToString(drpSubStoreToSubStore.SelectedValue)))
                        .Replace("@SiteCode", QuaneTia.Common.Classes.General.GetText(Convert.ToString(drpSubStoreToDeptCode.SelectedValue)))
                        .Replace("@max_level", "0")
                        .Replace("@re_order_level", "0")
                        .Replace("@min_level", "0")
                        .Replace("@reorder_qty", "0")
                        .Replace("@StoreLevelAvgPrice", FormatSqlNumber(this.txtStandardPrice.Text));
                InnerQuery.VoidQuery(strCodeLevel);
            }

            string SaveYesNo;
            // The DialogResult is compared by its name, so only the Yes button leads to the
            // inserts.
            SaveYesNo = RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Do you wish to save this transaction ?", "MB1211", true), PleaseTakeActionString, MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question).ToString();
            if (SaveYesNo == "Yes")
            {
                // The issue date is quoted and formatted with the application's date format in the
                // invariant culture. The same string is reused as the receive date, so both rows
                // carry one date.
                string nDateIss = "NULL";
                if (!string.IsNullOrEmpty(this.datSubStoreDate.Text))
                    nDateIss = "'" + this.datSubStoreDate.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                // SQL Statement
                string SQLSubStoreIssue;
                // The issue row records the source department and sub store as the site, and the
                // destination site and sub store as the target.
                SQLSubStoreIssue = QuaneTia.Resources.Resources.SQLScript_Materials.MaterialListSubStoreTabIssueInsert.Replace("@StockNo", QuaneTia.Common.Classes.General.GetText(nStockNo))
                .Replace("@DateIssue", nDateIss)
                .Replace("@QtyIssue", FormatSqlNumber(this.txtSubStoreQuantity.Text));

                SQLSubStoreIssue = SQLSubStoreIssue.Replace("@Price3", FormatSqlNumber(this.txtSubStoreAvgUPrice.Text))
                .Replace("@SiteCode", QuaneTia.Common.Classes.General.GetText(Convert.ToString(drpDeptCode.SelectedValue)))
                .Replace("@SubStoreCode", QuaneTia.Common.Classes.General.GetText(Convert.ToString(this.drpSubStoreFromSubStore.SelectedValue)))
                .Replace("@ToSubStoreCode", QuaneTia.Common.Classes.General.GetText(Convert.ToString(this.drpSubStoreToSubStore.SelectedValue)));

                // The same @Transfer value of -1 is written into both the issue script and the
                // receive script.
                SQLSubStoreIssue = SQLSubStoreIssue.Replace("@ToSiteCode", QuaneTia.Common.Classes.General.GetText(Convert.ToString(drpSubStoreToDeptCode.SelectedValue))).Replace("@Transfer", "-1").Replace("@BatchNo", QuaneTia.Common.Classes.General.GetText(this.txtSubStoreBatchNo.Text));

                // Execute into sub store issues
                InnerQuery.VoidQuery(SQLSubStoreIssue);


                string SQLSubStoreReceive;
                // The receive row is written at the destination site and sub store, uses the same
                // average unit price as the issue, and names the source in its comment and its
                // from fields. The two inserts are separate calls, issue first and then receive.
                SQLSubStoreReceive = QuaneTia.Resources.Resources.SQLScript_Materials.MaterialListSubStoreTabReceiveInsert.Replace("@Stockcode", QuaneTia.Common.Classes.General.GetText(nStockNo))
                .Replace("@Date", nDateIss)
                .Replace("@Price1", FormatSqlNumber(this.txtSubStoreAvgUPrice.Text));
                SQLSubStoreReceive = SQLSubStoreReceive.Replace("@QtyRec", FormatSqlNumber(this.txtSubStoreQuantity.Text))
                .Replace("@SiteCode", QuaneTia.Common.Classes.General.GetText(Convert.ToString(drpSubStoreToDeptCode.SelectedValue)))
                .Replace("@SubStoreCode", QuaneTia.Common.Classes.General.GetText(Convert.ToString(this.drpSubStoreToSubStore.SelectedValue)))
                .Replace("@BatchNo", QuaneTia.Common.Classes.General.GetText(this.txtSubStoreBatchNo.Text));

                SQLSubStoreReceive = SQLSubStoreReceive.Replace("@BatchExpiryDate", Convert.ToString(batchExpiryDate))
                .Replace("@Comments", Common.Classes.General.GetText("Sub Store Transfer : Received From Sub Store " + Convert.ToString(this.drpSubStoreFromSubStore.SelectedValue)))
                .Replace("@Transfer", "-1")
                .Replace("@FromSubStore", QuaneTia.Common.Classes.General.GetText(Convert.ToString(this.drpSubStoreFromSubStore.SelectedValue)))
                .Replace("@FromSiteCode", QuaneTia.Common.Classes.General.GetText(Convert.ToString(this.drpDeptCode.SelectedValue)));

                // Execute into sub store receives
                InnerQuery.VoidQuery(SQLSubStoreReceive);

                // Bind the issues data for the select part number
                BindIssueGrid(nStockNo, Convert.ToString(drpDeptCode.SelectedValue));
                // Both grids are rebound for the source department, not the destination.
                BindReceiveGrid(nStockNo, Convert.ToString(drpDeptCode.SelectedValue));

                // Set issues
                this.txtIssueTotal.Text = Convert.ToString(Convert.ToDouble(this.txtIssueTotal.Text) + Convert.ToDouble(this.txtSubStoreQuantity.Text));

                // Set cost ** only if inter dept 
                if (!Convert.ToString(drpDeptCode.SelectedValue).Equals(Convert.ToString(drpSubStoreToDeptCode.SelectedValue)))
                {
                    // Cost is added only when the departments differ. For example, a quantity of 4
                    // at 2.5 added to an existing 10 gives 20.
                    txtIssueTotalCost.Text = Convert.ToString(Convert.ToDouble(this.txtSubStoreQuantity.Text) * Convert.ToDouble(this.txtSubStoreAvgUPrice.Text) + Convert.ToDouble(this.txtIssueTotalCost.Text));
                }

                // set dept total balance
                this.txtDeptTotalBalance.Text = Convert.ToString(Convert.ToDouble(this.txtDeptTotalReceive.Text) + Convert.ToDouble(this.txtDeptTotalReturn.Text) + Convert.ToDouble(this.txtDeptTotalAdjustment.Text) - Convert.ToDouble(this.txtDeptTotalIssue.Text));


                // If receiving / sending store is the same as sub store then update the sub store total fields
                if (Convert.ToString(this.drpSubStore.SelectedValue).Equals(Convert.ToString(this.drpSubStoreFromSubStore.SelectedValue)))
                {
                    //Issues and Balance
                    this.txtSubTotalIssue.Text = Convert.ToString(Convert.ToDouble(this.txtSubTotalIssue.Text) + Convert.ToDouble(this.txtSubStoreQuantity.Text));
                    // When the sub store shown on the form is the source, its issue total rises by
                    // the quantity and its balance falls by it. For example, a balance of 30 less
                    // a quantity of 4 gives 26.
                    this.txtSubTotalBalance.Text = Convert.ToString(Convert.ToDouble(this.txtSubTotalBalance.Text) - Convert.ToDouble(this.txtSubStoreQuantity.Text));

                }

                // When the shown sub store is the destination, its receipts rise, and the balance
                // is rebuilt from adjustment plus receive plus return minus issue rather than
                // adjusted step by step.
                if (Convert.ToString(this.drpSubStore.SelectedValue).Equals(Convert.ToString(this.drpSubStoreToSubStore.SelectedValue)))
                {
                    //Receipts and Balance
                    this.txtSubTotalReceive.Text = Convert.ToString(Convert.ToDouble(this.txtSubTotalReceive.Text) + Convert.ToDouble(this.txtSubStoreQuantity.Text));
                    //Receipts additions
                    this.txtSubTotalBalance.Text = Convert.ToString(Convert.ToDouble(this.txtSubTotalAdjustment.Text) + Convert.ToDouble(this.txtSubTotalReceive.Text) + Convert.ToDouble(this.txtSubTotalReturn.Text) - Convert.ToDouble(this.txtSubTotalIssue.Text));
                }


                // clear the fields
                this.txtSubStoreQuantity.Text = "0";
                // The transfer inputs are reset for the next entry, but the part, the department
                // and both sub store boxes keep their selections.
                this.txtSubStoreBatchNo.Text = string.Empty;
                this.txtSubStoreTotal.Text = string.Empty;
                // Clearing the destination department selection before BindToDeptCode leaves that
                // box with no choice after it is refilled.
                drpSubStoreToDeptCode.SelectedIndex = -1;
                BindSubStoreTransferGrid(nStockNo, Convert.ToString(drpDeptCode.SelectedValue));
                BindToDeptCode();
                CalculateSubStore();
                // Both balances are computed again after the rebinding and CalculateSubStore
                // calls, so they follow the total text boxes as those calls leave them.
                this.txtDeptTotalBalance.Text = Convert.ToString(Convert.ToDouble(this.txtDeptTotalReceive.Text) + Convert.ToDouble(this.txtDeptTotalReturn.Text) + Convert.ToDouble(this.txtDeptTotalAdjustment.Text) - Convert.ToDouble(this.txtDeptTotalIssue.Text));
                this.txtSubTotalBalance.Text = Convert.ToString(Convert.ToDouble(this.txtSubTotalAdjustment.Text) + Convert.ToDouble(this.txtSubTotalReceive.Text) + Convert.ToDouble(this.txtSubTotalReturn.Text) - Convert.ToDouble(this.txtSubTotalIssue.Text));
            }
        }

        /// <summary>
        /// Commas are stripped, the text is parsed in the invariant culture and the decimal is
        /// written back with a dot. For example, "1,234.50" becomes 1234.50. Empty or non-numeric
        /// text makes decimal.Parse throw a FormatException.
        /// </summary>
        private static string FormatSqlNumber(string value)
        {
            return decimal.Parse(value.Replace(",", ""), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture)
                .ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
        #endregion


        #region " Toolbar Events"

        /// <summary>
        /// After the new-part popup returns OK, the part number list is reloaded so the new part
        /// can be picked.
        /// </summary>
        private void btnNewPart_Click(object sender, EventArgs e)
        {
            QuaneTia.Main.Assets.StockMasterAddNewPopup voPopup = new QuaneTia.Main.Assets.StockMasterAddNewPopup();
            QuaneTia.Main.PopupOverLay voOverlay = new QuaneTia.Main.PopupOverLay();

            if (voPopup.ShowDialog(voOverlay) == System.Windows.Forms.DialogResult.OK)
            {
                voOverlay.Close();
                voPopup.Dispose();
                voPopup = null;
                PopulatePartNumbers();
            }
        }
        /// <summary>
        /// Needs a selected part. The popup is opened for that stock number, and after OK the whole
        /// form is refilled from the stock entered.
        /// </summary>
        private void btnUpdatePart_Click(object sender, EventArgs e)
        {
            string nStockNo = string.Empty;
            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
            {
                nStockNo = mccbPartNo.SelectedValue.ToString();
            }


            if (nStockNo.Equals(string.Empty))
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please select a stock item", "MB1205", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);

                return;
            }

            StockMasterPopup voPopup = new StockMasterPopup(nStockNo, true);
            QuaneTia.Main.PopupOverLay voOverlay = new QuaneTia.Main.PopupOverLay();

            if (voPopup.ShowDialog(voOverlay) == System.Windows.Forms.DialogResult.OK)
            {
                PopulateFormBasedOnStockEntered();
                voOverlay.Close();
                voPopup.Dispose();
                voPopup = null;
            }
        }
        /// <summary>
        /// The current sub store code is saved before the popup so it can be selected again once
        /// the dropdown has been rebound for the current department.
        /// </summary>
        private void btnSubStore_Click(object sender, EventArgs e)
        {
            string subStoreCode = Convert.ToString(this.drpSubStore.SelectedValue);

            SubStoreListPopup voPopup = new SubStoreListPopup();
            QuaneTia.Main.PopupOverLay voOverlay = new QuaneTia.Main.PopupOverLay();
            if (voPopup.ShowDialog(voOverlay) == System.Windows.Forms.DialogResult.OK)
            {
                voOverlay.Close();
                voPopup.Dispose();
                voPopup = null;

                BindSubStoreAllDropdown(Convert.ToString(drpDeptCode.SelectedValue));
                this.drpSubStore.SelectedValue = subStoreCode;
            }
        }
        /// <summary>
        /// Needs a selected part. The stock rows for the part are shown in a report viewer sized to
        /// the overlay.
        /// </summary>
        private void btnPartHistory_Click(object sender, EventArgs e)
        {
            string nStockNo = string.Empty;
            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
            {
                nStockNo = mccbPartNo.SelectedValue.ToString();
            }
            if (nStockNo.Equals(string.Empty))
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please select a stock item", "MB1205", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }


            // When the features query returns "-1", the ncfStock_Detail report and the "ncfStock
            // Detail" name are used. Otherwise Stock_Detail and "Stock Detail" are used.
            string strFeature = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Materials.SelectStatusFromFeatures);
            // The first table of this result is the data source for whichever viewer is built
            // below.
            DataSet ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Materials.SelectStockByPartNo.Replace("@StockNo", QuaneTia.Common.Classes.General.GetText(nStockNo)));

            Telerik.Reporting.Report oReportNCF = new ncfStock_Detail();
            Telerik.Reporting.Report oReport = new Stock_Detail();
            // This viewer is replaced in every branch below, so the report finally shown depends
            // only on the features value.
            ReportViewerPopup oPopup = new ReportViewerPopup("Stock_Detail", "Stock Detail", ds.Tables[0], oReport, "", "", true);

            if (strFeature == "-1")
            {
                if (ExternalReport.IsExternalReport("ncfStock Detail"))
                {
                    string strExternalReportPath = AppValues.ExternalReportPath + "ncfStock Detail" + ".trdx";
                    if (File.Exists(strExternalReportPath))
                    {
                        oPopup = new ReportViewerPopup("ncfStock Detail", "Stock Detail", ds.Tables[0], oReportNCF, "", "", true);
                    }
                    else
                    {
                        oPopup = new ReportViewerPopup("ncfStock Detail", "Stock Detail", ds.Tables[0], oReportNCF, "", "", true);
                    }
                }
                else
                {
                    oPopup = new ReportViewerPopup("ncfStock Detail", "Stock Detail", ds.Tables[0], oReportNCF, "", "", true);
                }
            }
            else
            {
                if (ExternalReport.IsExternalReport("Stock Detail"))
                {
                    string strExternalReportPath = AppValues.ExternalReportPath + "Stock Detail" + ".trdx";
                    if (File.Exists(strExternalReportPath))
                    {
                        oPopup = new ReportViewerPopup("Stock Detail", "Stock Detail", ds.Tables[0], oReport, "", "", true);
                    }
                    else
                    {
                        oPopup = new ReportViewerPopup("Stock Detail", "Stock Detail", ds.Tables[0], oReport, "", "", true);
                    }
                }
                else
                {
                    oPopup = new ReportViewerPopup("Stock Detail", "Stock Detail", ds.Tables[0], oReport, "", "", true);
                }
            }

            QuaneTia.Main.PopupOverLay voOverlay = new QuaneTia.Main.PopupOverLay();
            if (voOverlay != null)
            {
                // The viewer takes the overlay's height and width before it is shown.
                oPopup.Height = voOverlay.Height;
                oPopup.Width = voOverlay.Width;
            }

            if (oPopup.ShowDialog(voOverlay) == System.Windows.Forms.DialogResult.OK)
            {
                voOverlay.Close();
                oPopup.Dispose();
                oPopup = null;
            }

        }
        /// <summary>
        /// Follows the same pattern as the other toolbar handlers: a modal popup owned by a new
        /// overlay, with nothing on this form refreshed afterwards.
        /// </summary>
        private void btnDirectIssue_Click(object sender, EventArgs e)
        {
            DirectIssueListPopup voPopup = new DirectIssueListPopup();
            PopupOverLay voOverlay = new PopupOverLay();
            if (voPopup.ShowDialog(voOverlay) == System.Windows.Forms.DialogResult.OK)
            {
                voOverlay.Close();
                voPopup.Dispose();
                voPopup = null;
            }
        }
        /// <summary>
        /// Opens the tool list popup. Nothing on this form is read or changed.
        /// </summary>
        private void btnTools_Click(object sender, EventArgs e)
        {
            ToolListPopup voPopup = new ToolListPopup();
            QuaneTia.Main.PopupOverLay voOverlay = new QuaneTia.Main.PopupOverLay();
            if (voPopup.ShowDialog(voOverlay) == System.Windows.Forms.DialogResult.OK)
            {
                voOverlay.Close();
                voPopup.Dispose();
                voPopup = null;
            }
        }
        /// <summary>
        /// Opens frmPartsList as a modal popup over its own overlay.
        /// </summary>
        private void btnRepairable_Click(object sender, EventArgs e)
        {
            frmPartsList voPopup = new frmPartsList();
            QuaneTia.Main.PopupOverLay voOverlay = new QuaneTia.Main.PopupOverLay();
            if (voPopup.ShowDialog(voOverlay) == System.Windows.Forms.DialogResult.OK)
            {
                voOverlay.Close();
                voPopup.Dispose();
                voPopup = null;
            }
        }
        /// <summary>
        /// Opens the supplier list with two empty strings and false as its arguments. The selection
        /// it returns is not used here.
        /// </summary>
        private void btnSupplierContractorsList_Click(object sender, EventArgs e)
        {
            SupplierListSelectPopup voPopup = new SupplierListSelectPopup("", "", false);
            QuaneTia.Main.PopupOverLay voOverlay = new QuaneTia.Main.PopupOverLay();

            if (voPopup.ShowDialog(voOverlay) == System.Windows.Forms.DialogResult.OK)
            {
                voOverlay.Close();
                voPopup.Dispose();
                voPopup = null;
            }
        }
        /// <summary>
        /// Opens the attribute popup. This form keeps its current state.
        /// </summary>
        private void btnAttributeGroup_Click(object sender, EventArgs e)
        {
            QuaneTia.Main.Assets.AttributePopup voPopup = new QuaneTia.Main.Assets.AttributePopup();
            QuaneTia.Main.PopupOverLay voOverlay = new QuaneTia.Main.PopupOverLay();
            if (voPopup.ShowDialog(voOverlay) == System.Windows.Forms.DialogResult.OK)
            {
                voOverlay.Close();
                voPopup.Dispose();
                voPopup = null;
            }
        }
        /// <summary>
        /// Opens the part location popup. Closing it with OK only closes the overlay and disposes
        /// the popup.
        /// </summary>
        private void btnPartLocation_Click(object sender, EventArgs e)
        {
            QuaneTia.Main.Assets.PartLocationPopup voPopup = new QuaneTia.Main.Assets.PartLocationPopup();
            QuaneTia.Main.PopupOverLay voOverlay = new QuaneTia.Main.PopupOverLay();

            if (voPopup.ShowDialog(voOverlay) == System.Windows.Forms.DialogResult.OK)
            {
                voOverlay.Close();
                voPopup.Dispose();
                voPopup = null;
            }
        }
        /// <summary>
        /// Opens the transaction list popup with the usual overlay handling.
        /// </summary>
        private void btnTransactionList_Click(object sender, EventArgs e)
        {
            TransactionListPopup voPopup = new TransactionListPopup();
            QuaneTia.Main.PopupOverLay voOverlay = new QuaneTia.Main.PopupOverLay();

            if (voPopup.ShowDialog(voOverlay) == System.Windows.Forms.DialogResult.OK)
            {
                voOverlay.Close();
                voPopup.Dispose();
                voPopup = null;
            }
        }
        /// <summary>
        /// Opens the material import popup. The grids and totals on this form are not rebound
        /// afterwards.
        /// </summary>
        private void btnImportReceivedMaterials_Click(object sender, EventArgs e)
        {
            ImportMaterialPopup voPopup = new ImportMaterialPopup();
            PopupOverLay voOverlay = new PopupOverLay();

            if (voPopup.ShowDialog(voOverlay) == System.Windows.Forms.DialogResult.OK)
            {
                voOverlay.Close();
                voPopup.Dispose();
                voPopup = null;
            }
        }
        /// <summary>
        /// Needs a selected part. The barcode label report is filled from the part's label row and
        /// printed through the viewer.
        /// </summary>
        private void btnPrintLabel_Click(object sender, EventArgs e)
        {
            string stockno = string.Empty;
            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
            {
                stockno = mccbPartNo.SelectedValue.ToString();
            }

            if (stockno.Equals(string.Empty))
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please select a stock item", "MB1205", true), PleaseTakeActionString, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }

            Telerik.Reporting.Report rptReportPrinter = new PartNoBarcodePrint();
            System.Drawing.Printing.PrinterSettings printDocument1 = new System.Drawing.Printing.PrinterSettings();
            // The report's page settings come from the default printer's settings.
            rptReportPrinter.PageSettings = new Telerik.Reporting.Drawing.PageSettings(printDocument1.DefaultPageSettings, printDocument1);

            string strSelectSQL = "SELECT * FROM GetPartDetailForBarcodeLabel WHERE PartNo = '@StockNo'";
            // This value passes through GetTextForSP rather than GetText, unlike the other
            // statements in this file.
            strSelectSQL = strSelectSQL.Replace("@StockNo", QuaneTia.Common.Classes.General.GetTextForSP(stockno));
            var dt = InnerQuery.SelectQuery(strSelectSQL).Tables[0];

            // A BARCODE_ENCODING value of code128, in any letter case, encodes the part number as
            // it is. Any other value wraps it in asterisks, so ABC becomes *ABC*.
            string strEncoding = InnerQuery.StringQuery("SELECT [Value] FROM KeyValue WHERE [Key] = 'BARCODE_ENCODING'");
            Barcode oBarcode = new Barcode();
            // Only the first row's PartNoEncoded is set. With no rows, the empty table is still
            // passed to the viewer.
            if (dt.Rows.Count > 0)
            {
                if (strEncoding.ToLower().Equals("code128"))
                    dt.Rows[0]["PartNoEncoded"] = stockno;
                else
                    dt.Rows[0]["PartNoEncoded"] = "*" + stockno + "*";
            }

            ReportViewerPopup voPopup = new ReportViewerPopup("PartNoBarcodePrint", "Part No Barcode Print", dt, rptReportPrinter, "", "", true);
            PopupOverLay voOverlay = new PopupOverLay();
            if (voOverlay != null)
            {
                voPopup.Height = voOverlay.Height;
                voPopup.Width = voOverlay.Width;
            }

            if (voPopup.ShowDialog(voOverlay) == System.Windows.Forms.DialogResult.OK)
            {
                voOverlay.Close();
                voPopup.Dispose();
                voPopup = null;
            }

        }
        #endregion
    }
}

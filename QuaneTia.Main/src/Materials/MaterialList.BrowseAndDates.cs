/*
 * Event handlers for the materials form that fill its fields from lookup popups, check typed dates
 * and codes when focus leaves them, open two purchase-proposal reports and size the drop-downs of
 * its multi-column combos. Most lookups read the part chosen in mccbPartNo and show a message
 * instead of a popup when it is blank. Work-order lookups need a department row to be selected,
 * and proposal generation needs a substore row. Each popup is shown modally over a new
 * PopupOverLay, and its result is copied into a text box only when the dialog returns OK with a
 * non-empty value. Leave checks build SQL from resource scripts by replacing named placeholders
 * with the field text after doubling single quotes, and they clear the field when the scalar
 * result is blank.
 */
using QuaneTia.Main.Assets;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main.Masters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;

namespace QuaneTia.Main.Materials
{
    public partial class MaterialList : Form
    {
        #region AC Code Export
        /// <summary>
        /// DrpSubStoreToDeptCode control selected index changed event.
        /// Method performs the functionality when the index is chanaged in DrpSubStoreToDeptCode control
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">e event argument</param>
        private void drpSubStoreToDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when no row is chosen, so any index from 0 up counts as a
            // department. Its value, converted to a string, drives the dependent substore list.
            if (drpSubStoreToDeptCode.SelectedIndex > -1)
            {
                BindSubStoreToSubStore(Convert.ToString(drpSubStoreToDeptCode.SelectedValue));
            }
            else
            {
                // With no department, the destination substore combo is emptied. Its text is
                // cleared and its data source removed so rows from an earlier department can no
                // longer be picked.
                drpSubStoreToSubStore.Text = string.Empty;
                drpSubStoreToSubStore.DataSource = null;
            }
        }

        private void btnPartNoBrowse_Click(object sender, EventArgs e)
        {
            // The popup gets two empty strings, the login PCode from AppValues and one more empty
            // string. strCurrSubStore is set after construction but before ShowDialog, so the
            // value is in place before the dialog is displayed.
            StockListPopup f = new StockListPopup(string.Empty, string.Empty, AppValues.LoginPCode, "");
            f.strCurrSubStore = "Stock";
            PopupOverLay overLay = new PopupOverLay();
            {

                // ShowDialog blocks until the popup closes, with the overlay as its owner window.
                // Closing the overlay and disposing the popup both happen inside the OK branch.
                if (f.ShowDialog(overLay) == DialogResult.OK)
                {


                    // An empty strStocko means the popup closed with OK but without a stock row,
                    // so the form keeps its current part and figures.
                    if (!string.IsNullOrEmpty(f.strStocko))
                    {
                        // Setting SelectedValue selects the matching part row in the combo. The
                        // receive quantity and total are then blanked so numbers typed for the
                        // previous part do not stay beside the new one.
                        mccbPartNo.SelectedValue = f.strStocko;
                        txtReceiveQuantity.Text = string.Empty;
                        txtReceiveTotal.Text = string.Empty;
                    }
                    overLay.Close();
                    f.Dispose();
                    f = null;
                }
            }
        }

        private void btnSubStoreBatchNoBrowse_Click(object sender, EventArgs e)
        {
            // The stock code stays empty both when no part is selected (null) and when the
            // selected value converts to an empty string, so the single check below covers both
            // cases.
            string stockCode = string.Empty;

            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                stockCode = mccbPartNo.SelectedValue.ToString();

            if (stockCode.Equals(string.Empty))
            {
                // Without a part no batch popup is built. The message is shown and focus moves to
                // drpDeptCode.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Part No"), string.Empty,
                                     MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpDeptCode.Focus();
            }
            else
            {
                // The popup is constructed from the stock code after General.GetText has been
                // applied to it.
                BatchListPopup f = new BatchListPopup(General.GetText(stockCode));
                PopupOverLay overLay = new PopupOverLay();
                {

                    if (f.ShowDialog(overLay) == DialogResult.OK)
                    {
                        if (!string.IsNullOrEmpty(f.strBatchNo))
                        {
                            // Only the substore transfer batch box is filled. The other batch
                            // boxes on the form keep their text.
                            txtSubStoreBatchNo.Text = f.strBatchNo;
                        }
                        overLay.Close();
                        f.Dispose();
                        f = null;
                    }
                }

                
            }
        }

        /// <summary>
        /// Same part check and batch popup as the substore batch lookup, but the chosen batch
        /// number goes to txtIssueBatchNo.
        /// </summary>
        private void btnIssueBatchNoBrowse_Click(object sender, EventArgs e)
        {
            string stockCode = string.Empty;

            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                stockCode = mccbPartNo.SelectedValue.ToString();

            if (stockCode.Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Part No"), string.Empty,
                                     MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpDeptCode.Focus();
            }
            else
            {
                BatchListPopup f = new BatchListPopup(General.GetText(stockCode));
                PopupOverLay overLay = new PopupOverLay();
                {

                    if (f.ShowDialog(overLay) == DialogResult.OK)
                    {
                        if (!string.IsNullOrEmpty(f.strBatchNo))
                        {
                            txtIssueBatchNo.Text = f.strBatchNo;
                        }
                        overLay.Close();
                        f.Dispose();
                        f = null;
                    }
                    
                }
            }
        }

        private void btnIssueWoBrowse_Click(object sender, EventArgs e)
        {
            // A negative SelectedIndex means no department row is chosen. The work-order popup is
            // built from the department value, so the handler stops here with a message.
            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Dept code", "MB559"),
                                                    string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpDeptCode.Focus();
            }
            else
            {
                // Convert.ToString turns a null selected value into an empty string rather than
                // throwing, so the popup always gets a string.
                WOListInvPopup f = new WOListInvPopup(Convert.ToString(drpDeptCode.SelectedValue));

                PopupOverLay overLay = new PopupOverLay();
                {

                    if (f.ShowDialog(overLay) == DialogResult.OK)
                    {
                        if (!string.IsNullOrEmpty(f.strWorkOrderNo))
                        {
                            txtIssueWONo.Text = f.strWorkOrderNo;
                            // After the issue work order is filled, Get_Account_Code is called
                            // with the same number. The return-side lookup below makes no such
                            // call, so only the issue work order triggers it.
                            Get_Account_Code(txtIssueWONo.Text);
                        }
                        overLay.Close();
                        f.Dispose();
                        f = null;
                    }

                }
            }
        }

        /// <summary>
        /// Mirrors the issue work-order lookup with the same department check, but writes the
        /// result to txtReturnWONo only.
        /// </summary>
        private void btnReturnWoBrowse_Click(object sender, EventArgs e)
        {

            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Dept code", "MB559"),
                                                    string.Empty , MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpDeptCode.Focus(); 
            }
            else
            {

                WOListInvPopup f = new WOListInvPopup(Convert.ToString(drpDeptCode.SelectedValue ) );
                PopupOverLay overLay = new PopupOverLay();
                {

                    if (f.ShowDialog(overLay) == DialogResult.OK)
                    {
                        if (!string.IsNullOrEmpty(f.strWorkOrderNo))
                        {
                            txtReturnWONo.Text = f.strWorkOrderNo;
                        }
                        overLay.Close();
                        f.Dispose();
                        f = null;
                    }
                }
            }
        }

        /// <summary>
        /// Batch lookup for the return fields. It uses the same part check and popup as the other
        /// batch lookups and writes to txtReturnBatchNo.
        /// </summary>
        private void btnReturnBatchNoBrowse_Click(object sender, EventArgs e)
        {
            string stockCode = string.Empty;

            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                stockCode = mccbPartNo.SelectedValue.ToString();

            if (stockCode.Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Part No"), string.Empty,
                                     MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpDeptCode.Focus();
            }
            else
            {
                BatchListPopup f = new BatchListPopup(General.GetText(stockCode));
                PopupOverLay overLay = new PopupOverLay();
                {

                    if (f.ShowDialog(overLay) == DialogResult.OK)
                    {
                        if (!string.IsNullOrEmpty(f.strBatchNo))
                        {
                            txtReturnBatchNo.Text = f.strBatchNo;
                        }
                        overLay.Close();
                        f.Dispose();
                        f = null;
                    }
                }
            }
        }


        /// <summary>
        /// Batch lookup for the adjustment fields. It uses the same part check and popup and writes
        /// to txtAdjustBatchNo.
        /// </summary>
        private void btnAdjustBatchNoBrowse_Click(object sender, EventArgs e)
        {
            string stockCode = string.Empty;

            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                stockCode = mccbPartNo.SelectedValue.ToString();

            if (stockCode.Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Part No"), string.Empty,
                                     MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpDeptCode.Focus();
            }
            else
            {
                BatchListPopup f = new BatchListPopup(General.GetText(stockCode));
                PopupOverLay overLay = new PopupOverLay();
                {

                    if (f.ShowDialog(overLay) == DialogResult.OK)
                    {
                        if (!string.IsNullOrEmpty(f.strBatchNo))
                        {
                            txtAdjustBatchNo.Text = f.strBatchNo;
                        }
                        overLay.Close();
                        f.Dispose();
                        f = null;
                    }
                }
            }
        }

        private void btnGeneratePurchaseProposal_Click(object sender, EventArgs e)
        {
            // Generating a proposal needs a substore, and a negative index means none is selected.
            if (drpSubStore.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a substore", "MB1148"),
                                                    string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpSubStore.Focus();
            }
            else
            {
                // The wait cursor is shown on the form while PopulatePurchase runs on the UI
                // thread. The default cursor is restored once that call returns.
                Cursor = Cursors.WaitCursor;
                PopulatePurchase();
                Cursor = Cursors.Default;
            }
        }

        private void btnPurcNormalViewReport_Click(object sender, EventArgs e)
        {
            // Starts as an empty table, so the viewer still receives a table when the query
            // returns no result sets.
            DataTable ReportData = new DataTable();
            // The substore value is converted to a string, which is empty when nothing is selected
            // because Convert.ToString returns an empty string for null. Each single quote is
            // doubled before the value replaces @SubStoreCode in the script text, so a code A'1 is
            // inserted as A''1.
            DataSet ResultSet = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.ReportPurchaseProposalNormal.Replace("@SubStoreCode", Convert.ToString(drpSubStore.SelectedValue).Replace("'", "''")));
            if (ResultSet.Tables.Count > 0)
            {
                // Only the first table of the result feeds the report; any further tables are not
                // read.
                ReportData = ResultSet.Tables[0];
            }
            
            Telerik.Reporting.Report rptReport = new QuaneTia.Reports.PurchaseProposalNormal();
            // The viewer receives the report name, the module name, the data table, the report
            // object and two empty strings.
            ReportViewerPopup showForm = new ReportViewerPopup("PurchaseProposalNormal", "Materials", ReportData, rptReport, "", "");
            PopupOverLay overLay = new PopupOverLay();
            if (overLay != null)
            {
                // The viewer is given the overlay's height and width before it is shown, so it
                // opens at the overlay's size.
                showForm.Height = overLay.Height;
                showForm.Width = overLay.Width;
            }
            if (showForm.ShowDialog(overLay) == DialogResult.OK)
            {
                overLay.Close();
                showForm.Dispose();
                showForm = null;
            }
        }

        private void btnPurcCriticalityViewReport_Click(object sender, EventArgs e)
        {
            DataTable ReportData = new DataTable();
            // Same flow as the normal proposal report, but with the
            // ReportPurchaseProposalCriticalLatest script and the PurchaseProposalCritical report
            // class.
            DataSet ResultSet = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.ReportPurchaseProposalCriticalLatest.Replace("@SubStoreCode", Convert.ToString(drpSubStore.SelectedValue).Replace("'", "''")));
            if (ResultSet.Tables.Count > 0)
            {
                ReportData = ResultSet.Tables[0];
            }
            Telerik.Reporting.Report rptReport = new QuaneTia.Reports.PurchaseProposalCritical();
            ReportViewerPopup showForm = new ReportViewerPopup("PurchaseProposalCritical", "Materials", ReportData, rptReport, "", "");
            PopupOverLay overLay = new PopupOverLay();
            if (overLay != null)
            {
                showForm.Height = overLay.Height;
                showForm.Width = overLay.Width;
            }
            if (showForm.ShowDialog(overLay) == DialogResult.OK)
            {
                overLay.Close();
                showForm.Dispose();
                showForm = null;
            }
        }

        #endregion AC Code Export

        #region Date Leave

        private void datIssueDate_Leave(object sender, EventArgs e)
        {
            // Runs when focus leaves the picker. Because the test is >=, a value equal to the
            // server date is rejected as well as any later one.
            if (datIssueDate.Value >= General.GetServerDate())
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Issue date cannot be larger than current date", "MB2063"),
                                                    string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                // The replacement value comes from the local clock through DateTime.Now, not from
                // the server value used in the comparison.
                datIssueDate.Value = DateTime.Now;
            }
        }

        private void datReceiveDate_Leave(object sender, EventArgs e)
        {
            // Same rule as the issue date: a received date at or after the server date brings up
            // the message and is replaced with the local current time.
            if (datReceiveDate.Value >= General.GetServerDate())
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Received date cannot be larger than current date", "MB2062"),
                                                    string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                datReceiveDate.Value = DateTime.Now;
            }
        }

        private void datReturnDate_Leave(object sender, EventArgs e)
        {
            // Same rule for the return date, with its own message text and code.
            if (datReturnDate.Value >= General.GetServerDate())
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Return date cannot be larger than current date", "MB2064"),
                                                    string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                datReturnDate.Value = DateTime.Now;
            }
        }

        private void datAdjustDate_Leave(object sender, EventArgs e)
        {
            // Same rule for the adjustment date, with its own message text and code.
            if (datAdjustDate.Value >= General.GetServerDate())
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Adjustment date cannot be larger than current date", "MB2066"),
                                                    string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                datAdjustDate.Value = DateTime.Now;
            }
        }

        private void datSubStoreDate_Leave(object sender, EventArgs e)
        {
            // Same rule for the substore transfer date, with its own message text and code.
            if (datSubStoreDate.Value >= General.GetServerDate())
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Sub Store Transfer date cannot be larger than current date", "MB2065"),
                                                    string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                datSubStoreDate.Value = DateTime.Now;
            }
        }

        #endregion

        #region Date Opening
              
        private void datIssueDate_Opening(object sender, CancelEventArgs e)
        {
            // Runs as the calendar drop-down opens. The picker field is passed by reference, so
            // General.Setdate works on the form's own field and could even replace it. The
            // CancelEventArgs is not passed on, so opening is never cancelled here.
            General.Setdate(ref datIssueDate);
        }

        private void datReceiveDate_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref datReceiveDate);
        }

        private void datReturnDate_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref datReturnDate);
        }

        private void datAdjustDate_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref datAdjustDate);
        }

        private void datSubStoreDate_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref datSubStoreDate);
        }

        private void datReceiveBatchExpdate_Opening(object sender, CancelEventArgs e)
        {
            // The batch expiry picker goes through the same opening helper as the transaction date
            // pickers.
            General.Setdate(ref datReceiveBatchExpdate);
        }

        
        #endregion Date Opening

        #region Substore Issues

        private void txtIssueWONo_Leave(object sender, EventArgs e)
        {
            // Blank or whitespace-only text skips the lookup, so leaving the work-order field
            // empty is accepted.
            if (!string.IsNullOrWhiteSpace(txtIssueWONo.Text))
            {
                // The typed number, with single quotes doubled, replaces @WorkorderNo in the
                // existence script. StringQuery returns a single string, and a null, empty or
                // whitespace result counts as no such work order.
                if (string.IsNullOrWhiteSpace(InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.WorkOrderExistCheck.Replace("@WorkorderNo", txtIssueWONo.Text.Replace("'", "''")))))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid WorkOrder No", "", true),
                                                    string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    // The rejected number is cleared so it does not stay in the field after the
                    // warning.
                    txtIssueWONo.Text = "";
                }
                else
                { }
            }
        }

        private void txtIssueBatchNo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtIssueBatchNo.Text))
            {
                // The part code is read the same way as in the browse handlers. If no part is
                // selected it stays empty and the check runs with an empty @Stockcode.
                string stockCode = string.Empty;
                if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                    stockCode = mccbPartNo.SelectedValue.ToString();
            // Both placeholders are filled, @Stockcode first and then @BatchNo, each with single
            // quotes doubled. A blank scalar result is treated as an invalid batch number.
            if (string.IsNullOrWhiteSpace(InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.BatchNoExistCheck.Replace("@Stockcode", stockCode.Replace("'", "''")).Replace("@BatchNo", txtIssueBatchNo.Text.Replace("'", "''")))))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Batch No", "", true),
                                                    string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    // The invalid batch number is cleared after the warning.
                    txtIssueBatchNo.Text = "";
                }
                else
                { }
            }
        }

        private void txtReturnWONo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtReturnWONo.Text))
            {
                // Same existence check as txtIssueWONo, applied to the return work order. A blank
                // result clears the field.
                if (string.IsNullOrWhiteSpace(InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.WorkOrderExistCheck.Replace("@WorkorderNo", txtReturnWONo.Text.Replace("'", "''")))))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid WorkOrder No", "", true),
                                                    string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    txtReturnWONo.Text = "";
                }
                else
                { }
            }
        }

        private void txtReturnBatchNo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtReturnBatchNo.Text))
            {
                string stockCode = string.Empty;
                if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                    stockCode = mccbPartNo.SelectedValue.ToString();
                // Same stock-code and batch check as the issue batch box, applied to
                // txtReturnBatchNo.
                if (string.IsNullOrWhiteSpace(InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.BatchNoExistCheck.Replace("@Stockcode", stockCode.Replace("'", "''")).Replace("@BatchNo", txtReturnBatchNo.Text.Replace("'", "''")))))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Batch No", "", true),
                                                    string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    txtReturnBatchNo.Text = "";
                }
                else
                { }
            }
        }

        private void txtAdjustBatchNo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtAdjustBatchNo.Text))
            {
                string stockCode = string.Empty;
                if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                    stockCode = mccbPartNo.SelectedValue.ToString();
                // Same stock-code and batch check, applied to the adjustment batch number.
                if (string.IsNullOrWhiteSpace(InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.BatchNoExistCheck.Replace("@Stockcode", stockCode.Replace("'", "''")).Replace("@BatchNo", txtAdjustBatchNo.Text.Replace("'", "''")))))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Batch No", "", true),
                                                    string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    txtAdjustBatchNo.Text = "";
                }
                else
                { }
            }
        }

        private void txtSubStoreBatchNo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtSubStoreBatchNo.Text))
            {
                string stockCode = string.Empty;
                if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                    stockCode = mccbPartNo.SelectedValue.ToString();
                // Same stock-code and batch check, applied to the substore transfer batch number.
                if (string.IsNullOrWhiteSpace(InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.BatchNoExistCheck.Replace("@Stockcode", stockCode.Replace("'", "''")).Replace("@BatchNo", txtSubStoreBatchNo.Text.Replace("'", "''")))))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Batch No", "", true),
                                                    string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    txtSubStoreBatchNo.Text = "";
                }
                else
                { }
            }
        }

        #endregion

        #region MaterialBatchNo Onkeyup

        private void datIssueDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            // Each key release in the picker's text box hands the picker by reference, together
            // with the sender and key arguments, to General.SetNulldate.
            General.SetNulldate(ref datIssueDate, sender, e);
        }

        private void datReceiveBatchExpdateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            // Same key handling for the batch expiry picker.
            General.SetNulldate(ref datReceiveBatchExpdate, sender, e);
        }

        private void datReceiveDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datReceiveDate, sender, e);
        }

        private void datReturnDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datReturnDate, sender, e);
        }

        private void datAdjustDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datAdjustDate, sender, e);
        }
        #endregion


        private void btnOnOrder_Click(object sender, EventArgs e)
        {
            string stockCode = string.Empty;

            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                stockCode = mccbPartNo.SelectedValue.ToString();

            // When no part is selected, the popup is constructed with an empty stock code.
            OnOrderPopup f = new OnOrderPopup(stockCode);
            PopupOverLay overLay = new PopupOverLay();
            {

                // Nothing is read back from this popup. It is only viewed, then the overlay is
                // closed and the popup disposed on OK.
                if (f.ShowDialog(overLay) == DialogResult.OK)
                {
                    overLay.Close();
                    f.Dispose();
                    f = null;
                }
            }
        }

        #region Dictionary Pre-Load

        #region "MultiColumn Property"

        /// <summary>
        /// CmbDeptCode ViewCellFormatting event.
        /// Method performs the functionality while ViewCellFormatting event is firing
        /// </summary>
        /// <param name="sender">sender as object</param>
        /// <param name="e">event arg as CellFormattingEventArgs</param>
        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // Runs for each cell the drop-down grid formats, so the drop-down width is recomputed
            // from the combo before General.MultiColumnCellFormat styles the cell.
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// DrpSubStoreToDeptCode ViewCellFormatting event.
        /// Method performs the functionality while ViewCellFormatting event is firing
        /// </summary>
        /// <param name="sender">sender as object</param>
        /// <param name="e">event arg as CellFormattingEventArgs</param>
        private void drpSubStoreToDeptCode_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpSubStoreToDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSubStoreToDeptCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpIssueCostCenter_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // The cost-center combo uses the helper's width as is, like the department combos.
            drpIssueCostCenter.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpIssueCostCenter);
            General.MultiColumnCellFormat(e);
        }

        private void drpIssueAccountCode_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // The account-code combo also uses the helper's width without adjustment.
            drpIssueAccountCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpIssueAccountCode);
            General.MultiColumnCellFormat(e);
        } 
                
        /// <summary>
        /// cmbSubStore ViewCellFormatting event.
        /// Method performs the functionality while ViewCellFormatting event is firing
        /// </summary>
        /// <param name="sender">sender as object</param>
        /// <param name="e">event arg as CellFormattingEventArgs</param>
        private void drpSubStoreToSubStore_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // Substore combos add 2 to the computed drop-down width, while the department,
            // cost-center and account combos use the helper's width unchanged.
            drpSubStoreToSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSubStoreToSubStore) + 2;
            General.MultiColumnCellFormat(e);
        }

        private void drpSubStoreFromSubStore_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // Same widened drop-down for the source substore combo.
            drpSubStoreFromSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSubStoreFromSubStore) + 2;
            General.MultiColumnCellFormat(e);
        }

        private void drpAdjustStoreCode_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // Same widened drop-down for the adjustment store combo.
            drpAdjustStoreCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAdjustStoreCode) + 2;
            General.MultiColumnCellFormat(e);
        }

        private void drpReturnSubStore_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // Same widened drop-down for the return substore combo.
            drpReturnSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpReturnSubStore) + 2;
            General.MultiColumnCellFormat(e);
        }

        private void drpIssueSubStore_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // Same widened drop-down for the issue substore combo.
            drpIssueSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpIssueSubStore) + 2;
            General.MultiColumnCellFormat(e);
        }

         private void drpSubStore_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // Same widened drop-down for the substore combo used by proposal generation and the
            // two proposal reports.
            drpSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSubStore) + 2;
            General.MultiColumnCellFormat(e);
        }   
        #endregion

        #endregion
    }
}

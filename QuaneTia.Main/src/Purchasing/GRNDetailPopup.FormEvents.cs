/*
 * Handles the goods-receipt popup's own events: loading translated captions and currency labels,
 * managing attachments, showing delivery status, checking dates and opening related dialogs. Load
 * translates every tab through General, hides or shows the second price field by comparing the
 * selected currency with the base currency, and attaches two shared handlers to four combo boxes.
 * The attachment handlers use btnBrowse.Enabled as a mode flag: when it is enabled, Save adds new
 * files, and when it is disabled, Save updates the description of the row loaded by a
 * double-click. The balance text handlers set the status text and enable or disable the receive,
 * receive-all and cancel tabs. Each date Leave handler shows a message and sets the picker back to
 * null when the date breaks its rule.
 */
#region Imports

using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.BusinessObject;
using QuaneTia.Main.WorkOrder;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.IO;
using System.Diagnostics;
using System.Drawing;


#endregion

namespace QuaneTia.Main.Purchasing
{
    public partial class GRNDetailPopup : Form
    {

        #region Events

        #region GoodsReceiveGRNList_Load

        /// <summary>
        /// Sets the module first, then translates captions, then sets up the price labels from the
        /// currency lookup, and last attaches the combo box handlers and colours.
        /// </summary>
        private void GoodsReceiveGRNList_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Enums.Module.Purchase;

            // The caption set is looked up by the form's Tag and the popup form type, so Tag must
            // be set before Load runs.
            DataSet ds = General.GetCaptionByFormAndType(Tag.ToString(), Enums.FromType.Popup.ToString());
            DataTable dt;
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                    General.TranslateFromControls(this, ds.Tables[0]);

                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dt);
                    General.TranslateTabControl(dt, 0, tabPoInformation, "TabCtl0");
                    General.TranslateTabControl(dt, 1, tabToBeUsedFor, "TabCtl0");
                    General.TranslateTabControl(dt, 2, tabAttachment, "TabCtl0");
                    General.TranslateTabControl(dt, 0, tabRecvGoods, "TabSummary");
                    General.TranslateTabControl(dt, 1, tabItemSummary, "TabSummary");
                    General.TranslateTabControl(dt, 0, tabReceiveItem, "TabReceiveCancel");
                    General.TranslateTabControl(dt, 1, tabReceiveAllItem, "TabReceiveCancel");
                    General.TranslateTabControl(dt, 2, tabCancelItem, "TabReceiveCancel");


                }
            }
            else
            {
                // When the caption lookup returns no tables, a null table is passed for the form
                // and for each tab in place of caption rows.
                General.TranslateFromControls(this, (DataTable)null);
                General.TranslateTabControl((DataTable)null, 0, tabPoInformation, "TabCtl0");
                General.TranslateTabControl((DataTable)null, 1, tabToBeUsedFor, "TabCtl0");
                General.TranslateTabControl((DataTable)null, 2, tabAttachment, "TabCtl0");
                General.TranslateTabControl((DataTable)null, 0, tabRecvGoods, "TabSummary");
                General.TranslateTabControl((DataTable)null, 1, tabItemSummary, "TabSummary");
                General.TranslateTabControl((DataTable)null, 0, tabReceiveItem, "TabReceiveCancel");
                General.TranslateTabControl((DataTable)null, 1, tabReceiveAllItem, "TabReceiveCancel");
                General.TranslateTabControl((DataTable)null, 2, tabCancelItem, "TabReceiveCancel");

            }

            // The label takes the currency name from cell 1 of the selected currency row. With no
            // row selected, the null-conditional gives null and Convert.ToString returns an empty
            // string, so the label reads "Price ()".
            radLabel48.Text = "Price (" + Convert.ToString(((GridViewRowInfo)drpCurrency.SelectedItem)?.Cells[1].Value) + ")";

            // Reads the base currency row. Only its first row is used, through the columns
            // currency_id and currency_name.
            DataSet DsCurrency = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Purchasing.SelectBaseCurrency);

            if (DsCurrency.Tables[0].Rows.Count > 0)
            {
                // If the base currency id is blank, neither price label is touched and both keep
                // the visibility set in the designer.
                if (!string.IsNullOrWhiteSpace(Convert.ToString(DsCurrency.Tables[0].Rows[0]["currency_id"])))
                {
                    // The ids are compared as strings. For example, a base id of 1 and a selected
                    // value of 1 both give "1", so the second price field is hidden.
                    if (Convert.ToString(DsCurrency.Tables[0].Rows[0]["currency_id"]) == Convert.ToString(drpCurrency.SelectedValue))
                    {
                        radLabel43.Visible = false;
                        txtReceiveItemPrice.Visible = false;
                    }
                    else
                    {
                        radLabel43.Visible = true;
                        radLabel43.Text = "Price (" + Convert.ToString(DsCurrency.Tables[0].Rows[0]["currency_name"]) + ")";
                        txtReceiveItemPrice.Visible = true;
                        // Stores the selected currency's id, converted to Int32, in
                        // baseCurrencyID. This happens only in the branch where the two currencies
                        // differ.
                        baseCurrencyID = Convert.ToInt32(drpCurrency.SelectedValue);
                    }
                }
            }

            ((RadMultiColumnComboBoxElement)drpDeptCode.MultiColumnComboBoxElement).TextBoxElement.TextChanging += new Telerik.WinControls.TextChangingEventHandler(TextBoxElement_TextChanging);
            // The same TextChanging and CurrentRowChanging handlers are shared by the department,
            // supplier, cost centre and currency combo boxes. They are added each time Load runs.
            drpDeptCode.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);
            ((RadMultiColumnComboBoxElement)drpSupplier.MultiColumnComboBoxElement).TextBoxElement.TextChanging += new Telerik.WinControls.TextChangingEventHandler(TextBoxElement_TextChanging);
            drpSupplier.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);
            ((RadMultiColumnComboBoxElement)drpCostCenter.MultiColumnComboBoxElement).TextBoxElement.TextChanging += new Telerik.WinControls.TextChangingEventHandler(TextBoxElement_TextChanging);
            drpCostCenter.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);
            ((RadMultiColumnComboBoxElement)drpCurrency.MultiColumnComboBoxElement).TextBoxElement.TextChanging += new Telerik.WinControls.TextChangingEventHandler(TextBoxElement_TextChanging);
            drpCurrency.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);
            // The title caption is looked up by form tag, form type and the label's own Tag. The
            // label's current text is passed as the last argument.
            lblTitle.Text = General.GetTextFromObjectCaptions(Tag.ToString(), Enums.FromType.Popup.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
            General.TransalateGridHeader(ref grdPartList);
            txtItemStatus.TextBoxElement.ForeColor = Color.Red;
            txtOrderStatus.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtDeliveryStatus.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtGRNNo.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);

        }

        #endregion GoodsReceiveGRNList_Load

        #region PopulateStores

        /// <summary>
        /// Picks the sub-store binding from the registered-only checkbox. It runs again each time
        /// that checkbox is toggled, so the list always follows its current state.
        /// </summary>
        private void PopulateStores()
        {
            if (chkRegisteredOnly.Checked)
                BindSubStoreByPartSubStore();
            else
                BindSubStoreDropdownReceiveItemCase();
        }

        #endregion PopulateStores

        #region btnAuthorize_Click

        private void btnAuthorize_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region BindExternalDocument

        /// <summary>
        /// Loads the attachments stored under the current GRN number with the POReceived attachment
        /// type. The grid is rebound only when at least one table comes back.
        /// </summary>
        private void BindExternalDocument()
        {

            DataSet ds = Asset.SelectExtDocsBySourceID(General.GetTextForSP(txtGRNNo.Text), Convert.ToInt32(Enums.AttachmentType.POReceived));
            if (ds.Tables.Count > 0)
            {
                Binder.BindDataGridView(ref grdAttachment, ds.Tables[0], true);
            }
        }

        #endregion BindExternalDocument

        #region btnViewWO_Click

        /// <summary>
        /// Opens the work order of the first selected part-list row. It shows an error instead when
        /// no row is selected or when that row's wo_no is blank.
        /// </summary>
        private void btnViewWO_Click(object sender, EventArgs e)
        {
            if (grdPartList.SelectedRows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a record from the list", "MB265", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else if (string.IsNullOrWhiteSpace(Convert.ToString(grdPartList.SelectedRows[0].Cells["wo_no"].Value)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Selected PO line item is not associated with the Work Order No to View", "MB2044", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else
            {
                string WorkOrderNo = Convert.ToString(grdPartList.SelectedRows[0].Cells["wo_no"].Value);
                CurrentWorkOrderPopup WorkOrder = new CurrentWorkOrderPopup(WorkOrderNo);
                PopupOverLay MyPop = new PopupOverLay();
                // The overlay is the dialog's owner. The overlay is closed and the dialog disposed
                // only when the dialog returns OK.
                if (WorkOrder.ShowDialog(MyPop) == DialogResult.OK)
                {
                    MyPop.Close();
                    WorkOrder.Dispose();
                    WorkOrder = null;
                }
            }
        }

        #endregion btnViewWO_Click

        #region grdAttachment_CellDoubleClick

        /// <summary>
        /// Copies the clicked attachment's link, description and AutoId into the edit fields.
        /// Disabling Browse switches Save into update mode for that AutoId.
        /// </summary>
        private void grdAttachment_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            txtExternalPath.Text = Convert.ToString(e.Row.Cells["FileLink"].Value);
            txtAttachmentDescription.Text = Convert.ToString(e.Row.Cells["FileDescription"].Value);
            txtAttachmentAutoID.Text = Convert.ToString(e.Row.Cells["AutoId"].Value);
            btnBrowse.Enabled = false;
        }

        #endregion

        #region btnAttachmentSave_Click

        /// <summary>
        /// Attachments need a GRN number, so nothing can be saved before the goods have been
        /// received.
        /// </summary>
        private void btnAttachmentSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtGRNNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("The attachment can be added only after the goods receive.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                btnViewFile.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtExternalPath.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a file before saving the record", "MB562", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                btnViewFile.Focus();
                return;
            }
            else
            {
                // Browse enabled means the path holds newly chosen files to add; disabled means an
                // existing row, picked by double-click, is being edited.
                if (btnBrowse.Enabled == true)
                {
                    // The path may hold several files joined by '|'. For example, "a.pdf|b.pdf"
                    // splits into two entries, so AddExtFiles runs twice with the same
                    // description.
                    string[] filesToOpen = (txtExternalPath.Text).Split('|');
                    for (int i = 0; i < filesToOpen.Length; i++)
                    {
                        Asset.AddExtFiles(General.GetTextForSP(txtGRNNo.Text), Convert.ToInt32(Enums.AttachmentType.POReceived), General.GetTextForSP(Convert.ToString(filesToOpen[i])), General.GetTextForSP(Convert.ToString(txtAttachmentDescription.Text)));
                    }
                }
                else
                {
                    // Only the description is updated, and the row is found by the AutoId text.
                    // That text must parse as Int64.
                    Asset.UpdateExtFiles(General.GetTextForSP(Convert.ToString(txtAttachmentDescription.Text)), Convert.ToInt64(txtAttachmentAutoID.Text));
                }
                // After either save, the grid is reloaded, the path and description are cleared,
                // and Browse is enabled again, which returns the form to add mode. The AutoId box
                // is left as it is.
                btnViewFile.Enabled = true;
                BindExternalDocument();
                txtExternalPath.Text = string.Empty;
                txtAttachmentDescription.Text = string.Empty;
                btnBrowse.Enabled = true;
            }
        }

        #endregion btnAttachmentSave

        #region btnBrowse_Click

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            // drpDeptCode must have a selection here, because SelectedValue.ToString() is called
            // on it. The path textbox and the view button are passed by ref to the upload helper.
            General.UploadMultipleFile(openFileDialog1, Enums.AttachmentType.POReceived.ToString(), drpDeptCode.SelectedValue.ToString(), txtGRNNo.Text.Trim(), ref this.txtExternalPath, ref this.btnViewFile);

        }

        #endregion btnBrowse_Click

        #region btnViewFile_Click

        private void btnViewFile_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtExternalPath.Text))
            {

                // A path that joins several files with '|' names no single existing file, so it
                // gets the file message here.
                if (File.Exists(txtExternalPath.Text.ToString()))
                {
                    // The file is started only when the platform is Win32NT; on any other platform
                    // nothing happens and no message is shown.
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(txtExternalPath.Text);
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        #endregion

        #region btnClearFileLink_Click

        /// <summary>
        /// Clearing the link re-enables Browse, which puts Save back into add mode.
        /// </summary>
        private void btnClearFileLink_Click(object sender, EventArgs e)
        {
            txtExternalPath.Text = string.Empty;
            btnBrowse.Enabled = true;
        }

        #endregion

        #region txtItemBalance_TextChanged

        /// <summary>
        /// Example with 10 ordered: a balance of 4 gives "Partial Delivery" and a balance of 10
        /// gives "No Delivery". A balance of 0 gives "Full Delivery" if anything was received and
        /// "Cancelled" if nothing was.
        /// </summary>
        private void txtItemBalance_TextChanged(object sender, EventArgs e)
        {
            if (Convert.ToDouble(txtItemBalance.Value) == 0)
            {
                if (Convert.ToDouble(txtItemReceived.Value) == 0)
                {
                    txtItemStatus.Text = "Cancelled";
                }
                else
                {
                    txtItemStatus.Text = "Full Delivery";
                }
                // A zero balance locks the three action tabs and both receive-item date pickers,
                // because nothing is left to receive or cancel.
                tabReceiveItem.Enabled = false;
                tabReceiveAllItem.Enabled = false;
                tabCancelItem.Enabled = false;
                datReceiveItemRecvDate.Enabled = false;
                datReceiveItemInvoiceDate.Enabled = false;

            }

            else if (Convert.ToDouble((txtItemBalance.Value)) < Convert.ToDouble(txtItemOrderedQty.Value))
            {
                txtItemStatus.Text = "Partial Delivery";
                tabReceiveItem.Enabled = true;
                tabReceiveAllItem.Enabled = true;
                tabCancelItem.Enabled = true;
                datReceiveItemRecvDate.Enabled = true;
                datReceiveItemInvoiceDate.Enabled = true;
            }
            else
            {
                txtItemStatus.Text = "No Delivery";
                tabReceiveItem.Enabled = true;
                tabReceiveAllItem.Enabled = true;
                tabCancelItem.Enabled = true;
                datReceiveItemRecvDate.Enabled = true;
                datReceiveItemInvoiceDate.Enabled = true;
            }
        }

        #endregion

        #region datBatchExpiry_Leave
        private void datBatchExpiry_Leave(object sender, EventArgs e)
        {
            // A null picker value converts to an empty string, so an empty picker skips the check.
            if (!string.IsNullOrWhiteSpace(Convert.ToString(datBatchExpiry.Value)))
            {
                // The expiry must be strictly after the server date, so a date equal to the server
                // date is rejected too.
                if (datBatchExpiry.Value <= General.GetServerDate())
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Batch Date must be larger than current date", "MB1007", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    datBatchExpiry.SetToNullValue();
                }
            }
        }
        #endregion

        #region datCancelDate_Leave
        private void datCancelDate_Leave(object sender, EventArgs e)
        {
            // The check runs only when both the cancel date and the order date text are present.
            if (!string.IsNullOrWhiteSpace(Convert.ToString(datCancelDate.Value)) && !string.IsNullOrWhiteSpace(txtDateOrdered.Text))
            {
                if (datCancelDate.Value < Convert.ToDateTime(txtDateOrdered.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Cancel Date Cannot Be Lesser Than Order Date", "MB1006", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    datCancelDate.SetToNullValue();
                }
            }
        }
        #endregion

        #region  txtGoodsBalance_TextChanged
        /// <summary>
        /// Sets the same three tabs as the item balance handler, so whichever of the two fires last
        /// decides whether the tabs are enabled.
        /// </summary>
        private void txtGoodsBalance_TextChanged(object sender, EventArgs e)
        {
            if (Convert.ToDouble(txtGoodsBalance.Value) == 0)
            {
                tabReceiveItem.Enabled = false;
                tabReceiveAllItem.Enabled = false;
                tabCancelItem.Enabled = false;
            }
            else
            {
                tabReceiveItem.Enabled = true;
                tabReceiveAllItem.Enabled = true;
                tabCancelItem.Enabled = true;
            }
        }
        #endregion

        #region btnViewPOTransactions_Click()
        private void btnViewPOTransactions_Click(object sender, EventArgs e)
        {


            // Single quotes in the PO number are doubled before it replaces @pono in the script
            // text. The dialog opens only if the query finds at least one transaction row.
            DataSet DsPONo = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Purchasing.SelectPoNoFromTrans.Replace("@pono", txtPurchaseOrderNo.Text.Replace("'", "''")));
            if (DsPONo.Tables[0].Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("There is No Received For This PO Yet", "MB1028", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            if (DsPONo.Tables[0].Rows.Count > 0)
            {
                ItemReceivedPopup ItemReceivedPopup = new ItemReceivedPopup(txtPurchaseOrderNo.Text);

                PopupOverLay mp = new PopupOverLay();
                if (ItemReceivedPopup.ShowDialog(mp) == DialogResult.OK)
                {

                    mp.Close();
                    ItemReceivedPopup.Dispose();
                    ItemReceivedPopup = null;

                }
            }
        }
        #endregion

        #region datReceiveAllRecvDate_Leave
        /// <summary>
        /// The received date must be before the server date and not before the order date.
        /// txtDateOrdered must hold a parsable date, because this handler converts it without
        /// checking it for empty.
        /// </summary>
        private void datReceiveAllRecvDate_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Convert.ToString(datReceiveAllRecvDate.Value)))
            {
                // Because the test is <=, a received date equal to the server date is rejected as
                // well as any later one.
                if (General.GetServerDate() <= datReceiveAllRecvDate.Value)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Received date cannot be larger than current date", "MB2062", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    datReceiveAllRecvDate.SetToNullValue();
                }
                else if (datReceiveAllRecvDate.Value < Convert.ToDateTime(txtDateOrdered.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Received Date Cannot Be Lesser Than Order Date", "MB1003", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    datReceiveAllRecvDate.SetToNullValue();
                }

            }
        }
        #endregion

        #region datReceiveAllInvDate_Leave
        /// <summary>
        /// Only the lower bound is checked here: the supplier invoice date may not be before the
        /// order date, and a future invoice date is accepted.
        /// </summary>
        private void datReceiveAllInvDate_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Convert.ToString(datReceiveAllInvDate.Value)))
            {
                if (datReceiveAllInvDate.Value < Convert.ToDateTime(txtDateOrdered.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Supplier Invoice Date Cannot Be Lesser Than Order Date", "MB1004", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    datReceiveAllInvDate.SetToNullValue();
                }

            }
        }
        #endregion

        #region datReceiveItemRecvDate_Leave
        /// <summary>
        /// Applies the same two received-date rules as the receive-all picker, with the same
        /// messages, to the single-item receive date.
        /// </summary>
        private void datReceiveItemRecvDate_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Convert.ToString(datReceiveItemRecvDate.Value)))
            {
                if (General.GetServerDate() <= datReceiveItemRecvDate.Value)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Received date cannot be larger than current date", "MB2062", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    datReceiveItemRecvDate.SetToNullValue();
                }
                else if (datReceiveItemRecvDate.Value < Convert.ToDateTime(txtDateOrdered.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Received Date Cannot Be Lesser Than Order Date", "MB1003", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    datReceiveItemRecvDate.SetToNullValue();
                }

            }
        }
        #endregion

        #region datReceiveItemInvoiceDate_Leave
        /// <summary>
        /// Like the receive-all invoice date, this checks only that the invoice date is not before
        /// the order date.
        /// </summary>
        private void datReceiveItemInvoiceDate_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Convert.ToString(datReceiveItemInvoiceDate.Value)))
            {
                if (datReceiveItemInvoiceDate.Value < Convert.ToDateTime(txtDateOrdered.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Supplier Invoice Date Cannot Be Lesser Than Order Date", "MB1004", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    datReceiveItemInvoiceDate.SetToNullValue();
                }

            }
        }
        #endregion
        #endregion
    }
}

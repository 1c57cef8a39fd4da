/*
 * Carries out the goods-receipt actions of a purchase order popup: receiving one item, receiving
 * every item, cancelling quantity on one item and printing the goods receipt note, and it fills
 * the popup's dropdowns. Receive and cancel check the item fields, write a transaction row by
 * substituting values into SQL script text, refresh the GRN number, then compare the transaction
 * total for the PO with the sum of the grid's qty column to set the PO to Completed (3) or Partial
 * Delivery (2). Receiving also routes the quantity to stock or to a direct issue and records a
 * hand quantity row. Each action then clears the controls, reloads the summary, recomputes the
 * balance and returns to the received goods tab.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using System.Globalization;
using Telerik.Reporting;
using QuaneTia.Reports;
using System.ComponentModel;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using System.Runtime.InteropServices;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;

namespace QuaneTia.Main.Purchasing
{
    public partial class GRNDetailPopup : Form
    {
        #region Buttons

        /// <summary>
        /// Receives the quantity typed for the selected PO item. The else-if chain checks in order
        /// that an item is chosen, the quantity is not 0, it is not above the balance and a receive
        /// date is given, and shows only the first failed message. Past those, material items need
        /// a sub store, and shelf life items need a batch number, an expiry date after the server
        /// date and a batch number not yet recorded. Each of these later checks returns before
        /// anything is written.
        /// </summary>
        private void btnUpdateReceive_Click(object sender, EventArgs e)
        {
            // If the transaction total query below returns blank, these stay empty and 0, so the
            // PO status_id is written as 0.
            string status = string.Empty;
            int intsStatus = 0;

            if (string.IsNullOrWhiteSpace(txtPOItemID.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please Choose An Item From The List To Receive", "MB1018"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (Convert.ToDouble(txtReceiveItemQty.Value) == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Receive Qty cannot be 0", "MB1031"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (Convert.ToDouble(txtReceiveItemQty.Value) > Convert.ToDouble(txtItemBalance.Value))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Receive Quantity Cannot Be More Than Balance Quantity", "MB1020"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (string.IsNullOrWhiteSpace(Convert.ToString(datReceiveItemRecvDate.Text)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please Enter Receive Date", "MB1021"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else
            {
                // txtPD reads "Material" for part purchases; any other text is handled as a direct
                // purchase, here and in the DirectOrPart flag (0 or -1) below.
                if ((txtPD.Text == "Material"))
                {
                    if ((drpReceiveItemSubStore.SelectedIndex == -1))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please select sub store", "MB793"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }
                }

                // Reads the first selected grid row; the cells ShelfItem, part_no and wo_no all
                // come from that row.
                if (Convert.ToString(grdPartList.SelectedRows[0].Cells["ShelfItem"].Value) == "Yes")
                {
                    if (string.IsNullOrWhiteSpace(txtBatchNo.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Batch No", "MB1023"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }
                    if (string.IsNullOrWhiteSpace(Convert.ToString(datBatchExpiry.Value)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter batch date", "MB1024"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }
                    // An expiry equal to the server date is refused as well, since the test is <=.
                    if (datBatchExpiry.Value <= General.GetServerDate())
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Batch Date must be higher than current date", "MB1025"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }

                    // Looks the batch number up through the materials receive script; any row
                    // found means the number is taken.
                    DataSet CheckBatch = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.ImportMaterialPopupSelectReceiveByBatchNo.Replace("@BatchNo", General.GetText(txtBatchNo.Text)));

                    if (CheckBatch.Tables[0].Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Batch No already exists", "MB1026"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }
                }

                //Insert Transaction
                InnerQuery.VoidQuery(
                        Resources.Resources.SQLScript_Purchasing.AddNewTrans
                        .Replace("@PONO", General.GetText(txtPurchaseOrderNo.Text))
                        .Replace("@POItemId", General.GetText(txtPOItemID.Text))
                        .Replace("@Status", "Received")
                        .Replace("@qty", Convert.ToString(General.RemoveCommaFromNumeric(txtReceiveItemQty.Text.ToString())))
                        .Replace("@UnitPrice", Convert.ToString(General.RemoveCommaFromNumeric(txtReceiveItemPrice.Text)))
                        .Replace("@RecDate", datReceiveItemRecvDate.Value.ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture))
                        .Replace("@RecTime", General.GetServerDate().ToString("HH:mm:ss"))
                        .Replace("@DoNo", General.GetText(txtReceiveItemDoNo.Text))
                        .Replace("@DirectOrPart", (txtPD.Text == "Material") ? "0" : "-1")
                        .Replace("@InvoiceNo", General.GetText(txtReceiveItemInvNo.Text))
                        .Replace("@InvoiceDate", datReceiveItemInvoiceDate.Value.ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture))
                        .Replace("@Remark", General.GetText(txtReceiveItemRemarks.Text)));

                // After the transaction row, material items go into stock through ReceiveMaterials
                // with part number, quantity and unit price; direct items go to a work order issue
                // when the row has a wo_no, otherwise to a direct issue without one.
                if (txtPD.Text == "Material")
                {
                    ReceiveMaterials(Convert.ToString(grdPartList.SelectedRows[0].Cells["part_no"].Value), Convert.ToDouble(txtReceiveItemQty.Value), Convert.ToDouble(txtReceiveItemPrice.Value));
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(Convert.ToString(grdPartList.SelectedRows[0].Cells["wo_no"].Value)))
                    {
                        AddWODirect();
                    }
                    else
                    {
                        AddDirectIssueWithoutWO();
                    }
                }

                // The GRN number is refreshed only after the stock or issue step has run.
                UpdateGRNNo();

                // GridQty becomes the sum of qty over every row of the part list. Example: rows of
                // 10 and 5 give 15; if the total query returns 15 the PO is Completed (3), if it
                // returns 12 it is Partial Delivery (2).
                double GridQty = 0, ReceiveQty = 0;

                for (int i = 0; i < grdPartList.RowCount; i++)
                {
                    GridQty = GridQty + Convert.ToDouble((grdPartList.Rows[i].Cells["qty"].Value));
                }

                // The total is what SelectQtyFromTransByStatus returns for this PO with its status
                // placeholder replaced by an empty string.
                string ReceiveTotalQuantity = InnerQuery.StringQuery(
                    Resources.Resources.SQLScript_Purchasing.SelectQtyFromTransByStatus
                    .Replace("@po_req_no", General.GetText(txtPurchaseOrderNo.Text))
                    .Replace("@Status", ""));

                if (!string.IsNullOrWhiteSpace(ReceiveTotalQuantity))
                {
                    ReceiveQty = Convert.ToDouble(ReceiveTotalQuantity);
                    // Plain double equality, so the two totals must match exactly for Completed.
                    if (ReceiveQty == GridQty)
                    {
                        status = "Completed";
                        intsStatus = 3;
                    }
                    else
                    {
                        status = "Partial Delivery";
                        intsStatus = 2;
                    }
                }

                // Mirrors the DirectOrPart flag of the transaction: 0 for material, -1 for direct,
                // so the hand quantity row is kept apart per kind.
                int boolVariable;
                    if (txtPD.Text == "Material")
                    {
                        boolVariable = 0;
                    }
                    else
                    {
                        boolVariable = -1;
                    }

                #region HandQuantity
                // Looks up the hand quantity row for this PO, item and kind; a blank result means
                // none exists yet.
                string HandQtyId = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectFromHandQty
                    .Replace("@PONo", General.GetText(txtPurchaseOrderNo.Text)).Replace("@POItemId", General.GetText(txtPOItemID.Text)).Replace("@DirectOrPart",Convert.ToString(boolVariable)));


                // With no row, a new one is added holding the received quantity; otherwise
                // UpdateHandQtyByID is run for the found id with that quantity.
                if (string.IsNullOrWhiteSpace(HandQtyId))
                {
                    InnerQuery.VoidQuery(
                    Resources.Resources.SQLScript_Purchasing.AddNewHandQty
                    .Replace("@PONo", General.GetText(txtPurchaseOrderNo.Text)).Replace("@POItemId", General.GetText(txtPOItemID.Text)).Replace("@DirectOrPart", Convert.ToString(boolVariable))
                    .Replace("@HandQty", Convert.ToString(General.RemoveCommaFromNumeric(txtReceiveItemQty.Text))));
                }
                else
                {
                    InnerQuery.VoidQuery(
                    Resources.Resources.SQLScript_Purchasing.UpdateHandQtyByID.Replace("@HandQty", Convert.ToString(General.RemoveCommaFromNumeric(txtReceiveItemQty.Text)))
                        .Replace("@Id", HandQtyId));

                }
                #endregion

                // Writes the status computed above; apostrophes in the PO number are doubled to
                // keep the string literal closed.
                InnerQuery.VoidQuery("Update purchase_req_master set status_id=N'" + Convert.ToString(intsStatus) + "' where pr_no=N'" + txtPurchaseOrderNo.Text.Replace("'", "''") + "'");
                RadMessageBox.Show(General.GetCaptionForMsgBox("Quantity Receive Has Been Updated","MB1027"),"",MessageBoxButtons.OK,RadMessageIcon.Exclamation);
                ClearControls();

                // The delivery status box is set after ClearControls has run.
                txtDeliveryStatus.Text = status;

                PopulateSummary(txtPurchaseOrderNo.Text);

                // The balance is recomputed from the item ordered and received fields after
                // PopulateSummary has refreshed them.
                CalculateBalance(Convert.ToDouble(txtItemOrderedQty.Value), Convert.ToDouble(txtItemReceived.Value));

                TabItemDetail.SelectedPage = tabRecvGoods;
            }
        }

        /// <summary>
        /// Receives everything left on the PO. It refuses when the delivery status text is
        /// completed in any letter case, when CheckShelfPartBalance reports shelf life parts still
        /// to receive one by one, or when the receive date or sub store is missing.
        /// </summary>
        private void btnReceiveAll_Click(object sender, EventArgs e)
        {
            if (txtDeliveryStatus.Text.ToUpper() == "COMPLETED")
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Cannot Receive.This PO Has Been Completed!", "MB1014"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            if (!CheckShelfPartBalance())
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please receive shelf life parts first before using the receive all function", "MB1015"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            if (string.IsNullOrWhiteSpace(datReceiveAllRecvDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please Enter Receive Date!", "MB1016"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            if ((drpReceiveAllSubStore.SelectedIndex == -1))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select sub store", "MB793"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }

            // Asks for confirmation and compares the name of the returned DialogResult with "Yes".
            if ((RadMessageBox.Show(General.GetCaptionForMsgBox("Are You Sure To Receive All The Item In This PO!", "MB1017"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes"))
            {
                // The GRN number is refreshed before ReceiveAllPO, and the status is set to
                // Completed without recounting the transaction total.
                UpdateGRNNo();
                ReceiveAllPO();

                txtDeliveryStatus.Text = "Completed";
                ClearControls();

                PopulateSummary(txtPurchaseOrderNo.Text);

                CalculateBalance(Convert.ToDouble(txtItemOrderedQty.Value), Convert.ToDouble(txtItemReceived.Value));

                TabItemDetail.SelectedPage = tabRecvGoods;
            }
        }

        /// <summary>
        /// Cancels quantity on the selected PO item, with the same order of checks as receiving:
        /// item chosen, quantity not 0, not above balance, date given. The transaction row carries
        /// status Cancelled, unit price 0 and empty DO, invoice number and invoice date, with the
        /// cancel reason as remark.
        /// </summary>
        private void btnCancelItem_Click(object sender, EventArgs e)
        {
            string status = string.Empty;
            int intsStatus = 0;

            if (string.IsNullOrWhiteSpace(txtPOItemID.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please Choose An Item From The List To Cancel", "MB1008"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (Convert.ToDouble(txtCancelItemCancelQty.Value) == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Cancel Qty cannot be 0", "MB1030"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (Convert.ToDouble(txtCancelItemCancelQty.Value) > Convert.ToDouble(txtItemBalance.Value))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Cancel Quantity Cannot Be More Than Balance Quantity", "MB1010"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (string.IsNullOrWhiteSpace(Convert.ToString(datCancelDate.Text)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please Enter Cancel Date", "MB1011"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else
            {
                //Insert Transaction
                InnerQuery.VoidQuery(
                        Resources.Resources.SQLScript_Purchasing.AddNewTrans
                        .Replace("@PONO", General.GetText(txtPurchaseOrderNo.Text))
                        .Replace("@POItemId", General.GetText(txtPOItemID.Text))
                        .Replace("@Status", "Cancelled")
                        .Replace("@qty", Convert.ToString(General.RemoveCommaFromNumeric(txtCancelItemCancelQty.Text)))
                        .Replace("@UnitPrice", Convert.ToString("0"))
                        .Replace("@RecDate", datCancelDate.Value.ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture))
                        .Replace("@RecTime", General.GetServerDate().ToString("HH:mm:ss"))
                        .Replace("@DoNo", "")
                        .Replace("@DirectOrPart", (txtPD.Text == "Material") ? "0" : "-1")
                        .Replace("@InvoiceNo", "")
                        .Replace("@InvoiceDate", "")
                        .Replace("@Remark", General.GetText(txtCancelReason.Text)));



                // Unlike receiving, no stock, issue or hand quantity step runs here before the GRN
                // refresh.
                UpdateGRNNo();

                // Same recount as receiving: the grid's qty sum against the transaction total
                // decides Completed (3) or Partial Delivery (2).
                double GridQty = 0, ReceiveQty = 0;

                for (int i = 0; i < grdPartList.RowCount; i++)
                {
                    GridQty = GridQty + Convert.ToDouble((grdPartList.Rows[i].Cells["qty"].Value));
                }

                string ReceiveTotalQuantity = InnerQuery.StringQuery(
                    Resources.Resources.SQLScript_Purchasing.SelectQtyFromTransByStatus
                    .Replace("@po_req_no", General.GetText(txtPurchaseOrderNo.Text))
                    .Replace("@Status", ""));

                if (!string.IsNullOrWhiteSpace(ReceiveTotalQuantity))
                {
                    ReceiveQty = Convert.ToDouble(ReceiveTotalQuantity);
                    if (ReceiveQty == GridQty)
                    {
                        status = "Completed";
                        intsStatus = 3;
                    }
                    else
                    {
                        status = "Partial Delivery";
                        intsStatus = 2;
                    }
                }

                InnerQuery.VoidQuery("Update purchase_req_master set status_id=N'" + Convert.ToString(intsStatus) + "' where pr_no=N'" + txtPurchaseOrderNo.Text.Replace("'", "''") + "'");

                txtDeliveryStatus.Text = status;

                // When IsCancelled holds, the PO gets status_id 4 and auth_status 3, the part list
                // table is emptied and the form is reloaded for the same PO number.
                if (IsCancelled())
                {
                    InnerQuery.VoidQuery("Update purchase_req_master set status_id='4',auth_status='3' where pr_no=N'" + txtPurchaseOrderNo.Text.Replace("'", "''") + "'");
                    dtPartList.Rows.Clear();
                    ReloadForm(txtPurchaseOrderNo.Text);
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Quantity Cancel Has Been Updated", "MB1012"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                ClearControls();

                PopulateSummary(txtPurchaseOrderNo.Text);

                // Here the balance uses the goods ordered and received fields, whereas receiving
                // uses the item fields.
                CalculateBalance(Convert.ToDouble(txtGoodsOrderedQty.Value), Convert.ToDouble(txtGoodsReceived.Value));
                TabItemDetail.SelectedPage = tabRecvGoods;
            }
        }

        /// <summary>
        /// Prints the goods receipt note. The report data is queried before the PO number is
        /// checked; with an empty number only a message is shown.
        /// </summary>
        private void btnPrintGRN_Click(object sender, EventArgs e)
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.SelectAllDetailForGoordsReceiptReport.Replace("@pr_no", General.GetText(txtPurchaseOrderNo.Text)));
            DataTable dt = ds.Tables[0];

            if (!string.IsNullOrWhiteSpace(txtPurchaseOrderNo.Text))
            {
                Report rpt = new QuaneTia.Reports.Good_Receipt_Notes_Report();

                // The report viewer is shown modally over a PopupOverLay and sized to it.
                ReportViewerPopup RVP = new ReportViewerPopup("Good Receipt Notes Report", "Purchase Order", dt, rpt, "", "", true);
                PopupOverLay PL = new PopupOverLay();

                if (PL != null)
                {
                    RVP.Height = PL.Height;
                    RVP.Width = PL.Width;
                }

                // The overlay is closed and the viewer disposed only when the viewer returns OK.
                if (RVP.ShowDialog(PL) == DialogResult.OK)
                {
                    PL.Close();
                    RVP.Dispose();
                    RVP = null;
                }

            }
            else
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("There is No Received Items For This PO Yet", "MB1013"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Cancelling every TextChanging keeps the attached text box element from taking typed
        /// text.
        /// </summary>
        private void TextBoxElement_TextChanging(object sender, TextChangingEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// Key handling of the receive date's text box is passed to General.SetNulldate with the
        /// picker by reference.
        /// </summary>
        private void datReceiveItemRecvDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datReceiveItemRecvDate, sender, e);
        }

        /// <summary>
        /// Before the calendar opens, General.Setdate is given the receive date picker by
        /// reference.
        /// </summary>
        private void datReceiveItemRecvDate_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref datReceiveItemRecvDate);
        }

        /// <summary>
        /// Lets the title panel move the form: with the left button on a Win32NT platform it
        /// releases the mouse capture and sends WM_NCLBUTTONDOWN with HT_CAPTION, so Windows drags
        /// the form as if its caption bar were held.
        /// </summary>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Fills payment terms with pay_term_desc shown and pay_term_id as value, leaving nothing
        /// selected; with no rows the combo is left as it was.
        /// </summary>
        private void BindPaymentTerms()
        {
            DataSet dsResult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.BindPaymentTerms);
            if (dsResult.Tables[0].Rows.Count > 0)
            {
                Binder.FillCombo(ref drpPaymentTerms, dsResult.Tables[0], "pay_term_desc", "pay_term_id");
                drpPaymentTerms.SelectedIndex = -1;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Fills the site dropdown with SiteCode as both text and value, widens its third column to
        /// 150 and selects the login site. The employee binders below call
        /// drpDeptCode.SelectedValue.ToString(), so this needs to have given the dropdown a value
        /// first.
        /// </summary>
        private void BindDeptCodeDropdown()
        {
            Binder.FillMultiColumnComboMCCB(ref drpDeptCode, General.getPlantCodeRowsource(), "SiteCode", "SiteCode", -1, true, true);
            drpDeptCode.EditorControl.Columns[2].Width = 150;

            drpDeptCode.EditorControl.ViewCellFormatting += drpDeptCode_EditorControl_ViewCellFormatting;

            drpDeptCode.SelectedValue = AppValues.LoginPCode;
        }

        /// <summary>
        /// Fills Request By with the employees of the selected site (firstname shown, employeeno as
        /// value) and preselects the login employee.
        /// </summary>
        private void BindRequestByDropdown()
        {
            string whereClause = "*&^";

            if (!string.IsNullOrEmpty(strOrderedByEmpNo))
                whereClause = strOrderedByEmpNo;
            else
                whereClause = "*&^";

            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkRequest.NewWorkRequestSelectEmployeeByEmpNo.Replace("@EmpNo", General.getEmployeesInCurrentSelectedSite("N'" + drpDeptCode.SelectedValue.ToString() + "'")));
            if (ds.Tables[0].Rows.Count > 0)
            {
                Binder.FillCombo(ref drpRequestBy, ds.Tables[0], "firstname", "employeeno");
                drpRequestBy.SelectedValue = AppValues.LoginEmpNo;
            }
        }

        /// <summary>
        /// Fills Ordered By from the same employee query as Request By, but leaves nothing
        /// selected.
        /// </summary>
        private void BindOrderedByDropdown()
        {
            string whereClause = "*&^";

            if (!string.IsNullOrEmpty(strOrderedByEmpNo))
                whereClause = strOrderedByEmpNo;
            else
                whereClause = "*&^";

            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkRequest.NewWorkRequestSelectEmployeeByEmpNo.Replace("@EmpNo", General.getEmployeesInCurrentSelectedSite("N'" + drpDeptCode.SelectedValue.ToString() + "'")));

            if (ds.Tables[0].Rows.Count > 0)
            {
                Binder.FillCombo(ref drpOrderedBy, ds.Tables[0], "firstname", "employeeno");
                drpOrderedBy.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Fills the supplier dropdown with SupplierName shown and SupplierNo as value, starting
        /// with no selection; the cell formatting handler is attached only when rows were returned.
        /// </summary>
        private void BindSupplier()
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.SelectAllSupplier);
            if (ds.Tables[0].Rows.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpSupplier, ds.Tables[0], "SupplierName", "SupplierNo", -1, true, true);
                drpSupplier.SelectedIndex = -1;

                drpSupplier.EditorControl.ViewCellFormatting += drpSupplier_EditorControl_ViewCellFormatting;
            }
        }

        /// <summary>
        /// Fills cost centers with CostCenterNo as text and value. The check is on the table count,
        /// not the row count, so an empty result is still bound and gets the formatting handler.
        /// </summary>
        private void BindCostCenterDropdown()
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.NewAssetSelectCostCenter);
            if (ds.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpCostCenter, ds.Tables[0], "CostCenterNo", "CostCenterNo", -1, true, true);
                drpCostCenter.SelectedIndex = -1;

                drpCostCenter.EditorControl.ViewCellFormatting += drpCostCenter_EditorControl_ViewCellFormatting;
            }
        }

        /// <summary>
        /// Fills Invoice To from the same employee query for the selected site, with nothing
        /// selected.
        /// </summary>
        private void BindInvoiceToDropdown()
        {
            string whereClause = "*&^";

            if (!string.IsNullOrEmpty(strInvoiceToEmpNo))
                whereClause = strInvoiceToEmpNo;
            else
                whereClause = "*&^";

            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkRequest.NewWorkRequestSelectEmployeeByEmpNo.Replace("@EmpNo", General.getEmployeesInCurrentSelectedSite("N'" + drpDeptCode.SelectedValue.ToString() + "'")));
            if (ds.Tables[0].Rows.Count > 0)
            {
                Binder.FillCombo(ref drpInvoiceTo, ds.Tables[0], "firstname", "employeeno");
                drpInvoiceTo.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Fills the currency dropdown with currency_name shown and currency_id as value, starting
        /// with no selection; with no rows it is left as it was.
        /// </summary>
        private void BindCurrencyDropdown()
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.SelectAllCurrency);
            if (ds.Tables[0].Rows.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpCurrency, ds.Tables[0], "currency_name", "currency_id", -1, true, true);
                drpCurrency.SelectedIndex = -1;
            }
        }

        #endregion
    }
}

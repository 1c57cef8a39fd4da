/*
 * Receives every outstanding line of a purchase order in one pass, and holds the combo, grid and
 * row-change handlers for the goods-receipt popup. ReceiveAllPO walks grdPartList and copies each
 * row's values into the form's text boxes. It then uses those boxes to post the transaction,
 * hand-quantity, store-level and receive records through InnerQuery and Stockcode, and to set the
 * order's status. Because the shared boxes carry each row's numbers from call to call,
 * GetReceivedQty and CalculateBalance must run before the balance is read, and the boxes are
 * zeroed at the end of each pass. Double-clicking a grid row instead fills the single-item receive
 * tab from that row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Localization;
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using QuaneTia.Resources;
using Telerik.Reporting;
using System.Globalization;
using System.Transactions;

namespace QuaneTia.Main.Purchasing
{
    public partial class GRNDetailPopup : Form
    {
        #region "Populate Grids"
        /// <summary>
        /// Posts the remaining balance of each grid row as received, using the shared Receive All
        /// date, DO number, invoice number, remarks and sub-store. Rows with no balance left are
        /// passed over, but they still count toward the order total and still trigger the status
        /// update.
        /// </summary>
        private void ReceiveAllPO()
        {
            // Str and Status are declared outside the loop, so they keep the last value computed
            // for any row. If no row yields a received total, they stay at empty text and 0.
            String Str = String.Empty;
            int Status = 0;
            for (int i = 0; i < grdPartList.RowCount; i++)
            {
                // Row values are copied into text boxes because the steps that follow read the
                // boxes, not the grid cells.
                txtItemOrderedQty.Value = Convert.ToDouble(grdPartList.Rows[i].Cells["qty"].Value);
                txtReceiveAllPrice.Value = Convert.ToDouble(grdPartList.Rows[i].Cells["unit_price"].Value);
                txtPD.Text = Convert.ToString(grdPartList.Rows[i].Cells["Source"].Value);
                txtPOItemID.Text = Convert.ToString(grdPartList.Rows[i].Cells["pr_id"].Value);

                // txtItemReceived is read on the next line, so this lookup for the row's pr_id and
                // Source has to happen first.
                GetReceivedQty(Convert.ToString(grdPartList.Rows[i].Cells["pr_id"].Value), Convert.ToString(grdPartList.Rows[i].Cells["Source"].Value));

                CalculateBalance(Convert.ToDouble(txtItemOrderedQty.Value), Convert.ToDouble(txtItemReceived.Value));

                // Only a positive balance is posted. A line that is already fully received, or
                // over-received, adds no transaction.
                if (Convert.ToDouble(txtItemBalance.Value) > 0)
                {
                    // Quotes in the PO number and item id are doubled before they are put into the
                    // script. The quantity is the balance with thousands separators removed. The
                    // unit price is the row price times txtRate, so 12.5 at a rate of 4 is stored
                    // as 50. DirectOrPart is 0 for Material rows and -1 for all others, and the
                    // dates are written in AppValues.DateFormatString using the invariant culture.
                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Purchasing.AddNewTrans.Replace("@PONO", txtPurchaseOrderNo.Text.Replace("'", "''")).Replace("@POItemId", txtPOItemID.Text.Replace("'", "''")).Replace("@Status", "Received").Replace("@qty", Convert.ToString(General.RemoveCommaFromNumeric(txtItemBalance.Text))).Replace("@UnitPrice", Convert.ToString(Convert.ToDouble(txtReceiveAllPrice.Value) * Convert.ToDouble(txtRate.Value))).Replace("@RecDate", datReceiveAllRecvDate.Value.ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture)).Replace("@RecTime", General.GetServerDate().ToString("HH:mm:ss")).Replace("@DoNo", General.GetText(txtReceiveAllDoNo.Text)).Replace("@DirectOrPart", Convert.ToString(grdPartList.Rows[i].Cells["Source"].Value) == "Material" ? "0" : "-1").Replace("@InvoiceNo", General.GetText(txtReceiveAllInvNo.Text)).Replace("@InvoiceDate", datReceiveAllRecvDate.Value.ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture)).Replace("@Remark", General.GetText(txtReceiveAllRemarks.Text)));
                }
                if (Convert.ToDouble(txtItemBalance.Value) > 0)
                {
                    // Uses the same index i on the bound DataTable, so this relies on the grid's
                    // row order matching the table's row order.
                    DataTable dt = (DataTable)grdPartList.DataSource;
                    AddWODirectAll(dt.Rows[i]);
                }

                double poQty = 0;
                double poRec = 0;

                // The ordered total for the whole order is summed again on every pass. For
                // example, rows of 10 and 5 give a poQty of 15.
                for (int z = 0; z < grdPartList.RowCount; z++)
                {
                    poQty = poQty + Convert.ToDouble(grdPartList.Rows[z].Cells["qty"].Value);
                }

                // Replacing @Status with an empty value asks for the received quantity of the
                // whole order, not of one status.
                String qty = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectQtyFromTransByStatus.Replace("@po_req_no", txtPurchaseOrderNo.Text.Replace("'", "''")).Replace("@Status", ""));
                if (!String.IsNullOrWhiteSpace(qty))
                {
                    poRec = Convert.ToDouble(qty);
                    // The order is Completed (3) only when the received total equals the ordered
                    // total exactly. With 15 ordered, a result of 15 gives Completed, while 12 or
                    // 18 give Partial Delivery (2).
                    if (poRec == poQty)
                    {
                        Str = "Completed";
                        Status = 3;
                    }
                    else
                    {
                        Str = "Partial Delivery";
                        Status = 2;
                    }
                }

                // Uses the same Material = 0, other = -1 code as @DirectOrPart in the transaction
                // above, so the hand-quantity lookup matches those records.
                int directorpart = 0;
                if (txtPD.Text == "Material")
                {
                    directorpart = 0;
                }
                else
                {
                    directorpart = -1;
                }

                if (Convert.ToDouble(txtItemBalance.Value) > 0)
                {
                    // An empty result means this order item has no hand-quantity record yet. In
                    // that case one is added below, and otherwise only the stock side is posted.
                    String hqty = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectFromHandQty.Replace("@PONo", txtPurchaseOrderNo.Text.Replace("'", "''")).Replace("@POItemId", txtPOItemID.Text.Replace("'", "''")).Replace("@DirectOrPart", Convert.ToString(directorpart)));
                    if (String.IsNullOrWhiteSpace(hqty))
                    {
                        if (txtPD.Text == "Material")
                        {
                            // Price2 of the stock code becomes the starting store-level average
                            // price if the part has to be linked to the store.
                            double price = Convert.ToDouble(InnerQuery.StringQuery("SELECT Price2 FROM StockCode WHERE StockNo = '" + Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value).Replace("'", "''") + "'"));
                            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.MaterialListStockCodeLevelSelect.Replace("@StockNo", General.GetText(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value))).Replace("@SubStoreCode", General.GetText(Convert.ToString(drpReceiveAllSubStore.SelectedValue.ToString()))));
                            string message = "The part (@StockCode) has not been assigned to the selected Store. The system will now automatically assign the part to the store with default max, min and reorder levels of 0. You can update the levels by clicking the Update Part button after this transaction";
                            // The template goes through GetCaptionForMsgBox before the part number
                            // is put in, so the lookup gets the text that still contains the
                            // placeholder.
                            message = General.GetCaptionForMsgBox(message, "", true);
                            message = message.Replace("@StockCode", Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value));
                            // The part is linked to the chosen sub-store only when the level query
                            // returns no rows, or returns no table at all. In both cases the max,
                            // min, reorder level and reorder quantity are 0.
                            if (ds.Tables.Count > 0)
                            {
                                if (ds.Tables[0].Rows.Count == 0)
                                {
                                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Materials.MaterialListStockCodeLevelInsert.Replace("@stock_no", General.GetText(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value))).Replace("@sub_store_code", General.GetText(Convert.ToString(drpReceiveAllSubStore.SelectedValue.ToString()))).Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString())).Replace("@max_level", "0").Replace("@re_order_level", "0").Replace("@min_level", "0").Replace("@reorder_qty", "0").Replace("@StoreLevelAvgPrice", price.ToString().Replace(",","")));
                                }
                            }
                            else
                            {
                                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Materials.MaterialListStockCodeLevelInsert.Replace("@stock_no", General.GetText(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value))).Replace("@sub_store_code", General.GetText(Convert.ToString(drpReceiveAllSubStore.SelectedValue.ToString()))).Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString())).Replace("@max_level", "0").Replace("@re_order_level", "0").Replace("@min_level", "0").Replace("@reorder_qty", "0").Replace("@StoreLevelAvgPrice", price.ToString().Replace(",", "")));
                            }
                            // Records the balance as hand quantity for this order item, keyed by
                            // PO number, item id and the DirectOrPart code.
                            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Purchasing.AddNewHandQty.Replace("@PONo", txtPurchaseOrderNo.Text.Replace("'", "''")).Replace("@POItemId", txtPOItemID.Text.Replace("'", "''")).Replace("@DirectOrPart", Convert.ToString(directorpart)).Replace("@HandQty", Convert.ToString(General.RemoveCommaFromNumeric(txtItemBalance.Text))));
                            // Both new averages are worked out from the balance and the
                            // rate-adjusted price before UpdateAvgPrice writes them. The same
                            // values are then stored on the receive row below.
                            double Avgprice = Stockcode.GetNewAvgPrice(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value), Convert.ToDouble(txtItemBalance.Value), Convert.ToDouble(txtReceiveAllPrice.Value) * Convert.ToDouble(txtRate.Value));
                            double StoreLevelAvgprice = Stockcode.GetNewAvgPriceStoreLevel(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value),drpReceiveAllSubStore.SelectedValue.ToString(), Convert.ToDouble(txtItemBalance.Text), Convert.ToDouble(txtReceiveAllPrice.Value) * Convert.ToDouble(txtRate.Value));
                            Stockcode.UpdateAvgPrice(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value), Avgprice);
                            Stockcode.UpdateAvgPriceAtStoreLevel(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value), drpReceiveAllSubStore.SelectedValue.ToString(), StoreLevelAvgprice);
                            // Adds the stock receipt for the chosen site and sub-store. Its MRN
                            // number is the Receive All DO number, its transfer and batch fields
                            // are empty, and its batch expiry is NULL.
                            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Purchasing.AddNewReceive.Replace("@stockcode", General.GetText(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value))).Replace("@Date", datReceiveAllRecvDate.Value.ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture)).Replace("@POno", txtPurchaseOrderNo.Text.Replace("'", "''")).Replace("@Vendor", General.GetText(Convert.ToString(drpSupplier.SelectedValue))).Replace("@Price1", Convert.ToString(Convert.ToDouble(txtReceiveAllPrice.Value) * Convert.ToDouble(txtRate.Value))).Replace("@QtyRec", Convert.ToString(General.RemoveCommaFromNumeric(txtItemBalance.Text))).Replace("@sitecode", Convert.ToString(drpDeptCode.SelectedValue)).Replace("@SubStoreCode", Convert.ToString(drpReceiveAllSubStore.SelectedValue)).Replace("@MRNNo", General.GetText(txtReceiveAllDoNo.Text)).Replace("@Transfer", "").Replace("@BatchNo", "").Replace("@BatchExpiryDate", "NULL").Replace("@Comments", General.GetText(txtReceiveAllRemarks.Text)).Replace("@EmpID", AppValues.LoginEmpID).Replace("@AvgPrice",Avgprice.ToString()).Replace("@StoreLevelAvgPrice",StoreLevelAvgprice.ToString()));


                        }
                        else
                        {
                            // Non-Material lines only get a hand-quantity record. No store link,
                            // average price or stock receipt is posted for them.
                            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Purchasing.AddNewHandQty.Replace("@PONo", txtPurchaseOrderNo.Text.Replace("'", "''")).Replace("@POItemId", txtPOItemID.Text.Replace("'", "''")).Replace("@DirectOrPart", Convert.ToString(directorpart)).Replace("@HandQty", Convert.ToString(General.RemoveCommaFromNumeric(txtItemBalance.Text))));
                        }
                    }
                    else
                    {
                        // A hand-quantity record already exists here, so no new one is added.
                        // Material lines still get the store link check, the average-price updates
                        // and a stock receipt.
                        if (txtPD.Text == "Material")
                        {
                            double price = Convert.ToDouble(InnerQuery.StringQuery("SELECT Price2 FROM StockCode WHERE StockNo = '" + Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value).Replace("'", "''") + "'"));
                            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.MaterialListStockCodeLevelSelect.Replace("@StockNo", General.GetText(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value))).Replace("@SubStoreCode", General.GetText(Convert.ToString(drpReceiveAllSubStore.SelectedValue.ToString()))));
                            string message = "The part (@StockCode) has not been assigned to the selected Store. The system will now automatically assign the part to the store with default max, min and reorder levels of 0. You can update the levels by clicking the Update Part button after this transaction";
                            message = General.GetCaptionForMsgBox(message, "", true);
                            message = message.Replace("@StockCode", Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value));
                            if (ds.Tables.Count > 0)
                            {
                                if (ds.Tables[0].Rows.Count == 0)
                                {
                                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Materials.MaterialListStockCodeLevelInsert.Replace("@stock_no", General.GetText(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value))).Replace("@sub_store_code", General.GetText(Convert.ToString(drpReceiveAllSubStore.SelectedValue.ToString()))).Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString())).Replace("@max_level", "0").Replace("@re_order_level", "0").Replace("@min_level", "0").Replace("@reorder_qty", "0").Replace("@StoreLevelAvgPrice", price.ToString().Replace(",", "")));
                                }
                            }
                            else
                            {
                                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Materials.MaterialListStockCodeLevelInsert.Replace("@stock_no", General.GetText(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value))).Replace("@sub_store_code", General.GetText(Convert.ToString(drpReceiveAllSubStore.SelectedValue.ToString()))).Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString())).Replace("@max_level", "0").Replace("@re_order_level", "0").Replace("@min_level", "0").Replace("@reorder_qty", "0").Replace("@StoreLevelAvgPrice", price.ToString().Replace(",", "")));
                            }
                            double Avgprice = Stockcode.GetNewAvgPrice(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value), Convert.ToDouble(txtItemBalance.Value), Convert.ToDouble(txtReceiveAllPrice.Value) * Convert.ToDouble(txtRate.Value));
                            double StoreLevelAvgprice = Stockcode.GetNewAvgPriceStoreLevel(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value), drpReceiveAllSubStore.SelectedValue.ToString(), Convert.ToDouble(txtItemBalance.Text), Convert.ToDouble(txtReceiveAllPrice.Value) * Convert.ToDouble(txtRate.Value));
                            Stockcode.UpdateAvgPrice(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value), Avgprice);
                            Stockcode.UpdateAvgPriceAtStoreLevel(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value), drpReceiveAllSubStore.SelectedValue.ToString(), StoreLevelAvgprice);
                            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Purchasing.AddNewReceive.Replace("@stockcode", General.GetText(Convert.ToString(grdPartList.Rows[i].Cells["part_no"].Value))).Replace("@Date", datReceiveAllRecvDate.Value.ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture)).Replace("@POno", txtPurchaseOrderNo.Text.Replace("'", "''")).Replace("@Vendor", General.GetText(Convert.ToString(drpSupplier.SelectedValue))).Replace("@Price1", Convert.ToString(Convert.ToDouble(txtReceiveAllPrice.Value) * Convert.ToDouble(txtRate.Value))).Replace("@QtyRec", Convert.ToString(General.RemoveCommaFromNumeric(txtItemBalance.Text))).Replace("@sitecode", Convert.ToString(drpDeptCode.SelectedValue)).Replace("@SubStoreCode", Convert.ToString(drpReceiveAllSubStore.SelectedValue)).Replace("@MRNNo", General.GetText(txtReceiveAllDoNo.Text)).Replace("@Transfer", "").Replace("@BatchNo", "").Replace("@BatchExpiryDate", "NULL").Replace("@Comments", General.GetText(txtReceiveAllRemarks.Text)).Replace("@EmpID", AppValues.LoginEmpID).Replace("@AvgPrice", Avgprice.ToString()).Replace("@StoreLevelAvgPrice", StoreLevelAvgprice.ToString()));


                        }
                    }
                }
                
                
                
                // Writes the current Status to the order master on every pass, so the value from
                // the last row processed is what remains.
                InnerQuery.VoidQuery("Update purchase_req_master set status_id=N'" + Convert.ToString(Status) + "' where pr_no=N'" + txtPurchaseOrderNo.Text.Replace("'", "''") + "'");
                // The shared boxes are cleared so the next row starts from zero and does not
                // inherit this row's balance.
                txtItemReceived.Value = 0;
                txtItemOrderedQty.Value = 0;
                txtItemBalance.Value = 0;
                poQty = 0;
            }
            // Shows the status from the last row that produced a received total. If none did, it
            // shows empty text.
            txtDeliveryStatus.Text = Str;
            // The success message is shown once after the loop, even when the grid had no rows.
            RadMessageBox.Show(General.GetCaptionForMsgBox("PO Has Been Received Successfully", "MB1029", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            
        }
        #endregion

        #region "Events"
        /// <summary>
        /// Each of these cell-formatting handlers recomputes the dropdown width from the combo's
        /// columns and then applies the shared cell format. They run as cells are formatted, so the
        /// width follows the current column layout.
        /// </summary>
        private void drpCostCenter_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpCostCenter.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpCostCenter);
            General.MultiColumnCellFormat(e);
        }

        private void drpSupplier_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSupplier.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSupplier);
            General.MultiColumnCellFormat(e);
        }

        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpCurrency_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpCurrency.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpCurrency);
            General.MultiColumnCellFormat(e);
        }

        private void drpReceiveItemSubStore_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpReceiveItemSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpReceiveItemSubStore);
            General.MultiColumnCellFormat(e);
        }

        private void drpReceiveAllSubStore_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpReceiveAllSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpReceiveAllSubStore);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Loads one grid row into the single-item receive tab and switches the view to it. The
        /// header row (index -1) and orders whose status is Cancelled, in any letter case, are
        /// ignored.
        /// </summary>
        private void grdPartList_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            double Temp = 0.0;
            if (e.RowIndex == -1)
            { return; }
            if (txtOrderStatus.Text.ToUpper() == "CANCELLED")
            { return; }
            // Clears the controls before any field is set, so values from a previously chosen row
            // do not remain.
            ClearControls();

            if (Convert.ToString(e.Row.Cells["disc"]) != "0.00")
            {
                // The net price is the unit price less the discount percent, plus the tax percent
                // on that discounted amount. For example, 100 with a 10 discount gives 90, and a 6
                // tax then makes it 95.4.
                Temp = Convert.ToDouble(e.Row.Cells["unit_price"].Value) - ((Convert.ToDouble(e.Row.Cells["unit_price"].Value) * Convert.ToDouble(e.Row.Cells["disc"].Value)) / 100);
            }
            if (Convert.ToString(e.Row.Cells["tax"]) != "0.00")
            {
                Temp = Temp + ((Convert.ToDouble(Temp) * Convert.ToDouble(e.Row.Cells["tax"].Value)) / 100);
            }
            txtReceiveItemDollarPrice.Value = Temp;
            txtItemOrderedQty.Value = Convert.ToDouble(e.Row.Cells["qty"].Value);
            txtPD.Text = Convert.ToString(e.Row.Cells["Source"].Value);
            txtPOItemID.Text = Convert.ToString(e.Row.Cells["pr_id"].Value);
            // The local price is the net price times txtRate, so 95.4 at a rate of 4 becomes
            // 381.6.
            txtReceiveItemPrice.Value = Convert.ToDouble(txtReceiveItemDollarPrice.Value) * Convert.ToDouble(txtRate.Value);

            //Received from particular Item
            GetReceivedQty(Convert.ToString(e.Row.Cells["pr_id"].Value), Convert.ToString(e.Row.Cells["Source"].Value));

            // As in ReceiveAllPO, the received quantity has to be loaded before the balance is
            // computed from it.
            CalculateBalance(Convert.ToDouble(txtItemOrderedQty.Value), Convert.ToDouble(txtItemReceived.Value));
            // The balance handler is called directly, so fields that depend on the balance are
            // refreshed even when its text has not changed.
            txtItemBalance_TextChanged(sender, e);
            //Labels
            txtReceiveItemPart.Text = Convert.ToString(e.Row.Cells["part_desc"].Value);
            txtItemPartSummary.Text = Convert.ToString(e.Row.Cells["part_desc"].Value);
            radTextBox10.Text = Convert.ToString(e.Row.Cells["part_desc"].Value);
            txtStockCode.Text = Convert.ToString(e.Row.Cells["part_no"].Value);
            txtCancelItemPart.Text = Convert.ToString(e.Row.Cells["part_desc"].Value);
            // Services lines are not stocked in a store, so the sub-store picker and the
            // registered-only option are turned off for them.
            if (Convert.ToString(e.Row.Cells["Source"].Value) == "Services")
            {
                drpReceiveItemSubStore.Enabled = false;
                chkRegisteredOnly.Enabled = false;
            }
            else
            {
                drpReceiveItemSubStore.Enabled = true;
                chkRegisteredOnly.Enabled = true;
            }
            // Batch number and expiry can only be entered for rows whose ShelfItem value is not
            // "No".
            if (Convert.ToString(e.Row.Cells["ShelfItem"].Value) == "No")
            {
                datBatchExpiry.Enabled = false;
                txtBatchNo.Enabled = false;
            }
            else
            {
                datBatchExpiry.Enabled = true;
                txtBatchNo.Enabled = true;
            }
            // Opens the receive page inside its nested tabs and puts focus on the balance, so the
            // user can type the quantity straight away.
            tabs.SelectedPage = tabPoInformation;
            TabItemDetail.SelectedPage = tabItemSummary;
            tabItemOperations.SelectedPage = tabReceiveItem;
            txtItemBalance.Focus();
            PopulateStores();
        }
        #endregion

        #region "Row Changing"
        /// <summary>
        /// Cancels every change of current row, so the combo this handler is attached to keeps its
        /// selection fixed.
        /// </summary>
        private void EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// Blocks a row change only while the combo text is empty and its arrow button is pressed.
        /// This stops the dropdown from picking a row by itself when it is opened on an empty box,
        /// and any other change is allowed.
        /// </summary>
        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }

        private void drpSupplier_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpSupplier.Text) && drpSupplier.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }

        private void drpCostCenter_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpCostCenter.Text) && drpCostCenter.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }
        #endregion

    }
}

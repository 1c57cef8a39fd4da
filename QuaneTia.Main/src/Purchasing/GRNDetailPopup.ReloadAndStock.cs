/*
 * Loads a purchase document by its number into the goods-receipt form and records material
 * receipts against it. ReloadForm fills the header controls and the part grid (dtPartList,
 * grdPartList) from one master row. It then sets up the price labels by currency and calls
 * PopulateStores, BindSubStoreDropdownReceiveAllCase and PopulateSummary in that order, so the
 * site combo is already set when sub-stores load. Per-item helpers (GetReceivedQty, then
 * CalculateBalance) share the txtItem* controls, and ReceiveMaterials updates stock-level and
 * store-level average prices before inserting the receive record. All SQL is built by replacing
 * placeholders in resource scripts, with text values passed through General.GetText.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using System.Globalization;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Purchasing
{
    public partial class GRNDetailPopup : Form
    {
        private void ReloadForm(string PRNo)
        {
            // The document number replaces @pr_no in the master script, and the form is filled
            // only from the first row returned.
            DataSet dtResources = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.SelectPurchaseReqMasterDetails.Replace(@"@pr_no", General.GetText(PRNo)));

            // If no master row comes back, nothing on the form changes: the grid, labels and
            // summary keep whatever the last load left in them.
            if (dtResources.Tables[0].Rows.Count > 0)
            {
                // Convert.ToString turns a DBNull column into an empty string, so missing header
                // values blank the text boxes instead of throwing.
                txtGRNNo.Text = Convert.ToString(dtResources.Tables[0].Rows[0]["grn_no"]);

                drpDeptCode.SelectedValue = Convert.ToString(dtResources.Tables[0].Rows[0]["sitecode"]);
                txtPurchaseOrderNo.Text = Convert.ToString(dtResources.Tables[0].Rows[0]["pr_no"]);
                // A date is parsed and reformatted with sysFormat only when the column is
                // non-blank; a null date leaves the box with its earlier text.
                if (!string.IsNullOrWhiteSpace(Convert.ToString(dtResources.Tables[0].Rows[0]["pr_date"])))
                {
                    txtCreatedDate.Text = Convert.ToDateTime(dtResources.Tables[0].Rows[0]["pr_date"]).ToString(sysFormat);
                }
                drpRequestBy.SelectedValue = Convert.ToString(dtResources.Tables[0].Rows[0]["req_by"]);
                drpOrderedBy.SelectedValue = Convert.ToString(dtResources.Tables[0].Rows[0]["order_by"]);
                drpSupplier.SelectedValue = Convert.ToString(dtResources.Tables[0].Rows[0]["supplier_no"]);
                // This combo gets the raw column value rather than a string, unlike the other
                // dropdowns here.
                drpPaymentTerms.SelectedValue = dtResources.Tables[0].Rows[0]["pay_term_id"];
                txtDeliveryCharge.Text = Convert.ToString(dtResources.Tables[0].Rows[0]["delivery_charges"]);
                // The typed-in number overwrites the pr_no read above. Later queries in
                // RefreshPOStatus, GetReceivedQty and ReceiveMaterials read it from this box.
                txtPurchaseOrderNo.Text = PRNo;
                txtDeliverTo.Text = Convert.ToString(dtResources.Tables[0].Rows[0]["del_to"]);

                if (!string.IsNullOrWhiteSpace(Convert.ToString(dtResources.Tables[0].Rows[0]["order_date"])))
                {
                    txtDateOrdered.Text = Convert.ToDateTime(dtResources.Tables[0].Rows[0]["order_date"]).ToString(sysFormat);
                }
                if (!string.IsNullOrWhiteSpace(Convert.ToString(dtResources.Tables[0].Rows[0]["exp_del_date"])))
                {
                    txtExpectedDelivery.Text = Convert.ToDateTime(dtResources.Tables[0].Rows[0]["exp_del_date"]).ToString(sysFormat);
                }
                txtOrderStatus.Text = Convert.ToString(dtResources.Tables[0].Rows[0]["auth_status_desc"]);
                txtDeliveryStatus.Text = Convert.ToString(dtResources.Tables[0].Rows[0]["status_desc"]);
                drpInvoiceTo.SelectedValue = Convert.ToString(dtResources.Tables[0].Rows[0]["inv_to"]);
                txtNotes.Text = Convert.ToString(dtResources.Tables[0].Rows[0]["order_notes"]);
                // StatusID is only overwritten when status_id is present. Otherwise it keeps its
                // value from an earlier load, and that value still decides the enabling below.
                if (!string.IsNullOrWhiteSpace(Convert.ToString(dtResources.Tables[0].Rows[0]["status_id"])))
                {
                    StatusID = Convert.ToInt32(dtResources.Tables[0].Rows[0]["status_id"]);
                }
                drpCostCenter.SelectedValue = Convert.ToString(dtResources.Tables[0].Rows[0]["cost_center_no"]);

                if (!string.IsNullOrWhiteSpace(Convert.ToString(dtResources.Tables[0].Rows[0]["currency_id"])))
                {

                    // The currency is selected by an Int64 value. Later code compares it as a
                    // string against the base currency and converts it back with ToInt32.
                    drpCurrency.SelectedValue = Convert.ToInt64(dtResources.Tables[0].Rows[0]["currency_id"]);

                }
                if (!string.IsNullOrWhiteSpace(Convert.ToString(dtResources.Tables[0].Rows[0]["conv_rate"])))
                {
                    txtRate.Value = Convert.ToDouble(dtResources.Tables[0].Rows[0]["conv_rate"]);
                }


                // A status of 5 or 6 disables radPanel8 and the dollar-price box; any other value,
                // including an unchanged earlier StatusID, enables them.
                if (StatusID == 6 || StatusID == 5)
                {
                    this.radPanel8.Enabled = false;
                    this.txtReceiveItemDollarPrice.Enabled = false;
                }
                else
                {
                    this.radPanel8.Enabled = true;
                    this.txtReceiveItemDollarPrice.Enabled = true;
                }
                // These header fields become read-only after a load, so the receipt cannot change
                // who requested, ordered or is invoiced, or the payment terms.
                drpOrderedBy.ReadOnly = true;
                drpRequestBy.ReadOnly = true;
                drpPaymentTerms.ReadOnly = true;
                drpInvoiceTo.ReadOnly = true;

                // Detail lines come from a second script keyed by the same number, placed in
                // @po_req_no.
                DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.Selectpurchase_req_detailsForGRNDetail.Replace(@"@po_req_no", General.GetText(PRNo)));
                // The shared part table is emptied first so that a reload replaces the lines
                // instead of adding them after the old ones.
                dtPartList.Rows.Clear();
                for (int row = 0; row < ds.Tables[0].Rows.Count; row++)
                {
                    // The same result table is fetched on every pass; only the row index changes.
                    DataTable dtResults = ds.Tables[0];
                    DataRow dr = dtPartList.NewRow();
                    dr["part_no"] = Convert.ToString(dtResults.Rows[row]["part_no"]);
                    dr["part_desc"] = Convert.ToString(dtResults.Rows[row]["part_desc"]);
                    dr["qty"] = Convert.ToDouble(dtResults.Rows[row]["qty"]);
                    dr["disc"] = Convert.ToDouble(dtResults.Rows[row]["disc"]);
                    dr["unit_price"] = Convert.ToDouble(dtResults.Rows[row]["unit_price"]);
                    dr["uom"] = Convert.ToString(dtResults.Rows[row]["uom"]);
                    dr["wo_no"] = Convert.ToString(dtResults.Rows[row]["wo_no"]);
                    dr["tax"] = Convert.ToString(dtResults.Rows[row]["tax"]);
                    dr["cost_center_code"] = Convert.ToString(dtResults.Rows[row]["cost_center_code"]);
                    dr["cost_center_id"] = Convert.ToString(dtResults.Rows[row]["cost_center_id"]);
                    // A line with a part number is tagged "Material" and one without is tagged
                    // "Services". GetReceivedQty branches on this tag, using DirectOrPart "0" for
                    // "Material" and "-1" otherwise.
                    if (!string.IsNullOrWhiteSpace(Convert.ToString(dtResults.Rows[row]["part_no"])))
                    {
                        dr["Source"] = "Material";
                    }
                    else
                    {
                        dr["Source"] = "Services";
                    }
                    // Every loaded line gets hdnType "AC".
                    dr["hdnType"] = "AC";
                    dr["total_price"] = Convert.ToString(dtResults.Rows[row]["total_price"]);
                    dr["pr_id"] = Convert.ToString(dtResults.Rows[row]["pr_id"]);
                    // Only a ShelfItem value whose text is exactly "-1" shows as "Yes"; any other
                    // value, including null, shows as "No".
                    if (Convert.ToString(dtResults.Rows[row]["ShelfItem"]) == "-1")
                    {
                        dr["ShelfItem"] = "Yes";
                    }
                    else
                    {
                        dr["ShelfItem"] = "No";
                    }
                    dtPartList.Rows.Add(dr);
                }
                // The grid is bound only after all rows are built, so one bind shows the whole
                // line set.
                Binder.BindDataGridView(ref grdPartList, dtPartList, true);

                // The price label takes the currency name from the selected item's second cell.
                // With no selection the null-conditional gives an empty name, so the label reads
                // "Price ()".
                radLabel48.Text = "Price (" + Convert.ToString(drpCurrency.SelectedItem?.Cells[1].Value) + ")";
                DataSet dsBaseCurrency = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.SelectBaseCurrency);

                // If the base-currency query returns no rows or a blank id, the visibility of the
                // base-price controls stays as it was.
                if (dsBaseCurrency.Tables[0].Rows.Count > 0)
                {
                    if (!string.IsNullOrWhiteSpace(Convert.ToString(dsBaseCurrency.Tables[0].Rows[0]["currency_id"])))
                    {
                        // The ids are compared as strings. If the order is already in the base
                        // currency, the second price field is hidden, since only one currency
                        // applies.
                        if (Convert.ToString(dsBaseCurrency.Tables[0].Rows[0]["currency_id"]) == Convert.ToString(drpCurrency.SelectedValue))
                        {
                            radLabel43.Visible = false;
                            txtReceiveItemPrice.Visible = false;
                        }
                        else
                        {
                            radLabel43.Visible = true;
                            radLabel43.Text = "Price (" + Convert.ToString(dsBaseCurrency.Tables[0].Rows[0]["currency_name"]) + ")";
                            txtReceiveItemPrice.Visible = true;

                            // When the currencies differ, baseCurrencyID is set to the order's
                            // selected currency id, not to the base currency id read above.
                            baseCurrencyID = Convert.ToInt32(drpCurrency.SelectedValue);

                        }
                    }
                }

                // These calls run last because they read drpDeptCode, which was set from sitecode
                // above, and because they need the document number.
                PopulateStores();
                BindSubStoreDropdownReceiveAllCase();
                PopulateSummary(PRNo);
            }

        }

        private void RefreshPOStatus()
        {

            double TotalQty = 0;
            double TotalReceivedQty = 0;
            for (int row = 0; row < grdPartList.RowCount; row++)
            {
                TotalQty += Convert.ToDouble(grdPartList.Rows[row].Cells["qty"].Value);
            }
            string TransRecQty = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectQtyFromTransByStatus.Replace(@"@po_req_no", General.GetText(txtPurchaseOrderNo.Text)).Replace(@"@Status", ""));
            if (!string.IsNullOrWhiteSpace(TransRecQty))
            {
                TotalReceivedQty = Convert.ToDouble(TransRecQty);
                if (TotalReceivedQty == TotalQty)
                {
                    txtDeliveryStatus.Text = "Completed";
                }
                else
                {
                    txtDeliveryStatus.Text = "Partial Delivery";
                }

            }
        }

        /// <summary>
        /// Fills the receive-all sub-store combo with the sub-stores of the selected site and
        /// leaves nothing selected, so the user must choose one.
        /// </summary>
        private void BindSubStoreDropdownReceiveAllCase()
        {
            // SelectedIndex -1 means no site is chosen. In that case the combo's data source is
            // removed, so no stale sub-stores from another site remain.
            if (drpDeptCode.SelectedIndex > -1)
            {
                DataSet dtSubStore = Asset.SelectSubStoreBySite(Convert.ToString(drpDeptCode.SelectedValue));
                // This call passes true as its sixth argument, while both receive-item binders
                // below pass false; the data comes through Asset.SelectSubStoreBySite instead of a
                // raw script.
                Binder.FillMultiColumnComboMCCB(ref this.drpReceiveAllSubStore, dtSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
                this.drpReceiveAllSubStore.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(drpReceiveAllSubStore_EditorControl_ViewCellFormatting);
                drpReceiveAllSubStore.SelectedIndex = -1;
            }
            else
            {
                drpReceiveAllSubStore.DataSource = null;
                drpReceiveAllSubStore.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Fills the receive-item sub-store combo for the current site and stock code. Unlike
        /// BindSubStoreByPartSubStore, it uses a different script and does not check that
        /// txtStockCode is filled.
        /// </summary>
        private void BindSubStoreDropdownReceiveItemCase()
        {
            if (drpDeptCode.SelectedIndex > -1)
            {
                // The site value is read with SelectedValue.ToString(), which is safe here only
                // because the guard above ensures a site is selected.
                DataSet dtSubStore = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.SelectAllSubStoreByPartNo.Replace(@"@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString())).Replace(@"@StockNo", General.GetText(txtStockCode.Text)));
                Binder.FillMultiColumnComboMCCB(ref this.drpReceiveItemSubStore, dtSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1, false, true);
                this.drpReceiveItemSubStore.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(drpReceiveItemSubStore_EditorControl_ViewCellFormatting);
                drpReceiveItemSubStore.SelectedIndex = -1;
            }
            else
            {
                drpReceiveItemSubStore.DataSource = null;
                drpReceiveItemSubStore.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Same target combo as BindSubStoreDropdownReceiveItemCase, but it needs both a stock code
        /// and a site. If either is missing, the combo is emptied.
        /// </summary>
        private void BindSubStoreByPartSubStore()
        {
            if (!string.IsNullOrEmpty(txtStockCode.Text) && drpDeptCode.SelectedIndex > -1)
            {
                // This script uses the placeholder @Stock_no, not @StockNo, so the replacement
                // must keep that exact spelling.
                DataSet dtSubStore = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.SelectSubStoreByPartNo.Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString())).Replace("@Stock_no", General.GetText(txtStockCode.Text)));
                Binder.FillMultiColumnComboMCCB(ref this.drpReceiveItemSubStore, dtSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1, false, true);
                this.drpReceiveItemSubStore.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(drpReceiveItemSubStore_EditorControl_ViewCellFormatting);
                drpReceiveItemSubStore.SelectedIndex = -1;
            }
            else
            {
                drpReceiveItemSubStore.DataSource = null;
                drpReceiveItemSubStore.SelectedIndex = -1;
            }
        }

        private void PopulateSummary(string PRNo)
        {
            // The ordered quantity comes from the detail lines with no status filter added.
            string OrderedQty = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectQtyFrompurchase_req_detailsByStatus.Replace(@"@po_req_no", General.GetText(PRNo)).Replace(@"@Status", ""));
            if (!string.IsNullOrWhiteSpace(OrderedQty))
            {
                txtGoodsOrderedQty.Value = Convert.ToDouble(OrderedQty);
            }

            // The @Status placeholder takes a full SQL fragment, so the leading space and "and"
            // are part of the inserted text.
            string ReceivedQty = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectQtyFromTransByStatus.Replace(@"@po_req_no", General.GetText(PRNo)).Replace(@"@Status", " and Status='Received'"));
            if (!string.IsNullOrWhiteSpace(ReceivedQty))
            {
                txtGoodsReceived.Value = Convert.ToDouble(ReceivedQty);
            }

            string CancelledQty = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectQtyFromTransByStatus.Replace(@"@po_req_no", General.GetText(PRNo)).Replace(@"@Status", " and Status='Cancelled'"));
            if (!string.IsNullOrWhiteSpace(CancelledQty))
            {
                txtGoodsCancelled.Value = Convert.ToDouble(CancelledQty);
            }

            string ReceivedDate = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectRecDateFromTrans.Replace(@"@PONo", General.GetText(PRNo)));
            // The last received date is only written when one exists; otherwise the box keeps its
            // earlier text.
            if (!string.IsNullOrWhiteSpace(ReceivedDate))
            {
                txtGoodsLastRecvDate.Text = Convert.ToDateTime(ReceivedDate).ToString(sysFormat);

            }

            // A blank query result above leaves that box at its previous value, and that value
            // still goes into the balance.
            txtGoodsBalance.Value = Convert.ToDouble(txtGoodsOrderedQty.Value) - (Convert.ToDouble(txtGoodsReceived.Value) + Convert.ToDouble(txtGoodsCancelled.Value));
        }

        /// <summary>
        /// Resets every entry section (item summary, receive item, receive all, cancellation,
        /// batch) to empty or zero. Part labels return to the "No Part Selected" placeholder text.
        /// </summary>
        private void ClearControls()
        {
            //Summary
            radTextBox10.Text = string.Empty;
            txtItemLatRecvDate.Text = string.Empty;
            txtItemBalance.Value = 0;
            txtItemStatus.Text = string.Empty;
            txtItemCancelled.Value = 0;
            txtItemOrderedQty.Value = 0;
            txtItemReceived.Value = 0;
            txtItemPartSummary.Text = "No Part Selected";
            txtReceiveItemPart.Text = "No Part Selected";

            // Date pickers are set to their null value rather than a date, so an empty date can be
            // detected later, as with datBatchExpiry in ReceiveMaterials.
            datReceiveItemRecvDate.SetToNullValue();
            txtReceiveItemDoNo.Text = string.Empty;
            txtReceiveItemInvNo.Text = string.Empty;
            datReceiveItemInvoiceDate.SetToNullValue();
            drpReceiveItemSubStore.SelectedIndex = -1;
            txtReceiveItemPrice.Value = 0;
            txtReceiveItemQty.Value = 0;
            txtReceiveItemRemarks.Text = string.Empty;

            //Receive All
            datReceiveAllRecvDate.SetToNullValue();
            datReceiveAllInvDate.SetToNullValue();
            txtReceiveAllInvNo.Text = string.Empty;
            txtReceiveAllPrice.Value = 0;
            drpReceiveAllSubStore.SelectedIndex = -1;
            txtReceiveAllRemarks.Text = string.Empty;

            //Cancellation
            txtCancelItemPart.Text = "No Part Selected";
            datCancelDate.SetToNullValue();
            txtCancelReason.Text = string.Empty;
            txtCancelItemCancelQty.Value = 0;

            //Batch Details
            this.txtBatchNo.Text = String.Empty;
            this.datBatchExpiry.SetToNullValue();
            this.txtPD.Text = String.Empty;
            this.txtPOItemID.Text = string.Empty;
        }

        /// <summary>
        /// Fills the per-item received and cancelled quantities and the last received date for one
        /// line. SourceName "Material" sends DirectOrPart "0"; any other value, such as "Services",
        /// sends "-1". The two branches differ only in that flag.
        /// </summary>
        private void GetReceivedQty(string ID, string SourceName)
        {
            if (SourceName == "Material")
            {
                string ReceivedQty = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectQtyFromTransForGRN.Replace(@"@PONo", General.GetText(txtPurchaseOrderNo.Text)).Replace(@"@ID", General.GetText(ID)).Replace(@"@Status", " And Status='Received'").Replace(@"@DirectOrPart", "0"));
                // A blank result is shown as 0, so an item with no transactions reads zero
                // received rather than keeping the previous item's figure.
                if (!string.IsNullOrWhiteSpace(ReceivedQty))
                {
                    txtItemReceived.Value = Convert.ToDouble(ReceivedQty);
                }
                else
                {
                    txtItemReceived.Value = 0;
                }
                string CancelledQty = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectQtyFromTransForGRN.Replace(@"@PONo", General.GetText(txtPurchaseOrderNo.Text)).Replace(@"@ID", General.GetText(ID)).Replace(@"@Status", " And Status='Cancelled'").Replace(@"@DirectOrPart", "0"));
                if (!string.IsNullOrWhiteSpace(CancelledQty))
                {
                    txtItemCancelled.Value = Convert.ToDouble(CancelledQty);
                }
                else
                {
                    txtItemCancelled.Value = 0;
                }
                string ReceivedDate = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectRecDateFromTransForGRN.Replace(@"@PONo", General.GetText(txtPurchaseOrderNo.Text)).Replace(@"@POItemId", General.GetText(ID)).Replace(@"@DirectOrPart", "0"));
                // Unlike the quantities, the date is not reset when blank, so it keeps whatever
                // was shown before unless ClearControls ran first.
                if (!string.IsNullOrWhiteSpace(ReceivedDate))
                {
                    txtItemLatRecvDate.Text = Convert.ToDateTime(ReceivedDate).ToString(sysFormat);

                }
            }
            else
            {
                string ReceivedQty = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectQtyFromTransForGRN.Replace(@"@PONo", General.GetText(txtPurchaseOrderNo.Text)).Replace(@"@ID", General.GetText(ID)).Replace(@"@Status", " And Status='Received'").Replace(@"@DirectOrPart", "-1"));
                if (!string.IsNullOrWhiteSpace(ReceivedQty))
                {
                    txtItemReceived.Value = Convert.ToDouble(ReceivedQty);
                }
                else
                {
                    txtItemReceived.Value = 0;
                }
                string CancelledQty = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectQtyFromTransForGRN.Replace(@"@PONo", General.GetText(txtPurchaseOrderNo.Text)).Replace(@"@ID", General.GetText(ID)).Replace(@"@Status", " And Status='Cancelled'").Replace(@"@DirectOrPart", "-1"));
                if (!string.IsNullOrWhiteSpace(CancelledQty))
                {
                    txtItemCancelled.Value = Convert.ToDouble(CancelledQty);
                }
                else
                {
                    txtItemCancelled.Value = 0;
                }
                string ReceivedDate = InnerQuery.StringQuery(Resources.Resources.SQLScript_Purchasing.SelectRecDateFromTransForGRN.Replace(@"@PONo", General.GetText(txtPurchaseOrderNo.Text)).Replace(@"@POItemId", General.GetText(ID)).Replace(@"@DirectOrPart", "-1"));
                if (!string.IsNullOrWhiteSpace(ReceivedDate))
                {
                    txtItemLatRecvDate.Text = Convert.ToDateTime(ReceivedDate).ToString(sysFormat);

                }
            }
        }

        /// <summary>
        /// Uses the cancelled quantity already on the form, so GetReceivedQty must run first for
        /// the same item. For example, 50 ordered, 20 received and 5 cancelled give a balance of
        /// 25.
        /// </summary>
        private void CalculateBalance(double OrderQty, double RecQty)
        {
            txtItemBalance.Value = OrderQty - (RecQty + Convert.ToDouble(txtItemCancelled.Value));
        }


        /// <summary>
        /// Recalculates a stock code's weighted average price after a receipt. With a balance of 10
        /// at 5.00 and a receipt of 5 at 8.00: (10×5 + 5×8) / 15 = 6.00. Nothing is written if the
        /// stock row is missing.
        /// </summary>
        private void UpdateAvgPrice(string StockNo, double RecQty, double RecPrice)
        {
            double UpdatedAvgPrice;
            double Balance;
            double AvgPrice;
            UpdatedAvgPrice = 0;
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.SelectFromStockBalanceQuery.Replace(@"@StockNo", StockNo));
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                Balance = Convert.ToDouble(dt.Rows[0]["Balance"]);
                AvgPrice = Convert.ToDouble(dt.Rows[0]["AvgPrice"]);
                // Skips the update when balance plus received quantity is zero, which would
                // otherwise divide by zero.
                if ((Balance + RecQty) != 0)
                {
                    UpdatedAvgPrice = ((AvgPrice * Balance) + (RecQty * RecPrice)) / (Balance + RecQty);
                    // The new average goes in as text from default double formatting, and quotes
                    // in the stock number are doubled.
                    InnerQuery.VoidQuery(@"Update StockCode set AvgPrice=N'" + UpdatedAvgPrice + "' where StockNo=N'" + (StockNo ?? string.Empty).Replace("'", "''") + "'");
                }
            }
        }

        /// <summary>
        /// Books one material receipt. It makes sure a store-level stock row exists for the chosen
        /// sub-store, recalculates both the overall and the store-level average price, saves both,
        /// and then inserts the receive record carrying both averages.
        /// </summary>
        private void ReceiveMaterials(string StockNo, double RecQty, double RecPrice)
        {

            // Price2 of the stock code becomes the starting store-level average when a new
            // store-level row has to be created below.
            double p1 = Convert.ToDouble(InnerQuery.StringQuery("SELECT Price2 FROM StockCode WHERE StockNo = '" + (StockNo ?? string.Empty).Replace("'", "''") + "'"));
            DataSet dsStockLevel = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.MaterialListStockCodeLevelSelect.Replace("@StockNo", General.GetText(StockNo)).Replace("@SubStoreCode", General.GetText(Convert.ToString(drpReceiveItemSubStore.SelectedValue.ToString()))));
            // A new store-level row with all levels at 0 is inserted when the select returns no
            // table or an empty table. An existing row is left as it is.
            if (dsStockLevel.Tables.Count > 0)
            {
                if (dsStockLevel.Tables[0].Rows.Count == 0)
                {
                    // Commas are stripped from the price text before it is placed in the script.
                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Materials.MaterialListStockCodeLevelInsert.Replace("@stock_no", General.GetText(StockNo)).Replace("@sub_store_code", General.GetText(Convert.ToString(drpReceiveItemSubStore.SelectedValue.ToString()))).Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString())).Replace("@max_level", "0").Replace("@re_order_level", "0").Replace("@min_level", "0").Replace("@reorder_qty", "0").Replace("@StoreLevelAvgPrice", p1.ToString().Replace(",", "")));
                }
            }
            else
            {
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Materials.MaterialListStockCodeLevelInsert.Replace("@stock_no", General.GetText(StockNo)).Replace("@sub_store_code", General.GetText(Convert.ToString(drpReceiveItemSubStore.SelectedValue.ToString()))).Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString())).Replace("@max_level", "0").Replace("@re_order_level", "0").Replace("@min_level", "0").Replace("@reorder_qty", "0").Replace("@StoreLevelAvgPrice", p1.ToString().Replace(",", "")));
            }

            // The overall average is computed from the method's RecQty and RecPrice parameters and
            // saved before the store-level step.
            double p = Stockcode.GetNewAvgPrice(StockNo, RecQty, RecPrice);
            Stockcode.UpdateAvgPrice(StockNo, p);

            // The store-level average is computed from the form's quantity text and dollar-price
            // text rather than from the RecQty and RecPrice parameters, and it runs after the
            // store-level row is ensured above.
            double p2 = Stockcode.GetNewAvgPriceStoreLevel(StockNo, drpReceiveItemSubStore.SelectedValue.ToString(), Convert.ToDouble(txtReceiveItemQty.Text), Convert.ToDouble(txtReceiveItemDollarPrice.Text));
            Stockcode.UpdateAvgPriceAtStoreLevel(StockNo, drpReceiveItemSubStore.SelectedValue.ToString(), p2);

            // The receive record takes its price from txtReceiveItemPrice and its quantity from
            // txtReceiveItemQty, with commas removed. The receive date is formatted with
            // AppValues.DateFormatString in the invariant culture. A blank batch expiry becomes
            // the SQL literal NULL; otherwise it is a quoted date. @Transfer is fixed at "0", and
            // the averages p and p2 found above are stored with the row.
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Purchasing.AddNewReceive.Replace("@stockcode", General.GetText(StockNo)).Replace("@Date", datReceiveItemRecvDate.Value.ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture)).Replace("@POno", General.GetText(txtPurchaseOrderNo.Text)).Replace("@Vendor", General.GetText(Convert.ToString(drpSupplier.SelectedValue))).Replace("@Price1", Convert.ToString(General.RemoveCommaFromNumeric(txtReceiveItemPrice.Text))).Replace("@QtyRec", Convert.ToString(General.RemoveCommaFromNumeric(txtReceiveItemQty.Text))).Replace("@sitecode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue))).Replace("@SubStoreCode", General.GetText(Convert.ToString(drpReceiveItemSubStore.SelectedValue))).Replace("@MRNNo", General.GetText(txtReceiveItemDoNo.Text)).Replace("@Transfer", "0").Replace("@BatchNo", General.GetText(txtBatchNo.Text)).Replace("@BatchExpiryDate", !string.IsNullOrWhiteSpace(Convert.ToString(datBatchExpiry.Text)) ? "'" + datBatchExpiry.Value.ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) + "'" : "NULL").Replace("@Comments", General.GetText(txtReceiveItemRemarks.Text)).Replace("@EmpID", AppValues.LoginEmpID).Replace("@AvgPrice", Convert.ToString(General.RemoveCommaFromNumeric(p.ToString()))).Replace("@StoreLevelAvgPrice", Convert.ToString(General.RemoveCommaFromNumeric(p2.ToString()))));
        }
    }
}

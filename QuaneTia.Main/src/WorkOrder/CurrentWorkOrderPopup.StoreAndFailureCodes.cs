/*
 * Event handlers for the current work order popup. Date text boxes pass their control, by
 * reference, to a shared null-date helper on key-up. Two numeric boxes reset negative entries to
 * zero when focus leaves. A grid double-click flips a row's print status and rebinds the grid.
 * Store and batch selections query stock balances and issued-minus-returned quantities, building
 * SQL from resource templates with quotes escaped. Paired dropdowns (failure, group, type and
 * action) mirror each other by unsubscribing the partner's handler, setting its value and
 * subscribing it again, so one change doesn't bounce back and forth.
 */
#region USINGS

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.PowerPacks;

using QuaneTia.Common.Classes;

using QuaneTia.BusinessObject;

using QuaneTia.DataAccess;

using QuaneTia.Common;
using FCClasses = QuaneTia.Common.Classes;


using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

using QuaneTia.Resources;
#endregion USINGS


namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        /// <summary>
        /// Passes the estimated start date control by reference, with the sender and key arguments,
        /// to the shared SetNulldate helper. Each KeyUp handler below does the same for its own
        /// date control, so a change to how null dates are typed belongs in that helper.
        /// </summary>
        private void datEstStartDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            FCClasses.General.SetNulldate(ref datEstStartDate, sender, e);

        }

        private void datHandoverDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            FCClasses.General.SetNulldate(ref datHandoverDate, sender, e);

        }

        private void datPMTargetCompDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            FCClasses.General.SetNulldate(ref datPMTargetCompDate, sender, e);

        }

        private void datPMTargetStartDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            FCClasses.General.SetNulldate(ref datPMTargetStartDate, sender, e);

        }

        private void datRequiredDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            FCClasses.General.SetNulldate(ref datRequiredDate, sender, e);

        }

        private void datStartDateLabourTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            FCClasses.General.SetNulldate(ref datStartDateLabour, sender, e);

        }
        
        
        /// <summary>
        /// Same pattern as the other date key handlers, here for the AWR received date.
        /// </summary>
        private void datAWRReceivedTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            FCClasses.General.SetNulldate(ref datAWRReceived, sender, e);

        }

        private void datQuoteSentTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            FCClasses.General.SetNulldate(ref datQuoteSent, sender, e);

        }

        private void datQuoteApprovedTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            FCClasses.General.SetNulldate(ref datQuoteApproved, sender, e);

        }
        
        /// <summary>
        /// Runs when focus leaves the downtime cost box: a negative amount such as -5 is replaced
        /// by 0, while zero and positive values are kept as typed.
        /// </summary>
        private void txtDowntimeCost_Leave(object sender, EventArgs e)
        {
            if (System.Convert.ToDouble(txtDowntimeCost.Text) < 0)
            {
                txtDowntimeCost.Value = 0;
            }

        }

        /// <summary>
        /// Double-clicking a printing asset row toggles its PrintStatus in dtPrintingAsset and then
        /// rebinds the grid from that table, so the table, not the grid cell, is the copy that is
        /// changed.
        /// </summary>
        private void grdPrintingAssetAttachment_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A row index of -1 is not a data row, so there is nothing to toggle.
            if (e.RowIndex == -1)
            {
                return;
            }

            // With no backing table loaded, the double-click does nothing.
            if (dtPrintingAsset != null)
            {

                DataRow dr = default(DataRow);

                // Rows whose id cell is DBNull are found by their AutoID column instead. Both
                // lookups are string filters, and FirstOrDefault yields null when no row matches.
                if (e.Row.Cells["id"].Value ==
                    System.DBNull.Value)
                {
                    dr = dtPrintingAsset.Select("AutoID='" +
                        System.Convert.ToString(e.Row.Cells["AutoID"].Value) + "'").FirstOrDefault();
                }
                else
                {
                    dr = dtPrintingAsset.Select("id='" +
                        System.Convert.ToString(e.Row.Cells["id"].Value) + "'").FirstOrDefault();
                }

                if (!(dr == null))
                {

                    // An empty PrintStatus leaves the row as it is, but the table is still
                    // committed and the grid rebound. A row holding YES becomes NO, and any other
                    // non-empty value becomes YES.
                    if (!string.IsNullOrEmpty(System.Convert.ToString(e.Row.Cells["PrintStatus"].Value)))
                    {
                        if (System.Convert.ToString(e.Row.Cells["PrintStatus"].Value).Equals(YES))
                        {
                            dr["PrintStatus"] = NO;

                        }
                        else
                        {
                            dr["PrintStatus"] = YES;

                        }
                    }

                    // Commits the toggled value so the table has no pending edits, then rebinds
                    // the grid so the new status is shown.
                    dtPrintingAsset.AcceptChanges();
                    FCClasses.Binder.BindDataGridViewWithFocusWithoutDelete
                        (ref grdPrintingAssetAttachment, dtPrintingAsset, 0);

                }
           
            }
        }

        /// <summary>
        /// Same clamp as the downtime cost box: a negative location downtime becomes 0 when focus
        /// leaves.
        /// </summary>
        private void txtLocDowntime_Leave(object sender, EventArgs e)
        {
            if (System.Convert.ToDouble(txtLocDowntime.Text) < 0)
            {
                txtLocDowntime.Value = 0;
            }

        }

       
        /// <summary>
        /// When a sub store is picked for an issue, this checks that a stock number and a sub store
        /// are chosen, optionally fills the store-level average price and total, clears the batch
        /// choice and shows the stock balance for that store. Any exception thrown along the way
        /// ends the handler, leaving the boxes as filled so far.
        /// </summary>
        private void drpSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                // Without a stock number the balance cannot be looked up, so the user is told
                // (message key MB1108) and nothing else runs.
                if (string.IsNullOrEmpty(mccbPartNo.SelectedValue.ToString()))
                {
                    RadMessageBox.Show
                        (FCClasses.General.GetCaptionForMsgBox("Please provide stock no to view the balance",
                        "MB1108", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

                if (drpSubStore.SelectedIndex < 0)
                {
                    RadMessageBox.Show
                        (FCClasses.General.GetCaptionForMsgBox("Please provide sub store to view the balance",
                        "MB1109", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }


                //set the avg price textbox text on substore selection
                if (Features.IsFeatureEnabled("230"))
                {
                    // Only while feature "230" is enabled, the price box gets the stock's average
                    // price at this sub store, and the total is quantity times price, e.g.
                    // quantity 4 at price 2.5 gives 10.
                    if (drpSubStore.SelectedIndex >= 0 && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                    {
                        txtAvgUPriceIssueMaterial.Text =
                            Stockcode.GetStoreLevelAvgPrice(mccbPartNo.SelectedValue.ToString(), FCClasses.General.GetText(drpSubStore.SelectedValue.ToString()));
                        txtTotalIssueMaterials.Text =
                            Convert.ToString((Convert.ToDouble(txtQuantityMaterials.Text) * Convert.ToDouble(txtAvgUPriceIssueMaterial.Text)));
                    }
                }


                // The batch handler is detached while the batch choice is cleared, so that reset
                // does not run it, and is attached again right after.
                drpBatchNo.SelectedIndexChanged -= new EventHandler(drpBatchNo_SelectedIndexChanged);

                drpBatchNo.SelectedIndex = -1;

                drpBatchNo.SelectedIndexChanged += new EventHandler(drpBatchNo_SelectedIndexChanged);


                // The balance query template has @StockNo and @SubStoreCode replaced by the
                // selected values, with single quotes doubled by EscapeSqlValue, and the text
                // result goes straight into the balance box.
                txtBalanceMaterials.Text = DataAccess.InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.
                    CurrWoBalanceStockSelect.Replace("@StockNo", EscapeSqlValue(mccbPartNo.SelectedValue.ToString())).
                                                            Replace("@SubStoreCode",
                                                            EscapeSqlValue(System.Convert.ToString(drpSubStore.SelectedValue))));


            }
            catch
            {
            }

            finally
            {
            }
        }

        /// <summary>
        /// For a returned batch, computes how much of this stock can still be returned on this work
        /// order: the issued sum minus the returned sum, both filtered by stock, sub store, work
        /// order and batch.
        /// </summary>
        private void drpBatchNoMaterialsReturn_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {

            // A cleared batch selection (index -1) leaves the quantity box unchanged.
            if (drpBatchNoMaterialsReturn.SelectedIndex < 0)
            {
                return;
            }

            string strSum = DataAccess.InnerQuery.StringQuery
                                 (Resources.Resources.SQLScript_WorkOrder.
                                 CurrWoSelectQtyIsseSum.Replace("@StockNo",
                                 EscapeSqlValue(System.Convert.ToString(drpPartNoMaterialReturn.SelectedValue))).
                                 Replace("@SubStoreCode",
                                 EscapeSqlValue(System.Convert.ToString(drpSubStoreMaterialsReturn.SelectedValue))).
                                  Replace("@WorkorderNo", EscapeSqlValue(strWorkOrder)).Replace("@BatchNo", EscapeSqlValue(System.Convert.ToString(drpBatchNoMaterialsReturn.SelectedValue))));


            string STRRSUM = DataAccess.InnerQuery.StringQuery
                          (Resources.Resources.SQLScript_WorkOrder.
                                                                       CurrWoSelectQtySum.Replace("@StockNo",
                                                               EscapeSqlValue(System.Convert.ToString(drpPartNoMaterialReturn.SelectedValue))).
                                                                       Replace("@SubStoreCode",
                                                               EscapeSqlValue(System.Convert.ToString(drpSubStoreMaterialsReturn.SelectedValue))).
                                                                       Replace("@WorkorderNo", EscapeSqlValue(strWorkOrder)).Replace("@BatchNo", EscapeSqlValue(System.Convert.ToString(drpBatchNoMaterialsReturn.SelectedValue))));


            // An empty query result counts as zero, so a batch with issues but no returns yields
            // e.g. 10 - 0 = 10, and 10 issued with 3 returned yields 7.
            if (string.IsNullOrEmpty(strSum))
            {
                strSum = "0";
            }

            if (string.IsNullOrEmpty(STRRSUM))
            {
                STRRSUM = "0";
            }


            txtQtyIssuedMaterialsReturns.Text = System.Convert.ToString(System.Convert.ToDouble(strSum) - Convert.ToDouble(STRRSUM));
        }

        /// <summary>
        /// Choosing a cost center rebinds the account code list through BindAccountCodeDropdown.
        /// Clearing it empties the account list and its selection.
        /// </summary>
        private void drpCostCenter_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpCostCenter.SelectedIndex >= 0)
            {
                BindAccountCodeDropdown();
            }
            else
            {
                drpAccountCode.DataSource = null;
                drpAccountCode.SelectedIndex = -1;
            }

            // These settings are applied on both paths: typing suggests and appends matches, and
            // LimitToList keeps the account code to an item of the list.
            drpAccountCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpAccountCode.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// When a sub store is picked for a material return, this shows the quantity still
        /// returnable for the stock at that store on this work order, optionally the store-level
        /// average price, and clears the batch choice. Exceptions end the handler quietly, as in
        /// the issue sub store handler.
        /// </summary>
        private void drpSubStoreMaterialsReturn_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                // A stock number must be chosen first (message key MB1107).
                if (drpPartNoMaterialReturn.SelectedIndex < 0)
                {
                    RadMessageBox.Show(FCClasses.General.GetCaptionForMsgBox("Please provide stock no",
                        "MB1107", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }


                // The item type is read from the fourth cell (index 3) of the selected stock row.
                if (drpPartNoMaterialReturn.SelectedItem != null)
                {
                    //FOR eTOOLS
                    string strItemType = System.Convert.ToString(((GridViewRowInfo)drpPartNoMaterialReturn.SelectedItem).Cells[3].Value);

                    if (!string.IsNullOrEmpty(strItemType))
                    {
                        // An item type of "-1" shows 0.00 without running the quantity queries.
                        if (strItemType.Equals("-1"))
                        {
                            txtQtyIssuedMaterialsReturns.Text = "0.00";
                        }

                        else
                        {
                            // Unlike the batch handler, these queries leave out @BatchNo and use
                            // integer results, so the figure covers every batch of the stock at
                            // this sub store.
                            int intSum = DataAccess.InnerQuery.IntegerQuery
                                  (Resources.Resources.SQLScript_WorkOrder.
                                  CurrWoSelectQtyIsseSum.Replace("@StockNo",
                                  EscapeSqlValue(System.Convert.ToString(drpPartNoMaterialReturn.SelectedValue))).
                                  Replace("@SubStoreCode",
                                  EscapeSqlValue(System.Convert.ToString(drpSubStoreMaterialsReturn.SelectedValue))).
                                  Replace("@WorkorderNo", EscapeSqlValue(strWorkOrder)));

                            int rtrn = DataAccess.InnerQuery.IntegerQuery
                                                              (Resources.Resources.SQLScript_WorkOrder.
                                                                                                           CurrWoSelectQtySum.Replace("@StockNo",
                                                                                                   EscapeSqlValue(System.Convert.ToString(drpPartNoMaterialReturn.SelectedValue))).
                                                                                                           Replace("@SubStoreCode",
                                                                                                   EscapeSqlValue(System.Convert.ToString(drpSubStoreMaterialsReturn.SelectedValue))).
                                                                                                           Replace("@WorkorderNo", EscapeSqlValue(strWorkOrder)));

                            //enable issued qty minus return qty to show available issued qty which is resorted again
                            txtQtyIssuedMaterialsReturns.Text = System.Convert.ToString(Convert.ToDouble(intSum) - Convert.ToDouble(rtrn));
                        }
                    }

                    else
                    {
                        // Empty item type: the same store-level issued-minus-returned calculation
                        // as the non-"-1" branch.
                        int intSum = DataAccess.InnerQuery.IntegerQuery
                           (Resources.Resources.SQLScript_WorkOrder.
                           CurrWoSelectQtyIsseSum.Replace("@StockNo",
                           EscapeSqlValue(System.Convert.ToString(drpPartNoMaterialReturn.SelectedValue))).
                           Replace("@SubStoreCode",
                           EscapeSqlValue(System.Convert.ToString(drpSubStoreMaterialsReturn.SelectedValue))).
                           Replace("@WorkorderNo", EscapeSqlValue(strWorkOrder)));

                        int rtrn = DataAccess.InnerQuery.IntegerQuery
                                           (Resources.Resources.SQLScript_WorkOrder.
                                                                                        CurrWoSelectQtySum.Replace("@StockNo",
                                                                                EscapeSqlValue(System.Convert.ToString(drpPartNoMaterialReturn.SelectedValue))).
                                                                                        Replace("@SubStoreCode",
                                                                                EscapeSqlValue(System.Convert.ToString(drpSubStoreMaterialsReturn.SelectedValue))).
                                                                                        Replace("@WorkorderNo", EscapeSqlValue(strWorkOrder)));

                        //enable issued qty minus return qty to show available issued qty which is resorted again
                        txtQtyIssuedMaterialsReturns.Text = System.Convert.ToString(Convert.ToDouble(intSum) - Convert.ToDouble(rtrn));
                    }
                }

                //set the avg price textbox text on substore selection
                if (Features.IsFeatureEnabled("230"))
                {
                    // The price is set only while feature "230" is on, a sub store is chosen and
                    // the stock value is non-blank after GetText and Trim.
                    if (drpSubStoreMaterialsReturn.SelectedIndex >= 0 && !QuaneTia.Common.Classes.General.GetText(System.Convert.ToString(drpPartNoMaterialReturn.SelectedValue)).Trim().Equals(string.Empty))
                    {
                        txtAvgUPriceMaterialReturn.Text =
                            Stockcode.GetStoreLevelAvgPrice(QuaneTia.Common.Classes.General.GetText(System.Convert.ToString(drpPartNoMaterialReturn.SelectedValue)).Trim(), QuaneTia.Common.Classes.General.GetText(drpSubStoreMaterialsReturn.SelectedValue.ToString()));
                    }
                }

                // The batch selection is cleared with its handler detached. That handler returns
                // early on index -1 anyway, and detaching keeps the store-level quantity just
                // shown in the box.
                drpBatchNoMaterialsReturn.SelectedIndexChanged -= new PositionChangedEventHandler(drpBatchNoMaterialsReturn_SelectedIndexChanged);

                drpBatchNoMaterialsReturn.SelectedIndex = -1;

                drpBatchNoMaterialsReturn.SelectedIndexChanged += new PositionChangedEventHandler(drpBatchNoMaterialsReturn_SelectedIndexChanged);

            }
            catch
            {
            }

            finally
            {
            }
        }

        /// <summary>
        /// Keeps the failure code list on the same value as the description list. The code list's
        /// own handler is detached first, because it would otherwise set this list again and loop.
        /// A new delegate for the same method on the same form compares equal, so -= removes the
        /// one that is subscribed.
        /// </summary>
        private void drpFailureCodeDesc_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpFailureCode.SelectedIndexChanged -= new EventHandler(drpFailureCode_SelectedIndexChanged);

            if (drpFailureCodeDesc.SelectedIndex >= 0)
            {
                // Both lists are keyed on the same value, so the description's value is copied
                // across unchanged. Clearing one list clears the other.
                drpFailureCode.SelectedValue = Convert.ToString(drpFailureCodeDesc.SelectedValue);
            }
            else
            {
                drpFailureCode.SelectedIndex = -1;
            }

            drpFailureCode.SelectedIndexChanged += new EventHandler(drpFailureCode_SelectedIndexChanged);
        }

        #region Preventive Action Events
        /// <summary>
        /// Mirrors the group description selection into the group number list. The partner's
        /// handler is detached only while the value is set, as in the failure code pair.
        /// </summary>
        private void drpGroupDescription_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpGroupNo.SelectedIndexChanged -= new EventHandler(drpGroupNo_SelectedIndexChanged);

            if (drpGroupDescription.SelectedIndex >= 0)
            {
                drpGroupNo.SelectedValue = drpGroupDescription.SelectedValue;
            }
            else
            {
                drpGroupNo.SelectedIndex = -1;
            }

            drpGroupNo.SelectedIndexChanged += new EventHandler(drpGroupNo_SelectedIndexChanged);
        }

        /// <summary>
        /// Mirrors the type description selection into the type number list, with the same detach,
        /// set and reattach order.
        /// </summary>
        private void drpTypeDescription_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpTypeNo.SelectedIndexChanged -= new EventHandler(drpTypeNo_SelectedIndexChanged);

            if (drpTypeDescription.SelectedIndex >= 0)
            {
                drpTypeNo.SelectedValue = drpTypeDescription.SelectedValue;
            }
            else
            {
                drpTypeNo.SelectedIndex = -1;
            }

            drpTypeNo.SelectedIndexChanged += new EventHandler(drpTypeNo_SelectedIndexChanged);
        }

        /// <summary>
        /// Mirrors the action description selection into the action code list, with the same
        /// detach, set and reattach order.
        /// </summary>
        private void drpActionDescription_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpActionCode.SelectedIndexChanged -= new EventHandler(drpActionCode_SelectedIndexChanged);

            if (drpActionDescription.SelectedIndex >= 0)
            {
                drpActionCode.SelectedValue = drpActionDescription.SelectedValue;
            }
            else
            {
                drpActionCode.SelectedIndex = -1;
            }

            drpActionCode.SelectedIndexChanged += new EventHandler(drpActionCode_SelectedIndexChanged);
        }


        /// <summary>
        /// Reverse direction of the failure code pair: the code's value goes into the description
        /// list while that list's handler is detached.
        /// </summary>
        private void drpFailureCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpFailureCodeDesc.SelectedIndexChanged -= new EventHandler(drpFailureCodeDesc_SelectedIndexChanged);

            if (drpFailureCode.SelectedIndex >= 0)
            {
                drpFailureCodeDesc.SelectedValue = Convert.ToString(drpFailureCode.SelectedValue);
            }
            else
            {
                drpFailureCodeDesc.SelectedIndex = -1;
            }

            drpFailureCodeDesc.SelectedIndexChanged += new EventHandler(drpFailureCodeDesc_SelectedIndexChanged);
        }

        /// <summary>
        /// Reverse direction of the group pair: the group number's value goes into the description
        /// list.
        /// </summary>
        private void drpGroupNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpGroupDescription.SelectedIndexChanged -= new EventHandler(drpGroupDescription_SelectedIndexChanged);

            if (drpGroupNo.SelectedIndex >= 0)
            {
                drpGroupDescription.SelectedValue = drpGroupNo.SelectedValue;
            }
            else
            {
                drpGroupDescription.SelectedIndex = -1;
            }

            drpGroupDescription.SelectedIndexChanged += new EventHandler(drpGroupDescription_SelectedIndexChanged);
        }

        /// <summary>
        /// Reverse direction of the type pair.
        /// </summary>
        private void drpTypeNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpTypeDescription.SelectedIndexChanged -= new EventHandler(drpTypeDescription_SelectedIndexChanged);

            if (drpTypeNo.SelectedIndex >= 0)
            {
                drpTypeDescription.SelectedValue = drpTypeNo.SelectedValue;
            }
            else
            {
                drpTypeDescription.SelectedIndex = -1;
            }

            drpTypeDescription.SelectedIndexChanged += new EventHandler(drpTypeDescription_SelectedIndexChanged);
        }

        /// <summary>
        /// Reverse direction of the action pair.
        /// </summary>
        private void drpActionCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpActionDescription.SelectedIndexChanged -= new EventHandler(drpActionDescription_SelectedIndexChanged);

            if (drpActionCode.SelectedIndex >= 0)
            {
                drpActionDescription.SelectedValue = drpActionCode.SelectedValue;
            }
            else
            {
                drpActionDescription.SelectedIndex = -1;
            }

            drpActionDescription.SelectedIndexChanged += new EventHandler(drpActionDescription_SelectedIndexChanged);
        }
        #endregion

        /// <summary>
        /// The failure number drives three other lists at once: description, code and code
        /// description all take the same key value, or are all cleared. Their handlers are detached
        /// first, so none of these assignments starts another round of syncing.
        /// </summary>
        private void drpFailureNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpFailureDescription.SelectedIndexChanged -= new EventHandler(drpFailureDescription_SelectedIndexChanged);
            drpFailureCode.SelectedIndexChanged -= new EventHandler(drpFailureCode_SelectedIndexChanged);
            drpFailureCodeDesc.SelectedIndexChanged -= new EventHandler(drpFailureCodeDesc_SelectedIndexChanged);

            if (drpFailureNo.SelectedIndex >= 0)
            {
                drpFailureDescription.SelectedValue = Convert.ToString(drpFailureNo.SelectedValue);
                drpFailureCode.SelectedValue = Convert.ToString(drpFailureNo.SelectedValue);
                drpFailureCodeDesc.SelectedValue = Convert.ToString(drpFailureNo.SelectedValue);
            }
            else
            {
                drpFailureDescription.SelectedIndex = -1;
                drpFailureCode.SelectedIndex = -1;
                drpFailureCodeDesc.SelectedIndex = -1;
            }

            drpFailureDescription.SelectedIndexChanged += new EventHandler(drpFailureDescription_SelectedIndexChanged);
            drpFailureCode.SelectedIndexChanged += new EventHandler(drpFailureCode_SelectedIndexChanged);
            drpFailureCodeDesc.SelectedIndexChanged += new EventHandler(drpFailureCodeDesc_SelectedIndexChanged);
        }

        /// <summary>
        /// Same fan-out as the failure number handler, but started from the description list:
        /// number, code and code description take its value, or are all cleared.
        /// </summary>
        private void drpFailureDescription_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpFailureNo.SelectedIndexChanged -= new EventHandler(drpFailureNo_SelectedIndexChanged);
            drpFailureCode.SelectedIndexChanged -= new EventHandler(drpFailureCode_SelectedIndexChanged);
            drpFailureCodeDesc.SelectedIndexChanged -= new EventHandler(drpFailureCodeDesc_SelectedIndexChanged);

            if (drpFailureDescription.SelectedIndex >= 0)
            {
                drpFailureNo.SelectedValue = Convert.ToString(drpFailureDescription.SelectedValue);
                drpFailureCode.SelectedValue = Convert.ToString(drpFailureDescription.SelectedValue);
                drpFailureCodeDesc.SelectedValue = Convert.ToString(drpFailureDescription.SelectedValue);
            }
            else
            {
                drpFailureNo.SelectedIndex = -1;
                drpFailureCode.SelectedIndex = -1;
                drpFailureCodeDesc.SelectedIndex = -1;
            }

            drpFailureNo.SelectedIndexChanged += new EventHandler(drpFailureNo_SelectedIndexChanged);
            drpFailureCode.SelectedIndexChanged += new EventHandler(drpFailureCode_SelectedIndexChanged);
            drpFailureCodeDesc.SelectedIndexChanged += new EventHandler(drpFailureCodeDesc_SelectedIndexChanged);
        }

        /// <summary>
        /// When an employee is chosen, a retired employee gets only an information message. Any
        /// other employee may have the labour start date set to the server date, and then calc runs
        /// for that employee whether or not the date was set.
        /// </summary>
        private void drpEmployee_SelectedIndexChanged(object sender, EventArgs e)
        {


            if (drpEmployee.SelectedIndex >= 0)
            {
                if (QuaneTia.Common.Classes.General.CheckEmployeeRetired(System.Convert.ToString(drpEmployee.SelectedValue)))
                {
                    Telerik.WinControls.RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.General.GetCaptionForMsgBox("This employee is already retired.Please select another one",
                        "MB1255", false), "MB739", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    // Feature "189" is checked with a direct feature-table query, not through
                    // Features.IsFeatureEnabled as for feature "230".
                    if (DataAccess.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "189")))
                    {
                        // The date's ValueChanged handler is detached while the server date is
                        // written, so setting it here does not run that handler, and is attached
                        // again afterwards.
                        datStartDateLabour.ValueChanged -= new EventHandler(datStartDateLabour_ValueChanged);

                        datStartDateLabour.Value = Common.Classes.General.GetServerDate();

                        datStartDateLabour.ValueChanged += new EventHandler(datStartDateLabour_ValueChanged);
                    }


                    calc();
                }
            }


        }

        /// <summary>
        /// Prepares a value for pasting into the SQL templates by doubling each single quote, so
        /// "ab'c" becomes "ab''c" and stays one literal inside quotes. A null input returns null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}

/*
 * Handles a change of asset in the work order popup. It fills the asset, warranty, location,
 * section, notes and owner fields from the selected grid row and from database lookups, asks for
 * confirmation on certain asset statuses, and opens a duplicate-asset dialog when other work
 * orders or requests use the asset. AssetSelectedValue is the shared state that tells a repeat
 * event for the same asset apart from a new choice. Each programmatic change to a dropdown is
 * wrapped by removing and re-adding its SelectedIndexChanged handler, so setting values here does
 * not start another round. getConcatLaborRemarks separately builds the action-taken text from the
 * labour table.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using QuaneTia.Common.Classes;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Resources;
using QuaneTia.DataAccess;
using System.Transactions;
 
namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        /// <summary>
        /// Fills or clears the asset-dependent fields of the popup for the current drpAssetNo
        /// selection. IsCallFromIndexChange lets a repeat event for an asset already handled skip
        /// the prompts and lookups.
        /// </summary>
        private void AssetSelectionIndexChangeData(bool IsCallFromIndexChange)
        {
 
            // The failure code dropdown is rebound on every call when feature 215 is on, whether
            // or not an asset is selected.
            if (DataAccess.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "215")))
                BindFailureCodeDropdown();

            // A negative index means nothing is selected, so the else branch at the end clears the
            // asset fields instead.
            if (drpAssetNo.SelectedIndex >= 0)
            {
                // Short path: if the event repeats for the asset stored in AssetSelectedValue,
                // only the asset text box is refreshed. Status prompts, warranty messages and
                // popups are not shown a second time.
                if (IsCallFromIndexChange && AssetSelectedValue.Equals(Convert.ToString(drpAssetNo.SelectedValue)))
                {
                    if (drpAssetNo.SelectedItem != null)
                    {
                        txtAssetNo.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[1].Value);
                    }
                }
                else
                {
                    // Stored before any prompt, so a later index-change event for this same asset
                    // takes the short path above unless the user answers No.
                    AssetSelectedValue = Convert.ToString(drpAssetNo.SelectedValue);

                    // Looks up the status of the chosen asset. Only the first row's "status" and
                    // "assetstatusdesc" columns are read.
                    string strAssetStatusQuery = Resources.Resources.SQLScript_WorkOrder.NewWoAssetStatusByAssetNo.Replace("@AssetNo", General.GetText(Convert.ToString(drpAssetNo.SelectedValue)));
                    DataSet dsassetstatus = InnerQuery.SelectQuery(strAssetStatusQuery);
                    if (dsassetstatus.Tables.Count > 0)
                    {
                        DataTable dtassetstatus = dsassetstatus.Tables[0];
                        // Check for record not found condition here it is COMPULSORY fields, so no check added for data NOT available condiiton
                        if (Convert.ToString(dtassetstatus.Rows[0]["status"]).Equals("2") || Convert.ToString(dtassetstatus.Rows[0]["status"]).Equals("3") ||
                            Convert.ToString(dtassetstatus.Rows[0]["status"]).Equals("4") || Convert.ToString(dtassetstatus.Rows[0]["status"]).Equals("5"))
                        {
                            // Closes the dropdown popup and its editor before the modal prompt.
                            // The handler is detached meanwhile so any index change these calls
                            // raise does not re-enter this method.
                            this.drpAssetNo.SelectedIndexChanged -= new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
                            this.drpAssetNo.MultiColumnComboBoxElement.ClosePopup();
                            this.drpAssetNo.EditorControl.CloseEditor();
                            this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);

                            // The text of the dialog result is compared with NO. Only a No answer
                            // undoes the selection, and any other answer continues to the field
                            // filling below.
                            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Asset status: ", "MB720", true) + Convert.ToString(dtassetstatus.Rows[0]["assetstatusdesc"]) + General.GetCaptionForMsgBox(". Do you wish to continue?", "MB721", false), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == NO)
                            {
                                // Clears the selection with the handler detached, so the reset
                                // does not re-run this method. AssetSelectedValue becomes "-1" so
                                // that the next real asset is treated as a new choice.
                                this.drpAssetNo.SelectedIndexChanged -= new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
                                drpAssetNo.SelectedIndex = -1;
                                drpAssetNo.SelectedItem = null;
                                drpAssetNo.SelectedValue = null;
                                drpAssetNo.Text = string.Empty;
                                txtAssetNo.Text = string.Empty;
                                AssetSelectedValue = "-1";
                                this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
                                if (DataAccess.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205"))) // For graphic submenu
                                {
                                    BindAreaDropdowmn(String.Empty);
                                    txtPressNumber.Text = string.Empty;
                                    txtTotalImpressions.Text = string.Empty;
                                    drpRepeatEffort.SelectedValue = "0";
                                }
                                // Leaves before any asset fields are filled, so the rejected asset
                                // leaves nothing behind in the form.
                                return;
                            }
                        }
                    }


                    // Reads fixed columns of the selected grid row: 0 for the asset number used in
                    // the employee lookup, 1 for display text, 2 for lifecycle cost, 3 for
                    // warranty date, 4 for status, 6 for location and 11 for criticality.
                    if (drpAssetNo.SelectedItem != null)
                    {
                        string strLifecyclecost = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[2].Value);
                        string strWarrantyDate = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[3].Value);

                        // Any exception in this block, such as a warranty string
                        // Convert.ToDateTime cannot parse, is swallowed. The fields not yet set
                        // keep their earlier values, and the location and section steps below
                        // still run.
                        try
                        {
                            txtAssetNo.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[1].Value);
                            if (!string.IsNullOrEmpty(strWarrantyDate))
                            {
                                // DateTime.MinValue is treated like an empty date, so the warranty
                                // end date box is left blank rather than showing that value.
                                if (Convert.ToDateTime(strWarrantyDate) != DateTime.MinValue)
                                    txtWarrantyEndDate.Text = Convert.ToDateTime(strWarrantyDate).ToString(sysFormat);
                                else
                                    txtWarrantyEndDate.Text = string.Empty;
                            }
                            else
                                txtWarrantyEndDate.Text = string.Empty;

                            // Shows the lifecycle cost as the warranty contract. The expiry check
                            // further down may replace it with the "Expired" caption.
                            txtWarrantyContract.Text = strLifecyclecost;
                            txtAssetStatus.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[4].Value);
                            txtCriticality.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[11].Value);
                            if (!string.IsNullOrEmpty(Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[0].Value)))
                            {
                                // Finds the first name of the employee linked to the asset,
                                // excluding rows where Category is 3. Single quotes in the asset
                                // number are doubled to keep the SQL literal intact.
                                string str1 = "SELECT firstName FROM Assets LEFT JOIN Employees ON Assets.EmployeeNo = Employees.EmployeeNo WHERE AssetNumber = '" + Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[0].Value).Replace("'", "''") + "' AND Category <> 3";
                                txtAuthEmployee.Text = DataAccess.InnerQuery.StringQuery(str1);
                            }
                        }
                        catch { }

                        // Sets the location from grid column 6 with its handler detached.
                        // LocationSelectedValue is updated too, so it stays in step with the
                        // dropdown.
                        drpLocationNo.SelectedIndexChanged -= new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
                        LocationSelectedValue = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[6].Value);
                        drpLocationNo.SelectedValue = LocationSelectedValue;
                        if (drpLocationNo.SelectedItem != null)
                            txtLocationNo.Text = Convert.ToString(((GridViewRowInfo)drpLocationNo.SelectedItem).Cells[1].Value);
                        drpLocationNo.SelectedIndexChanged += new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);

                        // The section is derived from whatever location the dropdown actually
                        // selected. If column 6 matched no item, that value is what gets passed to
                        // GetSectionFromLocation.
                        drpSection.SelectedIndexChanged -= new System.EventHandler(this.drpSection_SelectedIndexChanged);
                        drpSection.SelectedValue = General.GetSectionFromLocation(Convert.ToString(drpLocationNo.SelectedValue));
                        if (drpSection.SelectedItem != null)
                            txtSection.Text = Convert.ToString(((GridViewRowInfo)drpSection.SelectedItem).Cells[1].Value);
                        drpSection.SelectedIndexChanged += new System.EventHandler(this.drpSection_SelectedIndexChanged);

                        // The server date is compared with the parsed warranty end date. An end
                        // date on or after today shows the warranty message; an earlier one
                        // overwrites the warranty contract text with "Expired".
                        if (!string.IsNullOrEmpty(txtWarrantyEndDate.Text))
                        {
                            if (General.GetServerDate() <= Convert.ToDateTime(txtWarrantyEndDate.Text))
                            {
                                this.drpAssetNo.SelectedIndexChanged -= new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
                                this.drpAssetNo.MultiColumnComboBoxElement.ClosePopup();
                                this.drpAssetNo.EditorControl.CloseEditor();
                                this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
                                RadMessageBox.Show(General.GetCaptionForMsgBox("Asset is still under warranty", "MB1244", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            }
                            else if (Convert.ToDateTime(txtWarrantyEndDate.Text) < General.GetServerDate())
                            {
                                this.txtWarrantyContract.Text = General.GetCaptionForMsgBox("Expired", "MB723", false);
                            }
                        }

                        // Closes the dropdown popup explicitly, with the mouse given as the close
                        // reason, before the duplicate checks may open further dialogs. The
                        // handler is detached for the same reason as above.
                        this.drpAssetNo.SelectedIndexChanged -= new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
                        this.drpAssetNo.MultiColumnComboBoxElement.ClosePopup(RadPopupCloseReason.Mouse);
                        this.drpAssetNo.EditorControl.CloseEditor();
                        this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);

                        // Searches for other work orders on this asset, passing the current work
                        // order number and an empty work request number.
                        string strQuery = Resources.Resources.SQLScript_WorkOrder.NewWoWorkOrderNoSelectByAssetNoWoNo.Replace("@AssetNo", General.GetText(Convert.ToString(drpAssetNo.SelectedValue))).Replace("@WorkorderNo", General.GetText(Convert.ToString(strWorkOrder))).Replace("@WorkRequestNo", string.Empty);
                        DataSet dswoworkorderno = InnerQuery.SelectQuery(strQuery);

                        // ShowWoWrPopup decides, for this department code, whether any
                        // duplicate-asset dialog is shown at all. When it is false, both branches
                        // below are skipped.
                        bool IsWoEnabled = General.ShowWoWrPopup(strDeptCode);
                        // If Work Order or Work Request exists with Asset for No need to call WrAssetPopup.
                        if (dswoworkorderno.Tables[0].Rows.Count > 0 && IsWoEnabled)
                        {
                            DataTable dtwoworkorderno = dswoworkorderno.Tables[0];
                            // Set the Warranty Contract/Date if the exists one is under LifeCycle agreement
                            SetWarrantyContract();

                            // Shown modally with a new PopupOverLay as its owner. The overlay is
                            // closed and the dialog disposed only when the result is OK.
                            WorkRequest.WorkOrderDupAssetPopup objfrmwawaassets = new WorkRequest.WorkOrderDupAssetPopup(Convert.ToString(drpAssetNo.SelectedValue), txtAssetNo.Text, strLifecyclecost, txtWarrantyEndDate.Text, strWorkOrder, string.Empty);
                            PopupOverLay objPopupOverLay = new PopupOverLay();
                            if (objfrmwawaassets.ShowDialog(objPopupOverLay) == System.Windows.Forms.DialogResult.OK)
                            {
                                objPopupOverLay.Close();
                                objfrmwawaassets.Dispose();
                                objfrmwawaassets = null;
                            }
                        }
                        else if (IsWoEnabled)
                        {
                            // No matching work order was found, so the work request check is tried
                            // next.
                            OpenWoDupAsset(strLifecyclecost, txtWarrantyEndDate.Text);
                        }

                        //For Notes to technicians for asset
                        DataSet dsNotestotechAsset = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoNotestoTechAssetSelectByAssetNo.Replace("@AssetNo", General.GetText(Convert.ToString(drpAssetNo.SelectedValue))));
                        // Only the first column of the first row is used as the asset note. No
                        // table or no rows leaves the box empty.
                        if (dsNotestotechAsset.Tables.Count > 0)
                        {
                            if (dsNotestotechAsset.Tables[0].Rows.Count > 0)
                            {
                                txtNotesAsset.Text = Convert.ToString(dsNotestotechAsset.Tables[0].Rows[0][0]);
                            }
                            else
                                txtNotesAsset.Text = string.Empty;
                        }
                        else
                            txtNotesAsset.Text = string.Empty;
                        //For Notes to technicians for location
                        DataSet dsNotestotechloc = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoNoteToTechLocationSelectByLocNo.Replace("@LocNo", General.GetText(Convert.ToString(drpLocationNo.SelectedValue))));
                        // Uses drpLocationNo.SelectedValue as set above, so the location note
                        // follows the asset's location.
                        if (dsNotestotechloc.Tables.Count > 0)
                        {
                            if (dsNotestotechloc.Tables[0].Rows.Count > 0)
                            {
                                txtNotesLocation.Text = Convert.ToString(dsNotestotechloc.Tables[0].Rows[0][0]);
                            }
                            else
                                txtNotesLocation.Text = string.Empty;
                        }
                        else
                            txtNotesLocation.Text = string.Empty;

                        //For Owner Dropdown 
                        drpOwner.SelectedValue = DataAccess.InnerQuery.StringQuery("select contractor from assets where assetnumber = '" + Convert.ToString(drpAssetNo.SelectedValue).Replace("'", "''") + "'"); ;
                        // The same contractor query runs a second time to set the displayed text.
                        // This way the owner shows the value even when it matches no dropdown
                        // item.
                        drpOwner.Text = DataAccess.InnerQuery.StringQuery("select contractor from assets where assetnumber = '" + Convert.ToString(drpAssetNo.SelectedValue).Replace("'", "''") + "'"); ;

                        // With feature 205 on, the area list is rebound for this asset and the
                        // serial number is shown in the press number box. ISNULL turns a missing
                        // serial number into an empty string.
                        if (DataAccess.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205"))) // For Graphics submenu
                        {
                            BindAreaDropdowmn(drpAssetNo.SelectedValue.ToString());
                            txtPressNumber.Text = DataAccess.InnerQuery.StringQuery("SELECT ISNULL(SerialNumber, '') FROM Assets WHERE AssetNumber = '" + drpAssetNo.SelectedValue.ToString().Replace("'", "''") + "'");
                        }
                    }
                }
            }
            else
            {
                // No asset is selected, so every asset-derived text box is cleared. The location,
                // section and owner dropdowns keep their values.
                txtWarrantyEndDate.Text = string.Empty;
                txtAssetStatus.Text = string.Empty;
                txtNotesAsset.Text = string.Empty;
                txtNotesLocation.Text = string.Empty;
                txtCriticality.Text = string.Empty;
                txtAuthEmployee.Text = string.Empty;
                txtAssetNo.Text = string.Empty;
                txtWarrantyContract.Text = string.Empty;

                // Resets the graphics fields the same way as when a status prompt is declined: an
                // empty area list and repeat effort set to "0".
                if (DataAccess.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205"))) // For graphic submenu
                {
                    BindAreaDropdowmn(string.Empty);
                    txtPressNumber.Text = string.Empty;
                    txtTotalImpressions.Text = string.Empty;
                    drpRepeatEffort.SelectedValue = "0";
                }
            }

        }
        /// <summary>
        /// Runs when no other work order uses the asset. It opens the same duplicate dialog when a
        /// work request references the asset, and passes the given warranty values through to it.
        /// </summary>
        private void OpenWoDupAsset(string Warranty, string WarrantyDate)
        {
            //check to see if this asset already exists in a WR
            DataSet dswr = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoWorkRequestSelectByAssetNo.Replace("@AssetNo", General.GetText(Convert.ToString(drpAssetNo.SelectedValue))));
            // No table, or a table with no rows, means no work request uses the asset, so no
            // dialog is shown.
            if (dswr.Tables.Count > 0)
            {
                DataTable dtwr = dswr.Tables[0];
                if (dtwr.Rows.Count > 0)
                {
                    // Set the Warranty Contract/Date if the exists one is under LifeCycle agreement
                    SetWarrantyContract();

                    // An empty string is passed as the last argument, as in the work order branch
                    // of AssetSelectionIndexChangeData.
                    WorkRequest.WorkOrderDupAssetPopup objfrmwm = new WorkRequest.WorkOrderDupAssetPopup(Convert.ToString(drpAssetNo.SelectedValue), txtAssetNo.Text, Warranty, WarrantyDate, strWorkOrder, string.Empty);
                    PopupOverLay objPopupOverLay = new PopupOverLay();
                    if (objfrmwm.ShowDialog(objPopupOverLay) == System.Windows.Forms.DialogResult.OK)
                    {
                        objPopupOverLay.Close();
                        objfrmwm.Dispose();
                        objfrmwm = null;
                    }
                }
            }
        }

        /// <summary>
        /// Builds txtActionTake from the Comment column of every dtLabour row, joined with
        /// semicolons. It only does this when feature 9 is on.
        /// </summary>
        private void getConcatLaborRemarks()
        {

            // With the feature off the method returns early, so the action-taken text is left
            // unchanged.
            if (!Convert.ToBoolean(DataAccess.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "9"))))
            {
                return;
            }

            String strLaborRemarks = string.Empty;
            // A null dtLabour leaves the string empty, which then clears txtActionTake.
            if (dtLabour != null)
            {
                for (int iLabourCount = 0; iLabourCount < dtLabour.Rows.Count; iLabourCount++)
                {
                    strLaborRemarks = strLaborRemarks + Convert.ToString(dtLabour.Rows[iLabourCount]["Comment"]) + ";";
                }
            }
            // For comments "A" and "B" the loop gives "A;B;", and trimming yields "A;B". TrimEnd
            // removes every trailing semicolon, so a last comment "B;" also ends as "A;B", and
            // all-empty comments give an empty string.
            strLaborRemarks = strLaborRemarks.TrimEnd(';');
            this.txtActionTake.Text = strLaborRemarks;
        }
    }
}

/*
 * Handles the events of the current-asset popup form. Changes to the asset status are checked
 * against the status saved for the asset, with prompts when open work orders or PMs exist.
 * Employees are added to the in-memory dtEmployee table, grids are exported to Excel, and external
 * documents are opened or deleted. Child dialogs for new or duplicate assets, sibling history,
 * stock master and barcode printing each open over a new PopupOverLay. Handlers share form fields
 * such as intSavedStatus, intOldstatus, dtEmployee and isLoaded, and several finish by calling
 * LimitToList. The load handler applies captions and TrackChanges before it attaches the grid
 * column handlers.
 */
#region USING DIRECTIVES

using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.BusinessObject;
using Telerik.WinControls.UI;
using System.Threading;
using Telerik.Reporting;
using System.Drawing.Printing;
using Telerik.Reporting.Drawing;
using System.IO;
using Telerik.WinControls.Data;
using Telerik.WinControls;
using System.Drawing;
using QuaneTia.Common;
using System.Diagnostics;
using QuaneTia.Images;
#endregion

namespace QuaneTia.Main.Assets
{
    public partial class CurrentAssetPopup : Form
    {
        #region EVENTS

        /// <summary>
        /// Handles when the asset status drop down is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void drpAssetStatus_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Starts empty so that SetDefaultStatus does nothing if the lookup below finds no
            // description, and the new selection then stays.
            string strStatussaved = string.Empty;
            // Looks up the description of intSavedStatus by adding a WHERE clause to the resource
            // query. The description is needed because SetDefaultStatus finds the item to restore
            // by its exact text, not by its ID.
            DataSet dtDescription = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Asset.NewAssetSelectAssetStatus
                                                   + " WHERE AssetStatusID = "
                                                   + intSavedStatus);
            // Checks that a table exists and that it has a row before reading the first row's
            // AssetStatusDesc.
            if (dtDescription.Tables.Count > 0)
            {
                if (dtDescription.Tables[0].Rows.Count > 0)
                {
                    strStatussaved = Convert.ToString(dtDescription.Tables[0].Rows[0]["AssetStatusDesc"]);
                }
            }

            // The try/catch/finally means that any exception raised by a check or a prompt below
            // does not leave the handler detached.
            try
            {
                // Detached while the checks run, so that SetDefaultStatus can change SelectedIndex
                // without calling this handler again. It is attached again in the finally block,
                // which also runs after the early returns.
                drpAssetStatus.SelectedIndexChanged -= drpAssetStatus_SelectedIndexChanged;

                //If Asset closed and there is still open wos for it. Prompted to proceed
                if (Convert.ToString(drpAssetStatus.SelectedValue).Equals("5"))
                {
                    // Checks only when the selected value is the string "5". Answering No reverts
                    // to the saved status and returns, which skips the switch and the PM and work
                    // order prompts.
                    if (CheckWorkordersStillOpenForAsset())
                    {
                        // RadMessageBox's result is compared as a string, so only the text "No"
                        // counts as a refusal.
                        if (RadMessageBox.Show(General.GetCaptionForMsgBox("There are work orders still open for this asset. Are you sure you wish to continue?", "MB584", true), "", System.Windows.Forms.MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "No")
                        {
                            SetDefaultStatus(strStatussaved);
                            return;
                        }
                    }
                }
                // Transition rules are keyed on the saved status. A rejected choice shows a
                // message and reverts but does not return, so the SelectedIndex block below still
                // runs on whatever selection is current after the revert. Saved values other than
                // 1 to 4 are not checked here.
                switch (intSavedStatus)
                {
                    case 1:
                        // From saved status 1, choosing 3 or 4 is rejected. For example, choosing
                        // 3 gives 3 > 2 and 3 < 5, so the selection is reverted. Choosing 2 or 5
                        // fails the range test and is allowed.
                        if ((Convert.ToInt32(drpAssetStatus.SelectedValue) > 2) &&
                            (Convert.ToInt32(drpAssetStatus.SelectedValue) < 5))
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Selection Entered", "MB590", true), "", System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Info);
                            SetDefaultStatus(strStatussaved);
                        }
                        break;
                    case 2:

                        // From saved status 2, moving to 1 is allowed only once a location is
                        // selected. A SelectedIndex below zero means no location is chosen.
                        if ((Convert.ToInt32(drpAssetStatus.SelectedValue)
                            == 1) && (drpLocation.SelectedIndex < 0))
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Please transfer the asset to a Location first before changing the status", "MB592", true), "", System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Info);
                            SetDefaultStatus(strStatussaved);
                        }
                        break;
                    case 3:

                        // From saved status 3, only 2 or 5 are accepted. For example, choosing 1
                        // makes both inequalities true and is rejected.
                        if ((Convert.ToInt32(drpAssetStatus.SelectedValue) != 2)
                            && (Convert.ToInt32(drpAssetStatus.SelectedValue)
                            != 5))
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Selection Entered", "MB590", true), "", System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Info);
                            SetDefaultStatus(strStatussaved);
                        }
                        break;
                    case 4:

                        // Saved status 4 has the same rule as 3: anything other than 2 or 5 is
                        // reverted.
                        if ((Convert.ToInt32(drpAssetStatus.SelectedValue)
                            != 2) && (Convert.ToInt32(drpAssetStatus.SelectedValue)
                            != 5))
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Selection Entered", "MB590", true), "", System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Info);
                            SetDefaultStatus(strStatussaved);
                        }
                        break;
                }


                // This tests the item's position in the list, not its status value, so it applies
                // to the third list item onward, whatever IDs those items carry.
                if (drpAssetStatus.SelectedIndex >= 2)
                {
                    // strStatussaved is replaced with the description of intOldstatus. Reverts in
                    // this block therefore go to that status, not intSavedStatus. If no row is
                    // found, the earlier description is kept.
                    DataSet dtDescriptionold = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Asset.NewAssetSelectAssetStatus
                                                     + " WHERE AssetStatusID = "
                                                     + intOldstatus);
                    if (dtDescriptionold.Tables.Count > 0)
                    {
                        if (dtDescriptionold.Tables[0].Rows.Count > 0)
                        {
                            strStatussaved = Convert.ToString(dtDescriptionold.Tables[0].Rows[0]["AssetStatusDesc"]);
                        }
                    }
                    // PMExist is called with the asset number text. Answering No reverts and
                    // returns, so WOExist and LimitToList are not reached.
                    if (PMExist(txtAssetNo.Text))
                    {

                        if (RadMessageBox.Show(General.GetCaptionForMsgBox("There are active PMs for this Asset! Do you wish to proceed?", "MB591", true), "", System.Windows.Forms.MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "No")
                        {
                            SetDefaultStatus(strStatussaved);
                            return;
                        }
                    }
                    // Unlike the PM prompt, answering No here reverts without returning, so
                    // LimitToList still runs afterwards.
                    if (WOExist(txtAssetNo.Text))
                    {

                        if (RadMessageBox.Show(General.GetCaptionForMsgBox("There are active Workorder  For This Asset! Do you wish to proceed?", "MB593", true), "", System.Windows.Forms.MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "No")
                        {
                            SetDefaultStatus(strStatussaved);
                        }
                    }
                }
                // Runs only when none of the prompts above has returned early.
                LimitToList();
            }
            catch
            {
            }
            finally
            {
                // Attaches the handler again on every exit path: normal completion, early return,
                // or an exception swallowed by the empty catch.
                drpAssetStatus.SelectedIndexChanged += drpAssetStatus_SelectedIndexChanged;
            }

        }

        /// <summary>
        /// Puts back the item whose text exactly matches strSavedStatus. A null or empty
        /// description leaves the dropdown as it is.
        /// </summary>
        private void SetDefaultStatus(string strSavedStatus)
        {
            if (!string.IsNullOrEmpty(strSavedStatus))
            {
                // FindStringExact returns -1 when no item matches, and that clears the selection
                // instead of restoring one.
                drpAssetStatus.SelectedIndex = drpAssetStatus.DropDownListElement.FindStringExact(strSavedStatus);
                // The text is also set directly, unless the dropdown now shows "Active". This
                // keeps the saved description visible even when the exact-match search found
                // nothing.
                if(!drpAssetStatus.Text.Equals("Active"))
                    drpAssetStatus.Text = strSavedStatus;
            }


        }

        /// <summary>
        /// Handles when the BOMNo is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void drpBoMNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A non-negative index means a BOM row is selected. Its description comes from the
            // second cell of that grid row, but it is copied only when a location is also
            // selected.
            if (drpBoMNo.SelectedIndex >= 0)
            {
                if (drpLocation.SelectedItem != null)
                    txtBoMNoDesc.Text = Convert.ToString(((GridViewRowInfo)drpBoMNo.SelectedItem).Cells[1].Value);
                // The BOM list is rebound whenever a BOM is selected, even when the description
                // was not copied.
                BindBOMList();
            }
            else
                txtBoMNoDesc.Text = string.Empty;

            // Called on both branches, including when the selection is cleared.
            LimitToList();
        }

        /// <summary>
        /// Handles when the add employee button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddEmployee_Click(object sender, EventArgs e)
        {
            // Nothing is added without an employee number. The message is the only result.
            if (drpEmployeeNo.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee", "MB783", true), "", System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // If dtEmployee is null, no row is added, but the grid is still rebound and both
                // selectors are reset below.
                if (dtEmployee != null)
                {
                    //To check whether the employee is already added. If he is added, then warn the user and ignore
                    DataRow selectedRow = dtEmployee.Select("EmployeeNo='" + drpEmployeeNo.SelectedValue + "'").FirstOrDefault();
                    // The Select filter on EmployeeNo finds an existing row for the same number. A
                    // duplicate is reported and the handler returns before anything changes.
                    if (selectedRow != null)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("The selected employee has already been added", "MB1245", true), "", System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    DataRow dtRow = dtEmployee.NewRow();

                    // The first name is read from the first cell of drpEmployeeName's selected
                    // row, so this expects the name dropdown to have a selection along with the
                    // number dropdown.
                    dtRow["firstname"] = Convert.ToString(((GridViewRowInfo)drpEmployeeName.SelectedItem).Cells[0].Value);
                    dtRow["EmployeeNo"] = Convert.ToString(drpEmployeeNo.SelectedValue);
                    // Rows added here carry IsNew = "Yes" in the table.
                    dtRow["IsNew"] = "Yes";
                    dtEmployee.Rows.Add(dtRow);
                }

                // The whole table is rebound, so the new row shows up in grdEmployee right away.
                Binder.BindDataGridView(ref grdEmployee, dtEmployee, true);
                // Marks the assigned-employees tab as loaded. The key is checked first so it is
                // added only once across repeated additions.
                if (!isLoaded.ContainsKey("tabAssignedEmployees"))
                    isLoaded.Add("tabAssignedEmployees", true);

                // Both selectors are cleared so the next employee has to be chosen again.
                drpEmployeeNo.SelectedIndex = -1;
                drpEmployeeName.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// Handles when the export button is clicked for Billof material grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBillMaterialExport_Click(object sender, EventArgs e)
        {
            // The wait cursor covers the Export call, which runs on the UI thread. ExportGrid is
            // given the UI's current SynchronizationContext.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            var exportToExcel = new ExportGrid(SynchronizationContext.Current);
            // The trailing true is passed as-is; the second argument is the name used for the
            // export.
            exportToExcel.Export(this.grdBillMaterial,"BillOfMaterial",true);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Handles when the export button is clicked for pm meter grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPMMeterExportToExcel_Click(object sender, EventArgs e)
        {
            // Same export flow as the bill of material grid, applied to grdMeterHistory.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            var exportToExcel = new ExportGrid(SynchronizationContext.Current);
            exportToExcel.Export(this.grdMeterHistory, "Meter History", true);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Handles when the export button is clicked for work order grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWorkExport_Click(object sender, EventArgs e)
        {
            // Same export flow, applied to grdWorkOrderHistory.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;           
            var exportToExcel = new ExportGrid(SynchronizationContext.Current);
            exportToExcel.Export(this.grdWorkOrderHistory, "WorkOrder History", true);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Handles when the duplicate asset button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDuplicateAsset_Click(object sender, EventArgs e)
        {
            // Opens NewAssetPopup with the current asset number and true. This form is hidden
            // while that dialog is modal.
            NewAssetPopup frmAsset = new NewAssetPopup((txtAssetNo.Text), true);
            PopupOverLay popupOverLay = new PopupOverLay();

            Hide();
            // The overlay owns the dialog. Whatever the result, the overlay is closed and the
            // dialog disposed only in the two branches below.
            DialogResult dialogResult = frmAsset.ShowDialog(popupOverLay);
            // On Cancel, the form comes back unchanged.
            if (dialogResult == DialogResult.Cancel)
            {
                popupOverLay.Close();
                frmAsset.Dispose();
                frmAsset = null;
                Show();
            }
            else if (dialogResult == DialogResult.OK)
            {
                popupOverLay.Close();
                frmAsset.Dispose();
                frmAsset = null;
                // On OK, the form is reloaded with the asset number left in AppValues.NewItemInfo,
                // but only when Success is set. Otherwise the form stays hidden.
                if (AppValues.NewItemInfo.Success)
                {
                    ReloadForm(AppValues.NewItemInfo.AssetNo);
                    // The shared result is cleared once it has been used, so a later reader does
                    // not pick up this asset number.
                    AppValues.NewItemInfo = null;
                    Show();
                }
            }

        }
        /// <summary>
        /// Handles when the new asset button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNewAsset_Click(object sender, EventArgs e)
        {
            // Same flow as the duplicate button, but NewAssetPopup gets an empty asset number.
            NewAssetPopup frmAsset = new NewAssetPopup("", true);
            PopupOverLay popupOverLay = new PopupOverLay();

            Hide();
            DialogResult dialogResult = frmAsset.ShowDialog(popupOverLay);
            if (dialogResult == DialogResult.Cancel)
            {
                popupOverLay.Close();
                frmAsset.Dispose();
                frmAsset = null;
                Show();
            }
            else if (dialogResult == DialogResult.OK)
            {
                popupOverLay.Close();
                frmAsset.Dispose();
                frmAsset = null;
                // Success on the shared NewItemInfo decides whether this form reloads with the
                // created asset and is shown again.
                if (AppValues.NewItemInfo.Success)
                {
                    ReloadForm(AppValues.NewItemInfo.AssetNo);
                    AppValues.NewItemInfo = null;
                    Show();
                }
            }
        }
        /// <summary>
        /// Handles when the view child history button is clciked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnViewChildHistory_Click(object sender, EventArgs e)
        {
            // The sibling history dialog is opened for the current asset number. The overlay is
            // closed and the dialog disposed only when it returns OK.
            SiblingHistoryPopup displaySibling = new SiblingHistoryPopup(txtAssetNo.Text);
            PopupOverLay popupOverLay = new PopupOverLay();
            if (displaySibling.ShowDialog(popupOverLay) == DialogResult.OK)
            {
                popupOverLay.Close();
                displaySibling.Dispose();
                displaySibling = null;
            }
        }
        /// <summary>
        /// Handles when the form is loaded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CurrentAssetPopup_Load(object sender, EventArgs e)
        {

            // Marks Assets as the current module before any caption lookups run.
            AppValues.SelectedModule = Enums.Module.Assets;

            //Getting captions for controls
            DataSet dsCaptionSet = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            // With a caption table that has rows, controls and tabs are translated from it. A
            // table with no rows translates nothing, and no table at all calls the same methods
            // with null.
            if (dsCaptionSet.Tables.Count > 0)
            {
                DataTable dtCaption = dsCaptionSet.Tables[0];
                if (dtCaption.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dtCaption);

                    // Each call passes a tab index and the tab control name "TabCtl0". Indexes 0
                    // to 6 and 8 are used; 7 is not passed.
                    General.TranslateTabControl(dtCaption, 0, this.tabAsset, "TabCtl0");
                    General.TranslateTabControl(dtCaption, 1, this.tabBillMaterialList, "TabCtl0");
                    General.TranslateTabControl(dtCaption, 2, this.tabRelationship, "TabCtl0");
                    General.TranslateTabControl(dtCaption, 3, this.tabAdditionalInfo, "TabCtl0");
                    General.TranslateTabControl(dtCaption, 4, this.tabWorkOrderHistory, "TabCtl0");
                    General.TranslateTabControl(dtCaption, 5, this.tabExternalDocument, "TabCtl0");
                    General.TranslateTabControl(dtCaption, 6, this.tabPMMeter, "TabCtl0");
                    General.TranslateTabControl(dtCaption, 8, this.tabAssignedEmployees, "TabCtl0");
                }
            }
            else
            {
                General.TranslateFromControls(this, null);

                General.TranslateTabControl(null, 0, this.tabAsset, "TabCtl0");
                General.TranslateTabControl(null, 1, this.tabBillMaterialList, "TabCtl0");
                General.TranslateTabControl(null, 2, this.tabRelationship, "TabCtl0");
                General.TranslateTabControl(null, 3, this.tabAdditionalInfo, "TabCtl0");
                General.TranslateTabControl(null, 4, this.tabWorkOrderHistory, "TabCtl0");
                General.TranslateTabControl(null, 5, this.tabExternalDocument, "TabCtl0");
                General.TranslateTabControl(null, 6, this.tabPMMeter, "TabCtl0");
                General.TranslateTabControl(null, 8, this.tabAssignedEmployees, "TabCtl0");
            }
            // The existing label text is passed as the last argument, which the call is given to
            // fall back on.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Form.ToString(), this.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;

            //Getting captions grid control's column header
            General.TransalateGridHeader(ref grdBillMaterial);
            // The column headers of each of the seven grids are translated in place by reference.
            General.TransalateGridHeader(ref grdEmployee);
            General.TransalateGridHeader(ref grdExternalDoc);
            General.TransalateGridHeader(ref grdMeterHistory);
            General.TransalateGridHeader(ref grdPMMeter);
            General.TransalateGridHeader(ref grdRelationShip);
            General.TransalateGridHeader(ref grdWorkOrderHistory);

            // Called after captions and headers have been applied, with the form itself as the
            // root.
            TrackChanges.AssignControls(this);

            // These three labels and the PM meter note are drawn in the orange RGB 241, 90, 35.
            this.radLabel64.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            this.radLabel69.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            this.radLabel76.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            this.lblCurrAssetPMMeterNote.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);

            // Cost columns and totals are hidden before the saved layout is applied below.
            HideWOCostInfo();

            // Apply saved column orders/widths
            General.SetListViewColumnSize(this.grdWorkOrderHistory, this.strListName);
            // Saved widths and then column order are restored for the work order grid under
            // strListName.
            General.SetListViewOrder(this.grdWorkOrderHistory, this.strListName);
            // The change handlers are attached only after the restore, so restoring the saved
            // layout does not raise them.
            this.grdWorkOrderHistory.Columns.CollectionChanged += Columns_CollectionChanged;
            this.grdWorkOrderHistory.ColumnWidthChanged += grdWorkOrderHistory_ColumnWidthChanged;
        }

        /// <summary>
        /// To hide the wo cost information based on configuration
        /// </summary>
        private void HideWOCostInfo()
        {
            // Nothing changes unless AppValues.Hide_cost is set.
            if (AppValues.Hide_cost)
            {
                // The three cost columns are found by the names of the WorkOrderConstants enum
                // values.
                grdWorkOrderHistory.Columns[Enums.WorkOrderConstants.WOLaborCost.ToString()].IsVisible = false;
                grdWorkOrderHistory.Columns[Enums.WorkOrderConstants.WODICost.ToString()].IsVisible = false;
                grdWorkOrderHistory.Columns[Enums.WorkOrderConstants.WOPartCost.ToString()].IsVisible = false;

                // The total labels and text boxes are hidden as well, so no cost figure stays
                // visible on the form.
                lblTotalLaborCost.Visible = false;
                txtTotalLaborCost.Visible = false;
                lblDirectIssueCost.Visible = false;
                txtTotalDirectIssueCost.Visible = false;
                lblTotalPartCost.Visible = false;
                txtTotalPartCost.Visible = false;
                lblGrandTotal.Visible = false;
                txtGrandTotal.Visible = false;
            }
        }

        /// <summary>
        /// Handles when the asset desc is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAssetDesc_Leave(object sender, EventArgs e)
        {
            // When focus leaves the description, it is copied to the six other description boxes.
            // The chained assignment gives all of them the same value.
            txtWorkAssetDesc.Text = txtPmMeterAssetDesc.Text = txtBillMaterialAssetDesc.Text = txtExtAssetDesc.Text = txtAddAssetDesc.Text = txtRelAssetDesc.Text = txtAssetDesc.Text;
        }
        /// <summary>
        /// Handles when child asset drop down is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void drpChildAsset_Click(object sender, EventArgs e)
        {
            // The child asset list is bound when the dropdown is clicked.
            BindChildAssetOnFocus();
        }
        /// <summary>
        /// Handles when child asset drop down is keyed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void drpChildAsset_KeyDown(object sender, KeyEventArgs e)
        {
            // The same binding runs on any key press in the dropdown.
            BindChildAssetOnFocus();
        }
        /// <summary>
        /// Handles when warranty expiry date time is opened
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void datWarrantyExpiry_Opening(object sender, CancelEventArgs e)
        {
            // General.Setdate is given the picker by reference just before its calendar opens.
            General.Setdate(ref this.datWarrantyExpiry);
        }
        /// <summary>
        /// Handles when the datecommissioned date time is opened
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void datDateCommissioned_Opening(object sender, CancelEventArgs e)
        {
            // Same preparation for the commissioned date picker.
            General.Setdate(ref this.datDateCommissioned);
        }
        /// <summary>
        /// Handles when the datedisposed date time is opened
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void datDateDisposed_Opening(object sender, CancelEventArgs e)
        {
            // Same preparation for the disposed date picker.
            General.Setdate(ref this.datDateDisposed);
        }
        /// <summary>
        /// Handles when the SPOC cancel from date time is opened
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtSPOCStopFrom_Opening(object sender, CancelEventArgs e)
        {
            // Same preparation for the SPOC stop-from picker.
            General.Setdate(ref this.dtSPOCStopFrom);
        }
        /// <summary>
        /// Handles when the SPOC cancel to date time is opened
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtSPOCStopTo_Opening(object sender, CancelEventArgs e)
        {
            // Same preparation for the SPOC stop-to picker.
            General.Setdate(ref this.dtSPOCStopTo);
        }
        /// <summary>
        /// Handles when the print Label button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintLabel_Click(object sender, EventArgs e)
        {
            // The report's page settings come from the default printer's default page settings.
            QuaneTia.Reports.AssetNoBarcodePrint reportContainer = new QuaneTia.Reports.AssetNoBarcodePrint();
            PrinterSettings objPrinterSettings = new PrinterSettings();
            
            reportContainer.PageSettings = new Telerik.Reporting.Drawing.PageSettings(objPrinterSettings.DefaultPageSettings, objPrinterSettings);

            // A one-row table with the asset number, its encoded form and its description feeds
            // the report.
            DataTable dtBarcode = new DataTable();
            dtBarcode.Columns.Add("AssetNo");
            dtBarcode.Columns.Add("AssetNoEncoded");
            dtBarcode.Columns.Add("AssetDesc");

            // The barcode encoding is read from the KeyValue table under the key BARCODE_ENCODING.
            string strEncoding = InnerQuery.StringQuery("SELECT [Value] FROM KeyValue WHERE [Key] = 'BARCODE_ENCODING'");

            QuaneTia.Common.Classes.Barcode objBarcode = new QuaneTia.Common.Classes.Barcode();

            DataRow dtBarcodeRow = dtBarcode.NewRow();
            dtBarcodeRow["AssetNo"] = txtAssetNo.Text.Trim();

            // The comparison ignores case. "code128" uses the trimmed asset number as it is; any
            // other value wraps it in asterisks, so A100 becomes *A100*.
            if (strEncoding.ToLower().Equals("code128"))
                dtBarcodeRow["AssetNoEncoded"] = txtAssetNo.Text.Trim();
            else
                dtBarcodeRow["AssetNoEncoded"] = "*" + txtAssetNo.Text.Trim() + "*";

            // The description is not trimmed, unlike the asset number.
            dtBarcodeRow["AssetDesc"] = txtAssetDesc.Text;
            dtBarcode.Rows.Add(dtBarcodeRow);
            // The viewer gets the report name, a title, the one-row table and the report instance.
            ReportViewerPopup testContainer = new ReportViewerPopup("AssetNoBarcodePrint", "Asset No Barcode Print", dtBarcode, reportContainer, "", "", true);
            PopupOverLay popupOverLay = new PopupOverLay();
            // The viewer is sized to match the overlay before it is shown.
            if (popupOverLay != null)
            {
                testContainer.Height = popupOverLay.Height;
                testContainer.Width = popupOverLay.Width;
            }
            // The overlay is closed and the viewer disposed only when the viewer returns OK.
            if (testContainer.ShowDialog(popupOverLay) == DialogResult.OK)
            {
                popupOverLay.Close();
                testContainer.Dispose();
                testContainer = null;
            }
        }

        /// <summary>
        ///To open / delete the external document
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdExternalDoc_CommandCellClick(object sender, EventArgs e)
        {
            // The clicked command column decides the action. View opens the file; any other
            // command column deletes the entry. Both act on the first selected row, not on the
            // event arguments.
            if (((GridViewDataColumn)this.grdExternalDoc.CurrentColumn).Name.Equals("View"))
            {
                // The FileLink path must exist on disk. Otherwise the file message is shown.
                if (File.Exists(this.grdExternalDoc.SelectedRows[0].Cells["FileLink"].Value.ToString()))
                {
                    // The file is opened through the shell with Process.Start, and only when the
                    // platform is Win32NT.
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(this.grdExternalDoc.SelectedRows[0].Cells["FileLink"].Value.ToString());
                }

                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg, "", true), "", System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Info);
                }


            }

            else
            {
                // The first prompt confirms deleting the entry. A second prompt inside the try
                // decides whether the file on disk goes too.
                if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, "MB2139", true), "", System.Windows.Forms.MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                {

                    // Any failure in the prompt, file deletion, record deletion or rebinding ends
                    // in the delete-problem message.
                    try
                    {
                        //If the user wants, the file itself is deleted as well
                        if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to delete the external file as well", "MB553", true), "", System.Windows.Forms.MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                        {
                            // The file is deleted before the record. If File.Delete throws, the
                            // record is left in place and the error message is shown.
                            File.Delete(this.grdExternalDoc.SelectedRows[0].Cells["FileLink"].Value.ToString());
                            Asset.DeleteExtFiles(Convert.ToInt32(this.grdExternalDoc.SelectedRows[0].Cells["AutoID"].Value));
                        }
                        else
                            Asset.DeleteExtFiles(Convert.ToInt32(this.grdExternalDoc.SelectedRows[0].Cells["AutoID"].Value));

                        // The grid is rebound so the removed entry disappears.
                        this.BindExternalDocument();


                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteProblem, "MB2133", true), "", System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
            }

        }
        /// <summary>
        /// Handles when the cell formattiing is done for relationship tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdRelationShip_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Every command cell becomes an image-only button on a transparent fill. The first
            // child of the cell element is cast to RadButtonElement.
            if (e.CellElement is GridCommandCellElement)
            {
                RadButtonElement btnDelete = (RadButtonElement)e.CellElement.Children[0];
                btnDelete.ButtonFillElement.BackColor = Color.Transparent;
                btnDelete.ButtonFillElement.BackColor2 = Color.Transparent;
                btnDelete.ButtonFillElement.BackColor3 = Color.Transparent;
                btnDelete.ButtonFillElement.BackColor4 = Color.Transparent;
                btnDelete.TextImageRelation = TextImageRelation.Overlay;
                btnDelete.DisplayStyle = DisplayStyle.Image;
                btnDelete.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                btnDelete.AutoSize = true;
                // The relationship grid's command cells always get the delete icon.
                btnDelete.Image = Images.Properties.Resources.delete;
            }
        }

        /// <summary>
        /// Handles when the cell formating is done for externadoc tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdExternalDoc_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Styled the same way as the relationship grid's command cells.
            if (e.CellElement is GridCommandCellElement)
            {
                RadButtonElement btnDelete = (RadButtonElement)e.CellElement.Children[0];
                btnDelete.ButtonFillElement.BackColor = Color.Transparent;
                btnDelete.ButtonFillElement.BackColor2 = Color.Transparent;
                btnDelete.ButtonFillElement.BackColor3 = Color.Transparent;
                btnDelete.ButtonFillElement.BackColor4 = Color.Transparent;
                btnDelete.TextImageRelation = TextImageRelation.Overlay;
                btnDelete.DisplayStyle = DisplayStyle.Image;
                btnDelete.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                btnDelete.AutoSize = true;
                // The View column gets the view icon and other command columns get the delete
                // icon, which matches the branches in grdExternalDoc_CommandCellClick.
                if (e.Column.Name.Equals("View"))
                {
                    btnDelete.Image = Images.Properties.Resources.View;
                }

                else
                {
                    btnDelete.Image = Images.Properties.Resources.delete;
                }
            }
        }

        /// <summary>
        /// Handles when the PMMeter grid is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdPMMeter_CellClick(object sender, GridViewCellEventArgs e)
        {
            // The meter readings are bound using the clicked row's first cell value.
            BindMeterReading(Convert.ToString(e.Row.Cells[0].Value));
        }
        /// <summary>
        /// Handles when the billof material cell is double clciked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdBillMaterial_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Opens the stock master for the row's PartsNo, passing false. The overlay is closed
            // and the popup disposed only on OK.
            QuaneTia.Main.Materials.StockMasterPopup frmStockMaster = new QuaneTia.Main.Materials.StockMasterPopup(Convert.ToString(e.Row.Cells["PartsNo"].Value), false);
            PopupOverLay popupOverLay = new PopupOverLay();
            if (frmStockMaster.ShowDialog(popupOverLay) == DialogResult.OK)
            {
                popupOverLay.Close();
                frmStockMaster.Dispose();
                frmStockMaster = null;
            }
        }
        /// <summary>
        /// Handles when the externaldoc cell is double clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdExternalDoc_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // The clicked document's path and description are loaded into the edit fields.
            txtExternalFilePath.Text = Convert.ToString(e.Row.Cells["FileLink"].Value);
            txtExternalDocDesc.Text = Convert.ToString(e.Row.Cells["FileDescription"].Value);
            // Browse is disabled while an existing document is loaded.
            btnBrowse.Enabled = false;
            // The description label shows the same FileDescription value.
            lblExtDesc.Text = Convert.ToString(e.Row.Cells["FileDescription"].Value);
        }

        /// <summary>
        /// Event handler raised when a cell element is about to be painted or sized
        /// Used here to adjust drop down form size.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void drpBoMNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The dropdown width is recalculated on every cell formatting event, before the cell
            // formatting itself is handed to General.
            this.drpBoMNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpBoMNo);
            General.MultiColumnCellFormat(e);

        }
        #endregion
    }
}

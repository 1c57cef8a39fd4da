/*
 * Validates the PM schedule popup before it is saved or forecast, and loads an existing PM into
 * its controls. FillControls reads the PM row for strPMNo and sets the asset, location or section
 * mode and the schedule or actual mode. It then fills the dates, frequency and feature-gated
 * fields, and decides which controls and save buttons stay usable from the PM's work orders and
 * active flag. FillClearnerGroupInfo and BindGridMultiple are called from it to fill the cleaner
 * groups, standard times and multiple-task grid. checkFields is the gate the button handlers call,
 * and validateDateAct tells them whether to base dates on the target start or on the next actual
 * date.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using System.Reflection;
using Binder = QuaneTia.Common.Classes.Binder;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using QuaneTia.Resources;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMScheduleTimePopup : Form
    {
        #region User Defined Functions.
        /// <summary>
        /// Checks the fields in a fixed order and stops at the first failure, showing its message
        /// and returning false; true means every check passed. Only the PM number, lone-working and
        /// supplier checks also move focus to the offending control.
        /// </summary>
        private bool checkFields()
        {
            if (string.IsNullOrWhiteSpace(txtPMNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Number", "MB41"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                txtPMNo.Focus();
                return false;
            }
            if (string.IsNullOrWhiteSpace(txtPMName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a Pm Name", "MB682"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }

            if (drpSelvaRen.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a selvaren", "MB227"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }

            // Each of the asset, location and section pickers is required only while its own mode
            // checkbox is ticked.
            if (chkAsset.Checked)
            {
                if (drpAssetNo.SelectedIndex < 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an asset", "MB543"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    return false;
                }
            }
            if (chkLocation.Checked)
            {
                if (drpLocationNoPhysical.SelectedIndex < 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select Physical Location Number", "MB683"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    return false;
                }
            }
            if (chkSection.Checked)
            {
                if (drpSection.SelectedIndex < 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a section", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    return false;
                }
            }
            // Checklist and frequency unit are required only while their controls are enabled, so
            // a disabled control with no value passes.
            if (string.IsNullOrWhiteSpace(drpTaskNo.Text) && drpTaskNo.Enabled)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Checklist", "MB263"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }
            if (drpFrequencyUnit.SelectedIndex < 0 && drpFrequencyUnit.Enabled)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select frequency Units", "MB210"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }
            // Commas are removed from the frequency text before parsing, so "1,000" is read as
            // 1000; zero or a negative value fails.
            if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)) < 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a valid frequency", "MB684"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }
            if (string.IsNullOrWhiteSpace(datTargetStartDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter target start date", "MB654"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }
            // In actual mode the next date is required only when its picker is both visible and
            // enabled; FillControls hides, shows, enables or disables that picker depending on the
            // PM's dates and work orders.
            if (chkActual.Checked)
            {
                if (string.IsNullOrWhiteSpace(datNextDateAct.Text) && datNextDateAct.Visible && datNextDateAct.Enabled)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter next date", "MB656"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    return false;
                }
            }

            // Under feature "232" the cleaner group and both standard times are all-or-nothing:
            // the block runs only if any one of them is set, and then demands the others. A From
            // equal to To passes, while From 09:00 with To 08:00 fails.
            if (Features.IsFeatureEnabled("232") && ((drpCleanerGroup.SelectedItems.Count != 0) || (tpStandardTimeFrom.Value != null || tpStandardTimeTo.Value != null)))
            {
                if (drpCleanerGroup.SelectedItems.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the cleaner group", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    return false;
                }
                else if (tpStandardTimeFrom.Value == null || tpStandardTimeTo.Value == null)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the Standard Time Start/End", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    return false;
                }
                else if (tpStandardTimeFrom.Value > tpStandardTimeTo.Value)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("The Standard Time From should be less than the Standard Time To.", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    return false;
                }
            }

            // A SelectedIndex of -1 is what FillControls leaves when the stored lone-working value
            // is empty, so this forces an explicit choice.
            if (Features.IsFeatureEnabled("238") && drpLoneWorking.SelectedIndex == -1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Lone Working", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                drpLoneWorking.Focus();
                return false;
            }
            if (Features.IsFeatureEnabled("247"))
            {
                // Under feature "247" a supplier is required only when drpSelvaRen's selected
                // value, as a string, equals "3".
                if (drpSelvaRen.SelectedValue.ToString().Equals("3"))
                {
                    if (drpSupplier.SelectedIndex < 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Supplier. Supplier is mandatory when SelvaRen is Contractor.", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                        drpSupplier.Focus();
                        return false;
                    }
                }
            }
            return true;
        }


        /// <summary>
        /// Reloads the multiple-task grid from the database for the PM number currently in txtPMNo
        /// and records the row count in NoofPMs. FillControls, the add handler and the delete
        /// handler all call it.
        /// </summary>
        private void BindGridMultiple()
        {
            DataSet ds = QuaneTia.DataAccess.Preventive.MultiPmbyPmNo(txtPMNo.Text);
            NoofPMs = ds.Tables[0].Rows.Count;
            Binder.BindDataGridView(ref grdMultipleTask, ds.Tables[0], true);
        }



        /// <summary>
        /// Returns true when the next actual date is empty or its picker is hidden; callers then
        /// use the target start date as their base instead of datNextDateAct.
        /// </summary>
        private bool validateDateAct()
        {
            if (string.IsNullOrWhiteSpace(datNextDateAct.Text) || !datNextDateAct.Visible)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Loads the PM named by strPMNo, reading only the first returned row. When no row comes
        /// back it shows an error and returns early, so the multiple grid is not bound and the
        /// schedule-type checkboxes stay enabled.
        /// </summary>
        private void FillControls()
        {
            DataSet ds = QuaneTia.DataAccess.Preventive.PmsByPmNo(General.GetTextForSP(strPMNo));
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtPMNo.Text = strPMNo;
                txtPMNoMultiple.Text = strPMNo;
                // The site code is kept in strDeptNo because btnSaveMultipleTask_Click passes it
                // to AddMultiPm.
                strDeptNo = Convert.ToString(ds.Tables[0].Rows[0]["SiteCode"]);
                txtPMName.Text = Convert.ToString(ds.Tables[0].Rows[0]["PMName"]);
                txtPMDescMultiple.Text = Convert.ToString(ds.Tables[0].Rows[0]["PMName"]);
                drpSelvaRen.SelectedValue = Convert.ToInt32(ds.Tables[0].Rows[0]["PMWOTrade"]);

                // TypePM "1", "2" and "3" tick asset, location and section respectively and clear
                // the other two; any other value leaves the checkboxes as they were.
                if (Convert.ToString(ds.Tables[0].Rows[0]["TypePM"]) == "1")
                {
                    chkAsset.Checked = true;
                    chkLocation.Checked = false;
                    chkSection.Checked = false;
                    EnableAssetControls();
                }
                else if (Convert.ToString(ds.Tables[0].Rows[0]["TypePM"]) == "2")
                {
                    chkAsset.Checked = false;
                    chkLocation.Checked = true;
                    chkSection.Checked = false;
                    EnableLocationControls();
                }
                else if (Convert.ToString(ds.Tables[0].Rows[0]["TypePM"]) == "3")
                {
                    chkAsset.Checked = false;
                    chkLocation.Checked = false;
                    chkSection.Checked = true;
                    EnableSectionControls();
                }
                if (ds.Tables[0].Rows[0]["AssetNo"] != null && !string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["AssetNo"])))
                {
                    // The handler is detached while the stored value is assigned, so
                    // drpAssetNo_SelectedIndexChanged does not run its allowed-asset check and
                    // clear a saved asset. The description fields are then filled here from the
                    // same cell positions that handler uses (1, 3 and 4).
                    drpAssetNo.SelectedIndexChanged -= drpAssetNo_SelectedIndexChanged;
                    drpAssetNo.SelectedValue = Convert.ToString(ds.Tables[0].Rows[0]["AssetNo"]);
                    drpAssetNo.SelectedIndexChanged += drpAssetNo_SelectedIndexChanged;
                    // SelectedItem stays null when the stored asset is not among the dropdown's
                    // rows, leaving the description fields as they were.
                    if (drpAssetNo.SelectedItem != null)
                    {
                        txtAssetDesc.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[1].Value);
                        txtLocationNo.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[3].Value);
                        txtLocationDesc.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[4].Value);
                    }
                }
                if (ds.Tables[0].Rows[0]["PhyLocationNo"] != null && !string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["PhyLocationNo"])))
                {
                    // Same detach, assign and reattach pattern as the asset dropdown, with the
                    // physical location description read from cell 1.
                    drpLocationNoPhysical.SelectedIndexChanged -= drpLocationNoPhysical_SelectedIndexChanged;
                    drpLocationNoPhysical.SelectedValue = Convert.ToString(ds.Tables[0].Rows[0]["PhyLocationNo"]);
                    drpLocationNoPhysical.SelectedIndexChanged += drpLocationNoPhysical_SelectedIndexChanged;
                    if (drpLocationNoPhysical.SelectedItem != null)
                    {
                        txtLocationDescPhysical.Text = Convert.ToString(((GridViewRowInfo)drpLocationNoPhysical.SelectedItem).Cells[1].Value);
                    }
                }
                if (ds.Tables[0].Rows[0]["SectionNo"] != null && !string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["SectionNo"])))
                {
                    // Section follows the same pattern, with its name read from cell 1.
                    drpSection.SelectedIndexChanged -= drpSection_SelectedIndexChanged;
                    drpSection.SelectedValue = Convert.ToString(ds.Tables[0].Rows[0]["SectionNo"]);
                    drpSection.SelectedIndexChanged += drpSection_SelectedIndexChanged;
                    if (drpSection.SelectedItem != null)
                    {
                        txtSection.Text = Convert.ToString(((GridViewRowInfo)drpSection.SelectedItem).Cells[1].Value);
                    }
                }
                // TypePmgen "1" means scheduled generation; anything else, including empty, ticks
                // actual. The paired checkbox handlers then clear the other box.
                if (Convert.ToString(ds.Tables[0].Rows[0]["TypePmgen"]) == "1")
                {
                    chkSchedule.Checked = true;
                }
                else
                {
                    chkActual.Checked = true;
                }

                if (ds.Tables[0].Rows[0]["PMMultiple"] != null && !string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["PMMultiple"])))
                {
                    if (Convert.ToBoolean(ds.Tables[0].Rows[0]["PMMultiple"]))
                    {
                        chkMultiplePM.Checked = true;
                    }
                }
                datTargetStartDate.Value = Convert.ToDateTime(ds.Tables[0].Rows[0]["TargetStartDate"]);
                // Both SelectedValue and Text are set so a checklist number that is missing from
                // the dropdown still shows. In that case SelectedItem is null and the checklist
                // name is fetched directly by number.
                drpTaskNo.SelectedValue = Convert.ToString(ds.Tables[0].Rows[0]["ChecklistNo"]);
                drpTaskNo.Text = Convert.ToString(ds.Tables[0].Rows[0]["ChecklistNo"]);
                if (drpTaskNo.SelectedItem == null)
                {
                    txtTaskDesc.Text = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetTextForSP(drpTaskNo.Text)));
                }
                txtFrequency.Value = Convert.ToInt32(ds.Tables[0].Rows[0]["Frequency"]);
                txtWorkperiodDays.Value = Convert.ToInt32(ds.Tables[0].Rows[0]["PeriodDays"]);
                if (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["TargetCompDate"])))
                {
                    txtTargetCompleteDate.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["TargetCompDate"]).ToString(sysFormat);
                }

                // The same stored next date feeds both the next-start text and the actual-mode
                // picker.
                if (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["nextdate"])))
                {
                    txtNextStartDate.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["nextdate"]).ToString(sysFormat);
                }
                if (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["nextdate"])))
                {
                    datNextDateAct.Value = Convert.ToDateTime(ds.Tables[0].Rows[0]["nextdate"]);
                }
                txtPMCounter.Value = Convert.ToInt32(ds.Tables[0].Rows[0]["PMCounter"]);
                drpFrequencyUnit.SelectedValue = Convert.ToString(ds.Tables[0].Rows[0]["FreqUnits"]);
                txtInitialDate.Text = Convert.ToString(ds.Tables[0].Rows[0]["StartDate"]);
                if (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["ActualCompDate"])))
                {
                    txtActualCompleteDate.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["ActualCompDate"]).ToString(sysFormat);
                }
                // In schedule mode the actual-mode fields are hidden and both derived dates are
                // recomputed from the target start. Completion is start plus work-period days
                // minus one, so a start on the 1st with 5 days completes on the 5th. Next start is
                // start plus txtDays, the frequency in days that
                // drpFrequencyUnit_SelectedIndexChanged computes, so 14 days gives the 15th.
                if (chkSchedule.Checked)
                {
                    datNextDateAct.Visible = false;
                    txtActualCompleteDate.Visible = false;
                    radLabel29.Visible = false;
                    radLabel20.Visible = false;
                    if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text))
                    {
                        txtTargetCompleteDate.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1).ToString(sysFormat);
                        txtNextStartDate.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text))).ToString(sysFormat);
                        AdjustTargetCompletionDate();
                    }
                }
                else
                {
                    // In actual mode the target start is locked and the next-start text is hidden.
                    // The next-date picker is enabled only when both the target start and the next
                    // date have text; the work-order checks further down can change this again.
                    datTargetStartDate.Enabled = false;
                    txtNextStartDate.Visible = false;
                    radLabel27.Visible = false;
                    if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text))
                    {
                        txtTargetCompleteDate.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1).ToString(sysFormat);
                        AdjustTargetCompletionDate();
                    }
                    if (string.IsNullOrWhiteSpace(datTargetStartDate.Text) || string.IsNullOrWhiteSpace(datNextDateAct.Text))
                    {
                        datNextDateAct.Enabled = false;
                    }
                    else
                    {
                        datNextDateAct.Enabled = true;
                    }
                }
                if (ds.Tables[0].Rows[0]["SupplierNo"] != null)
                {
                    drpSupplier.SelectedValue = Convert.ToString(ds.Tables[0].Rows[0]["SupplierNo"]);
                }
                // Under feature "238" a stored true selects index 1, false selects index 0, and an
                // empty value selects -1, which checkFields then rejects.
                if (Features.IsFeatureEnabled("238"))
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(ds.Tables[0].Rows[0]["LoneWorking"])))
                    {
                        if (Convert.ToBoolean(ds.Tables[0].Rows[0]["LoneWorking"]))
                            drpLoneWorking.SelectedIndex = 1;
                        else
                            drpLoneWorking.SelectedIndex = 0;
                    }
                    else
                        drpLoneWorking.SelectedIndex = -1;
                }
                // The ops-display checkbox is set only under feature "252" and only when
                // drpSelvaRen's value is 16; a DBNull flag counts as false.
                if (Features.IsFeatureEnabled("252"))
                {
                    if (drpSelvaRen.SelectedValue != null && Convert.ToInt32(drpSelvaRen.SelectedValue) == 16)
                    {
                        if (ds.Tables[0].Rows[0]["ShowInOpsDisplay"] != DBNull.Value && Convert.ToBoolean(ds.Tables[0].Rows[0]["ShowInOpsDisplay"]))
                            chkShowInOpsDisplay.Checked = true;
                        else
                            chkShowInOpsDisplay.Checked = false;
                    }
                }
                FillClearnerGroupInfo(ds);

                // Actual mode only. If any work order exists for this PM, the target start is
                // locked and the next-date picker shown; otherwise the target start stays editable
                // and the picker is hidden. Separately, if the status-filtered work-order query
                // returns any row, all three save and delete buttons are disabled.
                if (chkActual.Checked)
                {
                    DataSet dsWorkOrders = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectPMNoFromWorkOrders.Replace("@PMNo", General.GetText(this.txtPMNo.Text)));
                    if (dsWorkOrders.Tables[0].Rows.Count > 0)
                    {
                        datTargetStartDate.Enabled = false;
                        datNextDateAct.Visible = true;
                        radLabel20.Visible = true;
                    }
                    else
                    {
                        datTargetStartDate.Enabled = true;
                        datNextDateAct.Visible = false;
                        radLabel20.Visible = false;
                    }
                    DataSet dsOpenWorkOrders = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectPMNoFromWorkOrdersByStatus.Replace("@PMNo", General.GetText(this.txtPMNo.Text)));
                    if (dsOpenWorkOrders.Tables[0].Rows.Count > 0)
                    {
                        btnSave.Enabled = false;
                        btnDeleteMultiplePM.Enabled = false;
                        btnSaveMultiple.Enabled = false;
                    }
                    else
                    {
                        btnSave.Enabled = true;
                        btnDeleteMultiplePM.Enabled = true;
                        btnSaveMultiple.Enabled = true;
                    }

                }
                // chkPMStatus is set with its handler detached so that loading does not trigger
                // chkPMStatus_CheckStateChanged; an inactive PM gets LockFields(true) called
                // directly instead.
                if (Convert.ToBoolean(ds.Tables[0].Rows[0]["PMActive"]))
                {
                    chkPMStatus.CheckStateChanged -= this.chkPMStatus_CheckStateChanged;
                    chkPMStatus.Checked = true;
                    chkPMStatus.CheckStateChanged += this.chkPMStatus_CheckStateChanged;
                }
                else
                {
                    chkPMStatus.CheckStateChanged -= this.chkPMStatus_CheckStateChanged;
                    chkPMStatus.Checked = false;
                    LockFields(true);
                    chkPMStatus.CheckStateChanged += this.chkPMStatus_CheckStateChanged;
                }

                txtPMRemarks.Text = Convert.ToString(ds.Tables[0].Rows[0]["Remarks"]);
            }
            else
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This PM No does not exist", "MB681"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }

            // Once an existing PM has loaded, its schedule type can no longer be changed.
            BindGridMultiple();
            chkActual.Enabled = false;
            chkSchedule.Enabled = false;
        }

        /// <summary>
        /// Runs only under feature "232" and only when CleanerGroupIDs is not DBNull. The IDs are
        /// comma-separated and compared with each item's value as exact strings, so "4, 7" would
        /// not match an item whose value is 7. An item ends up selected exactly when one of the IDs
        /// matches it, because the loop breaks right after a match and non-matches only deselect.
        /// </summary>
        private void FillClearnerGroupInfo(DataSet dsPMDetail)
        {
            if (Features.IsFeatureEnabled("232") && dsPMDetail.Tables[0].Rows[0]["CleanerGroupIDs"] != DBNull.Value)
            {
                string cleanerGroupIDs = Convert.ToString(dsPMDetail.Tables[0].Rows[0]["CleanerGroupIDs"]);
                if (!string.IsNullOrEmpty(cleanerGroupIDs))
                {
                    string[] groupIdArray = cleanerGroupIDs.Split(',');

                    foreach (RadListDataItem item in drpCleanerGroup.Items)
                    {
                        for (int i = 0; i < groupIdArray.Length; i++)
                        {
                            if (item.Value.ToString().Equals(groupIdArray[i].ToString()))
                            {
                                item.Selected = true;
                                ((MultiSelectDropDown.CustomListDataItem)item).Checked = true;
                                ((MultiSelectDropDown.CustomEditorElement)drpCleanerGroup.DropDownListElement).SynchronizeText();
                                ((MultiSelectDropDown.CustomEditorElement)drpCleanerGroup.DropDownListElement).SyncSelectionWithText = true;
                                break;
                            }
                            else
                            {
                                item.Selected = false;
                                ((MultiSelectDropDown.CustomListDataItem)item).Checked = false;
                                ((MultiSelectDropDown.CustomEditorElement)drpCleanerGroup.DropDownListElement).SynchronizeText();
                                ((MultiSelectDropDown.CustomEditorElement)drpCleanerGroup.DropDownListElement).SyncSelectionWithText = true;
                            }
                        }
                    }
                }

                // A standard time is parsed only when it splits into exactly three colon-separated
                // parts, so "08:30:00" becomes today's date at 08:30; any other shape leaves the
                // picker unchanged. When both times are parsed here they share today's date, so
                // the From/To comparison in checkFields compares only the times.
                string stndTimeFrom = Convert.ToString(dsPMDetail.Tables[0].Rows[0]["StandardTimeFrom"]);
                if (stndTimeFrom.Split(':').Length == 3)
                {
                    int hours = Convert.ToInt32(stndTimeFrom.Split(':')[0]);
                    int minutes = Convert.ToInt32(stndTimeFrom.Split(':')[1]);
                    int seconds = Convert.ToInt32(stndTimeFrom.Split(':')[2]);
                    tpStandardTimeFrom.Value = DateTime.Now.Date.Add(new TimeSpan(hours, minutes, seconds));
                }

                string stndTimeTo = Convert.ToString(dsPMDetail.Tables[0].Rows[0]["StandardTimeTo"]);
                if (stndTimeTo.Split(':').Length == 3)
                {
                    int hours = Convert.ToInt32(stndTimeTo.Split(':')[0]);
                    int minutes = Convert.ToInt32(stndTimeTo.Split(':')[1]);
                    int seconds = Convert.ToInt32(stndTimeTo.Split(':')[2]);
                    tpStandardTimeTo.Value = DateTime.Now.Date.Add(new TimeSpan(hours, minutes, seconds));
                }
            }
        }
     #endregion
    }
}

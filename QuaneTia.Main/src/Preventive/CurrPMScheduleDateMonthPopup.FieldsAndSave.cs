/*
 * Event handlers for a month-based PM schedule form. They keep the asset, location and section
 * target checkboxes exclusive, check frequency and work-period entries, manage the multiple PMs
 * attached to the schedule, open forecast popups, save the schedule and start a new one. Leaving
 * the frequency or work-period field recalculates dates through UpdateDate or UpdateTarCompDate.
 * Leaving the task-sequence field derives a multiple PM's start date and date sequence from the
 * target start date, frequency and PM counter, and the multiple-PM save and forecast handlers read
 * those results. The handlers share strDeptNo, sysFormat, datPMMTSdate and dtMultipleTask with the
 * rest of the class.
 */
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using System;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMScheduleDateMonthPopup : Form
    {
        /// <summary>
        /// Checking location clears section and asset. Their handlers are detached while their
        /// Checked values change so those handlers do not run and act on the change. If location
        /// was unchecked and all three boxes end up clear, asset is re-checked so a target type is
        /// still selected.
        /// </summary>
        private void chkLocation_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkLocation.Checked)
            {
                // Detaching first stops chkSection_CheckStateChanged from running. Reattaching
                // right after keeps later user clicks handled.
                chkSection.CheckStateChanged -= chkSection_CheckStateChanged;
                chkSection.Checked = false;
                chkSection.CheckStateChanged += chkSection_CheckStateChanged;


                chkAsset.CheckStateChanged -= chkAsset_CheckStateChanged;
                chkAsset.Checked = false;
                chkAsset.CheckStateChanged += chkAsset_CheckStateChanged;


            }

            // This is reached only when location was just unchecked, because the first branch
            // leaves location checked.
            if ((chkAsset.Checked == false) && (chkLocation.Checked == false) && (chkSection.Checked == false))
            {

                chkAsset.CheckStateChanged -= chkAsset_CheckStateChanged;
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += chkAsset_CheckStateChanged;


            }

            // Runs on every change, whichever branch was taken, so enablement follows the final
            // state of all three boxes.
            EnableDisableControls();
        }

        private void drpLocationNoPhysical_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpLocationNoPhysical.SelectedIndexChanged -= drpLocationNoPhysical_SelectedIndexChanged;
            if (drpLocationNoPhysical.SelectedIndex > -1)
            {
                // Column 1 of the selected row supplies the description shown beside the physical
                // location number. A cleared selection (index -1) blanks it.
                txtLocationDescPhysical.Text = Convert.ToString(drpLocationNoPhysical.SelectedItem.Cells[1].Value);
            }
            else
            {
                txtLocationDescPhysical.Text = string.Empty;
            }
            drpLocationNoPhysical.SelectedIndexChanged += drpLocationNoPhysical_SelectedIndexChanged;
        }

        /// <summary>
        /// Unchecking is refused while the multiple-task grid still has rows. Setting Checked back
        /// to true raises this handler again. On that second run the box is checked, so it only
        /// re-enables radPanel2, and the outer call then returns.
        /// </summary>
        private void chkMultiplePM_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkMultiplePM.Checked == false)
            {
                if (grdMultipleTask.RowCount > 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please delete all multiple pm's first before performing this action", "MB676"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    chkMultiplePM.Checked = true;
                    return;
                }
            }


            // The multiple-PM panel is usable exactly when the checkbox is checked.
            if (chkMultiplePM.Checked == true)
            {
                radPanel2.Enabled = true;
            }
            else
            {
                radPanel2.Enabled = false;
            }
        }

        private void txtFrequency_Leave(object sender, System.EventArgs e)
        {
            // Commas are removed before parsing. A value of zero or below, for example 0, is
            // replaced with 1 and the method returns before UpdateDate, so no dates are recomputed
            // on this exit.
            if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtFrequency.Text)) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Frequency Entered", "MB686"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtFrequency.Value = 1;
                return;
            }

            UpdateDate();
        }

        private void txtTaskSequence_Leave(object sender, System.EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text))
            {
                // The multiple PM starts frequency × (sequence − 1) months after the target start
                // date. With frequency 3 and task sequence 4 that is 3 × 3 = 9 months later, and
                // sequence 1 gives the target start date itself. The text is formatted with
                // sysFormat and then parsed back into datPMMTSdate. If the target start date is
                // blank, nothing here changes.
                txtStartDateMultiple.Text = datTargetStartDate.Value.AddMonths((Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)) * (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) - 1))).ToString(sysFormat);
                datPMMTSdate = Convert.ToDateTime(txtStartDateMultiple.Text);
                // The date sequence is sequence − 1 + counter. With counter 5 and sequence 4 it is
                // 8. When the counter is 1 that formula also gives the sequence, so both branches
                // agree.
                if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtPMCounter.Text)) == 1)
                {
                    txtDateSeqNo.Value = txtTaskSequence.Value;
                }
                else
                {
                    txtDateSeqNo.Value = Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) - 1 + Convert.ToInt32(General.RemoveCommaFromNumeric(txtPMCounter.Text));
                }
            }

        }

        private void txtPMNo_Leave(object sender, System.EventArgs e)
        {
            // A blank PM number leaves the multiple-PM panel's copy unchanged.
            if (!string.IsNullOrWhiteSpace(txtPMNo.Text))
            {
                txtPMNoMultiple.Text = txtPMNo.Text;
            }

        }

        private void txtWorkperiodDays_Leave(object sender, System.EventArgs e)
        {
            // Anything below one day, such as 0 or 0.5, is reset to 1 and focus returns to the
            // field.
            if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) < 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Work Period Days Entered", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkperiodDays.Value = 1;
                txtWorkperiodDays.Focus();
                return;
            }

            // The upper limit counts each month of frequency as 30 days. With frequency 2, up to
            // 60 is accepted, and 61 is reset to 1.
            if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) > (Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)) * 30))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Work Period Days cannot be larger than PM Frequency", "MB677"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkperiodDays.Value = 1;
                txtWorkperiodDays.Focus();
                return;

            }


            // The target completion date is recomputed only after both bounds pass.
            UpdateTarCompDate();


        }

        private void btnSaveMultipleTask_Click(object sender, EventArgs e)
        {
            // The checks run in order. First a task, a non-zero sequence and a start date are
            // required. Then sequence 1 is refused, since it maps to zero months after the target
            // start. Then the sequence must exceed the last grid row's MSeq.
            if ((drpTaskNoMultiple.SelectedIndex < 0) || (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) == 0) || (string.IsNullOrWhiteSpace(txtStartDateMultiple.Text)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data required to save the record", "MB669"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) == 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence, The Task Sequence should be more than 1", "MB670"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {

                if (grdMultipleTask.RowCount > 0)
                {
                    // Only the last row is compared, so this relies on the grid listing rows in
                    // ascending MSeq order. If the last row holds 4, a new sequence of 4 or less
                    // is refused.
                    if (Convert.ToInt32(grdMultipleTask.Rows[grdMultipleTask.RowCount - 1].Cells["MSeq"].Value) >= Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence, The Task Sequence should be larger than the last task sequence.", "MB665"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }



                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to save this record ?", "MB129"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                {

                    // The record sequence is the row count plus 2: 2 for an empty grid and 3 after
                    // one row. It is written into txtSequence so that the change-view forecast can
                    // read the same number later.
                    txtSequence.Value = grdMultipleTask.RowCount + 2;

                    // PM number and remarks pass through General.GetTextForSP before the call. The
                    // start date comes from the text set when the task sequence was entered or
                    // when a forecast date was picked.
                    bool blnFlag = QuaneTia.DataAccess.Preventive.AddMultiPm(General.GetTextForSP(txtPMNo.Text), General.GetTextForSP(txtRemarks.Text), Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)), Convert.ToDateTime(txtStartDateMultiple.Text)
                           , Convert.ToInt32(General.RemoveCommaFromNumeric(txtSequence.Text)), Convert.ToString(drpTaskNoMultiple.SelectedValue), Convert.ToInt32(txtDateSeqNo.Text), strDeptNo);

                    // On failure the inputs are kept so the user can retry without re-entering
                    // them.
                    if (!blnFlag)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("The record could not be saved", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }


                    // Once saved, the entry fields are cleared. The task sequence goes back to 0,
                    // so the required-data check blocks another save until a new sequence is
                    // entered. BindGridMultiple then shows the stored rows.
                    drpTaskNoMultiple.SelectedIndex = -1;
                    txtTaskSequence.Value = 0;
                    txtStartDateMultiple.Text = string.Empty;
                    txtDateSeqNo.Value = 0;
                    txtRemarks.Text = string.Empty;
                    txttaskDescMultiple.Text = string.Empty;
                    BindGridMultiple();

                }
            }
        }

        private void txtPMName_Leave(object sender, EventArgs e)
        {
            // Keeps the multiple-PM panel's description in step with the PM name each time the
            // name field is left.
            txtPMDescMultiple.Text = txtPMName.Text;
        }

        private void drpTaskNoMultiple_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpTaskNoMultiple.SelectedIndex > -1)
            {
                // Column 1 of the selected task row fills the task description; no selection
                // blanks it.
                txttaskDescMultiple.Text = Convert.ToString(drpTaskNoMultiple.SelectedItem.Cells[1].Value);
            }
            else
            {
                txttaskDescMultiple.Text = string.Empty;
            }
        }

        private void btnDeleteMultiplePM_Click(object sender, EventArgs e)
        {
            // After confirmation, every multiple PM for the current PM number is deleted. The
            // local dtMultipleTask rows are then cleared before the grid is rebound.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to delete all multiple pms for this PM Schedule", "MB667"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {

                bool blnFlag = QuaneTia.DataAccess.Preventive.DeleteMultiplePM(txtPMNo.Text);

                dtMultipleTask.Rows.Clear();

                BindGridMultiple();
            }
        }

        private void btnViewPMSchedule_Click(object sender, EventArgs e)
        {
            // Forecast mode "1" covers the whole schedule. No multiple task or sequences are
            // passed, and it opens only when checkFields passes. The overlay is closed and the
            // popup disposed only when the popup returns OK.
            if (checkFields())
            {
                PMForecastPlanPopup forecast = new PMForecastPlanPopup("4", txtPMNo.Text, txtPMName.Text, General.RemoveCommaFromNumeric(txtPMCounter.Text), Convert.ToString(datTargetStartDate.Value), General.RemoveCommaFromNumeric(txtFrequency.Text), Convert.ToString(drpTaskNo.SelectedValue), string.Empty, "1", string.Empty, string.Empty, string.Empty, 0, 0, new DataTable());
                PopupOverLay overlay = new PopupOverLay();
                if (forecast.ShowDialog(overlay) == DialogResult.OK)
                {
                    overlay.Close();
                    forecast.Dispose();
                    forecast = null;
                }
            }
        }

        private void btnViewChange_Click(object sender, EventArgs e)
        {
            // The required values are checked in the same order as the forecast arguments need
            // them, and the first one missing stops the chain. The task and sequence fields also
            // take focus.
            if (string.IsNullOrWhiteSpace(txtPMNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Number", "MB41"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }

            else if (string.IsNullOrWhiteSpace(txtPMName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Name", "MB945"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }

            else if (drpTaskNoMultiple.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select task no to view PM Forecast", "MB671"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpTaskNoMultiple.Focus();
            }

            else if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please ensure the task sequence is not null or equal 0", "MB672"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtTaskSequence.Focus();
            }

            else if (string.IsNullOrWhiteSpace(txtStartDateMultiple.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please ensure the start at date is not null, please enter task sequence again. ", "MB672"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }

            else
            {
                // Forecast mode "2" adds the selected multiple task, date sequence, task sequence
                // and record sequence to the schedule values sent in mode "1".
                PMForecastPlanPopup forecast = new PMForecastPlanPopup("4", txtPMNo.Text, txtPMName.Text, General.RemoveCommaFromNumeric(txtPMCounter.Text), Convert.ToString(datTargetStartDate.Value), General.RemoveCommaFromNumeric(txtFrequency.Text), Convert.ToString(drpTaskNo.SelectedValue), Convert.ToString(drpTaskNoMultiple.SelectedValue), "2", General.RemoveCommaFromNumeric(txtDateSeqNo.Text), General.RemoveCommaFromNumeric(txtTaskSequence.Text), General.RemoveCommaFromNumeric(txtSequence.Text), 0, 0, new DataTable());
                PopupOverLay overlay = new PopupOverLay();
                if (forecast.ShowDialog(overlay) == DialogResult.OK)
                {
                    // A date and sequence picked in the forecast replace the ones derived when the
                    // task sequence was left. The picked sequence must parse as an integer. If
                    // either value is blank, the current entries stay.
                    if (!string.IsNullOrWhiteSpace(forecast.strselectedPMDate) && !string.IsNullOrWhiteSpace(forecast.strselectedPMSeq))
                    {
                        txtStartDateMultiple.Text = forecast.strselectedPMDate;
                        txtDateSeqNo.Value = Convert.ToInt32(forecast.strselectedPMSeq);

                    }
                    overlay.Close();
                    forecast.Dispose();
                    forecast = null;
                }
            }
        }


        private void btnSave_Click(object sender, EventArgs e)
        {
            // When an asset is selected, isScheduledPMForAssetAmendable must approve the change
            // for this PM number, or the save stops before any field check.
            if (drpAssetNo.SelectedIndex > -1)
            {
                if (!isScheduledPMForAssetAmendable(Convert.ToString(drpAssetNo.SelectedValue), txtPMNo.Text))
                {
                    return;
                }
            }
            if (checkFields())
            {
                string strAssetNo = string.Empty;
                string strLocationNoPhys = string.Empty;
                string strSectionNo = string.Empty;

                // Only one target value is filled. Asset is chosen first, then location, then
                // section, and the others stay empty strings.
                if (chkAsset.Checked)
                    strAssetNo = Convert.ToString(drpAssetNo.SelectedValue);
                else if (chkLocation.Checked)
                    strLocationNoPhys = Convert.ToString(drpLocationNoPhysical.SelectedValue);
                else if (chkSection.Checked)
                    strSectionNo = Convert.ToString(drpSection.SelectedValue);


                string ForDeptType = string.Empty;
                // The target type code follows the same order: "1" asset, "2" location, "3"
                // section.
                if (chkAsset.Checked) ForDeptType = "1";
                else if (chkLocation.Checked) ForDeptType = "2";
                else if (chkSection.Checked) ForDeptType = "3";

                // The multiple-PM flag is sent as -1 when checked and 0 otherwise.
                int intMultiplePM = 0;

                if (chkMultiplePM.Checked)
                {
                    intMultiplePM = -1;
                }

                //PMStatus

                int intPMStatus = 0;

                // PM status uses the same -1/0 encoding as the multiple-PM flag.
                if (chkPMStatus.Checked)
                {
                    intPMStatus = -1;
                }

                string strGenMthd = string.Empty;

                // The generation method is "5" for monthly and "4" otherwise. These match the
                // TypePMGen values 4 and 5 that btnNewPMSchedule_Click reopens in this form.
                if (chkMonthly.Checked)
                {
                    strGenMthd = "5";
                }
                else
                {
                    strGenMthd = "4";
                }
                
                // The flag changes only when feature "238" is enabled. Index 0 gives false and
                // index 1 gives true, while any other index or a disabled feature keeps false.
                bool? bAllItemsInPMMustComplete = false;
                
                if (Features.IsFeatureEnabled("238"))
                {
                    switch (drpLoneWorking.SelectedIndex)
                    {
                        case 0: bAllItemsInPMMustComplete = false; break;
                        case 1: bAllItemsInPMMustComplete = true; break;
                        default: break;
                    }
                }


                // The target completion and next start dates are parsed from their text boxes, and
                // Convert.ToDateTime throws if either is not a date. The next start date is then
                // reformatted with AppValues.DateFormatString before it is sent.
                bool blnFlag = QuaneTia.DataAccess.Preventive.UpdatePmSchedule(General.GetTextForSP(txtPMNo.Text), General.GetTextForSP(txtPMName.Text), strAssetNo, strLocationNoPhys,
                    strSectionNo, drpTaskNo.Text, Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)),
                    null,
                    Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)),
                    DateTime.MinValue,
                    datTargetStartDate.Value,
                    DateTime.MinValue,
                    Convert.ToDateTime(txtTargetCompleteDate.Text),
                    Convert.ToDateTime(txtNextStartDate.Text).ToString(AppValues.DateFormatString),
                    strGenMthd, ForDeptType, Convert.ToInt32(General.RemoveCommaFromNumeric(txtPMCounter.Text))
                    , intMultiplePM,
                    Convert.ToString(drpSelvaRen.SelectedValue),
                    strDeptNo,
                    Convert.ToString(drpSupplier.SelectedValue),
                    intPMStatus,
                    null,
                    null,
                    null,
                    null,
                    null,
                    bAllItemsInPMMustComplete,
                    txtPMRemarks.Text.Trim());

                // On failure, tracked changes are kept because the method returns before they are
                // cleared.
                if (!blnFlag)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("The schedule could not be updated", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

                // Pending changes are cleared only after a successful update.
                TrackChanges.ClearChanges();

                RadMessageBox.Show(General.GetCaptionForMsgBox("Schedule Updated", "MB668"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }

        private void btnNewPMSchedule_Click(object sender, EventArgs e)
        {
            // This form is hidden while the type popup is open. Cancel shows it again, and OK goes
            // on to open the new schedule.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("This function requires you to save your work before proceding.Do you wish to continue?", "MB570"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                PMScheduleTypePopup typePopup = new PMScheduleTypePopup(true);
                PopupOverLay overlay = new PopupOverLay();
                // This form stays hidden while the schedule type is chosen and is shown again unless
                // the new schedule's own window closes with OK.
                this.Hide();

                DialogResult result = typePopup.ShowDialog(overlay);

                if (result == DialogResult.Cancel)
                {
                    overlay.Close();
                    typePopup.Dispose();
                    typePopup = null;
                    this.Show();
                }
                else if (result == DialogResult.OK)
                {

                    overlay.Close();
                    typePopup.Dispose();
                    typePopup = null;

                    // Unless the type popup reports a successful creation, this form is simply
                    // shown again.
                    if (AppValues.NewItemInfo.Success)
                    {

                        // Single quotes in the PM number are doubled so the value stays inside the
                        // SQL string literal. The returned TypePMGen picks the editor for the new
                        // schedule.
                        switch (InnerQuery.IntegerQuery("SELECT TypePMGen FROM PMSchedule WHERE PMNo = '" + Convert.ToString(AppValues.NewItemInfo.PMNo).Replace("'", "''") + "'"))
                        {
                            case 1:
                            case 2:
                                {

                                    PopupOverLay overlayTime = new PopupOverLay();
                                    CurrPMScheduleTimePopup CurrPMScheduleTime = new CurrPMScheduleTimePopup(AppValues.NewItemInfo.PMNo, AppValues.NewItemInfo.DeptNo, AppValues.NewItemInfo.DeptDesc);
                                    // Types 1 and 2 open the time-based editor for the new PM.
                                    if (CurrPMScheduleTime.ShowDialog() == DialogResult.OK)
                                    {
                                        overlayTime.Close();
                                        CurrPMScheduleTime.Dispose();
                                        CurrPMScheduleTime = null;
                                        // Setting this form's DialogResult closes it if it was
                                        // shown with ShowDialog. When the editor is not confirmed,
                                        // this form is shown again.
                                        DialogResult = DialogResult.OK;
                                    }
                                    else
                                    {
                                        this.Show();
                                    }


                                    break;
                                }
                            case 3:
                                {

                                    PopupOverLay overlayDayWeek = new PopupOverLay();
                                    // Type 3 opens the day/week editor, with the same
                                    // close-or-show outcome as types 1 and 2.
                                    CurrPMScheduleDayWeekPopup CurrPMScheduleDayWeek = new CurrPMScheduleDayWeekPopup(AppValues.NewItemInfo.PMNo, AppValues.NewItemInfo.DeptNo, AppValues.NewItemInfo.DeptDesc);
                                    if (CurrPMScheduleDayWeek.ShowDialog() == DialogResult.OK)
                                    {
                                        overlayDayWeek.Close();
                                        CurrPMScheduleDayWeek.Dispose();
                                        CurrPMScheduleDayWeek = null;
                                        DialogResult = DialogResult.OK;
                                    }
                                    else
                                    {
                                        this.Show();
                                    }
                                    break;
                                }
                            case 4:
                            case 5:
                                {

                                    // Types 4 and 5 stay in this month-based form. It reloads with
                                    // the new PM and department, and NewItemInfo is cleared once
                                    // its values have been used.
                                    ReloadForm(AppValues.NewItemInfo.PMNo, AppValues.NewItemInfo.DeptNo, AppValues.NewItemInfo.DeptDesc);
                                    AppValues.NewItemInfo = null;
                                    this.Show();
                                    break;

                                }
                        }
                    }
                    else
                    {
                        this.Show();
                    }

                }
            }
        }

        private void chkPMStatus_CheckStateChanged(object sender, EventArgs e)
        {
            // The same amendability check as the save runs first. If it fails, the handler returns
            // before fields are locked or unlocked.
            if (drpAssetNo.SelectedIndex > -1)
            {
                if (!isScheduledPMForAssetAmendable(Convert.ToString(drpAssetNo.SelectedValue), txtPMNo.Text))
                {
                    return;
                }
            }
            if (chkPMStatus.Checked == true)
            {
                // Checking the status looks up the department's last generation record. If the
                // target start date falls on or before that record's ToDate, the user is told to
                // enter a target start date and the date is blanked.
                DataSet dsData = QuaneTia.DataAccess.Preventive.CheckLastGenDate(strDeptNo);
                if (dsData.Tables[0].Rows.Count > 0)
                {


                    if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text))
                    {
                        if (Convert.ToDateTime(datTargetStartDate.Text) <= Convert.ToDateTime(dsData.Tables[0].Rows[0]["ToDate"]))
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Please Enter Target Start Date", "MB654"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            datTargetStartDate.Focus();
                            datTargetStartDate.Text = string.Empty;
                        }
                    }
                }
                // A checked status unlocks the fields for editing, and an unchecked one locks
                // them.
                LockFields(false);
            }
            else
                LockFields(true);
        }
    }
}

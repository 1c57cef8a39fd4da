/*
 * Event handlers for a day-of-week preventive maintenance (PM) schedule form. On load they
 * translate captions, and they keep the asset, location and section scope boxes from all being
 * unchecked. As fields are left, they check frequency and work-period values and work out the
 * target complete date. They also add or delete multiple-PM task entries through
 * QuaneTia.DataAccess.Preventive, save the schedule with UpdatePmSchedule, and send a newly
 * created schedule to the form that matches its generation type. The handlers share form state
 * such as strDeptNo, sysFormat, PMDate and dtMultipleTask, and they call helpers such as
 * UpdateDate, updatePMDate, checkFields, LockFields, EnableDisableControls and BindGridMultiple.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMScheduleDayWeekPopup : Form
    {
        #region --// PM SCHEDULE DayWeek GENERATION

        /// <summary>
        /// Looks up captions by the form's Tag and translates the form, both tabs, the title and
        /// the grid headers, then formats the grid's start-date column and registers the controls
        /// for change tracking.
        /// </summary>
        private void CurrentWorkRequestPopup_Load(object sender, System.EventArgs e)
        {
            DataSet myCaptionDs = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Forms.ToString());
            // The null-caption branch runs only when the dataset has no tables at all; a table
            // that exists but has zero rows skips both branches, so no translation call is made.
            if (myCaptionDs.Tables.Count > 0)
            {
                DataTable tblCaptions = myCaptionDs.Tables[0];
                if (tblCaptions.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, tblCaptions);
                    General.TranslateTabControl(tblCaptions, 0, tabBasicInfo, "TabCtl38");
                    General.TranslateTabControl(tblCaptions, 1, tabAttachment, "TabCtl38");
                }
            }
            else
            {
                // Passing null instead of a caption table makes the translation helpers run
                // without any caption rows.
                General.TranslateFromControls(this, null);
                General.TranslateTabControl(null, 0, tabBasicInfo, "TabCtl38");
                General.TranslateTabControl(null, 1, tabAttachment, "TabCtl38");
            }
            // The title is looked up under the "CurrPMScheduleSpecificForm" / "FormCaption" key,
            // and the label's current text is passed as the last argument.
            lblTitle.Text = General.GetTextFromObjectCaptions(Tag.ToString(), Enums.FromType.Forms.ToString(), "CurrPMScheduleSpecificForm", "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
            radLabel3.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            General.TransalateGridHeader(ref grdMultipleTask);
            // Uses the current culture's short date pattern, so under en-US the format string
            // becomes "{0:M/d/yyyy}".
            grdMultipleTask.Columns["MStartDate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            // Change tracking starts only after all captions and formats above are set;
            // btnSave_Click clears the tracked changes after a successful update.
            TrackChanges.AssignControls(this);
        }
        /// <summary>
        /// Checking the asset box clears the section and location boxes; if the user's change
        /// leaves all three unchecked, the asset box is checked again.
        /// </summary>
        private void chkAsset_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (chkAsset.Checked)
            {
                // Each partner handler is detached while its box is cleared and reattached
                // straight after, so clearing it does not run that box's own handler.
                chkSection.CheckStateChanged -= chkSection_CheckStateChanged;
                chkSection.Checked = false;
                chkSection.CheckStateChanged += chkSection_CheckStateChanged;
                chkLocation.CheckStateChanged -= chkLocation_CheckStateChanged;
                chkLocation.Checked = false;
                chkLocation.CheckStateChanged += chkLocation_CheckStateChanged;
            }
            //Ensure that not all checkboxes are unchecked so the user is always on a checkbox
            if (!chkAsset.Checked && !chkLocation.Checked && !chkSection.Checked)
            {
                // Detaching this method's own handler while re-checking the box keeps it from
                // running again from inside itself. For example, unchecking asset while location
                // and section are already off re-checks asset.
                chkAsset.CheckStateChanged -= chkAsset_CheckStateChanged;
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += chkAsset_CheckStateChanged;
            }
            //Hide controls based on the checkboxes checked
            EnableDisableControls();
        }
        /// <summary>
        /// Mirrors chkAsset_CheckStateChanged for the location box. Note that when everything ends
        /// up unchecked, the asset box is re-checked, not the location box.
        /// </summary>
        private void chkLocation_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (chkLocation.Checked)
            {
                chkSection.CheckStateChanged -= chkSection_CheckStateChanged;
                chkSection.Checked = false;
                chkSection.CheckStateChanged += chkSection_CheckStateChanged;
                chkAsset.CheckStateChanged -= chkAsset_CheckStateChanged;
                chkAsset.Checked = false;
                chkAsset.CheckStateChanged += chkAsset_CheckStateChanged;
            }
            //Ensure that not all checkboxes are unchecked so the user is always on a checkbox
            if (!chkAsset.Checked && !chkLocation.Checked && !chkSection.Checked)
            {
                chkAsset.CheckStateChanged -= chkAsset_CheckStateChanged;
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += chkAsset_CheckStateChanged;
            }
            //Hide controls based on the checkboxes checked
            EnableDisableControls();
        }

        private void drpLocationNoPhysical_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The handler is detached for the whole method and reattached at the end, so any
            // selection change raised while the description is filled does not run it again.
            drpLocationNoPhysical.SelectedIndexChanged -= drpLocationNoPhysical_SelectedIndexChanged;
            if (drpLocationNoPhysical.SelectedIndex > -1)
            {
                // The description comes from the second cell (index 1) of the selected grid row in
                // the multi-column combo.
                txtLocationDescPhysical.Text = Convert.ToString(((GridViewRowInfo)((RadMultiColumnComboBox)drpLocationNoPhysical).SelectedItem).Cells[1].Value);
            }
            else
            {
                txtLocationDescPhysical.Text = string.Empty;
            }
            drpLocationNoPhysical.SelectedIndexChanged += drpLocationNoPhysical_SelectedIndexChanged;
        }
        /// <summary>
        /// Unchecking multiple PM is refused while the task grid still has rows: a message is shown
        /// and the box is checked again. Otherwise radPanel2 is enabled to match the box.
        /// </summary>
        private void chkMultiplePM_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (!chkMultiplePM.Checked)
            {
                if (grdMultipleTask.RowCount > 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please delete all multiple pm's first before performing this action", "MB676"), "",
                    MessageBoxButtons.OK, RadMessageIcon.Info);
                    chkMultiplePM.Checked = true;
                    return;
                }
            }
            if (chkMultiplePM.Checked)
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
            // Thousands separators are removed before parsing; a value of 0 or less is reset to 1,
            // and the method returns without calling UpdateDate.
            if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtFrequency.Text)) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Frequency must be 1 or more", "MB674"), "",
                MessageBoxButtons.OK, RadMessageIcon.Info);
                txtFrequency.Value = 1;
                return;
            }
            UpdateDate();
        }
        /// <summary>
        /// Runs only when a target start date exists. It calls updatePMDate with that date, the
        /// task sequence and the frequency, then copies the resulting PMDate into the multiple-PM
        /// start date.
        /// </summary>
        private void txtTaskSequence_Leave(object sender, System.EventArgs e)
        {
            if (!(string.IsNullOrWhiteSpace(txtTargetStartDate.Text)))
            {
                updatePMDate(Convert.ToDateTime(txtTargetStartDate.Text), Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)),
                    Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)));

                // PMDate is tested through its string form, so a null value leaves the start date
                // untouched.
                if (!(string.IsNullOrWhiteSpace(Convert.ToString(PMDate))))
                {
                    txtStartDateMultiple.Text = (Convert.ToDateTime(PMDate)).ToString(sysFormat);
                }
                // The date sequence number is set to the task sequence even when no PMDate was
                // produced.
                txtDateSeqNo.Value = txtTaskSequence.Value;
            }
        }
        private void txtPMNo_Leave(object sender, System.EventArgs e)
        {
            // A blank PM number is not copied, so the multiple-PM copy keeps its earlier value.
            if (!(string.IsNullOrWhiteSpace(txtPMNo.Text)))
            {
                txtPMNoMultiple.Text = txtPMNo.Text;
            }
        }
        private void txtInitialDate_Leave(object sender, System.EventArgs e)
        {
        }
        private void datTargetStartDate_Leave(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Sets the upper limit on work-period days to 28 or 30 times the frequency, depending on
        /// whether the start-month value is 1. For example, a start-month value of 1 with frequency
        /// 2 allows up to 56 days, so 60 is rejected; any other start-month value with frequency 2
        /// allows 60.
        /// </summary>
        private void txtWorkperiodDays_Leave(object sender, System.EventArgs e)
        {
            int days = 0;
            if (Convert.ToInt32(drpStartMonth.SelectedValue) == 1)
            {
                days = 28;
            }
            else
            {
                days = 30;
            }
            // A value below 1, or above the limit, is reset to 1 and focus goes back to the field,
            // so the complete date is not recalculated.
            if(Convert.ToDouble(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) < 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Work Period Days must be more than 0", "MB690"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkperiodDays.Value = 1;
                txtWorkperiodDays.Focus();
                return;
            }
            else if(Convert.ToDouble(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) > days * Convert.ToDouble(General.RemoveCommaFromNumeric(txtFrequency.Text)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Work Period cannot be larger than Frequency", "MB677"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkperiodDays.Value = 1;
                txtWorkperiodDays.Focus();
                return;
            }
            if (!(string.IsNullOrWhiteSpace(txtTargetStartDate.Text)))
            {
                // The complete date is start + days − 1, so one work day ends on the start day
                // itself; a start on the 10th with 5 days ends on the 14th.
                txtTargetCompleteDate.Text = ((Convert.ToDateTime(txtTargetStartDate.Text)).AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1)).ToString(sysFormat);
            }
        }
        private void btnSaveMultipleTask_Click(object sender, System.EventArgs e)
        {
            // A task must be selected, the task sequence must be nonzero and a start date must be
            // present; a sequence of exactly 1 is then rejected by the next check.
            if (drpTaskNoMultiple.SelectedIndex < 0 || (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text))) == 0 || string.IsNullOrWhiteSpace(txtStartDateMultiple.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data required to save the record", "MB669"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if ((Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text))) == 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence, The Task Sequence should be more than 1", "MB670"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to save this record ?", "MB129"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                // The stored sequence is the grid row count plus 2; with 3 rows already in the
                // grid, the new entry gets sequence 5.
                txtSequence.Value = grdMultipleTask.RowCount + 2;
                // The PM number and remarks go through GetTextForSP; the department comes from the
                // shared strDeptNo field.
                Boolean added = QuaneTia.DataAccess.Preventive.AddMultiPm(General.GetTextForSP(txtPMNo.Text), General.GetTextForSP(txtRemarks.Text), Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)),
                Convert.ToDateTime(txtStartDateMultiple.Text), Convert.ToInt32(General.RemoveCommaFromNumeric(txtSequence.Text)), Convert.ToString(drpTaskNoMultiple.SelectedValue), Convert.ToInt32(txtDateSeqNo.Text), strDeptNo);
                // After the call, the entry fields are reset to empty or zero and the grid is
                // rebound.
                drpTaskNoMultiple.SelectedIndex = -1;
                txtTaskSequence.Value = 0;
                txtStartDateMultiple.Text = string.Empty;
                txtDateSeqNo.Value = 0;
                txtRemarks.Text = string.Empty;
                txttaskDescMultiple.Text = string.Empty;
                BindGridMultiple();
            }
        }
        private void txtPMName_Leave(object sender, System.EventArgs e)
        {
            // Unlike the PM-number copy, this copies the name even when it is blank.
            txtPMDescMultiple.Text = txtPMName.Text;
        }
        private void drpTaskNoMultiple_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (drpTaskNoMultiple.SelectedIndex > -1)
            {
                // As with the location combo, the description is read from the selected row's
                // second cell; here the handler is not detached.
                txttaskDescMultiple.Text = Convert.ToString(((GridViewRowInfo)((RadMultiColumnComboBox)drpTaskNoMultiple).SelectedItem).Cells[1].Value);
            }
            else
            {
                txttaskDescMultiple.Text = string.Empty;
            }
        }
        private void btnDeleteMultiplePM_Click(object sender, System.EventArgs e)
        {
            // After confirmation, every multiple-PM entry stored for the current PM number is
            // deleted.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to delete all multiple pms for this PM Schedule", "MB667"), "",
                MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                Boolean deleted = QuaneTia.DataAccess.Preventive.DeleteMultiplePM(General.GetTextForSP(txtPMNo.Text));
                // The in-memory task table is emptied before BindGridMultiple runs.
                dtMultipleTask.Rows.Clear();
                BindGridMultiple();
            }
        }
        private void btnViewPMSchedule_Click(object sender, System.EventArgs e)
        {
            if (checkFields())
            {
                // Opens the forecast popup in mode "1" with the multiple-task arguments empty, and
                // passes the week-of-month and day-of-week selections as integers; this happens
                // only when checkFields passes.
                PMForecastPlanPopup openPMForecastPlanPopup = new PMForecastPlanPopup("3", txtPMNo.Text, txtPMName.Text, General.RemoveCommaFromNumeric(txtPMCounter.Text),
                    txtTargetStartDate.Text, General.RemoveCommaFromNumeric(txtFrequency.Text), Convert.ToString(drpTaskNo.SelectedValue), string.Empty, "1", string.Empty, string.Empty, string.Empty,
                    Convert.ToInt32(drpWeekMonth.SelectedValue), Convert.ToInt32(drpDayWeek.SelectedValue), new DataTable());
                PopupOverLay overlay = new PopupOverLay();
                if (openPMForecastPlanPopup.ShowDialog(overlay) == DialogResult.OK)
                {
                    overlay.Close();
                    openPMForecastPlanPopup.Dispose();
                    openPMForecastPlanPopup = null;
                }
            }
        }
        /// <summary>
        /// Checks, in this order, the PM number, the PM name, the selected task, a nonzero task
        /// sequence and a start date. The first check that fails shows its message and stops the
        /// method.
        /// </summary>
        private void btnViewChange_Click(object sender, System.EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtPMNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Number", "MB41"), "",
                MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (string.IsNullOrWhiteSpace(txtPMName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Name", "MB945"), "",
                MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (!(drpTaskNoMultiple.SelectedIndex > -1))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select task no to view PM Forecast", "MB671"), "",
                MessageBoxButtons.OK, RadMessageIcon.Info);
                drpTaskNoMultiple.Focus();
                return;
            }
            if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please ensure the task sequence is not null or equal 0", "MB672"), "",
                MessageBoxButtons.OK, RadMessageIcon.Info);
                txtTaskSequence.Focus();
                return;
            }
            if(string.IsNullOrWhiteSpace(txtStartDateMultiple.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please ensure the start at date is not null, please enter task sequence again. ", "MB672"), "",
                MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // Mode "2" also passes the multiple-PM task, date sequence, task sequence and stored
            // sequence, so the forecast can return a chosen date.
            PMForecastPlanPopup openPMForecastPlanPopup = new PMForecastPlanPopup("3", txtPMNo.Text, txtPMName.Text, General.RemoveCommaFromNumeric(txtPMCounter.Text),
                txtTargetStartDate.Text, General.RemoveCommaFromNumeric(txtFrequency.Text), Convert.ToString(drpTaskNo.SelectedValue), Convert.ToString(drpTaskNoMultiple.SelectedValue), "2",
                General.RemoveCommaFromNumeric(txtDateSeqNo.Text), General.RemoveCommaFromNumeric(txtTaskSequence.Text), General.RemoveCommaFromNumeric(txtSequence.Text),
                Convert.ToInt32(drpWeekMonth.SelectedValue), Convert.ToInt32(drpDayWeek.SelectedValue), new DataTable());
            PopupOverLay overlay = new PopupOverLay();
            if (openPMForecastPlanPopup.ShowDialog(overlay) == DialogResult.OK)
            {
                // The chosen date and sequence are copied back only when both are non-blank; the
                // sequence string is parsed with Convert.ToInt32.
                if (!(string.IsNullOrWhiteSpace(openPMForecastPlanPopup.strselectedPMDate)) && !(string.IsNullOrWhiteSpace(openPMForecastPlanPopup.strselectedPMSeq)))
                {
                    txtStartDateMultiple.Text = openPMForecastPlanPopup.strselectedPMDate;
                    txtDateSeqNo.Value = Convert.ToInt32(openPMForecastPlanPopup.strselectedPMSeq);
                }
                overlay.Close();
                openPMForecastPlanPopup.Dispose();
                openPMForecastPlanPopup = null;
            }
        }
        /// <summary>
        /// For an asset schedule, isScheduledPMForAssetAmendable can stop the save before
        /// checkFields runs.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            //if a asset is selected
            if (drpAssetNo.SelectedIndex > -1)
            {
                //check if the asset is amendable, no amendments to schedule of assets under TAA (Access not as yet built)
                if (!(isScheduledPMForAssetAmendable(Convert.ToString(drpAssetNo.SelectedValue), txtPMNo.Text)))
                {
                    return;
                }
            }
            if (checkFields())
            {
                // Only the scope that matches the checked box gets a value; the other two stay
                // empty strings.
                string strAssetNo = string.Empty;
                string strLocationNoPhysical = string.Empty;
                string strSectionNo = string.Empty;
                if (chkAsset.Checked)
                    strAssetNo = Convert.ToString(drpAssetNo.SelectedValue);
                else if (chkLocation.Checked)
                    strLocationNoPhysical = Convert.ToString(drpLocationNoPhysical.SelectedValue);
                else if (chkSection.Checked)
                    strSectionNo = Convert.ToString(drpSection.SelectedValue);

                // Scope code sent with the update: "1" for asset, "2" for location, "3" for
                // section.
                string strFM = string.Empty;
                if (chkAsset.Checked)
                    strFM = "1";
                else if (chkLocation.Checked)
                    strFM = "2";
                else if (chkSection.Checked)
                    strFM = "3";

                // Checked flags are sent as −1 and unchecked ones as 0.
                int MultiplePMFlag = 0;
                if (chkMultiplePM.Checked)
                {
                    MultiplePMFlag = -1;
                }
                int PMStatusFlag = 0;
                if (chkPMStatus.Checked)
                {
                    PMStatusFlag = -1;
                }
                Boolean bLoneWork = false;
                // Lone working is read only when feature "238" is enabled. Index 0 gives false,
                // index 1 gives true, and any other index leaves it false.
                if (Features.IsFeatureEnabled("238"))
                {
                    if (drpLoneWorking.SelectedIndex == 0)
                        bLoneWork = false;
                    else if (drpLoneWorking.SelectedIndex == 1)
                        bLoneWork = true;
                }
                // The generation type is fixed to ByDayWeek. The day-of-week selected value is
                // sent plus one, so a selected value of 0 is stored as 1. The next date is
                // reformatted with AppValues.DateFormatString, and DateTime.MinValue fills two of
                // the date positions.
                Boolean updated = QuaneTia.DataAccess.Preventive.UpdatePmSchedule(General.GetTextForSP(txtPMNo.Text), General.GetTextForSP(txtPMName.Text), strAssetNo, strLocationNoPhysical, strSectionNo, drpTaskNo.Text, Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)),
                    null, Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)), DateTime.MinValue, Convert.ToDateTime(txtTargetStartDate.Text), DateTime.MinValue,
                    Convert.ToDateTime(txtTargetCompleteDate.Text), Convert.ToDateTime(txtNextDate.Text).ToString(AppValues.DateFormatString),
                    ((int)Enums.PMType.ByDayWeek).ToString(), strFM, Convert.ToInt32(General.RemoveCommaFromNumeric(txtPMCounter.Text)), MultiplePMFlag, Convert.ToString(drpSelvaRen.SelectedValue), strDeptNo,
                    Convert.ToString(drpSupplier.SelectedValue), PMStatusFlag, Convert.ToInt32(drpWeekMonth.SelectedValue), Convert.ToInt32(drpDayWeek.SelectedValue) + 1,
                    null, null, null, bLoneWork, txtPMRemarks.Text.Trim(), null);
                // When the update returns false, no message is shown and the tracked changes stay
                // in place.
                if (!updated)
                {
                    return;
                }
                // Tracked changes are cleared only after a successful update, before the
                // confirmation message.
                TrackChanges.ClearChanges();
                RadMessageBox.Show(General.GetCaptionForMsgBox("Schedule Updated", "MB668"), "",
                MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }
        /// <summary>
        /// After confirmation, asks for a new schedule's type and then opens the form that matches
        /// that schedule's generation type.
        /// </summary>
        private void btnNewPMSchedule_Click(object sender, System.EventArgs e)
        {
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("This function requires you to save your work before proceding.Do you wish to continue?", "MB570").ToString(), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                PMScheduleTypePopup openPMScheduleTypePopup = new PMScheduleTypePopup(true);
                PopupOverLay overlay = new PopupOverLay();
                // This form is hidden while the type dialog is open and is shown again unless the
                // new schedule's own window closes with OK.
                Hide();
                DialogResult result = openPMScheduleTypePopup.ShowDialog(overlay);
                // If the type dialog is cancelled, it is disposed and this form is shown again.
                if (result != DialogResult.OK)
                {
                    overlay.Close();
                    openPMScheduleTypePopup.Dispose();
                    openPMScheduleTypePopup = null;
                    Show();
                }
                else if (result == DialogResult.OK)
                {
                    overlay.Close();
                    openPMScheduleTypePopup.Dispose();
                    openPMScheduleTypePopup = null;
                    // AppValues.NewItemInfo supplies the new schedule's PM number, department
                    // number and department description for the next form.
                    if (AppValues.NewItemInfo.Success)
                    {
                        // Single quotes in the PM number are doubled, so the value stays inside
                        // the SQL string literal.
                        // Routing depends on the new schedule's generation type. A day-of-week
                        // schedule reloads this form in place; the other types open their own
                        // dialog.
                        switch (InnerQuery.IntegerQuery("SELECT TypePMGen FROM PMSchedule WHERE PMNo = '" + Convert.ToString(AppValues.NewItemInfo.PMNo).Replace("'", "''") + "'"))
                        {
                            // Time and counter schedules share the time form, just as date and
                            // month schedules share the date-month form further down.
                            case ((int)Enums.PMType.ByTime):
                            case ((int)Enums.PMType.ByCounter):
                                PopupOverLay overlayTime = new PopupOverLay();
                                CurrPMScheduleTimePopup openCurrPMScheduleTimePopup = new CurrPMScheduleTimePopup(AppValues.NewItemInfo.PMNo, AppValues.NewItemInfo.DeptNo, AppValues.NewItemInfo.DeptDesc);
                                if (openCurrPMScheduleTimePopup.ShowDialog() == DialogResult.OK)
                                {
                                    overlayTime.Close();
                                    openCurrPMScheduleTimePopup.Dispose();
                                    openCurrPMScheduleTimePopup = null;
                                    // Setting DialogResult to OK passes the result on when the new
                                    // schedule's form closes with OK; if this form is shown
                                    // modally, this also closes it.
                                    DialogResult = DialogResult.OK;
                                }
                                else
                                {
                                    // If the new schedule's form is closed any other way, this
                                    // form becomes visible again.
                                    Show();
                                }
                                break;
                            case ((int)Enums.PMType.ByDayWeek):
                                // A new day-of-week schedule is loaded into this same form instead
                                // of a new window. NewItemInfo is cleared only in this branch.
                                ReloadForm(AppValues.NewItemInfo.PMNo, AppValues.NewItemInfo.DeptNo, AppValues.NewItemInfo.DeptDesc);
                                AppValues.NewItemInfo = null;
                                Show();
                                break;
                            case ((int)Enums.PMType.ByDate):
                            case ((int)Enums.PMType.ByMonth):
                                PopupOverLay overlayDate = new PopupOverLay();
                                CurrPMScheduleDateMonthPopup openCurrPMScheduleDateMonthPopup = new CurrPMScheduleDateMonthPopup(AppValues.NewItemInfo.PMNo, AppValues.NewItemInfo.DeptNo, AppValues.NewItemInfo.DeptDesc);
                                if (openCurrPMScheduleDateMonthPopup.ShowDialog() == DialogResult.OK)
                                {
                                    overlayDate.Close();
                                    openCurrPMScheduleDateMonthPopup.Dispose();
                                    openCurrPMScheduleDateMonthPopup = null;
                                    DialogResult = DialogResult.OK;
                                }
                                else
                                {
                                    Show();
                                }
                                break;
                        }
                    }
                    else
                    {
                        // If no item was created, this form is shown again without loading
                        // anything.
                        Show();
                    }
                }
            }
        }
        private void datNextDateAct_Leave(object sender, System.EventArgs e)
        {
            // Passes false to updateMultipleStartDates when the next-date field is left.
            updateMultipleStartDates(false);
        }

        //When the user checks the box to override the PM status, the user will be allowed to update the start and complete date.
        //If the target date falls into the zone of generated period, it cannot update.
        private void chkPMStatus_CheckStateChanged(object sender, System.EventArgs e)
        {
            // For an asset schedule, the amendability check runs before any change to the field
            // locks.
            if (drpAssetNo.SelectedIndex > -1)
            {
                //Check if the asset is amendable, no amendments to schedule of assets under TAA (Access not as yet built)
                if (!(isScheduledPMForAssetAmendable(Convert.ToString(drpAssetNo.SelectedValue), txtPMNo.Text)))
                {
                    return;
                }
            }
            if (chkPMStatus.Checked)
            {
                // The last generation period is looked up for the department. When a record
                // exists, the target start date must be after its ToDate; for example, a start on
                // the same day as ToDate is refused and the fields stay locked.
                DataSet dsLastGenDate = QuaneTia.DataAccess.Preventive.CheckLastGenDate(strDeptNo);
                if (dsLastGenDate.Tables[0].Rows.Count > 0)
                {
                    if (string.IsNullOrWhiteSpace(txtTargetStartDate.Text) || Convert.ToDateTime(txtTargetStartDate.Text) <= Convert.ToDateTime(dsLastGenDate.Tables[0].Rows[0]["ToDate"]))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please Enter Target Start Date", "MB654"), "",
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }
                // With no generation record, or a start date after the generated period, the
                // fields are unlocked; unchecking the box always locks them.
                LockFields(false);
            }
            else
            {
                LockFields(true);
            }
        }
        /// <summary>
        /// Runs UpdateDate first, then applies the same start + days − 1 complete-date rule as
        /// txtWorkperiodDays_Leave, but without checking the work-day value.
        /// </summary>
        private void drpDayWeek_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            UpdateDate();
            if (!(string.IsNullOrWhiteSpace(txtTargetStartDate.Text)))
            {
                txtTargetCompleteDate.Text = ((Convert.ToDateTime(txtTargetStartDate.Text)).AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1)).ToString(sysFormat);
            }
        }
        /// <summary>
        /// Same recalculation as the day-of-week handler, run when the start month changes.
        /// </summary>
        private void drpStartMonth_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            UpdateDate();
            if (!(string.IsNullOrWhiteSpace(txtTargetStartDate.Text)))
            {
                txtTargetCompleteDate.Text = ((Convert.ToDateTime(txtTargetStartDate.Text)).AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1)).ToString(sysFormat);
            }
        }
        #endregion
    }
}

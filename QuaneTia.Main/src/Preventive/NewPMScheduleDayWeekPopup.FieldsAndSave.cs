/*
 * Handles field events and saving for a popup that creates a PM schedule set by week of month and
 * day of week, with optional multiple-task entries. Leave and selection handlers keep derived
 * fields in step: the target complete date follows the start date and work period days, the PM
 * number is mirrored into the multiple-PM number, and a task sequence yields its own start date.
 * The multiple-task rows in dtMultipleTask are cleared by the delete button and passed to both
 * forecast popups. Saving checks fields in order and writes the main schedule through
 * AddPmSchedule. Only after that succeeds does it call saveAllMultiPM, then either open the
 * current-schedule popup or hand the new item back through AppValues.NewItemInfo.
 */
using System;
using System.Data;

using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    public partial class NewPMScheduleDayWeekPopup : Form
    {
        #region Events

        private void txtTaskSequence_Leave(object sender, EventArgs e)
        {
            // Looks up the last task sequence stored for the multiple-PM number by putting
            // txtPMNoMultiple's text into the SQL template. An empty result means no earlier
            // sequence exists, and the check below is skipped.
            String Seq = InnerQuery.StringQuery(SQLScript_Preventive.SelectSeqNoFromMultiplePM.Replace("@MPMNo", General.GetText(txtPMNoMultiple.Text)));
            if (!string.IsNullOrWhiteSpace(Seq))
            {
                // The new sequence must be strictly greater than the stored one: with a stored 4,
                // entering 4 or 3 is rejected and the field is reset to 0. Both
                // btnAddMultipleTask_Click and btnViewChange_Click then refuse to continue.
                if (Convert.ToInt32(Seq) >= Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence,The Task Sequence should be larger than the last task sequence.", "MB953"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtTaskSequence.Value = 0;
                    return;
                }
            }

            // A start date for the sequence can only be derived once a target start date exists;
            // otherwise txtStartDate and txtDateSeqNo keep their values.
            if (!string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
            {
                // Passes the target start, the task sequence and the frequency to updatePMDate.
                // PMDate is read only after this call, so these two steps must stay in this order.
                updatePMDate(Convert.ToDateTime(txtTargetStartDate.Text), Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)), Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)));
                // txtStartDate is written in sysFormat only when PMDate converts to non-blank
                // text.
                if (!string.IsNullOrWhiteSpace(Convert.ToString(PMDate)))
                {
                    txtStartDate.Text = PMDate.ToString(sysFormat);
                }
                // The date sequence number is set equal to the task sequence here.
                // btnViewChange_Click may later replace both txtStartDate and txtDateSeqNo with a
                // date picked in the forecast popup.
                txtDateSeqNo.Value = txtTaskSequence.Value;
            }
        }

        private void txtPMNo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtPMNo.Text))
            {
                // Checks whether the typed PM number is already stored; any returned row counts as
                // a duplicate.
                DataSet dsDataExists = InnerQuery.SelectQuery(SQLScript_Preventive.PMNoExistsCheck.Replace("@PMNo", General.GetText(txtPMNo.Text)));
                if (dsDataExists.Tables[0].Rows.Count > 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("PM No already exists", "MB955"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    // Both number fields are cleared, so a duplicate number cannot reach the
                    // multiple-PM lookup in txtTaskSequence_Leave.
                    txtPMNo.Text = string.Empty;
                    txtPMNoMultiple.Text = string.Empty;
                }
                else
                {
                    // Mirrors the accepted number into the multiple-PM number, which the
                    // task-sequence lookup uses as its key.
                    txtPMNoMultiple.Text = txtPMNo.Text;
                }
            }
        }

        private void txtInitialDate_Leave(object sender, EventArgs e)
        {
        }

        private void txtWorkperiodDays_Leave(object sender, EventArgs e)
        {
            // The text is parsed as a double, so values below 1 are replaced with 1 and focus
            // returns to the field. That includes 0, negatives and fractions such as 0.5.
            if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) < 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Work Period Days cannot below and equal to 0", "MB956"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkperiodDays.Value = 1;
                txtWorkperiodDays.Focus();
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
                {
                    // The complete date counts the start day itself. A start on the 10th with 3
                    // work period days gives the 10th + 3 - 1, the 12th; 1 day gives the start
                    // date.
                    txtTargetCompleteDate.Text = Convert.ToDateTime(txtTargetStartDate.Text).AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1).ToString(sysFormat); 
                }
            }
        }


        private void btnAddMultipleTask_Click(object sender, EventArgs e)
        {
            // Before a row can be added, a task must be chosen, the sequence must be non-zero, and
            // a start date must already be derived.
            if (drpTaskNoMultiple.SelectedIndex < 0 || Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) == 0 || string.IsNullOrWhiteSpace(txtStartDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data required to save the record", "MB669"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) == 1)
            {
                // A sequence of 1 is refused, so added tasks start at 2 or more.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence, The Task Sequence should be more than 1", "MB670"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                if (grdMultipleTask.RowCount > 0)
                {
                    // Only the last grid row is compared, so rows are expected in rising MSeq
                    // order. A new sequence equal to or below that row's MSeq is rejected.
                    if (Convert.ToInt32(grdMultipleTask.Rows[grdMultipleTask.RowCount - 1].Cells["MSeq"].Value) >= Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence, The Task Sequence should be larger than the last task sequence.", "MB665"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }
                // txtSequence is set to the grid row count plus 2 before addMultiPM runs: 2 for an
                // empty grid, 3 after one row, and so on.
                txtSequence.Value = grdMultipleTask.RowCount + 2;
                addMultiPM();
            }
        }

        //Auto fill to the description
        private void txtPMName_Leave(object sender, EventArgs e)
        {
            // Overwrites any description typed earlier each time the name field is left.
            txtPMDescMultiple.Text = txtPMName.Text;
        }

        private void drpTaskNoMultiple_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpTaskNoMultiple.SelectedIndex > -1)
            {
                // The dropdown item is a grid row, and its second cell supplies the task
                // description.
                txttaskDescMultiple.Text = Convert.ToString(((GridViewRowInfo)drpTaskNoMultiple.SelectedItem).Cells[1].Value);
            }
        }

        private void btnDeleteMultiplePM_Click(object sender, EventArgs e)
        {
            // The dialog result is compared by its text "Yes"; any other answer leaves the rows
            // untouched.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to delete all multiple pms for this PM Schedule", "MB667"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                // Clears every multiple-task row, not just a selected one.
                dtMultipleTask.Rows.Clear();
            }
        }

        private void btnViewPMSchedule_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtPMNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Number", "MB41"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(txtPMName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Name", "MB945"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(txtFrequency.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter frequency days", "MB946"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (drpTaskNo.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Checklist", "MB263"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Target Start Date to view PM schedule", "MB962"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (Features.IsFeatureEnabled("238") && drpLoneWorking.SelectedIndex == -1)
            {
                // Lone Working must be chosen only while feature "238" is enabled; btnSave_Click
                // reads the same choice under the same feature check.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Lone Working", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpLoneWorking.Focus();
            }
            else
            {
                string strAssetNo = String.Empty;

                // Opens the forecast with "1" in the position where btnViewChange_Click passes
                // "2", and leaves the multiple-task values empty. The week-of-month value,
                // day-of-week value and dtMultipleTask are passed along.
                PMForecastPlanPopup oPMForecastPlanPopUp = new PMForecastPlanPopup("3", txtPMNo.Text, txtPMName.Text, General.RemoveCommaFromNumeric(txtPMCounter.Text), Convert.ToString(txtTargetStartDate.Text), General.RemoveCommaFromNumeric(txtFrequency.Text), Convert.ToString(drpTaskNo.SelectedValue), String.Empty, "1", String.Empty, String.Empty, String.Empty,Convert.ToInt32(drpWeekMonth.SelectedValue),Convert.ToInt32(drpDayWeek.SelectedValue),dtMultipleTask);
                PopupOverLay oPopupOverLay = new PopupOverLay();
                // The overlay serves as the dialog's owner. It is closed, and the popup disposed,
                // only when the dialog returns OK.
                if (oPMForecastPlanPopUp.ShowDialog(oPopupOverLay) == DialogResult.OK)
                {
                    oPopupOverLay.Close();
                    oPMForecastPlanPopUp.Dispose();
                    oPMForecastPlanPopUp = null;
                }
            }
        }

        private void btnViewChange_Click(object sender, EventArgs e)
        {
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
                // Each failed check here shows its message and moves focus to the field concerned
                // where one is named.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select task no to view PM Forecast", "MB671"), "", MessageBoxButtons.OK, RadMessageIcon.Info); drpTaskNoMultiple.Focus();
            }
            else if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please ensure the task sequence is not null or equal 0", "MB672"), "", MessageBoxButtons.OK, RadMessageIcon.Info); txtTaskSequence.Focus();
            }
            else if (string.IsNullOrWhiteSpace(txtStartDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please ensure the start at date is not null, please enter task sequence again. ", "MB672"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // Uses the same popup as btnViewPMSchedule_Click, but passes "2" with the selected
                // multiple task, date sequence, task sequence and sequence values. This lets the
                // forecast be shown for the single task being added.
                PMForecastPlanPopup oPMForecastPlanPopUp = new PMForecastPlanPopup("3",txtPMNo.Text,txtPMName.Text,General.RemoveCommaFromNumeric(txtPMCounter.Text),Convert.ToString(txtTargetStartDate.Text),General.RemoveCommaFromNumeric(txtFrequency.Text),Convert.ToString(drpTaskNo.SelectedValue),Convert.ToString(drpTaskNoMultiple.SelectedValue),"2",General.RemoveCommaFromNumeric(txtDateSeqNo.Text),General.RemoveCommaFromNumeric(txtTaskSequence.Text),General.RemoveCommaFromNumeric(txtSequence.Text),Convert.ToInt32(drpWeekMonth.SelectedValue),Convert.ToInt32(drpDayWeek.SelectedValue),dtMultipleTask);
                PopupOverLay oPopupOverLay = new PopupOverLay();
                if (oPMForecastPlanPopUp.ShowDialog(oPopupOverLay) == DialogResult.OK)
                {
                    // Only a result carrying both a date and a sequence replaces the current start
                    // date and date sequence number; a partial result changes nothing.
                    if (!string.IsNullOrWhiteSpace(oPMForecastPlanPopUp.strselectedPMDate) && !string.IsNullOrWhiteSpace(oPMForecastPlanPopUp.strselectedPMSeq))
                    {
                        txtStartDate.Text = oPMForecastPlanPopUp.strselectedPMDate;
                        txtDateSeqNo.Value = Convert.ToInt32(oPMForecastPlanPopUp.strselectedPMSeq);
                    }
                    oPopupOverLay.Close();
                    oPMForecastPlanPopUp.Dispose();
                    oPMForecastPlanPopUp = null;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first failure, so each click shows at most
            // one message.
            if (string.IsNullOrWhiteSpace(txtPMNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a PMNo ", "MB959"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtPMNo.Focus();
            }
            else if (string.IsNullOrWhiteSpace(txtPMName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a PM Name ", "MB958"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtPMName.Focus();
            }
            else if (drpSelvaRen.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a selvaren ", "MB960"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (chkLocation.Checked && drpLocationNoPhysical.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Location", "MB961"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (chkAsset.Checked && drpAssetNo.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an asset ", "MB950"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (chkSection.Checked && drpSection.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a section", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (drpWeekMonth.SelectedIndex < 0 || string.IsNullOrWhiteSpace(txtWorkperiodDays.Text) || drpTaskNo.SelectedIndex < 0 || drpStartMonth.SelectedIndex < 0 || drpDayWeek.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data required in all fields to save the record ", "MB951"), "", MessageBoxButtons.OK, RadMessageIcon.Info); drpTaskNo.Focus();
            }
            else if (Features.IsFeatureEnabled("247") && drpSelvaRen.SelectedValue.ToString().Equals("3") && drpSupplier.SelectedIndex < 0)
            {
                // The supplier becomes mandatory only when feature "247" is enabled and the
                // SelvaRen value is "3".
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Supplier. Supplier is mandatory when SelvaRen is Contractor.", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpSupplier.Focus();
            }
            else
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to save this record ?", "MB129"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                {
                    string strAssetNo = string.Empty, strLocationNo = string.Empty, strSectionNo = string.Empty;
                    // Asset takes precedence over location, and location over section. Only one of
                    // the three numbers is filled, even when several boxes are checked.
                    if (chkAsset.Checked)
                        strAssetNo = Convert.ToString(drpAssetNo.SelectedValue);
                    else if (chkLocation.Checked)
                        strLocationNo = Convert.ToString(drpLocationNoPhysical.SelectedValue);
                    else if (chkSection.Checked)
                        strSectionNo = Convert.ToString(drpSection.SelectedValue);

                    string strPMType = string.Empty;
                    // The PM type follows the same precedence: "1" for asset, "2" for location,
                    // "3" for section, or empty when none is checked.
                    if (chkAsset.Checked)
                        strPMType = "1";
                    else if (chkLocation.Checked)
                        strPMType = "2";
                    else if (chkSection.Checked)
                        strPMType = "3";
                    int IsMultiPM = 0;
                    if (chkMultiplePM.Checked)
                    {
                        // A checked multiple-PM box is sent as -1; an unchecked one as 0.
                        IsMultiPM = -1;
                    }

                    // Lone Working defaults to false. Only with feature "238" enabled do indexes 0
                    // and 1 map to false and true; any other index keeps false.
                    bool? isLoneWorking = new bool?(false);
                    if (Features.IsFeatureEnabled("238"))
                    {
                        if (drpLoneWorking.SelectedIndex == 0)
                            isLoneWorking = new bool?(false);
                        else if (drpLoneWorking.SelectedIndex == 1)
                            isLoneWorking = new bool?(true);
                    }

                    // The target start date is passed twice, and the day-of-week value is sent one
                    // higher than the dropdown value (0 becomes 1). All dates are parsed from text
                    // boxes, so an empty or malformed date throws here, before anything is
                    // written.
                    bool Success = DataAccess.Preventive.AddPmSchedule(General.GetTextForSP(txtPMNo.Text), General.GetTextForSP(txtPMName.Text), strAssetNo, strLocationNo, strSectionNo, Convert.ToString(drpTaskNo.SelectedValue), Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)), 2, null, Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)), Convert.ToDateTime(txtTargetStartDate.Text), Convert.ToDateTime(txtTargetStartDate.Text), Convert.ToDateTime(txtTargetCompleteDate.Text), Convert.ToDateTime(txtNextDate.Text), "3", strPMType, Convert.ToInt32(General.RemoveCommaFromNumeric(txtPMCounter.Text)), IsMultiPM, Convert.ToString(drpSelvaRen.SelectedValue), strDeptNo, Convert.ToString(drpSupplier.SelectedValue), Convert.ToInt32(drpWeekMonth.SelectedValue), Convert.ToInt32(drpDayWeek.SelectedValue)+1,null,null,null, isLoneWorking, txtPMRemarks.Text.Trim());

                    // On failure the method returns before saveAllMultiPM, so multiple-task rows
                    // are never saved without their main schedule.
                    if (!Success)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("PM Schedule was not saved", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    saveAllMultiPM();
                    RadMessageBox.Show(General.GetCaptionForMsgBox("New PM Schedule Saved", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    // PMNo is set only after both saves have run.
                    PMNo = txtPMNo.Text;
                    // If the form was not opened from the current-schedule screen, it is hidden
                    // and the new schedule opens in CurrPMScheduleDayWeekPopup. This form's
                    // DialogResult becomes OK only if that popup returns OK.
                    if (!fromCurrent)
                    {
                        CurrPMScheduleDayWeekPopup oCurrPMScheduleDayWeekPopup = new CurrPMScheduleDayWeekPopup(txtPMNo.Text, strDeptNo, strDeptDesc);
                        PopupOverLay oPopupOverLay = new PopupOverLay();
                        this.Hide();
                        if (oCurrPMScheduleDayWeekPopup.ShowDialog(oPopupOverLay) == DialogResult.OK)
                        {
                            oPopupOverLay.Close();
                            oCurrPMScheduleDayWeekPopup.Dispose();
                            oCurrPMScheduleDayWeekPopup = null;
                            DialogResult = DialogResult.OK;
                        }
                    }
                    else
                    {
                        // If the form was opened from the current-schedule screen, the new number
                        // and department are handed back through AppValues.NewItemInfo before
                        // closing with OK.
                        AppValues.NewItemInfo = new NewItem() { PMNo = txtPMNo.Text, DeptNo = strDeptNo, DeptDesc = strDeptDesc, Success = true };
                        DialogResult = DialogResult.OK;
                    }
                }
            }
        }

        private void drpStartMonth_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // UpdateDate runs first, so the complete date below uses the start date as it stands
            // after that call. The same pattern repeats in the next two handlers and in
            // txtYear_Leave.
            UpdateDate();
            if (!string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
            {
                // Unlike txtWorkperiodDays_Leave, this does not check the work period; with 0 days
                // the complete date falls one day before the start.
                txtTargetCompleteDate.Text = Convert.ToDateTime(txtTargetStartDate.Text).AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1).ToString(sysFormat);
            }
        }

        private void drpWeekMonth_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            UpdateDate();
            if (!string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
            {
                txtTargetCompleteDate.Text = Convert.ToDateTime(txtTargetStartDate.Text).AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1).ToString(sysFormat);
            }
        }

        private void drpDayWeek_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            UpdateDate();
            if (!string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
            {
                txtTargetCompleteDate.Text = Convert.ToDateTime(txtTargetStartDate.Text).AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1).ToString(sysFormat);
            }
        }

        private void txtTargetStartDate_Leave(object sender, EventArgs e)
        {
                // Only the complete date is recomputed here; UpdateDate is not called.
                if (!string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
                {
                    txtTargetCompleteDate.Text = Convert.ToDateTime(txtTargetStartDate.Text).AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1).ToString(sysFormat);
                }
        }


        private void txtYear_Leave(object sender, EventArgs e)
        {
                UpdateDate();
                if (!string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
                {
                    txtTargetCompleteDate.Text = Convert.ToDateTime(txtTargetStartDate.Text).AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1).ToString(sysFormat);
                }
        }

        private void txtFrequency_Leave(object sender, EventArgs e)
        {
            // A value of 0 or less is replaced with 1, and in that case UpdateDate does not run;
            // it runs only for a valid frequency.
            if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtFrequency.Text)) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Frequency must be 1 or more", "MB674"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtFrequency.Value = 1;
            }
            else
                UpdateDate();
        }

        //Bind the Combobox based on department
        private void BindAssetNoDropdown()
        {
            // The change handler is detached while the combo is refilled, so binding and resetting
            // the selection do not trigger it. It is reattached at the end of the method.
            drpAssetNo.SelectedIndexChanged -= drpAssetNo_SelectedIndexChanged;
            // The asset query gets "1" or "0" for feature "157" from a separate query, and the
            // department filter from strDeptNo.
            DataSet dsAsset = InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllAssetsForPMSchedule.Replace("@FeatureStatus", InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157")) ? "1" : "0").Replace("@DeptNo", General.GetText(strDeptNo)));
            if (dsAsset.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpAssetNo, dsAsset.Tables[0], "AssetNumber", "AssetNumber", -1, true, true);
                // No asset is preselected after binding, so the user must pick one before a save
                // with the asset box checked.
                drpAssetNo.SelectedIndex = -1;
                // The formatting handler is attached each time the combo is bound with a result
                // set.
                drpAssetNo.EditorControl.ViewCellFormatting += drpAssetNo_EditorControl_ViewCellFormatting;
            }
            drpAssetNo.SelectedIndexChanged += drpAssetNo_SelectedIndexChanged;
            // radLabel3 shows the department number and description used to filter the assets.
            radLabel3.Text = "Dept No : " + strDeptNo + " - " + strDeptDesc;
        }

        #endregion
    }
}

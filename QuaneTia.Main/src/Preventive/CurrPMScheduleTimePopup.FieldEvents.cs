/*
 * Event handlers for the same PM schedule popup. Dropdown selections fill read-only description
 * fields, and checkbox handlers keep asset, location and section, as well as schedule and actual,
 * mutually exclusive. Leave events on frequency, work period and task sequence recompute dates
 * from the target start or the next actual date. txtDays holds the frequency in days and is the
 * shared input to most of this date arithmetic, so it must be current before the date fields are
 * recomputed. The multiple-task panel adds rows through btnSaveMultipleTask_Click and clears them
 * through btnDeleteMultiplePM_Click, each of which rebinds the grid. The two view buttons check
 * their input and open PMForecastPlanPopup in mode "1" for the whole schedule or mode "2" for a
 * multiple task.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMScheduleTimePopup : Form
    {
        /// <summary>
        /// The handler detaches itself first so that clearing the selection below does not re-enter
        /// it. The description and location fields come from cells 1, 3 and 4 of the selected grid
        /// row. If isAssetAllowedForPMs rejects the asset, the selection and all three fields are
        /// cleared, just as when nothing is selected.
        /// </summary>
        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpAssetNo.SelectedIndexChanged -= this.drpAssetNo_SelectedIndexChanged;
            if (drpAssetNo.SelectedIndex > -1)
            {
                txtAssetDesc.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[1].Value);
                txtLocationNo.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[3].Value);
                txtLocationDesc.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[4].Value);
                if (!isAssetAllowedForPMs(Convert.ToString(drpAssetNo.SelectedValue)))
                {
                    drpAssetNo.SelectedItem = null;
                    drpAssetNo.SelectedValue = null;
                    drpAssetNo.SelectedIndex = -1;
                    drpAssetNo.Text = string.Empty;
                    txtAssetDesc.Text = string.Empty;
                    txtLocationNo.Text = string.Empty;
                    txtLocationDesc.Text = string.Empty;
                }
            }
            else
            {
                drpAssetNo.SelectedItem = null;
                drpAssetNo.SelectedValue = null;
                drpAssetNo.SelectedIndex = -1;
                drpAssetNo.Text = string.Empty;
                txtAssetDesc.Text = string.Empty;
                txtLocationNo.Text = string.Empty;
                txtLocationDesc.Text = string.Empty;
            }
            drpAssetNo.SelectedIndexChanged += this.drpAssetNo_SelectedIndexChanged;
        }
        /// <summary>
        /// Translates captions for the form and both tabs, keyed by the form's Tag; when no caption
        /// table comes back, the translators are called with null. The grid's MStartDate column is
        /// formatted with the current culture's short date pattern. TrackChanges.AssignControls
        /// runs before CustomizeForm.
        /// </summary>
        private void CurrentWorkRequestPopup_Load(object sender, EventArgs e)
        {
            DataSet objDs = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.winForm.ToString());
            if (objDs.Tables.Count > 0)
            {
                DataTable DtCaptions = objDs.Tables[0];
                if (DtCaptions.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, DtCaptions);
                    General.TranslateTabControl(DtCaptions, 0, tabBasicInfo, "TabCtl38");
                    General.TranslateTabControl(DtCaptions, 1, tabAttachment, "TabCtl38");
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
                General.TranslateTabControl(null, 0, tabBasicInfo, "TabCtl38");
                General.TranslateTabControl(null, 1, tabAttachment, "TabCtl38");
            }
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.winForm.ToString(), "CurrPMScheduleForm", "FormCaption",lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
            radLabel3.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            General.TransalateGridHeader(ref this.grdMultipleTask);
            this.grdMultipleTask.Columns["MStartDate"].FormatString = "{0:" + CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern+"}";
            QuaneTia.Common.Classes.TrackChanges.AssignControls(this);
            CustomizeForm();
        }
        /// <summary>
        /// Both branches look up the checklist name from the text in drpTaskNo, so a typed number
        /// with no matching item still gets its name.
        /// </summary>
        private void drpTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpTaskNo.SelectedIndex > -1)
                txtTaskDesc.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetText(drpTaskNo.Text)));
            else
                txtTaskDesc.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetText(drpTaskNo.Text)));

        }

        /// <summary>
        /// txtDays becomes the unit's day factor from cell 1 times the frequency, so a factor of 7
        /// with frequency 2 gives 14. In schedule mode the next start is then the target start plus
        /// those days. updateMultipleStartDates(false) runs in both modes.
        /// </summary>
        private void drpFrequencyUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpFrequencyUnit.SelectedIndex > -1)
            {
                txtDays.Value = Convert.ToInt32(((GridViewRowInfo)drpFrequencyUnit.SelectedItem).Cells[1].Value) * Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text));
            }
            if (chkSchedule.Checked)
            {
                if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text))
                {
                    txtNextStartDate.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text))).ToString(sysFormat);
                }
            }
             
            updateMultipleStartDates(false);
        }

        /// <summary>
        /// Ticking asset clears location and section with their handlers detached, so those
        /// handlers do not run and undo each other. If the change left all three unticked, asset is
        /// ticked again without re-entering, so one mode always stays ticked before
        /// EnableDisableControls runs.
        /// </summary>
        private void chkAsset_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkAsset.Checked)
            {
                chkSection.CheckStateChanged -= this.chkSection_CheckStateChanged;
                chkSection.Checked = false;
                chkSection.CheckStateChanged += this.chkSection_CheckStateChanged;
                chkLocation.CheckStateChanged -= this.chkLocation_CheckStateChanged;
                chkLocation.Checked = false;
                chkLocation.CheckStateChanged += this.chkLocation_CheckStateChanged;
            }
            if (!chkAsset.Checked && !chkLocation.Checked && !chkSection.Checked)
            {
                chkAsset.CheckStateChanged -= this.chkAsset_CheckStateChanged;
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += this.chkAsset_CheckStateChanged;
            }
            EnableDisableControls();
        }

        /// <summary>
        /// Mirror of chkAsset_CheckStateChanged for the location box; if all three end up unticked,
        /// the fallback is still asset.
        /// </summary>
        private void chkLocation_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkLocation.Checked)
            {
                chkSection.CheckStateChanged -= this.chkSection_CheckStateChanged;
                chkSection.Checked = false;
                chkSection.CheckStateChanged += this.chkSection_CheckStateChanged;
                chkAsset.CheckStateChanged -= this.chkAsset_CheckStateChanged;
                chkAsset.Checked = false;
                chkAsset.CheckStateChanged += this.chkAsset_CheckStateChanged;
            }
            if (!chkAsset.Checked && !chkLocation.Checked && !chkSection.Checked)
            {
                chkAsset.CheckStateChanged -= this.chkAsset_CheckStateChanged;
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += this.chkAsset_CheckStateChanged;
            }
            EnableDisableControls();
        }

        /// <summary>
        /// Schedule and actual always end with opposite values. Setting the other box fires its
        /// handler, which finds the pair already consistent, so the chain stops there.
        /// </summary>
        private void chkSchedule_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkSchedule.Checked)
            {
                chkActual.Checked = false;
            }
            else
            {
                chkActual.Checked = true;
            }
        }

        private void chkActual_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkActual.Checked)
            {
                chkSchedule.Checked = false;
            }
            else
            {
                chkSchedule.Checked = true;
            }
        }

        /// <summary>
        /// Detaches itself while it fills the physical location description from cell 1, and clears
        /// the description when nothing is selected.
        /// </summary>
        private void drpLocationNoPhysical_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpLocationNoPhysical.SelectedIndexChanged -= this.drpLocationNoPhysical_SelectedIndexChanged;
            if (drpLocationNoPhysical.SelectedIndex > -1)
            {
                txtLocationDescPhysical.Text = Convert.ToString(((GridViewRowInfo)drpLocationNoPhysical.SelectedItem).Cells[1].Value);
            }
            else
            {
                txtLocationDescPhysical.Text = string.Empty;
            }
            drpLocationNoPhysical.SelectedIndexChanged += this.drpLocationNoPhysical_SelectedIndexChanged;
        }

        /// <summary>
        /// Unticking is refused while the grid still holds multiple tasks: the box is ticked again
        /// and the handler returns. Otherwise radPanel2 is enabled exactly when the box is ticked.
        /// </summary>
        private void chkMultiplePM_CheckStateChanged(object sender, EventArgs e)
        {
           if (!chkMultiplePM.Checked)
            {
                if (grdMultipleTask.RowCount > 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please delete all multiple pm's first before performing this action", "MB676"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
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

        /// <summary>
        /// A zero or negative frequency is reset to 1 without recomputing txtDays. A valid one
        /// recomputes txtDays as unit factor times frequency and, in schedule mode, the next start
        /// date, the same way drpFrequencyUnit_SelectedIndexChanged does.
        /// </summary>
        private void txtFrequency_Leave(object sender, EventArgs e)
        {
            if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtFrequency.Text)) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Frequency must be 1 or more", "MB674"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtFrequency.Value = 1;
            }
            else
            {
                if (drpFrequencyUnit.SelectedIndex > -1)
                    txtDays.Value = Convert.ToDouble(((GridViewRowInfo)drpFrequencyUnit.SelectedItem).Cells[1].Value) * Convert.ToDouble(txtFrequency.Text);
                if (chkSchedule.Checked)
                {
                    if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text))
                    {
                        txtNextStartDate.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text))).ToString(sysFormat);
                    }
                }

                updateMultipleStartDates(false);
            }
        }

        /// <summary>
        /// Computes a multiple task's start date as base plus txtDays times (sequence minus 1), so
        /// 30 days with sequence 3 gives the base plus 60 days. The base is the target start in
        /// schedule mode or when validateDateAct is true, and the next actual date otherwise.
        /// Nothing happens when the target start is empty.
        /// </summary>
        private void txtTaskSequence_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text))
            {
                if (chkSchedule.Checked)
                {
                    txtStartDateMultiple.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text)) * (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) - 1)).ToString(sysFormat);
                }
                else if (validateDateAct())
                {
                    txtStartDateMultiple.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text)) * (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) - 1)).ToString(sysFormat);
                }
                else
                {
                    txtStartDateMultiple.Text = datNextDateAct.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text)) * (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) - 1)).ToString(sysFormat);
                }
                // The formatted text is parsed back so the date is also held in datPMMTSdate.
                datPMMTSdate = Convert.ToDateTime(txtStartDateMultiple.Text);
                // The date sequence number is sequence minus 1 plus the PM counter, so sequence 3
                // with counter 5 gives 7; with counter 1 it equals the task sequence.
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

        private void txtPMNo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtPMNo.Text))
            {
                txtPMNoMultiple.Text = txtPMNo.Text;
            }
        }

        private void txtInitialDate_Leave(object sender, EventArgs e)
        {
            verifydate();
        }

        private void datTargetStartDate_Leave(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Work-period days below 1, or above a non-zero txtDays, are reset to 1 and focus returns
        /// to the field; with a 14-day frequency, 20 is rejected and 14 accepted. A valid value
        /// recomputes target completion as target start plus days minus one, skipped when the start
        /// is empty or DateTime.MinValue.
        /// </summary>
        private void txtWorkperiodDays_Leave(object sender, EventArgs e)
        {
            if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) < 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Work Period Days cannot below and equal to 0", "MB956"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkperiodDays.Value = 1;
                txtWorkperiodDays.Focus();
            }
            else if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) > Convert.ToDouble(General.RemoveCommaFromNumeric(txtDays.Text)) && Convert.ToDouble(General.RemoveCommaFromNumeric(txtDays.Text)) != 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Work Period Days cannot be larger than PM Frequency", "MB957"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkperiodDays.Value = 1;
                txtWorkperiodDays.Focus();
            }
            else if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text) && datTargetStartDate.Value != DateTime.MinValue)
            {
                txtTargetCompleteDate.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1).ToString(sysFormat);
                AdjustTargetCompletionDate();
            }


        }

        /// <summary>
        /// Requires a task, a non-zero sequence and a computed start date. Sequence 1 is refused,
        /// and the new sequence must exceed the MSeq of the grid's last row, so after a row with 4
        /// only 5 or more is accepted.
        /// </summary>
        private void btnSaveMultipleTask_Click(object sender, EventArgs e)
        {
            if (drpTaskNoMultiple.SelectedIndex < 0 || Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) == 0 || string.IsNullOrWhiteSpace(txtStartDateMultiple.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data required to save the record", "MB669"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) == 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence, The Task Sequence should be more than 1", "MB670"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (grdMultipleTask.RowCount > 0)
            {
                if (Convert.ToInt32(grdMultipleTask.Rows[grdMultipleTask.RowCount - 1].Cells["MSeq"].Value) >= Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence, The Task Sequence should be larger than the last task sequence.", "MB665"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
            }
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to save this record ?", "MB129"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                // txtSequence is set to the row count plus 2, so the first added task gets 2 and
                // the next gets 3. After the insert every entry field is reset and the grid is
                // rebound from the database.
                txtSequence.Value = grdMultipleTask.RowCount+2;
                bool status = DataAccess.Preventive.AddMultiPm(General.GetTextForSP(txtPMNo.Text), General.GetTextForSP(txtRemarks.Text), Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)), Convert.ToDateTime(txtStartDateMultiple.Text), Convert.ToInt32(General.RemoveCommaFromNumeric(txtSequence.Text)), Convert.ToString(drpTaskNoMultiple.SelectedValue),Convert.ToInt32(txtDateSeqNo.Text),strDeptNo);
                drpTaskNoMultiple.SelectedIndex = -1;
                txtTaskSequence.Value = 0;
                txtStartDateMultiple.Text = string.Empty;
                txtDateSeqNo.Value = 0;
                txtRemarks.Text = string.Empty;
                txttaskDescMultiple.Text = string.Empty;
                BindGridMultiple();
            }
        }

        private void txtPMName_Leave(object sender, EventArgs e)
        {
            txtPMDescMultiple.Text = txtPMName.Text;
        }

        private void drpTaskNoMultiple_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpTaskNoMultiple.SelectedIndex > -1)
                txttaskDescMultiple.Text = Convert.ToString(((GridViewRowInfo)drpTaskNoMultiple.SelectedItem).Cells[1].Value);
            else
                txttaskDescMultiple.Text = string.Empty;
        }

        /// <summary>
        /// After confirmation, deletes every multiple task for the PM, empties dtMultipleTask, then
        /// rebinds the grid from the database.
        /// </summary>
        private void btnDeleteMultiplePM_Click(object sender, EventArgs e)
        {
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to delete all multiple pms for this PM Schedule", "MB667"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                bool status = DataAccess.Preventive.DeleteMultiplePM(General.GetTextForSP(txtPMNo.Text));
                dtMultipleTask.Rows.Clear();
                BindGridMultiple();
            }
        }

        /// <summary>
        /// Opens the forecast for the whole schedule in mode "1" once checkFields passes. The
        /// schedule type is "1" for schedule and "2" for actual. The initial date is the target
        /// start, except in actual mode when validateDateAct is false, where the next actual date
        /// is used. Actual mode with no next date is refused before the popup opens.
        /// </summary>
        private void btnViewPMSchedule_Click(object sender, EventArgs e)
        {
            if (checkFields())
            {
                string StrSchType = string.Empty;
                if (chkSchedule.Checked){StrSchType = "1";}
                else{StrSchType = "2";}

                string strInitialDate;
                if (StrSchType == "1")
                {
                    strInitialDate = Convert.ToString(datTargetStartDate.Value);
                }
                else
                {
                    if (validateDateAct())
                    {
                        strInitialDate = Convert.ToString(datTargetStartDate.Value);
                    }
                    else
                    {
                        strInitialDate = Convert.ToString(datNextDateAct.Value);
                    }
                }

                if (chkActual.Checked && string.IsNullOrWhiteSpace(datNextDateAct.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("System is unable to forecast your schedules as there is currently a work order open and there is no next scheduled date for this pm", "MB673"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
                PMForecastPlanPopup frmCurrPM = new PMForecastPlanPopup(StrSchType, txtPMNo.Text, txtPMName.Text, General.RemoveCommaFromNumeric(txtPMCounter.Text), strInitialDate, General.RemoveCommaFromNumeric(txtDays.Text), Convert.ToString(drpTaskNo.SelectedValue), string.Empty, "1", string.Empty, string.Empty, string.Empty, 0, 0, new DataTable());
                // The popup is shown over a PopupOverLay; the overlay is closed and the popup
                // disposed only when the popup returns OK.
                PopupOverLay popupOverLay = new PopupOverLay();
                if (frmCurrPM.ShowDialog(popupOverLay) == DialogResult.OK)
                {
                    popupOverLay.Close();
                    frmCurrPM.Dispose();
                    frmCurrPM = null;
                }
            }
        }

        /// <summary>
        /// Runs its own field checks rather than checkFields, then opens the forecast in mode "2"
        /// for the selected multiple task, passing its date sequence, task sequence and
        /// txtSequence.
        /// </summary>
        private void btnViewChange_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtPMNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Number", "MB41"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (string.IsNullOrWhiteSpace(txtPMName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Name", "MB945"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (drpTaskNoMultiple.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select task no to view PM Forecast", "MB671"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpTaskNoMultiple.Focus();
                return;
            }
            if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) == 0 )
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please ensure the task sequence is not null or equal 0", "MB672"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtTaskSequence.Focus();
                return;
            }
            if(string.IsNullOrWhiteSpace(txtStartDateMultiple.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please ensure the start at date is not null, please enter task sequence again. ", "MB672"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            string StrSchType = string.Empty;
            if (chkSchedule.Checked) { StrSchType = "1"; }
            else { StrSchType = "2"; }

            string strInitialDate;
            if (StrSchType == "1")
            {
                strInitialDate = Convert.ToString(datTargetStartDate.Value);
            }
            else
            {
                if (validateDateAct())
                {
                    strInitialDate = Convert.ToString(datTargetStartDate.Value);
                }
                else
                {
                    strInitialDate = Convert.ToString(datNextDateAct.Value);
                }
            }

            PMForecastPlanPopup frmCurrPM = new PMForecastPlanPopup(StrSchType, txtPMNo.Text, txtPMName.Text, General.RemoveCommaFromNumeric(txtPMCounter.Text), strInitialDate, General.RemoveCommaFromNumeric(txtDays.Text), Convert.ToString(drpTaskNo.SelectedValue), Convert.ToString(drpTaskNoMultiple.SelectedValue), "2", General.RemoveCommaFromNumeric(txtDateSeqNo.Text), General.RemoveCommaFromNumeric(txtTaskSequence.Text),General.RemoveCommaFromNumeric(txtSequence.Text), 0, 0, new DataTable());
            PopupOverLay popupOverLay = new PopupOverLay();
            if (frmCurrPM.ShowDialog(popupOverLay) == DialogResult.OK)
            {
                // When the forecast returns a chosen date and sequence, they replace the multiple
                // task's start date and date sequence number, so a following save uses them.
                if (!string.IsNullOrWhiteSpace(frmCurrPM.strselectedPMDate) && !string.IsNullOrWhiteSpace(frmCurrPM.strselectedPMSeq))
                {
                    txtStartDateMultiple.Text = frmCurrPM.strselectedPMDate;
                    txtDateSeqNo.Value = Convert.ToInt32(frmCurrPM.strselectedPMSeq);
                }
                popupOverLay.Close();
                frmCurrPM.Dispose();
                frmCurrPM = null;
            }
        }   
    }
}

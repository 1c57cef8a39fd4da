/*
 * Event handlers for the PM schedule popup keep the frequency, date, scope and multiple-task
 * fields in step as the user edits them. The frequency unit's multiplier times the frequency gives
 * txtDays. txtDays then drives the initial, next start and target completion dates, each counted
 * from datTargetStartDate, while txtWorkperiodDays limits the completion date. The asset, location
 * and section boxes are made exclusive by unhooking each handler while its partner is set, and
 * asset is the fallback when none is checked. Multiple-task entries are checked against earlier
 * task sequences before they are added, and two buttons open PMForecastPlanPopup in mode "1" or
 * "2".
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using QuaneTia.Resources;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;

namespace QuaneTia.Main.Preventive
{
    public partial class NewPMScheduleTimePopup : Form
    {
        #region Event Methods

        private void drpFrequencyUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
                // The selected unit row's second cell is a day multiplier; for example, multiplier
                // 7 with frequency 2 gives txtDays = 14. When no unit is selected, txtDays keeps
                // its old value.
                if (drpFrequencyUnit.SelectedIndex > -1)
                {
                    txtDays.Value = Convert.ToInt32(drpFrequencyUnit.SelectedItem.Cells[1].Value) * Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text));
                }

                // verifydate runs after txtDays is refreshed and before the dates below are
                // derived from it.
                verifydate();

                if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text) && datTargetStartDate.Value != DateTime.MinValue)
                {
                    CheckMultiplePM();
                }

                // This is the same guard as the one above, so the dates are only rebuilt once a
                // real target start date is set. DateTime.MinValue counts as empty.
                if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text) && datTargetStartDate.Value != DateTime.MinValue)
                {
                    // Worked case: target 10 Jan with txtDays 14 gives an initial date of 27 Dec
                    // and a next start of 24 Jan. The initial date uses the default DateTime
                    // string form, not sysFormat.
                    txtInitialDate.Text = Convert.ToString(datTargetStartDate.Value.AddDays(-Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text))));
                    txtNextStartDate.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text))).ToString(sysFormat);
                    // The work period counts the start day itself, so 3 work-period days from 10
                    // Jan ends on 12 Jan, not 13 Jan.
                    txtTargetCompleteDate.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1).ToString(sysFormat);
                    // Runs after the raw completion date is written, so it works from the value
                    // just computed.
                    AdjustTargetCompletionDate();
                }
                
        }

        private void chkAsset_CheckStateChanged(object sender, EventArgs e)
        {
            // Checking asset clears section and location. Their handlers are detached first so
            // that clearing them does not run their own exclusivity logic and fallback back into
            // this method.
            if (chkAsset.Checked)
            {
                chkSection.CheckStateChanged -= new EventHandler(chkSection_CheckStateChanged);
                chkSection.Checked = false;
                chkSection.CheckStateChanged += new EventHandler(chkSection_CheckStateChanged);

                chkLocation.CheckStateChanged -= new EventHandler(chkLocation_CheckStateChanged);
                chkLocation.Checked = false;
                chkLocation.CheckStateChanged += new EventHandler(chkLocation_CheckStateChanged);
            }

            // The scope can never be left empty: if the user unchecks the last box, asset is
            // checked again silently with its own handler detached.
            if (chkAsset.Checked == false && chkLocation.Checked == false && chkSection.Checked == false)
            {
                chkAsset.CheckStateChanged -= new EventHandler(chkAsset_CheckStateChanged);
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += new EventHandler(chkAsset_CheckStateChanged);
            }

            // Runs on every change, including the fallback case, so the dependent controls follow
            // the final checkbox state.
            EnableDisableControls();
        }

        private void chkLocation_CheckStateChanged(object sender, EventArgs e)
        {
            // Location mirrors the asset handler: it clears the other two boxes with their
            // handlers detached.
            if (chkLocation.Checked)
            {
                chkSection.CheckStateChanged -= new EventHandler(chkSection_CheckStateChanged);
                chkSection.Checked = false;
                chkSection.CheckStateChanged += new EventHandler(chkSection_CheckStateChanged);

                chkAsset.CheckStateChanged -= new EventHandler(chkAsset_CheckStateChanged);
                chkAsset.Checked = false;
                chkAsset.CheckStateChanged += new EventHandler(chkAsset_CheckStateChanged);
            }

            // The fallback is again asset, not location, so unchecking location with nothing else
            // checked moves the scope to asset.
            if (chkAsset.Checked == false && chkLocation.Checked == false && chkSection.Checked == false)
            {
                chkAsset.CheckStateChanged -= new EventHandler(chkAsset_CheckStateChanged);
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += new EventHandler(chkAsset_CheckStateChanged);
            }

            EnableDisableControls();
        }

        private void chkSchedule_CheckStateChanged(object sender, EventArgs e)
        {
            // Schedule and actual are kept opposite. Setting chkActual fires its handler, which
            // sets chkSchedule to the value it already holds.
            if (chkSchedule.Checked)
            {
                chkActual.Checked  = false;
            }
            else
            {
                chkActual.Checked = true;
            }
        }

        private void chkActual_CheckStateChanged(object sender, EventArgs e)
        {
            // This is the mirror of chkSchedule_CheckStateChanged, so exactly one of the pair ends
            // up checked.
            if (chkActual.Checked)
            {
                chkSchedule.Checked = false;
            }
            else
            {
                chkSchedule.Checked = true ;
            }
        }

        private void drpLocationNoPhysical_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler unhooks itself while it updates the description and hooks back in at the
            // end, so each selection change runs this body once.
            this.drpLocationNoPhysical.SelectedIndexChanged -= new System.EventHandler(this.drpLocationNoPhysical_SelectedIndexChanged);

            if (drpLocationNoPhysical.SelectedIndex > -1)
            {
                // The description comes from the selected row's second cell. With no selection it
                // is blanked.
                txtLocationDescPhysical.Text = Convert.ToString(drpLocationNoPhysical.SelectedItem.Cells[1].Value);
            }
            else
            {
                txtLocationDescPhysical.Text = string.Empty;
            }

            this.drpLocationNoPhysical.SelectedIndexChanged += new System.EventHandler(this.drpLocationNoPhysical_SelectedIndexChanged);
        }

        private void chkMultiplePM_CheckStateChanged(object sender, EventArgs e)
        {
            // radPanel2 is usable only while multiple PM is checked.
            if (chkMultiplePM.Checked)
            {
                radPanel2.Enabled = true;
            }
            else
            {
                radPanel2.Enabled = false;
            }
        }

        private void txtFrequency_Leave(object sender, EventArgs e)
        {
            // A frequency of zero or below is reported and reset to 1. In that case txtDays and
            // the dates are not recalculated here.
            if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtFrequency.Text)) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Frequency must be 1 or more", "MB674", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtFrequency.Value = 1;
            }
            else
            {
                if (drpFrequencyUnit.SelectedIndex > -1)
                {
                    // Same product as in drpFrequencyUnit_SelectedIndexChanged, but computed as
                    // double, so a fractional frequency carries into txtDays.
                    txtDays.Value = Convert.ToDouble(drpFrequencyUnit.SelectedItem.Cells[1].Value) * Convert.ToDouble(txtFrequency.Text);
                }

                // This guard uses OR, so CheckMultiplePM can run when only one of the two
                // start-date conditions holds.
                if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text) || datTargetStartDate.Value != DateTime.MinValue)
                {
                    CheckMultiplePM();
                }

                if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text) && datTargetStartDate.Value != DateTime.MinValue)
                {
                   
                    txtNextStartDate.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text))).ToString(sysFormat);
                    txtTargetCompleteDate.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1).ToString(sysFormat);
                    // Unlike the unit-change handler, verifydate is not called here before the
                    // dates are rebuilt.
                    txtInitialDate.Text = Convert.ToString(datTargetStartDate.Value.AddDays(-Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text))));
                    AdjustTargetCompletionDate();
                }
            }
        }

        private void txtTaskSequence_Leave(object sender, EventArgs e)
        {
            // The query returns the last sequence already stored for this multiple PM number; an
            // empty result means none is stored yet.
            string cnt = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectSeqNoFromMultiplePM.Replace("@MPMNo", General.GetText(txtPMNoMultiple.Text)));
            if (!string.IsNullOrWhiteSpace(cnt))
            {
                // A new sequence must be strictly greater than the stored one. For example, stored
                // 3 with entry 3 is rejected and the field resets to 0, which skips the date step
                // below.
                if (Convert.ToInt32(cnt) >= Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence,The Task Sequence should be larger than the last task sequence.", "MB953", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtTaskSequence.Value = 0;
                    return;
                }
            }

            // A start date and frequency days are both needed before a task's start date can be
            // worked out.
            if (string.IsNullOrWhiteSpace(datTargetStartDate.Text) || string.IsNullOrWhiteSpace(txtDays.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("PM Schedule cannot be schedule without an intial date", "MB952", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text))
                {
                    // Task N starts N-1 frequency periods after the target start. For example,
                    // txtDays 14 and sequence 3 give target + 28 days, and sequence 1 gives the
                    // target date itself.
                    txtStartDate.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text)) * (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) - 1)).ToString(sysFormat);
                }
                // strPMDate and txtDateSeqNo keep the computed start date and its sequence for
                // later use.
                strPMDate = txtStartDate.Text;
                txtDateSeqNo.Value = Convert.ToDouble(General.RemoveCommaFromNumeric(txtTaskSequence.Text));
            }
        }

        private void txtPMNo_Leave(object sender, EventArgs e)
        {
            if(!string.IsNullOrWhiteSpace(txtPMNo.Text)){
                // A PM number already in the database is rejected, and both it and its multiple-PM
                // copy are cleared.
                DataSet ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.PMNoExistsCheck.Replace("@PMNo", General.GetText(txtPMNo.Text)));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("PM No already exists", "MB955", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtPMNo.Text = string.Empty;
                    txtPMNoMultiple.Text = string.Empty;
                }
                else
                {
                    // A new number is copied to the multiple-PM tab, so both tabs refer to the
                    // same PM.
                    txtPMNoMultiple.Text = txtPMNo.Text; 
                }
            }

        }

        private void txtInitialDate_Leave(object sender, EventArgs e)
        {
            verifydate();
        }

        private void txtWorkperiodDays_Leave(object sender, EventArgs e)
        {
            // Work period days must be at least 1. Out-of-range input is reset to 1, and focus
            // goes back to the field.
            if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) < 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Work Period Days cannot below and equal to 0", "MB956", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkperiodDays.Value = 1;
                txtWorkperiodDays.Focus();
            }
            else if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) > Convert.ToDouble(General.RemoveCommaFromNumeric(txtDays.Text)) && Convert.ToDouble(General.RemoveCommaFromNumeric(txtDays.Text)) != 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Work Period Days cannot be larger than PM Frequency", "MB957", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkperiodDays.Value = 1;
                txtWorkperiodDays.Focus();
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text) && datTargetStartDate.Value != DateTime.MinValue)
                {
                    // Only the next start and completion dates change here; the initial date
                    // depends only on txtDays, so it stays as it is.
                    txtNextStartDate.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text))).ToString(sysFormat);
                    txtTargetCompleteDate.Text = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1).ToString(sysFormat);
                    AdjustTargetCompletionDate();
                }
            }
        }
       
        private void btnAddMultipleTask_Click(object sender, EventArgs e)
        {
            // A task, a nonzero sequence and a computed start date are all required. txtStartDate
            // is filled by txtTaskSequence_Leave.
            if (drpTaskNoMultiple.SelectedIndex < 0 || Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) == 0 || string.IsNullOrWhiteSpace(txtStartDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data required to save the record", "MB669", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) == 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence, The Task Sequence should be more than 1", "MB670", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                if (grdMultipleTask.RowCount > 0)
                {
                    // Only the grid's last row is compared, so sequences must rise from row to
                    // row. For example, with a last MSeq of 4, an entry of 4 is rejected and 5 is
                    // accepted.
                    if (Convert.ToInt32(grdMultipleTask.Rows[grdMultipleTask.RowCount - 1].Cells["MSeq"].Value) >= Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence, The Task Sequence should be larger than the last task sequence.", "MB665", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }
                // The row sequence is the current row count plus 2; with two rows already present,
                // the new row gets 4.
                txtSequence.Value = grdMultipleTask.RowCount + 2;
                addMultiPM();
            }
        }

        private void txtPMName_Leave(object sender, EventArgs e)
        {
            // The PM name is copied to the multiple-PM tab whenever the name field loses focus.
            txtPMDescMultiple.Text = txtPMName.Text; 
        }

        private void drpTaskNoMultiple_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The task description comes from the selected row's second cell. It is left unchanged
            // when the selection is cleared.
            if (drpTaskNoMultiple.SelectedIndex > -1)
                txttaskDescMultiple.Text = Convert.ToString(drpTaskNoMultiple.SelectedItem.Cells[1].Value);
        }

        private void btnDeleteMultiplePM_Click(object sender, EventArgs e)
        {
            // The result is compared as its string name; only a Yes answer clears every row of
            // dtMultipleTask.
            if (Convert.ToString(RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to delete all multiple pms for this PM Schedule", "MB667", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question)) == "Yes")
            {
                dtMultipleTask.Rows.Clear();
            }
        }

        private void btnViewPMSchedule_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first missing value, so only one message is
            // shown per click.
            if (string.IsNullOrWhiteSpace(txtPMNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Number", "MB41", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(txtPMName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Name", "MB945", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(txtDays.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter frequency days", "MB946", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (drpTaskNo.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Checklist", "MB263", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(txtInitialDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Initiate Date to view PM schedule", "MB947", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {

                string s = string.Empty;
                // The mode flag passed to the forecast is "1" when schedule is checked and "2"
                // when actual is checked.
                if (chkSchedule.Checked)
                {
                    s = "1";
                }
                else
                {
                    s = "2";
                }

                // Forecast mode "1" passes empty multiple-task fields and zero numeric arguments
                // but still hands over dtMultipleTask. The start date is passed as its default
                // string form.
                PMForecastPlanPopup Popup = new PMForecastPlanPopup(s, txtPMNo.Text, txtPMName.Text, General.RemoveCommaFromNumeric(txtPMCounter.Text), Convert.ToString(datTargetStartDate.Value), General.RemoveCommaFromNumeric(txtDays.Text), Convert.ToString(drpTaskNo.SelectedValue), string.Empty, "1", string.Empty, string.Empty, string.Empty, 0, 0, dtMultipleTask);
                PopupOverLay frmOverlay = new PopupOverLay();
                // PopupOverLay is the dialog's owner. The overlay is closed and the popup disposed
                // only when the dialog returns OK.
                if ((Popup.ShowDialog(frmOverlay) == DialogResult.OK))
                {
                    frmOverlay.Close();
                    Popup.Dispose();
                    Popup = null;
                }
            }
        }

        private void btnViewChange_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtPMNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Number", "MB41", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(txtPMName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Name", "MB945", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (drpTaskNoMultiple.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select task no to view PM Forecast", "MB671", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpTaskNoMultiple.Focus();
            }
            else if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please ensure the task sequence is not null or equal 0", "MB672", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtTaskSequence.Focus();
            }
            else if (string.IsNullOrWhiteSpace(txtStartDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please ensure the start at date is not null, please enter task sequence again. ", "MB672", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                string s = string.Empty;
                if (chkSchedule.Checked)
                {
                    s = "1";
                }
                else
                {
                    s = "2";
                }

                // Forecast mode "2" adds the multiple task, the date sequence, the task sequence
                // and the row sequence to the main PM's arguments.
                PMForecastPlanPopup Popup = new PMForecastPlanPopup(s, txtPMNo.Text, txtPMName.Text, General.RemoveCommaFromNumeric(txtPMCounter.Text), Convert.ToString(datTargetStartDate.Value), General.RemoveCommaFromNumeric(txtDays.Text), Convert.ToString(drpTaskNo.SelectedValue), Convert.ToString(drpTaskNoMultiple.SelectedValue), "2", General.RemoveCommaFromNumeric(txtDateSeqNo.Text), General.RemoveCommaFromNumeric(txtTaskSequence.Text), General.RemoveCommaFromNumeric(txtSequence.Text), 0, 0, dtMultipleTask);
                PopupOverLay frmOverlay = new PopupOverLay();
                if ((Popup.ShowDialog(frmOverlay) == DialogResult.OK))
                {
                    // The chosen date and sequence are copied back only when the popup supplied
                    // both, so a partial selection leaves the current values in place.
                    if (!string.IsNullOrWhiteSpace(Popup.strselectedPMDate) && !string.IsNullOrWhiteSpace(Popup.strselectedPMSeq))
                    { 
                        txtStartDate.Text = Popup.strselectedPMDate;
                        // Convert.ToInt32 is used here, so the returned sequence must be a
                        // whole-number string.
                        txtDateSeqNo.Value = Convert.ToInt32(Popup.strselectedPMSeq);
                    }
                    
                    frmOverlay.Close();
                    Popup.Dispose();
                    Popup = null;
                }
            }
        }

        #endregion
    }
}

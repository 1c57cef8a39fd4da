/*
 * Keeps the dropdown binding, date recomputation, multiple-task list and title drag of the PM
 * meter form in one place. Binders hand each control to PMMeterForms by ref. The frequency,
 * work-day, start-date and PM-type handlers first correct their own input, then all go through
 * RecomputeDates, which delegates to drpFrequencyUnit_SelectedIndexChanged. Added tasks live in
 * dtMultipleList. Every change to that list recomputes its dates where needed and then rebinds
 * grdMultiple.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    /// <summary>
    /// The members of NewPMMeter that its pieces call or its designer wires and none of them
    /// holds: the lists (PMMeterForms), the date and frequency fields (each change recomputes
    /// the dates as drpFrequencyUnit_SelectedIndexChanged does), the multiple-task list
    /// (TaskNo, TaskSeq, NextDate, Remarks, Days and the RID its delete handler matches) and the
    /// title drag.
    /// </summary>
    public partial class NewPMMeter
    {
        private void BindDeptCode() { PMMeterForms.BindDeptCode(ref drpDeptCode); }

        /// <summary>
        /// This is the only binder that also passes strDeptCode and drpAssetNo_SelectedIndexChanged
        /// to PMMeterForms.
        /// </summary>
        private void BindAssetNoDropdown() { PMMeterForms.BindAssets(ref drpAssetNo, strDeptCode, drpAssetNo_SelectedIndexChanged); }

        private void BindSelvaRenDropdown() { PMMeterForms.BindSelvaRen(ref drpSelvaRen); }

        private void BindSupplier() { PMMeterForms.BindSupplier(ref drpSupplier); }

        private void BindPMTask() { PMMeterForms.BindTasks(ref drpPMTaskNo); }

        private void BindFrequencyUnit() { PMMeterForms.BindFrequencyUnit(ref drpFrequencyUnit); }

        /// <summary>
        /// The lower, upper and multiple task dropdowns use the same BindTasks call as drpPMTaskNo.
        /// </summary>
        private void BindLowerPMTask() { PMMeterForms.BindTasks(ref drpLowerTaskNo); }

        private void BindUpperPMTask() { PMMeterForms.BindTasks(ref drpUpperTaskNo); }

        private void BindMultiplePMTask() { PMMeterForms.BindTasks(ref drpTaskNo); }

        private bool isAssetAllowedForPMs(string AssetNo) { return PMMeterForms.IsAssetAllowedForPMs(AssetNo); }

        /// <summary>Each task of the list falls due (TaskSeq - 1) frequencies after the target start date.</summary>
        private void UpdateMultiplePMDates()
        {
            // If there is no usable start date, the method returns before any row is touched, so
            // Days and NextDate keep their old values and the grid is not rebound.
            if (string.IsNullOrWhiteSpace(datTargetStartDate.Text) || datTargetStartDate.Value == DateTime.MinValue)
            {
                return;
            }
            foreach (DataRow row in dtMultipleList.Rows)
            {
                // Sequence 1 gets 0 days, so it falls on the start date. For example, txtDays 7
                // with TaskSeq 3 gives 7 * (3 - 1) = 14 days.
                int days = (int)PMMeterForms.Number(txtDays) * (Convert.ToInt32(row["TaskSeq"]) - 1);
                row["Days"] = days;
                // NextDate is stored as text formatted with sysFormat, not as a DateTime.
                row["NextDate"] = datTargetStartDate.Value.AddDays(days).ToString(sysFormat);
            }
            Binder.BindDataGridView(ref grdMultiple, dtMultipleList);
        }

        /// <summary>
        /// Sharing this single entry point keeps every input that affects the dates on the same
        /// recompute path.
        /// </summary>
        private void RecomputeDates(object sender, EventArgs e)
        {
            drpFrequencyUnit_SelectedIndexChanged(sender, e);
        }

        private void txtFrequency_Leave(object sender, EventArgs e)
        {
            // A zero or negative frequency is replaced by 1 before the dates are recomputed.
            if (PMMeterForms.Number(txtFrequency) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Frequency Entered", "MB686"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtFrequency.Value = 1;
            }
            RecomputeDates(sender, e);
        }

        private void txtWorkingDays_Leave(object sender, EventArgs e)
        {
            // Any value below 1 is reset to 1, with a message, before the recompute.
            if (PMMeterForms.Number(txtWorkingDays) < 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Work Period Days Entered", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkingDays.Value = 1;
            }
            RecomputeDates(sender, e);
        }

        private void datTargetStartDate_Leave(object sender, EventArgs e) { RecomputeDates(sender, e); }

        private void rbScheduledPM_CheckedChanged(object sender, EventArgs e) { RecomputeDates(sender, e); }

        private void txtDescription_Leave(object sender, EventArgs e)
        {
            txtMultipleMeterDescription.Text = txtDescription.Text;
        }

        private void txtTaskSequence_Leave(object sender, EventArgs e)
        {
            // Unlike frequency and work days, a sequence below 1 is reset to 1 without any
            // message.
            if (PMMeterForms.Number(txtTaskSequence) < 1)
            {
                txtTaskSequence.Value = 1;
            }
        }

        private void drpTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The description comes from the second cell of the selected task row. It is cleared
            // when nothing is selected.
            txtMultipleTaskDesc.Text = drpTaskNo.SelectedIndex > -1 ? Convert.ToString(((GridViewRowInfo)drpTaskNo.SelectedItem).Cells[1].Value) : string.Empty;
        }

        private void btnSaveMultiple_Click(object sender, EventArgs e)
        {
            if (drpTaskNo.SelectedIndex < 0 || PMMeterForms.Number(txtTaskSequence) < 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a task and its sequence", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // The RID column is added on the first save. Each row then gets a new GUID, which is
            // the key the command-cell delete handler matches on.
            if (!dtMultipleList.Columns.Contains("RID"))
            {
                dtMultipleList.Columns.Add("RID");
            }
            DataRow row = dtMultipleList.NewRow();
            row["RID"] = Guid.NewGuid().ToString();
            row["TaskNo"] = Convert.ToString(drpTaskNo.SelectedValue);
            row["TaskSeq"] = (int)PMMeterForms.Number(txtTaskSequence);
            row["Remarks"] = txtRemarks.Text;
            dtMultipleList.Rows.Add(row);
            drpTaskNo.SelectedIndex = -1;
            txtRemarks.Text = string.Empty;
            // This call rebinds only when a start date exists, so the next line rebinds anyway to
            // show the new row.
            UpdateMultiplePMDates();
            Binder.BindDataGridView(ref grdMultiple, dtMultipleList);
        }

        private void btnDeleteMultiplePM_Click(object sender, EventArgs e)
        {
            if (grdMultiple.CurrentRow == null || grdMultiple.CurrentRow.Index < 0)
            {
                return;
            }
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, "MB2139", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                // The grid's current index is used directly as the table row index, so the grid
                // must list dtMultipleList's rows in their table order.
                dtMultipleList.Rows.RemoveAt(grdMultiple.CurrentRow.Index);
                Binder.BindDataGridView(ref grdMultiple, dtMultipleList);
            }
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a left-button press on a Windows NT platform starts the caption drag.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}

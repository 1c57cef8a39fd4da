/*
 * Binds the form's dropdowns, checks single fields when the user leaves them, and keeps the
 * multiple-task grid. Each binding method passes its combo to PMMeterForms. Frequency, working
 * days, start date and the scheduled-PM radio all route through RecomputeDates into
 * drpFrequencyUnit_SelectedIndexChanged. dtMultipleList is loaded from the database with every row
 * marked OLD. btnSaveMultiple_Click appends rows marked NEW, and btnDeleteMultiplePM_Click deletes
 * OLD rows from the database at once. NEW rows are written only when btnSave_Click runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.Main.WorkOrder;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    /// <summary>
    /// The members of CurrPMMeter that its pieces call or its designer wires and none of them
    /// holds: the lists (PMMeterForms), the date and frequency fields (each change recomputes
    /// the dates as drpFrequencyUnit_SelectedIndexChanged does), the multiple-task list
    /// (MTaskNo, MSeq, MDescription, NextDate, FreqDays, Type NEW/OLD, as its save reads it)
    /// and the title drag.
    /// </summary>
    public partial class CurrPMMeter
    {
        private void BindDeptCode() { PMMeterForms.BindDeptCode(ref drpDeptCode); }

        /// <summary>
        /// The asset list is filtered by strDeptCode, and the asset selection handler is passed
        /// along with the combo.
        /// </summary>
        private void BindAssetNoDropdown() { PMMeterForms.BindAssets(ref drpAssetNo, strDeptCode, drpAssetNo_SelectedIndexChanged); }

        private void BindSelvaRenDropdown() { PMMeterForms.BindSelvaRen(ref drpSelvaRen); }

        private void BindSupplier() { PMMeterForms.BindSupplier(ref drpSupplier); }

        private void BindPMTask() { PMMeterForms.BindTasks(ref drpPMTaskNo); }

        private void BindFrequencyUnit() { PMMeterForms.BindFrequencyUnit(ref drpFrequencyUnit); }

        private void BindLowerPMTask() { PMMeterForms.BindTasks(ref drpLowerTaskNo); }

        private void BindUpperPMTask() { PMMeterForms.BindTasks(ref drpUpperTaskNo); }

        private void BindMultiplePMTask() { PMMeterForms.BindTasks(ref drpTaskNo); }

        private bool isAssetAllowedForPMs(string AssetNo) { return PMMeterForms.IsAssetAllowedForPMs(AssetNo); }

        /// <summary>
        /// Reassigns dtMultipleList from the database for strPMMeter, so any NEW rows not yet saved
        /// are dropped.
        /// </summary>
        private void BindMultipleGrid()
        {
            dtMultipleList = ParamQuery.Select(SQLScript_Preventive.PMMeterSelectMultiple, "@MeterNo", strPMMeter);
            // The Type column is added when the query does not return it, because save and delete
            // both read it.
            if (!dtMultipleList.Columns.Contains("Type"))
            {
                dtMultipleList.Columns.Add("Type");
            }
            // Every loaded row is already stored, so it is marked OLD. btnSave_Click then skips
            // it, and deleting it removes it from the database.
            foreach (DataRow row in dtMultipleList.Rows)
            {
                row["Type"] = "OLD";
            }
            Binder.BindDataGridView(ref grdMultiple, dtMultipleList);
        }

        /// <summary>
        /// Gives every field that affects the schedule one entry point. The frequency-unit handler
        /// recomputes txtDays and, when a start date is set, the next start and target complete
        /// dates.
        /// </summary>
        private void RecomputeDates(object sender, EventArgs e)
        {
            drpFrequencyUnit_SelectedIndexChanged(sender, e);
        }

        private void txtFrequency_Leave(object sender, EventArgs e)
        {
            // A frequency of zero or below is reset to 1 before the recompute, so the day count is
            // never built from a non-positive frequency here.
            if (PMMeterForms.Number(txtFrequency) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Frequency Entered", "MB686"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtFrequency.Value = 1;
            }
            RecomputeDates(sender, e);
        }

        private void txtWorkingDays_Leave(object sender, EventArgs e)
        {
            // The complete date is start plus working days minus 1, so the minimum of 1 puts
            // completion on the start day itself.
            if (PMMeterForms.Number(txtWorkingDays) < 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Work Period Days Entered", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkingDays.Value = 1;
            }
            RecomputeDates(sender, e);
        }

        private void datTargetStartDate_Leave(object sender, EventArgs e) { RecomputeDates(sender, e); }

        private void datTargetStartDateTextBoxControl_KeyUp(object sender, KeyEventArgs e) { RecomputeDates(sender, e); }

        private void datTargetStartDate_Opening(object sender, CancelEventArgs e)
        {
            // The calendar opens only while the date can be edited.
            e.Cancel = !datTargetStartDate.Enabled;
        }

        private void rbScheduledPM_CheckedChanged(object sender, EventArgs e) { RecomputeDates(sender, e); }

        private void chkPMActive_CheckStateChanged(object sender, EventArgs e)
        {
            // Setting a meter inactive stops its PMs; the user confirms it as for a PM task.
            if (!chkPMActive.Checked && RadMessageBox.Show(General.GetCaptionForMsgBox("This PM Meter will be set to In-Active. Do you wish to proceed?", ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
            {
                // The handler is detached while the box is rechecked, so the revert does not run
                // this method again. It is reattached afterwards.
                chkPMActive.CheckStateChanged -= chkPMActive_CheckStateChanged;
                chkPMActive.Checked = true;
                chkPMActive.CheckStateChanged += chkPMActive_CheckStateChanged;
            }
        }

        private void txtDescription_Leave(object sender, EventArgs e)
        {
            txtMultipleMeterDescription.Text = txtDescription.Text;
        }

        private void txtPMDueAt_Leave(object sender, EventArgs e)
        {
            // Keeps PM Due At at or above the last PM reading, the same rule btnSave_Click
            // enforces. A lower value is raised to match the last reading.
            if (PMMeterForms.Number(txtPMDueAt) < PMMeterForms.Number(txtLastPmReading))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("PM Due At cannot be less than the last PM reading", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtPMDueAt.Value = txtLastPmReading.Value;
            }
        }

        private void txtNextSeq_Leave(object sender, EventArgs e)
        {
            if (PMMeterForms.Number(txtNextSeq) < 1)
            {
                txtNextSeq.Value = 1;
            }
        }

        private void txtTaskSequence_Leave(object sender, EventArgs e)
        {
            if (PMMeterForms.Number(txtTaskSequence) < 1)
            {
                txtTaskSequence.Value = 1;
            }
        }

        private void drpTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The description comes from the second column of the selected task row. It is cleared
            // when nothing is selected.
            txtMultipleTaskDesc.Text = drpTaskNo.SelectedIndex > -1 ? Convert.ToString(((GridViewRowInfo)drpTaskNo.SelectedItem).Cells[1].Value) : string.Empty;
        }

        private void btnSaveMultiple_Click(object sender, EventArgs e)
        {
            // A row needs a task and a sequence of at least 1, because the sequence drives the day
            // offset below.
            if (drpTaskNo.SelectedIndex < 0 || PMMeterForms.Number(txtTaskSequence) < 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a task and its sequence", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            int seq = (int)PMMeterForms.Number(txtTaskSequence);
            // Offset is work-period days times (sequence minus 1). With 30 days, sequence 3 gives
            // 60 and sequence 1 gives 0, so the first task falls on the start date.
            int freqDays = (int)PMMeterForms.Number(txtDays) * (seq - 1);
            DataRow row = dtMultipleList.NewRow();
            row["MTaskNo"] = Convert.ToString(drpTaskNo.SelectedValue);
            row["MSeq"] = seq;
            row["MDescription"] = txtMultipleTaskDesc.Text;
            row["FreqDays"] = freqDays;
            row["NextDate"] = datTargetStartDate.Value.AddDays(freqDays);
            // NEW marks the row as held only in memory until btnSave_Click inserts it.
            row["Type"] = "NEW";
            dtMultipleList.Rows.Add(row);
            Binder.BindDataGridView(ref grdMultiple, dtMultipleList);
            // Clears the task choice so the next entry starts empty.
            drpTaskNo.SelectedIndex = -1;
        }

        private void btnDeleteMultiplePM_Click(object sender, EventArgs e)
        {
            if (grdMultiple.CurrentRow == null || grdMultiple.CurrentRow.Index < 0)
            {
                return;
            }
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, "MB2139", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // The grid's current row index is used as the table index, so the two line up only
            // while the grid shows rows in table order.
            DataRow row = dtMultipleList.Rows[grdMultiple.CurrentRow.Index];
            // An OLD row already exists in the database, so it is deleted there at once by meter
            // and sequence, before the form is saved. A NEW row is only removed from the table.
            if (Convert.ToString(row["Type"]) == "OLD")
            {
                ParamQuery.Execute(SQLScript_Preventive.PMMeterDeleteMultiple, "@MeterNo", strPMMeter, "@MSeq", Convert.ToString(row["MSeq"]));
            }
            dtMultipleList.Rows.Remove(row);
            Binder.BindDataGridView(ref grdMultiple, dtMultipleList);
        }

        private void grdMultiple_CommandCellClick(object sender, EventArgs e)
        {
            // The grid's command cell runs the same confirmed delete as the button.
            btnDeleteMultiplePM_Click(sender, e);
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // On Windows NT platforms, releasing mouse capture and sending a non-client
            // left-button-down on the caption makes the system move the window as if its title bar
            // were dragged.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}

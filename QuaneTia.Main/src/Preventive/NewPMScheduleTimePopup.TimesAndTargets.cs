/*
 * Part of the popup form that creates a preventive-maintenance schedule. It saves the
 * multiple-task grid row by row, lets the window be moved by dragging its title panel, sizes and
 * guards the Telerik multi-column drop-downs, and recomputes the next-start, initial and
 * target-completion dates whenever the start date, the standard times or the day counts change.
 * The start-date handler and both time pickers end in AdjustTargetCompletionDate, so the
 * completion date reflects whichever input changed last. The Section checkbox handler keeps the
 * asset, location and section choices exclusive, and EnableDisableControls then enables the chosen
 * group and clears the others.
 */
namespace QuaneTia.Main.Preventive
{
    using QuaneTia.BusinessObject;
    using QuaneTia.Common.Classes;
    using QuaneTia.DataAccess;
    using System;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.Data;
    using Telerik.WinControls.UI;

    public partial class NewPMScheduleTimePopup : Form
    {
        /// <summary>
        /// Sends each row of grdMultipleTask to Preventive.AddMultiPm in grid order, together with
        /// the PM number and strDeptNo. An empty grid saves nothing. Null cells do not throw:
        /// Convert turns null into 0 for the integer columns, DateTime.MinValue for the date and an
        /// empty string for the text columns.
        /// </summary>
        private void saveAllMultiPM()
        {
            int rIndex;
            for (rIndex = 0; rIndex < grdMultipleTask.RowCount; rIndex += 1)
            {
                bool IsPMDll = QuaneTia.DataAccess.Preventive.AddMultiPm(General.GetTextForSP(this.txtPMNo.Text),
                                                    General.GetTextForSP(Convert.ToString(grdMultipleTask.Rows[rIndex].Cells["MDesc"].Value)),
                                                    Convert.ToInt32(grdMultipleTask.Rows[rIndex].Cells["MSeq"].Value),
                                                    Convert.ToDateTime(grdMultipleTask.Rows[rIndex].Cells["MTSdate"].Value),
                                                    Convert.ToInt32(grdMultipleTask.Rows[rIndex].Cells["biltaskno"].Value),
                                                    Convert.ToString(grdMultipleTask.Rows[rIndex].Cells["TaskNo"].Value),
                                                    Convert.ToInt32(grdMultipleTask.Rows[rIndex].Cells["MSDcount"].Value), strDeptNo);
            }
        }

        /// <summary>
        /// Left-button press on the title panel, on Windows NT platforms only.
        /// </summary>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Mouse capture is released first, so Windows can take over the button press and
                // start its own window drag.
                ReleaseCapture();
                // Posting a non-client button-down with the caption hit-test code makes Windows
                // treat the press as a press on the title bar, so the form moves with the mouse.
                SendMessage(base.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Runs on every cell-formatting event, so the drop-down width is recomputed each time a
        /// cell is drawn. The same pattern repeats in the four handlers below.
        /// </summary>
        private void drpAssetNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MultiColumnComboBoxElement multiColumnComboBoxElement = drpAssetNo.MultiColumnComboBoxElement;
            multiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetNo);
            // Fixes the third column at 100 pixels, which assumes the asset editor grid has at
            // least three columns.
            drpAssetNo.EditorControl.Columns[2].Width = 100;
            General.MultiColumnCellFormat(e);
        }

        private void drpFrequencyUnit_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MultiColumnComboBoxElement multiColumnComboBoxElement = drpFrequencyUnit.MultiColumnComboBoxElement;
            multiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpFrequencyUnit);
            General.MultiColumnCellFormat(e);
        }

        private void drpPMTaskNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MultiColumnComboBoxElement multiColumnComboBoxElement = drpTaskNo.MultiColumnComboBoxElement;
            multiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpTaskNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpTaskNoMultiple_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MultiColumnComboBoxElement multiColumnComboBoxElement = drpTaskNoMultiple.MultiColumnComboBoxElement;
            multiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpTaskNoMultiple);
            General.MultiColumnCellFormat(e);
        }

        private void drpLocationNoPhysical_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MultiColumnComboBoxElement multiColumnComboBoxElement = drpLocationNoPhysical.MultiColumnComboBoxElement;
            multiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpLocationNoPhysical);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Cancels the current-row change only when the box text is empty and the arrow button is
        /// held down. Pressing the arrow on an empty box then leaves the current row where it was.
        /// The four handlers below apply the same rule to their own drop-downs.
        /// </summary>
        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpAssetNo.Text) && this.drpAssetNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpTaskNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpTaskNo.Text) && this.drpTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpFrequencyUnit_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpFrequencyUnit.Text) && this.drpFrequencyUnit.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpLocationNoPhysical_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpLocationNoPhysical.Text) && this.drpLocationNoPhysical.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpTaskNoMultiple_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpTaskNoMultiple.Text) && this.drpTaskNoMultiple.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// verifydate runs before anything is derived from the start date. The dates are
        /// recalculated only when the picker has text and a real value.
        /// </summary>
        private void datTargetStartDate_ValueChanged(object sender, EventArgs e)
        {
            this.verifydate();

            if (!string.IsNullOrWhiteSpace(this.datTargetStartDate.Text) && this.datTargetStartDate.Value != DateTime.MinValue)
            {
                // Next start = start + txtDays. For example, a start of 1 March with 30 days gives
                // 31 March. Text that is not a whole number after comma removal makes
                // Convert.ToInt32 throw.
                this.txtNextStartDate.Text = this.datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtDays.Text))).ToString(this.sysFormat);
                // Completion = start + work period − 1, so a 3-day period from 1 March ends on 3
                // March. AdjustTargetCompletionDate may overwrite this two lines later.
                this.txtTargetCompleteDate.Text = this.datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtWorkperiodDays.Text)) - 1).ToString(this.sysFormat);
                // Initial date = start − txtDays, so 1 March minus 30 days gives 30 January in a
                // non-leap year. It is written with the default DateTime string conversion, not
                // sysFormat.
                this.txtInitialDate.Text = Convert.ToString(this.datTargetStartDate.Value.AddDays(-Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtDays.Text))));
                AdjustTargetCompletionDate();
                this.CheckMultiplePM();
            }
        }

        /// <summary>
        /// Delete clears the time to null. Marking the key handled stops the picker from processing
        /// it further.
        /// </summary>
        private void tpStandardTimeFrom_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                this.tpStandardTimeFrom.Value = null;
                e.Handled = true;
            }
        }

        private void tpStandardTimeTo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                this.tpStandardTimeTo.Value = null;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Either time changing can move the completion date across midnight, so both pickers
        /// recompute it.
        /// </summary>
        private void tpStandardTimeTo_ValueChanged(object sender, EventArgs e)
        {
            AdjustTargetCompletionDate();
        }

        private void tpStandardTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            AdjustTargetCompletionDate();
        }

        /// <summary>
        /// Does nothing unless feature "232" is enabled. In that case the completion date keeps
        /// whatever datTargetStartDate_ValueChanged last wrote.
        /// </summary>
        private void AdjustTargetCompletionDate()
        {
            if (Features.IsFeatureEnabled("232"))
            {
                // The overnight case needs both times set, the To time earlier than the From time,
                // and a work period of exactly 1 day. A cleared time always falls through to the
                // normal formula.
                if (tpStandardTimeFrom.Value != null && tpStandardTimeTo.Value != null && tpStandardTimeTo.Value < tpStandardTimeFrom.Value && Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) == 1)
                {
                    // "To Time" is earlier than "From Time" and the work period is one day, so the work ends on the next day
                    if (!string.IsNullOrWhiteSpace(this.datTargetStartDate.Text) && this.datTargetStartDate.Value != DateTime.MinValue)
                    {
                        // Start + 1 day. With a start of 1 March, From 22:00 and To 06:00, the
                        // completion date is 2 March. With To 18:00 the else branch gives 1 March.
                        this.txtTargetCompleteDate.Text = this.datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text))).ToString(this.sysFormat);
                    }
                }
                else
                {
                    // Target complete date = start date + work period days - 1
                    if (!string.IsNullOrWhiteSpace(this.datTargetStartDate.Text) && this.datTargetStartDate.Value != DateTime.MinValue)
                    {
                        this.txtTargetCompleteDate.Text = this.datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1).ToString(this.sysFormat);
                    }
                }
            }
        }

        /// <summary>
        /// Setting another checkbox from code would fire that box's own handler. Each one is
        /// therefore unsubscribed around the assignment and subscribed again, so only this
        /// handler's logic runs.
        /// </summary>
        private void chkSection_CheckStateChanged(object sender, EventArgs e)
        {
            // Section and Asset shudn't be checked together.
            if (chkSection.Checked)
            {
                chkAsset.CheckStateChanged -= new EventHandler(this.chkAsset_CheckStateChanged);
                chkAsset.Checked = false;
                chkAsset.CheckStateChanged += new EventHandler(this.chkAsset_CheckStateChanged);

                chkLocation.CheckStateChanged -= new EventHandler(this.chkLocation_CheckStateChanged);
                chkLocation.Checked = false;
                chkLocation.CheckStateChanged += new EventHandler(this.chkLocation_CheckStateChanged);
            }
            // Either of Asset, Location and Section checkbox should be checked, else check Asset.
            if (!chkAsset.Checked && !chkLocation.Checked && !chkSection.Checked)
            {
                chkAsset.CheckStateChanged -= new EventHandler(this.chkAsset_CheckStateChanged);
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += new EventHandler(this.chkAsset_CheckStateChanged);
            }
            EnableDisableControls();
        }

        /// <summary>
        /// Enable and disable controls based on asset/location/section check state
        /// </summary>
        private void EnableDisableControls()
        {
            // Runs the enable method of each checked box in the order asset, location, section.
            // Each method disables the other groups, so the last checked one decides the outcome.
            // For example, if Asset and Location were both checked, the location controls would
            // end up enabled.
            if (chkAsset.Checked) EnableAssetControls();
            if (chkLocation.Checked) EnableLocationControls();
            if (chkSection.Checked) EnableSectionControls();
        }

        /// <summary>
        /// Clears and disables the location and section groups, then clears the asset fields before
        /// enabling them. Switching scope therefore always discards earlier entries, even in the
        /// group being enabled.
        /// </summary>
        private void EnableAssetControls()
        {
            drpLocationNoPhysical.SelectedIndex = -1;
            txtLocationDescPhysical.Text = string.Empty;
            radLabel7.Enabled = false;
            drpLocationNoPhysical.Enabled = false;
            txtLocationDescPhysical.Enabled = false;

            drpSection.SelectedIndex = -1;
            txtSection.Text = string.Empty;
            lblSection.Enabled = false;
            drpSection.Enabled = false;
            txtSection.Enabled = false;

            radLabel17.Enabled = true;
            drpAssetNo.SelectedIndex = -1;
            txtAssetDesc.Text = string.Empty;
            txtLocationNo.Text = string.Empty;
            txtLocationDesc.Text = string.Empty;
            drpAssetNo.Enabled = true;
            txtAssetDesc.Enabled = true;
            txtLocationNo.Enabled = true;
            txtLocationDesc.Enabled = true;
        }

        /// <summary>
        /// Same pattern as the asset version: the asset and section groups are cleared and
        /// disabled, and the physical location group is cleared and enabled.
        /// </summary>
        private void EnableLocationControls()
        {
            drpAssetNo.SelectedIndex = -1;
            txtAssetDesc.Text = string.Empty;
            txtLocationNo.Text = string.Empty;
            txtLocationDesc.Text = string.Empty;
            radLabel17.Enabled = false;
            drpAssetNo.Enabled = false;
            txtAssetDesc.Enabled = false;
            txtLocationNo.Enabled = false;
            txtLocationDesc.Enabled = false;

            drpSection.SelectedIndex = -1;
            txtSection.Text = string.Empty;
            lblSection.Enabled = false;
            drpSection.Enabled = false;
            txtSection.Enabled = false;

            drpLocationNoPhysical.SelectedIndex = -1;
            txtLocationDescPhysical.Text = string.Empty;
            radLabel7.Enabled = true;
            drpLocationNoPhysical.Enabled = true;
            txtLocationDescPhysical.Enabled = true;
        }

        /// <summary>
        /// Same pattern again: the asset and location groups are cleared and disabled, and the
        /// section group is cleared and enabled.
        /// </summary>
        private void EnableSectionControls()
        {
            drpAssetNo.SelectedIndex = -1;
            txtAssetDesc.Text = string.Empty;
            txtLocationNo.Text = string.Empty;
            txtLocationDesc.Text = string.Empty;
            radLabel17.Enabled = false;
            drpAssetNo.Enabled = false;
            txtAssetDesc.Enabled = false;
            txtLocationNo.Enabled = false;
            txtLocationDesc.Enabled = false;

            drpLocationNoPhysical.SelectedIndex = -1;
            txtLocationDescPhysical.Text = string.Empty;
            radLabel7.Enabled = false;
            drpLocationNoPhysical.Enabled = false;
            txtLocationDescPhysical.Enabled = false;

            drpSection.SelectedIndex = -1;
            txtSection.Text = string.Empty;
            lblSection.Enabled = true;
            drpSection.Enabled = true;
            txtSection.Enabled = true;
        }

        private void drpSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the second column of the selected row. The index of -1 that the enable methods
            // set empties the description.
            if (drpSection.SelectedIndex >= 0)
                txtSection.Text = Convert.ToString(((GridViewRowInfo)drpSection.SelectedItem).Cells[1].Value);
            else
                txtSection.Text = string.Empty;
        }

        private void drpSelvaRen_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Leaves the Show In Ops Display controls untouched unless feature "252" is enabled. A
            // selected value that is not numeric makes Convert.ToInt32 throw.
            if (Features.IsFeatureEnabled("252"))
            {
                // The controls are shown only for the value 16. Any other value, or no selection,
                // hides them.
                if (drpSelvaRen.SelectedValue != null && Convert.ToInt32(drpSelvaRen.SelectedValue) == 16)
                {
                    this.lblShowInOpsDisplay.Visible = true;
                    this.chkShowInOpsDisplay.Visible = true;
                }
                else
                {
                    this.lblShowInOpsDisplay.Visible = false;
                    this.chkShowInOpsDisplay.Visible = false;
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, not from the
        /// finalizer path. It then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

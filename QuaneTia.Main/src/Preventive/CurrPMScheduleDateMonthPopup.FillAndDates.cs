/*
 * Loads one preventive-maintenance schedule into the popup's controls and keeps the dependent
 * fields consistent while the user edits it. FillControls reads the first row returned for strPMNo
 * and ticks the asset, location or section box. EnableDisableControls then enables only the
 * matching group and empties the rest, and after that FillControls assigns the stored values. The
 * start-date handler derives two dates from datTargetStartDate: the next start adds the frequency
 * in months, and the target completion is either the last day of a one-month span or the end of a
 * run of work-period days. The check-box handlers keep section and asset exclusive of the other
 * boxes and re-tick asset when none is left, while the remaining handlers guard drop-down row
 * changes, size drop-down cells and let the borderless window be dragged by its title panel.
 */
using System;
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
    /// The members of CurrPMScheduleDateMonthPopup that its pieces call or its designer wires and
    /// none of them holds, as NewPMScheduleDateMonthPopup has them: loading the schedule, the
    /// asset/location/section choice, the section list, the dates (frequency in months; a
    /// monthly schedule ends the day before the next month), the drop-down handlers and the
    /// title drag.
    /// </summary>
    public partial class CurrPMScheduleDateMonthPopup
    {
        /// <summary>
        /// Reads the schedule by strPMNo and copies the first row's columns into the form; when the
        /// query returns no table or no row it returns at once and leaves every control as it was.
        /// </summary>
        private void FillControls()
        {
            DataSet ds = DataAccess.Preventive.PmsByPmNo(strPMNo);
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return;
            }
            DataRow pm = ds.Tables[0].Rows[0];
            txtPMNo.Text = strPMNo;
            txtPMNoMultiple.Text = strPMNo;
            // strDeptNo is replaced by the schedule's own SiteCode, overriding the site passed to
            // the constructor.
            strDeptNo = Convert.ToString(pm["SiteCode"]);
            txtPMName.Text = Convert.ToString(pm["PMName"]);
            txtPMDescMultiple.Text = Convert.ToString(pm["PMName"]);
            drpSelvaRen.SelectedValue = pm["PMWOTrade"];
            // TypePM "1", "2" and "3" tick asset, location and section; any other value leaves all
            // three unticked, and EnableDisableControls then disables all three groups.
            string typePM = Convert.ToString(pm["TypePM"]);
            chkAsset.Checked = typePM == "1";
            chkLocation.Checked = typePM == "2";
            chkSection.Checked = typePM == "3";
            // Runs after the boxes are set and before the three drop-downs get their values, so
            // the emptying it does on disabled groups cannot erase the values loaded next.
            EnableDisableControls();
            drpAssetNo.SelectedValue = Convert.ToString(pm["AssetNo"]);
            drpLocationNoPhysical.SelectedValue = Convert.ToString(pm["PhyLocationNo"]);
            drpSection.SelectedValue = Convert.ToString(pm["SectionNo"]);
            // A null PMMultiple counts as unticked; likewise a null or zero PMActive further down
            // leaves the status box unticked.
            chkMultiplePM.Checked = pm["PMMultiple"] != DBNull.Value && Convert.ToBoolean(pm["PMMultiple"]);
            // Only TypePmgen "5" ticks the monthly box.
            chkMonthly.Checked = Convert.ToString(pm["TypePmgen"]) == "5";
            drpTaskNo.SelectedValue = Convert.ToString(pm["ChecklistNo"]);
            txtFrequency.Value = Convert.ToInt32(pm["Frequency"]);
            txtWorkperiodDays.Value = Convert.ToInt32(pm["PeriodDays"]);
            // Each date is applied only when its column is not null, so a null date keeps whatever
            // the control already holds; the completion and next dates are shown as text in
            // sysFormat.
            if (pm["TargetStartDate"] != DBNull.Value) datTargetStartDate.Value = Convert.ToDateTime(pm["TargetStartDate"]);
            if (pm["TargetCompDate"] != DBNull.Value) txtTargetCompleteDate.Text = Convert.ToDateTime(pm["TargetCompDate"]).ToString(sysFormat);
            if (pm["nextdate"] != DBNull.Value) txtNextStartDate.Text = Convert.ToDateTime(pm["nextdate"]).ToString(sysFormat);
            txtPMCounter.Value = Convert.ToInt32(pm["PMCounter"]);
            chkPMStatus.Checked = pm["PMActive"] != DBNull.Value && Convert.ToInt32(pm["PMActive"]) != 0;
            drpSupplier.SelectedValue = Convert.ToString(pm["SupplierNo"]);
            drpLoneWorking.SelectedValue = pm["LoneWorking"];
            txtPMRemarks.Text = Convert.ToString(pm["Remarks"]);
            BindGridMultiple();
        }

        /// <summary>False (with the reason shown) when the asset now belongs to another site than the schedule.</summary>
        private bool isScheduledPMForAssetAmendable(string AssetNo, string PMNo)
        {
            DataTable pmSite = ParamQuery.Select(SQLScript_Preventive.PMScheduleSiteCodeByPMNo, "@PMNo", PMNo);
            DataTable assetSite = ParamQuery.Select(SQLScript_Preventive.AssetSiteCodeByAssetNo, "@AssetNo", AssetNo);
            // The sites are compared as strings taken from the first column of each first row; if
            // either lookup returns no row the check passes.
            if (pmSite.Rows.Count > 0 && assetSite.Rows.Count > 0 && Convert.ToString(pmSite.Rows[0][0]) != Convert.ToString(assetSite.Rows[0][0]))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This PM cannot be amended because the asset it is refering to has been transfered to another site.", "MB1279", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Enables each group only while its box is ticked. The asset group also covers the
        /// location number and description, which drpAssetNo_SelectedIndexChanged fills from the
        /// asset row. Disabled groups are emptied so no stale selection stays behind.
        /// </summary>
        private void EnableDisableControls()
        {
            bool asset = chkAsset.Checked, location = chkLocation.Checked, section = chkSection.Checked;
            drpAssetNo.Enabled = txtAssetDesc.Enabled = txtLocationNo.Enabled = txtLocationDesc.Enabled = radLabel17.Enabled = asset;
            drpLocationNoPhysical.Enabled = txtLocationDescPhysical.Enabled = radLabel7.Enabled = location;
            drpSection.Enabled = txtSection.Enabled = lblSection.Enabled = section;
            if (!asset) { drpAssetNo.SelectedIndex = -1; txtAssetDesc.Text = txtLocationNo.Text = txtLocationDesc.Text = string.Empty; }
            if (!location) { drpLocationNoPhysical.SelectedIndex = -1; txtLocationDescPhysical.Text = string.Empty; }
            if (!section) { drpSection.SelectedIndex = -1; txtSection.Text = string.Empty; }
        }

        /// <summary>
        /// Ticking section unticks asset and location with their handlers detached, so neither
        /// handler runs and re-enters this one. If that leaves nothing ticked, asset is re-ticked
        /// the same way, so the form does not stay without a target type.
        /// </summary>
        private void chkSection_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkSection.Checked)
            {
                chkAsset.CheckStateChanged -= chkAsset_CheckStateChanged;
                chkAsset.Checked = false;
                chkAsset.CheckStateChanged += chkAsset_CheckStateChanged;
                chkLocation.CheckStateChanged -= chkLocation_CheckStateChanged;
                chkLocation.Checked = false;
                chkLocation.CheckStateChanged += chkLocation_CheckStateChanged;
            }
            if (!chkAsset.Checked && !chkLocation.Checked && !chkSection.Checked)
            {
                chkAsset.CheckStateChanged -= chkAsset_CheckStateChanged;
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += chkAsset_CheckStateChanged;
            }
            EnableDisableControls();
        }

        private void drpSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the second cell of the chosen section row, or empties the text when nothing is
            // selected.
            txtSection.Text = drpSection.SelectedIndex >= 0 ? Convert.ToString(((GridViewRowInfo)drpSection.SelectedItem).Cells[1].Value) : string.Empty;
        }

        /// <summary>
        /// Loads the sections of strDeptNo; in the constructor this runs before FillControls, so it
        /// uses the site passed in. The change handler is off during the fill and the reset to no
        /// selection, so txtSection is not touched while binding.
        /// </summary>
        private void BindSectionDropdown()
        {
            DataSet ds = QuaneTia.DataAccess.Site.SectionBySiteCode(General.GetTextForSP(strDeptNo));
            if (ds.Tables.Count > 0)
            {
                drpSection.SelectedIndexChanged -= drpSection_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpSection, ds.Tables[0], "DepartmentNo", "DepartmentNo", -1, true, true);
                drpSection.SelectedIndex = -1;
                drpSection.SelectedIndexChanged += drpSection_SelectedIndexChanged;
            }
        }

        /// <summary>
        /// Next start date is the target start plus the frequency in months: 15 Jan 2024 with
        /// frequency 3 gives 15 Apr 2024, written in sysFormat to both strPMDate and
        /// txtNextStartDate. Nothing changes while either field is blank.
        /// </summary>
        private void UpdateDate()
        {
            if (string.IsNullOrWhiteSpace(datTargetStartDate.Text) || string.IsNullOrWhiteSpace(txtFrequency.Text))
            {
                return;
            }
            strPMDate = datTargetStartDate.Value.AddMonths(Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text))).ToString(sysFormat);
            txtNextStartDate.Text = strPMDate;
        }

        private void UpdateTarCompDate()
        {
            // The work-period field is enabled only when monthly is off, since the monthly case
            // ignores it; this is set before the blank-date check so it follows the box even
            // without a start date.
            txtWorkperiodDays.Enabled = !chkMonthly.Checked;
            if (string.IsNullOrWhiteSpace(datTargetStartDate.Text))
            {
                return;
            }
            // Monthly means one month on, less a day, so 15 Jan gives 14 Feb; AddMonths clamps to
            // the month's end, so 31 Jan 2023 gives 28 Feb less a day, which is 27 Feb. Otherwise
            // the start counts as day one, so 15 Jan with 5 days gives 19 Jan.
            txtTargetCompleteDate.Text = (chkMonthly.Checked
                ? datTargetStartDate.Value.AddMonths(1).AddDays(-1)
                : datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1)).ToString(sysFormat);
        }

        private void chkMonthly_CheckStateChanged(object sender, EventArgs e)
        {
            UpdateTarCompDate();
        }

        private void datTargetStartDate_ValueChanged(object sender, EventArgs e)
        {
            // Recomputes both dates only for a non-blank value other than DateTime.MinValue.
            if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text) && datTargetStartDate.Value != DateTime.MinValue)
            {
                UpdateDate();
                UpdateTarCompDate();
            }
        }

        /// <summary>
        /// Cancels every row change on whatever grid this is attached to, keeping its current row
        /// fixed; the text handler below likewise cancels every edit.
        /// </summary>
        private void EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = true;
        }

        private void TextBoxElement_TextChanging(object sender, TextChangingEventArgs e)
        {
            e.Cancel = true;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // The form has no caption bar, so a left press on the title panel releases the mouse
            // capture and sends WM_NCLBUTTONDOWN with HT_CAPTION, making Windows treat it as a
            // press on a caption and move the window with the mouse.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Shared by the four cell-formatting handlers below: it sizes that combo's drop-down with
        /// General.MultiColumComboWidth, then applies the common cell format.
        /// </summary>
        private void CellFormat(MCCB drp, CellFormattingEventArgs e)
        {
            drp.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drp);
            General.MultiColumnCellFormat(e);
        }

        private void drpAssetNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e) { CellFormat(drpAssetNo, e); }

        private void drpPMTaskNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e) { CellFormat(drpTaskNo, e); }

        private void drpTaskNoMultiple_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e) { CellFormat(drpTaskNoMultiple, e); }

        private void drpLocationNoPhysical_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e) { CellFormat(drpLocationNoPhysical, e); }

        /// <summary>
        /// Cancels the row change only when the box is empty and its arrow is pressed, so opening
        /// the list of an empty box does not pick a row; the three handlers below do the same for
        /// their combos.
        /// </summary>
        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpAssetNo.Text) && drpAssetNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpTaskNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpTaskNo.Text) && drpTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpLocationNoPhysical_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpLocationNoPhysical.Text) && drpLocationNoPhysical.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpTaskNoMultiple_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpTaskNoMultiple.Text) && drpTaskNoMultiple.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }
    }
}

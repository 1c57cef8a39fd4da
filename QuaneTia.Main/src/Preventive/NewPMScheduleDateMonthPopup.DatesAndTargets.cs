/*
 * Schedules preventive maintenance by the month from a target start date, a frequency in months
 * and a task sequence. It derives the next start date, the target completion date and the start
 * date of each queued follow-up task. A change of target start date runs UpdateDate and then
 * UpdateTarCompDate; both end in CheckMultiplePM, which fills in the pending task entry and
 * realigns every row in grdMultipleTask. Entries go through addMultiPM into dtMultipleTask, the
 * grid shows them, and saveAllMultiPM stores them one row at a time. Check boxes choose an asset,
 * location or section target: the matching controls are enabled, and the others are cleared and
 * disabled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;


namespace QuaneTia.Main.Preventive
{
    public partial class NewPMScheduleDateMonthPopup : Form
    {
        #region Page Events

        /// <summary>
        /// Loads the current department's locations into drpLocationNoPhysical.
        /// SelectedIndexChanged is detached during the fill and the reset to no selection, so
        /// neither change fires it, and it is attached again at the end.
        /// </summary>
        private void BindLocation()
        {
            // Bind Location
            drpLocationNoPhysical.SelectedIndexChanged -= drpLocationNoPhysical_SelectedIndexChanged;
            // A null strDeptNo becomes empty and each single quote is doubled before the value
            // replaces @SiteCode in the script text, so the value stays one quoted literal.
            DataSet dsLocation = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllLocationByDeptCode.Replace("@SiteCode", (strDeptNo ?? string.Empty).Replace("'", "''")));
            Binder.FillMultiColumnComboMCCB(ref drpLocationNoPhysical, dsLocation.Tables[0], "LocationNo", "LocationNo", 0, true, true);
            // The list starts with nothing selected, so the user must pick a location.
            drpLocationNoPhysical.SelectedIndex = -1;
            drpLocationNoPhysical.EditorControl.ViewCellFormatting += drpLocationNoPhysical_EditorControl_ViewCellFormatting;
            drpLocationNoPhysical.SelectedIndexChanged += drpLocationNoPhysical_SelectedIndexChanged;
        }

        /// <summary>
        /// For a task sequence above 1, the occurrence's start date is target start plus frequency
        /// × (sequence − 1) months. With a start of 10 March, frequency 3 and sequence 4, this
        /// gives 10 December. The date is also kept in strPMDate, and the sequence is copied to
        /// txtDateSeqNo, which addMultiPM stores as MSDcount. A blank sequence, or one of 1 or
        /// less, leaves these fields as they were, but the grid is still realigned.
        /// </summary>
        private void CheckMultiplePM()
        {
            if (!string.IsNullOrWhiteSpace(txtTaskSequence.Text))
            {
                if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) > 1)
                {
                    txtStartDate.Text = datTargetStartDate.Value.AddMonths(Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)) * (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) - 1)).ToString(sysFormat);
                    strPMDate = txtStartDate.Text;
                    txtDateSeqNo.Value = Convert.ToDouble(General.RemoveCommaFromNumeric(txtTaskSequence.Text));
                }
            }
            UpdateMultiplePMLists();
        }

        /// <summary>
        /// Runs after every start date or frequency change, through CheckMultiplePM. An empty grid
        /// is left untouched.
        /// </summary>
        private void UpdateMultiplePMLists()
        {
            if (grdMultipleTask.RowCount > 0)
            {
                for (int index = 0; index < grdMultipleTask.RowCount; index++)
                {
                    // Every row's date is recomputed from the current start date and frequency, so
                    // changing either shifts the whole list together. Row date = start + frequency
                    // × (MSDcount − 1) months, as the row was made; with frequency 2 and MSDcount 3,
                    // a start on the 15th of January gives the 15th of May.
                    grdMultipleTask.Rows[index].Cells["MTSdate"].Value =
                        datTargetStartDate.Value.AddMonths(
                            Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text))
                            *
                            (Convert.ToInt32(grdMultipleTask.Rows[index].Cells["MSDcount"].Value) - 1));
                }
            }
        }

        /// <summary>
        /// Copies the pending entry into a new dtMultipleTask row and rebinds the grid so the row
        /// shows. It then clears the entry fields for the next task. MSDcount comes from
        /// txtDateSeqNo and is the count UpdateMultiplePMLists uses later. An entry with a sequence
        /// of 1 or less gets no start date or count from CheckMultiplePM, so it keeps whatever
        /// those fields held; after a previous add, that is empty text and 0.
        /// </summary>
        private void addMultiPM()
        {
            DataRow dr = dtMultipleTask.NewRow();
            dr["TaskNo"] = Convert.ToString(drpTaskNoMultiple.SelectedValue);
            dr["MSeq"] = txtTaskSequence.Text;
            dr["MTSdate"] = txtStartDate.Text;
            dr["MSDcount"] = txtDateSeqNo.Text;
            dr["MDesc"] = txtRemarks.Text;
            dr["biltaskno"] = txtSequence.Text;
            dtMultipleTask.Rows.Add(dr);
            Binder.BindDataGridView(ref grdMultipleTask, dtMultipleTask, true);
            drpTaskNoMultiple.SelectedIndex = -1;
            txtTaskSequence.Value = 0;
            txtStartDate.Text = string.Empty;
            txtDateSeqNo.Value = 0;
            txtRemarks.Text = string.Empty;
            txttaskDescMultiple.Text = string.Empty;
        }

        /// <summary>
        /// Reads each grid row rather than dtMultipleTask. The row dates saved are therefore the
        /// ones UpdateMultiplePMLists last wrote. Each call gets the PM number, the remarks, the
        /// sequence, the date, the biltaskno number, the task number, the date count and the
        /// department.
        /// </summary>
        private void saveAllMultiPM()
        {
            for (int index = 0; index < grdMultipleTask.RowCount; index++)
            {

                bool flag = QuaneTia.DataAccess.Preventive.AddMultiPm(General.GetTextForSP(txtPMNo.Text), General.GetTextForSP(Convert.ToString(grdMultipleTask.Rows[index].Cells["MDesc"].Value)),
                    Convert.ToInt32(grdMultipleTask.Rows[index].Cells["MSeq"].Value),
                    Convert.ToDateTime(grdMultipleTask.Rows[index].Cells["MTSdate"].Value),
                    Convert.ToInt32(grdMultipleTask.Rows[index].Cells["biltaskno"].Value),
                    Convert.ToString(grdMultipleTask.Rows[index].Cells["TaskNo"].Value),
                    Convert.ToInt32(grdMultipleTask.Rows[index].Cells["MSDcount"].Value), strDeptNo);
            }
        }

        /// <summary>
        /// In monthly mode, the work-period field is locked and completion falls one day short of a
        /// month after the start, so 15 January gives 14 February. Otherwise completion is start +
        /// days − 1: a 5-day period from 15 January ends on 19 January, and a 1-day period ends on
        /// its start day.
        /// </summary>
        private void UpdateTarCompDate()
        {
            if (chkMonthly.Checked == true)
            {
                txtWorkperiodDays.Enabled = false;
                // The frequency is checked only in monthly mode. Below 1, only a message is shown
                // and the completion date keeps its old value.
                if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)) < 1)
                {
                    Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Frequency Entered", "MB686", true), "", System.Windows.Forms.MessageBoxButtons.OK,
                        Telerik.WinControls.RadMessageIcon.Info);
                }
                else if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text))
                {
                    txtTargetCompleteDate.Text = datTargetStartDate.Value.AddMonths(1).AddDays(-1).ToString(sysFormat);
                }
            }
            else
            {
                txtWorkperiodDays.Enabled = true;
                if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text))
                {
                    txtTargetCompleteDate.Text = datTargetStartDate.Value.AddDays((-1 + Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)))).ToString(sysFormat);
                }

            }
            // Runs whenever a start date is present, including after the invalid-frequency
            // message, so the task entry and grid still follow the start date.
            if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text))
            {
                CheckMultiplePM();
            }
        }
        /// <summary>
        /// Returns with nothing changed if either the start date or the frequency is blank.
        /// Otherwise the next start is the target start plus frequency months. AddMonths clamps to
        /// the month's end, so 31 January with frequency 1 gives the last day of February.
        /// </summary>
        private void UpdateDate()
        {
            if (string.IsNullOrWhiteSpace(datTargetStartDate.Text) || string.IsNullOrWhiteSpace(txtFrequency.Text))
            {
                return;
            }

            strPMDate = datTargetStartDate.Value.AddMonths(Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text))).ToString(sysFormat);
            txtNextStartDate.Text = strPMDate;
            CheckMultiplePM();
        }

        /// <summary>
        /// Lets the user drag the form by its title panel. The form releases mouse capture, then
        /// sends a non-client left-button-down with HT_CAPTION, so Windows treats the press as one
        /// on a caption bar. This works only for the left button on Win32NT platforms.
        /// </summary>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                NewPMScheduleDateMonthPopup.ReleaseCapture();
                NewPMScheduleDateMonthPopup.SendMessage(this.Handle, NewPMScheduleDateMonthPopup.WM_NCLBUTTONDOWN, NewPMScheduleDateMonthPopup.HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// On each cell-format event, the drop-down is widened to fit its columns and the third
        /// column is fixed at 100 pixels. The shared cell format is applied after that.
        /// </summary>
        private void drpAssetNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAssetNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetNo);
            drpAssetNo.EditorControl.Columns[2].Width = 100;
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Sizes the drop-down of drpTaskNo, the box whose events this handles, before the shared
        /// cell format is applied.
        /// </summary>
        private void drpPMTaskNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpTaskNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpTaskNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpTaskNoMultiple_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpTaskNoMultiple.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpTaskNoMultiple);
            General.MultiColumnCellFormat(e);
        }

        private void drpLocationNoPhysical_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpLocationNoPhysical.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpLocationNoPhysical);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Cancels the row change while the box text is empty and the arrow button is pressed, so
        /// opening an empty box doesn't move the selection.
        /// </summary>
        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpAssetNo.Text) && drpAssetNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Follows the same rule as the asset box, for drpTaskNo.
        /// </summary>
        private void drpTaskNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpTaskNo.Text) && drpTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Follows the same rule as the asset box, for the physical location box.
        /// </summary>
        private void drpLocationNoPhysical_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpLocationNoPhysical.Text) && drpLocationNoPhysical.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Follows the same rule as the asset box, for the multiple-task box.
        /// </summary>
        private void drpTaskNoMultiple_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpTaskNoMultiple.Text) && drpTaskNoMultiple.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Reacts only to a non-blank date other than DateTime.MinValue. Both calls end in
        /// CheckMultiplePM, so the queued task dates follow the new start.
        /// </summary>
        private void datTargetStartDate_ValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text))
            {
                if (datTargetStartDate.Value != DateTime.MinValue)
                {
                    UpdateDate();
                    UpdateTarCompDate();
                }
            }
        }

        #endregion

        #region Radio Buttons
        /// <summary>
        /// Tests asset, then location, then section. If more than one were checked, the last layout
        /// applied would win.
        /// </summary>
        private void EnableDisableControls()
        {
            if (chkAsset.Checked) EnableAssetControls();
            if (chkLocation.Checked) EnableLocationControls();
            if (chkSection.Checked) EnableSectionControls();
        }
        /// <summary>
        /// Clears and disables the location and section fields. It clears the asset fields before
        /// enabling them, so switching targets never carries an earlier choice over.
        /// </summary>
        private void EnableAssetControls()
        {
            drpLocationNoPhysical.SelectedIndex = -1;
            txtLocationDescPhysical.Text = string.Empty;
            radLabel7.Enabled = false;
            drpLocationNoPhysical.Enabled = false;
            txtLocationDescPhysical.Enabled = false;

            //Section
            drpSection.SelectedIndex = -1;
            txtSection.Text = string.Empty;
            lblSection.Enabled = false;
            drpSection.Enabled = false;
            txtSection.Enabled = false;

            //Asset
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
        /// Mirrors the asset layout: asset and section are cleared and disabled, and the location
        /// fields are cleared and enabled.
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

            //Section
            drpSection.SelectedIndex = -1;
            txtSection.Text = string.Empty;
            lblSection.Enabled = false;
            drpSection.Enabled = false;
            txtSection.Enabled = false;

            //Location
            drpLocationNoPhysical.SelectedIndex = -1;
            txtLocationDescPhysical.Text = string.Empty;
            radLabel7.Enabled = true;
            drpLocationNoPhysical.Enabled = true;
            txtLocationDescPhysical.Enabled = true;
        }

        /// <summary>
        /// Asset and location are cleared and disabled; the section fields are cleared and enabled.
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

            //Section
            drpSection.SelectedIndex = -1;
            txtSection.Text = string.Empty;
            lblSection.Enabled = true;
            drpSection.Enabled = true;
            txtSection.Enabled = true;
        }

        /// <summary>
        /// Checking Section unchecks Asset and Location with their handlers detached, so their own
        /// change logic doesn't run while this one does. If all three end up unchecked, Asset is
        /// set again, so a target stays selected. The layout for whichever box is checked is then
        /// applied.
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

            //For Handling Unchecking of all RadioButton
            if (!chkAsset.Checked && !chkLocation.Checked && !chkSection.Checked)
            {
                chkAsset.CheckStateChanged -= chkAsset_CheckStateChanged;
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += chkAsset_CheckStateChanged;
            }
            EnableDisableControls();
        }
        #endregion

        #region Combo Box Events

        /// <summary>
        /// Shows the selected row's second column as the section text, and clears the text when
        /// nothing is selected.
        /// </summary>
        private void drpSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpSection.SelectedIndex >= 0)
                txtSection.Text = Convert.ToString(((GridViewRowInfo)drpSection.SelectedItem).Cells[1].Value);
            else
                txtSection.Text = string.Empty;
        }

        #endregion

        #region Helper Functions

        /// <summary>
        /// Binds only if the query returned at least one table; otherwise the drop-down is left as
        /// it was. The change handler is detached during the fill and reset, and attached again
        /// after.
        /// </summary>
        private void BindSectionDropdown()
        {
            DataSet ds = QuaneTia.DataAccess.Site.SectionBySiteCode(General.GetTextForSP(strDeptNo));
            if (ds.Tables.Count > 0)
            {
                drpSection.SelectedIndexChanged -= drpSection_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpSection, ds.Tables[0], "DepartmentNo", "DepartmentNo", -1, true, true);
                drpSection.SelectedIndex = -1;
                drpSection.EditorControl.ViewCellFormatting += drpSection_EditorControl_ViewCellFormatting;
                drpSection.SelectedIndexChanged += drpSection_SelectedIndexChanged;
            }
        }

        #endregion



        #region Page Events
        /// <summary>
        /// Sizes the section drop-down to its columns before the shared cell format is applied.
        /// </summary>
        private void drpSection_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSection.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSection);
            General.MultiColumnCellFormat(e);
        }
        #endregion

        /// <summary>
        /// When disposing, the form first releases its components container, if one exists, and
        /// then lets the base form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

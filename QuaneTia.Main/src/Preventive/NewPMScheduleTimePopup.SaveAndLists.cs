/*
 * Handles saving a new preventive maintenance schedule and loading the lists that feed it.
 * btnSave_Click runs its checks in a fixed order and stops at the first failure. After the user
 * confirms, it turns the checkbox choices into codes and calls PreventiveDataAccess.AddPmSchedule;
 * only if that returns true does it save the multi-PM rows and close or hand off. The Bind methods
 * fill each dropdown and clear its selection, most of them with their SelectedIndexChanged handler
 * detached while filling. Multi-PM entries build up in dtMultipleTask, whose row dates
 * CheckMultiplePM and UpdateMultiplePMLists recompute from the target start date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using PreventiveDataAccess = QuaneTia.DataAccess.Preventive;

namespace QuaneTia.Main.Preventive
{
    public partial class NewPMScheduleTimePopup : Form
    {
        /// <summary>
        /// Save the inputed data in to database
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            String strAssetNo;
            String strLocationNo;
            String strSectionNo;
            string strScheduleType;
            string strLinkType;
            int intMultiple;
            // The cleaner group and standard times stay empty unless feature 232 is on and a group
            // is chosen; empty times reach the save call as null rather than empty strings.
            string strCleanerGroup = string.Empty;
            string strStandardTimeFrom = string.Empty;
            string strStandardTimeTo = string.Empty;
            DateTime? datWTStartTime = null;
            DateTime? datWTEndTime = null;
            // Lone working stays false unless feature 238 is on and the second dropdown entry is
            // chosen.
            bool? strLoneWorking = false;

            // Checks run in this order: PM no and name, selvaren, location, asset, section, then
            // the core fields. The first failure shows its message and returns, so nothing is
            // saved and later checks are not reached.
            if (string.IsNullOrWhiteSpace(this.txtPMNo.Text) || string.IsNullOrWhiteSpace(this.txtPMName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter PMNo and PM Name", "MB948"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                this.txtPMNo.Focus();
                return;
            }
            else if (drpSelvaRen.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a selvaren ", "MB949"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else if (chkLocation.Checked && this.drpLocationNoPhysical.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Location", "MB687"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else if (this.chkAsset.Checked && this.drpAssetNo.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an asset ", "MB950"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else if (chkSection.Checked && this.drpSection.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a section ", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else if (this.drpFrequencyUnit.SelectedIndex < 0 || string.IsNullOrWhiteSpace(this.txtFrequency.Text) || string.IsNullOrWhiteSpace(this.txtWorkperiodDays.Text) || this.drpTaskNo.SelectedIndex < 0 || string.IsNullOrWhiteSpace(this.txtInitialDate.Text))
            {
                // One message covers frequency unit, frequency, work period days, task and initial
                // date. Focus always goes to the task dropdown, whichever of these is missing.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data required in all fields to save the record ", "MB951"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                this.drpTaskNo.Focus();
                return;
            }

            #region Check SubContractor selected
            // The message ties selvaren value "3" to the contractor case. That case needs a
            // supplier only when feature 247 is enabled.
            if (Features.IsFeatureEnabled("247"))
                if (drpSelvaRen.SelectedValue.ToString().Equals("3") && drpSupplier.SelectedIndex < 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Supplier. Supplier is mandatory when SelvaRen is Contractor.", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    drpSupplier.Focus();
                    return;
                }
            #endregion

            // Passes only when the cleaner group and both standard times are all set, the start not after
            // the end, or all empty. A group without times, times without a group, or a start after the
            // end falls into the messages below.
            if (Features.IsFeatureEnabled("232") && (!((drpCleanerGroup.SelectedItems.Count != 0) && tpStandardTimeFrom.Value != null && tpStandardTimeTo.Value != null || (drpCleanerGroup.SelectedItems.Count == 0) && tpStandardTimeFrom.Value == null && tpStandardTimeTo.Value == null) || (drpCleanerGroup.SelectedItems.Count != 0 && tpStandardTimeFrom.Value > tpStandardTimeTo.Value)))
            {
                // The branches decide which message the user sees. With no group chosen, "select
                // the cleaner group" shows even if only the times were filled in. With a group but
                // a missing time, the time message shows. With From 10:00 and To 09:00, the third
                // message shows.
                if (drpCleanerGroup.SelectedItems.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the cleaner group", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    drpCleanerGroup.Focus();
                    return;
                }
                else if (tpStandardTimeFrom.Value == null || tpStandardTimeTo.Value == null)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the Standard Time Start/End", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    tpStandardTimeFrom.Focus();
                    return;
                }
                else if (tpStandardTimeFrom.Value > tpStandardTimeTo.Value)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("The Standard Time From should be less than the Standard Time To.", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    tpStandardTimeFrom.Focus();
                    return;
                }
            }

            // Index -1 means no lone working entry is chosen; the check applies only when feature
            // 238 is on.
            if (Features.IsFeatureEnabled("238") && drpLoneWorking.SelectedIndex == -1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Lone Working", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpLoneWorking.Focus();
                return;
            }

            // The save happens only when the dialog result's name is "Yes"; any other answer
            // leaves the form open with its inputs unchanged.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to save this record ?", "MB129"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                strAssetNo = string.Empty;
                strLocationNo = string.Empty;
                strSectionNo = string.Empty;

                // Only one of the three numbers gets a value, with asset ahead of location and
                // location ahead of section. The others go to the save as empty strings, and all
                // three are empty if no box is checked.
                if (this.chkAsset.Checked)
                    strAssetNo = Convert.ToString(this.drpAssetNo.SelectedValue);
                else if (this.chkLocation.Checked)
                    strLocationNo = Convert.ToString(this.drpLocationNoPhysical.SelectedValue);
                else if (this.chkSection.Checked)
                    strSectionNo = Convert.ToString(this.drpSection.SelectedValue);

                strScheduleType = string.Empty;

                // Schedule type is "1" when chkSchedule is checked and "2" in every other case.
                if (this.chkSchedule.Checked)
                {
                    strScheduleType = "1";
                }
                else
                {
                    strScheduleType = "2";
                }

                strLinkType = string.Empty;

                // Link type follows the same precedence as the numbers above: "1" asset, "2"
                // location, "3" section, or empty when none is checked.
                if (this.chkAsset.Checked)
                    strLinkType = "1";
                else if (this.chkLocation.Checked)
                    strLinkType = "2";
                else if (this.chkSection.Checked)
                    strLinkType = "3";

                intMultiple = 0;

                // A checked multiple-PM box is sent as -1, otherwise 0.
                if (this.chkMultiplePM.Checked)
                {
                    intMultiple = -1;
                }

                if (Features.IsFeatureEnabled("232") && drpCleanerGroup.SelectedItems.Count != 0)
                {
                    // Validation above ensures both times are set whenever a group is selected
                    // under feature 232. Only the time of day is kept, so a picker value of 07:30
                    // becomes "07:30:00" and its date part is dropped.
                    strCleanerGroup = GetSelectedValues(drpCleanerGroup);
                    datWTStartTime = tpStandardTimeFrom.Value;
                    strStandardTimeFrom = datWTStartTime.Value.TimeOfDay.ToString(@"hh\:mm\:ss");
                    datWTEndTime = tpStandardTimeTo.Value;
                    strStandardTimeTo = datWTEndTime.Value.TimeOfDay.ToString(@"hh\:mm\:ss");
                }

                if (Features.IsFeatureEnabled("238"))
                {
                    // Index 0 maps to false and index 1 to true; any other index keeps the default
                    // false.
                    if (drpLoneWorking.SelectedIndex == 0)
                        strLoneWorking = false;
                    else if (drpLoneWorking.SelectedIndex == 1)
                        strLoneWorking = true;
                }

                // The numeric text boxes pass through General.RemoveCommaFromNumeric before
                // Convert.ToInt32. The frequency unit is read from the second cell of the selected
                // grid row, which is the Days column of the table BindFrequencyUnit builds, so
                // choosing Weeks with frequency 2 sends 7 and 2. Convert.ToString gives an empty
                // string when a dropdown has no selected value. chkShowInOpsDisplay.Checked is
                // sent whether or not CustomizeForm made it visible.
                bool blnSaved = PreventiveDataAccess.AddPmSchedule(General.GetTextForSP(txtPMNo.Text),
                    General.GetTextForSP(this.txtPMName.Text),
                    strAssetNo,
                    strLocationNo,
                    strSectionNo,
                    Convert.ToString(this.drpTaskNo.SelectedValue),
                    Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtWorkperiodDays.Text)),
                    Convert.ToInt32(this.drpWorkType.SelectedValue),
                    Convert.ToInt32(((GridViewRowInfo)this.drpFrequencyUnit.SelectedItem).Cells[1].Value),
                    Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtFrequency.Text)),
                    Convert.ToDateTime(this.txtInitialDate.Text),
                    datTargetStartDate.Value,
                    Convert.ToDateTime(this.txtTargetCompleteDate.Text),
                    Convert.ToDateTime(this.txtNextStartDate.Text),
                    strScheduleType,
                    strLinkType,
                    Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtPMCounter.Text)),
                    intMultiple,
                    Convert.ToString(drpSelvaRen.SelectedValue),
                    strDeptNo,
                    Convert.ToString(drpSupplier.SelectedValue),
                    null,
                    null,
                    strCleanerGroup,
                    strStandardTimeFrom.Equals(string.Empty) ? null : strStandardTimeFrom,
                    strStandardTimeTo.Equals(string.Empty) ? null : strStandardTimeTo,
                    strLoneWorking,
                txtPMRemarks.Text.Trim(),
                //Preventive Master Operations Display
                chkShowInOpsDisplay.Checked
                 );

                // A failed save returns silently; the form stays open and the multi-PM rows are
                // not saved.
                if (!blnSaved)
                    return;

                // Multi-PM rows are saved only after the main schedule record has been saved.
                saveAllMultiPM();

                RadMessageBox.Show(General.GetCaptionForMsgBox("New PM Schedule Time Saved", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);

                // PMNo keeps the saved number so it can be read after this form closes.
                PMNo = this.txtPMNo.Text;

                // When not opened from the current schedule screen, this form hides itself and
                // opens the current schedule popup for the new PM, with a PopupOverLay as owner.
                // This form's result becomes OK only if that popup returns OK.
                if (!fromCurrent)
                {
                    CurrPMScheduleTimePopup scheduleObj = new CurrPMScheduleTimePopup(this.txtPMNo.Text, strDeptNo, strDeptDesc);

                    PopupOverLay MainForm = new PopupOverLay();

                    this.Hide();

                    if (scheduleObj.ShowDialog(MainForm) == DialogResult.OK)
                    {
                        MainForm.Close();
                        scheduleObj.Dispose();
                        scheduleObj = null;
                        DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    // When opened from the current schedule screen, the new PM's number and
                    // department go to AppValues.NewItemInfo, and the OK result closes the form.
                    AppValues.NewItemInfo = new NewItem { PMNo = this.txtPMNo.Text, DeptNo = strDeptNo, DeptDesc = strDeptDesc, Success = true };
                    DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Used to bind the Asset number dropdown
        /// </summary>
        private void BindAssetNoDropdown()
        {
            // The handler is detached so that filling and clearing the list does not run
            // drpAssetNo_SelectedIndexChanged; it is attached again once binding ends.
            drpAssetNo.SelectedIndexChanged -= new EventHandler(this.drpAssetNo_SelectedIndexChanged);

            // The query text is built by replacement. @FeatureStatus becomes "1" or "0" depending
            // on whether the feature 157 lookup returns true, and @DeptNo takes the department
            // number with single quotes doubled, or an empty string when it is null.
            DataSet objDataSet = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllAssetsForPMSchedule.Replace("@FeatureStatus", InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157")) ? "1" : "0").Replace("@DeptNo", (strDeptNo ?? string.Empty).Replace("'", "''")));

            if (objDataSet.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpAssetNo, objDataSet.Tables[0], "AssetNumber", "AssetNumber", -1, true, true);
                // The selection is cleared after filling so no asset is picked until the user
                // chooses one.
                drpAssetNo.SelectedIndex = -1;
                // The formatting handler is attached each time this method finds a table.
                drpAssetNo.EditorControl.ViewCellFormatting += drpAssetNo_EditorControl_ViewCellFormatting;
            }

            drpAssetNo.SelectedIndexChanged += new EventHandler(this.drpAssetNo_SelectedIndexChanged);

            // The header label shows the department number and description this form was opened
            // for.
            radLabel3.Text = "Dept No : " + strDeptNo + " - " + strDeptDesc;
        }

        /// <summary>
        /// Used to bind the Section dropdown
        /// </summary>
        private void BindSectionDropdown()
        {
            // Sections are listed for the form's department; when no table comes back, the
            // dropdown and its handlers are left untouched.
            DataSet objDataSet = QuaneTia.DataAccess.Site.SectionBySiteCode(General.GetTextForSP(strDeptNo));

            if (objDataSet.Tables.Count > 0)
            {
                drpSection.SelectedIndexChanged -= new EventHandler(this.drpSection_SelectedIndexChanged);
                Binder.FillMultiColumnComboMCCB(ref drpSection, objDataSet.Tables[0], "DepartmentNo", "DepartmentNo", -1, true, true);
                drpSection.SelectedIndex = -1;
                drpSection.EditorControl.ViewCellFormatting += drpSection_EditorControl_ViewCellFormatting;
                drpSection.SelectedIndexChanged += new EventHandler(this.drpSection_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// to alter the format of the section dropdown 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void drpSection_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The drop-down width is recomputed from the combo's content on each cell formatting
            // event before the shared cell format is applied.
            drpSection.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSection);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// To check the assest status
        /// </summary>
        /// <param name="AssetNo"></param>
        /// <returns></returns>
        private bool isAssetAllowedForPMs(string AssetNo)
        {
            // When no table or no row comes back, the asset is allowed.
            DataSet objDataSet = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoAssetStatusByAssetNo.Replace("@AssetNo", General.GetText(AssetNo)));
            if (objDataSet.Tables.Count > 0 && objDataSet.Tables[0].Rows.Count > 0)
            {
                DataTable dtAssetStatus = objDataSet.Tables[0];
                // Only the first row's status is checked. Statuses "2" to "5" block the asset; any
                // other status, or an empty one, lets it through.
                if (Convert.ToString(dtAssetStatus.Rows[0]["status"]).Equals("2") || Convert.ToString(dtAssetStatus.Rows[0]["status"]).Equals("3") || Convert.ToString(dtAssetStatus.Rows[0]["status"]).Equals("4") || Convert.ToString(dtAssetStatus.Rows[0]["status"]).Equals("5"))
                {
                    // The popup and editor are closed with the selection handler detached, so
                    // closing them does not start the selection logic again.
                    drpAssetNo.SelectedIndexChanged -= new EventHandler(this.drpAssetNo_SelectedIndexChanged);
                    drpAssetNo.MultiColumnComboBoxElement.ClosePopup();
                    drpAssetNo.EditorControl.CloseEditor();
                    drpAssetNo.SelectedIndexChanged += new EventHandler(this.drpAssetNo_SelectedIndexChanged);
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Asset status: ", "MB720") + Convert.ToString(dtAssetStatus.Rows[0]["assetstatusdesc"]) + General.GetText(". PMs cannot be created on this asset."), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    // After the message the method returns false, leaving the caller to decide
                    // what to do with the current selection.
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Used to bind the work type dropdown
        /// </summary>
        private void BindWorkTypeDropdown()
        {
            DataSet objDataSet = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectWorkTypeForPMSchedule);
            Binder.FillCombo(ref drpWorkType, objDataSet.Tables[0], "WorkTypeDescription", "WorkTypeID", 2);
        }

        /// <summary>
        /// Used to bind the selvaren dropdown
        /// </summary>
        private void BindSelvaRenDropdown()
        {
            DataSet objDataSet = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.SelectAllSelvaRenDropdown);
            // The selvaren list is filled with names shown and ids as values; SelectedValue is
            // what the save sends and what the contractor and ops display checks compare.
            Binder.FillCombo(ref drpSelvaRen, objDataSet.Tables[0], "SelvaRen", "SelvaRenID", -1);
            // No selvaren is preselected, so the save validation makes the user pick one.
            drpSelvaRen.SelectedIndex = -1;
        }

        /// <summary>
        /// Used to bind the frequency unit dropdown
        /// </summary>
        private void BindFrequencyUnit()
        {
            // Frequency units come from an in-memory table rather than a query, and each unit
            // carries its length in days as the combo's value.
            drpFrequencyUnit.SelectedIndexChanged -= new EventHandler(this.drpFrequencyUnit_SelectedIndexChanged);

            DataTable dtSource = new DataTable();

            dtSource.Columns.Add("Type");
            dtSource.Columns.Add("Days");

            DataRow dtdays = dtSource.NewRow();
            dtdays["Type"] = "Days";
            dtdays["Days"] = "1";
            dtSource.Rows.Add(dtdays);

            DataRow dtWeeks = dtSource.NewRow();
            dtWeeks["Type"] = "Weeks";
            dtWeeks["Days"] = "7";
            dtSource.Rows.Add(dtWeeks);

            DataRow dtMonth = dtSource.NewRow();
            // A month counts as a fixed 28 days in this table, not as a calendar month.
            dtMonth["Type"] = "Month";
            dtMonth["Days"] = "28";
            dtSource.Rows.Add(dtMonth);

            DataRow dtYears = dtSource.NewRow();
            dtYears["Type"] = "Year";
            dtYears["Days"] = "365";
            dtSource.Rows.Add(dtYears);

            // Filling runs with the selection handler detached, and the selection is then cleared,
            // so the save check on the frequency unit fails until the user picks one.
            Binder.FillMultiColumnComboMCCB(ref drpFrequencyUnit, dtSource, "Type", "Days", 0, true, true);
            drpFrequencyUnit.SelectedIndex = -1;
            drpFrequencyUnit.EditorControl.ViewCellFormatting += drpFrequencyUnit_EditorControl_ViewCellFormatting;
            drpFrequencyUnit.SelectedIndexChanged += new EventHandler(this.drpFrequencyUnit_SelectedIndexChanged);
        }

        /// <summary>
        /// Used to bind the supplier dropdown
        /// </summary>
        private void BindSupplier()
        {
            DataSet objSupplier = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.SelectAllSupplier);

            // The supplier list is filled only when rows come back; with none, the dropdown keeps
            // no selection and the save sends an empty supplier.
            if (objSupplier.Tables[0].Rows.Count > 0)
            {
                Binder.FillCombo(ref drpSupplier, objSupplier.Tables[0], "SupplierName", "SupplierNo", -1);
                drpSupplier.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Used to bind the pmtask dropdown
        /// </summary>
        private void BindPMTask()
        {
            // The main task list and the multi-PM task list run the same query but are bound to
            // separate combos, so their selections are independent.
            DataSet objPMTask = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllPmTask);
            Binder.FillMultiColumnComboMCCB(ref drpTaskNo, objPMTask.Tables[0], "ChecklistNo", "ChecklistNo", 0, true, true);
            drpTaskNo.SelectedIndex = -1;
            drpTaskNo.EditorControl.ViewCellFormatting += drpPMTaskNo_EditorControl_ViewCellFormatting;
        }

        /// <summary>
        /// Used to bind the pmtask dropdown for multiple pms
        /// </summary>
        private void BindTaskMultiple()
        {
            // Filling runs with drpTaskNoMultiple_SelectedIndexChanged detached, so binding does
            // not trigger it.
            drpTaskNoMultiple.SelectedIndexChanged -= new EventHandler(this.drpTaskNoMultiple_SelectedIndexChanged);

            DataSet objMultipleTask = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllPmTask);
            Binder.FillMultiColumnComboMCCB(ref drpTaskNoMultiple, objMultipleTask.Tables[0], "ChecklistNo", "ChecklistNo", 0, true, true);
            drpTaskNoMultiple.SelectedIndex = -1;
            drpTaskNoMultiple.EditorControl.ViewCellFormatting += drpTaskNoMultiple_EditorControl_ViewCellFormatting;
            drpTaskNoMultiple.SelectedIndexChanged += new EventHandler(this.drpTaskNoMultiple_SelectedIndexChanged);
        }

        /// <summary>
        /// to bind the location no dropdown.
        /// </summary>
        private void BindLocation()
        {
            drpLocationNoPhysical.SelectedIndexChanged -= new EventHandler(this.drpLocationNoPhysical_SelectedIndexChanged);

            // Locations are filtered by the form's department, with single quotes doubled and a
            // null department replaced by an empty string.
            DataSet objLocationNoPhysical = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllLocationByDeptCode.Replace("@SiteCode", (strDeptNo ?? string.Empty).Replace("'", "''")));

            Binder.FillMultiColumnComboMCCB(ref drpLocationNoPhysical, objLocationNoPhysical.Tables[0], "LocationNo", "LocationNo", 0, true, true);
            drpLocationNoPhysical.SelectedIndex = -1;
            drpLocationNoPhysical.EditorControl.ViewCellFormatting += drpLocationNoPhysical_EditorControl_ViewCellFormatting;
            drpLocationNoPhysical.SelectedIndexChanged += new EventHandler(this.drpLocationNoPhysical_SelectedIndexChanged);
        }

        #region updateMultipl PM List & Dates
        /// <summary>
        /// When the task sequence is above 1 and a target start date is set, the start date becomes
        /// target start + days × (sequence − 1). For example, 7 days and sequence 3 give target
        /// start + 14 days, formatted with sysFormat and kept in strPMDate. The sequence is also
        /// copied into the date sequence number. With an empty sequence or a sequence of 1, the
        /// start date is left as it is, and the grid rows are refreshed either way.
        /// </summary>
        private void CheckMultiplePM()
        {
            if (!string.IsNullOrWhiteSpace(txtTaskSequence.Text) && Convert.ToDouble(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) > 1 && !string.IsNullOrWhiteSpace(datTargetStartDate.Text))
            {
                txtStartDate.Text = (datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text)) * (Convert.ToInt32(General.RemoveCommaFromNumeric(txtTaskSequence.Text)) - 1))).ToString(sysFormat);
                strPMDate = txtStartDate.Text;
                txtDateSeqNo.Value = Convert.ToDouble(General.RemoveCommaFromNumeric(txtTaskSequence.Text));
            }
            UpdateMultiplePMLists();
        }

        private void UpdateMultiplePMLists()
        {
            // Every row is recomputed on each call, so a change to the target start date or the
            // day interval shifts all existing row dates together.
            if (grdMultipleTask.RowCount > 0)
            {
                for (int i = 0; i < grdMultipleTask.RowCount; i++)
                {
                    // Each row date = target start + days × (MSDcount − 1), as the row was made. For
                    // example, 7 days and MSDcount 2 gives target start + 7 days.
                    grdMultipleTask.Rows[i].Cells["MTSdate"].Value = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text)) * (Convert.ToInt32(grdMultipleTask.Rows[i].Cells["MSDcount"].Value) - 1));
                }
            }
        }
        #endregion

        private void verifydate()
        {
            if (!string.IsNullOrWhiteSpace(txtDays.Text) && !string.IsNullOrWhiteSpace(datTargetStartDate.Text))
            {
                DataSet objDataSet = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrompmgendates.Replace("@SiteCode", (strDeptNo ?? string.Empty).Replace("'", "''")).Replace("@PMWOTrade", drpSelvaRen.SelectedValue == null ? "0" : drpSelvaRen.SelectedValue.ToString().Replace("'", "''")));
                if (objDataSet.Tables[0].Rows.Count > 0)
                {

                }
            }
        }

        //Customize Form
        private void CustomizeForm()
        {
            //232 - Cleaner group selvaren time
            if (Features.IsFeatureEnabled("232"))
            {
                // Feature 232 only shows or hides these controls. The save reads the cleaner group
                // and times only when the same feature is on, so hidden values are never sent.
                lblCleanerGroup.Visible = true;
                drpCleanerGroup.Visible = true;
                lblStandardTimeFrom.Visible = true;
                tpStandardTimeFrom.Visible = true;
                lblStandardTimeTo.Visible = true;
                tpStandardTimeTo.Visible = true;
            }
            else
            {
                lblCleanerGroup.Visible = false;
                drpCleanerGroup.Visible = false;
                lblStandardTimeFrom.Visible = false;
                tpStandardTimeFrom.Visible = false;
                lblStandardTimeTo.Visible = false;
                tpStandardTimeTo.Visible = false;
            }

            //238 - PM and WO Lone Working and Risk Matrix
            if (Features.IsFeatureEnabled("238"))
            {
                // Feature 238 governs both the visibility of lone working and whether the save
                // validates and sends it.
                lblLoneWorking.Visible = true;
                drpLoneWorking.Visible = true;
            }
            else
            {
                lblLoneWorking.Visible = false;
                drpLoneWorking.Visible = false;
            }

            //252 - Preventive Master Operations Display
            if (Features.IsFeatureEnabled("252"))
            {
                // The ops display option shows only when feature 252 is on and selvaren 16 is
                // selected at the time this runs.
                if (drpSelvaRen.SelectedValue != null && Convert.ToInt32(drpSelvaRen.SelectedValue) == 16)
                {
                    lblShowInOpsDisplay.Visible = true;
                    chkShowInOpsDisplay.Visible = true;
                }
                else
                {
                    lblShowInOpsDisplay.Visible = false;
                    chkShowInOpsDisplay.Visible = false;
                }
            }
            else
            {
                lblShowInOpsDisplay.Visible = false;
                chkShowInOpsDisplay.Visible = false;
            }
        }

        private void addMultiPM()
        {
            DataRow dr;
            // The new row takes its values straight from the multi-PM inputs as text. MSDcount
            // comes from the date sequence number that CheckMultiplePM sets, and
            // UpdateMultiplePMLists later uses it to recompute this row's date.
            dr = dtMultipleTask.NewRow();
            dr["TaskNo"] = Convert.ToString(this.drpTaskNoMultiple.SelectedValue);
            dr["MSeq"] = txtTaskSequence.Text;
            dr["MTSdate"] = txtStartDate.Text;
            dr["MSDcount"] = txtDateSeqNo.Text;
            dr["MDesc"] = txtRemarks.Text;
            dr["biltaskno"] = txtSequence.Text;
            dtMultipleTask.Rows.Add(dr);
            // The grid is rebound to the whole table, so it shows every row added so far,
            // including this one.
            Binder.BindDataGridView(ref grdMultipleTask, dtMultipleTask, true);
            // The inputs are reset so the next entry starts with no task selected, zero sequence
            // values and empty text.
            drpTaskNoMultiple.SelectedIndex = -1;
            txtTaskSequence.Value = 0;
            txtStartDate.Text = string.Empty;
            txtDateSeqNo.Value = 0;
            txtRemarks.Text = string.Empty;
            txttaskDescMultiple.Text = string.Empty;
        }
    }
}

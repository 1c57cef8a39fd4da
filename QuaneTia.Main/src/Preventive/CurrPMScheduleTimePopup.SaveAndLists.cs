/*
 * Saves the PM schedule being edited in this popup, starts a new schedule from it, reacts to
 * changes in the next start date and PM status, and fills its dropdowns and multiple-task grid.
 * The save handler turns control state into code strings and -1/0 flags and passes everything to
 * Preventive.UpdatePmSchedule. TrackChanges is cleared only when that call returns true. The date
 * checks compare entered dates with the department's last generation date from CheckLastGenDate
 * and share the dateval field, which the next-date Leave handler sets before it calls verifydate.
 * The multi-column combo binders detach SelectedIndexChanged while they fill, so that loading and
 * resetting to -1 does not run the selection logic.
 */
#region "Imports"

using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Reports;
using QuaneTia.Resources;
using Microsoft.VisualBasic;
using Telerik.Reporting;
using Telerik.WinControls;
using Telerik.WinControls.UI;

#endregion

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMScheduleTimePopup
    {
        #region "Events"

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The amendability check only runs when an asset is selected. Location and section
            // schedules skip it and go straight to checkFields.
            if (drpAssetNo.SelectedIndex > -1)
            {
                if (isScheduledPMForAssetAmendable(Convert.ToString(drpAssetNo.SelectedValue), txtPMNo.Text) == false)
                    return;
            }

            if (checkFields())
            {
                string strDeptNo;

                string strAssetNo = string.Empty;
                string strLocationNo = string.Empty;
                string strSectionNo = string.Empty;

                // Only one target number is filled, with asset taking priority over location and
                // then section. The other two are passed as empty strings.
                if (chkAsset.Checked)
                    strAssetNo = Convert.ToString(drpAssetNo.SelectedValue);
                else if (chkLocation.Checked)
                    strLocationNo = Convert.ToString(drpLocationNoPhysical.SelectedValue);
                else if (chkSection.Checked)
                    strSectionNo = Convert.ToString(drpSection.SelectedValue);

                // The category model is "1" when chkSchedule is checked and "2" otherwise. The
                // same value later decides where the next start date comes from.
                var strCategoryModel = string.Empty;
                if (chkSchedule.Checked)
                {
                    strCategoryModel = "1";
                }
                else
                {
                    strCategoryModel = "2";
                }
                // The category type follows the same priority as the target numbers: 1 for asset,
                // 2 for location, 3 for section. It stays empty if none of the three is checked.
                var strCategoryType = string.Empty;
                if (chkAsset.Checked)
                    strCategoryType = "1";
                else if (chkLocation.Checked)
                    strCategoryType = Convert.ToString(2);
                else if (chkSection.Checked)
                    strCategoryType = Convert.ToString(3);

                // A checked box is stored as -1 and an unchecked one as 0. IsPMActive reads
                // PMActive back using the same -1 convention.
                int nIsMultiplePMOn = 0;
                if (chkMultiplePM.Checked)
                {
                    nIsMultiplePMOn = -1;
                }

                /* PM Status */
                int nPMStatus = 0;
                if (chkPMStatus.Checked)
                {
                    nPMStatus = -1;
                }

                /* Consider target or actual for the next start date */
                string strBackDatedDate = string.Empty;
                // Model "1" takes the next start date from txtNextStartDate's text. The other
                // model uses datNextDateAct's value, or an empty string when that picker is blank.
                // A non-empty result is reformatted with AppValues.DateFormatString, and an empty
                // one is sent as "".
                if (strCategoryModel == "1")
                {
                    strBackDatedDate = txtNextStartDate.Text;
                }
                else
                {
                    if (string.IsNullOrWhiteSpace(datNextDateAct.Text))
                    {
                        strBackDatedDate = string.Empty;
                    }
                    else
                    {
                        strBackDatedDate = Convert.ToString(datNextDateAct.Value);
                    }
                }


                string cleanerFree = string.Empty;
                string standardTimeFrom = string.Empty;
                string standardTimeTo = string.Empty;

                 // Cleaner groups and standard times are only sent when feature "232" is enabled
                 // and at least one cleaner group is selected. For example, a from-time of 2:30 PM
                 // becomes "14:30:00". Times left empty are passed as null rather than "".
                 if(Features.IsFeatureEnabled("232"))
                 {
                     if (drpCleanerGroup.SelectedItems.Count != 0)
                     {
                         cleanerFree = GetSelectedValues(drpCleanerGroup);
                         standardTimeFrom = tpStandardTimeFrom.Value.Value.TimeOfDay.ToString(@"hh\:mm\:ss");
                         standardTimeTo = tpStandardTimeTo.Value.Value.TimeOfDay.ToString(@"hh\:mm\:ss");
                     }
                 }

                 // loneWorking defaults to false. Index 1 sets true, and any other index,
                 // including no selection, leaves it false, so the shown code never passes null.
                 bool? loneWorking = false;
                 if(Features.IsFeatureEnabled("238"))
                 {
                     if (drpLoneWorking.SelectedIndex == 0)
                         loneWorking = false;
                     else if (drpLoneWorking.SelectedIndex == 1)
                         loneWorking = true;
                 }
     
                // The frequency unit's second cell holds the day count from BindFrequencyUnit (1,
                // 7, 28 or 365). It is passed separately from txtFrequency, so 3 Weeks sends 7 and
                // 3. A blank actual complete date is sent as DateTime.MinValue, and the local
                // strDeptNo is assigned the form's department inline.
                bool status = QuaneTia.DataAccess.Preventive.UpdatePmSchedule(General.GetTextForSP(txtPMNo.Text),General.GetTextForSP(txtPMName.Text), strAssetNo, strLocationNo, strSectionNo,
                    drpTaskNo.Text, Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)), Convert.ToInt32(((GridViewRowInfo)drpFrequencyUnit.SelectedItem).Cells[1].Value),Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)),
                    Convert.ToDateTime(txtInitialDate.Text),datTargetStartDate.Value,!string.IsNullOrWhiteSpace(txtActualCompleteDate.Text) ? Convert.ToDateTime(txtActualCompleteDate.Text): DateTime.MinValue,Convert.ToDateTime(txtTargetCompleteDate.Text),!string.IsNullOrWhiteSpace(strBackDatedDate) ? Convert.ToDateTime(strBackDatedDate).ToString(AppValues.DateFormatString) : "",          
                    strCategoryModel, strCategoryType, Convert.ToInt32(General.RemoveCommaFromNumeric(txtPMCounter.Text)),
                    nIsMultiplePMOn, Convert.ToString(drpSelvaRen.SelectedValue), strDeptNo = this.strDeptNo,
                    Convert.ToString(drpSupplier.SelectedValue), nPMStatus,null,null,cleanerFree,  standardTimeFrom.Equals(string.Empty) ? null : standardTimeFrom, standardTimeTo.Equals(string.Empty) ? null : standardTimeTo,loneWorking,
                    txtPMRemarks.Text.Trim(), chkShowInOpsDisplay.Checked);
                // On failure the tracked changes are kept and no message is shown.
                if (!status)
                    return;
                TrackChanges.ClearChanges();
                RadMessageBox.Show(General.GetCaptionForMsgBox("Schedule Updated", "MB668"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }

        private void btnNewPMSchedule_Click(object sender, EventArgs e)
        {
            // The dialog result is compared through its string form, so only the Yes button
            // continues.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("This function requires you to save your work before proceding.Do you wish to continue?", "MB570"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                /* If the report to be displayed is PM Listing */
                var clsPMScheduleTypePopup = new PMScheduleTypePopup(true);
                var v_PMScheduleTypePopup = new PopupOverLay();
                // This form is hidden while the type picker is open. It is shown again unless the
                // new schedule's own window closes with OK.
                Hide();
                // Only the Cancel and OK results are handled. Cancel disposes the type picker and
                // shows this form again.
                switch (clsPMScheduleTypePopup.ShowDialog(v_PMScheduleTypePopup))
                {
                    case DialogResult.Cancel:
                        v_PMScheduleTypePopup.Close();
                        clsPMScheduleTypePopup.Dispose();
                        clsPMScheduleTypePopup = null;
                        Show();
                        break;
                    case DialogResult.OK:
                        v_PMScheduleTypePopup.Close();
                        clsPMScheduleTypePopup.Dispose();
                        clsPMScheduleTypePopup = null;
                        // NewItemInfo carries the new schedule's number and department from the
                        // type picker. When it reports no success, this form is simply shown
                        // again.
                        if (AppValues.NewItemInfo.Success)
                        {
                            // The new PM's TypePMGen is read with single quotes in the number
                            // doubled. Types 1 and 2 reload this same form with the new PM, types
                            // 3 to 5 open their own editor, and any other value leaves this form
                            // hidden.
                            switch (InnerQuery.IntegerQuery(string.Concat("SELECT TypePMGen FROM PMSchedule WHERE PMNo = '", (AppValues.NewItemInfo.PMNo ?? string.Empty).Replace("'", "''"), "'")))
                            {
                                case 1:
                                case 2:
                                    ReloadForm(AppValues.NewItemInfo.PMNo, AppValues.NewItemInfo.DeptNo, AppValues.NewItemInfo.DeptDesc);
                                    // NewItemInfo is cleared only on this path. The day/week and
                                    // date/month paths leave it set.
                                    AppValues.NewItemInfo = null;
                                    Show();
                                    break;

                                case 3:
                                    var v_CurrPMScheduleDayWeekPopup = new PopupOverLay();
                                    var clsCurrPMScheduleDayWeekPopup = new CurrPMScheduleDayWeekPopup(AppValues.NewItemInfo.PMNo, AppValues.NewItemInfo.DeptNo, AppValues.NewItemInfo.DeptDesc);
                                    if (clsCurrPMScheduleDayWeekPopup.ShowDialog() == DialogResult.OK)
                                    {
                                        v_CurrPMScheduleDayWeekPopup.Close();
                                        clsCurrPMScheduleDayWeekPopup.Dispose();
                                        clsCurrPMScheduleDayWeekPopup = null;
                                        // Setting DialogResult closes this form when it is shown
                                        // modally, so a new schedule completed in the other editor
                                        // also ends this popup.
                                        DialogResult = DialogResult.OK;
                                    }
                                    else
                                    {
                                        Show();
                                    }
                                    break;

                                case 4:
                                case 5:
                                    var v_CurrPMScheduleDateMonthPopup = new PopupOverLay();
                                    var clsCurrPMScheduleDateMonthPopup = new CurrPMScheduleDateMonthPopup(AppValues.NewItemInfo.PMNo, AppValues.NewItemInfo.DeptNo, AppValues.NewItemInfo.DeptDesc);
                                    if (clsCurrPMScheduleDateMonthPopup.ShowDialog() == DialogResult.OK)
                                    {
                                        v_CurrPMScheduleDateMonthPopup.Close();
                                        clsCurrPMScheduleDateMonthPopup.Dispose();
                                        clsCurrPMScheduleDateMonthPopup = null;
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
                            Show();
                        }
                        break;
                }
            }
        }

        #endregion

        #region "Events"

        private void datNextDateAct_Leave(object sender, EventArgs e)
        {
            // dateval keeps the next-date picker's value so verifydate can write it back into the
            // target start date if the check fails.
            dateval = datNextDateAct.Value;
            verifydate();
            // The result of verifydate is not used, so the multiple-task start dates are updated
            // even after a failed check.
            updateMultipleStartDates(false);
        }

        private void chkPMStatus_CheckStateChanged(object sender, EventArgs e)
        {
            // When the asset's PM is not amendable, the handler returns before the lock state
            // changes, so the checkbox keeps its new state while the fields stay as they were.
            if (drpAssetNo.SelectedIndex > -1)
            {
                if (isScheduledPMForAssetAmendable(Convert.ToString(drpAssetNo.SelectedValue), txtPMNo.Text) == false)
                    return;
            }

            if (chkPMStatus.Checked)
            {
                // ToDate in the first row is the department's last generation date. When no row
                // exists, no date check is made and only the lock state changes.
                DataSet DsLastPmDate = QuaneTia.DataAccess.Preventive.CheckLastGenDate(strDeptNo);
                if (DsLastPmDate.Tables[0].Rows.Count > 0)
                {
                    if (chkSchedule.Checked)
                    {
                        // For scheduled PMs the target start must come after the last generation
                        // date. Equal dates are rejected as well, because the test is <=. A
                        // rejected date is cleared and focused when the picker can take focus.
                        if (datTargetStartDate.Value <= Convert.ToDateTime(DsLastPmDate.Tables[0].Rows[0]["ToDate"]))
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Please Enter Target Start Date", "MB654"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            datTargetStartDate.SetToNullValue();
                            if (datTargetStartDate.Enabled && datTargetStartDate.Visible)
                            {
                                datTargetStartDate.Focus();
                            }
                        }
                        else
                        {
                            if (datTargetStartDate.Value <= Convert.ToDateTime(DsLastPmDate.Tables[0].Rows[0]["ToDate"]))
                            {
                                if (datNextDateAct.Visible && datNextDateAct.Enabled)
                                {
                                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please Enter Next Start Date", "MB2048"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                                    datNextDateAct.Focus();
                                }
                                datNextDateAct.SetToNullValue();
                            }
                        }
                    }
                } // Count condition for checking PM generated date greater than zero 

                // Checking PM status unlocks the fields, and unchecking it locks them again.
                LockFields(false);

                return;
            }
            else
            {
                LockFields(true);
            }
        }
        #endregion

        #region "Methods"

        private bool IsPMActive(string PMNo)
        {
            bool status = false;
            string sql = "SELECT PMActive FROM PMSchedule WHERE PMNo = '@PMNo'";
            // PMActive counts as active only when it equals -1. Zero, any other value, and
            // whatever IntegerQuery returns for a missing row all give false. A null PMNo is
            // queried as an empty string.
            status = (InnerQuery.IntegerQuery(sql.Replace("@PMNo", (PMNo ?? string.Empty).Replace("'", "''"))) == -1? true : false);
            return status;
        }

        private void BindAssetNoDropdown()
        {
            drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);

            // The asset query receives "1" or "0" depending on whether feature "157" is enabled,
            // together with the form's department.
            var ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllAssetsForPMSchedule
                .Replace("@FeatureStatus", InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157")) ? "1" : "0")
                .Replace("@DeptNo", strDeptNo));

            // With no result table the combo keeps its previous contents, but the handler is still
            // reattached and the department label is still set.
            if (ds.Tables.Count > 0)
			{
			    Binder.FillMultiColumnComboMCCB(ref drpAssetNo, ds.Tables[0], "AssetNumber", "AssetNumber", -1, true, true);
                drpAssetNo.SelectedIndex = -1;
                drpAssetNo.EditorControl.ViewCellFormatting +=
                    new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpAssetNo_EditorControl_ViewCellFormatting);
            }

            drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);

            radLabel3.Text = "Dept No : " + strDeptNo + " - " + strDeptDesc;
        }

        private bool isAssetAllowedForPMs(string AssetNo)
        {
            var dsAssetStatus = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoAssetStatusByAssetNo.Replace("@AssetNo", General.GetText(AssetNo)));
            if (dsAssetStatus.Tables.Count > 0)
            {
                var dtAssetStatus = dsAssetStatus.Tables[0];
                // Status values 2, 3, 4 and 5 block PMs. Any other status, or no result table,
                // returns true.
                if ((Convert.ToString(dtAssetStatus.Rows[0]["status"]) == Convert.ToString(2)) ||
                    (Convert.ToString(dtAssetStatus.Rows[0]["status"]) == Convert.ToString(3)) ||
                    (Convert.ToString(dtAssetStatus.Rows[0]["status"]) == Convert.ToString(4)) ||
                    (Convert.ToString(dtAssetStatus.Rows[0]["status"]) == Convert.ToString(5)))
                {
                    // The handler is detached while the popup and editor close, so closing them
                    // does not re-run the asset selection logic.
                    drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                    drpAssetNo.MultiColumnComboBoxElement.ClosePopup();
                    drpAssetNo.EditorControl.CloseEditor();
                    drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);

                    RadMessageBox.Show(General.GetCaptionForMsgBox("Asset status: ", "MB720") + Convert.ToString(dtAssetStatus.Rows[0]["assetstatusdesc"]) + General.GetText(". PMs cannot be created on this asset."), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return false;
                }
            }
            return true;
        }

        private void BindWorkTypeDropdown()
        {
            var dsWorkType = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectWorkTypeForPMSchedule);
            // Unlike the other binders, this one keeps whatever selection FillCombo leaves and
            // does not reset it to -1.
            Binder.FillCombo(ref drpWorkType, dsWorkType.Tables[0], "WorkTypeDescription", "WorkTypeID", 2);
        }

        private void BindSelvaRenDropdown()
        {
            var ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.SelectAllSelvaRenDropdown);
            Binder.FillCombo(ref drpSelvaRen, ds.Tables[0], "SelvaRen", "SelvaRenID", -1);
            drpSelvaRen.SelectedIndex = -1;
        }

        private void BindFrequencyUnit()
        {
            drpFrequencyUnit.SelectedIndexChanged -= new EventHandler(drpFrequencyUnit_SelectedIndexChanged);

            // The unit table is built in memory with no query. Each unit's Days value is the
            // number of days it stands for, and Month is fixed at 28 days, so 2 Months counts as
            // 56 days wherever this value is multiplied.
            var dt = new DataTable();
            dt.Columns.Add("Type");
            dt.Columns.Add("Days");
            var dr1 = dt.NewRow();
            dr1["Type"] = "Days";
            dr1["Days"] = "1";
            dt.Rows.Add(dr1);

            var dr2 = dt.NewRow();
            dr2["Type"] = "Weeks";
            dr2["Days"] = "7";
            dt.Rows.Add(dr2);


            var dr3 = dt.NewRow();
            dr3["Type"] = "Month";

            dr3["Days"] = "28";
            dt.Rows.Add(dr3);

            var dr4 = dt.NewRow();
            dr4["Type"] = "Year";

            dr4["Days"] = "365";
            dt.Rows.Add(dr4);

            Binder.FillMultiColumnComboMCCB(ref drpFrequencyUnit, dt, "Type", "Days", 0, true, true);
            drpFrequencyUnit.SelectedIndex = -1;
            drpFrequencyUnit.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpFrequencyUnit_EditorControl_ViewCellFormatting);
            drpFrequencyUnit.SelectedIndexChanged += new EventHandler(drpFrequencyUnit_SelectedIndexChanged);
        }

        private void BindSupplier()
        {
            var ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.SelectAllSupplier);
            // When no suppliers are returned, the combo is left unfilled and its selection
            // unchanged.
            if (ds.Tables[0].Rows.Count > 0)
            {
                Binder.FillCombo(ref drpSupplier, ds.Tables[0], "SupplierName", "SupplierNo", -1);
                drpSupplier.SelectedIndex = -1;
            }
        }

        private void BindPMTask()
        {
            drpTaskNo.SelectedIndexChanged -= new EventHandler(drpTaskNo_SelectedIndexChanged);
            var ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllPmTask);
            Binder.FillMultiColumnComboMCCB(ref drpTaskNo, ds.Tables[0], "ChecklistNo", "ChecklistNo", 0, true, true);
            drpTaskNo.SelectedIndex = -1;
            drpTaskNo.EditorControl.ViewCellFormatting +=
                new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpPMTaskNo_EditorControl_ViewCellFormatting);
            drpTaskNo.SelectedIndexChanged += new EventHandler(drpTaskNo_SelectedIndexChanged);
        }

        private void BindTaskMultiple()
        {
            drpTaskNoMultiple.SelectedIndexChanged -= new EventHandler(drpTaskNoMultiple_SelectedIndexChanged);
            // This uses the same task query as BindPMTask but fills the separate combo used to add
            // rows to the multiple-task grid.
            var ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllPmTask);
            Binder.FillMultiColumnComboMCCB(ref drpTaskNoMultiple, ds.Tables[0], "ChecklistNo", "ChecklistNo", 0, true, true);
            drpTaskNoMultiple.SelectedIndex = -1;
            drpTaskNoMultiple.EditorControl.ViewCellFormatting +=
                new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpTaskNoMultiple_EditorControl_ViewCellFormatting);
            drpTaskNoMultiple.SelectedIndexChanged += new EventHandler(drpTaskNoMultiple_SelectedIndexChanged);
        }

        private void BindLocation()
        {
            drpLocationNoPhysical.SelectedIndexChanged -= new EventHandler(drpLocationNoPhysical_SelectedIndexChanged);
            // The form's department number is substituted for @SiteCode, so only that department's
            // locations are listed.
            var ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllLocationByDeptCode.Replace("@SiteCode", strDeptNo));

            Binder.FillMultiColumnComboMCCB(ref drpLocationNoPhysical, ds.Tables[0], "LocationNo", "LocationNo", 0, true, true);
            drpLocationNoPhysical.SelectedIndex = -1;
            drpLocationNoPhysical.EditorControl.ViewCellFormatting +=
        new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpLocationNoPhysical_EditorControl_ViewCellFormatting);
            drpLocationNoPhysical.SelectedIndexChanged += new EventHandler(drpLocationNoPhysical_SelectedIndexChanged);
        }

        private void UpdateMultiplePMLists()
        {
            if (grdMultipleTask.RowCount > 0)
            {
                // Each row's start date is the target start date plus txtDays multiplied by the
                // row's MStartDateCount. For example, txtDays "7" and a count of 2 give 14 days
                // after the target start. Commas are removed from txtDays first, so "1,000" is
                // read as 1000.
                for (var i = 0; i <= grdMultipleTask.RowCount - 1; i++)
                    grdMultipleTask.Rows[i].Cells["MStartDate"].Value =
                        datTargetStartDate.Value.AddDays(
                            Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text)) *
                            Convert.ToInt32(grdMultipleTask.Rows[i].Cells["MStartDateCount"].Value));
            }
        }

        private bool verifydate()
        {
            var functionReturnValue = true;

            DateTime lastgendateval;
            var Dsgendate = QuaneTia.DataAccess.Preventive.CheckLastGenDate(strDeptNo);
            // Without any generation record, yesterday is used as the last generation date, so any
            // target start from today onward passes.
            if (Dsgendate.Tables[0].Rows.Count > 0)
            {
                lastgendateval = Convert.ToDateTime(Dsgendate.Tables[0].Rows[0]["ToDate"]);
            }
            else
            {
                lastgendateval = DateTime.Now.AddDays(-1);
            }

            // Only the actual model, while the next-date picker is visible, is checked. Scheduled
            // and other models always return true.
            if (chkSchedule.Checked)
            {
            }
            else if (chkActual.Checked)
            {
                if (datNextDateAct.Visible)
                {
                    // The check uses >=, so a target start equal to the last generation date is
                    // also rejected. The target start is then set back to dateval, the value the
                    // next-date picker held when it lost focus.
                    if(lastgendateval >= datTargetStartDate.Value)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Your PM Target Start Date is below the last pm generation date. The last PM generation date is ", "MB679"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        datTargetStartDate.Value = dateval;
                        if (datTargetStartDate.Enabled && datTargetStartDate.Visible)
                        {
                            datTargetStartDate.Focus();
                        }
                        functionReturnValue = false;
                    }
                }
            }
            else
            {
            }
            return functionReturnValue;
        }

        private void addMultiPM()
        {
            // The new row takes its values from the entry controls as typed, with no validation
            // here. The grid is then rebound to the whole table, and the entry controls are reset
            // so the next task starts blank.
            var MultiPM = dtMultipleTask.NewRow();

            MultiPM["TaskNo"] = Convert.ToString(drpTaskNoMultiple.SelectedValue);
            MultiPM["MSeq"] = txtTaskSequence.Text;
            MultiPM["MTSdate"] = txtStartDateMultiple.Text;
            MultiPM["MSDcount"] = txtDateSeqNo.Text;
            MultiPM["MDesc"] = txtRemarks.Text;
            MultiPM["biltaskno"] = txtSequence.Text;

            dtMultipleTask.Rows.Add(MultiPM);
            Binder.BindDataGridView(ref grdMultipleTask, dtMultipleTask);

            drpTaskNoMultiple.SelectedIndex = -1;
            txtTaskDesc.Text = string.Empty;
            txtTaskSequence.Value = 0;
            txtStartDateMultiple.Text = string.Empty;
            txtDateSeqNo.Value = 0;
            txtRemarks.Text = string.Empty;
            txttaskDescMultiple.Text = string.Empty;
        }

        private void saveAllMultiPM()
        {
            // Each grid row is saved with its own AddMultiPm call under the current PM number and
            // department. An empty grid saves nothing, and the status from each call is not
            // checked.
            for (var i = 0; i <= grdMultipleTask.RowCount - 1; i++)
            {
                bool status;
                status = QuaneTia.DataAccess.Preventive.AddMultiPm(General.GetTextForSP(txtPMNo.Text),
                    General.GetTextForSP(Convert.ToString(grdMultipleTask.Rows[i].Cells["MDescription"].Value)),
                    Convert.ToInt32(grdMultipleTask.Rows[i].Cells["MSeq"].Value),
                    Convert.ToDateTime(grdMultipleTask.Rows[i].Cells["MStartDate"].Value),
                    Convert.ToInt32(grdMultipleTask.Rows[i].Cells["MTaskSeq"].Value),
                    Convert.ToString(grdMultipleTask.Rows[i].Cells["MTaskNo"].Value),
                    Convert.ToInt32(grdMultipleTask.Rows[i].Cells["MStartDateCount"].Value), strDeptNo);
            }
        }
        #endregion

    }
}

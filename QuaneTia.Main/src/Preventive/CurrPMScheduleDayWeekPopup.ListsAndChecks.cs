/*
 * Manages a preventive maintenance schedule popup that works by day of week and week of month.
 * Date handlers derive the target completion date from the start date and the work period. Bind
 * methods fill the asset, work type, SelvaRen, supplier, task and location combos from SQL scripts
 * stored in resources, and asset selection is gated by asset status. A multiple-task list is built
 * row by row into dtMultipleTask, saved through one data-access call per grid row, and reloaded by
 * PM number. checkFields validates the form in a fixed order before saving. Most bind methods
 * detach the combo's SelectedIndexChanged handler while filling and reattach it afterwards, so
 * loading data does not run selection logic.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using QuaneTia.Resources;
namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMScheduleDayWeekPopup : Form
    {
        /// <summary>
        /// UpdateDate runs before the completion date is derived, so the calculation below uses
        /// whatever start date it leaves in txtTargetStartDate.
        /// </summary>
        private void drpWeekMonth_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            UpdateDate();
            if (!string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
            {
                
                // The completion date counts the start day as the first work day, so it is start
                // plus work period minus one. For example, a start of the 10th with 3 work period
                // days gives the 12th. A work period of 0 would give the day before the start, and
                // checkFields rejects values below 1 only when saving.
                txtTargetCompleteDate.Text = Convert.ToDateTime(txtTargetStartDate.Text).AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text))-1).ToString(sysFormat);
            }
        }

        /// <summary>
        /// Same completion-date calculation, run when the user leaves the start date box, but
        /// without calling UpdateDate, so a typed start date is used as entered.
        /// </summary>
        private void txtTargetStartDate_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
            {
                
                txtTargetCompleteDate.Text = Convert.ToDateTime(txtTargetStartDate.Text).AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text))-1).ToString(sysFormat);
            }
        }

        /// <summary>
        /// Changing the year follows the same path as changing the week of month: recompute via
        /// UpdateDate, then derive the completion date.
        /// </summary>
        private void txtYear_Leave(object sender, EventArgs e)
        {
            UpdateDate();
            if (!string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
            {
                
                txtTargetCompleteDate.Text = Convert.ToDateTime(txtTargetStartDate.Text).AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text))-1).ToString(sysFormat);
            }
        }

        private void drpTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpTaskNo.SelectedIndex > -1)
            {
                // The checklist number is spliced into the SQL text in place of @ChecklistNo.
                // Single quotes are doubled so that a quote in the value does not end the SQL
                // string literal.
                txtTaskDesc.Text = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", Convert.ToString(drpTaskNo.Text).Replace("'", "''")));                
            }
            else
            {
                txtTaskDesc.Text = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", Convert.ToString(drpTaskNo.Text).Replace("'", "''")));
            }
        }

        private void BindAssetNoDropdown()
        {
            // The handler is detached while the data source changes, and reattached at the end
            // even when the query returns no table.
            drpAssetNo.SelectedIndexChanged -= new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
            // The @FeatureStatus placeholder becomes "1" or "0" depending on whether feature 157
            // is enabled, and @DeptNo is filtered by the current department.
            DataSet dsAssets = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectAllAssetsForPMSchedule.Replace("@FeatureStatus", InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157")) ? "1" : "0").Replace("@DeptNo", strDeptNo));
            if (dsAssets.Tables.Count > 0)
            {
                // AssetNumber is both the shown text and the value, so SelectedValue and Text
                // carry the same asset number.
                Binder.FillMultiColumnComboMCCB(ref drpAssetNo, dsAssets.Tables[0], "AssetNumber", "AssetNumber", -1, true, true);
                // Starts with no asset selected, so checkFields forces a choice whenever chkAsset
                // is checked.
                drpAssetNo.SelectedIndex = -1;
                drpAssetNo.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpAssetNo_EditorControl_ViewCellFormatting);
            }
            drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
            // Shows the department this popup is filtered by, built from the same strDeptNo used
            // in the asset query.
            radLabel3.Text = "Dept No : " + strDeptNo + " - " + strDeptDesc;
        }

        private bool isAssetAllowedForPMs(string AssetNo)
        {
            // Looks up the asset's current status, and only the first returned row is examined.
            DataSet dsAssets = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.NewWoAssetStatusByAssetNo.Replace("@AssetNo", General.GetText(AssetNo)));
            if (dsAssets.Tables.Count > 0)
            {
                DataTable dtAssetstatus = dsAssets.Tables[0];
                // Status codes 2, 3, 4 and 5 block PM creation. Any other code, or a query that
                // returns no table, lets the method return true.
                if (Convert.ToString(dtAssetstatus.Rows[0]["status"]).Equals("2") || Convert.ToString(dtAssetstatus.Rows[0]["status"]).Equals("3") || Convert.ToString(dtAssetstatus.Rows[0]["status"]).Equals("4") || Convert.ToString(dtAssetstatus.Rows[0]["status"]).Equals("5"))
                {
                // The selection handler is detached while the popup and editor are closed, so that
                // closing them does not re-enter the selection logic. It is then reattached.
                drpAssetNo.SelectedIndexChanged -= new System.EventHandler(this.drpAssetNo_SelectedIndexChanged); drpAssetNo.MultiColumnComboBoxElement.ClosePopup(); drpAssetNo.EditorControl.CloseEditor(); drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
                    // The message appends the status description from the same row, so the user
                    // sees why the asset was refused.
                    Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Asset status: ", "MB720", true) + Convert.ToString(dtAssetstatus.Rows[0]["assetstatusdesc"]) + General.GetText(". PMs cannot be created on this asset."), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    return false;
                }
            }
            return true;
        }

        private void BindWorkTypeDropdown()
        {
            DataSet workTypes = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectWorkTypeForPMSchedule);
            // WorkTypeDescription is shown and WorkTypeID is the value.
            Binder.FillCombo(ref drpWorkType, workTypes.Tables[0], "WorkTypeDescription", "WorkTypeID", 2);
        }

        private void BindSelvaRenDropdown()
        {
            DataSet dsSelvaRen = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Master.SelectAllSelvaRenDropdown);

            // SelvaRenID becomes SelectedValue, which checkFields later compares with "3" to
            // decide whether a supplier is required.
            Binder.FillCombo(ref drpSelvaRen, dsSelvaRen.Tables[0], "SelvaRen", "SelvaRenID",-1);
            // Cleared after filling, so checkFields reports a missing trade until the user picks
            // one.
            drpSelvaRen.SelectedIndex = -1;

        }

        private void BindSupplier()
        {
            DataSet dsSupplier = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Purchasing.SelectAllSupplier);
            // The combo is only filled and cleared when suppliers exist; with no rows it keeps its
            // earlier contents.
            if (dsSupplier.Tables[0].Rows.Count > 0)
            {
                Binder.FillCombo(ref drpSupplier, dsSupplier.Tables[0], "SupplierName", "SupplierNo", -1);
                drpSupplier.SelectedIndex = -1;
            }
        }

        private void BindTaskMultiple()
        {
            // Fills the combo used for adding rows to the multiple-task list. The query is the
            // same task query as BindPMTask, but it uses a different combo and cell-formatting
            // handler.
            drpTaskNoMultiple.SelectedIndexChanged -= new System.EventHandler(this.drpTaskNoMultiple_SelectedIndexChanged);
            DataSet dsTask = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectAllPmTask);
            Binder.FillMultiColumnComboMCCB(ref drpTaskNoMultiple, dsTask.Tables[0], "ChecklistNo", "ChecklistNo", 0, true, true);
            drpTaskNoMultiple.SelectedIndex = -1;
            drpTaskNoMultiple.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpTaskNoMultiple_EditorControl_ViewCellFormatting);
            drpTaskNoMultiple.SelectedIndexChanged += new System.EventHandler(this.drpTaskNoMultiple_SelectedIndexChanged);
        }

        private void BindPMTask()
        {
            // Fills the single-task combo. Its selection handler looks up the task description, so
            // the handler is detached while binding.
            drpTaskNo.SelectedIndexChanged -= new System.EventHandler(this.drpTaskNo_SelectedIndexChanged);
            DataSet dsTask = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectAllPmTask);
            Binder.FillMultiColumnComboMCCB(ref drpTaskNo, dsTask.Tables[0], "ChecklistNo", "ChecklistNo", 0, true, true);
            drpTaskNo.SelectedIndex = -1;
            drpTaskNo.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpPMTaskNo_EditorControl_ViewCellFormatting);
            drpTaskNo.SelectedIndexChanged += new System.EventHandler(this.drpTaskNo_SelectedIndexChanged);
        }

        private void BindLocation()
        {

            drpLocationNoPhysical.SelectedIndexChanged -= new System.EventHandler(this.drpLocationNoPhysical_SelectedIndexChanged);
            // The department number is passed in the @SiteCode placeholder, limiting locations to
            // the current department.
            DataSet dsLocationNo = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectAllLocationByDeptCode.Replace("@SiteCode", strDeptNo)); // filter data by dept
            Binder.FillMultiColumnComboMCCB(ref drpLocationNoPhysical, dsLocationNo.Tables[0], "LocationNo", "LocationNo", 0, true, true);
            drpLocationNoPhysical.SelectedIndex = -1;
            drpLocationNoPhysical.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpLocationNoPhysical_EditorControl_ViewCellFormatting);
            drpLocationNoPhysical.SelectedIndexChanged += new System.EventHandler(this.drpLocationNoPhysical_SelectedIndexChanged);
        }

        private void UpdateMultiplePMLists()
        {
        }

        private void addMultiPM()
        {
            // Builds one pending task row from the entry controls. Values are stored as entered,
            // and the numeric and date text is not checked here.
            DataRow drNew = dtMultipleTask.NewRow();
            drNew["TaskNo"] = Convert.ToString(drpTaskNoMultiple.SelectedValue);
            drNew["MSeq"] = txtTaskSequence.Text;
            drNew["MTSdate"] = txtStartDateMultiple.Text;
            drNew["MSDcount"] = txtDateSeqNo.Text;
            drNew["MDesc"] = txtRemarks.Text;
            drNew["biltaskno"] = txtSequence.Text;
            // The row is appended to dtMultipleTask, and the grid is rebound to the whole table so
            // the new row appears.
            dtMultipleTask.Rows.Add(drNew);
            Binder.BindDataGridView(ref grdMultipleTask, dtMultipleTask, true);
            // Resets the entry controls so the next task starts blank. The single-task description
            // box is also cleared.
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
            // Each grid row becomes one AddMultiPm call, keyed by the PM number and the current
            // department.
            for (int j = 0; j < grdMultipleTask.RowCount; j++)
            {
                // Argument order: description, sequence, start date, task sequence, task number,
                // start date count, department. Each cell is converted by Convert, so a cell that
                // does not parse as a date or integer throws.
                bool result = QuaneTia.DataAccess.Preventive.AddMultiPm(General.GetTextForSP(txtPMNo.Text), General.GetTextForSP(Convert.ToString(grdMultipleTask.Rows[j].Cells["MDescription"].Value)), Convert.ToInt32(grdMultipleTask.Rows[j].Cells["MSeq"].Value), Convert.ToDateTime(grdMultipleTask.Rows[j].Cells["MStartDate"].Value), Convert.ToInt32(grdMultipleTask.Rows[j].Cells["MTaskSeq"].Value),
                 Convert.ToString(grdMultipleTask.Rows[j].Cells["MTaskNo"].Value), Convert.ToInt32(grdMultipleTask.Rows[j].Cells["MStartDateCount"].Value), strDeptNo);
            }

        }

        private bool checkFields()
        {
            // The checks form one else-if chain, so only the first failing rule is reported. Their
            // order sets which message the user sees first.
            bool isValidate = true;
            if (string.IsNullOrWhiteSpace(txtPMNo.Text))
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a PM Number", "MB41", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                txtPMNo.Focus();
                // Only the PM number, target start date, lone working and supplier branches move
                // focus to the offending control.
                isValidate = false;
            }
            else if (string.IsNullOrWhiteSpace(txtPMName.Text)) //Check if PM Name exists
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a Pm Name", "MB682", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                isValidate = false;
            }
            else if (drpSelvaRen.SelectedIndex < 0)   //Check if user has selected selvaren
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a work order trade", "MB692", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                isValidate = false;
            }
            else if (chkAsset.Checked && drpAssetNo.SelectedIndex < 0)    //  Check if  selected
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an asset", "MB543", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                isValidate = false;
            }
            else if (chkLocation.Checked && drpLocationNoPhysical.SelectedIndex < 0)    //  Check if  selected
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Location", "MB687", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                isValidate = false;
            }
            else if (chkSection.Checked && drpSection.SelectedIndex < 0)      // Check select file is blank or not and return message box if blank 
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Section", "", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                isValidate = false;
            }
            else if (string.IsNullOrWhiteSpace(drpTaskNo.Text) && drpTaskNo.Enabled)       // Check select file is blank or not and enabled
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a task", "MB360", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                isValidate = false;
            }
            else if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)) < 1)    // Check Frequency is zero or not
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Frequency Entered", "MB686", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                isValidate = false;
            }
            else if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) < 1)    // Check Work Period Days is zero or not
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter work period days", "MB693", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                isValidate = false;
            }
            else if (drpWeekMonth.SelectedIndex < 0)    // Check Week of the month
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select week of month", "MB694", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                isValidate = false;
            }
            else if (drpDayWeek.SelectedIndex < 0)    // Check Day of the week
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select day of week", "MB695", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                isValidate = false;
            }
            else if (drpStartMonth.SelectedIndex < 0)    // Check month
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select Start Month", "MB696", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                isValidate = false;
            }
            else if (string.IsNullOrWhiteSpace(txtTargetStartDate.Text))       // Check select file is blank or not and return message box if blank 
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter target start date", "MB654", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                isValidate = false;
                txtTargetStartDate.Focus();
            }
            else if (Features.IsFeatureEnabled("238") && drpLoneWorking.SelectedIndex == -1)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Lone Working", "", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info); isValidate = false;
                drpLoneWorking.Focus();
            }
            else if (Features.IsFeatureEnabled("247") && (drpSelvaRen.SelectedValue.ToString().Equals("3") && drpSupplier.SelectedIndex < 0))
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Supplier. Supplier is mandatory when SelvaRen is Contractor.", "", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info); isValidate = false;
                drpSupplier.Focus();
            }
            else
            {
                isValidate = true;
            }
            return isValidate;
        }


        private void BindGridMultiple()
        {
            // Reloads the saved multiple tasks for the current PM number, replacing whatever the
            // grid showed, including rows added by addMultiPM and not yet saved.
            DataSet dsMulti = QuaneTia.DataAccess.Preventive.MultiPmbyPmNo(General.GetTextForSP(txtPMNo.Text));
            Binder.BindDataGridView(ref grdMultipleTask, dsMulti.Tables[0], true);
        }
    }
}

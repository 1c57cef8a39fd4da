/*
 * Loads the lookup lists for this PM schedule popup, locks or unlocks its inputs, checks its
 * fields before saving, and keeps the multiple-task grid in step with the target start date and
 * frequency. Each Bind method detaches the combo's SelectedIndexChanged handler, runs a resource
 * SQL script through InnerQuery, fills the control through Binder, clears the selection and then
 * reattaches the handler, so binding does not run selection logic on a half-filled list. Several
 * scripts get their parameters by text replacement of @-placeholders with the form's strDeptNo
 * field or with text box values. LockFields toggles enabled state and subscribes or unsubscribes
 * handlers on three multi-column combos, so lock and unlock calls need to pair up. checkFields and
 * isAssetAllowedForPMs show a RadMessageBox and return false on the first rule that fails.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMScheduleDateMonthPopup : System.Windows.Forms.Form
    {


        #region Utility Methods
 

        /// <summary>
        /// LockFields method is used to Lock the required fields based on the condition
        /// using a Boolean variable. if true then form variables will be locked
        /// respectively.
        /// </summary>
        /// <param name="Islocked">islocked has value of True or False which is used to decide
        /// either the fields have to be locked or unlocked.</param>
        private void LockFields(bool Islocked)
        {
            // One flag drives both branches: true disables the listed inputs and hooks the
            // handlers on the combos, and false reverses both; the locked branch leaves btnSave as
            // it is, while the unlocked branch enables it.
            if (Islocked == true)
            {
                chkMultiplePM.Enabled = false;
                drpSelvaRen.Enabled = false;
                btnDeleteMultiplePM.Enabled = false;
                btnSaveMultiple.Enabled = false;
                txtFrequency.Enabled = false;
                txtWorkperiodDays.Enabled = false;
                chkMultiplePM.Enabled = false;
                chkAsset.Enabled = false;
                chkLocation.Enabled = false;
                btnViewChange.Enabled = false;
                btnViewPMSchedule.Enabled = false;

                /* Disabling filter editor in combo by disabling its events */
                drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.TextBoxElement_TextChanging);
                // The asset, location and task combos are not disabled; instead TextChanging and
                // CurrentRowChanging handlers are attached to each combo's text box and grid
                // editor. Each call with true adds one more subscription of each handler, and each
                // call with false removes only one, so two lock calls in a row need two unlock
                // calls before these handlers stop being invoked.
                drpAssetNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.EditorControl_CurrentRowChanging);

                drpLocationNoPhysical.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.TextBoxElement_TextChanging);
                drpLocationNoPhysical.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.EditorControl_CurrentRowChanging);

                drpTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.TextBoxElement_TextChanging);
                drpTaskNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.EditorControl_CurrentRowChanging);

                // drpSupplier is disabled outright, unlike the three combos above that are held
                // through handlers.
                drpSupplier.Enabled = false;


            }

            else
            {
                chkMultiplePM.Enabled = true;
                drpSelvaRen.Enabled = true;
                btnSave.Enabled = true;
                btnDeleteMultiplePM.Enabled = true;
                btnSaveMultiple.Enabled = true;
                txtFrequency.Enabled = true;
                txtWorkperiodDays.Enabled = true;
                chkMultiplePM.Enabled = true;
                chkAsset.Enabled = true;
                chkLocation.Enabled = true;
                btnViewChange.Enabled = true;
                btnViewPMSchedule.Enabled = true;

                /* Enabling filter editor in combo by enabling its events */
                drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= new Telerik.WinControls.TextChangingEventHandler(this.TextBoxElement_TextChanging);
                // Removing with a newly built delegate works because delegates built from the same
                // target object and method compare equal.
                drpAssetNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.EditorControl_CurrentRowChanging);

                drpLocationNoPhysical.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= new Telerik.WinControls.TextChangingEventHandler(this.TextBoxElement_TextChanging);
                drpLocationNoPhysical.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.EditorControl_CurrentRowChanging);

                drpTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= new Telerik.WinControls.TextChangingEventHandler(this.TextBoxElement_TextChanging);
                drpTaskNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.EditorControl_CurrentRowChanging);

                drpSupplier.Enabled = true;
            }
        }

        /// <summary>
        /// BindAssetNoDropdown function used to Populate Asset Number Dropdown
        /// </summary>
        private void BindAssetNoDropdown()
        {
            // disable selected index changed before bind datasource and enable again after binding completed.
            drpAssetNo.SelectedIndexChanged -= new EventHandler(this.drpAssetNo_SelectedIndexChanged);


            DataSet dsTemp;

            // The feature query runs first: BooleanQuery on the features script for id 157 gives
            // "1" when it returns true and "0" otherwise, and that digit replaces @FeatureStatus.
            // @DeptNo is then replaced with strDeptNo, so the department field must be set before
            // this method runs.
            dsTemp = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectAllAssetsForPMSchedule.Replace("@FeatureStatus", (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157")) == true ? "1" : "0"))
                                                             .Replace("@DeptNo", strDeptNo));
            // When the query returns no table, the combo keeps its previous items and no
            // formatting handler is added, but the selection handler is still reattached and the
            // department label is still updated.
            if (dsTemp.Tables.Count > 0)
            {
                QuaneTia.Common.Classes.Binder.FillMultiColumnComboMCCB(ref drpAssetNo,
                                                                        dsTemp.Tables[0],
                                                                        "AssetNumber",
                                                                        "AssetNumber",
                                                                        -1,
                                                                        true,
                                                                        true);

                // Resetting the index after filling leaves no asset chosen, and because
                // SelectedIndexChanged is detached at this point the reset does not trigger it.
                drpAssetNo.SelectedIndex = -1;
                // This handler is added on every successful bind, so calling BindAssetNoDropdown
                // more than once attaches ViewCellFormatting more than once.
                drpAssetNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetNo_EditorControl_ViewCellFormatting);
            }

            // enable slected index changed after binding completed
            drpAssetNo.SelectedIndexChanged += new EventHandler(this.drpAssetNo_SelectedIndexChanged);

            // The label joins the department code and description fields; for example a code "D01"
            // and a description "Stores" give "Dept No : D01 - Stores".
            radLabel3.Text = "Dept No : " + strDeptNo + " - " + strDeptDesc;
        }

        /// <summary>
        /// Action - checks whether asset status is in allowed status for PM creation or not
        /// </summary>
        /// <param name="AssetNo"></param>
        /// <returns></returns>
        private bool isAssetAllowedForPMs(string AssetNo)
        {
            // The asset number passes through General.GetText before it replaces @AssetNo, and
            // only the first row of the first table is read afterwards.
            DataSet dsTemp = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.NewWoAssetStatusByAssetNo
                                                                                  .Replace("@AssetNo", General.GetText(AssetNo)));

            if (dsTemp.Tables.Count > 0)
            {
                DataTable dtAssetSts = dsTemp.Tables[0];

                // The status column is compared as a string, so the values "2", "3", "4" and "5"
                // block PM creation; any other value, or a result with no table, lets the method
                // return true.
                if (Convert.ToString(dtAssetSts.Rows[0]["status"]).Equals("2") ||
                    Convert.ToString(dtAssetSts.Rows[0]["status"]).Equals("3") ||
                    Convert.ToString(dtAssetSts.Rows[0]["status"]).Equals("4") ||
                    Convert.ToString(dtAssetSts.Rows[0]["status"]).Equals("5"))
                {
                    /* unsubscribed asset selected index changed event  and cancelling combo box editor */
                    drpAssetNo.SelectedIndexChanged -= new EventHandler(this.drpAssetNo_SelectedIndexChanged);
                    // With the selection handler detached, the open dropdown is closed and the
                    // grid editor is closed, so doing this does not run
                    // drpAssetNo_SelectedIndexChanged.
                    drpAssetNo.MultiColumnComboBoxElement.ClosePopup();
                    drpAssetNo.EditorControl.CloseEditor();

                    /* resubscribing asset selected index change event */
                    drpAssetNo.SelectedIndexChanged += new EventHandler(this.drpAssetNo_SelectedIndexChanged);

                    // The message joins the caption that GetCaptionForMsgBox returns for key
                    // MB720, the assetstatusdesc column of the same row, and a suffix passed
                    // through General.GetText.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Asset status: ", "MB720") + Convert.ToString(dtAssetSts.Rows[0]["assetstatusdesc"]) + General.GetText(". PMs cannot be created on this asset."), "", MessageBoxButtons.OK,
                                                                                                   RadMessageIcon.Info);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// BindWorkTypeDropdown is used to Populate drpWorkType Dropdown..
        /// </summary>
        private void BindWorkTypeDropdown()
        {
            DataSet tempDS = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectWorkTypeForPMSchedule);
            // Tables[0] is read without a table count check, unlike in BindAssetNoDropdown, so the
            // script has to return at least one table. WorkTypeDescription is shown and WorkTypeID
            // is stored as the value.
            Binder.FillCombo(ref drpWorkType, tempDS.Tables[0], "WorkTypeDescription", "WorkTypeID", 2);

        }

        /// <summary>
        /// BindSelvaRenDropdown function used to Populate SelvaRen Dropdown
        /// </summary>
        /// 
        private void BindSelvaRenDropdown()
        {
            DataSet dsTemp;

            dsTemp = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Master.SelectAllSelvaRenDropdown);
            // SelvaRen is shown and SelvaRenID is stored as the value; checkFields later compares
            // that value with "3" when feature 247 is on.
            QuaneTia.Common.Classes.Binder.FillCombo(ref drpSelvaRen, dsTemp.Tables[0], "SelvaRen", "SelvaRenID", -1);
            drpSelvaRen.SelectedIndex = -1;
        }

        /// <summary>
        /// BindSupplier function used to Populate Supplier Dropdown
        /// </summary>
        private void BindSupplier()
        {
            DataSet dsTemp = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Purchasing.SelectAllSupplier);
            // The supplier combo is filled and cleared only when the query returns rows; with no
            // rows it keeps whatever it held before.
            if (dsTemp.Tables[0].Rows.Count > 0)
            {
                QuaneTia.Common.Classes.Binder.FillCombo(ref drpSupplier, dsTemp.Tables[0], "SupplierName", "SupplierNo", -1);
                drpSupplier.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// BindPMTask function used to Populate Pm Task Dropdown
        /// </summary>
        private void BindPMTask()
        {
            // removing selected index changed event to avoid error,
            // when there is no bind data in selected index changed 
            drpTaskNo.SelectedIndexChanged -= new EventHandler(this.drpTaskNo_SelectedIndexChanged);

            // This uses the same SelectAllPmTask script as BindTaskMultiple, so the single-task
            // and multiple-task combos offer the same checklist numbers, each shown and valued by
            // ChecklistNo.
            DataSet dsTemp = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectAllPmTask);

            QuaneTia.Common.Classes.Binder.FillMultiColumnComboMCCB(ref drpTaskNo,
                                                                    dsTemp.Tables[0],
                                                                    "ChecklistNo",
                                                                    "ChecklistNo",
                                                                    0,
                                                                    true,
                                                                    true);
            drpTaskNo.SelectedIndex = -1;
            // As with the asset combo, each call adds one more ViewCellFormatting subscription to
            // the task combo's editor.
            drpTaskNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpPMTaskNo_EditorControl_ViewCellFormatting);

            // bind and enabling the selected index changed event back after binding data source
            drpTaskNo.SelectedIndexChanged += new EventHandler(this.drpTaskNo_SelectedIndexChanged);
        }

        /// <summary>
        /// BindTaskMultiple function used to Populate Pmtask dropdown for MultipleTask
        /// </summary>
        /// 
        private void BindTaskMultiple()
        {

            // removing selected index changed event to avoid error,
            // when there is no bind data in selected index changed 
            drpTaskNoMultiple.SelectedIndexChanged -= new EventHandler(this.drpTaskNoMultiple_SelectedIndexChanged);

            DataSet dsTemp= InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectAllPmTask);

            QuaneTia.Common.Classes.Binder.FillMultiColumnComboMCCB(ref drpTaskNoMultiple,
                                                                    dsTemp.Tables[0],
                                                                    "ChecklistNo",
                                                                    "ChecklistNo",
                                                                    0,
                                                                    true,
                                                                    true);
            drpTaskNoMultiple.SelectedIndex = -1;
            // The multiple-task combo gets its own formatting handler, separate from the one used
            // by drpTaskNo.
            drpTaskNoMultiple.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpTaskNoMultiple_EditorControl_ViewCellFormatting);

            drpTaskNoMultiple.SelectedIndexChanged += new EventHandler(this.drpTaskNoMultiple_SelectedIndexChanged);
        }

        /// <summary>
        ///  BindLocation function used to Populate drpLocationNo Dropdown
        /// </summary>
        private void BindLocation()
        {

            // removing selected index changed event to avoid error,
            // when there is no bind data in selected index changed 
            drpLocationNoPhysical.SelectedIndexChanged -= new EventHandler(this.drpLocationNoPhysical_SelectedIndexChanged);


            DataSet dsTemp;
            // strDeptNo is substituted for the @SiteCode placeholder, so the script receives the
            // department number as its site code. No table count check guards Tables[0] here.
            dsTemp = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectAllLocationByDeptCode
                                                                          .Replace("@SiteCode", strDeptNo));

            QuaneTia.Common.Classes.Binder.FillMultiColumnComboMCCB(ref drpLocationNoPhysical,
                                                                    dsTemp.Tables[0],
                                                                    "LocationNo",
                                                                    "LocationNo",
                                                                    0,
                                                                    true,
                                                                    true);
            drpLocationNoPhysical.SelectedIndex = -1;
            drpLocationNoPhysical.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpLocationNoPhysical_EditorControl_ViewCellFormatting);


            // bind and enabling the selected index changed event back after binding data source
            drpLocationNoPhysical.SelectedIndexChanged += new EventHandler(this.drpLocationNoPhysical_SelectedIndexChanged);
        }

        /// <summary>
        /// UpdateMultiplePMLists 
        /// </summary>
        /// <param name="UpdateDB"></param>
        private void UpdateMultiplePMLists(bool UpdateDB)
        {
            // With an empty grid nothing is recomputed or saved.
            if (grdMultipleTask.RowCount > 0)
            {
                // Each row's MStartDate is rebuilt as the target start date plus frequency times
                // (MStartDateCount − 1) days. With frequency text "30" and a count of 3, the row
                // gets the target start date plus 60 days, and a count of 1 gives the target start
                // date itself. Commas are stripped before Convert.ToInt32, so "1,000" counts as
                // 1000, and text that is not numeric throws.
                for (int i = 0; i < grdMultipleTask.RowCount; i++)
                {
                    // update start date
                    grdMultipleTask.Rows[i].Cells["MStartDate"].Value = datTargetStartDate.Value.AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)) * (Convert.ToInt32(grdMultipleTask.Rows[i].Cells["MStartDateCount"].Value) - 1));

                    // With UpdateDB false only the grid cells change; with true each recomputed
                    // date is also written to the database row by row.
                    if (UpdateDB)
                    {
                        // The update substitutes the row's date as text, the PM number from
                        // txtPMNo, the row's MSeq and the department as site code.
                        // Convert.ToString turns the DateTime cell into text in the current
                        // culture's default format.
                        bool blnSave = InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.UpdatemultiplepmByPMNo
                                                               .Replace("@MStartDate", Convert.ToString(grdMultipleTask.Rows[i].Cells["MStartDate"].Value))
                                                               .Replace("@MPMNo", General.GetText(txtPMNo.Text))
                                                               .Replace("@mseq", Convert.ToString(grdMultipleTask.Rows[i].Cells["MSeq"].Value))
                                                               .Replace("@sitecode", strDeptNo));
                    }
                }
            }
        }

        /// <summary>
        /// addMultiPM :function used to add multi pm 
        /// </summary>
        private void addMultiPM()
        {
            // create a new row and fill the attrbute for that row
            DataRow NewTaskRow = dtMultipleTask.NewRow();
            // Values are copied as typed from the entry controls into the new row. TaskNo comes
            // from the combo's selected value, and Convert.ToString gives an empty string when
            // nothing is selected.
            NewTaskRow["TaskNo"] = Convert.ToString(this.drpTaskNoMultiple.SelectedValue);
            NewTaskRow["MSeq"] = txtTaskSequence.Text;
            NewTaskRow["MTSdate"] = txtStartDateMultiple.Text;
            NewTaskRow["MSDcount"] = txtDateSeqNo.Text;
            NewTaskRow["MDesc"] = txtRemarks.Text;
            // biltaskno takes txtSequence, which is a different box from txtTaskSequence used for
            // MSeq.
            NewTaskRow["biltaskno"] = txtSequence.Text;
            // add new row to  the table

            dtMultipleTask.Rows.Add(NewTaskRow);

            // add to the grid
            QuaneTia.Common.Classes.Binder.BindDataGridView(ref grdMultipleTask, dtMultipleTask, true);

            // clearing the fields 
            drpTaskNoMultiple.SelectedIndex = -1;
            // addMultiPM checks none of its inputs, so any validation has to happen before it is
            // called. After the whole table is rebound to grdMultipleTask, the entry controls are
            // reset, with numeric boxes set to 0 and text boxes emptied, ready for the next task.
            txtTaskDesc.Text = string.Empty;
            txtTaskSequence.Value = 0;
            txtStartDateMultiple.Text = string.Empty;
            txtDateSeqNo.Value = 0;
            txtRemarks.Text = string.Empty;
            txttaskDescMultiple.Text = string.Empty;
        }

        /// <summary>
        /// checkFields : Validations for save button
        /// </summary>
        private bool checkFields()
        {
            // The rules run in a fixed order and stop at the first failure, so the user sees one
            // message per save attempt. Only the PM number, Lone Working and Supplier failures
            // move focus to their control.
            bool functionReturnValue = false;

            if (string.IsNullOrWhiteSpace(txtPMNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Number", "MB41"), "", MessageBoxButtons.OK,
                                                                                                   RadMessageIcon.Info);
                txtPMNo.Focus();
                functionReturnValue = false;
            }

            else if (string.IsNullOrWhiteSpace(txtPMName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a Pm Name", "MB682"), "", MessageBoxButtons.OK,
                                                                                                      RadMessageIcon.Info);
                functionReturnValue = false;
            }

            else if (drpSelvaRen.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a selvaren", "MB227"), "", MessageBoxButtons.OK,
                                                                                                      RadMessageIcon.Info);
                functionReturnValue = false;
            }

            else if (chkAsset.Checked == true && drpAssetNo.SelectedIndex < 0)
            {
                // An asset selection is required only while chkAsset is ticked, and the physical
                // location below follows the same rule with chkLocation.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an asset", "MB543"), "", MessageBoxButtons.OK,
                                                                                                      RadMessageIcon.Info);
                functionReturnValue = false;
            }

            else if (chkLocation.Checked == true && drpLocationNoPhysical.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select Physical Location Number", "MB683"), "", MessageBoxButtons.OK,
                                                                                                                     RadMessageIcon.Info);
                functionReturnValue = false;
            }

            else if ((chkSection.Checked == true) && (drpSection.SelectedIndex < 0))
            {
                // A section is required only when chkSection is ticked; this caption is looked up
                // with an empty key.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a section", ""), "", MessageBoxButtons.OK,
                                                                                                       RadMessageIcon.Info);
                functionReturnValue = false;
            }

            else if (string.IsNullOrWhiteSpace(drpTaskNo.Text) && drpTaskNo.Enabled == true)
            {
                // A checklist is required only while drpTaskNo is enabled, so a disabled task
                // combo skips this rule.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Checklist", "MB263"), "", MessageBoxButtons.OK,
                                                                                                       RadMessageIcon.Info);
                functionReturnValue = false;
            }

            else if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)) < 1)
            {
                // The frequency reaches this check after comma removal, so "1,200" counts as 1200,
                // and zero or negative values are rejected here.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a valid frequency", "MB684"), "", MessageBoxButtons.OK,
                                                                                                        RadMessageIcon.Info);
                functionReturnValue = false;
            }
            
            else if (string.IsNullOrWhiteSpace(datTargetStartDate.Text))
            {
                // This rule tests the date control's text, so an empty text fails regardless of
                // the control's value.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter target start date", "MB654"), "", MessageBoxButtons.OK,
                                                                                                      RadMessageIcon.Info);
                functionReturnValue = false;
            }
            else if (Features.IsFeatureEnabled("238") && drpLoneWorking.SelectedIndex == -1)
            {

                // Feature 238 makes Lone Working mandatory; with the feature off, an empty
                // selection passes.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Lone Working", ""), "", MessageBoxButtons.OK,
                                                                                                     RadMessageIcon.Info);
                functionReturnValue = false;
                drpLoneWorking.Focus();
            }
            else if (Features.IsFeatureEnabled("247") && (drpSelvaRen.SelectedValue.ToString().Equals("3") && drpSupplier.SelectedIndex < 0))
            {

                // With feature 247 on, a SelvaRen value of "3" also requires a supplier.
                // SelectedValue is read only after the earlier SelvaRen rule has ensured that an
                // item is selected.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Supplier. Supplier is mandatory when SelvaRen is Contractor.", ""), "", MessageBoxButtons.OK,
                                                                                                     RadMessageIcon.Info);
                functionReturnValue = false;
                drpSupplier.Focus();
            }
            else
            {
                // Reaching this branch means every rule above passed.
                functionReturnValue = true;
            }

            return functionReturnValue;
        }

        /// <summary>
        /// BindGridMultiple function used to Populate grdMultipleTask
        /// </summary>
        private void BindGridMultiple()
        {
            // Reloads the task rows stored for the PM number in txtPMNo, which is passed through
            // General.GetTextForSP, and replaces the grid's contents with Tables[0] of the result.
            DataSet dsTemp = QuaneTia.DataAccess.Preventive.MultiPmbyPmNo(General.GetTextForSP(txtPMNo.Text));

            QuaneTia.Common.Classes.Binder.BindDataGridView(ref grdMultipleTask, dsTemp.Tables[0], true);
        }

        private bool validateDateAct()
        {
            return false;
        }

        #endregion // Utility Methods 
    }
}

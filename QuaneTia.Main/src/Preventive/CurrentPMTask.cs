/*
 * Edits one preventive-maintenance task: its header fields, an ordered list of checklist steps
 * held in dtSeqList, assigned employees in dtAssignToList, materials, a safety instruction and a
 * supplier. btnAdd_Click inserts or moves a step in memory, renumbers the other steps and rebuilds
 * dtSeqList in SeqNo order, which the next call's position-based renumbering relies on.
 * btnSave_Click validates the header, optionally deactivates dependent schedules, writes the
 * header, then deletes and re-inserts the task's element, assign-to and material rows from the
 * three grids. Paired combo handlers keep each number/name pair in step. TrackChanges is cleared
 * only after a fully successful save, and btnClose_Click consults it before leaving.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrentPMTask : Form
    {
        #region="Button Event"
        /// <summary>
        /// Saves the whole task in one pass. Nothing is written until the three checks and the save
        /// prompt pass, and every child table is rebuilt from the grids rather than patched.
        /// </summary>
        private void btnSave_Click(System.Object sender, System.EventArgs e)
        {
            // A blank task number or task name stops the save with the same MB884 prompt, so the
            // user is not told which field is empty.
            if (string.IsNullOrWhiteSpace(txtPMTaskNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide data to the field", "MB884", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            if (string.IsNullOrWhiteSpace(txtTaskName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide data to the field", "MB884", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            // Commas are stripped before parsing, so a masked value such as "1,250.50" is read as
            // 1250.5; only negative hours are rejected.
            if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtEstManHours.Text)) < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Estimated labor hours cannot be less than zero", "MB931", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            bool boolPMScheduleAvailable = false;
            // The schedule prompt appears only when the task is currently reported active and the
            // Active box has been cleared, i.e. on a switch from active to inactive.
            if (IsPMTaskActive(General.GetText(txtPMTaskNo.Text)) && !ChkActive.Checked)
            {
                // If the task is not in use there is no prompt and boolPMScheduleAvailable stays
                // false. Answering No here abandons the whole save, not just the schedule change.
                if (IsPMTaskInUse(General.GetText(txtPMTaskNo.Text)))
                {
                    if (RadMessageBox.Show(General.GetCaptionForMsgBox("This PM Task has been set to In-Active. All PM Schedules which use this PM Task No as its primary Task will be set to In-Active. Do you wish to proceed?", "MB2114", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Info) == DialogResult.Yes)
                    {
                        boolPMScheduleAvailable = true;
                    }
                    else
                    {
                        return;
                    }
                }
            }

            // The dialog result is compared through its string form, so only "Yes" proceeds; No
            // simply leaves the form unchanged.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to save this record ?", "MB129", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                // Active is stored as -1 when checked and 0 when unchecked.
                int intActive = 0;
                if (ChkActive.Checked)
                    intActive = -1;

                DataAccess.Preventive.UpdatePMChecklist(General.GetTextForSP(txtPMTaskNo.Text), General.GetTextForSP(txtTaskName.Text), intActive, Convert.ToDouble(General.RemoveCommaFromNumeric(txtEstManHours.Text)), txtFileLink.Text, General.GetTextForSP(txtAssignToSupplier.Text),General.GetTextForSP( Convert.ToString(drpSafetyInstruction.SelectedValue)));

                //update Location To PMChecklist
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdateLocationInpmchecklist.Replace("@locno", Convert.ToString(drpLocationNo.SelectedValue)).Replace("@checklistno",General.GetText(txtPMTaskNo.Text)));

                // The external files must be removed before DeleteElementsFromCheckList runs,
                // because the subquery finds their SourceID values through the checklistelements
                // rows; deleting the elements first would leave those files unmatched.
                InnerQuery.VoidQuery("DELETE FROM ExtFiles WHERE Source = 10 and SourceID IN (SELECT ElementID FROM checklistelements WHERE ChecklistNo = N'@ChecklistNo')".Replace("@ChecklistNo", General.GetText(txtPMTaskNo.Text)));

                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.DeleteElementsFromCheckList.Replace("@ChecklistNo", General.GetText(txtPMTaskNo.Text)));

                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.DeleteAssignToFromCheckList.Replace("@ChecklistNo", General.GetText(txtPMTaskNo.Text)));

                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.DeleteMaterialFromCheckList.Replace("@ChecklistNo", General.GetText(txtPMTaskNo.Text)));
                // Each add result is ANDed into boolAllAdded, so one failed insert does not stop
                // the remaining rows from being tried. Empty grids insert nothing and leave the
                // task without elements, assignees or materials.
                bool boolAllAdded = true;
                for (int i = 0; i < grdCheckListDetails.RowCount; i++)
                {
                    boolAllAdded &= DataAccess.Preventive.AddChecklistElements(General.GetTextForSP(txtPMTaskNo.Text), Convert.ToInt64(grdCheckListDetails.Rows[i].Cells["SeqNo"].Value), Convert.ToString(grdCheckListDetails.Rows[i].Cells["TaskDescription"].Value), Convert.ToString(grdCheckListDetails.Rows[i].Cells["Document"].Value));
                }
                for (int i = 0; i < grdAssignTo.RowCount; i++)
                {
                    boolAllAdded &= DataAccess.Preventive.AddChecklistAssignTo(General.GetTextForSP(txtPMTaskNo.Text), Convert.ToString(grdAssignTo.Rows[i].Cells["EmployeeNO"].Value));
                }
                for (int i = 0; i < grdMaterialList.RowCount; i++)
                {
                    boolAllAdded &= DataAccess.Preventive.AddChecklistMaterial(General.GetTextForSP(txtPMTaskNo.Text), Convert.ToString(grdMaterialList.Rows[i].Cells["StockNo"].Value), Convert.ToDouble(grdMaterialList.Rows[i].Cells["Quantity"].Value));
                }
                // Schedule and meter rows for this task number are set inactive only after the
                // user confirmed at the earlier prompt. This runs before the insert result is
                // checked, so it happens even when some rows failed.
                if (boolPMScheduleAvailable)
                {
                    InnerQuery.VoidQuery("Update pmschedule set PMActive = 0 where ChecklistNo = '" + General.GetText(txtPMTaskNo.Text) + "'");
                    InnerQuery.VoidQuery("Update pmmeters set PMActive = 0 where PMIncTaskNo ='" + General.GetText(txtPMTaskNo.Text) + "'");
                }

                // On any failed insert the method returns before TrackChanges.ClearChanges. By
                // then the header update, deletes and schedule updates have already run, and
                // closing the form will still warn about unsaved changes.
                if (!boolAllAdded)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    return;
                }
                TrackChanges.ClearChanges();
                RadMessageBox.Show(General.GetCaptionForMsgBox("Checklist Updated", "MB632", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }

        /// <summary>
        /// Setting DialogResult to OK closes the form, and None keeps it open. The only path that
        /// keeps it open is declining the unsaved-changes prompt.
        /// </summary>
        private void btnClose_Click(System.Object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            if (TrackChanges.IsChanged)
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                else
                    this.DialogResult = System.Windows.Forms.DialogResult.None;
            }
            else
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Once the text is longer than 6 characters, further typed characters are swallowed by
        /// marking the key as handled.
        /// </summary>
        private void numMinLevel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (numMinLevel.Text.Length > 6) e.Handled = true;
        }

        /// <summary>
        /// Location last accepted by drpLocationNo_SelectedIndexChanged, used to restore the combo
        /// when the user declines a location change.
        /// </summary>
        private object objLastLocationNo;

        /// <summary>
        /// Changing location with steps already listed requires confirmation. Yes empties both the
        /// grid and dtSeqList, while No puts the previous location back.
        /// </summary>
        private void drpLocationNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (grdCheckListDetails.RowCount > 0)
            {
                // The handler is detached first so that restoring SelectedValue in the No branch
                // does not re-enter this method and prompt again. It is reattached afterwards.
                drpLocationNo.SelectedIndexChanged -= drpLocationNo_SelectedIndexChanged;
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changing the location will clear all the items on the task list.Do you wish to proceed", "", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                {
                    // Both the grid binding and the backing table are cleared, so the next
                    // btnAdd_Click starts numbering again from an empty dtSeqList.
                    grdCheckListDetails.DataSource = null;
                    dtSeqList.Rows.Clear();
                }
                else
                {
                    drpLocationNo.SelectedValue = objLastLocationNo;
                }
                drpLocationNo.SelectedIndexChanged += drpLocationNo_SelectedIndexChanged;
            }
            // Runs in every case, so after a No it records the restored value, and with an empty
            // grid it records the new location without any prompt.
            objLastLocationNo = drpLocationNo.SelectedValue;

        }
        #endregion

        #region "CheckList Details"
        /// <summary>
        /// Resets the step editor to add mode without touching dtSeqList. Zeroing intSafetySeqId is
        /// what makes the next btnAdd_Click insert instead of edit.
        /// </summary>
        private void btnCancel_Click(System.Object sender, System.EventArgs e)
        {
            txtSeqNo.Text = string.Empty;
            txtTaskDescription.Text = string.Empty;
            txtDocumentLink.Text = string.Empty;
            intSafetySeqId = 0;
            btnAdd.Text = "Add";
        }
        /// <summary>
        /// The dialog and the task-level file box are passed to General.UploadFile with the
        /// "checklist" key. btnBrowseDoc_Click does the same for the per-step document box with
        /// "checklistseq".
        /// </summary>
        private void btnBrowse_Click(System.Object sender, System.EventArgs e)
        {
            OpenFileDialog fdOpenFileName = new OpenFileDialog();
            General.UploadFile(fdOpenFileName, "checklist", ref txtFileLink);
        }
        /// <summary>
        /// An empty path does nothing, and a path that does not exist shows FileMsg. An existing
        /// file is opened through the shell only when running on a Win32NT platform.
        /// </summary>
        private void btnViewFile_Click(System.Object sender, System.EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFileLink.Text))
            {
                if (File.Exists(txtFileLink.Text.ToString()))
                {
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(@txtFileLink.Text);
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }
        private void btnClearFileLink_Click(System.Object sender, System.EventArgs e)
        {
            txtFileLink.Text = string.Empty;
        }

        private void btnBrowseDoc_Click(System.Object sender, System.EventArgs e)
        {
            OpenFileDialog fdOpenFileName = new OpenFileDialog();
            General.UploadFile(fdOpenFileName, "checklistseq", ref txtDocumentLink);
        }
        private void btnViewDoc_Click(System.Object sender, System.EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtDocumentLink.Text))
            {
                if (File.Exists(txtDocumentLink.Text.ToString()))
                {
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(@txtDocumentLink.Text);
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }
        private void btnClearDocLink_Click(System.Object sender, System.EventArgs e)
        {
            txtDocumentLink.Text = string.Empty;
        }
        /// <summary>
        /// Applies the step editor to dtSeqList. When intSafetySeqId is 0 it inserts a new step;
        /// otherwise it moves or edits the step whose SeqNo is intSafetySeqId. Both branches keep
        /// SeqNo values running 1..n in row order, and the result is re-sorted and rebound to the
        /// grid.
        /// </summary>
        private void btnAdd_Click(System.Object sender, System.EventArgs e)
        {
            // The box is masked as N2, so fractional values such as 1.50 get through. Zero or
            // negative values are rejected.
            if (Convert.ToDouble(txtSeqNo.Value) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a sequence number", "MB628", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtSeqNo.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(txtTaskDescription.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter task description", "MB629", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtTaskDescription.Focus();
                return;
            }
            // The target position is the ceiling of the typed value, so 1.50 becomes 2. The
            // duplicate checks below still compare the raw typed text, so "1.50" matches no
            // existing whole-number SeqNo.
            int intSequenceNo = 1;
            if (Convert.ToInt32(Math.Ceiling(Convert.ToDouble(txtSeqNo.Text.Replace(",", "")))) != 0)
            {
                intSequenceNo = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(txtSeqNo.Text.Replace(",", ""))));
            }

            // intSafetySeqId is zero in add mode. Any other value is the SeqNo of the row being
            // edited.
            if (intSafetySeqId == 0)
            {
                try
                {
                    // The typed value is placed directly in a DataTable filter expression. A match
                    // rejects the insert before any row is renumbered, and any exception in this
                    // block shows InsertProblem instead.
                    DataRow dr = dtSeqList.Select("SeqNo=" + txtSeqNo.Text.Replace(",", "")).FirstOrDefault();
                    if (dr != null)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Seq No Already Exist!", "MB1250", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                        
                    }
                    // Rows are renumbered by position, which assumes dtSeqList is already in SeqNo
                    // order, as the end of this method guarantees. One number is skipped at the
                    // insert index. Example: with rows 1,2,3 and target 2, the loop gives 1,3,4,
                    // and the new row takes 2.
                    if (intSequenceNo <= dtSeqList.Rows.Count)
                    {
                        int nSeq = 0;
                        for (int i = 0; i < dtSeqList.Rows.Count; i++)
                        {
                            if (i == Convert.ToInt32(intSequenceNo) - 1)
                            {
                                nSeq += 1;
                            }
                            dtSeqList.Rows[i]["SeqNo"] = nSeq + 1;
                            nSeq += 1;
                        }
                    }
                    // A target past the end is clamped so the new step is appended. With 3 rows
                    // and a target of 7, the step gets 4.
                    if (intSequenceNo > dtSeqList.Rows.Count)
                    {
                        intSequenceNo = dtSeqList.Rows.Count + 1;
                    }
                    // Every existing row not already tagged "New" is tagged "Update".
                    // AcceptChanges then commits those edits before the new row is added.
                    for (int i = 0; i < dtSeqList.Rows.Count; i++)
                    {
                        if (!Convert.ToString(dtSeqList.Rows[i]["Tag"]).Equals("New"))
                            dtSeqList.Rows[i]["Tag"] = "Update";
                    }
                    dtSeqList.AcceptChanges();

                    //to Insert new Row
                    DataRow drRow = dtSeqList.NewRow();
                    // The new row is tagged "New", so later passes of the tagging loops leave its
                    // tag as it is.
                    drRow["SeqNo"] = intSequenceNo;
                    drRow["TaskDescription"] = txtTaskDescription.Text;
                    drRow["Document"] = txtDocumentLink.Text;
                    drRow["Tag"] = "New";                    
                    dtSeqList.Rows.Add(drRow);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }

            }
            else
            {

                try
                {
                    // The duplicate check is skipped when the number is unchanged, so editing only
                    // the text of a step does not collide with the step itself.
                    if (!(Convert.ToDouble(txtSeqNo.Text.Replace(",", "")) == intSafetySeqId))
                    {
                        DataRow dr = dtSeqList.Select("SeqNo=" + txtSeqNo.Text.Replace(",", "")).FirstOrDefault();
                        if (dr != null)
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Seq No Already Exist!", "MB1250", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            return;
                        }
                    }

                    //case 1: Moving Up
                    if (intSafetySeqId > intSequenceNo)
                    {
                        // Moving up: the edited row takes the new number, and the loop then jumps
                        // to the following row in the same iteration. nSeq assigns running
                        // numbers, skipping one wherever a row holds the target. Example: rows
                        // 1..5, edit 4 to "1.50" (target 2), gives 1,3,4,2,5, which sorts to 1..5.
                        int nSeq = 1;
                        for (int i = 0; i < dtSeqList.Rows.Count; i++)
                        {
                            if (Convert.ToInt32(dtSeqList.Rows[i]["SeqNo"]) == intSafetySeqId)
                            {
                                dtSeqList.Rows[i]["SeqNo"] = intSequenceNo;
                                dtSeqList.Rows[i]["TaskDescription"] = txtTaskDescription.Text;
                                dtSeqList.Rows[i]["Document"] = txtDocumentLink.Text;
                                // The extra increment moves past the edited row so that it is not
                                // renumbered again. The guard below stops the index running past
                                // the last row.
                                i += 1;
                            }
                            if (!(i == dtSeqList.Rows.Count))
                            {
                                if (intSequenceNo == Convert.ToInt32(dtSeqList.Rows[i]["SeqNo"]))
                                {
                                    dtSeqList.Rows[i]["SeqNo"] = nSeq + 1;
                                    nSeq += 1;
                                }
                                else
                                    dtSeqList.Rows[i]["SeqNo"] = nSeq;
                                nSeq += 1;
                            }
                        }

                    }
                    else //case 2: Moving down
                    {
                        // Moving down, or keeping the same number: the edited row is found by its
                        // current SeqNo, updated, and the committed table is passed by reference
                        // to ReOrderSequence. If no row matches, nothing changes.
                        DataRow drNew = dtSeqList.Select("SeqNo=" + intSafetySeqId).FirstOrDefault();
                        if (drNew != null)
                        {
                            drNew["SeqNo"] = intSequenceNo;
                            drNew["TaskDescription"] = txtTaskDescription.Text;
                            drNew["Document"] = txtDocumentLink.Text;
                            dtSeqList.AcceptChanges();
                            ReOrderSequence(ref dtSeqList);
                        }
                    }
                    for (int i = 0; i < dtSeqList.Rows.Count; i++)
                    {
                        if (!Convert.ToString(dtSeqList.Rows[i]["Tag"]).Equals("New"))
                            dtSeqList.Rows[i]["Tag"] = "Update";
                    }
                    dtSeqList.AcceptChanges();
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            // Sorting the default view and copying it with ToTable replaces dtSeqList with a table
            // whose physical row order matches SeqNo. The position-based renumbering in the insert
            // branch depends on that order.
            dtSeqList.DefaultView.Sort = "SeqNo ASC";
            DataView dtView = dtSeqList.DefaultView;

            dtSeqList = dtView.ToTable();
            dtSeqList.AcceptChanges();

            // The editor is reset and intSafetySeqId set to 0 even after a caught error. The
            // duplicate-number returns above skip this reset and keep the user's input.
            Binder.BindDataGridView(ref grdCheckListDetails, dtSeqList, true);
            txtSeqNo.Value = 0d;
            txtTaskDescription.Text = string.Empty;
            txtDocumentLink.Text = string.Empty;
            intSafetySeqId = 0;
            btnAdd.Text = "Add";
        }
        #endregion

        #region "Safety"
        private void drpSafetyInstruction_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpSafetyInstruction.SelectedIndex > -1)
            {
                txtSafetyInstruction.Text = Convert.ToString(((GridViewRowInfo)drpSafetyInstruction.SelectedItem).Cells[1].Value);
                DataSet dsCode = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllSafetyDetails.Replace("@SafetyNo", General.GetText(Convert.ToString(drpSafetyInstruction.SelectedValue))));
                Binder.BindDataGridView(ref grdSafetyInstruction, dsCode.Tables[0], true);
            }
        }

        /// <summary>
        /// The popup is shown over a PopupOverLay owner. On OK, name and number are copied only
        /// when a non-blank supplier name came back. txtAssignToSupplier is the value btnSave_Click
        /// stores.
        /// </summary>
        private void btnSupplierPopup_Click(object sender, EventArgs e)
        {
            Assets.SupplierListSelectPopup frm = new Assets.SupplierListSelectPopup("", "", true);
            PopupOverLay objScreenOverload = new PopupOverLay();
            if (frm.ShowDialog(objScreenOverload) == DialogResult.OK)
            {
                if (!string.IsNullOrWhiteSpace(frm.strSupplierName))
                {
                    txtSupplierName.Text = frm.strSupplierName;
                    txtAssignToSupplier.Text = frm.strSupplierNo;
                }
                objScreenOverload.Close();
                frm.Dispose();
                frm = null;
            }
        }
        /// <summary>
        /// Clears the supplier name and the number that btnSave_Click would store.
        /// </summary>
        private void btnCancelSupplier_Click(object sender, EventArgs e)
        {
            txtSupplierName.Text = string.Empty;
            txtAssignToSupplier.Text = string.Empty;
        }

        #endregion

        #region "Assign To"
        //function to filterEmployeeBased on Department

        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads both employee combos. With a department selected, the list is limited to
            // that department's value wrapped as an N'...' literal; otherwise AppValues.EmpSites
            // is used. The number combo is keyed by EmployeeNO and the name combo by FirstName.
            DataSet dsDetails;
            if (drpDeptCode.SelectedIndex > -1)
            {
                dsDetails = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectEmployeeNoIncurrentsite.Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite("N'" + Convert.ToString(drpDeptCode.SelectedValue) + "'")));
                Binder.FillMultiColumnComboMCCB(ref drpEmployeeNo, dsDetails.Tables[0], "EmployeeNO", "EmployeeNO", -1, true, true);
            }
            else
            {                
                dsDetails = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectEmployeeNoIncurrentsite.Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite(AppValues.EmpSites)));
                Binder.FillMultiColumnComboMCCB(ref drpEmployeeNo, dsDetails.Tables[0], "EmployeeNO", "EmployeeNO", -1, true, true);

            }

            DataSet dsDetails1;
            if (drpDeptCode.SelectedIndex > -1)
            {
                dsDetails1 = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectEmployeeNameincurrentsite.Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite("N'" + Convert.ToString(drpDeptCode.SelectedValue) + "'")));
                Binder.FillMultiColumnComboMCCB(ref drpEmployeeName, dsDetails1.Tables[0], "FirstName", "FirstName", -1, true, true);
            }
            else
            {
                dsDetails1 = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectEmployeeNameincurrentsite.Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite(AppValues.EmpSites)));
                Binder.FillMultiColumnComboMCCB(ref drpEmployeeName, dsDetails1.Tables[0], "FirstName", "FirstName", -1, true, true);
            }
            // Both selections are cleared after reloading, so no employee from the previous
            // department stays selected.
            drpEmployeeName.SelectedIndex = -1;
            drpEmployeeNo.SelectedIndex = -1;

           
        }

        //Populate Emp Name while selecting Emp NO
        private void drpEmployeeNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting a number sets the name combo from the second cell of the selected row.
            // Clearing it clears the name combo, and drpEmployeeName_SelectedIndexChanged mirrors
            // this the other way.
            if (drpEmployeeNo.SelectedIndex > -1)
            {
                drpEmployeeName.SelectedValue = ((GridViewRowInfo)drpEmployeeNo.SelectedItem).Cells[1].Value;
            }
            else
            {
                drpEmployeeName.SelectedIndex = -1;
            }
        }

        // Populate Emp NO while selecting Emp Name
        private void drpEmployeeName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpEmployeeName.SelectedIndex > -1)
            {
                drpEmployeeNo.SelectedValue = ((GridViewRowInfo)drpEmployeeName.SelectedItem).Cells[1].Value;
            }
            else
            {
                drpEmployeeNo.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// An employee already in dtAssignToList is skipped without a message. The combos are
        /// cleared in both cases.
        /// </summary>
        private void btnAddAssignTo_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(drpEmployeeNo.Text) || string.IsNullOrWhiteSpace(drpEmployeeName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee", "MB783", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpEmployeeNo.Focus();
                return;
            }
            bool boolRowExists = dtAssignToList.Select().ToList<DataRow>().Exists(row => row["EmployeeNO"].ToString() == Convert.ToString(drpEmployeeNo.SelectedValue));
            if (!boolRowExists)
            {
                DataRow drRow = dtAssignToList.NewRow();
                drRow["EmployeeNO"] = Convert.ToString(drpEmployeeNo.SelectedValue);
                drRow["FirstName"] = Convert.ToString(drpEmployeeName.SelectedValue);
                // When the employee lookup returns blank or "0", the employee's sites are stored
                // with single quotes removed. Any other value is stored as "(Central)".
                string strDept = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectCentalFromEmployees.Replace("@EmployeeNO", Convert.ToString(drpEmployeeNo.SelectedValue)));
                if (string.IsNullOrWhiteSpace(strDept) || strDept == "0")
                {
                    drRow["DeptCode"] = General.GetEmployeeSites(Convert.ToString(drpEmployeeNo.SelectedValue), false).Replace("'", "");

                }
                else
                {
                    drRow["DeptCode"] = "(Central)";
                }
                dtAssignToList.Rows.Add(drRow);
                Binder.BindDataGridView(ref grdAssignTo, dtAssignToList, true);
            }
            drpEmployeeNo.SelectedIndex = -1;
            drpEmployeeName.SelectedIndex = -1;
        }
        #endregion

        #region "Material"
        /// <summary>
        /// Same pairing as the employee combos: part number and description select each other
        /// through the second cell of the selected row, and clearing one clears the other.
        /// </summary>
        private void drpPartNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpPartNo.SelectedIndex > -1)
            {
                drpPartDescription.SelectedValue = ((GridViewRowInfo)drpPartNo.SelectedItem).Cells[1].Value;
            }
            else
            {
                drpPartDescription.SelectedIndex = -1;
            }
        }

        private void drpPartDescription_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpPartDescription.SelectedIndex > -1)
            {
                drpPartNo.SelectedValue = ((GridViewRowInfo)drpPartDescription.SelectedItem).Cells[1].Value;
            }
            else
            {
                drpPartNo.SelectedIndex = -1;
            }
        }
        #endregion
    }
}

/*
 * Configures autocomplete on the work order form's combo boxes, decides whether the popup may
 * close, and edits two in-memory tables of job plan tasks and safety instructions. Closing first
 * checks for an open site map workbook and offers to end matching Excel processes, then asks about
 * unsaved changes tracked by TrackChanges. For each table, a grid double-click loads a row into
 * the entry fields and stores its sequence number in intJobSeqId or intSafetySeqId, which switches
 * the Add button into update mode. The Add handler then renumbers, tags, re-sorts and rebinds the
 * table, while the clear-list handlers copy stored AutoIds into dtDeleteJobPlan or
 * dtDeleteSafetyInst before emptying it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using QuaneTia.Common.Classes;

namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : System.Windows.Forms.Form
    {
        #region Method
        /// <summary>
        /// Only combos that already have a DataSource are changed, so this has effect only once the
        /// lists are bound. Multi-column combos get SuggestAppend autocomplete plus a LimitToList
        /// setting, while plain drop-down lists only get LimitToList on their AutoCompleteAppend
        /// helper.
        /// </summary>
        private void LimitToList()
        {
            if (drpPMTaskNo.DataSource != null)
            {
                drpPMTaskNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                // LimitToList true keeps typed text to entries in the list, so the task number
                // must match a bound item.
                drpPMTaskNo.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpSection.DataSource != null)
            {
                drpSection.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                // Section, location and asset are set to false, so, like the part number below,
                // they accept free text that is not in their lists.
                drpSection.MultiColumnComboBoxElement.LimitToList = false;
            }
            if (drpLocationNo.DataSource != null)
            {
                drpLocationNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                drpLocationNo.MultiColumnComboBoxElement.LimitToList = false;
            }
            if (drpAssetNo.DataSource != null)
            {
                drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                drpAssetNo.MultiColumnComboBoxElement.LimitToList = false;
            }
            // Plain drop-down lists have no AutoCompleteMode set here, only the list restriction
            // on their append helper.
            if (drpEmpReq.DataSource != null)
                drpEmpReq.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpEmployeeNo.DataSource != null)
            {
                drpEmployeeNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                drpEmployeeNo.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpEmployeeName.DataSource != null)
            {
                drpEmployeeName.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                drpEmployeeName.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpWorkStatus.DataSource != null)
                drpWorkStatus.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpFailureCode.DataSource != null)
            {
                drpFailureCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                drpFailureCode.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpCostCenter.DataSource != null)
            {
                drpCostCenter.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                drpCostCenter.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpAccountCode.DataSource != null)
            {
                drpAccountCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                drpAccountCode.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpEmployee.DataSource != null)
            {
                drpEmployee.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                drpEmployee.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpSafetyInstructionNo.DataSource != null)
            {
                drpSafetyInstructionNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                drpSafetyInstructionNo.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpWorkcategoryCapiProj.DataSource != null)
                drpWorkcategoryCapiProj.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpImplementationCapiProj.DataSource != null)
                drpImplementationCapiProj.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpWorkType.DataSource != null)
                drpWorkType.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpWork.DataSource != null)
                drpWork.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpSelvaRen.DataSource != null)
                drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpWorkPriority.DataSource != null)
                drpWorkPriority.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpWs.DataSource != null)
                drpWs.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpUserDefined1.DataSource != null)
                drpUserDefined1.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpUserDefined2.DataSource != null)
                drpUserDefined2.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpLoneWorking.DataSource != null)
                drpLoneWorking.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpOwner.DataSource != null)
            {
                drpOwner.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                drpOwner.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpSupplierDirectIssue.DataSource != null)
                drpSupplierDirectIssue.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpArea.DataSource != null)
                drpArea.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpDetailedArea.DataSource != null)
                drpDetailedArea.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpRepeatEffort.DataSource != null)
                drpRepeatEffort.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpPICOnDuty.DataSource != null)
            {
                drpPICOnDuty.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                drpPICOnDuty.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpForeman.DataSource != null)
                drpForeman.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            //allow typing
            mccbPartNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            // Unlike every combo above, this one is set without checking its DataSource first.
            mccbPartNo.MultiColumnComboBoxElement.LimitToList = false;
        }
        #endregion

        #region Event Listeners
        /// <summary>
        /// Runs the close checks in a fixed order: the site map workbook check, then the drpWs
        /// value, then unsaved changes. The DialogResult left at the end decides whether the form
        /// closes. None keeps it open and OK lets it close.
        /// </summary>
        private void imgClose_Click(object sender, System.EventArgs e)
        {
            string strQuerySiteCode = "SELECT SiteCode FROM WorkOrders WHERE WorkOrderNo = '@WorkOrderNo'";
            // The placeholder sits inside quotes in the SQL text and is replaced as plain text, so
            // single quotes in the value are doubled to keep it one literal, and a null work order
            // number becomes an empty string.
            strQuerySiteCode = strQuerySiteCode.Replace("@WorkOrderNo", (strWorkOrder ?? string.Empty).Replace("'", "''"));
            string strSiteCode = QuaneTia.DataAccess.InnerQuery.StringQuery(strQuerySiteCode);

            string strQuerySiteMap = @"SELECT ISNULL(SiteMapFileName, '') FROM [Site] WHERE SiteCode = '@SiteCode'";
            strQuerySiteMap = strQuerySiteMap.Replace("@SiteCode", (strSiteCode ?? string.Empty).Replace("'", "''"));
            string strSiteMapFileName = QuaneTia.DataAccess.InnerQuery.StringQuery(strQuerySiteMap);


            string strAppDataPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
            // The site map file is looked up by name in a LocalCMMS_NET folder under the user's
            // roaming application data. An empty file name yields the folder path itself.
            string fileName = strAppDataPath + "\\LocalCMMS_NET" + "\\" + strSiteMapFileName;

            // File.Exists returns false for a directory, so when no site map name is stored the
            // Excel check is skipped.
            if (System.IO.File.Exists(fileName))
            {
                if (IsFileOpen(fileName))
                {
                    // IsFileOpen decides whether the user is asked at all. Answering No returns at
                    // once, so the form stays open and the unsaved-changes check below never runs.
                    if (RadMessageBox.Show(General.GetCaptionForMsgBox("The Index Map Excel template file is currently open. Closing the Work Request / Work Order from will also close down the Index Map Excel template file. Are you sure you want to continue?", "", true), "", System.Windows.Forms.MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == NO)
                    {
                        // None cancels the close that the click would otherwise cause.
                        DialogResult = System.Windows.Forms.DialogResult.None;
                        return;
                    }
                    else
                    {
                        //msgboxlogic - Yes
                        System.Diagnostics.Process[] processes = System.Diagnostics.Process.GetProcessesByName("EXCEL");
                        for (int i = 0; i < processes.Length; i++)
                        {
                            // Ends every Excel process whose main window title contains "Index
                            // Map" or is blank, not just the process holding this site's file.
                            if (processes[i].MainWindowTitle.Contains("Index Map") || string.IsNullOrWhiteSpace(processes[i].MainWindowTitle))
                            {
                                processes[i].Kill();
                            }

                            // Any OK set inside this loop is replaced by the drpWs and
                            // change-tracking checks that follow, so those decide the final
                            // result.
                            DialogResult = System.Windows.Forms.DialogResult.OK;
                        }
                    }
                }
            }

            // When drpWs holds "2" or "3", the form closes without asking about unsaved changes.
            if (Convert.ToString(drpWs.SelectedValue).Equals("2") || Convert.ToString(drpWs.SelectedValue).Equals("3"))
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (TrackChanges.IsChanged)
            {
                // With pending changes, only a Yes answer closes the form. No leaves DialogResult
                // at None.
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question).ToString() == YES)
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                else
                    DialogResult = System.Windows.Forms.DialogResult.None;
            }
            else
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Adds a job plan task when intJobSeqId is 0 and otherwise updates the task loaded by a
        /// grid double-click. It then sorts by SeqId, rebinds grdJobPlan and clears the entry
        /// fields. The Tag column, not the DataRow state, records which rows are new or changed,
        /// because AcceptChanges is called several times and resets row states.
        /// </summary>
        private void btnJobAdd_Click(object sender, System.EventArgs e)
        {
            if (!Validator.ValidateControl(pnlSeq, (Control)null, true))
                return;
            int SeqId = 1;
            // The entered number is rounded up and 0 falls back to 1. For example, "1.2" gives
            // SeqId 2 and "0" gives 1, with thousands separators removed first.
            if (Convert.ToInt32(Math.Ceiling(Convert.ToDouble(txtJobSeqNo.Text.Replace(",", "")))) != 0)
                SeqId = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(txtJobSeqNo.Text.Replace(",", ""))));
            // 0 means add mode, because no grid row has been loaded for editing.
            if (intJobSeqId == 0)
            {
                try
                {
                    if (dtJobPlan != null)
                    {
                        // The duplicate check uses the raw text, not the rounded SeqId, so "1.2"
                        // matches no row even when SeqId 2 exists.
                        DataRow row11 = dtJobPlan.Select("SeqId=" + txtJobSeqNo.Text.Replace(",", "")).FirstOrDefault<DataRow>();
                        if (row11 != null)
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Seq No Already Exist!", "MB1250", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                            return;
                        }
                        // Renumbering is by row position, so it relies on rows being in SeqId
                        // order, which the sort at the end of this handler maintains. Rows from
                        // position SeqId-1 onward move up one. For example, rows 1,2,3 with "1.2"
                        // entered become 1,3,4, and the new row takes 2.
                        if (SeqId <= dtJobPlan.Rows.Count)
                        {
                            int seqNo = 0;
                            int index = 0;
                            while (index < dtJobPlan.Rows.Count)
                            {
                                if (index == Convert.ToInt32(SeqId) - 1)
                                    ++seqNo;
                                dtJobPlan.Rows[index]["SeqId"] = seqNo + 1;
                                ++seqNo;
                                ++index;
                            }
                        }
                        // A number past the end is clamped. With 3 rows, entering 10 stores the
                        // new task as 4.
                        if (SeqId > dtJobPlan.Rows.Count)
                            SeqId = dtJobPlan.Rows.Count + 1;
                        int index1 = 0;
                        // Every existing row not already tagged "New" becomes "Update", so all
                        // stored tasks are flagged for saving after any add.
                        while (index1 < dtJobPlan.Rows.Count)
                        {
                            if (!Convert.ToString(dtJobPlan.Rows[index1]["Tag"]).Equals("New"))
                                dtJobPlan.Rows[index1]["Tag"] = "Update";
                            ++index1;
                        }
                        // Resets row states before the new row is added. The new row is marked
                        // only by its "New" tag.
                        dtJobPlan.AcceptChanges();
                        DataRow newRow = dtJobPlan.NewRow();
                        newRow["SeqId"] = SeqId;
                        newRow["Details"] = txtJobDetails.Text;
                        newRow["Remarks"] = txtJobRemarks.Text;
                        newRow["Tag"] = "New";
                        // The new row goes on the end of the table. The sort below moves it into
                        // SeqId order.
                        dtJobPlan.Rows.Add(newRow);

                        isJobplanChanged = true;
                    }
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            else
            {
                try
                {
                    // The duplicate check runs only when the number was changed, so keeping a
                    // task's own number is not reported as a clash.
                    if (Convert.ToDouble(txtJobSeqNo.Text.Replace(",", "")) != intJobSeqId)
                    {
                        if (dtJobPlan != null)
                        {
                            DataRow row11 = dtJobPlan.Select("SeqId=" + txtJobSeqNo.Text.Replace(",", "")).FirstOrDefault<DataRow>();
                            if (row11 != null)
                            {
                                RadMessageBox.Show(General.GetCaptionForMsgBox("Seq No Already Exist!", "MB1250", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                                return;
                            }
                        }
                    }
                    // Moving a task to an earlier number uses one positional pass. The row holding
                    // intJobSeqId takes the new SeqId and text, and index skips past it so the
                    // next row is handled in the same pass. Every other visited row is renumbered
                    // from a counter starting at 1, and a row already holding the target SeqId is
                    // pushed one higher.
                    if (intJobSeqId > SeqId)
                    {
                        if (dtJobPlan != null)
                        {
                            int seqNo = 1;
                            int index = 0;
                            while (index < dtJobPlan.Rows.Count)
                            {
                                if (Convert.ToInt32(dtJobPlan.Rows[index]["SeqId"]) == intJobSeqId)
                                {
                                    dtJobPlan.Rows[index]["SeqId"] = SeqId;
                                    dtJobPlan.Rows[index]["Details"] = txtJobDetails.Text;
                                    dtJobPlan.Rows[index]["Remarks"] = txtJobRemarks.Text;
                                    // After this step index may equal Rows.Count, and the check
                                    // below keeps the row access in range.
                                    ++index;
                                }
                                if (index != dtJobPlan.Rows.Count)
                                {
                                    if (SeqId == Convert.ToInt32(dtJobPlan.Rows[index]["SeqId"]))
                                    {
                                        dtJobPlan.Rows[index]["SeqId"] = seqNo + 1;
                                        ++seqNo;
                                    }
                                    else
                                        dtJobPlan.Rows[index]["SeqId"] = seqNo;
                                    ++seqNo;
                                }
                                isJobplanChanged = true;
                                ++index;
                            }
                        }
                    }
                    else
                    {
                        // For the same or a later number, the task is found by its old SeqId,
                        // given the new values, and renumbered by ReOrderSequence. Nothing changes
                        // if no row holds the old number.
                        if (dtJobPlan != null)
                        {
                            DataRow row11 = dtJobPlan.Select("SeqId=" + intJobSeqId).FirstOrDefault<DataRow>();
                            if (row11 != null)
                            {
                                row11["SeqId"] = SeqId;
                                row11["Details"] = txtJobDetails.Text;
                                row11["Remarks"] = txtJobRemarks.Text;
                                dtJobPlan.AcceptChanges();
                                // The table is passed by ref, so ReOrderSequence can replace the
                                // instance dtJobPlan refers to.
                                ReOrderSequence(ref dtJobPlan);

                                isJobplanChanged = true;
                            }
                        }
                    }
                    // After an update, every row not tagged "New" is re-tagged "Update", as in add
                    // mode.
                    if (dtJobPlan != null)
                    {
                        int index1 = 0;
                        while (index1 < dtJobPlan.Rows.Count)
                        {
                            if (!Convert.ToString(dtJobPlan.Rows[index1]["Tag"]).Equals("New"))
                                dtJobPlan.Rows[index1]["Tag"] = "Update";
                            ++index1;
                        }
                        dtJobPlan.AcceptChanges();

                        isJobplanChanged = true;
                    }
                    // Restores the Add caption that a grid double-click replaced with Update.
                    btnJobAdd.Text = General.GetCaptionForMsgBox("Add Task", "MB1249", true);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            // ToTable builds a new DataTable in sorted order, so dtJobPlan points at a fresh
            // instance afterwards. Any other reference to the old table no longer sees later
            // edits.
            if (dtJobPlan != null)
            {
                dtJobPlan.DefaultView.Sort = "SeqId ASC";
                DataView defaultView = dtJobPlan.DefaultView;
                dtJobPlan = defaultView.ToTable();
                dtJobPlan.AcceptChanges();

                isJobplanChanged = true;
            }
            // Rebinding happens even after a caught insert or update error, and ClearJobPlan then
            // empties the entry panel.
            Binder.BindDataGridView(ref grdJobPlan, dtJobPlan, true);
            ClearJobPlan();
        }

        /// <summary>
        /// Loads the double-clicked task into the entry fields and switches btnJobAdd into update
        /// mode.
        /// </summary>
        private void grdJobPlan_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            // Row index -1 is the header row, so the fields are cleared instead.
            if (e.RowIndex == -1)
            {
                ClearJobPlan();
            }
            else
            {
                txtJobDetails.Text = Convert.ToString(e.Row.Cells["Details"].Value);
                txtJobRemarks.Text = Convert.ToString(e.Row.Cells["Remarks"].Value);
                txtJobSeqNo.Text = Convert.ToString(e.Row.Cells["SeqId"].Value);
                // A non-zero intJobSeqId is what makes the next btnJobAdd click run the update
                // branch.
                intJobSeqId = Convert.ToInt32(e.Row.Cells["SeqId"].Value);
                btnJobAdd.Text = General.GetCaptionForMsgBox("Update Task", "MB1248", true);
            }
        }

        private void btnJobCancel_Click(object sender, System.EventArgs e)
        {
            ClearJobPlan();
        }

        /// <summary>
        /// Empties the job plan table. Rows that already have a positive AutoId are first copied
        /// into dtDeleteJobPlan, so the stored records can be deleted later.
        /// </summary>
        private void btnClearJobPlanList_Click(object sender, System.EventArgs e)
        {
            if (dtJobPlan != null)
            {
                for (int index = 0; index < dtJobPlan.Rows.Count; index++)
                {
                    // Rows with a null, zero or negative AutoId are dropped without being listed
                    // for deletion.
                    if (dtJobPlan.Rows[index]["AutoId"] != DBNull.Value && Convert.ToInt64(dtJobPlan.Rows[index]["AutoId"]) > 0)
                    {
                        DataRow row = dtDeleteJobPlan.NewRow();
                        row["AutoId"] = Convert.ToInt64(dtJobPlan.Rows[index]["AutoId"]);
                        dtDeleteJobPlan.Rows.Add(row);
                    }
                }
                dtJobPlan.Rows.Clear();
                isJobplanChanged = true;
            }
        }
        #endregion

        #region Safety Instructions
        /// <summary>
        /// Adds or updates a safety instruction using the same steps as btnJobAdd_Click, with
        /// Details as the only text field and intSafetySeqId choosing the mode. It then sorts by
        /// SeqId, rebinds grdSafetyInstruction and clears the entry fields.
        /// </summary>
        private void btnSafetyAdd_Click(object sender, System.EventArgs e)
        {
            if (!Validator.ValidateControl(pnlSafetyInst,(Control) null, true)) return;

            int SeqId = 1;
            // The input is rounded up and 0 falls back to 1. For example, "2.4" gives 3. This
            // parse runs outside the try blocks, so it depends on the validation above rejecting
            // non-numeric text.
            if (Convert.ToInt32(Math.Ceiling(Convert.ToDouble(txtSafetySeqNo.Text.Replace(",", "")))) != 0) SeqId = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(txtSafetySeqNo.Text.Replace(",", ""))));
            if (intSafetySeqId == 0)
            {
                try
                {
                    if (dtSafetyInst != null)
                    {
                        DataRow row = dtSafetyInst.Select("SeqId=" + txtSafetySeqNo.Text.Replace(",", "")).FirstOrDefault();
                        if (row != null) { RadMessageBox.Show(General.GetCaptionForMsgBox("Seq No Already Exist!", "MB1250", true), "", MessageBoxButtons.OK, RadMessageIcon.Error); return; }
                        // Positional shift as in the job plan. With rows 1,2 and "0.5" entered,
                        // SeqId becomes 1, the rows become 2,3, and the new instruction takes 1.
                        if (SeqId <= dtSafetyInst.Rows.Count)
                        {
                            int nSeqId = 0;
                            for (int i = 0; i < dtSafetyInst.Rows.Count; i++)
                            {
                                if (i == Convert.ToInt32(SeqId) - 1) nSeqId++;
                                dtSafetyInst.Rows[i]["SeqId"] = nSeqId + 1; nSeqId++;
                            }
                        }
                        // A number past the end is clamped to one more than the row count.
                        if (SeqId > dtSafetyInst.Rows.Count) SeqId = dtSafetyInst.Rows.Count + 1;

                        for (int i = 0; i < dtSafetyInst.Rows.Count; i++) if (!Convert.ToString(dtSafetyInst.Rows[i]["Tag"]).Equals("New")) dtSafetyInst.Rows[i]["Tag"] = "Update";
                        dtSafetyInst.AcceptChanges();

                        // Add the new row into the table.
                        DataRow dr = dtSafetyInst.NewRow();
                        dr["SeqId"] = SeqId;
                        dr["Details"] = txtSafetyDetails.Text;
                        dr["Tag"] = "New";
                        dtSafetyInst.Rows.Add(dr);

                        isSafetyInstChanged = true;
                    }
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            else
            {
                try
                {
                    if (Convert.ToDouble(txtSafetySeqNo.Text.Replace(",", "")) != intSafetySeqId)
                    {
                        if (dtSafetyInst != null)
                        {
                            DataRow row = dtSafetyInst.Select("SeqId=" + txtSafetySeqNo.Text.Replace(",", "")).FirstOrDefault();
                            if (row != null) { RadMessageBox.Show(General.GetCaptionForMsgBox("Seq No Already Exist!", "MB1250", true), "", MessageBoxButtons.OK, RadMessageIcon.Error); return; }
                        }
                    }
                    // Moving an instruction to an earlier number uses the same single counter pass
                    // as the job plan. The matched row takes the new SeqId, and the other visited
                    // rows are renumbered from 1.
                    if (intSafetySeqId > SeqId)
                    {
                        if (dtSafetyInst != null)
                        {
                            int nSeqId = 1;
                            for (int i = 0; i < dtSafetyInst.Rows.Count; i++)
                            {
                                if (Convert.ToInt32(dtSafetyInst.Rows[i]["SeqId"]) == intSafetySeqId)
                                {
                                    dtSafetyInst.Rows[i]["SeqId"] = SeqId;
                                    // This extra increment combines with the loop's own increment,
                                    // so the row after the matched one is handled in this
                                    // iteration and then stepped over.
                                    dtSafetyInst.Rows[i]["Details"] = txtSafetyDetails.Text; i++;
                                }
                                if (i != dtSafetyInst.Rows.Count)
                                {
                                    if (SeqId == Convert.ToInt32(dtSafetyInst.Rows[i]["SeqId"]))
                                    {
                                        dtSafetyInst.Rows[i]["SeqId"] = nSeqId + 1;
                                        nSeqId++;
                                    }
                                    else dtSafetyInst.Rows[i]["SeqId"] = nSeqId;
                                    nSeqId++;
                                }
                            }

                            isSafetyInstChanged = true;
                        }
                    }
                    else
                    {
                        if (dtSafetyInst != null)
                        {
                            DataRow row1 = dtSafetyInst.Select("SeqId=" + intSafetySeqId).FirstOrDefault();
                            if (row1 != null)
                            {
                                row1["SeqId"] = SeqId;
                                row1["Details"] = txtSafetyDetails.Text;
                                dtSafetyInst.AcceptChanges();
                                // ReOrderSequence receives the table by ref after the matched row
                                // takes its new number.
                                ReOrderSequence(ref dtSafetyInst);

                                isSafetyInstChanged = true;
                            }
                        }
                    }
                    if (dtSafetyInst != null)
                    {
                        for (int i = 0; i < dtSafetyInst.Rows.Count; i++) if (!Convert.ToString(dtSafetyInst.Rows[i]["Tag"]).Equals("New")) dtSafetyInst.Rows[i]["Tag"] = "Update";
                        dtSafetyInst.AcceptChanges();

                        isSafetyInstChanged = true;
                    }
                    btnSafetyAdd.Text = General.GetCaptionForMsgBox("Add Task", "MB1249", true);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            // Rebuilding from the sorted view replaces dtSafetyInst with a new table instance, as
            // in the job plan handler.
            if (dtSafetyInst != null)
            {
                dtSafetyInst.DefaultView.Sort = "SeqId ASC";
                DataView view = dtSafetyInst.DefaultView;
                dtSafetyInst = view.ToTable();

                dtSafetyInst.AcceptChanges();
                isSafetyInstChanged = true;
            }
            Binder.BindDataGridView(ref grdSafetyInstruction, dtSafetyInst, true);
            ClearSafetyInstruction();
        }

        private void btnSafetyCancel_Click(object sender, System.EventArgs e)
        {
            ClearSafetyInstruction();
        }
        #endregion

        /// <summary>
        /// Empties the safety instruction table. Rows that already have a positive AutoId are first
        /// added to dtDeleteSafetyInst, so their stored records can be removed later.
        /// </summary>
        private void btnClearSafetyInstruction_Click(object sender, System.EventArgs e)
        {
            if (dtSafetyInst != null)
            {
                for (int index = 0; index < dtSafetyInst.Rows.Count; index++)
                {
                    // Only rows with a positive AutoId are listed for deletion. Other rows are
                    // simply cleared.
                    if (dtSafetyInst.Rows[index]["AutoId"] != DBNull.Value && Convert.ToInt64(dtSafetyInst.Rows[index]["AutoId"]) > 0)
                    {
                        DataRow row = dtDeleteSafetyInst.NewRow();
                        row["AutoId"] = Convert.ToInt64(dtSafetyInst.Rows[index]["AutoId"]);
                        dtDeleteSafetyInst.Rows.Add(row);
                    }
                }
                dtSafetyInst.Rows.Clear();
                isSafetyInstChanged = true;
            }
        }

        /// <summary>
        /// Double-clicking the header row clears the fields. Any other row loads its Details and
        /// SeqId, and sets intSafetySeqId so the next btnSafetyAdd click updates that instruction.
        /// </summary>
        private void grdSafetyInstruction_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                ClearSafetyInstruction();
            }
            else
            {
                txtSafetyDetails.Text = Convert.ToString(e.Row.Cells["Details"].Value);
                txtSafetySeqNo.Text = Convert.ToString(e.Row.Cells["SeqId"].Value);
                intSafetySeqId = Convert.ToInt32(e.Row.Cells["SeqId"].Value);
                btnSafetyAdd.Text = General.GetCaptionForMsgBox("Update Task", "MB1248", true);
            }
        }
    }
}

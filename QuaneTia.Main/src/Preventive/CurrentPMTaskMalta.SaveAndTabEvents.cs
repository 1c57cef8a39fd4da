/*
 * Saves a PM task with its checklist steps, assignees and materials, and handles the screen's edit
 * events. Checklist steps live in dtSeqList. btnAdd_Click inserts or moves a step and renumbers
 * the others, then sorts and rebinds the grid, and intSafetySeqId, set by the grid double-click,
 * decides between add and update. btnSave_Click writes the task header, deletes every stored step,
 * assignee and material for the task, and re-inserts them from the three grids, so the grids hold
 * the whole record. Dropdown handlers keep paired lists in step and rebind dependent lists.
 */
namespace QuaneTia.Main.Preventive
{
    using System;
    using System.Data;
    using System.Linq;
    using Telerik.WinControls;
    using System.Windows.Forms;
    using QuaneTia.Main.Assets;
    using QuaneTia.Common.Classes;
    using QuaneTia.DataAccess;
    using QuaneTia.Resources;
    using Preventive = QuaneTia.DataAccess.Preventive;
    using Telerik.WinControls.UI;

    public partial class CurrentPMTaskMalta : Form
    {
        #region Save

        /// <summary>
        /// Each check stops the save at the first failure and shows a message. Nothing is written
        /// until the user confirms the save prompt.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtPMTaskNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide data to the field", "MB884"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (string.IsNullOrWhiteSpace(txtTaskName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide data to the field", "MB884"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // Commas are removed before parsing, so text such as 1,250.5 is read as 1250.5.
            if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtEstManHours.Text)) < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Estimated labor hours cannot be less than zero", "MB931"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            bool blnUpdatedInUse = false;
            // The in-use question is asked only when IsPMTaskActive returns true for this task
            // number and Active is now unchecked.
            if (IsPMTaskActive(General.GetText(txtPMTaskNo.Text)) && ChkActive.Checked == false)
            {
                if (IsPMTaskInUse(General.GetText(txtPMTaskNo.Text)))
                {
                    if (RadMessageBox.Show(General.GetCaptionForMsgBox("This PM Task has been set to In-Active. All PM Schedules which use this PM Task No as its primary Task will be set to In-Active. Do you wish to proceed?", "MB2114"), "", MessageBoxButtons.YesNo, RadMessageIcon.Info) == DialogResult.Yes)
                    {
                        // The flag defers deactivating schedules and meters until the task and its
                        // lists have been written.
                        blnUpdatedInUse = true;
                    }
                    else
                    {
                        // Answering No cancels the whole save, not only the deactivation.
                        return;
                    }
                }
            }
            // The result is compared by its name, so only Yes saves.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to save this record ?", "MB129"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                int intActive = 0;
                if (ChkActive.Checked)
                {
                    // Checked is stored as -1 and unchecked as 0.
                    intActive = -1;
                }
                Preventive.UpdatePMChecklist(General.GetTextForSP(txtPMTaskNo.Text), General.GetTextForSP(txtTaskName.Text), intActive, Convert.ToDouble(General.RemoveCommaFromNumeric(txtEstManHours.Text)), txtFileLink.Text, General.GetTextForSP(txtAssignToSupplier.Text), General.GetTextForSP(Convert.ToString(drpSafetyInstruction.SelectedValue)));
                // The location and task number are put into the script by plain text replacement
                // of @locno and @checklistno.
                InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.UpdateLocationInpmchecklist.Replace("@locno", General.GetText(Convert.ToString(drpLocationNo.SelectedValue))).Replace("@checklistno", General.GetText(txtPMTaskNo.Text)));
                //First delete all Elements
                InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.DeleteElementsFromCheckList.Replace("@ChecklistNo", General.GetText(txtPMTaskNo.Text)));
                //Second delete all AssignTo
                InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.DeleteAssignToFromCheckList.Replace("@ChecklistNo", General.GetText(txtPMTaskNo.Text)));
                //Third delete all Materials
                InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.DeleteMaterialFromCheckList.Replace("@ChecklistNo", General.GetText(txtPMTaskNo.Text)));

                //Then Insert into Elements
                for (int i1 = 0; i1 < grdCheckListDetails.RowCount; i1++)
                {
                    // Rows are read from the grid, so steps are saved in the order shown, which
                    // btnAdd_Click keeps sorted by SeqNo. AddChecklistElements stores the number
                    // and description of each step.
                    bool blnAdd = Preventive.AddChecklistElements(General.GetTextForSP(txtPMTaskNo.Text), Convert.ToInt64(grdCheckListDetails.Rows[i1].Cells["SeqNo"].Value), Convert.ToString(grdCheckListDetails.Rows[i1].Cells["TaskDescription"].Value));
                    // A second script stores the same row's asset and acceptable limits, matched
                    // by task number and SeqNo.
                    InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.NewCheckListElementsInsert.Replace("@assetno", General.GetText(Convert.ToString(grdCheckListDetails.Rows[i1].Cells["AssetNo"].Value))).Replace("@checklistno", General.GetText(txtPMTaskNo.Text)).Replace("@seqno", Convert.ToString(Convert.ToInt64(grdCheckListDetails.Rows[i1].Cells["SeqNo"].Value))).Replace("@acceptableLimits", General.GetText(Convert.ToString(grdCheckListDetails.Rows[i1].Cells["AcceptableLimits"].Value))));

                }
                //Third Insert into AssignTo
                for (int i1 = 0; i1 < grdAssignTo.RowCount; i1++)
                {
                    // Only the employee number of each assignee row is passed. The name and
                    // department columns are not stored here.
                    bool blnAdd = Preventive.AddChecklistAssignTo(General.GetTextForSP(txtPMTaskNo.Text), Convert.ToString(grdAssignTo.Rows[i1].Cells["EmployeeNO"].Value));
                }
                //Finally Insert into Material
                for (int i1 = 0; i1 < grdMaterialList.RowCount; i1++)
                {
                    // Quantity is converted to a double before it is stored, with the part's
                    // StockNo.
                    bool blnAdd = Preventive.AddChecklistMaterial(General.GetTextForSP(txtPMTaskNo.Text), Convert.ToString(grdMaterialList.Rows[i1].Cells["StockNo"].Value), Convert.ToDouble(grdMaterialList.Rows[i1].Cells["Quantity"].Value));
                }
                // Schedules that use this task as ChecklistNo and meters that use it as
                // PMIncTaskNo are deactivated only after the task itself has been saved.
                if (blnUpdatedInUse)
                {
                    InnerQuery.VoidQuery("Update pmschedule set PMActive = 0 where ChecklistNo = '" + General.GetText(txtPMTaskNo.Text) + "'");
                    InnerQuery.VoidQuery("Update pmmeters set PMActive = 0 where PMIncTaskNo ='" + General.GetText(txtPMTaskNo.Text) + "'");
                }
                // Clearing the tracker makes the saved values the new baseline, so closing
                // afterwards does not warn about unsaved changes.
                TrackChanges.ClearChanges();
                RadMessageBox.Show(General.GetCaptionForMsgBox("Checklist Updated", "MB632"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }

        }

        #endregion Save

        #region Close

        /// <summary>
        /// Leaves with OK unless tracked changes exist and the user declines to discard them. In
        /// that case None keeps the modal form open.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            if (TrackChanges.IsChanged)
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                    this.DialogResult = DialogResult.OK;
                else
                    this.DialogResult = DialogResult.None;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        #endregion close

        #region Textbox Event
        private void numMinLevel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The check runs before the key is applied. Once the text is longer than six
            // characters, each further key press is marked handled and is not entered.
            if (this.numMinLevel.Text.Length > 6)
                e.Handled = true;
        }
        #endregion Textbox Event

        #region Dropdown Events

        /// <summary>
        /// Holds the location last accepted by drpLocationNo_SelectedIndexChanged. It is used to
        /// restore the selection when the user refuses to clear the checklist.
        /// </summary>
        private object lastAcceptedLocationNo;

        private void drpLocationNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
            // The prompt appears only when the checklist already has steps. An empty list lets the
            // location change silently.
            if (grdCheckListDetails.RowCount > 0)
            {
                // The handler detaches itself while it may reset SelectedValue, so restoring the
                // old location does not re-enter this handler and prompt again. Every path
                // reattaches it.
                this.drpLocationNo.SelectedIndexChanged -= new EventHandler(this.drpLocationNo_SelectedIndexChanged);
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changing the location will clear all the items on the task list.Do you wish to proceed", ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                {
                    // Both the grid binding and the rows of dtSeqList are cleared, so a later save
                    // finds no steps to write.
                    grdCheckListDetails.DataSource = null;
                    dtSeqList.Rows.Clear();
                }
                else
                {
                    // Restoring the previous value and returning skips the asset rebind below, so
                    // the asset list stays as it was.
                    this.drpLocationNo.SelectedValue = lastAcceptedLocationNo;
                    this.drpLocationNo.SelectedIndexChanged += new EventHandler(this.drpLocationNo_SelectedIndexChanged);
                    return;
                }
                this.drpLocationNo.SelectedIndexChanged += new EventHandler(this.drpLocationNo_SelectedIndexChanged);
            }
            // This point is reached with an empty checklist or after the user agreed. The new
            // location becomes the accepted one.
            lastAcceptedLocationNo = this.drpLocationNo.SelectedValue;
            this.drpAssetNo.SelectedIndex = -1;
            // The old location's assets are removed before BindAsset fills the list for the new
            // location.
            this.drpAssetNo.DataSource = null;
            BindAsset();
        }
        #endregion Dropdown Events

        #region Grid Element Event
        /// <summary>
        /// Clears the entry fields and returns to add mode by zeroing intSafetySeqId. dtSeqList and
        /// the grid are not touched.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            txtSeqNo.Text = string.Empty;
            txtTaskDescription.Text = string.Empty;
            // The asset selection is reset only when the list has items.
            if (drpAssetNo.Items.Count > 0)
                drpAssetNo.SelectedIndex = -1;
            txtAcceptableLimits.Text = string.Empty;
            intSafetySeqId = 0;
            btnAdd.Text = "Add";
        }
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            // The dialog and txtFileLink are handed to General.UploadFile. btnSave_Click stores
            // txtFileLink's text as the task's file link.
            General.UploadFile(ofd, "checklist", ref txtFileLink);
        }
        private void btnViewFile_Click(object sender, EventArgs e)
        {
            // An empty link does nothing. A link to a missing file shows a message. An existing
            // file is opened with Process.Start only on Win32NT platforms.
            if (!string.IsNullOrEmpty(txtFileLink.Text))
            {
                if (System.IO.File.Exists(txtFileLink.Text.ToString()))
                {
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(txtFileLink.Text);
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }
        private void btnClearFileLink_Click(object sender, EventArgs e)
        {
            txtFileLink.Text = string.Empty;
        }
        /// <summary>
        /// Adds a step at the requested position or, when intSafetySeqId is non-zero, edits and
        /// moves that step. Afterwards dtSeqList is sorted by SeqNo and rebound to the grid.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A sequence number of zero or less is rejected before anything changes.
            if (Convert.ToDouble(txtSeqNo.Value) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a sequence number", "MB628"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtSeqNo.Focus();

                return;
            }
            if (string.IsNullOrWhiteSpace(txtTaskDescription.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter task description", "MB629"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtTaskDescription.Focus();

                return;
            }

            // The requested position is the typed number rounded up, so 1.5 becomes 2.
            int reqSeq = 1;
            if (Convert.ToInt32(Math.Ceiling(Convert.ToDouble(txtSeqNo.Text.Replace(",", "")))) != 0)
                reqSeq = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(txtSeqNo.Text.Replace(",", ""))));

            if (intSafetySeqId == 0) // to add
            {
                try
                {
                    // The filter uses the number as typed, with commas removed. Any matching row
                    // means that SeqNo is already taken.
                    DataRow dr = dtSeqList.Select("SeqNo=" + txtSeqNo.Text.Replace(",", "")).FirstOrDefault();
                    if (dr != null)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Seq No Already Exist!", "MB1250"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    //asigning- new field to start of the list
                    if (reqSeq <= dtSeqList.Rows.Count)
                    {
                        int num = 0;
                        for (int i = 0; i < dtSeqList.Rows.Count; i++)
                        {
                            if (i == Convert.ToInt32(reqSeq) - 1)
                            {
                                num++;
                            }
                            dtSeqList.Rows[i]["SeqNo"] = num + 1;
                            num++;
                        }
                    }
                    // A position past the end is clamped to the next free number, so typing 10
                    // with 3 rows adds the step as 4.
                    if (reqSeq > dtSeqList.Rows.Count)
                    {
                        reqSeq = dtSeqList.Rows.Count + 1;
                    }

                    // Every existing row not tagged New is tagged Update before the new row is
                    // added with the tag New.
                    for (int i = 0; i < dtSeqList.Rows.Count; i++)
                    {
                        if (!Convert.ToString(dtSeqList.Rows[i]["Tag"]).Equals("New"))
                            dtSeqList.Rows[i]["Tag"] = "Update";
                    }
                    dtSeqList.AcceptChanges();
                    DataRow newRow = dtSeqList.NewRow();
                    newRow["SeqNo"] = reqSeq;
                    newRow["TaskDescription"] = txtTaskDescription.Text;
                    newRow["AssetNo"] = Convert.ToString(drpAssetNo.SelectedValue);
                    // AssetDescription comes from the second column of the selected asset row and
                    // is set only when an asset is selected.
                    if (drpAssetNo.SelectedIndex > -1)
                    {
                        newRow["AssetDescription"] = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[1].Value);
                    }
                    newRow["AcceptableLimits"] = txtAcceptableLimits.Text;
                    newRow["Tag"] = "New";

                    dtSeqList.Rows.Add(newRow);
                }
                catch { RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem), "", MessageBoxButtons.OK, RadMessageIcon.Error); }
            }

            else // to update
            {
                try
                {
                    // The duplicate check is skipped when the step keeps its own number, so the
                    // step can be edited in place.
                    if (Convert.ToDouble(txtSeqNo.Text.Replace(",", "")) != intSafetySeqId)
                    {
                        DataRow dr = dtSeqList.Select("SeqNo=" + txtSeqNo.Text.Replace(",", "")).FirstOrDefault();
                        if (dr != null)
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Seq No Already Exist!", "MB1250"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            return;
                        }
                    }

                    // Moving up: the edited row takes reqSeq and every other row is renumbered by
                    // position, starting at 1 and skipping reqSeq. With rows 1 to 4 and step 3
                    // moved to 1, the rows become 2, 3, 1, 4, and the sort below puts them in
                    // order.
                    if (intSafetySeqId > reqSeq) //if the task is moved up
                    {
                        int num = 1;
                        for (int i = 0; i < dtSeqList.Rows.Count; i++)
                        {
                            if (Convert.ToInt32(dtSeqList.Rows[i]["SeqNo"]) == intSafetySeqId)
                            {
                                dtSeqList.Rows[i]["SeqNo"] = reqSeq;
                                dtSeqList.Rows[i]["TaskDescription"] = txtTaskDescription.Text;
                                dtSeqList.Rows[i]["AssetNo"] = Convert.ToString(drpAssetNo.SelectedValue);
                                if (drpAssetNo.SelectedIndex > -1)
                                {
                                    dtSeqList.Rows[i]["AssetDescription"] = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[1].Value);
                                }
                                dtSeqList.Rows[i]["AcceptableLimits"] = txtAcceptableLimits.Text;
                                // Stepping past the edited row keeps it from being renumbered by
                                // the code below in the same pass.
                                i++;
                            }
                            // The edited row was the last one, so no rows are left to renumber.
                            if (i == dtSeqList.Rows.Count)
                                break;
                            if (reqSeq == Convert.ToInt32(dtSeqList.Rows[i]["SeqNo"]))
                            {
                                dtSeqList.Rows[i]["SeqNo"] = num + 1;
                                num++;
                            }
                            else
                                dtSeqList.Rows[i]["SeqNo"] = num;
                            num++;
                        }
                    }
                    else //if the task is moved down
                    {
                        // Moving down, or keeping the same number: the row is found by its old
                        // SeqNo, edited in place, and the table is then renumbered by
                        // ReOrderSequence.
                        DataRow dr = dtSeqList.Select("SeqNo=" + intSafetySeqId).FirstOrDefault();
                        if (dr != null)
                        {
                            dr["SeqNo"] = reqSeq;
                            dr["TaskDescription"] = txtTaskDescription.Text;
                            dr["AssetNo"] = Convert.ToString(drpAssetNo.SelectedValue);
                            if (drpAssetNo.SelectedIndex > -1)
                            {
                                dr["AssetDescription"] = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[1].Value);
                            }
                            dr["AcceptableLimits"] = txtAcceptableLimits.Text;
                            dtSeqList.AcceptChanges();
                            ReOrderSequence(ref dtSeqList);
                        }
                    }

                    // As in the add path, every row not tagged New is tagged Update, including the
                    // edited one.
                    for (int i = 0; i < dtSeqList.Rows.Count; i++)
                    {
                        if (!Convert.ToString(dtSeqList.Rows[i]["Tag"]).Equals("New"))
                            dtSeqList.Rows[i]["Tag"] = "Update";
                    }
                    dtSeqList.AcceptChanges();
                }
                catch { RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129"), "", MessageBoxButtons.OK, RadMessageIcon.Error); }

            }
            //order sequence no. Asc
            DataView dv = new DataView();
            dv = dtSeqList.DefaultView;
            // Sorting the default view and copying it with ToTable produces a table in SeqNo
            // order. The renumbering loops above depend on this order on the next call.
            dtSeqList.DefaultView.Sort = "SeqNo ASC";
            // dtSeqList now refers to the sorted copy, and that copy is what the grid is bound to
            // below.
            dtSeqList = dv.ToTable();
            dtSeqList.AcceptChanges();

            Binder.BindDataGridView(ref grdCheckListDetails, dtSeqList);

            // This reset runs after either branch, even when an error message was shown, and
            // returns the form to add mode.
            this.txtSeqNo.Value = 0;
            this.txtTaskDescription.Text = string.Empty;
            intSafetySeqId = 0;
            this.txtAcceptableLimits.Text = string.Empty;
            if (drpAssetNo.Items.Count > 0)
                this.drpAssetNo.SelectedIndex = -1;
            this.btnAdd.Text = "Add";
        }
        #endregion Grid Element Event

        #region Safety Instruuction Event
        #region Dropdown Event
        /// <summary>
        /// The chosen instruction's second column fills the text box, and its detail rows are
        /// loaded into grdSafetyInstruction. A cleared selection leaves both as they were.
        /// </summary>
        private void drpSafetyInstruction_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
            if (drpSafetyInstruction.SelectedIndex > -1)
            {
                txtSafetyInstruction.Text = Convert.ToString(((GridViewRowInfo)drpSafetyInstruction.SelectedItem).Cells[1].Value);
                DataSet dsInnerSafetyDT = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectAllSafetyDetails.Replace("@SafetyNo", General.GetText(Convert.ToString(drpSafetyInstruction.SelectedValue))));
                Binder.BindDataGridView(ref grdSafetyInstruction, dsInnerSafetyDT.Tables[0]);
            }
        }
        #endregion DropDown event

        #endregion Safety Instruction Event

        #region Assigned To
        #region Dropdown Event
        private void btnSupplierPopup_Click(object sender, EventArgs e)
        {
            // The popup's name and number are used only when it returns OK with a name. The number
            // goes to txtAssignToSupplier, which btnSave_Click stores.
            QuaneTia.Main.Assets.SupplierListSelectPopup frmSupplier = new QuaneTia.Main.Assets.SupplierListSelectPopup("","",true);
            PopupOverLay p = new PopupOverLay();
            if (frmSupplier.ShowDialog(p) == DialogResult.OK)
            {
                if (!string.IsNullOrWhiteSpace(frmSupplier.strSupplierName))
                {
                    this.txtSupplierName.Text = frmSupplier.strSupplierName;
                    this.txtAssignToSupplier.Text = frmSupplier.strSupplierNo;
                }
                p.Close(); frmSupplier.Dispose(); frmSupplier = null;
            }
        }
        /// <summary>
        /// Clears the supplier, so the next save stores empty supplier text.
        /// </summary>
        private void btnCancelSupplier_Click(object sender, EventArgs e)
        {
            txtSupplierName.Text = string.Empty;
            txtAssignToSupplier.Text = string.Empty;
        }
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
            DataSet ds;
            // With a department selected, its code is wrapped as an N'...' literal before
            // General.getEmployeesInCurrentSelectedSite builds the @CurrentSelectedSite text.
            // Without one, AppValues.EmpSites is used instead.
            if (drpDeptCode.SelectedIndex > -1)
            {
                ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectEmployeeNoIncurrentsite.Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite("N'" + General.GetText(Convert.ToString(drpDeptCode.SelectedValue)) + "'")));
                Binder.FillMultiColumnComboMCCB(ref drpEmployeeNo, ds.Tables[0], "EmployeeNO", "EmployeeNO", -1, true, true);
            }
            else
            {
                ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectEmployeeNoIncurrentsite.Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite(AppValues.EmpSites)));
                Binder.FillMultiColumnComboMCCB(ref drpEmployeeNo, ds.Tables[0], "EmployeeNO", "EmployeeNO", -1, true, true);
            }
            DataSet dsEmpName;
            // The name list is filtered the same way as the number list, so both show the same
            // employees.
            if (drpDeptCode.SelectedIndex > -1)
            {
                dsEmpName = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectEmployeeNameincurrentsite.Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite("N'" + General.GetText(Convert.ToString(drpDeptCode.SelectedValue)) + "'")));
                Binder.FillMultiColumnComboMCCB(ref drpEmployeeName, dsEmpName.Tables[0], "FirstName", "FirstName", -1, true, true);
            }
            else
            {
                dsEmpName = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectEmployeeNameincurrentsite.Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite(AppValues.EmpSites)));
                Binder.FillMultiColumnComboMCCB(ref drpEmployeeName, dsEmpName.Tables[0], "FirstName", "FirstName", -1, true, true);
            }
            // Both selections are cleared after the refill, so no employee from the previous list
            // stays selected.
            drpEmployeeName.SelectedIndex = -1;
            drpEmployeeNo.SelectedIndex = -1;
        }
        private void drpEmployeeNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
            // The number and name lists mirror each other. The second column of the chosen row
            // becomes the other list's SelectedValue, and clearing one list clears the other.
            if (drpEmployeeNo.SelectedIndex > -1)
            {
                drpEmployeeName.SelectedValue = ((GridViewRowInfo)drpEmployeeNo.SelectedItem).Cells[1].Value;
            }
            else
            {
                drpEmployeeName.SelectedIndex = -1;
            }
        }
        private void drpEmployeeName_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
            if (drpEmployeeName.SelectedIndex > -1)
            {
                drpEmployeeNo.SelectedValue = ((GridViewRowInfo)drpEmployeeName.SelectedItem).Cells[1].Value;
            }
            else
            {
                drpEmployeeNo.SelectedIndex = -1;
            }
        }
        #endregion Dropdown Event

        #region Grid Element Event
        private void btnAddAssignTo_Click(object sender, EventArgs e)
        {
            // Both lists must show text before an assignee can be added.
            if (string.IsNullOrWhiteSpace(drpEmployeeNo.Text) || string.IsNullOrWhiteSpace(drpEmployeeName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee", "MB783"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpEmployeeNo.Focus();
                return;
            }

            // An employee number already in dtAssignToList is not added again, but the lists are
            // still cleared below.
            bool alreadyAdded = dtAssignToList.Select().ToList().Exists(row => row["EmployeeNO"].ToString() == Convert.ToString(drpEmployeeNo.SelectedValue));

            if (alreadyAdded == false)
            {
                DataRow newRow = dtAssignToList.NewRow();

                newRow["EmployeeNO"] = Convert.ToString(drpEmployeeNo.SelectedValue);
                newRow["FirstName"] = Convert.ToString(drpEmployeeName.SelectedValue);
                // The employee's Central value decides the department text. Blank or 0 shows the
                // employee's sites with single quotes removed, and any other value shows
                // (Central).
                var central = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectCentalFromEmployees.Replace("@EmployeeNO", General.GetText(Convert.ToString(drpEmployeeNo.SelectedValue))));
                if (String.IsNullOrWhiteSpace(central) || central == "0")
                {
                    newRow["DeptCode"] = General.GetEmployeeSites(Convert.ToString(drpEmployeeNo.SelectedValue)).Replace("'", "");
                }
                else
                {
                    newRow["DeptCode"] = "(Central)";
                }

                dtAssignToList.Rows.Add(newRow);
                // The grid is rebound only when a row was actually added.
                Binder.BindDataGridView(ref grdAssignTo, dtAssignToList);
            }

            drpEmployeeNo.SelectedIndex = -1;
            drpEmployeeName.SelectedIndex = -1;

        }
        #endregion Grid Element Event
        #endregion Assigned To

        #region Material Event
        #region Dropdown Event
        private void drpPartNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
            // Like the employee lists, the part number and description lists select each other
            // through the second column of the chosen row. Clearing one list clears the other.
            if (drpPartNo.SelectedIndex > -1)
            {
                this.drpPartDescription.SelectedValue = ((GridViewRowInfo)this.drpPartNo.SelectedItem).Cells[1].Value;
            }
            else
            {
                this.drpPartDescription.SelectedIndex = -1;
            }
        }
        private void drpPartDescription_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
            if (drpPartDescription.SelectedIndex > -1)
            {
                this.drpPartNo.SelectedValue = ((GridViewRowInfo)this.drpPartDescription.SelectedItem).Cells[1].Value;
            }
            else
            {
                this.drpPartNo.SelectedIndex = -1;
            }
        }
        #endregion Dropdown Event
        #endregion Material Event
    }
}

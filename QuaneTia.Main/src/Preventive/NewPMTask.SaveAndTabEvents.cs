/*
 * Saves a new PM task and handles the entry work on its tabs. Checklist steps, assigned employees
 * and materials are held in dtSeqList, dtAssignToList and dtMaterialList, each bound to its grid.
 * btnSave_Click validates the header and inserts it with one script, then walks each grid's rows
 * to insert the children. It then either opens the current-task screen or reports back through
 * AppValues.NewItemInfo, depending on fromCurrent. intSafetySeqId is shared by the checklist
 * double-click, btnAdd_Click and btnCancel_Click: zero means the next Add inserts a step, and any
 * other value names the step being edited. Paired combos (employee number and name, part number
 * and description) keep each other in step from their SelectedIndexChanged handlers.
 */
using System;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using System.Data;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using System.IO;
using System.Diagnostics;

namespace QuaneTia.Main.Preventive
    {
    public partial class NewPMTask : Form
        {
            /// <summary>
            /// Validation stops at the first failing check, in this order: task number, task name,
            /// non-negative hours. Nothing is written until the user answers Yes. The header is
            /// inserted first, then the checklist, assign-to and material rows, each by its own
            /// call keyed on txtPMTaskNo. A call that returns false clears blnAllSaved, but the
            /// remaining rows are still sent.
            /// </summary>
            private void btnSave_Click(object sender, EventArgs e)
            {
                if (string.IsNullOrWhiteSpace(txtPMTaskNo.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide data to the field", "MB884"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else if (string.IsNullOrWhiteSpace(txtTaskName.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide data to the field", "MB884"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtEstManHours.Text)) < 0)
                {   
                    // Zero hours passes; only a value below zero after RemoveCommaFromNumeric is
                    // refused.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Estimated labor hours cannot be less than zero", "MB931"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else if ((RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to save this record ?","MB129"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question)).ToString() == "Yes")
                {
                    // The script's @ placeholders are filled by string substitution. Text values
                    // pass through General.GetText, the file link has each single quote doubled,
                    // and the location's SelectedValue goes in as converted, so an unset location
                    // becomes an empty string.
                    InnerQuery.VoidQuery(SQLScript_Preventive.NewPmTaskInsert
                        .Replace("@ChecklistNo", General.GetText(txtPMTaskNo.Text))
                        .Replace("@ChecklistName", General.GetText(txtTaskName.Text))
                        .Replace("@EstimatedLaborHours", Convert.ToString(General.RemoveCommaFromNumeric(txtEstManHours.Text)))
                        .Replace("@FileLink", txtFileLink.Text.Replace("'", "''"))
                        .Replace("@SupplierNo", General.GetText(txtAssignToSupplier.Text))
                        .Replace("@SafetyNo", General.GetText(Convert.ToString(drpSafetyInstruction.SelectedValue)))
                        .Replace("@LocNo",Convert.ToString( drpLocationNo.SelectedValue)));

                    bool blnAllSaved = true;
                    // Rows are read from the grid rather than from dtSeqList, so what is saved is
                    // the last binding made by btnAdd_Click or a delete. SeqNo is converted to
                    // Int64 and the text cells through Convert.ToString.
                    for (int intRow = 0; intRow < grdCheckListDetails.RowCount; intRow++)
                    {
                        bool isAdd = QuaneTia.DataAccess.Preventive.AddChecklistElements(txtPMTaskNo.Text, Convert.ToInt64(grdCheckListDetails.Rows[intRow].Cells["SeqNo"].Value), Convert.ToString(grdCheckListDetails.Rows[intRow].Cells["TaskDescription"].Value), Convert.ToString(grdCheckListDetails.Rows[intRow].Cells["Document"].Value));
                        if (!isAdd) blnAllSaved = false;
                    }

                    for (int intRow = 0; intRow < grdAssignTo.RowCount; intRow++)
                    {
                        bool isAdd = QuaneTia.DataAccess.Preventive.AddChecklistAssignTo(General.GetTextForSP(txtPMTaskNo.Text), Convert.ToString(grdAssignTo.Rows[intRow].Cells["EmployeeNO"].Value));
                        if (!isAdd) blnAllSaved = false;
                    }

                    for (int intRow = 0; intRow < grdMaterialList.RowCount; intRow++)
                    {
                        // Quantity is converted to double here; these grid rows were built through
                        // PMTaskForms.AddMaterial.
                        bool isAdd = QuaneTia.DataAccess.Preventive.AddChecklistMaterial(General.GetTextForSP(txtPMTaskNo.Text), Convert.ToString(grdMaterialList.Rows[intRow].Cells["StockNo"].Value), Convert.ToDouble(grdMaterialList.Rows[intRow].Cells["Quantity"].Value));
                        if (!isAdd) blnAllSaved = false;
                    }

                    // Captured here because both follow-up screens and NewItemInfo are given this
                    // number.
                    strPMTask = txtPMTaskNo.Text;

                    // If any child insert failed, the method stops here with the form still open;
                    // the header and every child row that succeeded have already been written.
                    if (!blnAllSaved)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.InsertProblem, ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                        return;
                    }

                    RadMessageBox.Show(General.GetCaptionForMsgBox("PM Task Inserted Successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);

                    // A true result for feature id 7 picks CurrentPMTaskMalta as the follow-up
                    // screen, otherwise CurrentPMTask; apart from that class, the two branches do
                    // the same thing.
                    if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "7")))
                    {
                        // When fromCurrent is false, this form hides and shows the new task
                        // modally with a PopupOverLay as owner. Only if that screen returns OK are
                        // the overlay closed, the screen disposed and this form's DialogResult set
                        // to OK.
                        if (!fromCurrent)
                        {
                            this.Hide();
                            Main.Preventive.CurrentPMTaskMalta frmm = new CurrentPMTaskMalta(strPMTask);
                            PopupOverLay p = new PopupOverLay();
                            if (frmm.ShowDialog(p) == DialogResult.OK)
                            {
                                p.Close();
                                frmm.Dispose();
                                frmm = null;
                                this.DialogResult = DialogResult.OK;
                            }
                        }
                        else
                        {
                            // When fromCurrent is true, the new number goes back through
                            // AppValues.NewItemInfo for the caller to read, and setting
                            // DialogResult to OK closes this modal form.
                            AppValues.NewItemInfo = new QuaneTia.BusinessObject.NewItem()
                            {
                                PMTaskNo = strPMTask,
                                Success = true
                            };
                            this.DialogResult = DialogResult.OK;
                        }
                    }
                    else
                    {
                        if (!fromCurrent)
                        {
                            this.Hide();
                            Main.Preventive.CurrentPMTask frm = new CurrentPMTask(strPMTask);
                            PopupOverLay p = new PopupOverLay();
                            if (frm.ShowDialog(p) == DialogResult.OK)
                            {
                                p.Close();
                                frm.Dispose();
                                frm = null;
                                this.DialogResult = DialogResult.OK;
                            }
                        }
                        else
                        {
                            AppValues.NewItemInfo = new QuaneTia.BusinessObject.NewItem()
                            {
                                PMTaskNo = strPMTask,
                                Success = true
                            };
                            this.DialogResult = DialogResult.OK;
                        }
                    }
                }
            }

            /// <summary>
            /// The result starts as Cancel and changes to None only when changes are pending and
            /// the user declines to leave; on a modal form None keeps it open and Cancel closes it.
            /// </summary>
            private void btnClose_Click(object sender, EventArgs e)
            {
                this.DialogResult = DialogResult.Cancel;
                if (TrackChanges.IsChanged)
                {
                    if ((RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question)).ToString() == "Yes")
                        this.DialogResult = DialogResult.Cancel;
                    else
                        this.DialogResult = DialogResult.None;
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                }
            }

            private void numMinLevel_KeyPress(object sender, KeyPressEventArgs e)
            {
                // The check is on the text already present: with six characters the seventh still
                // goes in, and with seven or more every further key press is marked handled and
                // dropped.
                if (numMinLevel.Text.Length > 6)
                    e.Handled = true;
            }

            private void txtPMTaskNo_Leave(object sender, EventArgs e)
            {
                // Runs on every leave, including with empty text; any returned row means the
                // number is taken, so the box is cleared and focus goes back to it.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_Preventive.CheckPmNoExist
                .Replace("@ChecklistNo", General.GetText(txtPMTaskNo.Text)));

                if (ds.Tables[0].Rows.Count > 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Task No. already exists", "MB927"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtPMTaskNo.Text = string.Empty;
                    txtPMTaskNo.Focus();
                }
            }

            /// <summary>
            /// Holds the last location the form accepted, so a declined change can be put back.
            /// </summary>
            private object objLastLocationNo;

            private void drpLocationNo_SelectedIndexChanged(object sender, EventArgs e)
            {
                // The question is asked only when the checklist has steps; with none, the new
                // location is taken at once.
                if (grdCheckListDetails.RowCount > 0)
                {
                    // The handler is unhooked while the question is open, so that setting
                    // SelectedValue back does not run it again; it is hooked up again right after.
                    drpLocationNo.SelectedIndexChanged -= drpLocationNo_SelectedIndexChanged;
                    if ((RadMessageBox.Show(General.GetCaptionForMsgBox("Changing the location will clear all the items on the task list.Do you wish to proceed", ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question)).ToString() == "Yes")
                    {
                        // Both the grid's source and the rows of dtSeqList are cleared, so the
                        // next Add works on an empty table.
                        grdCheckListDetails.DataSource = null;
                        dtSeqList.Rows.Clear();
                    }
                    else
                    {
                        drpLocationNo.SelectedValue = objLastLocationNo;
                    }
                    drpLocationNo.SelectedIndexChanged += drpLocationNo_SelectedIndexChanged;
                }
                // Whatever is selected now, new or restored, becomes the value to restore next
                // time; the step entry fields are then cleared through btnCancel_Click.
                objLastLocationNo = drpLocationNo.SelectedValue;
             btnCancel_Click(sender, e);
            }

            private void btnCancel_Click(object sender, EventArgs e)
            {
                // Clears the step entry fields; zeroing intSafetySeqId makes the next btnAdd_Click
                // insert a new step instead of updating the one last double-clicked.
                txtSeqNo.Text = string.Empty;
                txtTaskDescription.Text = string.Empty;
                txtDocumentLink.Text = string.Empty;
                intSafetySeqId = 0;
            }

            private void btnBrowse_Click(object sender, EventArgs e)
            {
                OpenFileDialog dlgOpenFile = new OpenFileDialog();
                // The dialog and txtFileLink go to General.UploadFile with the tag checklist;
                // btnBrowseDoc_Click passes checklistseq for a step's document.
                General.UploadFile(dlgOpenFile, "checklist", ref txtFileLink);
            }

            private void btnViewFile_Click(object sender, EventArgs e)
            {
                if (!string.IsNullOrEmpty(txtFileLink.Text))
                {
                    // Empty text does nothing and a missing file shows FileMsg. An existing path
                    // is handed to Process.Start only on a Win32NT platform; elsewhere nothing
                    // happens.
                    if (File.Exists(txtFileLink.Text.ToString()))
                    {
                        if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(txtFileLink.Text);
                    }
                    else
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.FileMsg, ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                }
            }

            private void btnClearFileLink_Click(object sender, EventArgs e)
            {
                txtFileLink.Text = string.Empty;
            }

            private void btnBrowseDoc_Click(object sender, EventArgs e)
            {
                OpenFileDialog dlgOpenFile = new OpenFileDialog();
                General.UploadFile(dlgOpenFile, "checklistseq", ref txtDocumentLink);
            }

            private void btnViewDoc_Click(object sender, EventArgs e)
            {
                // Same checks as btnViewFile_Click, applied to the step's document link.
                if (!string.IsNullOrEmpty(txtDocumentLink.Text))
                {
                    if (File.Exists(txtDocumentLink.Text.ToString()))
                    {
                        if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(txtDocumentLink.Text);
                    }
                    else
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.FileMsg, ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                }
            }

            private void btnClearDocLink_Click(object sender, EventArgs e)
            {
                txtDocumentLink.Text = string.Empty;
            }

            /// <summary>
            /// Checks run in order: a positive sequence number, then a task description.
            /// intSafetySeqId then picks the branch: zero inserts a step and renumbers the existing
            /// ones around it, and any other value edits the step that had that number. Unless a
            /// duplicate number returns early, both branches end by sorting dtSeqList, rebinding
            /// the grid and resetting to add mode.
            /// </summary>
            private void btnAdd_Click(object sender, EventArgs e)
            {
                if (Convert.ToDouble(txtSeqNo.Value) <= 0)
                {
                    RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please enter a sequence number","MB628"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtSeqNo.Focus();
                }
                else if (string.IsNullOrWhiteSpace(txtTaskDescription.Text))
                {
                    RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please enter task description","MB629"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtTaskDescription.Focus();
                }
                else
                {
                    #region New

                    // The number is rounded up after commas are removed, so 2.3 becomes 3; the
                    // starting 1 remains only if that ceiling is zero.
                    int intSeqNo = 1;
                    if (Convert.ToInt32(Math.Ceiling(Convert.ToDouble(txtSeqNo.Text.Replace(",", "")))) != 0)
                        intSeqNo = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(txtSeqNo.Text.Replace(",", ""))));

                    if (intSafetySeqId == 0)
                    {
                        try
                        {
                            // The filter is built from the typed text. A match stops the method
                            // before any row is touched, leaving the entry fields as they are.
                            DataRow drExist = dtSeqList.Select("SeqNo=" + txtSeqNo.Text.Replace(",", "")).FirstOrDefault();
                            if (drExist != null)
                            {
                                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Seq No Already Exist!","MB1250"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                                return;
                            }

                            // When the new number falls inside the list, every row is renumbered
                            // by its position and one number is skipped at position intSeqNo-1,
                            // leaving room for the new row. This relies on the table being in
                            // SeqNo order, which the sort at the end keeps. For example, with rows
                            // numbered 1, 3, 5 and a new step 2, row one gets 1, row two gets 3,
                            // row three gets 4, and the new row takes 2.
                            if (intSeqNo <= dtSeqList.Rows.Count)
                            {
                                int seqId = 0;
                                for (int inRow = 0; inRow < dtSeqList.Rows.Count; inRow++)
                                {
                                    if (inRow == Convert.ToInt32(intSeqNo) - 1)
                                    {
                                        seqId++;
                                    }
                                    dtSeqList.Rows[inRow]["SeqNo"] = seqId + 1;
                                    seqId++;
                                }
                            }

                            // A number beyond the end is pulled back to the next place: with three
                            // rows, entering 9 gives the new step number 4.
                            if (intSeqNo > dtSeqList.Rows.Count)
                            {
                                intSeqNo = dtSeqList.Rows.Count + 1;
                            }

                            // Existing rows not tagged New are tagged Update and committed with
                            // AcceptChanges. The row added below is tagged New and stays in the
                            // Added state until the AcceptChanges after the sort.
                            for (int inRow = 0; inRow < dtSeqList.Rows.Count; inRow++)
                            {
                                if (!Convert.ToString(dtSeqList.Rows[inRow]["Tag"]).Equals("New"))
                                    dtSeqList.Rows[inRow]["Tag"] = "Update";
                            }
                            dtSeqList.AcceptChanges();

                            DataRow dr = dtSeqList.NewRow();
                            dr["SeqNo"] = intSeqNo;
                            dr["TaskDescription"] = txtTaskDescription.Text;
                            dr["Document"] = txtDocumentLink.Text;
                            dr["Tag"] = "New";
                            dtSeqList.Rows.Add(dr);
                        }
                        catch
                        {
                            RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.InsertProblem, ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                        }
                    }
                    else
                    {
                        try
                        {
                            // The duplicate check runs only when the number has changed, because
                            // an unchanged number would find the edited step itself.
                            if (Convert.ToDouble(txtSeqNo.Text.Replace(",", "")) != intSafetySeqId)
                            {
                                DataRow drExist = dtSeqList.Select("SeqNo=" + txtSeqNo.Text.Replace(",", "")).FirstOrDefault();
                                if (drExist != null)
                                {
                                    RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Seq No Already Exist!","MB1250"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                                    return;
                                }
                            }

                            // Moving a step to a lower number: one pass renumbers from 1, and the
                            // edited row takes the new number and texts. After writing it, the
                            // index is advanced so the same pass also numbers the following row;
                            // the Count guard covers the edited row being last. For example, with
                            // rows 1, 2, 5 and step 5 moved to 3, rows one and two are written as
                            // 1 and 2, the third row takes 3, and the index then reaches Count.
                            if (intSafetySeqId > intSeqNo)
                            {
                                int seqId = 1;
                                for (int inRow = 0; inRow < dtSeqList.Rows.Count; inRow++)
                                {
                                    if (Convert.ToInt32(dtSeqList.Rows[inRow]["SeqNo"]) == intSafetySeqId)
                                    {
                                        dtSeqList.Rows[inRow]["SeqNo"] = intSeqNo;
                                        dtSeqList.Rows[inRow]["TaskDescription"] = txtTaskDescription.Text;
                                        dtSeqList.Rows[inRow]["Document"] = txtDocumentLink.Text;
                                        inRow++;
                                    }

                                    if (inRow != dtSeqList.Rows.Count)
                                    {
                                        if (intSeqNo == Convert.ToInt32(dtSeqList.Rows[inRow]["SeqNo"]))
                                        {
                                            dtSeqList.Rows[inRow]["SeqNo"] = seqId + 1;
                                            seqId++;
                                        }
                                        else
                                            dtSeqList.Rows[inRow]["SeqNo"] = seqId;

                                        seqId++;
                                    }
                                }
                            }
                            else
                            {
                                // Same number or a higher one: the row still holding the old
                                // number takes the new number and texts, the change is committed,
                                // and the table is then passed to ReOrderSequence. If no row holds
                                // the old number, nothing changes.
                                DataRow dr = dtSeqList.Select("SeqNo=" + intSafetySeqId).FirstOrDefault();
                                if (dr != null)
                                {
                                    dr["SeqNo"] = intSeqNo;
                                    dr["TaskDescription"] = txtTaskDescription.Text;
                                    dr["Document"] = txtDocumentLink.Text;
                                    dtSeqList.AcceptChanges();
                                    ReOrderSequence(ref dtSeqList);
                                }
                            }

                            for (int inRow = 0; inRow < dtSeqList.Rows.Count; inRow++)
                            {
                                if (!Convert.ToString(dtSeqList.Rows[inRow]["Tag"]).Equals("New"))
                                    dtSeqList.Rows[inRow]["Tag"] = "Update";
                            }
                            dtSeqList.AcceptChanges();
                        }
                        catch
                        {
                            RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.UpdateProblem,"MB2129"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                        }
                    }

                    // DefaultView.ToTable builds a new table in SeqNo order and dtSeqList is
                    // replaced by it. The insert branch's renumbering by position depends on this
                    // order the next time it runs.
                    dtSeqList.DefaultView.Sort = "SeqNo ASC";
                    DataView dv = dtSeqList.DefaultView;
                    dtSeqList = dv.ToTable();
                    dtSeqList.AcceptChanges();
                    Binder.BindDataGridView(ref grdCheckListDetails, dtSeqList);

                    // Back to add mode: zero number, empty fields, intSafetySeqId 0 and the Add
                    // caption. This runs after inserts and updates alike.
                    txtSeqNo.Value = 0d;
                    txtTaskDescription.Text = string.Empty;
                    txtDocumentLink.Text = string.Empty;
                    intSafetySeqId = 0;
                    btnAdd.Text = "Add";
                }
                #endregion
            }

            private void drpSafetyInstruction_SelectedIndexChanged(object sender, EventArgs e)
            {
                if (drpSafetyInstruction.SelectedIndex > -1)
                {
                    // The text box gets the second cell of the chosen combo row, and the
                    // instruction's details are queried by its SelectedValue and bound to
                    // grdSafetyInstruction; a cleared selection changes neither.
                    txtSafetyInstruction.Text = Convert.ToString(((GridViewRowInfo)drpSafetyInstruction.SelectedItem).Cells[1].Value);
                    DataSet ds = InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllSafetyDetails
                        .Replace("@SafetyNo", General.GetText(Convert.ToString(drpSafetyInstruction.SelectedValue))));
                    Binder.BindDataGridView(ref grdSafetyInstruction, ds.Tables[0]);
                }
            }

            private void btnSupplierPopup_Click(object sender, EventArgs e)
            {
                QuaneTia.Main.Assets.SupplierListSelectPopup frm = new Assets.SupplierListSelectPopup("", "", true);
                PopupOverLay p = new PopupOverLay();
                if (frm.ShowDialog(p) == DialogResult.OK)
                {
                    // The supplier is taken only when the popup returns OK with a name. The name
                    // is shown, while the number in txtAssignToSupplier is what btnSave_Click
                    // stores.
                    if (!string.IsNullOrWhiteSpace(frm.strSupplierName))
                    {
                        txtSupplierName.Text = frm.strSupplierName;
                        txtAssignToSupplier.Text = frm.strSupplierNo;
                    }
                    p.Close();
                    frm.Dispose();
                    frm = null;
                }
            }

            private void btnCancelSupplier_Click(object sender, EventArgs e)
            {
                // Clears both the shown name and the number that btnSave_Click sends as
                // @SupplierNo.
                txtSupplierName.Text = string.Empty;
                txtAssignToSupplier.Text = string.Empty;
            }

            /// <summary>
            /// Refills both employee lists whenever the department changes. With a department
            /// selected, its value is wrapped as N'…' for getEmployeesInCurrentSelectedSite; with
            /// none selected, AppValues.EmpSites is passed instead. Both selections are then
            /// cleared so no employee from the old list stays picked, and LimitToList runs on the
            /// new lists.
            /// </summary>
            private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
            {
                DataSet ds;
                if (drpDeptCode.SelectedIndex > -1)
                {
                    ds = InnerQuery.SelectQuery(SQLScript_Preventive.SelectEmployeeNoIncurrentsite
                                             .Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite("N'"+Convert.ToString(drpDeptCode.SelectedValue)+"'")));

                    Binder.FillMultiColumnComboMCCB(ref drpEmployeeNo, ds.Tables[0],"EmployeeNO", "EmployeeNO", -1); 
                }
                else
                {
                    ds = InnerQuery.SelectQuery(SQLScript_Preventive.SelectEmployeeNoIncurrentsite
                                              .Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite(AppValues.EmpSites)));

                    Binder.FillMultiColumnComboMCCB(ref drpEmployeeNo, ds.Tables[0], "EmployeeNO", "EmployeeNO", -1);
                }

                DataSet dsst;
                if (drpDeptCode.SelectedIndex > -1)
                {
                     dsst = InnerQuery.SelectQuery(SQLScript_Preventive.SelectEmployeeNameincurrentsite
                                              .Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite("N'" + Convert.ToString(drpDeptCode.SelectedValue) + "'")));

                    Binder.FillMultiColumnComboMCCB(ref drpEmployeeName, dsst.Tables[0], "FirstName", "FirstName", -1);
                }
                else
                {
                    dsst = InnerQuery.SelectQuery(SQLScript_Preventive.SelectEmployeeNameincurrentsite
                                           .Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite(AppValues.EmpSites)));

                    Binder.FillMultiColumnComboMCCB(ref drpEmployeeName, dsst.Tables[0], "FirstName", "FirstName", -1);
                }
                drpEmployeeName.SelectedIndex = -1;
                drpEmployeeNo.SelectedIndex = -1;
                LimitToList();
            }

            private void drpEmployeeNo_SelectedIndexChanged(object sender, EventArgs e)
            {
                if (drpEmployeeNo.SelectedIndex > -1)
                {
                    // The second cell of the chosen number's row gives the value set on the name
                    // combo, keeping the pair on one employee, and clearing the number clears the
                    // name; drpEmployeeName_SelectedIndexChanged mirrors this.
                    drpEmployeeName.SelectedValue = ((GridViewRowInfo)drpEmployeeNo.SelectedItem).Cells[1].Value;
                }
                else
                {
                    drpEmployeeName.SelectedIndex = -1;
                }
                LimitToList();
            }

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
                LimitToList();
            }

            private void btnAddAssignTo_Click(object sender, EventArgs e)
            {
                if (string.IsNullOrWhiteSpace(drpEmployeeNo.Text) || string.IsNullOrWhiteSpace(drpEmployeeName.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee","MB783"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    drpEmployeeNo.Focus();
                }
                else
                {
                    // An employee already in dtAssignToList, matched on EmployeeNO, is skipped
                    // without a message; either way both combos are cleared afterwards.
                    bool isFound = dtAssignToList.Select().ToList().Exists(row => row["EmployeeNO"].ToString() == Convert.ToString(drpEmployeeNo.SelectedValue));
                    if (!isFound)
                    {
                        DataRow dr = dtAssignToList.NewRow();
                        dr["EmployeeNO"] = Convert.ToString(drpEmployeeNo.SelectedValue);
                        dr["FirstName"] = Convert.ToString(drpEmployeeName.SelectedValue);

                        string sectionstr = InnerQuery.StringQuery(SQLScript_Preventive.SelectCentalFromEmployees.Replace("@EmployeeNO", Convert.ToString(drpEmployeeNo.SelectedValue)));
                        // An empty or 0 result takes the non-central path, so DeptCode shows the
                        // employee's sites with single quotes stripped.
                        if (string.IsNullOrWhiteSpace(sectionstr) || sectionstr =="0")
                        {
                            dr["DeptCode"] = General.GetEmployeeSites(Convert.ToString(drpEmployeeNo.SelectedValue), false).Replace("'", "");
                        }
                        else 
                        {
                            // SInce this employee is central we are assigning (Central)
                            dr["DeptCode"] = "(Central)";
                         }
                       
                        dtAssignToList.Rows.Add(dr);
                        Binder.BindDataGridView(ref grdAssignTo, dtAssignToList);
                    }

                    drpEmployeeNo.SelectedIndex = -1;
                    drpEmployeeName.SelectedIndex = -1;
                }
            }

            private void drpPartNo_SelectedIndexChanged(object sender, EventArgs e)
            {
                if (drpPartNo.SelectedIndex > -1)
                {
                    // Same pairing as the employee combos: the second cell of the part number's
                    // row sets the description combo, and clearing one clears the other.
                    drpPartDescription.SelectedValue = ((GridViewRowInfo)drpPartNo.SelectedItem).Cells[1].Value;
                   
                }
                else
                {
                    drpPartDescription.SelectedIndex = -1;
                }
                LimitToList();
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
                LimitToList();
            }
        }
    }

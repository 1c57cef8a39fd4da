/*
 * Event handlers for a dialog that creates a new preventive maintenance task: header fields are
 * checked, checklist steps are collected in dtSeqList, assignees in dtAssignToList and materials
 * in grdMaterialList, and everything is written to the database when Save is confirmed.
 * btnAdd_Click inserts or edits numbered steps in dtSeqList and rebinds grdCheckListDetails;
 * btnAddAssignTo_Click adds employees to grdAssignTo. The save reads rows back from the grids, not
 * from the tables. intSafetySeqId is shared state: zero means the next Add inserts a step, and a
 * nonzero value is the SeqNo of the step being edited. Paired combos (employee number and name,
 * part number and description) keep each other's selection in step.
 */
namespace QuaneTia.Main.Preventive
{
    #region Using Directives

    using System;
    using System.Data;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using QuaneTia.BusinessObject;
    using QuaneTia.Common.Classes;
    using QuaneTia.DataAccess;
    using QuaneTia.Main.Assets;
    using QuaneTia.Resources;
    using Preventive = QuaneTia.DataAccess.Preventive;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    using Common = QuaneTia.Common.Classes;
    using Resources = QuaneTia.Resources.Resources;

    #endregion

    public partial class NewPMTaskMalta : Form
    {
        #region -  btnSave_Click  -

        /// <summary>
        /// Checks run in order: task number, task name, then non-negative labor hours. The first
        /// failure shows its message and nothing is written. Only after a Yes confirmation is the
        /// header inserted, followed by the detail rows and the follow-up screen.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtPMTaskNo.Text))
            {
                RadMessageBox.Show(Common.General.GetCaptionForMsgBox("Please provide data to the field", "MB884"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(txtTaskName.Text))
            {
                RadMessageBox.Show(Common.General.GetCaptionForMsgBox("Please provide data to the field", "MB884"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (Convert.ToDouble(Common.General.RemoveCommaFromNumeric(txtEstManHours.Text)) < 0)
            {
                RadMessageBox.Show(Common.General.GetCaptionForMsgBox("Estimated labor hours cannot be less than zero", "MB931"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                var results = RadMessageBox.Show(Common.General.GetCaptionForMsgBox("Do you want to save this record ?", "MB129"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                // The YesNo result is compared through its enum name, so only a Yes answer
                // proceeds.
                if (results.ToString() == "Yes")
                {
                    // The header insert is built by replacing placeholders in the script text. It
                    // runs before the detail loops, which all key their rows by the same
                    // txtPMTaskNo value. Most text goes through GetText, while the file link and
                    // location have single quotes doubled here.
                    InnerQuery.VoidQuery(Resources.SQLScript_Preventive.NewPmTaskInsert.Replace("@ChecklistNo", Common.General.GetText(txtPMTaskNo.Text))
                                                                                       .Replace("@ChecklistName", Common.General.GetText(txtTaskName.Text))
                                                                                       .Replace("@EstimatedLaborHours", Convert.ToString(Common.General.RemoveCommaFromNumeric(txtEstManHours.Text)))
                                                                                       .Replace("@FileLink", txtFileLink.Text.Replace("'", "''"))
                                                                                       .Replace("@SupplierNo", Common.General.GetText(txtAssignToSupplier.Text))
                                                                                       .Replace("@SafetyNo", Common.General.GetText(Convert.ToString(drpSafetyInstruction.SelectedValue)))
                                                                                       .Replace("@LocNo", Convert.ToString(drpLocationNo.SelectedValue).Replace("'", "''")));

                    // Each checklist grid row causes two writes. AddChecklistElements stores the
                    // task number, SeqNo and description. The script insert then stores AssetNo
                    // and AcceptableLimits for the same SeqNo.
                    for (int i = 0; i < grdCheckListDetails.RowCount; i++)
                    {
                        var result = Preventive.AddChecklistElements(txtPMTaskNo.Text,
                                                                        Convert.ToInt64(grdCheckListDetails.Rows[i].Cells["SeqNo"].Value),
                                                                        Convert.ToString(grdCheckListDetails.Rows[i].Cells["TaskDescription"].Value), null);
                        InnerQuery.VoidQuery(Resources.SQLScript_Preventive.NewCheckListElementsInsert.Replace("@assetno", Convert.ToString(grdCheckListDetails.Rows[i].Cells["AssetNo"].Value).Replace("'", "''"))
                                                                                                       .Replace("@checklistno", Common.General.GetText(txtPMTaskNo.Text))
                                                                                                       .Replace("@seqno", Convert.ToString(grdCheckListDetails.Rows[i].Cells["SeqNo"].Value))
                                                                                                       .Replace("@acceptableLimits", Common.General.GetText(Convert.ToString(grdCheckListDetails.Rows[i].Cells["AcceptableLimits"].Value))));
                    }

                    // One assignment per assignee grid row. The task number passes through
                    // GetTextForSP here, rather than the GetText used for script text.
                    for (int i = 0; i < grdAssignTo.RowCount; i++)
                    {
                        var result = Preventive.AddChecklistAssignTo(Common.General.GetTextForSP(txtPMTaskNo.Text), Convert.ToString(grdAssignTo.Rows[i].Cells["EmployeeNO"].Value));
                    }

                    // Each material row is written with its StockNo and its Quantity converted to
                    // double.
                    for (int i = 0; i < grdMaterialList.RowCount; i++)
                    {
                        var result = Preventive.AddChecklistMaterial(Common.General.GetTextForSP(txtPMTaskNo.Text),
                                                                        Convert.ToString(grdMaterialList.Rows[i].Cells["StockNo"].Value),
                                                                        Convert.ToDouble(grdMaterialList.Rows[i].Cells["Quantity"].Value));
                    }

                    // strPMTask keeps the saved number for the follow-up screen or for
                    // AppValues.NewItemInfo.
                    strPMTask = txtPMTaskNo.Text;
                    RadMessageBox.Show(Common.General.GetCaptionForMsgBox("PM Task Inserted Successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);

                    // The feature row with id 7 decides which current-task screen is used:
                    // CurrentPMTaskMalta when the query is true, CurrentPMTask otherwise. The two
                    // branches are otherwise identical.
                    if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "7")))
                    {
                        // When fromCurrent is false, this dialog hides and opens the current-task
                        // screen for the saved number modally over a PopupOverLay. The overlay is
                        // closed, the screen disposed and this form's DialogResult set to OK only
                        // when that screen returns OK.
                        if (fromCurrent == false)
                        {
                            this.Hide();
                            var ob = new CurrentPMTaskMalta(strPMTask);
                            var overlay = new PopupOverLay();
                            if (ob.ShowDialog(overlay) == DialogResult.OK)
                            {
                                overlay.Close();
                                ob.Dispose();
                                ob = null;
                                this.DialogResult = System.Windows.Forms.DialogResult.OK;                                
                            }
                        }
                        else
                        {
                            // When fromCurrent is true, no screen is opened. The new number and a
                            // success flag are handed back through AppValues.NewItemInfo, and
                            // setting DialogResult to OK closes this form if it was shown with
                            // ShowDialog.
                            var n = new NewItem();
                            n.PMTaskNo = strPMTask;
                            n.Success = true;
                            AppValues.NewItemInfo = n;
                            this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        }
                    }
                    else
                    {
                        if (fromCurrent == false)
                        {
                            this.Hide();
                            var ob = new CurrentPMTask(strPMTask);
                            var overlay = new PopupOverLay();
                            if (ob.ShowDialog(overlay) == DialogResult.OK)
                            {
                                overlay.Close();
                                ob.Dispose();
                                ob = null;
                                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                            }
                        }
                        else
                        {
                            var n = new NewItem();
                            n.PMTaskNo = strPMTask;
                            n.Success = true;
                            AppValues.NewItemInfo = n;
                            this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        }
                    }
                }
            }
        }

        #endregion

        #region -  btnClose_Click  -

        /// <summary>
        /// Cancel is the default result. With tracked changes, a No answer sets DialogResult to
        /// None, which keeps a modal form open.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            if (TrackChanges.IsChanged)
            {
                var results = RadMessageBox.Show(Common.General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (results.ToString() == "Yes")
                    DialogResult = System.Windows.Forms.DialogResult.Cancel;
                else
                    DialogResult = System.Windows.Forms.DialogResult.None;
            }
            else
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        #endregion

        #region -   numMinLevel_KeyPress  -

        /// <summary>
        /// Once the text holds more than six characters, each further key press is marked handled
        /// and ignored.
        /// </summary>
        private void numMinLevel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (numMinLevel.Text.Length > 6)
                e.Handled = true;
        }

        #endregion

        #region -   txtPMTaskNo_Leave  -

        /// <summary>
        /// Checks the typed number as soon as focus leaves the box. If any row already uses it, the
        /// box is emptied and refocused, so Save then stops at the empty-number check.
        /// </summary>
        private void txtPMTaskNo_Leave(object sender, EventArgs e)
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.CheckPmNoExist.Replace("@ChecklistNo", Common.General.GetText(txtPMTaskNo.Text)));
            if (ds.Tables[0].Rows.Count > 0)
            {
                RadMessageBox.Show(Common.General.GetCaptionForMsgBox("Task No. already exists", "MB927"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtPMTaskNo.Text = string.Empty;
                txtPMTaskNo.Focus();
            }
        }

        #endregion

        #region -  drpLocationNo_SelectedIndexChanged  -

        /// <summary>
        /// Location value last accepted by the change handler; it starts null and is restored when
        /// the user declines to clear the checklist.
        /// </summary>
        private object lastAcceptedLocationNo;

        /// <summary>
        /// A location change discards existing checklist steps only after confirmation. The handler
        /// is detached while prompting so that restoring SelectedValue does not re-enter it, and it
        /// is reattached on both paths. An accepted change records the new value, empties the asset
        /// combo, resets the step entry fields through btnCancel_Click and rebinds assets through
        /// BindAsset.
        /// </summary>
        private void drpLocationNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (grdCheckListDetails.RowCount > 0)
            {
                drpLocationNo.SelectedIndexChanged -= new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
                if (RadMessageBox.Show(Common.General.GetCaptionForMsgBox("Changing the location will clear all the items on the task list.Do you wish to proceed", ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                {
                    // Both the grid source and the rows of dtSeqList are cleared, so the next Add
                    // starts numbering from an empty list.
                    grdCheckListDetails.DataSource = null;
                    dtSeqList.Rows.Clear();
                }
                else
                {
                    drpLocationNo.SelectedValue = lastAcceptedLocationNo;
                    drpLocationNo.SelectedIndexChanged += new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
                    return;
                }
                drpLocationNo.SelectedIndexChanged += new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
            }
            lastAcceptedLocationNo = drpLocationNo.SelectedValue;
            drpAssetNo.SelectedIndex = -1;
            drpAssetNo.DataSource = null;
            btnCancel_Click(sender, e);
            BindAsset();
        }
        #endregion

        #region -   btnCancel_Click  -

        /// <summary>
        /// Clears the step entry fields. Resetting intSafetySeqId to 0 makes the next Add insert a
        /// new step instead of editing one.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            txtSeqNo.Text = string.Empty;
            txtTaskDescription.Text = string.Empty;
            drpAssetNo.SelectedValue = null;
            txtAcceptableLimits.Text = string.Empty;
            intSafetySeqId = 0;
        }

        #endregion

        #region -   btnBrowse_Click  -

        /// <summary>
        /// UploadFile gets the new dialog, the "checklist" key and txtFileLink by reference, so it
        /// can fill in the chosen link.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            Common.General.UploadFile(dlg, "checklist", ref txtFileLink);
        }


        /// <summary>
        /// Does nothing for an empty link. An existing file is opened through Process.Start only on
        /// Win32NT platforms; a missing file shows the FileMsg message.
        /// </summary>
        private void btnViewFile_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFileLink.Text))
            {
                if (System.IO.File.Exists(txtFileLink.Text.ToString()))
                {
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(txtFileLink.Text);
                }
                else
                {
                    RadMessageBox.Show(Common.General.GetCaptionForMsgBox(Common.Messages.FileMsg, ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }

        #endregion

        #region -   btnClearFileLink_Click  -

        /// <summary>
        /// Clears the link, so the next save stores an empty file link.
        /// </summary>
        private void btnClearFileLink_Click(object sender, EventArgs e)
        {
            txtFileLink.Text = string.Empty;
        }

        #endregion

        #region -   btnAdd_Click  -

        /// <summary>
        /// Validates the sequence number and description, then either inserts a step
        /// (intSafetySeqId is 0) or edits the step whose SeqNo equals intSafetySeqId. In both cases
        /// it re-sorts dtSeqList by SeqNo, rebinds the grid and clears the entry fields.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (Convert.ToDouble(txtSeqNo.Value) <= 0)
            {
                RadMessageBox.Show(Common.General.GetCaptionForMsgBox("Please enter a sequence number", "MB628"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtSeqNo.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(txtTaskDescription.Text))
            {
                RadMessageBox.Show(Common.General.GetCaptionForMsgBox("Please enter task description", "MB629"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtTaskDescription.Focus();
                return;
            }
            // The sequence number is rounded up to a whole number after commas are removed; for
            // example "2.3" becomes 3.
            int intSeqNo = 1;
            if (Convert.ToInt32(Math.Ceiling(Convert.ToDouble(txtSeqNo.Text.Replace(",", "")))) != 0)
                intSeqNo = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(txtSeqNo.Text.Replace(",", ""))));

            if (intSafetySeqId == 0)
            {
                try
                {
                    // Rejects any number already used by a step, through a DataTable filter such
                    // as "SeqNo=3".
                    var dr = dtSeqList.Select("SeqNo=" + txtSeqNo.Text.Replace(",", "")).FirstOrDefault();
                    if (dr != null)
                    {
                        RadMessageBox.Show(Common.General.GetCaptionForMsgBox("Seq No Already Exist!", "MB1250"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    // When the new number falls inside the current row count, existing rows are
                    // renumbered by position and a slot is skipped at intSeqNo. For example, rows
                    // 1,4,6 with intSeqNo 2 become 1,3,4, and the new row takes 2. This relies on
                    // the rows being in SeqNo order, which the sort at the end of this method
                    // provides.
                    if (intSeqNo <= dtSeqList.Rows.Count)
                    {
                        int index = 0;
                        for (int i = 0; i < dtSeqList.Rows.Count; i++)
                        {
                            if (i == (Convert.ToInt32(intSeqNo) - 1))
                            {
                                index = index + 1;
                            }
                            dtSeqList.Rows[i]["SeqNo"] = index + 1;
                            index = index + 1;
                        }
                    }
                    // A number past the end is pulled back to the next free position; with 3 rows,
                    // 9 becomes 4.
                    if (intSeqNo > dtSeqList.Rows.Count)
                    {
                        intSeqNo = dtSeqList.Rows.Count + 1;
                    }

                    // Every row not tagged "New" is tagged "Update", and the added row is tagged
                    // "New".
                    for (int i = 0; i < dtSeqList.Rows.Count; i++)
                    {
                        if (!Convert.ToString(dtSeqList.Rows[i]["Tag"]).Equals("New"))
                            dtSeqList.Rows[i]["Tag"] = "Update";
                    }

                    dtSeqList.AcceptChanges();

                    DataRow result1 = dtSeqList.NewRow();
                    result1["SeqNo"] = intSeqNo;
                    result1["TaskDescription"] = txtTaskDescription.Text;
                    result1["AssetNo"] = Convert.ToString(drpAssetNo.SelectedValue);
                    // AssetNo is an empty string when nothing is selected. AssetDescription is set
                    // only when an asset is selected, from the second cell of the selected asset
                    // row.
                    if (drpAssetNo.SelectedIndex > -1)
                    {
                        result1["AssetDescription"] = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[1].Value);
                    }
                    result1["AcceptableLimits"] = txtAcceptableLimits.Text;
                    result1["Tag"] = "New";
                    dtSeqList.Rows.Add(result1);
                }
                catch
                {
                    // Any exception in the insert path only shows the InsertProblem message.
                    RadMessageBox.Show(Common.General.GetCaptionForMsgBox(Common.Messages.InsertProblem, ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            else
            {
                try
                {
                    // The duplicate check is skipped when the number is unchanged, since the row
                    // being edited already holds it.
                    if (Convert.ToDouble(txtSeqNo.Text.Replace(",", "")) != intSafetySeqId)
                    {
                        var dr = dtSeqList.Select("SeqNo=" + txtSeqNo.Text.Replace(",", "")).FirstOrDefault();
                        if (dr != null)
                        {
                            RadMessageBox.Show(Common.General.GetCaptionForMsgBox("Seq No Already Exist!", "MB1250"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            return;
                        }
                    }

                    // Moving a step to a lower number renumbers in one positional pass. The edited
                    // row receives intSeqNo and the new description, and the loop index jumps past
                    // it. Other rows are numbered from 1 upward, and the row currently holding
                    // intSeqNo is given the next number up. In this path only SeqNo and
                    // TaskDescription of the edited row change.
                    if (intSafetySeqId > intSeqNo)
                    {
                        int index = 1;

                        for (int i = 0; i < dtSeqList.Rows.Count; i++)
                        {
                            if (Convert.ToInt32(dtSeqList.Rows[i]["SeqNo"]) == intSafetySeqId)
                            {
                                dtSeqList.Rows[i]["SeqNo"] = intSeqNo;
                                dtSeqList.Rows[i]["TaskDescription"] = txtTaskDescription.Text;
                                i = i + 1;
                            }

                            if (i != dtSeqList.Rows.Count)
                            {
                                if (intSeqNo == (Convert.ToInt32(dtSeqList.Rows[i]["SeqNo"])))
                                {
                                    dtSeqList.Rows[i]["SeqNo"] = index + 1;
                                    index = index + 1;
                                }
                                else
                                    dtSeqList.Rows[i]["SeqNo"] = index;
                                index = index + 1;
                            }
                        }
                    }
                    else
                    {
                        // Otherwise the row is found by its old number and all editable fields are
                        // overwritten. Changes are committed and the table is passed by reference
                        // to ReOrderSequence.
                        var dr = dtSeqList.Select("SeqNo=" + intSafetySeqId).FirstOrDefault();
                        if (dr != null)
                        {
                            dr["SeqNo"] = intSeqNo;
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


                    // Same tagging as the insert path, applied after either edit path.
                    for (int i = 0; i < dtSeqList.Rows.Count; i++)
                    {
                        if (!Convert.ToString(dtSeqList.Rows[i]["Tag"]).Equals("New"))
                            dtSeqList.Rows[i]["Tag"] = "Update";
                    }

                    dtSeqList.AcceptChanges();

                }
                catch
                {
                    // Any exception in the edit path only shows the UpdateProblem message.
                    RadMessageBox.Show(Common.General.GetCaptionForMsgBox(Common.Messages.UpdateProblem, "MB2129"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }


            // Sorting the default view and copying it with ToTable replaces dtSeqList with a table
            // physically ordered by SeqNo. The positional loops above depend on that order on the
            // next call.
            dtSeqList.DefaultView.Sort = "SeqNo ASC";
            DataView dv = dtSeqList.DefaultView;
            dtSeqList = dv.ToTable();
            dtSeqList.AcceptChanges();
            Common.Binder.BindDataGridView(ref grdCheckListDetails, dtSeqList, true);

            // Entry fields are cleared and intSafetySeqId reset, so the next Add starts in insert
            // mode. The button text is set to "Update" after every call.
            txtSeqNo.Value = 0d;
            txtTaskDescription.Text = string.Empty;
            intSafetySeqId = 0;
            txtAcceptableLimits.Text = string.Empty;
            drpAssetNo.SelectedIndex = -1;
            btnAdd.Text = "Update";
        }

        #endregion

        #region -  drpSafetyInstruction_SelectedIndexChanged  -

        /// <summary>
        /// On a selection, the description is taken from the second cell of the chosen row, and
        /// grdSafetyInstruction is bound to the details of that safety number.
        /// </summary>
        private void drpSafetyInstruction_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpSafetyInstruction.SelectedIndex > -1)
            {
                txtSafetyInstruction.Text = Convert.ToString(((GridViewRowInfo)drpSafetyInstruction.SelectedItem).Cells[1].Value);
                DataSet ds = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectAllSafetyDetails.Replace("@SafetyNo", Common.General.GetText(Convert.ToString(drpSafetyInstruction.SelectedValue))));
                Common.Binder.BindDataGridView(ref grdSafetyInstruction, ds.Tables[0]);
            }
        }

        #endregion

        #region -   btnSupplierPopup_Click  -

        /// <summary>
        /// The name and number are copied only when the popup returns OK with a non-empty supplier
        /// name. The overlay is closed and the popup disposed only on the OK path.
        /// </summary>
        private void btnSupplierPopup_Click(object sender, EventArgs e)
        {
            SupplierListSelectPopup obj = new SupplierListSelectPopup("", "");
            var overlay = new PopupOverLay();
            if (obj.ShowDialog(overlay) == DialogResult.OK)
            {
                if (!string.IsNullOrWhiteSpace(obj.strSupplierName))
                {
                    txtSupplierName.Text = obj.strSupplierName;
                    txtAssignToSupplier.Text = obj.strSupplierNo;
                }
                overlay.Close();
                obj.Dispose();
                obj = null;
            }
        }
        #endregion

        #region -   btnCancelSupplier_Click  -

        /// <summary>
        /// Clears the supplier name and number together, so the supplier placeholder in the save
        /// receives empty text.
        /// </summary>
        private void btnCancelSupplier_Click(object sender, EventArgs e)
        {
            txtSupplierName.Text = string.Empty;
            txtAssignToSupplier.Text = string.Empty;
        }

        #endregion

        #region -  drpDeptCode_SelectedIndexChanged  -

        /// <summary>
        /// Refills both employee combos. With a department selected, the site filter is that code
        /// wrapped as N'...' with quotes doubled; otherwise it is AppValues.EmpSites. Both
        /// selections are then cleared before LimitToList runs.
        /// </summary>
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (drpDeptCode.SelectedIndex > -1)
            {
                DataSet employeeno = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectEmployeeNoIncurrentsite.Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite("N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'")));
                Common.Binder.FillMultiColumnComboMCCB(ref drpEmployeeNo, employeeno.Tables[0], "EmployeeNO", "EmployeeNO", -1, true, true);
            }
            else
            {
                DataSet employeeno = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectEmployeeNoIncurrentsite.Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite(AppValues.EmpSites)));
                Common.Binder.FillMultiColumnComboMCCB(ref drpEmployeeNo, employeeno.Tables[0], "EmployeeNO", "EmployeeNO", -1, true, true);
            }
           

            if (drpDeptCode.SelectedIndex > -1)
            {
                DataSet Empname = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectEmployeeNameincurrentsite.Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite("N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'")));
                Common.Binder.FillMultiColumnComboMCCB(ref drpEmployeeName, Empname.Tables[0], "FirstName", "FirstName", -1, true, true);
            }
            else
            {
                DataSet Empname = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectEmployeeNameincurrentsite.Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite(AppValues.EmpSites)));
                Common.Binder.FillMultiColumnComboMCCB(ref drpEmployeeName, Empname.Tables[0], "FirstName", "FirstName", -1, true, true);
            }
            drpEmployeeName.SelectedIndex = -1;
            drpEmployeeNo.SelectedIndex = -1;

            LimitToList();
        }

        #endregion

        #region -  drpEmployeeNo_SelectedIndexChanged  -

        /// <summary>
        /// Selecting a number selects the matching name through the second cell of the chosen row,
        /// and clearing the number clears the name.
        /// </summary>
        private void drpEmployeeNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpEmployeeNo.SelectedIndex > -1)
            {
                drpEmployeeName.SelectedValue = ((GridViewRowInfo)drpEmployeeNo.SelectedItem).Cells[1].Value;
            }
            else
            {
                drpEmployeeName.SelectedIndex = -1;
            }

            LimitToList();
        }

        #endregion

        #region -  drpEmployeeName_SelectedIndexChanged  -

        /// <summary>
        /// Mirror of the number handler: a name selection sets the number from the second cell, and
        /// clearing the name clears the number.
        /// </summary>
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

        #endregion

        #region -   btnAddAssignTo_Click  -


        /// <summary>
        /// Both combos must show text. An employee already in dtAssignToList is silently skipped,
        /// and both selections are cleared either way.
        /// </summary>
        private void btnAddAssignTo_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(drpEmployeeNo.Text) || string.IsNullOrWhiteSpace(drpEmployeeName.Text))
            {
                RadMessageBox.Show(Common.General.GetCaptionForMsgBox("Please select an employee", "MB783"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpEmployeeNo.Focus();
            }
            else
            {
                bool IsBlocked = dtAssignToList.Select().ToList().Exists(row => row["EmployeeNO"].ToString() == Convert.ToString(drpEmployeeNo.SelectedValue));
                if (IsBlocked == false)
                {
                    DataRow dr = dtAssignToList.NewRow();
                    dr["EmployeeNO"] = Convert.ToString(drpEmployeeNo.SelectedValue);
                    dr["FirstName"] = Convert.ToString(drpEmployeeName.SelectedValue);
               
                        // An empty or "0" result stores the employee's sites, with quotes removed,
                        // as DeptCode; any other result stores "(Central)".
                        var deptchk = InnerQuery.StringQuery(Resources.SQLScript_Preventive.SelectCentalFromEmployees.Replace("@EmployeeNO", Convert.ToString(drpEmployeeNo.SelectedValue).Replace("'", "''")));
                        if (string.IsNullOrWhiteSpace(deptchk) || deptchk == "0")
                        {
                            dr["DeptCode"] = General.GetEmployeeSites(Convert.ToString(drpEmployeeNo.SelectedValue), false).Replace("'", "");
                        }
                        else
                        {
                            dr["DeptCode"] = "(Central)";
                        }

                    dtAssignToList.Rows.Add(dr);
                    Common.Binder.BindDataGridView(ref grdAssignTo, dtAssignToList);
                }
                drpEmployeeNo.SelectedIndex = -1;
                drpEmployeeName.SelectedIndex = -1;
            }
        }

        #endregion

        #region -  drpPartNo_SelectedIndexChanged  -

        /// <summary>
        /// Keeps the part description combo in step with the part number: the second cell of the
        /// chosen row selects the description, and clearing the number clears the description.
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
            LimitToList();
        }

        #endregion

        #region -  drpPartDescription_SelectedIndexChanged -

        /// <summary>
        /// Reverse pairing: a chosen description selects the part number from its second cell, and
        /// clearing it clears the number.
        /// </summary>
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

        #endregion
    }
}

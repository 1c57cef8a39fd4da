/*
 * Keeps the work order window's in-memory lists for labour, direct issue, assign-to, job plan,
 * safety instruction and PM checklist in step with their grids, and writes issues, returns, meter
 * readings, status audits and attachments to the database. Every grid Delete goes through
 * RowToDelete, which asks for confirmation, finds the row by key and queues the id of a row not
 * tagged "New" into a deletion table for the later save. The caller then removes the row, rebinds
 * the grid, clears the editor and raises a changed flag. SaveWorkOrder validates, writes a status
 * audit only when the status differs from oldWorkStatus, saves through SaveRecord, stores new
 * attachments and then adopts the saved status. Close notices and the Outlook mail go to addresses
 * read from the database, with the printed work order file attached.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// The members the other pieces of the work order window call and none of them holds: the
    /// drop-down handlers, the labour, direct issue, material and checklist editors' helpers,
    /// the save, audit and notice steps, and the checks that lock a closed work order.
    /// </summary>
    public partial class CurrentWorkOrderPopup : Form
    {
        /// <summary>
        /// The asset rows of the used-by number picked (txtUsedByNo_Leave).
        /// </summary>
        private DataTable dtAssetMaster;

        #region Drop-down handlers

        /// <summary>
        /// Every ViewCellFormatting handler in this region works the same way: it recomputes its
        /// own combo's drop-down width through General.MultiColumComboWidth each time a cell is
        /// formatted, then hands the cell to the shared General.MultiColumnCellFormat.
        /// </summary>
        private void drpAccountCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAccountCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAccountCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpActionCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpActionCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpActionCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpActionDescription_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpActionDescription.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpActionDescription);
            General.MultiColumnCellFormat(e);
        }

        private void drpAssetNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAssetNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpBatchNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpBatchNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpBatchNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpCostCenter_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpCostCenter.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpCostCenter);
            General.MultiColumnCellFormat(e);
        }

        private void drpCustomerFeedBack_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpCustomerFeedBack.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpCustomerFeedBack);
            General.MultiColumnCellFormat(e);
        }

        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpEmployeeName_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpEmployeeName.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpEmployeeName);
            General.MultiColumnCellFormat(e);
        }

        private void drpEmployeeNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpEmployeeNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpEmployeeNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpEmployee_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpEmployee.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpEmployee);
            General.MultiColumnCellFormat(e);
        }

        private void drpFailureCodeDesc_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpFailureCodeDesc.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpFailureCodeDesc);
            General.MultiColumnCellFormat(e);
        }

        private void drpFailureCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpFailureCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpFailureCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpFailureDescription_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpFailureDescription.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpFailureDescription);
            General.MultiColumnCellFormat(e);
        }

        private void drpFailureNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpFailureNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpFailureNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpGroupDescription_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpGroupDescription.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpGroupDescription);
            General.MultiColumnCellFormat(e);
        }

        private void drpGroupNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpGroupNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpGroupNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpJobPlanNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpJobPlanNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpJobPlanNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpPMNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpPMNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpPMNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpPMTaskNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpPMTaskNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpPMTaskNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpPartNoMaterialReturn_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpPartNoMaterialReturn.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpPartNoMaterialReturn);
            General.MultiColumnCellFormat(e);
        }

        private void drpSafetyInstructionNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSafetyInstructionNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSafetyInstructionNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpSubStoreMaterialsReturn_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSubStoreMaterialsReturn.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSubStoreMaterialsReturn);
            General.MultiColumnCellFormat(e);
        }

        private void drpSubStore_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSubStore);
            General.MultiColumnCellFormat(e);
        }

        private void drpTypeDescription_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpTypeDescription.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpTypeDescription);
            General.MultiColumnCellFormat(e);
        }

        private void drpTypeNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpTypeNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpTypeNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpWorkPriorityCapiProj_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpWorkPriorityCapiProj.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpWorkPriorityCapiProj);
            General.MultiColumnCellFormat(e);
        }

        private void drpAccountCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Cancels a change of the current drop-down row while the box text is empty and the
            // arrow button is held pressed, so pressing the arrow on an empty box does not by
            // itself make a row current.
            e.Cancel = string.IsNullOrEmpty(drpAccountCode.Text) && ((RadButtonItem)drpAccountCode.MultiColumnComboBoxElement.ArrowButton).IsPressed;
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Same rule as the account code box: an empty box with its arrow pressed keeps its
            // current row.
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && ((RadButtonItem)drpDeptCode.MultiColumnComboBoxElement.ArrowButton).IsPressed;
        }
        private void drpLocationNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpLocationNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpLocationNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpSection_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSection.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSection);
            General.MultiColumnCellFormat(e);
        }

        private void drpOwner_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any owner pick marks the form as changed. BindOwner detaches this handler while it
            // fills the list, so loading the owners does not count as a change.
            TrackChanges.IsChanged = true;
        }

        #endregion

        #region Labour

        private static double NumberOf(string text)
        {
            double value;
            // Thousands commas are stripped before parsing, and null, empty or unparsable text
            // counts as 0. For example, "1,250" gives 1250 and "abc" gives 0.
            return double.TryParse((text ?? string.Empty).Replace(",", string.Empty), out value) ? value : 0;
        }

        /// <summary>
        /// Totals the labour line: its normal and overtime hours, and their cost at the selected
        /// employee's hourly rate and overtime rates.
        /// </summary>
        private void calc()
        {
            // Each hours box goes through NumberOf, so a blank or non-numeric box adds 0 hours
            // instead of failing.
            double normal = NumberOf(txtNormalHours.Text), ot1 = NumberOf(txtOT1Hours.Text), ot2 = NumberOf(txtOT2Hours.Text), ot3 = NumberOf(txtOT3Hours.Text);
            double cost = 0;
            // With no employee picked, the cost stays 0 but the hours still total.
            if (drpEmployee.SelectedIndex >= 0)
            {
                // The employee's rates are read from the database on every call, and only the
                // first returned row is used.
                DataTable rates = ParamQuery.Select(SQLScript_WorkOrder.CurrWoSelectEmployeeRatesByEmpNo, "@EmpNo", Convert.ToString(drpEmployee.SelectedValue));
                if (rates.Rows.Count > 0)
                {
                    DataRow rate = rates.Rows[0];
                    // Each kind of hours is priced at its own rate. For example, 8 normal hours at
                    // rate 10 plus 2 OT1 hours at rate 15 gives 80 + 30 = 110, and a missing rate
                    // counts as 0.
                    cost = normal * NumberOf(Convert.ToString(rate["HourlyRate"])) + ot1 * NumberOf(Convert.ToString(rate["OT1Rate"]))
                         + ot2 * NumberOf(Convert.ToString(rate["OT2Rate"])) + ot3 * NumberOf(Convert.ToString(rate["OT3Rate"]));
                }
            }
            // Both totals are rounded to two decimals, so 7.333 hours shows as 7.33.
            txtHoursTotal.Text = Convert.ToString(Math.Round(normal + ot1 + ot2 + ot3, 2));
            txtCostTotal.Text = Convert.ToString(Math.Round(cost, 2));
        }

        private void btnLabourCancel_Click(object sender, EventArgs e)
        {
            ClearLabour();
        }

        /// <summary>
        /// The labour grid's Delete: the line leaves the list and the totals; a saved line's id goes
        /// to dtDeleteLabour, which the save deletes.
        /// </summary>
        private void grdLabour_CommandCellClick(object sender, EventArgs e)
        {
            // Rows are found by AutoId. For a saved row, the value of its WorkorderLaborID column
            // is queued for deletion.
            DataRow row = RowToDelete(dtLabour, grdLabour, "AutoId", dtDeleteLabour, "WorkorderLaborID");
            if (row == null)
                return;
            txtTotalHoursLabour.Text = Convert.ToString(Math.Round(Convert.ToDouble(txtTotalHoursLabour.Text) - NumberOf(Convert.ToString(row["TotHour"])), 2));
            txtTotalCostLabour.Text = Convert.ToString(Math.Round(Convert.ToDouble(txtTotalCostLabour.Text) - NumberOf(Convert.ToString(row["TotCost"])), 2));
            // The cost page's labour total is kept equal to the labour page's cost total.
            txtTotalLabourCostWOCost.Text = txtTotalCostLabour.Text;
            // The row is removed only after its hours and cost have been read for the totals.
            dtLabour.Rows.Remove(row);
            Binder.BindDataGridView(ref grdLabour, dtLabour, true);
            ClearLabour();
            // Tells the save that the labour lines changed.
            isLabourDetailChanged = true;
        }

        /// <summary>
        /// The delete question for the grid's current row: the row of table whose key column holds
        /// that row's key, or null when the answer is No. A saved row's id (its column id) goes to
        /// deleted, which the save deletes.
        /// </summary>
        private DataRow RowToDelete(DataTable table, RadGridView grid, string key, DataTable deleted, string id = "AutoId")
        {
            // A null table, or any answer but Yes, returns null, and every caller then returns
            // without changing anything.
            if (table == null || RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, "MB2139"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() != YES)
                return null;
            // The key value of the grid's current row is quoted into a DataTable filter
            // expression. The first matching row is returned, or null when none matches.
            DataRow row = table.Select(key + "='" + grid.CurrentRow.Cells[key].Value + "'").FirstOrDefault();
            // Rows tagged "New" are not queued, so only rows loaded from the database reach the
            // deletion table. A null deleted table, as the direct issue grid passes, queues
            // nothing.
            if (row != null && deleted != null && !Convert.ToString(row["Tag"]).Equals("New"))
                deleted.Rows.Add(row[id]);
            return row;
        }

        /// <summary>
        /// The Delete of the Assign To, Job Plan and Safety Instruction grids: the row leaves its
        /// list.
        /// </summary>
        private void grdAssignTo_CommandCellClick(object sender, EventArgs e)
        {
            // Assign To rows are found by RecordID. Their AutoId value is queued through the
            // default id column.
            DataRow row = RowToDelete(dtEmployee, grdAssignTo, "RecordID", dtDeleteEmployee);
            if (row == null)
                return;
            // Rebinding after the removal refreshes the grid from dtEmployee, and clearing the
            // editor drops any line that was being edited.
            dtEmployee.Rows.Remove(row);
            Binder.BindDataGridView(ref grdAssignTo, dtEmployee, true);
            ClearAssignTo();
            // Tells the save that the assignments changed.
            isEmpAssignmntChanged = true;
        }

        private void grdJobPlan_CommandCellClick(object sender, EventArgs e)
        {
            // Job plan rows are found by SeqId, and their AutoId is queued when they were saved
            // before.
            DataRow row = RowToDelete(dtJobPlan, grdJobPlan, "SeqId", dtDeleteJobPlan);
            if (row == null)
                return;
            dtJobPlan.Rows.Remove(row);
            Binder.BindDataGridView(ref grdJobPlan, dtJobPlan, true);
            ClearJobPlan();
            // Tells the save that the job plan lines changed.
            isJobplanChanged = true;
        }

        private void grdSafetyInstruction_CommandCellClick(object sender, EventArgs e)
        {
            // Safety instruction rows follow the same SeqId lookup and AutoId queueing as the job
            // plan grid.
            DataRow row = RowToDelete(dtSafetyInst, grdSafetyInstruction, "SeqId", dtDeleteSafetyInst);
            if (row == null)
                return;
            dtSafetyInst.Rows.Remove(row);
            Binder.BindDataGridView(ref grdSafetyInstruction, dtSafetyInst, true);
            ClearSafetyInstruction();
            // Tells the save that the safety instructions changed.
            isSafetyInstChanged = true;
        }

        /// <summary>
        /// The direct issue grid's Delete: DeleteDirect takes the line off the list and the total.
        /// </summary>
        private void grdDirectIssue_CommandCellClick(object sender, EventArgs e)
        {
            // No deletion table is passed, so nothing is queued here. DeleteDirect receives the
            // row's position, taken while the row is still in the table.
            DataRow row = RowToDelete(dtDirectIssue, grdDirectIssue, "AutoId", null);
            if (row == null)
                return;
            DeleteDirect(dtDirectIssue.Rows.IndexOf(row));
            Binder.BindDataGridView(ref grdDirectIssue, dtDirectIssue, true);
            ClearDirectIssue();
            isDirectIssueChanged = true;
        }

        private void ClearLabour()
        {
            // The SelectedIndexChanged handler is detached while the employee is cleared, so
            // resetting the editor does not run that handler's logic. It is attached again right
            // after.
            drpEmployee.SelectedIndexChanged -= drpEmployee_SelectedIndexChanged;
            drpEmployee.SelectedIndex = -1;
            drpEmployee.SelectedIndexChanged += drpEmployee_SelectedIndexChanged;
            // The hours and totals reset to the text "0", so NumberOf and the total boxes read
            // zero on the next calculation.
            txtNormalHours.Text = "0";
            txtOT1Hours.Text = "0";
            txtOT2Hours.Text = "0";
            txtOT3Hours.Text = "0";
            txtMileage.Text = "0";
            txtHoursTotal.Text = "0";
            txtCostTotal.Text = "0";
            txtCommentLabour.Text = string.Empty;
            datStartDateLabour.Value = datStartDateLabour.NullDate;
            datEndDateLabour.Value = datEndDateLabour.NullDate;
            // Puts the editor back in add mode and zeroes the edited row id and the remembered
            // labour totals.
            btnAddLabour.Text = "Add";
            IsEditLabour = false;
            AutoIdLabour = 0;
            LabourHoursTotal = 0;
            LabourCostTotal = 0;
        }

        /// <summary>
        /// The names of the employees assigned, joined with commas, for the work order's
        /// assigned-to column.
        /// </summary>
        private string AddConcatAssignTo()
        {
            // Rows in Deleted state are skipped, because reading their fields throws, and empty
            // names are dropped. For example, names "X", "" and "Y" give "X,Y".
            return string.Join(",", dtEmployee.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted)
                .Select(r => Convert.ToString(r["firstName"])).Where(n => n.Length > 0).ToArray());
        }

        #endregion

        #region Direct issue

        private void ClearDirectIssue()
        {
            // The issue date resets to the server's date, not the local clock.
            datDateDirectIssue.Value = General.GetServerDate();
            drpServicePartDesc.Text = string.Empty;
            txtPONoDirectIssue.Text = string.Empty;
            txtQuantityDirectIssue.Text = "0";
            txtUnitPriceDirectIssue.Text = "0";
            txtTotalPriceDirectIssue.Text = "0";
            drpSupplierDirectIssue.SelectedIndex = -1;
            drpDIType.SelectedIndex = -1;
            txtInvoiceNumber.Text = string.Empty;
            // Both invoice dates go back to the null date, which FillDirectIssueRow stores as
            // DBNull.
            datInvoiceReceived.Value = datInvoiceReceived.NullDate;
            datInvoiceSent.Value = datInvoiceSent.NullDate;
            btnAddDirectIssue.Text = "Add";
            IsEditDirectIssue = false;
            AutoIdDirectIssue = 0;
            // Reset so that the next add does not subtract an earlier edited line's old total.
            OldTotalDirectIssue = 0;
            EnableDisableDirectIssueField(string.Empty);
        }

        private void FillDirectIssueRow(DataRow row)
        {
            // The line total is worked out here as quantity times unit price, both read through
            // NumberOf, rather than read from the total price box. For example, 3 × 12.5 = 37.5.
            double total = NumberOf(txtQuantityDirectIssue.Text) * NumberOf(txtUnitPriceDirectIssue.Text);
            row["Date"] = datDateDirectIssue.Value;
            row["StockDesc"] = drpServicePartDesc.Text;
            row["PRNo"] = txtPONoDirectIssue.Text;
            row["Qty"] = NumberOf(txtQuantityDirectIssue.Text);
            row["Price"] = NumberOf(txtUnitPriceDirectIssue.Text);
            row["TotalDir"] = total;
            row["Supplier"] = Convert.ToString(drpSupplierDirectIssue.SelectedValue);
            row["DIType"] = Convert.ToString(drpDIType.SelectedValue);
            row["InvoiceNumber"] = txtInvoiceNumber.Text;
            // An empty date box stores DBNull instead of the control's value.
            row["InvoiceReceivedDate"] = string.IsNullOrEmpty(datInvoiceReceived.Text) ? (object)DBNull.Value : datInvoiceReceived.Value;
            row["InvoiceSentToAPDate"] = string.IsNullOrEmpty(datInvoiceSent.Text) ? (object)DBNull.Value : datInvoiceSent.Value;
            // The running total swaps the line's old total for its new one. Editing a line from 30
            // to 37.5 on a total of 100 gives 100 - 30 + 37.5 = 137.5. For an add,
            // OldTotalDirectIssue is 0, so the line simply adds. The result is not rounded.
            txtTotalDirectIssue.Text = Convert.ToString(NumberOf(txtTotalDirectIssue.Text) - OldTotalDirectIssue + total);
            txtTotalDirectIssueCostWOCost.Text = txtTotalDirectIssue.Text;
        }

        private void AddToDirectIssueList()
        {
            // With no list loaded, nothing is added and the editor keeps its values.
            if (dtDirectIssue == null)
            {
                return;
            }
            DataRow row = dtDirectIssue.NewRow();
            // The "New" tag marks a row that has not been saved, so RowToDelete and
            // UpdateToDirectIssueList treat it as unsaved.
            row["Tag"] = "New";
            // The new AutoId is one past the last row's. For example, a last AutoId of 7 gives 8,
            // and an empty list starts at 1. It follows the last row's value, not the largest one.
            row["AutoId"] = dtDirectIssue.Rows.Count > 0 ? Convert.ToInt32(dtDirectIssue.Rows[dtDirectIssue.Rows.Count - 1]["AutoId"]) + 1 : 1;
            // Zeroed so that FillDirectIssueRow adds the whole line total to the running total.
            OldTotalDirectIssue = 0;
            FillDirectIssueRow(row);
            dtDirectIssue.Rows.Add(row);
            Binder.BindDataGridView(ref grdDirectIssue, dtDirectIssue, true);
            // Clearing after the add resets the editor to add mode, with a fresh date and zeroed
            // fields.
            ClearDirectIssue();
        }

        private void UpdateToDirectIssueList()
        {
            // The edited row is found by AutoIdDirectIssue. With no list or no match, only the
            // editor is cleared.
            DataRow row = dtDirectIssue == null ? null : dtDirectIssue.Select("AutoId='" + AutoIdDirectIssue + "'").FirstOrDefault();
            if (row != null)
            {
                // A row not yet saved keeps its "New" tag, and a saved row becomes "Update".
                if (!Convert.ToString(row["Tag"]).Equals("New"))
                {
                    row["Tag"] = "Update";
                }
                // FillDirectIssueRow reads OldTotalDirectIssue as this line's previous total when
                // it adjusts the running total.
                FillDirectIssueRow(row);
                // AcceptChanges commits the edit as the row's current state, so the Tag column,
                // not the RowState, records what changed.
                dtDirectIssue.AcceptChanges();
                Binder.BindDataGridView(ref grdDirectIssue, dtDirectIssue, true);
            }
            ClearDirectIssue();
        }

        #endregion

        #region Materials

        /// <summary>
        /// Books an issue line of this work order against its part, sub store and batch.
        /// </summary>
        private void SaveIssuesToDB(DataRow row)
        {
            // An empty batch number is written as SQL NULL. Otherwise it is escaped and inserted
            // as an N-prefixed quoted string.
            string batchNo = Convert.ToString(row["BatchNo"]);
            // Placeholders in the insert script are replaced as text. The date uses
            // AppValues.DateFormatString, the site is strDeptCode and Transfer is always 0.
            InnerQuery.VoidQuery(SQLScript_WorkOrder.CurrWoIssueInsert.Replace("@StockNo", General.GetText(Convert.ToString(row["StockNo"])))
                .Replace("@DateIssue", Convert.ToDateTime(row["DateIssue"]).ToString(AppValues.DateFormatString))
                .Replace("@QtyIssue", Convert.ToString(row["QtyIssue"])).Replace("@WONo", EscapeSql(strWorkOrder))
                .Replace("@Price3", Convert.ToString(row["Price3"])).Replace("@SiteCode", General.GetText(strDeptCode))
                .Replace("@SubStoreCode", General.GetText(Convert.ToString(row["SubStoreCode"])))
                .Replace("@BatchNo", batchNo.Length == 0 ? "NULL" : "N'" + EscapeSql(batchNo) + "'").Replace("@Transfer", "0")
                .Replace("@CreatedByEmpNo", General.GetText(Convert.ToString(row["CreatedByEmpNo"]))));
            // Marks the line as booked, so it is not treated as new afterwards.
            row["IsNew"] = false;
        }

        private void ClearIssueMaterials()
        {
            mccbPartNo.SelectedIndex = -1;
            txtPartDescMaterials.Text = string.Empty;
            txtQuantityMaterials.Text = "0";
            txtAvgUPriceIssueMaterial.Text = "0";
            txtTotalIssueMaterials.Text = "0";
            txtBalanceMaterials.Text = "0";
            txtBatchExpDateIssueMaterials.Text = string.Empty;
            drpSubStore.SelectedIndex = -1;
            drpBatchNo.SelectedIndex = -1;
            // The issue date resets to the server's date.
            datDateIssueMaterials.Value = General.GetServerDate();
        }

        /// <summary>
        /// After a part is picked for issue: its batches and the balance in the picked sub store.
        /// </summary>
        private void StockNoUpdated()
        {
            // Batches are rebound for the new part, and the batch pick and its expiry are cleared,
            // because the previous batch may not belong to this part.
            BindBatchNoDropdown();
            drpBatchNo.SelectedIndex = -1;
            txtBatchExpDateIssueMaterials.Text = string.Empty;
            // The balance is looked up only when a sub store is picked; otherwise the balance box
            // keeps its value.
            if (drpSubStore.SelectedIndex >= 0)
            {
                string balance = InnerQuery.StringQuery(SQLScript_WorkOrder.CurrWoSelectBalanceStock.Replace("@PartNo", General.GetText(Convert.ToString(mccbPartNo.SelectedValue)))
                    .Replace("@SubStoreCode", General.GetText(Convert.ToString(drpSubStore.SelectedValue))).Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue))));
                // An empty query result shows as 0.
                txtBalanceMaterials.Text = string.IsNullOrEmpty(balance) ? "0" : balance;
            }
        }

        private bool ValidateReturnDataItems()
        {
            // The checks run in the order part, sub store, then batch, and only the first missing
            // pick is reported. A batch is required only while its box is enabled.
            string message = drpPartNoMaterialReturn.SelectedIndex < 0 ? "Please select a part no"
                : drpSubStoreMaterialsReturn.SelectedIndex < 0 ? "Please select a sub store"
                : drpBatchNoMaterialsReturn.Enabled && drpBatchNoMaterialsReturn.SelectedIndex < 0 ? "Please select a batch no" : null;
            if (message != null)
            {
                // Shows the message and returns false, so nothing is booked.
                RadMessageBox.Show(General.GetCaptionForMsgBox(message, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Books the return of the part picked to its sub store, against this work order.
        /// </summary>
        private void SaveReturnDataToDB()
        {
            // Quantity and return price have their commas stripped. The date is quoted in
            // date-time format, the department comes from the section box, and the creator is the
            // login employee.
            InnerQuery.VoidQuery(SQLScript_Materials.MaterialListReturnInsert.Replace("@StockNo", General.GetText(Convert.ToString(drpPartNoMaterialReturn.SelectedValue)))
                .Replace("@Qty", General.RemoveCommaFromNumeric(txtQtyRtnMaterialsReturn.Text))
                .Replace("@Date", "'" + datDateMaterialsReturn.Value.ToString(AppValues.DateTimeFormatString) + "'")
                .Replace("@Dept", General.GetText(Convert.ToString(drpSection.SelectedValue)))
                .Replace("@Comment", General.GetText(txtCommentMaterialsReturn.Text)).Replace("@WONo", General.GetText(strWorkOrder))
                .Replace("@SiteCode", General.GetText(strDeptCode)).Replace("@RetPrice", General.RemoveCommaFromNumeric(txtAvgUPriceMaterialReturn.Text))
                .Replace("@SubStoreCode", General.GetText(Convert.ToString(drpSubStoreMaterialsReturn.SelectedValue)))
                .Replace("@BatchNo", General.GetText(Convert.ToString(drpBatchNoMaterialsReturn.SelectedValue)))
                .Replace("@CreatedByEmpNo", AppValues.LoginEmpNo));
        }

        #endregion

        #region PM checklist

        private void btnCancelPMChk_Click(object sender, EventArgs e)
        {
            ClearPMCheckList();
        }

        /// <summary>
        /// Writes the checklist line being edited back into the checklist, marked as changed
        /// ("M") for the next save, as an edit in the grid does.
        /// </summary>
        private void btnUpdatPMChk_Click(object sender, EventArgs e)
        {
            int seqNo;
            // Text that is not an integer, a missing checklist, or a sequence number matching no
            // row leaves the checklist untouched.
            DataRow row = dtPMCheckList != null && int.TryParse(txtSeqNoPMChk.Text.Trim(), out seqNo) ? dtPMCheckList.Select("SeqNo=" + seqNo).FirstOrDefault() : null;
            if (row == null)
            {
                return;
            }
            row["remarks"] = txtRemarkPMChk.Text;
            row["readings"] = txtReadingPMChk.Text;
            row["findings"] = Convert.ToString(drpFinding.SelectedValue);
            row["strTaskStatus"] = drpJobDone.Text;
            // Index 0 stores -1, index 1 stores 0, and any other index stores 1.
            row["TaskStatus"] = drpJobDone.SelectedIndex == 0 ? -1 : drpJobDone.SelectedIndex == 1 ? 0 : 1;   // as Upload All maps the status
            // The "M" tag marks the row for the next save. AcceptChanges then commits the edit, so
            // only the tag signals it.
            row["Tag"] = "M";
            dtPMCheckList.AcceptChanges();
            isChecklistChanged = true;
            // Rebinding shows the edited values in the grid before the editor is cleared.
            Binder.BindDataGridView(ref grdBatchUpdatePMchk, dtPMCheckList, true);
            ClearPMCheckList();
        }

        private void ClearPMCheckList()
        {
            txtWoelementid.Text = string.Empty;
            txtSeqNoPMChk.Text = string.Empty;
            txtTaskDescPMChk.Text = string.Empty;
            txtReadingPMChk.Text = string.Empty;
            txtRemarkPMChk.Text = string.Empty;
            txtAssetNoPMChk.Text = string.Empty;
            txtAssetDescPMChk.Text = string.Empty;
            txtAcceptableLimitsPMChk.Text = string.Empty;
            drpFinding.SelectedIndex = -1;
            // Job done returns to its first entry rather than to no selection, and btnUpdatPMChk
            // stores that entry as -1.
            drpJobDone.SelectedIndex = 0;
        }

        /// <summary>
        /// Records the PM meter reading given on closing the work order.
        /// </summary>
        private void AddNewReading()
        {
            string meterNo = Convert.ToString(drpPMNo.SelectedValue);
            // Both readings have commas stripped, and an empty result is written as 0.
            string reading = General.RemoveCommaFromNumeric(txtMeterReadingAfterPM.Text);
            string lastReading = General.RemoveCommaFromNumeric(txtLatestMeterReading.Text);
            // The meter description is looked up by meter number and escaped. LastPMDue and
            // GenStatus go in as 0 and PMActive as -1. The entry date and the date both come from
            // the server clock, in date and date-time formats.
            InnerQuery.VoidQuery(SQLScript_WorkOrder.CurrWoReadingsInsert.Replace("@MeterNo", EscapeSql(meterNo))
                .Replace("@MeterDescription", EscapeSql(InnerQuery.StringQuery("SELECT MeterDescription FROM PMMeters WHERE MeterNo = N'" + EscapeSql(meterNo) + "'")))
                .Replace("@Reading", string.IsNullOrEmpty(reading) ? "0" : reading).Replace("@LastReading", string.IsNullOrEmpty(lastReading) ? "0" : lastReading)
                .Replace("@LastPMDue", "0").Replace("@Enterdate", General.GetServerDate().ToString(AppValues.DateFormatString))
                .Replace("@PMActive", "-1").Replace("@Date", General.GetServerDate().ToString(AppValues.DateTimeFormatString)).Replace("@GenStatus", "0"));
        }

        #endregion

        #region Save, audit and notices

        /// <summary>
        /// Checks the mandatory fields, records a status change in the audit, saves the work
        /// order and its attachments, and takes the saved status as the one to compare with.
        /// </summary>
        private bool SaveWorkOrder()
        {
            // Failing validation of pnlCurrWO stops the save before anything is written.
            if (!Validator.ValidateControl(pnlCurrWO, null, true))
            {
                return false;
            }
            string status = Convert.ToString(drpWorkStatus.SelectedValue);
            // The audit row is written before SaveRecord runs, so it is added even when SaveRecord
            // then returns false.
            if (!status.Equals(oldWorkStatus))
            {
                AddWOStatusAudit();
            }
            if (!SaveRecord())
            {
                return false;
            }
            // Attachments are stored only after the record saved.
            saveLstAttachment();
            // Taking the saved status as the old one keeps a repeat save with the same status from
            // adding another audit row.
            oldWorkStatus = status;
            // Clearing the tracked changes marks the form as unchanged after the save.
            TrackChanges.ClearChanges();
            RadMessageBox.Show(General.GetCaptionForMsgBox("Work order has been saved", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            return true;
        }

        /// <summary>
        /// Adds a status audit row for this work order with its present status, as a generated
        /// work request adds one for its new work order.
        /// </summary>
        private void AddWOStatusAudit()
        {
            // The new id is the returned maximum id plus one, padded to eight digits and followed
            // by the last two digits of the server year. With no id returned, it starts at
            // 00000001. For example, a maximum of 41 gives 00000042 followed by the year digits.
            string strWOSAID = InnerQuery.StringQuery(SQLScript_WorkOrder.NewWoGetMaxIdFromWOStatusAudit);
            string year = Microsoft.VisualBasic.Strings.Right(General.GetServerDate().Year.ToString(), 2);
            string WOSAID = string.IsNullOrEmpty(strWOSAID) ? "00000001" + year : General.GetFormat(Convert.ToString(Convert.ToInt32(strWOSAID) + 1), "00000000") + year;
            // The source is recorded as "WO", and the status written is the one picked now, not
            // oldWorkStatus.
            InnerQuery.VoidQuery(SQLScript_WorkOrder.NewWoWOStatusAuditInsert.Replace("@NewId", WOSAID).Replace("@WorkorderNo", EscapeSql(strWorkOrder))
                .Replace("@EmpNo", General.GetText(AppValues.LoginEmpNo)).Replace("@DeptCode", General.GetText(strDeptCode)).Replace("@Source", "WO")
                .Replace("@WOStatus", EscapeSql(Convert.ToString(drpWorkStatus.SelectedValue))));
        }

        private static bool WasWOClosedEver(string WorkOrderNo)
        {
            // True when any closed-audit row exists for the number, whatever the work order's
            // current status.
            return ParamQuery.Select(SQLScript_WorkOrder.CurrWoSelectClosedAuditByWoNo, "@WorkOrderNo", WorkOrderNo).Rows.Count > 0;
        }

        /// <summary>
        /// The external documents picked on the attachment page and not yet stored are stored
        /// against this work order.
        /// </summary>
        private void saveLstAttachment()
        {
            DataTable docs = grdExternalDoc.DataSource as DataTable;
            // A grid not bound to a DataTable, or a table without a FileLink column, stores
            // nothing.
            if (docs == null || !docs.Columns.Contains("FileLink"))
            {
                return;
            }
            // Only rows in Added state are stored, so documents already loaded are not stored
            // again. Description is optional and becomes empty when its column is absent.
            foreach (DataRow doc in docs.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added))
            {
                Asset.AddExtFiles(General.GetTextForSP(strWorkOrder), (int)Enums.AttachmentType.WorkOrders, General.GetTextForSP(Convert.ToString(doc["FileLink"])),
                    General.GetTextForSP(docs.Columns.Contains("Description") ? Convert.ToString(doc["Description"]) : string.Empty));
            }
            // AcceptChanges turns the stored rows to Unchanged, so a later save skips them.
            docs.AcceptChanges();
        }

        private void SendNotice(DataTable recipients, string subject, string body)
        {
            // Addresses are trimmed, blanks are dropped and duplicates removed. With none left, no
            // mail is sent.
            string[] emails = recipients.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["Email"]).Trim()).Where(m => m.Length > 0).Distinct().ToArray();
            if (emails.Length == 0)
            {
                return;
            }
            // The subject is wrapped in a Calibri paragraph and passed to SendEmail as the footer
            // argument.
            string footer = "<p style='font-family: Calibri;'>" + subject + "</p>";
            // No addresses are passed in the second list, and the work order's printed file from
            // GetWOPrintedFile is the only attachment.
            EmailNotification.SendEmail(emails, new string[] { }, new string[] { GetWOPrintedFile(strWorkOrder) }, body, footer, true);
        }

        /// <summary>
        /// Tells the requester of the work order that it has been closed.
        /// </summary>
        private void NotifyWORequesterOnWOClose(string WorkOrderNo)
        {
            // The recipients are the requester addresses the query returns for the given number,
            // and both subject and body carry that number.
            SendNotice(ParamQuery.Select(SQLScript_WorkOrder.CurrWoSelectRequesterEmailByWoNo, "@WorkOrderNo", WorkOrderNo),
                "Work Order " + WorkOrderNo + " closed", "The Work Order - " + WorkOrderNo + " you requested has been closed.");
        }

        /// <summary>
        /// Tells the owners of the asset's category that its work order has been closed.
        /// </summary>
        private void NotifyAssetCatOwners()
        {
            // With no asset picked, there is no category to look up, so no mail is sent.
            if (string.IsNullOrEmpty(Convert.ToString(drpAssetNo.SelectedValue)))
            {
                return;
            }
            // The body names both the work order and the asset, and SendNotice drops blank and
            // repeated addresses.
            SendNotice(ParamQuery.Select(SQLScript_WorkOrder.CurrWoSelectAssetCategoryOwnerEmails, "@AssetNo", Convert.ToString(drpAssetNo.SelectedValue)),
                "Work Order " + strWorkOrder + " closed", "The Work Order - " + strWorkOrder + " of Asset - " + Convert.ToString(drpAssetNo.SelectedValue) + " has been closed.");
        }

        /// <summary>
        /// Opens a new mail with the work order's print attached, addressed to its assignees.
        /// </summary>
        private void EmailWOUsingOutlookAPIMethod()
        {
            DataTable to = ParamQuery.Select(SQLScript_WorkOrder.CurrWoSelectAssigneeEmailsByWoNo, "@WorkOrderNo", strWorkOrder);
            // Outlook is driven through COM interop, so it must be installed on the machine
            // running this.
            Outlook.Application outlook = new Outlook.Application();
            Outlook.MailItem mail = (Outlook.MailItem)outlook.CreateItem(Outlook.OlItemType.olMailItem);
            // Empty addresses are skipped. Repeated addresses are not removed here.
            foreach (string address in to.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["Email"])).Where(m => m.Length > 0))
            {
                mail.Recipients.Add(address);
            }
            mail.Subject = "Work Order " + strWorkOrder;
            // The problem description text becomes the HTML body.
            mail.HTMLBody = txtProblemDesc.Text;
            string printed = GetWOPrintedFile(strWorkOrder);
            // The print is attached only if its file exists, so a missing print still opens the
            // mail.
            if (File.Exists(printed))
            {
                mail.Attachments.Add(printed);
            }
            // The mail window opens without blocking, for the user to edit and send; nothing is
            // sent from here.
            mail.Display(false);
        }

        /// <summary>
        /// Writes a report to a PDF file.
        /// </summary>
        private static void SaveReport(Telerik.Reporting.Report report, string fileName)
        {
            Telerik.Reporting.Processing.ReportProcessor processor = new Telerik.Reporting.Processing.ReportProcessor();
            Telerik.Reporting.InstanceReportSource source = new Telerik.Reporting.InstanceReportSource();
            source.ReportDocument = report;
            // Renders in PDF format with no device info. WriteAllBytes replaces any existing file
            // of that name.
            Telerik.Reporting.Processing.RenderingResult result = processor.RenderReport("PDF", source, null);
            File.WriteAllBytes(fileName, result.DocumentBytes);
        }

        private static bool IsFileOpen(string fileName)
        {
            try
            {
                // Opening with FileShare.None fails with an IOException while another process
                // holds the file, and that is read as open. A missing file raises
                // FileNotFoundException, which is also an IOException, so it too returns true.
                // Other exceptions propagate.
                using (new FileStream(fileName, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    return false;
                }
            }
            catch (IOException)
            {
                return true;
            }
        }

        #endregion

        /// <summary>
        /// Raises another work order, as the work order list's New button does.
        /// </summary>
        private void btnNewWo_Click(object sender, EventArgs e)
        {
            // Without the open permission, only a message is shown.
            if (!AppValues.LoginOpenWo)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("You are not authorised to open workorders", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            NewWorkOrderPopup popup = new NewWorkOrderPopup(string.Empty, string.Empty, false, false);
            // The overlay is the dialog's owner. Once the dialog returns, the overlay is closed
            // and the popup disposed.
            PopupOverLay overlay = new PopupOverLay();
            popup.ShowDialog(overlay);
            overlay.Close();
            popup.Dispose();
        }

        #region Form state

        /// <summary>
        /// The owners (contractors) an asset may have, for the owner drop-down.
        /// </summary>
        private void BindOwner()
        {
            DataTable owners = ParamQuery.Select(SQLScript_WorkOrder.CurrWoSelectOwners);
            // The handler is detached while the list is filled and cleared, so loading does not
            // mark the form changed.
            drpOwner.SelectedIndexChanged -= new EventHandler(drpOwner_SelectedIndexChanged);
            // SupplierNo serves as both the shown and the stored column.
            Binder.FillMultiColumnComboMCCB(ref drpOwner, owners, "SupplierNo", "SupplierNo", -1, true, true);
            drpOwner.SelectedIndex = -1;
            drpOwner.SelectedIndexChanged += new EventHandler(drpOwner_SelectedIndexChanged);
        }

        /// <summary>
        /// A user not allowed to see costs sees no cost field and no cost page.
        /// </summary>
        private void HideCost()
        {
            // Does nothing unless the user's Hide_cost setting is on.
            if (!AppValues.Hide_cost)
            {
                return;
            }
            foreach (Control cost in new Control[] { txtCostTotal, txtTotalCostLabour, txtTotalLabourCostWOCost, txtTotalDirectIssue, txtTotalDirectIssueCostWOCost,
                txtUnitPriceDirectIssue, txtTotalPriceDirectIssue, txtAvgUPriceIssueMaterial, txtTotalIssueMaterials, txtTotalMaterials, txtTotalPartCostWOCost,
                txtAvgUPriceMaterialReturn, txtTotalMaterialsReturn, txtDowntimeCost })
            {
                cost.Visible = false;
            }
            // The cost page is removed from the tab set, not just hidden.
            Tabs.Pages.Remove(tabWorkOrderCost);
        }

        /// <summary>
        /// Captions of the form in the user's language.
        /// </summary>
        private void CustomizeForm()
        {
            // The form's Tag selects its captions. When no table comes back, null is passed to the
            // translator.
            DataSet captions = General.GetCaptionByFormAndType(Convert.ToString(this.Tag), Enums.FromType.Form.ToString());
            General.TranslateFromControls(this, captions.Tables.Count > 0 ? captions.Tables[0] : null);
        }

        /// <summary>
        /// Unlocks the fields before an open work order is loaded; a closed one locks them again.
        /// </summary>
        private void RemoveReadOnly()
        {
            EnableDisableWoStatus(false);
            // Only the problem description and these two drop-downs are unlocked here; the status
            // fields go through EnableDisableWoStatus.
            txtProblemDesc.ReadOnly = false;
            drpSelvaRen.ReadOnly = false;
            drpWorkType.ReadOnly = false;
        }

        /// <summary>
        /// Whether the employee may only read work orders of the given work status: the status is
        /// among the employee's read-only type ids (a comma-separated list).
        /// </summary>
        private static bool IsWorkTypereadOnly(int WorkStatus, string EmpNo)
        {
            DataTable ids = ParamQuery.Select(SQLScript_WorkOrder.CurrWoSelectReadOnlyTypeIDsByEmpNo, "@EmpNo", EmpNo);
            // The status is compared as text with each trimmed entry. For example, the list "1,
            // 4,7" with status 4 gives true. An employee with no row gives false.
            return ids.Rows.Count > 0 && Convert.ToString(ids.Rows[0]["ReadOnlyTypeIDs"]).Split(',').Select(s => s.Trim()).Contains(WorkStatus.ToString());
        }

        /// <summary>
        /// A work order that is closed or cancelled has no event close.
        /// </summary>
        private bool ValidateCloseWO()
        {
            string status = Convert.ToString(drpWorkStatus.SelectedValue);
            // True only for status values "2" and "3". A null selection converts to an empty
            // string and gives false.
            return status.Equals("2") || status.Equals("3");
        }

        /// <summary>
        /// With no cost center picked, the login employee's cost center is taken.
        /// </summary>
        private void SetDefaultCostCenter()
        {
            // A cost center already picked is kept, and an empty login cost center sets nothing.
            if (drpCostCenter.SelectedIndex < 0 && !string.IsNullOrEmpty(AppValues.Cost_Center))
            {
                drpCostCenter.SelectedValue = AppValues.Cost_Center;
            }
        }

        /// <summary>
        /// The employees offered for this work order are those cleared to the security level its
        /// asset needs (none needed: no condition).
        /// </summary>
        private string SecurityClearenceCondition()
        {
            DataTable level = ParamQuery.Select(SQLScript_WorkOrder.CurrWoSelectSecurityClearanceByAssetNo, "@AssetNo", Convert.ToString(drpAssetNo.SelectedValue));
            // The required level is the first column of the first row. No row, or a value that is
            // not a number, gives 0, and the cast drops any fraction.
            int required = level.Rows.Count > 0 ? (int)NumberOf(Convert.ToString(level.Rows[0][0])) : 0;
            // Returns a fragment starting with AND, to append to an employee query. For example,
            // level 3 gives " AND ISNULL(employees.SecurityClearance, 0) >= 3", so employees
            // without a clearance count as 0 and are left out.
            return required > 0 ? " AND ISNULL(employees.SecurityClearance, 0) >= " + required : string.Empty;
        }

        #endregion
    }
}

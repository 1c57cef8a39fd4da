/*
 * Handles the work order popup's checklist remark edits, date pickers, labour entry and save
 * button. Labour rows are added to or updated in the in-memory dtLabour table. The hour and cost
 * totals in the text boxes are adjusted by adding and subtracting rather than recomputed, and
 * grdLabour is rebound afterwards. The date handlers call calculateRepairDowntime, and they detach
 * each other's ValueChanged handlers around assignments made in code so one change does not set
 * off the other handler. Saving goes through SaveWorkOrder and sends a notification when the
 * status label differs from prevStatus. Values placed into SQL text pass through EscapeSqlLiteral.
 */
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main.Assets;
using QuaneTia.Reports;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;


namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        #region Events
        /// <summary>
        /// Copies an edited cell value into the dtPMCheckList row whose SeqNo matches the grid
        /// row's first cell, then tags that row M. Whatever column was edited, e.Value is written
        /// to remarks. Header changes (index -1), rows with an empty first cell and SeqNo values
        /// with no match are ignored. AcceptChanges runs before the rebind, so the row state goes
        /// back to Unchanged and the M tag is what marks the edit.
        /// </summary>
        private void grdBatchUpdatePMchk_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(e.Row.Cells[0].Value)))
                {
                    if (dtPMCheckList != null)
                    {
                        // The SeqNo text goes into the Select filter without quotes, so the filter
                        // compares it as a number rather than as a string literal.
                        DataRow row = dtPMCheckList.Select("SeqNo=" + Convert.ToString(e.Row.Cells[0].Value)).FirstOrDefault();
                        if (row != null)
                        {
                            row["remarks"] = General.GetText(Convert.ToString(e.Value));
                            row["Tag"] = "M";
                            dtPMCheckList.AcceptChanges();

                            //optimization purpose
                            isChecklistChanged = true;
                            Binder.BindDataGridView(ref grdBatchUpdatePMchk, dtPMCheckList, true);
                        }
                    }
                }
            }
        }

        private void txtActionTake_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = "Action Taken Field disabled because labour comments will be copied over";
        }
        /// <summary>
        /// Runs its checks only when strPMType is 3. A start date before today shows a message and
        /// returns, leaving the chosen date in place and skipping the format and default-time steps
        /// below. Otherwise the PM date panels are shown only when the work type is 7. Any other PM
        /// type goes straight to the end picker's format and the default-time step.
        /// </summary>
        private void datEstimatedStart_ValueChanged(object sender, EventArgs e)
        {
            if (strPMType.Equals("3"))
            {
                if (datEstimatedStart.Value.Date < DateTime.Now.Date)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a start date that is higher than the current date", "MB1151", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
                if (Convert.ToString(drpWorkType.SelectedValue).Equals("7"))
                {
                    pnlPMDates.Visible = true;
                    pnlPMDatesContent.Visible = true;
                }
                else
                {
                    pnlPMDates.Visible = false;
                    pnlPMDatesContent.Visible = false;
                }
            }
            datEstimatedEnd.CustomFormat = AppValues.DateTimeFormatStringForUI;
            General.SetDefaultTime(sender);
        }
        /// <summary>
        /// Leaving the box empty puts strWorkOrder's number back through SetWorkOrderNo. Any other
        /// text is passed on to load that work order.
        /// </summary>
        private void txtWorkOrder_Leave(object sender, EventArgs e)
        {
            RadTextBox txtWorkOrder = (RadTextBox)sender;
            if (string.IsNullOrEmpty(txtWorkOrder.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please Enter a Workorder No", "MB1170", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                SetWorkOrderNo(strWorkOrder);
            }
            else
                ReloadWorkOrder(txtWorkOrder.Text);
        }
        /// <summary>
        /// If the lookup returns an empty string, the previous number is restored and nothing else
        /// changes. On a match, the controls are cleared and the basic info tab is selected.
        /// strWorkOrder is set before PopulateForms is called, so the new number is in place when
        /// the form is refilled.
        /// </summary>
        private void ReloadWorkOrder(string workOrderNo)
        {
            //Check whether Work Order exists
            if (string.IsNullOrEmpty(InnerQuery.StringQuery(SQLScript_WorkOrder.CurrWoSelectWoByWo.Replace("@WoNo", EscapeSqlLiteral(workOrderNo)))))
            {
                //If the Work Order doesn't exists
                RadMessageBox.Show(General.GetCaptionForMsgBox("Work Order No does not exist", "MB1171", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                SetWorkOrderNo(strWorkOrder);
            }
            else
            {
                //If the Work Order exists
                ClearAllControls();
                Tabs.SelectedPage = tabBasicInfo;
                strWorkOrder = workOrderNo;
                PopulateForms();
            }
        }


        /// <summary>
        /// Recalculates downtime and applies the default time. Then, when the features query for id
        /// 172 returns true, it copies the start value into the end picker. The end handler is
        /// detached around that assignment so it does not run its own downtime and default-time
        /// steps on the copied value. Downtime is instead recalculated here.
        /// </summary>
        private void datActualStart_ValueChanged(object sender, EventArgs e)
        {
            calculateRepairDowntime();
            General.SetDefaultTime(sender);
            //Automatically make End Date time same as Start Date
            if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "172")))
            {
                datActualEnd.ValueChanged -= datActualEnd_ValueChanged;
                datActualEnd.Value = datActualStart.Value;
                calculateRepairDowntime();
                datActualEnd.ValueChanged += datActualEnd_ValueChanged;
            }
        }

        private void datActualEnd_ValueChanged(object sender, EventArgs e)
        {
            calculateRepairDowntime();
            General.SetDefaultTime(sender);
        }

        /// <summary>
        /// Derives the actual start and end from the labour rows, reading columns 7 and 8 as start
        /// and end text. The first pass seeds Start and End with the first non-empty values and
        /// stops once both are found. The second pass keeps the earliest start and the latest end.
        /// Example: starts of 09:00 and 08:00 and ends of 12:00 and 17:00 on the same day give
        /// 08:00 to 17:00.
        /// </summary>
        private void btnCalculateDates_Click(object sender, EventArgs e)
        {
            string Start = string.Empty;
            string End = string.Empty;

            if (dtLabour != null)
            {
                for (int i = 0; i < dtLabour.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(dtLabour.Rows[i][7]))) Start = Convert.ToString(dtLabour.Rows[i][7]);
                    if (!string.IsNullOrEmpty(Convert.ToString(dtLabour.Rows[i][8]))) End = Convert.ToString(dtLabour.Rows[i][8]);

                    if (!string.IsNullOrEmpty(Convert.ToString(Start)) && !string.IsNullOrEmpty(Convert.ToString(End)))
                    {
                        break;
                    }
                }

                // Empty cells are skipped. Each comparison parses the stored text with
                // Convert.ToDateTime, so a cell that does not parse throws FormatException.
                for (int i = 0; i < dtLabour.Rows.Count; i++)
                {
                    //Start
                    if (!string.IsNullOrEmpty(Convert.ToString(dtLabour.Rows[i][7])) && !string.IsNullOrEmpty(Start))
                    {
                        if (Convert.ToDateTime(Start) > Convert.ToDateTime(dtLabour.Rows[i][7]))
                            Start = Convert.ToString(dtLabour.Rows[i][7]);
                    }

                    //End
                    if (!string.IsNullOrEmpty(Convert.ToString(dtLabour.Rows[i][8])) && !string.IsNullOrEmpty(End))
                    {
                        if (Convert.ToDateTime(End) < Convert.ToDateTime(dtLabour.Rows[i][8]))
                            End = Convert.ToString(dtLabour.Rows[i][8]);
                    }
                }
            }

            // If no labour row has a start or end, the matching picker keeps its current value.
            if (!string.IsNullOrEmpty(Start))
            {
                // The start handler is detached so this assignment does not copy the start into
                // the end picker or recalculate early. The end is then set with its handler still
                // attached, and downtime is recalculated once more at the end.
                datActualStart.ValueChanged -= datActualStart_ValueChanged;
                datActualStart.Value = Convert.ToDateTime(Start);
                datActualStart.ValueChanged += datActualStart_ValueChanged;
            }
            if (!string.IsNullOrEmpty(End)) datActualEnd.Value = Convert.ToDateTime(End);

            calculateRepairDowntime();
        }

        /// <summary>
        /// Requires an employee selection. When both labour date boxes have text, the end must not
        /// come before the start, and the span in hours, rounded to two places, must be at least
        /// the entered total hours. Example: 08:00 to 10:30 is 150 minutes, or 2.5 hours, so a
        /// total of 3 is rejected while 2.5 passes.
        /// </summary>
        private void btnAddLabour_Click(object sender, EventArgs e)
        {
            if (drpEmployee.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data required to save the record", "MB669", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                //Validate Date and Time

                if (!string.IsNullOrEmpty(datStartDateLabour.Text) && !string.IsNullOrEmpty(datEndDateLabour.Text))
                {
                    if (datEndDateLabour.Value.Subtract(datStartDateLabour.Value).TotalMinutes < 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Error, end date must be greater than start date", "MB1135", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    else if (Math.Round(datEndDateLabour.Value.Subtract(datStartDateLabour.Value).TotalMinutes / 60, 2) < Convert.ToDouble(txtHoursTotal.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Total Hours more than Start and End Date time ", "MB1136", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }
                // When the features query for id 269 returns true, an empty labour comment blocks
                // the entry.
                if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "269")))
                {
                    if (string.IsNullOrEmpty(txtCommentLabour.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Comments are mandatory ", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }


                DataRow row;
                bool flag;

                // In edit mode, the row whose AutoId equals AutoIdLabour is updated after
                // confirmation. Answering No returns before the grid is rebound or the entry
                // fields are cleared.
                if (IsEditLabour)
                {
                    if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to update this record ?", "MB2041", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                    {
                        if (dtLabour != null)
                        {
                            row = dtLabour.Select("AutoId='" + AutoIdLabour + "'").FirstOrDefault();
                            if (row != null)
                            {
                                // A row still tagged New keeps that tag instead of becoming
                                // Update. Every other row becomes Update.
                                if (!Convert.ToString(row["Tag"]).Equals("New"))
                                    row["Tag"] = "Update";
                                row["EmployeeNo"] = drpEmployee.SelectedValue;
                                // Commas are removed from each numeric box before it is parsed.
                                row["HourlySalary"] = Convert.ToDouble(txtNormalHours.Text.Replace(",", ""));
                                row["Comment"] = txtCommentLabour.Text;
                                row["OverTime1"] = Convert.ToDouble(txtOT1Hours.Text.Replace(",", ""));
                                row["OverTime2"] = Convert.ToDouble(txtOT2Hours.Text.Replace(",", ""));
                                row["OverTime3"] = Convert.ToDouble(txtOT3Hours.Text.Replace(",", ""));
                                row["Mileage"] = Convert.ToDouble(txtMileage.Text.Replace(",", ""));

                                // Each date is first cleared to DBNull and filled only if the
                                // picker shows text, so an emptied picker clears the stored date.
                                row["StartDate"] = DBNull.Value;
                                if (!string.IsNullOrEmpty(datStartDateLabour.Text))
                                {
                                    row["StartDate"] = datStartDateLabour.Value;
                                }

                                row["EndDate"] = DBNull.Value;
                                if (!string.IsNullOrEmpty(datEndDateLabour.Text))
                                {
                                    row["EndDate"] = datEndDateLabour.Value;
                                }


                                row["TotHour"] = Convert.ToDouble(txtHoursTotal.Text.Replace(",", ""));
                                row["TotCost"] = Convert.ToDouble(txtCostTotal.Text.Replace(",", ""));
                                row["FirstName"] = drpEmployee.Text;

                                // Subtracts LabourHoursTotal and LabourCostTotal from the running
                                // totals and adds the entered values. Example: a total of 10,
                                // minus 2, plus 3.5 gives 11.5. Hours are rounded to two places
                                // and cost is not. The work order labour cost box is then set to
                                // match.
                                txtTotalHoursLabour.Text = Convert.ToString(Math.Round(Convert.ToDouble(txtTotalHoursLabour.Text) - LabourHoursTotal + Convert.ToDouble(txtHoursTotal.Text),2));
                                txtTotalCostLabour.Text = Convert.ToString(Convert.ToDouble(txtTotalCostLabour.Text) - LabourCostTotal + Convert.ToDouble(txtCostTotal.Text));
                                txtTotalLabourCostWOCost.Text = txtTotalCostLabour.Text;

                                // After AcceptChanges the row state is Unchanged, so the Update or
                                // New tag is what carries the change.
                                dtLabour.AcceptChanges();

                                //optimization purpose
                                Binder.BindDataGridView(ref grdLabour, dtLabour, true);
                                ClearLabour();
                                isLabourDetailChanged = true;
                            }
                        }
                    }
                    else
                        return;
                }
                else
                {
                    // The add prompt is skipped when AppValues.DisableSystemPrompt is set, while
                    // the update prompt above is always shown.
                    flag = false;
                    if (AppValues.DisableSystemPrompt)
                        flag = true;
                    else
                        if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to add this record ?", "MB1137", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                        flag = true;

                    if (flag)
                    {
                        if (dtLabour != null)
                        {
                            row = dtLabour.NewRow();
                            row["Tag"] = "New";
                            row["EmployeeNo"] = drpEmployee.SelectedValue;
                            row["HourlySalary"] = Convert.ToDouble(txtNormalHours.Text.Replace(",", ""));
                            row["Comment"] = txtCommentLabour.Text;
                            row["OverTime1"] = Convert.ToDouble(txtOT1Hours.Text.Replace(",", ""));
                            row["OverTime2"] = Convert.ToDouble(txtOT2Hours.Text.Replace(",", ""));
                            row["OverTime3"] = Convert.ToDouble(txtOT3Hours.Text.Replace(",", ""));
                            row["Mileage"] = Convert.ToDouble(txtMileage.Text.Replace(",", ""));

                            row["StartDate"] = DBNull.Value;
                            if (!string.IsNullOrEmpty(datStartDateLabour.Text))
                            {
                                row["StartDate"] = datStartDateLabour.Value;
                            }

                            row["EndDate"] = DBNull.Value;
                            if (!string.IsNullOrEmpty(datEndDateLabour.Text))
                            {
                                row["EndDate"] = datEndDateLabour.Value;
                            }

                            row["TotHour"] = Convert.ToDouble(txtHoursTotal.Text.Replace(",", ""));
                            row["TotCost"] = Convert.ToDouble(txtCostTotal.Text.Replace(",", ""));
                            row["FirstName"] = drpEmployee.Text;

                            // AutoId is one more than the AutoId of the last row by position, not
                            // the largest value, or 1 when the table is empty. Example: a last row
                            // with AutoId 7 gives 8.
                            if (dtLabour.Rows.Count > 0)
                                row["AutoId"] = Convert.ToInt32(dtLabour.Rows[dtLabour.Rows.Count - 1]["AutoId"]) + 1;
                            else
                                row["AutoId"] = 1;

                            // On this add path the totals only grow by the new entry's values and
                            // are not rounded.
                            txtTotalHoursLabour.Text = Convert.ToString(Convert.ToDouble(txtTotalHoursLabour.Text) + Convert.ToDouble(txtHoursTotal.Text));
                            txtTotalCostLabour.Text = Convert.ToString(Convert.ToDouble(txtTotalCostLabour.Text) + Convert.ToDouble(txtCostTotal.Text));
                            txtTotalLabourCostWOCost.Text = txtTotalCostLabour.Text;
                            // The row is added without AcceptChanges, so it stays in the Added
                            // state alongside its New tag.
                            dtLabour.Rows.Add(row);

                            //optimization purpose
                            isLabourDetailChanged = true;
                        }
                    }
                    else
                        return;
                }

                //optimization purpose
                Binder.BindDataGridView(ref grdLabour, dtLabour, true);
                ClearLabour();
            }
        }

        /// <summary>
        /// Does nothing unless drpDeptCode has a selection. The picker's filter limits employees to
        /// those returned by the site lookup for drpDeptCode's value, with category 1. The chosen
        /// employee number is copied into drpEmployee only when the dialog returns OK.
        /// </summary>
        private void btnEmployeeLabour_Click(object sender, EventArgs e)
        {
            if (drpDeptCode.SelectedIndex >= 0)
            {
                string filter = " AND employees.employeeno in (" + General.getEmployeesInCurrentSelectedSite("N'" + EscapeSqlLiteral(Convert.ToString(drpDeptCode.SelectedValue)) + "'") + ") and category = '1'";

                EmployeeListSelectPopup form = new EmployeeListSelectPopup(filter);
                PopupOverLay PopOverlay = new PopupOverLay();
                if (form.ShowDialog(PopOverlay) == DialogResult.OK)
                {
                    PopOverlay.Close();
                    drpEmployee.SelectedValue = form.strEmpNo;
                    form.Dispose();
                    form = null;
                }
            }
        }


        #endregion Events

        /// <summary>
        /// Runs SaveWorkOrder. Only when it succeeds and the status label differs from prevStatus
        /// does it look up the logged-in employee's first name, send the status-change notification
        /// and store the new status in prevStatus. As a result, the next save notifies only on a
        /// further change. Exceptions are rethrown to the caller.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (SaveWorkOrder())
                {
                    if (prevStatus != Convert.ToString(lblWsBasicInfo.Text))
                    {
                        string empName = InnerQuery.StringQuery("SELECT firstName FROM EMPLOYEES WHERE EmployeeNo = '" + EscapeSqlLiteral(Convert.ToString(AppValues.LoginEmpNo)) + "'");
                        NotifyLocationOwnerEmail("Save", strWorkOrder, prevStatus, Convert.ToString(lblWsBasicInfo.Text), empName);
                        prevStatus = Convert.ToString(lblWsBasicInfo.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for
        /// example, it's becomes it''s. Null becomes an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}

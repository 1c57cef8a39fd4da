/*
 * Toolbar and grid event handlers for the work order list form. Nearly every handler runs between
 * DisableWOFormTimers and EnableWOFormTimers, which set shared AppValues stop flags for the
 * refresh timers according to the user's role and feature switches;
 * grdWorkOrder_ViewCellFormatting calls ApplyfilterIcon after re-enabling. The shared state is
 * strLastExecuedQuery, the list query that btnViewOpen_Click builds and stores with an "@Top"
 * placeholder still in it. The print, export, email and bulk-operation handlers reuse that stored
 * query. Most of them fill "@Top" with a row cap taken from txtMaxRecToDisplay, or from
 * txtNoOfRecords when that box is empty; the email handler uses only txtMaxRecToDisplay. Popups
 * are shown modally over a new PopupOverLay, and the overlay and popup are closed and disposed
 * only on an OK result (the new work order popup also does this on Cancel).
 */
#region Namespace
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Microsoft.VisualBasic;
using System.Globalization;
using System.Linq;
using QuaneTia.Main.Preventive;
using Telerik.Reporting;
using QuaneTia.Reports;
using QuaneTia.Resources;
using Telerik.WinControls.UI.Localization;
#endregion

namespace QuaneTia.Main.WorkOrder
{
    public partial class WorkOrderList : Form
    {
        /// <summary>
        /// This method is used to open new workorder widow
        /// </summary>
        private void btnNewWorkOrder_Click(object sender, EventArgs e)
        {
            // Sets the refresh-timer stop flags while the popup is open. The matching
            // EnableWOFormTimers runs on every path, including the unauthorised branch.
            DisableWOFormTimers();
            // Check whether the employee is authorised to open workorders.
            if (AppValues.LoginOpenWo)
            {
                // Cleared before the popup opens, so a non-empty value after the dialog closes is
                // what triggers the grid rebind below.
                AppValues.SelectedFocusValue = string.Empty;
                NewWorkOrderPopup objNewWorkOrderPopup = new NewWorkOrderPopup(string.Empty, string.Empty, false, false);
                PopupOverLay Overlay = new PopupOverLay();

                // Only OK and Cancel close the overlay and dispose the popup; any other result
                // leaves both as they are.
                System.Windows.Forms.DialogResult eailLogResult1 = objNewWorkOrderPopup.ShowDialog(Overlay);
                if (eailLogResult1 == System.Windows.Forms.DialogResult.OK)
                {
                    Overlay.Close();
                    objNewWorkOrderPopup.Dispose();
                    objNewWorkOrderPopup = null;

                    //until we will not get a called of btnRefresh_Click no filter will be applied. 
                    if (!string.IsNullOrEmpty(AppValues.SelectedFocusValue))
                    {
                        // The sort suffix is chosen by the same role-and-feature tests used
                        // throughout this form: the operations user first, then the cleaner ops
                        // user, otherwise the default site/date order. The selected focus value is
                        // passed to BindGrid, together with 0 as the third argument.
                        if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                        {
                            BindGrid(strLastExecuedQuery + SortOrderForOperationsUser, AppValues.SelectedFocusValue, 0);
                        }
                        else if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                        {
                            BindGrid(strLastExecuedQuery + SortOrderForCleanerOpsUser, AppValues.SelectedFocusValue, 0);
                        }
                        else
                        {
                            BindGrid(strLastExecuedQuery + " ORDER BY workorders.SiteCode Asc,datereceived desc", AppValues.SelectedFocusValue, 0);
                        }

                        // The stored query is wrapped as a subquery with "@Top" removed, so the
                        // count covers every matching row rather than the capped number. For
                        // example, "SELECT @Top ... WHERE x" is counted as "SELECT  ... WHERE x".
                        txtNoOfRecords.Text = InnerQuery.StringQuery("Select count(*) from (" + strLastExecuedQuery.Replace("@Top", "") + ") as tbl1");
                    }

                }
                else if (eailLogResult1 == System.Windows.Forms.DialogResult.Cancel)
                {
                    Overlay.Close();
                    objNewWorkOrderPopup.Dispose();
                    objNewWorkOrderPopup = null;
                }
            }
            else
            {
                // The message text comes from GetCaptionForMsgBox, using the given default text
                // and the key "MB1183".
                RadMessageBox.Show(General.GetCaptionForMsgBox("You are not authorised to open workorders", "MB1183", true), "",
                       System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            EnableWOFormTimers();
        }

        /// <summary>
        /// To print the WO in listing.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintWOInList_Click(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            string strSQl = string.Empty;
            
            // The stored list query is spliced into the report script through its
            // "@LastQueryExecuted" placeholder, so the report lists the same work orders as the
            // grid.
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
            {
                strSQl = Resources.Resources.SQLScript_WorkOrder.ReportWoNoListByLastQuery.Replace("@LastQueryExecuted",strLastExecuedQuery);
            }
            else
            {
                strSQl = Resources.Resources.SQLScript_WorkOrder.ReportWoNoListByLastQuery.Replace("@LastQueryExecuted", strLastExecuedQuery);
            }
            // The row cap falls back to the total count when the maximum box is empty or not
            // positive. For example, an empty maximum with a count of "120" gives " Top 120", and
            // a maximum of "50" gives " Top 50".
            if (string.IsNullOrEmpty(txtMaxRecToDisplay.Text) || Convert.ToInt32(txtMaxRecToDisplay.Text) <= 0)
            {
                strSQl = strSQl.Replace("@Top", " Top " + txtNoOfRecords.Text);
            }
            else
            {
                strSQl = strSQl.Replace("@Top", " Top " + Convert.ToInt32(txtMaxRecToDisplay.Text).ToString(CultureInfo.InvariantCulture));
            }

            // The capped list of work order numbers is nested into the print query through
            // "@WoNoList", so a single query returns the rows to print.
            DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ReportWoPrintQry1SelectByWoNoList.Replace("@WoNoList", strSQl));
            
            // If the query returns no table, this empty DataTable is what the report viewer
            // receives.
            DataTable dt = new DataTable();
            
            if (ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];
                // These two columns are added so they can be filled row by row in the loop below.
                dt.Columns.Add("WoDeptNo");
                dt.Columns.Add("EmpFirstName");
                string strWorkOrderNos = string.Empty;
                // Builds a comma-joined list of work order numbers; a blank TaskNo is replaced
                // with the text "NULL" along the way. For example, rows W1 and W2 give "W1,W2,"
                // and then "W1,W2" after the trim, which is published through
                // AppValues.PrintFormName.
                for (int i = 0; i < dt.Rows.Count; i++) { strWorkOrderNos += Convert.ToString(dt.Rows[i]["WorkorderNo"]) + ","; 
                if (dt.Rows[i]["TaskNo"].ToString() == "") dt.Rows[i]["TaskNo"] = "NULL"; }
               
                strWorkOrderNos = strWorkOrderNos.TrimEnd(',');
                AppValues.PrintFormName = strWorkOrderNos;
                
                // Each row costs two further queries, one for the assigned first names and one for
                // the department number. Quotes in the work order number are doubled before it is
                // substituted.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strFirstName = string.Empty;
                    DataSet FirstName = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dt.Rows[i]["WorkorderNo"]).Replace("'", "''")));
                   
                    if (FirstName.Tables.Count > 0)
                    {
                        DataTable firstName = FirstName.Tables[0];
                        for (int j = 0; j < firstName.Rows.Count; j++)
                        {
                            // Names are joined with commas, and the trailing comma is trimmed when
                            // the cell is written. For example, names A and B give "A,B".
                            strFirstName += Convert.ToString(firstName.Rows[j]["FirstName"]) + ",";
                        }
                    }

                    string wONumber = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dt.Rows[i]["WorkorderNo"]).Replace("'", "''")));
                    dt.Rows[i]["WoDeptNo"] = wONumber;
                    dt.Rows[i]["EmpFirstName"] = strFirstName.TrimEnd(',');
                    // Commits the two edited cells, so the table handed to the report has no
                    // pending row changes.
                    dt.AcceptChanges();
                }
            }  
           
            Report rpt = new WOPrintForm3();
            // The viewer receives the filled table and the WOPrintForm3 report, and is sized to
            // the overlay just below.
            ReportViewerPopup rptViewer = new ReportViewerPopup("WOPrintForm3", "Work Order", dt, rpt, "", "", true);
            PopupOverLay Overlay = new PopupOverLay();

            if (Overlay != null)
            {
                rptViewer.Height = Overlay.Height;
                rptViewer.Width = Overlay.Width;
            }

            // Only an OK result closes the overlay and disposes the viewer.
            if (rptViewer.ShowDialog(Overlay) == DialogResult.OK)
            {
                Overlay.Close();
                rptViewer.Dispose();
                rptViewer = null;
            }

            EnableWOFormTimers();
        }
        
        /// <summary>
        /// This method is used to open genrate the preventive maintenance workorders
        /// </summary>
        private void btnPMGeneration_Click(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            // Same modal pattern as the other popups: the work runs inside the popup, and this
            // handler only pauses and resumes the timers around it.
            PMGenerationPopup pmGenerationPopup = new PMGenerationPopup(false);
            PopupOverLay Overlay = new PopupOverLay();

            if (pmGenerationPopup.ShowDialog(Overlay) == DialogResult.OK)
            {
                Overlay.Close();
                pmGenerationPopup.Dispose();
                pmGenerationPopup = null;
            }
            EnableWOFormTimers();
        }
        
        /// <summary>
        /// This method is used to open  preventive maintenance materials window
        /// </summary>
        private void btnPMMaterials_Click(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            // Opens the preventive maintenance materials popup modally over a fresh overlay.
            PMMaterialsPopup pmMaterialsPopup = new PMMaterialsPopup();
            PopupOverLay Overlay = new PopupOverLay();

            if (pmMaterialsPopup.ShowDialog(Overlay) == DialogResult.OK)
            {
                Overlay.Close();
                pmMaterialsPopup.Dispose();
                pmMaterialsPopup = null;
            }
            EnableWOFormTimers();
        }

        /// <summary>
        /// This method is used to open print workorders by batch window
        /// </summary>
        private void btnPrintWOByBatch_Click(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            // Opens the batch printing popup modally; cleanup happens only on OK.
            BatchPrinting batchPrinting = new BatchPrinting();
            PopupOverLay Overlay = new PopupOverLay();

            if (batchPrinting.ShowDialog(Overlay) == DialogResult.OK)
            {
                Overlay.Close();
                batchPrinting.Dispose();
                batchPrinting = null;
            }
            EnableWOFormTimers();
        }

        /// <summary>
        /// This method is used to export the listed workorders by status
        /// </summary>
        private void btnWOByStatusExport_Click(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            DataSet ds = new DataSet();
            string strSQl = string.Empty;
            // The stored query has its known ORDER BY texts removed so it can be embedded through
            // "@LastQuery", and the status sort is appended to the outer query instead. "@Top" is
            // filled from the maximum box, or from the record count when the box is empty. For
            // example, an empty maximum with a count of "80" gives " Top 80".
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
            {
                strSQl = QuaneTia.Resources.Resources.SQLScript_WorkOrder.WorkOrderListWoByStatus.Replace("@LastQuery", strLastExecuedQuery.Replace("ORDER BY workorders.SiteCode Asc,datereceived desc", string.Empty).Replace(SortOrderForOperationsUser, string.Empty).Replace("@Top", " Top " + (txtMaxRecToDisplay.Text != string.Empty ? txtMaxRecToDisplay.Text : txtNoOfRecords.Text))) + SortOrderForOperationsUserWOByStatus;
                ds = InnerQuery.SelectQuery(strSQl);
            }
            else if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
            {
                // The cleaner ops branch strips the EstDateStart ordering and the cleaner sort
                // suffix, then appends the cleaner ops status ordering.
                strSQl = QuaneTia.Resources.Resources.SQLScript_WorkOrder.WorkOrderListWoByStatus.Replace("@LastQuery", strLastExecuedQuery.Replace("ORDER BY EstDateStart DESC", string.Empty).Replace(SortOrderForCleanerOpsUser, string.Empty).Replace("@Top", " Top " + (txtMaxRecToDisplay.Text != string.Empty ? txtMaxRecToDisplay.Text : txtNoOfRecords.Text))) + SortOrderForCleanerOpsUserWOByStatus;
                ds = InnerQuery.SelectQuery(strSQl);
            }
            else
            {
                // The default branch orders the outer result by temp.SiteCode and [Received Date],
                // which are column names from the template's outer select rather than from the
                // workorders table.
                strSQl =QuaneTia.Resources.Resources.SQLScript_WorkOrder.WorkOrderListWoByStatus.Replace("@LastQuery", strLastExecuedQuery.Replace("ORDER BY workorders.SiteCode Asc,datereceived desc", string.Empty).Replace(SortOrderForOperationsUser, string.Empty).Replace("@Top", " Top " + (txtMaxRecToDisplay.Text != string.Empty ? txtMaxRecToDisplay.Text : txtNoOfRecords.Text))) + " ORDER BY temp.SiteCode Asc,[Received Date] desc";
                ds = InnerQuery.SelectQuery(strSQl);
            }
            // The file is only written when a table came back and the app-data path is not empty.
            if (ds.Tables.Count > 0)
            {

                ReportFromExcelTemplate xlsReport = new ReportFromExcelTemplate();
                string fileNameToBeSaved = "WOWeeklyStatus.xls";

                string strFilePath = Utility.GetExcelFilePathInAppData(fileNameToBeSaved);

                // Any exception thrown while generating the workbook is caught and ignored, so the
                // cursor reset and timer re-enable still run.
                try
                {
                    if (!strFilePath.Equals(string.Empty))
                        xlsReport.GenerateReport(strFilePath, "wolist", ds.Tables[0], "Pivot2", "", "", "", false, "", "", "", "", false, "", "");
                }
                catch
                {
                }
                // The cursor is reset only inside this branch, because that is the only place
                // where the export work happens.
                Cursor.Current = Cursors.Default;
            }
            EnableWOFormTimers();
        }

        /// <summary>
        /// This method is used to open standard export window
        /// </summary>
        private void btnExportListing_Click(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            // DateFilter receives the stored query with "@Top" removed, plus a separate " Top N"
            // string. N is the maximum, or the record count when the maximum is empty.
            DateFilter dtFilter = new DateFilter(this.strLastExecuedQuery.Replace("@Top", string.Empty), (" Top " + ((txtMaxRecToDisplay.Text != string.Empty) ? txtMaxRecToDisplay.Text : txtNoOfRecords.Text)));
            PopupOverLay Overlay = new PopupOverLay();

            if (dtFilter.ShowDialog(Overlay) == DialogResult.OK)
            {
                Overlay.Close();
                dtFilter.Dispose();
                dtFilter = null;
            }
           
            EnableWOFormTimers();
        }

        /// <summary>
        /// This method is used to open utility account popup window
        /// </summary>
        private void btnUtilityAccount_Click(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            UtilityAccountPopup utilityAccount = new UtilityAccountPopup();
            // The popup is sized from the parent form's height and this form's width, minus small
            // margins.
            utilityAccount.Height = this.ParentForm.Height - 25;
            utilityAccount.Width = this.Width - 15;
            PopupOverLay Overlay = new PopupOverLay();

            if (utilityAccount.ShowDialog(Overlay) == DialogResult.OK)
            {
                Overlay.Close();
                utilityAccount.Dispose();
                utilityAccount = null;
            }
            EnableWOFormTimers();
        }

        /// <summary>
        /// This method is used to validate the text entered into that text box
        /// </summary>
        private void txtMaxRecToDisplay_TextChanged(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            // Keeps the box either empty or positive. For example, typing "0" clears the value.
            // The other handlers rely on this when they choose between this box and
            // txtNoOfRecords.
            if (!string.IsNullOrEmpty(txtMaxRecToDisplay.Text))
                if (!(Convert.ToInt32(txtMaxRecToDisplay.Text) > 0))
                    txtMaxRecToDisplay.Value = null;
            EnableWOFormTimers();
        }

        /// <summary>
        /// This method is used to apply filter on grid to meet user's requirements
        /// </summary>
        private void btnViewOpen_Click(object sender, EventArgs e)
        {
            // The grid's filter expression is cleared before the query is rebuilt and rebound, so
            // old grid-side filters do not hide the new rows.
            DisableWOFormTimers();
            //Removing the filter condition if any have been applied.
            grdWorkOrder.FilterDescriptors.Expression = string.Empty;
          
            //get sql query to be execute
            string strSQl = getWOListQuery();
          
            // Records whether feature 127 is on. That choice decides whether status 7 is excluded
            // along with 2 and 3, and it is passed to ApplyFilterForFirstTime at the end.
            bool hourglass = false;
            if (!AppValues.LoginCentral)//Not In System Mgt.
            {
                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "127")))
                {
                    strSQl += " WHERE workorders.WorkStatus Not In (2,3,7)";
                    hourglass = true;
                }
                else
                {
                    strSQl += " WHERE workorders.WorkStatus Not In (2,3)";
                }
            }
            else
            {
                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "127")))
                {
                    strSQl += " WHERE workorders.WorkStatus NOT IN (2,3,7)";
                    hourglass = true;
                }
                else
                {
                    strSQl += " WHERE workorders.WorkStatus NOT IN (2,3)";
                }
            }
       
            // The extra trade and priority restrictions apply only to operations users who have
            // the list refresh feature enabled.
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
            {
                int firstSelvarenCode = 0;

                //Using feature 202
                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "202")))
                {
                    // The first value returned is used only to test whether the employee has any
                    // entries. When it is positive, the same query is embedded as an IN subquery,
                    // so every returned trade is allowed, not just the first one.
                    firstSelvarenCode = InnerQuery.IntegerQuery(QuaneTia.Resources.Resources.SQLScript_Administration.GetEmployeeSelvaRen.Replace("@EmpNo", AppValues.LoginEmpNo));

                    //Fetching current users SelvaRen
                    if (firstSelvarenCode > 0)
                        strSQl += " AND workorders.WOTrade in (" + QuaneTia.Resources.Resources.SQLScript_Administration.GetEmployeeSelvaRen.Replace("@EmpNo", AppValues.LoginEmpNo) + ")";
                }

                //Using feature 214
                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "214")))
                {
                    // Counts the employee's default priorities first, so the IN restriction is
                    // added only when at least one exists. A null login number is treated as empty
                    // and quotes are doubled.
                    string strSQl1 = "SELECT COUNT(1) FROM EmployeeDefaultWorkPriorities WHERE EmployeeNo = '@EmployeeNo'";
                    //Replacing Employee No
                    strSQl1 = strSQl1.Replace("@EmployeeNo", (AppValues.LoginEmpNo ?? string.Empty).Replace("'", "''"));
                    
                    //Checking Logged In User Has Any Work Priorities
                    if (InnerQuery.IntegerQuery(strSQl1) > 0)
                    {
                        // The join with WorkPriority keeps only priority IDs that exist in that
                        // table.
                        string strSQl2 = "SELECT EmployeeDefaultWorkPriorities.WorkPriorityID FROM EmployeeDefaultWorkPriorities JOIN WorkPriority ON EmployeeDefaultWorkPriorities.WorkPriorityID = WorkPriority.WorkPriorityID WHERE EmployeeNo = '@EmployeeNo'";
                        strSQl2 = strSQl2.Replace("@EmployeeNo", (AppValues.LoginEmpNo ?? string.Empty).Replace("'", "''"));

                        strSQl = strSQl + " AND workorders.WorkPriority IN (" + strSQl2 + ")";
                    }
                }

                //applying filter in Grid only for the first time.
                ApplySelvaRenFilterForFirstTime(firstSelvarenCode);
                // The grid-side filters are applied after the SQL has been extended;
                // firstSelvarenCode is passed even when it is 0.
                AddWorkPriorityFilter();
            }


            //To check the cleaner ops WO list refresh feature is ON
            if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)  
            {
                // Cleaner ops users get a fixed set of WorkType, WOTrade and status conditions on
                // top of the base query.
                strSQl += " AND workorders.WorkType = 2 ";    
                strSQl += " AND workorders.WOTrade = 16 ";
                strSQl += " AND workorders.WorkStatus NOT IN (2, 3) ";
                
                // Restricts EstDateStart to a one-day window starting at the last display refresh
                // time. For example, a refresh at 08:00 on day D keeps rows from D 08:00 to D+1
                // 08:00, formatted with AppValues.DateTimeFormatString.
                strSQl += " AND workorders.EstDateStart BETWEEN '" + this.LastRefreshTimeOfCleanerOpsDisplay.ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture) + "' AND '" + this.LastRefreshTimeOfCleanerOpsDisplay.AddDays(1).ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture) + "'";
                
                // Rows whose PMSchedule.TypePMGen is 1 or 2 are kept only when ShowInOpsDisplay is
                // 1; any other TypePMGen, including NULL, falls to ELSE and is kept.
                strSQl += " AND (1 = CASE WHEN PMSchedule.TypePMGen = 1 OR PMSchedule.TypePMGen = 2 THEN CASE WHEN PMSchedule.ShowInOpsDisplay = 1 THEN 1 ELSE 0 END ELSE 1 END)  ";
             
           
                ApplyFilterForCleanerOpsUser();
            }

            // The query is stored before any ORDER BY is appended. The other handlers append their
            // own sort or strip known ORDER BY texts before use.
            strLastExecuedQuery = strSQl;
            // The count removes "@Top", so it is the uncapped number of matching rows; it also
            // serves as the fallback cap elsewhere.
            txtNoOfRecords.Text = InnerQuery.StringQuery("Select count(*) from (" + strSQl.Replace("@Top","") + ") as tbl1");
           
            // The sort suffix is chosen by the same role and feature order used when the query was
            // built.
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
            {
                BindGrid(strSQl + SortOrderForOperationsUser, string.Empty, 0);
            }
            else if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
            {
                BindGrid(strSQl + SortOrderForCleanerOpsUser, string.Empty, 0);
            }
            else
            {
                BindGrid(strSQl + " ORDER BY workorders.SiteCode Asc,datereceived desc", string.Empty, 0);
            }
       
            //applying filter in Grid only for the first time.
            ApplyFilterForFirstTime(hourglass);

           
            EnableWOFormTimers();
        }
        
        /// <summary>
        /// This method is used to open help panel of this form
        /// </summary>
        private void imgInfo_MouseEnter(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            // The help panel is placed at a fixed point on the form and raised above the other
            // controls while the pointer is over the icon.
            pnlToolTip.Location = new Point(715, 105);
            pnlToolTip.Visible = true;
            pnlToolTip.BringToFront();
            EnableWOFormTimers();
        }

        /// <summary>
        /// This method is used to close help panel of this form
        /// </summary>
        private void imgInfo_MouseLeave(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            pnlToolTip.Visible = false;
            EnableWOFormTimers();
        }

        /// <summary>
        /// This method is used to send notification emails of the listed workorders
        /// </summary>
        private void btnEmailWO_Click(object sender, EventArgs e)
        {
            DisableWOFormTimers();
           
            // Each early return below resets the cursor and re-enables the timers itself, because
            // they skip the common exit at the end.
            Cursor = Cursors.WaitCursor;
            if (RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Do you want to send WO notification emails to Assignee/Supplier ?", "MB2060", true), "", System.Windows.Forms.MessageBoxButtons.YesNo,
                        RadMessageIcon.Question).ToString() == "Yes")
            {
                // The grid row count is checked only after the user confirms; an empty grid stops
                // the send.
                if (this.grdWorkOrder.RowCount == 0)
                {
                    RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("No WO found in the Work Order List", "MB2058", true), "", System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Info);
                    Cursor = Cursors.Default;
                    EnableWOFormTimers();
                    return;
                }
                // When the e-mail configuration check fails, the handler returns without sending
                // and without a further message here.
                bool res = QuaneTia.Common.Classes.EmailNotification.IsValidWOAutoEmailConfiguration();
                if (!res)
                {
                    Cursor = Cursors.Default;
                    EnableWOFormTimers();
                    return;
                }

                //Fetch workorders by last executed WOList sql query
                string SearchQuery = " SELECT [Work Order #] AS WorkOrderNo, SupplierNo, RequestorNo FROM (" + this.strLastExecuedQuery + " ) AS LastExecutedWOListQuery ";

                // Unlike the export handlers, an empty maximum removes "@Top" entirely rather than
                // falling back to the record count. For example, "25" gives "TOP 25", and an empty
                // box gives no cap.
                if (!((txtMaxRecToDisplay.Text).Trim().Equals(string.Empty)))
                    SearchQuery = SearchQuery.Replace("@Top", "TOP " + Convert.ToInt32(txtMaxRecToDisplay.Text.Trim()).ToString(CultureInfo.InvariantCulture));
                else
                    SearchQuery = SearchQuery.Replace("@Top", string.Empty);

                // The loop below reads the first table directly and collects the numbers into a
                // comma-joined list.
                DataSet ds = InnerQuery.SelectQuery(SearchQuery);
                string strWOs = string.Empty;
                // The list is joined into AppValues.PrintFormName, then split back apart. Empty
                // entries are skipped, so an empty result sends no updates.
                for (int index = 0; index < ds.Tables[0].Rows.Count; index++) { strWOs += Convert.ToString(ds.Tables[0].Rows[index]["WorkorderNo"]) + ","; }
                strWOs = strWOs.TrimEnd(',');
                AppValues.PrintFormName = strWOs;
                if (!string.IsNullOrWhiteSpace(AppValues.PrintFormName))
                {
                    string[] strWOList = AppValues.PrintFormName.Split(',');
                    for (int i = 0; i < strWOList.Length; i++)
                    {
                        if (!string.IsNullOrWhiteSpace(strWOList[i]))
                        {
                            // For each work order, a print-date record is inserted for the
                            // logged-in employee, and the order's print_date is set to the
                            // database server's current time.
                            bool result = InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.NewWorkorderPrintDateInsert.Replace("@workorderno", strWOList[i].Replace("'", "''")).Replace("@empno", (AppValues.LoginEmpNo ?? string.Empty).Replace("'", "''")));

                            bool result2 = InnerQuery.BooleanQuery("update workorders set print_date = GetDate() where workorderno = N'" + strWOList[i].Replace("'", "''") + "'");
                        }
                    }
                    // Cleared after the loop, so the shared value does not carry this list into
                    // later print actions.
                    AppValues.PrintFormName = string.Empty;
                }

                int WOEmailReceivers = QuaneTia.Common.Classes.EmailNotification.GetNoOfWOEmailReceivers(SearchQuery);

                EmailWOSendMail objSendEmail = new EmailWOSendMail();
                // The same SearchQuery, including its resolved TOP cap, is handed to the mail
                // sender to select the work orders to e-mail.
                objSendEmail.SendMail(SearchQuery, false);

                Cursor = Cursors.Default;
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("WO(s) are emailed to Assignee/Supplier.", "MB2057", true), "", System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                Cursor = Cursors.Default;
            }
            EnableWOFormTimers();
        }

        /// <summary>
        /// This method is used to export the productivity report of the listed workorders
        /// </summary>
        private void btnProductivityReport_Click(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            //Apply the wait cursor
            Cursor.Current = Cursors.WaitCursor;
            //Fetch the list of workorders from database
            DataSet dsDetail = new DataSet();           
            // Follows the same pattern as the status export: the stored ORDER BY texts are
            // stripped, "@Top" is filled with the maximum or the count, and the role-specific
            // outer ordering is appended.
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                dsDetail = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.SelectProductivityReportDetail.Replace("@last_query_executed", strLastExecuedQuery.Replace("ORDER BY workorders.SiteCode Asc,datereceived desc", string.Empty).Replace(SortOrderForOperationsUser, string.Empty).Replace("@Top", " top " + ((txtMaxRecToDisplay.Text != string.Empty) ? txtMaxRecToDisplay.Text : txtNoOfRecords.Text))) + SortOrderForOperationsUserWOByStatus);
            else if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                dsDetail = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.SelectProductivityReportDetail.Replace("@last_query_executed", strLastExecuedQuery.Replace("ORDER BY EstDateStart desc", string.Empty).Replace(SortOrderForCleanerOpsUser, string.Empty).Replace("@Top", " top " + ((txtMaxRecToDisplay.Text != string.Empty) ? txtMaxRecToDisplay.Text : txtNoOfRecords.Text))) + SortOrderForCleanerOpsUserWOByStatus);
            else
                dsDetail = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.SelectProductivityReportDetail.Replace("@last_query_executed", strLastExecuedQuery.Replace("ORDER BY workorders.SiteCode Asc,datereceived desc", string.Empty).Replace(SortOrderForOperationsUser, string.Empty).Replace("@Top", " top " + ((txtMaxRecToDisplay.Text != string.Empty) ? txtMaxRecToDisplay.Text : txtNoOfRecords.Text))) + " ORDER BY temp.SiteCode Asc,[Received Date] desc");
           
            //Check whether the list of workorders contains any workorder
            if (dsDetail.Tables.Count > 0)
            {
                for (int index = 0; index < dsDetail.Tables[0].Rows.Count; index++)
                {
                    // Each DaysToComplete and Total Labor Hours value goes through
                    // Convert.ToInt32, which rounds fractional values half to even (2.5 becomes 2,
                    // 3.5 becomes 4), and is then written back into the same cell.
                    dsDetail.Tables[0].Rows[index]["DaysToComplete"] = Convert.ToInt32(dsDetail.Tables[0].Rows[index]["DaysToComplete"]);
                    dsDetail.Tables[0].Rows[index]["Total Labor Hours"] = Convert.ToInt32(dsDetail.Tables[0].Rows[index]["Total Labor Hours"]);
                }

                //Create desired work order file in defined format
                ReportFromExcelTemplate xlsReport = new ReportFromExcelTemplate();
                string fileNameToBeSaved = "ProductivityReport.xls";
                // If the app-data path comes back empty, no workbook is generated, but the cursor
                // is still reset.
                string strFilePath = Utility.GetExcelFilePathInAppData(fileNameToBeSaved);
                
                try
                {
                    if (!strFilePath.Equals(string.Empty))
                        xlsReport.GenerateReport(strFilePath, "WorkOrders", dsDetail.Tables[0], "Summary", "", "", "", false, "", "", "", "", false, "", "");
                }
                catch
                {
                }
                Cursor.Current = Cursors.Default;
            }
          
            EnableWOFormTimers();
        }
        
        /// <summary>
        /// This method is used to print/email/export workorders
        /// </summary>
        private void btnEmailPrintWO_Click(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            // The cap handed to the bulk dialog is the maximum box, or the total count when the
            // box is empty.
            String rowCounts = txtMaxRecToDisplay.Text != string.Empty ? txtMaxRecToDisplay.Text : txtNoOfRecords.Text;
            QuaneTia.Main.WorkOrder.WorkOrderBulkOperation workOrderBulkOperation = new WorkOrderBulkOperation(this.strLastExecuedQuery,rowCounts);
            PopupOverLay Overlay = new PopupOverLay();

            if (workOrderBulkOperation.ShowDialog(Overlay) == DialogResult.OK)
            {
                // After an OK result, ApplyFilter(false) re-filters the grid, because the bulk
                // operation may have changed the listed orders.
                Overlay.Close();
                workOrderBulkOperation.Dispose();
                workOrderBulkOperation = null;

                //apply filter only on the basis of Reject WorkType and InProgress WorkType and DaysSinceInProgress
                ApplyFilter(false);

            }
            EnableWOFormTimers();
        }

        /// <summary>
        /// This method is used to update the work priority of workorders
        /// </summary>
        private void btnUpdateWorkPriority_Click(object sender, EventArgs e)
        {
            DisableWOFormTimers();

            // Uses the same query and cap as the bulk print/email dialog, and re-filters after an
            // OK result.
            String rowCounts = txtMaxRecToDisplay.Text != string.Empty ? txtMaxRecToDisplay.Text : txtNoOfRecords.Text;
            QuaneTia.Main.WorkOrder.WorkOrderPriorityBulkOperation workOrderPriorityBulkOperation = new WorkOrderPriorityBulkOperation(this.strLastExecuedQuery, rowCounts);
            PopupOverLay Overlay = new PopupOverLay();

            if (workOrderPriorityBulkOperation.ShowDialog(Overlay) == DialogResult.OK)
            {
                Overlay.Close();
                workOrderPriorityBulkOperation.Dispose();
                workOrderPriorityBulkOperation = null;

                //apply filter only on the basis of Reject WorkType and InProgress WorkType and DaysSinceInProgress
                ApplyFilter(false);

            }
            EnableWOFormTimers();
        }   

        /// <summary>
        /// This method is used to apply filter only on the basis of Reject WorkType and InProgress WorkType and DaysSinceInProgress
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            // Unlike the bulk dialogs, which pass false, the refresh button passes true to
            // ApplyFilter.
            ApplyFilter(true);
           
            EnableWOFormTimers();
        }

        /// <summary>
        /// To locate a column in the grid.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void drpLocate_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            DisableWOFormTimers();
            // SelectedValue holds an index into grdWorkOrder.Columns, and the grid scrolls to that
            // column. With no selection, the box is cleared instead.
            if (drpLocate.SelectedIndex > -1)
            {
                this.grdWorkOrder.TableElement.ScrollToColumn(this.grdWorkOrder.Columns[Convert.ToInt32(drpLocate.SelectedValue)].Index);
            }
            else
            {
                drpLocate.SelectedIndex = -1;
                drpLocate.Text = string.Empty;
            }
            EnableWOFormTimers();
        }

        /// <summary>
        /// This method is used to stop or pause the form timers
        /// </summary>
        private void DisableWOFormTimers()
        {
            // Each flag is set independently, so a user who matches several role and feature pairs
            // pauses several timers. The flags are plain booleans, not counters, so any inner
            // Enable call sets them back to false even while an outer handler is still running.
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                AppValues.IsWOListRefreshTimerStopped = true;
            if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                AppValues.IsWOListRefreshTimerForCleanerOpsUserStopped = true;
            if (AppValues.IsOperationsUser && AppValues.IsMobileAppLoggedInUsersListRefreshFeatureEnabled)
                AppValues.IsMobileAppLoggedInUsersListRefreshTimerStopped = true;
        }

        /// <summary>
        /// This method is used to start or resume the form timers
        /// </summary>
        private void EnableWOFormTimers()
        {
            // Mirrors the three tests in DisableWOFormTimers exactly, so only the flags that were
            // set are cleared.
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                AppValues.IsWOListRefreshTimerStopped = false;
            if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                AppValues.IsWOListRefreshTimerForCleanerOpsUserStopped = false;
            if (AppValues.IsOperationsUser && AppValues.IsMobileAppLoggedInUsersListRefreshFeatureEnabled)
                AppValues.IsMobileAppLoggedInUsersListRefreshTimerStopped = false;
        }

        /// <summary>
        /// This event handler is invoked when the view of each cell is being formatted.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdWorkOrder_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            DisableWOFormTimers();
            // The filter-area formatting runs with the timers paused, and the filter icon is
            // applied after they resume.
            QuaneTia.Common.Classes.General.EnableDisableFilterAreaOfGrid(e);
            EnableWOFormTimers();
            Utility.ApplyfilterIcon(grdWorkOrder.FilterDescriptors, e);
        }
    }
}

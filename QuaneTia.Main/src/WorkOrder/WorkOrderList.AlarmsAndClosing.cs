/*
 * Shows the alarming work orders in the list, exports the bound rows as a fault report
 * spreadsheet, stops the refresh timers when the form closes, styles the logged-in mobile user
 * list, and rewrites grid filter text that compares names into SQL ID lists. ShowAlarmingWORecords
 * first narrows the SQL query, then adds grid filter descriptors that repeat its status, SelvaRen,
 * priority and assignment rules. The two Convert methods read a lookup table and swap quoted names
 * for their IDs, returning the filter unchanged when no name matched. The grid, the timers,
 * BindGrid and getWOListQuery are members of the same form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess = QuaneTia.DataAccess;
using Resources = QuaneTia.Resources;
using Common = QuaneTia.Common;
using Reports = QuaneTia.Reports;
using Images = QuaneTia.Images;
using BO = QuaneTia.BusinessObject;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI.Repeater;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using Telerik.WinControls.Design;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// <TABLENAME:workorders>
    /// </summary>
    public partial class WorkOrderList : Form
    {
        /// <summary>
        /// Rebuilds the list in two layers: a SQL query with status outside 2, 3 and 7, RaiseAlarm
        /// set and assignment conditions, then grid filter descriptors so the grid's filter state
        /// shows matching conditions.
        /// </summary>
        private void ShowAlarmingWORecords()
        {            
            // Resets the grid's filter expression before the new descriptors are added below.
            grdWorkOrder.FilterDescriptors.Expression = string.Empty;
            string query = getWOListQuery();            
            query += " WHERE workorders.WorkStatus NOT IN (2,3,7)";    //Dont select closed and archived WOs                        
            query += " AND RaiseAlarm = 1";
            // With feature 216 on, a work order is left out only when one of its assignment rows
            // lacks an estimated start or end date; with it off, any assignment row at all leaves
            // the work order out.
            if (DataAccess.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "216"))) query += " AND WorkOrders.WorkorderNo NOT IN (SELECT WorkOrderNo FROM assigntoworkorder WHERE (EstStartDate IS NULL OR EstEndDate IS NULL))";
            else query += " AND WorkOrders.WorkorderNo NOT IN (SELECT WorkOrderNo FROM assigntoworkorder)";
           
            int empSelvaRen = 0;
            // GetEmployeeSelvaRen is first run as a scalar to learn whether the login employee has
            // any SelvaRen; zero or less means no restriction is added.
            empSelvaRen = DataAccess.InnerQuery.IntegerQuery(Resources.Resources.SQLScript_Administration.GetEmployeeSelvaRen.Replace("@EmpNo", AppValues.LoginEmpNo));
            // The same script text is then embedded as a subquery, so WOTrade must be among the
            // employee's SelvaRen values; the login number is put into both copies as plain text.
            if (empSelvaRen > 0) query = query + " AND workorders.WOTrade in (" + Resources.Resources.SQLScript_Administration.GetEmployeeSelvaRen.Replace("@EmpNo", AppValues.LoginEmpNo) + ")"; //Add SelvaRen for user
            // PMConditionForCleanerOpsUser is appended after the WHERE clause is already open, so
            // its text must begin with a connective such as AND.
            if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled) query += PMConditionForCleanerOpsUser;
            // The stored text carries no ORDER BY, because each sort is added only in the BindGrid
            // calls below.
            strLastExecuedQuery = query; //Store last execued query           
            // Counts the rows by wrapping the query as a derived table; @Top is removed from this
            // copy only, while BindGrid still receives the query with it.
            txtNoOfRecords.Text = DataAccess.InnerQuery.StringQuery("Select count(*) from (" + query.Replace("@Top", "") + ") as tbl1");
            // Operations users are checked first, so a user flagged as both kinds gets the
            // operations sort; the last branch sorts by site, then newest received date.
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                BindGrid(query + SortOrderForOperationsUser, string.Empty, 0);
            else if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                BindGrid(query + SortOrderForCleanerOpsUser, string.Empty, 0);
            else
                BindGrid(query + " ORDER BY workorders.SiteCode Asc,datereceived desc", string.Empty, 0);
            
            #region WorkStatus

            // Builds one OR group with a Work Status equals name descriptor per status, skipping
            // IDs 2, 3 and 7 so the grid agrees with the SQL exclusion; IDs are compared as
            // strings.
            System.Data.DataTable tblWorkStatus = BindWorkStatus();
            CompositeFilterDescriptor compFilterWO = new CompositeFilterDescriptor();
            for (int i = 0; i < tblWorkStatus.Rows.Count; i++)
            {
                if (Convert.ToString(tblWorkStatus.Rows[i]["WorkStatusID"]).Equals("2") ||
                 Convert.ToString(tblWorkStatus.Rows[i]["WorkStatusID"]).Equals("3") ||
                 Convert.ToString(tblWorkStatus.Rows[i]["WorkStatusID"]).Equals("7"))
                {
                    continue;
                }

                compFilterWO.FilterDescriptors.Add(new FilterDescriptor("Work Status", FilterOperator.IsEqualTo, Convert.ToString(tblWorkStatus.Rows[i]["WorkStatus"])));
                compFilterWO.LogicalOperator = FilterLogicalOperator.Or;
            }           
            // The group is added even when it holds no descriptors, and the same holds for each
            // region below.
            this.grdWorkOrder.FilterDescriptors.Add(compFilterWO);
            #endregion

            #region SelvaRen

            // Built only when the employee has a SelvaRen restriction: BindSelvaRen gives all
            // SelvaRen names, and each is kept only if the employee's own list holds the same
            // name.
            if (empSelvaRen > 0)
            {
                System.Data.DataTable tblSelvaRen = BindSelvaRen();
                CompositeFilterDescriptor compFilterWOTrade = new CompositeFilterDescriptor();
                // query2 turns the employee's SelvaRen IDs into names, because the grid column is
                // filtered by name.
                string query2 = "SELECT SelvaRen FROM SelvaRen WHERE SelvaRenID in (" + Resources.Resources.SQLScript_Administration.GetEmployeeSelvaRen.Replace("@EmpNo", AppValues.LoginEmpNo) + ")";
                DataSet ds = DataAccess.InnerQuery.SelectQuery(query2);
                for (int i = 0; i < tblSelvaRen.Rows.Count; i++)
                {
                    // DataTable.Select parses a filter expression, so single quotes inside a name
                    // are doubled to keep a name with an apostrophe from breaking it.
                    if (ds.Tables[0].Select("SelvaRen = '" + Convert.ToString(tblSelvaRen.Rows[i]["SelvaRen"]).Replace("'", "''") + "'").Length > 0)
                    {
                        compFilterWOTrade.FilterDescriptors.Add(new FilterDescriptor("SelvaRen", FilterOperator.IsEqualTo, Convert.ToString(tblSelvaRen.Rows[i]["SelvaRen"])));
                        compFilterWOTrade.LogicalOperator = FilterLogicalOperator.Or;
                    }
                }
                this.grdWorkOrder.FilterDescriptors.Add(compFilterWOTrade);
            }

            #endregion

            #region Work Priority

            System.Data.DataTable tblWOWorkPriority = BindWOWorkPriority();
            CompositeFilterDescriptor compFilterWOWorkPriority = new CompositeFilterDescriptor();
            for (int i = 0; i < tblWOWorkPriority.Rows.Count; i++)
            {
                // Only priorities whose RaiseAlarm value converts to true are added;
                // Convert.ToBoolean throws on a DBNull value here.
                if (Convert.ToBoolean(tblWOWorkPriority.Rows[i]["RaiseAlarm"]))
                {
                    compFilterWOWorkPriority.FilterDescriptors.Add(new FilterDescriptor("WorkPriority", FilterOperator.IsEqualTo, Convert.ToString(tblWOWorkPriority.Rows[i]["WorkPriority"])));
                    compFilterWOWorkPriority.LogicalOperator = FilterLogicalOperator.Or;
                }
            }           
            this.grdWorkOrder.FilterDescriptors.Add(compFilterWOWorkPriority);
            #endregion

            #region AssignTo

            System.Data.DataTable tblAssignTo = BindAssignTo();
            CompositeFilterDescriptor compFilterAssignTo = new CompositeFilterDescriptor();

            for (int i = 0; i < tblAssignTo.Rows.Count; i++)
            {
                // Only the three labels used for unassigned rows go in, each matched with Contains
                // on assto, so the grid keeps rows whose assignee text holds one of them.
                if (Convert.ToString(tblAssignTo.Rows[i]["firstname"]).Equals("<NOT ASSIGNED>") || Convert.ToString(tblAssignTo.Rows[i]["firstname"]).Equals("(Blanks)") || Convert.ToString(tblAssignTo.Rows[i]["firstname"]).Equals("(Not Assigned)"))
                {
                    compFilterAssignTo.FilterDescriptors.Add(new FilterDescriptor("assto", FilterOperator.Contains, Convert.ToString(tblAssignTo.Rows[i]["firstname"])));
                    compFilterAssignTo.LogicalOperator = FilterLogicalOperator.Or;
                }
            }            
            this.grdWorkOrder.FilterDescriptors.Add(compFilterAssignTo);

            #endregion           
        }       
        /// <summary>
        /// Writes the rows bound to the grid to rawdata.xls in the application data folder, keeping
        /// a fixed column set renamed to report captions; the form's timers are paused meanwhile
        /// and restarted on both the empty and the finished path.
        /// </summary>
        private void btnFaultReport_Click(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            string strFileName = "rawdata.xls";
            string OutputPath = Common.Classes.Utility.GetExcelFilePathInAppData(strFileName);
            Cursor.Current = Cursors.WaitCursor;
            //Export to Excel                the list displayed in grid             
            var dtInfo = (DataTable)grdWorkOrder.DataSource;  //Datasource of DataTable             
            // DataSource is cast straight to DataTable, so the grid must be bound to one; a null
            // table or zero rows shows a message and returns early.
            if (dtInfo == null || dtInfo.Rows.Count == 0)
            {
                Cursor.Current = System.Windows.Forms.Cursors.Default;
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("No Record to export", "MB538", true),"",MessageBoxButtons.OK, RadMessageIcon.Info);
                EnableWOFormTimers();
                return;
            }
            var view = dtInfo.DefaultView;

            // The order of this list fixes the spreadsheet's column order.
            string[] strColList = new string[] { "Work Order #",
                                                    "AssetNo",
                                                    "AssetDescription",
                                                    "AssetCategory",
                                                    "AssetSupplierName",
                                                    "SiteCode",
                                                    "AssetCommissionedYear",
                                                    "PressNumber",
                                                    "TotalImpressions",
                                                    "AreaDescription",
                                                    "DetailedArea",
                                                    "Work Description",
                                                    "Work Type",                                                    
                                                    "SelvaRen",
                                                    "Received Date",
                                                    "Work Status",
                                                    "ActDateEnd",
                                                    "actiontaken",                                                    
                                                    "WOPartsUsed",
                                                    "WOPartCost",
                                                    "ExternalLaborHours",
                                                    "InternalLaborHours",
                                                    "FailureCauseCode",
                                                    "RepeatEffort",
                                                    "Downtime",
                                                    "Client_WOno",                                                    
                                                 };
            // With feature 243 on, the list is the same with AreaLeftClean added at the end.
            if (Common.Classes.Features.IsFeatureEnabled("243")) { strColList = new string[] { "Work Order #",
                                                    "AssetNo",
                                                    "AssetDescription",
                                                    "AssetCategory",
                                                    "AssetSupplierName",
                                                    "SiteCode",
                                                    "AssetCommissionedYear",
                                                    "PressNumber",
                                                    "TotalImpressions",
                                                    "AreaDescription",
                                                    "DetailedArea",
                                                    "Work Description",
                                                    "Work Type",                                                    
                                                    "SelvaRen",
                                                    "Received Date",
                                                    "Work Status",
                                                    "ActDateEnd",
                                                    "actiontaken",                                                    
                                                    "WOPartsUsed",
                                                    "WOPartCost",
                                                    "ExternalLaborHours",
                                                    "InternalLaborHours",
                                                    "FailureCauseCode",
                                                    "RepeatEffort",
                                                    "Downtime",
                                                    "Client_WOno",
                            "AreaLeftClean",
                                                 }; }

             // ToTable(false, ...) copies only these columns, in list order, and keeps duplicate
             // rows; any name missing from the bound table makes it throw.
             var data = view.ToTable(false, strColList);

            // Renames act on the copy, so the grid's table keeps its names; two columns given the
            // same caption would make the rename throw.
            data.Columns["Work Order #"].ColumnName = Common.Classes.General.GetCaptionForColumn("Work Order #");
            data.Columns["AssetNo"].ColumnName = Common.Classes.General.GetCaptionForColumn("Asset No");
            data.Columns["AssetDescription"].ColumnName = Common.Classes.General.GetCaptionForColumn("Asset Description");
            data.Columns["AssetCategory"].ColumnName = Common.Classes.General.GetCaptionForColumn("Asset Category Description");
            data.Columns["AssetSupplierName"].ColumnName = Common.Classes.General.GetCaptionForColumn("Supplier");
            data.Columns["SiteCode"].ColumnName = Common.Classes.General.GetCaptionForColumn("Site");
            data.Columns["AssetCommissionedYear"].ColumnName = Common.Classes.General.GetCaptionForColumn("Year");
            data.Columns["PressNumber"].ColumnName = Common.Classes.General.GetCaptionForColumn("Press Number");
            data.Columns["TotalImpressions"].ColumnName = Common.Classes.General.GetCaptionForColumn("Total Impressions");
            data.Columns["AreaDescription"].ColumnName = Common.Classes.General.GetCaptionForColumn("Area");
            data.Columns["DetailedArea"].ColumnName = Common.Classes.General.GetCaptionForColumn("Detailed Area");
            data.Columns["Work Description"].ColumnName = Common.Classes.General.GetCaptionForColumn("Problem Description");
            data.Columns["Work Type"].ColumnName = Common.Classes.General.GetCaptionForColumn("Type of Task");
            data.Columns["SelvaRen"].ColumnName = Common.Classes.General.GetCaptionForColumn("Trade Required");
            data.Columns["Received Date"].ColumnName = Common.Classes.General.GetCaptionForColumn("Raised");
            data.Columns["Work Status"].ColumnName = Common.Classes.General.GetCaptionForColumn("Status");
            data.Columns["ActDateEnd"].ColumnName = Common.Classes.General.GetCaptionForColumn("Closed");
            data.Columns["actiontaken"].ColumnName = Common.Classes.General.GetCaptionForColumn("Works Carried Out");
            data.Columns["WOPartsUsed"].ColumnName = Common.Classes.General.GetCaptionForColumn("Parts Used");
            data.Columns["WOPartCost"].ColumnName = Common.Classes.General.GetCaptionForColumn("Parts Cost");
            data.Columns["ExternalLaborHours"].ColumnName = Common.Classes.General.GetCaptionForColumn("External Labour Hours");
            data.Columns["InternalLaborHours"].ColumnName = Common.Classes.General.GetCaptionForColumn("Internal Labour Hours");
            data.Columns["FailureCauseCode"].ColumnName = Common.Classes.General.GetCaptionForColumn("Root Cause Failure Code");
            data.Columns["RepeatEffort"].ColumnName = Common.Classes.General.GetCaptionForColumn("Repeat Effort");
            data.Columns["Downtime"].ColumnName = Common.Classes.General.GetCaptionForColumn("Lost Time");
            data.Columns["Client_WOno"].ColumnName = Common.Classes.General.GetCaptionForColumn("Suppliers/site Notification Number");
            // Uses the same feature check as the column list, since Columns returns null for a
            // column that was not copied.
            if (Common.Classes.Features.IsFeatureEnabled("243")) { data.Columns["AreaLeftClean"].ColumnName = Common.Classes.General.GetCaptionForColumn("Area Left Clean"); }

            ExportDataTable ed = new ExportDataTable();

            // An empty path from GetExcelFilePathInAppData skips the export without a message; the
            // cursor and timers are still restored.
            if (!OutputPath.Equals(string.Empty))
            {
                ed.ExportDataTableToExcel(OutputPath, "Sheet1", data, "FaultReport");
            }
            Cursor.Current = System.Windows.Forms.Cursors.Default;
            EnableWOFormTimers();
        }

        /// <summary>
        /// For each refresh feature enabled for this user kind, the matching AppValues stopped flag
        /// is set even when the timer is null or idle, and Stop is called only on an enabled timer.
        /// </summary>
        private void WorkOrderList_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
            {
                AppValues.IsWOListRefreshTimerStopped = true;
                if (objWOListRefreshTimer != null && objWOListRefreshTimer.Enabled) objWOListRefreshTimer.Stop();
            }

            if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
            {
                AppValues.IsWOListRefreshTimerForCleanerOpsUserStopped = true;
                if (objWOListRefreshTimerForCleanerOpsUser != null && objWOListRefreshTimerForCleanerOpsUser.Enabled) objWOListRefreshTimerForCleanerOpsUser.Stop();
            }

            if (AppValues.IsOperationsUser && AppValues.IsMobileAppLoggedInUsersListRefreshFeatureEnabled)
            {
                AppValues.IsMobileAppLoggedInUsersListRefreshTimerStopped = true;
                if (objMobileAppLoggedInUsersListRefreshTimer != null && objMobileAppLoggedInUsersListRefreshTimer.Enabled) objMobileAppLoggedInUsersListRefreshTimer.Stop();
            }
        }

        /// <summary>
        /// Gives every item navy Arial Unicode MS 8 text on a solid fill, then turns items whose
        /// text starts with [ and ends with ] black; all styles are set on each call so no item
        /// keeps an earlier item's look.
        /// </summary>
        private void lstMobileAppLoggedInUsers_VisualItemFormatting(object sender, VisualItemFormattingEventArgs args)
        {
            args.VisualItem.SetValue(VisualElement.ForeColorProperty, Color.Navy);
            args.VisualItem.SetValue(VisualElement.FontProperty, new Font("Arial Unicode MS", 8));

            args.VisualItem.SetValue(LightVisualElement.GradientStyleProperty, GradientStyles.Solid);
            if (((object)args.VisualItem.Data.Value).ToString().StartsWith("[") && ((object)args.VisualItem.Data.Value).ToString().EndsWith("]"))
            {
                args.VisualItem.SetValue(VisualElement.ForeColorProperty, Color.Black);
                args.VisualItem.SetValue(VisualElement.FontProperty, new Font("Arial Unicode MS", 8));
            }
        }

        /// <summary>
        /// Turns a grid filter comparing [Work Status] with names into a WorkStatus.WorkStatusID IN
        /// clause using the workstatus table. Example: ([Work Status] = 'Open' OR [Work Status] =
        /// 'On Hold') with IDs 1 and 4 becomes (WorkStatus.WorkStatusID IN (1,4) ) after each
        /// name's text is stripped.
        /// </summary>
        string ConvertWorkStatusToID(string strFilter)
        {
            string strOrigFilter = strFilter;
            string strWorkStatusIDs = string.Empty;
            DataSet dsWorkStatus = DataAccess.InnerQuery.SelectQuery("SELECT WorkStatus,WorkStatusID FROM workstatus");
            System.Data.DataTable tblWorkStatus = dsWorkStatus.Tables[0];
            if (strFilter.Length > 0)
            {
                // Replaced before the general pattern so the '(Blanks)' comparison is consumed
                // along with the column name.
                strFilter = strFilter.Replace("([Work Status] = '(Blanks)'", "(WorkStatus.WorkStatusID IN (@WorkStatusIDs)");
                strFilter = strFilter.Replace("([Work Status]", " (WorkStatus.WorkStatusID IN (@WorkStatusIDs)");
                foreach (System.Data.DataRow item in tblWorkStatus.Rows)
                {
                    // Each status found in the filter adds its ID, in workstatus row order, and
                    // both text forms are then removed so only the IN clause and the outer
                    // parentheses remain.
                    if (strFilter.Contains("OR [Work Status] = '" + item["WorkStatus"] + "'") || strFilter.Contains(" = '" + item["WorkStatus"] + "'"))
                        strWorkStatusIDs = strWorkStatusIDs + item["WorkStatusID"].ToString() + ",";
                    strFilter = strFilter.Replace("OR [Work Status] = '" + item["WorkStatus"] + "'", "");
                    strFilter = strFilter.Replace(" = '" + item["WorkStatus"] + "'", "");
                }
                // Trailing commas are trimmed before substitution; when no name matched, the
                // original text is returned below instead.
                strFilter = strFilter.Replace("@WorkStatusIDs", strWorkStatusIDs.Trim(','));
                if (strWorkStatusIDs.Trim(',').Equals(string.Empty))    //It filter value didnt filtered any of value.
                    strFilter = strOrigFilter;
            }
            return strFilter;
        }

        /// <summary>
        /// Does the same rewrite for one of four lookup tables picked by tableName, ignoring case,
        /// reading names and IDs through selectQuery, which runs even when nothing needs rewriting.
        /// Example for worktype: ([Work Type] = 'Reactive') with WorkTypeID 5 becomes
        /// (worktype.WorkTypeID IN (5)).
        /// </summary>
        string ConvertFilterNamesToToIDs(string strFilter, string selectQuery, string tableName)
        {
            string strOrigFilter = strFilter;
            string strIDs = string.Empty;
            DataSet dsTbl = DataAccess.InnerQuery.SelectQuery(selectQuery);
            System.Data.DataTable tbltableName = dsTbl.Tables[0];
            string toReplaceName = string.Empty, replacementName = string.Empty, columnName = string.Empty, ColumnID = string.Empty;


            // A tableName matching no case leaves all four names empty.
            switch (tableName.ToLower())
            {
                case "worktype":
                    toReplaceName = "worktype.WorkTypeID";
                    replacementName = "Work Type";
                    columnName = "WorkTypeDescription";
                    ColumnID = "WorkTypeID";
                    break;
                case "workstatus":
                    toReplaceName = "WorkStatus.WorkStatusID";
                    replacementName = "Work Status";
                    columnName = "WorkStatus";
                    ColumnID = "WorkStatusID";
                    break;
                case "workpriority":
                    toReplaceName = "workpriority.WorkPriorityID";
                    replacementName = "WorkPriority";
                    columnName = "WorkPriority";
                    ColumnID = "WorkPriorityID";
                    break;
                case "selvaren":
                    toReplaceName = "selvaren.SelvaRenID";
                    replacementName = "SelvaRen";
                    columnName = "SelvaRen";
                    ColumnID = "SelvaRenID";
                    break;
            }

            // Rewriting starts only when the filter mentions the table's display column name.
            if (strFilter.Length > 0 && strFilter.Contains(replacementName))
            {
                strFilter = strFilter.Replace("([" + replacementName + "] = '(Blanks)'", "(" + toReplaceName + " IN (@IDs)");
                strFilter = strFilter.Replace("([" + replacementName + "]", " (" + toReplaceName + " IN (@IDs)");
                foreach (System.Data.DataRow item in tbltableName.Rows)
                {
                    // An ID is collected when the filter holds OR [tableName] = 'name' with
                    // tableName as passed, or just = 'name', which is how the first comparison
                    // reads after the replacements above.
                    if (strFilter.Contains("OR [" + tableName + "] = '" + item[columnName] + "'") || strFilter.Contains(" = '" + item[columnName] + "'"))
                        strIDs = strIDs + item[ColumnID].ToString() + ",";
                    strFilter = strFilter.Replace("OR [" + replacementName + "] = '" + item[columnName] + "'", "");
                    // Unlike ConvertWorkStatusToID, this removes ) = 'name' but keeps the ),
                    // folding the first comparison into the IN clause.
                    strFilter = strFilter.Replace(") = '" + item[columnName] + "'", ")");
                }
                strFilter = strFilter.Replace("@IDs", strIDs.Trim(','));
                if (strIDs.Trim(',').Equals(string.Empty))    //It filter value didnt filtered any of value.
                    strFilter = strOrigFilter;
            }

            return strFilter;
        }

        /// <summary>
        /// Disposes the designer component container together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

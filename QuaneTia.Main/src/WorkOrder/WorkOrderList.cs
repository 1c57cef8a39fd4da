/*
 * A work order list form that builds the SQL for its list and installs Telerik grid filters chosen
 * by the login, by enabled features and by lookup tables. The constructor sets button images,
 * shows or hides the custom report button from a feature query, and hooks the locate dropdown's
 * popup. getWOListQuery starts from a base script and appends JOINs that narrow rows to the
 * login's assigned employees and sites. Each filter helper builds one CompositeFilterDescriptor
 * and appends it to grdWorkOrder.FilterDescriptors. ApplyFilterForCleanerOpsUser clears the
 * collection first and the other helpers add to it, so the order of calls decides which filters
 * stay active.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using System.Drawing.Imaging;
using System.Data.OleDb;
using QuaneTia.Reports;
using System.Linq;
using System.Transactions;
using QuaneTia.Common.Classes;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Data;

namespace QuaneTia.Main.WorkOrder
{
    public partial class WorkOrderList : Form
    {
        #region Properties

        public bool IsOpenFromAnotherForm = false;
        public bool ShowAlarmingWOs = false;
        public string StrWorlOrderNo = string.Empty;
        private bool VisibilityOfButtons = false;
        bool ShowUnPrintedWOInGreen = false;
        bool HighlightBasedOnWOPriority = false;
        string strLastExecuedQuery = string.Empty;
        /// <summary>
        /// WM_NCLBUTTONDOWN with HT_CAPTION tells Windows that the mouse was pressed on a window's
        /// title bar; sent after ReleaseCapture through the SendMessage import below, it starts the
        /// system move of the window.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        private string filterStringGrid = string.Empty;
        private string selectedType = string.Empty;
        public System.Windows.Forms.Timer objWOListRefreshTimer = null;
        public System.Windows.Forms.Timer objWOListRefreshTimerForCleanerOpsUser = null;
        public System.Windows.Forms.Timer objMobileAppLoggedInUsersListRefreshTimer = null;
        bool IsOpenFromMenu;

        /// <summary>
        /// Set when the form is constructed; ApplyFilterForCleanerOpsUser builds its one-day
        /// EstDateStart window from this value.
        /// </summary>
        DateTime LastRefreshTimeOfCleanerOpsDisplay = DateTime.Now;
        string strListViewMaxRecordName = "lstWorkorders";
        string strListName = "WOListForm";
        /// <summary>
        /// Puts rows in ascending PriorityOrder, and within one priority shows the newest received
        /// date first.
        /// </summary>
        string SortOrderForOperationsUser = " ORDER BY WorkPriority.PriorityOrder ASC, [Received Date] DESC";
        /// <summary>
        /// The same PM condition as the next field, but opening with WHERE so it can be appended to
        /// a query that has no WHERE clause yet. Rows whose TypePMGen is 1 or 2 pass only when
        /// ShowInOpsDisplay is 1; any other TypePMGen passes.
        /// </summary>
        string WherePMConditionForCleanerOpsUser = " WHERE (1 = CASE WHEN PMSchedule.TypePMGen = 1 OR PMSchedule.TypePMGen = 2 THEN CASE WHEN PMSchedule.ShowInOpsDisplay = 1 THEN 1 ELSE 0 END ELSE 1 END) ";
        /// <summary>
        /// Same condition opening with AND, for a query that already has a WHERE clause.
        /// </summary>
        string PMConditionForCleanerOpsUser = " AND (1 = CASE WHEN PMSchedule.TypePMGen = 1 OR PMSchedule.TypePMGen = 2 THEN CASE WHEN PMSchedule.ShowInOpsDisplay = 1 THEN 1 ELSE 0 END ELSE 1 END) ";
        string SortOrderForCleanerOpsUser = " ORDER BY WorkOrders.EstDateStart ASC";
        /// <summary>
        /// Uses the alias temp, so it only fits a query that wraps its result in a derived table
        /// named temp. ISNULL turns a null AssTo into an empty string, which sorts ahead of
        /// non-empty names in ascending order, so unassigned rows come first.
        /// </summary>
        string SortOrderForOperationsUserWOByStatus = " ORDER BY ISNULL(temp.AssTo, '') ASC, temp.WorkPriorityID ASC, [Received Date] DESC";
        /// <summary>
        /// Same grouping by AssTo as above, with each group ordered by the estimated start date.
        /// </summary>
        string SortOrderForCleanerOpsUserWOByStatus = " ORDER BY ISNULL(temp.AssTo, '') ASC, EstDateStart ASC";
        string FilterColumn = string.Empty;
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd,
        int Msg, int wParam, int lParam);

        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        Dictionary<string, string> filterIconColumn = new Dictionary<string, string>();

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadPanel pnlWorkOrder;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadGroupBox grpBoxAssetList;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadButton btnNewWorkOrder;
        private Telerik.WinControls.UI.RadButton btnExport;
        private Telerik.WinControls.UI.RadButton btnPrintWOByBatch;
        private Telerik.WinControls.UI.RadButton btnPMMaterials;
        private Telerik.WinControls.UI.RadGridView grdWorkOrder;
        private Telerik.WinControls.UI.RadButton btnPrintWOInList;
        private Telerik.WinControls.UI.RadMaskedEditBox txtMaxRecToDisplay;
        private Telerik.WinControls.RootRadElement object_fe4a9c69_ccfb_4126_9729_afa26009789f;
        private Telerik.WinControls.UI.RadButton btnEmailPrintWO;
        private Telerik.WinControls.UI.RadButton btnWOByStatusExport;
        private Telerik.WinControls.UI.RadButton btnExportListing;
        private Telerik.WinControls.UI.RadButton btnUtilityAccount;
        private System.Windows.Forms.TableLayoutPanel tbl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tblToolTip;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadButton btnViewOpen;
        private Telerik.WinControls.UI.RadPanel pnlToolTip;
        private Telerik.WinControls.UI.RadButton btnEmailWO;
        private Telerik.WinControls.UI.RadButton btnProductivityReport;
        private Telerik.WinControls.UI.RadButton btnPMGeneration;
        private Telerik.WinControls.UI.RadButton btnCustomReports;
        private Telerik.WinControls.UI.RadButton btnWOBulkCloseCancel;
        private Telerik.WinControls.UI.RadButton btnUpdateWorkPriority;
        private Telerik.WinControls.UI.RadButton btnRefresh;
        private Telerik.WinControls.UI.RadDropDownList drpLocate;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.RootRadElement object_e8bb4d7c_f037_41be_89cd_fc2ef5a71b73;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Telerik.WinControls.UI.RadButton btnShowAlarmingWOs;
        private Telerik.WinControls.UI.RadPanel radPanelGridRecords;
        private Telerik.WinControls.UI.RadTextBox txtNoOfRecords;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.Windows.Forms.PictureBox imgInfo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadPanel radPanelGrdViewTop;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Telerik.WinControls.UI.RadButton btnFaultReport;
        private Telerik.WinControls.UI.RadListControl lstMobileAppLoggedInUsers;
        private Telerik.WinControls.RootRadElement object_f2041d0f_fa08_4e49_9d2c_f7d379dbda44;
        private Telerik.WinControls.UI.RadButton btnViewAll;

        #endregion

        /// <summary>
        /// isOpenFromMenu is kept in the IsOpenFromMenu field for later use.
        /// </summary>
        public WorkOrderList(bool isOpenFromMenu)
        {
            InitializeComponent();
            // Writes to shared application state, so any code that reads AppValues.SelectedModule
            // after this form is created sees Main.
            AppValues.SelectedModule = Common.Classes.Enums.Module.Main;
            this.IsOpenFromMenu = isOpenFromMenu;

            btnNewWorkOrder.Image = QuaneTia.Images.Properties.Resources.New_WO;
            this.btnPMGeneration.Image = QuaneTia.Images.Properties.Resources.Generate_Task;
            btnPrintWOByBatch.Image = QuaneTia.Images.Properties.Resources.Print2;
            btnPrintWOInList.Image = QuaneTia.Images.Properties.Resources.Print2;
            btnPMMaterials.Image = QuaneTia.Images.Properties.Resources.PM_Materials;
            btnExport.Image = QuaneTia.Images.Properties.Resources.excel2;
            btnViewAll.Image = QuaneTia.Images.Properties.Resources.view_all;
            btnViewOpen.Image = QuaneTia.Images.Properties.Resources.View;
            this.btnRefresh.Image = QuaneTia.Images.Properties.Resources.Refresh;
            btnWOByStatusExport.Image = QuaneTia.Images.Properties.Resources.work_order_by_status;
            btnExportListing.Image = QuaneTia.Images.Properties.Resources.Export_Listing;
            btnShowAlarmingWOs.Image = QuaneTia.Images.Properties.Resources.WOAlarm;
            this.btnUtilityAccount.Image = QuaneTia.Images.Properties.Resources.Utility_Account;
            this.btnEmailWO.Image = QuaneTia.Images.Properties.Resources.SendMail;
            this.btnProductivityReport.Image = QuaneTia.Images.Properties.Resources.Productivity_Report1;
            this.btnEmailPrintWO.Image = QuaneTia.Images.Properties.Resources.SendMail;
            this.btnCustomReports.Image = QuaneTia.Images.Properties.Resources.Custom_Report1;
            this.btnWOBulkCloseCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            this.btnUpdateWorkPriority.Image = QuaneTia.Images.Properties.Resources.update;

            //To Show/Hide Custom Report Button in Work Order form depending on Feature 171
            if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "171")))
            {
                // The feature query runs only once, here, so enabling or disabling the feature
                // while the form is open does not change the button.
                btnCustomReports.Visible = true;
            }
            else
            {
                btnCustomReports.Visible = false;
            }
            // The handler is attached to the dropdown's popup rather than to the dropdown itself,
            // so clicks inside the opened list reach Popup_MouseDown.
            this.drpLocate.Popup.MouseDown += new MouseEventHandler(Popup_MouseDown);
        }

        /// <summary>
        /// Escapes single quotes in a value that is placed inside a quoted literal.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' literal, in SQL or in
            // a DataTable.Select expression; for example, O'Neil becomes O''Neil. A null value is
            // returned unchanged, because calling Replace on null would throw. When a caller
            // passes that null as the replacement to string.Replace, the placeholder is simply
            // removed.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Applies the filter of work status for first time.
        /// </summary>
        private void ApplyFilterForFirstTime(bool IsFeature127Exist)
       {
            // The work status filter is appended first. LimitToAssignedWOs then only changes
            // whether the assto column allows filtering and adds no descriptor of its own.
            AddWorkStatusFilter(IsFeature127Exist);
            LimitToAssignedWOs();
        }

        /// <summary>
        /// Added filter on some columns
        /// Work type and selvaren
        /// WorkStatus with all status except Job comple and Cancelled
        /// filter data within one day from last refresh time of cleaner ops display
        /// </summary>
        private void ApplyFilterForCleanerOpsUser()
        {
            // Returns early when the grid is already disposed, since every step below reads or
            // changes its FilterDescriptors.
            if (grdWorkOrder.IsDisposed) return;
            // Clearing first makes each call replace the earlier cleaner filters rather than
            // stacking a second copy of them.
            if (grdWorkOrder.FilterDescriptors != null)
                grdWorkOrder.FilterDescriptors.Clear();

            DataTable dtWorkTypes = BindWorkType();
            CompositeFilterDescriptor compstDesc = new CompositeFilterDescriptor();

            // IDs are compared as strings through Convert.ToString, so the match works whether the
            // column holds numbers or text. Only the first row whose ID is "2" is used, and the
            // loop breaks there.
            for (int i = 0; i < dtWorkTypes.Rows.Count; i++)
            {
                if (Convert.ToString(dtWorkTypes.Rows[i]["WorkTypeID"]).Equals("2"))
                {
                    // The grid column shows the description text rather than the ID, so the filter
                    // compares against WorkTypeDescription.
                    compstDesc.FilterDescriptors.Add(new FilterDescriptor("Work Type", FilterOperator.IsEqualTo, Convert.ToString(dtWorkTypes.Rows[i]["WorkTypeDescription"])));
                    compstDesc.LogicalOperator = FilterLogicalOperator.Or;
                    break;
                }
            }
            grdWorkOrder.FilterDescriptors.Add(compstDesc);

            DataTable dtSelvaRens = BindSelvaRen();
            CompositeFilterDescriptor compstDesc2 = new CompositeFilterDescriptor();
            for (int i = 0; i < dtSelvaRens.Rows.Count; i++)
            {
                // The same approach is used for the trade with ID 16, filtering on the displayed
                // "SelvaRen" text.
                if (Convert.ToString(dtSelvaRens.Rows[i]["SelvaRenID"]).Equals("16"))
                {
                    compstDesc2.FilterDescriptors.Add(new FilterDescriptor("SelvaRen", FilterOperator.IsEqualTo, Convert.ToString(dtSelvaRens.Rows[i]["SelvaRen"])));
                    compstDesc2.LogicalOperator = FilterLogicalOperator.Or;
                    break;
                }
            }
            grdWorkOrder.FilterDescriptors.Add(compstDesc2);

            DataTable dtWorkStatus = BindWorkStatus();
            CompositeFilterDescriptor compstDesc3 = new CompositeFilterDescriptor();
            // Every status except those with IDs 2 and 3 is OR-ed into one composite. For example,
            // statuses with IDs 1, 2, 3 and 4 produce "status 1 OR status 4" on the Work Status
            // column.
            for (int i = 0; i < dtWorkStatus.Rows.Count; i++)
            {
                if (Convert.ToString(dtWorkStatus.Rows[i]["WorkStatusID"]).Equals("2") ||
                    Convert.ToString(dtWorkStatus.Rows[i]["WorkStatusID"]).Equals("3"))
                    continue;
                compstDesc3.FilterDescriptors.Add(new FilterDescriptor("Work Status", FilterOperator.IsEqualTo, Convert.ToString(dtWorkStatus.Rows[i]["WorkStatus"])));
                compstDesc3.LogicalOperator = FilterLogicalOperator.Or;
            }

            grdWorkOrder.FilterDescriptors.Add(compstDesc3);

            CompositeFilterDescriptor compstDesc4 = new CompositeFilterDescriptor();
            // The two bounds form an inclusive window on EstDateStart that runs one day forward
            // from the last refresh time. For example, a refresh time of 09:00 keeps starts from
            // 09:00 that day up to 09:00 the next day.
            compstDesc4.FilterDescriptors.Add(new FilterDescriptor("EstDateStart", FilterOperator.IsGreaterThanOrEqualTo, LastRefreshTimeOfCleanerOpsDisplay));
            compstDesc4.LogicalOperator = FilterLogicalOperator.And;
            compstDesc4.FilterDescriptors.Add(new FilterDescriptor("EstDateStart", FilterOperator.IsLessThanOrEqualTo, LastRefreshTimeOfCleanerOpsDisplay.AddDays(1)));
            grdWorkOrder.FilterDescriptors.Add(compstDesc4);
        }

        private void LimitToAssignedWOs()
        {
            // The name lookup runs only when the login's work order view is limited to assigned
            // work orders.
            if (AppValues.Limit_WOView_To_AssignedWOs)
            {
                DataTable dt = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.WorkOrderListEmployeeFirstNameByEmpNo.Replace("@EmpNo", EscapeQuotes(AppValues.LoginEmpNo))).Tables[0];
                // Filtering on assto is turned off only when at least one first name comes back.
                // With no rows the column stays filterable.
                if (dt.Rows.Count > 0)
                {
                    grdWorkOrder.Columns["assto"].AllowFiltering = false;
                }
            }
        }

        private void AddWorkStatusFilter(bool IsFeature127Exist)
        {
            DataTable dtWorkStatus = BindWorkStatus();
            CompositeFilterDescriptor compstDesc = new CompositeFilterDescriptor();
            for (int i = 0; i < dtWorkStatus.Rows.Count; i++)
            {
                // With feature 127 present, status ID 7 is also excluded besides 2 and 3.
                // Otherwise only 2 and 3 are skipped.
                if (IsFeature127Exist)
                {
                    if (Convert.ToString(dtWorkStatus.Rows[i]["WorkStatusID"]).Equals("2") ||
                    Convert.ToString(dtWorkStatus.Rows[i]["WorkStatusID"]).Equals("3") ||
                    Convert.ToString(dtWorkStatus.Rows[i]["WorkStatusID"]).Equals("7"))
                        continue;
                }
                else
                {
                    if (Convert.ToString(dtWorkStatus.Rows[i]["WorkStatusID"]).Equals("2") ||
                    Convert.ToString(dtWorkStatus.Rows[i]["WorkStatusID"]).Equals("3"))
                        continue;
                }
                compstDesc.FilterDescriptors.Add(new FilterDescriptor("Work Status", FilterOperator.IsEqualTo, Convert.ToString(dtWorkStatus.Rows[i]["WorkStatus"])));
                compstDesc.LogicalOperator = FilterLogicalOperator.Or;
            }

            // Appended to the existing descriptors rather than replacing them, so it adds to any
            // filters already on the grid.
            grdWorkOrder.FilterDescriptors.Add(compstDesc);
        }

        private void AddWorkPriorityFilter()
        {
            CompositeFilterDescriptor compstDesc = new CompositeFilterDescriptor();
            // The placeholder sits inside quotes in the SQL, so the escaped employee number is
            // substituted into a string literal.
            string strCheckEmployeePriority = "SELECT COUNT(1) FROM EmployeeDefaultWorkPriorities WHERE EmployeeNo = '@EmployeeNo'";
            strCheckEmployeePriority = strCheckEmployeePriority.Replace("@EmployeeNo", EscapeQuotes(AppValues.LoginEmpNo));
            // Both conditions must hold: feature 214 must be enabled and the employee must have at
            // least one default priority row. Checking the count first means no composite is added
            // for an employee who has no defaults.
            if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "214")) && InnerQuery.IntegerQuery(strCheckEmployeePriority) > 0)
            {
                string strSelectEmployeePriorities = "SELECT EmployeeDefaultWorkPriorities.WorkPriorityID, WorkPriority.WorkPriority FROM EmployeeDefaultWorkPriorities JOIN WorkPriority ON EmployeeDefaultWorkPriorities.WorkPriorityID = WorkPriority.WorkPriorityID WHERE EmployeeNo = '@EmployeeNo'";
                strSelectEmployeePriorities = strSelectEmployeePriorities.Replace("@EmployeeNo", EscapeQuotes(AppValues.LoginEmpNo));
                DataTable dt = InnerQuery.SelectQuery(strSelectEmployeePriorities).Tables[0];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Matches on the priority text, which is joined in from WorkPriority, because
                    // the grid column holds names rather than IDs. Each default priority is OR-ed
                    // into the same composite.
                    compstDesc.FilterDescriptors.Add(new FilterDescriptor("WorkPriority", FilterOperator.IsEqualTo, Convert.ToString(dt.Rows[i]["WorkPriority"])));
                    compstDesc.LogicalOperator = FilterLogicalOperator.Or;
                }
                this.grdWorkOrder.FilterDescriptors.Add(compstDesc);
            }
        }
        /// <summary>
        /// Applies the work trades as filter for first time.
        /// </summary>
        /// <param name="empSelvaRen">The emp selvaren.</param>
        private void ApplySelvaRenFilterForFirstTime(int empSelvaRen)
        {
            // A trade value of 0 means no selvaren filter is applied at all.
            if (empSelvaRen == 0) return;
            // The employee script is placed inside IN (...), so it has to return a single column
            // of SelvaRenIDs. The outer query turns those IDs into SelvaRen names, which the grid
            // shows.
            string strEmpSelvaRen = "SELECT SelvaRen FROM SelvaRen WHERE SelvaRenID in (" + QuaneTia.Resources.Resources.SQLScript_Administration.GetEmployeeSelvaRen.Replace("@EmpNo", EscapeQuotes(AppValues.LoginEmpNo)) + ")";
            DataSet dsEmpSelvaRen = InnerQuery.SelectQuery(strEmpSelvaRen);
            DataTable dtSelvaRen = BindSelvaRen();
            CompositeFilterDescriptor compstDesc = new CompositeFilterDescriptor();
            // Walks the full lookup table rather than the employee's own rows, so the descriptors
            // follow the lookup table's order. Only names also found in the employee's set are
            // added.
            for (int i = 0; i < dtSelvaRen.Rows.Count; i++)
            {
                // DataTable.Select takes an expression string, so the name is escaped for its
                // '...' literal. A name containing an apostrophe would otherwise break the
                // expression.
                if (dsEmpSelvaRen.Tables[0].Select("SelvaRen = '" + EscapeQuotes(Convert.ToString(dtSelvaRen.Rows[i]["SelvaRen"])) + "'").Length > 0)
                {
                    compstDesc.FilterDescriptors.Add(new FilterDescriptor("SelvaRen", FilterOperator.IsEqualTo, Convert.ToString(dtSelvaRen.Rows[i]["SelvaRen"])));
                    compstDesc.LogicalOperator = FilterLogicalOperator.Or;
                }
            }

            grdWorkOrder.FilterDescriptors.Add(compstDesc);
        }

        private string getWOListQuery()
        {
            // Extra JOINs are appended directly after this base script, so it has to end at a
            // point where a JOIN clause is valid.
            string strWOListQuery = QuaneTia.Resources.Resources.SQLScript_WorkOrder.WorkOrderListSelectAll;

            if (AppValues.Limit_WOView_To_AssignedWOs)
            {
                DataTable dt = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.WorkOrderListEmployeeFirstNameByEmpNo.Replace("@EmpNo", EscapeQuotes(AppValues.LoginEmpNo))).Tables[0];
                string strEmpsNames = string.Empty;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Each first name becomes an N'...' literal followed by a comma, so two names
                    // give N'A',N'B', and the trailing comma is trimmed below. If no names come
                    // back, the IN list holds NULL and matches no row.
                    strEmpsNames += "N'" + General.GetText(Convert.ToString(dt.Rows[i]["FirstName"])) + "',";
                }
                // TrimEnd removes the trailing comma. For example, the list N'A',N'B', becomes
                // N'A',N'B'.
                string strEmpsNameFilter = strEmpsNames.TrimEnd(',');
                if (strEmpsNameFilter.Length == 0) strEmpsNameFilter = "NULL";
                // Joins through assigntoworkorder to employees aliased AssignTo and keeps only
                // assignees whose first name is in the list. A work order with two matching
                // assignees produces two rows.
                strWOListQuery += " JOIN dbo.assigntoworkorder ON dbo.workorders.WorkorderNo = dbo.assigntoworkorder.WorkorderNo JOIN dbo.employees as AssignTo ON assigntoworkorder.employeeno = AssignTo.employeeno AND AssignTo.Firstname in (" + strEmpsNameFilter + ")";
            }

            // Logins that are not central see only work orders from sites linked to the employee.
            // Those are the sites listed in employees_sites plus the employee's own site code.
            if (!QuaneTia.Common.Classes.AppValues.LoginCentral)
            {
                // UNION removes duplicates, so a site that appears both in employees_sites and as
                // the home site joins only once and does not double the rows.
                strWOListQuery += " INNER JOIN (select sitecode from employees_sites where empno = N'" + EscapeQuotes(QuaneTia.Common.Classes.AppValues.LoginEmpNo) + "' UNION select sitecode from employees where employeeno =  N'" + EscapeQuotes(QuaneTia.Common.Classes.AppValues.LoginEmpNo) + "') as tblSite on workorders.sitecode = tblSite.sitecode ";
            }
            return strWOListQuery;
        }

        private void ShowHideExportListingControls()
        {
            // The export listing button is shown and Acc_Location_Code is filterable only when
            // feature 26 is on and costs are not hidden. Every other combination hides the button
            // and turns off filtering on that column.
            if (QuaneTia.Common.Classes.Features.IsFeatureEnabled("26"))
            {
                if (!QuaneTia.Common.Classes.AppValues.Hide_cost)
                {
                    // VisibilityOfButtons is set to true here and is never set back to false by
                    // these methods, so once true it stays true.
                    VisibilityOfButtons = true;
                    btnExportListing.Visible = true;
                    grdWorkOrder.Columns["Acc_Location_Code"].AllowFiltering = true;
                }
                else
                {
                    btnExportListing.Visible = false;
                    grdWorkOrder.Columns["Acc_Location_Code"].AllowFiltering = false;
                }
            }
            else
            {
                btnExportListing.Visible = false;
                grdWorkOrder.Columns["Acc_Location_Code"].AllowFiltering = false;
            }
        }

        private void ShowHideWorkOrderNumbersByStatusButton()
        {
            // Feature 24 decides alone whether the status export button shows. When the button
            // shows, VisibilityOfButtons is also set to true.
            if (!QuaneTia.Common.Classes.Features.IsFeatureEnabled("24"))
            {
                btnWOByStatusExport.Visible = false;
            }
            else
            {
                btnWOByStatusExport.Visible = true;
                VisibilityOfButtons = true;
            }
        }

        private void ShowHideControlsRelatedToCapitalProjects()
        {
            // When feature 22 is off, filtering is turned off on the four columns below. When it
            // is on, nothing here changes, so those columns keep whatever filtering setting the
            // grid already has.
            if (!QuaneTia.Common.Classes.Features.IsFeatureEnabled("22"))
            {
                grdWorkOrder.Columns["WorkCategoryDesc"].AllowFiltering = false;
                grdWorkOrder.Columns["ProjectPriorityDesc"].AllowFiltering = false;
                grdWorkOrder.Columns["ImplementationStrategy"].AllowFiltering = false;
                grdWorkOrder.Columns["ROM Over 100k"].AllowFiltering = false;
            }
        }
    }
}

/*
 * Drives the work order list screen: the load handler sets up controls from access levels and
 * feature switches, then fills the grid from SQL built by getWOListQuery plus extra WHERE, TOP and
 * ORDER BY parts, and sends it to BindGrid. The unsorted query is kept in strLastExecuedQuery,
 * still holding its @Top placeholder, so later handlers can re-apply a new row cap or pass it to
 * the bulk close/cancel dialog. Up to three WinForms timers re-query the grid or the mobile user
 * list on each tick. The AppValues stopped flags and DisableWOFormTimers/EnableWOFormTimers are
 * shared by the handlers and the ticks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using static QuaneTia.Common.Classes.Enums;
using QuaneTia.DataAccess;
using QuaneTia.Reports;
using Telerik.Reporting;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using QuaneTia.Resources;
using System.Linq;
using Microsoft.VisualBasic.PowerPacks;

namespace QuaneTia.Main.WorkOrder
{
    public partial class WorkOrderList : Form
    {
        #region Events

        #region Button Events

        /// <summary>
        /// On Click event of Export button this will export
        /// all the records of work order listing to excel
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The wait cursor and the paused timers last for the whole export; both are restored
            // at the end of the method.
            this.Cursor = Cursors.WaitCursor;
            DisableWOFormTimers();
            // The exporter is given the UI thread's current SynchronizationContext along with the
            // grid and the name "WorkOrderList".
            ExportGrid objExport = new ExportGrid(System.Threading.SynchronizationContext.Current);
            objExport.Export(grdWorkOrder, "WorkOrderList", false);
            // After the export, each refresh feature that applies to this user has its stopped
            // flag cleared, so the matching tick handler acts again on its next tick.
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                AppValues.IsWOListRefreshTimerStopped = false;
            if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                AppValues.IsWOListRefreshTimerForCleanerOpsUserStopped = false;
            if (AppValues.IsOperationsUser && AppValues.IsMobileAppLoggedInUsersListRefreshFeatureEnabled)
                AppValues.IsMobileAppLoggedInUsersListRefreshTimerStopped = false;
            this.Cursor = Cursors.Default;
            EnableWOFormTimers();
        }

        /// <summary>
        /// On Click event of Button btnViewAll this will show all the
        /// work order listing with no filters
        /// </summary>
        private void btnViewAll_Click(object sender, EventArgs e)
        {
            // Timers are paused while the grid is cleared and rebound so a tick cannot run
            // ApplyFilter partway through.
            DisableWOFormTimers();
            // reset filters
            grdWorkOrder.FilterDescriptors.Expression = string.Empty;
            // Resets the shared list of bracketed column names back to these date and handover
            // columns, replacing whatever a previous filter left there.
            AppValues.EnableFilterColumnName = "[DateRequired] [pmtarcompdate] [Received Date] [PMTarStartDate] [EstDateStart] [EstDateEnd] [ActDateEnd] [ActDateStart] [WOReceivedDate] [DateHandover]";
            // A list opened from another form keeps the rows it was given; only the grid filters
            // are cleared and nothing is re-queried.
            if (IsOpenFromAnotherForm)
            {
                // no filter should be applied we need to show what we have got in this form
            }
            else
            {
                // The base query gets none of the status, trade or priority conditions that
                // ShowDefaultWOList adds, so every row the base query returns is counted and may
                // be shown. It is stored before @Top is replaced so later handlers can apply a
                // different cap.
                string strQuery = getWOListQuery();
                this.strLastExecuedQuery = strQuery;
                // An empty or zero/negative cap removes the placeholder. For example, "50" turns
                // @Top into " Top 50", so at most 50 rows are fetched.
                if (string.IsNullOrEmpty(txtMaxRecToDisplay.Text) || Convert.ToInt32(txtMaxRecToDisplay.Text) <= 0)
                {
                    strQuery = strQuery.Replace("@Top", "");
                }
                else
                {
                    // Put value of Top from txtMaxRecToDisplay
                    strQuery = strQuery.Replace("@Top", (" Top " + txtMaxRecToDisplay.Text));
                }
                // The count wraps the base query with @Top removed, so it reports all matching
                // rows. With 1200 matches and a cap of 50, the textbox shows 1200 while the grid
                // holds 50.
                txtNoOfRecords.Text = InnerQuery.StringQuery("Select count(*) from (" + getWOListQuery().Replace("@Top", "") + ") as tbl1");
                // The ORDER BY is appended after the TOP substitution. Operations and cleaner ops
                // users with their refresh feature on get their own sort strings; everyone else is
                // sorted by site code, then newest received date.
                if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                    strQuery = strQuery + SortOrderForOperationsUser;
                else if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                    strQuery = strQuery + SortOrderForCleanerOpsUser;
                else
                    strQuery = strQuery + " ORDER BY workorders.SiteCode Asc,datereceived desc";
                BindGrid(strQuery, string.Empty, 0);
            }
            // Timers are re-enabled on both branches, including the one that skips the query.
            EnableWOFormTimers();
        }
        /// <summary>
        /// Returns a new table copied from the sorted default view; the input table is left with
        /// that sort set on its DefaultView.
        /// </summary>
        public static DataTable resort(DataTable dt, string colName, string direction)
        {
            DataTable dt1 = null;
            // For example, colName "SiteCode" and direction "DESC" give the sort expression
            // "SiteCode DESC".
            dt.DefaultView.Sort = colName + " " + direction;
            dt1 = dt.DefaultView.ToTable();
            return dt1;
        }

        #endregion

        #region Control Events




        #endregion

        /// <summary>
        /// On Leave of max records textbox this event will save the user set
        /// value of records to display in grid, if set by user it will show that
        /// many records else it will show number of records as set by administrator
        /// </summary>
        private void txtMaxRecToDisplay_Leave(object sender, EventArgs e)
        {
            // The new cap is saved per user, keyed by strListViewMaxRecordName and the login
            // employee number, so the load handler can read it back the next time the form opens.
            DisableWOFormTimers();
            // Save user set value
            if (string.IsNullOrEmpty(txtMaxRecToDisplay.Text) || Convert.ToInt32(txtMaxRecToDisplay.Text) <= 0)
            {
                // means no value set by user delete entry
                // if already exist in database
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_General.
                    ListViewMaxRecordsDelete.Replace("@ListName", strListViewMaxRecordName).Replace("@EmpNo",
                    AppValues.LoginEmpNo));
            }
            else
            {
                // A positive value is inserted or updated. An empty or non-positive value deletes
                // the stored row, so the next load finds no saved cap.
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_General.
                    ListViewMaxRecordsInsertUpdate.Replace("@ListName", strListViewMaxRecordName).Replace("@max_records", txtMaxRecToDisplay.Text).Replace("@EmpNo", AppValues.LoginEmpNo));
            }
            // With no grid filter expression, the last stored query is re-run with the new cap.
            // With a filter active, ApplyFilter(false) rebuilds the rows instead.
            if (string.IsNullOrEmpty(grdWorkOrder.FilterDescriptors.Expression))
            {
                // strLastExecuedQuery still holds @Top and has no ORDER BY, so the new cap and the
                // sort can be applied to it again here.
                string strQuery = strLastExecuedQuery;
                // The total is counted with @Top removed, so it does not depend on the cap just
                // entered.
                txtNoOfRecords.Text = InnerQuery.StringQuery("Select count(*) from (" + strQuery.Replace("@Top", "") + ") as tbl1");
                // if textbox is empty then show records based on admin configuration
                if (string.IsNullOrEmpty(txtMaxRecToDisplay.Text) || Convert.ToInt32(txtMaxRecToDisplay.Text) <= 0)
                {
                    strQuery = strQuery.Replace("@Top", "");
                }
                else
                {
                    // Put value of Top from txtMaxRecToDisplay
                    strQuery = strQuery.Replace("@Top", (" Top " + txtMaxRecToDisplay.Text));
                }
                if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                    strQuery = strQuery + SortOrderForOperationsUser;
                else if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                    strQuery = strQuery + SortOrderForCleanerOpsUser;
                else
                    strQuery = strQuery + " ORDER BY workorders.SiteCode Asc,datereceived desc";
                // Binding uses the same sort choice as View All and the default list, so changing
                // the cap does not change the order.
                BindGrid(strQuery, string.Empty, 0);
            }
            else
            {
                // Filtering is done so need to use another method
                ApplyFilter(false);
            }
            EnableWOFormTimers();
        }

        /// <summary>
        /// On Form Load sets grid columns as per the user defined
        /// user access level
        /// </summary>
        private void WorkOrderList_Load(object sender, EventArgs e)
        {
            // Marks the work orders module as current in the shared application state before
            // anything else runs.
            AppValues.SelectedModule = Module.WorkOrders;
            radPanelGridRecords.HorizontalScroll.Enabled = true;
            radPanelGridRecords.VerticalScroll.Visible = false;
            // The value is cleared first; the text is then taken from the user's saved cap, and is
            // empty when none is stored.
            txtMaxRecToDisplay.Value = null;
            txtMaxRecToDisplay.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_General.
                ListViewMaxRecordsSelect.Replace("@ListName", strListViewMaxRecordName).Replace("@EmpNo", AppValues.LoginEmpNo));
            imgInfo.Image = Images.Properties.Resources.Information;

            // SetGridTextFilterColumn runs before the column visibility and layout calls below.
            SetGridTextFilterColumn();

            //if the user is PRE (by chekbing the work permission no) then only premission scheduler button will be enabled
            if (UserAccessLevel.PRAccess == true)
            {
                // enable this button only if WO is read wirte and open wo is enabled
                if (UserAccessLevel.WOAccess == true && UserAccessLevel.WOReadOnly == false && AppValues.LoginOpenWo == true)
                {
                    // The PM generation button is switched on only when PR access, full work order
                    // access (not read-only) and open-WO login all hold. A PR user without those
                    // keeps the button's current state.
                    btnPMGeneration.Enabled = true;
                }
            }
            else
            {
                btnPMGeneration.Enabled = false;
            }

            //disable new work order button for read only users
            if (UserAccessLevel.WOReadOnly)
            {
                // Read-only users cannot create work orders or run bulk close/cancel.
                btnNewWorkOrder.Enabled = false;
                btnWOBulkCloseCancel.Enabled = false;
            }

            SetGridColumnVisibility();

            // if we have passed WO status as 10 then it means users wants to see alarming status
            // only hence I am passing filter here.
            if (ShowAlarmingWOs)
            {
                // The alarming list replaces the default list, so ShowDefaultWOList does not run
                // in that case.
                ShowAlarmingWORecords();
            }
            else
            {
                // A cleaner ops user with the refresh feature on skips the default list. That
                // user's grid is first filled by SetWOListRefreshFeatureCleanerOpsUser near the
                // end of this method, which refreshes at once, but only when its configured
                // interval is above zero.
                if (!AppValues.IsCleanerOpsUser || !AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                    ShowDefaultWOList();
            }

            ShowHideControlsRelatedToCapitalProjects();

            ShowHideWorkOrderNumbersByStatusButton();

            ShowHideExportListingControls();

            // Saved column sizes and order for strListName are applied before the column and width
            // handlers are attached, so restoring them does not reach those handlers.
            General.SetListViewColumnSize(grdWorkOrder, strListName);

            General.SetListViewOrder(grdWorkOrder, strListName);

            BindLocateDropdown();

            grdWorkOrder.Columns.CollectionChanged += Columns_CollectionChanged;

            grdWorkOrder.ColumnWidthChanged += grdAssetList_ColumnWidthChanged;

            // The feature checks below set the highlight flags read by grdWorkOrder_RowFormatting,
            // and show or hide the email and productivity report buttons.
            CustomizeFrom();

            // FeatureId 25 - Highlight Unprinted Work Order
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "25")))
                ShowUnPrintedWOInGreen = true;

            // FeatureId 182 - Highlight the Asset No. Field based on WO Priority
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "182")))
                HighlightBasedOnWOPriority = true;

            //Fetureid152-show/hide]btnEmailWO button
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "152")))
            {
                btnEmailWO.Visible = true;
            }
            else
            {
                btnEmailWO.Visible = false;
            }

            //Fetureid160-show/hide Supervisor Productivity Report
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "160")))
            {
                btnProductivityReport.Visible = true;
            }
            else
            {
                btnProductivityReport.Visible = false;
            }

            // When the form is not opened from the menu it is restyled as an embedded,
            // borderless-looking dialog with a blue header.
            if (!IsOpenFromMenu)
            {
                // Any exception from the element lookups or casts in this block is swallowed, so
                // the styling is best effort and the rest of the load still runs.
                try
                {
                    // Code to Hide Border at the bottom of the control
                    BorderPrimitive bp = (BorderPrimitive)grpBoxAssetList.GroupBoxElement.
                                Children[0].Children[1];
                    // Hides the border element found at Children[0].Children[1] of the group box
                    // element tree.
                    bp.Visibility = Telerik.WinControls.ElementVisibility.Hidden;


                    // Code to already Redden background Header of group box
                    grpBoxAssetList.GroupBoxElement.Header.ForeColor = Color.White;
                    grpBoxAssetList.GroupBoxElement.Header.Padding = new Padding(12, 0, 0, 0);
                    grpBoxAssetList.GroupBoxElement.Header.Fill.BackColor = ColorTranslator.
                        FromHtml("#569de5");
                    grdWorkOrder.SendToBack();
                    grpBoxAssetList.GroupBoxElement.HeaderMargin = new Padding(0, 2, 2, 2);
                    // Remove My control box
                    FormBorderStyle = FormBorderStyle.FixedDialog;
                    // With the control box removed and the title cleared, the group box MouseDown
                    // handler attached below lets the user drag the form.
                    ControlBox = false;
                    this.Text = string.Empty;
                    // Responsible for dragging from text box
                    grpBoxAssetList.MouseDown += grpBoxAssetList_MouseDown;

                    if (AppValues.EnableESC)
                    {
                        // KeyPreview makes the form receive key presses before the focused
                        // control, so Form_KeyDown can handle Escape wherever focus is.
                        this.KeyPreview = true;
                        this.KeyDown += Form_KeyDown;
                    }

                }
                catch
                {

                }

            }


            // When VisibilityOfButtons is false, the status export, listing export and utility
            // account buttons are hidden regardless of the earlier helper calls.
            if (VisibilityOfButtons == false)
            {
                btnWOByStatusExport.Visible = false;
                btnExportListing.Visible = false;
                btnUtilityAccount.Visible = false;
            }

            // Filtering is turned off for these cost, duration, note, print date and ROM columns.
            // Each lookup is by column name, so the columns must exist in the grid.
            grdWorkOrder.Columns["WOCost"].AllowFiltering = false;
            grdWorkOrder.Columns["estDuration"].AllowFiltering = false;
            grdWorkOrder.Columns["Notes"].AllowFiltering = false;
            grdWorkOrder.Columns["WOCostComment"].AllowFiltering = false;
            grdWorkOrder.Columns["print_date"].AllowFiltering = false;
            grdWorkOrder.Columns["ROMPrice"].AllowFiltering = false;
            grdWorkOrder.Columns["ROM Over 100k"].AllowFiltering = false;
            // Sets the shared bracketed column list for this form; this version also contains [ROM
            // Over 100k].
            AppValues.EnableFilterColumnName = "[DateRequired] [pmtarcompdate] [Received Date] [PMTarStartDate] [EstDateStart] [EstDateEnd] [ActDateEnd] [ActDateStart] [WOReceivedDate] [ROM Over 100k] [DateHandover]";

            // Captions are looked up by the form's Tag. When a table comes back with no rows,
            // TranslateFromControls is not called at all; only a missing table leads to the call
            // with null.
            DataSet ds = General.GetCaptionByFormAndType(Tag.ToString(), FromType.Main.ToString());
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            General.GetCaptionForTitle(ref grpBoxAssetList, Tag.ToString(), FromType.Main.ToString(), "FormCaption");
            General.TransalateGridHeader(ref grdWorkOrder);
            
            // Builds a format string from the current culture's short date pattern. For example, a
            // culture whose pattern is "M/d/yyyy" gives "{0:M/d/yyyy}".
            grdWorkOrder.Columns["PMTarStartDate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}"; ;
            grdWorkOrder.Columns["pmtarcompdate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}"; ;
            BindLocateDropdown();
            // The three refresh setups run after the grid and lists are ready, because the cleaner
            // ops setup triggers an immediate refresh.
            SetWOListRefreshFeature();
            SetWOListRefreshFeatureCleanerOpsUser();
            SetMobileAppLoggedInUsersistRefreshFeature();
            // The mobile user list is filled once here; later fills come from its timer tick.
            if (AppValues.IsOperationsUser && AppValues.IsMobileAppLoggedInUsersListRefreshFeatureEnabled)
            {
                BindMobileAppLoggedInUsersList();
            }
        }

        /// <summary>
        /// Starts the operations user's grid refresh timer when that user type has the feature on.
        /// The stopped flag is cleared first so the first tick acts.
        /// </summary>
        private void SetWOListRefreshFeature()
        {
            if (AppValues.IsOperationsUser)
            {
                if (AppValues.IsWOListRefreshFeatureEnabled)
                {
                    AppValues.IsWOListRefreshTimerStopped = false;
                    // The interval is the helpinfo value of feature row 219, in milliseconds. For
                    // example, 60000 refreshes every 60 seconds; zero or less starts no timer.
                    int iWOListRefreshTimerInterval = InnerQuery.IntegerQuery("SELECT helpinfo FROM tblFeatures WHERE [featureid] = 219");
                    if (iWOListRefreshTimerInterval > 0)
                    {
                        StartWOListRefreshTimer(iWOListRefreshTimerInterval);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern for cleaner ops users, with the interval read from feature row 252.
        /// </summary>
        private void SetWOListRefreshFeatureCleanerOpsUser()
        {
            if (AppValues.IsCleanerOpsUser)
            {
                if (AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                {
                    AppValues.IsWOListRefreshTimerForCleanerOpsUserStopped = false;
                    int iWOListRefreshTimerForCleanerInterval = InnerQuery.IntegerQuery("SELECT helpinfo FROM tblFeatures WHERE [featureid] = 252");
                    if (iWOListRefreshTimerForCleanerInterval > 0)
                    {
                        StartWOListRefreshTimerForCleanerOpsUser(iWOListRefreshTimerForCleanerInterval);
                        // Refreshes once right away instead of waiting a full interval; this is
                        // how the cleaner ops grid gets its first rows on load.
                        WOListRefreshTimerForCleanerOpsUser();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern for the operations user's mobile logged-in users list, with the interval
        /// read from feature row 231.
        /// </summary>
        private void SetMobileAppLoggedInUsersistRefreshFeature()
        {
            if (AppValues.IsOperationsUser)
            {
                if (AppValues.IsMobileAppLoggedInUsersListRefreshFeatureEnabled)
                {
                    AppValues.IsMobileAppLoggedInUsersListRefreshTimerStopped = false;
                    int iMobileAppLoggedInUsersListRefreshTimerInterval = InnerQuery.IntegerQuery("SELECT helpinfo FROM tblFeatures WHERE [featureid] = 231");
                    if (iMobileAppLoggedInUsersListRefreshTimerInterval > 0)
                    {
                        StartMobileAppLoggedInUsersListRefreshTimer(iMobileAppLoggedInUsersListRefreshTimerInterval);
                    }
                }
            }
        }
        /// <summary>
        /// Each call creates a new timer and stores it in objWOListRefreshTimer; the tick handler
        /// and the error path both use that field.
        /// </summary>
        private void StartWOListRefreshTimer(int WOListRefreshTimerInterval)
        {
            try
            {
                objWOListRefreshTimer = new Timer();
                objWOListRefreshTimer.Tick += WOListRefreshTimer_Tick;
                objWOListRefreshTimer.Interval = WOListRefreshTimerInterval;
                // Setting Enabled to true already starts a WinForms timer, so the Start call that
                // follows has no extra effect.
                objWOListRefreshTimer.Enabled = true;
                // If the form is not open then timer should get stop.
                objWOListRefreshTimer.Start();
            }
            catch
            {
                //timer not opened
            }
        }

        /// <summary>
        /// Builds the cleaner ops timer the same way, storing it in
        /// objWOListRefreshTimerForCleanerOpsUser.
        /// </summary>
        private void StartWOListRefreshTimerForCleanerOpsUser(int WOListRefreshTimerForCleanerInterval)
        {
            try
            {
                objWOListRefreshTimerForCleanerOpsUser = new Timer();
                objWOListRefreshTimerForCleanerOpsUser.Tick += WOListRefreshTimerForCleanerOpsUser_Tick;
                objWOListRefreshTimerForCleanerOpsUser.Interval = WOListRefreshTimerForCleanerInterval;
                objWOListRefreshTimerForCleanerOpsUser.Enabled = true;
                // If the form is not open then timer should get stop.
                objWOListRefreshTimerForCleanerOpsUser.Start();
            }
            catch
            {
                //timer not opened
            }
        }
        /// <summary>
        /// Builds the mobile user list timer the same way, storing it in
        /// objMobileAppLoggedInUsersListRefreshTimer.
        /// </summary>
        private void StartMobileAppLoggedInUsersListRefreshTimer(int MobileAppLoggedInUsersListRefreshTimerInterval)
        {
            try
            {
                objMobileAppLoggedInUsersListRefreshTimer = new Timer();
                objMobileAppLoggedInUsersListRefreshTimer.Tick += MobileAppLoggedInUsersListRefreshTimer_Tick;
                objMobileAppLoggedInUsersListRefreshTimer.Interval = MobileAppLoggedInUsersListRefreshTimerInterval;
                objMobileAppLoggedInUsersListRefreshTimer.Enabled = true;
                // If the form is not open then timer should get stop.
                objMobileAppLoggedInUsersListRefreshTimer.Start();
            }
            catch
            {
                //timer not opened
            }
        }


        /// <summary>
        /// WO List Refresh Timer Event
        /// </summary>
        private void WOListRefreshTimer_Tick(Object sender, EventArgs e)
        {
            try
            {
                // A tick does nothing while the stopped flag is set, so setting the flag pauses
                // refreshes without stopping the timer.
                if (!AppValues.IsWOListRefreshTimerStopped)
                {
                    // The role and feature are checked again on every tick, so a change to either
                    // in AppValues takes effect on the next tick.
                    if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                    {
                        ApplyFilter(false);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the timer is stopped before the exception is rethrown, so a failing
                // refresh does not repeat on every later tick.
                if (objWOListRefreshTimer != null)
                    objWOListRefreshTimer.Stop();
                throw ex;
            }
        }

        private void WOListRefreshTimerForCleanerOpsUser_Tick(Object sender, EventArgs e)
        {
            WOListRefreshTimerForCleanerOpsUser();
        }

        /// <summary>
        /// Shared by the cleaner ops tick and the immediate call made at load, so both follow the
        /// same checks.
        /// </summary>
        private void WOListRefreshTimerForCleanerOpsUser()
        {
            try
            {
                if (!AppValues.IsWOListRefreshTimerForCleanerOpsUserStopped)
                {
                    if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                    {
                        // The cleaner ops filter is set up first; ApplyFilter(false) then reloads
                        // the grid.
                        ApplyFilterForCleanerOpsUser();
                        ApplyFilter(false);
                        // The last refresh time is recorded only after both filter calls finish
                        // without an exception.
                        LastRefreshTimeOfCleanerOpsDisplay = DateTime.Now;
                    }
                }
            }
            catch (Exception ex)
            {
                // Stops the cleaner ops timer before rethrowing, for the same reason as the
                // operations timer.
                if (objWOListRefreshTimerForCleanerOpsUser != null)
                    objWOListRefreshTimerForCleanerOpsUser.Stop();
                throw ex;
            }
        }

        /// <summary>
        /// Rebinds the mobile user list on each tick while its flag, role and feature checks pass;
        /// on an exception its timer is stopped and the exception rethrown.
        /// </summary>
        private void MobileAppLoggedInUsersListRefreshTimer_Tick(Object sender, EventArgs e)
        {
            try
            {
                if (!AppValues.IsMobileAppLoggedInUsersListRefreshTimerStopped)
                {
                    if (AppValues.IsOperationsUser && AppValues.IsMobileAppLoggedInUsersListRefreshFeatureEnabled)
                    {
                        BindMobileAppLoggedInUsersList();
                    }
                }
            }
            catch (Exception ex)
            {
                if (objMobileAppLoggedInUsersListRefreshTimer != null)
                    objMobileAppLoggedInUsersListRefreshTimer.Stop();
                throw ex;
            }
        }

        private void BindMobileAppLoggedInUsersList()
        {
            // Single quotes in the employee number are doubled before it is embedded in SQL, so
            // O'Neil becomes O''Neil. A null employee number is treated as empty.
            string SiteCode = InnerQuery.StringQuery("SELECT SiteCode FROM Employees WHERE EmployeeNo = '" + (AppValues.LoginEmpNo ?? string.Empty).Replace("'", "''") + "'");
            DataSet ds = Employee.GetMobileAppLoggedInUsersList(SiteCode);
            if (ds.Tables.Count > 0)
            {
                // The list is rebound only when a table comes back; otherwise it keeps its
                // previous items.
                lstMobileAppLoggedInUsers.DataSource = ds.Tables[0];
                lstMobileAppLoggedInUsers.DisplayMember = ds.Tables[0].Columns["FirstName"].ToString();
                lstMobileAppLoggedInUsers.ValueMember = ds.Tables[0].Columns["EmpNo"].ToString();
                // Clearing the selection stops the first logged-in user from being picked
                // automatically after each rebind.
                lstMobileAppLoggedInUsers.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Builds and binds the list shown when the form opens normally: the base query plus WHERE
        /// conditions for status, trade, default priority and cleaner ops PM. After binding, the
        /// matching grid-level filters are applied.
        /// </summary>
        private void ShowDefaultWOList()
        {

            // When we are showing alarming WO's then only wanted status should be
            // shown to user ignoring other status hence no need to go through this
            // method.
            string strQuery = getWOListQuery();

            // FeatureId 127 - Parts On Hold
            Boolean ShowPartsOnHold = false;
            // Both branches exclude work statuses 2 and 3. When feature 127 is on, status 7 is
            // excluded as well, and ShowPartsOnHold is set for ApplyFilterForFirstTime.
            if (!AppValues.LoginCentral)
            {
                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "127")))
                {
                    strQuery += " WHERE workorders.WorkStatus Not In (2,3,7)";
                    ShowPartsOnHold = true;
                }
                else
                {
                    strQuery += " WHERE workorders.WorkStatus Not In (2,3)";
                }
            }
            else
            {
                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "127")))
                {
                    strQuery += " WHERE workorders.WorkStatus NOT IN (2,3,7)";
                    ShowPartsOnHold = true;
                }
                else
                {
                    strQuery += " WHERE workorders.WorkStatus NOT IN (2,3)";
                }
            }

            // Here we will filter records as per the logged in employee work trades
            // If trades are selected for employee.

            // This we will show only those WO's whose trade matches with the empno entered
            // by search criteria.
            // FeatureId 202 - WO's for New Employee
            int WOTrade = 0;
            // For feature 202, the trade comes from the employee script. When it is above zero,
            // the same script is embedded as an IN subquery. WOTrade is also passed to
            // ApplySelvaRenFilterForFirstTime after binding.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "202")))
            {
                //Get WOTrade from EmpNo

                WOTrade = InnerQuery.IntegerQuery(Resources.Resources.SQLScript_Administration.GetEmployeeSelvaRen.Replace("@EmpNo", AppValues.LoginEmpNo));

                if (WOTrade > 0)
                strQuery = strQuery + " AND workorders.WOTrade in (" + Resources.Resources.SQLScript_Administration.GetEmployeeSelvaRen.Replace("@EmpNo", AppValues.LoginEmpNo) + ")";
            }

            //If logged in employee contain any default work priorities then show WO with those priorities.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "214")))
            {
                // For feature 214, the employee's default priorities are counted first. The IN
                // condition is added only when the count is above zero, so an employee with none
                // is not limited to an empty set.
                String strEmployeesDefaultWorkPriority = @"SELECT COUNT(1) FROM EmployeeDefaultWorkPriorities WHERE EmployeeNo = '@EmployeeNo'";
                strEmployeesDefaultWorkPriority = strEmployeesDefaultWorkPriority.Replace("@EmployeeNo", (AppValues.LoginEmpNo ?? string.Empty).Replace("'", "''"));

                if (InnerQuery.IntegerQuery(strEmployeesDefaultWorkPriority) > 0)
                {
                    String strWOSListWithEmployeesDefaultWorkPriority = @"SELECT EmployeeDefaultWorkPriorities.WorkPriorityID FROM EmployeeDefaultWorkPriorities JOIN WorkPriority ON EmployeeDefaultWorkPriorities.WorkPriorityID = WorkPriority.WorkPriorityID WHERE EmployeeNo = '@EmployeeNo'";
                    strWOSListWithEmployeesDefaultWorkPriority = strWOSListWithEmployeesDefaultWorkPriority.Replace("@EmployeeNo", (AppValues.LoginEmpNo ?? string.Empty).Replace("'", "''"));

                    // The priority subquery joins WorkPriority, so only priority ids that exist in
                    // that table are matched.
                    strQuery = strQuery + " AND workorders.WorkPriority IN (" + strWOSListWithEmployeesDefaultWorkPriority + ")";
                }
            }

            // The cleaner ops PM condition is appended after the WHERE clause above, alongside the
            // other AND conditions.
            if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                strQuery = strQuery + PMConditionForCleanerOpsUser;

            //Fetureid162-show/hide btnEmailPrintWO button
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "162")))
            {
                btnEmailPrintWO.Visible = true;
            }
            else
            {
                btnEmailPrintWO.Visible = false;
            }
            // First check no of records this query generate
            txtNoOfRecords.Text = InnerQuery.StringQuery("Select count(*) from (" + strQuery.Replace("@Top", "") + ") as tbl1");
            // The query is stored after its WHERE conditions but before TOP and ORDER BY, so the
            // cap textbox and bulk close/cancel use these same conditions.
            this.strLastExecuedQuery = strQuery;
            // here we will bind number of records as per the value
            // set in text box
            if (string.IsNullOrEmpty(txtMaxRecToDisplay.Text) || Convert.ToInt32(txtMaxRecToDisplay.Text) <= 0)
                strQuery = strQuery.Replace("@Top", "");
            else
                strQuery = strQuery.Replace("@Top", (" Top " + txtMaxRecToDisplay.Text));

            // Sort selection matches View All and the cap textbox handler.
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                BindGrid(strQuery + SortOrderForOperationsUser, string.Empty, 0);
            else if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                BindGrid(strQuery + SortOrderForCleanerOpsUser, string.Empty, 0);
            else
                BindGrid(strQuery + " ORDER BY workorders.SiteCode Asc,datereceived desc", string.Empty, 0);
            // Show records only in Open Status
            ApplyFilterForFirstTime(ShowPartsOnHold);

            // Trade and priority grid filters are applied after binding, using the values found
            // while the SQL was built.
            ApplySelvaRenFilterForFirstTime(WOTrade);

            // Add Work Priority filter here
            AddWorkPriorityFilter();
        }

        /// <summary>
        /// On Click of this button form will get close
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown modally closes it and returns OK to the caller.
            DialogResult = DialogResult.OK;
        }


        /// <summary>
        /// On Row Formatting event this is responsible for
        /// coloring the row in red if completion date is passed
        /// this work order is Onhold else completion date is passed
        /// this code is executed
        /// </summary>
        private void grdWorkOrder_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Runs for each row the grid formats, so the timer pause and the per-row WR lookup
            // below happen once per formatted row.
            DisableWOFormTimers();
            // Virtual mode is turned off on every formatting pass.
            grdWorkOrder.VirtualMode = false;
            // ColorHexCode is used only when priority highlighting (feature 182) is on.
            string HexCode = Convert.ToString(e.RowElement.RowInfo.Cells["ColorHexCode"].Value);
            //Highlight Unprinted Work Order
            if (ShowUnPrintedWOInGreen)
            {
                // Rows with no print date are shown in green; printed rows have their local fore
                // color reset.
                if (string.IsNullOrEmpty(Convert.ToString(e.RowElement.RowInfo.Cells["print_date"].Value)))
                {
                    e.RowElement.ForeColor = Color.Green;
                }
                else
                {
                    e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                }
            }

            //Highlight Overdue Work Orders in Red

            Boolean WRClosed;
            // Only the exact text "1" in CompletionDatePassed marks a row as overdue.
            if (Convert.ToString(e.RowElement.RowInfo.Cells["CompletionDatePassed"].Value) == "1") { WRClosed = true; }
            else { WRClosed = false; }

            Boolean OnHoldCancelledWO;
            String WorkTypeCode = Convert.ToString(e.RowElement.RowInfo.Cells["WorkType"].Value);
            // Work type values "2" and "7" mark the row for the gray style below.
            if (WorkTypeCode == "2" || WorkTypeCode == "7") { OnHoldCancelledWO = true;} else {OnHoldCancelledWO = false;}

            //Ensure that the WO doesn't want to have a WR created.
            Boolean WRRequested;
            // One database query per formatted row. Any non-empty WR number for the work order
            // sets WRRequested.
            if (InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetWRNoByWo.Replace("@WorkOrderNo", Convert.ToString(e.RowElement.RowInfo.Cells["Work Order #"].Value))).Equals(string.Empty))
            { WRRequested = false; }
            else { WRRequested = true; }

            // Without priority highlighting, overdue rows turn red. Non-overdue rows are reset
            // only when the green feature is off, so the green set above is kept.
            if (HighlightBasedOnWOPriority == false)
            {
                if (WRClosed)
                    e.RowElement.ForeColor = Color.Red;
                else if (!ShowUnPrintedWOInGreen)
                    e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
            else
            {
                //Fetureid182-Highlight the Asset No. Field based on WO Priority
                if (!String.IsNullOrEmpty(HexCode))
                {
                    // With priority highlighting on, the overdue flag is not used. A row with a
                    // hex code gets that color in bold Arial Unicode MS 10, replacing any green;
                    // otherwise the default color and regular weight return.
                    if (!HexCode.Equals(string.Empty))
                    {
                        e.RowElement.ForeColor = ColorTranslator.FromHtml(HexCode);
                        e.RowElement.Font = new System.Drawing.Font("Arial Unicode MS", 10F, FontStyle.Bold);
                    }
                    else
                    {
                        e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                        e.RowElement.Font = new System.Drawing.Font("Arial Unicode MS", 10F, FontStyle.Regular);
                    }
                }
                else
                {
                    e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.Font = new System.Drawing.Font("Arial Unicode MS", 10F, FontStyle.Regular);
                }


                // Work type 2/7 and WR rows override the priority color last. For example, work
                // type "7" with hex "#FF0000" is first set red and bold, then ends up gray and
                // regular.
                if (OnHoldCancelledWO || WRRequested)
                {
                    e.RowElement.ForeColor = Color.FromArgb(65, 65, 65);
                    e.RowElement.Font = new System.Drawing.Font("Arial Unicode MS", 10F, FontStyle.Regular);
                }
            }

            EnableWOFormTimers();
        }


        /// <summary>
        /// On Click of this button this event is responsible
        /// for initiating and executing WO Bulk Close/Cancel Operation
        /// </summary>
        private void btnWOBulkCloseCancel_Click(object sender, EventArgs e)
        {
            // The dialog receives the last executed query, still holding @Top, together with a
            // record count.
            DisableWOFormTimers();
            // A non-empty cap is passed; otherwise the full count is passed. For example, cap ""
            // and count "1200" pass "1200".
            string TotalNoOfRecs = txtMaxRecToDisplay.Text != string.Empty ? txtMaxRecToDisplay.Text : txtNoOfRecords.Text;
            // pass parameter to popup and while clicking ok open this query
            // in another form on popup b
            WorkOrderCloseCancelBulkOperation objWOBulk = new WorkOrderCloseCancelBulkOperation(strLastExecuedQuery, TotalNoOfRecs);
            // The overlay is passed as the owner of the modal dialog.
            PopupOverLay objPopUp = new PopupOverLay();
            // Only on OK is the overlay closed, the dialog disposed and the grid refreshed through
            // ApplyFilter(false), so the list reflects the bulk change.
            if (objWOBulk.ShowDialog(objPopUp) == DialogResult.OK)
            {
                objPopUp.Close();
                objWOBulk.Dispose();
                objWOBulk = null;
                // refresh grid 
                ApplyFilter(false);
            }
            EnableWOFormTimers();
        }



        /// <summary>
        /// On click of this button this event will open
        /// ORCA reports
        /// </summary>
        private void btnCustomReports_Click(object sender, EventArgs e)
        {
            // Opens the reports popup modally over an overlay; unlike the bulk operation, the grid
            // is not refreshed afterwards.
            DisableWOFormTimers();
            ORCAReportsPopup objWOBulk = new ORCAReportsPopup();
            PopupOverLay objPopUp = new PopupOverLay();
            // On OK, the overlay is closed and the popup disposed before the timers are
            // re-enabled.
            if (objWOBulk.ShowDialog(objPopUp) == DialogResult.OK)
            {
                objPopUp.Close();
                objWOBulk.Dispose();
                objWOBulk = null;
            }
            EnableWOFormTimers();
        }

        #endregion
    }
}

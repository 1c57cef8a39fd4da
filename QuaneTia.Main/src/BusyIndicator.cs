/*
 * Runs a grid query on a BackgroundWorker while a busy popup is shown, then binds the result to
 * the grid and writes the row count to a text box. Static fields hold the shared state: the target
 * grid and text box, the query, the focus filter, the result table, the focus row and the running
 * worker. BindGridData sets these fields and starts the worker. DoWork runs the query and finds
 * the focus row, and the completion handler binds the grid and closes the popup. A call for
 * another grid while a load runs waits for that load to finish. On the work order grid, for users
 * with the refresh feature, the data is first queried and compared, and an unchanged result is not
 * bound again.
 */
using System;
using System.Linq;
using System.ComponentModel;
using QuaneTia.DataAccess;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using System.Data;

namespace QuaneTia.Main
{
    public class BusyIndicator
    {
        static BusyIndicatorPopup objBusy;

        /// <summary>
        /// Target grid and row count box of the current load, read by the completion handler.
        /// </summary>
        static Telerik.WinControls.UI.RadGridView GridData;
        static Telerik.WinControls.UI.RadTextBox TextBoxData;
        /// <summary>
        /// Latest started worker; calls for other grids attach to its completion.
        /// </summary>
        static BackgroundWorker activeWorker;
        public static void BindGridData(ref Telerik.WinControls.UI.RadGridView Grid, string Query, string FocusColumn, string FocusValue, Telerik.WinControls.UI.RadTextBox txtNoOfRecord, int focusRowIndex = 0)
        {
            // A call for the same grid is not queued; it goes on and starts a new worker.
            if (activeWorker != null && activeWorker.IsBusy && GridData != Grid)
            {
                // The grid, query and table are shared, so another grid waits for the running query.
                Telerik.WinControls.UI.RadGridView waitingGrid = Grid;
                // Subscribed after the worker's own completion handler, so the earlier grid is
                // bound and its popup closed before this queued call runs.
                activeWorker.RunWorkerCompleted += (sender, e) => BindGridData(ref waitingGrid, Query, FocusColumn, FocusValue, txtNoOfRecord, focusRowIndex);
                return;
            }
            GridData = Grid;
          
            // && binds tighter than ||: the grid must be grdWorkOrder, and the user must be either
            // kind with that kind's refresh feature.
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled && GridData.Name.Equals("grdWorkOrder") || AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled && GridData.Name.Equals("grdWorkOrder"))
            {
                // The stopped flags stay set during the load and are cleared when the data is
                // unchanged or when the worker completes.
                if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled && GridData.Name.Equals("grdWorkOrder")) AppValues.IsWOListRefreshTimerStopped = true;
                if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled && GridData.Name.Equals("grdWorkOrder")) AppValues.IsWOListRefreshTimerForCleanerOpsUserStopped = true;

                // The first load of the grid has no data source and goes straight to the worker.
                if (GridData.DataSource!=null)
                { 
                // This query runs on the calling thread. dtData is replaced only when it returns a
                // table.
                DataSet ds = InnerQuery.SelectQuery(Query);
                if (ds.Tables.Count > 0)
                {
                    dtData = ds.Tables[0];
                
                }

                    // The data source must be a DataTable here, or the cast throws.
                    DataTable DT1 = (DataTable)GridData.DataSource; 
                    DT1.TableName = "FirstTable"; 
                    DataTable DT2 = dtData; 
                    DT2.TableName = "Table";

                    // Unchanged data keeps the current binding and focus: the flags are restored,
                    // the popup is closed, and no worker starts.
                    if(CompareDataTables(DT1, DT2))
                     {
                       if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled) AppValues.IsWOListRefreshTimerStopped = false;
                       if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled) AppValues.IsWOListRefreshTimerForCleanerOpsUserStopped = false;

                          objBusy.Dispose();
                          objBusy.Close();
                          return;
                       }

                }   
            }            

             objBusy = BusyIndicatorPopup.GetBusyIndicatorPopup;
            
            BackgroundWorker myBackgroundWorker = new BackgroundWorker();
            myBackgroundWorker.WorkerReportsProgress = true;
            myBackgroundWorker.DoWork += new DoWorkEventHandler(myBackgroundWorker_DoWork);
            myBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(myBackgroundWorker_RunWorkerCompleted);
            queryData = Query;

            focusColumnValue = FocusValue;
            // Row filter for DataTable.Select; for column WONo and a value that General.GetText
            // leaves as W1, it reads [WONo]= 'W1'.
            focusColumnString = "[" + FocusColumn + "]= '" + General.GetText(FocusValue) + "'";

            TextBoxData = txtNoOfRecord;
            // The caller's row stays the focus unless DoWork finds the focus value.
            focusIndex = focusRowIndex;
            activeWorker = myBackgroundWorker;
            if (!myBackgroundWorker.IsBusy)
                myBackgroundWorker.RunWorkerAsync();

            // Attached on every call; collapsing the same items again changes nothing.
            Grid.ContextMenuOpening += new ContextMenuOpeningEventHandler(grdWorkOrder_ContextMenuOpening);
        }

        static void grdWorkOrder_ContextMenuOpening(object sender, ContextMenuOpeningEventArgs e)
        {
            
            for (int i = 0; i < e.ContextMenu.Items.Count; i++)
            {
                // Items are matched by their displayed caption, so only these two entries are
                // hidden.
                if (e.ContextMenu.Items[i].Text == "Conditional Formatting" || e.ContextMenu.Items[i].Text == "Group by this column" )
                { 
                  e.ContextMenu.Items[i].Visibility = ElementVisibility.Collapsed;
                }
            }
            
           
        }

        /// <summary>
        /// Runs after DoWork and reads dtData and focusIndex from it. On an error the grid is left
        /// as it was, but the flags and popup are still handled below.
        /// </summary>
        static void myBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                RadMessageBox.Show(e.Error.Message);
            }
            else if (dtData.Rows.Count > 0)
            {
                // Both branches bind the same way; the work order condition matters only for the
                // timer flags below.
                if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled && GridData.Name.Equals("grdWorkOrder") || AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled && GridData.Name.Equals("grdWorkOrder"))
                {
                    // The grid's form may have closed while the query ran, so a disposed grid is
                    // skipped.
                    if (!GridData.IsDisposed)
                    {
                        Binder.BindDataGridViewWithFocus(ref GridData, dtData, focusIndex);
                        TextBoxData.Text = Convert.ToString(dtData.Rows.Count);
                    }
                }
                else
                {
                    if (!GridData.IsDisposed)
                    {
                       
                        Binder.BindDataGridViewWithFocus(ref GridData, dtData, focusIndex);
                        TextBoxData.Text = Convert.ToString(dtData.Rows.Count);
                       
                    }
                }
            }
            else
            {
                // An empty result clears the grid and shows a count of 0.
                if (!GridData.IsDisposed)
                {
                    GridData.DataSource =null;
                }
                TextBoxData.Text = "0";
            }
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled && GridData.Name.Equals("grdWorkOrder")) AppValues.IsWOListRefreshTimerStopped = false;
            if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled && GridData.Name.Equals("grdWorkOrder")) AppValues.IsWOListRefreshTimerForCleanerOpsUserStopped = false;
            // The popup is closed whatever the outcome.
            objBusy.Dispose();
            objBusy.Close();
        }

        static void myBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        { 

            // Runs on a worker thread and touches only fields, not controls.
            DataSet ds = InnerQuery.SelectQuery(queryData);
            if (ds.Tables.Count > 0)
            {
                dtData = ds.Tables[0];
                if (!string.IsNullOrEmpty(focusColumnValue))
                {
                  
                    if (dtData.Rows.Count > 0)
                    {
                        // Position of the first matching row becomes the focus; a match in the
                        // third row gives 2.
                        DataRow row = dtData.Select(focusColumnString).FirstOrDefault();

                        if (row != null)
                            focusIndex = row.Table.Rows.IndexOf(row);
                    }
                }
                
            }
        }

        static DataTable dtData = new DataTable();
        static int focusIndex = 0;
        static string queryData = string.Empty;
        static string focusColumnString = string.Empty;
        static string focusColumnValue = string.Empty;

        /// <summary>
        /// Equal means both null, or the same row and column counts with every cell equal by
        /// position; column and table names are not compared. Two 3x4 tables that differ only by
        /// "5" against "6" in one cell are unequal.
        /// </summary>
        static bool CompareDataTables(DataTable DT1, DataTable DT2)
        {
            if (DT1 == null && DT2 == null) // DT1 and DT2 are null,So considered Equal
                return true;
            else if (DT1 != null && DT2 != null)
            {
                if (DT1.Rows.Count == DT2.Rows.Count)
                {
                    if (DT1.Columns.Count == DT2.Columns.Count)
                    {
                        for (int i = 0; i < DT1.Rows.Count; i++)
                        {
                            for (int j = 0; j < DT1.Columns.Count; j++)
                            {
                                // Cells are compared by their string form, so DBNull and an empty
                                // string count as equal.
                                if (DT1.Rows[i][j].ToString() != DT2.Rows[i][j].ToString())
                                    return false;// Two dim array values are not equal
                            }
                        }

                        return true;// everything seems fine.
                    }
                    else
                        return false;// No.of Columns are not equal
                }
                else
                    return false;// No.of Rows  are not equal

            }
            else // Either one is null or empty, considered Not equal
                return false;
        }
        
    }
}

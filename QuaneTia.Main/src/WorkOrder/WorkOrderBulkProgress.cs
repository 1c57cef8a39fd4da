using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Runs one update for each ticked row (column IsChecked) of a bulk operation grid on a
    /// background worker while ProgressDialog shows how far it got, in the manner of
    /// CreatePMWOAndUpdateScheduleProgressDialog. The dialog closes itself when the last row is
    /// done; a failure is kept in Error.
    /// </summary>
    public abstract class WorkOrderBulkProgress
    {
        private readonly BackgroundWorker myBackgroundWorker;
        private readonly ProgressDialog progressDialog;
        private List<string> workOrders = new List<string>();
        public Exception Error;

        protected WorkOrderBulkProgress(string text)
        {
            progressDialog = new ProgressDialog();
            progressDialog.ProgressDialogLabel.Text = text;
            myBackgroundWorker = new BackgroundWorker();
            myBackgroundWorker.DoWork += new DoWorkEventHandler(myBackgroundWorker_DoWork);
            myBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(myBackgroundWorker_RunWorkerCompleted);
        }

        /// <summary>
        /// The update of one work order, run on the worker thread.
        /// </summary>
        protected abstract void UpdateWorkOrder(string workOrderNo);

        protected void Run(RadGridView grid)
        {
            workOrders = new List<string>();
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                if (Convert.ToBoolean(grid.Rows[i].Cells["IsChecked"].Value))
                {
                    workOrders.Add(Convert.ToString(grid.Rows[i].Cells["Work Order #"].Value));
                }
            }
            if (workOrders.Count == 0 || myBackgroundWorker.IsBusy)
            {
                return;
            }
            myBackgroundWorker.RunWorkerAsync();
            progressDialog.ShowDialog();
        }

        private void myBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                for (int i = 0; i < workOrders.Count; i++)
                {
                    UpdateWorkOrder(workOrders[i]);
                    progressDialog.UpdateProgress((i + 1) * 100 / workOrders.Count);
                }
            }
            catch (Exception ex)
            {
                this.Error = ex;
            }
        }

        private void myBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressDialog.Close();
        }
    }
}

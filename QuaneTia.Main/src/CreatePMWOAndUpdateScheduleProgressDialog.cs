/*
 * Runs preventive-maintenance work order generation and schedule updating as one transaction on a
 * background thread, while a modal progress dialog blocks the caller. The public method stores the
 * site, the numeric code and the two date controls in fields, starts the BackgroundWorker and
 * shows the dialog. DoWork then runs both data calls in order on an STA thread, and
 * RunWorkerCompleted closes the dialog, which lets the caller continue. Any exception is caught on
 * that thread and left in Error for the caller to inspect after the call returns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using System.Transactions;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;

namespace QuaneTia.Main
{
    public class CreatePMWOAndUpdateScheduleProgressDialog
    {
        private BackgroundWorker myBackgroundWorker;
        private ProgressDialog progressDialog;

        private string SiteCode = null;
        private string SelvaRen = string.Empty;
        private string EmpSitesNonQuote = string.Empty;
        private string EmpSiteCodeForCsv = string.Empty;
        private RadTextBox txtPMGeneratedDateRange;
        private RadDateTimePicker datGeneratedUntil;
        private Thread t = null;
        /// <summary>
        /// Holds the exception from the last failed run; nothing here clears it between runs, so
        /// callers read it right after CreatePMWOsAndUpdatePMSchedules returns.
        /// </summary>
        public Exception Error;

        public CreatePMWOAndUpdateScheduleProgressDialog()
        {
            /* initialize the progress dialog and the background worker */
            progressDialog = new ProgressDialog();
            progressDialog.ProgressDialogLabel.Text = "Creating PM WO(s), please wait....";

            myBackgroundWorker = new BackgroundWorker();
            myBackgroundWorker.WorkerReportsProgress = true;
            myBackgroundWorker.WorkerSupportsCancellation = true;
            myBackgroundWorker.DoWork += new DoWorkEventHandler(myBackgroundWorker1_DoWork);
            // DoWork must stay blocked until the work is finished, because this handler closes the
            // dialog as soon as DoWork returns.
            myBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(myBackgroundWorker1_RunWorkerCompleted);
        }

        /// <summary>
        /// The ref parameters are only read; the controls themselves are kept so
        /// UpdatePreventiveSchedules can read their values later on the work thread.
        /// </summary>
        public void CreatePMWOsAndUpdatePMSchedules(String siteCode, String selvaRen, ref RadTextBox pTxtPMGeneratedDateRange, ref RadDateTimePicker pDatGeneratedUntil)
        {
            SiteCode = siteCode;
            SelvaRen = selvaRen;
            txtPMGeneratedDateRange = pTxtPMGeneratedDateRange;
            datGeneratedUntil = pDatGeneratedUntil;

            // If a run is already in progress, no second one starts, but the dialog is still shown
            // and closes when that run completes.
            if (!myBackgroundWorker.IsBusy)
            {
                myBackgroundWorker.RunWorkerAsync(50);
            }

            /* open the form now; the form will wait until the background process 
             * finishes before closing itself */
            progressDialog.ShowDialog();
        }

        private void myBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            // The work gets its own thread because that thread's apartment state can be set to
            // STA, unlike the pool thread that runs DoWork.
            t = new Thread((ThreadStart)(() =>
            {
                try
                {
                    // Uses ReadCommitted isolation; a zero timeout gives the scope no limit of its
                    // own beyond the machine-wide maximum.
                    var options = new TransactionOptions
                    {
                        IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted,
                        Timeout = new TimeSpan(0, 0, 0)
                    };

                    // RequiresNew gives a fresh transaction holding both calls, so Complete is
                    // reached only if both succeed; otherwise the scope is disposed uncommitted
                    // and any work enlisted in it rolls back.
                    using (var transactionScope = new TransactionScope(TransactionScopeOption.RequiresNew, options))
                    {
                        CreatePreventiveWOs();
                        UpdatePreventiveSchedules();
                        transactionScope.Complete();
                    }
                }
                catch (Exception ex)
                {
                    this.Error = ex;
                    // With WorkerSupportsCancellation set, CancelAsync makes CancellationPending
                    // true, so e.Cancel is set and RunWorkerCompleted sees a cancelled run; the
                    // dialog closes either way.
                    myBackgroundWorker.CancelAsync();
                    if (myBackgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        if (t != null)
                        {
                            if (t.IsAlive)
                                t.Abort();
                        }
                    }
                }
            }
                ));
            /* run the work on an STA thread */
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            // Join keeps DoWork from returning before the thread finishes, so the dialog closes
            // only after the transaction has committed or failed.
            t.Join();
        }

        private void myBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressDialog.Close();
        }

        private void CreatePreventiveWOs()
        {
            // The label is changed through Invoke because this runs on the work thread, not on the
            // thread that owns the dialog.
            if (progressDialog.ProgressDialogLabel.InvokeRequired)
                progressDialog.Invoke(new MethodInvoker(() =>
                {
                    progressDialog.ProgressDialogLabel.Text = "Creating PM WO(s), please wait....";
                }));

            // Progress goes to 10 and 25 before the call and to 75 and 100 after it;
            // UpdatePreventiveSchedules repeats the same steps, so the bar restarts for the second
            // phase.
            progressDialog.UpdateProgress(10);
            Thread.Sleep(500);
            progressDialog.UpdateProgress(25);

            // SelvaRen must parse as an integer; a FormatException here is caught in DoWork and
            // stored in Error before anything commits.
            DataAccess.Preventive.GeneratePMWOs(AppValues.LoginEmpNo, SiteCode, Convert.ToInt32(SelvaRen));

            progressDialog.UpdateProgress(75);
            Thread.Sleep(500);
            progressDialog.UpdateProgress(100);
        }

        private void UpdatePreventiveSchedules()
        {
            if (progressDialog.ProgressDialogLabel.InvokeRequired)
                progressDialog.Invoke(new MethodInvoker(() =>
                {
                    progressDialog.ProgressDialogLabel.Text = "Updating PM Schedules, please wait....";
                }));
            
            progressDialog.UpdateProgress(10);
            Thread.Sleep(500);
            progressDialog.UpdateProgress(25);

            // The text box must hold a parseable date; it and the picker value are passed as the
            // two dates for the schedule update.
            DataAccess.Preventive.UpdatePMSchedules(AppValues.LoginEmpNo, SiteCode, Convert.ToInt32(SelvaRen), 
                                            Convert.ToDateTime(txtPMGeneratedDateRange.Text), datGeneratedUntil.Value);

            progressDialog.UpdateProgress(75);
            Thread.Sleep(500);
            progressDialog.UpdateProgress(100);
        }

       
    }
}

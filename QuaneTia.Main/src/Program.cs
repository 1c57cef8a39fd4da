/*
 * Starts the WinForms application on a login form and sends unhandled exceptions from both the UI
 * thread and other threads into one handler. That handler appends a record to a log file under the
 * roaming application data folder. For a SQL severity-20 error it then shows a network dialog that
 * may exit the app; for any other exception it offers to email the log. On exit, the signed-in
 * employee's session row is deleted and the employee is marked disconnected. Timers are started
 * and stopped only by flipping flags in AppValues, and two Telerik localization providers relabel
 * message box buttons.
 */
using System;
using QuaneTia.Common.Classes;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Data.SqlClient;
using System.Transactions;
using System.Threading;
using System.Data.SqlTypes;
using QuaneTia.DataAccess;
using Telerik.WinControls.Localization;
using QuaneTia.Resources;

namespace QuaneTia.Main
{
    /// <summary>
    /// Application Starting Point
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Backing store for MasterForm; only that property reads or writes it here.
        /// </summary>
        private static Master hh;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both rendering calls must come before any window is created, because
            // SetCompatibleTextRenderingDefault throws once a window exists.
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            // Both handlers are attached before Run, so exceptions raised by the Login form are
            // also logged; ThreadException covers the UI thread and UnhandledException covers
            // other threads.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
            System.Windows.Forms.Application.ApplicationExit += new EventHandler(Application_ApplicationExit);
            // The message loop lasts as long as the Login form; when it ends, ApplicationExit
            // fires and the session cleanup below runs.
            System.Windows.Forms.Application.Run(new Login());
        }
        #region Application GeneralExceptionHandling

        private static void Application_ApplicationExit(object sender, EventArgs e)
        {
            // Cleanup needs both a signed-in employee and a connection string; without either
            // there is no session row to remove.
            if (!string.IsNullOrEmpty(AppValues.LoginEmpNo) && !string.IsNullOrEmpty(DatabaseFactory.ConnectionString))
            {
                try
                {
                    // The values are spliced straight into the SQL text, so each single quote is
                    // doubled to keep it a literal, e.g. ab'c becomes ab''c.
                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_General.SessionDeleteByEmpNoAndDeviceName.Replace("@EmpNo", AppValues.LoginEmpNo.Replace("'", "''")).Replace("@DeviceName", Environment.MachineName.Replace("'", "''")));
                    // The "0" flag clears the connected state for the employee whose session was
                    // just deleted.
                    General.SetUnsetConnected(AppValues.LoginEmpNo, "0");
                }
                catch (Exception)
                {
                }
            }

        }
        /// <summary>
        /// General Exception Handling for Application Domain
        /// Function : CurrentDomain_UnhandledException
        /// </summary>
        public static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            try
            {
                try
                {
                    // ExceptionObject is typed as object, so it is cast before the shared handler
                    // writes the log.
                    HandleException((Exception)e.ExceptionObject);
                }
                catch (Exception exc)
                {
                    // Runs only when logging or the follow-up dialog itself throws; the inner
                    // exception text is included when one exists.
                    System.Windows.Forms.MessageBox.Show("Exc: " + exc.Message + " -- " + (exc.InnerException != null && (object)exc.InnerException != DBNull.Value ? exc.InnerException.ToString() : string.Empty));
                }
            }
            finally
            {
                // The cursor is reset even if the handler fails, so a wait cursor set by the
                // failed operation does not stay on screen.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// General Exception Handling for Application
        /// Function : Application_ThreadException
        /// </summary>
        public static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            try
            {
                try
                {
                    // UI-thread exceptions take the same logging and dialog path as app-domain
                    // exceptions.
                    HandleException(e.Exception);
                }
                catch (Exception exc)
                {
                    System.Windows.Forms.MessageBox.Show("Exc: " + exc.Message + " -- " + (exc.InnerException != null && (object)exc.InnerException != DBNull.Value ? exc.InnerException.ToString() : string.Empty));
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Writes one record to the error log, then picks the follow-up from the exception type and
        /// SQL severity.
        /// </summary>
        private static void HandleException(Exception ex)
        {
            //Create a Folder LocalCMMS_NET/ApplicationErrors.txt file. 
            string sAppDataPath = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            // Both parts start with a backslash, so they join straight onto the app data path,
            // giving AppData\LocalCMMS_NET\ApplicationErrors.txt.
            string sLogFile = @"\ApplicationErrors.txt";
            string sLogFolder = @"\LocalCMMS_NET";
            if (!Directory.Exists(sAppDataPath + @"" + sLogFolder))
            {
                Directory.CreateDirectory(sAppDataPath + @"" + sLogFolder);
            }
            string sFilePath = sAppDataPath + sLogFolder + sLogFile;
            // An empty file is created first if missing, so the Append stream below always opens
            // an existing file.
            if (!File.Exists(sFilePath))
            {
                using (FileStream fs = File.Create(sFilePath))
                {
                    fs.Close();
                }
            }
            FileStream fileStream = null;
            //Open create, or open the existing file, and allow appending. -- Log Exception Details
            fileStream = new FileStream(sFilePath, FileMode.Append);

            string strErr = string.Empty;
            // Each record opens with two blank lines and a dashed header stamped in
            // day-month-year, 12-hour AM/PM format, followed by the version, message, target
            // method and stack trace.
            strErr = Environment.NewLine + Environment.NewLine + "--------------------------------" + DateTime.Now.ToString("dd-MMM-yyyy hh:mm:ss tt") + "---------------------------------------" + Environment.NewLine + " Application Version No: " + AppValues.VersionNo + Environment.NewLine + @" ERROR MESSAGE:  " +
            ex.Message + Environment.NewLine + @" Error Target: " + ex.TargetSite.Name + Environment.NewLine + @" Stack Trace:" + Convert.ToString(ex.StackTrace);
            // Inner exception details go on their own line after the stack trace.
            if (ex.InnerException != null && (object)ex.InnerException != DBNull.Value)
            {
                strErr = strErr + "\n Exeption :-" + Convert.ToString(ex.InnerException);
            }

            // Encoding.ASCII writes any non-ASCII character in the message as a question mark.
            fileStream.Write(System.Text.Encoding.ASCII.GetBytes(strErr), 0, strErr.Length);
            fileStream.Close();

            // Only severity class exactly 20 leads to the network dialog; every other
            // SqlException, including severities above 20, follows the email path.
            if (ex is SqlException && ((SqlException)ex).Class == 20)
            {
                NetworkErrorDialog errorDialog = new NetworkErrorDialog();
                // The overlay is created alongside the dialog and is closed only when the dialog
                // returns OK.
                PopupOverLay fullViewOL = new PopupOverLay();
                if (errorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // ExitApp is read before the dialog is disposed, because the dialog is
                    // released on the next lines.
                    bool isExitApp = errorDialog.ExitApp;
                    fullViewOL.Close();
                    errorDialog.Dispose();
                    errorDialog = null;
                    if (isExitApp)
                        ExitApplication();
                }
            }

            else
            {
                // Every exception that is not a severity-20 SqlException gets the email offer,
                // using the same log path.
                EmailApplicationError(sLogFolder, sLogFile, sFilePath);
            }
        }

        /// <summary>
        /// Timer stop flags are set before Application.Exit, so timer callbacks that check the
        /// flags stop their work during shutdown.
        /// </summary>
        private static void ExitApplication()
        {
            StopTimers();
            System.Windows.Forms.Application.Exit();
        }

        private static void EmailApplicationError(string LogFolder, string LogFile, string filePath)
        {
            //Open the App Error Log file 
            Cursor.Current = Cursors.Default;

            LocalizationProvider<Telerik.WinControls.RadMessageLocalizationProvider>.CurrentProvider = new EmailLogMessageLocalizationProvider();

            string SupportEmailID = "support@helpdesk.example";
            // Yes is the relabeled Email Log button; No skips straight to restoring the default
            // provider.
            if (Telerik.WinControls.RadMessageBox.Show("An error has occured in the application. " + Environment.NewLine + "The error has been logged in %appdata%" + LogFolder + LogFile + Environment.NewLine + "To help us identify the error, please send error log to " + SupportEmailID + " by clicking the Email Log button below", "", System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Info) == DialogResult.Yes)
            {
                // Only a KeyValue value of exactly "1" selects the web service; any other value
                // opens Outlook instead.
                bool isEmailWebServiceEnabled = InnerQuery.StringQuery("SELECT [Value] FROM [KeyValue] WHERE [Key] = 'USE_WEB_SERVICE_FOR_EMAIL'").Equals("1") ? true : false;
                if (isEmailWebServiceEnabled)
                {
                    string strApplicationSourcedFilePath = filePath;
                    string strApplicationCopiedFilePath = string.Empty;
                    string masterFilePath = string.Empty;
                    if (isEmailWebServiceEnabled)
                        masterFilePath = InnerQuery.StringQuery(Resources.Resources.SQLScript_General.MasterFilePathSelect);
                    else
                        masterFilePath = (Common.Classes.AppValues.ApplicationPath + "\\WoAutoEmailProcessing").Replace(@"\bin\Debug", "");

                    // If the configured master path is empty, nothing is copied or sent, and the
                    // method goes on to restore the provider.
                    if (!string.IsNullOrEmpty(masterFilePath))
                    {
                        //create logged user folder.
                        if (!Directory.Exists(masterFilePath + "\\ErrorFiles"))
                        {
                            Directory.CreateDirectory(masterFilePath + "\\ErrorFiles");
                        }
                        // Copies are filed per employee under ErrorFiles\<LoginEmpNo>\<timestamp>
                        // below the master path.
                        masterFilePath = masterFilePath + "\\ErrorFiles" + "\\" + AppValues.LoginEmpNo;
                        if (!Directory.Exists(masterFilePath))
                        {
                            Directory.CreateDirectory(masterFilePath);
                        }
                        // create custom folder
                        masterFilePath = masterFilePath + "\\" + DateTime.Now.ToString("yyyy-MM-ddHHmmssfff");
                        // The folder name carries the time down to milliseconds, so repeated
                        // reports from one employee get separate folders.
                        if (!Directory.Exists(masterFilePath))
                        {
                            Directory.CreateDirectory(masterFilePath);
                        }
                        strApplicationCopiedFilePath = Path.Combine(masterFilePath, "ApplicationErrors.txt");
                        // The overwrite flag lets the copy succeed even if a file with that name
                        // is already in the folder; the copy, not the local log, is attached.
                        File.Copy(strApplicationSourcedFilePath, strApplicationCopiedFilePath, true);

                        Email email = new Email()
                        {
                            ToRecipients = new string[] { SupportEmailID },
                            CcRecipients = new string[0],
                            Attachments = new string[] { strApplicationCopiedFilePath },
                            Subject = "GALLEREN | Error Log",
                            Message = "Please let us know how this error occurred here:",
                            SendAsynch = true
                        };
                        CommonForms.EmailUsingWebService emailUsingWebService = new CommonForms.EmailUsingWebService(email);
                        PopupOverLay fullViewOL = new PopupOverLay();
                        // The email dialog is owned by the overlay; both are closed and disposed
                        // only when it returns OK.
                        if (emailUsingWebService.ShowDialog(fullViewOL) == DialogResult.OK)
                        {
                            fullViewOL.Close();
                            emailUsingWebService.Dispose();
                            emailUsingWebService = null;
                        }
                    }
                }
                else
                {
                    // The Outlook path attaches the local log file directly, with one empty CC
                    // entry and an empty body.
                    QuaneTia.Common.Classes.EmailNotification.OpenMailUsingOutlook(new string[] { SupportEmailID }, new string[] { string.Empty }, new string[] { filePath }, "GALLEREN | Error Log", string.Empty);
                }
            }
            // The stock provider is restored so later message boxes show their normal Yes label.
            LocalizationProvider<Telerik.WinControls.RadMessageLocalizationProvider>.CurrentProvider = new Telerik.WinControls.RadMessageLocalizationProvider();
        }
        #endregion

        /// <summary>
        /// Main Form
        /// Getter & Setter
        /// </summary>
        public static Master MasterForm
        {
            // Holds whatever Master form other code assigns; it stays null until a caller sets it.
            get { return hh; }
            set { hh = value; }
        }
        /// <summary>
        /// Starting Timers for Operations User
        /// </summary>
        private static void StartTimersForOpsUser()
        {
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                AppValues.IsWOListRefreshTimerStopped = false;
            if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                AppValues.IsWOListRefreshTimerForCleanerOpsUserStopped = false;
            if (AppValues.IsOperationsUser && AppValues.IsMobileAppLoggedInUsersListRefreshFeatureEnabled)
                AppValues.IsMobileAppLoggedInUsersListRefreshTimerStopped = false;
            if ((AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled) || (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled))
                AppValues.IsWOAckNotificationTimerStopped = false;
        }
        /// <summary>
        /// Stopping Timers for Operations User
        /// </summary>
        private static void StopTimersForOpsUser()
        {
            // Mirrors StartTimersForOpsUser condition for condition, setting the same flags to
            // true instead.
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                AppValues.IsWOListRefreshTimerStopped = true;
            if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                AppValues.IsWOListRefreshTimerForCleanerOpsUserStopped = true;
            if (AppValues.IsOperationsUser && AppValues.IsMobileAppLoggedInUsersListRefreshFeatureEnabled)
                AppValues.IsMobileAppLoggedInUsersListRefreshTimerStopped = true;
            if ((AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled) || (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled))
                AppValues.IsWOAckNotificationTimerStopped = true;
        }

        /// <summary>
        /// A nonzero integer from the existence query counts as true; any exception, such as an
        /// unreachable server, is reported as false.
        /// </summary>
        private static bool IsDBConnectionEstablished()
        {
            bool isDBExists = false;

            // To properly utilize the database Service, we need to check whether the DB is established or not.
            // If we don't have the DB, the options of creating the New DB, New Site --> MDB Settings, Open Class --> Tools --> Database Service tools would be missing.
            #region  Check for DB Exixts

            try
            {
                isDBExists = Convert.ToBoolean(InnerQuery.IntegerQuery(Resources.Resources.SQLScript_General.IsDBExistCheck));
            }
            catch (Exception) { isDBExists = false; }

            #endregion

            return isDBExists;
        }
        /// <summary>
        /// Stop All Timers
        /// </summary>
        private static void StopTimers()
        {
            // Role-dependent timers stop first, the alarm timer stops only when its feature is
            // enabled, and the last three flags are set whatever the role.
            StopTimersForOpsUser();
            if (AppValues.AlarmingWOFeatureEnabled)
                AppValues.IsWOAlarmTimerStopped = true; //To stop the timer     
            AppValues.IsTimerStopped = true; //To stop the timer
            AppValues.IsWRCountTimerStopped = true; //To stop the timer 
            AppValues.IsBlinkingLabelTimerStopped = true; //To stop the timer 
        }
        /// <summary>
        /// Start All Timers
        /// </summary>
        private static void StartTimers()
        {
            // Mirrors StopTimers in the same order, clearing the flags it sets.
            StartTimersForOpsUser();
            if (AppValues.AlarmingWOFeatureEnabled)
                AppValues.IsWOAlarmTimerStopped = false; //To start the timer    
            AppValues.IsTimerStopped = false; //To start the timer
            AppValues.IsWRCountTimerStopped = false; //To start the timer 
            AppValues.IsBlinkingLabelTimerStopped = false; //To start the timer 
        }

    }

    /// <summary>
    /// Relabels only the Yes button as Email Log; every other id falls through to the stock Telerik
    /// text.
    /// </summary>
    public class EmailLogMessageLocalizationProvider : Telerik.WinControls.RadMessageLocalizationProvider
    {
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case "Yes":
                    return "Email Log";
                default:
                    return base.GetLocalizedString(id);
            }
        }
    }

    /// <summary>
    /// Relabels Yes as Retry and No as Exit, and leaves all other button ids at their defaults.
    /// </summary>
    public class NetworkLostMessageLocalizationProvider : Telerik.WinControls.RadMessageLocalizationProvider
    {
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case "Yes":
                    return "Retry";
                case "No":
                    return "Exit";
                default:
                    return base.GetLocalizedString(id);
            }
        }
    }
}

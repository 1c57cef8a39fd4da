/*
 * Runs the start-up login screen of a WinForms client. The constructor fixes global app settings,
 * the theme and branding, and Load then resolves a database connection, either from an encrypted
 * file or from a connection dialog, before checking the trial counter. A login click validates the
 * input, checks for a retired account and the database version, and, unless trial mode or the WR
 * flag is set, claims a licensed row in the Sessions table before loading the employee record into
 * the shared AppValues settings. After that it starts a 5-second heartbeat timer and an idle
 * timer, registers this form as a message filter so user input resets the idle countdown, shows
 * Master and hides itself. Almost all data access goes through InnerQuery, with SQL text whose
 * placeholders are filled by string replacement.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using QuaneTia.Resources;
using Telerik.WinControls;

namespace QuaneTia.Main
{
    using Resources = QuaneTia.Resources.Resources;
    public partial class Login : Form, IMessageFilter
    {
        #region Variable

        /// <summary>
        /// Imports the GDI call that builds a rounded-rectangle region; the constructor uses it to
        /// clip the borderless form to rounded corners.
        /// </summary>
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn
        (
         int nLeftRect, // x-coordinate of upper-left corner
         int nTopRect, // y-coordinate of upper-left corner
         int nRightRect, // x-coordinate of lower-right corner
         int nBottomRect, // y-coordinate of lower-right corner
         int nWidthEllipse, // width of ellipse
         int nHeightEllipse // height of ellipse
        );
        // For Button Effect
        public const int WM_NCLBUTTONDOWN = 0xA1;
        /// <summary>
        /// Sent together with WM_NCLBUTTONDOWN by pnlCompany_MouseDown, so Windows treats a press
        /// on the orange header panel as a press on a title bar and drags the borderless form.
        /// </summary>
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// SendMessage and ReleaseCapture are called only from pnlCompany_MouseDown, for window
        /// dragging.
        /// </summary>
        [DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Main window created after a successful login; the field keeps it referenced while this
        /// form stays hidden behind it.
        /// </summary>
        Master objMaster;


        /// <summary>
        /// Idle timer created by StartSessionTimer. It stays null until a session is created, which
        /// is why PreFilterMessage and SetPermissionVariables check it for null first.
        /// </summary>
        public Timer objTimerIdle = null;

        /// <summary>
        /// Window message ids that PreFilterMessage treats as user activity: left, right and middle
        /// button down, key down, mouse wheel and mouse move.
        /// </summary>
        int WM_LBUTTONDOWN = 0x201;
        int WM_KEYDOWN = 0x100;
        int WM_RBUTTONDOWN = 0x0204;
        int WM_MBUTTONDOWN = 0x0207;
        int WM_MOUSEWHEEL = 0x020A;
        int WM_MOUSEMOVE = 0x0200;
        #endregion

        #region Constuctor
        /// <summary>
        /// Sets application-wide values before anything reads them. IsWRApp must be assigned before
        /// SetBrand runs, and Language and the date formats act as defaults until
        /// SetPermissionVariables overwrites Language from the employee row.
        /// </summary>
        public Login()
        {
            InitializeComponent();

            AppValues.VersionNo = "6.67.2.4";
            AppValues.IsWRApp = false;

            // Trial mode is switched on here, so Load runs CheckRegistry, the login click skips
            // ConnectTo4CSystems, and each successful login advances the stored counter. With 30
            // allowed, the 30th successful login stores 30 and the next start is refused.
            AppValues.MaxNoOfTrialAllowed = 30;
            AppValues.IsTrialVersion = true;              

            Telerik.WinControls.Themes.Windows8Theme windows8Theme = new Telerik.WinControls.Themes.Windows8Theme();
            ThemeResolutionService.ApplicationThemeName = windows8Theme.ThemeName;
            // RadMessageBox.Instance is a shared instance, so this title-bar and border styling
            // applies to every message box the application shows afterwards, not only to those
            // raised on this form.
            RadMessageBox.Instance.FormElement.TitleBar.TitleBarFill.BackColor = Color.FromArgb(241, 90, 35);
            RadMessageBox.Instance.FormElement.TitleBar.TitleBarFill.GradientStyle = GradientStyles.Solid;
            RadMessageBox.Instance.FormElement.TitleBar.ForeColor = Color.White;
            RadMessageBox.Instance.FormElement.TitleBar.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            RadMessageBox.Instance.FormElement.TitleBar.BorderPrimitive.ForeColor = Color.FromArgb(241, 90, 35);
            RadMessageBox.Instance.FormElement.ImageBorder.BackColor = Color.FromArgb(241, 90, 35);
            RadMessageBox.Instance.FormElement.Border.ForeColor = Color.FromArgb(241, 90, 35);

            // Overrides the designer's FixedDialog border; the header panel's drag handler and
            // imgClose stand in for the missing title bar and close box.
            FormBorderStyle = FormBorderStyle.None;

            // rounded corners (Gdi32 exists on Windows only)
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));

            lblUserId.LabelElement.ForeColor = Color.FromArgb(211, 215, 226);
            lblPassword.LabelElement.ForeColor = Color.FromArgb(211, 215, 226);

            this.ControlBox = false;
            this.Text = string.Empty;

            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;

            AppValues.Language = "L1";

            AppValues.DateFormatString = "yyyy-MM-dd";
            AppValues.DateTimeFormatString = "yyyy-MM-dd HH:mm:ss.fff";

            // SetBrand on the next line overwrites this text with the brand prefix, e.g. brand
            // "CWSQL" gives "CWSQL Ver. " followed by the version number.
            this.lblVersion.Text = "Ver. " + AppValues.VersionNo;
            SetBrand();

            // Load is attached here rather than in the designer, so the connection and trial
            // checks run when the form is first shown, after the constructor has set the defaults
            // they rely on.
            Load += Login_Load;
            // Selects the hosted native text box directly so the caret starts in the user id
            // field.
            txtUserID.TextBoxElement.TextBoxItem.HostedControl.Select();

            // Shows the header label that the designer leaves hidden, in white on the orange
            // panel, whenever trial mode is on.
            if (AppValues.IsTrialVersion)
            {
                this.lblTrialVersion.Visible = true;
                lblTrialVersion.LabelElement.ForeColor = Color.White;
                
            }
        }
        #endregion

        #region Event

        /// <summary>
        /// The connection is resolved first, so the trial check runs against a settled database
        /// state; the trial check can still end the application even when the connection works.
        /// </summary>
        private void Login_Load(object sender, EventArgs e)
        {
            CheckConnectionString();

            if (AppValues.IsTrialVersion) { CheckRegistry(); }
        }

        /// <summary>
        /// Lets the user switch to another database, and tells the popup it was opened from the
        /// login screen rather than from Master. IsLoginFailed is copied out before the popup is
        /// disposed. The company title is reloaded only when the popup reports success, while focus
        /// returns to the user id box either way.
        /// </summary>
        private void btnDatabase_Click(object sender, EventArgs e)
        {
            AppValues.IsDataLinkOpenFromMaster = false;
            DataLinkPopup DataLinkPopup = new DataLinkPopup();
            if (DataLinkPopup.ShowDialog() == DialogResult.OK)
            {
                bool IsLoginFailed = DataLinkPopup.IsLoginFailed;
                DataLinkPopup.Dispose();
                DataLinkPopup = null;

                if (!IsLoginFailed)
                {
                    string CompanyName = InnerQuery.StringQuery(Resources.SQLScript_General.LoginGetCompanyName);
                    lblTitle.Text = CompanyName;
                }
                lblTitle.LabelElement.ForeColor = Color.White;
                txtUserID.TextBoxElement.TextBoxItem.HostedControl.Select();
            }
        }

        /// <summary>
        /// Picks the logo, the brand text and AppValues.BrandName according to whether a
        /// skin.config file exists beside the application. Stripping "\bin\Debug" from the
        /// application path makes a debug build look in the project folder instead. The file's
        /// contents are never read: its presence alone selects the cw icon, otherwise the default
        /// icon is used, and IsWRApp picks the WR or SQL variant of each brand text.
        /// </summary>
        private void SetBrand()
        {
            string CWSKinPath = string.Empty;

            string FilePath = AppValues.ApplicationPath.Replace("\\bin\\Debug", string.Empty) + "\\skin.config";
            if (System.IO.File.Exists(FilePath))
            {
                CWSKinPath = "cwsql";
            }

            brand = string.Empty;
            Image icon = null;
            AppValues.BrandName = Enums.Brand.None;

            // CWSKinPath can only be empty or "cwsql" at this point, so this branch is taken
            // exactly when skin.config exists.
            if (CWSKinPath.ToLower().Equals("cwsql"))
            {
                icon = QuaneTia.Images.Properties.Resources.Icon_cw;
                if (AppValues.IsWRApp) brand = "CWWR"; else brand = "CWSQL";
                AppValues.BrandName = Enums.Brand._CWSQL;
            }
            else
            {
                icon = QuaneTia.Images.Properties.Resources.Icon;
                if (AppValues.IsWRApp) brand = "4C WR"; else brand = "4C SQL";
                AppValues.BrandName = Enums.Brand._4PELVAREL;
            }

            imgLogo.Image = icon;
            this.lblVersion.Text = brand + " Ver. " + AppValues.VersionNo;
        }

        /// <summary>
        /// Brand text computed by SetBrand and placed in front of the version label.
        /// </summary>
        private string brand = string.Empty;

        /// <summary>
        /// Login Event
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Main login sequence, and its order matters. IsDBExist fills the flag that
            // ConnectTo4CSystems reads. The retirement and version checks come before any session
            // write. ConnectTo4CSystems must run before SetPermissionVariables, because it creates
            // the idle timer that SetPermissionVariables stops for operations users. LoginEmpNo
            // must be set before the PM lock cleanup, SetUnsetConnected and the page-setup reset
            // read it. When validation fails, only focus moves to the password box.
            if (Validator.ValidateControl(pnlLogin))
            {
                IsDBExist();

                // Returns true only when the user's Employees row has Category 3. The user id,
                // passed through General.GetText, is placed inside the quoted literal, and a
                // retired user is stopped before any session or version work.
                string empTerStatusQuery = "SELECT CASE WHEN Category = 3 THEN 'true' ELSE 'false' END FROM Employees WHERE UserID = '@UserID'";
                empTerStatusQuery = empTerStatusQuery.Replace("@UserID", General.GetText(txtUserID.Text.Trim()));
                bool isEmpTerminated = InnerQuery.BooleanQuery(empTerStatusQuery);

                if (isEmpTerminated)
                {
                    RadMessageBox.Show("\nYour user account has been retired. Please contact your system administrator for further information.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);                   
                    return;
                }
                // Runs before the WR branch, so both login paths get the version warning and the
                // disableML setting that later decides whether font rows are written.
                CheckPatchCompatibility();
                if (AppValues.IsWRApp)
                {
                    LoginWR();
                    return;
                }
                // Trial mode skips the licence and session checks entirely, so no heartbeat or
                // idle timer is started and no message filter is registered.
                if (!AppValues.IsTrialVersion)
                {
                    if (!ConnectTo4CSystems())
                    {
                        // On a refused session only the password is cleared; the message
                        // explaining the refusal was already shown inside ConnectTo4CSystems or
                        // CreateSession.
                        txtPassword.Text = string.Empty;
                        txtPassword.Focus();
                        return;
                    }
                }

                // The credentials are queried again here to load the full employee row, and any
                // returned row counts as a valid login. In trial mode the stored counter advances
                // only on this success.
                string queryLogin = Resources.SQLScript_General.LoginEmployee.Replace("@UserId", General.GetText(txtUserID.Text.Trim())).Replace("@Password", General.GetText(txtPassword.Text));
                DataSet dsEmp = InnerQuery.SelectQuery(queryLogin);

                if (dsEmp.Tables.Count > 0 && dsEmp.Tables[0].Rows.Count > 0)
                {
                    if (AppValues.IsTrialVersion) UpdateRegistry();
                    SetPermissionVariables(dsEmp.Tables[0]);
                }
                else
                {
                    RadMessageBox.Show("\nYou have entered an invalid UserID or Password. Please try again...", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    return;
                }

                // From here the flow matches LoginWR: feature flags, fonts, the relabel table and
                // PM lock cleanup. After those, this path also marks the employee as connected,
                // reads the session-timeout exemption and resets page setups, which LoginWR does
                // not do.
                AppValues.UserName = txtUserID.Text.Trim();
                AppValues.IsTimerStopped = false;
                // Convert.ToBoolean turns the integer from tblFeaturesSelectByFetureid into true
                // for any non-zero value and false for zero.
                AppValues.DisableSystemPrompt = Convert.ToBoolean(InnerQuery.IntegerQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "1")));
                AppValues.EnableESC = Convert.ToBoolean(InnerQuery.IntegerQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "126")));
                AppValues.IsWOListRefreshFeatureEnabled = Convert.ToBoolean(InnerQuery.IntegerQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "219")));
                #region 2.02 20-AUG-2021 Cleaner Ops WO Refresh Fueature ID-252
                AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled = Features.IsFeatureEnabled("252");
                #endregion
                #region 1.70.0.10 21-NOV-2021 Mobile App-Logged In User - Feature ID 231
                AppValues.IsMobileAppLoggedInUsersListRefreshFeatureEnabled = Features.IsFeatureEnabled("231");
                #endregion

                // disableML was set by CheckPatchCompatibility. When it is false, the per-language
                // font row is written here before getSelectedFontType reads it back.
                if (!AppValues.disableML)
                {
                    multi_setListViewFont(AppValues.Language);
                }
               
                AssignRelable();
                AppValues.FontName = getSelectedFontType();

                clearPMLockIfStuck();

                QuaneTia.Common.Classes.General.SetUnsetConnected(AppValues.LoginEmpNo, "1");

                // Any non-zero authorization value marks the user as exempt; timerIdle_Tick checks
                // this flag before logging anyone off.
                AppValues.IsExemptFromSessionTimeout = Convert.ToBoolean(InnerQuery.IntegerQuery(@"SELECT CASE WHEN authorization_value = 0 THEN 0 ELSE 1 END from employees_authorization WHERE authorization_key='EXEMPT_FROM_SESSION_TIMEOUT' AND emp_no =(SELECT EmployeeNO FROM EMPLOYEES WHERE UserID='" + General.GetText(AppValues.UserName) + "')"));

                ResetPageKindFromCustomToLetter();

                // Master is shown before this form hides. The form is hidden rather than closed:
                // its timers, message filter and SESSIONID belong to this instance, and
                // timerIdle_Tick treats a hidden login form as meaning that a user is logged in.
                objMaster = new Master(true);
                objMaster.Show();
                this.Hide();
            }
            else
            {
                txtPassword.Focus();
            }
        }

        /// <summary>
        /// Reset Page Kind From Custom To Letter
        /// </summary>
        private void ResetPageKindFromCustomToLetter()
        {
            // Batches three statements against ReportPageSetup for the logged-in employee: custom
            // paper sizes go back to Letter, and the saved setups of the two barcode print reports
            // are deleted. Replace swaps every @EmployeeNO occurrence at once, so all three
            // statements use the same number.
            string deleteAreaCeilingHeightCardReportSetup = @"UPDATE [ReportPageSetup] SET PaperKind = 'Letter' WHERE [EmployeeNO] = N'@EmployeeNO' AND PaperKind = 'Custom'";
            deleteAreaCeilingHeightCardReportSetup += @"; DELETE FROM [ReportPageSetup] WHERE [EmployeeNO] = N'@EmployeeNO' AND ReportName = 'PartNoBarcodePrint'";
            deleteAreaCeilingHeightCardReportSetup += @"; DELETE FROM [ReportPageSetup] WHERE [EmployeeNO] = N'@EmployeeNO' AND ReportName = 'AssetNoBarcodePrint'";
            deleteAreaCeilingHeightCardReportSetup = deleteAreaCeilingHeightCardReportSetup.Replace("@EmployeeNO", AppValues.LoginEmpNo);
            InnerQuery.VoidQuery(deleteAreaCeilingHeightCardReportSetup);
        }

        /// <summary>
        /// Patch Compatibility
        /// </summary>
        private void CheckPatchCompatibility()
        {
            // Compares this build's version with the version stored in the database, and also sets
            // the multi-language switches from feature 3.
            string appVersion = AppValues.VersionNo;
            string dbVersion = InnerQuery.StringQuery(Resources.SQLScript_General.PatchInfoByVersion);

            // A feature value of -1 turns multi-language handling on and sets noTransIndicator to
            // "*"; any other value turns it off and leaves the indicator empty.
            int featureVal = InnerQuery.IntegerQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "3"));

            if (featureVal == -1)
            {
                AppValues.noTransIndicator = "*";
                AppValues.disableML = false;
                
            }
            else
            {
                AppValues.noTransIndicator = string.Empty;
                AppValues.disableML = true;
                
            }         

            // When both versions contain dots, only the first two parts must match: application
            // 2.10.3 against database 2.10.5 passes, while 2.11.0 warns. If either side has no
            // dot, the whole strings are compared. A mismatch only shows a warning and the login
            // carries on.
            string[] solnVerArr = appVersion.Split('.');
            string[] dbVersionArr = dbVersion.Split('.');

            if (solnVerArr.Length > 1 && dbVersionArr.Length > 1)
            {
                if (!solnVerArr[0].Equals(dbVersionArr[0]) || !solnVerArr[1].Equals(dbVersionArr[1]))
                {
                    RadMessageBox.Show("\n4C SQL detected that your database version is not fully supported by the application. You may encounter issues loading certain screens. Please contact your system administrator for assistance.\n\n 4C SQL Version: V" + appVersion + " \n Expected Database Version: V" + appVersion + " \n Current Database Version: V" + dbVersion + "", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                }
            }
            else
            {
                if (!appVersion.Equals(dbVersion))
                {
                    RadMessageBox.Show("\n4C SQL detected that your database version is not fully supported by the application. You may encounter issues loading certain screens. Please contact your system administrator for assistance.\n\n 4C SQL Version: V" + appVersion + " \n Expected Database Version: V" + appVersion + " \n Current Database Version: V" + dbVersion + "", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Cancel event
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            // Ends the whole application, since the form has no control box or border of its own
            // to close it.
            Application.Exit();
        }

        private void txtPassword_KeyUp(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Heartbeat run every 5 seconds by objTimer once a session exists; setting IsTimerStopped
        /// pauses its work without stopping the timer. Each tick purges expired sessions and stamps
        /// this session's heartbeat. If the row for this employee and machine has vanished, it
        /// inserts a new one and reads the new id into SESSIONID, so later heartbeats and deletes
        /// target the live row.
        /// </summary>
        private void objTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                if (!AppValues.IsTimerStopped)
                {
                    ClearExpiredSessions();

                    InnerQuery.VoidQuery(Resources.SQLScript_General.SessionUpdatLastheartBeat.Replace("@sessionid", SESSIONID.ToString()));

                    // Re-start the session in case the record has been deleted behind the scene.
                    if (string.IsNullOrEmpty(InnerQuery.StringQuery(Resources.SQLScript_General.LoginSessionSelectByEmpNoAndDeviceName.Replace("@EmpNo", AppValues.LoginEmpNo).Replace("@DeviceName", Environment.MachineName))))
                    {
                        string machineName = Environment.MachineName;
                        InnerQuery.VoidQuery(Resources.SQLScript_General.LoginSessionInsert.Replace("@EmpNo", AppValues.LoginEmpNo).Replace("@MachineName", machineName));
                        SESSIONID = InnerQuery.IntegerQuery(Resources.SQLScript_General.LoginSessionSelectSessionId.Replace("@empno", AppValues.LoginEmpNo).Replace("@DeviceName", machineName));
                    }
                }
            }
            catch (Exception ex)
            {
                // The heartbeat is stopped before the exception is rethrown, so a failing database
                // does not raise the same error every 5 seconds.
                if (objTimer != null) objTimer.Stop();
                throw ex;
            }
        }

        /// <summary>
        /// Initialize the session timer.
        /// </summary>
        private void StartSessionTimer()
        {
            // Creates the idle timer, which starts at once. Because PreFilterMessage stops and
            // restarts it on every counted input message, it only fires after a full interval with
            // no input.
            objTimerIdle = new Timer();
            objTimerIdle.Enabled = true;
            // SessionTimeOut is in seconds; CreateSession sets it just before this call from the
            // stored minutes times 60, so a setting of 15 gives 900 seconds and an interval of
            // 900000 ms.
            objTimerIdle.Interval = AppValues.SessionTimeOut * 1000;

            objTimerIdle.Tick += new EventHandler(timerIdle_Tick);
        }
        private void timerIdle_Tick(object sender, EventArgs e)
        {
            try
            {
                // Acts only while this form is hidden, meaning after a successful login, and never
                // for users exempt from the timeout. It logs the user off, deletes this session
                // row unless the employee still appears in PMLock, and then restarts the
                // application.
                if (!this.Visible && !AppValues.IsExemptFromSessionTimeout)
                {
                    QuaneTia.Common.Classes.Session.LogOffUser();

                    string deleteSession = "DELETE FROM Sessions WHERE SessionID = @SessionID AND Sessions.EmpNo NOT IN (SELECT EmpNo FROM PMLock)";
                    deleteSession = deleteSession.Replace("@SessionID", SESSIONID.ToString());
                    InnerQuery.VoidQuery(deleteSession);

                    Application.Restart();
                }
            }
            catch (Exception ex)
            {
                if (objTimerIdle != null) objTimerIdle.Stop();
                throw ex;
            }
        }


        /// <summary>
        /// Capture some messages.
        /// </summary>
        /// <param name="m">Message captured.</param>
        public bool PreFilterMessage(ref Message m)
        {
            // CreateSession registers this filter with Application.AddMessageFilter, so it sees
            // messages from the application's message loop before they are dispatched. Each
            // counted input message stops the idle timer and starts it again, which resets its
            // countdown; for operations and cleaner-ops users the timer is left stopped. Returning
            // false lets every message go on to its control.
            if (m.Msg == WM_MOUSEMOVE || m.Msg == WM_KEYDOWN || m.Msg == WM_LBUTTONDOWN || m.Msg == this.WM_MOUSEWHEEL || m.Msg == WM_RBUTTONDOWN || m.Msg == WM_MBUTTONDOWN)
            {
                if (objTimerIdle != null)
                {
                    objTimerIdle.Stop();

                    if (!(AppValues.IsOperationsUser || AppValues.IsCleanerOpsUser)) objTimerIdle.Start();
                }
            }

            return false;
        }
        #endregion

        #region Function

        /// <summary>
        /// Copy Ext_report
        /// </summary>
        private void CopyExternalReports()
        {
            // Copies every file under the application's Ext_Report folder into ExternalReportPath.
            // A missing target folder is created and filled with overwrite; an existing folder
            // only gains the files it lacks, so files already there are kept. Target paths are
            // made by swapping the source prefix, so Ext_Report\a\b lands at a\b under the target.
            string sourceDir = AppValues.ApplicationPath + "\\Ext_Report\\";
            string targetDir = AppValues.ExternalReportPath;

            if (!Directory.Exists(targetDir))
            {
                Directory.CreateDirectory(targetDir);

                string[] files = Directory.GetFiles(sourceDir, "*.*", SearchOption.AllDirectories);

                foreach (string fileName in files)
                {
                    File.Copy(fileName, fileName.Replace(sourceDir, targetDir), true);
                }
            }
            else
            {
                string[] files = Directory.GetFiles(sourceDir, "*.*", SearchOption.AllDirectories);

                foreach (string fileName in files)
                {
                    if (!File.Exists(fileName.Replace(sourceDir, targetDir))) File.Copy(fileName, fileName.Replace(sourceDir, targetDir), true);
                }
            }
        }

        /// <summary>
        /// Connection String
        /// </summary>
        private void CheckConnectionString()
        {
            // Resolves the database before login, and IsDBConnected stays false unless a stored
            // connection string opens. The file under the roaming application-data folder holds an
            // encrypted string. If the file is missing or empty, or its text fails to decrypt or
            // to open, the connection dialog is shown instead.
            AppValues.IsDBConnected = false;

            string connPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\LocalCMMS_NET" + @"\ConnectionString.txt";

            DataLinkPopup DataLinkPopup;

            if (!System.IO.File.Exists(connPath))
            {
                DataLinkPopup = new DataLinkPopup();
                if (DataLinkPopup.ShowDialog() == DialogResult.OK)
                {
                    DataLinkPopup.Dispose();
                    DataLinkPopup = null;

                    // After OK, the dialog is expected to have set
                    // DatabaseFactory.ConnectionString, and an empty value tells the application
                    // to exit. If the user cancels, nothing else happens and the title keeps its
                    // designer text.
                    if (string.IsNullOrEmpty(DatabaseFactory.ConnectionString))
                    {
                        Application.Exit();
                    }

                    string CompanyName = InnerQuery.StringQuery(Resources.SQLScript_General.LoginGetCompanyName);
                    lblTitle.Text = CompanyName;
                    lblTitle.LabelElement.ForeColor = Color.White;
                    txtUserID.TextBoxElement.TextBoxItem.HostedControl.Select();
                }
            }
            else
            {
                string ConnectionString = System.IO.File.ReadAllText(connPath);

                if (!string.IsNullOrEmpty(ConnectionString))
                {
                    try
                    {
                        // Opening a connection is the test here: any failure in decrypting or
                        // opening falls into the catch and the dialog.
                        // DatabaseFactory.ConnectionString is set only after Open succeeds.
                        ConnectionString = Encrypt.Decrypt(ConnectionString);

                        SqlConnection conn = new SqlConnection(ConnectionString);
                        conn.Open();
                        AppValues.IsDBConnected = true;
                        DatabaseFactory.ConnectionString = ConnectionString;

                        string CompanyName = InnerQuery.StringQuery(Resources.SQLScript_General.LoginGetCompanyName);
                        lblTitle.Text = CompanyName;
                        lblTitle.LabelElement.ForeColor = Color.White;
                    }
                    catch
                    {
                        // Unlike the missing-file branch, this branch does not reload the company
                        // title after the dialog.
                        DataLinkPopup = new DataLinkPopup();
                        if (DataLinkPopup.ShowDialog() == DialogResult.OK)
                        {
                            DataLinkPopup.Dispose();
                            DataLinkPopup = null;

                            if (string.IsNullOrEmpty(DatabaseFactory.ConnectionString))
                            {
                                Application.Exit();
                            }

                            txtUserID.TextBoxElement.TextBoxItem.HostedControl.Select();
                        }
                    }
                }
                else
                {
                    DataLinkPopup = new DataLinkPopup();
                    if (DataLinkPopup.ShowDialog() == DialogResult.OK)
                    {
                        DataLinkPopup.Dispose();
                        DataLinkPopup = null;

                        if (string.IsNullOrEmpty(DatabaseFactory.ConnectionString))
                        {
                            Application.Exit();
                        }

                        txtUserID.TextBoxElement.TextBoxItem.HostedControl.Select();
                    }
                }

            }
        }


        /// <summary>
        /// Is Exist
        /// </summary>
        private void IsDBExist()
        {
            // Stores whether the connection table exists, reading the query's integer as false for
            // 0 and true otherwise. ConnectTo4CSystems reads this flag, so btnLogin_Click calls
            // this method first.
            AppValues.IsDBExist = Convert.ToBoolean(InnerQuery.IntegerQuery(Resources.SQLScript_General.IsDBExistCheck));
        }

        /// <summary>
        /// Connect to 4 C systems
        /// </summary>
        /// <returns></returns>
        private bool ConnectTo4CSystems()
        {
            // Refuses the login when the connection table is missing; otherwise the result is
            // whatever CreateSession decides.
            if (!AppValues.IsDBExist)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Could not locate connection table. Please contact administrator", "MB747", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            else
            {
                return CreateSession(txtUserID.Text, txtPassword.Text);
            }
        }

        /// <summary>
        /// Clear PM lock when the user is logged in
        /// </summary>
        private void clearPMLockIfStuck()
        {
            // Removes any PMLock rows held by this employee at login. It relies on LoginEmpNo,
            // which SetPermissionVariables has already set.
            InnerQuery.VoidQuery(Resources.SQLScript_General.LoginPmLockDelete.Replace("@EmpNo", AppValues.LoginEmpNo));
        }

        /// <summary>
        /// Set Permssion items based on logged in users
        /// </summary>
        /// <param name="dtEmp"></param>
        private void SetPermissionVariables(DataTable dtEmp)
        {
            // Copies the first employee row into AppValues, and any further rows are ignored. Most
            // columns follow one rule: a null or empty value gives a default (false, "", "All" for
            // SiteCode, "L1" for LANGUAGE), otherwise the value is converted. EmployeeNO and EmpID
            // instead keep their previous values when empty.
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["EmployeeNO"]))) AppValues.LoginEmpNo = Convert.ToString(dtEmp.Rows[0]["EmployeeNO"]);
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["EmpID"]))) AppValues.LoginEmpID = Convert.ToString(dtEmp.Rows[0]["EmpID"]);

            #region V1.57.1.2 11-Apr-2017 - WO_CREATION_RESTRICTIONS_FOR_OPERATIONS_USERS
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["IsOperationsUser"]))) AppValues.IsOperationsUser = Convert.ToBoolean(dtEmp.Rows[0]["IsOperationsUser"]); else AppValues.IsOperationsUser = false;
            #endregion            
            #region V1.57.1.3 29-APR-2017  - OLT - SHOW ALL SESSIONS BY EMP CLASS 
            #region 2.02 20-AUG-2021 Cleaner Ops - CLN_OPS_USER
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["IsCleanerOpsUser"]))) AppValues.IsCleanerOpsUser = Convert.ToBoolean(dtEmp.Rows[0]["IsCleanerOpsUser"]); else AppValues.IsCleanerOpsUser = false;
            #endregion
            AppValues.IsOperationsFeatureEnabled = Features.IsFeatureEnabled("219");
            #region 2.02 20-AUG-2021 Cleaner Ops WO Management -252
            AppValues.IsCleanerOpsFeatureEnabled = Features.IsFeatureEnabled("252");
            #endregion
            #endregion
            #region 08-SEP-2017
            AppValues.AlarmingWOFeatureEnabled = Features.IsFeatureEnabled("183");
            #endregion

            #region V1.57.2.5 22-Jan-2018 - Disable application close invervel on operations user login
            // Operations and cleaner-ops users are exempt from idle logoff: the idle timer created
            // in CreateSession is stopped here, and PreFilterMessage will not restart it for them.
            if ((AppValues.IsOperationsUser || AppValues.IsCleanerOpsUser) && objTimerIdle != null) objTimerIdle.Stop();
            #endregion

            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["Central"]))) AppValues.LoginCentral = Convert.ToBoolean(dtEmp.Rows[0]["Central"]); else AppValues.LoginCentral = false;
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["Auth"]))) AppValues.LoginAuth = Convert.ToBoolean(dtEmp.Rows[0]["Auth"]); else AppValues.LoginAuth = false;
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["ExecLevel"]))) AppValues.LoginExec = Convert.ToBoolean(dtEmp.Rows[0]["ExecLevel"]); else AppValues.LoginExec = false;
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["OpenWorkorders"]))) AppValues.LoginOpenWo = Convert.ToBoolean(dtEmp.Rows[0]["OpenWorkorders"]); else AppValues.LoginOpenWo = false;
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["ReopenWorkorders"]))) AppValues.LoginReopenWo = Convert.ToBoolean(dtEmp.Rows[0]["ReopenWorkorders"]); else AppValues.LoginReopenWo = false;
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["SiteCode"]))) AppValues.LoginPCode = Convert.ToString(dtEmp.Rows[0]["SiteCode"]); else AppValues.LoginPCode = "All";
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["AllowAdjustment"]))) AppValues.LoginAdjustment = Convert.ToBoolean(dtEmp.Rows[0]["AllowAdjustment"]); else AppValues.LoginAdjustment = false;
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["AllowCancelPO"]))) AppValues.Allow_Cancel_PO = Convert.ToBoolean(dtEmp.Rows[0]["AllowCancelPO"]); else AppValues.Allow_Cancel_PO = false;
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["AllowCodeChange"]))) AppValues.Allow_Code_Change = Convert.ToBoolean(dtEmp.Rows[0]["AllowCodeChange"]); else AppValues.Allow_Code_Change = false;
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["WebAccess"]))) AppValues.LoginPrintPo = Convert.ToBoolean(dtEmp.Rows[0]["WebAccess"]); else AppValues.LoginPrintPo = false;
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["hide_cost"]))) AppValues.Hide_cost = Convert.ToBoolean(dtEmp.Rows[0]["hide_cost"]); else AppValues.Hide_cost = false;
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["EmpDeptCode"]))) AppValues.Cost_Center = Convert.ToString(dtEmp.Rows[0]["EmpDeptCode"]); else AppValues.Cost_Center = "";
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["Limit_WOView_To_AssignedWOs"]))) AppValues.Limit_WOView_To_AssignedWOs = Convert.ToBoolean(dtEmp.Rows[0]["Limit_WOView_To_AssignedWOs"]); else AppValues.Limit_WOView_To_AssignedWOs = false;
            // The stored language number gets an L in front, so 8 becomes "L8", the form that
            // multi_setListViewFont switches on.
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["LANGUAGE"]))) AppValues.Language = "L" + Convert.ToString(dtEmp.Rows[0]["LANGUAGE"]); else AppValues.Language = "L1";
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["AllowAccessToCourseMaster"]))) AppValues.Allow_Access_To_CourseMaster = Convert.ToBoolean(dtEmp.Rows[0]["AllowAccessToCourseMaster"]); else AppValues.Allow_Access_To_CourseMaster = false;
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["AllowAccessToDynamicRiskAssessmentMaster"]))) AppValues.Allow_Access_To_DynamicRiskAssessmentMaster = Convert.ToBoolean(dtEmp.Rows[0]["AllowAccessToDynamicRiskAssessmentMaster"]); else AppValues.Allow_Access_To_DynamicRiskAssessmentMaster = false;
            #region V5.55.2.1 12-JUL-2019 - Spell Checker
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["IsSpellCheckerActivated"]))) AppValues.IsSpellCheckerActivated = Convert.ToBoolean(dtEmp.Rows[0]["IsSpellCheckerActivated"]); else AppValues.IsSpellCheckerActivated = false;
            // The cast requires the column to hold a Guid; GetLocalName returns "" when no
            // language matches that id.
            if (!string.IsNullOrEmpty(Convert.ToString(dtEmp.Rows[0]["SpellCheckerLanguageID"]))) AppValues.LocalName = GetLocalName((Guid)dtEmp.Rows[0]["SpellCheckerLanguageID"]); else AppValues.LocalName = "";
            #endregion
            AppValues.EmpSites = General.GetEmployeeSites(Convert.ToString(dtEmp.Rows[0]["EmployeeNO"]), true);
        }


        /// <summary>
        /// First resets the selected flag on the font rows, then marks the font for the language.
        /// L8 and L12 get their own font and charset, while L3 and every other language share the
        /// same default, so the L3 case behaves like the default. The values carry their own quotes
        /// because the template's placeholders are replaced verbatim.
        /// </summary>
        private void multi_setListViewFont(string LanguageNo)
        {
            InnerQuery.VoidQuery(Resources.SQLScript_General.tbl_fontUpdateSelectedValueAsZero);

            switch (LanguageNo)
            {
                case "L8":

                    InnerQuery.VoidQuery(Resources.SQLScript_General.tbl_fontUpdateSelectedValue.Replace("@FontName", "'Arial Unicode MS'").Replace("@Charset", "'178'"));
                    break;

                case "L12":
                    InnerQuery.VoidQuery(Resources.SQLScript_General.tbl_fontUpdateSelectedValue.Replace("@FontName", "'Arial (Arabic)'").Replace("@Charset", "'204'"));
                    break;

                case "L3":
                    InnerQuery.VoidQuery(Resources.SQLScript_General.tbl_fontUpdateSelectedValue.Replace("@FontName", "'@Arial Unicode MS'").Replace("@Charset", "'0'"));
                    break;

                default:
                    InnerQuery.VoidQuery(Resources.SQLScript_General.tbl_fontUpdateSelectedValue.Replace("@FontName", "'@Arial Unicode MS'").Replace("@Charset", "'0'"));
                    break;
            }
        }

        /// <summary>
        /// With multi-language on, reads back the selection written by multi_setListViewFont;
        /// otherwise returns fixed values. A charSet of 1 asks for the charset instead of the font
        /// name; the calls in this form pass no argument, so they get the font name.
        /// </summary>
        private string getSelectedFontType(int charSet = 0)
        {
            if (!AppValues.disableML)
            {
                if (charSet == 1)
                {
                    return InnerQuery.StringQuery(Resources.SQLScript_General.tbl_fontSelectSelectedCharSet);

                }
                else
                {
                    return InnerQuery.StringQuery(Resources.SQLScript_General.tbl_fontSelectSelectedFontName);
                }
            }
            else
            {
                if (charSet == 1)
                {
                    return "134";

                }
                else
                {
                    return "@Arial Unicode MS";
                }
            }



        }

        #region V1.57.9.0 24-May-2018 - Mass Re-Label Functionality
        private void AssignRelable()
        {
            // Loads the whole relabel table into AppValues.DtRelable. An empty DataTable is stored
            // when the query returns no table, so DtRelable is always set after this call.
            DataSet dtRelable = InnerQuery.SelectQuery(Resources.SQLScript_Master.relableSelectAll);

            if (dtRelable.Tables.Count > 0) AppValues.DtRelable = dtRelable.Tables[0]; else AppValues.DtRelable = new DataTable();
        }
        #endregion

        /// <summary>
        /// Clear Expired Sessions
        /// </summary>
        private void ClearExpiredSessions()
        {
            // Passes a fixed 60 into the purge script; CreateSession and every heartbeat call this
            // before working with the Sessions table.
            InnerQuery.VoidQuery(Resources.SQLScript_General.LoginClearSession.Replace("@SESSION_TIMEOUT", "60"));
        }

        /// <summary>
        /// Create Session
        /// </summary>
        /// <param name="UserName"></param>
        /// <param name="Password"></param>
        /// <returns></returns>
        private bool CreateSession(string UserName, string Password)
        {
            // Looks up the employee number for the credentials typed into the text boxes; an empty
            // result rejects the login before any licence or session work.
            string LoginEmpNo = InnerQuery.StringQuery(Resources.SQLScript_General.LoginCheckCredential.Replace("@UserID", General.GetText(txtUserID.Text)).Replace("@PASSWORD", General.GetText(txtPassword.Text)));
            if (string.IsNullOrEmpty(LoginEmpNo))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Incorrect username or password.", "MB1280", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            else
            {
                ClearExpiredSessions();
                // ConLimitTop1 returns the licence row. Without a table or row, no licence check
                // happens and only the one-session-per-employee rule below applies. The decrypted
                // conn column picks the mode: "0" counts all sessions, "1" counts per site, and
                // anything else is reported as corrupted licence data.
                DataSet dsConLimit = InnerQuery.SelectQuery(Resources.SQLScript_General.ConLimitTop1);

                bool IsSiteLicensesCheck = false;

                if (dsConLimit.Tables.Count > 0)
                {
                    DataTable dtConLimit = dsConLimit.Tables[0];

                    if (dtConLimit.Rows.Count > 0)
                    {
                        string conField = string.Empty;

                        if (dtConLimit.Rows.Count > 0)
                        {
                            conField = Convert.ToString(dtConLimit.Rows[0]["conn"]);
                        }

                        if (QuaneTia.Common.Classes.General.DecryptString(conField).Equals("0")) // Normal License Check
                        {
                            // A limit of N admits N sessions: with a limit of 10 and 10 rows
                            // already present, 10 >= 10 refuses the eleventh. An empty limit cell
                            // gives 0, which refuses every login.
                            int conLimitAll = string.IsNullOrEmpty(Convert.ToString(dtConLimit.Rows[0][0])) ? 0 : Convert.ToInt32(QuaneTia.Common.Classes.General.DecryptString(Convert.ToString(dtConLimit.Rows[0][0])));
                            int conCountAll = InnerQuery.IntegerQuery(Resources.SQLScript_General.SessionSelectCount);

                            if (conCountAll >= conLimitAll)
                            {
                                RadMessageBox.Show(General.GetCaptionForMsgBox("Connection limit has been exceed. Please contact the administrator", "MB1281", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                                return false;
                            }
                        }
                        else if (QuaneTia.Common.Classes.General.DecryptString(conField).Equals("1")) // Site License Check
                        {
                            IsSiteLicensesCheck = true;
                            #region SE -374 V1.60.5 30-JUL-2018
                            if (General.CheckAlreadyExceededSites())
                            {
                                RadMessageBox.Show(General.GetCaptionForMsgBox("Dept license limit has been exceeded. Please contact the administrator", "MB1282", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                                return false;
                            }
                            #endregion
                            string empSitecode = string.Empty;

                            // In site mode, the employee's site code selects a site row whose
                            // SupervisorID column, once decrypted, is that site's limit. A blank
                            // column means no per-site count is made for that site.
                            empSitecode = InnerQuery.StringQuery(Resources.SQLScript_Materials.SelectSitecodeFromEmployee.Replace("@loginEmpNo", LoginEmpNo));

                            string SupervisorID = string.Empty;

                            SupervisorID = InnerQuery.StringQuery(Resources.SQLScript_General.SelectSupervisorIDFromSite.Replace("@SiteCode", empSitecode));

                            if (!string.IsNullOrWhiteSpace(SupervisorID))
                            {
                                int conLimitForSite = 0;

                                conLimitForSite = GetConLimitAtSiteLevel(empSitecode);

                                int conCountForSite = InnerQuery.IntegerQuery(Resources.SQLScript_General.SelectSessionsBasedOnSiteCode.Replace("@SiteCode", empSitecode));

                                // Uses the same at-or-above rule per site: with a site limit of 5
                                // and 5 sessions already on that site, the login is refused.
                                if (conCountForSite >= conLimitForSite)
                                {
                                    RadMessageBox.Show(General.GetCaptionForMsgBox("Connection limits for Dept = ", "MB2093", true) + empSitecode + General.GetCaptionForMsgBox(" - Lansing has been exceeded. The max number of users is ", "MB2094", false) + conLimitForSite + General.GetCaptionForMsgBox(". Please contact your administrator.", "MB2095", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                                    return false;
                                }
                            }

                        }
                        else
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("License data corrupted. Please contact the administrator.", "MB1283", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            return false;
                        }

                    }
                }


                // Site mode only blocks a second session for the same employee on the same machine
                // name, while normal mode blocks the employee whenever any session row exists, on
                // any machine.
                if (IsSiteLicensesCheck) // WriteSessionDataForSiteLeveLicenses
                {

                    if (string.IsNullOrEmpty(InnerQuery.StringQuery(Resources.SQLScript_General.LoginSessionSelectByEmpNoAndDeviceName.Replace("@EmpNo", LoginEmpNo).Replace("@DeviceName", Environment.MachineName))))
                    {
                        string machineName = Environment.MachineName;
                        InnerQuery.VoidQuery(Resources.SQLScript_General.LoginSessionInsert.Replace("@EmpNo", LoginEmpNo).Replace("@MachineName", machineName));
                    }
                    else
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("This user account is currently logged in. Please try another user account.", "MB1284", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return false;
                    }

                }
                else // Normal Session Entry
                {
                    string empNoCheck = "SELECT empno  FROM [sessions](NOLOCK) WHERE empno = N'@EmpNo'";
                    if (string.IsNullOrEmpty(InnerQuery.StringQuery(empNoCheck.Replace("@EmpNo", LoginEmpNo))))
                    {
                        string machineName = Environment.MachineName;
                        InnerQuery.VoidQuery(Resources.SQLScript_General.LoginSessionInsert.Replace("@EmpNo", LoginEmpNo).Replace("@MachineName", machineName));
                    }
                    else
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("This user account is currently logged in. Please try another user account.", "MB1284", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return false;
                    }

                }

                // After the row exists, its id is read back by employee and machine, the heartbeat
                // starts, the timeout is read, and the idle timer and input filter are set up.
                // SessionTimeOut must be set before StartSessionTimer because the interval is
                // computed from it. The KeyValue setting is multiplied by 60, so it is stored in
                // minutes.
                SESSIONID = InnerQuery.IntegerQuery(Resources.SQLScript_General.LoginSessionSelectSessionId.Replace("@empno", LoginEmpNo).Replace("@DeviceName", Environment.MachineName));
                StartTimer();

                AppValues.SessionTimeOut = InnerQuery.IntegerQuery("SELECT [Value]*60 FROM KeyValue WHERE [Key] = 'SESSION_TIME_OUT'");
                StartSessionTimer();

                Application.AddMessageFilter(this);

                return true;
            }
        }

        #region SE-374 25-Jul-2018 - Site Level Licenses for CMMS
        /// <summary>
        /// Get Connection Limit at Site Level
        /// </summary>
        /// <param name="SiteCode"></param>
        /// <returns></returns>
        private int GetConLimitAtSiteLevel(string SiteCode)
        {
            // Repeats the site lookup made by the caller and converts the decrypted value to an
            // int; a blank value gives 0.
            int SiteConLimitValue = 0;

            string SupervisorIDInDecryptedForm = InnerQuery.StringQuery(Resources.SQLScript_General.SelectSupervisorIDFromSite.Replace("@SiteCode", SiteCode));
            if (!string.IsNullOrWhiteSpace(SupervisorIDInDecryptedForm))
            {
                SiteConLimitValue = Convert.ToInt32(General.DecryptString(SupervisorIDInDecryptedForm));
            }
            return SiteConLimitValue;
        }
        #endregion


        #region 27-May-2020
        /// <summary>
        /// Get LocalName
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private string GetLocalName(Guid id)
        {
            string output = string.Empty;
            // Returns the spell checker's LocalName for the id, or "" when no row is found or its
            // value is blank.
            string sqlToGetLocalName = @"SELECT LocalName from SpellCheckerLanguages WHERE ID = '" + id + "'";
            string LocalName = InnerQuery.StringQuery(sqlToGetLocalName);
            if (!string.IsNullOrWhiteSpace(LocalName))
            {
                output = LocalName;
            }
            return output;
        }
        #endregion
        /// <summary>
        /// Id of this client's row in Sessions, read after the insert in CreateSession and
        /// refreshed by objTimer_Tick when the row is re-created; 0 until a session exists.
        /// </summary>
        private int SESSIONID = 0;
        private void ClearMySession()
        {
            // Deletes this client's session row; StartTimer calls it when the heartbeat timer
            // cannot be set up.
            InnerQuery.VoidQuery(Resources.SQLScript_General.SessionDeleteBySessionId.Replace("@sessionid", SESSIONID.ToString()));
        }

        /// <summary>
        /// Heartbeat timer created by StartTimer once a session row exists; objTimer_Tick stops it
        /// on failure.
        /// </summary>
        public Timer objTimer = null;

        private void StartTimer()
        {
            try
            {
                objTimer = new Timer();
                objTimer.Tick += new EventHandler(objTimer_Tick);
                // A 5000 ms interval gives the 5-second heartbeat; setting Enabled and calling
                // Start both start the timer, so the second call has no further effect.
                objTimer.Interval = 5000;

                objTimer.Enabled = true;

                objTimer.Start();

            }
            catch
            {
                ClearMySession();
            }
        }

        #region Window Dragging
        /// <summary>
        /// Mouse down event
        /// </summary>
        private void pnlCompany_MouseDown(object sender, MouseEventArgs e)
        {
            //This code will move the window when we click and drag the top center panel.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Releasing the mouse capture first lets the window manager take over the drag
                // begun by this mouse-down, which is only done on Windows NT platforms, as with
                // the rounded region.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Ex: If we press Enter button, the Login button is triggered.
            if (e.KeyData == Keys.Enter)
            {
                // Calls the click handler directly, so Enter in the password box runs the whole
                // login sequence, validation included.
                btnLogin_Click(sender, e);
            }
        }
        #endregion


        #region V1.62.0.0 21-JAN-2019 - WR Editions
        /// <summary>
        /// Login WR
        /// </summary>
        private void LoginWR()
        {
            // Login path taken when IsWRApp is set, reached only after the retirement and version
            // checks in btnLogin_Click. It loads the employee row and AppValues as the main path
            // does, but creates no session, starts no timers and leaves the trial counter alone.
            // It also stores the new Master in Program.MasterForm. A missing table and an empty
            // table both show the same invalid-login message.
            string queryLogin = Resources.SQLScript_General.LoginEmployee.Replace("@UserId", General.GetText(txtUserID.Text.Trim())).Replace("@Password", General.GetText(txtPassword.Text));
            DataSet dsEmp = InnerQuery.SelectQuery(queryLogin);

            if (dsEmp.Tables.Count > 0)
            {
                if (dsEmp.Tables[0].Rows.Count > 0)
                {
                    SetPermissionVariables(dsEmp.Tables[0]);
                }
                else
                {
                    RadMessageBox.Show("\nYou have entered an invalid UserID or Password. Please try again...", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    return;
                }
            }
            else
            {
                RadMessageBox.Show("\nYou have entered an invalid UserID or Password. Please try again...", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }

            AppValues.UserName = txtUserID.Text.Trim();
            AppValues.IsTimerStopped = false;
            AppValues.DisableSystemPrompt = Convert.ToBoolean(InnerQuery.IntegerQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "1")));
            AppValues.EnableESC = Convert.ToBoolean(InnerQuery.IntegerQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "126")));
            AppValues.IsWOListRefreshFeatureEnabled = Convert.ToBoolean(InnerQuery.IntegerQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "219")));
            #region 2.02 20-AUG-2021 Cleaner Ops WO Refresh Fueature ID-252
            AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled = Features.IsFeatureEnabled("252");
            #endregion
            #region 1.70.0.10 21-NOV-2021 Mobile App-Logged In User - Feature ID 231
            AppValues.IsMobileAppLoggedInUsersListRefreshFeatureEnabled = Features.IsFeatureEnabled("231");
            #endregion

            if (!AppValues.disableML)
            {
                multi_setListViewFont(AppValues.Language);
            }
            
            AssignRelable();
            AppValues.FontName = getSelectedFontType();

            clearPMLockIfStuck();

            objMaster = new Master(true);
            Program.MasterForm = objMaster;
            objMaster.Show();
            this.Hide();
        }
        #endregion
        #region Demo-Trial Version
        /// <summary>
        /// Check Registry
        /// </summary>
        private void CheckRegistry()
        {
            // Reads the trial count from the per-user VB application settings store; the "-1"
            // default means no value exists yet, and the value is then created as 0. A count at or
            // above MaxNoOfTrialAllowed ends the application, so with 30 allowed a count of 29
            // passes and 30 exits.
            int currentTrailVersion = Convert.ToInt32(Microsoft.VisualBasic.Interaction.GetSetting("4PELVAREL", "Startup", "CMMS", "-1"));

            if (currentTrailVersion == -1) CreateRegistry();
            else if (!(currentTrailVersion < AppValues.MaxNoOfTrialAllowed))
            {
                RadMessageBox.Show("\nSorry! You Have Reached The Maximum Amount of Times accessible for this product", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                Application.Exit();
            }
        }

        /// <summary>
        /// Create Registry
        /// </summary>
        private void CreateRegistry()
        {
            Microsoft.VisualBasic.Interaction.SaveSetting("4PELVAREL", "Startup", "CMMS", "0");
        }

        /// <summary>
        /// Update Registry
        /// </summary>
        private void UpdateRegistry()
        {
            // Adds one to the stored count after each successful trial login, so 4 becomes 5;
            // CheckRegistry compares the new value with the limit on the next start.
            Microsoft.VisualBasic.Interaction.SaveSetting("4PELVAREL", "Startup", "CMMS", (CurrentTrialCount() + 1).ToString());
        }

        /// <summary>
        /// Current Trial Count
        /// </summary>
        /// <returns></returns>
        private int CurrentTrialCount()
        {
            // Reads the stored count with an empty default; on a normal run CheckRegistry has
            // already created the value during Load, so a stored number is present here.
            int val = Convert.ToInt32(Microsoft.VisualBasic.Interaction.GetSetting("4PELVAREL", "Startup", "CMMS", ""));
            return val;
        }
        #endregion
        #endregion


    }
}

/*
 * Keeps process-wide session state for a WinForms application in static fields, and adds a small
 * helper that loops or stops an alarm sound. Most AppValues members are plain static get/set pairs
 * with no locking, validation or reset, so each value lasts until some caller overwrites it and
 * every form reads the same copy. Four properties compute their value on each read.
 * DateTimeFormatStringForUI comes from the current culture, ApplicationPath from the executable
 * location, and ExternalReportPath may also query the database. NewItemInfo creates its object on
 * first use. Alarm builds its sound file path from ApplicationPath, so both classes depend on
 * where the executable runs.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Media;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using QuaneTia.Resources;

namespace QuaneTia.Common.Classes
{
    /// <summary>
    /// Plays or stops a looping wave file named Alarm.wav, which it looks for beside the
    /// application's output folder.
    /// </summary>
    public static class Alarm
    {
        /// <summary>
        /// Builds the path by removing "\bin\Debug" from the executable's directory. For example,
        /// C:\App\bin\Debug becomes C:\App\Alarm.wav, so a debug run finds the file in the folder
        /// above bin. From any other folder the Replace changes nothing and the file is looked for
        /// next to the executable. If the file is absent, nothing plays and no error is raised.
        /// </summary>
        public static void RaiseAlarm()
        {
            string path = AppValues.ApplicationPath.Replace(@"\bin\Debug", string.Empty) + @"\Alarm.wav";

            if (File.Exists(path))
            {
                using (SoundPlayer sound_player = new SoundPlayer(path))
                {
                    // PlayLooping starts playback asynchronously and repeats it, so this call
                    // returns at once and does not wait for the sound to end.
                    sound_player.PlayLooping();
                }
            }
        }

        /// <summary>
        /// Builds the same path as RaiseAlarm, so any change to the file name or the "\bin\Debug"
        /// rule must be made in both methods. Unlike RaiseAlarm, it does not check first that the
        /// file exists before creating the player and calling Stop.
        /// </summary>
        public static void StopAlarm()
        {
            string path = AppValues.ApplicationPath.Replace(@"\bin\Debug", string.Empty) + @"\Alarm.wav";

            using (SoundPlayer sound_player = new SoundPlayer(path))
            {
                sound_player.Stop();
            }
        }
    }

    /// <summary>
    /// Use setter to set values. Set wrapper in anywhere where user logins to the system.
    /// To simplify the code, static method use used.
    /// </summary>
    public class AppValues
    {
        /// <summary>
        /// Backing field for NewItemInfo; it stays null until the getter first runs or a caller
        /// assigns it.
        /// </summary>
        private static NewItem newItemInfo;

        /// <summary>
        /// Identity and display settings for the logged-in user. The id defaults to 0 and the
        /// strings default to null until they are assigned, so code that reads them before login
        /// gets those defaults.
        /// </summary>
        private static int user_id;
        private static string username;
        private static string versionNo;
        private static string language;
        private static string selectedFocusValue;
        private static DataTable dtRelable;
        private static string _DateFormatString;
        private static string _DateTimeFormatString;

        /// <summary>
        /// Permission flags, all false by default. Before login, or if a flag is never assigned,
        /// the user is treated as having none of these rights.
        /// </summary>
        private static bool loginCentral;
        private static bool loginAuth;
        private static bool loginExec;
        private static bool loginOpenWo;
        private static bool loginReopenWo;
        private static bool loginAdjustment;
        private static bool _Allow_Cancel_PO;
        private static bool _Allow_Code_Change;
        private static bool _Allow_Access_To_CourseMaster;
        private static bool _Allow_Access_To_DynamicRiskAssessmentMaster;
        private static bool _loginPrintPo;
        private static bool _hide_cost;

        private static bool _isDBConnected;

        private static bool _limit_WOView_To_AssignedWOs;
        private static bool _isDataLinkOpenFromMaster;
        private static string loginPCode;
        private static string cost_center;
        private static string loginEmpno;
        private static string loginEmpID;

        /// <summary>
        /// Role flags for the current user. They are kept apart from the feature-enabled flags
        /// below, so a caller can test both the user's role and whether the matching feature is on.
        /// </summary>
        private static bool isOperationsUser;
        private static bool isCleanerOpsUser;

        private static bool isOperationsFeatureEnabled;
        private static bool isCleanerOpsFeatureEnabled;
        private static bool isWOListRefreshFeatureEnabled;
        private static bool isWOListRefreshForCleanerOpsUserFeatureEnabled;
        private static bool isMobileAppLoggedInUsersListRefreshFeatureEnabled;
        private static string empSites;  //Store all the sitecode for current user
        private static string currPcode;  //Current Site Override

        private static bool _disableML;
        private static bool _disableSystemPrompt;

        private static string _noTransIndicator;
        private static string fontname;

        public static int UserId { get { return user_id; } set { user_id = value; } }
        public static string UserName { get { return username; } set { username = value; } }

        public static string VersionNo { get { return versionNo; } set { versionNo = value; } }
        public static string Language { get { return language; } set { language = value; } }
        public static string SelectedFocusValue { get { return selectedFocusValue; } set { selectedFocusValue = value; } }
        public static DataTable DtRelable { get { return dtRelable; } set { dtRelable = value; } }
        public static string DateFormatString { get { return _DateFormatString; } set { _DateFormatString = value; } }
        public static string DateTimeFormatString { get { return _DateTimeFormatString; } set { _DateTimeFormatString = value; } }
        /// <summary>
        /// Ignores DateFormatString and DateTimeFormatString and is rebuilt on every read. It joins
        /// the current culture's short date pattern to a fixed 24-hour "HH:mm". Under en-US, for
        /// example, the result is "M/d/yyyy HH:mm".
        /// </summary>
        public static string DateTimeFormatStringForUI
        {
            get
            {
                return CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " " + "HH:mm";
            }
        }
        public static bool LoginCentral { get { return loginCentral; } set { loginCentral = value; } }
        public static bool LoginAuth { get { return loginAuth; } set { loginAuth = value; } }
        public static bool LoginExec { get { return loginExec; } set { loginExec = value; } }
        public static bool LoginOpenWo { get { return loginOpenWo; } set { loginOpenWo = value; } }
        public static bool LoginReopenWo { get { return loginReopenWo; } set { loginReopenWo = value; } }
        public static bool LoginAdjustment { get { return loginAdjustment; } set { loginAdjustment = value; } }
        public static bool Allow_Cancel_PO { get { return _Allow_Cancel_PO; } set { _Allow_Cancel_PO = value; } }
        public static bool Allow_Code_Change { get { return _Allow_Code_Change; } set { _Allow_Code_Change = value; } }
        public static bool Allow_Access_To_CourseMaster { get { return _Allow_Access_To_CourseMaster; } set { _Allow_Access_To_CourseMaster = value; } }
        public static bool Allow_Access_To_DynamicRiskAssessmentMaster { get { return _Allow_Access_To_DynamicRiskAssessmentMaster; } set { _Allow_Access_To_DynamicRiskAssessmentMaster = value; } }
        public static bool LoginPrintPo { get { return _loginPrintPo; } set { _loginPrintPo = value; } }
        public static bool Hide_cost { get { return _hide_cost; } set { _hide_cost = value; } }
        public static bool IsDBConnected { get { return _isDBConnected; } set { _isDBConnected = value; } }
        public static bool Limit_WOView_To_AssignedWOs { get { return _limit_WOView_To_AssignedWOs; } set { _limit_WOView_To_AssignedWOs = value; } }
        public static bool IsDataLinkOpenFromMaster { get { return _isDataLinkOpenFromMaster; } set { _isDataLinkOpenFromMaster = value; } }
        public static string LoginPCode { get { return loginPCode; } set { loginPCode = value; } }
        public static string Cost_Center { get { return cost_center; } set { cost_center = value; } }
        public static string LoginEmpNo { get { return loginEmpno; } set { loginEmpno = value; } }
        public static string LoginEmpID { get { return loginEmpID; } set { loginEmpID = value; } }

        public static bool IsOperationsUser { get { return isOperationsUser; } set { isOperationsUser = value; } }
        public static bool IsCleanerOpsUser { get { return isCleanerOpsUser; } set { isCleanerOpsUser = value; } }

        public static bool IsOperationsFeatureEnabled { get { return isOperationsFeatureEnabled; } set { isOperationsFeatureEnabled = value; } }
        public static bool IsCleanerOpsFeatureEnabled { get { return isCleanerOpsFeatureEnabled; } set { isCleanerOpsFeatureEnabled = value; } }
        public static bool IsWOListRefreshFeatureEnabled { get { return isWOListRefreshFeatureEnabled; } set { isWOListRefreshFeatureEnabled = value; } }
        public static bool IsWOListRefreshForCleanerOpsUserFeatureEnabled { get { return isWOListRefreshForCleanerOpsUserFeatureEnabled; } set { isWOListRefreshForCleanerOpsUserFeatureEnabled = value; } }
        public static bool IsMobileAppLoggedInUsersListRefreshFeatureEnabled { get { return isMobileAppLoggedInUsersListRefreshFeatureEnabled; } set { isMobileAppLoggedInUsersListRefreshFeatureEnabled = value; } }

        public static string EmpSites { get { return empSites; } set { empSites = value; } }

        /// <summary>
        /// Read-only. It returns two quoted codes separated by a comma, already in a form that can
        /// be placed inside an SQL IN (...) list, so callers should not add quotes of their own.
        /// </summary>
        public static string Central_Code { get { return "'CENTRAL','WAREHOUSE'"; } }  // Store Central Code aka Central Store

        public static string CurrPcode { get { return currPcode; } set { currPcode = value; } }

        public static bool disableML { get { return _disableML; } set { _disableML = value; } }
        public static bool DisableSystemPrompt { get { return _disableSystemPrompt; } set { _disableSystemPrompt = value; } }

        public static string noTransIndicator { get { return _noTransIndicator; } set { _noTransIndicator = value; } } //no revision indicator for update tables, add checking for this value whenever an insert is made to the _his tables

        public static string FontName { get { return fontname; } set { fontname = value; } }
        /// <summary>
        /// Font settings default to 9 with GraphicsUnit.Point, meaning 9pt, while FontName stays
        /// null until assigned. Callers that build a font from these values must deal with the null
        /// name.
        /// </summary>
        public static float FontSize { get; set; } = 9F;
        public static System.Drawing.GraphicsUnit FontUnit { get; set; } = System.Drawing.GraphicsUnit.Point;

        /// <summary>
        /// Returns the directory that holds the running executable, with no trailing separator, so
        /// callers append their own "\name", as Alarm does.
        /// </summary>
        public static string ApplicationPath
        {
            get
            {
                return Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
            }
        }

        /// <summary>
        /// Resolves the folder for external reports, always ending with "\Ext_Report\". When
        /// feature "253" is off, it uses the executable's directory. When the feature is on, every
        /// read runs a database query, so a hot loop should read this once and keep the result.
        /// </summary>
        public static string ExternalReportPath
        {
            get
            {
                string result = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\Ext_Report\\";
                if (Features.IsFeatureEnabled("253"))
                {
                    // The query result is used as a base folder only when it is neither null nor
                    // empty. Otherwise the local folder set above is kept.
                    string pathDB = InnerQuery.StringQuery(Resources.Resources.SQLScript_General.MasterFilePathSelect);

                    if (!string.IsNullOrEmpty(pathDB))
                        result = pathDB + "\\Ext_Report\\";
                }
                return result;
            }
        }

        private static bool _IsDBExist;
        public static bool IsDBExist { get { return _IsDBExist; } set { _IsDBExist = value; } }

        private static string _EnableFilterColumnName;
        public static string EnableFilterColumnName { get { return _EnableFilterColumnName; } set { _EnableFilterColumnName = value; } }

        private static bool _EnableESC;
        public static bool EnableESC { get { return _EnableESC; } set { _EnableESC = value; } }
        private static string _PrintFormName;
        public static string PrintFormName { get { return _PrintFormName; } set { _PrintFormName = value; } }

        private static string _PurchaseOrderPrintName;
        public static string PurchaseOrderPrintName { get { return _PurchaseOrderPrintName; } set { _PurchaseOrderPrintName = value; } }

        /// <summary>
        /// These stopped-timer flags only record state for other code to check; nothing here starts
        /// or stops a timer. Each defaults to false until a caller sets it.
        /// </summary>
        private static bool _IsTimerStopped;
        public static bool IsTimerStopped { get { return _IsTimerStopped; } set { _IsTimerStopped = value; } }

        private static bool _IsWOAlarmTimerStopped;
        public static bool IsWOAlarmTimerStopped { get { return _IsWOAlarmTimerStopped; } set { _IsWOAlarmTimerStopped = value; } }

        private static bool _AlarmingWOFeatureEnabled;
        public static bool AlarmingWOFeatureEnabled { get { return _AlarmingWOFeatureEnabled; } set { _AlarmingWOFeatureEnabled = value; } }

        private static bool _IsWRCountTimerStopped;
        public static bool IsWRCountTimerStopped { get { return _IsWRCountTimerStopped; } set { _IsWRCountTimerStopped = value; } }

        private static bool _IsBlinkingLabelTimerStopped;
        public static bool IsBlinkingLabelTimerStopped { get { return _IsBlinkingLabelTimerStopped; } set { _IsBlinkingLabelTimerStopped = value; } }

        private static bool _IsWOListRefreshTimerStopped;
        public static bool IsWOListRefreshTimerStopped { get { return _IsWOListRefreshTimerStopped; } set { _IsWOListRefreshTimerStopped = value; } }

        private static bool _IsWOListRefreshTimerForCleanerOpsUserStopped;
        public static bool IsWOListRefreshTimerForCleanerOpsUserStopped { get { return _IsWOListRefreshTimerForCleanerOpsUserStopped; } set { _IsWOListRefreshTimerForCleanerOpsUserStopped = value; } }

        private static bool _IsMobileAppLoggedInUsersListRefreshTimerStopped;
        public static bool IsMobileAppLoggedInUsersListRefreshTimerStopped { get { return _IsMobileAppLoggedInUsersListRefreshTimerStopped; } set { _IsMobileAppLoggedInUsersListRefreshTimerStopped = value; } }

        private static bool _IsWOAckNotificationTimerStopped;
        public static bool IsWOAckNotificationTimerStopped { get { return _IsWOAckNotificationTimerStopped; } set { _IsWOAckNotificationTimerStopped = value; } }

        private static bool _IsWRApp;
        public static bool IsWRApp { get { return _IsWRApp; } set { _IsWRApp = value; } }

        /// <summary>
        /// Trial settings default to false and 0. Whatever enforces the trial limit must be set up
        /// before these values mean anything.
        /// </summary>
        private static bool _IsTrialVersion;
        public static bool IsTrialVersion { get { return _IsTrialVersion; } set { _IsTrialVersion = value; } }

        private static int _MaxNoOfTrialAllowed;
        public static int MaxNoOfTrialAllowed { get { return _MaxNoOfTrialAllowed; } set { _MaxNoOfTrialAllowed = value; } }

        private static int _SessionTimeOut;
        public static int SessionTimeOut { get { return _SessionTimeOut; } set { _SessionTimeOut = value; } }

        /// <summary>
        /// Site and section filters for reports default to null, which reads as no filter chosen
        /// until a report screen assigns them.
        /// </summary>
        private static string _ReportFilterSiteCode; //Report:Filter by Site
        public static string ReportFilterSiteCode { get { return _ReportFilterSiteCode; } set { _ReportFilterSiteCode = value; } }

        private static string _ReportFilterSectionCode; //Report:Filter by Section
        public static string ReportFilterSectionCode { get { return _ReportFilterSectionCode; } set { _ReportFilterSectionCode = value; } }

        /// <summary>
        /// The getter never returns null, because it creates a NewItem the first time it is read.
        /// Assigning null clears the stored object, and the next read then gets a new NewItem with
        /// its constructor defaults.
        /// </summary>
        public static NewItem NewItemInfo
        {
            get
            {
                if (newItemInfo == null)
                {
                    newItemInfo = new NewItem();
                }

                return newItemInfo;
            }
            set
            {
                newItemInfo = value;
            }
        }

        /// <summary>
        /// Until it is assigned, this holds the enum's default value, which is 0.
        /// </summary>
        private static Enums.Module _SelectedModule;
        public static Enums.Module SelectedModule { get { return _SelectedModule; } set { _SelectedModule = value; } }

        private static bool _IsExemptFromSessionTimeout;
        public static bool IsExemptFromSessionTimeout { get { return _IsExemptFromSessionTimeout; } set { _IsExemptFromSessionTimeout = value; } }

        /// <summary>
        /// Holds the enum's default value, 0, until it is set; code that picks a brand should not
        /// rely on that default standing for a real choice.
        /// </summary>
        private static Enums.Brand _BrandName;
        public static Enums.Brand BrandName { get { return _BrandName; } set { _BrandName = value; } }

        /// <summary>
        /// The explicit false is the same as the default bool value, so the spell checker starts
        /// off until a caller turns it on.
        /// </summary>
        private static bool _IsSpellCheckerActivated = false;
        public static bool IsSpellCheckerActivated { get { return _IsSpellCheckerActivated; } set { _IsSpellCheckerActivated = value; } }

        private static string _LocalName;
        public static string LocalName { get { return _LocalName; } set { _LocalName = value; } }
    }
}

/*
 * Ends the logged-in user's session. It raises the stop flags of the application's timers, deletes
 * the session row for this employee on this machine, and marks the employee as not connected. When
 * feature 183 is on, it also stops the alarm.
 */
using System;


using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.BusinessObject;
using Microsoft.Win32;

namespace QuaneTia.Common.Classes
{
    public static class Session
    {
        public static void LogOffUser()
        {
            AppValues.IsTimerStopped = true;
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_General.SessionDeleteByEmpNoAndDeviceName.Replace("@EmpNo", KeyValues.EscapeSqlLiteral(AppValues.LoginEmpNo)).Replace("@DeviceName", KeyValues.EscapeSqlLiteral(System.Environment.MachineName)));
            General.SetUnsetConnected(AppValues.LoginEmpNo, "0");
            AppValues.IsWOAlarmTimerStopped = true;
            // Convert.ToBoolean turns any non-zero count into true, so one or more matching
            // feature rows stop the alarm.
            if (Convert.ToBoolean(InnerQuery.IntegerQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "183"))))
            {
                Common.Classes.Alarm.StopAlarm();
            }
            AppValues.IsWRCountTimerStopped = true;
            AppValues.IsBlinkingLabelTimerStopped = true;
            AppValues.IsWOListRefreshTimerStopped = true;
            AppValues.IsMobileAppLoggedInUsersListRefreshTimerStopped = true;
            AppValues.IsWOAckNotificationTimerStopped = true;

        }
    }
}

/*
 * Runs the start-up SQL resources straight through InnerQuery against the seeded database, outside
 * the user interface. The resources covered are the login lookup, company name, version and
 * existence checks, session rows, access levels and the password change. Scripts take their
 * arguments by plain string Replace of @ placeholders, and the login lookup first passes both user
 * inputs through General.GetText. Every test works on the seeded ADMIN employee, and the password
 * test puts the seeded password back in a finally, so other tests in the shared database can still
 * log in.
 */
using System;
using System.Data;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Xunit;
using Scripts = QuaneTia.Resources.Resources;

namespace QuaneTia.Tests
{
    /// <summary>The scripts the start runs (Login, Master, Session) against the database the seed makes, run as the code runs them.</summary>
    [Collection("SqlServer")]
    public class StartDatabaseTests
    {
        /// <summary>
        /// DatabaseFactory.ConnectionString is static and StartTests sets it to null during its
        /// run, so each test instance sets it again from the fixture before running.
        /// </summary>
        public StartDatabaseTests(SqlServerFixture db) { DatabaseFactory.ConnectionString = db.ConnectionString; }

        static DataTable LoginEmployee(string userId, string password)
        {
            // Fills @UserId and @Password with the GetText forms of the inputs and returns only
            // the first result table. A refused login shows up as zero rows.
            DataSet ds = InnerQuery.SelectQuery(Scripts.SQLScript_General.LoginEmployee.Replace("@UserId", General.GetText(userId)).Replace("@Password", General.GetText(password)));
            return ds.Tables[0];
        }

        [Fact]
        public void SeededAdministratorLogsInWithItsPasswordOnly()
        {
            DataTable emp = LoginEmployee("admin", "admin");
            Assert.Equal(1, emp.Rows.Count);
            Assert.Equal("ADMIN", Convert.ToString(emp.Rows[0]["EmployeeNO"]));
            Assert.True(Convert.ToBoolean(emp.Rows[0]["Central"]));
            Assert.Equal("1", Convert.ToString(emp.Rows[0]["LANGUAGE"]));
            // Each listed column must be present in the login row. The column name is passed as
            // the assertion message, so a failure names the missing column.
            foreach (string column in new[] { "EmpID", "IsOperationsUser", "IsCleanerOpsUser", "Auth", "ExecLevel", "OpenWorkorders", "ReopenWorkorders", "SiteCode",
                "AllowAdjustment", "AllowCancelPO", "AllowCodeChange", "WebAccess", "hide_cost", "EmpDeptCode", "Limit_WOView_To_AssignedWOs",
                "AllowAccessToCourseMaster", "AllowAccessToDynamicRiskAssessmentMaster", "IsSpellCheckerActivated", "SpellCheckerLanguageID" })
                Assert.True(emp.Columns.Contains(column), column);
            Assert.Equal(0, LoginEmployee("admin", "wrong").Rows.Count);
            // A password made of quotes and an always-true OR must also return no row. The login
            // only succeeds with the real password.
            Assert.Equal(0, LoginEmployee("admin", "' OR '1' = '1").Rows.Count);
        }

        [Fact]
        public void LoginWindowReadsTheCompanyNameAndAMatchingDatabaseVersion()
        {
            Assert.Equal("QuaneTia", InnerQuery.StringQuery(Scripts.SQLScript_General.LoginGetCompanyName));
            Assert.Equal("6.67.2.4", InnerQuery.StringQuery(Scripts.SQLScript_General.PatchInfoByVersion));
            // IsDBExistCheck must return 1 on the seeded database.
            Assert.Equal(1, InnerQuery.IntegerQuery(Scripts.SQLScript_General.IsDBExistCheck));
        }

        [Fact]
        public void SessionRowAddedAtLoginIsRemovedByLogOff()
        {
            string device = Environment.MachineName;
            // The insert script's placeholders are @EmpNo and @MachineName, and the select
            // script's are @empno and @DeviceName. Each is replaced with the exact spelling its
            // script uses, and the same machine name is used so the select finds the new row.
            InnerQuery.VoidQuery(Scripts.SQLScript_General.LoginSessionInsert.Replace("@EmpNo", "ADMIN").Replace("@MachineName", device));
            int sessionId = InnerQuery.IntegerQuery(Scripts.SQLScript_General.LoginSessionSelectSessionId.Replace("@empno", "ADMIN").Replace("@DeviceName", device));
            Assert.True(sessionId > 0);
            General.SetUnsetConnected("ADMIN", "1");

            // The signed-in employee number is set to ADMIN before LogOffUser runs. The checks
            // then expect no session row for ADMIN on this device and Connected reading false.
            AppValues.LoginEmpNo = "ADMIN";
            Session.LogOffUser();

            Assert.Equal(string.Empty, InnerQuery.StringQuery(Scripts.SQLScript_General.LoginSessionSelectByEmpNoAndDeviceName.Replace("@EmpNo", "ADMIN").Replace("@DeviceName", device)));
            Assert.False(InnerQuery.BooleanQuery("SELECT Connected FROM Employees WHERE EmployeeNO = N'ADMIN'"));
        }

        [Fact]
        public void MainWindowFindsTheAdministratorsModulesAndFeaturesOff()
        {
            DataSet ds = InnerQuery.SelectQuery(Scripts.SQLScript_General.EmployeeAccessLevelByEmpNo.Replace("@EmpNo", "ADMIN"));
            // The seed gives ADMIN 12 access rows. Each row's access_module is converted to an
            // integer and then to a boolean, and must be true.
            Assert.Equal(12, ds.Tables[0].Rows.Count);
            foreach (DataRow row in ds.Tables[0].Rows)
                Assert.True(Convert.ToBoolean(Convert.ToInt32(row["access_module"])));
            Assert.False(Features.IsFeatureEnabled("219"));
            Assert.Equal(0, InnerQuery.IntegerQuery(Scripts.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "3")));
        }

        [Fact]
        public void ChangedPasswordIsTheOneTheLoginThenAccepts()
        {
            // As the assertions show, CheckValidUser returns the user id when the password matches
            // and an empty string when it does not.
            string check = Scripts.SQLScript_Administration.CheckValidUser.Replace("@UserID", "admin");
            Assert.Equal("admin", InnerQuery.StringQuery(check.Replace("@Password", "admin")));
            try
            {
                InnerQuery.VoidQuery(Scripts.SQLScript_Administration.UpdateEmployeePasswordByEmployeeNo.Replace("@Password", "n3w").Replace("@EmployeeNo", "ADMIN"));
                Assert.Equal(string.Empty, InnerQuery.StringQuery(check.Replace("@Password", "admin")));
                Assert.Equal(1, LoginEmployee("admin", "n3w").Rows.Count);
            }
            finally
            {
                // Restores the seeded password even if an assertion above failed, because other
                // tests in the collection log in with it.
                InnerQuery.VoidQuery(Scripts.SQLScript_Administration.UpdateEmployeePasswordByEmployeeNo.Replace("@Password", "admin").Replace("@EmployeeNo", "ADMIN"));
            }
        }
    }
}

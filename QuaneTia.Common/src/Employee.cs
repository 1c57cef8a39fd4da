using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using QuaneTia.DataAccess;

namespace QuaneTia.Common.Classes
{
    /// <summary>
    /// Employee look-ups the screens share: name, category, sites, required training and the
    /// mobile-app users. The SQL is in SQLScript_General and takes its values as parameters.
    /// </summary>
    public static class Employee
    {
        /// <summary>The employee's name (Employees.FirstName); empty when there is no such employee.</summary>
        public static string EmployeeNameByEmployeeNo(string EmpNo)
        {
            return Convert.ToString(Scalar(Resources.Resources.SQLScript_General.EmployeeNameByEmpNo, "EmpNo", EmpNo));
        }

        /// <summary>The employee's category as text ("3" is a retired employee).</summary>
        public static string GetEmployeeCategory(string EmpNo)
        {
            return Convert.ToString(Scalar(Resources.Resources.SQLScript_General.EmployeeCategoryByEmpNo, "EmpNo", EmpNo));
        }

        /// <summary>The sites (column SiteCode) the employee works at: his own and those in employees_sites.</summary>
        public static DataSet SelectEmployeeSites(string EmpNo)
        {
            return Select(Resources.Resources.SQLScript_General.EmployeeSitesByEmpNo, "EmpNo", EmpNo);
        }

        /// <summary>Employees of the site logged in on the mobile app (columns EmpNo, FirstName).</summary>
        public static DataSet GetMobileAppLoggedInUsersList(string SiteCode)
        {
            return Select(Resources.Resources.SQLScript_General.EmployeeMobileAppLoggedInBySiteCode, "SiteCode", SiteCode);
        }

        /// <summary>
        /// True when the employee holds a current training (acquired and not expired) for every
        /// course the PM task requires at the site.
        /// </summary>
        public static bool IsEmployeeAcquiredTrainingRequiredForPMTask(string EmpNo, string SiteCode, string TaskNo)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetSqlStringCommand(Resources.Resources.SQLScript_General.EmployeeMissingTrainingsForPMTask))
            {
                db.AddInParameter(dbCommand, "EmpNo", DbType.String, EmpNo ?? string.Empty);
                db.AddInParameter(dbCommand, "SiteCode", DbType.String, SiteCode ?? string.Empty);
                db.AddInParameter(dbCommand, "TaskNo", DbType.String, TaskNo ?? string.Empty);
                return Convert.ToInt32(db.ExecuteScalar(dbCommand)) == 0;
            }
        }

        private static object Scalar(string sql, string name, string value)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetSqlStringCommand(sql))
            {
                db.AddInParameter(dbCommand, name, DbType.String, value ?? string.Empty);
                object result = db.ExecuteScalar(dbCommand);
                return result == DBNull.Value ? null : result;
            }
        }

        private static DataSet Select(string sql, string name, string value)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = db.GetSqlStringCommand(sql))
            {
                db.AddInParameter(dbCommand, name, DbType.String, value ?? string.Empty);
                return db.ExecuteDataSet(dbCommand);
            }
        }
    }
}

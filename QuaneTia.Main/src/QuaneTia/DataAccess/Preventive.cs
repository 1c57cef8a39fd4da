using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{
    /// <summary>
    /// Preventive maintenance work done in the database by its stored procedures, in the style of
    /// the other data access classes: PM work order generation and schedule update (the PM
    /// generation popup) and the temp tables of the annual and monthly compact PM schedules.
    /// Partial, so the other preventive screens' procedures can join it in files of their own.
    /// </summary>
    public partial class Preventive
    {
        private static int Run(string procedure, params object[] nameValues)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = db.GetStoredProcCommand(procedure))
            {
                for (int i = 0; i + 1 < nameValues.Length; i += 2)
                {
                    object value = nameValues[i + 1];
                    db.AddInParameter(cmd, (string)nameValues[i], value is int ? DbType.Int32 : value is DateTime ? DbType.DateTime : DbType.String, value);
                }
                return db.ExecuteNonQuery(cmd);
            }
        }

        /// <summary>Creates the work orders of the generated PM schedule of a site (and SelvaRen, 0 for all).</summary>
        public static void GeneratePMWOs(string empNo, string siteCode, int selvaRen)
        {
            Run("GeneratePMWOs", "EmpNo", empNo, "SiteCode", siteCode, "SelvaRen", selvaRen);
        }

        /// <summary>Moves the PM schedules of a site on past the generated range, up to the given date.</summary>
        public static void UpdatePMSchedules(string empNo, string siteCode, int selvaRen, DateTime generatedFrom, DateTime generatedUntil)
        {
            Run("UpdatePMSchedules", "EmpNo", empNo, "SiteCode", siteCode, "SelvaRen", selvaRen, "GeneratedFrom", generatedFrom, "GeneratedUntil", generatedUntil);
        }

        /// <summary>Refills the site's PM schedule temp tables (PMSchTemp, PMGenTemp, multiplepmtemp) from the PM plans.</summary>
        public static bool DeleteAndInsertIntoTempTable(string siteCode)
        {
            Run("DeleteAndInsertIntoTempTable", "SiteCode", siteCode);
            return true;
        }

        /// <summary>The year's PM work orders into the annual schedule table: all sites, a site, a section or a location.</summary>
        public static void AnnualPMWOALL(int year) { Run("AnnualPMWOALL", "Year", year); }
        public static void AnnualPMWODept(int year, string siteCode) { Run("AnnualPMWODept", "Year", year, "SiteCode", siteCode); }
        public static void AnnualPMWOSec(int year, string siteCode, string secCode) { Run("AnnualPMWOSec", "Year", year, "SiteCode", siteCode, "SecCode", secCode); }
        public static void AnnualPMWOLoc(int year, string siteCode, string secCode, string locationNo) { Run("AnnualPMWOLoc", "Year", year, "SiteCode", siteCode, "SecCode", secCode, "LocationNo", locationNo); }

        /// <summary>The year's PMs still to be generated into the annual schedule table, for the same scopes.</summary>
        public static void AnnualPMToBeGenerateALL(int year) { Run("AnnualPMToBeGenerateALL", "Year", year); }
        public static void AnnualPMToBeGenerateDept(int year, string siteCode) { Run("AnnualPMToBeGenerateDept", "Year", year, "SiteCode", siteCode); }
        public static void AnnualPMToBeGenerateSec(int year, string siteCode, string secCode) { Run("AnnualPMToBeGenerateSec", "Year", year, "SiteCode", siteCode, "SecCode", secCode); }
        public static void AnnualPMToBeGenerateLoc(int year, string siteCode, string secCode, string locationNo) { Run("AnnualPMToBeGenerateLoc", "Year", year, "SiteCode", siteCode, "SecCode", secCode, "LocationNo", locationNo); }
    }
}

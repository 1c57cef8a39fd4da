/*
 * Every public method here goes through the same three private helpers: Procedure turns a flat
 * list of alternating parameter names and values into a stored-procedure command, Save runs it
 * without reading rows, and Read returns what it selects as a DataSet. Each call opens its own
 * Database from DatabaseFactory's default configuration and keeps no state between calls, so the
 * methods can be called in any order. Callers get back whatever tables the procedure selects, and
 * their arguments are passed through unchanged apart from the NULL mapping and type choice in
 * Procedure.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{
    /// <summary>
    /// The stored procedures of the PM task, schedule and meter screens, joined to the partial
    /// DataAccess.Preventive: each method runs the procedure of its own name with its arguments
    /// as parameters of the same names (a null argument, or DateTime.MinValue for an empty date, is sent as NULL), except where the
    /// callers' meaning names the column: AddPmSchedule sends typePM as WorkType and checkSource
    /// (asset, location or section) as TypePM, which the current-schedule windows read. Saves
    /// answer true once the procedure has run; a fault comes back as the SqlException it raises.
    /// </summary>
    public partial class Preventive
    {
        /// <summary>
        /// Reads nameValues in pairs, name then value, so the pair order must match the procedure's
        /// parameter list. The cast to string means every even slot must hold a name.
        /// </summary>
        private static DbCommand Procedure(Database db, string procedure, object[] nameValues)
        {
            DbCommand cmd = db.GetStoredProcCommand(procedure);
            // The bound i + 1 < Length stops at the last complete pair: with five elements, i runs
            // 0 and 2, and the fifth is never sent. An empty list builds a command with no
            // parameters, as GetTodaysMeterReading uses.
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                // A nullable int or bool with no value arrives here boxed as null, so it goes out
                // as NULL. The DateTime.MinValue test matches only DateTime values, so string
                // dates such as AddPmMeter's are sent as given, even when empty.
                object value = nameValues[i + 1] == null || DateTime.MinValue.Equals(nameValues[i + 1]) ? DBNull.Value : nameValues[i + 1];
                // The DbType follows the runtime type after the NULL mapping. For example,
                // weekOfMonth 2 boxes to int and goes as Int32, while weekOfMonth null becomes
                // DBNull and falls through to String, as any unlisted type does.
                DbType type = value is DateTime ? DbType.DateTime : value is int ? DbType.Int32 : value is long ? DbType.Int64
                    : value is double ? DbType.Double : value is bool ? DbType.Boolean : DbType.String;
                db.AddInParameter(cmd, (string)nameValues[i], type, value);
            }
            return cmd;
        }

        private static bool Save(string procedure, params object[] nameValues)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = Procedure(db, procedure, nameValues))
            {
                // The row count from ExecuteNonQuery is ignored, so the result is always true.
                // Callers cannot tell from it whether any row changed.
                db.ExecuteNonQuery(cmd);
                return true;
            }
        }

        private static DataSet Read(string procedure, params object[] nameValues)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = Procedure(db, procedure, nameValues))
            {
                // ExecuteDataSet fills a disconnected DataSet before the command is disposed, so
                // the returned tables stay usable after the using block ends.
                return db.ExecuteDataSet(cmd);
            }
        }

        public static DataSet PmsByPmNo(string pmNo) { return Read("PmsByPmNo", "PMNo", pmNo); }

        public static DataSet MultiPmbyPmNo(string pmNo) { return Read("MultiPmbyPmNo", "PMNo", pmNo); }

        public static DataSet CheckLastGenDate(string siteCode) { return Read("CheckLastGenDate", "SiteCode", siteCode); }

        public static DataSet GetTodaysMeterReading() { return Read("GetTodaysMeterReading"); }

        public static bool DeleteMultiplePM(string pmNo) { return Save("DeleteMultiplePM", "PMNo", pmNo); }

        /// <summary>
        /// Save's result is dropped here and in the next three void methods. Only an exception from
        /// the procedure reaches the caller.
        /// </summary>
        public static void ClearPMLockIfStuck(string empNo, string lockName) { Save("ClearPMLockIfStuck", "EmpNo", empNo, "LockName", lockName); }

        public static void ExportPMForecast(string siteCodes) { Save("ExportPMForecast", "SiteCodes", siteCodes); }

        public static void GenerateSchedule(string siteCode, string year) { Save("GenerateSchedule", "SiteCode", siteCode, "Year", year); }

        public static void AddMaterialsToPmMaterialsForecast(string siteCode, DateTime fromDate, DateTime toDate)
        {
            // A fromDate or toDate equal to DateTime.MinValue reaches the procedure as NULL.
            Save("AddMaterialsToPmMaterialsForecast", "SiteCode", siteCode, "FromDate", fromDate, "ToDate", toDate);
        }

        public static void UpdatePMChecklist(string checklistNo, string checklistName, int active, double estManHours, string fileLink, string supplierNo, string safetyNo)
        {
            Save("UpdatePMChecklist", "ChecklistNo", checklistNo, "ChecklistName", checklistName, "Active", active, "EstManHours", estManHours,
                "FileLink", fileLink, "SupplierNo", supplierNo, "SafetyNo", safetyNo);
        }

        /// <summary>
        /// document defaults to null and is then sent as NULL. seqNo is a long, so it goes out as
        /// Int64 rather than Int32.
        /// </summary>
        public static bool AddChecklistElements(string checklistNo, long seqNo, string taskDescription, string document = null)
        {
            return Save("AddChecklistElements", "ChecklistNo", checklistNo, "SeqNo", seqNo, "TaskDescription", taskDescription, "Document", document);
        }

        public static bool AddChecklistAssignTo(string checklistNo, string employeeNo)
        {
            return Save("AddChecklistAssignTo", "ChecklistNo", checklistNo, "EmployeeNo", employeeNo);
        }

        public static bool AddChecklistMaterial(string checklistNo, string stockNo, double quantity)
        {
            return Save("AddChecklistMaterial", "ChecklistNo", checklistNo, "StockNo", stockNo, "Quantity", quantity);
        }

        /// <summary>
        /// A startDate of DateTime.MinValue is sent as NULL. The other int arguments always go as
        /// Int32.
        /// </summary>
        public static bool AddMultiPm(string pmNo, string description, int seq, DateTime startDate, int taskSeq, string taskNo, int startDateCount, string siteCode)
        {
            return Save("AddMultiPm", "PMNo", pmNo, "Description", description, "Seq", seq, "StartDate", startDate, "TaskSeq", taskSeq,
                "TaskNo", taskNo, "StartDateCount", startDateCount, "SiteCode", siteCode);
        }

        public static bool AddPmSchedule(string pmNo, string pmName, string assetNo, string locationNo, string sectionNo, string checklistNo,
            int periodDays, int typePM, int? freqUnits, int frequency, DateTime startDate, DateTime targetStartDate, DateTime targetCompDate,
            DateTime nextDate, string typePMGen, string checkSource, int pmCounter, int pmMultiple, string pmWOTrade, string siteCode,
            string supplierNo, int? weekOfMonth, int? dayOfWeek, string cleanerGroupIDs, string standardTimeFrom, string standardTimeTo,
            bool? loneWorking, string remarks, bool? showInOpsDisplay = null)
        {
            // locationNo goes out under PhyLocationNo. freqUnits, weekOfMonth, dayOfWeek,
            // loneWorking and showInOpsDisplay become NULL when they have no value, and any of the
            // four dates equal to MinValue do the same.
            return Save("AddPmSchedule", "PMNo", pmNo, "PMName", pmName, "AssetNo", assetNo, "PhyLocationNo", locationNo, "SectionNo", sectionNo,
                "ChecklistNo", checklistNo, "PeriodDays", periodDays, "WorkType", typePM, "FreqUnits", freqUnits, "Frequency", frequency,
                "StartDate", startDate, "TargetStartDate", targetStartDate, "TargetCompDate", targetCompDate, "NextDate", nextDate,
                "TypePMGen", typePMGen, "TypePM", checkSource, "PMCounter", pmCounter, "PMMultiple", pmMultiple, "PMWOTrade", pmWOTrade,
                "SiteCode", siteCode, "SupplierNo", supplierNo, "WeekofMonth", weekOfMonth, "DayofWeek", dayOfWeek, "CleanerGroupIDs", cleanerGroupIDs,
                "StandardTimeFrom", standardTimeFrom, "StandardTimeTo", standardTimeTo, "LoneWorking", loneWorking, "Remarks", remarks,
                "ShowInOpsDisplay", showInOpsDisplay);
        }

        public static bool UpdatePmSchedule(string pmNo, string pmName, string assetNo, string locationNo, string sectionNo, string checklistNo,
            int periodDays, int? freqUnits, int frequency, DateTime startDate, DateTime targetStartDate, DateTime actualCompDate,
            DateTime targetCompDate, string backDatedDate, string categoryModel, string categoryType, int pmCounter, int pmMultiple,
            string pmWOTrade, string siteCode, string supplierNo, int pmActive, int? weekOfMonth, int? dayOfWeek, string cleanerGroupIDs,
            string standardTimeFrom, string standardTimeTo, bool? loneWorking, string remarks, bool? showInOpsDisplay = null)
        {
            // Unlike the add, this sends no WorkType or TypePM but does send PMActive.
            // backDatedDate is a string, so it goes as String, while an actualCompDate of MinValue
            // becomes NULL.
            return Save("UpdatePmSchedule", "PMNo", pmNo, "PMName", pmName, "AssetNo", assetNo, "PhyLocationNo", locationNo, "SectionNo", sectionNo,
                "ChecklistNo", checklistNo, "PeriodDays", periodDays, "FreqUnits", freqUnits, "Frequency", frequency, "StartDate", startDate,
                "TargetStartDate", targetStartDate, "ActualCompDate", actualCompDate, "TargetCompDate", targetCompDate, "BackDatedDate", backDatedDate,
                "CategoryModel", categoryModel, "CategoryType", categoryType, "PMCounter", pmCounter, "PMMultiple", pmMultiple, "PMWOTrade", pmWOTrade,
                "SiteCode", siteCode, "SupplierNo", supplierNo, "PMActive", pmActive, "WeekofMonth", weekOfMonth, "DayofWeek", dayOfWeek,
                "CleanerGroupIDs", cleanerGroupIDs, "StandardTimeFrom", standardTimeFrom, "StandardTimeTo", standardTimeTo, "LoneWorking", loneWorking,
                "Remarks", remarks, "ShowInOpsDisplay", showInOpsDisplay);
        }

        public static bool AddPmMeter(string meterNo, string meterDescription, string assetNo, string pmType, int lowerLimit, int upperLimit,
            int meterReading, string lowTaskNo, string uppTaskNo, string incTaskNo, string units, int incFreq, int incPMDue, int periodDays,
            int freqUnits, int frequency, string initialDate, string targetStartDate, string targetCompDate, string nextDate, int pmCounter,
            string pmWOTrade, int activateTime, string actualPM, int scheduledPM, string siteCode, string supplierNo)
        {
            // meterReading is sent as StartMeterReading and activateTime as TimeBased. The four
            // dates are strings, so only a null one becomes NULL.
            return Save("AddPmMeter", "MeterNo", meterNo, "MeterDescription", meterDescription, "AssetNo", assetNo, "PMType", pmType,
                "Lowerlimit", lowerLimit, "Upperlimit", upperLimit, "StartMeterReading", meterReading, "PMLowTaskNo", lowTaskNo, "PMUppTaskNo", uppTaskNo,
                "PMIncTaskNo", incTaskNo, "Units", units, "IncFreq", incFreq, "IncPMDue", incPMDue, "PeriodDays", periodDays, "FreqUnits", freqUnits,
                "Frequency", frequency, "InitialDate", initialDate, "TargetStartDate", targetStartDate, "TargetCompDate", targetCompDate,
                "NextDate", nextDate, "PMCounter", pmCounter, "PMWOTrade", pmWOTrade, "TimeBased", activateTime, "ActualPM", actualPM,
                "ScheduledPM", scheduledPM, "SiteCode", siteCode, "SupplierNo", supplierNo);
        }

        public static bool UpdatePmMeter(string meterNo, string meterDescription, string assetNo, string pmType, int lowerLimit, int upperLimit,
            int lastPMReading, string lowTaskNo, string uppTaskNo, string incTaskNo, string units, int meterReading, int incFreq, int incPMDue,
            int periodDays, int freqUnits, int frequency, string targetStartDate, string targetCompDate, string nextDate, int asWO,
            string supplierNo, int pmActive)
        {
            // lastPMReading goes as LastPMreading and meterReading as StartMeterReading. Only the
            // update sends AsWO and PMActive, and it has no InitialDate or SiteCode.
            return Save("UpdatePmMeter", "MeterNo", meterNo, "MeterDescription", meterDescription, "AssetNo", assetNo, "PMType", pmType,
                "Lowerlimit", lowerLimit, "Upperlimit", upperLimit, "LastPMreading", lastPMReading, "PMLowTaskNo", lowTaskNo, "PMUppTaskNo", uppTaskNo,
                "PMIncTaskNo", incTaskNo, "Units", units, "StartMeterReading", meterReading, "IncFreq", incFreq, "IncPMDue", incPMDue,
                "PeriodDays", periodDays, "FreqUnits", freqUnits, "Frequency", frequency, "TargetStartDate", targetStartDate,
                "TargetCompDate", targetCompDate, "NextDate", nextDate, "AsWO", asWO, "SupplierNo", supplierNo, "PMActive", pmActive);
        }
    }
}

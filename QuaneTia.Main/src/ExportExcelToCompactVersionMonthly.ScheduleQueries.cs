/*
 * Builds the data behind a monthly compact maintenance schedule from three sources. The first is a
 * query for open corrective work orders, filtered by department, section, location, trade list and
 * month. The second is a scope-selected pair of annual preventive-maintenance procedure calls,
 * with schedule generation run between them. The third resolves which checklist task number a PM
 * row should show. The scope and period come from the shared fields strDept, strSection,
 * strLocation, strSelvaRen, strMonth and strYear. Values from these fields that go into literal
 * SQL text pass through EscapeSqlLiteral or EscapeSqlList first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Reports;
using QuaneTia.Resources;

namespace QuaneTia.Main
{
    public partial class ExportExcelToCompactVersionMonthly
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; a null input is returned as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Splits a comma-separated list and rebuilds it with every item quoted, so both "A,B" and
        /// "'A','B'" come out as 'A','B'.
        /// </summary>
        private static string EscapeSqlList(string list)
        {
            var items = new List<string>();
            var current = new StringBuilder();
            var inQuote = false;
            foreach (var c in list)
            {
                // The quote flag flips on every apostrophe, so a doubled '' inside a quoted item
                // flips it twice and leaves it unchanged, keeping commas inside quotes part of the
                // item.
                if (c == '\'') inQuote = !inQuote;
                if (c == ',' && !inQuote)
                {
                    items.Add(current.ToString());
                    current.Length = 0;
                }
                else
                    current.Append(c);
            }
            // Adds the final item, which has no trailing comma; an empty list therefore yields one
            // empty item and the result ''.
            items.Add(current.ToString());
            return string.Join(",", items.Select(FormatSqlListItem).ToArray());
        }

        /// <summary>
        /// Strips any existing N'...' or '...' wrapper and undoes its '' escaping, then re-escapes
        /// and re-wraps the item. Without the unwrap step, quotes would be doubled twice. An
        /// unquoted item such as 5 becomes '5', and a surrounding N prefix is kept.
        /// </summary>
        private static string FormatSqlListItem(string value)
        {
            var item = value.Trim();
            var prefix = string.Empty;
            // Needs at least three characters so that N'' (an empty Unicode literal) still
            // matches; for N'abc' (length 6), Substring(2, 3) gives abc.
            if (item.Length >= 3 && (item[0] == 'N' || item[0] == 'n') && item[1] == '\'' && item.EndsWith("'"))
            {
                prefix = "N";
                item = item.Substring(2, item.Length - 3).Replace("''", "'");
            }
            else if (item.Length >= 2 && item[0] == '\'' && item.EndsWith("'"))
            {
                item = item.Substring(1, item.Length - 2).Replace("''", "'");
            }
            return prefix + "'" + EscapeSqlLiteral(item) + "'";
        }

        /// <summary>
        /// Returns open corrective work orders whose effective start date falls before the end of
        /// the selected month, ordered by year and then month.
        /// </summary>
        private DataTable GetCorrectiveMaintSchedule()
        {

            var where = string.Empty;

            if (!string.IsNullOrWhiteSpace(strDept))
            {

                // Scope is chosen by which fields are filled: department only, department plus
                // section, or, once a location is given, department, section and location
                // together.
                if (string.IsNullOrWhiteSpace(strSection) && string.IsNullOrWhiteSpace(strLocation))
                {
                    where += " AND DeptCode= '" + EscapeSqlLiteral(strDept) + "'";
                }
                else if (!string.IsNullOrWhiteSpace(strSection) && string.IsNullOrWhiteSpace(strLocation))
                {
                    where += " AND DeptCode='" + EscapeSqlLiteral(strDept) + "'" + "  AND SecCode='" + EscapeSqlLiteral(strSection) + "'";

                } else
                    where += " AND DeptCode='" + EscapeSqlLiteral(strDept) + "'" + "  AND SecCode='" + EscapeSqlLiteral(strSection) + "' AND LocationNo='" + EscapeSqlLiteral(strLocation) + "'";

                // The trade-list filter sits inside the department block, so it is added only when
                // a department is set.
                if (!string.IsNullOrWhiteSpace(strSelvaRen))
                {

                        where += " AND SelvaRen IN (" + EscapeSqlList(strSelvaRen) + ")";

                }
            }

            where += " AND StartDate < DATEADD(mm,1,CAST('" + EscapeSqlLiteral(strMonth) + "/01/" + EscapeSqlLiteral(strYear) + "' AS DATE))";

            // The inner query works out the columns that the outer WHERE filters on, so that the
            // appended clauses can use the aliases StartDate, DeptCode, SecCode and SelvaRen.
            // StartDate is the earlier of DateRequired and EstDateStart, falling back to whichever
            // one is non-null. When DateRequired is null, both ISNULL calls return EstDateStart,
            // so that date is used. Rows with both dates null are dropped inside. The outer WHERE
            // 1 = 1 lets every added condition begin with AND.
            var others = @"SELECT * FROM (SELECT WorkOrderNo, ProblemDescription, Assets.AssetDescription, WorkOrders.AssetNo, WorkOrders.LocationNo, WorkStatus.WorkStatus,"
                         + @" tblWOStatusLegend.Color,  "
                         + @" ( "
                         + @"   CASE WHEN ISNULL(WorkOrders.DateRequired, WorkOrders.EstDateStart) <= ISNULL(WorkOrders.EstDateStart, WorkOrders.DateRequired) THEN ISNULL(WorkOrders.DateRequired, WorkOrders.EstDateStart)  "
                         + @"   ELSE ISNULL(WorkOrders.EstDateStart, WorkOrders.DateRequired) END "
                         + @" ) AS StartDate, "
                         + @" DATEPART(yy, "
                         + @"   (CASE WHEN ISNULL(WorkOrders.DateRequired, WorkOrders.EstDateStart) <= ISNULL(WorkOrders.EstDateStart, WorkOrders.DateRequired) THEN ISNULL(WorkOrders.DateRequired, WorkOrders.EstDateStart)  "
                         + @"   ELSE ISNULL(WorkOrders.EstDateStart, WorkOrders.DateRequired) END) "
                         + @" ) AS ZYear, "
                         + @" DATEPART(mm,  "
                         + @"   (CASE WHEN ISNULL(WorkOrders.DateRequired, WorkOrders.EstDateStart) <= ISNULL(WorkOrders.EstDateStart, WorkOrders.DateRequired) THEN ISNULL(WorkOrders.DateRequired, WorkOrders.EstDateStart)  "
                         + @"   ELSE ISNULL(WorkOrders.EstDateStart, WorkOrders.DateRequired) END) "
                         + @" ) AS ZMonth, "
                         + @" DATEPART(ww,  "
                         + @"   (CASE WHEN ISNULL(WorkOrders.DateRequired, WorkOrders.EstDateStart) <= ISNULL(WorkOrders.EstDateStart, WorkOrders.DateRequired) THEN ISNULL(WorkOrders.DateRequired, WorkOrders.EstDateStart)  "
                         + @"   ELSE ISNULL(WorkOrders.EstDateStart, WorkOrders.DateRequired) END) "
                         + @" ) AS week_no, "
                         + @" DATEPART(dd,  "
                         + @"   (CASE WHEN ISNULL(WorkOrders.DateRequired, WorkOrders.EstDateStart) <= ISNULL(WorkOrders.EstDateStart, WorkOrders.DateRequired) THEN ISNULL(WorkOrders.DateRequired, WorkOrders.EstDateStart)  "
                         + @"   ELSE ISNULL(WorkOrders.EstDateStart, WorkOrders.DateRequired) END) "
                         + @" ) AS day_no, "
                         + @" workorders.sitecode AS DeptCode,  "
                         + @" workorders.deptno AS SecCode, "
                         + @" selvaren.SelvaRen, WorkOrders.EstDuration AS Man_hours "
                         + @" FROM WorkOrders(NOLOCK) "
                         + @" LEFT JOIN Assets(NOLOCK) ON WorkOrders.AssetNo = Assets.AssetNumber "
                         + @" JOIN workstatus(NOLOCK) ON WorkOrders.WorkStatus = WorkStatus.WorkStatusID "
                         + @" JOIN SelvaRen(NOLOCK) ON WorkOrders.WOTrade = SelvaRen.SelvaRenID "
                         + @" JOIN tblWOStatusLegend ON WorkStatus.WorkStatusID = tblWOStatusLegend.WOStatusID "
            + @" WHERE WorkOrders.WorkType NOT IN (2, 7) "
                         + @" AND WorkOrders.WorkStatus NOT IN (2, 3) "
                         + @" AND (WorkOrders.DateRequired IS NOT NULL OR WorkOrders.EstDateStart IS NOT NULL)) t WHERE 1 = 1 "
                         + where + " ORDER BY ZYear,ZMonth";


            var EquipmentPartsListDetailQuery = others;
           
            // Only the first result table is used.
            DataSet EquipmentPartsListQueryDataSet = InnerQuery.SelectQuery(EquipmentPartsListDetailQuery);
            return EquipmentPartsListQueryDataSet.Tables[0];
        }
        /// <summary>
        /// Runs a scope-matched AnnualPMWO* call, then GenScheduleAnnualPMScheduleCompactVersion,
        /// then a matching AnnualPMToBeGenerate* call; all three steps run in that order on every
        /// call.
        /// </summary>
        public void GenerateAnnualPMScheduleCompactVersion()
        {

            if (string.IsNullOrWhiteSpace(strDept))
            {
                DataAccess.Preventive.AnnualPMWOALL(Convert.ToInt32(strYear));

            }
            else
            {
                if (string.IsNullOrWhiteSpace(strSection) && string.IsNullOrWhiteSpace(strLocation))
                {
                    DataAccess.Preventive.AnnualPMWODept(Convert.ToInt32(strYear), strDept);

                }
                else if (!string.IsNullOrWhiteSpace(strSection) && string.IsNullOrWhiteSpace(strLocation))
                {
                    DataAccess.Preventive.AnnualPMWOSec(Convert.ToInt32(strYear), strDept, strSection);
                }
                else
                    DataAccess.Preventive.AnnualPMWOLoc(Convert.ToInt32(strYear), strDept, strSection, strLocation);
            }
            // Runs between the two scope-selected calls; both calls choose their scope by the same
            // rules as GetCorrectiveMaintSchedule.
            GenScheduleAnnualPMScheduleCompactVersion(strDept);

            if (string.IsNullOrWhiteSpace(strDept))
            {
                DataAccess.Preventive.AnnualPMToBeGenerateALL(Convert.ToInt32(strYear));

            }
            else
            {
                if (string.IsNullOrWhiteSpace(strSection) && string.IsNullOrWhiteSpace(strLocation))
                {
                    DataAccess.Preventive.AnnualPMToBeGenerateDept(Convert.ToInt32(strYear), strDept);

                }
                else if (!string.IsNullOrWhiteSpace(strSection) && string.IsNullOrWhiteSpace(strLocation))
                {
                    DataAccess.Preventive.AnnualPMToBeGenerateSec(Convert.ToInt32(strYear), strDept, strSection);
                }
                else
                    DataAccess.Preventive.AnnualPMToBeGenerateLoc(Convert.ToInt32(strYear), strDept, strSection, strLocation);
            }
        }

        /// <summary>
        /// Calendar PMs (type 1) and meter PMs with MeterType 1 return the given task number
        /// directly. Every other case works out the task from the per-employee temp rows for this
        /// meter.
        /// </summary>
        private String GetTaskNoForPMMeters(string PMNo, string PMMeterTaskNo, int PMType, bool IsTimeBased, int MeterType)
        {
            string taskno = string.Empty;

            //Check PM Type
            if (PMType == 1) //Calendar PM
            {
                taskno = PMMeterTaskNo;
                return taskno;
            }
            else if (PMType == 2) // Meter PM
            {
                //Check the meter type 0- time, 1-meter
                if (MeterType == 1)
                {
                    taskno = PMMeterTaskNo;
                    return taskno;
                }
            }

            // The target count is the meter's current counter plus one, e.g. 4 gives 5.
            int pmMeterTaskNo = InnerQuery.IntegerQuery(Resources.Resources.SQLScript_Preventive.SelectPmCounterFromPmmeters.Replace("@MeterNo", EscapeSqlLiteral(PMNo))) + 1;

            // Clears this login employee's temp rows and then refills them, so the select below
            // sees only freshly built rows.
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.DeleteFrommultiplepmmetertemp2ByEmpNo.Replace("@EmpNo", AppValues.LoginEmpNo));
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewmultiplepmmetertemp2.Replace("@EmpNo", AppValues.LoginEmpNo));
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmmetertemp2.Replace("@PMNo", EscapeSqlLiteral(PMNo)).Replace("@EmpNo", AppValues.LoginEmpNo));

            // Reads the counter again as the start of the loop; if it is unchanged since the first
            // read, the loop below runs once.
            long currCount = InnerQuery.IntegerQuery(Resources.Resources.SQLScript_Preventive.SelectPmCounterFromPmmeters.Replace("@MeterNo", EscapeSqlLiteral(PMNo)));

            if (ds.Tables[0].Rows.Count > 0)
            {
                while (currCount < pmMeterTaskNo)
                {
                    // Each pass first defaults to the meter's pminctaskno, which is overridden if
                    // a temp row is due at the next count.
                    taskno = InnerQuery.StringQuery("select pminctaskno from pmmeters where meterno = N'" + EscapeSqlLiteral(PMNo) + "'");
                    for (int cnt = 0; cnt < ds.Tables[0].Rows.Count; cnt++)
                    {
                        // Compares counts as strings; a row with MCount 5 matches when currCount
                        // is 4. When several rows match, the last one in table order wins.
                        if (ds.Tables[0].Rows[cnt]["MCount"].ToString() == Convert.ToString(currCount + 1))
                        {
                            taskno = General.GetText(ds.Tables[0].Rows[cnt]["MTaskNo"].ToString());
                            // Moves the matched row's count forward by its MSeq, e.g. MCount 5
                            // with MSeq 3 becomes 8. NextDate also moves forward by FreqDays when
                            // FreqDays is set and not zero. These changes are made only in the
                            // local DataSet.
                            ds.Tables[0].Rows[cnt]["MCount"] = Convert.ToInt32(ds.Tables[0].Rows[cnt]["MCount"]) + Convert.ToInt32(ds.Tables[0].Rows[cnt]["MSeq"]);

                            if (!string.IsNullOrWhiteSpace(ds.Tables[0].Rows[cnt]["FreqDays"].ToString()) && ds.Tables[0].Rows[cnt]["FreqDays"].ToString() != "0")
                            {
                                ds.Tables[0].Rows[cnt]["NextDate"] = Convert.ToDateTime(ds.Tables[0].Rows[cnt]["NextDate"]).AddDays(
                                    Convert.ToInt32(ds.Tables[0].Rows[cnt]["FreqDays"]));
                            }
                        }
                    }
                    currCount += 1;
                }
            }
            else
            {
                // With no temp rows for the meter, the meter's pminctaskno is used.
                taskno = InnerQuery.StringQuery("select pminctaskno from pmmeters where meterno = N'" + EscapeSqlLiteral(PMNo) + "'");
            }
            return taskno;
        }
    }
}

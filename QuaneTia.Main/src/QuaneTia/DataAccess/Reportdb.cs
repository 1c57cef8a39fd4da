/*
 * Reads the visible reports of one group from ReportDB into Report objects, in report number
 * order, and disposes the command and reader before returning the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using QuaneTia.BusinessObject;

namespace QuaneTia.DataAccess
{
    /// <summary>The reports listed in ReportDB, read by their group (the ReportDesc column).</summary>
    public class Reportdb
    {
        /// <summary>The visible reports of one group, by report number.</summary>
        public static ICollection<Report> GetReportsByReportGroup(string reportGroup)
        {
            List<Report> reports = new List<Report>();
            Database db = DatabaseFactory.CreateDatabase();
            // Only rows with Hide = 0 come back. A group with no visible reports gives an empty
            // list, not null.
            using (DbCommand cmd = db.GetSqlStringCommand("SELECT ReportNo, ReportName, ReportDesc FROM ReportDB WHERE Hide = 0 AND ReportDesc = @ReportGroup ORDER BY ReportNo"))
            {
                db.AddInParameter(cmd, "ReportGroup", DbType.String, reportGroup);
                using (IDataReader reader = db.ExecuteReader(cmd))
                {
                    while (reader.Read())
                    {
                        Report report = new Report();
                        // Convert.ToInt32 throws on a null ReportNo, while Convert.ToString turns
                        // a null name or group into an empty string.
                        report.ReportNo = Convert.ToInt32(reader["ReportNo"]);
                        report.ReportName = Convert.ToString(reader["ReportName"]);
                        report.ReportDesc = Convert.ToString(reader["ReportDesc"]);
                        reports.Add(report);
                    }
                }
            }
            return reports;
        }
    }
}

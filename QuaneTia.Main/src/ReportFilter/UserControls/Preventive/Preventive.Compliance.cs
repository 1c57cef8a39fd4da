using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{
    public partial class Preventive
    {
        /// <summary>
        /// PM compliance by month of target completion for the PM compliance chart: PM work orders
        /// (type 2) whose target completion date lies in the range, scheduled (not cancelled,
        /// status 3), closed (status 2) by their target day, and the compliance percentage. The
        /// lists (work types, within type 2, statuses, priorities, asset categories) are comma-separated ids and
        /// empty for all; the location may come quoted.
        /// </summary>
        public static DataSet GetWOComplianceReport(string siteCode, string deptNo, DateTime startDate, DateTime endDate, string selvaRen, string workType, string workStatus, string workPriority, string locationNo, string assetCategory)
        {
            const string sql = "SELECT DATEPART(year, w.PMTarCompDate) AS Year, DATEPART(month, w.PMTarCompDate) AS Month,"
                + " SUM(CASE WHEN w.WorkStatus <> 3 THEN 1 ELSE 0 END) AS Scheduled,"
                + " SUM(CASE WHEN w.WorkStatus = 2 AND DATEDIFF(day, w.PMTarCompDate, w.ActDateEnd) <= 0 THEN 1 ELSE 0 END) AS ClosedOnTime,"
                + " SUM(CASE WHEN w.WorkStatus = 2 AND DATEDIFF(day, w.PMTarCompDate, w.ActDateEnd) <= 0 THEN 1 ELSE 0 END) * 100.0 / NULLIF(SUM(CASE WHEN w.WorkStatus <> 3 THEN 1 ELSE 0 END), 0) AS Compliance"
                + " FROM WorkOrders w LEFT JOIN Assets a ON a.AssetNumber = w.AssetNo"
                + " WHERE w.WorkType = 2 AND w.PMTarCompDate BETWEEN @StartDate AND @EndDate"
                + " AND (@SiteCode = '' OR w.SiteCode = @SiteCode) AND (@DeptNo = '' OR w.DeptNo = @DeptNo) AND (@SelvaRen = '' OR CAST(w.WOTrade AS varchar(20)) = @SelvaRen)"
                + " AND (@LocationNo = '' OR w.LocationNo = @LocationNo)"
                + " AND (@WorkType = '' OR ',' + @WorkType + ',' LIKE '%,' + CAST(w.WorkType AS varchar(20)) + ',%')"
                + " AND (@WorkStatus = '' OR ',' + @WorkStatus + ',' LIKE '%,' + CAST(w.WorkStatus AS varchar(20)) + ',%')"
                + " AND (@WorkPriority = '' OR ',' + @WorkPriority + ',' LIKE '%,' + CAST(w.WorkPriority AS varchar(20)) + ',%')"
                + " AND (@AssetCategory = '' OR ',' + @AssetCategory + ',' LIKE '%,' + CAST(a.AssetCatCode AS varchar(20)) + ',%')"
                + " GROUP BY DATEPART(year, w.PMTarCompDate), DATEPART(month, w.PMTarCompDate) ORDER BY Year, Month";
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = db.GetSqlStringCommand(sql))
            {
                db.AddInParameter(cmd, "StartDate", DbType.DateTime, startDate);
                db.AddInParameter(cmd, "EndDate", DbType.DateTime, endDate);
                db.AddInParameter(cmd, "SiteCode", DbType.String, siteCode ?? string.Empty);
                db.AddInParameter(cmd, "DeptNo", DbType.String, deptNo ?? string.Empty);
                db.AddInParameter(cmd, "SelvaRen", DbType.String, selvaRen ?? string.Empty);
                db.AddInParameter(cmd, "LocationNo", DbType.String, (locationNo ?? string.Empty).Trim('\''));
                db.AddInParameter(cmd, "WorkType", DbType.String, workType ?? string.Empty);
                db.AddInParameter(cmd, "WorkStatus", DbType.String, workStatus ?? string.Empty);
                db.AddInParameter(cmd, "WorkPriority", DbType.String, workPriority ?? string.Empty);
                db.AddInParameter(cmd, "AssetCategory", DbType.String, assetCategory ?? string.Empty);
                return db.ExecuteDataSet(cmd);
            }
        }
    }
}

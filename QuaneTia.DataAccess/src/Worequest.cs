using System;
using System.Data;
using System.Data.Common;
using QuaneTia.BusinessObject;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace QuaneTia.DataAccess
{
    /// <summary>
    /// A work request row (table WORequest) and the stored procedures that read and write it,
    /// in the manner of Workorder: WorkRequestbyRequestNo, WorkRequestByWorkorderNo,
    /// UpdateGenWorkRequest and WorkRequestUpdate. Common's General.getRequestNo calls it too, so
    /// it belongs with the data access classes (003).
    /// </summary>
    public class Worequest
    {
        public string RequestNo;
        public string SiteCode;
        public int RequestStatus;
        public string ProblemDesc;
        public DateTime RequiredDate;
        public int WorkType;
        public int WorkPriority;
        public string EmployeeNo;
        public string AssetNo;
        public string LocationNo;
        public string Remarks;
        public string CancelledBy;
        public string FailureCauseCode;
        public string DepartmentNo;
        public string Requestby;
        public string Telno;

        /// <summary>
        /// Writes the fields of this request back to its row, keyed by RequestNo.
        /// </summary>
        public void Update()
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("WorkRequestUpdate"))
            {
                database.AddInParameter(dbCommand, "RequestNo", DbType.String, RequestNo);
                database.AddInParameter(dbCommand, "SiteCode", DbType.String, SiteCode);
                database.AddInParameter(dbCommand, "RequestStatus", DbType.Int32, RequestStatus);
                database.AddInParameter(dbCommand, "ProblemDesc", DbType.String, ProblemDesc);
                database.AddInParameter(dbCommand, "RequiredDate", DbType.DateTime, RequiredDate == DateTime.MinValue ? (object)DBNull.Value : RequiredDate);
                database.AddInParameter(dbCommand, "WorkType", DbType.Int32, WorkType);
                database.AddInParameter(dbCommand, "WorkPriority", DbType.Int32, WorkPriority);
                database.AddInParameter(dbCommand, "EmployeeNo", DbType.String, EmployeeNo);
                database.AddInParameter(dbCommand, "AssetNo", DbType.String, AssetNo);
                database.AddInParameter(dbCommand, "LocationNo", DbType.String, LocationNo);
                database.AddInParameter(dbCommand, "Remarks", DbType.String, Remarks);
                database.AddInParameter(dbCommand, "CancelledBy", DbType.String, CancelledBy);
                database.AddInParameter(dbCommand, "FailureCauseCode", DbType.String, FailureCauseCode);
                database.AddInParameter(dbCommand, "DepartmentNo", DbType.String, DepartmentNo);
                database.AddInParameter(dbCommand, "Requestby", DbType.String, Requestby);
                database.AddInParameter(dbCommand, "Telno", DbType.String, Telno);
                database.ExecuteNonQuery(dbCommand);
            }
        }

        /// <summary>
        /// The request row with its columns (SiteCode, EmployeeNo, RequestStatus, ReceivedDate,
        /// ProblemDesc, RequiredDate, WorkType, selvarenid, WorkPriority, Remarks, FailureCauseCode,
        /// Sec, LocationNo, AssetNo ...).
        /// </summary>
        public static DataSet WorkRequestbyRequestNo(string RequestNo)
        {
            return Select("WorkRequestbyRequestNo", "RequestNo", RequestNo);
        }

        /// <summary>
        /// The request from which the given work order was generated (column RequestNo).
        /// </summary>
        public static DataSet WorkRequestByWorkorderNo(string WorkorderNo)
        {
            return Select("WorkRequestByWorkorderNo", "WorkorderNo", WorkorderNo);
        }

        /// <summary>
        /// Marks a request as turned into the given work order, with the given request status.
        /// </summary>
        public static void UpdateGenWorkRequest(string WorkorderNo, int RequestStatus, string RequestNo)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetStoredProcCommand("UpdateGenWorkRequest"))
            {
                database.AddInParameter(dbCommand, "WorkorderNo", DbType.String, WorkorderNo);
                database.AddInParameter(dbCommand, "RequestStatus", DbType.Int32, RequestStatus);
                database.AddInParameter(dbCommand, "RequestNo", DbType.String, RequestNo);
                database.ExecuteNonQuery(dbCommand);
            }
        }

        /// <summary>
        /// The fault report of a request, read as Workorder.GetWOFaultReport reads a work order's:
        /// the request row is read only when no report with an Area is passed in; section, asset
        /// and location always come from the arguments.
        /// </summary>
        public static FaultReport GetWRFaultReport(FaultReport faultReport, string WRNo, string sectionNo, string assetNo, string locationNo)
        {
            if (!string.IsNullOrEmpty(WRNo) && (faultReport == null || faultReport.Area == null))
            {
                faultReport = new FaultReport();
                string SelQry = "SELECT RequestNo, PressNumber, TotalImpressions, FaultDescription, Area.AreaID, Area.AreaDescription, DetailedArea.DAreaID, DetailedArea.DetailedArea, RepeatEffort "
                              + " FROM WORequest(NOLOCK) "
                              + " LEFT JOIN Area ON WORequest.AreaID = Area.AreaID "
                              + " LEFT JOIN DetailedArea ON WORequest.DAreaID = DetailedArea.DAreaID "
                              + " WHERE RequestNo = @RequestNo";
                DataTable dt = Select(SelQry, CommandType.Text, "RequestNo", WRNo).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];
                    if (!string.IsNullOrEmpty(Convert.ToString(row["PressNumber"]))) faultReport.PressNumber = Convert.ToString(row["PressNumber"]);
                    if (!string.IsNullOrEmpty(Convert.ToString(row["TotalImpressions"]))) faultReport.TotalImpressions = Convert.ToInt32(row["TotalImpressions"]);
                    if (!string.IsNullOrEmpty(Convert.ToString(row["FaultDescription"]))) faultReport.FaultDescription = Convert.ToString(row["FaultDescription"]);
                    if (!string.IsNullOrEmpty(Convert.ToString(row["RepeatEffort"]))) faultReport.RepeatEffort = Convert.ToBoolean(row["RepeatEffort"]);
                    if (!string.IsNullOrEmpty(Convert.ToString(row["AreaID"])))
                        faultReport.Area = new Area { AreaID = Convert.ToInt32(row["AreaID"]), AreaDescription = Convert.ToString(row["AreaDescription"]) };
                    if (!string.IsNullOrEmpty(Convert.ToString(row["DAreaID"])))
                        faultReport.DetailedArea = new DetailedArea { DetailedAreaID = Convert.ToInt32(row["DAreaID"]), DetailedAreaDesc = Convert.ToString(row["DetailedArea"]) };
                }
            }
            if (faultReport == null)
                faultReport = new FaultReport();
            faultReport.Section = string.IsNullOrEmpty(sectionNo) ? null : new SectionObject { SectionNo = sectionNo };
            faultReport.Asset = string.IsNullOrEmpty(assetNo) ? null : new AssetObject { AssetNumber = assetNo };
            faultReport.Location = string.IsNullOrEmpty(locationNo) ? null : new LocationObject { LocationNo = locationNo };
            faultReport.WRNo = WRNo;
            return faultReport;
        }

        /// <summary>
        /// The highest request number of a site (its last six digits are the running number
        /// General.getRequestNo counts on from), or an empty string when it has none.
        /// </summary>
        public static string GetLastRequestNo(string SiteCode)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = database.GetSqlStringCommand("SELECT MAX(RequestNo) FROM WORequest WHERE SiteCode = @SiteCode"))
            {
                database.AddInParameter(dbCommand, "SiteCode", DbType.String, SiteCode);
                return Convert.ToString(database.ExecuteScalar(dbCommand));
            }
        }

        private static DataSet Select(string procedure, string name, string value)
        {
            return Select(procedure, CommandType.StoredProcedure, name, value);
        }

        private static DataSet Select(string commandText, CommandType type, string name, string value)
        {
            Database database = DatabaseFactory.CreateDatabase();
            using (DbCommand dbCommand = type == CommandType.StoredProcedure ? database.GetStoredProcCommand(commandText) : database.GetSqlStringCommand(commandText))
            {
                database.AddInParameter(dbCommand, name, DbType.String, value);
                return database.ExecuteDataSet(dbCommand);
            }
        }
    }
}

namespace QuaneTia.Main.ReportFilter.UserControls.Location
{
    public class LocationWorkOrderHistoryReportUserControl : ReportFilterUserControl
    {
        public LocationWorkOrderHistoryReportUserControl(int repNo)
            : base(repNo, "Location Work Order History", true)
        {
            SetCriteria("Location", "SELECT LocationNo, LocationDescription FROM Location WHERE SiteCode = @SiteCode ORDER BY LocationNo", "LocationNo");
            Query = "SELECT w.LocationNo, l.LocationDescription, w.WorkorderNo, w.AssetNo, t.WorkTypeDescription AS WorkType, ws.WorkStatus, w.DateReceived, w.ActDateStart, w.ActDateEnd,"
                + " w.ProblemDescription, w.ActionTaken FROM WorkOrders w LEFT JOIN Location l ON l.LocationNo = w.LocationNo"
                + " LEFT JOIN WorkType t ON t.WorkTypeID = w.WorkType LEFT JOIN WorkStatus ws ON ws.WorkStatusID = w.WorkStatus"
                + " WHERE w.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR w.DeptNo = @DepartmentNo) AND w.DateReceived BETWEEN @DateFrom AND @DateTo"
                + " AND (@Criteria IS NULL OR w.LocationNo = @Criteria) ORDER BY w.LocationNo, w.DateReceived";
            CreateReport = () => new QuaneTia.Reports.Location.LocationWorkOrderHistoryReport();
        }
    }

    public class PhysicalLocationListReportUserControl : ReportFilterUserControl
    {
        public PhysicalLocationListReportUserControl(int repNo)
            : base(repNo, "Physical Location List", false)
        {
            // The location screens keep the section in DeptNo.
            Query = "SELECT LocationNo, LocationDescription, SiteCode, DeptNo AS DepartmentNo, LocCriticality FROM Location"
                + " WHERE SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR DeptNo = @DepartmentNo) ORDER BY LocationNo";
            CreateReport = () => new QuaneTia.Reports.Location.PhysicalLocationListReport();
        }
    }
}

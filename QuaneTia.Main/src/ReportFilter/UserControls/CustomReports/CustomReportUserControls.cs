using QuaneTia.Reports.CustomReports;

namespace QuaneTia.Main.ReportFilter.UserControls.CustomReports
{
    /// <summary>The query parts that the custom report filters share.</summary>
    internal static class CustomReportSql
    {
        /// <summary>The asset systems of the site: the asset categories (as the Asset System Availability report takes them) that its assets have.</summary>
        internal const string AssetSystems = "SELECT c.AssetCategory AS AssetSystem, COUNT(*) AS NoOfRows FROM Assets a INNER JOIN AssetCategories c ON c.AssetCatCode = a.AssetCatCode"
            + " WHERE a.SiteCode = @SiteCode GROUP BY c.AssetCategory ORDER BY c.AssetCategory";

        /// <summary>PM work orders (work type 2) with the labour that cleaners (employees of a cleaner group) booked, target start in the date range.</summary>
        internal const string CleanerPMWhere = " FROM WorkOrders w INNER JOIN WorkorderLabor l ON l.WorkorderNo = w.WorkorderNo INNER JOIN Employees e ON e.EmployeeNO = l.EmployeeNo"
            + " INNER JOIN CleanerGroups g ON g.ID = e.CleanerGroupID WHERE w.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR w.DeptNo = @DepartmentNo)"
            + " AND w.WorkType = 2 AND w.PMTarStartDate BETWEEN @DateFrom AND @DateTo";

        internal const string WorkOrderWhere = " FROM WorkOrders w LEFT JOIN Assets a ON a.AssetNumber = w.AssetNo LEFT JOIN AssetCategories c ON c.AssetCatCode = a.AssetCatCode"
            + " LEFT JOIN WorkType wt ON wt.WorkTypeID = w.WorkType LEFT JOIN WorkStatus ws ON ws.WorkStatusID = w.WorkStatus LEFT JOIN WorkPriority wp ON wp.WorkPriorityID = w.WorkPriority"
            + " WHERE w.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR w.DeptNo = @DepartmentNo) AND w.DateReceived BETWEEN @DateFrom AND @DateTo";
    }

    public class CleanersSummaryReportFilter : ReportFilterUserControl
    {
        public CleanersSummaryReportFilter(int repNo)
            : base(repNo, "Cleaners Summary", true)
        {
            // Each cleaner group's PM work orders (as the Cleaners PM Estimated Labour vs Actual report lists them), counted and totalled.
            Query = "SELECT p.CleanerGroups, COUNT(*) AS NoOfWorkOrders, SUM(CASE WHEN p.ActDateEnd IS NOT NULL THEN 1 ELSE 0 END) AS Completed,"
                + " SUM(p.EstimatedHours) AS EstimatedHours, SUM(p.ActualHours) AS ActualHours FROM (SELECT g.CleanerGroup AS CleanerGroups, w.WorkorderNo, w.ActDateEnd,"
                + " ISNULL(w.EstManHours, 0) AS EstimatedHours, SUM(ISNULL(l.TotHour, 0)) AS ActualHours" + CustomReportSql.CleanerPMWhere
                + " GROUP BY g.CleanerGroup, w.WorkorderNo, w.ActDateEnd, w.EstManHours) p GROUP BY p.CleanerGroups ORDER BY p.CleanerGroups";
            CreateReport = () => new CleanersSummaryReport();
        }
    }

    public class AssetSystemReport : ReportFilterUserControl
    {
        public AssetSystemReport(int repNo)
            : base(repNo, "Asset System", false)
        {
            SetCriteria("Asset System", CustomReportSql.AssetSystems, "AssetSystem");
            Query = "SELECT c.AssetCategory AS AssetSystem, a.AssetNumber, a.AssetDescription, a.LocationNo, a.Criticality FROM Assets a INNER JOIN AssetCategories c ON c.AssetCatCode = a.AssetCatCode"
                + " WHERE a.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR a.DepartmentNo = @DepartmentNo) AND (@Criteria IS NULL OR c.AssetCategory = @Criteria)"
                + " ORDER BY c.AssetCategory, a.AssetNumber";
            CreateReport = () => new QuaneTia.Reports.CustomReports.AssetSystemReport();
        }
    }

    public class AssetSystemAvailabilityReportUserControl : ReportFilterUserControl
    {
        public AssetSystemAvailabilityReportUserControl(int repNo)
            : base(repNo, "Asset System Availability", true)
        {
            SetCriteria("Asset Category", "SELECT AssetCatCode, AssetCategory FROM AssetCategories ORDER BY AssetCategory", "AssetCatCode");
            SetStatus("Breakdown Requests", "Excluded");
            // The procedure of the first-commit Asset.GetAssetSystemAvailabilityReport, which hands
            // it empty strings, not NULL, for no shift and no category.
            Query = "DECLARE @Category nvarchar(50) = ISNULL(@Criteria, ''); DECLARE @Include bit = CASE WHEN @Status IS NULL THEN 1 ELSE 0 END;"
                + " EXEC GetAssetSystemAvailabilityReport @SiteCode = @SiteCode, @StartDate = @DateFrom, @EndDate = @DateTo, @Shift = '',"
                + " @AssetCategory = @Category, @IncludeBreakdownWorkRequests = @Include";
            CreateReport = () => new AssetSystemAvailabilityReport();
        }
    }

    public class ResponseTimeReport : ReportFilterUserControl
    {
        public ResponseTimeReport(int repNo)
            : base(repNo, "Response Time", true)
        {
            SetCriteria("Work Priority", "SELECT WorkPriority, WorkPriorityID FROM WorkPriority ORDER BY PriorityOrder", "WorkPriority");
            Query = "SELECT w.WorkorderNo, wp.WorkPriority, wt.WorkTypeDescription AS WorkType, w.DateReceived, w.ActDateStart, DATEDIFF(minute, w.DateReceived, w.ActDateStart) AS ResponseTimeMinutes,"
                + " w.ProblemDescription" + CustomReportSql.WorkOrderWhere + " AND (@Criteria IS NULL OR wp.WorkPriority = @Criteria) ORDER BY w.WorkorderNo";
            CreateReport = () => new QuaneTia.Reports.CustomReports.ResponseTimeReport();
        }
    }

    public class WorkOrderListByCategoryAndType : ReportFilterUserControl
    {
        public WorkOrderListByCategoryAndType(int repNo)
            : base(repNo, "Work Order List By Category And Type", true)
        {
            SetCriteria("Asset Category", "SELECT AssetCategory, AssetCatCode FROM AssetCategories ORDER BY AssetCategory", "AssetCategory");
            Query = "SELECT c.AssetCategory, wt.WorkTypeDescription AS WorkType, w.WorkorderNo, w.AssetNo, a.AssetDescription, ws.WorkStatus, w.DateReceived, w.ProblemDescription"
                + CustomReportSql.WorkOrderWhere + " AND (@Criteria IS NULL OR c.AssetCategory = @Criteria) ORDER BY c.AssetCategory, wt.WorkTypeDescription, w.WorkorderNo";
            CreateReport = () => new WorkOrderListByCategoryAndTypeReport();
        }
    }

    public class HeightErrorReportFilter : ReportFilterUserControl
    {
        public HeightErrorReportFilter(int repNo)
            : base(repNo, "Height Error", true)
        {
            // Work orders whose failure cause names a height error.
            Query = "SELECT w.WorkorderNo, w.AssetNo, a.AssetDescription, w.LocationNo, w.FailureCauseCode, f.FailureCauseDescription, ws.WorkStatus, w.DateReceived, w.ActDateEnd, w.ProblemDescription"
                + CustomReportSql.WorkOrderWhere.Replace(" WHERE ", " LEFT JOIN FailureCause f ON f.FailureCauseCode = w.FailureCauseCode WHERE ")
                + " AND f.FailureCauseDescription LIKE '%Height%' ORDER BY w.AssetNo, w.DateReceived";
            CreateReport = () => new HeightErrorReport();
        }
    }

    public class CleanersPMEstimatedLabourvsActualReport : ReportFilterUserControl
    {
        public CleanersPMEstimatedLabourvsActualReport(int repNo)
            : base(repNo, "Cleaners PM Estimated Labour vs Actual", true)
        {
            Query = "SELECT g.CleanerGroup AS CleanerGroups, w.WorkorderNo, w.LocationNo, w.PMTarStartDate, w.ActDateEnd, ISNULL(w.EstManHours, 0) AS EstimatedHours,"
                + " SUM(ISNULL(l.TotHour, 0)) AS ActualHours, SUM(ISNULL(l.TotHour, 0)) - ISNULL(w.EstManHours, 0) AS Variance" + CustomReportSql.CleanerPMWhere
                + " GROUP BY g.CleanerGroup, w.WorkorderNo, w.LocationNo, w.PMTarStartDate, w.ActDateEnd, w.EstManHours ORDER BY g.CleanerGroup, w.WorkorderNo";
            CreateReport = () => new QuaneTia.Reports.CustomReports.CleanersPMEstimatedLabourvsActualReport();
        }
    }
}

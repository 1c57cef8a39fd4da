using QuaneTia.Reports.Workorder;

namespace QuaneTia.Main.ReportFilter.UserControls.Workorder
{
    /// <summary>The lists and query parts that the work order report filters share.</summary>
    internal static class WorkorderReportSql
    {
        internal const string Trades = "SELECT DISTINCT SelvaRen FROM WorkOrders WHERE SiteCode = @SiteCode AND ISNULL(SelvaRen, '') <> '' ORDER BY SelvaRen";
        internal const string WorkStatuses = "SELECT DISTINCT WorkStatus FROM WorkOrders WHERE SiteCode = @SiteCode AND ISNULL(WorkStatus, '') <> '' ORDER BY WorkStatus";
        internal const string WorkTypes = "SELECT DISTINCT WorkType FROM WorkOrders WHERE SiteCode = @SiteCode AND ISNULL(WorkType, '') <> '' ORDER BY WorkType";
        internal const string Employees = "SELECT EmpNo, EmpName FROM Employees WHERE SiteCode = @SiteCode ORDER BY EmpNo";
        internal const string AccountCodes = "SELECT DISTINCT AccountCode FROM WorkOrders WHERE SiteCode = @SiteCode AND ISNULL(AccountCode, '') <> '' ORDER BY AccountCode";

        /// <summary>Work orders of the site (and section) received in the date range.</summary>
        internal const string Where = " FROM WorkOrders w WHERE w.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR w.DeptNo = @DepartmentNo)"
            + " AND w.DateReceived BETWEEN @DateFrom AND @DateTo";

        internal const string List = "SELECT w.WorkOrderNo, w.DeptNo, w.AssetNo, w.LocationNo, w.WorkType, w.WorkStatus, w.WorkPriority, w.SelvaRen, w.DateReceived,"
            + " w.TargetStartDate, w.TargetCompDate, w.ActDateStart, w.ActDateEnd, w.ProblemDescription";

        /// <summary>Hours an employee booked on a work order (WOEmployee) in the date range.</summary>
        internal const string EmployeeWhere = " FROM WOEmployee e INNER JOIN WorkOrders w ON w.WorkOrderNo = e.WorkOrderNo LEFT JOIN Employees m ON m.EmpNo = e.EmpNo"
            + " WHERE w.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR w.DeptNo = @DepartmentNo) AND w.DateReceived BETWEEN @DateFrom AND @DateTo"
            + " AND (@Criteria IS NULL OR e.EmpNo = @Criteria)";
    }

    public class WorkOrderListReportUserControl : ReportFilterUserControl
    {
        public WorkOrderListReportUserControl(int repNo)
            : base(repNo, "Work Order List", true)
        {
            SetCriteria("Work Status", WorkorderReportSql.WorkStatuses, "WorkStatus");
            Query = WorkorderReportSql.List + WorkorderReportSql.Where + " AND (@Criteria IS NULL OR w.WorkStatus = @Criteria) ORDER BY w.WorkOrderNo";
            CreateReport = () => new WorkOrderListReport();
        }
    }

    public class WorkOrderAgingReportUserControl : ReportFilterUserControl
    {
        public WorkOrderAgingReportUserControl(int repNo)
            : base(repNo, "Work Order Aging", false)
        {
            SetCriteria("Trade", WorkorderReportSql.Trades, "SelvaRen");
            Query = WorkorderReportSql.List + ", DATEDIFF(day, w.DateReceived, GETDATE()) AS Aging FROM WorkOrders w"
                + " WHERE w.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR w.DeptNo = @DepartmentNo) AND (@Criteria IS NULL OR w.SelvaRen = @Criteria)"
                + " AND w.ActDateEnd IS NULL AND w.WorkStatus NOT IN (2, 3) ORDER BY Aging DESC";
            CreateReport = () => new WorkOrderAgingReport();
        }
    }

    public class WorkOrderStatusStatisticsReportUserControl : ReportFilterUserControl
    {
        public WorkOrderStatusStatisticsReportUserControl(int repNo)
            : base(repNo, "Work Order Status Statistics", true)
        {
            SetCriteria("Work Type", WorkorderReportSql.WorkTypes, "WorkType");
            Query = "SELECT w.WorkStatus, COUNT(*) AS NoOfWorkOrders" + WorkorderReportSql.Where + " AND (@Criteria IS NULL OR w.WorkType = @Criteria)"
                + " GROUP BY w.WorkStatus ORDER BY w.WorkStatus";
            CreateReport = () => new WorkOrderStatusStatisticsReport();
        }
    }

    public class WorkOrderCostReportUserControl : ReportFilterUserControl
    {
        public WorkOrderCostReportUserControl(int repNo)
            : base(repNo, "Work Order Cost", true)
        {
            SetCriteria("Work Type", WorkorderReportSql.WorkTypes, "WorkType");
            Query = "SELECT w.WorkOrderNo, w.AssetNo, w.LocationNo, w.WorkType, w.WorkStatus, w.DateReceived, w.LabourCost, w.MaterialCost, w.TotalCost"
                + WorkorderReportSql.Where + " AND (@Criteria IS NULL OR w.WorkType = @Criteria) ORDER BY w.WorkOrderNo";
            CreateReport = () => new WorkOrderCostReport();
        }
    }

    public class FailurePercentageAnalysisChartReportUserControl : ReportFilterUserControl
    {
        public FailurePercentageAnalysisChartReportUserControl(int repNo)
            : base(repNo, "Failure Percentage Analysis", true)
        {
            Query = "SELECT ISNULL(w.FailureCode, '') AS FailureCode, COUNT(*) AS NoOfFailures, COUNT(*) * 100.0 / SUM(COUNT(*)) OVER () AS Percentage"
                + WorkorderReportSql.Where + " AND ISNULL(w.FailureCode, '') <> '' GROUP BY w.FailureCode ORDER BY NoOfFailures DESC";
            CreateReport = () => new FailurePercentageAnalysisChartReport();
        }
    }

    public class AllWorkOrderStatusReportUserControl : ReportFilterUserControl
    {
        public AllWorkOrderStatusReportUserControl(int repNo)
            : base(repNo, "All Work Order Status", true)
        {
            Query = "SELECT w.WorkType, w.WorkStatus, COUNT(*) AS NoOfWorkOrders" + WorkorderReportSql.Where + " GROUP BY w.WorkType, w.WorkStatus ORDER BY w.WorkType, w.WorkStatus";
            CreateReport = () => new AllWorkOrderStatusReport();
        }
    }

    public class AllWorkOrderStatusChartReportUserControl : ReportFilterUserControl
    {
        public AllWorkOrderStatusChartReportUserControl(int repNo)
            : base(repNo, "All Work Order Status Chart", true)
        {
            Query = "SELECT w.WorkStatus, COUNT(*) AS NoOfWorkOrders" + WorkorderReportSql.Where + " GROUP BY w.WorkStatus ORDER BY w.WorkStatus";
            CreateReport = () => new AllWorkOrderStatusChartReport();
        }
    }

    public class WorkOrderManHourByLocationChartReportUserControl : ReportFilterUserControl
    {
        public WorkOrderManHourByLocationChartReportUserControl(int repNo)
            : base(repNo, "Work Order Man Hours By Location", true)
        {
            Query = "SELECT w.LocationNo, SUM(ISNULL(w.LabourHoursTotal, 0)) AS ManHours" + WorkorderReportSql.Where + " GROUP BY w.LocationNo ORDER BY w.LocationNo";
            CreateReport = () => new WorkOrderManHourByLocationChartReport();
        }
    }

    public class WorkOrderCostByWorkTypeChartReportUserControl : ReportFilterUserControl
    {
        public WorkOrderCostByWorkTypeChartReportUserControl(int repNo)
            : base(repNo, "Work Order Cost By Work Type", true)
        {
            Query = "SELECT w.WorkType, COUNT(*) AS NoOfWorkOrders, SUM(ISNULL(w.TotalCost, 0)) AS TotalCost" + WorkorderReportSql.Where + " GROUP BY w.WorkType ORDER BY w.WorkType";
            CreateReport = () => new WorkOrderCostByWorkTypeChartReport();
        }
    }

    public class FailureDowntimeAnalysisReportUserControl : ReportFilterUserControl
    {
        public FailureDowntimeAnalysisReportUserControl(int repNo)
            : base(repNo, "Failure Downtime Analysis", true)
        {
            Query = "SELECT ISNULL(w.FailureCode, '') AS FailureCode, COUNT(*) AS NoOfFailures, SUM(ISNULL(w.Downtime, 0)) AS TotalDowntime"
                + WorkorderReportSql.Where + " AND ISNULL(w.Downtime, 0) > 0 GROUP BY w.FailureCode ORDER BY TotalDowntime DESC";
            CreateReport = () => new FailureDowntimeAnalysisReport();
        }
    }

    public class BreakDownFailureSummaryReportUserControl : ReportFilterUserControl
    {
        public BreakDownFailureSummaryReportUserControl(int repNo)
            : base(repNo, "Breakdown Failure Summary", true)
        {
            Query = "SELECT w.AssetNo, COUNT(*) AS NoOfBreakdowns, SUM(ISNULL(w.Downtime, 0)) AS TotalDowntime, SUM(ISNULL(w.TotalCost, 0)) AS TotalCost"
                + WorkorderReportSql.Where + " AND ISNULL(w.Downtime, 0) > 0 GROUP BY w.AssetNo ORDER BY NoOfBreakdowns DESC";
            CreateReport = () => new BreakDownFailureSummaryReport();
        }
    }

    public class WorkOrdersByEmployeesReportUserControl : ReportFilterUserControl
    {
        public WorkOrdersByEmployeesReportUserControl(int repNo)
            : base(repNo, "Work Orders By Employees", true)
        {
            SetCriteria("Employee", WorkorderReportSql.Employees, "EmpNo");
            Query = "SELECT e.EmpNo, m.EmpName, w.WorkOrderNo, w.WorkType, w.WorkStatus, w.DateReceived, w.ProblemDescription" + WorkorderReportSql.EmployeeWhere
                + " ORDER BY e.EmpNo, w.WorkOrderNo";
            CreateReport = () => new WorkOrdersByEmployeesReport();
        }
    }

    public class EmployeeWorkOrderManHoursReportUserControl : ReportFilterUserControl
    {
        public EmployeeWorkOrderManHoursReportUserControl(int repNo)
            : base(repNo, "Employee Work Order Man Hours", true)
        {
            SetCriteria("Employee", WorkorderReportSql.Employees, "EmpNo");
            Query = "SELECT e.EmpNo, m.EmpName, COUNT(DISTINCT w.WorkOrderNo) AS NoOfWorkOrders, SUM(ISNULL(e.Hours, 0)) AS ManHours" + WorkorderReportSql.EmployeeWhere
                + " GROUP BY e.EmpNo, m.EmpName ORDER BY e.EmpNo";
            CreateReport = () => new EmployeeWorkOrderManHoursReport();
        }
    }

    public class WorkOrderRatingReportUserControl : ReportFilterUserControl
    {
        public WorkOrderRatingReportUserControl(int repNo)
            : base(repNo, "Work Order Rating", true)
        {
            Query = "SELECT w.WorkOrderNo, w.WorkType, w.DateReceived, w.ActDateEnd, r.Rating, r.Comments" + WorkorderReportSql.Where.Replace("FROM WorkOrders w", "FROM WorkOrders w INNER JOIN WORating r ON r.WorkOrderNo = w.WorkOrderNo")
                + " ORDER BY w.WorkOrderNo";
            CreateReport = () => new WorkOrderRatingReport();
        }
    }

    public class WorkOrdersWeeklyKPIReportUserControl : ReportFilterUserControl
    {
        public WorkOrdersWeeklyKPIReportUserControl(int repNo)
            : base(repNo, "Work Orders Weekly KPI", true)
        {
            Query = "SELECT DATEPART(year, w.DateReceived) AS Year, DATEPART(week, w.DateReceived) AS Week, COUNT(*) AS Received,"
                + " SUM(CASE WHEN w.ActDateEnd IS NOT NULL THEN 1 ELSE 0 END) AS Completed,"
                + " SUM(CASE WHEN w.ActDateEnd IS NOT NULL AND w.ActDateEnd <= w.TargetCompDate THEN 1 ELSE 0 END) AS CompletedOnTime"
                + WorkorderReportSql.Where + " GROUP BY DATEPART(year, w.DateReceived), DATEPART(week, w.DateReceived) ORDER BY Year, Week";
            CreateReport = () => new WorkOrdersWeeklyKPIReport();
        }
    }

    public class UtilityAccountReportUserControl : ReportFilterUserControl
    {
        public UtilityAccountReportUserControl(int repNo)
            : base(repNo, "Utility Account", true)
        {
            SetCriteria("Utility Type", "SELECT DISTINCT UtilityType FROM UtilityAccount WHERE SiteCode = @SiteCode ORDER BY UtilityType", "UtilityType");
            Query = "SELECT u.AccountNumber, u.UtilityType, u.SupplierName, u.Meter, u.MeterReadDate, u.InvoiceDate, u.PaidDate, u.PaymentDate, u.PaymentMethod, u.Amount"
                + " FROM UtilityAccount u WHERE u.SiteCode = @SiteCode AND u.InvoiceDate BETWEEN @DateFrom AND @DateTo AND (@Criteria IS NULL OR u.UtilityType = @Criteria)"
                + " ORDER BY u.AccountNumber, u.InvoiceDate";
            CreateReport = () => new UtilityAccountReport();
        }
    }

    public class MonthlyWOCostMonitoringByAccountCodeReportUserControl : ReportFilterUserControl
    {
        public MonthlyWOCostMonitoringByAccountCodeReportUserControl(int repNo)
            : base(repNo, "Monthly Work Order Cost Monitoring By Account Code", true)
        {
            SetCriteria("Account Code", WorkorderReportSql.AccountCodes, "AccountCode");
            Query = "SELECT w.AccountCode, DATEPART(year, w.DateReceived) AS Year, DATEPART(month, w.DateReceived) AS Month, COUNT(*) AS NoOfWorkOrders, SUM(ISNULL(w.TotalCost, 0)) AS TotalCost"
                + WorkorderReportSql.Where + " AND (@Criteria IS NULL OR w.AccountCode = @Criteria)"
                + " GROUP BY w.AccountCode, DATEPART(year, w.DateReceived), DATEPART(month, w.DateReceived) ORDER BY w.AccountCode, Year, Month";
            CreateReport = () => new MonthlyWOCostMonitoringByAccountCodeReport();
        }
    }

    public class YearlyWOCostMonitoringByAccountCodeReportUserControl : ReportFilterUserControl
    {
        public YearlyWOCostMonitoringByAccountCodeReportUserControl(int repNo)
            : base(repNo, "Yearly Work Order Cost Monitoring By Account Code", true)
        {
            SetCriteria("Account Code", WorkorderReportSql.AccountCodes, "AccountCode");
            Query = "SELECT w.AccountCode, DATEPART(year, w.DateReceived) AS Year, COUNT(*) AS NoOfWorkOrders, SUM(ISNULL(w.TotalCost, 0)) AS TotalCost"
                + WorkorderReportSql.Where + " AND (@Criteria IS NULL OR w.AccountCode = @Criteria)"
                + " GROUP BY w.AccountCode, DATEPART(year, w.DateReceived) ORDER BY w.AccountCode, Year";
            CreateReport = () => new YearlyWOCostMonitoringByAccountCodeReport();
        }
    }
}

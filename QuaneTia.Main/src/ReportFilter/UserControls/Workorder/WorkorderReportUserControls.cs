/*
 * Defines the work order report filters as small subclasses of ReportFilterUserControl. Each
 * constructor passes a title and a flag to the base, may call SetCriteria (label, pick-list SQL,
 * column) or SetStatus, and sets Query and a CreateReport factory. Each call to that factory
 * builds a new report instance. The static class holds the SQL pieces they share: pick lists, an
 * EXEC builder and FROM/WHERE clauses. These pieces refer to named parameters @SiteCode,
 * @DepartmentNo, @DateFrom, @DateTo, @Criteria and @Status, so those names must be supplied when
 * the text runs. A NULL @DepartmentNo or @Criteria removes that condition instead of matching
 * nothing.
 */
using QuaneTia.Reports.Workorder;

namespace QuaneTia.Main.ReportFilter.UserControls.Workorder
{
    /// <summary>
    /// The lists and query parts that the work order report filters share. A pick list has two
    /// columns (the value and a second column) as the shared pick binds them.
    /// </summary>
    internal static class WorkorderReportSql
    {
        internal const string Trades = "SELECT SelvaRen, SelvaRenID FROM SelvaRen ORDER BY SelvaRen";
        /// <summary>
        /// Statuses are ordered by their ID rather than alphabetically.
        /// </summary>
        internal const string WorkStatuses = "SELECT WorkStatus, WorkStatusID FROM WorkStatus ORDER BY WorkStatusID";
        internal const string Employees = "SELECT EmployeeNO, FirstName FROM Employees WHERE @SiteCode IN (SiteCode, EmpDeptCode) ORDER BY EmployeeNO";
        internal const string Locations = "SELECT LocationNo, LocationDescription FROM Location WHERE SiteCode = @SiteCode ORDER BY LocationNo";
        internal const string AccountCodes = "SELECT Cost_Center_Code, Description FROM CostCenterElements ORDER BY Cost_Center_Code";

        /// <summary>
        /// Runs the report procedure that the first-commit data access (Workorder.Add...Report)
        /// calls, with the filter's dates, site and section (NULL for all) and the given arguments.
        /// </summary>
        internal static string Exec(string procedure, string arguments = "")
        {
            // arguments is appended straight after @secCode = @DepartmentNo, so it must begin with
            // a comma. For example, Exec("WorkOrderManHoursByLine", ", @Opt = 0") gives "EXEC
            // WorkOrderManHoursByLine @Date1 = @DateFrom, @Date2 = @DateTo, @stCode = @SiteCode,
            // @secCode = @DepartmentNo, @Opt = 0". The default empty string passes only the four
            // filter values.
            return "EXEC " + procedure + " @Date1 = @DateFrom, @Date2 = @DateTo, @stCode = @SiteCode, @secCode = @DepartmentNo" + arguments;
        }

        /// <summary>The labour cost option of the cost procedures: -1 with labour cost ("All" costs), 0 without.</summary>
        internal const string LabourOption = "DECLARE @Labour smallint = CASE WHEN @Status IS NULL THEN -1 ELSE 0 END; ";

        /// <summary>Work orders of the site (and section) received in the date range.</summary>
        internal const string Where = " FROM WorkOrders w LEFT JOIN WorkType wt ON wt.WorkTypeID = w.WorkType LEFT JOIN WorkStatus ws ON ws.WorkStatusID = w.WorkStatus"
            + " LEFT JOIN WorkPriority wp ON wp.WorkPriorityID = w.WorkPriority LEFT JOIN SelvaRen s ON s.SelvaRenID = w.WOTrade WHERE w.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR w.DeptNo = @DepartmentNo)"
            + " AND w.DateReceived BETWEEN @DateFrom AND @DateTo";

        /// <summary>
        /// List has no FROM clause. Its aliases wt, ws, wp and s come from the LEFT JOINs in Where,
        /// so it must be followed by Where or a clause with the same aliases. Because those joins
        /// are LEFT, a work order with no type, status, priority or trade still appears, with NULL
        /// in those columns.
        /// </summary>
        internal const string List = "SELECT w.WorkorderNo, w.DeptNo, w.AssetNo, w.LocationNo, wt.WorkTypeDescription AS WorkType, ws.WorkStatus, wp.WorkPriority, s.SelvaRen AS Trade,"
            + " w.DateReceived, w.EstDateStart, w.EstDateEnd, w.ActDateStart, w.ActDateEnd, w.ProblemDescription";

        /// <summary>The parts, direct and labour cost of the work orders.</summary>
        internal const string TotalCost = " SUM(ISNULL(w.WOPartCost, 0) + ISNULL(w.WODICost, 0) + ISNULL(w.WOLaborCost, 0)) AS TotalCost";

        /// <summary>Work orders of the date range by the account code (cost center element) they are charged to.</summary>
        internal const string AccountWhere = " FROM WorkOrders w INNER JOIN CostCenterElements a ON a.cost_center_id = w.cost_center_id"
            + " WHERE w.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR w.DeptNo = @DepartmentNo) AND w.DateReceived BETWEEN @DateFrom AND @DateTo"
            + " AND (@Criteria IS NULL OR a.Cost_Center_Code = @Criteria)";

        /// <summary>Hours an employee booked on a work order (WorkorderLabor) in the date range.</summary>
        internal const string EmployeeWhere = " FROM WorkorderLabor e INNER JOIN WorkOrders w ON w.WorkorderNo = e.WorkorderNo LEFT JOIN Employees m ON m.EmployeeNO = e.EmployeeNo"
            + " WHERE w.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR w.DeptNo = @DepartmentNo) AND w.DateReceived BETWEEN @DateFrom AND @DateTo"
            + " AND (@Criteria IS NULL OR e.EmployeeNo = @Criteria)";
    }

    /// <summary>
    /// Lists work orders received in the range, optionally narrowed to one status.
    /// </summary>
    public class WorkOrderListReportUserControl : ReportFilterUserControl
    {
        public WorkOrderListReportUserControl(int repNo)
            : base(repNo, "Work Order List", true)
        {
            SetCriteria("Work Status", WorkorderReportSql.WorkStatuses, "WorkStatus");
            // @Criteria is compared with the status text, matching the "WorkStatus" column given
            // to SetCriteria, not the numeric ID.
            Query = WorkorderReportSql.List + WorkorderReportSql.Where + " AND (@Criteria IS NULL OR ws.WorkStatus = @Criteria) ORDER BY w.WorkorderNo";
            CreateReport = () => new WorkOrderListReport();
        }
    }

    /// <summary>
    /// Lists open work orders by age. Like the employees list, it passes false to the base, and its
    /// query has no date condition.
    /// </summary>
    public class WorkOrderAgingReportUserControl : ReportFilterUserControl
    {
        public WorkOrderAgingReportUserControl(int repNo)
            : base(repNo, "Work Order Aging", false)
        {
            SetCriteria("Trade", WorkorderReportSql.Trades, "SelvaRen");
            // Where is cut at " AND w.DateReceived" so the date range is dropped. If Where ever
            // lost that text, IndexOf would return -1 and Substring would throw. Aging counts day
            // boundaries up to now: an order received 10 days ago shows 10. Only orders without
            // ActDateEnd and outside the listed status IDs remain.
            Query = WorkorderReportSql.List + ", DATEDIFF(day, w.DateReceived, GETDATE()) AS Aging" + WorkorderReportSql.Where.Substring(0, WorkorderReportSql.Where.IndexOf(" AND w.DateReceived"))
                + " AND (@Criteria IS NULL OR s.SelvaRen = @Criteria) AND w.ActDateEnd IS NULL AND w.WorkStatus NOT IN (2, 3, 7) ORDER BY Aging DESC";
            CreateReport = () => new WorkOrderAgingReport();
        }
    }

    public class WorkOrderStatusStatisticsReportUserControl : ReportFilterUserControl
    {
        public WorkOrderStatusStatisticsReportUserControl(int repNo)
            : base(repNo, "Work Order Status Statistics", true)
        {
            // With no extra arguments, the procedure gets only the dates, site and section.
            Query = WorkorderReportSql.Exec("WOStatus1");
            CreateReport = () => new WorkOrderStatusStatisticsReport();
        }
    }

    public class WorkOrderCostReportUserControl : ReportFilterUserControl
    {
        public WorkOrderCostReportUserControl(int repNo)
            : base(repNo, "Work Order Cost", true)
        {
            // The @Status value set here drives the @Labour variable that the query declares.
            SetStatus("Cost", "Without Labour Cost");
            // LabourOption ends with "; " so the batch runs the DECLARE first and then the EXEC.
            // @Status must therefore be supplied as a parameter even when it is NULL.
            Query = WorkorderReportSql.LabourOption + WorkorderReportSql.Exec("WoCostReport", ", @optLabor = @Labour");
            CreateReport = () => new WorkOrderCostReport();
        }
    }

    public class FailurePercentageAnalysisChartReportUserControl : ReportFilterUserControl
    {
        public FailurePercentageAnalysisChartReportUserControl(int repNo)
            : base(repNo, "Failure Percentage Analysis", true)
        {
            SetCriteria("Location", WorkorderReportSql.Locations, "LocationNo");
            // The same call serves the downtime report; only the report class differs. @WoType is
            // always NULL here.
            Query = WorkorderReportSql.Exec("FailureTypeAnalysisByLine", ", @LocNo = @Criteria, @WoType = NULL");
            CreateReport = () => new FailurePercentageAnalysisChartReport();
        }
    }

    public class AllWorkOrderStatusReportUserControl : ReportFilterUserControl
    {
        public AllWorkOrderStatusReportUserControl(int repNo)
            : base(repNo, "All Work Order Status", true)
        {
            Query = WorkorderReportSql.Exec("AllWOStatus1");
            CreateReport = () => new AllWorkOrderStatusReport();
        }
    }

    public class AllWorkOrderStatusChartReportUserControl : ReportFilterUserControl
    {
        public AllWorkOrderStatusChartReportUserControl(int repNo)
            : base(repNo, "All Work Order Status Chart", true)
        {
            Query = WorkorderReportSql.Exec("AllWorkOrderStatusChart");
            CreateReport = () => new AllWorkOrderStatusChartReport();
        }
    }

    public class WorkOrderManHourByLocationChartReportUserControl : ReportFilterUserControl
    {
        public WorkOrderManHourByLocationChartReportUserControl(int repNo)
            : base(repNo, "Work Order Man Hours By Location", true)
        {
            // The option of the first-commit call, 0 as the sibling charts' unticked labour box.
            Query = WorkorderReportSql.Exec("WorkOrderManHoursByLine", ", @Opt = 0");
            CreateReport = () => new WorkOrderManHourByLocationChartReport();
        }
    }

    public class WorkOrderCostByWorkTypeChartReportUserControl : ReportFilterUserControl
    {
        public WorkOrderCostByWorkTypeChartReportUserControl(int repNo)
            : base(repNo, "Work Order Cost By Work Type", true)
        {
            SetCriteria("Location", WorkorderReportSql.Locations, "LocationNo");
            SetStatus("Cost", "Without Labour Cost");
            // Combines the location criteria with the labour flag. The procedure receives them as
            // @LocNo and @lbCost.
            Query = WorkorderReportSql.LabourOption + WorkorderReportSql.Exec("WorkOrderCostbyWorkTypesProc", ", @LocNo = @Criteria, @lbCost = @Labour");
            CreateReport = () => new WorkOrderCostByWorkTypeChartReport();
        }
    }

    public class FailureDowntimeAnalysisReportUserControl : ReportFilterUserControl
    {
        public FailureDowntimeAnalysisReportUserControl(int repNo)
            : base(repNo, "Failure Downtime Analysis", true)
        {
            SetCriteria("Location", WorkorderReportSql.Locations, "LocationNo");
            Query = WorkorderReportSql.Exec("FailureTypeAnalysisByLine", ", @LocNo = @Criteria, @WoType = NULL");
            CreateReport = () => new FailureDowntimeAnalysisReport();
        }
    }

    public class BreakDownFailureSummaryReportUserControl : ReportFilterUserControl
    {
        public BreakDownFailureSummaryReportUserControl(int repNo)
            : base(repNo, "Breakdown Failure Summary", true)
        {
            SetCriteria("Trade", WorkorderReportSql.Trades, "SelvaRen");
            // The trade name, not its ID, is passed as @WoTrade. @WoType is NULL.
            Query = WorkorderReportSql.Exec("YearlyBreakdownFailure", ", @WoTrade = @Criteria, @WoType = NULL");
            CreateReport = () => new BreakDownFailureSummaryReport();
        }
    }

    public class WorkOrdersByEmployeesReportUserControl : ReportFilterUserControl
    {
        public WorkOrdersByEmployeesReportUserControl(int repNo)
            : base(repNo, "Work Orders By Employees", false)
        {
            SetCriteria("Employee", WorkorderReportSql.Employees, "EmployeeNO");
            // The EXEC is written out instead of using Exec, so only @Criteria reaches the
            // procedure. The site, section and dates are not sent.
            Query = "EXEC WorkordersByEmployeeList @EmpNo = @Criteria";
            CreateReport = () => new WorkOrdersByEmployeesReport();
        }
    }

    public class EmployeeWorkOrderManHoursReportUserControl : ReportFilterUserControl
    {
        public EmployeeWorkOrderManHoursReportUserControl(int repNo)
            : base(repNo, "Employee Work Order Man Hours", true)
        {
            SetCriteria("Employee", WorkorderReportSql.Employees, "EmployeeNO");
            // Groups labour rows per employee, counting distinct work orders and summing hours
            // with NULL as 0. For example, rows of 2, NULL and 1.5 hours on two orders give 2 work
            // orders and 3.5 hours. Because Employees is LEFT joined, an employee number with no
            // master row still appears, with a NULL FirstName.
            Query = "SELECT e.EmployeeNo, m.FirstName, COUNT(DISTINCT w.WorkorderNo) AS NoOfWorkOrders, SUM(ISNULL(e.TotHour, 0)) AS ManHours" + WorkorderReportSql.EmployeeWhere
                + " GROUP BY e.EmployeeNo, m.FirstName ORDER BY e.EmployeeNo";
            CreateReport = () => new EmployeeWorkOrderManHoursReport();
        }
    }

    public class WorkOrderRatingReportUserControl : ReportFilterUserControl
    {
        /// <summary>
        /// The query inserts an INNER JOIN on Rating by replacing "FROM WorkOrders w" in Where, so
        /// only work orders whose CustFeedback matches a Rate are listed. If Where stopped
        /// containing that exact text, Replace would change nothing and the alias r would not
        /// resolve.
        /// </summary>
        public WorkOrderRatingReportUserControl(int repNo)
            : base(repNo, "Work Order Rating", true)
        {
            // The customer feedback that the current work order screen picks from the ratings (WorkOrders.CustFeedback, Rating.Rate).
            Query = "SELECT w.WorkorderNo, wt.WorkTypeDescription AS WorkType, w.DateReceived, w.ActDateEnd, r.Rate AS Rating, r.Description AS Comments"
                + WorkorderReportSql.Where.Replace("FROM WorkOrders w", "FROM WorkOrders w INNER JOIN Rating r ON r.Rate = w.CustFeedback") + " ORDER BY w.WorkorderNo";
            CreateReport = () => new WorkOrderRatingReport();
        }
    }

    public class WorkOrdersWeeklyKPIReportUserControl : ReportFilterUserControl
    {
        public WorkOrdersWeeklyKPIReportUserControl(int repNo)
            : base(repNo, "Work Orders Weekly KPI", true)
        {
            // Counts orders per year and week. DATEPART(week) follows the server's DATEFIRST
            // setting. CompletedOnTime counts an order when it ended on or before its estimated
            // end day: estimated 12th and actual 12th gives 0, which counts, while actual 13th
            // gives 1, which does not. If either date is NULL, DATEDIFF is NULL and the order is
            // not counted.
            Query = "SELECT DATEPART(year, w.DateReceived) AS Year, DATEPART(week, w.DateReceived) AS Week, COUNT(*) AS Received,"
                + " SUM(CASE WHEN w.ActDateEnd IS NOT NULL THEN 1 ELSE 0 END) AS Completed,"
                + " SUM(CASE WHEN DATEDIFF(day, w.EstDateEnd, w.ActDateEnd) <= 0 THEN 1 ELSE 0 END) AS CompletedOnTime"
                + WorkorderReportSql.Where + " GROUP BY DATEPART(year, w.DateReceived), DATEPART(week, w.DateReceived) ORDER BY Year, Week";
            CreateReport = () => new WorkOrdersWeeklyKPIReport();
        }
    }

    public class UtilityAccountReportUserControl : ReportFilterUserControl
    {
        public UtilityAccountReportUserControl(int repNo)
            : base(repNo, "Utility Account", true)
        {
            // The second column of this pick list is a row count, which keeps the two-column
            // shape. Unlike the work order queries, this report filters on InvoiceDate.
            SetCriteria("Utility Type", "SELECT UtilityType, COUNT(*) AS NoOfRows FROM UtilityAccount WHERE SiteCode = @SiteCode GROUP BY UtilityType ORDER BY UtilityType", "UtilityType");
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
            SetCriteria("Account Code", WorkorderReportSql.AccountCodes, "Cost_Center_Code");
            // TotalCost begins with a space and has no leading comma, so the comma after
            // NoOfWorkOrders is needed. Each cost is summed with NULL as 0: part 100, direct NULL
            // and labour 50 give 150. The INNER JOIN in AccountWhere leaves out work orders whose
            // cost_center_id has no matching element.
            Query = "SELECT a.Cost_Center_Code AS AccountCode, DATEPART(year, w.DateReceived) AS Year, DATEPART(month, w.DateReceived) AS Month, COUNT(*) AS NoOfWorkOrders,"
                + WorkorderReportSql.TotalCost + WorkorderReportSql.AccountWhere
                + " GROUP BY a.Cost_Center_Code, DATEPART(year, w.DateReceived), DATEPART(month, w.DateReceived) ORDER BY AccountCode, Year, Month";
            CreateReport = () => new MonthlyWOCostMonitoringByAccountCodeReport();
        }
    }

    public class YearlyWOCostMonitoringByAccountCodeReportUserControl : ReportFilterUserControl
    {
        public YearlyWOCostMonitoringByAccountCodeReportUserControl(int repNo)
            : base(repNo, "Yearly Work Order Cost Monitoring By Account Code", true)
        {
            SetCriteria("Account Code", WorkorderReportSql.AccountCodes, "Cost_Center_Code");
            // Groups by year only. For the same filters, each yearly total equals the sum of that
            // year's monthly rows.
            Query = "SELECT a.Cost_Center_Code AS AccountCode, DATEPART(year, w.DateReceived) AS Year, COUNT(*) AS NoOfWorkOrders,"
                + WorkorderReportSql.TotalCost + WorkorderReportSql.AccountWhere
                + " GROUP BY a.Cost_Center_Code, DATEPART(year, w.DateReceived) ORDER BY AccountCode, Year";
            CreateReport = () => new YearlyWOCostMonitoringByAccountCodeReport();
        }
    }
}

/*
 * Builds the SQL and the report factory for four PM work order report filters, all reading the
 * PMWOList view. Each constructor passes its title to the base control, registers the trade list
 * query as its criteria source, builds Query from the shared parts in WorkorderPMReportSql, and
 * sets CreateReport. The shared filter expects @SiteCode, @DepartmentNo, @DateFrom, @DateTo and
 * @Criteria. A null department or trade drops that condition.
 */
namespace QuaneTia.Main.ReportFilter.UserControls.WorkorderPM
{
    /// <summary>The query parts that the PM work order report filters share (view PMWOList).</summary>
    internal static class WorkorderPMReportSql
    {
        /// <summary>
        /// Lists the distinct trades of the site, one row per SelvaRen with its row count. The
        /// ISNULL(...) &lt;&gt; '' test drops both null and empty values.
        /// </summary>
        internal const string Trades = "SELECT SelvaRen, COUNT(*) AS NoOfRows FROM PMWOList WHERE SiteCode = @SiteCode AND ISNULL(SelvaRen, '') <> '' GROUP BY SelvaRen ORDER BY SelvaRen";

        /// <summary>PM work orders of the site (and section) whose target start lies in the date range, of the picked trade or all.</summary>
        internal const string Where = " FROM PMWOList p WHERE p.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR p.DeptNo = @DepartmentNo)"
            + " AND p.PMTarStartDate BETWEEN @DateFrom AND @DateTo AND (@Criteria IS NULL OR p.SelvaRen = @Criteria)";

        /// <summary>
        /// List has no FROM. Extra columns appended to it need a leading comma, and Where must come
        /// after them because it opens with " FROM". The BETWEEN in Where keeps both end dates.
        /// </summary>
        internal const string List = "SELECT p.WorkorderNo, p.DeptNo, p.AssetNo, p.AssetDescription, p.LocationNo, p.WorkTypedescription, p.WorkStatus, p.SelvaRen,"
            + " p.DateReceived, p.PMTarStartDate, p.PMTarCompDate, p.ActDateStart, p.ActDateEnd, p.ProblemDescription";
    }

    public class PMWorkOrderListReportUserControl : ReportFilterUserControl
    {
        public PMWorkOrderListReportUserControl(int repNo)
            : base(repNo, "PM Work Order List", true)
        {
            SetCriteria("Trade", WorkorderPMReportSql.Trades, "SelvaRen");
            // The first-commit report shows the chosen filters from the first row (WOTrade ...).
            Query = WorkorderPMReportSql.List + ", ISNULL(@Criteria, 'ALL') AS WOTrade, 'ALL' AS WOPriority, 'ALL' AS WOType, 'ALL' AS WOStatus, '' AS WODesc"
                + WorkorderPMReportSql.Where + " ORDER BY p.WorkorderNo";
            // The lambda builds a new report object on each call.
            CreateReport = () => new QuaneTia.Reports.WorkorderPM.PMWorkOrderListReport();
        }
    }

    public class PMWorkOrderStatusChartReportUserControl : ReportFilterUserControl
    {
        public PMWorkOrderStatusChartReportUserControl(int repNo)
            : base(repNo, "PM Work Order Status Chart", true)
        {
            SetCriteria("Trade", WorkorderPMReportSql.Trades, "SelvaRen");
            // Returns one row per work status with its count over the same filtered orders,
            // instead of the order detail.
            Query = "SELECT p.WorkStatus, COUNT(*) AS NoOfWorkOrders" + WorkorderPMReportSql.Where + " GROUP BY p.WorkStatus ORDER BY p.WorkStatus";
            CreateReport = () => new QuaneTia.Reports.WorkorderPM.PMWorkOrderStatusChartReport();
        }
    }

    public class PMWorkOrderStatusReportUserControl : ReportFilterUserControl
    {
        public PMWorkOrderStatusReportUserControl(int repNo)
            : base(repNo, "PM Work Order Status", true)
        {
            SetCriteria("Trade", WorkorderPMReportSql.Trades, "SelvaRen");
            SetStatus("Work Status", "Open", "Closed", "Completed", "Cancelled");
            // @Status works like the other optional filters: null keeps every status.
            Query = WorkorderPMReportSql.List + WorkorderPMReportSql.Where + " AND (@Status IS NULL OR p.WorkStatus = @Status) ORDER BY p.WorkStatus, p.WorkorderNo";
            CreateReport = () => new QuaneTia.Reports.WorkorderPM.PMWorkOrderStatusReport();
        }
    }

    public class PMWOReturnedByTargetCompletionDateReport : ReportFilterUserControl
    {
        public PMWOReturnedByTargetCompletionDateReport(int repNo)
            : base(repNo, "PM Work Orders Returned By Target Completion Date", true)
        {
            SetCriteria("Trade", WorkorderPMReportSql.Trades, "SelvaRen");
            // DATEDIFF counts day boundaries, so times of day are ignored. With a target on the
            // 10th, an end on the 12th gives 2, so 'No'; an end on the 9th gives -1, so 'Yes'. A
            // null target makes the test unknown, so it falls to 'No'. Rows without ActDateEnd are
            // excluded.
            Query = WorkorderPMReportSql.List + ", CASE WHEN DATEDIFF(day, p.PMTarCompDate, p.ActDateEnd) <= 0 THEN 'Yes' ELSE 'No' END AS ReturnedByTarget"
                + WorkorderPMReportSql.Where + " AND p.ActDateEnd IS NOT NULL ORDER BY p.WorkorderNo";
            CreateReport = () => new QuaneTia.Reports.WorkorderPM.PMWOReturnedByTargetCompletionDateReport();
        }
    }
}

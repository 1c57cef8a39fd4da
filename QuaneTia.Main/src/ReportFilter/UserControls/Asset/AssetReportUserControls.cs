/*
 * Filter controls for the asset reports. Each control passes its report number and title to
 * ReportFilterUserControl and may set a criteria list to pick from. It also sets the SQL Query and
 * a CreateReport factory for its report. AssetReportSql holds the SQL pieces they share, and the
 * queries are built by joining those strings. Every Query reads @SiteCode, @DepartmentNo and
 * @Criteria, and a null @DepartmentNo or @Criteria drops that filter. Every Query except the asset
 * list and asset details also reads @DateFrom and @DateTo. The failure-based reports count only
 * work orders with downtime.
 */
namespace QuaneTia.Main.ReportFilter.UserControls.Asset
{
    /// <summary>The lists and query parts that the asset report filters share.</summary>
    internal static class AssetReportSql
    {
        /// <summary>
        /// Each list query returns the code column first and the description second. The third
        /// argument passed to SetCriteria is that code column's name.
        /// </summary>
        internal const string Assets = "SELECT AssetNumber, AssetDescription FROM Assets WHERE SiteCode = @SiteCode ORDER BY AssetNumber";
        /// <summary>
        /// Cost centers with a null or empty SiteCode are listed for every site, along with the
        /// site's own.
        /// </summary>
        internal const string CostCenters = "SELECT CostCenterNo, CostCenterName FROM CostCenter WHERE SiteCode = @SiteCode OR ISNULL(SiteCode, '') = '' ORDER BY CostCenterNo";
        internal const string Categories = "SELECT AssetCatCode, AssetCategory FROM AssetCategories ORDER BY AssetCatCode";
        internal const string Locations = "SELECT LocationNo, LocationDescription FROM Location WHERE SiteCode = @SiteCode ORDER BY LocationNo";

        /// <summary>The asset's category and status, which the asset screens keep as a code and a number.</summary>
        internal const string AssetJoins = " LEFT JOIN AssetCategories c ON c.AssetCatCode = a.AssetCatCode LEFT JOIN AssetStatus s ON s.AssetStatusID = a.Status";

        /// <summary>Work orders with their asset, work type and status (kept as numbers).</summary>
        internal const string WorkOrderFrom = " FROM WorkOrders w INNER JOIN Assets a ON a.AssetNumber = w.AssetNo"
            + " LEFT JOIN WorkType t ON t.WorkTypeID = w.WorkType LEFT JOIN WorkStatus ws ON ws.WorkStatusID = w.WorkStatus";

        /// <summary>Work orders of the site (and section), received in the date range.</summary>
        internal const string Where = " WHERE w.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR w.DeptNo = @DepartmentNo)"
            + " AND w.DateReceived BETWEEN @DateFrom AND @DateTo";
        internal const string WorkOrderWhere = WorkOrderFrom + Where;
        internal const string ByAsset = " AND (@Criteria IS NULL OR w.AssetNo = @Criteria)";

        /// <summary>A failure is a work order that took the asset down.</summary>
        internal const string Failures = WorkOrderWhere + ByAsset + " AND ISNULL(w.DownTime, 0) > 0";

        /// <summary>
        /// History has no FROM and no trailing comma, so each query appends its own extra columns
        /// (each starting with a comma) and then the FROM. History must keep its leading seven
        /// characters "SELECT " for the Substring(7) in the cost center report.
        /// </summary>
        internal const string History = "SELECT w.WorkorderNo, w.AssetNo, a.AssetDescription, t.WorkTypeDescription AS WorkType, ws.WorkStatus, w.DateReceived, w.ActDateStart, w.ActDateEnd,"
            + " w.ProblemDescription, w.CauseDescription, w.ActionTaken";
    }

    public class AssetListReportUserControl : ReportFilterUserControl
    {
        public AssetListReportUserControl(int repNo)
            : base(repNo, "Asset List", false)
        {
            SetCriteria("Location", AssetReportSql.Locations, "LocationNo");
            // The filter values come back as columns. ISNULL gives 'ALL' for a null section or
            // location, and AssetNoFilter is always 'ALL'.
            Query = "SELECT a.AssetNumber, a.AssetDescription, a.SiteCode, a.DepartmentNo, a.LocationNo, c.AssetCategory, a.Manufacturer, a.ModelNumber,"
                + " a.SerialNumber, a.Criticality, a.PurchasePrice, s.AssetStatusDesc, @SiteCode AS SiteFilter, ISNULL(@DepartmentNo, 'ALL') AS SectionFilter,"
                + " ISNULL(@Criteria, 'ALL') AS LocationFilter, 'ALL' AS AssetNoFilter"
                + " FROM Assets a" + AssetReportSql.AssetJoins
                + " WHERE a.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR a.DepartmentNo = @DepartmentNo) AND (@Criteria IS NULL OR a.LocationNo = @Criteria)"
                + " ORDER BY a.AssetNumber";
            // CreateReport holds a lambda, so a new AssetList is made each time it is called, not
            // here.
            CreateReport = () => new QuaneTia.Reports.Asset.AssetList();
        }
    }

    public class AssetDetailsReportUserControl : ReportFilterUserControl
    {
        public AssetDetailsReportUserControl(int repNo)
            : base(repNo, "Asset Details", false)
        {
            SetCriteria("Asset", AssetReportSql.Assets, "AssetNumber");
            // All three joins are LEFT joins, so an asset without a location, category or status
            // still appears, with those columns null.
            Query = "SELECT a.AssetNumber, a.AssetDescription, c.AssetCategory, s.AssetStatusDesc, a.LocationNo, l.LocationDescription, a.DepartmentNo, a.Manufacturer, a.ModelNumber,"
                + " a.SerialNumber, a.Criticality, a.PurchasePrice FROM Assets a LEFT JOIN Location l ON l.LocationNo = a.LocationNo" + AssetReportSql.AssetJoins
                + " WHERE a.SiteCode = @SiteCode AND (@DepartmentNo IS NULL OR a.DepartmentNo = @DepartmentNo) AND (@Criteria IS NULL OR a.AssetNumber = @Criteria)"
                + " ORDER BY a.AssetNumber";
            CreateReport = () => new QuaneTia.Reports.Asset.AssetDetailsReport();
        }
    }

    public class AssetMaintenanceHistoryListReportUserControl : ReportFilterUserControl
    {
        public AssetMaintenanceHistoryListReportUserControl(int repNo)
            : base(repNo, "Asset Maintenance History List", true)
        {
            SetCriteria("Asset", AssetReportSql.Assets, "AssetNumber");
            Query = AssetReportSql.History + ", w.WOCost AS TotalCost" + AssetReportSql.WorkOrderWhere + AssetReportSql.ByAsset + " ORDER BY w.AssetNo, w.DateReceived";
            CreateReport = () => new QuaneTia.Reports.Asset.AssetMaintenanceHistoryListReport();
        }
    }

    public class AssetMaintenanceHistoryNoCostReportUserControl : ReportFilterUserControl
    {
        public AssetMaintenanceHistoryNoCostReportUserControl(int repNo)
            : base(repNo, "Asset Maintenance History (No Cost)", true)
        {
            SetCriteria("Asset", AssetReportSql.Assets, "AssetNumber");
            Query = AssetReportSql.History + AssetReportSql.WorkOrderWhere + AssetReportSql.ByAsset + " ORDER BY w.AssetNo, w.DateReceived";
            CreateReport = () => new QuaneTia.Reports.Asset.AssetMaintenanceHistoryNoCostReport();
        }
    }

    public class AssetMaintenanceHistoryWithAssetDetailsReportUserControl : ReportFilterUserControl
    {
        public AssetMaintenanceHistoryWithAssetDetailsReportUserControl(int repNo)
            : base(repNo, "Asset Maintenance History With Asset Details", true)
        {
            SetCriteria("Asset", AssetReportSql.Assets, "AssetNumber");
            // The category join sits between WorkOrderFrom and Where, so WorkOrderWhere can't be
            // used. Because it is a LEFT join, work orders of assets without a category still
            // appear.
            Query = AssetReportSql.History + ", c.AssetCategory, a.LocationNo, a.Manufacturer, a.ModelNumber, a.SerialNumber, w.WOCost AS TotalCost"
                + AssetReportSql.WorkOrderFrom + " LEFT JOIN AssetCategories c ON c.AssetCatCode = a.AssetCatCode" + AssetReportSql.Where + AssetReportSql.ByAsset + " ORDER BY w.AssetNo, w.DateReceived";
            CreateReport = () => new QuaneTia.Reports.Asset.AssetMaintenanceHistoryWithAssetDetailsReport();
        }
    }

    public class AssetMaintenanceHistoryByAssetCostCenterReportUserControl : ReportFilterUserControl
    {
        public AssetMaintenanceHistoryByAssetCostCenterReportUserControl(int repNo)
            : base(repNo, "Asset Maintenance History By Asset Cost Center", true)
        {
            // The criteria is a cost center, so the query filters a.cost_center_no instead of
            // appending ByAsset.
            SetCriteria("Cost Center", AssetReportSql.CostCenters, "CostCenterNo");
            // Substring(7) drops "SELECT " from History so the cost center column can lead. For
            // example, "SELECT w.WorkorderNo, ..." becomes "SELECT a.cost_center_no,
            // w.WorkorderNo, ...".
            Query = "SELECT a.cost_center_no, " + AssetReportSql.History.Substring(7) + ", w.WOCost AS TotalCost" + AssetReportSql.WorkOrderWhere
                + " AND (@Criteria IS NULL OR a.cost_center_no = @Criteria) ORDER BY a.cost_center_no, w.AssetNo, w.DateReceived";
            CreateReport = () => new QuaneTia.Reports.Asset.AssetMaintenanceHistoryByAssetCostCenterReport();
        }
    }

    public class AssetDowntimeCostReportUserControl : ReportFilterUserControl
    {
        public AssetDowntimeCostReportUserControl(int repNo)
            : base(repNo, "Asset Downtime Cost", true)
        {
            SetCriteria("Asset", AssetReportSql.Assets, "AssetNumber");
            // Failures keeps only work orders with DownTime above zero, with a null counted as
            // zero. Each asset row sums downtime and downtime cost over those work orders, and
            // COUNT(*) is their number.
            Query = "SELECT w.AssetNo, a.AssetDescription, COUNT(*) AS WorkOrders, SUM(w.DownTime) AS Downtime, SUM(w.DowntimeCost) AS DowntimeCost"
                + AssetReportSql.Failures + " GROUP BY w.AssetNo, a.AssetDescription ORDER BY w.AssetNo";
            CreateReport = () => new QuaneTia.Reports.Asset.AssetDowntimeCostReport();
        }
    }

    public class AssetDowntimeReportByDateAndAssetReportUserControl : ReportFilterUserControl
    {
        public AssetDowntimeReportByDateAndAssetReportUserControl(int repNo)
            : base(repNo, "Asset Downtime Report By Date And Asset", true)
        {
            SetCriteria("Asset", AssetReportSql.Assets, "AssetNumber");
            Query = "SELECT w.DateReceived, w.AssetNo, a.AssetDescription, w.WorkorderNo, w.ActDateStart, w.ActDateEnd, w.DownTime"
                + AssetReportSql.Failures + " ORDER BY w.DateReceived, w.AssetNo";
            CreateReport = () => new QuaneTia.Reports.Asset.AssetDowntimeReportByDateAndAssetReport();
        }
    }

    public class AssetsMTBFReportUserControl : ReportFilterUserControl
    {
        public AssetsMTBFReportUserControl(int repNo)
            : base(repNo, "Assets MTBF", true)
        {
            // Worked example: a 30-day range gives DATEDIFF(hour) = 720. Three failures with 4, 6
            // and 2 hours of downtime then give (720 - 12) / 3 = 236. Each group has at least one
            // failure row, so COUNT(*) is never zero.
            SetCriteria("Asset", AssetReportSql.Assets, "AssetNumber");
            // Mean time between failures: the hours of the period the asset was up, over its failures.
            Query = "SELECT w.AssetNo, a.AssetDescription, COUNT(*) AS Failures, SUM(w.DownTime) AS Downtime,"
                + " (DATEDIFF(hour, @DateFrom, @DateTo) - SUM(ISNULL(w.DownTime, 0))) / COUNT(*) AS MTBF"
                + AssetReportSql.Failures + " GROUP BY w.AssetNo, a.AssetDescription ORDER BY w.AssetNo";
            CreateReport = () => new QuaneTia.Reports.Asset.AssetsMTBFReport();
        }
    }

    public class AssetMTTRReportUserControl : ReportFilterUserControl
    {
        public AssetMTTRReportUserControl(int repNo)
            : base(repNo, "Asset MTTR", true)
        {
            // Worked example: failures of 4, 6 and 2 hours give 12 / 3 = 4. The Failures filter
            // leaves no null DownTime in the sum.
            SetCriteria("Asset", AssetReportSql.Assets, "AssetNumber");
            // Mean time to repair: the downtime over the failures.
            Query = "SELECT w.AssetNo, a.AssetDescription, COUNT(*) AS Failures, SUM(w.DownTime) AS Downtime, SUM(w.DownTime) / COUNT(*) AS MTTR"
                + AssetReportSql.Failures + " GROUP BY w.AssetNo, a.AssetDescription ORDER BY w.AssetNo";
            CreateReport = () => new QuaneTia.Reports.Asset.AssetMTTRReport();
        }
    }

    public class AssetBreakdownFrequencyDowntimeReportUserControl : ReportFilterUserControl
    {
        public AssetBreakdownFrequencyDowntimeReportUserControl(int repNo)
            : base(repNo, "Asset Breakdown Frequency And Downtime", true)
        {
            SetCriteria("Asset", AssetReportSql.Assets, "AssetNumber");
            // Assets with the most failures come first, and ties are ordered by asset number.
            Query = "SELECT w.AssetNo, a.AssetDescription, COUNT(*) AS Frequency, SUM(w.DownTime) AS Downtime"
                + AssetReportSql.Failures + " GROUP BY w.AssetNo, a.AssetDescription ORDER BY COUNT(*) DESC, w.AssetNo";
            CreateReport = () => new QuaneTia.Reports.Asset.AssetBreakdownFrequencyDowntimeReport();
        }
    }

    public class ManHoursByAssetReportUserControl : ReportFilterUserControl
    {
        public ManHoursByAssetReportUserControl(int repNo)
            : base(repNo, "Man Hours By Asset", true)
        {
            // The subquery sums TotHour per work order before the join, so each work order stays
            // one row and COUNT(*) still counts work orders. Worked example: one work order with
            // lines of 2 and 3 hours plus one with no lines give WorkOrders 2 and ManHours 5. The
            // LEFT JOIN and ISNULL make the missing lines count as 0.
            SetCriteria("Asset", AssetReportSql.Assets, "AssetNumber");
            // The hours booked on each work order (its labour lines).
            Query = "SELECT w.AssetNo, a.AssetDescription, COUNT(*) AS WorkOrders, SUM(ISNULL(l.Hours, 0)) AS ManHours" + AssetReportSql.WorkOrderFrom
                + " LEFT JOIN (SELECT WorkorderNo, SUM(TotHour) AS Hours FROM WorkorderLabor GROUP BY WorkorderNo) l ON l.WorkorderNo = w.WorkorderNo"
                + AssetReportSql.Where + AssetReportSql.ByAsset + " GROUP BY w.AssetNo, a.AssetDescription ORDER BY w.AssetNo";
            CreateReport = () => new QuaneTia.Reports.Asset.ManHoursByAssetReport();
        }
    }

    public class MeanTimeBetweenFailureReportUserControl : ReportFilterUserControl
    {
        public MeanTimeBetweenFailureReportUserControl(int repNo)
            : base(repNo, "Mean Time Between Failure", true)
        {
            SetCriteria("Asset Category", AssetReportSql.Categories, "AssetCatCode");
            // Rows are grouped by category name, not by asset. The downtime test is written out
            // because the category join must precede Where. Assets without a category fall into
            // one group with a null AssetCategory, unless @Criteria names a category.
            Query = "SELECT c.AssetCategory, COUNT(*) AS Failures, SUM(w.DownTime) AS Downtime,"
                + " (DATEDIFF(hour, @DateFrom, @DateTo) - SUM(ISNULL(w.DownTime, 0))) / COUNT(*) AS MTBF"
                + AssetReportSql.WorkOrderFrom + " LEFT JOIN AssetCategories c ON c.AssetCatCode = a.AssetCatCode" + AssetReportSql.Where
                + " AND ISNULL(w.DownTime, 0) > 0 AND (@Criteria IS NULL OR a.AssetCatCode = @Criteria)"
                + " GROUP BY c.AssetCategory ORDER BY c.AssetCategory";
            CreateReport = () => new QuaneTia.Reports.Asset.MeanTimeBetweenFailureReport();
        }
    }

    public class Top10AssetBreakdownReportUserControl : ReportFilterUserControl
    {
        public Top10AssetBreakdownReportUserControl(int repNo)
            : base(repNo, "Top 10 Asset Breakdown", true)
        {
            // No criteria list is set here, so ByAsset within Failures filters only when @Criteria
            // has a value. The ten assets with the most failures are returned, highest first.
            Query = "SELECT TOP 10 w.AssetNo, a.AssetDescription, COUNT(*) AS Breakdowns, SUM(w.DownTime) AS Downtime"
                + AssetReportSql.Failures + " GROUP BY w.AssetNo, a.AssetDescription ORDER BY COUNT(*) DESC";
            CreateReport = () => new QuaneTia.Reports.Asset.Top10AssetBreakdownReport();
        }
    }

    public class Top10AssetDowntimeReportUserControl : ReportFilterUserControl
    {
        public Top10AssetDowntimeReportUserControl(int repNo)
            : base(repNo, "Top 10 Asset Downtime", true)
        {
            // Same as the breakdown top ten, but ranked by total downtime instead of failure
            // count.
            Query = "SELECT TOP 10 w.AssetNo, a.AssetDescription, SUM(w.DownTime) AS Downtime, COUNT(*) AS Breakdowns"
                + AssetReportSql.Failures + " GROUP BY w.AssetNo, a.AssetDescription ORDER BY SUM(w.DownTime) DESC";
            CreateReport = () => new QuaneTia.Reports.Asset.Top10AssetDowntimeReport();
        }
    }
}

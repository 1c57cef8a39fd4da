/*
 * Declares fourteen asset report types. Each is a ListReport subclass whose parameterless
 * constructor passes one fixed title string to the base constructor and adds nothing else. No
 * state, ordering or behaviour lives here, so what each report shows depends on how ListReport
 * uses that title.
 */
namespace QuaneTia.Reports.Asset
{
    /// <summary>
    /// The title string is all that tells these subclasses apart, so editing a title changes what
    /// that report passes to its base without any change to its class name.
    /// </summary>
    public class AssetDetailsReport : ListReport
    {
        public AssetDetailsReport()
            : base("Asset Details")
        {
        }
    }

    public class AssetMaintenanceHistoryListReport : ListReport
    {
        public AssetMaintenanceHistoryListReport()
            : base("Asset Maintenance History List")
        {
        }
    }

    public class AssetMaintenanceHistoryNoCostReport : ListReport
    {
        public AssetMaintenanceHistoryNoCostReport()
            : base("Asset Maintenance History (No Cost)")
        {
        }
    }

    public class AssetMaintenanceHistoryWithAssetDetailsReport : ListReport
    {
        public AssetMaintenanceHistoryWithAssetDetailsReport()
            : base("Asset Maintenance History With Asset Details")
        {
        }
    }

    public class AssetMaintenanceHistoryByAssetCostCenterReport : ListReport
    {
        public AssetMaintenanceHistoryByAssetCostCenterReport()
            : base("Asset Maintenance History By Asset Cost Center")
        {
        }
    }

    public class AssetDowntimeCostReport : ListReport
    {
        public AssetDowntimeCostReport()
            : base("Asset Downtime Cost")
        {
        }
    }

    /// <summary>
    /// This title keeps the word Report in the middle, giving "Asset Downtime Report By Date And
    /// Asset" rather than the class name minus its suffix.
    /// </summary>
    public class AssetDowntimeReportByDateAndAssetReport : ListReport
    {
        public AssetDowntimeReportByDateAndAssetReport()
            : base("Asset Downtime Report By Date And Asset")
        {
        }
    }

    /// <summary>
    /// This class and MeanTimeBetweenFailureReport are separate types with different titles, so a
    /// title change to one does not reach the other.
    /// </summary>
    public class AssetsMTBFReport : ListReport
    {
        public AssetsMTBFReport()
            : base("Assets MTBF")
        {
        }
    }

    public class AssetMTTRReport : ListReport
    {
        public AssetMTTRReport()
            : base("Asset MTTR")
        {
        }
    }

    /// <summary>
    /// The title adds "And" between Frequency and Downtime, which the class name does not have.
    /// </summary>
    public class AssetBreakdownFrequencyDowntimeReport : ListReport
    {
        public AssetBreakdownFrequencyDowntimeReport()
            : base("Asset Breakdown Frequency And Downtime")
        {
        }
    }

    public class ManHoursByAssetReport : ListReport
    {
        public ManHoursByAssetReport()
            : base("Man Hours By Asset")
        {
        }
    }

    public class MeanTimeBetweenFailureReport : ListReport
    {
        public MeanTimeBetweenFailureReport()
            : base("Mean Time Between Failure")
        {
        }
    }

    /// <summary>
    /// "Top 10" appears here only inside the title string handed to the base.
    /// </summary>
    public class Top10AssetBreakdownReport : ListReport
    {
        public Top10AssetBreakdownReport()
            : base("Top 10 Asset Breakdown")
        {
        }
    }

    public class Top10AssetDowntimeReport : ListReport
    {
        public Top10AssetDowntimeReport()
            : base("Top 10 Asset Downtime")
        {
        }
    }
}

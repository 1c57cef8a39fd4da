/*
 * Declares ListReport subclasses, each with only a parameterless constructor that hands a fixed
 * string literal to the ListReport base constructor. They add no fields or methods, so the type
 * and that literal are all that set one class apart.
 */
namespace QuaneTia.Reports.CustomReports
{
    public class CleanersSummaryReport : ListReport
    {
        public CleanersSummaryReport()
            : base("Cleaners Summary")
        {
        }
    }

    public class AssetSystemReport : ListReport
    {
        public AssetSystemReport()
            : base("Asset System")
        {
        }
    }

    public class AssetSystemAvailabilityReport : ListReport
    {
        public AssetSystemAvailabilityReport()
            : base("Asset System Availability")
        {
        }
    }

    public class ResponseTimeReport : ListReport
    {
        public ResponseTimeReport()
            : base("Response Time")
        {
        }
    }

    public class WorkOrderListByCategoryAndTypeReport : ListReport
    {
        public WorkOrderListByCategoryAndTypeReport()
            : base("Work Order List By Category And Type")
        {
        }
    }

    public class HeightErrorReport : ListReport
    {
        public HeightErrorReport()
            : base("Height Error")
        {
        }
    }

    /// <summary>
    /// The literal is not just the class name with spaces added: Labourvs in the name becomes
    /// Labour vs in the string.
    /// </summary>
    public class CleanersPMEstimatedLabourvsActualReport : ListReport
    {
        public CleanersPMEstimatedLabourvsActualReport()
            : base("Cleaners PM Estimated Labour vs Actual")
        {
        }
    }
}

/*
 * Three ListReport subclasses, each with only a parameterless constructor passing a fixed string
 * literal to the base constructor.
 */
namespace QuaneTia.Reports.WorkorderPM
{
    public class PMWorkOrderStatusChartReport : ListReport
    {
        public PMWorkOrderStatusChartReport()
            : base("PM Work Order Status Chart")
        {
        }
    }

    public class PMWorkOrderStatusReport : ListReport
    {
        public PMWorkOrderStatusReport()
            : base("PM Work Order Status")
        {
        }
    }

    /// <summary>
    /// The literal spells WO out as Work Orders, plural, unlike the class name.
    /// </summary>
    public class PMWOReturnedByTargetCompletionDateReport : ListReport
    {
        public PMWOReturnedByTargetCompletionDateReport()
            : base("PM Work Orders Returned By Target Completion Date")
        {
        }
    }
}

/*
 * Declares the work order ListReport subclasses. Each has only a parameterless constructor that
 * passes a fixed string literal to the ListReport base constructor, with no fields or methods of
 * its own. Whatever is built from that string happens in ListReport, so the type and the literal
 * are all that set one class apart from another.
 */
namespace QuaneTia.Reports.Workorder
{
    public class WorkOrderListReport : ListReport
    {
        public WorkOrderListReport()
            : base("Work Order List")
        {
        }
    }

    public class WorkOrderAgingReport : ListReport
    {
        public WorkOrderAgingReport()
            : base("Work Order Aging")
        {
        }
    }

    public class WorkOrderStatusStatisticsReport : ListReport
    {
        public WorkOrderStatusStatisticsReport()
            : base("Work Order Status Statistics")
        {
        }
    }

    public class WorkOrderCostReport : ListReport
    {
        public WorkOrderCostReport()
            : base("Work Order Cost")
        {
        }
    }

    /// <summary>
    /// The literal drops the word Chart from the class name, so a text search for the class name
    /// will not find this string.
    /// </summary>
    public class FailurePercentageAnalysisChartReport : ListReport
    {
        public FailurePercentageAnalysisChartReport()
            : base("Failure Percentage Analysis")
        {
        }
    }

    public class AllWorkOrderStatusReport : ListReport
    {
        public AllWorkOrderStatusReport()
            : base("All Work Order Status")
        {
        }
    }

    /// <summary>
    /// Unlike its sibling without Chart in the name, this literal keeps the word Chart, which keeps
    /// the two strings distinct.
    /// </summary>
    public class AllWorkOrderStatusChartReport : ListReport
    {
        public AllWorkOrderStatusChartReport()
            : base("All Work Order Status Chart")
        {
        }
    }

    /// <summary>
    /// The literal says Man Hours, plural, and leaves out Chart, so it does not match the class
    /// name word for word.
    /// </summary>
    public class WorkOrderManHourByLocationChartReport : ListReport
    {
        public WorkOrderManHourByLocationChartReport()
            : base("Work Order Man Hours By Location")
        {
        }
    }

    /// <summary>
    /// Chart is dropped from this literal too, so the base receives only Work Order Cost By Work
    /// Type.
    /// </summary>
    public class WorkOrderCostByWorkTypeChartReport : ListReport
    {
        public WorkOrderCostByWorkTypeChartReport()
            : base("Work Order Cost By Work Type")
        {
        }
    }

    public class FailureDowntimeAnalysisReport : ListReport
    {
        public FailureDowntimeAnalysisReport()
            : base("Failure Downtime Analysis")
        {
        }
    }

    /// <summary>
    /// The literal writes Breakdown as one word, where the class name capitalises Down.
    /// </summary>
    public class BreakDownFailureSummaryReport : ListReport
    {
        public BreakDownFailureSummaryReport()
            : base("Breakdown Failure Summary")
        {
        }
    }

    public class WorkOrdersByEmployeesReport : ListReport
    {
        public WorkOrdersByEmployeesReport()
            : base("Work Orders By Employees")
        {
        }
    }

    public class EmployeeWorkOrderManHoursReport : ListReport
    {
        public EmployeeWorkOrderManHoursReport()
            : base("Employee Work Order Man Hours")
        {
        }
    }

    public class WorkOrderRatingReport : ListReport
    {
        public WorkOrderRatingReport()
            : base("Work Order Rating")
        {
        }
    }

    public class WorkOrdersWeeklyKPIReport : ListReport
    {
        public WorkOrdersWeeklyKPIReport()
            : base("Work Orders Weekly KPI")
        {
        }
    }

    public class UtilityAccountReport : ListReport
    {
        public UtilityAccountReport()
            : base("Utility Account")
        {
        }
    }

    /// <summary>
    /// WO in the class name is spelt out as Work Order in the literal, and the yearly class below
    /// does the same.
    /// </summary>
    public class MonthlyWOCostMonitoringByAccountCodeReport : ListReport
    {
        public MonthlyWOCostMonitoringByAccountCodeReport()
            : base("Monthly Work Order Cost Monitoring By Account Code")
        {
        }
    }

    public class YearlyWOCostMonitoringByAccountCodeReport : ListReport
    {
        public YearlyWOCostMonitoringByAccountCodeReport()
            : base("Yearly Work Order Cost Monitoring By Account Code")
        {
        }
    }

    public class WorkOrderCostByCostCenterReport : ListReport
    {
        public WorkOrderCostByCostCenterReport()
            : base("Work Order Cost By Cost Center")
        {
        }
    }
}

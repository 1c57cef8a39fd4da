using Telerik.Reporting;

namespace QuaneTia.Reports.Workorder
{
    /// <summary>
    /// Summary description for WorkOrderBacklogReport.
    /// </summary>
    public partial class WorkOrderBacklogReport : Telerik.Reporting.Report
    {
        /// <summary>
        /// Builds every section and binding; the group header has PrintOnEveryPage set, so column
        /// headings repeat on each page.
        /// </summary>
        public WorkOrderBacklogReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }
    }
}

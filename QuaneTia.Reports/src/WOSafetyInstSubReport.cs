namespace QuaneTia.Reports
{
    /// <summary>
    /// Safety instructions of a work order; the caller binds its rows (SQLScript_WorkOrder.ReportSafetyInstByWoNo).
    /// </summary>
    public partial class WOSafetyInstSubReport : Telerik.Reporting.Report
    {
        public WOSafetyInstSubReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }
    }
}

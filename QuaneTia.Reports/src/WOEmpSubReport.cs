namespace QuaneTia.Reports
{
    /// <summary>
    /// Labour booked on a work order; the caller binds its rows (SQLScript_WorkOrder.ReportEmployeeListByWoNo).
    /// </summary>
    public partial class WOEmpSubReport : Telerik.Reporting.Report
    {
        public WOEmpSubReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }
    }
}

namespace QuaneTia.Reports
{
    /// <summary>
    /// Employees a work order is assigned to; the caller binds its rows (SQLScript_WorkOrder.ReportAssignToByWoNo).
    /// </summary>
    public partial class WOAssignTo : Telerik.Reporting.Report
    {
        public WOAssignTo()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }
    }
}

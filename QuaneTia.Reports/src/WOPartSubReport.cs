namespace QuaneTia.Reports
{
    /// <summary>
    /// Parts used on a work order; the caller binds its rows (SQLScript_WorkOrder.ReportPartsListByWoNo).
    /// </summary>
    public partial class WOPartSubReport : Telerik.Reporting.Report
    {
        public WOPartSubReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }
    }
}

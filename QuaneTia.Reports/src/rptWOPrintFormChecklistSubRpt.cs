namespace QuaneTia.Reports
{
    /// <summary>
    /// Checklist items of a work order; the caller binds its rows (SQLScript_WorkOrder.ReportCheckListByWoNo).
    /// </summary>
    public partial class rptWOPrintFormChecklistSubRpt : Telerik.Reporting.Report
    {
        public rptWOPrintFormChecklistSubRpt()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }
    }
}

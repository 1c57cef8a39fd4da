namespace QuaneTia.Reports
{
    /// <summary>
    /// The work order print form: one page a work order with its details, assignees, failure, dates and the work done, bound to the rows of the work order print query.
    /// </summary>
    public partial class WOPrintForm1 : Telerik.Reporting.Report
    {
        public WOPrintForm1()
        {
            InitializeComponent();
        }
    }
}

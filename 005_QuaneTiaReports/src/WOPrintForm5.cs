namespace QuaneTia.Reports
{
    /// <summary>
    /// The work order form printed with the quote attachments: the work order, its supplier, asset, location and problem, bound to the rows of the work order print query.
    /// </summary>
    public partial class WOPrintForm5 : Telerik.Reporting.Report
    {
        public WOPrintForm5()
        {
            InitializeComponent();
        }
    }
}

namespace QuaneTia.Reports
{
    /// <summary>
    /// The work order form printed with the ATI attachments: the work order, its supplier, asset, location and problem, bound to the rows of the work order print query.
    /// </summary>
    public partial class WOPrintForm4 : Telerik.Reporting.Report
    {
        public WOPrintForm4()
        {
            InitializeComponent();
        }
    }
}

namespace QuaneTia.Reports
{
    /// <summary>
    /// A part's stock detail: its master record with its average and standard price.
    /// </summary>
    public partial class Stock_Detail : Telerik.Reporting.Report
    {
        public Stock_Detail()
        {
            InitializeComponent();
        }
    }
}

using QuaneTia.DataAccess;

namespace QuaneTia.Reports
{
    /// <summary>
    /// Order lines of one purchase order (pr_no).
    /// </summary>
    public partial class PurchaseReqDetailsSubReport : Telerik.Reporting.Report
    {
        public PurchaseReqDetailsSubReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
            // The designer sets a settings name; the query runs on the program's connection.
            sqlDataSource1.ConnectionString = DatabaseFactory.ConnectionString;
        }
    }
}

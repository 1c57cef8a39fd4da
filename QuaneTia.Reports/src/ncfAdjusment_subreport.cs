using QuaneTia.DataAccess;

namespace QuaneTia.Reports
{
    /// <summary>
    /// Stock adjustments of one stock item.
    /// </summary>
    public partial class ncfAdjusment_subreport : Telerik.Reporting.Report
    {
        public ncfAdjusment_subreport()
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

namespace QuaneTia.Reports
{
    /// <summary>
    /// The work orders of the assets that AssetMaintHistoryPopUp picked: one line per work order
    /// of the rows the asset maintenance scripts return.
    /// </summary>
    public partial class AssetMaintenanceHistory : Telerik.Reporting.Report
    {
        public AssetMaintenanceHistory()
        {
            InitializeComponent();
        }
    }
}

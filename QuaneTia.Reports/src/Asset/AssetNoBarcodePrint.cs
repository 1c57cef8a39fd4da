namespace QuaneTia.Reports
{
    /// <summary>
    /// Asset number labels: one label per row of the table the caller passes to the viewer
    /// (AssetNo, AssetNoEncoded set in a barcode font, AssetDesc).
    /// </summary>
    public partial class AssetNoBarcodePrint : Telerik.Reporting.Report
    {
        public AssetNoBarcodePrint()
        {
            InitializeComponent();
        }
    }
}

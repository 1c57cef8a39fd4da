namespace QuaneTia.Reports
{
    /// <summary>
    /// The label of a part: its barcode text (PartNoEncoded), number, description and location.
    /// </summary>
    public partial class PartNoBarcodePrint : Telerik.Reporting.Report
    {
        public PartNoBarcodePrint()
        {
            InitializeComponent();
        }
    }
}

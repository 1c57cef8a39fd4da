namespace QuaneTia.Reports
{
    /// <summary>
    /// The critical parts of a sub-store at or below their minimum level, with the quantity to order.
    /// </summary>
    public partial class PurchaseProposalCritical : Telerik.Reporting.Report
    {
        public PurchaseProposalCritical()
        {
            InitializeComponent();
        }
    }
}

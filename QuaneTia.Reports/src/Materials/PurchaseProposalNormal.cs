namespace QuaneTia.Reports
{
    /// <summary>
    /// The parts of a sub-store at or below their reorder level, with the quantity to order.
    /// </summary>
    public partial class PurchaseProposalNormal : Telerik.Reporting.Report
    {
        public PurchaseProposalNormal()
        {
            InitializeComponent();
        }
    }
}

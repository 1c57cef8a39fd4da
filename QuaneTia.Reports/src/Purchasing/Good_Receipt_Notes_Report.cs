namespace QuaneTia.Reports
{
    /// <summary>
    /// The goods receipt note of a purchase order: each item received with its GRN, date, quantity, price and invoice.
    /// </summary>
    public partial class Good_Receipt_Notes_Report : Telerik.Reporting.Report
    {
        public Good_Receipt_Notes_Report()
        {
            InitializeComponent();
        }
    }
}

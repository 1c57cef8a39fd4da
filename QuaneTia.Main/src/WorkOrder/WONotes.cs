namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// The notes of a work order with its site, asset, location and problem, bound to the rows of the work order notes query.
    /// </summary>
    public partial class WONotes : Telerik.Reporting.Report
    {
        public WONotes()
        {
            InitializeComponent();
        }
    }
}

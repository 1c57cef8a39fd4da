namespace QuaneTia.Main.Materials
{
    /// <summary>The direct issues (items bought straight for a work order) with their work order, supplier and cost.</summary>
    public class DirectIssueListPopup : PickListPopup
    {
        public DirectIssueListPopup()
            : base("Direct Issue List",
                  "SELECT WONo, StockDesc, Qty, Price, Qty * Price AS Total, PRNo, Supplier, InvoiceNumber, Date FROM WODirect ORDER BY Date DESC")
        {
        }
    }
}

namespace QuaneTia.Reports
{
    /// <summary>
    /// Order lines of one purchase order with unit price and amount to 2 decimals.
    /// </summary>
    public class PurchaseReq2decDetailsSubReport : PurchaseReqDetailsSubReport
    {
        public PurchaseReq2decDetailsSubReport()
        {
            foreach (string name in new[] { "textBox5", "textBox6" })
                ((Telerik.Reporting.TextBox)this.Items.Find(name, true)[0]).Format = "{0:N2}";
        }
    }
}

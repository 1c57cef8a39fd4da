/*
 * Lists the parts flagged repairable, meaning Repairable is non-zero. Picking one opens it for
 * editing, and the list is reloaded afterwards.
 */
namespace QuaneTia.Main.Materials
{
    /// <summary>The repairable parts; picking one opens it in EditRepairable, and the list stays open.</summary>
    public class frmPartsList : PickListPopup
    {
        public frmPartsList()
            : base("Repairable Parts", "SELECT StockNo, StockDescription, Specification, UOM, AttrGroup, Location FROM StockCode WHERE ISNULL(Repairable, 0) <> 0 ORDER BY StockNo")
        {
            StayOpen = true;
        }

        protected override void OnPicked(System.Data.DataRow row)
        {
            EditRepairable editRepairable = new EditRepairable(System.Convert.ToString(row["StockNo"]));
            PopupOverLay overlay = new PopupOverLay();
            // The overlay owns the editor while it is open. The editor is disposed afterwards
            // because ShowDialog does not dispose it on close.
            editRepairable.ShowDialog(overlay);
            overlay.Close();
            editRepairable.Dispose();
            Reload();
        }
    }
}

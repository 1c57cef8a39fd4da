namespace QuaneTia.Main.Assets
{
    /// <summary>Adds a new part: the stock master popup with no part number.</summary>
    public class StockMasterAddNewPopup : QuaneTia.Main.Materials.StockMasterPopup
    {
        public StockMasterAddNewPopup() : base(string.Empty, true)
        {
        }
    }
}

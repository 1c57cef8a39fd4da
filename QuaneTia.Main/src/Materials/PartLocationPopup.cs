using QuaneTia.Main.Materials;

namespace QuaneTia.Main.Assets
{
    /// <summary>The part locations (shelves, bins) of the stores, kept here: add, change and delete.</summary>
    public class PartLocationPopup : PickListPopup
    {
        public PartLocationPopup()
            : base("Part Location", "SELECT PartLocation, Description FROM PartLocation ORDER BY PartLocation")
        {
            EditTable("PartLocation", "PartLocation");
        }
    }
}

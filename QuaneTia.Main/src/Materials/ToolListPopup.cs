namespace QuaneTia.Main.Materials
{
    /// <summary>The tools, kept here: add, change and delete.</summary>
    public class ToolListPopup : PickListPopup
    {
        public ToolListPopup()
            : base("Tool List", "SELECT ToolNo, ToolDescription, SNo, ModelNo, Remarks, SiteCode, CurrCustodian FROM Tools ORDER BY ToolNo")
        {
            EditTable("Tools", "ToolNo");
        }
    }
}

namespace QuaneTia.Main.Materials
{
    /// <summary>The sub-stores of each department, kept here: add, change and delete.</summary>
    public class SubStoreListPopup : PickListPopup
    {
        public SubStoreListPopup()
            : base("Sub Store List", "SELECT SubStoreCode, SubStoreDesc, SiteCode FROM SubStore ORDER BY SiteCode, SubStoreCode")
        {
            EditTable("SubStore", "SubStoreCode");
        }
    }
}

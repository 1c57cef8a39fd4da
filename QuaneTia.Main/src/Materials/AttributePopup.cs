using QuaneTia.Main.Materials;

namespace QuaneTia.Main.Assets
{
    /// <summary>The attribute groups that parts are filed under, kept here: add, change and delete.</summary>
    public class AttributePopup : PickListPopup
    {
        public AttributePopup()
            : base("Attribute Group", "SELECT Attr, Description FROM AttributeGroup ORDER BY Attr")
        {
            EditTable("AttributeGroup", "Attr");
        }
    }
}

/*
 * Holds an asset category's code and description as public mutable strings.
 */
namespace QuaneTia.BusinessObject
{
    public class AssetCategory
    {
        public string AssetCategoryCode;
        public string AssetCategoryDesc;
    }
}

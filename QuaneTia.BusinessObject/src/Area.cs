/*
 * Holds an area's numeric ID, description and linked asset category.
 */
namespace QuaneTia.BusinessObject
{
    public class Area
    {
        public int AreaID;
        public string AreaDescription;
        public AssetCategory AssetCategory;
    }
}

/*
 * Wraps a single asset number string, which stays null until assigned.
 */
namespace QuaneTia.BusinessObject
{
    public class AssetObject
    {
        public string AssetNumber;
    }
}

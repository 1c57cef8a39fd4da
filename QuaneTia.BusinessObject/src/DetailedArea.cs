/*
 * Holds a detailed area's ID and description, nested under a parent Area.
 */
namespace QuaneTia.BusinessObject
{
    public class DetailedArea
    {
        public int DetailedAreaID;
        public string DetailedAreaDesc;
        public Area Area;
    }
}

/*
 * Wraps one section number string, which stays null until assigned.
 */
namespace QuaneTia.BusinessObject
{
    public class SectionObject
    {
        public string SectionNo;
    }
}

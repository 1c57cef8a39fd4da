/*
 * Location list reports; each passes only its title to ListReport, which builds the columns from
 * the table bound to it.
 */
namespace QuaneTia.Reports.Location
{
    public class LocationWorkOrderHistoryReport : ListReport
    {
        public LocationWorkOrderHistoryReport()
            : base("Location Work Order History")
        {
        }
    }

    public class PhysicalLocationListReport : ListReport
    {
        public PhysicalLocationListReport()
            : base("Physical Location List")
        {
        }
    }
}

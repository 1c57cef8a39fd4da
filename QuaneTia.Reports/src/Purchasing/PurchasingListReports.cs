/*
 * Declares three purchasing list reports that differ only in the title string each passes to the
 * ListReport base constructor, and none adds members of its own.
 */
namespace QuaneTia.Reports.Purchasing
{
    public class ItemReceivedListReport : ListReport
    {
        public ItemReceivedListReport()
            : base("Item Received List")
        {
        }
    }

    public class ItemCancelledReport : ListReport
    {
        public ItemCancelledReport()
            : base("Item Cancelled Report")
        {
        }
    }

    public class SpendReportByCostCenterAndAccountCodeReport : ListReport
    {
        public SpendReportByCostCenterAndAccountCodeReport()
            : base("Spend Report By Cost Center And Account Code")
        {
        }
    }
}

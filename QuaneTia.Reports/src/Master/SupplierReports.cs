/*
 * Supplier list reports; each gives ListReport only a title, so the bound table alone decides the
 * columns.
 */
namespace QuaneTia.Reports.Master
{
    public class SupplierDetailsReport : ListReport
    {
        public SupplierDetailsReport()
            : base("Supplier Details")
        {
        }
    }

    public class SupplierListReport : ListReport
    {
        public SupplierListReport()
            : base("Supplier List")
        {
        }
    }
}

/*
 * Two ListReport subclasses whose parameterless constructors only pass a fixed string literal to
 * the base.
 */
namespace QuaneTia.Reports.Preventive
{
    public class PMTaskListReport : ListReport
    {
        public PMTaskListReport()
            : base("PM Task List")
        {
        }
    }

    public class PMTaskChecklistReport : ListReport
    {
        public PMTaskChecklistReport()
            : base("PM Task Checklist")
        {
        }
    }
}

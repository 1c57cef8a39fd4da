namespace QuaneTia.Reports
{
    /// <summary>
    /// The work order form printed with the quote attachments: the ATI form (WOPrintForm4) under its own title.
    /// </summary>
    public class WOPrintForm5 : WOPrintForm4
    {
        public WOPrintForm5()
        {
            Name = "WOPrintForm5";
            lblReportTitle.Value = "Work Order - Quote";
        }
    }
}

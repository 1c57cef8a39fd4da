namespace QuaneTia.Reports
{
    using System;

    public partial class WOPrintForm3 : Telerik.Reporting.Report
    {
        public WOPrintForm3()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        private void subReportCheckList_ItemDataBound(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.SubReport subReport = (Telerik.Reporting.Processing.SubReport)sender;
            this.ShowHideSubReport(subReport);
        }

        private void rptWOPrintFormMaterialChecklistSubRpt_ItemDataBound(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.SubReport subReport = (Telerik.Reporting.Processing.SubReport)sender;
            this.ShowHideSubReport(subReport);
        }

        /// <summary>
        /// A sub-report is hidden when its inner report renders no "detail" element, that is when
        /// its data source returned no rows.
        /// </summary>
        private void ShowHideSubReport(Telerik.Reporting.Processing.SubReport subReport)
        {
            Telerik.Reporting.Processing.Report innerReport = subReport.InnerReport;
            subReport.Visible = Telerik.Reporting.Processing.ElementTreeHelper.FindChildByName(innerReport, "detail", true).Length > 0;
        }
    }
}

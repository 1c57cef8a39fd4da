/*
 * Renders a part's transaction history: the designer layout repeats the part's fields on every
 * page and passes StockNo to four subreports for receives, issues, returns and adjustments. Each
 * subreport's data-bound handler casts its sender to the processing item and hands it to one
 * shared helper, which hides the subreport when its inner report rendered no detail section.
 */
using System;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using Telerik.Reporting.Processing;

namespace QuaneTia.Reports
{
    public partial class ncfStock_Detail : Telerik.Reporting.Report
	{
        public ncfStock_Detail()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();

            // Must come after InitializeComponent, which sets this height to about 4.22 inches and
            // would otherwise overwrite it.
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(0.01D);
        }
        /// <summary>
        /// The sender is the processed SubReport instance, not the designer definition, so the cast
        /// targets the Processing type.
        /// </summary>
        private void StockDetailPartReceiveSubReport_ItemDataBound(object sender, EventArgs e)
        {
            //Retrieve a reference to our SubReport:
            Telerik.Reporting.Processing.SubReport subReport = (Telerik.Reporting.Processing.SubReport)sender;
            ShowHideSubReport(subReport);
        }
        private void ShowHideSubReport(Telerik.Reporting.Processing.SubReport subReport)
        {
            // The search is recursive, so a detail section nested anywhere counts; zero matches
            // hides the subreport.
            Telerik.Reporting.Processing.Report report = subReport.InnerReport;

            //No detail section - no data to display
            subReport.Visible = Telerik.Reporting.Processing.ElementTreeHelper.FindChildByName(report, "detail", true).Length > 0;
        }
        private void StockDetailPartIssueSubReport_ItemDataBound(object sender, EventArgs e)
        {
            //Retrieve a reference to our SubReport:
            Telerik.Reporting.Processing.SubReport subReport = (Telerik.Reporting.Processing.SubReport)sender;
            ShowHideSubReport(subReport);
        }

        private void StockDetailPartReturnSubReport_ItemDataBound(object sender, EventArgs e)
        {
            //Retrieve a reference to our SubReport:
            Telerik.Reporting.Processing.SubReport subReport = (Telerik.Reporting.Processing.SubReport)sender;
            ShowHideSubReport(subReport);
        }

        private void StockDetailPartAdjustmentSubReport_ItemDataBound(object sender, EventArgs e)
        {
            //Retrieve a reference to our SubReport:
            Telerik.Reporting.Processing.SubReport subReport = (Telerik.Reporting.Processing.SubReport)sender;
            // Same visibility check as the other three handlers.
            ShowHideSubReport(subReport);
        }
    }
}

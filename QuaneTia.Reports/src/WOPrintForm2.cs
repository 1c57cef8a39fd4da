/*
 * Work order print report: the constructor builds the layout and then shrinks the detail section.
 * The six subreports (labour, assignees, parts, checklist, safety instructions, job plan) each
 * raise ItemDataBound, and every handler passes its subreport to one helper that decides whether
 * it is shown.
 */
namespace QuaneTia.Reports
{
	using System;
	using Telerik.Reporting;
using Telerik.Reporting.Processing;

	public partial class WOPrintForm2 : Telerik.Reporting.Report
	{
		public WOPrintForm2()
		{
			//
			// Required for telerik Reporting designer support
			//
            InitializeComponent();

            // This must run after InitializeComponent, or the designer's detail height of about
            // 8.33 inches would overwrite it.
            this.detail.Height = new Telerik.Reporting.Drawing.Unit(0.01, Telerik.Reporting.Drawing.UnitType.Cm);
		}

        private void subReportSafetyInstruction_ItemDataBound(object sender, EventArgs e)
        {
            // The sender is the processing-time subreport for this work order, not the definition
            // item, so changing its visibility affects only this rendered instance.
            Telerik.Reporting.Processing.SubReport subReport = (Telerik.Reporting.Processing.SubReport)sender;
            this.ShowHideSubReport(subReport);
        }

        private void subReportCheckList_ItemDataBound(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.SubReport subReport = (Telerik.Reporting.Processing.SubReport)sender;
            this.ShowHideSubReport(subReport);
        }

        private void ShowHideSubReport(Telerik.Reporting.Processing.SubReport subReport)
        {
            Telerik.Reporting.Processing.Report innerReport = subReport.InnerReport;
            // The recursive name search returns an empty array when the inner report rendered no
            // "detail" element, and the subreport is then hidden.
            subReport.Visible = (ElementTreeHelper.FindChildByName(innerReport, "detail", true).Length > 0);
        }

        private void SubReportJobPlan_ItemDataBound(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.SubReport subReport = (Telerik.Reporting.Processing.SubReport)sender;
            this.ShowHideSubReport(subReport);
        }

        private void subReportPartsUsed_ItemDataBound(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.SubReport subReport = (Telerik.Reporting.Processing.SubReport)sender;
            this.ShowHideSubReport(subReport);
        }

        private void subReportAssignTo_ItemDataBound(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.SubReport subReport = (Telerik.Reporting.Processing.SubReport)sender;
            this.ShowHideSubReport(subReport);
        }

        private void subReportLabourDetails_ItemDataBound(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.SubReport subReport = (Telerik.Reporting.Processing.SubReport)sender;
            this.ShowHideSubReport(subReport);
        }
    }
}

/*
 * Lays out a purchase order with its line items in a sub-report, which is hidden on binding unless
 * its processed inner report contains an element named "detail".
 */
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using QuaneTia.DataAccess;
using System;
namespace QuaneTia.Reports
{
    public partial class PurchaseReq : Telerik.Reporting.Report
    {
        public PurchaseReq()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which sets the height to about 1.81 cm.
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(0.01);
        }

        private void PurchaseReqDetailsSubReport_ItemDataBound(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.SubReport subReport = (Telerik.Reporting.Processing.SubReport)sender;
            this.ShowHideSubReport(subReport);
        }

        private void ShowHideSubReport(Telerik.Reporting.Processing.SubReport subReport)
        {

            Telerik.Reporting.Processing.Report innerReport = subReport.InnerReport;
            // The search is recursive; no match returns an empty array, hiding the sub-report.
            subReport.Visible = Telerik.Reporting.Processing.ElementTreeHelper.FindChildByName((Telerik.Reporting.Processing.LayoutElement)innerReport, "detail",true).Length > 0;
        }
    }
}

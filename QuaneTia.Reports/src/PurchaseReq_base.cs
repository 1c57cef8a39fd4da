/*
 * Lays out a purchase order report and hides its embedded sub-report whenever the processed
 * sub-report holds no element named "detail"; the sub-report's data-bound event routes into that
 * check.
 */
namespace QuaneTia.Reports
{
    /// <summary>
    /// Summary description for PurchaseReq_base.
    /// </summary>
    public partial class PurchaseReq_base : Telerik.Reporting.Report
    {
        public PurchaseReq_base()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();

            // Must follow InitializeComponent, or the designer's 1.81 cm height would overwrite
            // it.
            this.detail.Height = new Telerik.Reporting.Drawing.Unit(0.01, Telerik.Reporting.Drawing.UnitType.Cm);
        }



        private void PurchaseReqDetailsSubReport_ItemDataBound(object sender, System.EventArgs e)
        {
            Telerik.Reporting.Processing.SubReport subReport =
            (Telerik.Reporting.Processing.SubReport)sender;
            this.ShowHideSubReport(subReport);
        }

        private void ShowHideSubReport(Telerik.Reporting.Processing.SubReport subReport)
        {
            Telerik.Reporting.Processing.Report subInstanceReport =
            subReport.InnerReport;

            // The true argument searches the whole processed element tree, not only direct
            // children.
            Telerik.Reporting.Processing.VisualElement[] subRepVisualElems =
             Telerik.Reporting.Processing.ElementTreeHelper.FindChildByName(subInstanceReport, "detail", true);

            // An empty result hides the sub-report.
            subReport.Visible = subRepVisualElems.Length > 0;
        }
    }
}

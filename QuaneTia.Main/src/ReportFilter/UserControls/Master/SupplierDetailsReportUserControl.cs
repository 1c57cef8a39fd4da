/*
 * Previews the supplier details report once a site is chosen. The constructor sets the images, and
 * Load translates captions and hides the export button. Preview only checks that a site is
 * selected, then runs the stored supplier script as written, with no filters added, and opens the
 * report in a modal viewer sized to an overlay.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Reports.Master;
using QuaneTia.Resources.Resources;
using Telerik.Reporting;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.ReportFilter.UserControls.Master
{
    /// <summary>
    /// SupplierDetailsReportUserControl contains all the Controls for the Report of Type Master(Type out of FromTypes) .
    /// </summary>
    public partial class SupplierDetailsReportUserControl : UserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanelLogo;
        private Telerik.WinControls.UI.RadPanel radPanelTable;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Passed to ReportHelpPopup so the info image opens help for this report.
        /// </summary>
        public int reportNo = 0;
        public SupplierDetailsReportUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            imgInfo.Image = Images.Properties.Resources.Information;
            var image = Images.Properties.Resources.Icon;
            // The WelbevelP2P brand shows its own logo; every other brand keeps the default icon.
            if (AppValues.BrandName == Enums.Brand.WelbevelP2P)
                image = Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = image;
            radButtonPreview.Image = Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = Images.Properties.Resources.excel2;
        }

        /// <summary>
        /// Captions are found by this control's Tag, which must be set before Load; a null Tag
        /// throws NullReferenceException. With no caption rows, TranslateFromControls gets null.
        /// The export button is hidden so only Preview is offered.
        /// </summary>
        private void SupplierDetailsReportFilter_Load(object sender, System.EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.ReportFilter.ToString());
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, ds.Tables[0]);
            else
                General.TranslateFromControls(this, null);
            radButtonExportToExcel.Hide();
        }

        /// <summary>
        /// Export is not supported, so this click only shows the preview-only message.
        /// </summary>
        private void radButtonExportToExcel_Click(object sender, System.EventArgs e)
        {
            RadMessageBox.Show(General.GetCaptionForMsgBox("This report can only be Previewed", "", true), "", MessageBoxButtons.OK,
                               RadMessageIcon.Error);
        }


        /// <summary>
        /// Runs only after a site is chosen; otherwise it shows a message built around the "dept"
        /// caption and returns.
        /// </summary>
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK,
                                   RadMessageIcon.Error);
                return;
            }
            // The stored script runs unchanged; the site choice is checked above but adds nothing
            // to the query text.
            string query = SQLScript_Reports.SupplierDetailsScript;

            DataSet dsItem = InnerQuery.SelectQuery(query);
            DataTable dt = dsItem.Tables[0];

            // An empty first table shows the no-data message, and no viewer opens.
            if (dt.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Common.Classes.Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK,
                                                     RadMessageIcon.Error);
            }
            else
            {
                // The viewer receives the table and the report layout. Report captions are
                // translated by the routine that AppValues.disableML selects.
                Report report = new SupplierDetailsReport() as Report;
                ReportViewerPopup frmReportViewer = new ReportViewerPopup("SupplierDetailsReport", "Supplier Details", dt, report, "", "", true);
                if (AppValues.disableML)
                {
                    General.ReportControlsTranslation(report);
                }
                else
                {
                    General.TranslateReportControls(report);
                }

                // The viewer is sized to the overlay, and the page orientation is left as the
                // report defines it.
                PopupOverLay overlay = new PopupOverLay();
                if (overlay != null)
                {
                    frmReportViewer.Height = overlay.Height;
                    frmReportViewer.Width = overlay.Width;
                }

                // The viewer is shown modally over the overlay. The overlay is closed and the
                // viewer disposed only when the dialog returns OK.
                if (frmReportViewer.ShowDialog(overlay) == DialogResult.OK)
                {
                    overlay.Close();
                    frmReportViewer.Dispose();
                    frmReportViewer            = null;
                }
            }

        }
        /// <summary>
        /// Shows help for reportNo modally over a new overlay, cleaning both up only on OK.
        /// </summary>
        private void imgInfo_Click(object sender, System.EventArgs e)
        {
            ReportHelpPopup pp = new ReportHelpPopup(reportNo);
            PopupOverLay overlay = new PopupOverLay();

            if (pp.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                pp.Dispose();
                pp = null;
            }
        }

        /// <summary>
        /// Disposes the designer's component container, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

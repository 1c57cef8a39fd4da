/*
 * Previews the supplier list report once a site is chosen. The constructor sets the images, and
 * Load translates captions and hides export. Preview checks the site selection, runs the same
 * stored supplier script as the details report with no filters added, and shows the rows in the
 * SupplierListReport layout in landscape. The viewer opens modally over an overlay whose size it
 * copies.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Images.Properties;
using QuaneTia.Reports.Materials;
using QuaneTia.Reports.Master;
using QuaneTia.Resources.Resources;
using Telerik.Reporting;
using Telerik.WinControls;
using System.Data;

namespace QuaneTia.Main.ReportFilter.UserControls.Master
{
    /// <summary>
    /// SupplierListReportUserControl contains all the Controls for the Report of Type Master(Type out of FromTypes) .
    /// </summary>
    public partial class SupplierListReportUserControl : UserControl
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
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Passed to ReportHelpPopup so the info image opens help for this report.
        /// </summary>
        public int reportNo = 0;
        public SupplierListReportUserControl(int repNo)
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
        /// The control's Tag selects the caption set and must be set before Load, or Tag.ToString()
        /// throws NullReferenceException. Missing captions lead to a call with null. Export is
        /// hidden so only Preview shows.
        /// </summary>
        private void SupplierListReportFilter_Load(object sender, System.EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.ReportFilter.ToString());
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, ds.Tables[0]);
            else
                General.TranslateFromControls(this, null);
            radButtonExportToExcel.Hide();
        }

        private void radButtonPreview_Click(object sender, System.EventArgs e)
        {
            // Nothing is queried until a site is chosen; the message uses the caption looked up
            // for "dept".
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK,
                                   RadMessageIcon.Error);
                return;
            }
            // SupplierDetailsScript supplies the rows, so this list draws on the same data as the
            // details report and differs only in layout.
            string query = SQLScript_Reports.SupplierDetailsScript;



            DataSet dsItem = InnerQuery.SelectQuery(query);
            DataTable dt = dsItem.Tables[0];

            // Zero rows give an error message instead of a viewer.
            if (dt.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This This report has not data. Please check your report filters", "MB353", true), "", MessageBoxButtons.OK,
                                    RadMessageIcon.Error);
            }
            else
            {
                // The SupplierListReport layout is paired with the viewer name
                // "SupplierDetailsReport". The translation routine depends on AppValues.disableML.
                Report report = new SupplierListReport() as Report;

                ReportViewerPopup frmReportViewer = new ReportViewerPopup("SupplierDetailsReport", "Supplier List", dt, report, "", "", true);
                if (AppValues.disableML)
                {
                    General.ReportControlsTranslation(report);
                }
                else
                {
                    General.TranslateReportControls(report);
                }

                // The viewer copies the overlay's size, and the list prints in landscape.
                PopupOverLay overlay = new PopupOverLay();
                if (overlay != null)
                {
                    frmReportViewer.Height = overlay.Height;
                    frmReportViewer.Width = overlay.Width;
                    report.PageSettings.Landscape = true;
                }

                // The viewer opens modally; the overlay is closed and the viewer disposed only on
                // an OK result.
                if (frmReportViewer.ShowDialog(overlay) == DialogResult.OK)
                {
                    overlay.Close();
                    frmReportViewer.Dispose();
                    frmReportViewer = null;
                }
            }

        }

        /// <summary>
        /// Export is not offered, so this click only shows the preview-only message.
        /// </summary>
        private void radButtonExportToExcel_Click(object sender, System.EventArgs e)
        {
            RadMessageBox.Show(General.GetCaptionForMsgBox("This report can only be Previewed", "", true), "", MessageBoxButtons.OK,
                               RadMessageIcon.Error);
        }
        /// <summary>
        /// Shows help for reportNo over a new overlay, closing and disposing them only on OK.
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
        /// Disposes designer components, then the base control.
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

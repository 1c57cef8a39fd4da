/*
 * Previews a stock shelf items report built from every row of the StockShelfItem table, once a
 * site is chosen. The site and section selections do not filter the query; they only fill header
 * columns on the first row before the table goes to a ReportViewerPopup. The Excel button is
 * hidden at load, and its click handler only says the report can be previewed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Reports.Materials;
namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    public partial class StockShelfItemsReportUserControl :  UserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private System.Windows.Forms.PictureBox imgInfo;

        /// <summary>
        /// Report number passed to ReportHelpPopup from the info image click.
        /// </summary>
        public int reportNo = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls before setting the images. The logo uses the alternate icon
        /// only when AppValues.BrandName is Enums.Brand.CWORK.
        /// </summary>
        public StockShelfItemsReportUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            imgInfo.Image = Images.Properties.Resources.Information;

            Image bImage = Images.Properties.Resources.Icon;
            if (AppValues.BrandName == Enums.Brand.CWORK) bImage = Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = bImage;

            radButtonPreview.Image = Images.Properties.Resources.Print2;

            radButtonExportToExcel.Image = Images.Properties.Resources.excel2;
        }

        /// <summary>
        /// Translates captions keyed by this.Tag, passing null when no caption rows come back. It
        /// then hides the Excel button so that only preview is offered.
        /// </summary>
        private void StockShelfItemsReportUserControl_Load(object sender, EventArgs e)
        {
            DataSet ds = QuaneTia.Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.LOAD.ToString());

            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                QuaneTia.Common.Classes.General.TranslateFromControls(this, ds.Tables[0]);
            else
                QuaneTia.Common.Classes.General.TranslateFromControls(this, null);
            radButtonExportToExcel.Hide();
        }

        /// <summary>
        /// A site must be selected even though the query below reads the whole StockShelfItem table
        /// regardless of that choice.
        /// </summary>
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else 
            {
                string sql = " select * from StockShelfItem";
              
                DataSet ds = InnerQuery.SelectQuery(sql);
                DataTable dt = ds.Tables[0];

                // An empty table stops with the no-data message instead of opening an empty
                // report.
                if ( dt.Rows.Count == 0)
                {
                    Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);

                }
                else
                {
                    
                    // Header values are written to the first row only; an empty site or section
                    // value is shown as ALL.
                    dt.Columns.Add("Site", typeof(string));
                    dt.Rows[0]["Site"] = Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);
                    dt.Columns.Add("Section", typeof(string));
                    dt.Rows[0]["Section"] = Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue);
                   
                    Telerik.Reporting.Report report = new Reports.Materials.StockShelfItemsReport();

                    ReportViewerPopup test = new ReportViewerPopup("StockShelfItemsReport", "Stock Shelf Items", dt, report, "", "", true);

                    // AppValues.disableML chooses which of the two translation helpers runs over
                    // the report's controls.
                    if (AppValues.disableML)
                    { Common.Classes.General.ReportControlsTranslation(report); }
                    else { Common.Classes.General.TranslateReportControls(report); }

                    // The viewer takes the overlay's size and is shown modally over it. Only OK
                    // closes the overlay and disposes the viewer, and the page orientation is left
                    // as the report defines it.
                    PopupOverLay overlay = new PopupOverLay();
                    if (overlay != null)
                    {
                        test.Height = overlay.Height;
                        test.Width = overlay.Width;
                    }
                    if (test.ShowDialog(overlay) == DialogResult.OK)
                    {
                        overlay.Close();
                        test.Dispose();
                        test = null;
                    }
                }
            }
        }

        /// <summary>
        /// Exports nothing; it only shows the preview-only message.
        /// </summary>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("This Report Can only be Previewed", " ", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);

            
        }

        /// <summary>
        /// Opens help for reportNo modally over an overlay, closing the overlay and disposing the
        /// popup only on OK.
        /// </summary>
        private void imgInfo_Click(object sender, EventArgs e)
        {

            ReportHelpPopup test = new ReportHelpPopup(reportNo);

            PopupOverLay overlay = new PopupOverLay();
            if (test.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                test.Dispose();
                test = null;
            }
        }

        /// <summary>
        /// Disposes the designer components on explicit disposal, then defers to the base class.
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

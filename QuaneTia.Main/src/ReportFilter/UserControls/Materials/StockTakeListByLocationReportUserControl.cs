/*
 * Lets the user pick a site and a part location, fetches the stock-take rows for that location and
 * previews them in a modal Telerik report. The Load handler queries every PartLocation row ordered
 * by name, binds the rows to a multi-column combo, then translates captions and hides the Excel
 * button. Preview checks only that a site is chosen. It sends the part location ID to the stored
 * procedure, writes site and section onto the first result row as report labels, and then opens
 * the viewer over a PopupOverLay.
 */
using System;
using System.Linq; 
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Main;
using QuaneTia.Common.Classes;
using System.Data;
using QuaneTia.Images.Properties;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Reports.Materials;
namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    public partial class StockTakeListByLocationReportUserControl : UserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelPartLocation;
        private QuaneTia.Common.Classes.MCCB mccbPartLocation;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Report number from the caller; it is used only to open the matching help popup.
        /// </summary>
        public int reportNo = 0; 
        public StockTakeListByLocationReportUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo; 
            imgInfo.Image = QuaneTia.Images.Properties.Resources.Information;
            Image reportlogoportlogo = QuaneTia.Images.Properties.Resources.Icon;
            if (AppValues.BrandName == Enums.Brand.ControlWizard) reportlogoportlogo = QuaneTia.Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = reportlogoportlogo;
            radButtonPreview.Image = QuaneTia.Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = QuaneTia.Images.Properties.Resources.excel2;
            // List-only autocomplete is applied here and again on each location selection change.
            LimitToList();
            
        }

        /// <summary>
        /// Binds the location list first, then translates captions; Tag must hold the form name
        /// before this runs.
        /// </summary>
        private void StockTakeListBySubStoreReportUserControl_Load(object sender, EventArgs e)
        {
            //To bind All PartsLocation
            string sqlPartLocation = "select PartLocation, ID from PartLocation ORDER BY PartLocation";
            // The query takes no parameters, so all locations are listed whatever site is
            // selected.
            DataSet dsPartLocation=InnerQuery.SelectQuery(sqlPartLocation);
            // DataSource is set directly, and then FillMultiColumnComboMCCB binds the same table
            // with PartLocation as the text and ID as the value.
            mccbPartLocation.DataSource = dsPartLocation.Tables[0];
            Binder.FillMultiColumnComboMCCB(ref mccbPartLocation, dsPartLocation.Tables[0], "PartLocation", "ID", -1, true, true);
            // No location starts selected.
            mccbPartLocation.SelectedIndex = -1;

            DataSet dsCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Control.ToString());
            if (dsCaption.Tables.Count > 0 && dsCaption.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, dsCaption.Tables[0]);
            else
                General.TranslateFromControls(this, null);
            // Excel export is hidden; its click handler only reports that the report is
            // preview-only.
            radButtonExportToExcel.Hide();
        }

        private void radButtonPreview_Click(object sender, EventArgs e)
        {     
            // Only the site is required here; the location combo is not checked before the query.
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any "+General.GetCaptionForColumn("dept")+" to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }           
            else
            {
                // Convert.ToInt32 turns a null SelectedValue into 0, so with no location chosen
                // the procedure receives ID 0. Site and section are not passed to the procedure.
                DataSet dsSTListByPL = Substore.StockTakeListByLocationSP(Convert.ToInt32(mccbPartLocation.SelectedValue));

                // Requires the procedure to return at least one table.
                DataTable dtSTListByPL = dsSTListByPL.Tables[0];
                if (dtSTListByPL.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    
                }
                else
                {
                    // Labels go on row 0 only, and the other rows hold DBNull in these columns.
                    // With no selected site value the label is 'ALL'; a value such as 'S1' stays
                    // 'S1'.
                    dtSTListByPL.Columns.Add("Site", typeof(string));
                    //Site
                    dtSTListByPL.Rows[0]["Site"] =
                        Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);
                    //Section
                    dtSTListByPL.Columns.Add("Section", typeof(string));
                    // Section uses the same rule, turning an empty or null value into 'ALL'.
                    dtSTListByPL.Rows[0]["Section"] =
                        Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue);

                    // A new report instance is made for each preview, so its page and translation
                    // settings start fresh.
                    Telerik.Reporting.Report STListByLocationReport = new StockTakeListByLocationReport(); //Passing reporting name

                    ReportViewerPopup reportViewer = new ReportViewerPopup("StockTakeListByLocationReport", "Stock Take List By Location", dtSTListByPL, STListByLocationReport, "", "", true);
                    // disableML chooses between the two translation helpers.
                    if (AppValues.disableML == true)
                    {
                        General.ReportControlsTranslation(STListByLocationReport);
                    }
                    else { General.TranslateReportControls(STListByLocationReport); } PopupOverLay overlay = new PopupOverLay();

                    if (overlay != null)
                    {
                        // The viewer matches the overlay size, and the report is switched to
                        // landscape before it is shown.
                        reportViewer.Height = overlay.Height;
                        reportViewer.Width = overlay.Width;
                        STListByLocationReport.PageSettings.Landscape = true;
                    }
                    // The overlay owns the dialog; the overlay and viewer are cleaned up only when
                    // the dialog returns OK.
                    if (reportViewer.ShowDialog(overlay) == DialogResult.OK)
                    {
                        overlay.Close();
                        reportViewer.Dispose();
                        reportViewer = null;
                    }
                }
            }        
           
        }

        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // Shown in place of an export.
            RadMessageBox.Show(General.GetCaptionForMsgBox("This Report Can only be Previewed", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        }

        private void imgInfo_Click(object sender, EventArgs e)
        {
            // reportNo picks the help content; cleanup runs only on an OK result.
            ReportHelpPopup frmHelp = new ReportHelpPopup(reportNo);
            PopupOverLay overlay = new PopupOverLay();
            if (frmHelp.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                frmHelp.Dispose();
                frmHelp = null;
            }
        }

        public void LimitToList()
        {
            // SuggestAppend together with LimitToList keeps typed text to entries from the bound
            // location list.
            mccbPartLocation.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            mccbPartLocation.MultiColumnComboBoxElement.LimitToList = true;
        }

        private void mccbPartLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        /// <summary>
        /// Clears any highlighted text when focus leaves, by casting the hosted editor; this relies
        /// on the hosted control being a TextBox.
        /// </summary>
        private void mccbPartLocation_Leave(object sender, EventArgs e)
        {
            (mccbPartLocation.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }     

        protected override void Dispose(bool disposing)
        {
            // Only designer components are disposed here; the base class handles the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
    }
}

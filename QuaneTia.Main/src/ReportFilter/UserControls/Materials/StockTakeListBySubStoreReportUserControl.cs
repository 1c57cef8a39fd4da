/*
 * Lets the user pick a site and one of that site's sub-stores, then previews the stock-take rows
 * for that sub-store in a modal Telerik report. Sub-stores are reloaded on every site change
 * through the site filter event. Load runs the same handler once, so a site already selected at
 * load gets its list. Preview checks the site and then the sub-store, and sends both codes to the
 * stored procedure. It adds Site, Section and SubStoreValue labels to the first row before showing
 * the viewer over a PopupOverLay. The sub-store combo's drop-down width is recomputed whenever its
 * grid formats a cell.
 */
using System;
using System.Collections.Generic;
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
    public partial class StockTakeListBySubStoreReportUserControl : UserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelSubStore;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private QuaneTia.Common.Classes.MCCB mccbSubStore;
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
        /// Report number from the caller; it is used only for the help popup.
        /// </summary>
        public int reportNo = 0; 
        public StockTakeListBySubStoreReportUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo; 
            imgInfo.Image = QuaneTia.Images.Properties.Resources.Information;
            Image reportlogoportlogo = QuaneTia.Images.Properties.Resources.Icon;
            if (AppValues.BrandName == Enums.Brand.ControlWizard) reportlogoportlogo = QuaneTia.Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = reportlogoportlogo;
            radButtonPreview.Image = QuaneTia.Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = QuaneTia.Images.Properties.Resources.excel2;
            // Hooked before Load, so the sub-store list follows every later site change.
            siteSectionFilter1.SiteComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandler(siteSectionFilter1_SiteComboSelectionChanged);
            LimitToList();
        }

        void siteSectionFilter1_SiteComboSelectionChanged(object sender, EventArgs e)
        {
           // With no site selected, the sub-store list is left as it was.
           if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
           {
               return;
           }
            else
           {
               // Sub-stores are fetched by the selected site's value, converted to a string.
               DataSet dsDepartment = Substore.SelectSubStoreBySite(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue));
               if (dsDepartment.Tables.Count > 0)
               {
                   BindSubStore(dsDepartment);                
               }
               // Set here as well as in BindSubStore, so the selection is cleared even when the
               // query returns no table and nothing is rebound.
               mccbSubStore.SelectedIndex = -1;
           }
        }

        private void BindSubStore(DataSet dsSubStore)
        {   
            // SubStoreCode is both the display text and the value, so Text and SelectedValue carry
            // the same code.
            Binder.FillMultiColumnComboMCCB(ref mccbSubStore, dsSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
            mccbSubStore.SelectedIndex = -1;
            // The formatting handler is attached after binding; it sizes the drop-down and formats
            // the grid cells.
            mccbSubStore.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(mccbSubStore_EditorControl_ViewCellFormatting);

        }

        private void mccbSubStore_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The width is recomputed by the shared helper on every formatted cell, so it tracks
            // the current binding.
            mccbSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(mccbSubStore);
            General.MultiColumnCellFormat(e);
        }

        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // The site is checked first, then the sub-store; the query runs only when both are
            // present.
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any "+General.GetCaptionForColumn("dept")+" to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (mccbSubStore.Text.Equals(string.Empty))
            {
                // Reached when the combo text is empty, for example right after a site change
                // clears the selection.
                string strSupplier = "Please Provide the Sub Store";

                RadMessageBox.Show(General.GetCaptionForMsgBox(strSupplier, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // Both the sub-store code and the site value go to the procedure; the section is
                // used only as a label.
                DataSet dsSTListBySubStore = Substore.StockTakeListBySubStoreSP(Convert.ToString(mccbSubStore.SelectedValue), Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue));

                // Requires at least one returned table.
                DataTable dtSTListBySubStore = dsSTListBySubStore.Tables[0];
                if (dtSTListBySubStore.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    
                }
                else
                {
                    // Labels go on row 0 only, and the other rows keep DBNull. A null or empty
                    // site value becomes 'ALL'.
                    dtSTListBySubStore.Columns.Add("Site", typeof(string));
                    //Site
                    dtSTListBySubStore.Rows[0]["Site"] =
                        Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);
                    //Section
                    dtSTListBySubStore.Columns.Add("Section", typeof(string));
                    // The same empty-to-'ALL' rule applies to the section.
                    dtSTListBySubStore.Rows[0]["Section"] =
                        Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue);
                    //Substore
                    dtSTListBySubStore.Columns.Add("SubStoreValue", typeof(string));
                    // The selected code is stored as-is, with no 'ALL' fallback, since Preview has
                    // already required a sub-store.
                    dtSTListBySubStore.Rows[0]["SubStoreValue"] = (mccbSubStore.SelectedValue);

                    // A new report instance is made for each preview.
                    Telerik.Reporting.Report STListBySubStoreReport = new StocktakeListBySubStoreReport(); //Passing reporting name

                    ReportViewerPopup reportViewer = new ReportViewerPopup("StocktakeListBySubStoreReport", "Stock Take List By Sub Store", dtSTListBySubStore, STListBySubStoreReport, "", "", true);
                    // disableML selects which translation helper runs.
                    if (AppValues.disableML == true)
                    {
                        General.ReportControlsTranslation(STListBySubStoreReport);
                    }
                    else { General.TranslateReportControls(STListBySubStoreReport); } PopupOverLay overlay = new PopupOverLay();
                    if (overlay != null)
                    {
                        // The viewer is sized to the overlay and the report set to landscape
                        // before it is shown.
                        reportViewer.Height = overlay.Height;
                        reportViewer.Width = overlay.Width;
                        STListBySubStoreReport.PageSettings.Landscape = true;
                    }
                    // The overlay and viewer are cleaned up only on an OK result.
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
            // Preview-only notice shown in place of an export.
            RadMessageBox.Show(General.GetCaptionForMsgBox("This Report Can only be Previewed", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        }

        private void StockTakeListBySubStoreReportUserControl_Load(object sender, EventArgs e)
        {
            // Runs the site-change handler once, so a site chosen before Load already has its
            // sub-stores; with no site it returns at once.
            siteSectionFilter1_SiteComboSelectionChanged(sender, e); 
            siteSectionFilter1.SectionComboBox.MultiColumnComboBoxElement.TextBoxElement.BackColor = Color.White;
            // The section combo stays disabled with a white text box, so it only displays the
            // filter's value.
            siteSectionFilter1.SectionComboBox.Enabled = false;
            // Tag must hold the form name used for the caption lookup.
            DataSet dsCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Control.ToString());
            if (dsCaption.Tables.Count > 0 && dsCaption.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, dsCaption.Tables[0]);
            else
                General.TranslateFromControls(this, null);

            // The Excel button is hidden, so export is not offered.
            radButtonExportToExcel.Hide();
           
        }

        private void imgInfo_Click(object sender, EventArgs e)
        {
            // reportNo selects the help content; cleanup runs only on OK.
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
            // Keeps typed text to the listed sub-store codes, with suggest-and-append completion.
            mccbSubStore.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            mccbSubStore.MultiColumnComboBoxElement.LimitToList = true;
        }
        private void mccbSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        /// <summary>
        /// Clears highlighted text when focus leaves; this relies on the hosted control being a
        /// TextBox.
        /// </summary>
        private void mccbSubStore_Leave(object sender, EventArgs e)
        {
            (mccbSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }      

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
    }
}

/*
 * Lets the user pick a site and an attribute group, then fetches the stock-take rows for that
 * group and shows them in a modal Telerik report preview. The constructor sets the images and
 * hooks the site filter's change event. The Load handler fills the attribute-group drop-down from
 * a stored SQL script, disables the section combo, translates captions and hides the Excel button.
 * Changing the site clears the attribute group text, so the user must choose it again. Preview
 * checks the site and then the attribute group, adds Site, Section and AttributeGroup label
 * columns to the first result row, and opens the viewer over a PopupOverLay.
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
    public partial class StockTakeListByAttributeGroupReportUserControl : UserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelAttributeGroup;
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
        private Telerik.WinControls.UI.RadDropDownList drpAttributeGroup;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Report number handed in by the caller; it is used only to open the matching help popup
        /// from the info icon.
        /// </summary>
        public int reportNo = 0; 
        public StockTakeListByAttributeGroupReportUserControl(int repNo)
        {
            // InitializeComponent must run first, because every control assigned below is created
            // there.
            InitializeComponent();
            reportNo = repNo; 
            imgInfo.Image = QuaneTia.Images.Properties.Resources.Information;
            Image reportlogoportlogo = QuaneTia.Images.Properties.Resources.Icon;
            // The logo starts as the standard icon and is swapped only when the app's brand
            // setting equals the alternate brand value.
            if (AppValues.BrandName == Enums.Brand.ControlWizard) reportlogoportlogo = QuaneTia.Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = reportlogoportlogo;
            radButtonPreview.Image = QuaneTia.Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = QuaneTia.Images.Properties.Resources.excel2;
            // Subscribing here, before Load, means any later site change clears the attribute
            // group.
            siteSectionFilter1.SiteComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandler(siteSectionFilter1_SiteComboSelectionChanged);
            // List-only autocomplete is turned on at construction, so typed text is kept to the
            // bound groups.
            LimitToList();
        }

        void siteSectionFilter1_SiteComboSelectionChanged(object sender, EventArgs e)
        {
            // Only the text is cleared and the bound items stay in place; Preview then stops at
            // the attribute group check until a group is picked again.
            drpAttributeGroup.Text = "";
        }

        private void StockTakeListByAttributeGroupReportUserControl_Load(object sender, EventArgs e)
        {           
            // The section combo keeps a white text box but is disabled, so it only shows whatever
            // value the filter holds.
            siteSectionFilter1.SectionComboBox.MultiColumnComboBoxElement.TextBoxElement.BackColor = Color.White;
            siteSectionFilter1.SectionComboBox.Enabled = false;

            // Bind Attribute Group dropdown 
            BindAttributeGroupsDropdowns();

            // Tag must be set before Load, because its string names the form whose captions are
            // looked up. When no caption rows come back, TranslateFromControls is still called,
            // with null.
            DataSet dsCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Control.ToString());
            if (dsCaption.Tables.Count > 0 && dsCaption.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, dsCaption.Tables[0]);
            else
                General.TranslateFromControls(this, null);

            // The Excel button is hidden at load; its click handler only shows a preview-only
            // message.
            radButtonExportToExcel.Hide();
        }

        private void BindAttributeGroupsDropdowns()
        {
            // If the script's result has no table, the drop-down is left unbound.
            DataSet dsAttrGroup = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Asset.StockMasterSelectAttrGroup);
            if (dsAttrGroup.Tables.Count > 0)
            {
                // Attr is both the display text and the value, so the group text itself is what
                // Preview passes on.
                Binder.FillCombo(ref drpAttributeGroup, dsAttrGroup.Tables[0], "Attr", "Attr", "-1");
                // No group starts selected, so the user must choose one before Preview.
                drpAttributeGroup.SelectedIndex = -1;
            }
        }

        private void radButtonPreview_Click(object sender, EventArgs e)
        {     
            // The site is checked first; with no site picked, the attribute group is not looked
            // at.
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else  if (Convert.ToString(drpAttributeGroup.Text).Equals(string.Empty))
            {
                // Reached when Text is empty; Convert.ToString also maps null to an empty string,
                // so either case stops here with a message.
                string strSupplier = "Please Provide the Attribute Group.";

                RadMessageBox.Show(General.GetCaptionForMsgBox(strSupplier, " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // Only the attribute group text goes to the stored procedure; the chosen site and
                // section are used only as labels on the report.
                DataSet dsSTListByAttrGroup = Substore.StockTakeListByAttributeGroupSP(drpAttributeGroup.Text);

                // Requires the procedure to return at least one table.
                DataTable dtSTListByAttrGroup = dsSTListByAttrGroup.Tables[0];
                if (dtSTListByAttrGroup.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);

                }
                else
                {
                    // Label values are written to row 0 only, and the other rows keep DBNull in
                    // these new columns. A null or empty site value is written as 'ALL', while a
                    // value such as 'S1' stays 'S1'.
                    dtSTListByAttrGroup.Columns.Add("Site", typeof(string));
                    //Site
                    dtSTListByAttrGroup.Rows[0]["Site"] =
                        Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);
                    //Section
                    dtSTListByAttrGroup.Columns.Add("Section", typeof(string));
                    // Section follows the same rule as Site: an empty or null selected value
                    // becomes 'ALL'.
                    dtSTListByAttrGroup.Rows[0]["Section"] =
                        Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue);

                    //Attribute Group
                    dtSTListByAttrGroup.Columns.Add("AttributeGroup", typeof(string));
                    dtSTListByAttrGroup.Rows[0]["AttributeGroup"] = drpAttributeGroup.Text;

                    // A new report instance is made for each click, so the landscape and
                    // translation settings below start fresh every time.
                    Telerik.Reporting.Report StockTakeListByAttributeGroupReport = new QuaneTia.Reports.Materials.StockTakeListByAttributeGroupReport(); //Passing reporting name

                    // Translation and page setup below are applied to the report before ShowDialog
                    // displays it.
                    ReportViewerPopup reportViewer = new ReportViewerPopup("StockTakeListByAttributeGroupReport", "Stock Take List By Attribute Group", dtSTListByAttrGroup, StockTakeListByAttributeGroupReport, "", "", true);
                    // disableML selects which of the two translation helpers processes the report
                    // controls.
                    if (AppValues.disableML == true)
                    {
                        General.ReportControlsTranslation(StockTakeListByAttributeGroupReport);
                    }
                    else { General.TranslateReportControls(StockTakeListByAttributeGroupReport); } PopupOverLay overlay = new PopupOverLay();

                    if (overlay != null)
                    {
                        // The viewer is sized to the overlay and the report is switched to
                        // landscape before it is shown.
                        reportViewer.Height = overlay.Height;
                        reportViewer.Width = overlay.Width;
                        StockTakeListByAttributeGroupReport.PageSettings.Landscape = true;
                    }
                    // The overlay is the dialog owner; it is closed and the viewer disposed only
                    // when the dialog returns OK.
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
            // Shown instead of an export, since this report is preview-only.
            RadMessageBox.Show(General.GetCaptionForMsgBox("This Report Can only be Previewed", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        }

        private void imgInfo_Click(object sender, EventArgs e)
        {
            // reportNo selects which report's help the popup shows; cleanup follows the same
            // OK-only rule as the preview.
            ReportHelpPopup frmHelp = new ReportHelpPopup(reportNo);
            PopupOverLay overlay = new PopupOverLay();
            if (frmHelp.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                frmHelp.Dispose();
                frmHelp = null;
            }
        }

        /// <summary>
        /// Public so callers can reapply list-only autocomplete; it is also called on construction
        /// and when the selection changes.
        /// </summary>
        public void LimitToList()
        {
            drpAttributeGroup.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        private void mccbAttrGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        private void mccbAttrGroup_Leave(object sender, EventArgs e)
        {

            // Clears any highlighted text when focus leaves the drop-down.
            drpAttributeGroup.SelectionLength = 0;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not on the finalizer
            // path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

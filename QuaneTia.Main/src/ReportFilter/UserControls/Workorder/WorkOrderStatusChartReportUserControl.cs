/*
 * A filter panel for a work order status chart report, which can only be exported to Excel. The
 * constructor stores the report number and sets the button and logo images, and the logo depends
 * on the brand. Load translates the captions and hides the preview button. Export checks both
 * dates, loads the data for the chosen dates, site and section, keeps two columns, and fills an
 * Excel template under a heading built from the same filters. The info icon opens a help popup
 * chosen by the stored report number.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
#endregion

namespace QuaneTia.Main.ReportFilter.UserControls.Workorder
{
    public partial class WorkOrderStatusChartReportUserControl : UserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelDateRangeFrom;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateTo;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateFrom;
        private Telerik.WinControls.UI.RadLabel radLabelDateRangeTo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanelTable;
        private Telerik.WinControls.UI.RadPanel radPanelLogo;
        private Telerik.WinControls.UI.RadPanel radPanelDates;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set by the constructor and passed to ReportHelpPopup when the info icon is clicked, so
        /// the popup can show this report's description.
        /// </summary>
        public int reportNo = 0;
        #region Constructor

        public WorkOrderStatusChartReportUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            imgInfo.Image = QuaneTia.Images.Properties.Resources.Information;

            Image imgLogo = QuaneTia.Images.Properties.Resources.Icon;
            // Only the CDMS brand swaps in the Icon_cw logo; every other brand keeps the default
            // Icon.
            if (AppValues.BrandName == Enums.Brand.CDMS)
            {
                imgLogo = QuaneTia.Images.Properties.Resources.Icon_cw;
            }
            imgReportsLogo.Image = imgLogo;

            radButtonPreview.Image = QuaneTia.Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = Images.Properties.Resources.excel2;

        }
        #endregion
        #region Methods

        /// <summary>
        /// The from and to pickers have matching handlers: opening a picker calls General.Setdate,
        /// and a key release calls General.SetNulldate, each passing the picker by ref.
        /// </summary>
        private void TextBoxDateFrom_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref this.TextBoxDateFrom);
        }

        private void TextBoxDateFrom_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref this.TextBoxDateFrom, sender, e);
        }

        private void TextBoxDateTo_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref this.TextBoxDateTo);
        }

        private void TextBoxDateTo_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref this.TextBoxDateTo, sender, e);
        }



        #endregion

        #region Export To Preview Select
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // Preview is not supported here, so this handler only shows a message pointing to the
            // Excel export; Load also hides this button.
            RadMessageBox.Show(General.GetCaptionForMsgBox("The Report can only be Exported to Excel", "MB314", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);

        }    
        #endregion

        #region Export
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {            
            // Checks the displayed Text rather than Value, so a blank picker stops the export
            // before its Value is read.
            if (TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                Cursor.Current = Cursors.WaitCursor;
                // Convert.ToString turns a null SelectedValue into an empty string, so an
                // unselected site or section is passed as empty.
                DataSet ds = QuaneTia.DataAccess.Workorder.AddWorkorderStatusChartReport(TextBoxDateFrom.Value, TextBoxDateTo.Value, Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue)
                    , Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue));
                Cursor.Current = Cursors.Default;
                // Only the first table of the returned DataSet is used.
                DataTable dtWorkorderReport = ds.Tables[0];

                if (dtWorkorderReport.Rows.Count == 0)
                {
                    // The wait cursor was already reset above, so returning early here leaves the
                    // default cursor.
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
                else
                {
                     Cursor.Current = Cursors.WaitCursor;
                    // Renaming must come before ToTable, because the column list below uses the
                    // translated name; ToTable throws if a listed column is not found. For
                    // example, if the caption for WorkType is "Work Type", WorkTypeDescription
                    // becomes "Work Type" and is then selected.
                    dtWorkorderReport.Columns["WorkTypeDescription"].ColumnName = General.GetCaptionForColumn("WorkType");
                    // Copies only WorkStatus and the work type column, in that order; false keeps
                    // duplicate rows.
                    DataTable dtExport = dtWorkorderReport.DefaultView.ToTable(false, new []{"WorkStatus", General.GetCaptionForColumn("WorkType")});
                   
                    ReportFromExcelTemplate excel = new ReportFromExcelTemplate();
                    
                 
                    string templateName = "WorkOrderStatusChart.xls";
                    string templateFullName = Utility.GetExcelFilePathInAppData(templateName);

                    // When no template path is returned, nothing is generated and no message is
                    // shown, but the cursor is still reset below.
                    if (!templateFullName.Equals(string.Empty))
                    {
                        string cellHeading = string.Empty;           
                       
                        // An empty site or section value prints as "All". For example, site "A"
                        // with no section gives "... Dept: A Section: All".
                        cellHeading = General.GetCaptionForColumn("Work Order Status Chart") + " " + TextBoxDateFrom.Text + " To " + TextBoxDateTo.Text + " " + General.GetCaptionForColumn("Dept")+ ": " + ((Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue)).Equals(string.Empty) ? "All" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue)) +
                                       " " + General.GetCaptionForColumn("Section") + ": " + ((Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue)).Equals(string.Empty) ? "All" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue));  
                        // Writes dtExport and the heading through the template, naming sheet1,
                        // Chart1 and Sheet2 for the workbook.
                        excel.GenerateReport(templateFullName, "sheet1", dtExport, string.Empty, "Chart1", cellHeading, "Sheet2", false, "", "", "", "", false, "", "");
                    }
                    Cursor.Current = Cursors.Default;
                }
            }
        }
        #endregion

        #region On Load
        private void WorkOrderStatusChartReportUserControl_Load(object sender, EventArgs e)
        {
            // Captions are looked up by this control's Tag, so Tag must be set before Load runs.
            // When no rows come back, null is passed so the controls are still processed.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.UserControl.ToString());
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, ds.Tables[0]);
            else
                General.TranslateFromControls(this, null);

            // Hidden because this report can only be exported, as the preview handler also says.
            radButtonPreview.Hide();
            this.TextBoxDateFrom.ForeColor = System.Drawing.Color.Black;
            this.TextBoxDateTo.ForeColor = System.Drawing.Color.Black;
        }
        #endregion

        /// <summary>
        /// Show popup displaying report description
        /// </summary>
        private void imgInfo_Click(object sender, EventArgs e)
        {
            ReportHelpPopup ReportHelpPopup = new ReportHelpPopup(reportNo);
            var popOverForm = new PopupOverLay();

            // The popup is shown modally with the overlay form as its owner. The overlay is closed
            // and the popup disposed only when the dialog returns OK.
            if (ReportHelpPopup.ShowDialog(popOverForm) == DialogResult.OK)
            {
                popOverForm.Close();
                ReportHelpPopup.Dispose();
                ReportHelpPopup = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components only on an explicit dispose, then lets the base
            // class clean up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

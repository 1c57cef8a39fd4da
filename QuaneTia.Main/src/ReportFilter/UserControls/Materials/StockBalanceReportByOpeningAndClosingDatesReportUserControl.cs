/*
 * Offers a filter panel for a stock balance report over a date range and a selected site. It
 * checks that a site is picked and both dates are filled, then either exports rows to an Excel
 * file or shows a report viewer dialog. Export runs a resource SQL script whose placeholders are
 * replaced with the formatted dates and site value, renames columns to translated captions and
 * drops columns tied to disabled features. Preview calls a Substore method and adds period
 * movement columns, each computed as a closing cumulative figure minus an opening one. Both
 * actions use the same date window, from midnight of the From day to the last second of the To
 * day. The Load handler disables the section picker and applies captions before the user can act.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Collections.Generic;
using System.Drawing;
using QuaneTia.Common.Classes;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using System.Data;

namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    public partial class StockBalanceReportByOpeningAndClosingDatesReportUserControl : UserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelDateTo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private Telerik.WinControls.UI.RadLabel radLabelDateRangeFrom;
        /// <summary>
        /// Both date pickers are checked through their Text, which must be non-empty before their
        /// Value is read to build the date bounds.
        /// </summary>
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateFrom;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateTo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;
        /// <summary>
        /// Holds designer-created components, which are released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Report number handed to the help popup opened from the info image. Only the constructor
        /// sets it.
        /// </summary>
        public int reportNo = 0;
        /// <summary>
        /// Images are assigned after InitializeComponent, because the picture boxes and buttons
        /// exist only once it has run.
        /// </summary>
        public StockBalanceReportByOpeningAndClosingDatesReportUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            imgInfo.Image = QuaneTia.Images.Properties.Resources.Information;
            Image icon = QuaneTia.Images.Properties.Resources.Icon;

            // Swaps in an alternative logo when the application's brand setting matches this enum
            // value. Otherwise the default icon assigned above stays.
            if (AppValues.BrandName == Enums.Brand.ColdWinter)
            {
                icon = QuaneTia.Images.Properties.Resources.Icon_cw;
            }

            imgReportsLogo.Image = icon;
            radButtonPreview.Image = QuaneTia.Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = QuaneTia.Images.Properties.Resources.excel2;
        }

        /// <summary>
        /// Each picker sends its Opening event to General.Setdate and its KeyUp to
        /// General.SetNulldate, passing the picker field by ref.
        /// </summary>
        private void TextBoxDateFrom_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateFrom);
        }

        private void TextBoxDateFrom_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateFrom, sender, e);
        }

        private void TextBoxDateTo_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateTo);
        }

        private void TextBoxDateTo_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateTo, sender, e);
        }

        /// <summary>
        /// Validates, queries, renames columns, trims optional columns, then writes an .xls file.
        /// It returns early with a message when the query yields no rows.
        /// </summary>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // The site check runs first, so the date message only appears once a site is chosen.
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue"," ", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
            }
            else if (TextBoxDateFrom.Text.Equals(string.Empty) || TextBoxDateTo.Text.Equals(string.Empty))
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide date.", "MB364", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
            }
            else
            {
                string dateFrom = string.Empty, dateTo = string.Empty, query;
                // The From date is truncated to midnight and formatted with the invariant culture,
                // so the text does not vary with the user's regional settings.
                dateFrom = TextBoxDateFrom.Value.Date.ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);
                // The end bound is the last second of the To day. The To day at 00:00, plus one
                // day, minus one second, gives 23:59:59 of that same day, so entries made during
                // it are included.
                dateTo = TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);
                // Builds the SQL text by replacing the @StartDate, @EndDate and @Site markers in
                // the resource script. SelectedValue must be non-null here, or ToString throws.
                query = QuaneTia.Resources.Resources.SQLScript_Reports.StockBalanceReportByOpeningAndClosingDatesScript
                    .Replace("@StartDate", dateFrom)
                    .Replace("@EndDate", dateTo)
                    .Replace("@Site", siteSectionFilter1.SiteComboBox.SelectedValue.ToString());

                // The wait cursor covers only the query call and is reset right after it.
                Cursor.Current = Cursors.WaitCursor;
                DataSet ds = InnerQuery.SelectQuery(query);
                Cursor.Current = Cursors.Default;
                // Only the first table of the returned set is used.
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count == 0)
                {
                    Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
                    return;
                }
                // Each source column is renamed to its translated caption. Every listed name must
                // exist in the result, because the indexer returns null for a missing name and
                // setting ColumnName on null throws.
                dt.Columns["StockNo"].ColumnName = General.GetCaptionForColumn("Part #");
                dt.Columns["StockDescription"].ColumnName = General.GetCaptionForColumn("Part Description");
                dt.Columns["SAPNo"].ColumnName = General.GetCaptionForColumn("SAP No");
                dt.Columns["Spec"].ColumnName = General.GetCaptionForColumn("Specification");

                dt.Columns["Manufacturer"].ColumnName = General.GetCaptionForColumn("Manufacturer");
                dt.Columns["UsedOnAssetNumber"].ColumnName = General.GetCaptionForColumn("Used On");

                dt.Columns["CostCenterNo"].ColumnName = General.GetCaptionForColumn("Cost Center");
                dt.Columns["cost_center_code"].ColumnName = General.GetCaptionForColumn("Account Code");
                dt.Columns["UOM"].ColumnName = General.GetCaptionForColumn("UOM");
                dt.Columns["sub_store_code"].ColumnName = General.GetCaptionForColumn("Sub Store Code");
                dt.Columns["SubStoreDesc"].ColumnName = General.GetCaptionForColumn("Sub Store Name");
                dt.Columns["SiteCode"].ColumnName = General.GetCaptionForColumn("Dept Code");
                dt.Columns["SiteName"].ColumnName = General.GetCaptionForColumn("Dept Name");

                dt.Columns["Max_Level"].ColumnName = General.GetCaptionForColumn("Maximum Level");
                dt.Columns["re_order_level"].ColumnName = General.GetCaptionForColumn("Reorder Level");
                dt.Columns["Min_Level"].ColumnName = General.GetCaptionForColumn("Minimum Level");
                dt.Columns["reorder_qty"].ColumnName = General.GetCaptionForColumn("Reorder Quantity");
                dt.Columns["PartLocation"].ColumnName = General.GetCaptionForColumn("Part Location");
                dt.Columns["TotalReceive"].ColumnName = General.GetCaptionForColumn("Total Receive");
                dt.Columns["TotalIssue"].ColumnName = General.GetCaptionForColumn("Total Issue");
                dt.Columns["TotalAdjust"].ColumnName = General.GetCaptionForColumn("Total Adjustment");
                dt.Columns["TotalReturn"].ColumnName = General.GetCaptionForColumn("Total Return");
                dt.Columns["Price"].ColumnName = General.GetCaptionForColumn("Price");
                dt.Columns["StoreLevelAvgPrice"].ColumnName = General.GetCaptionForColumn("Store Avg Price");
                dt.Columns["StorePriceTotal"].ColumnName = General.GetCaptionForColumn("Store Price Total Value");
                dt.Columns["TotalValue"].ColumnName = General.GetCaptionForColumn("Total Value");
                dt.Columns["BalanceOpening"].ColumnName = General.GetCaptionForColumn("Opening Balance");
                dt.Columns["BalanceClosing"].ColumnName = General.GetCaptionForColumn("Closing Balance");
                dt.Columns["OpeningDate"].ColumnName = General.GetCaptionForColumn("Balance Opening Date");
                dt.Columns["ClosingDate"].ColumnName = General.GetCaptionForColumn("Balance Closing Date");

                // Optional columns are removed by their new caption names, so this step must
                // follow the renaming. Two checks run the feature-table query with the id
                // substituted, and the third uses Features.IsFeatureEnabled.
                if (!InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "11")))
                {
                    dt.Columns.Remove(General.GetCaptionForColumn("SAP No"));
                }

                if (!InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "160")))
                {
                    dt.Columns.Remove(General.GetCaptionForColumn("Used On"));
                }

                if (!Features.IsFeatureEnabled("230"))
                {
                    dt.Columns.Remove(General.GetCaptionForColumn("Store Avg Price"));
                    dt.Columns.Remove(General.GetCaptionForColumn("Store Price Total Value"));
                }
               

                // The workbook goes to a fixed file name at the path returned by Utility. An empty
                // path skips the export without a message, while the wait cursor is still set and
                // reset.
                ExportToExcelForMaterials obj = new ExportToExcelForMaterials();
                string fileName = "rawdata.xls";
                string Path = Utility.GetExcelFilePathInAppData(fileName);
                Cursor.Current = Cursors.WaitCursor;
                if (!Path.Equals(string.Empty))
                    obj.Export(dt, Path, General.GetCaptionForColumn("Stock Balance Report By Opening and Closing Dates"),"");
                Cursor.Current = Cursors.Default; 
            }
        }

        /// <summary>
        /// Uses the same two validation steps as export, then calls a stored-procedure wrapper,
        /// adds derived columns and opens a modal report viewer.
        /// </summary>
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex<0)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue"," ", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
            }
            else if (TextBoxDateFrom.Text.Equals(string.Empty) || TextBoxDateTo.Text.Equals(string.Empty))
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide date.", "MB364", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
            }
            else
            {
                // Convert.ToString turns a null SelectedValue into an empty string instead of
                // throwing.
                string siteId = Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);

                string dateFrom = TextBoxDateFrom.Value.Date.ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);
                string dateTo = TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);

                // The dates are passed as preformatted strings built exactly as in the export
                // path.
                DataSet ds = Substore.StockBalanceReportByOpeningAndClosingDatesSP(siteId, dateFrom, dateTo);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count == 0)
                {
                    Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
                    return;
                }

                // Header values (site, section and date range) are written only to row 0, so other
                // rows hold null in these columns. An empty selection is shown as ALL.
                dt.Columns.Add("Site", typeof(string));
                dt.Rows[0]["Site"] = Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);
                dt.Columns.Add("Section", typeof(string));
                dt.Rows[0]["Section"] = Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue);

                dt.Columns.Add("DateFrom", typeof(string));

                // Uses the pickers' display Text rather than Value, so the range reads exactly as
                // the user saw it, joined by " To ".
                string Dt = TextBoxDateFrom.Text + " To " + TextBoxDateTo.Text;
                dt.Rows[0]["DateFrom"] = Dt;

                dt.Columns.Add("TotalValue", typeof(double));
                dt.Columns.Add("TotalRec", typeof(double));
                dt.Columns.Add("TotalIssue", typeof(double));
                dt.Columns.Add("TotalReturn", typeof(double));
                dt.Columns.Add("TotalAdj", typeof(double));
                dt.Columns.Add("TotalValues", typeof(double));
                dt.Rows[0]["TotalValues"] = 0.0;

                // Each period figure is cumulative-to-closing minus cumulative-to-opening. For
                // example, receipts of 120 till closing and 80 till opening give a TotalRec of 40.
                // Source cells must be numeric, not DBNull.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dt.Rows[i]["TotalValue"] = Convert.ToDouble(Convert.ToDouble(dt.Rows[i]["TotalValClosing"]) - Convert.ToDouble(dt.Rows[i]["TotalValOpening"]));
                    dt.Rows[i]["TotalRec"] = Convert.ToDouble(dt.Rows[i]["TotalRecTillClosingDate"]) - Convert.ToDouble(dt.Rows[i]["TotalRecTillOpeningDate"]);
                    dt.Rows[i]["TotalIssue"] = Convert.ToDouble(dt.Rows[i]["TotalIssueTillClosingDate"]) - Convert.ToDouble(dt.Rows[i]["TotalIssueTillOpeningDate"]);
                    dt.Rows[i]["TotalReturn"] = Convert.ToDouble(dt.Rows[i]["TotalRetTillClosingDate"]) - Convert.ToDouble(dt.Rows[i]["TotalRetTillOpeningDate"]);
                    dt.Rows[i]["TotalAdj"] = Convert.ToDouble(dt.Rows[i]["TotalAdjTillClosingDate"]) - Convert.ToDouble(dt.Rows[i]["TotalAdjTillOpeningDate"]);

                    // Adds this row's value to the row-0 total. With row values 40, -10 and 5, the
                    // total ends at 35.
                    dt.Rows[0]["TotalValues"] = (Convert.ToDouble(dt.Rows[i]["TotalValue"]) + Convert.ToDouble(dt.Rows[0]["TotalValues"]));
                }

                // The report object is created once and shared by the popup, the translation call
                // and the page settings below, so all three act on the same instance.
                QuaneTia.Reports.Materials.StockBalanceReportByOpeningAndClosingDatesReport StkBalOpCloReport = new QuaneTia.Reports.Materials.StockBalanceReportByOpeningAndClosingDatesReport();
                ReportViewerPopup popup = new ReportViewerPopup("StockBalanceReportByOpeningAndClosingDatesReport", "Stock Balance Report By Opening And Closing Dates", dt, StkBalOpCloReport, "", "", true);
                // disableML selects which of the two General translation routines is applied to
                // the report's controls.
                if (AppValues.disableML == true)
                {
                    QuaneTia.Common.Classes.General.ReportControlsTranslation(StkBalOpCloReport);
                }
                else
                {
                    QuaneTia.Common.Classes.General.TranslateReportControls(StkBalOpCloReport);
                }
                // The overlay serves as owner of the modal popup. The popup takes its size, and
                // the report is set to landscape before the dialog is shown.
                PopupOverLay overlay = new PopupOverLay();

                if (overlay != null)
                {
                    popup.Height = overlay.Height;
                    popup.Width = overlay.Width;
                    StkBalOpCloReport.PageSettings.Landscape = true;
                }

                // The overlay is closed and the popup disposed only for an OK result.
                if (popup.ShowDialog(overlay) == DialogResult.OK)
                {
                    overlay.Close();
                    popup.Dispose();
                    popup = null;
                }
            }
        }

        #region [  PAGE LEVEL METHOD ]

        /// <summary>
        /// Disables the section combo but keeps its text box white, so it does not look greyed out.
        /// Tag must be set, or ToString throws.
        /// </summary>
        private void StockBalanceReportByOpeningAndClosingDatesReportUserControl_Load(object sender, EventArgs e)
        {
            siteSectionFilter1.SectionComboBox.Enabled = false;
            siteSectionFilter1.SectionComboBox.MultiColumnComboBoxElement.TextBoxElement.BackColor = Color.White;
            //******** GET CAPTIONS ********
            DataSet captionDataSet = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.UserControl.ToString());
            // Captions are applied from the first table when it has rows. Otherwise
            // TranslateFromControls is called with null.
            if (captionDataSet.Tables.Count > 0 && captionDataSet.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, captionDataSet.Tables[0]);
            else
            General.TranslateFromControls(this, null);
            // Black text is set after translation, so it is the last colour applied to the date
            // pickers.
            TextBoxDateFrom.ForeColor = Color.Black;
            TextBoxDateTo.ForeColor = Color.Black;
        }

        #endregion

        /// <summary>
        /// Opens the help popup for reportNo as a modal dialog over an overlay, with the same
        /// OK-only cleanup as the preview.
        /// </summary>
        private void imgInfo_Click(object sender, EventArgs e)
        {
            ReportHelpPopup popup = new ReportHelpPopup(reportNo);
            PopupOverLay overlay = new PopupOverLay();
            if (popup.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                popup.Dispose();
                popup = null;
            }
        }

        #region [ DISPOSE ]

        /// <summary>
        /// Owned components are released only on an explicit dispose, before the base control
        /// disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}

/*
 * Drives the part-adjustment report filter: the user picks a site, a substore and a date range,
 * then either exports raw rows to an Excel file or previews a formatted report in a popup.
 * Changing the site reloads the substore list, and the load handler runs that reload once so the
 * list matches the first site. Both buttons check their inputs in the same order (site, start
 * date, end date) and stop at the first failure with a message. Preview also requires a substore.
 * Export treats the substore as an optional filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    public partial class PartAdjustmentReportUserControl : UserControl
    {
        private RadGroupBox radGroupBox1;
        private TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private TableLayoutPanel tableLayoutPanel3;
        private RadLabel radLabelSubStore;
        private RadLabel radLabelDateRangeFrom;
        private RadDateTimePicker TextBoxDateTo;
        private RadDateTimePicker TextBoxDateFrom;
        private RadLabel radLabelDateTo;
        private MCCB mccbSubStore;
        private TableLayoutPanel tableLayoutPanel5;
        private RadButton radButtonExportToExcel;
        private RadButton radButtonPreview;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel radPanelLogo;
        private RadPanel radPanelTable;
        private RadPanel radPanelDates;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private RoundRectShape roundRectShape1;
        private OfficeShape officeShape1;
        private RadLabel radLabelReports;
        private PictureBox imgReportsLogo;
        private PictureBox imgInfo;
        /// <summary>
        /// Designer component container; Dispose releases it only when it was created.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because every control used below, including the
        /// picture boxes, buttons and combos, is created there.
        /// </summary>
        public PartAdjustmentReportUserControl(int repNo)
        {
            InitializeComponent();
            // Field initializers run before the constructor body, so this assignment replaces the
            // initial 0 with the caller's report number. imgInfo_Click later passes it to the help
            // popup.
            reportNo = repNo;
            imgInfo.Image = Images.Properties.Resources.Information;
            Image srcImg = Images.Properties.Resources.Icon;
            // Uses the alternate icon only when the brand setting equals the CW value, and keeps
            // the default icon otherwise.
            if (AppValues.BrandName == Common.Classes.Enums.Brand.CW) srcImg = Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = srcImg;
            radButtonPreview.Image = Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = Images.Properties.Resources.excel2;
            // The subscription makes every later site change rebuild the substore list through the
            // handler below.
            siteSectionFilter1.SiteComboSelectionChanged += siteSectionFilter1_SiteComboSelectionChanged;
            LimitToList();
        }
        // Stores the report number user control is added for help topic
        public int reportNo = 0;

        /// <summary>
        /// Acts only when a site row is selected, so with no site (index -1) the existing substore
        /// list is left as it was. The site's SelectedValue, converted to a string, selects the
        /// substores to load.
        /// </summary>
        private void siteSectionFilter1_SiteComboSelectionChanged(object sender, EventArgs e)
        {
            // Bind SubStore based on selected item in Site combobox
            if (siteSectionFilter1.SiteComboBox.SelectedIndex >= 0)
            {
                DataSet dsSubStore = Substore.SelectSubStoreBySite(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue));
                if (dsSubStore.Tables.Count > 0)
                {
                    BindSubStore(dsSubStore);
                }
                // Clears the substore choice even when no table came back, so a code picked under
                // the previous site is never carried over to the new one.
                mccbSubStore.SelectedIndex = -1;
            }
        }

        #region Bind SubStore
        private void BindSubStore(DataSet dsSubStore)
        {
            // SubStoreCode is both the display and the value member, so SelectedValue is the exact
            // code later written into the export filter and passed to the stored procedure.
            Binder.FillMultiColumnComboMCCB(ref this.mccbSubStore, dsSubStore.Tables[0], "SubStoreCode", "SubStoreCode");
            mccbSubStore.SelectedIndex = -1;
            this.mccbSubStore.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(mccbSubStore_EditorControl_ViewCellFormatting);
        }
        private void mccbSubStore_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The drop-down width is recalculated from the combo's current columns each time a
            // cell is formatted.
            mccbSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(mccbSubStore);
            General.MultiColumnCellFormat(e);
        }
        #endregion

        #region Date Picker events
        private void TextBoxDateFrom_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The Opening and KeyUp handlers for both pickers delegate to shared helpers. The
            // button handlers decide whether a date is missing by testing the picker's Text, not
            // its Value.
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
        #endregion

        #region Export to Excel
        /// <summary>
        /// Validates the inputs, then builds the query from a script plus appended conditions and
        /// runs it. It renames the result columns to display captions, may drop the SAP column, and
        /// writes the table to a workbook in the app-data folder.
        /// </summary>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                string dateFrom = string.Empty;
                string dateTo = string.Empty;
                // Both dates use one invariant-culture format, so the same strings fill the script
                // placeholders and the BETWEEN condition and do not depend on the user's regional
                // settings.
                dateFrom = TextBoxDateFrom.Value.ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);
                dateTo = TextBoxDateTo.Value.ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);
                // Plain text replacement: every occurrence of each placeholder token in the script
                // is replaced by the formatted date string.
                string strQuery = Resources.Resources.SQLScript_Reports.PartAdjustmentReportScript.Replace("@TransactionStartDate", dateFrom).Replace("@TransactionEndDate", dateTo);

                StringBuilder strWhere = new StringBuilder();
                // The appended text starts with AND, so it is joined directly onto the end of the
                // script's own conditions.
                strWhere.Append(" AND dbo.adjustment.[Date] BETWEEN '").Append(dateFrom).Append("' And '").Append(dateTo).Append("' ");
                // Single quotes are doubled so that a quote stays inside the literal. For example,
                // a site value A'B becomes 'A''B'.
                strWhere.Append(" AND dbo.adjustment.SiteCode = '").Append(siteSectionFilter1.SiteComboBox.SelectedValue.ToString().Replace("'", "''")).Append("'");

                // Convert.ToString turns a null selection into an empty string, so the substore
                // condition is added only when a substore is chosen. Otherwise every substore of
                // the site is included.
                if (!Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty)) strWhere.Append("AND dbo.adjustment.SubStoreCode = '").Append(Convert.ToString(mccbSubStore.SelectedValue).Replace("'", "''")).Append("'");

                DataSet dsStock = new DataSet();

                Cursor.Current = Cursors.WaitCursor;
                dsStock = InnerQuery.SelectQuery(strQuery + strWhere.ToString());
                Cursor.Current = Cursors.Default;
                // Reads the first table of the result set only.
                DataTable dtRawData = dsStock.Tables[0];

                if (dtRawData.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353"), "", MessageBoxButtons.OK, RadMessageIcon.Info); return;
                }

                // Each source column must exist in the result: a missing name makes the indexer
                // return null and the rename throws. After renaming, columns can be found only by
                // their caption, as the SAP column is below.
                dtRawData.Columns["StockNo"].ColumnName = General.GetCaptionForColumn("Part #");
                dtRawData.Columns["StockDescription"].ColumnName = General.GetCaptionForColumn("Part Description");
                dtRawData.Columns["SAPNo"].ColumnName = General.GetCaptionForColumn("SAP No");
                dtRawData.Columns["specification"].ColumnName = General.GetCaptionForColumn("Specification");
                dtRawData.Columns["manufacturer"].ColumnName = General.GetCaptionForColumn("Manufacturer");
                dtRawData.Columns["UoM"].ColumnName = General.GetCaptionForColumn("UOM");
                dtRawData.Columns["SiteCode"].ColumnName = General.GetCaptionForColumn("Dept Code");
                dtRawData.Columns["SubStoreCode"].ColumnName = General.GetCaptionForColumn("SubStore Code");
                dtRawData.Columns["Max_Level"].ColumnName = General.GetCaptionForColumn("Maximum Level");
                dtRawData.Columns["re_order_level"].ColumnName = General.GetCaptionForColumn("Reorder Level");
                dtRawData.Columns["Min_Level"].ColumnName = General.GetCaptionForColumn("Minimum Level");
                dtRawData.Columns["reorder_qty"].ColumnName = General.GetCaptionForColumn("Reorder Quantity");

                dtRawData.Columns["BatchNo"].ColumnName = General.GetCaptionForColumn("Batch No");
                dtRawData.Columns["Person"].ColumnName = General.GetCaptionForColumn("Authorized Person");

                dtRawData.Columns["Date"].ColumnName = General.GetCaptionForColumn("Date Adjusted");
                dtRawData.Columns["Price4"].ColumnName = General.GetCaptionForColumn("Average Price");
                dtRawData.Columns["QtyAdj"].ColumnName = General.GetCaptionForColumn("Quantity Adjusted");
                dtRawData.Columns["Total"].ColumnName = General.GetCaptionForColumn("Total Price");

                dtRawData.Columns["Comment"].ColumnName = General.GetCaptionForColumn("Comments");

                dtRawData.Columns["TransactionStartDate"].ColumnName = General.GetCaptionForColumn("Transaction Start Date");
                dtRawData.Columns["TransactionEndDate"].ColumnName = General.GetCaptionForColumn("Transaction End Date");

                // When the feature query for id 11 returns false, the SAP column is removed. It is
                // looked up by its translated caption because it was renamed above.
                if (!InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "11")))
                    dtRawData.Columns.Remove(General.GetCaptionForColumn("SAP No"));


                ExportToExcelForMaterials objNewWor = new ExportToExcelForMaterials();
                // The file name is resolved to a path under the app-data folder. The export is
                // skipped when that lookup returns an empty path.
                string exceloutputpath = "rawdata.xls";
                string path = Utility.GetExcelFilePathInAppData(exceloutputpath);

                Cursor.Current = Cursors.WaitCursor;
                if (!path.Equals(string.Empty))
                    objNewWor.Export(dtRawData, path, General.GetCaptionForColumn("Part Adjustment Report"), "");
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region Display Report
        /// <summary>
        /// Same checks as the export, with the substore made mandatory. Rows come from the stored
        /// procedure, filter values are added to the first row for the report header, and then a
        /// landscape report is shown in a modal popup.
        /// </summary>
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide the Sub Store", "MB793"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                DataTable dt = ReportDataTable();

                if (dt.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353"), "", MessageBoxButtons.OK, RadMessageIcon.Info); return;
                }
                else
                {
                    // These four columns are filled on row 0 only, and every other row holds
                    // DBNull in them. A blank site or substore value is shown as "ALL".
                    dt.Columns.Add("Site", typeof(string));
                    dt.Rows[0]["Site"] = Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);
                    dt.Columns.Add("substore", typeof(string));
                    dt.Rows[0]["substore"] = Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty) ? "ALL" : Convert.ToString(mccbSubStore.SelectedValue);
                    dt.Columns.Add("DateFrom", typeof(DateTime));
                    dt.Rows[0]["DateFrom"] = TextBoxDateFrom.Value;
                    dt.Columns.Add("DateTo", typeof(DateTime));
                    dt.Rows[0]["DateTo"] = TextBoxDateTo.Value;
                }

                // The report is translated before it is shown. The disableML setting chooses which
                // of the two translation helpers to use.
                Telerik.Reporting.Report objRpt = new Reports.Materials.PartAdjustmentReport();

                ReportViewerPopup objRptPopUp = new ReportViewerPopup("PartAdjustmentReport", "Part Adjustment Report"
                                                        , dt, objRpt, "", "", true);

                if (AppValues.disableML)
                {
                    General.ReportControlsTranslation(objRpt);
                }
                else
                {
                    General.TranslateReportControls(objRpt);
                }
                PopupOverLay objOverlay = new PopupOverLay();
                if (objOverlay != null)
                {
                    // The popup is sized to match the overlay it is shown over.
                    objRptPopUp.Height = objOverlay.Height;
                    objRptPopUp.Width = objOverlay.Width;
                    objRpt.PageSettings.Landscape = true;
                }

                // The overlay is closed and the popup disposed only when the dialog returns OK.
                if (objRptPopUp.ShowDialog(objOverlay) == DialogResult.OK)
                {
                    objOverlay.Close();
                    objRptPopUp.Dispose();
                    objRptPopUp = null;
                }
            }
        }

        /// <summary>
        /// Passes the site, substore and the two dates, formatted exactly as in the export, to the
        /// stored procedure and returns its first table. Calling ToString on both SelectedValues
        /// requires a selection, which the preview checks guarantee.
        /// </summary>
        private DataTable ReportDataTable()
        {
            DataTable dt = new DataTable();
            DataSet ds = Substore.PartAdjustmentStoredProcedure(siteSectionFilter1.SiteComboBox.SelectedValue.ToString(), mccbSubStore.SelectedValue.ToString(), TextBoxDateFrom.Value.ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture), TextBoxDateTo.Value.ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture));
            dt = ds.Tables[0];
            return dt;
        }

        #endregion

        #region Load
        private void PartAdjustmentReportUserControl_Load(object sender, EventArgs e)
        {
            // Runs the site handler once so the substore list matches the site selected when the
            // control loads.
            siteSectionFilter1_SiteComboSelectionChanged(sender, e);

            siteSectionFilter1.SectionComboBox.MultiColumnComboBoxElement.TextBoxElement.BackColor = Color.White;
            // The section combo is disabled and given a white text background, so it stays
            // readable but cannot be changed from this report.
            siteSectionFilter1.SectionComboBox.Enabled = false;

            // Tag must be set before load, because ToString is called on it. When no caption rows
            // are found, null is passed and the translation helper runs without a caption table.
            System.Data.DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Common.Classes.Enums.FromType.ReportFilter.ToString());
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, ds.Tables[0]);
            else
                General.TranslateFromControls(this, null);
            // The date text colour is set to black after the translation calls.
            TextBoxDateFrom.ForeColor = System.Drawing.Color.Black;
            TextBoxDateTo.ForeColor = System.Drawing.Color.Black;
        }

        #endregion

        #region imgInfo
        private void imgInfo_Click(object sender, EventArgs e)
        {
            // Opens the help popup for the report number stored by the constructor, shown modally
            // over an overlay.
            ReportHelpPopup objReportHelp = new ReportHelpPopup(reportNo);
            PopupOverLay objOverlay = new PopupOverLay();
            if (objReportHelp.ShowDialog(objOverlay) == DialogResult.OK)
            {
                objOverlay.Close();
                objReportHelp.Dispose();
                objReportHelp = null;
            }
        }
        #endregion

        #region SubStore

        /// <summary>
        /// Suggest-append completion together with LimitToList means typed text must match an
        /// existing substore code. The settings are applied in the constructor and again on every
        /// selection change.
        /// </summary>
        public void LimitToList()
        {
            mccbSubStore.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            mccbSubStore.MultiColumnComboBoxElement.LimitToList = true;
        }

        private void mccbSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        private void mccbSubStore_Leave(object sender, EventArgs e)
        {
            (mccbSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }
        #endregion SubStore

        /// <summary>
        /// Disposes the designer container only during an explicit dispose, then lets the base
        /// class release the control's own resources.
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

/*
 * Provides a report-filter panel that gathers a site, an optional or required sub-store, a part
 * number and a date range, and then either exports received-part rows to an Excel file or previews
 * them in a Telerik report. On load it fills the part list, fills the sub-store list for the
 * current site, and translates captions. Changing the site refills and clears the sub-store list.
 * Both buttons check their inputs in a fixed order and stop at the first failure with a message.
 * Export runs a script query with appended filter clauses and renames columns to translated
 * captions. Preview calls a stored procedure, adds computed and header columns, and shows the
 * report in a modal popup over an overlay.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.Reporting;

using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Reports.Materials;


namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    /// <summary>
    /// Name of the form : PartReceiveReportByPartNo
    /// </summary>
    #region Class  : PartReceiveReportByPartNoUserControl
    public partial class PartReceiveReportByPartNoUserControl : UserControl
    {
        #region Design All

        /// <summary>
        /// Controls created by InitializeComponent; the constructor and handlers use them only
        /// after that call has run.
        /// </summary>
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private QuaneTia.Main.ReportFilter.UserControls.SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelSubStore;
        private Telerik.WinControls.UI.RadLabel radLabelPartNo;
        private Telerik.WinControls.UI.RadLabel radLabelDateRangeFrom;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateTo;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateFrom;
        private Telerik.WinControls.UI.RadLabel radLabelDateTo;
        private QuaneTia.Common.Classes.MCCB mccbPartNo;
        private QuaneTia.Common.Classes.MCCB mccbSubStore;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanelLogo;
        private Telerik.WinControls.UI.RadPanel radPanelTable;
        private Telerik.WinControls.UI.RadPanel radPanelDates;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;

        /// <summary>
        /// Report id passed to the help popup opened from the info image; set once from the
        /// constructor argument.
        /// </summary>
        public int reportNo = 0;

        /// <summary>
        /// Holds components owned by the control; Dispose releases them when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because every following line uses the controls it
        /// creates. The logo defaults to the standard icon and is swapped only when the brand is
        /// SymeTro. The site-change subscription is added here, so the sub-store list follows every
        /// later site selection.
        /// </summary>
        public PartReceiveReportByPartNoUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            imgInfo.Image = QuaneTia.Images.Properties.Resources.Information;

            System.Drawing.Image reportsLogo = QuaneTia.Images.Properties.Resources.Icon;
            if (AppValues.BrandName == Enums.Brand.SymeTro) reportsLogo = QuaneTia.Images.Properties.Resources.Icon_cw;

            imgReportsLogo.Image = reportsLogo;
            radButtonPreview.Image = QuaneTia.Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = QuaneTia.Images.Properties.Resources.excel2;
           
            this.siteSectionFilter1.SiteComboSelectionChanged += new QuaneTia.Main.ReportFilter.UserControls.SiteSectionFilter.DropDownSelectionChangeHandler(siteSectionFilter1_SiteComboSelectionChanged);

            LimitToList();
        }
        #endregion

        #region Event

        /// <summary>
        /// Refills the sub-store list for the selected site, and does nothing while no site is
        /// selected (index below zero). The selection is cleared even when the query returns no
        /// tables, so a sub-store chosen for an earlier site never stays selected.
        /// </summary>
        private void siteSectionFilter1_SiteComboSelectionChanged(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex >= 0)
            {
                // The selected site value is passed as a string; a null value becomes an empty
                // string through Convert.ToString.
                DataSet ds = QuaneTia.DataAccess.Substore.SelectSubStoreBySite(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue));
                if (ds.Tables.Count > 0)
                {
                    BindSubStore(ds);
                }
                mccbSubStore.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// Binds the first table with SubStoreCode as both display and value, with no initial
        /// selection. Each call attaches the formatting handler again, so after several site
        /// changes it runs once per attachment for each cell.
        /// </summary>
        private void BindSubStore(DataSet dsSubStore)
        {
            Binder.FillMultiColumnComboMCCB(ref mccbSubStore, dsSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
            mccbSubStore.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(mccbSubStore_EditorControl_ViewCellFormatting);
            mccbSubStore.SelectedIndex = -1;
        }
        /// <summary>
        /// Runs for each formatted cell of the part drop-down, resizing the drop-down width before
        /// applying the shared cell format.
        /// </summary>
        private void mccbPartNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            mccbPartNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(mccbPartNo);
            General.MultiColumnCellFormat(e);
        }
        /// <summary>
        /// Same per-cell resizing and formatting as for the part list, applied to the sub-store
        /// drop-down.
        /// </summary>
        private void mccbSubStore_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            mccbSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(mccbSubStore);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// When the picker opens, General.Setdate is applied to it.
        /// </summary>
        private void TextBoxDateFrom_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateFrom);
        }

        /// <summary>
        /// On each key release General.SetNulldate receives the picker, sender and key data, and
        /// can set the picker to a null date.
        /// </summary>
        private void TextBoxDateFrom_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateFrom,sender, e);
        }

        private void TextBoxDateTo_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateTo);
        }

        private void TextBoxDateTo_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateTo,sender,e);
        }
        /// <summary>
        /// Export checks the site, start date, end date and part number, in that order, and shows
        /// only the first failure. A sub-store is optional here; it filters the rows only when one
        /// is chosen.
        /// </summary>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else if (TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else if (TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else if (Convert.ToString(mccbPartNo.SelectedValue).Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide the Part Number", "MB794", true),
                          "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else
            {
                string fromdateForSP = string.Empty;
                string TodateForSp = string.Empty;
                // The one-element array yields just the formatted string: the start of the From
                // day, written with the invariant culture.
                fromdateForSP = new string[] { TextBoxDateFrom.Value.Date.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) }[0];
                // Extends the To day to its last second, so a To date of day D becomes 23:59:59 on
                // D. This lets the inclusive BETWEEN below take in every receipt made that day.
                TodateForSp = new string[] { TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) }[0];

                // The date placeholders in the script are replaced with the formatted text. The
                // clauses built next each start with AND and are joined onto the end of the script
                // as further conditions.
                string partReportWithSp = QuaneTia.Resources.Resources.SQLScript_Reports.PartReceiveReportByPartNoScript.Replace("@TransactionStartDate", fromdateForSP).Replace("@TransactionEndDate", TodateForSp);
                StringBuilder strbldrSp = new StringBuilder();
                strbldrSp.Append(" AND dbo.receive.[Date] BETWEEN '").Append(fromdateForSP).Append("' And '").Append(TodateForSp).Append("' ");
                // Doubling each single quote keeps a code that contains an apostrophe inside its
                // SQL string literal.
                strbldrSp.Append(" AND dbo.receive.SiteCode = '").Append(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Replace("'", "''")).Append("'");
                if (!Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty))
                    strbldrSp.Append(" AND dbo.receive.SubStoreCode = '").Append(Convert.ToString(mccbSubStore.SelectedValue).Replace("'", "''")).Append("'");
                strbldrSp.Append(" AND receive.Stockcode = '").Append(Convert.ToString(mccbPartNo.SelectedValue).Replace("'", "''")).Append("'");

                Cursor.Current = Cursors.WaitCursor;
                // The whole script plus the filter clauses runs as one query; the wait cursor
                // shows only while it runs.
                DataSet dtSp = InnerQuery.SelectQuery(partReportWithSp + strbldrSp.ToString());
                Cursor.Current = Cursors.Default;

                System.Data.DataTable dt = dtSp.Tables[0];

                // An empty result stops the export before any column is renamed, so no file is
                // written.
                if (dt.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true),
                          "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    return;
                }

                // Each column is renamed to its translated caption, so these source column names
                // must all be present. A missing one gives a null column from the indexer and
                // throws.
                dt.Columns["StockCode"].ColumnName = General.GetCaptionForColumn("Part #");
                dt.Columns["StockDescription"].ColumnName = General.GetCaptionForColumn("Part Description");
                dt.Columns["SAPNo"].ColumnName = General.GetCaptionForColumn("SAP No");
                dt.Columns["Specification"].ColumnName = General.GetCaptionForColumn("Specification");
                dt.Columns["Manufacturer"].ColumnName = General.GetCaptionForColumn("Manufacturer");
                dt.Columns["UoM"].ColumnName = General.GetCaptionForColumn("UOM");
                dt.Columns["SiteCode"].ColumnName = General.GetCaptionForColumn("Dept Code");
                dt.Columns["SubStoreCode"].ColumnName = General.GetCaptionForColumn("SubStore Code");
                dt.Columns["Vendor"].ColumnName = General.GetCaptionForColumn("Supplier Code");
                dt.Columns["SupplierName"].ColumnName = General.GetCaptionForColumn("Supplier Name");
                dt.Columns["PONo"].ColumnName = General.GetCaptionForColumn("Purchase Order No");
                dt.Columns["MRNNo"].ColumnName = General.GetCaptionForColumn("DO/GRN");
                dt.Columns["Max_Level"].ColumnName = General.GetCaptionForColumn("Maximum Level");
                dt.Columns["re_order_level"].ColumnName = General.GetCaptionForColumn("Reorder Level");
                dt.Columns["Min_Level"].ColumnName = General.GetCaptionForColumn("Minimum Level");
                dt.Columns["reorder_qty"].ColumnName = General.GetCaptionForColumn("Reorder Quantity");
                dt.Columns["BatchNo"].ColumnName = General.GetCaptionForColumn("Batch No");
                dt.Columns["BatchExpiryDate"].ColumnName = General.GetCaptionForColumn("Batch Expiry Date");
                dt.Columns["Date"].ColumnName = General.GetCaptionForColumn("Date");
                dt.Columns["Price1"].ColumnName = General.GetCaptionForColumn("Unit Price");
                dt.Columns["QtyRec"].ColumnName = General.GetCaptionForColumn("Quantity Received");
                dt.Columns["Total"].ColumnName = General.GetCaptionForColumn("Total Price");
                dt.Columns["Transfer"].ColumnName = General.GetCaptionForColumn("Transfer");
                dt.Columns["FromSiteCode"].ColumnName = General.GetCaptionForColumn("From Dept Code");
                dt.Columns["FromSubStore"].ColumnName = General.GetCaptionForColumn("From SubStore Code");
                dt.Columns["Comments"].ColumnName = General.GetCaptionForColumn("Comments");
                dt.Columns["Employee"].ColumnName = General.GetCaptionForColumn("Employee");
                dt.Columns["TransactionStartDate"].ColumnName = General.GetCaptionForColumn("Transaction Start Date");
                dt.Columns["TransactionEndDate"].ColumnName = General.GetCaptionForColumn("Transaction End Date");

                // The SAP number column is dropped unless the feature check for id 11 returns
                // true. It is removed by the same translated caption it was renamed to above.
                if (!InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "11")))
                    dt.Columns.Remove(General.GetCaptionForColumn("SAP No"));

                ExportToExcelForMaterials objExcelHelper = new ExportToExcelForMaterials();
                // The file name is fixed, so each export writes to the same path in the
                // application data folder. The export is skipped when that path comes back empty.
                string excelFilenameExp = "rawdata.xls";
                string excelFilePathExp = Utility.GetExcelFilePathInAppData(excelFilenameExp);
                Cursor.Current = Cursors.WaitCursor;
                if (!excelFilePathExp.Equals(string.Empty))
                    objExcelHelper.Export(dt, excelFilePathExp, General.GetCaptionForColumn("Part Receive Report By Part No"), "");
                Cursor.Current = Cursors.Default;
            }

        }

        /// <summary>
        /// Preview uses the same checks as export, plus a required sub-store, because the stored
        /// procedure below takes a sub-store code. The SelectedValue.ToString calls after the
        /// checks rely on those values being non-empty.
        /// </summary>
        private void radButtonPreview_Click(object sender, EventArgs e)
        {

            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else if (TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else if (TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else if (Convert.ToString(mccbPartNo.SelectedValue).Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide the Part Number", "MB794", true),
                          "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else if (Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide the Sub Store", "MB793", true),
                          "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else
            {
                string siteCode = siteSectionFilter1.SiteComboBox.SelectedValue.ToString();
                string substoreCode = mccbSubStore.SelectedValue.ToString();

                DataSet ds;
                DataTable dt;

                string DateFromStr;
                string DateToStr;

                DateFromStr = new string[] { TextBoxDateFrom.Value.Date.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) }[0];
                DateToStr = new string[] { TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) }[0];

                // Unlike export, this path passes the filters to a stored procedure as separate
                // arguments rather than building SQL text.
                ds = QuaneTia.DataAccess.Substore.PartReceiveReportByPartNoSP(siteCode, substoreCode, DateFromStr, DateToStr, mccbPartNo.SelectedValue.ToString());
                dt = ds.Tables[0];

                if (dt.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true),
                          "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    return;
                }

                dt.Columns.Add("TotalPrice", System.Type.GetType("System.String"));
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dt.Rows[i]["TotalPrice"] = (Convert.ToString(Convert.ToDouble(dt.Rows[i]["Price1"]) * Convert.ToDouble(dt.Rows[i]["QtyRec"])));
                    dt.Rows[i]["Date"] = Convert.ToDateTime(dt.Rows[i]["Date"]).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);
                }

                dt.Columns.Add("Site", System.Type.GetType("System.String"));
                // The header values are set only on the first row; later rows keep DBNull in these
                // columns. An empty site value is shown as "ALL".
                dt.Rows[0]["Site"] = (Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty)) ? "ALL" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);

                dt.Columns.Add("substore", System.Type.GetType("System.String"));
                // An empty sub-store value is shown as "ALL" in the same way as the site.
                dt.Rows[0]["substore"] = (Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty)) ? "ALL" : Convert.ToString(mccbSubStore.SelectedValue);

                dt.Columns.Add("DateFrom", System.Type.GetType("System.DateTime"));
                dt.Rows[0]["DateFrom"] = TextBoxDateFrom.Value.Date;

                dt.Columns.Add("DateTo", System.Type.GetType("System.DateTime"));
                // DateTo uses the same last-second-of-day value sent to the procedure, so the
                // header matches the range that was queried.
                dt.Rows[0]["DateTo"] = TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1);

                Telerik.Reporting.Report rpt = new PartReceiveReportByPartNoReport();
                ReportViewerPopup reportViewerPopup = new ReportViewerPopup("PartReceivedReportByPartNoReportFilter", "Part Receive Report By Part No", dt, rpt, "", "", true);
                // The flag picks which of the two translation routines is run on the report's
                // controls.
                if (AppValues.disableML)
                { QuaneTia.Common.Classes.General.ReportControlsTranslation(rpt); }
                else
                { QuaneTia.Common.Classes.General.TranslateReportControls(rpt); }

                // The viewer takes the overlay's size and the report is set to landscape before it
                // is shown.
                PopupOverLay popupOverLay = new PopupOverLay();
                if (popupOverLay != null)
                {
                    reportViewerPopup.Height = popupOverLay.Height;
                    reportViewerPopup.Width = popupOverLay.Width;

                    rpt.PageSettings.Landscape = true;
                }

                // The viewer is shown modally with the overlay as owner. The overlay is closed and
                // the viewer disposed only when it returns OK.
                if (reportViewerPopup.ShowDialog(popupOverLay) == DialogResult.OK)
                {
                    popupOverLay.Close();
                    reportViewerPopup.Dispose();
                    reportViewerPopup = null;
                }
            }
        }

        /// <summary>
        /// Fills the sub-store list for the current site, then disables the section combo and gives
        /// its text a white background. Next it binds the part list, applies captions, and fills
        /// the sub-store list once more after translation. Tag must be set, since Tag.ToString is
        /// used as the caption key.
        /// </summary>
        private void PartReceivedReportByPartNoReportFilter_Load(object sender, EventArgs e)
        {
            siteSectionFilter1_SiteComboSelectionChanged(sender, e);

            siteSectionFilter1.SectionComboBox.MultiColumnComboBoxElement.TextBoxElement.BackColor = System.Drawing.Color.White;            
            siteSectionFilter1.SectionComboBox.Enabled = false;

            // Every stock code, ordered by StockNo; StockNo is used as both the display and value
            // member of the part combo.
            string selectStockNo = "SELECT stockcode.StockNo, stockcode.StockDescription FROM stockcode ORDER BY stockcode.StockNo";
            DataSet dsStockNo = InnerQuery.SelectQuery(selectStockNo);

            DataTable dtStockNo = dsStockNo.Tables[0];
            Binder.FillMultiColumnComboMCCB(ref mccbPartNo, dtStockNo, "StockNo", "StockNo", -1, true, true);

            mccbPartNo.SelectedIndex = -1;
            mccbPartNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.mccbPartNo_EditorControl_ViewCellFormatting);
            


            //--------Display All Captions-----------
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Control.ToString());
            // Translated captions are applied when the caption query returns rows; otherwise null
            // is passed, so TranslateFromControls runs without a caption table.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, ds.Tables[0]);
            else
                General.TranslateFromControls(this, null);

            siteSectionFilter1_SiteComboSelectionChanged(sender, e);
            // Sets the date text to black after translation has run on the form.
            this.TextBoxDateFrom.ForeColor = System.Drawing.Color.Black;
            this.TextBoxDateTo.ForeColor = System.Drawing.Color.Black;


        }


        private void imgInfo_Click(object sender, EventArgs e)
        {
             // Opens help for this report's id over an overlay; cleanup runs only when the dialog
             // returns OK.
             ReportHelpPopup popupScreen = new ReportHelpPopup(reportNo);        
            PopupOverLay popupOverLay = new PopupOverLay();        
            if (popupScreen.ShowDialog(popupOverLay) == DialogResult.OK)        
            {            
                popupOverLay.Close();            
                popupScreen.Dispose();            
                popupScreen = null;      
            }    
        
        }

        #endregion

        #region Methods

        /// <summary>
        /// Turns on suggest-and-append completion for both combos and restricts them to their list
        /// items. It runs from the constructor and again after each selection change.
        /// </summary>
        public void LimitToList()
        {
            mccbPartNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            mccbPartNo.MultiColumnComboBoxElement.LimitToList = true;

            mccbSubStore.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            mccbSubStore.MultiColumnComboBoxElement.LimitToList = true;
        }

        #endregion

        private void mccbPartNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        /// <summary>
        /// Clears any text selection in the hosted text box when focus leaves the part combo, so
        /// appended completion text is not left highlighted.
        /// </summary>
        private void mccbPartNo_Leave(object sender, EventArgs e)
        {
            (mccbPartNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as System.Windows.Forms.TextBox).SelectionLength = 0;
        }

        private void mccbSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        /// <summary>
        /// Same selection clearing for the sub-store combo when it loses focus.
        /// </summary>
        private void mccbSubStore_Leave(object sender, EventArgs e)
        {
            (mccbSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as System.Windows.Forms.TextBox).SelectionLength = 0;
        }

        /// <summary>
        /// Standard dispose pattern: owned components are released only when disposing, then the
        /// base control disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
    #endregion

}

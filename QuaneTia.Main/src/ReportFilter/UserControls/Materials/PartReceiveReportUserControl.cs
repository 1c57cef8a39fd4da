/*
 * Lets the user pick a site, a substore and a date range, then either export received-part rows to
 * an Excel file or preview them as a formatted report in a modal viewer. Choosing a site reloads
 * the substore list for that site and clears the substore selection. Both buttons check their
 * inputs in the same order and turn the end date into the last second of that day, so the whole
 * day is inside the range. Export runs a SQL script from resources with extra WHERE conditions
 * appended and renames the columns to translated captions. Preview calls a stored-procedure
 * helper, adds a computed total and header columns, and hands the table to a Telerik report.
 */
#region StartUp

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using System.Windows;
using Telerik.Reporting;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Reports.Materials;

#endregion

namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    /// <summary>
    /// User Control for Part Receive Report
    /// </summary>
    public partial class PartReceiveReportUserControl : UserControl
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
        private TableLayoutPanel tableLayoutPanel5;
        private RadButton radButtonExportToExcel;
        private RadButton radButtonPreview;
        private MCCB mccbSubStore;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel radPanel1;
        private RadPanel radPanel2;
        private RadPanel radPanel3;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private RoundRectShape roundRectShape1;
        private OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;
        /// <summary>
        /// Report number from the constructor; the info icon passes it to the help popup so it
        /// shows help for this report.
        /// </summary>
        public int reportNo = 0;
        private System.ComponentModel.IContainer components = null;
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public PartReceiveReportUserControl(int repNo)
        {
            // The control fields have no initializers here and are used right below, so
            // InitializeComponent has to run before them.
            InitializeComponent();
            reportNo = repNo;

            #region Image Panel 
            imgInfo.Image = QuaneTia.Images.Properties.Resources.Information;
            Image imgReport = QuaneTia.Images.Properties.Resources.Icon;

            // The CW brand gets its own logo; every other brand keeps the default icon loaded
            // above.
            if (AppValues.BrandName == QuaneTia.Common.Classes.Enums.Brand.CW) //CW Brand Logo
                imgReport = QuaneTia.Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = imgReport;

            radButtonPreview.Image = QuaneTia.Images.Properties.Resources.Print2;
            radButtonExportToExcel.Image = QuaneTia.Images.Properties.Resources.excel2;
            #endregion
            
            // Subscribed in code, so every site change reloads the substore combo through the
            // handler below.
            this.siteSectionFilter1.SiteComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandler(this.siteSectionFilter1_SiteComboSelectionChanged);
            // Makes the substore combo suggest and append matches and reject text that is not in
            // its list.
            LimitToList();

        
        }

        #endregion

        #region Events

        /// <summary>
        /// Reloads substores for the selected site. With no site selected (index below zero), the
        /// substore combo is left as it is.
        /// </summary>
        private void siteSectionFilter1_SiteComboSelectionChanged(object sender, EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex >= 0)
            {
                DataSet dsSubStore = Substore.SelectSubStoreBySite(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue));

                // The list is only rebound when the lookup returned a table. The selection is
                // cleared either way, so no substore from the previous site stays selected.
                if (dsSubStore.Tables.Count > 0)
                {
                    BindSubStore(dsSubStore);
                }

                mccbSubStore.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// This method binds the substores of the selected site
        /// </summary>
        private void BindSubStore(DataSet dsSubStore)
        {
            // Fills the combo from the first table and passes SubStoreCode for both column
            // arguments, so the code shown is also the value read back through SelectedValue.
            Binder.FillMultiColumnComboMCCB(ref this.mccbSubStore, dsSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
            // This subscription is added on each bind, so after several site changes the same
            // formatting handler is attached several times.
            this.mccbSubStore.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.mccbSubStore_EditorControl_ViewCellFormatting);
            this.mccbSubStore.SelectedIndex = -1;
        }

        void mccbSubStore_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The drop-down width is recalculated from the combo's current columns on each
            // formatted cell, and the shared cell formatting is then applied.
            this.mccbSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.mccbSubStore);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// To delete the default date in start date text box
        /// </summary>
        private void TextBoxDateFrom_Opening(object sender, CancelEventArgs e)
        {
            // Hands the start picker to General.Setdate when its calendar opens.
            General.Setdate(ref TextBoxDateFrom);
        }

        private void TextBoxDateFrom_KeyUp(object sender, KeyEventArgs e)
        {
            // Passes each key release on the start picker to General.SetNulldate along with the
            // picker.
            General.SetNulldate(ref TextBoxDateFrom, sender, e);
        }

        /// <summary>
        /// To delete the default date in end date text box
        /// </summary>
        private void TextBoxDateTo_Opening(object sender, CancelEventArgs e)
        {
            // Same handling as the start picker, applied to the end date picker.
            General.Setdate(ref TextBoxDateTo);
        }

        private void TextBoxDateTo_KeyUp(object sender, KeyEventArgs e)
        {
            // Same key handling as the start picker, applied to the end date.
            General.SetNulldate(ref TextBoxDateTo, sender, e);
        }

        /// <summary>
        /// This method exports the report as an excel file
        /// </summary>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // Checks run in order: site, then start date, then end date. The first one that fails
            // shows its message and stops the export. Unlike preview, export does not require a
            // substore.
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (this.TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (this.TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            { 
                string strStartDateString = string.Empty;
                string strEndDateString = string.Empty;

                // The start is the chosen day at midnight. Invariant culture keeps the text in
                // AppValues.DateTimeFormatString whatever the user's locale is.
                strStartDateString= TextBoxDateFrom.Value.Date.ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);

                // Adding one day and subtracting one second gives the last second of the chosen
                // day. For example, 5 March becomes 5 March 23:59:59, so BETWEEN includes the
                // whole day.
                strEndDateString = TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);
                // The two date placeholders in the resource script are replaced with the formatted
                // date strings.
                string strScript = QuaneTia.Resources.Resources.SQLScript_Reports.PartReceiveReportScript.Replace("@TransactionStartDate", strStartDateString).Replace("@TransactionEndDate", strEndDateString);

                StringBuilder strWhere = new StringBuilder();

                // Each appended fragment starts with AND, so the script text has to end inside a
                // WHERE clause for the combined SQL to parse. Single quotes in the site and
                // substore codes are doubled before they go into the SQL literals.
                strWhere.Append(" AND dbo.receive.[Date] BETWEEN '").Append(strStartDateString).Append("' And '").Append(strEndDateString).Append("' ");
                strWhere.Append(" AND dbo.receive.SiteCode = '").Append(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Replace("'", "''")).Append("'");

                // The substore is optional here. A null or empty selection converts to an empty
                // string, adds no substore condition and returns every substore of the site.
                if (!Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty))
                    strWhere.Append(" AND dbo.receive.SubStoreCode = '").Append(Convert.ToString(this.mccbSubStore.SelectedValue).Replace("'", "''")).Append("'");

                Cursor.Current = Cursors.WaitCursor;
                // The wait cursor is shown only while the query runs.
                DataSet dsDueSet = InnerQuery.SelectQuery(strScript + strWhere.ToString());
                Cursor.Current = Cursors.Default;

                // Only the first result table is used.
                DataTable dtDue = dsDueSet.Tables[0];

                if (dtDue.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    // Every raw column name below must be in the query result. A missing one makes
                    // the indexer return null, and setting ColumnName then throws.
                    dtDue.Columns["StockCode"].ColumnName = General.GetCaptionForColumn("Part #");
                    dtDue.Columns["StockDescription"].ColumnName = General.GetCaptionForColumn("Part Description");
                    dtDue.Columns["SAPNo"].ColumnName = General.GetCaptionForColumn("SAP No");
                    dtDue.Columns["Specification"].ColumnName = General.GetCaptionForColumn("Specification");
                    dtDue.Columns["Manufacturer"].ColumnName = General.GetCaptionForColumn("Manufacturer");
                    dtDue.Columns["UoM"].ColumnName = General.GetCaptionForColumn("UOM");
                    dtDue.Columns["SiteCode"].ColumnName = General.GetCaptionForColumn("Dept Code");
                    dtDue.Columns["SubStoreCode"].ColumnName = General.GetCaptionForColumn("SubStore Code");
                    dtDue.Columns["Vendor"].ColumnName = General.GetCaptionForColumn("Supplier Code");
                    dtDue.Columns["SupplierName"].ColumnName = General.GetCaptionForColumn("Supplier Name");
                    dtDue.Columns["PONo"].ColumnName = General.GetCaptionForColumn("Purchase Order No");
                    dtDue.Columns["MRNNo"].ColumnName = General.GetCaptionForColumn("DO/GRN");
                    dtDue.Columns["Max_Level"].ColumnName = General.GetCaptionForColumn("Maximum Level");
                    dtDue.Columns["re_order_level"].ColumnName = General.GetCaptionForColumn("Reorder Level");
                    dtDue.Columns["Min_Level"].ColumnName = General.GetCaptionForColumn("Minimum Level");
                    dtDue.Columns["reorder_qty"].ColumnName = General.GetCaptionForColumn("Reorder Quantity");
                    dtDue.Columns["BatchNo"].ColumnName = General.GetCaptionForColumn("Batch No");
                    dtDue.Columns["BatchExpiryDate"].ColumnName = General.GetCaptionForColumn("Batch Expiry Date");
                    dtDue.Columns["Date"].ColumnName = General.GetCaptionForColumn("Date");
                    dtDue.Columns["Price1"].ColumnName = General.GetCaptionForColumn("Unit Price");
                    dtDue.Columns["QtyRec"].ColumnName = General.GetCaptionForColumn("Quantity Received");
                    dtDue.Columns["Total"].ColumnName = General.GetCaptionForColumn("Total Price");
                    dtDue.Columns["Transfer"].ColumnName = General.GetCaptionForColumn("Transfer");
                    dtDue.Columns["FromSiteCode"].ColumnName = General.GetCaptionForColumn("From Dept Code");
                    dtDue.Columns["FromSubStore"].ColumnName = General.GetCaptionForColumn("From SubStore Code");
                    dtDue.Columns["Comments"].ColumnName = General.GetCaptionForColumn("Comments");
                    dtDue.Columns["Employee"].ColumnName = General.GetCaptionForColumn("Employee");
                    dtDue.Columns["TransactionStartDate"].ColumnName = General.GetCaptionForColumn("Transaction Start Date");
                    dtDue.Columns["TransactionEndDate"].ColumnName = General.GetCaptionForColumn("Transaction End Date");

                    // When feature 11 is off, the SAP column is dropped. This runs after the
                    // renames, so the column is removed by its translated caption.
                    if (!InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "11")))
                    {
                        dtDue.Columns.Remove(General.GetCaptionForColumn("SAP No"));
                    }
                    ExportToExcelForMaterials oExport = new ExportToExcelForMaterials();

                    // The export always writes to this fixed file name in the application data
                    // folder. If the path helper returns an empty path, the export is skipped and
                    // no message is shown.
                    string strFileName = "rawdata.xls";
                    string strPath = Utility.GetExcelFilePathInAppData(strFileName);

                    Cursor.Current = Cursors.WaitCursor;

                    if (!strPath.Equals(string.Empty))
                        oExport.Export(dtDue, strPath, General.GetCaptionForColumn("Part Receive Report"), "");

                    Cursor.Current = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// This method opens a report viewer window for Receive Report with the data obtained from the SP
        /// </summary>
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // Same checks as export, plus a required substore, because the stored procedure takes
            // one site and one substore.
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (this.TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (this.TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide the Sub Store", "MB793", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                DataSet dsReport = new DataSet();

                // Both values were checked as non-empty above, so ToString here runs on a selected
                // value.
                string strSiteCode = siteSectionFilter1.SiteComboBox.SelectedValue.ToString();
                string strSubStoreCode = mccbSubStore.SelectedValue.ToString();

                String fromDate = TextBoxDateFrom.Value.Date.ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);
                // Same last-second-of-day end date as in the export.
                String toDate = TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, CultureInfo.InvariantCulture);

                // The stored procedure gets the same date strings that the export puts into its
                // SQL.
                dsReport = Substore.PartReceiveReportSP(strSiteCode, strSubStoreCode, fromDate, toDate);

                DataTable dtReport = dsReport.Tables[0];

                if (dtReport.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    dtReport.Columns.Add("TotalPrice", typeof(string));

                    for (int i = 0; i < dtReport.Rows.Count; i++)
                    {
                        dtReport.Rows[i]["TotalPrice"] = Convert.ToString(Convert.ToDouble(dtReport.Rows[i]["Price1"]) * Convert.ToDouble(dtReport.Rows[i]["QtyRec"]));
                    }

                    // The header values (site, substore and dates) are written only to the first
                    // row. Every other row leaves these new columns null.
                    dtReport.Columns.Add("Site", typeof(string));
                    dtReport.Rows[0]["Site"] = (Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue)).Equals(string.Empty) ? "ALL" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);

                    dtReport.Columns.Add("substore", typeof(string));
                    dtReport.Rows[0]["substore"] = (Convert.ToString(mccbSubStore.SelectedValue)).Equals(string.Empty) ? "ALL" : Convert.ToString(mccbSubStore.SelectedValue);

                    dtReport.Columns.Add("DateFrom", typeof(DateTime));
                    dtReport.Rows[0]["DateFrom"] = TextBoxDateFrom.Value.Date;

                    dtReport.Columns.Add("DateTo", typeof(DateTime));
                    // The DateTo column holds the last-second end date, so it matches the range
                    // the procedure was called with.
                    dtReport.Rows[0]["DateTo"] = TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1);

                    Report rptPartReceiveReport = new PartReceiveReport();
                    ReportViewerPopup frmReportViewer = new ReportViewerPopup("PartReceiveReport", "Part Receive Report", dtReport, rptPartReceiveReport, "", "", true);
                    
                    // AppValues.disableML decides which of the two translation helpers relabels
                    // the report controls.
                    if (AppValues.disableML)
                    {
                        General.ReportControlsTranslation(rptPartReceiveReport);
                    }
                    else
                    {
                        General.TranslateReportControls(rptPartReceiveReport); // This funcion translates the report's labels 
                    }
                    
                    // The overlay is the dialog's owner. The viewer is sized to the overlay and
                    // the report is switched to landscape before it is shown.
                    PopupOverLay popup = new PopupOverLay();
                    if (popup != null)
                    {
                        frmReportViewer.Height = popup.Height;
                        frmReportViewer.Width = popup.Width;
                        rptPartReceiveReport.PageSettings.Landscape = true;

                    }

                    // The dialog is modal. The overlay is closed and the viewer disposed only when
                    // it returns OK.
                    if (frmReportViewer.ShowDialog(popup) == DialogResult.OK)
                    {
                        popup.Close();
                        frmReportViewer.Dispose();
                        frmReportViewer = null;
                    }
                }
            }
        }
        /// <summary>
        /// For default enabled values
        /// </summary>
        private void PartReceiveReportUserControl_Load(object sender, EventArgs e)
        {
            // Loads substores for a site that is already selected. It runs again after the labels
            // are translated, which reloads the list and clears the substore selection a second
            // time.
            siteSectionFilter1_SiteComboSelectionChanged(sender, e);
            // The section combo is shown with a white background but disabled, because this report
            // filters by site and substore only.
            this.siteSectionFilter1.SectionComboBox.MultiColumnComboBoxElement.TextBoxElement.BackColor = System.Drawing.Color.White;
            this.siteSectionFilter1.SectionComboBox.Enabled = false;

            // Captions are looked up by the control's Tag, which must be set or ToString throws.
            // When the lookup returns no rows, null is passed to the translator.
            DataSet dsLabels = General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Name.ToString());
            if (dsLabels.Tables.Count > 0 && dsLabels.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, dsLabels.Tables[0]);
            else
                General.TranslateFromControls(this, null);
            siteSectionFilter1_SiteComboSelectionChanged(sender, e);
            TextBoxDateFrom.ForeColor = System.Drawing.Color.Black;
            TextBoxDateTo.ForeColor = System.Drawing.Color.Black;
        }

        #endregion

        private void imgInfo_Click(object sender, EventArgs e)
        {
            // Opens the help for reportNo over an overlay. Cleanup runs only when the dialog
            // returns OK.
            ReportHelpPopup frm = new ReportHelpPopup(reportNo);
            PopupOverLay popup = new PopupOverLay();
            if (frm.ShowDialog(popup) == DialogResult.OK)
            {
                popup.Close();
                frm.Dispose();
                frm = null;
            }
        }

        /// <summary>
        /// Public, and called from the constructor and on each substore selection change, so the
        /// list-only typing rule is applied again after rebinding.
        /// </summary>
        public void LimitToList()
        {
            mccbSubStore.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            mccbSubStore.MultiColumnComboBoxElement.LimitToList = true;
        }
        /// <summary>
        /// Applies LimitToList again on each selection change.
        /// </summary>
        private void mccbSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        private void mccbSubStore_Leave(object sender, EventArgs e)
        {
                // On leaving the combo, the text selection in its hosted TextBox is cleared. If
                // the hosted control is not a TextBox, the as-cast gives null and the next line
                // throws.
                System.Windows.Forms.TextBox t = mccbSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as System.Windows.Forms.TextBox;
                t.SelectionLength = 0;
        }

        /// <summary>
        /// Disposes the designer components container before the base control is disposed.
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

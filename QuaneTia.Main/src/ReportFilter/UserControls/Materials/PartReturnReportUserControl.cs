/*
 * Builds the part return report for one site, a date range and a substore from a WinForms filter
 * panel, either as an Excel export or as a Telerik report preview in a popup. Picking a site in
 * the site/section filter reloads the substore multi-column combo from the data layer, and Load
 * runs that handler once so an already chosen site gets its substores. Both buttons check site and
 * dates in order and stop at the first missing value; only the preview also requires a substore.
 * Export adds text filters to a SQL script resource, renames the result columns to translated
 * captions and writes a file; preview calls Substore.PartReturnReportSP, adds computed and header
 * columns, and shows the report in a dialog.
 */
using QuaneTia.Common.Classes;
using QuaneTia.Images.Properties;
using QuaneTia.DataAccess;
using QuaneTia.Reports.Materials;
using QuaneTia.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using Telerik.Reporting;
using Telerik.ReportViewer.WinForms;

namespace QuaneTia.Main.ReportFilter.UserControls.Materials
{
    public partial class PartReturnReportUserControl : System.Windows.Forms.UserControl
    {
        #region GENERATED CODE BY DESIGNER
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelSubStore;
        private Telerik.WinControls.UI.RadLabel radLabelDateRangeFrom;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateTo;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateFrom;
        private Telerik.WinControls.UI.RadLabel radLabelDateTo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private QuaneTia.Common.Classes.MCCB mccbSubStore;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanelLogo;
        private Telerik.WinControls.UI.RadPanel radPanelTable;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.RadPanel radPanelDates;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        /// <summary>
        /// Set from the constructor argument and passed to ReportHelpPopup when the info image is
        /// clicked.
        /// </summary>
        public int reportNo = 0;
        #endregion
        #region IVariables
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        #endregion

        private System.ComponentModel.IContainer components = null;

        #region IConstructor
        /// <summary>
        /// InitializeComponent must run first because the image, event and LimitToList steps below
        /// touch designer-created controls. The site-change handler is wired here, so the substore
        /// list fills only on a site change or when Load calls the handler directly.
        /// </summary>
        public PartReturnReportUserControl(int repNo)
        {
            InitializeComponent();
            reportNo = repNo;
            this.imgInfo.Image = Images.Properties.Resources.Information;

            System.Drawing.Image img = Images.Properties.Resources.Icon;
            // The brand setting replaces the default logo with an alternate icon; every other
            // brand keeps the default.
            if (AppValues.BrandName == Enums.Brand.ZalsaVel)
                img = Images.Properties.Resources.Icon_cw;

            this.imgReportsLogo.Image = img;
            this.radButtonPreview.Image = Images.Properties.Resources.Print2;
            this.radButtonExportToExcel.Image = Images.Properties.Resources.excel2;
            siteSectionFilter1.SiteComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandler(siteSectionFilter1_SiteComboSelectionChanged);
            // Applied once here and again on each substore selection change, so typed text must
            // match a listed entry.
            LimitToList();
        }
        #endregion
        #region Events

        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private System.Windows.Forms.PictureBox imgInfo;

        /// <summary>
        /// Runs only when a site is selected (index 0 or above) and queries substores by that
        /// site's value as a string. The substore selection is cleared even when the query returns
        /// no table, so the old items stay but none is chosen.
        /// </summary>
        private void siteSectionFilter1_SiteComboSelectionChanged(object sender, System.EventArgs e)
        {
            if (siteSectionFilter1.SiteComboBox.SelectedIndex >= 0)
            {
                DataSet dsSubStore = QuaneTia.DataAccess.Substore.SelectSubStoreBySite(System.Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue));
                if (dsSubStore.Tables.Count > 0)
                {
                    BindSubStore(dsSubStore);
                }
                // Clearing here means a site change never leaves the previous site's substore
                // selected.
                mccbSubStore.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// SubStoreCode serves as both display and value member, so the chosen code itself is later
        /// used in filters and parameters.
        /// </summary>
        private void BindSubStore(DataSet dsSubStore)
        {
            QuaneTia.Common.Classes.Binder.FillMultiColumnComboMCCB(ref this.mccbSubStore, dsSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
            mccbSubStore.SelectedIndex = -1;
            mccbSubStore.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(mccbSubStore_EditorControl_ViewCellFormatting);

        }
        /// <summary>
        /// On each cell formatting, the dropdown width is recalculated from the combo's content
        /// before the shared cell format is applied.
        /// </summary>
        private void mccbSubStore_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            mccbSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(mccbSubStore);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }
        /// <summary>
        /// The picker field is passed by ref, so the General helper can work on or reassign the
        /// field itself; the To picker handlers follow the same pattern.
        /// </summary>
        private void TextBoxDateFrom_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref this.TextBoxDateFrom);
        }

        private void TextBoxDateFrom_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            General.SetNulldate(ref this.TextBoxDateFrom, sender, e);
        }

        private void TextBoxDateTo_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref this.TextBoxDateTo);
        }

        private void TextBoxDateTo_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            General.SetNulldate(ref this.TextBoxDateTo, sender, e);
        }
        /// <summary>
        /// Export requires only site and both dates; the substore is optional, and leaving it empty
        /// means no substore filter.
        /// </summary>
        private void radButtonExportToExcel_Click(object sender, System.EventArgs e)
        {
            #region Validation of mandatory fields
            // The checks run in order (site, start date, end date), so only the first missing
            // value produces a message.
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);

            }
            else if (TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else
            {
                #endregion
                string DateFrom = string.Empty;
                string DateTo = string.Empty;

                // DateFrom is midnight of the chosen day; DateTo adds one day and subtracts one
                // second, so an end date of day D becomes D at 23:59:59 and the whole end day is
                // included. Invariant culture keeps the text format independent of the user's
                // locale.
                DateFrom = this.TextBoxDateFrom.Value.Date.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);
                DateTo = this.TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);
                // The dates are placed into the script by plain text replacement of its two
                // placeholder tokens, not as query parameters.
                string sqlScript = QuaneTia.Resources.Resources.SQLScript_Reports.PartReturnReportScript.Replace("@TransactionStartDate", DateFrom).Replace("@TransactionEndDate", DateTo);
                StringBuilder str = new StringBuilder();


                // These AND clauses are added after the script text, so the script must end where
                // further WHERE conditions can follow. The date range is applied again here
                // against the return date.
                str.Append(" AND dbo.[return].[Date] BETWEEN '").Append(DateFrom).Append("' And '").Append(DateTo).Append("' ");

                // Single quotes in the site value are doubled so it stays a single SQL string
                // literal.
                str.Append(" AND dbo.[return].SiteCode = '").Append(this.siteSectionFilter1.SiteComboBox.SelectedValue.ToString().Replace("'", "''")).Append("'");
                // An empty substore adds no clause, so returns from every substore of the site are
                // included.
                if (!Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty))
                    str.Append(" AND dbo.[return].SubStoreCode = '").Append(this.mccbSubStore.SelectedValue.ToString().Replace("'", "''")).Append("'");

                Cursor.Current = Cursors.WaitCursor;
                // The script and filter string are sent as one query text; the first table of the
                // result is used.
                DataSet dataSet = QuaneTia.DataAccess.InnerQuery.SelectQuery(sqlScript + str.ToString());               

                Cursor.Current = Cursors.Default;
                DataTable dataTable = dataSet.Tables[0];
                // With no rows only the no-data message is shown and no file is written.
                if (dataTable.Rows.Count == 0)
                {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }
                else
                {
                    // Each rename needs the source column to exist: the DataColumnCollection
                    // indexer returns null for an unknown name, so a missing column throws here.
                    dataTable.Columns["StockNo"].ColumnName = General.GetCaptionForColumn("Part #");
                    dataTable.Columns["StockDescription"].ColumnName = General.GetCaptionForColumn("Part Description");
                    dataTable.Columns["SAPNo"].ColumnName = General.GetCaptionForColumn("SAP No");
                    dataTable.Columns["Specification"].ColumnName = General.GetCaptionForColumn("Specification");
                    dataTable.Columns["Manufacturer"].ColumnName = General.GetCaptionForColumn("Manufacturer");
                    dataTable.Columns["UoM"].ColumnName = General.GetCaptionForColumn("UOM");
                    dataTable.Columns["SiteCode"].ColumnName = General.GetCaptionForColumn("Dept Code");
                    dataTable.Columns["SubStoreCode"].ColumnName = General.GetCaptionForColumn("SubStore Code");
                    dataTable.Columns["Max_Level"].ColumnName = General.GetCaptionForColumn("Maximum Level");
                    dataTable.Columns["re_order_level"].ColumnName = General.GetCaptionForColumn("Reorder Level");
                    dataTable.Columns["Min_Level"].ColumnName = General.GetCaptionForColumn("Minimum Level");
                    dataTable.Columns["reorder_qty"].ColumnName = General.GetCaptionForColumn("Reorder Quantity");
                    dataTable.Columns["BatchNo"].ColumnName = General.GetCaptionForColumn("Batch No");
                    dataTable.Columns["WONo"].ColumnName = General.GetCaptionForColumn("Work Order No");
                    dataTable.Columns["Dept"].ColumnName = General.GetCaptionForColumn("Location No");
                    dataTable.Columns["DepartmentDescription"].ColumnName = General.GetCaptionForColumn("Location Name");
                    dataTable.Columns["Date"].ColumnName = General.GetCaptionForColumn("Date Return");
                    dataTable.Columns["AvgPrice"].ColumnName = General.GetCaptionForColumn("Average Price");
                    dataTable.Columns["Qty"].ColumnName = General.GetCaptionForColumn("Quantity Returned");
                    dataTable.Columns["Total"].ColumnName = General.GetCaptionForColumn("Total Price");
                    dataTable.Columns["Comment"].ColumnName = General.GetCaptionForColumn("Comments");
                    dataTable.Columns["TransactionStartDate"].ColumnName = General.GetCaptionForColumn("Transaction Start Date");
                    dataTable.Columns["TransactionEndDate"].ColumnName = General.GetCaptionForColumn("Transaction End Date");
                    // The SAP column is removed by its translated caption, so this must run after
                    // the rename above. It looks the caption up the same way the rename does.
                    if (!QuaneTia.DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "11")))
                        dataTable.Columns.Remove(General.GetCaptionForColumn("SAP No"));
                    // Created before the path is resolved, but used only when a path is returned.
                    ExportToExcelForMaterials exportToExcel = new ExportToExcelForMaterials();

                    #region Office Automation

                    // The same fixed file name is passed to Utility for every export.
                    string fileName = "rawdata.xls";


                    string filePath = QuaneTia.Common.Classes.Utility.GetExcelFilePathInAppData(fileName);

                    Cursor.Current = Cursors.WaitCursor;

                    // An empty path skips the export without any message to the user.
                    if (!filePath.Equals(string.Empty))
                        exportToExcel.Export(dataTable, filePath, General.GetCaptionForColumn("Part Return Report"), "");

                    Cursor.Current = Cursors.Default;

                    #endregion
                }
            }

        }

        /// <summary>
        /// Preview repeats the export checks in the same order and then also requires a substore.
        /// </summary>
        private void radButtonPreview_Click(object sender, System.EventArgs e)
        {
            #region Validation of mandatory fields
            if (siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " ", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);

            }

            else if (TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide the Sub Store", "MB793", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else
            {
                #endregion
                // These values go to Substore.PartReturnReportSP as separate arguments, not inside
                // a built query string.
                string SiteCode = this.siteSectionFilter1.SiteComboBox.SelectedValue.ToString();
                string SubStore = this.mccbSubStore.SelectedValue.ToString();
                string DateFrom = this.TextBoxDateFrom.Value.Date.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);
                // Same end-of-day rule as the export: day D becomes D at 23:59:59.
                string DateTo = this.TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);
                DataSet dr = Substore.PartReturnReportSP(SiteCode, SubStore, DateFrom, DateTo);
                DataTable td = dr.Tables[0];


                // An empty table shows the no-data message and no report is built.
                if (td.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }
                else
                {
                    td.Columns.Add("TotalPrice", typeof(string)); 
                        for (int i = 0; i < td.Rows.Count; i++)
                        {
                            td.Rows[i]["TotalPrice"] = Convert.ToString(Convert.ToDouble(td.Rows[i]["AvgPrice"]) * Convert.ToDouble(td.Rows[i]["Qty"]));
                            // Each Date value is rewritten as text in the application date format
                            // so the report shows it the same way as the filters.
                            td.Rows[i]["Date"] = Convert.ToDateTime(td.Rows[i]["Date"]).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);
                        }
                    // The header values Site, substore, DateFrom and DateTo are written only on
                    // the first row; the other rows leave them as DBNull.
                    td.Columns.Add("Site", typeof(string));
                    td.Rows[0]["Site"] = (Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty)) ? "ALL" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue);
                    td.Columns.Add("substore", typeof(string));
                    td.Rows[0]["substore"] = (Convert.ToString(mccbSubStore.SelectedValue).Equals(string.Empty)) ? "ALL" : Convert.ToString(mccbSubStore.SelectedValue);

                    td.Columns.Add("DateFrom", typeof(DateTime));
                    td.Rows[0]["DateFrom"] = this.TextBoxDateFrom.Value.Date;

                    td.Columns.Add("DateTo", typeof(DateTime));
                    // Stored as a DateTime with the same end-of-day adjustment as the DateTo
                    // string passed to the data call.
                    td.Rows[0]["DateTo"] = this.TextBoxDateTo.Value.Date.AddDays(1).AddSeconds(-1);
                    QuaneTia.Reports.Materials.PartReturnReport partreturnreport = new QuaneTia.Reports.Materials.PartReturnReport();
               

                    // The popup gets the report object by reference, so the translation and
                    // landscape setting applied below still reach it.
                    ReportViewerPopup popup = new ReportViewerPopup("PartReturnReport", "Part Return Report", td, partreturnreport, "", "", true);
                    // The disableML flag selects which of the two translation helpers relabels the
                    // report controls.
                    if (AppValues.disableML)
                    {
                        General.ReportControlsTranslation(partreturnreport);
                    }
                    else
                    {
                        General.TranslateReportControls(partreturnreport);
                    }


                    // The overlay is the dialog's owner and its size is copied to the popup before
                    // showing.
                    PopupOverLay pv = new PopupOverLay();

                    if (pv != null)
                    {
                        popup.Height = pv.Height;
                        popup.Width = pv.Width;
                        partreturnreport.PageSettings.Landscape = true;
                    }


                    // The overlay is closed and the popup disposed only when the dialog returns
                    // OK.
                    if (popup.ShowDialog(pv) == DialogResult.OK)
                    {
                        pv.Close();
                        popup.Dispose();

                        popup = null;
                    }

                }
            }
        }

        /// <summary>
        /// The section combo is disabled and given a white text background, so only the site choice
        /// drives the substore list. Calling the site handler here loads substores for a site
        /// already selected at load time.
        /// </summary>
        private void PartReturnReportUserControl_Load(object sender, EventArgs e)
        {
            this.siteSectionFilter1.SectionComboBox.MultiColumnComboBoxElement.TextBoxElement.BackColor = System.Drawing.Color.White;
            this.siteSectionFilter1.SectionComboBox.Enabled = false;
            siteSectionFilter1_SiteComboSelectionChanged(sender,e);

            // Captions are looked up by this control's Tag, so Tag must be set before Load or
            // ToString throws. When no caption rows come back, the translator is called with null
            // instead.
            DataSet dataSet = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Transaction.ToString());
            if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                QuaneTia.Common.Classes.General.TranslateFromControls(this, dataSet.Tables[0]);
            else
                QuaneTia.Common.Classes.General.TranslateFromControls(this, null);

            // Both date pickers are set back to black text after translation.
            this.TextBoxDateFrom.ForeColor = Color.Black;
            this.TextBoxDateTo.ForeColor = Color.Black;
        }

        /// <summary>
        /// Shows help for the report number given at construction; overlay and popup are cleaned up
        /// only on an OK result.
        /// </summary>
        private void imgInfo_Click(object sender, EventArgs e)
        {
            ReportHelpPopup popup = new ReportHelpPopup(reportNo);

            PopupOverLay pv = new PopupOverLay();


            if (popup.ShowDialog(pv) == DialogResult.OK)
            {
                pv.Close();

                popup.Dispose();

                popup = null;

            }
        }
        #region ILimitToList
        /// <summary>
        /// Suggest-append autocompletion together with LimitToList keeps the substore value to
        /// codes present in the bound list.
        /// </summary>
        public void LimitToList()
        {
            mccbSubStore.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            mccbSubStore.MultiColumnComboBoxElement.LimitToList = true;
        }

        private void mccbSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        /// <summary>
        /// Clears any text selection left in the hosted editor when focus leaves; the cast requires
        /// the hosted control to be a WinForms TextBox.
        /// </summary>
        private void mccbSubStore_Leave(object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)((RadHostItem)mccbSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem).HostedControl).SelectionLength = 0;
        }
        #endregion

        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer components container when present, then lets the base control
        /// release its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}

/*
 * Shows a small dialog where the user chooses all assets or one asset, with date ranges, and then
 * previews an asset maintenance history report or writes it to an Excel workbook. Both output
 * paths take a query script from resources, replace its @DateFrom and @DateTo placeholders, append
 * a filter fragment, and use the first table of the result. The Excel path opens an existing
 * workbook through Office Interop, clears it, and writes a header row, a caption row and the data
 * in one block. It then formats, styles and totals the sheet, saves it, and opens it. Load
 * disables every input, the radio CheckStateChanged handlers re-enable them, and clicking By Asset
 * fills the asset combo that drives the description box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.Resources;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using Utilities = QuaneTia.Common.Classes.Utility;
using ImageResources = QuaneTia.Images.Properties.Resources;
using QuaneTia.Images;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Assets
{
    /// <summary>
    /// Borderless dialog built on Form; its controls come from InitializeComponent at the end of
    /// the class, and its close paths return through DialogResult.
    /// </summary>
    public class AssetMaintHistoryPopUp : Form
    {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateToAllAsset;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateFromAllAsset;
        private Telerik.WinControls.UI.RadLabel radLabelDateToAllAsset;
        private Telerik.WinControls.UI.RadLabel radLabelDateFromAllAsset;
        private Telerik.WinControls.UI.RadLabel radLabelAllAsset;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadLabel radLabelByAsset;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Telerik.WinControls.UI.RadTextBox radTextBoxAssetDesc;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateToByAsset;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateFromByAsset;
        private Telerik.WinControls.UI.RadLabel radLabelDateToByAsset;
        private Telerik.WinControls.UI.RadLabel radLabelDateFromByAsset;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonAllAsset;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonByAsset;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        /// <summary>
        /// Multi-column combo of assets. AssetNumber is both its display and its value, and the
        /// description is read from the second cell of the selected grid row.
        /// </summary>
        private MCCB mccbByAsset;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadButton radButtonClose;
        private System.Windows.Forms.PictureBox imgClose;
        /// <summary>
        /// Stays null unless the designer adds components, which is why Dispose checks it before
        /// disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// These flags alternate on each CheckStateChanged event, assuming each event is a toggle.
        /// The first event after load enables the controls. A missed or doubled event reverses the
        /// enabled state.
        /// </summary>
        bool CheckingByAsset = true;
        bool checkingAllAsset = true;
             /// <summary>
             /// Imports the GDI function that returns a handle to a rounded-rectangle region. The
             /// constructor uses it to clip the form's corners.
             /// </summary>
             [System.Runtime.InteropServices.DllImport("Gdi32.dll")]

        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse); 
        /// <summary>
        /// InitializeComponent has to run first, because every following line touches controls that
        /// it creates.
        /// </summary>
        public AssetMaintHistoryPopUp()
        {
            // Creates and lays out all controls and attaches every event handler used below.
            InitializeComponent();
            // Replaces the FixedDialog style set by the designer, which leaves pnlTitle with
            // imgClose and lblTitle as the only title bar.
            FormBorderStyle = FormBorderStyle.None;
            // Rounds the form corners with a 20-pixel ellipse. The region uses the size at
            // construction time, so a later resize is not reflected.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20)); 
            // With no system control box, the only ways to close the form are radButtonClose,
            // imgClose and, if enabled, Esc.
            ControlBox = false;
            // Sets the Images
            imgClose.Image = ImageResources.Close;
            // The images are assigned at run time from the shared image resources because the
            // designer sets none.
            radButtonPreview.Image = ImageResources.Print2;
            radButtonExportToExcel.Image = ImageResources.excel2;
            radButtonClose.Image = ImageResources.cancel;

            // Sets white title text on the element, on top of the ForeColor that the designer
            // gives the label.
            lblTitle.LabelElement.ForeColor = Color.FromArgb(255, 255, 255);
            // Esc closes the dialog only when AppValues.EnableESC is set.
            if (AppValues.EnableESC)
            {
                // Esc then acts like clicking Close, so the dialog result is OK and not Cancel.
                CancelButton = radButtonClose;
            }
        }

        /// <summary>
        /// Resizes the drop-down to fit its columns each time a cell is formatted, then applies the
        /// shared cell styling.
        /// </summary>
        void mccbByAsset_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Recalculates the drop-down width from the combo's current columns. Because this runs
            // on every cell format event, the width follows whatever columns the last bind
            // produced.
            this.mccbByAsset.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.mccbByAsset);

            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Binds asset numbers as both display and value, then clears the selection so that no
        /// asset appears chosen. The formatting handler is added on every bind, so each repeated By
        /// Asset click attaches one more handler.
        /// </summary>
        private void BindByAsset(DataSet ds)
        {
            // Passed by ref so the binder works on this field itself; the data source is the first
            // table returned by the SelectAllAssets script.
            Binder.FillMultiColumnComboMCCB(ref this.mccbByAsset, ds.Tables[0], "AssetNumber", "AssetNumber", -1, true, true);
            // Clears the selection after binding. When this changes the index,
            // mccbByAsset_SelectedIndexChanged runs and empties the description.
            mccbByAsset.SelectedIndex = -1;
            // Subscribes the cell formatting handler that widens the drop-down and styles its
            // cells.
            this.mccbByAsset.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(mccbByAsset_EditorControl_ViewCellFormatting);
        }

        /// <summary>
        /// Each of the four pickers has its own Opening and KeyUp pair, wired in
        /// InitializeComponent. Opening hands the picker to General.Setdate before its calendar
        /// opens.
        /// </summary>
        private void TextBoxDateFromAllAsset_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateFromAllAsset);
        }

        /// <summary>
        /// KeyUp passes the picker and the key event to General.SetNulldate, which is given the
        /// chance to blank the picker from the keyboard.
        /// </summary>
        private void TextBoxDateFromAllAsset_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateFromAllAsset, sender, e);
        }

        private void TextBoxDateToAllAsset_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateToAllAsset);
        }

        private void TextBoxDateToAllAsset_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateToAllAsset, sender, e);
        }

        private void TextBoxDateFromByAsset_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateFromByAsset);
        }

        private void TextBoxDateFromByAsset_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateFromByAsset, sender, e);
        }

        private void TextBoxDateToByAsset_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateToByAsset);
        }

        private void TextBoxDateToByAsset_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateToByAsset, sender, e);
        }

        /// <summary>
        /// Removes the text highlight left in the combo's inner text box when focus leaves.
        /// </summary>
        private void mccbByAsset_Leave(object sender, EventArgs e)
        {
            ((TextBox)(mccbByAsset.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl)).SelectionLength = 0;
        }

        /// <summary>
        /// Exports the report to Excel. The button is hidden both in the designer and in Load, so
        /// this runs only if some other code makes the button visible.
        /// </summary>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // Validation runs in this order: an option must be chosen, then By Asset needs a
            // selected row. The messages are shown and the handler ends without querying.
            if (!radRadioButtonAllAsset.IsChecked && !radRadioButtonByAsset.IsChecked)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any one option to continue", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if ((radRadioButtonByAsset.IsChecked) && (mccbByAsset.SelectedIndex < 0))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any Asset to continue", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // Shows the wait cursor for the query and the Excel automation that follow.
                Cursor.Current = Cursors.WaitCursor;
                DataSet dsAssetMaintHistory = new DataSet();
                string strQuery = string.Empty;
                System.Text.StringBuilder sbdQueryFilters = new System.Text.StringBuilder();

                // By-asset export. The asset number is quoted with single quotes doubled and a
                // national-string prefix, and the date filter is added only when at least one
                // picker has text. Both pickers' Value properties are read either way.
                if ((radRadioButtonByAsset.IsChecked))
                {
                    sbdQueryFilters.Append(" AND Workorders.AssetNo = N'").Append(Convert.ToString(mccbByAsset.SelectedValue).Replace("'", "''")).Append("'");

                    // A date filter is used when either picker is filled in, whereas the all-asset
                    // branch requires both pickers.
                    if (!TextBoxDateFromByAsset.Text.Equals(string.Empty) || !TextBoxDateToByAsset.Text.Equals(string.Empty))
                    {
                        // The placeholders get the pickers' display text, while the filter below
                        // uses Value formatted yyyy-MM-dd. When only one picker has text, the
                        // other still contributes its current Value to the BETWEEN.
                        strQuery = Resources.Resources.SQLScript_Asset.AssetMaintWithDateAndAssetWithDate.Replace("@DateFrom", TextBoxDateFromByAsset.Text).Replace("@DateTo", TextBoxDateToByAsset.Text);


                        // The filter fragment starts with "AND" and no leading space, so it relies
                        // on the text it follows ending in whitespace or a quote.
                        sbdQueryFilters.Append("AND ((CONVERT(DATETIME,Workorders.ActDateEnd,102)) BETWEEN '").Append(TextBoxDateFromByAsset.Value.ToString("yyyy-MM-dd")).Append("'");
                        sbdQueryFilters.Append(" AND '").Append(TextBoxDateToByAsset.Value.ToString("yyyy-MM-dd")).Append("')");
                        // The asset filter comes before the date filter in the builder, so the
                        // final text reads: script, asset clause, date clause.
                        dsAssetMaintHistory = InnerQuery.SelectQuery(strQuery + sbdQueryFilters);
                    }
                    else
                    {
                        // Without dates only the asset clause is appended, and @DateFrom and
                        // @DateTo stay as written in the script.
                        strQuery = Resources.Resources.SQLScript_Asset.AssetMaintWithDateAndAsset;
                        dsAssetMaintHistory = InnerQuery.SelectQuery(strQuery + sbdQueryFilters);
                    }
                }
                else if ((radRadioButtonAllAsset.IsChecked))
                {
                    // For all assets, a single empty picker is enough to drop the date filter
                    // entirely, and the builder stays unused.
                    if (TextBoxDateFromAllAsset.Text.Equals(string.Empty) || TextBoxDateToAllAsset.Text.Equals(string.Empty))
                    {
                        strQuery = Resources.Resources.SQLScript_Asset.AssetMaintWithDateAndAsset;
                        dsAssetMaintHistory = InnerQuery.SelectQuery(strQuery);
                    }
                    else
                    {
                        // Both pickers have text here, so the placeholders get their display text
                        // and the filter gets their Value.
                        strQuery = Resources.Resources.SQLScript_Asset.AssetMaintWithDateAndAssetWithDate.Replace("@DateFrom",TextBoxDateFromAllAsset.Text).Replace("@DateTo",TextBoxDateToAllAsset.Text);

                        sbdQueryFilters.Append("AND ((CONVERT(DATETIME,Workorders.ActDateEnd,102)) BETWEEN '").Append(TextBoxDateFromAllAsset.Value.ToString("yyyy-MM-dd")).Append("'");
                        sbdQueryFilters.Append(" AND '").Append(TextBoxDateToAllAsset.Value.ToString("yyyy-MM-dd")).Append("')");
                        dsAssetMaintHistory = InnerQuery.SelectQuery(strQuery + sbdQueryFilters);
                    }                    
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Sorry, Please select the filters again", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

                DataTable dtReport = new DataTable();
                // Only the first table of the result is used, both for the column renames and for
                // the Excel write.
                dtReport = dsAssetMaintHistory.Tables[0];

                // This empty check protects SetHeaderAndFilterOfExcelReport, which reads Rows[0]
                // without checking.
                if (dtReport.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData,"MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);

                    return;
                }
                // The wait cursor is set again for the Excel work after the relabeling.
                Cursor.Current = Cursors.WaitCursor;
                // Columns are renamed in place, in this order. "Work Type" is renamed only after
                // "WorkTypeDescription" has taken that name, so the rename on line 208 depends on
                // the rename on line 206. Renaming to a name that is already in use throws a
                // DuplicateNameException.
                dtReport.Columns["Number"].ColumnName = General.RelableME("No");
                dtReport.Columns["AssetDescription"].ColumnName = General.RelableME("Asset Description");
                dtReport.Columns["WorkorderNo"].ColumnName = General.RelableME("Workorder No");
                dtReport.Columns["ProblemDescription"].ColumnName = General.RelableME("Problem Description");
                dtReport.Columns["WorkTypeDescription"].ColumnName = General.RelableME("Work Type");
                dtReport.Columns["WorkStatus"].ColumnName = General.RelableME("Work Status");
                dtReport.Columns["Work Type"].ColumnName = General.RelableME("WorkType Description");
                dtReport.Columns["ActDateStart"].ColumnName = General.RelableME("Act Date Start");
                dtReport.Columns["ActDateEnd"].ColumnName = General.RelableME("Act Date End");
                dtReport.Columns["WOLaborCost"].ColumnName = General.RelableME("WO Labor Cost");
                dtReport.Columns["WOPartCost"].ColumnName = General.RelableME("WO Part Cost");
                dtReport.Columns["WODICost"].ColumnName = General.RelableME("WO DI Cost");
                // SetFooterOfExcel reads the "Total Cost" column by name, so RelableME must return
                // that exact text here or the footer lookup fails.
                dtReport.Columns["TotalCost"].ColumnName = General.RelableME("Total Cost");


                // Each option writes to its own file in the app data folder, so the two exports do
                // not overwrite each other.
                string strFileName = "RawData.xls";
                // By Asset writes to RawData.xls and All Asset writes to AssetMaintHistory.xls.
                if (radRadioButtonAllAsset.IsChecked)
                    strFileName = "AssetMaintHistory.xls";
                // The workbook at this path is opened, not created, by
                // ExcelReportWithCustomizedFooter, so it has to exist already and contain a sheet
                // named Sheet1.
                string strFilePath = Utilities.GetExcelFilePathInAppData(strFileName);

                // An empty path skips the export without telling the user.
                if (!strFilePath.Equals(string.Empty))
                    ExcelReportWithCustomizedFooter(strFilePath, "Sheet1", dsAssetMaintHistory.Tables[0]);

                // This reset is reached only after the export attempt; the early returns above
                // leave the cursor as it was.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Preview requires a date range for either option. The filter is built the same way as in
        /// the export, and the result is then shown landscape in a report viewer on top of an
        /// overlay form.
        /// </summary>
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // Preview does the same validation as the export, plus the date range checks, before
            // it builds the query.
            string Query = string.Empty;
            string strQuery = string.Empty;
            // Neither option chosen: the user is told and nothing is queried.
            if (!radRadioButtonAllAsset.IsChecked && !radRadioButtonByAsset.IsChecked)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please Select any one of the option", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else if (!radRadioButtonAllAsset.IsChecked && !radRadioButtonByAsset.IsChecked)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any one option to continue", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else
            {
                // All Asset requires both pickers to have text before any query is run.
                if (radRadioButtonAllAsset.IsChecked && !radRadioButtonByAsset.IsChecked)
                {
                    if (TextBoxDateFromAllAsset.Text == "" || TextBoxDateToAllAsset.Text == "")
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("A date range is required to run this report", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }
                else if (radRadioButtonByAsset.IsChecked && mccbByAsset.SelectedIndex < 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any Asset to continue", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

                // By Asset also requires both pickers, so by the time the query is built both By
                // Asset dates have text.
                if (!radRadioButtonAllAsset.IsChecked && radRadioButtonByAsset.IsChecked)
                {
                    if (TextBoxDateFromByAsset.Text == "" || TextBoxDateToByAsset.Text == "")
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("A date range is required to run this report", " ", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }
            
            
            // From here the query is built the same way as in the export, except that the
            // placeholders are replaced inside the SelectQuery call.
            Cursor.Current = Cursors.WaitCursor;
            DataSet dsAssetMaintHistory = new DataSet();
            string strQueryp = string.Empty;
            System.Text.StringBuilder sbdQueryFilters = new System.Text.StringBuilder();

            if ((radRadioButtonByAsset.IsChecked))
            {
                // Same quoted asset clause as in the export: single quotes in the asset number are
                // doubled, and the value has an N prefix.
                sbdQueryFilters.Append(" AND Workorders.AssetNo = N'").Append(Convert.ToString(mccbByAsset.SelectedValue).Replace("'", "''")).Append("'");

                if (!TextBoxDateFromByAsset.Text.Equals(string.Empty) || !TextBoxDateToByAsset.Text.Equals(string.Empty))
                {
                    strQueryp = Resources.Resources.SQLScript_Asset.AssetMaintWithDateAndAssetWithDate;
                    sbdQueryFilters.Append("AND ((CONVERT(DATETIME,Workorders.ActDateEnd,102)) BETWEEN '").Append(TextBoxDateFromByAsset.Value.ToString("yyyy-MM-dd")).Append("'");
                    sbdQueryFilters.Append(" AND '").Append(TextBoxDateToByAsset.Value.ToString("yyyy-MM-dd")).Append("')");
                    // Placeholders get the display text, the BETWEEN uses Value as yyyy-MM-dd, and
                    // the asset clause comes before the date clause.
                    dsAssetMaintHistory = InnerQuery.SelectQuery(strQueryp.Replace("@DateFrom", TextBoxDateFromByAsset.Text).Replace("@DateTo", TextBoxDateToByAsset.Text) + sbdQueryFilters);
                }
                else
                {
                    strQueryp = Resources.Resources.SQLScript_Asset.AssetMaintWithDateAndAsset;
                    // "All" replaces the date placeholders so the report header has text when no
                    // range is given.
                    dsAssetMaintHistory = InnerQuery.SelectQuery(strQueryp.Replace("@DateFrom", "All").Replace("@DateTo", "All") + sbdQueryFilters);
                }
            }
            else if ((radRadioButtonAllAsset.IsChecked))
            {
                if (TextBoxDateFromAllAsset.Text.Equals(string.Empty) || TextBoxDateToAllAsset.Text.Equals(string.Empty))
                {
                    strQueryp = Resources.Resources.SQLScript_Asset.AssetMaintWithDateAndAsset;
                    // For All Asset without both dates, only the placeholders are replaced and no
                    // filter fragment is appended.
                    dsAssetMaintHistory = InnerQuery.SelectQuery(strQueryp.Replace("@DateFrom", "All").Replace("@DateTo", "All"));
                }
                else
                {
                    strQueryp = Resources.Resources.SQLScript_Asset.AssetMaintWithDateAndAssetWithDate;
                    sbdQueryFilters.Append("AND ((CONVERT(DATETIME,Workorders.ActDateEnd,102)) BETWEEN '").Append(TextBoxDateFromAllAsset.Value.ToString("yyyy-MM-dd")).Append("'");
                    sbdQueryFilters.Append(" AND '").Append(TextBoxDateToAllAsset.Value.ToString("yyyy-MM-dd")).Append("')");
                    // The dated All Asset query differs from the By Asset one only in having no
                    // asset clause.
                    dsAssetMaintHistory = InnerQuery.SelectQuery(strQueryp.Replace("@DateFrom", TextBoxDateFromAllAsset.Text).Replace("@DateTo", TextBoxDateToAllAsset.Text) + sbdQueryFilters);
                }
            }
            else
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Sorry, Please select the filters again", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            DataTable dtReport = new DataTable();
            // As in the export, only the first returned table feeds the report.
            dtReport = dsAssetMaintHistory.Tables[0];

            // An empty result shows the shared no-data message and opens no viewer.
            if (dtReport.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData,"MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            // Controls are translated after the viewer is created but before it is shown. Which
            // translator is used depends on AppValues.disableML.
            Telerik.Reporting.Report sug = new Reports.AssetMaintenanceHistory();
            // The viewer receives the data table and the report instance. The report is then
            // translated in place before the dialog is shown.
            ReportViewerPopup RVPopup = new ReportViewerPopup("AssetMaintenanceHistory", "Asset Maintenace History", dtReport, sug, "", "", true);
                         
                        if (AppValues.disableML)
                        {
                            General.ReportControlsTranslation(sug);
                        }
                        else
                        {
                            General.TranslateReportControls(sug);
                        }
            // The overlay is the owner of the viewer dialog, and its size is copied to the viewer.
            PopupOverLay objPopupOverLay = new PopupOverLay();
            if (objPopupOverLay != null)
            {
                RVPopup.Height = objPopupOverLay.Height;
                RVPopup.Width = objPopupOverLay.Width;
                // The report is switched to landscape before the viewer is shown.
                sug.PageSettings.Landscape = true;
            }
            // The overlay and viewer are closed and disposed only when the viewer returns OK.
            if (RVPopup.ShowDialog(objPopupOverLay) == DialogResult.OK)
            {
                // Closing the overlay and disposing the viewer happen only for an OK result; any
                // other result leaves both as they are.
                objPopupOverLay.Close();
                RVPopup.Dispose();
                RVPopup = null;
            }
        }
        }

        /// <summary>
        /// Enables suggest-and-append autocompletion and restricts typed input to list items. It is
        /// re-applied on every selection change of the combo.
        /// </summary>
        public void LimitToList()
        {
            this.mccbByAsset.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            mccbByAsset.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// Exposes the By Asset radio button itself, so outside code can read or change its check
        /// state.
        /// </summary>
        public RadRadioButton radRAdioButtonByAssetCheckState
        {
            get
            {
                return radRadioButtonByAsset;
            }
        }

        /// <summary>
        /// Clears the asset selection and description when switching to all assets.
        /// </summary>
        private void radRadioButtonAllAsset_Click(object sender, EventArgs e)
        {
            ((Control)mccbByAsset).Text = string.Empty;
            ((Control)radTextBoxAssetDesc).Text = string.Empty;
        }

        /// <summary>
        /// Reloads the asset list from the database on every click of the option.
        /// </summary>
        private void radRadioButtonByAsset_Click(object sender, EventArgs e)
        {
            // The asset list is reloaded from the database on each click, so rows added since the
            // last click appear.
            string strQuery = Resources.Resources.SQLScript_Asset.SelectAllAssets;
            DataSet dsAssets = InnerQuery.SelectQuery(strQuery);
            // Each call also adds another ViewCellFormatting subscription through BindByAsset.
            BindByAsset(dsAssets);
        }

        /// <summary>
        /// Enables the by-asset inputs on the first change and disables them on the next, following
        /// the CheckingByAsset flag rather than IsChecked.
        /// </summary>
        private void radRadioButtonByAsset_CheckStateChanged(object sender, EventArgs e)
        {
            // The flag starts true, so the first state change after Load enables the six By Asset
            // controls.
            if (CheckingByAsset == true)
            {
                ((Control)TextBoxDateFromByAsset).Enabled = true;
                ((Control)TextBoxDateToByAsset).Enabled = true;
                ((Control)mccbByAsset).Enabled = true;
                ((Control)radTextBoxAssetDesc).Enabled = true;
                ((Control)radLabelDateFromByAsset).Enabled = true;
                ((Control)radLabelDateToByAsset).Enabled = true;
                // The flag is flipped so that the next state change, normally the uncheck,
                // disables them again.
                CheckingByAsset = false;
            }
            else
            {
                ((Control)TextBoxDateFromByAsset).Enabled = false;
                ((Control)TextBoxDateToByAsset).Enabled = false;
                ((Control)mccbByAsset).Enabled = false;
                ((Control)radTextBoxAssetDesc).Enabled = false;
                ((Control)radLabelDateFromByAsset).Enabled = false;
                ((Control)radLabelDateToByAsset).Enabled = false;
                // Flipped back so that the following check enables the controls once more.
                CheckingByAsset = true;
            }
        }

        /// <summary>
        /// Same alternating scheme as the By Asset handler, applied to the All Asset pickers and
        /// their labels with checkingAllAsset.
        /// </summary>
        private void radRadioButtonAllAsset_CheckStateChanged(object sender, EventArgs e)
        {
            // The first state change after Load enables the All Asset date pickers and labels.
            if (checkingAllAsset == true)
            {
                ((Control)TextBoxDateFromAllAsset).Enabled = true;
                ((Control)TextBoxDateToAllAsset).Enabled = true;
                ((Control)radLabelDateFromAllAsset).Enabled = true;
                ((Control)radLabelDateToAllAsset).Enabled = true;
                // The next event takes the else branch and disables them.
                checkingAllAsset = false;
            }
            else
            {
                ((Control)TextBoxDateFromAllAsset).Enabled = false;
                ((Control)TextBoxDateToAllAsset).Enabled = false;
                ((Control)radLabelDateFromAllAsset).Enabled = false;
                ((Control)radLabelDateToAllAsset).Enabled = false;
                // Reset so that the next check enables them again.
                checkingAllAsset = true;
            }
        }

        /// <summary>
        /// Forces white text backgrounds so they stay white while disabled. It starts with all
        /// inputs disabled until an option is chosen, and hides the Excel export.
        /// </summary>
        private void AssetMaintHistoryPopUp_Load(object sender, EventArgs e)
        {
            ((VisualElement)(this.TextBoxDateFromAllAsset.DateTimePickerElement.TextBoxElement).TextBoxItem).BackColor = System.Drawing.Color.White;
            ((VisualElement)(this.TextBoxDateToAllAsset.DateTimePickerElement.TextBoxElement).TextBoxItem).BackColor = System.Drawing.Color.White;
            ((VisualElement)(this.TextBoxDateFromByAsset.DateTimePickerElement.TextBoxElement).TextBoxItem).BackColor = System.Drawing.Color.White;
            ((VisualElement)(this.TextBoxDateToByAsset.DateTimePickerElement.TextBoxElement).TextBoxItem).BackColor = System.Drawing.Color.White;
            ((VisualElement)(this.mccbByAsset.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem)).BackColor = System.Drawing.Color.White;
            ((VisualElement)(this.radTextBoxAssetDesc.TextBoxElement.TextBoxItem)).BackColor = System.Drawing.Color.White;


            ((Control)mccbByAsset).Enabled = false;
            ((Control)radTextBoxAssetDesc).Enabled = false;
            ((Control)TextBoxDateFromByAsset).Enabled = false;
            ((Control)TextBoxDateToByAsset).Enabled = false;
            ((Control)TextBoxDateFromAllAsset).Enabled = false;
            ((Control)TextBoxDateToAllAsset).Enabled = false;

            ((Control)radLabelDateFromAllAsset).Enabled = false;
            ((Control)radLabelDateToAllAsset).Enabled = false;
            ((Control)radLabelDateFromByAsset).Enabled = false;
            ((Control)radLabelDateToByAsset).Enabled = false; 
            ((Control)radButtonExportToExcel).Visible = false;

            // Translation is applied only when the caption table has rows. A dataset with no
            // tables still calls the translator with null.
            DataSet dsCaptionstranslation = General.GetCaptionByFormAndType(this.Name.ToString(), Enums.FromType.MessageBox.ToString());
            // A result with no tables goes to the null branch; a table with no rows skips
            // translation altogether.
            if (dsCaptionstranslation.Tables.Count > 0)
            {
                if (dsCaptionstranslation.Tables[0].Rows.Count > 0)
                {
                    // Translates this form's controls using the caption rows looked up by the form
                    // name and the MessageBox type.
                    General.TranslateFromControls(this, dsCaptionstranslation.Tables[0]);
                }
            }
            else
            {
                // Passes null when the lookup returned no tables at all.
                General.TranslateFromControls(this,null);
            }

        }

        /// <summary>
        /// Keeps the description box in step with the chosen asset, reading it from the grid row's
        /// second cell. Empty combo text also clears the description.
        /// </summary>
        private void mccbByAsset_SelectedIndexChanged(object sender, EventArgs e)
        {
           // Reapplies autocompletion and the list restriction each time the selection changes.
           LimitToList();
            // A non-negative index with a selected item copies the second grid cell into the
            // description.
            if (!(mccbByAsset.SelectedIndex < 0))
            {
            if (mccbByAsset.SelectedItem !=null)
                ((Control)radTextBoxAssetDesc).Text = Convert.ToString(((GridViewRowInfo)mccbByAsset.SelectedItem).Cells[1].Value);

            }
            else
            {
                // A negative index, for example after BindByAsset sets -1, clears the description.
                radTextBoxAssetDesc.Text = string.Empty;
            }

            // Empty combo text clears the description even if an index is still selected.
            if (((Control)mccbByAsset).Text == string.Empty)
            {
                radTextBoxAssetDesc.Text = null;
            }

           
        }
        /// <summary>
        /// Both close paths return OK instead of Cancel.
        /// </summary>
        private void radButtonClose_Click(object sender, EventArgs e)
        {
            // Closing the modal dialog by setting DialogResult; OK here means closed, not that a
            // report was run.
            this.DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // The title bar close image behaves exactly like the Close button.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Fills an existing workbook sheet with dtReport and opens it. Excel stays hidden with
        /// alerts off, so Save overwrites the file without prompting.
        /// </summary>
        private void ExcelReportWithCustomizedFooter(string strExcelFilePath, string strSelectSheet, DataTable dtReport)
        {
            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
            excelApp.Visible = false;
            excelApp.DisplayAlerts = false;
            // Opens the file at the given path; this is where a missing file or sheet name
            // surfaces as an Interop error.
            Microsoft.Office.Interop.Excel._Workbook myWorkBook = excelApp.Workbooks.Open(strExcelFilePath);
            Microsoft.Office.Interop.Excel._Worksheet workSheet = null;

            ((Microsoft.Office.Interop.Excel._Worksheet)excelApp.ActiveWorkbook.Sheets[strSelectSheet]).Select(Type.Missing);
            workSheet = myWorkBook.Sheets[strSelectSheet];
            // After the Select call, the active sheet is the named sheet, so the second assignment
            // points at the same worksheet.
            workSheet = myWorkBook.ActiveSheet;
            // Clears everything from A1 to the last used cell, so rows left over from a previous,
            // longer export do not remain under the new data.
            Microsoft.Office.Interop.Excel.Range used = workSheet.Cells.SpecialCells(Microsoft.Office.Interop.Excel.XlCellType.xlCellTypeLastCell, Type.Missing);
            Microsoft.Office.Interop.Excel.Range toClear = workSheet.Range["A1", used];
            // Clear removes values and formats alike, so the formats from the last run are also
            // gone.
            toClear.Clear();
            // The array has Rows.Count + 2 rows: the header in row 0, the empty caption row in row
            // 1, and the data from row 2.
            object[,] values = GetArrayFromDataTable(dtReport);
            // The target range is Rows.Count + 2 rows tall so that it matches the array from
            // GetArrayFromDataTable: a header row, a caption row, then the data. Changing one of
            // the two sizes without the other shifts or truncates the data.
            Microsoft.Office.Interop.Excel.Range range = workSheet.Range["A1", string.Format("{0}{1}", Utilities.GetExcelColumnName(dtReport.Columns.Count), dtReport.Rows.Count +2)];
            // Number formats are applied before the values are written, so text columns are
            // formatted as "@" and keep leading zeros instead of being converted by Excel on
            // entry.
            FormatExcelColumns(workSheet, range, dtReport);
            // One assignment writes the whole block, so Excel is called once for the data instead
            // of once per cell.
            range.Value = values;
            // AutoFit runs first, and the fixed widths for long text columns are applied
            // afterwards so that they override it.
            workSheet.Columns.AutoFit();
            // These three calls run in order: the fixed widths override AutoFit, the header
            // styling overwrites row 2 and blanks column A, and the footer goes below the data.
            SetExcelColumnWidth(workSheet, range, dtReport);
            SetHeaderAndFilterOfExcelReport(workSheet, dtReport);
            SetFooterOfExcel(workSheet, dtReport);

            // Selecting A1 makes the saved workbook open at the top of the sheet.
            range = workSheet.Range["A1", "A1"];
            range.Select();

            // Save and the shell open of the file are the steps that can fail when the workbook is
            // already open in another Excel instance. On that error Excel is shut down and the
            // user is asked to close the file.
            try
            {
                // RefreshAll and Save come before Quit, so the file on disk holds the finished
                // sheet when it is opened.
                myWorkBook.RefreshAll();
                myWorkBook.Save();
                excelApp.Quit();
                // Opens the saved file with its associated program after this Excel instance has
                // quit.
                System.Diagnostics.Process excelReportProcess = Environment.OSVersion.Platform == PlatformID.Win32NT ? System.Diagnostics.Process.Start(strExcelFilePath) : null;

            }
            catch (System.Runtime.InteropServices.ExternalException)
            {
                // On the Interop error, the hidden instance is made non-interactive and shut down,
                // and the cursor is reset. The file is not opened.
                excelApp.Interactive = false;
                excelApp.Visible = false;
                RadMessageBox.Show("The xls report is already open, please close the xls report file and try again.");
                excelApp.Quit();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Applies a number format to each column from row 2 down, chosen from the column's .NET
        /// type: dates use the current culture's short date pattern, Double/Decimal use two
        /// decimals with thousands separators, Int32 uses a whole number, and everything else is
        /// text.
        /// </summary>
        private void FormatExcelColumns(Microsoft.Office.Interop.Excel._Worksheet worksheet, Microsoft.Office.Interop.Excel.Range range, DataTable dtReport)
        {
            // Reused for each column's formatting range.
            Microsoft.Office.Interop.Excel.Range formatRange;
            string strColumnDataType = string.Empty;

            for (int intColumnIndex = 0; intColumnIndex < dtReport.Columns.Count; intColumnIndex++)
            {

                // The .NET type name of the column, for example System.Decimal, picks the Excel
                // number format below.
                strColumnDataType = dtReport.Columns[intColumnIndex].DataType.ToString();
                // The range runs from row 2 to row 2 + range.Rows.Count. For example, 3 data rows
                // give range.Rows.Count 5 and rows 2 to 7, which also covers the two footer rows 6
                // and 7.
                formatRange = worksheet.Range[Utility.GetCellAddress(intColumnIndex + 1, 2), Utility.GetCellAddress(intColumnIndex + 1, 2 + range.Rows.Count)];

                if (strColumnDataType.Equals("System.DateTime"))
                {
                    string pattern = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                    // An empty culture pattern leaves Excel's default date format in place.
                    if (!string.IsNullOrWhiteSpace(pattern))
                        formatRange.NumberFormat = pattern;
                }
                else if (strColumnDataType.Equals("System.Double") || strColumnDataType.Equals("System.Decimal"))
                    formatRange.NumberFormat = "#,##0.00";
                else if (strColumnDataType.Equals("System.Int32"))
                    formatRange.NumberFormat = "######0";
                else
                {
                    // Any other type, including strings, is formatted as text, so Excel stores the
                    // values exactly as written.
                    formatRange.NumberFormat = @"@";
                }
            }
        }

        /// <summary>
        /// Only the named long-text columns get a fixed width of 30. The names are the relabeled
        /// captions, so they must match what General.RelableME returns.
        /// </summary>
        private void SetExcelColumnWidth(Microsoft.Office.Interop.Excel._Worksheet worksheet, Microsoft.Office.Interop.Excel.Range range, DataTable dtReport)
        {
            Microsoft.Office.Interop.Excel.Range formatRange;
            string strColumnName = string.Empty;

            for (int intColumnIndex = 0; intColumnIndex < dtReport.Columns.Count; intColumnIndex++)
            {
                // The relabeled caption, compared exactly and case-sensitively against the list
                // below.
                strColumnName = dtReport.Columns[intColumnIndex].ColumnName;

                // Setting ColumnWidth on any part of a column sets the width of the whole column.
                formatRange = worksheet.Range[Utility.GetCellAddress(intColumnIndex + 1, 2), Utility.GetCellAddress(intColumnIndex + 1, 2 + range.Rows.Count)];
                switch (strColumnName)
                {
                    case "Part Description":
                    case "Action Taken":
                    case "Specification":
                    case "Comments":
                    case "Notes":
                    case "Problem Description":
                    case "Asset Description":
                        // A width of 30 character units for the long text columns; every other
                        // column keeps its AutoFit width.
                        formatRange.ColumnWidth = 30;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Styles the header row, then writes a caption into row 2, column A, made from the first
        /// data row's first and third fields, e.g. "A-100(WO-55)". Column A of every data row is
        /// then blanked, so the first column appears only as that grouping caption. The caller's
        /// empty-table check guarantees that Rows[0] exists here.
        /// </summary>
        private void SetHeaderAndFilterOfExcelReport(Microsoft.Office.Interop.Excel._Worksheet worksheet, DataTable dtReport)
        {
            // Covers row 1 from column A to the last data column.
            Microsoft.Office.Interop.Excel.Range range = worksheet.Range["A1", string.Format("{0}{1}", Utility.GetExcelColumnName(dtReport.Columns.Count), 1)];
            range.Font.Bold = true;
            // Header fill is light grey, with black borders on every header cell.
            range.Interior.Color = System.Drawing.ColorTranslator.FromHtml("#f2f2f2");
            range.Borders.Color = System.Drawing.Color.Black;

            // Row 2 is the empty row that GetArrayFromDataTable leaves between the header and the
            // data.
            worksheet.Cells[2, 1] = General.RelableME(Convert.ToString(dtReport.Rows[0][0]) + "("  + Convert.ToString(dtReport.Rows[0][2]) + ")");
            // The caption row is shown in blue to set it apart from the data.
            worksheet.Cells[2, 1].Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Blue);

            // Data occupies rows 3 through Rows.Count + 2, the same offset used by the array and
            // the footer.
            for (int i = 3; i <= dtReport.Rows.Count+2; i++)
            {
                // Each data row's column A is overwritten with a single space after the data was
                // written by the array assignment.
                worksheet.Cells[i, 1] = " ";
            }
        }

        /// <summary>
        /// Writes the footer two rows below the data. Labels go in the second-to-last column and
        /// the sums in the last. For example, 3 data rows and 13 columns put labels in column 12
        /// and sums in column 13, at rows 6 and 7.
        /// </summary>
        private void SetFooterOfExcel(Microsoft.Office.Interop.Excel._Worksheet worksheet, DataTable dtReport)
        {
            // Running sum of Total Cost across every data row.
            double dblTotal = 0;

            worksheet.Cells[dtReport.Rows.Count + 3, dtReport.Columns.Count - 1] = General.RelableME( "Total") + " :";
            worksheet.Cells[dtReport.Rows.Count + 4, dtReport.Columns.Count - 1] = General.RelableME("Total Overall") + " :";
            for (int i = 0; i < dtReport.Rows.Count; i++)
            {
                dblTotal +=  Convert.ToDouble(dtReport.Rows[i]["Total Cost"]);
            }
            // The Total and Total Overall rows both get the same sum, since there is only one
            // group.
            worksheet.Cells[dtReport.Rows.Count + 3, dtReport.Columns.Count] = dblTotal;
            worksheet.Cells[dtReport.Rows.Count + 4, dtReport.Columns.Count] = dblTotal;

            // Both footer values and both labels are shown in blue, each with black borders.
            worksheet.Cells[dtReport.Rows.Count + 3, dtReport.Columns.Count].Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Blue);
            worksheet.Cells[dtReport.Rows.Count + 4, dtReport.Columns.Count].Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Blue);

            worksheet.Cells[dtReport.Rows.Count + 3, dtReport.Columns.Count - 1].Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Blue);
            worksheet.Cells[dtReport.Rows.Count + 4, dtReport.Columns.Count - 1].Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Blue);

            worksheet.Cells[dtReport.Rows.Count + 3, dtReport.Columns.Count].Borders.Color = System.Drawing.Color.Black;
            worksheet.Cells[dtReport.Rows.Count + 4, dtReport.Columns.Count].Borders.Color = System.Drawing.Color.Black;

            worksheet.Cells[dtReport.Rows.Count + 3, dtReport.Columns.Count - 1].Borders.Color = System.Drawing.Color.Black;
            worksheet.Cells[dtReport.Rows.Count + 4, dtReport.Columns.Count - 1].Borders.Color = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Builds the block written to Excel in one assignment. Row 0 holds the column names, row 1
        /// is left empty for the group caption set later, and data row r goes to array row r + 2.
        /// Example: 3 data rows and 13 columns give a 5 x 13 array whose data occupies indices
        /// 2..4. The size must match the range in ExcelReportWithCustomizedFooter, which spans
        /// Rows.Count + 2 sheet rows.
        /// </summary>
        public static object[,] GetArrayFromDataTable(DataTable dt)
        {
            // Called before any cells are written; the caption row is filled in later by
            // SetHeaderAndFilterOfExcelReport.
            int iColumns = dt.Columns.Count;
            // Two extra rows hold the header and the empty caption row.
            int iRows = dt.Rows.Count +2;
            object[,] values = new object[iRows, iColumns];

            string[] strColumns = new string[dt.Columns.Count];
            for (int c = 0; c < dt.Columns.Count; ++c)
            {
                // Row 0 holds the column names, which at this point are the relabeled captions.
                values[0, c] = dt.Columns[c].ColumnName;
            }

            // r tracks the source row, always one less than intRowIndex.
            int r = 0;
            for (int intRowIndex = 1; intRowIndex <= dt.Rows.Count; intRowIndex++)
            {
                for (int intColumnIndex = 0; intColumnIndex < dt.Columns.Count; intColumnIndex++)
                {
                    // Source row r goes to array row intRowIndex + 1, which is r + 2, below the
                    // header and the caption row.
                    values[intRowIndex + 1, intColumnIndex] = dt.Rows[r][intColumnIndex];
                }
                r++;
            }
            return values;
        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base Form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. tableLayoutPanel3 holds the radio buttons, the date rows, the asset
        /// rows and the button row, and pnlTitle forms the custom title bar. Every Opening, KeyUp,
        /// Click, CheckStateChanged, SelectedIndexChanged, Leave and Load handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.TextBoxDateToAllAsset = new Telerik.WinControls.UI.RadDateTimePicker();
            this.TextBoxDateFromAllAsset = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabelDateToAllAsset = new Telerik.WinControls.UI.RadLabel();
            this.radLabelDateFromAllAsset = new Telerik.WinControls.UI.RadLabel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.radLabelByAsset = new Telerik.WinControls.UI.RadLabel();
            this.mccbByAsset = new MCCB();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.radTextBoxAssetDesc = new Telerik.WinControls.UI.RadTextBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.TextBoxDateToByAsset = new Telerik.WinControls.UI.RadDateTimePicker();
            this.TextBoxDateFromByAsset = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabelDateToByAsset = new Telerik.WinControls.UI.RadLabel();
            this.radLabelDateFromByAsset = new Telerik.WinControls.UI.RadLabel();
            this.radRadioButtonAllAsset = new Telerik.WinControls.UI.RadRadioButton();
            this.radRadioButtonByAsset = new Telerik.WinControls.UI.RadRadioButton();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.radButtonExportToExcel = new Telerik.WinControls.UI.RadButton();
            this.radButtonPreview = new Telerik.WinControls.UI.RadButton();
            this.radButtonClose = new Telerik.WinControls.UI.RadButton();
            this.radLabelAllAsset = new Telerik.WinControls.UI.RadLabel();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxDateToAllAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxDateFromAllAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateToAllAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateFromAllAsset)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelByAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mccbByAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mccbByAsset.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mccbByAsset.EditorControl.MasterTemplate)).BeginInit();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxAssetDesc)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxDateToByAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxDateFromByAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateToByAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateFromByAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAllAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonByAsset)).BeginInit();
            this.tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonExportToExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelAllAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 92F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel7, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel5, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel6, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.radRadioButtonAllAsset, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.radRadioButtonByAsset, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.radLabelAllAsset, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel8, 1, 5);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(1, 30);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 6;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.21719F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.34694F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.03773F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.56604F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.03773F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21.93878F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(445, 212);
            this.tableLayoutPanel3.TabIndex = 3;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 4;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.87387F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.63063F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.433962F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35.84906F));
            this.tableLayoutPanel7.Controls.Add(this.TextBoxDateToAllAsset, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.TextBoxDateFromAllAsset, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.radLabelDateToAllAsset, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.radLabelDateFromAllAsset, 0, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(38, 29);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(404, 31);
            this.tableLayoutPanel7.TabIndex = 15;
            // 
            // TextBoxDateToAllAsset
            // 
            this.TextBoxDateToAllAsset.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxDateToAllAsset.ForeColor = System.Drawing.Color.Black;
            this.TextBoxDateToAllAsset.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TextBoxDateToAllAsset.Location = new System.Drawing.Point(261, 3);
            this.TextBoxDateToAllAsset.Name = "TextBoxDateToAllAsset";
            this.TextBoxDateToAllAsset.Size = new System.Drawing.Size(106, 20);
            this.TextBoxDateToAllAsset.TabIndex = 2;
            this.TextBoxDateToAllAsset.TabStop = false;
            this.TextBoxDateToAllAsset.Value = new System.DateTime(((long)(0)));
            this.TextBoxDateToAllAsset.Opening += new System.ComponentModel.CancelEventHandler(this.TextBoxDateToAllAsset_Opening);
            this.TextBoxDateToAllAsset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBoxDateToAllAsset_KeyUp);
            // 
            // TextBoxDateFromAllAsset
            // 
            this.TextBoxDateFromAllAsset.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxDateFromAllAsset.ForeColor = System.Drawing.Color.Black;
            this.TextBoxDateFromAllAsset.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TextBoxDateFromAllAsset.Location = new System.Drawing.Point(99, 3);
            this.TextBoxDateFromAllAsset.Name = "TextBoxDateFromAllAsset";
            this.TextBoxDateFromAllAsset.Size = new System.Drawing.Size(106, 20);
            this.TextBoxDateFromAllAsset.TabIndex = 1;
            this.TextBoxDateFromAllAsset.TabStop = false;
            this.TextBoxDateFromAllAsset.Value = new System.DateTime(((long)(0)));
            this.TextBoxDateFromAllAsset.Opening += new System.ComponentModel.CancelEventHandler(this.TextBoxDateFromAllAsset_Opening);
            this.TextBoxDateFromAllAsset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBoxDateFromAllAsset_KeyUp);
            // 
            // radLabelDateToAllAsset
            // 
            this.radLabelDateToAllAsset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelDateToAllAsset.Location = new System.Drawing.Point(223, 3);
            this.radLabelDateToAllAsset.Name = "radLabelDateToAllAsset";
            this.radLabelDateToAllAsset.Size = new System.Drawing.Size(22, 17);
            this.radLabelDateToAllAsset.TabIndex = 6;
            this.radLabelDateToAllAsset.Text = "To";
            // 
            // radLabelDateFromAllAsset
            // 
            this.radLabelDateFromAllAsset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelDateFromAllAsset.Location = new System.Drawing.Point(3, 3);
            this.radLabelDateFromAllAsset.Name = "radLabelDateFromAllAsset";
            this.radLabelDateFromAllAsset.Size = new System.Drawing.Size(77, 17);
            this.radLabelDateFromAllAsset.TabIndex = 5;
            this.radLabelDateFromAllAsset.Text = "Date Range";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.64865F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76.35135F));
            this.tableLayoutPanel5.Controls.Add(this.radLabelByAsset, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.mccbByAsset, 1, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(38, 66);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(404, 28);
            this.tableLayoutPanel5.TabIndex = 11;
            // 
            // radLabelByAsset
            // 
            this.radLabelByAsset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelByAsset.Location = new System.Drawing.Point(3, 3);
            this.radLabelByAsset.Name = "radLabelByAsset";
            this.radLabelByAsset.Size = new System.Drawing.Size(59, 17);
            this.radLabelByAsset.TabIndex = 4;
            this.radLabelByAsset.Text = "By Asset";
            // 
            // mccbByAsset
            // 
            // 
            // mccbByAsset.NestedRadGridView
            // 
            this.mccbByAsset.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.mccbByAsset.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mccbByAsset.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mccbByAsset.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.mccbByAsset.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.mccbByAsset.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.mccbByAsset.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.mccbByAsset.EditorControl.MasterTemplate.EnableGrouping = false;
            this.mccbByAsset.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.mccbByAsset.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.mccbByAsset.EditorControl.Name = "NestedRadGridView";
            this.mccbByAsset.EditorControl.ReadOnly = true;
            this.mccbByAsset.EditorControl.ShowGroupPanel = false;
            this.mccbByAsset.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.mccbByAsset.EditorControl.TabIndex = 0;
            this.mccbByAsset.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mccbByAsset.ForeColor = System.Drawing.Color.Black;
            this.mccbByAsset.Location = new System.Drawing.Point(98, 3);
            this.mccbByAsset.Name = "mccbByAsset";
            this.mccbByAsset.Size = new System.Drawing.Size(269, 22);
            this.mccbByAsset.TabIndex = 5;
            this.mccbByAsset.TabStop = false;
            this.mccbByAsset.SelectedIndexChanged += new System.EventHandler(this.mccbByAsset_SelectedIndexChanged);
            this.mccbByAsset.Leave += new System.EventHandler(this.mccbByAsset_Leave);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.64865F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76.35135F));
            this.tableLayoutPanel6.Controls.Add(this.radTextBoxAssetDesc, 1, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(38, 100);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(404, 27);
            this.tableLayoutPanel6.TabIndex = 12;
            // 
            // radTextBoxAssetDesc
            // 
            this.radTextBoxAssetDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radTextBoxAssetDesc.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.radTextBoxAssetDesc.Location = new System.Drawing.Point(98, 3);
            this.radTextBoxAssetDesc.Name = "radTextBoxAssetDesc";
            this.radTextBoxAssetDesc.ReadOnly = true;
            this.radTextBoxAssetDesc.Size = new System.Drawing.Size(269, 20);
            this.radTextBoxAssetDesc.TabIndex = 9;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.58491F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.13208F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.433962F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35.84906F));
            this.tableLayoutPanel4.Controls.Add(this.TextBoxDateToByAsset, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.TextBoxDateFromByAsset, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.radLabelDateToByAsset, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.radLabelDateFromByAsset, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(38, 133);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(404, 28);
            this.tableLayoutPanel4.TabIndex = 10;
            // 
            // TextBoxDateToByAsset
            // 
            this.TextBoxDateToByAsset.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxDateToByAsset.ForeColor = System.Drawing.Color.Black;
            this.TextBoxDateToByAsset.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TextBoxDateToByAsset.Location = new System.Drawing.Point(261, 3);
            this.TextBoxDateToByAsset.Name = "TextBoxDateToByAsset";
            this.TextBoxDateToByAsset.Size = new System.Drawing.Size(106, 20);
            this.TextBoxDateToByAsset.TabIndex = 6;
            this.TextBoxDateToByAsset.TabStop = false;
            this.TextBoxDateToByAsset.Value = new System.DateTime(((long)(0)));
            this.TextBoxDateToByAsset.Opening += new System.ComponentModel.CancelEventHandler(this.TextBoxDateToByAsset_Opening);
            this.TextBoxDateToByAsset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBoxDateToByAsset_KeyUp);
            // 
            // TextBoxDateFromByAsset
            // 
            this.TextBoxDateFromByAsset.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxDateFromByAsset.ForeColor = System.Drawing.Color.Black;
            this.TextBoxDateFromByAsset.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TextBoxDateFromByAsset.Location = new System.Drawing.Point(98, 3);
            this.TextBoxDateFromByAsset.Name = "TextBoxDateFromByAsset";
            this.TextBoxDateFromByAsset.Size = new System.Drawing.Size(106, 20);
            this.TextBoxDateFromByAsset.TabIndex = 5;
            this.TextBoxDateFromByAsset.TabStop = false;
            this.TextBoxDateFromByAsset.Value = new System.DateTime(((long)(0)));
            this.TextBoxDateFromByAsset.Opening += new System.ComponentModel.CancelEventHandler(this.TextBoxDateFromByAsset_Opening);
            this.TextBoxDateFromByAsset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBoxDateFromByAsset_KeyUp);
            // 
            // radLabelDateToByAsset
            // 
            this.radLabelDateToByAsset.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radLabelDateToByAsset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelDateToByAsset.Location = new System.Drawing.Point(228, 3);
            this.radLabelDateToByAsset.Name = "radLabelDateToByAsset";
            this.radLabelDateToByAsset.Size = new System.Drawing.Size(22, 17);
            this.radLabelDateToByAsset.TabIndex = 6;
            this.radLabelDateToByAsset.Text = "To";
            // 
            // radLabelDateFromByAsset
            // 
            this.radLabelDateFromByAsset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelDateFromByAsset.Location = new System.Drawing.Point(3, 3);
            this.radLabelDateFromByAsset.Name = "radLabelDateFromByAsset";
            this.radLabelDateFromByAsset.Size = new System.Drawing.Size(77, 17);
            this.radLabelDateFromByAsset.TabIndex = 5;
            this.radLabelDateFromByAsset.Text = "Date Range";
            // 
            // radRadioButtonAllAsset
            // 
            this.radRadioButtonAllAsset.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.radRadioButtonAllAsset.Location = new System.Drawing.Point(17, 5);
            this.radRadioButtonAllAsset.Name = "radRadioButtonAllAsset";
            this.radRadioButtonAllAsset.Size = new System.Drawing.Size(15, 15);
            this.radRadioButtonAllAsset.TabIndex = 0;
            this.radRadioButtonAllAsset.CheckStateChanged += new System.EventHandler(this.radRadioButtonAllAsset_CheckStateChanged);
            this.radRadioButtonAllAsset.Click += new System.EventHandler(this.radRadioButtonAllAsset_Click);
            // 
            // radRadioButtonByAsset
            // 
            this.radRadioButtonByAsset.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.radRadioButtonByAsset.Location = new System.Drawing.Point(17, 72);
            this.radRadioButtonByAsset.Name = "radRadioButtonByAsset";
            this.radRadioButtonByAsset.Size = new System.Drawing.Size(15, 15);
            this.radRadioButtonByAsset.TabIndex = 3;
            this.radRadioButtonByAsset.CheckStateChanged += new System.EventHandler(this.radRadioButtonByAsset_CheckStateChanged);
            this.radRadioButtonByAsset.Click += new System.EventHandler(this.radRadioButtonByAsset_Click);
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tableLayoutPanel8.Controls.Add(this.radButtonExportToExcel, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.radButtonPreview, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.radButtonClose, 2, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(42, 173);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(400, 36);
            this.tableLayoutPanel8.TabIndex = 2;
            // 
            // radButtonExportToExcel
            // 
            this.radButtonExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.radButtonExportToExcel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radButtonExportToExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButtonExportToExcel.Location = new System.Drawing.Point(27, 7);
            this.radButtonExportToExcel.Name = "radButtonExportToExcel";
            this.radButtonExportToExcel.Size = new System.Drawing.Size(138, 26);
            this.radButtonExportToExcel.TabIndex = 8;
            this.radButtonExportToExcel.Text = "Export To Excel";
            this.radButtonExportToExcel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonExportToExcel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonExportToExcel.Visible = false;
            this.radButtonExportToExcel.Click += new System.EventHandler(this.radButtonExportToExcel_Click);
            // 
            // radButtonPreview
            // 
            this.radButtonPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.radButtonPreview.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radButtonPreview.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButtonPreview.Location = new System.Drawing.Point(172, 7);
            this.radButtonPreview.Name = "radButtonPreview";
            this.radButtonPreview.Size = new System.Drawing.Size(121, 26);
            this.radButtonPreview.TabIndex = 7;
            this.radButtonPreview.Text = "Preview";
            this.radButtonPreview.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonPreview.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonPreview.Click += new System.EventHandler(this.radButtonPreview_Click);
            // 
            // radButtonClose
            // 
            this.radButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radButtonClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radButtonClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButtonClose.Location = new System.Drawing.Point(299, 7);
            this.radButtonClose.Name = "radButtonClose";
            this.radButtonClose.Size = new System.Drawing.Size(77, 26);
            this.radButtonClose.TabIndex = 8;
            this.radButtonClose.Text = "Close";
            this.radButtonClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonClose.Click += new System.EventHandler(this.radButtonClose_Click);
            // 
            // radLabelAllAsset
            // 
            this.radLabelAllAsset.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radLabelAllAsset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelAllAsset.Location = new System.Drawing.Point(38, 4);
            this.radLabelAllAsset.Name = "radLabelAllAsset";
            this.radLabelAllAsset.Size = new System.Drawing.Size(59, 17);
            this.radLabelAllAsset.TabIndex = 3;
            this.radLabelAllAsset.Text = "All Asset";
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(446, 30);
            this.pnlTitle.TabIndex = 11;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlTitle.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlTitle.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlTitle.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlTitle.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            // 
            // imgClose
            // 
            this.imgClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.imgClose.Location = new System.Drawing.Point(420, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 5;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(9, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(180, 22);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "";
            this.lblTitle.Text = "Asset Maintenance History";
            // 
            // AssetMaintHistoryPopUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(446, 242);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AssetMaintHistoryPopUp";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AssetMaintHistoryPopUp";
            this.Load += new System.EventHandler(this.AssetMaintHistoryPopUp_Load);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxDateToAllAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxDateFromAllAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateToAllAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateFromAllAsset)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelByAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mccbByAsset.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mccbByAsset.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mccbByAsset)).EndInit();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxAssetDesc)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxDateToByAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxDateFromByAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateToByAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateFromByAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAllAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonByAsset)).EndInit();
            this.tableLayoutPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radButtonExportToExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelAllAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

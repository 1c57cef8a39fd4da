/*
 * Filter panel for a work order distribution report whose only output is an Excel export; the
 * preview button is hidden on load and only shows a message if clicked. On load, captions are
 * translated, and the multi-select drop-down is filled from a SQL script query. The export handler
 * checks that both dates are set, then runs two data-access queries with the same date range,
 * site, section and comma-joined selected IDs. It merges the tables from both queries into one
 * DataSet and writes them, with two header strings, to an .xls file in app data. The date pickers
 * delegate opening and key-up handling to shared General helpers.
 */
namespace QuaneTia.Main.ReportFilter.UserControls.Workorder
{
    using QuaneTia.BusinessObject;
    using QuaneTia.Common.Classes;
    using QuaneTia.DataAccess;
    using QuaneTia.Resources;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;
    using Microsoft.VisualBasic.PowerPacks;
    using Telerik.WinControls;
    using QuaneTia.Images.Properties;
    using QuaneTia.Reports;
    using System.Drawing;
    using MultiSelectDropDown;

    public partial class WorkOrderDistributionChartReportUserControl : UserControl
    {
        private RadGroupBox radGroupBox1;
        private TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private TableLayoutPanel tableLayoutPanel3;
        private RadLabel radLabelDateRangeFrom;
        private TableLayoutPanel tableLayoutPanel4;
        private RadDateTimePicker TextBoxDateTo;
        private RadDateTimePicker TextBoxDateFrom;
        private RadLabel radLabelDateTo;
        private RadLabel radLabelRemarks;
        private TableLayoutPanel tableLayoutPanel5;
        private RadButton radButtonExportToExcel;
        private RadButton radButtonPreview;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel radPanelLogo;
        private RadPanel radPanelTable;
        private RadPanel radPanelDates;
        private ShapeContainer shapeContainer1;
        private RectangleShape rectangleShape1;
        private RadLabel radLabelReports;
        private PictureBox imgReportsLogo;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private PictureBox imgInfo;

        #region Declaration

        /// <summary>
        /// Report number passed in by the constructor and handed to the help popup when the info
        /// image is clicked.
        /// </summary>
        public int reportNo = 0;
        private RadLabel radLabelWOTrade;
        private CustomDropDownList customDropDownListWOTrade;
        private System.ComponentModel.IContainer components = null;

        #endregion
        /// <summary>
        ///  Initializes the control and its images
        /// </summary>
        public WorkOrderDistributionChartReportUserControl(int repNo)
        {
            // Designer setup must run first, because the lines below assign images to controls it
            // creates.
            this.InitializeComponent();

            reportNo = repNo;

            this.imgInfo.Image = Images.Properties.Resources.Information;
            Image _img = Images.Properties.Resources.Icon;
            // One brand value swaps in an alternate logo; every other brand keeps the default
            // icon.
            if (AppValues.BrandName == Enums.Brand.CMMS) _img = Images.Properties.Resources.Icon_cw;
            this.imgReportsLogo.Image = _img;
            this.radButtonPreview.Image = Images.Properties.Resources.Print2;
            this.radButtonExportToExcel.Image = Images.Properties.Resources.excel2;
        }

        /// <summary>
        /// Exports the report data to Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {

            // Empty picker text is treated as a missing date, and each missing date gets its own
            // message; no query runs until both are filled.
            if (this.TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);

            }
            else if (this.TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);

            }
            else
            {
                //workTypeID
                string WorkTypeID = System.Convert.ToString(GetSelectedValues(customDropDownListWOTrade));

                // First dataset: man hours per work type for the chosen range and filters; an
                // empty site or section selection converts to an empty string.
                DataSet ds = DataAccess.Workorder.AddWorkTypeManHoursByDaterange(TextBoxDateFrom.Value,
                                                                                 TextBoxDateTo.Value,
                                                                                 System.Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue),
                                                                                 System.Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue),
                                                                                 WorkTypeID);
                // Renames the query's columns to display headers; if the query ever returns a
                // different column name, the indexer yields null and this line throws.
                ds.Tables[0].Columns["worktypeDesc"].ColumnName = "Work Type";
                ds.Tables[0].Columns["TotHour"].ColumnName = "Man Hours";
 
                DataSet dsChart = DataAccess.Workorder.AddWorkORderDistribution(TextBoxDateFrom.Value,
                                                                                TextBoxDateTo.Value,
                                                                                System.Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue),
                                                                                System.Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue),
                                                                                WorkTypeID);

                // Only this distribution table decides whether there is data; the man-hours
                // dataset is not checked for rows.
                DataTable dtContract = dsChart.Tables[0];
              
                if (dtContract.Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    DataTable dtWorkOrderByDateRange = new DataTable();
                    // A copy is needed because a DataTable already owned by dsChart cannot be
                    // added to ds; adding the original would raise an ArgumentException.
                    dtWorkOrderByDateRange = dtContract.Copy();
                    dtWorkOrderByDateRange.Columns["worktypeDesc"].ColumnName = General.GetCaptionForColumn("Work Type");
                    dtWorkOrderByDateRange.TableName = "WorkTypeByDateRange";

                    // After this, ds holds the man-hours table at index 0 and the distribution
                    // table at index 1, so the export can place each on its own sheet.
                    ds.Tables.Add(dtWorkOrderByDateRange); // add datatable to dataset

                    ExportToExcelInTheIndivisualSheets exportToExcelInTheIndivisualSheets = new ExportToExcelInTheIndivisualSheets();
                    string fileName = "WorkOrderDistribution.xls";
                    // The file name is resolved to a path under app data; an empty result skips
                    // the export but still restores the cursor below.
                    string filePath = Utility.GetExcelFilePathInAppData(fileName);
                    Cursor.Current = Cursors.WaitCursor;
                    ExportToExcelInTheIndivisualSheets excel = new ExportToExcelInTheIndivisualSheets();

                    string WorkTypeText = "";

                    if (!filePath.Equals(string.Empty))
                    {
                        string headerValueStr = string.Empty;
                        string resultChartHeaderValue = string.Empty;


                        // Choosing all items or none both read as no restriction; e.g. 5 items
                        // with 5 selected gives "SelvaRen: All", while selecting "A" and "B" gives
                        // "SelvaRen: A,B".
                        if (customDropDownListWOTrade.Items.Count == customDropDownListWOTrade.SelectedItems.Count
                            || customDropDownListWOTrade.SelectedItems.Count == 0)
                            WorkTypeText = "SelvaRen: All";
                        else
                            WorkTypeText = "SelvaRen: " + GetSelectedTexts(customDropDownListWOTrade);



                        // Header for the first chart combines the caption, the raw picker texts,
                        // and the site and section values, with "All" where a value converts to an
                        // empty string.
                        headerValueStr = General.GetCaptionForColumn("Work Order Man Hour Distribution Chart") + " "
                                + TextBoxDateFrom.Text + " To " + TextBoxDateTo.Text + " "
                                + General.GetCaptionForColumn("Dept") + ": " + (System.Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "All" : System.Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue)) + " "
                                + General.GetCaptionForColumn("Section") + ": " + (System.Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "All" : System.Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue)) + " "
                                + WorkTypeText;

                         // Same layout as the first header but with a different caption, used for
                         // the second chart.
                         resultChartHeaderValue = General.GetCaptionForColumn("Work Order Distribution") + " "
                                + TextBoxDateFrom.Text + " To " + TextBoxDateTo.Text + " "
                                + General.GetCaptionForColumn("Dept") + ": " + (System.Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty) ? "All" : System.Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue)) + " "
                                + General.GetCaptionForColumn("Section") + ": " + (System.Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty) ? "All" : System.Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue)) + " "
                                + WorkTypeText;
                        
                        // Writes both tables of ds to the file along with sheet names, chart names
                        // and the two header strings.
                        excel.ExportToExcelinTheIndivisualSheet(filePath, ds, "Sheet1", "Sheet2", 1, 1, "Chart1", headerValueStr, "", "", "", "", "chart2", resultChartHeaderValue); 
                    }
                    // Restores the normal cursor after the export call returns, or immediately
                    // when no file path was produced.
                    Cursor.Current = Cursors.Default;
                }
            }
        }


        #region Events

        /// <summary>
        /// Set From Date
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxDateFrom_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Delegates to the shared helper when the From picker opens; the picker is passed by
            // ref so the helper can change the control field itself.
            General.Setdate(ref this.TextBoxDateFrom);
        }

        private void TextBoxDateFrom_KeyUp(object sender, KeyEventArgs e)
        {
            // Key-up handling for the From picker is left to the shared helper, which receives the
            // key event.
            General.SetNulldate(ref this.TextBoxDateFrom, sender, e);
        }

        /// <summary>
        /// Set To Date
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxDateTo_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Same opening behavior as the From picker, applied to the To picker.
            General.Setdate(ref this.TextBoxDateTo);
        }

        private void TextBoxDateTo_KeyUp(object sender, KeyEventArgs e)
        {
            // Same key-up handling as the From picker, applied to the To picker.
            General.SetNulldate(ref this.TextBoxDateTo, sender, e);
        }
        #endregion


        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            // The preview button is hidden on load, so this message only appears if the button is
            // shown again.
            RadMessageBox.Show(General.GetCaptionForMsgBox("This Report Can only be Exported To Excel", "MB314", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        }

        private void WorkOrderDistributionChartReportUserControl_Load(object sender, EventArgs e)
        {
            // Captions are looked up by the control's Tag, so Tag must be non-null before the
            // control loads; when no caption rows come back, null is passed so translation still
            // runs.
            DataSet dsCaption = General.GetCaptionByFormAndType(Tag.ToString(), Enums.FromType.Report.ToString());
            if (dsCaption.Tables.Count > 0 && dsCaption.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, dsCaption.Tables[0]);
            else
                General.TranslateFromControls(this, null);

            // Preview is hidden because the report has no on-screen view.
            radButtonPreview.Hide();

            radLabelRemarks.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);

            TextBoxDateFrom.ForeColor = Color.Black;
            TextBoxDateTo.ForeColor = Color.Black;
            customDropDownListWOTrade.ForeColor = Color.Black;


            // The query for the drop-down items comes from a stored SQL script resource rather
            // than a data-access method.
            string _strSearch = QuaneTia.Resources.Resources.SQLScript_WorkOrder.SelvaRenSearch;
            DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery(_strSearch);
            if (ds.Tables.Count > 0)
            {
                DataTable _dt = new DataTable();
                _dt = ds.Tables[0];

                // The drop-down stays empty if the query returns no tables.
                BindSelvaRen(_dt);
            }
            
        }

        private void imgInfo_Click(object sender, EventArgs e)
        {
            // The overlay is passed as the dialog owner; it is closed and the popup disposed only
            // when the dialog returns OK.
            ReportHelpPopup _ReportHelpPopup = new ReportHelpPopup(reportNo);
            PopupOverLay _overlay = new PopupOverLay();
            if (_ReportHelpPopup.ShowDialog(_overlay) == DialogResult.OK)
            {
                _overlay.Close();
                _ReportHelpPopup.Dispose();
                _ReportHelpPopup = null;
            }
        }

        #region Methods

        private void BindSelvaRen(DataTable dtSelvaRen)
        {
            // Binds the display and value columns named "SelvaRen" and "SelvaRenID" from the table
            // into the multi-select drop-down.
            Binder.FillCustomDropdownCombo(ref customDropDownListWOTrade, dtSelvaRen, "SelvaRen", "SelvaRenID", -1);
            // Clears the selection after binding, so an untouched filter has zero selected items
            // and the export treats it as All.
            customDropDownListWOTrade.SelectedIndex = -1;
        }
  
        /// <summary>
        /// Joins the Value of every selected item with commas in selection order; e.g. values 3 and
        /// 7 give "3,7", and no selection returns an empty string.
        /// </summary>
        private string GetSelectedValues(CustomDropDownList Control)
        {
            string multiValue = string.Empty;

            // The first item starts the string and each later one is prefixed with a comma, so
            // there is never a leading or trailing separator.
            foreach (var item in Control.SelectedItems)
            {
                if (multiValue.Equals(string.Empty))
                    multiValue = item.Value.ToString();
                else
                    multiValue = multiValue + "," + item.Value.ToString();
            }

            return multiValue;
        }

        /// <summary>
        /// Same joining as GetSelectedValues but over item Text, used only for the header label;
        /// e.g. "A" and "B" give "A,B".
        /// </summary>
        private string GetSelectedTexts(CustomDropDownList Control)
        {
            string multiValue = string.Empty;

            foreach (var item in Control.SelectedItems)
            {
                if (multiValue.Equals(string.Empty))
                    multiValue = item.Text;
                else
                    multiValue = multiValue + "," + item.Text;
            }

            return multiValue;
        }

        #endregion

        /// <summary>
        /// Disposes designer-created components only on an explicit dispose, then lets the base
        /// control release its own resources.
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

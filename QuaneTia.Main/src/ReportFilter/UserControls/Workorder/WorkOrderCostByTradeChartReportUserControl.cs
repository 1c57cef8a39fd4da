using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using System.Drawing;
using Telerik.WinControls;
using Telerik.WinControls.Data;


namespace QuaneTia.Main.ReportFilter.UserControls.Workorder
{
    /// <summary>
    /// This class is used to display the WorkOrder cost by Trade Report filter.
    /// </summary>
    public partial class WorkOrderCostByTradeChartReportUserControl : UserControl
    {
        #region Constructor
          /// <summary>
          /// Report number handed to the help popup when the info image is clicked.
          /// </summary>
          public int reportNo = 0;
        /// <summary>
        /// Constructor
        /// </summary>
        public WorkOrderCostByTradeChartReportUserControl(int repNo)
        {
            InitializeComponent();

            reportNo = repNo;

            imgInfo.Image = QuaneTia.Images.Properties.Resources.Information;
            Image reportImage = QuaneTia.Images.Properties.Resources.Icon;
            // One brand swaps in its own logo; every other brand keeps the default icon.
            if (QuaneTia.Common.Classes.AppValues.BrandName == QuaneTia.Common.Classes.Enums.Brand.DataWorks)
                reportImage = QuaneTia.Images.Properties.Resources.Icon_cw;
            imgReportsLogo.Image = reportImage;
            radButtonPreview.Image = QuaneTia.Images.Properties.Resources.Print2;            
            radButtonExportToExcel.Image = QuaneTia.Images.Properties.Resources.excel2;
        }


        #endregion
        #region Events
        /// <summary>
        /// to set the From Date as minimum when no date is entered.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxDateFrom_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateFrom);
        }

        /// <summary>
        /// to set the dates as null when the date is deleted.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxDateFrom_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateFrom, sender, e);
        }

        /// <summary>
        /// to set the To Date as minimum when no date is entered.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxDateTo_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref TextBoxDateTo);
        }

        /// <summary>
        /// to set the dates as null when the date is deleted.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxDateTo_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            General.SetNulldate(ref TextBoxDateTo, sender, e);
        }

        /// <summary>
        /// To show that the report can only be exported to Excel.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radButtonPreview_Click(object sender, EventArgs e)
        {
            RadMessageBox.Show(General.GetCaptionForMsgBox("This Report Can only be Exported to Excel", "MB314", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        }


        /// <summary>
        /// To show the report as excel file based on the entered criteria.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // The check is on the displayed text, so a cleared picker blocks the export even
            // though Value still holds a date.
            if (TextBoxDateFrom.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter start date", "MB1102", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (TextBoxDateTo.Text == string.Empty)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter end date", "MB1103", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // -1 means labour cost is included and 0 means it is not. The header tests for 0, so
            // only 0 is labelled "Without Labour Cost".
            Int16 includelabourcost = 0;

            if (radCheckBoxIncludeLabourCost.Checked)
                includelabourcost = Convert.ToInt16(-1);
            else
                includelabourcost = Convert.ToInt16(0);

            // An unselected site or section is sent as an empty string and shown as "All" in the
            // header.
            DataSet ds = QuaneTia.DataAccess.Workorder.AddWorkorderCostByTradeChartReport(TextBoxDateFrom.Value, TextBoxDateTo.Value, Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue), Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue), includelabourcost);
            DataTable Dt = ds.Tables[0];

            // Return before the wait cursor is set, so the message is not shown under it.
            if (Dt.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;

            }
            Cursor.Current = Cursors.WaitCursor;


            // Rename first: ToTable below finds columns only by these translated captions.
            Dt.Columns["SelvaRen"].ColumnName = General.GetCaptionForColumn("Trade");
            Dt.Columns["TotalCost"].ColumnName = General.GetCaptionForColumn("Cost");

            DataView dv = Dt.DefaultView;
            // Keeps trade then cost, in the order the chart template reads them; false keeps
            // duplicate rows.
            DataTable dt1 = dv.ToTable(false, General.GetCaptionForColumn("Trade"), General.GetCaptionForColumn("Cost"));


            ReportFromExcelTemplate objTemplate = new ReportFromExcelTemplate();
            string fileName = "WorkOrderCostByTrade.xls";
            // An empty path means no template was found, so the export is skipped and the cursor
            // is reset.
            string filePath = Utility.GetExcelFilePathInAppData(fileName);
            if (!filePath.Equals(string.Empty))
            {
                string reportSelectedOptions = string.Empty;
                // Header line in the sheet, e.g. "... By Trade 1/1 To 1/31 (Without Labour Cost)
                // Dept: All Section: All" when unchecked and nothing is selected.
                reportSelectedOptions = General.GetCaptionForColumn("All Work Orders Maintenance By Trade ") + " " + TextBoxDateFrom.Text + " To " + TextBoxDateTo.Text + "  (" + ((includelabourcost == 0) ? "Without Labour Cost" : "With Labour Cost") + " )" +
                                         General.GetCaptionForColumn("Dept") + ": " + ((Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty)) ? "All" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue)) +
                                          " " + General.GetCaptionForColumn("Section") + ": " + ((Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty)) ? "All" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue));


                objTemplate.GenerateReport(filePath, "sheet1",dt1, "", "Chart1", reportSelectedOptions, "Sheet2",false,"","","","",false,"","");
            }

            Cursor.Current = Cursors.Default;
        }


        /// <summary>
        /// To translate the captions and set the colours when the control is loaded.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WorkOrderCostByTradeChartReportUserControl_Load(object sender, EventArgs e)
        {
            // Tag must be set before load because it picks the caption set; with no caption rows
            // the default translation is used.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.R.ToString());
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, ds.Tables[0]);
            else
                General.TranslateFromControls(this);


            // Preview stays hidden because the report is Excel only.
            radButtonPreview.Hide();

            radLabelRemarks.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            TextBoxDateFrom.ForeColor = Color.Black;
            TextBoxDateTo.ForeColor = Color.Black;
        }

         private void imgInfo_Click(object sender, EventArgs e)
        {
            ReportHelpPopup repHelp = new ReportHelpPopup(reportNo);
            PopupOverLay overlay = new PopupOverLay();

            // Only an OK result closes the overlay and disposes the popup.
            if (repHelp.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                repHelp.Dispose();
                repHelp = null;
            }
        }
        #endregion
        
    }
}

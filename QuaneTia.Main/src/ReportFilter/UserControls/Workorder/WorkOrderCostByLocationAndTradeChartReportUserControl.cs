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
    /// This class is used to display the WorkOrder cost by location and trade Report filter.
    /// </summary>
    public partial class WorkOrderCostByLocationAndTradeChartReportUserControl : UserControl
    {
        #region Constructor
          /// <summary>
          /// Report number handed to the help popup when the info image is clicked.
          /// </summary>
          public int reportNo = 0;
        /// <summary>
        /// Constructor
        /// </summary>
        public WorkOrderCostByLocationAndTradeChartReportUserControl(int repNo)
        {
            // Designer controls must exist before the images below are assigned to them.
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
            RadMessageBox.Show(General.GetCaptionForMsgBox("This Report can only be Exported to Excel", "MB314", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        }


        /// <summary>
        /// To show the report as excel file based on the entered criteria.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radButtonExportToExcel_Click(object sender, EventArgs e)
        {
            // The check is on the displayed text, not Value: a cleared picker counts as missing
            // even though Value still holds a date.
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
            // Passed on as -1 when labour cost is included and 0 when it is not. The report header
            // below tests for 0, so any other "off" value would be labelled "With Labour Cost".
            Int16 includelabourcost = 0;

            if (radCheckBoxIncludeLabourCost.Checked)
                includelabourcost = Convert.ToInt16(-1);
            else
                includelabourcost = Convert.ToInt16(0);

            // An empty string for site or section is passed when nothing is selected; the header
            // below shows that case as "All".
            DataSet ds = QuaneTia.DataAccess.Workorder.AddWorkorderCostByLocationAndTradeChartReport(TextBoxDateFrom.Value, TextBoxDateTo.Value, Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue), Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue), includelabourcost);
            DataTable Dt = ds.Tables[0];

            // Stop before the wait cursor is set, so the message box is never shown under it.
            if (Dt.Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.ReportHasNoData, "MB353", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;

            }
            Cursor.Current = Cursors.WaitCursor;


            // Columns are renamed to their translated captions first, because ToTable below picks
            // columns by those captions; reordering these steps would fail to find the columns.
            Dt.Columns["LocationNo"].ColumnName = General.GetCaptionForColumn("Location No");
            Dt.Columns["SelvaRen"].ColumnName = General.GetCaptionForColumn("Trade");
            Dt.Columns["TotalCost"].ColumnName = General.GetCaptionForColumn("Cost");

            DataView dv = Dt.DefaultView;
            // The new table keeps only location, trade and cost, in that order, and passing false
            // keeps duplicate rows, so every returned row reaches the template.
            DataTable dt1 = dv.ToTable(false, General.GetCaptionForColumn("Location No"),General.GetCaptionForColumn("Trade"), General.GetCaptionForColumn("Cost"));


            ReportFromExcelTemplate objTemplate = new ReportFromExcelTemplate();
            string fileName = "WorkOrderCostByLineAndTrade.xls";
            // An empty path means the template was not found in the app data folder; no report is
            // produced, but the cursor is still reset.
            string filePath = Utility.GetExcelFilePathInAppData(fileName);
            if (!filePath.Equals(string.Empty))
            {
                string reportSelectedOptions = string.Empty;
                // Header text written into the sheet, e.g. "... 1/1 To 1/31 (With Labour Cost)
                // dept: All Section: All" when the box is checked and no site or section is
                // chosen.
                reportSelectedOptions = General.GetCaptionForColumn("All Work Orders Maintenance By Location and Trade ") + " " + TextBoxDateFrom.Text + " To " + TextBoxDateTo.Text + "  ("+ ((includelabourcost == 0) ? "Without Labour Cost" : "With Labour Cost") + ") " +
                                         General.GetCaptionForColumn("dept") + ": " + ((Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue).Equals(string.Empty)) ? "All" : Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue)) +
                                          " " + General.GetCaptionForColumn("Section") + ": " + ((Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue).Equals(string.Empty)) ? "All" : Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue));

                objTemplate.GenerateReport(filePath, "sheet1",dt1, "", "Chart1", reportSelectedOptions, "Sheet4",false,"","","","",false,"","");
            }

            Cursor.Current = Cursors.Default;
        }


        /// <summary>
        /// To translate the captions and set the colours when the control is loaded.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WorkOrderCostByLocationAndTradeChartReportUserControl_Load(object sender, EventArgs e)
        {
            // Tag must be set before the control loads, since it names the caption set; a null Tag
            // throws here. With no caption rows the default translation is used.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.R.ToString());
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                General.TranslateFromControls(this, ds.Tables[0]);
            else
                General.TranslateFromControls(this);


            // The preview button is hidden because this report can only be exported; its click
            // handler only says so.
            radButtonPreview.Hide();

            radLabelRemarks.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            TextBoxDateFrom.ForeColor = Color.Black;
            TextBoxDateTo.ForeColor = Color.Black;
        }

         private void imgInfo_Click(object sender, EventArgs e)
        {
            ReportHelpPopup repHelp = new ReportHelpPopup(reportNo);
            PopupOverLay overlay = new PopupOverLay();

            // The overlay is closed and the popup disposed only when the popup returns OK.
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

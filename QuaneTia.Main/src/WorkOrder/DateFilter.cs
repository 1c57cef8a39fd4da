/*
 * Exports the work order list's last query to the raw data Excel template, limited to work orders
 * received between two picked dates. The constructor keeps the query and row-limit text and
 * defaults the range to the past month. The export click wraps the query in an outer SELECT
 * carrying the limit, runs it with date parameters and sets DialogResult to OK, even when no
 * output path is found.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using Telerik.WinControls;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// The standard export of the work order list: the list's last query, kept to the work
    /// orders received between the two dates picked and to the list's row limit, written to the
    /// raw data Excel template.
    /// </summary>
    public partial class DateFilter : Form
    {
        private readonly string strQuery;
        private readonly string strTop;

        public DateFilter(string LastExecutedQuery, string Top)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnExport.Image = QuaneTia.Images.Properties.Resources.excel2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            lblTitle.LabelElement.ForeColor = Color.White;

            strQuery = LastExecutedQuery;
            strTop = Top;
            // The default range runs from one month before today through today.
            datToDate.Value = DateTime.Today;
            datFromDate.Value = DateTime.Today.AddMonths(-1);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Only the date parts are compared, so the times kept by the pickers don't matter.
            if (datFromDate.Value.Date > datToDate.Value.Date)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("From date must not be after to date", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            // The appended AND terms need strQuery to end inside a WHERE clause, and strTop goes
            // right after SELECT, so it needs its own leading space, as in " TOP 100".
            string query = "SELECT" + strTop + " * FROM (" + strQuery + " AND workorders.DateReceived >= @FromDate AND workorders.DateReceived < @ToDate) AS tblExport";
            // The upper bound is the day after the to date and is exclusive, so a to date of 5
            // March keeps every row received at any time that day.
            DataTable data = ParamQuery.Select(query, "@FromDate", datFromDate.Value.Date, "@ToDate", datToDate.Value.Date.AddDays(1));
            string OutputPath = Utility.GetExcelFilePathInAppData("rawdata.xls");
            if (!OutputPath.Equals(string.Empty))
            {
                new ExportDataTable().ExportDataTableToExcel(OutputPath, "Sheet1", data, "WorkOrderList");
            }
            Cursor.Current = Cursors.Default;
            DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            WorkOrderGridPopup.DragByTitle(this, e);
        }
    }
}

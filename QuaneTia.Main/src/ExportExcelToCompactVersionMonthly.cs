/*
 * Produces the monthly compact schedule workbook by filling an Excel template in place, saving it,
 * and then opening it. It refreshes annual PM data, fetches corrective orders and the month's PM
 * schedule rows, and clears the sheet from row 8 down. It then writes the header, and after that
 * the PM rows grouped under their checklist names, starting at row 10. Corrective totals and rows
 * follow. Running hour totals are read from the fields totalHrs and totalPrevCorrectiveHrs once
 * all rows are written. The Excel instance is closed and released on both the error and save
 * paths.
 */
using System;
using System.Linq;
using QuaneTia.DataAccess;
using System.Data;
using Microsoft.Office.Interop.Excel;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Reflection;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.Common;
using QuaneTia.Resources;
using System.Data.SqlClient;
using QuaneTia.Reports;
using Telerik.WinControls;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;

namespace QuaneTia.Main
{
    public partial class ExportExcelToCompactVersionMonthly
    {
        private void GenerateCustomReportFromExcelTemplate()
        {
            string strCurrentLoginUser = AppValues.UserName;
            // Registered before any Excel COM object is created.
            MessageFilter.Register();
            // Must run before the PM schedule query below, which reads the schedule data this step
            // produces.
            GenerateAnnualPMScheduleCompactVersion();
            System.Data.DataTable dtCorrMaintSchColl = GetCorrectiveMaintSchedule();

            //Excel Process
            Microsoft.Office.Interop.Excel.Application appExcelInterop = new
            Microsoft.Office.Interop.Excel.Application();
            appExcelInterop.Visible = false;
            _Workbook workbook = null;
            try
            {

            //Report generation

            DataSet dsSchedule;
            System.Data.DataTable dtScheduleColl = new System.Data.DataTable();
            if (!string.IsNullOrWhiteSpace(strSelvaRen))
            {
                // The raw trade-list text replaces @Selvaren, and the year and month replace their
                // placeholders in the stored script.
                dsSchedule = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectFromPMScheduleTableBySelvarenMonthly.
                Replace("@Selvaren", strSelvaRen).
                Replace("@ZYear", strYear).
                Replace("@StartDateMonth", strMonth));

                dtScheduleColl = dsSchedule.Tables[0];
            }
            else
            {
                dsSchedule = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectFromPMScheduleTableMonthly.
                Replace("@ZYear", strYear).
                Replace("@StartDateMonth", strMonth));

                dtScheduleColl = dsSchedule.Tables[0];
            }

            workbook = appExcelInterop.Workbooks.Open(this.strExcelFilePath, Missing.Value, Missing.Value, Missing.Value,
        Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
        Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);

            _Worksheet xlSheet = (_Worksheet)workbook.ActiveSheet;
            // Range A1 to the last used cell anchors the Cells[row, column] addressing below. That
            // addressing starts at A1, so row and column numbers match the sheet's own.
            Range lastCell = xlSheet.Cells.SpecialCells(XlCellType.xlCellTypeLastCell);
            Range headerCells = (Range)xlSheet.Range["A1", lastCell];
            // Rows 1 to 7 keep the template header, and everything from row 8 down is cleared so
            // that old report data does not remain.
            Range rngBelow = (Range)xlSheet.Range["A8", lastCell];
            rngBelow.Clear();

            // Shows the trade list without quotes, e.g. 'A','B' becomes A,B.
            headerCells.Cells[3, "C"].Value2 = (!string.IsNullOrWhiteSpace(strSelvaRen)) ? strSelvaRen.Replace("'", "") : "All";
            headerCells.Cells[5, "G"].Value2 = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(Convert.ToInt32(strMonth)) + " " + strYear;
            totalDaysInMonth = DateTime.DaysInMonth(Convert.ToInt32(strYear), Convert.ToInt32(strMonth));
            headerCells.Cells[5, "G"].Font.Bold = true;
            headerCells.Cells[5, "G"].Font.Name = "Calibri";
            headerCells.Cells[5, "G"].Font.Size = 14;

            // Blanks the header cells for days 29, 30 and 31 when the month is shorter. A 28-day
            // month blanks all three columns, AI, AJ and AK, which puts day 1 in column G.
            if (totalDaysInMonth < 29) { headerCells.Cells[6, "AI"].Value2 = ""; }
            if (totalDaysInMonth < 30) { headerCells.Cells[6, "AJ"].Value2 = ""; }
            if (totalDaysInMonth < 31) { headerCells.Cells[6, "AK"].Value2 = ""; }

            ShowTotalPreventiveMaintHrsDaily(headerCells);

            // The sentinel forces a group header before the first sorted row.
            string strTempPMType = "#STARTPOINT#";
            string strTempPMTypeText = "#STARTPOINT#";
            String strPMChecklistNoTemp = String.Empty;
            String strPMChecklistNameTemp = String.Empty;
            int iDynamicRows = 10;
            headerCells.WrapText = false;

            // One progress step is taken for each PM row and each corrective row.
            progress.Maximum = (dtScheduleColl.Rows.Count + dtCorrMaintSchColl.Rows.Count);
            progress.Step = 1;

            progress.Minimum = 0;
            progress.Value1 = 0;
            progress.ProgressBarElement.ShowProgressIndicators = true;
            this.progress.ProgressBarElement.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

            // The resolved checklist number and name are stored on each row so that the table can
            // be sorted by name.
            DataColumn dcGrouping1 = new DataColumn("Custom_PMChecklistNo", typeof(string));
            dtScheduleColl.Columns.Add(dcGrouping1);

            DataColumn dcGrouping2 = new DataColumn("Custom_PMChecklistName", typeof(string));
            dtScheduleColl.Columns.Add(dcGrouping2);

            for (int i = 0; i < dtScheduleColl.Rows.Count; i++)
            {
                // A blank TimeBasedMeteredPM counts as false, and a blank MeterType counts as 0.
                strPMChecklistNoTemp = this.GetTaskNoForPMMeters(Convert.ToString(dtScheduleColl.Rows[i]["pm_no"]), Convert.ToString(dtScheduleColl.Rows[i]["pm_task_no"]), Convert.ToInt32(dtScheduleColl.Rows[i]["PMType"]), !string.IsNullOrWhiteSpace(Convert.ToString(dtScheduleColl.Rows[i]["TimeBasedMeteredPM"])) && Convert.ToBoolean(dtScheduleColl.Rows[i]["TimeBasedMeteredPM"]), string.IsNullOrWhiteSpace(Convert.ToString(dtScheduleColl.Rows[i]["MeterType"])) ? 0 : Convert.ToInt32(dtScheduleColl.Rows[i]["MeterType"]));
                dtScheduleColl.Rows[i]["Custom_PMChecklistNo"] = strPMChecklistNoTemp;

                // A null checklist number looks up an empty name.
                strPMChecklistNameTemp = InnerQuery.StringQuery("Select CheckListName From PMCheckList where CheckListNo = N'" + (strPMChecklistNoTemp ?? string.Empty).Replace("'", "''") + "'");
                dtScheduleColl.Rows[i]["Custom_PMChecklistName"] = strPMChecklistNameTemp;
            }

            DataView view = dtScheduleColl.DefaultView;
            view.Sort = "Custom_PMChecklistName ASC";
            // ToTable returns a sorted copy, so index i from here on refers to sortedDt, not
            // dtScheduleColl.
            System.Data.DataTable sortedDt = view.ToTable();

            for (int i = 0; i < sortedDt.Rows.Count; i++)
            {
                strPMChecklistNoTemp = Convert.ToString(sortedDt.Rows[i]["Custom_PMChecklistNo"]);
                strPMChecklistNameTemp = Convert.ToString(sortedDt.Rows[i]["Custom_PMChecklistName"]);

                strTempPMType = strPMChecklistNameTemp;
                // A bold header row is written whenever the checklist name changes, and each PM
                // row goes on the next row after it.
                if (strTempPMType != strTempPMTypeText || strTempPMTypeText == "#STARTPOINT#")
                {
                    headerCells.Cells[iDynamicRows, "A"].Value2 = strTempPMType;

                    headerCells.Cells[iDynamicRows, "A"].Font.Bold = true;
                    iDynamicRows = iDynamicRows + 1;
                }

                strTempPMTypeText = strTempPMType;

                ShowPreventiveMaintSchedule(headerCells, sortedDt, iDynamicRows, i);

                iDynamicRows = iDynamicRows + 1;

                progress.ProgressBarElement.PerformStepValue1();
                progress.RootElement.UpdateLayout();
                progress.Refresh();
            }

            // Leaves a two-row gap and records the row where the corrective total hours go in
            // column F.
            iDynamicRows = iDynamicRows + 2;
            int iGet4PrevMainSchRowCount = iDynamicRows;

            ShowTotalCorrectiveMaintHrsDaily(headerCells, dtCorrMaintSchColl, iDynamicRows);

            strPMChecklistNoTemp = String.Empty;
            strPMChecklistNameTemp = String.Empty;
            iDynamicRows = iDynamicRows + 1;

            for (int i = 0; i < dtCorrMaintSchColl.Rows.Count; i++)
            {
                // Corrective rows start one row below the corrective daily totals row.
                ShowCorrectiveMaintSchedule(headerCells, dtCorrMaintSchColl, iDynamicRows, i);

                iDynamicRows = iDynamicRows + 1;

                progress.ProgressBarElement.PerformStepValue1();
                progress.RootElement.UpdateLayout();
                progress.Refresh();
            }

            headerCells.Cells[iGet4PrevMainSchRowCount, "F"].Value2 = totalPrevCorrectiveHrs.ToString();

            // Borders run from A8 to column AK on the row after the last written row.
            var allDataRowsForTotalHrs = headerCells.Range[headerCells.Cells[8, "A"], headerCells.Cells[(iDynamicRows), "AK"]];
            allDataRowsForTotalHrs.Borders.Color = System.Drawing.Color.Black.ToArgb();

            headerCells.Cells[4, "C"].Value2 = totalHrs.ToString();

            //Reminders here
            ShowLegends(headerCells);

            headerCells.WrapText = false;
            // Selecting A1 leaves the saved sheet scrolled to the top.
            headerCells = (Range)xlSheet.Range["A1", "A1"];
            headerCells.Select();
            }
            catch
            {
                // Closes Excel without prompts and releases the COM object before rethrowing, so
                // that a failed fill leaves no hidden Excel instance running.
                appExcelInterop.DisplayAlerts = false;
                appExcelInterop.Quit();
                if (Marshal.IsComObject(appExcelInterop)) Marshal.ReleaseComObject(appExcelInterop);
                throw;
            }
            //Save
            try
            {
                // Close(true) asks Excel to save on close; the shell opens the saved file only on
                // Windows NT platforms.
                workbook.Save();
                workbook.Close(true, Type.Missing, Type.Missing);
                appExcelInterop.Quit();
                if (Marshal.IsComObject(appExcelInterop)) Marshal.ReleaseComObject(appExcelInterop);
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(strExcelFilePath);
            }
            catch
            {
                // Every failure in the save step shows the same file-already-open message and then
                // shuts Excel down.
                appExcelInterop.Interactive = false;
                appExcelInterop.Visible = false;
                RadMessageBox.Show("The xls report is already open, please close the xls report file and try again.");
                appExcelInterop.Quit();
                if (Marshal.IsComObject(appExcelInterop)) Marshal.ReleaseComObject(appExcelInterop);
                Cursor.Current = Cursors.Default;
            }
        }
    }
}

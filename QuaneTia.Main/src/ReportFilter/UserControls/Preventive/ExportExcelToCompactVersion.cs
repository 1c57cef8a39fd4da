using System;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main
{
    /// <summary>
    /// The annual PM schedule written into its Excel template: the monthly export's schedule for
    /// the year is built first, then each PM of the schedule gets one row (PM, trade, location,
    /// asset) and its planned hours in the column of the week it falls in (compact), or its date
    /// and hours (full). With DateFrom/DateTo set, only PMs starting in that range are written.
    /// </summary>
    public class ExportExcelToCompactVersion
    {
        public string strDept = string.Empty;
        public string strSection = string.Empty;
        public string strLocation = string.Empty;
        public string strSelvaRen = string.Empty;
        public string strYear = string.Empty;
        public DateTime DateFrom;
        public DateTime DateTo;

        /// <summary>Fills the PM schedule of strYear for the chosen site, section and location.</summary>
        public void GenerateAnnualPMScheduleCompactVersion()
        {
            ExportExcelToCompactVersionMonthly monthly = new ExportExcelToCompactVersionMonthly();
            monthly.strDept = strDept;
            monthly.strSection = strSection;
            monthly.strLocation = strLocation;
            monthly.strSelvaRen = strSelvaRen;
            monthly.strYear = strYear;
            monthly.GenerateAnnualPMScheduleCompactVersion();
        }

        public void GenerateReport(string Year, string Month, string Dept, string Section, string Location, string SelvaRen, string ExcelFilePath, bool compact, ref RadProgressBar progressBar)
        {
            strYear = Year;
            strDept = Dept;
            strSection = Section;
            strLocation = Location;
            strSelvaRen = SelvaRen;
            GenerateAnnualPMScheduleCompactVersion();

            System.Data.DataTable schedule = InnerQuery.SelectQuery(string.IsNullOrWhiteSpace(strSelvaRen)
                ? Resources.Resources.SQLScript_Preventive.SelectAllFromPMSchedule
                : Resources.Resources.SQLScript_Preventive.SelectFromPMScheduleTableBySelvaren.Replace("@Selvaren", strSelvaRen)).Tables[0];
            bool byRange = DateFrom != DateTime.MinValue && DateTo != DateTime.MinValue;

            Microsoft.Office.Interop.Excel.Application app = new Microsoft.Office.Interop.Excel.Application();
            app.Visible = false;
            _Workbook workbook = app.Workbooks.Open(ExcelFilePath, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
            _Worksheet sheet = (_Worksheet)workbook.ActiveSheet;
            Range cells = (Range)sheet.Range["A1", sheet.Cells.SpecialCells(XlCellType.xlCellTypeLastCell)];
            cells.Cells[3, "C"].Value2 = string.IsNullOrWhiteSpace(strSelvaRen) ? "All" : strSelvaRen.Replace("'", "");
            cells.Cells[5, "G"].Value2 = byRange ? DateFrom.ToString(AppValues.DateFormatString) + " - " + DateTo.ToString(AppValues.DateFormatString) : strYear;

            progressBar.Minimum = 0;
            progressBar.Maximum = schedule.Rows.Count;
            progressBar.Step = 1;
            int row = 10;
            string lastPM = null;
            CultureInfo ci = CultureInfo.CurrentCulture;
            foreach (DataRow pm in schedule.Rows)
            {
                progressBar.ProgressBarElement.PerformStepValue1();
                if (string.IsNullOrWhiteSpace(Convert.ToString(pm["StartDate"])))
                    continue;
                DateTime start = Convert.ToDateTime(pm["StartDate"]);
                if (byRange ? (start < DateFrom || start > DateTo) : Convert.ToString(pm["ZYear"]) != strYear)
                    continue;
                // One row per PM (the script orders them by pm_desc); its dates fill the week columns.
                if (Convert.ToString(pm["pm_desc"]) != lastPM)
                {
                    row++;
                    lastPM = Convert.ToString(pm["pm_desc"]);
                    cells.Cells[row, "A"].Value2 = Convert.ToString(pm["pm_no"]);
                    cells.Cells[row, "B"].Value2 = lastPM;
                    cells.Cells[row, "C"].Value2 = Convert.ToString(pm["selvaren"]);
                    cells.Cells[row, "D"].Value2 = Convert.ToString(pm["LocNo"]);
                    cells.Cells[row, "E"].Value2 = Convert.ToString(pm["astno"]) + " " + Convert.ToString(pm["asset_desc"]);
                }
                string hours = string.IsNullOrWhiteSpace(Convert.ToString(pm["man_hours"])) ? "0" : Convert.ToString(pm["man_hours"]);
                // With a range the weeks count from its first month, so up to 53 columns still hold it; a week 54 of the year
                // goes into the last column, Week53.
                int week = byRange ? (int)((start - DateFrom).TotalDays / 7) + 1 : Math.Min(ci.Calendar.GetWeekOfYear(start, ci.DateTimeFormat.CalendarWeekRule, ci.DateTimeFormat.FirstDayOfWeek), 53);
                cells.Cells[row, 5 + week].Value2 = compact ? hours : start.ToString(AppValues.DateFormatString) + "(" + hours + " Hrs )";
            }

            try
            {
                workbook.Save();
                workbook.Close(true, Type.Missing, Type.Missing);
                app.Quit();
                if (Marshal.IsComObject(app)) Marshal.ReleaseComObject(app);
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(ExcelFilePath);
            }
            catch
            {
                app.Visible = false;
                RadMessageBox.Show("The xls report is already open, please close the xls report file and try again.");
                app.Quit();
                if (Marshal.IsComObject(app)) Marshal.ReleaseComObject(app);
                Cursor.Current = Cursors.Default;
            }
        }
    }
}

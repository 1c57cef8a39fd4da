using System;
using System.Data;
using System.Drawing;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using Excel = Microsoft.Office.Interop.Excel;

namespace QuaneTia.Main
{
    /// <summary>
    /// The rest of the monthly compact PM schedule export: its criteria, the entry point, the
    /// schedule rows of each PM and corrective work order (hours in the column of their day, in
    /// their status colour), the daily totals and the weekday-of-month date rule of the schedule
    /// generation.
    /// </summary>
    public partial class ExportExcelToCompactVersionMonthly
    {
        public string strDept = string.Empty;
        public string strSection = string.Empty;
        public string strLocation = string.Empty;
        public string strSelvaRen = string.Empty;
        public string strYear = string.Empty;
        public string strMonth = string.Empty;
        private string strExcelFilePath = string.Empty;
        private RadProgressBar progress;
        private int totalDaysInMonth;
        private double totalHrs;
        private double totalPrevCorrectiveHrs;
        private DataTable dtPreventiveSchedule;

        private int intDayNo;
        private int intMonth;
        private int intYear;
        private DateTime datPMDate;

        /// <summary>Builds the schedule for the criteria and writes it into the workbook at ExcelFilePath.</summary>
        public void GenerateReport(string Year, string Month, string Dept, string Section, string Location, string SelvaRen, string ExcelFilePath, ref RadProgressBar progressBar)
        {
            strYear = Year;
            strMonth = Month;
            strDept = Dept;
            strSection = Section;
            strLocation = Location;
            strSelvaRen = SelvaRen;
            strExcelFilePath = ExcelFilePath;
            progress = progressBar;
            totalHrs = 0;
            totalPrevCorrectiveHrs = 0;
            dtPreventiveSchedule = null;
            GenerateCustomReportFromExcelTemplate();
        }

        private static double Hours(DataRow row)
        {
            double hours;
            return double.TryParse(Convert.ToString(row["Man_hours"]), out hours) ? hours : 0;
        }

        /// <summary>The day of the month a row is shown on; rows started in an earlier month show on day 1.</summary>
        private int DayOf(DataRow row)
        {
            if (row.Table.Columns.Contains("ZMonth") && (Convert.ToString(row["ZMonth"]) != strMonth || Convert.ToString(row["ZYear"]) != strYear))
                return 1;
            return Convert.ToInt32(row["day_no"]);
        }

        /// <summary>The PM schedule rows of the month, read once with the same script as the sheet.</summary>
        private DataTable PreventiveSchedule
        {
            get
            {
                if (dtPreventiveSchedule == null)
                {
                    string script = string.IsNullOrWhiteSpace(strSelvaRen)
                        ? Resources.Resources.SQLScript_Preventive.SelectFromPMScheduleTableMonthly.Replace("@ZYear", strYear).Replace("@StartDateMonth", strMonth)
                        : Resources.Resources.SQLScript_Preventive.SelectFromPMScheduleTableBySelvarenMonthly.Replace("@Selvaren", strSelvaRen).Replace("@ZYear", strYear).Replace("@StartDateMonth", strMonth);
                    dtPreventiveSchedule = InnerQuery.SelectQuery(script).Tables[0];
                }
                return dtPreventiveSchedule;
            }
        }

        /// <summary>Preventive hours due on the given day of the month.</summary>
        private string FillTotalDaily(int day)
        {
            double hours = 0;
            foreach (DataRow row in PreventiveSchedule.Rows)
                if (DayOf(row) == day)
                    hours += Hours(row);
            return hours == 0 ? string.Empty : hours.ToString();
        }

        /// <summary>Corrective hours due on the given day of the month.</summary>
        private string FillTotalDailyCorrectiveHrs(int day, DataTable dtCorrectiveWOs)
        {
            double hours = 0;
            foreach (DataRow row in dtCorrectiveWOs.Rows)
                if (DayOf(row) == day)
                    hours += Hours(row);
            return hours == 0 ? string.Empty : hours.ToString();
        }

        /// <summary>Writes one schedule row and puts its hours, coloured, in the column of its day (G is day 1).</summary>
        private double ShowScheduleRow(Excel.Range range, int rowNo, DataRow row, string a, string b, string c, string d, string e)
        {
            double hours = Hours(row);
            range.Cells[rowNo, "A"].Value2 = a;
            range.Cells[rowNo, "B"].Value2 = b;
            range.Cells[rowNo, "C"].Value2 = c;
            range.Cells[rowNo, "D"].Value2 = d;
            range.Cells[rowNo, "E"].Value2 = e;
            range.Cells[rowNo, "F"].Value2 = hours.ToString();
            int column = 6 + DayOf(row);
            range.Cells[rowNo, column].Value2 = hours.ToString();
            int color;
            if (row.Table.Columns.Contains("Color") && int.TryParse(Convert.ToString(row["Color"]), out color))
                range.Cells[rowNo, column].Interior.ColorIndex = GetFontNumberByAccessColorCode(color);
            totalHrs += hours;
            return hours;
        }

        private void ShowPreventiveMaintSchedule(Excel.Range range, DataTable dtSchedule, int rowNo, int i)
        {
            DataRow row = dtSchedule.Rows[i];
            ShowScheduleRow(range, rowNo, row, Convert.ToString(row["pm_no"]), Convert.ToString(row["Custom_PMChecklistNo"]),
                Convert.ToString(row["AssetNo"]), Convert.ToString(row["LocationNo"]), Convert.ToString(row["Custom_PMChecklistName"]));
        }

        private void ShowCorrectiveMaintSchedule(Excel.Range range, DataTable dtCorrective, int rowNo, int i)
        {
            DataRow row = dtCorrective.Rows[i];
            totalPrevCorrectiveHrs += ShowScheduleRow(range, rowNo, row, Convert.ToString(row["WorkOrderNo"]), Convert.ToString(row["ProblemDescription"]),
                Convert.ToString(row["AssetNo"]), Convert.ToString(row["LocationNo"]), Convert.ToString(row["WorkStatus"]));
        }

        /// <summary>Excel's 56-colour palette, in ColorIndex order (1 to 56).</summary>
        private static readonly int[] ExcelPalette =
        {
            0x000000, 0xFFFFFF, 0xFF0000, 0x00FF00, 0x0000FF, 0xFFFF00, 0xFF00FF, 0x00FFFF, 0x800000, 0x008000, 0x000080, 0x808000, 0x800080, 0x008080,
            0xC0C0C0, 0x808080, 0x9999FF, 0x993366, 0xFFFFCC, 0xCCFFFF, 0x660066, 0xFF8080, 0x0066CC, 0xCCCCFF, 0x000080, 0xFF00FF, 0xFFFF00, 0x00FFFF,
            0x800080, 0x800000, 0x008080, 0x0000FF, 0x00CCFF, 0xCCFFFF, 0xCCFFCC, 0xFFFF99, 0x99CCFF, 0xFF99CC, 0xCC99FF, 0xFFCC99, 0x3366FF, 0x33CCCC,
            0x99CC00, 0xFFCC00, 0xFF9900, 0xFF6600, 0x666699, 0x969696, 0x003366, 0x339966, 0x003300, 0x333300, 0x993300, 0x993366, 0x333399, 0x333333
        };

        /// <summary>
        /// The Excel palette index nearest to a colour stored the Access way (red in the low
        /// byte, blue in the high byte; 65535 is yellow).
        /// </summary>
        private static int GetFontNumberByAccessColorCode(int accessColor)
        {
            Color color = Color.FromArgb(accessColor & 0xFF, (accessColor >> 8) & 0xFF, (accessColor >> 16) & 0xFF);
            int best = 1;
            int bestDistance = int.MaxValue;
            for (int i = 0; i < ExcelPalette.Length; i++)
            {
                int dr = ((ExcelPalette[i] >> 16) & 0xFF) - color.R, dg = ((ExcelPalette[i] >> 8) & 0xFF) - color.G, db = (ExcelPalette[i] & 0xFF) - color.B;
                int distance = dr * dr + dg * dg + db * db;
                if (distance < bestDistance)
                {
                    bestDistance = distance;
                    best = i + 1;
                }
            }
            return best;
        }

        /// <summary>
        /// Sets datPMDate to the weekday intDayNo (1 Sunday to 7 Saturday) of month intMonth of
        /// intYear (a month past 12 runs into the next years): NoOfWeeks 0 the first one on or
        /// after the 1st, 1 to 3 the first one that many weeks later, 4 the last one of the month.
        /// </summary>
        private void getPmDate(int NoOfWeeks)
        {
            while (intMonth > 12)
            {
                intYear++;
                intMonth -= 12;
            }
            DateTime firstDay = new DateTime(intYear, intMonth, 1);
            int wanted = intDayNo - 1;
            if (NoOfWeeks >= 0 && NoOfWeeks <= 3)
            {
                DateTime from = firstDay.AddDays(NoOfWeeks * 7);
                datPMDate = from.AddDays(((wanted - (int)from.DayOfWeek) % 7 + 7) % 7);
            }
            else if (NoOfWeeks == 4)
            {
                DateTime lastDay = firstDay.AddMonths(1).AddDays(-1);
                datPMDate = lastDay.AddDays(-((((int)lastDay.DayOfWeek - wanted) % 7 + 7) % 7));
            }
        }
    }
}

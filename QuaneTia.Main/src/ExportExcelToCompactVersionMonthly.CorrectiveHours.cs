/*
 * Writes one summary row of a monthly Excel sheet that gives corrective maintenance hours for each
 * day of the month. The row index arrives as Temp. The label goes into A, and the day totals go
 * into G onward. Each total comes from FillTotalDailyCorrectiveHrs, called with a day number and
 * the corrective work-order table. How many day columns get filled depends on the class field
 * totalDaysInMonth, so that field must hold the current month's day count before this method runs.
 */
using System;
using System.Data;

using QuaneTia.DataAccess;
using QuaneTia.Common;

using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;

namespace QuaneTia.Main
{
    public partial class ExportExcelToCompactVersionMonthly
    {
        #region --- Private Methods ---

        /// <summary>
        /// Temp is a row number relative to range, because Range.Cells counts from the range's
        /// top-left cell; a worksheet-wide row number lands on the intended row only when range
        /// starts at A1.
        /// </summary>
        private void ShowTotalCorrectiveMaintHrsDaily(Excel.Range range, DataTable dtCorrectiveWOs, int Temp)
        {
            // The label is written before A:E is merged below; Excel keeps the top-left cell's
            // value when merging, so the text survives.
            range.Cells[Temp, "A"].Value2 = "TOTAL CORRECTIVE MAINTENANCE HOURS";
            range.Cells[Temp, "A"].Font.Bold = true;
            range.Cells[Temp, "A"].Font.Name = "Calibri";
            range.Cells[Temp, "A"].Font.Size = 14;
            range.Cells[Temp, "A"].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;

            // F:AK is formatted as one block even though day values start in G, so all 31 possible
            // day cells share font and centering whether or not they are filled.
            range.Range[range.Cells[Temp, "F"], range.Cells[Temp, "AK"]].HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            range.Range[range.Cells[Temp, "F"], range.Cells[Temp, "AK"]].Font.Bold = true;
            range.Range[range.Cells[Temp, "F"], range.Cells[Temp, "AK"]].Font.Name = "Calibri";
            range.Range[range.Cells[Temp, "F"], range.Cells[Temp, "AK"]].Font.Size = 14;

            range.Range[range.Cells[Temp, "A"], range.Cells[Temp, "E"]].Merge();
            range.Cells[Temp, "A"].Interior.ColorIndex = 40;
            // Shading stops at AH (day 28); AI to AK are shaded further down only when their day
            // exists, so in a 30-day month AK stays unshaded.
            range.Range[range.Cells[Temp, "A"], range.Cells[Temp, "AH"]].Interior.ColorIndex = 40;

            // Day d lands in column 6 + d: day 1 goes in G (column 7) and day 28 in AH (column
            // 34).
            range.Cells[Temp, "G"].Value2 = FillTotalDailyCorrectiveHrs(1, dtCorrectiveWOs);

            range.Cells[Temp, "H"].Value2 = FillTotalDailyCorrectiveHrs(2, dtCorrectiveWOs);
            range.Cells[Temp, "I"].Value2 = FillTotalDailyCorrectiveHrs(3, dtCorrectiveWOs);
            range.Cells[Temp, "J"].Value2 = FillTotalDailyCorrectiveHrs(4, dtCorrectiveWOs);
            range.Cells[Temp, "K"].Value2 = FillTotalDailyCorrectiveHrs(5, dtCorrectiveWOs);
            range.Cells[Temp, "L"].Value2 = FillTotalDailyCorrectiveHrs(6, dtCorrectiveWOs);
            range.Cells[Temp, "M"].Value2 = FillTotalDailyCorrectiveHrs(7, dtCorrectiveWOs);
            range.Cells[Temp, "N"].Value2 = FillTotalDailyCorrectiveHrs(8, dtCorrectiveWOs);
            range.Cells[Temp, "O"].Value2 = FillTotalDailyCorrectiveHrs(9, dtCorrectiveWOs);
            range.Cells[Temp, "P"].Value2 = FillTotalDailyCorrectiveHrs(10, dtCorrectiveWOs);
            range.Cells[Temp, "Q"].Value2 = FillTotalDailyCorrectiveHrs(11, dtCorrectiveWOs);
            range.Cells[Temp, "R"].Value2 = FillTotalDailyCorrectiveHrs(12, dtCorrectiveWOs);
            range.Cells[Temp, "S"].Value2 = FillTotalDailyCorrectiveHrs(13, dtCorrectiveWOs);
            range.Cells[Temp, "T"].Value2 = FillTotalDailyCorrectiveHrs(14, dtCorrectiveWOs);
            range.Cells[Temp, "U"].Value2 = FillTotalDailyCorrectiveHrs(15, dtCorrectiveWOs);
            range.Cells[Temp, "V"].Value2 = FillTotalDailyCorrectiveHrs(16, dtCorrectiveWOs);
            range.Cells[Temp, "W"].Value2 = FillTotalDailyCorrectiveHrs(17, dtCorrectiveWOs);
            range.Cells[Temp, "X"].Value2 = FillTotalDailyCorrectiveHrs(18, dtCorrectiveWOs);
            range.Cells[Temp, "Y"].Value2 = FillTotalDailyCorrectiveHrs(19, dtCorrectiveWOs);
            range.Cells[Temp, "Z"].Value2 = FillTotalDailyCorrectiveHrs(20, dtCorrectiveWOs);
            range.Cells[Temp, "AA"].Value2 = FillTotalDailyCorrectiveHrs(21, dtCorrectiveWOs);
            range.Cells[Temp, "AB"].Value2 = FillTotalDailyCorrectiveHrs(22, dtCorrectiveWOs);
            range.Cells[Temp, "AC"].Value2 = FillTotalDailyCorrectiveHrs(23, dtCorrectiveWOs);
            range.Cells[Temp, "AD"].Value2 = FillTotalDailyCorrectiveHrs(24, dtCorrectiveWOs);
            range.Cells[Temp, "AE"].Value2 = FillTotalDailyCorrectiveHrs(25, dtCorrectiveWOs);
            range.Cells[Temp, "AF"].Value2 = FillTotalDailyCorrectiveHrs(26, dtCorrectiveWOs);
            range.Cells[Temp, "AG"].Value2 = FillTotalDailyCorrectiveHrs(27, dtCorrectiveWOs);
            range.Cells[Temp, "AH"].Value2 = FillTotalDailyCorrectiveHrs(28, dtCorrectiveWOs);
            // With totalDaysInMonth at 28 none of the three blocks run; at 30 only AI and AJ are
            // filled and shaded; at 31 all three are.
            if (totalDaysInMonth > 28)
            {
                range.Cells[Temp, "AI"].Value2 = FillTotalDailyCorrectiveHrs(29, dtCorrectiveWOs);
                range.Cells[Temp, "AI"].Interior.ColorIndex = 40;
            }
            if (totalDaysInMonth > 29)
            {
                range.Cells[Temp, "AJ"].Value2 = FillTotalDailyCorrectiveHrs(30, dtCorrectiveWOs);
                range.Cells[Temp, "AJ"].Interior.ColorIndex = 40;
            }
            if (totalDaysInMonth > 30)
            {
                // AK is column 37, which holds day 31 and is the last column covered by the
                // formatting of F:AK.
                range.Cells[Temp, "AK"].Value2 = FillTotalDailyCorrectiveHrs(31, dtCorrectiveWOs);
                range.Cells[Temp, "AK"].Interior.ColorIndex = 40;
            }
        } 

        #endregion
    }
}

/*
 * Builds the preventive-maintenance total row (row 8) of the monthly sheet: a bold label merged
 * over columns A to E, then one value per day from FillTotalDaily, with day 1 in column G through
 * day 31 in AK. Columns for days 29 to 31 are written only when the totalDaysInMonth field reaches
 * them, so it must hold the month length before this runs.
 */
using System;
using Microsoft.Office.Interop.Excel;

namespace QuaneTia.Main
{
    public partial class ExportExcelToCompactVersionMonthly
    {
        
        private void ShowTotalPreventiveMaintHrsDaily(global::Microsoft.Office.Interop.Excel.Range range)
        {
            range.Cells[8, "A"].Value2 = "TOTAL PREVENTIVE MAINTENANCE HOURS";
            range.Cells[8, "A"].Font.Bold = true;
            range.Cells[8, "A"].Font.Name = "Calibri";
            range.Cells[8, "A"].Font.Size = 14;
            range.Cells[8, "A"].HorizontalAlignment = XlHAlign.xlHAlignRight;
            range.Range[range.Cells[8, "A"], range.Cells[8, "E"]].Merge();
            range.Cells[8, "A"].Interior.ColorIndex = 40;
            // The fill covers A to AH, the columns every month uses; AI to AK get the same colour
            // below only when their day exists, so shorter months leave them unfilled.
            range.Range[range.Cells[8, "A"], range.Cells[8, "AH"]].Interior.ColorIndex = 40;
            // The font and centring cover all 31 possible day columns, G through AK, whatever the
            // month length.
            range.Range[range.Cells[8, "G"], range.Cells[8, "AK"]].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            range.Range[range.Cells[8, "G"], range.Cells[8, "AK"]].Font.Bold = true;
            range.Range[range.Cells[8, "G"], range.Cells[8, "AK"]].Font.Name = "Calibri";
            range.Range[range.Cells[8, "G"], range.Cells[8, "AK"]].Font.Size = 14;
            // Day d lands d-1 columns right of G, so day 1 is G, day 10 is P and day 28 is AH.
            range.Cells[8, "G"].Value2 = FillTotalDaily(1);
            range.Cells[8, "H"].Value2 = FillTotalDaily(2);
            range.Cells[8, "I"].Value2 = FillTotalDaily(3);
            range.Cells[8, "J"].Value2 = FillTotalDaily(4);
            range.Cells[8, "K"].Value2 = FillTotalDaily(5);
            range.Cells[8, "L"].Value2 = FillTotalDaily(6);
            range.Cells[8, "M"].Value2 = FillTotalDaily(7);
            range.Cells[8, "N"].Value2 = FillTotalDaily(8);
            range.Cells[8, "O"].Value2 = FillTotalDaily(9);
            range.Cells[8, "P"].Value2 = FillTotalDaily(10);
            range.Cells[8, "Q"].Value2 = FillTotalDaily(11);
            range.Cells[8, "R"].Value2 = FillTotalDaily(12);
            range.Cells[8, "S"].Value2 = FillTotalDaily(13);
            range.Cells[8, "T"].Value2 = FillTotalDaily(14);
            range.Cells[8, "U"].Value2 = FillTotalDaily(15);
            range.Cells[8, "V"].Value2 = FillTotalDaily(16);
            range.Cells[8, "W"].Value2 = FillTotalDaily(17);
            range.Cells[8, "X"].Value2 = FillTotalDaily(18);
            range.Cells[8, "Y"].Value2 = FillTotalDaily(19);
            range.Cells[8, "Z"].Value2 = FillTotalDaily(20);
            range.Cells[8, "AA"].Value2 = FillTotalDaily(21);
            range.Cells[8, "AB"].Value2 = FillTotalDaily(22);
            range.Cells[8, "AC"].Value2 = FillTotalDaily(23);
            range.Cells[8, "AD"].Value2 = FillTotalDaily(24);
            range.Cells[8, "AE"].Value2 = FillTotalDaily(25);
            range.Cells[8, "AF"].Value2 = FillTotalDaily(26);
            range.Cells[8, "AG"].Value2 = FillTotalDaily(27);
            range.Cells[8, "AH"].Value2 = FillTotalDaily(28);
            // For a 30-day month, days 29 and 30 fill AI and AJ while AK stays empty; for a 28-day
            // month none of these three blocks run.
            if (totalDaysInMonth > 28)
            {
                range.Cells[8, "AI"].Value2 = FillTotalDaily(29);
                range.Cells[8, "AI"].Interior.ColorIndex = 40;
            }
            if (totalDaysInMonth > 29)
            {
                range.Cells[8, "AJ"].Value2 = FillTotalDaily(30);
                range.Cells[8, "AJ"].Interior.ColorIndex = 40;
            }
            if (totalDaysInMonth > 30)
            {
                range.Cells[8, "AK"].Value2 = FillTotalDaily(31);
                range.Cells[8, "AK"].Interior.ColorIndex = 40;
            }
        }
    }
}

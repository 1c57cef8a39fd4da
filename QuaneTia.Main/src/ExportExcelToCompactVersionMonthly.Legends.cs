/*
 * Draws a one-row colour legend for work statuses on row 3 of an Excel sheet. ShowLegends reads up
 * to ten work statuses from the database. Each comes back as a name and a colour code joined by
 * '#'. The method merges three-column blocks on that row and writes each status name centred into
 * its block, with a background colour derived from the code. One block holds a fixed Schedule
 * entry instead of a database status.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using QuaneTia.DataAccess;
using QuaneTia.Common;
using QuaneTia.Resources;

namespace QuaneTia.Main
{
    public partial class ExportExcelToCompactVersionMonthly
    {
        /// <summary>
        /// Every cell address is resolved relative to range, since Range.Cells and Range.Range in
        /// Excel count from the range's top-left cell. Passing a range that does not start at A1
        /// therefore shifts the whole legend.
        /// </summary>
        private void ShowLegends(Range range)
        {
            // Each query numbers the WorkStatus rows by WorkStatusID and returns only row RNo as
            // "name#colour". The left join keeps statuses that have no tblWOStatusLegend entry,
            // and their colour falls back to 65535. For example, a status Done with legend colour
            // 255 comes back as Done#255. OLD holds row 1 and OLDn holds row n+1, so OLD9 is row
            // 10.
            string OLD = InnerQuery.StringQuery("SELECT WorkStatus FROM (SELECT ROW_NUMBER() OVER (ORDER BY WorkStatusID) AS RNo, [WorkStatus] +'#' + CAST(ISNULL(Color,'65535') AS NVARCHAR(10)) WorkStatus FROM WorkStatus LEFT JOIN tblWOStatusLegend ON WOStatusID = WorkStatusID ) t WHERE RNo = 1");
            string OLD1 = InnerQuery.StringQuery("SELECT WorkStatus FROM (SELECT ROW_NUMBER() OVER (ORDER BY WorkStatusID) AS RNo, [WorkStatus] +'#' + CAST(ISNULL(Color,'65535') AS NVARCHAR(10)) WorkStatus FROM WorkStatus LEFT JOIN tblWOStatusLegend ON WOStatusID = WorkStatusID ) t WHERE RNo = 2");
            string OLD2 = InnerQuery.StringQuery("SELECT WorkStatus FROM (SELECT ROW_NUMBER() OVER (ORDER BY WorkStatusID) AS RNo, [WorkStatus] +'#' + CAST(ISNULL(Color,'65535') AS NVARCHAR(10)) WorkStatus FROM WorkStatus LEFT JOIN tblWOStatusLegend ON WOStatusID = WorkStatusID ) t WHERE RNo = 3");
            string OLD3 = InnerQuery.StringQuery("SELECT WorkStatus FROM (SELECT ROW_NUMBER() OVER (ORDER BY WorkStatusID) AS RNo, [WorkStatus] +'#' + CAST(ISNULL(Color,'65535') AS NVARCHAR(10)) WorkStatus FROM WorkStatus LEFT JOIN tblWOStatusLegend ON WOStatusID = WorkStatusID ) t WHERE RNo = 4");
            string OLD4 = InnerQuery.StringQuery("SELECT WorkStatus FROM (SELECT ROW_NUMBER() OVER (ORDER BY WorkStatusID) AS RNo, [WorkStatus] +'#' + CAST(ISNULL(Color,'65535') AS NVARCHAR(10)) WorkStatus FROM WorkStatus LEFT JOIN tblWOStatusLegend ON WOStatusID = WorkStatusID ) t WHERE RNo = 5");
            string OLD5 = InnerQuery.StringQuery("SELECT WorkStatus FROM (SELECT ROW_NUMBER() OVER (ORDER BY WorkStatusID) AS RNo, [WorkStatus] +'#' + CAST(ISNULL(Color,'65535') AS NVARCHAR(10)) WorkStatus FROM WorkStatus LEFT JOIN tblWOStatusLegend ON WOStatusID = WorkStatusID ) t WHERE RNo = 6");
            string OLD6 = InnerQuery.StringQuery("SELECT WorkStatus FROM (SELECT ROW_NUMBER() OVER (ORDER BY WorkStatusID) AS RNo, [WorkStatus] +'#' + CAST(ISNULL(Color,'65535') AS NVARCHAR(10)) WorkStatus FROM WorkStatus LEFT JOIN tblWOStatusLegend ON WOStatusID = WorkStatusID ) t WHERE RNo = 7");
            string OLD7 = InnerQuery.StringQuery("SELECT WorkStatus FROM (SELECT ROW_NUMBER() OVER (ORDER BY WorkStatusID) AS RNo, [WorkStatus] +'#' + CAST(ISNULL(Color,'65535') AS NVARCHAR(10)) WorkStatus FROM WorkStatus LEFT JOIN tblWOStatusLegend ON WOStatusID = WorkStatusID ) t WHERE RNo = 8");
            string OLD8 = InnerQuery.StringQuery("SELECT WorkStatus FROM (SELECT ROW_NUMBER() OVER (ORDER BY WorkStatusID) AS RNo, [WorkStatus] +'#' + CAST(ISNULL(Color,'65535') AS NVARCHAR(10)) WorkStatus FROM WorkStatus LEFT JOIN tblWOStatusLegend ON WOStatusID = WorkStatusID ) t WHERE RNo = 9");
            string OLD9 = InnerQuery.StringQuery("SELECT WorkStatus FROM (SELECT ROW_NUMBER() OVER (ORDER BY WorkStatusID) AS RNo, [WorkStatus] +'#' + CAST(ISNULL(Color,'65535') AS NVARCHAR(10)) WorkStatus FROM WorkStatus LEFT JOIN tblWOStatusLegend ON WOStatusID = WorkStatusID ) t WHERE RNo = 10");

            // Each legend block spans three columns, with one empty column between blocks: G:I,
            // gap J, K:M and so on. The ten merges run from G to AS, and the value written into
            // the first cell of a block fills its merged area.
            range.Range[range.Cells[3, "G"], range.Cells[3, "I"]].Merge();
            range.Range[range.Cells[3, "K"], range.Cells[3, "M"]].Merge();
            range.Range[range.Cells[3, "O"], range.Cells[3, "Q"]].Merge();
            range.Range[range.Cells[3, "S"], range.Cells[3, "U"]].Merge();
            range.Range[range.Cells[3, "W"], range.Cells[3, "Y"]].Merge();
            range.Range[range.Cells[3, "AA"], range.Cells[3, "AC"]].Merge();
            range.Range[range.Cells[3, "AE"], range.Cells[3, "AG"]].Merge();
            range.Range[range.Cells[3, "AI"], range.Cells[3, "AK"]].Merge();
            range.Range[range.Cells[3, "AM"], range.Cells[3, "AO"]].Merge();
            range.Range[range.Cells[3, "AQ"], range.Cells[3, "AS"]].Merge();

            // The first block, G, shows the second status (OLD1), and the first status goes to K.
            // Split('#')[0] is the label and Split('#')[1] the colour code. Convert.ToInt32 turns
            // the code into a number, and the result of GetFontNumberByAccessColorCode becomes the
            // fill's ColorIndex.
            range.Cells[3, "G"].Value2 = OLD1.Split('#')[0];
            range.Cells[3, "G"].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            range.Cells[3, "G"].Interior.ColorIndex = GetFontNumberByAccessColorCode(Convert.ToInt32(OLD1.Split('#')[1]));

            range.Cells[3, "K"].Value2 = OLD.Split('#')[0];
            range.Cells[3, "K"].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            // Only the K and O blocks, holding statuses 1 and 3, get white text; the other blocks
            // keep the default font colour.
            range.Cells[3, "K"].Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
            range.Cells[3, "K"].Interior.ColorIndex = GetFontNumberByAccessColorCode(Convert.ToInt32(OLD.Split('#')[1]));

            range.Cells[3, "O"].Value2 = OLD2.Split('#')[0];
            range.Cells[3, "O"].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            range.Cells[3, "O"].Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
            range.Cells[3, "O"].Interior.ColorIndex = GetFontNumberByAccessColorCode(Convert.ToInt32(OLD2.Split('#')[1]));

            // Statuses 4, 5 and 6 fill blocks S, W and AA in order, each using the same label,
            // centring and colour steps as above.
            range.Cells[3, "S"].Value2 = OLD3.Split('#')[0];
            range.Cells[3, "S"].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            range.Cells[3, "S"].Interior.ColorIndex = GetFontNumberByAccessColorCode(Convert.ToInt32(OLD3.Split('#')[1]));

            range.Cells[3, "W"].Value2 = OLD4.Split('#')[0];
            range.Cells[3, "W"].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            range.Cells[3, "W"].Interior.ColorIndex = GetFontNumberByAccessColorCode(Convert.ToInt32(OLD4.Split('#')[1]));

            range.Cells[3, "AA"].Value2 = OLD5.Split('#')[0];
            range.Cells[3, "AA"].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            range.Cells[3, "AA"].Interior.ColorIndex = GetFontNumberByAccessColorCode(Convert.ToInt32(OLD5.Split('#')[1]));

            // From status 7 on, a block is filled only when its query returned a non-empty string.
            // If the table has fewer statuses, the remaining merged blocks stay blank.
            if (!string.IsNullOrEmpty(OLD6))
            {
                range.Cells[3, "AE"].Value2 = OLD6.Split('#')[0];
                range.Cells[3, "AE"].HorizontalAlignment = XlHAlign.xlHAlignCenter;
                range.Cells[3, "AE"].Interior.ColorIndex = GetFontNumberByAccessColorCode(Convert.ToInt32(OLD6.Split('#')[1]));
            }

            // AI holds a fixed Schedule label whose ColorIndex of 6 is set directly rather than
            // read from the database. As a result, status 7 sits before it at AE and status 8
            // after it at AM.
            range.Cells[3, "AI"].Value2 = "Schedule";
            range.Cells[3, "AI"].HorizontalAlignment = XlHAlign.xlHAlignCenter;
            range.Cells[3, "AI"].Interior.ColorIndex = 6;

            if (!string.IsNullOrEmpty(OLD7))
            {
                range.Cells[3, "AM"].Value2 = OLD7.Split('#')[0];
                range.Cells[3, "AM"].HorizontalAlignment = XlHAlign.xlHAlignCenter;
                range.Cells[3, "AM"].Interior.ColorIndex = GetFontNumberByAccessColorCode(Convert.ToInt32(OLD7.Split('#')[1]));
            }
            if (!string.IsNullOrEmpty(OLD8))
            {
                range.Cells[3, "AQ"].Value2 = OLD8.Split('#')[0];
                range.Cells[3, "AQ"].HorizontalAlignment = XlHAlign.xlHAlignCenter;
                range.Cells[3, "AQ"].Interior.ColorIndex = GetFontNumberByAccessColorCode(Convert.ToInt32(OLD8.Split('#')[1]));
            }

            // Status 10 goes to AU, following AQ in the same four-column step between block
            // starts.
            if (!string.IsNullOrEmpty(OLD9))
            {
                range.Cells[3, "AU"].Value2 = OLD9.Split('#')[0];
                range.Cells[3, "AU"].HorizontalAlignment = XlHAlign.xlHAlignCenter;
                range.Cells[3, "AU"].Interior.ColorIndex = GetFontNumberByAccessColorCode(Convert.ToInt32(OLD9.Split('#')[1]));
            }
        }
    }
}

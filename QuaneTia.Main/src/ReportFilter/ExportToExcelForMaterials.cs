/*
 * Writes a DataTable into an existing Excel workbook through COM interop, saves it and opens the
 * result. Export stores the table, file path, title and optional sheet name in fields, then calls
 * ExportData, which opens the workbook hidden and clears "Sheet1" from A1 to its last used cell.
 * ExportData then formats each column by data type, writes the values from row 2 down, autofits
 * and widens certain named columns, and styles the title and header rows. The helpers read the
 * stored fields, so Export must run before ExportData.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Diagnostics;
using Telerik.WinControls;
using System.Runtime.InteropServices;
using QuaneTia.Common.Classes;
using System.Globalization;
using System.Drawing;


namespace QuaneTia.Main.ReportFilter
{
    class ExportToExcelForMaterials
    {
        DataTable ReportDataTable;
        public string HeaderName;
        public string FocusedSheet;
        private string ReportFilePath;
        private string ExportedFilePath = string.Empty;

        public ExportToExcelForMaterials()
        {

        }

        /// <summary>
        /// The default focusedSheet of "" leaves Sheet1 as the active sheet at save time.
        /// </summary>
        public void Export(DataTable dtReport, string FilePath,string TitleOfReport = "", string focusedSheet = "")
        {
            ReportDataTable = dtReport;
            HeaderName = TitleOfReport;
            ReportFilePath = FilePath;
            FocusedSheet = focusedSheet;
            ExportData();
        }

        public void ExportData()
        {
            Excel.Application xlApp = new Excel.Application();
            Excel.Workbook xlWorkbook = null;
            try
            {
            xlApp.Visible = false;
            xlApp.DisplayAlerts = false;
            // The workbook is opened in place and saved back to the same path, so the file must
            // already exist.
            xlWorkbook = xlApp.Workbooks.Open(ReportFilePath);
            Excel.Worksheet xlWorkSheet = null;

            ((Excel.Worksheet)xlApp.ActiveWorkbook.Sheets["Sheet1"]).Select(Missing.Value);
            xlWorkSheet = xlWorkbook.Sheets["Sheet1"];            
            xlWorkSheet = xlWorkbook.ActiveSheet;
            // Clearing from A1 to the last used cell removes the previous report's values and
            // formats before the new data is written.
            Excel.Range lastCell = xlWorkSheet.Cells.SpecialCells(Excel.XlCellType.xlCellTypeLastCell);

            Excel.Range UsedRange = xlWorkSheet.Range["A1", lastCell];
            UsedRange.Clear();
            object[,] values = Utility.GetArrayFromDataTable(ReportDataTable, true);
            // The range starts at A2 and ends at row count + 2, so a 10-row table fills rows 2
            // through 12.
            Excel.Range range = xlWorkSheet.Range["A2", Utility.GetExcelColumnName(ReportDataTable.Columns.Count) + (ReportDataTable.Rows.Count + 2)] as Excel.Range;
            range.NumberFormat = Excel.XlColumnDataType.xlGeneralFormat;
            range.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
            // Formats are set before the values are written, so text-formatted columns store their
            // entries as text.
            FormatExcelColumns(xlWorkSheet, range);
            range.Value = values;
            xlWorkSheet.Columns.AutoFit();
            // This runs after AutoFit, so the fixed width replaces the autofit width for the
            // listed columns.
            SetExcelColumnWidth(xlWorkSheet, range);
            SetHeaderAndFilterOfExcelReport(xlWorkSheet);
            // When a sheet name is given, that sheet is selected so it is the active one when the
            // file is saved and opened.
            if (!FocusedSheet.Equals(string.Empty))
            {
                ((Excel.Worksheet)xlApp.ActiveWorkbook.Sheets[FocusedSheet]).Select(Missing.Value);
                xlWorkSheet = xlWorkbook.Sheets[FocusedSheet];
                xlWorkSheet = xlWorkbook.ActiveSheet;
            }
            // Selecting A1 leaves the cursor at the top of the active sheet.
            range = xlWorkSheet.Range["A1", "A1"] as Excel.Range;
            range.Select();
            }
            catch
            {
                // Excel is quit before rethrowing so the hidden instance does not keep running.
                xlApp.Quit();
                throw;
            }
            try
            {
                xlWorkbook.Save();                
                xlApp.Quit();
                // The saved file is started through its shell association only on Windows NT
                // platforms.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(ReportFilePath);
            }
            catch(ExternalException)
            {
                // Save fails here when the file is locked by another open copy, and the user is
                // asked to close it.
                xlApp.Interactive = false;
                xlApp.Visible = false;
                RadMessageBox.Show("The xls report is already open, please close the xls report file and try again.");
                xlApp.Quit();
                Cursor.Current = Cursors.Default;
            }
        }
        private void SetHeaderAndFilterOfExcelReport(Excel.Worksheet worksheet)
        {
            Excel.Range range = worksheet.Range["A2", Utility.GetExcelColumnName(ReportDataTable.Columns.Count) + 2] as Excel.Range;
            range.Font.Bold = true;
            range.Interior.Color = System.Drawing.ColorTranslator.FromHtml("#f2f2f2"); ;
            range.Borders.Color = Color.Black;
            // Freezing below row 2 keeps the title and header rows visible while scrolling.
            range.Application.ActiveWindow.SplitRow = 2; 
            range.Application.ActiveWindow.FreezePanes = true;

            Excel.Range firstclmrange = worksheet.Range["A1", "A1"] as Excel.Range;
            firstclmrange.Interior.Color = System.Drawing.ColorTranslator.FromHtml("#f2f2f2");
            // The title goes into A1, above the header row.
            worksheet.Cells[1, 1] = HeaderName;
            worksheet.Cells[1, 1].Font.Size = 16;
            worksheet.Cells[1, 1].Font.Bold = true;
        }
        private void FormatExcelColumns(Excel.Worksheet worksheet, Excel.Range range)
        {
            Excel.Range formatRange;
            string colType = string.Empty;
            for (var col = 0; col < ReportDataTable.Columns.Count; col++)
            {
                colType = ReportDataTable.Columns[col].DataType.ToString();
                // Each pass covers one sheet column, starting at the third row, so the header row
                // keeps its bold header styling.
                formatRange = worksheet.Range[Utility.GetCellAddress(col + 1, 3), Utility.GetCellAddress(col + 1, 3 + range.Rows.Count)] as Excel.Range;
                formatRange.ClearFormats();
                // Types are matched by full type name, and any other type, such as string or bool,
                // gets the text format "@".
                if (colType.Equals("System.DateTime"))
                {
                    // The current culture's short date pattern is used, and an empty pattern
                    // leaves the cleared format in place.
                    string dateFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                    if (!string.IsNullOrWhiteSpace(dateFormat))
                        formatRange.NumberFormat = dateFormat;
                }
                else if (colType.Equals("System.Double") || colType.Equals("System.Decimal"))
                    formatRange.NumberFormat = "#,##0.00";
                else if (colType.Equals("System.Int32"))
                    formatRange.NumberFormat = "######0";
                else
                    formatRange.NumberFormat = "@";
            }
        }
        private void SetExcelColumnWidth(Excel.Worksheet worksheet, Excel.Range range)
        {

            Excel.Range formatRange;
            string colType = string.Empty;
            for (var col = 0; col < ReportDataTable.Columns.Count; col++)
            {
                // Widths are chosen by column name, not by data type.
                colType = ReportDataTable.Columns[col].ColumnName;

                formatRange = worksheet.Range[Utility.GetCellAddress(col + 1, 3), Utility.GetCellAddress(col + 1, 3 + range.Rows.Count)] as Excel.Range;

                switch (colType)
                {
                    case "Part Description":
                    case "Problem Description":
                    case "Specification":
                    case "Comments":
                    case "Notes":
                    case "FileLink":
                    case "Job Task Description":
                        // These long-text columns get a fixed width of 30, and all other columns
                        // keep their autofit width.
                        formatRange.ColumnWidth = 30;
                        break;
                }

            }
        }
    }
}

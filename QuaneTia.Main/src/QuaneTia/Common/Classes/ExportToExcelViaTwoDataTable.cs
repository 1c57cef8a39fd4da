/*
 * Fills one sheet of an existing Excel workbook through COM automation with two DataTables: a
 * small filter table written from A1 and the report table written from A4. The workbook is then
 * formatted, saved and closed, and the file is opened. The public entry method stores its
 * arguments in fields and calls the generator. The generator clears the chosen sheet, turns each
 * table into a header-plus-rows object array and writes both arrays. It then sets number formats
 * from the report column types, styles and freezes the top four rows, and can fill a second sheet
 * from a pipe-separated string. Errors before the save quit and release Excel and are rethrown,
 * while a COM error while closing shows a message instead.
 */
#region

using System;
using System.Data;
using System.Linq;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Excel = Microsoft.Office.Interop.Excel;

#endregion

namespace QuaneTia.Common.Classes
{
    public class ExportToExcelViaTwoDataTable
    {
        /// <summary>
        /// The tables and strings below are set by the entry method and read by the private
        /// methods, so an instance holds the state of its latest export.
        /// </summary>
        private DataTable dtReportFilter;
        private DataTable dtReportData;
        private string StringExcelFileName = string.Empty;
        private string StringExcelFilePath = string.Empty;
        private string ExportedFileName = string.Empty;

        private string DefaultSelectedExcelSheet = string.Empty;
        private string strDataString = string.Empty;
        private string strSheetName = string.Empty;

        public ExportToExcelViaTwoDataTable()
        {
        }

        /// <summary>
        /// DefaultSelectedSheet names the sheet that is cleared and written; SheetName, when not
        /// empty, names a second sheet that receives the parts of DataString.
        /// </summary>
        public void ExportToExcelViaTwoDataTables(string strExcelFilePath, DataTable dtFilter, DataTable dtReport, string DefaultSelectedSheet, string SheetName = "", string DataString = "")
        {
            StringExcelFileName = System.IO.Path.GetFileName(strExcelFilePath);
            StringExcelFilePath = strExcelFilePath;

            dtReportFilter = dtFilter;
            dtReportData = dtReport;

            strDataString = DataString;
            strSheetName = SheetName;
            DefaultSelectedExcelSheet = DefaultSelectedSheet;

            GenerateExportToExcelViaTwoDataTables();
        }

        private void GenerateExportToExcelViaTwoDataTables()
        {
            MessageFilter.Register();
            Excel.Application xlsApp;
            Excel._Workbook workbook;

            xlsApp = new Microsoft.Office.Interop.Excel.Application();
            // Excel stays hidden for the whole run; the user sees the result only when the saved
            // file is opened at the end.
            xlsApp.Visible = false;
            try
            {
            workbook = xlsApp.Workbooks.Open(StringExcelFilePath);

            Excel._Worksheet worksheet = null;

            //Select the worksheet to which data to be exported
            ((Excel.Worksheet)xlsApp.ActiveWorkbook.Sheets[DefaultSelectedExcelSheet]).Select(Type.Missing);

            worksheet = workbook.Sheets[DefaultSelectedExcelSheet];
            // The sheet was selected just before, so ActiveSheet, which replaces the lookup on the
            // line above, resolves to that same named sheet.
            worksheet = workbook.ActiveSheet;

            //Clearing existing data from excel sheet
            var lCell = worksheet.Cells.SpecialCells(Excel.XlCellType.xlCellTypeLastCell, System.Type.Missing);
            // The range runs from A1 to the last used cell, so Clear removes both the values and
            // the formats left by an earlier export.
            var excelrange = worksheet.get_Range("A1", lCell);
            excelrange.Clear();

            // Filter applied data
            var arrayReportFilter = GetArrayFromDataTable(dtReportFilter);
            // The range is sized to the array: a filter table of 11 columns and 1 row gives A1:K2,
            // with the header in row 1 and the values in row 2.
            var excelrangeReportFilter = worksheet.Range["A1", string.Format("{0}{1}", GetExcelColumnName(dtReportFilter.Columns.Count), dtReportFilter.Rows.Count + 1)];
            excelrangeReportFilter.NumberFormat = Excel.XlColumnDataType.xlGeneralFormat;
            excelrangeReportFilter.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
            excelrangeReportFilter.Value = arrayReportFilter;
            excelrangeReportFilter.Columns.AutoFit();

            // To save report data
            var arrayReportData = GetArrayFromDataTable(dtReportData);
            // The header lands in row 4 and the data starts in row 5; 3 columns and 10 rows give
            // A4:C14, since 3 + 10 + 1 is 14.
            Excel.Range excelrangeReportData = worksheet.Range["A4", string.Format("{0}{1}", GetExcelColumnName(dtReportData.Columns.Count), 3 + dtReportData.Rows.Count + 1)];
            excelrangeReportData.NumberFormat = Excel.XlColumnDataType.xlGeneralFormat;
            excelrangeReportData.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
            excelrangeReportData.Value = arrayReportData;
            excelrangeReportData.Columns.AutoFit();

            //Format Column Start
            FormatExcelColumns(worksheet, excelrangeReportData);

            //Formatting start
            Excel._Worksheet xlWorksheet = string.IsNullOrEmpty(strSheetName) ? null : workbook.Sheets[strSheetName];
            // xlWorksheet is null when no SheetName was given, which makes the header method
            // return before it touches a second sheet.
            SetHeaderAndFilterOfExcelReport(worksheet, xlWorksheet);

            Enums.OfficeVersion ExcelVersion = Utility.GetOfficeVersion();
            if (ExcelVersion == Enums.OfficeVersion.Office2007 || ExcelVersion == Enums.OfficeVersion.Office2010 || ExcelVersion == Enums.OfficeVersion.Office2013 ||
                ExcelVersion == Enums.OfficeVersion.Office2016)
            {
                // Turning this off means the compatibility check is not run when the workbook is
                // saved.
                workbook.CheckCompatibility = false;
            }

            // Refreshing lets pivot tables or data connections in the workbook pick up the newly
            // written data before the save.
            workbook.RefreshAll();

            //Saving data into workbook
            workbook.Save();
            }
            catch
            {
                // Alerts are turned off so Quit does not wait on a prompt about the unsaved
                // workbook before the exception goes back to the caller.
                xlsApp.DisplayAlerts = false;
                xlsApp.Quit();
                if (Marshal.IsComObject(xlsApp)) Marshal.ReleaseComObject(xlsApp);
                throw;
            }

            // Closing comes after the block above, because workbook is assigned only when no
            // exception left it.
            try
            {
                //Closing workbook excel object
                workbook.Close(true);

                // Closing application instance
                xlsApp.Quit();
                if (Marshal.IsComObject(xlsApp)) Marshal.ReleaseComObject(xlsApp);

                ////To open file automatically after exporting
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(StringExcelFilePath);
            }
            catch (System.Runtime.InteropServices.ExternalException ex)
            {
                // Process.Start failures also land here, because Win32Exception derives from
                // ExternalException; the message assumes the file is open elsewhere.
                xlsApp.Interactive = false;
                xlsApp.Visible = false;

                Telerik.WinControls.RadMessageBox.Show("The xls report is already open, please close the xls report file and try again.");
                //Closing Excel application object
                xlsApp.Quit();
                if (Marshal.IsComObject(xlsApp)) Marshal.ReleaseComObject(xlsApp);

                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds an A1 address by letter arithmetic: columns 1 to 26 map to A to Z, and higher
        /// columns get an A prefix, so column 28 and row 5 give AB5.
        /// </summary>
        public string GetCellAddress(int col, int row)
        {
            var strAddress = string.Empty;

            if (col <= 26)
            {
                strAddress = (char)(65 + (col - 1)) + row.ToString();
            }
            else
            {
                strAddress = "A" + (char)(65 + (col - 26 - 1)) + row.ToString();
            }

            return strAddress;
        }

        /// <summary>
        /// Any exception from Convert.ToDateTime under the current culture means false; a null
        /// string counts as a date, because Convert returns DateTime.MinValue for it.
        /// </summary>
        private static bool IsDate(string value)
        {
            try
            {
                var dt = Convert.ToDateTime(value);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Row 0 holds the column names and row r + 1 holds table row r, so the array fits a range
        /// one row taller than the table. Every cell is stored as its ToString text, so DBNull
        /// becomes an empty string and dates use the current culture.
        /// </summary>
        private object[,] GetArrayFromDataTable(DataTable dtReport)
        {
            var intColumnCount = dtReport.Columns.Count;
            var intRowCount = dtReport.Rows.Count + 1;
            var arrayData = new object[intRowCount, intColumnCount];

            var col = 0;

            for (var header = 0; header < dtReport.Columns.Count; header++)
            {
                arrayData[0, header] = dtReport.Columns[header].ColumnName;
            }

            for (var row = 0; row < dtReport.Rows.Count; row++)
            {
                for (col = 0; col < dtReport.Columns.Count; col++)
                {
                    arrayData[row + 1, col] = dtReport.Rows[row][col].ToString();
                }
            }

            return arrayData;
        }

        /// <summary>
        /// This is bijective base 26: subtracting 1 before the modulo makes 26 give Z instead of
        /// rolling over. For 28, modulo is 1, giving B, and dividend becomes 1; modulo 0 then gives
        /// A, so the result is AB. Zero or less returns an empty string.
        /// </summary>
        private static string GetExcelColumnName(int columnNumber)
        {
            int dividend = columnNumber;
            string columnName = String.Empty;
            int modulo;

            while (dividend > 0)
            {
                modulo = (dividend - 1) % 26;
                columnName = Convert.ToChar(65 + modulo).ToString() + columnName;
                dividend = (int)((dividend - modulo) / 26);
            }

            return columnName;
        }

        /// <summary>
        /// Only the row count of range is used; formatting starts at row 5, so the header text in
        /// row 4 keeps its General format.
        /// </summary>
        private void FormatExcelColumns(Excel._Worksheet worksheet, Excel.Range range)
        {
            Excel.Range excelrange;
            var strColumnType = string.Empty;

            for (var i = 0; i < dtReportData.Columns.Count; i++)
            {
                strColumnType = dtReportData.Columns[i].DataType.ToString();
                // Rows.Count includes the header, so 10 data rows in rows 5 to 14 give a span of
                // rows 5 to 16.
                excelrange = worksheet.Range[GetCellAddress(i + 1, 5), GetCellAddress(i + 1, 5 + range.Rows.Count)];
                excelrange.ColumnWidth = 13;

                // Types are matched by full type name; any type not listed here, such as String,
                // Int64 or Boolean, falls to the text branch with the wider column.
                if (strColumnType.Equals("System.DateTime"))
                {
                    var strDateFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

                    // An empty culture pattern falls back to a fixed month-first format.
                    if (!string.IsNullOrWhiteSpace(strDateFormat)) excelrange.NumberFormat = strDateFormat;
                    else excelrange.NumberFormat = "mm/dd/yyyy";
                }
                else if (strColumnType.Equals("System.Double") || strColumnType.Equals("System.Decimal"))
                    excelrange.NumberFormat = "#,##0.00";
                else if (strColumnType.Equals("System.Int32"))
                    excelrange.NumberFormat = "#,##0";
                else
                {
                    excelrange.NumberFormat = "@";
                    excelrange.ColumnWidth = 25;
                }
            }
        }

        private void SetHeaderAndFilterOfExcelReport(Excel._Worksheet worksheetData, Excel._Worksheet worksheetAppliedFilter)
        {
            Excel.Range excelrange;

            // This range is used only to reach the active window; SplitRow 4 with FreezePanes
            // keeps rows 1 to 4, the filter block and the data header, in view while scrolling.
            excelrange = worksheetData.Range["A4", string.Format("{0}{1}", GetExcelColumnName(dtReportData.Columns.Count), 1)];
            excelrange.Application.ActiveWindow.SplitRow = 4;
            excelrange.Application.ActiveWindow.FreezePanes = true;
            // Row 4 is the report header written by the generator, styled bold with a grey fill
            // and black borders.
            excelrange = worksheetData.Range["A4", string.Format("{0}{1}", GetExcelColumnName(dtReportData.Columns.Count), 4)];
            excelrange.Font.Bold = true;
            excelrange.Interior.Color = System.Drawing.ColorTranslator.FromHtml("#f2f2f2");
            excelrange.Borders.Color = System.Drawing.Color.Black;

            // Row 1 is the filter table header, styled the same way across as many columns as the
            // filter table has.
            excelrange = worksheetData.Range["A1", string.Format("{0}{1}", GetExcelColumnName(dtReportFilter.Columns.Count), 1)];
            excelrange.Font.Bold = true;
            excelrange.Interior.Color = System.Drawing.ColorTranslator.FromHtml("#f2f2f2"); ;
            excelrange.Borders.Color = System.Drawing.Color.Black;

            //Start Format for Applied Filter

            var strShortDate = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            worksheetData.Range["A2", "C2"].NumberFormat = "@";
            worksheetData.Cells[2, 4].NumberFormat = strShortDate;

            worksheetData.Range["E2", "H2"].NumberFormat = "@";
            worksheetData.Cells[2, 9].NumberFormat = "#,##0.00";
            worksheetData.Cells[2, 10].NumberFormat = "@";
            worksheetData.Cells[2, 11].NumberFormat = strShortDate;
            worksheetData.Range["A2", "K2"].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            //End Format for Applied Filter

            if (worksheetAppliedFilter == null) return;

            // Seven pipes are added so that a string with fewer than eight parts, or none, gives
            // empty parts for the missing ones.
            var arrData = (strDataString + "|||||||").Split('|');

            // An empty part is shown as "All", and parts 4 and 5 are joined as a from-to range in
            // row 7.
            worksheetAppliedFilter.Cells[1, 2] = Convert.ToString(arrData[0]).Equals(string.Empty) ? "All" : General.RelableME(arrData[0]);
            worksheetAppliedFilter.Cells[2, 2] = arrData[1].Equals(string.Empty) ? "All" : General.RelableME(arrData[1]);
            worksheetAppliedFilter.Cells[3, 2] = arrData[2].Equals(string.Empty) ? "All" : General.RelableME(arrData[2]);
            worksheetAppliedFilter.Cells[4, 2] = arrData[3].Equals(string.Empty) ? "All" : General.RelableME(arrData[3]);
            worksheetAppliedFilter.Cells[5, 2] = arrData[6].Equals(string.Empty) ? "All" : General.RelableME(arrData[6]);
            worksheetAppliedFilter.Cells[6, 2] = arrData[7].Equals(string.Empty) ? "All" : General.RelableME(arrData[7]);
            worksheetAppliedFilter.Cells[7, 2] = arrData[4].Equals(string.Empty) ? "All" : General.RelableME(arrData[4]) + " - " + General.RelableME(arrData[5]);
        }
    }
}

/*
 * Writes a DataTable into a named sheet of an existing Excel workbook through COM interop, then
 * saves the workbook and opens it with the program the shell associates with it.
 * ExportDataTableToExcel copies its arguments into fields, and ExportData reads them. ExportData
 * clears the sheet's used area, sets each column's number format from the column's .NET type,
 * writes the header and rows in one array assignment, auto-fits the columns, widens a fixed set of
 * named text columns, styles and freezes the header row, and saves. Excel stays hidden throughout.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using QuaneTia.Common.Classes;
using static QuaneTia.Common.Classes.Enums;
using QuaneTia.Resources;
using Microsoft.Office.Interop.Excel;
using Microsoft.Win32;
using _Excel = Microsoft.Office.Interop.Excel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Globalization;
using Telerik.WinControls;

namespace QuaneTia.Main
{
    internal class ExportDataTable
    {
        /// <summary>
        /// Set by ExportDataTableToExcel before each export; ExportData and the formatting helpers
        /// read them instead of taking parameters.
        /// </summary>
        String ExcelReportFilePath = String.Empty;
        String strSelectSheet = string.Empty;
        String HeaderName = string.Empty;
        System.Data.DataTable ReportData;

        public ExportDataTable()
        {
        }

        public void ExportDataTableToExcel(String ExcelFilePath, String SelectSheet, System.Data.DataTable dt, String ReportName)
        {
            HeaderName = ReportName;
            ReportData = dt;
            ExcelReportFilePath = ExcelFilePath;
            strSelectSheet = SelectSheet;

            ExportData();
        }

        private void ExportData()
        {
            MessageFilter.Register();

            //make a new one
            _Excel.Application app = new _Excel.Application();
            app.Visible = false;

            //Set location of xlsx template file.
            _Excel._Workbook workbook = app.Workbooks.Open(ExcelReportFilePath, Missing.Value, Missing.Value, Missing.Value,
                Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
            _Excel._Worksheet worksheet = null;

            Sheets sheets = workbook.Worksheets as Sheets;
            ((Worksheet)app.ActiveWorkbook.Sheets[strSelectSheet]).Select(Missing.Value);

            worksheet = (_Excel._Worksheet)(workbook.Sheets[strSelectSheet]);

            worksheet = (_Excel._Worksheet)workbook.ActiveSheet;
            // The last used cell marks how far earlier content reaches, so clearing from A1 to it
            // removes values and formats left by a previous, larger export.
            Microsoft.Office.Interop.Excel.Range range = worksheet.Cells.SpecialCells(XlCellType.xlCellTypeLastCell, Type.Missing);

            Microsoft.Office.Interop.Excel.Range xlCurCell;
            xlCurCell = worksheet.Range["A1", range];
            xlCurCell.Clear();
            xlCurCell.ClearFormats();

            object[,] data = Utility.GetArrayFromDataTable(ReportData, true);
            
            //Write Data
            Microsoft.Office.Interop.Excel.Range xlWriteCell;
            // The target spans one column per DataColumn and Rows.Count + 1 rows, the first row
            // being the header; with 3 columns and 10 rows it ends at the third column's name
            // followed by 11.
            xlWriteCell = worksheet.Range["A1", String.Format("{0}{1}", Utility.GetExcelColumnName(ReportData.Columns.Count), ReportData.Rows.Count + 1)];
            xlWriteCell.NumberFormat = XlColumnDataType.xlGeneralFormat;
            xlWriteCell.HorizontalAlignment = XlHAlign.xlHAlignLeft;

            // Formats are set before the values are written, so Excel reads each value under its
            // column's format; columns marked with @ keep values as text instead of converting
            // them to numbers or dates.
            FormatExcelColumns(worksheet, xlWriteCell);

            xlWriteCell.set_Value(Missing.Value, data);
            xlWriteCell.Columns.AutoFit();
            // Runs after AutoFit so the fixed widths for the named columns are not overwritten.
            SetExcelColumnWidth(worksheet, xlWriteCell);
            SetHeaderAndFilterOfExcelReport(worksheet);
            xlCurCell = worksheet.Range["A1", "A1"];
            xlCurCell.Select();
            
            try
            {
                // For the listed versions the compatibility checker is turned off so Save does not
                // stop on its prompt; other versions save with the setting unchanged.
                switch (Utility.GetOfficeVersion())
                {
                    case OfficeVersion.Office2007_12:
                    case OfficeVersion.Office2010_14:
                    case OfficeVersion.Office2013_15:
                    case OfficeVersion.Office2016_16:
                        workbook.CheckCompatibility = false;
                        break;
                }

                workbook.Save();
                // Close with true saves any remaining changes; the file is opened through the
                // shell only on Windows NT platforms.
                workbook.Close(true, Missing.Value, Missing.Value);
                app.Quit();
                if (Marshal.IsComObject(app)) Marshal.ReleaseComObject(app);
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(ExcelReportFilePath);
            }
            catch (ExternalException ex)
            {
               
                // Save throws a COM error when the file is locked, for example when it is already
                // open; Excel is kept hidden, the user is told, and the Excel process is released.
                app.Interactive = false;
                app.Visible = false;
                RadMessageBox.Show("The xls report is already open, please close the xls report file and try again.");
                app.Quit();
                if (Marshal.IsComObject(app)) Marshal.ReleaseComObject(app);
                Cursor.Current = Cursors.Default;
            }
        }

        private void SetHeaderAndFilterOfExcelReport(_Excel._Worksheet worksheet)
        {
            //Exvel border property for excel.
            Microsoft.Office.Interop.Excel.Range xlCurCell;
            // Row 1 across all data columns is the header, given bold text, a light grey fill and
            // black borders.
            xlCurCell = worksheet.Range["A1", String.Format("{0}{1}", Utility.GetExcelColumnName(ReportData.Columns.Count), 1)];
            xlCurCell.Font.Bold = true;
            xlCurCell.Interior.Color = ColorTranslator.FromHtml("#f2f2f2");
            xlCurCell.Borders.Color = System.Drawing.Color.Black;

            // Splitting after row 1 and freezing keeps the header visible while scrolling; this
            // acts on the active window, so the target sheet must already be selected.
            xlCurCell.Application.ActiveWindow.SplitRow = 1;
            xlCurCell.Application.ActiveWindow.FreezePanes = true;
        }

        private void FormatExcelColumns(_Excel._Worksheet worksheet, _Excel.Range range)
        {
            
            Microsoft.Office.Interop.Excel.Range xlCurCell;
            string ColumnDataType = String.Empty;

            for (int i = 0; i < ReportData.Columns.Count; i++)
            {

                // Types are matched by full name: DateTime gets the current culture's short date
                // pattern, Double and Decimal get two decimals with thousands separators, Int32
                // gets digits only, and every other type, including Int64, gets text.
                ColumnDataType = ReportData.Columns[i].DataType.ToString();
                
                // Covers column i + 1 from row 1 down the whole written range, header row
                // included.
                xlCurCell = worksheet.Range[Utility.GetCellAddress(i + 1, 1), Utility.GetCellAddress(i + 1, range.Rows.Count)];
                

                if (ColumnDataType.Equals("System.DateTime"))
                {
                    String strDateformat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                    
                    // An empty pattern leaves the column with the general format set earlier.
                    if (!String.IsNullOrWhiteSpace(strDateformat)) 
                        xlCurCell.NumberFormat = strDateformat;

                }
                else if (ColumnDataType.Equals("System.Double") || ColumnDataType.Equals("System.Decimal"))
                    xlCurCell.NumberFormat = "#,##0.00";    
                else if (ColumnDataType.Equals("System.Int32"))
                    xlCurCell.NumberFormat = "######";                
                else
                    xlCurCell.NumberFormat = "@";   //TEXT DATA TYPE

            }

        }

        private void SetExcelColumnWidth(_Excel._Worksheet worksheet, _Excel.Range range)
        {
            Microsoft.Office.Interop.Excel.Range xlCurCell;
            String ColumnDataType = string.Empty;

                for (int i = 0; i < ReportData.Columns.Count; i++)
                {
                    
                    // Holds the column name, not its type; the matching below is exact and
                    // case-sensitive.
                    ColumnDataType = ReportData.Columns[i].ColumnName;
                    xlCurCell = worksheet.Range[Utility.GetCellAddress(i + 1, 1), Utility.GetCellAddress(i + 1, 1 + range.Rows.Count)];

                    switch (ColumnDataType)
                    {
                        case "Asset Description":
                        case "Problem Description":
                        case "Comments":
                        case "Notes":
                        case "Works Carried Out":
                        case "Fault Description/Code":
                            // Width 30 replaces the auto-fitted width for these long text columns;
                            // other columns keep the AutoFit result.
                            xlCurCell.ColumnWidth = 30;
                            break;

                    }
                }
              
        }


    }
}

/*
 * Fills a copy of an Excel workbook from a DataTable and launches it. GenerateReport finds the
 * template and copies it into the per-user report folder. It then starts a hidden Excel with
 * MessageFilter registered and writes and saves inside try. In finally it quits Excel, releases
 * the COM objects and revokes the filter. The file is started after the finally block, so it opens
 * only when no exception escaped.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using Excel = Microsoft.Office.Interop.Excel;

namespace QuaneTia.Main
{
    /// <summary>
    /// Writes a table into a copy of an Excel template and opens it: the header lines (when
    /// asked), the column names, the rows, then the footer lines (when asked), on the sheet
    /// SelectSheet; DefaultSelectedSheet, when given, is the sheet the workbook opens on. The
    /// template is the given path, or the file of that name in the ExcelReport folder; the copy
    /// goes to %APPDATA%\LocalCMMS_NET\ExcelReport as ReportFromMeterReadingExcel does.
    /// </summary>
    public class ReportFromExcelTemplate
    {
        public void GenerateReport(string ExcelFileName, string SelectSheet, DataTable dt, string DefaultSelectedSheet, string Header1, string Header2, string Header3,
            bool ShowHeader, string Header4 = "", string Header5 = "", string Header6 = "", string Header7 = "", bool ShowFooter = false, string Footer1 = "", string Footer2 = "")
        {
            // Backslashes become the platform separator so that GetFileName strips any folders on
            // every platform: "Templates\PM.xlsx" gives "PM.xlsx".
            string fileName = Path.GetFileName(ExcelFileName.Replace('\\', Path.DirectorySeparatorChar));
            // A path that exists is used as given. Otherwise only the bare name is looked up under
            // the application path with "bin\Debug" removed.
            string templatePath = File.Exists(ExcelFileName) ? ExcelFileName
                : Path.Combine(AppValues.ApplicationPath.Replace("bin\\Debug", string.Empty), "ExcelReport", fileName);
            // A missing template shows a message and returns before any folder, copy or Excel
            // work.
            if (!File.Exists(templatePath))
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("The Excel report template file " + fileName + " could not be found. Please contact your system administrator for assistance", "", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }

            string reportFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\LocalCMMS_NET" + "\\ExcelReport";
            Directory.CreateDirectory(reportFolder);
            string reportPath = reportFolder + "\\" + fileName;
            // Copying a file onto itself throws, so the copy is skipped when the template already
            // is the report file. Otherwise the previous report is overwritten.
            if (!string.Equals(Path.GetFullPath(reportPath), Path.GetFullPath(templatePath), StringComparison.OrdinalIgnoreCase))
                File.Copy(templatePath, reportPath, true);

            Cursor.Current = Cursors.WaitCursor;
            MessageFilter.Register();
            Excel.Application excel = new Excel.Application { Visible = false };
            Excel.Workbook workbook = excel.Workbooks.Open(reportPath, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
            try
            {
                ((Excel.Worksheet)workbook.Sheets[SelectSheet]).Select(Missing.Value);
                Excel.Worksheet sheet = (Excel.Worksheet)workbook.ActiveSheet;
                Excel.Range lastCell = sheet.Cells.SpecialCells(Excel.XlCellType.xlCellTypeLastCell, Type.Missing);
                // Clearing A1 to the last used cell removes all old values and formats from the
                // sheet.
                sheet.get_Range("A1", lastCell).Clear();

                // Rows are 1-based, and non-empty headers take consecutive rows, so blank headers
                // leave no gaps. For example, with only Header1 and Header2 set, the headers go in
                // rows 1 and 2, the column names in row 3 and the first data row in row 4.
                int row = 1;
                if (ShowHeader)
                    foreach (string header in new[] { Header1, Header2, Header3, Header4, Header5, Header6, Header7 })
                        if (!string.IsNullOrEmpty(header))
                            sheet.Cells[row++, 1] = header;
                for (int col = 0; col < dt.Columns.Count; col++)
                    sheet.Cells[row, col + 1] = dt.Columns[col].ColumnName;
                foreach (DataRow dataRow in dt.Rows)
                {
                    row++;
                    // Dates are written as short-date text in the current culture. Other values go
                    // through Convert.ToString, which turns DBNull into an empty cell.
                    for (int col = 0; col < dt.Columns.Count; col++)
                        sheet.Cells[row, col + 1] = dataRow[col] is DateTime ? ((DateTime)dataRow[col]).ToShortDateString() : Convert.ToString(dataRow[col]);
                }
                // The pre-increment puts the first footer on the row after the last data row.
                if (ShowFooter)
                    foreach (string footer in new[] { Footer1, Footer2 })
                        if (!string.IsNullOrEmpty(footer))
                            sheet.Cells[++row, 1] = footer;

                // Selecting this sheet before Save makes the saved workbook open on it.
                if (!string.IsNullOrEmpty(DefaultSelectedSheet))
                    ((Excel.Worksheet)workbook.Sheets[DefaultSelectedSheet]).Select(Missing.Value);
                workbook.Save();
            }
            finally
            {
                excel.Quit();
                if (Marshal.IsComObject(excel)) { Marshal.ReleaseComObject(workbook); Marshal.ReleaseComObject(excel); }
                MessageFilter.Revoke();
                Cursor.Current = Cursors.Default;
            }
            // Process.Start opens the saved copy with its associated program, and only on Windows
            // NT platforms.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(reportPath);
        }
    }
}

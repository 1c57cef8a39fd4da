/*
 * Fills a copy of an Excel template with the rows of a DataTable and opens the finished workbook
 * once it is done. GenerateReport stores its inputs in fields, starts a BackgroundWorker and shows
 * a modal progress dialog. The worker runs the Excel work on its own STA thread and waits for it
 * to end. That thread copies the template into the user's application-data folder, clears the
 * chosen sheet below row 1 and writes headers, data and number formats. The completed handler then
 * closes the dialog and either opens the saved file or reports a missing template.
 */
using QuaneTia.Common.Classes;
using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using ExcelApp = Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;
using QuaneTia.DataAccess;
using QuaneTia.Common;
using System.Threading;

namespace QuaneTia.Main
{
    /// <summary>
    /// Holds one report run at a time; GenerateReport fills the fields below, and the worker thread
    /// reads them.
    /// </summary>
    public class ReportFromMeterReadingExcel
    {
        BackgroundWorker myBackgroundWorker;
        ProgressDialog progressDialog;
        /// <summary>
        /// Source rows; each DataColumn becomes one sheet column and each DataRow one sheet row,
        /// starting at row 7.
        /// </summary>
        System.Data.DataTable dtReport;
        /// <summary>
        /// Stays empty unless the workbook was fully written and saved; the completed handler opens
        /// the file only when a path is set.
        /// </summary>
        string strExportedFilePath = string.Empty;
        string strExcelFileName = string.Empty;
        string strSelectSheet = string.Empty;
        string strDefaultSelectedSheet = string.Empty;
        string strSiteCode = string.Empty;
        /// <summary>
        /// Set by the worker thread when the template is absent, so the completed handler can show
        /// the message on the UI thread.
        /// </summary>
        bool blnFileNotFound = false;

        /// <summary>
        /// The dialog and worker are created once per instance; both handlers are wired here, so
        /// GenerateReport only has to start the worker.
        /// </summary>
        public ReportFromMeterReadingExcel()
        {
            progressDialog = new ProgressDialog();
            myBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            myBackgroundWorker.WorkerReportsProgress = true;
            myBackgroundWorker.WorkerSupportsCancellation = true;
            myBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(myBackgroundWorker_DoWork);
            myBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(myBackgroundWorker_RunWorkerCompleted);
        }

        /// <summary>
        /// Closing the dialog ends the ShowDialog call in GenerateReport. The file is handed to the
        /// shell only on Windows NT platforms, which opens it with the program registered for its
        /// extension.
        /// </summary>
        private void myBackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            progressDialog.Close();
            if (!string.IsNullOrEmpty(strExportedFilePath))
            {
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(strExportedFilePath);
            }
            if (blnFileNotFound)
            {
                Telerik.WinControls.RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("The Excel report template file " + strExcelFileName + " could not be found. Please contact your system administrator for assistance", "", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
        }
        /// <summary>
        /// Excel automation and the COM message filter need a single-threaded apartment, but
        /// BackgroundWorker threads are pool threads. A new STA thread therefore does the work, and
        /// Join keeps DoWork, and so RunWorkerCompleted, waiting until it ends.
        /// </summary>
        void myBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            Thread newTh = new Thread(delegate()
            {
                GenerateReportFromExcelTemplate();
            });
            newTh.SetApartmentState(ApartmentState.STA);
            newTh.Start();
            newTh.Join();
        }

        /// <summary>
        /// SelectSheet names the sheet that is filled. DefaultSelectedSheet, if not blank, is the
        /// sheet left selected when the file is saved. ShowDialog blocks the caller until
        /// RunWorkerCompleted closes the dialog.
        /// </summary>
        public void GenerateReport(string ExcelFileName, string SelectSheet, DataTable dt, string SiteCode, string DefaultSelectedSheet = "")
        {
            dtReport = dt;
            strExcelFileName = ExcelFileName;
            strSelectSheet = SelectSheet;
            strDefaultSelectedSheet = DefaultSelectedSheet;
            strSiteCode = SiteCode;
            if (!myBackgroundWorker.IsBusy)
            {
                myBackgroundWorker.RunWorkerAsync(50);
            }
            progressDialog.ShowDialog();
        }

        private void GenerateReportFromExcelTemplate()
        {
            string strUserName = AppValues.UserName;
            // The template is looked up in an ExcelReport folder under the application path, with
            // any bin\Debug part removed, so the same folder is found when run from a build
            // output.
            string strTemplateFilePath = Path.Combine(AppValues.ApplicationPath.Replace("bin\\Debug", string.Empty), "ExcelReport", strExcelFileName);
            if (!System.IO.File.Exists(strTemplateFilePath))
            {
                blnFileNotFound = true;
                Control.CheckForIllegalCrossThreadCalls = false;
            }
            else
            {
                string strPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                if (!System.IO.Directory.Exists(strPath + "\\LocalCMMS_NET"))
                {
                    System.IO.Directory.CreateDirectory(strPath + "\\LocalCMMS_NET");
                }

                // The report is written to LocalCMMS_NET\ExcelReport under the roaming
                // application-data folder; the parent folder is created first, then this one.
                string strReportPath = strPath + "\\LocalCMMS_NET" + "\\ExcelReport";
                if (!System.IO.Directory.Exists(strReportPath))
                {
                    System.IO.Directory.CreateDirectory(strReportPath);
                }

                string strReportFilePath = strReportPath + "\\" + strExcelFileName;
                // An existing copy is opened with FileShare.None to test whether it is locked, for
                // example by a copy still open in Excel. If the open throws, the run stops here,
                // nothing is exported and no file is opened.
                if (System.IO.File.Exists(strReportFilePath))
                {
                    System.IO.FileStream fs = null;
                    try
                    {
                        fs = System.IO.File.Open(strReportFilePath, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.None);
                        fs.Close();
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Please close the file. It is being used by another process.");
                        return;
                    }
                }

                // The old copy is deleted first because File.Copy without an overwrite flag throws
                // when the target already exists.
                if (System.IO.File.Exists(strReportFilePath))
                {
                    System.IO.File.Delete(strReportFilePath);
                }

                System.IO.File.Copy(strTemplateFilePath, strReportFilePath);
                MessageFilter.Register();// Turn on the COM IMessageFilter
                Microsoft.Office.Interop.Excel.Application excel = null;
                Microsoft.Office.Interop.Excel.Workbook workbook = null;
                Microsoft.Office.Interop.Excel.Worksheet wSheet = null;
                try
                {
                    excel = new
                    Microsoft.Office.Interop.Excel.Application
                    {
                        Visible = false
                    };
                    // The workbook is opened from the new copy, so the template itself is never
                    // changed.
                    workbook = excel.Workbooks.Open(strReportFilePath, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                    workbook.DoNotPromptForConvert = true;

                    // For these versions, compatibility checking is turned off so that Save does
                    // not show a checker dialog from the hidden Excel instance.
                    switch (Utility.GetOfficeVersion())
                    {
                        case QuaneTia.Common.Classes.Enums.OfficeVersion.Office2007:
                        case QuaneTia.Common.Classes.Enums.OfficeVersion.Office2010:
                        case QuaneTia.Common.Classes.Enums.OfficeVersion.Office2013:
                        case QuaneTia.Common.Classes.Enums.OfficeVersion.Office2016:
                            workbook.CheckCompatibility = false;
                            break;
                        default:
                            break;
                    }

                    Microsoft.Office.Interop.Excel.Sheets worksheets = workbook.Worksheets;
                    ((Microsoft.Office.Interop.Excel.Worksheet)excel.ActiveWorkbook.Sheets[strSelectSheet]).Select(Missing.Value);

                    wSheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Sheets[strSelectSheet];
                    // The sheet chosen just above is now active, so ActiveSheet is that same named
                    // sheet.
                    wSheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.ActiveSheet;

                    // Everything from A2 to the last used cell is cleared, contents and formats
                    // alike; only row 1 of the template is kept.
                    Microsoft.Office.Interop.Excel.Range lastCell = wSheet.Cells.SpecialCells(Microsoft.Office.Interop.Excel.XlCellType.xlCellTypeLastCell, Type.Missing); //Get last Cell address
                    Microsoft.Office.Interop.Excel.Range headerRange = wSheet.get_Range("A2", lastCell);
                    headerRange.Clear();

                    // Column H from the header row 6 through the last data row is shaded; with 10
                    // data rows this is H6:H16.
                    Microsoft.Office.Interop.Excel.Range range = wSheet.get_Range("H6", "H" + (dtReport.Rows.Count + 6));
                    range.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.GreenYellow);

                    string strDatePattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

                    // Cells of headerRange are counted from its top-left cell A2, so row 2 here is
                    // sheet row 3. The labels therefore land in A3, D3, E3 and G3, today's date
                    // goes to D4, and D4 and D5 get the short date format.
                    headerRange.Cells[2, "A"].Value2 = "Prior Date";
                    headerRange.Cells[2, "D"].Value2 = "Reading Date";
                    headerRange.Cells[2, "E"].Value2 = "Days";
                    headerRange.Cells[2, "G"].Value2 = "Site Code: " + strSiteCode;
                    headerRange.Cells[3, "D"].NumberFormat = strDatePattern;
                    headerRange.Cells[4, "D"].NumberFormat = strDatePattern;
                    headerRange.Cells[3, "D"].Value2 = DateTime.Now;
                    // Holds each column's type name for the formatting passes. A column named "WO
                    // Cost" is treated as System.Double whatever its real type, so it gets the
                    // "0.00" format later.
                    string[] datatype = new string[dtReport.Columns.Count];

                    //Add column headers in to excel
                    for (int col = 1; col < dtReport.Columns.Count + 1; col++)
                    {
                        wSheet.Cells[6, col] = dtReport.Columns[col - 1].ColumnName;
                        if (dtReport.Columns[col - 1].ColumnName != "WO Cost")
                        {
                            datatype[col - 1] = dtReport.Columns[col - 1].DataType.ToString();
                        }
                        else
                        {
                            datatype[col - 1] = "System.Double";
                        }
                    }
                    // Progress advances one percent every per5Count cells. With 20 rows by 50
                    // columns, totalCount is 1000 and per5Count is 11, so updates fall at cells 0,
                    // 11, 22 and so on. The value is capped below 100, which is sent only after
                    // the save.
                    int totalCount = dtReport.Rows.Count * dtReport.Columns.Count;
                    int per5Count = (totalCount / 100) + 1;
                    int current = 0;
                    int percent = 0;
                    // String columns are set to text format before any value is written, so Excel
                    // keeps values such as leading-zero codes as text instead of turning them into
                    // numbers.
                    for (int col = 0; col < dtReport.Columns.Count; col++)
                    {
                        range = wSheet.Range[GetCellAddress(col + 1, 7), GetCellAddress(col + 1, dtReport.Rows.Count + 6)];
                        if (datatype[col] == "System.String")
                        {
                            range.NumberFormat = "@";
                        }
                    }

                    // k always equals j here; it is the zero-based sheet column, so table column j
                    // goes to sheet column j + 1, from row i + 7.
                    int k = 0;
                    for (int i = 0; i < dtReport.Rows.Count; i++)
                    {
                        for (int j = 0; j < dtReport.Columns.Count; j++)
                        {
                            string s = Convert.ToString(dtReport.Rows[i][j]);
                            // Null and DBNull convert to an empty string, so those cells are
                            // written as blanks.
                            if (!string.IsNullOrEmpty(Convert.ToString(dtReport.Rows[i][j])))
                            {                              
                                // Non-date values are written as strings; Excel may still read
                                // them as numbers in cells that are not text-formatted.
                                if (dtReport.Columns[j].DataType.ToString() != "System.DateTime")
                                {
                                    wSheet.Cells[i + 7, k + 1] = dtReport.Rows[i][j].ToString();
                                }
                                else
                                {
                                    // Date values that parse under the current culture are written
                                    // as DateTime so Excel stores real dates. Anything else is
                                    // written as plain text.
                                    if (IsDate(dtReport.Rows[i][j].ToString()))
                                    {
                                        wSheet.Cells[i + 7, k + 1] = Convert.ToDateTime(dtReport.Rows[i][j].ToString());
                                    }
                                    else
                                    {
                                        wSheet.Cells[i + 7, k + 1] = dtReport.Rows[i][j].ToString();
                                    }
                                }
                            }
                            else
                            {
                                wSheet.Cells[i + 7, k + 1] = "";
                            }

                            if ((current % per5Count == 0) && (percent != 100))
                            {
                                progressDialog.UpdateProgress(percent);
                                percent = percent + 1;
                            }
                            current = current + 1;
                            k++;
                        }
                        k = 0;
                    }

                    // Selecting another sheet changes only which sheet is active when the file is
                    // saved; wSheet still points to the filled sheet for the formatting pass
                    // below.
                    if (!string.IsNullOrWhiteSpace(strDefaultSelectedSheet))
                    {
                        ((Microsoft.Office.Interop.Excel.Worksheet)excel.ActiveWorkbook.Sheets[strDefaultSelectedSheet]).Select(Missing.Value);
                    }
                    
                    // Formats are applied after the data is written, over rows 7 to Rows.Count + 6
                    // of each column. Dates use the culture's short date pattern, or "mm/dd/yyyy"
                    // if that pattern is blank. Double and Decimal use two decimals, Int32 uses
                    // thousands separators, and every other type is set to text.
                    for (int i = 0; i < dtReport.Columns.Count; i++)
                    {
                        if (datatype[i] == "System.DateTime")
                        {
                            range = wSheet.Range[GetCellAddress(i + 1, 7), GetCellAddress(i + 1, dtReport.Rows.Count + 6)];
                            string datePattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                            if (!string.IsNullOrWhiteSpace(datePattern))
                            {
                                range.NumberFormat = datePattern;
                            }
                            else
                            {
                                range.NumberFormat = "mm/dd/yyyy";
                            }
                        }
                        else if (datatype[i] == "System.Double" || datatype[i] == "System.Decimal")
                        {
                            range = wSheet.Range[GetCellAddress(i + 1, 7), GetCellAddress(i + 1, dtReport.Rows.Count + 6)];
                            range.NumberFormat = "0.00";
                        }
                        else if (datatype[i] == "System.Int32")
                        {
                            range = wSheet.Range[GetCellAddress(i + 1, 7), GetCellAddress(i + 1, dtReport.Rows.Count + 6)];
                            range.NumberFormat = "#,###,###";
                        }
                        else
                        {
                            range = wSheet.Range[GetCellAddress(i + 1, 7), GetCellAddress(i + 1, dtReport.Rows.Count + 6)];
                            range.NumberFormat = "@";
                        }
                    }
                    // The workbook is saved over the copied file. The path is recorded only after
                    // that, so the completed handler opens it only when this point is reached.
                    workbook.Save();
                    progressDialog.UpdateProgress(100);
                    strExportedFilePath = strReportFilePath;
                    
                }
                catch
                {
                    // On failure, the partly filled workbook is still saved but not opened; a
                    // failure before the workbook is open leaves nothing to save.
                    if (workbook != null) workbook.Save();
                }
                finally
                {
                    // Excel, if it was started, is quit and every held COM reference is released,
                    // so no hidden Excel process is left running after the thread ends.
                    if (excel != null)
                    {
                        excel.Quit();
                        // Collecting and waiting for finalizers first clears unreferenced runtime
                        // wrappers left by the many Range and Cells calls above. The explicit
                        // releases then drop the three held references.
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        if (Marshal.IsComObject(excel))
                        {
                            if (workbook != null) Marshal.ReleaseComObject(workbook);
                            if (wSheet != null) Marshal.ReleaseComObject(wSheet);
                            Marshal.ReleaseComObject(excel);

                            // FinalReleaseComObject sets each wrapper's reference count to zero,
                            // however many references were added during the run.
                            if (workbook != null) Marshal.FinalReleaseComObject(workbook);
                            if (wSheet != null) Marshal.FinalReleaseComObject(wSheet);
                            Marshal.FinalReleaseComObject(excel);
                        }
                    }
                    MessageFilter.Revoke();// Turn off the COM IMessageFilter 
                }
            }
        }

        /// <summary>
        /// Builds an A1-style address from a 1-based column and a row. Column 3, row 7 gives "C7".
        /// Above 26, one leading "A" is added and the letter is counted from 27, so column 28, row
        /// 7 gives "AB7".
        /// </summary>
        public string GetCellAddress(int col, int row)       // made to support for more column
        {
            string cell = string.Empty;
            if (col <= 26)
            {
                cell = ((char)(65 + (col - 1))).ToString() + row.ToString();
            }
            else
            {
                cell = "A" + ((char)(65 + (col - 26 - 1)));
                cell = cell + row.ToString();
            }
            return cell;
        }

        /// <summary>
        /// Parsing uses Convert.ToDateTime under the current culture; any exception it throws is
        /// reported as false instead of being passed on.
        /// </summary>
        static bool IsDate(string value)
        {
            try
            {
                DateTime dt = Convert.ToDateTime(value);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}

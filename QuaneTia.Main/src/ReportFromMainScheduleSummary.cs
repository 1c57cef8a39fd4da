/*
 * Builds a maintenance summary Excel report from a DataTable by copying a template workbook into
 * the user's application data folder and filling in the copy. GenerateReport stores its arguments
 * in private fields, starts the BackgroundWorker and blocks on the modal progress dialog. DoWork
 * runs GenerateReportFromExcelTemplate on a dedicated STA thread and waits for it.
 * RunWorkerCompleted closes the dialog, launches the saved copy when a path was recorded, and
 * warns when the template was missing. The fields are the only channel between these steps, so
 * they must be set before the worker starts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Data;
using QuaneTia.Common.Classes;
using Excel = Microsoft.Office.Interop.Excel;
using Telerik.WinControls;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Telerik.WinControls.UI;
using System.Runtime.InteropServices;

namespace QuaneTia.Main
{
    public class ReportFromMainScheduleSummary
    {
        private BackgroundWorker myBackgroundWorker;
        private ProgressDialog progressDialog;
        private DataTable dtReport;
        /// <summary>
        /// Set only after the filled workbook has been saved; while it is empty the completion
        /// handler opens nothing.
        /// </summary>
        private string strExportedFilePath = string.Empty;
        private string strExcelFileName = string.Empty;
        private string strSelectSheet = string.Empty;
        private string strDefaultSelectedSheet = string.Empty;
        private string strSiteCode = string.Empty;
        private string strFromDate = string.Empty;
        private string strToDate = string.Empty;
        /// <summary>
        /// Set on the worker thread when the template is absent and read by the completion handler
        /// to show the warning.
        /// </summary>
        bool blnFileNotFound = false;
        public ReportFromMainScheduleSummary()
        {
            // Instatiate the BackgroundWorker and set it properties
            //Create ProgressDialog Instance
            progressDialog = new ProgressDialog();

            myBackgroundWorker = new BackgroundWorker();
            myBackgroundWorker.WorkerReportsProgress = true;
            myBackgroundWorker.WorkerSupportsCancellation = true;
            // DoWork runs off the UI thread; RunWorkerCompleted is raised back on the thread that
            // called RunWorkerAsync, so it can close the dialog.
            myBackgroundWorker.DoWork += new DoWorkEventHandler(myBackgroundWorker_DoWork);
            myBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(myBackgroundWorker_RunWorkerCompleted);
        }

        /// <summary>
        /// Closing the dialog is what lets the ShowDialog call in GenerateReport return.
        /// </summary>
        void myBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            /* END */
            progressDialog.Close();

            /*Open the Report  */
            if (!String.IsNullOrEmpty(strExportedFilePath))
            {
                // Process.Start on a file path opens it with the application associated with its
                // extension.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(strExportedFilePath);
            }
            if (blnFileNotFound)
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("The Excel report template file " + strExcelFileName + " could not be found. Please contact your system administrator for assistance", "",true),"", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }


        /// <summary>
        /// Excel interop is driven from a new STA thread. Join keeps DoWork running until the
        /// report is finished, so RunWorkerCompleted fires only afterwards.
        /// </summary>
        void myBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {

            BackgroundWorker worker = sender as BackgroundWorker;
            Thread t = new Thread(() =>
            {
                GenerateReportFromExcelTemplate();
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
        }

        /// <summary>
        /// FromDate and ToDate must be parseable by Convert.ToDateTime under the current culture.
        /// SiteCode is written into the header as the department code.
        /// </summary>
        public void GenerateReport(string ExcelFileName, string SelectSheet, System.Data.DataTable dt,string SiteCode,string FromDate,string ToDate, string DefaultSelectedSheet="")
        {
            dtReport = dt;
            strExcelFileName = ExcelFileName;
            strSelectSheet = SelectSheet;
            strDefaultSelectedSheet = DefaultSelectedSheet;
            strSiteCode = SiteCode;
            strFromDate = FromDate;
            strToDate = ToDate;
            // A new run starts only when the worker is idle, but the dialog is shown in either
            // case.
            if (!myBackgroundWorker.IsBusy)
            {
                myBackgroundWorker.RunWorkerAsync(50);
            }

            //Show ProgressDialog Modally
            progressDialog.ShowDialog(); 
        }

        /// <summary>
        /// Copies the template, writes header rows 2 to 4 and the data from row 7 down, applies
        /// number formats per column type, saves, and then shuts Excel down.
        /// </summary>
        private void GenerateReportFromExcelTemplate()
        {
            dynamic oMissing = Missing.Value;
            string strCurrentUser = AppValues.UserName;
            // Any "bin\Debug" segment is removed from the application path, so a debug build reads
            // templates from the ExcelReport folder above it.
            string strExcelTemplatePath = Path.Combine(AppValues.ApplicationPath.Replace("bin\\Debug", string.Empty), "ExcelReport", strExcelFileName);
            if (!File.Exists(strExcelTemplatePath))
            {
                blnFileNotFound = true;
                Control.CheckForIllegalCrossThreadCalls = false;
                return;
            }

            /* Get the ApplicationData folder path */
            string strSourcePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            /* Create the LocalCMMS_NET folder if it doesn't exist */
            if (!System.IO.Directory.Exists(strSourcePath + "\\" + "LocalCMMS_NET"))
            {
                System.IO.Directory.CreateDirectory(strSourcePath + "\\" + "LocalCMMS_NET");
            }

            // The working copy lives in %AppData%\LocalCMMS_NET\ExcelReport under the template's
            // file name.
            strSourcePath = strSourcePath + "\\" + "LocalCMMS_NET" + "\\" + "ExcelReport";
            if (!Directory.Exists(strSourcePath))
            {
                Directory.CreateDirectory(strSourcePath);
            }
            string strExcelFileCopyPath = strSourcePath + "\\" + strExcelFileName;
            if (File.Exists(strExcelFileCopyPath))
            {
                try
                {
                    // Opening with FileShare.None fails while another process holds the previous
                    // copy. In that case the user is told and the run stops before anything is
                    // overwritten.
                    using (FileStream fs = File.Open(strExcelFileCopyPath, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                    {
                        fs.Close();
                    }
                }
                catch (System.Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Please close the file. It is being used by another process.");
                    return;

                } 
            }
            // The old copy is deleted because File.Copy with two arguments throws when the
            // destination already exists.
            if (File.Exists(strExcelFileCopyPath))
                {
                    File.Delete(strExcelFileCopyPath);
                }
            File.Copy(strExcelTemplatePath, strExcelFileCopyPath);

            // Registered before any Excel call and revoked in the finally block.
            MessageFilter.Register();
            Excel.Application appExcel = new Excel.Application();
            appExcel.Visible = false;
            Excel._Workbook oBook = appExcel.Workbooks.Open(strExcelFileCopyPath, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing);
            Excel._Worksheet oSheet = null;
            Excel.Sheets sheets = oBook.Worksheets;
            if (!string.IsNullOrWhiteSpace(strSelectSheet))
            {
                ((Excel.Worksheet)(appExcel.ActiveWorkbook.Sheets[strSelectSheet])).Select(oMissing);
            }
            oSheet = string.IsNullOrWhiteSpace(strSelectSheet) ? null : (Excel._Worksheet)oBook.Sheets[strSelectSheet];
            // The sheet written to is the active sheet. That is strSelectSheet when it was
            // selected above, otherwise whichever sheet was active on open.
            oSheet = (Excel._Worksheet)oBook.ActiveSheet;
            Excel.Range usedRange = oSheet.Cells.SpecialCells(Excel.XlCellType.xlCellTypeLastCell);
            Excel.Range rng = oSheet.Range["A1", usedRange];
            // Everything from A7 to the last used cell is cleared, so rows 1 to 6 of the template
            // survive and old data is removed.
            Excel.Range clearRange = oSheet.Range["A7", usedRange];
            clearRange.Clear();
            string format = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            ((Excel.Range)oSheet.Cells[2, "A"]).Value2 = "Maintenance Summary Report";
            ((Excel.Range)oSheet.Cells[2, "A"]).Font.Bold = true;
            ((Excel.Range)oSheet.Cells[3, "A"]).Value2 = "Maintenance Period:" + Convert.ToDateTime(strFromDate).ToString(format) + " TO " + Convert.ToDateTime(strToDate).ToString(format);
            ((Excel.Range)oSheet.Cells[3, "A"]).Font.Bold = true;
            ((Excel.Range)oSheet.Cells[4, "A"]).Value2 = "Dept Code:" + strSiteCode;
            ((Excel.Range)oSheet.Cells[4, "A"]).Font.Bold = true;

            try
            {
                string[] arrColumnTypes = new string[dtReport.Columns.Count];
                for (int i = 1; i < dtReport.Columns.Count + 1; i++)
                {
                    arrColumnTypes[i - 1] = dtReport.Columns[i - 1].DataType.ToString();
                }

                // This is the number of cells per progress step. For example, 250 rows by 8
                // columns gives 2000 / 100 + 1 = 21, so the dialog advances once every 21 cells.
                // The +1 keeps the divisor above zero for tables under 100 cells.
                int intPercentage = dtReport.Rows.Count * dtReport.Columns.Count / 100 + 1;
                int intProcessedRows = 0;
                int intTotalProgress = 0;
                // String columns are set to text format before writing, so Excel keeps the written
                // strings as text instead of converting them to numbers or dates.
                for (int col = 0; col < dtReport.Columns.Count; col++)
                {
                    // Table row r goes to worksheet row r + 7, so a column spans rows 7 through
                    // Rows.Count + 6.
                    Excel.Range t2 = oSheet.Range[GetCellAddress(col + 1, 7), GetCellAddress(col + 1, dtReport.Rows.Count + 6)];

                    if (arrColumnTypes[col] == "System.String")
                    {
                        t2.NumberFormat = "@";
                    }
                }
                int intCol = 0;
                for (int row = 0; row < dtReport.Rows.Count; row++)
                {
                    for (int col = 0; col < dtReport.Columns.Count; col++)
                    {
                        string s1 = Convert.ToString(dtReport.Rows[row][col]);
                        if (!String.IsNullOrEmpty(Convert.ToString(dtReport.Rows[row][col])))
                        {
                            // Values are written as strings, except in DateTime columns. There,
                            // parseable values are converted to DateTime so Excel stores real
                            // dates.
                            if (dtReport.Columns[col].DataType.ToString() != "System.DateTime")
                            {
                                oSheet.Cells[row + 7, intCol + 1] = dtReport.Rows[row][col].ToString();
                            }
                            else
                            {
                                if (IsDate(dtReport.Rows[row][col].ToString()))
                                {
                                    oSheet.Cells[row + 7, intCol + 1] = Convert.ToDateTime(dtReport.Rows[row][col].ToString());
                                }
                                else
                                {
                                    oSheet.Cells[row + 7, intCol + 1] = dtReport.Rows[row][col].ToString();
                                }
                            }
                        }
                        else
                        {
                            // Null and DBNull values convert to an empty string and end up here as
                            // blank cells.
                            oSheet.Cells[row + 7, intCol + 1] = "";
                        }
                        // intTotalProgress stops at 100, so the dialog never receives more than
                        // 100 updates from this loop.
                        if (intProcessedRows % intPercentage == 0 && intTotalProgress != 100)
                        {
                            //Update Progress In ProgressDialog 
                            progressDialog.UpdateProgress(intTotalProgress);
                            intTotalProgress++;
                        }
                        intProcessedRows++;
                        intCol++;
                    }
                    intCol = 0;
                }

                // Only the workbook selection changes; oSheet still refers to the sheet filled
                // above, and the formats below apply to it.
                if (!string.IsNullOrWhiteSpace(strDefaultSelectedSheet))
                {
                    ((Excel.Worksheet)(appExcel.ActiveWorkbook.Sheets[strDefaultSelectedSheet])).Select(oMissing);
                }
                // The final formats per type are: dates in the short date pattern, Double and
                // Decimal as 0.00, Int32 with thousands grouping (1234567 shows as 1,234,567), and
                // everything else as text.
                for (int col = 0; col < dtReport.Columns.Count; col++)
                {
                    if (arrColumnTypes[col] == "System.DateTime")
                    {
                        Excel.Range t2 = oSheet.Range[GetCellAddress(col + 1, 7), GetCellAddress(col + 1, dtReport.Rows.Count + 6)];
                        string FormatDate = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                        if (!string.IsNullOrWhiteSpace(FormatDate))
                        {
                            t2.NumberFormat = FormatDate;
                        }
                        else
                        {
                            t2.NumberFormat = "mm/dd/yyyy";
                        }

                    }
                    else if (arrColumnTypes[col] == "System.Double" || arrColumnTypes[col] == "System.Decimal")
                    {
                        Excel.Range t2 = oSheet.Range[GetCellAddress(col + 1, 7), GetCellAddress(col + 1, dtReport.Rows.Count + 6)];
                        t2.NumberFormat = "0.00";
                    }
                    else if (arrColumnTypes[col] == "System.Int32")
                    {
                        Excel.Range t2 = oSheet.Range[GetCellAddress(col + 1, 7), GetCellAddress(col + 1, dtReport.Rows.Count + 6)];
                        t2.NumberFormat = "#,###,###";
                    }
                    else
                    {
                        Excel.Range t2 = oSheet.Range[GetCellAddress(col + 1, 7), GetCellAddress(col + 1, dtReport.Rows.Count + 6)];
                        t2.NumberFormat = "@";
                    }

                }


                // The border always spans columns A to J starting at row 6. For 40 rows it covers
                // A6:J46.
                int lastRow = 6 + dtReport.Rows.Count;
                Excel.Range range8 = oSheet.Range["A6", "J" + lastRow];
                range8.Borders.Weight = 2;
                oBook.Save();
                progressDialog.UpdateProgress(100);
                // The path is recorded only after a successful save, which is what allows the
                // completion handler to open the file.
                strExportedFilePath = strExcelFileCopyPath;
            }
            catch
            {
                // On any failure the partial workbook is saved, but strExportedFilePath stays
                // empty, so it is not opened.
                oBook.Save();
            }
            finally
            {
                // Excel is quit and the COM references are released so the background Excel
                // process can exit.
                appExcel.Quit();
                GC.Collect();
                GC.WaitForPendingFinalizers();

                if (Marshal.IsComObject(appExcel))
                {
                    Marshal.ReleaseComObject(oBook);
                    Marshal.ReleaseComObject(oSheet);
                    Marshal.ReleaseComObject(appExcel);
                    Marshal.FinalReleaseComObject(oBook);
                    Marshal.FinalReleaseComObject(oSheet);
                    Marshal.FinalReleaseComObject(appExcel);
                }
                MessageFilter.Revoke();
            }
        }
        /// <summary>
        /// Converts a 1-based column number and a row into an A1 address. Column 3 at row 7 gives
        /// "C7". Columns 27 to 52 map to AA through AZ, so column 28 gives "AB7".
        /// </summary>
        public string GetCellAddress(int col, int row)
        {
            String addr = String.Empty;
            if (col <= 26)
            {
                addr = (char)('A' + (col - 1)) + row.ToString();
            }
            else
            {
                addr = "A" + (char)('A' + ((col - 26) - 1)) + row.ToString();
            }
            return addr;
        }
        /// <summary>
        /// Parses with Convert.ToDateTime under the current culture and treats any exception as not
        /// a date.
        /// </summary>
        private static bool IsDate(string value)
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

/*
 * Fills an Excel maintenance summary report from a template workbook and opens the saved copy.
 * GenerateReport stores its arguments in fields, starts the background worker and shows the
 * progress dialog modally. DoWork runs GenerateReportFromExcelTemplate on its own STA thread. That
 * method copies the template into the user's AppData folder and writes the header, two summary
 * rows, totals and detail rows through Excel interop, then saves. The completion handler closes
 * the dialog, opens the file if a path was recorded and reports a missing template. The fields are
 * the only channel between the caller and the generating thread, so GenerateReport must set them
 * before the worker starts.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using Telerik.WinControls;
using System.ComponentModel;
using System.Threading;
using System.Runtime.InteropServices;
using System.Globalization;
using QuaneTia.Common.Classes;
using Excel = Microsoft.Office.Interop.Excel;

namespace QuaneTia.Main
{
    /// <summary>
    /// Each GenerateReport call overwrites the input fields, and the generating thread then reads
    /// them while the caller waits on the modal progress dialog.
    /// </summary>
    public class ReportFromMainSummaryReport
    {
    #region Variables and Properties

        /// <summary>
        /// The worker's DoWork does the generation, and its RunWorkerCompleted closes the dialog
        /// and shows the result.
        /// </summary>
        private BackgroundWorker myBackgroundWorker;
        /// <summary>
        /// The dialog is shown modally by GenerateReport, advanced by UpdateProgress calls from the
        /// generating thread, and closed in the completion handler.
        /// </summary>
        private ProgressDialog progressDialog;

        /// <summary>
        /// Only the first row is read: columns 0, 1 and 2 go to C9, D9 and E9, and column 1 times
        /// RegMainRate goes to F9 as the amount.
        /// </summary>
        private DataTable dtPMWO;
        /// <summary>
        /// This is read the same way as dtPMWO, but into row 10 and priced with ExtMainRate.
        /// </summary>
        private DataTable dtWO;
        /// <summary>
        /// Each row becomes one sheet row starting at row 18, and each column keeps its DataType so
        /// the formatting pass can choose a number format.
        /// </summary>
        private DataTable dtReport;

        /// <summary>
        /// The path is set only after a successful save, and the completion handler opens the file
        /// only when it is non-empty.
        /// </summary>
        private string strExportedFilePath = string.Empty;
        private string strExcelFileName = string.Empty;
        private string strSelectSheet = string.Empty;
        private string strDefaultSelectedSheet = string.Empty;

        private string strSiteCode = string.Empty;
        private string strFromDate = string.Empty;
        private string strToDate = string.Empty;
        private string strOwner = string.Empty;
        private string strState = string.Empty;
        /// <summary>
        /// The two rates are multiplied by the asset counts in column 1. AdminCharges is a
        /// percentage applied to the summed area values in column 2.
        /// </summary>
        private Double RegMainRate = 0;
        private Double ExtMainRate = 0;
        private Double AdminCharges = 0;

        /// <summary>
        /// The generating thread sets this when the template is missing, and the completion handler
        /// reads it to show the message.
        /// </summary>
        private bool blnFileNotFound = false;
    #endregion

    #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public ReportFromMainSummaryReport()
        {
            progressDialog = new ProgressDialog();

            myBackgroundWorker = new BackgroundWorker();

            myBackgroundWorker.WorkerReportsProgress = true;
            myBackgroundWorker.WorkerSupportsCancellation = true;
            // DoWork runs on a thread-pool thread, while RunWorkerCompleted is raised on the
            // starting thread when that thread has a Windows Forms synchronization context.
            myBackgroundWorker.DoWork += new DoWorkEventHandler(myBackgroundWorker_DoWork);
            myBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(myBackgroundWorker_RunWorkerCompleted);
        }

    #endregion

    #region Private Methods

        /// <summary>
        /// myBackgroundWorker_RunWorkerCompleted
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void myBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Closing the dialog ends the modal ShowDialog call in GenerateReport.
            progressDialog.Close();

            if (!string.IsNullOrEmpty(strExportedFilePath))
            {
                // Process.Start with a file path hands the saved workbook to its associated
                // program.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(strExportedFilePath);
            }

            if (blnFileNotFound)
            {
                // The template name is shown so the missing file can be identified.
                RadMessageBox.Show(General.GetCaptionForMsgBox("The Excel report template file " + strExcelFileName + " could not be found. Please contact your system administrator for assistance", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }

    #endregion

    #region Public Methods

        /// <summary>
        /// myBackgroundWorker_DoWork
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void myBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;

            // Excel interop and the COM message filter need a single-threaded apartment, but
            // BackgroundWorker runs on a multithreaded thread-pool thread, so the work moves to a
            // new STA thread. Join keeps DoWork from returning, and so keeps RunWorkerCompleted
            // from firing, until generation has finished.
            Thread t = new Thread((ThreadStart)(() =>
            {
                GenerateReportFromExcelTemplate();
            }));
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
        }

        /// <summary>
        /// GenerateReport
        /// </summary>
        /// <param name="Message"></param>
        public void GenerateReport(string ExcelFileName, string SelectSheet, string SiteCode, string FromDate, string ToDate, string Owner, string State, DataTable TempdtPMWO, DataTable TempdtWO, Double RegMain, Double ExtMain, Double AdmCharge, DataTable dtWoDetail, string DefaultSelectedSheet = "")
        {
            // These assignments happen before the worker starts, and the generating thread reads
            // the values later without any locking.
            strExcelFileName = ExcelFileName;
            strSelectSheet = SelectSheet;
            strDefaultSelectedSheet = DefaultSelectedSheet;

            strSiteCode = SiteCode;
            strFromDate = FromDate;
            strToDate = ToDate;
            strOwner = Owner;
            strState = State;
            dtPMWO = TempdtPMWO;
            dtWO = TempdtWO;
            RegMainRate = RegMain;
            ExtMainRate = ExtMain;
            AdminCharges = AdmCharge;
            dtReport = dtWoDetail;

            // If a run is still active, the fields are overwritten anyway and the dialog is shown
            // again without a new run being started.
            if (!myBackgroundWorker.IsBusy)
            {
                myBackgroundWorker.RunWorkerAsync(50);
            }

            // ShowDialog blocks here while still pumping UI messages, which lets
            // RunWorkerCompleted arrive and close the dialog.
            progressDialog.ShowDialog();
        }

        /// <summary>
        /// GenerateReportFromExcelTemplate
        /// </summary>
        private void GenerateReportFromExcelTemplate()
        {
            string strUserName = AppValues.UserName;

            // The template is looked up in an ExcelReport folder under the application path, with
            // any "bin\Debug" segment removed. For example, "...\App\bin\Debug" resolves to
            // "...\App\ExcelReport\<strExcelFileName>".
            string strOriginalFilePath = Path.Combine(AppValues.ApplicationPath.Replace(@"bin\Debug", string.Empty), "ExcelReport", strExcelFileName);

            // Check if file exist
            if (!File.Exists(strOriginalFilePath))
            {
                // Returning here leaves strExportedFilePath unset, so the completion handler shows
                // the message but opens nothing.
                blnFileNotFound = true;
                Control.CheckForIllegalCrossThreadCalls = false;
                return;
            }

            // The working copy goes to LocalCMMS_NET\ExcelReport under the user's roaming AppData,
            // and both folders are created on demand.
            string strSpecialFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

            // Check if Main directory exist
            if (!Directory.Exists(strSpecialFolder + @"\LocalCMMS_NET"))
            {
                Directory.CreateDirectory(strSpecialFolder + @"\LocalCMMS_NET");
            }

            // Check if ExcelReport directory exist
            string strLocalDirectory = strSpecialFolder + @"\LocalCMMS_NET" + @"\ExcelReport";

            if (!Directory.Exists(strLocalDirectory))
            {
                Directory.CreateDirectory(strLocalDirectory);
            }

            // Check if exported file exist and open check for open connection
            string strExportFilePath = strLocalDirectory + @"\" + strExcelFileName;

            // Opening the file with FileShare.None fails if any other process, such as Excel,
            // still has the previous export open. In that case the user is told and the method
            // returns before anything is copied.
            if (File.Exists(strExportFilePath))
            {
                try
                {
                    using (FileStream stream = File.Open(strExportFilePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                    {
                        stream.Close();
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Please close the file. It is being used by another process.");
                    return;
                }
            }

            // The old export is deleted because the two-argument File.Copy throws when the
            // destination already exists.
            if (File.Exists(strExportFilePath))
            {
                File.Delete(strExportFilePath);
            }

            File.Copy(strOriginalFilePath, strExportFilePath);

            // Register is paired with Revoke in the finally block, so the filter stays active
            // across every interop call below.
            MessageFilter.Register();

            Excel.Application xlApp = null;
            Excel._Workbook xlWorkBookPMNew = null;
            Excel._Worksheet xlWorkSheet = null;

            try
            {
                // The hidden Excel instance created here is quit and released in the finally block
                // even if filling fails.
                xlApp = new Excel.Application();
                xlApp.Visible = false;

                xlWorkBookPMNew = xlApp.Workbooks.Open(strExportFilePath);
                Excel.Sheets sheets = xlWorkBookPMNew.Worksheets;

                ((Excel.Worksheet)xlApp.ActiveWorkbook.Sheets[strSelectSheet]).Select();

                // The named sheet was just selected, so the ActiveSheet read in the next line is
                // that same sheet.
                xlWorkSheet = xlWorkBookPMNew.Sheets[strSelectSheet];

                xlWorkSheet = xlWorkBookPMNew.ActiveSheet;

                // The last used cell bounds two ranges. oRng1 starts at A1, so its Cells[row,
                // column] indexes match sheet addresses. The range from A18 to the last cell is
                // cleared to remove leftover detail rows.
                Excel.Range oRng = xlWorkSheet.Cells.SpecialCells(Excel.XlCellType.xlCellTypeLastCell);

                Excel.Range oRng1 = xlWorkSheet.Range["A1", oRng];

                Excel.Range oRngExcelReportData = xlWorkSheet.Range["A18", oRng];
                oRngExcelReportData.Clear();

                string strDateFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

                // Rows 2 to 5 receive the title, owner, state and the period formatted with the
                // culture's short date pattern.
                oRng1.Cells[2, "A"].Value2 = "Maintenance Summary Report";
                oRng1.Cells[3, "A"].Value2 = "Owner: -" + strOwner;
                oRng1.Cells[4, "A"].Value2 = "State:" + strState;
                // Convert.ToDateTime parses with the current culture and throws if either period
                // string cannot be parsed; the catch below then ends the report.
                oRng1.Cells[5, "A"].Value2 = "Maintenance Period:" + Convert.ToDateTime(strFromDate).ToString(strDateFormat) + " TO " + Convert.ToDateTime(strToDate).ToString(strDateFormat);

                // This accumulates the F amounts of rows 9 and 10 for the totals row.
                Double totalamount = 0;

                // When the table has no rows, row 9 keeps whatever the template holds.
                if (dtPMWO.Rows.Count > 0)
                {
                    //Site code
                    oRng1.Cells[9, "C"].Value2 = dtPMWO.Rows[0][0];

                    //Nos. of Regular assets maintained 
                    oRng1.Cells[9, "D"].Value2 = dtPMWO.Rows[0][1];

                    //Total Area to be maintained (Hect.)
                    oRng1.Cells[9, "E"].Value2 = dtPMWO.Rows[0][2];

                    //Amount
                    oRng1.Cells[9, "F"].Value2 = Convert.ToDouble(dtPMWO.Rows[0][1]) * RegMainRate;
                    // For example, 12 regular assets at a rate of 150 give 1800.
                    totalamount = Convert.ToDouble(dtPMWO.Rows[0][1]) * RegMainRate;

                    //Ha Rate
                    oRng1.Cells[9, "G"].Value2 = RegMainRate;
                }

                // Row 10 is filled only if the table has a row, and its amount is added to the
                // total from row 9.
                if (dtWO.Rows.Count > 0)
                {
                    //Site code
                    oRng1.Cells[10, "C"].Value2 = dtWO.Rows[0][0];

                    //Nos. of Regular assets maintained 
                    oRng1.Cells[10, "D"].Value2 = dtWO.Rows[0][1];

                    //Total Area to be maintained (Hect.)
                    oRng1.Cells[10, "E"].Value2 = dtWO.Rows[0][2];

                    //Amount
                    oRng1.Cells[10, "F"].Value2 = Convert.ToDouble(dtWO.Rows[0][1]) * ExtMainRate;
                    totalamount += Convert.ToDouble(dtWO.Rows[0][1]) * ExtMainRate;

                    //Ha Rate
                    oRng1.Cells[10, "G"].Value2 = ExtMainRate;
                }

                Double admincharges = 0;

                // For example, AdminCharges of 5 produces the label "Administrative Charges (5%)".
                oRng1.Cells[11, "A"].Value2 = "Administrative Charges (" + Convert.ToString(AdminCharges) + "%)";

                if (dtPMWO.Rows.Count > 0 && dtWO.Rows.Count > 0)
                {
                    oRng1.Cells[11, "E"].Value2 = (Convert.ToDouble(dtPMWO.Rows[0][2]) + Convert.ToDouble(dtWO.Rows[0][2])) * AdminCharges / 100;
                    admincharges = (Convert.ToDouble(dtPMWO.Rows[0][2]) + Convert.ToDouble(dtWO.Rows[0][2])) * AdminCharges / 100;

                    oRng1.Cells[12, "C"].Value2 = Convert.ToDouble(dtPMWO.Rows[0][0]) + Convert.ToDouble(dtWO.Rows[0][0]);
                    oRng1.Cells[12, "D"].Value2 = Convert.ToDouble(dtPMWO.Rows[0][1]) + Convert.ToDouble(dtWO.Rows[0][1]);
                    oRng1.Cells[12, "E"].Value2 = Convert.ToDouble(dtPMWO.Rows[0][2]) + Convert.ToDouble(dtWO.Rows[0][2]) + admincharges;
                    oRng1.Cells[12, "F"].Value2 = totalamount;

                    oRng1.Cells[14, "F"].Value2 = Convert.ToDouble(dtPMWO.Rows[0][2]) + Convert.ToDouble(dtWO.Rows[0][2]) + admincharges + totalamount;
                }

                // The type names recorded here are reused by the column-formatting pass after all
                // values are written.
                string[] strColType = new string[dtReport.Columns.Count];

                for (int i = 1; i < dtReport.Columns.Count + 1; i++)
                {
                    strColType[i - 1] = dtReport.Columns[i - 1].DataType.ToString();
                }

                // The progress step is derived from the cell count. For example, 250 rows × 4
                // columns = 1000 cells gives CommonAmt 10 and CommonLevel 11, so progress advances
                // every 11th cell. With fewer than 100 cells, CommonLevel is 1 and every cell
                // advances it.
                int CommonAmt = (dtReport.Rows.Count * dtReport.Columns.Count) / 100;
                int CommonLevel = Convert.ToInt32(CommonAmt + 1);
                int AssignCount = 0;
                int Progress = 0;

                // This tracks the sheet column offset. It moves by one per DataTable column and by
                // two more after AssetDescription, whose value spans three merged cells. Columns
                // Id, AssetDescription and Qty land in A, B:D and E.
                int intResTablePos = 0;

                for (int i = 0; i < dtReport.Rows.Count; i++)
                {
                    for (int j = 0; j < dtReport.Columns.Count; j++)
                    {
                        string strCellValue = Convert.ToString(dtReport.Rows[i][j]);

                        // Null and DBNull convert to an empty string and go to the else branch,
                        // which writes "" but still merges and skips AssetDescription's extra
                        // columns.
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReport.Rows[i][j])))
                        {
                            // Non-date values are written as strings. String columns get the "@"
                            // text format first so Excel does not reinterpret values such as
                            // leading-zero codes.
                            if (dtReport.Columns[j].DataType.ToString() != "System.DateTime")
                            {
                                if (dtReport.Columns[j].DataType.ToString() == "System.String")
                                {
                                    xlWorkSheet.Cells[i + 18, intResTablePos + 1].NumberFormat = "@";
                                }

                                xlWorkSheet.Cells[i + 18, intResTablePos + 1] = dtReport.Rows[i][j].ToString();
                            }
                            else
                            {
                                // Date values are round-tripped through their string form. Values
                                // that parse are written as DateTime so Excel stores real dates,
                                // and the rest are written as text.
                                if (IsDate(dtReport.Rows[i][j].ToString()))
                                {
                                    xlWorkSheet.Cells[i + 18, intResTablePos + 1] = Convert.ToDateTime(dtReport.Rows[i][j].ToString());
                                }
                                else
                                {
                                    if (dtReport.Columns[j].DataType.ToString() == "System.String")
                                    {
                                        xlWorkSheet.Cells[i + 18, intResTablePos + 1].NumberFormat = "@";
                                    }

                                    xlWorkSheet.Cells[i + 18, intResTablePos + 1] = dtReport.Rows[i][j].ToString();
                                }
                            }

                            if (dtReport.Columns[j].ColumnName == "AssetDescription")
                            {
                                // The description cell is merged with the two cells to its right,
                                // and the offset is then moved past them.
                                xlWorkSheet.Range[xlWorkSheet.Cells[i + 18, intResTablePos + 1], xlWorkSheet.Cells[i + 18, intResTablePos + 3]].Merge();

                                intResTablePos = intResTablePos + 2;
                            }
                        }
                        else
                        {
                            xlWorkSheet.Cells[i + 18, intResTablePos + 1] = "";

                            if (dtReport.Columns[j].ColumnName == "AssetDescription")
                            {
                                xlWorkSheet.Range[xlWorkSheet.Cells[i + 18, intResTablePos + 1], xlWorkSheet.Cells[i + 18, intResTablePos + 3]].Merge();

                                intResTablePos = intResTablePos + 2;
                            }
                        }

                        // Progress is sent only on every CommonLevel-th cell. Because the check
                        // runs before the increment, the values sent here stay within 0 to 99, and
                        // the final 100 is sent after saving.
                        if (AssignCount % CommonLevel == 0 && Progress != 100)
                        {
                            progressDialog.UpdateProgress(Progress);
                            Progress++;
                        }

                        AssignCount++;
                        intResTablePos++;
                    }

                    // Each sheet row starts again at column A.
                    intResTablePos = 0;
                }

                // intTempCol mirrors intResTablePos by skipping two columns after
                // AssetDescription, so each format lands on the column its values were written to.
                int intTempCol = 0;

                for (int i = 0; i < dtReport.Columns.Count; i++)
                {
                    if (strColType[i] == "System.DateTime")
                    {
                        // Each format covers sheet rows 18 to Rows.Count + 17, the same rows the
                        // detail loop wrote. Dates use the culture's short pattern, with
                        // "mm/dd/yyyy" only when that pattern is blank.
                        Excel.Range oraneglevy = xlWorkSheet.Range[GetCellAddress(intTempCol + 1, 18), GetCellAddress(intTempCol + 1, dtReport.Rows.Count + 17)];
                        string strDateformat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

                        if (!string.IsNullOrWhiteSpace(strDateformat))
                        {
                            oraneglevy.NumberFormat = strDateformat;
                        }
                        else
                        {
                            oraneglevy.NumberFormat = "mm/dd/yyyy";
                        }
                    }
                    else if (strColType[i] == "System.Double" || strColType[i] == "System.Decimal")
                    {
                        // Double and Decimal columns show two decimal places.
                        Excel.Range oraneglevy = xlWorkSheet.Range[GetCellAddress(intTempCol + 1, 18), GetCellAddress(intTempCol + 1, dtReport.Rows.Count + 17)];
                        oraneglevy.NumberFormat = "0.00";
                    }
                    else if (strColType[i] == "System.Int32")
                    {
                        Excel.Range oraneglevy = xlWorkSheet.Range[GetCellAddress(intTempCol + 1, 18), GetCellAddress(intTempCol + 1, dtReport.Rows.Count + 17)];
                        // Int32 columns show thousands separators.
                        oraneglevy.NumberFormat = "#,###,###";
                    }
                    else
                    {
                        // Any other type is formatted as text.
                        Excel.Range oraneglevy = xlWorkSheet.Range[GetCellAddress(intTempCol + 1, 18), GetCellAddress(intTempCol + 1, dtReport.Rows.Count + 17)];
                        oraneglevy.NumberFormat = "@";
                    }

                    intTempCol++;

                    if (dtReport.Columns[i].ColumnName == "AssetDescription")
                    {
                        intTempCol = intTempCol + 2;
                    }
                }

                // This is the last detail row: 5 rows give 22, so the border covers A18:L22. The
                // right edge is always column L, whatever the column count.
                int intCol = 17 + dtReport.Rows.Count;

                Excel.Range oraneglevy1 = xlWorkSheet.Range["A18", "L" + intCol];
                // A border weight of 2 is Excel's thin line.
                oraneglevy1.Borders.Weight = 2;

                // The workbook is saved before the path is recorded, so the file is opened only
                // after a complete save.
                xlWorkBookPMNew.Save();

                progressDialog.UpdateProgress(100);

                strExportedFilePath = strExportFilePath;
            }
            catch
            {
                // Whatever was written before the failure is saved, and strExportedFilePath stays
                // empty, so the file is not opened; a failure before the workbook is open leaves
                // nothing to save.
                if (xlWorkBookPMNew != null) xlWorkBookPMNew.Save();
            }
            finally
            {
                // Excel is quit first. A forced garbage collection then clears stray runtime
                // wrappers before the remaining COM references are released, so the hidden Excel
                // process can exit.
                if (xlApp != null)
                {
                    xlApp.Quit();

                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    if (Marshal.IsComObject(xlApp))
                    {
                        if (xlWorkBookPMNew != null) Marshal.ReleaseComObject(xlWorkBookPMNew);
                        if (xlWorkSheet != null) Marshal.ReleaseComObject(xlWorkSheet);
                        Marshal.ReleaseComObject(xlApp);
                        if (xlWorkBookPMNew != null) Marshal.FinalReleaseComObject(xlWorkBookPMNew);
                        if (xlWorkSheet != null) Marshal.FinalReleaseComObject(xlWorkSheet);
                        Marshal.FinalReleaseComObject(xlApp);
                    }
                }
                // The filter is revoked on every path through the try block, including failures.
                MessageFilter.Revoke();
            }
        }

        /// <summary>
        /// GetCellAdress
        /// </summary>
        /// <param name="col"></param>
        /// <param name="row"></param>
        /// <returns></returns>
        public string GetCellAddress(int col, int row)
        {
            // This turns a 1-based column number and a row into an A1 address: column 3 and row 18
            // give "C18". Above 26 it prefixes "A" and reuses the letter offset, so column 28
            // gives "AB18". That covers columns up to 52.
            string strColumn = string.Empty;
            if (col > 26)
            {
                strColumn = "A" + Convert.ToChar(65 + ((col - 26) - 1)) + row;
            }
            else
            {
                strColumn = Convert.ToChar(65 + (col - 1)) + row.ToString();
            }

            return strColumn;
        }

        /// <summary>
        /// IsDate
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static bool IsDate(string value)
        {
            // Parsing uses Convert.ToDateTime with the current culture, and any exception is
            // treated as "not a date".
            try
            {
                // Try to convert the string to a DateTime
                DateTime newDate = Convert.ToDateTime(value);
                return true;
            }
            catch (Exception) // Oops! It's not a DateTime
            {
                return false;
            }
        }

    #endregion 
    }
}

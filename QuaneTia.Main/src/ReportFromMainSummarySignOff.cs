/*
 * Fills an Excel sign-off template with rows from a DataTable and then opens the finished
 * workbook, keeping the UI responsive behind a modal progress dialog. GenerateReport copies its
 * arguments into fields, starts the BackgroundWorker and shows the dialog. DoWork runs
 * GenerateReportFromExcelTemplate on its own STA thread and waits for it. The completion handler
 * then closes the dialog and either opens the exported copy or reports a missing template. The
 * template is first copied into a per-user application data folder, so edits go to that copy, and
 * the fields are the only channel between the UI call, the worker and the completion handler.
 */
namespace QuaneTia.Main
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;

    using Excel = Microsoft.Office.Interop.Excel;

    using QuaneTia.Common.Classes;

    using Telerik.WinControls;
    /// <summary>
    /// Generates report from excel template.
    /// </summary>
    public class ReportFromMainSummarySignOff
    {
        /// <summary>
        /// background worker object.
        /// </summary>
        private BackgroundWorker myBackgroundWorker;

        /// <summary>
        /// Progress dialog object.
        /// </summary>
        private ProgressDialog progressDialog;

        /// <summary>
        /// Report data table
        /// </summary>
        private DataTable dtReport;

        /// <summary>
        /// Exported file path.
        /// </summary>
        private string strExportedFilePath = string.Empty;

        /// <summary>
        /// Excel file name.
        /// </summary>
        private string strExcelFileName = string.Empty;

        /// <summary>
        /// determines whether to select the sheet.
        /// </summary>
        private string strSelectSheet = string.Empty;

        /// <summary>
        /// determines whether the default sheet is selected.
        /// </summary>
        private string strDefaultSelectedSheet = string.Empty;

        private string strSiteCode = string.Empty;

        private string strFromDate = string.Empty;

        private string strToDate = string.Empty;

        private string strOwner = string.Empty;

        private string strState = string.Empty;

        /// <summary>
        /// Set by the worker thread when the template is missing and read by the completion
        /// handler, which shows the message after the dialog has closed.
        /// </summary>
        private bool blnFileNotFound = false;

        /// <summary>
        /// Initializes a new instance of the ReportFromMainSummarySignOff class.
        /// </summary>
        public ReportFromMainSummarySignOff()
        {
            // Created once per instance; GenerateReport shows it modally and the completion
            // handler closes it.
            this.progressDialog = new ProgressDialog();

            this.myBackgroundWorker = new BackgroundWorker();
            this.myBackgroundWorker.WorkerReportsProgress = true;
            this.myBackgroundWorker.WorkerSupportsCancellation = true;
            this.myBackgroundWorker.DoWork += new DoWorkEventHandler(this.myBackgroundWorker_DoWork);
            // RunWorkerCompleted is raised on the thread that started the worker when that thread
            // has a synchronization context, such as a WinForms UI thread, so the dialog close and
            // message box below run there.
            this.myBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.myBackgroundWorker_RunWorkerCompleted);
        }

        /// <summary>
        /// Closing the dialog lets the ShowDialog call in GenerateReport return.
        /// strExportedFilePath is only assigned after a successful save, so a failed or abandoned
        /// run opens nothing here.
        /// </summary>
        private void myBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.progressDialog.Close();
            if (!string.IsNullOrEmpty(this.strExportedFilePath))
            {
                // Process.Start with a document path hands it to the shell, which opens it in the
                // application associated with the file type.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(this.strExportedFilePath);
            }
            if (this.blnFileNotFound)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("The Excel report template file " + this.strExcelFileName + " could not be found. Please contact your system administrator for assistance", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }

        /// <summary>
        /// my background worker do work method.
        /// </summary>
        /// <param name="sender">sender as System.Object.</param>
        /// <param name="e">e as System.ComponentModel.DoWorkEventArgs.</param>
        private void myBackgroundWorker_DoWork(Object sender, DoWorkEventArgs e)
        {
            // Get BackgroundWorker object.
            BackgroundWorker worker = sender as BackgroundWorker;
            // The Excel work runs on a dedicated thread because BackgroundWorker threads come from
            // the thread pool and are MTA, while a COM message filter can only be registered in a
            // single-threaded apartment. Join blocks DoWork until the report is finished, so
            // RunWorkerCompleted fires only after the Excel work is done.
            Thread GenerateReport = new Thread(
            delegate()
            {
                this.GenerateReportFromExcelTemplate();
            });

            GenerateReport.SetApartmentState(ApartmentState.STA);
            GenerateReport.Start();
            GenerateReport.Join();
        }
        /// <summary>
        /// This method is used to generate report from a Excel template.
        /// </summary>
        /// <param name="ExcelFileName">Excel file name as string.</param>
        /// <param name="SelectSheet">select sheet as string.</param>
        public void GenerateReport(string ExcelFileName, string SelectSheet, string SiteCode, string FromDate, string ToDate, string Owner, DataTable dt, string DefaultSelectedSheet = "")
        {
            // The fields are filled before the worker starts because the worker thread reads them
            // instead of taking parameters.
            this.strExcelFileName = ExcelFileName;
            this.strSelectSheet = SelectSheet;
            this.strDefaultSelectedSheet = DefaultSelectedSheet;
            this.strSiteCode = SiteCode;
            this.strFromDate = FromDate;
            this.strToDate = ToDate;
            this.strOwner = Owner;
            this.dtReport = dt;
            if (this.myBackgroundWorker.IsBusy != true)
            {
                this.myBackgroundWorker.RunWorkerAsync(50);
            }
            // ShowDialog blocks this call until the completion handler closes the dialog, so
            // GenerateReport returns only after the report run ends.
            this.progressDialog.ShowDialog();
        }


        /// <summary>
        /// This method will generate report from the Excel template.
        /// </summary>
        private void GenerateReportFromExcelTemplate()
        {
            String strUserName = AppValues.UserName;
            // Assign Excel install path to a variable
            string strExcelFilePath = Path.Combine(AppValues.ApplicationPath.Replace("bin\\Debug", String.Empty), "ExcelReport", this.strExcelFileName);
            // Check whether the file exist or not
            if (File.Exists(strExcelFilePath))
            {
                // Get the local application data path to create the Temp Excel report
                string strApplicationDataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                // The working copy lives under the roaming ApplicationData folder in
                // LocalCMMS_NET\ExcelReport; each level is created if it does not exist yet.
                if (!Directory.Exists(strApplicationDataPath + "\\LocalCMMS_NET")) 
                {
                    // Create the local application folder.
                    Directory.CreateDirectory(strApplicationDataPath + "\\LocalCMMS_NET"); 
                }
                string strTempReportPath = strApplicationDataPath + "\\LocalCMMS_NET" + "\\" + "ExcelReport";
                if (!Directory.Exists(strTempReportPath)) 
                {
                    // Create the report folder. 
                    Directory.CreateDirectory(strTempReportPath); 
                }

                // Copy the Excel report to the temp folder and open it.
                string strTempExcelFilePath = strTempReportPath + "\\" + this.strExcelFileName;
                // Copy only if the report is not currently opened by the user.
                if (File.Exists(strTempExcelFilePath))
                {
                    // Opening the existing copy with FileShare.None fails while another process,
                    // for example Excel showing the previous report, holds it open. In that case
                    // the user is warned and the method returns before touching the file, leaving
                    // strExportedFilePath empty so nothing is opened afterwards.
                    try
                    {
                        using (FileStream fs = File.Open(strTempExcelFilePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { fs.Close(); }
                    }
                    catch (Exception)
                    {
                        System.Windows.Forms.MessageBox.Show("Please close the file. It is being used by another process.");
                        return;
                    }
                }

                // The old copy is deleted first because File.Copy without the overwrite flag
                // throws when the target exists.
                if (File.Exists(strTempExcelFilePath))
                {
                    File.Delete(strTempExcelFilePath);
                }
                File.Copy(strExcelFilePath, strTempExcelFilePath);

                // Paired with Revoke in the finally block, so every path that gets past this point
                // undoes the registration.
                MessageFilter.Register();
                Excel.Application exApp = null;
                Excel._Workbook workbook = null;
                Excel._Worksheet workSheet = null;
                try
                {
                    exApp = new Excel.Application();
                    exApp.Visible = false;
                    workbook = exApp.Workbooks.Open(strTempExcelFilePath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    workbook.DoNotPromptForConvert = true;
                    // For the listed Office versions the compatibility checker is switched off so
                    // saving does not stop on a compatibility dialog in the hidden Excel instance;
                    // any other version keeps its setting.
                    switch (Utility.GetOfficeVersion())
                    {
                        case Enums.OfficeVersion.OFFICE_2007:
                        case Enums.OfficeVersion.OFFICE_2010:
                        case Enums.OfficeVersion.OFFICE_2013:
                        case Enums.OfficeVersion.OFFICE_2016:
                            workbook.CheckCompatibility = false;
                            break;
                        default:
                            break;
                    }

                    Excel.Sheets excelSheets = workbook.Worksheets;
                    ((Excel.Worksheet)exApp.ActiveWorkbook.Sheets[this.strSelectSheet]).Select(Type.Missing);
                    workSheet = (Excel._Worksheet)workbook.Sheets[this.strSelectSheet];
                    // The sheet named by strSelectSheet was selected just above, so the active
                    // sheet taken here is that same sheet.
                    workSheet = (Excel._Worksheet)workbook.ActiveSheet;
                    // To get the maximum cell used
                    Excel.Range excelCells = workSheet.Cells.SpecialCells(Excel.XlCellType.xlCellTypeLastCell);
                    // headerRange starts at A1, so headerRange.Cells[r, "B"] addresses the sheet's
                    // absolute row r; Cells[5, "B"] is B5. contentRange starts at row 10, so
                    // clearing it removes template sample content from row 10 down to the last
                    // used cell while rows 1 to 9 keep their layout.
                    Excel.Range headerRange = workSheet.get_Range("A1", excelCells);
                    Excel.Range contentRange = workSheet.get_Range("A10", excelCells);

                    // Clear the existing sample data from the report template
                    contentRange.Clear();

                    // Date columns use the current culture's short date pattern, for example
                    // M/d/yyyy under en-US.
                    String strShortDatePattern = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

                    ((Excel.Range)headerRange.Cells[5, "B"]).Value2 = "Maintenance Schedule Sign Off Sheet";
                    ((Excel.Range)headerRange.Cells[6, "B"]).Value2 = "Owner: -" + this.strOwner;
                    ((Excel.Range)headerRange.Cells[7, "B"]).Value2 = "State:" + this.strState;
                    ((Excel.Range)headerRange.Cells[8, "B"]).Value2 = "Maintenance Period:" + this.strFromDate + " TO "+ this.strToDate; 
                    // Each DataTable row becomes an 11-row block. For the first record the header
                    // is on row 11, the data on row 12, the merged labels on row 14, and the next
                    // record's header starts on row 22.
                    int rowID = 11;

                    for (int rIndex = 0; rIndex < this.dtReport.Rows.Count; rIndex++)
                    {
                        // Outer frame from one row above the header to nine rows below it, A10:L20
                        // for the first record and A21:L31 for the second.
                        Excel.Range range1 = workSheet.Range["A" + (rowID - 1), "L" + (rowID + 9)];
                         BorderAround(range1,false);
                        ((Excel.Range)headerRange.Cells[rowID, "B"]).Value2 = "WONo";
                        workSheet.Range["B" + rowID].Interior.Color = ColorTranslator.ToOle(Color.LightGray);
                        ((Excel.Range)headerRange.Cells[rowID, "C"]).Value2 = "Asset No (Description)";
                        workSheet.Range["C" + rowID].Interior.Color = ColorTranslator.ToOle(Color.LightGray);
                        ((Excel.Range)headerRange.Cells[rowID, "D"]).Value2 = "Owner";
                        workSheet.Range["D" + rowID].Interior.Color = ColorTranslator.ToOle(Color.LightGray);
                        ((Excel.Range)headerRange.Cells[rowID, "E"]).Value2 = "Location";
                        workSheet.Range["E" + rowID].Interior.Color = ColorTranslator.ToOle(Color.LightGray);
                        ((Excel.Range)headerRange.Cells[rowID, "F"]).Value2 = "Task No / Description";
                        workSheet.Range["F" + rowID].Interior.Color = ColorTranslator.ToOle(Color.LightGray);
                        ((Excel.Range)headerRange.Cells[rowID, "G"]).Value2 = "Tar. St. Date";
                        workSheet.Range["G" + rowID].Interior.Color = ColorTranslator.ToOle(Color.LightGray);
                        ((Excel.Range)headerRange.Cells[rowID, "H"]).Value2 = "Tar. End Date";
                        workSheet.Range["H" + rowID].Interior.Color = ColorTranslator.ToOle(Color.LightGray);
                        ((Excel.Range)headerRange.Cells[rowID, "I"]).Value2 = "Date Completed";
                        workSheet.Range["I" + rowID].Interior.Color = ColorTranslator.ToOle(Color.LightGray);
                        ((Excel.Range)headerRange.Cells[rowID, "J"]).Value2 = "Name";
                        workSheet.Range["J" + rowID].Interior.Color = ColorTranslator.ToOle(Color.LightGray);
                        ((Excel.Range)headerRange.Cells[rowID, "K"]).Value2 = "Hour";
                        workSheet.Range["K" + rowID].Interior.Color = ColorTranslator.ToOle(Color.LightGray);
                        workSheet.Range["B" + rowID, "K" + rowID].Font.Bold = true;
                        // Frames the header and data rows together, B11:K12 for the first record;
                        // passing true leaves the inside lines as they are.
                        Excel.Range range = workSheet.Range["B" + rowID, "K" + (rowID+1)];        
                        BorderAround(range, true);
                       
                        rowID++;
                        ((Excel.Range)headerRange.Cells[rowID, "B"]).NumberFormat = "@";
                        ((Excel.Range)headerRange.Cells[rowID, "B"]).Value2 = this.dtReport.Rows[rIndex]["WONo"];

                        ((Excel.Range)headerRange.Cells[rowID, "C"]).NumberFormat = "@";
                        ((Excel.Range)headerRange.Cells[rowID, "C"]).Value2 = this.dtReport.Rows[rIndex]["AssetNo"];

                        ((Excel.Range)headerRange.Cells[rowID, "D"]).NumberFormat = "@";
                        ((Excel.Range)headerRange.Cells[rowID, "D"]).Value2 = this.dtReport.Rows[rIndex]["Owner"];

                        ((Excel.Range)headerRange.Cells[rowID, "E"]).NumberFormat = "@";
                        ((Excel.Range)headerRange.Cells[rowID, "E"]).Value2 = this.dtReport.Rows[rIndex]["Location"];

                        ((Excel.Range)headerRange.Cells[rowID, "F"]).NumberFormat = "@";
                        ((Excel.Range)headerRange.Cells[rowID, "F"]).Value2 = this.dtReport.Rows[rIndex]["TaskNo"];

                        ((Excel.Range)headerRange.Cells[rowID, "G"]).Value2 = this.dtReport.Rows[rIndex]["TargetStartDate"];
                        ((Excel.Range)headerRange.Cells[rowID, "G"]).NumberFormat = strShortDatePattern;

                        ((Excel.Range)headerRange.Cells[rowID, "H"]).Value2 = this.dtReport.Rows[rIndex]["TargetEndDate"];
                        ((Excel.Range)headerRange.Cells[rowID, "H"]).NumberFormat = strShortDatePattern;

                        ((Excel.Range)headerRange.Cells[rowID, "I"]).Value2 = this.dtReport.Rows[rIndex]["DateCompleted"];
                        ((Excel.Range)headerRange.Cells[rowID, "I"]).NumberFormat = strShortDatePattern;

                        ((Excel.Range)headerRange.Cells[rowID, "J"]).Value2 = this.dtReport.Rows[rIndex]["Name"];

                        ((Excel.Range)headerRange.Cells[rowID, "K"]).Value2 = this.dtReport.Rows[rIndex]["Hour"];
                        
                        // Skips one blank row after the data row, so the first record's labels
                        // land on row 14.
                        rowID = rowID+2;
                        //Merge the cells
                        headerRange.Range["B"+rowID,"E"+rowID].Merge();
                        ((Excel.Range)headerRange.Cells[rowID, "B"]).Value2 = "Additional Completed Work";
                        workSheet.Range["B" + rowID].Interior.Color = ColorTranslator.ToOle(Color.LightGray);
                        headerRange.Range["F" + rowID, "K" + rowID].Merge();
                        ((Excel.Range)headerRange.Cells[rowID, "F"]).Value2 = "Work Required";
                        workSheet.Range["F" + rowID].Interior.Color = ColorTranslator.ToOle(Color.LightGray);
                        // Five-row writing box under the labels, B14:K18 for the first record,
                        // drawn without inside lines.
                        Excel.Range range2 = workSheet.Range["B" + rowID, "K" + (rowID + 4)];
                        BorderAround(range2, false);
                        // Moves past the box and two spacer rows to the next header row, from 14
                        // to 22.
                        rowID = rowID + 8;
                    }

                    // Saved only after every row is written, and the export path is assigned last
                    // so the completion handler opens the file only when this point is reached.
                    workbook.Save();
                    this.progressDialog.UpdateProgress(100);
                    this.strExportedFilePath = strTempExcelFilePath;
                }
                catch
                {
                    // Any exception while filling the sheet is swallowed after saving what was
                    // written. The export path stays empty, so the file is not opened and no
                    // message is shown.
                    if (workbook != null) workbook.Save();
                }
                finally
                {
                    // Quit closes the hidden Excel instance. The forced collection and the waiting
                    // for finalizers release wrappers for intermediate objects such as ranges, so
                    // the Excel process can exit.
                    if (exApp != null)
                    {
                        exApp.Quit();

                        GC.Collect();
                        GC.WaitForPendingFinalizers();

                        if (Marshal.IsComObject(exApp))
                        {
                            // ReleaseComObject decrements each wrapper's reference count, then
                            // FinalReleaseComObject drops it to zero for the workbook, sheet and
                            // application.
                            if (workbook != null) Marshal.ReleaseComObject(workbook);
                            if (workSheet != null) Marshal.ReleaseComObject(workSheet);
                            Marshal.ReleaseComObject(exApp);

                            if (workbook != null) Marshal.FinalReleaseComObject(workbook);
                            if (workSheet != null) Marshal.FinalReleaseComObject(workSheet);
                            Marshal.FinalReleaseComObject(exApp);
                        }
                    }

                    MessageFilter.Revoke();
                }
            }
            else
            {
                // When the template is missing nothing is copied or opened; the flag makes the
                // completion handler show the message instead.
                this.blnFileNotFound = true;
                Control.CheckForIllegalCrossThreadCalls = false;
            }
        }


        /// <summary>
        /// Draws continuous lines on the four outer edges of the range and sets the colour of its
        /// borders to black. When IsVertical is false, it also clears the inside vertical, inside
        /// horizontal and diagonal lines so only the frame remains.
        /// </summary>
        private void BorderAround(Excel.Range range, bool IsVertical)
        {
            Excel.Borders border = range.Borders;
            border[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
            border[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
            border[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            border[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
            border.Color = ColorTranslator.ToOle(Color.Black);
            if (!IsVertical)
            {
                border[Excel.XlBordersIndex.xlInsideVertical].LineStyle = Excel.XlLineStyle.xlLineStyleNone;
                border[Excel.XlBordersIndex.xlInsideHorizontal].LineStyle = Excel.XlLineStyle.xlLineStyleNone;
                border[Excel.XlBordersIndex.xlDiagonalUp].LineStyle = Excel.XlLineStyle.xlLineStyleNone;
                border[Excel.XlBordersIndex.xlDiagonalDown].LineStyle = Excel.XlLineStyle.xlLineStyleNone;

                border = null;
            }
        }

        /// <summary>
        /// Builds an A1-style address from a 1-based column and row, valid for columns 1 through
        /// 52. Column 3, row 5 gives C5. Column 28, row 2 gives (28 - 26 - 1) + 65 = 66, which is
        /// 'B', so the result is AB2.
        /// </summary>
        public string GetCellAddress(int col, int row)
        {
            string strCell = String.Empty;
            if (col <= 26)
            {
                strCell = "" + (char)((col - 1) + 65) + row;
            }
            else
            {
                strCell = "A" + (char)((col - 26 - 1) + 65) + row;
            }
            return strCell;
        }

        /// <summary>
        /// Returns true when Convert.ToDateTime parses the value under the current culture and
        /// false on any exception. A null string converts to DateTime.MinValue, so it counts as a
        /// date.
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

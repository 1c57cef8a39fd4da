/*
 * Fills an existing Excel workbook with the tables of a DataSet, then saves it and opens it.
 * ExportToExcelinTheIndivisualSheet copies its arguments into fields and calls
 * GenerateExportToExcelinTheIndivisualSheet. That method drives a hidden Excel instance through
 * interop: it clears the target sheets, sets number formats, writes Tables[0] and Tables[1] (and
 * Tables[2] when a third sheet name is given), styles headers, sets chart titles and header cells,
 * then saves. The private helpers each work on one worksheet and read dsDataSetTables and the row
 * fields set by the entry method, so they only make sense during that call. The public filter and
 * date fields must be set before the export call, because the third sheet reads them while it is
 * built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;
using QuaneTia.Common.Classes;

namespace QuaneTia.DataAccess
{
    class ExportToExcelInTheIndivisualSheets
    {
        /// <summary>
        /// Table 0 goes to the sheet named by SecondSelectedSheet, table 1 to the one named by
        /// FirstSelectedSheet, and table 2 to Sheet3Name; table 2 is only read when a third sheet
        /// name is set.
        /// </summary>
        DataSet dsDataSetTables;
        /// <summary>
        /// Written to B4 and B5 of the third sheet, which FormatPMComplianceTable gives the
        /// culture's short date format.
        /// </summary>
        public DateTime StartDate;
        public DateTime EndDate;
        /// <summary>
        /// Despite the names, StartCellColumnsFirstSheet is the header row on the
        /// FirstSelectedSheet sheet (table 1), and StartCellColumnsSecondSheet is the header row on
        /// the SecondSelectedSheet sheet (table 0); both are overwritten on every export call.
        /// </summary>
        int StartCellColumnsFirstSheet = 1;
        int StartCellDataFirstSheet = 2;

        int StartCellColumnsSecondSheet = 1;
        int StartCellDataSecondSheet = 2;

        string strDefaultSelectedChart = string.Empty;
        string StringSecondSelectedSheet = string.Empty;
        string ChartTitles = string.Empty;
        string strExportedFilePath = string.Empty;

        string strSheet1Name = string.Empty;
        string strSheet2Name = string.Empty;
        string strSheet3Name = string.Empty;
        string strSheet4Name = string.Empty;
        string Chart2Name = string.Empty;
        string Chart2Title = string.Empty;

        #region Standard Reports Key variables
        string DefaultSelectedExcelSheet = string.Empty;
        string StringExcelFileName = string.Empty;
        string StringExcelFilePath = string.Empty;
        string ExportedFileName = string.Empty;
        /// <summary>
        /// Filter values written beside captions in rows 2 to 5 of the third sheet; SiteCode sits
        /// beside the Dept Code caption and DeptNo beside Section Code.
        /// </summary>
        public string SiteCode = string.Empty;
        public string DeptNo = string.Empty;
        public string SelvaRen = string.Empty;
        public string WorkType = string.Empty;
        public string WorkStatus = string.Empty;
        public string WorkPriority = string.Empty;


        #endregion

        /// <summary>
        /// The two starting-row arguments are used directly as row numbers in "A" + row addresses,
        /// so callers pass the 1-based header row; for example 3 puts the header in row 3 and data
        /// from row 4 on. The optional sheet and chart names switch on extra steps only when they
        /// are non-empty.
        /// </summary>
        public void ExportToExcelinTheIndivisualSheet(string strExcelFilePath, DataSet dsDataSet, string FirstSelectedSheet, String SecondSelectedSheet = "",
            int StartingCellColumnsFirstSheet = 0, int StartingCellColumnsSecondSheet = 0, string DefaultSelectedChart = "", string TitleOfChart = "", string Sheet1Name = "", string Sheet2Name = "",
            string Sheet3Name = "",
            string Sheet4Name = "", string Chart2 = "", string chart2Title = "")
        {
            StringExcelFilePath = strExcelFilePath;
            this.StartCellColumnsFirstSheet = StartingCellColumnsFirstSheet;
            this.StartCellDataFirstSheet = StartingCellColumnsFirstSheet + 1;

            this.StartCellColumnsSecondSheet = StartingCellColumnsSecondSheet;
            this.StartCellDataSecondSheet = StartingCellColumnsSecondSheet + 1;
            this.strDefaultSelectedChart = DefaultSelectedChart;
            // Every & becomes And, so "Sales & Returns" is used as "Sales And Returns" in each
            // chart title and A1 header cell that reads ChartTitles.
            this.ChartTitles = TitleOfChart.Replace("&","And");
            this.dsDataSetTables = dsDataSet;
            this.strSheet1Name = Sheet1Name;
            this.strSheet2Name = Sheet2Name;
            this.strSheet3Name = Sheet3Name;
            this.strSheet4Name = Sheet4Name;
            this.Chart2Name = Chart2;
            this.Chart2Title = chart2Title;
            this.StringSecondSelectedSheet = SecondSelectedSheet;
            this.DefaultSelectedExcelSheet = FirstSelectedSheet;
            this.GenerateExportToExcelinTheIndivisualSheet();
        }

        private void GenerateExportToExcelinTheIndivisualSheet()
        {
            // Register is matched by exactly one Revoke on each exit path: the inner finally once
            // saving has begun, or the outer catch when a failure comes earlier.
            MessageFilter.Register();

            Excel.Application ExcelApp = null;
            // Tells the outer catch whether the inner save block has taken over cleanup; it turns
            // true just before that block starts.
            bool saveStarted = false;
            try
            {
            ExcelApp = new Excel.Application();
            // Excel stays hidden for the whole build; the user only sees the file when
            // Process.Start opens it after saving.
            ExcelApp.Visible = false;
            Excel._Workbook workbook = ExcelApp.Workbooks.Open(StringExcelFilePath, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
            Excel._Worksheet worksheetForChartTitle = null;
            ((Excel.Worksheet)ExcelApp.ActiveWorkbook.Sheets[StringSecondSelectedSheet]).Select(Missing.Value);
            // The sheet named by SecondSelectedSheet was just selected, so the ActiveSheet read
            // below resolves to that same sheet; table 0 is written here.
            worksheetForChartTitle = (Excel._Worksheet)workbook.Sheets[StringSecondSelectedSheet];
            worksheetForChartTitle = (Excel._Worksheet)workbook.ActiveSheet;

            // xlCellTypeLastCell gives the bottom-right cell of the used area, so the range from
            // A1 to it removes all old contents and formats before the new data is written.
            Excel.Range MaximumExceldataRangeforFirstSheet = worksheetForChartTitle.Cells.SpecialCells(Excel.XlCellType.xlCellTypeLastCell, Type.Missing);
            Excel.Range ClearExceldataRangeforFirstSheet = worksheetForChartTitle.get_Range("A1", MaximumExceldataRangeforFirstSheet);
            ClearExceldataRangeforFirstSheet.Clear();
            ClearExceldataRangeforFirstSheet.ClearFormats();

            // The end row is offset by the header row, one header row plus the data rows. For
            // example, with the header in row 1, 4 columns and 10 rows give A1:D11.
            Excel.Range ExceldataRangeforFirstSheet = worksheetForChartTitle.get_Range("A" + StartCellColumnsSecondSheet, String.Format("{0}{1}", Utility.GetExcelColumnName(dsDataSetTables.Tables[0].Columns.Count), dsDataSetTables.Tables[0].Rows.Count + StartCellColumnsSecondSheet));


            // The FirstSelectedSheet sheet receives table 1, with its header row taken from
            // StartCellColumnsFirstSheet.
            Excel._Worksheet worksheet = (Excel._Worksheet)workbook.Sheets[DefaultSelectedExcelSheet];

            Excel.Range MaximumExceldataRangeforSecondSheet = worksheet.Cells.SpecialCells(Excel.XlCellType.xlCellTypeLastCell, Type.Missing);
            Excel.Range ClearExceldataRangeforSecondSheet = worksheet.get_Range("A1", MaximumExceldataRangeforSecondSheet);
            ClearExceldataRangeforSecondSheet.Clear();
            ClearExceldataRangeforSecondSheet.ClearFormats();

            // Sized like table 0's range: with header row 3, 6 columns and 20 rows, the range is
            // A3:F23.
            Excel.Range ExceldataRangeforSecondSheet = worksheet.get_Range("A" + StartCellColumnsFirstSheet, String.Format("{0}{1}", Utility.GetExcelColumnName(dsDataSetTables.Tables[1].Columns.Count), dsDataSetTables.Tables[1].Rows.Count + StartCellColumnsFirstSheet));



            //Format columns
            FormatExcelColumns(worksheetForChartTitle, range: ExceldataRangeforFirstSheet, dtReportData: dsDataSetTables.Tables[0]);
            // Number formats are set before any values are written, so each column's format is
            // already in place when the array lands in it.
            FormatExcelColumns(worksheet, range: ExceldataRangeforSecondSheet, dtReportData: dsDataSetTables.Tables[1]);

            // For Management Report "PM Compliance - With Chart By Details" There is ThirdSheetData
            Excel.Range ExceldataRangeforThirdSheet;
            // The third sheet keeps rows 1 to 8 as a fixed header block and only clears and fills
            // from row 9 down.
            if (!strSheet3Name.Equals(string.Empty))
            {
                Excel._Worksheet worksheetThirdSheet = (Excel._Worksheet)workbook.Sheets[strSheet3Name];

                Excel.Range MaximumExceldataRangeforThirdSheet = worksheetThirdSheet.Cells.SpecialCells(Excel.XlCellType.xlCellTypeLastCell, Type.Missing);
                Excel.Range ClearExceldataRangeforThirdSheet = worksheetThirdSheet.get_Range("A9", MaximumExceldataRangeforThirdSheet);
                ClearExceldataRangeforThirdSheet.Clear();
                ClearExceldataRangeforThirdSheet.ClearFormats();

                // This range has no header row: 5 rows of table 2 span A9 to row 13, one row fewer
                // than the first two sheets' ranges take, and the array below is requested with
                // false where those use true.
                ExceldataRangeforThirdSheet = worksheetThirdSheet.get_Range("A9", String.Format("{0}{1}", Utility.GetExcelColumnName(dsDataSetTables.Tables[2].Columns.Count), dsDataSetTables.Tables[2].Rows.Count + 8));

                FormatExcelColumns(worksheetThirdSheet, range: ExceldataRangeforThirdSheet, dtReportData: dsDataSetTables.Tables[2]);

                // Runs after FormatExcelColumns, so clearing formats on column G removes the
                // number format just given to it; columns F and G are then bolded.
                FormatPMComplianceTable(worksheetThirdSheet);

                object[,] arrdatasApplicationSystemUsageReport = Utility.GetArrayFromDataTable(dsDataSetTables.Tables[2], false);
                ExceldataRangeforThirdSheet.set_Value(Missing.Value, arrdatasApplicationSystemUsageReport);
                // The border range is the same A9 to row count+8 span as the data, so only the
                // filled rows are outlined.
                SetHeaderAndFilterOfExcelSheet3Report(worksheetThirdSheet, dtReport: dsDataSetTables.Tables[2]);
                SetDataOfExcelSheetReport(worksheet: worksheetThirdSheet, dtReport: dsDataSetTables.Tables[2]);
                
            }

            object[,] arrdatasFirstSheet = Utility.GetArrayFromDataTable(dsDataSetTables.Tables[0], true);
            ExceldataRangeforFirstSheet.set_Value(Missing.Value, arrdatasFirstSheet);
            // Assign DataTables To Excel Sheet Ranges.
            object[,] arrdatasSecondSheet = Utility.GetArrayFromDataTable(dsDataSetTables.Tables[1], true);
            ExceldataRangeforSecondSheet.set_Value(Missing.Value, arrdatasSecondSheet);

            // AutoFit replaces the base width of 13 from FormatExcelColumns; SetExcelColumnWidth
            // runs after it so its fixed widths are not undone.
            worksheetForChartTitle.Columns.AutoFit();
            SetExcelColumnWidth(worksheet: worksheetForChartTitle, dtReport: dsDataSetTables.Tables[0], range: ExceldataRangeforFirstSheet);

            worksheet.Columns.AutoFit();
            SetExcelColumnWidth(worksheet: worksheet, dtReport: dsDataSetTables.Tables[1], range: ExceldataRangeforSecondSheet);

            // Table 0's header styling is fixed to row 1, while table 1's follows
            // StartCellColumnsFirstSheet.
            SetHeaderAndFilterOfExcelReport(worksheet: worksheetForChartTitle, dtReport: dsDataSetTables.Tables[0]);
            SetHeaderAndFilterOfExcelSheet2Report(worksheet: worksheet, dtReport: dsDataSetTables.Tables[1]);
            SetDataOfExcelSheetReport(worksheet: worksheet, dtReport: dsDataSetTables.Tables[1]);

            // Header row 3 is the layout SetColorToTheExcelData assumes, with data from row 4 on.
            if (StartCellColumnsFirstSheet == 3)
                SetColorToTheExcelData(worksheet: worksheet, dtData: dsDataSetTables.Tables[1]);
            
            // Leaves A1 selected on the table 0 sheet.
            ClearExceldataRangeforFirstSheet = worksheetForChartTitle.get_Range("A1", "A1");
            ClearExceldataRangeforFirstSheet.Select();

            // The chart sheet named by DefaultSelectedChart gets the shared title. Titles over 255
            // characters are cut to 251 characters plus "...", so a 300-character title becomes
            // 254 characters.
            if (!string.IsNullOrWhiteSpace(this.strDefaultSelectedChart) && !this.strDefaultSelectedChart.Equals(string.Empty))
                workbook.Charts[this.strDefaultSelectedChart].Activate();
            if (!string.IsNullOrWhiteSpace(this.strDefaultSelectedChart) && !this.strDefaultSelectedChart.Equals(string.Empty))
                workbook.Charts[this.strDefaultSelectedChart].ChartTitle.Text= this.ChartTitles.Length>255?this.ChartTitles.Substring(0,251)+"...": this.ChartTitles;

            // Chart2 is only handled when DefaultSelectedChart is also set, since the check reads
            // strDefaultSelectedChart. Its title is Chart2Title when that is given, else
            // ChartTitles, with the same 255-character cut.
            if (!string.IsNullOrWhiteSpace(this.Chart2Name) && !this.strDefaultSelectedChart.Equals(string.Empty))
                workbook.Charts[this.Chart2Name].Activate();
            if (!string.IsNullOrWhiteSpace(this.Chart2Name) && !this.strDefaultSelectedChart.Equals(string.Empty))
                workbook.Charts[this.Chart2Name].ChartTitle.Text = this.Chart2Title== string.Empty? ChartTitles.Length > 255 ? ChartTitles.Substring(0, 251) + "..." : ChartTitles:
                Chart2Title.Length > 255 ? Chart2Title.Substring(0, 251) + "..." : Chart2Title;




            // Activate comes before Select because Excel only selects ranges on the active sheet.
            // Each block leaves A1 of its sheet selected.
            if (!strSheet1Name.Equals(string.Empty))
            {
                worksheet = (Excel._Worksheet)workbook.Sheets[strSheet1Name];
                workbook.Sheets[strSheet1Name].Activate();
                // A1 of each optional title sheet gets the same text as the charts, without the
                // 255-character cut.
                worksheet.Cells[1, 1] = ChartTitles;
                ClearExceldataRangeforSecondSheet = worksheet.get_Range("A1", "A1");
                ClearExceldataRangeforSecondSheet.Select();
            }

            if (!strSheet2Name.Equals(string.Empty))
            {
                worksheet = (Excel._Worksheet)workbook.Sheets[strSheet2Name];
                workbook.Sheets[strSheet2Name].Activate();
                worksheet.Cells[1, 1] = ChartTitles;
                ClearExceldataRangeforSecondSheet = worksheet.get_Range("A1", "A1");
                ClearExceldataRangeforSecondSheet.Select();
            }

            // Rows 2 to 5 of the third sheet become a filter summary, with captions in columns A
            // and D and values in B and E. These rows lie inside rows 1 to 8, which the earlier
            // clear left untouched.
            if (!strSheet3Name.Equals(string.Empty))
            {
                worksheet = (Excel._Worksheet)workbook.Sheets[strSheet3Name];
                workbook.Sheets[strSheet3Name].Activate();

                // Each caption comes from General.GetCaptionForColumn with " :" appended.
                worksheet.Cells[2, 1] = General.GetCaptionForColumn("Dept Code")+" :";
                worksheet.Cells[2, 2] = SiteCode;
                worksheet.Cells[3, 1] = General.GetCaptionForColumn("Section Code") + " :";
                worksheet.Cells[3, 2] = DeptNo;
                
                worksheet.Cells[4, 1] = General.GetCaptionForColumn("Date From") + " :";
                worksheet.Cells[4, 2] = StartDate;
                worksheet.Cells[5, 1] = General.GetCaptionForColumn("Date To") + " :";
                worksheet.Cells[5, 2] = EndDate;

                worksheet.Cells[2, 4] = General.GetCaptionForColumn("SelvaRen") + " :";
                worksheet.Cells[2, 5] = SelvaRen;
                worksheet.Cells[3, 4] = General.GetCaptionForColumn("Work Type") + " :";
                worksheet.Cells[3, 5] = WorkType;
                worksheet.Cells[4, 4] = General.GetCaptionForColumn("Work Status") + " :";
                worksheet.Cells[4, 5] = WorkStatus;
                worksheet.Cells[5, 4] = General.GetCaptionForColumn("Work Priority") + " :";
                worksheet.Cells[5, 5] = WorkPriority;


                ClearExceldataRangeforSecondSheet = worksheet.get_Range("A1", "A1");
                ClearExceldataRangeforSecondSheet.Select();
            }

            // For the listed Office versions, CheckCompatibility is turned off so the
            // Compatibility Checker does not run when the workbook is saved in the hidden
            // instance.
            Enums.OfficeVersion officeVersion =Utility.GetOfficeVersion();

            List<Enums.OfficeVersion> lstAppError = new List<Enums.OfficeVersion>();
            lstAppError.Add(Enums.OfficeVersion.Office12);
            lstAppError.Add(Enums.OfficeVersion.Office14);
            lstAppError.Add(Enums.OfficeVersion.Office15);
            lstAppError.Add(Enums.OfficeVersion.Office16);
            if (lstAppError.Contains(officeVersion))
                workbook.CheckCompatibility = false;

            // From here the inner try owns cleanup, and the outer catch only acts on failures
            // before this point, so MessageFilter is revoked once.
            saveStarted = true;
            try
            {
                workbook.RefreshAll();
                // Re-activating the default chart before Save leaves it as the active sheet stored
                // in the file.
                if (!string.IsNullOrWhiteSpace(this.strDefaultSelectedChart))
                    if (!this.strDefaultSelectedChart.Equals(string.Empty))
                        workbook.Charts[this.strDefaultSelectedChart].Activate();
                workbook.Save();
                workbook.Close(true, Missing.Value, Missing.Value);

                ExcelApp.Quit();
                if (Marshal.IsComObject(ExcelApp)) Marshal.ReleaseComObject(ExcelApp);

                // The saved file is opened through the shell only on Windows NT platforms.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(StringExcelFilePath);
            }
            catch (ExternalException)
            {
                // COMException derives from ExternalException, so Excel errors during refresh,
                // save or close land here. The user is told the file is open, Excel is quit and
                // released, and the cursor is reset; the error is not rethrown.
                ExcelApp.Interactive = false;
                ExcelApp.Visible = false;
                Telerik.WinControls.RadMessageBox.Show("The xls report is already open, please close the xls report file and try again.");
                ExcelApp.Quit();
                if (Marshal.IsComObject(ExcelApp)) Marshal.ReleaseComObject(ExcelApp);
                Cursor.Current = Cursors.Default;
            }
            finally
            {
                MessageFilter.Revoke();
            }
            }
            catch
            {
                // Only failures before saving clean up here, with alerts turned off so Quit does
                // not prompt about the unsaved workbook. The exception is always rethrown.
                if (!saveStarted)
                {
                    if (ExcelApp != null)
                    {
                        ExcelApp.DisplayAlerts = false;
                        ExcelApp.Quit();
                        if (Marshal.IsComObject(ExcelApp)) Marshal.ReleaseComObject(ExcelApp);
                    }
                    MessageFilter.Revoke();
                }
                throw;
            }
        }

        /// <summary>
        /// Styles row 1 from column A to the last table column with bold text, a light grey fill
        /// and black borders; for a 4-column table that is A1:D1.
        /// </summary>
        private void SetHeaderAndFilterOfExcelReport(Excel._Worksheet worksheet, DataTable dtReport)
        {
            Excel.Range headerRange = worksheet.get_Range("A1", String.Format("{0}{1}", Utility.GetExcelColumnName(dtReport.Columns.Count), 1));
            headerRange.Font.Bold = true;
            headerRange.Interior.Color = ColorTranslator.FromHtml("#f2f2f2");
            //For Border
            headerRange.Borders.Color = Color.Black;
        }

        /// <summary>
        /// Same header style, but on row StartCellColumnsFirstSheet and with 10-point Calibri
        /// added; with header row 3 and 6 columns it covers A3:F3.
        /// </summary>
        private void SetHeaderAndFilterOfExcelSheet2Report(Excel._Worksheet worksheet, DataTable dtReport)
        {
            Excel.Range headerRange = worksheet.get_Range("A" + StartCellColumnsFirstSheet, String.Format("{0}{1}", Utility.GetExcelColumnName(dtReport.Columns.Count), StartCellColumnsFirstSheet));
            headerRange.Font.Bold = true;
            headerRange.Interior.Color = ColorTranslator.FromHtml("#f2f2f2");
            //For Border
            headerRange.Borders.Color = Color.Black;

            headerRange.Font.Size = 10;
            headerRange.Font.Name = "Calibri";
        }

        /// <summary>
        /// Despite the name, it covers all data rows of the third sheet, A9 to row count+8, giving
        /// them borders and 10-point Calibri.
        /// </summary>
        private void SetHeaderAndFilterOfExcelSheet3Report(Excel._Worksheet worksheet, DataTable dtReport)
        {
            Excel.Range headerRange = worksheet.get_Range("A9", String.Format("{0}{1}", Utility.GetExcelColumnName(dtReport.Columns.Count), dtReport.Rows.Count + 8));
            //For Border
            headerRange.Borders.Color = Color.Black;

            headerRange.Font.Size = 10;
            headerRange.Font.Name = "Calibri";
        }

        /// <summary>
        /// Bolds A1 and sets 10-point Calibri from A1 down to row count +
        /// StartCellColumnsFirstSheet. It uses that field for any sheet it is given, the third
        /// sheet included.
        /// </summary>
        private void SetDataOfExcelSheetReport(Excel._Worksheet worksheet, DataTable dtReport)
        {
            Excel.Range row1Range = worksheet.Cells[1, 1];
            row1Range.Font.Bold = true;

            Excel.Range sheetDataRange = worksheet.get_Range("A1", String.Format("{0}{1}", Utility.GetExcelColumnName(dtReport.Columns.Count), dtReport.Rows.Count + StartCellColumnsFirstSheet));
            sheetDataRange.Font.Size = 10;
            sheetDataRange.Font.Name = "Calibri";
        }

        /// <summary>
        /// Widens named columns to 30 after AutoFit. Matching is on exact, case-sensitive column
        /// names, so both "Workorder No" and "workorderno" are listed. ColumnWidth applies to whole
        /// columns, so the row span of columnRange does not change the result.
        /// </summary>
        private void SetExcelColumnWidth(Excel._Worksheet worksheet, DataTable dtReport, Excel.Range range)
        {
            string strColumnName = string.Empty;
            for (int i = 0; i < dtReport.Columns.Count; i++)
            {
                strColumnName = dtReport.Columns[i].ColumnName;
                Excel.Range columnRange = worksheet.get_Range(Utility.GetCellAddress(i + 1, 3), Utility.GetCellAddress(i + 1, 2 + range.Rows.Count));
                switch (strColumnName)
                {
                    case ("Part Description"):
                    case ("Action Taken"):
                    case ("Specification"):
                    case ("Comments"):
                    case ("Notes"):
                    case ("Problem Description"):
                    case ("Asset Description"):
                    case ("Workorder No"):
                    case ("workorderno"):
                    case ("ProblemDescription"):
                        columnRange.ColumnWidth = 30;
                        break;
                }
            }
        }



        /// <summary>
        /// Turns whole rows red when the table's last column reads "overdue" in any case, after
        /// setting A1 to row count+4 black. Row numbers assume the header is in row 3, so table row
        /// i is sheet row i + 4.
        /// </summary>
        private void SetColorToTheExcelData(Excel._Worksheet worksheet, DataTable dtData)
        {
            Excel.Range sheetDataRange = worksheet.get_Range("A1", String.Format("{0}{1}", Utility.GetExcelColumnName(dtData.Columns.Count), dtData.Rows.Count + 4));
            sheetDataRange.Font.Color = Color.Black;

            // Matching rows are packed at the front of arrRows, and the first null marks the end,
            // which is why the loop below stops there. Example: 10 rows with "Overdue" at indexes
            // 2 and 5 store "6" and "9", and only those two rows turn red.
            string[] arrRows = new string[dtData.Rows.Count];
            int j = 0;
            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                if (dtData.Rows[i][dtData.Columns.Count - 1].ToString().ToLower() == "overdue")
                {
                    arrRows[j] = Convert.ToString(i + 4);
                    j++;
                }
            }

            //Setting Color
            for (int i = 0; i < arrRows.Length; i++)
            {
                if (arrRows[i] != null)
                {
                    Excel.Range DataRange = worksheet.get_Range("A" + arrRows[i], String.Format("{0}{1}", Utility.GetExcelColumnName(dtData.Columns.Count), arrRows[i]));
                    DataRange.Font.Color = Color.Red;
                }
                else
                    break;


            }
        }

        #region OtherMethods
        /// <summary>
        /// To Format Excel Columns
        /// </summary>
        /// <param name="worksheet"></param>
        /// <param name="range"></param>
        /// <param name="dtReportData"></param>
        private void FormatExcelColumns(Excel._Worksheet worksheet, Excel.Range range, DataTable dtReportData)
        {
            // For each column, sets a base width of 13 and a number format chosen by the column's
            // .NET type, matched by full type name. DateTime gets the current culture's short date
            // pattern (skipped if blank), and Double and Decimal show 1234.5 as 1,234.50. Int32
            // shows whole numbers with no separators, and every other type, Int64 included,
            // becomes text "@".
            string strColumnType = string.Empty;

            for (int i = 0; i < dtReportData.Columns.Count; i++)
            {
                strColumnType = Convert.ToString(dtReportData.Columns[i].DataType);

                // The format covers every row of the range, from its first row to its last. Width
                // 13 is set as a base for every column.
                Excel.Range columnRange = worksheet.get_Range(Utility.GetCellAddress(i + 1, range.Row), Utility.GetCellAddress(i + 1, range.Row + range.Rows.Count - 1));
                columnRange.ColumnWidth = 13;
                if (strColumnType.Equals("System.DateTime"))
                {
                    string DateFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                    if (!String.IsNullOrWhiteSpace(DateFormat))
                        columnRange.NumberFormat = DateFormat;
                }
                else if (strColumnType.Equals("System.Double") || strColumnType.Equals("System.Decimal"))
                    columnRange.NumberFormat = "#,##0.00";
                else if (strColumnType.Equals("System.Int32"))
                    columnRange.NumberFormat = @"######0";
                else
                {
                    columnRange.NumberFormat = "@";
                }
            }

        }

        /// <summary>
        /// Works on table 2's rows of the third sheet from row 9 on: column G is cleared of
        /// formats, then G and F are bolded. B4 and B5, which receive StartDate and EndDate later,
        /// get the culture's short date format.
        /// </summary>
        private void FormatPMComplianceTable(Excel._Worksheet worksheet)
        {
            worksheet.get_Range("G" + 9, String.Format("{0}{1}", "G", dsDataSetTables.Tables[2].Rows.Count + 8)).ClearFormats();
                worksheet.get_Range("G" + 9, String.Format("{0}{1}", "G", dsDataSetTables.Tables[2].Rows.Count + 8)).Font.Bold= true;
            worksheet.get_Range("F" + 9, String.Format("{0}{1}", "F", dsDataSetTables.Tables[2].Rows.Count + 8)).Font.Bold = true;

            string DateFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            if (!String.IsNullOrWhiteSpace(DateFormat))
            {
                worksheet.Cells[4, 2].NumberFormat = DateFormat;
                worksheet.Cells[5, 2].NumberFormat = DateFormat;
            }
        }
        #endregion

    }
}

/*
 * Fills one worksheet of an existing Excel workbook with the rows of a DataTable, writes a title
 * and filter summary above it, then saves the workbook and opens it through the shell. The public
 * method copies its arguments into instance fields and calls ExportData. ExportData drives Excel
 * through COM: it clears the chosen sheet, writes and formats the data block, and then picks one
 * of two header writers depending on whether a parameter dictionary was given. The helper methods
 * read their settings from those shared fields, so they only give correct results after the public
 * method has set them.
 */
using System;
using System.Globalization;
using System.Data;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Linq;

using System.Collections.Generic;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

using Telerik.WinControls;
using QuaneTia.Resources;
using QuaneTia.Common.Classes;

namespace QuaneTia.DataAccess
{
    /// <summary>
    /// Holds every export setting in instance fields, so one instance keeps the values from its
    /// last call, including strSelectDataSheet when it is overwritten from the dictionary.
    /// </summary>
    class ExportToExcelWithCustomizedHeaderAndOneDataTable
    {
        DataTable ReportData;        
        string ExcelReportFilePath = string.Empty;        
        string strSelectSheet = string.Empty;
        /// <summary>
        /// Public and defaulting to "Sheet1"; it names the sheet that gets the dictionary-driven
        /// header, unless the dictionary supplies a "SheetName" entry.
        /// </summary>
        public string strSelectDataSheet       = "Sheet1";
        string SiteCodeName = string.Empty;
        string SectionCodeName = string.Empty;
        string DateFrom = string.Empty;
        string DateTo = string.Empty;
        string HeaderName = string.Empty;
        string publicParameter1Name = string.Empty;
        string publicParameter2Name = string.Empty;
        string publicParameter1Value = string.Empty;
        string publicParameter2Value = string.Empty;
        string strDefaultSelectedChart = string.Empty;
        string strDefaultSelectedSheet = string.Empty;
        /// <summary>
        /// When true, row 1 is merged across all data columns in the custom-header layout, whatever
        /// the column count.
        /// </summary>
        public bool mergeHeaderRowsGlobal = false;
        Dictionary<string, object> publicParamValues = null;
        /// <summary>
        /// True puts the data block at row 7 under a six-row title area; false starts it at row 2.
        /// </summary>
        bool noHeaderRequiredGlobal = true;
        /// <summary>
        /// The following method would be used for Exporting some data(Based on a Report Object)
        /// also it will have columnar sheet with Customized header
        /// </summary>
        /// <param name="ExcelFilePath"></param>
        /// <param name="SelectSheet"></param>
        /// <param name="dt"></param>
        /// <param name="ReportName"></param>
        /// <param name="StCode"></param>
        /// <param name="SecCode"></param>
        /// <param name="Date1"></param>
        /// <param name="Date2"></param>
        public void ExportToExcelWithCustomizedHeaderAndOneDataTableMethod
            (string ExcelFilePath, string SelectSheet, DataTable dt, string ReportName = "", string StCode = "",
                string SecCode = "", string Date1 = "", string Date2 = "",
                string Parameter1Name = "", string Parameter1Value = "",
                string Parameter2Name = "", string Parameter2Value = "",
                string DefaultSelectedSheet = "", string DefaultSelectedChart = "",
                Dictionary<string, object> paramValues = null, bool noHeaderRequired = true,
                bool mergeHeaderRows = false)
        {
            // The string arguments are read with Equals, so they must not be null; a null StCode,
            // SecCode, Date1, Date2, Parameter1Name or Parameter2Name throws before Excel is
            // started.
            publicParameter1Name = Parameter1Name;
            publicParameter2Name = Parameter2Name;
            strDefaultSelectedChart = DefaultSelectedChart;
            HeaderName = ReportName;
            ReportData = dt;
            ExcelReportFilePath = ExcelFilePath;            
            strSelectSheet = SelectSheet;
            strDefaultSelectedSheet = DefaultSelectedSheet;
            publicParamValues = paramValues;
            noHeaderRequiredGlobal = noHeaderRequired;
            mergeHeaderRowsGlobal = mergeHeaderRows;
            // An empty filter argument is shown as "ALL" in the header, for example Date1 "" gives
            // "ALL" in cell B4.
            SiteCodeName = StCode.Equals( string.Empty ) ? "ALL" : StCode;
            SectionCodeName = SecCode.Equals( string.Empty ) ? "ALL" : SecCode;
            DateFrom = Date1.Equals( string.Empty ) ? "ALL" : Date1;
            DateTo = Date2.Equals( string.Empty ) ? "ALL" : Date2;
            // A parameter value is stored only when its name is non-empty; otherwise the field
            // keeps its earlier value, which is empty on a new instance.
            if( !Parameter1Name.Equals( string.Empty ) )
                publicParameter1Value = Parameter1Value.Equals( string.Empty ) ? "ALL" : Parameter1Value;
            if( !Parameter2Name.Equals( string.Empty ) )
                publicParameter2Value = Parameter2Value.Equals( string.Empty ) ? "ALL" : Parameter2Value;
            // All work, including saving and opening the file, happens in this call, so the method
            // returns only after Excel has quit.
            ExportData();
        }
        /// <summary>
        /// Adding code to retry excel objects before called and also releases after use
        /// </summary>
        private void ExportData()
        {
            MessageFilter.Register();
            // Excel is started hidden; this instance is the one quit and released at the end of
            // both the success and the failure path.
            Excel.Application app = new Excel.Application();
            app.Visible = false;
            Excel._Workbook workbook = app.Workbooks.Open(
                                                    ExcelReportFilePath,
                                                    Missing.Value, Missing.Value,
                                                    Missing.Value, Missing.Value,
                                                    Missing.Value, Missing.Value,
                                                    Missing.Value, Missing.Value,
                                                    Missing.Value, Missing.Value,
                                                    Missing.Value, Missing.Value,
                                                    Missing.Value, Missing.Value );

            Excel._Worksheet worksheet = null;
            Excel.Sheets excelSheets = workbook.Worksheets;
            ((Excel._Worksheet)app.ActiveWorkbook.Sheets[strSelectSheet]).Select( Missing.Value );
            worksheet = (Excel._Worksheet)workbook.Sheets[strSelectSheet];
            worksheet = (Excel._Worksheet)workbook.ActiveSheet;

            // The last used cell marks the far corner of the old content; clearing from A1 to it
            // removes earlier values and formats before new data is written.
            Excel.Range lastCell = worksheet.Cells.SpecialCells( Excel.XlCellType.xlCellTypeLastCell, Type.Missing );
            Excel.Range deleteRange = worksheet[ "A1", lastCell ];
            deleteRange.Clear();
            deleteRange.ClearFormats();
            object[,] values = Utility.GetArrayFromDataTable( ReportData, true );

            #region Data Range, FormatColumns, SetExcelColumnWidth

            Excel.Range customRange = null;
            // The target range is one row taller than the DataTable, and its first row is the one
            // the header writers style as the column header row. Example: 3 columns and 10 rows
            // with noHeaderRequiredGlobal true give A7:C17.
            if( !noHeaderRequiredGlobal )
                customRange = worksheet[ "A2", string.Format(
                                         "{0}{1}", Utility.GetExcelColumnName( ReportData.Columns.Count ),
                                         2 + ReportData.Rows.Count ) ];
            else
                customRange = worksheet[ "A7", string.Format(
                                         "{0}{1}", Utility.GetExcelColumnName( ReportData.Columns.Count ),
                                         7 + ReportData.Rows.Count ) ];

            // Formats are set before the values so Excel applies them as the array is written;
            // columns set to text ("@") keep their strings as text.
            customRange.NumberFormat = Excel.XlColumnDataType.xlGeneralFormat;
            customRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
            FormatExcelColumns( worksheet, customRange );
            customRange.Value = values;
            customRange.WrapText = false;
            customRange.Columns.AutoFit();
            // Runs after AutoFit so the fixed widths it sets replace the fitted ones for the named
            // columns.
            SetExcelColumnWidth( worksheet, customRange );

            #endregion
            // With a dictionary, the header goes to a second sheet chosen by name; without one,
            // the fixed Site, Section and Date layout is written on the exported sheet.
            if( publicParamValues != null )
            {
                object tempValue = strSelectDataSheet;
                // A "SheetName" entry overrides the public field and stays in it for later calls
                // on the same instance.
                if( publicParamValues.TryGetValue( "SheetName", out tempValue ) )
                strSelectDataSheet = tempValue.ToString();
                Excel._Worksheet worksheet1 = (Excel._Worksheet)workbook.Sheets[strSelectDataSheet];
                SetHeaderAndFilterOfExcelReportWithCustomHeader( worksheet1, worksheet );
                Excel.Range currentActiveExcelCell = worksheet1.Cells.SpecialCells( Excel.XlCellType.xlCellTypeLastCell, Type.Missing );
                Excel.Range lastRange1 = worksheet1[ "A1", currentActiveExcelCell ];
                lastRange1 = worksheet1[ "A1", "A1" ];
                // Goto on A1 scrolls the window back to the top-left corner after the header
                // formatting.
                lastRange1.Application.Goto( lastRange1, Type.Missing );
            }
            else
            {
                SetHeaderAndFilterOfExcelReport( worksheet );
            }
            if( noHeaderRequiredGlobal )
            {
                // With the title area present, A1 is selected so the workbook opens at its top.
                deleteRange = worksheet[ "A1", "A1" ];
                deleteRange.Select();
            }
            try
            {
                // Only the listed Office versions get the compatibility check turned off; any
                // other detected version saves with the workbook's existing setting.
                if( new List<Enums.OfficeVersion> { Enums.OfficeVersion.Office2007, Enums.OfficeVersion.Office2010, Enums.OfficeVersion.Office2013, Enums.OfficeVersion.Office2016 }.Contains( Utility.GetOfficeVersion() ) )
                {
                    workbook.CheckCompatibility = false;    // added to give application with backward compatibility with xlsx
                }
                // The order matters: refresh, save and close the workbook, then quit and release
                // Excel, and only then open the saved file for the user.
                workbook.RefreshAll();
                workbook.Save();    // added manually to apply about changes
                workbook.Close( true, Missing.Value, Missing.Value );
                app.Quit();
                Marshal.ReleaseComObject( app );
                // Process.Start with a file path opens it with its associated program, so the
                // report appears only on Windows NT platforms.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start( ExcelReportFilePath );
            }
            catch( ExternalException )
            {
                app.Interactive = false;
                app.Visible = false;
                RadMessageBox.Show( "The xls report is already open, please close the xls report file and try again." );
                app.Quit();
                Marshal.ReleaseComObject( app );
                // The default cursor is restored only on this path.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }
        /// <summary>
        /// Actual (Visible) Header Name of the report is added in cell(1,1)
        /// And Headers added as well
        /// </summary>
        /// <param name="worksheet"></param>
        private void SetHeaderAndFilterOfExcelReport( Excel._Worksheet worksheet )
        {
            // Row 7 is the column header row of the data block written from A7.
            Excel.Range headRange = worksheet[ "A7", string.Format(
                                        "{0}{1}", Utility.GetExcelColumnName( ReportData.Columns.Count ), 7 ) ];
            
            headRange.Font.Bold = true;
            headRange.Interior.Color = ColorTranslator.FromHtml("#f2f2f2");
            headRange.Borders.Color = System.Drawing.Color.Black;
            // Splitting at row 7 and freezing keeps the title, the filter rows and the column
            // headers visible while the data scrolls.
            headRange.Application.ActiveWindow.SplitRow = 7;
            headRange.Application.ActiveWindow.FreezePanes = true;

            Excel.Range someRange = worksheet[ "A1", "A1" ];
            someRange.Interior.Color = ColorTranslator.FromHtml("#f2f2f2");
            worksheet.Cells[ 1, 1 ] = HeaderName;
            worksheet.Cells[ 1, 1 ].Font.Size = 16;
            worksheet.Cells[ 1, 1 ].Font.Bold = true;
            // A1:W6 covers the title area with a fixed width of 23 columns, regardless of how many
            // data columns there are.
            worksheet[ "A1", "W6" ].ClearComments();
            worksheet[ "A1", "W6" ].Font.Bold = true;

            // Shades the label cells A2 to B6, five rows by two columns: i 0..4 gives rows 2..6
            // and j 0..1 gives columns A and B.
            for( int i = 0; i < 5; i++ )
                for( int j = 0; j < 2; j++ )
                    worksheet.Cells[ ( i + 2 ), ( j + 1 ) ].Interior.color = System.Drawing.ColorTranslator.ToOle( System.Drawing.Color.LightGray );

            // Labels come from General.GetCaptionForColumn with " :" appended, and each value sits
            // in the column to its right.
            worksheet.Cells[ 2, 1 ] = General.GetCaptionForColumn("Site Code")+" :";
            worksheet.Cells[ 2, 2 ] = SiteCodeName;
            worksheet.Cells[ 3, 1 ] = General.GetCaptionForColumn("Section Code")+" :";
            worksheet.Cells[ 3, 2 ] = SectionCodeName;
            worksheet.Cells[ 4, 1 ] = General.GetCaptionForColumn("Date Range From")+" :";
            worksheet.Cells[ 4, 2 ] = DateFrom;
            worksheet.Cells[ 4, 3 ] = General.GetCaptionForColumn("To")+" :";
            worksheet.Cells[ 4, 3 ].Interior.color = System.Drawing.ColorTranslator.ToOle( System.Drawing.Color.LightGray );
            worksheet.Cells[ 4, 4 ] = DateTo;
            worksheet.Cells[ 4, 4 ].Interior.color = System.Drawing.ColorTranslator.ToOle( System.Drawing.Color.LightGray );

            // The current culture's short date pattern is applied to B4 and D4; a text value such
            // as "ALL" is shown unchanged.
            var shortDatePattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            if (!string.IsNullOrWhiteSpace(shortDatePattern))
            {
                worksheet.Cells[4, 2].NumberFormat = shortDatePattern;
                worksheet.Cells[4, 4].NumberFormat = shortDatePattern;
            }
            worksheet.Cells[ 4, 2 ].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
            worksheet.Cells[ 4, 4 ].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            // Row 5 is written when at least one parameter name is set; the other pair may then be
            // empty cells.
            if( !publicParameter1Name.Equals( string.Empty ) || !publicParameter2Name.Equals( string.Empty ) )
            {
                worksheet.Cells[ 5, 1 ] = publicParameter1Name;
                worksheet.Cells[ 5, 2 ] = publicParameter1Value;
                worksheet.Cells[ 5, 3 ] = publicParameter2Name;
                worksheet.Cells[ 5, 3 ].Interior.color = System.Drawing.ColorTranslator.ToOle( System.Drawing.Color.LightGray );
                worksheet.Cells[ 5, 4 ] = publicParameter2Value;
                worksheet.Cells[ 5, 4 ].Interior.color = System.Drawing.ColorTranslator.ToOle( System.Drawing.Color.LightGray );
            }
        }
        /// <summary>
        /// Here worksheet is the sheet named by strSelectDataSheet and worksheet1 is the exported
        /// data sheet, as passed by ExportData; the title and dictionary entries go to the first.
        /// </summary>
        private void SetHeaderAndFilterOfExcelReportWithCustomHeader( Excel._Worksheet worksheet, Excel._Worksheet worksheet1 )
        {
            #region some formatting
            if( noHeaderRequiredGlobal )
            {
                // Formatting Header Columns
                Excel.Range headRange = worksheet[ "A7", string.Format(
                                        "{0}{1}", Utility.GetExcelColumnName( ReportData.Columns.Count ), 7 ) ];
                headRange.Font.Bold = true;
                headRange.Interior.Color = ColorTranslator.FromHtml( "#f2f2f2" );
                headRange.Borders.Color = System.Drawing.Color.Black;
                headRange.Application.ActiveWindow.SplitRow = 7;
                headRange.Application.ActiveWindow.FreezePanes = true;
            }
            Excel.Range someRange = worksheet[ "A1", "A1" ];
            someRange.Interior.Color = ColorTranslator.FromHtml( "#f2f2f2" );
            worksheet.Cells[ 1, 1 ] = HeaderName;
            worksheet.Cells[ 1, 1 ].Font.Size = 16;
            worksheet.Cells[ 1, 1 ].Font.Bold = true;
            worksheet[ "A1", "W6" ].ClearComments();
            worksheet[ "A1", "W6" ].Font.Bold = true;


            var shortDatePattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            if (!string.IsNullOrWhiteSpace(shortDatePattern))
            {
                worksheet.Cells[4, 2].NumberFormat = shortDatePattern;
                worksheet.Cells[4, 4].NumberFormat = shortDatePattern;
            }
            worksheet.Cells[ 4, 2 ].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
            worksheet.Cells[ 4, 4 ].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
            #endregion

            #region Header Details
            // i counts written entries and j is the target row. The first four entries fill A2:B5;
            // at the fifth, j resets to 2 and later entries fill C and D from row 2. Example: six
            // entries give A2..A5, then C2 and C3.
            int i = 1, j = 2;
            foreach( KeyValuePair<string, Object> keyValuePair in publicParamValues )
            {

                // The "SheetName" entry only selects the target sheet and is not written or
                // counted.
                if( keyValuePair.Key.Equals( "SheetName" ) ) { }
                else
                {
                    if( i == 5 ) j = 2;
                    if( i > 4 )
                    {
                        worksheet.Cells[ j, 3 ] = keyValuePair.Key;
                        // Values are read through ToString here, so only the two date keys checked
                        // below may hold null; blank text is shown as "ALL".
                        worksheet.Cells[ j, 4 ] = String.IsNullOrWhiteSpace( keyValuePair.Value.ToString() ) ? "ALL" : keyValuePair.Value;
                        worksheet.Cells[ j, 4 ].Font.Color = System.Drawing.ColorTranslator.ToOle( System.Drawing.Color.DarkBlue );
                    }
                    else
                    {
                        worksheet.Cells[ j, 1 ] = keyValuePair.Key;
                        // Date entries keep their original object, so a DateTime is written as a
                        // date and takes the short date format set on B4 and D4.
                        if (keyValuePair.Key.Equals("Date From :") || keyValuePair.Key.Equals("Date To :"))
                            worksheet.Cells[ j, 2 ] = keyValuePair.Value == null ? "ALL" : keyValuePair.Value;
                        else
                            worksheet.Cells[ j, 2 ] = String.IsNullOrWhiteSpace( keyValuePair.Value.ToString() ) ? "ALL" : keyValuePair.Value;
                        worksheet.Cells[ j, 2 ].Font.Color = System.Drawing.ColorTranslator.ToOle( System.Drawing.Color.DarkBlue );
                        worksheet.Cells[ j, 2 ].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                    }
                    i++; j++;
                }
            }
            #endregion

            #region Formatting Inner Worksheet
            // Entries are written in the dictionary's enumeration order, which decides their
            // cells.
            int reportDataColumnCount = ReportData.Columns.Count;
            // The last column name is built from the column count.
            // For example, 5 columns give column E, and the address becomes "E1"; Excel addresses are
            // not case sensitive.
            string lastColumnAddress = Utility.GetExcelColumnName( reportDataColumnCount );
            // With more than seven data columns the title row is merged and centred across them;
            // otherwise row 1 over those columns is only shaded.
            if( reportDataColumnCount > 7 )
            {
                worksheet[ "A1", lastColumnAddress + "1" ].Merge( Missing.Value );
                worksheet[ "A1", lastColumnAddress + "1" ].HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            }
            else
                worksheet[ "A1", lastColumnAddress + "1" ].Interior.Color = ColorTranslator.FromHtml( "#f2f2f2" );

            worksheet[ "A2", lastColumnAddress + reportDataColumnCount.ToString() ].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
            // Weight 4 is the thick border weight in Excel's border weight values.
            worksheet[ "A1", lastColumnAddress + "1" ].Borders.Weight = 4;
            
            if( noHeaderRequiredGlobal )
            {
                if( publicParamValues == null )
                {
                    worksheet[ "A7", lastColumnAddress + "7" ].Borders.LineStyle = Excel.XlLineStyle.xlLineStyleNone;
                    worksheet[ "A7", lastColumnAddress + "7" ].Borders[ Excel.XlBordersIndex.xlEdgeBottom ].Weight = 3;
                }
            }
            else
            {
                // Without the six-row title area, row 1 is given a height of 25 points.
                worksheet[ "A1", "A1" ].RowHeight = 25;
            }
            // Shades row 1 of the exported data sheet over the data columns.
            worksheet1[ "A1", lastColumnAddress + "1" ].Interior.Color = ColorTranslator.FromHtml( "#f2f2f2" );

            if( mergeHeaderRowsGlobal )
            {
                Excel.Range oRng = worksheet[ "A1", lastColumnAddress + "1" ];
                oRng.Borders.Weight = 4;
                oRng.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                oRng.VerticalAlignment = Excel.XlVAlign.xlVAlignBottom;
                oRng.Merge( Missing.Value );
            }
            #endregion

        }
        private void FormatExcelColumns( Excel._Worksheet worksheet, Excel.Range range )
        {
            Excel.Range oRng;
            string colType = string.Empty;
            // Each DataTable column maps to one Excel column, starting at A.
            for( int i = 0; i < ReportData.Columns.Count; i++ )
            {
                colType = ReportData.Columns[ i ].DataType.ToString();
                // The column range runs from the first row of the data block to one row past its
                // end; for A7:C17 the first column gets A7:A18.
                oRng = worksheet[ Utility.GetCellAddress( i + 1, range.Row ), Utility.GetCellAddress( i + 1, range.Row + range.Rows.Count ) ];

                // Types are compared by full name: DateTime gets the culture's short date, Double
                // and Decimal two decimals with thousands separators, Int32 thousands separators,
                // and every other type, Int64 included, is text.
                if (colType.Equals("System.DateTime"))
                {
                    var shortDatePattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                    if (!string.IsNullOrWhiteSpace(shortDatePattern))
                        oRng.NumberFormat = (object) shortDatePattern;
                }
                else if( colType.Equals( "System.Double" ) || colType.Equals( "System.Decimal" ) )
                    oRng.NumberFormat = "#,##0.00";
                else if( colType.Equals( "System.Int32" ) )
                    oRng.NumberFormat = "#,##0";
                else
                    oRng.NumberFormat = "@";
            }

        }
        private void SetExcelColumnWidth( Excel._Worksheet worksheet, Excel.Range range )
        {
            Excel.Range oRng;
            string columnName = string.Empty;

            for( int i = 0; i < ReportData.Columns.Count; i++ )
            {
                columnName = ReportData.Columns[ i ].ColumnName;
                // Setting ColumnWidth on any cell range changes the whole column, so the row span
                // chosen here does not limit the effect.
                oRng = worksheet[ Utility.GetCellAddress( i + 1, 3 ), Utility.GetCellAddress( i + 1, 3 + range.Rows.Count ) ];
                // Matching is exact and case-sensitive on the DataTable column name; other columns
                // keep their AutoFit width.
                switch( columnName )
                {
                    case "Asset Description":
                    case "Problem Description":
                    case "Comments":
                    case "Notes":
                        oRng.ColumnWidth = 30;
                        break;
                }
            }
        }
    }
}

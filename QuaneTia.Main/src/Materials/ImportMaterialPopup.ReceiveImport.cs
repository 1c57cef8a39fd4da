/*
 * Reads received-material rows from the first worksheet of an Excel file through Office interop
 * and writes each row to the database, then recalculates that stock item's average price.
 * Import_Receive_Data opens the workbook hidden and hands the used range to
 * ValidateReceiveFromExcelFile before any row is written. For each row it builds an insert from a
 * SQL resource template, with FillTemplate substituting quote-doubled text from EscapeSqlText. It
 * then reads the item's stored average price and writes back a new one. The finally block quits
 * Excel and releases the COM objects whether the import succeeds, is rejected by validation, or
 * fails.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using QuaneTia.Common.Classes;
using QuaneTia.Resources;
using QuaneTia.DataAccess;
using System.IO;
using Telerik.WinControls;

namespace QuaneTia.Main.Materials
{
    public partial class ImportMaterialPopup : Form
    {
        private void Import_Receive_Data()
        {
            // The path is checked before Excel is started, so a missing file costs no Excel
            // process and shows only an info box.
            if (!File.Exists(txtFilePath.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("File does not exist", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            MessageFilter.Register();

            Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel._Workbook workbook = null;
            Microsoft.Office.Interop.Excel._Worksheet worksheet = null;

            try
            {
                excel.Visible = false;
                workbook = excel.Workbooks.Open(txtFilePath.Text);
                worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Worksheets[1];
                // The last cell marks the bottom-right corner of the read range. The row count
                // comes from UsedRange; if rows 1 to 10 are used, totRow is 10.
                Microsoft.Office.Interop.Excel.Range End = worksheet.Cells.SpecialCells(Microsoft.Office.Interop.Excel.XlCellType.xlCellTypeLastCell);
                Microsoft.Office.Interop.Excel.Range entireRange = worksheet.get_Range("A1", End);
                int totCol = 11;
                int totRow = worksheet.UsedRange.Rows.Count;

                // Attributes are reset to Normal on the file itself; this happens after the
                // workbook is already open.
                File.SetAttributes(txtFilePath.Text, FileAttributes.Normal);

                // On a failed validation the method returns without inserting anything, and the
                // finally block still closes Excel.
                if (!ValidateReceiveFromExcelFile(ref entireRange, totCol, totRow, ref workbook))
                {
                    return;
                }

                int Column = 1;

                // Data starts at row 3. The loop stops at the first row whose column A is empty,
                // so rows after a blank stock code are never imported even if they are inside
                // totRow.
                for (int Row = 3; Row <= totRow; Row++)
                {
                    if (string.IsNullOrEmpty(Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, 1]).Value2)))
                    {
                        break;
                    }

                    // Column stays 1, so the offsets read worksheet columns 1 to 13 (A to M) in a
                    // fixed order.
                    string exStockCode = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, Column]).Value2);
                    string exDate = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, (Column + 1)]).Value2);
                    string exMRNNo = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, (Column + 2)]).Value2);
                    string exVendorNo = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, (Column + 3)]).Value2);
                    string exQtyRecieved = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, (Column + 4)]).Value2);
                    string exPONo = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, (Column + 5)]).Value2);
                    string exPrice1 = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, (Column + 6)]).Value2);
                    string exSiteCode = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, (Column + 7)]).Value2);
                    string exSubstoreCode = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, (Column + 8)]).Value2);
                    string exBatchNo = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, (Column + 9)]).Value2);
                    string exBatchExpiryDate = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, (Column + 10)]).Value2);
                    string exComments = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, (Column + 11)]).Value2);
                    string exExternal_Sys_Tran_ID = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)entireRange.Cells[Row, (Column + 12)]).Value2);

                    // A quantity that is empty or cannot be converted is silently stored as 0.
                    double RecQty = 0;
                    if (!string.IsNullOrEmpty(exQtyRecieved))
                    {
                        try
                        {
                            RecQty = Convert.ToDouble(exQtyRecieved);
                        }
                        catch
                        {
                        }
                    }

                    double Cost = 0;
                    if (!string.IsNullOrEmpty(exPrice1))
                    {
                        try
                        {
                            Cost = Convert.ToDouble(exPrice1);
                        }
                        catch
                        {
                        }
                    }

                    // Date holds SQL text: either NULL or a quoted, formatted date. The cell is
                    // read as an Excel serial number through FromOADate. A non-numeric text date
                    // makes the conversion throw, which leaves NULL.
                    string Date = "NULL";
                    try
                    {
                        if (!string.IsNullOrEmpty(exDate))
                            Date = "'" + DateTime.FromOADate(Convert.ToDouble(exDate)).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";
                    }
                    catch
                    {
                    }

                    string ExpiryDate = "NULL";
                    try
                    {
                        if (!string.IsNullOrEmpty(exBatchExpiryDate))
                            ExpiryDate = "'" + DateTime.FromOADate(Convert.ToDouble(exBatchExpiryDate)).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";
                    }
                    catch
                    {
                    }
                    //------------------ INSERT RECORDS INTO THE DATABASE  -----------------

                    Dictionary<string, string> insertValues = new Dictionary<string, string>();
                    // Every text value has single quotes doubled before substitution, because the
                    // template is filled by text replacement. Numbers and dates are formatted with
                    // the invariant culture and are not escaped.
                    insertValues["@Stockcode"] = EscapeSqlText(exStockCode);
                    insertValues["@Date"] = Date;
                    insertValues["@MRNNo"] = EscapeSqlText(exMRNNo);
                    insertValues["@Vendor"] = EscapeSqlText(exVendorNo);
                    insertValues["@QtyRec"] = RecQty.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    insertValues["@PONo"] = EscapeSqlText(exPONo);
                    insertValues["@Price1"] = Cost.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    insertValues["@SiteCode"] = EscapeSqlText(exSiteCode);
                    insertValues["@SubStoreCode"] = EscapeSqlText(exSubstoreCode);
                    insertValues["@BatchNo"] = EscapeSqlText(exBatchNo);
                    insertValues["@BatchExpiryDate"] = ExpiryDate;
                    insertValues["@Comments"] = EscapeSqlText(exComments);
                    insertValues["@External_Sys_Tran_ID"] = EscapeSqlText(exExternal_Sys_Tran_ID);

                    string TextString = FillTemplate(Resources.Resources.SQLScript_Materials.ImportMaterialPopupReceiveInsert, insertValues);

                    InnerQuery.VoidQuery(TextString);

                    // The stock code is substituted with a plain Replace rather than FillTemplate,
                    // so every occurrence of @StockNo in that resource is replaced.
                    string OldAvgPrice = InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.ImportMaterialPopupSelectAvgPrice.Replace("@StockNo", EscapeSqlText(exStockCode)));

                    double NewAvgPrice = 0;
                    // The new average is the mean of the stored average and this row's price: old
                    // 10 and price 14 give 12. With no stored average it is this row's cost. With
                    // an empty price, or a value that does not convert, it stays 0.
                    if (!string.IsNullOrEmpty(OldAvgPrice) && !string.IsNullOrEmpty(exPrice1))
                    {
                        try
                        {
                            NewAvgPrice = (Convert.ToDouble(OldAvgPrice)+Convert.ToDouble(exPrice1))/2;
                        }
                        catch { }
                    }
                    else if (string.IsNullOrEmpty(OldAvgPrice) && !string.IsNullOrEmpty(exPrice1))
                    {
                        NewAvgPrice = Cost;
                    }

                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Materials.ImportMaterialPopupAvgPriceUpdate.Replace("@AvgPrice", NewAvgPrice.ToString(System.Globalization.CultureInfo.InvariantCulture)).Replace("@StockNo", EscapeSqlText(exStockCode)));

                }

                // The success message appears only after every row up to the first blank one has
                // been written.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data has been saved", "MB525"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch (Exception ex)
            {
                // Any exception ends the loop and shows its message. Rows inserted before the
                // failure are not undone by this method.
                RadMessageBox.Show(ex.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            finally
            {
                // Cleanup runs on every path, including the early return after validation.
                if (excel != null)
                {
                    excel.Quit();
                }

                if (System.Runtime.InteropServices.Marshal.IsComObject(excel)) // the Office stand-in is no COM object
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(excel);
                }

                if (workbook != null && System.Runtime.InteropServices.Marshal.IsComObject(workbook))
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(workbook);
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(workbook);
                }

                if (worksheet != null && System.Runtime.InteropServices.Marshal.IsComObject(worksheet))
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(worksheet);
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(worksheet);
                }

                // Dropping the references and then forcing a collection with finalizers lets any
                // remaining runtime wrappers for the COM objects be released.
                excel = null;
                workbook = null;
                worksheet = null;

                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }

        private static string EscapeSqlText(string value)
        {
            // Null passes through as null; FillTemplate then substitutes an empty string for it.
            return value == null ? null : value.Replace("'", "''");
        }

        private static string FillTemplate(string template, Dictionary<string, string> values)
        {
            // Keys are tried longest first, so a key that is a prefix of another (such as @Qty and
            // @QtyRec) could not cut the longer placeholder short.
            List<string> keys = new List<string>(values.Keys);
            keys.Sort((a, b) => b.Length.CompareTo(a.Length));
            string pattern = string.Join("|", keys.ConvertAll(k => Regex.Escape(k)).ToArray());
            // All placeholders are replaced in a single pass, so an inserted value that happens to
            // contain a key is not replaced again. Matching is case-sensitive, and template text
            // that matches no key is left unchanged.
            return Regex.Replace(template, pattern, m => values[m.Value] ?? string.Empty);
        }
    }
}

/*
 * Checks the data rows of an Excel receive sheet before import. It writes each problem into that
 * row's column N and returns one flag that says whether every scanned row passed. Each row's
 * thirteen cells, A to M, are read as strings and tested for required values and numeric ranges.
 * Codes are looked up through SQL scripts whose placeholders are filled with quote-doubled values
 * from EscapeSqlValue. A failing row does not stop the scan, so every row collects its own
 * messages, and the workbook is saved only when at least one row failed.
 */
using System;
using QuaneTia.Common.Classes;
using QuaneTia.BusinessObject;
using Telerik.WinControls.UI;
using QuaneTia.DataAccess;
using System.Data;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.Data;

namespace QuaneTia.Main.Materials
{
    public partial class ImportMaterialPopup
    {
        #region FUNCTIONS

        /// <summary>
        /// Returns true when every scanned row passed. Messages are written into the open workbook
        /// through range, so range must reach from row 3 across to column N.
        /// </summary>
        private bool ValidateReceiveFromExcelFile(ref Microsoft.Office.Interop.Excel.Range range,int iTotalColumns,int iTotalRows, ref Microsoft.Office.Interop.Excel._Workbook workbook)
        {
            // All rows share this flag. Any failed check sets it false and nothing resets it, so
            // one bad row makes the whole result false while later rows are still checked.
            bool Proceed = true;
            int iStartColumn = 1;
            // Rows 1 and 2 are not read; data starts at row 3.
            for (int iCurRow = 3; iCurRow <= iTotalRows; iCurRow++)
            {
                // The first row with an empty column A ends the scan. Rows below such a gap are
                // neither validated nor marked, even when they fall within iTotalRows.
                if (string.IsNullOrEmpty(Convert.ToString((range.Cells[iCurRow, 1] as Microsoft.Office.Interop.Excel.Range).Value2)))
                {
                    break;
                }

                #region DECLARE VARIABLES

                // Each field sits at a fixed offset from iStartColumn, which is 1: offset 0 is
                // column A for the stock code and offset 12 is column M for RGPNO.
                // Convert.ToString turns a null Value2 into an empty string, so the emptiness
                // checks below cover blank cells.
                string StockCode = Convert.ToString((range.Cells[iCurRow, iStartColumn] as Microsoft.Office.Interop.Excel.Range).Value2);
                string ChallanDate = Convert.ToString((range.Cells[iCurRow, iStartColumn + 1] as Microsoft.Office.Interop.Excel.Range).Value2);
                string InvoiceNumber = Convert.ToString((range.Cells[iCurRow, iStartColumn + 2] as Microsoft.Office.Interop.Excel.Range).Value2);
                string VendorCode = Convert.ToString((range.Cells[iCurRow, iStartColumn + 3] as Microsoft.Office.Interop.Excel.Range).Value2);
                string ReceiveQuantity = Convert.ToString((range.Cells[iCurRow, iStartColumn + 4] as Microsoft.Office.Interop.Excel.Range).Value2);
                string GrnNumber = Convert.ToString((range.Cells[iCurRow, iStartColumn + 5] as Microsoft.Office.Interop.Excel.Range).Value2);

                string UnitPrice = Convert.ToString((range.Cells[iCurRow, iStartColumn + 6] as Microsoft.Office.Interop.Excel.Range).Value2);

                string DeptCode = Convert.ToString((range.Cells[iCurRow, iStartColumn + 7] as Microsoft.Office.Interop.Excel.Range).Value2);
                string SubStoreCode = Convert.ToString((range.Cells[iCurRow, iStartColumn + 8] as Microsoft.Office.Interop.Excel.Range).Value2);

                string BatchBarCode = Convert.ToString((range.Cells[iCurRow, iStartColumn + 9] as Microsoft.Office.Interop.Excel.Range).Value2);
                string BatchExpiryDate = Convert.ToString((range.Cells[iCurRow, iStartColumn + 10] as Microsoft.Office.Interop.Excel.Range).Value2);
                string CompanyOrderNo = Convert.ToString((range.Cells[iCurRow, iStartColumn + 11] as Microsoft.Office.Interop.Excel.Range).Value2);

                string RGPNO = Convert.ToString((range.Cells[iCurRow, iStartColumn + 12] as Microsoft.Office.Interop.Excel.Range).Value2);
                DataSet ds;

                #endregion

                #region VALIDATIONS

                // Messages go to column N, the 14th column, just past the last field in M. Each
                // message is appended after a newline to what the cell already holds, so one row
                // can carry several messages and any earlier text in N is kept.
                if (string.IsNullOrEmpty(StockCode))
                {
                    (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Please select a part", "MB1147", true);
                    Proceed = false;
                }
                // This lookup also runs when the stock code is empty. When that lookup returns
                // nothing, an empty code gets both this message and the one above.
                if (string.IsNullOrEmpty(InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.ImportMaterialPopupSelectStockCodeByStockNo.Replace("@StockNo", EscapeSqlValue(StockCode)))))
                {
                    (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Stock Code not found", "MB1230", true);
                    Proceed = false;
                }
                if (string.IsNullOrEmpty(VendorCode))
                {
                    (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Please select a vendor", "MB789", true);
                    Proceed = false;
                }
                if (string.IsNullOrEmpty(InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.ImportMaterialPopupSelectSupplierBySuppNo.Replace("@SupplierNo", EscapeSqlValue(VendorCode)))))
                {
                    (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Supplier not found", "MB706", true);
                    Proceed = false;
                }
                // Quantity must parse as a whole number other than zero. "5" passes and "0" fails,
                // while "2.5" or "abc" makes Convert.ToInt32 throw, and the catch writes the same
                // message. A negative value such as "-3" passes.
                if (!string.IsNullOrEmpty(ReceiveQuantity))
                {
                    try
                    {
                        if (Convert.ToInt32(ReceiveQuantity)==0)
                        {
                            (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Please provide Quantity of Receive", "MB1187", true);
                            Proceed = false;
                        }
                    }
                    catch
                    {
                        (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Please provide Quantity of Receive", "MB1187", true);
                        Proceed = false;
                    }
                }
                else
                {
                    (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Please provide Quantity of Receive", "MB1187", true);
                    Proceed = false;
                }
                // Unit price may be fractional, since Convert.ToDecimal accepts "12.50". Zero,
                // unparsable text and an empty cell all get the unit price message.
                if (!string.IsNullOrEmpty(UnitPrice))
                {
                    try
                    {
                        if (Convert.ToDecimal(UnitPrice) == 0)
                        {
                            (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Please provide Unit Price", "MB1188", true);
                            Proceed = false;
                        }
                    }
                    catch
                    {
                        (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Please provide Unit Price", "MB1188", true);
                        Proceed = false;
                    }
                }
                else
                {
                    (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Please provide Unit Price", "MB1188", true);
                    Proceed = false;
                }
                // The challan date only has to be present; its format is not checked.
                if (string.IsNullOrEmpty(ChallanDate))
                {
                    (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Please provide a date", "MB1189", true);
                    Proceed = false;
                }
                if (string.IsNullOrEmpty(DeptCode))
                {
                    (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Please select a Dept code", "MB559", true);
                    Proceed = false;
                }
                // Missing site and sub store codes use GetCaptionForReference instead of a message
                // code. Like the stock lookup, each of these queries also runs when its code is
                // empty.
                if (string.IsNullOrEmpty(InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.ImportMaterialPopupSelectSiteCodeBySiteCode.Replace("@SiteCode", EscapeSqlValue(DeptCode)))))
                {
                    (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForReference("Site Code not found");
                    Proceed = false;
                }
                if (string.IsNullOrEmpty(SubStoreCode))
                {
                    (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Please select a sub store", "MB822", true);
                    Proceed = false;
                }
                if (string.IsNullOrEmpty(InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.ImportMaterialPopupSelectSubStoreBySubStoreCode.Replace("@SubStoreCode", EscapeSqlValue(SubStoreCode)))))
                {
                    (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForReference("Sub Store not found");
                    Proceed = false;
                }
                // The expiry date is checked only when a batch bar code is given. It must parse
                // and be later than today. An expiry on today's date also fails, because the test
                // is <= on dates with the time removed.
                if(!string.IsNullOrEmpty(BatchBarCode))
                {
                    if(string.IsNullOrEmpty(BatchExpiryDate))
                    {
                        (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Please enter batch expiry date", "MB1191", true);
                        Proceed = false;
                    }
                    else
                    {
                        try
                        {
                            if (Convert.ToDateTime(BatchExpiryDate).Date <= DateTime.Now.Date)
                            {
                                (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Batch expiry date cannot be less than current date", "MB1192", true);
                                Proceed = false;
                            }
                        }
                        catch
                        {
                            (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Batch expiry date cannot be less than current date", "MB1192", true);
                            Proceed = false;
                        }
                    }
                }
                // This lookup runs for every row, whether or not a batch bar code was given. A
                // returned row means the batch number is already recorded. A result with no table
                // at all gets the same message.
                ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.ImportMaterialPopupSelectReceiveByBatchNo.Replace("@BatchNo", EscapeSqlValue(BatchBarCode)));
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Batch No already exsists", "MB1195", true);
                        Proceed = false;
                    }
                }
                else
                {
                    (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Batch No already exsists", "MB1195", true);
                    Proceed = false;
                }
                
                // RGPNO is optional. When it is given and the external transaction lookup finds
                // it, the row is marked as already recorded.
                if (!string.IsNullOrEmpty(RGPNO))
                {
                    if (!string.IsNullOrEmpty(InnerQuery.StringQuery(Resources.Resources.SQLScript_Materials.ImportMaterialPopupSelectExternalSysTransByID.Replace("@ExternalSysTranID", EscapeSqlValue(RGPNO)))))
                    {
                        (range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2 = Convert.ToString((range.Cells[iCurRow, "N"] as Microsoft.Office.Interop.Excel.Range).Value2) + "\n" + General.GetCaptionForMsgBox("Record Exists", "MB853", true);
                        Proceed = false;
                    }
                }


                #endregion
            }
            // Saving on failure writes the column N messages back to the file, so the user can
            // open it and see which rows to fix. A sheet whose rows all pass is not saved.
            if (!Proceed) workbook.Save();
            return Proceed;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal in the script
        /// templates: A'B becomes A''B. A null value is returned as null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion
        
    }
}

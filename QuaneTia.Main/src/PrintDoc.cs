/*
 * Prints attachment files by type and keeps each employee's page layout for Telerik reports in the
 * database. PrintDocument picks a path from the file extension. Excel files go to the Windows
 * shell PrintTo verb. Word files can first have header text written and saved through a hidden
 * Word instance, then go to the shell. PDF files go to a CLPrint.exe found beside the application,
 * and other types only raise a message box. SetPageSetting reads the saved row for the logged-in
 * employee and report name and applies it, while GetPageSettings writes the report's current
 * values back in a form SetPageSetting can read again.
 */
using System;
using QuaneTia.Resources;
using Microsoft.Office.Interop.Word;
using System.Windows.Forms;
using System.Diagnostics;
using Telerik.WinControls;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using System.Data;
using System.IO;
using System.Reflection;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using System.Drawing.Printing;
using System.Globalization;

namespace QuaneTia.Main
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share no state apart from the database
    /// rows and files they touch.
    /// </summary>
    public class PrintDoc
    {
        /// <summary>
        /// Prints the file at FilePath without asking for a printer. IsPrintHeader matters only for
        /// .doc and .docx files, where PrintText is written into the document's header first.
        /// Nothing is returned, and the outer catch is empty. Any exception from the branches
        /// below, including one rethrown by the Word cleanup, therefore ends the call with no
        /// message to the user.
        /// </summary>
        public static void PrintDocument(string FilePath, bool IsPrintHeader, string PrintText)
        {
            try
            {
                // A null or empty path returns quietly, while a path that does not exist shows a
                // message built from caption key MB1272 with the path appended.
                if (string.IsNullOrEmpty(FilePath))
                    return;

                if (!File.Exists(FilePath))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox
                        ("The following attached file is not found: ", "MB1272", true) + FilePath,
                        "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

                // GetExtension keeps the leading dot and each comparison lowercases it, so
                // "Budget.XLSX" takes the Excel branch; a name with no extension gives an empty
                // string and ends in the unsupported-type message.
                string sFileExt = Path.GetExtension(FilePath);

                // Both .xls and .xlsx take the shell print path with no header handling, so
                // IsPrintHeader and PrintText have no effect here.
                if (sFileExt.ToLower().Equals(".xls") || sFileExt.ToLower().Equals(".xlsx"))
                {
                    PrintDialog printDialog = new PrintDialog();

                    try
                    {
                        // The file is handed to the Windows shell with the PrintTo verb, so the
                        // application registered for that extension does the printing;
                        // Process.Start returns once the handler is launched and this branch does
                        // not wait for the job.
                        ProcessStartInfo info = new ProcessStartInfo(FilePath);
                        info.Verb = "PrintTo";
                        info.CreateNoWindow = true;
                        info.WindowStyle = ProcessWindowStyle.Hidden;
                        Process.Start(info);
                    }
                    finally
                    {
                        if (printDialog != null)
                            printDialog.Dispose();
                    }

                }
                else
                {
                    if (sFileExt.ToLower().Equals(".doc") ||
                        sFileExt.ToLower().Equals(".docx"))
                    {
                        // With IsPrintHeader set, the header is saved into the file on disk before
                        // printing, so the attachment itself keeps the new header afterwards.
                        if (IsPrintHeader)
                        {
                            // A separate Word instance is created for each call and kept hidden;
                            // it is quit and its COM references released below on both the success
                            // and the failure path.
                            Microsoft.Office.Interop.Word.Application wordApp = new Microsoft.Office.Interop.Word.Application();
                            try
                            {
                                wordApp.Visible = false;
                                object missingValue = Type.Missing;
                                object filename = FilePath;
                                // Setting the attributes to Normal clears a read-only flag so the
                                // doc.Save call further down can write the file.
                                File.SetAttributes(FilePath, FileAttributes.Normal);

                                // Only the file name is passed; Type.Missing for each of the other
                                // optional parameters leaves Word's defaults in place.
                                Microsoft.Office.Interop.Word.Document doc
                                    = wordApp.Documents.Open(ref filename, ref missingValue, ref missingValue,
                                        ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                                        ref missingValue, ref missingValue, ref missingValue, ref missingValue,
                                        ref missingValue, ref missingValue, ref missingValue, ref missingValue, ref missingValue);

                                // The break ends the loop after the first section, so only the
                                // first section's primary header gets the page field and
                                // PrintText. Later sections keep their headers, and a document
                                // with no sections is printed unchanged.
                                foreach (Microsoft.Office.Interop.Word.Section wordSection in doc.Sections)
                                {
                                    Microsoft.Office.Interop.Word.Range hdWordRange = wordSection.
                                        Headers[WdHeaderFooterIndex.wdHeaderFooterPrimary].Range;

                                    hdWordRange.Fields.Add(hdWordRange, WdFieldType.wdFieldPage, ref missingValue, ref missingValue);
                                    hdWordRange.Text = PrintText;
                                    break;
                                }

                                // If Save fails, the error is caught and processing continues; the
                                // close below discards changes, so the file is then printed from
                                // disk without the new header.
                                try
                                {
                                    doc.Save();
                                }
                                catch
                                {
                                    File.SetAttributes(FilePath, FileAttributes.Normal);
                                }
                                // Changes are discarded on close and quit because the header edit
                                // was either saved above or could not be; suppressing alerts keeps
                                // the hidden Word instance from stopping on a prompt nobody can
                                // see.
                                object saveOption = WdSaveOptions.wdDoNotSaveChanges;
                                object format = WdOriginalFormat.wdOriginalDocumentFormat;
                                object Route = false;
                                wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;

                                if (doc != null)
                                {
                                    doc.Close(ref saveOption, ref format, ref Route);
                                    // ReleaseComObject followed by FinalReleaseComObject drops the
                                    // runtime wrapper's reference count to zero, so Word can
                                    // unload the document without waiting for the garbage
                                    // collector.
                                    if (System.Runtime.InteropServices.Marshal.IsComObject(doc))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(doc);
                                        System.Runtime.InteropServices.Marshal.FinalReleaseComObject(doc);
                                    }
                                }

                                if (wordApp != null)
                                {
                                    // Quitting with the same do-not-save options closes the hidden
                                    // instance before the shell starts a print of the same file.
                                    wordApp.Quit(ref saveOption, ref format, ref Route);
                                    if (System.Runtime.InteropServices.Marshal.IsComObject(wordApp))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(wordApp);
                                        System.Runtime.InteropServices.Marshal.FinalReleaseComObject(wordApp);
                                    }
                                }

                                doc = null;
                                wordApp = null;
                            }
                            catch
                            {
                                // Word is quit without saving so that a failed open, edit or close
                                // leaves no hidden Word process holding the file.
                                object doNotSave = WdSaveOptions.wdDoNotSaveChanges;
                                object missing = Type.Missing;
                                wordApp.Quit(ref doNotSave, ref missing, ref missing);
                                if (System.Runtime.InteropServices.Marshal.IsComObject(wordApp))
                                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(wordApp);
                                // Rethrowing sends the error to the outer empty catch, so after a
                                // Word failure the file is not printed and the user sees no
                                // message.
                                throw;
                            }
                        }

                        PrintDialog printDialog = new PrintDialog();

                        try
                        {
                            // The Word file is then printed through the shell in the same way as
                            // the Excel branch, whether or not a header was written.
                            ProcessStartInfo info = new ProcessStartInfo(FilePath);
                            info.Verb = "PrintTo";
                            info.CreateNoWindow = true;
                            info.WindowStyle = ProcessWindowStyle.Hidden;
                            Process.Start(info);
                            // The calling thread is blocked for 4000 ms after the print process
                            // starts, before the cleanup below runs.
                            System.Threading.Thread.Sleep(4000);
                        }
                        finally
                        {
                            if (printDialog != null)
                                printDialog.Dispose();
                        }

                        // Forcing a collection and waiting for finalizers releases runtime
                        // wrappers left from the Word calls, such as the section and header range,
                        // which were never passed to ReleaseComObject. This runs for every Word
                        // file, even when no header was written.
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                    }
                    else if (sFileExt.ToLower().Equals(".pdf"))
                    {
                        // PDFs skip the shell and go to the command-line CLPrint tool;
                        // IsPrintHeader and PrintText have no effect in this branch either.
                        Process proc = new Process();
                        ProcessStartInfo startinfo = new ProcessStartInfo();
                        startinfo.WindowStyle = ProcessWindowStyle.Hidden;
                        string sCLPrint = string.Empty;
                        // CLPrint is looked for in a CLPrint folder under the application path,
                        // with any bin\Debug segment removed first. An ApplicationPath of C:\App
                        // gives C:\App\CLPrint\CLPrint.exe as the tool and C:\App\CLPrint as its
                        // working directory.
                        sCLPrint = AppValues.ApplicationPath.Replace("bin\\Debug", string.Empty) + "\\CLPrint";

                        string CLPrint = sCLPrint + "\\CLPrint.exe";
                        startinfo.WorkingDirectory = sCLPrint;

                        if (System.IO.File.Exists(CLPrint))
                        {
                            startinfo.FileName = CLPrint;
                            // The path is wrapped in double quotes so a file name with spaces
                            // reaches CLPrint as one argument; the process is started and not
                            // waited on.
                            startinfo.Arguments = "/print /pdffile " + "\"" + FilePath + "\"";
                            proc.StartInfo = startinfo;
                            proc.Start();
                        }
                        else
                        {
                            // The message names the file by name only and includes the full path
                            // where CLPrint.exe was expected, so the user can see where the tool
                            // is missing.
                            string Message = "Unable to print the attachment file: " + Path.GetFileName(FilePath)
                                + Environment.NewLine
                                + General.GetCaptionForMsgBox("The PDF Printer CLPrint.exe (" + CLPrint +
                                ") could not be found. Please contact your system administrator for assistance."
                                , "", true);

                            RadMessageBox.Show(Message,
                                "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        }
                    }
                    else
                    {
                        // Any other extension, including none, lands here with caption key MB1273
                        // and the full path after two spaces.
                        RadMessageBox.Show(General.GetCaptionForMsgBox
                            ("Attachment file type not supported. File name: ", "MB1273", true) + "  " + FilePath,
                                "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                }
            }
            catch
            {
            }
        }

        #region GetPaperKind

        /// <summary>
        /// Maps a stored paper name to the PaperKind member of the same spelling. Matching is exact
        /// and case-sensitive, and anything with no case, such as "a4", an empty string or null,
        /// falls through to Letter. GetPageSettings stores Convert.ToString of the report's
        /// PaperKind, which is the member name, so any kind listed here comes back unchanged.
        /// </summary>
        public static PaperKind GetPaperKind(string strPaperKind)
        {
            switch (strPaperKind)
            {
                case "A2":
                    return System.Drawing.Printing.PaperKind.A2;

                case "A3":
                    return System.Drawing.Printing.PaperKind.A3;

                case "A3Extra":
                    return System.Drawing.Printing.PaperKind.A3Extra;

                case "A3ExtraTransverse":
                    return System.Drawing.Printing.PaperKind.A3ExtraTransverse;

                case "A3Rotated":
                    return System.Drawing.Printing.PaperKind.A3Rotated;

                case "A3Transverse":
                    return System.Drawing.Printing.PaperKind.A3Transverse;

                case "A4":
                    return System.Drawing.Printing.PaperKind.A4;

                case "A4Extra":
                    return System.Drawing.Printing.PaperKind.A4Extra;

                case "A4Plus":
                    return System.Drawing.Printing.PaperKind.A4Plus;

                case "A4Rotated":
                    return System.Drawing.Printing.PaperKind.A4Rotated;

                case "A4Small":
                    return System.Drawing.Printing.PaperKind.A4Small;

                case "A4Transverse":
                    return System.Drawing.Printing.PaperKind.A4Transverse;

                case "A5":
                    return System.Drawing.Printing.PaperKind.A5;

                case "A5Extra":
                    return System.Drawing.Printing.PaperKind.A5Extra;

                case "A5Rotated":
                    return System.Drawing.Printing.PaperKind.A5Rotated;

                case "A5Transverse":
                    return System.Drawing.Printing.PaperKind.A5Transverse;

                case "A6":
                    return System.Drawing.Printing.PaperKind.A6;

                case "A6Rotated":
                    return System.Drawing.Printing.PaperKind.A6Rotated;

                case "APlus":
                    return System.Drawing.Printing.PaperKind.APlus;

                case "B4":
                    return System.Drawing.Printing.PaperKind.B4;

                case "B4Envelope":
                    return System.Drawing.Printing.PaperKind.B4Envelope;

                case "B4JisRotated":
                    return System.Drawing.Printing.PaperKind.B4JisRotated;

                case "B5":
                    return System.Drawing.Printing.PaperKind.B5;

                case "B5Envelope":
                    return System.Drawing.Printing.PaperKind.B5Envelope;

                case "B5Extra":
                    return System.Drawing.Printing.PaperKind.B5Extra;

                case "B5JisRotated":
                    return System.Drawing.Printing.PaperKind.B5JisRotated;

                case "B5Transverse":
                    return System.Drawing.Printing.PaperKind.B5Transverse;

                case "B6Envelope":
                    return System.Drawing.Printing.PaperKind.B6Envelope;

                case "B6Jis":
                    return System.Drawing.Printing.PaperKind.B6Jis;

                case "B6JisRotated":
                    return System.Drawing.Printing.PaperKind.B6JisRotated;

                case "BPlus":
                    return System.Drawing.Printing.PaperKind.BPlus;

                case "C3Envelope":
                    return System.Drawing.Printing.PaperKind.C3Envelope;

                case "C4Envelope":
                    return System.Drawing.Printing.PaperKind.C4Envelope;

                case "C5Envelope":
                    return System.Drawing.Printing.PaperKind.C5Envelope;

                case "C65Envelope":
                    return System.Drawing.Printing.PaperKind.C65Envelope;

                case "C6Envelope":
                    return System.Drawing.Printing.PaperKind.C6Envelope;

                case "CSheet":
                    return System.Drawing.Printing.PaperKind.CSheet;

                case "Custom":
                    return System.Drawing.Printing.PaperKind.Custom;

                case "DLEnvelope":
                    return System.Drawing.Printing.PaperKind.DLEnvelope;

                case "DSheet":
                    return System.Drawing.Printing.PaperKind.DSheet;

                case "ESheet":
                    return System.Drawing.Printing.PaperKind.ESheet;

                case "Executive":
                    return System.Drawing.Printing.PaperKind.Executive;

                case "Folio":
                    return System.Drawing.Printing.PaperKind.Folio;

                case "GermanLegalFanfold":
                    return System.Drawing.Printing.PaperKind.GermanLegalFanfold;

                case "GermanStandardFanfold":
                    return System.Drawing.Printing.PaperKind.GermanStandardFanfold;

                case "InviteEnvelope":
                    return System.Drawing.Printing.PaperKind.InviteEnvelope;

                case "IsoB4":
                    return System.Drawing.Printing.PaperKind.IsoB4;

                case "ItalyEnvelope":
                    return System.Drawing.Printing.PaperKind.ItalyEnvelope;

                case "JapaneseDoublePostcard":
                    return System.Drawing.Printing.PaperKind.JapaneseDoublePostcard;

                case "JapaneseDoublePostcardRotated":
                    return System.Drawing.Printing.PaperKind.JapaneseDoublePostcardRotated;

                case "JapaneseEnvelopeChouNumber3":
                    return System.Drawing.Printing.PaperKind.JapaneseEnvelopeChouNumber3;

                case "JapaneseEnvelopeChouNumber3Rotated":
                    return System.Drawing.Printing.PaperKind.JapaneseEnvelopeChouNumber3Rotated;

                case "JapaneseEnvelopeChouNumber4":
                    return System.Drawing.Printing.PaperKind.JapaneseEnvelopeChouNumber4;

                case "JapaneseEnvelopeChouNumber4Rotated":
                    return System.Drawing.Printing.PaperKind.JapaneseEnvelopeChouNumber4Rotated;

                case "JapaneseEnvelopeKakuNumber2":
                    return System.Drawing.Printing.PaperKind.JapaneseEnvelopeKakuNumber2;

                case "JapaneseEnvelopeKakuNumber2Rotated":
                    return System.Drawing.Printing.PaperKind.JapaneseEnvelopeKakuNumber2Rotated;

                case "JapaneseEnvelopeKakuNumber3":
                    return System.Drawing.Printing.PaperKind.JapaneseEnvelopeKakuNumber3;

                case "JapaneseEnvelopeKakuNumber3Rotated":
                    return System.Drawing.Printing.PaperKind.JapaneseEnvelopeKakuNumber3Rotated;

                case "JapaneseEnvelopeYouNumber4":
                    return System.Drawing.Printing.PaperKind.JapaneseEnvelopeYouNumber4;

                case "JapaneseEnvelopeYouNumber4Rotated":
                    return System.Drawing.Printing.PaperKind.JapaneseEnvelopeYouNumber4Rotated;

                case "JapanesePostcard":
                    return System.Drawing.Printing.PaperKind.JapanesePostcard;

                case "JapanesePostcardRotated":
                    return System.Drawing.Printing.PaperKind.JapanesePostcardRotated;

                case "Ledger":
                    return System.Drawing.Printing.PaperKind.Ledger;

                case "Legal":
                    return System.Drawing.Printing.PaperKind.Legal;

                case "LegalExtra":
                    return System.Drawing.Printing.PaperKind.LegalExtra;

                case "Letter":
                    return System.Drawing.Printing.PaperKind.Letter;

                case "LetterExtra":
                    return System.Drawing.Printing.PaperKind.LetterExtra;

                case "LetterExtraTransverse":
                    return System.Drawing.Printing.PaperKind.LetterExtraTransverse;

                case "LetterPlus":
                    return System.Drawing.Printing.PaperKind.LetterPlus;

                case "LetterRotated":
                    return System.Drawing.Printing.PaperKind.LetterRotated;

                case "LetterSmall":
                    return System.Drawing.Printing.PaperKind.LetterSmall;

                case "LetterTransverse":
                    return System.Drawing.Printing.PaperKind.LetterTransverse;

                case "MonarchEnvelope":
                    return System.Drawing.Printing.PaperKind.MonarchEnvelope;

                case "Note":
                    return System.Drawing.Printing.PaperKind.Note;

                case "Number10Envelope":
                    return System.Drawing.Printing.PaperKind.Number10Envelope;

                case "Number11Envelope":
                    return System.Drawing.Printing.PaperKind.Number11Envelope;

                case "Number12Envelope":
                    return System.Drawing.Printing.PaperKind.Number12Envelope;

                case "Number14Envelope":
                    return System.Drawing.Printing.PaperKind.Number14Envelope;

                case "Number9Envelope":
                    return System.Drawing.Printing.PaperKind.Number9Envelope;

                case "PersonalEnvelope":
                    return System.Drawing.Printing.PaperKind.PersonalEnvelope;

                case "Prc16K":
                    return System.Drawing.Printing.PaperKind.Prc16K;

                case "Prc16KRotated":
                    return System.Drawing.Printing.PaperKind.Prc16KRotated;

                case "Prc32K":
                    return System.Drawing.Printing.PaperKind.Prc32K;

                case "Prc32KBig":
                    return System.Drawing.Printing.PaperKind.Prc32KBig;

                case "Prc32KBigRotated":
                    return System.Drawing.Printing.PaperKind.Prc32KBigRotated;

                case "Prc32KRotated":
                    return System.Drawing.Printing.PaperKind.Prc32KRotated;

                case "PrcEnvelopeNumber1":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber1;

                case "PrcEnvelopeNumber10":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber10;

                case "PrcEnvelopeNumber10Rotated":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber10Rotated;

                case "PrcEnvelopeNumber1Rotated":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber1Rotated;

                case "PrcEnvelopeNumber2":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber2;

                case "PrcEnvelopeNumber2Rotated":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber2Rotated;

                case "PrcEnvelopeNumber3":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber3;

                case "PrcEnvelopeNumber3Rotated":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber3Rotated;

                case "PrcEnvelopeNumber4":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber4;

                case "PrcEnvelopeNumber4Rotated":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber4Rotated;

                case "PrcEnvelopeNumber5":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber5;

                case "PrcEnvelopeNumber5Rotated":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber5Rotated;

                case "PrcEnvelopeNumber6":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber6;

                case "PrcEnvelopeNumber6Rotated":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber6Rotated;

                case "PrcEnvelopeNumber7":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber7;

                case "PrcEnvelopeNumber7Rotated":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber7Rotated;

                case "PrcEnvelopeNumber8":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber8;

                case "PrcEnvelopeNumber8Rotated":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber8Rotated;

                case "PrcEnvelopeNumber9":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber9;

                case "PrcEnvelopeNumber9Rotated":
                    return System.Drawing.Printing.PaperKind.PrcEnvelopeNumber9Rotated;

                case "Quarto":
                    return System.Drawing.Printing.PaperKind.Quarto;

                case "Standard10x11":
                    return System.Drawing.Printing.PaperKind.Standard10x11;

                case "Standard10x14":
                    return System.Drawing.Printing.PaperKind.Standard10x14;

                case "Standard11x17":
                    return System.Drawing.Printing.PaperKind.Standard11x17;

                case "Standard12x11":
                    return System.Drawing.Printing.PaperKind.Standard12x11;

                case "Standard15x11":
                    return System.Drawing.Printing.PaperKind.Standard15x11;

                case "Standard9x11":
                    return System.Drawing.Printing.PaperKind.Standard9x11;

                case "Statement":
                    return System.Drawing.Printing.PaperKind.Statement;

                case "Tabloid":
                    return System.Drawing.Printing.PaperKind.Tabloid;

                case "TabloidExtra":
                    return System.Drawing.Printing.PaperKind.TabloidExtra;

                case "USStandardFanfold":
                    return System.Drawing.Printing.PaperKind.USStandardFanfold;
            }

            // Unmatched names default to Letter rather than throwing, so an unexpected stored
            // value still yields a usable page size.
            return System.Drawing.Printing.PaperKind.Letter;

        }

        #endregion GetPaperKind

        #region ReportPageSettings

        /// <summary>
        /// Doubles each single quote so the value stays inside one quoted SQL string literal: A'B
        /// becomes A''B. A null value returns null, and String.Replace with a null replacement
        /// removes the placeholder from the script.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Applies the saved page setup for the logged-in employee and ReportName to rptReport.
        /// Only the first row of the first result table is read, and if the query returns no table
        /// the report is left as designed. For PartNoBarcodePrint and AssetNoBarcodePrint the paper
        /// kind is not changed in either branch, though orientation and margins still are. Nothing
        /// here catches, so a failing query or conversion reaches the caller.
        /// </summary>
        public static void SetPageSetting(Telerik.Reporting.Report rptReport, string ReportName)
        {
            var dsResult = QuaneTia.DataAccess.InnerQuery.SelectQuery
                    (Resources.Resources.SQLScript_General.ReportPageSetupSelectByEmpAndReportName
                    .Replace("@EmployeeNO", EscapeSqlText(AppValues.LoginEmpNo))
                    .Replace("@ReportName", EscapeSqlText(ReportName)));

            if (dsResult.Tables.Count > 0)
            {
                DataTable dt = dsResult.Tables[0];

                if (dt.Rows.Count > 0)
                {
                    // IsLandscap must convert to a boolean; a bit or numeric value works, while a
                    // NULL makes Convert.ToBoolean throw.
                    rptReport.PageSettings.Landscape = Convert.ToBoolean(dt.Rows[0]["IsLandscap"]);

                    if (!ReportName.Equals("PartNoBarcodePrint") && !ReportName.Equals("AssetNoBarcodePrint"))
                        rptReport.PageSettings.PaperKind = PrintDoc.GetPaperKind(Convert.ToString(dt.Rows[0]["PaperKind"]));
                    SetMargins(dt, rptReport);

                    // The check reads the paper kind just set, so a stored "Custom" leads
                    // SetPaperSize to apply the saved width and height; for the two barcode
                    // reports it tests the kind the report already had.
                    if (rptReport.PageSettings.PaperKind == PaperKind.Custom)
                        SetPaperSize(dt, rptReport);
                }
                else
                {
                    // With no saved row, the report falls back to portrait, a default paper kind
                    // and fixed margins on each side.
                    rptReport.PageSettings.Landscape = false;

                    if (!ReportName.Equals("PartNoBarcodePrint") && !ReportName.Equals("AssetNoBarcodePrint"))
                    {
                        string sPageSetting = InnerQuery.StringQuery("SELECT [Value] FROM [KeyValue] WHERE [Key] = 'DEFAULT_PAGE_SETTING'");

                        // The KeyValue setting is compared case-insensitively, so "a4" gives A4
                        // and any other value gives Letter.
                        if (sPageSetting.ToUpper().Equals("A4"))
                            rptReport.PageSettings.PaperKind = PaperKind.A4;
                        else
                            rptReport.PageSettings.PaperKind = PaperKind.Letter;
                    }

                    // These margins are in millimetres, so if GetPageSettings later saves them the
                    // unit written is the Mm unit type, which SetMargins reads back through its
                    // default case.
                    rptReport.PageSettings.Margins = new MarginsU(
                        Unit.Mm(0.254), Unit.Mm(0.254), Unit.Mm(0.254), Unit.Mm(0.254));
                }
            }
        }

        /// <summary>
        /// Applies a custom paper size from the first row's Width and Height, both read as
        /// centimetres. A NULL or empty value in either converts to an empty string and leaves the
        /// report's current size untouched. Example: Width 21 and Height 29.7 give a 21 cm by 29.7
        /// cm page.
        /// </summary>
        private static void SetPaperSize(DataTable dt, Telerik.Reporting.Report rptReport)
        {
            if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["Width"])) &&
                !string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["Height"])))
            {
                double dWidth = Convert.ToDouble(dt.Rows[0]["Width"]);
                double dHeight = Convert.ToDouble(dt.Rows[0]["Height"]);

                rptReport.PageSettings.PaperSize = new SizeU(Unit.Cm(dWidth), Unit.Cm(dHeight));
            }
        }

        private static void SetMargins(DataTable dt, Telerik.Reporting.Report rptReport)
        {
            double dMarginLeft = Convert.ToDouble(dt.Rows[0]["MarginLeft"]);
            double dMarginRight = Convert.ToDouble(dt.Rows[0]["MarginRight"]);
            double dMarginTop = Convert.ToDouble(dt.Rows[0]["MarginTop"]);
            double dMarginBottom = Convert.ToDouble(dt.Rows[0]["MarginBottom"]);
            string sMarginUnit = Convert.ToString(dt.Rows[0]["MarginUnit"]).ToLower();

            switch (sMarginUnit)
            {
                case "inch":
                    rptReport.PageSettings.Margins = new MarginsU(
                        Unit.Inch(dMarginLeft), Unit.Inch(dMarginRight),
                        Unit.Inch(dMarginTop), Unit.Inch(dMarginBottom));
                    break;

                case "cm":
                    rptReport.PageSettings.Margins = new MarginsU(
                        Unit.Cm(dMarginLeft), Unit.Cm(dMarginRight),
                        Unit.Cm(dMarginTop), Unit.Cm(dMarginBottom));
                    break;

                case "pica":
                    rptReport.PageSettings.Margins = new MarginsU(
                        Unit.Pica(dMarginLeft), Unit.Pica(dMarginRight),
                        Unit.Pica(dMarginTop), Unit.Pica(dMarginBottom));
                    break;

                case "pixel":
                    rptReport.PageSettings.Margins = new MarginsU(
                        Unit.Pixel(dMarginLeft), Unit.Pixel(dMarginRight),
                        Unit.Pixel(dMarginTop), Unit.Pixel(dMarginBottom));
                    break;

                case "point":
                    rptReport.PageSettings.Margins = new MarginsU(
                        Unit.Point(dMarginLeft), Unit.Point(dMarginRight),
                        Unit.Point(dMarginTop), Unit.Point(dMarginBottom));
                    break;

                default:
                    rptReport.PageSettings.Margins = new MarginsU(
                        Unit.Mm(dMarginLeft), Unit.Mm(dMarginRight),
                        Unit.Mm(dMarginTop), Unit.Mm(dMarginBottom));
                    break;
            }
        }

        /// <summary>
        /// Despite its name, this saves the report's current page settings for the logged-in
        /// employee and ReportName, as the counterpart of SetPageSetting. The script gets landscape
        /// as "1" or "0", the paper kind as its member name, and each margin's numeric value.
        /// MarginUnit comes from the bottom margin's unit type. A second UPDATE follows only for
        /// Custom paper, and exceptions are rethrown to the caller.
        /// </summary>
        public static void GetPageSettings(Telerik.Reporting.Report rptReport, string ReportName)
        {
            try
            {
                string IsLandscap = "0";

                if (rptReport.PageSettings.Landscape)
                    IsLandscap = "1";

                // Each placeholder is replaced by plain text search, which works because none of
                // the names replaced here is a prefix of another; a new placeholder such as
                // @MarginLeftX would be partly replaced by the @MarginLeft step.
                string strQuery = Resources.Resources.SQLScript_General.ReportPageSetupInsertUpdate
                    .Replace("@EmployeeNO", EscapeSqlText(AppValues.LoginEmpNo))
                    .Replace("@ReportName", EscapeSqlText(ReportName))
                    .Replace("@MarginUnit", rptReport.PageSettings.Margins.Bottom.Type.ToString())
                    .Replace("@IsLandscap", IsLandscap);

                // Margin values use the invariant culture, so 2.5 is written as "2.5" even where
                // the current culture uses a decimal comma, keeping the script text the same on
                // every machine.
                strQuery = strQuery.Replace("@PaperKind", Convert.ToString(rptReport.PageSettings.PaperKind))
                    .Replace("@MarginLeft", Convert.ToString(rptReport.PageSettings.Margins.Left.Value, CultureInfo.InvariantCulture))
                    .Replace("@MarginRight", Convert.ToString(rptReport.PageSettings.Margins.Right.Value, CultureInfo.InvariantCulture));

                strQuery = strQuery.Replace("@MarginTop", Convert.ToString(rptReport.PageSettings.Margins.Top.Value, CultureInfo.InvariantCulture))
                    .Replace("@MarginBottom", Convert.ToString(rptReport.PageSettings.Margins.Bottom.Value, CultureInfo.InvariantCulture));

                // The UPDATE below changes only an existing row, so it must run after this script.
                QuaneTia.DataAccess.InnerQuery.VoidQuery(strQuery);

                if (rptReport.PageSettings.PaperKind == PaperKind.Custom)
                {
                    // Width and Height are written in centimetres, as SetPaperSize reads them
                    // back.
                    strQuery = "UPDATE [ReportPageSetup] SET [Width] = @Width , [Height] = @Height WHERE [EmployeeNO] = N'@EmployeeNO' And [ReportName] = N'@ReportName'";

                    // PaperSize is converted to centimetres before writing, so a width of 8.5
                    // inches is stored as 21.59. The WHERE clause uses the same escaped employee
                    // number and report name as the first script.
                    strQuery = strQuery.Replace("@Width", rptReport.PageSettings.PaperSize.Width.To(UnitType.Cm).Value.ToString(CultureInfo.InvariantCulture))
                        .Replace("@Height", rptReport.PageSettings.PaperSize.Height.To(UnitType.Cm).Value.ToString(CultureInfo.InvariantCulture))
                        .Replace("@EmployeeNO", EscapeSqlText(AppValues.LoginEmpNo))
                        .Replace("@ReportName", EscapeSqlText(ReportName));

                    QuaneTia.DataAccess.InnerQuery.VoidQuery(strQuery);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion ReportPageSettings
    }
}

/*
 * Prints a work order report and then every file attached to that work order, from a small modal
 * menu. The constructor stores the work order number and print title, and Load translates the
 * captions. Each print button asks for confirmation, stamps print dates for the work order numbers
 * queued in AppValues.PrintFormName and then clears that list. It then prints one of two report
 * layouts through PrintWOPrintForm4 or PrintWOPrintForm5, and passes each attachment link from the
 * database to PrintDoc.PrintDocument. The orange title panel stands in for the hidden caption bar,
 * and both close controls end the dialog with OK.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Reports;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.Reporting.Processing;
using Telerik.WinControls;

namespace QuaneTia.Main.WorkOrder
{
    public partial class WOPrintATIQuoteWithAttachmentMenu : Form
    {
        /// <summary>
        /// Sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat a left press as a press on
        /// the caption bar, so it runs its own window-move loop; pnlTitle_MouseDown relies on this.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// ReleaseCapture drops the mouse capture the panel took on the press; without it the
        /// system move loop started by SendMessage does not take over the drag.
        /// </summary>
        [DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        #region Variables

        /// <summary>
        /// Work order number used by both report queries and by the attachment lookup; set once in
        /// the constructor.
        /// </summary>
        private string strWorkOrder;
        /// <summary>
        /// Passed to PrintDoc.PrintDocument only when the feature check in the print handlers
        /// returns true; otherwise an empty title is sent.
        /// </summary>
        private string strPrintTitle;

        #endregion

        #region Constructor

        public WOPrintATIQuoteWithAttachmentMenu(string WorkOrderNo,string PrintTitle)
        {
            InitializeComponent();

            // Clearing ControlBox and Text together hides the caption bar, which is why pnlTitle
            // and imgClose provide the title and the close action instead.
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;

            // Images are assigned here at run time from the shared image resources;
            // InitializeComponent leaves them unset.
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            imgPrint.Image = QuaneTia.Images.Properties.Resources.Print;
            btnPrintAWRATIwithAttachments.Image = QuaneTia.Images.Properties.Resources.Print2;
            btnPrintAWRQuotewithAttachments.Image = QuaneTia.Images.Properties.Resources.Print2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;

            strWorkOrder = WorkOrderNo;
            strPrintTitle = PrintTitle;

            // When EnableESC is set, pressing Esc clicks btnClose, whose Click handler is
            // imgClose_Click, so Esc closes the dialog with OK.
            if (AppValues.EnableESC)
            {
                CancelButton = btnClose;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Loads the rows for strWorkOrder, fills two extra columns per row, binds the table to the
        /// WOPrintForm4 report and prints it straight to the default printer without showing a
        /// print dialog.
        /// </summary>
        private void PrintWOPrintForm4()
        {
            DataSet dsa = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ReportWoprintqry1SelectByWoNo.Replace("@WorkorderNo", EscapeSqlLiteral(strWorkOrder)));
            DataTable dt = new DataTable();
            // If the query returns no table, dt stays an empty DataTable with no columns, and the
            // report is still built and printed with it.
            if (dsa.Tables.Count > 0)
            {
                dt = dsa.Tables[0];

                dt.Columns.Add("WoDeptNo");
                dt.Columns.Add("EmpFirstName");

                // Each row costs two more queries, so a result of 3 rows makes 6 extra round
                // trips.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string FirstName = string.Empty;
                    DataSet dsb = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSqlLiteral(Convert.ToString(dt.Rows[i]["WorkorderNo"]))));
                    if (dsb.Tables.Count > 0)
                    {
                        DataTable dt1 = dsb.Tables[0];
                        for (int a = 0; a < dt1.Rows.Count; a++)
                        {
                            // Names are joined with no separator: two rows "Ann" and "Bo" give
                            // "AnnBo".
                            FirstName = FirstName + Convert.ToString(dt1.Rows[a]["FirstName"]);
                        }
                    }
                    string DeptNo = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSqlLiteral(Convert.ToString(dt.Rows[i]["WorkorderNo"]))));
                    dt.Rows[i]["WoDeptNo"] = DeptNo;
                    dt.Rows[i]["EmpFirstName"] = FirstName;
                    dt.AcceptChanges();
                }
            }

            Telerik.Reporting.Report rptSource = new WOPrintForm4();
            string szappParam = AppValues.ExternalReportPath + "WOPrintForm4" + ".trdx";

            // The report returned by GetReport replaces the compiled WOPrintForm4 instance and is
            // the one that gets printed.
            rptSource = ReportViewerPopup.GetReport("WOPrintForm4", "Work Order", dt, rptSource);

            PrinterSettings printSetting = new PrinterSettings();
            // StandardPrintController sends the pages without the progress dialog that
            // PrintControllerWithStatusDialog would show.
            PrintController printController = new StandardPrintController();

            ReportProcessor reportProcessor = new ReportProcessor();
            reportProcessor.PrintController = printController;

            reportProcessor.PrintReport(rptSource, printSetting);
        }

        /// <summary>
        /// Same steps as PrintWOPrintForm4, but the table is bound to the WOPrintForm5 layout; the
        /// Quote button uses this one.
        /// </summary>
        private void PrintWOPrintForm5()
        {
            DataSet dsa = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ReportWoprintqry1SelectByWoNo.Replace("@WorkorderNo", EscapeSqlLiteral(strWorkOrder)));
            DataTable dt = new DataTable();
            if (dsa.Tables.Count > 0)
            {
                dt = dsa.Tables[0];

                dt.Columns.Add("WoDeptNo");
                dt.Columns.Add("EmpFirstName");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string FirstName = string.Empty;
                    DataSet dsb = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSqlLiteral(Convert.ToString(dt.Rows[i]["WorkorderNo"]))));
                    if (dsb.Tables.Count > 0)
                    {
                        DataTable dt1 = dsb.Tables[0];
                        for (int a = 0; a < dt1.Rows.Count; a++)
                        {
                            FirstName = FirstName + Convert.ToString(dt1.Rows[a]["FirstName"]);
                        }
                    }
                    string DeptNo = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", EscapeSqlLiteral(Convert.ToString(dt.Rows[i]["WorkorderNo"]))));
                    dt.Rows[i]["WoDeptNo"] = DeptNo;
                    dt.Rows[i]["EmpFirstName"] = FirstName;
                    dt.AcceptChanges();
                }
            }

            Telerik.Reporting.Report rptSource = new WOPrintForm5();
            string szappParam = AppValues.ExternalReportPath + "WOPrintForm5" + ".trdx";

            rptSource = ReportViewerPopup.GetReport("WOPrintForm5", "Work Order", dt, rptSource);

            PrinterSettings printSetting = new PrinterSettings();
            PrintController printController = new StandardPrintController();

            ReportProcessor reportProcessor = new ReportProcessor();
            reportProcessor.PrintController = printController;

            reportProcessor.PrintReport(rptSource, printSetting);
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; a null value is returned as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region Controls Event
        /// <summary>
        /// Setting DialogResult on a form shown modally closes it; both the close image and
        /// btnClose end here, always with OK.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
        #endregion

        #region Form Event

        /// <summary>
        /// Captions are looked up by the form's Tag. A result with a table but no rows skips
        /// translation entirely, while a result with no tables still calls TranslateFromControls,
        /// passing null.
        /// </summary>
        private void BatchPrinting_Load(object sender, EventArgs e)
        {
            DataSet dsCaptions = General.GetCaptionByFormAndType(Tag.ToString(), Enums.FromType.Form.ToString());

            if (dsCaptions.Tables.Count > 0)
            {
                if (dsCaptions.Tables[0].Rows.Count > 0)
                    General.TranslateFromControls(this, dsCaptions.Tables[0]);
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            // The title is read again by its own Tag after the bulk translation, with the designer
            // text as the fallback.
            lblTitle.Text = General.GetTextFromObjectCaptions(Tag.ToString(), Enums.FromType.Form.ToString(), lblTitle.Tag.ToString(), "Label", lblTitle.Text);
            // The label element's text colour is set to white again after the caption calls have
            // run.
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;
        }
        #endregion

        /// <summary>
        /// Confirms with the user, stamps print dates for the queued numbers, prints the
        /// WOPrintForm4 report for strWorkOrder, then prints each attached file.
        /// </summary>
        private void btnPrintAWRATIwithAttachments_Click(object sender, EventArgs e)
        {
            // RadMessageBox returns a DialogResult, and its name is compared with "Yes"; any other
            // answer does nothing.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel,Word and PDF attachments will be printed along with the Work Order. Do you wish to continue?", "MB2036", true), "", MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question).ToString() == "Yes")
            {
                if (!string.IsNullOrWhiteSpace(AppValues.PrintFormName))
                {
                    // PrintFormName holds a comma-separated list; for example "W1,,W2" splits into
                    // three parts, and the blank middle one is skipped.
                    string[] szWoNo = AppValues.PrintFormName.Split(',');

                    for (int k = 0; k < szWoNo.Length; k++)
                    {
                        if (!string.IsNullOrWhiteSpace(szWoNo[k]))
                        {
                            // Each number gets a print-date insert tied to the logged-in employee
                            // plus an update of print_date; the returned results are not checked.
                            bool i = InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.NewWorkorderPrintDateInsert.Replace("@workorderno", EscapeSqlLiteral(szWoNo[k])).Replace("@empno", EscapeSqlLiteral(AppValues.LoginEmpNo)));
                            bool j = InnerQuery.BooleanQuery("update workorders set print_date = GetDate() where workorderno = N'" + szWoNo[k].Replace("'", "''") + "'");
                        }
                    }
                    // Clearing the shared list means a later click does not stamp the same numbers
                    // again.
                    AppValues.PrintFormName = string.Empty;
                }

                // The report always covers strWorkOrder, whatever numbers were in the queued list.
                PrintWOPrintForm4();

                DataSet dsExternalLinks = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoSelectExtFilesByWoNo.Replace("@WorkOrderNo", EscapeSqlLiteral(strWorkOrder)));
                if (dsExternalLinks.Tables.Count > 0)
                {
                    DataTable dtExt = dsExternalLinks.Tables[0];
                    for (int dl = 0; dl < dtExt.Rows.Count; dl++)
                    {
                        // The feature check runs once per attachment row; when it is true the file
                        // is printed with flag true and strPrintTitle, otherwise with false and an
                        // empty title.
                        if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "16")))
                        {
                            PrintDoc.PrintDocument(Convert.ToString(dtExt.Rows[dl]["FileLink"]),true,strPrintTitle);
                        }
                        else
                        {
                            PrintDoc.PrintDocument(Convert.ToString(dtExt.Rows[dl]["FileLink"]), false, "");
                        }
                    }
                }
            }
            else
            {
            }
        }

        /// <summary>
        /// Same flow as the ATI button, but it prints the WOPrintForm5 report before the
        /// attachments.
        /// </summary>
        private void btnPrintAWRQuotewithAttachments_Click(object sender, EventArgs e)
        {
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel,Word and PDF attachments will be printed along with the Work Order. Do you wish to continue?", "MB2036", true), "", MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question).ToString() == "Yes")
            {
                if (!string.IsNullOrWhiteSpace(AppValues.PrintFormName))
                {
                    string[] szWoNo = AppValues.PrintFormName.Split(',');

                    for (int k = 0; k < szWoNo.Length; k++)
                    {
                        if (!string.IsNullOrWhiteSpace(szWoNo[k]))
                        {
                            bool i = InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.NewWorkorderPrintDateInsert.Replace("@workorderno", EscapeSqlLiteral(szWoNo[k])).Replace("@empno", EscapeSqlLiteral(AppValues.LoginEmpNo)));
                            bool j = InnerQuery.BooleanQuery("update workorders set print_date = GetDate() where workorderno = N'" + szWoNo[k].Replace("'", "''") + "'");
                        }
                    }
                    AppValues.PrintFormName = string.Empty;
                }

                PrintWOPrintForm5();

                DataSet dsExternalLinks = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoSelectExtFilesByWoNo.Replace("@WorkOrderNo", EscapeSqlLiteral(strWorkOrder)));
                if (dsExternalLinks.Tables.Count > 0)
                {
                    DataTable dtExt = dsExternalLinks.Tables[0];
                    for (int dl = 0; dl < dtExt.Rows.Count; dl++)
                    {
                        if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "16")))
                        {
                            PrintDoc.PrintDocument(Convert.ToString(dtExt.Rows[dl]["FileLink"]), true, strPrintTitle);
                        }
                        else
                        {
                            PrintDoc.PrintDocument(Convert.ToString(dtExt.Rows[dl]["FileLink"]), false, "");
                        }
                    }
                }
            }
            else
            {
            }
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a left press on an NT-family Windows platform starts the drag; other buttons
            // and platforms are ignored.
            if (e.Button == System.Windows.Forms.MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}

/*
 * Builds a maintenance schedule summary spreadsheet from a date range, a site code and an optional
 * set of work statuses. The constructor fills the status list and the site-code dropdown and wires
 * the key and row-change handlers. Clicking a status appends a quoted entry to txtWorkStatus, and
 * BuildWorkStatusList later reparses that text into a SQL IN list. The display handler checks the
 * inputs, puts a date and status filter and the site code into a script, and runs one extra query
 * per returned asset for its last end date; the rows go into a local DataTable handed to
 * ReportFromMainScheduleSummary.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources.Resources;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

namespace QuaneTia.Main.WorkOrder
{
    public partial class MainScheduleSummaryPopup : Form
    {
        /// <summary>
        /// Window message sent to the form handle in pnlTitle_MouseDown; paired with HT_CAPTION it
        /// makes Windows treat a panel press as a press on the title bar.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        /// <summary>
        /// Hit-test value for the caption area, passed as wParam with WM_NCLBUTTONDOWN.
        /// </summary>
        public const int HT_CAPTION = 0x2;

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.TableLayoutPanel tblRepairable;
        private Telerik.WinControls.UI.RadLabel lblAssetNo;
        private Telerik.WinControls.UI.RadLabel radlabel10;
        private Telerik.WinControls.UI.RadLabel txtDeptCode;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadMultiColumnComboBox drpDeptCode;
        private Telerik.WinControls.UI.RadButton btnDisplay;
        private Telerik.WinControls.UI.RadListControl lstWorkStatus;
        private Telerik.WinControls.UI.RadButton btnClearDeleteStatus;
        private Telerik.WinControls.UI.RadDateTimePicker datFromDate;
        private Telerik.WinControls.UI.RadDateTimePicker datTODate;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadTextBoxControl txtWorkStatus;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;

        [System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        public string strAssetNo = string.Empty;

        private System.ComponentModel.IContainer components = null;

        public MainScheduleSummaryPopup()
        {
            InitializeComponent();
            // A fixed border with no control box and empty text leaves the window without a
            // caption bar, so pnlTitle is the only drag area and imgClose or btnClose close the
            // form.
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            this.Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnClearDeleteStatus.Image = QuaneTia.Images.Properties.Resources.delete;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnDisplay.Image= QuaneTia.Images.Properties.Resources.Display;
            // Escape closes the form through btnClose only when the application setting allows it;
            // otherwise Escape has no effect here.
            if (AppValues.EnableESC)
            {
                CancelButton = btnClose;
            }

            // The status list is bound before the site codes; BindWorkStatusDropdown itself
            // handles attaching the selection handler, so it is not attached again here.
            BindWorkStatusDropdown();
            BindDeptCodeDropdown();
            drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);
            // KeyUp is attached to the inner TextBox control of each date picker rather than to
            // the picker, and is forwarded to General.SetNulldate with the picker passed by ref.
            datFromDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datFromDate_KeyUp);
            datTODate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datTODate_KeyUp);
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Both close paths return OK; the form has no Cancel result of its own.
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void ViewBOMPopup_Load(object sender, EventArgs e)
        {
            // Requires Tag and lblTitle.Tag to be set, since both are read with ToString. If the
            // result has a table with no rows nothing is translated; only when there is no table
            // at all is TranslateFromControls called with null.
            DataSet DS = General.GetCaptionByFormAndType(Tag.ToString(), Enums.FromType.Form.ToString());
            if (DS.Tables.Count > 0)
            {
                if (DS.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, DS.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            // The title falls back to its current text as the default caption.
            lblTitle.Text = General.GetTextFromObjectCaptions(Tag.ToString(), Enums.FromType.Form.ToString(), lblTitle.Tag.ToString()
                                                                             , "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;
        }

        private void lstWorkStatus_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // SelectedIndex is -1 while the list is cleared or reset, and that case must not add
            // an empty entry.
            if (lstWorkStatus.SelectedIndex > -1)
            {
                // Builds a SQL-style list by appending, so picking Open then On Hold gives
                // 'Open','On Hold', with a trailing comma that BuildWorkStatusList skips. Quotes
                // inside a status are doubled.
                txtWorkStatus.Text = txtWorkStatus.Text + "'" + lstWorkStatus.SelectedItem.Text.Replace("'", "''") + "',";
            }
        }

        private void btnClearFileLink_Click(object sender, EventArgs e)
        {            
            // Clearing the text removes the status filter; the list selection itself is left as it
            // is.
            txtWorkStatus.Text = string.Empty;
        }

        private void datFromDate_KeyUp(object sender, KeyEventArgs e)
        {
            QuaneTia.Common.Classes.General.SetNulldate(ref datFromDate, sender, e);
        }

        private void datTODate_KeyUp(object sender, KeyEventArgs e)
        {
            QuaneTia.Common.Classes.General.SetNulldate(ref datTODate, sender, e);
        }

        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The dropdown width is recomputed on every cell formatting event, so it follows the
            // data currently shown.
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        private void BindDeptCodeDropdown()
        {
            // SiteCode is both the display and the value member, so SelectedValue later gives the
            // site code passed to the script.
            Binder.FillMultiColumnCombo(ref drpDeptCode, General.getPlantCodeRowsource(), "SiteCode", "SiteCode", -1);
            // Assumes the site-code rowsource yields at least three columns; fewer would throw
            // here.
            drpDeptCode.EditorControl.Columns[2].Width = 150;
            drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpDeptCode_EditorControl_ViewCellFormatting);
            // Starts with no selection, which btnDisplay_Click rejects until the user picks a site
            // code.
            drpDeptCode.SelectedIndex = -1;
        }

        private void BindWorkStatusDropdown()
        {
            DataSet DS = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoWorkStatusSelectAll);
            if (DS.Tables.Count > 0)
            {
                // The handler is detached during the fill so that binding does not append statuses
                // to txtWorkStatus, then reattached at the end whether or not a table came back.
                lstWorkStatus.SelectedIndexChanged -= new PositionChangedEventHandler(lstWorkStatus_SelectedIndexChanged);
                Binder.FillListBox(ref lstWorkStatus, DS.Tables[0], "WorkStatus", "WorkStatusID", 0);
                lstWorkStatus.SelectedIndex = -1;
            }
            lstWorkStatus.SelectedIndexChanged += new PositionChangedEventHandler(lstWorkStatus_SelectedIndexChanged);
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Capture is released first so the window manager can take over the mouse and move
                // the form while the button is held.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //When drpDeptCode dropdownlist is expanded and if the user selects the collapse button,the currentrow is changing
            e.Cancel = (string.IsNullOrEmpty(drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            // Checks run in a fixed order and only the first failing one is reported: from date,
            // to date, date order, then site code.
            if (string.IsNullOrWhiteSpace(datFromDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter from date.", string.Empty), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(datTODate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter to date.", string.Empty), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (datFromDate.Value > datTODate.Value)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Date from cannot be more than date to.", string.Empty), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Dept Code", string.Empty), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                string strPayWithFilter = string.Empty;
                // Both ends of the range are inclusive and are compared against pmtarstartdate
                // converted to DATETIME, with dates written in AppValues.DateFormatString.
                strPayWithFilter = " AND CONVERT(DATETIME,workorders.pmtarstartdate) >= '" + datFromDate.Value.ToString(AppValues.DateFormatString) + "'  AND CONVERT(DATETIME,workorders.pmtarstartdate) <= '" + datTODate.Value.ToString(AppValues.DateFormatString) + "' " ;
               
                if (!string.IsNullOrWhiteSpace(txtWorkStatus.Text))
                {
                    // The text is reparsed rather than used as typed, so hand-edited entries with
                    // or without quotes end up as a consistently quoted list; if nothing parses,
                    // no IN clause is added.
                    string strStatusList = BuildWorkStatusList(txtWorkStatus.Text);
                    if (strStatusList.Length > 0)
                    {
                        strPayWithFilter = strPayWithFilter + " AND workstatus.workstatus in(" + strStatusList + ") ";
                    }
                }
                // The script holds @Filter and @SiteCode tokens that are replaced as text; the
                // site code has its quotes doubled before substitution.
                DataSet DS = InnerQuery.SelectQuery(SQLScript_WorkOrder.SelectAllMainScheduleSummary
                                                                    .Replace("@Filter", strPayWithFilter)
                                                                    .Replace("@SiteCode", Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''")));
                System.Data.DataTable dtable = new DataTable();
                dtable.Columns.Add("WorkorderNo");
                dtable.Columns.Add("Assetno");
                dtable.Columns.Add("AssetDescription");
                dtable.Columns.Add("Supplierno");
                dtable.Columns.Add("Locationno");
                dtable.Columns.Add("State");
                dtable.Columns.Add("TaskNo");
                dtable.Columns.Add("Last Service");
                // Typed columns let the report receive real dates and integers for these two
                // fields; the other columns hold strings.
                dtable.Columns["Last Service"].DataType = System.Type.GetType("System.DateTime");
                dtable.Columns.Add("Days Since");
                dtable.Columns["Days Since"].DataType = System.Type.GetType("System.Int32");
                dtable.Columns.Add("workstatus");
               
                for (int i = 0; i < DS.Tables[0].Rows.Count; i++)
                {
                    DataRow dr = dtable.NewRow();
                    dr["WorkorderNo"] = DS.Tables[0].Rows[i]["WorkorderNo"];
                    dr["Assetno"] = DS.Tables[0].Rows[i]["assetno"];
                    dr["AssetDescription"] = DS.Tables[0].Rows[i]["assetDescription"];
                    dr["Supplierno"] = DS.Tables[0].Rows[i]["supplierno"];
                    dr["Locationno"] = DS.Tables[0].Rows[i]["locationno"];
                    // DataRow lookup by name falls back to a case-insensitive match, so "state"
                    // writes the State column.
                    dr["state"] = DS.Tables[0].Rows[i]["state"];
                    dr["TaskNo"] = DS.Tables[0].Rows[i]["TaskNo"];
                    // One scalar query runs per result row to fetch that asset's end date, so the
                    // number of database calls grows with the row count.
                    string strWODate = InnerQuery.StringQuery(SQLScript_WorkOrder.SelectActEndDateFromWorkOrders
                                                                                .Replace("@assetno", Convert.ToString(DS.Tables[0].Rows[i]["assetno"]).Replace("'", "''")));
                    // With no end date, Last Service and Days Since stay DBNull for that row.
                    if (!string.IsNullOrWhiteSpace(strWODate))
                    {
                        dr["Last Service"] = Convert.ToDateTime(strWODate);
                        // Counts days from the last end date to now; for example an end date on
                        // the 1st read on the afternoon of the 11th gives 10. The week arguments
                        // do not affect a Day interval.
                        dr["Days Since"] = Microsoft.VisualBasic.DateAndTime.DateDiff(Microsoft.VisualBasic.DateInterval.Day, Convert.ToDateTime(strWODate), DateTime.Now, Microsoft.VisualBasic.FirstDayOfWeek.Sunday, Microsoft.VisualBasic.FirstWeekOfYear.Jan1);
                    }
                    dr["workstatus"] = DS.Tables[0].Rows[i]["workstatus"];
                    dtable.Rows.Add(dr);
                }
                // The table is built even when empty; only the presence of rows decides between
                // the message and the report.
                if (DS.Tables[0].Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("No data to display", string.Empty), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {                   
                        ReportFromMainScheduleSummary ObjReport = new ReportFromMainScheduleSummary();                     
                        // The sheet receives the built table with the site code and the two dates
                        // formatted the same way as in the filter.
                        ObjReport.GenerateReport("MaintSchedSumm.xls", "Sheet1", dtable, Convert.ToString(drpDeptCode.SelectedValue), datFromDate.Value.ToString(AppValues.DateFormatString), datTODate.Value.ToString(AppValues.DateFormatString), "");
                }
            }
        }

        /// <summary>
        /// Turns free text such as 'Open','It''s',Done into 'Open','It''s','Done', ready for an IN
        /// list. Input that is empty or holds only commas and spaces returns an empty string.
        /// </summary>
        private static string BuildWorkStatusList(string text)
        {
            List<string> values = new List<string>();
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                // Separators and whitespace between entries are skipped, which also absorbs the
                // trailing comma left by the list handler.
                if (c == ',' || char.IsWhiteSpace(c))
                {
                    i++;
                    continue;
                }
                StringBuilder sb = new StringBuilder();
                // A quoted entry runs to its closing quote, so commas inside quotes stay part of
                // the value; a missing closing quote takes everything to the end of the text.
                if (c == '\'')
                {
                    i++;
                    while (i < text.Length)
                    {
                        if (text[i] == '\'')
                        {
                            // Two quotes in a row are an escaped quote, so It''s is read as It's
                            // and the scan steps past both quotes.
                            if (i + 1 < text.Length && text[i + 1] == '\'')
                            {
                                sb.Append('\'');
                                i += 2;
                                continue;
                            }
                            i++;
                            break;
                        }
                        sb.Append(text[i]);
                        i++;
                    }
                    // The decoded value has its quotes doubled again, so each quote is escaped
                    // exactly once in the output.
                    values.Add("'" + sb.ToString().Replace("'", "''") + "'");
                }
                else
                {
                    // An unquoted entry runs up to the next comma, keeping inner spaces such as On
                    // Hold, and is trimmed at both ends before quoting.
                    while (i < text.Length && text[i] != ',')
                    {
                        sb.Append(text[i]);
                        i++;
                    }
                    values.Add("'" + sb.ToString().Trim().Replace("'", "''") + "'");
                }
            }
            return string.Join(",", values);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // Disposes the designer container holding the form's components before the base
                // form releases its own resources.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

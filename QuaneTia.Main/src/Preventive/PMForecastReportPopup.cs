/*
 * Collects a department code and a date range, extends the preventive-maintenance schedule to the
 * range end, then shows the PM Material Forecast report. View Report validates the inputs in
 * order, runs GenerateSchedule from the day after the latest ToDate in pmgendates, has the data
 * layer add forecast materials, and opens the report over an overlay. GenerateSchedule walks the
 * department's schedule rows and, by TypePMgen, writes occurrence rows while moving each row's
 * counter and dates forward in memory and in the database. For type 3, getPmDate and its day
 * helpers pass values through class fields that must be set before each call.
 */
#region NameSpaces

using System;
using System.Windows.Forms;
using System.Data;
using QuaneTia.DataAccess;
using System.Runtime.InteropServices;

#endregion

namespace QuaneTia.Main.Preventive
{
    public partial class PMForecastReportPopup : Form
    {
        #region Declaration part

        string strPMType = string.Empty;
        /// <summary>
        /// Result slot for the type-3 date helpers: GetPMDayStart, GetDayofPM and GetPMDayLast
        /// write it, and GenerateSchedule copies it into NextDate right after getPmDate returns.
        /// Types 4 and 5 also use it as a scratch value for their AddMonths result.
        /// </summary>
        DateTime datPMDate;
        /// <summary>
        /// intMonth and intYear are the target month and year for getPmDate; intMonth may exceed 12
        /// on entry, since it is NextDate's month plus Frequency, and getPmDate folds the excess
        /// into intYear.
        /// </summary>
        int intMonth = 0;
        int intYear = 0;
        /// <summary>
        /// Wanted weekday on a 1 to 7 scale with Sunday as 1, read from the schedule row's
        /// DayofWeek column; the day helpers compare it with DayOfWeek plus one.
        /// </summary>
        int intDayNo = 0;
        int NoOfWeeks = 0;
        /// <summary>
        /// Anchor days shared by getPmDate and the day helpers: firstDay is the month's first day,
        /// lastDay its last, and tempDay the day a helper counts from.
        /// </summary>
        DateTime firstDay;
        DateTime tempDay;
        DateTime lastDay;

        #endregion

        #region Constructors

        /// <summary>
        /// Builds the form, loads the department list, and sets up keyboard and combo behavior; the
        /// order of the steps below matters for the combo handlers.
        /// </summary>
        public PMForecastReportPopup()
        {
            InitializeComponent();
            // Replaces the designer's FixedDialog border; with ControlBox off and an empty Text
            // the native caption bar is not drawn, so pnlTitle and imgClose take over moving and
            // closing the form.
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnclose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            // Runs before the CurrentRowChanging handler is attached, so resetting SelectedIndex
            // to -1 inside BindDeptCode is not subject to that handler's cancel rule.
            BindDeptCode();
            // When the app-wide setting is on, Esc acts like the Close button and so also returns
            // OK.
            if (QuaneTia.Common.Classes.AppValues.EnableESC)
            {
                CancelButton = btnclose;
            }

            drpDeptCode.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);
            LimitToList();
        }

        /// <summary>
        /// Makes typed text auto-complete against the department list and, through LimitToList,
        /// holds the combo to values from that list.
        /// </summary>
        private void LimitToList()
        {

            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
        }

        #endregion

        #region EventHandlers

        /// <summary>
        /// Setting DialogResult closes the modal form; both the Close button and the title-bar
        /// image report OK, so a caller cannot tell them apart by result.
        /// </summary>
        private void btnclose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Handler for the form's Load event: colors the title and applies translated captions
        /// keyed by the form's Tag.
        /// </summary>
        private void PartListPopup_Load(object sender, EventArgs e)
        {
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;

            // Caption rows are looked up by the form Tag and the Form type; the Tag must be set,
            // since ToString is called on it.
            DataSet ds = QuaneTia.Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Form.ToString());
            // Three outcomes: a first table with rows translates the controls with it, no tables
            // at all translates with null, and a table with no rows leaves the controls untouched.
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                    QuaneTia.Common.Classes.General.TranslateFromControls(this, ds.Tables[0]);
            }
            else
                QuaneTia.Common.Classes.General.TranslateFromControls(this, null);

            // The title gets its own lookup with lblTitle's Tag and the FormCaption key, passing
            // the designer text as the last argument.
            lblTitle.Text = QuaneTia.Common.Classes.General.GetTextFromObjectCaptions(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Form.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            
        }

        /// <summary>
        /// Sent together with HT_CAPTION through SendMessage, this message tells Windows the left
        /// button went down on the caption, which starts the usual window move; pnlTitle_MouseDown
        /// uses it to drag the form.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;

        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Win32 SendMessage, declared with plain int arguments, which is all the message posted
        /// from pnlTitle_MouseDown needs.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd,

int Msg, int wParam, int lParam);

        /// <summary>
        /// Win32 ReleaseCapture, called before SendMessage so the panel gives up mouse capture and
        /// the window move can take the mouse.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Validates inputs, extends the schedule when its generated range ends before the chosen
        /// end date, adds forecast materials, then shows the report. Nothing is generated or added
        /// unless every check passes.
        /// </summary>
        private void btnViewReport_Click(object sender, EventArgs e)
        {
            
            // Checks run in this order and only the first failing one shows a message per click:
            // department, start date text, end date text, then date order. SelectedIndex is -1
            // after BindDeptCode, so a department must be picked first.
            if (drpDeptCode.SelectedIndex < 0)
            {
                // Each message passes its English default text and a message key to
                // GetCaptionForMsgBox for the caption shown.
                Telerik.WinControls.RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please select dept code", "MB819", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(datFromDate.Text))
            {
                Telerik.WinControls.RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please enter target start date", "MB654", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(datToDate.Text))
            {
                Telerik.WinControls.RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please enter target end date", "MB820", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else if (datToDate.Value <= datFromDate.Value)
            {
                // Reached when the end date is not strictly after the start: equal Values fail
                // too, so a range that starts and ends at the same moment is refused.
                Telerik.WinControls.RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Target end date must be more than target start date", "MB821", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            }
            else
            {
                // Set only when pmgendates returns a latest ToDate; without one, no schedule is
                // generated here and only the material and report steps run.
                bool blnToDate = false;
                // Latest ToDate already stored in pmgendates, returned as text; an empty result
                // skips generation.
                string strMaxÄscDateTime = QuaneTia.DataAccess.InnerQuery.StringQuery("SELECT Max(ToDate) From pmgendates");
                DateTime maxAscDateTime = new DateTime();
                if (!string.IsNullOrWhiteSpace(strMaxÄscDateTime))
                {
                    maxAscDateTime = Convert.ToDateTime(strMaxÄscDateTime);
                    blnToDate = true;
                }
                if (blnToDate)
                {
                    // Generation starts the day after that latest ToDate and runs to the chosen
                    // end. Example: latest ToDate on day 31 of a month and end date on day 15 of
                    // the next month gives a run over days 1 to 15; an end date on day 31 itself
                    // skips it. The user's start date does not bound this range.
                    if (maxAscDateTime.AddDays(1) <= datToDate.Value)
                    {
                        GenerateSchedule(maxAscDateTime.AddDays(1), datToDate.Value);
                    }
                }

                // Called with the selected SiteCode and the user's start and end; placed after the
                // schedule step, so any occurrences GenerateSchedule writes for the range already
                // exist when it runs.
                QuaneTia.DataAccess.Preventive.AddMaterialsToPmMaterialsForecast(Convert.ToString(drpDeptCode.SelectedValue), datFromDate.Value, datToDate.Value);

                // The report gets the two dates directly, while its rows come from
                // SelectAllFromPmMaterialForecast; the first table of that result is handed to the
                // viewer.
                Telerik.Reporting.Report rpt = new Reports.PM_Material_Forecast(datFromDate.Value, datToDate.Value);
                DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFromPmMaterialForecast);
                ReportViewerPopup viewer = new ReportViewerPopup("PM Material Forecast", "PM Material Forecast", ds.Tables[0], rpt, "", "", true);
                // The overlay becomes the viewer's owner below, and the viewer is sized to match
                // it.
                PopupOverLay popup = new PopupOverLay();
                if (popup != null)
                {
                    viewer.Height = popup.Height;
                    viewer.Width = popup.Width;
                }

                // The viewer is modal over the overlay; on an OK result the overlay is closed, the
                // viewer disposed and its reference cleared.
                if (viewer.ShowDialog(popup) == DialogResult.OK)
                {
                    popup.Close();
                    viewer.Dispose();
                    viewer = null;
                }
            }
        }
        /// <summary>
        /// Lets the user drag the form by pnlTitle, standing in for the hidden caption bar.
        /// </summary>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag, and only on Win32NT platforms.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Capture must be released first because the panel holds the mouse from the button
                // press; the caption message that follows then starts the move.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Fills drpDeptCode from SelectAllDept, leaves it with no selection, and hooks cell
        /// formatting for its drop-down grid. Called once, from the constructor.
        /// </summary>
        private void BindDeptCode()
        {
            DataSet Ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllDept);
            // SiteCode is passed for both column arguments, and SelectedValue is read later as the
            // code handed to GenerateSchedule and the materials step. The designer grid already
            // defines SiteCode, Sitename and PlantNo columns.
            Common.Classes.Binder.FillMultiColumnComboMCCB(ref drpDeptCode, Ds.Tables[0], "SiteCode", "SiteCode", 0, true, true);
            // No department starts selected, which the SelectedIndex check in btnViewReport_Click
            // then requires the user to change.
            drpDeptCode.SelectedIndex = -1;
            // Attached after filling; each formatted cell resets the drop-down width and applies
            // the shared cell format.
            drpDeptCode.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(drpDeptCode_EditorControl_ViewCellFormatting);

        }
        /// <summary>
        /// Generates occurrences between FromDate and ToDate for the selected department.
        /// DeleteAndInsertIntoTempTable runs for the site before the schedule rows are read; each
        /// row is then advanced by its TypePMgen rule, with every in-memory change also written
        /// back by an update script. Rows whose TypePMgen is not 1 to 5 are skipped.
        /// </summary>
        private void GenerateSchedule(DateTime FromDate, DateTime ToDate)
        {
            bool blnistempdeleted = false;
            string sitecode = Convert.ToString(drpDeptCode.SelectedValue);


            blnistempdeleted = QuaneTia.DataAccess.Preventive.DeleteAndInsertIntoTempTable(sitecode);


            string pmcheckListNo = string.Empty;

            DataSet gendates = QuaneTia.DataAccess.InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFromPMGenerate.Replace("@SiteCode", "N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'").Replace("@PMWOTrade", "0"));

            // The site code is embedded as an N-prefixed SQL string literal with each single quote
            // doubled, so a code holding an apostrophe stays inside the literal; @PMWOTrade is
            // fixed to 0.
            DataSet DS = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFromPMSchTemp.Replace("@SiteCode", "N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'").Replace("@PMWOTrade", "0"));


            // One pass per schedule row; a row may add several occurrences, bounded by its own
            // date loop.
            for (int inti = 0; inti < DS.Tables[0].Rows.Count; inti++)
            {

                // Type 1: day-based repeat. Each pass writes one occurrence from the row's current
                // values, then moves the row forward in memory and in the database.
                if (Convert.ToString(DS.Tables[0].Rows[inti]["TypePMgen"]) == "1")
                {
                    // Runs while TargetStartDate lies within FromDate to ToDate inclusive; it ends
                    // only because each pass moves TargetStartDate to NextDate, Frequency times
                    // FreqUnits days later. A row whose TargetStartDate is already before FromDate
                    // adds nothing. Example: start day 1, NextDate day 8, 7-day step, range day 1
                    // to 20 writes days 1, 8 and 15 and stops with start at day 22.
                    while (Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]) >= FromDate && Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]) <= ToDate)
                    {
                        // Default checklist for this occurrence; a matching multiple-task row
                        // below may replace it.
                        pmcheckListNo = Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["ChecklistNo"]));
                        // An empty PMMultiple is tested first so Convert.ToBoolean never sees an
                        // empty value.
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["PMMultiple"])))
                        {
                            if (Convert.ToBoolean(DS.Tables[0].Rows[inti]["PMMultiple"]))
                            {
                                //Check for multiple02-02-2016
                                DataSet DSMult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmtemp.Replace("@MPMNO", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))));
                                // Rotating task rows for this PM are re-read on every occurrence,
                                // so MSCount and MPMCounter saved on the previous pass are
                                // current. If more than one row matches, the last match sets the
                                // checklist.
                                for (int j = 0; j < DSMult.Tables[0].Rows.Count; j++)
                                {

                                    // Resets MSCount to MStartDateCount, and saves it, on the
                                    // schedule's first occurrence or while the task row's own
                                    // counter is still 1.
                                    if ((Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"]) == "1") || Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"]) == "1")//Startdate count
                                    {
                                        DSMult.Tables[0].Rows[j]["MSCount"] = Convert.ToInt32(DSMult.Tables[0].Rows[j]["MStartDateCount"]);
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"])).Replace("@MPMCounter", Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"])).Replace("@MPmID", Convert.ToString(DSMult.Tables[0].Rows[j]["MPmID"])));
                                    }
                                    // A task row fires when MSCount equals the schedule's
                                    // pre-increment PMCounter, compared as text, then moves
                                    // MSCount on by MSeq. Example with MStartDateCount 2, MSeq 3
                                    // and MPMCounter 1 at the start: PMCounter 1 resets MSCount to
                                    // 2 without firing; PMCounter 2 resets again, fires, and
                                    // leaves MSCount 5 and MPMCounter 2; the task then fires at
                                    // PMCounter 5, 8 and so on.
                                    if (Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"]) == Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"]))
                                    {
                                        pmcheckListNo = Common.Classes.General.GetText(Convert.ToString(DSMult.Tables[0].Rows[j]["MTaskNo"]));
                                        DSMult.Tables[0].Rows[j]["MSCount"] = (Convert.ToInt32(DSMult.Tables[0].Rows[j]["MSCount"]) + Convert.ToInt32(DSMult.Tables[0].Rows[j]["MSeq"]));
                                        DSMult.Tables[0].Rows[j]["MPMCounter"] = (Convert.ToInt32(DSMult.Tables[0].Rows[j]["MPMCounter"]) + 1);
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"])).Replace("@MPMCounter", Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"])).Replace("@MPmID", Convert.ToString(DSMult.Tables[0].Rows[j]["MPmID"])));
                                    }
                                }
                            }
                        }
                        // Writes the occurrence with the values the row holds before it is
                        // advanced, including the checklist picked above and an empty SecCode;
                        // dates are formatted with AppValues.DateFormatString.
                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewPMGenTemp.Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))).Replace("@PMName", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMName"]))).Replace("@TypePMgen", Convert.ToString(DS.Tables[0].Rows[inti]["TypePMgen"])).Replace("@TypePM", Convert.ToString(DS.Tables[0].Rows[inti]["TypePM"])).Replace("@AssetNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["AssetNo"]))).Replace("@PhyLocationNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PhyLocationNo"]))).Replace("@ChecklistNo", pmcheckListNo).Replace("@StartDate", string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["StartDate"])) == true ? "" : Convert.ToDateTime(DS.Tables[0].Rows[inti]["StartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMCounter", Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"])).Replace("@periodDays", Convert.ToString(DS.Tables[0].Rows[inti]["periodDays"])).Replace("@Frequency", Convert.ToString(DS.Tables[0].Rows[inti]["Frequency"])).Replace("@TargetStartDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetCompDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMWOTrade", Convert.ToString(DS.Tables[0].Rows[inti]["PMWOTrade"])).Replace("@sitecode", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["sitecode"]))).Replace("@SecCode", string.Empty));
                        // After the insert the row moves one period on: counter up by one and
                        // start set to the old NextDate.
                        DS.Tables[0].Rows[inti]["PMCounter"] = Convert.ToInt32(DS.Tables[0].Rows[inti]["PMCounter"]) + 1;
                        DS.Tables[0].Rows[inti]["TargetStartDate"] = DS.Tables[0].Rows[inti]["NextDate"];
                        // Completion is periodDays minus one after the new start, so periodDays 1
                        // finishes the same day and periodDays 3 finishes two days later.
                        DS.Tables[0].Rows[inti]["TargetCompDate"] = Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).AddDays((Convert.ToInt32(DS.Tables[0].Rows[inti]["periodDays"]) - 1));
                        // Next start is the new start plus Frequency times FreqUnits days;
                        // Frequency 2 with FreqUnits 7 puts it 14 days on.
                        DS.Tables[0].Rows[inti]["NextDate"] = Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).AddDays((Convert.ToInt32(DS.Tables[0].Rows[inti]["Frequency"]) * Convert.ToInt32(DS.Tables[0].Rows[inti]["FreqUnits"])));
                        // Saves the advanced counter and dates for this PMNo, so the next
                        // generation run continues from here.
                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdatePMSchTempWithSecCode.Replace("@PMCounter", Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"])).Replace("@TargetStartDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetCompDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))));
                    }
                }

                else if (Convert.ToString(DS.Tables[0].Rows[inti]["TypePMgen"]) == "2")
                {

                    // Type 2 writes at most one occurrence per row per run, and applies only the
                    // ToDate bound, not FromDate.
                    bool GenDate = false;
                    // On the first occurrence the row's TargetStartDate is tested; afterwards
                    // NextDate is, and an empty NextDate means no occurrence.
                    if (Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"]) == "1")
                    {
                        GenDate = Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]) <= ToDate;
                    }
                    else
                    {
                        if (string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["NextDate"])))
                        {
                            GenDate = false;
                        }
                        else
                        {
                            GenDate = Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]) <= ToDate;
                        }
                    }
                    if (GenDate)
                    {
                        pmcheckListNo = Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["ChecklistNo"]));
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["PMMultiple"])))
                        {
                            if (Convert.ToBoolean(DS.Tables[0].Rows[inti]["PMMultiple"]))
                            {
                                //Check for multiple02-02-2016
                                DataSet DSMult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmtemp.Replace("@MPMNO", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))));
                                for (int j = 0; j < DSMult.Tables[0].Rows.Count; j++)
                                {
                                    if ((Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"]) == "1") || Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"]) == "1")//Startdate count
                                    {
                                        DSMult.Tables[0].Rows[j]["MSCount"] = Convert.ToInt32(DSMult.Tables[0].Rows[j]["MStartDateCount"]);
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"])).Replace("@MPMCounter", Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"])).Replace("@MPmID", Convert.ToString(DSMult.Tables[0].Rows[j]["MPmID"])));
                                    }

                                    if (Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"]) == Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"]))
                                    {
                                        pmcheckListNo = Common.Classes.General.GetText(Convert.ToString(DSMult.Tables[0].Rows[j]["MTaskNo"]));
                                        DSMult.Tables[0].Rows[j]["MSCount"] = (Convert.ToInt32(DSMult.Tables[0].Rows[j]["MSCount"]) + Convert.ToInt32(DSMult.Tables[0].Rows[j]["MSeq"]));
                                        DSMult.Tables[0].Rows[j]["MPMCounter"] = (Convert.ToInt32(DSMult.Tables[0].Rows[j]["MPMCounter"]) + 1);
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"])).Replace("@MPMCounter", Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"])).Replace("@MPmID", Convert.ToString(DSMult.Tables[0].Rows[j]["MPmID"])));
                                    }
                                }
                            }
                        }
                        // With ActualCompDate empty, an occurrence is written only at counter 1;
                        // the counter goes to 2 with dates unchanged, and later runs write nothing
                        // for the row until ActualCompDate is filled.
                        if (string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["ActualCompDate"])))
                        {
                            if ((Convert.ToInt32(DS.Tables[0].Rows[inti]["PMCounter"]) == 1))
                            {

                                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewPMGenTemp.Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))).Replace("@PMName", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMName"]))).Replace("@TypePMgen", Convert.ToString(DS.Tables[0].Rows[inti]["TypePMgen"])).Replace("@TypePM", Convert.ToString(DS.Tables[0].Rows[inti]["TypePM"])).Replace("@AssetNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["AssetNo"]))).Replace("@PhyLocationNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PhyLocationNo"]))).Replace("@ChecklistNo", pmcheckListNo).Replace("@StartDate", string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["StartDate"])) == true ? "" : Convert.ToDateTime(DS.Tables[0].Rows[inti]["StartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMCounter", Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"])).Replace("@periodDays", Convert.ToString(DS.Tables[0].Rows[inti]["periodDays"])).Replace("@Frequency", Convert.ToString(DS.Tables[0].Rows[inti]["Frequency"])).Replace("@TargetStartDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetCompDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMWOTrade", Convert.ToString(DS.Tables[0].Rows[inti]["PMWOTrade"])).Replace("@sitecode", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["sitecode"]))).Replace("@SecCode", string.Empty));
                                DS.Tables[0].Rows[inti]["PMCounter"] = Convert.ToInt32(DS.Tables[0].Rows[inti]["PMCounter"]) + 1;

                                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdatePMSchTempWithSecCode.Replace("@PMCounter", Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"])).Replace("@TargetStartDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetCompDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))));
                            }
                        }
                        else
                        {
                            // With ActualCompDate set, the row first moves to NextDate and gets a
                            // new completion date, the counter rises, and the update runs before
                            // the insert, so the occurrence carries the moved dates and new
                            // counter. NextDate itself is not advanced here.
                            DS.Tables[0].Rows[inti]["TargetStartDate"] = DS.Tables[0].Rows[inti]["NextDate"];
                            DS.Tables[0].Rows[inti]["TargetCompDate"] = Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).AddDays((Convert.ToInt32(DS.Tables[0].Rows[inti]["periodDays"]) - 1));
                            DS.Tables[0].Rows[inti]["PMCounter"] = Convert.ToInt32(DS.Tables[0].Rows[inti]["PMCounter"]) + 1;
                            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdatePMSchTemp.Replace("@PMCounter", Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"])).Replace("@TargetStartDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetCompDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))));
                            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewPMGenTemp.Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))).Replace("@PMName", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMName"]))).Replace("@TypePMgen", Convert.ToString(DS.Tables[0].Rows[inti]["TypePMgen"])).Replace("@TypePM", Convert.ToString(DS.Tables[0].Rows[inti]["TypePM"])).Replace("@AssetNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["AssetNo"]))).Replace("@PhyLocationNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PhyLocationNo"]))).Replace("@ChecklistNo", pmcheckListNo).Replace("@StartDate", string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["StartDate"])) == true ? "" : Convert.ToDateTime(DS.Tables[0].Rows[inti]["StartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMCounter", Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"])).Replace("@periodDays", Convert.ToString(DS.Tables[0].Rows[inti]["periodDays"])).Replace("@Frequency", Convert.ToString(DS.Tables[0].Rows[inti]["Frequency"])).Replace("@TargetStartDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetCompDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMWOTrade", Convert.ToString(DS.Tables[0].Rows[inti]["PMWOTrade"])).Replace("@sitecode", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["sitecode"]))).Replace("@SecCode", string.Empty));
                        }
                    }
                }

                else if (Convert.ToString(DS.Tables[0].Rows[inti]["TypePMgen"]) == "3")
                {

                    // Type 3: monthly repeat on a set weekday, with the same loop and bounds as
                    // type 1, but NextDate comes from getPmDate.
                    while (Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]) >= FromDate && Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]) <= ToDate)
                    {
                        pmcheckListNo = Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["ChecklistNo"]));
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["PMMultiple"])))
                        {
                            if (Convert.ToBoolean(DS.Tables[0].Rows[inti]["PMMultiple"]))
                            {
                                //Check for multiple02-02-2016
                                DataSet DSMult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmtemp.Replace("@MPMNO", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))));
                                for (int j = 0; j < DSMult.Tables[0].Rows.Count; j++)
                                {
                                    if ((Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"]) == "1") || Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"]) == "1")//Startdate count
                                    {
                                        DSMult.Tables[0].Rows[j]["MSCount"] = Convert.ToInt32(DSMult.Tables[0].Rows[j]["MStartDateCount"]);
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"])).Replace("@MPMCounter", Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"])).Replace("@MPmID", Convert.ToString(DSMult.Tables[0].Rows[j]["MPmID"])));
                                    }
                                    if (Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"]) == Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"]))
                                    {
                                        pmcheckListNo = Common.Classes.General.GetText(Convert.ToString(DSMult.Tables[0].Rows[j]["MTaskNo"]));
                                        DSMult.Tables[0].Rows[j]["MSCount"] = (Convert.ToInt32(DSMult.Tables[0].Rows[j]["MSCount"]) + Convert.ToInt32(DSMult.Tables[0].Rows[j]["MSeq"]));
                                        DSMult.Tables[0].Rows[j]["MPMCounter"] = (Convert.ToInt32(DSMult.Tables[0].Rows[j]["MPMCounter"]) + 1);
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"])).Replace("@MPMCounter", Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"])).Replace("@MPmID", Convert.ToString(DSMult.Tables[0].Rows[j]["MPmID"])));
                                    }
                                }
                            }
                        }
                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewPMGenTemp.Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))).Replace("@PMName", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMName"]))).Replace("@TypePMgen", Convert.ToString(DS.Tables[0].Rows[inti]["TypePMgen"])).Replace("@TypePM", Convert.ToString(DS.Tables[0].Rows[inti]["TypePM"])).Replace("@AssetNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["AssetNo"]))).Replace("@PhyLocationNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PhyLocationNo"]))).Replace("@ChecklistNo", pmcheckListNo).Replace("@StartDate", string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["StartDate"])) == true ? "" : Convert.ToDateTime(DS.Tables[0].Rows[inti]["StartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMCounter", Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"])).Replace("@periodDays", Convert.ToString(DS.Tables[0].Rows[inti]["periodDays"])).Replace("@Frequency", Convert.ToString(DS.Tables[0].Rows[inti]["Frequency"])).Replace("@TargetStartDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetCompDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMWOTrade", Convert.ToString(DS.Tables[0].Rows[inti]["PMWOTrade"])).Replace("@sitecode", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["sitecode"]))).Replace("@SecCode", string.Empty));
                        DS.Tables[0].Rows[inti]["PMCounter"] = Convert.ToInt32(DS.Tables[0].Rows[inti]["PMCounter"]) + 1;
                        DS.Tables[0].Rows[inti]["TargetStartDate"] = DS.Tables[0].Rows[inti]["NextDate"];
                        DS.Tables[0].Rows[inti]["TargetCompDate"] = Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).AddDays((Convert.ToInt32(DS.Tables[0].Rows[inti]["periodDays"]) - 1));
                        // Month and year are taken from the old NextDate, which was just copied to
                        // TargetStartDate, so the new NextDate lands Frequency months after the
                        // new start. Example: month 11 plus Frequency 3 gives 14, which getPmDate
                        // turns into month 2 of the next year.
                        intMonth = Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).Month + Convert.ToInt32(DS.Tables[0].Rows[inti]["Frequency"]);
                        intYear = Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).Year;
                        // intDayNo must be set before getPmDate, since the day helpers read it;
                        // WeekofMonth picks which helper runs.
                        intDayNo = Convert.ToInt32(DS.Tables[0].Rows[inti]["DayofWeek"]);
                        getPmDate(Convert.ToInt32(DS.Tables[0].Rows[inti]["WeekofMonth"]));
                        // datPMDate holds getPmDate's answer and is copied here before any later
                        // call can overwrite the field.
                        DS.Tables[0].Rows[inti]["NextDate"] = datPMDate;
                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdatePMSchTempWithSecCode.Replace("@PMCounter", Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"])).Replace("@TargetStartDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetCompDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))));
                    }
                }

                else if (Convert.ToString(DS.Tables[0].Rows[inti]["TypePMgen"]) == "4")
                {

                    // Type 4: same loop as type 1, but NextDate moves by Frequency calendar
                    // months.
                    while (Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]) >= FromDate && Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]) <= ToDate)
                    {
                        pmcheckListNo = Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["ChecklistNo"]));
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["PMMultiple"])))
                        {
                            if (Convert.ToBoolean(DS.Tables[0].Rows[inti]["PMMultiple"]))
                            {
                                //Check for multiple02-02-2016
                                DataSet DSMult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmtemp.Replace("@MPMNO", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))));
                                for (int j = 0; j < DSMult.Tables[0].Rows.Count; j++)
                                {
                                    if ((Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"]) == "1") || Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"]) == "1")//Startdate count
                                    {
                                        DSMult.Tables[0].Rows[j]["MSCount"] = Convert.ToInt32(DSMult.Tables[0].Rows[j]["MStartDateCount"]);
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"])).Replace("@MPMCounter", Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"])).Replace("@MPmID", Convert.ToString(DSMult.Tables[0].Rows[j]["MPmID"])));
                                    }
                                    if (Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"]) == Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"]))
                                    {
                                        pmcheckListNo = Common.Classes.General.GetText(Convert.ToString(DSMult.Tables[0].Rows[j]["MTaskNo"]));
                                        DSMult.Tables[0].Rows[j]["MSCount"] = (Convert.ToInt32(DSMult.Tables[0].Rows[j]["MSCount"]) + Convert.ToInt32(DSMult.Tables[0].Rows[j]["MSeq"]));
                                        DSMult.Tables[0].Rows[j]["MPMCounter"] = (Convert.ToInt32(DSMult.Tables[0].Rows[j]["MPMCounter"]) + 1);
                                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"])).Replace("@MPMCounter", Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"])).Replace("@MPmID", Convert.ToString(DSMult.Tables[0].Rows[j]["MPmID"])));
                                    }
                                }
                            }
                        }
                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewPMGenTemp.Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))).Replace("@PMName", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMName"]))).Replace("@TypePMgen", Convert.ToString(DS.Tables[0].Rows[inti]["TypePMgen"])).Replace("@TypePM", Convert.ToString(DS.Tables[0].Rows[inti]["TypePM"])).Replace("@AssetNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["AssetNo"]))).Replace("@PhyLocationNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PhyLocationNo"]))).Replace("@ChecklistNo", pmcheckListNo).Replace("@StartDate", string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["StartDate"])) == true ? "" : Convert.ToDateTime(DS.Tables[0].Rows[inti]["StartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMCounter", Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"])).Replace("@periodDays", Convert.ToString(DS.Tables[0].Rows[inti]["periodDays"])).Replace("@Frequency", Convert.ToString(DS.Tables[0].Rows[inti]["Frequency"])).Replace("@TargetStartDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetCompDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMWOTrade", Convert.ToString(DS.Tables[0].Rows[inti]["PMWOTrade"])).Replace("@sitecode", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["sitecode"]))).Replace("@SecCode", string.Empty));
                        DS.Tables[0].Rows[inti]["PMCounter"] = Convert.ToInt32(DS.Tables[0].Rows[inti]["PMCounter"]) + 1;
                        DS.Tables[0].Rows[inti]["TargetStartDate"] = DS.Tables[0].Rows[inti]["NextDate"];
                        DS.Tables[0].Rows[inti]["TargetCompDate"] = Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).AddDays((Convert.ToInt32(DS.Tables[0].Rows[inti]["periodDays"]) - 1));
                        // AddMonths keeps the day of month where it can and clamps it otherwise:
                        // day 31 plus one month into a 30-day month gives day 30, and later steps
                        // start from day 30.
                        datPMDate = Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).AddMonths(Convert.ToInt32(DS.Tables[0].Rows[inti]["Frequency"]));
                        DS.Tables[0].Rows[inti]["NextDate"] = datPMDate;
                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdatePMSchTempWithSecCode.Replace("@PMCounter", Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"])).Replace("@TargetStartDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@TargetCompDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetCompDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@NextDate", Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))));
                    }
                }
                else if (Convert.ToString(DS.Tables[0].Rows[inti]["TypePMgen"]) == "5")
                {

                    // Type 5: monthly repeat written through AddNewPMGenerate with SupplierNo and
                    // Remarks instead of AddNewPMGenTemp, and saved with UpdatePMSchTemp.
                    while (Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]) >= FromDate && Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]) <= ToDate)
                    {

                        pmcheckListNo = Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["ChecklistNo"]));
                        // Both PMMultiple tests sit in one condition; && stops at an empty value
                        // before Convert.ToBoolean runs.
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["PMMultiple"])) && Convert.ToBoolean(DS.Tables[0].Rows[inti]["PMMultiple"]))
                        {                           
                            //Check for multiple02-02-2016
                            DataSet DSMult = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmtemp.Replace("@MPMNO", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))));
                            for (int j = 0; j < DSMult.Tables[0].Rows.Count; j++)
                            {
                                if ((Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"]) == "1") || Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"]) == "1")//Startdate count
                                {
                                    DSMult.Tables[0].Rows[j]["MSCount"] = Convert.ToInt32(DSMult.Tables[0].Rows[j]["MStartDateCount"]);
                                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"])).Replace("@MPMCounter", Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"])).Replace("@MPmID", Convert.ToString(DSMult.Tables[0].Rows[j]["MPmID"])));
                                }
                                if (Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"]) == Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"]))
                                {
                                    pmcheckListNo = Common.Classes.General.GetText(Convert.ToString(DSMult.Tables[0].Rows[j]["MTaskNo"]));
                                    DSMult.Tables[0].Rows[j]["MSCount"] = (Convert.ToInt32(DSMult.Tables[0].Rows[j]["MSCount"]) + Convert.ToInt32(DSMult.Tables[0].Rows[j]["MSeq"]));
                                    DSMult.Tables[0].Rows[j]["MPMCounter"] = (Convert.ToInt32(DSMult.Tables[0].Rows[j]["MPMCounter"]) + 1);
                                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.Updatemultiplepmtemp.Replace("@MSCount", Convert.ToString(DSMult.Tables[0].Rows[j]["MSCount"])).Replace("@MPMCounter", Convert.ToString(DSMult.Tables[0].Rows[j]["MPMCounter"])).Replace("@MPmID", Convert.ToString(DSMult.Tables[0].Rows[j]["MPmID"])));
                                }
                            }
                        }
                        // Empty TargetStartDate, TargetCompDate or NextDate text becomes an empty
                        // string in the script instead of a formatted date.
                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewPMGenerate.Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))).Replace("@PMName", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMName"]))).Replace("@TypePMgen", Convert.ToString(DS.Tables[0].Rows[inti]["TypePMgen"])).Replace("@TypePM", Convert.ToString(DS.Tables[0].Rows[inti]["TypePM"])).Replace("@AssetNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["AssetNo"]))).Replace("@PhyLocationNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PhyLocationNo"]))).Replace("@ChecklistNo", pmcheckListNo).Replace("@StartDate", string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["StartDate"])) == true ? "" : Convert.ToDateTime(DS.Tables[0].Rows[inti]["StartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMCounter", Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"])).Replace("@periodDays", Convert.ToString(DS.Tables[0].Rows[inti]["periodDays"])).Replace("@Frequency", Convert.ToString(DS.Tables[0].Rows[inti]["Frequency"])).Replace("@TargetStartDate", string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["TargetStartDate"])) == true ? "" : Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@TargetCompDate", string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["TargetCompDate"])) == true ? "" : Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetCompDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@NextDate", string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["NextDate"])) == true ? "" : Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMWOTrade", Convert.ToString(DS.Tables[0].Rows[inti]["PMWOTrade"])).Replace("@sitecode", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["sitecode"]))).Replace("@SupplierNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["SupplierNo"]))).Replace("@Remarks", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["Remarks"]))));
                        DS.Tables[0].Rows[inti]["PMCounter"] = Convert.ToInt32(DS.Tables[0].Rows[inti]["PMCounter"]) + 1;
                        DS.Tables[0].Rows[inti]["TargetStartDate"] = DS.Tables[0].Rows[inti]["NextDate"];
                        // Completion is one month after the new start, minus one day: a start on
                        // day 1 ends on the month's last day, a start on day 15 ends on day 14 of
                        // the next month.
                        DS.Tables[0].Rows[inti]["TargetCompDate"] = Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).AddMonths(1).AddDays(-1);
                        datPMDate = Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).AddMonths(Convert.ToInt32(DS.Tables[0].Rows[inti]["Frequency"]));
                        DS.Tables[0].Rows[inti]["NextDate"] = datPMDate;
                        // Saves counter and dates with the same empty-date handling as the insert.
                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdatePMSchTemp.Replace("@PMCounter", Convert.ToString(DS.Tables[0].Rows[inti]["PMCounter"])).Replace("@TargetStartDate", string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["TargetStartDate"])) == true ? "" : Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetStartDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@TargetCompDate", string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["TargetCompDate"])) == true ? "" : Convert.ToDateTime(DS.Tables[0].Rows[inti]["TargetCompDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@NextDate", string.IsNullOrWhiteSpace(Convert.ToString(DS.Tables[0].Rows[inti]["NextDate"])) == true ? "" : Convert.ToDateTime(DS.Tables[0].Rows[inti]["NextDate"]).ToString(Common.Classes.AppValues.DateFormatString)).Replace("@PMNo", Common.Classes.General.GetText(Convert.ToString(DS.Tables[0].Rows[inti]["PMNo"]))));

                    }
                }
            }


        }

        /// <summary>
        /// Turns intMonth, intYear, intDayNo and a week selector into datPMDate; the parameter
        /// hides the NoOfWeeks field. 0 picks the first wanted weekday of the month, 1 to 3 the
        /// first one on or after day 8, 15 or 22, and 4 the last one of the month; other values
        /// leave datPMDate as it was.
        /// </summary>
        private void getPmDate(int NoOfWeeks)
        {
            // Folds months past 12 into years, repeating for long frequencies: month 25 becomes
            // month 1, two years on.
            while (intMonth > 12)
            {
                intYear = intYear + 1;
                intMonth = intMonth - 12;
            }


            if (NoOfWeeks == 0)
            {
                firstDay = new DateTime(intYear, intMonth, 1);
                tempDay = firstDay;
                GetPMDayStart(firstDay.DayOfWeek);
            }
            else if (NoOfWeeks == 1 || NoOfWeeks == 2 || NoOfWeeks == 3)
            {
                firstDay = new DateTime(intYear, intMonth, 1);
                // tempDay is day 8, 15 or 22 for selectors 1, 2 and 3.
                tempDay = firstDay.AddDays((NoOfWeeks * 7));
                GetDayofPM(tempDay.DayOfWeek);
            }
            else if (NoOfWeeks == 4) //Last day of the month
            {
                // First of the month plus one month minus one day is the month's last day, so
                // month 2 in a non-leap year gives day 28.
                lastDay = (new DateTime(intYear, intMonth, 1)).AddMonths(1).AddDays(-1);
                tempDay = lastDay;
                GetPMDayLast(lastDay.DayOfWeek);
            }
        }
        /// <summary>
        /// Moves tempDay forward to the first day on or after it that falls on intDayNo; the result
        /// is never before tempDay.
        /// </summary>
        private void GetDayofPM(DayOfWeek weeksDay)
        {
            // DayOfWeek counts Sunday as 0, so adding one puts it on intDayNo's 1 to 7 scale.
            int intday = (int)weeksDay + 1;
            if (intday > intDayNo)
            {
                // Here the wanted weekday is earlier in the week: the step goes back to it, which
                // is before tempDay, so the check below adds 7. Example: tempDay a Wednesday (4),
                // wanted Monday (2): back 2 days, then forward 7, landing 5 days after tempDay.
                datPMDate = tempDay.AddDays(-intday + intDayNo - (intday > intDayNo ? 0 : 7));
                if (datPMDate < tempDay)
                {
                    datPMDate = datPMDate.AddDays(7);
                }
            }
            else if (intday < intDayNo)
            {
                // Wanted weekday later in the week: move forward by the difference, so Wednesday
                // (4) to Friday (6) is 2 days on.
                datPMDate = tempDay.AddDays(-intday + intDayNo + (intday < intDayNo ? 0 : 7));
                if (datPMDate < tempDay)
                {
                    datPMDate = datPMDate.AddDays(7);
                }
            }
            else
            {
                // tempDay already has the wanted weekday.
                datPMDate = tempDay;
            }
        }

        /// <summary>
        /// Moves tempDay, the month's last day, back to the last day on or before it that falls on
        /// intDayNo. Example: last day a Thursday (5), wanted Monday (2): back 3 days; wanted
        /// Saturday (7): -5+7-7 gives back 5 days.
        /// </summary>
        private void GetPMDayLast(DayOfWeek weeksDay)
        {
            int intday = (int)weeksDay + 1;
            if (intday != intDayNo)
            {
                datPMDate = tempDay.AddDays(-intday + intDayNo - (intday > intDayNo ? 0 : 7));
            }
            else
            {
                datPMDate = tempDay;
            }
        }
        /// <summary>
        /// Moves tempDay, the month's first day, forward to the first day on or after it that falls
        /// on intDayNo. Example: first day a Wednesday (4), wanted Friday (6): 2 days on, the 3rd;
        /// wanted Monday (2): -4+2+7 gives 5 days on, the 6th.
        /// </summary>
        private void GetPMDayStart(DayOfWeek weeksDay)
        {
            int intday = (int)weeksDay + 1;
            if (intday != intDayNo)
            {
                datPMDate = tempDay.AddDays(-intday + intDayNo + (intday < intDayNo ? 0 : 7));
            }
            else
            {
                datPMDate = tempDay;
            }
        }
        /// <summary>
        /// Runs for every cell the drop-down grid formats, resetting the drop-down width each time
        /// before the shared cell formatting.
        /// </summary>
        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpDeptCode);
            Common.Classes.General.MultiColumnCellFormat(e);
        }
        /// <summary>
        /// Cancels a current-row change only when the combo text is empty and its arrow button is
        /// pressed, so opening the list with nothing typed leaves the current row as it was.
        /// </summary>
        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }
        #endregion
    }
}

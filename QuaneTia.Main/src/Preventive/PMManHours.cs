/*
 * Shows preventive-maintenance man-hours per week of a chosen year for a chosen department code,
 * optionally narrowed by section and work-order trade. The constructor fills the drop-downs and
 * builds one grid column per week. The View button then checks the input, inserts a lock row for
 * the site, clears and rebuilds that site's schedule rows from work orders, a schedule generator
 * and PM rows, reads man-hours per week into a single-row table, and releases the lock in a
 * finally block. Changing the department reloads the section list. A group of date and task
 * helpers share form fields (intYear, intMonth, intDayNo, tempDay, datPMDate and the task
 * counters), which must be set before those helpers are called.
 */
namespace QuaneTia.Main.Preventive
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Data;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    using Telerik.WinControls.Primitives;
    using System.Collections.Generic;
    using Telerik.WinControls.OldShapeEditor;

    public class PMManHours : Form
    {
        /// <summary>
        /// Used with SendMessage in pnlTitle_MouseDown: the mouse capture held by the clicked
        /// control is released before Windows is told that the caption was pressed.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// WM_NCLBUTTONDOWN is the Win32 message for a left-button press outside the client area,
        /// and HT_CAPTION is the hit-test code for the title bar.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xa1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Sent to this form's own handle. The return value is not used.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        private CustomShape customShape1;
        private RadLabel radLabel1;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadGridView grdManHours;
        private RadPanel radPanel1;
        private RadLabel radLabel2;
        private QuaneTia.Common.Classes.MCCB drpDeptCode;
        private RadLabel radLabel3;
        private QuaneTia.Common.Classes.MCCB drpSection;
        private RadLabel radLabel4;
        private RadDropDownList drpSelvaRen;
        private RadLabel radLabel5;
        private RadMaskedEditBox txtYear;
        private RadButton btnView;
        private RadLabel radLabel6;
        private RadLabel radLabel7;
        private RadPanel radPanel2;
        private IContainer components = null;
        private string strPMType = string.Empty;
        private string strPMNo = string.Empty;
        private string strPMName = string.Empty;
        private string strPMCounterNo = string.Empty;
        private string strPMTSdate = string.Empty;
        private string strPMFreq = string.Empty;
        private string strPMTask = string.Empty;
        /// <summary>
        /// intMonth, intYear, intDayNo and the DateTime fields below are shared state for getPmDate
        /// and its three helpers. Callers set intYear, intMonth and intDayNo (1 for Sunday to 7 for
        /// Saturday) first, then read the answer from datPMDate.
        /// </summary>
        private int intMonth = 0;
        private int intYear = 0;
        private int intDayNo = 0;
        private int NoOfWeeks = 0;
        private string MTaskNo = string.Empty;
        private string strPMNextTask = string.Empty;
        private string strMulTaskSeqNo = string.Empty;
        private string strMulTaskIntervalSeq = string.Empty;
        private string strBilTaskSeq = string.Empty;
        private DateTime datPMDate;
        /// <summary>
        /// TaskSeqNo is the next PMCount that StoreTask looks for, TaskIntervalSeqNo is how far it
        /// moves after each match, and MTaskSeq picks which PmTask column gets MTaskNo.
        /// </summary>
        private int TaskSeqNo;
        private int TaskIntervalSeqNo;
        private int MTaskSeq;
		public string strselectedPMDate = string.Empty;
		public string strselectedPMSeq = string.Empty;
		private DateTime firstDay;
        private DateTime tempDay;
        private DateTime lastDay;
        private string strQuery = string.Empty;
		/// <summary>
		/// Holds the one row bound to grdManHours. Its columns are the week columns from
		/// AddColumnsHeader, rebuilt on each View.
		/// </summary>
		private DataTable dtManHours = new DataTable();

		/// <summary>
		/// Order matters here: the department binding runs FilterList to load sections, and txtYear
		/// must hold the year before AddColumnsHeader reads it.
		/// </summary>
		public PMManHours()
		{
			InitializeComponent();
            btnView.Image = QuaneTia.Images.Properties.Resources.View;
            // Runs after InitializeComponent, so it replaces the designer's FixedDialog border.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            // With no control box, the form is closed only through btnclose_Click.
            this.ControlBox = false;
			this.Text = string.Empty;
			BindDeptCodeDropdown();
            BindSelvaRenDropdown();
            // Uses the server date, so the default year does not depend on the client clock.
            txtYear.Value = QuaneTia.Common.Classes.General.GetServerDate().Year;
            AddColumnsHeader();
            this.drpDeptCode.EditorControl.CurrentRowChanging+= new CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);
            this.drpSection.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpSection_EditorControl_CurrentRowChanging);
            LimitToList();
		}
        private void LimitToList()
        {
            this.drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            // LimitToList keeps typed text restricted to existing entries, so SelectedValue always
            // comes from the bound list.
            this.drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
            this.drpSection.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpSection.MultiColumnComboBoxElement.LimitToList = true;
            // The trade list keeps its designer SuggestAppend mode and only gets the list limit.
            this.drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }
        /// <summary>
        /// When the form is shown with ShowDialog, setting DialogResult closes it and the caller
        /// receives OK.
        /// </summary>
        private void btnclose_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
		}

        /// <summary>
        /// Captions are keyed by the form's Tag, which the designer sets to "PMManHours", so Tag
        /// must not be null. If a caption table comes back with no rows, no translation call is
        /// made at all. Grid headers are translated in every case.
        /// </summary>
        private void PartListPopup_Load(object sender, EventArgs e)
        {
            // When no caption table comes back, null is passed so the controls keep their designer
            // text.
            DataSet ds = QuaneTia.Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Main.ToString());
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    QuaneTia.Common.Classes.General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                QuaneTia.Common.Classes.General.TranslateFromControls(this, null);
            }
            QuaneTia.Common.Classes.General.TransalateGridHeader(ref grdManHours);
        }

        /// <summary>
        /// Each early return restores the default cursor, since WaitCursor is set before
        /// validation. After the batch has run, the lock release and cursor reset sit in the
        /// finally block, so they still run if schedule generation or a query throws.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            string strWoFilter = string.Empty;
            string strScheFilter = string.Empty;
            // SelectedIndex is -1 when no department is chosen, and nothing else runs.
            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please select a Dept code", "MB559"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                this.Cursor = Cursors.Default;
                return;
            }
            // A year of 0 is rejected before any lock or schedule work starts.
            if (System.Convert.ToInt32(QuaneTia.Common.Classes.General.RemoveCommaFromNumeric(txtYear.Text)) == 0)
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please provide year to view!", "MB986"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                this.Cursor = Cursors.Default;
                return;
            }
            // Locks this login already holds are deleted first, so a lock left behind by an
            // earlier run of the same user does not block this one. Only locks held by other
            // logins survive to the check below.
            QuaneTia.DataAccess.InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.DeleteFromPMLock.Replace("@empno", QuaneTia.Common.Classes.General.GetText(QuaneTia.Common.Classes.AppValues.LoginEmpNo)));
            // Any lock row still present for this site belongs to another user. The rebuild must
            // not start while it exists, because it deletes and rewrites the same site's schedule
            // rows.
            if (QuaneTia.DataAccess.InnerQuery.IntegerQuery("SELECT COUNT(*) FROM pmlock WHERE SiteCode = '" + System.Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'") > 0)
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please wait while another user working on PM man hours.", string.Empty), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                this.Cursor = Cursors.Default;
                return;
            }
            if (drpSection.SelectedIndex > -1)
            {
                // The section and trade values have their quotes doubled and are written as N''
                // literals before being spliced into the script.
                strWoFilter = " AND Workorders.DeptNo=N'" + System.Convert.ToString(drpSection.SelectedValue).Replace("'", "''") + "'";
            }
            if (drpSelvaRen.SelectedIndex > -1)
            {
                strWoFilter = strWoFilter + " AND Workorders.WOTrade=N'" + System.Convert.ToString(drpSelvaRen.SelectedValue).Replace("'", "''") + "'";
            }
            // The busy popup is disposed and closed in the finally block.
            QuaneTia.Main.BusyIndicatorPopup Wait = QuaneTia.Main.BusyIndicatorPopup.GetBusyIndicatorPopup;
            // Quotes are doubled once here, and this value is reused by every script below.
            string sqlSiteCode = System.Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''");
            // The year is parsed and formatted back, so only the integer's digits go into the
            // scripts. Text that is not a number would already have thrown in the check above.
            string sqlYear = System.Convert.ToString(System.Convert.ToInt32(QuaneTia.Common.Classes.General.RemoveCommaFromNumeric(txtYear.Text)));
            // Three statements are sent as one batch, in this order: take the lock for this site,
            // clear the site's schedule, then insert the work-order rows. The lock must be in
            // place before the delete.
            this.strQuery = QuaneTia.Resources.Resources.SQLScript_Preventive.InsertIntoPmLock.Replace("@sitecode", sqlSiteCode).Replace("@empno", QuaneTia.Common.Classes.General.GetText(QuaneTia.Common.Classes.AppValues.LoginEmpNo));
            this.strQuery = this.strQuery + "; " + QuaneTia.Resources.Resources.SQLScript_Preventive.DeleteFromPMScheduleBySiteCode.Replace("@deptcode", sqlSiteCode);
            this.strQuery = this.strQuery + "; " + QuaneTia.Resources.Resources.SQLScript_Preventive.InsetIntoPMScheduleTableByWoSitecode.Replace("@Year", sqlYear).Replace("@SiteCode", sqlSiteCode).Replace("@filter", strWoFilter);
            QuaneTia.DataAccess.InnerQuery.VoidQuery(this.strQuery);
            this.strQuery = "";
            try
            {
                // The unescaped code is passed here, since it goes to a method call rather than
                // into script text.
                string deptCode = System.Convert.ToString(drpDeptCode.SelectedValue);
                // Schedule generation runs after the work-order rows are inserted and before the PM
                // rows below are added.
                QuaneTia.DataAccess.Preventive.GenerateSchedule(deptCode, txtYear.Text);

                // This filter uses PMGenTemp column names, while strWoFilter uses Workorders names.
                // Each is spliced into a different script, so the two are built separately.
                if (drpSection.SelectedIndex > -1)
                {
                    strScheFilter = " AND PMGenTemp.SecCode=N'" + System.Convert.ToString(drpSection.SelectedValue).Replace("'", "''") + "'";
                }
                if (drpSelvaRen.SelectedIndex > -1)
                {
                    strScheFilter = strScheFilter + " AND PMGenTemp.PMWOTrade=N'" + System.Convert.ToString(drpSelvaRen.SelectedValue).Replace("'", "''") + "'";
                }
                // The table and grid are cleared before rebinding, so results from an earlier view do
                // not remain.
                dtManHours.Rows.Clear();
                grdManHours.DataSource = null;
                grdManHours.Rows.Clear();
                // The week columns are made again for the year now chosen.
                dtManHours.Columns.Clear();
                AddColumnsHeader();
                // Adds PM rows for the year to the freshly generated schedule, narrowed by the
                // optional section and trade filters.
                QuaneTia.DataAccess.InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.InsetIntoPMScheduleTableByPMSitecode.Replace("@Year", sqlYear).Replace("@SiteCode", sqlSiteCode).Replace("@filter", strScheFilter));
                // This read is narrowed by site only; the section and trade filters were applied
                // when the rows were inserted. Each result row gives a Week number and its
                // ManHours.
                DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectManhoursFromPMScheduleTable.Replace("@deptcode", sqlSiteCode));
                // The grid shows a single row. Every column starts at 0, so weeks with no man-hours
                // show zero rather than blank.
                DataRow choiceRow = dtManHours.NewRow();
                // Columns created by DataColumnCollection.Add(string) are string columns, so 0 and
                // the man-hour numbers are stored as text.
                for (int j = 0; j < dtManHours.Columns.Count; j++)
                {
                    choiceRow[j] = 0;
                }
                // A week that appears twice overwrites the earlier value rather than adding to it.
                // A Week outside the column range throws, and the finally block still releases the
                // lock.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Week is 1-based and must lie between 1 and the number of columns built in
                    // AddColumnsHeader. Week N is written to column N-1.
                    int Wk = System.Convert.ToInt32(ds.Tables[0].Rows[i]["Week"]);
                    // A null or blank ManHours value is shown as 0.
                    choiceRow[Wk - 1] = string.IsNullOrWhiteSpace(System.Convert.ToString(ds.Tables[0].Rows[i]["ManHours"])) ? 0 : System.Convert.ToDouble(ds.Tables[0].Rows[i]["ManHours"]);
                }
                dtManHours.Rows.Add(choiceRow);
                // Binding happens after the row is filled, and then widths and alignment are set
                // again on the columns the grid now shows.
                grdManHours.DataSource = dtManHours;
                for (int i = 0; i < grdManHours.Columns.Count; i++)
                {
                    grdManHours.Columns[i].TextAlignment = System.Drawing.ContentAlignment.TopLeft;
                    grdManHours.Columns[i].Width = 120;
                }
                grdManHours.AutoGenerateColumns = true;
            }
            finally
            {
                // Releases the site lock taken in the batch above, matched by site code, also when a step above fails.
                QuaneTia.DataAccess.InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.DeleteFromPmLockBySiteCode.Replace("@SiteCode", "N'" + System.Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'"));
                // The cursor and busy popup are reset last, after the lock row is removed.
                this.Cursor = Cursors.Default;
                Wait.Dispose();
                Wait.Close();
            }
        }
        /// <summary>
        /// Refills the section list for the new department. When the department is cleared, only
        /// the section selection is cleared, and the old section list stays loaded.
        /// </summary>
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpDeptCode.SelectedIndex > -1)
            {
                FilterList(System.Convert.ToString(drpDeptCode.SelectedValue));
            }
            else
            {
                this.drpSection.SelectedIndex = -1;
            }
        }
		private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
		{
			// A drag starts only on a left click, and only on the NT platform family where these
			// user32 calls apply.
			if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
			{
				// Releasing the capture first lets Windows start its own move loop from the
				// WM_NCLBUTTONDOWN message.
				ReleaseCapture();
				// The value 2 equals HT_CAPTION. Making Windows treat a click on the title panel
				// as a caption click lets the user drag the form.
				SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
			}
		}

		/// <summary>
		/// Turns a month past 12 into the matching month of a later year, e.g. month 14 of 2016
		/// becomes month 2 of 2017. NoOfWeeks 0 picks the first wanted weekday on or after the 1st.
		/// Values 1 to 3 pick it in the week that many weeks later. Value 4 picks the last one on
		/// or before month end. Any other value leaves datPMDate unchanged.
		/// </summary>
		private void getPmDate(int NoOfWeeks)
		{
			// Handles any size of overflow: for example, month 27 of 2016 loops twice to reach
			// month 3 of 2018. Months below 1 are not adjusted, and the DateTime constructor
			// throws on them.
			while (intMonth > 12)
			{
				intYear++;
				intMonth -= 12;
			}
			// The parameter hides the NoOfWeeks field, which this method does not read.
			if (NoOfWeeks == 0)
			{
				firstDay = new DateTime(intYear, intMonth, 1);
				tempDay = firstDay;
				GetPMDayStart(firstDay.DayOfWeek);
			}
			else if(NoOfWeeks == 1 || NoOfWeeks == 2 || NoOfWeeks == 3)
			{
				firstDay = new DateTime(intYear, intMonth, 1);
				// For example, NoOfWeeks 2 starts from the 15th, and GetDayofPM moves forward to
				// the wanted weekday, giving a day from the 15th to the 21st.
				tempDay = firstDay.AddDays(NoOfWeeks * 7);
				GetDayofPM(tempDay.DayOfWeek);
			}
			else if(NoOfWeeks == 4)
			{
				// First of next month minus one day; for example, February 2016 gives the 29th.
				lastDay = new DateTime(intYear, intMonth, 1).AddMonths(1).AddDays(-1);
				tempDay = lastDay;
				GetPMDayLast(lastDay.DayOfWeek);
			}
		}


		/// <summary>
		/// Expects dt to have at least 365 rows. Each row whose PMCount equals TaskSeqNo gets
		/// MTaskNo in the PmTask column chosen by MTaskSeq, which runs from 2 to 7. Other MTaskSeq
		/// values write nothing but still advance TaskSeqNo.
		/// </summary>
		private void StoreTask(DataTable dt)
		{
			// Rows are scanned in order and the target moves after each match. With TaskSeqNo 3
			// and an interval of 4, rows with PMCount 3, then 7, then 11 are filled, provided
			// PMCount rises through the rows. With an interval of 0, every row with the first
			// matching count is filled.
			for (int i = 0; i < 365; i++)
			{
				// PMCount must be non-null in each of the 365 rows, or Convert.ToInt32 throws.
				if (System.Convert.ToInt32(dt.Rows[i]["PMCount"]) == TaskSeqNo)
				{
					if (MTaskSeq == 2)
					{
						dt.Rows[i]["PmTask2"] = MTaskNo;
					}
					else if (MTaskSeq == 3)
					{ dt.Rows[i]["PmTask3"] = MTaskNo;}
					else if (MTaskSeq == 4)
					{ dt.Rows[i]["PmTask4"] = MTaskNo;}
					else if (MTaskSeq == 5)
					{ dt.Rows[i]["PmTask5"] = MTaskNo;}
					else if (MTaskSeq == 6)
					{ dt.Rows[i]["PmTask6"] = MTaskNo;}
					else if (MTaskSeq == 7)
					{ dt.Rows[i]["PmTask7"] = MTaskNo;}

					 
				   // Moves the target count on by one interval, so the next match falls that many
				   // counts later.
				   TaskSeqNo += TaskIntervalSeqNo;
				}

			}
		}

		/// <summary>
		/// Picks the first day on or after tempDay whose weekday matches intDayNo and stores it in
		/// datPMDate. intDayNo must be 1 to 7.
		/// </summary>
		private void GetDayofPM(DayOfWeek weeksDay)
		{

			// DayOfWeek is 0 for Sunday, so intPMday runs from 1 (Sunday) to 7 (Saturday).
			// intDayNo is compared on that same scale.
			int intPMday =(int)weeksDay + 1;
			if (intPMday > intDayNo)
			{
				// The raw offset points backwards here. Adding 7 gives the next wanted weekday
				// after tempDay. Example: tempDay is a Thursday (5) and Monday (2) is wanted: -5+2
				// = -3, plus 7 gives +4, the following Monday.
				datPMDate = tempDay.AddDays(-intPMday + intDayNo - (intPMday > intDayNo ? 0 : 7));
				if (datPMDate < tempDay)
				{
					datPMDate = datPMDate.AddDays(7);
				}
			}
			else if (intPMday < intDayNo)
			{
				// The wanted weekday is later in the same week, so the offset is already forward.
				// Example: Monday (2) to Thursday (5) gives +3.
				datPMDate = tempDay.AddDays(-intPMday + intDayNo + (intPMday < intDayNo ? 0 : 7));
				if (datPMDate < tempDay)
				{
					datPMDate = datPMDate.AddDays(7);
				}
			}
			else
			{
				// tempDay already falls on the wanted weekday, so no move is made; for NoOfWeeks 1
				// that is the 8th itself.
				datPMDate = tempDay;
			}
		}
		/// <summary>
		/// Moves back from month end (tempDay) to the last wanted weekday, at most six days, and
		/// stores it in datPMDate.
		/// </summary>
		private void GetPMDayLast(DayOfWeek weeksDay)
		{
			int intPMday = (int)weeksDay +1;
			// When month end falls later in the week than the wanted day, the step back is the
			// plain difference: the 31st is a Friday (6) and Monday (2) is wanted, giving -4, so
			// the 27th.
			if (intPMday != intDayNo)
			{
				// Steps back to the last wanted weekday on or before month end. Example: the 31st
				// is a Wednesday (4) and Friday (6) is wanted: -4+6-7 = -5, so the 26th.
				datPMDate = tempDay.AddDays(-intPMday + intDayNo - (intPMday > intDayNo ? 0 : 7));
			}
			else
			{
				datPMDate = tempDay;
			}
		}

		/// <summary>
		/// Moves forward from the 1st (tempDay) by zero to six days and stores the result in
		/// datPMDate.
		/// </summary>
		private void GetPMDayStart(DayOfWeek weeksDay)
		{
			//Start day of month ie for NoOfWeeks=0
			int intPMday = (int)weeksDay + 1;
			// When the wanted day is later in the week, the step is the plain difference: the 1st
			// is a Monday (2) and Thursday (5) is wanted, giving +3, so the 4th.
			if (intPMday != intDayNo)
			{
				// Steps forward to the first wanted weekday on or after the 1st. Example: the 1st
				// is a Wednesday (4) and Monday (2) is wanted: -4+2+7 = 5, so the 6th.
				datPMDate = tempDay.AddDays(-intPMday + intDayNo + (intPMday < intDayNo ? 0 : 7));
			}
			else
			{
				datPMDate = tempDay;
			}
		}

        /// <summary>
        /// Fills the department list from the plant code rows, with SiteCode as both value and
        /// display text.
        /// </summary>
        private void BindDeptCodeDropdown()
        {
            // The handler is detached while the list is filled and preselected, so binding does
            // not run FilterList. FilterList is then called once explicitly below.
            this.drpDeptCode.SelectedIndexChanged -= new EventHandler(drpDeptCode_SelectedIndexChanged);
            QuaneTia.Common.Classes.Binder.FillMultiColumnComboMCCB(ref this.drpDeptCode, QuaneTia.Common.Classes.General.getPlantCodeRowsource(), "SiteCode", "SiteCode");
            // Index 2 is the third column; it must exist after filling, or this line throws.
            this.drpDeptCode.EditorControl.Columns[2].Width = 150;
            // Recomputes the drop-down width while cells are formatted.
            this.drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpDeptCode_EditorControl_ViewCellFormatting);
            // Defaults to the login's own plant code.
            this.drpDeptCode.SelectedValue = QuaneTia.Common.Classes.AppValues.LoginPCode;
            // The designer already attached this handler once, so the -= and += pair leaves a
            // single subscription.
            this.drpDeptCode.SelectedIndexChanged += new EventHandler(drpDeptCode_SelectedIndexChanged);
            // Loads the sections for whatever department the preselection left.
            FilterList(System.Convert.ToString(drpDeptCode.SelectedValue));
        }

        /// <summary>
        /// Loads all trades once, at construction. Unlike sections, the trade list does not depend
        /// on the department.
        /// </summary>
        private void BindSelvaRenDropdown()
        {
            DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Master.SelectAllSelvaRenDropdown);
            QuaneTia.Common.Classes.Binder.FillCombo(ref this.drpSelvaRen, ds.Tables[0], "SelvaRen", "SelvaRenID", -1);
            // With no trade selected, no trade filter is added when the view is built.
            drpSelvaRen.SelectedIndex = -1;
        }
        /// <summary>
        /// Builds one column per week, starting on January 1 and stepping 7 days, labelled
        /// "MMM/dd/yyyy (n)". Example: in a 365-day year, column 53 starts on December 31. The year
        /// is read from txtYear when the form is constructed and again on each View.
        /// </summary>
        private void AddColumnsHeader()
        {
            // The year must be 1 to 9999, or the DateTime constructor throws. The View button
            // rejects 0 before calling this.
            DateTime dt = new DateTime(System.Convert.ToInt32(QuaneTia.Common.Classes.General.RemoveCommaFromNumeric(txtYear.Text)), 1, 1);
            
            // The "/" in the format is the culture's date separator and MMM is its month
            // abbreviation, so header text follows the current culture. Under an English culture
            // with "/" as separator, 2016 gives Jan/01/2016 (1), then Jan/08/2016 (2).
            dtManHours.Columns.Add(dt.ToString("MMM/dd/yyyy")+" (1)");
            for(int i=2;i<=53;i++)
            {
                dt = dt.AddDays(7);
                if (dt.Year > System.Convert.ToInt32(QuaneTia.Common.Classes.General.RemoveCommaFromNumeric(txtYear.Text)))
                    continue;
                dtManHours.Columns.Add(dt.ToString("MMM/dd/yyyy") + " (" + i + ")");
            }
            // The grid is rebound on each call, so column widths and alignment are set again just
            // after.
            QuaneTia.Common.Classes.Binder.BindDataGridView(ref grdManHours, dtManHours);
            for (int i = 0; i < grdManHours.Columns.Count; i++)
            {
                grdManHours.Columns[i].TextAlignment = System.Drawing.ContentAlignment.TopLeft;
                grdManHours.Columns[i].Width = 120;
            }
        }

        /// <summary>
        /// Replaces the section list with the sections of DeptCode, using DepartmentNo as both
        /// value and display text.
        /// </summary>
        private void FilterList(string DeptCode)
        {
            DataSet ds = QuaneTia.DataAccess.Site.SectionBySiteCode(QuaneTia.Common.Classes.General.GetTextForSP(DeptCode));
            QuaneTia.Common.Classes.Binder.FillMultiColumnComboMCCB(ref this.drpSection, ds.Tables[0], "DepartmentNo", "DepartmentNo");
            this.drpSection.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSection_EditorControl_ViewCellFormatting);
            // The section is left unselected, so the section filter stays optional after each
            // department change.
            this.drpSection.SelectedIndex = -1;
        }
        /// <summary>
        /// Sizes the department drop-down from its content and applies the shared cell format to
        /// each formatted cell.
        /// </summary>
        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpDeptCode);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);

        }

        /// <summary>
        /// Does the same as the department handler, for the section drop-down.
        /// </summary>
        private void drpSection_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSection.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpSection);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Stops the current row from changing when the box is empty and the drop-down arrow is
            // pressed. Without this, opening an empty list would pick a row by itself.
            e.Cancel = string.IsNullOrEmpty(this.drpDeptCode.Text) && this.drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Applies the department box's rule here: an empty section box does not pick a row when
        /// its arrow is pressed.
        /// </summary>
        private void drpSection_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpSection.Text) && this.drpSection.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }
        /// <summary>
        /// Disposes the component container when there is one, then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if ((disposing && (this.components != null)))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer layout: the first panel holds department, section, trade, year and the View
		/// button; the second holds the week grid, which is read-only and cannot add or delete
		/// rows. The "2016" year text set here is replaced in the constructor by the server year.
		/// </summary>
		private void InitializeComponent()
		{
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.grdManHours = new Telerik.WinControls.UI.RadGridView();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnView = new Telerik.WinControls.UI.RadButton();
            this.txtYear = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.drpSelvaRen = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.drpSection = new QuaneTia.Common.Classes.MCCB();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.grdManHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdManHours.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
            // 
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // grdManHours
            // 
            this.grdManHours.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.grdManHours.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdManHours.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdManHours.Location = new System.Drawing.Point(21, 33);
            this.grdManHours.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            // 
            // 
            // 
            this.grdManHours.MasterTemplate.AllowAddNewRow = false;
            this.grdManHours.MasterTemplate.AllowCellContextMenu = false;
            this.grdManHours.MasterTemplate.AllowColumnChooser = false;
            this.grdManHours.MasterTemplate.AllowDeleteRow = false;
            this.grdManHours.MasterTemplate.AllowDragToGroup = false;
            this.grdManHours.MasterTemplate.AllowEditRow = false;
            this.grdManHours.MasterTemplate.AllowRowResize = false;
            this.grdManHours.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdManHours.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdManHours.Name = "grdManHours";
            this.grdManHours.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdManHours.ShowGroupPanel = false;
            this.grdManHours.ShowHeaderCellButtons = true;
            this.grdManHours.Size = new System.Drawing.Size(646, 178);
            this.grdManHours.TabIndex = 18;
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.Location = new System.Drawing.Point(17, 44);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(678, 18);
            this.radLabel1.TabIndex = 21;
            this.radLabel1.Tag = "Label3";
            this.radLabel1.Text = "Preventive Maintenance Man Hours Distribution By Week";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnView);
            this.radPanel1.Controls.Add(this.txtYear);
            this.radPanel1.Controls.Add(this.radLabel5);
            this.radPanel1.Controls.Add(this.drpSelvaRen);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.drpSection);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.drpDeptCode);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Location = new System.Drawing.Point(17, 68);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(678, 76);
            this.radPanel1.TabIndex = 22;
            // 
            // btnView
            // 
            this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnView.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnView.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnView.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnView.Location = new System.Drawing.Point(546, 36);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(111, 28);
            this.btnView.TabIndex = 21;
            this.btnView.Tag = "Command19";
            this.btnView.Text = "&View";
            this.btnView.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // txtYear
            // 
            this.txtYear.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtYear.Location = new System.Drawing.Point(365, 18);
            this.txtYear.Mask = "yyyy";
            this.txtYear.MaskType = Telerik.WinControls.UI.MaskType.DateTime;
            this.txtYear.Name = "txtYear";
            this.txtYear.SelectionStart = 4;
            this.txtYear.Size = new System.Drawing.Size(80, 20);
            this.txtYear.TabIndex = 7;
            this.txtYear.TabStop = false;
            this.txtYear.Text = "2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtYear.GetChildAt(0))).Text = "2016";
            ((Telerik.WinControls.VisualElement)(this.txtYear.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.Location = new System.Drawing.Point(325, 18);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(34, 17);
            this.radLabel5.TabIndex = 6;
            this.radLabel5.Tag = "Label156";
            this.radLabel5.Text = "Year";
            // 
            // drpSelvaRen
            // 
            this.drpSelvaRen.AllowShowFocusCues = false;
            this.drpSelvaRen.AutoCompleteDisplayMember = null;
            this.drpSelvaRen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSelvaRen.AutoCompleteValueMember = null;
            this.drpSelvaRen.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSelvaRen.Location = new System.Drawing.Point(365, 44);
            this.drpSelvaRen.Name = "drpSelvaRen";
            this.drpSelvaRen.Size = new System.Drawing.Size(143, 20);
            this.drpSelvaRen.TabIndex = 5;
            ((Telerik.WinControls.VisualElement)(this.drpSelvaRen.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.Location = new System.Drawing.Point(244, 44);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(115, 17);
            this.radLabel4.TabIndex = 4;
            this.radLabel4.Tag = "SelvaRen_Label";
            this.radLabel4.Text = "Work Order Trade";
            // 
            // drpSection
            // 
            // 
            // 
            // 
            this.drpSection.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSection.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSection.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSection.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpSection.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSection.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSection.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn1.FieldName = "DepartmentNo";
            gridViewTextBoxColumn1.HeaderText = "Section No";
            gridViewTextBoxColumn1.Name = "DepartmentNo";
            gridViewTextBoxColumn2.Expression = "";
            gridViewTextBoxColumn2.FieldName = "DepartmentDescription";
            gridViewTextBoxColumn2.HeaderText = "Section Description";
            gridViewTextBoxColumn2.Name = "DepartmentDescription";
            this.drpSection.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.drpSection.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSection.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSection.EditorControl.Name = "NestedRadGridView";
            this.drpSection.EditorControl.ReadOnly = true;
            this.drpSection.EditorControl.ShowGroupPanel = false;
            this.drpSection.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpSection.EditorControl.TabIndex = 0;
            this.drpSection.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSection.Location = new System.Drawing.Point(71, 44);
            this.drpSection.Name = "drpSection";
            this.drpSection.Size = new System.Drawing.Size(145, 20);
            this.drpSection.TabIndex = 3;
            this.drpSection.TabStop = false;
            ((Telerik.WinControls.VisualElement)(this.drpSection.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.Location = new System.Drawing.Point(4, 43);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(52, 17);
            this.radLabel3.TabIndex = 2;
            this.radLabel3.Tag = "Label455";
            this.radLabel3.Text = "Section";
            // 
            // drpDeptCode
            // 
            // 
            // 
            // 
            this.drpDeptCode.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpDeptCode.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpDeptCode.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn3.FieldName = "SiteCode";
            gridViewTextBoxColumn3.HeaderText = "SiteCode";
            gridViewTextBoxColumn3.Name = "SiteCode";
            gridViewTextBoxColumn4.FieldName = "SiteName";
            gridViewTextBoxColumn4.HeaderText = "SiteName";
            gridViewTextBoxColumn4.Name = "SiteName";
            gridViewTextBoxColumn5.FieldName = "PlantNo";
            gridViewTextBoxColumn5.HeaderText = "PlantNo";
            gridViewTextBoxColumn5.Name = "PlantNo";
            this.drpDeptCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5});
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpDeptCode.EditorControl.Name = "NestedRadGridView";
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.EditorControl.ShowGroupPanel = false;
            this.drpDeptCode.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.drpDeptCode.EditorControl.TabIndex = 0;
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.Location = new System.Drawing.Point(71, 18);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(145, 20);
            this.drpDeptCode.TabIndex = 1;
            this.drpDeptCode.TabStop = false;
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            ((Telerik.WinControls.VisualElement)(this.drpDeptCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.Location = new System.Drawing.Point(4, 18);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(70, 17);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Tag = "Label426";
            this.radLabel2.Text = "Dept Code";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.Location = new System.Drawing.Point(21, 13);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(60, 17);
            this.radLabel6.TabIndex = 23;
            this.radLabel6.Tag = "Label18";
            this.radLabel6.Text = "Week No";
            // 
            // radLabel7
            // 
            this.radLabel7.AutoSize = false;
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.Location = new System.Drawing.Point(4, 33);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(15, 138);
            this.radLabel7.TabIndex = 24;
            this.radLabel7.Tag = "Label20";
            this.radLabel7.Text = "Man Hours";
            // 
            // radPanel2
            // 
            this.radPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel2.Controls.Add(this.radLabel6);
            this.radPanel2.Controls.Add(this.radLabel7);
            this.radPanel2.Controls.Add(this.grdManHours);
            this.radPanel2.Location = new System.Drawing.Point(17, 151);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(678, 225);
            this.radPanel2.TabIndex = 25;
            // 
            // PMManHours
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(710, 380);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 380);
            this.Name = "PMManHours";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "PMManHours";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.PartListPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdManHours.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdManHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            this.ResumeLayout(false);
        }

		#endregion
	}
}

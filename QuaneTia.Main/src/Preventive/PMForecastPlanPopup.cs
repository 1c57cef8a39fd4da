/*
 * Shows a read-only forecast of preventive maintenance dates for one PM in a popup and lets the
 * user pick a scheduled date by double-clicking it. The constructor stores the PM settings and
 * calls BindGrid, which lays out one row per day from the start date, numbers the rows that fall
 * on the schedule, and then marks extra tasks into the PMTask2 to PMTask7 columns through
 * StoreTask. Month-based schedules pass through getPmDate and three weekday helpers, which talk
 * through shared fields: intMonth, intYear and tempDay go in, and datPMDate comes out. A
 * double-click on a scheduled row writes the chosen date and sequence into public fields and
 * closes the dialog with OK.
 */
#region NameSpaces

using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Common.Classes;
using Telerik.WinControls;
using Telerik.WinControls.UI;
#endregion

namespace QuaneTia.Main.Preventive
{
    public partial class PMForecastPlanPopup : Form
    {
        #region Fields
        /// <summary>
        /// Output of getPmDate and the three weekday helpers; BindGrid reads it right after
        /// getPmDate, so a NoOfWeeks value outside 0 to 4 leaves whatever value it held before.
        /// </summary>
        DateTime datPMDate;
        private string strPMType = string.Empty;
        private string strPMNo = string.Empty;
        private string strPMName = string.Empty;
        private string strPMCounterNo = string.Empty;
        private string strPMTSdate = string.Empty;
        private string strPMFreq = string.Empty;
        private string strPMTask = string.Empty;
        private int intMonth = 0;
        private int intYear = 0;
        private int intDayNo = 0;
        /// <summary>
        /// Week selector for month-end schedules: 0 picks the first chosen weekday of the month, 1
        /// to 3 pick the first one on or after that many weeks past the 1st, and 4 picks the last
        /// one in the month.
        /// </summary>
        private int NoOfWeeks = 0;
        private int TaskSeqNo = 0;
        private int TaskIntervalSeqNo = 0;
        private int MTaskSeq = 0;
        private string MTaskNo = string.Empty;
        private string strPMNextTask = string.Empty;
        private string strMulTaskSeqNo = string.Empty;
        private string strMulTaskIntervalSeq = string.Empty;
        private string strBilTaskSeq = string.Empty;
        /// <summary>
        /// Filled only by a double-click on a scheduled row; they stay empty when the form is
        /// closed any other way.
        /// </summary>
        public string strselectedPMDate = string.Empty;
        public string strselectedPMSeq = string.Empty;
        private string strViewPM = string.Empty;

        private DateTime firstDay;
        private DateTime tempDay;
        private DateTime lastDay;

        /// <summary>
        /// The pattern is taken once when the form is built and is used both to write each row's
        /// date and to read it back, so the two always agree.
        /// </summary>
        string sysFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

        DataTable TempdtMultiple = new DataTable();
        #endregion
        #region Constructor
        /// <summary>
        /// Every argument is stored before BindGrid runs, because BindGrid reads these fields and
        /// the PM number text box.
        /// </summary>
        public PMForecastPlanPopup(string PMType, string PMNo, string PMName, string PMCounterNo, string PMTSdate, string PMFreq,
                                    string PMTaskNo, string PMNextTask,string ViewPM,string MulTaskSeqNo,string MulTaskIntervalSeq,string BilTaskSeq,
                                    int Weeks, int DayNo,DataTable dtMultiple)
        {
            InitializeComponent();
            // With ControlBox off and an empty Text, WinForms draws no title bar, so pnlTitle
            // stands in for it and is what the user drags.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;

            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.btnclose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            TempdtMultiple = dtMultiple;
            NoOfWeeks = Weeks;
            intDayNo = DayNo;

            this.strPMType = PMType;
            this.strPMNo = PMNo;
            this.strPMName = PMName;
            this.strPMCounterNo = PMCounterNo;
            this.strPMTSdate = PMTSdate;
            this.strPMFreq = PMFreq;
            this.strPMTask = PMTaskNo;
            strViewPM = ViewPM;
            strBilTaskSeq = BilTaskSeq;
            strMulTaskSeqNo = MulTaskSeqNo;
            strMulTaskIntervalSeq = MulTaskIntervalSeq;

            this.txtPMNo.Text = strPMNo;
            this.txtPMName.Text = strPMName;
            strPMNextTask = PMNextTask;
            // PM type "2" gets the Actual title and every other type the Schedule title; Load may
            // replace this text with a translated caption.
            if (PMType == "2")
            {
                lblTitle.Text = "PM Plan Forecast - Actual";
            }
            else
            {
                lblTitle.Text = "PM Plan Forecast - Schedule";
            }

            BindGrid();
            // Setting CancelButton lets the Esc key trigger the Close button, which sets
            // DialogResult to OK.
            if (AppValues.EnableESC)
            {
                CancelButton = btnclose;
            }
        }
        #endregion

        #region Button Events

        private void btnAddItem_Click(object sender, EventArgs e)
        {
                     
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        #endregion

        #region Form Methodes

        /// <summary>
        /// Runs after the constructor, so the grid is already filled when headers and captions are
        /// translated.
        /// </summary>
        private void PartListPopup_Load(object sender, EventArgs e)
        {
            lblTitle.LabelElement.ForeColor = Color.White;
            General.TransalateGridHeader(ref this.grdForecastList);
            // Shows the date column in the current culture's short pattern, matching the strings
            // BindGrid wrote.
            grdForecastList.Columns["PMStartDate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";

            // Captions are looked up by the form Tag; when the query returns no table the
            // translator is called with null, and when it returns an empty table it is not called.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Caption.ToString());

            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            // The title chosen in the constructor is handed in as the last argument.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(),
                                    QuaneTia.Common.Classes.Enums.FromType.Caption.ToString(),
                                    lblTitle.Tag.ToString(),
                                    "FormCaption", lblTitle.Text);


        }

        /// <summary>
        /// Row index -1 is a header cell, and strViewPM "1" makes the list view-only, so neither
        /// case selects anything.
        /// </summary>
        private void grdForecastList_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || strViewPM == "1") { return; }
            // Rows off the schedule carry PMCount 0, so only rows that BindGrid numbered can be
            // chosen.
            if (Convert.ToString(e.Row.Cells["PMCount"].Value) == "0")
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("The date selected is not valid", "MB979", true), "", MessageBoxButtons.OK,
                    RadMessageIcon.Info);
                return;
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(Convert.ToString(e.Row.Cells["PMStartDate"].Value)))
                {
                    // The cell value is parsed and formatted again with sysFormat so the caller
                    // gets the same short-date pattern used in the grid.
                    strselectedPMDate = Convert.ToDateTime(e.Row.Cells["PMStartDate"].Value).ToString(sysFormat);
                }
                strselectedPMSeq = Convert.ToString(e.Row.Cells["PMCount"].Value);
                // Setting DialogResult closes a modal form and returns OK to ShowDialog.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        #endregion

        #region Drag Events

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        /// <summary>
        /// Releasing the mouse capture and sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows
        /// treat the press as a click on a caption, so it starts a normal window move.
        /// </summary>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        #endregion

        #region User Methodes

        /// <summary>
        /// A row is added for every day, not only scheduled days; non-scheduled rows get PMCount 0,
        /// which StoreTask and the double-click handler rely on.
        /// </summary>
        private void BindGrid()
        {
            // This fixed date falls on a Sunday, so GetPMDayStart sets datPMDate to this date plus
            // intDayNo days, seeding datPMDate before any schedule step runs.
            DateTime weekstart = new DateTime(2000, 10, 1);
            tempDay = weekstart;
            GetPMDayStart(weekstart.DayOfWeek);  

            int TaskCount = 0;
            // The numbering of scheduled rows starts at the PM's current counter value rather than
            // at 1.
            TaskCount = Convert.ToInt32(strPMCounterNo);

            DateTime datDate = Convert.ToDateTime(strPMTSdate);
            DateTime datTargetDate = Convert.ToDateTime(strPMTSdate);

            DataTable dtList = new DataTable();
            dtList.Columns.Add("PMStartDate");
            dtList.Columns.Add("PMCount");
            dtList.Columns.Add("PMTargetDate");
            dtList.Columns.Add("PMTask");
            dtList.Columns.Add("PMTask2");
            dtList.Columns.Add("PMTask3");
            dtList.Columns.Add("PMTask4");
            dtList.Columns.Add("PMTask5");
            dtList.Columns.Add("PMTask6");
            dtList.Columns.Add("PMTask7");
            // 1464 is 4 × 366, so the list covers about four years of days.
            for (int i = 1; i <= 1464; i++)
            {
                DataRow dr = dtList.NewRow();

                dr["PMStartDate"] = datDate.ToString(sysFormat);
                datDate = datDate.AddDays(1);

                // The row date is parsed back from its formatted string, so only the date part is
                // compared with the next target.
                if (Convert.ToDateTime(dr["PMStartDate"]) == datTargetDate)
                {
                    dr["PMCount"] = TaskCount;
                    dr["PMTargetDate"] = datTargetDate.ToString(sysFormat);
                    // Example for the default branch with frequency "7" and counter "1": the start
                    // date gets PMCount 1, seven days later gets 2, fourteen days later gets 3,
                    // and the days between get 0.
                    if (strPMType == "3") //Monthly End
                    {
                        // intMonth may pass 12 here; getPmDate rolls the extra months into
                        // intYear.
                        intMonth = datTargetDate.Month + Convert.ToInt32(strPMFreq);
                        intYear = datTargetDate.Year;
                        getPmDate(NoOfWeeks);
                        datTargetDate = datPMDate;
                    }
                    else if (strPMType == "4") //Month After
                    {
                        // AddMonths keeps the day of month where possible and otherwise clamps to
                        // the month's last day.
                        datPMDate = datTargetDate.AddMonths(Convert.ToInt32(General.RemoveCommaFromNumeric(strPMFreq)));
                        datTargetDate = datPMDate;
                    }
                    else
                    {
                        datTargetDate = Convert.ToDateTime(dr["PMTargetDate"]).AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(strPMFreq)));
                    }
                    dr["PMTask"] = strPMTask;

                    TaskCount++;

                }

                if (string.IsNullOrWhiteSpace(Convert.ToString(dr["PMCount"])))
                {
                    dr["PMCount"] = 0;
                }
                dtList.Rows.Add(dr);
            }
            int varNextOptionTask = 0;
            // The PM number is spliced into the SQL text by string replace rather than passed as a
            // parameter.
            DataSet ds1 = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectMultiplePMByPMNo.Replace("@MPMNo", General.GetText(txtPMNo.Text)));
            for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
            {
                MTaskSeq = Convert.ToInt32(ds1.Tables[0].Rows[i]["MtaskSeq"]);
                MTaskNo = Convert.ToString(ds1.Tables[0].Rows[i]["MTaskNo"]);
                // When the counter is "1" or MSCount is 0 or blank, the task's first run is taken
                // from MStartDateCount; otherwise MSCount gives the PM count it lands on.
                if (strPMCounterNo == "1" || Convert.ToString(ds1.Tables[0].Rows[i]["MSCount"]) == "0" || string.IsNullOrWhiteSpace(Convert.ToString(ds1.Tables[0].Rows[i]["MSCount"])))
                {
                    TaskSeqNo = Convert.ToInt32(ds1.Tables[0].Rows[i]["MStartDateCount"]);
                }
                else
                {
                    TaskSeqNo = Convert.ToInt32(ds1.Tables[0].Rows[i]["MSCount"]);
                }
                TaskIntervalSeqNo = Convert.ToInt32(ds1.Tables[0].Rows[i]["MSeq"]);
                StoreTask(dtList);
                // After the loop this holds the column number after the last task read, so the
                // next-task entry below goes into the following column.
                varNextOptionTask = MTaskSeq + 1;
            }

            // The table passed to the constructor is used only when the database has no extra
            // tasks for this PM number.
            if (ds1.Tables[0].Rows.Count == 0)
            {
                for (int i = 0; i < TempdtMultiple.Rows.Count; i++)
                {
                    MTaskSeq = Convert.ToInt32(TempdtMultiple.Rows[i]["biltaskno"]);
                    MTaskNo = Convert.ToString(TempdtMultiple.Rows[i]["TaskNo"]);
                    TaskSeqNo = Convert.ToInt32(TempdtMultiple.Rows[i]["MSDcount"]);
                    TaskIntervalSeqNo = Convert.ToInt32(TempdtMultiple.Rows[i]["MSeq"]);
                    StoreTask(dtList);
                    varNextOptionTask = MTaskSeq + 1;
                }
            }

            if (!string.IsNullOrWhiteSpace(strPMNextTask))
            {
                // With no extra tasks read, the next task goes into PMTask2, the first extra
                // column.
                if (varNextOptionTask == 0)
                { varNextOptionTask = 2; }
                MTaskSeq = Convert.ToInt32(varNextOptionTask);
                MTaskNo = strPMNextTask;
                TaskIntervalSeqNo = Convert.ToInt32(strMulTaskIntervalSeq);
                TaskSeqNo = Convert.ToInt32(strMulTaskSeqNo);
                StoreTask(dtList);
            }
            // The designer turns off column auto-generation, so PMTargetDate stays in the table
            // but gets no grid column.
            Binder.BindDataGridView(ref grdForecastList, dtList);
        }

        private void getPmDate(int NoOfWeeks)
        {
            // Example: intMonth 14 with intYear 2 becomes month 2 of year 3.
            while (intMonth > 12)      // make sure we don't have a month that is out of range
            {
                intYear++;                // add a year if overflow
                intMonth = intMonth - 12;            // and correct month
            }
            if (NoOfWeeks == 0)
            {
                firstDay = new DateTime(intYear, intMonth, 1); // get first day of the selected month
                tempDay = firstDay;
                GetPMDayStart(firstDay.DayOfWeek);
            }
            else if (NoOfWeeks == 1 || NoOfWeeks == 2 || NoOfWeeks == 3)
            {
                firstDay = new DateTime(intYear, intMonth, 1); // get first day of the selected month
                tempDay = firstDay.AddDays(NoOfWeeks * 7);
                GetDayofPM(tempDay.DayOfWeek);
            }
            else if (NoOfWeeks == 4)
            {
                // First of the month plus one month minus one day gives the month's last day,
                // which covers 28 to 31 day months alike.
                lastDay = new DateTime(intYear, intMonth, 1).AddMonths(1).AddDays(-1);
                tempDay = lastDay;
                GetPMDayLast(lastDay.DayOfWeek);
            }
        }

        /// <summary>
        /// Writes MTaskNo into the column picked by MTaskSeq on every row whose PMCount equals
        /// TaskSeqNo, then steps TaskSeqNo by TaskIntervalSeqNo; because scheduled counts rise down
        /// the table, one pass finds each later match.
        /// </summary>
        private void StoreTask(DataTable dt)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Example: TaskSeqNo 2, interval 2 and MTaskSeq 3 put the task into PMTask3 on the
                // rows numbered 2, 4, 6 and so on.
                if (Convert.ToInt32(dt.Rows[i]["PMCount"]) == TaskSeqNo)
                {
                    if (MTaskSeq == 2)
                    {
                        // DataTable column lookup falls back to a case-insensitive match, so
                        // "PmTask2" finds the "PMTask2" column.
                        dt.Rows[i]["PmTask2"] = MTaskNo;
                    }
                    else if (MTaskSeq == 3)
                    {
                        dt.Rows[i]["PmTask3"] = MTaskNo;
                    }
                    else if (MTaskSeq == 4)
                    {
                        dt.Rows[i]["PmTask4"] = MTaskNo;
                    }
                    else if (MTaskSeq == 5)
                    {
                        dt.Rows[i]["PmTask5"] = MTaskNo;
                    }
                    else if (MTaskSeq == 6)
                    {
                        dt.Rows[i]["PmTask6"] = MTaskNo;
                    }
                    else if (MTaskSeq == 7)
                    {
                        dt.Rows[i]["PmTask7"] = MTaskNo;
                    }
                    // The step also happens when MTaskSeq is outside 2 to 7, in which case nothing
                    // is written.
                    TaskSeqNo = TaskSeqNo + TaskIntervalSeqNo;
                }
            }
        }

        /// <summary>
        /// Moves tempDay forward to the first day on or after it whose weekday number equals
        /// intDayNo, using DayOfWeek numbering with Sunday as 0.
        /// </summary>
        private void GetDayofPM(DayOfWeek weeksDay)
        {

            int StartDay = (int)weeksDay + 1;

            if (StartDay > intDayNo + 1)
            {
                // Inside this branch the ternary adds 0, so the offset is intDayNo minus the
                // weekday and always lands earlier; the check below then moves it a week forward.
                // Example: Friday (5) with intDayNo 2 gives -3, then +7, so the Tuesday four days
                // later.
                datPMDate = tempDay.AddDays((-(StartDay) + (intDayNo + 1)) - ((StartDay > intDayNo + 1) ? (0) : 7));
                if (datPMDate < tempDay)//make sure pm date is not before planning date 
                {
                    datPMDate = datPMDate.AddDays(7);
                }
            }
            else if (StartDay < intDayNo + 1)
            {
                datPMDate = tempDay.AddDays((-(StartDay) + (intDayNo + 1)) + ((StartDay < intDayNo + 1) ? (0) : 7));
                if (datPMDate < tempDay)//make sure pm date is not before planning date 
                {
                    datPMDate = datPMDate.AddDays(7);
                }
            }
            else
            {
                datPMDate = tempDay;
            }
        }

        /// <summary>
        /// Moves back from the month's last day to the latest day with weekday intDayNo. Example:
        /// last day Sunday (0) and intDayNo 5 give 5 - 0 - 7 = -2, the Friday before.
        /// </summary>
        private void GetPMDayLast(DayOfWeek weeksDay)
        {

            int StartDay = (int)weeksDay + 1;

            if (StartDay == intDayNo + 1)
            {
                datPMDate = tempDay;
            }
            else
            {
                datPMDate = tempDay.AddDays((-(StartDay) + (intDayNo + 1)) - ((StartDay > intDayNo + 1) ? (0) : 7));
            }
        }

        /// <summary>
        /// Moves forward from tempDay to the first day with weekday intDayNo. Example: the 1st is a
        /// Wednesday (3) and intDayNo is 1, so the offset is 1 - 3 + 7 = 5, the Monday on the 6th.
        /// </summary>
        private void GetPMDayStart(DayOfWeek weeksDay)
        {

            int StartDay = (int)weeksDay + 1;

            if (StartDay == intDayNo + 1)
            {
                datPMDate = tempDay;
            }
            else
            {
                datPMDate = tempDay.AddDays((-(StartDay) + (intDayNo + 1)) + ((StartDay < intDayNo + 1) ? (0) : 7));
            }
        }
        #endregion
    }//End of Class

}//End of NameSpace

/*
 * Drives the preventive maintenance windows end to end through the user interface. Each test seeds
 * rows of its own in the SQL Server database through InnerQuery, using keys made by Unique so
 * tests do not meet one another's rows. It then opens a window from the ribbon or builds it
 * directly, sets controls and clicks buttons through the base class's Click, Get, OnUi and Until
 * helpers. Finally it checks both what the windows show and what the tables hold. The program's
 * questions get the reply held in the answer field, and Message reads the shown texts one by one
 * in the order they appeared. Tests that switch a feature on in tblFeatures switch it off again
 * when they are done.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main.Preventive;
using QuaneTia.Main.WorkOrder;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The preventive maintenance jobs from the General tab's Preventive drop-down: PM tasks, schedules, meters,
    /// PM generation and man hours, each opened from the ribbon and worked through its own buttons.
    /// </summary>
    public class PreventiveTests : ProgramTest
    {
        /// <summary>
        /// Hands the shared SQL Server fixture to ProgramTest. This class keeps no fields of its
        /// own: it works only through the base class's helpers and its answer and messages members.
        /// </summary>
        public PreventiveTests(SqlServerFixture db) : base(db) { }

        /// <summary>
        /// Takes the first 8 of the 32 hex digits of a GUID in "N" form and upper-cases them, so
        /// Unique("T") gives "T" followed by eight letters and digits. Tests use these keys so
        /// their rows are unlikely to collide with the seed's or with another test's in the same
        /// database.
        /// </summary>
        static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();

        /// <summary>
        /// Runs the query through InnerQuery.SelectQuery and keeps only the first table of the
        /// result. Where a caller takes Rows[0] at once, an empty result throws
        /// IndexOutOfRangeException instead of giving a default.
        /// </summary>
        static DataTable Rows(string sql) => InnerQuery.SelectQuery(sql).Tables[0];

        /// <summary>Turns a feature of tblFeatures on (-1) or off (0), its row added where the seed has none.</summary>
        static void Feature(int id, int status) => InnerQuery.VoidQuery("IF EXISTS (SELECT 1 FROM tblFeatures WHERE featureid = " + id + ") UPDATE tblFeatures SET [status] = " + status
            + " WHERE featureid = " + id + " ELSE INSERT INTO tblFeatures (featureid, featureDesc, [status]) VALUES (" + id + ", N'Feature " + id + "', " + status + ")");

        /// <summary>
        /// Reads one column of every grid row as text. Convert.ToString turns a null or DBNull cell
        /// into an empty string, so callers can compare against "" or use Contains without null
        /// checks. The array keeps the grid's row order, so Array.IndexOf over it gives the row
        /// index that DoubleClickCell is handed.
        /// </summary>
        static string[] Cells(RadGridView grid, string column) =>
            grid.Rows.Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();

        /// <summary>Clicks the window's export button and saves to a file of the test's own; returns the file's lines.</summary>
        string[] Exported(Form form, string button) => ExportedThroughFileDialog(form, button, Unique("pm-export") + ".xls").Split('\n');

        /// <summary>A location and a part of the test's own, for the task's pick lists.</summary>
        static (string location, string part) TaskData()
        {
            // Both keys come from Unique, so the pick lists hold a location and a part that no
            // other test's rows share.
            string location = Unique("L"), part = Unique("P");
            // The location is put on site MAIN, the site every other helper here also uses.
            InnerQuery.VoidQuery("INSERT INTO Location (LocationNo, LocationDescription, SiteCode) VALUES (N'" + location + "', N'Plant room', N'MAIN')");
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription) VALUES (N'" + part + "', N'Filter " + part + "')");   // a description of its own: picking the part picks its description, which picks back the first part of that description
            // Returns both keys. A caller that needs only one, such as the step-editing test
            // taking .location, leaves the other row in place unused.
            return (location, part);
        }

        /// <summary>Makes a PM task through Task List, New: its number, name, hours and one step; returns the current-task window it opens.</summary>
        CurrentPMTask NewTask(PMTaskListForm list, string taskNo, string name)
        {
            // New on the list opens NewPMTask. Until keeps calling Open until it hands back the
            // window instead of null.
            Click(() => Get<RadButton>(list, "btnNew").PerformClick());
            NewPMTask task = Until(() => Open<NewPMTask>());
            // Save is clicked before anything is typed, so the missing-data guard is checked ahead
            // of the real save.
            Click(() => Get<RadButton>(task, "btnSave").PerformClick());
            Assert.Equal("Please provide data to the field", Message());   // no task number
            // All fields are set in one Click, with Add before Save so that the sequence-1 step is
            // already in the window when it is saved. TaskListMakesShowsAndEditsAPMTask later
            // finds that step in checklistelements under SeqNo 1.
            Click(() =>
            {
                Get<RadTextBox>(task, "txtPMTaskNo").Text = taskNo;
                Get<RadTextBox>(task, "txtTaskName").Text = name;
                // The hours are typed as the text "2.5" while the sequence number is set through
                // Value. The test reads EstManHours back as 2.5.
                Get<RadMaskedEditBox>(task, "txtEstManHours").Text = "2.5";
                Get<RadMaskedEditBox>(task, "txtSeqNo").Value = 1;
                Get<RadTextBox>(task, "txtTaskDescription").Text = "Change the filter";
                Get<RadButton>(task, "btnAdd").PerformClick();
                Get<RadButton>(task, "btnSave").PerformClick();
            });
            // Saved answers the save question with Yes and returns the message that follows it,
            // which must be the insert notice.
            Assert.Equal("PM Task Inserted Successfully", Saved());
            // After the insert the program opens the saved task as CurrentPMTask. The caller gets
            // that window to go on editing the same task.
            return Until(() => Open<CurrentPMTask>());
        }

        /// <summary>A PM task, an asset of site MAIN, a work trade and the work types, of the test's own, for the schedule windows' pick lists.</summary>
        static (string task, string asset, int trade) ScheduleData()
        {
            // Three keys of the test's own: a task number, an asset number and a trade name.
            string task = Unique("T"), asset = Unique("A"), trade = Unique("Trade");
            // The task is inserted active (Active -1, the same value tblFeatures uses for on) with
            // 1.5 estimated hours. ManHoursShowsTheWeeklyHoursOfTheYearsPMs counts exactly this
            // figure for each due date.
            InnerQuery.VoidQuery("INSERT INTO PMChecklist (ChecklistNo, ChecklistName, Active, EstManHours) VALUES (N'" + task + "', N'Lubricate', -1, 1.5)");
            // The asset goes on site MAIN with Status 1, the site the schedule windows are given
            // in NewSchedule.
            InnerQuery.VoidQuery("INSERT INTO Assets (AssetNumber, AssetDescription, SiteCode, Status) VALUES (N'" + asset + "', N'Pump', N'MAIN', 1)");
            // The table assigns the trade row its id, so the return statement reads it back by the
            // unique name.
            InnerQuery.VoidQuery("INSERT INTO SelvaRen (SelvaRen) VALUES (N'" + trade + "')");
            // Work types are inserted only when the table is empty. An existing set is kept, and
            // repeated calls add nothing.
            InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM WorkType) INSERT INTO WorkType (WorkTypeID, WorkTypeDescription) VALUES (1, N'Breakdown'), (2, N'Preventive'), (3, N'Project')");
            // Returns the trade as its numeric SelvaRenID. This is the value the tests put into
            // the trade drop-downs and into the PMWOTrade columns they insert.
            return (task, asset, InnerQuery.IntegerQuery("SELECT SelvaRenID FROM SelvaRen WHERE SelvaRen = N'" + trade + "'"));
        }

        /// <summary>Schedule Time, New: the site and the schedule type picked in PMScheduleTypePopup; returns the new-schedule window it opens.</summary>
        F NewSchedule<F>(PMScheduleList list, string type) where F : Form
        {
            // New on the schedule list opens PMScheduleTypePopup first. The site and the kind of
            // schedule are chosen there before any schedule window exists.
            Click(() => Get<RadButton>(list, "btnNew").PerformClick());
            PMScheduleTypePopup pick = Until(() => Open<PMScheduleTypePopup>());
            Click(() =>
            {
                // type names a radio button of the popup. The tests pass rbTime, rbDayWeek and
                // rbDateMonth, each with the matching new-schedule window as F.
                Get<RadDropDownList>(pick, "drpDeptCode").SelectedValue = "MAIN";
                Get<RadRadioButton>(pick, type).IsChecked = true;
                Get<RadButton>(pick, "btnOK").PerformClick();
            });
            // Until waits for the window of type F. With a radio button that opens another kind of
            // window, Open<F> would not find it.
            F popup = Until(() => Open<F>());
            // by hand: the PM number is typed in, and Save lies within the window
            Assert.False(OnUi(() => Get<RadTextBox>(popup, "txtPMNo").ReadOnly));
            // The Save button's Bounds must lie wholly inside the window's client rectangle. Both
            // are read on the program's thread through OnUi.
            Assert.True(OnUi(() => popup.ClientRectangle.Contains(Get<RadButton>(popup, "btnSave").Bounds)));
            return popup;
        }

        /// <summary>Saves the new-task window (opened from the current task) under the number and name, answering its save question, and waits until the current task shows it.</summary>
        void SavedAsNewTask(NewPMTask task, Form current, string taskNo, string name)
        {
            // The number and name are typed over whatever the new-task window opened with. Save
            // then raises the save question that Saved answers.
            Click(() =>
            {
                Get<RadTextBox>(task, "txtPMTaskNo").Text = taskNo;
                Get<RadTextBox>(task, "txtTaskName").Text = name;
                Get<RadButton>(task, "btnSave").PerformClick();
            });
            Assert.Equal("PM Task Inserted Successfully", Saved());
            // The current-task window reloads with the new task after the insert. Until polls
            // until its number box shows taskNo, which is the sign the reload happened.
            Until(() => Get<RadTextBox>(current, "txtPMTaskNo").Text == taskNo ? "reloaded" : null);
        }

        /// <summary>A new schedule window's number, name and trade, and the asset and task it is on (set on the program's thread, inside Click).</summary>
        static void OnTheAsset(Form popup, string pmNo, string name, int trade, string asset, string task)
        {
            // Sets controls directly, with no Click of its own, so callers run it inside their
            // Click together with the schedule's frequency and dates.
            Get<RadTextBox>(popup, "txtPMNo").Text = pmNo;
            Get<RadTextBox>(popup, "txtPMName").Text = name;
            // trade is the numeric id that ScheduleData returns.
            Get<RadDropDownList>(popup, "drpSelvaRen").SelectedValue = trade;
            // The asset box is ticked before the asset number is picked, the order a user follows.
            // ScheduleTimeMakesSchedulesOnALocationAndOnASection ticks the location or section box
            // instead.
            Get<RadCheckBox>(popup, "chkAsset").Checked = true;
            Get<MCCB>(popup, "drpAssetNo").SelectedValue = asset;
            // The task pick comes last. Callers set the frequency, dates and Save after this call
            // within the same Click.
            Get<MCCB>(popup, "drpTaskNo").SelectedValue = task;
        }

        /// <summary>Answers Yes to the save question ("Do you want to save this record ?") and returns the message that follows it.</summary>
        string Saved()
        {
            // Yes is set for the save question only. Message then returns the shown texts in
            // order: the question first, then the outcome.
            answer = DialogResult.Yes;
            Assert.Equal("Do you want to save this record ?", Message());
            string message = Message();
            // Put back to OK, so later notices get the plain reply and no later question is
            // answered Yes unless a test sets it again.
            answer = DialogResult.OK;
            return message;
        }

        /// <summary>Meter Generation as the user reaches it (Schedule Meters, Meter Reading, View PM), its PMs viewed for site MAIN.</summary>
        PMMeterGenerationPopup MeterGenerationOfMain()
        {
            // The meter list comes from its ribbon item. The other tests that open meter windows
            // start from the same list.
            PMMeterList list = FromRibbon<PMMeterList>("mnuItemScheduleMeters");
            Assert.False(OnUi(() => Get<RadButton>(list, "btnMeterReading").Bounds.IntersectsWith(Get<RadButton>(list, "btnExport").Bounds)));   // by hand it lay under Export
            // Meter Reading opens MeterReadingPopup, and that window's View PM button opens the
            // generation window.
            Click(() => Get<RadButton>(list, "btnMeterReading").PerformClick());
            MeterReadingPopup reading = Until(() => Open<MeterReadingPopup>());
            Click(() => Get<RadButton>(reading, "btnViewPM").PerformClick());
            PMMeterGenerationPopup generation = Until(() => Open<PMMeterGenerationPopup>());
            Click(() =>
            {
                // The site is set and View PM clicked in one Click, so callers receive a window
                // already listing MAIN's PMs. They wait on the grids themselves, often passing 60
                // to Until.
                Get<MCCB>(generation, "drpDeptCode").SelectedValue = "MAIN";
                Get<RadButton>(generation, "btnViewPM").PerformClick();
            });
            return generation;
        }

        /// <summary>The current-schedule window's Save keeps a changed name (an existing schedule edited).</summary>
        void SavesANewName(Form current, string pmNo, string name = "Renamed ")
        {
            // With the default prefix, a schedule PM1A2B3C4D is renamed "Renamed PM1A2B3C4D".
            // Tests that edit the same schedule twice pass "Edited " so that the second name
            // differs from the first.
            Click(() =>
            {
                Get<RadTextBox>(current, "txtPMName").Text = name + pmNo;
                Get<RadButton>(current, "btnSave").PerformClick();
            });
            // Editing an existing schedule shows "Schedule Updated" with no save question before
            // it, unlike the new-schedule windows that go through Saved.
            Assert.Equal("Schedule Updated", Message());
            // The name is read back from PMSchedule to show the edit reached the table and did not
            // stop at the window.
            Assert.Equal(name + pmNo, InnerQuery.StringQuery("SELECT PMName FROM PMSchedule WHERE PMNo = N'" + pmNo + "'"));
        }

        /// <summary>Picks a day in the date picker's drop-down calendar with a click, as by hand (Mono's picker keeps its time of day then).</summary>
        static void PickDay(RadDateTimePicker date, DateTime day)
        {
            // The drop-down method and the calendar field of Mono's DateTimePicker are not public,
            // so both are reached by reflection with these flags.
            const BindingFlags inner = BindingFlags.NonPublic | BindingFlags.Instance;
            // The Telerik picker hosts a WinForms DateTimePicker among its child controls, and the
            // first one found is used.
            DateTimePicker picker = date.Controls.OfType<DateTimePicker>().First();
            // Drops the calendar down as the arrow would, so that month_calendar then holds the
            // calendar being shown.
            typeof(DateTimePicker).GetMethod("DropDownMonthCalendar", inner).Invoke(picker, null);
            var calendar = (MonthCalendar)typeof(DateTimePicker).GetField("month_calendar", inner).GetValue(picker);
            // Tries every pixel of the calendar row by row, with index i giving the point (i %
            // Width, i / Width): at a width of 200, i = 405 is (5, 2). The first point whose hit
            // test is a date cell of that day is taken. First throws InvalidOperationException
            // when no cell shows the day.
            Point cell = Enumerable.Range(0, calendar.Width * calendar.Height).Select(i => new Point(i % calendar.Width, i / calendar.Width))
                .First(p => calendar.HitTest(p).HitArea == MonthCalendar.HitArea.Date && calendar.HitTest(p).Time.Date == day);
            // One left click at that point: one click, wheel delta 0.
            var click = new MouseEventArgs(MouseButtons.Left, 1, cell.X, cell.Y, 0);
            // Mouse down and then mouse up go straight to the calendar's protected handlers, the
            // pair a real click delivers. The picker therefore takes the day the way it does by
            // hand.
            typeof(Control).GetMethod("OnMouseDown", inner).Invoke(calendar, new object[] { click });
            typeof(Control).GetMethod("OnMouseUp", inner).Invoke(calendar, new object[] { click });
        }

        /// <summary>Closes the current window; the list shows the row, and a double click on it opens the window of its kind again.</summary>
        F Reopened<F>(PMListForm list, Form current, string column, string key) where F : Form
        {
            // The current window is closed first. The list is refreshed only after no window of
            // type F is open any more.
            Click(() => Get<RadButton>(current, "btnClose").PerformClick());
            Until(() => Open<F>() == null ? "closed" : null);
            RadGridView grid = Get<RadGridView>(list, "grdList");
            // Refresh reloads the list, so a row saved or edited in the closed window is shown.
            Click(() => Get<RadButton>(list, "btnRefresh").PerformClick());
            Until(() => Cells(grid, column).Contains(key) ? "listed" : null);
            // The row index is read on the program's thread. The Until before it ensures the key
            // is listed, so IndexOf does not give -1.
            DoubleClickCell(grid, OnUi(() => Array.IndexOf(Cells(grid, column), key)), column);
            // Returns the newly opened window. Callers replace their reference to the closed one
            // with it.
            return Until(() => Open<F>());
        }

        /// <summary>Preventive > PM Schedule (Meters) > Meter Reading.</summary>
        MeterReadingPopup OpenMeterReading()
        {
            PMMeterList list = FromRibbon<PMMeterList>("mnuItemScheduleMeters");
            // The reading window opens from the meter list's Meter Reading button, the same way
            // MeterGenerationOfMain reaches it.
            Click(() => Get<RadButton>(list, "btnMeterReading").PerformClick());
            return Until(() => Open<MeterReadingPopup>());
        }

        /// <summary>A threshold meter of site MAIN kept between 10 and 50 bar, PM on actual completion, its last PM work order done or not (Yes / No).</summary>
        static string ThresholdMeter(string done)
        {
            string meterNo = Unique("M");
            // MeterType '1' with limits 10 and 50, and start and last-PM readings of 30, which lie
            // between them. It also has PMType 1, counter 0, trade '1', is not time-based, and is
            // active. ScheduleData is called only for its asset; the task and trade it makes are
            // left unused.
            InnerQuery.VoidQuery("INSERT INTO PMMeters (MeterNo, MeterDescription, AssetNo, SiteCode, MeterType, PMType, StartMeterReading, LastPMreading, Lowerlimit, Upperlimit, Units, PMCounter, PMWOTrade, TimeBased, PMActive, ActCompPMReading) "
                + "VALUES (N'" + meterNo + "', N'Boiler pressure', N'" + ScheduleData().asset + "', N'MAIN', '1', 1, 30, 30, 10, 50, N'bar', 0, N'1', 0, -1, N'" + done + "')");
            return meterNo;
        }

        [Fact]
        public void MeterReadingUnderTheLowerLimitMakesNoPMDueWhileTheLastPMIsPending()
        {
            // With the last PM not done, the test expects the pending-work-order notice and no PM
            // made due from the reading.
            string meterNo = ThresholdMeter("No");
            MeterReadingPopup reading = OpenMeterReading();
            // Yes answers the save question the click raises. It goes back to OK once both
            // messages have been read.
            answer = DialogResult.Yes;
            Click(() =>
            {
                Get<MCCB>(reading, "drpMeterNo").SelectedValue = meterNo;
                // 5 lies below the meter's lower limit of 10.
                Get<RadMaskedEditBox>(reading, "txtCurrentReading").Value = 5;
                // Yesterday, except on the first of the month, when today is taken, so the day
                // lies in the month the calendar shows.
                PickDay(Get<RadDateTimePicker>(reading, "datReadingDate"), DateTime.Today.AddDays(DateTime.Today.Day > 1 ? -1 : 0));
                Get<RadButton>(reading, "btnSave").PerformClick();
            });
            Assert.Equal("Do you want to save this new record ?", Message());
            Assert.Equal("There is a PM Work Order still pending for this asset related to this meter", Message());
            answer = DialogResult.OK;
            // FirstOrDefault gives null while no reading row exists, so Until waits for the row to
            // be written. It then returns its GenStatus, which must be "No".
            Assert.Equal("No", Until(() => Rows("SELECT GenStatus FROM Readings WHERE MeterNo = N'" + meterNo + "'").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["GenStatus"])).FirstOrDefault()));
        }

        [Fact]
        public void MeterReadingUploadThatFailsSaysSoInsteadOfCompleted()
        {
            // Here the last PM is marked done, so the pending notice does not stand in the way of
            // the upload.
            string meterNo = ThresholdMeter("Yes");
            MeterReadingPopup reading = OpenMeterReading();
            // The file goes into a folder of its own under the temp path, so it can keep the name
            // MultiReadings.xls that the exported sheet carries.
            string upload = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("mr"), "MultiReadings.xls");
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(upload));
            // The reading time is written as an OLE Automation date number in the invariant
            // culture, the way the exported sheet's D4 cell holds a date. Five minutes back keeps
            // it in the past.
            string readAt = DateTime.Now.AddMinutes(-5).ToOADate().ToString(System.Globalization.CultureInfo.InvariantCulture);
            // The sheet is tab-separated text: the sheet-name line, a title, the date in the
            // fourth cell of the fifth line, and the meter's row on the eighth line with its
            // reading in the eighth cell.
            System.IO.File.WriteAllLines(upload, new[] { "[Sheet1]", "Meter readings", "", "", "\t\t\t" + readAt, "", "", meterNo + "\t\t\t\t\t\t\tn/a" });   // a reading that is no number
            Click(() => Get<RadButton>(reading, "btnUploadMR").PerformClick());
            // AnswerFileDialog gives the path to the open-file dialog that the Upload click shows.
            AnswerFileDialog(upload);
            // The FormatException text of .NET must reach the user in place of the completion
            // notice. 60 gives the upload a longer allowance.
            Assert.Equal("Input string was not in a correct format.", Message(60));
        }

        [Fact]
        public void MeterReadingAllowsTheDailyMaximumForEachDaySinceTheLastReading()
        {
            // An incremental meter: started at 100, PM due at 600, one every 500.
            string meterNo = MeterData(ScheduleData().task);
            // The daily maximum of 50 is the allowance the increase of a new reading is measured
            // against.
            InnerQuery.VoidQuery("UPDATE PMMeters SET max_daily_reading = 50 WHERE MeterNo = N'" + meterNo + "'");
            // The last reading is 620, dated five days back in the Date column though entered now,
            // with GenStatus No.
            InnerQuery.VoidQuery("INSERT INTO Readings (MeterNo, MeterDescription, Reading, LastReading, LastPMDue, Enterdate, PMActive, [Date], GenStatus) VALUES (N'" + meterNo + "', N'Compressor hours', 620, 100, 600, GETDATE(), -1, DATEADD(day, -5, GETDATE()), N'No')");
            MeterReadingPopup reading = OpenMeterReading();
            // Four days after the last reading, or five on the first of the month. That allows 200
            // or 250 against the 80 the new reading adds.
            DateTime day = DateTime.Today.AddDays(DateTime.Today.Day > 1 ? -1 : 0);
            answer = DialogResult.Yes;
            Click(() =>
            {
                Get<MCCB>(reading, "drpMeterNo").SelectedValue = meterNo;
                Get<RadMaskedEditBox>(reading, "txtCurrentReading").Value = 700;   // 80 up in four days or more of at most 50
                PickDay(Get<RadDateTimePicker>(reading, "datReadingDate"), day);
                Get<RadButton>(reading, "btnSave").PerformClick();
            });
            Assert.Equal("Do you want to save this new record ?", Message());
            answer = DialogResult.OK;
            // Exactly one row of 700 must appear, showing the reading was accepted and not refused
            // as too great.
            Until(() => Rows("SELECT Reading FROM Readings WHERE MeterNo = N'" + meterNo + "' AND Reading = 700").Rows.Count == 1 ? "saved" : null);
        }

        [Fact]
        public void MeterGenerationMakesOneWorkOrderForAnIncrementalMeterWithoutAnIncrement()
        {
            string meterNo = MeterData(ScheduleData().task);
            // IncFreq 0 is the case under test: an incremental meter with no increment. Its due
            // reading must still give one work order, and no more.
            InnerQuery.VoidQuery("UPDATE PMMeters SET IncFreq = 0 WHERE MeterNo = N'" + meterNo + "'");
            DueReading(meterNo);
            PMMeterGenerationPopup generation = MeterGenerationOfMain();
            // The grid's column is captioned "PM Meter No". Until is given 60 because the listing
            // takes longer than a plain window.
            Until(() => Cells(Get<RadGridView>(generation, "grdIncrementalList"), "PM Meter No").Contains(meterNo) ? "listed" : null, 60);
            Click(() => Get<RadButton>(generation, "btnGeneratePM").PerformClick());
            Assert.Equal("PM Work Orders has been generated", Message(60));
            // Exactly one work order carries the meter number as its PMNo.
            Assert.Equal(1, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM WorkOrders WHERE PMNo = N'" + meterNo + "'"));
        }

        [Fact]
        public void MeterGenerationMakesOneWorkOrderForATimeBasedMeterWithoutAFrequencyOrANextDate()
        {
            // Two meters on one new asset, both time-based: one with a frequency of 0, the other
            // with no next date.
            string task = ScheduleData().task, noFrequency = Unique("M"), noNextDate = Unique("M"), asset = Unique("A");
            // Both are due from eight days ago, written as yyyy-MM-dd for the SQL literals.
            string due = DateTime.Today.AddDays(-8).ToString("yyyy-MM-dd");
            InnerQuery.VoidQuery("INSERT INTO Assets (AssetNumber, AssetDescription, SiteCode, Status) VALUES (N'" + asset + "', N'Boiler', N'MAIN', 1)");
            // Each tuple holds the meter, its frequency and its NextDate as a SQL literal: a
            // quoted date of yesterday for the first, the bare word NULL for the second.
            foreach (var (meterNo, frequency, nextDate) in new[] { (noFrequency, 0, "'" + DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd") + "'"), (noNextDate, 7, "NULL") })
                InnerQuery.VoidQuery("INSERT INTO PMMeters (MeterNo, MeterDescription, AssetNo, SiteCode, MeterType, PMType, StartMeterReading, LastPMreading, PMIncTaskNo, Units, IncFreq, IncPMDue, PeriodDays, FreqUnits, Frequency, TargetStartDate, TargetCompDate, NextDate, PMCounter, PMWOTrade, TimeBased, PMActive) "
                    + "VALUES (N'" + meterNo + "', N'Burner hours', N'" + asset + "', N'MAIN', '2', 2, 0, 0, N'" + task + "', N'hours', 1000, 1000, 1, 1, " + frequency + ", '" + due + "', '" + due + "', " + nextDate + ", 0, N'1', -1, -1)");
            PMMeterGenerationPopup generation = MeterGenerationOfMain();
            // Only the second meter is waited for; the generate click covers both.
            Until(() => Cells(Get<RadGridView>(generation, "grdIncrementalList"), "PM Meter No").Contains(noNextDate) ? "listed" : null, 60);
            Click(() => Get<RadButton>(generation, "btnGeneratePM").PerformClick());
            Assert.Equal("PM Work Orders has been generated", Message(60));
            // Each meter must have exactly one work order, starting on its target date eight days
            // back. The sequence comparison fails if a second row is there.
            foreach (string meterNo in new[] { noFrequency, noNextDate })
                Assert.Equal(new[] { DateTime.Today.AddDays(-8) }, Rows("SELECT PMTarStartDate FROM WorkOrders WHERE PMNo = N'" + meterNo + "'").Rows.Cast<DataRow>().Select(r => Convert.ToDateTime(r["PMTarStartDate"])));
            InnerQuery.VoidQuery("UPDATE PMMeters SET PMActive = 0 WHERE MeterNo IN (N'" + noFrequency + "', N'" + noNextDate + "')");   // due again at each generation
        }

        [Fact]
        public void MeterGenerationWhileAnotherUserGeneratesTheSiteSaysSoAndKeepsTheirLock()
        {
            string meterNo = MeterData(ScheduleData().task);
            DueReading(meterNo);
            // A lock row held by another employee on site MAIN stands for a generation already
            // running at the site.
            InnerQuery.VoidQuery("INSERT INTO PMLock (EmpNo, SiteCode) VALUES (N'OTHER', N'MAIN')");
            PMMeterGenerationPopup generation = MeterGenerationOfMain();
            // The notice appears as the generation window views MAIN's PMs, before the test clicks
            // anything in it.
            Assert.Equal("PM Work Orders are currently being generated for this site. Please try again in a few minutes", Message(60));
            // The lock is still owned by OTHER: viewing neither took it over nor deleted it.
            Assert.Equal("OTHER", InnerQuery.StringQuery("SELECT EmpNo FROM PMLock WHERE SiteCode = N'MAIN'"));
            // Nothing was listed while the lock stood.
            Assert.DoesNotContain(meterNo, OnUi(() => Cells(Get<RadGridView>(generation, "grdIncrementalList"), "PM Meter No")));
            // once the other user is done, View and Generate work as before
            InnerQuery.VoidQuery("DELETE FROM PMLock WHERE EmpNo = N'OTHER'");
            // With the lock gone, View PM is clicked again on the same window.
            Click(() => Get<RadButton>(generation, "btnViewPM").PerformClick());
            Until(() => Cells(Get<RadGridView>(generation, "grdIncrementalList"), "PM Meter No").Contains(meterNo) ? "listed" : null, 60);
            Click(() => Get<RadButton>(generation, "btnGeneratePM").PerformClick());
            Assert.Equal("PM Work Orders has been generated", Message(60));
        }

        /// <summary>A new site whose PM work orders were generated up to today; returns the day after the last generated
        /// day, the first that the forecast projects.</summary>
        static DateTime ForecastSite(string site)
        {
            // A site of the test's own keeps other tests' schedules out of this forecast.
            InnerQuery.VoidQuery("INSERT INTO Site (SiteCode, Sitename) VALUES (N'" + site + "', N'Forecast site')");
            // A generation record for trade 0, with its generated, from and to dates all today.
            InnerQuery.VoidQuery("INSERT INTO pmgendates (SiteCode, PMWOTrade, DateGenerate, FromDate, ToDate) VALUES (N'" + site + "', 0, '" + DateTime.Today.ToString("yyyy-MM-dd") + "', '" + DateTime.Today.ToString("yyyy-MM-dd") + "', '" + DateTime.Today.ToString("yyyy-MM-dd") + "')");
            // MAX(ToDate) runs over every site's rows, not only this site's. With today's row just
            // added it is at least today, so the day returned is tomorrow or later.
            return Convert.ToDateTime(InnerQuery.StringQuery("SELECT MAX(ToDate) FROM pmgendates")).Date.AddDays(1);
        }

        /// <summary>The site's material requirement forecast from PM Materials, as the work order list opens it; returns the
        /// report's lines once they list the part.</summary>
        string[] Forecast(string site, DateTime from, DateTime to, string part)
        {
            // Logs in first, because the window is built directly and not reached from the ribbon.
            LoggedIn();
            // Shown modally over a PopupOverLay, the way the work order list opens it. The test
            // then finds it with Until.
            Click(() => new PMMaterialsPopup().ShowDialog(new QuaneTia.Main.PopupOverLay()));
            PMMaterialsPopup materials = Until(() => Open<PMMaterialsPopup>());
            Click(() => Get<RadButton>(materials, "btnMaterialRequirementByWorkOrders").PerformClick());
            PMForecastReportPopup forecast = Until(() => Open<PMForecastReportPopup>());
            Click(() =>
            {
                // Site, range and View Report are set in one Click.
                Get<MCCB>(forecast, "drpDeptCode").SelectedValue = site;
                Get<RadDateTimePicker>(forecast, "datFromDate").Value = from;
                Get<RadDateTimePicker>(forecast, "datToDate").Value = to;
                Get<RadButton>(forecast, "btnViewReport").PerformClick();
            });
            QuaneTia.Main.ReportViewerPopup viewer = Until(() => Open<QuaneTia.Main.ReportViewerPopup>());
            // The viewer's Text is read again until it names the part, then split into lines for
            // the callers' Contains checks.
            return Until(() => { string text = Get<Telerik.ReportViewer.WinForms.ReportViewer>(viewer, "rptViewer").Text; return text.Contains(part) ? text.Split('\n') : null; });
        }

        [Fact]
        public void PMForecastProjectsAMonthlyDayOfWeekScheduleWhoseNameHasAnApostrophe()
        {
            var (task, asset, trade) = ScheduleData();
            string site = Unique("S"), pmNo = Unique("PM"), part = Unique("P");
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription) VALUES (N'" + part + "', N'Drive belt')");
            // One of the part for each run of the task, so the forecast has a material line for
            // the schedule.
            InnerQuery.VoidQuery("INSERT INTO checklistinv (ChecklistNo, StockNo, Quantity) VALUES (N'" + task + "', N'" + part + "', 1)");
            DateTime from = ForecastSite(site);
            // The first Monday on or after from. If from is a Wednesday the 10th, it is Monday the
            // 15th.
            DateTime firstMonday = Enumerable.Range(0, 7).Select(d => from.AddDays(d)).First(d => d.DayOfWeek == DayOfWeek.Monday);
            // The first day of the month after that Monday.
            DateTime month = new DateTime(firstMonday.Year, firstMonday.Month, 1).AddMonths(1);
            // The first Monday of that month, the schedule's next date after firstMonday.
            DateTime nextMonday = Enumerable.Range(0, 7).Select(d => month.AddDays(d)).First(d => d.DayOfWeek == DayOfWeek.Monday);
            // The apostrophe of the name is doubled only inside the SQL literal. DayofWeek 2 is
            // Monday, matching (int)DayOfWeek + 1 used in
            // PMGenerationMovesDateAndDayOfWeekSchedulesOnByMonths.
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, Frequency, TargetStartDate, TargetCompDate, NextDate, TypePMGen, TypePM, WeekofMonth, [DayofWeek], AssetNo, ChecklistNo, PeriodDays, PMWOTrade, SiteCode, PMActive) VALUES "
                + "(N'" + pmNo + "', N'Fitter''s check', 1, '" + firstMonday.ToString("yyyy-MM-dd") + "', '" + firstMonday.ToString("yyyy-MM-dd") + "', '" + nextMonday.ToString("yyyy-MM-dd") + "', '3', '1', 0, 2, N'" + asset + "', N'" + task + "', 1, N'" + trade + "', N'" + site + "', 1)");   // the first Monday of each month
            string actualPm = Unique("PM");   // from the actual completion (type 2), not yet completed: its first PM only
            // PMCounter 1 and TypePMGen '2', with the same dates as the first schedule.
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, Frequency, TargetStartDate, TargetCompDate, NextDate, TypePMGen, TypePM, AssetNo, ChecklistNo, PeriodDays, PMWOTrade, SiteCode, PMActive, PMCounter) VALUES "
                + "(N'" + actualPm + "', N'Pump check', 1, '" + firstMonday.ToString("yyyy-MM-dd") + "', '" + firstMonday.ToString("yyyy-MM-dd") + "', '" + nextMonday.ToString("yyyy-MM-dd") + "', '2', '1', N'" + asset + "', N'" + task + "', 1, N'" + trade + "', N'" + site + "', 1, 1)");

            // 45 days from from always take in firstMonday, which lies within the first week.
            string[] lines = Forecast(site, from, from.AddDays(45), part);
            Assert.Contains(lines, l => l.Contains(pmNo) && l.Contains(part) && l.Contains("Drive belt"));
            // PMGenTemp holds the projected PMs. The name must come through with a single
            // apostrophe and as one distinct value.
            Assert.Equal(new[] { "Fitter's check" }, Rows("SELECT DISTINCT PMName FROM PMGenTemp WHERE PMNo = N'" + pmNo + "'").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["PMName"])));
            // The actual-completion schedule is projected once only.
            Assert.Equal(1, Rows("SELECT PMNo FROM PMGenTemp WHERE PMNo = N'" + actualPm + "'").Rows.Count);
        }

        [Fact]
        public void PMForecastTakesTheSecondTaskOfAMultipleTaskMonthlyScheduleOnItsTurn()
        {
            var (task, asset, trade) = ScheduleData();
            string site = Unique("S"), pmNo = Unique("PM"), second = Unique("T"), part = Unique("P"), secondPart = Unique("P");
            // A second task of 4 hours for the second-task row.
            InnerQuery.VoidQuery("INSERT INTO PMChecklist (ChecklistNo, ChecklistName, Active, EstManHours) VALUES (N'" + second + "', N'Overhaul', -1, 4)");
            // Each task gets a part of its own, so the second task's report line can be told apart
            // from the first's.
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription) VALUES (N'" + part + "', N'Grease'), (N'" + secondPart + "', N'Bearing kit')");
            InnerQuery.VoidQuery("INSERT INTO checklistinv (ChecklistNo, StockNo, Quantity) VALUES (N'" + task + "', N'" + part + "', 1), (N'" + second + "', N'" + secondPart + "', 1)");
            // start lies one day after the first projected day.
            DateTime from = ForecastSite(site), start = from.AddDays(1);
            // monthly from the start date (type 5); the second task on every other PM from the second
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, Frequency, TargetStartDate, TargetCompDate, NextDate, TypePMGen, TypePM, AssetNo, ChecklistNo, PeriodDays, PMWOTrade, SiteCode, PMActive, PMCounter, PMMultiple) VALUES "
                + "(N'" + pmNo + "', N'Monthly service', 1, '" + start.ToString("yyyy-MM-dd") + "', '" + start.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd") + "', '" + start.AddMonths(1).ToString("yyyy-MM-dd") + "', '5', '1', N'" + asset + "', N'" + task + "', 1, N'" + trade + "', N'" + site + "', 1, 1, 1)");
            // The second-task row: sequence 2, with MStartDateCount and MSCount both 2, on the
            // test's site.
            InnerQuery.VoidQuery("INSERT INTO multiplepm (PMNo, MDescription, MSeq, MTaskNo, MStartDateCount, MSCount, SiteCode) VALUES (N'" + pmNo + "', N'Overhaul', 2, N'" + second + "', 2, 2, N'" + site + "')");

            // Up to two months after start, so the PMs of start, start + 1 month and start + 2
            // months are projected.
            string[] lines = Forecast(site, from, start.AddMonths(2), part);
            // the first and third PM take the schedule's task, the second the second task
            Assert.Equal(new[] { task, second, task }, Rows("SELECT ChecklistNo FROM PMGenTemp WHERE PMNo = N'" + pmNo + "' ORDER BY TargetStartDate").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["ChecklistNo"])));
            // The report lists the second task's part, which only the second PM brings.
            Assert.Contains(lines, l => l.Contains(pmNo) && l.Contains(secondPart) && l.Contains("Bearing kit"));
        }

        [Fact]
        public void PMForecastProjectsAMonthlyScheduleWhoseMultipleTaskFlagIsEmpty()
        {
            var (task, asset, trade) = ScheduleData();
            string site = Unique("S"), pmNo = Unique("PM"), part = Unique("P");
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription) VALUES (N'" + part + "', N'Oil filter')");
            // The schedule's own task has the part, so the report line depends on the projection
            // taking that task.
            InnerQuery.VoidQuery("INSERT INTO checklistinv (ChecklistNo, StockNo, Quantity) VALUES (N'" + task + "', N'" + part + "', 1)");
            DateTime from = ForecastSite(site), start = from.AddDays(1);
            // monthly from the start date (type 5), its multiple-task flag left empty
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, Frequency, TargetStartDate, TargetCompDate, NextDate, TypePMGen, TypePM, AssetNo, ChecklistNo, PeriodDays, PMWOTrade, SiteCode, PMActive, PMCounter, PMMultiple) VALUES "
                + "(N'" + pmNo + "', N'Monthly service', 1, '" + start.ToString("yyyy-MM-dd") + "', '" + start.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd") + "', '" + start.AddMonths(1).ToString("yyyy-MM-dd") + "', '5', '1', N'" + asset + "', N'" + task + "', 1, N'" + trade + "', N'" + site + "', 1, 1, NULL)");

            // The range from from to start + 1 month covers two monthly PMs, on start and a month
            // later. With PMMultiple NULL, both must take the schedule's own task.
            string[] lines = Forecast(site, from, start.AddMonths(1), part);
            // The count is taken over rows of the schedule's own task only, so it shows none went
            // to another task.
            Assert.Equal(2, Rows("SELECT ChecklistNo FROM PMGenTemp WHERE PMNo = N'" + pmNo + "' AND ChecklistNo = N'" + task + "'").Rows.Count);
            Assert.Contains(lines, l => l.Contains(pmNo) && l.Contains(part) && l.Contains("Oil filter"));
        }

        [Fact]
        public void PMForecastProjectsAScheduleWhoseAssetNumberHasAnApostrophe()
        {
            // ScheduleData's asset is left unused; a new one with an apostrophe takes its place.
            var (task, _, trade) = ScheduleData();
            // For example "A1B2C3D4E" followed by 'S gives the asset number A1B2C3D4E'S.
            string site = Unique("S"), pmNo = Unique("PM"), part = Unique("P"), asset = Unique("A") + "'S";
            // Replace doubles the apostrophe inside the SQL literal only; the row stores the
            // single one.
            InnerQuery.VoidQuery("INSERT INTO Assets (AssetNumber, AssetDescription, SiteCode, Status) VALUES (N'" + asset.Replace("'", "''") + "', N'Pump', N'MAIN', 1)");
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription) VALUES (N'" + part + "', N'Seal kit')");
            InnerQuery.VoidQuery("INSERT INTO checklistinv (ChecklistNo, StockNo, Quantity) VALUES (N'" + task + "', N'" + part + "', 1)");
            DateTime from = ForecastSite(site), start = from.AddDays(1);
            // monthly from the start date (type 5) on an asset whose number has an apostrophe
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, Frequency, TargetStartDate, TargetCompDate, NextDate, TypePMGen, TypePM, AssetNo, ChecklistNo, PeriodDays, PMWOTrade, SiteCode, PMActive, PMCounter, PMMultiple) VALUES "
                + "(N'" + pmNo + "', N'Monthly service', 1, '" + start.ToString("yyyy-MM-dd") + "', '" + start.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd") + "', '" + start.AddMonths(1).ToString("yyyy-MM-dd") + "', '5', '1', N'" + asset.Replace("'", "''") + "', N'" + task + "', 1, N'" + trade + "', N'" + site + "', 1, 1, 0)");

            string[] lines = Forecast(site, from, start.AddMonths(1), part);
            // Two projected PMs, each holding the asset number exactly as stored, apostrophe
            // included.
            Assert.Equal(new[] { asset, asset }, Rows("SELECT AssetNo FROM PMGenTemp WHERE PMNo = N'" + pmNo + "'").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["AssetNo"])));
            Assert.Contains(lines, l => l.Contains(pmNo) && l.Contains(part) && l.Contains("Seal kit"));
        }

        [Fact]
        public void TaskListMakesShowsAndEditsAPMTask()
        {
            string taskNo = Unique("T");
            // The task list from its ribbon item; every task test starts here or at a window it
            // opens.
            PMTaskListForm list = FromRibbon<PMTaskListForm>("mnuItemTaskList");
            // NewTask saves the task with 2.5 hours and one step, then hands back the current-task
            // window.
            CurrentPMTask current = NewTask(list, taskNo, "Monthly filter change");
            // Rows[0] throws if the insert never reached PMChecklist.
            DataRow saved = Rows("SELECT ChecklistName, EstManHours, Active FROM PMChecklist WHERE ChecklistNo = N'" + taskNo + "'").Rows[0];
            Assert.Equal("Monthly filter change", saved["ChecklistName"]);
            Assert.Equal(2.5, Convert.ToDouble(saved["EstManHours"]));
            Assert.Equal("Change the filter", InnerQuery.StringQuery("SELECT TaskDescription FROM checklistelements WHERE ChecklistNo = N'" + taskNo + "' AND SeqNo = 1"));

            // the current task shows it; a changed name is saved
            Assert.Equal("Monthly filter change", OnUi(() => Get<RadTextBox>(current, "txtTaskName").Text));
            // The step grid shows the one step saved with the task.
            Assert.Equal(new[] { "Change the filter" }, OnUi(() => Cells(Get<RadGridView>(current, "grdCheckListDetails"), "TaskDescription")));
            Click(() =>
            {
                Get<RadTextBox>(current, "txtTaskName").Text = "Filter change";
                Get<RadButton>(current, "btnSave").PerformClick();
            });
            // Editing the task asks the save question too, then reports "Checklist Updated".
            Assert.Equal("Checklist Updated", Saved());
            Assert.Equal("Filter change", InnerQuery.StringQuery("SELECT ChecklistName FROM PMChecklist WHERE ChecklistNo = N'" + taskNo + "'"));
            // The step is still there after the rename.
            Assert.Equal("Change the filter", InnerQuery.StringQuery("SELECT TaskDescription FROM checklistelements WHERE ChecklistNo = N'" + taskNo + "'"));

            // New PM Task from the current task: an empty new-task window; saved, the current task shows the new one
            string next = Unique("T");
            // New PM on the current task opens a fresh NewPMTask, whose step grid has no rows.
            Click(() => Get<RadButton>(current, "btnNewPM").PerformClick());
            NewPMTask task = Until(() => Open<NewPMTask>());
            Assert.Equal(0, OnUi(() => Get<RadGridView>(task, "grdCheckListDetails").Rows.Count));
            // Yes is set before SavedAsNewTask so that the save question it raises is answered
            // Yes.
            answer = DialogResult.Yes;
            SavedAsNewTask(task, current, next, "Belt check");

            // closed, the list shows both tasks
            Click(() => Get<RadButton>(current, "btnClose").PerformClick());
            // Both task numbers must be in the list grid at the same time.
            Until(() => Cells(Get<RadGridView>(list, "grdList"), "PMTaskNo").Contains(taskNo) && Cells(Get<RadGridView>(list, "grdList"), "PMTaskNo").Contains(next) ? "listed" : null);
            // the list's export writes the task's row
            Assert.Contains(Exported(list, "btnExport"), l => l.StartsWith(taskNo + "\tFilter change\t"));
        }
    

        [Fact]
        public void ScheduleTimeForecastsAndMakesATimeScheduleOnAnAssetAndListsIt()
        {
            var (task, asset, trade) = ScheduleData();
            string pmNo = Unique("PM");
            PMScheduleList list = FromRibbon<PMScheduleList>("mnuItemScheduleTime");
            // rbTime opens the time-based kind of new schedule.
            NewPMScheduleTimePopup popup = NewSchedule<NewPMScheduleTimePopup>(list, "rbTime");
            // Save with nothing filled in checks the PM number and name guard first.
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("Please enter PMNo and PM Name", Message());
            // Three days on, so the start lies ahead of today.
            DateTime start = DateTime.Today.AddDays(3);
            Click(() =>
            {
                OnTheAsset(popup, pmNo, "Pump lubrication", trade, asset, task);
                Get<RadMaskedEditBox>(popup, "txtFrequency").Value = 2;
                Get<MCCB>(popup, "drpFrequencyUnit").SelectedIndex = 1;   // weeks
                Get<RadMaskedEditBox>(popup, "txtWorkperiodDays").Value = 1;
                // The start is picked through the calendar, which keeps the time of day as a
                // user's pick does.
                PickDay(Get<RadDateTimePicker>(popup, "datTargetStartDate"), start);
                // View PM Schedule opens the forecast plan for the values typed, before anything
                // is saved.
                Get<RadButton>(popup, "btnViewPMSchedule").PerformClick();
            });
            // the forecast plan: due every two weeks from the target start date
            PMForecastPlanPopup plan = Until(() => Open<PMForecastPlanPopup>());
            // Rows whose PMCount is 0 are left out. The first three of the others give the due
            // dates, as the grid shows them.
            string[] due = OnUi(() => Get<RadGridView>(plan, "grdForecastList").Rows.Where(r => Convert.ToString(r.Cells["PMCount"].Value) != "0")
                .Take(3).Select(r => Convert.ToString(r.Cells["PMTargetDate"].Value)).ToArray());
            string format = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            // Every two weeks from start (start, +14 and +28 days) in the current culture's short
            // date pattern.
            Assert.Equal(new[] { start, start.AddDays(14), start.AddDays(28) }.Select(d => d.ToString(format)), due);
            Click(() => Get<RadButton>(plan, "btnclose").PerformClick());
            Until(() => Open<PMForecastPlanPopup>() == null ? "closed" : null);
            // Saved after the plan is closed; Saved answers the question.
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("New PM Schedule Time Saved", Saved());
            DataRow pm = Rows("SELECT * FROM PMSchedule WHERE PMNo = N'" + pmNo + "'").Rows[0];
            Assert.Equal(asset, pm["AssetNo"]);
            Assert.Equal(task, pm["ChecklistNo"]);
            Assert.Equal(start, Convert.ToDateTime(pm["TargetStartDate"]));
            Assert.Equal(start.AddDays(14), Convert.ToDateTime(pm["NextDate"]));   // two weeks on
            Assert.Equal("1", Convert.ToString(pm["TypePM"]));                    // on an asset

            // the current-schedule window shows it; closed, the list shows it
            CurrPMScheduleTimePopup current = Until(() => Open<CurrPMScheduleTimePopup>());
            Assert.Equal("Pump lubrication", OnUi(() => Get<RadTextBox>(current, "txtPMName").Text));
            Assert.Equal(asset, OnUi(() => Convert.ToString(Get<MCCB>(current, "drpAssetNo").SelectedValue)));
            // The edit path: a changed name, saved and read back.
            SavesANewName(current, pmNo);
            // every three weeks: the next start date the window shows is saved
            Click(() =>
            {
                // OnLeave is invoked by reflection, as leaving the frequency box by hand would
                // fire it. The window thereby recomputes its next date from the new frequency
                // before Save.
                Get<RadMaskedEditBox>(current, "txtFrequency").Value = 3;
                typeof(Control).GetMethod("OnLeave", Any).Invoke(Get<RadMaskedEditBox>(current, "txtFrequency"), new object[] { EventArgs.Empty });
                Get<RadButton>(current, "btnSave").PerformClick();
            });
            Assert.Equal("Schedule Updated", Message());
            // Three weeks from start: start + 21 days.
            Assert.Equal(start.AddDays(21), Convert.ToDateTime(InnerQuery.StringQuery("SELECT NextDate FROM PMSchedule WHERE PMNo = N'" + pmNo + "'")));
            Click(() => Get<RadButton>(current, "btnClose").PerformClick());
            Until(() => Cells(Get<RadGridView>(list, "grdList"), "PMNo").Contains(pmNo) ? "listed" : null);
        }

        [Fact]
        public void PMForecastPlanPutsAnUnsavedSecondTaskOnItsTurnWhenTheCounterIsPastOne()
        {
            // Logs in directly, because the test builds the plan window itself instead of reaching
            // it from a schedule.
            LoggedIn();
            // A task table like the one a new schedule's window passes. The columns are added
            // without a type, so every value is a string.
            DataTable tasks = new DataTable();
            foreach (string column in new[] { "TaskNo", "MSeq", "MTSdate", "MSDcount", "MDesc", "biltaskno" })
                tasks.Columns.Add(column);
            tasks.Rows.Add("T2", "2", "", "4", "", "2");   // as a new schedule's window adds it: the second task from the fourth PM, every second PM
            // a weekly schedule whose counter stands at 3
            Click(() => new PMForecastPlanPopup("1", Unique("PM"), "Weekly check", "3", DateTime.Today.ToString(), "7", "T1", "", "1", "", "", "", 0, 0, tasks).ShowDialog());
            PMForecastPlanPopup plan = Until(() => Open<PMForecastPlanPopup>());
            // Only rows whose PMTask2 is T2 are kept; their PMCount values show where the second
            // task falls.
            string[] seconds = OnUi(() => Get<RadGridView>(plan, "grdForecastList").Rows.Where(r => Convert.ToString(r.Cells["PMTask2"].Value) == "T2")
                .Take(3).Select(r => Convert.ToString(r.Cells["PMCount"].Value)).ToArray());
            // The fourth PM first, then every second one (4, 6 and 8), though the counter starts
            // at 3.
            Assert.Equal(new[] { "4", "6", "8" }, seconds);
            Click(() => Get<RadButton>(plan, "btnclose").PerformClick());
            Until(() => Open<PMForecastPlanPopup>() == null ? "closed" : null);
        }
    

        [Fact]
        public void PMGenerationMakesTheDueWorkOrdersAndMovesTheScheduleOn()
        {
            // The mail server is disposed when the test ends, whether it passes or fails.
            using (var mail = new MailServer())
            {
                Feature(152, -1);   // the Email WO button
                // The body lives in a method of its own so that this try/finally switches feature
                // 152 off again however the test ends.
                try { GenerationMakesExportsAndMailsTheDueWorkOrders(mail); }
                finally { Feature(152, 0); }
            }
        }

        void GenerationMakesExportsAndMailsTheDueWorkOrders(MailServer mail)
        {
            var (task, asset, trade) = ScheduleData();
            string pmNo = Unique("PM"), employee = Unique("E");
            // the task's assignee, who is mailed the work orders; the mail settings point at the test's SMTP server
            InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName, SiteCode, Email) VALUES (N'" + employee + "', N'Fitter', N'MAIN', N'" + employee + "@example.com')");
            // The assignee is attached to the task, so each work order made from it can be mailed
            // to that employee.
            InnerQuery.VoidQuery("INSERT INTO checklistassignto (ChecklistNo, EmployeeNo) VALUES (N'" + task + "', N'" + employee + "')");
            // Sets systemtype 2, first adding the row if the table is empty. It then replaces
            // every SMTP server row with one for the test's local server on its port, with no
            // authentication and no SSL.
            InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM Email_system) INSERT INTO Email_system (systemtype) VALUES (2); UPDATE Email_system SET systemtype = 2; DELETE FROM email_SMTPServer;"
                + "INSERT INTO email_SMTPServer (server, serverport, username, uses_auth, uses_ssl) VALUES (N'127.0.0.1', " + mail.Port + ", N'pm@example.com', 0, 0)");
            // Tomorrow, so the first PM is due after today.
            DateTime start = DateTime.Today.AddDays(1);
            // A weekly schedule (FreqUnits 7, Frequency 1) with its start dates tomorrow and its
            // next date a week later, active on site MAIN with the test's trade.
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, AssetNo, ChecklistNo, PeriodDays, FreqUnits, Frequency, StartDate, TargetStartDate, TargetCompDate, NextDate, TypePMGen, TypePM, PMWOTrade, SiteCode, PMActive) "
                + "VALUES (N'" + pmNo + "', N'Weekly check', N'" + asset + "', N'" + task + "', 1, 7, 1, '" + start.ToString("yyyy-MM-dd") + "', '" + start.ToString("yyyy-MM-dd") + "', '" + start.ToString("yyyy-MM-dd") + "', '"
                + start.AddDays(7).ToString("yyyy-MM-dd") + "', '1', '1', N'" + trade + "', N'MAIN', 1)");
            PMGenerationPopup popup = FromRibbon<PMGenerationPopup>("mnuItemPMGeneration");
            Click(() =>
            {
                Get<MCCB>(popup, "drpDeptCode").SelectedValue = "MAIN";
                Get<RadDropDownList>(popup, "drpSelvaRen").SelectedValue = Convert.ToString(trade);
                // Generating up to ten days on covers the PMs of start and start + 7; start + 14
                // falls outside.
                Get<RadDateTimePicker>(popup, "datGeneratedUntil").Value = start.AddDays(10);
                Get<RadButton>(popup, "btnViewPM").PerformClick();
            });
            // due on the start date and a week later
            Until(() => Cells(Get<RadGridView>(popup, "grdScheduleList"), "PMNo").Count(n => n == pmNo) == 2 ? "listed" : null);
            Until(() => InnerQuery.IntegerQuery("SELECT COUNT(*) FROM PMLock WHERE SiteCode = N'MAIN'") == 0 ? "released" : null);   // the lock is released

            // Export PM Forecast: the site's schedules written into the PMForecastList template (read back from the Office stand-in's file)
            string written = ExportedToExcelFolder(() => Get<RadButton>(popup, "btnExportPMForecast").PerformClick(), "PMForecastList.xls", pmNo);
            Assert.Contains(written.Split('\n'), l => l.Contains(pmNo) && l.Contains("Weekly check") && l.Contains(asset) && l.Contains("\t7\t"));   // every 7 days

            // Export Schedule: the listed PMs, without work orders yet
            Assert.Contains(GenerationList(popup, "btnExportSchedule", pmNo), l => l.StartsWith(pmNo + "\tWeekly check\t" + task + "\t"));

            // Yes answers the generate-and-open question.
            answer = DialogResult.Yes;
            Click(() => Get<RadButton>(popup, "btnOpenPM").PerformClick());
            Assert.Equal("Do you want to generate and open PM WO ?", Message());
            // the grid shows the work orders once the progress dialog has closed (no query meanwhile: the generation's transaction is open)
            Until(() => Cells(Get<RadGridView>(popup, "grdScheduleList"), "PMWONo").Contains(pmNo + "-" + start.ToString("yyyyMMdd")) ? "shown" : null, 90);
            answer = DialogResult.OK;
            // Exactly one pmgendates row for MAIN and the trade after this generation.
            Assert.Equal(1, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM pmgendates WHERE SiteCode = N'MAIN' AND PMWOTrade = " + trade));
            DataTable orders = Rows("SELECT AssetNo, TaskNo, PMTarStartDate FROM WorkOrders WHERE PMNo = N'" + pmNo + "' ORDER BY PMTarStartDate");
            // Two work orders, on start and on start + 7, in that order.
            Assert.Equal(new[] { start, start.AddDays(7) }, orders.Rows.Cast<DataRow>().Select(r => Convert.ToDateTime(r["PMTarStartDate"])));
            Assert.Equal(asset, orders.Rows[0]["AssetNo"]);
            Assert.Equal(task, orders.Rows[0]["TaskNo"]);
            DataRow pm = Rows("SELECT TargetStartDate, NextDate FROM PMSchedule WHERE PMNo = N'" + pmNo + "'").Rows[0];
            Assert.Equal(start.AddDays(14), Convert.ToDateTime(pm["TargetStartDate"]));   // moved on past the generated range
            // NextDate stays a week ahead of TargetStartDate: start + 21.
            Assert.Equal(start.AddDays(21), Convert.ToDateTime(pm["NextDate"]));
            Until(() => InnerQuery.IntegerQuery("SELECT COUNT(*) FROM PMLock WHERE SiteCode = N'MAIN'") == 0 ? "released" : null);
            // Export Schedule again: each PM with the work order made for it
            Assert.Contains(GenerationList(popup, "btnExportSchedule", pmNo), l => l.StartsWith(pmNo + "\tWeekly check\t" + pmNo + "-" + start.AddDays(7).ToString("yyyyMMdd") + "\t"));

            // Print PM: the work orders made, previewed in the work order print form
            Click(() => Get<RadButton>(popup, "btnPrintPM").PerformClick());
            QuaneTia.Main.ReportViewerPopup viewer = Until(() => Open<QuaneTia.Main.ReportViewerPopup>());
            // The viewer's text is read again until it is a string naming pmNo, and is then
            // returned.
            string printed = Until(() => Get<Telerik.ReportViewer.WinForms.ReportViewer>(viewer, "rptViewer").Text is string t && t.Contains(pmNo) ? t : null);
            // Dates in the print follow the current culture's short date pattern.
            string format = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            string[] details = printed.Split('\n').Where(l => l.Contains("Weekly check")).ToArray();   // a detail line for each work order
            // Two detail lines, one for each work order, in target date order.
            Assert.Equal(2, details.Length);
            Assert.Contains("PM Target Start Date : | " + start.ToString(format) + " |", details[0]);
            Assert.Contains("PM Target Start Date : | " + start.AddDays(7).ToString(format) + " |", details[1]);
            Assert.All(details, l => Assert.Contains("Assigned to : | Fitter", l));
            Assert.Contains(pmNo + "-" + start.ToString("yyyyMMdd"), printed);
            // Setting DialogResult on the program's thread closes the modal viewer.
            OnUi(() => { viewer.DialogResult = DialogResult.Cancel; });
            Until(() => Open<QuaneTia.Main.ReportViewerPopup>() == null ? "closed" : null);

            // Print PM with attachments: each work order printed (no printer here), then the task's attachment (a file no longer there) looked for
            string sheet = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("gone") + ".doc");
            // The task's FileLink points at that path, so printing with attachments looks for it.
            InnerQuery.VoidQuery("UPDATE PMChecklist SET FileLink = N'" + sheet + "' WHERE ChecklistNo = N'" + task + "'");
            answer = DialogResult.Yes;
            Click(() => Get<RadButton>(popup, "btnPrintPMwithAttachments").PerformClick());
            // The warning is answered Yes, so printing goes on.
            Assert.Equal("Only Excel and Word attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", Message());
            answer = DialogResult.OK;
            Assert.Equal("The following attached file is not found: " + sheet, Message());   // for each of the two work orders
            Assert.Equal("The following attached file is not found: " + sheet, Message());

            // Email WO: the task's assignee receives the work orders made
            answer = DialogResult.Yes;
            // Email WO asks its question first; Yes is already set.
            Click(() => Get<RadButton>(popup, "btnEmailWO").PerformClick());
            Assert.Equal("Do you want to send WO notification emails to Assignee/Supplier ?", Message());
            // The sending is given 60 before the notice is expected.
            Assert.Equal("WO(s) are emailed to Assignee/Supplier.", Message(60));
            answer = DialogResult.OK;
            // Single: the server received exactly one message, which names the assignee and both
            // work orders.
            string sent = mail.Received().Single();
            Assert.Contains(employee + "@example.com", sent);
            Assert.Contains(pmNo + "-" + start.ToString("yyyyMMdd"), sent);
            Assert.Contains(pmNo + "-" + start.AddDays(7).ToString("yyyyMMdd"), sent);
        }
    

        /// <summary>Clicks a PM generation export (PMGenerationList template); returns the written file's lines once they name pmNo.</summary>
        string[] GenerationList(PMGenerationPopup popup, string button, string pmNo) =>
            ExportedToExcelFolder(() => Get<RadButton>(popup, button).PerformClick(), "PMGenerationList.xls", pmNo).Split('\n');

        [Fact]
        public void PMGenerationAsksForTheRangeAndExportsTheActualList()
        {
            var (task, asset, trade) = ScheduleData();
            string pmNo = Unique("PM");
            // An actual-completion schedule (TypePMGen '2'), active, starting tomorrow, with no
            // next date.
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, AssetNo, ChecklistNo, PeriodDays, FreqUnits, Frequency, TargetStartDate, TypePMGen, TypePM, PMWOTrade, SiteCode, PMActive) "
                + "VALUES (N'" + pmNo + "', N'Counter check', N'" + asset + "', N'" + task + "', 1, 7, 1, '" + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") + "', '2', '1', N'" + trade + "', N'MAIN', -1)");
            PMGenerationPopup popup = FromRibbon<PMGenerationPopup>("mnuItemPMGeneration");
            Click(() =>
            {
                // All is unticked and the site cleared to index -1, leaving no site and no last
                // generation to take a range from.
                Get<RadCheckBox>(popup, "chkAll").Checked = false;
                Get<MCCB>(popup, "drpDeptCode").SelectedIndex = -1;
                Get<RadDateTimePicker>(popup, "datGeneratedUntil").Value = DateTime.Today.AddDays(3);
                Get<RadButton>(popup, "btnViewPM").PerformClick();
            });
            Assert.Equal("Please provide date range to view PM", Message());   // no site, no range from its last generation
            Click(() =>
            {
                Get<MCCB>(popup, "drpDeptCode").SelectedValue = "MAIN";
                // The trade is set here as a string of its id.
                Get<RadDropDownList>(popup, "drpSelvaRen").SelectedValue = Convert.ToString(trade);
                Get<RadDateTimePicker>(popup, "datGeneratedUntil").Value = DateTime.Today.AddDays(3);
                Get<RadButton>(popup, "btnViewPM").PerformClick();
            });
            // Actual-completion PMs appear in a grid of their own, grdActualList.
            Until(() => Cells(Get<RadGridView>(popup, "grdActualList"), "PMNo").Contains(pmNo) ? "listed" : null);
            // The generation lock on MAIN must be released before the export.
            Until(() => InnerQuery.IntegerQuery("SELECT COUNT(*) FROM PMLock WHERE SiteCode = N'MAIN'") == 0 ? "released" : null);
            // The actual list's export writes the PM with its name and its task.
            Assert.Contains(GenerationList(popup, "btnExportActual", pmNo), l => l.StartsWith(pmNo + "\tCounter check\t" + task + "\t"));
        }

        [Fact]
        public void PMGenerationMovesDateAndDayOfWeekSchedulesOnByMonths()
        {
            var (task, asset, trade) = ScheduleData();
            string quarterly = Unique("PM"), weekday = Unique("PM");
            // Tomorrow's date is the start of both schedules.
            DateTime day = DateTime.Today.AddDays(1);
            // Weeks of the month are counted from 0: days 1 to 7 give 0, 8 to 14 give 1, 15 to 21
            // give 2, 22 to 28 give 3, and the 29th to the 31st give 4.
            int week = day.Day > 28 ? 4 : (day.Day - 1) / 7;   // day is that weekday of that week of its month (4: the last)
            // the same weekday of the same week of the month a month after the given date's month
            Func<DateTime, DateTime> following = d =>
            {
                // The first of the month after d.
                DateTime month = new DateTime(d.Year, d.Month, 1).AddMonths(1);
                // For week 4 the seven days counted back from that month's last day are searched;
                // otherwise the seven days from the start of the week-th week. The first with
                // day's weekday is taken. If day is Tuesday the 17th, week is 2 and the result is
                // the Tuesday among the 15th to the 21st of the next month.
                return Enumerable.Range(0, 7).Select(i => week == 4 ? month.AddMonths(1).AddDays(-1 - i) : month.AddDays(7 * week + i)).First(x => x.DayOfWeek == day.DayOfWeek);
            };
            // The columns the two rows share, closing each row.
            string values = ", N'" + asset + "', N'" + task + "', 1, N'" + trade + "', N'MAIN', 1)";
            // The quarterly row is TypePMGen '4' with frequency 3, its next date three months on,
            // and no week or day. The weekday row is TypePMGen '3', storing the weekday as
            // (int)DayOfWeek + 1.
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, Frequency, TargetStartDate, TargetCompDate, NextDate, TypePMGen, TypePM, WeekofMonth, [DayofWeek], AssetNo, ChecklistNo, PeriodDays, PMWOTrade, SiteCode, PMActive) VALUES "
                + "(N'" + quarterly + "', N'Quarterly check', 3, '" + day.ToString("yyyy-MM-dd") + "', '" + day.ToString("yyyy-MM-dd") + "', '" + day.AddMonths(3).ToString("yyyy-MM-dd") + "', '4', '1', NULL, NULL" + values + ", "
                + "(N'" + weekday + "', N'Weekday check', 1, '" + day.ToString("yyyy-MM-dd") + "', '" + day.ToString("yyyy-MM-dd") + "', '" + following(day).ToString("yyyy-MM-dd") + "', '3', '1', " + week + ", " + ((int)day.DayOfWeek + 1) + values);
            PMGenerationPopup popup = FromRibbon<PMGenerationPopup>("mnuItemPMGeneration");
            Click(() =>
            {
                Get<MCCB>(popup, "drpDeptCode").SelectedValue = "MAIN";
                Get<RadDropDownList>(popup, "drpSelvaRen").SelectedValue = Convert.ToString(trade);
                // Up to ten days on, so each schedule falls due once, on day.
                Get<RadDateTimePicker>(popup, "datGeneratedUntil").Value = day.AddDays(10);
                Get<RadButton>(popup, "btnViewPM").PerformClick();
            });
            // Each is listed once: with a month or more to their next dates, neither falls due
            // twice within ten days.
            Until(() => Cells(Get<RadGridView>(popup, "grdScheduleList"), "PMNo").Count(n => n == quarterly || n == weekday) == 2 ? "listed once each" : null);
            Until(() => InnerQuery.IntegerQuery("SELECT COUNT(*) FROM PMLock WHERE SiteCode = N'MAIN'") == 0 ? "released" : null);
            answer = DialogResult.Yes;
            Click(() => Get<RadButton>(popup, "btnOpenPM").PerformClick());
            Assert.Equal("Do you want to generate and open PM WO ?", Message());
            // Waits, with 90, for the quarterly work order numbered from day.
            Until(() => Cells(Get<RadGridView>(popup, "grdScheduleList"), "PMWONo").Contains(quarterly + "-" + day.ToString("yyyyMMdd")) ? "made" : null, 90);
            answer = DialogResult.OK;
            // Reads a schedule's TargetStartDate and NextDate as dates, in that order.
            Func<string, DateTime[]> dates = pm => Rows("SELECT TargetStartDate, NextDate FROM PMSchedule WHERE PMNo = N'" + pm + "'").Rows[0].ItemArray.Select(Convert.ToDateTime).ToArray();
            Assert.Equal(new[] { day.AddMonths(3), day.AddMonths(3).AddMonths(3) }, dates(quarterly));   // moved on by three months (they kept their dates and were made again)
            // The weekday schedule moves on by following: its start becomes next month's matching
            // weekday, and its next date the one after that.
            Assert.Equal(new[] { following(day), following(following(day)) }, dates(weekday));
            // One work order each.
            Assert.Equal(2, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM WorkOrders WHERE PMNo IN (N'" + quarterly + "', N'" + weekday + "')"));
        }

        [Fact]
        public void ScheduleMetersMakesAnIncrementalMeterAndShowsIt()
        {
            var (task, _, trade) = ScheduleData();
            string meterNo = Unique("M"), asset = "0" + meterNo;   // first in the asset lists, and already with a PM (a meter of its own)
            InnerQuery.VoidQuery("INSERT INTO Assets (AssetNumber, AssetDescription, SiteCode, Status) VALUES (N'" + asset + "', N'Pump', N'MAIN', 1)");
            // PMActive 0: this inactive row still makes the existing-PM question appear for the
            // asset.
            InnerQuery.VoidQuery("INSERT INTO PMMeters (MeterNo, AssetNo, SiteCode, PMActive) VALUES (N'" + asset + "', N'" + asset + "', N'MAIN', 0)");
            PMMeterList list = FromRibbon<PMMeterList>("mnuItemScheduleMeters");
            // The message count before New, to show that opening the window and saving it empty
            // raise one message only.
            int asked = messages.Count;
            Click(() => Get<RadButton>(list, "btnNew").PerformClick());
            NewPMMeter meter = Until(() => Open<NewPMMeter>());
            Click(() => Get<RadButton>(meter, "btnSave").PerformClick());
            Assert.Equal("Please Enter Meter No.", Message());
            Assert.Equal(asked + 1, messages.Count);   // nothing asked of the asset the list's binding picked (the meter windows asked if it 'already has an existing PM scheduled')
            // Yes for the existing-PM question and the save question that follow the Save.
            answer = DialogResult.Yes;
            Click(() =>
            {
                Get<RadTextBox>(meter, "txtMeterNo").Text = meterNo;
                Get<RadTextBox>(meter, "txtDescription").Text = "Pump hours";
                Get<RadDropDownList>(meter, "drpSelvaRen").SelectedValue = trade;
                Get<RadTextBox>(meter, "txtMeterUnits").Text = "hours";
                Get<MCCB>(meter, "drpAssetNo").SelectedValue = asset;
                // Incremental is ticked before the task box that belongs to it is filled.
                Get<RadCheckBox>(meter, "chkIncrementalMeter").Checked = true;
                Get<MCCB>(meter, "drpPMTaskNo").SelectedValue = task;
                // Start reading 100, a PM every 500, the first due at 600.
                Get<RadMaskedEditBox>(meter, "txtMeterReading").Value = 100;
                Get<RadMaskedEditBox>(meter, "txtMeterFrequency").Value = 500;
                Get<RadMaskedEditBox>(meter, "txtPMDueAt").Value = 600;
                Get<RadButton>(meter, "btnSave").PerformClick();
            });
            Assert.Equal("This Asset already has an existing PM scheduled, do you wish to proceed ?", Message());   // once, for the asset picked
            Assert.Equal("Do you wish to save the data ?", Message());
            Assert.Equal("New PM Meter Inserted Successfully", Message());
            answer = DialogResult.OK;
            DataRow saved = Rows("SELECT * FROM PMMeters WHERE MeterNo = N'" + meterNo + "'").Rows[0];
            Assert.Equal(asset, saved["AssetNo"]);
            Assert.Equal("2", saved["MeterType"]);   // incremental
            Assert.Equal(task, saved["PMIncTaskNo"]);
            Assert.Equal(500, Convert.ToInt32(saved["IncFreq"]));
            Assert.Equal(600, Convert.ToInt32(saved["IncPMDue"]));
            Assert.Equal(DBNull.Value, saved["TargetStartDate"]);   // no time-based PM (01/01/1980 was saved, the meter's next date after generation)

            // The saved meter opens as CurrPMMeter.
            CurrPMMeter current = Until(() => Open<CurrPMMeter>());
            Assert.Equal("Pump hours", OnUi(() => Get<RadTextBox>(current, "txtDescription").Text));
            Assert.Equal("New PM Meter Inserted Successfully", messages.Last());   // opened without asking again
            Assert.True(OnUi(() => Get<RadCheckBox>(current, "chkIncrementalMeter").Checked));
            // an existing meter edited: Save keeps the new description and frequency
            answer = DialogResult.Yes;
            // Yes again for the save question of the edit.
            Click(() =>
            {
                Get<RadTextBox>(current, "txtDescription").Text = "Pump running hours";
                Get<RadMaskedEditBox>(current, "txtMeterFrequency").Value = 400;
                Get<RadButton>(current, "btnSave").PerformClick();
            });
            Assert.Equal("Do you wish to save the data ?", Message());
            Assert.Equal("PM Meter Updated", Message());
            answer = DialogResult.OK;
            DataRow edited = Rows("SELECT MeterDescription, IncFreq FROM PMMeters WHERE MeterNo = N'" + meterNo + "'").Rows[0];
            Assert.Equal("Pump running hours", edited["MeterDescription"]);
            Assert.Equal(400, Convert.ToInt32(edited["IncFreq"]));
            // the existing meter, opened from the list, shows the edit and keeps a new PM due reading
            current = Reopened<CurrPMMeter>(list, current, "MeterNo", meterNo);
            Assert.Equal("Pump running hours", OnUi(() => Get<RadTextBox>(current, "txtDescription").Text));
            answer = DialogResult.Yes;
            Click(() =>
            {
                Get<RadMaskedEditBox>(current, "txtPMDueAt").Value = 700;
                Get<RadButton>(current, "btnSave").PerformClick();
            });
            Assert.Equal("Do you wish to save the data ?", Message());
            Assert.Equal("PM Meter Updated", Message());
            answer = DialogResult.OK;
            edited = Rows("SELECT MeterDescription, IncFreq, IncPMDue FROM PMMeters WHERE MeterNo = N'" + meterNo + "'").Rows[0];
            // Both earlier edits are kept, and the new due reading of 700 is saved.
            Assert.Equal(new object[] { "Pump running hours", 400, 700 }, new object[] { edited["MeterDescription"], Convert.ToInt32(edited["IncFreq"]), Convert.ToInt32(edited["IncPMDue"]) });
        }
    

        /// <summary>An incremental meter of site MAIN on a new asset, started at 100, a PM every 500 from 600 on.</summary>
        static string MeterData(string task)
        {
            // Keys of the test's own for the meter and its asset.
            string meterNo = Unique("M"), asset = Unique("A");
            InnerQuery.VoidQuery("INSERT INTO Assets (AssetNumber, AssetDescription, SiteCode, Status) VALUES (N'" + asset + "', N'Compressor', N'MAIN', 1)");
            // MeterType '2' and PMType 2, start and last-PM readings of 100, IncFreq 500 and
            // IncPMDue 600. It also has one work day, Frequency 0, counter 0, is not time-based,
            // and is active on trade '1'.
            InnerQuery.VoidQuery("INSERT INTO PMMeters (MeterNo, MeterDescription, AssetNo, SiteCode, MeterType, PMType, StartMeterReading, LastPMreading, PMIncTaskNo, Units, IncFreq, IncPMDue, PeriodDays, FreqUnits, Frequency, PMCounter, PMWOTrade, TimeBased, PMActive) "
                + "VALUES (N'" + meterNo + "', N'Compressor hours', N'" + asset + "', N'MAIN', '2', 2, 100, 100, N'" + task + "', N'hours', 500, 600, 1, 1, 0, 0, N'1', 0, -1)");
            return meterNo;
        }

        /// <summary>A reading of 650 today on a meter made by MeterData, which makes its PM due.</summary>
        static void DueReading(string meterNo) =>
            InnerQuery.VoidQuery("INSERT INTO Readings (MeterNo, MeterDescription, Reading, LastReading, LastPMDue, Enterdate, PMActive, [Date], GenStatus) VALUES (N'" + meterNo + "', N'Compressor hours', 650, 100, 600, GETDATE(), -1, GETDATE(), N'Yes')");

        [Fact]
        public void AnExistingTimeBasedMeterTakesASecondTaskWhoseDateFollowsTheFrequency()
        {
            var (task, asset, trade) = ScheduleData();
            // A second ScheduleData call supplies another task; its asset and trade go unused.
            string second = ScheduleData().task, meterNo = Unique("M");
            // Two days on, so the meter's first date lies ahead.
            DateTime start = DateTime.Today.AddDays(2);
            // A time-based meter (TimeBased -1), weekly (FreqUnits 7, Frequency 1) from start,
            // with its next date at start + 7 and counter 0.
            InnerQuery.VoidQuery("INSERT INTO PMMeters (MeterNo, MeterDescription, AssetNo, SiteCode, MeterType, PMType, StartMeterReading, LastPMreading, PMIncTaskNo, Units, IncFreq, IncPMDue, PeriodDays, FreqUnits, Frequency, TargetStartDate, TargetCompDate, NextDate, PMCounter, PMWOTrade, TimeBased, PMActive) "
                + "VALUES (N'" + meterNo + "', N'Fan hours', N'" + asset + "', N'MAIN', '2', 2, 0, 0, N'" + task + "', N'hours', 1000, 1000, 1, 7, 1, '" + start.ToString("yyyy-MM-dd") + "', '"
                + start.ToString("yyyy-MM-dd") + "', '" + start.AddDays(7).ToString("yyyy-MM-dd") + "', 0, N'" + trade + "', -1, -1)");
            PMMeterList list = FromRibbon<PMMeterList>("mnuItemScheduleMeters");
            RadGridView grid = Get<RadGridView>(list, "grdList");
            Until(() => Cells(grid, "MeterNo").Contains(meterNo) ? "listed" : null);
            // The meter's row is double-clicked at the index read on the program's thread.
            DoubleClickCell(grid, OnUi(() => Array.IndexOf(Cells(grid, "MeterNo"), meterNo)), "MeterNo");
            CurrPMMeter current = Until(() => Open<CurrPMMeter>());
            // The time tick shows that the window took the meter as time-based.
            Assert.True(OnUi(() => Get<RadCheckBox>(current, "chkActivateTime").Checked));

            // the second task on every second PM, a week after the first, saved with the meter
            Click(() =>
            {
                // The Multiple tab is chosen and Save Multiple clicked with no task picked, to
                // check the guard.
                Get<RadPageView>(current, "Tabs").SelectedPage = Get<RadPageViewPage>(current, "tabMultiple");
                Get<RadButton>(current, "btnSaveMultiple").PerformClick();
            });
            Assert.Equal("Please select a task and its sequence", Message());
            Click(() =>
            {
                Get<MCCB>(current, "drpTaskNo").SelectedValue = second;
                // Sequence 2: the second task on every second PM.
                Get<RadMaskedEditBox>(current, "txtTaskSequence").Value = 2;
                Get<RadButton>(current, "btnSaveMultiple").PerformClick();
            });
            // The task must show in the window's grid before the meter is saved.
            Until(() => Cells(Get<RadGridView>(current, "grdMultiple"), "MTaskNo").Contains(second) ? "listed" : null);
            answer = DialogResult.Yes;
            Click(() => Get<RadButton>(current, "btnSave").PerformClick());
            Assert.Equal("Do you wish to save the data ?", Message());
            Assert.Equal("PM Meter Updated", Message());
            answer = DialogResult.OK;
            // Reads the meter's one second-task row. Single throws if there is none or more than
            // one.
            Func<object[]> multiple = () => Rows("SELECT MTaskNo, MSeq, FreqDays, NextDate FROM multiplepmmeter WHERE MPMNo = N'" + meterNo + "'").Rows.Cast<DataRow>()
                .Select(r => new object[] { r["MTaskNo"], Convert.ToInt32(r["MSeq"]), Convert.ToInt32(r["FreqDays"]), Convert.ToDateTime(r["NextDate"]) }).Single();
            // Sequence 2, a frequency of 7 days, and the next date a week after start.
            Assert.Equal(new object[] { second, 2, 7, start.AddDays(7) }, multiple());

            // reopened, the task is listed; a frequency of a month moves its date four weeks after the first
            current = Reopened<CurrPMMeter>(list, current, "MeterNo", meterNo);
            Assert.Equal(new[] { second }, OnUi(() => Cells(Get<RadGridView>(current, "grdMultiple"), "MTaskNo")));
            // Only the unit changes, with no Save click. Until waits for the stored row's date to
            // reach start + 28.
            Click(() => Get<MCCB>(current, "drpFrequencyUnit").SelectedIndex = 2);
            Until(() => Convert.ToDateTime(multiple()[3]) == start.AddDays(28) ? "moved" : null);
            Assert.Equal(28, multiple()[2]);
        }

        [Fact]
        public void MeterReadingRecordsAReadingThatMakesAPMDue()
        {
            string meterNo = MeterData(ScheduleData().task);
            MeterReadingPopup reading = OpenMeterReading();
            // Save with no meter picked gives the null-meter message.
            Click(() => Get<RadButton>(reading, "btnSave").PerformClick());
            Assert.Equal("Meter No cannot be null", Message());
            DateTime day = DateTime.Today.AddDays(DateTime.Today.Day > 1 ? -1 : 0);   // yesterday, where the calendar shows it
            Click(() =>
            {
                Get<MCCB>(reading, "drpMeterNo").SelectedValue = meterNo;
                // 650 passes the PM due at 600.
                Get<RadMaskedEditBox>(reading, "txtCurrentReading").Value = 650;
                PickDay(Get<RadDateTimePicker>(reading, "datReadingDate"), day);
                Get<RadButton>(reading, "btnSave").PerformClick();
            });
            answer = DialogResult.Yes;
            Assert.Equal("Do you want to save this new record ?", Message());
            answer = DialogResult.OK;
            // The new reading shows in the reading grid and then in the history grid.
            Until(() => Cells(Get<RadGridView>(reading, "grdMeterReading"), "MeterNo").Contains(meterNo) ? "shown" : null);
            Until(() => Cells(Get<RadGridView>(reading, "grdMeterHistory"), "Meter No").Contains(meterNo) ? "in the history" : null);
            DataRow saved = Rows("SELECT Reading, LastReading, LastPMDue, GenStatus, [Date] FROM Readings WHERE MeterNo = N'" + meterNo + "'").Rows[0];
            Assert.Equal(day, Convert.ToDateTime(saved["Date"]).Date);   // the day picked, not the day of the save
            Assert.Equal(650, Convert.ToDouble(saved["Reading"]));
            Assert.Equal(0, Convert.ToDouble(saved["LastReading"]));   // no reading yet: the numeric box shows 0.00, never empty
            Assert.Equal("Yes", saved["GenStatus"]);   // past the 600 the PM is due at
        }
    

        [Fact]
        public void MeterReadingExportsTheProjectedPMDatesAndTheReadingSheetThatUploadsReadings()
        {
            string meterNo = MeterData(ScheduleData().task);   // a PM due at 600
            // A reading of 360 dated yesterday, from a start of 100.
            InnerQuery.VoidQuery("INSERT INTO Readings (MeterNo, MeterDescription, Reading, LastReading, Enterdate, PMActive, [Date], GenStatus) VALUES (N'" + meterNo + "', N'Compressor hours', 360, 100, GETDATE(), -1, '" + DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd") + "', N'No')");
            MeterReadingPopup reading = OpenMeterReading();
            // The export folder under the roaming application data, built as a Windows path.
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\LocalCMMS_NET" + @"\ExcelReport" + @"\";
            // Old copies of both exports are deleted, so the waits below see only files this test
            // writes.
            foreach (string name in new[] { "ProjectedPMMeter.xls", "MultiReadings.xls" })
                if (System.IO.File.Exists(folder + name)) System.IO.File.Delete(folder + name);
            // The Excel templates the exports fill are placed beside the program first.
            ExcelTemplatesBesideTheProgram();

            // the projected PM date: the last reading's date and a day for every 24 hours to the PM due
            Click(() => Get<RadButton>(reading, "btnMeterForecast").PerformClick());
            // Polls until the projected file exists and names the meter, then reads its lines.
            string[] projected = Until(() => System.IO.File.Exists(folder + "ProjectedPMMeter.xls") && System.IO.File.ReadAllText(folder + "ProjectedPMMeter.xls").Contains(meterNo) ? System.IO.File.ReadAllLines(folder + "ProjectedPMMeter.xls") : null);
            // From 360 to the due 600 is 240 hours, which is 10 days at 24 a day. Counted from
            // yesterday's reading, that is today + 9. The row starts with the meter, its
            // description, the frequency 500 and the due 600.
            Assert.Contains(projected, l => l.StartsWith(meterNo + "\tCompressor hours\t500\t600\t") && l.Contains("\t" + DateTime.Today.AddDays(9).ToShortDateString() + "\t"));

            // the reading sheet lists the meter with its PM due
            Click(() => Get<RadButton>(reading, "btnViewMR").PerformClick());
            // The reading sheet is given 60 to appear with the meter in it.
            string[] sheet = Until(() => System.IO.File.Exists(folder + "MultiReadings.xls") && System.IO.File.ReadAllText(folder + "MultiReadings.xls").Contains(meterNo) ? System.IO.File.ReadAllLines(folder + "MultiReadings.xls") : null, 60);
            Until(() => Open<QuaneTia.Main.ProgressDialog>() == null ? "written" : null, 60);   // the export's progress window closes once it is done
            int row = Array.FindIndex(sheet, l => l.StartsWith(meterNo + "\t"));   // the sheet's row (line 0 names the sheet)
            // sheet[6] is the heading row, whose first cell is Meter.
            Assert.Equal("Meter", sheet[6].Split('\t')[0]);
            // Cells 2, 10 and 11 of the meter's row hold 100 (the meter's start and last-PM
            // reading), the frequency 500 and the PM due 600.
            Assert.Equal(new[] { "100", "500", "600" }, sheet[row].Split('\t').Where((c, i) => i == 2 || i == 10 || i == 11));
            Assert.Contains("\t" + DateTime.Today.ToShortDateString(), sheet[4]);   // D4: the reading date, today

            // the user types the reading in H and keeps only the meter's row; uploaded, the reading is saved for the date in D4
            string[] D4 = sheet[4].Split('\t'), filled = sheet[row].Split('\t');
            DateTime readAt = DateTime.Now.AddMinutes(-5);
            D4[3] = readAt.ToOADate().ToString(System.Globalization.CultureInfo.InvariantCulture);   // as Excel holds a date
            // 700 goes in the eighth cell, column H.
            filled[7] = "700";
            string upload = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("mr"), "MultiReadings.xls");
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(upload));
            // The upload keeps the first four lines, the edited D4 row, the two lines after it,
            // and the filled meter row, leaving out every other meter.
            System.IO.File.WriteAllLines(upload, sheet.Take(4).Concat(new[] { string.Join("\t", D4), sheet[5], sheet[6], string.Join("\t", filled) }));
            Click(() => Get<RadButton>(reading, "btnUploadMR").PerformClick());
            AnswerFileDialog(upload);
            // The upload is given 60 before its completion notice is expected.
            Assert.Equal("Update completed successfully", Message(60));
            DataRow saved = Rows("SELECT Reading, [Date] FROM Readings WHERE MeterNo = N'" + meterNo + "' AND Reading = 700").Rows[0];
            // Compared to the minute: the saved time comes from D4, not from the upload.
            Assert.Equal(readAt.ToString("yyyy-MM-dd HH:mm"), Convert.ToDateTime(saved["Date"]).ToString("yyyy-MM-dd HH:mm"));
        }

        [Fact]
        public void ManHoursShowsTheWeeklyHoursOfTheYearsPMs()
        {
            var (task, asset, trade) = ScheduleData();   // the task takes 1.5 hours
            // Next year's calendar is the one counted.
            int year = DateTime.Today.Year + 1;
            DateTime start = new DateTime(year, 1, 5), fifteenth = new DateTime(year, 1, 15);
            // The first Monday of February, the start of the day-of-week schedule.
            DateTime firstMonday = Enumerable.Range(1, 7).Select(d => new DateTime(year, 2, d)).First(d => d.DayOfWeek == DayOfWeek.Monday);
            string values = ", N'" + asset + "', N'" + task + "', 1, N'" + trade + "', N'MAIN', 1)";
            // Four-weekly: FreqUnits 7 with Frequency 4, TypePMGen '1', from January 5th. Monthly:
            // TypePMGen '4' from the 15th.
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, FreqUnits, Frequency, TargetStartDate, TypePMGen, TypePM, AssetNo, ChecklistNo, PeriodDays, PMWOTrade, SiteCode, PMActive) VALUES "
                + "(N'" + Unique("PM") + "', N'Four-weekly check', 7, 4, '" + start.ToString("yyyy-MM-dd") + "', '1', '1'" + values + ", "       // every 4 weeks
                + "(N'" + Unique("PM") + "', N'Monthly check', NULL, 1, '" + fifteenth.ToString("yyyy-MM-dd") + "', '4', '1'" + values);   // the 15th of each month
            // First Monday of the month: TypePMGen '3', week 0, DayofWeek 2.
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, Frequency, TargetStartDate, TypePMGen, TypePM, WeekofMonth, [DayofWeek], AssetNo, ChecklistNo, PeriodDays, PMWOTrade, SiteCode, PMActive) VALUES "
                + "(N'" + Unique("PM") + "', N'First Monday check', 1, '" + firstMonday.ToString("yyyy-MM-dd") + "', '3', '1', 0, 2" + values);   // the first Monday of each month
            PMManHours hours = FromRibbon<PMManHours>("mnuItemManHours");
            Click(() =>
            {
                Get<MCCB>(hours, "drpDeptCode").SelectedValue = "MAIN";
                Get<RadDropDownList>(hours, "drpSelvaRen").SelectedValue = trade;
                // The year is chosen in the window; the grid's header shows it.
                Get<RadMaskedEditBox>(hours, "txtYear").Value = year;
                Get<RadButton>(hours, "btnView").PerformClick();
            });
            // 1.5 hours in the week of each date the three fall due (week 1 from January 1st)
            var due = Enumerable.Range(0, 4).Select(i => start.AddDays(28 * i)).Concat(Enumerable.Range(0, 4).Select(i => fifteenth.AddMonths(i)))
                .Concat(Enumerable.Range(1, 4).Select(m => Enumerable.Range(1, 7).Select(d => new DateTime(year, m, d)).First(d => d.DayOfWeek == DayOfWeek.Monday)).Skip(1));
            // Week w is (DayOfYear - 1) / 7, so January 5th (day 5) is week 0 and January 5th + 84
            // days (day 89) is week 12. Dates past week 12, such as April 15th, are not counted.
            // Each date in a week adds 1.5 hours.
            double[] expected = Enumerable.Range(0, 13).Select(w => 1.5 * due.Count(d => (d.DayOfYear - 1) / 7 == w)).ToArray();
            double[] weeks = Until(() =>
            {
                RadGridView grid = Get<RadGridView>(hours, "grdManHours");
                // The grid is read once it has its single row; its first 13 cells are the 13
                // weeks.
                return grid.Rows.Count == 1 ? Enumerable.Range(0, 13).Select(i => Convert.ToDouble(grid.Rows[0].Cells[i].Value)).ToArray() : null;
            });
            Assert.Equal(expected, weeks);
            // The first column's header names January 1st of the chosen year with week 1.
            Assert.Equal(new DateTime(year, 1, 1).ToString("MMM/dd/yyyy") + " (1)", OnUi(() => Get<RadGridView>(hours, "grdManHours").Columns[0].HeaderText));   // the year chosen
            Assert.Equal(0, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM PMLock WHERE SiteCode = N'MAIN'"));   // the lock is released
        }
    

        [Fact]
        public void ScheduleTimeMakesADayOfWeekSchedule()
        {
            var (task, asset, trade) = ScheduleData();
            string pmNo = Unique("PM");
            int year = DateTime.Today.Year + 1;
            PMScheduleList list = FromRibbon<PMScheduleList>("mnuItemScheduleTime");
            NewPMScheduleDayWeekPopup popup = NewSchedule<NewPMScheduleDayWeekPopup>(list, "rbDayWeek");
            // Save with nothing filled in: the day-of-week window asks for the PM number.
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("Please enter a PMNo", Message());
            Click(() =>
            {
                OnTheAsset(popup, pmNo, "First Monday check", trade, asset, task);
                Get<RadMaskedEditBox>(popup, "txtFrequency").Value = 1;
                Get<RadMaskedEditBox>(popup, "txtYear").Value = year;
                Get<RadDropDownList>(popup, "drpWeekMonth").SelectedIndex = 0;   // the first week
                Get<RadDropDownList>(popup, "drpDayWeek").SelectedIndex = 1;     // Monday
                Get<RadDropDownList>(popup, "drpStartMonth").SelectedIndex = 0;  // January
                Get<RadButton>(popup, "btnSave").PerformClick();
            });
            // This kind of window saves with "New PM Schedule Saved".
            Assert.Equal("New PM Schedule Saved", Saved());
            DataRow pm = Rows("SELECT TypePMGen, TargetStartDate, NextDate FROM PMSchedule WHERE PMNo = N'" + pmNo + "'").Rows[0];
            // The first Mondays of January and February of that year, the expected start and next
            // dates.
            DateTime firstMonday = Enumerable.Range(1, 7).Select(d => new DateTime(year, 1, d)).First(d => d.DayOfWeek == DayOfWeek.Monday);
            DateTime nextMonday = Enumerable.Range(1, 7).Select(d => new DateTime(year, 2, d)).First(d => d.DayOfWeek == DayOfWeek.Monday);
            // TypePMGen 3 is the day-of-week type the other tests insert by hand.
            Assert.Equal("3", pm["TypePMGen"]);
            Assert.Equal(firstMonday, Convert.ToDateTime(pm["TargetStartDate"]));
            Assert.Equal(nextMonday, Convert.ToDateTime(pm["NextDate"]));
            CurrPMScheduleDayWeekPopup current = Until(() => Open<CurrPMScheduleDayWeekPopup>());
            Assert.Equal("First Monday check", OnUi(() => Get<RadTextBox>(current, "txtPMName").Text));
            SavesANewName(current, pmNo);
            // Renaming leaves the next date where it was.
            Assert.Equal(nextMonday, Convert.ToDateTime(InnerQuery.StringQuery("SELECT NextDate FROM PMSchedule WHERE PMNo = N'" + pmNo + "'")));
            // the existing schedule, opened from the list, shows its day and keeps another edit
            current = Reopened<CurrPMScheduleDayWeekPopup>(list, current, "PMNo", pmNo);
            Assert.Equal("Renamed " + pmNo, OnUi(() => Get<RadTextBox>(current, "txtPMName").Text));
            // The day drop-down shows Monday again, index 1.
            Assert.Equal(1, OnUi(() => Get<RadDropDownList>(current, "drpDayWeek").SelectedIndex));
            SavesANewName(current, pmNo, "Edited ");
            Assert.Equal(nextMonday, Convert.ToDateTime(InnerQuery.StringQuery("SELECT NextDate FROM PMSchedule WHERE PMNo = N'" + pmNo + "'")));
        }
    

        [Fact]
        public void ScheduleTimeMakesAMonthlyDateSchedule()
        {
            var (task, asset, trade) = ScheduleData();
            string pmNo = Unique("PM");
            DateTime start = DateTime.Today.AddDays(2);
            PMScheduleList list = FromRibbon<PMScheduleList>("mnuItemScheduleTime");
            NewPMScheduleDateMonthPopup popup = NewSchedule<NewPMScheduleDateMonthPopup>(list, "rbDateMonth");
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("Please enter a PMNo", Message());
            Click(() =>
            {
                OnTheAsset(popup, pmNo, "Monthly check", trade, asset, task);
                Get<RadMaskedEditBox>(popup, "txtFrequency").Value = 1;
                // With Monthly ticked, the type saved is 5.
                Get<RadCheckBox>(popup, "chkMonthly").Checked = true;
                Get<RadDateTimePicker>(popup, "datTargetStartDate").Value = start;
                Get<RadButton>(popup, "btnSave").PerformClick();
            });
            Assert.Equal("New PM Schedule Time Saved", Saved());
            DataRow pm = Rows("SELECT TypePMGen, TargetStartDate, NextDate FROM PMSchedule WHERE PMNo = N'" + pmNo + "'").Rows[0];
            Assert.Equal("5", pm["TypePMGen"]);
            Assert.Equal(start, Convert.ToDateTime(pm["TargetStartDate"]));
            // A month after start.
            Assert.Equal(start.AddMonths(1), Convert.ToDateTime(pm["NextDate"]));
            CurrPMScheduleDateMonthPopup current = Until(() => Open<CurrPMScheduleDateMonthPopup>());
            Assert.Equal("Monthly check", OnUi(() => Get<RadTextBox>(current, "txtPMName").Text));
            SavesANewName(current, pmNo);
            // The rename keeps the type.
            Assert.Equal("5", InnerQuery.StringQuery("SELECT TypePMGen FROM PMSchedule WHERE PMNo = N'" + pmNo + "'"));
            // the existing schedule, opened from the list, keeps another edit and its dates
            current = Reopened<CurrPMScheduleDateMonthPopup>(list, current, "PMNo", pmNo);
            Assert.Equal("Renamed " + pmNo, OnUi(() => Get<RadTextBox>(current, "txtPMName").Text));
            SavesANewName(current, pmNo, "Edited ");
            DataRow edited = Rows("SELECT TypePMGen, TargetStartDate, NextDate FROM PMSchedule WHERE PMNo = N'" + pmNo + "'").Rows[0];
            // After a second edit, the type and both dates stand as first saved.
            Assert.Equal(new object[] { "5", start, start.AddMonths(1) }, new object[] { Convert.ToString(edited["TypePMGen"]), Convert.ToDateTime(edited["TargetStartDate"]), Convert.ToDateTime(edited["NextDate"]) });
            // the forecast of the first task in the second-task list, every second PM
            Click(() =>
            {
                // Multiple PM is ticked, the first task picked with sequence 2 and OnLeave
                // invoked, as a user leaving the box would fire it. View Change then opens the
                // forecast plan.
                Get<RadCheckBox>(current, "chkMultiplePM").Checked = true;
                Get<RadPageView>(current, "Tabs").SelectedPage = Get<RadPageViewPage>(current, "tabAttachment");   // the multiple PM page
                Get<MCCB>(current, "drpTaskNoMultiple").SelectedIndex = 0;
                RadMaskedEditBox sequence = Get<RadMaskedEditBox>(current, "txtTaskSequence");
                sequence.Value = 2;
                typeof(Control).GetMethod("OnLeave", Any).Invoke(sequence, new object[] { EventArgs.Empty });
                Get<RadButton>(current, "btnViewChange").PerformClick();
            });
            // The test ends once the plan is open.
            Until(() => Open<PMForecastPlanPopup>());
        }
    

        [Fact]
        public void PMMaterialsListsTheOpenPMWorkOrdersPartsAndForecastsThem()
        {
            var (task, asset, trade) = ScheduleData();
            string part = Unique("P"), pmNo = Unique("PM");
            DateTime due = DateTime.Today.AddDays(5);
            // Lead time of 3 days.
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription, LeadTime) VALUES (N'" + part + "', N'Grease cartridge', 3)");
            // Two of the part for each work order of the task.
            InnerQuery.VoidQuery("INSERT INTO checklistinv (ChecklistNo, StockNo, Quantity) VALUES (N'" + task + "', N'" + part + "', 2)");
            // A stock level row and a receipt of 5 in store MAIN give the balance.
            InnerQuery.VoidQuery("INSERT INTO stockcode_levels (stock_no, sub_store_code, SiteCode) VALUES (N'" + part + "', N'MAIN', N'MAIN')");
            InnerQuery.VoidQuery("INSERT INTO Receive (StockNo, [Date], QtyRec, SiteCode, Sub_store_code) VALUES (N'" + part + "', GETDATE(), 5, N'MAIN', N'MAIN')");
            // One open work order (WorkStatus 1) of the task, due in five days.
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkorderNo, PMNo, PMtype, TaskNo, AssetNo, SiteCode, WorkStatus, PMTarStartDate) VALUES (N'" + pmNo + "-1', N'" + pmNo + "', 1, N'" + task + "', N'" + asset + "', N'MAIN', 1, '" + due.ToString("yyyy-MM-dd") + "')");

            // PM Materials, opened as the work order list's PM Materials button opens it (that list is the work order module's)
            LoggedIn();
            // Opened directly, the way the work order list's PM Materials button opens it.
            Click(() => new PMMaterialsPopup().ShowDialog(new QuaneTia.Main.PopupOverLay()));
            PMMaterialsPopup materials = Until(() => Open<PMMaterialsPopup>());
            // Until returns the part's grid row once it appears; FirstOrDefault gives null until
            // then.
            var row = Until(() => Get<RadGridView>(materials, "grdPMMaterials").Rows.FirstOrDefault(r => Convert.ToString(r.Cells["PartNo"].Value) == part));
            // Needed 2, in stock 5, variance 3, which is 5 - 2.
            Assert.Equal(new[] { "2", "5", "3" }, OnUi(() => new[] { "SumTotal", "TtlBalance", "Variance" }.Select(c => Convert.ToString(row.Cells[c].Value)).ToArray()));
            Assert.Contains(Exported(materials, "btnExport"), l => l.Contains(part) && l.Contains("Grease cartridge"));

            // the material requirement forecast: the work order's parts in the report
            Click(() => Get<RadButton>(materials, "btnMaterialRequirementByWorkOrders").PerformClick());
            PMForecastReportPopup forecast = Until(() => Open<PMForecastReportPopup>());
            // View Report without a site gives the site message.
            Click(() => Get<RadButton>(forecast, "btnViewReport").PerformClick());
            Assert.Equal("Please select dept code", Message());
            Click(() =>
            {
                Get<MCCB>(forecast, "drpDeptCode").SelectedValue = "MAIN";
                Get<RadDateTimePicker>(forecast, "datFromDate").Value = DateTime.Today;
                Get<RadDateTimePicker>(forecast, "datToDate").Value = DateTime.Today.AddDays(30);
                Get<RadButton>(forecast, "btnViewReport").PerformClick();
            });
            QuaneTia.Main.ReportViewerPopup viewer = Until(() => Open<QuaneTia.Main.ReportViewerPopup>());
            string[] lines = Until(() => { string text = Get<Telerik.ReportViewer.WinForms.ReportViewer>(viewer, "rptViewer").Text; return text.Contains(part) ? text.Split('\n') : null; });
            // The report's line names the work order, the part, its description and the quantity
            // 2.
            Assert.Contains(lines, l => l.Contains(pmNo) && l.Contains(part) && l.Contains("Grease cartridge") && l.Contains("2"));
        }
    

        [Fact]
        public void MeterGenerationMakesTheWorkOrderAReadingMadeDue()
        {
            string task = ScheduleData().task;
            string meterNo = MeterData(task);
            // 650 today against a PM due at 600.
            DueReading(meterNo);
            PMMeterGenerationPopup generation = MeterGenerationOfMain();
            // View lists the PM the reading made due, without a work order yet
            Until(() => Cells(Get<RadGridView>(generation, "grdIncrementalList"), "PM Meter No").Contains(meterNo) ? "listed" : null, 60);
            // The listed current reading is the due reading, 650.
            Assert.Equal(new[] { "650" }, OnUi(() => Cells(Get<RadGridView>(generation, "grdIncrementalList"), "Current Reading")));
            // Viewing makes no work order.
            Assert.Equal(0, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM WorkOrders WHERE PMNo = N'" + meterNo + "'"));
            Click(() => Get<RadButton>(generation, "btnGeneratePM").PerformClick());
            Assert.Equal("PM Work Orders has been generated", Message(60));
            DataRow order = Rows("SELECT WorkorderNo, TaskNo, PMtype FROM WorkOrders WHERE PMNo = N'" + meterNo + "'").Rows[0];
            Assert.Equal(task, order["TaskNo"]);
            // PMtype 2, the value PMWorkOrder uses for a meter's work order.
            Assert.Equal(2, Convert.ToInt32(order["PMtype"]));
            // The work order number starts with PMMMAIN.
            Assert.StartsWith("PMMMAIN", Convert.ToString(order["WorkorderNo"]));
            DataRow meter = Rows("SELECT IncPMDue, PMCounter FROM PMMeters WHERE MeterNo = N'" + meterNo + "'").Rows[0];
            Assert.Equal(1150, Convert.ToDouble(meter["IncPMDue"]));   // the next PM after the reading of 650, every 500
            Assert.Equal(1, Convert.ToInt32(meter["PMCounter"]));
            // The reading is marked No and holds the number of the work order it made.
            Assert.Equal(order["WorkorderNo"], InnerQuery.StringQuery("SELECT WorkorderNo FROM Readings WHERE MeterNo = N'" + meterNo + "' AND GenStatus = 'No'"));
            Assert.Contains(Convert.ToString(order["WorkorderNo"]), OnUi(() => Cells(Get<RadGridView>(generation, "grdIncrementalList"), "PMWONo")));

            // Print PM with attachments: the work order made printed (no printer here), then its task's attachment (a file no longer there) looked for
            string sheet = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("gone") + ".xls");
            InnerQuery.VoidQuery("UPDATE PMChecklist SET FileLink = N'" + sheet + "' WHERE ChecklistNo = N'" + task + "'");
            answer = DialogResult.Yes;
            Click(() => Get<RadButton>(generation, "btnPrintPMwithAttachments").PerformClick());
            Assert.Equal("Only Excel and Word attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", Message());
            answer = DialogResult.OK;
            Assert.Equal("The following attached file is not found: " + sheet, Message());
        }
    

        [Fact]
        public void NewPMTaskKeepsItsAssigneeMaterialAndSafetyAndCopyMakesASecondTask()
        {
            // TaskData gives the part picked on the Materials tab.
            var (location, part) = TaskData();
            string taskNo = Unique("T"), copyNo = Unique("T"), safety = Unique("S");
            // A safety instruction of the test's own for the task.
            InnerQuery.VoidQuery("INSERT INTO SafetyInstructions (SafetyNo, SafetyDescription) VALUES (N'" + safety + "', N'Isolate the power')");
            PMTaskListForm list = FromRibbon<PMTaskListForm>("mnuItemTaskList");
            Click(() => Get<RadButton>(list, "btnNew").PerformClick());
            NewPMTask task = Until(() => Open<NewPMTask>());
            Click(() =>
            {
                Get<RadTextBox>(task, "txtPMTaskNo").Text = taskNo;
                Get<RadTextBox>(task, "txtTaskName").Text = "Pump overhaul";
                Get<RadMaskedEditBox>(task, "txtEstManHours").Text = "4";
                Get<MCCB>(task, "drpSafetyInstruction").SelectedValue = safety;
                // The Assign To and Materials tabs are selected before their controls are set, as
                // a user reaches them.
                Get<RadPageView>(task, "Tabs").SelectedPage = Get<RadPageViewPage>(task, "tabAssignTo");
                Get<MCCB>(task, "drpEmployeeNo").SelectedValue = "ADMIN";
                Get<RadButton>(task, "btnAddAssignTo").PerformClick();
                Get<RadPageView>(task, "Tabs").SelectedPage = Get<RadPageViewPage>(task, "tabMaterials");
                Get<MCCB>(task, "drpPartNo").SelectedValue = part;
                Get<RadMaskedEditBox>(task, "txtQuantity").Value = 3;
                Get<RadButton>(task, "btnAddMaterials").PerformClick();
            });
            // Until returns the safety grid's ids once it has any; picking the instruction fills
            // it.
            Assert.Equal(new[] { safety }, Until(() => { string[] ids = Cells(Get<RadGridView>(task, "grdSafetyInstruction"), "SafetyID"); return ids.Length > 0 ? ids : null; }));
            answer = DialogResult.Yes;
            Click(() => Get<RadButton>(task, "btnSave").PerformClick());
            Assert.Equal("Do you want to save this record ?", Message());
            Assert.Equal("PM Task Inserted Successfully", Message());
            CurrentPMTask current = Until(() => Open<CurrentPMTask>());
            // Each pick goes to its own table: the safety number on the task row, the assignee in
            // checklistassignto, and the quantity 3 in checklistinv.
            Assert.Equal(safety, InnerQuery.StringQuery("SELECT SafetyNo FROM PMChecklist WHERE ChecklistNo = N'" + taskNo + "'"));
            Assert.Equal("ADMIN", InnerQuery.StringQuery("SELECT EmployeeNo FROM checklistassignto WHERE ChecklistNo = N'" + taskNo + "'"));
            Assert.Equal(3, Convert.ToDouble(InnerQuery.StringQuery("SELECT Quantity FROM checklistinv WHERE ChecklistNo = N'" + taskNo + "' AND StockNo = N'" + part + "'")));
            Assert.Equal(new[] { part }, OnUi(() => Cells(Get<RadGridView>(current, "grdMaterialList"), "StockNo")));
            Assert.Equal(new[] { "ADMIN" }, OnUi(() => Cells(Get<RadGridView>(current, "grdAssignTo"), "EmployeeNO")));

            // Copy: a new task with the same assignee and material, shown in the current-task window
            Click(() => Get<RadButton>(current, "btnCopy").PerformClick());
            // Copy asks to save the work first. The earlier Yes answers it, and a NewPMTask window
            // opens for the copy.
            Assert.Equal("This function requires you to save your work before proceding.Do you wish to continue?", Message());
            NewPMTask copy = Until(() => Open<NewPMTask>());
            // The copy is saved under its own number and becomes the current task.
            SavedAsNewTask(copy, current, copyNo, "Pump overhaul (copy)");
            Assert.Equal("ADMIN", InnerQuery.StringQuery("SELECT EmployeeNo FROM checklistassignto WHERE ChecklistNo = N'" + copyNo + "'"));
            Assert.Equal(part, InnerQuery.StringQuery("SELECT StockNo FROM checklistinv WHERE ChecklistNo = N'" + copyNo + "'"));
        }

        [Fact]
        public void WithFeature7TheTaskListMakesAndEditsATaskWithAnAssetAndLimitsForEachStep()
        {
            var (location, part) = TaskData();
            string taskNo = Unique("T"), asset = Unique("A");
            // The asset stands at the location, so it appears among the location's assets.
            InnerQuery.VoidQuery("INSERT INTO Assets (AssetNumber, AssetDescription, SiteCode, LocationNo, Status) VALUES (N'" + asset + "', N'Boiler', N'MAIN', N'" + location + "', 1)");
            // Feature 7 on makes the task list open NewPMTaskMalta. The finally switches it off.
            Feature(7, -1);
            try
            {
                PMTaskListForm list = FromRibbon<PMTaskListForm>("mnuItemTaskList");
                Click(() => Get<RadButton>(list, "btnNew").PerformClick());
                NewPMTaskMalta task = Until(() => Open<NewPMTaskMalta>());
                Click(() => Get<RadButton>(task, "btnSave").PerformClick());
                Assert.Equal("Please provide data to the field", Message());
                Click(() =>
                {
                    Get<RadTextBox>(task, "txtPMTaskNo").Text = taskNo;
                    Get<RadTextBox>(task, "txtTaskName").Text = "Boiler check";
                    Get<RadMaskedEditBox>(task, "txtEstManHours").Text = "1";
                    Get<MCCB>(task, "drpLocationNo").SelectedValue = location;
                    Get<MCCB>(task, "drpAssetNo").SelectedValue = asset;   // the location's assets
                    Get<RadMaskedEditBox>(task, "txtSeqNo").Value = 1;
                    Get<RadTextBox>(task, "txtTaskDescription").Text = "Read the pressure";
                    // The limit text goes with this step only.
                    Get<RadTextBox>(task, "txtAcceptableLimits").Text = "2-4 bar";
                    Get<RadButton>(task, "btnAdd").PerformClick();
                    Get<RadButton>(task, "btnSave").PerformClick();
                });
                Assert.Equal("PM Task Inserted Successfully", Saved());
                Assert.Equal(location, InnerQuery.StringQuery("SELECT LocationNo FROM PMChecklist WHERE ChecklistNo = N'" + taskNo + "'"));
                DataRow step = Rows("SELECT TaskDescription, AssetNo, AcceptableLimits FROM checklistelements WHERE ChecklistNo = N'" + taskNo + "'").Rows[0];
                // The step's three columns, in the SELECT's order.
                Assert.Equal(new object[] { "Read the pressure", asset, "2-4 bar" }, step.ItemArray);

                // the current task of the feature shows the step; a new name is saved with it
                CurrentPMTaskMalta current = Until(() => Open<CurrentPMTaskMalta>());
                Assert.Equal(new[] { asset }, OnUi(() => Cells(Get<RadGridView>(current, "grdCheckListDetails"), "AssetNo")));
                answer = DialogResult.Yes;
                Click(() =>
                {
                    Get<RadTextBox>(current, "txtTaskName").Text = "Boiler pressure check";
                    Get<RadButton>(current, "btnSave").PerformClick();
                });
                Assert.Equal("Do you want to save this record ?", Message());
                Assert.Equal("Checklist Updated", Message());
                answer = DialogResult.OK;
                Assert.Equal("Boiler pressure check", InnerQuery.StringQuery("SELECT ChecklistName FROM PMChecklist WHERE ChecklistNo = N'" + taskNo + "'"));
                // The limits stay on the asset's step after the rename.
                Assert.Equal("2-4 bar", InnerQuery.StringQuery("SELECT AcceptableLimits FROM checklistelements WHERE ChecklistNo = N'" + taskNo + "' AND AssetNo = N'" + asset + "'"));
            }
            finally { Feature(7, 0); }
        }

        [Fact]
        public void CurrentPMTaskListsItsRequiredCoursesAndKeepsItsFileAndDocumentLinks()
        {
            string taskNo = Unique("T"), course = Unique("C");
            // Two files in the temp folder named after the task, written so they exist when
            // picked.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pm-" + taskNo + ".pdf"), doc = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "step-" + taskNo + ".pdf");
            System.IO.File.WriteAllText(file, "task sheet");
            System.IO.File.WriteAllText(doc, "step sheet");
            InnerQuery.VoidQuery("DELETE FROM KeyValue WHERE [Key] = N'MASTER_FILE_PATH'");   // no master file path: the link is the file picked
            InnerQuery.VoidQuery("INSERT INTO PMChecklist (ChecklistNo, ChecklistName, Active, EstManHours) VALUES (N'" + taskNo + "', N'Crane inspection', -1, 2)");
            InnerQuery.VoidQuery("INSERT INTO Course (CourseCode, CourseName) VALUES (N'" + course + "', N'Working at height')");
            // The required course is linked by the CourseID its insert got, found through its
            // code.
            InnerQuery.VoidQuery("INSERT INTO PMTaskRequiredCourses (TaskNo, CourseID, SiteCode) SELECT N'" + taskNo + "', CourseID, N'MAIN' FROM Course WHERE CourseCode = N'" + course + "'");

            // opened from the task list, the task shows the courses it requires
            PMTaskListForm list = FromRibbon<PMTaskListForm>("mnuItemTaskList");
            RadGridView grid = Get<RadGridView>(list, "grdList");
            Until(() => Cells(grid, "PMTaskNo").Contains(taskNo) ? "listed" : null);
            DoubleClickCell(grid, OnUi(() => Array.IndexOf(Cells(grid, "PMTaskNo"), taskNo)), "PMTaskNo");
            CurrentPMTask current = Until(() => Open<CurrentPMTask>());
            // The course the task requires is listed by its name.
            Assert.Equal(new[] { "Working at height" }, OnUi(() => Cells(Get<RadGridView>(current, "grdRequiredCourses"), "CourseName")));

            // a file link for the task and a document link for a new step, each picked in the file dialog, are saved
            Click(() => Get<RadButton>(current, "btnBrowse").PerformClick());
            // The task's file is picked in the dialog Browse opens.
            AnswerFileDialog(file);
            Click(() => Get<RadButton>(current, "btnBrowseDoc").PerformClick());
            AnswerFileDialog(doc);
            // Waits for the document box to show the picked path before the step is added.
            Until(() => Get<RadTextBox>(current, "txtDocumentLink").Text == doc ? "picked" : null);
            answer = DialogResult.Yes;
            Click(() =>
            {
                Get<RadMaskedEditBox>(current, "txtSeqNo").Value = 1;
                Get<RadTextBox>(current, "txtTaskDescription").Text = "Inspect the hook";
                Get<RadButton>(current, "btnAdd").PerformClick();
                Get<RadButton>(current, "btnSave").PerformClick();
            });
            Assert.Equal("Do you want to save this record ?", Message());
            Assert.Equal("Checklist Updated", Message());
            answer = DialogResult.OK;
            // Both links are stored as picked: the file path on the task, the document path on the
            // new step.
            Assert.Equal(file, InnerQuery.StringQuery("SELECT FileLink FROM PMChecklist WHERE ChecklistNo = N'" + taskNo + "'"));
            Assert.Equal(doc, InnerQuery.StringQuery("SELECT Document FROM checklistelements WHERE ChecklistNo = N'" + taskNo + "' AND TaskDescription = N'Inspect the hook'"));
        }

        [Fact]
        public void CurrentPMTaskEditsMovesAndDeletesItsCheckListSteps()
        {
            // The location is used later to try a location change.
            string taskNo = Unique("T"), location = TaskData().location;
            InnerQuery.VoidQuery("INSERT INTO PMChecklist (ChecklistNo, ChecklistName, Active, EstManHours) VALUES (N'" + taskNo + "', N'Fan service', -1, 1)");
            // Three steps, numbered 1 to 3.
            InnerQuery.VoidQuery("INSERT INTO checklistelements (ChecklistNo, SeqNo, TaskDescription) VALUES (N'" + taskNo + "', 1, N'Isolate'), (N'" + taskNo + "', 2, N'Clean the blades'), (N'" + taskNo + "', 3, N'Grease the bearings')");
            PMTaskListForm list = FromRibbon<PMTaskListForm>("mnuItemTaskList");
            RadGridView grid = Get<RadGridView>(list, "grdList");
            Until(() => Cells(grid, "PMTaskNo").Contains(taskNo) ? "listed" : null);
            DoubleClickCell(grid, OnUi(() => Array.IndexOf(Cells(grid, "PMTaskNo"), taskNo)), "PMTaskNo");
            CurrentPMTask current = Until(() => Open<CurrentPMTask>());
            RadGridView steps = Get<RadGridView>(current, "grdCheckListDetails");
            // shows returns "shown" when the step grid's descriptions equal the expected ones in
            // order, and null otherwise, for Until.
            Func<string[], string> shows = expected => Cells(steps, "TaskDescription").SequenceEqual(expected) ? "shown" : null;
            Until(() => shows(new[] { "Isolate", "Clean the blades", "Grease the bearings" }));

            // a new location, answered No to clearing the steps, is put back; the window stays open
            answer = DialogResult.No;
            // Picking a location while steps are present asks whether to clear them.
            Click(() => Get<MCCB>(current, "drpLocationNo").SelectedValue = location);
            Assert.Equal("Changing the location will clear all the items on the task list.Do you wish to proceed", Message());
            answer = DialogResult.OK;
            Assert.True(OnUi(() => current.Visible));
            // After No, the location goes back to empty.
            Assert.Equal("", OnUi(() => Convert.ToString(Get<MCCB>(current, "drpLocationNo").SelectedValue)));

            // no sequence number, no description, a sequence number taken: the code's messages
            Click(() => Get<RadButton>(current, "btnAdd").PerformClick());
            Assert.Equal("Please enter a sequence number", Message());
            Click(() => { Get<RadMaskedEditBox>(current, "txtSeqNo").Value = 2; Get<RadButton>(current, "btnAdd").PerformClick(); });
            Assert.Equal("Please enter task description", Message());
            Click(() => { Get<RadTextBox>(current, "txtTaskDescription").Text = "Check the belt"; Get<RadButton>(current, "btnAdd").PerformClick(); });
            Assert.Equal("Seq No Already Exist!", Message());

            // the first step, double-clicked, is edited and moved past the last (renumbered)
            DoubleClickCell(steps, 0, "TaskDescription");
            // Double-clicking a step fills the boxes with it.
            Until(() => Get<RadTextBox>(current, "txtTaskDescription").Text == "Isolate" ? "picked" : null);
            Click(() =>
            {
                // Sequence 9 lies past the last step's 3, so the edited step moves to the end.
                Get<RadMaskedEditBox>(current, "txtSeqNo").Value = 9;
                Get<RadTextBox>(current, "txtTaskDescription").Text = "Isolate the fan";
                Get<RadButton>(current, "btnAdd").PerformClick();
            });
            Until(() => shows(new[] { "Clean the blades", "Grease the bearings", "Isolate the fan" }));

            // the second step, double-clicked, is deleted with its Delete button
            DoubleClickCell(steps, 1, "TaskDescription");
            Until(() => Get<RadTextBox>(current, "txtTaskDescription").Text == "Grease the bearings" ? "picked" : null);
            answer = DialogResult.Yes;
            Click(() =>
            {
                // The Telerik grid hosts a WinForms DataGridView here, and its protected
                // OnCellContentClick is called by reflection.
                DataGridView view = steps.Controls.OfType<DataGridView>().First();
                // The Delete column's index is counted among the visible columns only, in the
                // order the grid holds them.
                int col = steps.Columns.Cast<GridViewColumn>().Where(c => c.IsVisible).ToList().FindIndex(c => c.Name == "Delete");
                // A content click on the Delete cell of row 1, the second step.
                typeof(DataGridView).GetMethod("OnCellContentClick", Any).Invoke(view, new object[] { new DataGridViewCellEventArgs(col, 1) });
            });
            // The delete question, answered Yes.
            Assert.Equal(Messages.DeleteMsg, Message());
            Until(() => shows(new[] { "Clean the blades", "Isolate the fan" }));
            Click(() => Get<RadButton>(current, "btnSave").PerformClick());
            Assert.Equal("Do you want to save this record ?", Message());
            Assert.Equal("Checklist Updated", Message());
            answer = DialogResult.OK;
            // Saved steps are renumbered from 1 in their order, so the step at 9 becomes 2.
            Assert.Equal(new[] { "1 Clean the blades", "2 Isolate the fan" }, Rows("SELECT SeqNo, TaskDescription FROM checklistelements WHERE ChecklistNo = N'" + taskNo + "' ORDER BY SeqNo")
                .Rows.Cast<DataRow>().Select(r => r["SeqNo"] + " " + r["TaskDescription"]));
        }

        [Fact]
        public void CurrentPMTaskTakesASupplierAndSetInactiveStopsTheSchedulesAndMetersUsingIt()
        {
            var (task, asset, trade) = ScheduleData();
            // A meter on the same task as the schedule.
            string pmNo = Unique("PM"), supplier = Unique("S"), meterNo = MeterData(task);
            InnerQuery.VoidQuery("INSERT INTO Suppliers (SupplierNo, SupplierName) VALUES (N'" + supplier + "', N'Lift service " + supplier + "')");
            // An active weekly schedule on the task.
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, AssetNo, ChecklistNo, PeriodDays, FreqUnits, Frequency, TargetStartDate, TypePMGen, TypePM, PMWOTrade, SiteCode, PMActive) "
                + "VALUES (N'" + pmNo + "', N'Weekly check', N'" + asset + "', N'" + task + "', 1, 7, 1, '" + DateTime.Today.ToString("yyyy-MM-dd") + "', '1', '1', N'" + trade + "', N'MAIN', -1)");
            PMTaskListForm list = FromRibbon<PMTaskListForm>("mnuItemTaskList");
            RadGridView grid = Get<RadGridView>(list, "grdList");
            Until(() => Cells(grid, "PMTaskNo").Contains(task) ? "listed" : null);
            DoubleClickCell(grid, OnUi(() => Array.IndexOf(Cells(grid, "PMTaskNo"), task)), "PMTaskNo");
            CurrentPMTask current = Until(() => Open<CurrentPMTask>());

            // the supplier searched for in the supplier list and picked with a double click
            Click(() =>
            {
                Get<RadPageView>(current, "Tabs").SelectedPage = Get<RadPageViewPage>(current, "tabAssignTo");
                Get<RadButton>(current, "btnSupplierPopup").PerformClick();
            });
            QuaneTia.Main.Assets.SupplierListSelectPopup suppliers = Until(() => Open<QuaneTia.Main.Assets.SupplierListSelectPopup>());
            RadGridView found = Get<RadGridView>(suppliers, "grdSupplier");
            OnUi(() => Get<RadTextBox>(suppliers, "txtSearch").Text = supplier);
            // The search narrows the grid to exactly the one supplier.
            Until(() => Cells(found, "SupplierNo").SequenceEqual(new[] { supplier }) ? "found" : null);
            // Double-clicking its name picks it into the task window.
            DoubleClickCell(found, 0, "SupplierName");
            Until(() => Get<RadTextBox>(current, "txtSupplierName").Text == "Lift service " + supplier ? "picked" : null);

            // set inactive: the code asks, then the task and the schedule and meter using it are saved inactive
            answer = DialogResult.Yes;
            Click(() =>
            {
                // Unticking Active and saving raises the in-active notice first, then the save
                // question.
                Get<RadCheckBox>(current, "ChkActive").Checked = false;
                Get<RadButton>(current, "btnSave").PerformClick();
            });
            Assert.StartsWith("This PM Task has been set to In-Active.", Message());
            Assert.Equal("Do you want to save this record ?", Message());
            Assert.Equal("Checklist Updated", Message());
            answer = DialogResult.OK;
            DataRow saved = Rows("SELECT SupplierNo, Active FROM PMChecklist WHERE ChecklistNo = N'" + task + "'").Rows[0];
            Assert.Equal(new object[] { supplier, 0 }, new object[] { saved["SupplierNo"], Convert.ToInt32(saved["Active"]) });
            Assert.Equal(0, InnerQuery.IntegerQuery("SELECT PMActive FROM PMSchedule WHERE PMNo = N'" + pmNo + "'"));
            Assert.Equal(0, InnerQuery.IntegerQuery("SELECT PMActive FROM PMMeters WHERE MeterNo = N'" + meterNo + "'"));
        }

        [Fact]
        public void MeterGenerationMakesTheWorkOrdersOfAThresholdAndATimeBasedMeter()
        {
            // Two tasks, one for the low limit and one for the high limit.
            string low = ScheduleData().task, high = ScheduleData().task, threshold = Unique("M"), timed = Unique("M"), asset = Unique("A");
            InnerQuery.VoidQuery("INSERT INTO Assets (AssetNumber, AssetDescription, SiteCode, Status) VALUES (N'" + asset + "', N'Boiler', N'MAIN', 1)");
            // a threshold meter kept between 10 and 50 bar, read at 60; a time-based meter every week, due 8 days ago and 1 day ago, never read
            InnerQuery.VoidQuery("INSERT INTO PMMeters (MeterNo, MeterDescription, AssetNo, SiteCode, MeterType, PMType, StartMeterReading, LastPMreading, Lowerlimit, Upperlimit, PMLowTaskNo, PMUppTaskNo, Units, PMCounter, PMWOTrade, TimeBased, PMActive) "
                + "VALUES (N'" + threshold + "', N'Boiler pressure', N'" + asset + "', N'MAIN', '1', 1, 30, 30, 10, 50, N'" + low + "', N'" + high + "', N'bar', 0, N'1', 0, -1)");
            // A reading of 60, above the upper limit of 50, from a last reading of 30, marked Yes.
            InnerQuery.VoidQuery("INSERT INTO Readings (MeterNo, MeterDescription, Reading, LastReading, Enterdate, PMActive, [Date], GenStatus) VALUES (N'" + threshold + "', N'Boiler pressure', 60, 30, GETDATE(), -1, GETDATE(), N'Yes')");
            // A weekly time-based meter from eight days ago, with its next date yesterday and
            // counter 0.
            InnerQuery.VoidQuery("INSERT INTO PMMeters (MeterNo, MeterDescription, AssetNo, SiteCode, MeterType, PMType, StartMeterReading, LastPMreading, PMIncTaskNo, Units, IncFreq, IncPMDue, PeriodDays, FreqUnits, Frequency, TargetStartDate, TargetCompDate, NextDate, PMCounter, PMWOTrade, TimeBased, PMActive) "
                + "VALUES (N'" + timed + "', N'Burner hours', N'" + asset + "', N'MAIN', '2', 2, 0, 0, N'" + low + "', N'hours', 1000, 1000, 1, 7, 1, '" + DateTime.Today.AddDays(-8).ToString("yyyy-MM-dd") + "', '"
                + DateTime.Today.AddDays(-8).ToString("yyyy-MM-dd") + "', '" + DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd") + "', 0, N'1', -1, -1)");
            PMMeterGenerationPopup generation = MeterGenerationOfMain();
            // the threshold list shows the reading past the upper limit, with the upper limit's task
            Until(() => Cells(Get<RadGridView>(generation, "grdThresholdList"), "MeterNo").Contains(threshold) ? "listed" : null, 60);
            Click(() => Get<RadButton>(generation, "btnGeneratePM").PerformClick());
            Assert.Equal("PM Work Orders has been generated", Message(60));
            // the threshold meter's work order has the upper limit's task; the time-based meter's one for each date due, and the meter moves on a week past today
            DataRow order = Rows("SELECT TaskNo, PMTarStartDate FROM WorkOrders WHERE PMNo = N'" + threshold + "'").Rows[0];
            Assert.Equal(high, order["TaskNo"]);
            // The threshold work order starts today.
            Assert.Equal(DateTime.Today, Convert.ToDateTime(order["PMTarStartDate"]));
            // The reading is marked No once its work order is made.
            Assert.Equal("No", InnerQuery.StringQuery("SELECT GenStatus FROM Readings WHERE MeterNo = N'" + threshold + "'"));
            DataTable timedOrders = Rows("SELECT TaskNo, PMTarStartDate FROM WorkOrders WHERE PMNo = N'" + timed + "' ORDER BY PMTarStartDate");
            // Two work orders, one on the target date and one on the next date.
            Assert.Equal(new[] { DateTime.Today.AddDays(-8), DateTime.Today.AddDays(-1) }, timedOrders.Rows.Cast<DataRow>().Select(r => Convert.ToDateTime(r["PMTarStartDate"])));
            Assert.Equal(low, timedOrders.Rows[0]["TaskNo"]);
            DataRow meter = Rows("SELECT PMCounter, TargetStartDate, NextDate FROM PMMeters WHERE MeterNo = N'" + timed + "'").Rows[0];
            // Counter 2, one for each work order. The meter moves a week past yesterday's PM: -1 +
            // 7 = +6 for the start and +13 for the next date.
            Assert.Equal(2, Convert.ToInt32(meter["PMCounter"]));
            Assert.Equal(DateTime.Today.AddDays(6), Convert.ToDateTime(meter["TargetStartDate"]));
            Assert.Equal(DateTime.Today.AddDays(13), Convert.ToDateTime(meter["NextDate"]));
        }

        [Fact]
        public void AnExistingTimeScheduleTakesASecondTaskEveryOtherPMAndForecastsIt()
        {
            var (task, asset, trade) = ScheduleData();
            string second = ScheduleData().task, pmNo = Unique("PM");
            DateTime start = DateTime.Today.AddDays(1);
            // A weekly schedule from tomorrow, with counter 1 and CategoryModel '1'.
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, AssetNo, ChecklistNo, PeriodDays, FreqUnits, Frequency, StartDate, TargetStartDate, TargetCompDate, NextDate, TypePMGen, TypePM, CategoryModel, PMCounter, PMWOTrade, SiteCode, PMActive) "
                + "VALUES (N'" + pmNo + "', N'Weekly check', N'" + asset + "', N'" + task + "', 1, 7, 1, '" + start.ToString("yyyy-MM-dd") + "', '" + start.ToString("yyyy-MM-dd") + "', '" + start.ToString("yyyy-MM-dd") + "', '"
                + start.AddDays(7).ToString("yyyy-MM-dd") + "', '1', '1', N'1', 1, N'" + trade + "', N'MAIN', -1)");
            PMScheduleList list = FromRibbon<PMScheduleList>("mnuItemScheduleTime");
            RadGridView grid = Get<RadGridView>(list, "grdList");
            Until(() => Cells(grid, "PMNo").Contains(pmNo) ? "listed" : null);
            DoubleClickCell(grid, OnUi(() => Array.IndexOf(Cells(grid, "PMNo"), pmNo)), "PMNo");
            CurrPMScheduleTimePopup current = Until(() => Open<CurrPMScheduleTimePopup>());
            Assert.Equal("Weekly check", OnUi(() => Get<RadTextBox>(current, "txtPMName").Text));
            SavesANewName(current, pmNo);
            Assert.Equal(start.AddDays(7), Convert.ToDateTime(InnerQuery.StringQuery("SELECT NextDate FROM PMSchedule WHERE PMNo = N'" + pmNo + "'")));

            // the second task on every second PM: its start date follows from the sequence as the user leaves the box
            Click(() =>
            {
                Get<RadCheckBox>(current, "chkMultiplePM").Checked = true;
                Get<MCCB>(current, "drpTaskNoMultiple").SelectedValue = second;
                RadMaskedEditBox sequence = Get<RadMaskedEditBox>(current, "txtTaskSequence");
                sequence.Value = 2;
                // OnLeave is invoked, as leaving the sequence box by hand would fire it.
                typeof(Control).GetMethod("OnLeave", Any).Invoke(sequence, new object[] { EventArgs.Empty });
            });
            Click(() =>
            {
                Get<RadPageView>(current, "Tabs").SelectedPage = Get<RadPageViewPage>(current, "tabAttachment");   // the multiple PM page
                Get<RadButton>(current, "btnSaveMultiple").PerformClick();
            });
            // Yes is set after the click, then the save question is read.
            answer = DialogResult.Yes;
            Assert.Equal("Do you want to save this record ?", Message());
            answer = DialogResult.OK;
            Until(() => Cells(Get<RadGridView>(current, "grdMultipleTask"), "MTaskNo").Contains(second) ? "listed" : null);
            DataRow multiple = Rows("SELECT MTaskNo, MSeq, MStartDate, MTaskSeq FROM multiplepm WHERE PMNo = N'" + pmNo + "'").Rows[0];
            Assert.Equal(2, Convert.ToInt32(multiple["MSeq"]));
            // Start date start + 7, the second PM of a weekly schedule starting on start.
            Assert.Equal(start.AddDays(7), Convert.ToDateTime(multiple["MStartDate"]));
            Assert.Equal(2, Convert.ToInt32(multiple["MTaskSeq"]));

            // the forecast: the task every week, the second task on the second, fourth ... week
            Click(() =>
            {
                Get<RadPageView>(current, "Tabs").SelectedPage = Get<RadPageViewPage>(current, "tabBasicInfo");
                Get<RadButton>(current, "btnViewPMSchedule").PerformClick();
            });
            PMForecastPlanPopup plan = Until(() => Open<PMForecastPlanPopup>());
            string[] seconds = OnUi(() => Get<RadGridView>(plan, "grdForecastList").Rows.Where(r => Convert.ToString(r.Cells["PMCount"].Value) != "0")
                .Take(4).Select(r => Convert.ToString(r.Cells["PMTask2"].Value)).ToArray());
            // The first four PMs read blank, second, blank, second.
            Assert.Equal(new[] { "", second, "", second }, seconds);
        }

        [Fact]
        public void ScheduleTimeMakesAnActualCompletionScheduleWhoseStartDateIsKeptOnceItHasAWorkOrder()
        {
            var (task, asset, trade) = ScheduleData();
            string pmNo = Unique("PM");
            PMScheduleList list = FromRibbon<PMScheduleList>("mnuItemScheduleTime");
            // with feature 232 the cleaner group's standard start must not be after its end
            InnerQuery.VoidQuery("INSERT INTO CleanerGroups (CleanerGroup, SiteCode) VALUES (N'Crew " + pmNo + "', N'MAIN')");
            // Feature 232 on; the finally switches it off.
            Feature(232, -1);
            try
            {
                NewPMScheduleTimePopup popup = NewSchedule<NewPMScheduleTimePopup>(list, "rbTime");
                Click(() =>
                {
                    OnTheAsset(popup, pmNo, "Belt change", trade, asset, task);
                    Get<RadCheckBox>(popup, "chkActual").Checked = true;   // the next PM counted from the last one's completion
                    Get<RadMaskedEditBox>(popup, "txtFrequency").Value = 1;
                    // Frequency unit index 1, as in the two-weekly test.
                    Get<MCCB>(popup, "drpFrequencyUnit").SelectedIndex = 1;
                    Get<RadMaskedEditBox>(popup, "txtWorkperiodDays").Value = 1;
                    Get<RadDateTimePicker>(popup, "datTargetStartDate").Value = DateTime.Today.AddDays(1);
                    // The crew is checked by its text in the multi-select list.
                    Get<MultiSelectDropDown.CustomDropDownList>(popup, "drpCleanerGroup").Items.OfType<MultiSelectDropDown.CustomListDataItem>().First(i => i.Text == "Crew " + pmNo).Checked = true;
                    // From 14:00 to 10:00, so the start is after the end.
                    Get<RadTimePicker>(popup, "tpStandardTimeFrom").Value = DateTime.Today.AddHours(14);
                    Get<RadTimePicker>(popup, "tpStandardTimeTo").Value = DateTime.Today.AddHours(10);
                    Get<RadButton>(popup, "btnSave").PerformClick();
                });
                Assert.Equal("The Standard Time From should be less than the Standard Time To.", Message());
                Click(() =>
                {
                    // To 16:00, after the start.
                    Get<RadTimePicker>(popup, "tpStandardTimeTo").Value = DateTime.Today.AddHours(16);
                    Get<RadButton>(popup, "btnSave").PerformClick();
                });
                Assert.Equal("New PM Schedule Time Saved", Saved());
            }
            finally { Feature(232, 0); }
            // The start time is saved as 14:00:00.
            Assert.Equal("14:00:00", InnerQuery.StringQuery("SELECT StandardTimeFrom FROM PMSchedule WHERE PMNo = N'" + pmNo + "'"));
            // Actual completion is saved as TypePMGen 2.
            Assert.Equal("2", InnerQuery.StringQuery("SELECT TypePMGen FROM PMSchedule WHERE PMNo = N'" + pmNo + "'"));
            CurrPMScheduleTimePopup current = Until(() => Open<CurrPMScheduleTimePopup>());
            // Reads whether the start date can be changed and whether the actual next date is
            // shown.
            Func<bool[]> startDateAndNextDate = () => OnUi(() => new[] { Get<RadDateTimePicker>(current, "datTargetStartDate").Enabled, Get<RadDateTimePicker>(current, "datNextDateAct").Visible });
            Assert.True(OnUi(() => Get<RadCheckBox>(current, "chkActual").Checked));
            Assert.Equal(new[] { true, false }, startDateAndNextDate());   // no work order yet

            // once a work order is made for it, the start date is kept and the next date shown; the rest is still saved
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkorderNo, PMNo, PMtype, TaskNo, AssetNo, SiteCode, WorkStatus) VALUES (N'" + pmNo + "-1', N'" + pmNo + "', 1, N'" + task + "', N'" + asset + "', N'MAIN', 1)");
            current = Reopened<CurrPMScheduleTimePopup>(list, current, "PMNo", pmNo);
            // Reopened, the start date is locked and the next date is shown.
            Assert.Equal(new[] { false, true }, startDateAndNextDate());
            // Saving still works with the start date locked.
            SavesANewName(current, pmNo);
        }

        [Fact]
        public void ScheduleTimeMakesSchedulesOnALocationAndOnASection()
        {
            var (task, asset, trade) = ScheduleData();
            string location = TaskData().location, section = Unique("D");
            InnerQuery.VoidQuery("INSERT INTO Department (DepartmentNo, DepartmentDescription, SiteCode) VALUES (N'" + section + "', N'Boiler house', N'MAIN')");
            PMScheduleList list = FromRibbon<PMScheduleList>("mnuItemScheduleTime");
            // Each case holds the place, the box that chooses it, its pick list, the PMSchedule
            // column it is saved in, and the TypePM expected: 2 for a location, 3 for a section.
            foreach (var (place, box, pick, column, typePM) in new[] { (location, "chkLocation", "drpLocationNoPhysical", "PhyLocationNo", "2"), (section, "chkSection", "drpSection", "SectionNo", "3") })
            {
                string pmNo = Unique("PM");
                NewPMScheduleTimePopup popup = NewSchedule<NewPMScheduleTimePopup>(list, "rbTime");
                Click(() =>
                {
                    Get<RadTextBox>(popup, "txtPMNo").Text = pmNo;
                    Get<RadTextBox>(popup, "txtPMName").Text = "Room check";
                    Get<RadDropDownList>(popup, "drpSelvaRen").SelectedValue = trade;
                    Get<RadCheckBox>(popup, box).Checked = true;
                    Get<RadButton>(popup, "btnSave").PerformClick();
                });
                // Save with the box ticked but no place picked gives the matching message.
                Assert.Equal(box == "chkLocation" ? "Please select a Location" : "Please select a section", Message());
                OnUi(() => Get<MCCB>(popup, pick).MultiColumnComboBoxElement.ShowPopup());   // its list dropped from its arrow, as by hand
                Assert.True(OnUi(() => Get<MCCB>(popup, pick).IsPopupOpen), pick + " does not open");
                Click(() =>
                {
                    Get<MCCB>(popup, pick).SelectedValue = place;
                    // The drop-down is closed after the pick.
                    Get<MCCB>(popup, pick).MultiColumnComboBoxElement.ClosePopup();
                    Get<MCCB>(popup, "drpTaskNo").SelectedValue = task;
                    Get<RadMaskedEditBox>(popup, "txtFrequency").Value = 1;
                    Get<MCCB>(popup, "drpFrequencyUnit").SelectedIndex = 2;   // months of 28 days
                    Get<RadMaskedEditBox>(popup, "txtWorkperiodDays").Value = 1;
                    Get<RadDateTimePicker>(popup, "datTargetStartDate").Value = DateTime.Today.AddDays(3);
                    Get<RadButton>(popup, "btnSave").PerformClick();
                });
                Assert.Equal("New PM Schedule Time Saved", Saved());
                DataRow pm = Rows("SELECT AssetNo, " + column + " AS Place, TypePM, NextDate FROM PMSchedule WHERE PMNo = N'" + pmNo + "'").Rows[0];
                Assert.Equal(place, pm["Place"]);
                Assert.Equal(DBNull.Value, pm["AssetNo"]);
                Assert.Equal(typePM, Convert.ToString(pm["TypePM"]));
                // A start of today + 3 plus one month of 28 days gives today + 31.
                Assert.Equal(DateTime.Today.AddDays(31), Convert.ToDateTime(pm["NextDate"]));
                CurrPMScheduleTimePopup current = Until(() => Open<CurrPMScheduleTimePopup>());
                // The box must be ticked and its pick must show the place; otherwise the text "not
                // checked" makes the comparison fail.
                Assert.Equal(place, OnUi(() => Get<RadCheckBox>(current, box).Checked ? Convert.ToString(Get<MCCB>(current, pick).SelectedValue) : "not checked"));
                Click(() => Get<RadButton>(current, "btnClose").PerformClick());
                Until(() => Cells(Get<RadGridView>(list, "grdList"), "PMNo").Contains(pmNo) ? "listed" : null);
            }
        }

        [Fact]
        public void WithFeature2MeterGenerationIssuesEachWorkOrderItsChecklistsPartsAndReleasesTheLock()
        {
            // Two meters on two tasks, where only the first task gets a part.
            string task = ScheduleData().task, meterNo = MeterData(task), other = MeterData(ScheduleData().task), part = Unique("P");
            // A default sub-store for MAIN is added only if the site has none.
            InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM SubStore WHERE SiteCode = N'MAIN') INSERT INTO SubStore (SubStoreCode, SubStoreDesc, SiteCode, IsDefault) VALUES (N'MAIN', N'Main store', N'MAIN', 1)");
            // The default sub-store is read back, whichever one it is.
            string store = General.getDefaultSubStore("MAIN");
            // The part costs 4 on average, 2 go to each work order of the task, and 5 are received
            // into the default store.
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription, AvgPrice) VALUES (N'" + part + "', N'V-belt', 4); INSERT INTO checklistinv (ChecklistNo, StockNo, Quantity) VALUES (N'" + task + "', N'" + part + "', 2); "
                + "INSERT INTO stockcode_levels (stock_no, sub_store_code, SiteCode) VALUES (N'" + part + "', N'" + store + "', N'MAIN'); INSERT INTO Receive (StockNo, [Date], QtyRec, SiteCode, Sub_store_code) VALUES (N'" + part + "', GETDATE(), 5, N'MAIN', N'" + store + "')");
            foreach (string meter in new[] { meterNo, other })
                DueReading(meter);
            // Feature 2 on for the generation.
            Feature(2, -1);
            PMMeterGenerationPopup generation = MeterGenerationOfMain();
            Until(() => Cells(Get<RadGridView>(generation, "grdIncrementalList"), "PM Meter No").Contains(other) ? "listed" : null, 60);
            Click(() => Get<RadButton>(generation, "btnGeneratePM").PerformClick());
            Assert.Equal("PM Work Orders has been generated", Message(60));
            Feature(2, 0);
            // the part of the first meter's task issued to its work order from the default sub-store, none to the other's; the stock 2 less, the lock released
            DataRow issued = Rows("SELECT i.StockNo, i.QtyIssue, i.Price3, i.Sub_store_code, i.CreatedByEmpNo FROM Issue i INNER JOIN WorkOrders w ON w.WorkorderNo = i.WONo WHERE w.PMNo = N'" + meterNo + "'").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { part, 2.0, 4.0, store, AppValues.LoginEmpNo }, issued.ItemArray);   // issued by the user who generated
            Assert.Equal(0, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM Issue i INNER JOIN WorkOrders w ON w.WorkorderNo = i.WONo WHERE w.PMNo = N'" + other + "'"));
            // 5 received less 2 issued leaves 3.
            Assert.Equal(3, InnerQuery.IntegerQuery("SELECT BalanceStock FROM StockBalanceBySubStore WHERE StockNo = N'" + part + "' AND SubStoreCode = N'" + store + "'"));
            Assert.Equal(0, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM PMLock WHERE SiteCode = N'MAIN'"));
        }

        /// <summary>A preventive work order of the PM (a schedule's, PM type 1, or a meter's, PM type 2) on the asset, open, with its trade.</summary>
        static string PMWorkOrder(string pmNo, int pmType, string task, string asset, int trade)
        {
            string wo = Unique("PMWO");
            // Open (WorkStatus 1), WorkType 2, received now.
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkorderNo, ProblemDescription, PMNo, PMtype, TaskNo, AssetNo, SiteCode, WorkStatus, WorkType, WOTrade, DateReceived) VALUES (N'" + wo + "', N'Lubricate', N'" + pmNo + "', "
                + pmType + ", N'" + task + "', N'" + asset + "', N'MAIN', 1, 2, " + trade + ", GETDATE())");
            return wo;
        }

        [Fact]
        public void CancellingAPMWorkOrderIsRefusedWhenItsPMRunsFromActualCompletionAndACancelledOneOpensAgain()
        {
            var (task, asset, trade) = ScheduleData();
            string byDate = Unique("PM"), byCompletion = Unique("PM"), meter = MeterData(task), actualMeter = MeterData(task);
            foreach (var (pmNo, typePMGen) in new[] { (byDate, "1"), (byCompletion, "2") })
                InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, AssetNo, ChecklistNo, TypePMGen, SiteCode) VALUES (N'" + pmNo + "', N'Check', N'" + asset + "', N'" + task + "', '" + typePMGen + "', N'MAIN')");
            InnerQuery.VoidQuery("UPDATE PMMeters SET PMType = 1 WHERE MeterNo = N'" + actualMeter + "'");   // the next PM counts from the actual completion
            // Each case holds the PM, its PM type and whether cancelling must be refused.
            foreach (var (pmNo, pmType, refused) in new[] { (byDate, 1, false), (byCompletion, 1, true), (meter, 2, false), (actualMeter, 2, true) })
            {
                string wo = PMWorkOrder(pmNo, pmType, task, asset, trade);
                CurrentWorkOrderPopup current = WorkOrderFromList(wo);
                Assert.Equal(pmNo, OnUi(() => Convert.ToString(Get<MCCB>(current, "drpPMNo").SelectedValue)));
                // Picking Cancelled in the status drop-down is refused at once for an actual
                // schedule, with no save.
                Click(() => Pick(Get<RadDropDownList>(current, "drpWorkStatus"), "Cancelled"));
                if (refused)
                    Assert.Equal("This work order cannot be cancelled because it is based on an actual schedule", Message());
                else
                {
                    ClickOnItsPage(current, "btnSave");
                    Assert.Equal("Work order has been saved", Message());
                }
                // A refused one keeps status 1; a cancelled one has status 3.
                Assert.Equal(refused ? 1 : 3, InnerQuery.IntegerQuery("SELECT WorkStatus FROM WorkOrders WHERE WorkorderNo = N'" + wo + "'"));
                Assert.Equal(refused ? "Open" : "Cancelled", OnUi(() => Get<RadDropDownList>(current, "drpWorkStatus").Text));
                OnUi(() => current.DialogResult = DialogResult.Cancel);
                if (refused) continue;

                // the cancelled one opens again from the list of all work orders
                WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
                // View All lists cancelled work orders too.
                Click(() => Get<RadButton>(list, "btnViewAll").PerformClick());
                RadGridView grid = Get<RadGridView>(list, "grdWorkOrder");
                Until(() => Cells(grid, "Work Order #").Contains(wo) ? "listed" : null);
                // The grid's CellDoubleClick delegate is read from its field by reflection and
                // called with the work order's row.
                Click(() => ((GridViewCellEventHandler)typeof(RadGridView).GetField("CellDoubleClick", Any).GetValue(grid))(grid,
                    new GridViewCellEventArgs(grid.Rows.First(r => Convert.ToString(r.Cells["Work Order #"].Value) == wo), grid.Columns["Work Order #"], null)));
                current = Until(() => Open<CurrentWorkOrderPopup>());
                Assert.Equal("Cancelled", OnUi(() => Get<RadDropDownList>(current, "drpWorkStatus").Text));
                OnUi(() => current.DialogResult = DialogResult.Cancel);
            }
        }

        [Fact]
        public void AMeterPMWorkOrderOpensWithItsMeterAndClosesWithAReadingWithinTheMetersDailyMaximum()
        {
            var (task, asset, trade) = ScheduleData();
            string meter = MeterData(task);
            InnerQuery.VoidQuery("UPDATE PMMeters SET max_daily_reading = 50 WHERE MeterNo = N'" + meter + "'");
            // The last reading is 620 today, with a daily maximum of 50.
            InnerQuery.VoidQuery("INSERT INTO Readings (MeterNo, MeterDescription, Reading, LastReading, LastPMDue, Enterdate, PMActive, [Date], GenStatus) VALUES (N'" + meter + "', N'Compressor hours', 620, 100, 600, GETDATE(), -1, GETDATE(), N'No')");
            string wo = PMWorkOrder(meter, 2, task, asset, trade);
            CurrentWorkOrderPopup current = WorkOrderFromList(wo);
            Assert.Equal(meter, OnUi(() => Convert.ToString(Get<MCCB>(current, "drpPMNo").SelectedValue)));
            Assert.Equal("Compressor hours", OnUi(() => Get<RadTextBox>(current, "txtPMNo").Text));
            OnUi(() =>
            {
                Pick(Get<RadDropDownList>(current, "drpWorkStatus"), "Closed");
                Get<RadDateTimePicker>(current, "datActualStart").Value = DateTime.Today.AddHours(8);
                Get<RadDateTimePicker>(current, "datActualEnd").Value = DateTime.Today.AddHours(10);
                Get<RadTextBox>(current, "txtMeterReadingAfterPM").Text = "800";   // 180 up in a day of at most 50
            });
            ClickOnItsPage(current, "btnCloseWo");
            Assert.Equal("Invalid meter reading. Please check reading. Maximum allowed daily increment: 50", Message());
            // The latest reading box shows the last reading, 620.
            Assert.Equal("620", OnUi(() => Get<RadTextBox>(current, "txtLatestMeterReading").Text));
            // 650 is 30 up, within the 50 allowed.
            OnUi(() => Get<RadTextBox>(current, "txtMeterReadingAfterPM").Text = "650");
            answer = DialogResult.Yes;
            ClickOnItsPage(current, "btnCloseWo");
            Assert.Equal("Closed work orders cannot be modified by unauthorised users. Do you wish to proceed ?", Message());
            // The window closes after the question.
            Until(() => current.Visible ? null : "closed");
            DataRow closed = Rows("SELECT WorkStatus, PMMetReading FROM WorkOrders WHERE WorkorderNo = N'" + wo + "'").Rows[0];
            // Closed (status 2) with the reading 650.
            Assert.Equal(new[] { 2d, 650d }, new[] { Convert.ToDouble(closed["WorkStatus"]), Convert.ToDouble(closed["PMMetReading"]) });
        }

        [Fact]
        public void AnExistingThresholdMeterSavedKeepsItsLimitTasksAndMeterReading()
        {
            var (low, asset, trade) = ScheduleData();
            string high = ScheduleData().task, meterNo = Unique("M");
            // A threshold meter with start reading 20 and last-PM reading 0, holding both limit
            // tasks.
            InnerQuery.VoidQuery("INSERT INTO PMMeters (MeterNo, MeterDescription, AssetNo, SiteCode, MeterType, PMType, StartMeterReading, LastPMreading, Lowerlimit, Upperlimit, PMLowTaskNo, PMUppTaskNo, Units, PMCounter, PMWOTrade, TimeBased, PMActive) "
                + "VALUES (N'" + meterNo + "', N'Tank level', N'" + asset + "', N'MAIN', '1', 1, 20, 0, 10, 50, N'" + low + "', N'" + high + "', N'bar', 0, N'" + trade + "', 0, -1)");
            PMMeterList list = FromRibbon<PMMeterList>("mnuItemScheduleMeters");
            RadGridView grid = Get<RadGridView>(list, "grdList");
            Until(() => Cells(grid, "MeterNo").Contains(meterNo) ? "listed" : null);
            DoubleClickCell(grid, OnUi(() => Array.IndexOf(Cells(grid, "MeterNo"), meterNo)), "MeterNo");
            CurrPMMeter current = Until(() => Open<CurrPMMeter>());
            Assert.True(OnUi(() => Get<RadCheckBox>(current, "chkThresholdMeter").Checked));
            answer = DialogResult.Yes;
            // Saved without any change.
            Click(() => Get<RadButton>(current, "btnSave").PerformClick());
            Assert.Equal("Do you wish to save the data ?", Message());
            Assert.Equal("PM Meter Updated", Message());
            answer = DialogResult.OK;
            DataRow saved = Rows("SELECT PMLowTaskNo, PMUppTaskNo, StartMeterReading FROM PMMeters WHERE MeterNo = N'" + meterNo + "'").Rows[0];
            Assert.Equal(new object[] { low, high, 20 }, new object[] { saved["PMLowTaskNo"], saved["PMUppTaskNo"], Convert.ToInt32(saved["StartMeterReading"]) });
        }

        [Fact]
        public void AnInactiveDayOfWeekScheduleWithoutATargetStartDateOpensAndTickingItsStatusAsksForTheDate()
        {
            var (task, asset, trade) = ScheduleData();
            string site = Unique("S"), pmNo = Unique("PM");
            ForecastSite(site);   // generated up to today
            // The asset is moved to the new site.
            InnerQuery.VoidQuery("UPDATE Assets SET SiteCode = N'" + site + "' WHERE AssetNumber = N'" + asset + "'");
            // Day-of-week, inactive, with no target start or next date.
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, Frequency, TypePMGen, TypePM, WeekofMonth, [DayofWeek], AssetNo, ChecklistNo, PeriodDays, PMWOTrade, SiteCode, PMActive) VALUES "
                + "(N'" + pmNo + "', N'Undated check', 1, '3', '1', 0, 2, N'" + asset + "', N'" + task + "', 1, N'" + trade + "', N'" + site + "', 0)");
            LoggedIn();
            // Opened directly with the PM number and the site.
            Click(() => new CurrPMScheduleDayWeekPopup(pmNo, site, "Forecast site").ShowDialog(new QuaneTia.Main.PopupOverLay()));
            CurrPMScheduleDayWeekPopup current = Until(() => Open<CurrPMScheduleDayWeekPopup>());
            Click(() => Get<RadCheckBox>(current, "chkPMStatus").Checked = true);
            Assert.Equal("Please Enter Target Start Date", Message());
        }
    }
}

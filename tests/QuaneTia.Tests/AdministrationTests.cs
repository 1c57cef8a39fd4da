/*
 * Drives the program's Administration screens end to end against a SQL Server database. A test
 * seeds rows with raw SQL through InnerQuery, opens a screen from the main window's ribbon, works
 * its controls on the program's thread, then checks both what the screen shows and what the tables
 * hold. Rows, Column and ViewColumn turn a value in a key column into row and column indexes of
 * the grid's inner DataGridView. DoubleClickRow and CommandClick then raise that view's cell
 * events through its protected handlers, and EditCell edits the cell. Message boxes are read back
 * with Message, and the field answer, set before a click, is the reply a question gets.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using QuaneTia.DataAccess;
using QuaneTia.Main;
using QuaneTia.Main.Administration;
using QuaneTia.Main.Masters;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;
using Scripts = QuaneTia.Resources.Resources;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The Administration jobs (employees and users, training courses, the Administration tab's screens, help and the
    /// error report), each opened from Master's ribbon in the running program and driven through its own buttons.
    /// </summary>
    public class AdministrationTests : ProgramTest
    {
        public AdministrationTests(SqlServerFixture db) : base(db) { }

        /// <summary>
        /// Computed once for the class, so every test of a run shares the same value and tests tell
        /// their rows apart by the letters set before it. The tick count has eighteen digits at
        /// present, and dropping the first ten keeps the eight that change fastest: ticks
        /// 638712345698765432 give 98765432.
        /// </summary>
        static readonly string Unique = DateTime.UtcNow.Ticks.ToString().Substring(10);

        /// <summary>The grid's rows as the screen shows them (filtered, in order): the value of column of each row (read on the program's thread, as Until's probes are).</summary>
        protected static string[] Rows(RadGridView grid, string column) => grid.ChildRows.Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();

        /// <summary>
        /// The form of Rows for the test's own thread; code already inside OnUi or an Until probe
        /// calls Rows directly instead.
        /// </summary>
        protected string[] Column(RadGridView grid, string column) => OnUi(() => Rows(grid, column));

        /// <summary>
        /// Gives the column's index in the inner DataGridView, or -1 when that view has no column
        /// of the name; callers pair it with a row position taken from Rows, so the view and the
        /// grid must list rows in the same order.
        /// </summary>
        static int ViewColumn(RadGridView grid, string column) => View(grid).Columns.Contains(column) ? View(grid).Columns[column].Index : -1;

        /// <summary>Double-clicks the row whose column holds value, as the user does (posted: it may open a modal window).</summary>
        protected void DoubleClickRow(RadGridView grid, string column, string value)
        {
            // The row is found by its position among the rows the grid shows and used as the
            // DataGridView row index, so a value that is not listed fails here before anything is
            // clicked.
            int row = Array.IndexOf(Column(grid, column), value);
            Assert.True(row >= 0, value + " is not listed");
            // A column the view lacks becomes column 0, so the double-click still lands on the
            // right row.
            int col = OnUi(() => Math.Max(0, ViewColumn(grid, column)));
            // OnCellDoubleClick is protected, so it is reached by reflection and the flags in Any
            // must take in non-public instance methods; calling it raises CellDoubleClick to the
            // screen's handlers as a real double-click would.
            Click(() => typeof(DataGridView).GetMethod("OnCellDoubleClick", Any).Invoke(View(grid), new object[] { new DataGridViewCellEventArgs(col, row) }));
        }

        /// <summary>Clicks the command button (column) of the row whose key column holds value (posted).</summary>
        protected void CommandClick(RadGridView grid, string key, string value, string command = "Delete")
        {
            // Every caller here uses the default Delete column and sets answer to Yes beforehand,
            // then reads the delete's question with Message.
            int row = Array.IndexOf(Column(grid, key), value);
            Assert.True(row >= 0, value + " is not listed");
            // Unlike DoubleClickRow there is no fallback to column 0: the click has to land on the
            // command column itself, so a missing one passes -1 on.
            int col = OnUi(() => ViewColumn(grid, command));
            Click(() => typeof(DataGridView).GetMethod("OnCellContentClick", Any).Invoke(View(grid), new object[] { new DataGridViewCellEventArgs(col, row) }));
        }

        /// <summary>Types value into the cell (column) of the row whose key column holds key, and leaves the cell, as the user does.</summary>
        protected void EditCell(RadGridView grid, string key, string keyValue, string column, string value) => OnUi(() =>
        {
            // Runs as one block on the program's thread, so the cell is made current, edited and
            // committed before the test goes on to read the database.
            DataGridView view = View(grid);
            // A keyValue that is not listed gives row -1, and the view's indexer throws instead of
            // editing some other row.
            view.CurrentCell = view[ViewColumn(grid, column), Array.IndexOf(Rows(grid, key), keyValue)];
            // BeginEdit(true) selects the cell's whole text and returns false when the cell can't
            // be edited, which the assertion reports by column name.
            Assert.True(view.BeginEdit(true), column + " can't be edited");
            // Setting the editing control's text takes the place of typing; EndEdit then commits
            // it and raises the end-of-edit events that leaving the cell would.
            view.EditingControl.Text = value;
            view.EndEdit();
        });

        /// <summary>
        /// The probe stays null while the form is visible, so the wait ends once it is hidden or
        /// closed, and the same form is returned.
        /// </summary>
        T Closed<T>(T form) where T : Form => Until(() => form.Visible ? null : form);

        /// <summary>Clicks a check box as the user does (its own click, which turns it).</summary>
        void UserClick(RadCheckBox box) => OnUi(() => typeof(Control).GetMethod("OnClick", Any).Invoke(box.Controls.OfType<CheckBox>().First(), new object[] { EventArgs.Empty }));

        [Fact]
        public void EmployeesUsersNewSaveEditAndTheNewUserLogsIn()
        {
            // Each code carries its own letter before Unique; the plant and the site under it give
            // the Departments tab a plant with one site to assign, and ADMIN is given that site
            // too.
            string empNo = "E" + Unique, site = "S" + Unique, plant = "P" + Unique;
            InnerQuery.VoidQuery("INSERT INTO Plants (PlantNo, PlantName) VALUES (N'" + plant + "', N'Test plant'); INSERT INTO Site (SiteCode, Sitename, PlantNo) VALUES (N'" + site + "', N'Test site', N'" + plant + "')");
            InnerQuery.VoidQuery("INSERT INTO employees_sites (empno, sitecode) VALUES (N'ADMIN', N'" + site + "')");
            var list = FromRibbon<EmployeeList>("imgBtnEmployeeUser");
            var grid = Get<RadGridView>(list, "grdEmployeeList");
            Assert.Contains("ADMIN", Column(grid, "EmployeeNo"));

            Click(() => Get<RadButton>(list, "btnNew").PerformClick());
            var popup = Until(() => Open<EmployeeListPopup>());
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            // With nothing filled in, Save is refused for the missing number; once the number is
            // typed it is refused for the missing name, so the checks run in that order.
            Assert.Equal("Please provide Employee No", Message());
            Click(() => { Get<RadTextBox>(popup, "txtEmpNo").Text = empNo; Get<RadButton>(popup, "btnSave").PerformClick(); });
            Assert.Equal("Please provide Employee Name", Message());
            Click(() =>
            {
                Get<RadTextBox>(popup, "txtEmpName").Text = "Test employee " + Unique;
                Get<RadTextBox>(popup, "txtUserID").Text = "u" + Unique;
                Get<RadTextBox>(popup, "txtPassword").Text = "pw" + Unique;
                Get<RadTextBox>(popup, "txtEmailAddress").Text = "e" + Unique + "@example.org";
                // These boxes are set through Checked, without a click; the assertions further
                // down read them back as access -1 for the work order module and authorization 1
                // for the list limit.
                Get<RadCheckBox>(popup, "chkAllowCloseWorkOrders").Checked = true;
                Get<RadCheckBox>(popup, "chkWorkOrder").Checked = true;
                Get<RadCheckBox>(popup, "chkAdministration").Checked = true;
                Get<RadCheckBox>(popup, "chkLimitWRlist").Checked = true;
                Get<RadMultiColumnComboBox>(popup, "drpDefaultDeptCode").SelectedValue = "MAIN";
            });
            // the sites of a plant, on the Departments tab
            OnUi(() => Get<RadPageView>(popup, "Tabs").SelectedPage = Get<RadPageViewPage>(popup, "tabDepartments"));
            // The plant is picked only after the Departments tab is shown; the wait below then
            // holds until the available list has filled with the plant's sites.
            OnUi(() => Get<RadMultiColumnComboBox>(popup, "drpDeptPlant").SelectedValue = plant);
            // The probe returns a non-null marker once the condition holds and null before; the
            // marker's text is not used here.
            Until(() => Get<RadListControl>(popup, "lstAvailabelDept").Items.Count > 0 ? "sites" : null);
            // All Move moves every available site into the assigned list, and Save runs in the
            // same posted click, so the save sees the sites just moved.
            Click(() => { Get<RadButton>(popup, "btnAllMove").PerformClick(); Get<RadButton>(popup, "btnSave").PerformClick(); });
            Assert.Equal("Record Updated", Message());
            Closed(popup);
            // Closed waits for the popup to go; the probe then hands back the grid's rows once the
            // new number is among them, so the assertion restates what ended the wait.
            Assert.Contains(empNo, Until(() => Rows(grid, "EmployeeNo").Contains(empNo) ? Rows(grid, "EmployeeNo") : null));

            // The stored select script is made runnable by replacing @EmpNo with a quoted N''
            // literal, since InnerQuery is given plain SQL text, not parameters.
            DataRow row = InnerQuery.SelectQuery(Scripts.SQLScript_Administration.EmployeeListPopupSelectByEmpNo.Replace("@EmpNo", "N'" + empNo + "'")).Tables[0].Rows[0];
            Assert.Equal("u" + Unique, row["UserID"]);
            Assert.True(Convert.ToBoolean(row["CloseWorkorders"]));
            // The ticked Work Order box is stored as -1 and the never ticked Purchase Order box as
            // 0.
            Assert.Equal(-1, InnerQuery.IntegerQuery("SELECT access_module FROM employees_accessibility WHERE empno = N'" + empNo + "' AND module_name = N'WO'"));
            Assert.Equal(0, InnerQuery.IntegerQuery("SELECT access_module FROM employees_accessibility WHERE empno = N'" + empNo + "' AND module_name = N'PO'"));
            // The Limit WR list box ends up as authorization value 1, and the assigned plant's
            // site as the employee's site row.
            Assert.Equal(1, InnerQuery.IntegerQuery("SELECT authorization_value FROM employees_authorization WHERE emp_no = N'" + empNo + "' AND authorization_key = N'LIMIT_WR_LIST_TO_OPEN_AND_WO_RAISED'"));
            Assert.Equal(site, InnerQuery.StringQuery("SELECT sitecode FROM employees_sites WHERE empno = N'" + empNo + "'"));
            // the default site is where the work order pick lists (Assign To, Labour) find the employee
            Assert.Contains("N'" + empNo + "'", QuaneTia.Common.Classes.General.getEmployeesInCurrentSelectedSite("N'MAIN'").Split(','));

            // opened again from the list: the record is shown, edited and saved
            DoubleClickRow(grid, "EmployeeNo", empNo);
            // Reopened by double-clicking its row, the popup must show what was saved: the name,
            // Work Order ticked, Purchase Order not, and the one assigned site.
            popup = Until(() => Open<EmployeeListPopup>());
            Assert.Equal("Test employee " + Unique, OnUi(() => Get<RadTextBox>(popup, "txtEmpName").Text));
            Assert.True(OnUi(() => Get<RadCheckBox>(popup, "chkWorkOrder").Checked && !Get<RadCheckBox>(popup, "chkPurchaseOrder").Checked));
            Assert.Equal(new[] { site }, OnUi(() => Get<RadListControl>(popup, "lstAssignDept").Items.Select(i => i.Text).ToArray()));
            UserClick(Get<RadCheckBox>(popup, "chkAllAllowAccess"));   // as the user ticks it: every module allowed
            Click(() => { Get<RadTextBox>(popup, "txtDesignation").Text = "Fitter"; Get<RadButton>(popup, "btnSave").PerformClick(); });
            Assert.Equal("Record Updated", Message());
            Assert.Equal("Fitter", InnerQuery.StringQuery("SELECT Designation FROM Employees WHERE EmployeeNO = N'" + empNo + "'"));
            // DISTINCT over all the employee's accessibility rows must leave the single value -1:
            // ticking All Allow Access set every module, Purchase Order included.
            Assert.Equal(new[] { -1 }, InnerQuery.SelectQuery("SELECT DISTINCT access_module FROM employees_accessibility WHERE empno = N'" + empNo + "'").Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));
            Click(() => Get<RadButton>(popup, "btnClose").PerformClick());
            Closed(popup);

            // a second employee may not take the same user ID
            Click(() => Get<RadButton>(list, "btnNew").PerformClick());
            popup = Until(() => Open<EmployeeListPopup>());
            Click(() =>
            {
                Get<RadTextBox>(popup, "txtEmpNo").Text = empNo + "B";
                Get<RadTextBox>(popup, "txtEmpName").Text = "Second";
                // The same user ID as the first employee under a different number, so Save is
                // refused with the duplicate message.
                Get<RadTextBox>(popup, "txtUserID").Text = "u" + Unique;
                Get<RadButton>(popup, "btnSave").PerformClick();
            });
            Assert.Equal("User ID already exists", Message());
            // Yes replies to the unsaved-changes question that Close raises below; answer is set
            // back to OK once the popup has gone.
            answer = DialogResult.Yes;
            Click(() => Get<RadButton>(popup, "btnClose").PerformClick());
            Assert.Equal("Changes detected. Are you sure you want to exit this screen without saving?", Message());
            Closed(popup);
            answer = DialogResult.OK;

            // the user made here logs in with the password given to it
            Master master = LoggedIn();
            // Log Off asks before it logs off; Yes agrees, and answer is set to OK again before
            // the login window is used.
            answer = DialogResult.Yes;
            Click(() => Get<RadItem>(master, "mnuLogOff").PerformClick());
            Login login = Until(() => Open<Login>());
            answer = DialogResult.OK;
            // The user ID and password typed into the popup at the start, so a successful login
            // shows they were saved as given.
            LogInAs(login, "u" + Unique, "pw" + Unique);
            master = Until(() => Open<Master>());
            // The ribbon's caption carries the logged-in user's name, which tells the new user,
            // not ADMIN, is the one logged in.
            Assert.Contains("User: Test employee " + Unique, OnUi(() => Get<RadRibbonBar>(master, "Mnu4C").RibbonBarElement.Text));
            // The program is ended here, with the new user rather than ADMIN logged in.
            EndProgram();
        }
        [Fact]
        public void TrainingCoursesOfAnEmployeeAddedEditedDeletedAndAutoAdded()
        {
            string empNo = "T" + Unique, site = "TS" + Unique;
            // Feature 237 is switched on (status -1) by updating its row or inserting one; the
            // finally block switches it off (0) whether the row was there before or not.
            InnerQuery.VoidQuery("IF EXISTS (SELECT 1 FROM tblFeatures WHERE featureid = 237) UPDATE tblFeatures SET [status] = -1 WHERE featureid = 237 ELSE INSERT INTO tblFeatures (featureid, featureDesc, [status]) VALUES (237, N'Training', -1)");
            InnerQuery.VoidQuery("INSERT INTO Site (SiteCode, Sitename) VALUES (N'" + site + "', N'Training site')");
            // The employee's EmpDeptCode names the new site; the training type and course rows
            // below carry Unique in their codes and names.
            InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName, UserID, EmpDeptCode) VALUES (N'" + empNo + "', N'Trainee', N'tu" + Unique + "', N'" + site + "')");
            InnerQuery.VoidQuery("INSERT INTO TrainingType (TrainingType) VALUES (N'Safety " + Unique + "')");
            // MAX of the identity right after the insert is taken as the new row's ID, which holds
            // only while nothing else inserts into the table in between.
            int type = InnerQuery.IntegerQuery("SELECT MAX(TrainingTypeID) FROM TrainingType");
            // First aid is not mandatory, valid for 12 months with a 30-day reminder interval;
            // lock out, below, is mandatory with no validity and no reminder.
            InnerQuery.VoidQuery("INSERT INTO Course (CourseCode, CourseName, TrainingTypeID, IsMandatory, ValidityInMonths, ReminderIntervalDays) VALUES (N'FA" + Unique + "', N'First aid " + Unique + "', " + type + ", 0, 12, 30)");
            int firstAid = InnerQuery.IntegerQuery("SELECT MAX(CourseID) FROM Course");
            InnerQuery.VoidQuery("INSERT INTO Course (CourseCode, CourseName, TrainingTypeID, IsMandatory, ValidityInMonths, ReminderIntervalDays) VALUES (N'LO" + Unique + "', N'Lock out " + Unique + "', " + type + ", 1, 0, 0)");
            int lockOut = InnerQuery.IntegerQuery("SELECT MAX(CourseID) FROM Course");
            try
            {
                var list = FromRibbon<EmployeeList>("imgBtnEmployeeUser");
                DoubleClickRow(Get<RadGridView>(list, "grdEmployeeList"), "EmployeeNo", empNo);
                var popup = Until(() => Open<EmployeeListPopup>());
                var trainings = Get<RadGridView>(popup, "grdEmpTrainings");
                OnUi(() => Get<RadPageView>(popup, "Tabs").SelectedPage = Get<RadPageViewPage>(popup, "tabTraining"));

                // a course added with its acquired date expires after the course's validity
                Click(() => Get<RadButton>(popup, "btnAddCourse").PerformClick());
                var added = Until(() => Open<EmpTrainingCourseNew>());
                // Save with no course chosen is refused before anything is written.
                Click(() => Get<RadButton>(added, "btnSave").PerformClick());
                Assert.Equal("Please select a course", Message());
                Click(() =>
                {
                    Get<RadDropDownList>(added, "drpCourse").SelectedValue = firstAid;
                    // With the course's 12-month validity the expiry must come out on the same day
                    // and month one year after the acquired date, which the query below checks.
                    Get<RadDateTimePicker>(added, "datAcquiredDate").Value = new DateTime(2026, 1, 15);
                    Get<RadButton>(added, "btnSave").PerformClick();
                });
                Until(() => Rows(trainings, "CourseCode").Contains("FA" + Unique) ? "added" : null);
                // The employee has one training row at this point, so the first row of the result
                // is this course.
                Assert.Equal(new DateTime(2027, 1, 15), InnerQuery.SelectQuery("SELECT ExpiryDate FROM EmployeeTrainings WHERE EmployeeNo = N'" + empNo + "'").Tables[0].Rows[0][0]);

                // edited: a new acquired date moves the expiry
                DoubleClickRow(trainings, "CourseCode", "FA" + Unique);
                var edit = Until(() => Open<EmpTrainingCourseEdit>());
                Click(() => { Get<RadDateTimePicker>(edit, "datAcquiredDate").Value = new DateTime(2026, 3, 1); Get<RadButton>(edit, "btnSave").PerformClick(); });
                Closed(edit);
                // Moving the acquired date moves the expiry with it, again twelve months on.
                Assert.Equal(new DateTime(2027, 3, 1), InnerQuery.SelectQuery("SELECT ExpiryDate FROM EmployeeTrainings WHERE EmployeeNo = N'" + empNo + "'").Tables[0].Rows[0][0]);

                // the mandatory course, made as the Courses screen makes it (for no site in particular), is offered, ticked, by auto-add
                Click(() => Get<RadButton>(popup, "btnAutoAddCourse").PerformClick());
                var auto = Until(() => Open<EmpTrainingAutoAddCourses>());
                // The grid must list exactly the lock-out code and nothing else.
                Assert.Equal(new[] { "LO" + Unique }, Column(Get<RadGridView>(auto, "grdCourses"), "CourseCode"));
                Click(() => Get<RadButton>(auto, "btnAdd").PerformClick());
                Until(() => Rows(trainings, "CourseCode").Contains("LO" + Unique) ? "auto-added" : null);
                Assert.Contains(string.Empty, Column(trainings, "ExpiryDate"));   // not yet taken: no dates (not 01/01/1900, shown red as expired)

                // deleted from its edit window
                answer = DialogResult.Yes;
                DoubleClickRow(trainings, "CourseCode", "FA" + Unique);
                edit = Until(() => Open<EmpTrainingCourseEdit>());
                Click(() => Get<RadButton>(edit, "btnDelete").PerformClick());
                // answer was set to Yes above to reply to this delete question; the finally block
                // puts it back to OK even when an assertion fails first.
                Assert.Equal("Are you sure you want to delete this record?", Message());
                // The probe is null while the row is still listed, so the wait ends once the
                // first-aid row has left the grid.
                Until(() => Rows(trainings, "CourseCode").Contains("FA" + Unique) ? null : "deleted");
                // Only the lock-out course remains in the table for this employee.
                Assert.Equal(new[] { lockOut }, InnerQuery.SelectQuery("SELECT CourseID FROM EmployeeTrainings WHERE EmployeeNo = N'" + empNo + "'").Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));
            }
            finally
            {
                answer = DialogResult.OK;
                InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 237");
            }
        }
        [Fact]
        public void RelabelingSavedListedEditedAndDeletedByItsOriginalText()
        {
            string original = "Shelf" + Unique;
            var screen = FromRibbon<Relabeling>("mnuRelabeling");
            var grid = Get<RadGridView>(screen, "grdRelabeling");
            Click(() => Get<RadButton>(screen, "btnSave").PerformClick());
            Assert.Equal("Please enter required detail", Message());
            Click(() =>
            {
                // The original text is new to the table through Unique and goes into the drop-down
                // as typed text, not as a listed choice.
                Get<RadDropDownList>(screen, "drpOriginalText").Text = original;
                Get<RadTextBox>(screen, "txtModifiedText").Text = "Rack";
                Get<RadButton>(screen, "btnSave").PerformClick();
            });
            Assert.Equal("Record successfully added", Message());
            Assert.Contains(original, Until(() => Rows(grid, "originaltext").Contains(original) ? Rows(grid, "originaltext") : null));
            Assert.Equal("Rack", InnerQuery.StringQuery("SELECT ModifiedText FROM relable WHERE OriginalText = N'" + original + "'"));

            DoubleClickRow(grid, "originaltext", original);
            // Double-clicking the row puts the screen into edit mode, which disables the
            // original-text box; that is what the wait looks for.
            Until(() => Get<RadDropDownList>(screen, "drpOriginalText").Enabled ? null : "editing");
            Click(() => { Get<RadTextBox>(screen, "txtModifiedText").Text = "Bin"; Get<RadButton>(screen, "btnSave").PerformClick(); });
            Assert.Equal("Record Updated", Message());
            Assert.Equal("Bin", InnerQuery.StringQuery("SELECT ModifiedText FROM relable WHERE OriginalText = N'" + original + "'"));

            answer = DialogResult.Yes;
            CommandClick(grid, "originaltext", original);
            // The delete question is read and set aside; its wording is not checked here.
            Message();
            Until(() => Rows(grid, "originaltext").Contains(original) ? null : "deleted");
            // With the row deleted the select finds nothing, which StringQuery is expected to give
            // as an empty string.
            Assert.Equal(string.Empty, InnerQuery.StringQuery("SELECT OriginalText FROM relable WHERE OriginalText = N'" + original + "'"));
        }

        [Fact]
        public void AttachmentPathSavedListedEditedAndDeleted()
        {
            // A Unix-style path; it is only text for the screen to store and is not created here.
            string folder = "/tmp/attachments-" + Unique;
            var screen = FromRibbon<AttachmentPath>("mnuAttachmentPath");
            var grid = Get<RadGridView>(screen, "grdAttachmentPath");
            Click(() => Get<RadButton>(screen, "btnSave").PerformClick());
            Assert.Equal("Please provide a folder", Message());
            Click(() => { Get<RadTextBox>(screen, "txtAttachmentPath").Text = folder; Get<RadButton>(screen, "btnSave").PerformClick(); });
            Assert.Equal("Saved successfully", Message());
            Until(() => Rows(grid, "AttachmentPath").Contains(folder) ? "listed" : null);

            DoubleClickRow(grid, "AttachmentPath", folder);
            // Double-clicking loads the row's path into the box, which marks edit mode.
            Until(() => Get<RadTextBox>(screen, "txtAttachmentPath").Text == folder ? "editing" : null);
            Click(() => { Get<RadTextBox>(screen, "txtAttachmentPath").Text = folder + "/b"; Get<RadButton>(screen, "btnSave").PerformClick(); });
            Assert.Equal("Saved successfully", Message());
            // An edit replaces the old path instead of adding a row: the wait needs the new path
            // listed and the old one gone.
            Until(() => Rows(grid, "AttachmentPath").Contains(folder + "/b") && !Rows(grid, "AttachmentPath").Contains(folder) ? "edited" : null);

            answer = DialogResult.Yes;
            CommandClick(grid, "AttachmentPath", folder + "/b");
            Message();
            Until(() => Rows(grid, "AttachmentPath").Contains(folder + "/b") ? null : "deleted");
            // LIKE folder% matches both the first path and the edited one ending in /b, so a count
            // of zero means neither is left.
            Assert.Equal(0, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM AttachmentPath WHERE AttachmentPath LIKE N'" + folder + "%'"));
        }

        [Fact]
        public void ExternalReportsSavedListedSwitchedAndDeleted()
        {
            var screen = FromRibbon<ExternalReports>("mnuExternalReports");
            var grid = Get<RadGridView>(screen, "grdExternalReport");
            // WOPrintForm2 carries no Unique, so a row left by an earlier run is removed first;
            // the insert below would otherwise be refused as existing.
            InnerQuery.VoidQuery("DELETE FROM ExternalReports WHERE name = N'WOPrintForm2'");
            // A name that is no report of the application is refused before it is stored.
            Click(() => { Get<RadTextBox>(screen, "txtReportName").Text = "NoSuchReport" + Unique; Get<RadTextBox>(screen, "txtReportDesc").Text = "x"; Get<RadButton>(screen, "btnSave").PerformClick(); });
            Assert.Equal("The report is not found in this application", Message());
            Click(() => { Get<RadTextBox>(screen, "txtReportName").Text = "WOPrintForm2"; Get<RadTextBox>(screen, "txtReportDesc").Text = "Our work order form"; Get<RadButton>(screen, "btnSave").PerformClick(); });
            Assert.Equal("External report information inserted", Message());
            Until(() => Rows(grid, "name").Contains("WOPrintForm2") ? "listed" : null);
            // The ExternalReport column of the WOPrintForm2 row, found by its position in the name
            // column, must say Yes.
            Assert.Equal("Yes", Column(grid, "ExternalReport")[Array.IndexOf(Column(grid, "name"), "WOPrintForm2")]);
            // The check accepts the name with its .trdx extension.
            Assert.True(QuaneTia.Main.ExternalReport.IsExternalReport("WOPrintForm2.trdx"));

            // The same name in lower case is refused too, so the duplicate check ignores case.
            Click(() => { Get<RadTextBox>(screen, "txtReportName").Text = "woprintform2"; Get<RadTextBox>(screen, "txtReportDesc").Text = "again"; Get<RadButton>(screen, "btnSave").PerformClick(); });
            Assert.Equal("Report Exists", Message());

            DoubleClickRow(grid, "name", "WOPrintForm2");   // switches it to built-in
            Until(() => Rows(grid, "ExternalReport")[Array.IndexOf(Rows(grid, "name"), "WOPrintForm2")] == "No" ? "switched" : null);
            // After the switch the bare name no longer counts as external.
            Assert.False(QuaneTia.Main.ExternalReport.IsExternalReport("WOPrintForm2"));

            answer = DialogResult.Yes;
            CommandClick(grid, "name", "WOPrintForm2");
            Message();
            Until(() => Rows(grid, "name").Contains("WOPrintForm2") ? null : "deleted");
        }

        [Fact]
        public void AutoEmailConfigurationSavedReadBackAndItsTestMailReceived()
        {
            using (var mail = new MailServer())
            {
                var screen = FromRibbon<WoAutoEmailConfiguration>("radButtonElement19");
                Click(() =>
                {
                    // SMTP server chosen with an empty server name, so Save is refused.
                    Get<RadRadioButton>(screen, "rdbSMTPServer").IsChecked = true;
                    Get<RadTextBox>(screen, "txtServer").Text = string.Empty;
                    Get<RadButton>(screen, "btnSave").PerformClick();
                });
                Assert.Equal("Please enter SMTP server name", Message());
                Click(() =>
                {
                    Get<RadTextBox>(screen, "txtServer").Text = "127.0.0.1";
                    Get<RadTextBox>(screen, "txtServerPort").Text = mail.Port.ToString();
                    Get<RadTextBox>(screen, "txtUserName").Text = "cmms@example.org";
                    Get<RadButton>(screen, "btnSave").PerformClick();
                });
                Assert.Equal("Record Updated", Message());
                // The port typed in and the system type are read back from the tables the screen
                // saves to.
                Assert.Equal(mail.Port, InnerQuery.IntegerQuery("SELECT serverport FROM email_SMTPServer"));
                Assert.Equal(2, InnerQuery.IntegerQuery("SELECT systemtype FROM email_system"));

                // Reset reads the saved settings back
                OnUi(() => { Get<RadTextBox>(screen, "txtServer").Text = "x"; Get<RadButton>(screen, "btnReset").PerformClick(); });
                Assert.Equal("127.0.0.1", OnUi(() => Get<RadTextBox>(screen, "txtServer").Text));
                // Reset put back the saved server, overwriting the x typed just before, and the
                // saved port.
                Assert.Equal(mail.Port.ToString(), OnUi(() => Get<RadTextBox>(screen, "txtServerPort").Text));

                // The Test button sends to the recipient typed here; Single requires exactly one
                // mail to have reached the local server.
                Click(() => { Get<RadTextBox>(screen, "txtTestRecipient").Text = "admin@example.org"; Get<RadButton>(screen, "btnTest").PerformClick(); });
                string received = mail.Received().Single();
                Assert.Contains("admin@example.org", received);
                Assert.Contains("Test Message From 4PELVAREL Auto Email Configuration", received);
            }
        }
        [Fact]
        public void AdditionalFeaturesSavedAndTheRibbonFollowsThemInTheNewMainWindow()
        {
            // Feature 152 is switched off before logging in, so the first main window is built
            // without it.
            InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 152");
            Master before = LoggedIn();
            try
            {
                var screen = FromRibbon<AdditionalFeatures>("mnuAdditionalFetures");
                // The box starts unticked, matching the status just set.
                Assert.False(OnUi(() => Get<RadCheckBox>(screen, "chkAutoEmail").Checked));
                Click(() => { Get<RadCheckBox>(screen, "chkAutoEmail").Checked = true; Get<RadButton>(screen, "btnSave").PerformClick(); });
                Assert.Equal("Record Saved", Message());
                // Master is built again with the features just saved: the Auto Email item (feature 152) shows
                Master after = Until(() => Open<Master>() is Master m && m != before ? m : null);
                // The old main window is hidden once the new one is up.
                Assert.False(OnUi(() => before.Visible));
                Assert.Equal(ElementVisibility.Visible, OnUi(() => Get<RadItem>(after, "radButtonElement19").Visibility));
                // The script with @featureid replaced by 152 must now find the feature on.
                Assert.True(InnerQuery.BooleanQuery(Scripts.SQLScript_Master.AdditionalFeatureSelect.Replace("@featureid", "152")));

                screen = FromRibbon<AdditionalFeatures>("mnuAdditionalFetures");
                Assert.True(OnUi(() => Get<RadCheckBox>(screen, "chkAutoEmail").Checked));
                Click(() => { Get<RadCheckBox>(screen, "chkAutoEmail").Checked = false; Get<RadButton>(screen, "btnSave").PerformClick(); });
                Assert.Equal("Record Saved", Message());
                // Switched back off, a third main window is built, in which the item is Collapsed
                // and the status is 0.
                Master third = Until(() => Open<Master>() is Master m && m != after ? m : null);
                Assert.Equal(ElementVisibility.Collapsed, OnUi(() => Get<RadItem>(third, "radButtonElement19").Visibility));
                Assert.Equal(0, InnerQuery.IntegerQuery("SELECT [status] FROM tblFeatures WHERE featureid = 152"));
            }
            finally { EndProgram(); }
        }

        [Fact]
        public void SPOCIntegrationLogListedAndFilteredByWorkOrder()
        {
            // Two audit rows differing in work order, key, status and comment; both are listed
            // before any filter.
            InnerQuery.VoidQuery("INSERT INTO CMMSServiceCallAudit (MethodName, WorkOrderNo, AlarmKey, Status, ServiceURL, Comment) VALUES (N'RaiseAlarm', N'WO" + Unique + "', N'K1', N'Success', N'http://127.0.0.1:9/spoc', N'first')");
            InnerQuery.VoidQuery("INSERT INTO CMMSServiceCallAudit (MethodName, WorkOrderNo, AlarmKey, Status, ServiceURL, Comment) VALUES (N'ClearAlarm', N'WX" + Unique + "', N'K2', N'Failed', N'http://127.0.0.1:9/spoc', N'second')");
            var log = FromRibbon<SPOCIntegrationLog>("btnSPOCIntegrationLog");
            var grid = Get<RadGridView>(log, "grdSPOCLog");
            Assert.Contains("WO" + Unique, Column(grid, "WorkOrderNo"));
            Assert.Contains("WX" + Unique, Column(grid, "WorkOrderNo"));
            Click(() => { Get<RadTextBox>(log, "txtWorkOrderNo").Text = "WO" + Unique; Get<RadButton>(log, "btnSearch").PerformClick(); });
            // The search must leave exactly the one matching row, not just include it.
            Until(() => Rows(grid, "WorkOrderNo").SequenceEqual(new[] { "WO" + Unique }) ? "filtered" : null);
            Assert.Equal(new[] { "K1" }, Column(grid, "AlarmKey"));
            // The record count box shows the filtered count.
            Assert.Equal("1", OnUi(() => Get<RadTextBox>(log, "txtNoOfRecord").Text));
        }

        [Fact]
        public void UserGuideOpenedWhereTheCodeFindsItAndItsMessageWhenAbsent()
        {
            // the guide ships in the program's folder (QuaneTia.Main/bin/Debug); the test host's folder has none
            string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UserGuideSQL.pdf");
            // The program looks for the guide under AppValues.ApplicationPath; that folder must
            // lack it at first, which the assertions below check.
            string guide = Path.Combine(QuaneTia.Common.Classes.AppValues.ApplicationPath, "UserGuideSQL.pdf");
            Assert.True(File.Exists(shipped));
            Assert.False(File.Exists(guide));
            Master master = LoggedIn();
            Click(() => Get<RadItem>(master, "mnuUserGuide").PerformClick());
            // The expected text holds a single backslash before the name; the C# literal doubles
            // it.
            Assert.Equal("User Guide - '\\UserGuideSQL.pdf' not found. Please contact the administrator.", Message());

            // found beside the program: handed to its desktop program (on Windows), no message and no error
            File.Copy(shipped, guide);
            // The finally block removes the copy again, since the check at the start of this
            // method needs the guide absent from that folder.
            try
            {
                // Counted before the second click: with the guide present the click must add no
                // message.
                int seen = messages.Count;
                Click(() => Get<RadItem>(master, "mnuUserGuide").PerformClick());
                // DoEvents lets the program's thread work off what the click left pending before
                // the count is compared.
                OnUi(() => Application.DoEvents());
                Until(() => "clicked");
                Assert.Equal(seen, messages.Count);
            }
            finally { File.Delete(guide); }
        }
        /// <summary>Hands an error to the program's own handler (Program.Application_ThreadException), as a failing screen does, and answers its question with answer.</summary>
        void ProgramError(string text)
        {
            var error = new InvalidOperationException(text);
            try { throw error; } catch (InvalidOperationException) { }   // thrown, so it carries its target and stack as a real one
            // The handler is looked up by name in the program's assembly and invoked with a null
            // target, so it must be static, and with a null sender; it runs inside Click because
            // it shows a message box.
            Click(() => typeof(Login).Assembly.GetType("QuaneTia.Main.Program").GetMethod("Application_ThreadException", Any)
                .Invoke(null, new object[] { null, new System.Threading.ThreadExceptionEventArgs(error) }));
            // the error box fails the later waits by design: here it is the point, so it is read and set aside
            Assert.StartsWith("An error has occured in the application", Message());
            messages.Clear();
        }

        /// <summary>
        /// Delete then insert, so the key ends with exactly one row holding the value whether or
        /// not it was there before.
        /// </summary>
        static void SetKey(string key, string value) =>
            InnerQuery.VoidQuery("DELETE FROM KeyValue WHERE [Key] = N'" + key + "'; INSERT INTO KeyValue ([Key], [Value]) VALUES (N'" + key + "', N'" + value + "')");

        [Fact]
        public void ErrorLogEmailedThroughTheMailWebServiceOrOutlookAsTheKeyValueChooses()
        {
            // A fresh temporary folder, set as MASTER_FILE_PATH below.
            string shared = Path.Combine(Path.GetTempPath(), "quanetia-master-files-" + Unique);
            Directory.CreateDirectory(shared);
            using (var mail = new MailServer())
            using (var service = MailWebService.Start(db.ConnectionString))
            {
                // The SMTP settings are replaced by one row pointing at the local MailServer, with
                // no authentication and no SSL.
                InnerQuery.VoidQuery("DELETE FROM email_SMTPServer; INSERT INTO email_SMTPServer (server, serverport, username, [password], uses_auth, uses_ssl) VALUES (N'127.0.0.1', " + mail.Port + ", N'cmms@example.org', N'', 0, 0)");
                SetKey("USE_WEB_SERVICE_FOR_EMAIL", "1");
                // The URL of the web service started above against the test database's connection
                // string.
                SetKey("4PELVARELWebServiceURL", service.Url);
                SetKey("MASTER_FILE_PATH", shared);
                try
                {
                    LoggedIn();
                    answer = DialogResult.Yes;   // "Email Log"
                    ProgramError("Test error " + Unique);
                    answer = DialogResult.OK;
                    // Answering Yes to the error box opens the web-service mail window, whose
                    // recipient field comes pre-filled.
                    var email = Until(() => Open<QuaneTia.Main.CommonForms.EmailUsingWebService>());
                    Assert.Equal("support@helpdesk.example", OnUi(() => Get<RadTextBox>(email, "txtTo").Text));
                    Click(() => { Get<RadTextBox>(email, "txtMessage").Text = "It failed on save " + Unique; Get<RadButton>(email, "btnSend").PerformClick(); });
                    Assert.Equal("Email sent", Message());

                    // Exactly one mail must have reached the server, carrying the error-log
                    // subject, the typed message and the log file's name.
                    string received = mail.Received().Single();
                    Assert.Contains("GALLEREN | Error Log", received);
                    Assert.Contains("It failed on save " + Unique, received);
                    Assert.Contains("ApplicationErrors.txt", received);
                    // Finds the attachment's body: the line naming ApplicationErrors.txt, any
                    // header lines after it up to a blank line, then the run of base64 characters
                    // captured as group 1.
                    var attached = System.Text.RegularExpressions.Regex.Match(received, "ApplicationErrors\\.txt[^\\n]*\\r?\\n(?:[^\\r\\n]+\\r?\\n)*\\r?\\n([A-Za-z0-9+/=\\r\\n]+)");
                    // The captured text is decoded from base64 and read as ASCII; the logged
                    // error's text must be in it.
                    Assert.Contains("Test error " + Unique, System.Text.Encoding.ASCII.GetString(Convert.FromBase64String(attached.Groups[1].Value.Replace("\\r", "").Replace("\\n", ""))));
                    // The latest SendEmail row of the service audit must record Success.
                    Assert.Equal("Success", InnerQuery.StringQuery("SELECT TOP 1 Status FROM CMMSServiceCallAudit WHERE MethodName = N'SendEmail' ORDER BY ID DESC"));

                    // with any other value the log goes to the desktop mail client, which must be running
                    SetKey("USE_WEB_SERVICE_FOR_EMAIL", "0");
                    answer = DialogResult.Yes;
                    // With the key at 0 the same error goes to the desktop mail client instead,
                    // and the message asks for that client to be started.
                    ProgramError("Second error " + Unique);
                    answer = DialogResult.OK;
                    Assert.Equal("This function requires Microsoft Outlook to be running. Please launch Microsoft Outlook and try again.", Message());
                }
                finally
                {
                    // Whatever failed, answer goes back to OK and the key to 0.
                    answer = DialogResult.OK;
                    SetKey("USE_WEB_SERVICE_FOR_EMAIL", "0");
                }
            }
        }
        [Fact]
        public void MultilingualSwitchedOnACaptionEditedInCaptionListAndShownInTheLanguageChangedTo()
        {
            string caption = "Allgemein " + Unique;
            // the main window's General tab caption, English only, as the vendor's captions stand in ObjectCaptions
            InnerQuery.VoidQuery("DELETE FROM ObjectCaptions WHERE FormName = N'frmMaster' AND ObjectName = N'tabGeneral'; INSERT INTO ObjectCaptions (FormName, FormType, ObjectName, ObjectType, L1) VALUES (N'frmMaster', N'COMMONFORM', N'tabGeneral', N'Label', N'General')");
            // The id is kept as text: it is the key for EditCell's row lookup and is pasted into
            // the SQL below.
            string id = InnerQuery.StringQuery("SELECT id FROM ObjectCaptions WHERE FormName = N'frmMaster' AND ObjectName = N'tabGeneral'");
            // The program is ended and logged in again so the main window is built with the seeded
            // caption.
            EndProgram();
            Master before = LoggedIn();
            try
            {
                // Before Multilingual is on, the Caption List item is Collapsed.
                Assert.Equal(ElementVisibility.Collapsed, OnUi(() => Get<RadItem>(before, "mnuCaptionList").Visibility));
                // Multilingual is offered, the seed holding more languages than English, and switched on
                var features = FromRibbon<AdditionalFeatures>("mnuAdditionalFetures");
                Assert.True(OnUi(() => Get<RadCheckBox>(features, "chkMultilingual").Visible));
                Click(() => { Get<RadCheckBox>(features, "chkMultilingual").Checked = true; Get<RadButton>(features, "btnSave").PerformClick(); });
                Assert.Equal("Record Saved", Message());
                // Saving the features builds a new main window, told from the old one by
                // reference.
                Master master = Until(() => Open<Master>() is Master m && m != before ? m : null);
                Assert.Equal(ElementVisibility.Visible, OnUi(() => Get<RadItem>(master, "mnuCaptionList").Visibility));
                Assert.Equal(ElementVisibility.Visible, OnUi(() => Get<RadItem>(master, "mnuChangeLanguage").Visibility));
                Assert.Equal("General", OnUi(() => Get<RibbonTab>(master, "tabGeneral").Text));

                var list = FromRibbon<CaptionList>("mnuCaptionList");
                // The L11 cell of the seeded caption's row gets the German caption, committed as a
                // user leaving the cell would.
                EditCell(Get<RadGridView>(list, "grdObjectCaption"), "id", id, "L11", caption);
                Assert.Equal(caption, InnerQuery.StringQuery("SELECT L11 FROM ObjectCaptions WHERE id = " + id));

                // German (language 11) chosen: the main window is built again with its captions
                Click(() => Get<RadItem>(master, "mnuChangeLanguage").PerformClick());
                var language = Until(() => Open<ChangeLanguagePopup>());
                // Language 11 chosen and saved: another main window is built, whose General tab
                // shows the L11 caption.
                Click(() => { Get<RadDropDownList>(language, "drpLanguage").SelectedValue = 11; Get<RadButton>(language, "btnSave").PerformClick(); });
                Master german = Until(() => Open<Master>() is Master m && m != master ? m : null);
                Assert.Equal(caption, OnUi(() => Get<RibbonTab>(german, "tabGeneral").Text));
                Assert.Equal(11, InnerQuery.IntegerQuery("SELECT [LANGUAGE] FROM Employees WHERE EmployeeNO = N'ADMIN'"));
            }
            finally
            {
                // Switches feature 3 off and sets ADMIN back to language 1 whatever happened,
                // before ending the program.
                InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 3; UPDATE Employees SET [LANGUAGE] = 1 WHERE EmployeeNO = N'ADMIN'");
                EndProgram();
            }
        }
        [Fact]
        public void CodeChangeRenamesALocationAcrossItsTablesAndListsItInTheLog()
        {
            string oldNo = "L" + Unique, newNo = "LN" + Unique;
            InnerQuery.VoidQuery("INSERT INTO Location (LocationNo, LocationDescription, SiteCode) VALUES (N'" + oldNo + "', N'Boiler room', N'MAIN')");
            InnerQuery.VoidQuery("INSERT INTO Assets (AssetNumber, AssetDescription, LocationNo, SiteCode) VALUES (N'A" + Unique + "', N'Boiler', N'" + oldNo + "', N'MAIN')");
            InnerQuery.VoidQuery("INSERT INTO LocationOwners (SiteCode, EmployeeNo, LocationNo) VALUES (N'MAIN', N'ADMIN', N'" + oldNo + "')");
            var screen = FromRibbon<CodeChange>("btnCodeChanges");
            // With nothing chosen the update is refused for the empty new number first.
            Click(() => Get<RadButton>(screen, "btnLocationUpdate").PerformClick());
            Assert.Equal("New Location No cannot be empty", Message());

            // The site is chosen before the location, and picking the location fills its
            // description.
            OnUi(() => Get<RadMultiColumnComboBox>(screen, "drpLocationSiteCode").SelectedValue = "MAIN");
            OnUi(() => Get<RadMultiColumnComboBox>(screen, "drpLocationNo").SelectedValue = oldNo);
            Assert.Equal("Boiler room", OnUi(() => Get<RadTextBox>(screen, "txtLocationDesc").Text));
            Click(() => { Get<RadTextBox>(screen, "txtNewLocationNo").Text = newNo; Get<RadButton>(screen, "btnLocationUpdate").PerformClick(); });
            Assert.Equal("Record Updated", Message());
            // The location is found by its description and the Unique tail, under whichever number
            // it now has.
            Assert.Equal(newNo, InnerQuery.StringQuery("SELECT LocationNo FROM Location WHERE LocationDescription = N'Boiler room' AND LocationNo LIKE N'%" + Unique + "'"));
            Assert.Equal(newNo, InnerQuery.StringQuery("SELECT LocationNo FROM Assets WHERE AssetNumber = N'A" + Unique + "'"));
            // The location-owner row moved to the new number too.
            Assert.Equal(1, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM LocationOwners WHERE LocationNo = N'" + newNo + "'"));

            Click(() => Get<RadButton>(screen, "btnLocationNoChangeLog").PerformClick());
            var log = Until(() => Open<CodeChangeLog>());
            var grid = Get<RadGridView>(log, "grdCodeChangeLog");
            // NewCode and ChangedBy are read from the log row whose OldCode is the old number,
            // matched by position in the two columns.
            Assert.Equal(newNo, Column(grid, "NewCode")[Array.IndexOf(Column(grid, "OldCode"), oldNo)]);
            Assert.Equal("Administrator", Column(grid, "ChangedBy")[Array.IndexOf(Column(grid, "OldCode"), oldNo)]);
        }
        [Fact]
        public void CodeChangeRenamesAPartSectionAssetAndPMTaskAcrossTheirTablesAndLogsThem()
        {
            string part = "P" + Unique, section = "D" + Unique, asset = "AS" + Unique, task = "K" + Unique;
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription) VALUES (N'" + part + "', N'Bearing')");
            InnerQuery.VoidQuery("INSERT INTO Department (DepartmentNo, DepartmentDescription, SiteCode) VALUES (N'" + section + "', N'Workshop', N'MAIN')");
            InnerQuery.VoidQuery("INSERT INTO Assets (AssetNumber, AssetDescription, DepartmentNo, StockNo, SiteCode) VALUES (N'" + asset + "', N'Pump', N'" + section + "', N'" + part + "', N'MAIN')");
            InnerQuery.VoidQuery("INSERT INTO PMChecklist (ChecklistNo, ChecklistName, Active) VALUES (N'" + task + "', N'Greasing', -1)");
            // The linked rows in ExtFiles and stockcode_levels, and below in multiplepm and
            // PMSchedule, must follow the renames, as the assertions at the end check.
            InnerQuery.VoidQuery("INSERT INTO ExtFiles (SourceID, Source, FileLink) VALUES (N'" + asset + "', 1, N'pump.pdf'); INSERT INTO stockcode_levels (stock_no, sub_store_code) VALUES (N'" + part + "', N'S1')");
            InnerQuery.VoidQuery("INSERT INTO multiplepm (PMNo, MTaskNo) VALUES (N'PM" + Unique + "', N'" + task + "'); INSERT INTO PMSchedule (PMNo, SectionNo) VALUES (N'PM" + Unique + "', N'" + section + "')");
            var screen = FromRibbon<CodeChange>("btnCodeChanges");

            OnUi(() => Get<RadMultiColumnComboBox>(screen, "drpPartNo").SelectedValue = part);
            Assert.Equal("Bearing", OnUi(() => Get<RadTextBox>(screen, "txtPartDesc").Text));
            Click(() => { Get<RadTextBox>(screen, "txtNewPart").Text = part + "N"; Get<RadButton>(screen, "btnPartNoUpdate").PerformClick(); });
            Assert.Equal("Record Updated", Message());

            OnUi(() => Get<RadMultiColumnComboBox>(screen, "drpSecSiteCode").SelectedValue = "MAIN");
            OnUi(() => Get<RadMultiColumnComboBox>(screen, "drpSectionNo").SelectedValue = section);
            // a new code already taken is refused on leaving its box
            OnUi(() => { Get<RadTextBox>(screen, "txtNewSectionNo").Focus(); Get<RadTextBox>(screen, "txtNewSectionNo").Text = section.ToLower(); });
            // The lower-case form of an existing section number was typed with its box focused;
            // moving focus to the update button leaves the box, whose check finds the number taken
            // regardless of case. Posted, since that check shows a message box.
            Click(() => Get<RadButton>(screen, "btnSectionNoUpdate").Focus());
            Assert.Equal("New Section No. already exists", Message());
            Click(() => { Get<RadTextBox>(screen, "txtNewSectionNo").Text = section + "N"; Get<RadButton>(screen, "btnSectionNoUpdate").PerformClick(); });
            Assert.Equal("Record Updated", Message());

            OnUi(() => Get<RadMultiColumnComboBox>(screen, "drpAssetSiteCode").SelectedValue = "MAIN");
            OnUi(() => Get<RadMultiColumnComboBox>(screen, "drpAssetNo").SelectedValue = asset);
            Click(() => { Get<RadTextBox>(screen, "txtNewAssetNo").Text = asset + "N"; Get<RadButton>(screen, "btnAssetUpdate").PerformClick(); });
            Assert.Equal("Record Updated", Message());

            // no task picked: an empty new number is refused, then the task is asked for
            Click(() => Get<RadButton>(screen, "btnTaskNoUpdate").PerformClick());
            // With no task picked the empty new number is reported first; once it is filled in,
            // the missing task is asked for next.
            Assert.Equal("New Task No cannot be empty", Message());
            Click(() => { Get<RadTextBox>(screen, "txtNewTaskNo").Text = task + "N"; Get<RadButton>(screen, "btnTaskNoUpdate").PerformClick(); });
            Assert.Equal("Please select a Task No", Message());
            OnUi(() => Get<RadMultiColumnComboBox>(screen, "drpTaskNo").SelectedValue = task);
            Click(() => { Get<RadTextBox>(screen, "txtNewTaskNo").Text = task + "N"; Get<RadButton>(screen, "btnTaskNoUpdate").PerformClick(); });
            Assert.Equal("Record Updated", Message());

            DataRow row = InnerQuery.SelectQuery("SELECT AssetNumber, DepartmentNo, StockNo FROM Assets WHERE AssetDescription = N'Pump' AND AssetNumber LIKE N'AS" + Unique + "%'").Tables[0].Rows[0];
            // The asset row carries all three renames at once: its own number, its section and its
            // part.
            Assert.Equal(new object[] { asset + "N", section + "N", part + "N" }, row.ItemArray);
            Assert.Equal(part + "N", InnerQuery.StringQuery("SELECT StockNo FROM StockCode WHERE StockDescription = N'Bearing' AND StockNo LIKE N'" + part + "%'"));
            Assert.Equal(section + "N", InnerQuery.StringQuery("SELECT DepartmentNo FROM Department WHERE DepartmentNo LIKE N'" + section + "%'"));
            Assert.Equal(task + "N", InnerQuery.StringQuery("SELECT ChecklistNo FROM PMChecklist WHERE ChecklistNo LIKE N'" + task + "%'"));
            Assert.Equal("pump.pdf", InnerQuery.StringQuery("SELECT FileLink FROM ExtFiles WHERE Source = 1 AND SourceID = N'" + asset + "N'"));
            Assert.Equal("S1", InnerQuery.StringQuery("SELECT sub_store_code FROM stockcode_levels WHERE stock_no = N'" + part + "N'"));
            Assert.Equal(new object[] { task + "N", section + "N" }, InnerQuery.SelectQuery("SELECT MTaskNo, SectionNo FROM multiplepm m JOIN PMSchedule p ON p.PMNo = m.PMNo WHERE m.PMNo = N'PM" + Unique + "'").Tables[0].Rows[0].ItemArray);

            // each change listed in its own log
            foreach (var (button, oldCode) in new[] { ("btnPartNoChangeLog", part), ("btnSectionNoChangeLog", section), ("btnAssetNoChangeLog", asset), ("btnPMTaskNoChangeLog", task) })
            {
                Click(() => Get<RadButton>(screen, button).PerformClick());
                var log = Until(() => Open<CodeChangeLog>());
                var grid = Get<RadGridView>(log, "grdCodeChangeLog");
                // NewCode values are kept only where OldCode at the same position is the old code,
                // so exactly one such log row must exist, holding the new code.
                Assert.Equal(new[] { oldCode + "N" }, Column(grid, "NewCode").Where((c, i) => Column(grid, "OldCode")[i] == oldCode));
                // Each log is closed and waited on before the next button, so only one log window
                // is open at a time.
                OnUi(() => log.Close());
                Closed(log);
            }
        }
        [Fact]
        public void EmployeesListFiltersAndDeletes_UserWindowKeepsSignatureAndSpellCheckerLanguage()
        {
            string empNo = "G" + Unique, site = "GS" + Unique, plant = "GP" + Unique;
            InnerQuery.VoidQuery("INSERT INTO Plants (PlantNo, PlantName) VALUES (N'" + plant + "', N'General plant'); INSERT INTO Site (SiteCode, Sitename, PlantNo) VALUES (N'" + site + "', N'General site', N'" + plant + "')");
            // One employee with a user ID and one, ending in X, without; the second is the one
            // deleted below.
            InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName, UserID) VALUES (N'" + empNo + "', N'User " + Unique + "', N'g" + Unique + "')");
            InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName) VALUES (N'" + empNo + "X', N'Leaver " + Unique + "')");
            var signature = new System.IO.MemoryStream();
            // A blank 20 by 10 PNG kept in the stream, used for the insert here and for the file
            // written later, whose bytes the database must match.
            new System.Drawing.Bitmap(20, 10).Save(signature, System.Drawing.Imaging.ImageFormat.Png);
            Database database = DatabaseFactory.CreateDatabase();
            // The image goes in through a parameterized command, since its bytes can't be written
            // into SQL text as the other seeds are.
            using (var cmd = database.GetSqlStringCommand("INSERT INTO EmployeeImage (EmployeeNo, Signature) VALUES (@EmpNo, @Signature)"))
            {
                database.AddInParameter(cmd, "EmpNo", DbType.String, empNo);
                database.AddInParameter(cmd, "Signature", DbType.Binary, signature.ToArray());
                database.ExecuteNonQuery(cmd);
            }

            // Employees (General tab) lists every employee, users or not; the filter row narrows the list
            var list = FromRibbon<EmployeeList>("imgBtnEmployee");
            var grid = Get<RadGridView>(list, "grdEmployeeList");
            Assert.Contains(empNo, Column(grid, "EmployeeNo"));
            // StartsWith empNo keeps both seeded employees, empNo and empNo plus X, and nothing
            // else, in that order.
            OnUi(() => grid.FilterDescriptors.Add(new Telerik.WinControls.Data.FilterDescriptor("EmployeeNo", Telerik.WinControls.Data.FilterOperator.StartsWith, empNo)));
            Assert.Equal(new[] { empNo, empNo + "X" }, Column(grid, "EmployeeNo"));

            // delete asks, then the row is gone
            answer = DialogResult.Yes;
            // The row is made current directly instead of clicked; Delete is expected to act on
            // the current row.
            OnUi(() => grid.CurrentRow = grid.ChildRows.First(r => Convert.ToString(r.Cells["EmployeeNo"].Value) == empNo + "X"));
            Click(() => Get<RadButton>(list, "btnDelete").PerformClick());
            Assert.Equal("Are you sure you want to delete this record?", Message());
            Until(() => Rows(grid, "EmployeeNo").Contains(empNo + "X") ? null : "deleted");
            Assert.Equal(string.Empty, InnerQuery.StringQuery("SELECT EmployeeNO FROM Employees WHERE EmployeeNO = N'" + empNo + "X'"));
            answer = DialogResult.OK;

            // the employee's window on the General tab saves the departments its Departments tab assigns
            DoubleClickRow(grid, "EmployeeNo", empNo);
            var employee = Until(() => Open<EmployeeListPopup>());
            Assert.Equal(ElementVisibility.Visible, OnUi(() => Get<RadPageView>(employee, "Tabs").SelectedPage.Item.Visibility));   // it opens on a page whose tab shows
            OnUi(() => Get<RadPageView>(employee, "Tabs").SelectedPage = Get<RadPageViewPage>(employee, "tabDepartments"));
            OnUi(() => Get<RadMultiColumnComboBox>(employee, "drpDeptPlant").SelectedValue = plant);
            Until(() => Get<RadListControl>(employee, "lstAvailabelDept").Items.Count > 0 ? "sites" : null);
            Click(() => { Get<RadButton>(employee, "btnAllMove").PerformClick(); Get<RadButton>(employee, "btnSave").PerformClick(); });
            Assert.Equal("Record Updated", Message());
            Assert.Equal(site, InnerQuery.StringQuery("SELECT sitecode FROM employees_sites WHERE empno = N'" + empNo + "'"));
            Click(() => Get<RadButton>(employee, "btnClose").PerformClick());
            Closed(employee);
            // The General-tab list is closed before the Employees/Users list is opened from the
            // ribbon.
            OnUi(() => list.Close());

            // a user's window (Employees/Users) shows the signature, deletes it and keeps the spell checker's language
            list = FromRibbon<EmployeeList>("imgBtnEmployeeUser");
            grid = Get<RadGridView>(list, "grdEmployeeList");
            DoubleClickRow(grid, "EmployeeNo", empNo);
            var popup = Until(() => Open<EmployeeListPopup>());
            // The seeded signature is shown; Delete Image must clear both the picture and the
            // EmployeeImage row.
            Assert.NotNull(OnUi(() => Get<PictureBox>(popup, "imgSignature").Image));
            Click(() => Get<RadButton>(popup, "btnDeleteImage").PerformClick());
            Until(() => Get<PictureBox>(popup, "imgSignature").Image == null ? "deleted" : null);
            Assert.Equal(0, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM EmployeeImage WHERE EmployeeNo = N'" + empNo + "'"));

            // Browse picks an image file in the file dialog: shown and saved as the signature
            string file = Path.Combine(Path.GetTempPath(), "signature-" + Unique + ".png");
            // The same PNG bytes are written to a file that AnswerFileDialog then picks in the
            // program's file dialog.
            File.WriteAllBytes(file, signature.ToArray());
            Click(() => Get<RadButton>(popup, "btnBrowse").PerformClick());
            AnswerFileDialog(file);
            Until(() => Get<PictureBox>(popup, "imgSignature").Image != null ? "shown" : null);
            // The stored signature must equal the file's bytes exactly.
            Assert.Equal(signature.ToArray(), InnerQuery.SelectQuery("SELECT Signature FROM EmployeeImage WHERE EmployeeNo = N'" + empNo + "'").Tables[0].Rows[0][0]);
            // the language list opens as the user ticks the spell checker
            Assert.False(OnUi(() => Get<RadDropDownList>(popup, "drpLocalName").Enabled));
            UserClick(Get<RadCheckBox>(popup, "chkIsSpellCheckerActivated"));
            Assert.True(OnUi(() => Get<RadCheckBox>(popup, "chkIsSpellCheckerActivated").Checked && Get<RadDropDownList>(popup, "drpLocalName").Enabled));
            Click(() =>
            {
                var languages = Get<RadDropDownList>(popup, "drpLocalName");
                // en-GB is picked by its index among the drop-down's items, found by text.
                languages.SelectedIndex = languages.Items.IndexOf(languages.Items.First(i => i.Text == "en-GB"));
                Get<RadButton>(popup, "btnSave").PerformClick();
            });
            Assert.Equal("Record Updated", Message());
            Assert.Equal("en-GB", InnerQuery.StringQuery("SELECT LocalName FROM SpellCheckerLanguages WHERE ID = (SELECT SpellCheckerLanguageID FROM Employees WHERE EmployeeNO = N'" + empNo + "')"));
            Click(() => Get<RadButton>(popup, "btnClose").PerformClick());
            Closed(popup);
            DoubleClickRow(grid, "EmployeeNo", empNo);
            popup = Until(() => Open<EmployeeListPopup>());
            // Reopened, the window reads back the saved language and the ticked spell checker.
            Assert.Equal("en-GB", OnUi(() => Get<RadDropDownList>(popup, "drpLocalName").Text));
            Assert.True(OnUi(() => Get<RadCheckBox>(popup, "chkIsSpellCheckerActivated").Checked));
            // an attachment browsed and viewed (handed to the desktop on Windows only: no error window here), then saved and listed
            OnUi(() => Get<RadPageView>(popup, "Tabs").SelectedPage = Get<RadPageViewPage>(popup, "tabAttachment"));
            Click(() => Get<RadButton>(popup, "btnBrowseAttachment").PerformClick());
            AnswerFileDialog(file);
            // Picking the file fills the path box, which ends the wait.
            Until(() => Get<RadTextBox>(popup, "txtExternalFilePath").Text != string.Empty ? "picked" : null);
            Click(() => { Get<RadButton>(popup, "btnViewFile").PerformClick(); Get<RadTextBox>(popup, "txtExternalDocDesc").Text = "Signature scan"; Get<RadButton>(popup, "btnExternalDocumentSave").PerformClick(); });
            Until(() => Rows(Get<RadGridView>(popup, "grdExternalDoc"), "FileDescription").Contains("Signature scan") ? "listed" : null);
            answer = DialogResult.Yes;   // closing asks about the changes the attachment fields count as
            Click(() => Get<RadButton>(popup, "btnClose").PerformClick());
            Closed(popup);
        }

        [Fact]
        public void CleanerGroupWarnedOnlyWhenAnotherEmployeeHasIt_NewEmployeeFromTheWindowStartsClear()
        {
            string empNo = "CG" + Unique, group = "Crew " + Unique;
            InnerQuery.VoidQuery("INSERT INTO CleanerGroups (CleanerGroup, SiteCode) VALUES (N'" + group + "', N'MAIN')");
            // INSERT ... SELECT looks up the group's ID by name, so the employee joins the group
            // just added.
            InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName, SiteCode, CleanerGroupID) SELECT N'" + empNo + "', N'Cleaner', N'MAIN', ID FROM CleanerGroups WHERE CleanerGroup = N'" + group + "'");
            string file = Path.Combine(Path.GetTempPath(), "rota-" + Unique + ".txt");
            File.WriteAllText(file, "rota");

            // the employee of a cleaner group opens with its group and no warning
            var list = FromRibbon<EmployeeList>("imgBtnEmployee");
            DoubleClickRow(Get<RadGridView>(list, "grdEmployeeList"), "EmployeeNo", empNo);
            var popup = Until(() => Open<EmployeeListPopup>());
            Assert.Equal(group, OnUi(() => Get<RadDropDownList>(popup, "drpCleanerGroup").Text));
            OnUi(() => Get<RadPageView>(popup, "Tabs").SelectedPage = Get<RadPageViewPage>(popup, "tabAttachment"));
            Click(() => Get<RadButton>(popup, "btnBrowseAttachment").PerformClick());
            AnswerFileDialog(file);
            // The attachment path is filled here; the last assertion finds it empty after the save
            // reloads the window.
            Until(() => Get<RadTextBox>(popup, "txtExternalFilePath").Text != string.Empty ? "picked" : null);

            // New, closed unsaved with its close icon: this window comes back
            Click(() => Get<RadButton>(popup, "btnNewEmployee").PerformClick());
            // The new window is any visible EmployeeListPopup other than the one opened first.
            var unsaved = Until(() => Application.OpenForms.OfType<EmployeeListPopup>().FirstOrDefault(f => f.Visible && f != popup));
            // OnClick is protected, so the close icon's click is raised by reflection on its
            // PictureBox.
            Click(() => typeof(Control).GetMethod("OnClick", Any).Invoke(Get<PictureBox>(unsaved, "imgClose"), new object[] { EventArgs.Empty }));
            // The first window is waited on until it is visible again.
            Until(() => popup.Visible ? "shown" : null);

            // New: the new employee picking that group is told who has it; saved, the window shows it with its attachment fields empty
            Click(() => Get<RadButton>(popup, "btnNewEmployee").PerformClick());
            var second = Until(() => Application.OpenForms.OfType<EmployeeListPopup>().FirstOrDefault(f => f.Visible && f != popup));
            // No cleaner-group message yet: opening a new window warns about nothing.
            Assert.DoesNotContain(messages, m => m.Contains("cleaner group"));
            Click(() =>
            {
                Get<RadTextBox>(second, "txtEmpNo").Text = empNo + "N";
                Get<RadTextBox>(second, "txtEmpName").Text = "Second cleaner";
                var groups = Get<RadDropDownList>(second, "drpCleanerGroup");
                // Picking the group the seeded employee already holds raises the warning at once,
                // naming that employee, before any save.
                groups.SelectedIndex = groups.Items.IndexOf(groups.Items.First(i => i.Text == group));
            });
            Assert.Equal("This cleaner group is already assigned to employee " + empNo, Message());
            Click(() => Get<RadButton>(second, "btnSave").PerformClick());
            Assert.Equal("Record Updated", Message());
            // After the save the first window reloads with the new employee's number.
            Until(() => popup.Visible && Get<RadTextBox>(popup, "txtEmpNo").Text == empNo + "N" ? "reloaded" : null);
            // The two texts joined are empty only when both boxes are.
            Assert.Equal(string.Empty, OnUi(() => Get<RadTextBox>(popup, "txtExternalFilePath").Text + Get<RadTextBox>(popup, "txtExternalDocDesc").Text));
        }
    }
}

/*
 * Drives the feature-dependent master screens through the running WinForms program as a user
 * would. Each test opens a screen from its ribbon item, fills its boxes and grids, presses its
 * buttons, reads the message boxes it shows, and checks the rows both in the grid and in the
 * database. The Features fixture and the constructor switch the features and the administrator's
 * rights on once for the class and restart the program. The grid helpers take the DataGridView
 * behind a RadGridView and raise its protected event methods by reflection, so edits go through
 * the view's own steps. Keys and names end in Unique so reruns on one database rarely collide.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main;
using QuaneTia.Main.Masters;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The Masters drop-down's feature items and the Integration tab, each screen opened from its ribbon item as the
    /// user does. The items show by feature: the features are switched on in tblFeatures (as Additional Features
    /// does) and the administrator's training rights set, before the program is started, and switched off again when
    /// the tests end.
    /// </summary>
    public class MasterFeatureTests : ProgramTest, IClassFixture<MasterFeatureTests.Features>
    {
        /// <summary>The features of the drop-down and the Integration tab, on for this class's tests.</summary>
        public class Features : IDisposable
        {
            /// <summary>
            /// The ids are spliced into the IN clauses of both the constructor's UPDATE and
            /// Dispose's UPDATE, so an id added here is also switched off at the end.
            /// </summary>
            public const string Ids = "176, 178, 199, 201, 215, 217, 222, 232, 237, 238, 245, 246, 247, 254, 256";
            /// <summary>
            /// xUnit makes one Features instance for the whole class, so the flag set by the first
            /// constructor makes every later constructor skip the updates and the restart.
            /// </summary>
            public bool Started;
            /// <summary>
            /// Runs once after the class's last test. It sets status to 0 whatever it was before,
            /// and it leaves the administrator's training rights granted.
            /// </summary>
            public void Dispose() => InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid IN (" + Ids + ")");
        }

        /// <summary>
        /// The UTC time as HHmmss, taken once when the class is first used and added to every key
        /// and name the tests create. For example, 14:03:07 gives "140307", so "G" + Unique is
        /// "G140307".
        /// </summary>
        static readonly string Unique = DateTime.UtcNow.ToString("HHmmss");

        public MasterFeatureTests(SqlServerFixture db, Features features) : base(db)
        {
            // Only the first test of the class does the setup below.
            if (features.Started) return;
            // Status 1 switches each listed feature on, which is what the ribbon items are shown
            // by.
            InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 1 WHERE featureid IN (" + Features.Ids + ")");
            InnerQuery.VoidQuery("UPDATE Employees SET AllowAccessToCourseMaster = 1, AllowAccessToDynamicRiskAssessmentMaster = 1 WHERE EmployeeNO = 'ADMIN'");
            EndProgram();   // Master shows the items by the features it reads when it is built at login
            // Started is set only after the updates and the restart have run, so if one of them
            // throws it stays false and the next test's constructor tries again.
            features.Started = true;
        }

        /// <summary>
        /// Closes the screens a test left open, newest first: a dialog as its close image closes it (OK), so Master's
        /// handler also closes the overlay it opened under the dialog; a child window with Close. The wait's probe runs
        /// on the program's thread already (ProgramTest.Dispose calls OnUi inside it, which waits on itself until it
        /// times out and then ends the program, so every test would start it again). The program ends only if a
        /// screen stays open.
        /// </summary>
        public override void Dispose()
        {
            // With no program running there is no screen to close.
            if (!Running) return;
            // answer is set back to OK for any message box raised while the screens close, so a
            // Yes left by a test does not confirm anything here.
            answer = DialogResult.OK;
            // Any exception while closing, including the wait below never seeing the screens
            // closed, ends the program.
            try
            {
                OnUi(() =>
                {
                    // Reverse gives newest first, so a dialog is closed before the window under
                    // it. ToList copies the list because closing forms changes
                    // Application.OpenForms. Setting DialogResult ends a modal form's ShowDialog,
                    // and Close is used only for the others. Master, Login and the overlay are
                    // left alone.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().Where(f => !(f is Master) && !(f is Login) && f.GetType().Name != "PopupOverLay").ToList())
                        if (f.Modal) f.DialogResult = DialogResult.OK; else f.Close();
                });
                // A form that is hidden counts as closed, and 10 is Until's limit for this wait.
                Until(() => Application.OpenForms.Cast<Form>().All(f => f is Master || f is Login || !f.Visible) ? "closed" : null, 10);
            }
            catch (Exception) { EndProgram(); }
        }

        // ---- the grid as the user works it: typing into cells and the new-row line, the row's buttons ----

        static int ViewRow(RadGridView grid, GridViewRowInfo row)
        {
            // The grid's NewRowOnTop setting decides whether the new-row line is the first or the
            // last row of the view.
            bool onTop = (bool)typeof(RadGridView).GetProperty("NewRowOnTop", Any).GetValue(grid);
            // Null means the new-row line: view row 0 when it is on top, otherwise the last view
            // row. A data row's view index is its place in ChildRows, shifted by one when the line
            // is on top and adding is allowed. For example, the third child with the line on top
            // is view row 3.
            return row == null ? (onTop ? 0 : View(grid).RowCount - 1) : grid.ChildRows.IndexOf(row) + (onTop && grid.AllowAddNewRow ? 1 : 0);
        }

        /// <summary>
        /// Finds the DataGridView method by name and by the run-time type of args, then calls it on
        /// the view. args must not be null, because its type chooses the overload.
        /// </summary>
        static void Invoke(DataGridView view, string method, object args) =>
            typeof(DataGridView).GetMethod(method, Any, null, new[] { args.GetType() }, null).Invoke(view, new[] { args });

        /// <summary>Types text into the cell (row null: the new-row line) and leaves the cell, as the user does.</summary>
        protected static void Type(RadGridView grid, GridViewRowInfo row, string column, string text)
        {
            // The row index comes from ViewRow, so a null row addresses the new-row line, and the
            // cell is taken by column name.
            DataGridView view = View(grid);
            DataGridViewCell cell = view.Rows[ViewRow(grid, row)].Cells[column];
            // Focus and the current cell are set first, as a click on the cell would set them,
            // because BeginEdit and the handlers work on the current cell.
            view.Focus();
            view.CurrentCell = cell;
            // A drop-down cell is edited through the ComboBox that the view shows as its editing
            // control, so the text is chosen from that control's items instead of being pushed.
            if (cell is DataGridViewComboBoxCell)
            {
                // a drop-down cell as the user opens it: the view's own edit with its editing control, the item picked
                if (!view.BeginEdit(true)) return;
                ((ComboBox)view.EditingControl).SelectedItem = text;
                // EndEdit commits the chosen item to the cell, as leaving the cell would.
                view.EndEdit();
                return;
            }
            // the view's own steps of an edit in virtual mode: begin, the typed value pushed, end
            var begin = new DataGridViewCellCancelEventArgs(cell.ColumnIndex, cell.RowIndex);
            // The On... methods raise the view's CellBeginEdit, CellValuePushed and CellEndEdit
            // events, so the screen's own handlers run as they do when a user types.
            Invoke(view, "OnCellBeginEdit", begin);
            // A handler that cancels the begin, for example for a cell it does not allow to
            // change, stops the value from being pushed.
            if (begin.Cancel) return;
            // The value is pushed as the typed string, and any conversion is left to the screen's
            // handler.
            Invoke(view, "OnCellValuePushed", new DataGridViewCellValueEventArgs(cell.ColumnIndex, cell.RowIndex) { Value = text });
            Invoke(view, "OnCellEndEdit", new DataGridViewCellEventArgs(cell.ColumnIndex, cell.RowIndex));
        }

        /// <summary>Presses a key in the grid (Enter on the new-row line adds it, Delete deletes the current row).</summary>
        protected static void Press(RadGridView grid, Keys key) => Invoke(View(grid), "OnKeyDown", new KeyEventArgs(key));

        /// <summary>
        /// Builds event args from the column's index found by name and the row's index in the view
        /// from ViewRow, so a null row again means the new-row line.
        /// </summary>
        static DataGridViewCellEventArgs Cell(RadGridView grid, GridViewRowInfo row, string column) =>
            new DataGridViewCellEventArgs(View(grid).Columns[column].Index, ViewRow(grid, row));

        /// <summary>Clicks the button of a command column in the row.</summary>
        protected static void ClickCell(RadGridView grid, GridViewRowInfo row, string column) => Invoke(View(grid), "OnCellContentClick", Cell(grid, row, column));

        /// <summary>Double-clicks the row's cell.</summary>
        protected static void DoubleClick(RadGridView grid, GridViewRowInfo row, string column) => Invoke(View(grid), "OnCellDoubleClick", Cell(grid, row, column));

        /// <summary>
        /// Convert.ToString turns a null or DBNull cell into "", so a value of "" also matches
        /// empty cells; the result is null when no row matches.
        /// </summary>
        protected static GridViewRowInfo Row(RadGridView grid, string column, string value) =>
            grid.ChildRows.FirstOrDefault(r => Convert.ToString(r.Cells[column].Value) == value);

        /// <summary>
        /// Runs the SQL directly on the test database and gives its first table. The tests use it
        /// to check what the screens wrote.
        /// </summary>
        protected static DataTable Query(string sql) => InnerQuery.SelectQuery(sql).Tables[0];

        /// <summary>Does something on the program's thread (posted) and returns the texts of the count message boxes it shows.</summary>
        protected string[] Messages(Action a, int count = 1)
        {
            // The messages already recorded mark where this action's messages start, so only the
            // ones it raised are returned.
            int seen = messages.Count;
            Click(a);
            // The wait ends once count new messages are recorded. If the action has raised more by
            // then, the extra ones are returned too.
            Until(() => messages.Count >= seen + count ? "shown" : null);
            return messages.Skip(seen).ToArray();
        }

        /// <summary>Whether the ribbon item shows (the features decide it when Master is built).</summary>
        protected bool Shows(string item)
        {
            // LoggedIn gives the Master window after login, and the item is read on the program's
            // thread, which owns the controls.
            Master master = LoggedIn();
            return OnUi(() => Get<RadItem>(master, item).Visibility == ElementVisibility.Visible);
        }

        // ---- the jobs ----

        /// <summary>
        /// Asset Group, Location Group and Object ID Grouping (Integration tab) share one screen's code: a code and a
        /// description saved, an empty code refused, a duplicate refused, a double-clicked row edited, Delete removing it.
        /// </summary>
        [Fact]
        public void GroupScreensAddEditAndDeleteTheirCodes()
        {
            // Each screen writes to its own table, named as the second argument, so the same key
            // can be used on all three.
            GroupScreen<AssetGroup>("btnAssetGroup", "AssetGroup", "asset group");
            GroupScreen<LocationGroup>("btnLocationGroup", "LocationGroup", "location group");
            GroupScreen<ObjectIDGroup>("btnObjectIDGrouping", "ObjectIDGroup", "object id group");
        }

        void GroupScreen<F>(string button, string name, string words) where F : Form
        {
            // The screens name their controls after the table: "grd" + name, "txt" + name + "Code"
            // and "txt" + name + "Description", which is what lets one method drive all three.
            F form = FromRibbon<F>(button);
            RadGridView grid = Get<RadGridView>(form, "grd" + name);
            RadTextBox code = Get<RadTextBox>(form, "txt" + name + "Code"), description = Get<RadTextBox>(form, "txt" + name + "Description");
            RadButton save = Get<RadButton>(form, "btnSave");
            string key = "G" + Unique;

            // Saving with both boxes empty must be refused with the code message before anything
            // is written.
            Click(() => save.PerformClick());
            Assert.Equal("Please provide a " + words + " code", Message());

            // The boxes are filled and Save pressed inside one action on the program's thread, in
            // the order a user follows.
            Click(() => { code.Text = key; description.Text = "First"; save.PerformClick(); });
            Assert.Equal("Saved successfully", Message());
            // Row gives null until the saved code is in the grid, and the row found is what Until
            // gives back.
            GridViewRowInfo row = Until(() => Row(grid, name + "Code", key));
            Assert.Equal("First", OnUi(() => Convert.ToString(row.Cells[name + "Description"].Value)));

            // The same code with another description must be refused, and only the end of the
            // message is compared.
            Click(() => { code.Text = key; description.Text = "Again"; save.PerformClick(); });
            Assert.EndsWith("already exists", Message());

            // The double-click loads the row into the boxes, as the code box then shows, so the
            // next Save updates this row instead of adding one.
            OnUi(() => DoubleClick(grid, Row(grid, name + "Code", key), name + "Description"));
            Assert.Equal(key, OnUi(() => code.Text));
            Click(() => { description.Text = "Second"; save.PerformClick(); });
            Assert.Equal("Saved successfully", Message());
            // The database holds the new description, which shows the save went to the existing
            // row.
            Assert.Equal("Second", Query("SELECT * FROM " + name + " WHERE " + name + "Code = '" + key + "'").Rows[0][name + "Description"]);

            // Yes is the reply to the delete confirmation, and Message takes one box that the
            // delete shows.
            answer = DialogResult.Yes;
            Click(() => ClickCell(grid, Row(grid, name + "Code", key), "Delete"));
            Message();
            answer = DialogResult.OK;
            // The row must leave the grid and then the table, before answer is OK again for the
            // next screen.
            Until(() => Row(grid, name + "Code", key) == null ? "gone" : null);
            Assert.Equal(0, Query("SELECT * FROM " + name + " WHERE " + name + "Code = '" + key + "'").Rows.Count);
            // The form is closed here so the next group screen opens from the ribbon on its own.
            OnUi(() => form.Close());
        }
    
        /// <summary>
        /// Training Type (a typed new row adds a type, a duplicate is refused, a changed cell renames it, a type in use by a
        /// course is not deleted) and Courses (required fields, a course saved with its type, edited, deleted).
        /// </summary>
        [Fact]
        public void TrainingTypesAndCoursesAreKept()
        {
            // Both items must be visible, which depends on the features and the rights switched on
            // in the constructor.
            Assert.True(Shows("mnuTrainingType") && Shows("mnuCoursesMaster"));
            // type is also renamed below to type + "X", and that name is used for the rest of the
            // test.
            string type = "Type" + Unique, course = "C" + Unique;
            TrainingType types = FromRibbon<TrainingType>("mnuTrainingType");
            RadGridView grid = Get<RadGridView>(types, "grdTrainingType");
            // A type typed into the new-row line is added only when Enter is pressed on it.
            OnUi(() => { Type(grid, null, "TrainingType", type); Press(grid, Keys.Enter); });
            Until(() => Row(grid, "TrainingType", type));
            // The same name typed again into the new-row line is refused with one message box.
            Assert.Equal(new[] { "Training type already exists" }, Messages(() => { Type(grid, null, "TrainingType", type); Press(grid, Keys.Enter); }));
            // Typing into an existing row's cell renames the type at once, with no Save button,
            // which the query right after checks.
            OnUi(() => Type(grid, Row(grid, "TrainingType", type), "TrainingType", type + "X"));
            Assert.Equal(1, Query("SELECT * FROM TrainingType WHERE TrainingType = '" + type + "X'").Rows.Count);
            // Setting DialogResult ends the modal dialog, as its close image does.
            OnUi(() => types.DialogResult = DialogResult.OK);

            // The course list reads the types anew when opened, so the renamed type is offered.
            CourseList courses = FromRibbon<CourseList>("mnuCoursesMaster");
            RadGridView list = Get<RadGridView>(courses, "grdCourse");
            RadButton save = Get<RadButton>(courses, "btnSave");
            // Each Save fills one more field, so the messages come in the order code, name,
            // training type.
            Assert.Equal(new[] { "Please provide a course code" }, Messages(() => save.PerformClick()));
            Assert.Equal(new[] { "Please provide a course name" }, Messages(() => { Get<RadTextBox>(courses, "txtCourseCode").Text = course; save.PerformClick(); }));
            Assert.Equal(new[] { "Please select a training type" }, Messages(() => { Get<RadTextBox>(courses, "txtCourseName").Text = "Safety"; save.PerformClick(); }));
            Assert.Equal(new[] { "Saved successfully" }, Messages(() =>
            {
                RadDropDownList types2 = Get<RadDropDownList>(courses, "drpTrainingType");
                // FindStringExact looks up the renamed type, so the course is saved with the name
                // the type has now.
                types2.SelectedIndex = types2.FindStringExact(type + "X");
                Get<RadCheckBox>(courses, "chkIsMandatory").Checked = true;
                Get<RadMaskedEditBox>(courses, "txtValidityInMonths").Text = "12";
                save.PerformClick();
            }));
            GridViewRowInfo row = Until(() => Row(list, "CourseCode", course));
            // IsMandatory shows as "Yes" in the grid, and the validity is compared as text because
            // its cell may hold a number.
            Assert.Equal(new object[] { type + "X", "Yes", "12" }, OnUi(() => new object[] { row.Cells["TrainingType"].Value, row.Cells["IsMandatory"].Value, Convert.ToString(row.Cells["ValidityInMonths"].Value) }));
            // The double-click loads the course into the boxes, so the next Save updates it.
            OnUi(() => DoubleClick(list, row, "CourseName"));
            Assert.Equal(new[] { "Saved successfully" }, Messages(() => { Get<RadTextBox>(courses, "txtCourseName").Text = "Safety 2"; save.PerformClick(); }));
            Assert.Equal("Safety 2", Query("SELECT CourseName FROM Course WHERE CourseCode = '" + course + "'").Rows[0][0]);

            // the type is in use by the course: kept; then the course is deleted and the type with it
            answer = DialogResult.Yes;
            // The training type screen is opened again so its grid lists the type as it is now.
            types = FromRibbon<TrainingType>("mnuTrainingType");
            grid = Get<RadGridView>(types, "grdTrainingType");
            // With answer Yes the delete shows two boxes, the confirmation and then the refusal,
            // and [1] is the refusal because a course uses the type.
            Assert.Equal("This record is in use and cannot be deleted", Messages(() => ClickCell(grid, Row(grid, "TrainingType", type + "X"), "Delete"), 2)[1]);
            OnUi(() => types.DialogResult = DialogResult.OK);
            // answer is still Yes, so the course's delete goes through and the type is no longer
            // in use.
            Messages(() => ClickCell(list, Row(list, "CourseCode", course), "Delete"));
            Until(() => Row(list, "CourseCode", course) == null ? "gone" : null);
            // The screen is opened a third time so its delete checks the type after the course is
            // gone.
            types = FromRibbon<TrainingType>("mnuTrainingType");
            grid = Get<RadGridView>(types, "grdTrainingType");
            // This time the delete is not refused, and the row leaves the grid and the table.
            Messages(() => ClickCell(grid, Row(grid, "TrainingType", type + "X"), "Delete"));
            Until(() => Row(grid, "TrainingType", type + "X") == null ? "gone" : null);
            Assert.Equal(0, Query("SELECT * FROM TrainingType WHERE TrainingType = '" + type + "X'").Rows.Count);
        }
    
        /// <summary>
        /// Lists typed into their grids: Cleaner Group (Integration tab; per site: added, a duplicate refused, renamed,
        /// deleted) and Employee Work Type (an employee picked in the new row with his read-only work types, a second
        /// row for him refused, the types changed, the row deleted with the Delete key).
        /// </summary>
        [Fact]
        public void CleanerGroupsAndEmployeeWorkTypesAreTypedIntoTheirGrids()
        {
            // The group is renamed below to group + "X", and the final check removes both names
            // with LIKE.
            string group = "CG" + Unique;
            CleanerGroups groups = FromRibbon<CleanerGroups>("btnCleanerGroup");
            RadGridView grid = Get<RadGridView>(groups, "grdCleanerGroups");
            // The site list opens on MAIN, the login's site, and new groups are saved under that
            // site.
            Assert.Equal("MAIN", OnUi(() => Convert.ToString(Get<RadDropDownList>(groups, "drpSiteCode").SelectedValue)));
            // The group is added by typing into the new-row line and pressing Enter.
            OnUi(() => { Type(grid, null, "CleanerGroup", group); Press(grid, Keys.Enter); });
            Until(() => Row(grid, "CleanerGroup", group));
            Assert.Equal(new[] { "Cleaner group already exists" }, Messages(() => { Type(grid, null, "CleanerGroup", group); Press(grid, Keys.Enter); }));
            // Typing into the row's cell renames the group with no Save button.
            OnUi(() => Type(grid, Row(grid, "CleanerGroup", group), "CleanerGroup", group + "X"));
            // The renamed group keeps the site it was saved under.
            Assert.Equal("MAIN", Query("SELECT SiteCode FROM CleanerGroups WHERE CleanerGroup = '" + group + "X'").Rows[0][0]);
            answer = DialogResult.Yes;
            Messages(() => ClickCell(grid, Row(grid, "CleanerGroup", group + "X"), "Delete"));
            Until(() => Row(grid, "CleanerGroup", group + "X") == null ? "gone" : null);
            // LIKE with the prefix makes sure neither the first name nor the renamed one is left.
            Assert.Equal(0, Query("SELECT * FROM CleanerGroups WHERE CleanerGroup LIKE '" + group + "%'").Rows.Count);
            // answer stays Yes after the delete; the Employee Work Type screen below needs no
            // reply to its delete.
            OnUi(() => groups.DialogResult = DialogResult.OK);

            // The item is shown only when its feature was switched on by the constructor.
            Assert.True(Shows("mnuItemEmpWorkType"));
            EmployeeReadOnlyWorkTypePopup types = FromRibbon<EmployeeReadOnlyWorkTypePopup>("mnuItemEmpWorkType");
            grid = Get<RadGridView>(types, "grdWorkType");
            // Both cells of the new-row line are typed before Enter adds the row: the employee
            // number and the comma-separated read-only type ids.
            OnUi(() => { Type(grid, null, "emp_no", "ADMIN"); Type(grid, null, "ReadOnlyTypeIDs", "1,2"); Press(grid, Keys.Enter); });
            Until(() => Row(grid, "emp_no", "ADMIN"));
            // A second row for the same employee is refused even though it has other types.
            Assert.Equal(new[] { "Employee Already Exist" }, Messages(() => { Type(grid, null, "emp_no", "ADMIN"); Type(grid, null, "ReadOnlyTypeIDs", "3"); Press(grid, Keys.Enter); }));
            // Typing new ids into the row's cell saves them at once, stored as the same
            // comma-separated text.
            OnUi(() => Type(grid, Row(grid, "emp_no", "ADMIN"), "ReadOnlyTypeIDs", "4,5"));
            Assert.Equal("4,5", Query("SELECT ReadOnlyTypeIDs FROM EmployeeReadOnlyWorkType WHERE emp_no = 'ADMIN'").Rows[0][0]);
            // The row is made current because the Delete key acts on the current row.
            OnUi(() => { grid.CurrentRow = Row(grid, "emp_no", "ADMIN"); Press(grid, Keys.Delete); });
            Until(() => Row(grid, "emp_no", "ADMIN") == null ? "gone" : null);
            // This counts every row of the table, so it holds only when no other employee has a
            // row in EmployeeReadOnlyWorkType.
            Assert.Equal(0, Query("SELECT * FROM EmployeeReadOnlyWorkType").Rows.Count);
        }

        /// <summary>
        /// Trades for employees: Limit WR SelvaRens (an employee and a trade added, both required, a duplicate refused,
        /// deleted) and SelvaRen Supervisors (site, trade and supervisor required, saved, a duplicate refused,
        /// deleted). The trade is the test's own row of the SelvaRen master.
        /// </summary>
        [Fact]
        public void SelvaRensAreLimitedAndSupervisedPerEmployee()
        {
            // The trade is inserted directly and belongs to this test only, so the drop-downs can
            // pick it by its text.
            string trade = "Trade" + Unique;
            // SelvaRen is given only its name here, and the drop-downs pick it by that name.
            InnerQuery.VoidQuery("INSERT INTO SelvaRen (SelvaRen) VALUES ('" + trade + "')");
            Assert.True(Shows("mnuItemLimitSelvaRen") && Shows("mnuSelvaRenSupervisors"));
            LimitWRSelvaRens limits = FromRibbon<LimitWRSelvaRens>("mnuItemLimitSelvaRen");
            RadGridView grid = Get<RadGridView>(limits, "grdLimitWRSelvaRens");
            RadDropDownList employee = Get<RadDropDownList>(limits, "drpEmployee"), selvaRen = Get<RadDropDownList>(limits, "drpSelvaRen");
            RadButton add = Get<RadButton>(limits, "btnAdd");
            Assert.Equal(new[] { "Please select an employee and a SelvaRen" }, Messages(() => add.PerformClick()));
            // Administrator is the name the drop-down shows, and the grid row then holds the
            // employee number ADMIN.
            OnUi(() => { employee.SelectedIndex = employee.FindStringExact("Administrator"); selvaRen.SelectedIndex = selvaRen.FindStringExact(trade); add.PerformClick(); });
            GridViewRowInfo row = Until(() => Row(grid, "SelvaRen", trade));
            Assert.Equal("ADMIN", OnUi(() => row.Cells["EmployeeNo"].Value));
            // Add is pressed again with the same employee and trade still chosen, so the pair is
            // refused.
            Assert.Equal(new[] { "This SelvaRen is already in the employee's list" }, Messages(() => add.PerformClick()));
            answer = DialogResult.Yes;
            Messages(() => ClickCell(grid, Row(grid, "SelvaRen", trade), "Delete"));
            Until(() => Row(grid, "SelvaRen", trade) == null ? "gone" : null);
            // OK is restored so that boxes raised while the dialog closes are not answered Yes.
            answer = DialogResult.OK;
            // Setting DialogResult ends the modal dialog before the supervisors screen is opened.
            OnUi(() => limits.DialogResult = DialogResult.OK);

            SelvaRenSupervisors supervisors = FromRibbon<SelvaRenSupervisors>("mnuSelvaRenSupervisors");
            grid = Get<RadGridView>(supervisors, "grdSelvaRenSupervisors");
            RadDropDownList site = Get<RadDropDownList>(supervisors, "drpSiteCode"), supervisor = Get<RadDropDownList>(supervisors, "drpSupervisor");
            selvaRen = Get<RadDropDownList>(supervisors, "drpSelvaRen");
            RadButton save = Get<RadButton>(supervisors, "btnSave");
            // The site drop-down is checked first, and its message speaks of a department.
            Assert.Equal(new[] { "Please select a department" }, Messages(() => save.PerformClick()));
            Assert.Equal(new[] { "Please select a SelvaRen" }, Messages(() => { site.SelectedIndex = site.FindStringExact("MAIN"); save.PerformClick(); }));
            // Each later Save adds one more choice, so the messages come in the order site, trade,
            // supervisor.
            Assert.Equal(new[] { "Please select a supervisor" }, Messages(() => { selvaRen.SelectedIndex = selvaRen.FindStringExact(trade); save.PerformClick(); }));
            Assert.Equal(new[] { "Saved successfully" }, Messages(() => { supervisor.SelectedIndex = supervisor.FindStringExact("Administrator"); save.PerformClick(); }));
            row = Until(() => Row(grid, "SelvaRen", trade));
            // The grid row shows the site, the supervisor's number and his first name.
            Assert.Equal(new object[] { "MAIN", "ADMIN", "Administrator" }, OnUi(() => new[] { row.Cells["SiteCode"].Value, row.Cells["SupervisorEmpNo"].Value, row.Cells["FirstName"].Value }));
            Assert.Equal(new[] { "This supervisor is already set for the SelvaRen" }, Messages(() =>
            {
                // All three choices are made again before the duplicate Save, so it is refused
                // whatever the screen kept after the first save.
                site.SelectedIndex = site.FindStringExact("MAIN"); selvaRen.SelectedIndex = selvaRen.FindStringExact(trade); supervisor.SelectedIndex = supervisor.FindStringExact("Administrator");
                save.PerformClick();
            }));
            answer = DialogResult.Yes;
            Messages(() => ClickCell(grid, Row(grid, "SelvaRen", trade), "Delete"));
            Until(() => Row(grid, "SelvaRen", trade) == null ? "gone" : null);
            // This counts every row of SelvaRenSupervisors, so it holds only when no other
            // supervisor row exists.
            Assert.Equal(0, Query("SELECT * FROM SelvaRenSupervisors").Rows.Count);
        }
    
        /// <summary>
        /// Fault Code Group, Type and Action share one screen's code: code and description required, saved, a duplicate
        /// code refused, the double-clicked (selected) row edited, deleted.
        /// </summary>
        [Fact]
        public void FaultCodeGroupsTypesAndActionsAreKept()
        {
            // One item switches the three fault code screens on, and the three are tested through
            // the one method below.
            Assert.True(Shows("mnuFaultCodes"));
            FaultCodes<FaultCodeGroup>("mnuFaultCodeGroup", "Group");
            FaultCodes<FaultCodeType>("mnuFaultCodeType", "Type");
            FaultCodes<FaultCodeAction>("mnuFaultCodeAction", "Action");
        }

        void FaultCodes<F>(string item, string kind) where F : Form
        {
            // Each fault code screen opens from its own ribbon item and is closed again at the end
            // of the method.
            F form = FromRibbon<F>(item);
            // The three screens share the control names "grd", "txt" + kind + "Code" and "txt" +
            // kind + "Desc".
            RadGridView grid = Get<RadGridView>(form, "grd");
            // The description box ends in "Desc", but the grid column and the table column end in
            // "Description".
            RadTextBox code = Get<RadTextBox>(form, "txt" + kind + "Code"), description = Get<RadTextBox>(form, "txt" + kind + "Desc");
            RadButton save = Get<RadButton>(form, "btnSave");
            // key is the kind's first letter plus Unique, for example "G140307" for Group, and the
            // table is "FaultCode" + kind.
            string key = kind[0] + Unique, table = "FaultCode" + kind;
            // Only the code is filled, so the message names both code and description.
            Assert.Equal(new[] { kind + " Code/Desc not entered." }, Messages(() => { code.Text = key; save.PerformClick(); }));
            Assert.Equal(new[] { kind + " information inserted" }, Messages(() => { description.Text = "First"; save.PerformClick(); }));
            GridViewRowInfo row = Until(() => Row(grid, kind + "Code", key));
            Assert.Equal(new[] { kind + " code already exists!" }, Messages(() => { code.Text = key; description.Text = "Again"; save.PerformClick(); }));
            // The row is selected and made current before the double-click, so the edit takes this
            // row.
            OnUi(() => { row.IsSelected = true; grid.CurrentRow = row; DoubleClick(grid, row, kind + "Description"); });
            Assert.Equal(new[] { "Record Updated" }, Messages(() => { description.Text = "Second"; save.PerformClick(); }));
            Assert.Equal("Second", Query("SELECT " + kind + "Description FROM " + table + " WHERE " + kind + "Code = '" + key + "'").Rows[0][0]);
            answer = DialogResult.Yes;
            // Yes is the reply to the delete confirmation, and the one box taken is the one the
            // delete shows.
            Messages(() => ClickCell(grid, Row(grid, kind + "Code", key), "Delete"));
            // answer goes back to OK before the next fault code screen opens.
            answer = DialogResult.OK;
            Until(() => Row(grid, kind + "Code", key) == null ? "gone" : null);
            Assert.Equal(0, Query("SELECT * FROM " + table + " WHERE " + kind + "Code = '" + key + "'").Rows.Count);
            // The form is closed so the next kind's screen opens from the ribbon on its own.
            OnUi(() => form.Close());
        }

        /// <summary>Foreman: each field required, saved, a second entry for the same foreman and employee refused, the last name and e-mail edited, deleted.</summary>
        [Fact]
        public void ForemenAreKept()
        {
            // The Foreman item is shown only when its feature is switched on.
            Assert.True(Shows("mnuForeman"));
            Foreman form = FromRibbon<Foreman>("mnuForeman");
            RadGridView grid = Get<RadGridView>(form, "grd");
            RadButton save = Get<RadButton>(form, "btnSave");
            string employee = "E" + Unique;
            // Each Save fills one more box, so the messages come in the order foreman ID, employee
            // ID, last name, e-mail.
            Assert.Equal(new[] { "Foreman ID not entered." }, Messages(() => save.PerformClick()));
            // The foreman ID is a masked box set through Value as the number 7, not as text.
            Assert.Equal(new[] { "Employee ID not entered." }, Messages(() => { Get<RadMaskedEditBox>(form, "txtForemanID").Value = 7; save.PerformClick(); }));
            Assert.Equal(new[] { "Employee Last Name not entered." }, Messages(() => { Get<RadTextBox>(form, "txtEmployeeID").Text = employee; save.PerformClick(); }));
            Assert.Equal(new[] { "Employee Email not entered." }, Messages(() => { Get<RadTextBox>(form, "txtEmployeeLastName").Text = "Smith"; save.PerformClick(); }));
            Assert.Equal(new[] { "Foreman ID/Employee ID information inserted" }, Messages(() => { Get<RadTextBox>(form, "txtEmployeeEmail").Text = "smith@example.com"; save.PerformClick(); }));
            GridViewRowInfo row = Until(() => Row(grid, "EmployeeID", employee));
            // ForemanID is compared as text because its cell may hold a number.
            Assert.Equal("7", OnUi(() => Convert.ToString(row.Cells["ForemanID"].Value)));
            // The same foreman and employee with another e-mail is refused, so the pair of IDs is
            // what must not repeat.
            Assert.Equal(new[] { "Entry for Foreman ID and Employee ID already exists!" }, Messages(() =>
            {
                Get<RadMaskedEditBox>(form, "txtForemanID").Value = 7; Get<RadTextBox>(form, "txtEmployeeID").Text = employee;
                Get<RadTextBox>(form, "txtEmployeeLastName").Text = "Smith"; Get<RadTextBox>(form, "txtEmployeeEmail").Text = "x@example.com";
                save.PerformClick();
            }));
            // The row is looked up again in the grid as it stands after the refused save.
            row = Until(() => Row(grid, "EmployeeID", employee));
            OnUi(() => { row.IsSelected = true; grid.CurrentRow = row; DoubleClick(grid, row, "EmployeeLastName"); });
            Assert.Equal(new[] { "Record Updated" }, Messages(() => { Get<RadTextBox>(form, "txtEmployeeLastName").Text = "Jones"; save.PerformClick(); }));
            // The changed last name is read back from SGYForeman by the employee ID.
            Assert.Equal("Jones", Query("SELECT EmployeeLastName FROM SGYForeman WHERE EmployeeID = '" + employee + "'").Rows[0][0]);
            answer = DialogResult.Yes;
            Messages(() => ClickCell(grid, Row(grid, "EmployeeID", employee), "Delete"));
            Until(() => Row(grid, "EmployeeID", employee) == null ? "gone" : null);
            Assert.Equal(0, Query("SELECT * FROM SGYForeman WHERE EmployeeID = '" + employee + "'").Rows.Count);
        }
    
        /// <summary>
        /// Standard Site Shifts: the login's site preselected, shift and both times required, saved as 24-hour times,
        /// a second shift of that code in the site refused, the double-clicked shift's times changed.
        /// </summary>
        [Fact]
        public void StandardSiteShiftsAreKept()
        {
            // The shift code below is "S" + Unique and is the key the grid and the table are
            // searched by.
            StandardSiteShifts form = FromRibbon<StandardSiteShifts>("mnuStandardSiteShifts");
            RadGridView grid = Get<RadGridView>(form, "grd");
            RadButton save = Get<RadButton>(form, "btnSave");
            RadTimePicker from = Get<RadTimePicker>(form, "tpTimeFrom"), to = Get<RadTimePicker>(form, "tpTimeTo");
            string shift = "S" + Unique;
            // The site box opens on MAIN, the login's site.
            Assert.Equal("MAIN", OnUi(() => Convert.ToString(Get<MCCB>(form, "drpDeptCode").SelectedValue)));
            Assert.Equal(new[] { "Shift not entered." }, Messages(() => save.PerformClick()));
            // Setting a time picker to null empties it, which brings the time from message and
            // then the time to message.
            Assert.Equal(new[] { "Please enter the Time From" }, Messages(() => { Get<RadTextBox>(form, "txtShiftCode").Text = shift; from.Value = null; save.PerformClick(); }));
            // 14 hours and 5 minutes after midnight today is the time from, shown later in the
            // grid as "14:05".
            Assert.Equal(new[] { "Please enter the Time To" }, Messages(() => { from.Value = DateTime.Today.AddHours(14).AddMinutes(5); to.Value = null; save.PerformClick(); }));
            Assert.Equal(new[] { "Shift information inserted" }, Messages(() => { to.Value = DateTime.Today.AddHours(22); save.PerformClick(); }));
            GridViewRowInfo row = Until(() => Row(grid, "ShiftCode", shift));
            // The times are kept as 24-hour hh:mm text, so 22 hours gives "22:00".
            Assert.Equal(new object[] { "MAIN", "14:05", "22:00" }, OnUi(() => new[] { row.Cells["SiteCode"].Value, row.Cells["TimeFrom"].Value, row.Cells["TimeTo"].Value }));
            // Another time range under the same shift code in the same site is still refused.
            Assert.Equal(new[] { "Shift already exists!" }, Messages(() =>
            {
                Get<RadTextBox>(form, "txtShiftCode").Text = shift; from.Value = DateTime.Today.AddHours(6); to.Value = DateTime.Today.AddHours(14);
                save.PerformClick();
            }));
            row = Until(() => Row(grid, "ShiftCode", shift));
            OnUi(() => { row.IsSelected = true; grid.CurrentRow = row; DoubleClick(grid, row, "ShiftCode"); });
            // The double-click loads the stored 14:05 back into the time from picker as today's
            // date at that time.
            Assert.Equal(DateTime.Today.AddHours(14).AddMinutes(5), OnUi(() => from.Value));
            Assert.Equal(new[] { "Record Updated" }, Messages(() => { to.Value = DateTime.Today.AddHours(23).AddMinutes(30); save.PerformClick(); }));
            // 23 hours and 30 minutes is saved as "23:30".
            Assert.Equal("23:30", Query("SELECT TimeTo FROM StandardSiteShifts WHERE ShiftCode = '" + shift + "'").Rows[0][0]);
        }
    
        /// <summary>
        /// Notification Configuration for materials and for work orders: a recipient required, added with his e-mail
        /// and sites, a second time refused, deleted; the work orders' lead days required and saved.
        /// </summary>
        [Fact]
        public void NotificationRecipientsAndLeadDaysAreKept()
        {
            // Both notification items must be shown by their features before the screens are
            // opened.
            Assert.True(Shows("mnuNotificationConfigurationMaterial") && Shows("mnuNotificationConfigurationWorkOrders"));
            // The administrator is given an e-mail address because the recipient row shows it.
            InnerQuery.VoidQuery("UPDATE Employees SET Email = 'admin@example.com' WHERE EmployeeNO = 'ADMIN'");
            // Materials and work orders are kept in email_recipient under the module codes "M" and
            // "W".
            Recipients<NotificationConfigurationMaterials>("mnuNotificationConfigurationMaterial", "M");
            NotificationConfigurationWorkOrders form = Recipients<NotificationConfigurationWorkOrders>("mnuNotificationConfigurationWorkOrders", "W");
            RadTextBox days = Get<RadTextBox>(form, "txtLeadDays");
            // An empty lead days box is refused on Save.
            Assert.Equal(new[] { "Lead days not entered." }, Messages(() => { days.Text = ""; Get<RadButton>(form, "btnSave").PerformClick(); }));
            Assert.Equal(new[] { "Successfully saved configuration settings" }, Messages(() => { days.Text = "5"; Get<RadButton>(form, "btnSave").PerformClick(); }));
            // The work orders screen is closed and opened again, so the lead days shown are read
            // back from the database.
            OnUi(() => form.Close());
            form = FromRibbon<NotificationConfigurationWorkOrders>("mnuNotificationConfigurationWorkOrders");
            Assert.Equal("5", OnUi(() => Get<RadTextBox>(form, "txtLeadDays").Text));
        }

        F Recipients<F>(string item, string module) where F : Form
        {
            // The two notification screens share the control names "grd", "drpEmployees" and
            // "btnAdd".
            F form = FromRibbon<F>(item);
            RadGridView grid = Get<RadGridView>(form, "grd");
            MCCB employees = Get<MCCB>(form, "drpEmployees");
            RadButton add = Get<RadButton>(form, "btnAdd");
            Assert.Equal(new[] { "Please select a recipient" }, Messages(() => add.PerformClick()));
            // The picker's value is the employee's name, and the grid row then holds his number
            // ADMIN.
            Assert.Equal(new[] { "Successfully added recipient" }, Messages(() => { employees.SelectedValue = "Administrator"; add.PerformClick(); }));
            GridViewRowInfo row = Until(() => Row(grid, "EmployeeNo", "ADMIN"));
            // The row shows his name, the e-mail set by the test and his sites, here only MAIN.
            Assert.Equal(new object[] { "Administrator", "admin@example.com", "MAIN" }, OnUi(() => new[] { row.Cells["EmployeeName"].Value, row.Cells["E-Mail"].Value, row.Cells["Sites"].Value }));
            Assert.Equal(new[] { "This employee has already been added into the list!" }, Messages(() => { employees.SelectedValue = "Administrator"; add.PerformClick(); }));
            answer = DialogResult.Yes;
            Messages(() => ClickCell(grid, Row(grid, "EmployeeNo", "ADMIN"), "Delete"));
            answer = DialogResult.OK;
            Until(() => Row(grid, "EmployeeNo", "ADMIN") == null ? "gone" : null);
            // No recipient row of the module may remain, including any left from earlier runs.
            Assert.Equal(0, Query("SELECT * FROM email_recipient WHERE module = '" + module + "'").Rows.Count);
            return form;
        }
    
        /// <summary>
        /// The event log mappings of the Integration tab: Event Log Failure Code Mapping and Event Log Authorised
        /// Employee Mapping (a failure code / employee picked and a definition typed, both required, saved, a duplicate
        /// refused, the double-clicked mapping's definition changed), Event Log SelvaRen Mapping (typed into its grid:
        /// both required, added, a duplicate refused, the definition changed in the cell, deleted).
        /// </summary>
        [Fact]
        public void EventLogDefinitionsAreMapped()
        {
            // The failure code and the trade are inserted directly so the pickers and the grid can
            // offer them.
            string definition = "EVT" + Unique, code = "F" + Unique, trade = "ETrade" + Unique;
            InnerQuery.VoidQuery("INSERT INTO FailureCause (FailureCauseCode, FailureCauseDescription) VALUES ('" + code + "', 'Broken " + code + "')");
            InnerQuery.VoidQuery("INSERT INTO SelvaRen (SelvaRen) VALUES ('" + trade + "')");
            // Both picker screens go through Mapping. texts holds the missing-choice message, the
            // inserted message and the duplicate message of each screen.
            Mapping<EventLogFailureCodeMapping>("btnEventLogDefFailureCodeMapping", "drpFailureCauseDescription", code, "EventLogDef", "FailureCauseCode",
                "spoc_EventLogDefFailureCodeMapping", definition, new[] { "Failure Cause not selected.", "Event Log Def. and Failure Cause mapping information inserted", "Event Log Def. and Failure Cause mapping already exists!" });
            // The employee mapping screen shows the "Failure Cause not selected." message when its
            // employee picker is empty.
            Mapping<EventLogAuthEmployeeMapping>("btnEventLogDefAuthEmployeeMapping", "drpEmpName", "ADMIN", "EventLogDefinition", "EmployeeNo",
                "AuthEmpEventLogDef", definition, new[] { "Failure Cause not selected.", "Event Log Def. and Employee mapping information inserted", "Event Log Def. and employee mapping already exists!" });

            SelvaRenEventLogMapping form = FromRibbon<SelvaRenEventLogMapping>("btnEventLogDefSelvaRenMapping");
            RadGridView grid = Get<RadGridView>(form, "grd");
            // Only the definition is typed, so Enter is refused because no trade is chosen.
            Assert.Equal(new[] { "Event Log Def. or SelvaRen not selected" }, Messages(() => { Type(grid, null, "EventLogDefinition", definition); Press(grid, Keys.Enter); }));
            // The trade is typed into the same new-row line, which still holds the definition, and
            // Enter adds the mapping.
            OnUi(() => { Type(grid, null, "SelvaRenID", trade); Press(grid, Keys.Enter); });
            // The database is waited on rather than the grid, because the mapping is saved when
            // Enter is pressed.
            Until(() => Query("SELECT * FROM spoc_SelvaRenEventLogDefinitionMapping WHERE EventLogDefinition = '" + definition + "'").Rows.Count == 1 ? "saved" : null);
            GridViewRowInfo added = Until(() => Row(grid, "EventLogDefinition", definition));   // the added row renamed before the form is opened again
            // The new row is renamed in its cell to definition + "N" and saved at once.
            OnUi(() => { added.IsSelected = true; grid.CurrentRow = added; Type(grid, added, "EventLogDefinition", definition + "N"); });
            Assert.Equal(1, Query("SELECT * FROM spoc_SelvaRenEventLogDefinitionMapping WHERE EventLogDefinition = '" + definition + "N'").Rows.Count);
            // The name is set back so the duplicate check below uses the original definition.
            OnUi(() => Type(grid, added, "EventLogDefinition", definition));
            // The same definition and trade typed into the new-row line are refused.
            Assert.Equal(new[] { "Event Log Def. and SelvaRen mapping already exists!" }, Messages(() => { Type(grid, null, "EventLogDefinition", definition); Type(grid, null, "SelvaRenID", trade); Press(grid, Keys.Enter); }));
            OnUi(() => form.DialogResult = DialogResult.OK);
            // Opened again, the screen reads the mapping from the database, so the rename below
            // works on the stored row.
            form = FromRibbon<SelvaRenEventLogMapping>("btnEventLogDefSelvaRenMapping");
            grid = Get<RadGridView>(form, "grd");
            GridViewRowInfo row = Until(() => Row(grid, "EventLogDefinition", definition));
            // The row is made current and renamed to definition + "B" in its cell.
            OnUi(() => { row.IsSelected = true; grid.CurrentRow = row; Type(grid, row, "EventLogDefinition", definition + "B"); });
            Assert.Equal(1, Query("SELECT * FROM spoc_SelvaRenEventLogDefinitionMapping WHERE EventLogDefinition = '" + definition + "B'").Rows.Count);
            answer = DialogResult.Yes;
            Messages(() => ClickCell(grid, Row(grid, "EventLogDefinition", definition + "B"), "Delete"));
            Until(() => Row(grid, "EventLogDefinition", definition + "B") == null ? "gone" : null);
            // LIKE with the definition makes sure none of its renamed forms is left.
            Assert.Equal(0, Query("SELECT * FROM spoc_SelvaRenEventLogDefinitionMapping WHERE EventLogDefinition LIKE '" + definition + "%'").Rows.Count);
        }

        /// <summary>The save, duplicate and edit path of a mapping screen with a picker and an event log definition box.</summary>
        void Mapping<F>(string button, string picker, string value, string definitionColumn, string valueColumn, string table, string definition, string[] texts) where F : Form
        {
            // Both mapping screens name their grid "grd", their text box "txtEventLogDef" and
            // their button "btnSave", and each opens from its own ribbon button.
            F form = FromRibbon<F>(button);
            RadGridView grid = Get<RadGridView>(form, "grd");
            MCCB pick = Get<MCCB>(form, picker);
            RadTextBox text = Get<RadTextBox>(form, "txtEventLogDef");
            RadButton save = Get<RadButton>(form, "btnSave");
            // With only the definition filled, the picker's message comes first, which is
            // texts[0].
            Assert.Equal(new[] { texts[0] }, Messages(() => { text.Text = definition; save.PerformClick(); }));
            // With a choice made but the definition emptied, the definition message shows, and it
            // is the same on both screens.
            Assert.Equal(new[] { "Event log def not entered." }, Messages(() => { pick.SelectedValue = value; text.Text = ""; save.PerformClick(); }));
            Assert.Equal(new[] { texts[1] }, Messages(() => { pick.SelectedValue = value; text.Text = definition; save.PerformClick(); }));
            GridViewRowInfo row = Until(() => Row(grid, definitionColumn, definition));
            Assert.Equal(value, OnUi(() => row.Cells[valueColumn].Value));
            // The same choice and definition are refused with the duplicate message, texts[2].
            Assert.Equal(new[] { texts[2] }, Messages(() => { pick.SelectedValue = value; text.Text = definition; save.PerformClick(); }));
            row = Until(() => Row(grid, definitionColumn, definition));
            // The row is selected and made current before the double-click, so the edit takes this
            // row.
            OnUi(() => { row.IsSelected = true; grid.CurrentRow = row; DoubleClick(grid, row, definitionColumn); });
            Assert.Equal(new[] { "Record Updated" }, Messages(() => { text.Text = definition + "A"; save.PerformClick(); }));
            // The chosen value is read back from the screen's own table by the changed definition,
            // definition + "A".
            Assert.Equal(value, Query("SELECT " + valueColumn + " FROM " + table + " WHERE " + definitionColumn + " = '" + definition + "A'").Rows[0][0]);
            OnUi(() => form.Close());
        }
    
        /// <summary>
        /// Lone Working With Prompt Event Log Def (Integration tab): a definition typed into the new row is added, a
        /// duplicate refused, the cell renamed (the new row's and, after reopening, by its ID), the row deleted with Delete.
        /// </summary>
        [Fact]
        public void LoneWorkingEventLogDefinitionsAreKept()
        {
            // The definition is renamed later to "A" and then "B", and the final check removes all
            // of them with LIKE.
            string definition = "LW" + Unique;
            LoneWorkingWithPromptEventLogDef form = FromRibbon<LoneWorkingWithPromptEventLogDef>("btnLoneWorkingWithPromptEventLogDef");
            RadGridView grid = Get<RadGridView>(form, "grdSelvaRen");
            // The definition typed into the new-row line is added when Enter is pressed.
            OnUi(() => { Type(grid, null, "EventLogDef", definition); Press(grid, Keys.Enter); });
            // The database is waited on, because the row is saved when Enter is pressed.
            Until(() => Query("SELECT * FROM spoc_EventLogDefinitionsLW WHERE EventLogDef = '" + definition + "'").Rows.Count == 1 ? "saved" : null);
            Assert.Equal(new[] { "EventLogDef. already exists in the list" }, Messages(() => { Type(grid, null, "EventLogDef", definition); Press(grid, Keys.Enter); }));
            OnUi(() => Type(grid, null, "EventLogDef", ""));   // the refused new row is cleared
            // The existing row is renamed to definition + "A" in its cell and saved at once.
            OnUi(() => Type(grid, Row(grid, "EventLogDef", definition), "EventLogDef", definition + "A"));
            Assert.Equal(1, Query("SELECT * FROM spoc_EventLogDefinitionsLW WHERE EventLogDef = '" + definition + "A'").Rows.Count);
            // Setting DialogResult ends the modal dialog before it is opened again.
            OnUi(() => form.DialogResult = DialogResult.OK);

            // Opened again, the grid holds the rows as stored, each with its ID.
            form = FromRibbon<LoneWorkingWithPromptEventLogDef>("btnLoneWorkingWithPromptEventLogDef");
            grid = Get<RadGridView>(form, "grdSelvaRen");
            GridViewRowInfo row = Until(() => Row(grid, "EventLogDef", definition + "A"));
            // Renaming the reopened row to definition + "B" updates the stored row found by its
            // ID.
            OnUi(() => Type(grid, row, "EventLogDef", definition + "B"));
            Assert.Equal(1, Query("SELECT * FROM spoc_EventLogDefinitionsLW WHERE EventLogDef = '" + definition + "B'").Rows.Count);
            // The row is made current because the Delete key acts on the current row.
            OnUi(() => { grid.CurrentRow = Row(grid, "EventLogDef", definition + "B"); Press(grid, Keys.Delete); });
            Until(() => Row(grid, "EventLogDef", definition + "B") == null ? "gone" : null);
            // LIKE with the definition makes sure none of its renamed forms is left.
            Assert.Equal(0, Query("SELECT * FROM spoc_EventLogDefinitionsLW WHERE EventLogDef LIKE '" + definition + "%'").Rows.Count);
        }
    
        /// <summary>Site WR Email: the login's site preselected, site and employee required, saved with the employee's name, a duplicate refused, the double-clicked row moved to another employee.</summary>
        [Fact]
        public void SiteWorkRequestEmailRecipientsAreKept()
        {
            // The Site WR Email item is shown only when its feature is on.
            Assert.True(Shows("mnuSiteWREmail"));
            string employee = "W" + Unique;
            // A second employee of site MAIN with a unique number is inserted, so the saved row
            // can be moved to him.
            InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName, SiteCode) VALUES ('" + employee + "', 'Walker " + employee + "', 'MAIN')");
            SiteWREmail form = FromRibbon<SiteWREmail>("mnuSiteWREmail");
            RadGridView grid = Get<RadGridView>(form, "grd");
            MCCB site = Get<MCCB>(form, "drpDeptCode"), employees = Get<MCCB>(form, "drpEmpCode");
            RadButton save = Get<RadButton>(form, "btnSave");
            Assert.Equal("MAIN", OnUi(() => Convert.ToString(site.SelectedValue)));   // the login's site
            Assert.Equal(new[] { "Employee not selected." }, Messages(() => save.PerformClick()));
            // SelectedIndex -1 empties the site box, so the site message shows even with an
            // employee chosen.
            Assert.Equal(new[] { "Site not selected." }, Messages(() => { site.SelectedIndex = -1; employees.SelectedValue = "ADMIN"; save.PerformClick(); }));
            Assert.Equal(new[] { "Information has been saved" }, Messages(() => { site.SelectedValue = "MAIN"; employees.SelectedValue = "ADMIN"; save.PerformClick(); }));
            GridViewRowInfo row = Until(() => Row(grid, "EmployeeNo", "ADMIN"));
            Assert.Equal(new object[] { "MAIN", "Administrator" }, OnUi(() => new[] { row.Cells["SiteCode"].Value, row.Cells["FirstName"].Value }));
            // The same site and employee are refused.
            Assert.Equal(new[] { "The selected Employee No already exists against the Site Code!" }, Messages(() => { site.SelectedValue = "MAIN"; employees.SelectedValue = "ADMIN"; save.PerformClick(); }));
            row = Until(() => Row(grid, "EmployeeNo", "ADMIN"));
            // The row is selected and made current before the double-click, so the edit takes this
            // row.
            OnUi(() => { row.IsSelected = true; grid.CurrentRow = row; DoubleClick(grid, row, "SiteCode"); });
            Assert.Equal(new[] { "Record Updated" }, Messages(() => { employees.SelectedValue = employee; save.PerformClick(); }));
            // The row for MAIN now holds the new employee's number.
            Assert.Equal(employee, Query("SELECT EmployeeNo FROM SiteWREmail WHERE SiteCode = 'MAIN'").Rows[0][0]);
        }
    
        /// <summary>
        /// DRA Questions: department and question required, saved, the same question in the department refused; the
        /// double-clicked question opens DRAQuestionEdit, which saves the changed text and controls after asking;
        /// Delete removes the question.
        /// </summary>
        [Fact]
        public void DRAQuestionsAreAskedAndEdited()
        {
            // The DRA Questions item is shown only when its feature is on.
            Assert.True(Shows("mnuDRAQuestions"));
            // The question text ends in Unique, and the final check removes it and its edited form
            // with LIKE.
            string question = "Is the area safe " + Unique + "?";
            DRAQuestions form = FromRibbon<DRAQuestions>("mnuDRAQuestions");
            RadGridView grid = Get<RadGridView>(form, "grdDRAQuestions");
            RadDropDownList site = Get<RadDropDownList>(form, "drpSiteCode");
            RadTextBox text = Get<RadTextBox>(form, "txtQuestionText");
            RadButton save = Get<RadButton>(form, "btnSave");
            // The site box is checked first, and its message speaks of a department.
            Assert.Equal(new[] { "Please select a department" }, Messages(() => save.PerformClick()));
            Assert.Equal(new[] { "Please provide the question" }, Messages(() => { site.SelectedIndex = site.FindStringExact("MAIN"); save.PerformClick(); }));
            Assert.Equal(new[] { "Saved successfully" }, Messages(() =>
            {
                site.SelectedIndex = site.FindStringExact("MAIN"); text.Text = question;
                // The question number is set through Value as the number 1, and the controls text
                // is shown again later in DRAQuestionEdit.
                Get<RadMaskedEditBox>(form, "txtSiteQuestionNo").Value = 1; Get<RadTextBox>(form, "txtControls").Text = "Barriers";
                save.PerformClick();
            }));
            GridViewRowInfo row = Until(() => Row(grid, "QuestionText", question));
            // The same question in the same department is refused.
            Assert.Equal(new[] { "This question already exists for the department" }, Messages(() => { site.SelectedIndex = site.FindStringExact("MAIN"); text.Text = question; save.PerformClick(); }));

            // The double-click runs through Click because it opens DRAQuestionEdit, and Open then
            // finds that form among the open ones.
            Click(() => DoubleClick(grid, row, "QuestionText"));
            // The edit form shows the department, the question and the controls that were saved.
            DRAQuestionEdit edit = Until(() => Open<DRAQuestionEdit>());
            Assert.Equal(new object[] { "MAIN", question, "Barriers" }, OnUi(() => new object[] { Convert.ToString(Get<MCCB>(edit, "drpDeptCode").SelectedValue), Get<RadTextBox>(edit, "txtQuestionText").Text, Get<RadTextBox>(edit, "txtControls").Text }));
            answer = DialogResult.Yes;
            // With answer Yes, Save shows two boxes: the confirmation and then the result.
            string[] shown = Messages(() => { Get<RadTextBox>(edit, "txtQuestionText").Text = question + " Yes"; Get<RadTextBox>(edit, "txtControls").Text = "Fences"; Get<RadButton>(edit, "btnSave").PerformClick(); }, 2);
            Assert.Equal(new[] { "Do you wish to save this record?", "DRA Question Updated" }, shown);
            Assert.Equal("Fences", Query("SELECT Controls FROM DRAQuestions WHERE QuestionText = '" + question + " Yes'").Rows[0][0]);
            OnUi(() => edit.DialogResult = DialogResult.OK);

            // The list shows the edited question text after the edit form is closed.
            row = Until(() => Row(grid, "QuestionText", question + " Yes"));
            // answer is still Yes, so the delete goes through.
            Messages(() => ClickCell(grid, row, "Delete"));
            Until(() => Row(grid, "QuestionText", question + " Yes") == null ? "gone" : null);
            // LIKE with the start of the text removes both the first and the edited question.
            Assert.Equal(0, Query("SELECT * FROM DRAQuestions WHERE QuestionText LIKE 'Is the area safe " + Unique + "%'").Rows.Count);
        }
    
        /// <summary>DRA Questions: a question moved up to an earlier number pushes down only the questions from that number to its old one.</summary>
        [Fact]
        public void DRAQuestionMovedUpRenumbersOnlyTheQuestionsItPasses()
        {
            // MAX gives NULL when the site has no questions. Convert.ToString gives "" and the
            // leading "0" makes it 0; a maximum of 12 becomes "012", still 12.
            int last = Convert.ToInt32("0" + Convert.ToString(Query("SELECT MAX(SiteQuestionNo) FROM DRAQuestions WHERE SiteCode = 'MAIN'").Rows[0][0]));
            string[] questions = { "First " + Unique + "?", "Second " + Unique + "?", "Third " + Unique + "?" };
            // The three questions get the numbers after the current last one, for example 13, 14
            // and 15 when the last is 12.
            for (int i = 0; i < questions.Length; i++)
                InnerQuery.VoidQuery("INSERT INTO DRAQuestions (SiteCode, SiteQuestionNo, QuestionText, Controls) VALUES ('MAIN', " + (last + 1 + i) + ", '" + questions[i] + "', 'Barriers')");
            // The second question's DRAID is what DRAQuestionEdit is opened with.
            long second = Convert.ToInt64(Query("SELECT DRAID FROM DRAQuestions WHERE QuestionText = '" + questions[1] + "'").Rows[0][0]);
            // Login must have happened before the edit form is opened.
            LoggedIn();
            Click(() => new DRAQuestionEdit(second).Show());   // as the DRA Questions list opens it for the double-clicked question
            DRAQuestionEdit edit = Until(() => Open<DRAQuestionEdit>());
            answer = DialogResult.Yes;
            // The second question is given number last + 1, the first question's place, and Yes
            // answers the confirmation before the result box.
            Messages(() => { Get<RadMaskedEditBox>(edit, "txtQuestionNo").Value = last + 1; Get<RadButton>(edit, "btnSave").PerformClick(); }, 2);
            OnUi(() => edit.Close());
            // The numbers are read before the rows are deleted.
            int[] numbers = questions.Select(q => Convert.ToInt32(Query("SELECT SiteQuestionNo FROM DRAQuestions WHERE QuestionText = '" + q + "'").Rows[0][0])).ToArray();
            InnerQuery.VoidQuery("DELETE FROM DRAQuestions WHERE QuestionText IN ('" + string.Join("', '", questions) + "')");   // the list opens on an empty table only
            // With a last of 12: Second moves from 14 to 13, First is pushed from 13 to 14, and
            // Third stays at 15 because the move does not pass it.
            Assert.Equal(new[] { last + 2, last + 1, last + 3 }, numbers);
        }

        /// <summary>
        /// User Defined 1 and 2: a value typed into the new row is added, a duplicate refused, (2) renamed in its cell; a
        /// value a work order uses is kept, an unused one deleted.
        /// </summary>
        [Fact]
        public void UserDefinedValuesAreKept()
        {
            // Both items must be shown by their features.
            Assert.True(Shows("mnuItemUserDefined1") && Shows("mnuItemUserDefined2"));
            string value = "UD" + Unique;
            UserDefined1 first = FromRibbon<UserDefined1>("mnuItemUserDefined1");
            RadGridView grid = Get<RadGridView>(first, "grdUserDefined1");
            OnUi(() => { Type(grid, null, "UserDefined1", value); Press(grid, Keys.Enter); });
            Until(() => Row(grid, "UserDefined1", value));
            Assert.Equal(new[] { "User Defined 1 already exists in the list" }, Messages(() => { Type(grid, null, "UserDefined1", value); Press(grid, Keys.Enter); }));
            // A second value, value + "U", is added to be the one that a work order uses.
            OnUi(() => { Type(grid, null, "UserDefined1", value + "U"); Press(grid, Keys.Enter); });
            Until(() => Row(grid, "UserDefined1", value + "U"));
            // A work order that points at value + "U" by its ID is inserted directly, which puts
            // the value in use.
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkorderNo, UserDefined1) SELECT 'WO" + Unique + "', ID FROM UserDefined1 WHERE UserDefined1 = '" + value + "U'");
            answer = DialogResult.Yes;
            // The used value's delete is refused with one box.
            Assert.Equal(new[] { "This record is in use and cannot be deleted" }, Messages(() => ClickCell(grid, Row(grid, "UserDefined1", value + "U"), "Delete")));
            // The unused value's delete goes through with answer still Yes.
            Messages(() => ClickCell(grid, Row(grid, "UserDefined1", value), "Delete"));
            Until(() => Row(grid, "UserDefined1", value) == null ? "gone" : null);
            // Only value + "U" is left of the two values.
            Assert.Equal(new object[] { value + "U" }, Query("SELECT UserDefined1 FROM UserDefined1 WHERE UserDefined1 LIKE '" + value + "%'").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
            answer = DialogResult.OK;
            OnUi(() => first.DialogResult = DialogResult.OK);

            // User Defined 2 is driven the same way, with a rename in its cell instead of a second
            // value.
            UserDefined2 second = FromRibbon<UserDefined2>("mnuItemUserDefined2");
            grid = Get<RadGridView>(second, "grdUserDefined2");
            OnUi(() => { Type(grid, null, "UserDefined2", value); Press(grid, Keys.Enter); });
            Until(() => Row(grid, "UserDefined2", value));
            Assert.Equal(new[] { "User Defined 2 already exists in the list" }, Messages(() => { Type(grid, null, "UserDefined2", value); Press(grid, Keys.Enter); }));
            // Typing into the row's cell renames the value with no Save button.
            OnUi(() => Type(grid, Row(grid, "UserDefined2", value), "UserDefined2", value + "R"));
            Assert.Equal(1, Query("SELECT * FROM UserDefined2 WHERE UserDefined2 = '" + value + "R'").Rows.Count);
            answer = DialogResult.Yes;
            Messages(() => ClickCell(grid, Row(grid, "UserDefined2", value + "R"), "Delete"));
            Until(() => Row(grid, "UserDefined2", value + "R") == null ? "gone" : null);
            Assert.Equal(0, Query("SELECT * FROM UserDefined2 WHERE UserDefined2 LIKE '" + value + "%'").Rows.Count);
        }
    
        /// <summary>
        /// Shift Report Asset Categories: a site and an asset category typed into the new row with their weightage are
        /// added, the pair again refused, a weightage that leaves the sum short of 100% saved once the user agrees, deleted.
        /// </summary>
        [Fact]
        public void ShiftReportAssetCategoriesAreWeighted()
        {
            // The asset category is inserted directly so the grid can take its code.
            string category = "SC" + Unique;
            // The category code is "SC" + Unique, with the description "Pumps " followed by the
            // code.
            InnerQuery.VoidQuery("INSERT INTO AssetCategories (AssetCatCode, AssetCategory) VALUES ('" + category + "', 'Pumps " + category + "')");
            ShiftReportAssetCategories form = FromRibbon<ShiftReportAssetCategories>("mnuReportAssetCategories");
            RadGridView grid = Get<RadGridView>(form, "grd");
            // Site, category and weightage are typed into the new-row line and added by Enter, and
            // 100 makes the sum whole.
            OnUi(() => { Type(grid, null, "SiteCode", "MAIN"); Type(grid, null, "AssetCatCode", category); Type(grid, null, "Weightage", "100"); Press(grid, Keys.Enter); });
            Until(() => Query("SELECT Weightage FROM ShiftReportAssetCategories WHERE AssetCatCode = '" + category + "'").Rows.Count == 1 ? "saved" : null);
            // The same site and category with another weightage are refused.
            Assert.Equal(new[] { "Site Code/Asset category already exists!" }, Messages(() => { Type(grid, null, "SiteCode", "MAIN"); Type(grid, null, "AssetCatCode", category); Type(grid, null, "Weightage", "10"); Press(grid, Keys.Enter); }));
            // The refused new-row line is emptied cell by cell before the dialog is closed.
            OnUi(() => { Type(grid, null, "SiteCode", ""); Type(grid, null, "AssetCatCode", ""); Type(grid, null, "Weightage", ""); });
            // Setting DialogResult ends the modal dialog.
            OnUi(() => form.DialogResult = DialogResult.OK);

            // Opened again, the grid lists the stored row for the edit.
            form = FromRibbon<ShiftReportAssetCategories>("mnuReportAssetCategories");
            grid = Get<RadGridView>(form, "grd");
            GridViewRowInfo row = Until(() => Row(grid, "AssetCatCode", category));
            answer = DialogResult.Yes;
            // A weightage of 60 leaves the sum short of 100, which the screen asks about, and Yes
            // keeps the change.
            Assert.Equal(new[] { "The sum of weightage is not 100%. Do you wish to proceed ?" }, Messages(() => { row.IsSelected = true; grid.CurrentRow = row; Type(grid, row, "Weightage", "60"); }));
            // The database is waited on until the weightage reads "60".
            Until(() => Convert.ToString(Query("SELECT Weightage FROM ShiftReportAssetCategories WHERE AssetCatCode = '" + category + "'").Rows[0][0]) == "60" ? "updated" : null);
            // answer is still Yes, so the delete goes through.
            Messages(() => ClickCell(grid, Row(grid, "AssetCatCode", category), "Delete"));
            Until(() => Row(grid, "AssetCatCode", category) == null ? "gone" : null);
            Assert.Equal(0, Query("SELECT * FROM ShiftReportAssetCategories WHERE AssetCatCode = '" + category + "'").Rows.Count);
        }
    
        /// <summary>
        /// Downtime Limit: the login's site preselected, a trade and the limit required, saved, the site's trade again
        /// refused, the double-clicked limit changed.
        /// </summary>
        [Fact]
        public void SelvaRenDowntimeLimitsAreKept()
        {
            // The trade is inserted directly so the drop-down can pick it by name.
            string trade = "DTrade" + Unique;
            // The trade's name is "DTrade" + Unique, and the drop-down picks it by that name.
            InnerQuery.VoidQuery("INSERT INTO SelvaRen (SelvaRen) VALUES ('" + trade + "')");
            SiteSelvaRenDowntimeLimit form = FromRibbon<SiteSelvaRenDowntimeLimit>("mnuDowntimeLimit");
            RadGridView grid = Get<RadGridView>(form, "grd");
            RadDropDownList selvaRen = Get<RadDropDownList>(form, "drpSelvaRen");
            RadMaskedEditBox limit = Get<RadMaskedEditBox>(form, "txtDowntimeLimit");
            RadButton save = Get<RadButton>(form, "btnSave");
            // The site box opens on MAIN, the login's site.
            Assert.Equal("MAIN", OnUi(() => Convert.ToString(Get<MCCB>(form, "drpDeptCode").SelectedValue)));
            Assert.Equal(new[] { "SelvaRen not selected." }, Messages(() => save.PerformClick()));
            // The limit box is emptied to get the limit message.
            Assert.Equal(new[] { "Downtime Limit not entered." }, Messages(() => { selvaRen.SelectedIndex = selvaRen.FindStringExact(trade); limit.Text = ""; save.PerformClick(); }));
            Assert.Equal(new[] { "SelvaRen downtime information inserted" }, Messages(() => { selvaRen.SelectedIndex = selvaRen.FindStringExact(trade); limit.Text = "45"; save.PerformClick(); }));
            GridViewRowInfo row = Until(() => Row(grid, "SelvaRen", trade));
            // Site and limit are compared as text because the cells may hold other types.
            Assert.Equal(new[] { "MAIN", "45" }, OnUi(() => new[] { Convert.ToString(row.Cells["SiteCode"].Value), Convert.ToString(row.Cells["DowntimeLimitInMinutes"].Value) }));
            // The same trade at the same site is refused even with another limit.
            Assert.Equal(new[] { "SelvaRen downtime limit already exists!" }, Messages(() => { selvaRen.SelectedIndex = selvaRen.FindStringExact(trade); limit.Text = "30"; save.PerformClick(); }));
            row = Until(() => Row(grid, "SelvaRen", trade));
            // The row is selected and made current before the double-click, so the edit takes this
            // row.
            OnUi(() => { row.IsSelected = true; grid.CurrentRow = row; DoubleClick(grid, row, "SelvaRen"); });
            Assert.Equal(new[] { "Record Updated" }, Messages(() => { limit.Text = "90"; save.PerformClick(); }));
            // The limit is stored against the trade's SelvaRenID, so the query joins SelvaRen to
            // find it by name; it reads 90.
            Assert.Equal(90, Convert.ToInt32(Query("SELECT DowntimeLimitInMinutes FROM SelvaRenDowntimeLimit JOIN SelvaRen ON SelvaRenDowntimeLimit.SelvaRenID = SelvaRen.SelvaRenID WHERE SelvaRen.SelvaRen = '" + trade + "'").Rows[0][0]));
        }
    
        /// <summary>
        /// Asset Category Failure Code Mapping (Integration tab): failure code and asset category required, the mapping
        /// saved, the same mapping refused, the double-clicked mapping moved to another category.
        /// </summary>
        [Fact]
        public void AssetCategoriesAreMappedToFailureCodes()
        {
            // The failure cause code is "AF" + Unique, and the category is "AC" + Unique.
            string code = "AF" + Unique, category = "AC" + Unique;
            InnerQuery.VoidQuery("INSERT INTO FailureCause (FailureCauseCode, FailureCauseDescription) VALUES ('" + code + "', 'Leak " + code + "')");
            // Two categories are inserted, category and category + "B", the second for moving the
            // mapping to.
            InnerQuery.VoidQuery("INSERT INTO AssetCategories (AssetCatCode, AssetCategory) VALUES ('" + category + "', 'Valves'), ('" + category + "B', 'Valves B')");
            AssetCatCodeFailureCodeMapping form = FromRibbon<AssetCatCodeFailureCodeMapping>("btnAssetCategoryFailureCodeMapping");
            RadGridView grid = Get<RadGridView>(form, "grd");
            MCCB cause = Get<MCCB>(form, "drpFailureCauseDescription"), categories = Get<MCCB>(form, "drpAssetCategory");
            RadButton save = Get<RadButton>(form, "btnSave");
            // The failure cause is checked first, then the asset category.
            Assert.Equal(new[] { "Failure Cause not selected." }, Messages(() => save.PerformClick()));
            // The failure cause is chosen but not the asset category, so the asset category
            // message shows.
            Assert.Equal(new[] { "Asset Category not selected." }, Messages(() => { cause.SelectedValue = code; save.PerformClick(); }));
            Assert.Equal(new[] { "Asset Category and Failure Cause mapping information inserted" }, Messages(() => { cause.SelectedValue = code; categories.SelectedValue = category; save.PerformClick(); }));
            GridViewRowInfo row = Until(() => Row(grid, "FailureCauseCode", code));
            // The row shows the category code and the failure cause's description.
            Assert.Equal(new[] { category, "Leak " + code }, OnUi(() => new[] { Convert.ToString(row.Cells["AssetCatCode"].Value), Convert.ToString(row.Cells["FailureCauseDescription"].Value) }));
            Assert.Equal(new[] { "Asset Category and Failure Cause mapping already exists!" }, Messages(() => { cause.SelectedValue = code; categories.SelectedValue = category; save.PerformClick(); }));
            row = Until(() => Row(grid, "FailureCauseCode", code));
            OnUi(() => { row.IsSelected = true; grid.CurrentRow = row; DoubleClick(grid, row, "AssetCatCode"); });
            // The edit moves the mapping from category to category + "B".
            Assert.Equal(new[] { "Record Updated" }, Messages(() => { categories.SelectedValue = category + "B"; save.PerformClick(); }));
            // The mapping is read back by failure cause code from
            // spoc_AssetCategoryFailureCodeMapping.
            Assert.Equal(category + "B", Query("SELECT AssetCatCode FROM spoc_AssetCategoryFailureCodeMapping WHERE FailureCauseCode = '" + code + "'").Rows[0][0]);
        }
    
        /// <summary>
        /// Asset No Event Log Def IoA and Variance (Integration tab): the login site's assets listed, an asset required
        /// (and for the variance at least 7 mean and assessment days), the mapping saved with the asset's description, the
        /// same asset and definition refused, the double-clicked mapping changed.
        /// </summary>
        [Fact]
        public void AssetEventLogDefinitionsAreMapped()
        {
            // The asset number is "EA" + Unique, and the definition is "AEV" + Unique.
            string asset = "EA" + Unique, definition = "AEV" + Unique;
            // The asset is inserted at site MAIN, since only the login site's assets are listed.
            InnerQuery.VoidQuery("INSERT INTO Assets (AssetNumber, AssetDescription, SiteCode) VALUES ('" + asset + "', 'Press " + asset + "', 'MAIN')");

            AssetNoEventLogDefIoAMapping ioa = FromRibbon<AssetNoEventLogDefIoAMapping>("btnAssetNoEventLogDefIoAMapping");
            RadGridView grid = Get<RadGridView>(ioa, "grd");
            MCCB assets = Get<MCCB>(ioa, "drpAssetNo");
            RadTextBox text = Get<RadTextBox>(ioa, "txtEventLogDef");
            RadButton save = Get<RadButton>(ioa, "btnSave");
            // The asset is checked first, then the event log definition.
            Assert.Equal(new[] { "Asset not selected." }, Messages(() => save.PerformClick()));
            Assert.Equal(new[] { "Event Log Def. not entered." }, Messages(() => { assets.SelectedValue = asset; save.PerformClick(); }));
            // Choosing the asset fills txtAssetNo with its description.
            Assert.Equal("Press " + asset, OnUi(() => Get<RadTextBox>(ioa, "txtAssetNo").Text));
            // An impact on availability of 25 is typed as text into the masked box.
            Assert.Equal(new[] { "Asset and Event Log Def. mapping information inserted" }, Messages(() => { assets.SelectedValue = asset; text.Text = definition; Get<RadMaskedEditBox>(ioa, "txtImpactOnAvailability").Text = "25"; save.PerformClick(); }));
            GridViewRowInfo row = Until(() => Row(grid, "EventLogDef", definition));
            // IoA is read as a decimal and formatted with "0", so a stored 25 or 25.00 both
            // compare as "25".
            Assert.Equal(new[] { asset, "Press " + asset, "25" }, OnUi(() => new[] { Convert.ToString(row.Cells["AssetNo"].Value), Convert.ToString(row.Cells["AssetDescription"].Value), Convert.ToDecimal(row.Cells["IoA"].Value).ToString("0") }));
            Assert.Equal(new[] { "Asset and Event Log Def. mapping already exists!" }, Messages(() => { assets.SelectedValue = asset; text.Text = definition; save.PerformClick(); }));
            row = Until(() => Row(grid, "EventLogDef", definition));
            OnUi(() => { row.IsSelected = true; grid.CurrentRow = row; DoubleClick(grid, row, "EventLogDef"); });
            Assert.Equal(new[] { "Record Updated" }, Messages(() => { Get<RadMaskedEditBox>(ioa, "txtImpactOnAvailability").Text = "40"; save.PerformClick(); }));
            // The edited impact on availability reads back as 40.
            Assert.Equal(40m, Convert.ToDecimal(Query("SELECT IoA FROM spoc_AssetNoEventLogDefIoA WHERE EventLogDef = '" + definition + "'").Rows[0][0]));
            // The IoA screen is closed before the variance screen opens.
            OnUi(() => ioa.Close());

            // The variance screen is driven the same way, with the mean and assessment days
            // checked before the save.
            AssetNoEventLogDefVariance variance = FromRibbon<AssetNoEventLogDefVariance>("btnAssetNoEventLogDefVariance");
            grid = Get<RadGridView>(variance, "grd");
            assets = Get<MCCB>(variance, "drpAssetNo");
            save = Get<RadButton>(variance, "btnSave");
            RadMaskedEditBox mean = Get<RadMaskedEditBox>(variance, "txtCalcMeanDays"), assessment = Get<RadMaskedEditBox>(variance, "txtAssessmentDays");
            Assert.Equal(new[] { "Asset not selected." }, Messages(() => save.PerformClick()));
            // Mean days below 7 are refused, here 3.
            Assert.Equal(new[] { "Calc Mean Days can not be less than 7." }, Messages(() => { assets.SelectedValue = asset; mean.Text = "3"; save.PerformClick(); }));
            // With mean days 30, assessment days below 7 are refused, here 2.
            Assert.Equal(new[] { "Assessment Days can not be less than 7." }, Messages(() => { mean.Text = "30"; assessment.Text = "2"; save.PerformClick(); }));
            Assert.Equal(new[] { "Asset and Event Log Def. variance information inserted" }, Messages(() =>
            {
                // Assessment days are 14, with the definition, trigger variance 5 and ignore days
                // 1.
                assessment.Text = "14"; Get<RadTextBox>(variance, "txtEventLogDef").Text = definition;
                Get<RadMaskedEditBox>(variance, "txtTriggerVariance").Text = "5"; Get<RadMaskedEditBox>(variance, "txtIgnoreDays").Text = "1";
                save.PerformClick();
            }));
            row = Until(() => Row(grid, "EventLogDef", definition));
            // Mean and assessment days are compared as text because the cells may hold numbers.
            Assert.Equal(new[] { asset, "30", "14" }, OnUi(() => new[] { Convert.ToString(row.Cells["AssetNo"].Value), Convert.ToString(row.Cells["CalcMeanDays"].Value), Convert.ToString(row.Cells["AssessmentDays"].Value) }));
            Assert.Equal(new[] { "Asset and Event Log Def. variance information already exists!" }, Messages(() =>
            {
                assets.SelectedValue = asset; mean.Text = "30"; assessment.Text = "14"; Get<RadTextBox>(variance, "txtEventLogDef").Text = definition;
                save.PerformClick();
            }));
            row = Until(() => Row(grid, "EventLogDef", definition));
            OnUi(() => { row.IsSelected = true; grid.CurrentRow = row; DoubleClick(grid, row, "EventLogDef"); });
            // The edit changes assessment days to 21.
            Assert.Equal(new[] { "Record Updated" }, Messages(() => { assessment.Text = "21"; save.PerformClick(); }));
            Assert.Equal(21, Convert.ToInt32(Query("SELECT AssessmentDays FROM spoc_AssetNoEventLogDefVariance WHERE EventLogDef = '" + definition + "'").Rows[0][0]));
            // the ignore days and the trigger variance emptied on an edit
            row = Until(() => Row(grid, "EventLogDef", definition));
            // The row is selected and made current before the double-click, so the second edit
            // takes this row.
            OnUi(() => { row.IsSelected = true; grid.CurrentRow = row; DoubleClick(grid, row, "EventLogDef"); });
            // The ignore days and trigger variance boxes are emptied and saved.
            Assert.Equal(new[] { "Record Updated" }, Messages(() => { Get<RadMaskedEditBox>(variance, "txtIgnoreDays").Text = ""; Get<RadMaskedEditBox>(variance, "txtTriggerVariance").Text = ""; save.PerformClick(); }));
            // An emptied ignore days box is stored as 0.
            Assert.Equal(0, Convert.ToInt32(Query("SELECT IgnoreDays FROM spoc_AssetNoEventLogDefVariance WHERE EventLogDef = '" + definition + "'").Rows[0][0]));
        }
    
        /// <summary>
        /// Contractor Supervisors (Integration tab): the site and a supervisor (from the site's employees)
        /// required, saved for a supplier with the names listed, the same supervisor for that supplier refused, the
        /// double-clicked row moved to the site's own work (no supplier).
        /// </summary>
        [Fact]
        public void ContractorSupervisorsAreKept()
        {
            // The supplier number is "SUP" + Unique.
            string supplier = "SUP" + Unique;
            // The supplier is inserted directly so the supplier drop-down offers it.
            InnerQuery.VoidQuery("INSERT INTO Suppliers (SupplierNo, SupplierName) VALUES ('" + supplier + "', 'Contractor " + supplier + "')");
            ContractorSupervisors form = FromRibbon<ContractorSupervisors>("btnContractorSupervisors");
            RadGridView grid = Get<RadGridView>(form, "grd");
            RadDropDownList suppliers = Get<RadDropDownList>(form, "drpSupplier");
            MCCB names = Get<MCCB>(form, "drpEmpName");
            RadButton save = Get<RadButton>(form, "btnSave");
            MCCB site = Get<MCCB>(form, "drpDeptCode");
            Assert.Equal("MAIN", OnUi(() => site.Text));   // opens on the login site, picked from its list
            // SelectedIndex -1 empties the site box.
            Assert.Equal(new[] { "Site not selected." }, Messages(() => { site.SelectedIndex = -1; save.PerformClick(); }));
            Assert.Equal(new[] { "Employee not selected." }, Messages(() => { site.SelectedValue = "MAIN"; save.PerformClick(); }));
            // The supplier is chosen by its number and the supervisor by his employee number
            // ADMIN.
            Assert.Equal(new[] { "Supplier Supervisor information inserted" }, Messages(() => { suppliers.SelectedValue = supplier; names.SelectedValue = "ADMIN"; save.PerformClick(); }));
            GridViewRowInfo row = Until(() => Row(grid, "SupplierNo", supplier));
            // Each named cell is compared as text: site, supplier name, supervisor number and
            // first name.
            Assert.Equal(new[] { "MAIN", "Contractor " + supplier, "ADMIN", "Administrator" }, OnUi(() => new[] { "SiteCode", "SupplierName", "SupervisorEmpNo", "FirstName" }.Select(c => Convert.ToString(row.Cells[c].Value)).ToArray()));
            // The same supervisor for the same supplier and site is refused.
            Assert.Equal(new[] { "The selected Supervisor already exists against the Supplier in the dept!" }, Messages(() => { site.SelectedValue = "MAIN"; suppliers.SelectedValue = supplier; names.SelectedValue = "ADMIN"; save.PerformClick(); }));
            row = Until(() => Row(grid, "SupplierNo", supplier));
            OnUi(() => { row.IsSelected = true; grid.CurrentRow = row; DoubleClick(grid, row, "SupervisorEmpNo"); });
            // Emptying the supplier box moves the row to the site's own work, with no supplier.
            Assert.Equal(new[] { "Record Updated" }, Messages(() => { suppliers.SelectedIndex = -1; save.PerformClick(); }));
            // The missing supplier is stored as NULL, which the query gives back as DBNull.Value.
            Assert.Equal(DBNull.Value, Query("SELECT SupplierNo FROM ContractorSupervisors WHERE SupervisorEmpNo = 'ADMIN'").Rows[0][0]);
        }
    }
}

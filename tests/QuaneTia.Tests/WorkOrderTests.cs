/*
 * Drives the program's work request and work order screens end to end against a SQL Server
 * database. Each test seeds rows through InnerQuery and opens a screen from the ribbon. It then
 * fills controls on the program's thread, clicks buttons and reads the message boxes raised, and
 * checks both the grids and the rows saved. The helpers here work alongside inherited ones such as
 * Click, OnUi, Until, Open, Get and Column: Masters, OpenRequest and GeneratedPMWorkOrder seed
 * data, NewWorkOrder and OpenNewWorkOrder raise and open a work order, and DoubleClick,
 * CommandClick, HeaderFilter, Type and PickFile raise the grid, key, focus and file-dialog events
 * a user would. Seeded keys carry Tag, a random suffix made once per run, and message boxes are
 * answered with the reply held in answer, which tests set before a click and put back to OK after.
 * Feature rows in tblFeatures are switched on only around the screen that reads them and set back
 * to 0 in finally blocks.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Main;
using QuaneTia.Main.Assets;
using QuaneTia.Main.WorkOrder;
using QuaneTia.Main.WorkRequest;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// Work requests and work orders, from the General tab: the lists, a new work order and request, the current work
    /// order (edit, close, cancel) driven through the screens as Master opens them.
    /// </summary>
    public class WorkOrderTests : ProgramTest
    {
        /// <summary>
        /// Receives the shared database fixture and hands it to ProgramTest; this class keeps no
        /// per-test state of its own beyond the static Tag.
        /// </summary>
        public WorkOrderTests(SqlServerFixture db) : base(db) { }

        /// <summary>
        /// The first six hex digits of a fresh GUID, upper-cased, made once when the class is first
        /// used, so every test of one run shares it. Prefixes such as L, A, P, S or R turn it into
        /// this run's location, asset, part, store and employee keys. For a GUID beginning 3f2a9c,
        /// Tag is 3F2A9C, the location L3F2A9C and the asset A3F2A9C.
        /// </summary>
        static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();

        /// <summary>The work type, priority, trade, location and asset a work order picks (master lists the test makes).</summary>
        static void Masters()
        {
            // Every statement is guarded by IF NOT EXISTS, so Masters can be called from several
            // helpers and tests in one run and adds each row only once. WorkType gets
            // MAX(WorkTypeID) + 1 as its key, which ISNULL turns into 1 on an empty table. The
            // asset is placed in this run's location, and both belong to site MAIN, the site the
            // work order screens are filled with.
            InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM WorkType WHERE WorkTypeDescription = N'Breakdown') INSERT INTO WorkType (WorkTypeID, WorkTypeDescription) SELECT ISNULL(MAX(WorkTypeID), 0) + 1, N'Breakdown' FROM WorkType;"
                + "IF NOT EXISTS (SELECT 1 FROM WorkPriority WHERE WorkPriority = N'Urgent') INSERT INTO WorkPriority (WorkPriority, PriorityOrder) VALUES (N'Urgent', 1);"
                + "IF NOT EXISTS (SELECT 1 FROM SelvaRen WHERE SelvaRen = N'Electrical') INSERT INTO SelvaRen (SelvaRen) VALUES (N'Electrical');"
                + "IF NOT EXISTS (SELECT 1 FROM Location WHERE LocationNo = N'L" + Tag + "') INSERT INTO Location (LocationNo, LocationDescription, SiteCode) VALUES (N'L" + Tag + "', N'Boiler room', N'MAIN');"
                + "IF NOT EXISTS (SELECT 1 FROM Assets WHERE AssetNumber = N'A" + Tag + "') INSERT INTO Assets (AssetNumber, AssetDescription, LocationNo, SiteCode) VALUES (N'A" + Tag + "', N'Boiler', N'L" + Tag + "', N'MAIN')");
        }

        /// <summary>Double-clicks the grid's row whose column holds value, as the user does (the grid's CellDoubleClick).</summary>
        void DoubleClick(RadGridView grid, string column, string value)
        {
            // First throws when no row of the grid holds the value, which fails the test at once
            // instead of clicking some other row.
            Click(() =>
            {
                GridViewRowInfo row = grid.Rows.First(r => Convert.ToString(r.Cells[column].Value) == value);
                grid.CurrentRow = row;   // the row clicked is the current one
                // An event's handlers live in a delegate field behind it, so reflection reads that
                // field and the handler is called straight away with the row and the named column,
                // the same arguments the grid gives for a real double-click on that cell.
                var handler = (GridViewCellEventHandler)typeof(RadGridView).GetField("CellDoubleClick", Any).GetValue(grid);
                handler(grid, new GridViewCellEventArgs(row, grid.Columns[column], null));
            });
        }

        /// <summary>A new work order, listed, opened from the list as the current work order.</summary>
        CurrentWorkOrderPopup OpenNewWorkOrder(out WorkOrderList list, out string number)
        {
            // The list is opened first because NewWorkOrder clicks its New button and the
            // double-click below needs its grid.
            list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            // The number is also copied into a local, since an out parameter cannot be captured by
            // the lambdas that follow.
            string no = number = NewWorkOrder(list, "Boiler leaks " + Tag);
            RadGridView grid = Get<RadGridView>(list, "grdWorkOrder");
            // Waits until the new number is in the grid's Work Order # column, as the double-click
            // below needs that row to be there.
            Until(() => Column(grid, "Work Order #").Contains(no) ? "listed" : null);
            DoubleClick(grid, "Work Order #", no);
            // The popup is handed back as soon as Open finds it, so callers can fill the current
            // work order straight after.
            return Until(() => Open<CurrentWorkOrderPopup>());
        }

        /// <summary>The values of one column over the rows the grid's filters leave (on the program's thread).</summary>
        static string[] Shown(RadGridView grid, string column) =>
            grid.ChildRows.Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();

        /// <summary>Raises a work order through the list's New button and returns its number, as the code's message gives it.</summary>
        string NewWorkOrder(WorkOrderList list, string problem)
        {
            // Masters runs first so that the location, asset, work type and priority picked below
            // exist in the database.
            Masters();
            Click(() => Get<RadButton>(list, "btnNewWorkOrder").PerformClick());
            // The popup is saved once while still empty: the first refusal expected is the missing
            // problem description, checked on the next line.
            NewWorkOrderPopup popup = Until(() => Open<NewWorkOrderPopup>());
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("Please enter the problem description", Message());
            string created = null;
            // Fills in one call on the program's thread everything the save needs: this run's
            // location and asset, the Breakdown type and Urgent priority that Masters made, and
            // the problem text.
            OnUi(() =>
            {
                Pick(Get<RadDropDownList>(popup, "drpLocationNo"), "L" + Tag);
                Pick(Get<RadDropDownList>(popup, "drpAssetNo"), "A" + Tag);
                Pick(Get<RadDropDownList>(popup, "drpWorkType"), "Breakdown");
                Pick(Get<RadDropDownList>(popup, "drpWorkPriority"), "Urgent");
                Get<RadTextBox>(popup, "txtProblemDesc").Text = problem;
            });
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            // The successful save raises one message that carries the new number after a colon.
            created = Message();
            // The number is expected to start with the site code MAIN followed by the last two
            // digits of the current year, as DateTime.Now formats them with yy.
            Assert.StartsWith("Work order has been created : MAIN" + DateTime.Now.ToString("yy"), created);
            // Splitting on ':' and trimming the second part keeps the number alone, without the
            // message text before it or the space after the colon.
            return created.Split(':')[1].Trim();
        }

        [Fact]
        public void NewWorkOrderIsSavedAndListed()
        {
            // A work order raised from the list is then looked for both in the database and in the
            // list's grid.
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            string number = NewWorkOrder(list, "Boiler leaks " + Tag);
            RadGridView grid = Get<RadGridView>(list, "grdWorkOrder");
            Until(() => Column(grid, "Work Order #").Contains(number) ? "listed" : null);
            // The saved row carries this run's asset, the one picked in NewWorkOrder.
            Assert.Equal("A" + Tag, InnerQuery.StringQuery("SELECT AssetNo FROM WorkOrders WHERE WorkorderNo = N'" + number + "'"));
            // The number's index in the Work Order # column picks the same row of the Work Status
            // column, and a new work order is expected as Open.
            Assert.Equal("Open", OnUi(() => Column(grid, "Work Status")[Array.IndexOf(Column(grid, "Work Order #"), number)]));
        }
    
        [Fact]
        public void CurrentWorkOrderOpensAndSaves()
        {
            // Opens a freshly raised work order; the list and the number come back through out
            // parameters for the checks and queries further on.
            CurrentWorkOrderPopup current = OpenNewWorkOrder(out WorkOrderList list, out string number);
            // The problem typed in NewWorkOrder is expected to be loaded into the popup.
            Assert.Equal("Boiler leaks " + Tag, OnUi(() => Get<RadTextBox>(current, "txtProblemDesc").Text));
            Assert.DoesNotContain("Please select work status", messages);   // only a status the user empties asks for one
            Assert.Equal("Open", OnUi(() => Get<RadDropDownList>(current, "drpWorkStatus").Text));
            // A changed problem and the In Progress status are saved together; that status change
            // is also the one row the status history shows at the end.
            OnUi(() =>
            {
                Get<RadTextBox>(current, "txtProblemDesc").Text = "Boiler leaks at the valve " + Tag;
                Pick(Get<RadDropDownList>(current, "drpWorkStatus"), "In Progress");
            });
            Click(() => Get<RadButton>(current, "btnSave").PerformClick());
            Assert.Equal("Work order has been saved", Message());
            Assert.Equal("Boiler leaks at the valve " + Tag + "|<none>", InnerQuery.StringQuery("SELECT ProblemDescription + '|' + ISNULL(RequestorNo, '<none>') FROM WorkOrders WHERE WorkorderNo = N'" + number + "'"));
            // With no employee picked, Assign To Add refuses with the prompt returned by Press.
            Assert.Equal("Please select an employee", Press(current, "btnAssignToAdd"));   // an employee assigned
            ClickOnItsPage(current, "btnAvailableEmployee");   // picked among the employees not assigned
            // Waits for the popup listing the employees not yet assigned to this work order.
            EmployeeNotAssignedPopup available = Until(() => Open<EmployeeNotAssignedPopup>());
            // ADMIN's row is made current before Select, so the popup hands that employee back to
            // the work order's employee box.
            Click(() =>
            {
                RadGridView free = Get<RadGridView>(available, "grdList");
                free.CurrentRow = free.Rows.First(r => Convert.ToString(r.Cells["EmployeeNo"].Value) == "ADMIN");
                Get<RadButton>(available, "btnSelect").PerformClick();
            });
            // Waits until the picked employee has reached drpEmployeeNo, since the add below takes
            // the employee from that box.
            Until(() => Convert.ToString(Get<RadMultiColumnComboBox>(current, "drpEmployeeNo").SelectedValue) == "ADMIN" ? "picked" : null);
            // Estimated start and end, 08:00 and 12:00 today, are filled in before the assignee is
            // added.
            OnUi(() =>
            {
                Get<RadDateTimePicker>(current, "datEstStartDate").Value = DateTime.Today.AddHours(8);
                Get<RadDateTimePicker>(current, "datEstEndDate").Value = DateTime.Today.AddHours(12);
            });
            // Adds the picked employee to the assignees; the save after it stores the row in
            // assigntoworkorder.
            ClickOnItsPage(current, "btnAssignToAdd");
            Assert.Equal("Work order has been saved", Press(current, "btnSave"));
            // Joins the assignment to its work order: the employee number comes from
            // assigntoworkorder and the name Administrator from the work order's assto column, so
            // one string checks both tables.
            Assert.Equal("ADMIN|Administrator", InnerQuery.StringQuery("SELECT a.EmployeeNo + '|' + w.assto FROM assigntoworkorder a JOIN WorkOrders w ON w.WorkorderNo = a.WorkorderNo WHERE a.WorkorderNo = N'" + number + "'"));
            // The employee box is set to ADMIN again, as the employee whose work orders View
            // Workorders is to list.
            OnUi(() => Get<RadMultiColumnComboBox>(current, "drpEmployeeNo").SelectedValue = "ADMIN");
            ClickOnItsPage(current, "btnViewWorkorders");   // the employee's work orders
            WorkOrderEmployeePopup orders = Until(() => Open<WorkOrderEmployeePopup>());
            Assert.Contains(number, OnUi(() => Column(Get<RadGridView>(orders, "grdList"), "Work Order #")));
            // Setting DialogResult on a modal form closes it, so the next button on the work
            // order's page can be clicked.
            OnUi(() => orders.DialogResult = DialogResult.OK);
            ClickOnItsPage(current, "btnWorkStatusBrowse");   // the status history
            WorkOrderStatus history = Until(() => Open<WorkOrderStatus>());
            // Exactly one row is expected in the history, the In Progress change saved earlier.
            Assert.Equal(new[] { "In Progress" }, OnUi(() => Column(Get<RadGridView>(history, "grdList"), "Work Status")));
        }
    
        /// <summary>Clicks a button of the current work order and returns the message it gives, answered with reply.</summary>
        string Press(CurrentWorkOrderPopup current, string button, DialogResult reply = DialogResult.OK)
        {
            // The reply is set before the click because the message box appears during it. The
            // reply is put back to OK afterwards, so later message boxes get the default answer.
            // One message, the first the click raises, is read and returned.
            answer = reply;
            ClickOnItsPage(current, button);
            string message = Message();
            answer = DialogResult.OK;
            return message;
        }

        [Fact]
        public void CloseAndCancelWithTheCodesChecks()
        {
            // The first work order is driven to closed; its number, held in closed, is used at the
            // end to reopen it.
            CurrentWorkOrderPopup current = OpenNewWorkOrder(out WorkOrderList list, out string closed);
            OnUi(() => Pick(Get<RadDropDownList>(current, "drpWorkStatus"), "Closed"));
            // With the status Closed but no trade picked, Close WO refuses first with the trade
            // prompt.
            Assert.Equal("Please select selvaren", Press(current, "btnCloseWo"));
            OnUi(() => Pick(Get<RadDropDownList>(current, "drpSelvaRen"), "Electrical"));
            // Once the trade is picked, the next check Close WO makes is the actual start date.
            Assert.Equal("Please provide an Actual Start Date", Press(current, "btnCloseWo"));
            // Actual start, actual end and handover are set to 08:00, 10:00 and 11:00 today, in
            // rising order.
            OnUi(() =>
            {
                Get<RadDateTimePicker>(current, "datActualStart").Value = DateTime.Today.AddHours(8);
                Get<RadDateTimePicker>(current, "datActualEnd").Value = DateTime.Today.AddHours(10);
                Get<RadDateTimePicker>(current, "datHandoverDate").Value = DateTime.Today.AddHours(11);
            });
            // Yes answers the close confirmation; its wording is not checked here.
            Press(current, "btnCloseWo", DialogResult.Yes);
            // The popup hides once the close has gone through, which is waited for before the
            // database is read.
            Until(() => current.Visible ? null : "closed");
            // The closed work order is expected to be stored with WorkStatus 2.
            Assert.Equal(2, InnerQuery.IntegerQuery("SELECT WorkStatus FROM WorkOrders WHERE WorkorderNo = N'" + closed + "'"));

            // A second work order is set to Cancelled and only saved; Save accepts that status and
            // stores WorkStatus 3.
            current = OpenNewWorkOrder(out list, out string cancelled);
            OnUi(() => Pick(Get<RadDropDownList>(current, "drpWorkStatus"), "Cancelled"));
            Assert.Equal("Work order has been saved", Press(current, "btnSave"));
            Assert.Equal(3, InnerQuery.IntegerQuery("SELECT WorkStatus FROM WorkOrders WHERE WorkorderNo = N'" + cancelled + "'"));

            // The cancelled work order's popup is closed and its hiding waited for before the list
            // is used again.
            Click(() => current.Close());
            Until(() => current.Visible ? null : "closed");
            Click(() => Get<RadButton>(list, "btnViewAll").PerformClick());   // the closed one listed
            RadGridView grid = Get<RadGridView>(list, "grdWorkOrder");
            // Waits for the closed work order to appear in the list after View All reloads it.
            Until(() => Column(grid, "Work Order #").Contains(closed) ? "listed" : null);
            DoubleClick(grid, "Work Order #", closed);
            current = Until(() => Open<CurrentWorkOrderPopup>());   // Amend Closed Wo opens it again
            // Amend Closed Wo asks whether to re-open; Yes answers it, and the status going back
            // to 1 is then waited for in the database.
            Assert.Equal("Are you sure you want to re-open workorder", Press(current, "btnAmendClosedWo", DialogResult.Yes));
            Until(() => InnerQuery.IntegerQuery("SELECT WorkStatus FROM WorkOrders WHERE WorkorderNo = N'" + closed + "'") == 1 ? "open" : null);
        }
    
        /// <summary>An open work request of the main site (the program has no screen that raises one by hand).</summary>
        static string OpenRequest(string problem)
        {
            // Masters makes sure the location and asset the request names exist.
            Masters();
            // Tag plus four more hex digits of a fresh GUID keep several requests of one run
            // apart, e.g. MAINR3F2A9C followed by 7B1E gives MAINR3F2A9C7B1E.
            string no = "MAINR" + Tag + Guid.NewGuid().ToString("N").Substring(0, 4).ToUpper();
            // The row is inserted straight with status 1, received now, raised by ADMIN at this
            // run's location and asset; the problem text is placed into the SQL as given.
            InnerQuery.VoidQuery("INSERT INTO WORequest (RequestNo, SiteCode, RequestStatus, ProblemDesc, ReceivedDate, EmployeeNo, LocationNo, AssetNo) VALUES (N'"
                + no + "', N'MAIN', 1, N'" + problem + "', GETDATE(), N'ADMIN', N'L" + Tag + "', N'A" + Tag + "')");
            return no;
        }

        [Fact]
        public void OpenRequestsAreCountedListedAndTurnedIntoAWorkOrder()
        {
            // The request is seeded before the count is read, so the count includes it.
            string request = OpenRequest("Door jams " + Tag);
            // LoggedIn gives the main window, whose menu item shows the number of open requests.
            Master master = LoggedIn();
            // Counts every request at status 1 in the database, not only this run's, because the
            // menu text is compared with all of them.
            int open = InnerQuery.IntegerQuery("SELECT COUNT(*) FROM WORequest WHERE RequestStatus = 1");
            // The menu text is waited for with a larger wait argument; e.g. three open requests
            // give '[3] opened Work Request(s)'.
            Until(() => Get<RadItem>(master, "mnuOpenWRs").Text == "[" + open + "] opened Work Request(s)" ? "counted" : null, 45);
            // The same menu item opens the request list, and every status in it is expected to be
            // Open.
            WorkRequestList list = FromRibbon<WorkRequestList>("mnuOpenWRs");
            RadGridView grid = Get<RadGridView>(list, "grdWorkRequest");
            Until(() => Column(grid, "RequestNo").Contains(request) ? "listed" : null);
            Assert.All(OnUi(() => Column(grid, "RequestStatus")), status => Assert.Equal("Open", status));

            DoubleClick(grid, "RequestNo", request);
            CurrentWorkRequestPopup popup = Until(() => Open<CurrentWorkRequestPopup>());
            Assert.Equal("Door jams " + Tag, OnUi(() => Get<RadTextBox>(popup, "txtProblemDesc").Text));
            // Work type, priority and trade are filled in before Generate WO is clicked.
            OnUi(() =>
            {
                Pick(Get<RadDropDownList>(popup, "drpWorkType"), "Breakdown");
                Pick(Get<RadDropDownList>(popup, "drpWorkPriority"), "Urgent");
                Pick(Get<RadDropDownList>(popup, "drpSelvaRen"), "Electrical");
            });
            // Yes is set before the click so the generation question is confirmed.
            answer = DialogResult.Yes;
            Click(() => Get<RadButton>(popup, "btnGenerateWO").PerformClick());
            // The question is the first message; the work order popup opens once it has been
            // answered.
            Assert.Equal("Are you sure you want to generate a workorder", Message());
            CurrentWorkOrderPopup order = Until(() => Open<CurrentWorkOrderPopup>());
            // Back to OK so any later message box gets the default reply.
            answer = DialogResult.OK;
            // Generating links the request to the new work order and moves it to status 2; the
            // work order number is read from that link.
            string number = InnerQuery.StringQuery("SELECT WorkorderNo FROM WORequest WHERE RequestNo = N'" + request + "' AND RequestStatus = 2");
            // The new work order takes over the request's problem text.
            Assert.Equal("Door jams " + Tag, InnerQuery.StringQuery("SELECT ProblemDescription FROM WorkOrders WHERE WorkorderNo = N'" + number + "'"));
            // Both popups are closed with Cancel so the list can be used for the second request.
            OnUi(() => { order.DialogResult = DialogResult.Cancel; popup.DialogResult = DialogResult.Cancel; });

            // a request cancelled: refused without a remark, then cancelled with one
            string rejected = OpenRequest("Window cracked " + Tag);
            // Refresh reloads the list so the request inserted after it opened is shown.
            Click(() => Get<RadButton>(list, "btnRefresh").PerformClick());
            Until(() => Column(grid, "RequestNo").Contains(rejected) ? "listed" : null);
            DoubleClick(grid, "RequestNo", rejected);
            popup = Until(() => Open<CurrentWorkRequestPopup>());
            // The first Cancel WR, with no remark typed, is refused.
            Click(() => Get<RadButton>(popup, "btnCancelWR").PerformClick());
            Assert.Equal("Please enter a remark for cancellation", Message());
            OnUi(() => Get<RadTextBox>(popup, "txtRemark").Text = "Not ours");
            answer = DialogResult.Yes;
            // With the remark typed, the click raises the confirmation, answered Yes, and then the
            // update message; the two are read in that order.
            Click(() => Get<RadButton>(popup, "btnCancelWR").PerformClick());
            Assert.StartsWith("Are you sure you want to cancel this request", Message());
            Assert.Equal("Request has been updated", Message());
            answer = DialogResult.OK;
            // After cancelling, the request is expected at status 4 with the remark and ADMIN, the
            // logged-in user, in CancelledBy.
            Assert.Equal("4|Not ours|ADMIN", InnerQuery.StringQuery("SELECT CONVERT(NVARCHAR(5), RequestStatus) + '|' + Remarks + '|' + CancelledBy FROM WORequest WHERE RequestNo = N'" + rejected + "'"));
        }
    
        [Fact]
        public void RequestListShowsAllOrOpenAndTheCurrentRequestIsSaved()
        {
            // Two requests: one left open and one set to status 4 directly, so the All and Open
            // views have something to tell apart.
            string open = OpenRequest("Tap leaks " + Tag), cancelled = OpenRequest("Tap drips " + Tag);
            InnerQuery.VoidQuery("UPDATE WORequest SET RequestStatus = 4 WHERE RequestNo = N'" + cancelled + "'");
            WorkRequestList list = FromRibbon<WorkRequestList>("imgBtnWorkRequest");   // the General tab's Work Requests: all of them
            RadGridView grid = Get<RadGridView>(list, "grdWorkRequest");
            // At first both requests are expected in the list.
            Until(() => Column(grid, "RequestNo").Contains(open) && Column(grid, "RequestNo").Contains(cancelled) ? "all" : null);
            // View Open is expected to drop the status 4 request and keep the open one.
            Click(() => Get<RadButton>(list, "btnViewOpen").PerformClick());
            Until(() => Column(grid, "RequestNo").Contains(open) && !Column(grid, "RequestNo").Contains(cancelled) ? "open only" : null);
            // View All brings the status 4 request back.
            Click(() => Get<RadButton>(list, "btnViewAll").PerformClick());
            Until(() => Column(grid, "RequestNo").Contains(cancelled) ? "all again" : null);

            DoubleClick(grid, "RequestNo", open);
            CurrentWorkRequestPopup popup = Until(() => Open<CurrentWorkRequestPopup>());
            Click(() => Get<RadButton>(popup, "btnGenerateWO").PerformClick());   // no work type picked: refused
            Assert.Equal("Please select a work type", Message());
            // The problem text and priority are changed, then kept with Save, which leaves the
            // request open.
            OnUi(() =>
            {
                Get<RadTextBox>(popup, "txtProblemDesc").Text = "Tap leaks under the sink " + Tag;
                Pick(Get<RadDropDownList>(popup, "drpWorkPriority"), "Urgent");
            });
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("Request has been updated", Message());
            // The saved row keeps status 1 and the new problem, and its priority, joined through
            // WorkPriorityID, reads Urgent.
            Assert.Equal("1|Tap leaks under the sink " + Tag + "|Urgent", InnerQuery.StringQuery("SELECT CONVERT(NVARCHAR(5), r.RequestStatus) + '|' + r.ProblemDesc + '|' + p.WorkPriority FROM WORequest r JOIN WorkPriority p ON p.WorkPriorityID = r.WorkPriority WHERE r.RequestNo = N'" + open + "'"));
        }

        [Fact]
        public void LoneWorkingLogsShowTheWorkOrdersCheckInsAndAuditTrail()
        {
            // the DRA page of a work order raised from a request, with the mobile app's answer to a DRA question (feature 237)
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            // A plain new work order, tied next to a request so its DRA page has a question to
            // show.
            string number = NewWorkOrder(list, "Boiler leaks " + Tag);
            // Seeds a DRA question with its control, a request at status 2 linked to the work
            // order, the work order's answer 1 to that question, a lone working check-in and a
            // management log entry. It also switches feature 237 on, adding its row first when
            // missing.
            InnerQuery.VoidQuery("INSERT INTO DRAQuestions (SiteCode, SiteQuestionNo, QuestionText, Controls) VALUES (N'MAIN', 1, N'Isolated " + Tag + "?', N'Lock out " + Tag + "');"
                + "INSERT INTO WORequest (RequestNo, SiteCode, RequestStatus, WorkorderNo) VALUES (N'Q" + Tag + "', N'MAIN', 2, N'" + number + "');"
                + "INSERT INTO DRAQuestionsWO (WorkorderNo, DRAID, Answer) SELECT N'" + number + "', DRAID, 1 FROM DRAQuestions WHERE QuestionText = N'Isolated " + Tag + "?';"
                + "INSERT INTO WOLoneWorkingLog (WorkorderNo, EmployeeNo, LogDate, Status) VALUES (N'" + number + "', N'ADMIN', GETDATE(), N'Checked in');"
                + "INSERT INTO WOLoneWorkingMgmtLog (WorkorderNo, EmployeeNo, ActionDate, [Action]) VALUES (N'" + number + "', N'ADMIN', GETDATE(), N'Escalated');"
                + "IF NOT EXISTS (SELECT 1 FROM tblFeatures WHERE featureid = 237) INSERT INTO tblFeatures (featureid, [status]) VALUES (237, 0);"
                + "UPDATE tblFeatures SET [status] = -1 WHERE featureid = 237");
            // Declared outside the try so the popup can still be checked after finally has turned
            // the feature off again.
            CurrentWorkOrderPopup current;
            try
            {
                // The feature is on only while the popup is opened; the checks after finally read
                // the DRA grids filled at that time.
                Until(() => Column(Get<RadGridView>(list, "grdWorkOrder"), "Work Order #").Contains(number) ? "listed" : null);
                DoubleClick(Get<RadGridView>(list, "grdWorkOrder"), "Work Order #", number);
                current = Until(() => Open<CurrentWorkOrderPopup>());
            }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 237"); }
            // The stored answer 1 is shown as Yes in the AnsStatus column.
            Assert.Equal(new[] { "Yes" }, OnUi(() => Column(Get<RadGridView>(current, "grdDRAQuestionWO"), "AnsStatus")));
            // The control text of the same question is listed on its own.
            Assert.Equal(new[] { "Lock out " + Tag }, OnUi(() => Column(Get<RadGridView>(current, "grdDRAControlsWO"), "Controls")));
            ClickOnItsPage(current, "btnLoneWorkingBrowse");
            LoneWorkingLog log = Until(() => Open<LoneWorkingLog>());
            Assert.Equal(new[] { "Checked in" }, OnUi(() => Column(Get<RadGridView>(log, "grdList"), "Status")));
            // The log is closed with OK before the audit trail button is used.
            OnUi(() => log.DialogResult = DialogResult.OK);
            ClickOnItsPage(current, "btnAuditTrail");
            LoneWorkingMgmtWOLog trail = Until(() => Open<LoneWorkingMgmtWOLog>());
            Assert.Equal(new[] { "Escalated" }, OnUi(() => Column(Get<RadGridView>(trail, "grdList"), "Action")));
        }

        /// <summary>Types into a box and leaves it, as the user does (its Leave handler works out the totals).</summary>
        static void Type(Control box, string text)
        {
            // Setting Text alone does not raise Leave, so the protected OnLeave is invoked through
            // reflection next; it raises Leave, where the screen works out its totals.
            box.Text = text;
            typeof(Control).GetMethod("OnLeave", Any).Invoke(box, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Reads the sub store's balance of the part as text and converts it to a double, e.g. 6
        /// once 4 of the 10 received are issued.
        /// </summary>
        static double Balance(string part, string store) =>
            Convert.ToDouble(InnerQuery.StringQuery("SELECT BalanceStock FROM StockBalanceBySubStore WHERE StockNo = N'" + part + "' AND SubStoreCode = N'" + store + "'"));

        [Fact]
        public void MaterialsAreIssuedFromStockReturnedAndIssuedDirect()
        {
            // a part with 10 received into a sub store of the main site (the materials module's tables)
            string part = "P" + Tag, store = "S" + Tag;
            // The part is set up at 2.5 each, given a level row for a new sub store of MAIN, and
            // 10 of it are received into that store.
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription, UOM, AvgPrice) VALUES (N'" + part + "', N'Gasket', N'EA', 2.5);"
                + "INSERT INTO SubStore (SubStoreCode, SubStoreDesc, SiteCode) VALUES (N'" + store + "', N'Workshop', N'MAIN');"
                + "INSERT INTO stockcode_levels (stock_no, sub_store_code, SiteCode) VALUES (N'" + part + "', N'" + store + "', N'MAIN');"
                + "INSERT INTO Receive (StockNo, [Date], QtyRec, Price1, SiteCode, Sub_store_code) VALUES (N'" + part + "', GETDATE(), 10, 2.5, N'MAIN', N'" + store + "')");
            // A fresh work order is opened to issue materials against.
            CurrentWorkOrderPopup current = OpenNewWorkOrder(out WorkOrderList list, out string number);
            OnUi(() =>
            {
                Get<RadMultiColumnComboBox>(current, "drpDeptCode").SelectedValue = "MAIN";   // the site whose sub stores issue
                Get<RadMultiColumnComboBox>(current, "drpSubStore").SelectedValue = store;
            });
            ClickOnItsPage(current, "btnPartMaterialBrowse");   // the part picked from the stock list (the asset's parts list handed on)
            StockListPopup stock = Until(() => Open<StockListPopup>());
            // The part's row is made current before OK, so the stock list hands that part to the
            // issue box.
            Click(() =>
            {
                RadGridView parts = Get<RadGridView>(stock, "grdList");
                parts.CurrentRow = parts.Rows.First(r => Convert.ToString(r.Cells["StockNo"].Value) == part);
                Get<RadButton>(stock, "btnOk").PerformClick();
            });
            // Waits until mccbPartNo holds the part before the quantity is typed.
            Until(() => Convert.ToString(Get<RadMultiColumnComboBox>(current, "mccbPartNo").SelectedValue) == part ? "picked" : null);
            OnUi(() =>
            {
                // 4 is typed into the quantity and its Leave handler run.
                Type(Get<Control>(current, "txtQuantityMaterials"), "4");
            });
            // Yes confirms adding the issue record.
            Assert.Equal("Do you want to add this record ?", Press(current, "btnSaveMaterialsIssue", DialogResult.Yes));
            // Waits for the issued part to appear in grdIssuesMaterials.
            Until(() => Column(Get<RadGridView>(current, "grdIssuesMaterials"), "StockNo").Contains(part) ? "listed" : null);
            // 10 received less 4 issued leaves 6 in the sub store.
            Assert.Equal(6, Balance(part, store));
            // The issue row holds 4 at price 2.5, and the work order's part cost is 4 × 2.5 = 10.
            Assert.Equal("4|2.5|10", InnerQuery.StringQuery("SELECT CONVERT(NVARCHAR(20), i.QtyIssue) + '|' + CONVERT(NVARCHAR(20), i.Price3) + '|' + CONVERT(NVARCHAR(20), w.WOPartCost) FROM Issue i JOIN WorkOrders w ON w.WorkorderNo = i.WONo WHERE i.WONo = N'" + number + "'"));

            // The return box's drop-down arrow is a plain Button among its child controls; Single
            // throws unless there is exactly one.
            RadMultiColumnComboBox returned = Get<RadMultiColumnComboBox>(current, "drpPartNoMaterialReturn");
            Button arrow = OnUi(() => returned.Controls.OfType<Button>().Single());
            OnUi(() => arrow.PerformClick());   // the return's part list, opened by its arrow, holds the part just issued
            Assert.Equal(new[] { part }, OnUi(() => Column(returned.EditorControl, "StockNo")));
            // A second click on the arrow closes the list again.
            OnUi(() => arrow.PerformClick());

            // returned from the work order reopened (its issued parts listed for return)
            OnUi(() => current.DialogResult = DialogResult.Cancel);
            // Double-clicking the list row opens the same work order in a new popup.
            DoubleClick(Get<RadGridView>(list, "grdWorkOrder"), "Work Order #", number);
            current = Until(() => Open<CurrentWorkOrderPopup>());
            OnUi(() =>
            {
                Get<RadMultiColumnComboBox>(current, "drpPartNoMaterialReturn").SelectedValue = part;
                Get<RadMultiColumnComboBox>(current, "drpSubStoreMaterialsReturn").SelectedValue = store;
                // 5 is one more than the 4 issued.
                Type(Get<Control>(current, "txtQtyRtnMaterialsReturn"), "5");
            });
            // Refused because the return exceeds what was issued.
            Assert.Equal("Qty returned cannot exceed qty issued,", Press(current, "btnSaveMaterialsReturn"));
            // 1 is within the 4 issued.
            OnUi(() => Type(Get<Control>(current, "txtQtyRtnMaterialsReturn"), "1"));
            // Are you sure? is answered Yes, and the update message follows it.
            Assert.Equal("Are you sure?", Press(current, "btnSaveMaterialsReturn", DialogResult.Yes));
            Assert.Equal("Record Updated", Message());
            // 6 left after the issue plus the 1 returned gives 7.
            Assert.Equal(7, Balance(part, store));
            Assert.Equal(new[] { "Administrator" }, OnUi(() => Column(Get<RadGridView>(current, "grdIssuesMaterials"), "FirstName")));   // who issued it, kept with the issue

            // a direct issue, kept with the work order when it is saved
            OnUi(() =>
            {
                // Direct issue of Scaffold hire, 2 at 30 each, with Leave run after each number.
                Get<RadDropDownList>(current, "drpServicePartDesc").Text = "Scaffold hire";
                Type(Get<Control>(current, "txtQuantityDirectIssue"), "2");
                Type(Get<Control>(current, "txtUnitPriceDirectIssue"), "30");
            });
            // The line is only added to the grid here; it reaches WODirect with the save below.
            ClickOnItsPage(current, "btnAddDirectIssue");
            Until(() => Column(Get<RadGridView>(current, "grdDirectIssue"), "StockDesc").Contains("Scaffold hire") ? "listed" : null);
            Assert.Equal("Work order has been saved", Press(current, "btnSave"));
            // Qty × Price gives 2 × 30 = 60, and InvoiceReceivedDate is still null, read through
            // ISNULL as 'no invoice'.
            Assert.Equal("Scaffold hire|60|no invoice", InnerQuery.StringQuery("SELECT StockDesc + '|' + CONVERT(NVARCHAR(20), Qty * Price) + '|' + ISNULL(CONVERT(NVARCHAR(20), InvoiceReceivedDate), 'no invoice') FROM WODirect WHERE WONo = N'" + number + "'"));
        }

        [Fact]
        public void LabourLineIsCostedAtTheEmployeesRatesAndSaved()
        {
            // An employee with hourly rate 20 and rates 30, 40 and 50 in OT1 to OT3.
            string fitter = "R" + Tag;
            InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName, SiteCode, HourlySalary, OT1, OT2, OT3) VALUES (N'" + fitter + "', N'Rated " + Tag + "', N'MAIN', 20, 30, 40, 50)");
            CurrentWorkOrderPopup current = OpenNewWorkOrder(out WorkOrderList list, out string number);
            OnUi(() =>
            {
                Get<RadMultiColumnComboBox>(current, "drpEmployee").SelectedValue = fitter;   // its rates read as it is picked
                Get<RadDateTimePicker>(current, "datStartDateLabour").Value = DateTime.Today.AddDays(-1);   // worked since yesterday
                // 2 normal hours and 1 OT1 hour, each typed with its Leave run so the hour and
                // cost totals are worked out.
                Type(Get<Control>(current, "txtNormalHours"), "2");
                Type(Get<Control>(current, "txtOT1Hours"), "1");
            });
            Assert.Equal("3|70", OnUi(() => Get<Control>(current, "txtHoursTotal").Text + "|" + Get<Control>(current, "txtCostTotal").Text));   // 2 x 20 + 1 x 30
            // no label of the page covers the box beside it (under Mono's wider font the labour cost total lay under its label)
            Assert.Empty(OnUi(() => { Control page = Get<Control>(current, "txtHoursTotal").Parent; return page.Controls.OfType<RadLabel>().Where(l => page.Controls.Cast<Control>().Any(c => !(c is RadLabel) && l.Bounds.IntersectsWith(c.Bounds))).Select(l => l.Text).ToList(); }));
            // Yes confirms adding the line to grdLabour.
            Assert.Equal("Do you want to add this record ?", Press(current, "btnAddLabour", DialogResult.Yes));
            Until(() => Column(Get<RadGridView>(current, "grdLabour"), "EmployeeNo").Contains(fitter) ? "listed" : null);
            Assert.Equal("Work order has been saved", Press(current, "btnSave"));
            // The saved labour row keeps 3 hours and a cost of 70.
            Assert.Equal("3|70", InnerQuery.StringQuery("SELECT CONVERT(NVARCHAR(20), TotHour) + '|' + CONVERT(NVARCHAR(20), TotCost) FROM WorkorderLabor WHERE WorkorderNo = N'" + number + "' AND EmployeeNo = N'" + fitter + "'"));
        }

        /// <summary>Two labour lines saved: the asset's work order history gives the work order their hours; the grid's Delete and a save take one line's off.</summary>
        [Fact]
        public void LabourHoursReachTheAssetsHistoryAndADeletedLineLeavesThem()
        {
            string fitter = "H" + Tag;
            // An employee at 20 an hour with no overtime rates.
            InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName, SiteCode, HourlySalary) VALUES (N'" + fitter + "', N'Hours " + Tag + "', N'MAIN', 20)");
            CurrentWorkOrderPopup current = OpenNewWorkOrder(out WorkOrderList list, out string number);
            // Two labour lines of 2 and 1.5 normal hours are added one after the other for the
            // same employee and start date.
            foreach (string hours in new[] { "2", "1.5" })
            {
                OnUi(() =>
                {
                    Get<RadMultiColumnComboBox>(current, "drpEmployee").SelectedValue = fitter;
                    Get<RadDateTimePicker>(current, "datStartDateLabour").Value = DateTime.Today.AddDays(-1);
                    Type(Get<Control>(current, "txtNormalHours"), hours);
                });
                Assert.Equal("Do you want to add this record ?", Press(current, "btnAddLabour", DialogResult.Yes));
            }
            Assert.Equal("Work order has been saved", Press(current, "btnSave"));
            // Reads the asset's work order history through the program's own data call rather than
            // the screen; a DataTable filter picks this work order's row and its TotalManHours is
            // turned to text. Being a function, it reads fresh data again after the second save.
            Func<string> history = () => Convert.ToString(Workorder.SelectWOHistoryByAssetNo("A" + Tag).Tables[0].Select("WorkorderNo = '" + number + "'")[0]["TotalManHours"]);
            // 2 + 1.5 = 3.5 hours for the work order.
            Assert.Equal("3.5", history());
            answer = DialogResult.Yes;
            // The 2-hour line is deleted with its Delete command, Yes answering the standard
            // delete message.
            CommandClick(Get<RadGridView>(current, "grdLabour"), "TotHour", "2", "Delete");
            Assert.Equal(Common.Classes.Messages.DeleteMsg, Message());
            answer = DialogResult.OK;
            Until(() => Get<Control>(current, "txtTotalHoursLabour").Text == "1.5" ? "counted again" : null);   // once the question is answered
            // The deletion reaches the database only with this save.
            Assert.Equal("Work order has been saved", Press(current, "btnSave"));
            // 3.5 − 2 leaves 1.5 hours in the history.
            Assert.Equal("1.5", history());
        }

        /// <summary>A row's Delete in the Assign To, Job Plan, Safety Instruction and Direct Issue lists: No keeps the row; Yes and a save take it off the work order, and the other row stays.</summary>
        [Fact]
        public void RowDeletesOfTheAssignToJobPlanSafetyAndDirectIssueListsAreSaved()
        {
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            // wo holds the number already written as an N'' literal, ready for the SQL below.
            string number = NewWorkOrder(list, "Boiler leaks " + Tag), wo = "N'" + number + "'";
            // Two rows each of assignees, job plan, safety instructions and direct issues are
            // inserted straight into their tables, the job and safety steps numbered 1 and 2.
            InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName, SiteCode) VALUES (N'X" + Tag + "', N'Drainer', N'MAIN');"
                + "INSERT INTO assigntoworkorder (WorkorderNo, EmployeeNo) VALUES (" + wo + ", N'ADMIN');"
                + "INSERT INTO assigntoworkorder (WorkorderNo, EmployeeNo) VALUES (" + wo + ", N'X" + Tag + "');"
                + "INSERT INTO JobTask (WoNo, SeqId, Details) VALUES (" + wo + ", 1, N'Isolate');"
                + "INSERT INTO JobTask (WoNo, SeqId, Details) VALUES (" + wo + ", 2, N'Drain');"
                + "INSERT INTO SITask (WoNo, SeqId, Details) VALUES (" + wo + ", 1, N'Lock out');"
                + "INSERT INTO SITask (WoNo, SeqId, Details) VALUES (" + wo + ", 2, N'Gloves');"
                + "INSERT INTO WODirect (WONo, StockDesc, Qty, Price) VALUES (" + wo + ", N'Scaffold hire', 2, 30);"
                + "INSERT INTO WODirect (WONo, StockDesc, Qty, Price) VALUES (" + wo + ", N'Crane', 1, 100)");
            RadGridView orders = Get<RadGridView>(list, "grdWorkOrder");
            Until(() => Column(orders, "Work Order #").Contains(number) ? "listed" : null);
            DoubleClick(orders, "Work Order #", number);
            // The popup is opened after the inserts, so it loads all eight rows.
            CurrentWorkOrderPopup current = Until(() => Open<CurrentWorkOrderPopup>());
            // No first: the delete question is asked, but the Drain row stays in the job plan.
            answer = DialogResult.No;
            CommandClick(Get<RadGridView>(current, "grdJobPlan"), "Details", "Drain", "Delete");
            Assert.Equal(Common.Classes.Messages.DeleteMsg, Message());
            Assert.Equal(new[] { "Isolate", "Drain" }, OnUi(() => Column(Get<RadGridView>(current, "grdJobPlan"), "Details")));
            // Yes for four deletes: the second assignee, Drain, Lock out and Crane.
            answer = DialogResult.Yes;
            foreach (var (grid, column, value) in new[] { ("grdAssignTo", "EmployeeNo", "X" + Tag), ("grdJobPlan", "Details", "Drain"), ("grdSafetyInstruction", "Details", "Lock out"), ("grdDirectIssue", "StockDesc", "Crane") })
            {
                CommandClick(Get<RadGridView>(current, grid), column, value, "Delete");
                Assert.Equal(Common.Classes.Messages.DeleteMsg, Message());
            }
            answer = DialogResult.OK;
            // With Crane (1 × 100) gone, the total is Scaffold hire's 2 × 30 = 60.
            Assert.Equal("60", OnUi(() => Get<Control>(current, "txtTotalDirectIssue").Text));
            Assert.Equal("Work order has been saved", Press(current, "btnSave"));
            // Each scalar subquery needs exactly one row left in its table. Gloves, inserted as
            // step 2, is expected as step 1 once Lock out is deleted and the work order saved.
            Assert.Equal("ADMIN|Isolate|1 Gloves|Scaffold hire", InnerQuery.StringQuery("SELECT (SELECT EmployeeNo FROM assigntoworkorder WHERE WorkorderNo = " + wo + ") + '|' + (SELECT Details FROM JobTask WHERE WoNo = " + wo
                + ") + '|' + (SELECT CONVERT(NVARCHAR(10), SeqId) + ' ' + Details FROM SITask WHERE WoNo = " + wo + ") + '|' + (SELECT StockDesc FROM WODirect WHERE WONo = " + wo + ")"));
        }

        [Fact]
        public void ForemanAndPMWorkOrderNoAreSavedWithTheWorkOrder()
        {
            // the foreman fields of the DRA page (feature 254), the past due count never sent
            InnerQuery.VoidQuery("INSERT INTO SGYForeman (ForemanID, EmployeeID, EmployeeLastName) SELECT ISNULL(MAX(ForemanID), 0) + 1, N'ADMIN', N'Foreman " + Tag + "' FROM SGYForeman;"
                + "IF NOT EXISTS (SELECT 1 FROM tblFeatures WHERE featureid = 254) INSERT INTO tblFeatures (featureid, [status]) VALUES (254, 0);"
                + "UPDATE tblFeatures SET [status] = -1 WHERE featureid = 254");
            // ForemanID is MAX + 1, 1 on an empty table; the finally turns the feature off even
            // when the test fails.
            try
            {
                CurrentWorkOrderPopup current = OpenNewWorkOrder(out WorkOrderList list, out string number);
                OnUi(() =>
                {
                    // The foreman is picked by the last name inserted, and a PM work order number
                    // is typed in.
                    Pick(Get<RadDropDownList>(current, "drpForeman"), "Foreman " + Tag);
                    Get<Control>(current, "txtPMWorkorderNo").Text = "PM" + Tag;
                });
                Assert.Equal("Work order has been saved", Press(current, "btnSave"));
                // Joined on ForemanID: the foreman's name, the PM number and a PastDueSentCount of
                // 0 are expected.
                Assert.Equal("Foreman " + Tag + "|PM" + Tag + "|0", InnerQuery.StringQuery("SELECT f.EmployeeLastName + '|' + w.PMWorkorderNo + '|' + CONVERT(NVARCHAR(20), w.PastDueSentCount) FROM WorkOrders w JOIN SGYForeman f ON f.ForemanID = w.ForemanID WHERE w.WorkorderNo = N'" + number + "'"));
            }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 254"); }
        }

        [Fact]
        public void SupplierPickedWithItsStaffAndSaved()
        {
            string supplier = "SUP" + Tag, fitter = "E" + Tag;
            // A supplier with one employee of its own at site MAIN.
            InnerQuery.VoidQuery("INSERT INTO Suppliers (SupplierNo, SupplierName) VALUES (N'" + supplier + "', N'Boilers Ltd " + Tag + "');"
                + "INSERT INTO Employees (EmployeeNO, FirstName, SupplierNo, SiteCode) VALUES (N'" + fitter + "', N'Fitter " + Tag + "', N'" + supplier + "', N'MAIN')");
            CurrentWorkOrderPopup current = OpenNewWorkOrder(out WorkOrderList list, out string number);
            ClickOnItsPage(current, "btnAssignToSupplierBrowse");
            SupplierListSelectPopup pick = Until(() => Open<SupplierListSelectPopup>());
            Click(() =>
            {
                RadGridView grid = Get<RadGridView>(pick, "grdSupplier");
                // The supplier's row is made current before Select hands it back.
                grid.CurrentRow = grid.Rows.First(r => Convert.ToString(r.Cells["SupplierNo"].Value) == supplier);
                Get<RadButton>(pick, "btnSelect").PerformClick();
            });
            // The supplier's name reaching txtAssignToSupplierDesc marks the pick as done.
            Until(() => Get<RadTextBox>(current, "txtAssignToSupplierDesc").Text == "Boilers Ltd " + Tag ? "picked" : null);
            // Picking the supplier is expected to add its employee to the grdAssignTo list.
            Assert.Contains(fitter, OnUi(() => Column(Get<RadGridView>(current, "grdAssignTo"), "EmployeeNo")));   // the supplier's staff join the assignees
            Assert.Equal("Work order has been saved", Press(current, "btnSave"));
            // The supplier number is stored in the work order's EmployeeID2 column.
            Assert.Equal(supplier, InnerQuery.StringQuery("SELECT EmployeeID2 FROM WorkOrders WHERE WorkorderNo = N'" + number + "'"));
            ClickOnItsPage(current, "btnPrintPreviewWo2");   // and printed on the work order
            var viewer = Until(() => Open<SubReportReportViewerPopup>());
            var report = Get<Telerik.ReportViewer.WinForms.ReportViewer>(viewer, "rptViewer");
            // Waits until the viewer's Text is a non-empty string, then checks it contains the
            // supplier's name.
            Assert.Contains("Boilers Ltd " + Tag, Until(() => report.Text is string t && t.Length > 0 ? t : null));
        }

        [Fact]
        public void NotesAreSavedAndPrinted()
        {
            CurrentWorkOrderPopup current = OpenNewWorkOrder(out WorkOrderList list, out string number);
            // Notes text set in the work order's txtNotes box before the save.
            OnUi(() => Get<RadTextBox>(current, "txtNotes").Text = "Drain the loop first " + Tag);
            Assert.Equal("Work order has been saved", Press(current, "btnSave"));
            Assert.Equal("Drain the loop first " + Tag, InnerQuery.StringQuery("SELECT Notes FROM WorkOrders WHERE WorkorderNo = N'" + number + "'"));
            ClickOnItsPage(current, "btnPrintJobActual");   // the notes report (WONotes)
            ReportViewerPopup viewer = Until(() => Open<ReportViewerPopup>());
            var report = Get<Telerik.ReportViewer.WinForms.ReportViewer>(viewer, "rptViewer");
            // The report text is waited for until it is non-empty, then checked for both the notes
            // and the number.
            string text = Until(() => report.Text is string t && t.Length > 0 ? t : null);
            Assert.Contains("Drain the loop first " + Tag, text);
            Assert.Contains(number, text);
        }

        /// <summary>Picks a file in the open file dialog the program shows (Mono's own dialog: its file name box and Open button).</summary>
        void PickFile(string path)
        {
            // Waits for a visible form whose type name is DialogForm, the window of the file
            // dialog the program shows.
            Form box = Until(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "DialogForm"));
            Click(() =>
            {
                // The FileDialog behind the window is read from its owner field; through
                // FileDialog's own fields the file name box is set and its open button clicked, as
                // typing a path and pressing Open would.
                object dialog = box.GetType().GetField("owner", Any).GetValue(box);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dialog)).PerformClick();
            });
        }

        [Fact]
        public void ExternalDocumentIsAttachedFromTheFileDialog()
        {
            // A small text file in the temp folder, named with Tag so runs do not share it.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "quote-" + Tag + ".txt");
            System.IO.File.WriteAllText(file, "Quote for the boiler");
            CurrentWorkOrderPopup current = OpenNewWorkOrder(out WorkOrderList list, out string number);
            // Save with no file picked is refused.
            Assert.Equal("Please select a file before saving the record", Press(current, "btnExternalDocumentSave"));
            ClickOnItsPage(current, "btnBrowse");
            PickFile(file);
            // Waits until the picked path is in txtExternalFilePath.
            Until(() => Get<RadTextBox>(current, "txtExternalFilePath").Text.EndsWith("quote-" + Tag + ".txt") ? "picked" : null);
            OnUi(() => Get<RadTextBox>(current, "txtExternalDocDesc").Text = "Quote " + Tag);
            ClickOnItsPage(current, "btnExternalDocumentSave");
            Until(() => Column(Get<RadGridView>(current, "grdExternalDoc"), "FileDescription").Contains("Quote " + Tag) ? "listed" : null);
            // The stored link ends with the file's name; the row is looked up with Source 2 and
            // the work order number as SourceID.
            Assert.EndsWith("quote-" + Tag + ".txt", InnerQuery.StringQuery("SELECT FileLink FROM ExtFiles WHERE SourceID = N'" + number + "' AND Source = 2"));
            answer = DialogResult.Yes;   // the list's Delete: the record, and the file as well
            CommandClick(Get<RadGridView>(current, "grdExternalDoc"), "FileDescription", "Quote " + Tag, "Delete");
            // Until's lambda gives 'gone' only once no row holds the description any more.
            Until(() => Column(Get<RadGridView>(current, "grdExternalDoc"), "FileDescription").Contains("Quote " + Tag) ? null : "gone");
            Assert.Equal(0, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM ExtFiles WHERE SourceID = N'" + number + "' AND Source = 2"));
            // Deleting the record deletes the file on disk too.
            Assert.False(System.IO.File.Exists(file));
        }

        [Fact]
        public void RequesterPickedFromTheEmployeeList()
        {
            CurrentWorkOrderPopup current = OpenNewWorkOrder(out WorkOrderList list, out string number);
            ClickOnItsPage(current, "btnEmpReqBrowse");
            EmployeeListSelectPopup pick = Until(() => Open<EmployeeListSelectPopup>());
            Click(() =>
            {
                RadGridView grid = Get<RadGridView>(pick, "grdList");
                grid.CurrentRow = grid.Rows.First(r => Convert.ToString(r.Cells["EmployeeNo"].Value) == "ADMIN");
                Get<RadButton>(pick, "btnSelect").PerformClick();
            });
            // Waits until the picked employee reaches drpEmpReq.
            Until(() => Convert.ToString(Get<RadDropDownList>(current, "drpEmpReq").SelectedValue) == "ADMIN" ? "picked" : null);
            Assert.Equal("Work order has been saved", Press(current, "btnSave"));
            // The pick is stored as the work order's RequestorNo.
            Assert.Equal("ADMIN", InnerQuery.StringQuery("SELECT RequestorNo FROM WorkOrders WHERE WorkorderNo = N'" + number + "'"));
        }

        /// <summary>The program's mail settings (the rows WO Auto Email Configuration saves) pointed at the test's SMTP server.</summary>
        static void PointMailAt(MailServer mail) =>
            InnerQuery.VoidQuery("DELETE FROM Email_system; INSERT INTO Email_system (systemtype) VALUES (2);"
                + "DELETE FROM email_SMTPServer; INSERT INTO email_SMTPServer (server, serverport, username, password, uses_auth, uses_ssl) VALUES (N'127.0.0.1', " + mail.Port + ", N'cmms@example.org', N'', 0, 0)");

        /// <summary>The mail received for address, waited for.</summary>
        static string MailTo(MailServer mail, string address)
        {
            // Polls the server's received mail every 200 ms for up to 30 seconds of UTC time and
            // returns the first mail whose text contains the address.
            for (var until = DateTime.UtcNow.AddSeconds(30); DateTime.UtcNow < until; System.Threading.Thread.Sleep(200))
            {
                string found = mail.Received(1, 0).FirstOrDefault(m => m.Contains(address));
                if (found != null) return found;
            }
            // After 30 seconds without a match, the exception names the address and how many mails
            // had arrived.
            throw new TimeoutException("no mail to " + address + " among " + mail.Received(1, 0).Length);
        }

        [Fact]
        public void ListedWorkOrdersAreMailedToTheirAssignees()
        {
            // The test mail server lives for the using block and is disposed at its end.
            using (var mail = new MailServer())
            {
                // The mail settings are pointed at it before anything is sent.
                PointMailAt(mail);
                string fitter = "M" + Tag;
                // An employee with a mail address, assigned to the work order further on.
                InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName, Email, SiteCode) VALUES (N'" + fitter + "', N'Mailed fitter', N'" + fitter.ToLower() + "@example.org', N'MAIN')");
                // the list offers Email WO with feature 152, switched on for it as the features screen does
                InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM tblFeatures WHERE featureid = 152) INSERT INTO tblFeatures (featureid, [status]) VALUES (152, 0);"
                    + "UPDATE tblFeatures SET [status] = -1 WHERE featureid = 152");
                WorkOrderList list;
                // The feature is on only while the list opens; the finally puts it back to 0 even
                // if opening fails.
                try { list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder"); }
                finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 152"); }
                string number = NewWorkOrder(list, "Pump noisy " + Tag);
                // The fitter is assigned straight in the table, so Email WO has an assignee to
                // mail.
                InnerQuery.VoidQuery("INSERT INTO assigntoworkorder (WorkorderNo, EmployeeNo, SiteCode) VALUES (N'" + number + "', N'" + fitter + "', N'MAIN')");
                Until(() => Column(Get<RadGridView>(list, "grdWorkOrder"), "Work Order #").Contains(number) ? "listed" : null);
                // Yes confirms sending the notification mails.
                answer = DialogResult.Yes;
                Click(() => Get<RadButton>(list, "btnEmailWO").PerformClick());
                Assert.Equal("Do you want to send WO notification emails to Assignee/Supplier ?", Message());
                // The second message comes once sending is done and is read with a larger wait
                // argument.
                Assert.Equal("WO(s) are emailed to Assignee/Supplier.", Message(60));
                answer = DialogResult.OK;
                // The fitter's mail must hold the work order number and its problem text.
                string received = MailTo(mail, fitter.ToLower() + "@example.org");
                Assert.Contains(number, received);
                Assert.Contains("Pump noisy " + Tag, received);
            }
        }

        [Fact]
        public void CancelledRequestIsMailedToTheLocationOwnerAndTheSitesRequestList()
        {
            using (var mail = new MailServer())
            {
                PointMailAt(mail);
                // The location's owner and a help desk employee, each with a mail address.
                string owner = "O" + Tag, desk = "D" + Tag;
                string request = OpenRequest("Light flickers " + Tag);
                // The owner is tied to this run's location and the help desk to site MAIN's
                // request mail list.
                InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName, Email, SiteCode) VALUES (N'" + owner + "', N'Owner', N'" + owner.ToLower() + "@example.org', N'MAIN'), (N'" + desk + "', N'Help desk', N'" + desk.ToLower() + "@example.org', N'MAIN');"
                    + "INSERT INTO LocationOwners (SiteCode, EmployeeNo, LocationNo) VALUES (N'MAIN', N'" + owner + "', N'L" + Tag + "');"
                    + "INSERT INTO SiteWREmail (SiteCode, EmployeeNo) VALUES (N'MAIN', N'" + desk + "');"
                    + "UPDATE tblFeatures SET [status] = -1 WHERE featureid = 255");   // location owners told (feature 255)
                try
                {
                    // Opened from the open requests menu item, where the request inserted above is
                    // waited for.
                    WorkRequestList list = FromRibbon<WorkRequestList>("mnuOpenWRs");
                    RadGridView grid = Get<RadGridView>(list, "grdWorkRequest");
                    Until(() => Column(grid, "RequestNo").Contains(request) ? "listed" : null);
                    DoubleClick(grid, "RequestNo", request);
                    CurrentWorkRequestPopup popup = Until(() => Open<CurrentWorkRequestPopup>());
                    // The remark is typed first so the cancel is not refused.
                    OnUi(() => Get<RadTextBox>(popup, "txtRemark").Text = "Duplicate");
                    answer = DialogResult.Yes;
                    Click(() => Get<RadButton>(popup, "btnCancelWR").PerformClick());
                    Assert.StartsWith("Are you sure you want to cancel this request", Message());
                    Assert.Equal("Request has been updated", Message());
                    answer = DialogResult.OK;
                    // Save turning disabled is waited for as the sign the request has been
                    // updated.
                    Until(() => Get<RadButton>(popup, "btnSave").Enabled ? null : "updated");
                }
                finally   // the site's list and the owner taken away again: other tests read the site's first recipient
                {
                    // Feature off and both rows deleted even on failure.
                    InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 255;"
                        + "DELETE FROM SiteWREmail WHERE EmployeeNo = N'" + desk + "'; DELETE FROM LocationOwners WHERE EmployeeNo = N'" + owner + "'");
                }
                // The mail is looked for after the cleanup; MailTo waits up to 30 seconds for it
                // to arrive.
                string received = MailTo(mail, owner.ToLower() + "@example.org");
                // The help desk's address appears in the owner's mail as well.
                Assert.Contains(desk.ToLower() + "@example.org", received);
                Assert.Contains("The Work Request - " + request + " has been cancelled", received);
            }
        }

        [Fact]
        public void OpenWorkOrdersOfTheLocationAndAssetPickedAreShown()
        {
            // second is the work order open in the popup; first is to be another open work order
            // at the same location.
            CurrentWorkOrderPopup current = OpenNewWorkOrder(out WorkOrderList list, out string second);
            // MIN picks the lowest number among the other open work orders of this location.
            string first = InnerQuery.StringQuery("SELECT MIN(WorkorderNo) FROM WorkOrders WHERE LocationNo = N'L" + Tag + "' AND WorkStatus = 1 AND WorkorderNo <> N'" + second + "'");
            if (first == "")
            {   // this test's run raised no other work order there yet: a second one, opened instead
                OnUi(() => current.DialogResult = DialogResult.Cancel);
                first = second;
                current = OpenNewWorkOrder(out list, out second);
            }
            // drpLocationNo is read here as a multi-column combo box.
            var location = Get<RadMultiColumnComboBox>(current, "drpLocationNo");
            // Clearing the selection first makes setting the same location again count as a
            // change, so its handler runs.
            OnUi(() => location.SelectedIndex = -1);
            Click(() => location.SelectedValue = "L" + Tag);   // the location picked again: its open work orders are shown
            WorkOrderDupLoacationPopup places = Until(() => Open<WorkOrderDupLoacationPopup>());
            // The popup lists the location's other open work orders: first is there, the one being
            // edited is not.
            string[] listed = OnUi(() => Column(Get<RadGridView>(places, "grdList"), "Number"));
            Assert.Contains(first, listed);
            Assert.DoesNotContain(second, listed);
            // Closed with OK before the asset is picked.
            OnUi(() => places.DialogResult = DialogResult.OK);

            var asset = Get<RadMultiColumnComboBox>(current, "drpAssetNo");
            // Cleared the same way so the asset can be picked again.
            OnUi(() => asset.SelectedIndex = -1);
            Click(() => asset.SelectedValue = "A" + Tag);   // likewise the asset's
            WorkOrderDupAssetPopup assets = Until(() => Open<WorkOrderDupAssetPopup>());
            // The asset's popup is expected to list first and leave out second, like the
            // location's.
            listed = OnUi(() => Column(Get<RadGridView>(assets, "grdList"), "Number"));
            Assert.Contains(first, listed);
            Assert.DoesNotContain(second, listed);
        }

        [Fact]
        public void FaultReportRewritesTheProblemAndIsSaved()
        {
            // An area and a detailed area under it, joined through the AreaID of the area just
            // added.
            InnerQuery.VoidQuery("INSERT INTO Area (AreaDescription) VALUES (N'Feeder " + Tag + "');"
                + "INSERT INTO DetailedArea (DetailedArea, AreaID) SELECT N'Rollers " + Tag + "', AreaID FROM Area WHERE AreaDescription = N'Feeder " + Tag + "';"
                + "UPDATE tblFeatures SET [status] = -1 WHERE featureid = 205");   // the fault report offered (feature 205)
            try
            {
                CurrentWorkOrderPopup current = OpenNewWorkOrder(out WorkOrderList list, out string number);
                // The site is set before the fault report is opened.
                OnUi(() => Get<RadMultiColumnComboBox>(current, "drpDeptCode").SelectedValue = "MAIN");
                ClickOnItsPage(current, "btnFaultReport");
                FaultReportPopup report = Until(() => Open<FaultReportPopup>());
                // OK with no area picked is refused.
                Click(() => Get<RadButton>(report, "btnOk").PerformClick());
                Assert.Equal("Please select the area and the detailed area", Message());
                OnUi(() =>
                {
                    Pick(Get<RadDropDownList>(report, "drpArea"), "Feeder " + Tag);
                    Pick(Get<RadDropDownList>(report, "drpDetailedArea"), "Rollers " + Tag);
                    Get<RadTextBox>(report, "txtPressNumber").Text = "P7";
                    Get<RadTextBox>(report, "txtTotalImpressions").Text = "1200";
                    Get<RadTextBox>(report, "txtFaultDescription").Text = "Paper jam";
                });
                // Yes answers the question that the report will rewrite the work order's fields.
                answer = DialogResult.Yes;
                Click(() => Get<RadButton>(report, "btnOk").PerformClick());
                Assert.Equal("Section/Asset/Location and Problem Desc will be changed as specified in the Fault Report. Do you want to continue?", Message());
                answer = DialogResult.OK;
                // The problem text the report is expected to produce: press number, impressions,
                // area and detailed area, then the fault after a semicolon.
                string problem = "Press Number:P7. Total Impressions:1200, Area:Feeder " + Tag + ", Detailed Area:Rollers " + Tag + "; Paper jam";
                // Each poll closes any visible WorkOrderGridPopup, so the wait can go on until the
                // problem has been rewritten.
                Until(() =>
                {   // the asset and location set again from the report warn of their other open work orders: closed as read
                    foreach (Form warning in Application.OpenForms.OfType<WorkOrderGridPopup>().Where(f => f.Visible).ToList()) warning.DialogResult = DialogResult.OK;
                    return Get<RadTextBox>(current, "txtProblemDesc").Text == problem ? "rewritten" : null;
                });
                Assert.Equal("Work order has been saved", Press(current, "btnSave"));
                // The report's own fields are saved alongside the rewritten problem.
                Assert.Equal("P7|1200|Paper jam|" + problem, InnerQuery.StringQuery("SELECT PressNumber + '|' + CONVERT(NVARCHAR(10), TotalImpressions) + '|' + FaultDescription + '|' + ProblemDescription FROM WorkOrders WHERE WorkorderNo = N'" + number + "'"));
            }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 205"); }
        }

        [Fact]
        public void ListExportedBetweenTwoDates()
        {
            // the list offers Export Listing with feature 26, switched on for it as the features screen does
            InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM tblFeatures WHERE featureid = 26) INSERT INTO tblFeatures (featureid, [status]) VALUES (26, 0);"
                + "UPDATE tblFeatures SET [status] = -1 WHERE featureid = 26");
            WorkOrderList list;
            // The feature is on only while the list opens; the finally puts it back even if
            // opening fails.
            try { list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder"); }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 26"); }
            string number = NewWorkOrder(list, "Gauge broken " + Tag);
            Until(() => Column(Get<RadGridView>(list, "grdWorkOrder"), "Work Order #").Contains(number) ? "listed" : null);
            // The export writes to a fixed rawdata.xls in the ExcelReport folder under the roaming
            // application data folder.
            string file = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\LocalCMMS_NET\ExcelReport\rawdata.xls";
            // Local helper: opens the date filter from Export Listing, sets both dates, clicks
            // Export and returns the filter, so a refused export can be closed by hand.
            DateFilter Export(DateTime from, DateTime to)
            {
                Click(() => Get<RadButton>(list, "btnExportListing").PerformClick());
                DateFilter dates = Until(() => Open<DateFilter>());
                OnUi(() => { Get<RadDateTimePicker>(dates, "datFromDate").Value = from; Get<RadDateTimePicker>(dates, "datToDate").Value = to; });
                Click(() => Get<RadButton>(dates, "btnExport").PerformClick());
                return dates;
            }
            // From today to yesterday puts from after to, so the export is refused.
            DateFilter filter = Export(DateTime.Today, DateTime.Today.AddDays(-1));
            Assert.Equal("From date must not be after to date", Message());
            // The refusal leaves the filter open, so it is closed here and its closing waited for.
            OnUi(() => filter.DialogResult = DialogResult.OK);
            Until(() => Open<DateFilter>() == null ? "closed" : null);
            // The old file is deleted so the wait below sees a freshly written one.
            System.IO.File.Delete(file);
            Export(DateTime.Today.AddDays(-40), DateTime.Today.AddDays(-30));   // before it was received: not exported
            // The filter closing and the file existing mark the export as done; a range of 40 to
            // 30 days back leaves out the work order raised today.
            Until(() => Open<DateFilter>() == null && System.IO.File.Exists(file) ? "written" : null);
            Assert.DoesNotContain(number, System.IO.File.ReadAllText(file));
            // Today to today takes it in, waited for in the file's text.
            Export(DateTime.Today, DateTime.Today);
            Until(() => Open<DateFilter>() == null && System.IO.File.ReadAllText(file).Contains(number) ? "exported" : null);
        }

        /// <summary>Clicks the filter button in the header of the grid's column, as the user does, and returns the filter popup it opens.</summary>
        RadListFilterPopup HeaderFilter(RadGridView grid, string column)
        {
            Click(() =>
            {
                // The grid's cells are drawn by a DataGridView among its child controls, and the
                // header is clicked there.
                DataGridView view = grid.Controls.OfType<DataGridView>().First();
                // The view's column index is found by matching header texts with the grid column
                // named.
                int col = view.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == grid.Columns[column].HeaderText).Index;
                // Raises a single left click 5 pixels from the header's right edge and 5 from its
                // top, the spot where the header's filter button sits.
                typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", Any).Invoke(view, new object[] { new DataGridViewCellMouseEventArgs(col, -1, view.Columns[col].Width - 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            });
            // Returns the first visible filter popup once one has appeared.
            return Until(() => Application.OpenForms.OfType<RadListFilterPopup>().FirstOrDefault(f => f.Visible));
        }

        [Fact]
        public void ListShowsTheOpenWorkOrdersOrAllAndFiltersByStatusAndNumber()
        {
            // The first work order is set to Cancelled and saved, then closed; a second one is
            // raised and stays open.
            CurrentWorkOrderPopup current = OpenNewWorkOrder(out WorkOrderList list, out string cancelled);
            OnUi(() => Pick(Get<RadDropDownList>(current, "drpWorkStatus"), "Cancelled"));
            Assert.Equal("Work order has been saved", Press(current, "btnSave"));
            OnUi(() => current.DialogResult = DialogResult.Cancel);
            string open = NewWorkOrder(list, "Tap drips " + Tag);
            RadGridView grid = Get<RadGridView>(list, "grdWorkOrder");
            // View Open is expected to list the open one without the cancelled one.
            Click(() => Get<RadButton>(list, "btnViewOpen").PerformClick());
            Until(() => Column(grid, "Work Order #").Contains(open) && !Column(grid, "Work Order #").Contains(cancelled) ? "open only" : null);
            // No Cancelled status is left in the open view.
            Assert.DoesNotContain("Cancelled", OnUi(() => Column(grid, "Work Status")));
            Click(() => Get<RadButton>(list, "btnViewAll").PerformClick());
            Until(() => Column(grid, "Work Order #").Contains(open) && Column(grid, "Work Order #").Contains(cancelled) ? "all" : null);

            RadListFilterPopup status = HeaderFilter(grid, "Work Status");   // only the cancelled ones ticked
            OnUi(() =>
            {
                // Unticking the top node clears every value, then only Cancelled is ticked.
                RadTreeNode all = status.MenuTreeElement.TreeView.TopNode;
                all.Checked = false;
                all.Nodes.First(n => n.Text == "Cancelled").Checked = true;
            });
            Click(() => status.ButtonsMenuItem.ButtonOK.PerformClick());
            // Shown reads only the rows the filter leaves, so every status shown must be Cancelled
            // and the cancelled work order among them.
            Until(() => Shown(grid, "Work Order #").Contains(cancelled) && Shown(grid, "Work Status").All(w => w == "Cancelled") ? "cancelled only" : null);
            Click(() => Get<RadButton>(list, "btnViewAll").PerformClick());   // the filters reset
            Until(() => Column(grid, "Work Order #").Contains(open) ? "all" : null);
            RadListFilterPopup number = HeaderFilter(grid, "Work Order #");   // the number typed into its column's filter
            // The filter's first child control is its text box, into which the number is typed.
            OnUi(() => ((RadTextBox)number.Controls[0]).Text = open);
            Click(() => number.ButtonsMenuItem.ButtonOK.PerformClick());
            // Exactly one row, this number, is expected to remain.
            Until(() => Shown(grid, "Work Order #").SequenceEqual(new[] { open }) ? "found" : null);
        }

        [Fact]
        public void EachColumnsFilterOfTheListOpensWithItsPickList()
        {
            // Masters makes sure Urgent exists for the priority filter's list.
            Masters();
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            RadGridView grid = Get<RadGridView>(list, "grdWorkOrder");
            // The names of the visible columns are read once, on the program's thread.
            foreach (string column in OnUi(() => grid.Columns.Cast<GridViewColumn>().Where(c => c.IsVisible).Select(c => c.Name).ToArray()))
            {
                RadListFilterPopup filter = HeaderFilter(grid, column);
                // Only the WorkPriority filter's values are checked; every other column's filter
                // is just opened and closed.
                if (column == "WorkPriority")
                    Assert.Contains("Urgent", OnUi(() => filter.MenuTreeElement.TreeView.TopNode.Nodes.Select(n => n.Text).ToArray()));
                OnUi(() => filter.Close());
                // Waits until no filter popup is visible, so the next HeaderFilter finds the new
                // popup and not this one.
                Until(() => Application.OpenForms.OfType<RadListFilterPopup>().Any(f => f.Visible) ? null : "closed");
            }
        }

        [Fact]
        public void ListKeepsTheUsersColumnOrderAndNumberOfRows()
        {
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            // Two work orders, so a limit of one row makes a difference.
            NewWorkOrder(list, "Fan rattles " + Tag);
            NewWorkOrder(list, "Belt slips " + Tag);
            RadGridView grid = Get<RadGridView>(list, "grdWorkOrder");
            try
            {
                OnUi(() =>   // Work Status's header dragged onto the first column's, as the user does
                {
                    // The drag runs on the underlying view: mouse down on the Work Status header's
                    // centre, a move to the first column's header, and mouse up there.
                    DataGridView view = View(grid);
                    // Centre of a column's header: the middle of its display rectangle across and
                    // half the header height down.
                    Point Header(GridViewColumn column)
                    {
                        Rectangle r = view.GetColumnDisplayRectangle(view.Columns[column.Name].Index, false);
                        return new Point(r.X + r.Width / 2, view.ColumnHeadersHeight / 2);
                    }
                    Point from = Header(grid.Columns["Work Status"]), to = Header(grid.Columns[0]);
                    foreach (var (raise, at) in new[] { ("OnMouseDown", from), ("OnMouseMove", to), ("OnMouseUp", to) })
                        typeof(Control).GetMethod(raise, Any).Invoke(view, new object[] { new MouseEventArgs(MouseButtons.Left, 1, at.X, at.Y, 0) });
                });
                OnUi(() =>   // at most one row, typed key by key: the letter is refused
                {
                    Control max = Get<Control>(list, "txtMaxRecToDisplay");
                    TextBox box = max.Controls.OfType<TextBox>().First();
                    // Each key is raised through OnKeyPress; if the handler leaves it unhandled
                    // the character is typed in through SelectedText, so 'a' is turned away and
                    // '1' stays.
                    foreach (char key in "a1")
                    {
                        var press = new KeyPressEventArgs(key);
                        typeof(Control).GetMethod("OnKeyPress", Any).Invoke(box, new object[] { press });
                        if (!press.Handled) box.SelectedText = key.ToString();
                    }
                    // Leave is raised with the text as it stands, so the box's handler runs.
                    Type(max, max.Text);
                    Get<RadButton>(list, "btnRefresh").PerformClick();   // Refresh clicked straight away: a second load
                });
                // The message count before the loads, to show that no message box comes from them.
                int seen = messages.Count;
                // Waits until the busy cover is gone and rows have loaded.
                Until(() => Open<BusyIndicatorPopup>() == null && grid.Rows.Count > 0 ? "no cover left" : null);
                Assert.Equal(seen, messages.Count);   // no error box either
                OnUi(() => list.Close());
                // Reopening from the ribbon builds a new list that reads the saved column order
                // and row limit.
                list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");   // opened again: both kept for the user
                grid = Get<RadGridView>(list, "grdWorkOrder");
                Assert.Equal("Work Status", OnUi(() => grid.Columns[0].Name));
                // Work Status is expected first both among the grid's columns and in the view's
                // display order.
                Assert.Equal(0, OnUi(() => View(grid).Columns["Work Status"].DisplayIndex));   // shown first
                Assert.Equal("1", OnUi(() => Get<Control>(list, "txtMaxRecToDisplay").Text));
                // With the limit of 1, one row is loaded.
                Until(() => grid.Rows.Count == 1 ? "one row" : null);
            }
            finally
            {
                // The saved list settings are deleted so other tests open the list with its
                // defaults.
                InnerQuery.VoidQuery("DELETE FROM ListViewMaxRecords WHERE ListName = N'lstWorkorders'; DELETE FROM ListViewOrderColumns WHERE ListName = N'WOListForm'");
            }
        }

        [Fact]
        public void UpdateCommentsSavesTheClosingTextsAndShowsThem()
        {
            // Update Comments is offered with feature 242, switched on for this work order as the features screen does
            InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM tblFeatures WHERE featureid = 242) INSERT INTO tblFeatures (featureid, featureDesc, [status]) VALUES (242, N'Update comments', 0);"
                + "UPDATE tblFeatures SET [status] = -1 WHERE featureid = 242");
            CurrentWorkOrderPopup current;
            string number;
            // The feature is on only while this work order opens; the finally turns it off even if
            // opening fails.
            try { current = OpenNewWorkOrder(out WorkOrderList list, out number); }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 242"); }
            // The Update Comments button opens the comments popup.
            ClickOnItsPage(current, "btnUpdateComments");
            WOUpdateCommentsPopup comments = Until(() => Open<WOUpdateCommentsPopup>());
            OnUi(() =>
            {
                Get<RadTextBox>(comments, "txtActionTaken").Text = "Valve replaced";
                Get<RadTextBox>(comments, "txtCauseDescription").Text = "Worn seal";
            });
            // The popup saves the action taken and the cause.
            Click(() => Get<RadButton>(comments, "btnSave").PerformClick());
            Assert.Equal("Work order has been updated", Message());
            // The saved action is shown in the work order's txtActionTake box.
            Until(() => Get<RadTextBox>(current, "txtActionTake").Text == "Valve replaced" ? "shown" : null);
            // The cause is checked in the database.
            Assert.Equal("Worn seal", InnerQuery.StringQuery("SELECT CauseDescription FROM WorkOrders WHERE WorkorderNo = N'" + number + "'"));
        }

        /// <summary>
        /// A PM work order of the test's own task (one step) and time schedule, made by Time Based PM Generation as
        /// the Preventive tab offers it; returns its number.
        /// </summary>
        string GeneratedPMWorkOrder(string id = "")
        {
            // Masters makes sure this run's asset exists for the schedule.
            Masters();
            // id keeps the PM records of tests calling this in one run apart, e.g. '', 'W' and
            // 'E'.
            string task = "T" + Tag + id, pmNo = "PM" + Tag + id, trade = "Trade" + Tag + id;
            // The schedule starts tomorrow.
            DateTime start = DateTime.Today.AddDays(1);
            // An active task with one step and a trade made for this call.
            InnerQuery.VoidQuery("INSERT INTO PMChecklist (ChecklistNo, ChecklistName, Active, EstManHours) VALUES (N'" + task + "', N'Belt check', -1, 1);"
                + "INSERT INTO checklistelements (ChecklistNo, SeqNo, TaskDescription) VALUES (N'" + task + "', 1, N'Check the belt tension');"
                + "INSERT INTO SelvaRen (SelvaRen) VALUES (N'" + trade + "')");
            // The new trade's id, needed by the schedule and by the generation screen's trade
            // filter.
            int tradeId = InnerQuery.IntegerQuery("SELECT SelvaRenID FROM SelvaRen WHERE SelvaRen = N'" + trade + "'");
            // A schedule of this run's asset and task at MAIN, starting tomorrow, with NextDate 7
            // days after the start.
            InnerQuery.VoidQuery("INSERT INTO PMSchedule (PMNo, PMName, AssetNo, ChecklistNo, PeriodDays, FreqUnits, Frequency, StartDate, TargetStartDate, TargetCompDate, NextDate, TypePMGen, TypePM, PMWOTrade, SiteCode, PMActive, WorkType) "
                + "VALUES (N'" + pmNo + "', N'Belt check', N'A" + Tag + "', N'" + task + "', 1, 7, 1, '" + start.ToString("yyyy-MM-dd") + "', '" + start.ToString("yyyy-MM-dd") + "', '" + start.ToString("yyyy-MM-dd") + "', '"
                + start.AddDays(7).ToString("yyyy-MM-dd") + "', '1', '1', N'" + tradeId + "', N'MAIN', 1, 2)");
            QuaneTia.Main.Preventive.PMGenerationPopup generation = FromRibbon<QuaneTia.Main.Preventive.PMGenerationPopup>("mnuItemPMGeneration");
            RadGridView due = Get<RadGridView>(generation, "grdScheduleList");
            // Site, trade and a generate-until three days after the start are set, then View PM
            // lists the due schedules.
            Click(() =>
            {
                Get<QuaneTia.Common.Classes.MCCB>(generation, "drpDeptCode").SelectedValue = "MAIN";
                Get<RadDropDownList>(generation, "drpSelvaRen").SelectedValue = Convert.ToString(tradeId);
                Get<RadDateTimePicker>(generation, "datGeneratedUntil").Value = start.AddDays(3);
                Get<RadButton>(generation, "btnViewPM").PerformClick();
            });
            Until(() => Column(due, "PMNo").Contains(pmNo) ? "due" : null);
            // The expected work order number: the PM number, a dash and the start date as
            // yyyyMMdd.
            string number = pmNo + "-" + start.ToString("yyyyMMdd");
            answer = DialogResult.Yes;
            // Open PM asks whether to generate; Yes answers it.
            Click(() => Get<RadButton>(generation, "btnOpenPM").PerformClick());
            Assert.Equal("Do you want to generate and open PM WO ?", Message());
            // A larger wait while the number appears in the PMWONo column.
            Until(() => Column(due, "PMWONo").Contains(number) ? "made" : null, 90);
            answer = DialogResult.OK;
            return number;
        }

        /// <summary>Clicks the command button (column command) of the grid's row whose column holds value, as the user does (posted).</summary>
        void CommandClick(RadGridView grid, string column, string value, string command) => Click(() =>
        {
            GridViewRowInfo row = grid.Rows.First(r => Convert.ToString(r.Cells[column].Value) == value);
            grid.CurrentRow = row;
            grid.CurrentColumn = grid.Columns[command];
            DataGridView view = View(grid);
            // When the new-row line is shown at the top it takes the view's first row, so the
            // view's row index is the row's place among ChildRows plus 1; NewRowOnTop is read by
            // reflection. The third shown row with the new row on top is view row 3.
            bool onTop = grid.AllowAddNewRow && (bool)typeof(RadGridView).GetProperty("NewRowOnTop", Any).GetValue(grid);
            int at = grid.ChildRows.IndexOf(row) + (onTop ? 1 : 0), col = view.Columns[command].Index;
            // OnCellContentClick raises CellContentClick on that cell of the command column, as a
            // click on its button would.
            typeof(DataGridView).GetMethod("OnCellContentClick", Any).Invoke(view, new object[] { new DataGridViewCellEventArgs(col, at) });
        });

        /// <summary>The work order opened from the ribbon's Work Orders list as the current work order.</summary>
        [Fact]
        public void PMCheckListStepTakesAnAttachment()
        {
            string number = GeneratedPMWorkOrder();
            CurrentWorkOrderPopup current = WorkOrderFromList(number);
            RadGridView steps = Get<RadGridView>(current, "grdBatchUpdatePMchk");
            // The PM checklist tab is brought forward before its grid is read and used.
            OnUi(() => Get<RadPageView>(current, "Tabs").SelectedPage = Get<RadPageViewPage>(current, "tabPMChecklist"));
            Assert.Equal(new[] { "Check the belt tension" }, OnUi(() => Column(steps, "TaskDesc")));   // the task's step, copied onto the work order
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "belt-" + Tag + ".txt");
            System.IO.File.WriteAllText(file, "Belt tension readings");
            // The step row's Attachment command opens the attachments popup.
            CommandClick(steps, "TaskDesc", "Check the belt tension", "Attachment");
            Attachments attachments = Until(() => Open<Attachments>());
            // Save with no file picked is refused.
            Click(() => Get<RadButton>(attachments, "btnExternalDocumentSave").PerformClick());
            Assert.Equal("Please select a file before saving the record", Message());
            Click(() => Get<RadButton>(attachments, "btnBrowse").PerformClick());
            PickFile(file);
            Until(() => Get<RadTextBox>(attachments, "txtExternalFilePath").Text.EndsWith("belt-" + Tag + ".txt") ? "picked" : null);
            OnUi(() => Get<RadTextBox>(attachments, "txtExternalDocDesc").Text = "Readings " + Tag);
            Click(() => Get<RadButton>(attachments, "btnExternalDocumentSave").PerformClick());
            Until(() => Column(Get<RadGridView>(attachments, "grdExternalDoc"), "FileDescription").Contains("Readings " + Tag) ? "listed" : null);
            // The step's Woelementid is the SourceID its attachments are kept under, with Source
            // 3.
            string step = InnerQuery.StringQuery("SELECT CONVERT(NVARCHAR(20), Woelementid) FROM workorderelements WHERE WorkorderNo = N'" + number + "'");
            Assert.EndsWith("belt-" + Tag + ".txt", InnerQuery.StringQuery("SELECT FileLink FROM ExtFiles WHERE SourceID = N'" + step + "' AND Source = 3"));
            // a second file; the first row is double-clicked for editing, then the second selected before Save
            string second = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "belt2-" + Tag + ".txt");
            // A second file to attach to the same step.
            System.IO.File.WriteAllText(second, "More readings");
            Click(() => Get<RadButton>(attachments, "btnBrowse").PerformClick());
            PickFile(second);
            Until(() => Get<RadTextBox>(attachments, "txtExternalFilePath").Text.EndsWith("belt2-" + Tag + ".txt") ? "picked" : null);
            OnUi(() => Get<RadTextBox>(attachments, "txtExternalDocDesc").Text = "Second " + Tag);
            Click(() => Get<RadButton>(attachments, "btnExternalDocumentSave").PerformClick());
            RadGridView files = Get<RadGridView>(attachments, "grdExternalDoc");
            Until(() => Column(files, "FileDescription").Contains("Second " + Tag) ? "listed" : null);
            // The first file's row is double-clicked on its description cell, loading it into the
            // edit boxes.
            DoubleClickCell(files, Array.IndexOf(Column(files, "FileDescription"), "Readings " + Tag), "FileDescription");
            Until(() => Get<RadTextBox>(attachments, "txtExternalDocDesc").Text == "Readings " + Tag ? "editing" : null);
            // Then the second file's row is made current and the description changed before Save.
            OnUi(() =>
            {
                files.CurrentRow = files.Rows.First(r => Convert.ToString(r.Cells["FileDescription"].Value) == "Second " + Tag);
                Get<RadTextBox>(attachments, "txtExternalDocDesc").Text = "Edited " + Tag;
            });
            Click(() => Get<RadButton>(attachments, "btnExternalDocumentSave").PerformClick());
            Until(() => Column(files, "FileDescription").Contains("Edited " + Tag) ? "saved" : null);
            // The edit lands on the first file, the one loaded by the double-click, while the
            // second keeps its own description.
            Assert.Equal("Edited " + Tag, InnerQuery.StringQuery("SELECT FileDescription FROM ExtFiles WHERE SourceID = N'" + step + "' AND Source = 3 AND FileLink LIKE N'%belt-" + Tag + ".txt'"));
            Assert.Equal("Second " + Tag, InnerQuery.StringQuery("SELECT FileDescription FROM ExtFiles WHERE SourceID = N'" + step + "' AND Source = 3 AND FileLink LIKE N'%belt2-" + Tag + ".txt'"));
        }

        [Fact]
        public void ClosingAPMWorkOrderRaisesARequestForAStepMarkedRaiseWR()
        {
            // 'W' keeps this PM's records apart from the run's others.
            string number = GeneratedPMWorkOrder("W");
            CurrentWorkOrderPopup current = WorkOrderFromList(number);
            OnUi(() =>
            {
                Get<RadPageView>(current, "Tabs").SelectedPage = Get<RadPageViewPage>(current, "tabPMChecklist");
                // Raise WR is set for every step through the upload-all control; then the Closed
                // status and the actual and handover times follow.
                Pick(Get<RadDropDownList>(current, "drpUploadAllPMChk"), "Raise WR");
                Get<RadButton>(current, "btnUploadAllPMChk").PerformClick();
                Pick(Get<RadDropDownList>(current, "drpWorkStatus"), "Closed");
                Get<RadDateTimePicker>(current, "datActualStart").Value = DateTime.Today.AddHours(8);
                Get<RadDateTimePicker>(current, "datActualEnd").Value = DateTime.Today.AddHours(10);
                Get<RadDateTimePicker>(current, "datHandoverDate").Value = DateTime.Today.AddHours(11);
            });
            // Closing asks whether to proceed; Yes answers it.
            Assert.Equal("Closed work orders cannot be modified by unauthorised users. Do you wish to proceed ?", Press(current, "btnCloseWo", DialogResult.Yes));
            Until(() => current.Visible ? null : "closed");
            // The request raised from the step, found by the PM work order number: the step's text
            // as problem, status 1, site MAIN and this run's asset.
            Assert.Equal("Check the belt tension|1|MAIN|A" + Tag, InnerQuery.StringQuery("SELECT ProblemDesc + '|' + CONVERT(NVARCHAR(5), RequestStatus) + '|' + SiteCode + '|' + AssetNo FROM WORequest WHERE PMWorkorderNo = N'" + number + "'"));
        }

        /// <summary>Edit Remarks writes the steps to remarks_upload.xls tagged with the work order; Import Data takes a remark typed there, Save keeps it; a file of another work order is refused.</summary>
        [Fact]
        public void PMCheckListRemarksComeBackFromTheRemarksSheet()
        {
            string number = GeneratedPMWorkOrder("E");
            CurrentWorkOrderPopup current = WorkOrderFromList(number);
            ExcelTemplatesBesideTheProgram();
            // remarks_upload.xls in the ExcelReport folder under the roaming application data
            // folder.
            string file = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\LocalCMMS_NET", "ExcelReport") + @"\remarks_upload.xls";
            // Deleted first so the wait below sees the newly written file.
            if (System.IO.File.Exists(file)) System.IO.File.Delete(file);
            ClickOnItsPage(current, "btnEditRemarksUploadFilePMChk");
            // The sheet is tab-separated text; it is taken once it holds the work order number
            // followed by a tab.
            string sheet = Until(() => System.IO.File.Exists(file) && System.IO.File.ReadAllText(file).Contains(number + "\t") ? System.IO.File.ReadAllText(file) : null);
            // Step 1's row starts a line with its number and description, each followed by a tab.
            Assert.Contains("\n1\tCheck the belt tension\t", sheet);
            // The remark is written after the description's tab, giving '1', tab, 'Check the belt
            // tension', tab, remark.
            System.IO.File.WriteAllText(file, sheet.Replace("\n1\tCheck the belt tension\t", "\n1\tCheck the belt tension\tTension fine " + Tag));
            // Message count kept to show that only the save message follows.
            int seen = messages.Count;
            ClickOnItsPage(current, "btnImportDataPMChk");
            PickFile(file);
            // The imported remark reaches the grid's remarks column.
            Until(() => Column(Get<RadGridView>(current, "grdBatchUpdatePMchk"), "remarks").Contains("Tension fine " + Tag) ? "imported" : null);
            Assert.Equal("Work order has been saved", Press(current, "btnSave"));
            Assert.Equal(new[] { "Work order has been saved" }, messages.Skip(seen));   // no error box on the way
            Assert.Equal("Tension fine " + Tag, InnerQuery.StringQuery("SELECT remarks FROM workorderelements WHERE WorkorderNo = N'" + number + "'"));
            // The work order number in the sheet is replaced with another one, so the import below
            // refuses it.
            System.IO.File.WriteAllText(file, sheet.Replace(number + "\t", "PM-OTHER\t"));
            ClickOnItsPage(current, "btnImportDataPMChk");
            PickFile(file);
            Assert.StartsWith("You have not performed step 1.", Message());
        }

        /// <summary>Enter in the work order box loads the work order typed, or says an unknown one does not exist; the Capital Projects "over 100k" list (Yes as a ROM price of 100k or more selects it) and the User Defined lists hold their rows.</summary>
        [Fact]
        public void NumberTypedLoadsItsWorkOrderAndTheYesNoAndUserDefinedListsHoldTheirRows()
        {
            // Two user defined values and feature 22 on, for the popup opened below.
            InnerQuery.VoidQuery("INSERT INTO UserDefined1 (UserDefined1) VALUES (N'Budget " + Tag + "'); INSERT INTO UserDefined2 (UserDefined2) VALUES (N'Zone " + Tag + "');"
                + "IF NOT EXISTS (SELECT 1 FROM tblFeatures WHERE featureid = 22) INSERT INTO tblFeatures (featureid, [status]) VALUES (22, 0); UPDATE tblFeatures SET [status] = -1 WHERE featureid = 22");
            CurrentWorkOrderPopup current;
            string other;
            try
            {
                WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
                other = NewWorkOrder(list, "Fan rattles " + Tag);
                // A ROM price of 150000, over 100k, on the first work order.
                InnerQuery.VoidQuery("UPDATE WorkOrders SET ROMPrice = 150000 WHERE WorkorderNo = N'" + other + "'");
                current = OpenNewWorkOrder(out list, out string number);
                Assert.Equal(new[] { "Yes", "No" }, OnUi(() => Get<RadDropDownList>(current, "drpOver100CapiProj").Items.Select(i => i.Text).ToArray()));
                Assert.Contains("Budget " + Tag, OnUi(() => Get<RadDropDownList>(current, "drpUserDefined1").Items.Select(i => i.Text).ToArray()));
                Assert.Contains("Zone " + Tag, OnUi(() => Get<RadDropDownList>(current, "drpUserDefined2").Items.Select(i => i.Text).ToArray()));
                RadTextBox box = Get<RadTextBox>(current, "txtWoBasicInfo");
                // enter types text into the box and sends Enter as a carriage return through the
                // inner TextBox's OnKeyPress.
                Action<string> enter = text => Click(() =>
                {
                    box.Text = text;
                    typeof(Control).GetMethod("OnKeyPress", Any).Invoke(box.Controls.OfType<TextBox>().First(), new object[] { new KeyPressEventArgs('\r') });
                });
                // 'NO' plus Tag names no work order.
                enter("NO" + Tag);
                Assert.Equal("Work Order No does not exist", Message());
                // The box goes back to the number of the work order on show.
                Assert.Equal(number, OnUi(() => box.Text));
                enter(other);
                Until(() => Get<RadTextBox>(current, "txtProblemDesc").Text == "Fan rattles " + Tag ? "loaded" : null);
            }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 22"); }
            // After loading the other work order, the over-100k list shows Yes from its price of
            // 150000.
            Assert.Equal("Yes", OnUi(() => Get<RadDropDownList>(current, "drpOver100CapiProj").Text));
        }

        /// <summary>Delete All With No PO Link takes off the direct issue lines whose PR number no order has (and those with none), and keeps a line of an existing order.</summary>
        [Fact]
        public void DeleteAllWithNoPOLinkKeepsOnlyTheLinesOfAnExistingOrder()
        {
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            string number = NewWorkOrder(list, "Roof leaks " + Tag), wo = "N'" + number + "'";
            // A PR master row for PO plus Tag, and three direct lines: one with that PR number,
            // one with a PR number that has no row, and one with none.
            InnerQuery.VoidQuery("INSERT INTO purchase_req_master (pr_no, sitecode) VALUES (N'PO" + Tag + "', N'MAIN');"
                + "INSERT INTO WODirect (WONo, StockDesc, Qty, Price, PRNo) VALUES (" + wo + ", N'Scaffold hire', 2, 30, N'PO" + Tag + "');"
                + "INSERT INTO WODirect (WONo, StockDesc, Qty, Price, PRNo) VALUES (" + wo + ", N'Crane', 1, 100, N'NOPO" + Tag + "');"
                + "INSERT INTO WODirect (WONo, StockDesc, Qty, Price) VALUES (" + wo + ", N'Skip', 1, 50)");
            CurrentWorkOrderPopup current = WorkOrderFromList(number);
            Assert.Equal("Are you sure you want to delete all direct issues with No PO link?", Press(current, "btnDeleteAllWithNoPOLink", DialogResult.Yes));
            // Only Scaffold hire, the line whose PR exists, is left.
            Until(() => Column(Get<RadGridView>(current, "grdDirectIssue"), "StockDesc").SequenceEqual(new[] { "Scaffold hire" }) ? "kept" : null);
            Assert.Equal("Work order has been saved", Press(current, "btnSave"));
            // The save removes the other two lines from WODirect too.
            Assert.Equal("Scaffold hire", InnerQuery.StringQuery("SELECT StockDesc FROM WODirect WHERE WONo = " + wo));
        }

        /// <summary>
        /// With feature 149 a work order of a request set to Parts On Hold starts at the request's received date; with
        /// feature 166 its save gives the request the work order's work type.
        /// </summary>
        [Fact]
        public void WithFeatures149And166TheRequestGivesTheStartAndTakesTheWorkType()
        {
            string request = OpenRequest("Gate stuck " + Tag);
            // Both feature rows are replaced with fresh rows switched on.
            InnerQuery.VoidQuery("DELETE FROM tblFeatures WHERE featureid IN (149, 166); INSERT INTO tblFeatures (featureid, [status]) VALUES (149, -1), (166, -1)");
            try
            {
                string number = NewWorkOrder(FromRibbon<WorkOrderList>("ImgBtnWorkOrder"), "Gate stuck " + Tag);
                // The request is linked to the work order at status 2, with a set received date
                // and another work type.
                InnerQuery.VoidQuery("UPDATE WORequest SET WorkorderNo = N'" + number + "', RequestStatus = 2, ReceivedDate = '2026-01-05 09:30', WorkType = 3 WHERE RequestNo = N'" + request + "'");
                CurrentWorkOrderPopup current = WorkOrderFromList(number);
                OnUi(() =>
                {
                    // Corrective and Parts On Hold are picked; the latter is where the actual
                    // start is taken from the request.
                    Pick(Get<RadDropDownList>(current, "drpWorkType"), "Corrective");
                    Pick(Get<RadDropDownList>(current, "drpWorkStatus"), "Parts On Hold");
                });
                // The actual start equals the request's received date written above.
                Assert.Equal(new DateTime(2026, 1, 5, 9, 30, 0), OnUi(() => Get<RadDateTimePicker>(current, "datActualStart").Value));
                Assert.Equal("Work order has been saved", Press(current, "btnSave"));
                // After the save, the request's work type is Corrective.
                Assert.Equal("Corrective", InnerQuery.StringQuery("SELECT t.WorkTypeDescription FROM WORequest r JOIN WorkType t ON t.WorkTypeID = r.WorkType WHERE r.RequestNo = N'" + request + "'"));
            }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid IN (149, 166)"); }
        }

        /// <summary>An employee whose view is limited to assigned work orders logs in and is listed only the work order assigned to them.</summary>
        [Fact]
        public void EmployeeLimitedToAssignedWorkOrdersIsListedOnlyTheirs()
        {
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            // Two work orders, only the first of which is assigned to the limited employee.
            string theirs = NewWorkOrder(list, "Light out " + Tag), others = NewWorkOrder(list, "Drain blocked " + Tag);
            // Login user lim plus Tag with password pw, open work orders allowed and the view
            // limited to assigned ones, given access to module WO and assigned to the first work
            // order.
            InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName, UserID, [Password], SiteCode, OpenWorkorders, Limit_WOView_To_AssignedWOs) VALUES (N'L" + Tag + "', N'Limited " + Tag + "', N'lim" + Tag + "', N'pw', N'MAIN', 1, 1);"
                + "INSERT INTO employees_accessibility (empno, module_name, access_module, read_only) VALUES (N'L" + Tag + "', N'WO', -1, 0);"
                + "INSERT INTO assigntoworkorder (WorkorderNo, EmployeeNo) VALUES (N'" + theirs + "', N'L" + Tag + "')");
            try
            {
                Master master = LoggedIn();
                // Log off asks to confirm; Yes answers it.
                answer = DialogResult.Yes;
                Click(() => Get<RadItem>(master, "mnuLogOff").PerformClick());
                Login login = Until(() => Open<Login>());
                answer = DialogResult.OK;
                // Logs in as the new user.
                LogInAs(login, "lim" + Tag, "pw");
                Until(() => Open<Master>());
                RadGridView grid = Get<RadGridView>(FromRibbon<WorkOrderList>("ImgBtnWorkOrder"), "grdWorkOrder");
                Until(() => Column(grid, "Work Order #").Contains(theirs) ? "listed" : null);
                // Only the assigned work order is listed.
                Assert.Equal(new[] { theirs }, OnUi(() => Column(grid, "Work Order #")));
                Assert.DoesNotContain(others, OnUi(() => Column(grid, "Work Order #")));
            }
            finally { EndProgram(); }
        }
    }
}

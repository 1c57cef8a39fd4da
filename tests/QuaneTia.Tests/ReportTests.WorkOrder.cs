/*
 * Exercises the work order and custom reports end to end against a SQL Server database, driving
 * them through the program's own screens. A single seeding pass inserts rows whose codes carry a
 * random per-run suffix. Each test then opens a report, narrows its filter to the seeded section
 * and checks the previewed lines or the exported sheet for the expected rows and totals. Data
 * seeds the shared rows and reads back the work type names, Filter and Pick set the filter
 * controls on the UI thread, and Row finds a line holding every given fragment. Tests needing
 * extra rows put them in sections of their own, so the section counts other tests assert stay as
 * seeded.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main;
using QuaneTia.Main.ReportFilter.UserControls;
using QuaneTia.Main.WorkOrder;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The work order and custom reports, opened from the Reports tab's Work Order and Custom Reports buttons as a user does,
    /// their filters set to this test's own section, previewed through the viewer or exported through the Office stand-in.
    /// </summary>
    public class WorkOrderReportTests : ProgramTest
    {
        /// <summary>
        /// Passes the database fixture to the base class, which the helpers used below (OpenReport,
        /// Preview, ExportToExcel and the rest) rely on.
        /// </summary>
        public WorkOrderReportTests(SqlServerFixture db) : base(db) { }

        /// <summary>
        /// Six uppercase hex characters from a new GUID, appended to every seeded code and name.
        /// Repeated runs against the same database therefore insert fresh rows instead of colliding
        /// on keys, and the assertions match only this run's rows.
        /// </summary>
        static readonly string T = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
        static readonly string Dept = "D" + T;
        /// <summary>
        /// Static, so the seed runs once for all tests in the class, and every test sees the same
        /// four work orders.
        /// </summary>
        static bool made;
        // the work types the code switches on (2 preventive, 3 breakdown) under the names the database gives them
        static string Corrective, Preventive, Breakdown;

        /// <summary>
        /// The test's section of site MAIN with its location, asset (category), trade, failure cause, cleaner (its default site and Central set, as the employee screens keep them), cost center and account
        /// code, four work orders received five days ago (1 corrective open, 2 breakdown closed on its estimated end day, 3 preventive and 4 corrective in progress, neither started) with
        /// costs, downtime, labour and a rating, an assignment and a utility bill.
        /// </summary>
        static void Data()
        {
            // Every public test that reads seeded rows calls Data first, through Filter or
            // directly; this guard keeps the inserts from repeating.
            if (made) return;
            // Set before the inserts run, so if the batch throws, later tests do not retry it and
            // meet half-made rows with the same codes.
            made = true;
            // A SQL expression for midnight five days ago, spliced into the inserts below. Every
            // work order is received then, so a filter starting a month back takes them all in and
            // the aging report counts 5 days.
            string day = "DATEADD(day, -5, CAST(CAST(GETDATE() AS DATE) AS DATETIME))";
            // A subquery yielding the id of the trade inserted in the same batch; MAX gives one
            // value even though the name is only unique by its suffix.
            string trade = "(SELECT MAX(SelvaRenID) FROM SelvaRen WHERE SelvaRen = N'Trade " + T + "')";
            // One batch, so later statements can look up rows inserted earlier by their codes. The
            // three work types are inserted only when missing, so their descriptions may already
            // differ, which is why the names are read back afterwards. W1 costs 100 + 20 + 30 =
            // 150 with 4 hours downtime. W2 costs 50 + 10 = 60 with 2 hours. W3 and W4 carry no
            // costs.
            InnerQuery.VoidQuery(
                "IF NOT EXISTS (SELECT 1 FROM WorkType WHERE WorkTypeID = 1) INSERT INTO WorkType (WorkTypeID, WorkTypeDescription) VALUES (1, N'Corrective');"
                + "IF NOT EXISTS (SELECT 1 FROM WorkType WHERE WorkTypeID = 2) INSERT INTO WorkType (WorkTypeID, WorkTypeDescription) VALUES (2, N'Preventive');"
                + "IF NOT EXISTS (SELECT 1 FROM WorkType WHERE WorkTypeID = 3) INSERT INTO WorkType (WorkTypeID, WorkTypeDescription) VALUES (3, N'Breakdown');"
                + "INSERT INTO Department (DepartmentNo, DepartmentDescription, SiteCode) VALUES (N'" + Dept + "', N'Section " + T + "', N'MAIN');"
                + "INSERT INTO Location (LocationNo, LocationDescription, SiteCode, DeptNo) VALUES (N'L" + T + "', N'Line " + T + "', N'MAIN', N'" + Dept + "');"
                + "INSERT INTO AssetCategories (AssetCatCode, AssetCategory) VALUES (N'C" + T + "', N'Category " + T + "');"
                + "INSERT INTO Assets (AssetNumber, AssetDescription, LocationNo, SiteCode, AssetCatCode, DepartmentNo) VALUES (N'A" + T + "', N'Lift " + T + "', N'L" + T + "', N'MAIN', N'C" + T + "', N'" + Dept + "');"
                + "INSERT INTO SelvaRen (SelvaRen) VALUES (N'Trade " + T + "');"
                + "INSERT INTO FailureCause (FailureCauseCode, FailureCauseDescription) VALUES (N'F" + T + "', N'Height error " + T + "');"
                + "INSERT INTO CleanerGroups (CleanerGroup, SiteCode) VALUES (N'Cleaners " + T + "', N'MAIN');"
                + "INSERT INTO Employees (EmployeeNO, FirstName, EmpDeptCode, Central, CleanerGroupID) SELECT N'E" + T + "', N'Cleaner " + T + "', N'MAIN', 1, MAX(ID) FROM CleanerGroups WHERE CleanerGroup = N'Cleaners " + T + "';"
                + "INSERT INTO CostCenter (CostCenterNo, CostCenterName, SiteCode) VALUES (N'CC" + T + "', N'Center " + T + "', N'MAIN');"
                + "INSERT INTO CostCenterElements (Cost_Center_Code, Description, CostCenterNo) VALUES (N'AC" + T + "', N'Account " + T + "', N'CC" + T + "');"
                + "INSERT INTO Rating (Rate, Description) VALUES (N'R" + T + "', N'Very good " + T + "');"
                + "INSERT INTO WorkOrders (WorkorderNo, SiteCode, DeptNo, LocationNo, AssetNo, WorkType, WorkStatus, WOTrade, ProblemDescription, DateReceived, ActDateStart, EstDateEnd,"
                + " WOPartCost, WODICost, WOLaborCost, FailureCauseCode, DownTime, cost_center_no, cost_center_id, CustFeedback, EstDuration) SELECT N'W" + T + "1', N'MAIN', N'" + Dept + "', N'L" + T + "', N'A" + T + "', 1, 1, " + trade
                + ", N'Lift stuck " + T + "', " + day + ", DATEADD(hour, 2, " + day + "), DATEADD(day, 1, " + day + "), 100, 20, 30, N'F" + T + "', 4, N'CC" + T + "', MAX(cost_center_id), N'R" + T + "', 2"
                + " FROM CostCenterElements WHERE Cost_Center_Code = N'AC" + T + "';"
                + "INSERT INTO WorkOrders (WorkorderNo, SiteCode, DeptNo, LocationNo, AssetNo, WorkType, WorkStatus, WOTrade, ProblemDescription, DateReceived, ActDateStart, ActDateEnd, EstDateEnd, WOPartCost, WOLaborCost, FailureCauseCode, DownTime)"
                + " VALUES (N'W" + T + "2', N'MAIN', N'" + Dept + "', N'L" + T + "', N'A" + T + "', 3, 2, " + trade + ", N'Motor burnt " + T + "', " + day + ", " + day + ", DATEADD(hour, 10, " + day + "), " + day + ", 50, 10, N'F" + T + "', 2);"
                + "INSERT INTO WorkOrders (WorkorderNo, SiteCode, DeptNo, LocationNo, WorkType, WorkStatus, ProblemDescription, DateReceived, PMTarStartDate, EstManHours, EstDuration)"
                + " VALUES (N'W" + T + "3', N'MAIN', N'" + Dept + "', N'L" + T + "', 2, 1, N'Clean hall " + T + "', " + day + ", " + day + ", 3, 3);"
                + "INSERT INTO WorkOrders (WorkorderNo, SiteCode, DeptNo, LocationNo, WorkType, WorkStatus, ProblemDescription, DateReceived, EstDateStart)"
                + " VALUES (N'W" + T + "4', N'MAIN', N'" + Dept + "', N'L" + T + "', 1, 4, N'Paint door " + T + "', " + day + ", DATEADD(day, 2, " + day + "));"
                + "INSERT INTO WorkorderLabor (WorkorderNo, EmployeeNo, TotHour, TotCost) VALUES (N'W" + T + "1', N'E" + T + "', 2.5, 30), (N'W" + T + "3', N'E" + T + "', 4, 40);"
                + "INSERT INTO assigntoworkorder (WorkorderNo, EmployeeNo, EstStartDate, SiteCode) VALUES (N'W" + T + "1', N'E" + T + "', " + day + ", N'MAIN');"
                + "INSERT INTO UtilityAccount (SiteCode, DepartmentNo, Meter, UtilityType, AccountNumber, SupplierName, InvoiceDate, Amount) VALUES (N'MAIN', N'" + Dept + "', N'M1', N'Water " + T + "', N'U" + T + "', N'Water board', " + day + ", 99.5)");
            // Reads the description stored for a work type id. Assertions use these names rather
            // than literals because a pre-existing WorkType row keeps its own description.
            string Type(int id) => Convert.ToString(InnerQuery.SelectQuery("SELECT WorkTypeDescription FROM WorkType WHERE WorkTypeID = " + id).Tables[0].Rows[0][0]);
            Corrective = Type(1); Preventive = Type(2); Breakdown = Type(3);
        }

        /// <summary>Opens the report of the group and sets its filter to the test's section, or the one given (site MAIN, from a month ago).</summary>
        Control Filter(string group, string report, string section = null)
        {
            // Seeds on first use, so any test that opens a report through Filter has the shared
            // rows in place.
            Data();
            // The out list of reports in the group is discarded here; the listing test reads it
            // directly from OpenReport.
            Control filter = OpenReport(group, report, out _);
            var site = Get<SiteSectionFilter>(filter, "siteSectionFilter1");
            OnUi(() =>
            {
                site.SiteComboBox.SelectedValue = "MAIN";
                site.SectionComboBox.SelectedValue = section ?? Dept;
                // Only some filters have a From date picker, so the pattern match sets it when
                // present and skips it otherwise. A month back keeps the rows received five days
                // ago in range.
                if (filter.Controls.Find("TextBoxDateFrom", true).FirstOrDefault() is RadDateTimePicker from) from.Value = DateTime.Today.AddMonths(-1);
            });
            // Confirms the section was taken: setting SelectedValue to a value the combo does not
            // list leaves it unset, and the report would then show other sections' rows.
            Assert.Equal(section ?? Dept, OnUi(() => Convert.ToString(site.SectionComboBox.SelectedValue)));
            return filter;
        }

        /// <summary>Picks value in the filter's pick list (its list filled from the database).</summary>
        void Pick(Control filter, string value)
        {
            var pick = Get<MCCB>(filter, "mccbCriteria");
            // The list is filled from the database after the filter opens, so the value is only
            // set once some row carries it. Any cell is searched because different reports list
            // the value under different columns.
            Until(() => pick.EditorControl.Rows.Any(r => r.Cells.Cast<GridViewCellInfo>().Any(c => Convert.ToString(c.Value) == value)) ? "listed" : null);
            OnUi(() => pick.SelectedValue = value);
        }

        /// <summary>The reports of issues 30 and 60: the work order group's 25, then the custom reports' 7.</summary>
        static readonly string[] Reports =
        {
            "Work Order List Report", "Work Order Aging Report", "Work Order Status Chart Report", "Work Order Status Statistics Report", "Work Order Cost Report",
            "Failure Percentage Analysis Chart Report", "Work Order Distribution Chart Report", "Work Order Cost By Location Chart Report", "All Work Order Status Report",
            "All Work Order Status Chart Report", "Work Order Cost By Trade Chart Report", "Work Order Cost By Location And Trade Chart Report",
            "Work Order Man Hour By Location Chart Report", "Work Order Cost By Work Type Chart Report", "Failure Downtime Analysis Report", "Break Down Failure Summary Report",
            "Workorder Cost By Cost Center Report", "Work Orders By Employees Report", "Employee Work Order Man Hours Report", "Work Order Rating Report",
            "Work Order Back Log Report", "Work Orders Weekly KPI Report", "Utility Account Report", "Monthly WO Cost Monitoring By Account Code Report",
            "Yearly WO Cost Monitoring By Account Code Report",
            "Asset System Availability Report", "Response Time Report", "Work Order List By Category And Type", "Height Error Report", "Cleaners PM Estimated Labour vs Actual Report",
            "Cleaners Summary Report", "Asset System Report"
        };

        /// <summary>
        /// True when some line contains all the fragments, so one assertion ties a work order to
        /// its type, status or total on the same printed row.
        /// </summary>
        static bool Row(string[] lines, params string[] parts) => lines.Any(l => parts.All(l.Contains));

        [Fact]
        public void WorkOrderReportsOfTheSharedFilterPreviewTheirRows()
        {
            // The list report over the seeded section; the Open pick narrows it to W1 and W3, both
            // with status 1.
            Control filter = Filter("drpWorkOrder", "Work Order List Report");
            Pick(filter, "Open");
            string[] lines = Preview(filter);
            Assert.Contains(lines, l => l.Contains("Work Order List"));
            Assert.True(Row(lines, "W" + T + "1", Corrective, "Open", "Trade " + T), string.Join("\n", lines));
            Assert.True(Row(lines, "W" + T + "3", Preventive));
            // W2 has status 2, so picking Open must leave it out.
            Assert.False(Row(lines, "W" + T + "2"));   // closed

            filter = Filter("drpWorkOrder", "Work Order Aging Report");
            Pick(filter, "Trade " + T);
            lines = Preview(filter);
            // W1 was received five days ago at midnight and is still open, so its age is 5. W2
            // shares the trade but is closed and drops out.
            Assert.True(Row(lines, "W" + T + "1", "Lift stuck", "5"), string.Join("\n", lines));
            Assert.False(Row(lines, "W" + T + "2"));

            lines = Preview(Filter("drpWorkOrder", "Work Order Status Statistics Report"));
            // Of the four seeded orders one is open-status Open among the pairs checked and W2 is
            // the one Closed, each counted once on its line.
            Assert.True(Row(lines, "Open", "1") && Row(lines, "Closed", "1"), string.Join("\n", lines));

            filter = Filter("drpWorkOrder", "Work Order Cost Report");
            lines = Preview(filter);
            // Totals are part, direct and labour cost added: W1 100 + 20 + 30 = 150, W2 50 + 10 =
            // 60.
            Assert.True(Row(lines, "W" + T + "1", "150") && Row(lines, "W" + T + "2", "60"), string.Join("\n", lines));

            lines = Preview(Filter("drpWorkOrder", "Failure Percentage Analysis Chart Report"));
            // W1 and W2 are the only orders with a failure cause, and both use the same one on the
            // same location, so that cause takes 100 percent.
            Assert.True(Row(lines, "L" + T, "F" + T, "Height error", "100"), string.Join("\n", lines));
            lines = Preview(Filter("drpWorkOrder", "Failure Downtime Analysis Report"));
            // Downtime of the two orders with the failure cause added on their location: 4 + 2 =
            // 6.
            Assert.True(Row(lines, "L" + T, "F" + T, "6"), string.Join("\n", lines));

            lines = Preview(Filter("drpWorkOrder", "All Work Order Status Report"));
            // W3 is the only preventive order and is open; W2 is the only breakdown and is closed.
            Assert.True(Row(lines, Preventive, "Open", "1") && Row(lines, Breakdown, "Closed", "1"), string.Join("\n", lines));
            lines = Preview(Filter("drpWorkOrder", "All Work Order Status Chart Report"));
            // Open counts W1 and W3, the two orders with status 1; W4 has status 4 and W2 is the
            // closed one.
            Assert.True(Row(lines, "Open", "2") && Row(lines, "Closed", "1"), string.Join("\n", lines));

            lines = Preview(Filter("drpWorkOrder", "Work Order Man Hour By Location Chart Report"));
            // The labour hours booked on the location's orders: 2.5 on W1 plus 4 on W3 gives 6.5.
            Assert.True(Row(lines, "L" + T, "6.5"), string.Join("\n", lines));
            filter = Filter("drpWorkOrder", "Work Order Cost By Work Type Chart Report");
            Pick(filter, "L" + T);
            lines = Preview(filter);
            // Costs grouped by work type on the picked location: corrective W1 totals 150 and
            // breakdown W2 totals 60.
            Assert.True(Row(lines, Corrective, "150") && Row(lines, Breakdown, "60"), string.Join("\n", lines));

            lines = Preview(Filter("drpWorkOrder", "Break Down Failure Summary Report"));
            // The one breakdown order W2, on the seeded trade and failure cause, with its 2 hours
            // of downtime.
            Assert.True(Row(lines, "Trade " + T, "F" + T, "1", "2"), string.Join("\n", lines));

            filter = Filter("drpWorkOrder", "Work Orders By Employees Report");
            Pick(filter, "E" + T);
            lines = Preview(filter);
            Assert.True(Row(lines, "W" + T + "1", "Open", "Lift stuck"), string.Join("\n", lines));
            lines = Preview(Filter("drpWorkOrder", "Employee Work Order Man Hours Report"));
            // The cleaner has labour on two orders, W1 and W3, with 2.5 + 4 = 6.5 hours in total.
            Assert.True(Row(lines, "E" + T, "Cleaner " + T, "2", "6.5"), string.Join("\n", lines));

            lines = Preview(Filter("drpWorkOrder", "Work Order Rating Report"));
            Assert.True(Row(lines, "W" + T + "1", "R" + T, "Very good"), string.Join("\n", lines));
            lines = Preview(Filter("drpWorkOrder", "Work Orders Weekly KPI Report"));
            // All four orders were received in the week; only W2 completed, and it ended on its
            // estimated end day, so it counts as on time.
            Assert.True(Row(lines, "| 4 | 1 | 1"), string.Join("\n", lines));   // received, completed, on time (on its estimated end day)

            filter = Filter("drpWorkOrder", "Utility Account Report");
            Pick(filter, "Water " + T);
            lines = Preview(filter);
            Assert.True(Row(lines, "U" + T, "Water " + T, "99.5"), string.Join("\n", lines));

            lines = Preview(Filter("drpWorkOrder", "Monthly WO Cost Monitoring By Account Code Report"));
            // The account code carries only W1, whose cost is 150; the yearly report below groups
            // the same row the same way.
            Assert.True(Row(lines, "AC" + T, "150"), string.Join("\n", lines));
            lines = Preview(Filter("drpWorkOrder", "Yearly WO Cost Monitoring By Account Code Report"));
            Assert.True(Row(lines, "AC" + T, "150"), string.Join("\n", lines));
        }

        [Fact]
        public void SharedFilterChecksItsDatesExportsItsRowsAndShowsItsHelp()
        {
            // The out parameter lists every report the dropdown offers; every name in Reports must
            // be among them.
            OpenReport("drpAll", "Work Order Cost Report", out string[] all);
            Assert.Empty(Reports.Except(all));
            Control filter = OpenReport("drpWorkOrder", "Work Order Cost Report", out string[] listed);
            // The work order group lists exactly the first 25 names, no more.
            Assert.Equal(25, listed.Length);
            Assert.Empty(Reports.Take(25).Except(listed));

            var site = Get<SiteSectionFilter>(filter, "siteSectionFilter1");
            // Clearing the site makes the preview refuse to run and show a prompt instead of a
            // report.
            OnUi(() => site.SiteComboBox.SelectedIndex = -1);
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            Assert.StartsWith("Please select any", Message());
            // The filter is reopened so the site and section are set again for the date checks.
            filter = Filter("drpWorkOrder", "Work Order Cost Report");

            var from = Get<RadDateTimePicker>(filter, "TextBoxDateFrom");
            // The start date is kept so it can be put back once the invalid range has been
            // checked.
            DateTime start = OnUi(() => from.Value);
            // A start of tomorrow lies after the end date, which the preview must reject with the
            // message below.
            OnUi(() => from.Value = DateTime.Today.AddDays(1));
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            Assert.Equal("Start date should not be greater than end date", Message());
            OnUi(() => from.Value = start);

            // Export must complete without raising any message box, so the message count is
            // compared before and after.
            int seen = messages.Count;
            string sheet = ExportToExcel(filter, "rawdata.xls");
            Assert.Equal(seen, messages.Count);
            Assert.Contains("[Sheet1]", sheet);
            // The raw export carries W1 with its 150 total on a single line.
            Assert.Contains(sheet.Split('\n'), l => l.Contains("W" + T + "1") && l.Contains("150"));

            // The help popup for the open report names that report in its text.
            ReportHelpPopup help = ReportHelp(filter);
            Assert.Contains("Work Order Cost Report", OnUi(() => Get<RadTextBox>(help, "txtHelp").Text));
        }

        [Fact]
        public void ChartReportsExportTheirSeriesToExcel()
        {
            Control filter = Filter("drpWorkOrder", "Work Order Status Chart Report");
            string sheet = ExportToExcel(filter, "WorkOrderStatusChart.xls");
            // Status chart data exported as tab-separated pairs: the open series holds the
            // corrective type and the closed series the breakdown type.
            Assert.Contains("Open\t" + Corrective, sheet);
            Assert.Contains("Closed\t" + Breakdown, sheet);

            filter = Filter("drpWorkOrder", "Work Order Cost By Location Chart Report");
            // Part and direct costs only, with labour left out: W1 100 + 20 plus W2 50 gives 170
            // for the location.
            Assert.Contains("L" + T + "\t170", ExportToExcel(filter, "WorkOrderCostbyLine.xls"));   // without labour
            filter = Filter("drpWorkOrder", "Work Order Cost By Trade Chart Report");
            // With labour included the trade total grows by W1's 30 and W2's 10.
            OnUi(() => Get<RadCheckBox>(filter, "radCheckBoxIncludeLabourCost").Checked = true);
            // 170 + 30 + 10 = 210.
            Assert.Contains("Trade " + T + "\t210", ExportToExcel(filter, "WorkOrderCostByTrade.xls"));
            filter = Filter("drpWorkOrder", "Work Order Cost By Location And Trade Chart Report");
            // The same 170 without labour, split by location and trade together, since both orders
            // share the one location and trade.
            Assert.Contains("L" + T + "\tTrade " + T + "\t170", ExportToExcel(filter, "WorkOrderCostByLineAndTrade.xls"));

            filter = Filter("drpWorkOrder", "Work Order Distribution Chart Report");
            sheet = ExportToExcel(filter, "WorkOrderDistribution.xls");
            Assert.Contains(Corrective + "\t2.5", sheet);
            Assert.Contains(Breakdown + "\t1", sheet);
        }

        [Fact]
        public void BacklogAndCostByCostCenterReportsPreviewTheirRows()
        {
            // The filter is opened first, so Data has already run when the extra order is
            // inserted.
            Control filter = Filter("drpWorkOrder", "Work Order Back Log Report");
            // a work order of another section, not started: the section's backlog leaves it out, with or without the preventive ones
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkorderNo, SiteCode, DeptNo, WorkType, WorkStatus, ProblemDescription, DateReceived) VALUES (N'W" + T + "8', N'MAIN', N'B" + T + "', 1, 1, N'Fix gate " + T + "', GETDATE())");
            string[] lines = Preview(filter);
            // The backlog is the unstarted orders. W4 has no actual start and is corrective, so it
            // is listed; W1 has an actual start and W3 is preventive, so both stay out.
            Assert.True(Row(lines, "W" + T + "4", Corrective, "Paint door") && !Row(lines, "W" + T + "1") && !Row(lines, "W" + T + "3"), string.Join("\n", lines));
            OnUi(() => Get<RadCheckBox>(filter, "radCheckBoxIncPreventiveWO").Checked = true);
            lines = Preview(filter);
            // With preventive orders included W3 joins the backlog, while W8 stays out because it
            // belongs to another section.
            Assert.True(Row(lines, "W" + T + "3", Preventive, "Clean hall") && !Row(lines, "W" + T + "8"), string.Join("\n", lines));
            string sheet = ExportToExcel(filter, "WorkOrderBacklog.xls");
            // The export follows the checkbox as well, so the preventive W3 appears in the sheet.
            Assert.Contains(sheet.Split('\n'), l => l.Contains("W" + T + "3") && l.Contains("Clean hall"));

            filter = Filter("drpWorkOrder", "Workorder Cost By Cost Center Report");
            var center = Get<MCCB>(filter, "mccbCostCenter");
            // The cost center list loads after the filter opens; waiting on its CostCenterNo
            // column keeps the selection from being set before the row exists.
            Until(() => center.EditorControl.Rows.Any(r => Convert.ToString(r.Cells["CostCenterNo"].Value) == "CC" + T) ? "listed" : null);
            OnUi(() => center.SelectedValue = "CC" + T);
            lines = Preview(filter);
            // W1 is the one seeded order linked to the cost center, at a total of 150.
            Assert.True(Row(lines, "CC" + T, "Center " + T, "W" + T + "1", "150"), string.Join("\n", lines));
        }

        [Fact]
        public void CostByCostCenterReportTakesInTheWholeEndDay()
        {
            // Runs the shared seed, since this test inserts rows that look up the seeded cost
            // center.
            Data();
            string day = "DATEADD(day, -5, CAST(CAST(GETDATE() AS DATE) AS DATETIME))";
            // W7 is received at 15:00 five days ago in its own section, so no other test's counts
            // change. It takes the cost center id from the seeded account code.
            InnerQuery.VoidQuery("INSERT INTO Department (DepartmentNo, DepartmentDescription, SiteCode) VALUES (N'S" + T + "', N'Late section " + T + "', N'MAIN');"
                + "INSERT INTO WorkOrders (WorkorderNo, SiteCode, DeptNo, WorkType, WorkStatus, ProblemDescription, DateReceived, WOPartCost, cost_center_no, cost_center_id)"
                + " SELECT N'W" + T + "7', N'MAIN', N'S" + T + "', 1, 1, N'Late call " + T + "', DATEADD(hour, 15, " + day + "), 70, N'CC" + T + "', MAX(cost_center_id)"
                + " FROM CostCenterElements WHERE Cost_Center_Code = N'AC" + T + "'");
            Control filter = Filter("drpWorkOrder", "Workorder Cost By Cost Center Report", "S" + T);
            var center = Get<MCCB>(filter, "mccbCostCenter");
            Until(() => center.EditorControl.Rows.Any(r => Convert.ToString(r.Cells["CostCenterNo"].Value) == "CC" + T) ? "listed" : null);
            OnUi(() =>
            {
                center.SelectedValue = "CC" + T;
                // The end date is set to midnight of the day W7 was received. The report must
                // treat that date as the whole day to take in a 15:00 order.
                Get<RadDateTimePicker>(filter, "TextBoxDateTo").Value = DateTime.Today.AddDays(-5);
            });
            string[] lines = Preview(filter);
            // Found only if the end day is counted through to its close.
            Assert.True(Row(lines, "CC" + T, "W" + T + "7", "Late call"), string.Join("\n", lines));
        }

        [Fact]
        public void CustomReportsAreListedAndPreviewTheirRows()
        {
            Control filter = Filter("drpCustomReports", "Asset System Availability Report");
            Pick(filter, "C" + T);
            string[] lines = Preview(filter);
            // The asset's downtime over W1 and W2, 4 + 2 = 6, listed under its category.
            Assert.True(Row(lines, "A" + T, "Lift " + T, "Category " + T, "6"), string.Join("\n", lines));
            OpenReport("drpCustomReports", "Response Time Report", out string[] listed);
            // The custom group lists exactly the last seven names, in alphabetical order.
            Assert.Equal(Reports.Skip(25).OrderBy(r => r), listed);

            lines = Preview(Filter("drpCustomReports", "Response Time Report"));
            // W1 was started two hours after it was received, so its response time is 120.
            Assert.True(Row(lines, "W" + T + "1", Corrective, "120"), string.Join("\n", lines));
            filter = Filter("drpCustomReports", "Work Order List By Category And Type");
            Pick(filter, "Category " + T);
            lines = Preview(filter);
            // W2 is the only breakdown order on the category's asset.
            Assert.True(Row(lines, "Category " + T, Breakdown, "W" + T + "2", "Lift " + T), string.Join("\n", lines));
            lines = Preview(Filter("drpCustomReports", "Height Error Report"));
            // Both orders with the failure cause are listed, one matched by description and one by
            // code.
            Assert.True(Row(lines, "W" + T + "1", "Height error " + T) && Row(lines, "W" + T + "2", "F" + T), string.Join("\n", lines));
            lines = Preview(Filter("drpCustomReports", "Cleaners PM Estimated Labour vs Actual Report"));
            // The cleaners' PM order W3: 3 hours estimated, 4 booked, a variance of 1.
            Assert.True(Row(lines, "Cleaners " + T, "W" + T + "3", "3", "4", "1"), string.Join("\n", lines));
        }

        /// <summary>
        /// A PM work order of a section of its own, given on the current work order's pages (its cost centre fields shown, feature 6) the
        /// cleaner's labour, the cost centre's account code and a rating, and saved: the cleaners', account code and rating reports list it.
        /// </summary>
        [Fact]
        public void LabourAccountCodeAndRatingGivenOnTheWorkOrderReachTheReports()
        {
            // Seeds the shared rows the new order refers to: location, trade, cleaner, cost center
            // and rating.
            Data();
            string section = "X" + T, wo = "W" + T + "5";
            // W5 is a preventive order in a section of its own, estimated at 2 man hours. Feature
            // 6 is switched on (status -1) so the work order screen shows its cost centre fields.
            InnerQuery.VoidQuery("INSERT INTO Department (DepartmentNo, DepartmentDescription, SiteCode) VALUES (N'" + section + "', N'Yard " + T + "', N'MAIN');"
                + "INSERT INTO WorkOrders (WorkorderNo, SiteCode, DeptNo, LocationNo, WorkType, WorkStatus, WorkPriority, WOTrade, ProblemDescription, DateReceived, PMNo, PMTarStartDate, PMTarCompDate, EstManHours)"
                + " SELECT N'" + wo + "', N'MAIN', N'" + section + "', N'L" + T + "', 2, 1, 1, MAX(SelvaRenID), N'Sweep yard " + T + "', GETDATE(), N'PM-" + T + "', CAST(GETDATE() AS DATE), CAST(GETDATE() AS DATE), 2"
                + " FROM SelvaRen WHERE SelvaRen = N'Trade " + T + "';"
                + "IF EXISTS (SELECT 1 FROM tblFeatures WHERE featureid = 6) UPDATE tblFeatures SET [status] = -1 WHERE featureid = 6 ELSE INSERT INTO tblFeatures (featureid, [status]) VALUES (6, -1)");
            // The finally block turns feature 6 back off even if the screen steps fail, so later
            // tests see the fields hidden again.
            try
            {
                CurrentWorkOrderPopup current = WorkOrderFromList(wo);
                OnUi(() => Get<MCCB>(current, "drpCostCenter").SelectedValue = "CC" + T);
                // The account code list fills only after a cost centre is chosen, so the wait
                // comes before picking its first row.
                Until(() => Get<MCCB>(current, "drpAccountCode").EditorControl.Rows.Count > 0 ? "listed" : null);
                OnUi(() =>
                {
                    Get<MCCB>(current, "drpAccountCode").SelectedIndex = 0;
                    Get<MCCB>(current, "drpCustomerFeedBack").SelectedValue = "5";   // the seeded rating scale: no screen writes Rating
                    Get<MCCB>(current, "drpEmployee").SelectedValue = "E" + T;
                    Get<RadDateTimePicker>(current, "datStartDateLabour").Value = DateTime.Today;
                    Get<RadDateTimePicker>(current, "datEndDateLabour").Value = DateTime.Today.AddDays(1);
                    var hours = Get<Control>(current, "txtNormalHours");
                    hours.Text = "3";
                    // Setting Text alone does not raise Leave; OnLeave is invoked through
                    // reflection so the screen handles the hours as if focus had left the box.
                    typeof(Control).GetMethod("OnLeave", Any).Invoke(hours, new object[] { EventArgs.Empty });
                });
                // The answer given to the next confirmation; Yes accepts adding the labour row.
                answer = DialogResult.Yes;
                ClickOnItsPage(current, "btnAddLabour");
                Assert.Equal("Do you want to add this record ?", Message());
                // The save only shows an information message, so OK is answered.
                answer = DialogResult.OK;
                ClickOnItsPage(current, "btnSave");
                Assert.Equal("Work order has been saved", Message());
            }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 6"); }
            // Closes the program and its work order window, so the reports below open in a new
            // instance.
            Dispose();   // the work order window left, the reports opened in a new start

            string[] lines = Preview(Filter("drpCustomReports", "Cleaners PM Estimated Labour vs Actual Report", section));
            // W5 was estimated at 2 hours and booked 3, a variance of 1.
            Assert.True(Row(lines, "Cleaners " + T, wo, "2", "3", "1"), string.Join("\n", lines));   // estimated, actual, variance
            lines = Preview(Filter("drpWorkOrder", "Monthly WO Cost Monitoring By Account Code Report", section));
            // The account code picked on the screen reaches the monthly report in the current
            // year.
            Assert.True(Row(lines, "AC" + T, DateTime.Today.Year.ToString()), string.Join("\n", lines));
            lines = Preview(Filter("drpWorkOrder", "Work Order Rating Report", section));
            // Rating 5 chosen on the screen appears with its description.
            Assert.True(Row(lines, wo, "5", "Very good"), string.Join("\n", lines));
        }

        [Fact]
        public void CleanersSummaryAndAssetSystemPreviewTheirRows()
        {
            // the cleaners' one PM work order (estimated 3 hours, 4 booked), open
            string[] lines = Preview(Filter("drpCustomReports", "Cleaners Summary Report"));
            // One PM order, 0 of the fragment's second count, 3 estimated hours and 4 booked, on a
            // single line.
            Assert.True(Row(lines, "Cleaners " + T, "| 1 | 0 | 3 | 4"), string.Join("\n", lines));
            Control filter = Filter("drpCustomReports", "Asset System Report");
            Pick(filter, "Category " + T);
            lines = Preview(filter);
            Assert.True(Row(lines, "Category " + T, "A" + T, "Lift " + T, "L" + T), string.Join("\n", lines));
        }

        /// <summary>Runs the report's own work, which the program runs on a thread of its own whose error ends the program; here an error fails the test.</summary>
        static string Generated(object report, params (string, object)[] fields)
        {
            // Sets the report's private fields through reflection. Any is the binding flags used
            // to reach non-public members.
            foreach (var field in fields) report.GetType().GetField(field.Item1, Any).SetValue(report, field.Item2);
            // Invoked on the test thread, so an exception surfaces wrapped in
            // TargetInvocationException and fails the test.
            report.GetType().GetMethod("GenerateReportFromExcelTemplate", Any).Invoke(report, null);
            // The path the report recorded for its exported file; an empty string means no file
            // was written.
            return (string)report.GetType().GetField("strExportedFilePath", Any).GetValue(report);
        }

        [Fact]
        public void MainSummaryReportWithAPeriodItCannotReadEndsWithoutOpeningAFile()
        {
            LoggedIn();
            ExcelTemplatesBesideTheProgram();
            var counts = new System.Data.DataTable { Columns = { "wocount", "tothrs", "totalcost" } };
            counts.Rows.Add(1, 2, 3);
            // a period written day first where the culture reads the month first, or the other way round
            string period = DateTime.TryParse("31/12/2025", out _) ? "12/31/2025" : "31/12/2025";
            var report = OnUi(() => new ReportFromMainSummaryReport());
            // Both count tables hold one row (1, 2, 3); the empty path shows generation stopped on
            // the unreadable period without producing a file.
            Assert.Equal("", Generated(report, ("strExcelFileName", "MaintSummReport.xls"), ("strSelectSheet", "Sheet1"), ("strFromDate", period), ("strToDate", period),
                ("dtPMWO", counts), ("dtWO", counts.Copy()), ("dtReport", new System.Data.DataTable { Columns = { "WONo" } })));
        }

        [Fact]
        public void MeterReadingSheetFromATemplateWithoutTheSheetEndsWithoutOpeningAFile()
        {
            LoggedIn();
            ExcelTemplatesBesideTheProgram();
            var report = OnUi(() => new ReportFromMeterReadingExcel());
            // The template is given a sheet name it lacks, and generation must end with no
            // exported path.
            Assert.Equal("", Generated(report, ("strExcelFileName", "MultiReadings.xls"), ("strSelectSheet", "Readings"), ("dtReport", new System.Data.DataTable { Columns = { "Meter" } })));
        }

        [Fact]
        public void MainSummarySignOffFromATemplateWithoutTheSheetEndsWithoutOpeningAFile()
        {
            LoggedIn();
            ExcelTemplatesBesideTheProgram();
            var report = OnUi(() => new ReportFromMainSummarySignOff());
            // As with the meter reading sheet, a missing sheet must end without an exported path.
            Assert.Equal("", Generated(report, ("strExcelFileName", "MaintSignOffReport.xls"), ("strSelectSheet", "Sign Off"), ("dtReport", new System.Data.DataTable { Columns = { "WONo" } })));
        }
    }
}

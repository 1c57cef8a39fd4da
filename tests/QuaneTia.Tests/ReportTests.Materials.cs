/*
 * Tests the materials, preventive and PM work order reports end to end: each test writes its own
 * rows into the test database through Sql, opens a report from its group with OpenOnMain, fills
 * the filter, and checks the previewed text or the text of the exported workbook. Row codes are
 * built from Run, so each test process writes codes of its own. Stock writes the shared part,
 * sub-store and transaction rows only once per process and is called at the start of each test
 * that reads them. Controls are reached through OnUi, Get and Click, and Dispose is called after
 * each report before the next one opens.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The materials, preventive and PM work order reports from the Reports tab: each listed by its group, its filter
    /// filled, previewed through the viewer, exported, and the filters' own checks.
    /// </summary>
    public class MaterialsReportTests : ProgramTest
    {
        /// <summary>
        /// The database fixture is handed straight to ProgramTest, which exposes it as db for Sql
        /// and for the report screens.
        /// </summary>
        public MaterialsReportTests(SqlServerFixture db) : base(db) { }

        /// <summary>
        /// The tick count is written in hex and its first seven digits are dropped, keeping the
        /// fast-changing low digits. The value is static, so every test in one process shares the
        /// same suffix and the rows Stock writes are found by all of them.
        /// </summary>
        static readonly string Run = DateTime.UtcNow.Ticks.ToString("x").Substring(7);
        /// <summary>
        /// The two-letter prefixes keep the part, the dormant part and the sub-store apart, though
        /// they share the same Run suffix.
        /// </summary>
        static readonly string Part = "RP" + Run, Dormant = "RQ" + Run, SubStore = "RS" + Run;
        /// <summary>
        /// Static like Run, so the stock rows are inserted once per process however many tests call
        /// Stock.
        /// </summary>
        static bool stocked;

        /// <summary>
        /// Runs one statement with no result set on a connection of its own, which is disposed on
        /// return; no transaction is opened, so each call stands on its own.
        /// </summary>
        void Sql(string sql, params object[] values)
        {
            using (var connection = new SqlConnection(db.ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                // Parameters are named by position, so the first value binds @p0, the second @p1,
                // and so on. A SQL NULL has to be passed as DBNull.Value, as the PM work order
                // test does.
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>A part of an attribute group (with a specification), in a sub-store of MAIN (reorder level 8), with a receipt of 10 (a batch), an issue of 3 to a location and a return of 1 from it (as the Materials tabs write them: the location in Dept), and an adjustment of -2, yesterday.</summary>
        void Stock()
        {
            // Taking 10:00 puts the rows inside any window from yesterday to today or tomorrow,
            // such as the one PreviewPart sets.
            DateTime Yesterday = DateTime.Today.AddDays(-1).AddHours(10);
            // Later calls return here, so all callers see the same Part, Dormant and SubStore
            // rows.
            if (stocked) return;
            Sql("INSERT INTO SubStore (SubStoreCode, SubStoreDesc, SiteCode, IsDefault) VALUES (@p0, @p1, N'MAIN', 0)", SubStore, "Report store " + Run);
            // The placeholders are out of order: @p2 takes the third value, "RG" + Run, as
            // AttrGroup, and @p3 takes the fourth, the specification text. The attribute group row
            // itself comes on the next line.
            Sql("INSERT INTO StockCode (StockNo, StockDescription, Specification, UOM, AttrGroup, Status, Price2, AvgPrice, Criticality, ShelfItem) VALUES (@p0, @p1, @p3, N'PCS', @p2, N'A', 2.5, 2.5, 0, 0)", Part, "Report part " + Run, "RG" + Run, "Report spec " + Run);
            Sql("INSERT INTO AttributeGroup (Attr, Description) VALUES (@p0, @p1)", "RG" + Run, "Report group " + Run);
            Sql("INSERT INTO stockcode_levels (stock_no, sub_store_code, SiteCode, max_level, min_level, re_order_level, reorder_qty, StoreLevelAvgPrice) VALUES (@p0, @p1, N'MAIN', 20, 2, 8, 10, 3)", Part, SubStore);
            // The batch "B" + Run is what the Stock Shelf Items test looks for, and 10 is the
            // quantity the Receive reports must show.
            Sql("INSERT INTO Receive (StockNo, [Date], QtyRec, Price1, AvgPrice, SiteCode, Sub_store_code, Supplier, DOGRN, BatchNo, Comments) VALUES (@p0, @p2, 10, 2.5, 2.5, N'MAIN', @p1, N'SUP1', N'GRN-" + Run + "', @p3, N'received')", Part, SubStore, Yesterday, "B" + Run);
            // a critical part received (4, below its reorder level 8) and never issued
            Sql("INSERT INTO StockCode (StockNo, StockDescription, UOM, Status, Price2, AvgPrice, Criticality, ShelfItem) VALUES (@p0, @p1, N'PCS', N'A', 4, 4, -1, 0)", Dormant, "Dormant part " + Run);
            // Same reorder level 8 as Part, so the 4 received stays below it and the part
            // qualifies for Purchase Proposal Critical.
            Sql("INSERT INTO stockcode_levels (stock_no, sub_store_code, SiteCode, max_level, min_level, re_order_level, reorder_qty, StoreLevelAvgPrice) VALUES (@p0, @p1, N'MAIN', 20, 2, 8, 10, 4)", Dormant, SubStore);
            // Dated 14 months back, so it lies outside every transaction report's window. With no
            // issue it is the part the dormant report must list.
            Sql("INSERT INTO Receive (StockNo, [Date], QtyRec, Price1, AvgPrice, SiteCode, Sub_store_code) VALUES (@p0, @p2, 4, 4, 4, N'MAIN', @p1)", Dormant, SubStore, DateTime.Today.AddMonths(-14));
            Sql("INSERT INTO Location (LocationNo, LocationDescription, SiteCode) VALUES (@p0, @p1, N'MAIN')", "RL" + Run, "Report room " + Run);
            // WONo is empty and the location code goes into Dept. This is the pair the export test
            // reads back as "RL..." followed by a tab and the room name.
            Sql("INSERT INTO Issue (StockNo, DateIssue, QtyIssue, Price3, WONo, Dept, SiteCode, Sub_store_code, Comments) VALUES (@p0, @p2, 3, 2.5, N'', @p3, N'MAIN', @p1, N'issued')", Part, SubStore, Yesterday, "RL" + Run);
            Sql("INSERT INTO Returns (StockNo, [Date], Qty, RetPrice, WONo, Dept, SiteCode, Sub_store_code, Comment) VALUES (@p0, @p2, 1, 2.5, N'', @p3, N'MAIN', @p1, N'returned')", Part, SubStore, Yesterday, "RL" + Run);
            // Balance of Part: 10 received − 3 issued + 1 returned − 2 adjusted = 6, the figure
            // the stock balance reports expect.
            Sql("INSERT INTO Adjustment (StockNo, [Date], Person, QtyAdj, Price4, Comment, SiteCode, Sub_store_code) VALUES (@p0, @p2, N'ADMIN', -2, 2.5, N'adjusted', N'MAIN', @p1)", Part, SubStore, Yesterday);
            // the base currency (Masters, Currency Code) that the stock value reports name, where none is set yet
            Sql("IF NOT EXISTS (SELECT 1 FROM Base_currency) BEGIN INSERT INTO Currency_Rate (country_name, currency_name, conversion_rate) VALUES (N'Singapore', N'SGD', 1);"
                + " INSERT INTO Base_currency (currency_id, currency_rate) SELECT MAX(currency_id), 1 FROM Currency_Rate WHERE currency_name = N'SGD' END");
            // Set only after every insert has run. An exception part way through leaves it false,
            // so the next call starts again from the first insert.
            stocked = true;
        }

        /// <summary>Sets the filter's date range as the user picks it.</summary>
        void Dates(Control filter, DateTime from, DateTime to) => OnUi(() =>
        {
            // The picker names are the filter's own control names, found through Get and set
            // inside OnUi.
            Get<RadDateTimePicker>(filter, "TextBoxDateFrom").Value = from;
            Get<RadDateTimePicker>(filter, "TextBoxDateTo").Value = to;
        });

        /// <summary>Opens the report as OpenReport does, then chooses the site MAIN and no section (the filter starts on the last ones used).</summary>
        Control OpenOnMain(string group, string report, out string[] listed)
        {
            // OpenReport also returns the names listed in the group, which some tests check.
            Control filter = OpenReport(group, report, out listed);
            // The field may be declared on any class in the filter's hierarchy. The loop asks each
            // type for its own declared field only, walking up BaseType until one is found or the
            // chain ends.
            System.Reflection.FieldInfo field = null;
            for (Type t = filter.GetType(); t != null && field == null; t = t.BaseType)
                field = t.GetField("siteSectionFilter1", Any | System.Reflection.BindingFlags.DeclaredOnly);
            // If no filter in the chain declares that field, or it holds something else, the
            // filter is returned unchanged.
            if (field?.GetValue(filter) is QuaneTia.Main.ReportFilter.UserControls.SiteSectionFilter site)
                OnUi(() => { site.SiteComboBox.SelectedValue = "MAIN"; site.SectionComboBox.SelectedIndex = -1; });
            // Returning the filter lets the caller fill the remaining fields before previewing or
            // exporting.
            return filter;
        }

        /// <summary>Picks the value from the filter's list; it must be there (the list filled from the database).</summary>
        void Pick(Control filter, string field, object value) =>
            Assert.Equal(value, OnUi(() => { var list = Get<MCCB>(filter, field); list.SelectedValue = value; return list.SelectedValue; }));

        /// <summary>Picks the test's attribute group from the filter's list.</summary>
        void Group(Control filter) =>
            Assert.Equal("RG" + Run, OnUi(() => { var list = Get<RadDropDownList>(filter, "drpAttributeGroup"); list.SelectedValue = "RG" + Run; return list.SelectedValue; }));

        /// <summary>Clicks the filter's Export to Excel and returns the lines of the written file once it holds mark.</summary>
        string[] Export(Control filter, string mark, string file = "rawdata.xls") => ExportToExcel(filter, file, mark).Split('\n');

        /// <summary>Opens the report, picks the sub-store and the part where the filter asks for them, and previews it.</summary>
        string[] PreviewPart(string group, string report, string subStoreField, string partField)
        {
            // The window runs from yesterday to tomorrow, so the rows Stock dates yesterday at
            // 10:00 fall inside it.
            Control filter = OpenOnMain(group, report, out _);
            Dates(filter, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            // A null field name means that filter has no such list, so nothing is picked. Part
            // Issue Report By Part No, for example, takes only the part.
            if (subStoreField != null) Pick(filter, subStoreField, SubStore);
            if (partField != null) Pick(filter, partField, Part);
            // Preview returns the viewer's text as lines for the caller to search.
            return Preview(filter);
        }

        /// <summary>The part transaction reports: the sub-store and part picks each filter has, and the quantity of its row.</summary>
        static readonly (string, string, string, string)[] PartReports =
        {
            ("Part Receive Report", "mccbSubStore", (string)null, "10"),
            ("Part Receive Report By Part No", "mccbSubStore", "mccbPartNo", "10"),
            ("Part Issue Report", "mccbSubStore", null, "3"),
            ("Part Issue Report By Part No", null, "mccbCriteria", "3"),
            ("Part Adjustment Report", "mccbSubStore", null, "-2"),
            ("Part Adjustment Report By Part No", "mccbSubStore", "mccbPartNo", "-2"),
            ("Part Return Report", "mccbSubStore", null, "1"),
            ("Part Return Report By Part No", null, "mccbCriteria", "1"),
        };

        /// <summary>
        /// Each of the eight reports is previewed in turn. Any failure is wrapped in an exception
        /// whose message is the report name, so the failing report shows up.
        /// </summary>
        [Fact]
        public void PartTransactionReportsShowTheSubStoresReceiptsIssuesAdjustmentsAndReturns()
        {
            Stock();
            foreach (var (report, subStore, part, quantity) in PartReports)
            {
                string[] lines;
                try { lines = PreviewPart("drpMaterials", report, subStore, part); }
                catch (Exception e) { throw new Exception(report, e); }
                // The quantity must be a whole token after splitting on space, tab and '|', so "1"
                // for the return matches only a cell of exactly 1, not 10.
                Assert.True(lines.Any(l => l.Contains(Part) && l.Split(' ', '\t', '|').Contains(quantity)), report + ": " + string.Join(Environment.NewLine, lines));
                Dispose();
            }
        }

        /// <summary>With feature 74 on, the PM work order list captions its actual start dates as such, beside its end date column.</summary>
        [Fact]
        public void PMWorkOrderListCaptionsTheStartDatesAsActualStartDates()
        {
            // ActDateStart is filled, so the list has an actual start date to caption.
            Sql("INSERT INTO WorkOrders (WorkorderNo, ProblemDescription, PMNo, PMtype, SiteCode, WorkStatus, WorkPriority, DateReceived, PMTarStartDate, PMTarCompDate, ActDateStart)"
                + " VALUES (@p0, N'PM started', N'PM-RPT', 1, N'MAIN', 1, 1, @p1, @p1, @p1, @p1)", "PS" + Run, DateTime.Today.AddDays(-1));
            // Upserts feature 74 with status -1 whether or not its row exists yet.
            Sql("IF EXISTS (SELECT 1 FROM tblFeatures WHERE featureid = 74) UPDATE tblFeatures SET [status] = -1 WHERE featureid = 74 ELSE INSERT INTO tblFeatures (featureid, [status]) VALUES (74, -1)");
            // The finally block writes status 0 even when an assertion fails.
            try
            {
                Control filter = OpenOnMain("drpWorkOrderPM", "PM Work Order List Report", out _);
                // The week up to today covers the row dated yesterday.
                Dates(filter, DateTime.Today.AddDays(-7), DateTime.Today);
                string[] lines = Preview(filter);
                Assert.Contains(lines, l => l.Contains("PS" + Run));
                Assert.Contains(lines, l => l.Contains("Actual Start Date") && l.Contains("Date End"));
                // With the feature on, the caption checked here is "Date End" beside "Actual Start
                // Date", not "Actual End Date".
                Assert.DoesNotContain(lines, l => l.Contains("Actual End Date"));
            }
            finally { Sql("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 74"); }
        }

        [Fact]
        public void PMWorkOrderReportsShowTheTradesPMWorkOrders()
        {
            // Three codes sharing the Run suffix: the trade every filter below is narrowed to, the
            // open work order and the closed one.
            string trade = "TR" + Run, open = "PO" + Run, done = "PC" + Run;
            // The work orders store the trade's SelvaRenID, looked up by name in the insert below.
            Sql("INSERT INTO SelvaRen (SelvaRen, isDefault) VALUES (@p0, 0)", trade);
            // an open PM work order past its target completion, and a closed one finished on its target day (after that day's midnight)
            foreach (var (wo, status, target, end) in new[] { (open, 1, DateTime.Today.AddDays(-1), (object)DBNull.Value), (done, 2, DateTime.Today, DateTime.Today.AddHours(10)) })
                Sql("INSERT INTO WorkOrders (WorkorderNo, ProblemDescription, PMNo, PMtype, SiteCode, WorkStatus, WorkPriority, WOTrade, DateReceived, PMTarStartDate, PMTarCompDate, ActDateStart, ActDateEnd)"
                    + " VALUES (@p0, @p1, N'PM-RPT', 1, N'MAIN', @p2, 1, (SELECT SelvaRenID FROM SelvaRen WHERE SelvaRen = @p3), @p4, @p4, @p5, @p4, @p6)",
                    wo, "PM check " + wo, status, trade, DateTime.Today.AddDays(-3), target, end);

            // The list report's group must also offer the status report opened further down.
            Control filter = OpenOnMain("drpWorkOrderPM", "PM Work Order List Report", out string[] listed);
            Assert.Contains("PM Work Order Status Report", listed);
            Dates(filter, DateTime.Today.AddDays(-7), DateTime.Today);
            Pick(filter, "mccbCriteria", trade);
            string[] lines = Preview(filter);
            Assert.Contains(lines, l => l.Contains(open) && l.Contains("PM check " + open));
            Assert.Contains(lines, l => l.Contains(done));
            // Export waits until the workbook text holds the closed order's code before reading
            // it.
            lines = Export(filter, done);
            Assert.Contains(lines, l => l.Contains(open) && l.Contains("PM check " + open));
            Assert.Contains(lines, l => l.Contains(done));
            Dispose();

            filter = OpenOnMain("drpWorkOrderPM", "PM Work Order Status Report", out _);
            Dates(filter, DateTime.Today.AddDays(-7), DateTime.Today);
            Pick(filter, "mccbCriteria", trade);
            // Index 2 of the status list is taken as Closed, so only the order with status 2
            // should remain.
            OnUi(() => Get<RadDropDownList>(filter, "radDropDownListStatus").SelectedIndex = 2);   // Closed
            lines = Preview(filter);
            Assert.Contains(lines, l => l.Contains(done));
            Assert.DoesNotContain(lines, l => l.Contains(open));
            lines = Export(filter, done);
            Assert.DoesNotContain(lines, l => l.Contains(open));
            Dispose();

            filter = OpenOnMain("drpWorkOrderPM", "PM Work Order Status Chart Report", out _);
            Dates(filter, DateTime.Today.AddDays(-7), DateTime.Today);
            Pick(filter, "mccbCriteria", trade);
            lines = Preview(filter);
            // The chart's Open bucket must count exactly 1, the open order, as a whole token.
            Assert.Contains(lines, l => l.Contains("Open") && l.Split(' ', '\t', '|').Contains("1"));
            Assert.Contains(Export(filter, "Open"), l => l.Split('\t').Contains("Open") && l.Split('\t').Contains("1"));
            Dispose();

            filter = OpenOnMain("drpWorkOrderPM", "PM WO Returned By Target Completion Date Report", out _);
            Dates(filter, DateTime.Today.AddDays(-7), DateTime.Today);
            Pick(filter, "mccbCriteria", trade);
            lines = Preview(filter);
            // The closed order ended at 10:00 on its target day and is marked "Yes". The open
            // order has no end and is left out.
            Assert.Contains(lines, l => l.Contains(done) && l.Contains("Yes"));
            Assert.DoesNotContain(lines, l => l.Contains(open));
            lines = Export(filter, done);
            Assert.Contains(lines, l => l.Contains(done) && l.Split('\t').Contains("Yes"));
            Assert.DoesNotContain(lines, l => l.Contains(open));
            Dispose();

            // No dates or trade are set here, so the report runs with the filter's starting
            // values.
            filter = OpenOnMain("drpWorkOrderPM", "PM Work Order List Over Target Completed Date Report", out _);
            lines = Preview(filter);
            // The open order's target of yesterday has passed with no end, so it is over target.
            // The closed one is not.
            Assert.Contains(lines, l => l.Contains(open));
            Assert.DoesNotContain(lines, l => l.Contains(done));
        }

        [Fact]
        public void PartTransactionReportsExportTheirRowsToExcel()
        {
            Stock();
            foreach (var (report, subStore, part, quantity) in PartReports)
            {
                // Same filling as PreviewPart, but the filter is exported instead of previewed.
                Control filter = OpenOnMain("drpMaterials", report, out _);
                Dates(filter, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
                if (subStore != null) Pick(filter, subStore, SubStore);
                if (part != null) Pick(filter, part, Part);
                string text;
                // ExportToExcel returns the text of rawdata.xls once it contains the part code.
                // Failures are wrapped with the report name.
                try { text = ExportToExcel(filter, "rawdata.xls", Part); }
                catch (Exception e) { throw new Exception(report, e); }
                // Cells are tab separated here, so the quantity must match a whole cell.
                Assert.True(text.Split('\n').Any(l => l.Contains(Part) && l.Split('\t').Contains(quantity)), report + ": " + text);
                // These two reports also carry the location code and its name in adjacent cells,
                // as written in Dept by Stock.
                if (report == "Part Issue Report" || report == "Part Return Report")   // the location the part went to, with its name
                    Assert.True(text.Split('\n').Any(l => l.Contains(Part) && l.Contains("RL" + Run + "\tReport room " + Run)), report + ": " + text);
                Dispose();
            }
            // Checked once after all eight exports, so any message raised by any of them fails the
            // test.
            Assert.Empty(messages);
        }

        [Fact]
        public void StockBalanceAndStockTakeReportsShowThePartsBalance()
        {
            // Each entry pairs a report with the step that fills its filter and with the tokens
            // its part line must contain.
            Stock();
            // received 10, issued 3, returned 1, adjusted -2: 6 left
            var reports = new (string, Action<Control>, string[])[]
            {
                ("Stock Balance Report", f => Pick(f, "mccbCriteria", SubStore), new[] { "10", "3", "1", "6" }),
                ("Stock Balance Report By Attribute Group Report", Group, new[] { "10", "6" }),
                ("Stock Balance Report By Sub Store Report", f => Pick(f, "mccbSubStore", SubStore), new[] { "10", "6" }),
                ("Stock Balance Report By Opening And Closing Dates Report", f => Dates(f, DateTime.Today.AddDays(-1), DateTime.Today), new[] { "0", "6" }),
                ("Stock Take List Report", f => { }, new[] { SubStore, "6" }),
                ("Stock Take List By Attribute Group Report", Group, new[] { SubStore, "6" }),
                ("Stock Take List By Sub Store Report", f => Pick(f, "mccbSubStore", SubStore), new[] { "6" }),
                ("Purchase Proposal Normal", f => { }, new[] { "6", "8" }),
            };
            // Each report is opened, filled and previewed inside the try, so any failure is
            // reported under that report's name.
            foreach (var (report, choose, values) in reports)
            {
                string[] lines;
                try
                {
                    Control filter = OpenOnMain("drpMaterials", report, out _);
                    choose(filter);
                    lines = Preview(filter);
                }
                catch (Exception e) { throw new Exception(report, e); }
                // the part and its figures, on one line or (grouped reports) the part's heading and the line below it
                var pairs = lines.Select((l, i) => l + " | " + (i + 1 < lines.Length ? lines[i + 1] : ""));
                // Every expected token must be a whole token of the same pair, the line plus the
                // next one. With lines "A" and "B", the pairs are "A | B" and "B | ".
                Assert.True(pairs.Any(l => l.Contains(Part) && values.All(v => l.Split(' ', '\t', '|').Contains(v))), report + ": " + string.Join(Environment.NewLine, lines));
                // Worked: the part's value is 6 × 2.50 = 15, read from the part's average price
                // rather than the store's 3. The sub-store total adds Dormant's 4 × 4 = 16, giving
                // 15 + 16 = 31.
                if (report == "Stock Balance Report")   // the part's average price and its value at that price (not the store's 3), group, site and specification, and the sub-store's total value (6 at 2.5 and the dormant part's 4 at 4)
                    Assert.True(pairs.Any(l => l.Contains(Part) && l.Contains("| 2.50 |") && l.EndsWith(" 6 | 15") && l.Contains("RG" + Run) && l.Contains("Main site") && l.Contains("Report spec " + Run)) && lines.Any(l => l.StartsWith("Total Stock | 31")), string.Join(Environment.NewLine, lines));
                if (report == "Stock Balance Report By Opening And Closing Dates Report")   // the part's specification under its heading
                    Assert.Contains(pairs, l => l.Contains(Part) && l.Contains("Report spec " + Run));
                // Exactly two numbered rows, Part and Dormant, since both have levels in the
                // sub-store.
                if (report == "Stock Take List By Sub Store Report")   // the rows numbered 1, 2
                    Assert.True(lines.Count(l => l.StartsWith("1 |") || l.StartsWith("2 |")) == 2, string.Join(Environment.NewLine, lines));
                Dispose();
            }
        }

        [Fact]
        public void StockBalanceReportsExportThePartsBalanceToExcel()
        {
            Stock();
            // Same reports as the preview test, without the By Attribute Group and By Sub Store
            // stock take lists. The dated report is also expected to show the 10 received next to
            // the opening 0 and closing 6.
            var reports = new (string, Action<Control>, string[])[]
            {
                ("Stock Balance Report", f => Pick(f, "mccbCriteria", SubStore), new[] { "10", "3", "1", "6" }),
                ("Stock Balance Report By Attribute Group Report", Group, new[] { "10", "6" }),
                ("Stock Balance Report By Sub Store Report", f => Pick(f, "mccbSubStore", SubStore), new[] { "10", "6" }),
                ("Stock Balance Report By Opening And Closing Dates Report", f => Dates(f, DateTime.Today.AddDays(-1), DateTime.Today), new[] { "10", "0", "6" }),
                ("Stock Take List Report", f => { }, new[] { SubStore, "6" }),
                ("Purchase Proposal Normal", f => { }, new[] { "6", "8" }),
            };
            foreach (var (report, choose, values) in reports)
            {
                Control filter = OpenOnMain("drpMaterials", report, out _);
                choose(filter);
                string text;
                // Each export is waited on until it contains the part code before its cells are
                // checked.
                try { text = ExportToExcel(filter, "rawdata.xls", Part); }
                catch (Exception e) { throw new Exception(report, e); }
                Assert.True(text.Split('\n').Any(l => l.Contains(Part) && values.All(v => l.Split('\t').Contains(v))), report + ": " + text);
                Dispose();
            }
            Assert.Empty(messages);
        }

        [Fact]
        public void PartListReportsShowCriticalShelfAndDormantPartsAndStockLevelsExportToExcel()
        {
            Stock();
            // Dormant is flagged critical and holds 4 against a reorder level of 8. Part has
            // criticality 0, so only Dormant belongs here.
            string[] lines = Preview(OpenOnMain("drpMaterials", "Purchase Proposal Critical", out _));
            Assert.Contains(lines, l => l.Contains(Dormant));
            Assert.DoesNotContain(lines, l => l.Contains(Part));
            Dispose();

            // its Excel export: the part's sub-store, balance 4 and reorder level 8
            Assert.Contains(Export(OpenOnMain("drpMaterials", "Purchase Proposal Critical", out _), Dormant), l => l.Contains(Dormant) && new[] { SubStore, "4", "8" }.All(l.Split('\t').Contains));
            Dispose();

            // Part is found by its row carrying the batch number from its receipt.
            lines = Preview(OpenOnMain("drpMaterials", "Stock Shelf Items Report", out _));
            Assert.Contains(lines, l => l.Contains(Part) && l.Contains("B" + Run));
            Dispose();

            // not issued in the last 12 months
            Control filter = OpenOnMain("drpMaterials", "List Of Dormant Parts Report", out _);
            Pick(filter, "mccbSubStore", SubStore);
            lines = Preview(filter);
            Assert.Contains(lines, l => l.Contains(Dormant));
            Assert.DoesNotContain(lines, l => l.Contains(Part));
            Dispose();

            // Part Stock Levels is only exported: the rows go to Excel's rawdata.xls
            filter = OpenOnMain("drpMaterials", "Part Stock Levels", out _);
            Pick(filter, "mccbSubStore", SubStore);
            // The line must carry Dormant's code, the sub-store and its reorder level 8.
            Assert.Contains(Export(filter, Part), l => l.Contains(Dormant) && l.Contains(SubStore) && l.Contains("8"));
            OnUi(() => { });
            Assert.Empty(messages);
        }

        [Fact]
        public void PartAdjustmentReportExportsWithMultilingualCaptions()
        {
            Stock();
            Control filter = OpenOnMain("drpMaterials", "Part Adjustment Report", out _);
            Dates(filter, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            Pick(filter, "mccbSubStore", SubStore);
            // The three AppValues settings are static, so they are saved first and restored in
            // finally for the tests that run after this one.
            bool disabled = AppValues.disableML;
            string indicator = AppValues.noTransIndicator, language = AppValues.Language;
            try
            {
                // multilingual on, as Additional Features sets it: a caption with no translation gets the "*" mark
                AppValues.disableML = false;
                AppValues.noTransIndicator = "*";
                AppValues.Language = "L1";
                // The check is only that the export still finishes and contains the part code with
                // the multilingual settings on.
                Assert.Contains(Part, ExportToExcel(filter, "rawdata.xls", Part));
            }
            finally
            {
                AppValues.disableML = disabled;
                AppValues.noTransIndicator = indicator;
                AppValues.Language = language;
            }
        }

        [Fact]
        public void DormantPartsReportAsksForTheMonthsInNumbers()
        {
            Control filter = OpenOnMain("drpMaterials", "List Of Dormant Parts Report", out _);
            // Filled with a word instead of digits, so the preview is refused before any query
            // runs.
            OnUi(() => Get<RadTextBox>(filter, "radTextBoxNoOfMoths").Text = "twelve");
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            // Message returns the text shown to the user, which must say that only numbers are
            // accepted.
            Assert.Contains("numbers only", Message());
        }

        [Fact]
        public void PMTaskReportsListTheTasksAndATasksChecklist()
        {
            string task = "RT" + Run;
            // Active and holding 2.5 estimated hours, so the task list can show it by code and
            // name.
            Sql("INSERT INTO PMChecklist (ChecklistNo, ChecklistName, Active, EstManHours) VALUES (@p0, @p1, 1, 2.5)", task, "Report task " + Run);
            // Two checklist steps with sequence numbers 1 and 2, which the check list report must
            // print in that order.
            Sql("INSERT INTO checklistelements (ChecklistNo, SeqNo, TaskDescription) VALUES (@p0, 1, N'Check the belt'), (@p0, 2, N'Grease the bearing')", task);

            Control filter = OpenOnMain("drpPreventive", "PM Task List Report", out string[] listed);
            // The same group also has to offer Annual PM Schedule.
            Assert.Contains("Annual PM Schedule", listed);
            Assert.Contains(Preview(filter), l => l.Contains(task) && l.Contains("Report task " + Run));
            Dispose();

            // a task must be picked first
            filter = OpenOnMain("drpPreventive", "PM Task Check List Report", out _);
            // No task is picked yet, so the preview must stop with the prompt.
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            Assert.Equal("Please select Task No.", Message());
            Pick(filter, "mccbTaskNo", task);
            string[] lines = Preview(filter);
            int belt = Array.FindIndex(lines, l => l.Contains("Check the belt")), grease = Array.FindIndex(lines, l => l.Contains("Grease the bearing"));
            // Belt must come after at least one heading line, and grease must come after belt.
            Assert.True(belt > 0 && grease > belt, string.Join(Environment.NewLine, lines));
            lines = Export(filter, "Grease the bearing");
            belt = Array.FindIndex(lines, l => l.Contains(task) && l.Contains("Check the belt"));
            // In the export, the line carrying the task code and the belt step must be followed
            // directly by the grease step.
            Assert.True(belt > 0 && lines[belt + 1].Contains("Grease the bearing"), string.Join(Environment.NewLine, lines));
        }

        [Fact]
        public void ReportFiltersCheckTheirRequiredValuesAndShowTheReportsHelpAndAllListsThem()
        {
            Control filter = OpenOnMain("drpMaterials", "Part Issue Report By Part No", out _);
            // From today to yesterday reverses the range, which the filter must reject on preview.
            Dates(filter, DateTime.Today, DateTime.Today.AddDays(-1));
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            Assert.Equal("Start date should not be greater than end date", Message());
            Dispose();

            filter = OpenOnMain("drpMaterials", "Part Receive Report", out _);
            // No sub-store has been picked on this filter, so preview must ask for one.
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            Assert.Equal("Please provide the Sub Store", Message());

            // ReportHelp opens the help for the report currently open in the filter. Its title and
            // text are read through Get.
            var help = ReportHelp(filter);
            Assert.Equal("Part Receive Report", OnUi(() => Get<RadLabel>(help, "lblTitle").Text));
            Assert.Contains("Materials", OnUi(() => Get<RadTextBox>(help, "txtHelp").Text));
            Dispose();

            // the required part, sub-store and attribute group
            Stock();
            filter = OpenOnMain("drpMaterials", "Part Receive Report By Part No", out _);
            Pick(filter, "mccbSubStore", SubStore);
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            Assert.Equal("Please provide the Part Number", Message());
            Dispose();
            filter = OpenOnMain("drpMaterials", "Stock Balance Report By Sub Store Report", out _);
            // Clearing the index removes the sub-store the filter may have started on.
            OnUi(() => Get<MCCB>(filter, "mccbSubStore").SelectedIndex = -1);
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            Assert.Equal("Please provide sub store.", Message());
            Dispose();
            filter = OpenOnMain("drpMaterials", "Stock Balance Report By Attribute Group Report", out _);
            OnUi(() => Get<RadDropDownList>(filter, "drpAttributeGroup").SelectedIndex = -1);
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            Assert.Equal("Please select an attribute group", Message());
            Dispose();

            // All lists the 30 reports of the three groups
            OpenReport("drpAll", "Part Receive Report", out string[] all);
            // Except leaves the expected names that All lacks. The set must be empty, while All
            // may list more than these 30.
            Assert.Empty(new[] { "Part Receive Report", "Part Receive Report By Part No", "Part Issue Report", "Part Issue Report By Part No", "Part Adjustment Report",
                "Part Adjustment Report By Part No", "Part Return Report", "Part Return Report By Part No", "Stock Balance Report", "Stock Balance Report By Attribute Group Report",
                "Stock Take List Report", "Stock Take List By Attribute Group Report", "Stock Balance Report By Sub Store Report", "Stock Take List By Sub Store Report",
                "List Of Dormant Parts Report", "Purchase Proposal Normal", "Purchase Proposal Critical", "Stock Shelf Items Report", "Stock Balance Report By Opening And Closing Dates Report",
                "Part Stock Levels", "PM Task List Report", "PM Task Check List Report", "Annual PM Schedule", "PM Compliance Report", "Monthly PM Schedule", "PM Work Order List Report",
                "PM Work Order List Over Target Completed Date Report", "PM Work Order Status Chart Report", "PM Work Order Status Report", "PM WO Returned By Target Completion Date Report" }.Except(all));
        }

        [Fact]
        public void PMSchedulesExportTheSitesPMWorkOrdersAndPMDates()
        {
            // The PM, its work order and the trade the PM belongs to all carry the Run suffix.
            string pm = "RM" + Run, wo = "RW" + Run, trade = "ST" + Run;
            Sql("INSERT INTO SelvaRen (SelvaRen, isDefault) VALUES (@p0, 0)", trade);
            // a weekly PM whose work order for today is made; PM work orders were generated up to today
            Sql("INSERT INTO PMSchedule (PMNo, PMName, SiteCode, TypePM, TypePMGen, Frequency, FreqUnits, StartDate, TargetStartDate, TargetCompDate, NextDate, PMActive, PMCounter, PMWOTrade)"
                + " VALUES (@p0, @p1, N'MAIN', 1, 3, 1, 7, @p2, @p2, @p2, @p3, -1, 1, (SELECT SelvaRenID FROM SelvaRen WHERE SelvaRen = @p4))", pm, "Schedule PM " + Run, DateTime.Today, DateTime.Today.AddDays(7), trade);
            // The work order's 2 estimated hours are the figure the schedule must show on the PM's
            // row.
            Sql("INSERT INTO WorkOrders (WorkorderNo, ProblemDescription, PMNo, PMtype, SiteCode, WorkStatus, EstManHours, DateReceived, PMTarStartDate, PMTarCompDate)"
                + " VALUES (@p0, N'Schedule PM', @p1, 1, N'MAIN', 1, 2, @p2, @p2, @p2)", wo, pm, DateTime.Today);
            // Records today as the generation date for MAIN.
            Sql("INSERT INTO pmgendates (SiteCode, PMWOTrade, DateGenerate, FromDate, ToDate) VALUES (N'MAIN', 0, @p0, @p0, @p0)", DateTime.Today);

            // Each schedule writes its own template file, and that file name is what ExportToExcel
            // reads back.
            foreach (var (report, template) in new[] { ("Annual PM Schedule", "AnnualPMScheduleReport.xls"), ("Monthly PM Schedule", "MonthlyPMScheduleReport.xls") })
            {
                Control filter = OpenOnMain("drpPreventive", report, out _);
                string text;
                try { text = ExportToExcel(filter, template, pm); }
                catch (Exception e) { throw new Exception(report, e); }
                // the trade, and the PM's row with its work order's 2 hours (in this week, on this day)
                Assert.Contains(trade, text);
                // Any cell of the PM's line that contains "2" passes.
                Assert.Contains(text.Split('\n'), l => l.Contains(pm) && l.Split('\t').Any(c => c.Contains("2")));
                OnUi(() => { });
                Assert.Empty(messages);
                Dispose();
            }
        }

        [Fact]
        public void PMComplianceExportsThePMWorkOrdersAndTheirCounts()
        {
            // The codes are distinct, so each line of the compliance list can be matched to its
            // own order.
            string onTime = "CO" + Run, late = "CL" + Run;
            // two PM work orders (work type 2) due yesterday, closed on the day (at 10:00) and a day late
            foreach (var (wo, end) in new[] { (onTime, DateTime.Today.AddDays(-1).AddHours(10)), (late, DateTime.Today.AddHours(10)) })
                Sql("INSERT INTO WorkOrders (WorkorderNo, ProblemDescription, PMNo, SiteCode, WorkType, WorkStatus, DateReceived, PMTarStartDate, PMTarCompDate, ActDateEnd)"
                    + " VALUES (@p0, N'Compliance PM', N'PM-CMP', N'MAIN', 2, 2, @p1, @p1, @p1, @p2)", wo, DateTime.Today.AddDays(-1), end);
            Control filter = OpenOnMain("drpPreventive", "PM Compliance Report", out _);
            // Both orders are due yesterday, and the window covers that day only.
            Dates(filter, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(-1));
            string[] lines = Export(filter, onTime, "PMComplianceReportChart.xlsx");
            // The order closed on its due day is marked "Yes", the one closed the next day is
            // marked "No".
            Assert.Contains(lines, l => l.Contains(onTime) && l.Split('\t').Contains("Yes"));
            Assert.Contains(lines, l => l.Contains(late) && l.Split('\t').Contains("No"));
            // the month's row of the compliance table counts as closed on time the PM work orders the list marks compliant
            string[] month = lines.SkipWhile(l => !l.StartsWith("[WOsComplianceTable]")).Last(l => l.StartsWith(DateTime.Today.AddDays(-1).Year + "\t")).Split('\t');
            // Column 3 of that row must equal the number of lines whose last cell is "Yes". Here
            // that is 1, the on-time order.
            Assert.Equal(lines.Count(l => l.Split('\t').Last().Trim() == "Yes").ToString(), month[3]);
            OnUi(() => { });
            Assert.Empty(messages);
        }

        [Fact]
        public void StockTakeListByLocationShowsThePartsOfThePartLocation()
        {
            Stock();
            // the part's level in the sub-store at the location, the dormant part filed under its name
            Sql("INSERT INTO PartLocation (PartLocation) VALUES (@p0); UPDATE stockcode_levels SET location = (SELECT MAX(ID) FROM PartLocation) WHERE stock_no = @p1;"
                + " UPDATE StockCode SET Location = @p0 WHERE StockNo = @p2", "PL" + Run, Part, Dormant);
            Control filter = OpenOnMain("drpMaterials", "Stock Take List By Location Report", out _);
            // Picked by the same MAX(ID), the ID of the row inserted above.
            Pick(filter, "mccbPartLocation", InnerQuery.IntegerQuery("SELECT MAX(ID) FROM PartLocation"));
            string[] lines = Preview(filter);
            // Part carries the location name and its balance of 6.
            Assert.Contains(lines, l => l.Contains(Part) && l.Contains("PL" + Run) && l.Split(' ', '|').Contains("6"));
            // Dormant is listed through its StockCode location with its balance of 4.
            Assert.Contains(lines, l => l.Contains(Dormant) && l.Split(' ', '|').Contains("4"));
        }

        [Fact]
        public void PMTaskEstimatedLabourVsActualExportsThePMWorkOrdersMinutes()
        {
            string task = "RE" + Run, wo = "RV" + Run;
            // 2 estimated hours, so 2 × 60 = 120 estimated minutes.
            Sql("INSERT INTO PMChecklist (ChecklistNo, ChecklistName, Active, EstManHours) VALUES (@p0, N'Estimated task', 1, 2)", task);
            // Received and ended at 09:00 today, inside the today-only window set below.
            Sql("INSERT INTO WorkOrders (WorkorderNo, ProblemDescription, PMNo, TaskNo, SiteCode, WorkType, WorkStatus, DateReceived, ActDateEnd) VALUES (@p0, N'Task PM', N'PM-EST', @p1, N'MAIN', 2, 2, @p2, @p2)", wo, task, DateTime.Today.AddHours(9));
            // Worked: 2.5 h × 60 = 150 normal and 0.5 h × 60 = 30 OT1 minutes. TotHour 3 gives 180
            // actual, and 180 − 120 = 60 variance.
            Sql("INSERT INTO WorkorderLabor (WorkorderNo, EmployeeNo, HourlySalary, OverTime1, TotHour) VALUES (@p0, N'ADMIN', 2.5, 0.5, 3)", wo);
            Control filter = OpenOnMain("drpPreventive", "PM Task Estimated Labour Vs Actual Report", out _);
            Dates(filter, DateTime.Today, DateTime.Today);
            // estimated 120, normal (the work order window keeps it in HourlySalary) 150, OT1 30, actual 180, variance 60 minutes
            Assert.Contains(Export(filter, wo, "PMTaskEstimated_VS_ActualLabourHours.xlsx"), l => l.Contains(wo + "\t") && l.Contains(task + "\tEstimated task\t120\t150\t30\t") && l.TrimEnd().EndsWith("180\t60"));
            OnUi(() => { });
            // After the export, the messages list must still be empty.
            Assert.Empty(messages);
        }
    }
}

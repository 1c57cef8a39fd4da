/*
 * Seeds one set of database rows and then drives the report filter screens as a user would,
 * checking the text each report produces. Every seeded key carries a random six-character tag and
 * sits in a section of the main site used by nothing else, so other data cannot match the
 * assertions. Data runs its insert batch once per test process, because the flag and the tag are
 * static. Opened calls Data before the filter fills its lists, and Chosen builds on Opened;
 * Previewed then turns the filter into the viewer's lines. Row and Rows search those lines: a line
 * must hold every expected value, and an excluded value must match no line.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main;
using QuaneTia.Main.ReportFilter.UserControls;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The asset, location, employee, master and purchasing reports, opened from the Reports tab as the user does: the
    /// group's list, the report's filter, Preview (the viewer's lines), Export to Excel, the filter's own checks and
    /// the report help. The rows are the test's own, in a section of the main site of their own.
    /// </summary>
    public class AssetReportTests : ProgramTest
    {
        public AssetReportTests(SqlServerFixture db) : base(db) { }

        /// <summary>
        /// The first six hex digits of a new GUID, upper-cased, such as "3F9A0C", giving keys like
        /// "S3F9A0C". Because it is static, every test in the class shares one tag and one set of
        /// rows.
        /// </summary>
        static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
        static readonly string Section = "S" + Tag, Asset1 = "A" + Tag + "1", Asset2 = "A" + Tag + "2", Location = "L" + Tag, Category = "C" + Tag;
        // order numbers as the purchase order screens number them (site, year, six digits), which they continue from
        static readonly int Number = 500000 + (int)(DateTime.UtcNow.Ticks / 10000 % 400000);
        static readonly string Supplier = "SU" + Tag, Employee = "E" + Tag;
        /// <summary>
        /// Each order number is the site code, the two-digit year and the six digits; the second
        /// order follows the first by one.
        /// </summary>
        static readonly string Order1 = "MAIN" + DateTime.Today.ToString("yy") + Number, Order2 = "MAIN" + DateTime.Today.ToString("yy") + (Number + 1);
        /// <summary>
        /// Set only after the insert batch has run, so the rows are inserted at most once per
        /// process.
        /// </summary>
        static bool made;

        /// <summary>
        /// A SQL date literal for today shifted by the given days at 10:00. Day(-10) is ten days
        /// before today, within the month-back range the date filters use here; Day(-60) falls
        /// outside it.
        /// </summary>
        static string Day(int days) => DateTime.Today.AddDays(days).ToString("yyyy-MM-dd") + " 10:00:00";

        /// <summary>
        /// Two assets of one location and category; their work orders in the last month: two that took asset 1 down
        /// (4 and 2 hours), one of asset 2 without downtime, and one of asset 2 two months ago; labour on two of them;
        /// a requester; a supplier with two purchase orders, a receipt on the first and a cancellation on the second.
        /// </summary>
        static void Data()
        {
            // Later calls return at once, so each test can call Data without inserting the rows
            // twice.
            if (made) return;
            // One batch inserts everything. Asset 1 gets W1 (down 4 h, cost 40, status 2, shown
            // Closed) and W2 (down 2 h, cost 20, status 1, shown Open); together these give the 2
            // failures, 6 hours and 60 cost the downtime tests expect. W3 on asset 2 has no
            // downtime, and W4 is received sixty days back, so it must never show. The order lines
            // take pr_id from the largest existing one plus one. Order 1 is received in part (3 of
            // 5), and order 2's line is cancelled (2 of 3).
            InnerQuery.VoidQuery("INSERT INTO Department (DepartmentNo, DepartmentDescription, SiteCode) VALUES (N'" + Section + "', N'Plant room " + Tag + "', N'MAIN');"
                + "INSERT INTO Location (LocationNo, LocationDescription, SiteCode, DeptNo) VALUES (N'" + Location + "', N'Boiler house " + Tag + "', N'MAIN', N'" + Section + "');"
                + "INSERT INTO AssetCategories (AssetCatCode, AssetCategory) VALUES (N'" + Category + "', N'Pumps " + Tag + "');"
                + "INSERT INTO CostCenter (CostCenterNo, CostCenterName, SiteCode) VALUES (N'K" + Tag + "', N'Utilities', N'MAIN');"
                + "INSERT INTO Assets (AssetNumber, AssetDescription, SiteCode, DepartmentNo, LocationNo, AssetCatCode, Status, Manufacturer, SerialNumber, PurchasePrice, cost_center_no) VALUES"
                + " (N'" + Asset1 + "', N'Feed pump', N'MAIN', N'" + Section + "', N'" + Location + "', N'" + Category + "', 1, N'Grundfos', N'SN-" + Tag + "', 1200, N'K" + Tag + "'),"
                + " (N'" + Asset2 + "', N'Drain pump', N'MAIN', N'" + Section + "', N'" + Location + "', N'" + Category + "', 1, N'Wilo', N'SN2-" + Tag + "', 800, N'K" + Tag + "');"
                + "INSERT INTO WorkOrders (WorkorderNo, AssetNo, LocationNo, SiteCode, DeptNo, DateReceived, ActDateStart, ActDateEnd, WorkStatus, ProblemDescription, DownTime, DowntimeCost, WOCost) VALUES"
                + " (N'W" + Tag + "1', N'" + Asset1 + "', N'" + Location + "', N'MAIN', N'" + Section + "', '" + Day(-10) + "', '" + Day(-10) + "', '" + Day(-9) + "', 2, N'Seal leaking', 4, 40, 100),"
                + " (N'W" + Tag + "2', N'" + Asset1 + "', N'" + Location + "', N'MAIN', N'" + Section + "', '" + Day(-5) + "', NULL, NULL, 1, N'Bearing noisy', 2, 20, 50),"
                + " (N'W" + Tag + "3', N'" + Asset2 + "', N'" + Location + "', N'MAIN', N'" + Section + "', '" + Day(-3) + "', NULL, NULL, 1, N'Paint casing', 0, 0, 30),"
                + " (N'W" + Tag + "4', N'" + Asset2 + "', N'" + Location + "', N'MAIN', N'" + Section + "', '" + Day(-60) + "', NULL, NULL, 2, N'Old failure', 5, 50, 70);"
                + "INSERT INTO WorkorderLabor (WorkorderNo, EmployeeNo, TotHour) VALUES (N'W" + Tag + "1', N'ADMIN', 3), (N'W" + Tag + "3', N'ADMIN', 1.5);"
                + "INSERT INTO Employees (EmployeeNO, FirstName, EmpDeptCode, SecCode, Designation, Telephone, Ext, MobileNo, Email) VALUES"
                + " (N'" + Employee + "', N'Requester " + Tag + "', N'MAIN', N'" + Section + "', N'Fitter', N'555-0100', N'42', N'555-0199', N'r" + Tag + "@example.org');"
                + "INSERT INTO Suppliers (SupplierNo, SupplierName, Services, Is_Owner, Active) VALUES (N'" + Supplier + "', N'Pump Parts " + Tag + "', N'Spares', 0, -1);"
                + "INSERT INTO purchase_req_master (pr_no, order_date, req_by, supplier_no, auth_status, status_id, sitecode, order_amount) VALUES"
                + " (N'" + Order1 + "', '" + Day(-4) + "', N'" + Employee + "', N'" + Supplier + "', 2, 2, N'MAIN', 250),"
                + " (N'" + Order2 + "', '" + Day(-2) + "', N'" + Employee + "', N'" + Supplier + "', 1, 1, N'MAIN', 90);"
                // the order lines numbered on from the last, as the purchase order screens number them
                + "DECLARE @line BIGINT; SELECT @line = ISNULL(MAX(pr_id), 0) + 1 FROM purchase_req_details;"
                + "INSERT INTO purchase_req_details (pr_id, po_req_no, part_no, part_desc, qty, unit_price) VALUES"
                + " (@line, N'" + Order1 + "', N'SEAL-" + Tag + "', N'Mechanical seal', 5, 50), (@line + 1, N'" + Order2 + "', N'BRG-" + Tag + "', N'Bearing', 3, 30);"
                + "INSERT INTO Trans (PONO, POItemId, Status, Qty, UnitPrice, RecDate, DoNo) VALUES (N'" + Order1 + "', @line, N'Received', 3, 50, '" + Day(-1) + "', N'DO-" + Tag + "');"
                + "INSERT INTO Trans (PONO, POItemId, Status, Qty, UnitPrice, RecDate, Remark) VALUES (N'" + Order2 + "', @line + 1, N'Cancelled', 2, 0, '" + Day(-1) + "', N'Wrong size " + Tag + "')");
            // Reached only if the batch did not throw, so a failed insert leaves the flag false.
            made = true;
        }

        /// <summary>Opens the report of the group, picks the test's section (and the pick's value, when given) and previews it.</summary>
        string[] Previewed(string group, string report, string pick = null, string status = null) => Preview(Chosen(group, report, pick, status));

        /// <summary>Opens the report of the group and picks the test's section, the pick's value (which its list must hold) and the status given.</summary>
        Control Chosen(string group, string report, string pick, string status)
        {
            // Opened has already selected site and section; the extra picks below go on top of
            // them.
            Control filter = Opened(group, report);
            OnUi(() =>
            {
                // A null pick leaves the criteria list as the filter opened it.
                if (pick != null)
                {
                    // Checked first so that a value missing from the list fails with a clear
                    // message, not with a silently ignored selection.
                    Assert.True(Holds(Get<MCCB>(filter, "mccbCriteria"), pick), pick + " is not in the pick list of " + report);
                    Get<MCCB>(filter, "mccbCriteria").SelectedValue = pick;
                }
                if (status != null)
                {
                    // The status list is searched by its visible text, as the user sees it.
                    var list = Get<RadDropDownList>(filter, "radDropDownListStatus");
                    // First throws if no item has that text, so an unknown status fails the test
                    // here.
                    list.SelectedIndex = Enumerable.Range(0, list.Items.Count).First(i => list.Items[i].Text == status);
                }
            });
            return filter;
        }

        Control Opened(string group, string report)
        {
            // The rows must exist before the filter opens, since its site and section lists are
            // filled from the database.
            Data();
            Control filter = OpenReport(group, report, out _);
            OnUi(() =>
            {
                var sites = Get<SiteSectionFilter>(filter, "siteSectionFilter1");
                // Both lists must hold the test's values; otherwise the section selection below
                // would not take effect and the report would show other data.
                Assert.True(Holds(sites.SiteComboBox, "MAIN") && Holds(sites.SectionComboBox, Section), "the site and section lists of " + report + " lack the test's");
                // Only the section is set; the site is expected to be MAIN as the filter opens.
                sites.SectionComboBox.SelectedValue = Section;
            });
            return filter;
        }

        /// <summary>Whether the pick list, filled from the database, holds the value.</summary>
        static bool Holds(MCCB list, string value) =>
            list.DataSource is DataTable t && t.Rows.Cast<DataRow>().Any(r => Convert.ToString(r[list.ValueMember]) == value);

        /// <summary>Whether the control lies within each of its parents up to top (not cut off, so the user reaches it).</summary>
        static bool Shown(Control c, Control top)
        {
            // Walks up from the control to top, checking at each step that it fits inside its
            // parent's client area. top must be an ancestor of c, since the loop only stops when
            // it reaches top.
            for (; c != top; c = c.Parent)
                if (!c.Parent.ClientRectangle.Contains(c.Bounds)) return false;
            return true;
        }

        /// <summary>
        /// Substring match, so any line that merely contains the text counts.
        /// </summary>
        static string[] Rows(string[] lines, string text) => lines.Where(l => l.Contains(text)).ToArray();

        /// <summary>
        /// Passes when a single line holds every value. On failure, the message lists the values
        /// and the whole output so the mismatch can be read.
        /// </summary>
        static void Row(string[] lines, params string[] values) =>
            Assert.True(lines.Any(l => values.All(l.Contains)), "no line holds " + string.Join(", ", values) + ":\n" + string.Join("\n", lines));

        [Fact]
        public void AssetListAndDetailsShowTheAssetsOfTheSectionAndLocation()
        {
            // The Location pick limits the list to the test's two assets.
            string[] lines = Previewed("drpAsset", "Asset List Report", Location);
            Row(lines, Asset1, "Feed pump", "Pumps " + Tag, "Grundfos", "SN-" + Tag, "Active");
            Row(lines, Asset2, "Drain pump");
            Row(lines, Location);   // the location picked, in the header
            // Header label and value on one line; the count is 2 because the location holds only
            // the two seeded assets.
            Assert.Contains("Total No Of Records : | 2", lines);

            lines = Previewed("drpAsset", "Asset Details Report", Asset2);
            Row(lines, Asset2, "Drain pump", "Pumps " + Tag, "Boiler house " + Tag, "Wilo");
            // Picking asset 2 must leave asset 1 out of the details.
            Assert.Empty(Rows(lines, Asset1));
        }

        [Fact]
        public void AssetHistoryReportsListTheWorkOrdersReceivedInTheDates()
        {
            // All three history reports share the same date range and the same expectations.
            foreach (string report in new[] { "Asset Maintenance History List Report", "Asset Maintenance History No Cost Report", "Asset Maintenance History With Asset Details Report" })
            {
                string[] lines = Previewed("drpAsset", report);
                Row(lines, "W" + Tag + "1", Asset1, "Seal leaking", "Closed");
                Row(lines, "W" + Tag + "2", Asset1, "Bearing noisy", "Open");
                Row(lines, "W" + Tag + "3", Asset2, "Paint casing");
                Assert.Empty(Rows(lines, "W" + Tag + "4"));   // received before the dates
            }
            // the asset picked
            Assert.Empty(Rows(Previewed("drpAsset", "Asset Maintenance History List Report", Asset2), Asset1));
            // by cost center: the Asset group leaves it out while its feature is off; All lists it
            string[] costCenter = Previewed("drpAll", "Asset Maintenance History By Asset Cost Center Report", "K" + Tag);
            // The cost shown is each work order's WOCost, 100 for W1 and 30 for W3.
            Row(costCenter, "K" + Tag, "W" + Tag + "1", "100");
            Row(costCenter, "K" + Tag, "W" + Tag + "3", "30");
        }

        [Fact]
        public void AssetDowntimeReportsCountTheFailuresOfTheDates()
        {
            // Asset 1 went down twice (4 + 2 hours, cost 40 + 20); asset 2 not within the dates.
            foreach (string report in new[] { "Top 10 Asset Breakdown Report", "Top 10 Asset Downtime Report", "Asset Breakdown Frequency Downtime Report" })
            {
                string[] lines = Previewed("drpAsset", report);
                // Two failures totalling 6 hours for asset 1. Asset 2's only in-range order, W3,
                // has zero downtime, so asset 2 must not appear.
                Row(lines, Asset1, "Feed pump", "2", "6");
                Assert.Empty(Rows(lines, Asset2));
            }
            // The space before 3 stops the digit from matching inside the hex tag carried by the
            // asset number.
            Row(Previewed("drpAsset", "Asset MTTR Report", Asset1), Asset1, " 3");   // 6 hours over 2 failures
            Row(Previewed("drpAsset", "Assets MTBF Report", Asset1), Asset1, "Feed pump", "2");
            Row(Previewed("drpAsset", "Asset Downtime Cost Report", Asset1), Asset1, "6", "60");
            string[] byDate = Previewed("drpAsset", "Asset Downtime Report By Date And Asset Report");
            // W1 was received on day -10 and W2 on day -5, so W1's line must come first.
            Assert.True(Array.FindIndex(byDate, l => l.Contains("W" + Tag + "1")) < Array.FindIndex(byDate, l => l.Contains("W" + Tag + "2")), string.Join("\n", byDate));
            // Picked by category, the pumps' category shows both failures and 6 hours.
            Row(Previewed("drpAsset", "Mean Time Between Failure Report", Category), "Pumps " + Tag, "2", "6");
            string[] hours = Previewed("drpAsset", "Man Hours By Asset Report");
            // Asset 1 has two work orders in the dates, with 3 labour hours on W1. Asset 2 has one
            // (W3) with 1.5 hours, because W4 falls outside the dates.
            Row(hours, Asset1, "2", "3");
            Row(hours, Asset2, "1", "1.5");
        }

        [Fact]
        public void LocationReportsListTheLocationAndItsWorkOrders()
        {
            // Picking the location lists its in-range work orders with their assets.
            string[] lines = Previewed("drpLocation", "Location Work Order History Report", Location);
            Row(lines, Location, "Boiler house " + Tag, "W" + Tag + "1", Asset1, "Seal leaking");
            Row(lines, Location, "W" + Tag + "3", Asset2);
            Assert.Empty(Rows(lines, "W" + Tag + "4"));
            // With no pick, the physical list still shows the test's location under its section.
            Row(Previewed("drpLocation", "Physical Location List Report"), Location, "Boiler house " + Tag, Section);
        }

        [Fact]
        public void EmployeeReportsListTheRequestersOfTheSection()
        {
            string[] lines = Previewed("drpEmployee", "Employee Requester List Report");
            Row(lines, Employee, "Requester " + Tag, "Fitter", "Plant room " + Tag);
            // The section holds only the seeded requester, so the count is 1.
            Assert.Contains("Total No of Records : | 1", lines);
            Row(Previewed("drpEmployee", "Employee Requester Details", Employee), Employee, "Requester " + Tag, "r" + Tag + "@example.org", "555-0100", "42", "555-0199");
        }

        [Fact]
        public void SupplierReportsListTheSuppliers()
        {
            // The seeded supplier is not the owner and has Active -1, which the list shows as
            // Supplier and Yes.
            Row(Previewed("drpMaster", "Supplier List Report"), Supplier, "Pump Parts " + Tag, "Spares", "Supplier", "Yes");
            Row(Previewed("drpMaster", "Supplier Details Report"), Supplier, "Pump Parts " + Tag);

            // the viewer's Exit closes it and keeps the report's page setup for the user
            Control filter = OpenReport("drpMaster", "Supplier List Report", out _);
            // Opens without Opened, so no section is chosen; only the Exit behaviour matters here.
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            ReportViewerPopup viewer = Until(() => Open<ReportViewerPopup>());
            Click(() => Get<RadButton>(viewer, "btnExit").PerformClick());
            Until(() => Open<ReportViewerPopup>() == null ? "closed" : null);
            // Exactly one page-setup row must exist for ADMIN under that report name after Exit,
            // so pressing Exit again must not add a second row.
            Assert.Equal(1, InnerQuery.SelectQuery("SELECT IsLandscap FROM ReportPageSetup WHERE EmployeeNO = N'ADMIN' AND ReportName = N'SupplierDetailsReport'").Tables[0].Rows.Count);
        }

        [Fact]
        public void ViewerKeepsACustomPaperInMillimetresOnASystemWithADecimalComma()
        {
            // the user's page setup in the viewer: paper of 100 x 150 mm, margins of 12.5 mm, on a German system
            Control filter = Opened("drpMaster", "Supplier List Report");
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            ReportViewerPopup viewer = Until(() => Open<ReportViewerPopup>());
            OnUi(() =>
            {
                // The page settings are changed on the UI thread, on the report the viewer holds.
                Telerik.Reporting.Drawing.PageSettings page = Get<Telerik.Reporting.Report>(viewer, "rptGlobalReport").PageSettings;
                page.PaperKind = System.Drawing.Printing.PaperKind.Custom;
                page.PaperSize = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Mm(100), Telerik.Reporting.Drawing.Unit.Mm(150));
                Telerik.Reporting.Drawing.Unit margin = Telerik.Reporting.Drawing.Unit.Mm(12.5);
                page.Margins = new Telerik.Reporting.Drawing.MarginsU(margin, margin, margin, margin);
            });
            Click(() =>
            {
                // The culture is switched only around the Exit click, which is when the page setup
                // is saved.
                System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                try { Get<RadButton>(viewer, "btnExit").PerformClick(); }
                finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
            });
            Until(() => Open<ReportViewerPopup>() == null ? "closed" : null);

            // the next viewer of the report opens with that page
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            // A fresh preview of the same report, which should load the saved page.
            viewer = Until(() => Open<ReportViewerPopup>());
            Telerik.Reporting.Drawing.PageSettings kept = Get<Telerik.Reporting.Report>(viewer, "rptGlobalReport").PageSettings;
            // Closed by setting DialogResult rather than pressing Exit.
            OnUi(() => { viewer.DialogResult = DialogResult.Cancel; });
            Until(() => Open<ReportViewerPopup>() == null ? "closed" : null);
            // Inches times 2.54 gives centimetres: 100 mm is 10 cm and 150 mm is 15 cm, compared
            // to six decimal places.
            Assert.Equal(10, kept.PaperSize.Width.ToInches() * 2.54, 6);
            Assert.Equal(15, kept.PaperSize.Height.ToInches() * 2.54, 6);
            // Inches times 25.4 gives millimetres, so the margin must come back as 12.5.
            Assert.Equal(12.5, kept.Margins.Left.ToInches() * 25.4, 6);
        }

        [Fact]
        public void PurchasingReportsListTheOrdersAndItemsOfTheDates()
        {
            string[] lines = Previewed("drpPurchasing", "PO List By Date Report");
            // Order 1 has authorisation 2 and a partial receipt, so it reads Approved and Partial
            // Delivery with its amount of 250.
            Row(lines, Order1, "Pump Parts " + Tag, "Requester " + Tag, "Approved", "Partial Delivery", "250");
            Row(lines, Order2, "Pending", "No Delivery");
            // Choosing Approved keeps order 1 and drops the still pending order 2.
            lines = Previewed("drpPurchasing", "PO List By Date And Order Status Report", status: "Approved");
            Row(lines, Order1);
            Assert.Empty(Rows(lines, Order2));
            // Only order 2 has nothing received, so it alone has No Delivery.
            lines = Previewed("drpPurchasing", "PO List By Date And Delivery Status Report", status: "No Delivery");
            Row(lines, Order2);
            Assert.Empty(Rows(lines, Order1));
            lines = Previewed("drpPurchasing", "PO List By Date And Delivery Status Report");
            // With no status chosen, the filter's default is expected to read All in the header.
            Assert.Contains(lines, l => l.Contains("Delivery Status : | All"));   // the header reads the status chosen, not the first order's
            lines = Previewed("drpPurchasing", "Item Received List Report");
            // Order 1's seal line shows the 3 received and the delivery note number.
            Row(lines, Order1, "SEAL-" + Tag, "Mechanical seal", "3", "DO-" + Tag);
            Assert.Empty(Rows(lines, "BRG-" + Tag));
            lines = Previewed("drpPurchasing", "Item Cancelled Report");
            // Order 2's bearing line shows 2 cancelled and the remark.
            Row(lines, Order2, "BRG-" + Tag, "2", "Wrong size " + Tag);
            Assert.Empty(Rows(lines, "SEAL-" + Tag));
        }

        [Fact]
        public void HideCostLeavesTheCostReportsOutOfTheLists()
        {
            OpenReport("drpAsset", "Asset List Report", out string[] listed);
            // With costs shown, the cost report is in the Asset group's list.
            Assert.Contains("Asset Downtime Cost Report", listed);
            Assert.DoesNotContain("Asset Maintenance History By Asset Cost Center Report", listed);   // its feature (18) is off
            // Set on the UI thread, where the screens read it.
            OnUi(() => AppValues.Hide_cost = true);
            try
            {
                // The All group is checked too, since it lists reports from every group.
                OpenReport("drpAll", "Asset List Report", out listed);
                Assert.DoesNotContain("Asset Downtime Cost Report", listed);
                Assert.DoesNotContain("Asset Maintenance History By Asset Cost Center Report", listed);
                Assert.Contains("Supplier List Report", listed);
            }
            finally { OnUi(() => AppValues.Hide_cost = false); }
        }

        [Fact]
        public void FilterChecksDatesSiteAndEmptyResult()
        {
            Control filter = Opened("drpAsset", "Asset Maintenance History List Report");
            // Both buttons must lie fully inside the filter, not clipped by any container.
            Assert.True(OnUi(() => Shown(Get<RadButton>(filter, "radButtonPreview"), filter) && Shown(Get<RadButton>(filter, "radButtonExportToExcel"), filter)));
            // A From date after the To date must be refused before any report runs.
            OnUi(() => { Get<RadDateTimePicker>(filter, "TextBoxDateFrom").Value = DateTime.Today; Get<RadDateTimePicker>(filter, "TextBoxDateTo").Value = DateTime.Today.AddDays(-1); });
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            Assert.Contains("Start date should not be greater than end date", Message());

            // No test row was received two to three years back, and the section holds only the
            // test's rows, so the result is empty.
            OnUi(() => { Get<RadDateTimePicker>(filter, "TextBoxDateFrom").Value = DateTime.Today.AddYears(-3); Get<RadDateTimePicker>(filter, "TextBoxDateTo").Value = DateTime.Today.AddYears(-2); });
            Click(() => Get<RadButton>(filter, "radButtonPreview").PerformClick());
            Assert.Contains("report has no data", Message(), StringComparison.OrdinalIgnoreCase);

            // Index -1 clears the site, which must be refused before any export.
            OnUi(() => Get<SiteSectionFilter>(filter, "siteSectionFilter1").SiteComboBox.SelectedIndex = -1);
            Click(() => Get<RadButton>(filter, "radButtonExportToExcel").PerformClick());
            Assert.StartsWith("Please select any", Message());
            // None of the refused attempts may have opened a viewer.
            Assert.Null(OnUi(() => Open<ReportViewerPopup>()));
        }

        [Fact]
        public void ExportToExcelWritesTheRowsOfEachReport()
        {
            // the hours of the dates (from a month ago to the end of today, as DATEDIFF counts them) less 6 hours down, over 2 failures
            string mtbf = (((DateTime.Today.AddDays(1) - DateTime.Today.AddMonths(-1)).TotalHours - 1 - 6) / 2).ToString();
            // Short names for the three in-range work orders used in the rows below.
            string w1 = "W" + Tag + "1", w2 = "W" + Tag + "2", w3 = "W" + Tag + "3";
            // each report of the shared filter, from the All list: the value picked (or status chosen), the cells of a row it writes (parts parted by |), and a value no row may hold
            var reports = new[]
            {
                new[] { "Asset List Report", Location, null, Asset1 + "\tFeed pump\tMAIN\t" + Section + "\t" + Location + "\tPumps " + Tag + "\tGrundfos", "W" + Tag },
                new[] { "Asset Details Report", Asset1, null, Asset1 + "\tFeed pump\tPumps " + Tag + "\tActive\t" + Location + "\tBoiler house " + Tag, Asset2 },
                new[] { "Asset Maintenance History List Report", Asset1, null, w1 + "\t" + Asset1 + "\tFeed pump", Asset2 },
                new[] { "Asset Maintenance History No Cost Report", Asset2, null, w3 + "\t" + Asset2 + "\tDrain pump", Asset1 },
                new[] { "Asset Maintenance History With Asset Details Report", Asset1, null, w2 + "\t" + Asset1, Asset2 },
                new[] { "Asset Maintenance History By Asset Cost Center Report", "K" + Tag, null, "K" + Tag + "\t" + w3 + "\t" + Asset2, "W" + Tag + "4" },
                new[] { "Top 10 Asset Breakdown Report", null, null, Asset1 + "\tFeed pump\t2\t6", Asset2 },
                new[] { "Top 10 Asset Downtime Report", null, null, Asset1 + "\tFeed pump\t6\t2", Asset2 },
                new[] { "Assets MTBF Report", Asset1, null, Asset1 + "\tFeed pump\t2\t6\t" + mtbf, Asset2 },
                new[] { "Asset MTTR Report", Asset1, null, Asset1 + "\tFeed pump\t2\t6\t3\t", Asset2 },
                new[] { "Asset Breakdown Frequency Downtime Report", Asset1, null, Asset1 + "\tFeed pump\t2\t6", Asset2 },
                new[] { "Man Hours By Asset Report", Asset2, null, Asset2 + "\tDrain pump\t1\t1.5", Asset1 },
                new[] { "Asset Downtime Cost Report", Asset1, null, Asset1 + "\tFeed pump\t2\t6\t60", Asset2 },
                new[] { "Mean Time Between Failure Report", Category, null, "Pumps " + Tag + "\t2\t6\t" + mtbf, Asset2 },
                new[] { "Asset Downtime Report By Date And Asset Report", Asset1, null, Asset1 + "\tFeed pump\t" + w2, w3 },
                new[] { "Location Work Order History Report", Location, null, Location + "\tBoiler house " + Tag + "\t" + w1 + "\t" + Asset1, "W" + Tag + "4" },
                new[] { "Physical Location List Report", null, null, Location + "\tBoiler house " + Tag + "\tMAIN\t" + Section, Asset1 },
                new[] { "Employee Requester Details", Employee, null, Employee + "\tRequester " + Tag + "\tMAIN\t" + Section + "\tPlant room " + Tag + "\tFitter", "ADMIN\t" },
                new[] { "Employee Requester List Report", null, null, Employee + "\tRequester " + Tag + "\tMAIN\tPlant room " + Tag + "\tFitter", "ADMIN\t" },
                new[] { "PO List By Date Report", null, null, Order1 + "\t|\tPump Parts " + Tag + "\tRequester " + Tag + "\t" + Employee + "\tApproved\tPartial Delivery\t|\t250\t", "BRG-" + Tag },
                new[] { "PO List By Date And Order Status Report", null, "Pending", Order2 + "\t", Order1 },
                new[] { "PO List By Date And Delivery Status Report", null, "Partial Delivery", Order1 + "\t", Order2 },
                new[] { "Item Received List Report", null, null, Order1 + "\t|\tPump Parts " + Tag + "\tSEAL-" + Tag + "\tMechanical seal\t5\t3\t50\tDO-" + Tag, Order2 },
                new[] { "Item Cancelled Report", null, null, Order2 + "\t|\tBRG-" + Tag + "\tBearing\t3\t2\t30\t\t\tWrong size " + Tag, Order1 },
            };
            // Each entry holds the report name, the pick or null, the status or null, the expected
            // row, and a value no row may hold.
            foreach (string[] r in reports)
            {
                // Each report is chosen from the All list with its pick and status, exported, and
                // the export text is split into lines of tab-separated cells.
                string[] rows = ExportToExcel(Chosen("drpAll", r[0], r[1], r[2]), "rawdata.xls").Split('\n');
                // Splitting at | gives parts that must all sit on one line but may have other
                // cells between them. The PO list row, for example, only needs the order number
                // and the supplier cells on the same line.
                Row(rows, r[3].Split('|'));
                // A trailing tab limits the match to a cell ending in the value. With "ADMIN\t",
                // for example, the ADMIN employee must not show among the section's requesters.
                Assert.Empty(Rows(rows, r[4]));
            }
        }

        [Fact]
        public void ReportHelpShowsTheReport()
        {
            Control filter = Opened("drpPurchasing", "Item Cancelled Report");
            // The help is opened from the filter of the report chosen.
            ReportHelpPopup help = ReportHelp(filter);
            string text = OnUi(() => Get<Control>(help, "txtHelp").Text);
            Assert.Contains("Item Cancelled Report", text);
            // The help text names both the report and its Purchasing group.
            Assert.Contains("Purchasing", text);
        }

        [Fact]
        public void SpendReportTotalsTheOrderLinesByCostCenterAndAccountCode()
        {
            // a line of the first order on an account code of the cost center (3 at 40)
            Data();
            // The account code is tied to the seeded cost center. The new order line takes the
            // next pr_id and costs 3 x 40 = 120, and its cost_center_id is the newest element with
            // that code.
            InnerQuery.VoidQuery("INSERT INTO CostCenterElements (Cost_Center_Code, Description, CostCenterNo) VALUES (N'AC" + Tag + "', N'Spares', N'K" + Tag + "');"
                + "INSERT INTO purchase_req_details (pr_id, po_req_no, part_no, qty, unit_price, total_price, cost_center_id) SELECT MAX(d.pr_id) + 1, N'" + Order1 + "', N'GSK-" + Tag + "', 3, 40, 120,"
                + " (SELECT MAX(cost_center_id) FROM CostCenterElements WHERE Cost_Center_Code = N'AC" + Tag + "') FROM purchase_req_details d");
            string[] lines = Previewed("drpPurchasing", "Spend Report By Cost Center And Account Code", "K" + Tag);
            // The seeded order lines carry no cost center element, so the account code totals just
            // this one line: 1 line for 120.
            Row(lines, "K" + Tag, "AC" + Tag, "| 1 | 120");
        }
    }
}

/*
 * Drives work requests through the program's screens against a live SQL Server database and checks
 * both the screens and the rows they write. Masters and Request seed a trade, a location and an
 * asset keyed by Tag, plus one open request. Opened reaches a request through the ribbon's request
 * list and the grid's double-click handler. Generate turns an opened request into a work order and
 * reads the new number back from the request row. Tests that change shared settings (the file path
 * key, feature rows, mail configuration) remove or reset them in finally blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Main.WorkOrder;
using QuaneTia.Main.WorkRequest;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// Work requests as a user makes and works them: raised from a work order's notes, turned into a work order with its
    /// files, its fault report, and the incident report mailed; driven through the screens as Master opens them.
    /// </summary>
    public class WorkRequestTests : ProgramTest
    {
        public WorkRequestTests(SqlServerFixture db) : base(db) { }

        /// <summary>
        /// Being static, this value is shared by every test of the class, so all requests here
        /// point at the same asset and location.
        /// </summary>
        static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();

        /// <summary>A trade, a location and an asset of the main site (master lists the test makes), the asset in category category.</summary>
        static void Masters(string category = null)
        {
            // The inserts are guarded, but the UPDATE runs on every call. A call without a
            // category sets AssetCatCode back to NULL, so a category one test gave the shared
            // asset does not carry over into a later Request made without one.
            InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM SelvaRen WHERE SelvaRen = N'Electrical') INSERT INTO SelvaRen (SelvaRen) VALUES (N'Electrical');"
                + "IF NOT EXISTS (SELECT 1 FROM Location WHERE LocationNo = N'L" + Tag + "') INSERT INTO Location (LocationNo, LocationDescription, SiteCode) VALUES (N'L" + Tag + "', N'Pump house', N'MAIN');"
                + "IF NOT EXISTS (SELECT 1 FROM Assets WHERE AssetNumber = N'A" + Tag + "') INSERT INTO Assets (AssetNumber, AssetDescription, LocationNo, SiteCode) VALUES (N'A" + Tag + "', N'Cooling pump', N'L" + Tag + "', N'MAIN');"
                + "UPDATE Assets SET AssetCatCode = " + (category == null ? "NULL" : "N'" + category + "'") + " WHERE AssetNumber = N'A" + Tag + "'");
        }

        /// <summary>An open request of the main site on the test's asset.</summary>
        static string Request(string problem, string category = null)
        {
            Masters(category);
            // MAINR, then the class Tag, then four more hex characters, so each call makes a
            // distinct request on the same asset.
            string no = "MAINR" + Tag + Guid.NewGuid().ToString("N").Substring(0, 4).ToUpper();
            InnerQuery.VoidQuery("INSERT INTO WORequest (RequestNo, SiteCode, RequestStatus, ProblemDesc, ReceivedDate, EmployeeNo, LocationNo, AssetNo) VALUES (N'"
                + no + "', N'MAIN', 1, N'" + problem + "', GETDATE(), N'ADMIN', N'L" + Tag + "', N'A" + Tag + "')");
            return no;
        }

        /// <summary>The request opened from the General tab's request list, as the user double-clicks its row.</summary>
        CurrentWorkRequestPopup Opened(string request)
        {
            WorkRequestList list = FromRibbon<WorkRequestList>("imgBtnWorkRequest");
            RadGridView grid = Get<RadGridView>(list, "grdWorkRequest");
            // The grid must list the request before First looks up its row, since First throws
            // when nothing matches.
            Until(() => Column(grid, "RequestNo").Contains(request) ? "listed" : null);
            Click(() =>
            {
                GridViewRowInfo row = grid.Rows.First(r => Convert.ToString(r.Cells["RequestNo"].Value) == request);
                grid.CurrentRow = row;
                // The grid's CellDoubleClick delegate is read from its field by reflection and
                // invoked with the row and the RequestNo column. This runs the list's double-click
                // handling without a mouse event. CurrentRow is set first so the handler sees that
                // row as the current one.
                var handler = (GridViewCellEventHandler)typeof(RadGridView).GetField("CellDoubleClick", Any).GetValue(grid);
                handler(grid, new GridViewCellEventArgs(row, grid.Columns["RequestNo"], null));
            });
            return Until(() => Open<CurrentWorkRequestPopup>());
        }

        /// <summary>Picks work type and trade and turns the request into a work order (answered Yes); returns the work order's number.</summary>
        string Generate(CurrentWorkRequestPopup popup, string request)
        {
            OnUi(() =>
            {
                Pick(Get<RadDropDownList>(popup, "drpWorkType"), "Breakdown");
                Pick(Get<RadDropDownList>(popup, "drpSelvaRen"), "Electrical");
            });
            answer = DialogResult.Yes;
            ClickOnItsPage(popup, "btnGenerateWO");
            Assert.Equal("Are you sure you want to generate a workorder", Message());
            CurrentWorkOrderPopup order = Until(() => Open<CurrentWorkOrderPopup>());
            answer = DialogResult.OK;
            // The work order window is dismissed before the request window that opened it.
            OnUi(() => { order.DialogResult = DialogResult.Cancel; popup.DialogResult = DialogResult.Cancel; });
            // RequestStatus 2 together with WorkorderNo on the request row records the generation.
            // The number read here is the one the tests then look up elsewhere.
            return InnerQuery.StringQuery("SELECT WorkorderNo FROM WORequest WHERE RequestNo = N'" + request + "' AND RequestStatus = 2");
        }

        [Fact]
        public void RequestRaisedFromTheWorkOrderNotesIsNumberedAndShownOnTheNotesPage()
        {
            Masters();
            string order = "MAIN" + Tag + "N";
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkorderNo, SiteCode, WorkStatus, WorkType, AssetNo, LocationNo, ProblemDescription, DateReceived) VALUES (N'"
                + order + "', N'MAIN', 1, 3, N'A" + Tag + "', N'L" + Tag + "', N'Pump vibrates', GETDATE())");
            CurrentWorkOrderPopup current = WorkOrderFromList(order);
            OnUi(() => Get<RadTextBox>(current, "txtNotes").Text = "Check the pump");
            ClickOnItsPage(current, "btnSave");   // edited and saved once first: later edits are still seen
            Assert.Equal("Work order has been saved", Message());
            // The notes change again after the save. Tag in the text ties the request's
            // ProblemDesc to this run.
            OnUi(() => Get<RadTextBox>(current, "txtNotes").Text = "Check coupling alignment " + Tag);
            ClickOnItsPage(current, "btnCreateWRByWONotes");
            // The awaited text is searched among every message shown so far, not only the last
            // one.
            Assert.Equal("Work Request Created", Until(() => messages.LastOrDefault(m => m == "Work Request Created")));
            string request = OnUi(() => Get<RadTextBox>(current, "txtWorkRequestNoFromNotes").Text);
            // The number starts with MAINR followed by the current year's last two digits.
            Assert.StartsWith("MAINR" + DateTime.Now.ToString("yy"), request);
            // One string checks status 1, the latest notes as ProblemDesc, the asset, the
            // location, ADMIN as employee, and that the work order's FaultWRNo names the new
            // request.
            Assert.Equal("1|Check coupling alignment " + Tag + "|A" + Tag + "|L" + Tag + "|ADMIN|" + request, InnerQuery.StringQuery("SELECT CONVERT(NVARCHAR(5), r.RequestStatus) + '|' + r.ProblemDesc + '|' + r.AssetNo + '|' + r.LocationNo + '|' + r.EmployeeNo + '|' + w.FaultWRNo FROM WORequest r JOIN WorkOrders w ON w.WorkorderNo = N'" + order + "' WHERE r.RequestNo = N'" + request + "'"));

            OnUi(() => current.DialogResult = DialogResult.Cancel);
            current = WorkOrderFromList(order);   // reopened: the page shows the request raised
            Assert.Equal(request, OnUi(() => Get<RadTextBox>(current, "txtWorkRequestNoFromNotes").Text));
        }

        [Fact]
        public void RequestTurnedIntoAWorkOrderWithoutPriorityTakesItsFile()
        {
            string request = Request("Door jams " + Tag);
            // The attachment is a real temporary file. The master file path points at a per-run
            // temporary folder, which receives the generated order's copy.
            string file = Path.Combine(Path.GetTempPath(), "door-" + Tag + ".txt"), master = Path.Combine(Path.GetTempPath(), "files-" + Tag);
            File.WriteAllText(file, "Photo of the door");
            // Deleting before inserting leaves exactly one MASTER_FILE_PATH row, whatever earlier
            // runs left.
            InnerQuery.VoidQuery("DELETE FROM KeyValue WHERE [Key] = N'MASTER_FILE_PATH'; INSERT INTO KeyValue ([Key], [Value]) VALUES (N'MASTER_FILE_PATH', N'" + master + "')");
            try
            {
                CurrentWorkRequestPopup popup = Opened(request);
                OnUi(() =>
                {
                    Get<RadTextBox>(popup, "txtExternalFilePath").Text = file;
                    Get<RadTextBox>(popup, "txtExternalDocDesc").Text = "Door photo";
                });
                ClickOnItsPage(popup, "btnSaveAttachment");
                // Generation waits until the saved attachment is listed by its full path.
                Until(() => Column(Get<RadGridView>(popup, "grdExternalDoc"), "FileLink").Contains(file) ? "listed" : null);
                string order = Generate(popup, request);   // no priority picked
                // The generated order carries the attachment as an ExtFiles row with Source 2,
                // keeping the original path and description.
                Assert.Equal(file + "|Door photo", InnerQuery.StringQuery("SELECT FileLink + '|' + FileDescription FROM ExtFiles WHERE SourceID = N'" + order + "' AND Source = 2"));
                // The copy lands under the master folder, WorkOrders, site MAIN, the order number,
                // and the original file name.
                Assert.True(File.Exists(master + @"\WorkOrders\MAIN\" + order + @"\" + Path.GetFileName(file)), "the file is copied to the work order's folder");

                popup = Opened(request);   // reopened: the work order generated, its status by name
                // Shows the order number, the request's status by name, and the linked order's
                // status, which is "Open" right after generation.
                Assert.Equal(order + "|Work Order Generated|Open", OnUi(() => Get<RadTextBox>(popup, "txtWorkOrderNo").Text + "|" + Get<RadTextBox>(popup, "txtWorkStatus").Text + "|" + Get<RadTextBox>(popup, "txtWoStatus").Text));
                OnUi(() => popup.DialogResult = DialogResult.Cancel);
                // The order is closed directly in the table. After UpdateWorkRequestWorkStatus
                // with "2", the reopened request shows "Closed".
                InnerQuery.VoidQuery("UPDATE WorkOrders SET WorkStatus = 2 WHERE WorkorderNo = N'" + order + "'");
                Workorder.UpdateWorkRequestWorkStatus("2", order);   // as the work order's Close Wo does
                popup = Opened(request);
                Assert.Equal("Closed", OnUi(() => Get<RadTextBox>(popup, "txtWoStatus").Text));
            }
            finally { InnerQuery.VoidQuery("DELETE FROM KeyValue WHERE [Key] = N'MASTER_FILE_PATH'"); }
        }

        [Fact]
        public void AssetPickedOnARequestWithoutLocationFillsItsLocationAndDescription()
        {
            Masters();
            string request = "MAINR" + Tag + "NL";
            // The request has no asset and no location, so both are left for the window to fill.
            InnerQuery.VoidQuery("INSERT INTO WORequest (RequestNo, SiteCode, RequestStatus, ProblemDesc, ReceivedDate, EmployeeNo) VALUES (N'" + request + "', N'MAIN', 1, N'Pump hums', GETDATE(), N'ADMIN')");
            CurrentWorkRequestPopup popup = Opened(request);
            // Choosing the asset alone fills the location picker with the asset's location and the
            // text box with its description.
            OnUi(() => Get<RadMultiColumnComboBox>(popup, "drpAssetNo").SelectedValue = "A" + Tag);
            Assert.Equal("L" + Tag + "|Cooling pump", OnUi(() => Convert.ToString(Get<RadMultiColumnComboBox>(popup, "drpLocationNo").SelectedValue) + "|" + Get<RadTextBox>(popup, "txtAssetNo").Text));
            OnUi(() => popup.DialogResult = DialogResult.Cancel);
        }

        [Fact]
        public void FaultReportIsSavedWithTheRequestAndGoesToItsWorkOrder()
        {
            string category = "C" + Tag;
            // One category with one area and one detailed area. The detailed area finds its AreaID
            // by the area's description, which Tag keeps unique.
            InnerQuery.VoidQuery("INSERT INTO AssetCategories (AssetCatCode, AssetCategory) VALUES (N'" + category + "', N'Presses');"
                + "INSERT INTO Area (AreaDescription, AssetCategoryCode) VALUES (N'Feeder " + Tag + "', N'" + category + "');"
                + "INSERT INTO DetailedArea (DetailedArea, AreaID) SELECT N'Rollers " + Tag + "', AreaID FROM Area WHERE AreaDescription = N'Feeder " + Tag + "';"
                + "UPDATE tblFeatures SET [status] = -1 WHERE featureid = 205");   // the fault report in use (feature 205)
            try
            {
                // an asset whose category has no areas: no report is asked for
                string plain = Request("Tap drips " + Tag);
                CurrentWorkRequestPopup popup = Opened(plain);
                // The save succeeds without a report because a Request with no category clears the
                // shared asset's category.
                Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
                Assert.Equal("Request has been updated", Message());
                OnUi(() => popup.DialogResult = DialogResult.Cancel);

                // The same asset now gets the category, so saving is refused until the report is
                // completed.
                string request = Request("Paper jams " + Tag, category);
                popup = Opened(request);
                Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
                Assert.Equal("Please complete the fault report", Message());
                ClickOnItsPage(popup, "btnFaultReport");
                FaultReportPopup report = Until(() => Open<FaultReportPopup>());
                OnUi(() =>
                {
                    Pick(Get<RadDropDownList>(report, "drpArea"), "Feeder " + Tag);
                    Pick(Get<RadDropDownList>(report, "drpDetailedArea"), "Rollers " + Tag);
                    Get<RadTextBox>(report, "txtPressNumber").Text = "P7";
                    Get<RadTextBox>(report, "txtTotalImpressions").Text = "1200";
                    Get<RadTextBox>(report, "txtFaultDescription").Text = "Paper jam";
                    Get<RadCheckBox>(report, "chkRepeatEffort").Checked = true;
                });
                // Yes accepts the warning that the report will overwrite section, asset, location
                // and problem text. Afterwards the test waits for the report window to hide.
                answer = DialogResult.Yes;
                Click(() => Get<RadButton>(report, "btnOk").PerformClick());
                Assert.StartsWith("Section/Asset/Location and Problem Desc will be changed", Message());
                answer = DialogResult.OK;
                Until(() => report.Visible ? null : "closed");
                Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
                Assert.Equal("Request has been updated", Message());
                // The expected fields are press number, impressions, description, area, detailed
                // area and RepeatEffort, which the checked box stores as 1.
                string saved = "P7|1200|Paper jam|Feeder " + Tag + "|Rollers " + Tag + "|1";
                // One template serves both tables. Replacing @Table, @Key and @No with WORequest,
                // RequestNo and the request number reads the request; WorkOrders, WorkorderNo and
                // the order number read the order.
                string read = "SELECT f.PressNumber + '|' + CONVERT(NVARCHAR(10), f.TotalImpressions) + '|' + f.FaultDescription + '|' + a.AreaDescription + '|' + d.DetailedArea + '|' + CONVERT(NVARCHAR(5), f.RepeatEffort) FROM @Table f JOIN Area a ON a.AreaID = f.AreaID JOIN DetailedArea d ON d.DAreaID = f.DAreaID WHERE f.@Key = N'@No'";
                Assert.Equal(saved, InnerQuery.StringQuery(read.Replace("@Table", "WORequest").Replace("@Key", "RequestNo").Replace("@No", request)));

                string order = Generate(popup, request);
                Assert.Equal(saved, InnerQuery.StringQuery(read.Replace("@Table", "WorkOrders").Replace("@Key", "WorkorderNo").Replace("@No", order)));
                // The order's problem text is built from the report, starting with the press
                // number, the impressions and the area.
                Assert.StartsWith("Press Number:P7. Total Impressions:1200, Area:Feeder " + Tag, InnerQuery.StringQuery("SELECT ProblemDescription FROM WorkOrders WHERE WorkorderNo = N'" + order + "'"));
            }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 205"); }
        }

        [Fact]
        public void IncidentReportIsMailedToItsRecipients()
        {
            // A local mail server lives for the using block and is disposed at its end.
            using (var mail = new MailServer())
            {
                // Each mail settings table is emptied and given one row. The SMTP row targets the
                // test server's port without authentication or SSL, and the feature row's helpInfo
                // holds the recipient.
                InnerQuery.VoidQuery("DELETE FROM Email_system; INSERT INTO Email_system (systemtype) VALUES (2);"
                    + "DELETE FROM email_SMTPServer; INSERT INTO email_SMTPServer (server, serverport, username, password, uses_auth, uses_ssl) VALUES (N'127.0.0.1', " + mail.Port + ", N'cmms@example.org', N'', 0, 0);"
                    + "DELETE FROM tblFeatures WHERE featureid = 196; INSERT INTO tblFeatures (featureid, featureDesc, [status], helpInfo) VALUES (196, N'Incident report e-mail', -1, N'safety@example.org')");
                try
                {
                    string request = Request("Guard fell off " + Tag);
                    CurrentWorkRequestPopup popup = Opened(request);
                    // With no attachment rows, the first submit only warns.
                    ClickOnItsPage(popup, "btnSubmitReport");
                    Assert.StartsWith("This Incident Report has no attachments", Message());
                    string file = Path.Combine(Path.GetTempPath(), "guard-" + Tag + ".txt");
                    File.WriteAllText(file, "Guard photo");
                    // An ExtFiles row with Source 4, keyed by the request number, attaches the
                    // file.
                    InnerQuery.VoidQuery("INSERT INTO ExtFiles (SourceID, FileLink, FileDescription, Source) VALUES (N'" + request + "', N'" + file + "', N'Guard photo', 4)");
                    answer = DialogResult.Yes;
                    ClickOnItsPage(popup, "btnSubmitReport");
                    // Answering Yes to the save reminder lets sending go ahead. Message is called
                    // with a larger argument so the send has more time to report.
                    Assert.StartsWith("Please ensure all updates have been saved", Message());
                    Assert.Equal("Email successfully sent to safety@example.org", Message(60));
                    answer = DialogResult.OK;
                    // Exactly one message must arrive, because Single throws otherwise.
                    string received = mail.Received(1, 30).Single();
                    Assert.Contains("To: safety@example.org", received);
                    Assert.Contains("Incident Report - (Work Request No-" + request + ")", received);
                }
                finally { InnerQuery.VoidQuery("DELETE FROM tblFeatures WHERE featureid = 196; DELETE FROM Email_system; DELETE FROM email_SMTPServer"); }
            }
        }
    }
}

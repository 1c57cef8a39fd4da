/*
 * Drives the work order screens on a running program and checks them against the database and
 * exported files. It covers bulk close, cancel, priority, export, e-mail and print, single and
 * batch previews, Excel reports, utility accounts, the alarm and lone-worker timers, and asset
 * attachment printing. Each test inserts its own rows through InnerQuery, with numbers built from
 * the run's Tag, so tests sharing the one database tell their rows apart. It then opens windows
 * from the ribbon and buttons, waits on them with Until and reads message boxes one by one with
 * Message. Tests whose settings are read at login end the program, log in again, and turn the
 * settings back off in finally.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Main;
using QuaneTia.DataAccess;
using QuaneTia.Main.WorkOrder;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The work order list's bulk operations, printing, summaries and exports, opened from the list (or the current work
    /// order) as the user opens them, on work orders the test inserts.
    /// </summary>
    public class WorkOrderPrintingTests : ProgramTest
    {
        public WorkOrderPrintingTests(SqlServerFixture db) : base(db) { }

        /// <summary>
        /// Six upper-case hex digits taken from a new Guid, fixed for the whole run as a static.
        /// Every inserted work order, meter, account, site and file name carries it.
        /// </summary>
        static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();

        /// <summary>Open work orders of the main site (priority Urgent), numbered from the test's tag; returns their numbers.</summary>
        static string[] WorkOrders(string name, int count)
        {
            // Each priority is inserted only when missing, so repeated calls share one Urgent row
            // and one Low row. When created, they get PriorityOrder 1 and 9.
            InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM WorkPriority WHERE WorkPriority = N'Urgent') INSERT INTO WorkPriority (WorkPriority, PriorityOrder) VALUES (N'Urgent', 1);"
                + "IF NOT EXISTS (SELECT 1 FROM WorkPriority WHERE WorkPriority = N'Low') INSERT INTO WorkPriority (WorkPriority, PriorityOrder) VALUES (N'Low', 9)");
            // Numbers are W, then Tag, then name, then an index from 1. With Tag AB12CD, name C
            // and count 3 this gives WAB12CDC1, WAB12CDC2 and WAB12CDC3. A count of 0 only makes
            // sure the priorities exist.
            string[] numbers = Enumerable.Range(1, count).Select(i => "W" + Tag + name + i).ToArray();
            // Each order gets status 1, site MAIN, the current time as received date, and the
            // Urgent priority's id looked up by name. Its description contains its own number, so
            // report text can be matched to it.
            foreach (string no in numbers)
                InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkorderNo, WorkStatus, ProblemDescription, DateReceived, SiteCode, WorkPriority) SELECT N'" + no
                    + "', 1, N'Pump check " + no + "', GETDATE(), N'MAIN', WorkPriorityID FROM WorkPriority WHERE WorkPriority = N'Urgent'");
            return numbers;
        }

        /// <summary>Opens the work order list and, from its button, the bulk window F; ticks only the given work orders.</summary>
        F Bulk<F>(string button, params string[] numbers) where F : Form
        {
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            Until(() => Get<RadGridView>(list, "grdWorkOrder").Rows.Count > 0 ? "listed" : null);
            Click(() => Get<RadButton>(list, button).PerformClick());
            F bulk = Until(() => Open<F>());
            OnUi(() =>
            {
                // Sets every row's tick: on for the given numbers, off for all others. Rows the
                // window ticks by itself therefore do not leak into the operation, and with no
                // numbers every row ends up unticked.
                foreach (GridViewRowInfo row in Get<RadGridView>(bulk, "grdWOBulk").Rows)
                    row.Cells["IsChecked"].Value = numbers.Contains(Convert.ToString(row.Cells["Work Order #"].Value));
            });
            return bulk;
        }

        /// <summary>Switches a feature on (as the features screen does) before the screen that reads it opens.</summary>
        static void Feature(int id) => InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM tblFeatures WHERE featureid = " + id + ") INSERT INTO tblFeatures (featureid, [status]) VALUES ("
            + id + ", 1) ELSE UPDATE tblFeatures SET [status] = 1 WHERE featureid = " + id);

        /// <summary>
        /// Reads one column of one work order as a string. The tests compare status codes and text
        /// through it.
        /// </summary>
        static string Value(string column, string workOrder) =>
            InnerQuery.StringQuery("SELECT " + column + " FROM WorkOrders WHERE WorkorderNo = N'" + workOrder + "'");

        [Fact]
        public void BulkCloseAndCancel()
        {
            // Three orders are created and only the first two are ticked, so the third shows that
            // the update touched ticked rows only.
            string[] wo = WorkOrders("C", 3);
            var bulk = Bulk<WorkOrderCloseCancelBulkOperation>("btnWOBulkCloseCancel", wo[0], wo[1]);
            Click(() => Get<RadButton>(bulk, "btnUpdate").PerformClick());
            // Each press of Update produces one box. With nothing filled in, the missing status is
            // reported first; once a status is chosen, the missing remarks are reported.
            Assert.Equal("Please choose the New WO Status", Message());
            OnUi(() => Get<RadDropDownList>(bulk, "drpWorkStatus").SelectedIndex = 0);   // Closed
            Click(() => Get<RadButton>(bulk, "btnUpdate").PerformClick());
            Assert.Equal("Please enter remarks", Message());
            OnUi(() => Get<RadTextBox>(bulk, "txtComments").Text = "Done in bulk " + Tag);
            // Yes answers the close question, and the success box follows it.
            answer = DialogResult.Yes;
            Click(() => Get<RadButton>(bulk, "btnUpdate").PerformClick());
            Assert.Equal("Do you want to Close selected WO(s) ?", Message());
            Assert.Equal("WO(s) are updated successfully.", Message());
            // The two closed orders read status 2 and the third still reads 1. The remarks go into
            // CauseDescription, and exactly one audit row with status 2 is written for each closed
            // order.
            Assert.Equal(new[] { "2", "2", "1" }, wo.Select(w => Value("WorkStatus", w)).ToArray());
            Assert.Equal("Done in bulk " + Tag, Value("CauseDescription", wo[0]));
            Assert.Equal(2, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM WOStatusAudit WHERE WOStatus = 2 AND WONo IN (N'" + wo[0] + "', N'" + wo[1] + "')"));

            // the closed ones no longer qualify; the third is cancelled
            answer = DialogResult.OK;
            // The same two orders are still ticked, so this press hits the refusal. answer is back
            // to OK at this point, so no confirmation gets a Yes.
            Click(() => Get<RadButton>(bulk, "btnUpdate").PerformClick());
            Assert.Equal("Selected WO(s) does not qualify for this operation.", Message());
            OnUi(() =>
            {
                // Ticks only the third order, then picks index 1 of the status list.
                foreach (GridViewRowInfo row in Get<RadGridView>(bulk, "grdWOBulk").Rows)
                    row.Cells["IsChecked"].Value = Convert.ToString(row.Cells["Work Order #"].Value) == wo[2];
                Get<RadDropDownList>(bulk, "drpWorkStatus").SelectedIndex = 1;   // Cancel
            });
            answer = DialogResult.Yes;
            Click(() => Get<RadButton>(bulk, "btnUpdate").PerformClick());
            Assert.Equal("Do you want to Cancel selected WO(s) ?", Message());
            Assert.Equal("WO(s) are updated successfully.", Message());
            // Cancelling writes status 3, and the bulk grid refreshes to show Cancelled on that
            // row.
            Assert.Equal("3", Value("WorkStatus", wo[2]));
            Assert.Equal("Cancelled", OnUi(() => Convert.ToString(Get<RadGridView>(bulk, "grdWOBulk").Rows
                .First(r => Convert.ToString(r.Cells["Work Order #"].Value) == wo[2]).Cells["Work Status"].Value)));
        }

        [Fact]
        public void BulkPriority()
        {
            // Two orders are created and only the first is ticked. After Low is applied, the
            // second must still be Urgent.
            string[] wo = WorkOrders("P", 2);
            var bulk = Bulk<WorkOrderPriorityBulkOperation>("btnUpdateWorkPriority", wo[0]);
            answer = DialogResult.Yes;
            OnUi(() =>
            {
                var priority = Get<RadDropDownList>(bulk, "drpWorkPriority");
                // Low is picked by its item text rather than a fixed index, so the test does not
                // depend on the list's order.
                priority.SelectedIndex = priority.Items.IndexOf(priority.Items.First(i => i.Text == "Low"));
            });
            Click(() => Get<RadButton>(bulk, "btnUpdate").PerformClick());
            Assert.Equal("Do you want to Update selected WO(s) ?", Message());
            Assert.Equal("WO(s) are updated successfully.", Message());
            // WorkOrders keeps the priority as a WorkPriorityID, so the join turns it back into a
            // name for comparison.
            Assert.Equal(new[] { "Low", "Urgent" }, wo.Select(w => InnerQuery.StringQuery(
                "SELECT WorkPriority.WorkPriority FROM WorkOrders JOIN WorkPriority ON WorkOrders.WorkPriority = WorkPriority.WorkPriorityID WHERE WorkorderNo = N'" + w + "'")).ToArray());
        }

        [Fact]
        public void BulkExportAndExportByStatusWriteTheWorkOrders()
        {
            ExcelTemplatesBesideTheProgram();
            string[] wo = WorkOrders("X", 2);
            // Feature 162 shows the list's print/e-mail/export button. Both features are switched
            // on before the list is opened from the ribbon.
            Feature(162);
            Feature(24);   // the export by status button shown
            var bulk = Bulk<WorkOrderBulkOperation>("btnEmailPrintWO", wo[0]);
            // Only the first order is ticked, so the raw export holds its description and nothing
            // of the second.
            string raw = ExportedToExcelFolder(() => Get<RadButton>(bulk, "btnExport").PerformClick(), "rawdata.xls", wo[0]);
            Assert.Contains("Pump check " + wo[0], raw);
            Assert.DoesNotContain(wo[1], raw);
            // Setting DialogResult closes the bulk window. The lambda then waits until it is gone
            // before taking the list behind it.
            OnUi(() => { bulk.DialogResult = DialogResult.OK; });
            WorkOrderList list = Until(() => Open<WorkOrderBulkOperation>() == null ? Open<WorkOrderList>() : null);
            string weekly = ExportedToExcelFolder(() => Get<RadButton>(list, "btnWOByStatusExport").PerformClick(), "WOWeeklyStatus.xls", wo[1]);
            // The weekly status export is checked line by line: the first order's number and
            // description must sit on the same line.
            Assert.Contains(weekly.Split('\n'), l => l.Contains(wo[0]) && l.Contains("Pump check " + wo[0]));
        }

        [Fact]
        public void BulkEmailMailsTheTickedWorkOrdersToTheirAssignee()
        {
            // The local mail server lives only for this test and is disposed at its end. Its Port
            // goes into the SMTP settings row below.
            using (var mail = new MailServer())
            {
                string[] wo = WorkOrders("M", 2);
                string fitter = "F" + Tag;
                // Replaces the e-mail system and SMTP settings with a single row each, pointing at
                // the local server without authentication or SSL. It also adds a fitter whose
                // address is built from Tag and assigns both orders to that fitter.
                InnerQuery.VoidQuery("DELETE FROM Email_system; INSERT INTO Email_system (systemtype) VALUES (2);"
                    + "DELETE FROM email_SMTPServer; INSERT INTO email_SMTPServer (server, serverport, username, password, uses_auth, uses_ssl) VALUES (N'127.0.0.1', " + mail.Port + ", N'cmms@example.org', N'', 0, 0);"
                    + "INSERT INTO Employees (EmployeeNO, FirstName, Email, SiteCode) VALUES (N'" + fitter + "', N'Bulk fitter', N'" + fitter.ToLower() + "@example.org', N'MAIN');"
                    + "INSERT INTO assigntoworkorder (WorkorderNo, EmployeeNo, SiteCode) VALUES (N'" + wo[0] + "', N'" + fitter + "', N'MAIN'), (N'" + wo[1] + "', N'" + fitter + "', N'MAIN')");
                Feature(162);
                // Opened without numbers, so every row is unticked and the first E-mail press must
                // report that nothing is selected.
                var bulk = Bulk<WorkOrderBulkOperation>("btnEmailPrintWO");
                Click(() => Get<RadButton>(bulk, "btnEmail").PerformClick());
                Assert.Equal("Please select WO(s).", Message());
                OnUi(() =>
                {
                    foreach (GridViewRowInfo row in Get<RadGridView>(bulk, "grdWOBulk").Rows)
                        row.Cells["IsChecked"].Value = Convert.ToString(row.Cells["Work Order #"].Value) == wo[1];
                });
                Click(() => Get<RadButton>(bulk, "btnEmail").PerformClick());
                // Only the second order is ticked when mail is sent, and the success box is
                // awaited before the server is checked.
                Assert.Equal("WO(s) are emailed to Assignee/Supplier.", Message(60));
                string received = null;
                // Checks the server every 200 ms, for up to 30 seconds, for a received message
                // that mentions the fitter's address.
                for (var until = DateTime.UtcNow.AddSeconds(30); received == null && DateTime.UtcNow < until; System.Threading.Thread.Sleep(200))
                    received = mail.Received(1, 0).FirstOrDefault(m => m.Contains(fitter.ToLower() + "@example.org"));
                Assert.NotNull(received);
                // The message must carry the ticked order's description and nothing of the
                // unticked one.
                Assert.Contains("Pump check " + wo[1], received);
                Assert.DoesNotContain(wo[0], received);
            }
        }

        [Fact]
        public void MeterReadingSheetHoldsTheSitesMeters()
        {
            ExcelTemplatesBesideTheProgram();
            string meter = "MR" + Tag;
            // One meter at site MAIN, with last reading 120, increment 250 and next due 370 (120 +
            // 250), and a daily maximum of 24. These numbers are what the sheet line is matched
            // on.
            InnerQuery.VoidQuery("INSERT INTO PMMeters (MeterNo, MeterDescription, AssetNo, SiteCode, MeterType, LastPMreading, IncFreq, IncPMDue, max_daily_reading, PMCounter, PMActive) "
                + "VALUES (N'" + meter + "', N'Fan hours', N'FAN" + Tag + "', N'MAIN', '1', 120, 250, 370, 24, 0, -1)");
            QuaneTia.Main.Preventive.PMMeterList list = FromRibbon<QuaneTia.Main.Preventive.PMMeterList>("mnuItemScheduleMeters");
            Click(() => Get<RadButton>(list, "btnMeterReading").PerformClick());
            var reading = Until(() => Open<QuaneTia.Main.Preventive.MeterReadingPopup>());
            // The sheet needs the site header line and a tab-separated line that starts with
            // meter, asset and 120, has 250 and 370 side by side, and contains 24.
            string sheet = ExportedToExcelFolder(() => Get<RadButton>(reading, "btnViewMR").PerformClick(), "MultiReadings.xls", meter);
            Assert.Contains("Site Code: MAIN", sheet);
            Assert.Contains(sheet.Split('\n'), l => l.StartsWith(meter + "\tFAN" + Tag + "\t120\t") && l.Contains("\t250\t370\t") && l.Contains("24"));
            // Waits for the progress dialog to close while the reading popup stays open. No
            // message box may have appeared.
            Until(() => Open<QuaneTia.Main.ProgressDialog>() == null ? "done" : null);
            Until(() => Open<QuaneTia.Main.Preventive.MeterReadingPopup>());   // and the program goes on (no error box)
            Assert.Empty(messages);
            // The sheet is written on a thread of its own, whose error ends the program; this test host's legacy exception
            // policy ends that thread alone, unseen: the thread's work runs once more here, where an error fails the test.
            var export = OnUi(() => new ReportFromMeterReadingExcel());
            // Sets three non-public fields by reflection, using the Any lookup flags: a table with
            // one Meter column and no rows, the template file name, and the sheet name.
            foreach (var field in new (string, object)[] { ("dtReport", new System.Data.DataTable { Columns = { "Meter" } }), ("strExcelFileName", "MultiReadings.xls"), ("strSelectSheet", "Sheet1") })
                typeof(ReportFromMeterReadingExcel).GetField(field.Item1, Any).SetValue(export, field.Item2);
            // Runs the generating method on the test's own thread. Any exception it throws comes
            // back through Invoke and fails the test.
            typeof(ReportFromMeterReadingExcel).GetMethod("GenerateReportFromExcelTemplate", Any).Invoke(export, null);
        }

        /// <summary>The lines the report viewer shows, once it shows them; the viewer is closed again.</summary>
        string[] Viewed()
        {
            // Waits for the viewer popup and for its Telerik viewer to have non-empty text. It
            // then closes the popup with Cancel before splitting the text on new lines.
            var viewer = Until(() => Open<QuaneTia.Main.ReportViewerPopup>());
            var report = Get<Telerik.ReportViewer.WinForms.ReportViewer>(viewer, "rptViewer");
            string text = Until(() => report.Text is string t && t.Length > 0 ? t : null);
            OnUi(() => { viewer.DialogResult = DialogResult.Cancel; });
            return text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }

        [Fact]
        public void BulkPrint()
        {
            // Two orders with only the second ticked. The preview must show that order alone, one
            // print date row is stamped for it, and the unticked order's print_date stays empty.
            string[] wo = WorkOrders("B", 2);
            Feature(162);   // the print/e-mail/export button shown
            var bulk = Bulk<WorkOrderBulkOperation>("btnEmailPrintWO", wo[1]);
            Click(() => Get<RadButton>(bulk, "btnPrint").PerformClick());
            string[] lines = Viewed();
            Assert.Contains(lines, l => l.Contains(wo[1]) && l.Contains("Pump check " + wo[1]));
            Assert.DoesNotContain(lines, l => l.Contains(wo[0]));
            Assert.Equal(1, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM WorkorderPrintDate WHERE WorkorderNo = N'" + wo[1] + "'"));
            Assert.Equal("", Value("print_date", wo[0]));
        }

        [Fact]
        public void CurrentWorkOrderPrintPreviewAndPrintHistory()
        {
            string wo = WorkOrders("V", 1)[0];
            // Adds a prior print record plus one row each of job task, safety task, check item,
            // assignee, labour hours, stock code and stock issue. This gives every sub-report of
            // the preview a line to show.
            InnerQuery.VoidQuery("INSERT INTO WorkorderPrintDate (WorkorderNo, EmpNo, PrintDate) VALUES (N'" + wo + "', N'ADMIN', '2026-01-05 10:00');"   // printed once before
                + "INSERT INTO JobTask (WoNo, SeqId, Details) VALUES (N'" + wo + "', 1, N'Drain the pump " + wo + "');"
                + "INSERT INTO SITask (WoNo, SeqId, Details) VALUES (N'" + wo + "', 1, N'Isolate the power " + wo + "');"
                + "INSERT INTO workorderelements (WorkorderNo, seqno, TaskDesc, remarks) VALUES (N'" + wo + "', 1, N'Check the seal " + wo + "', N'dry');"
                + "INSERT INTO assigntoworkorder (WorkorderNo, EmployeeNo) VALUES (N'" + wo + "', N'ADMIN');"
                + "INSERT INTO WorkorderLabor (WorkorderNo, EmployeeNo, StartDate, TotHour) VALUES (N'" + wo + "', N'ADMIN', '2026-01-06 08:00', 3.5);"
                + "INSERT INTO StockCode (StockNo, StockDescription, UOM) VALUES (N'S" + wo + "', N'Seal kit', N'SET');"
                + "INSERT INTO Issue (StockNo, DateIssue, QtyIssue, WONo) VALUES (N'S" + wo + "', GETDATE(), 2, N'" + wo + "')");
            CurrentWorkOrderPopup current = WorkOrderFromList(wo);
            ClickOnItsPage(current, "btnPrintPreviewWo2");
            // This preview opens SubReportReportViewerPopup rather than ReportViewerPopup, so
            // Viewed cannot be used and the viewer's text is read here directly.
            var viewer = Until(() => Open<QuaneTia.Main.SubReportReportViewerPopup>());
            var report = Get<Telerik.ReportViewer.WinForms.ReportViewer>(viewer, "rptViewer");
            string text = Until(() => report.Text is string s && s.Length > 0 ? s : null);
            Assert.True(text.Contains("Pump check " + wo), text);
            string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Contains(lines, l => l.Contains("Drain the pump " + wo));   // the job plan sub-report
            Assert.Contains(lines, l => l.Contains("Isolate the power " + wo));   // safety instructions
            Assert.Contains(lines, l => l.Contains("Check the seal " + wo) && l.Contains("dry"));   // check list
            Assert.Contains(lines, l => l.Contains("S" + wo) && l.Contains("Seal kit") && l.Contains("SET"));   // parts
            Assert.Contains(lines, l => l.Contains("ADMIN") && l.Contains("3.5"));   // labour
            Assert.True(lines.Count(l => l.Contains("ADMIN")) >= 2, text);   // and the assignee
            Assert.Contains("Urgent", text);
            OnUi(() => { viewer.DialogResult = DialogResult.Cancel; });

            // The print history lists only the earlier ADMIN record. The single-element array
            // shows that the preview itself added no row.
            ClickOnItsPage(current, "btnPrintedBrowse");
            WorkOrderPrinting history = Until(() => Open<WorkOrderPrinting>());
            Assert.Equal(new[] { "ADMIN" }, OnUi(() => Get<RadGridView>(history, "grdList").Rows.Select(r => Convert.ToString(r.Cells["Printed By"].Value)).ToArray()));
        }

        [Fact]
        public void BatchPrintingPreviewsTheRange()
        {
            // The range runs from the first order to the second, so the third must stay out of the
            // preview.
            string[] wo = WorkOrders("T", 3);
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            Click(() => Get<RadButton>(list, "btnPrintWOByBatch").PerformClick());
            BatchPrinting batch = Until(() => Open<BatchPrinting>());
            Click(() => Get<RadButton>(batch, "btnPreview1").PerformClick());
            // Previewing without a start number is refused before any report opens.
            Assert.Equal("Please select from work order no", Message());
            OnUi(() =>
            {
                // The combos are set directly by work order number through SelectedValue.
                Get<RadMultiColumnComboBox>(batch, "drpFromWoNo").SelectedValue = wo[0];
                Get<RadMultiColumnComboBox>(batch, "drpToWoNo").SelectedValue = wo[1];
            });
            Click(() => Get<RadButton>(batch, "btnPreview1").PerformClick());
            string[] lines = Viewed();
            Assert.Contains(lines, l => l.Contains("Pump check " + wo[0]));
            Assert.Contains(lines, l => l.Contains("Pump check " + wo[1]));
            Assert.DoesNotContain(lines, l => l.Contains(wo[2]));

            answer = DialogResult.Yes;   // printed with their attachments: each work order to the printer, its print stamped
            Click(() => Get<RadButton>(batch, "btnPrintWithAttachement").PerformClick());
            Assert.StartsWith("Only Excel,Word and PDF attachments will be printed", Message());
            string spool = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "QuaneTia-printed");   // the report stand-in's printer
            // Waits until both ranged orders have a print date row. It then searches every file in
            // the spool folder for the second order's line, and the third order's print_date must
            // still be empty.
            Until(() => InnerQuery.IntegerQuery("SELECT COUNT(*) FROM WorkorderPrintDate WHERE WorkorderNo IN (N'" + wo[0] + "', N'" + wo[1] + "')") == 2 ? "stamped" : null);
            Assert.Contains(System.IO.Directory.GetFiles(spool).SelectMany(System.IO.File.ReadAllLines), l => l.Contains(wo[1]) && l.Contains("Pump check " + wo[1]));
            Assert.Equal("", Value("print_date", wo[2]));
        }

        [Fact]
        public void PrintWOInListPreviewsTheListedWorkOrders()
        {
            string wo = WorkOrders("I", 1)[0];
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            // Waits for this particular order to appear in the grid, not just any row, because the
            // list preview prints the listed orders.
            Until(() => Get<RadGridView>(list, "grdWorkOrder").Rows.Any(r => Convert.ToString(r.Cells["Work Order #"].Value) == wo) ? "listed" : null);
            Click(() => Get<RadButton>(list, "btnPrintWOInList").PerformClick());
            string line = Viewed().First(l => l.Contains("Pump check " + wo));
            Assert.Contains("Task No : | Site Code", line);   // no task: nothing printed beside its label
        }

        [Fact]
        public void UtilityTypesAndAccounts()
        {
            Feature(146);   // the utility account button shown
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            Click(() => Get<RadButton>(list, "btnUtilityAccount").PerformClick());
            UtilityAccountPopup accounts = Until(() => Open<UtilityAccountPopup>());
            Click(() => Get<RadButton>(accounts, "btnUtilityType").PerformClick());
            UtilityType types = Until(() => Open<UtilityType>());
            Click(() => Get<RadButton>(types, "btnAdd").PerformClick());
            Assert.Equal("Please enter the utility type", Message());
            // The same type is entered twice: the first add succeeds and the second gives the
            // duplicate box. The grid must then contain the type.
            for (int i = 0; i < 2; i++)
            {
                OnUi(() => Get<RadTextBox>(types, "txtUtilityType").Text = "Water " + Tag);
                Click(() => Get<RadButton>(types, "btnAdd").PerformClick());
            }
            Assert.Equal("This utility type already exists", Message());
            Assert.Contains("Water " + Tag, OnUi(() => Get<RadGridView>(types, "grdUtilityType").Rows.Select(r => Convert.ToString(r.Cells["UtilityType"].Value)).ToArray()));
            // The close picture box is clicked by invoking its protected OnClick through
            // reflection. The next line waits for the form to be gone.
            OnUi(() => Get<PictureBox>(types, "imgClose").GetType().GetMethod("OnClick", Any).Invoke(Get<PictureBox>(types, "imgClose"), new object[] { EventArgs.Empty }));
            Until(() => Open<UtilityType>() == null ? "closed" : null);

            // a bill typed into the grid's new-row line
            RadGridView grid = Get<RadGridView>(accounts, "grdUtilityAccount");
            // the site cell drops down the sites through the multi-column editor the form's handlers fill
            string[] sites = OnUi(() =>
            {
                // Makes the new-row line current before editing its site cell.
                grid.CurrentRow = grid.NewRowInfo;
                grid.NewRowInfo.Cells["SiteCode"].BeginEdit();   // Mono's grid opens no editor on a combo cell's first edit: the user clicks it again
                grid.CancelEdit();
                grid.NewRowInfo.Cells["SiteCode"].BeginEdit();
                var editor = (RadMultiColumnComboBoxElement)grid.ActiveEditor;
                // Reads the first column of every row in the editor's drop-down grid, then cancels
                // the edit so no site value is set yet.
                string[] offered = editor.EditorControl.Rows.Select(r => Convert.ToString(r.Cells[0].Value)).ToArray();
                grid.CancelEdit();
                return offered;
            });
            Assert.Contains("MAIN", sites);
            OnUi(() =>
            {
                // Site and type are set directly as cell values. Only the account number goes
                // through an editor, because its cell is an editable combo.
                grid.NewRowInfo.Cells["SiteCode"].Value = "MAIN";
                grid.NewRowInfo.Cells["UtilityType"].Value = "Water " + Tag;
                // the account number typed into its editable combo cell, as the user types it (Mono opens no editor on a combo cell's first edit)
                DataGridView view = grid.Controls.OfType<DataGridView>().First();
                // Makes at most two attempts to get an editing control, cancelling and restarting
                // the account cell's edit each time.
                for (int i = 0; i < 2 && view.EditingControl == null; i++) { grid.CancelEdit(); grid.NewRowInfo.Cells["AccountNumber"].BeginEdit(); }
                view.EditingControl.Text = "AC" + Tag;
                // EndEdit commits the typed text to the account cell.
                grid.EndEdit();
                grid.NewRowInfo.Cells["Amount"].Value = 125.5m;
                grid.NewRowInfo.Cells["InvoiceDate"].Value = new DateTime(2026, 11, 30);
                typeof(RadGridView).GetMethod("CommitNewRow", Any).Invoke(grid, null);   // Enter on the new row
                typeof(RadGridView).GetMethod("CommitNewRow", Any).Invoke(grid, null);   // then leaving the grid: the bill is not added again
            });
            // The count is 1 even though commit ran twice. The amount is parsed with the invariant
            // culture, so it reads back as 125.5 whatever the machine's decimal separator.
            Assert.Equal("1", InnerQuery.StringQuery("SELECT COUNT(*) FROM UtilityAccount WHERE AccountNumber = N'AC" + Tag + "'"));
            Assert.Equal(125.5m, Convert.ToDecimal(InnerQuery.StringQuery("SELECT Amount FROM UtilityAccount WHERE AccountNumber = N'AC" + Tag + "' AND UtilityType = N'Water " + Tag + "'"), System.Globalization.CultureInfo.InvariantCulture));
            // The grid must also list the new account once it refreshes.
            Until(() => grid.Rows.Any(r => Convert.ToString(r.Cells["AccountNumber"].Value) == "AC" + Tag) ? "listed" : null);
        }

        [Fact]
        public void AlarmingWorkOrdersShownAndSilenced()
        {
            string[] wo = WorkOrders("L", 2);
            // Only the first order raises an alarm. An interval key with value 1000 is added only
            // if none exists yet.
            InnerQuery.VoidQuery("UPDATE WorkOrders SET RaiseAlarm = 1 WHERE WorkorderNo = N'" + wo[0] + "'");
            InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM KeyValue WHERE [Key] = N'Alarming_WO_Check_Timer_Interval') INSERT INTO KeyValue ([Key], [Value]) VALUES (N'Alarming_WO_Check_Timer_Interval', N'1000')");
            Feature(183);   // alarming work orders, read when the main window loads
            Master master;
            try
            {
                // Setup happens before this point, and then the program is ended and logged in
                // again so the new Master loads with feature 183 on.
                EndProgram();
                master = LoggedIn();
                RadItem show = Get<RadItem>(master, "mnuShowMeAlarmingWOs");
                Until(() => show.Visibility == ElementVisibility.Visible ? "shown" : null);
                // The alarm menu item opens the list. ChildRows is used so only the rows its
                // filters leave visible are compared.
                WorkOrderList list = FromRibbon<WorkOrderList>("mnuShowMeAlarmingWOs");
                RadGridView grid = Get<RadGridView>(list, "grdWorkOrder");
                string[] listed = Until(() => grid.ChildRows.Count > 0 ? grid.ChildRows.Select(r => Convert.ToString(r.Cells["Work Order #"].Value)).ToArray() : null);   // the rows the list's alarm filters leave shown
                Assert.Contains(wo[0], listed);
                Assert.DoesNotContain(wo[1], listed);

                var silence = Get<RadToggleButtonElement>(master, "mnuSilenceAlarm");
                // Each click toggles the tooltip between Muted and Alarming, so two clicks leave
                // it as it started.
                OnUi(() => silence.PerformClick());
                Assert.Equal("Muted", OnUi(() => silence.ToolTipText));
                OnUi(() => silence.PerformClick());
                Assert.Equal("Alarming", OnUi(() => silence.ToolTipText));

                // the alarm cleared: the next tick of Master's alarm timer takes the items away
                InnerQuery.VoidQuery("UPDATE WorkOrders SET RaiseAlarm = 0 WHERE RaiseAlarm = 1");
                // The update above clears every order's flag, not just this one's, so no row from
                // another test keeps the items shown.
                Until(() => show.Visibility == ElementVisibility.Collapsed && silence.Visibility == ElementVisibility.Collapsed ? "hidden" : null);
            }
            finally
            {
                // the alarm off again; the alarm timer (which outlives the program's run on the test's thread) stopped
                InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 183");
                // The timer is stopped only while the program is running. The null checks cover a
                // Master that never opened and a timer that was never created.
                if (Running) OnUi(() => Open<Master>()?.objWOAlarmTimer?.Stop());
                EndProgram();
            }
        }

        [Fact]
        public void QuotePreviewWithAttachments()
        {
            string wo = WorkOrders("Q", 1)[0];
            // The attachment row points at a path with no file behind it.
            InnerQuery.VoidQuery("INSERT INTO ExtFiles (SourceID, Source, FileLink, FileDescription) VALUES (N'" + wo + "', 2, N'/nonexistent/quote-" + wo + ".pdf', N'Quote')");
            CurrentWorkOrderPopup current = WorkOrderFromList(wo);
            ClickOnItsPage(current, "btnPrintPreviewAWR");
            WOPreviewATIQuoteWithAttachmentMenu menu = Until(() => Open<WOPreviewATIQuoteWithAttachmentMenu>());
            Click(() => Get<RadButton>(menu, "btnPreviewAWRATIwithAttachments").PerformClick());
            string[] lines = Viewed();
            Assert.Contains(lines, l => l.Contains("Pump check " + wo));
            // then each attachment is opened; this one is not there
            string missing = Message();
            Assert.StartsWith("File does not exist", missing);
            Assert.EndsWith("/nonexistent/quote-" + wo + ".pdf", missing);
        }

        [Fact]
        public void QuotePrintWithAttachmentsStampsThePrintAndPrintsEachAttachment()
        {
            string wo = WorkOrders("R", 1)[0];
            // A file with a PDF header and a plain text file are placed in a Tag-named temp
            // folder. The first is a type the print step accepts and the second is one it rejects.
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "quote" + Tag);
            System.IO.Directory.CreateDirectory(dir);
            string pdf = System.IO.Path.Combine(dir, "quote-" + wo + ".pdf"), txt = System.IO.Path.Combine(dir, "notes-" + wo + ".txt");
            System.IO.File.WriteAllText(pdf, "%PDF-1.4");
            System.IO.File.WriteAllText(txt, "notes");
            InnerQuery.VoidQuery("INSERT INTO ExtFiles (SourceID, Source, FileLink, FileDescription) VALUES (N'" + wo + "', 2, N'" + pdf + "', N'Quote'), (N'" + wo + "', 2, N'" + txt + "', N'Notes')");
            CurrentWorkOrderPopup current = WorkOrderFromList(wo);
            ClickOnItsPage(current, "btnPrintAWR");
            WOPrintATIQuoteWithAttachmentMenu menu = Until(() => Open<WOPrintATIQuoteWithAttachmentMenu>());
            answer = DialogResult.Yes;
            Click(() => Get<RadButton>(menu, "btnPrintAWRQuotewithAttachments").PerformClick());
            Assert.StartsWith("Only Excel,Word and PDF attachments will be printed", Message());
            // the form goes to the printer; then each attachment (PrintDoc): the PDF to CLPrint, which is not installed here
            string[] next = { Message(), Message() };
            Assert.Contains(next, m => m.StartsWith("Unable to print the attachment file: quote-" + wo + ".pdf") && m.Contains("CLPrint.exe"));
            Assert.Contains(next, m => m.StartsWith("Attachment file type not supported. File name:") && m.EndsWith(txt));
            string spool = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "QuaneTia-printed");   // the report stand-in's printer
            // The printed form must appear in the spool folder as a line with the order's number
            // and description.
            Assert.Contains(System.IO.Directory.GetFiles(spool).SelectMany(System.IO.File.ReadAllLines), l => l.Contains(wo) && l.Contains("Pump check " + wo));
            // Exactly one print stamp row, and print_date now holds a value.
            Assert.Equal(1, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM WorkorderPrintDate WHERE WorkorderNo = N'" + wo + "'"));
            Assert.NotEqual("", Value("print_date", wo));
        }

        [Fact]
        public void OrcaReportsCheckTheirFiltersAndFindNoRowsInAnEmptyPeriod()
        {
            Feature(171);   // the list's Custom Reports button shown
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            Click(() => Get<RadButton>(list, "btnCustomReports").PerformClick());
            ORCAReportsPopup orca = Until(() => Open<ORCAReportsPopup>());

            Click(() => Get<RadButton>(orca, "btnMainScheduleSummary").PerformClick());
            MainScheduleSummaryPopup schedule = Until(() => Open<MainScheduleSummaryPopup>());
            // Display without a department code is refused. A month with no work orders then gives
            // the no-data box.
            Click(() => Get<RadButton>(schedule, "btnDisplay").PerformClick());
            Assert.Equal("Please select a Dept Code", Message());
            OnUi(() =>
            {
                Get<RadMultiColumnComboBox>(schedule, "drpDeptCode").SelectedValue = "MAIN";
                Get<RadDateTimePicker>(schedule, "datFromDate").Value = new DateTime(2090, 1, 1);
                Get<RadDateTimePicker>(schedule, "datTODate").Value = new DateTime(2090, 1, 31);
            });
            Click(() => Get<RadButton>(schedule, "btnDisplay").PerformClick());
            Assert.Equal("No data to display", Message());
            // OK closes this report window and returns to the reports popup for the next report.
            OnUi(() => { schedule.DialogResult = DialogResult.OK; });

            Click(() => Get<RadButton>(orca, "btnMainSummaryReport").PerformClick());
            MainSummaryReportPopup summary = Until(() => Open<MainSummaryReportPopup>());
            OnUi(() =>
            {
                Get<RadDateTimePicker>(summary, "datFromDate").Value = new DateTime(2090, 2, 1);
                // A from-date later than the to-date is refused first. Moving the to-date past the
                // from-date then gives the no-data box.
                Get<RadDateTimePicker>(summary, "datToDate").Value = new DateTime(2090, 1, 1);
            });
            Click(() => Get<RadButton>(summary, "btnDisplay").PerformClick());
            Assert.Equal("Date from cannot be more than date to.", Message());
            OnUi(() => Get<RadDateTimePicker>(summary, "datToDate").Value = new DateTime(2090, 2, 28));
            Click(() => Get<RadButton>(summary, "btnDisplay").PerformClick());
            Assert.Equal("No data to display", Message());
        }

        [Fact]
        public void OrcaReportsWriteTheirRows()
        {
            ExcelTemplatesBesideTheProgram();
            string[] wo = WorkOrders("O", 2);
            // Both orders become work type 2. The first gets target dates in the month and a task
            // number but stays open; the second is closed with actual dates and an action taken.
            InnerQuery.VoidQuery("UPDATE WorkOrders SET WorkType = 2, PMTarStartDate = '2091-03-10', PMTarCompDate = '2091-03-20', TaskNo = N'T" + Tag + "' WHERE WorkorderNo = N'" + wo[0] + "';"
                + "UPDATE WorkOrders SET WorkType = 2, WorkStatus = 2, PMTarStartDate = '2091-03-04', ActDateStart = '2091-03-05', ActDateEnd = '2091-03-06', ActionTaken = N'Greased " + wo[1] + "' WHERE WorkorderNo = N'" + wo[1] + "'");
            Feature(171);
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            Click(() => Get<RadButton>(list, "btnCustomReports").PerformClick());
            ORCAReportsPopup orca = Until(() => Open<ORCAReportsPopup>());
            // Local helper that sets the whole report month. The schedule window names its to-date
            // picker datTODate, while the others use datToDate.
            void Period(Form f, string to)
            {
                Get<RadDateTimePicker>(f, "datFromDate").Value = new DateTime(2091, 3, 1);
                Get<RadDateTimePicker>(f, to).Value = new DateTime(2091, 3, 31);
            }

            Click(() => Get<RadButton>(orca, "btnMainScheduleSummary").PerformClick());
            MainScheduleSummaryPopup schedule = Until(() => Open<MainScheduleSummaryPopup>());
            OnUi(() => { Get<RadMultiColumnComboBox>(schedule, "drpDeptCode").SelectedValue = "MAIN"; Period(schedule, "datTODate"); });
            // The schedule summary must list the open first order together with its task number.
            string lines = ExportedToExcelFolder(() => Get<RadButton>(schedule, "btnDisplay").PerformClick(), "MaintSchedSumm.xls", wo[1]);
            Assert.Contains("Dept Code:MAIN", lines);
            Assert.Contains(lines.Split('\n'), l => l.StartsWith(wo[0] + "\t") && l.Contains("T" + Tag));
            OnUi(() => { schedule.DialogResult = DialogResult.OK; });

            Click(() => Get<RadButton>(orca, "btnMainSummaryReport").PerformClick());
            MainSummaryReportPopup summary = Until(() => Open<MainSummaryReportPopup>());
            OnUi(() => Period(summary, "datToDate"));
            lines = ExportedToExcelFolder(() => Get<RadButton>(summary, "btnDisplay").PerformClick(), "MaintSummReport.xls", wo[1]);
            // The summary report lists only the closed second order, with work type 2 shown as
            // Regular Maintenance and its action text. The sign-off report below lists only the
            // first order.
            Assert.Contains(lines.Split('\n'), l => l.Contains(wo[1]) && l.Contains("Greased " + wo[1]) && l.Contains("Regular Maintenance"));
            Assert.DoesNotContain(wo[0], lines);
            OnUi(() => { summary.DialogResult = DialogResult.OK; });

            Click(() => Get<RadButton>(orca, "btnMainScheduleSignOff").PerformClick());
            MainSummarySignoffPopup signoff = Until(() => Open<MainSummarySignoffPopup>());
            OnUi(() => Period(signoff, "datToDate"));
            lines = ExportedToExcelFolder(() => Get<RadButton>(signoff, "btnDisplay").PerformClick(), "MaintSignOffReport.xls", wo[0]);
            Assert.Contains(lines.Split('\n'), l => l.Contains(wo[0]) && l.Contains("T" + Tag));
            Assert.DoesNotContain(wo[1], lines);
        }

        [Fact]
        public void ListExportWritesTheListedWorkOrders()
        {
            string wo = WorkOrders("E", 1)[0];
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            Until(() => Get<RadGridView>(list, "grdWorkOrder").Rows.Any(r => Convert.ToString(r.Cells["Work Order #"].Value) == wo) ? "listed" : null);
            // Exports through the save dialog to a Tag-named file. The order's number and
            // description must share one line.
            Assert.Contains(ExportedThroughFileDialog(list, "btnExport", "WorkOrderList" + Tag + ".xls").Split('\n'), l => l.Contains(wo) && l.Contains("Pump check " + wo));
        }

        [Fact]
        public void LoneWorkerNotCheckedInIsAcknowledged()
        {
            string[] wo = WorkOrders("N", 2);
            // Links the first order to the second as its lone-worker source and marks ADMIN as an
            // operations user.
            InnerQuery.VoidQuery("UPDATE WorkOrders SET LWSourceWONo = N'" + wo[1] + "' WHERE WorkorderNo = N'" + wo[0] + "';"
                + "UPDATE Employees SET IsOperationsUser = 1 WHERE EmployeeNO = N'ADMIN';"
                // the code numbers its audit row from the last one there: the other order's opening is audited first
                + "INSERT INTO WOStatusAudit (ID, WONo, WOStatus, DT) SELECT RIGHT('0000000' + CAST(ISNULL(MAX(CAST(LEFT(ID, 8) AS INT)), 0) + 1 AS NVARCHAR(8)), 8) + N'26', N'" + wo[1] + "', 1, GETDATE() FROM WOStatusAudit;"
                + "IF NOT EXISTS (SELECT 1 FROM KeyValue WHERE [Key] = N'LONE_WORKER_CHECK-IN_NOTIFICATION_INTERVAL') INSERT INTO KeyValue ([Key], [Value]) VALUES (N'LONE_WORKER_CHECK-IN_NOTIFICATION_INTERVAL', N'1000')");
            Feature(219);   // the lone worker alert, for operations users
            try
            {
                // The program is ended and logged in again so the new feature and user settings
                // apply from login.
                EndProgram();
                LoggedIn();
                // Master's timer finds the lone working order not checked in and opens the acknowledgement window
                WorkOrderNotification ack = Until(() => Open<WorkOrderNotification>());
                RadGridView grid = Get<RadGridView>(ack, "grdWOBulk");
                Until(() => grid.Rows.Any(r => Convert.ToString(r.Cells["Work Order"].Value) == wo[0]) ? "listed" : null);
                // The source order must not appear in the acknowledgement list itself.
                Assert.DoesNotContain(wo[1], OnUi(() => grid.Rows.Select(r => Convert.ToString(r.Cells["Work Order"].Value)).ToArray()));
                Click(() => Get<RadButton>(ack, "cmdAcknowledge").PerformClick());
                Assert.Equal("No WO selected in the Work Order List", Message());
                OnUi(() =>
                {
                    foreach (GridViewRowInfo row in grid.Rows)
                        row.Cells["IsChecked"].Value = Convert.ToString(row.Cells["Work Order"].Value) == wo[0];
                });
                answer = DialogResult.Yes;
                Click(() => Get<RadButton>(ack, "cmdAcknowledge").PerformClick());
                Assert.Equal("Do you want to Update selected WO(s) ?", Message());
                Assert.Equal("WO(s) are updated successfully.", Message());
                // Acknowledging sets status 11, with exactly one audit row for it, signed by
                // ADMIN.
                Assert.Equal("11", Value("WorkStatus", wo[0]));
                Assert.Equal(1, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM WOStatusAudit WHERE WOStatus = 11 AND WONo = N'" + wo[0] + "'"));
                Assert.Equal("ADMIN", InnerQuery.StringQuery("SELECT EmpNo FROM WOStatusAudit WHERE WOStatus = 11 AND WONo = N'" + wo[0] + "'"));   // the signed-in employee acknowledged it
            }
            finally
            {
                InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 219; UPDATE Employees SET IsOperationsUser = 0 WHERE EmployeeNO = N'ADMIN'");
                answer = DialogResult.OK;
                // Stops the acknowledgement timer and closes its window if it is showing, so
                // nothing fires after the program is ended.
                if (Running) OnUi(() => { Master m = Open<Master>(); m?.objLoneWorkingWOsForAckAlertTimer?.Stop(); if (m != null && m.LoneWorkingWOsAckWindow.Visible) m.LoneWorkingWOsAckWindow.DialogResult = DialogResult.OK; });
                EndProgram();
            }
        }

        [Fact]
        public void PrintingAssetListsTheAssetsFilesPrintsEachAndGetsThemAgain()
        {
            Feature(5);   // the Printing Asset tab
            WorkOrders("A", 0);   // the Urgent priority
            string site = "S" + Tag, asset = "P" + Tag, dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "asset" + Tag);
            string pdf = System.IO.Path.Combine(dir, "manual.pdf"), gone = System.IO.Path.Combine(dir, "gone.xls");
            System.IO.Directory.CreateDirectory(dir);
            System.IO.File.WriteAllText(pdf, "%PDF-1.4");
            string files = "INSERT INTO ExtFiles (SourceID, Source, FileLink, FileDescription) VALUES (N'" + asset + "', 1, N'";   // the asset window's files
            // a site of its own: the next number can't be read off MAIN's test work orders (W...)
            InnerQuery.VoidQuery("INSERT INTO Site (SiteCode, Sitename) VALUES (N'" + site + "', N'Pumps'); INSERT INTO employees_sites (empno, sitecode) VALUES (N'ADMIN', N'" + site + "');"
                + "INSERT INTO Assets (AssetNumber, AssetDescription, SiteCode) VALUES (N'" + asset + "', N'Feed pump', N'" + site + "');"
                + files + pdf + "', N'Manual'), (N'" + asset + "', 1, N'" + gone + "', N'Parts')");
            // Logs in only after the site and ADMIN's link to it exist. EmpSites is then reloaded
            // so the new site can be chosen in the popup.
            LoggedIn();
            OnUi(() => QuaneTia.Common.Classes.AppValues.EmpSites = QuaneTia.Common.Classes.General.GetEmployeeSites("ADMIN"));   // as the department screen refreshes them
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            Click(() => Get<RadButton>(list, "btnNewWorkOrder").PerformClick());
            NewWorkOrderPopup popup = Until(() => Open<NewWorkOrderPopup>());
            OnUi(() =>
            {
                Get<RadDropDownList>(popup, "drpDeptCode").SelectedValue = site;
                Get<RadDropDownList>(popup, "drpAssetNo").SelectedValue = asset;
                // Work type and priority both take index 0 through one chained assignment.
                Get<RadDropDownList>(popup, "drpWorkType").SelectedIndex = Get<RadDropDownList>(popup, "drpWorkPriority").SelectedIndex = 0;
                Get<RadTextBox>(popup, "txtProblemDesc").Text = "Feed pump vibrates";
            });
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            // The text after the colon in the save box is taken as the new order's number,
            // trimmed, and that order is then opened from the list.
            CurrentWorkOrderPopup current = WorkOrderFromList(Message().Split(':')[1].Trim());
            RadGridView grid = Get<RadGridView>(current, "grdPrintingAssetAttachment");
            Func<string[]> listed = () => OnUi(() => grid.Rows.Select(r => Convert.ToString(r.Cells["attachment"].Value)).ToArray());
            // The grid lists both asset files in the order they were inserted, including the
            // missing one.
            Assert.Equal(new[] { pdf, gone }, listed());
            answer = DialogResult.Yes;
            // Both print buttons give the same sequence of boxes: the save prompt, then the
            // attachment type notice (work order print only), then the PDF print error and the
            // missing-file notice.
            foreach (string print in new[] { "btnPrintAssetPrintingAsset", "btnPrintWOPrintingAsset" })
            {
                ClickOnItsPage(current, print);
                Assert.Equal("Please save changes before printing. Do you wish to continue?", Message());
                if (print == "btnPrintWOPrintingAsset") Assert.StartsWith("Only Excel,Word and PDF attachments will be printed", Message());
                Assert.StartsWith("Unable to print the attachment file: manual.pdf", Message());   // handed to CLPrint, not installed here
                Assert.Equal("The following attached file is not found: " + gone, Message());
            }
            // A third file row is added after the order exists. The get-attachments button must
            // pick it up and list it last.
            InnerQuery.VoidQuery(files + dir + "/wiring.docx', N'Wiring')");
            ClickOnItsPage(current, "btnGetAttachmentPrintingAsset");
            Assert.Equal("Process Complete", Message());
            Assert.Equal(new[] { pdf, gone, dir + "/wiring.docx" }, listed());
        }
    }
}

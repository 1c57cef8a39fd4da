/*
 * Drives the purchasing screens end to end through the running program's forms, then checks the
 * database rows, report text and mail that each action leaves. Each test seeds its own supplier,
 * part and sub-store, keyed by the instance's tag. It then builds an order through NewPO from the
 * purchase proposal and acts on it in the goods-receipt popup that OpenOrder opens. Message is
 * called once per expected message box, in the order the code shows them, and answer is set to Yes
 * before a click that asks for confirmation and back to OK afterwards. Tests that switch off a
 * shared master row put it back in a finally block, so later tests see the seeded state.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main;
using QuaneTia.Main.Materials;
using QuaneTia.Main.Purchasing;
using QuaneTia.Main.WorkOrder;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// Purchasing from the ribbon: purchase orders made from the purchase proposal, listed, received (one line,
    /// several lines), cancelled, printed and their transactions exported.
    /// </summary>
    public class PurchasingTests : ProgramTest
    {
        /// <summary>
        /// The fixture is handed to ProgramTest; the tests in this class reach the database only
        /// through InnerQuery.
        /// </summary>
        public PurchasingTests(SqlServerFixture db) : base(db) { }

        /// <summary>
        /// This counter is shared by every instance and bumped once per instance, so two tests that
        /// start within the same hundredth of a second still get different tags.
        /// </summary>
        static int count;
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own tag. For example,
        /// 10:30:45.12 with count 3 gives "PU103045123". Every supplier, part, sub-store and file
        /// name below is derived from it, which keeps tests from finding each other's rows.
        /// </summary>
        readonly string tag = "PU" + DateTime.Now.ToString("HHmmssff") + (++count);

        /// <summary>
        /// Shorthand for single-value queries. Results are compared as strings, which is why
        /// counts, statuses and amounts are asserted as text such as "2" or "3|5".
        /// </summary>
        static string One(string sql) => InnerQuery.StringQuery(sql);

        /// <summary>
        /// A part of supplier S+tag in sub-store SS+tag of the admin's site MAIN, on the purchase proposal (balance 0,
        /// re-order quantity 5 at 10.00), and what creating orders reads: default payment term, base currency, default
        /// deliver-to place and the PO e-mail configuration (the masters' rows, made here once; the GST and tax rates are seeded).
        /// When received, the part has no supplier until 1 of it is received from S+tag on the Materials screen (re-order level 1).
        /// </summary>
        string PartOnProposal(bool received = false)
        {
            // The four IF NOT EXISTS guards make the shared master rows once for the whole
            // database, so repeated calls add nothing to them. The supplier, part, sub-store and
            // stock level are inserted without a guard because the tag makes them new each time.
            // Base_currency takes the highest currency_id, which is the GBP row just inserted when
            // Currency_Rate held no larger id.
            InnerQuery.VoidQuery(
                "IF NOT EXISTS (SELECT 1 FROM payment_term WHERE isDefault = -1) INSERT INTO payment_term (pay_term_desc, isDefault) VALUES (N'30 days', -1);" +
                "IF NOT EXISTS (SELECT 1 FROM Base_currency) BEGIN INSERT INTO Currency_Rate (country_name, currency_name, conversion_rate) VALUES (N'UK', N'GBP', 1); " +
                "INSERT INTO Base_currency (currency_id, currency_rate) SELECT MAX(currency_id), 1 FROM Currency_Rate END;" +
                "IF NOT EXISTS (SELECT 1 FROM master_deliverto WHERE SiteCode = N'MAIN' AND IsDefault = 1) INSERT INTO master_deliverto (DeliverTo, SiteCode, IsDefault) VALUES (N'Main store, 1 Main Road', N'MAIN', 1);" +
                "IF NOT EXISTS (SELECT 1 FROM Email_system) INSERT INTO Email_system (systemtype) VALUES (1);" +
                "INSERT INTO Suppliers (SupplierNo, SupplierName, Active) VALUES (N'S" + tag + "', N'Supplier " + tag + "', -1);" +
                "INSERT INTO StockCode (StockNo, StockDescription, UOM, Price2, SupplierNo) VALUES (N'P" + tag + "', N'Bearing " + tag + "', N'EA', 10, " + (received ? "NULL" : "N'S" + tag + "'") + ");" +
                "INSERT INTO SubStore (SubStoreCode, SubStoreDesc, SiteCode) VALUES (N'SS" + tag + "', N'Store " + tag + "', N'MAIN');" +
                "INSERT INTO stockcode_levels (stock_no, sub_store_code, SiteCode, re_order_level, reorder_qty) VALUES (N'P" + tag + "', N'SS" + tag + "', N'MAIN', " + (received ? 1 : 0) + ", 5)");
            if (received)
            {
                MaterialList form = FromRibbon<MaterialList>("imgBtnMaterial");
                // SelectedValue is written only when it differs, so the repeated polling does not
                // re-select the part on every try. A non-empty description is taken as the sign
                // that the part's details have loaded.
                Until(() =>
                {
                    var parts = Get<MCCB>(form, "mccbPartNo");
                    if (!Equals(parts.SelectedValue, "P" + tag)) parts.SelectedValue = "P" + tag;
                    return Get<RadTextBox>(form, "txtPartDescription").Text != string.Empty ? "shown" : null;
                });
                // Yes is set before the save click, so the "Do you wish to save this transaction?"
                // confirmation asserted below is accepted.
                answer = DialogResult.Yes;
                Click(() =>
                {
                    Get<MCCB>(form, "drpDeptCode").SelectedValue = "MAIN";
                    Get<MCCB>(form, "drpSubStore").SelectedValue = "SS" + tag;
                    // The Receive tab is selected before its fields are filled. The receipt of 1
                    // at 10 matches the Price2 of 10 given to the part above.
                    Get<RadPageView>(form, "Tabs").SelectedPage = Get<RadPageViewPage>(form, "tabReceive");
                    Get<RadDropDownList>(form, "drpReceiveSupplierName").SelectedValue = "S" + tag;
                    Get<RadMaskedEditBox>(form, "txtReceiveQuantity").Text = "1";
                    Get<RadTextBox>(form, "txtReceiveUnitPrice").Text = "10";
                    Get<RadButton>(form, "btnReceiveSave").PerformClick();
                });
                Assert.Equal("Do you wish to save this transaction?", Message());
                // One row in the receive grid shows the receipt was saved, and that receipt is
                // what gives the part its supplier.
                Until(() => Get<RadGridView>(form, "grdReceive").Rows.Count == 1 ? "received" : null);
                // Reset to OK so that later message boxes in the calling test are not answered
                // Yes.
                answer = DialogResult.OK;
            }
            return "P" + tag;
        }

        /// <summary>The purchase order list from the Purchasing button, its New window, the part picked and its PO created; returns the PO's number.</summary>
        string NewPO(string part, PurchaseOrderList list = null)
        {
            // A caller that already holds a list window passes it in and it is used as is;
            // otherwise one is opened from the Purchasing button.
            list = list ?? FromRibbon<PurchaseOrderList>("imgBtnPurchasing");
            Click(() => Get<RadButton>(list, "btnNew").PerformClick());
            NewPOByPurchaseProposal popup = Until(() => Open<NewPOByPurchaseProposal>());
            RadGridView grid = Get<RadGridView>(popup, "grdPOByPP");
            // Waits until the part's row appears in the proposal grid before ticking it.
            Until(() => grid.Rows.FirstOrDefault(r => Convert.ToString(r.Cells["Part No"].Value) == part));
            answer = DialogResult.Yes;
            Click(() =>
            {
                // The row is looked up again inside Click rather than kept from the wait above.
                grid.Rows.First(r => Convert.ToString(r.Cells["Part No"].Value) == part).Cells["IsChecked"].Value = true;
                Get<RadButton>(popup, "btnCreatePOs").PerformClick();
            });
            // Two messages come in order: the confirmation, accepted by the Yes set above, then
            // the success notice.
            Assert.Equal("Do you want to create PO(s) ?", Message());
            Assert.Equal("PO(s) have been created successfully.", Message());
            answer = DialogResult.OK;
            Click(() => Get<RadButton>(popup, "btnClose").PerformClick());
            Until(() => Open<NewPOByPurchaseProposal>() == null ? "closed" : null);
            // part.Substring(1) drops the leading P, so part "P" + tag gives supplier "S" + tag.
            // That supplier is new to each test, and every test here makes one order for it, so
            // the query finds that order alone.
            return One("SELECT pr_no FROM purchase_req_master WHERE supplier_no = N'S" + part.Substring(1) + "'");
        }

        /// <summary>Opens the order's goods-receipt popup from list (its row made current, Open clicked) and double-clicks its line (the first unless told).</summary>
        GRNDetailPopup OpenOrder(PurchaseOrderList list, string po, int line = 0)
        {
            RadGridView orders = Get<RadGridView>(list, "grdList");
            // Waits for the order's row to appear in the list before making it current.
            Until(() => orders.Rows.FirstOrDefault(r => Convert.ToString(r.Cells["pr_no"].Value) == po));
            Click(() =>
            {
                orders.CurrentRow = orders.Rows.First(r => Convert.ToString(r.Cells["pr_no"].Value) == po);
                Get<RadButton>(list, "btnOpen").PerformClick();
            });
            GRNDetailPopup popup = Until(() => Open<GRNDetailPopup>());
            OnUi(() => DoubleClick(Get<RadGridView>(popup, "grdPartList"), line));
            return popup;
        }

        /// <summary>Closes the popup with its own close button, as the user does, and waits until it is gone.</summary>
        void Close<F>(F popup, string button) where F : Form
        {
            Click(() => Get<RadButton>(popup, button).PerformClick());
            // Open<F> returning null is taken as the popup having closed.
            Until(() => Open<F>() == null ? "closed" : null);
        }

        /// <summary>A double-click on a row of the grid, as the user gives it (the row made current and selected first).</summary>
        static void DoubleClick(RadGridView grid, int row)
        {
            // The row is made current and selected first, the state a real double-click leaves
            // before its event fires.
            grid.CurrentRow = grid.Rows[row];
            grid.Rows[row].IsSelected = true;
            // First throws InvalidOperationException if the grid hosts no DataGridView child.
            DataGridView view = grid.Controls.OfType<DataGridView>().First();
            // OnCellDoubleClick is protected, so it is reached by reflection. Invoking it raises
            // CellDoubleClick for column 0 and the given row, running the handlers a user's
            // double-click would run.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        [Fact]
        public void NewPOFromTheProposalIsListedAndPrinted()
        {
            // A folder unique to this test receives the saved PDF, so the file read at the end can
            // only be this order's report.
            string folder = Path.Combine(Path.GetTempPath(), "po-" + tag);
            Directory.CreateDirectory(folder);
            // Deleting before inserting leaves exactly one PO_REPORT_FOLDER row, pointing at that
            // folder.
            InnerQuery.VoidQuery("DELETE FROM KeyValue WHERE [Key] = 'PO_REPORT_FOLDER'; INSERT INTO KeyValue ([Key], [Value]) VALUES ('PO_REPORT_FOLDER', N'" + folder + "')");
            string part = PartOnProposal(received: true);   // its supplier given by the receipt, as no other screen gives it
            PurchaseOrderList list = FromRibbon<PurchaseOrderList>("imgBtnPurchasing");

            // nothing picked, and a part without a supplier picked: the code's own messages
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription, UOM, Price2) VALUES (N'N" + tag + "', N'No supplier', N'EA', 1);" +
                "INSERT INTO stockcode_levels (stock_no, sub_store_code, SiteCode, re_order_level, reorder_qty) VALUES (N'N" + tag + "', N'SS" + tag + "', N'MAIN', 0, 1)");
            Click(() => Get<RadButton>(list, "btnNew").PerformClick());
            NewPOByPurchaseProposal proposal = Until(() => Open<NewPOByPurchaseProposal>());
            // Creating with nothing ticked gives the first message straight away, with no
            // confirmation asked before it.
            Click(() => Get<RadButton>(proposal, "btnCreatePOs").PerformClick());
            Assert.Equal("No Part(s) selected in the Purchase Proposal List", Message());
            // Yes accepts "Do you want to create PO(s) ?", after which the missing supplier is
            // reported.
            answer = DialogResult.Yes;
            Click(() =>
            {
                Get<RadGridView>(proposal, "grdPOByPP").Rows.First(r => Convert.ToString(r.Cells["Part No"].Value) == "N" + tag).Cells["IsChecked"].Value = true;
                Get<RadButton>(proposal, "btnCreatePOs").PerformClick();
            });
            Assert.Equal("Do you want to create PO(s) ?", Message());
            Assert.Equal("No part Supplier(s) found of the selected Part(s).", Message());
            answer = DialogResult.OK;
            Click(() => Get<RadButton>(proposal, "btnClose").PerformClick());
            Until(() => Open<NewPOByPurchaseProposal>() == null ? "closed" : null);

            // The same list window is passed on, and NewPO ticks only the received part.
            string po = NewPO(part, list);
            // The number must begin with the site code MAIN followed by the current two-digit
            // year.
            Assert.StartsWith("MAIN" + DateTime.Now.ToString("yy"), po);
            DataRow order = InnerQuery.SelectQuery("SELECT m.auth_status, m.status_id, m.order_amount, d.part_no, d.qty, d.unit_price FROM purchase_req_master m " +
                "INNER JOIN purchase_req_details d ON d.po_req_no = m.pr_no WHERE m.pr_no = N'" + po + "'").Tables[0].Rows.Cast<DataRow>().Single();
            // Integer columns may come back as int or long, so both are brought to Int32 to match
            // the boxed ints; the doubles stay as read. The amount 50.0 is the re-order quantity 5
            // times the unit price 10.0.
            Assert.Equal(new object[] { 2, 1, 50.0, part, 5.0, 10.0 }, order.ItemArray.Select(v => v is long || v is int ? (object)Convert.ToInt32(v) : v).ToArray());
            // The new order must also appear in powithpaymentstatus.
            Assert.Equal(po, One("SELECT po_no FROM powithpaymentstatus WHERE po_no = N'" + po + "'"));

            // the list shows it, found by its supplier's name; the part is on order, off the proposal
            RadGridView grid = Get<RadGridView>(list, "grdList");
            // Typing the supplier's name filters the list. ChildRows holds only the rows left
            // after that filtering, so exactly one Pending row is expected.
            OnUi(() => Get<RadTextBox>(list, "txtSearch").Text = "Supplier " + tag);
            Assert.Equal(new[] { po + "|Supplier " + tag + "|Pending" }, OnUi(() => grid.ChildRows.Select(r => r.Cells["pr_no"].Value + "|" + r.Cells["supplier_name"].Value + "|" + r.Cells["DeliveryStatus"].Value).ToArray()));
            // A fresh proposal window must no longer offer the part, now that it is on order.
            Click(() => Get<RadButton>(list, "btnNew").PerformClick());
            proposal = Until(() => Open<NewPOByPurchaseProposal>());
            Assert.DoesNotContain(part, OnUi(() => Get<RadGridView>(proposal, "grdPOByPP").Rows.Select(r => Convert.ToString(r.Cells["Part No"].Value)).ToArray()));
            Close(proposal, "btnClose");

            // the purchase requisition report saved for the supplier holds the order's line
            string report = File.ReadAllText(Path.Combine(folder, po + ".pdf"));
            Assert.Contains(po, report);
            Assert.Contains(part, report);
            Assert.Contains("Bearing " + tag, report);
            // The line shows quantity 5.00, unit price 10.000 and total 50.000, that is 5 × 10.
            Assert.Contains("Bearing " + tag + " | EA | 5.00 | 10.000 | 50.000", report);   // the report's 3-decimal line sub-report
            Assert.Contains("Order By | Administrator", report);
            Assert.Contains("Main store, 1 Main Road", report);   // the site's default Deliver To place
        }

        [Fact]
        public void APOIsMadeWithoutDefaultDeliverToOrBaseCurrencyAndOpensForReceipt()
        {
            // Not received, so the part keeps the supplier given in the insert.
            string part = PartOnProposal();
            // The base currency id is kept so that finally can put the row back after the delete
            // below.
            string baseCurrency = One("SELECT currency_id FROM Base_currency");
            // Both removals last only until the finally block below.
            InnerQuery.VoidQuery("UPDATE master_deliverto SET IsDefault = 0 WHERE SiteCode = N'MAIN'; DELETE FROM Base_currency");
            try
            {
                string po = NewPO(part);
                DataRow order = InnerQuery.SelectQuery("SELECT del_to, currency_id, order_amount FROM purchase_req_master WHERE pr_no = N'" + po + "'").Tables[0].Rows[0];
                // del_to comes back empty and currency_id null, while the amount is still 5 × 10 =
                // 50.0.
                Assert.Equal(new object[] { "", DBNull.Value, 50.0 }, order.ItemArray);
                GRNDetailPopup popup = OpenOrder(FromRibbon<PurchaseOrderList>("imgBtnPurchasing"), po);
                // With no base currency row, the price label shows empty parentheses.
                Assert.Equal("Price ()", OnUi(() => Get<RadLabel>(popup, "radLabel48").Text));
                Close(popup, "btnclose");
            }
            finally
            {
                // IsDefault is set back on every MAIN deliver-to row, and the saved id is
                // reinserted with rate 1.
                InnerQuery.VoidQuery("UPDATE master_deliverto SET IsDefault = 1 WHERE SiteCode = N'MAIN'; INSERT INTO Base_currency (currency_id, currency_rate) VALUES (" + baseCurrency + ", 1)");
            }
        }
        [Fact]
        public void NewPOIsMailedToItsSupplier()
        {
            // The local mail server is disposed only after the finally block has set the mail
            // system type back.
            using (var mail = new MailServer())
            {
                string part = PartOnProposal();
                // The supplier gets an address to be mailed at, the system type is switched to 2,
                // and the single SMTP server row points at the local server's port with uses_auth
                // and uses_ssl set to 0.
                InnerQuery.VoidQuery("UPDATE Suppliers SET Email = N's" + tag + "@example.com' WHERE SupplierNo = N'S" + tag + "';" +
                    "UPDATE Email_system SET systemtype = 2; DELETE FROM email_SMTPServer;" +
                    "INSERT INTO email_SMTPServer (server, serverport, username, uses_auth, uses_ssl) VALUES (N'127.0.0.1', " + mail.Port + ", N'purchasing@example.com', 0, 0)");
                try
                {
                    string po = NewPO(part);
                    // Single demands exactly one mail, and it must carry the supplier's address
                    // and the order number.
                    string received = mail.Received().Single();
                    Assert.Contains("s" + tag + "@example.com", received);
                    Assert.Contains("Purchase Order " + po, received);
                }
                finally
                {
                    // The type goes back to 1 even when an assertion fails, so later tests see the
                    // seeded value.
                    InnerQuery.VoidQuery("UPDATE Email_system SET systemtype = 1");
                }
            }
        }

        [Fact]
        public void GoodsReceiptReceivesALineThenTheRestAndClosesTheOrder()
        {
            string part = PartOnProposal();
            string po = NewPO(part);
            // Both queries are kept as text and rerun after each receipt, reading the sub-store's
            // stock balance and the order's status.
            string balance = "SELECT BalanceStock FROM StockBalanceBySubStore WHERE StockNo = N'" + part + "' AND SubStoreCode = N'SS" + tag + "'";
            string status = "SELECT status_id FROM purchase_req_master WHERE pr_no = N'" + po + "'";
            GoodsReceiveGRNList list = FromRibbon<GoodsReceiveGRNList>("mnuItemGoodsReceipt");
            GRNDetailPopup popup = OpenOrder(list, po);

            // Validation is met in this order: a zero quantity, then an empty transaction history,
            // then 6 against the balance of 5, then a missing sub-store.
            Click(() => Get<RadButton>(popup, "btnUpdateReceive").PerformClick());
            Assert.Equal("Receive Qty cannot be 0", Message());
            Click(() => Get<RadButton>(popup, "btnViewPOTransactions").PerformClick());
            Assert.Equal("There is No Received For This PO Yet", Message());
            Click(() =>
            {
                Get<RadMaskedEditBox>(popup, "txtReceiveItemQty").Value = 6;
                Get<RadButton>(popup, "btnUpdateReceive").PerformClick();
            });
            Assert.Equal("Receive Quantity Cannot Be More Than Balance Quantity", Message());
            Click(() =>
            {
                Get<RadMaskedEditBox>(popup, "txtReceiveItemQty").Value = 2;
                Get<RadDateTimePicker>(popup, "datReceiveItemRecvDate").Value = DateTime.Today;
                // SelectedIndex -1 clears the sub-store, so its check is reached with a valid
                // quantity and date.
                Get<RadMultiColumnComboBox>(popup, "drpReceiveItemSubStore").SelectedIndex = -1;
                Get<RadButton>(popup, "btnUpdateReceive").PerformClick();
            });
            Assert.Equal("Please select sub store", Message());
            Click(() =>
            {
                Get<RadMaskedEditBox>(popup, "txtReceiveItemQty").Value = 2;
                Get<RadDateTimePicker>(popup, "datReceiveItemRecvDate").Value = DateTime.Today;
                Get<RadMultiColumnComboBox>(popup, "drpReceiveItemSubStore").SelectedValue = "SS" + tag;
                Get<RadButton>(popup, "btnUpdateReceive").PerformClick();
            });
            // Receiving 2 of 5 puts 2 into stock and leaves 3 open. The test expects status_id 2
            // together with the Partial Delivery text.
            Assert.Equal("Quantity Receive Has Been Updated", Message());
            Assert.Equal("2", One(balance));
            Assert.Equal("2", One(status));
            Assert.Equal("Partial Delivery", OnUi(() => Get<RadTextBox>(popup, "txtDeliveryStatus").Text));

            // the other 3 with the several-lines receipt, the line's balance filled in
            Click(() => Get<RadButton>(popup, "btnReceiveMultipleItem").PerformClick());
            GRNMultipleReceive several = Until(() => Open<GRNMultipleReceive>());
            // The several-lines window checks its sub-store before any quantity.
            Click(() => Get<RadButton>(several, "btnReceive").PerformClick());
            Assert.Equal("Please select a substore", Message());
            Click(() =>
            {
                Get<RadDropDownList>(several, "drpSubStore").SelectedValue = "SS" + tag;
                // 4 is one more than the 3 still open, so it is refused and the part is named in
                // the message.
                Get<RadGridView>(several, "grdItems").Rows[0].Cells["ReceiveQty"].Value = 4;
                Get<RadButton>(several, "btnReceive").PerformClick();
            });
            Assert.Equal("Quantity received is more than the balance of part " + part, Message());
            Click(() =>
            {
                // 3 clears the balance: stock becomes 2 + 3 = 5, status_id 3 goes with Completed,
                // and the window closes by itself.
                Get<RadGridView>(several, "grdItems").Rows[0].Cells["ReceiveQty"].Value = 3;
                Get<RadButton>(several, "btnReceive").PerformClick();
            });
            Until(() => Open<GRNMultipleReceive>() == null ? "closed" : null);
            Assert.Equal("5", One(balance));
            Assert.Equal("3", One(status));
            Assert.Equal("Completed", OnUi(() => Get<RadTextBox>(popup, "txtDeliveryStatus").Text));
            // Once receipts exist, the order must carry a non-empty GRN number.
            string grn = One("SELECT grn_no FROM purchase_req_master WHERE pr_no = N'" + po + "'");
            Assert.NotEqual("", grn);

            // the order's receipts, and the goods receipt note showing both under the order's GRN number
            Click(() => Get<RadButton>(popup, "btnViewPOTransactions").PerformClick());
            ItemReceivedPopup received = Until(() => Open<ItemReceivedPopup>());
            // One transaction row per receipt, in the order received: 2, then 3.
            Assert.Equal("2|3", OnUi(() => string.Join("|", Get<RadGridView>(received, "grdList").Rows.Select(r => Convert.ToString(r.Cells["Qty"].Value)))));
            // Setting DialogResult on the modal popup closes it.
            Click(() => received.DialogResult = DialogResult.OK);
            Until(() => Open<ItemReceivedPopup>() == null ? "closed" : null);
            Click(() => Get<RadButton>(popup, "btnPrintGRN").PerformClick());
            ReportViewerPopup note = Until(() => Open<ReportViewerPopup>());
            // The viewer's text is polled until it mentions the part, then split into lines.
            string[] lines = Until(() => Get<Telerik.ReportViewer.WinForms.ReportViewer>(note, "rptViewer").Text is string t && t.Contains(part) ? t.Split('\n') : null);
            // Each report line holds |-separated cells. The sixth cell, index 5, is the quantity,
            // so the two receipts read 2 and 3.
            Assert.Equal(new[] { "2", "3" }, lines.Where(l => l.Contains(part)).Select(l => l.Split('|').Select(c => c.Trim()).ElementAt(5)).ToArray());
            // Both lines begin with the order number followed by the GRN number, so both receipts
            // print under one note.
            Assert.All(lines.Where(l => l.Contains(part)), l => Assert.StartsWith(po + " | " + grn, l.Trim()));
            Click(() => note.DialogResult = DialogResult.OK);   // as its close image does
            Until(() => Open<ReportViewerPopup>() == null ? "closed" : null);

            // received in full, the order leaves the goods-receipt list
            Close(popup, "btnclose");
            // The marker is inverted here: the lambda yields null while the order is still listed,
            // and "gone" once it has left.
            Until(() => Get<RadGridView>(list, "grdList").Rows.Any(r => Convert.ToString(r.Cells["pr_no"].Value) == po) ? null : "gone");
        }

        [Fact]
        public void ReceiveAllReceivesEveryOpenLine()
        {
            PurchaseOrderList list = FromRibbon<PurchaseOrderList>("imgBtnPurchasing");
            string part = PartOnProposal();
            string po = NewPO(part, list);
            GRNDetailPopup popup = OpenOrder(list, po);
            Click(() =>
            {
                // The Receive All tab is selected first. Clicking with no date gives the first
                // message.
                Get<RadPageView>(popup, "tabItemOperations").SelectedPage = Get<RadPageViewPage>(popup, "tabReceiveAllItem");
                Get<RadButton>(popup, "btnReceiveAll").PerformClick();
            });
            Assert.Equal("Please Enter Receive Date!", Message());
            // Yes accepts the receive-all confirmation asserted after the second click.
            answer = DialogResult.Yes;
            Click(() =>
            {
                Get<RadDateTimePicker>(popup, "datReceiveAllRecvDate").Value = DateTime.Today;
                Get<RadMultiColumnComboBox>(popup, "drpReceiveAllSubStore").SelectedValue = "SS" + tag;
                Get<RadButton>(popup, "btnReceiveAll").PerformClick();
            });
            Assert.Equal("Are You Sure To Receive All The Item In This PO!", Message());
            Assert.Equal("PO Has Been Received Successfully", Message());
            // One row joins the order and the stock balance. Status_id 3 and balance 5 mean the
            // whole re-order quantity was received at once.
            Assert.Equal("3|5", One("SELECT CONVERT(NVARCHAR(5), m.status_id) + '|' + CONVERT(NVARCHAR(10), b.BalanceStock) FROM purchase_req_master m, StockBalanceBySubStore b " +
                "WHERE m.pr_no = N'" + po + "' AND b.StockNo = N'" + part + "' AND b.SubStoreCode = N'SS" + tag + "'"));
            Close(popup, "btnclose");
        }

        [Fact]
        public void NewPOWantsTheDefaultPaymentTermAndIsApprovedWhenCreated()
        {
            string part = PartOnProposal();
            PurchaseOrderList list = FromRibbon<PurchaseOrderList>("imgBtnPurchasing");
            // Changing -1 to 9 hides the default term but keeps its row, so finally can find the
            // row again by 9 and restore it.
            InnerQuery.VoidQuery("UPDATE payment_term SET isDefault = 9 WHERE isDefault = -1");   // no default term, for this part of the test
            try
            {
                Click(() => Get<RadButton>(list, "btnNew").PerformClick());
                NewPOByPurchaseProposal proposal = Until(() => Open<NewPOByPurchaseProposal>());
                RadGridView grid = Get<RadGridView>(proposal, "grdPOByPP");
                Until(() => grid.Rows.FirstOrDefault(r => Convert.ToString(r.Cells["Part No"].Value) == part));
                Click(() =>
                {
                    grid.Rows.First(r => Convert.ToString(r.Cells["Part No"].Value) == part).Cells["IsChecked"].Value = true;
                    Get<RadButton>(proposal, "btnCreatePOs").PerformClick();
                });
                Assert.Equal("Default Payment Terms has not been set. Please set the Default Payment Terms in Masters -> Misc.", Message());
                // The supplier's order count stays at 0, showing that the refusal created nothing.
                Assert.Equal("0", One("SELECT COUNT(*) FROM purchase_req_master WHERE supplier_no = N'S" + tag + "'"));
                Close(proposal, "btnClose");
            }
            finally
            {
                InnerQuery.VoidQuery("UPDATE payment_term SET isDefault = -1 WHERE isDefault = 9");
            }

            // with the default term the order is made approved: its approval for the order's amount, Approved in the order's window
            string po = NewPO(part, list);
            // Expects auth_status 2 and an approval row for the full 50, which is the 5 × 10 order
            // amount.
            Assert.Equal("2|50", One("SELECT CONVERT(NVARCHAR(5), m.auth_status) + '|' + CONVERT(NVARCHAR(20), a.auth_amount) FROM purchase_req_master m " +
                "INNER JOIN purchase_req_auth a ON a.pr_no = m.pr_no WHERE m.pr_no = N'" + po + "'"));
            GRNDetailPopup popup = OpenOrder(list, po);
            Assert.Equal("Approved", OnUi(() => Get<RadTextBox>(popup, "txtOrderStatus").Text));
            Close(popup, "btnclose");
        }

        [Fact]
        public void DeliveryChargeAndWorkOrderServiceLinesAreReceivedAsDirectIssues()
        {
            string part = PartOnProposal();
            // Substring(2) drops "PU", so the tag "PU103045123" gives work order "W103045123".
            string wo = "W" + tag.Substring(2);
            // The supplier's standard delivery cost makes the new order carry a delivery line.
            InnerQuery.VoidQuery("UPDATE Suppliers SET std_deliverycost = 7.5 WHERE SupplierNo = N'S" + tag + "';" +
                "INSERT INTO WorkOrders (WorkorderNo, WorkStatus) VALUES (N'" + wo + "', 1)");
            PurchaseOrderList list = FromRibbon<PurchaseOrderList>("imgBtnPurchasing");
            string po = NewPO(part, list);
            // That line has no part_no: description Delivery, quantity 1, and unit price 7.5 taken
            // from std_deliverycost.
            Assert.Equal("Delivery|1|7.5", One("SELECT part_desc + '|' + CONVERT(NVARCHAR(10), qty) + '|' + CONVERT(NVARCHAR(10), unit_price) FROM purchase_req_details WHERE po_req_no = N'" + po + "' AND part_no IS NULL"));
            // a service line for the work order, as the work order's purchase would add it (no screen of the program writes one)
            InnerQuery.VoidQuery("INSERT INTO purchase_req_details (pr_id, po_req_no, part_desc, qty, unit_price, disc, tax, total_price, wo_no) " +
                "SELECT MAX(pr_id) + 1, N'" + po + "', N'Repair " + tag + "', 1, 40, 0, 0, 40, N'" + wo + "' FROM purchase_req_details");

            // @D is a placeholder, replaced below with each line's description. ISNULL turns a
            // missing WONo into an empty first cell.
            string direct = "SELECT ISNULL(WONo, '') + '|' + StockDesc + '|' + CONVERT(NVARCHAR(10), Qty) + '|' + CONVERT(NVARCHAR(10), Price) FROM WODirect WHERE PRNo = N'" + po + "' AND StockDesc = N'@D'";
            // Index 0 is the part line. The test takes index 1 as the delivery charge and index 2
            // as the service line.
            foreach (int line in new[] { 1, 2 })
            {
                GRNDetailPopup popup = OpenOrder(list, po, line);
                Click(() => Get<RadButton>(popup, "btnViewWO").PerformClick());   // the work order of the line
                // The delivery line has no work order, so View only gives the message. The service
                // line opens the work order window, which DialogResult then closes.
                if (line == 1)
                    Assert.Equal("Selected PO line item is not associated with the Work Order No to View", Message());
                else
                {
                    CurrentWorkOrderPopup order = Until(() => Open<CurrentWorkOrderPopup>());
                    Click(() => order.DialogResult = DialogResult.OK);
                    Until(() => Open<CurrentWorkOrderPopup>() == null ? "closed" : null);
                }
                Click(() =>
                {
                    Get<RadMaskedEditBox>(popup, "txtReceiveItemQty").Value = 1;
                    Get<RadDateTimePicker>(popup, "datReceiveItemRecvDate").Value = DateTime.Today;
                    // No sub-store is picked for these lines, and each receipt of 1 still
                    // succeeds.
                    Get<RadButton>(popup, "btnUpdateReceive").PerformClick();
                });
                Assert.Equal("Quantity Receive Has Been Updated", Message());
                Close(popup, "btnclose");
            }
            // Both receipts reached WODirect. The delivery row has no work order, hence the
            // leading empty cell.
            Assert.Equal("|Delivery|1|7.5", One(direct.Replace("@D", "Delivery")));
            Assert.Equal(wo + "|Repair " + tag + "|1|40", One(direct.Replace("@D", "Repair " + tag)));
            // The work order's direct cost equals the service line's 40; the 7.5 delivery charge
            // is not included in it.
            Assert.Equal("40", One("SELECT WODICost FROM WorkOrders WHERE WorkorderNo = N'" + wo + "'"));
            // Status_id stays at 2 while the part line is still unreceived.
            Assert.Equal("2", One("SELECT status_id FROM purchase_req_master WHERE pr_no = N'" + po + "'"));
        }

        [Fact]
        public void AFileIsAttachedToTheGoodsReceipt()
        {
            PurchaseOrderList list = FromRibbon<PurchaseOrderList>("imgBtnPurchasing");
            string po = NewPO(PartOnProposal(), list);
            string file = Path.Combine(Path.GetTempPath(), "delivery-note-" + tag + ".txt");
            // This temporary file is the one attached below, and its path is compared with what
            // the grid and ExtFiles record.
            File.WriteAllText(file, "delivery note");
            GRNDetailPopup popup = OpenOrder(list, po);
            Click(() =>
            {
                Get<RadPageView>(popup, "tabs").SelectedPage = Get<RadPageViewPage>(popup, "tabAttachment");
                Get<RadButton>(popup, "btnAttachmentSave").PerformClick();
            });
            // Saving an attachment before any receipt is refused.
            Assert.Equal("The attachment can be added only after the goods receive.", Message());

            Click(() =>
            {
                Get<RadMaskedEditBox>(popup, "txtReceiveItemQty").Value = 1;
                Get<RadDateTimePicker>(popup, "datReceiveItemRecvDate").Value = DateTime.Today;
                Get<RadMultiColumnComboBox>(popup, "drpReceiveItemSubStore").SelectedValue = "SS" + tag;
                Get<RadButton>(popup, "btnUpdateReceive").PerformClick();
            });
            Assert.Equal("Quantity Receive Has Been Updated", Message());
            // After the receipt, saving with no path gives the file message.
            Click(() => Get<RadButton>(popup, "btnAttachmentSave").PerformClick());
            Assert.Equal("Please select a file before saving the record", Message());
            Click(() =>
            {
                Get<RadTextBox>(popup, "txtExternalPath").Text = file;   // as Browse fills it
                Get<RadTextBox>(popup, "txtAttachmentDescription").Text = "Delivery note " + tag;
                Get<RadButton>(popup, "btnAttachmentSave").PerformClick();
            });
            RadGridView grid = Get<RadGridView>(popup, "grdAttachment");
            // The grid's first row pairs the description and the path exactly as typed.
            Assert.Equal("Delivery note " + tag + "|" + file, Until(() => grid.Rows.Select(r => r.Cells["FileDescription"].Value + "|" + r.Cells["FileLink"].Value).FirstOrDefault()));
            // The ExtFiles row is keyed by the order's GRN number with Source 4.
            Assert.Equal(file, One("SELECT e.FileLink FROM ExtFiles e INNER JOIN purchase_req_master m ON m.grn_no = e.SourceID WHERE m.pr_no = N'" + po + "' AND e.Source = 4"));
            Close(popup, "btnclose");
        }

        [Fact]
        public void CancellingAllOfAnOrderCancelsIt()
        {
            PurchaseOrderList list = FromRibbon<PurchaseOrderList>("imgBtnPurchasing");
            string po = NewPO(PartOnProposal(), list);
            GRNDetailPopup popup = OpenOrder(list, po);
            Click(() =>
            {
                Get<RadPageView>(popup, "tabItemOperations").SelectedPage = Get<RadPageViewPage>(popup, "tabCancelItem");   // the Cancel tab, as the user picks it
                Get<RadButton>(popup, "btnCancelItem").PerformClick();
            });
            // The checks come in the same order as for receipts: zero quantity, then 6 over the
            // balance of 5, then the missing date.
            Assert.Equal("Cancel Qty cannot be 0", Message());
            Click(() =>
            {
                Get<RadMaskedEditBox>(popup, "txtCancelItemCancelQty").Value = 6;
                Get<RadButton>(popup, "btnCancelItem").PerformClick();
            });
            Assert.Equal("Cancel Quantity Cannot Be More Than Balance Quantity", Message());
            Click(() =>
            {
                Get<RadMaskedEditBox>(popup, "txtCancelItemCancelQty").Value = 5;
                Get<RadButton>(popup, "btnCancelItem").PerformClick();
            });
            Assert.Equal("Please Enter Cancel Date", Message());
            Click(() =>
            {
                Get<RadDateTimePicker>(popup, "datCancelDate").Value = DateTime.Today;   // the order's own day, picked and left as the user does
                // Control.OnLeave is protected, so it is invoked by reflection to raise Leave on
                // the picker after its date is set.
                typeof(Control).GetMethod("OnLeave", Any).Invoke(Get<RadDateTimePicker>(popup, "datCancelDate"), new object[] { EventArgs.Empty });
                Get<RadButton>(popup, "btnCancelItem").PerformClick();
            });
            Assert.Equal("Quantity Cancel Has Been Updated", Message());
            // Cancelling all 5 open units gives status_id 4 and auth_status 3, and the order
            // window then shows Cancelled.
            Assert.Equal("4|3", One("SELECT CONVERT(NVARCHAR(5), status_id) + '|' + CONVERT(NVARCHAR(5), auth_status) FROM purchase_req_master WHERE pr_no = N'" + po + "'"));
            Assert.Equal("Cancelled", OnUi(() => Get<RadTextBox>(popup, "txtOrderStatus").Text));
            Close(popup, "btnclose");
        }

        [Fact]
        public void PurchaseRequisitionListsTheOrdersAndOpenOnlyHidesTheDeliveredOnes()
        {
            // This list comes from the Purchase Requisition menu item rather than the Purchasing
            // button, and NewPO works through it.
            PurchaseOrderList list = FromRibbon<PurchaseOrderList>("mnuItemPurchaseReq");
            string po = NewPO(PartOnProposal(), list);
            InnerQuery.VoidQuery("UPDATE purchase_req_master SET status_id = 3 WHERE pr_no = N'" + po + "'");   // delivered in full, as the receipts leave it
            RadGridView grid = Get<RadGridView>(list, "grdList");
            // Refresh reloads the list after the direct update, so the new status shows.
            Click(() => Get<RadButton>(list, "btnRefresh").PerformClick());
            // Status_id 3 is shown as Full Delivery.
            Assert.Equal("Full Delivery", Until(() => grid.Rows.Where(r => Convert.ToString(r.Cells["pr_no"].Value) == po).Select(r => Convert.ToString(r.Cells["DeliveryStatus"].Value)).FirstOrDefault()));
            // Open-only then hides the row, and the lambda yields "gone" once it is absent.
            Click(() => Get<RadCheckBox>(list, "chkOpenOnly").Checked = true);
            Until(() => grid.Rows.Any(r => Convert.ToString(r.Cells["pr_no"].Value) == po) ? null : "gone");
        }

        [Fact]
        public void OrderPartsOfTheMaterialsProposalOpensTheNewPOWindowForUsersWithTheRight()
        {
            string part = PartOnProposal();
            // @R is replaced with 0 or -1 before each run.
            string right = "UPDATE Employees SET Allow_Auto_PO_Creation_BasedOn_PP_Normal_Critical = @R WHERE EmployeeNO = N'ADMIN'";
            InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = -1 WHERE featureid = 203");   // Order Parts shown
            MaterialList materials;
            // The feature is switched on only while the Materials form is built. It is switched
            // off again in finally even if opening fails, so no other test sees it on.
            try { materials = FromRibbon<MaterialList>("imgBtnMaterial"); }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 203"); }
            // The action is run twice, once for each value of the right.
            Action orderParts = () => Click(() =>
            {
                Get<RadPageView>(materials, "Tabs").SelectedPage = Get<RadPageViewPage>(materials, "tabPurchaseProposal");
                Get<RadButton>(materials, "btnOrderParts").PerformClick();
            });
            InnerQuery.VoidQuery(right.Replace("@R", "0"));
            orderParts();
            Assert.Equal("Sorry, you do not have permission to Order Parts based on Purchase Proposal.", Message());

            InnerQuery.VoidQuery(right.Replace("@R", "-1"));   // no screen of the program grants it
            orderParts();
            NewPOByPurchaseProposal proposal = Until(() => Open<NewPOByPurchaseProposal>());
            RadGridView grid = Get<RadGridView>(proposal, "grdPOByPP");
            Until(() => grid.Rows.FirstOrDefault(r => Convert.ToString(r.Cells["Part No"].Value) == part));
            // no site picked: nothing proposed
            Click(() =>
            {
                // Clearing the site and regenerating empties the proposal, so creating finds no
                // parts.
                Get<RadMultiColumnComboBox>(proposal, "drpDeptCode").SelectedIndex = -1;
                Get<RadButton>(proposal, "btnGeneratePurchaseProposal").PerformClick();
                Get<RadButton>(proposal, "btnCreatePOs").PerformClick();
            });
            Assert.Equal("No Parts found in the Purchase Proposal List", Message());
            // the site's proposal again, exported
            Click(() =>
            {
                // Picking MAIN again brings the part back before the export.
                Get<RadMultiColumnComboBox>(proposal, "drpDeptCode").SelectedValue = "MAIN";
                Get<RadButton>(proposal, "btnGeneratePurchaseProposal").PerformClick();
            });
            Until(() => grid.Rows.FirstOrDefault(r => Convert.ToString(r.Cells["Part No"].Value) == part));
            // The exported file must hold a line with the part followed by a tab, and a tab before
            // the supplier number.
            Assert.Contains(ExportedThroughFileDialog(proposal, "btnExport", "proposal-" + tag + ".xls").Split('\n'), l => l.Contains(part + "\t") && l.Contains("\tS" + tag));
            Close(proposal, "btnClose");
        }

        /// <summary>
        /// A new order of part with one receipt of 1 (DO number DO+tag), its list's Transactions window searched for the receipts,
        /// and the order's row as the window lists it (number, part, description, status, quantity, DO number).
        /// </summary>
        TransactionPopup Transactions(string part, out string po, out string row)
        {
            PurchaseOrderList list = FromRibbon<PurchaseOrderList>("imgBtnPurchasing");
            // order copies the out parameter because a C# lambda cannot use an out parameter, and
            // the grid lookup below is a lambda.
            string order = po = NewPO(part, list);
            // One Trans row is written per detail line of the order: Received, quantity 1 at 10,
            // today's date and DO number "DO" + tag.
            InnerQuery.VoidQuery("INSERT INTO Trans (PONO, POItemId, Status, Qty, UnitPrice, RecDate, RecTime, DoNo, DirectOrPart) " +
                "SELECT po_req_no, pr_id, 'Received', 1, 10, '" + DateTime.Today.ToString("yyyy-MM-dd") + "', '10:00:00', N'DO" + tag + "', 0 FROM purchase_req_details WHERE po_req_no = N'" + po + "'");
            Click(() => Get<RadButton>(list, "btnTransactions").PerformClick());
            TransactionPopup popup = Until(() => Open<TransactionPopup>());
            RadGridView grid = Get<RadGridView>(popup, "grdTransactionList");
            Click(() =>
            {
                // Type value "2" is selected before searching; the cancelled-line test uses "3".
                Get<RadDropDownList>(popup, "drpTransactionType").SelectedValue = "2";
                Get<RadButton>(popup, "btnSearch").PerformClick();
            });
            // The cells are joined with | in the listed column order. Quatity is the grid's own
            // column name.
            row = Until(() => grid.Rows.Where(r => Convert.ToString(r.Cells["PONumber"].Value) == order)
                .Select(r => string.Join("|", new[] { "PONumber", "PartNo", "Description", "Status", "Quatity", "DoNo" }.Select(c => Convert.ToString(r.Cells[c].Value)))).FirstOrDefault());
            return popup;
        }

        [Fact]
        public void TransactionsListTheReceiptsOfTheOrders()
        {
            string part = PartOnProposal();
            Transactions(part, out string po, out string row);
            Assert.Equal(po + "|" + part + "|Bearing " + tag + "|Received|1|DO" + tag, row);
        }

        [Fact]
        public void TransactionsListACancelledLineThatHasNoReceiveDate()
        {
            PurchaseOrderList list = FromRibbon<PurchaseOrderList>("imgBtnPurchasing");
            string po = NewPO(PartOnProposal(), list);
            // The Trans row is written without RecDate, RecTime or DoNo.
            InnerQuery.VoidQuery("INSERT INTO Trans (PONO, POItemId, Status, Qty, UnitPrice, DirectOrPart) " +
                "SELECT po_req_no, pr_id, 'Cancelled', 1, 10, 0 FROM purchase_req_details WHERE po_req_no = N'" + po + "'");
            Click(() => Get<RadButton>(list, "btnTransactions").PerformClick());
            TransactionPopup popup = Until(() => Open<TransactionPopup>());
            RadGridView grid = Get<RadGridView>(popup, "grdTransactionList");
            Click(() =>
            {
                Get<RadDropDownList>(popup, "drpTransactionType").SelectedValue = "3";
                Get<RadButton>(popup, "btnSearch").PerformClick();
            });
            // Expects status Cancelled with an empty DateReceive, since Convert.ToString gives ""
            // for null and DBNull.
            Assert.Equal("Cancelled|", Until(() => grid.Rows.Where(r => Convert.ToString(r.Cells["PONumber"].Value) == po)
                .Select(r => r.Cells["Status"].Value + "|" + Convert.ToString(r.Cells["DateReceive"].Value)).FirstOrDefault()));
        }

        [Fact]
        public void TransactionsAreExportedToExcel()
        {
            string part = PartOnProposal();
            TransactionPopup popup = Transactions(part, out string po, out string row);
            // The exported text is split into lines, and lines[1] is the header row checked below.
            string[] lines = ExportedToExcelFolder(() => Get<RadButton>(popup, "btnExport").PerformClick(), "POViewTranList.xls", po).Split('\n');
            Assert.Equal("PONumber\tOrderDate\tPartNo\tDescription\tStatus\tQuatity\tUnitPrice\tDateReceive\tDoNo\tGRNNo", lines[1]);
            // The order's row is found by its leading cell, and Single fails if the order has more
            // than one row.
            string[] cells = lines.Single(l => l.StartsWith(po + "\t")).Split('\t');
            // Indices 1 and 7 are skipped: OrderDate is not checked, and DateReceive is checked on
            // the next line.
            Assert.Equal(new[] { po, part, "Bearing " + tag, "Received", "1", "10", "DO" + tag }, new[] { 0, 2, 3, 4, 5, 6, 8 }.Select(i => cells[i]).ToArray());
            // DateReceive is compared with today's short date in the current culture.
            Assert.Equal(DateTime.Today.ToShortDateString(), cells[7]);
        }
    }
}

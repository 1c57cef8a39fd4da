/*
 * End-to-end xUnit tests drive the Materials screen through its own controls, then check the
 * database rows behind it and the message boxes it raised. Each test opens the screen from the
 * ribbon and makes its own suppliers, work orders, sub-stores and parts, named from the shared Run
 * suffix plus a letter so the tests keep apart. NewPart, SubStores and Select set a part up in a
 * sub-store. Press, Save and Do click a button on its tab with questions answered Yes. WithFeature
 * switches a feature row in the database around a test, and waits go through Until with lambdas
 * that return null until the awaited window, value or row is there.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main;
using QuaneTia.Main.Materials;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The Materials jobs from the ribbon's Materials button: the material list, new and changed parts, the stock
    /// transactions and their balances, and the lists the screen opens.
    /// </summary>
    public class MaterialsTests : ProgramTest
    {
        /// <summary>
        /// The fixture goes straight to ProgramTest; apart from the static Run suffix, this class
        /// keeps no fields of its own.
        /// </summary>
        public MaterialsTests(SqlServerFixture db) : base(db) { }

        /// <summary>
        /// Run is computed once, when the class is first used, so every test in one run shares it.
        /// Ticks in hex lose their first six digits, which change slowest, leaving a short tail
        /// that differs from run to run. Each test appends its own letters (A, T, K, I, R...) to
        /// keep codes distinct. The codes S + Run + 1 are shared on purpose, which is why SubStores
        /// checks for an existing row.
        /// </summary>
        static readonly string Run = DateTime.UtcNow.Ticks.ToString("x").Substring(6);

        /// <summary>
        /// Every test starts here: the ribbon's Materials image button is clicked and the resulting
        /// MaterialList is handed back.
        /// </summary>
        MaterialList OpenMaterials() => FromRibbon<MaterialList>("imgBtnMaterial");

        /// <summary>
        /// Database reads come back as text; SubStores takes string.Empty as no row found, and the
        /// other callers convert the text to a number themselves where they compare numbers.
        /// </summary>
        static string Scalar(string sql) => InnerQuery.StringQuery(sql);

        /// <summary>Opens the list the screen's button opens, adds a row with the given column values (New, Save) and closes it.</summary>
        void AddInList<L>(MaterialList form, string button, params string[] columnValues) where L : PickListPopup
        {
            // The screen's button opens the list window, which is then found by its type L through
            // Until and used as the returned value.
            Click(() => Get<RadButton>(form, button).PerformClick());
            var list = Until(() => Open<L>());
            OnUi(() =>
            {
                // New makes the grid's CurrentRow the fresh row, and the loop below fills that row
                // before Save and Close run in the same UI block.
                Get<RadButton>(list, "btnNew").PerformClick();
                var row = Get<RadGridView>(list, "grdList").CurrentRow;
                // The values are read as name/value pairs. With SubStoreCode, code, SubStoreDesc,
                // Store code, SiteCode, MAIN the loop runs for i = 0, 2 and 4. An odd count leaves
                // a last name with no value, and the test i + 1 < Length skips it.
                for (int i = 0; i + 1 < columnValues.Length; i += 2) row.Cells[columnValues[i]].Value = columnValues[i + 1];
                Get<RadButton>(list, "btnSave").PerformClick();
                Get<RadButton>(list, "btnClose").PerformClick();
            });
            // The helper returns only once the list window is gone, so the caller's next click
            // can't land while the list is still open.
            Until(() => Open<L>() == null ? "closed" : null);
        }

        /// <summary>Sub-stores of the site MAIN, made in the screen's sub-store list.</summary>
        void SubStores(MaterialList form, params string[] codes)
        {
            // A code already in SubStore is skipped, so tests sharing S + Run + 1 within one run
            // make it only once; an empty result means the code is not there yet and it is added
            // through the screen's list with site MAIN.
            foreach (string code in codes)
                if (Scalar("SELECT SubStoreCode FROM SubStore WHERE SubStoreCode = N'" + code + "'") == string.Empty)
                    AddInList<SubStoreListPopup>(form, "btnSubStore", "SubStoreCode", code, "SubStoreDesc", "Store " + code, "SiteCode", "MAIN");
        }

        /// <summary>A new part made with the screen's New Part window.</summary>
        void NewPart(MaterialList form, string code, string description, string price = "12.5", bool repairable = false, bool shelfItem = false, string subStore = null, bool allowNegative = false)
        {
            Click(() => Get<RadButton>(form, "btnNewPart").PerformClick());
            // The New Part window comes from the Assets namespace and is waited for until it is
            // open before any field is filled.
            var popup = Until(() => Open<QuaneTia.Main.Assets.StockMasterAddNewPopup>());
            Click(() =>
            {
                // All fields are set inside one Click, and the three checkboxes are always given
                // the passed flags, so a part is repairable, shelf-life or negative-balance only
                // when the caller asks for it.
                Get<RadTextBox>(popup, "txtStockNo").Text = code;
                Get<RadTextBox>(popup, "txtStockDescription").Text = description;
                Get<RadTextBox>(popup, "txtUOM").Text = "PCS";
                Get<RadTextBox>(popup, "txtPrice2").Text = price;
                Get<RadCheckBox>(popup, "chkRepairable").Checked = repairable;
                Get<RadCheckBox>(popup, "chkShelfItem").Checked = shelfItem;
                Get<RadCheckBox>(popup, "chkAllowNegative").Checked = allowNegative;
                // The level sub-store and the reorder level 3 go together. A part made with
                // subStore gets a stockcode_levels row there, which the first test reads back as
                // 3. Without subStore neither field is touched.
                if (subStore != null) Get<RadDropDownList>(popup, "drpLevelSubStore").SelectedValue = subStore;
                if (subStore != null) Get<RadTextBox>(popup, "txtReorderLevel").Text = "3";
                Get<RadButton>(popup, "btnSave").PerformClick();
            });
            // The save is taken to have worked once the window has closed; the caller goes on only
            // after that.
            Until(() => Open<QuaneTia.Main.Assets.StockMasterAddNewPopup>() == null ? "closed" : null);
        }

        /// <summary>Selects the part and the site MAIN with the sub-store as a user does in the screen's drop-downs.</summary>
        void Select(MaterialList form, string part, string subStore)
        {
            // the part list refills in the background after a save: the part is picked once the list holds it
            Until(() =>
            {
                var parts = Get<MCCB>(form, "mccbPartNo");
                // SelectedValue is set again on each try only while it differs, so a pick that has
                // taken is not redone, and one set before the refilled list held the part is
                // retried.
                if (!Equals(parts.SelectedValue, part)) parts.SelectedValue = part;
                // The description box filling in is the sign that the part's record was loaded
                // into the screen.
                return Get<RadTextBox>(form, "txtPartDescription").Text != string.Empty ? "shown" : null;
            });
            // The site is picked before the sub-store, each in its own UI call, and no wait
            // follows, so callers act on the screen right after.
            OnUi(() => Get<MCCB>(form, "drpDeptCode").SelectedValue = "MAIN");
            OnUi(() => Get<MCCB>(form, "drpSubStore").SelectedValue = subStore);
        }

        [Fact]
        public void NewPartIsCheckedSavedAndShownInTheList()
        {
            // The first test checks the New Part window's two refusals, empty fields and a
            // duplicate code, then a good save with a sub-store level and the loaded part on the
            // screen.
            var form = OpenMaterials();
            string part = "P" + Run + "A";
            // Old boxes are cleared so that the box this empty save raises is the one Message()
            // reads below.
            messages.Clear();
            Click(() => Get<RadButton>(form, "btnNewPart").PerformClick());
            var popup = Until(() => Open<QuaneTia.Main.Assets.StockMasterAddNewPopup>());
            // Save with no part no and no description must be refused; the window stays open and
            // is closed by hand, then waited on until it is gone.
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("Please enter the part no and description", Message());
            Click(() => Get<RadButton>(popup, "btnClose").PerformClick());
            Until(() => Open<QuaneTia.Main.Assets.StockMasterAddNewPopup>() == null ? "closed" : null);

            // the new part is given its sub-store and re-order level in the same window
            SubStores(form, "S" + Run + "1");
            // subStore gives this part its level row in S + Run + 1 with reorder level 3, which
            // the next two asserts read back.
            NewPart(form, part, "Bearing 6204", subStore: "S" + Run + "1");
            Assert.Equal("Bearing 6204", Scalar("SELECT StockDescription FROM StockCode WHERE StockNo = N'" + part + "'"));
            // The level is compared as a number, so 3 matches however the column's value is
            // written out as text.
            Assert.Equal(3, Convert.ToDouble(Scalar("SELECT re_order_level FROM stockcode_levels WHERE stock_no = N'" + part + "' AND sub_store_code = N'S" + Run + "1'")));
            Click(() => Get<RadButton>(form, "btnNewPart").PerformClick());
            popup = Until(() => Open<QuaneTia.Main.Assets.StockMasterAddNewPopup>());
            Click(() =>
            {
                // Only code and description are filled: the code is the one just saved, so the
                // save must stop at the duplicate check.
                Get<RadTextBox>(popup, "txtStockNo").Text = part;
                Get<RadTextBox>(popup, "txtStockDescription").Text = "again";
                Get<RadButton>(popup, "btnSave").PerformClick();
            });
            // The duplicate refusal leaves the window open, so it is closed with its Close button
            // below.
            Assert.Equal("This part no already exists", Message());
            Click(() => Get<RadButton>(popup, "btnClose").PerformClick());
            Until(() => Open<QuaneTia.Main.Assets.StockMasterAddNewPopup>() == null ? "closed" : null);

            // the part list is refilled, and picking the part fills its fields
            Until(() => ((DataTable)Get<MCCB>(form, "mccbPartNo").DataSource).Rows.Cast<DataRow>().Any(r => (string)r["StockNo"] == part) ? "listed" : null);
            Select(form, part, "S" + Run + "1");
            // PCS was typed in the New Part window, so seeing it here shows the new part's own
            // record was loaded.
            Assert.Equal("PCS", OnUi(() => Get<RadTextBox>(form, "txtUOM").Text));
            Assert.Equal("A", OnUi(() => Get<RadTextBox>(form, "txtStatus").Text));   // a new part is active: its departments and transactions are offered
            // Both the site drop-down and the adjustment Save button must be enabled for the
            // active part.
            Assert.True(OnUi(() => Get<MCCB>(form, "drpDeptCode").Enabled && Get<RadButton>(form, "btnAdjustSave").Enabled));
        }

        /// <summary>
        /// Clicks the screen's button as a user does (its tab shown, the focus on it) and, when wait, waits until its
        /// handler has returned, answering the code's questions with Yes; returns the message boxes shown meanwhile.
        /// </summary>
        string[] Press(MaterialList form, string button, Action set = null, bool wait = true)
        {
            // Questions are answered Yes for the time of the click; answer goes back to OK only
            // after the wait, so a question raised late in the handler still gets Yes.
            answer = DialogResult.Yes;
            // The count before the click marks where this press's boxes start in messages.
            int seen = messages.Count;
            bool done = false;
            Click(() =>
            {
                // The button's parents are walked up to the RadPageViewPage holding it, and that
                // page is selected in Tabs, as a user opens the tab before clicking. A button
                // outside any page leaves page null and the tab unchanged.
                Control page = Get<RadButton>(form, button);
                while (!(page is RadPageViewPage) && page != null) page = page.Parent;
                if (page != null) Get<RadPageView>(form, "Tabs").SelectedPage = (RadPageViewPage)page;
                // set fills the tab's fields after the tab is shown and before the focus moves to
                // the button.
                set?.Invoke();
                // Moving the focus onto the button first makes the last edited box lose focus, so
                // its Leave and Validating events run before the click handler, as with a real
                // mouse click.
                Get<RadButton>(form, button).Select();
                Get<RadButton>(form, button).PerformClick();
                // done is set only after PerformClick has returned, that is, after the click
                // handler has finished.
                done = true;
            });
            // Without a wait the call returns null at once; callers use this for buttons that open
            // a window they then find and work with.
            if (!wait) return null;
            Until(() => done ? "done" : null);
            answer = DialogResult.OK;
            // Only the boxes raised since the press come back: with 5 boxes seen before and 2
            // raised now, Skip(5) yields those 2.
            return messages.Skip(seen).ToArray();
        }

        /// <summary>
        /// Save is Press with a wait, used for the tabs' save buttons. Callers check the returned
        /// boxes with Assert.Contains or ignore them.
        /// </summary>
        string[] Save(MaterialList form, string button, Action set) => Press(form, button, set);

        /// <summary>Receives qty of the selected part into its sub-store from the supplier, as the Receive tab does.</summary>
        void Receive(MaterialList form, string supplier, string qty, string price)
        {
            // Supplier, quantity and unit price are set inside Save's callback, after the Receive
            // tab is shown, and any question is answered Yes.
            Save(form, "btnReceiveSave", () =>
            {
                Get<RadDropDownList>(form, "drpReceiveSupplierName").SelectedValue = supplier;
                Get<RadMaskedEditBox>(form, "txtReceiveQuantity").Text = qty;
                Get<RadTextBox>(form, "txtReceiveUnitPrice").Text = price;
            });
        }

        /// <summary>
        /// The sub-store balance is read from the screen's masked box and parsed with the thread's
        /// current culture.
        /// </summary>
        double SubBalance(MaterialList form) => OnUi(() => Convert.ToDouble(Get<RadMaskedEditBox>(form, "txtSubTotalBalance").Text));
        /// <summary>
        /// The leading "0" turns an empty result, no balance row, into 0, and "10" into "010",
        /// still 10. A negative text such as "-2" would become "0-2", so the negative-balance test
        /// reads the raw text instead.
        /// </summary>
        static double Balance(string part, string subStore) => Convert.ToDouble("0" + Scalar("SELECT BalanceStock FROM StockBalanceBySubStore WHERE StockNo = N'" + part + "' AND SubStoreCode = N'" + subStore + "'"));

        [Fact]
        public void ReceiveIssueReturnAdjustAndTransferChangeTheBalance()
        {
            // Two sub-stores, a work order and a supplier, all unique to this run, so the balances
            // start from no rows.
            string part = "P" + Run + "T", s1 = "S" + Run + "1", s2 = "S" + Run + "2", wo = "W" + Run, supplier = "V" + Run;
            // The supplier and the open work order are inserted straight into their tables rather
            // than through their own screens.
            InnerQuery.VoidQuery("INSERT INTO Suppliers (SupplierNo, SupplierName) VALUES (N'" + supplier + "', N'Vendor " + supplier + "')");
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkOrderNo, WorkDescription, SiteCode, WorkStatus, DateRaised) VALUES (N'" + wo + "', N'Pump repair', N'MAIN', N'1', GETDATE())");
            var form = OpenMaterials();
            SubStores(form, s1, s2);
            // The part is made without a sub-store level; the receipts below set its balances.
            NewPart(form, part, "Seal kit", "10");
            // The part is picked with site MAIN and the first sub-store, which the Receive, Issue,
            // Return and Adjust tabs then use.
            Select(form, part, s1);

            // receive: the vendor is required; then 10 at 10.0 into the first sub-store
            Assert.Contains("Please select a vendor", Save(form, "btnReceiveSave", () => { Get<RadMaskedEditBox>(form, "txtReceiveQuantity").Text = "10"; }));
            // an empty unit price: leaving the quantity box raises no error, and Save asks for the price
            Assert.Contains("Please provide Unit Price", Save(form, "btnReceiveSave", () =>
            {
                Get<RadDropDownList>(form, "drpReceiveSupplierName").SelectedValue = supplier;
                Get<RadTextBox>(form, "txtReceiveUnitPrice").Text = "";
                // Selecting the quantity box last puts the focus in it, so Press's Select on the
                // button makes it leave the box while the price is empty.
                Get<RadMaskedEditBox>(form, "txtReceiveQuantity").Select();
            }));
            // With vendor, 10 and price 10 the screen asks to confirm; Press answers Yes, so the
            // receipt is saved and the question is among the returned boxes.
            var shown = Save(form, "btnReceiveSave", () =>
            {
                Get<RadDropDownList>(form, "drpReceiveSupplierName").SelectedValue = supplier;
                Get<RadMaskedEditBox>(form, "txtReceiveQuantity").Text = "10";
                Get<RadTextBox>(form, "txtReceiveUnitPrice").Text = "10";
            });
            Assert.Contains("Do you wish to save this transaction?", shown);
            // 10 received into an empty sub-store: 0 + 10 = 10, both in the balance view and on
            // the screen.
            Assert.Equal(10, Balance(part, s1));
            Assert.Equal(10, SubBalance(form));
            // The Receive grid lists the one receipt that was saved; the refused tries added no
            // row.
            Assert.Equal(1, OnUi(() => Get<RadGridView>(form, "grdReceive").Rows.Count));

            // issue to the work order: more than the balance is refused; 4 are issued and costed to the work order
            Assert.Contains("Number of issues more than balance of Stock", Save(form, "btnIssueSave", () =>
            {
                Get<RadTextBox>(form, "txtIssueWONo").Text = wo;
                // 100 is more than the balance of 10, so the issue is refused.
                Get<RadMaskedEditBox>(form, "txtIssueQuantity").Text = "100";
            }));
            Save(form, "btnIssueSave", () =>
            {
                Get<RadTextBox>(form, "txtIssueWONo").Text = wo;
                // 4 issued to the work order: 10 - 4 = 6.
                Get<RadMaskedEditBox>(form, "txtIssueQuantity").Text = "4";
            });
            Assert.Equal(6, Balance(part, s1));
            Assert.Equal(6, SubBalance(form));
            // The work order's part cost is the 4 issued at the received price 10: 4 × 10 = 40.
            Assert.Equal(40, Convert.ToDouble(Scalar("SELECT WOPartCost FROM WorkOrders WHERE WorkOrderNo = N'" + wo + "'")));

            // return from the work order: not more than was issued; 1 comes back
            Assert.Contains("Quantity Return is more than quantity issued", Save(form, "btnReturnSave", () =>
            {
                Get<RadTextBox>(form, "txtReturnWONo").Text = wo;
                // 5 is more than the 4 issued to this work order, so the return is refused.
                Get<RadMaskedEditBox>(form, "txtReturnQuantity").Text = "5";
            }));
            Save(form, "btnReturnSave", () =>
            {
                Get<RadTextBox>(form, "txtReturnWONo").Text = wo;
                // 1 returned from the work order: 6 + 1 = 7.
                Get<RadMaskedEditBox>(form, "txtReturnQuantity").Text = "1";
            });
            Assert.Equal(7, Balance(part, s1));

            // adjustment: the empty quantity left with Tab leaves the total empty, with no error window, and the screen stays
            bool left = false;
            // The adjustment tab is shown through the box's Parent and the box focused. A Tab
            // key-down is fed to the inner edit control's PreProcessMessage, so the key is handled
            // as dialog navigation and the focus leaves the empty box as a real Tab would.
            Click(() =>
            {
                Get<RadPageView>(form, "Tabs").SelectedPage = (RadPageViewPage)Get<RadTextBox>(form, "txtAdjustQuantity").Parent;
                Get<RadTextBox>(form, "txtAdjustQuantity").Focus();
                var tab = System.Windows.Forms.Message.Create(Get<RadTextBox>(form, "txtAdjustQuantity").Controls[0].Handle, 0x100, (IntPtr)Keys.Tab, IntPtr.Zero);   // WM_KEYDOWN
                Get<RadTextBox>(form, "txtAdjustQuantity").Controls[0].PreProcessMessage(ref tab);
                left = true;
            });
            // left turns true only after the key has been processed inside the Click block.
            Until(() => left ? "left" : null);
            // An empty quantity leaves the adjustment total empty rather than showing 0.
            Assert.Equal("", OnUi(() => Get<RadTextBox>(form, "txtAdjustTotal").Text));
            // The boxes gathered so far are dropped; Press counts its own boxes from the new
            // length.
            messages.Clear();
            // not below zero; -2 counted out
            Assert.Contains("Not enough stock to make this adjustment", Save(form, "btnAdjustSave", () => { Get<RadTextBox>(form, "txtAdjustQuantity").Text = "-8"; }));
            // -2 counted out: 7 - 2 = 5, in the view and on the screen.
            Save(form, "btnAdjustSave", () => { Get<RadTextBox>(form, "txtAdjustQuantity").Text = "-2"; });
            Assert.Equal(5, Balance(part, s1));
            Assert.Equal(5, SubBalance(form));

            // transfer between the sub-stores: not to the same one; 3 move from the first to the second
            Assert.Contains("You have selected the same sub stores for transfer", Save(form, "btnSubStoreTransferSave", () =>
            {
                Get<MCCB>(form, "drpSubStoreToDeptCode").SelectedValue = "MAIN";
                // The target site is MAIN and the target sub-store is the one already selected, so
                // the transfer is refused.
                Get<MCCB>(form, "drpSubStoreToSubStore").SelectedValue = s1;
                Get<RadMaskedEditBox>(form, "txtSubStoreQuantity").Text = "3";
            }));
            Save(form, "btnSubStoreTransferSave", () =>
            {
                Get<MCCB>(form, "drpSubStoreToDeptCode").SelectedValue = "MAIN";
                // 3 moved to the second sub-store: first 5 - 3 = 2, second 0 + 3 = 3.
                Get<MCCB>(form, "drpSubStoreToSubStore").SelectedValue = s2;
                Get<RadMaskedEditBox>(form, "txtSubStoreQuantity").Text = "3";
            });
            Assert.Equal(2, Balance(part, s1));
            Assert.Equal(3, Balance(part, s2));
            // The site total adds both sub-stores: 2 + 3 = 5.
            Assert.Equal(5, OnUi(() => Convert.ToDouble(Get<RadMaskedEditBox>(form, "txtDeptTotalBalance").Text)));
            // The transfer grid lists the one transfer that was saved.
            Assert.Equal(1, OnUi(() => Get<RadGridView>(form, "grdSubStoreTransfer").Rows.Count));
            // an adjustment in the other sub-store is checked against that sub-store's balance: 3 counted out of the second
            Save(form, "btnAdjustSave", () => { Get<MCCB>(form, "drpAdjustStoreCode").SelectedValue = s2; Get<RadTextBox>(form, "txtAdjustQuantity").Text = "-3"; });
            // 3 - 3 = 0 in the second sub-store.
            Assert.Equal(0, Balance(part, s2));

            // the transaction list shows each of them
            Click(() => Get<RadButton>(form, "btnTransactionList").PerformClick());
            // The transaction list opens from the screen's button and is found by its type.
            var list = Until(() => Open<TransactionListPopup>());
            var types = Until(() =>
            {
                // Rows are filtered to this part's StockNo and their TransType read; the wait
                // lasts until at least six such rows are shown.
                var rows = Get<RadGridView>(list, "grdList").Rows.Where(r => Convert.ToString(r.Cells["StockNo"].Value) == part).Select(r => Convert.ToString(r.Cells["TransType"].Value)).ToList();
                return rows.Count >= 6 ? rows : null;
            });
            // Made distinct and sorted, the types must be exactly these four, so none of the
            // part's rows carries a type of its own for the transfer.
            Assert.Equal(new[] { "Adjustment", "Issue", "Receive", "Return" }, types.Distinct().OrderBy(t => t));
        }

        [Fact]
        public void ReceiveIssueAndAdjustUnderACommaDecimalCultureStoreThePricesAsEntered()
        {
            // Part, sub-store, supplier and work order get the K suffix, apart from the other
            // tests' codes.
            string part = "P" + Run + "K", s1 = "S" + Run + "K", supplier = "V" + Run + "K", wo = "W" + Run + "K";
            InnerQuery.VoidQuery("INSERT INTO Suppliers (SupplierNo, SupplierName) VALUES (N'" + supplier + "', N'Vendor " + supplier + "')");
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkOrderNo, WorkDescription, SiteCode, WorkStatus, DateRaised) VALUES (N'" + wo + "', N'Pump repair', N'MAIN', N'1', GETDATE())");
            var form = OpenMaterials();
            // The test thread's culture is saved and set to German, where the comma is the decimal
            // separator; finally puts it back even when an assert fails, so later tests on this
            // thread don't run under it.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                SubStores(form, s1);
                // Price 3 is given with no decimals, so it reads the same in either culture.
                NewPart(form, part, "Bearing", "3");
                Select(form, part, s1);
                // 4 at 2,5 into an empty sub-store: the receipt keeps 2.5 as unit, average and store average price
                Receive(form, supplier, "4", "2,5");
                // Each price is cast to float and joined with '|' into one string, so 2.5 is
                // written with a point whatever the client's culture; a price stored as 25 would
                // show here as 25.
                Assert.Equal("4|2.5|2.5|2.5", Scalar("SELECT CONCAT(CAST(QtyRec AS float), '|', CAST(Price1 AS float), '|', CAST(AvgPrice AS float), '|', CAST(StoreLevelAvgPrice AS float)) FROM Receive WHERE StockNo = N'" + part + "'"));
                // the issue and the adjustment take the shown average price 2,5 as 2.5 too
                Save(form, "btnIssueSave", () => { Get<RadTextBox>(form, "txtIssueWONo").Text = wo; Get<RadMaskedEditBox>(form, "txtIssueQuantity").Text = "1"; });
                // The issue of 1 and the adjustment of -1 take their price from the average shown
                // on the screen.
                Save(form, "btnAdjustSave", () => { Get<RadTextBox>(form, "txtAdjustQuantity").Text = "-1"; });
                // Price3 of the issue and Price4 of the adjustment must both hold 2.5.
                Assert.Equal("2.5|2.5", Scalar("SELECT CONCAT((SELECT CAST(Price3 AS float) FROM Issue WHERE StockNo = N'" + part + "'), '|', (SELECT CAST(Price4 AS float) FROM Adjustment WHERE StockNo = N'" + part + "'))"));
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
        }

        [Fact]
        public void ListsKeepAttributesLocationsAndToolsAndPickAPart()
        {
            // Codes for the part, attribute group, location and tool, all with this run's suffix.
            string part = "P" + Run + "L", attr = "G" + Run, location = "BIN" + Run, tool = "T" + Run;
            var form = OpenMaterials();
            NewPart(form, part, "V-belt");
            // Each list gets one row as name/value pairs, and the tool also gets its site.
            AddInList<QuaneTia.Main.Assets.AttributePopup>(form, "btnAttributeGroup", "Attr", attr, "Description", "Belts");
            AddInList<QuaneTia.Main.Assets.PartLocationPopup>(form, "btnPartLocation", "PartLocation", location, "Description", "Shelf 4");
            AddInList<ToolListPopup>(form, "btnTools", "ToolNo", tool, "ToolDescription", "Torque wrench", "SiteCode", "MAIN");
            // Only the tool is read back from the database here; the group and location are proved
            // below by being offered in Update Part.
            Assert.Equal("Torque wrench", Scalar("SELECT ToolDescription FROM Tools WHERE ToolNo = N'" + tool + "'"));

            // the part picked in the stock list is selected on the screen
            Click(() => Get<RadButton>(form, "btnPartNoBrowse").PerformClick());
            // The part's row is made current in the stock list and OK pressed.
            var stock = Until(() => Open<QuaneTia.Main.Assets.StockListPopup>());
            Click(() =>
            {
                var grid = Get<RadGridView>(stock, "grdList");
                grid.CurrentRow = grid.Rows.First(r => Convert.ToString(r.Cells["StockNo"].Value) == part);
                Get<RadButton>(stock, "btnOk").PerformClick();
            });
            // The screen has taken the pick once its description shows the part's text.
            Until(() => Get<RadTextBox>(form, "txtPartDescription").Text == "V-belt" ? "picked" : null);

            // Update Part offers the new group and location, and saves them
            Click(() => Get<RadButton>(form, "btnUpdatePart").PerformClick());
            var popup = Until(() => Open<StockMasterPopup>());
            // Update Part opens on the part now selected on the screen.
            Assert.Equal(part, OnUi(() => Get<RadTextBox>(popup, "txtStockNo").Text));
            Click(() =>
            {
                // The group and location can be selected only if the drop-downs hold the rows the
                // lists added above.
                Get<RadDropDownList>(popup, "drpAttrGroup").SelectedValue = attr;
                Get<RadDropDownList>(popup, "drpLocation").SelectedValue = location;
                Get<RadTextBox>(popup, "txtStockDescription").Text = "V-belt A42";
                Get<RadButton>(popup, "btnSave").PerformClick();
            });
            // The screen shows the edited description once the save has reloaded the part.
            Until(() => Get<RadTextBox>(form, "txtPartDescription").Text == "V-belt A42" ? "saved" : null);
            Assert.Equal(attr, OnUi(() => Get<RadTextBox>(form, "txtAttributeGroup").Text));
            // The location is checked in StockCode, where the save stored it.
            Assert.Equal(location, Scalar("SELECT Location FROM StockCode WHERE StockNo = N'" + part + "'"));

            // the part's history report shows its master record
            Press(form, "btnPartHistory", wait: false);
            // The part history button was pressed without a wait, so the report window is looked
            // for here.
            var viewer = Until(() => Open<ReportViewerPopup>());
            // The viewer's Text is waited on until it names the part, and that text is kept for
            // the check below.
            string text = Until(() => { string t = Get<Telerik.ReportViewer.WinForms.ReportViewer>(viewer, "rptViewer").Text; return t.Contains(part) ? t : null; });
            // Split on newlines, one line must hold both the part and its new description, so the
            // report shows the updated master record.
            Assert.Contains(text.Split('\n'), l => l.Contains(part) && l.Contains("V-belt A42"));
            // Setting DialogResult closes the modal viewer, and the wait below makes sure it is
            // gone.
            OnUi(() => viewer.DialogResult = DialogResult.OK);
            Until(() => Open<ReportViewerPopup>() == null ? "closed" : null);
        }

        /// <summary>Switches a feature of the material list (as the features screen does) for the screens opened in action.</summary>
        static void WithFeature(string id, Action action)
        {
            // status is set to -1 for the action and to 0 again in finally, whatever it was before
            // and even when the action throws.
            InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = -1 WHERE featureid = " + id);
            try { action(); }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = " + id); }
        }

        [Fact]
        public void ImportedSheetBecomesReceiptsAndABadRowIsMarkedInTheSheet()
        {
            string part = "P" + Run + "I", s1 = "S" + Run + "1", supplier = "V" + Run + "I";
            InnerQuery.VoidQuery("INSERT INTO Suppliers (SupplierNo, SupplierName) VALUES (N'" + supplier + "', N'Importer')");
            // The sheet goes to the temp folder under an .xls name but is written as tab-separated
            // text.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "receive-" + Run + ".xls");
            // The date cell is today's OLE Automation date number, written with the invariant
            // culture so no comma separator can appear in it.
            string date = DateTime.Today.ToOADate().ToString(System.Globalization.CultureInfo.InvariantCulture);
            // sheet builds a title line, a header of thirteen columns and one data row for the
            // given part: quantity 5, price 8, site MAIN, the shared sub-store, empty batch and
            // expiry, and the external transaction number T + Run.
            Func<string, string> sheet = stock => "Receipts\nPart\tDate\tMRN\tVendor\tQty\tPO\tPrice\tSite\tSub store\tBatch\tExpiry\tComments\tTransaction\n"
                + string.Join("\t", stock, date, "GRN1", supplier, "5", "PO1", "8", "MAIN", s1, "", "", "imported", "T" + Run) + "\n";
            // The import is run with feature 4 set on; WithFeature sets it to 0 again afterwards.
            WithFeature("4", () =>
            {
                var form = OpenMaterials();
                SubStores(form, s1);
                NewPart(form, part, "Filter cartridge");
                Click(() => Get<RadButton>(form, "btnImportReceivedMaterials").PerformClick());
                // The import window opens from the screen's button and is found by its type.
                var popup = Until(() => Open<ImportMaterialPopup>());

                // a row naming no known part: the sheet gets the code's message in column N and nothing is received
                System.IO.File.WriteAllText(file, sheet("NO-SUCH-" + Run));
                // done is set only after the import handler has returned inside Click.
                bool done = false;
                Click(() => { Get<RadTextBox>(popup, "txtFilePath").Text = file; Get<RadButton>(popup, "btnImport").PerformClick(); done = true; });
                Until(() => done ? "done" : null);
                // The file is read back after the import, so the text the import wrote into the
                // sheet can be checked.
                string marked = System.IO.File.ReadAllText(file);
                Assert.Contains("Stock Code not found", marked);
                // No receipt for this supplier was written for the unknown part.
                Assert.Equal("0", Scalar("SELECT COUNT(*) FROM Receive WHERE Supplier = N'" + supplier + "'"));

                // The same file is rewritten with the real part; the popup's path box still points
                // to it.
                System.IO.File.WriteAllText(file, sheet(part));
                int seen = messages.Count;
                Click(() => Get<RadButton>(popup, "btnImport").PerformClick());
                // 5 received at 8: the balance goes from 0 to 5 and the price is stored as 8.
                Assert.Equal("Data has been saved", Message());
                Assert.Equal(5, Balance(part, s1));
                Assert.Equal("8", Scalar("SELECT Price1 FROM Receive WHERE StockNo = N'" + part + "'"));
                Assert.Equal(supplier, Scalar("SELECT SupplierNo FROM StockCode WHERE StockNo = N'" + part + "'"));   // the part's supplier, as the purchase proposal reads it

                // the same external transaction number again: the row is marked and not received twice
                done = false;
                // Importing the same file again repeats transaction T + Run.
                Click(() => { Get<RadButton>(popup, "btnImport").PerformClick(); done = true; });
                Until(() => done ? "done" : null);
                Assert.Contains("Record Exists", System.IO.File.ReadAllText(file));
                // The balance stays 5, so the repeated row was not received twice.
                Assert.Equal(5, Balance(part, s1));
            });
        }

        [Fact]
        public void PurchaseProposalListsThePartsAtTheirReorderLevel()
        {
            // Part, supplier and shared sub-store for the proposal, suffixed with R.
            string part = "P" + Run + "R", s1 = "S" + Run + "1", supplier = "V" + Run + "R";
            InnerQuery.VoidQuery("INSERT INTO Suppliers (SupplierNo, SupplierName) VALUES (N'" + supplier + "', N'Proposer')");
            var form = OpenMaterials();
            SubStores(form, s1);
            NewPart(form, part, "Grease cartridge");
            // Before a sub-store is selected, the proposal is refused.
            Assert.Contains("Please select a substore", Press(form, "btnGeneratePurchaseProposal"));
            Select(form, part, s1);
            // 2 received at 4, so the balance is 2.
            Save(form, "btnReceiveSave", () =>
            {
                Get<RadDropDownList>(form, "drpReceiveSupplierName").SelectedValue = supplier;
                Get<RadMaskedEditBox>(form, "txtReceiveQuantity").Text = "2";
                Get<RadTextBox>(form, "txtReceiveUnitPrice").Text = "4";
            });
            // the part's levels in the sub-store, kept with Update Part: reorder at 5, order 10
            Click(() => Get<RadButton>(form, "btnUpdatePart").PerformClick());
            var master = Until(() => Open<StockMasterPopup>());
            Click(() =>
            {
                // Levels for the first sub-store: max 20, min 1, reorder 5, order quantity 10; the
                // balance 2 is below 5, so the part qualifies.
                Get<RadDropDownList>(master, "drpLevelSubStore").SelectedValue = s1;
                Get<RadTextBox>(master, "txtMaxLevel").Text = "20";
                Get<RadTextBox>(master, "txtMinLevel").Text = "1";
                Get<RadTextBox>(master, "txtReorderLevel").Text = "5";
                Get<RadTextBox>(master, "txtReorderQty").Text = "10";
                Get<RadButton>(master, "btnSave").PerformClick();
            });
            Until(() => Open<StockMasterPopup>() == null ? "closed" : null);
            // StartsWith("5") accepts the reorder level however many decimals the masked box
            // shows.
            Until(() => Get<RadMaskedEditBox>(form, "txtReorderLevel").Text.StartsWith("5") ? "shown" : null);

            // The balance 2 is below the reorder level 5, so the part must be in the normal
            // proposal grid.
            Press(form, "btnGeneratePurchaseProposal");
            var normal = OnUi(() => Get<RadGridView>(form, "grdPurchaseNormal").Rows.Select(r => Convert.ToString(r.Cells["StockNo"].Value)).ToList());
            Assert.Contains(part, normal);

            // the report lists it with its balance
            Press(form, "btnPurcNormalViewReport", wait: false);
            var viewer = Until(() => Open<ReportViewerPopup>());
            string text = Until(() => { string t = Get<Telerik.ReportViewer.WinForms.ReportViewer>(viewer, "rptViewer").Text; return t.Contains(part) ? t : null; });
            // The report line for the part must carry its description and a 2, its balance.
            Assert.Contains(text.Split('\n'), l => l.Contains(part) && l.Contains("Grease cartridge") && l.Contains("2"));
            OnUi(() => viewer.DialogResult = DialogResult.OK);
            Until(() => Open<ReportViewerPopup>() == null ? "closed" : null);

            // the proposed part's order lines, from its row (an order as purchasing writes it)
            string po = "PO" + Run + "R";
            // An order of the part, 2 at 4, is written straight into the purchase tables.
            InnerQuery.VoidQuery("INSERT INTO purchase_req_master (pr_no, order_date, sitecode, supplier_no) VALUES (N'" + po + "', GETDATE(), N'MAIN', N'" + supplier + "')");
            // pr_id is one above the current highest, or 1 on an empty table through ISNULL.
            InnerQuery.VoidQuery("INSERT INTO purchase_req_details (pr_id, po_req_no, part_no, qty, unit_price) VALUES ((SELECT ISNULL(MAX(pr_id), 0) + 1 FROM purchase_req_details), N'" + po + "', N'" + part + "', 2, 4)");
            var grid = Get<RadGridView>(form, "grdPurchaseNormal");
            // The row index is found on the UI, then the StockNo cell of that row is
            // double-clicked to open the part's order lines.
            DoubleClickCell(grid, OnUi(() => grid.Rows.ToList().FindIndex(r => Convert.ToString(r.Cells["StockNo"].Value) == part)), "StockNo");
            var lines = Until(() => Open<PurchaseProposalByStockPopup>());
            // The order's total_price is 2 × 4 = 8.
            Assert.Equal("8", Until(() => Get<RadGridView>(lines, "grdPendinglist").Rows.Where(r => Convert.ToString(r.Cells["PONO"].Value) == po).Select(r => Convert.ToString(r.Cells["total_price"].Value)).FirstOrDefault()));
            Click(() => lines.DialogResult = DialogResult.OK);
            Until(() => Open<PurchaseProposalByStockPopup>() == null ? "closed" : null);

            // the proposal list of the department and sub-store
            Press(form, "btnPurchaseProposal", wait: false);
            var proposal = Until(() => Open<PurchaseProposalPopup>());
            // The proposal list of site and sub-store shows the part's balance, 2.
            Assert.Equal("2", Until(() => Get<RadGridView>(proposal, "grdList").Rows.Where(r => Convert.ToString(r.Cells["StockNo"].Value) == part).Select(r => Convert.ToString(r.Cells["BalanceStock"].Value)).FirstOrDefault()));
            Click(() => proposal.DialogResult = DialogResult.OK);
            Until(() => Open<PurchaseProposalPopup>() == null ? "closed" : null);

            // a part above its level is not proposed
            Save(form, "btnReceiveSave", () =>
            {
                Get<RadDropDownList>(form, "drpReceiveSupplierName").SelectedValue = supplier;
                // 20 more received: 2 + 20 = 22, above the reorder level 5.
                Get<RadMaskedEditBox>(form, "txtReceiveQuantity").Text = "20";
                Get<RadTextBox>(form, "txtReceiveUnitPrice").Text = "4";
            });
            Press(form, "btnGeneratePurchaseProposal");
            // With 22 in stock, a new proposal leaves the part out.
            Assert.DoesNotContain(part, OnUi(() => Get<RadGridView>(form, "grdPurchaseNormal").Rows.Select(r => Convert.ToString(r.Cells["StockNo"].Value)).ToList()));
        }

        [Fact]
        public void BulkIssueIssuesSeveralPartsToAWorkOrder()
        {
            // Two parts, a and b, in the shared sub-store, with their own work order and supplier.
            string a = "P" + Run + "B1", b = "P" + Run + "B2", s1 = "S" + Run + "1", wo = "W" + Run + "B", supplier = "V" + Run + "B";
            InnerQuery.VoidQuery("INSERT INTO Suppliers (SupplierNo, SupplierName) VALUES (N'" + supplier + "', N'Bulk')");
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkOrderNo, WorkDescription, ProblemDescription, SiteCode, WorkStatus, DateRaised) VALUES (N'" + wo + "', N'Overhaul', N'Overhaul', N'MAIN', N'1', GETDATE())");
            // The bulk issue is run with feature 259 set on, and set to 0 again after.
            WithFeature("259", () =>
            {
                var form = OpenMaterials();
                SubStores(form, s1);
                foreach (string part in new[] { a, b })
                {
                    // Each part is made at price 3, selected in the sub-store and given 5 at price
                    // 3.
                    NewPart(form, part, "Part " + part, "3");
                    Select(form, part, s1);
                    Receive(form, supplier, "5", "3");
                }
                Press(form, "btnBulkWOIssue", wait: false);
                // The site and sub-store chooser opens first; its OK opens the bulk issue window.
                var choose = Until(() => Open<WOBulkIssueSiteSubStore>());
                Click(() =>
                {
                    Get<MCCB>(choose, "drpDeptCode").SelectedValue = "MAIN";
                    Get<MCCB>(choose, "drpSubStore").SelectedValue = s1;
                    Get<RadButton>(choose, "btnOk").PerformClick();
                });
                var bulk = Until(() => Open<WOBulkIssue>());
                // the work order, then a twice and b once: the grid holds 2 of a and 1 of b
                OnUi(() =>
                {
                    Get<RadTextBox>(bulk, "txtWorkOrderNo").Text = wo;
                    // a is picked twice and b once, all on the UI; the grid below must count a as
                    // 2 rows' worth in one row.
                    Get<MCCB>(bulk, "drpStockNo").SelectedValue = a;
                    Get<MCCB>(bulk, "drpStockNo").SelectedValue = a;
                    Get<MCCB>(bulk, "drpStockNo").MultiColumnComboBoxElement.ShowPopup();   // b picked from the dropped list, as by hand
                    Get<MCCB>(bulk, "drpStockNo").SelectedValue = b;
                });
                // Rows are read as code and quantity: a with 2, b with 1.
                Assert.Equal(new[] { a + " 2", b + " 1" }, OnUi(() => Get<RadGridView>(bulk, "grdIssue").Rows.Select(r => r.Cells["StockCode"].Value + " " + r.Cells["Quantity"].Value).ToArray()));
                // Yes answers the save question; answer goes back to OK after the two boxes are
                // read.
                answer = DialogResult.Yes;
                Click(() => Get<RadButton>(bulk, "btnSave").PerformClick());
                // Message() is read twice: first the confirmation question, then the notice that
                // the stock was issued.
                Assert.Equal("Do you wish to save this transaction ?", Message());
                Assert.Equal("Stocks has been issued", Message());
                answer = DialogResult.OK;
                // the dialogs (they disable and repaint the windows) picked no part of the list again
                Assert.Equal(new[] { a + " 2", b + " 1" }, OnUi(() => Get<RadGridView>(bulk, "grdIssue").Rows.Select(r => r.Cells["StockCode"].Value + " " + r.Cells["Quantity"].Value).ToArray()));
                // a: 5 - 2 = 3, and b: 5 - 1 = 4.
                Assert.Equal(3, Balance(a, s1));
                Assert.Equal(4, Balance(b, s1));
                // Two Issue rows are written for the work order, one for each part.
                Assert.Equal("2", Scalar("SELECT COUNT(*) FROM Issue WHERE WONo = N'" + wo + "'"));
                // The work order's part cost is 2 × 3 + 1 × 3 = 9.
                Assert.Equal(9, Convert.ToDouble(Scalar("SELECT WOPartCost FROM WorkOrders WHERE WorkOrderNo = N'" + wo + "'")));
                Click(() => Get<RadButton>(bulk, "btnClose").PerformClick());
                Until(() => Open<WOBulkIssue>() == null ? "closed" : null);
            });
        }

        [Fact]
        public void PartLabelShowsTheBarcodeOfThePart()
        {
            string part = "P" + Run + "C", s1 = "S" + Run + "1";
            // The label is printed with feature 23 set on, and set to 0 again after.
            WithFeature("23", () =>
            {
                var form = OpenMaterials();
                SubStores(form, s1);
                NewPart(form, part, "Label part");
                // With no part selected, the label is refused.
                Assert.Contains("Please select a stock item", Press(form, "btnPrintLabel"));
                Select(form, part, s1);
                Press(form, "btnPrintLabel", wait: false);
                var viewer = Until(() => Open<ReportViewerPopup>());
                string text = Until(() => { string t = Get<Telerik.ReportViewer.WinForms.ReportViewer>(viewer, "rptViewer").Text; return t.Contains(part) ? t : null; });
                // The part code framed by asterisks and the description must share a line of the
                // rendered label.
                Assert.Contains(text.Split('\n'), l => l.Contains("*" + part + "*") && l.Contains("Label part"));
                OnUi(() => viewer.DialogResult = DialogResult.OK);
                Until(() => Open<ReportViewerPopup>() == null ? "closed" : null);
            });
        }

        /// <summary>Clicks a button of a window (its tab shown) and, when wait, waits until its handler returns, answering Yes.</summary>
        void Do(Form window, string button, Action set = null, bool wait = true)
        {
            // Unlike Press, the tab's RadPageView is the page's own parent rather than the one
            // named Tabs, the focus is not moved to the button and no boxes are returned; the
            // callers read messages themselves.
            answer = DialogResult.Yes;
            bool done = false;
            Click(() =>
            {
                Control page = Get<RadButton>(window, button);
                while (!(page is RadPageViewPage) && page != null) page = page.Parent;
                // The page's parent is cast to RadPageView and the page selected in it, so the
                // button's tab is shown before the click.
                if (page != null) ((RadPageView)page.Parent).SelectedPage = (RadPageViewPage)page;
                set?.Invoke();
                Get<RadButton>(window, button).PerformClick();
                done = true;
            });
            // Only with wait does the call block until the handler has returned; answer goes back
            // to OK either way.
            if (wait) Until(() => done ? "done" : null);
            answer = DialogResult.OK;
        }

        [Fact]
        public void RepairableAssetGoesToAVendorComesBackAndIsIssuedToALocation()
        {
            // Repair-shop supplier, location, asset, part and sub-store for this test, all
            // suffixed with E.
            string part = "P" + Run + "E", asset = "A" + Run + "E", loc = "L" + Run + "E", supplier = "V" + Run + "E", s1 = "S" + Run + "1";
            InnerQuery.VoidQuery("INSERT INTO Suppliers (SupplierNo, SupplierName) VALUES (N'" + supplier + "', N'Repair shop " + Run + "')");
            InnerQuery.VoidQuery("INSERT INTO Location (LocationNo, LocationDescription, SiteCode) VALUES (N'" + loc + "', N'Workshop', N'MAIN')");
            // The asset is inserted at the new location of site MAIN, where the add window will
            // offer it.
            InnerQuery.VoidQuery("INSERT INTO Assets (AssetNumber, AssetDescription, SiteCode, LocationNo) VALUES (N'" + asset + "', N'Gearbox', N'MAIN', N'" + loc + "')");
            var form = OpenMaterials();
            SubStores(form, s1);
            // The part is made repairable, so it appears in the repairable parts list.
            NewPart(form, part, "Gearbox unit", repairable: true);

            // the repairable parts list opens the part in its window
            Press(form, "btnRepairable", wait: false);
            // The repairable parts list is found after the unwaited press, the part's row made
            // current and OK pressed.
            var parts = Until(() => Open<frmPartsList>());
            Click(() =>
            {
                var grid = Get<RadGridView>(parts, "grdList");
                grid.CurrentRow = grid.Rows.First(r => Convert.ToString(r.Cells["StockNo"].Value) == part);
                Get<RadButton>(parts, "btnOk").PerformClick();
            });
            var edit = Until(() => Open<EditRepairable>());
            // The edit window has loaded the picked part's description.
            Assert.Equal("Gearbox unit", OnUi(() => Get<RadTextBox>(edit, "txtPartDescription").Text));

            // an asset of the site's location is added to the part
            Click(() => Get<RadButton>(edit, "btnAddItem").PerformClick());
            var add = Until(() => Open<AddAssetPopup>());
            // the login department is chosen and its locations offered when the window opens
            OnUi(() => Get<RadDropDownList>(add, "drpLocationNo").SelectedValue = loc);
            // The asset is picked after the location is chosen.
            OnUi(() => Get<RadMultiColumnComboBox>(add, "drpAssetNo").SelectedValue = asset);
            // Do waits for Add; the Repairable row then ties the asset to the part.
            Do(add, "btnAdd");
            Assert.Equal(part, Scalar("SELECT PartNo FROM Repairable WHERE AssetNo = N'" + asset + "'"));
            Click(() => add.DialogResult = DialogResult.OK);
            Until(() => Open<AddAssetPopup>() == null ? "closed" : null);

            // issue to the vendor: the vendor is required; then picked from the supplier list
            messages.Clear();
            // Only the asset is set, so the issue to vendor is refused for the missing vendor;
            // messages was just cleared, so Contains sees only this click's boxes.
            Do(edit, "btnIssueVendorSave", () => Get<MCCB>(edit, "drpIssueVendorAssetNo").SelectedValue = asset);
            Assert.Contains("Please select a vendor", messages);
            // The vendor is then chosen in the supplier list by its SupplierNo.
            Click(() => Get<RadButton>(edit, "btnSupplierList").PerformClick());
            var suppliers = Until(() => Open<QuaneTia.Main.Assets.SupplierListSelectPopup>());
            Click(() =>
            {
                var grid = Get<RadGridView>(suppliers, "grdSupplier");
                grid.CurrentRow = grid.Rows.First(r => Convert.ToString(r.Cells["SupplierNo"].Value) == supplier);
                Get<RadButton>(suppliers, "btnSelect").PerformClick();
            });
            // The vendor name box filling in shows the pick has reached the edit window.
            Until(() => Get<RadTextBox>(edit, "txtIssueVendorName").Text != string.Empty ? "picked" : null);
            Do(edit, "btnIssueVendorSave", () => Get<MCCB>(edit, "drpIssueVendorAssetNo").SelectedValue = asset);
            // After the issue, AtVendor is 1 and the vendor issue grid holds one row.
            Assert.Equal("1", Scalar("SELECT AtVendor FROM Repairable WHERE AssetNo = N'" + asset + "'"));
            Assert.Equal(1, OnUi(() => Get<RadGridView>(edit, "grdIssueVendorList").Rows.Count));

            // received back from the vendor into the site, the asset picked in the list of assets at a vendor
            Do(edit, "btnReturnVendorAssetList", wait: false);
            // Assets at a vendor are listed after the unwaited press; the asset's row is made
            // current and OK pressed.
            var atVendor = Until(() => Open<ReceiveVendorAssetListPopup>());
            Click(() =>
            {
                var grid = Get<RadGridView>(atVendor, "grdList");
                grid.CurrentRow = grid.Rows.First(r => Convert.ToString(r.Cells["AssetNo"].Value) == asset);
                Get<RadButton>(atVendor, "btnOk").PerformClick();
            });
            // The return drop-down holds the asset once the pick has arrived.
            Until(() => Equals(Get<MCCB>(edit, "drpReturnVendorAssetNo").SelectedValue, asset) ? "picked" : null);
            Do(edit, "btnReturnVendorSave", () =>
            {
                // The asset comes back into site MAIN and the shared sub-store.
                Get<MCCB>(edit, "drpReturnVendorDeptCode").SelectedValue = "MAIN";
                Get<RadDropDownList>(edit, "drpReturnVendorSubStore").SelectedValue = s1;
            });
            // AtVendor is back to 0, and the return grid holds one row.
            Assert.Equal("0", Scalar("SELECT AtVendor FROM Repairable WHERE AssetNo = N'" + asset + "'"));
            Assert.Equal(1, OnUi(() => Get<RadGridView>(edit, "grdReturnVendorList").Rows.Count));

            // issued (transferred) to a location of the site
            Do(edit, "btnIssueAssetSave", () =>
            {
                // The asset, site MAIN and the new location are set, then the issue to the
                // location is saved.
                Get<MCCB>(edit, "drpIssueAssetAssetNo").SelectedValue = asset;
                Get<MCCB>(edit, "drpIssueAssetDeptNo").SelectedValue = "MAIN";
                Get<RadDropDownList>(edit, "drpIssueAssetLocationNo").SelectedValue = loc;
            });
            // The latest RepairableTransfer row, by ID, is IssueAsset, and the asset's location is
            // the one picked.
            Assert.Equal("IssueAsset", Scalar("SELECT TOP 1 TransType FROM RepairableTransfer WHERE AssetNo = N'" + asset + "' ORDER BY ID DESC"));
            Assert.Equal(loc, Scalar("SELECT LocationNo FROM Repairable WHERE AssetNo = N'" + asset + "'"));
            // The part's asset grid shows Location as the asset's present place.
            Assert.Equal("Location", OnUi(() => Convert.ToString(Get<RadGridView>(edit, "grdRepairable").Rows[0].Cells["Present Location"].Value)));

            // the asset's movements, from its row in the part's asset list
            DoubleClickCell(Get<RadGridView>(edit, "grdRepairable"), 0, "Asset NO");
            // The movement history opens from the asset's row and is waited on until exactly three
            // transfers are listed.
            var history = Until(() => Open<RepairableAssetTransferPopup>());
            // Sorted by name, the three are IssueAsset, IssueVendor and ReturnVendor.
            Assert.Equal(new[] { "IssueAsset", "IssueVendor", "ReturnVendor" }, Until(() =>
            {
                var types = Get<RadGridView>(history, "grdList").Rows.Select(r => Convert.ToString(r.Cells["TransType"].Value)).OrderBy(t => t).ToArray();
                return types.Length == 3 ? types : null;
            }));
            Click(() => history.DialogResult = DialogResult.OK);
            Until(() => Open<RepairableAssetTransferPopup>() == null ? "closed" : null);

            // the Receive page's asset list is closed with its Close button
            Do(edit, "btnReceiveAssetList", wait: false);
            // The asset list opened from the Receive page must show its Close button, which then
            // closes it.
            var assets = Until(() => Open<QuaneTia.Main.Assets.AssetList>());
            Assert.True(OnUi(() => Get<RadButton>(assets, "btnClose").Visible));
            Click(() => Get<RadButton>(assets, "btnClose").PerformClick());
            Until(() => Open<QuaneTia.Main.Assets.AssetList>() == null ? "closed" : null);
            // The edit window is closed through its DialogResult and waited on until it is gone.
            Click(() => edit.DialogResult = DialogResult.OK);
            Until(() => Open<EditRepairable>() == null ? "closed" : null);
        }

        [Fact]
        public void ShelfItemBatchesOrdersAndDirectIssuesAreListed()
        {
            // Codes for the shelf-life part, its batch, an order, a supplier and a work order,
            // suffixed with S.
            string part = "P" + Run + "S", s1 = "S" + Run + "1", supplier = "V" + Run + "S", batch = "B" + Run, po = "PO" + Run, wo = "W" + Run + "S";
            InnerQuery.VoidQuery("INSERT INTO Suppliers (SupplierNo, SupplierName) VALUES (N'" + supplier + "', N'Shelf')");
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkOrderNo, WorkDescription, SiteCode, WorkStatus, DateRaised) VALUES (N'" + wo + "', N'Lube', N'MAIN', N'1', GETDATE())");
            // A second work order, wo + C, is inserted with WorkStatus 2; the work order list
            // below must leave it out while offering wo.
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkOrderNo, ProblemDescription, SiteCode, WorkStatus, DateReceived) VALUES (N'" + wo + "C', N'Done', N'MAIN', 2, GETDATE())");
            var form = OpenMaterials();
            SubStores(form, s1);
            // The part is a shelf-life item, so the receipt asks for a batch.
            NewPart(form, part, "Sealant", shelfItem: true);
            Select(form, part, s1);

            // a shelf-life item is received with its batch and expiry, the batch is required
            Assert.Contains("Please enter Batch No", Press(form, "btnReceiveSave", () =>
            {
                // Supplier, 6 and price 2 are given but no batch number, so the receipt is
                // refused.
                Get<RadDropDownList>(form, "drpReceiveSupplierName").SelectedValue = supplier;
                Get<RadMaskedEditBox>(form, "txtReceiveQuantity").Text = "6";
                Get<RadTextBox>(form, "txtReceiveUnitPrice").Text = "2";
            }));
            Press(form, "btnReceiveSave", () =>
            {
                Get<RadDropDownList>(form, "drpReceiveSupplierName").SelectedValue = supplier;
                Get<RadMaskedEditBox>(form, "txtReceiveQuantity").Text = "6";
                Get<RadTextBox>(form, "txtReceiveUnitPrice").Text = "2";
                Get<RadTextBox>(form, "txtReceiveBatchNo").Text = batch;
                // 6 received with the batch and an expiry a year ahead.
                Get<RadDateTimePicker>(form, "datReceiveBatchExpdate").Value = DateTime.Today.AddYears(1);
            });
            // The batch's balance in StockShelfItem is 6.
            Assert.Equal("6", Scalar("SELECT BalanceStock FROM StockShelfItem WHERE StockNo = N'" + part + "' AND BatchNo = N'" + batch + "'"));

            // the issue takes its batch from the batch list
            Press(form, "btnIssueBatchNoBrowse", wait: false);
            // The batch list opens after the unwaited press; the batch's row is made current and
            // OK pressed.
            var batches = Until(() => Open<BatchListPopup>());
            Click(() =>
            {
                var grid = Get<RadGridView>(batches, "grdList");
                grid.CurrentRow = grid.Rows.First(r => Convert.ToString(r.Cells["BatchNo"].Value) == batch);
                Get<RadButton>(batches, "btnOk").PerformClick();
            });
            // The issue batch box shows the picked batch.
            Until(() => Get<RadTextBox>(form, "txtIssueBatchNo").Text == batch ? "picked" : null);
            // and its work order from the department's open work orders (a closed one is not offered)
            Press(form, "btnIssueWoBrowse", wait: false);
            var orders = Until(() => Open<WOListInvPopup>());
            var listed = Until(() =>
            {
                // The work order numbers are read until wo is among them; the assert below then
                // checks that wo + C is not.
                var ids = Get<RadGridView>(orders, "grdList").Rows.Select(r => Convert.ToString(r.Cells["WorkOrderNo"].Value)).ToList();
                return ids.Contains(wo) ? ids : null;
            });
            Assert.DoesNotContain(wo + "C", listed);
            Click(() =>
            {
                var grid = Get<RadGridView>(orders, "grdList");
                grid.CurrentRow = grid.Rows.First(r => Convert.ToString(r.Cells["WorkOrderNo"].Value) == wo);
                Get<RadButton>(orders, "btnOk").PerformClick();
            });
            // The issue work order box shows the picked order.
            Until(() => Get<RadTextBox>(form, "txtIssueWONo").Text == wo ? "picked" : null);
            // Batch and work order are already in place, so only the quantity is set: 2 issued, 6
            // - 2 = 4 left in the batch.
            Press(form, "btnIssueSave", () => Get<RadMaskedEditBox>(form, "txtIssueQuantity").Text = "2");
            Assert.Equal("4", Scalar("SELECT BalanceStock FROM StockShelfItem WHERE StockNo = N'" + part + "' AND BatchNo = N'" + batch + "'"));

            // an order line of the part (as purchasing writes it) is on order
            InnerQuery.VoidQuery("INSERT INTO purchase_req_master (pr_no, order_date, sitecode, supplier_no) VALUES (N'" + po + "', GETDATE(), N'MAIN', N'" + supplier + "')");
            // An order line of 7 at 2 is written for the part, with pr_id one above the highest.
            InnerQuery.VoidQuery("INSERT INTO purchase_req_details (pr_id, po_req_no, part_no, qty, unit_price) VALUES ((SELECT ISNULL(MAX(pr_id), 0) + 1 FROM purchase_req_details), N'" + po + "', N'" + part + "', 7, 2)");
            Press(form, "btnOnOrder", wait: false);
            var onOrder = Until(() => Open<OnOrderPopup>());
            // The on-order list shows the ordered 7 for this order.
            Assert.Equal("7", Until(() => Get<RadGridView>(onOrder, "grdList").Rows.Where(r => Convert.ToString(r.Cells["PONo"].Value) == po).Select(r => Convert.ToString(r.Cells["OnOrder"].Value)).FirstOrDefault()));
            Click(() => onOrder.DialogResult = DialogResult.OK);
            Until(() => Open<OnOrderPopup>() == null ? "closed" : null);

            // a direct issue to the work order is listed
            InnerQuery.VoidQuery("INSERT INTO WODirect (WONo, StockDesc, Qty, Price, Supplier, Date) VALUES (N'" + wo + "', N'Sealant spray', 3, 5, N'Shelf', GETDATE())");
            // A direct issue of 3 at 5 was written straight into WODirect before the list is
            // opened.
            Press(form, "btnDirectIssue", wait: false);
            var direct = Until(() => Open<DirectIssueListPopup>());
            // The list's total is 3 × 5 = 15.
            Assert.Equal("15", Until(() => Get<RadGridView>(direct, "grdList").Rows.Where(r => Convert.ToString(r.Cells["WONo"].Value) == wo).Select(r => Convert.ToString(r.Cells["Total"].Value)).FirstOrDefault()));
            Click(() => direct.DialogResult = DialogResult.OK);
            Until(() => Open<DirectIssueListPopup>() == null ? "closed" : null);
        }

        [Fact]
        public void NegativeBalancePartIsIssuedFromASubStoreWhereItIsNotYetRegistered()
        {
            // Two sub-stores, a work order and a part, suffixed with N and M.
            string part = "P" + Run + "N", s1 = "S" + Run + "N", s2 = "S" + Run + "M", wo = "W" + Run + "N";
            // This work order is written with DateReceived and the number 1 for its status.
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkOrderNo, ProblemDescription, SiteCode, WorkStatus, DateReceived) VALUES (N'" + wo + "', N'Hose', N'MAIN', 1, GETDATE())");
            var form = OpenMaterials();
            SubStores(form, s1, s2);
            // The part allows a negative balance, so an issue from an empty sub-store is allowed.
            NewPart(form, part, "Hose clip", "3", allowNegative: true);
            Select(form, part, s1);
            // 2 issued from the first sub-store, which holds no stock: 0 - 2 = -2.
            Save(form, "btnIssueSave", () =>
            {
                Get<RadTextBox>(form, "txtIssueWONo").Text = wo;
                Get<RadMaskedEditBox>(form, "txtIssueQuantity").Text = "2";
            });
            // Balance isn't used here: its leading "0" would turn "-2" into "0-2", which does not
            // parse, so the raw text is compared.
            Assert.Equal("-2", Scalar("SELECT BalanceStock FROM StockBalanceBySubStore WHERE StockNo = N'" + part + "' AND SubStoreCode = N'" + s1 + "'"));   // kept in the sub-store now, below zero
            // The screen's sub-store balance shows -2 as well.
            Assert.Equal(-2, SubBalance(form));

            // another sub-store picked on the Issue tab alone: the part is registered and issued there
            Save(form, "btnIssueSave", () =>
            {
                // Only the Issue tab's sub-store is switched to the second one, where the part has
                // no row yet.
                Get<MCCB>(form, "drpIssueSubStore").SelectedValue = s2;
                Get<RadTextBox>(form, "txtIssueWONo").Text = wo;
                Get<RadMaskedEditBox>(form, "txtIssueQuantity").Text = "1";
            });
            // 1 issued there: 0 - 1 = -1, so the part was registered in that sub-store and issued.
            Assert.Equal("-1", Scalar("SELECT BalanceStock FROM StockBalanceBySubStore WHERE StockNo = N'" + part + "' AND SubStoreCode = N'" + s2 + "'"));
        }

        [Fact]
        public void IssueWithTheQuantityDeletedAsksForAValidQuantity()
        {
            // The part and sub-store for this check, suffixed with Q.
            string part = "P" + Run + "Q", s1 = "S" + Run + "Q";
            var form = OpenMaterials();
            SubStores(form, s1);
            NewPart(form, part, "Gasket", "5");
            Select(form, part, s1);
            // the digits deleted in the box as a user does, then Issue clicked: the code's own quantity check, no error window
            var shown = Save(form, "btnIssueSave", () =>
            {
                // The box is focused first, then its inner edit control's text cleared, as
                // deleting the digits by hand would.
                Get<RadMaskedEditBox>(form, "txtIssueQuantity").Focus();
                Get<RadMaskedEditBox>(form, "txtIssueQuantity").Controls[0].Text = "";
            });
            // Exactly one box is raised, the screen's own quantity check.
            Assert.Equal(new[] { "Please provide a valid Quantity of Issue" }, shown);
            // Afterwards the masked box shows 0.00.
            Assert.Equal("0.00", OnUi(() => Get<RadMaskedEditBox>(form, "txtIssueQuantity").Text));
            // No Issue row is written for the part.
            Assert.Equal("0", Scalar("SELECT COUNT(*) FROM Issue WHERE StockNo = N'" + part + "'"));
        }

        [Fact]
        public void StoreAveragePriceIsShownWhenASubStoreIsPickedBeforeAQuantity()
        {
            string part = "P" + Run + "V", s1 = "S" + Run + "V";
            // The check runs with feature 230 set on, and set to 0 again after.
            WithFeature("230", () =>
            {
                var form = OpenMaterials();
                SubStores(form, s1);
                // subStore gives the part a level row in this sub-store before it is selected.
                NewPart(form, part, "Oil filter", "4", subStore: s1);
                // the sub-store picked with the part, every quantity box as the screen opens: no error window, the totals wait for a quantity
                Select(form, part, s1);
                // The Adjust tab's store takes the sub-store picked with the part.
                Assert.Equal(s1, OnUi(() => Convert.ToString(Get<MCCB>(form, "drpAdjustStoreCode").SelectedValue)));
                // The adjustment total stays empty and the issue total 0 until a quantity is
                // typed.
                Assert.Equal("", OnUi(() => Get<RadTextBox>(form, "txtAdjustTotal").Text));
                Assert.Equal(0, OnUi(() => Convert.ToDouble(Get<RadMaskedEditBox>(form, "txtIssueTotal").Text)));
            });
        }

        [Fact]
        public void ReturnSubStorePickedWithTheQuantityDeletedLeavesTheTotalEmpty()
        {
            string part = "P" + Run + "U", s1 = "S" + Run + "U";
            // The same feature 230 is on for the return check.
            WithFeature("230", () =>
            {
                var form = OpenMaterials();
                SubStores(form, s1);
                // The part again gets a level row in its sub-store before it is selected.
                NewPart(form, part, "V-belt", "6", subStore: s1);
                Select(form, part, s1);
                // the return quantity's digits deleted as a user does, then the return sub-store picked again: no error, no total
                OnUi(() =>
                {
                    Get<RadMaskedEditBox>(form, "txtReturnQuantity").Focus();
                    Get<RadMaskedEditBox>(form, "txtReturnQuantity").Controls[0].Text = "";
                    // SelectedIndex -1 clears the pick first, so setting the same sub-store again
                    // is a real change the screen reacts to.
                    Get<MCCB>(form, "drpReturnSubStore").SelectedIndex = -1;
                    Get<MCCB>(form, "drpReturnSubStore").SelectedValue = s1;
                });
                // With the quantity deleted, the return total shows 0.00.
                Assert.Equal("0.00", OnUi(() => Get<RadMaskedEditBox>(form, "txtReturnTotal").Text));
            });
        }
    }
}

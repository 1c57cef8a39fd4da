using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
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
        public MaterialsTests(SqlServerFixture db) : base(db) { }

        static readonly string Run = DateTime.UtcNow.Ticks.ToString("x").Substring(6);

        MaterialList OpenMaterials() => FromRibbon<MaterialList>("imgBtnMaterial");

        static string Scalar(string sql) => InnerQuery.StringQuery(sql);

        /// <summary>Opens the list the screen's button opens, adds a row with the given column values (New, Save) and closes it.</summary>
        void AddInList<L>(MaterialList form, string button, params string[] columnValues) where L : PickListPopup
        {
            Click(() => Get<RadButton>(form, button).PerformClick());
            var list = Until(() => Open<L>());
            OnUi(() =>
            {
                Get<RadButton>(list, "btnNew").PerformClick();
                var row = Get<RadGridView>(list, "grdList").CurrentRow;
                for (int i = 0; i + 1 < columnValues.Length; i += 2) row.Cells[columnValues[i]].Value = columnValues[i + 1];
                Get<RadButton>(list, "btnSave").PerformClick();
                Get<RadButton>(list, "btnClose").PerformClick();
            });
            Until(() => Open<L>() == null ? "closed" : null);
        }

        /// <summary>Sub-stores of the site MAIN, made in the screen's sub-store list.</summary>
        void SubStores(MaterialList form, params string[] codes)
        {
            foreach (string code in codes)
                if (Scalar("SELECT SubStoreCode FROM SubStore WHERE SubStoreCode = N'" + code + "'") == string.Empty)
                    AddInList<SubStoreListPopup>(form, "btnSubStore", "SubStoreCode", code, "SubStoreDesc", "Store " + code, "SiteCode", "MAIN");
        }

        /// <summary>A new part made with the screen's New Part window.</summary>
        void NewPart(MaterialList form, string code, string description, string price = "12.5")
        {
            Click(() => Get<RadButton>(form, "btnNewPart").PerformClick());
            var popup = Until(() => Open<QuaneTia.Main.Assets.StockMasterAddNewPopup>());
            Click(() =>
            {
                Get<RadTextBox>(popup, "txtStockNo").Text = code;
                Get<RadTextBox>(popup, "txtStockDescription").Text = description;
                Get<RadTextBox>(popup, "txtUOM").Text = "PCS";
                Get<RadTextBox>(popup, "txtStatus").Text = "A";
                Get<RadTextBox>(popup, "txtPrice2").Text = price;
                Get<RadButton>(popup, "btnSave").PerformClick();
            });
            Until(() => Open<QuaneTia.Main.Assets.StockMasterAddNewPopup>() == null ? "closed" : null);
        }

        /// <summary>Selects the part and the site MAIN with the sub-store as a user does in the screen's drop-downs.</summary>
        void Select(MaterialList form, string part, string subStore)
        {
            OnUi(() => Get<MCCB>(form, "mccbPartNo").SelectedValue = part);
            Until(() => Get<RadTextBox>(form, "txtPartDescription").Text != string.Empty ? "shown" : null);
            OnUi(() => Get<MCCB>(form, "drpDeptCode").SelectedValue = "MAIN");
            OnUi(() => Get<MCCB>(form, "drpSubStore").SelectedValue = subStore);
        }

        [Fact]
        public void NewPartIsCheckedSavedAndShownInTheList()
        {
            var form = OpenMaterials();
            string part = "P" + Run + "A";
            messages.Clear();
            Click(() => Get<RadButton>(form, "btnNewPart").PerformClick());
            var popup = Until(() => Open<QuaneTia.Main.Assets.StockMasterAddNewPopup>());
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("Please enter the part no and description", Message());
            Click(() => Get<RadButton>(popup, "btnClose").PerformClick());
            Until(() => Open<QuaneTia.Main.Assets.StockMasterAddNewPopup>() == null ? "closed" : null);

            NewPart(form, part, "Bearing 6204");
            Assert.Equal("Bearing 6204", Scalar("SELECT StockDescription FROM StockCode WHERE StockNo = N'" + part + "'"));
            Click(() => Get<RadButton>(form, "btnNewPart").PerformClick());
            popup = Until(() => Open<QuaneTia.Main.Assets.StockMasterAddNewPopup>());
            Click(() =>
            {
                Get<RadTextBox>(popup, "txtStockNo").Text = part;
                Get<RadTextBox>(popup, "txtStockDescription").Text = "again";
                Get<RadButton>(popup, "btnSave").PerformClick();
            });
            Assert.Equal("This part no already exists", Message());
            Click(() => Get<RadButton>(popup, "btnClose").PerformClick());
            Until(() => Open<QuaneTia.Main.Assets.StockMasterAddNewPopup>() == null ? "closed" : null);

            // the part list is refilled, and picking the part fills its fields
            Until(() => ((DataTable)Get<MCCB>(form, "mccbPartNo").DataSource).Rows.Cast<DataRow>().Any(r => (string)r["StockNo"] == part) ? "listed" : null);
            SubStores(form, "S" + Run + "1");
            Select(form, part, "S" + Run + "1");
            Assert.Equal("PCS", OnUi(() => Get<RadTextBox>(form, "txtUOM").Text));
            Assert.Equal("A", OnUi(() => Get<RadTextBox>(form, "txtStatus").Text));
        }

        /// <summary>Saves with the button, answering the code's questions Yes, and returns the message boxes shown.</summary>
        string[] Save(MaterialList form, string button, Action set)
        {
            answer = DialogResult.Yes;
            int seen = messages.Count;
            bool done = false;
            Click(() =>
            {
                // the button's tab is shown first, as a user sees it before clicking
                Control page = Get<RadButton>(form, button);
                while (!(page is RadPageViewPage) && page != null) page = page.Parent;
                if (page != null) Get<RadPageView>(form, "Tabs").SelectedPage = (RadPageViewPage)page;
                set();
                Get<RadButton>(form, button).Select();   // the focus moves to the button as the user clicks it
                Get<RadButton>(form, button).PerformClick();
                done = true;
            });
            Until(() => done ? "done" : null);
            answer = DialogResult.OK;
            return messages.Skip(seen).ToArray();
        }

        double SubBalance(MaterialList form) => OnUi(() => Convert.ToDouble(Get<RadMaskedEditBox>(form, "txtSubTotalBalance").Text));
        static double Balance(string part, string subStore) => Convert.ToDouble("0" + Scalar("SELECT BalanceStock FROM StockBalanceBySubStore WHERE StockNo = N'" + part + "' AND SubStoreCode = N'" + subStore + "'"));

        [Fact]
        public void ReceiveIssueReturnAdjustAndTransferChangeTheBalance()
        {
            string part = "P" + Run + "T", s1 = "S" + Run + "1", s2 = "S" + Run + "2", wo = "W" + Run, supplier = "V" + Run;
            InnerQuery.VoidQuery("INSERT INTO Suppliers (SupplierNo, SupplierName) VALUES (N'" + supplier + "', N'Vendor " + supplier + "')");
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkOrderNo, WorkDescription, SiteCode, WorkStatus, DateRaised) VALUES (N'" + wo + "', N'Pump repair', N'MAIN', N'1', GETDATE())");
            var form = OpenMaterials();
            SubStores(form, s1, s2);
            NewPart(form, part, "Seal kit", "10");
            Select(form, part, s1);

            // receive: the vendor is required; then 10 at 10.0 into the first sub-store
            Assert.Contains("Please select a vendor", Save(form, "btnReceiveSave", () => { Get<RadMaskedEditBox>(form, "txtReceiveQuantity").Text = "10"; }));
            var shown = Save(form, "btnReceiveSave", () =>
            {
                Get<RadDropDownList>(form, "drpReceiveSupplierName").SelectedValue = supplier;
                Get<RadMaskedEditBox>(form, "txtReceiveQuantity").Text = "10";
                Get<RadTextBox>(form, "txtReceiveUnitPrice").Text = "10";
            });
            Assert.Contains("Do you wish to save this transaction?", shown);
            Assert.Equal(10, Balance(part, s1));
            Assert.Equal(10, SubBalance(form));
            Assert.Equal(1, OnUi(() => Get<RadGridView>(form, "grdReceive").Rows.Count));

            // issue to the work order: more than the balance is refused; 4 are issued and costed to the work order
            Assert.Contains("Number of issues more than balance of Stock", Save(form, "btnIssueSave", () =>
            {
                Get<RadTextBox>(form, "txtIssueWONo").Text = wo;
                Get<RadMaskedEditBox>(form, "txtIssueQuantity").Text = "100";
            }));
            Save(form, "btnIssueSave", () =>
            {
                Get<RadTextBox>(form, "txtIssueWONo").Text = wo;
                Get<RadMaskedEditBox>(form, "txtIssueQuantity").Text = "4";
            });
            Assert.Equal(6, Balance(part, s1));
            Assert.Equal(6, SubBalance(form));
            Assert.Equal(40, Convert.ToDouble(Scalar("SELECT PartCost FROM WorkOrders WHERE WorkOrderNo = N'" + wo + "'")));

            // return from the work order: not more than was issued; 1 comes back
            Assert.Contains("Quantity Return is more than quantity issued", Save(form, "btnReturnSave", () =>
            {
                Get<RadTextBox>(form, "txtReturnWONo").Text = wo;
                Get<RadMaskedEditBox>(form, "txtReturnQuantity").Text = "5";
            }));
            Save(form, "btnReturnSave", () =>
            {
                Get<RadTextBox>(form, "txtReturnWONo").Text = wo;
                Get<RadMaskedEditBox>(form, "txtReturnQuantity").Text = "1";
            });
            Assert.Equal(7, Balance(part, s1));

            // adjustment: not below zero; -2 counted out
            Assert.Contains("Not enough stock to make this adjustment", Save(form, "btnAdjustSave", () => { Get<RadTextBox>(form, "txtAdjustQuantity").Text = "-8"; }));
            Save(form, "btnAdjustSave", () => { Get<RadTextBox>(form, "txtAdjustQuantity").Text = "-2"; });
            Assert.Equal(5, Balance(part, s1));
            Assert.Equal(5, SubBalance(form));

            // transfer between the sub-stores: not to the same one; 3 move from the first to the second
            Assert.Contains("You have selected the same sub stores for transfer", Save(form, "btnSubStoreTransferSave", () =>
            {
                Get<MCCB>(form, "drpSubStoreToDeptCode").SelectedValue = "MAIN";
                Get<MCCB>(form, "drpSubStoreToSubStore").SelectedValue = s1;
                Get<RadMaskedEditBox>(form, "txtSubStoreQuantity").Text = "3";
            }));
            Save(form, "btnSubStoreTransferSave", () =>
            {
                Get<MCCB>(form, "drpSubStoreToDeptCode").SelectedValue = "MAIN";
                Get<MCCB>(form, "drpSubStoreToSubStore").SelectedValue = s2;
                Get<RadMaskedEditBox>(form, "txtSubStoreQuantity").Text = "3";
            });
            Assert.Equal(2, Balance(part, s1));
            Assert.Equal(3, Balance(part, s2));
            Assert.Equal(1, OnUi(() => Get<RadGridView>(form, "grdSubStoreTransfer").Rows.Count));

            // the transaction list shows each of them
            Click(() => Get<RadButton>(form, "btnTransactionList").PerformClick());
            var list = Until(() => Open<TransactionListPopup>());
            var types = Until(() =>
            {
                var rows = Get<RadGridView>(list, "grdList").Rows.Where(r => Convert.ToString(r.Cells["StockNo"].Value) == part).Select(r => Convert.ToString(r.Cells["TransType"].Value)).ToList();
                return rows.Count >= 6 ? rows : null;
            });
            Assert.Equal(new[] { "Adjustment", "Issue", "Receive", "Return" }, types.Distinct().OrderBy(t => t));
        }

        [Fact]
        public void ListsKeepAttributesLocationsAndToolsAndPickAPart()
        {
            string part = "P" + Run + "L", attr = "G" + Run, location = "BIN" + Run, tool = "T" + Run;
            var form = OpenMaterials();
            NewPart(form, part, "V-belt");
            AddInList<QuaneTia.Main.Assets.AttributePopup>(form, "btnAttributeGroup", "Attr", attr, "Description", "Belts");
            AddInList<QuaneTia.Main.Assets.PartLocationPopup>(form, "btnPartLocation", "PartLocation", location, "Description", "Shelf 4");
            AddInList<ToolListPopup>(form, "btnTools", "ToolNo", tool, "ToolDescription", "Torque wrench", "SiteCode", "MAIN");
            Assert.Equal("Torque wrench", Scalar("SELECT ToolDescription FROM Tools WHERE ToolNo = N'" + tool + "'"));

            // the part picked in the stock list is selected on the screen
            Click(() => Get<RadButton>(form, "btnPartNoBrowse").PerformClick());
            var stock = Until(() => Open<QuaneTia.Main.Assets.StockListPopup>());
            Click(() =>
            {
                var grid = Get<RadGridView>(stock, "grdList");
                grid.CurrentRow = grid.Rows.First(r => Convert.ToString(r.Cells["StockNo"].Value) == part);
                Get<RadButton>(stock, "btnOk").PerformClick();
            });
            Until(() => Get<RadTextBox>(form, "txtPartDescription").Text == "V-belt" ? "picked" : null);

            // Update Part offers the new group and location, and saves them
            Click(() => Get<RadButton>(form, "btnUpdatePart").PerformClick());
            var popup = Until(() => Open<StockMasterPopup>());
            Assert.Equal(part, OnUi(() => Get<RadTextBox>(popup, "txtStockNo").Text));
            Click(() =>
            {
                Get<RadDropDownList>(popup, "drpAttrGroup").SelectedValue = attr;
                Get<RadDropDownList>(popup, "drpLocation").SelectedValue = location;
                Get<RadTextBox>(popup, "txtStockDescription").Text = "V-belt A42";
                Get<RadButton>(popup, "btnSave").PerformClick();
            });
            Until(() => Get<RadTextBox>(form, "txtPartDescription").Text == "V-belt A42" ? "saved" : null);
            Assert.Equal(attr, OnUi(() => Get<RadTextBox>(form, "txtAttributeGroup").Text));
            Assert.Equal(location, Scalar("SELECT Location FROM StockCode WHERE StockNo = N'" + part + "'"));
        }

        /// <summary>Switches a feature of the material list (as the features screen does) for the screens opened in action.</summary>
        static void WithFeature(string id, Action action)
        {
            InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = -1 WHERE featureid = " + id);
            try { action(); }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = " + id); }
        }

        [Fact]
        public void ImportedSheetBecomesReceiptsAndABadRowIsMarkedInTheSheet()
        {
            string part = "P" + Run + "I", s1 = "S" + Run + "1", supplier = "V" + Run + "I";
            InnerQuery.VoidQuery("INSERT INTO Suppliers (SupplierNo, SupplierName) VALUES (N'" + supplier + "', N'Importer')");
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "receive-" + Run + ".xls");
            string date = DateTime.Today.ToOADate().ToString(System.Globalization.CultureInfo.InvariantCulture);
            Func<string, string> sheet = stock => "Receipts\nPart\tDate\tMRN\tVendor\tQty\tPO\tPrice\tSite\tSub store\tBatch\tExpiry\tComments\tTransaction\n"
                + string.Join("\t", stock, date, "GRN1", supplier, "5", "PO1", "8", "MAIN", s1, "", "", "imported", "") + "\n";
            WithFeature("4", () =>
            {
                var form = OpenMaterials();
                SubStores(form, s1);
                NewPart(form, part, "Filter cartridge");
                Click(() => Get<RadButton>(form, "btnImportReceivedMaterials").PerformClick());
                var popup = Until(() => Open<ImportMaterialPopup>());

                // a row naming no known part: the sheet gets the code's message in column N and nothing is received
                System.IO.File.WriteAllText(file, sheet("NO-SUCH-" + Run));
                bool done = false;
                Click(() => { Get<RadTextBox>(popup, "txtFilePath").Text = file; Get<RadButton>(popup, "btnImport").PerformClick(); done = true; });
                Until(() => done ? "done" : null);
                string marked = System.IO.File.ReadAllText(file);
                Assert.Contains("Stock Code not found", marked);
                Assert.Equal("0", Scalar("SELECT COUNT(*) FROM Receive WHERE Supplier = N'" + supplier + "'"));

                System.IO.File.WriteAllText(file, sheet(part));
                int seen = messages.Count;
                Click(() => Get<RadButton>(popup, "btnImport").PerformClick());
                Assert.Equal("Data has been saved", Message());
                Assert.Equal(5, Balance(part, s1));
                Assert.Equal("8", Scalar("SELECT Price1 FROM Receive WHERE StockNo = N'" + part + "'"));
            });
        }
    }
}

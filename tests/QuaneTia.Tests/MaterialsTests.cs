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

        /// <summary>Two sub-stores of the site MAIN, made in the screen's sub-store list (its New and Save).</summary>
        void SubStores(MaterialList form, params string[] codes)
        {
            foreach (string code in codes)
            {
                if (Scalar("SELECT SubStoreCode FROM SubStore WHERE SubStoreCode = N'" + code + "'") != string.Empty) continue;
                Click(() => Get<RadButton>(form, "btnSubStore").PerformClick());
                var list = Until(() => Open<SubStoreListPopup>());
                OnUi(() =>
                {
                    Get<RadButton>(list, "btnNew").PerformClick();
                    var grid = Get<RadGridView>(list, "grdList");
                    grid.CurrentRow.Cells["SubStoreCode"].Value = code;
                    grid.CurrentRow.Cells["SubStoreDesc"].Value = "Store " + code;
                    grid.CurrentRow.Cells["SiteCode"].Value = "MAIN";
                    Get<RadButton>(list, "btnSave").PerformClick();
                    Get<RadButton>(list, "btnClose").PerformClick();
                });
                Until(() => Open<SubStoreListPopup>() == null ? "closed" : null);
            }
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
    }
}

using System;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Main;
using QuaneTia.Main.Assets;
using QuaneTia.Main.Locations;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// Assets and locations, from the General tab: the location list and its popup, the asset list, a new asset and the
    /// current asset, driven through the screens as Master opens them.
    /// </summary>
    public class AssetTests : ProgramTest
    {
        public AssetTests(SqlServerFixture db) : base(db) { }

        static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();

        /// <summary>The section, criticality and asset category the screens pick (master lists the test makes).</summary>
        static void Masters()
        {
            InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM Department WHERE DepartmentNo = N'S" + Tag + "') INSERT INTO Department (DepartmentNo, DepartmentDescription, SiteCode) VALUES (N'S" + Tag + "', N'Workshop', N'MAIN');"
                + "IF NOT EXISTS (SELECT 1 FROM Criticality WHERE Criticality = N'High') INSERT INTO Criticality (Criticality) VALUES (N'High');"
                + "IF NOT EXISTS (SELECT 1 FROM AssetCategories WHERE AssetCatCode = N'C" + Tag + "') INSERT INTO AssetCategories (AssetCatCode, AssetCategory) VALUES (N'C" + Tag + "', N'Pumps')");
        }

        /// <summary>The values of one column over the grid's rows (on the program's thread, also from an Until probe).</summary>
        string[] Column(RadGridView grid, string column)
        {
            Func<string[]> read = () => grid.Rows.Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
            return grid.InvokeRequired ? OnUi(read) : read();
        }

        /// <summary>Double-clicks the row whose column holds value, as the user does (posted: it opens a modal window).</summary>
        void DoubleClickRow(RadGridView grid, string column, string value)
        {
            int row = Array.IndexOf(Column(grid, column), value);
            Assert.True(row >= 0, value + " is not listed");
            Click(() =>
            {
                DataGridView view = grid.Controls.OfType<DataGridView>().First();
                int col = grid.Columns.Cast<GridViewColumn>().Where(c => c.IsVisible).ToList().FindIndex(c => c.Name == column);
                typeof(DataGridView).GetMethod("OnCellDoubleClick", Any).Invoke(view, new object[] { new DataGridViewCellEventArgs(Math.Max(0, col), row) });
            });
        }

        static void Pick(RadDropDownList list, string value) =>
            list.SelectedIndex = list.Items.IndexOf(list.Items.First(i => Convert.ToString(i.Value) == value || i.Text == value));

        static void Pick(RadMultiColumnComboBox combo, string value) => combo.SelectedValue = value;

        /// <summary>A location made through LocationList's New Location button.</summary>
        void NewLocation(LocationList list, string number, string description)
        {
            Masters();
            Click(() => Get<RadButton>(list, "btnNewLocation").PerformClick());
            LocationPopup popup = Until(() => Open<LocationPopup>());
            OnUi(() =>
            {
                Get<RadTextBox>(popup, "txtLocationNo").Text = number;
                Get<RadTextBox>(popup, "txtLocationDesc").Text = description;
                Pick(Get<RadDropDownList>(popup, "drpSection"), "S" + Tag);
                Pick(Get<RadDropDownList>(popup, "drpCriticality"), "High");
            });
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Until(() => Open<LocationPopup>() == null ? "closed" : null);
        }

        [Fact]
        public void LocationIsCreatedEditedAndListed()
        {
            LocationList list = FromRibbon<LocationList>("imgBtnLocations");
            RadGridView grid = Get<RadGridView>(list, "grdLocationList");

            // an empty number gives the code's message; the popup stays open
            Click(() => Get<RadButton>(list, "btnNewLocation").PerformClick());
            LocationPopup popup = Until(() => Open<LocationPopup>());
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("Please enter a value for Location No", Message());
            OnUi(() => popup.DialogResult = DialogResult.Cancel);
            Until(() => Open<LocationPopup>() == null ? "closed" : null);

            NewLocation(list, "L" + Tag, "Boiler room");
            Until(() => Column(grid, "LocationNo").Contains("L" + Tag) ? "listed" : null);
            Assert.Equal("S" + Tag, InnerQuery.StringQuery("SELECT DeptNo FROM Location WHERE LocationNo = N'L" + Tag + "'"));

            // the same number again is refused
            Click(() => Get<RadButton>(list, "btnNewLocation").PerformClick());
            popup = Until(() => Open<LocationPopup>());
            OnUi(() => Get<RadTextBox>(popup, "txtLocationNo").Text = "L" + Tag);
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("This location no already exists", Message());
            OnUi(() => popup.DialogResult = DialogResult.Cancel);
            Until(() => Open<LocationPopup>() == null ? "closed" : null);

            // double-click opens it; the edited description is saved and listed
            DoubleClickRow(grid, "LocationNo", "L" + Tag);
            popup = Until(() => Open<LocationPopup>());
            Assert.Equal("Boiler room", OnUi(() => Get<RadTextBox>(popup, "txtLocationDesc").Text));
            OnUi(() => Get<RadTextBox>(popup, "txtLocationDesc").Text = "Boiler house");
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Until(() => Column(grid, "LocationDescription").Contains("Boiler house") ? "listed" : null);
        }
    }
}

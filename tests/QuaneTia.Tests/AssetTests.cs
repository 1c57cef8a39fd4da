/*
 * Drives the program's asset and location screens end to end against a SQL Server database, as a
 * user reaches them from Master's ribbon. Screens are opened with FromRibbon or by double-clicking
 * grid rows, their controls are set on the program's thread through OnUi, and button presses go
 * through Click. Until waits on a probe until it yields something other than null. Each test then
 * checks the message text the code raised, the rows it wrote and what the grids list. Most keys
 * end in the class-wide Tag, so the location L{Tag} and asset E{Tag} built by
 * LocationMadeThroughItsScreen and AssetMadeThroughItsScreen are reused by later tests in the same
 * run. Masters must run before any screen picks section S{Tag}, criticality High or category
 * C{Tag}.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Main;
using QuaneTia.Main.Assets;
using QuaneTia.Main.Locations;
using QuaneTia.Main.Masters;
using QuaneTia.Main.Materials;
using QuaneTia.Main.WorkOrder;
using Telerik.WinControls;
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
        /// <summary>
        /// The fixture is handed to ProgramTest as is; the class has no instance fields of its own,
        /// and its only shared value is the static Tag.
        /// </summary>
        public AssetTests(SqlServerFixture db) : base(db) { }

        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so Tag is six characters from 0-9
        /// and A-F, for example 3F9A0C. Being static readonly, it is computed once per run and
        /// shared by every test here, which is why the helpers can find rows an earlier test made
        /// and skip making them again. One-letter prefixes keep the keys apart: section S3F9A0C,
        /// category C3F9A0C, location L3F9A0C, asset E3F9A0C.
        /// </summary>
        static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();

        /// <summary>The section, criticality and asset category the screens pick (master lists the test makes).</summary>
        static void Masters()
        {
            // Each insert is guarded by IF NOT EXISTS, so Masters can be called any number of
            // times per run without a duplicate-key failure. Criticality High is not tagged, so it
            // is guarded by its name alone and shared with any earlier run. The section is placed
            // at site MAIN, the site the transfer and owner tests pick later.
            InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM Department WHERE DepartmentNo = N'S" + Tag + "') INSERT INTO Department (DepartmentNo, DepartmentDescription, SiteCode) VALUES (N'S" + Tag + "', N'Workshop', N'MAIN');"
                + "IF NOT EXISTS (SELECT 1 FROM Criticality WHERE Criticality = N'High') INSERT INTO Criticality (Criticality) VALUES (N'High');"
                + "IF NOT EXISTS (SELECT 1 FROM AssetCategories WHERE AssetCatCode = N'C" + Tag + "') INSERT INTO AssetCategories (AssetCatCode, AssetCategory) VALUES (N'C" + Tag + "', N'Pumps')");
        }

        /// <summary>The values of one column over the grid's rows (on the program's thread, also from an Until probe).</summary>
        string[] Column(RadGridView grid, string column)
        {
            // Reads grid.Rows, the bound rows in data order whatever the grid's sort or filter;
            // ChildRows is read instead where the view's order or a filter matters.
            // Convert.ToString turns a null cell into an empty string, so a blank cell compares as
            // "" rather than throwing.
            Func<string[]> read = () => grid.Rows.Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
            // InvokeRequired is true when the caller is not on the grid's thread, as from a test
            // body or an Until probe; the read is then marshalled through OnUi. Inside an OnUi
            // lambda it reads directly.
            return grid.InvokeRequired ? OnUi(read) : read();
        }

        /// <summary>Double-clicks the row whose column holds value, as the user does (posted: it opens a modal window).</summary>
        void DoubleClickRow(RadGridView grid, string column, string value) => ClickRow(grid, column, value, column, "OnCellDoubleClick");

        /// <summary>Clicks (raise: the grid view's OnCellClick, OnCellContentClick ...) the cell of column at on the row whose column holds value.</summary>
        void ClickRow(RadGridView grid, string column, string value, string at, string raise)
        {
            // The index is into grid.Rows and needs an exact match of the column's text; with
            // duplicate values the first row is used.
            int row = Array.IndexOf(Column(grid, column), value);
            Assert.True(row >= 0, value + " is not listed");
            Click(() =>
            {
                // The cell events are raised on the DataGridView found among the grid's child
                // controls; First throws when there is none, failing the test.
                DataGridView view = grid.Controls.OfType<DataGridView>().First();
                // the view's row: after the new-row line when it is on top
                bool onTop = grid.AllowAddNewRow && (bool)typeof(RadGridView).GetProperty("NewRowOnTop", Any).GetValue(grid);
                // Turns the data row into the view's row: its position in ChildRows follows
                // sorting, and one more is added when the new-row line sits above it. Example:
                // data row 0 sorted to ChildRows index 2 with the new-row line on top gives view
                // row 3. col is the view index of the column named by at, which can differ from
                // the one searched, as the Delete button column is.
                int r = grid.ChildRows.IndexOf(grid.Rows[row]) + (onTop ? 1 : 0), col = view.Columns[at].Index;
                // For single clicks the current cell is moved first, so a handler that reads the
                // current row finds the clicked one; a double-click is raised without moving it.
                if (raise != "OnCellDoubleClick") view.CurrentCell = view.Rows[r].Cells[col];
                // The protected On... method named by raise is invoked by reflection with the
                // view's column and row, so the grid's own handlers run as for a mouse click.
                typeof(DataGridView).GetMethod(raise, Any).Invoke(view, new object[] { new DataGridViewCellEventArgs(col, r) });
            });
        }

        /// <summary>A new asset made through the asset list (at location L{Tag}), open in CurrentAssetPopup.</summary>
        CurrentAssetPopup NewCurrentAsset(string number, string description)
        {
            // The location comes first. When L{Tag} already exists, LocationMadeThroughItsScreen
            // returns before NewLocation's Masters runs, so Masters here is what makes sure
            // category C{Tag} exists for NewAsset to pick.
            LocationMadeThroughItsScreen();
            Masters();
            return NewAsset(FromRibbon<AssetList>("imgBtnAssets"), number, description);
        }

        /// <summary>
        /// Selects the page, by its control name, in the popup's "Tabs" page view on the program's
        /// thread. Several tests insert rows after the popup is open and rely on showing the page
        /// afterwards to see them listed.
        /// </summary>
        void ShowPage(Form current, string page) =>
            OnUi(() => Get<RadPageView>(current, "Tabs").SelectedPage = Get<RadPageViewPage>(current, page));

        /// <summary>
        /// The new modifier hides an inherited Pick of the same signature. An item matches when its
        /// value's text or its display text equals value, so "1" picks a status by value and
        /// "Disposed" by text. First throws when nothing matches, which fails the test. Setting
        /// SelectedIndex runs the list's selection handling, which is what raises the dispose
        /// question in the status test, so callers run it on the program's thread through OnUi or
        /// Click.
        /// </summary>
        new static void Pick(RadDropDownList list, string value) =>
            list.SelectedIndex = list.Items.IndexOf(list.Items.First(i => Convert.ToString(i.Value) == value || i.Text == value));

        /// <summary>
        /// Sets the combo's value directly without opening its drop-down; callers run it on the
        /// program's thread.
        /// </summary>
        static void Pick(RadMultiColumnComboBox combo, string value) => combo.SelectedValue = value;

        /// <summary>A location made through LocationList's New Location button.</summary>
        void NewLocation(LocationList list, string number, string description)
        {
            // Masters runs before the popup is opened so the section and criticality rows exist
            // when its lists are picked from; Pick would otherwise throw for lack of an item.
            Masters();
            Click(() => Get<RadButton>(list, "btnNewLocation").PerformClick());
            // The probe stays null until the popup is among the open windows; Until then hands
            // back the popup itself.
            LocationPopup popup = Until(() => Open<LocationPopup>());
            OnUi(() =>
            {
                Get<RadTextBox>(popup, "txtLocationNo").Text = number;
                Get<RadTextBox>(popup, "txtLocationDesc").Text = description;
                Pick(Get<RadDropDownList>(popup, "drpSection"), "S" + Tag);
                Pick(Get<RadDropDownList>(popup, "drpCriticality"), "High");
            });
            // Save is pressed through Click and the popup closing is the sign its checks passed; a
            // refused save leaves it open and the following Until never sees "closed".
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Until(() => Open<LocationPopup>() == null ? "closed" : null);
        }

        [Fact]
        public void AssetTransferDropsTheEmployeesThatDoNotWorkAtTheNewSite()
        {
            // Three keys: the asset, an employee at the asset's new site who stays, and one at
            // MAIN who leaves.
            string asset = "XA" + Tag, stays = "ES" + Tag, leaves = "EL" + Tag;
            // The asset is placed at site NEW{Tag}; Stays shares that site, Leaves works at MAIN,
            // and both are linked to the asset in AssetEmployees.
            InnerQuery.VoidQuery("INSERT INTO Assets (AssetNumber, AssetDescription, SiteCode) VALUES (N'" + asset + "', N'Crane', N'NEW" + Tag + "');"
                + "INSERT INTO Employees (EmployeeNO, FirstName, UserID, SiteCode) VALUES (N'" + stays + "', N'Stays', N'u" + stays + "', N'NEW" + Tag + "');"
                + "INSERT INTO Employees (EmployeeNO, FirstName, UserID, SiteCode) VALUES (N'" + leaves + "', N'Leaves', N'u" + leaves + "', N'MAIN');"
                + "INSERT INTO AssetEmployees (AssetNo, EmployeeNo) VALUES (N'" + asset + "', N'" + stays + "'), (N'" + asset + "', N'" + leaves + "')");

            // The transfer check is called directly, without any screen, with only the asset
            // number.
            QuaneTia.Common.Classes.AssetModule.checkAssetsEmployeesAfterAssetTransfer(asset);

            // StringQuery yields a single value, so the count that follows confirms exactly one
            // link remains and that it is the one to Stays.
            Assert.Equal(stays, InnerQuery.StringQuery("SELECT EmployeeNo FROM AssetEmployees WHERE AssetNo = N'" + asset + "'"));
            Assert.Equal(1, InnerQuery.IntegerQuery("SELECT COUNT(*) FROM AssetEmployees WHERE AssetNo = N'" + asset + "'"));
        }

        [Fact]
        public void LocationIsCreatedEditedAndListed()
        {
            // The grid is fetched once and read again by Column after each save, since the list
            // refreshes the same control.
            LocationList list = FromRibbon<LocationList>("imgBtnLocations");
            RadGridView grid = Get<RadGridView>(list, "grdLocationList");

            // an empty number gives the code's message; the popup stays open
            Click(() => Get<RadButton>(list, "btnNewLocation").PerformClick());
            // Save is pressed with every field empty, so the first check, on the location number,
            // speaks.
            LocationPopup popup = Until(() => Open<LocationPopup>());
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("Please enter a value for Location No", Message());
            // Setting DialogResult on a window shown modally closes it, taking the cancel path
            // without saving.
            OnUi(() => popup.DialogResult = DialogResult.Cancel);
            Until(() => Open<LocationPopup>() == null ? "closed" : null);

            // NewLocation picks section S{Tag} and criticality High, then waits until the popup
            // closes.
            NewLocation(list, "K" + Tag, "Boiler room");
            Until(() => Column(grid, "LocationNo").Contains("K" + Tag) ? "listed" : null);
            Assert.Equal("S" + Tag, InnerQuery.StringQuery("SELECT DeptNo FROM Location WHERE LocationNo = N'L" + Tag + "'"));

            // the same number again is refused
            Click(() => Get<RadButton>(list, "btnNewLocation").PerformClick());
            // A second popup, filled only with the number just saved, so the duplicate check is
            // what refuses it.
            popup = Until(() => Open<LocationPopup>());
            OnUi(() => Get<RadTextBox>(popup, "txtLocationNo").Text = "K" + Tag);
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            // The refusal comes before any other required-field message, since description,
            // section and criticality are left empty.
            Assert.Equal("This location no already exists", Message());
            OnUi(() => popup.DialogResult = DialogResult.Cancel);
            Until(() => Open<LocationPopup>() == null ? "closed" : null);

            // double-click opens it; the edited description is saved and listed
            DoubleClickRow(grid, "LocationNo", "K" + Tag);
            // The double-click opens the saved location in the same popup type, filled from its
            // row.
            popup = Until(() => Open<LocationPopup>());
            Assert.Equal("Boiler room", OnUi(() => Get<RadTextBox>(popup, "txtLocationDesc").Text));
            OnUi(() => Get<RadTextBox>(popup, "txtLocationDesc").Text = "Boiler house");
            // Saving an edited location closes the popup and the list reloads, which the Until on
            // the description column waits for.
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Until(() => Column(grid, "LocationDescription").Contains("Boiler house") ? "listed" : null);
        }
    

        /// <summary>Location L{Tag} in section S{Tag} of MAIN, made through the location list as a user does.</summary>
        void LocationMadeThroughItsScreen()
        {
            // Skips the screens when an earlier test in the run already made L{Tag}; comparing
            // with the key treats both a null and an empty result as absent.
            if (InnerQuery.StringQuery("SELECT LocationNo FROM Location WHERE LocationNo = N'L" + Tag + "'") == "L" + Tag) return;
            // Made through LocationList's own New Location button, then Dispose is called before
            // callers open other screens.
            NewLocation(FromRibbon<LocationList>("imgBtnLocations"), "L" + Tag, "Boiler room");
            Dispose();
        }

        /// <summary>A new asset through AssetList's New Asset button: NewAssetPopup saves it and opens it in CurrentAssetPopup.</summary>
        CurrentAssetPopup NewAsset(AssetList list, string number, string description, Action<NewAssetPopup> beforeSave = null)
        {
            // The button is pressed through Click, and the popup is waited for before any field is
            // set.
            Click(() => Get<RadButton>(list, "btnNewAsset").PerformClick());
            NewAssetPopup popup = Until(() => Open<NewAssetPopup>());
            OnUi(() =>
            {
                // All fields are set in one OnUi call so they are in place together before any
                // handler below runs.
                Get<RadTextBox>(popup, "txtAssetNo").Text = number;
                Get<RadTextBox>(popup, "txtAssetDesc").Text = description;
                // The category is picked by its code C{Tag}; on a duplicated asset the popup shows
                // its name, Pumps, instead.
                Pick(Get<RadMultiColumnComboBox>(popup, "drpAssetCategory"), "C" + Tag);
                // Status is picked by value "1", which the asset list later shows as Active.
                Pick(Get<RadDropDownList>(popup, "drpAssetStatus"), "1");
                Pick(Get<RadDropDownList>(popup, "drpCriticality"), "High");
                Get<RadMaskedEditBox>(popup, "txtPurchasePrice").Text = "1200";   // leaving it works out the current value from the (empty) life
                // Setting Text in code never moves focus, so the Leave handler is invoked directly
                // with the popup as sender.
                typeof(NewAssetPopup).GetMethod("txtPurchasePrice_Leave", Any).Invoke(popup, new object[] { popup, EventArgs.Empty });
            });
            // the location clicked in its drop-down, as the user picks it; leaving it fills the section
            RadMultiColumnComboBox location = Get<RadMultiColumnComboBox>(popup, "drpLocation");
            // The drop-down is opened so its EditorControl, a grid, holds the location rows that
            // ClickRow searches and clicks.
            OnUi(() => location.MultiColumnComboBoxElement.ShowPopup());
            // A single click makes L{Tag} the current row before the cell click is raised, as a
            // user's choice would.
            ClickRow(location.EditorControl, "LocationNo", "L" + Tag, "LocationNo", "OnCellClick");
            // The combo takes the clicked row as its value asynchronously to the test, so Until
            // waits for SelectedValue to read L{Tag}.
            Until(() => Convert.ToString(location.SelectedValue) == "L" + Tag ? "picked" : null);
            OnUi(() => typeof(NewAssetPopup).GetMethod("drpLocation_Leave", Any).Invoke(popup, new object[] { popup, EventArgs.Empty }));
            // beforeSave runs on the test's thread after every field and the location are set and
            // before Save, so it may itself use Click, OnUi and Until, as the attachment test
            // does.
            beforeSave?.Invoke(popup);
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            // Saving closes NewAssetPopup and opens the saved asset in CurrentAssetPopup, which is
            // returned still open.
            return Until(() => Open<CurrentAssetPopup>());
        }

        [Fact]
        public void NewAssetIsSavedOpenedAndListed()
        {
            // Masters first so the category exists even when the location is already there from an
            // earlier test.
            Masters();
            LocationMadeThroughItsScreen();
            AssetList list = FromRibbon<AssetList>("imgBtnAssets");
            RadGridView grid = Get<RadGridView>(list, "grdAssetList");

            // the code's required-field and duplicate checks
            Click(() => Get<RadButton>(list, "btnNewAsset").PerformClick());
            NewAssetPopup popup = Until(() => Open<NewAssetPopup>());
            // With nothing typed the number check speaks first; once a number is typed, the
            // description check speaks next.
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("Please provide asset number", Message());
            OnUi(() => Get<RadTextBox>(popup, "txtAssetNo").Text = "A" + Tag);
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("Please select a Description", Message());
            // Cancelled without saving, so A{Tag} is still free for the real save below.
            OnUi(() => popup.DialogResult = DialogResult.Cancel);
            Until(() => Open<NewAssetPopup>() == null ? "closed" : null);

            // A full save through NewAsset, at location L{Tag} with category C{Tag}.
            CurrentAssetPopup current = NewAsset(list, "A" + Tag, "Feed pump");
            Assert.Equal("A" + Tag, OnUi(() => Get<RadTextBox>(current, "txtAssetNo").Text));
            Assert.Equal("Feed pump", OnUi(() => Get<RadTextBox>(current, "txtAssetDesc").Text));
            // The asset row holds the picked location, and its first transfer row is the one for a
            // newly registered asset.
            Assert.Equal("L" + Tag, InnerQuery.StringQuery("SELECT LocationNo FROM Assets WHERE AssetNumber = N'A" + Tag + "'"));
            Assert.Equal("New Registered Asset", InnerQuery.StringQuery("SELECT Remarks FROM AssetTransfer WHERE AssetNo = N'A" + Tag + "'"));
            // COUNT(*) comes back as text "1": exactly one row with A{Tag} whose disposal date and
            // warranty expiry were left empty.
            Assert.Equal("1", InnerQuery.StringQuery("SELECT COUNT(*) FROM Assets WHERE AssetNumber = N'A" + Tag + "' AND DataDisposed IS NULL AND Warranty_ContractExpiry IS NULL"));   // left empty, not disposed
            // Closing with OK makes the asset list reload, which the next Until waits for.
            OnUi(() => current.DialogResult = DialogResult.OK);
            Until(() => Column(grid, "AssetNumber").Contains("A" + Tag) ? "listed" : null);
            // The status column of A{Tag}'s own row, found by its index among the asset numbers.
            Assert.Equal("Active", Column(grid, "AssetStatusDesc")[Array.IndexOf(Column(grid, "AssetNumber"), "A" + Tag)]);

            // the number is taken now
            Click(() => Get<RadButton>(list, "btnNewAsset").PerformClick());
            popup = Until(() => Open<NewAssetPopup>());
            // The Leave handler raises a message box for a taken number, so setting the text and
            // invoking it happen inside Click.
            Click(() =>
            {
                Get<RadTextBox>(popup, "txtAssetNo").Text = "A" + Tag;
                typeof(NewAssetPopup).GetMethod("txtAssetNo_Leave", Any).Invoke(popup, new object[] { popup, EventArgs.Empty });
            });
            Assert.Equal("Assets No. already exists", Message());
        }

        [Fact]
        public void CurrentAssetIsEditedAndSaved()
        {
            // Masters and the location come first, so AssetMadeThroughItsScreen can make E{Tag}
            // when an earlier test has not.
            Masters();
            LocationMadeThroughItsScreen();
            AssetList list = FromRibbon<AssetList>("imgBtnAssets");
            RadGridView grid = Get<RadGridView>(list, "grdAssetList");
            AssetMadeThroughItsScreen(list);
            // A freshly made asset appears in the list only after the list reloads, so the
            // double-click waits for it.
            Until(() => Column(grid, "AssetNumber").Contains("E" + Tag) ? "listed" : null);

            DoubleClickRow(grid, "AssetNumber", "E" + Tag);
            CurrentAssetPopup current = Until(() => Open<CurrentAssetPopup>());
            // The popup opened by the double-click is filled from the saved asset.
            Assert.Equal("Air compressor", OnUi(() => Get<RadTextBox>(current, "txtAssetDesc").Text));
            // the notes at the foot of the asset page are reached by scrolling the page
            RadPanel page = Get<RadPanel>(current, "pnlAssetList");
            // The notes box sits below the panel's visible area until the panel is scrolled.
            RadTextBox notes = Get<RadTextBox>(current, "txtNotesToTechnician");
            OnUi(() => page.ScrollControlIntoView(notes));
            // After ScrollControlIntoView the box must lie wholly inside the panel's client area:
            // top at or below 0 and bottom within its height.
            Assert.True(OnUi(() => notes.Top >= 0 && notes.Bottom <= page.ClientSize.Height));
            OnUi(() =>
            {
                // Two edits on the asset page; the save below must write both and leave the
                // location as it was.
                Get<RadTextBox>(current, "txtAssetDesc").Text = "Air compressor 2";
                Get<RadTextBox>(current, "txtModelNo").Text = "GA-30";
            });
            Click(() => Get<RadButton>(current, "btnSave").PerformClick());
            // The update is acknowledged by message, then each edited column is read back from
            // Assets, with LocationNo still L{Tag}.
            Assert.Equal("Record Updated", Message());
            Assert.Equal("Air compressor 2", InnerQuery.StringQuery("SELECT AssetDescription FROM Assets WHERE AssetNumber = N'E" + Tag + "'"));
            Assert.Equal("GA-30", InnerQuery.StringQuery("SELECT ModelNumber FROM Assets WHERE AssetNumber = N'E" + Tag + "'"));
            Assert.Equal("L" + Tag, InnerQuery.StringQuery("SELECT LocationNo FROM Assets WHERE AssetNumber = N'E" + Tag + "'"));

            // Duplicate starts a new asset from this one's data
            Click(() => Get<RadButton>(current, "btnDuplicateAsset").PerformClick());
            // Duplicate opens a NewAssetPopup filled from the saved asset, not a
            // CurrentAssetPopup.
            NewAssetPopup copy = Until(() => Open<NewAssetPopup>());
            // Description and category name are joined with "|" so both are checked in one
            // comparison.
            Assert.Equal("Air compressor 2|Pumps", OnUi(() => Get<RadTextBox>(copy, "txtAssetDesc").Text + "|" + Get<RadTextBox>(copy, "txtAssetCategory").Text));
            OnUi(() => copy.DialogResult = DialogResult.Cancel);
            Until(() => Open<NewAssetPopup>() == null ? "closed" : null);
        }
    

        [Fact]
        public void WithEscClosingOnCurrentAssetsCloseAnsweredNoStaysAndYesTakesItsOverlay()
        {
            LocationMadeThroughItsScreen();
            AssetList list = FromRibbon<AssetList>("imgBtnAssets");
            AssetMadeThroughItsScreen(list);
            // Counts the visible PopupOverLay windows; taking a count before opening makes the
            // final check relative to overlays already shown.
            Func<int> overlays = () => Application.OpenForms.OfType<PopupOverLay>().Count(f => f.Visible);
            int before = OnUi(overlays);
            // EnableESC is static program state, so it is switched back off in finally even when
            // an assertion fails.
            OnUi(() => QuaneTia.Common.Classes.AppValues.EnableESC = true);   // as Additional Features' Save sets it
            try
            {
                DoubleClickRow(Get<RadGridView>(list, "grdAssetList"), "AssetNumber", "E" + Tag);
                CurrentAssetPopup current = Until(() => Open<CurrentAssetPopup>());
                RadButton close = Get<RadButton>(current, "btnClose");
                // Esc presses a form's CancelButton, so the popup's close button must be the one
                // set there.
                Assert.Same(close, OnUi(() => current.CancelButton));
                // The edit is what makes Close ask before leaving.
                OnUi(() => Get<RadTextBox>(current, "txtModelNo").Text = "changed");
                // answer is the reply given to the program's message boxes; No keeps the popup
                // open.
                answer = DialogResult.No;
                Click(() => close.PerformClick());
                Assert.Equal("Changes detected. Are you sure you want to exit this screen without saving?", Message());
                answer = DialogResult.Yes;   // a Close that is not clicked (the window closed after No) shows no question
                Click(() => close.PerformClick());
                Assert.Equal("Changes detected. Are you sure you want to exit this screen without saving?", Message());
                // With Yes the popup closes, and the overlay count drops back to its value before
                // the popup opened.
                Until(() => Open<CurrentAssetPopup>() == null && overlays() == before ? "closed with its overlay" : null);
            }
            finally { OnUi(() => QuaneTia.Common.Classes.AppValues.EnableESC = false); answer = DialogResult.OK; }
        }

        [Fact]
        public void CurrentAssetClosesWithoutAskingAfterItsWorkOrderHistoryIsShownAndAsksAfterAnEdit()
        {
            LocationMadeThroughItsScreen();
            AssetList list = FromRibbon<AssetList>("imgBtnAssets");
            AssetMadeThroughItsScreen(list);
            // The message count before opening: any question raised on Close would add to it.
            int seen = messages.Count;
            DoubleClickRow(Get<RadGridView>(list, "grdAssetList"), "AssetNumber", "E" + Tag);
            CurrentAssetPopup current = Until(() => Open<CurrentAssetPopup>());
            ShowPage(current, "tabWorkOrderHistory");   // fills the page's totals
            ShowPage(current, "tabAsset");              // where Close is
            // Close right after viewing the history page must shut the popup without any message.
            Click(() => Get<RadButton>(current, "btnClose").PerformClick());
            Until(() => Open<CurrentAssetPopup>() == null ? "closed" : null);
            Assert.Equal(seen, messages.Count);

            DoubleClickRow(Get<RadGridView>(list, "grdAssetList"), "AssetNumber", "E" + Tag);
            current = Until(() => Open<CurrentAssetPopup>());
            // An edit, then the same page switches: this time Close must ask.
            OnUi(() => Get<RadTextBox>(current, "txtModelNo").Text = "edited");
            ShowPage(current, "tabWorkOrderHistory");
            ShowPage(current, "tabAsset");
            // Yes lets the popup close after the question; answer is reset in finally.
            answer = DialogResult.Yes;
            try
            {
                Click(() => Get<RadButton>(current, "btnClose").PerformClick());
                Assert.Equal("Changes detected. Are you sure you want to exit this screen without saving?", Message());
                Until(() => Open<CurrentAssetPopup>() == null ? "closed" : null);
            }
            finally { answer = DialogResult.OK; }
        }

        /// <summary>Asset E{Tag} at location L{Tag}, made through the asset list's New Asset button when it is not there yet.</summary>
        void AssetMadeThroughItsScreen(AssetList list)
        {
            // Masters runs even when E{Tag} exists, so callers that go on to pick the category or
            // section find them.
            Masters();
            // Skips the screens when an earlier test in the run already made E{Tag}.
            if (InnerQuery.StringQuery("SELECT AssetNumber FROM Assets WHERE AssetNumber = N'E" + Tag + "'") == "E" + Tag) return;
            CurrentAssetPopup current = NewAsset(list, "E" + Tag, "Air compressor");
            // Closing with OK saves nothing more; waiting for the popup to go leaves the asset
            // list ready for the caller.
            OnUi(() => current.DialogResult = DialogResult.OK);
            Until(() => Open<CurrentAssetPopup>() == null ? "closed" : null);
        }

        [Fact]
        public void ScanAssetNoOpensTheAssetOrRefusesAnUnknownNumber()
        {
            LocationMadeThroughItsScreen();
            AssetList list = FromRibbon<AssetList>("imgBtnAssets");
            AssetMadeThroughItsScreen(list);
            Click(() => Get<RadButton>(list, "btnScanAssetNo").PerformClick());
            ScanAssetNoPopup scan = Until(() => Open<ScanAssetNoPopup>());
            // Sets the scanned number and invokes the KeyPress handler with Enter, that is '\r',
            // as a scanner ends its input. It runs inside Click because the handler either shows a
            // message or opens a popup.
            Action<string> type = number => Click(() =>
            {
                Get<RadTextBox>(scan, "txtAssetNo").Text = number;
                typeof(ScanAssetNoPopup).GetMethod("txtAssetNo_KeyPress", Any).Invoke(scan, new object[] { scan, new KeyPressEventArgs((char)Keys.Enter) });
            });
            // A number with no asset behind it is refused by message and no asset popup opens.
            type("NONE" + Tag);
            Assert.Equal("Asset no. is not valid.", Message());
            type("E" + Tag);
            // A known number opens the asset in CurrentAssetPopup, with its saved location
            // selected.
            CurrentAssetPopup current = Until(() => Open<CurrentAssetPopup>());
            Assert.Equal("E" + Tag, OnUi(() => Get<RadTextBox>(current, "txtAssetNo").Text));
            Assert.Equal("L" + Tag, OnUi(() => Convert.ToString(Get<RadMultiColumnComboBox>(current, "drpLocation").SelectedValue)));
        }
    

        [Fact]
        public void AssetTransferMovesTheAssetToAnotherLocationAndRecordsTheMove()
        {
            LocationMadeThroughItsScreen();
            // A second location M{Tag}, made in section S{Tag} like L{Tag}; Dispose follows before
            // the asset list is opened.
            NewLocation(FromRibbon<LocationList>("imgBtnLocations"), "M" + Tag, "Store room");
            Dispose();
            AssetList list = FromRibbon<AssetList>("imgBtnAssets");
            // Asset T{Tag} is made at L{Tag} and left open in CurrentAssetPopup.
            CurrentAssetPopup current = NewAsset(list, "T" + Tag, "Welding set");

            answer = DialogResult.Yes;   // "save your work before proceeding?", "make this transfer?"
            Click(() => Get<RadButton>(current, "btnTransfer").PerformClick());
            AssetTransferPopup transfer = Until(() => Open<AssetTransferPopup>());
            // The transfer popup shows where the asset stands now, L{Tag}.
            Assert.Equal("L" + Tag, OnUi(() => Get<RadTextBox>(transfer, "txtCurrentLocation").Text));
            // Transfer with no target location is refused by message.
            Click(() => Get<RadButton>(transfer, "btnOperatingTransfer").PerformClick());
            Assert.Equal("Please select a Location", Message());
            OnUi(() => Pick(Get<RadMultiColumnComboBox>(transfer, "drpLocation"), "M" + Tag));
            OnUi(() => Get<RadTextBox>(transfer, "txtOperatingRemark").Text = "Moved for repair");
            Click(() => Get<RadButton>(transfer, "btnOperatingTransfer").PerformClick());
            Until(() => Open<AssetTransferPopup>() == null ? "closed" : null);

            // Assets now holds M{Tag}; the department stays S{Tag} because both locations were
            // made in that section.
            Assert.Equal("M" + Tag, InnerQuery.StringQuery("SELECT LocationNo FROM Assets WHERE AssetNumber = N'T" + Tag + "'"));
            Assert.Equal("S" + Tag, InnerQuery.StringQuery("SELECT DepartmentNo FROM Assets WHERE AssetNumber = N'T" + Tag + "'"));
            // The newest transfer row, by AutoID, is an Operating transfer holding L{Tag}, the
            // location moved from, and the typed remark.
            Assert.Equal("Operating|L" + Tag + "|Moved for repair", InnerQuery.StringQuery("SELECT TOP 1 TransferType + N'|' + LocationNo + N'|' + Remarks FROM AssetTransfer WHERE AssetNo = N'T" + Tag + "' ORDER BY AutoID DESC"));
            // The open CurrentAssetPopup reloads after the transfer; the pattern match turns a
            // null value into a null probe until it reads M{Tag}.
            Assert.Equal("M" + Tag, Until(() => Convert.ToString(Get<RadMultiColumnComboBox>(current, "drpLocation").SelectedValue) is string v && v == "M" + Tag ? v : null));
        }
    

        [Fact]
        public void PrintLabelShowsTheAssetsBarcodeLabel()
        {
            LocationMadeThroughItsScreen();
            AssetList list = FromRibbon<AssetList>("imgBtnAssets");
            AssetMadeThroughItsScreen(list);
            // Delete then insert leaves row 147 with status 1 whatever state an earlier run left
            // it in.
            InnerQuery.VoidQuery("DELETE FROM tblFeatures WHERE featureid = 147; INSERT INTO tblFeatures (featureid, featureDesc, [status]) VALUES (147, N'Asset label', 1)");   // the Asset Label button
            DoubleClickRow(Get<RadGridView>(list, "grdAssetList"), "AssetNumber", "E" + Tag);
            CurrentAssetPopup current = Until(() => Open<CurrentAssetPopup>());
            // Switched off again once the popup is open; the label button is pressed on the popup
            // already shown.
            InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 147");
            Click(() => Get<RadButton>(current, "btnPrintLabel").PerformClick());
            ReportViewerPopup viewer = Until(() => Open<ReportViewerPopup>());
            // The viewer's text is read until it holds the asset number, since the report renders
            // after the viewer opens.
            string report = Until(() => Get<Telerik.ReportViewer.WinForms.ReportViewer>(viewer, "rptViewer").Text is string t && t.Contains("E" + Tag) ? t : null);
            Assert.Contains("*E" + Tag + "*", report);   // no BARCODE_ENCODING set: the number between asterisks
            Assert.Contains("Air compressor", report);
        }
    

        [Fact]
        public void ChildAssetIsAttachedAndItsHistoryShownInSiblingHistory()
        {
            LocationMadeThroughItsScreen();
            AssetList list = FromRibbon<AssetList>("imgBtnAssets");
            CurrentAssetPopup current = NewAsset(list, "Q" + Tag, "Gearbox");
            // Q{Tag} is saved and closed first so it is a saved asset at L{Tag} when P{Tag}'s
            // child list is filled.
            OnUi(() => current.DialogResult = DialogResult.OK);
            Until(() => Open<CurrentAssetPopup>() == null ? "closed" : null);
            // A work order on Q{Tag} with status 2, which the sibling history below must list.
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkorderNo, AssetNo, ProblemDescription, DateReceived, WorkStatus) VALUES (N'W" + Tag + "', N'Q" + Tag + "', N'Oil leak', GETDATE(), 2)");
            // P{Tag} is made at the same location and left open as the parent.
            current = NewAsset(list, "P" + Tag, "Conveyor");

            OnUi(() => Get<RadPageView>(current, "Tabs").SelectedPage = Get<RadPageViewPage>(current, "tabRelationship"));
            OnUi(() =>   // clicking the child list fills it with the assets at the same location
            {
                typeof(CurrentAssetPopup).GetMethod("drpChildAsset_Click", Any).Invoke(current, new object[] { current, EventArgs.Empty });
                Pick(Get<RadMultiColumnComboBox>(current, "drpChildAsset"), "Q" + Tag);
            });
            // The add fills the relationship grid with Q{Tag} before anything is saved, which the
            // Until waits for.
            Click(() => Get<RadButton>(current, "btnRelationShipAdd").PerformClick());
            Until(() => Column(Get<RadGridView>(current, "grdRelationShip"), "Sibling").Contains("Q" + Tag) ? "added" : null);
            OnUi(() => Get<RadPageView>(current, "Tabs").SelectedPage = Get<RadPageViewPage>(current, "tabAsset"));
            // Save writes the relationship: the Sibling row names P{Tag} as parent of Q{Tag}.
            Click(() => Get<RadButton>(current, "btnSave").PerformClick());
            Assert.Equal("Record Updated", Message());
            Assert.Equal("P" + Tag, InnerQuery.StringQuery("SELECT AssetNo FROM Sibling WHERE Sibling = N'Q" + Tag + "'"));

            OnUi(() => Get<RadPageView>(current, "Tabs").SelectedPage = Get<RadPageViewPage>(current, "tabWorkOrderHistory"));
            // The child history opens from the work order history page and lists only the child
            // and its work order.
            Click(() => Get<RadButton>(current, "btnViewChildHistory").PerformClick());
            SiblingHistoryPopup history = Until(() => Open<SiblingHistoryPopup>());
            Assert.Equal(new[] { "Q" + Tag }, Column(Get<RadGridView>(history, "grdSibling"), "Sibling"));
            Assert.Equal(new[] { "W" + Tag }, Column(Get<RadGridView>(history, "grdWorkOrderHistory"), "WorkorderNo"));
            // Both windows close with OK; the list then reloads with both assets.
            OnUi(() => history.DialogResult = DialogResult.OK);
            OnUi(() => current.DialogResult = DialogResult.OK);
            RadGridView grid = Get<RadGridView>(list, "grdAssetList");
            Until(() => Column(grid, "AssetNumber").Contains("P" + Tag) && Column(grid, "AssetNumber").Contains("Q" + Tag) ? "listed" : null);

            // searched by its number in the header button's filter popup: the list keeps the rows found
            OnUi(() => typeof(RadGridView).GetMethod("ShowFilterPopup", Any).Invoke(grid, new object[] { grid.Columns["AssetNumber"], 0 }));
            // The filter popup is a window of its own, found among the open forms.
            RadListFilterPopup filter = Until(() => Application.OpenForms.OfType<RadListFilterPopup>().FirstOrDefault());
            OnUi(() =>
            {
                ((RadTextBox)typeof(RadListFilterPopup).GetField("search", Any).GetValue(filter)).Text = "P" + Tag;
                // OK applies the search typed into the popup's private search box.
                filter.ButtonsMenuItem.ButtonOK.PerformClick();
            });
            // ChildRows is read here rather than Column, since Column reads every bound row while
            // a filter only changes ChildRows; only P{Tag} remains.
            Assert.Equal(new[] { "P" + Tag }, OnUi(() => grid.ChildRows.Select(r => Convert.ToString(r.Cells["AssetNumber"].Value)).ToArray()));
        }
    

        [Fact]
        public void LocationOwnersAreSavedAndListedWhenTheFeatureIsOn()
        {
            LocationMadeThroughItsScreen();
            // Feature 255 is set on before the program restarts, since the menu item's visibility
            // is decided at start.
            InnerQuery.VoidQuery("DELETE FROM tblFeatures WHERE featureid = 255; INSERT INTO tblFeatures (featureid, featureDesc, [status]) VALUES (255, N'Location owners', 1)");
            try
            {
                EndProgram();   // Master shows the menu item by the feature as it starts
                // LoggedIn hands back the new Master after the restart.
                Master master = LoggedIn();
                Assert.Equal(ElementVisibility.Visible, OnUi(() => Get<RadMenuItem>(master, "mnuLocationOwners").Visibility));
                LocationOwners owners = FromRibbon<LocationOwners>("mnuLocationOwners");
                // Save with nothing chosen is refused by message.
                Click(() => Get<RadButton>(owners, "btnSave").PerformClick());
                Assert.Equal("Employee not selected.", Message());
                // The three picks are repeated on every save, so the second save sends exactly the
                // same site, employee and location as the first.
                Action save = () =>
                {
                    OnUi(() =>
                    {
                        Pick(Get<RadMultiColumnComboBox>(owners, "drpDeptCode"), "MAIN");   // the site is cleared after each save
                        Pick(Get<RadMultiColumnComboBox>(owners, "drpEmpCode"), "ADMIN");
                        Pick(Get<RadMultiColumnComboBox>(owners, "drpLocationNo"), "L" + Tag);
                    });
                    Click(() => Get<RadButton>(owners, "btnSave").PerformClick());
                };
                // The first save is accepted, and the grid is refilled once the message is
                // answered.
                save();
                Assert.Equal("Information has been saved", Message());
                Until(() => Column(Get<RadGridView>(owners, "grd"), "LocationNo").Contains("L" + Tag) ? "listed" : null);   // the list is filled again once the message is answered
                // The same three values a second time are refused as a duplicate.
                save();
                Assert.Equal("The selected Employee No already exists against the Site Code or Location No.!", Message());
            }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 255"); }
        }
        [Fact]
        public void MetersListTheirReadingsAndTheHistoryIsExported()
        {
            CurrentAssetPopup current = NewCurrentAsset("R" + Tag, "Diesel generator");
            // A meter on R{Tag} and one reading for it, inserted after the popup opened; showing
            // the meter page lists them.
            InnerQuery.VoidQuery("INSERT INTO PMMeters (MeterNo, MeterDescription, AssetNo, SiteCode, MeterType) VALUES (N'H" + Tag + "', N'Run hours', N'R" + Tag + "', N'MAIN', N'2');"
                + "INSERT INTO Readings (MeterNo, MeterDescription, Reading, LastReading, LastPMDue, [Date]) VALUES (N'H" + Tag + "', N'Run hours', 1250, 1000, 1500, GETDATE())");
            ShowPage(current, "tabPMMeter");
            RadGridView meters = Get<RadGridView>(current, "grdPMMeter"), history = Get<RadGridView>(current, "grdMeterHistory");
            Assert.Equal(new[] { "H" + Tag }, Column(meters, "MeterNo"));
            // A single click on the meter row fills the history grid with that meter's readings.
            ClickRow(meters, "MeterNo", "H" + Tag, "MeterNo", "OnCellClick");
            // The history shows the reading 1250 as its Current Reading, compared as text.
            Until(() => Column(history, "Current Reading").SequenceEqual(new[] { "1250" }) ? "shown" : null);

            // The export is saved through the file dialog, and its text holds the meter,
            // description and asset separated by tabs.
            Assert.Contains("H" + Tag + "\tRun hours\tR" + Tag, ExportedThroughFileDialog(current, "btnPMMeterExportToExcel", "meters-" + Tag + ".xls"));
        }

        [Fact]
        public void AttachmentIsPickedSavedAndListed()
        {
            CurrentAssetPopup current = NewCurrentAsset("D" + Tag, "Pillar drill");
            ShowPage(current, "tabExternalDocument");
            // Save with no file chosen is refused by message.
            Click(() => Get<RadButton>(current, "btnExternalDocumentSave").PerformClick());
            Assert.Equal("Please select a file before saving the record", Message());

            // A real file in the temp folder, written so Browse can pick an existing path.
            string file = Path.Combine(Path.GetTempPath(), "wiring-" + Tag + ".pdf");
            File.WriteAllText(file, "diagram");
            Click(() => Get<RadButton>(current, "btnBrowse").PerformClick());
            // The Browse dialog is answered with the file, which the path box then shows.
            AnswerFileDialog(file);
            Assert.Equal(file, Until(() => Get<RadTextBox>(current, "txtExternalFilePath").Text is string t && t.Length > 0 ? t : null));
            OnUi(() => Get<RadTextBox>(current, "txtExternalDocDesc").Text = "Wiring diagram");
            Click(() => Get<RadButton>(current, "btnExternalDocumentSave").PerformClick());
            RadGridView grid = Get<RadGridView>(current, "grdExternalDoc");
            // After the save the grid lists the file, and ExtFiles holds its description with
            // Source 1 and the asset number as SourceID.
            Until(() => Column(grid, "FileLink").Contains(file) ? "listed" : null);
            Assert.Equal("Wiring diagram", InnerQuery.StringQuery("SELECT FileDescription FROM ExtFiles WHERE SourceID = N'D" + Tag + "' AND Source = 1"));
        }

        [Fact]
        public void NewAssetsAttachmentIsListedBeforeSaveAndKeptWithTheAsset()
        {
            LocationMadeThroughItsScreen();
            Masters();
            string file = Path.Combine(Path.GetTempPath(), "manual-" + Tag + ".pdf");
            // NewAsset with a beforeSave step that attaches a document while the asset is still
            // unsaved.
            CurrentAssetPopup current = NewAsset(FromRibbon<AssetList>("imgBtnAssets"), "M" + Tag, "Dosing pump", popup =>
            {
                ShowPage(popup, "tabExternalDocument");
                // Only the path is typed here; no file is written for it.
                OnUi(() => { Get<RadTextBox>(popup, "txtExternalFilePath").Text = file; Get<RadTextBox>(popup, "txtExternalDocDesc").Text = "Pump manual"; });
                Click(() => Get<RadButton>(popup, "btnExternalDocumentSave").PerformClick());
                RadGridView grid = Get<RadGridView>(popup, "grdExternalDoc");
                // Before the asset is saved the new-asset grid lists the path under ExtFilePath
                // and ExtFileDesc.
                Until(() => Column(grid, "ExtFilePath").Contains(file) ? "listed" : null);
                Assert.Equal(new[] { "Pump manual" }, Column(grid, "ExtFileDesc"));
                // Back to the asset page before beforeSave returns, since NewAsset presses that
                // page's Save next.
                ShowPage(popup, "tabAsset");
            });
            ShowPage(current, "tabExternalDocument");
            // Once saved, the same path is listed under FileLink in CurrentAssetPopup's grid.
            Until(() => Column(Get<RadGridView>(current, "grdExternalDoc"), "FileLink").Contains(file) ? "listed" : null);
        }

        [Fact]
        public void ObjectIDsAreAddedAndShownOnTheAsset()
        {
            // Delete then insert leaves feature 201 on whatever an earlier run left; finally sets
            // it off again.
            InnerQuery.VoidQuery("DELETE FROM tblFeatures WHERE featureid = 201; INSERT INTO tblFeatures (featureid, featureDesc, [status]) VALUES (201, N'Object ID', 1)");
            try
            {
                CurrentAssetPopup current = NewCurrentAsset("O" + Tag, "Chiller");
                Click(() => Get<RadButton>(current, "btnSelectObjectID").PerformClick());
                AssetObjectIDs ids = Until(() => Open<AssetObjectIDs>());
                RadGridView grid = Get<RadGridView>(ids, "grdObjectIDs");
                // The id is typed into the grid's new-row line and committed by reflection, as
                // pressing Enter on that line would.
                Action<string> add = id =>   // typed into the new-row line (on the program's thread)
                {
                    grid.NewRowInfo.Cells["ObjectID"].Value = id;
                    typeof(RadGridView).GetMethod("CommitNewRow", Any).Invoke(grid, null);
                };
                // Three ids added one at a time on the program's thread; the lowest, X{Tag}1, is
                // then read back from AssetObjectIDs.
                OnUi(() => add("X" + Tag + "1"));
                OnUi(() => add("X" + Tag + "2"));
                OnUi(() => add("X" + Tag + "3"));
                Assert.Equal("X" + Tag + "1", InnerQuery.StringQuery("SELECT ObjectID FROM AssetObjectIDs WHERE AssetNo = N'O" + Tag + "' ORDER BY ObjectID"));
                // Adding X{Tag}1 again raises a message, so it runs inside Click.
                Click(() => add("X" + Tag + "1"));
                Assert.Equal("Object ID already mapped to another Asset", Message());
                answer = DialogResult.Yes;   // "delete?"
                // The Delete column's content click, answered Yes, removes X{Tag}3.
                ClickRow(grid, "ObjectID", "X" + Tag + "3", "Delete", "OnCellContentClick");
                Until(() => Column(grid, "ObjectID").Contains("X" + Tag + "3") ? null : "deleted");
                // The close image is clicked by invoking the PictureBox's protected OnClick, since
                // a PictureBox has no PerformClick.
                Click(() => Get<PictureBox>(ids, "imgClose").GetType().GetMethod("OnClick", Any).Invoke(Get<PictureBox>(ids, "imgClose"), new object[] { EventArgs.Empty }));
                // After closing, the asset shows the two remaining ids joined with ", ": "X{Tag}1,
                // X{Tag}2".
                Until(() => Get<RadTextBox>(current, "txtObjectID").Text == "X" + Tag + "1, X" + Tag + "2" ? "shown" : null);
            }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 201"); }
        }

        [Fact]
        public void BillOfMaterialListsThePartsOfTheChosenBOMAndIsExported()
        {
            // A stock item, a bill of materials and one line of it, four of that part, made
            // directly in the database.
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription) VALUES (N'V" + Tag + "', N'V-belt');"
                + "INSERT INTO partslist (PartsListNo, PartsListDescription) VALUES (N'B" + Tag + "', N'Fan spares');"
                + "INSERT INTO partslistdetails (BOMNo, PartsNo, PartsQty) VALUES (N'B" + Tag + "', N'V" + Tag + "', 4)");
            CurrentAssetPopup current = NewCurrentAsset("F" + Tag, "Extract fan");
            ShowPage(current, "tabBillMaterialList");
            // Choosing the BOM number fills the bill grid with its lines.
            OnUi(() => Pick(Get<RadMultiColumnComboBox>(current, "drpBoMNo"), "B" + Tag));
            RadGridView grid = Get<RadGridView>(current, "grdBillMaterial");
            Until(() => Column(grid, "PartsNo").SequenceEqual(new[] { "V" + Tag }) ? "listed" : null);
            Assert.Equal(new[] { "V-belt" }, Column(grid, "StockDescription"));
            // The part's row double-clicked opens it in StockMasterPopup.
            DoubleClickRow(grid, "PartsNo", "V" + Tag);   // the part opens in the stock master
            StockMasterPopup part = Until(() => Open<StockMasterPopup>());
            Assert.Equal("V" + Tag, OnUi(() => Get<RadTextBox>(part, "txtStockNo").Text));
            OnUi(() => part.DialogResult = DialogResult.Cancel);
            Until(() => Open<StockMasterPopup>() == null ? "closed" : null);

            // the asset page's BOM button opens the BOM list, which lists it
            ShowPage(current, "tabAsset");
            // The BOM button on the asset page opens BOMList, which must list the new BOM.
            Click(() => Get<RadButton>(current, "btnBOMTab").PerformClick());
            BOMList boms = Until(() => Open<BOMList>());
            Until(() => Column(Get<RadGridView>(boms, "grdBOMList"), "BOM No").Contains("B" + Tag) ? "listed" : null);
            OnUi(() => boms.DialogResult = DialogResult.OK);
            Until(() => Open<BOMList>() == null ? "closed" : null);

            ShowPage(current, "tabBillMaterialList");
            // The export holds part, description and quantity separated by tabs: V{Tag}, V-belt,
            // 4.
            Assert.Contains("V" + Tag + "\tV-belt\t4", ExportedThroughFileDialog(current, "btnBillMaterialExport", "bom-" + Tag + ".xls"));
        }
        [Fact]
        public void MaintenanceHistoryOfAnAssetIsPreviewed()
        {
            LocationMadeThroughItsScreen();
            AssetList list = FromRibbon<AssetList>("imgBtnAssets");
            AssetMadeThroughItsScreen(list);
            // A finished work order (status 2) on E{Tag}, received, started and ended today, with
            // labour 100 and parts 50.
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkorderNo, AssetNo, ProblemDescription, DateReceived, ActDateStart, ActDateEnd, WorkStatus, WOLaborCost, WOPartCost, WODICost) "
                + "VALUES (N'M" + Tag + "', N'E" + Tag + "', N'Belt worn', GETDATE(), GETDATE(), GETDATE(), 2, 100, 50, 0)");
            Click(() => Get<RadButton>(list, "btnMaintenanceHistory").PerformClick());
            AssetMaintHistoryPopUp history = Until(() => Open<AssetMaintHistoryPopUp>());
            // The preview checks run in order: report option, then asset, then date range.
            Click(() => Get<RadButton>(history, "radButtonPreview").PerformClick());
            Assert.Equal("Please Select any one of the option", Message());
            // The inner RadioButton is clicked, since RadRadioButton is clicked through its child
            // control here.
            OnUi(() => Get<RadRadioButton>(history, "radRadioButtonByAsset").Controls.OfType<RadioButton>().First().PerformClick());
            Click(() => Get<RadButton>(history, "radButtonPreview").PerformClick());
            Assert.Equal("Please select any Asset to continue", Message());
            // Picking the asset fills its description box.
            OnUi(() => Pick(Get<RadMultiColumnComboBox>(history, "mccbByAsset"), "E" + Tag));
            Assert.StartsWith("Air compressor", OnUi(() => Get<RadTextBox>(history, "radTextBoxAssetDesc").Text));
            Click(() => Get<RadButton>(history, "radButtonPreview").PerformClick());
            Assert.Equal("A date range is required to run this report", Message());
            OnUi(() =>
            {
                // Yesterday to tomorrow encloses the GETDATE() values written above, whatever the
                // time of day.
                Get<RadDateTimePicker>(history, "TextBoxDateFromByAsset").Value = DateTime.Today.AddDays(-1);
                Get<RadDateTimePicker>(history, "TextBoxDateToByAsset").Value = DateTime.Today.AddDays(1);
            });
            // Preview returns the report's text lines, which must hold the work order line and the
            // header naming the asset.
            string[] lines = Preview(history);
            Assert.Contains(lines, l => l.Contains("M" + Tag) && l.Contains("Belt worn"));
            Assert.Contains(lines, l => l.Contains("E" + Tag + " - Air compressor"));   // the header names the chosen asset
        }
        [Fact]
        public void RepairableAssetIsTransferredToAStoreAndTheMoveRecorded()
        {
            CurrentAssetPopup current = NewCurrentAsset("U" + Tag, "Hydraulic pump");
            // U{Tag} is saved and closed before its stock link is added directly in the database.
            OnUi(() => current.DialogResult = DialogResult.OK);
            Until(() => Open<CurrentAssetPopup>() == null ? "closed" : null);
            // A repairable stock item, the asset linked to it, and sub store Z{Tag} at MAIN.
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription, Repairable) VALUES (N'Y" + Tag + "', N'Pump unit', 1);"
                + "UPDATE Assets SET StockNo = N'Y" + Tag + "' WHERE AssetNumber = N'U" + Tag + "';"
                + "INSERT INTO SubStore (SubStoreCode, SubStoreDesc, SiteCode) VALUES (N'Z" + Tag + "', N'Spares store', N'MAIN')");
            // The asset list opened by NewCurrentAsset is reused when still open; otherwise it is
            // opened again.
            AssetList list = Open<AssetList>() ?? FromRibbon<AssetList>("imgBtnAssets");
            Until(() => Column(Get<RadGridView>(list, "grdAssetList"), "AssetNumber").Contains("U" + Tag) ? "listed" : null);
            DoubleClickRow(Get<RadGridView>(list, "grdAssetList"), "AssetNumber", "U" + Tag);
            // Reopened so the popup loads the asset with its new stock link.
            current = Until(() => Open<CurrentAssetPopup>());

            answer = DialogResult.Yes;   // "save your work before proceeding?", "make this transfer?"
            Click(() => Get<RadButton>(current, "btnTransfer").PerformClick());
            AssetTransferPopup transfer = Until(() => Open<AssetTransferPopup>());
            // The store transfer lives on its own page of the transfer popup's "tab" page view.
            OnUi(() => Get<RadPageView>(transfer, "tab").SelectedPage = Get<RadPageViewPage>(transfer, "tabStore"));
            Click(() => Get<RadButton>(transfer, "btnStoreTransfer").PerformClick());
            // Store transfer checks run in order: department, then sub store.
            Assert.Equal("Please select a department code", Message());
            OnUi(() => Pick(Get<RadMultiColumnComboBox>(transfer, "drpStoreDeptCode"), "MAIN"));
            Click(() => Get<RadButton>(transfer, "btnStoreTransfer").PerformClick());
            Assert.Equal("Please select a sub store location", Message());
            OnUi(() =>
            {
                Pick(Get<RadMultiColumnComboBox>(transfer, "drpStoreSubStore"), "Z" + Tag);
                Get<RadTextBox>(transfer, "txtStoreRemarks").Text = "Sent for overhaul";
            });
            Click(() => Get<RadButton>(transfer, "btnStoreTransfer").PerformClick());
            Until(() => Open<AssetTransferPopup>() == null ? "closed" : null);
            // The transfer button turning disabled is the sign the asset popup reloaded after the
            // move.
            Until(() => Get<RadButton>(current, "btnTransfer").Enabled ? null : "reloaded");   // an asset in store is not transferred again
            Assert.Equal("In-Storage", OnUi(() => Get<RadDropDownList>(current, "drpAssetStatus").Text));
            Assert.DoesNotContain("Invalid Selection Entered", messages);

            // Status 3, site MAIN and an empty location: ISNULL turns a cleared LocationNo into
            // the empty string after the last "|".
            Assert.Equal("3|MAIN|", InnerQuery.StringQuery("SELECT CAST(Status AS NVARCHAR(5)) + N'|' + SiteCode + N'|' + ISNULL(LocationNo, N'') FROM Assets WHERE AssetNumber = N'U" + Tag + "'"));
            Assert.Equal("Store|Z" + Tag + "|Sent for overhaul", InnerQuery.StringQuery("SELECT TOP 1 TransferType + N'|' + SubStoreCode + N'|' + Remarks FROM AssetTransfer WHERE AssetNo = N'U" + Tag + "' ORDER BY AutoID DESC"));
            // The repairable move is logged as ReceiveStore with the stock item and the sub store.
            Assert.Equal("ReceiveStore|Y" + Tag + "|Z" + Tag, InnerQuery.StringQuery("SELECT TransType + N'|' + PartNo + N'|' + SubStore FROM RepairableTransfer WHERE AssetNo = N'U" + Tag + "'"));
        }
        [Fact]
        public void TransferOfAnAssetWithActivePMsAsksWhatBecomesOfThemAndDeactivatesThem()
        {
            LocationMadeThroughItsScreen();
            // N{Tag} is made only once per run; Dispose closes up before the asset is made.
            if (InnerQuery.StringQuery("SELECT LocationNo FROM Location WHERE LocationNo = N'N" + Tag + "'") != "N" + Tag)
            {
                NewLocation(FromRibbon<LocationList>("imgBtnLocations"), "N" + Tag, "Pump house");
                Dispose();
            }
            CurrentAssetPopup current = NewCurrentAsset("G" + Tag, "Boiler feed pump");
            // An active meter and an active schedule on G{Tag}; the meter is marked active with -1
            // and the schedule with 1.
            InnerQuery.VoidQuery("INSERT INTO PMMeters (MeterNo, MeterDescription, AssetNo, SiteCode, MeterType, PMActive) VALUES (N'J" + Tag + "', N'Run hours', N'G" + Tag + "', N'MAIN', N'2', -1);"
                + "INSERT INTO PMSchedule (PMNo, AssetNo, SiteCode, PMActive) VALUES (N'K" + Tag + "', N'G" + Tag + "', N'MAIN', 1)");

            answer = DialogResult.Yes;   // "save your work before proceeding?", "make this transfer?"
            Click(() => Get<RadButton>(current, "btnTransfer").PerformClick());
            AssetTransferPopup transfer = Until(() => Open<AssetTransferPopup>());
            OnUi(() => Pick(Get<RadMultiColumnComboBox>(transfer, "drpLocation"), "N" + Tag));
            // With active PMs the transfer asks what becomes of them in AssetTransferSelectPopup.
            Click(() => Get<RadButton>(transfer, "btnOperatingTransfer").PerformClick());
            AssetTransferSelectPopup select = Until(() => Open<AssetTransferSelectPopup>());
            // Choosing to disable the PMs, then Continue, completes the transfer and closes the
            // transfer popup.
            OnUi(() => Get<RadRadioButton>(select, "rdoDisablePMs").IsChecked = true);
            Click(() => Get<RadButton>(select, "btnContinue").PerformClick());
            Until(() => Open<AssetTransferPopup>() == null ? "closed" : null);

            Assert.Equal("N" + Tag, InnerQuery.StringQuery("SELECT LocationNo FROM Assets WHERE AssetNumber = N'G" + Tag + "'"));
            // Each filter matches one row, so the two-table FROM gives one line; both PMActive
            // values read 0.
            Assert.Equal("0|0", InnerQuery.StringQuery("SELECT CAST(m.PMActive AS NVARCHAR(5)) + N'|' + CAST(s.PMActive AS NVARCHAR(5)) FROM PMMeters m, PMSchedule s WHERE m.MeterNo = N'J" + Tag + "' AND s.PMNo = N'K" + Tag + "'"));
        }
        /// <summary>An open work order of the asset at L{Tag} in MAIN (the test's own row, numbered as the code numbers them), opened from the work order list.</summary>
        CurrentWorkOrderPopup WorkOrderOfTheAsset(string asset)
        {
            // "MAIN", the year's last two digits, then a number from 500000 to 899999, since
            // Next's upper bound is left out.
            string number = "MAIN" + DateTime.Now.ToString("yy") + new Random().Next(500000, 900000);
            // Status 1, an open order at L{Tag} in MAIN, so the work order list shows it.
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkorderNo, AssetNo, LocationNo, SiteCode, ProblemDescription, DateReceived, WorkStatus) "
                + "VALUES (N'" + number + "', N'" + asset + "', N'L" + Tag + "', N'MAIN', N'Noisy bearing', GETDATE(), 1)");
            // WorkOrderFromList opens that order and returns its popup.
            return WorkOrderFromList(number);
        }

        [Fact]
        public void NotesToTechniciansOfTheAssetAndItsLocationAreSavedFromTheWorkOrder()
        {
            LocationMadeThroughItsScreen();
            // E{Tag} is made if needed, then Dispose closes up before the work order is opened.
            AssetMadeThroughItsScreen(FromRibbon<AssetList>("imgBtnAssets"));
            Dispose();
            CurrentWorkOrderPopup order = WorkOrderOfTheAsset("E" + Tag);
            OnUi(() =>   // the location and asset, as the user picks them on the order
            {
                Pick(Get<RadMultiColumnComboBox>(order, "drpLocationNo"), "L" + Tag);
                Pick(Get<RadMultiColumnComboBox>(order, "drpAssetNo"), "E" + Tag);
            });
            // The asset notes popup opens for the picked asset, E{Tag}.
            ClickOnItsPage(order, "btnNotesAssetBrowse");
            NotesToTechAssetPopup asset = Until(() => Open<NotesToTechAssetPopup>());
            Assert.Equal("E" + Tag, OnUi(() => Get<RadTextBox>(asset, "txtNo").Text));
            OnUi(() => Get<RadTextBox>(asset, "txtNote").Text = "Isolate the supply first");
            // Save writes NotesToTech on the asset; the order's notes box is filled once the popup
            // returns.
            Click(() => Get<RadButton>(asset, "btnSave").PerformClick());
            Until(() => Open<NotesToTechAssetPopup>() == null ? "closed" : null);
            Assert.Equal("Isolate the supply first", InnerQuery.StringQuery("SELECT NotesToTech FROM Assets WHERE AssetNumber = N'E" + Tag + "'"));
            Until(() => Get<RadTextBox>(order, "txtNotesAsset").Text == "Isolate the supply first" ? "shown" : null);   // set once the popup has returned

            // The same round for the location's notes, written to Location's NotetoTech.
            ClickOnItsPage(order, "btnNotesLocation");
            NotesToTechLocationPopup location = Until(() => Open<NotesToTechLocationPopup>());
            Assert.Equal("L" + Tag, OnUi(() => Get<RadTextBox>(location, "txtNo").Text));
            OnUi(() => Get<RadTextBox>(location, "txtNote").Text = "Ear protection");
            Click(() => Get<RadButton>(location, "btnSave").PerformClick());
            Until(() => Open<NotesToTechLocationPopup>() == null ? "closed" : null);
            Assert.Equal("Ear protection", InnerQuery.StringQuery("SELECT NotetoTech FROM Location WHERE LocationNo = N'L" + Tag + "'"));
            Until(() => Get<RadTextBox>(order, "txtNotesLocation").Text == "Ear protection" ? "shown" : null);
        }
        [Fact]
        public void AssetTreePicksTheWorkOrdersAssetAndTheExpandedTreeOpensAtIt()
        {
            CurrentAssetPopup current = NewCurrentAsset("I" + Tag, "Cooling tower");
            // Closed with OK, then Dispose, so only the work order's screens remain.
            OnUi(() => current.DialogResult = DialogResult.OK);
            Dispose();
            CurrentWorkOrderPopup order = WorkOrderOfTheAsset("I" + Tag);
            // Visible overlays counted before the tree opens, so its close is checked against that
            // count.
            Func<int> overlays = () => Application.OpenForms.OfType<PopupOverLay>().Count(f => f.Visible);
            int before = OnUi(overlays);
            ClickOnItsPage(order, "btnAssetTree");
            AssetTreePopup tree = Until(() => Open<AssetTreePopup>());
            Click(() => Get<RadButton>(tree, "btnClose").PerformClick());   // closed, it takes its overlay with it
            Until(() => Open<AssetTreePopup>() == null && overlays() == before ? "closed" : null);
            ClickOnItsPage(order, "btnAssetTree");
            tree = Until(() => Open<AssetTreePopup>());
            // Select with no node chosen is refused by message.
            Click(() => Get<RadButton>(tree, "btnSelect").PerformClick());
            Assert.Equal("Please select an asset", Message());
            OnUi(() =>   // the section, location and asset opened under the department, as the user opens them
            {
                RadTreeView view = Get<RadTreeView>(tree, "tvAssetTree");
                // From the root node the path goes by node Name through section, location and
                // asset, selecting each level as it is reached.
                RadTreeNode node = view.Nodes[0];
                foreach (string key in new[] { "S" + Tag, "L" + Tag, "I" + Tag })
                    view.SelectedNode = node = node.Nodes.Cast<RadTreeNode>().First(n => n.Name == key);
            });
            // Select sets the order's location and asset to L{Tag} and I{Tag}.
            Click(() => Get<RadButton>(tree, "btnSelect").PerformClick());
            Until(() => Open<AssetTreePopup>() == null ? "closed" : null);
            Until(() => Get<RadMultiColumnComboBox>(order, "drpLocationNo").SelectedValue + "|" + Get<RadMultiColumnComboBox>(order, "drpAssetNo").SelectedValue == "L" + Tag + "|I" + Tag ? "picked" : null);

            // Feature 179 makes the tree button open the expanded tree instead; finally sets it
            // off.
            InnerQuery.VoidQuery("DELETE FROM tblFeatures WHERE featureid = 179; INSERT INTO tblFeatures (featureid, featureDesc, [status]) VALUES (179, N'Expanded asset tree', 1)");
            try
            {
                ClickOnItsPage(order, "btnAssetTree");
                AssetTreeExpandedPopup expanded = Until(() => Open<AssetTreeExpandedPopup>());
                // The expanded tree opens with the order's asset already selected.
                Assert.Equal("I" + Tag, OnUi(() => Get<RadTreeView>(expanded, "tvAssetTree").SelectedNode.Name));
                Click(() => Get<RadButton>(expanded, "btnSelect").PerformClick());
                Until(() => Open<AssetTreeExpandedPopup>() == null ? "closed" : null);
            }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 179"); }
        }

        [Fact]
        public void DisposingAnAssetWithAnOpenWorkOrderWarnsAndTheOtherStatusRulesFollow()
        {
            CurrentAssetPopup current = NewCurrentAsset("DS" + Tag, "Drain pump");
            // An open work order (status 1) on DS{Tag}, so disposing it raises the open-order
            // question.
            InnerQuery.VoidQuery("INSERT INTO WorkOrders (WorkorderNo, AssetNo, SiteCode, ProblemDescription, DateReceived, WorkStatus) VALUES (N'DS" + Tag + "', N'DS" + Tag + "', N'MAIN', N'Seized', GETDATE(), 1)");
            RadDropDownList status = Get<RadDropDownList>(current, "drpAssetStatus");
            // Answered No, the status drop-down returns to the saved Active.
            answer = DialogResult.No;   // not disposed: the saved status comes back
            Click(() => Pick(status, "Disposed"));
            Assert.Equal("There are work orders still open for this asset. Are you sure you wish to continue?", Message());
            Until(() => status.Text == "Active" ? "kept" : null);
            answer = DialogResult.Yes;
            // Answered Yes, a second question follows the first, and only then does Disposed stay.
            Click(() => Pick(status, "Disposed"));
            Assert.Equal("There are work orders still open for this asset. Are you sure you wish to continue?", Message());
            Assert.Equal("There are active Workorder  For This Asset! Do you wish to proceed?", Message());
            Until(() => status.Text == "Disposed" ? "disposed" : null);
            // answer goes back to OK for later tests.
            answer = DialogResult.OK;
        }

        [Fact]
        public void WithMultipleAssetsInPMChecklistsWorkOrderHistoryAndChildHistoryListTheWorkOrdersAndTotals()
        {
            CurrentAssetPopup current = NewCurrentAsset("WH" + Tag, "Chiller");
            // WH1 is the asset's own order; WH2 has no asset but a PM checklist step on WH{Tag};
            // WH3 belongs to child WC{Tag}.
            InnerQuery.VoidQuery("INSERT INTO Sibling (AssetNo, Sibling) VALUES (N'WH" + Tag + "', N'WC" + Tag + "');"
                + "INSERT INTO WorkOrders (WorkorderNo, AssetNo, ProblemDescription, DateReceived, WorkStatus, InternalLaborHours, WOLaborCost, WOPartCost, WODICost) VALUES "
                + "(N'WH1" + Tag + "', N'WH" + Tag + "', N'Low gas', GETDATE(), 2, 3, 30, 20, 5), (N'WH2" + Tag + "', NULL, N'Quarterly PM', GETDATE(), 1, 1, 10, NULL, NULL), (N'WH3" + Tag + "', N'WC" + Tag + "', N'Fan belt', GETDATE(), 2, 0, 0, 0, 0);"
                + "INSERT INTO workorderelements (WorkorderNo, seqno, TaskDesc, assetno) VALUES (N'WH2" + Tag + "', 1, N'Check the gas', N'WH" + Tag + "')");   // a PM checklist step on the asset
            // Feature 7 is switched on before the history page is shown; finally switches it off.
            InnerQuery.VoidQuery("DELETE FROM tblFeatures WHERE featureid = 7; INSERT INTO tblFeatures (featureid, featureDesc, [status]) VALUES (7, N'Multiple Assets in PM Checklist', 1)");
            try
            {
                ShowPage(current, "tabWorkOrderHistory");
                // Both own and checklist orders are listed, compared after sorting since the
                // grid's order is not fixed.
                Assert.Equal(new[] { "WH1" + Tag, "WH2" + Tag }, Column(Get<RadGridView>(current, "grdWorkOrderHistory"), "WorkorderNo").OrderBy(n => n));
                // Hours 3+1=4, labour 30+10=40, parts 20+NULL=20, direct issue 5+NULL=5, grand
                // total 40+20+5=65.
                Assert.Equal("4|40|20|5|65", OnUi(() => string.Join("|", new[] { "txtTotalManHrs", "txtTotalLaborCost", "txtTotalPartCost", "txtTotalDirectIssueCost", "txtGrandTotal" }.Select(n => Get<RadTextBox>(current, n).Text))));
                Click(() => Get<RadButton>(current, "btnViewChildHistory").PerformClick());
                SiblingHistoryPopup history = Until(() => Open<SiblingHistoryPopup>());
                // The child history lists only the child's order WH3.
                Assert.Equal(new[] { "WH3" + Tag }, Column(Get<RadGridView>(history, "grdWorkOrderHistory"), "WorkorderNo"));
                OnUi(() => history.DialogResult = DialogResult.OK);
            }
            finally { InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid = 7"); }
        }

        [Fact]
        public void IncludeChildHistoryAddsTheChildAssetsWorkOrdersToTheHistoryAndTotalsAndOffListsTheAssetsOwnAgain()
        {
            CurrentAssetPopup current = NewCurrentAsset("IH" + Tag, "Boiler");
            // One order on IH{Tag} (3 h, 30, 20, 5) and one on its child IC{Tag} (2 h, 15, 10, 1).
            InnerQuery.VoidQuery("INSERT INTO Sibling (AssetNo, Sibling) VALUES (N'IH" + Tag + "', N'IC" + Tag + "');"
                + "INSERT INTO WorkOrders (WorkorderNo, AssetNo, ProblemDescription, DateReceived, WorkStatus, InternalLaborHours, WOLaborCost, WOPartCost, WODICost) VALUES "
                + "(N'IH1" + Tag + "', N'IH" + Tag + "', N'Burner fault', GETDATE(), 2, 3, 30, 20, 5), (N'IC1" + Tag + "', N'IC" + Tag + "', N'Pump seal', GETDATE(), 2, 2, 15, 10, 1)");
            RadGridView grid = Get<RadGridView>(current, "grdWorkOrderHistory");
            RadToggleButton toggle = Get<RadToggleButton>(current, "btnViewChildHistoryToggle");
            Func<string> totals = () => OnUi(() => string.Join("|", new[] { "txtTotalManHrs", "txtTotalLaborCost", "txtTotalPartCost", "txtTotalDirectIssueCost", "txtGrandTotal" }.Select(n => Get<RadTextBox>(current, n).Text)));
            ShowPage(current, "tabWorkOrderHistory");
            Assert.Equal(new[] { "IH1" + Tag }, Column(grid, "WorkorderNo"));
            // Checking the toggle adds the child's orders; unchecking lists the asset's own again.
            Click(() => toggle.IsChecked = true);
            Until(() => Column(grid, "WorkorderNo").Length == 2 ? "added" : null);
            Assert.Equal(new[] { "IC1" + Tag, "IH1" + Tag }, Column(grid, "WorkorderNo").OrderBy(n => n));
            // With the child: hours 3+2=5, labour 30+15=45, parts 20+10=30, direct issue 5+1=6,
            // grand total 45+30+6=81.
            Assert.Equal("5|45|30|6|81", totals());
            Click(() => toggle.IsChecked = false);
            Until(() => Column(grid, "WorkorderNo").Length == 1 ? "own only" : null);
            // Own only: 3, 30, 20, 5, and 30+20+5=55.
            Assert.Equal("3|30|20|5|55", totals());
            int seen = messages.Count;   // the totals it filled are no edit: Close asks nothing
            ShowPage(current, "tabAsset");
            // Close after the toggling must shut the popup with no message added.
            Click(() => Get<RadButton>(current, "btnClose").PerformClick());
            Until(() => Open<CurrentAssetPopup>() == null ? "closed" : null);
            Assert.Equal(seen, messages.Count);
        }
    }
}

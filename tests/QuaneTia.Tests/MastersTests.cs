/*
 * Drives the master screens of the Masters tab through their own controls. Each test opens a form
 * from its ribbon item, fills text boxes and drop-downs, presses buttons or raises grid and
 * control events by reflection, then checks the message text, the grid's rows and the database
 * rows. The grid helpers reach private RadGridView members (ViewIndexOf, the shown column list,
 * EnterNewRow, CommitNewRow), so a click lands on the hosted DataGridView cell a user would hit.
 * Most keys come from Code, so rows from one test or run don't collide with another's. An action
 * that brings up a message box runs inside Click and its text is read with Message, with answer
 * set first where a confirmation must be accepted.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Main.Masters;
using Telerik.WinControls.UI;
using Xunit;
using Scripts = QuaneTia.Resources.Resources;
using DepartmentForm = QuaneTia.Main.Masters.Department;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The master screens of the Masters tab, each opened from its ribbon button as Master's handler opens it,
    /// worked through its own controls; the list and the database are read back after each action.
    /// </summary>
    public class MastersTests : ProgramTest
    {
        /// <summary>
        /// Hands the shared SQL Server fixture to the base class, which the helpers below rely on
        /// for the running program and its database.
        /// </summary>
        public MastersTests(SqlServerFixture db) : base(db) { }

        /// <summary>
        /// Set once, when the type is first used, to the UTC time as six digits (hours, minutes,
        /// seconds). Runs started at different seconds therefore produce different codes, and
        /// YearlyShift also derives its year from this value.
        /// </summary>
        static readonly string run = DateTime.UtcNow.ToString("HHmmss");
        /// <summary>
        /// Counts up with each Code call and is shared by every test in the class. Two calls within
        /// one run therefore never return the same code.
        /// </summary>
        static int serial;
        /// <summary>A code no other test uses.</summary>
        static string Code(string prefix) => prefix + run + (++serial);

        /// <summary>
        /// Returns the first column of the first row as text. With no row, FirstOrDefault gives
        /// null, and Convert.ToString of a null or DBNull object gives "", which is why the delete
        /// checks compare with "". It runs on the test's own thread, not through OnUi.
        /// </summary>
        static string Scalar(string sql) => Convert.ToString(InnerQuery.SelectQuery(sql).Tables[0].Rows.Cast<DataRow>().Select(r => r[0]).FirstOrDefault());

        /// <summary>
        /// Assigns Text directly, so handlers of text changes run, but the box is never entered or
        /// left. Tests that need the Leave check raise it separately with Raise.
        /// </summary>
        void Set(Form form, string textBox, string text) => Get<Control>(form, textBox).Text = text;
        /// <summary>
        /// PerformClick runs the button's Click handlers as a mouse click does, including any
        /// message box they show.
        /// </summary>
        void Press(Form form, string button) => Get<RadButton>(form, button).PerformClick();

        /// <summary>Raises a control's own event as the user's action does (Leave when the user tabs out).</summary>
        static void Raise(Control control, string onEvent) =>
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });

        /// <summary>
        /// Compares each cell as a string, so numbers and dates match their Convert.ToString text.
        /// It returns null when no row matches, which is why callers wait with UntilListed before
        /// reading Cells from the result.
        /// </summary>
        static GridViewRowInfo Row(RadGridView grid, string column, string value) =>
            grid.Rows.FirstOrDefault(r => Convert.ToString(r.Cells[column].Value) == value);

        /// <summary>The rows' values of one column as the list shows them now (on the program's thread, as Until's probes run).</summary>
        static string[] Column(Form form, string grid, string column) =>
            Get<RadGridView>(form, grid).Rows.Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();

        /// <summary>
        /// Takes a snapshot of the column on the program's thread and returns it to the test
        /// thread, for counting rather than waiting.
        /// </summary>
        string[] Listed(Form form, string grid, string column) => OnUi(() => Column(form, grid, column));

        /// <summary>Waits until the list shows (or, with shown false, no longer shows) value in column.</summary>
        void UntilListed(Form form, string grid, string column, string value, bool shown = true) =>
            Until(() => Column(form, grid, column).Contains(value) == shown ? "seen" : null);

        /// <summary>Double-clicks (or clicks the button cell of) the row whose column holds value, in the grid's own view.</summary>
        void GridClick(Form form, string gridName, string keyColumn, string value, string clickColumn = null)
        {
            // The list may refresh after the save's message, so the row is awaited before it is
            // looked up. Without this wait, Row could return null.
            UntilListed(form, gridName, keyColumn, value);
            // Runs inside Click because a double-click or a Delete cell can open a popup or show a
            // message box.
            Click(() =>
            {
                RadGridView grid = Get<RadGridView>(form, gridName);
                GridViewRowInfo row = Row(grid, keyColumn, value);
                // The RadGridView hosts a DataGridView as a child control, and the cell events are
                // raised on that child.
                DataGridView view = grid.Controls.OfType<DataGridView>().First();
                // ViewIndexOf gives the row's position in the hosted view, which need not equal
                // its position in Rows, so the event gets the row index the view itself uses.
                int rowIndex = (int)typeof(RadGridView).GetMethod("ViewIndexOf", Any).Invoke(grid, new object[] { row });
                // The private shown list holds the grid's columns in the view's column order. An
                // index taken from it matches the hosted view's column numbers.
                var shown = (System.Collections.IList)typeof(RadGridView).GetField("shown", Any).GetValue(grid);
                // With no clickColumn, the key column itself is the target. IndexOf gives -1 for a
                // column that is not in shown.
                int columnIndex = shown.IndexOf(grid.Columns[clickColumn ?? keyColumn]);
                // A double-click is used to open a row, and a content click is used for a button
                // cell such as Delete. The overload taking DataGridViewCellEventArgs is picked
                // explicitly.
                MethodInfo raise = typeof(DataGridView).GetMethod(clickColumn == null ? "OnCellDoubleClick" : "OnCellContentClick", Any, null, new[] { typeof(DataGridViewCellEventArgs) }, null);
                // Invoking the view's protected raiser runs every handler the grid has attached to
                // that view event, just as a real mouse action would.
                raise.Invoke(view, new object[] { new DataGridViewCellEventArgs(columnIndex, rowIndex) });
            });
        }

        /// <summary>Ticks (or clears) the check box of the row whose column holds value as a click on it does, in the grid's own view (on the program's thread).</summary>
        static void Tick(Form form, string gridName, string keyColumn, string value, string checkColumn)
        {
            // Must be called on the program's thread: it sets CurrentCell and begins an edit on
            // the hosted view.
            RadGridView grid = Get<RadGridView>(form, gridName);
            DataGridView view = grid.Controls.OfType<DataGridView>().First();
            // Looks up the row's index in the view in the same way GridClick does. The row is not
            // awaited first, so it must already be listed.
            int rowIndex = (int)typeof(RadGridView).GetMethod("ViewIndexOf", Any).Invoke(grid, new object[] { Row(grid, keyColumn, value) });
            int columnIndex = ((System.Collections.IList)typeof(RadGridView).GetField("shown", Any).GetValue(grid)).IndexOf(grid.Columns[checkColumn]);
            // Making the check box cell current is needed first, because BeginEdit and
            // EditingCellFormattedValue act only on the current cell.
            view.CurrentCell = view[columnIndex, rowIndex];
            // BeginEdit(false) opens the cell for editing without selecting its contents. Without
            // an open edit, the flipped value would not be held as the pending edit.
            view.BeginEdit(false);
            DataGridViewCheckBoxCell box = (DataGridViewCheckBoxCell)view.CurrentCell;
            // Flips the pending value, for example false becomes true, so one Tick both ticks and
            // clears, depending on the box's current state.
            box.EditingCellFormattedValue = !Convert.ToBoolean(box.EditingCellFormattedValue);
            // Marks the cell dirty so the view treats the flipped value as a change to commit.
            view.NotifyCurrentCellDirty(true);
            // The content click is raised only after the value has changed, so a handler reading
            // the cell sees the new state, as it would after a real click.
            typeof(DataGridView).GetMethod("OnCellContentClick", Any, null, new[] { typeof(DataGridViewCellEventArgs) }, null).Invoke(view, new object[] { new DataGridViewCellEventArgs(columnIndex, rowIndex) });
        }

        /// <summary>
        /// Presses the row's Delete button cell. The confirmation that follows is answered with the
        /// current answer value.
        /// </summary>
        void Delete(Form form, string grid, string keyColumn, string value) => GridClick(form, grid, keyColumn, value, "Delete");

        /// <summary>Types value into the grid's new-row line and commits it as Enter does (on the program's thread).</summary>
        static void AddRow(Form form, string gridName, string column, string value)
        {
            // Must run on the program's thread. OnUi is used when no message is expected, and
            // Click is used when one is.
            RadGridView grid = Get<RadGridView>(form, gridName);
            // The value is written into the grid's new-row line before EnterNewRow, which commits
            // that line as pressing Enter does.
            grid.NewRowInfo.Cells[column].Value = value;
            typeof(RadGridView).GetMethod("EnterNewRow", Any).Invoke(grid, null);
        }

        /// <summary>Commits the new-row line as the grid does by itself when the focus leaves it.</summary>
        static void Commit(RadGridView grid) => typeof(RadGridView).GetMethod("CommitNewRow", Any).Invoke(grid, null);

        /// <summary>Moving the mouse off a Masters item before any Masters item was clicked keeps the ribbon as it was.</summary>
        [Fact]
        public void LeavingAMastersItemBeforeAnyWasClickedShowsNoError()
        {
            // The program is ended first, so the next login starts with no Masters item clicked
            // yet in this process.
            EndProgram();
            RadButtonElement item = Get<RadButtonElement>(LoggedIn(), "mnuBOMList");
            // Raises the private mouse-leave on the ribbon item on the program's thread. The test
            // passes if this completes without an exception.
            OnUi(() => item.GetType().GetMethod("RaiseMouseLeave", Any).Invoke(item, null));
        }

        [Fact]
        public void OrganisationCodeAddsEditsAndDeletesAPlantWithTheCodesChecks()
        {
            // The form is opened from its ribbon button and then driven through the returned
            // instance.
            Plants form = FromRibbon<Plants>("mnuOrganisationCode");
            string code = Code("PL");
            // A save with every box empty is refused before any code check.
            Click(() => Press(form, "btnSave"));
            Assert.Equal("Please enter plant code", Message());
            // The code "central" is refused on save even with a name filled in.
            Click(() => { Set(form, "txtOrganisationCode", "central"); Set(form, "txtOrganisationName", "Central"); Press(form, "btnSave"); });
            Assert.Equal("You are not allowed to create this code", Message());
            Click(() => { Set(form, "txtOrganisationCode", code); Set(form, "txtOrganisationName", "North plant"); Press(form, "btnSave"); });
            Assert.Equal("Plant information inserted", Message());
            // The list is awaited before the next step, since it may be refilled after the insert
            // message.
            UntilListed(form, "grdOrganisation", "PlantNo", code);

            // The lower-case form of a saved code is reported as existing when the box is left, so
            // the duplicate check ignores case.
            Click(() => { Set(form, "txtOrganisationCode", code.ToLower()); Raise(Get<Control>(form, "txtOrganisationCode"), "OnLeave"); });
            Assert.Equal("Plant Code already exists", Message());
            // The box is cleared only after the message box returns, so the test waits instead of
            // reading Text at once.
            Until(() => Get<Control>(form, "txtOrganisationCode").Text == "" ? "cleared" : null);   // cleared once the message box has returned

            // Double-clicking the row loads it into the boxes, so the next save updates that plant
            // instead of inserting one.
            GridClick(form, "grdOrganisation", "PlantNo", code);
            Click(() => { Set(form, "txtOrganisationName", "North plant 2"); Press(form, "btnSave"); });
            Assert.Equal("Plant information updated", Message());
            // Reads the saved name straight from the Plants table to confirm the update reached
            // the database.
            Assert.Equal("North plant 2", Scalar("SELECT PlantName FROM Plants WHERE PlantNo = '" + code + "'"));

            // a plant a site belongs to is kept
            string site = Code("S");
            // A site row pointing at the plant is inserted straight into the database, so the
            // delete meets a row that depends on the plant.
            InnerQuery.VoidQuery("INSERT INTO [Site] (SiteCode, Sitename, PlantNo) VALUES ('" + site + "', 'Site', '" + code + "')");
            Delete(form, "grdOrganisation", "PlantNo", code);
            // The refusal comes as a message. Because it does, the site is removed next so the
            // second delete can succeed.
            Assert.Equal("This record is in use and cannot be deleted", Message());
            InnerQuery.VoidQuery("DELETE FROM [Site] WHERE SiteCode = '" + site + "'");

            // Accepts the delete confirmation. Each delete below sets answer to Yes in the same
            // way before pressing Delete.
            answer = DialogResult.Yes;
            Delete(form, "grdOrganisation", "PlantNo", code);
            // Waits for the row to leave the list. After that, Scalar returns "" because no Plants
            // row is left.
            Until(() => Column(form, "grdOrganisation", "PlantNo").Contains(code) ? null : "gone");
            Assert.Equal("", Scalar("SELECT PlantNo FROM Plants WHERE PlantNo = '" + code + "'"));
        }

        [Fact]
        public void SectionAddsASectionThatTheSitesSectionListShowsAndDeletesIt()
        {
            Section form = FromRibbon<Section>("mnuSection");
            string code = Code("SC");
            Click(() => { Set(form, "txtSectionCode", code); Set(form, "txtSectionName", "Boilers"); Press(form, "btnSave"); });
            // With code and name filled but no site picked, the save is refused with a message
            // naming a department.
            Assert.Equal("Please select a department", Message());
            // MAIN is a site that these tests treat as present in the database.
            Click(() => { Get<RadDropDownList>(form, "drpSiteCode").SelectedValue = "MAIN"; Press(form, "btnSave"); });
            Assert.Equal("Saved successfully", Message());
            UntilListed(form, "grdSection", "SectionCode", code);
            // The site's section list, read through Site.SectionBySiteCode, includes the new code
            // in its DepartmentNo column, so sections are stored with the departments.
            Assert.Contains(code, Site.SectionBySiteCode("MAIN").Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["DepartmentNo"])));

            // The same code with a new name and the same site is refused as a duplicate, rather
            // than saved over the first.
            Click(() => { Set(form, "txtSectionCode", code); Set(form, "txtSectionName", "Again"); Get<RadDropDownList>(form, "drpSiteCode").SelectedValue = "MAIN"; Press(form, "btnSave"); });
            Assert.Equal("Section code already exists", Message());

            GridClick(form, "grdSection", "SectionCode", code);
            Click(() => { Set(form, "txtSectionName", "Boiler house"); Press(form, "btnSave"); });
            Assert.Equal("Saved successfully", Message());
            // The edited name is stored as DepartmentDescription in the Department table, under
            // DepartmentNo equal to the section code.
            Assert.Equal("Boiler house", Scalar("SELECT DepartmentDescription FROM Department WHERE DepartmentNo = '" + code + "'"));

            answer = DialogResult.Yes;
            Delete(form, "grdSection", "SectionCode", code);
            // Only the list is checked here. The database row is not read back after the delete.
            Until(() => Column(form, "grdSection", "SectionCode").Contains(code) ? null : "gone");
        }

        [Fact]
        public void AssetCategoryAddsEditsAndDeletesACategory()
        {
            AssetCategoryForm form = FromRibbon<AssetCategoryForm>("mnuAssetCategory");
            string code = Code("AC");
            // A code without a description is refused.
            Click(() => { Set(form, "txtAssetCatCode", code); Press(form, "btnSave"); });
            Assert.Equal("Please provide a description", Message());
            Click(() => { Set(form, "txtAssetCategory", "Pumps"); Press(form, "btnSave"); });
            Assert.Equal("Saved successfully", Message());
            // The same code saved again is refused, even though the boxes hold identical values.
            Click(() => { Set(form, "txtAssetCatCode", code); Set(form, "txtAssetCategory", "Pumps"); Press(form, "btnSave"); });
            Assert.Equal("Asset category code already exists", Message());
            // the category pick list of the other modules
            Assert.Contains("Pumps", InnerQuery.SelectQuery("SELECT AssetCategory FROM AssetCategories ORDER BY AssetCategory").Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["AssetCategory"])));

            GridClick(form, "grdAssetCategory", "AssetCatCode", code);
            Click(() => { Set(form, "txtAssetCategory", "Pumps and fans"); Press(form, "btnSave"); });
            Assert.Equal("Saved successfully", Message());
            // The edit keeps the code and changes only the description stored under it.
            Assert.Equal("Pumps and fans", Scalar("SELECT AssetCategory FROM AssetCategories WHERE AssetCatCode = '" + code + "'"));

            answer = DialogResult.Yes;
            Delete(form, "grdAssetCategory", "AssetCatCode", code);
            Until(() => Column(form, "grdAssetCategory", "AssetCatCode").Contains(code) ? null : "gone");
        }

        [Fact]
        public void FailureCodeAddsEditsAndDeletesACode()
        {
            FailureCode form = FromRibbon<FailureCode>("mnuFailureCode");
            string code = Code("FC");
            // A failure code without a description is refused.
            Click(() => { Set(form, "txtFailureCode", code); Press(form, "btnSave"); });
            Assert.Equal("Please provide failure cause description", Message());
            Click(() => { Set(form, "txtFailureDesc", "Bearing worn"); Press(form, "btnSave"); });
            Assert.Equal("Failure cause information inserted", Message());
            // The grid's column is named in lower case, and Row compares column names as given.
            UntilListed(form, "grdFailureCode", "failurecausecode", code);
            // Leaving the code box with a code already in the list shows the duplicate message
            // before any save.
            Click(() => { Set(form, "txtFailureCode", code); Raise(Get<Control>(form, "txtFailureCode"), "OnLeave"); });
            Assert.Equal("Failure Code already exists", Message());

            GridClick(form, "grdFailureCode", "failurecausecode", code);
            Click(() => { Set(form, "txtFailureDesc", "Bearing seized"); Press(form, "btnSave"); });
            Assert.Equal("Record Updated", Message());
            // The saved description is read from FailureCause, keyed by FailureCauseCode.
            Assert.Equal("Bearing seized", Scalar("SELECT FailureCauseDescription FROM FailureCause WHERE FailureCauseCode = '" + code + "'"));

            answer = DialogResult.Yes;
            Delete(form, "grdFailureCode", "failurecausecode", code);
            Until(() => Column(form, "grdFailureCode", "failurecausecode").Contains(code) ? null : "gone");
        }

        [Fact]
        public void SuppliersContractorsAddsASupplierInItsPopupEditsItAndDeletesIt()
        {
            SupplierContractors form = FromRibbon<SupplierContractors>("mnuSuppliersContractors");
            string code = Code("SU");
            // New supplier opens a separate popup form. Until waits until Open finds it.
            Click(() => Press(form, "btnNewSupplier"));
            SupplierContractorsPopup popup = Until(() => Open<SupplierContractorsPopup>());
            Click(() => { Set(popup, "txtSupplierNo", code); Press(popup, "btnSave"); });
            // A number without a name is refused, and the message names both fields.
            Assert.Equal("Please provide the supplier no and name", Message());
            // No message is read after this save. The list appearing in the main form shows that
            // the popup saved the supplier.
            Click(() => { Set(popup, "txtSupplierName", "Acme pumps"); Set(popup, "txtType", "Supplier"); Get<RadCheckBox>(popup, "chkActive").Checked = true; Press(popup, "btnSave"); });
            UntilListed(form, "grdSupplier", "SupplierNo", code);
            // Reads the Type cell on the program's thread. The row exists because UntilListed has
            // just seen it.
            Assert.Equal("Supplier", Convert.ToString(OnUi(() => Row(Get<RadGridView>(form, "grdSupplier"), "SupplierNo", code).Cells["Type"].Value)));
            // the purchasing pick list of active suppliers
            Assert.Equal("Acme pumps", Scalar("SELECT SupplierName FROM Suppliers WHERE Active=-1 AND SupplierNo = '" + code + "'"));

            GridClick(form, "grdSupplier", "SupplierNo", code);
            // Double-clicking the supplier opens the popup again, filled from the saved row.
            popup = Until(() => Open<SupplierContractorsPopup>());
            Assert.Equal("Acme pumps", OnUi(() => Get<Control>(popup, "txtSupplierName").Text));
            Click(() => { Set(popup, "txtSupplierName", "Acme pumps ltd"); Press(popup, "btnSave"); });
            // No message is asserted for this update, so the test polls the database until the new
            // name is stored.
            Until(() => Scalar("SELECT SupplierName FROM Suppliers WHERE SupplierNo = '" + code + "'") == "Acme pumps ltd" ? "saved" : null);

            // Close takes the popup and the overlay under it away
            Click(() => Press(form, "btnNewSupplier"));
            popup = Until(() => Open<SupplierContractorsPopup>());
            Click(() => Press(popup, "btnClose"));
            // Close must hide both the popup and the overlay form shown beneath it. Any visible
            // form of either kind keeps the wait going.
            Until(() => Application.OpenForms.Cast<Form>().Any(f => f.Visible && (f is SupplierContractorsPopup || f.GetType().Name == "PopupOverLay")) ? null : "closed");

            answer = DialogResult.Yes;
            Delete(form, "grdSupplier", "SupplierNo", code);
            Until(() => Column(form, "grdSupplier", "SupplierNo").Contains(code) ? null : "gone");
        }

        [Fact]
        public void CurrencyCodeAddsACurrencyEditsItsRateMakesItTheBaseAndDeletesIt()
        {
            CurrencyCode form = FromRibbon<CurrencyCode>("mnuCurrencyCode");
            string name = Code("CU");
            Click(() => { Set(form, "txtCurrencyName", name); Set(form, "txtConversionRate", "2.5"); Press(form, "btnSave"); });
            // Currency name and rate alone are refused until the country name is also given.
            Assert.Equal("Please provide country name", Message());
            Click(() => { Set(form, "txtCountryName", "Freedonia"); Press(form, "btnSave"); });
            Assert.Equal("Currency information inserted", Message());
            // The grid column name contains a space, and Row and Column use it exactly as written.
            UntilListed(form, "grdCurrencyCode", "Currency Name", name);

            GridClick(form, "grdCurrencyCode", "Currency Name", name);
            Click(() => { Set(form, "txtConversionRate", "3"); Press(form, "btnSave"); });
            Assert.Equal("Currency has been updated", Message());
            // The generated currency_id is fetched so later queries and the base-currency
            // drop-down can use it.
            string id = Scalar("SELECT currency_id FROM currency_rate WHERE currency_name = '" + name + "'");
            // After the edit the stored rate reads "3". The text comes from Convert.ToString of
            // the stored value.
            Assert.Equal("3", Scalar("SELECT conversion_rate FROM currency_rate WHERE currency_id = " + id));

            answer = DialogResult.Yes;
            // The drop-down is bound to the numeric id, so the value is set as an int and not as
            // the string from Scalar.
            Click(() => { Get<RadDropDownList>(form, "drpBaseCurrency").SelectedValue = Convert.ToInt32(id); Press(form, "btnSaveBaseCurrency"); });
            // Two messages follow in order: the confirmation, answered Yes by answer, and then the
            // result.
            Assert.Equal("This will update the conversion rate of this currency to a value of 1. Do you wish to proceed?", Message());
            Assert.Equal("Base currency detail saved", Message());
            Assert.Equal(id, Scalar("SELECT currency_id FROM base_currency"));
            // Making the currency the base also sets its rate to 1, as the confirmation text says.
            Assert.Equal("1", Scalar("SELECT conversion_rate FROM currency_rate WHERE currency_id = " + id));

            // answer is still Yes from the base-currency step, so the delete confirmation is
            // accepted.
            Delete(form, "grdCurrencyCode", "Currency Name", name);
            Until(() => Column(form, "grdCurrencyCode", "Currency Name").Contains(name) ? null : "gone");
        }

        [Fact]
        public void DeliverToAddsEditsAndDeletesAnAddress()
        {
            DeliverTo form = FromRibbon<DeliverTo>("mnuDeliverTo");
            // The prefix contains a space, so the address text reads, for example, "Gate "
            // followed by run and serial.
            string text = Code("Gate ");
            Click(() => { Set(form, "txtDeliverTo", text); Press(form, "btnSave"); });
            // Text without a site is refused, and the message names a department.
            Assert.Equal("Please select a department", Message());
            Click(() => { Get<RadDropDownList>(form, "drpSiteCode").SelectedValue = "MAIN"; Press(form, "btnSave"); });
            Assert.Equal("Saved successfully", Message());
            UntilListed(form, "grdDeliverTo", "DeliverTo", text);
            Click(() => { Set(form, "txtDeliverTo", text); Get<RadDropDownList>(form, "drpSiteCode").SelectedValue = "MAIN"; Press(form, "btnSave"); });
            // The same text for the same site is refused as a duplicate.
            Assert.Equal("Deliver to already exists", Message());

            GridClick(form, "grdDeliverTo", "DeliverTo", text);
            // The edit changes the listed text itself, so the following checks look for the new
            // text.
            Click(() => { Set(form, "txtDeliverTo", text + " north"); Press(form, "btnSave"); });
            Assert.Equal("Saved successfully", Message());
            UntilListed(form, "grdDeliverTo", "DeliverTo", text + " north");

            answer = DialogResult.Yes;
            Delete(form, "grdDeliverTo", "DeliverTo", text + " north");
            Until(() => Column(form, "grdDeliverTo", "DeliverTo").Contains(text + " north") ? null : "gone");
        }

        [Fact]
        public void PaymentStatusAddsAStatusFromTheNewRowRefusesItTwiceAndDeletesIt()
        {
            PaymentStatus form = FromRibbon<PaymentStatus>("mnuPaymentStatus");
            string status = Code("Paid ");
            // The same action is used twice: first where no message is expected, then where the
            // duplicate message is.
            Action add = () => AddRow(form, "grdPaymentStatus", "paymentdetails_status", status);
            // The first add runs through OnUi, not Click, because a new status shows no message.
            OnUi(add);
            UntilListed(form, "grdPaymentStatus", "paymentdetails_status", status);
            // The second add of the same text goes through Click, since it brings up the duplicate
            // message.
            Click(add);
            Assert.Equal("Payment status already exists", Message());
            // Exactly one row holds the status after the refusal, so the refused line did not add
            // a second one.
            Assert.Equal(1, Listed(form, "grdPaymentStatus", "paymentdetails_status").Count(s => s == status));

            answer = DialogResult.Yes;
            Delete(form, "grdPaymentStatus", "paymentdetails_status", status);
            Until(() => Column(form, "grdPaymentStatus", "paymentdetails_status").Contains(status) ? null : "gone");
        }

        [Fact]
        public void StandardEmailTextSavesTheTextOfAPickedKey()
        {
            StandardEmailText form = FromRibbon<StandardEmailText>("mnuStdEmailText");
            // Saving before any row is picked is refused.
            Click(() => Press(form, "btnSave"));
            Assert.Equal("Please pick a text from the list", Message());
            string text = Code("Closed: ");
            // The row is picked by its Key cell, and the text that is saved belongs to that key.
            GridClick(form, "grdStandardEmailText", "Key", "CLOSE_WO_SELVAREN_EMAIL_TEXT");
            Click(() => { Set(form, "txtEmailText", text); Press(form, "btnSave"); });
            Assert.Equal("Saved successfully", Message());
            // The text is stored as the Value of the KeyValue row whose Key matches the picked
            // row's key.
            Assert.Equal(text, Scalar("SELECT [Value] FROM KeyValue WHERE [Key] = 'CLOSE_WO_SELVAREN_EMAIL_TEXT'"));
        }

        [Fact]
        public void DepartmentListsTheSitesAndKeepsItsPlantAndLicenceChecks()
        {
            DepartmentForm form = FromRibbon<DepartmentForm>("mnuDepartment");
            // The seeded MAIN site must be in the list before the form is used.
            UntilListed(form, "grdDepartment", "SiteCode", "MAIN");
            // A site with no plant picked is refused before any licence check.
            Click(() => { Set(form, "txtDeptCode", Code("D")); Set(form, "txtDeptName", "Dept"); Set(form, "txtTax1", "0"); Set(form, "txtTax2", "0"); Press(form, "btnSave"); });
            Assert.Equal("Please select a Plant Code", Message());
            // The form is closed so that it can be reopened after the plant below is inserted.
            OnUi(() => form.Close());

            // with a plant picked the licence check (no licence row here) refuses the new site, as it refuses an edit
            string plant = Code("PD");
            // The plant is inserted directly into the database. A form opened after this insert
            // offers it in its plant box.
            InnerQuery.VoidQuery("INSERT INTO Plants (PlantNo, PlantName) VALUES ('" + plant + "', 'Plant')");
            form = FromRibbon<DepartmentForm>("mnuDepartment");
            Click(() =>
            {
                Set(form, "txtDeptCode", Code("D")); Set(form, "txtDeptName", "Dept"); Set(form, "txtTax1", "0"); Set(form, "txtTax2", "0");
                // The plant box is a multi-column combo box selected by PlantNo.
                Get<RadMultiColumnComboBox>(form, "drpPlant").SelectedValue = plant;
                Press(form, "btnSave");
            });
            // With a plant picked, the save is refused by the licence check, with no licence row
            // present.
            Assert.Equal("There is a problem with your license settings. Please contact the system administrator.", Message());
            // "main" in lower case is reported as existing because MAIN is listed, so this check
            // also ignores case.
            Click(() => { Set(form, "txtDeptCode", "main"); Raise(Get<Control>(form, "txtDeptCode"), "OnLeave"); });
            Assert.Equal("Department Code already exists", Message());

            // the seeded site keeps its plant when edited (the plant box is locked then), so the licence check answers
            GridClick(form, "grdDepartment", "SiteCode", "MAIN");
            // The row's fields load after the double-click, so the test waits for the code box to
            // show MAIN.
            Until(() => Get<Control>(form, "txtDeptCode").Text == "MAIN" ? "opened" : null);
            Click(() => Press(form, "btnSave"));
            // The edit of MAIN meets the same licence refusal as the new site did.
            Assert.Equal("There is a problem with your license settings. Please contact the system administrator.", Message());
        }


        [Fact]
        public void CostCenterAddsACostCenterAndAnAccountCodeOfIt()
        {
            CostCenter form = FromRibbon<CostCenter>("mnuCostCenter");
            string no = Code("CC");
            // A cost center number without a description is refused.
            Click(() => { Set(form, "txtCostCenterNo", no); Press(form, "btnSaveCostCenters"); });
            Assert.Equal("Please enter Cost Center description.", Message());
            // Description and site are given together, and the site box is a multi-column combo
            // box.
            Click(() => { Set(form, "txtCostCenterDesc", "Workshop"); Get<RadMultiColumnComboBox>(form, "drpSiteCode").SelectedValue = "MAIN"; Press(form, "btnSaveCostCenters"); });
            Assert.Equal("Cost center information inserted", Message());
            UntilListed(form, "grdCost", "CostCenterNo", no);
            // Leaving the number box with a number already in the list shows the duplicate
            // message.
            Click(() => { Set(form, "txtCostCenterNo", no); Raise(Get<Control>(form, "txtCostCenterNo"), "OnLeave"); });
            Assert.Equal("Cost center no already exists", Message());

            // The account part of the form is saved with its own button and refuses to save
            // without a cost center.
            Click(() => Press(form, "btnSave"));
            Assert.Equal("Please select Cost Center.", Message());
            Click(() =>
            {
                // The account site is picked before the cost center, since the cost center box is
                // chosen after it in the same action.
                Get<RadMultiColumnComboBox>(form, "drpSiteCodeAccount").SelectedValue = "MAIN";
                Get<RadMultiColumnComboBox>(form, "drpCostCenter").SelectedValue = no;
                Set(form, "txtAccCode", "4100"); Set(form, "txtAccDesc", "Spares"); Press(form, "btnSave");
            });
            Assert.Equal("Account code information inserted", Message());
            // The account is listed in grdCostCenter under its cost center number.
            UntilListed(form, "grdCostCenter", "CostCenterNo", no);
            // Checks that the account code and description were stored under the cost center in
            // CostCenterElements.
            Assert.Equal("Spares", Scalar("SELECT Description FROM CostCenterElements WHERE CostCenterNo = '" + no + "' AND Cost_Center_Code = '4100'"));
        }

        [Fact]
        public void JobPlanAddsAPlanWithAStepAndDeletesIt()
        {
            JobPlan form = FromRibbon<JobPlan>("mnuJobPlan");
            string no = Code("JP");
            // A job plan number without a description is refused.
            Click(() => { Set(form, "txtJobPlanNo", no); Press(form, "btnSave"); });
            Assert.Equal("Please provide a description", Message());
            Click(() => { Set(form, "txtJobPlanDescription", "Pump overhaul"); Press(form, "btnSave"); });
            Assert.Equal("Saved successfully", Message());
            // The same number with a new description is refused instead of updating the plan.
            Click(() => { Set(form, "txtJobPlanNo", no); Set(form, "txtJobPlanDescription", "Again"); Press(form, "btnSave"); });
            Assert.Equal("Job plan already exists", Message());

            GridClick(form, "grdJobPlan", "JobPlanNo", no);
            // Opening the plan disables its number box. The wait on Enabled tells the test that
            // the form has switched to editing.
            Until(() => Get<Control>(form, "txtJobPlanNo").Enabled ? null : "editing");
            // The step is added through the items grid's new-row line. No save button is pressed,
            // yet the database check below expects the row.
            OnUi(() => AddRow(form, "grdJobPlanItems", "ItemDescription", "Isolate the pump"));
            UntilListed(form, "grdJobPlanItems", "ItemDescription", "Isolate the pump");
            // The step is stored in JobPlanItems under the plan's number.
            Assert.Equal("Isolate the pump", Scalar("SELECT ItemDescription FROM JobPlanItems WHERE JobPlanNo = '" + no + "'"));

            answer = DialogResult.Yes;
            Delete(form, "grdJobPlan", "JobPlanNo", no);
            UntilListed(form, "grdJobPlan", "JobPlanNo", no, false);
            // Deleting the plan leaves no JobPlanItems row for its number, so the steps go with
            // it.
            Assert.Equal("", Scalar("SELECT ItemDescription FROM JobPlanItems WHERE JobPlanNo = '" + no + "'"));
        }

        [Fact]
        public void SafetyInstructionAddsAnInstructionWithItsLinesAndEditsIt()
        {
            SafetyInstructions form = FromRibbon<SafetyInstructions>("mnuSafetyInstruction");
            string no = Code("SI");
            // Saving with no safety number is refused.
            Click(() => Press(form, "btnSave"));
            Assert.Equal("Please provide a safety no", Message());
            Click(() => { Set(form, "txtSafetyNo", no); Set(form, "txtSafetyDescription", "Hot work"); Press(form, "btnSave"); });
            Assert.Equal("Saved successfully", Message());

            GridClick(form, "grdSafetyInstructions", "SafetyNo", no);
            // As with JobPlan, the disabled number box shows that the instruction is open for
            // editing.
            Until(() => Get<Control>(form, "txtSafetyNo").Enabled ? null : "editing");
            // The line is added through the items grid's new-row line while the instruction is
            // open.
            OnUi(() => AddRow(form, "grdSafetyInstructionItems", "Instruction", "Permit signed"));
            UntilListed(form, "grdSafetyInstructionItems", "Instruction", "Permit signed");
            Click(() => { Set(form, "txtSafetyDescription", "Hot work permit"); Press(form, "btnSave"); });
            Assert.Equal("Saved successfully", Message());
            // The edited description and the earlier line are each read back from their own
            // tables.
            Assert.Equal("Hot work permit", Scalar("SELECT SafetyDescription FROM SafetyInstructions WHERE SafetyNo = '" + no + "'"));
            Assert.Equal("Permit signed", Scalar("SELECT Instruction FROM SafetyInstructionItems WHERE SafetyNo = '" + no + "'"));
        }

        [Fact]
        public void WorkOrderProjectKeepsPrioritiesStrategiesAndCategories()
        {
            WorkOrderProject form = FromRibbon<WorkOrderProject>("mnuWorkOrderProject");
            string code = Code("WP");
            // answer is set before saving because each save on this form asks for confirmation
            // first.
            answer = DialogResult.Yes;
            Click(() => { Set(form, "txtWorkPriorityCode", code); Press(form, "btnSaveWorkPriorityList"); });
            Assert.Equal("Please provide project work priority description", Message());
            Click(() => { Set(form, "txtWorkPriorityDesc", "Urgent"); Press(form, "btnSaveWorkPriorityList"); });
            // The text read here is the confirmation, and the insert goes ahead because answer is
            // Yes.
            Assert.Equal("Do you want to save this record ?", Message());
            UntilListed(form, "grdWorkPriorityList", "ProjectPriorityCode", code);
            // Leaving the code box with a listed code shows the duplicate message.
            Click(() => { Set(form, "txtWorkPriorityCode", code); Raise(Get<Control>(form, "txtWorkPriorityCode"), "OnLeave"); });
            Assert.Equal("Work priority code already exists", Message());

            string strategy = Code("Tender ");
            // a strategy starts at the highest price of the last one
            double from = double.Parse(OnUi(() => Get<Control>(form, "txtMinROMPrice").Text).Replace(",", ""));
            // The new strategy's maximum is set to the shown minimum plus 1000. For example, a
            // minimum of 5000 gives a maximum of 6000.
            Click(() => { Set(form, "txtImplStrategy", strategy); Set(form, "txtMaxROMPrice", (from + 1000).ToString()); Press(form, "btnSaveImplementationStrategy"); });
            Assert.Equal("Do you want to save this record ?", Message());
            UntilListed(form, "grdImplementationStrategy", "ImplementationStrategy", strategy);
            // After the save, the minimum box moves to the saved maximum. In the example it now
            // reads 6000.
            Until(() => double.Parse(Get<Control>(form, "txtMinROMPrice").Text.Replace(",", "")) == from + 1000 ? "next" : null);
            // A maximum equal to the old minimum, 5000 in the example, is now below the new
            // minimum of 6000 and is refused.
            Click(() => { Set(form, "txtImplStrategy", strategy + "b"); Set(form, "txtMaxROMPrice", from.ToString()); Press(form, "btnSaveImplementationStrategy"); });
            Assert.Equal("Min ROM price can not be less than the Max ROM price", Message());

            string category = Code("Civil ");
            // A new category is added through the new-row line without any message.
            OnUi(() => AddRow(form, "grdWorkCategoryList", "WorkCategoryDesc", category));
            UntilListed(form, "grdWorkCategoryList", "WorkCategoryDesc", category);
            // The same text added again goes through Click because it is refused with a message.
            Click(() => AddRow(form, "grdWorkCategoryList", "WorkCategoryDesc", category));
            Assert.Equal("Work category already exists", Message());
        }

        [Fact]
        public void MiscAddsAListRowRefusesItTwiceSetsTheDefaultAndDeletesIt()
        {
            Misc form = FromRibbon<Misc>("mnuMisc");
            string trade = Code("Fitter ");
            // A new trade is added straight from the new-row line, and no message is expected.
            OnUi(() => AddRow(form, "grdSelvaRen", "SelvaRen", trade));
            // The stored id is read back, and the later steps select and delete the trade by this
            // id.
            string id = Scalar("SELECT SelvaRenID FROM SelvaRen WHERE SelvaRen = '" + trade + "'");
            Assert.NotEqual("", id);
            // Adding the same text again is refused with a message.
            Click(() => AddRow(form, "grdSelvaRen", "SelvaRen", trade));
            Assert.Equal("SelvaRen already exists!", Message());
            // The count of messages shown so far is kept, so any message shown after the commit
            // can be detected.
            int seen = messages.Count;
            // Commits the refused line, as happens when focus comes back to the grid from the
            // message box.
            Click(() => Commit(Get<RadGridView>(form, "grdSelvaRen")));   // the focus back from the message box
            // Gives a message box raised by the commit a second to appear before the count is
            // checked.
            System.Threading.Thread.Sleep(1000);
            // The probe answers at once. Since Until's probes run on the program's thread, this
            // makes one pass through that thread after the pause.
            Until(() => "answered");
            // An equal count means the commit after the refusal showed no further message.
            Assert.Equal(seen, messages.Count);
            // the refused row stays on the new-row line until Escape there drops it
            RadGridView trades = Get<RadGridView>(form, "grdSelvaRen");
            // The refused text is still held in the new-row line.
            Assert.Equal(trade, OnUi(() => Convert.ToString(trades.NewRowInfo.Cells["SelvaRen"].Value)));
            OnUi(() =>
            {
                DataGridView view = trades.Controls.OfType<DataGridView>().First();
                // Escape is handled for the current cell, so the new-row line is made current
                // first, using its private view index.
                view.CurrentCell = view[0, (int)typeof(RadGridView).GetProperty("NewRowViewIndex", Any).GetValue(trades)];
                // The key goes through the grid's ProcessCmdKey with an empty Message, as if
                // Escape were pressed on that line.
                typeof(RadGridView).GetMethod("ProcessCmdKey", Any).Invoke(trades, new object[] { new Message(), Keys.Escape });
            });
            // After Escape, the new-row cell reads "", which shows that the refused text was
            // dropped.
            Assert.Equal("", OnUi(() => Convert.ToString(trades.NewRowInfo.Cells["SelvaRen"].Value)));

            // the default trade is picked from the drop-down the new row joined
            OnUi(() => Get<RadDropDownList>(form, "drpSelvaRen").SelectedValue = Convert.ToInt32(id));
            // Selecting the trade in the drop-down stores it as the default, which reads as "-1"
            // in the isDefault column.
            Assert.Equal("-1", Scalar("SELECT isDefault FROM SelvaRen WHERE SelvaRenID = " + id));

            // a priority added with its Default box untouched is saved as not the default
            string priority = Code("Urgent ");
            // The priority is added with its Default cell left untouched.
            OnUi(() => AddRow(form, "grdWorkPriority", "WorkPriority", priority));
            // The row is found only where IsDefault is 0, so an untouched box is saved as not the
            // default.
            Assert.NotEqual("", Scalar("SELECT WorkPriorityID FROM WorkPriority WHERE WorkPriority = '" + priority + "' AND IsDefault = 0"));
            // its Default ticked is saved, and Delete right after removes it
            OnUi(() => Tick(form, "grdWorkPriority", "WorkPriority", priority, "isDefault"));
            // This column reads "True" through Convert.ToString, so it holds a boolean and not the
            // -1 used for SelvaRen.
            Assert.Equal("True", Scalar("SELECT IsDefault FROM WorkPriority WHERE WorkPriority = '" + priority + "'"));
            answer = DialogResult.Yes;
            Delete(form, "grdWorkPriority", "WorkPriority", priority);
            UntilListed(form, "grdWorkPriority", "WorkPriority", priority, false);
            // After the delete, Scalar returns "" because no WorkPriority row with that text is
            // left.
            Assert.Equal("", Scalar("SELECT WorkPriorityID FROM WorkPriority WHERE WorkPriority = '" + priority + "'"));

            string term = Code("FOB ");
            OnUi(() => AddRow(form, "grdTermOfSale", "term_name", term));
            // The term of sale is saved by the new-row line alone.
            Assert.Equal(term, Scalar("SELECT term_name FROM term_of_sale WHERE term_name = '" + term + "'"));

            OnUi(() => form.Close());
            // Reopening the form shows that the trade, the term and the default choice were loaded
            // back from the database.
            form = FromRibbon<Misc>("mnuMisc");
            UntilListed(form, "grdSelvaRen", "SelvaRen", trade);
            UntilListed(form, "grdTermOfSale", "term_name", term);
            // The drop-down's SelectedValue is compared as an int, the same type used to select
            // it.
            Assert.Equal(Convert.ToInt32(id), OnUi(() => Get<RadDropDownList>(form, "drpSelvaRen").SelectedValue));

            answer = DialogResult.Yes;
            Delete(form, "grdSelvaRen", "SelvaRen", trade);
            UntilListed(form, "grdSelvaRen", "SelvaRen", trade, false);
            // Deleting the trade removes its SelvaRen row, found by the id read earlier.
            Assert.Equal("", Scalar("SELECT SelvaRen FROM SelvaRen WHERE SelvaRenID = " + id));
        }

        [Fact]
        public void AreaAndDetailedAreaAddAnAreaOfACategoryAndADetailedAreaOfIt()
        {
            string category = Code("AR");
            // A fresh category is inserted directly, so the area drop-down in the detailed form
            // has only this test's area for it.
            InnerQuery.VoidQuery("INSERT INTO AssetCategories (AssetCatCode, AssetCategory) VALUES ('" + category + "', 'Conveyors')");
            AreaForm form = FromRibbon<AreaForm>("mnuArea");
            string area = Code("Line ");
            Click(() => { Set(form, "txtAreaDesc", area); Press(form, "btnSave"); });
            // An area description without a category is refused.
            Assert.Equal("Please select the Asset Category.", Message());
            Click(() => { Get<RadMultiColumnComboBox>(form, "drpAssetCategory").SelectedValue = category; Press(form, "btnSave"); });
            Assert.Equal("Area information inserted", Message());
            // This form's grid is named grd.
            UntilListed(form, "grd", "AreaDescription", area);
            Click(() => { Set(form, "txtAreaDesc", area); Raise(Get<Control>(form, "txtAreaDesc"), "OnLeave"); });
            // Leaving the area box with a listed description shows the duplicate message.
            Assert.Equal("Area already exists.", Message());
            // Closing runs inside Click because the box may be left and checked again while the
            // form closes.
            Click(() => form.Close());   // posted: leaving the area box checks it again and may show its message

            DetailedAreaForm detailed = FromRibbon<DetailedAreaForm>("mnuDetailedArea");
            Click(() =>
            {
                Get<RadMultiColumnComboBox>(detailed, "drpAssetCategory").SelectedValue = category;
                // Index 0 is the first area of the fresh category, which can only be the area
                // added above.
                Get<RadDropDownList>(detailed, "drpArea").SelectedIndex = 0;
                Set(detailed, "txtDetailedArea", "Belt 1");
                Press(detailed, "btnSave");
            });
            Assert.Equal("Detailed Area information inserted", Message());
            // The join confirms that the detailed area was stored under the area of this test's
            // category.
            Assert.Equal(area, Scalar("SELECT AreaDescription FROM DetailedArea JOIN Area ON Area.AreaID = DetailedArea.AreaID WHERE DetailedArea = 'Belt 1' AND AssetCategoryCode = '" + category + "'"));
            Click(() =>
            {
                Get<RadMultiColumnComboBox>(detailed, "drpAssetCategory").SelectedValue = category;
                Get<RadDropDownList>(detailed, "drpArea").SelectedIndex = 0;
                Set(detailed, "txtDetailedArea", "Belt 1");
                Press(detailed, "btnSave");
            });
            // The same category, area and text saved again are refused.
            Assert.Equal("Detailed Area already exists.", Message());
        }

        [Fact]
        public void YearlyShiftAddsAShiftForADateRangeAndRefusesTheRangeTwice()
        {
            YearlyShift form = FromRibbon<YearlyShift>("mnuYearlyShift");
            // Saving with no shift or dates is refused.
            Click(() => Press(form, "btnSave"));
            Assert.Equal("Shift/Start Date/End Date Time not entered.", Message());
            // a year of its own for this run, far from the other runs' ranges
            DateTime start = new DateTime(2100 + int.Parse(run) % 800, 3, 1, 6, 0, 0);
            // The fill action is saved twice with the same values, and the second save must be
            // refused.
            Action fill = () =>
            {
                // Shift index 1 is stored as B, as the query below confirms.
                Get<RadDropDownList>(form, "drpShift").SelectedIndex = 1;
                Get<RadDateTimePicker>(form, "txtStartDateTime").Value = start;
                Get<RadDateTimePicker>(form, "txtEndDateTime").Value = start.AddDays(7);
                Press(form, "btnSave");
            };
            Click(fill);
            Assert.Equal("Shift information inserted", Message());
            // The start year is 2100 plus run mod 800. For example, run 134501 gives 2100 + 101,
            // and the row is found by that year.
            Assert.Equal("B", Scalar("SELECT Shift FROM YearlyShift WHERE YEAR(StartDateTime) = " + start.Year));
            Click(fill);
            Assert.Equal("Date Range already exists!", Message());

            // the stored range gets another shift letter, its dates kept
            GridClick(form, "grd", "StartDateTime", Convert.ToString(start));
            // The row was picked by its start cell, matched as Convert.ToString of the start time,
            // and index 2 stores C while the dates are kept.
            Click(() => { Get<RadDropDownList>(form, "drpShift").SelectedIndex = 2; Press(form, "btnSave"); });
            Assert.Equal("Record Updated", Message());
            Assert.Equal("C", Scalar("SELECT Shift FROM YearlyShift WHERE YEAR(StartDateTime) = " + start.Year));
        }

        [Fact]
        public void AssetCategoryOwnerMapsAnEmployeeToACategoryOnceAndDeactivatesIt()
        {
            string category = Code("OW");
            InnerQuery.VoidQuery("INSERT INTO AssetCategories (AssetCatCode, AssetCategory) VALUES ('" + category + "', 'Chillers')");
            AssetCategoryOwner form = FromRibbon<AssetCategoryOwner>("mnuAssetCategoryOwner");
            // Saving with no category or owner picked is refused.
            Click(() => Press(form, "btnSave"));
            Assert.Equal("Asset category/owner not selected.", Message());
            Action map = () =>
            {
                Get<RadMultiColumnComboBox>(form, "drpAssetCategoryDesc").SelectedValue = category;
                // ADMIN and MAIN are an employee and a site that these tests treat as present in
                // the database.
                Get<RadMultiColumnComboBox>(form, "drpEmpName").SelectedValue = "ADMIN";
                Get<RadMultiColumnComboBox>(form, "drpDepartment").SelectedValue = "MAIN";
                Press(form, "btnSave");
            };
            Click(map);
            Assert.Equal("Asset category owner information inserted", Message());
            UntilListed(form, "grdAssetCategoryOwner", "AssetCategoryCode", category);
            // The new mapping is shown as active with the text "Yes" in the list.
            Assert.Equal("Yes", OnUi(() => Convert.ToString(Row(Get<RadGridView>(form, "grdAssetCategoryOwner"), "AssetCategoryCode", category).Cells["Active"].Value)));
            Click(map);
            // The same category, employee and site mapped again are refused.
            Assert.Equal("Asset category owner mapping already exists!", Message());

            GridClick(form, "grdAssetCategoryOwner", "AssetCategoryCode", category);
            // Setting the status to No and saving stores Active as 0.
            Click(() => { Get<RadDropDownList>(form, "drpStatus").SelectedValue = "No"; Press(form, "btnSave"); });
            Assert.Equal("Record Updated", Message());
            Assert.Equal("0", Scalar("SELECT Active FROM AssetCategoryOwners WHERE AssetCategoryCode = '" + category + "'"));
        }

        [Fact]
        public void AssetCategoryOwnerKeepsTheEmployeePickedByNameWhenTwoShareIt()
        {
            string category = Code("OW");
            InnerQuery.VoidQuery("INSERT INTO AssetCategories (AssetCatCode, AssetCategory) VALUES ('" + category + "', 'Boilers')");
            // Two employees are inserted with the same first name and numbers ending in A and B.
            foreach (string suffix in new[] { "A", "B" })
                InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName) VALUES (N'" + category + suffix + "', N'Twin " + category + "')");
            AssetCategoryOwner form = FromRibbon<AssetCategoryOwner>("mnuAssetCategoryOwner");
            Click(() =>
            {
                Get<RadMultiColumnComboBox>(form, "drpAssetCategoryDesc").SelectedValue = category;
                // The employee is picked by number, and the saved mapping must carry that number
                // rather than the first employee found under the shared name.
                Get<RadMultiColumnComboBox>(form, "drpEmpName").SelectedValue = category + "B";
                Press(form, "btnSave");
            });
            Assert.Equal("Asset category owner information inserted", Message());
            // EmployeeNo must be the B employee, not A.
            Assert.Equal(category + "B", Scalar("SELECT EmployeeNo FROM AssetCategoryOwners WHERE AssetCategoryCode = '" + category + "'"));
        }

        [Fact]
        public void BomListAddsABillOfMaterialWithItsPartEditsItAndDeletesIt()
        {
            string part = Code("PT");
            // A part is inserted directly so that the part box in the popup can offer it.
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription) VALUES ('" + part + "', 'Seal kit')");
            BOMList form = FromRibbon<BOMList>("mnuBOMList");
            string bom = Code("BOM");
            Click(() => Press(form, "btnNewBOMList"));
            // New BOM opens a popup form that holds both the bill and its parts.
            BOMListPopup popup = Until(() => Open<BOMListPopup>());
            Click(() => Press(popup, "btnSave"));
            // Saving a bill with no number is refused.
            Assert.Equal("Please enter BOM No.", Message());
            // Presses the popup's title panel with the left button at point 5,5. No message is
            // expected, and the following steps must still work.
            Click(() => typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Get<Control>(popup, "pnlTitle"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) }));   // the title pressed
            Click(() => Press(popup, "btnSavePart"));
            // Adding a part with none picked is refused.
            Assert.Equal("Please select a part first", Message());
            Click(() =>
            {
                // The part is added before the bill is saved, all in one action.
                Set(popup, "txtBOMListNo", bom); Set(popup, "txtBOMListDesc", "Pump seals");
                Get<RadMultiColumnComboBox>(popup, "drpBOMList").SelectedValue = part;
                Set(popup, "txtQuantity", "2");
                Press(popup, "btnSavePart");
                Press(popup, "btnSave");
            });
            // The saved-bill message is read after the part and the bill were both saved.
            Assert.Equal("Bom List has been saved", Message());
            // The part's quantity is stored in partslistdetails under the bill and part numbers.
            Assert.Equal("2", Scalar("SELECT PartsQty FROM partslistdetails WHERE BOMNo = '" + bom + "' AND PartsNo = '" + part + "'"));
            // The popup is closed through its close picture, raised as a click.
            Click(() => Raise(Get<PictureBox>(popup, "imgClose"), "OnClick"));
            // The main list shows the bill under the column named "BOM No".
            UntilListed(form, "grdBOMList", "BOM No", bom);

            // reopened from the list: the part is listed and its quantity changes
            GridClick(form, "grdBOMList", "BOM No", bom);
            // Double-clicking the bill reopens the popup, filled from the saved bill.
            popup = Until(() => Open<BOMListPopup>());
            // The popup's own parts grid, grdBomList, lists the saved part.
            UntilListed(popup, "grdBomList", "PartsNo", part);
            Click(() =>
            {
                Get<RadMultiColumnComboBox>(popup, "drpBOMList").SelectedValue = part;
                // The same part is saved again with quantity 5.
                Set(popup, "txtQuantity", "5");
                Press(popup, "btnSavePart");
                Press(popup, "btnSave");
            });
            Assert.Equal("Bom List has been saved", Message());
            // The stored quantity now reads 5 for this bill and part.
            Assert.Equal("5", Scalar("SELECT PartsQty FROM partslistdetails WHERE BOMNo = '" + bom + "' AND PartsNo = '" + part + "'"));
            Click(() => Press(popup, "btnClose"));
            // Close hides the popup, so Open no longer finds it.
            Until(() => Open<BOMListPopup>() == null ? "closed" : null);

            answer = DialogResult.Yes;
            Delete(form, "grdBOMList", "BOM No", bom);
            UntilListed(form, "grdBOMList", "BOM No", bom, false);
            // Deleting the bill leaves no partslistdetails row for it.
            Assert.Equal("", Scalar("SELECT PartsNo FROM partslistdetails WHERE BOMNo = '" + bom + "'"));
        }

        [Fact]
        public void SupplierDocumentsAddsADocumentAndDeletesIt()
        {
            SupplierContractors form = FromRibbon<SupplierContractors>("mnuSuppliersContractors");
            // Documents opens its own popup from the suppliers form.
            Click(() => Press(form, "btnDocuments"));
            SupplierDocumentsPopup popup = Until(() => Open<SupplierDocumentsPopup>());
            Click(() => Press(popup, "btnExternalDocumentSave"));
            // Saving without a file path is refused.
            Assert.Equal("Please select a file before saving the record", Message());
            // The file name is built from Code in the temp folder, for example "contract" followed
            // by run and serial, with ".txt" added.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Code("contract") + ".txt");
            System.IO.File.WriteAllText(file, "terms");
            // The path is typed into the box directly and is saved with its description.
            Click(() => { Set(popup, "txtExternalFilePath", file); Set(popup, "txtExternalDocDesc", "Service contract"); Press(popup, "btnExternalDocumentSave"); });
            // The popup's list shows the full path in its FileLink column.
            UntilListed(popup, "grdExternalDoc", "FileLink", file);
            Assert.Equal("Service contract", OnUi(() => Convert.ToString(Row(Get<RadGridView>(popup, "grdExternalDoc"), "FileLink", file).Cells["FileDescription"].Value)));

            answer = DialogResult.Yes;   // delete the row, and the file as well
            Delete(popup, "grdExternalDoc", "FileLink", file);
            UntilListed(popup, "grdExternalDoc", "FileLink", file, false);
            // After the confirmed delete, the file itself no longer exists on disk.
            Assert.False(System.IO.File.Exists(file));
        }
    }
}

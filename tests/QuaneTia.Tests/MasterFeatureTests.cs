using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Main;
using QuaneTia.Main.Masters;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The Masters drop-down's feature items and the Integration tab, each screen opened from its ribbon item as the
    /// user does. The items show by feature: the features are switched on in tblFeatures (as Additional Features
    /// does) and the administrator's training rights set, before the program is started, and switched off again when
    /// the tests end.
    /// </summary>
    public class MasterFeatureTests : ProgramTest, IClassFixture<MasterFeatureTests.Features>
    {
        /// <summary>The features of the drop-down and the Integration tab, on for this class's tests.</summary>
        public class Features : IDisposable
        {
            public const string Ids = "176, 178, 199, 201, 215, 217, 222, 232, 237, 238, 245, 246, 247, 254, 256";
            public bool Started;
            public void Dispose() => InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 0 WHERE featureid IN (" + Ids + ")");
        }

        static readonly string Unique = DateTime.UtcNow.ToString("HHmmss");

        public MasterFeatureTests(SqlServerFixture db, Features features) : base(db)
        {
            if (features.Started) return;
            InnerQuery.VoidQuery("UPDATE tblFeatures SET [status] = 1 WHERE featureid IN (" + Features.Ids + ")");
            InnerQuery.VoidQuery("UPDATE Employees SET AllowAccessToCourseMaster = 1, AllowAccessToDynamicRiskAssessmentMaster = 1 WHERE EmployeeNO = 'ADMIN'");
            EndProgram();   // Master shows the items by the features it reads when it is built at login
            features.Started = true;
        }

        // ---- the grid as the user works it: typing into cells and the new-row line, the row's buttons ----

        static DataGridView View(RadGridView grid) => (DataGridView)typeof(RadGridView).GetField("view", Any).GetValue(grid);

        static int ViewRow(RadGridView grid, GridViewRowInfo row)
        {
            bool onTop = (bool)typeof(RadGridView).GetProperty("NewRowOnTop", Any).GetValue(grid);
            return row == null ? (onTop ? 0 : View(grid).RowCount - 1) : grid.ChildRows.IndexOf(row) + (onTop && grid.AllowAddNewRow ? 1 : 0);
        }

        static void Invoke(DataGridView view, string method, object args) =>
            typeof(DataGridView).GetMethod(method, Any, null, new[] { args.GetType() }, null).Invoke(view, new[] { args });

        /// <summary>Types text into the cell (row null: the new-row line) and leaves the cell, as the user does.</summary>
        protected static void Type(RadGridView grid, GridViewRowInfo row, string column, string text)
        {
            DataGridView view = View(grid);
            view.CurrentCell = view.Rows[ViewRow(grid, row)].Cells[column];
            view.BeginEdit(false);
            if (view.EditingControl is ComboBox combo) combo.Text = text; else view.EditingControl.Text = text;
            view.NotifyCurrentCellDirty(true);
            view.EndEdit();
        }

        /// <summary>Presses a key in the grid (Enter on the new-row line adds it, Delete deletes the current row).</summary>
        protected static void Press(RadGridView grid, Keys key) => Invoke(View(grid), "OnKeyDown", new KeyEventArgs(key));

        static DataGridViewCellEventArgs Cell(RadGridView grid, GridViewRowInfo row, string column) =>
            new DataGridViewCellEventArgs(View(grid).Columns[column].Index, ViewRow(grid, row));

        /// <summary>Clicks the button of a command column in the row.</summary>
        protected static void ClickCell(RadGridView grid, GridViewRowInfo row, string column) => Invoke(View(grid), "OnCellContentClick", Cell(grid, row, column));

        /// <summary>Double-clicks the row's cell.</summary>
        protected static void DoubleClick(RadGridView grid, GridViewRowInfo row, string column) => Invoke(View(grid), "OnCellDoubleClick", Cell(grid, row, column));

        protected static GridViewRowInfo Row(RadGridView grid, string column, string value) =>
            grid.ChildRows.FirstOrDefault(r => Convert.ToString(r.Cells[column].Value) == value);

        protected static DataTable Query(string sql) => InnerQuery.SelectQuery(sql).Tables[0];

        // ---- the jobs ----

        /// <summary>
        /// Asset Group, Location Group and Object ID Grouping (Integration tab) share one screen's code: a code and a
        /// description saved, an empty code refused, a duplicate refused, a double-clicked row edited, Delete removing it.
        /// </summary>
        [Fact]
        public void GroupScreensAddEditAndDeleteTheirCodes()
        {
            GroupScreen<AssetGroup>("btnAssetGroup", "AssetGroup", "asset group");
            GroupScreen<LocationGroup>("btnLocationGroup", "LocationGroup", "location group");
            GroupScreen<ObjectIDGroup>("btnObjectIDGrouping", "ObjectIDGroup", "object id group");
        }

        void GroupScreen<F>(string button, string name, string words) where F : Form
        {
            F form = FromRibbon<F>(button);
            RadGridView grid = Get<RadGridView>(form, "grd" + name);
            RadTextBox code = Get<RadTextBox>(form, "txt" + name + "Code"), description = Get<RadTextBox>(form, "txt" + name + "Description");
            RadButton save = Get<RadButton>(form, "btnSave");
            string key = "G" + Unique;

            Click(() => save.PerformClick());
            Assert.Equal("Please provide a " + words + " code", Message());

            Click(() => { code.Text = key; description.Text = "First"; save.PerformClick(); });
            Assert.Equal("Saved successfully", Message());
            Assert.Equal("First", OnUi(() => Convert.ToString(Row(grid, name + "Code", key)?.Cells[name + "Description"].Value)));

            Click(() => { code.Text = key; description.Text = "Again"; save.PerformClick(); });
            Assert.EndsWith("already exists", Message());

            OnUi(() => DoubleClick(grid, Row(grid, name + "Code", key), name + "Description"));
            Assert.Equal(key, OnUi(() => code.Text));
            Click(() => { description.Text = "Second"; save.PerformClick(); });
            Assert.Equal("Saved successfully", Message());
            Assert.Equal("Second", Query("SELECT * FROM " + name + " WHERE " + name + "Code = '" + key + "'").Rows[0][name + "Description"]);

            answer = DialogResult.Yes;
            Click(() => ClickCell(grid, Row(grid, name + "Code", key), "Delete"));
            Message();
            answer = DialogResult.OK;
            Until(() => Row(grid, name + "Code", key) == null ? "gone" : null);
            Assert.Equal(0, Query("SELECT * FROM " + name + " WHERE " + name + "Code = '" + key + "'").Rows.Count);
            OnUi(() => form.Close());
        }
    }
}

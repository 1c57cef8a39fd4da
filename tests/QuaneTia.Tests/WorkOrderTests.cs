using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Main.WorkOrder;
using QuaneTia.Main.WorkRequest;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// Work requests and work orders, from the General tab: the lists, a new work order and request, the current work
    /// order (edit, close, cancel) driven through the screens as Master opens them.
    /// </summary>
    public class WorkOrderTests : ProgramTest
    {
        public WorkOrderTests(SqlServerFixture db) : base(db) { }

        static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();

        /// <summary>The work type, priority, trade, location and asset a work order picks (master lists the test makes).</summary>
        static void Masters()
        {
            InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM WorkType WHERE WorkTypeDescription = N'Breakdown') INSERT INTO WorkType (WorkTypeDescription) VALUES (N'Breakdown');"
                + "IF NOT EXISTS (SELECT 1 FROM WorkPriority WHERE WorkPriority = N'Urgent') INSERT INTO WorkPriority (WorkPriority, PriorityOrder) VALUES (N'Urgent', 1);"
                + "IF NOT EXISTS (SELECT 1 FROM SelvaRen WHERE SelvaRen = N'Electrical') INSERT INTO SelvaRen (SelvaRen) VALUES (N'Electrical');"
                + "IF NOT EXISTS (SELECT 1 FROM Location WHERE LocationNo = N'L" + Tag + "') INSERT INTO Location (LocationNo, LocationDescription, SiteCode) VALUES (N'L" + Tag + "', N'Boiler room', N'MAIN');"
                + "IF NOT EXISTS (SELECT 1 FROM Assets WHERE AssetNumber = N'A" + Tag + "') INSERT INTO Assets (AssetNumber, AssetDescription, LocationNo, SiteCode) VALUES (N'A" + Tag + "', N'Boiler', N'L" + Tag + "', N'MAIN')");
        }

        /// <summary>The values of one column over the grid's rows (on the program's thread, as inside Until).</summary>
        static string[] Column(RadGridView grid, string column) =>
            grid.Rows.Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();

        static void Pick(RadDropDownList list, string text) =>
            list.SelectedIndex = list.Items.IndexOf(list.Items.First(i => i.Text == text));

        /// <summary>Raises a work order through the list's New button and returns its number, as the code's message gives it.</summary>
        string NewWorkOrder(WorkOrderList list, string problem)
        {
            Masters();
            Click(() => Get<RadButton>(list, "btnNewWorkOrder").PerformClick());
            NewWorkOrderPopup popup = Until(() => Open<NewWorkOrderPopup>());
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Assert.Equal("Please enter the problem description", Message());
            string created = null;
            OnUi(() =>
            {
                Pick(Get<RadDropDownList>(popup, "drpLocationNo"), "L" + Tag);
                Pick(Get<RadDropDownList>(popup, "drpAssetNo"), "A" + Tag);
                Pick(Get<RadDropDownList>(popup, "drpWorkType"), "Breakdown");
                Pick(Get<RadDropDownList>(popup, "drpWorkPriority"), "Urgent");
                Get<RadTextBox>(popup, "txtProblemDesc").Text = problem;
            });
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            created = Message();
            Assert.StartsWith("Work order has been created : MAIN" + DateTime.Now.ToString("yy"), created);
            return created.Split(':')[1].Trim();
        }

        [Fact]
        public void NewWorkOrderIsSavedAndListed()
        {
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            string number = NewWorkOrder(list, "Boiler leaks " + Tag);
            RadGridView grid = Get<RadGridView>(list, "grdWorkOrder");
            Until(() => Column(grid, "Work Order #").Contains(number) ? "listed" : null);
            Assert.Equal("A" + Tag, InnerQuery.StringQuery("SELECT AssetNo FROM WorkOrders WHERE WorkorderNo = N'" + number + "'"));
            Assert.Equal("Open", OnUi(() => Column(grid, "Work Status")[Array.IndexOf(Column(grid, "Work Order #"), number)]));
        }
    }
}

/*
 * Drives the current work order window through its own controls against a live SQL Server
 * database, then checks both what the window shows and what it saved. WorkOrder seeds a work type,
 * a priority, a section, a location and an asset, then inserts one open work order and opens it
 * from the list. Rows and Lines flatten query results into strings so that a whole slice of a
 * table can be compared in one assertion.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Main;
using QuaneTia.Main.Assets;
using QuaneTia.Main.WorkOrder;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The current work order window opened from the work order list: copies of the job plan and safety instruction
    /// masters, the asset's employees and section, the problem description and the Add checks of its lists.
    /// </summary>
    public class WorkOrderWindowTests : ProgramTest
    {
        public WorkOrderWindowTests(SqlServerFixture db) : base(db) { }

        /// <summary>
        /// Six upper-case hex characters from a new GUID. The field is static, so every test in
        /// this class shares one asset, section and location, while each run gets fresh keys.
        /// </summary>
        static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();

        /// <summary>An open work order of the main site (on the test's asset, in section S and location L, when onAsset), opened from the list.</summary>
        CurrentWorkOrderPopup WorkOrder(string no, string problem, bool onAsset = true)
        {
            // The IF NOT EXISTS guards mean repeated calls in one run add only the work order, and
            // the asset's existence guards the section, location and asset together. A missing
            // work type gets MAX(WorkTypeID)+1: an empty table gives 1, and a highest id of 4
            // gives 5. The work order picks up its type and priority by description, with MAX
            // choosing the highest id if a description occurs more than once.
            InnerQuery.VoidQuery("IF NOT EXISTS (SELECT 1 FROM WorkType WHERE WorkTypeDescription = N'Breakdown') INSERT INTO WorkType (WorkTypeID, WorkTypeDescription) SELECT ISNULL(MAX(WorkTypeID), 0) + 1, N'Breakdown' FROM WorkType;"
                + "IF NOT EXISTS (SELECT 1 FROM WorkPriority WHERE WorkPriority = N'Urgent') INSERT INTO WorkPriority (WorkPriority, PriorityOrder) VALUES (N'Urgent', 1);"
                + "IF NOT EXISTS (SELECT 1 FROM Assets WHERE AssetNumber = N'A" + Tag + "') BEGIN INSERT INTO Department (DepartmentNo, DepartmentDescription, SiteCode) VALUES (N'S" + Tag + "', N'Boiler house', N'MAIN');"
                + "INSERT INTO Location (LocationNo, LocationDescription, SiteCode, DeptNo) VALUES (N'L" + Tag + "', N'Boiler room', N'MAIN', N'S" + Tag + "');"
                + "INSERT INTO Assets (AssetNumber, AssetDescription, LocationNo, SiteCode, DepartmentNo) VALUES (N'A" + Tag + "', N'Boiler', N'L" + Tag + "', N'MAIN', N'S" + Tag + "') END;"
                + "INSERT INTO WorkOrders (WorkorderNo, WorkStatus, ProblemDescription, DateReceived, SiteCode, AssetNo, LocationNo, WorkType, WorkPriority) SELECT N'" + no + "', 1, N'" + problem + "', GETDATE(), N'MAIN', "
                + (onAsset ? "N'A" + Tag + "', N'L" + Tag + "'" : "NULL, NULL") + ", (SELECT MAX(WorkTypeID) FROM WorkType WHERE WorkTypeDescription = N'Breakdown'), (SELECT MAX(WorkPriorityID) FROM WorkPriority WHERE WorkPriority = N'Urgent')");
            return WorkOrderFromList(no);
        }

        /// <summary>The rows of the query, their columns joined by spaces, the rows by "|".</summary>
        static string Rows(string sql) => string.Join("|", InnerQuery.SelectQuery(sql).Tables[0].Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));

        /// <summary>
        /// Two rows (1, Isolate) and (2, Drain) come back as "1 Isolate|2 Drain". Ordering by SeqId
        /// makes the string independent of insert order, and no rows give an empty string.
        /// </summary>
        static string Lines(string table, string wo) => Rows("SELECT SeqId, Details FROM " + table + " WHERE WoNo = N'" + wo + "' ORDER BY SeqId");

        /// <summary>Picks the master in the window's drop-down, answers Yes to the copy question and returns the list's details.</summary>
        string[] Copy(CurrentWorkOrderPopup current, string dropDown, string master, string grid)
        {
            answer = DialogResult.Yes;
            // The copy question follows from this selection change alone; no button is pressed.
            Click(() => Get<RadMultiColumnComboBox>(current, dropDown).SelectedValue = master);
            Assert.StartsWith("Are you sure to copy this", Message());
            answer = DialogResult.OK;
            // The lambda yields null until the grid shows exactly two Details values, the number
            // of items each master here holds. The pattern "is var d" always matches, so only the
            // length decides.
            return Until(() => Column(Get<RadGridView>(current, grid), "Details") is var d && d.Length == 2 ? d : null);
        }

        [Fact]
        public void JobPlanAndSafetyInstructionMastersAreCopiedIntoTheWorkOrderAndSaved()
        {
            // wo already holds an "Old step" job task and other holds "Inspect". This lets the
            // checks after saving show that the copy replaces wo's lines and leaves other's
            // untouched.
            string wo = "W" + Tag + "C", other = "W" + Tag + "O";
            InnerQuery.VoidQuery("INSERT INTO JobPlan (JobPlanNo, JobPlanDescription) VALUES (N'J" + Tag + "', N'Boiler service');"
                + "INSERT INTO JobPlanItems (JobPlanNo, ItemDescription) VALUES (N'J" + Tag + "', N'Isolate'); INSERT INTO JobPlanItems (JobPlanNo, ItemDescription) VALUES (N'J" + Tag + "', N'Drain');"
                + "INSERT INTO SafetyInstructions (SafetyNo, SafetyDescription) VALUES (N'I" + Tag + "', N'Hot work');"
                + "INSERT INTO SafetyInstructionItems (SafetyNo, Instruction) VALUES (N'I" + Tag + "', N'Lock out'); INSERT INTO SafetyInstructionItems (SafetyNo, Instruction) VALUES (N'I" + Tag + "', N'Gloves');"
                + "INSERT INTO WorkOrders (WorkorderNo, WorkStatus) VALUES (N'" + other + "', 1); INSERT INTO JobTask (WoNo, SeqId, Details) VALUES (N'" + other + "', 1, N'Inspect');"
                + "INSERT INTO JobTask (WoNo, SeqId, Details) VALUES (N'" + wo + "', 1, N'Old step')");
            CurrentWorkOrderPopup current = WorkOrder(wo, "Boiler service");
            Assert.Equal(new[] { "Isolate", "Drain" }, Copy(current, "drpJobPlanNo", "J" + Tag, "grdJobPlan"));
            Assert.Equal(new[] { "Lock out", "Gloves" }, Copy(current, "drpSafetyInstructionNo", "I" + Tag, "grdSafetyInstruction"));
            Click(() => Get<RadButton>(current, "btnSave").PerformClick());
            Assert.Equal("Work order has been saved", Message());
            // SeqIds restart at 1 in master order, and "Old step" is gone.
            Assert.Equal("1 Isolate|2 Drain", Lines("JobTask", wo));
            Assert.Equal("1 Lock out|2 Gloves", Lines("SITask", wo));
            Assert.Equal("1 Inspect", Lines("JobTask", other));
            // The masters' own items are still as inserted, so copying did not change them.
            Assert.Equal("Isolate|Drain|Lock out|Gloves", Rows("SELECT ItemDescription FROM JobPlanItems WHERE JobPlanNo = N'J" + Tag
                + "' UNION ALL SELECT Instruction FROM SafetyInstructionItems WHERE SafetyNo = N'I" + Tag + "'"));
        }

        [Fact]
        public void AssetPickedByBrowseFillsSectionAndLocationAndItsEmployeesAreAssigned()
        {
            // The window opens without an asset or location, so every field compared below comes
            // from the browse pick.
            CurrentWorkOrderPopup current = WorkOrder("W" + Tag + "A", "Boiler noise", false);
            // The employee and its asset link are inserted after the window opened, so the assign
            // button has to read them when it is pressed.
            InnerQuery.VoidQuery("INSERT INTO Employees (EmployeeNO, FirstName, SiteCode) VALUES (N'F" + Tag + "', N'Fitter', N'MAIN'); INSERT INTO AssetEmployees (AssetNo, EmployeeNo) VALUES (N'A" + Tag + "', N'F" + Tag + "')");
            Click(() => Get<RadButton>(current, "btnAssetNoBrowse").PerformClick());
            AssetList assets = Until(() => Open<AssetList>());
            RadGridView grid = Get<RadGridView>(assets, "grdAssetList");
            Until(() => Column(grid, "AssetNumber").Contains("A" + Tag) ? "listed" : null);
            // The row index is found on the UI thread, and the AssetNumber cell of that row is
            // double-clicked.
            DoubleClickCell(grid, OnUi(() => Array.IndexOf(Column(grid, "AssetNumber"), "A" + Tag)), "AssetNumber");
            Until(() => Open<AssetList>() == null && Application.OpenForms.OfType<PopupOverLay>().Count(f => f.Visible) == 1 ? "closed" : null);   // the list's cover under the work order stays
            // Expected order is section, location code, location description, asset, e.g.
            // "S<Tag>|L<Tag>|Boiler room|A<Tag>".
            Assert.Equal("S" + Tag + "|L" + Tag + "|Boiler room|A" + Tag, OnUi(() => string.Join("|", Get<RadMultiColumnComboBox>(current, "drpSection").SelectedValue,
                Get<RadMultiColumnComboBox>(current, "drpLocationNo").SelectedValue, Get<RadTextBox>(current, "txtLocationNo").Text, Get<RadMultiColumnComboBox>(current, "drpAssetNo").SelectedValue)));
            ClickOnItsPage(current, "btnAssignedEmpFromAsset");
            // Each grid row becomes "EmployeeNo firstName", and the lambda returns null while the
            // grid is still empty.
            Assert.Equal(new[] { "F" + Tag + " Fitter" }, Until(() => Get<RadGridView>(current, "grdAssignTo").Rows.Select(r => r.Cells["EmployeeNo"].Value + " " + r.Cells["firstName"].Value).ToArray() is var e && e.Length > 0 ? e : null));
            Click(() => Get<RadButton>(current, "btnSave").PerformClick());
            Assert.Equal("Work order has been saved", Message());
            // After the save, the assignment row joins to a work order that carries the browsed
            // asset and location.
            Assert.Equal("F" + Tag + " A" + Tag + " L" + Tag, Rows("SELECT a.EmployeeNo, w.AssetNo, w.LocationNo FROM assigntoworkorder a JOIN WorkOrders w ON w.WorkorderNo = a.WorkorderNo WHERE a.WorkorderNo = N'W" + Tag + "A'"));
        }

        [Fact]
        public void WorkOrderWithAnEmptyProblemDescriptionOpensWithTheAssetsLastReportedProblem()
        {
            // The request names the asset before WorkOrder runs, because WorkOrder creates the
            // asset if it is missing. The empty problem text is what the window fills.
            InnerQuery.VoidQuery("INSERT INTO WORequest (RequestNo, SiteCode, ProblemDesc, ReceivedDate, AssetNo) VALUES (N'R" + Tag + "', N'MAIN', N'Valve drips', GETDATE(), N'A" + Tag + "')");
            CurrentWorkOrderPopup current = WorkOrder("W" + Tag + "P", "");
            Assert.Equal("Valve drips", OnUi(() => Get<RadTextBox>(current, "txtProblemDesc").Text));
        }

        [Fact]
        public void JobAndSafetyAddCheckTheirBoxesAndTheAssignmentDatesAreOnAssignTo()
        {
            CurrentWorkOrderPopup current = WorkOrder("W" + Tag + "J", "Boiler check");
            // Each tuple names an Add button, its sequence box and its details box, so the job
            // list and the safety list get the same checks.
            foreach (var (add, seq, detail) in new[] { ("btnJobAdd", "txtJobSeqNo", "txtJobDetails"), ("btnSafetyAdd", "txtSafetySeqNo", "txtSafetyDetails") })
            {
                ClickOnItsPage(current, add);
                Assert.Equal("Please enter Seq ID", Message());
                OnUi(() => Get<Control>(current, seq).Text = "1");
                ClickOnItsPage(current, add);
                // Add with both boxes empty reports the sequence first. Once the sequence is
                // filled, the missing details are reported.
                Assert.Equal("Please enter required detail", Message());
                // The sequence box's grandparent is the Add button's parent, so box and button
                // share one container, with the box one level deeper.
                Assert.Same(OnUi(() => Get<Control>(current, seq).Parent.Parent), OnUi(() => Get<Control>(current, add).Parent));
            }
            // The parents of both estimate date pickers carry the text "Assign To".
            Assert.Equal("Assign To|Assign To", OnUi(() => Get<Control>(current, "datEstStartDate").Parent.Text + "|" + Get<Control>(current, "datEstEndDate").Parent.Text));
        }
    }
}

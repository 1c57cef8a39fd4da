using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Main.Preventive;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The preventive maintenance jobs from the General tab's Preventive drop-down: PM tasks, schedules, meters,
    /// PM generation and man hours, each opened from the ribbon and worked through its own buttons.
    /// </summary>
    public class PreventiveTests : ProgramTest
    {
        public PreventiveTests(SqlServerFixture db) : base(db) { }

        static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();

        static DataTable Rows(string sql) => InnerQuery.SelectQuery(sql).Tables[0];

        static string[] Cells(RadGridView grid, string column) =>
            grid.Rows.Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();

        /// <summary>A location and a part of the test's own, for the task's pick lists.</summary>
        static (string location, string part) TaskData()
        {
            string location = Unique("L"), part = Unique("P");
            InnerQuery.VoidQuery("INSERT INTO Location (LocationNo, LocationDescription, SiteCode) VALUES (N'" + location + "', N'Plant room', N'MAIN')");
            InnerQuery.VoidQuery("INSERT INTO StockCode (StockNo, StockDescription) VALUES (N'" + part + "', N'Filter')");
            return (location, part);
        }

        /// <summary>Makes a PM task through Task List, New: its number, name, hours and one step; returns the current-task window it opens.</summary>
        CurrentPMTask NewTask(PMTaskListForm list, string taskNo, string name)
        {
            Click(() => Get<RadButton>(list, "btnNew").PerformClick());
            NewPMTask task = Until(() => Open<NewPMTask>());
            Click(() => Get<RadButton>(task, "btnSave").PerformClick());
            Assert.Equal("Please provide data to the field", Message());   // no task number
            Click(() =>
            {
                Get<RadTextBox>(task, "txtPMTaskNo").Text = taskNo;
                Get<RadTextBox>(task, "txtTaskName").Text = name;
                Get<RadMaskedEditBox>(task, "txtEstManHours").Text = "2.5";
                Get<RadMaskedEditBox>(task, "txtSeqNo").Value = 1;
                Get<RadTextBox>(task, "txtTaskDescription").Text = "Change the filter";
                Get<RadButton>(task, "btnAdd").PerformClick();
                Get<RadButton>(task, "btnSave").PerformClick();
            });
            answer = DialogResult.Yes;
            Assert.Equal("Do you want to save this record ?", Message());
            Assert.Equal("PM Task Inserted Successfully", Message());
            answer = DialogResult.OK;
            return Until(() => Open<CurrentPMTask>());
        }

        [Fact]
        public void TaskListMakesShowsAndEditsAPMTask()
        {
            string taskNo = Unique("T");
            PMTaskListForm list = FromRibbon<PMTaskListForm>("mnuItemTaskList");
            CurrentPMTask current = NewTask(list, taskNo, "Monthly filter change");
            DataRow saved = Rows("SELECT ChecklistName, EstManHours, Active FROM PMChecklist WHERE ChecklistNo = N'" + taskNo + "'").Rows[0];
            Assert.Equal("Monthly filter change", saved["ChecklistName"]);
            Assert.Equal(2.5, Convert.ToDouble(saved["EstManHours"]));
            Assert.Equal("Change the filter", InnerQuery.StringQuery("SELECT TaskDescription FROM checklistelements WHERE ChecklistNo = N'" + taskNo + "' AND SeqNo = 1"));

            // the current task shows it; a changed name is saved
            Assert.Equal("Monthly filter change", OnUi(() => Get<RadTextBox>(current, "txtTaskName").Text));
            Assert.Equal(new[] { "Change the filter" }, OnUi(() => Cells(Get<RadGridView>(current, "grdCheckListDetails"), "TaskDescription")));
            Click(() =>
            {
                Get<RadTextBox>(current, "txtTaskName").Text = "Filter change";
                Get<RadButton>(current, "btnSave").PerformClick();
            });
            answer = DialogResult.Yes;
            Assert.Equal("Do you want to save this record ?", Message());
            Assert.Equal("Checklist Updated", Message());
            answer = DialogResult.OK;
            Assert.Equal("Filter change", InnerQuery.StringQuery("SELECT ChecklistName FROM PMChecklist WHERE ChecklistNo = N'" + taskNo + "'"));
            Assert.Equal("Change the filter", InnerQuery.StringQuery("SELECT TaskDescription FROM checklistelements WHERE ChecklistNo = N'" + taskNo + "'"));

            // closed, the list shows the task
            Click(() => Get<RadButton>(current, "btnClose").PerformClick());
            Until(() => Cells(Get<RadGridView>(list, "grdList"), "PMTaskNo").Contains(taskNo) ? "listed" : null);
        }
    }
}

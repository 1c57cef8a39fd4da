/*
 * Binds a two-row DataTable to a WorkOrderBacklogReport and hosts a Telerik WinForms ReportViewer
 * on a form that is actually shown. The form is shown before the report source is set and
 * refreshed, and Application.DoEvents runs the queued window messages before the viewer's text is
 * read. The test then splits that text into lines and expects the title line and one line per
 * table row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Reports.Workorder;
using Telerik.Reporting;
using Xunit;

namespace QuaneTia.Tests
{
    // in the program tests' collection, so its form and DoEvents never run beside the program's UI thread
    [Collection("SqlServer")]
    public class ReportViewerTests
    {
        [Fact]
        public void ViewerListsTheRowsOfAReportBoundToADataTable()
        {
            // Columns are added without a type, so each one holds strings, and Rows.Add fills them
            // by position in this order.
            var table = new DataTable();
            foreach (string c in new[] { "WorkorderNumber", "ProblemDescription", "RequestorName", "WorkType", "WorkPriority", "Location", "Department" })
                table.Columns.Add(c);
            table.Rows.Add("WO-1001", "Pump leaking", "Ann Lee", "Repair", "High", "L-01", "ENG");
            table.Rows.Add("WO-1002", "Fan noisy", "Bo Chan", "Inspect", "Low", "L-02", "OPS");

            var report = new WorkOrderBacklogReport { DataSource = table };
            using (var form = new Form { Width = 900, Height = 400, Text = "Report" })
            {
                var viewer = new Telerik.ReportViewer.WinForms.ReportViewer { Dock = DockStyle.Fill };
                form.Controls.Add(viewer);
                form.Show();
                viewer.ReportSource = new InstanceReportSource { ReportDocument = report };
                viewer.RefreshReport();
                Application.DoEvents();

                // Each row check needs the order number, description and requestor on the same
                // line of the viewer's text, so a row whose fields are split across lines fails
                // the check.
                string[] lines = viewer.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                Assert.Contains(lines, l => l.Contains("WORK ORDERS BACKLOG REPORT"));
                Assert.Contains(lines, l => l.Contains("WO-1001") && l.Contains("Pump leaking") && l.Contains("Ann Lee"));
                Assert.Contains(lines, l => l.Contains("WO-1002") && l.Contains("Fan noisy") && l.Contains("Bo Chan"));
            }
        }
    }
}

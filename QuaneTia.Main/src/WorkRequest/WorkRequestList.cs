/*
 * Shows the logged-in employee's work requests in a read-only grid and reloads them on load, on
 * Refresh, on the two view buttons and after an opened request's popup returns. Every reload goes
 * through BindGrid, which reads ShowOpenWRs as the query's open-only flag, so the view buttons set
 * that flag before rebinding. Double-click and Open both go through OpenSelected, which takes the
 * RequestNo of the current row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.Main.WorkOrder;
using QuaneTia.Resources.Resources;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkRequest
{
    /// <summary>
    /// The work request list window: lists the work requests of the user's sites, newest first
    /// (only the open ones with ShowOpenWRs or View Open), and opens the one double-clicked or
    /// selected in CurrentWorkRequestPopup, refreshing the list when it closes.
    /// </summary>
    public partial class WorkRequestList : Form
    {
        public bool ShowOpenWRs;

        public WorkRequestList()
        {
            InitializeComponent();
            // Set in the constructor, so the shared module selection changes as soon as the form
            // is created, not when it is shown.
            AppValues.SelectedModule = Enums.Module.Workrequest;
            btnRefresh.Image = QuaneTia.Images.Properties.Resources.Refresh;
            btnViewOpen.Image = QuaneTia.Images.Properties.Resources.View;
            btnViewAll.Image = QuaneTia.Images.Properties.Resources.view_all;
            btnOpen.Image = QuaneTia.Images.Properties.Resources.View;
            btnExport.Image = QuaneTia.Images.Properties.Resources.excel2;
        }

        private void WorkRequestList_Load(object sender, EventArgs e)
        {
            BindGrid();
        }

        private void BindGrid()
        {
            DataTable dt = ParamQuery.Select(SQLScript_WorkRequest.WorkRequestListSelect, "@OpenOnly", ShowOpenWRs, "@EmpNo", AppValues.LoginEmpNo);
            grdWorkRequest.DataSource = dt;
            // The count comes from the query result, so it follows the open-only filter and reads
            // 0 when nothing matches.
            txtNoOfRecords.Text = Convert.ToString(dt.Rows.Count);
        }

        private void OpenSelected()
        {
            // With no current row, such as on an empty grid, nothing opens.
            if (grdWorkRequest.CurrentRow == null || grdWorkRequest.CurrentRow.Index < 0)
            {
                return;
            }
            string requestNo = Convert.ToString(grdWorkRequest.CurrentRow.Cells["RequestNo"].Value);
            if (string.IsNullOrEmpty(requestNo))
            {
                return;
            }
            CurrentWorkRequestPopup popup = new CurrentWorkRequestPopup(requestNo);
            PopupOverLay overlay = new PopupOverLay();
            if (popup.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                popup.Dispose();
            }
            // Rebinds whatever the popup returned, so changes made in it show in the list.
            BindGrid();
        }

        private void grdWorkRequest_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Negative row indexes come from non-data rows such as the header, which must not open
            // a request.
            if (e.RowIndex >= 0)
            {
                OpenSelected();
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            OpenSelected();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            BindGrid();
        }

        private void btnViewOpen_Click(object sender, EventArgs e)
        {
            ShowOpenWRs = true;
            BindGrid();
        }

        private void btnViewAll_Click(object sender, EventArgs e)
        {
            ShowOpenWRs = false;
            BindGrid();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Passes the synchronization context of the UI thread that handled the click.
            ExportGrid objExport = new ExportGrid(System.Threading.SynchronizationContext.Current);
            objExport.Export(grdWorkRequest, "WorkRequestList", false);
        }
    }
}

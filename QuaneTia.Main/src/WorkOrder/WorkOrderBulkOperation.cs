/*
 * Lists the work orders from the work order list's last query in a tick grid and runs print,
 * e-mail or export on the ticked ones. The constructor stores the query text and row limit and
 * binds the grid once. Each action starts with SelectedWorkOrders, which reads the ticks and warns
 * when none is set. Print reloads each order from the database and writes the print stamps. E-mail
 * wraps the stored list query. Export copies rows straight from the grid's DataTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Reports;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Prints, e-mails or exports the work orders ticked among those of the work order list's
    /// last query (up to its row limit). Printing previews them in WOPrintForm1 and stamps each
    /// one as printed; e-mailing sends them to their assignees and suppliers; exporting writes
    /// the ticked rows to the raw data Excel template.
    /// </summary>
    public partial class WorkOrderBulkOperation : Form
    {
        /// <summary>
        /// Raw SQL text, spliced into the bind script here and into the e-mail query later.
        /// </summary>
        private readonly string strLastExecuedQuery;
        /// <summary>
        /// Appended after " TOP " as text, e.g. 100 gives " TOP 100".
        /// </summary>
        private readonly string strMaxRecords;

        public WorkOrderBulkOperation(string LastExecuedQuery, string MaxRecords)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnPrint.Image = QuaneTia.Images.Properties.Resources.Print2;
            btnEmail.Image = QuaneTia.Images.Properties.Resources.SendMail;
            btnExport.Image = QuaneTia.Images.Properties.Resources.excel2;
            lblTitle.LabelElement.ForeColor = Color.White;

            strLastExecuedQuery = LastExecuedQuery;
            strMaxRecords = MaxRecords;
            // The list query and row limit go into the script as the priority bulk operation
            // puts them.
            string strSelect = SQLScript_WorkOrder.SelectWOPriorityBulkOperation.Replace("@StrLastExecutedQuery", strLastExecuedQuery).Replace("@Top", " TOP " + strMaxRecords);
            DataSet ds = InnerQuery.SelectQuery(strSelect);
            // btnExport_Click casts the grid's DataSource back to DataTable, so the binding must
            // leave a DataTable there.
            Binder.BindDataGridView(ref grdWOBulk, ds.Tables[0], true);
            if (AppValues.EnableESC)
            {
                CancelButton = btnClose;
            }
        }

        /// <summary>
        /// Returns the ticked numbers in grid row order. A null tick cell converts to false and
        /// counts as not ticked. The warning is shown here, so callers only need to return on an
        /// empty list.
        /// </summary>
        private List<string> SelectedWorkOrders()
        {
            List<string> list = new List<string>();
            for (int i = 0; i < grdWOBulk.Rows.Count; i++)
            {
                if (Convert.ToBoolean(grdWOBulk.Rows[i].Cells["IsChecked"].Value))
                {
                    list.Add(Convert.ToString(grdWOBulk.Rows[i].Cells["Work Order #"].Value));
                }
            }
            if (list.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select WO(s).", "", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            return list;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            List<string> workOrders = SelectedWorkOrders();
            if (workOrders.Count == 0)
            {
                return;
            }
            // Starts with no columns; the first Merge brings in the schema of the query result.
            DataTable dtPrint = new DataTable();
            foreach (string workOrderNo in workOrders)
            {
                string wo = workOrderNo.Replace("'", "''");
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.ReportWoprintqry1SelectByWoNo.Replace("@WorkorderNo", wo));
                if (ds.Tables.Count > 0)
                {
                    // With no primary key set, Merge appends the rows, so the table grows once per
                    // ticked order.
                    dtPrint.Merge(ds.Tables[0]);
                }
                // Both stamps are written before the viewer opens, so every ticked order is
                // stamped even if the preview is then closed unread. A null login number is
                // stamped as empty.
                InnerQuery.BooleanQuery(SQLScript_General.NewWorkorderPrintDateInsert.Replace("@workorderno", wo).Replace("@empno", (AppValues.LoginEmpNo ?? string.Empty).Replace("'", "''")));
                InnerQuery.BooleanQuery("update workorders set print_date = GetDate() where workorderno = N'" + wo + "'");
            }
            ReportViewerPopup viewer = new ReportViewerPopup("WOPrintForm1", "Work Order", dtPrint, new WOPrintForm1(), "", "", true);
            PopupOverLay overlay = new PopupOverLay();
            viewer.Height = overlay.Height;
            viewer.Width = overlay.Width;
            // Only an OK result closes the overlay and disposes the viewer.
            if (viewer.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                viewer.Dispose();
            }
        }

        private void btnEmail_Click(object sender, EventArgs e)
        {
            List<string> workOrders = SelectedWorkOrders();
            if (workOrders.Count == 0)
            {
                return;
            }
            // The mail job takes the list's query wrapped as the list's Email WO wraps it; the ticked
            // numbers are added to it as N'' literals with their quotes doubled.
            List<string> literals = workOrders.ConvertAll(wo => "N'" + wo.Replace("'", "''") + "'");
            // Ticked A1 and B'2 give IN (N'A1',N'B''2'). @Top is removed, so the inner list query
            // has no row limit. Its result must have the Work Order #, SupplierNo and RequestorNo
            // columns.
            string searchQuery = " SELECT [Work Order #] AS WorkOrderNo, SupplierNo, RequestorNo FROM (" + strLastExecuedQuery.Replace("@Top", string.Empty) + " ) AS LastExecutedWOListQuery WHERE [Work Order #] IN (" + string.Join(",", literals.ToArray()) + ")";
            Cursor = Cursors.WaitCursor;
            new EmailWOSendMail().SendMail(searchQuery, false);
            Cursor = Cursors.Default;
            RadMessageBox.Show(General.GetCaptionForMsgBox("WO(s) are emailed to Assignee/Supplier.", "MB2057", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            List<string> workOrders = SelectedWorkOrders();
            if (workOrders.Count == 0)
            {
                return;
            }
            // Clone copies only the schema; ImportRow below copies each matching row with its
            // values.
            DataTable data = ((DataTable)grdWOBulk.DataSource).Clone();
            foreach (DataRow row in ((DataTable)grdWOBulk.DataSource).Rows)
            {
                // Rows are matched by work order number text, so two grid rows with the same
                // number are both exported.
                if (workOrders.Contains(Convert.ToString(row["Work Order #"])))
                {
                    data.ImportRow(row);
                }
            }
            // The tick column is dropped so that it does not appear in the export.
            if (data.Columns.Contains("IsChecked"))
            {
                data.Columns.Remove("IsChecked");
            }
            // An empty path skips the export.
            string OutputPath = Utility.GetExcelFilePathInAppData("rawdata.xls");
            if (!OutputPath.Equals(string.Empty))
            {
                new ExportDataTable().ExportDataTableToExcel(OutputPath, "Sheet1", data, "WorkOrderList");
            }
        }

        /// <summary>
        /// Every row is set to the box's state, so unticking Select All also clears ticks made by
        /// hand.
        /// </summary>
        private void chkSelectAll_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            for (int i = 0; i < grdWOBulk.Rows.Count; i++)
            {
                grdWOBulk.Rows[i].Cells["IsChecked"].Value = chkSelectAll.Checked;
            }
        }

        private void grdWOBulk_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            // Only the tick column can be edited.
            if (e.ColumnIndex != 0)
            {
                // This keeps the number, description and priority cells read-only, as long as
                // IsChecked stays the first column.
                e.Cancel = true;
            }
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult ends the modal dialog.
            DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            WorkOrderGridPopup.DragByTitle(this, e);
        }
    }
}

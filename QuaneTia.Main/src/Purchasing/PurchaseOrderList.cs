/*
 * Loads purchase orders joined to their suppliers into a grid, then narrows them on the client by
 * a text search applied as a DataView RowFilter across every column. The rows field holds the last
 * loaded table; BindList reloads it, rebinds the grid and reapplies the current search text, and
 * it runs on load, on refresh, on the open-only toggle and after the order or new-order popups
 * close. The goodsReceipt flag, fixed in the constructor, forces the open-only condition and hides
 * the controls that would change it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main.Materials;
using Telerik.WinControls.UI;
using Binder = QuaneTia.Common.Classes.Binder;

namespace QuaneTia.Main.Purchasing
{
    /// <summary>
    /// The purchase order list window: every order with its supplier, amount and delivery status,
    /// searchable; Open (or a double-click) opens the order in the goods-receipt popup, New
    /// creates orders from the purchase proposal of the user's department, Transactions lists
    /// the receipts and cancellations of all orders.
    /// </summary>
    public partial class PurchaseOrderList : Form
    {
        /// <summary>
        /// Status 2, 3 and 4 get their own labels; any other value, NULL included, shows as
        /// Pending.
        /// </summary>
        private const string Query =
            "SELECT m.pr_no, m.order_date, m.sitecode, s.SupplierName AS supplier_name, m.order_amount, " +
            "CASE m.status_id WHEN 2 THEN 'Partial Delivery' WHEN 3 THEN 'Full Delivery' WHEN 4 THEN 'Cancelled' ELSE 'Pending' END AS DeliveryStatus " +
            "FROM purchase_req_master m LEFT JOIN Suppliers s ON s.SupplierNo = m.supplier_no ";
        /// <summary>
        /// ISNULL turns a missing status into 1, so such orders count as open; only statuses 3 and
        /// 4 are dropped.
        /// </summary>
        private const string OpenOnly = "WHERE ISNULL(m.status_id, 1) NOT IN (3, 4) ";

        private DataTable rows;
        private readonly bool goodsReceipt;

        public PurchaseOrderList() : this(false)
        {
        }

        /// <summary>goodsReceipt: list only the orders still open for delivery, to receive against (the goods-receipt window).</summary>
        protected PurchaseOrderList(bool goodsReceipt)
        {
            InitializeComponent();
            this.goodsReceipt = goodsReceipt;
            AppValues.SelectedModule = Enums.Module.Purchasing;
            btnRefresh.Image = QuaneTia.Images.Properties.Resources.View;
            btnNew.Enabled = !UserAccessLevel.POReadOnly;
            if (goodsReceipt)
            {
                Text = grpBoxList.Text = "Goods Receipt";
                Tag = "GoodsReceiveGRNList";
                chkOpenOnly.Visible = false;
                btnNew.Visible = false;
            }
        }

        private string ListQuery()
        {
            // ORDER BY is always appended, so the filter fragment must end with a space, as
            // OpenOnly does.
            return Query + (goodsReceipt || chkOpenOnly.Checked ? OpenOnly : string.Empty) + "ORDER BY m.order_date DESC";
        }

        private void BindList()
        {
            rows = Stockcode.Select(ListQuery());
            Binder.BindDataGridView(ref grdList, rows, true);
            // The search filter lives on the old table's DefaultView, so it has to be applied
            // again to the freshly loaded table.
            txtSearch_TextChanged(null, EventArgs.Empty);
        }

        private void PurchaseOrderList_Load(object sender, EventArgs e)
        {
            BindList();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            BindList();
        }

        private void chkOpenOnly_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            BindList();
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Before the first load there is no table to filter.
            if (rows == null)
                return;
            // Escapes the text for RowFilter syntax: quotes are doubled to stay inside the
            // literal, and [, * and % are bracketed so LIKE treats them as plain characters. For
            // example, "50%" becomes "50[%]".
            string text = txtSearch.Text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            // Every column is converted to text and tested with LIKE '%text%', joined by OR, so a
            // row stays visible if any column contains the text; empty text clears the filter.
            rows.DefaultView.RowFilter = text.Length == 0 ? string.Empty : string.Join(" OR ",
                rows.Columns.Cast<DataColumn>().Select(c => "CONVERT([" + c.ColumnName + "], 'System.String') LIKE '%" + text + "%'"));
        }

        private void OpenSelected()
        {
            if (grdList.CurrentRow == null || grdList.CurrentRow.Index < 0)
                return;
            GRNDetailPopup popup = new GRNDetailPopup(Convert.ToString(grdList.CurrentRow.Cells["pr_no"].Value));
            PopupOverLay overlay = new PopupOverLay();
            popup.ShowDialog(overlay);
            overlay.Close();
            popup.Dispose();
            // Reloading after the popup closes also reapplies the current search.
            BindList();
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            OpenSelected();
        }

        private void grdList_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Double-clicks that report a negative row index are ignored.
            if (e.RowIndex >= 0)
                OpenSelected();
        }

        private void btnTransactions_Click(object sender, EventArgs e)
        {
            TransactionPopup popup = new TransactionPopup();
            PopupOverLay overlay = new PopupOverLay();
            popup.ShowDialog(overlay);
            overlay.Close();
            popup.Dispose();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            NewPOByPurchaseProposal popup = new NewPOByPurchaseProposal(AppValues.LoginPCode);
            PopupOverLay overlay = new PopupOverLay();
            popup.ShowDialog(overlay);
            overlay.Close();
            popup.Dispose();
            BindList();
        }
    }
}

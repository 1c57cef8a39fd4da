/*
 * Loads the open lines of one purchase order into an editable grid and books the quantities the
 * user types against them. The constructor fills the sub-store list for the site and builds the
 * `lines` table, which the grid is bound to. `btnReceive_Click` then reads that same table back.
 * It validates every row first, gets the GRN number from `GrnOfOrder`, and writes the stock and
 * price records for each line. Last, it sets the order status and closes with OK, so the caller
 * can read `GrnNo`.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Binder = QuaneTia.Common.Classes.Binder;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Receives several open lines of a purchase order at once under its GRN number: the user
    /// enters a quantity per line (the part the caller had picked is filled with its balance);
    /// each quantity is recorded as a receipt of the order and taken into the chosen sub-store at
    /// the line's price times the order's rate; the order is then completed (all received or
    /// cancelled) or partly delivered, as a single receipt sets it. GrnNo is the number given.
    /// </summary>
    public partial class GRNMultipleReceive : Form
    {
        /// <summary>
        /// The site and supplier codes have doubled single quotes turned back into single ones; the
        /// order number is kept as given.
        /// </summary>
        private readonly string deptCode, poNo, supplierCode;
        private readonly double rate;
        /// <summary>
        /// Bound to `grdItems`, so edits in the grid land in its `ReceiveQty` column.
        /// </summary>
        private DataTable lines;

        public string GrnNo { get; private set; }

        public GRNMultipleReceive(string deptCode, string stockCode, string poNo, string supplierCode, double rate)
        {
            InitializeComponent();
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            this.deptCode = deptCode.Replace("''", "'");
            this.poNo = poNo;
            this.supplierCode = supplierCode.Replace("''", "'");
            // A rate of zero is treated as 1, so received prices are not all zeroed.
            this.rate = rate == 0 ? 1 : rate;
            txtPONo.Text = poNo;
            datRecvDate.Value = DateTime.Now;
            Binder.FillCombo(ref drpSubStore, Stockcode.Select("SELECT SubStoreCode, SubStoreDesc FROM SubStore WHERE SiteCode = @SiteCode ORDER BY SubStoreCode", "@SiteCode", this.deptCode), "SubStoreCode", "SubStoreCode", -1);
            drpSubStore.SelectedIndex = -1;
            // Balance is the ordered quantity less everything already received or cancelled for
            // that line; a line with no such rows keeps its full quantity through ISNULL.
            lines = Stockcode.Select("SELECT d.pr_id, d.part_no, d.part_desc, d.qty - ISNULL((SELECT SUM(t.Qty) FROM Trans t WHERE t.POItemId = d.pr_id AND t.Status IN ('Received', 'Cancelled')), 0) AS Balance, d.unit_price " +
                "FROM purchase_req_details d WHERE d.po_req_no = @PONo", "@PONo", poNo);
            lines.Columns.Add("ReceiveQty", typeof(double));
            // `Select` returns a separate array, so rows can be removed from the table while
            // looping over it.
            foreach (DataRow r in lines.Select("Balance <= 0"))
                lines.Rows.Remove(r);
            string part = stockCode.Replace("''", "'");
            // Only rows whose part matches the caller's stock code are pre-filled with their whole
            // balance; the others start empty and count as zero.
            foreach (DataRow r in lines.Rows)
                if (Convert.ToString(r["part_no"]) == part)
                    r["ReceiveQty"] = r["Balance"];
            Binder.BindDataGridView(ref grdItems, lines, true);
            // Every column except `ReceiveQty` is locked, so balances and prices cannot be edited.
            foreach (GridViewColumn c in grdItems.Columns)
                c.ReadOnly = c.Name != "ReceiveQty";
        }

        private void btnReceive_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited into the table before the quantities are read.
            grdItems.EndEdit();
            if (drpSubStore.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a substore", "MB1148", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            // All rows are checked before anything is written, so a bad quantity stops the whole
            // receipt.
            foreach (DataRow r in lines.Rows)
            {
                double q = r["ReceiveQty"] == DBNull.Value ? 0 : Convert.ToDouble(r["ReceiveQty"]);
                if (q < 0 || q > Convert.ToDouble(r["Balance"]))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Quantity received is more than the balance of part ", "MB1205", true) + r["part_no"], "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    return;
                }
            }
            // When no quantity is above zero, it returns without a message and no GRN number is
            // taken.
            if (lines.Select("ReceiveQty > 0").Length == 0)
                return;
            string grn = GrnOfOrder();
            // The same date is stored as both the receipt date and the invoice date.
            string date = datRecvDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            string subStore = Convert.ToString(drpSubStore.SelectedValue);
            foreach (DataRow r in lines.Rows)
            {
                double q = r["ReceiveQty"] == DBNull.Value ? 0 : Convert.ToDouble(r["ReceiveQty"]);
                if (q <= 0)
                    continue;
                string partNo = Convert.ToString(r["part_no"]);
                // Example: a unit price of 5 at a rate of 3.2 is booked at 16.
                double price = (r["unit_price"] == DBNull.Value ? 0 : Convert.ToDouble(r["unit_price"])) * rate;
                Stockcode.Select("INSERT INTO Trans (PONO, POItemId, Status, Qty, UnitPrice, RecDate, RecTime, DoNo, DirectOrPart, InvoiceNo, InvoiceDate, Remark) " +
                    "VALUES (@PONo, @POItemId, 'Received', @Qty, @Price, @Date, @Time, @DoNo, '0', @InvoiceNo, @Date, @Remark)",
                    "@PONo", poNo, "@POItemId", Convert.ToString(r["pr_id"]), "@Qty", q, "@Price", price, "@Date", date, "@Time", DateTime.Now.ToString("HH:mm:ss"),
                    "@DoNo", txtDoNo.Text, "@InvoiceNo", txtInvoiceNo.Text, "@Remark", txtRemarks.Text);
                // Both new average prices, site-wide and per sub-store, are worked out before the
                // `Receive` row is inserted and are stored after it.
                double site = Stockcode.GetNewAvgPrice(partNo, q, price);
                double store = Stockcode.GetNewAvgPriceStoreLevel(partNo, subStore, q, price);
                Stockcode.Select("INSERT INTO Receive (StockNo, Date, QtyRec, Price1, SiteCode, Sub_store_code, Supplier, PRPO, DOGRN, Transfer) " +
                    "VALUES (@StockNo, @Date, @Qty, @Price, @SiteCode, @SubStore, @Supplier, @PONo, @GRNNo, 0)",
                    "@StockNo", partNo, "@Date", date, "@Qty", q, "@Price", price, "@SiteCode", deptCode, "@SubStore", subStore,
                    "@Supplier", supplierCode, "@PONo", poNo, "@GRNNo", grn);
                Stockcode.UpdateAvgPrice(partNo, site);
                Stockcode.UpdateAvgPriceAtStoreLevel(partNo, subStore, store);
            }
            double ordered = Convert.ToDouble(Stockcode.Select("SELECT ISNULL(SUM(qty), 0) FROM purchase_req_details WHERE po_req_no = @PONo", "@PONo", poNo).Rows[0][0]);
            // This sums every `Trans` row of the order, received and cancelled alike. For example,
            // with 10 ordered, 6 received earlier and 4 now, the 10 done equals the 10 ordered and
            // sets status 3; otherwise it is 2.
            double done = Convert.ToDouble(Stockcode.Select("SELECT ISNULL(SUM(Qty), 0) FROM Trans WHERE PONO = @PONo", "@PONo", poNo).Rows[0][0]);
            Stockcode.Select("UPDATE purchase_req_master SET status_id = @Status WHERE pr_no = @PONo", "@Status", done == ordered ? "3" : "2", "@PONo", poNo);
            GrnNo = grn;
            DialogResult = DialogResult.OK;
        }

        /// <summary>The order's GRN number; an order without one gets the next after the highest given (ten digits), as a single receipt does.</summary>
        private string GrnOfOrder()
        {
            // An order that already has a GRN number keeps it across later receipts.
            DataTable dt = Stockcode.Select("SELECT grn_no FROM purchase_req_master WHERE pr_no = @PONo", "@PONo", poNo);
            string grn = dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : string.Empty;
            if (!string.IsNullOrWhiteSpace(grn))
                return grn;
            string max = Convert.ToString(Stockcode.Select("SELECT MAX(grn_no) FROM purchase_req_master").Rows[0][0]);
            long last;
            // Only the last ten characters are parsed. When no number has been given yet, the
            // empty text fails to parse and `last` stays 0, giving "0000000001"; a highest of
            // "0000000041" gives "0000000042".
            long.TryParse(max.Length > 10 ? max.Substring(max.Length - 10) : max, out last);
            grn = (last + 1).ToString("0000000000");
            Stockcode.Select("UPDATE purchase_req_master SET grn_no = @GRNNo WHERE pr_no = @PONo", "@GRNNo", grn, "@PONo", poNo);
            return grn;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}

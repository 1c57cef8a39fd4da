/*
 * A borderless dialog for searching purchase-order transactions by order-date range, transaction
 * type and part, showing the results in a grid that can be exported to an Excel file. The
 * constructor fills the part and type pickers and defines the columns of the shared table
 * dttransactionlist. btnSearch_Click builds a WHERE clause from the filters, runs the transaction
 * query, fetches detail rows for each transaction and passes each pair to generateList, which
 * appends grid rows to that table and rebinds the grid. On load, captions and grid headers are
 * translated, and pressing on the title panel drags the window through user32 calls.
 */
#region "Using"
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
#endregion

namespace QuaneTia.Main.Purchasing
{
    public partial class TransactionPopup : Form
    {
        /// <summary>
        /// Holds every row shown in grdTransactionList. Its column names must match the grid
        /// columns' FieldName values, since the grid does not generate columns. btnSearch_Click
        /// clears it, so each search replaces the previous results.
        /// </summary>
        public System.Data.DataTable dttransactionlist = new System.Data.DataTable();
        #region Constructor
        public TransactionPopup()
        {
            InitializeComponent();
            // Replaces the designer's FixedDialog border. With ControlBox off and an empty Text
            // the system title bar is hidden, so pnlTitle, imgClose and btnclose take over its
            // role.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnSearch.Image = QuaneTia.Images.Properties.Resources.Search;
            btnclose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnExport.Image = QuaneTia.Images.Properties.Resources.excel2;

            this.BindPart();
            this.BindTransactionType();          
            // With AppValues.EnableESC set, Esc presses btnclose, which sets DialogResult to OK.
            if (AppValues.EnableESC)
            {
                this.CancelButton = btnclose;
            }
            dttransactionlist.Columns.Add("PONumber");
            dttransactionlist.Columns.Add("OrderDate");
            // OrderDate, Quatity, UnitPrice and DateReceive are typed as DateTime or Decimal, so
            // the strings written in generateList are converted on assignment and held as values
            // rather than text.
            dttransactionlist.Columns["OrderDate"].DataType = System.Type.GetType("System.DateTime");
            dttransactionlist.Columns.Add("PartNo");
            dttransactionlist.Columns.Add("Description");
            dttransactionlist.Columns.Add("Status");
            dttransactionlist.Columns.Add("Quatity");
            dttransactionlist.Columns["Quatity"].DataType = System.Type.GetType("System.Decimal");
            dttransactionlist.Columns.Add("UnitPrice");
            dttransactionlist.Columns["UnitPrice"].DataType = System.Type.GetType("System.Decimal");
            dttransactionlist.Columns.Add("DateReceive");
            dttransactionlist.Columns["DateReceive"].DataType = System.Type.GetType("System.DateTime");
            dttransactionlist.Columns.Add("DoNo");
            dttransactionlist.Columns.Add("GRNNo");

            ((RadTextBoxElement)datStartDate.DateTimePickerElement.TextBoxElement).TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datStartDateTextBoxControl_KeyUp);
            ((RadTextBoxElement)datEndDate.DateTimePickerElement.TextBoxElement).TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datEndDateTextBoxControl_KeyUp);
        }
        #endregion

        /// <summary>
        /// Detaches drpPartNo_SelectedIndexChanged while the combo is filled and reset, so
        /// txtDescription is not rewritten during binding. The handler is reattached even when the
        /// query returns no table.
        /// </summary>
        void BindPart()
        {
            this.drpPartNo.SelectedIndexChanged -= new EventHandler(this.drpPartNo_SelectedIndexChanged);
            System.Data.DataSet dscategory = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Purchasing.SelectAllStockNo);

            if (dscategory.Tables.Count > 0)
            {
                Binder.FillMultiColumnCombo(ref drpPartNo, dscategory.Tables[0], "StockNo", "StockDescription", -1);
                // Starts with no part selected, so btnSearch_Click adds no part filter until the
                // user picks one.
                drpPartNo.SelectedIndex = -1;
                drpPartNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpPartNo_EditorControl_ViewCellFormatting);
            }
            this.drpPartNo.SelectedIndexChanged += new EventHandler(this.drpPartNo_SelectedIndexChanged);
        }


        /// <summary>
        /// Builds the three fixed type options in memory. Id 1 ("All") means no status filter in
        /// btnSearch_Click; for the others, the Type text itself is compared with Trans.Status.
        /// </summary>
        void BindTransactionType()
        {
            System.Data.DataTable posttype = new System.Data.DataTable();
            posttype.Columns.Add("id");
            posttype.Columns.Add("Type");

            System.Data.DataRow drow = posttype.NewRow();
            drow["id"] = 1;
            drow["Type"] = "All";
            posttype.Rows.Add(drow);

            System.Data.DataRow drow2 = posttype.NewRow();
            drow2["id"] = 2;
            drow2["Type"] = "Received";
            posttype.Rows.Add(drow2);

            System.Data.DataRow drow3 = posttype.NewRow();
            drow3["id"] = 3;
            drow3["Type"] = "Cancelled";
            posttype.Rows.Add(drow3);

            Binder.FillCombo(ref drpTransactionType, posttype, "Type", "id", 0);
        }

        /// <summary>
        /// Combines one transaction row (rsPOInv) with each row of its detail set. For example, two
        /// detail rows give two grid rows that share the PO number, dates, quantity, price and
        /// status, differing only in part number and description. A transaction whose detail set is
        /// empty adds nothing. The grid is rebound after every call.
        /// </summary>
        void generateList(System.Data.DataRow rsPOInv, System.Data.DataSet sqlq1)
        {
            for (int i = 0; i < sqlq1.Tables[0].Rows.Count; i++)
            {
                System.Data.DataRow drTransaction = dttransactionlist.NewRow();
                drTransaction["PONumber"] = rsPOInv["pr_no"].ToString();
                drTransaction["OrderDate"] = rsPOInv["order_date"].ToString();
                drTransaction["PartNo"] = sqlq1.Tables[0].Rows[i]["Part No"].ToString();
                drTransaction["Description"] =sqlq1.Tables[0].Rows[i]["Description"].ToString();
                drTransaction["Status"] = rsPOInv["Status"].ToString();
                drTransaction["Quatity"] = rsPOInv["Qty"].ToString();
                drTransaction["UnitPrice"] = rsPOInv["unitprice"].ToString();
                // Keeps a missing receive date as DBNull, because ToString would yield an empty
                // string that the DateTime column would have to convert.
                drTransaction["DateReceive"] = Convert.IsDBNull(rsPOInv["RecDate"]) ? (object)DBNull.Value : rsPOInv["RecDate"].ToString();
                drTransaction["DoNo"] = rsPOInv["DONo"].ToString();
                drTransaction["GRNNo"] = rsPOInv["grn_no"].ToString();

                dttransactionlist.Rows.Add(drTransaction);
            }

            Binder.BindDataGridView(ref grdTransactionList, dttransactionlist, true);
        }

        // Override
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region  Events

        /// <summary>
        /// Setting DialogResult closes the form when it is shown modally; imgClose_Click does the
        /// same.
        /// </summary>
        private void btnclose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void drpPartNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Blanks the description first so that clearing the part selection also clears the
            // text.
            this.txtDescription.Text = string.Empty;

            if (this.drpPartNo.SelectedValue != null)
            {
                this.txtDescription.Text = Convert.ToString(((GridViewRowInfo)this.drpPartNo.SelectedItem).Cells["StockDescription"].Value);
            }
        }

        /// <summary>
        /// Loads captions keyed by the form's Tag. When a table comes back with no rows,
        /// TranslateFromControls is not called at all; when no table comes back, it is called with
        /// null.
        /// </summary>
        private void TransactionListPopup_Load(object sender, EventArgs e)
        {
            System.Data.DataSet dsCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Form.ToString());

            if (dsCaption.Tables.Count > 0)
            {
                if (dsCaption.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dsCaption.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            // Looks up the title caption by the label's Tag, passing the designer text as the last
            // argument.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Form.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);

            // Reapplies white to the label element after translation has run.
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;

            // Binding Grid Header Values
            General.TransalateGridHeader(ref grdTransactionList);
        }

        private void grdPartList_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            ReportFromExcelTemplate objExceRpts = new ReportFromExcelTemplate();
            // Reads back the DataTable that the grid is bound to, which is set by generateList
            // after a search.
            System.Data.DataTable dtlist = (System.Data.DataTable)grdTransactionList.DataSource;
            string fileName = "POViewTranList.xls";
            string filePath = Utility.GetExcelFilePathInAppData(fileName);
            // Writes the report only when a file path in application data could be resolved.
            if (!filePath.Equals(string.Empty))
                objExceRpts.GenerateReport(filePath, "Sheet1", dtlist, string.Empty, "", "", "", false, "", "", "", "", false, "", "");
            this.Cursor = Cursors.Default;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            string whereclause = string.Empty;
           
            dttransactionlist.Rows.Clear();
            // Every search is limited to the sites in AppValues.EmpSites, inserted into the IN
            // list as given.
            whereclause = " WHERE purchase_req_master.sitecode in (" + AppValues.EmpSites + ")";
            // The date filter applies only when both pickers hold text. An end date earlier than
            // the start date shows a message, clears the end date and returns before any query
            // runs.
            if (!string.IsNullOrWhiteSpace(datEndDate.Text) && !string.IsNullOrWhiteSpace(datStartDate.Text))
            {
                if (Convert.ToDateTime(this.datEndDate.Text) < Convert.ToDateTime(this.datStartDate.Text))
                {

                    RadMessageBox.Show(General.GetCaptionForMsgBox("End Date should not be lesser than Start Date", "MB1035", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    this.datEndDate.Text = string.Empty;
                    return;
                }
                // Limits results to POs whose order_date lies between the two dates. The dates are
                // formatted with AppValues.DateFormatString and converted in SQL with style 102.
                whereclause += " AND Trans.PONO IN (SELECT pr_no FROM purchase_req_master WHERE order_date BETWEEN " + "CONVERT(DATETIME,'" + Convert.ToDateTime(this.datStartDate.Text).ToString(AppValues.DateFormatString) + "',102) And CONVERT(DATETIME,'" + Convert.ToDateTime(this.datEndDate.Text).ToString(AppValues.DateFormatString) + "',102))";
            }
            if (this.drpTransactionType.SelectedValue != null)
            {
                // Value "1" is "All" and adds no condition. Other choices filter on the displayed
                // type text, with single quotes doubled.
                if (this.drpTransactionType.SelectedValue.ToString() != "1")
                {
                    whereclause += " AND Trans.Status = N'" + this.drpTransactionType.Text.Replace("'", "''") + "'";
                }
            }
            if (this.drpPartNo.SelectedValue != null)
            {
                // Matches transactions whose PO item is for the selected StockNo, with single
                // quotes doubled.
                whereclause += " AND Trans.POItemId IN (Select purchase_req_details.pr_id FROM purchase_req_details WHERE purchase_req_details.part_no = N'" + Convert.ToString(((GridViewRowInfo)this.drpPartNo.SelectedItem).Cells["StockNo"].Value).Replace("'", "''") + "')";
            }
            // The resource script carries an @Query placeholder that is replaced by the assembled
            // WHERE clause.
            System.Data.DataSet dsTransaction = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Purchasing.TransactionList.Replace("@Query", whereclause));

            // Chooses the detail query for each transaction. With a part selected, the
            // purchase-item query is always used. Otherwise, a DirectOrPart value of "-1" uses the
            // direct-issue query and any other value uses the purchase-item query.
            for (int i = 0; i < dsTransaction.Tables[0].Rows.Count; i++)
            {
                System.Data.DataSet dsdetList = new System.Data.DataSet();
                if (this.drpPartNo.SelectedValue != null)
                {
                    dsdetList = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Purchasing.SelectPurchaseItemByPoID.Replace("@PoItemID", dsTransaction.Tables[0].Rows[i]["POItemId"].ToString()));
                }
                else if (dsTransaction.Tables[0].Rows[i]["DirectOrPart"].ToString() == "-1")
                {
                    dsdetList = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Purchasing.SelectDirectIssueByPoItemID.Replace("@POItemId", dsTransaction.Tables[0].Rows[i]["POItemId"].ToString()));
                }
                else
                {
                    dsdetList = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Purchasing.SelectPurchaseItemByPoID.Replace("@PoItemID", dsTransaction.Tables[0].Rows[i]["POItemId"].ToString()));
                }
                generateList(dsTransaction.Tables[0].Rows[i], dsdetList);
            }
        }

        private void drpPartNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // Recomputes the drop-down width each time a cell of the part list is formatted.
            this.drpPartNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpPartNo);
            General.MultiColumnCellFormat(e);
        }

        private void datStartDate_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Runs before the calendar opens, letting General.Setdate prepare the picker's value.
            General.Setdate(ref this.datStartDate);
        }

        private void datEndDate_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            General.Setdate(ref this.datEndDate);
        }

        private void datStartDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            // Hooked in the constructor to the picker's inner text box, so that every key released
            // while typing a date reaches General.SetNulldate.
            General.SetNulldate(ref this.datStartDate, sender, e);
        }

        private void datEndDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref this.datEndDate, sender, e);
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Left presses only, and only on Windows NT platforms, where the user32 imports below
            // exist.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                // Releasing capture and sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows
                // treat the press as one on a title bar and start moving the form.
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        #endregion

        #region Form Drag

        /// <summary>
        /// Win32 message for a non-client left-button press, and the hit-test code for a caption.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd,
                         int Msg, int wParam, int lParam);
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        #endregion
    }
}

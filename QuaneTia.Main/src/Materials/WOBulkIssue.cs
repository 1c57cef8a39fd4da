/*
 * Issues several parts against one work order in a single save, for a site and sub-store fixed by
 * the constructor. The constructor fills the site and sub-store names, builds an empty in-memory
 * issue table bound to the grid, and loads every stock code into the part combo. Entering,
 * scanning or browsing a work order loads its details. Each part selection is checked and then
 * added to the table, or merged into a row that is already there. Save checks every row again,
 * inserts one issue record per row inside a single transaction and adds each row's cost to the
 * work order. After that, the IssueProcessed flag turns every edit path into a no-op.
 */
#region Namespaces

using QuaneTia.Main.Assets;
using System;
using System.Collections.Generic;
using Telerik.WinControls.UI;
using System.Windows;
using System.Windows.Forms;
using Telerik.WinControls;
using System.Data;
using QuaneTia.Images.Properties;
using QuaneTia.Resources;
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using QuaneTia.Main.Masters;
using Telerik.WinControls.Themes;
using System.Drawing;

using System.Linq;
using System.Transactions;

using System.Globalization;

#endregion

namespace QuaneTia.Main.Materials
{
    public partial class WOBulkIssue : Form
    {
        /// <summary>
        /// Win32 message and hit-test values: sending these makes Windows treat a mouse press as
        /// one on the caption bar, which starts a native window drag.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Site and sub-store codes set once by the constructor. They feed the name lookups, the
        /// per-part store check, the balance lookups and the issue inserts.
        /// </summary>
        public string SubStoreCode = string.Empty;
        public string DeptNo = string.Empty;
        /// <summary>
        /// Becomes true only after a save has committed. The selection, delete and edit handlers
        /// return early on it, and callers can read it once the dialog closes.
        /// </summary>
        public Boolean IssueProcessed = false;

        #region Constructor
        /// <summary>
        /// The caller passes the site and sub-store. Either may be blank, but Save refuses to run
        /// while the matching text box is empty.
        /// </summary>
        public WOBulkIssue(string strDeptNo, string strSubStoreCode)
        {
            InitializeComponent();

            // The native caption is hidden here (no control box, empty Text); moving and closing
            // rely on the custom title panel and the close image.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            drpStockNo.MultiColumnComboBoxElement.DropDownAnimationEnabled = false;
            
            DeptNo = strDeptNo;
            SubStoreCode = strSubStoreCode;
            if (!string.IsNullOrWhiteSpace(DeptNo))
            {
                txtDeptCode.Text = DeptNo;
                // Single quotes are doubled so a code containing an apostrophe still forms a valid
                // string literal in the lookup.
                txtDeptName.Text = InnerQuery.StringQuery("SELECT SiteName FROM Site WHERE SiteCode = '" + DeptNo.Replace("'", "''") + "'");
            }
            if (!string.IsNullOrWhiteSpace(SubStoreCode))
            {
                txtSubStoreCode.Text = SubStoreCode;
                txtSubStoreDesc.Text = InnerQuery.StringQuery("SELECT SubStoreDesc FROM SubStore WHERE SubStoreCode = '" + SubStoreCode.Replace("'", "''") + "'");
            }
            this.ControlBox = false;
            this.Text = string.Empty;
            imgClose.Image = Images.Properties.Resources.Close;

            btnIssueWoBrowse.Image = Images.Properties.Resources.View;
            btnPartNoBrowse.Image = Images.Properties.Resources.View;

            // Clearing the backing field makes the next get build a fresh table with its columns,
            // so BindGrid starts from an empty grid.
            IssueDataTable = null;
            BindGrid();
            PopulatePartNumbers();

            // When enabled, Esc activates btnClose, which sets DialogResult OK just like the Close
            // button.
            if (AppValues.EnableESC)
            {
                this.CancelButton = btnClose;
            }
            btnSave.Image = Images.Properties.Resources.Save2;
            btnClose.Image = Images.Properties.Resources.cancel;   
            btnScanWorkOrder.Image = Images.Properties.Resources.BarCode; 
            btnScanPart.Image = Images.Properties.Resources.BarCode;
            radPanel3.Focus();
            txtWorkOrderNo.Focus();
        }
        #endregion

        #region Close and Move
        /// <summary>
        /// Both close paths set DialogResult OK, which ends the modal dialog whether or not a save
        /// happened; IssueProcessed tells the caller which case applies.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Releasing mouse capture first lets the fake caption click take effect; the form then
            // follows the mouse as if its title bar were dragged.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        #endregion

        #region datatable for issue
        private DataTable issueDataTable = null;

        /// <summary>
        /// Lazily creates the table that backs the grid. Column names must match the grid's
        /// FieldName values, and quantities and balances are stored as float.
        /// </summary>
        private System.Data.DataTable IssueDataTable
        {
            get
            {
                if (issueDataTable == null)
                {
                    issueDataTable = new System.Data.DataTable();
                    issueDataTable.Columns.Add("StockCode", typeof(string));
                    issueDataTable.Columns.Add("StockDesc", typeof(string));
                    issueDataTable.Columns.Add("Quantity", typeof(float));
                    issueDataTable.Columns.Add("StockBalance", typeof(float));

                    // ID counts 1, 2, 3… in insertion order. BindGrid sorts on it, so rows are
                    // shown in the order parts were first added; it is not a database key.
                    DataColumn column = new DataColumn();
                    column.ColumnName = "ID";
                    column.DataType = typeof(int);
                    column.AutoIncrement = true;
                    column.AutoIncrementSeed = 1;
                    column.AutoIncrementStep = 1;
                    issueDataTable.Columns.Add(column);
                }
                return issueDataTable;
            }
            set
            {
                issueDataTable = value;
            }
        }

        /// <summary>
        /// Re-applies the ID sort and rebinds the grid through the shared binder. It is called
        /// after every table change so the grid reflects merged quantities.
        /// </summary>
        private void BindGrid()
        {
            IssueDataTable.DefaultView.Sort = "ID ASC";
            Binder.BindDataGridView(ref grdIssue, IssueDataTable, true);
        }

        /// <summary>
        /// The only command column is Delete, so any command click asks for confirmation and
        /// removes the current row; the row disappears from the grid binding, and no database
        /// change occurs before Save.
        /// </summary>
        private void grdIssue_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (IssueProcessed)
            {
                return;
            }
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, "MB2139", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                grdIssue.Rows.Remove(grdIssue.CurrentRow);
            }
        }
        #endregion

        private void WOBulkIssue_Load(object sender, EventArgs e)
        {
            lblTitle.LabelElement.ForeColor = Color.White;
            General.TransalateGridHeader(ref grdIssue);

            // Captions are looked up by the form's Tag. If a table comes back with no rows,
            // nothing is translated; only when no table at all is returned is the translator
            // called with null.
            DataSet msgSet = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Control.ToString());
            if (msgSet.Tables.Count > 0)
            {
                if (msgSet.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, msgSet.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Control.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            txtWorkOrderNo.Focus();
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: site, sub-store, work order, then the
        /// per-row stock check, then a Yes/No confirmation.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtDeptCode.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the Site Code.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else if (txtSubStoreCode.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the Sub Store Code.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else if (txtWorkOrderNo.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the Work Order No.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else if (txtWorkOrderNo.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the Work Order No.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else
            {
                if (!IsStockAvailableForIssue())
                {
                    return;
                }
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you wish to save this transaction ?", "MB1211", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "No")
                {
                    return;
                }
                string stockno = string.Empty;

                // ReadCommitted isolation; RequiresNew gives this save its own transaction,
                // separate from any ambient one.
                TransactionOptions option = new TransactionOptions();
                option.IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted;
                option.Timeout = new TimeSpan(0, 0, 0);

                using (TransactionScope bulkIssueTransactionScope = new TransactionScope(TransactionScopeOption.RequiresNew, option))
                {
                    // Each row's insert and work-order cost update run inside the scope. If any
                    // IssueStock throws, Complete is skipped and disposing the scope rolls back
                    // the work enlisted so far.
                    foreach (DataRow dr in IssueDataTable.Rows)
                    {
                        IssueStock(dr);
                    }
                    bulkIssueTransactionScope.Complete();
                }
                // After a committed save, every input is locked and IssueProcessed is set, so the
                // same rows cannot be issued a second time from this form.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Stocks has been issued", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkOrderNo.ReadOnly = true;
                btnIssueWoBrowse.Enabled = false;
                btnScanWorkOrder.Enabled = false;
                drpStockNo.Enabled = false;
                btnPartNoBrowse.Enabled = false;
                btnScanPart.Enabled = false;
                grdIssue.ReadOnly = true;
                grdIssue.Columns["Quantity"].ReadOnly = true;
                IssueProcessed = true;
                btnSave.Enabled = false;
            }
        }

        /// <summary>
        /// Runs whenever the part combo's selection changes, whether by the user, a scanner, or
        /// btnPartNoBrowse setting SelectedValue. Each rejection path resets the selection to -1
        /// with the handler detached, so the reset does not re-enter this method.
        /// </summary>
        private void drpStockNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IssueProcessed)
            {
                return;
            }
            if (txtDeptCode.Text.Trim().Equals(string.Empty))
            {
                return;
            }
            if (txtSubStoreCode.Text.Trim().Equals(string.Empty))
            {
                return;
            }
            if (drpStockNo.SelectedIndex == -1)
            {
                return;
            }
            string stockNo = General.GetText(drpStockNo.SelectedValue.ToString());
            if (!IsValidStockCode(drpStockNo.SelectedValue.ToString()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("The Part Code - " + stockNo + ". Please scan/enter the valid part code.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpStockNo.SelectedIndexChanged -= new EventHandler(drpStockNo_SelectedIndexChanged);
                drpStockNo.SelectedIndex = -1;
                drpStockNo.SelectedIndexChanged += new EventHandler(drpStockNo_SelectedIndexChanged);
                return;
            }

            var stockDesc = string.Empty;
            drpStockNo.MultiColumnComboBoxElement.ClosePopup();
            // This query returns a value only when the part is set up for this sub-store; an empty
            // result means the part is not assigned and it is rejected.
            string sql_Part = Resources.Resources.SQLScript_Materials.MaterialListstockcode_levelsSelect.Replace("@StockNo", General.GetText(stockNo)).Replace("@SubStoreCode", General.GetText(Convert.ToString(this.SubStoreCode)));
            var stardardCost = InnerQuery.StringQuery(sql_Part);
            if (String.IsNullOrEmpty(stardardCost))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("The part code - " + stockNo + " has not been assigned to the destination Store: " + SubStoreCode + ". Please assign the part to the store first.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpStockNo.SelectedIndexChanged -= new EventHandler(drpStockNo_SelectedIndexChanged); 
                drpStockNo.SelectedIndex = -1;
                drpStockNo.SelectedIndexChanged += new EventHandler(drpStockNo_SelectedIndexChanged);
                return;
            }

            bool shelfItem = false;
            bool allowNegValue = false;
            
            string sqlQry = string.Empty;
            // Each selection adds one unit. If the part is already listed, its existing quantity
            // is added, e.g. 2 already in the grid gives 3, and that total is what gets checked
            // against the balance.
            double quantity = 1;
            sqlQry = "SELECT * FROM StockCode WHERE StockNo = '@StockNo'";
            sqlQry = sqlQry.Replace("@StockNo", stockNo);
            
            DataSet tmpSet = InnerQuery.SelectQuery(sqlQry);
            DataTable tmpTable = tmpSet.Tables[0];

            stockDesc = Convert.ToString(tmpTable.Rows[0]["StockDescription"]);
            // ShelfItem counts as set for any non-empty value other than "0". Shelf items are
            // rejected because this form always inserts an empty batch number.
            if (tmpTable.Rows[0]["ShelfItem"] != DBNull.Value && !tmpTable.Rows[0]["ShelfItem"].ToString().Equals(string.Empty))
                shelfItem = (tmpTable.Rows[0]["ShelfItem"].ToString().Equals("0") ? false : true);

            // Convert.ToBoolean accepts only text such as "True" or "False" (any case); other text
            // throws FormatException.
            if (tmpTable.Rows[0]["allow_negative_value"] != DBNull.Value && !tmpTable.Rows[0]["allow_negative_value"].ToString().Equals(string.Empty))
                allowNegValue = Convert.ToBoolean(tmpTable.Rows[0]["allow_negative_value"].ToString());

            if (shelfItem) //--Shelf Item
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("The part code - " + stockNo + " is Shelf Item so cannot be issued without Batch No.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpStockNo.SelectedIndexChanged -= new EventHandler(drpStockNo_SelectedIndexChanged);
                drpStockNo.SelectedIndex = -1;
                drpStockNo.SelectedIndexChanged += new EventHandler(drpStockNo_SelectedIndexChanged);
                return;
            }
            
            double stockBalance = 0;
            stockBalance = GetStockBalance(DeptNo, SubStoreCode, stockNo);

            // Each part code appears at most once, because repeat selections update the existing
            // row instead of adding one; SingleOrDefault relies on this and would throw on
            // duplicates.
            DataRow selectRow = IssueDataTable.AsEnumerable().SingleOrDefault(r => r.Field<string>("StockCode").Equals(stockNo));
            if (selectRow != null)
                quantity += Convert.ToDouble(selectRow["Quantity"]);

            drpStockNo.MultiColumnComboBoxElement.ClosePopup();

            // Worked case: balance 2, existing quantity 2, new total 3, negatives not allowed, so
            // the part is refused and the row keeps 2. Parts that allow negative balances skip
            // this check.
            if (!allowNegValue && quantity > stockBalance)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Number of issues more than balance of part : " + stockNo, "MB1209", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpStockNo.SelectedIndexChanged -= new EventHandler(drpStockNo_SelectedIndexChanged);
                drpStockNo.SelectedIndex = -1;
                drpStockNo.SelectedIndexChanged += new EventHandler(drpStockNo_SelectedIndexChanged);
                return;
            }

            if (selectRow != null)
            {
                // The string is converted to the float column type by the DataTable on assignment.
                selectRow["Quantity"] = quantity.ToString();
            }
            else
            {
                DataRow dr = IssueDataTable.NewRow();
                dr["StockCode"] = stockNo;
                dr["StockDesc"] = stockDesc;
                dr["Quantity"] = quantity.ToString();
                // The balance is recorded only when the row is first created; later merges keep
                // that first value, and the grid's quantity edit check uses it.
                dr["StockBalance"] = stockBalance.ToString();
                IssueDataTable.Rows.Add(dr);
            }
            BindGrid();
            drpStockNo.SelectedIndexChanged -= new EventHandler(drpStockNo_SelectedIndexChanged);
            drpStockNo.SelectedIndex = -1;
            drpStockNo.SelectedIndexChanged += new EventHandler(drpStockNo_SelectedIndexChanged);
            drpStockNo.MultiColumnComboBoxElement.ClosePopup();
            drpStockNo.EditorControl.CloseEditor();
            drpStockNo.Focus();
        }

        /// <summary>
        /// Runs the sub-store balance query for the part, taking site and sub-store from the text
        /// boxes. It returns 0 when there is no row or the value is empty, so an unstocked part
        /// counts as zero balance.
        /// </summary>
        private double GetStockBalance(string DeptNo, string SubStoreCode, string stockNo)
        {
            double stockBalance = 0;
            string strSql = Resources.Resources.SQLScript_Materials.MaterialListStockNoFromStockBalanceBySubStore.Replace("@SiteCode", txtDeptCode.Text.Trim()).Replace("@SubStoreCode", txtSubStoreCode.Text.Trim()).Replace("@StockNo", stockNo);
            DataSet ds = InnerQuery.SelectQuery(strSql);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                if (!string.IsNullOrEmpty((Convert.ToString(ds.Tables[0].Rows[0]["BalanceStock"]))))
                {
                    stockBalance = Convert.ToDouble(ds.Tables[0].Rows[0]["BalanceStock"]);
                }
            }
            return stockBalance;
        }

        /// <summary>
        /// Re-reads each listed part just before saving and stops at the first part that fails,
        /// showing one message for it; returns true when every row passes.
        /// </summary>
        private bool IsStockAvailableForIssue()
        {
            bool stockAvailable = true;
            string stockNo = string.Empty;

            bool shelfItem = false;
            bool allowNegValue = false;
            string sqlQry = string.Empty;
            double quantity = 1;

            foreach (DataRow dr in IssueDataTable.Rows)
            {
                stockNo = dr["StockCode"].ToString();

                shelfItem = false;
                allowNegValue = false;

                sqlQry = string.Empty;
                quantity = 1;

                // The part code is substituted directly into the literal; codes in the table come
                // from the stock code list, which was validated on selection.
                sqlQry = "SELECT * FROM StockCode WHERE StockNo = '@StockNo'";
                sqlQry = sqlQry.Replace("@StockNo", stockNo);
                DataSet tmpSet = InnerQuery.SelectQuery(sqlQry);
                DataTable tmpTable = tmpSet.Tables[0];

                if (tmpTable.Rows[0]["ShelfItem"] != DBNull.Value)
                    shelfItem = (tmpTable.Rows[0]["ShelfItem"].ToString().Equals("0") ? false : true);

                if (tmpTable.Rows[0]["allow_negative_value"] != DBNull.Value)
                    allowNegValue = Convert.ToBoolean(Convert.ToString(tmpTable.Rows[0]["allow_negative_value"]));


                if (shelfItem) //--Shelf Item
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("The Part No: " + stockNo + " is Shelf Item so cannot be issued without Batch No.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    stockAvailable = false;
                    break;
                }

                double stockBalance = 0;
                stockBalance = GetStockBalance(DeptNo, SubStoreCode, stockNo);
                if (!allowNegValue && quantity > stockBalance)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Number of issues more than balance of Part : " + stockNo, "MB1209", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    stockAvailable = false;
                    break;
                }
            }
            return stockAvailable;
        }

        /// <summary>
        /// Inserts one issue record for a row, then adds quantity × store-level average price to
        /// the work order's part cost. For example, 3 at 12.50 adds 37.5.
        /// </summary>
        private void IssueStock(DataRow dr)
        {
            string stockNo = dr["StockCode"].ToString();
            string quantity = dr["Quantity"].ToString();

            string stockPrice = Stockcode.GetStoreLevelAvgPrice(stockNo, General.GetText(SubStoreCode));

            // Wrapped in quotes because the template placeholder is replaced as raw text; the
            // invariant culture keeps the configured date pattern from varying with the user's
            // locale.
            string dateCreated = "'" + DateTime.Now.ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) + "'";

            // Thousands separators are stripped from quantity and price so values such as
            // "1,250.00" become numeric literals. Batch, cost centre and comments are left empty,
            // and Transfer is 0.
            var sql = Resources.Resources.SQLScript_Materials.MaterialListIssueInsert.Replace("@StockNo", General.GetText(stockNo)).Replace("@DateIssue", dateCreated).Replace("@QtyIssue", quantity.Replace(",", "")).Replace("@WONo", txtWorkOrderNo.Text.Trim().Replace("'", "''")).Replace("@Dept", string.Empty).Replace("@Price3", stockPrice.Replace(",", "")).Replace("@SiteCode", this.DeptNo).Replace("@SubStoreCode", SubStoreCode).Replace("@BatchNo", string.Empty).Replace("@Transfer", "0").Replace("@cost_center_no", string.Empty).Replace("@cost_center_id", "0").Replace("@Comments", string.Empty).Replace("@CreatedByEmpNo", AppValues.LoginEmpNo);
            InnerQuery.VoidQuery(sql);
            double cost = 0;
            // Cost stays 0 when either string is empty, so the work order update still runs but
            // adds nothing.
            if (!string.IsNullOrEmpty(quantity) && !string.IsNullOrEmpty(stockPrice))
                cost = Convert.ToDouble(quantity) * Convert.ToDouble(stockPrice);

            Workorder.UpdateWoPartCost(General.GetTextForSP(txtWorkOrderNo.Text), Convert.ToDouble(cost));
            BindGrid();
        }

        #region Validation
        /// <summary>
        /// The query returns the text 'true' or 'false', which BooleanQuery turns into the result.
        /// A null code becomes an empty string, and quotes are doubled before substitution.
        /// </summary>
        private Boolean IsValidStockCode(string stockCode)
        {
            bool retBool = false;
            string strSql = "IF EXISTS(SELECT 1 FROM StockCode WHERE StockNo = '@StockNo') SELECT 'true' ELSE SELECT 'false'";
            strSql = strSql.Replace("@StockNo", (stockCode ?? string.Empty).Replace("'", "''"));
            retBool = InnerQuery.BooleanQuery(strSql);
            return retBool;
        }

        #endregion 

        /// <summary>
        /// Loads all stock codes, sorted by number. The selection handler is detached while the
        /// combo is filled and reset, so binding and clearing do not trigger a part addition.
        /// </summary>
        private void PopulatePartNumbers()
        {
            DataSet stockCodeDataSet = null;
            string strSql = "SELECT stockcode.StockNo, stockcode.StockDescription FROM stockcode ORDER BY stockcode.StockNo";

            stockCodeDataSet = InnerQuery.SelectQuery(strSql);
            DataTable stockCodeDataTable = stockCodeDataSet.Tables[0];
            this.drpStockNo.SelectedIndexChanged -= new System.EventHandler(this.drpStockNo_SelectedIndexChanged);
            Binder.FillMultiColumnComboMCCB(ref drpStockNo, stockCodeDataTable, "StockNo", "StockNo", -1, true, true);
            this.drpStockNo.SelectedIndex = -1;
            this.drpStockNo.SelectedIndexChanged += new System.EventHandler(this.drpStockNo_SelectedIndexChanged);

            drpStockNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(mccbPartNo_EditorControl_ViewCellFormatting);
        }

        /// <summary>
        /// Recalculates the dropdown width on every cell format event, so it follows the widest
        /// content currently shown, and then applies the shared cell styling.
        /// </summary>
        private void mccbPartNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpStockNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpStockNo);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Clears the current part without triggering the add logic and focuses the combo, ready
        /// for the next scanned code.
        /// </summary>
        private void btnScanPart_Click(object sender, EventArgs e)
        {
            drpStockNo.SelectedIndexChanged -= new System.EventHandler(this.drpStockNo_SelectedIndexChanged);
            drpStockNo.SelectedIndex = -1;
            drpStockNo.SelectedIndexChanged += new System.EventHandler(this.drpStockNo_SelectedIndexChanged);
            drpStockNo.Focus();            
        }

        /// <summary>
        /// Clears the previous work order and its details so a fresh number can be scanned in;
        /// details load again on Enter or when focus leaves.
        /// </summary>
        private void btnScanWorkOrder_Click(object sender, EventArgs e)
        {
            ClearWorkOrderDetails();
            txtWorkOrderNo.Text = string.Empty;
            txtWorkOrderNo.Focus();
        }

        /// <summary>
        /// Empties only the display fields; the work order number box is cleared separately by
        /// callers when needed.
        /// </summary>
        private void ClearWorkOrderDetails()
        {
            txtProblemDesc.Text = string.Empty;
            txtReceivedDateTime.Text = string.Empty;
            txtLocationNo.Text = string.Empty;
            txtLocationDesc.Text = string.Empty;
            txtAssetNo.Text = string.Empty;
            txtAssetDesc.Text = string.Empty;
        }

        private void PopulateWODetails()
        {
            ClearWorkOrderDetails();

            // Limits the lookup to work orders in the employee's sites; the site list is inserted
            // as-is inside the IN clause.
            String strSql = "SELECT WorkOrders.ProblemDescription, WorkOrders.DateReceived, "
                          + " WorkOrders.LocationNo, Location.LocationDescription, WorkOrders.AssetNo, Assets.AssetDescription, WorkOrders.WorkStatus "
                          + " FROM WorkOrders LEFT JOIN Assets ON WorkOrders.AssetNo = Assets.AssetNumber "
                          + " LEFT JOIN Location ON WorkOrders.LocationNo = Location.LocationNo "
                          + " WHERE WorkOrderNo = '@WorkOrderNo' AND WorkOrders.SiteCode IN (@EmpSites)";

            DataSet woDataSet = InnerQuery.SelectQuery(strSql.Replace("@WorkOrderNo", txtWorkOrderNo.Text.Trim().Replace("'", "''")).Replace("@EmpSites", AppValues.EmpSites));
            // An unknown number or one outside the user's sites gives zero rows; the box is then
            // cleared, so nothing is saved against it.
            if (woDataSet.Tables[0].Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Work Order No - " + txtWorkOrderNo.Text.Trim() + ". Please scan/enter the valid Work Order No.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkOrderNo.Text = string.Empty;
            }
            else
            {
                DataTable woDataTable = woDataSet.Tables[0];
                string workStatus = Convert.ToString(woDataTable.Rows[0]["WorkStatus"]);
                // Status codes 2 and 3 are rejected, as the message states, as closed or
                // cancelled; any other status fills the details.
                if (workStatus.Equals("2")  || workStatus.Equals("3"))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("The Work Order No - " + txtWorkOrderNo.Text.Trim() + ". has been Closed / Cancelled. Parts cannot be issued to Closed or Cancelled Work Orders.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtWorkOrderNo.Text = string.Empty;
                }
                else
                {
                    txtProblemDesc.Text = Convert.ToString(woDataTable.Rows[0]["ProblemDescription"]);
                    txtReceivedDateTime.Text = Convert.ToString(woDataTable.Rows[0]["DateReceived"]);
                    // Asset and location are filled only when present; otherwise they stay empty
                    // from ClearWorkOrderDetails.
                    if (woDataTable.Rows[0]["AssetNo"] != DBNull.Value)
                    {
                        txtAssetNo.Text = Convert.ToString(woDataTable.Rows[0]["AssetNo"]);
                        txtAssetDesc.Text = Convert.ToString(woDataTable.Rows[0]["AssetDescription"]);
                    }
                    if (woDataTable.Rows[0]["LocationNo"] != DBNull.Value)
                    {
                        txtLocationNo.Text = Convert.ToString(woDataTable.Rows[0]["LocationNo"]);
                        txtLocationDesc.Text = Convert.ToString(woDataTable.Rows[0]["LocationDescription"]);
                    }
                }
            }
        }

        private void btnIssueWoBrowse_Click(object sender, EventArgs e)
        {
            // The work order list is scoped to the site code, so it cannot open without one.
            if (txtDeptCode.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a Dept code", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtWorkOrderNo.Focus();
                return;
            }
            WOListInvPopup woList = new WOListInvPopup(txtDeptCode.Text.Trim());
            PopupOverLay overlay = new PopupOverLay();
            if (woList.ShowDialog(overlay) == System.Windows.Forms.DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(woList.strWorkOrderNo))
                {
                    txtWorkOrderNo.Text = woList.strWorkOrderNo;
                    PopulateWODetails();
                    drpStockNo.Focus();
                }
                overlay.Close();
                woList.Dispose();
                woList = null;
            }
        }

        private void btnPartNoBrowse_Click(object sender, EventArgs e)
        {
            StockListPopup partPopup = new StockListPopup(string.Empty, string.Empty, this.DeptNo, "");
            partPopup.strCurrSubStore = "Stock";
            PopupOverLay overlay = new PopupOverLay();
            if (partPopup.ShowDialog(overlay) == System.Windows.Forms.DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(partPopup.strStocko))
                {
                    // Setting SelectedValue fires SelectedIndexChanged when the index changes, so
                    // the chosen part goes through the same checks and is added just as if it had
                    // been picked in the combo.
                    drpStockNo.SelectedValue = partPopup.strStocko;
                }
                overlay.Close();
                partPopup.Dispose();
                partPopup = null;
            }
        }

        /// <summary>
        /// Quantity is the only editable grid column (the others are read-only, and ID is hidden),
        /// so this checks quantity edits against the balance recorded on the row.
        /// </summary>
        private void grdIssue_ValueChanging(object sender, ValueChangingEventArgs e)
        {
            if (this.IssueProcessed)
            {
                e.Cancel = true;
                return;
            }
            string stockNo = grdIssue.CurrentRow.Cells["StockCode"].Value.ToString();
            // Both values go through Convert.ToInt32, which rounds half to even: a balance of 4.5
            // becomes 4, so entering 5 is refused.
            int stockBalance = Convert.ToInt32(grdIssue.CurrentRow.Cells["StockBalance"].Value);
            if (Convert.ToInt32(e.NewValue) > stockBalance)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Number of issues more than balance of Part : " + stockNo, "MB1209", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                e.Cancel = true;
                return;
            }
        }


        /// <summary>
        /// Loads details when focus leaves a non-empty box; an empty box is skipped, so a cleared
        /// invalid number does not show a second message.
        /// </summary>
        private void txtWorkOrderNo_Leave(object sender, EventArgs e)
        {
            if (txtWorkOrderNo.Text.Trim().Equals(string.Empty))
            {
                return;
            }
            PopulateWODetails();
        }

        private void txtWorkOrderNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (txtWorkOrderNo.Text.Trim().Equals(string.Empty))
            {
                return;
            }
            // Enter loads details and moves focus to the part combo. Moving focus raises Leave,
            // which reloads the same details, or returns early if an invalid number has already
            // been cleared.
            if (e.KeyChar == '\r')
            {
                PopulateWODetails();
                drpStockNo.Focus();
            }
        }
    }

}

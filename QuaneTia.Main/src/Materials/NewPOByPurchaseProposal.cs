/*
 * Lists purchase-proposal parts for one site and turns the rows the user ticks into purchase
 * orders, one per supplier. The grid shows proposal rows with nothing on order for the chosen
 * site, narrowed to the logged-in employee's cost center. It is loaded by the constructor and
 * reloaded by the Generate button and after POs are created. CurrentSiteCode is set in the
 * constructor and on Generate, and CreatePO reads it for PR numbering, delivery address and cost
 * centers. Create POs groups the ticked rows by supplier, and CreatePO writes the header, detail
 * rows, an optional delivery line, totals and an authorisation record, then saves a report and
 * emails the supplier.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Images.Properties;
using QuaneTia.Resources.Resources;
using Microsoft.VisualBasic;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Materials
{
    public partial class NewPOByPurchaseProposal : Form
    {
        /// <summary>
        /// Win32 message code for a non-client left-button press, and the hit-test code for the
        /// caption; pnlTitle_MouseDown sends them together so the borderless title panel can drag
        /// the form.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private RadGridView grdPOByPP;
        private RadCheckBox chkSelectAll;
        private RadLabel radLabel1;
        private MCCB drpSupplierNo;
        private MCCB drpSupplierName;
        private MCCB drpEmployeeNo;
        private MCCB drpEmployeeName;
        private RadPanel radPanel2;
        private RadButton btnCreatePOs;
        private RadButton btnGeneratePurchaseProposal;
        private RadLabel radLabel5;
        private RadLabel radLabel3;
        private RadButton btnClose;
        private MCCB drpDeptCode;
        private RadProgressBar progressBar;
        private RadButton btnExport;

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Key under which the grid's column widths and order are restored in Load and saved
        /// whenever they change.
        /// </summary>
        private string strListName = "POByPurchaseProposalList";
        /// <summary>
        /// Site whose proposal is on screen; it changes only when Generate rebinds, so POs are
        /// always created for the site last loaded, not for whatever the dropdown now shows.
        /// </summary>
        string CurrentSiteCode = string.Empty;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The dropdown must be filled before SelectedValue is set, or the site code has nothing to
        /// match. The grid is then bound directly with the passed site code.
        /// </summary>
        public NewPOByPurchaseProposal(string SiteCode)
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;

            this.BindDeptCodeDropdown();
            this.drpDeptCode.SelectedValue = SiteCode;
            this.CurrentSiteCode = SiteCode;

            this.BindGrid(SiteCode);

            // Escape closes the form through btnClose only when the application setting allows it.
            if (AppValues.EnableESC)
            {
                this.CancelButton = this.btnClose;
            }

            // Typed text in the site dropdown must match an entry and is auto-completed.
            LimitToList();
        }

        /// <summary>
        /// The progress bar stays hidden until Create POs starts. Captions are translated from the
        /// form's Tag, falling back to default translation when no caption table comes back.
        /// </summary>
        private void NewPOByPurchaseProposal_Load(object sender, EventArgs e)
        {
            this.progressBar.Visible = false;
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.ModuleChild.ToString());
            if (ds.Tables.Count > 0)
            {
                DataTable dtCaptions = ds.Tables[0];

                if (dtCaptions.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dtCaptions);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            // The title uses a caption looked up by the label's Tag, keeping the designer text as
            // the default.
            this.lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.ModuleChild.ToString(), this.lblTitle.Tag.ToString(),
                                "FormCaption", this.lblTitle.Text);
            this.lblTitle.LabelElement.ForeColor = Color.White;
            General.TransalateGridHeader(ref this.grdPOByPP);

            this.radLabel3.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);

            // The saved layout is applied before the change handlers below are attached, so
            // restoring it does not trigger the save handlers.
            General.SetListViewColumnSize(this.grdPOByPP, this.strListName);
            General.SetListViewOrder(this.grdPOByPP, this.strListName);

            this.grdPOByPP.Columns.CollectionChanging += new Telerik.WinControls.Data.NotifyCollectionChangingEventHandler(this.Columns_CollectionChanging);
            this.grdPOByPP.Columns.CollectionChanged += new Telerik.WinControls.Data.NotifyCollectionChangedEventHandler(this.Columns_CollectionChanged);
            this.grdPOByPP.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.grdPOByPP_ColumnWidthChanged);

            this.btnExport.Image = QuaneTia.Images.Properties.Resources.excel2;
        }

        /// <summary>
        /// Blocks any column move or insert into position 0, keeping the first column in place;
        /// CellBeginEdit allows editing of that column only.
        /// </summary>
        private void Columns_CollectionChanging(object sender, Telerik.WinControls.Data.NotifyCollectionChangingEventArgs e)
        {
            if (e.NewStartingIndex == 0)
                e.Cancel = true;
        }

        /// <summary>
        /// Closing through the title image returns OK to the caller.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Ticks or unticks the IsChecked cell of every grid row to match the checkbox. Only rows
        /// already bound are affected, so a rebind clears the ticks.
        /// </summary>
        private void chkSelectAll_CheckStateChanged(object sender, EventArgs e)
        {
            if (this.chkSelectAll.Checked)
            {
                for (int ctr = 0; ctr < this.grdPOByPP.Rows.Count; ctr++)
                    this.grdPOByPP.Rows[ctr].Cells["IsChecked"].Value = true;
            }
            else
            {
                for (int ctr = 0; ctr < this.grdPOByPP.Rows.Count; ctr++)
                    this.grdPOByPP.Rows[ctr].Cells["IsChecked"].Value = false;
            }
        }

        /// <summary>
        /// With LimitToList on, typed text that matches no site is not accepted as a value.
        /// </summary>
        private void LimitToList()
        {
            this.drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// Two steps: first find the logged-in employee's cost center (empty string if none), then
        /// load the full proposal list for that cost center. Single quotes are doubled before each
        /// value is spliced into SQL text, so O'Neil becomes O''Neil.
        /// </summary>
        private void BindGrid(string siteCode)
        {
            string sQuery = "SELECT ISNULL(CostCenterNo, '') FROM Employees WHERE EmployeeNo = '@EmployeeNo'";
            sQuery = sQuery.Replace("@EmployeeNo", (AppValues.LoginEmpNo ?? string.Empty).Replace("'", "''"));
            string strEmp = InnerQuery.StringQuery(sQuery);
            DataSet ds = InnerQuery.SelectQuery(SQLScript_Materials.MaterialListPurchaseProposalAll.Replace("@CostCenterNo", (strEmp ?? string.Empty).Replace("'", "''")));
            DataView dtv = new DataView(ds.Tables[0]);
            // Only parts with nothing already on order and belonging to the given site are kept.
            // The filtered copy is what gets bound, so the grid's DataSource is a DataTable that
            // btnCreatePOs can cast and filter.
            dtv.RowFilter = "QtyOnOrder = 0 AND SiteCode = '" + Convert.ToString(siteCode).Replace("'", "''") + "'";
            Binder.BindDataGridView(ref this.grdPOByPP, dtv.ToTable(), true);
        }

        /// <summary>
        /// Sites are listed by SiteCode, which serves as both display and value. Setting the width
        /// of column index 2 assumes the row source has at least three columns.
        /// </summary>
        private void BindDeptCodeDropdown()
        {
            Binder.FillMultiColumnComboMCCB(ref this.drpDeptCode, General.getPlantCodeRowsourceMaterials(string.Empty).Copy(),
                                              "SiteCode", "SiteCode", -1, true, true);

            // The formatting handler recalculates the dropdown width each time a cell is
            // formatted.
            this.drpDeptCode.EditorControl.Columns[2].Width = 150;

            this.drpDeptCode.SelectedIndex = -1;
            this.drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpDeptCode_EditorControl_ViewCellFormatting);
        }

        /// <summary>
        /// Builds a quoted, comma-separated list of the Part No of every ticked row, for use inside
        /// an IN (...) filter. For ticked parts A and O'B the result is 'A','O''B'. An empty string
        /// means nothing is ticked.
        /// </summary>
        private string GetSelectedPartNOs()
        {
            string sNos = string.Empty;

            for (int i = 0; i < this.grdPOByPP.Rows.Count; i++)
            {
                if (Convert.ToBoolean(this.grdPOByPP.Rows[i].Cells["IsChecked"].Value))
                {
                    sNos += "'" + Convert.ToString(this.grdPOByPP.Rows[i].Cells["Part No"].Value).Replace("'", "''") + "',";
                }
            }

            sNos = sNos.TrimEnd(',');

            return sNos;
        }

        /// <summary>
        /// Builds an N'..', comma-separated list from the "Part No #" cell of every row, ticked or
        /// not, with the trailing comma trimmed.
        /// </summary>
        private string GetAllWONOs()
        {
            string sNos = string.Empty;

            for (int i = 0; i < this.grdPOByPP.Rows.Count; i++)
            {
                sNos += "N'" + Convert.ToString(this.grdPOByPP.Rows[i].Cells["Part No #"].Value) + "',";
            }

            sNos = sNos.TrimEnd(',');

            return sNos;
        }

        /// <summary>
        /// Returns the first table of the proposal query as it comes back, or an empty table when
        /// the query returns no tables.
        /// </summary>
        private DataTable GetPurchaseProposal(string siteCode)
        {
            DataSet ds = InnerQuery.SelectQuery(SQLScript_Materials.MaterialListPurchaseProposalAll);
            DataTable dt = new DataTable();
            if (ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];
                dt.Select("SiteCode = '" + Convert.ToString(siteCode) + "'");
            }

            return dt;
        }

        /// <summary>
        /// Left-dragging the title panel releases mouse capture and tells Windows the caption was
        /// pressed, so the system moves the form. This only applies on NT-family platforms.
        /// </summary>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Any completed change to the column collection saves the new column order under
        /// strListName.
        /// </summary>
        private void Columns_CollectionChanged(object sender, Telerik.WinControls.Data.NotifyCollectionChangedEventArgs e)
        {
            General.UpdateListViewOrder(this.grdPOByPP, this.strListName);
        }

        private void grdPOByPP_ColumnWidthChanged(object sender, System.Windows.Forms.ColumnWidthChangedEventArgs e)
        {
            General.UpdateListViewColumnSize(this.grdPOByPP, this.strListName);
        }

        /// <summary>
        /// Recalculates the dropdown's width from its columns before applying the shared cell
        /// formatting.
        /// </summary>
        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Stops the current row from changing while the dropdown text is empty and its arrow
        /// button is held down.
        /// </summary>
        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (String.IsNullOrEmpty(this.drpDeptCode.Text) &&
                this.drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }

        /// <summary>
        /// Checks run in order: rows exist, at least one row is ticked, a default payment term
        /// exists, and the user confirms. Each failure shows a message and stops. The dialog result
        /// is compared by its name, "Yes".
        /// </summary>
        private void btnCreatePOs_Click(object sender, EventArgs e)
        {
            if (this.grdPOByPP.RowCount == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("No Parts found in the Purchase Proposal List", "", true), "",
                        MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                string sPartNos = GetSelectedPartNOs();
                if (string.IsNullOrWhiteSpace(sPartNos))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("No Part(s) selected in the Purchase Proposal List", "", true), "",
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    string defPayTerm = InnerQuery.StringQuery("SELECT pay_term_id FROM payment_term WHERE isDefault = -1");
                    if (defPayTerm.Equals(string.Empty))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Default Payment Terms has not been set. Please set the Default Payment Terms in Masters -> Misc.", "", true), "",
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    else
                    {
                        if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to create PO(s) ?", "", true), "",
                                                                    MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                        {

                            // The grid's source is narrowed to the ticked part numbers.
                            // ToTable(true, ...) then returns one row per distinct supplier code
                            // among them.
                            DataTable dt = (DataTable)this.grdPOByPP.DataSource;
                            DataView dtvPartNos = new DataView(dt);
                            dtvPartNos.RowFilter = "[Part No] IN (" + sPartNos + ")";

                            DataTable dtSupplier = dtvPartNos.ToTable(true, new string[] { "Supplier Code" });

                            DataView dtv = new DataView(dtSupplier);
                            // Only the count check uses this non-blank filter; the loop below
                            // still walks every distinct supplier row in dtSupplier.
                            dtv.RowFilter = "[Supplier Code] IS NOT NULL AND [Supplier Code] <> ''";
                            if (dtv.ToTable().Rows.Count == 0)
                            {
                                RadMessageBox.Show(General.GetCaptionForMsgBox("No part Supplier(s) found of the selected Part(s).", "", true), "",
                                    MessageBoxButtons.OK, RadMessageIcon.Info);
                            }
                            else
                            {
                                // Nothing is created unless the PO auto-email configuration is
                                // valid, because each created PO is emailed at its end.
                                if (EmailNotification.IsValidPOAutoEmailConfiguration())
                                {
                                    DataTable dtPartNos = new DataTable();
                                    // The bar's maximum is the number of distinct supplier values,
                                    // and it steps once per value whether or not a PO was made for
                                    // it.
                                    this.SetProgressBar(this.progressBar, dtSupplier);

                                    foreach (DataRow dr in dtSupplier.Rows)
                                    {
                                        string supplier = Convert.ToString(dr["Supplier Code"]);

                                        // Each pass makes a fresh copy of the ticked rows and
                                        // keeps only those of the current supplier. That set
                                        // becomes one PO.
                                        dtPartNos = dtvPartNos.ToTable();
                                        dtv = new DataView(dtPartNos);
                                        dtv.RowFilter = "[Supplier Code] = '" + supplier.Replace("'", "''") + "'";
                                        if (dtv.ToTable().Rows.Count > 0)
                                        {
                                            this.Cursor = Cursors.WaitCursor;
                                            this.CreatePO(dtv, supplier);
                                            this.Cursor = Cursors.Default;
                                        }

                                        this.UpdateProgressBar(progressBar);
                                    }

                                    // Reloads the current site's list so the grid reflects the
                                    // database after the inserts, then clears the ticks and hides
                                    // the bar.
                                    this.BindGrid(this.CurrentSiteCode);
                                    this.chkSelectAll.Checked = false;
                                    this.progressBar.Visible = false;
                                    RadMessageBox.Show(General.GetCaptionForMsgBox("PO(s) have been created successfully.", "", true), "",
                                                                                        MessageBoxButtons.OK, RadMessageIcon.Info);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Steps by one and forces an immediate relayout and repaint. The creation loop runs on the
        /// UI thread, so the bar would not otherwise redraw until the loop ends.
        /// </summary>
        private void UpdateProgressBar(RadProgressBar progress)
        {
            progress.ProgressBarElement.PerformStepValue1();
            progress.RootElement.UpdateLayout();
            progress.Refresh();
        }

        /// <summary>
        /// Resets the bar to 0 with a range of 0 to the row count, in steps of 1. For 3 suppliers,
        /// three steps fill it.
        /// </summary>
        private void SetProgressBar(RadProgressBar progress, DataTable dt)
        {
            progress.Value1 = 0;
            progress.Visible = true;
            progress.Maximum = dt.Rows.Count;
            progress.Step = 1;
            progress.Minimum = 0;
            progress.Value1 = 0;
            progress.ProgressBarElement.ShowProgressIndicators = true;
            progress.ProgressBarElement.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        }

        /// <summary>
        /// Creates one PO for one supplier from its rows in dvParts. It inserts the header, then
        /// detail rows merged by part, then an optional delivery line. Next it computes GST, tax
        /// and order amount in SQL, adds a payment-status row and an authorisation row, marks the
        /// PO authorised, saves its report and emails the supplier.
        /// </summary>
        private void CreatePO(DataView dvParts, string supplierNo)
        {
            PurchaseProposal objProposal = new PurchaseProposal(Enums.POFormat.Others);

            // Fetches the last PR number for the current site. Only its last six characters are
            // used as the running counter.
            string sQuery = InnerQuery.StringQuery(SQLScript_Purchasing.SelectPRnoFromPurchaseMaster.Replace("@PlantCode",
                            Convert.ToString(this.CurrentSiteCode).Replace("'", "''")));

            string sPRNo;
            if (string.IsNullOrWhiteSpace(sQuery))
            {
                // The first PR for the site is the site code, the two-digit year and 000001.
                sPRNo = Convert.ToString(this.CurrentSiteCode) + Convert.ToString(General.GetServerDate().Year).Substring(2) + "000001";
            }
            else
            {
                // Prefixing "1" keeps leading zeros through the integer round trip. A last PR
                // ending 000042 gives 1000042, plus 1 is 1000043, and dropping the first digit
                // leaves 000043.
                sPRNo = Convert.ToString(Convert.ToInt32("1" + sQuery.Substring(sQuery.Length - 6)) + 1).Substring(1);
                sPRNo = Convert.ToString(this.CurrentSiteCode) + Convert.ToString(General.GetServerDate().Year).Substring(2) + sPRNo;
            }

            string sPRNoSql = sPRNo.Replace("'", "''");
            string sSupplierNoSql = supplierNo.Replace("'", "''");
            string sSiteCodeSql = this.CurrentSiteCode.Replace("'", "''");
            string sEmpNoSql = (AppValues.LoginEmpNo ?? string.Empty).Replace("'", "''");

            // Looks up the site's default delivery id; its address goes into the header and the id
            // into @DeliverId.
            string sDelId = "SELECT DeliverId FROM master_deliverto WHERE SiteCode = '@SiteCode' AND IsDefault = 1";
            sDelId = sDelId.Replace("@SiteCode", Convert.ToString(this.CurrentSiteCode).Replace("'", "''"));
            string iDelId = InnerQuery.StringQuery(sDelId);

            string costCenter = string.Empty;

            // Two site codes, compared in lower case, map to fixed cost center numbers; any other
            // site gets an empty cost center.
            if (this.CurrentSiteCode.ToLower().Equals("liverpool"))
                costCenter = "CC002";
            else if (this.CurrentSiteCode.ToLower().Equals("amesbury"))
                costCenter = "CC001";
            else
                costCenter = string.Empty;

            string deliverTo = InnerQuery.StringQuery("(SELECT Address FROM PODeliveryAddress WHERE DeliveryID = '" + iDelId + "')");
            string payTerm = InnerQuery.StringQuery("SELECT pay_term_id FROM payment_term WHERE isDefault = -1");
            string shipVia = InnerQuery.StringQuery("SELECT ship_id FROM ship_via WHERE isDefault = -1");
            // The base currency is the one whose rate is 1.
            string currency = InnerQuery.StringQuery("SELECT currency_id FROM [dbo].[base_currency] WHERE currency_rate = 1");
            string gstPerc = InnerQuery.StringQuery("SELECT TOP 1 GST FROM purchase_GST");
            string taxPerc = InnerQuery.StringQuery("SELECT TOP 1 [TaxRate] FROM tblTaxRate");
            string sDesc = Convert.ToString(dvParts[0]["Part Description"]);

            sQuery = "SELECT GlobalPODiscount FROM Suppliers WHERE SupplierNo = '@SupplierNo'";
            sQuery = sQuery.Replace("@SupplierNo", supplierNo.Replace("'", "''"));
            // The supplier's global PO discount percent is applied to every part line. The
            // standard delivery cost, treated as 0 when NULL, decides whether a delivery line is
            // added.
            double discPercent = Convert.ToDouble(InnerQuery.StringQuery(sQuery));

            sQuery = "SELECT ISNULL(std_deliverycost, 0) FROM Suppliers WHERE SupplierNo = '@SupplierNo'";
            sQuery = sQuery.Replace("@SupplierNo", supplierNo.Replace("'", "''"));
            double delCharge = Convert.ToDouble(InnerQuery.StringQuery(sQuery));

            string iCostCenterId = string.Empty;

            //Creating PR
            string sInsert = SQLScript_Purchasing.AddNewPurchaseOrder.Replace("@pr_no", General.GetText(sPRNo)).Replace("@pr_date", General.GetServerDate().
                ToString(AppValues.DateTimeFormatString)).Replace("@order_date", DateTime.Now.ToString(AppValues.DateFormatString))
                .Replace("@order_by", sEmpNoSql).Replace("@req_by", sEmpNoSql).Replace("@inv_to", "E021")
                .Replace("@supplier_no", sSupplierNoSql).Replace("@delivery_charges", "0.00").Replace("@exp_del_date",
                DateTime.Now.AddDays(21).ToString(AppValues.DateFormatString)).Replace("@auth_status", "1").Replace("@status_id", "1")
                .Replace("@pay_term_id", payTerm).Replace("@order_notes", string.Empty).Replace("@del_to", General.GetText(deliverTo))
                .Replace("@po_no", string.Empty).Replace("@sitecode", sSiteCodeSql)
                .Replace("@cost_center_no", costCenter).Replace("@quote_ref", string.Empty)
                .Replace("@quote_date", "NULL").Replace("@reference", string.Empty).Replace("@term_id", "2")
                .Replace("@ship_id", shipVia.Equals(string.Empty) ? "NULL" : shipVia)
                .Replace("@freight", "0").Replace("@order_amount", "0").Replace("@currency_id", currency).Replace("@conv_rate", "1")
                .Replace("@gst", "0").Replace("@gast_percent", gstPerc).Replace("@AmmendedNotes", string.Empty).Replace("@AddField1", General.GetText(sDesc))
                .Replace("@LumpDiscount", "0").Replace("@TaxRate", taxPerc).Replace("@TaxValue", "0").Replace("@MiscValue", "0").Replace("@DeliverId", iDelId);

            // The header is inserted with zero delivery charges, GST, tax and order amount. Those
            // totals are filled in by the updates after the detail rows. The expected delivery
            // date is 21 days from today, and auth_status and status_id both start at 1.
            InnerQuery.VoidQuery(sInsert);


            //Creating Purchase_req_Details
            double dbUnitPrice = 0;
            // dbUnitPrice actually holds the line amount, quantity times standard price, before
            // discount. dbTotalPrice adds up the discounted amounts of every line, including
            // delivery.
            double dbAfterDiscount = 0;
            double dbPrice = 0;
            double dbTotalPrice = 0;
            string sbaseCurrency = InnerQuery.StringQuery("SELECT currency_name FROM Base_currency JOIN Currency_Rate ON " +
                "Base_currency.Currency_id = Currency_Rate.Currency_id");
            string sbaseCurrencySql = sbaseCurrency.Replace("'", "''");
            string scurrency = InnerQuery.StringQuery("SELECT currency_id FROM [dbo].[base_currency] WHERE currency_rate = 1");
            string sPart = string.Empty;
            string sPrevPart = string.Empty;
            string sPRAutoNo = string.Empty;
            int intCost = 0;
            string sQty = "0";

            // Sorting by part number puts repeated rows of the same part next to each other. The
            // sPrevPart comparison below relies on that to merge them.
            dvParts.Sort = "[Part No] ASC";

            foreach (DataRowView dr in dvParts)
            {
                sPart = Convert.ToString(dr["Part No"]);
                sQty = Convert.ToString(dr["Advise Reorder Qty"]);
                // Quantity 10 at price 2.5 with a 4% discount gives 25, then 1 discount, then 24
                // as dbPrice.
                dbUnitPrice = Convert.ToSingle(dr["Advise Reorder Qty"]) * Convert.ToSingle(dr["Std. Price"]);
                dbAfterDiscount = (dbUnitPrice * discPercent / 100);
                dbPrice = (dbUnitPrice - dbAfterDiscount);

                dbTotalPrice += (dbUnitPrice - dbAfterDiscount);

                // Returns the first cost center mapped to this site and stock code, or 0 when
                // there is no mapping.
                sQuery = "IF EXISTS(SELECT 1 FROM [dbo].[StockSiteCostCenters] "
                        + " WHERE StockSiteCostCenters.SiteCode = '@SiteCode' AND StockCode = '@StockCode')"
                        + "  SELECT TOP 1 Cost_Center_ID FROM [dbo].[StockSiteCostCenters] "
                        + " WHERE StockSiteCostCenters.SiteCode = '@SiteCode' AND StockCode = '@StockCode' "
                        + " ELSE "
                        + "  SELECT 0";

                sQuery = sQuery.Replace("@SiteCode", this.CurrentSiteCode.Replace("'", "''")).Replace("@StockCode", sPart.Replace("'", "''"));
                intCost = InnerQuery.IntegerQuery(sQuery);

                // The first row of a part inserts a detail row with a newly fetched PR auto id.
                // Later rows of the same part add their quantity and discounted amount to that row
                // instead.
                if (!sPrevPart.Equals(sPart))
                {
                    sPRAutoNo = objProposal.GetPRAutoNo();
                    sInsert = SQLScript_Purchasing.AddPurchaseReqDetails.Replace("@pr_id", sPRAutoNo).Replace("@po_req_no", sPRNoSql)
                            .Replace("@part_no", sPart.Replace("'", "''")).Replace("@part_desc", General.GetText(Convert.ToString(dr["Part Description"]))).Replace("@qty", sQty)
                            .Replace("@unit_price", Convert.ToString(dr["Std. Price"]))
                            .Replace("@disc", General.RemoveCommaFromNumeric(discPercent.ToString())).Replace("@tax", "0")
                            .Replace("@total_price", dbPrice.ToString()).Replace("@wo_no", string.Empty).Replace("@uom", Convert.ToString(dr["UOM"]).Replace("'", "''"))
                            .Replace("@cost_center_id", (intCost == 0 ? (Convert.ToString(dr["cost_center_id"]).Equals(string.Empty) ?
                                "NULL" : Convert.ToString(dr["cost_center_id"])) : intCost.ToString()))
                            .Replace("@department_no", string.Empty).Replace("@base_currency", sbaseCurrencySql).Replace("@base_conv_rate", "1")
                            .Replace("@currency_id", scurrency).Replace("@conv_rate", "1").Replace("@conv_total", Convert.ToString(dbPrice))
                            .Replace("@SubStoreCode", string.Empty);

                    InnerQuery.VoidQuery(sInsert);
                }
                else
                {
                    // Merges a repeated part into its existing detail row, adding quantity, total
                    // price and converted total.
                    sInsert = "UPDATE Purchase_req_Details SET qty = qty + " + sQty + ", total_price = total_price + " +
                        dbPrice + ", conv_total = conv_total + " + dbPrice + "  WHERE po_req_no = '" + sPRNoSql + "' AND part_no = '" +
                        sPart.Replace("'", "''") + "'";

                    InnerQuery.VoidQuery(sInsert); 
                }

                // Keeps the last row's cost center; the delivery line below reuses it.
                iCostCenterId = Convert.ToString(dr["cost_center_id"]).Equals(string.Empty) ? "NULL" : Convert.ToString(dr["cost_center_id"]);

                sPrevPart = sPart;
            }

            //Add delivery charge if not 0
            if (delCharge > 0)
            {
                // The delivery line takes no discount, so its price equals the supplier's delivery
                // cost, which is also added to the running total.
                dbUnitPrice = 1 * delCharge;
                dbAfterDiscount = (dbUnitPrice * 0 / 100);
                dbPrice = (dbUnitPrice - dbAfterDiscount);

                dbTotalPrice += (dbUnitPrice - dbAfterDiscount);

                sPRAutoNo = objProposal.GetPRAutoNo();

                // The quoted part number and UOM placeholders are replaced whole with NULL, so
                // those columns get SQL NULL rather than a string. The description is "Delivery"
                // with quantity 1.
                sInsert = SQLScript_Purchasing.AddPurchaseReqDetails.Replace("@pr_id", sPRAutoNo).Replace("@po_req_no", sPRNoSql)
                        .Replace("N'@part_no'", "NULL").Replace("@part_desc", "Delivery").Replace("@qty", "1")
                        .Replace("@unit_price", Convert.ToString(delCharge))
                        .Replace("@disc", "0").Replace("@tax", "0")
                        .Replace("@total_price", dbPrice.ToString()).Replace("@wo_no", string.Empty)
                        .Replace("N'@uom'", "NULL")
                        .Replace("@cost_center_id", iCostCenterId).Replace("@department_no", string.Empty)
                        .Replace("@base_currency", sbaseCurrencySql).Replace("@base_conv_rate", "1")
                        .Replace("@currency_id", scurrency).Replace("@conv_rate", "1").Replace("@conv_total", Convert.ToString(dbPrice))
                        .Replace("@SubStoreCode", string.Empty);

                InnerQuery.VoidQuery(sInsert);
            }

            // GST and tax are each taken on the total minus the header's lump discount, then
            // truncated (ROUND with function 1) to three decimals. Both must be set before
            // order_amount, which adds them. For a total of 100 with GST 10% and tax 5%, the
            // results are 10.000, 5.000 and 115.000.
            InnerQuery.VoidQuery("UPDATE Purchase_req_Master SET gst = cast(round((" + dbTotalPrice + " - lumpDiscount) * " +
                        "(SELECT TOP 1 GST FROM purchase_GST)/100,3,1) as numeric(36,3)) WHERE pr_no = '" + sPRNoSql + "'");

            InnerQuery.VoidQuery("UPDATE Purchase_req_Master SET TaxValue = cast(round((" + dbTotalPrice + " - lumpDiscount) * " +
                        "(SELECT TOP 1 TaxRate FROM tblTaxRate)/100,3,1) as numeric(36,3)) WHERE pr_no = '" + sPRNoSql + "'");

            InnerQuery.VoidQuery("UPDATE Purchase_req_Master SET order_amount = cast(round((" + dbTotalPrice + " + gst + TaxValue),3,1) as " +
                "numeric(36,3)) WHERE pr_no = '" + sPRNoSql + "'");

            // Adds the payment-status record keyed by the new PR number.
            sInsert = SQLScript_Purchasing.InsertIntopowithpaymentstatus.Replace("@po_no", General.GetText(sPRNo));
            InnerQuery.VoidQuery(sInsert);

            string sAuthNo;
            string LastAuthNo;
            LastAuthNo = InnerQuery.StringQuery(SQLScript_Purchasing.SelectAuthNoFromPurchaseReqMaster);

            // A last auth number of "0" means none exists yet, so numbering starts at the
            // two-digit year followed by 0000000001.
            if (LastAuthNo == "0")
            {
                sAuthNo = Strings.Right(General.GetServerDate().Year.ToString(), 2) + "0000000001";
            }
            else
            {
                // Takes the last 10 digits of the previous number, adds one and pads to ten digits
                // behind the two-digit year. A previous value ending 0000000041 gives
                // YY0000000042.
                sAuthNo = Strings.Right(General.GetServerDate().Year.ToString(), 2) + General.GetFormat(Convert.ToString(Convert.ToInt64(Strings.Right(LastAuthNo, 10)) + 1), "0000000000");
            }

            // The authorisation amount is the order_amount just computed in SQL, read back as
            // text.
            string sAmount = InnerQuery.StringQuery("SELECT order_amount FROM Purchase_req_Master WHERE pr_no = '" + sPRNoSql + "'");

            InnerQuery.VoidQuery(SQLScript_Purchasing.AddNewpurchase_req_auth.Replace("@auth_no", sAuthNo).Replace("@pr_no", sPRNoSql)
                .Replace("@emp_no", sEmpNoSql).Replace("@auth_amount", sAmount));

            // After the authorisation row exists, the header moves from auth_status 1 to 2.
            InnerQuery.VoidQuery("update purchase_req_master set auth_status=2 where pr_no=N'" + sPRNoSql + "'");

            // The report is saved before the email is sent for the same PR number.
            objProposal.SavePOReportWithAttachmentInDesignatedFolder(sPRNo);
            
            objProposal.EmailPOSupplierUsingSMTP(sPRNo);
        }

        /// <summary>
        /// With a site chosen, the grid reloads for it and it becomes CurrentSiteCode; otherwise
        /// the grid is emptied. Either way the select-all box is cleared.
        /// </summary>
        private void btnGeneratePurchaseProposal_Click(object sender, EventArgs e)
        {
            if (this.drpDeptCode.SelectedIndex > -1)
            {
                this.BindGrid(Convert.ToString(this.drpDeptCode.SelectedValue));
                this.CurrentSiteCode = Convert.ToString(this.drpDeptCode.SelectedValue);
            }
            else
            {
                this.grdPOByPP.DataSource = null;
            }

            this.chkSelectAll.Checked = false;
        }

        /// <summary>
        /// Outside the new-row line, only column 0 can be edited; edits to every other cell are
        /// cancelled.
        /// </summary>
        private void grdPOByPP_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            if (!(e.Row is GridViewNewRowInfo) && e.ColumnIndex != 0)
            {
                e.Cancel = true;
            }
            else
            {
            }
        }

        /// <summary>
        /// Exports the grid as currently shown under the name PurchaseProposal, with the wait
        /// cursor shown during the export.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            ExportGrid excelExport = new ExportGrid(System.Threading.SynchronizationContext.Current);
            excelExport.Export(this.grdPOByPP, "PurchaseProposal",false);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Disposes the designer component container when disposing is requested, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using QuaneTia.DataAccess;
using QuaneTia.Common;
using QuaneTia.Common.Classes;
using Classes = QuaneTia.Common.Classes;
using System.Globalization;
using System.Text;

namespace QuaneTia.Main.WorkOrder
{
    public partial class UtilityAccountPopup : Form
    {
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        bool IsPasteNewRow = false;

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int
        wParam, int lParam);
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        public UtilityAccountPopup()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;

            imgClose.Image = Images.Properties.Resources.Close;
            btnClose.Image = Images.Properties.Resources.ic_close_blue;
            btnExportToExcel.Image = Images.Properties.Resources.excel2;

            GridViewDateTimeColumn grdPaidDateColumn = (grdUtilityAccount.Columns["PaidDate"] as GridViewDateTimeColumn);
            grdPaidDateColumn.FormatString = "{0:" + CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            grdPaidDateColumn.Format = DateTimePickerFormat.Short;
            GridViewDateTimeColumn grdInvoiceDateColumn = (grdUtilityAccount.Columns["InvoiceDate"] as GridViewDateTimeColumn);
            grdInvoiceDateColumn.FormatString = "{0:" + CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            grdInvoiceDateColumn.Format = DateTimePickerFormat.Short;
            GridViewDateTimeColumn grdMeterReadDateColumn = (grdUtilityAccount.Columns["MeterReadDate"] as GridViewDateTimeColumn);
            grdMeterReadDateColumn.FormatString = "{0:" + CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            grdMeterReadDateColumn.Format = DateTimePickerFormat.Short;
            GridViewDateTimeColumn grdPaymentDateColumn = (grdUtilityAccount.Columns["PaymentDate"] as GridViewDateTimeColumn);
            grdPaymentDateColumn.FormatString = "{0:" + CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            grdPaymentDateColumn.Format = DateTimePickerFormat.Short;

            BindGrid();

            if (AppValues.EnableESC)
            {
                this.CancelButton = btnClose;
            }

            grdUtilityAccount.KeyDown += new KeyEventHandler(grdUtilityAccount_KeyDown);

            grdUtilityAccount.EditorRequired += new EditorRequiredEventHandler(grdUtilityAccount_EditorRequired);
            grdUtilityAccount.CellEndEdit += new GridViewCellEventHandler(grdUtilityAccount_CellEndEdit);

            BindSite();
            BindAccountNumber();
            BindVendorName();
            BindType();

            grdUtilityAccount.TableElement.AlternatingRowColor = System.Drawing.ColorTranslator.FromHtml("#f4f4f4");
            grdUtilityAccount.GridViewElement.Padding = new Padding(0, 1, 0, 0);
        }

        void grdUtilityAccount_EditorRequired(object sender, EditorRequiredEventArgs e)
        {
            if (e.EditorType == typeof(RadDropDownListEditor))
            {
                e.Editor = new CustomDropDownEditor();
            }
        }

        void grdUtilityAccount_CellEndEdit(object sender, GridViewCellEventArgs e)
        {
            if (e.Column.Name.Equals("Meter"))
            {
                if (grdUtilityAccount.CurrentCell.Tag != null)
                {
                    grdUtilityAccount.CurrentCell.Value = grdUtilityAccount.CurrentCell.Tag;
                    grdUtilityAccount.CurrentCell.Tag = null;
                }

                BindMeters();
            }
            else if (e.Column.Name.Equals("PaymentMethod"))
            {
                if (grdUtilityAccount.CurrentCell.Tag != null)
                {
                    grdUtilityAccount.CurrentCell.Value = grdUtilityAccount.CurrentCell.Tag;
                    grdUtilityAccount.CurrentCell.Tag = null;
                }

                BindPaymentMethod();
            }
        }

        private void CutRows()
        {
            string strMsg = Classes.General.GetCaptionForMsgBox("You are about to delete one or more records. Are you sure you want to delete?", "DMB9", true);
            DialogResult result = RadMessageBox.Show(strMsg, "", MessageBoxButtons.YesNo, RadMessageIcon.Question);

            if (result.ToString() == "Yes")
            {
                //Cut Selected Row
                string rowSource = CutConvertSelectedDataToString(grdUtilityAccount);

                //Put Rows to the clip board
                System.Windows.Forms.Clipboard.SetDataObject(rowSource);

                BindGrid();
            }
        }

        private string CutConvertSelectedDataToString(RadGridView grid)
        {
            StringBuilder strBuilder = new StringBuilder();

            for (int i = 0; i < grid.SelectedRows.Count; i++)
            {
                for (int j = 0; j < grid.SelectedRows[i].Cells.Count; j++)
                {
                    strBuilder.Append(grid.SelectedRows[i].Cells[j].Value.ToString());
                    strBuilder.Append("\t");
                }


                string strSQL = Resources.Resources.SQLScript_WorkOrder.UtilityAccountDelete;
                strSQL = strSQL.Replace("@UtilityAccountID", Convert.ToString(grdUtilityAccount.SelectedRows[i].Cells["UtilityAccountID"].Value));
                InnerQuery.VoidQuery(strSQL);

                strBuilder.Append("\r\n");
            }

            return strBuilder.ToString();
        }

        private void BindSite()
        {
            DataSet dsAll = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.UtilityAccountSiteSelectAll);
            if (dsAll.Tables.Count > 0)
            {
                (grdUtilityAccount.Columns["SiteCode"] as GridViewMultiComboBoxColumn).DataSource = dsAll.Tables[0];
            }
        }

        private void BindMeters()
        {
            DataSet dsAll = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.UtitlityAccountMeterSelectAll);
            if (dsAll.Tables.Count > 0)
            {
                (grdUtilityAccount.Columns["Meter"] as GridViewComboBoxColumn).DataSource = dsAll.Tables[0];
            }
        }

        private void BindPaymentMethod()
        {
            DataSet dsAll = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.UtilityAccountPaymentMethodSelect);
            if (dsAll.Tables.Count > 0)
            {
                (grdUtilityAccount.Columns["PaymentMethod"] as GridViewComboBoxColumn).DataSource = dsAll.Tables[0];
            }
        }

        private void BindType()
        {
            DataSet dsAll = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.UtilityAccountUtilityTypeSelectAll);
            if (dsAll.Tables.Count > 0)
            {
                (grdUtilityAccount.Columns["UtilityType"] as GridViewComboBoxColumn).DataSource = dsAll.Tables[0];
            }
        }

        private void BindVendorName()
        {
            DataSet dsAll = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.UtilityAccountSuppliersSelectAll);
            if (dsAll.Tables.Count > 0)
            {
                (grdUtilityAccount.Columns["SupplierName"] as GridViewComboBoxColumn).DataSource = dsAll.Tables[0];
            }
        }

        private void BindAccountNumber()
        {
            DataSet dsAll = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.UtilityAccountAccountNumberSelectAll);
            if (dsAll.Tables.Count > 0)
            {
                (grdUtilityAccount.Columns["AccountNumber"] as GridViewComboBoxColumn).DataSource = dsAll.Tables[0];
            }
        }

        private void grdUtilityAccount_KeyDown(object sender, KeyEventArgs e)
        {
            RadGridView myGrid = sender as RadGridView;
            if (e.KeyCode == Keys.C && e.Control)
            {
                CopyRows();
            }

            if (e.KeyCode == Keys.V && e.Control)
            {
                PasteRows();
            }

            if (e.KeyCode == Keys.X && e.Control)
            {
                CutRows();
            }

            if (e.KeyCode == Keys.A && e.Control)
            {
                myGrid.TableElement.BeginUpdate();
                for (int iRow = 0; iRow < myGrid.Rows.Count; iRow++)
                {
                    myGrid.Rows[iRow].IsSelected = true;
                }
                myGrid.TableElement.EndUpdate();
            }
        }

        private void BindGrid()
        {
            BindMeters();
            BindPaymentMethod();

            DataSet dsAll = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.UtilityAccountSelectUtilityAccount);
            if (dsAll.Tables.Count > 0)
            {
                grdUtilityAccount.AutoGenerateColumns = false;
                grdUtilityAccount.DataSource = dsAll.Tables[0];

                grdUtilityAccount.Font = new System.Drawing.Font(AppValues.FontName, 9F, System.Drawing.FontStyle.Regular);
            }
        }

        private void CopyRows()
        {
            //Copy Selected Row
            string rowSource = ConvertSelectedDataToString(grdUtilityAccount);

            //Put Rows to the clip board
            System.Windows.Forms.Clipboard.SetDataObject(rowSource);
        }

        private void PasteRows()
        {
            IDataObject dataObject = Clipboard.GetDataObject();
            if (dataObject != null)
            {
                string pasteData = Convert.ToString(dataObject.GetData(DataFormats.Text));

                if (pasteData != string.Empty)
                {
                    string[] lines = { Environment.NewLine };
                    string[] rows = pasteData.Split(lines, Int32.MaxValue, StringSplitOptions.RemoveEmptyEntries);

                    try
                    {
                        int i = 0;
                        foreach (string r in rows)
                        {
                            string dtPaidDate = "NULL";
                            string strSiteCode = "NULL";
                            string strDepartmentNo = string.Empty;
                            string meter = string.Empty;
                            string utilityType = string.Empty;
                            string accountNumber = string.Empty;

                            string paymentMethod = string.Empty;
                            string comment = string.Empty;

                            string dtInvoiceDate = "NULL";
                            string strAmount = "NULL";
                            string meterReading = "NULL";
                            string consumption = "NULL";
                            string latePaymentCharges = "NULL";
                            string dtPaymentDate = "NULL";
                            string dtMeterReadDate = "NULL";
                            string supplierName = string.Empty;

                            string[] cells = r.Split('\t');

                            if (!string.IsNullOrEmpty(Convert.ToString(cells[0]))) dtPaidDate = "'" + Convert.ToDateTime(cells[0]).ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) + "'";
                            strSiteCode = ToSqlText(cells[1]);
                            strDepartmentNo = ToSqlText(cells[2]);
                            meter = ToSqlText(cells[3]);
                            utilityType = ToSqlText(cells[4]);
                            accountNumber = ToSqlText(cells[5]);
                            supplierName = ToSqlText(cells[6]);

                            paymentMethod = ToSqlText(cells[15]);
                            comment = ToSqlText(cells[16]);

                            if (!string.IsNullOrEmpty(Convert.ToString(cells[7]))) dtInvoiceDate = "'" + Convert.ToDateTime(cells[7]).ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) + "'";
                            if (!string.IsNullOrEmpty(Convert.ToString(cells[8]))) strAmount = ToSqlNumber(cells[8]);
                            if (!string.IsNullOrEmpty(Convert.ToString(cells[9]))) dtMeterReadDate = "'" + Convert.ToDateTime(cells[9]).ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) + "'";
                            if (!string.IsNullOrEmpty(Convert.ToString(cells[10]))) meterReading = ToSqlNumber(cells[10]);
                            if (!string.IsNullOrEmpty(Convert.ToString(cells[11]))) consumption = ToSqlNumber(cells[11]);
                            if (!string.IsNullOrEmpty(Convert.ToString(cells[12]))) latePaymentCharges = ToSqlNumber(cells[12]);
                            if (!string.IsNullOrEmpty(Convert.ToString(cells[13]))) dtPaymentDate = "'" + Convert.ToDateTime(cells[13]).ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) + "'";

                            if (IsPasteNewRow)
                            {
                                string strScript = Resources.Resources.SQLScript_WorkOrder.UtilityAccountInsert;
                                strScript = strScript.Replace("@PaidDate", dtPaidDate).Replace("@SiteCode", strSiteCode).Replace("@DepartmentNo", strDepartmentNo).Replace("@Meter", meter).Replace("@InvoiceDate", dtInvoiceDate);
                                strScript = strScript.Replace("@UtilityType", utilityType).Replace("@AccountNumber", accountNumber).Replace("@Amount", strAmount).Replace("@MMeterReadDate", dtMeterReadDate);
                                strScript = strScript.Replace("@MMeterReading", meterReading).Replace("@Consumption", consumption).Replace("@LatePaymentCharges", latePaymentCharges).Replace("@PaymentDate", dtPaymentDate).Replace("@SupplierName", supplierName);
                                strScript = strScript.Replace("@PaymentMethod", paymentMethod).Replace("@Comment", comment);

                                InnerQuery.VoidQuery(strScript);
                            }
                            else
                            {
                                string utilityAccountID = ToSqlText(grdUtilityAccount.SelectedRows[i].Cells["UtilityAccountID"].Value);
                                string strScript = Resources.Resources.SQLScript_WorkOrder.UtilityAccountUpdateAllColumns;
                                strScript = strScript.Replace("@PaidDate", dtPaidDate).Replace("@SiteCode", strSiteCode).Replace("@DepartmentNo", strDepartmentNo).Replace("@Meter", meter).Replace("@InvoiceDate", dtInvoiceDate);
                                strScript = strScript.Replace("@UtilityType", utilityType).Replace("@AccountNumber", accountNumber).Replace("@Amount", strAmount).Replace("@MMeterReadDate", dtMeterReadDate);
                                strScript = strScript.Replace("@MMeterReading", meterReading).Replace("@Consumption", consumption).Replace("@LatePaymentCharges", latePaymentCharges).Replace("@PaymentDate", dtPaymentDate).Replace("@SupplierName", supplierName).Replace("@UtilityAccountID", utilityAccountID);
                                strScript = strScript.Replace("@PaymentMethod", paymentMethod).Replace("@Comment", comment);

                                InnerQuery.VoidQuery(strScript);
                            }

                            i++;
                        }
                    }
                    catch
                    {
                        string strMsg = QuaneTia.Common.Classes.General.GetCaptionForMsgBox(Classes.Messages.UpdateProblem, "MB2129", true);
                        RadMessageBox.Show(strMsg, "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }

                    BindGrid();
                }
            }
        }

        private static string ToSqlText(object value)
        {
            return QuaneTia.Common.Classes.General.GetText(Convert.ToString(value));
        }

        private static string ToSqlNumber(object value)
        {
            return Convert.ToDecimal(value, CultureInfo.CurrentCulture).ToString(CultureInfo.InvariantCulture);
        }

        private string ConvertSelectedDataToString(RadGridView grid)
        {
            StringBuilder strBuilder = new StringBuilder();

            for (int i = 0; i < grid.SelectedRows.Count; i++)
            {
                for (int j = 0; j < grid.SelectedRows[i].Cells.Count; j++)
                {
                    strBuilder.Append(grid.SelectedRows[i].Cells[j].Value.ToString());
                    strBuilder.Append("\t");
                }

                strBuilder.Append("\r\n");
            }

            return strBuilder.ToString();
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void UtilityAccountPopup_Load(object sender, EventArgs e)
        {
            lblTitle.Text = QuaneTia.Common.Classes.General.GetTextFromObjectCaptions(this.Tag.ToString(), Classes.Enums.FromType.FormCaption.ToString(), this.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;

            for (int iColumn = 0; iColumn < grdUtilityAccount.Columns.Count; iColumn++)
            {
                string strColumnText = Classes.General.GetCaptionForColumn(grdUtilityAccount.Columns[iColumn].HeaderText);
                if (!string.IsNullOrEmpty(strColumnText))
                    grdUtilityAccount.Columns[iColumn].HeaderText = Classes.General.RelableME(strColumnText);
            }
        }

        private void itemCopy_Click(object sender, EventArgs e)
        {
            CopyRows();
        }

        private void itemPaste_Click(object sender, EventArgs e)
        {
            if (grdUtilityAccount.CurrentCell == null)
            {
                return;
            }
            else
                PasteRows();
        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            ExportGrid expGrid = new ExportGrid(System.Threading.SynchronizationContext.Current);
            expGrid.Export(grdUtilityAccount, "UtilityAccount", true);

            this.Cursor = Cursors.Default;
        }

        private void btnUtilityType_Click(object sender, EventArgs e)
        {
            UtilityType popUp = new UtilityType();
            PopupOverLay poverlay = new PopupOverLay();
            if (DialogResult.OK == (popUp.ShowDialog(poverlay)))
            {
                poverlay.Close();
                popUp.Dispose();
                popUp = null;
            }
            BindType();
        }

        private void grdUtilityAccount_CellEditorInitialized(object sender, GridViewCellEventArgs e)
        {
            if (e.Column.Name.Equals("DepartmentNo"))
            {
                if (grdUtilityAccount.CurrentRow.Cells["SiteCode"].Value != System.DBNull.Value &&
                    grdUtilityAccount.CurrentRow.Cells["SiteCode"].Value != null)
                {
                    RadMultiColumnComboBoxElement combo = ((RadMultiColumnComboBoxElement)grdUtilityAccount.ActiveEditor);
                    DataSet dsAll = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.UtilityAccountDepartmentSelectBySiteCode.Replace("@SiteCode", ToSqlText(grdUtilityAccount.CurrentRow.Cells["SiteCode"].Value)));
                    if (dsAll.Tables.Count > 0)
                    {
                        combo.DataSource = dsAll.Tables[0];
                    }

                    combo.SelectedValue = null;

                    if (string.IsNullOrEmpty(Convert.ToString(grdUtilityAccount.CurrentCell.Value)))
                        combo.SelectedIndex = -1;
                    else
                        combo.SelectedValue = grdUtilityAccount.CurrentCell.Value;
                }
            }
            else if (e.Column.Name.Equals("Meter"))
            {
                RadDropDownListEditor editor = (RadDropDownListEditor)grdUtilityAccount.ActiveEditor;
                if (editor != null)
                {
                    RadDropDownListEditorElement editorElement = editor.EditorElement as RadDropDownListEditorElement;
                    editorElement.AutoCompleteMode = AutoCompleteMode.Suggest;
                }
            }
            else if (e.Column.Name.Equals("PaymentMethod"))
            {
                RadDropDownListEditor editor = (RadDropDownListEditor)grdUtilityAccount.ActiveEditor;
                if (editor != null)
                {
                    RadDropDownListEditorElement editorElement = editor.EditorElement as RadDropDownListEditorElement;
                    editorElement.AutoCompleteMode = AutoCompleteMode.Suggest;
                }
            }

            if (e.Column is GridViewMultiComboBoxColumn)
            {
                RadMultiColumnComboBoxElement editor = (RadMultiColumnComboBoxElement)grdUtilityAccount.ActiveEditor;
                editor.EditorControl.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
                editor.DropDownWidth = 370;
                if (editor.Rows.Count > 0)
                {
                    editor.EditorControl.Columns[0].Width = 120;
                    editor.EditorControl.Columns[1].Width = 250;

                    if (editor != null)
                    {
                        for (int iCol = 0; iCol < editor.EditorControl.Columns.Count; iCol++)
                        {
                            if (editor.EditorControl.Columns[iCol].IsVisible)
                            {
                                editor.EditorControl.Columns[iCol].HeaderText = QuaneTia.Common.Classes.General.RelableME(editor.EditorControl.Columns[iCol].HeaderText);
                                editor.EditorControl.Columns[iCol].HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
                            }
                        }
                    }
                }
            }
        }

        private void grdUtilityAccount_ContextMenuOpening(object sender, ContextMenuOpeningEventArgs e)
        {
            e.Cancel = true;
        }

        private void grdUtilityAccount_UserDeletingRow(object sender, GridViewRowCancelEventArgs e)
        {
            string strMsg = Classes.General.GetCaptionForMsgBox(Classes.Messages.DeleteMsg, "MB2139", true);

            DialogResult result = RadMessageBox.Show(strMsg, "", MessageBoxButtons.YesNo, RadMessageIcon.Question);
            e.Cancel = true;
            if (result.ToString() == "Yes")
            {
                try
                {
                    for (int i = 0; i < grdUtilityAccount.SelectedRows.Count; i++)
                    {
                        string strSQL = Resources.Resources.SQLScript_WorkOrder.UtilityAccountDelete;
                        strSQL = strSQL.Replace("@UtilityAccountID", Convert.ToString(grdUtilityAccount.SelectedRows[i].Cells["UtilityAccountID"].Value));
                        InnerQuery.VoidQuery(strSQL);
                    }

                    BindGrid();
                }
                catch
                {
                    strMsg = Classes.General.GetCaptionForMsgBox(Classes.Messages.DeleteProblem, "MB2133", true);
                    RadMessageBox.Show(strMsg, "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }

        private void grdUtilityAccount_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string dtPaidDate = "NULL";
                string dtInvoiceDate = "NULL";
                string dtPaymentDate = "NULL";
                string dtMeterReadDate = "NULL";

                string strAmount = "NULL";
                string meterReading = "NULL";
                string consumption = "NULL";
                string latePaymentCharges = "NULL";

                if (!string.IsNullOrEmpty(Convert.ToString(e.Rows[0].Cells["PaidDate"].Value)))
                    dtPaidDate = "'" + Convert.ToDateTime(e.Rows[0].Cells["PaidDate"].Value).ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) + "'";

                if (!string.IsNullOrEmpty(Convert.ToString(e.Rows[0].Cells["MeterReadDate"].Value)))
                    dtMeterReadDate = "'" + Convert.ToDateTime(e.Rows[0].Cells["MeterReadDate"].Value).ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) + "'";

                if (!string.IsNullOrEmpty(Convert.ToString(e.Rows[0].Cells["PaymentDate"].Value)))
                    dtPaymentDate = "'" + Convert.ToDateTime(e.Rows[0].Cells["PaymentDate"].Value).ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) + "'";

                if (!string.IsNullOrEmpty(Convert.ToString(e.Rows[0].Cells["InvoiceDate"].Value)))
                    dtInvoiceDate = "'" + Convert.ToDateTime(e.Rows[0].Cells["InvoiceDate"].Value).ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) + "'";

                if (!string.IsNullOrEmpty(Convert.ToString(e.Rows[0].Cells["Amount"].Value))) strAmount = ToSqlNumber(e.Rows[0].Cells["Amount"].Value);
                if (!string.IsNullOrEmpty(Convert.ToString(e.Rows[0].Cells["MeterReading"].Value))) meterReading = ToSqlNumber(e.Rows[0].Cells["MeterReading"].Value);
                if (!string.IsNullOrEmpty(Convert.ToString(e.Rows[0].Cells["Consumption"].Value))) consumption = ToSqlNumber(e.Rows[0].Cells["Consumption"].Value);
                if (!string.IsNullOrEmpty(Convert.ToString(e.Rows[0].Cells["LatePaymentCharges"].Value))) latePaymentCharges = ToSqlNumber(e.Rows[0].Cells["LatePaymentCharges"].Value);

                string strScript = Resources.Resources.SQLScript_WorkOrder.UtilityAccountInsert;
                strScript = strScript.Replace("@PaidDate", dtPaidDate).Replace("@SiteCode", ToSqlText(e.Rows[0].Cells["SiteCode"].Value)).Replace("@DepartmentNo", ToSqlText(e.Rows[0].Cells["DepartmentNo"].Value)).Replace("@Meter", ToSqlText(e.Rows[0].Cells["Meter"].Value)).Replace("@InvoiceDate", dtInvoiceDate);
                strScript = strScript.Replace("@UtilityType", ToSqlText(e.Rows[0].Cells["UtilityType"].Value)).Replace("@AccountNumber", ToSqlText(e.Rows[0].Cells["AccountNumber"].Value)).Replace("@Amount", strAmount).Replace("@MMeterReadDate", dtMeterReadDate);
                strScript = strScript.Replace("@MMeterReading", meterReading).Replace("@Consumption", consumption).Replace("@LatePaymentCharges", latePaymentCharges).Replace("@PaymentDate", dtPaymentDate).Replace("@SupplierName", ToSqlText(e.Rows[0].Cells["SupplierName"].Value));
                strScript = strScript.Replace("@PaymentMethod", ToSqlText(e.Rows[0].Cells["PaymentMethod"].Value)).Replace("@Comment", ToSqlText(e.Rows[0].Cells["Comment"].Value));

                InnerQuery.VoidQuery(strScript);

                BindGrid();
                e.Cancel = true;
            }
            catch
            {
                string strMsg = QuaneTia.Common.Classes.General.GetCaptionForMsgBox(Classes.Messages.InsertProblem, "", true);
                RadMessageBox.Show(strMsg, "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void grdUtilityAccount_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.Column.Name == "SiteCode")
            {
                e.Row.Cells["DepartmentNo"].Value = null;
            }

            if (e.RowIndex != -1)
            {
                try
                {
                    string strValue = e.Value is DateTime ? ((DateTime)e.Value).ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) : Convert.ToString(e.Value, CultureInfo.InvariantCulture);
                    string strColumnSetValue = "[" + e.Column.Name + "] = N'" + QuaneTia.Common.Classes.General.GetText(strValue) + "'";
                    string rowIndex = Convert.ToString(QuaneTia.Common.Classes.General.GetText(Convert.ToString(e.Row.Cells["UtilityAccountID"].Value)));
                    string strScript = Resources.Resources.SQLScript_WorkOrder.UtilityAccountUpdate.Replace("@ColumnUpdate", strColumnSetValue).Replace("@UtilityAccountID", rowIndex);
                    InnerQuery.VoidQuery(strScript);
                }
                catch
                {
                    string strMsg = QuaneTia.Common.Classes.General.GetCaptionForMsgBox(Classes.Messages.UpdateProblem, "MB2129", true);
                    RadMessageBox.Show(strMsg, "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        private void grdUtilityAccount_Pasting(object sender, GridViewClipboardEventArgs e)
        {
            if (grdUtilityAccount.CurrentRow is GridViewNewRowInfo)
            {
                IsPasteNewRow = true;
            }
            else
            {
                IsPasteNewRow = false;
            }
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}

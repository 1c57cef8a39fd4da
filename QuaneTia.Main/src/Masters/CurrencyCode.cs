using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Linq;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.OldShapeEditor;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Masters
{
	public partial class CurrencyCode : Form
	{
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        private bool IsOpenFromMenu = false;
       
        public CurrencyCode(bool isOpenFromMenu)
        {
            InitializeComponent();
            
            AppValues.SelectedModule = Common.Classes.Enums.Module.Settings;
            btnSave.Image = Images.Properties.Resources.Save2;
            btnCancel.Image = Images.Properties.Resources.cancel;
            btnSaveBaseCurrency.Image = Images.Properties.Resources.Save2;

            BindGridAndDropdown();
            IsOpenFromMenu = isOpenFromMenu;
        }

        private void BindGridAndDropdown(string Currency_name = "")
        {
            DataSet dsCurrencyCodeall = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.CurrencyCodeSelectAll);
            if (dsCurrencyCodeall.Tables.Count > 0)
            {
                DataTable dtCurrencyCodeall = dsCurrencyCodeall.Tables[0];
                int intRowToBeSelected = 0;
                if (dtCurrencyCodeall.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(Currency_name))
                    {
                        DataRow drresult = dtCurrencyCodeall.Select("[Currency Name]= '" + Currency_name + "'").FirstOrDefault();
                        if (drresult != null)
                            intRowToBeSelected = dtCurrencyCodeall.Rows.IndexOf(drresult);
                    }
                }

                Binder.BindDataGridViewWithFocus(ref grdCurrencyCode, dtCurrencyCodeall.Copy(), intRowToBeSelected);

                long intBase_Currency = 0;
                DataSet dsgetBase_Currency = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.CurrencyCodeBaseCurrencySelectAll);
                if (dsgetBase_Currency.Tables.Count > 0)
                {
                    DataTable dtgetBase_Currency = dsgetBase_Currency.Tables[0];
                    if (dtgetBase_Currency.Rows.Count > 0)
                    {
                        intBase_Currency = Convert.ToInt64(dtgetBase_Currency.Rows[0]["currency_id"]);
                    }
                }
                Binder.FillCombo(ref drpBaseCurrency, dtCurrencyCodeall.Copy(), "Currency Name", "currency_id", intBase_Currency);

                dtCurrencyCodeall.Dispose();

            }
        }

        private void ClearControls()
        {
            txtCountryName.Text = string.Empty;
            txtCurrencyName.Text = string.Empty;
            txtConversionRate.Text = string.Empty;
            IsEdit = false;
            intCurrencyCode = 0;
            txtCurrencyName.Focus();
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Validator.ValidateControl(pnlCurrency)) return;

            if (float.Parse(txtConversionRate.Text) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a valid conversion rate", "MB849"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }

            if (!IsEdit)
            {
                try
                {
                    DataAccess.Currency_rate updatedata = new DataAccess.Currency_rate();
                    updatedata.Currency_name = General.GetTextForSP(txtCurrencyName.Text);
                    updatedata.Country_name = General.GetTextForSP(txtCountryName.Text);
                    updatedata.Conversion_rate = Convert.ToDouble(txtConversionRate.Text);
                    updatedata.Insert();

                    RadMessageBox.Show(General.GetCaptionForMsgBox("Currency information inserted"), "", MessageBoxButtons.OK, RadMessageIcon.Info);


                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            else
            {
                try
                {

                    DataSet dsCheckBaseCurrencyExist = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.CurrencyCodeBaseCurrencySelectByCurrencyID.Replace("@currency_id", Convert.ToString(intCurrencyCode)));
                    if (dsCheckBaseCurrencyExist.Tables.Count > 0)
                    {
                        DataTable dtCheckBaseCurrencyExist = dsCheckBaseCurrencyExist.Tables[0];
                        if (dtCheckBaseCurrencyExist.Rows.Count > 0)
                        {
                            if (!(float.Parse(txtConversionRate.Text) == 1))
                            {
                                RadMessageBox.Show(General.GetCaptionForMsgBox("This currency has been selected as base currency. Please set the currency rate to 1 before proceeding", "MB835"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                                return;
                            }
                        }
                    }

                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.CurrencyCodeUpdate.Replace("@country_name",General.GetText(txtCountryName.Text)).Replace("@currency_name", General.GetText(txtCurrencyName.Text)).Replace("@conversion_rate", Convert.ToDouble(txtConversionRate.Text).ToString("0.##########", System.Globalization.CultureInfo.InvariantCulture)).Replace("@currency_id", General.GetText(Convert.ToString(intCurrencyCode))));
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Currency has been updated", "MB836"), "", MessageBoxButtons.OK, RadMessageIcon.Info);

                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }

            BindGridAndDropdown(General.GetText(txtCurrencyName.Text));
            ClearControls();

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void CurrencyCode_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Common.Classes.Enums.Module.Settings;
            DataSet dsCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), Common.Classes.Enums.FromType.Text.ToString());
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
            General.TransalateGridHeader(ref grdCurrencyCode);

            if (!IsOpenFromMenu)
            {
                try
                {
                    grpBoxSection.GroupBoxElement.Children[0].Children[1].Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                    ((TextPrimitive)grpBoxSection.GroupBoxElement.Children[1].Children[2].Children[1]).ForeColor = Color.White;
                    grpBoxSection.GroupBoxElement.Header.Padding = new Padding(12, 0, 0, 0);
                    ((GroupBoxVisualElement)grpBoxSection.GroupBoxElement.Header).Fill.BackColor = System.Drawing.ColorTranslator.FromHtml("#569de5");

                    imgClose.Image = Images.Properties.Resources.Close;
                    imgClose.BackColor = System.Drawing.ColorTranslator.FromHtml("#569de5");
                    imgClose.BringToFront();
                    imgClose.Height = 20;

                    grdCurrencyCode.SendToBack();
                    grpBoxSection.GroupBoxElement.HeaderMargin = new Padding(0, 3, 2, 3);

                    this.FormBorderStyle = FormBorderStyle.None;
                    this.Text = string.Empty;

                    grpBoxSection.MouseDown += new MouseEventHandler(grpBoxAssetList_MouseDown);
                    if (AppValues.EnableESC)
                    {
                        KeyPreview = true;
                        this.KeyDown += new KeyEventHandler(Form_KeyDown);
                    }
                }
                catch { }
            }
            else
            {
                imgClose.Visible = false;
            }
            if (IsOpenFromMenu)
            {
                ((TextPrimitive)grpBoxSection.GroupBoxElement.Children[1].Children[2].Children[1]).Font = new Font("Calibri", 10F, FontStyle.Bold, GraphicsUnit.Point, (byte)(0));
                ((TextPrimitive)grpBoxSection.GroupBoxElement.Children[1].Children[2].Children[1]).ForeColor = Color.Gray;
            }

            LimitToList();
        }

        /// <summary>
        /// Selects the typed text's corresponding option if any exists in drop down. Otherwise clears the typed text.
        /// </summary>
        private void LimitToList()
        {
            if (drpBaseCurrency.DataSource != null)
            {
                drpBaseCurrency.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            }
        }

        private void txtCurrencyName_Leave(object sender, EventArgs e)
        {
                if (!string.IsNullOrEmpty(InnerQuery.StringQuery(Resources.Resources.SQLScript_Master.CurrencyCodeExists.Replace("@CurrencyName", General.GetText(txtCurrencyName.Text).Trim().ToUpper()).Replace("@currency_id", Convert.ToString(intCurrencyCode)))))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Currency name already exists in the list", "MB850"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtCurrencyName.Text = string.Empty;
                    txtCurrencyName.Focus();
                }
        }

        private void btnSaveBaseCurrency_Click(object sender, EventArgs e)
        {
            if (!Validator.ValidateControl(pnlBaseCurrency)) return;

            DataSet dsCurrencyCode = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.CurrencyCodeSelectByCurrencyID.Replace("@currency_id", drpBaseCurrency.SelectedValue.ToString()));
            if (dsCurrencyCode.Tables.Count > 0)
            {
                DataTable dtCurrencyCode = dsCurrencyCode.Tables[0];
                if (dtCurrencyCode.Rows.Count > 0)
                {
                    if (!(float.Parse(dtCurrencyCode.Rows[0]["conversion_rate"].ToString()) == 1))
                    {
                        if (RadMessageBox.Show(General.GetCaptionForMsgBox("This will update the conversion rate of this currency to a value of 1. Do you wish to proceed?", "MB858"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                        {
                            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.CurrencyCodeUpdateConversionRate.Replace("@currency_id", drpBaseCurrency.SelectedValue.ToString()));
                        }
                        else
                        {
                            return;
                        }
                    }


                    try
                    {
                        string str = "DELETE FROM Base_currency; INSERT INTO Base_currency(currency_id, currency_rate) VALUES(@currency_id, @currency_rate)";
                        str = str.Replace("@currency_id", Convert.ToString(drpBaseCurrency.SelectedValue.ToString())).Replace("@currency_rate", "1");
                        InnerQuery.VoidQuery(str);

                        RadMessageBox.Show(General.GetCaptionForMsgBox("Base currency detail saved", "MB859"), "", MessageBoxButtons.OK, RadMessageIcon.Info);

                        BindGridAndDropdown();
                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }


                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an item from currency name"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    return;
                }

            }
            else
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an item from currency name"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }


        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void grdCurrencyCode_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                ClearControls();
            }
            else
            {
                intCurrencyCode = Convert.ToInt64(e.Row.Cells["currency_id"].Value);
                txtCountryName.Text = Convert.ToString(e.Row.Cells["Country Name"].Value);
                txtCurrencyName.Text = Convert.ToString(e.Row.Cells["Currency Name"].Value);
                txtConversionRate.Text = Convert.ToString(e.Row.Cells["Conversion Rate"].Value);
                IsEdit = true;
            }
        }

        private void grpBoxAssetList_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        bool IsEdit = false;
        long intCurrencyCode = 0;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
            GridViewCommandColumn gridViewCommandColumn1 = new GridViewCommandColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
            this.pnlCurrencyCode = new RadPanel();
            this.radLabel5 = new RadLabel();
            this.pnlCurrency = new RadPanel();
            this.radLabel1 = new RadLabel();
            this.radLabel2 = new RadLabel();
            this.txtConversionRate = new RadMaskedEditBox();
            this.txtCountryName = new RadTextBox();
            this.radLabel3 = new RadLabel();
            this.txtCurrencyName = new RadTextBox();
            this.btnCancel = new RadButton();
            this.btnSave = new RadButton();
            this.pnlBaseCurrency = new RadPanel();
            this.btnSaveBaseCurrency = new RadButton();
            this.drpBaseCurrency = new RadDropDownList();
            this.radLabel4 = new RadLabel();
            this.customShape1 = new CustomShape();
            this.radPanel2 = new RadPanel();
            this.grdCurrencyCode = new RadGridView();
            this.grpBoxSection = new RadGroupBox();
            this.imgClose = new PictureBox();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCurrencyCode)).BeginInit();
            this.pnlCurrencyCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCurrency)).BeginInit();
            this.pnlCurrency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConversionRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountryName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrencyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBaseCurrency)).BeginInit();
            this.pnlBaseCurrency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveBaseCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBaseCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCurrencyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCurrencyCode.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSection)).BeginInit();
            this.grpBoxSection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCurrencyCode
            // 
            this.pnlCurrencyCode.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pnlCurrencyCode.BackColor = SystemColors.ControlLightLight;
            this.pnlCurrencyCode.Controls.Add(this.radLabel5);
            this.pnlCurrencyCode.Controls.Add(this.pnlCurrency);
            this.pnlCurrencyCode.Controls.Add(this.pnlBaseCurrency);
            this.pnlCurrencyCode.ForeColor = Color.White;
            this.pnlCurrencyCode.Location = new Point(3, 3);
            this.pnlCurrencyCode.Name = "pnlCurrencyCode";
            this.pnlCurrencyCode.Size = new Size(1061, 155);
            this.pnlCurrencyCode.TabIndex = 0;
            ((RadPanelElement)(this.pnlCurrencyCode.GetChildAt(0))).Text = "";
            ((RadPanelElement)(this.pnlCurrencyCode.GetChildAt(0))).Shape = null;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new Font("Calibri", 13F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel5.Location = new Point(628, 10);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new Size(113, 25);
            this.radLabel5.TabIndex = 9;
            this.radLabel5.Tag = "Label377";
            this.radLabel5.Text = "Base Currency";
            // 
            // pnlCurrency
            // 
            this.pnlCurrency.Controls.Add(this.radLabel1);
            this.pnlCurrency.Controls.Add(this.radLabel2);
            this.pnlCurrency.Controls.Add(this.txtConversionRate);
            this.pnlCurrency.Controls.Add(this.txtCountryName);
            this.pnlCurrency.Controls.Add(this.radLabel3);
            this.pnlCurrency.Controls.Add(this.txtCurrencyName);
            this.pnlCurrency.Controls.Add(this.btnCancel);
            this.pnlCurrency.Controls.Add(this.btnSave);
            this.pnlCurrency.Location = new Point(3, 3);
            this.pnlCurrency.Name = "pnlCurrency";
            this.pnlCurrency.Size = new Size(412, 142);
            this.pnlCurrency.TabIndex = 8;
            ((BorderPrimitive)(this.pnlCurrency.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Hidden;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel1.Location = new Point(17, 14);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new Size(93, 17);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Tag = "Label358";
            this.radLabel1.Text = "Country Name";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel2.Location = new Point(17, 40);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new Size(101, 17);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Tag = "Label360";
            this.radLabel2.Text = "Currency Name";
            // 
            // txtConversionRate
            // 
            this.txtConversionRate.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtConversionRate.Location = new Point(162, 67);
            this.txtConversionRate.Mask = "n10";
            this.txtConversionRate.MaskType = MaskType.Numeric;
            this.txtConversionRate.Name = "txtConversionRate";
            this.txtConversionRate.Size = new Size(125, 20);
            this.txtConversionRate.TabIndex = 2;
            this.txtConversionRate.TabStop = false;
            this.txtConversionRate.Text = "0.0000000000";
            ((RadMaskedEditBoxElement)(this.txtConversionRate.GetChildAt(0))).Text = "0.0000000000";
            ((BorderPrimitive)(this.txtConversionRate.GetChildAt(0).GetChildAt(2))).ForeColor = Color.Gray;
            // 
            // txtCountryName
            // 
            this.txtCountryName.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtCountryName.Location = new Point(162, 12);
            this.txtCountryName.MaxLength = 50;
            this.txtCountryName.Name = "txtCountryName";
            this.txtCountryName.Size = new Size(242, 20);
            this.txtCountryName.TabIndex = 0;
            this.txtCountryName.Tag = "Please provide country name;MB847";
            ((BorderPrimitive)(this.txtCountryName.GetChildAt(0).GetChildAt(2))).ForeColor = Color.Gray;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel3.Location = new Point(17, 66);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new Size(103, 17);
            this.radLabel3.TabIndex = 6;
            this.radLabel3.Tag = "Label376";
            this.radLabel3.Text = "Conversion rate";
            // 
            // txtCurrencyName
            // 
            this.txtCurrencyName.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtCurrencyName.Location = new Point(162, 40);
            this.txtCurrencyName.MaxLength = 1000;
            this.txtCurrencyName.Name = "txtCurrencyName";
            this.txtCurrencyName.Size = new Size(242, 20);
            this.txtCurrencyName.TabIndex = 1;
            this.txtCurrencyName.Tag = "Please provide currency name;MB848";
            this.txtCurrencyName.Leave += new EventHandler(this.txtCurrencyName_Leave);
            ((BorderPrimitive)(this.txtCurrencyName.GetChildAt(0).GetChildAt(2))).ForeColor = Color.Gray;
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.Location = new Point(294, 105);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(110, 24);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Tag = "cmdClose";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = Color.FromArgb(232, 241, 252);
            this.btnSave.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new Point(162, 105);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(110, 24);
            this.btnSave.TabIndex = 3;
            this.btnSave.Tag = "Command363";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // pnlBaseCurrency
            // 
            this.pnlBaseCurrency.Controls.Add(this.btnSaveBaseCurrency);
            this.pnlBaseCurrency.Controls.Add(this.drpBaseCurrency);
            this.pnlBaseCurrency.Controls.Add(this.radLabel4);
            this.pnlBaseCurrency.Location = new Point(628, 41);
            this.pnlBaseCurrency.Name = "pnlBaseCurrency";
            this.pnlBaseCurrency.Size = new Size(327, 90);
            this.pnlBaseCurrency.TabIndex = 7;
            // 
            // btnSaveBaseCurrency
            // 
            this.btnSaveBaseCurrency.BackColor = Color.FromArgb(232, 241, 252);
            this.btnSaveBaseCurrency.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveBaseCurrency.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnSaveBaseCurrency.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveBaseCurrency.Location = new Point(124, 50);
            this.btnSaveBaseCurrency.Name = "btnSaveBaseCurrency";
            this.btnSaveBaseCurrency.Size = new Size(110, 24);
            this.btnSaveBaseCurrency.TabIndex = 6;
            this.btnSaveBaseCurrency.Tag = "Command380";
            this.btnSaveBaseCurrency.Text = "Save";
            this.btnSaveBaseCurrency.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveBaseCurrency.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnSaveBaseCurrency.Click += new EventHandler(this.btnSaveBaseCurrency_Click);
            // 
            // drpBaseCurrency
            // 
            this.drpBaseCurrency.AllowShowFocusCues = false;
            this.drpBaseCurrency.AutoCompleteDisplayMember = null;
            this.drpBaseCurrency.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.drpBaseCurrency.AutoCompleteValueMember = null;
            this.drpBaseCurrency.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.drpBaseCurrency.Location = new Point(124, 16);
            this.drpBaseCurrency.Name = "drpBaseCurrency";
            this.drpBaseCurrency.Size = new Size(192, 20);
            this.drpBaseCurrency.TabIndex = 5;
            this.drpBaseCurrency.Tag = "Please provide base currency;MB856";
            ((BorderPrimitive)(this.drpBaseCurrency.GetChildAt(0).GetChildAt(0))).ForeColor = Color.Gray;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.ForeColor = Color.FromArgb(65, 65, 65);
            this.radLabel4.Location = new Point(9, 16);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new Size(101, 17);
            this.radLabel4.TabIndex = 2;
            this.radLabel4.Tag = "Label362";
            this.radLabel4.Text = "Currency Name";
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new Rectangle(0, 0, 0, 0);
            // 
            // radPanel2
            // 
            this.radPanel2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.radPanel2.Controls.Add(this.grdCurrencyCode);
            this.radPanel2.Location = new Point(3, 181);
            this.radPanel2.Margin = new Padding(3, 20, 3, 3);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new Size(1061, 236);
            this.radPanel2.TabIndex = 1;
            ((RadPanelElement)(this.radPanel2.GetChildAt(0))).Text = "";
            ((RadPanelElement)(this.radPanel2.GetChildAt(0))).Shape = null;
            // 
            // grdCurrencyCode
            // 
            this.grdCurrencyCode.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.grdCurrencyCode.Font = new Font("Calibri", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grdCurrencyCode.ForeColor = Color.FromArgb(65, 65, 65);
            this.grdCurrencyCode.Location = new Point(14, 12);
            // 
            // grdCurrencyCode.MasterTemplate
            // 
            this.grdCurrencyCode.MasterTemplate.AllowAddNewRow = false;
            this.grdCurrencyCode.MasterTemplate.AllowCellContextMenu = false;
            this.grdCurrencyCode.MasterTemplate.AllowColumnChooser = false;
            this.grdCurrencyCode.MasterTemplate.AllowDeleteRow = false;
            this.grdCurrencyCode.MasterTemplate.AllowDragToGroup = false;
            this.grdCurrencyCode.MasterTemplate.AllowEditRow = false;
            this.grdCurrencyCode.MasterTemplate.AllowRowResize = false;
            this.grdCurrencyCode.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "Country Name";
            gridViewTextBoxColumn1.HeaderText = "Country Name";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "Country Name";
            gridViewTextBoxColumn1.Width = 305;
            gridViewTextBoxColumn2.FieldName = "Currency Name";
            gridViewTextBoxColumn2.HeaderText = "Currency Name";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.Name = "Currency Name";
            gridViewTextBoxColumn2.Width = 546;
            gridViewTextBoxColumn3.FieldName = "Conversion Rate";
            gridViewTextBoxColumn3.FormatString = "{0:N10}";
            gridViewTextBoxColumn3.HeaderText = "Conversion Rate";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "Conversion Rate";
            gridViewTextBoxColumn3.Width = 124;
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowResize = false;
            gridViewCommandColumn1.HeaderText = "Delete";
            gridViewCommandColumn1.Name = "Delete";
            gridViewCommandColumn1.Width = 60;
            gridViewTextBoxColumn4.FieldName = "currency_id";
            gridViewTextBoxColumn4.HeaderText = "column1";
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.Name = "currency_id";
            gridViewTextBoxColumn4.Width = 48;
            this.grdCurrencyCode.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewCommandColumn1,
            gridViewTextBoxColumn4});
            this.grdCurrencyCode.MasterTemplate.EnableFiltering = true;
            this.grdCurrencyCode.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdCurrencyCode.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdCurrencyCode.Name = "grdCurrencyCode";
            this.grdCurrencyCode.Padding = new Padding(0, 1, 0, 0);
            this.grdCurrencyCode.ShowGroupPanel = false;
            this.grdCurrencyCode.ShowHeaderCellButtons = true;
            this.grdCurrencyCode.Size = new Size(1033, 212);
            this.grdCurrencyCode.TabIndex = 8;
            this.grdCurrencyCode.CellDoubleClick += new GridViewCellEventHandler(this.grdCurrencyCode_CellDoubleClick);
            this.grdCurrencyCode.CommandCellClick += new CommandCellClickEventHandler(this.grdCurrencyCode_CommandCellClick);
            // 
            // grpBoxSection
            // 
            this.grpBoxSection.AccessibleRole = AccessibleRole.Grouping;
            this.grpBoxSection.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.grpBoxSection.BackColor = Color.White;
            this.grpBoxSection.Controls.Add(this.imgClose);
            this.grpBoxSection.Controls.Add(this.tableLayoutPanel1);
            this.grpBoxSection.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            this.grpBoxSection.GroupBoxStyle = RadGroupBoxStyle.Office;
            this.grpBoxSection.HeaderMargin = new Padding(13, 2, 2, 2);
            this.grpBoxSection.HeaderText = "Currency Code";
            this.grpBoxSection.Location = new Point(0, 0);
            this.grpBoxSection.Margin = new Padding(10);
            this.grpBoxSection.Name = "grpBoxSection";
            this.grpBoxSection.Size = new Size(1092, 473);
            this.grpBoxSection.TabIndex = 4;
            this.grpBoxSection.Tag = "Label374";
            this.grpBoxSection.Text = "Currency Code";
            ((RadGroupBoxElement)(this.grpBoxSection.GetChildAt(0))).Padding = new Padding(2, 18, 2, 2);
            ((GroupBoxHeader)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = RadGroupBoxStyle.Office;
            ((GroupBoxHeader)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).ForeColor = Color.Black;
            ((GroupBoxHeader)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).BackColor = Color.FromArgb(206, 62, 62);
            ((GroupBoxHeader)(this.grpBoxSection.GetChildAt(0).GetChildAt(1))).Margin = new Padding(13, 2, 2, 2);
            ((FillPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = Color.White;
            ((FillPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = SmoothingMode.None;
            ((TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Currency Code";
            ((TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = Color.Gray;
            ((TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ((TextPrimitive)(this.grpBoxSection.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.imgClose.BackColor = Color.Blue;
            this.imgClose.Location = new Point(1059, 4);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new Size(20, 17);
            this.imgClose.TabIndex = 6;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new EventHandler(this.imgClose_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlCurrencyCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radPanel2, 0, 1);
            this.tableLayoutPanel1.Location = new Point(12, 40);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.Size = new Size(1067, 419);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
            // 
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Visibility = ElementVisibility.Visible;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = ElementVisibility.Visible;
            // 
            // CurrencyCode
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1092, 473);
            this.Controls.Add(this.grpBoxSection);
            this.MinimumSize = new Size(1100, 500);
            this.Name = "CurrencyCode";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new EventHandler(this.CurrencyCode_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCurrencyCode)).EndInit();
            this.pnlCurrencyCode.ResumeLayout(false);
            this.pnlCurrencyCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCurrency)).EndInit();
            this.pnlCurrency.ResumeLayout(false);
            this.pnlCurrency.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConversionRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrencyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBaseCurrency)).EndInit();
            this.pnlBaseCurrency.ResumeLayout(false);
            this.pnlBaseCurrency.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveBaseCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBaseCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCurrencyCode.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCurrencyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSection)).EndInit();
            this.grpBoxSection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private RadPanel pnlCurrencyCode;
        private CustomShape customShape1;
        private RadTextBox txtCurrencyName;
        private RadTextBox txtCountryName;
        private RadLabel radLabel2;
        private RadLabel radLabel1;
        private RadButton btnCancel;
        private RadButton btnSave;
        private RadPanel radPanel2;
        private RadGridView grdCurrencyCode;
        private RadGroupBox grpBoxSection;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private TableLayoutPanel tableLayoutPanel1;
        private RadLabel radLabel3;
        private RadMaskedEditBox txtConversionRate;
        private RadPanel pnlBaseCurrency;
        private RadButton btnSaveBaseCurrency;
        private RadDropDownList drpBaseCurrency;
        private RadLabel radLabel4;
        private RadPanel pnlCurrency;
        private RadLabel radLabel5;
        private PictureBox imgClose;

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdCurrencyCode_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.CurrencyCodeDelete, "@currency_id", System.Convert.ToInt32(e.Row.Cells["currency_id"].Value));
            BindGridAndDropdown();
        }
	}
}

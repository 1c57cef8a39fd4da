/*
 * A window that shows the goods-receipt details for one purchase order, with tabs for order
 * information, item summary, item receive, receive-all, item cancel and attachments. The
 * constructor does all the setup in a fixed order. It sets images and permissions and chooses PO
 * or PR captions. It defines the columns of the shared part-list table and picks the default tabs.
 * It fills the lookup lists, reads the registered-stores setting, and only then calls ReloadForm
 * with the order number, followed by BindExternalDocument. Esc and autocomplete rules are set
 * last. Both close controls end the dialog with DialogResult.OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using static QuaneTia.Common.Classes.Enums;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Purchasing
{
    public partial class GRNDetailPopup : Form
    {
        #region Controls

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private RadButton btnclose;
        private RadGridView grdPartList;
        private RadButton btnViewPOTransactions;
        private RadLabel radLabel1;
        private RadLabel radLabel2;
        private RadLabel radLabel3;
        private RadPageView tabs;
        private RadPageViewPage tabPoInformation;
        private RadPageViewPage tabToBeUsedFor;
        private RadPanel radPanel1;
        private RadPanel radPanel2;
        private RadTextBox txtNotes;
        private RadPanel radPanel3;
        private TableLayoutPanel tableLayoutPanel1;
        private RadLabel radLabel9;
        private RadLabel radLabel8;
        private RadLabel radLabel4;
        private RadLabel radLabel7;
        private RadLabel radLabel10;
        private RadLabel radLabel11;
        private RadDropDownList drpRequestBy;
        private RadDropDownList drpOrderedBy;
        private RadLabel radLabel5;
        private RadDropDownList drpInvoiceTo;
        private RadLabel radLabel6;
        private RadMaskedEditBox txtDeliveryCharge;
        private RadPanel radPanel4;
        private RadLabel radLabel12;
        private RadLabel radLabel13;
        private RadMaskedEditBox txtRate;
        private MCCB drpCurrency;
        private RadLabel radLabel38;
        private RadTextBox txtDeliverTo;
        private RadPanel radPanel5;
        private MCCB drpDeptCode;
        private MCCB drpSupplier;
        private MCCB drpCostCenter;
        private TableLayoutPanel tableLayoutPanel2;
        private RadLabel radLabel19;
        private RadLabel radLabel18;
        private RadLabel radLabel17;
        private RadLabel radLabel14;
        private RadTextBox txtDateOrdered;
        private RadTextBox txtExpectedDelivery;
        private RadTextBox txtDeliveryStatus;
        private RadTextBox txtOrderStatus;
        private RadTextBox radTextBox9;
        private RadLabel radLabel15;
        private RadPageView TabItemDetail;
        private RadPageView tabItemOperations;
        private RadPageViewPage tabRecvGoods;
        private RadPageViewPage tabItemSummary;
        private RadPageViewPage tabReceiveItem;
        private RadPageViewPage tabReceiveAllItem;
        private RadPageViewPage tabCancelItem;
        private RadPanel radPanel6;
        private RadPanel radPanel7;
        private RadPanel radPanel8;
        private RadPanel radPanel9;
        private RadPanel radPanel10;
        private RadTextBox radTextBox10;
        private RadLabel radLabel16;
        private TableLayoutPanel tableLayoutPanel3;
        private RadLabel radLabel20;
        private RadLabel radLabel21;
        private RadLabel radLabel22;
        private RadLabel radLabel23;
        private RadLabel radLabel24;
        private RadMaskedEditBox txtGoodsBalance;
        private RadMaskedEditBox txtGoodsCancelled;
        private RadMaskedEditBox txtGoodsReceived;
        private RadMaskedEditBox txtGoodsOrderedQty;
        private RadMaskedEditBox txtGoodsLastRecvDate;
        private TableLayoutPanel tableLayoutPanel4;
        private RadTextBox txtItemStatus;
        private RadLabel radLabel26;
        private RadMaskedEditBox txtItemBalance;
        private RadMaskedEditBox txtItemCancelled;
        private RadMaskedEditBox txtItemReceived;
        private RadMaskedEditBox txtItemOrderedQty;
        private RadLabel radLabel27;
        private RadLabel radLabel28;
        private RadLabel radLabel29;
        private RadLabel radLabel30;
        private RadLabel radLabel31;
        private RadMaskedEditBox txtItemLatRecvDate;
        private RadLabel radLabel32;
        private RadTextBox txtItemPartSummary;
        private RadLabel radLabel25;
        private RadMaskedEditBox txtCancelItemCancelQty;
        private RadTextBox txtCancelItemPart;
        private RadLabel radLabel33;
        private RadDateTimePicker datCancelDate;
        private RadLabel radLabel34;
        private RadTextBox txtCancelReason;
        private RadButton btnCancelItem;
        private RadLabel radLabel35;
        private RadTextBox txtReceiveAllRemarks;
        private TableLayoutPanel tableLayoutPanel5;
        private RadLabel radLabel36;
        private RadMaskedEditBox txtReceiveAllPrice;
        private RadLabel radLabel37;
        private RadLabel radLabel39;
        private RadLabel radLabel40;
        private RadLabel radLabel41;
        private RadLabel radLabel42;
        private RadDateTimePicker datReceiveAllRecvDate;
        private RadTextBox txtReceiveAllInvNo;
        private RadDateTimePicker datReceiveAllInvDate;
        private RadTextBox txtReceiveAllDoNo;
        private MCCB drpReceiveAllSubStore;
        private RadButton btnReceiveAll;
        private TableLayoutPanel tableLayoutPanel6;
        private RadLabel radLabel43;
        private RadMaskedEditBox txtReceiveItemDollarPrice;
        private RadLabel radLabel44;
        private RadLabel radLabel45;
        private RadLabel radLabel46;
        private RadLabel radLabel47;
        private RadLabel radLabel48;
        private RadButton btnUpdateReceive;
        private RadTextBox txtReceiveItemRemarks;
        private RadLabel radLabel49;
        private RadLabel radLabel50;
        private RadMaskedEditBox txtReceiveItemQty;
        private RadTextBox txtReceiveItemPart;
        private RadDateTimePicker datReceiveItemRecvDate;
        private RadTextBox txtReceiveItemInvNo;
        private RadDateTimePicker datReceiveItemInvoiceDate;
        private RadTextBox txtReceiveItemDoNo;
        private RadLabel radLabel51;
        private MCCB drpReceiveItemSubStore;
        private RadTextBox txtBatchNo;
        private RadLabel radLabel52;
        private RadLabel radLabel53;
        private RadDateTimePicker datBatchExpiry;
        private RadButton btnViewWO;
        private RadButton btnPrintGRN;
        private RadDropDownList drpPaymentTerms;
        private RadMaskedEditBox txtReceiveItemPrice;
        private RadLabel radLabel54;
        private RadTextBox txtPD;
        private RadTextBox txtPOItemID;
        private RadTextBox txtStockCode;
        private TableLayoutPanel tableLayoutPanel7;
        private TableLayoutPanel tableLayoutPanel8;
        private RadLabel radLabel55;
        private RadPanel radPanel11;
        private RadPanel radPanel12;
        private RadCheckBox chkRegisteredOnly;
        private RadPanel radPanel13;
        private RadTextBox txtGRNNo;
        private RadTextBox txtPurchaseOrderNo;
        private RadTextBox txtCreatedDate;
        private RadPageViewPage tabAttachment;
        private RadPanel radpanel33;
        private RadGridView grdAttachment;
        private RadButton btnClearFileLink;
        private RadButton btnViewFile;
        private RadButton btnBrowse;
        private RadButton btnAttachmentSave;
        private RadTextBox txtAttachmentDescription;
        private RadLabel lblDescription;
        private RadTextBox txtExternalPath;
        private RadLabel lblExternalFilePath;
        private RadTextBox txtAttachmentAutoID;
        private RadButton btnReceiveMultipleItem;

        /// <summary>
        /// Starts null; in the usual Windows Forms pattern it holds owned components so they can be
        /// disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Variables

        /// <summary>
        /// Win32 message and hit-test values. Sending WM_NCLBUTTONDOWN with HT_CAPTION after
        /// ReleaseCapture makes Windows treat a mouse press as a press on the title bar, which lets
        /// a window be dragged by a custom panel.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;

        /// <summary>
        /// Win32 SendMessage, declared with int parameters and result; passes a message straight to
        /// the window handle given.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// Win32 ReleaseCapture frees mouse capture from the current thread's window; it is needed
        /// before a simulated caption press so that Windows can start its own drag loop.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Starts empty and is not set in the constructor, which passes its argument straight to
        /// ReloadForm.
        /// </summary>
        private string strPurchaseOrderNo = String.Empty;
        private string TempPass = String.Empty;

        /// <summary>
        /// Public, so other code can read or set these employee numbers; each starts empty.
        /// </summary>
        public string strRequestByEmpNo = String.Empty;
        public string strOrderedByEmpNo = String.Empty;
        public string strInvoiceToEmpNo = String.Empty;

        public int StatusID = 0;

        /// <summary>
        /// Schema is added in the constructor. Only qty, unit_price and total_price are typed
        /// decimal; every other column keeps DataTable's default type of string.
        /// </summary>
        DataTable dtPartList = new DataTable();

        /// <summary>
        /// Starts at zero and is not assigned anywhere in the constructor.
        /// </summary>
        private int baseCurrencyID = 0;

        /// <summary>
        /// Captured once, when the field is initialised, from the culture of the creating thread; a
        /// culture change after that point is not reflected.
        /// </summary>
        string sysFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

        #endregion

        #region Constructor and Events

        /// <summary>
        /// PurchaseOrderNo is used only once, as the argument to ReloadForm near the end of the
        /// constructor.
        /// </summary>
        public GRNDetailPopup(string PurchaseOrderNo)
        {
            // Must run first, because every statement below dereferences controls that
            // InitializeComponent creates.
            InitializeComponent();

            // Sets a shared application value to Purchasing when this window opens, so it holds
            // beyond the lifetime of the form.
            AppValues.SelectedModule = Module.Purchasing;

            // Fixed single border: the user cannot resize the window by its edges.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;

            // With no control box and an empty caption, the window has no system buttons, so
            // imgClose and btnclose are the ways to close it besides Esc.
            this.ControlBox = false;
            this.Text = String.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;

            this.btnclose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;

            this.btnViewWO.Image = QuaneTia.Images.Properties.Resources.view_wo;
            this.btnPrintGRN.Image = QuaneTia.Images.Properties.Resources.Print2;
            this.btnViewPOTransactions.Image = QuaneTia.Images.Properties.Resources.view_all;
           
            this.btnUpdateReceive.Image = QuaneTia.Images.Properties.Resources.update;
            this.btnCancelItem.Image = QuaneTia.Images.Properties.Resources.cancel;
            this.btnReceiveAll.Image = QuaneTia.Images.Properties.Resources.Receive_All;

            this.btnBrowse.Image = QuaneTia.Images.Properties.Resources.FolderOpen;
            this.btnViewFile.Image = QuaneTia.Images.Properties.Resources.View;
            this.btnClearFileLink.Image = QuaneTia.Images.Properties.Resources.delete;

            // For read-only purchasing access, the buttons for receive update, receive-all and
            // item cancel are disabled; the other buttons stay as the designer left them.
            if (UserAccessLevel.POReadOnly)
            {
                btnUpdateReceive.Enabled = false;
                btnReceiveAll.Enabled = false;
                btnCancelItem.Enabled = false;
            }

            // The query result picks the wording. If it is false, fixed PO labels are used. If it
            // is true, PR captions come from GetCaptionForMsgBox, with the strings shown as
            // fallbacks. The ampersand in the button text makes V its Alt mnemonic.
            if (!InnerQuery.BooleanQuery(Resources.Resources.SQLScript_Purchasing.SelectPOmoduleFromIndication))
            {
                // In this branch the label text is a literal, unlike the tab caption, which goes
                // through GetCaptionForMsgBox.
                radLabel2.Text = "PO. No";
                tabs.Pages[0].Text = General.GetCaptionForMsgBox("Purchase Order", "MB1050", false);
                btnViewPOTransactions.Text = "&View All PO Transaction";
            }
            else
            {
                radLabel2.Text = General.GetCaptionForMsgBox("PR No", "MB1054", false);
                tabs.Pages[0].Text = General.GetCaptionForMsgBox("Purchase Requisition", "MB1053", false);
                btnViewPOTransactions.Text = "&View All PR Transaction";
            }

            //PartList Table
            dtPartList.Columns.Add("part_no");
            dtPartList.Columns.Add("part_desc");
            dtPartList.Columns.Add("qty");
            // DataType is changed right after each Add. This is allowed because the table has no
            // rows yet; once the column held data, the change would throw.
            dtPartList.Columns["qty"].DataType = Type.GetType("System.Decimal");
            dtPartList.Columns.Add("unit_price");
            dtPartList.Columns["unit_price"].DataType = Type.GetType("System.Decimal");
            dtPartList.Columns.Add("disc");
            dtPartList.Columns.Add("tax");
            dtPartList.Columns.Add("total_price");
            dtPartList.Columns["total_price"].DataType = Type.GetType("System.Decimal");
            dtPartList.Columns.Add("uom");
            dtPartList.Columns.Add("cost_center_code");
            dtPartList.Columns.Add("wo_no");
            dtPartList.Columns.Add("Source");
            dtPartList.Columns.Add("cost_center_id");
            dtPartList.Columns.Add("hdnType");
            dtPartList.Columns.Add("pr_id");

            // Added last, so ShelfItem is the final column in the table's column order.
            dtPartList.Columns.Add("ShelfItem");

            // Default pages when the window opens: order information at the top level, goods
            // received in the item detail, and receive item for operations.
            tabs.SelectedPage = tabPoInformation;
            TabItemDetail.SelectedPage = tabRecvGoods;
            tabItemOperations.SelectedPage = this.tabReceiveItem;

            // Sets the inner text item of each wrapped Telerik editor to a white background.
            // Setting it on the outer control alone may not reach the text area that is drawn.
            txtOrderStatus.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtDeliveryStatus.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.datBatchExpiry.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;

            this.txtBatchNo.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpReceiveItemSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;

            this.txtReceiveItemQty.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtReceiveItemPart.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtReceiveItemDoNo.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtReceiveItemDollarPrice.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtReceiveItemPrice.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtReceiveItemInvNo.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.datReceiveItemRecvDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.datReceiveItemInvoiceDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpReceiveItemSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpReceiveAllSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;

            this.txtBatchNo.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtReceiveItemRemarks.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtReceiveAllInvNo.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtReceiveAllDoNo.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.datBatchExpiry.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.datCancelDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.datReceiveAllRecvDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.datReceiveAllInvDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtCancelReason.TextBoxElement.TextBoxItem.BackColor = Color.White;

            this.txtReceiveAllPrice.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtReceiveAllRemarks.TextBoxElement.TextBoxItem.BackColor = Color.White;

            this.txtCancelItemPart.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtCancelItemCancelQty.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;

            // Hooks the grid inside each substore combo so that the handlers run before the
            // current row changes and can act on the change first.
            this.drpReceiveAllSubStore.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpReceiveAllSubStore_EditorControl_CurrentRowChanging);
            this.drpReceiveItemSubStore.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpReceiveItemSubStore_EditorControl_CurrentRowChanging);

            ((RadTextBoxElement)datReceiveItemRecvDate.DateTimePickerElement.TextBoxElement).TextBoxItem.TextBoxControl.KeyUp += datReceiveItemRecvDateTextBoxControl_KeyUp;

            // The lookups are bound before ReloadForm runs, so their lists are already filled when
            // the order is loaded.
            BindDeptCodeDropdown();
            BindRequestByDropdown();
            BindOrderedByDropdown();
            BindSupplier();
            BindCostCenterDropdown();
            BindPaymentTerms();
            BindCurrencyDropdown();
            BindInvoiceToDropdown();

            //Get Enable Registered Checkbox Value
            SetShowRegisteredBasedOnSetting();

            // Loads the order only after chkRegisteredOnly has been set from the stored setting
            // just above.
            ReloadForm(PurchaseOrderNo);
            // Runs after ReloadForm, so the attachment list is bound once the order has been
            // loaded.
            BindExternalDocument();

            // Enable Esc for Form Closing
            if (AppValues.EnableESC)
            {
                // With CancelButton set, pressing Esc clicks btnclose. Its handler sets
                // DialogResult to OK, so closing with Esc returns OK and not Cancel.
                this.CancelButton = btnclose;
            }
            // Runs last, after all lists are bound and the order is loaded. The list restriction
            // is not yet active while the earlier steps set values.
            LimitToList();
        }
        /// <summary>
        /// Reads SHOW_REGISTERED_STORES_ONLY_ON_GRN from the KeyValue table. Only the exact string
        /// "1" checks the box; "0", "true", " 1" or an empty result all leave it unchecked.
        /// </summary>
        private void SetShowRegisteredBasedOnSetting()
        {
            string IsRegistered = InnerQuery.StringQuery("SELECT [Value] FROM [KeyValue] WHERE [Key] = 'SHOW_REGISTERED_STORES_ONLY_ON_GRN'");

            if (IsRegistered.Equals("1"))
                this.chkRegisteredOnly.Checked = true;
            else
                this.chkRegisteredOnly.Checked = false;
        }
        /// <summary>
        /// The multi-column combos get suggest-append autocomplete and reject typed text that
        /// matches no row. For the plain drop-down lists, only the list limit is set on their
        /// append autocomplete; the autocomplete mode is not changed here.
        /// </summary>
        private void LimitToList()
        {
            this.drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;

            this.drpSupplier.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpSupplier.MultiColumnComboBoxElement.LimitToList = true;

            this.drpCostCenter.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpCostCenter.MultiColumnComboBoxElement.LimitToList = true;

            this.drpCurrency.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpCurrency.MultiColumnComboBoxElement.LimitToList = true;

            this.drpRequestBy.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            this.drpOrderedBy.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            this.drpPaymentTerms.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            this.drpInvoiceTo.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        /// <summary>
        /// Setting DialogResult on a form shown modally closes it. Both close paths return OK, so
        /// the caller cannot tell them apart.
        /// </summary>
        private void btnclose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Same result as btnclose_Click: the image in the custom title area also ends the dialog
        /// with OK.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        #endregion
    }
}

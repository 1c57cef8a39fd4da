using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Drawing.Printing;
using System.Net.Mail;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI.Style;
using System.Reflection;


namespace QuaneTia.Main.Purchasing
{
    public partial class NewPurchaseOrderForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Used with ReleaseCapture and SendMessage, these Win32 values make Windows treat a mouse
        /// press as a press on the title bar, which starts dragging the window.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;        
        /// <summary>
        /// Both tables start empty with no columns. CreateTableStructureForProgressPayment later
        /// replaces the deletion table with one that has its columns.
        /// </summary>
        DataTable dtExternalDocument = new DataTable();
        DataTable dtDeleteExternalDocument = new DataTable();

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private RadPanel radPanel6;
        private RadPageView Tabs;
        private RadPageViewPage tabBasicInfo;
        private RadPageViewPage tabNotes;
        private RadPageViewPage tabProgressPayment;
        private RadPanel radPanel1;
        private RadGroupBox radGroupBox2;
        private RadButton radButton5;
        private RadTextBox radTextBox15;
        private RadButton radButton6;
        private RadTextBox radTextBox16;
        private RadLabel radLabel20;
        private RadLabel radLabel21;
        private RadLabel radLabel22;
        private TableLayoutPanel tableLayoutPanel5;
        private RadTextBox radTextBox17;
        private RadLabel radLabel23;
        private RadTextBox radTextBox18;
        private RadLabel radLabel24;
        private RadLabel radLabel25;
        private RadTextBox radTextBox19;
        private RadLabel radLabel26;
        private RadTextBox radTextBox20;
        private RadLabel radLabel27;
        private RadTextBox radTextBox21;
        private TableLayoutPanel tableLayoutPanel6;
        private RadTextBox radTextBox22;
        private RadLabel radLabel28;
        private RadLabel radLabel29;
        private RadLabel radLabel30;
        private RadPageViewPage tabAmendedNotes;
        private RadButton radButton8;
        private RadGridView radGridView1;
        private RadPanel radPanel15;
        private TableLayoutPanel tableLayoutPanel12;
        private RootRadElement object_2153ff0f_e781_49d4_a478_ae782e5ca8c3;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox5;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox7;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox8;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox9;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox19;
        private RadPageViewPage tabCancelNotes;
        private RadPanel radPanel3;
        private RadPanel radPanel4;
        private RadMultiColumnComboBox drpIssueAssetNo;
        private RadPanel radPanel2;
        private RadLabel Label21;
        private RadTextBox datCreatedDate;
        private RadLabel radLabel1;
        private RadTextBox txtPurchaseOrderNo;
        private RadPanel radPanel5;
        private RadTextBox txtDeliveryStatus;
        private RadLabel radLabel2;
        private RadTextBox txtorderstatus;
        private RadLabel radLabel3;
        private RadButton btnAuthorizeDocument;
        private RadButton btnCancelDocument;
        private RadTextBox txtDispachedDate;
        private RadLabel radLabel4;
        private RadPanel radPanel7;
        private RadButton btnPrintBaseCurrency;
        private RadButton btnPrint3dec;
        private RadButton btnPrint2Dec;
        private RadTextBox txtPrintDate;
        private RadLabel radLabel5;
        private RadTextBox txtPrinted;
        private RadLabel radLabel6;
        private RadCheckBox chkPreviewReport;
        private RadTextBox radTextBox7;
        private RadLabel radLabel8;
        private RadPanel radPanel8;
        private TableLayoutPanel tableLayoutPanel1;
        private RadLabel radLabel7;
        private RadLabel radLabel9;
        private RadLabel radLabel10;
        private RadLabel radLabel14;
        private RadLabel radLabel13;
        private RadLabel radLabel11;
        private RadLabel radLabel12;
        private RadLabel radLabel16;
        private RadDropDownList drpShippedVia;
        private RadDropDownList drpTermsOfSale;
        private RadPanel radPanel9;
        private RadPanel radPanel12;
        private RadButton btnSupplierPopup;
        private RadPanel radPanel10;
        private RadDropDownList drpOrderedBy;
        private RadButton btnOrderedByPopup;
        private RadPanel radPanel11;
        private RadDropDownList drpRequestBy;
        private RadButton btnRequestByPopup;
        private RadPanel radPanel13;
        private RadDropDownList drpPaymentTerms;
        private RadButton btnPaymentTermsPopup;
        private RadTextBox txtQuotationRef;
        private RadLabel radLabel18;
        private RadLabel radLabel17;
        private RadDateTimePicker datQuotationDate;
        private RadPanel radPanel14;
        private RadDropDownList drpInvoiceTo;
        private RadButton btnInvoiceToPopup;
        private RadLabel radLabel15;
        private RadTextBox txtNotes;
        private RadPanel radPanel16;
        private RadTextBox txtCancelNotes;
        private RadLabel Label466;
        private RadTextBox txtCancelBy;
        private RadLabel radLabel19;
        private RadPanel radPanel17;
        private RadTextBox txtAmmendedNotes;
        private RadLabel radLabel32;
        private RadTextBox txtAmendedBy;
        private RadLabel radLabel33;
        private RadPageViewPage tabUsedFor;
        private RadPageViewPage tabAttachments;
        private TableLayoutPanel tableLayoutPanel2;
        private RadPanel radPanel18;
        private RadLabel radLabel34;
        private RadPanel radPanel19;
        private RadLabel radLabel35;
        private RadPanel radPanel20;
        private RadLabel radLabel36;
        private RadPanel radPanel21;
        private RadLabel radLabel37;
        private RadDateTimePicker datExpectedDelivery;
        private RadDateTimePicker datDateOrdered;
        private RadLabel radLabel38;
        private RadTextBox txtDeliverDesc;
        private RadPanel radPanel22;
        private RadTextBox txtReference;
        private RadLabel radLabel39;
        private RadPanel radPanel23;
        private RadLabel radLabel40;
        private RadDropDownList drpDispatched;
        private RadPanel radPanel24;
        private RadPanel radPanel25;
        private RadLabel radLabel41;
        private RadButton btnWODirectIssue;
        private RadButton btnPurchaseProposal;
        private RadPanel radPanel26;
        private RadButton btnPartpopup;
        private RadLabel radLabel42;
        private RadTextBox txtDescription;
        private RadLabel radLabel43;
        private RadTextBox txtMFG;
        private RadLabel radLabel44;
        private RadButton btnWorkOrderPopup;
        private RadTextBox txtWorkOrderNo;
        private RadLabel radLabel45;
        private RadLabel radLabel46;
        private RadTextBox txtUOM;
        private RadLabel radLabel47;
        private RadLabel radLabel48;
        private RadLabel radLabel49;
        private RadLabel radLabel50;
        private RadLabel radlabel99;
        private RadButton btnPartCancel;
        private RadButton btnPartAdd;
        private RadLabel radLabel52;
        private RadGridView grdPartList;
        private RadLabel radLabel54;
        private TableLayoutPanel tableLayoutPanel3;
        private RadLabel radLabel58;
        private RadLabel radLabel57;
        private RadLabel radLabel55;
        private RadPanel radPanel27;
        private RadLabel radLabel56;
        private RadLabel radLabel60;
        private RadLabel radLabel61;
        private RadLabel radLabel62;
        private RadTextBox txtLvdel;
        private RadPanel radPanel29;
        private RadButton btnEmailApprover;
        private RadButton btnEmailPO;
        private RadLabel radLabel63;
        private RadLabel radLabel64;
        private RadLabel radLabel65;
        private RadTextBox txtPurchaseReqNo;
        private RadLabel radLabel66;
        private RadButton btnPurchaseReqPopup;
        private RadButton btnClose;
        private RadButton btnPOSave;
        private RadButton btnReOpen;
        private RadPanel radPanel30;
        private RadTextBox txtUsedField;
        private RadPanel radPanel31;
        private RadPanel radpanel33;
        private RadLabel radLabel67;
        private RadTextBox txtExternalPath;
        private RadLabel radLabel68;
        private RadTextBox txtAttachmentDescription;
        private RadButton btnAttachmentSave;
        private RadButton btnClearFileLink;
        private RadButton btnViewFile;
        private RadButton btnBrowse;
        private RadLabel radLabel69;
        private RadLabel radLabel70;
        private RadTextBox txtPaymentDescription;
        private RadLabel radLabel71;
        private RadLabel radLabel72;
        private RadButton btnAddProgressPayment;
        private RadButton btnProgressClear;
        private RadTextBox txtlstDeletedProgressItems;
        private RadGridView grdProgressPayment;
        private RadButton btnRecalculateAmount;
        private RadLabel radLabel73;
        private RadTextBox txtTotalTimes;
        private RadLabel radLabel74;
        private RadGridView grdAttachment;
        private QuaneTia.Common.Classes.MCCB drpDeptCode;
        private QuaneTia.Common.Classes.MCCB drpCostCenter;
        private QuaneTia.Common.Classes.MCCB drpPartNo;
        private QuaneTia.Common.Classes.MCCB drpAccountCode;
        private QuaneTia.Common.Classes.MCCB drpCurrency;
        private QuaneTia.Common.Classes.MCCB drpDeliverTO;
        private RadDropDownList drpSource;
        private RadMaskedEditBox txtQty;
        private RadMaskedEditBox txtLocalCost;
        private RadMaskedEditBox txtDisc;
        private RadMaskedEditBox txtUnitPrice;
        private RadMaskedEditBox txtLocalCurrency;
        private RadMaskedEditBox txtDiscount;
        private RadMaskedEditBox txtGrandTotalTax;
        private RadMaskedEditBox txtFrieghtCharges;
        private RadMaskedEditBox txtGrandTotal1;
        private RadMaskedEditBox txtGrandTotal;
        private RadMaskedEditBox txtMisc;
        private RadMaskedEditBox txtGST;
        private RadMaskedEditBox txtForeignCost;
        private RadMaskedEditBox txtRate;
        private RadPanel radPanel28;
        private RadLabel radLabel31;
        private RadButton btnViewWO;
        private QuaneTia.Common.Classes.MCCB drpSupplier;
        private RadMaskedEditBox txtTax;
        private RadMaskedEditBox txtAmount;
        private RadMaskedEditBox txtDeliveryCharge;
        private RadMaskedEditBox txtGSTPerc;
        private RadMaskedEditBox txtTaxPerc;
        private RadMaskedEditBox txtPercentageValue;
        private RadMaskedEditBox txtTotalAmount;
        private RadMaskedEditBox txtSeqNo;
        private RadLabel radLabel51;
        private RadTextBox txtCancelDate;
        private RadTextBox txtAmmendedDate;
        private TableLayoutPanel tableLayoutPanel4;
        private RadButton btnCurrencyCode;
        private QuaneTia.Common.Classes.MCCB drpSubStore;
        private RadLabel lblSubStore;
        private RadButton btnSendToGP;
        private RadPageViewPage tabIntDetails;
        private RadPanel radPanel32;
        private RadTextBox txtInt_PONoStatus;
        private RadLabel lblInt_PONoStatus;
        private RadTextBox txtInt_PRNoStatus;
        private RadLabel lblInt_PRNoStatus;
        private RadTextBox txtInt_PONo;
        private RadLabel lblInt_PONo;
        private RadTextBox txtInt_PRNo;
        private RadLabel lblInt_PRNo;
        private RadTextBox txtSentToGP;
        private RadLabel lblSentToGP;
        private RadButton btnUpdateDeliveryDate;
        private RadTextBox txtPOUserDefined2;
        private RadLabel lblPOUserDefined2;
        private RadTextBox txtPOUserDefined1;
        private RadLabel lblPOUserDefined1;

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
                 
        public NewPurchaseOrderForm()
        {
            InitializeComponent();
            // A theme failure is only logged. The form still opens with its designer look, and the
            // language and read-only setup below still run.
            try
            {
                this.radButton1.BackColor = System.Drawing.Color.Transparent;

                Telerik.WinControls.Theme thm = new Telerik.WinControls.Theme("HelixTheme");
                // This swaps the element type used for the caption buttons area before the theme
                // from resources is loaded.
                thm.ThemeElement.SetDefaultValueOverride(RadCaptionElement.ButtonsAreaElementProperty, typeof(Custom4CEditorUIHelixThemeElement));
                Telerik.WinControls.Theme.LoadTheme(QuaneTia.Resources.Common.Theme.GetLoadTheme());
            }
            catch (Exception ex)
            {
                LogFile.LogFile.AppendToFile(ex.Message);
            }
            // Labels exist only after InitializeComponent, so this has to follow it.
            LanguageSetting();

            // These boxes show numbering, status and audit values, so the user can read and copy
            // them but not edit them.
            this.txtPurchaseOrderNo.ReadOnly = true;
            this.datCreatedDate.ReadOnly = true;
            this.txtCancelDate.ReadOnly = true;
            this.txtDeliveryStatus.ReadOnly = true;
            this.txtorderstatus.ReadOnly = true;
            this.txtDispachedDate.ReadOnly = true;
            this.txtPrinted.ReadOnly = true;
            this.txtPrintDate.ReadOnly = true;
            this.txtAmendedBy.ReadOnly = true;
            this.txtAmmendedDate.ReadOnly = true;

            CommonUItoActUpdate();

            grdProgressPayment.MasterTemplate.ShowFilteringRow = false;
            // The base-currency and two-decimal buttons carry the same tag, so anything keyed only
            // on Tag cannot tell them apart.
            this.btnPrintBaseCurrency.Tag = "2-2";
            this.btnPrint3dec.Tag = "3-3";
            this.btnPrint2Dec.Tag = "2-2";
            sHProductInformationToolStripMenuItem.Enabled = false;
            cNTTypeToolStripMenuItem.Enabled = false;
            panHeader.Controls.Clear();
            // The compile-time type is the fallback. The scan below replaces it only when a loaded
            // assembly whose name contains the reports library name holds a matching type.
            Type report = (typeof(QuaneTia.Reports.RPTPurchaseOrderPreview));            
            Assembly[] asm = AppDomain.CurrentDomain.GetAssemblies();
            foreach (Assembly aX in asm)
            {
                if (aX.FullName.Contains("QuaneTia.Reports"))
                {
                    Type[] tp = aX.GetTypes();
                    foreach (Type tX in tp)
                    {
                        // This is a substring test on the full type name, so any type whose name
                        // starts with this one also matches. The inner break keeps only the first
                        // hit in an assembly. The outer loop keeps going, though, so a hit in a
                        // later matching assembly replaces an earlier one.
                        if (tX.ToString().Contains("QuaneTia.Reports.RPTPurchaseOrderPreview"))
                        {
                            report = tX;
                            break;
                        }
                    }
                }
            }
            // The form's Tag holds the report Type itself, not a report instance; nothing in this
            // constructor creates the report.
            this.Tag = report;

        }

        /// <summary>
        /// Empties the deliver-to, sub-store, cost-center and reference inputs so a new entry
        /// starts blank.
        /// </summary>
        public void ClearUsedforFields()
        {
            // Selection, Tag and Text are each reset so none of the three keeps a value from the
            // previous entry.
            this.drpDeliverTO.SelectedValue = null;
            this.drpDeliverTO.Tag = null;
            this.drpDeliverTO.Text = "";
            // The sub-store list is emptied, not just deselected, so it has to be filled again
            // before a sub-store can be picked.
            drpSubStore.Items.Clear();
            this.drpCostCenter.SelectedValue = null;
            this.drpCostCenter.Tag = null;
            this.drpCostCenter.Text = "";
            this.txtReference.Text = "";
        }
        
        /// <summary>
        /// Loads reason codes into the three notes boxes and resizes them from application
        /// settings.
        /// </summary>
        private void CommonUItoActUpdate()
        {
            // All three notes boxes get their reason codes from the same ActivityLog query.
            QuaneTia.Common.Classes.CommonUItoACT.GetReason("Select ReasonCode From ReasonCode Where ModuleName='ActivityLog'", this.txtNotes);
            QuaneTia.Common.Classes.CommonUItoACT.GetReason("Select ReasonCode From ReasonCode Where ModuleName='ActivityLog'", this.txtAmmendedNotes);
            QuaneTia.Common.Classes.CommonUItoACT.GetReason("Select ReasonCode From ReasonCode Where ModuleName='ActivityLog'", this.txtCancelNotes);
            // Sizes come from application settings and override whatever size the designer gave
            // these boxes.
            this.txtNotes.Size = QuaneTia.Resources.Properties.Settings.Default.txtNotes;
            this.txtAmmendedNotes.Size = QuaneTia.Resources.Properties.Settings.Default.txtAmmendedNotes;
            this.txtCancelNotes.Size = QuaneTia.Resources.Properties.Settings.Default.txtCancelNotes;
        }

        /// <summary>
        /// Binds an empty progress-payment table to the grid and starts a new, empty list of
        /// attachments marked for deletion.
        /// </summary>
        private void CreateTableStructureForProgressPayment()
        {
            DataTable dt = new DataTable("ProgressPayment");
            // Every column is a string, so the grid compares these amounts as text: "100" sorts
            // before "20". Any total must parse each value first.
            dt.Columns.Add(new DataColumn("SeqNo", Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Amount", Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("TaxGST", Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("TotalAmount", Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("PercentageValue", Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("LocalCurrency", Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("Description", Type.GetType("System.String")));
            // Binding replaces whatever rows the grid showed with this empty table.
            this.grdProgressPayment.DataSource = dt;
            // The fresh table drops any attachment deletions queued before this call.
            // dtExternalDocument is left as it is.
            dtDeleteExternalDocument = new DataTable();
            dtDeleteExternalDocument.Columns.Add(new DataColumn("LineNumber", Type.GetType("System.String")));
            dtDeleteExternalDocument.Columns.Add(new DataColumn("AttachmentNo", Type.GetType("System.String")));
            dtDeleteExternalDocument.Columns.Add(new DataColumn("PhysicalPath", Type.GetType("System.String")));
            dtDeleteExternalDocument.Columns.Add(new DataColumn("AttachmentName", Type.GetType("System.String")));
        }

        /// <summary>
        /// Sets label texts from resource keys and session values. It runs once from the
        /// constructor, so later session changes do not reach these labels.
        /// </summary>
        public void LanguageSetting()
        {
            lblInt_PONo.Text = ResourceHandler.GetString("Str630");
            lblInt_PONoStatus.Text = ResourceHandler.GetString("Str629");
            lblInt_PRNo.Text = ResourceHandler.GetString("Str632");
            lblInt_PRNoStatus.Text = ResourceHandler.GetString("Str631");
            // The session value is appended straight after the resource text with no separator, so
            // any spacing has to come from one of the two.
            lblPOUserDefined1.Text = ResourceHandler.GetString("Str596") + QuaneTia.Common.SessionUtil.POUserDefined1;
            lblPOUserDefined2.Text = ResourceHandler.GetString("Str598") + QuaneTia.Common.SessionUtil.POUserDefined2;
            // This label shows the session's connection status text unchanged, not a translated
            // string.
            lblSentToGP.Text = QuaneTia.Common.SessionUtil._GPConnectionStatus;
            
        }
    }
}

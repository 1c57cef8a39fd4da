/*
 * Builds the repairable-item editor form. Its constructor styles a dialog with no standard title
 * bar and wires row-changing handlers on the dropdowns and key handlers on the date boxes. It then
 * applies read-only access rights and loads the item and every tab's lists in a fixed order. Load
 * translates captions, tab titles and grid headers, using the form's Tag as the key. The
 * basic-info save validates the main table, asks for confirmation, fills a Repairableitem from the
 * boxes and runs an update script by replacing placeholders with those values. It then closes the
 * dialog with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using static QuaneTia.Common.Classes.Enums;
using QuaneTia.DataAccess;
using QuaneTia.Images;
using QuaneTia.Main.Assets;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Runtime.InteropServices;
using QuaneTia.Reports;
using Microsoft.VisualBasic.Devices;
using Telerik.WinControls.UI.SpellChecker;

namespace QuaneTia.Main.Materials
{
    public partial class EditRepairable : Form
    {
        /// <summary>
        /// Win32 values for a non-client left-button press and the caption hit-test;
        /// pnlTitle_MouseDown sends them to start a window drag.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private RadPanel radPanel6;
        private RadPageView Tabs;
        private RadPageViewPage tabBasicInfo;
        private RadPageViewPage tabReceive;
        private RadPageViewPage tabReturnToVendor;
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
        private RadPageViewPage tabIssueAsset;
        private RadButton radButton8;
        private RadGridView radGridView1;
        private RadPanel radPanel15;
        private TableLayoutPanel tableLayoutPanel12;
        private RootRadElement object_2153ff0f_e781_49d4_a478_ae782e5ca8c3;
        private MCCB radMultiColumnComboBox5;
        private MCCB radMultiColumnComboBox7;
        private MCCB radMultiColumnComboBox8;
        private MCCB radMultiColumnComboBox9;
        private MCCB radMultiColumnComboBox19;
        private RadPageViewPage tabIssueVendor;
        private RadPanel pnlTool;
        private RadButton btnViewAssetList;
        private RadButton btnSave;
        private RadButton btnClose;
        private RadButton btnAddItem;
        private RadGridView grdRepairable;
        private TableLayoutPanel tblRepairable;
        private RadPanel radPanel2;
        private RadCheckBox chkCritical;
        private RadTextBox txtBarcodeID;
        private RadLabel radLabel14;
        private RadLabel radLabel13;
        private RadLabel radLabel1;
        private RadPanel radPanel8;
        private RadMaskedEditBox numMinLevel;
        private RadTextBox txtLocation;
        private RadLabel radLabel11;
        private RadPanel radPanel10;
        private RadMaskedEditBox numReorderLevel;
        private RadButton btnAttributePopup;
        private RadDropDownList drpAttributeGroup;
        private RadLabel radLabel10;
        private RadPanel radPanel11;
        private RadMaskedEditBox numMaxLevel;
        private RadLabel radLabel9;
        private RadTextBox txtUoM;
        private RadPanel radPanel12;
        private RadTextBox txtSapNo;
        private RadLabel radLabel7;
        private RadTextBox txtPartNo;
        private RadLabel radLabel4;
        private RadTextBox txtSpecifications;
        private RadLabel radLabel15;
        private RadLabel radLabel17;
        private RadLabel Label23;
        private RadLabel Label21;
        private RadTextBox txtPartDescription;
        private RadLabel radLabel31;
        private RadTextBox txtNotes;
        private RadLabel radLabel32;
        private RadMaskedEditBox txtLeadTime;
        private RadLabel radLabel2;
        private RadPanel radPanel3;
        private RadPanel radPanel4;
        private RadButton btnReceiveAssetList;
        private RadGridView grdReceiveList;
        private RadPanel radPanel5;
        private RadPanel radPanel7;
        private RadGridView grdIssueVendorList;
        private TableLayoutPanel tblIssueVendor;
        private RadPanel radPanel9;
        private RadLabel radLabel6;
        private RadPanel radPanel13;
        private RadPanel radPanel14;
        private RadButton btnAssetList;
        private RadLabel radLabel33;
        private RadLabel radLabel34;
        private RadLabel radLabel38;
        private RadTextBox txtIssueRemarks;
        private RadButton btnSupplierList;
        private RadButton btnIssueVendorClose;
        private RadButton btnIssueVendorSave;
        private RadTextBox txtIssueVendorName;
        private RadDateTimePicker datIssueVendor;
        private RadMultiColumnComboBox drpIssueAssetNo;
        private RadPanel radPanel16;
        private RadGridView grdReturnVendorList;
        private TableLayoutPanel tblReturnVendor;
        private RadDateTimePicker datReturnVendor;
        private RadPanel radPanel19;
        private RadButton btnReturnVendorAssetList;
        private RadLabel radLabel5;
        private RadLabel radLabel8;
        private RadLabel radLabel12;
        private RadLabel radLabel18;
        private RadLabel radLabel16;
        private RadPanel radPanel20;
        private RadButton btnReturnVendorClose;
        private RadButton btnReturnVendorSave;
        private RadTextBox txtReturnVendorRemarks;
        private RadLabel radLabel3;
        private RadDropDownList drpReturnVendorSubStore;
        private RadTextBox txtReturnVendorSupplier;
        private RadPanel radPanel17;
        private RadGridView grdIssueAsset;
        private TableLayoutPanel tblIssueAsset;
        private RadDropDownList drpIssueAssetLocationNo;
        private RadLabel radLabel19;
        private RadLabel radLabel35;
        private RadPanel radPanel18;
        private RadButton btnIssueAssetClose;
        private RadButton btnIssueAssetSave;
        private RadTextBox txtIssueAssetRemarks;
        private RadDateTimePicker datIssueAsset;
        private RadLabel radLabel36;
        private RadPanel radPanel21;
        private RadButton btnIssueAssetList;
        private RadLabel radLabel37;
        private RadLabel radLabel39;
        private RadLabel radLabel40;
        /// <summary>
        /// The constructor attaches a CurrentRowChanging handler to the editor of each of these six
        /// MCCB dropdowns, and LimitToList restricts their typed input to the listed items.
        /// </summary>
        private MCCB drpIssueAssetAssetNo;
        private MCCB drpReturnVendorAssetNo;
        private MCCB drpIssueVendorAssetNo;
        private MCCB drpIssueAssetDeptNo;
        private MCCB drpIssueAssetParentNo;
        private MCCB drpReturnVendorDeptCode;
        private RadButton radButton1;

        /// <summary>
        /// Used together for the title-panel drag: ReleaseCapture frees the mouse, then SendMessage
        /// delivers the drag message to this form's handle.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Holds the part number this form edits. fillcontrols reads it, and btnSave_Click sets it
        /// again from the part box before closing.
        /// </summary>
        public string strPartNo = string.Empty;
        /// <summary>
        /// Holds the supplier number chosen in the supplier popup for the vendor issue tab. It is
        /// empty until a supplier is chosen and is reset after each vendor issue save.
        /// </summary>
        public string SupplierNo = string.Empty;
        private System.ComponentModel.IContainer components = null;

        public EditRepairable(string PartNo)
        {
            InitializeComponent();
            // Hides the standard title bar, so pnlTitle and imgClose take over dragging and
            // closing.
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;

            // Set Image
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;

            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnAddItem.Image = QuaneTia.Images.Properties.Resources.add;
            btnIssueVendorSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnIssueVendorClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnReturnVendorSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnReturnVendorClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnIssueAssetSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnIssueAssetClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;

            btnViewAssetList.Image = QuaneTia.Images.Properties.Resources.View;
            btnReceiveAssetList.Image = QuaneTia.Images.Properties.Resources.View;

            btnAttributePopup.Image = QuaneTia.Images.Properties.Resources.View;
            btnSupplierList.Image = QuaneTia.Images.Properties.Resources.View;
            btnAssetList.Image = QuaneTia.Images.Properties.Resources.View;
            btnIssueAssetList.Image = QuaneTia.Images.Properties.Resources.View;
            btnReturnVendorAssetList.Image = QuaneTia.Images.Properties.Resources.View;

            btnAttributePopup.ImageAlignment = ContentAlignment.MiddleCenter;
            btnSupplierList.ImageAlignment = ContentAlignment.MiddleCenter;
            btnIssueAssetList.ImageAlignment = ContentAlignment.MiddleCenter;
            btnAssetList.ImageAlignment = ContentAlignment.MiddleCenter;
            btnReturnVendorAssetList.ImageAlignment = ContentAlignment.MiddleCenter;

            // Gives each asset, department and parent dropdown's editor its own CurrentRowChanging
            // handler once, here. The selection code also adds and removes other handlers on two
            // of them.
            drpIssueVendorAssetNo.EditorControl.CurrentRowChanging +=
                new CurrentRowChangingEventHandler(drpIssueVendorAssetNo_EditorControl_CurrentRowChanging);
            drpReturnVendorAssetNo.EditorControl.CurrentRowChanging += 
                new CurrentRowChangingEventHandler(drpReturnVendorAssetNo_EditorControl_CurrentRowChanging);
            drpReturnVendorDeptCode.EditorControl.CurrentRowChanging += 
                new CurrentRowChangingEventHandler(drpReturnVendorDeptCode_EditorControl_CurrentRowChanging);
            drpIssueAssetAssetNo.EditorControl.CurrentRowChanging += 
                new CurrentRowChangingEventHandler(drpIssueAssetAssetNo_EditorControl_CurrentRowChanging);
            drpIssueAssetDeptNo.EditorControl.CurrentRowChanging += 
                new CurrentRowChangingEventHandler(drpIssueAssetDeptNo_EditorControl_CurrentRowChanging);
            drpIssueAssetParentNo.EditorControl.CurrentRowChanging += 
                new CurrentRowChangingEventHandler(drpIssueAssetParentNo_EditorControl_CurrentRowChanging);

            General.InitializeTabControl(Tabs);
            Tabs.SelectedPage = tabBasicInfo;

            // A blank PartNo leaves strPartNo empty.
            if (!string.IsNullOrWhiteSpace(PartNo))
            {
                strPartNo = PartNo;
            }
            //----- Access Rights
            if (UserAccessLevel.MTReadOnly)
            {
                // Read-only users can still view the form, but every save button and the add
                // button are disabled.
                btnAddItem.Enabled = false;
                btnSave.Enabled = false;
                btnIssueVendorSave.Enabled = false;
                btnReturnVendorSave.Enabled = false;
                btnIssueAssetSave.Enabled = false;

            }
            //--- end ---

            BindAttributeGroupDropdown();
            // Runs after BindAttributeGroupDropdown so that the stored attribute group can be
            // selected; the grids and tab lists are bound afterwards.
            fillcontrols();
            BindGrid();
            BindReceiveRepairableGrid();
            BindIssueVendorAssetDropdown();
            BindIssueVendorList();
            BindReturnVendorAsset();
            BindReturnVendorDept();
            BindReturnVendorList();
            BindIssueAssetAsset();
            BindIssueAssetDept();
            BindIssueAssetList();
            // Each tab's date box starts at the server date, set as text.
            datIssueAsset.Text = Convert.ToString(General.GetServerDate());
            datIssueVendor.Text = Convert.ToString(General.GetServerDate());
            datReturnVendor.Text = Convert.ToString(General.GetServerDate());
            // The KeyUp handlers go on each picker's inner text box, since that is where typed
            // keys arrive.
            datIssueAsset.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datIssueAssetTextBoxControl_KeyUp);
            datIssueVendor.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datIssueVendorTextBoxControl_KeyUp);
            datReturnVendor.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datReturnVendorTextBoxControl_KeyUp);
            if (AppValues.EnableESC)
            {
                // With EnableESC set, Escape triggers btnClose, which closes the form with OK.
                CancelButton = btnClose;
            }
            LimitToList();
        }

        /// <summary>
        /// Sets suggest-and-append autocomplete and limit-to-list on the asset, department and
        /// parent dropdowns, and limit-to-list on the sub store and location lists. It is called at
        /// the end of the constructor and after each issue-asset selection change.
        /// </summary>
        private void LimitToList()
        {
            drpIssueAssetAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpIssueAssetAssetNo.MultiColumnComboBoxElement.LimitToList = true;

            drpReturnVendorAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpReturnVendorAssetNo.MultiColumnComboBoxElement.LimitToList = true;

            drpReturnVendorDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpReturnVendorDeptCode.MultiColumnComboBoxElement.LimitToList = true;

            drpReturnVendorSubStore.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            drpIssueAssetAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpIssueAssetAssetNo.MultiColumnComboBoxElement.LimitToList = true;

            drpIssueAssetDeptNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpIssueAssetDeptNo.MultiColumnComboBoxElement.LimitToList = true;

            drpIssueAssetLocationNo.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            drpIssueAssetParentNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpIssueAssetParentNo.MultiColumnComboBoxElement.LimitToList = true;


        }

        private void EditRepairable_Load(object sender, EventArgs e)
        {
            // Fetches captions by this form's Tag, so Tag must not be null when the form loads.
            DataSet dataSet = General.GetCaptionByFormAndType(this.Tag.ToString(), FromType.Form.ToString());
            // When the caption set has rows, the controls and the five tabs (indices 0 to 4 under
            // TabCtl70) are translated from them. When the set has no tables, the same calls
            // receive null. A first table with no rows matches neither branch, so these calls are
            // skipped.
            if (dataSet.Tables.Count > 0)
            {
                if (dataSet.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dataSet.Tables[0]);
                    General.TranslateTabControl(dataSet.Tables[0], 0, tabBasicInfo, "TabCtl70");
                    General.TranslateTabControl(dataSet.Tables[0], 1, tabReceive, "TabCtl70");
                    General.TranslateTabControl(dataSet.Tables[0], 2, tabIssueVendor, "TabCtl70");
                    General.TranslateTabControl(dataSet.Tables[0], 3, tabReturnToVendor, "TabCtl70");
                    General.TranslateTabControl(dataSet.Tables[0], 4, tabIssueAsset, "TabCtl70");
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
                General.TranslateTabControl(null, 0, tabBasicInfo, "TabCtl70");
                General.TranslateTabControl(null, 1, tabReceive, "TabCtl70");
                General.TranslateTabControl(null, 2, tabIssueVendor, "TabCtl70");
                General.TranslateTabControl(null, 3, tabReturnToVendor, "TabCtl70");
                General.TranslateTabControl(null, 4, tabIssueAsset, "TabCtl70");
            }
            // lblTitle.Tag must also be set; the label's current text is passed as the last
            // argument.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), FromType.Form.ToString(),
                            lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
            General.TransalateGridHeader(ref grdRepairable);
            General.TransalateGridHeader(ref grdReceiveList);
            General.TransalateGridHeader(ref grdIssueVendorList);
            General.TransalateGridHeader(ref grdIssueAsset);
            General.TransalateGridHeader(ref grdReturnVendorList);
            txtPartNo.Focus();

            //----- Access Rights
            if (UserAccessLevel.MTReadOnly)
            {
                // Repeats the constructor's read-only check for the add and save buttons.
                btnAddItem.Enabled = false;
                btnSave.Enabled = false;
            }
            //--- end ---
        }
        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Handles the popup the same way as btnReceiveAssetList_Click.
        /// </summary>
        private void btnViewAssetList_Click(object sender, EventArgs e)
        {
            AssetList assetList = new AssetList(false);
            assetList.Height = this.Height;
            PopupOverLay pol = new PopupOverLay();
            if (assetList.ShowDialog(pol) == DialogResult.OK)
            {
                pol.Close();
                assetList.Dispose();
                assetList = null;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {

            // Validation
            if (!Validator.ValidateControl(tblRepairable, null, true)) return;

            // If CheckReorderLevel returns false, the save stops before the confirmation is shown.
            if (!CheckReorderLevel()) return;
            // The reply is compared as the text "Yes"; any other answer leaves the form open and
            // saves nothing.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you wish to save this record?", "MB129", true),
                                           "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                Repairableitem wRepairableitem = new Repairableitem();
                wRepairableitem.StockNo = General.GetText(txtPartNo.Text);
                wRepairableitem.StockDescription = General.GetText(txtPartDescription.Text);
                wRepairableitem.Specification = General.GetText(txtSpecifications.Text);
                wRepairableitem.UOM = General.GetText(txtUoM.Text);
                wRepairableitem.AttrGroup = General.GetText(drpAttributeGroup.Text);
                // Commas are removed before conversion, so "1,250" becomes 1250.
                wRepairableitem.MaxLevel = Convert.ToInt32(numMaxLevel.Text.Replace(",", ""));
                wRepairableitem.MinLevel = Convert.ToInt32(numMinLevel.Text.Replace(",", ""));
                wRepairableitem.ReorderLevel = Convert.ToInt32(numReorderLevel.Text.Replace(",", ""));
                wRepairableitem.StoreLocation = General.GetText(txtLocation.Text);
                // Lead time is parsed as a float only when the box is not blank; otherwise the
                // object keeps the value it was constructed with.
                if (!string.IsNullOrWhiteSpace(txtLeadTime.Text))
                {
                    wRepairableitem.LeadTime = float.Parse(txtLeadTime.Text);
                }
                wRepairableitem.Notes = General.GetText(txtNotes.Text);
                // Criticality is stored as -1 when the box is checked and 0 when it is not.
                if (chkCritical.Checked)
                {
                    wRepairableitem.Criticality = -1;
                }
                else if (!chkCritical.Checked)
                {
                    wRepairableitem.Criticality = 0;
                }
                wRepairableitem.BarcodeId = General.GetText(txtBarcodeID.Text);
                wRepairableitem.SapNo = General.GetText(txtSapNo.Text);
                // Builds the update script by replacing each placeholder with a text value. The
                // description is taken straight from the box rather than from the object, and
                // @StockNo is replaced last.
                var result = InnerQuery.BooleanQuery(SQLScript_Materials.UpdateRepairableByPartno
                    .Replace("@StockDescription", General.GetText(txtPartDescription.Text))
                    .Replace("@UOM", wRepairableitem.UOM)
                    .Replace("@AttrGroup", wRepairableitem.AttrGroup)
                    .Replace("@StoreLocation", wRepairableitem.StoreLocation)
                    .Replace("@ReorderLevel", wRepairableitem.ReorderLevel.ToString())
                    .Replace("@Notes", wRepairableitem.Notes)
                    .Replace("@LeadTime", wRepairableitem.LeadTime.ToString())
                    .Replace("@MaxLevel", wRepairableitem.MaxLevel.ToString())
                    .Replace("@MinLevel", wRepairableitem.MinLevel.ToString())
                    .Replace("@Specification", wRepairableitem.Specification)
                    .Replace("@SAPNo", wRepairableitem.SapNo)
                    .Replace("@BarcodeId", wRepairableitem.BarcodeId)
                    .Replace("@Criticality", wRepairableitem.Criticality.ToString())
                    .Replace("@StockNo", wRepairableitem.StockNo));
                // Refreshes strPartNo from the part box before the dialog closes with OK.
                strPartNo = General.GetText(txtPartNo.Text);
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnAddItem_Click(object sender, EventArgs e)
        {
            // The popup receives the current part number and this form.
            AddAssetPopup addAssetPopup = new AddAssetPopup(txtPartNo.Text, null, this);
            PopupOverLay pol = new PopupOverLay();
            if (addAssetPopup.ShowDialog(pol) == DialogResult.OK)
            {
                pol.Close();
                addAssetPopup.Dispose();
                addAssetPopup = null;
            }
        }

        private void btnAttributePopup_Click(object sender, EventArgs e)
        {
            AttributePopup attributePopup = new AttributePopup();
            PopupOverLay pol = new PopupOverLay();
            if (attributePopup.ShowDialog(pol) == DialogResult.OK)
            {
                pol.Close();
                attributePopup.Dispose();
                attributePopup = null;
            }
            // Rebinds the attribute dropdown after the popup closes, whatever its result, so the
            // list reflects any change made there; the rebind also clears the current selection.
            BindAttributeGroupDropdown();
        }
    }
}

/*
 * Sets up the asset entry popup: it picks the active module, sets images, hides the system
 * caption, fills every drop-down and prepares the relationship and external-document tables. If an
 * asset number is passed, it then loads that asset. Only after that does it attach the key-up and
 * row-changing handlers and restrict the combos to their lists. strAssetNo holds the asset number,
 * and it stays empty when no number was passed. The Win32 imports and constants let the borderless
 * form be moved by its title panel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Main.Assets;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.Layouts;
using QuaneTia.Main;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Xml.Serialization;
using QuaneTia.Images;


namespace QuaneTia.Main.Assets
{
    public partial class NewAssetPopup : Form
    {
        #region '       Declaration       '
        /// <summary>
        /// Sending WM_NCLBUTTONDOWN with HT_CAPTION after ReleaseCapture makes Windows treat a
        /// mouse press as a press on the title bar, so the window can be dragged.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Built by CreateRelationDataTable and CreateExternalDocDataTable in the constructor.
        /// </summary>
        DataTable dtRelationShip;
        DataTable dtExternalDocument;
        /// <summary>
        /// Set only when the constructor gets a non-empty asset number.
        /// </summary>
        string strAssetNo = string.Empty;
        /// <summary>
        /// Copied from the optional constructor argument as the last constructor step; nothing in
        /// the constructor reads it.
        /// </summary>
        bool fromCurrent = false;
        #endregion

        #region '     Dll Import    '
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        #endregion
        public NewAssetPopup(string AssetNo, bool fromCurrentForm = false)
        {
            // Must run first, because every control used below is created here.
            InitializeComponent();

            //Set active module
            AppValues.SelectedModule = Enums.Module.New_Asset;

            //Reset button images
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnExternalDocumentSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnRelationShipAdd.Image = QuaneTia.Images.Properties.Resources.AddChild;

            //Window cutomization
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            // With ControlBox off and Text empty, Windows draws no caption bar, so the title panel
            // and imgClose take its place.
            this.ControlBox = false;
            this.Text = string.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;

            //Load values into drop down
            BindDepartmentDropdowmn();
            BindAssetCategoryDropdowmn();
            BindAssetStatusDropdowmn();
            BindCriticalityDropdowmn();
            BindTradeDropdowmn();
            BindAuthEmployeeDropdowmn();
            BindRepairableAItemsDropdowmn();
            BindWarrantyContractDropdowmn();

            // The feature id is put into the SQL by plain text replacement. The cost-center row is
            // hidden in the designer and is shown and bound only when this query returns true.
            if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "18")))
            {
                tabCostCenter.Visible = true;
                BindCostCenterDropdowmn();
            }
            //Re New Asset
            this.CreateRelationDataTable();
            // Both tables are created before FillControls runs, so they exist when an existing
            // asset is loaded.
            CreateExternalDocDataTable();

            btnBrowse.Image = Images.Properties.Resources.FolderOpen;
            btnViewFile.Image = Images.Properties.Resources.View;
            btnSupplierSelect.Image = Images.Properties.Resources.View;

            btnContractor.Image = Images.Properties.Resources.View;

            btnAuthEmployee.Image = Images.Properties.Resources.View;

            btnSupplierSelect.ImageAlignment = ContentAlignment.MiddleCenter;

            btnContractor.ImageAlignment = ContentAlignment.MiddleCenter;

            btnAuthEmployee.ImageAlignment = ContentAlignment.MiddleCenter;

            General.InitializeTabControl(Tabs);
            // Selecting the Asset page after InitializeTabControl makes it the first page shown,
            // whatever that setup selected.
            Tabs.SelectedPage = tabAsset;

            lblContractor.Text = string.Empty;

            lblSupplier.Text = string.Empty;

            // A null or empty number leaves the form blank, and strAssetNo stays empty.
            if (!string.IsNullOrEmpty(AssetNo))
            {
                strAssetNo = AssetNo;
                this.FillControls(AssetNo);
            }

            ((RadTextBoxElement)datWarrantyExpiry.DateTimePickerElement.
                TextBoxElement).TextBoxItem
                .TextBoxControl.KeyUp += datWarrantyExpiryTextBoxControl_KeyUp;
            ((RadTextBoxElement)datDateCommissioned.DateTimePickerElement.
                TextBoxElement).TextBoxItem.
                TextBoxControl.KeyUp += datDateCommissionedTextBoxControl_KeyUp;
            ((RadTextBoxElement)datDateDisposed.DateTimePickerElement.
                TextBoxElement).TextBoxItem.
                TextBoxControl.KeyUp += datDateDisposedTextBoxControl_KeyUp;

            // These row-changing handlers are attached only after FillControls, so rows chosen
            // while loading an asset do not raise them.
            this.drpCostCenter.EditorControl.CurrentRowChanging
                              += drpCostCenter_EditorControl_CurrentRowChanging;
            this.drpAccountCode.EditorControl.CurrentRowChanging
                              += drpAccountCode_EditorControl_CurrentRowChanging;

            this.drpAssetCategory.EditorControl.CurrentRowChanging
                              += drpAssetCategory_EditorControl_CurrentRowChanging;

            this.drpLocation.EditorControl.CurrentRowChanging
                              += drpLocation_EditorControl_CurrentRowChanging;

            this.drpSection.EditorControl.CurrentRowChanging
                              += drpSection_EditorControl_CurrentRowChanging;

            this.drpParentAsset.EditorControl.CurrentRowChanging
                              += drpParentAsset_EditorControl_CurrentRowChanging;

            this.drpChildAsset.EditorControl.CurrentRowChanging
                              += drpChildAsset_EditorControl_CurrentRowChanging;
            this.drpDeptCode.EditorControl.CurrentRowChanging
                              += drpDeptCode_EditorControl_CurrentRowChanging;

            // The Escape key triggers btnClose only when this setting is on. The designer wires
            // btnClose to the same handler as imgClose.
            if (AppValues.EnableESC)
                CancelButton = btnClose;

            CustomizedForm();
            LimitToList();

            fromCurrent = fromCurrentForm;
        }
        /// <summary>
        /// Multi-column combos get suggest-append autocomplete plus LimitToList. Plain drop-down
        /// lists only get LimitToList on their autocomplete helper. drpCostCenter and
        /// drpAccountCode are left unrestricted.
        /// </summary>
        private void LimitToList()
        {
            //LimitToList           
            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
            drpSection.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpSection.MultiColumnComboBoxElement.LimitToList = true;
            drpLocation.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpLocation.MultiColumnComboBoxElement.LimitToList = true;
            drpAssetCategory.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpAssetCategory.MultiColumnComboBoxElement.LimitToList = true;
            // For RadDropDownList controls, the restriction is set on AutoCompleteAppend, not on a
            // combo element.
            drpWarrantyContract.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpAssetStatus.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpCriticality.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpTrade.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpAuthEmployee.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpRepairableStock.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpSubStore.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpParentAsset.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpParentAsset.MultiColumnComboBoxElement.LimitToList = true;
            drpChildAsset.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpChildAsset.MultiColumnComboBoxElement.LimitToList = true;
        }
    }
}

using System.Drawing.Printing;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main.Assets;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

namespace QuaneTia.Main.Assets
{
    partial class NewAssetPopup
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn5 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.Tabs = new Telerik.WinControls.UI.RadPageView();
            this.tabAsset = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabRelationship = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabAdditionalInfo = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabExternalDocument = new Telerik.WinControls.UI.RadPageViewPage();
            this.pnlAssetList = new Telerik.WinControls.UI.RadPanel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.txtDeptDesc = new Telerik.WinControls.UI.RadTextBox();
            this.lblSection = new Telerik.WinControls.UI.RadLabel();
            this.drpSection = new QuaneTia.Common.Classes.MCCB();
            this.lblSectionDesc = new Telerik.WinControls.UI.RadLabel();
            this.txtSectionDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.drpLocation = new QuaneTia.Common.Classes.MCCB();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtLocationDesc = new Telerik.WinControls.UI.RadTextBox();
            this.lblAssetCategory = new Telerik.WinControls.UI.RadLabel();
            this.pnlAssetCategory = new Telerik.WinControls.UI.RadPanel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.drpAssetStatus = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.drpCriticality = new Telerik.WinControls.UI.RadDropDownList();
            this.lblTrade = new Telerik.WinControls.UI.RadLabel();
            this.drpTrade = new Telerik.WinControls.UI.RadDropDownList();
            this.lblAuthEmployee = new Telerik.WinControls.UI.RadLabel();
            this.pnlAuthEmployee = new Telerik.WinControls.UI.RadPanel();
            this.lblSubStore = new Telerik.WinControls.UI.RadLabel();
            this.drpSubStore = new Telerik.WinControls.UI.RadDropDownList();
            this.lblReapairableStock = new Telerik.WinControls.UI.RadLabel();
            this.drpRepairableStock = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.txtSerialNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.txtModelNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.txtManufacturer = new Telerik.WinControls.UI.RadTextBox();
            this.lblSup = new Telerik.WinControls.UI.RadLabel();
            this.pnlSup = new Telerik.WinControls.UI.RadPanel();
            this.lblCon = new Telerik.WinControls.UI.RadLabel();
            this.pnlContractor = new Telerik.WinControls.UI.RadPanel();
            this.lblWarrCon = new Telerik.WinControls.UI.RadLabel();
            this.drpWarrantyContract = new Telerik.WinControls.UI.RadDropDownList();
            this.lblWarrantyExpiryDate = new Telerik.WinControls.UI.RadLabel();
            this.datWarrantyExpiry = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblWarrConNotes = new Telerik.WinControls.UI.RadLabel();
            this.txtWarrantyNotes = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.datDateCommissioned = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblDateDisposed = new Telerik.WinControls.UI.RadLabel();
            this.datDateDisposed = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblPurPrice = new Telerik.WinControls.UI.RadLabel();
            this.txtPurchasePrice = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.lblEstimatedLife = new Telerik.WinControls.UI.RadLabel();
            this.txtEstimatedLife = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.lblCurrentValue = new Telerik.WinControls.UI.RadLabel();
            this.txtCurrentValue = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.txtDowntimeCost = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetNote = new Telerik.WinControls.UI.RadTextBox();
            this.lblNoteToTechnician = new Telerik.WinControls.UI.RadLabel();
            this.txtNotesToTechnician = new Telerik.WinControls.UI.RadTextBox();
            this.tabCostCenter = new System.Windows.Forms.TableLayoutPanel();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.drpCostCenter = new QuaneTia.Common.Classes.MCCB();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.drpAccountCode = new QuaneTia.Common.Classes.MCCB();
            this.drpAssetCategory = new QuaneTia.Common.Classes.MCCB();
            this.txtAssetCategory = new Telerik.WinControls.UI.RadTextBox();
            this.drpAuthEmployee = new Telerik.WinControls.UI.RadDropDownList();
            this.btnAuthEmployee = new Telerik.WinControls.UI.RadButton();
            this.txtSupplier = new Telerik.WinControls.UI.RadTextBox();
            this.btnSupplierSelect = new Telerik.WinControls.UI.RadButton();
            this.btnSupplierClear = new Telerik.WinControls.UI.RadButton();
            this.txtContractor = new Telerik.WinControls.UI.RadTextBox();
            this.btnContractor = new Telerik.WinControls.UI.RadButton();
            this.btnContractorClear = new Telerik.WinControls.UI.RadButton();
            this.lblSupplier = new Telerik.WinControls.UI.RadLabel();
            this.lblContractor = new Telerik.WinControls.UI.RadLabel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.txtRelAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.txtRelAssetDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
            this.drpParentAsset = new QuaneTia.Common.Classes.MCCB();
            this.txtParentAsset = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
            this.txtParentStatus = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            this.drpChildAsset = new QuaneTia.Common.Classes.MCCB();
            this.txtChildAsset = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel38 = new Telerik.WinControls.UI.RadLabel();
            this.txtChildStatus = new Telerik.WinControls.UI.RadTextBox();
            this.btnRelationShipAdd = new Telerik.WinControls.UI.RadButton();
            this.grdRelationShip = new Telerik.WinControls.UI.RadGridView();
            this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddAssetDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo1 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel42 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo2 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel43 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo3 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel44 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo4 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel45 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo5 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel46 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo6 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel47 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo7 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel48 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo8 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel49 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo9 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel50 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo10 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel51 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo11 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel52 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo12 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel53 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo13 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel55 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo14 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel56 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo15 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel57 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo16 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel58 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo17 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel59 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo18 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo19 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo20 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo21 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo22 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo23 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo24 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo25 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo26 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo27 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo28 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel54 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo29 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo30 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel60 = new Telerik.WinControls.UI.RadLabel();
            this.txtExtAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.txtExtAssetDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel61 = new Telerik.WinControls.UI.RadLabel();
            this.txtExternalFilePath = new Telerik.WinControls.UI.RadTextBox();
            this.btnBrowse = new Telerik.WinControls.UI.RadButton();
            this.btnViewFile = new Telerik.WinControls.UI.RadButton();
            this.radLabel62 = new Telerik.WinControls.UI.RadLabel();
            this.txtExternalDocDesc = new Telerik.WinControls.UI.RadTextBox();
            this.btnExternalDocumentSave = new Telerik.WinControls.UI.RadButton();
            this.lblExtDesc = new Telerik.WinControls.UI.RadLabel();
            this.grdExternalDoc = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).BeginInit();
            this.Tabs.SuspendLayout();
            this.tabAsset.SuspendLayout();
            this.tabRelationship.SuspendLayout();
            this.tabAdditionalInfo.SuspendLayout();
            this.tabExternalDocument.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetList)).BeginInit();
            this.pnlAssetList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSectionDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSectionDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCategory)).BeginInit();
            this.pnlAssetCategory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCriticality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuthEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAuthEmployee)).BeginInit();
            this.pnlAuthEmployee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReapairableStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpRepairableStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManufacturer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSup)).BeginInit();
            this.pnlSup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContractor)).BeginInit();
            this.pnlContractor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblWarrCon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWarrantyContract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWarrantyExpiryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datWarrantyExpiry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWarrConNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarrantyNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datDateCommissioned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateDisposed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datDateDisposed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurchasePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEstimatedLife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimatedLife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDowntimeCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoteToTechnician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotesToTechnician)).BeginInit();
            this.tabCostCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCostCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAccountCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAuthEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAuthEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSupplierSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSupplierClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContractor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContractorClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContractor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelAssetDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpParentAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParentAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpChildAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRelationShipAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRelationShip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRelationShip.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddAssetDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtAssetDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalDocDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExternalDocumentSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExtDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1060, 30);
            this.pnlTitle.TabIndex = 0;
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(300, 21);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "frmNewAsset";
            this.lblTitle.Text = "New Asset";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            // 
            // imgClose
            // 
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.Location = new System.Drawing.Point(1030, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // Tabs
            // 
            this.Tabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Tabs.Controls.Add(this.tabAsset);
            this.Tabs.Controls.Add(this.tabRelationship);
            this.Tabs.Controls.Add(this.tabAdditionalInfo);
            this.Tabs.Controls.Add(this.tabExternalDocument);
            this.Tabs.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.Tabs.Location = new System.Drawing.Point(10, 38);
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedPage = this.tabAsset;
            this.Tabs.Size = new System.Drawing.Size(1040, 594);
            this.Tabs.TabIndex = 1;
            this.Tabs.SelectedPageChanged += new System.EventHandler(this.Tabs_SelectedPageChanged);
            // 
            // tabAsset
            // 
            this.tabAsset.Controls.Add(this.pnlAssetList);
            this.tabAsset.Controls.Add(this.btnSave);
            this.tabAsset.Controls.Add(this.btnClose);
            this.tabAsset.Name = "tabAsset";
            this.tabAsset.Size = new System.Drawing.Size(1019, 546);
            this.tabAsset.Text = "Asset";
            // 
            // tabRelationship
            // 
            this.tabRelationship.Controls.Add(this.radLabel34);
            this.tabRelationship.Controls.Add(this.txtRelAssetNo);
            this.tabRelationship.Controls.Add(this.txtRelAssetDesc);
            this.tabRelationship.Controls.Add(this.radLabel35);
            this.tabRelationship.Controls.Add(this.drpParentAsset);
            this.tabRelationship.Controls.Add(this.txtParentAsset);
            this.tabRelationship.Controls.Add(this.radLabel37);
            this.tabRelationship.Controls.Add(this.txtParentStatus);
            this.tabRelationship.Controls.Add(this.radLabel36);
            this.tabRelationship.Controls.Add(this.drpChildAsset);
            this.tabRelationship.Controls.Add(this.txtChildAsset);
            this.tabRelationship.Controls.Add(this.radLabel38);
            this.tabRelationship.Controls.Add(this.txtChildStatus);
            this.tabRelationship.Controls.Add(this.btnRelationShipAdd);
            this.tabRelationship.Controls.Add(this.grdRelationShip);
            this.tabRelationship.Name = "tabRelationship";
            this.tabRelationship.Size = new System.Drawing.Size(1019, 546);
            this.tabRelationship.Text = "Relationship";
            // 
            // tabAdditionalInfo
            // 
            this.tabAdditionalInfo.Controls.Add(this.radLabel39);
            this.tabAdditionalInfo.Controls.Add(this.txtAddAssetNo);
            this.tabAdditionalInfo.Controls.Add(this.radLabel40);
            this.tabAdditionalInfo.Controls.Add(this.txtAddAssetDesc);
            this.tabAdditionalInfo.Controls.Add(this.radLabel41);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo1);
            this.tabAdditionalInfo.Controls.Add(this.radLabel42);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo2);
            this.tabAdditionalInfo.Controls.Add(this.radLabel43);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo3);
            this.tabAdditionalInfo.Controls.Add(this.radLabel44);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo4);
            this.tabAdditionalInfo.Controls.Add(this.radLabel45);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo5);
            this.tabAdditionalInfo.Controls.Add(this.radLabel46);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo6);
            this.tabAdditionalInfo.Controls.Add(this.radLabel47);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo7);
            this.tabAdditionalInfo.Controls.Add(this.radLabel48);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo8);
            this.tabAdditionalInfo.Controls.Add(this.radLabel49);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo9);
            this.tabAdditionalInfo.Controls.Add(this.radLabel50);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo10);
            this.tabAdditionalInfo.Controls.Add(this.radLabel51);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo11);
            this.tabAdditionalInfo.Controls.Add(this.radLabel52);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo12);
            this.tabAdditionalInfo.Controls.Add(this.radLabel53);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo13);
            this.tabAdditionalInfo.Controls.Add(this.radLabel55);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo14);
            this.tabAdditionalInfo.Controls.Add(this.radLabel56);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo15);
            this.tabAdditionalInfo.Controls.Add(this.radLabel57);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo16);
            this.tabAdditionalInfo.Controls.Add(this.radLabel58);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo17);
            this.tabAdditionalInfo.Controls.Add(this.radLabel59);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo18);
            this.tabAdditionalInfo.Controls.Add(this.radLabel3);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo19);
            this.tabAdditionalInfo.Controls.Add(this.radLabel7);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo20);
            this.tabAdditionalInfo.Controls.Add(this.radLabel9);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo21);
            this.tabAdditionalInfo.Controls.Add(this.radLabel10);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo22);
            this.tabAdditionalInfo.Controls.Add(this.radLabel12);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo23);
            this.tabAdditionalInfo.Controls.Add(this.radLabel13);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo24);
            this.tabAdditionalInfo.Controls.Add(this.radLabel15);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo25);
            this.tabAdditionalInfo.Controls.Add(this.radLabel19);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo26);
            this.tabAdditionalInfo.Controls.Add(this.radLabel20);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo27);
            this.tabAdditionalInfo.Controls.Add(this.radLabel21);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo28);
            this.tabAdditionalInfo.Controls.Add(this.radLabel54);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo29);
            this.tabAdditionalInfo.Controls.Add(this.radLabel1);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo30);
            this.tabAdditionalInfo.Name = "tabAdditionalInfo";
            this.tabAdditionalInfo.Size = new System.Drawing.Size(1019, 546);
            this.tabAdditionalInfo.Text = "Additional Info";
            // 
            // tabExternalDocument
            // 
            this.tabExternalDocument.Controls.Add(this.radLabel60);
            this.tabExternalDocument.Controls.Add(this.txtExtAssetNo);
            this.tabExternalDocument.Controls.Add(this.txtExtAssetDesc);
            this.tabExternalDocument.Controls.Add(this.radLabel61);
            this.tabExternalDocument.Controls.Add(this.txtExternalFilePath);
            this.tabExternalDocument.Controls.Add(this.btnBrowse);
            this.tabExternalDocument.Controls.Add(this.btnViewFile);
            this.tabExternalDocument.Controls.Add(this.radLabel62);
            this.tabExternalDocument.Controls.Add(this.txtExternalDocDesc);
            this.tabExternalDocument.Controls.Add(this.btnExternalDocumentSave);
            this.tabExternalDocument.Controls.Add(this.lblExtDesc);
            this.tabExternalDocument.Controls.Add(this.grdExternalDoc);
            this.tabExternalDocument.Name = "tabExternalDocument";
            this.tabExternalDocument.Size = new System.Drawing.Size(1019, 546);
            this.tabExternalDocument.Text = "External Document";
            // 
            // pnlAssetList
            // 
            this.pnlAssetList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAssetList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlAssetList.Controls.Add(this.radLabel2);
            this.pnlAssetList.Controls.Add(this.txtAssetNo);
            this.pnlAssetList.Controls.Add(this.radLabel8);
            this.pnlAssetList.Controls.Add(this.txtAssetDesc);
            this.pnlAssetList.Controls.Add(this.radLabel4);
            this.pnlAssetList.Controls.Add(this.drpDeptCode);
            this.pnlAssetList.Controls.Add(this.txtDeptDesc);
            this.pnlAssetList.Controls.Add(this.lblSection);
            this.pnlAssetList.Controls.Add(this.drpSection);
            this.pnlAssetList.Controls.Add(this.lblSectionDesc);
            this.pnlAssetList.Controls.Add(this.txtSectionDesc);
            this.pnlAssetList.Controls.Add(this.radLabel5);
            this.pnlAssetList.Controls.Add(this.drpLocation);
            this.pnlAssetList.Controls.Add(this.radLabel6);
            this.pnlAssetList.Controls.Add(this.txtLocationDesc);
            this.pnlAssetList.Controls.Add(this.lblAssetCategory);
            this.pnlAssetList.Controls.Add(this.pnlAssetCategory);
            this.pnlAssetList.Controls.Add(this.radLabel11);
            this.pnlAssetList.Controls.Add(this.drpAssetStatus);
            this.pnlAssetList.Controls.Add(this.radLabel14);
            this.pnlAssetList.Controls.Add(this.drpCriticality);
            this.pnlAssetList.Controls.Add(this.lblTrade);
            this.pnlAssetList.Controls.Add(this.drpTrade);
            this.pnlAssetList.Controls.Add(this.lblAuthEmployee);
            this.pnlAssetList.Controls.Add(this.pnlAuthEmployee);
            this.pnlAssetList.Controls.Add(this.lblSubStore);
            this.pnlAssetList.Controls.Add(this.drpSubStore);
            this.pnlAssetList.Controls.Add(this.lblReapairableStock);
            this.pnlAssetList.Controls.Add(this.drpRepairableStock);
            this.pnlAssetList.Controls.Add(this.radLabel16);
            this.pnlAssetList.Controls.Add(this.txtSerialNo);
            this.pnlAssetList.Controls.Add(this.radLabel17);
            this.pnlAssetList.Controls.Add(this.txtModelNo);
            this.pnlAssetList.Controls.Add(this.radLabel18);
            this.pnlAssetList.Controls.Add(this.txtManufacturer);
            this.pnlAssetList.Controls.Add(this.lblSup);
            this.pnlAssetList.Controls.Add(this.pnlSup);
            this.pnlAssetList.Controls.Add(this.lblCon);
            this.pnlAssetList.Controls.Add(this.pnlContractor);
            this.pnlAssetList.Controls.Add(this.lblWarrCon);
            this.pnlAssetList.Controls.Add(this.drpWarrantyContract);
            this.pnlAssetList.Controls.Add(this.lblWarrantyExpiryDate);
            this.pnlAssetList.Controls.Add(this.datWarrantyExpiry);
            this.pnlAssetList.Controls.Add(this.lblWarrConNotes);
            this.pnlAssetList.Controls.Add(this.txtWarrantyNotes);
            this.pnlAssetList.Controls.Add(this.radLabel26);
            this.pnlAssetList.Controls.Add(this.datDateCommissioned);
            this.pnlAssetList.Controls.Add(this.lblDateDisposed);
            this.pnlAssetList.Controls.Add(this.datDateDisposed);
            this.pnlAssetList.Controls.Add(this.lblPurPrice);
            this.pnlAssetList.Controls.Add(this.txtPurchasePrice);
            this.pnlAssetList.Controls.Add(this.lblEstimatedLife);
            this.pnlAssetList.Controls.Add(this.txtEstimatedLife);
            this.pnlAssetList.Controls.Add(this.lblCurrentValue);
            this.pnlAssetList.Controls.Add(this.txtCurrentValue);
            this.pnlAssetList.Controls.Add(this.radLabel30);
            this.pnlAssetList.Controls.Add(this.txtDowntimeCost);
            this.pnlAssetList.Controls.Add(this.radLabel23);
            this.pnlAssetList.Controls.Add(this.txtAssetNote);
            this.pnlAssetList.Controls.Add(this.lblNoteToTechnician);
            this.pnlAssetList.Controls.Add(this.txtNotesToTechnician);
            this.pnlAssetList.Controls.Add(this.tabCostCenter);
            this.pnlAssetList.Controls.Add(this.lblSupplier);
            this.pnlAssetList.Controls.Add(this.lblContractor);
            this.pnlAssetList.Location = new System.Drawing.Point(0, 0);
            this.pnlAssetList.Name = "pnlAssetList";
            this.pnlAssetList.Size = new System.Drawing.Size(1019, 508);
            this.pnlAssetList.TabIndex = 0;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel2.Location = new System.Drawing.Point(10, 10);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(136, 18);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = "Asset No";
            // 
            // txtAssetNo
            // 
            this.txtAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetNo.Location = new System.Drawing.Point(150, 8);
            this.txtAssetNo.Name = "txtAssetNo";
            this.txtAssetNo.Size = new System.Drawing.Size(250, 20);
            this.txtAssetNo.TabIndex = 1;
            this.txtAssetNo.Leave += new System.EventHandler(this.txtAssetNo_Leave);
            this.txtAssetNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssetNo_KeyPress);
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel8.Location = new System.Drawing.Point(510, 10);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(136, 18);
            this.radLabel8.TabIndex = 2;
            this.radLabel8.Text = "Asset Description";
            // 
            // txtAssetDesc
            // 
            this.txtAssetDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetDesc.Location = new System.Drawing.Point(650, 8);
            this.txtAssetDesc.Name = "txtAssetDesc";
            this.txtAssetDesc.Size = new System.Drawing.Size(250, 20);
            this.txtAssetDesc.TabIndex = 3;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel4.Location = new System.Drawing.Point(10, 35);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(136, 18);
            this.radLabel4.TabIndex = 4;
            this.radLabel4.Text = "Dept Code";
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.Location = new System.Drawing.Point(150, 33);
            this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.EditorControl.ShowGroupPanel = false;
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(100, 20);
            this.drpDeptCode.TabIndex = 5;
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            // 
            // txtDeptDesc
            // 
            this.txtDeptDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptDesc.Location = new System.Drawing.Point(254, 33);
            this.txtDeptDesc.Name = "txtDeptDesc";
            this.txtDeptDesc.Size = new System.Drawing.Size(146, 20);
            this.txtDeptDesc.TabIndex = 6;
            // 
            // lblSection
            // 
            this.lblSection.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSection.Location = new System.Drawing.Point(510, 35);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(136, 18);
            this.lblSection.TabIndex = 7;
            this.lblSection.Text = "Section";
            // 
            // drpSection
            // 
            this.drpSection.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSection.Location = new System.Drawing.Point(650, 33);
            this.drpSection.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSection.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSection.EditorControl.ReadOnly = true;
            this.drpSection.EditorControl.ShowGroupPanel = false;
            this.drpSection.Name = "drpSection";
            this.drpSection.Size = new System.Drawing.Size(250, 20);
            this.drpSection.TabIndex = 8;
            // 
            // lblSectionDesc
            // 
            this.lblSectionDesc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSectionDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSectionDesc.Location = new System.Drawing.Point(10, 60);
            this.lblSectionDesc.Name = "lblSectionDesc";
            this.lblSectionDesc.Size = new System.Drawing.Size(136, 18);
            this.lblSectionDesc.TabIndex = 9;
            this.lblSectionDesc.Text = "Section Desc";
            // 
            // txtSectionDesc
            // 
            this.txtSectionDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSectionDesc.Location = new System.Drawing.Point(150, 58);
            this.txtSectionDesc.Name = "txtSectionDesc";
            this.txtSectionDesc.ReadOnly = true;
            this.txtSectionDesc.Size = new System.Drawing.Size(250, 20);
            this.txtSectionDesc.TabIndex = 10;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel5.Location = new System.Drawing.Point(510, 60);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(136, 18);
            this.radLabel5.TabIndex = 11;
            this.radLabel5.Text = "Location";
            // 
            // drpLocation
            // 
            this.drpLocation.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpLocation.Location = new System.Drawing.Point(650, 58);
            this.drpLocation.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpLocation.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpLocation.EditorControl.ReadOnly = true;
            this.drpLocation.EditorControl.ShowGroupPanel = false;
            this.drpLocation.Name = "drpLocation";
            this.drpLocation.Size = new System.Drawing.Size(250, 20);
            this.drpLocation.TabIndex = 12;
            this.drpLocation.Leave += new System.EventHandler(this.drpLocation_Leave);
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel6.Location = new System.Drawing.Point(10, 85);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(136, 18);
            this.radLabel6.TabIndex = 13;
            this.radLabel6.Text = "Location Desc";
            // 
            // txtLocationDesc
            // 
            this.txtLocationDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocationDesc.Location = new System.Drawing.Point(150, 83);
            this.txtLocationDesc.Name = "txtLocationDesc";
            this.txtLocationDesc.ReadOnly = true;
            this.txtLocationDesc.Size = new System.Drawing.Size(250, 20);
            this.txtLocationDesc.TabIndex = 14;
            // 
            // lblAssetCategory
            // 
            this.lblAssetCategory.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAssetCategory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAssetCategory.Location = new System.Drawing.Point(510, 85);
            this.lblAssetCategory.Name = "lblAssetCategory";
            this.lblAssetCategory.Size = new System.Drawing.Size(136, 18);
            this.lblAssetCategory.TabIndex = 15;
            this.lblAssetCategory.Text = "Asset Category";
            // 
            // pnlAssetCategory
            // 
            this.pnlAssetCategory.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlAssetCategory.Controls.Add(this.drpAssetCategory);
            this.pnlAssetCategory.Controls.Add(this.txtAssetCategory);
            this.pnlAssetCategory.Location = new System.Drawing.Point(650, 83);
            this.pnlAssetCategory.Name = "pnlAssetCategory";
            this.pnlAssetCategory.Size = new System.Drawing.Size(250, 22);
            this.pnlAssetCategory.TabIndex = 16;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel11.Location = new System.Drawing.Point(10, 110);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(136, 18);
            this.radLabel11.TabIndex = 17;
            this.radLabel11.Text = "Status";
            // 
            // drpAssetStatus
            // 
            this.drpAssetStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAssetStatus.Location = new System.Drawing.Point(150, 108);
            this.drpAssetStatus.Name = "drpAssetStatus";
            this.drpAssetStatus.Size = new System.Drawing.Size(250, 20);
            this.drpAssetStatus.TabIndex = 18;
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel14.Location = new System.Drawing.Point(510, 110);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(136, 18);
            this.radLabel14.TabIndex = 19;
            this.radLabel14.Text = "Criticality";
            // 
            // drpCriticality
            // 
            this.drpCriticality.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpCriticality.Location = new System.Drawing.Point(650, 108);
            this.drpCriticality.Name = "drpCriticality";
            this.drpCriticality.Size = new System.Drawing.Size(250, 20);
            this.drpCriticality.TabIndex = 20;
            // 
            // lblTrade
            // 
            this.lblTrade.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblTrade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblTrade.Location = new System.Drawing.Point(10, 135);
            this.lblTrade.Name = "lblTrade";
            this.lblTrade.Size = new System.Drawing.Size(136, 18);
            this.lblTrade.TabIndex = 21;
            this.lblTrade.Text = "Trade";
            // 
            // drpTrade
            // 
            this.drpTrade.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpTrade.Location = new System.Drawing.Point(150, 133);
            this.drpTrade.Name = "drpTrade";
            this.drpTrade.Size = new System.Drawing.Size(250, 20);
            this.drpTrade.TabIndex = 22;
            // 
            // lblAuthEmployee
            // 
            this.lblAuthEmployee.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAuthEmployee.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAuthEmployee.Location = new System.Drawing.Point(510, 135);
            this.lblAuthEmployee.Name = "lblAuthEmployee";
            this.lblAuthEmployee.Size = new System.Drawing.Size(136, 18);
            this.lblAuthEmployee.TabIndex = 23;
            this.lblAuthEmployee.Text = "Authorised Employee";
            // 
            // pnlAuthEmployee
            // 
            this.pnlAuthEmployee.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlAuthEmployee.Controls.Add(this.drpAuthEmployee);
            this.pnlAuthEmployee.Controls.Add(this.btnAuthEmployee);
            this.pnlAuthEmployee.Location = new System.Drawing.Point(650, 133);
            this.pnlAuthEmployee.Name = "pnlAuthEmployee";
            this.pnlAuthEmployee.Size = new System.Drawing.Size(250, 22);
            this.pnlAuthEmployee.TabIndex = 24;
            // 
            // lblSubStore
            // 
            this.lblSubStore.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSubStore.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSubStore.Location = new System.Drawing.Point(10, 160);
            this.lblSubStore.Name = "lblSubStore";
            this.lblSubStore.Size = new System.Drawing.Size(136, 18);
            this.lblSubStore.TabIndex = 25;
            this.lblSubStore.Text = "Sub Store";
            // 
            // drpSubStore
            // 
            this.drpSubStore.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSubStore.Location = new System.Drawing.Point(150, 158);
            this.drpSubStore.Name = "drpSubStore";
            this.drpSubStore.Size = new System.Drawing.Size(250, 20);
            this.drpSubStore.TabIndex = 26;
            // 
            // lblReapairableStock
            // 
            this.lblReapairableStock.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblReapairableStock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblReapairableStock.Location = new System.Drawing.Point(510, 160);
            this.lblReapairableStock.Name = "lblReapairableStock";
            this.lblReapairableStock.Size = new System.Drawing.Size(136, 18);
            this.lblReapairableStock.TabIndex = 27;
            this.lblReapairableStock.Text = "Repairable Stock";
            // 
            // drpRepairableStock
            // 
            this.drpRepairableStock.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpRepairableStock.Location = new System.Drawing.Point(650, 158);
            this.drpRepairableStock.Name = "drpRepairableStock";
            this.drpRepairableStock.Size = new System.Drawing.Size(250, 20);
            this.drpRepairableStock.TabIndex = 28;
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel16.Location = new System.Drawing.Point(10, 185);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(136, 18);
            this.radLabel16.TabIndex = 29;
            this.radLabel16.Text = "Serial No";
            // 
            // txtSerialNo
            // 
            this.txtSerialNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialNo.Location = new System.Drawing.Point(150, 183);
            this.txtSerialNo.Name = "txtSerialNo";
            this.txtSerialNo.Size = new System.Drawing.Size(250, 20);
            this.txtSerialNo.TabIndex = 30;
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel17.Location = new System.Drawing.Point(510, 185);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(136, 18);
            this.radLabel17.TabIndex = 31;
            this.radLabel17.Text = "Model No";
            // 
            // txtModelNo
            // 
            this.txtModelNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtModelNo.Location = new System.Drawing.Point(650, 183);
            this.txtModelNo.Name = "txtModelNo";
            this.txtModelNo.Size = new System.Drawing.Size(250, 20);
            this.txtModelNo.TabIndex = 32;
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel18.Location = new System.Drawing.Point(10, 210);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(136, 18);
            this.radLabel18.TabIndex = 33;
            this.radLabel18.Text = "Manufacturer";
            // 
            // txtManufacturer
            // 
            this.txtManufacturer.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManufacturer.Location = new System.Drawing.Point(150, 208);
            this.txtManufacturer.Name = "txtManufacturer";
            this.txtManufacturer.Size = new System.Drawing.Size(250, 20);
            this.txtManufacturer.TabIndex = 34;
            // 
            // lblSup
            // 
            this.lblSup.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSup.Location = new System.Drawing.Point(510, 210);
            this.lblSup.Name = "lblSup";
            this.lblSup.Size = new System.Drawing.Size(136, 18);
            this.lblSup.TabIndex = 35;
            this.lblSup.Text = "Supplier";
            // 
            // pnlSup
            // 
            this.pnlSup.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlSup.Controls.Add(this.txtSupplier);
            this.pnlSup.Controls.Add(this.btnSupplierSelect);
            this.pnlSup.Controls.Add(this.btnSupplierClear);
            this.pnlSup.Location = new System.Drawing.Point(650, 208);
            this.pnlSup.Name = "pnlSup";
            this.pnlSup.Size = new System.Drawing.Size(250, 22);
            this.pnlSup.TabIndex = 36;
            // 
            // lblCon
            // 
            this.lblCon.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblCon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblCon.Location = new System.Drawing.Point(10, 235);
            this.lblCon.Name = "lblCon";
            this.lblCon.Size = new System.Drawing.Size(136, 18);
            this.lblCon.TabIndex = 37;
            this.lblCon.Text = "Contractor";
            // 
            // pnlContractor
            // 
            this.pnlContractor.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlContractor.Controls.Add(this.txtContractor);
            this.pnlContractor.Controls.Add(this.btnContractor);
            this.pnlContractor.Controls.Add(this.btnContractorClear);
            this.pnlContractor.Location = new System.Drawing.Point(150, 233);
            this.pnlContractor.Name = "pnlContractor";
            this.pnlContractor.Size = new System.Drawing.Size(250, 22);
            this.pnlContractor.TabIndex = 38;
            // 
            // lblWarrCon
            // 
            this.lblWarrCon.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblWarrCon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblWarrCon.Location = new System.Drawing.Point(510, 235);
            this.lblWarrCon.Name = "lblWarrCon";
            this.lblWarrCon.Size = new System.Drawing.Size(136, 18);
            this.lblWarrCon.TabIndex = 39;
            this.lblWarrCon.Text = "Warranty / Contract";
            // 
            // drpWarrantyContract
            // 
            this.drpWarrantyContract.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpWarrantyContract.Location = new System.Drawing.Point(650, 233);
            this.drpWarrantyContract.Name = "drpWarrantyContract";
            this.drpWarrantyContract.Size = new System.Drawing.Size(250, 20);
            this.drpWarrantyContract.TabIndex = 40;
            // 
            // lblWarrantyExpiryDate
            // 
            this.lblWarrantyExpiryDate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblWarrantyExpiryDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblWarrantyExpiryDate.Location = new System.Drawing.Point(10, 260);
            this.lblWarrantyExpiryDate.Name = "lblWarrantyExpiryDate";
            this.lblWarrantyExpiryDate.Size = new System.Drawing.Size(136, 18);
            this.lblWarrantyExpiryDate.TabIndex = 41;
            this.lblWarrantyExpiryDate.Text = "Expiry Date";
            // 
            // datWarrantyExpiry
            // 
            this.datWarrantyExpiry.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datWarrantyExpiry.CustomFormat = "dd-MMM-yyyy";
            this.datWarrantyExpiry.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datWarrantyExpiry.Location = new System.Drawing.Point(150, 258);
            this.datWarrantyExpiry.Name = "datWarrantyExpiry";
            this.datWarrantyExpiry.Size = new System.Drawing.Size(250, 20);
            this.datWarrantyExpiry.TabIndex = 42;
            this.datWarrantyExpiry.NullDate = new System.DateTime(((long)(0)));
            this.datWarrantyExpiry.Value = new System.DateTime(((long)(0)));
            this.datWarrantyExpiry.Leave += new System.EventHandler(this.datWarrantyExpiry_Leave);
            this.datWarrantyExpiry.Opening += new System.ComponentModel.CancelEventHandler(this.datWarrantyExpiry_Opening);
            this.datWarrantyExpiry.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.datWarrantyExpiryTextBoxControl_KeyUp);
            // 
            // lblWarrConNotes
            // 
            this.lblWarrConNotes.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblWarrConNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblWarrConNotes.Location = new System.Drawing.Point(510, 260);
            this.lblWarrConNotes.Name = "lblWarrConNotes";
            this.lblWarrConNotes.Size = new System.Drawing.Size(136, 18);
            this.lblWarrConNotes.TabIndex = 43;
            this.lblWarrConNotes.Text = "Warranty Notes";
            // 
            // txtWarrantyNotes
            // 
            this.txtWarrantyNotes.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWarrantyNotes.Location = new System.Drawing.Point(650, 258);
            this.txtWarrantyNotes.Name = "txtWarrantyNotes";
            this.txtWarrantyNotes.Size = new System.Drawing.Size(250, 20);
            this.txtWarrantyNotes.TabIndex = 44;
            // 
            // radLabel26
            // 
            this.radLabel26.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel26.Location = new System.Drawing.Point(10, 285);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(136, 18);
            this.radLabel26.TabIndex = 45;
            this.radLabel26.Text = "Date Commissioned";
            // 
            // datDateCommissioned
            // 
            this.datDateCommissioned.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datDateCommissioned.CustomFormat = "dd-MMM-yyyy";
            this.datDateCommissioned.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datDateCommissioned.Location = new System.Drawing.Point(150, 283);
            this.datDateCommissioned.Name = "datDateCommissioned";
            this.datDateCommissioned.Size = new System.Drawing.Size(250, 20);
            this.datDateCommissioned.TabIndex = 46;
            this.datDateCommissioned.NullDate = new System.DateTime(((long)(0)));
            this.datDateCommissioned.Value = new System.DateTime(((long)(0)));
            this.datDateCommissioned.Leave += new System.EventHandler(this.datDateCommissioned_Leave);
            this.datDateCommissioned.Opening += new System.ComponentModel.CancelEventHandler(this.datDateCommissioned_Opening);
            this.datDateCommissioned.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.datDateCommissionedTextBoxControl_KeyUp);
            // 
            // lblDateDisposed
            // 
            this.lblDateDisposed.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblDateDisposed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblDateDisposed.Location = new System.Drawing.Point(510, 285);
            this.lblDateDisposed.Name = "lblDateDisposed";
            this.lblDateDisposed.Size = new System.Drawing.Size(136, 18);
            this.lblDateDisposed.TabIndex = 47;
            this.lblDateDisposed.Text = "Date Disposed";
            // 
            // datDateDisposed
            // 
            this.datDateDisposed.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datDateDisposed.CustomFormat = "dd-MMM-yyyy";
            this.datDateDisposed.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datDateDisposed.Location = new System.Drawing.Point(650, 283);
            this.datDateDisposed.Name = "datDateDisposed";
            this.datDateDisposed.Size = new System.Drawing.Size(250, 20);
            this.datDateDisposed.TabIndex = 48;
            this.datDateDisposed.NullDate = new System.DateTime(((long)(0)));
            this.datDateDisposed.Value = new System.DateTime(((long)(0)));
            this.datDateDisposed.Opening += new System.ComponentModel.CancelEventHandler(this.datDateDisposed_Opening);
            this.datDateDisposed.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.datDateDisposedTextBoxControl_KeyUp);
            // 
            // lblPurPrice
            // 
            this.lblPurPrice.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblPurPrice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblPurPrice.Location = new System.Drawing.Point(10, 310);
            this.lblPurPrice.Name = "lblPurPrice";
            this.lblPurPrice.Size = new System.Drawing.Size(136, 18);
            this.lblPurPrice.TabIndex = 49;
            this.lblPurPrice.Text = "Purchase Price";
            // 
            // txtPurchasePrice
            // 
            this.txtPurchasePrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPurchasePrice.Location = new System.Drawing.Point(150, 308);
            this.txtPurchasePrice.Mask = "n2";
            this.txtPurchasePrice.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPurchasePrice.Name = "txtPurchasePrice";
            this.txtPurchasePrice.Size = new System.Drawing.Size(250, 20);
            this.txtPurchasePrice.TabIndex = 50;
            this.txtPurchasePrice.Text = "0";
            this.txtPurchasePrice.Leave += new System.EventHandler(this.txtPurchasePrice_Leave);
            // 
            // lblEstimatedLife
            // 
            this.lblEstimatedLife.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblEstimatedLife.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEstimatedLife.Location = new System.Drawing.Point(510, 310);
            this.lblEstimatedLife.Name = "lblEstimatedLife";
            this.lblEstimatedLife.Size = new System.Drawing.Size(136, 18);
            this.lblEstimatedLife.TabIndex = 51;
            this.lblEstimatedLife.Text = "Estimated Life";
            // 
            // txtEstimatedLife
            // 
            this.txtEstimatedLife.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstimatedLife.Location = new System.Drawing.Point(650, 308);
            this.txtEstimatedLife.Mask = "n2";
            this.txtEstimatedLife.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtEstimatedLife.Name = "txtEstimatedLife";
            this.txtEstimatedLife.Size = new System.Drawing.Size(250, 20);
            this.txtEstimatedLife.TabIndex = 52;
            this.txtEstimatedLife.Text = "0";
            this.txtEstimatedLife.Leave += new System.EventHandler(this.txtEstimatedLife_Leave);
            // 
            // lblCurrentValue
            // 
            this.lblCurrentValue.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblCurrentValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblCurrentValue.Location = new System.Drawing.Point(10, 335);
            this.lblCurrentValue.Name = "lblCurrentValue";
            this.lblCurrentValue.Size = new System.Drawing.Size(136, 18);
            this.lblCurrentValue.TabIndex = 53;
            this.lblCurrentValue.Text = "Current Value";
            // 
            // txtCurrentValue
            // 
            this.txtCurrentValue.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurrentValue.Location = new System.Drawing.Point(150, 333);
            this.txtCurrentValue.Mask = "n2";
            this.txtCurrentValue.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtCurrentValue.Name = "txtCurrentValue";
            this.txtCurrentValue.Size = new System.Drawing.Size(250, 20);
            this.txtCurrentValue.TabIndex = 54;
            this.txtCurrentValue.Text = "0";
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel30.Location = new System.Drawing.Point(510, 335);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(136, 18);
            this.radLabel30.TabIndex = 55;
            this.radLabel30.Text = "Downtime Cost / Hr";
            // 
            // txtDowntimeCost
            // 
            this.txtDowntimeCost.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDowntimeCost.Location = new System.Drawing.Point(650, 333);
            this.txtDowntimeCost.Mask = "n2";
            this.txtDowntimeCost.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtDowntimeCost.Name = "txtDowntimeCost";
            this.txtDowntimeCost.Size = new System.Drawing.Size(250, 20);
            this.txtDowntimeCost.TabIndex = 56;
            this.txtDowntimeCost.Text = "0";
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel23.Location = new System.Drawing.Point(10, 360);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(136, 18);
            this.radLabel23.TabIndex = 57;
            this.radLabel23.Text = "Asset Note";
            // 
            // txtAssetNote
            // 
            this.txtAssetNote.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetNote.Location = new System.Drawing.Point(150, 358);
            this.txtAssetNote.Name = "txtAssetNote";
            this.txtAssetNote.Size = new System.Drawing.Size(250, 20);
            this.txtAssetNote.TabIndex = 58;
            // 
            // lblNoteToTechnician
            // 
            this.lblNoteToTechnician.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblNoteToTechnician.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblNoteToTechnician.Location = new System.Drawing.Point(510, 360);
            this.lblNoteToTechnician.Name = "lblNoteToTechnician";
            this.lblNoteToTechnician.Size = new System.Drawing.Size(136, 18);
            this.lblNoteToTechnician.TabIndex = 59;
            this.lblNoteToTechnician.Text = "Note to Technician";
            // 
            // txtNotesToTechnician
            // 
            this.txtNotesToTechnician.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotesToTechnician.Location = new System.Drawing.Point(650, 358);
            this.txtNotesToTechnician.Name = "txtNotesToTechnician";
            this.txtNotesToTechnician.Size = new System.Drawing.Size(250, 20);
            this.txtNotesToTechnician.TabIndex = 60;
            // 
            // tabCostCenter
            // 
            this.tabCostCenter.ColumnCount = 4;
            this.tabCostCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tabCostCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tabCostCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tabCostCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tabCostCenter.RowCount = 1;
            this.tabCostCenter.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tabCostCenter.Controls.Add(this.radLabel32);
            this.tabCostCenter.Controls.Add(this.drpCostCenter);
            this.tabCostCenter.Controls.Add(this.radLabel33);
            this.tabCostCenter.Controls.Add(this.drpAccountCode);
            this.tabCostCenter.Location = new System.Drawing.Point(10, 387);
            this.tabCostCenter.Name = "tabCostCenter";
            this.tabCostCenter.Size = new System.Drawing.Size(920, 28);
            this.tabCostCenter.TabIndex = 61;
            this.tabCostCenter.Visible = false;
            // 
            // radLabel32
            // 
            this.radLabel32.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel32.Location = new System.Drawing.Point(0, 0);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(136, 18);
            this.radLabel32.TabIndex = 0;
            this.radLabel32.Text = "Cost Center";
            // 
            // drpCostCenter
            // 
            this.drpCostCenter.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpCostCenter.Location = new System.Drawing.Point(0, 0);
            this.drpCostCenter.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpCostCenter.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpCostCenter.EditorControl.ReadOnly = true;
            this.drpCostCenter.EditorControl.ShowGroupPanel = false;
            this.drpCostCenter.Name = "drpCostCenter";
            this.drpCostCenter.Size = new System.Drawing.Size(250, 20);
            this.drpCostCenter.TabIndex = 1;
            // 
            // radLabel33
            // 
            this.radLabel33.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel33.Location = new System.Drawing.Point(0, 0);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(136, 18);
            this.radLabel33.TabIndex = 2;
            this.radLabel33.Text = "Account Code";
            // 
            // drpAccountCode
            // 
            this.drpAccountCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAccountCode.Location = new System.Drawing.Point(0, 0);
            this.drpAccountCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpAccountCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpAccountCode.EditorControl.ReadOnly = true;
            this.drpAccountCode.EditorControl.ShowGroupPanel = false;
            this.drpAccountCode.Name = "drpAccountCode";
            this.drpAccountCode.Size = new System.Drawing.Size(250, 20);
            this.drpAccountCode.TabIndex = 3;
            // 
            // drpAssetCategory
            // 
            this.drpAssetCategory.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAssetCategory.Location = new System.Drawing.Point(0, 0);
            this.drpAssetCategory.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpAssetCategory.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpAssetCategory.EditorControl.ReadOnly = true;
            this.drpAssetCategory.EditorControl.ShowGroupPanel = false;
            this.drpAssetCategory.Name = "drpAssetCategory";
            this.drpAssetCategory.Size = new System.Drawing.Size(110, 20);
            this.drpAssetCategory.TabIndex = 0;
            this.drpAssetCategory.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpAssetCategory_EditorControl_ViewCellFormatting);
            // 
            // txtAssetCategory
            // 
            this.txtAssetCategory.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetCategory.Location = new System.Drawing.Point(114, 0);
            this.txtAssetCategory.Name = "txtAssetCategory";
            this.txtAssetCategory.ReadOnly = true;
            this.txtAssetCategory.Size = new System.Drawing.Size(136, 20);
            this.txtAssetCategory.TabIndex = 1;
            // 
            // drpAuthEmployee
            // 
            this.drpAuthEmployee.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAuthEmployee.Location = new System.Drawing.Point(0, 0);
            this.drpAuthEmployee.Name = "drpAuthEmployee";
            this.drpAuthEmployee.Size = new System.Drawing.Size(220, 20);
            this.drpAuthEmployee.TabIndex = 0;
            // 
            // btnAuthEmployee
            // 
            this.btnAuthEmployee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAuthEmployee.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAuthEmployee.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAuthEmployee.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAuthEmployee.Location = new System.Drawing.Point(224, 0);
            this.btnAuthEmployee.Name = "btnAuthEmployee";
            this.btnAuthEmployee.Size = new System.Drawing.Size(26, 20);
            this.btnAuthEmployee.TabIndex = 1;
            this.btnAuthEmployee.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAuthEmployee.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAuthEmployee.Click += new System.EventHandler(this.btnAuthEmployee_Click);
            // 
            // txtSupplier
            // 
            this.txtSupplier.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSupplier.Location = new System.Drawing.Point(0, 0);
            this.txtSupplier.Name = "txtSupplier";
            this.txtSupplier.ReadOnly = true;
            this.txtSupplier.Size = new System.Drawing.Size(190, 20);
            this.txtSupplier.TabIndex = 0;
            // 
            // btnSupplierSelect
            // 
            this.btnSupplierSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSupplierSelect.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSupplierSelect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSupplierSelect.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSupplierSelect.Location = new System.Drawing.Point(194, 0);
            this.btnSupplierSelect.Name = "btnSupplierSelect";
            this.btnSupplierSelect.Size = new System.Drawing.Size(26, 20);
            this.btnSupplierSelect.TabIndex = 1;
            this.btnSupplierSelect.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSupplierSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSupplierSelect.Click += new System.EventHandler(this.btnSupplierSelect_Click);
            // 
            // btnSupplierClear
            // 
            this.btnSupplierClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSupplierClear.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSupplierClear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSupplierClear.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSupplierClear.Location = new System.Drawing.Point(224, 0);
            this.btnSupplierClear.Name = "btnSupplierClear";
            this.btnSupplierClear.Size = new System.Drawing.Size(26, 20);
            this.btnSupplierClear.TabIndex = 2;
            this.btnSupplierClear.Text = "X";
            this.btnSupplierClear.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSupplierClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSupplierClear.Click += new System.EventHandler(this.btnSupplierClear_Click);
            // 
            // txtContractor
            // 
            this.txtContractor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContractor.Location = new System.Drawing.Point(0, 0);
            this.txtContractor.Name = "txtContractor";
            this.txtContractor.ReadOnly = true;
            this.txtContractor.Size = new System.Drawing.Size(190, 20);
            this.txtContractor.TabIndex = 0;
            // 
            // btnContractor
            // 
            this.btnContractor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnContractor.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnContractor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnContractor.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnContractor.Location = new System.Drawing.Point(194, 0);
            this.btnContractor.Name = "btnContractor";
            this.btnContractor.Size = new System.Drawing.Size(26, 20);
            this.btnContractor.TabIndex = 1;
            this.btnContractor.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnContractor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnContractor.Click += new System.EventHandler(this.btnContractor_Click);
            // 
            // btnContractorClear
            // 
            this.btnContractorClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnContractorClear.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnContractorClear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnContractorClear.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnContractorClear.Location = new System.Drawing.Point(224, 0);
            this.btnContractorClear.Name = "btnContractorClear";
            this.btnContractorClear.Size = new System.Drawing.Size(26, 20);
            this.btnContractorClear.TabIndex = 2;
            this.btnContractorClear.Text = "X";
            this.btnContractorClear.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnContractorClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnContractorClear.Click += new System.EventHandler(this.btnContractorClear_Click);
            // 
            // lblSupplier
            // 
            this.lblSupplier.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSupplier.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSupplier.Location = new System.Drawing.Point(904, 210);
            this.lblSupplier.Name = "lblSupplier";
            this.lblSupplier.Size = new System.Drawing.Size(100, 18);
            this.lblSupplier.TabIndex = 62;
            // 
            // lblContractor
            // 
            this.lblContractor.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblContractor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblContractor.Location = new System.Drawing.Point(404, 235);
            this.lblContractor.Name = "lblContractor";
            this.lblContractor.Size = new System.Drawing.Size(100, 18);
            this.lblContractor.TabIndex = 63;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(10, 516);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 24);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(126, 516);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 24);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // radLabel34
            // 
            this.radLabel34.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel34.Location = new System.Drawing.Point(10, 12);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(96, 18);
            this.radLabel34.TabIndex = 0;
            this.radLabel34.Text = "Asset No";
            // 
            // txtRelAssetNo
            // 
            this.txtRelAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRelAssetNo.Location = new System.Drawing.Point(110, 10);
            this.txtRelAssetNo.Name = "txtRelAssetNo";
            this.txtRelAssetNo.ReadOnly = true;
            this.txtRelAssetNo.Size = new System.Drawing.Size(150, 20);
            this.txtRelAssetNo.TabIndex = 1;
            // 
            // txtRelAssetDesc
            // 
            this.txtRelAssetDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRelAssetDesc.Location = new System.Drawing.Point(264, 10);
            this.txtRelAssetDesc.Name = "txtRelAssetDesc";
            this.txtRelAssetDesc.Size = new System.Drawing.Size(300, 20);
            this.txtRelAssetDesc.TabIndex = 2;
            // 
            // radLabel35
            // 
            this.radLabel35.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel35.Location = new System.Drawing.Point(10, 40);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.Size = new System.Drawing.Size(96, 18);
            this.radLabel35.TabIndex = 3;
            this.radLabel35.Text = "Parent Asset";
            // 
            // drpParentAsset
            // 
            this.drpParentAsset.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpParentAsset.Location = new System.Drawing.Point(110, 38);
            this.drpParentAsset.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpParentAsset.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpParentAsset.EditorControl.ReadOnly = true;
            this.drpParentAsset.EditorControl.ShowGroupPanel = false;
            this.drpParentAsset.Name = "drpParentAsset";
            this.drpParentAsset.Size = new System.Drawing.Size(200, 20);
            this.drpParentAsset.TabIndex = 4;
            this.drpParentAsset.DropDownOpening += new System.ComponentModel.CancelEventHandler(this.drpParentAsset_DropDownOpening);
            // 
            // txtParentAsset
            // 
            this.txtParentAsset.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParentAsset.Location = new System.Drawing.Point(314, 38);
            this.txtParentAsset.Name = "txtParentAsset";
            this.txtParentAsset.Size = new System.Drawing.Size(250, 20);
            this.txtParentAsset.TabIndex = 5;
            // 
            // radLabel37
            // 
            this.radLabel37.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel37.Location = new System.Drawing.Point(580, 40);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.Size = new System.Drawing.Size(96, 18);
            this.radLabel37.TabIndex = 6;
            this.radLabel37.Text = "Parent Status";
            // 
            // txtParentStatus
            // 
            this.txtParentStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParentStatus.Location = new System.Drawing.Point(680, 38);
            this.txtParentStatus.Name = "txtParentStatus";
            this.txtParentStatus.ReadOnly = true;
            this.txtParentStatus.Size = new System.Drawing.Size(150, 20);
            this.txtParentStatus.TabIndex = 7;
            // 
            // radLabel36
            // 
            this.radLabel36.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel36.Location = new System.Drawing.Point(10, 68);
            this.radLabel36.Name = "radLabel36";
            this.radLabel36.Size = new System.Drawing.Size(96, 18);
            this.radLabel36.TabIndex = 8;
            this.radLabel36.Text = "Child Asset";
            // 
            // drpChildAsset
            // 
            this.drpChildAsset.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpChildAsset.Location = new System.Drawing.Point(110, 66);
            this.drpChildAsset.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpChildAsset.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpChildAsset.EditorControl.ReadOnly = true;
            this.drpChildAsset.EditorControl.ShowGroupPanel = false;
            this.drpChildAsset.Name = "drpChildAsset";
            this.drpChildAsset.Size = new System.Drawing.Size(200, 20);
            this.drpChildAsset.TabIndex = 9;
            this.drpChildAsset.Click += new System.EventHandler(this.drpChildAsset_Click);
            this.drpChildAsset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.drpChildAsset_KeyDown);
            // 
            // txtChildAsset
            // 
            this.txtChildAsset.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChildAsset.Location = new System.Drawing.Point(314, 66);
            this.txtChildAsset.Name = "txtChildAsset";
            this.txtChildAsset.Size = new System.Drawing.Size(250, 20);
            this.txtChildAsset.TabIndex = 10;
            // 
            // radLabel38
            // 
            this.radLabel38.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel38.Location = new System.Drawing.Point(580, 68);
            this.radLabel38.Name = "radLabel38";
            this.radLabel38.Size = new System.Drawing.Size(96, 18);
            this.radLabel38.TabIndex = 11;
            this.radLabel38.Text = "Child Status";
            // 
            // txtChildStatus
            // 
            this.txtChildStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChildStatus.Location = new System.Drawing.Point(680, 66);
            this.txtChildStatus.Name = "txtChildStatus";
            this.txtChildStatus.ReadOnly = true;
            this.txtChildStatus.Size = new System.Drawing.Size(150, 20);
            this.txtChildStatus.TabIndex = 12;
            // 
            // btnRelationShipAdd
            // 
            this.btnRelationShipAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnRelationShipAdd.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnRelationShipAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnRelationShipAdd.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRelationShipAdd.Location = new System.Drawing.Point(834, 66);
            this.btnRelationShipAdd.Name = "btnRelationShipAdd";
            this.btnRelationShipAdd.Size = new System.Drawing.Size(90, 20);
            this.btnRelationShipAdd.TabIndex = 13;
            this.btnRelationShipAdd.Text = "Add";
            this.btnRelationShipAdd.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRelationShipAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRelationShipAdd.Click += new System.EventHandler(this.btnRelationShipAdd_Click);
            // 
            // grdRelationShip
            // 
            this.grdRelationShip.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdRelationShip.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdRelationShip.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdRelationShip.Location = new System.Drawing.Point(10, 102);
            this.grdRelationShip.MasterTemplate.AllowAddNewRow = false;
            this.grdRelationShip.MasterTemplate.AllowCellContextMenu = false;
            this.grdRelationShip.MasterTemplate.AllowColumnChooser = false;
            this.grdRelationShip.MasterTemplate.AllowDeleteRow = false;
            this.grdRelationShip.MasterTemplate.AllowDragToGroup = false;
            this.grdRelationShip.MasterTemplate.AllowEditRow = false;
            this.grdRelationShip.MasterTemplate.AllowRowResize = false;
            this.grdRelationShip.MasterTemplate.AutoGenerateColumns = true;
            gridViewTextBoxColumn1.FieldName = "Sibling";
            gridViewTextBoxColumn1.HeaderText = "Child Asset";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "Sibling";
            gridViewTextBoxColumn1.Width = 200;
            gridViewCommandColumn2.AllowReorder = false;
            gridViewCommandColumn2.AllowResize = false;
            gridViewCommandColumn2.HeaderText = "Delete";
            gridViewCommandColumn2.Name = "Delete";
            gridViewCommandColumn2.Width = 60;
            this.grdRelationShip.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewCommandColumn2});
            this.grdRelationShip.MasterTemplate.EnableFiltering = true;
            this.grdRelationShip.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdRelationShip.Name = "grdRelationShip";
            this.grdRelationShip.ShowGroupPanel = false;
            this.grdRelationShip.Size = new System.Drawing.Size(999, 386);
            this.grdRelationShip.TabIndex = 14;
            this.grdRelationShip.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdRelationShip_CellFormatting);
            // 
            // radLabel39
            // 
            this.radLabel39.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel39.Location = new System.Drawing.Point(10, 12);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.Size = new System.Drawing.Size(116, 18);
            this.radLabel39.TabIndex = 0;
            this.radLabel39.Text = "Asset No";
            // 
            // txtAddAssetNo
            // 
            this.txtAddAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddAssetNo.Location = new System.Drawing.Point(130, 10);
            this.txtAddAssetNo.Name = "txtAddAssetNo";
            this.txtAddAssetNo.ReadOnly = true;
            this.txtAddAssetNo.Size = new System.Drawing.Size(190, 20);
            this.txtAddAssetNo.TabIndex = 1;
            // 
            // radLabel40
            // 
            this.radLabel40.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel40.Location = new System.Drawing.Point(350, 12);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.Size = new System.Drawing.Size(116, 18);
            this.radLabel40.TabIndex = 2;
            this.radLabel40.Text = "Description";
            // 
            // txtAddAssetDesc
            // 
            this.txtAddAssetDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddAssetDesc.Location = new System.Drawing.Point(470, 10);
            this.txtAddAssetDesc.Name = "txtAddAssetDesc";
            this.txtAddAssetDesc.ReadOnly = true;
            this.txtAddAssetDesc.Size = new System.Drawing.Size(190, 20);
            this.txtAddAssetDesc.TabIndex = 3;
            // 
            // radLabel41
            // 
            this.radLabel41.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel41.Location = new System.Drawing.Point(10, 38);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(116, 18);
            this.radLabel41.TabIndex = 4;
            this.radLabel41.Text = "Additional Info 1";
            // 
            // txtAddInfo1
            // 
            this.txtAddInfo1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo1.Location = new System.Drawing.Point(130, 36);
            this.txtAddInfo1.Name = "txtAddInfo1";
            this.txtAddInfo1.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo1.TabIndex = 5;
            // 
            // radLabel42
            // 
            this.radLabel42.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel42.Location = new System.Drawing.Point(350, 38);
            this.radLabel42.Name = "radLabel42";
            this.radLabel42.Size = new System.Drawing.Size(116, 18);
            this.radLabel42.TabIndex = 6;
            this.radLabel42.Text = "Additional Info 2";
            // 
            // txtAddInfo2
            // 
            this.txtAddInfo2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo2.Location = new System.Drawing.Point(470, 36);
            this.txtAddInfo2.Name = "txtAddInfo2";
            this.txtAddInfo2.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo2.TabIndex = 7;
            // 
            // radLabel43
            // 
            this.radLabel43.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel43.Location = new System.Drawing.Point(690, 38);
            this.radLabel43.Name = "radLabel43";
            this.radLabel43.Size = new System.Drawing.Size(116, 18);
            this.radLabel43.TabIndex = 8;
            this.radLabel43.Text = "Additional Info 3";
            // 
            // txtAddInfo3
            // 
            this.txtAddInfo3.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo3.Location = new System.Drawing.Point(810, 36);
            this.txtAddInfo3.Name = "txtAddInfo3";
            this.txtAddInfo3.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo3.TabIndex = 9;
            // 
            // radLabel44
            // 
            this.radLabel44.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel44.Location = new System.Drawing.Point(10, 64);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.Size = new System.Drawing.Size(116, 18);
            this.radLabel44.TabIndex = 10;
            this.radLabel44.Text = "Additional Info 4";
            // 
            // txtAddInfo4
            // 
            this.txtAddInfo4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo4.Location = new System.Drawing.Point(130, 62);
            this.txtAddInfo4.Name = "txtAddInfo4";
            this.txtAddInfo4.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo4.TabIndex = 11;
            // 
            // radLabel45
            // 
            this.radLabel45.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel45.Location = new System.Drawing.Point(350, 64);
            this.radLabel45.Name = "radLabel45";
            this.radLabel45.Size = new System.Drawing.Size(116, 18);
            this.radLabel45.TabIndex = 12;
            this.radLabel45.Text = "Additional Info 5";
            // 
            // txtAddInfo5
            // 
            this.txtAddInfo5.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo5.Location = new System.Drawing.Point(470, 62);
            this.txtAddInfo5.Name = "txtAddInfo5";
            this.txtAddInfo5.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo5.TabIndex = 13;
            // 
            // radLabel46
            // 
            this.radLabel46.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel46.Location = new System.Drawing.Point(690, 64);
            this.radLabel46.Name = "radLabel46";
            this.radLabel46.Size = new System.Drawing.Size(116, 18);
            this.radLabel46.TabIndex = 14;
            this.radLabel46.Text = "Additional Info 6";
            // 
            // txtAddInfo6
            // 
            this.txtAddInfo6.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo6.Location = new System.Drawing.Point(810, 62);
            this.txtAddInfo6.Name = "txtAddInfo6";
            this.txtAddInfo6.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo6.TabIndex = 15;
            // 
            // radLabel47
            // 
            this.radLabel47.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel47.Location = new System.Drawing.Point(10, 90);
            this.radLabel47.Name = "radLabel47";
            this.radLabel47.Size = new System.Drawing.Size(116, 18);
            this.radLabel47.TabIndex = 16;
            this.radLabel47.Text = "Additional Info 7";
            // 
            // txtAddInfo7
            // 
            this.txtAddInfo7.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo7.Location = new System.Drawing.Point(130, 88);
            this.txtAddInfo7.Name = "txtAddInfo7";
            this.txtAddInfo7.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo7.TabIndex = 17;
            // 
            // radLabel48
            // 
            this.radLabel48.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel48.Location = new System.Drawing.Point(350, 90);
            this.radLabel48.Name = "radLabel48";
            this.radLabel48.Size = new System.Drawing.Size(116, 18);
            this.radLabel48.TabIndex = 18;
            this.radLabel48.Text = "Additional Info 8";
            // 
            // txtAddInfo8
            // 
            this.txtAddInfo8.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo8.Location = new System.Drawing.Point(470, 88);
            this.txtAddInfo8.Name = "txtAddInfo8";
            this.txtAddInfo8.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo8.TabIndex = 19;
            // 
            // radLabel49
            // 
            this.radLabel49.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel49.Location = new System.Drawing.Point(690, 90);
            this.radLabel49.Name = "radLabel49";
            this.radLabel49.Size = new System.Drawing.Size(116, 18);
            this.radLabel49.TabIndex = 20;
            this.radLabel49.Text = "Additional Info 9";
            // 
            // txtAddInfo9
            // 
            this.txtAddInfo9.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo9.Location = new System.Drawing.Point(810, 88);
            this.txtAddInfo9.Name = "txtAddInfo9";
            this.txtAddInfo9.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo9.TabIndex = 21;
            // 
            // radLabel50
            // 
            this.radLabel50.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel50.Location = new System.Drawing.Point(10, 116);
            this.radLabel50.Name = "radLabel50";
            this.radLabel50.Size = new System.Drawing.Size(116, 18);
            this.radLabel50.TabIndex = 22;
            this.radLabel50.Text = "Additional Info 10";
            // 
            // txtAddInfo10
            // 
            this.txtAddInfo10.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo10.Location = new System.Drawing.Point(130, 114);
            this.txtAddInfo10.Name = "txtAddInfo10";
            this.txtAddInfo10.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo10.TabIndex = 23;
            // 
            // radLabel51
            // 
            this.radLabel51.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel51.Location = new System.Drawing.Point(350, 116);
            this.radLabel51.Name = "radLabel51";
            this.radLabel51.Size = new System.Drawing.Size(116, 18);
            this.radLabel51.TabIndex = 24;
            this.radLabel51.Text = "Additional Info 11";
            // 
            // txtAddInfo11
            // 
            this.txtAddInfo11.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo11.Location = new System.Drawing.Point(470, 114);
            this.txtAddInfo11.Name = "txtAddInfo11";
            this.txtAddInfo11.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo11.TabIndex = 25;
            // 
            // radLabel52
            // 
            this.radLabel52.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel52.Location = new System.Drawing.Point(690, 116);
            this.radLabel52.Name = "radLabel52";
            this.radLabel52.Size = new System.Drawing.Size(116, 18);
            this.radLabel52.TabIndex = 26;
            this.radLabel52.Text = "Additional Info 12";
            // 
            // txtAddInfo12
            // 
            this.txtAddInfo12.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo12.Location = new System.Drawing.Point(810, 114);
            this.txtAddInfo12.Name = "txtAddInfo12";
            this.txtAddInfo12.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo12.TabIndex = 27;
            // 
            // radLabel53
            // 
            this.radLabel53.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel53.Location = new System.Drawing.Point(10, 142);
            this.radLabel53.Name = "radLabel53";
            this.radLabel53.Size = new System.Drawing.Size(116, 18);
            this.radLabel53.TabIndex = 28;
            this.radLabel53.Text = "Additional Info 13";
            // 
            // txtAddInfo13
            // 
            this.txtAddInfo13.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo13.Location = new System.Drawing.Point(130, 140);
            this.txtAddInfo13.Name = "txtAddInfo13";
            this.txtAddInfo13.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo13.TabIndex = 29;
            // 
            // radLabel55
            // 
            this.radLabel55.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel55.Location = new System.Drawing.Point(350, 142);
            this.radLabel55.Name = "radLabel55";
            this.radLabel55.Size = new System.Drawing.Size(116, 18);
            this.radLabel55.TabIndex = 30;
            this.radLabel55.Text = "Additional Info 14";
            // 
            // txtAddInfo14
            // 
            this.txtAddInfo14.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo14.Location = new System.Drawing.Point(470, 140);
            this.txtAddInfo14.Name = "txtAddInfo14";
            this.txtAddInfo14.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo14.TabIndex = 31;
            // 
            // radLabel56
            // 
            this.radLabel56.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel56.Location = new System.Drawing.Point(690, 142);
            this.radLabel56.Name = "radLabel56";
            this.radLabel56.Size = new System.Drawing.Size(116, 18);
            this.radLabel56.TabIndex = 32;
            this.radLabel56.Text = "Additional Info 15";
            // 
            // txtAddInfo15
            // 
            this.txtAddInfo15.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo15.Location = new System.Drawing.Point(810, 140);
            this.txtAddInfo15.Name = "txtAddInfo15";
            this.txtAddInfo15.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo15.TabIndex = 33;
            // 
            // radLabel57
            // 
            this.radLabel57.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel57.Location = new System.Drawing.Point(10, 168);
            this.radLabel57.Name = "radLabel57";
            this.radLabel57.Size = new System.Drawing.Size(116, 18);
            this.radLabel57.TabIndex = 34;
            this.radLabel57.Text = "Additional Info 16";
            // 
            // txtAddInfo16
            // 
            this.txtAddInfo16.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo16.Location = new System.Drawing.Point(130, 166);
            this.txtAddInfo16.Name = "txtAddInfo16";
            this.txtAddInfo16.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo16.TabIndex = 35;
            // 
            // radLabel58
            // 
            this.radLabel58.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel58.Location = new System.Drawing.Point(350, 168);
            this.radLabel58.Name = "radLabel58";
            this.radLabel58.Size = new System.Drawing.Size(116, 18);
            this.radLabel58.TabIndex = 36;
            this.radLabel58.Text = "Additional Info 17";
            // 
            // txtAddInfo17
            // 
            this.txtAddInfo17.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo17.Location = new System.Drawing.Point(470, 166);
            this.txtAddInfo17.Name = "txtAddInfo17";
            this.txtAddInfo17.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo17.TabIndex = 37;
            // 
            // radLabel59
            // 
            this.radLabel59.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel59.Location = new System.Drawing.Point(690, 168);
            this.radLabel59.Name = "radLabel59";
            this.radLabel59.Size = new System.Drawing.Size(116, 18);
            this.radLabel59.TabIndex = 38;
            this.radLabel59.Text = "Additional Info 18";
            // 
            // txtAddInfo18
            // 
            this.txtAddInfo18.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo18.Location = new System.Drawing.Point(810, 166);
            this.txtAddInfo18.Name = "txtAddInfo18";
            this.txtAddInfo18.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo18.TabIndex = 39;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel3.Location = new System.Drawing.Point(10, 194);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(116, 18);
            this.radLabel3.TabIndex = 40;
            this.radLabel3.Text = "Additional Info 19";
            // 
            // txtAddInfo19
            // 
            this.txtAddInfo19.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo19.Location = new System.Drawing.Point(130, 192);
            this.txtAddInfo19.Name = "txtAddInfo19";
            this.txtAddInfo19.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo19.TabIndex = 41;
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel7.Location = new System.Drawing.Point(350, 194);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(116, 18);
            this.radLabel7.TabIndex = 42;
            this.radLabel7.Text = "Additional Info 20";
            // 
            // txtAddInfo20
            // 
            this.txtAddInfo20.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo20.Location = new System.Drawing.Point(470, 192);
            this.txtAddInfo20.Name = "txtAddInfo20";
            this.txtAddInfo20.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo20.TabIndex = 43;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel9.Location = new System.Drawing.Point(690, 194);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(116, 18);
            this.radLabel9.TabIndex = 44;
            this.radLabel9.Text = "Additional Info 21";
            // 
            // txtAddInfo21
            // 
            this.txtAddInfo21.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo21.Location = new System.Drawing.Point(810, 192);
            this.txtAddInfo21.Name = "txtAddInfo21";
            this.txtAddInfo21.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo21.TabIndex = 45;
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel10.Location = new System.Drawing.Point(10, 220);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(116, 18);
            this.radLabel10.TabIndex = 46;
            this.radLabel10.Text = "Additional Info 22";
            // 
            // txtAddInfo22
            // 
            this.txtAddInfo22.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo22.Location = new System.Drawing.Point(130, 218);
            this.txtAddInfo22.Name = "txtAddInfo22";
            this.txtAddInfo22.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo22.TabIndex = 47;
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel12.Location = new System.Drawing.Point(350, 220);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(116, 18);
            this.radLabel12.TabIndex = 48;
            this.radLabel12.Text = "Additional Info 23";
            // 
            // txtAddInfo23
            // 
            this.txtAddInfo23.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo23.Location = new System.Drawing.Point(470, 218);
            this.txtAddInfo23.Name = "txtAddInfo23";
            this.txtAddInfo23.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo23.TabIndex = 49;
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel13.Location = new System.Drawing.Point(690, 220);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(116, 18);
            this.radLabel13.TabIndex = 50;
            this.radLabel13.Text = "Additional Info 24";
            // 
            // txtAddInfo24
            // 
            this.txtAddInfo24.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo24.Location = new System.Drawing.Point(810, 218);
            this.txtAddInfo24.Name = "txtAddInfo24";
            this.txtAddInfo24.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo24.TabIndex = 51;
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel15.Location = new System.Drawing.Point(10, 246);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(116, 18);
            this.radLabel15.TabIndex = 52;
            this.radLabel15.Text = "Additional Info 25";
            // 
            // txtAddInfo25
            // 
            this.txtAddInfo25.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo25.Location = new System.Drawing.Point(130, 244);
            this.txtAddInfo25.Name = "txtAddInfo25";
            this.txtAddInfo25.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo25.TabIndex = 53;
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel19.Location = new System.Drawing.Point(350, 246);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(116, 18);
            this.radLabel19.TabIndex = 54;
            this.radLabel19.Text = "Additional Info 26";
            // 
            // txtAddInfo26
            // 
            this.txtAddInfo26.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo26.Location = new System.Drawing.Point(470, 244);
            this.txtAddInfo26.Name = "txtAddInfo26";
            this.txtAddInfo26.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo26.TabIndex = 55;
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel20.Location = new System.Drawing.Point(690, 246);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(116, 18);
            this.radLabel20.TabIndex = 56;
            this.radLabel20.Text = "Additional Info 27";
            // 
            // txtAddInfo27
            // 
            this.txtAddInfo27.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo27.Location = new System.Drawing.Point(810, 244);
            this.txtAddInfo27.Name = "txtAddInfo27";
            this.txtAddInfo27.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo27.TabIndex = 57;
            // 
            // radLabel21
            // 
            this.radLabel21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel21.Location = new System.Drawing.Point(10, 272);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(116, 18);
            this.radLabel21.TabIndex = 58;
            this.radLabel21.Text = "Additional Info 28";
            // 
            // txtAddInfo28
            // 
            this.txtAddInfo28.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo28.Location = new System.Drawing.Point(130, 270);
            this.txtAddInfo28.Name = "txtAddInfo28";
            this.txtAddInfo28.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo28.TabIndex = 59;
            // 
            // radLabel54
            // 
            this.radLabel54.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel54.Location = new System.Drawing.Point(350, 272);
            this.radLabel54.Name = "radLabel54";
            this.radLabel54.Size = new System.Drawing.Size(116, 18);
            this.radLabel54.TabIndex = 60;
            this.radLabel54.Text = "Additional Info 29";
            // 
            // txtAddInfo29
            // 
            this.txtAddInfo29.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo29.Location = new System.Drawing.Point(470, 270);
            this.txtAddInfo29.Name = "txtAddInfo29";
            this.txtAddInfo29.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo29.TabIndex = 61;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(690, 272);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(116, 18);
            this.radLabel1.TabIndex = 62;
            this.radLabel1.Text = "Additional Info 30";
            // 
            // txtAddInfo30
            // 
            this.txtAddInfo30.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo30.Location = new System.Drawing.Point(810, 270);
            this.txtAddInfo30.Name = "txtAddInfo30";
            this.txtAddInfo30.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo30.TabIndex = 63;
            // 
            // radLabel60
            // 
            this.radLabel60.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel60.Location = new System.Drawing.Point(10, 12);
            this.radLabel60.Name = "radLabel60";
            this.radLabel60.Size = new System.Drawing.Size(96, 18);
            this.radLabel60.TabIndex = 0;
            this.radLabel60.Text = "Asset No";
            // 
            // txtExtAssetNo
            // 
            this.txtExtAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtAssetNo.Location = new System.Drawing.Point(110, 10);
            this.txtExtAssetNo.Name = "txtExtAssetNo";
            this.txtExtAssetNo.ReadOnly = true;
            this.txtExtAssetNo.Size = new System.Drawing.Size(150, 20);
            this.txtExtAssetNo.TabIndex = 1;
            // 
            // txtExtAssetDesc
            // 
            this.txtExtAssetDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtAssetDesc.Location = new System.Drawing.Point(264, 10);
            this.txtExtAssetDesc.Name = "txtExtAssetDesc";
            this.txtExtAssetDesc.Size = new System.Drawing.Size(300, 20);
            this.txtExtAssetDesc.TabIndex = 2;
            // 
            // radLabel61
            // 
            this.radLabel61.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel61.Location = new System.Drawing.Point(10, 40);
            this.radLabel61.Name = "radLabel61";
            this.radLabel61.Size = new System.Drawing.Size(96, 18);
            this.radLabel61.TabIndex = 3;
            this.radLabel61.Text = "File";
            // 
            // txtExternalFilePath
            // 
            this.txtExternalFilePath.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExternalFilePath.Location = new System.Drawing.Point(110, 38);
            this.txtExternalFilePath.Name = "txtExternalFilePath";
            this.txtExternalFilePath.ReadOnly = true;
            this.txtExternalFilePath.Size = new System.Drawing.Size(360, 20);
            this.txtExternalFilePath.TabIndex = 4;
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnBrowse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnBrowse.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBrowse.Location = new System.Drawing.Point(474, 38);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(26, 20);
            this.btnBrowse.TabIndex = 5;
            this.btnBrowse.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnViewFile
            // 
            this.btnViewFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnViewFile.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnViewFile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnViewFile.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewFile.Location = new System.Drawing.Point(504, 38);
            this.btnViewFile.Name = "btnViewFile";
            this.btnViewFile.Size = new System.Drawing.Size(26, 20);
            this.btnViewFile.TabIndex = 6;
            this.btnViewFile.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewFile.Click += new System.EventHandler(this.btnViewFile_Click);
            // 
            // radLabel62
            // 
            this.radLabel62.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel62.Location = new System.Drawing.Point(10, 68);
            this.radLabel62.Name = "radLabel62";
            this.radLabel62.Size = new System.Drawing.Size(96, 18);
            this.radLabel62.TabIndex = 7;
            this.radLabel62.Text = "Description";
            // 
            // txtExternalDocDesc
            // 
            this.txtExternalDocDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExternalDocDesc.Location = new System.Drawing.Point(110, 66);
            this.txtExternalDocDesc.Name = "txtExternalDocDesc";
            this.txtExternalDocDesc.Size = new System.Drawing.Size(360, 20);
            this.txtExternalDocDesc.TabIndex = 8;
            // 
            // btnExternalDocumentSave
            // 
            this.btnExternalDocumentSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnExternalDocumentSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnExternalDocumentSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnExternalDocumentSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExternalDocumentSave.Location = new System.Drawing.Point(474, 66);
            this.btnExternalDocumentSave.Name = "btnExternalDocumentSave";
            this.btnExternalDocumentSave.Size = new System.Drawing.Size(90, 20);
            this.btnExternalDocumentSave.TabIndex = 9;
            this.btnExternalDocumentSave.Text = "Save";
            this.btnExternalDocumentSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExternalDocumentSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExternalDocumentSave.Click += new System.EventHandler(this.btnExternalDocumentSave_Click);
            // 
            // lblExtDesc
            // 
            this.lblExtDesc.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblExtDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblExtDesc.Location = new System.Drawing.Point(10, 96);
            this.lblExtDesc.Name = "lblExtDesc";
            this.lblExtDesc.Size = new System.Drawing.Size(600, 18);
            this.lblExtDesc.TabIndex = 10;
            // 
            // grdExternalDoc
            // 
            this.grdExternalDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdExternalDoc.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdExternalDoc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdExternalDoc.Location = new System.Drawing.Point(10, 120);
            this.grdExternalDoc.MasterTemplate.AllowAddNewRow = false;
            this.grdExternalDoc.MasterTemplate.AllowCellContextMenu = false;
            this.grdExternalDoc.MasterTemplate.AllowColumnChooser = false;
            this.grdExternalDoc.MasterTemplate.AllowDeleteRow = false;
            this.grdExternalDoc.MasterTemplate.AllowDragToGroup = false;
            this.grdExternalDoc.MasterTemplate.AllowEditRow = false;
            this.grdExternalDoc.MasterTemplate.AllowRowResize = false;
            this.grdExternalDoc.MasterTemplate.AutoGenerateColumns = true;
            gridViewTextBoxColumn3.FieldName = "ExtFileDesc";
            gridViewTextBoxColumn3.HeaderText = "Description";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "ExtFileDesc";
            gridViewTextBoxColumn3.Width = 300;
            gridViewTextBoxColumn4.FieldName = "ExtFilePath";
            gridViewTextBoxColumn4.HeaderText = "File";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "ExtFilePath";
            gridViewTextBoxColumn4.Width = 450;
            gridViewCommandColumn5.AllowReorder = false;
            gridViewCommandColumn5.AllowResize = false;
            gridViewCommandColumn5.HeaderText = "Delete";
            gridViewCommandColumn5.Name = "Delete";
            gridViewCommandColumn5.Width = 60;
            this.grdExternalDoc.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewCommandColumn5});
            this.grdExternalDoc.MasterTemplate.EnableFiltering = true;
            this.grdExternalDoc.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdExternalDoc.Name = "grdExternalDoc";
            this.grdExternalDoc.ShowGroupPanel = false;
            this.grdExternalDoc.Size = new System.Drawing.Size(999, 376);
            this.grdExternalDoc.TabIndex = 11;
            this.grdExternalDoc.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdExternalDoc_CellDoubleClick);
            this.grdExternalDoc.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdExternalDoc_CellFormatting);
            // 
            // NewAssetPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1060, 680);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.Tabs);
            this.Name = "NewAssetPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmNewAsset";
            this.Text = "";
            this.Load += new System.EventHandler(this.NewAssetPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExtDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExternalDocumentSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalDocDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtAssetDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddAssetDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRelationShip.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRelationShip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRelationShipAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpChildAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParentAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpParentAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelAssetDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContractor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContractorClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContractor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSupplierClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSupplierSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAuthEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAuthEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAccountCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            this.tabCostCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNotesToTechnician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoteToTechnician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDowntimeCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimatedLife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEstimatedLife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurchasePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datDateDisposed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateDisposed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datDateCommissioned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarrantyNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWarrConNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datWarrantyExpiry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWarrantyExpiryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWarrantyContract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWarrCon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContractor)).EndInit();
            this.pnlContractor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblCon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSup)).EndInit();
            this.pnlSup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblSup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManufacturer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpRepairableStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReapairableStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAuthEmployee)).EndInit();
            this.pnlAuthEmployee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblAuthEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCriticality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetCategory)).EndInit();
            this.pnlAssetCategory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSectionDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSectionDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetList)).EndInit();
            this.pnlAssetList.ResumeLayout(false);
            this.tabExternalDocument.ResumeLayout(false);
            this.tabAdditionalInfo.ResumeLayout(false);
            this.tabRelationship.ResumeLayout(false);
            this.tabAsset.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).EndInit();
            this.Tabs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region '       Declaration       '
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel pnl1;
        private RadPanel pnlAssetList;
        private RadPanel radPanel5;
        private RadPanel radPanel8;
        private RadPanel radPanel9;
        private RadPanel radPanel4;
        private RadPanel radPanel3;
        private RadPanel radPanel2;
        private RadLabel radLabel1;
        private RadPageView Tabs;
        private RadPageViewPage tabAsset;
        private RadPageViewPage tabRelationship;
        private RadPageViewPage tabAdditionalInfo;
        private RadPageViewPage tabExternalDocument;
        private TableLayoutPanel tableLayoutPanel2;
        private RadLabel lblSectionDesc;
        private RadLabel radLabel6;
        private RadLabel radLabel5;
        private RadLabel radLabel4;
        private RadLabel lblSection;
        private RadTextBox txtLocationDesc;
        private RadTextBox txtSectionDesc;
        private RadTextBox txtDeptDesc;
        private TableLayoutPanel tableLayoutPanel3;
        private RadLabel radLabel8;
        private RadTextBox txtAssetDesc;
        private RadTextBox txtAssetNo;
        private RadLabel radLabel2;
        private TableLayoutPanel tableLayoutPanel4;
        private RadLabel lblSubStore;
        private RadLabel lblAssetCategory;
        private RadLabel radLabel14;
        private RadLabel radLabel11;
        private RadLabel lblTrade;
        private RadLabel lblAuthEmployee;
        private RadLabel lblReapairableStock;
        private RadPanel pnlAssetCategory;
        private RadPanel radPanel11;
        private RadTextBox txtAssetCategory;
        private RadDropDownList drpSubStore;
        private RadDropDownList drpTrade;
        private RadDropDownList drpCriticality;
        private RadDropDownList drpRepairableStock;
        
        private TableLayoutPanel tableLayoutPanel5;
        private RadLabel radLabel16;
        private RadTextBox txtSerialNo;
        private RadTextBox txtModelNo;
        private RadLabel radLabel17;
        private RadLabel radLabel18;
        private RadTextBox txtManufacturer;

        private RadPanel radPanel6;

        private RadPanel pnlContractor;
        private TableLayoutPanel tableLayoutPanel6;
        private RadLabel lblWarrantyExpiryDate;
        private RadLabel lblCon;
        private RadLabel lblWarrCon;
        private RadTextBox txtContractor;
        private RadTextBox txtAssetNote;
        private RadTextBox txtWarrantyNotes;
        private RadLabel radLabel23;

        private RadLabel lblWarrConNotes;
        private TableLayoutPanel tableLayoutPanel7;
        private RadLabel lblSup;
        private RadPanel pnlSup;
        private RadTextBox txtSupplier;
        private RadLabel radLabel30;
        private RadLabel lblCurrentValue;
        private RadLabel lblEstimatedLife;
        private RadLabel lblDateDisposed;
        private RadLabel radLabel26;
        private RadLabel lblPurPrice;
        private RadTextBox txtNotesToTechnician;
        private RadLabel lblNoteToTechnician;
        private TableLayoutPanel tabCostCenter;
        private RadLabel radLabel32;
        private RadLabel radLabel33;
        private RadLabel radLabel36;
        private RadLabel radLabel35;
        private RadLabel radLabel34;
        private RadTextBox txtRelAssetDesc;
        private RadTextBox txtRelAssetNo;
        private RadTextBox txtChildAsset;
        private RadTextBox txtParentAsset;
        private RadLabel radLabel38;
        private RadLabel radLabel37;
        private RadTextBox txtChildStatus;
        private RadTextBox txtParentStatus;
        private RadButton btnRelationShipAdd;
        private RadTextBox txtAddAssetDesc;
        private RadTextBox txtAddAssetNo;
        private RadLabel radLabel39;
        private RadPanel radPanel13;
        private TableLayoutPanel tableLayoutPanel9;
        private RadLabel radLabel40;
        private RadLabel radLabel49;
        private RadLabel radLabel48;
        private RadLabel radLabel47;
        private RadLabel radLabel46;
        private RadLabel radLabel45;
        private RadLabel radLabel44;
        private RadLabel radLabel43;
        private RadLabel radLabel42;
        private RadLabel radLabel41;
        private RadTextBox txtAddInfo1;
        private RadTextBox txtAddInfo10;
        private RadTextBox txtAddInfo9;
        private RadTextBox txtAddInfo8;
        private RadTextBox txtAddInfo7;
        private RadTextBox txtAddInfo6;
        private RadTextBox txtAddInfo5;
        private RadTextBox txtAddInfo4;
        private RadTextBox txtAddInfo3;
        private RadPanel radPanel14;
        private TableLayoutPanel tableLayoutPanel10;
        private RadTextBox txtAddInfo20;
        private RadTextBox txtAddInfo19;
        private RadTextBox txtAddInfo18;
        private RadTextBox txtAddInfo17;
        private RadTextBox txtAddInfo15;
        private RadTextBox txtAddInfo14;
        private RadTextBox txtAddInfo13;
        private RadTextBox txtAddInfo12;
        private RadTextBox txtAddInfo11;
        private RadLabel radLabel50;
        private RadLabel radLabel51;
        private RadLabel radLabel52;
        private RadLabel radLabel53;
        private RadLabel radLabel55;
        private RadLabel radLabel56;
        private RadLabel radLabel57;
        private RadLabel radLabel58;
        private RadLabel radLabel59;
        private RadTextBox txtExtAssetDesc;
        private RadTextBox txtExtAssetNo;
        private RadLabel radLabel60;
        private RadPanel radPanel15;
        private RadLabel radLabel62;
        private RadLabel radLabel61;
        private RadTextBox txtExternalDocDesc;
        private RadButton btnExternalDocumentSave;
        private RadButton btnSave;
        private RadButton btnClose;

        private RadDropDownList drpAuthEmployee;
        private RadDropDownList drpWarrantyContract;
        private RadMaskedEditBox txtEstimatedLife;
        private RadMaskedEditBox txtDowntimeCost;
        private RadMaskedEditBox txtCurrentValue;

        private RadButton btnSupplierSelect;
        private RadButton btnContractor;

        private RadButton btnSupplierClear;
        private RadButton btnContractorClear;
        private RadPanel pnlAuthEmployee;
        private RadButton btnAuthEmployee;
        private RadMaskedEditBox txtPurchasePrice;

        private RadGridView grdRelationShip;

        private RadTextBox txtAddInfo2;

        private RadGridView grdExternalDoc;

        #endregion

        private RadDateTimePicker datWarrantyExpiry;

        private RadDateTimePicker datDateDisposed;

        private RadDateTimePicker datDateCommissioned;

        private RadLabel lblContractor;

        private RadLabel lblSupplier;

        private RadTextBox txtExternalFilePath;

        private RadButton btnBrowse;

        private RadButton btnViewFile;

        private RadLabel lblExtDesc;

        private RadLabel radLabel19;

        private RadLabel radLabel20;

        private RadLabel radLabel21;

        private RadLabel radLabel15;

        private RadLabel radLabel9;

        private RadLabel radLabel10;

        private RadLabel radLabel12;

        private RadLabel radLabel13;

        private RadLabel radLabel7;

        private RadLabel radLabel3;

        private RadTextBox txtAddInfo30;

        private RadTextBox txtAddInfo29;

        private RadTextBox txtAddInfo28;

        private RadTextBox txtAddInfo27;

        private RadTextBox txtAddInfo26;

        private RadTextBox txtAddInfo25;

        private RadTextBox txtAddInfo24;

        private RadTextBox txtAddInfo23;

        private RadTextBox txtAddInfo22;

        private RadTextBox txtAddInfo16;

        private RadLabel radLabel54;

        private RadTextBox txtAddInfo21;



        private MCCB drpDeptCode;

        private MCCB drpLocation;

        private MCCB drpAssetCategory;

        private MCCB radMultiColumnComboBox5;

        private MCCB drpChildAsset;

        private MCCB drpParentAsset;

        private MCCB drpSection;

        private MCCB drpCostCenter;

        private MCCB drpAccountCode;

        private RadPanel radPanel1;

        private RadPanel radPanel7;

        private RadDropDownList drpAssetStatus;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

    }
}

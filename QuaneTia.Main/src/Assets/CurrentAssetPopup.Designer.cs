namespace QuaneTia.Main.Assets
{
    partial class CurrentAssetPopup
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn6 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn7 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn21 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.Tabs = new Telerik.WinControls.UI.RadPageView();
            this.tabAsset = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabRelationship = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabAdditionalInfo = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabExternalDocument = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabWorkOrderHistory = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabPMMeter = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabBillMaterialList = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabAssignedEmployees = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabAuthorizedEmployees = new Telerik.WinControls.UI.RadPageViewPage();
            this.pnlAssetList = new Telerik.WinControls.UI.RadPanel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtDeptCode = new Telerik.WinControls.UI.RadTextBox();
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
            this.txtSubStore = new Telerik.WinControls.UI.RadTextBox();
            this.lblReapairableStock = new Telerik.WinControls.UI.RadLabel();
            this.txtRepairableStock = new Telerik.WinControls.UI.RadTextBox();
            this.lblRepairVendor = new Telerik.WinControls.UI.RadLabel();
            this.txtRepairVendor = new Telerik.WinControls.UI.RadTextBox();
            this.lblObjectID = new Telerik.WinControls.UI.RadLabel();
            this.txtObjectID = new Telerik.WinControls.UI.RadTextBox();
            this.btnSelectObjectID = new Telerik.WinControls.UI.RadButton();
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
            this.lblWarrantyStatus = new Telerik.WinControls.UI.RadLabel();
            this.txtWarrantyStatus = new Telerik.WinControls.UI.RadTextBox();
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
            this.lblImpactOnAvailability = new Telerik.WinControls.UI.RadLabel();
            this.txtImpactOnAvailability = new Telerik.WinControls.UI.RadTextBox();
            this.lblForceCreateWO = new Telerik.WinControls.UI.RadLabel();
            this.chkForceCreateWO = new Telerik.WinControls.UI.RadCheckBox();
            this.lblSPOCStopFrom = new Telerik.WinControls.UI.RadLabel();
            this.dtSPOCStopFrom = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblSPOCStopTo = new Telerik.WinControls.UI.RadLabel();
            this.dtSPOCStopTo = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblCostCenter = new Telerik.WinControls.UI.RadLabel();
            this.drpCostCenter = new QuaneTia.Common.Classes.MCCB();
            this.lblAccountCode = new Telerik.WinControls.UI.RadLabel();
            this.drpAccountCode = new QuaneTia.Common.Classes.MCCB();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.txtAssetNote = new Telerik.WinControls.UI.RadTextBox();
            this.lblNoteToTechnician = new Telerik.WinControls.UI.RadLabel();
            this.txtNotesToTechnician = new Telerik.WinControls.UI.RadTextBox();
            this.drpAssetCategory = new QuaneTia.Common.Classes.MCCB();
            this.txtAssetCategory = new Telerik.WinControls.UI.RadTextBox();
            this.drpAuthEmployee = new Telerik.WinControls.UI.RadDropDownList();
            this.btnAuthEmployee = new Telerik.WinControls.UI.RadButton();
            this.txtSupplier = new Telerik.WinControls.UI.RadTextBox();
            this.btnSupplierSelect = new Telerik.WinControls.UI.RadButton();
            this.txtContractor = new Telerik.WinControls.UI.RadTextBox();
            this.btnContractor = new Telerik.WinControls.UI.RadButton();
            this.lblSupplier = new Telerik.WinControls.UI.RadLabel();
            this.lblContractor = new Telerik.WinControls.UI.RadLabel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnNewAsset = new Telerik.WinControls.UI.RadButton();
            this.btnDuplicateAsset = new Telerik.WinControls.UI.RadButton();
            this.btnTransfer = new Telerik.WinControls.UI.RadButton();
            this.btnBOMTab = new Telerik.WinControls.UI.RadButton();
            this.btnPrintLabel = new Telerik.WinControls.UI.RadButton();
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
            this.lblAddInfo1 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo1 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo2 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo2 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo3 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo3 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo4 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo4 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo5 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo5 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo6 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo6 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo7 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo7 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo8 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo8 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo9 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo9 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo10 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo10 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo11 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo11 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo12 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo12 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo13 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo13 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo14 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo14 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo15 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo15 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo16 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo16 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo17 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo17 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo18 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo18 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo19 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo19 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo20 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo20 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo21 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo21 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo22 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo22 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo23 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo23 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo24 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo24 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo25 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo25 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo26 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo26 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo27 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo27 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo28 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo28 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo29 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddInfo29 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddInfo30 = new Telerik.WinControls.UI.RadLabel();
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
            this.radLabel63 = new Telerik.WinControls.UI.RadLabel();
            this.txtWorkAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.txtWorkAssetDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel64 = new Telerik.WinControls.UI.RadLabel();
            this.txtBreakdown = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel65 = new Telerik.WinControls.UI.RadLabel();
            this.txtBreakdownDate = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel66 = new Telerik.WinControls.UI.RadLabel();
            this.txtBreakdownStatus = new Telerik.WinControls.UI.RadTextBox();
            this.txtBreakdownType = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel69 = new Telerik.WinControls.UI.RadLabel();
            this.txtPMWo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel67 = new Telerik.WinControls.UI.RadLabel();
            this.txtPMDate = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel68 = new Telerik.WinControls.UI.RadLabel();
            this.txtPMStatus = new Telerik.WinControls.UI.RadTextBox();
            this.txtPMType = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel76 = new Telerik.WinControls.UI.RadLabel();
            this.txtNextPMWO = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel70 = new Telerik.WinControls.UI.RadLabel();
            this.txtNextPMDate = new Telerik.WinControls.UI.RadTextBox();
            this.lblTotalManHrs = new Telerik.WinControls.UI.RadLabel();
            this.txtTotalManHrs = new Telerik.WinControls.UI.RadTextBox();
            this.lblTotalLaborCost = new Telerik.WinControls.UI.RadLabel();
            this.txtTotalLaborCost = new Telerik.WinControls.UI.RadTextBox();
            this.lblTotalPartCost = new Telerik.WinControls.UI.RadLabel();
            this.txtTotalPartCost = new Telerik.WinControls.UI.RadTextBox();
            this.lblDirectIssueCost = new Telerik.WinControls.UI.RadLabel();
            this.txtTotalDirectIssueCost = new Telerik.WinControls.UI.RadTextBox();
            this.lblGrandTotal = new Telerik.WinControls.UI.RadLabel();
            this.txtGrandTotal = new Telerik.WinControls.UI.RadTextBox();
            this.btnWorkExport = new Telerik.WinControls.UI.RadButton();
            this.btnViewChildHistory = new Telerik.WinControls.UI.RadButton();
            this.btnViewChildHistoryToggle = new Telerik.WinControls.UI.RadToggleButton();
            this.grdWorkOrderHistory = new Telerik.WinControls.UI.RadGridView();
            this.radLabel71 = new Telerik.WinControls.UI.RadLabel();
            this.txtPmMeterAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.txtPmMeterAssetDesc = new Telerik.WinControls.UI.RadTextBox();
            this.lblCurrAssetPMMeterNote = new Telerik.WinControls.UI.RadLabel();
            this.btnExportToExcelMeters = new Telerik.WinControls.UI.RadButton();
            this.grdPMMeter = new Telerik.WinControls.UI.RadGridView();
            this.btnPMMeterExportToExcel = new Telerik.WinControls.UI.RadButton();
            this.grdMeterHistory = new Telerik.WinControls.UI.RadGridView();
            this.radLabel72 = new Telerik.WinControls.UI.RadLabel();
            this.txtBillMaterialAssetNo = new Telerik.WinControls.UI.RadTextBox();
            this.txtBillMaterialAssetDesc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel73 = new Telerik.WinControls.UI.RadLabel();
            this.drpBoMNo = new QuaneTia.Common.Classes.MCCB();
            this.txtBoMNoDesc = new Telerik.WinControls.UI.RadTextBox();
            this.btnBillMaterialExport = new Telerik.WinControls.UI.RadButton();
            this.grdBillMaterial = new Telerik.WinControls.UI.RadGridView();
            this.radLabel74 = new Telerik.WinControls.UI.RadLabel();
            this.drpEmployeeNo = new QuaneTia.Common.Classes.MCCB();
            this.radLabel75 = new Telerik.WinControls.UI.RadLabel();
            this.drpEmployeeName = new QuaneTia.Common.Classes.MCCB();
            this.btnAddEmployee = new Telerik.WinControls.UI.RadButton();
            this.grdEmployee = new Telerik.WinControls.UI.RadGridView();
            this.radLabel77 = new Telerik.WinControls.UI.RadLabel();
            this.cboAuthEmpNo = new QuaneTia.Common.Classes.MCCB();
            this.radLabel78 = new Telerik.WinControls.UI.RadLabel();
            this.cboAuthEmpName = new QuaneTia.Common.Classes.MCCB();
            this.btnAuthEmpAdd = new Telerik.WinControls.UI.RadButton();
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
            this.tabWorkOrderHistory.SuspendLayout();
            this.tabPMMeter.SuspendLayout();
            this.tabBillMaterialList.SuspendLayout();
            this.tabAssignedEmployees.SuspendLayout();
            this.tabAuthorizedEmployees.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetList)).BeginInit();
            this.pnlAssetList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReapairableStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepairableStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepairVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelectObjectID)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblWarrantyStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarrantyStatus)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblImpactOnAvailability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpactOnAvailability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForceCreateWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkForceCreateWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSPOCStopFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSPOCStopFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSPOCStopTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSPOCStopTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCostCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCostCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAccountCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoteToTechnician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotesToTechnician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAuthEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAuthEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSupplierSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContractor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContractor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuplicateAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTransfer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBOMTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintLabel)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo30)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.radLabel63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkAssetDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreakdown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreakdownDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreakdownStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreakdownType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMWo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextPMWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextPMDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalManHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalManHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalLaborCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalLaborCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalPartCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPartCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDirectIssueCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDirectIssueCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWorkExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewChildHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewChildHistoryToggle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkOrderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkOrderHistory.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPmMeterAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPmMeterAssetDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrAssetPMMeterNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportToExcelMeters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPMMeter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPMMeter.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPMMeterExportToExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterHistory.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillMaterialAssetNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillMaterialAssetDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBoMNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoMNoDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBillMaterialExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBillMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBillMaterial.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmployee.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAuthEmpNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAuthEmpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAuthEmpAdd)).BeginInit();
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
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(300, 21);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "frmCurrentAsset";
            this.lblTitle.Text = "Current Asset";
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
            this.Tabs.Controls.Add(this.tabWorkOrderHistory);
            this.Tabs.Controls.Add(this.tabPMMeter);
            this.Tabs.Controls.Add(this.tabBillMaterialList);
            this.Tabs.Controls.Add(this.tabAssignedEmployees);
            this.Tabs.Controls.Add(this.tabAuthorizedEmployees);
            this.Tabs.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.Tabs.Location = new System.Drawing.Point(10, 38);
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedPage = this.tabAsset;
            this.Tabs.Size = new System.Drawing.Size(1040, 630);
            this.Tabs.TabIndex = 1;
            // 
            // tabAsset
            // 
            this.tabAsset.Controls.Add(this.pnlAssetList);
            this.tabAsset.Controls.Add(this.btnSave);
            this.tabAsset.Controls.Add(this.btnNewAsset);
            this.tabAsset.Controls.Add(this.btnDuplicateAsset);
            this.tabAsset.Controls.Add(this.btnTransfer);
            this.tabAsset.Controls.Add(this.btnBOMTab);
            this.tabAsset.Controls.Add(this.btnPrintLabel);
            this.tabAsset.Controls.Add(this.btnClose);
            this.tabAsset.Name = "tabAsset";
            this.tabAsset.Size = new System.Drawing.Size(1019, 580);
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
            this.tabRelationship.Size = new System.Drawing.Size(1019, 580);
            this.tabRelationship.Text = "Relationship";
            // 
            // tabAdditionalInfo
            // 
            this.tabAdditionalInfo.Controls.Add(this.radLabel39);
            this.tabAdditionalInfo.Controls.Add(this.txtAddAssetNo);
            this.tabAdditionalInfo.Controls.Add(this.radLabel40);
            this.tabAdditionalInfo.Controls.Add(this.txtAddAssetDesc);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo1);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo1);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo2);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo2);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo3);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo3);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo4);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo4);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo5);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo5);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo6);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo6);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo7);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo7);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo8);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo8);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo9);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo9);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo10);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo10);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo11);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo11);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo12);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo12);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo13);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo13);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo14);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo14);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo15);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo15);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo16);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo16);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo17);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo17);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo18);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo18);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo19);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo19);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo20);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo20);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo21);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo21);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo22);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo22);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo23);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo23);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo24);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo24);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo25);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo25);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo26);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo26);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo27);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo27);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo28);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo28);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo29);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo29);
            this.tabAdditionalInfo.Controls.Add(this.lblAddInfo30);
            this.tabAdditionalInfo.Controls.Add(this.txtAddInfo30);
            this.tabAdditionalInfo.Name = "tabAdditionalInfo";
            this.tabAdditionalInfo.Size = new System.Drawing.Size(1019, 580);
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
            this.tabExternalDocument.Size = new System.Drawing.Size(1019, 580);
            this.tabExternalDocument.Text = "External Document";
            // 
            // tabWorkOrderHistory
            // 
            this.tabWorkOrderHistory.Controls.Add(this.radLabel63);
            this.tabWorkOrderHistory.Controls.Add(this.txtWorkAssetNo);
            this.tabWorkOrderHistory.Controls.Add(this.txtWorkAssetDesc);
            this.tabWorkOrderHistory.Controls.Add(this.radLabel64);
            this.tabWorkOrderHistory.Controls.Add(this.txtBreakdown);
            this.tabWorkOrderHistory.Controls.Add(this.radLabel65);
            this.tabWorkOrderHistory.Controls.Add(this.txtBreakdownDate);
            this.tabWorkOrderHistory.Controls.Add(this.radLabel66);
            this.tabWorkOrderHistory.Controls.Add(this.txtBreakdownStatus);
            this.tabWorkOrderHistory.Controls.Add(this.txtBreakdownType);
            this.tabWorkOrderHistory.Controls.Add(this.radLabel69);
            this.tabWorkOrderHistory.Controls.Add(this.txtPMWo);
            this.tabWorkOrderHistory.Controls.Add(this.radLabel67);
            this.tabWorkOrderHistory.Controls.Add(this.txtPMDate);
            this.tabWorkOrderHistory.Controls.Add(this.radLabel68);
            this.tabWorkOrderHistory.Controls.Add(this.txtPMStatus);
            this.tabWorkOrderHistory.Controls.Add(this.txtPMType);
            this.tabWorkOrderHistory.Controls.Add(this.radLabel76);
            this.tabWorkOrderHistory.Controls.Add(this.txtNextPMWO);
            this.tabWorkOrderHistory.Controls.Add(this.radLabel70);
            this.tabWorkOrderHistory.Controls.Add(this.txtNextPMDate);
            this.tabWorkOrderHistory.Controls.Add(this.lblTotalManHrs);
            this.tabWorkOrderHistory.Controls.Add(this.txtTotalManHrs);
            this.tabWorkOrderHistory.Controls.Add(this.lblTotalLaborCost);
            this.tabWorkOrderHistory.Controls.Add(this.txtTotalLaborCost);
            this.tabWorkOrderHistory.Controls.Add(this.lblTotalPartCost);
            this.tabWorkOrderHistory.Controls.Add(this.txtTotalPartCost);
            this.tabWorkOrderHistory.Controls.Add(this.lblDirectIssueCost);
            this.tabWorkOrderHistory.Controls.Add(this.txtTotalDirectIssueCost);
            this.tabWorkOrderHistory.Controls.Add(this.lblGrandTotal);
            this.tabWorkOrderHistory.Controls.Add(this.txtGrandTotal);
            this.tabWorkOrderHistory.Controls.Add(this.btnWorkExport);
            this.tabWorkOrderHistory.Controls.Add(this.btnViewChildHistory);
            this.tabWorkOrderHistory.Controls.Add(this.btnViewChildHistoryToggle);
            this.tabWorkOrderHistory.Controls.Add(this.grdWorkOrderHistory);
            this.tabWorkOrderHistory.Name = "tabWorkOrderHistory";
            this.tabWorkOrderHistory.Size = new System.Drawing.Size(1019, 580);
            this.tabWorkOrderHistory.Text = "Work Order History";
            // 
            // tabPMMeter
            // 
            this.tabPMMeter.Controls.Add(this.radLabel71);
            this.tabPMMeter.Controls.Add(this.txtPmMeterAssetNo);
            this.tabPMMeter.Controls.Add(this.txtPmMeterAssetDesc);
            this.tabPMMeter.Controls.Add(this.lblCurrAssetPMMeterNote);
            this.tabPMMeter.Controls.Add(this.btnExportToExcelMeters);
            this.tabPMMeter.Controls.Add(this.grdPMMeter);
            this.tabPMMeter.Controls.Add(this.btnPMMeterExportToExcel);
            this.tabPMMeter.Controls.Add(this.grdMeterHistory);
            this.tabPMMeter.Name = "tabPMMeter";
            this.tabPMMeter.Size = new System.Drawing.Size(1019, 580);
            this.tabPMMeter.Text = "PM Meter";
            // 
            // tabBillMaterialList
            // 
            this.tabBillMaterialList.Controls.Add(this.radLabel72);
            this.tabBillMaterialList.Controls.Add(this.txtBillMaterialAssetNo);
            this.tabBillMaterialList.Controls.Add(this.txtBillMaterialAssetDesc);
            this.tabBillMaterialList.Controls.Add(this.radLabel73);
            this.tabBillMaterialList.Controls.Add(this.drpBoMNo);
            this.tabBillMaterialList.Controls.Add(this.txtBoMNoDesc);
            this.tabBillMaterialList.Controls.Add(this.btnBillMaterialExport);
            this.tabBillMaterialList.Controls.Add(this.grdBillMaterial);
            this.tabBillMaterialList.Name = "tabBillMaterialList";
            this.tabBillMaterialList.Size = new System.Drawing.Size(1019, 580);
            this.tabBillMaterialList.Text = "Bill of Material";
            // 
            // tabAssignedEmployees
            // 
            this.tabAssignedEmployees.Controls.Add(this.radLabel74);
            this.tabAssignedEmployees.Controls.Add(this.drpEmployeeNo);
            this.tabAssignedEmployees.Controls.Add(this.radLabel75);
            this.tabAssignedEmployees.Controls.Add(this.drpEmployeeName);
            this.tabAssignedEmployees.Controls.Add(this.btnAddEmployee);
            this.tabAssignedEmployees.Controls.Add(this.grdEmployee);
            this.tabAssignedEmployees.Name = "tabAssignedEmployees";
            this.tabAssignedEmployees.Size = new System.Drawing.Size(1019, 580);
            this.tabAssignedEmployees.Text = "Assigned Employees";
            // 
            // tabAuthorizedEmployees
            // 
            this.tabAuthorizedEmployees.Controls.Add(this.radLabel77);
            this.tabAuthorizedEmployees.Controls.Add(this.cboAuthEmpNo);
            this.tabAuthorizedEmployees.Controls.Add(this.radLabel78);
            this.tabAuthorizedEmployees.Controls.Add(this.cboAuthEmpName);
            this.tabAuthorizedEmployees.Controls.Add(this.btnAuthEmpAdd);
            this.tabAuthorizedEmployees.Name = "tabAuthorizedEmployees";
            this.tabAuthorizedEmployees.Size = new System.Drawing.Size(1019, 580);
            this.tabAuthorizedEmployees.Text = "Authorized Employees";
            // 
            // pnlAssetList
            // 
            this.pnlAssetList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAssetList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlAssetList.AutoScroll = true;
            this.pnlAssetList.Controls.Add(this.radLabel2);
            this.pnlAssetList.Controls.Add(this.txtAssetNo);
            this.pnlAssetList.Controls.Add(this.radLabel8);
            this.pnlAssetList.Controls.Add(this.txtAssetDesc);
            this.pnlAssetList.Controls.Add(this.radLabel4);
            this.pnlAssetList.Controls.Add(this.txtDeptCode);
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
            this.pnlAssetList.Controls.Add(this.txtSubStore);
            this.pnlAssetList.Controls.Add(this.lblReapairableStock);
            this.pnlAssetList.Controls.Add(this.txtRepairableStock);
            this.pnlAssetList.Controls.Add(this.lblRepairVendor);
            this.pnlAssetList.Controls.Add(this.txtRepairVendor);
            this.pnlAssetList.Controls.Add(this.lblObjectID);
            this.pnlAssetList.Controls.Add(this.txtObjectID);
            this.pnlAssetList.Controls.Add(this.btnSelectObjectID);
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
            this.pnlAssetList.Controls.Add(this.lblWarrantyStatus);
            this.pnlAssetList.Controls.Add(this.txtWarrantyStatus);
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
            this.pnlAssetList.Controls.Add(this.lblImpactOnAvailability);
            this.pnlAssetList.Controls.Add(this.txtImpactOnAvailability);
            this.pnlAssetList.Controls.Add(this.lblForceCreateWO);
            this.pnlAssetList.Controls.Add(this.chkForceCreateWO);
            this.pnlAssetList.Controls.Add(this.lblSPOCStopFrom);
            this.pnlAssetList.Controls.Add(this.dtSPOCStopFrom);
            this.pnlAssetList.Controls.Add(this.lblSPOCStopTo);
            this.pnlAssetList.Controls.Add(this.dtSPOCStopTo);
            this.pnlAssetList.Controls.Add(this.lblCostCenter);
            this.pnlAssetList.Controls.Add(this.drpCostCenter);
            this.pnlAssetList.Controls.Add(this.lblAccountCode);
            this.pnlAssetList.Controls.Add(this.drpAccountCode);
            this.pnlAssetList.Controls.Add(this.radLabel23);
            this.pnlAssetList.Controls.Add(this.txtAssetNote);
            this.pnlAssetList.Controls.Add(this.lblNoteToTechnician);
            this.pnlAssetList.Controls.Add(this.txtNotesToTechnician);
            this.pnlAssetList.Controls.Add(this.lblSupplier);
            this.pnlAssetList.Controls.Add(this.lblContractor);
            this.pnlAssetList.Location = new System.Drawing.Point(0, 0);
            this.pnlAssetList.Name = "pnlAssetList";
            this.pnlAssetList.Size = new System.Drawing.Size(1019, 540);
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
            this.txtAssetDesc.Leave += new System.EventHandler(this.txtAssetDesc_Leave);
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
            // txtDeptCode
            // 
            this.txtDeptCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptCode.Location = new System.Drawing.Point(150, 33);
            this.txtDeptCode.Name = "txtDeptCode";
            this.txtDeptCode.ReadOnly = true;
            this.txtDeptCode.Size = new System.Drawing.Size(80, 20);
            this.txtDeptCode.TabIndex = 5;
            // 
            // txtDeptDesc
            // 
            this.txtDeptDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptDesc.Location = new System.Drawing.Point(234, 33);
            this.txtDeptDesc.Name = "txtDeptDesc";
            this.txtDeptDesc.Size = new System.Drawing.Size(166, 20);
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
            this.drpAssetStatus.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpAssetStatus_SelectedIndexChanged);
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
            // txtSubStore
            // 
            this.txtSubStore.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubStore.Location = new System.Drawing.Point(150, 158);
            this.txtSubStore.Name = "txtSubStore";
            this.txtSubStore.ReadOnly = true;
            this.txtSubStore.Size = new System.Drawing.Size(250, 20);
            this.txtSubStore.TabIndex = 26;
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
            // txtRepairableStock
            // 
            this.txtRepairableStock.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRepairableStock.Location = new System.Drawing.Point(650, 158);
            this.txtRepairableStock.Name = "txtRepairableStock";
            this.txtRepairableStock.ReadOnly = true;
            this.txtRepairableStock.Size = new System.Drawing.Size(250, 20);
            this.txtRepairableStock.TabIndex = 28;
            // 
            // lblRepairVendor
            // 
            this.lblRepairVendor.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblRepairVendor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblRepairVendor.Location = new System.Drawing.Point(10, 185);
            this.lblRepairVendor.Name = "lblRepairVendor";
            this.lblRepairVendor.Size = new System.Drawing.Size(136, 18);
            this.lblRepairVendor.TabIndex = 29;
            this.lblRepairVendor.Text = "Repair Vendor";
            // 
            // txtRepairVendor
            // 
            this.txtRepairVendor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRepairVendor.Location = new System.Drawing.Point(150, 183);
            this.txtRepairVendor.Name = "txtRepairVendor";
            this.txtRepairVendor.ReadOnly = true;
            this.txtRepairVendor.Size = new System.Drawing.Size(250, 20);
            this.txtRepairVendor.TabIndex = 30;
            // 
            // lblObjectID
            // 
            this.lblObjectID.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblObjectID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblObjectID.Location = new System.Drawing.Point(510, 185);
            this.lblObjectID.Name = "lblObjectID";
            this.lblObjectID.Size = new System.Drawing.Size(136, 18);
            this.lblObjectID.TabIndex = 31;
            this.lblObjectID.Text = "Object ID";
            // 
            // txtObjectID
            // 
            this.txtObjectID.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObjectID.Location = new System.Drawing.Point(650, 183);
            this.txtObjectID.Name = "txtObjectID";
            this.txtObjectID.ReadOnly = true;
            this.txtObjectID.Size = new System.Drawing.Size(220, 20);
            this.txtObjectID.TabIndex = 32;
            // 
            // btnSelectObjectID
            // 
            this.btnSelectObjectID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSelectObjectID.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSelectObjectID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSelectObjectID.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSelectObjectID.Location = new System.Drawing.Point(874, 183);
            this.btnSelectObjectID.Name = "btnSelectObjectID";
            this.btnSelectObjectID.Size = new System.Drawing.Size(26, 20);
            this.btnSelectObjectID.TabIndex = 33;
            this.btnSelectObjectID.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelectObjectID.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectObjectID.Click += new System.EventHandler(this.btnSelectObjectID_Click);
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel16.Location = new System.Drawing.Point(10, 210);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(136, 18);
            this.radLabel16.TabIndex = 34;
            this.radLabel16.Text = "Serial No";
            // 
            // txtSerialNo
            // 
            this.txtSerialNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialNo.Location = new System.Drawing.Point(150, 208);
            this.txtSerialNo.Name = "txtSerialNo";
            this.txtSerialNo.Size = new System.Drawing.Size(250, 20);
            this.txtSerialNo.TabIndex = 35;
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel17.Location = new System.Drawing.Point(510, 210);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(136, 18);
            this.radLabel17.TabIndex = 36;
            this.radLabel17.Text = "Model No";
            // 
            // txtModelNo
            // 
            this.txtModelNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtModelNo.Location = new System.Drawing.Point(650, 208);
            this.txtModelNo.Name = "txtModelNo";
            this.txtModelNo.Size = new System.Drawing.Size(250, 20);
            this.txtModelNo.TabIndex = 37;
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel18.Location = new System.Drawing.Point(10, 235);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(136, 18);
            this.radLabel18.TabIndex = 38;
            this.radLabel18.Text = "Manufacturer";
            // 
            // txtManufacturer
            // 
            this.txtManufacturer.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManufacturer.Location = new System.Drawing.Point(150, 233);
            this.txtManufacturer.Name = "txtManufacturer";
            this.txtManufacturer.Size = new System.Drawing.Size(250, 20);
            this.txtManufacturer.TabIndex = 39;
            // 
            // lblSup
            // 
            this.lblSup.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSup.Location = new System.Drawing.Point(510, 235);
            this.lblSup.Name = "lblSup";
            this.lblSup.Size = new System.Drawing.Size(136, 18);
            this.lblSup.TabIndex = 40;
            this.lblSup.Text = "Supplier";
            // 
            // pnlSup
            // 
            this.pnlSup.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlSup.Controls.Add(this.txtSupplier);
            this.pnlSup.Controls.Add(this.btnSupplierSelect);
            this.pnlSup.Location = new System.Drawing.Point(650, 233);
            this.pnlSup.Name = "pnlSup";
            this.pnlSup.Size = new System.Drawing.Size(250, 22);
            this.pnlSup.TabIndex = 41;
            // 
            // lblCon
            // 
            this.lblCon.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblCon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblCon.Location = new System.Drawing.Point(10, 260);
            this.lblCon.Name = "lblCon";
            this.lblCon.Size = new System.Drawing.Size(136, 18);
            this.lblCon.TabIndex = 42;
            this.lblCon.Text = "Contractor";
            // 
            // pnlContractor
            // 
            this.pnlContractor.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlContractor.Controls.Add(this.txtContractor);
            this.pnlContractor.Controls.Add(this.btnContractor);
            this.pnlContractor.Location = new System.Drawing.Point(150, 258);
            this.pnlContractor.Name = "pnlContractor";
            this.pnlContractor.Size = new System.Drawing.Size(250, 22);
            this.pnlContractor.TabIndex = 43;
            // 
            // lblWarrCon
            // 
            this.lblWarrCon.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblWarrCon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblWarrCon.Location = new System.Drawing.Point(510, 260);
            this.lblWarrCon.Name = "lblWarrCon";
            this.lblWarrCon.Size = new System.Drawing.Size(136, 18);
            this.lblWarrCon.TabIndex = 44;
            this.lblWarrCon.Text = "Warranty / Contract";
            // 
            // drpWarrantyContract
            // 
            this.drpWarrantyContract.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpWarrantyContract.Location = new System.Drawing.Point(650, 258);
            this.drpWarrantyContract.Name = "drpWarrantyContract";
            this.drpWarrantyContract.Size = new System.Drawing.Size(250, 20);
            this.drpWarrantyContract.TabIndex = 45;
            this.drpWarrantyContract.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWarrantyContract_SelectedIndexChanged);
            // 
            // lblWarrantyExpiryDate
            // 
            this.lblWarrantyExpiryDate.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblWarrantyExpiryDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblWarrantyExpiryDate.Location = new System.Drawing.Point(10, 285);
            this.lblWarrantyExpiryDate.Name = "lblWarrantyExpiryDate";
            this.lblWarrantyExpiryDate.Size = new System.Drawing.Size(136, 18);
            this.lblWarrantyExpiryDate.TabIndex = 46;
            this.lblWarrantyExpiryDate.Text = "Expiry Date";
            // 
            // datWarrantyExpiry
            // 
            this.datWarrantyExpiry.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datWarrantyExpiry.CustomFormat = "dd-MMM-yyyy";
            this.datWarrantyExpiry.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datWarrantyExpiry.Location = new System.Drawing.Point(150, 283);
            this.datWarrantyExpiry.Name = "datWarrantyExpiry";
            this.datWarrantyExpiry.Size = new System.Drawing.Size(250, 20);
            this.datWarrantyExpiry.TabIndex = 47;
            this.datWarrantyExpiry.NullDate = new System.DateTime(((long)(0)));
            this.datWarrantyExpiry.Value = new System.DateTime(((long)(0)));
            this.datWarrantyExpiry.Leave += new System.EventHandler(this.datWarrantyExpiry_Leave);
            this.datWarrantyExpiry.Opening += new System.ComponentModel.CancelEventHandler(this.datWarrantyExpiry_Opening);
            // 
            // lblWarrantyStatus
            // 
            this.lblWarrantyStatus.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblWarrantyStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblWarrantyStatus.Location = new System.Drawing.Point(510, 285);
            this.lblWarrantyStatus.Name = "lblWarrantyStatus";
            this.lblWarrantyStatus.Size = new System.Drawing.Size(136, 18);
            this.lblWarrantyStatus.TabIndex = 48;
            this.lblWarrantyStatus.Text = "Warranty Status";
            // 
            // txtWarrantyStatus
            // 
            this.txtWarrantyStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWarrantyStatus.Location = new System.Drawing.Point(650, 283);
            this.txtWarrantyStatus.Name = "txtWarrantyStatus";
            this.txtWarrantyStatus.ReadOnly = true;
            this.txtWarrantyStatus.Size = new System.Drawing.Size(250, 20);
            this.txtWarrantyStatus.TabIndex = 49;
            // 
            // lblWarrConNotes
            // 
            this.lblWarrConNotes.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblWarrConNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblWarrConNotes.Location = new System.Drawing.Point(10, 310);
            this.lblWarrConNotes.Name = "lblWarrConNotes";
            this.lblWarrConNotes.Size = new System.Drawing.Size(136, 18);
            this.lblWarrConNotes.TabIndex = 50;
            this.lblWarrConNotes.Text = "Warranty Notes";
            // 
            // txtWarrantyNotes
            // 
            this.txtWarrantyNotes.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWarrantyNotes.Location = new System.Drawing.Point(150, 308);
            this.txtWarrantyNotes.Name = "txtWarrantyNotes";
            this.txtWarrantyNotes.Size = new System.Drawing.Size(250, 20);
            this.txtWarrantyNotes.TabIndex = 51;
            // 
            // radLabel26
            // 
            this.radLabel26.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel26.Location = new System.Drawing.Point(510, 310);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(136, 18);
            this.radLabel26.TabIndex = 52;
            this.radLabel26.Text = "Date Commissioned";
            // 
            // datDateCommissioned
            // 
            this.datDateCommissioned.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datDateCommissioned.CustomFormat = "dd-MMM-yyyy";
            this.datDateCommissioned.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datDateCommissioned.Location = new System.Drawing.Point(650, 308);
            this.datDateCommissioned.Name = "datDateCommissioned";
            this.datDateCommissioned.Size = new System.Drawing.Size(250, 20);
            this.datDateCommissioned.TabIndex = 53;
            this.datDateCommissioned.NullDate = new System.DateTime(((long)(0)));
            this.datDateCommissioned.Value = new System.DateTime(((long)(0)));
            this.datDateCommissioned.Leave += new System.EventHandler(this.datDateCommissioned_Leave);
            this.datDateCommissioned.Opening += new System.ComponentModel.CancelEventHandler(this.datDateCommissioned_Opening);
            // 
            // lblDateDisposed
            // 
            this.lblDateDisposed.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblDateDisposed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblDateDisposed.Location = new System.Drawing.Point(10, 335);
            this.lblDateDisposed.Name = "lblDateDisposed";
            this.lblDateDisposed.Size = new System.Drawing.Size(136, 18);
            this.lblDateDisposed.TabIndex = 54;
            this.lblDateDisposed.Text = "Date Disposed";
            // 
            // datDateDisposed
            // 
            this.datDateDisposed.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datDateDisposed.CustomFormat = "dd-MMM-yyyy";
            this.datDateDisposed.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datDateDisposed.Location = new System.Drawing.Point(150, 333);
            this.datDateDisposed.Name = "datDateDisposed";
            this.datDateDisposed.Size = new System.Drawing.Size(250, 20);
            this.datDateDisposed.TabIndex = 55;
            this.datDateDisposed.NullDate = new System.DateTime(((long)(0)));
            this.datDateDisposed.Value = new System.DateTime(((long)(0)));
            this.datDateDisposed.Opening += new System.ComponentModel.CancelEventHandler(this.datDateDisposed_Opening);
            // 
            // lblPurPrice
            // 
            this.lblPurPrice.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblPurPrice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblPurPrice.Location = new System.Drawing.Point(510, 335);
            this.lblPurPrice.Name = "lblPurPrice";
            this.lblPurPrice.Size = new System.Drawing.Size(136, 18);
            this.lblPurPrice.TabIndex = 56;
            this.lblPurPrice.Text = "Purchase Price";
            // 
            // txtPurchasePrice
            // 
            this.txtPurchasePrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPurchasePrice.Location = new System.Drawing.Point(650, 333);
            this.txtPurchasePrice.Mask = "n2";
            this.txtPurchasePrice.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPurchasePrice.Name = "txtPurchasePrice";
            this.txtPurchasePrice.Size = new System.Drawing.Size(250, 20);
            this.txtPurchasePrice.TabIndex = 57;
            this.txtPurchasePrice.Text = "0";
            this.txtPurchasePrice.Leave += new System.EventHandler(this.txtPurchasePrice_Leave);
            // 
            // lblEstimatedLife
            // 
            this.lblEstimatedLife.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblEstimatedLife.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblEstimatedLife.Location = new System.Drawing.Point(10, 360);
            this.lblEstimatedLife.Name = "lblEstimatedLife";
            this.lblEstimatedLife.Size = new System.Drawing.Size(136, 18);
            this.lblEstimatedLife.TabIndex = 58;
            this.lblEstimatedLife.Text = "Estimated Life";
            // 
            // txtEstimatedLife
            // 
            this.txtEstimatedLife.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstimatedLife.Location = new System.Drawing.Point(150, 358);
            this.txtEstimatedLife.Mask = "n2";
            this.txtEstimatedLife.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtEstimatedLife.Name = "txtEstimatedLife";
            this.txtEstimatedLife.Size = new System.Drawing.Size(250, 20);
            this.txtEstimatedLife.TabIndex = 59;
            this.txtEstimatedLife.Text = "0";
            this.txtEstimatedLife.Leave += new System.EventHandler(this.txtEstimatedLife_Leave);
            // 
            // lblCurrentValue
            // 
            this.lblCurrentValue.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblCurrentValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblCurrentValue.Location = new System.Drawing.Point(510, 360);
            this.lblCurrentValue.Name = "lblCurrentValue";
            this.lblCurrentValue.Size = new System.Drawing.Size(136, 18);
            this.lblCurrentValue.TabIndex = 60;
            this.lblCurrentValue.Text = "Current Value";
            // 
            // txtCurrentValue
            // 
            this.txtCurrentValue.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurrentValue.Location = new System.Drawing.Point(650, 358);
            this.txtCurrentValue.Mask = "n2";
            this.txtCurrentValue.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtCurrentValue.Name = "txtCurrentValue";
            this.txtCurrentValue.Size = new System.Drawing.Size(250, 20);
            this.txtCurrentValue.TabIndex = 61;
            this.txtCurrentValue.Text = "0";
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel30.Location = new System.Drawing.Point(10, 385);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(136, 18);
            this.radLabel30.TabIndex = 62;
            this.radLabel30.Text = "Downtime Cost / Hr";
            // 
            // txtDowntimeCost
            // 
            this.txtDowntimeCost.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDowntimeCost.Location = new System.Drawing.Point(150, 383);
            this.txtDowntimeCost.Mask = "n2";
            this.txtDowntimeCost.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtDowntimeCost.Name = "txtDowntimeCost";
            this.txtDowntimeCost.Size = new System.Drawing.Size(250, 20);
            this.txtDowntimeCost.TabIndex = 63;
            this.txtDowntimeCost.Text = "0";
            // 
            // lblImpactOnAvailability
            // 
            this.lblImpactOnAvailability.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblImpactOnAvailability.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblImpactOnAvailability.Location = new System.Drawing.Point(510, 385);
            this.lblImpactOnAvailability.Name = "lblImpactOnAvailability";
            this.lblImpactOnAvailability.Size = new System.Drawing.Size(136, 18);
            this.lblImpactOnAvailability.TabIndex = 64;
            this.lblImpactOnAvailability.Text = "Impact on Availability";
            // 
            // txtImpactOnAvailability
            // 
            this.txtImpactOnAvailability.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpactOnAvailability.Location = new System.Drawing.Point(650, 383);
            this.txtImpactOnAvailability.Name = "txtImpactOnAvailability";
            this.txtImpactOnAvailability.Size = new System.Drawing.Size(250, 20);
            this.txtImpactOnAvailability.TabIndex = 65;
            // 
            // lblForceCreateWO
            // 
            this.lblForceCreateWO.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblForceCreateWO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblForceCreateWO.Location = new System.Drawing.Point(10, 410);
            this.lblForceCreateWO.Name = "lblForceCreateWO";
            this.lblForceCreateWO.Size = new System.Drawing.Size(136, 18);
            this.lblForceCreateWO.TabIndex = 66;
            this.lblForceCreateWO.Text = "Force Create WO";
            // 
            // chkForceCreateWO
            // 
            this.chkForceCreateWO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkForceCreateWO.Location = new System.Drawing.Point(150, 408);
            this.chkForceCreateWO.Name = "chkForceCreateWO";
            this.chkForceCreateWO.Size = new System.Drawing.Size(250, 20);
            this.chkForceCreateWO.TabIndex = 67;
            // 
            // lblSPOCStopFrom
            // 
            this.lblSPOCStopFrom.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSPOCStopFrom.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSPOCStopFrom.Location = new System.Drawing.Point(510, 410);
            this.lblSPOCStopFrom.Name = "lblSPOCStopFrom";
            this.lblSPOCStopFrom.Size = new System.Drawing.Size(136, 18);
            this.lblSPOCStopFrom.TabIndex = 68;
            this.lblSPOCStopFrom.Text = "SPOC Stop From";
            // 
            // dtSPOCStopFrom
            // 
            this.dtSPOCStopFrom.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtSPOCStopFrom.CustomFormat = "dd-MMM-yyyy";
            this.dtSPOCStopFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtSPOCStopFrom.Location = new System.Drawing.Point(650, 408);
            this.dtSPOCStopFrom.Name = "dtSPOCStopFrom";
            this.dtSPOCStopFrom.Size = new System.Drawing.Size(250, 20);
            this.dtSPOCStopFrom.TabIndex = 69;
            this.dtSPOCStopFrom.Opening += new System.ComponentModel.CancelEventHandler(this.dtSPOCStopFrom_Opening);
            // 
            // lblSPOCStopTo
            // 
            this.lblSPOCStopTo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSPOCStopTo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSPOCStopTo.Location = new System.Drawing.Point(10, 435);
            this.lblSPOCStopTo.Name = "lblSPOCStopTo";
            this.lblSPOCStopTo.Size = new System.Drawing.Size(136, 18);
            this.lblSPOCStopTo.TabIndex = 70;
            this.lblSPOCStopTo.Text = "SPOC Stop To";
            // 
            // dtSPOCStopTo
            // 
            this.dtSPOCStopTo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtSPOCStopTo.CustomFormat = "dd-MMM-yyyy";
            this.dtSPOCStopTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtSPOCStopTo.Location = new System.Drawing.Point(150, 433);
            this.dtSPOCStopTo.Name = "dtSPOCStopTo";
            this.dtSPOCStopTo.Size = new System.Drawing.Size(250, 20);
            this.dtSPOCStopTo.TabIndex = 71;
            this.dtSPOCStopTo.Opening += new System.ComponentModel.CancelEventHandler(this.dtSPOCStopTo_Opening);
            // 
            // lblCostCenter
            // 
            this.lblCostCenter.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblCostCenter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblCostCenter.Location = new System.Drawing.Point(510, 435);
            this.lblCostCenter.Name = "lblCostCenter";
            this.lblCostCenter.Size = new System.Drawing.Size(136, 18);
            this.lblCostCenter.TabIndex = 72;
            this.lblCostCenter.Text = "Cost Center";
            // 
            // drpCostCenter
            // 
            this.drpCostCenter.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpCostCenter.Location = new System.Drawing.Point(650, 433);
            this.drpCostCenter.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpCostCenter.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpCostCenter.EditorControl.ReadOnly = true;
            this.drpCostCenter.EditorControl.ShowGroupPanel = false;
            this.drpCostCenter.Name = "drpCostCenter";
            this.drpCostCenter.Size = new System.Drawing.Size(250, 20);
            this.drpCostCenter.TabIndex = 73;
            // 
            // lblAccountCode
            // 
            this.lblAccountCode.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAccountCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAccountCode.Location = new System.Drawing.Point(10, 460);
            this.lblAccountCode.Name = "lblAccountCode";
            this.lblAccountCode.Size = new System.Drawing.Size(136, 18);
            this.lblAccountCode.TabIndex = 74;
            this.lblAccountCode.Text = "Account Code";
            // 
            // drpAccountCode
            // 
            this.drpAccountCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAccountCode.Location = new System.Drawing.Point(150, 458);
            this.drpAccountCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpAccountCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpAccountCode.EditorControl.ReadOnly = true;
            this.drpAccountCode.EditorControl.ShowGroupPanel = false;
            this.drpAccountCode.Name = "drpAccountCode";
            this.drpAccountCode.Size = new System.Drawing.Size(250, 20);
            this.drpAccountCode.TabIndex = 75;
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel23.Location = new System.Drawing.Point(510, 460);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(136, 18);
            this.radLabel23.TabIndex = 76;
            this.radLabel23.Text = "Asset Note";
            // 
            // txtAssetNote
            // 
            this.txtAssetNote.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetNote.Location = new System.Drawing.Point(650, 458);
            this.txtAssetNote.Name = "txtAssetNote";
            this.txtAssetNote.Size = new System.Drawing.Size(250, 20);
            this.txtAssetNote.TabIndex = 77;
            // 
            // lblNoteToTechnician
            // 
            this.lblNoteToTechnician.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblNoteToTechnician.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblNoteToTechnician.Location = new System.Drawing.Point(10, 485);
            this.lblNoteToTechnician.Name = "lblNoteToTechnician";
            this.lblNoteToTechnician.Size = new System.Drawing.Size(136, 18);
            this.lblNoteToTechnician.TabIndex = 78;
            this.lblNoteToTechnician.Text = "Note to Technician";
            // 
            // txtNotesToTechnician
            // 
            this.txtNotesToTechnician.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotesToTechnician.Location = new System.Drawing.Point(150, 483);
            this.txtNotesToTechnician.Name = "txtNotesToTechnician";
            this.txtNotesToTechnician.Size = new System.Drawing.Size(250, 20);
            this.txtNotesToTechnician.TabIndex = 79;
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
            this.txtSupplier.Size = new System.Drawing.Size(220, 20);
            this.txtSupplier.TabIndex = 0;
            // 
            // btnSupplierSelect
            // 
            this.btnSupplierSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSupplierSelect.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSupplierSelect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSupplierSelect.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSupplierSelect.Location = new System.Drawing.Point(224, 0);
            this.btnSupplierSelect.Name = "btnSupplierSelect";
            this.btnSupplierSelect.Size = new System.Drawing.Size(26, 20);
            this.btnSupplierSelect.TabIndex = 1;
            this.btnSupplierSelect.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSupplierSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSupplierSelect.Click += new System.EventHandler(this.btnSupplierSelect_Click);
            // 
            // txtContractor
            // 
            this.txtContractor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContractor.Location = new System.Drawing.Point(0, 0);
            this.txtContractor.Name = "txtContractor";
            this.txtContractor.ReadOnly = true;
            this.txtContractor.Size = new System.Drawing.Size(220, 20);
            this.txtContractor.TabIndex = 0;
            // 
            // btnContractor
            // 
            this.btnContractor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnContractor.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnContractor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnContractor.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnContractor.Location = new System.Drawing.Point(224, 0);
            this.btnContractor.Name = "btnContractor";
            this.btnContractor.Size = new System.Drawing.Size(26, 20);
            this.btnContractor.TabIndex = 1;
            this.btnContractor.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnContractor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnContractor.Click += new System.EventHandler(this.btnContractor_Click);
            // 
            // lblSupplier
            // 
            this.lblSupplier.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSupplier.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblSupplier.Location = new System.Drawing.Point(904, 235);
            this.lblSupplier.Name = "lblSupplier";
            this.lblSupplier.Size = new System.Drawing.Size(100, 18);
            this.lblSupplier.TabIndex = 80;
            // 
            // lblContractor
            // 
            this.lblContractor.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblContractor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblContractor.Location = new System.Drawing.Point(404, 260);
            this.lblContractor.Name = "lblContractor";
            this.lblContractor.Size = new System.Drawing.Size(100, 18);
            this.lblContractor.TabIndex = 81;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(10, 548);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 24);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNewAsset
            // 
            this.btnNewAsset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNewAsset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnNewAsset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnNewAsset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnNewAsset.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNewAsset.Location = new System.Drawing.Point(126, 548);
            this.btnNewAsset.Name = "btnNewAsset";
            this.btnNewAsset.Size = new System.Drawing.Size(110, 24);
            this.btnNewAsset.TabIndex = 2;
            this.btnNewAsset.Text = "New Asset";
            this.btnNewAsset.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewAsset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewAsset.Click += new System.EventHandler(this.btnNewAsset_Click);
            // 
            // btnDuplicateAsset
            // 
            this.btnDuplicateAsset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDuplicateAsset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnDuplicateAsset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnDuplicateAsset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnDuplicateAsset.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDuplicateAsset.Location = new System.Drawing.Point(242, 548);
            this.btnDuplicateAsset.Name = "btnDuplicateAsset";
            this.btnDuplicateAsset.Size = new System.Drawing.Size(110, 24);
            this.btnDuplicateAsset.TabIndex = 3;
            this.btnDuplicateAsset.Text = "Duplicate";
            this.btnDuplicateAsset.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDuplicateAsset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDuplicateAsset.Click += new System.EventHandler(this.btnDuplicateAsset_Click);
            // 
            // btnTransfer
            // 
            this.btnTransfer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTransfer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnTransfer.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnTransfer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnTransfer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTransfer.Location = new System.Drawing.Point(358, 548);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Size = new System.Drawing.Size(110, 24);
            this.btnTransfer.TabIndex = 4;
            this.btnTransfer.Text = "Transfer";
            this.btnTransfer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTransfer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // btnBOMTab
            // 
            this.btnBOMTab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnBOMTab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnBOMTab.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnBOMTab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnBOMTab.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBOMTab.Location = new System.Drawing.Point(474, 548);
            this.btnBOMTab.Name = "btnBOMTab";
            this.btnBOMTab.Size = new System.Drawing.Size(110, 24);
            this.btnBOMTab.TabIndex = 5;
            this.btnBOMTab.Text = "BOM";
            this.btnBOMTab.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBOMTab.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBOMTab.Click += new System.EventHandler(this.btnBOMTab_Click);
            // 
            // btnPrintLabel
            // 
            this.btnPrintLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnPrintLabel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnPrintLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnPrintLabel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintLabel.Location = new System.Drawing.Point(590, 548);
            this.btnPrintLabel.Name = "btnPrintLabel";
            this.btnPrintLabel.Size = new System.Drawing.Size(110, 24);
            this.btnPrintLabel.TabIndex = 6;
            this.btnPrintLabel.Text = "Print Label";
            this.btnPrintLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintLabel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintLabel.Click += new System.EventHandler(this.btnPrintLabel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(706, 548);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 24);
            this.btnClose.TabIndex = 7;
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
            this.grdRelationShip.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdRelationShip_CommandCellClick);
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
            // lblAddInfo1
            // 
            this.lblAddInfo1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo1.Location = new System.Drawing.Point(10, 38);
            this.lblAddInfo1.Name = "lblAddInfo1";
            this.lblAddInfo1.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo1.TabIndex = 4;
            this.lblAddInfo1.Text = "Additional Info 1";
            // 
            // txtAddInfo1
            // 
            this.txtAddInfo1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo1.Location = new System.Drawing.Point(130, 36);
            this.txtAddInfo1.Name = "txtAddInfo1";
            this.txtAddInfo1.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo1.TabIndex = 5;
            // 
            // lblAddInfo2
            // 
            this.lblAddInfo2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo2.Location = new System.Drawing.Point(350, 38);
            this.lblAddInfo2.Name = "lblAddInfo2";
            this.lblAddInfo2.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo2.TabIndex = 6;
            this.lblAddInfo2.Text = "Additional Info 2";
            // 
            // txtAddInfo2
            // 
            this.txtAddInfo2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo2.Location = new System.Drawing.Point(470, 36);
            this.txtAddInfo2.Name = "txtAddInfo2";
            this.txtAddInfo2.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo2.TabIndex = 7;
            // 
            // lblAddInfo3
            // 
            this.lblAddInfo3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo3.Location = new System.Drawing.Point(690, 38);
            this.lblAddInfo3.Name = "lblAddInfo3";
            this.lblAddInfo3.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo3.TabIndex = 8;
            this.lblAddInfo3.Text = "Additional Info 3";
            // 
            // txtAddInfo3
            // 
            this.txtAddInfo3.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo3.Location = new System.Drawing.Point(810, 36);
            this.txtAddInfo3.Name = "txtAddInfo3";
            this.txtAddInfo3.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo3.TabIndex = 9;
            // 
            // lblAddInfo4
            // 
            this.lblAddInfo4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo4.Location = new System.Drawing.Point(10, 64);
            this.lblAddInfo4.Name = "lblAddInfo4";
            this.lblAddInfo4.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo4.TabIndex = 10;
            this.lblAddInfo4.Text = "Additional Info 4";
            // 
            // txtAddInfo4
            // 
            this.txtAddInfo4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo4.Location = new System.Drawing.Point(130, 62);
            this.txtAddInfo4.Name = "txtAddInfo4";
            this.txtAddInfo4.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo4.TabIndex = 11;
            // 
            // lblAddInfo5
            // 
            this.lblAddInfo5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo5.Location = new System.Drawing.Point(350, 64);
            this.lblAddInfo5.Name = "lblAddInfo5";
            this.lblAddInfo5.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo5.TabIndex = 12;
            this.lblAddInfo5.Text = "Additional Info 5";
            // 
            // txtAddInfo5
            // 
            this.txtAddInfo5.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo5.Location = new System.Drawing.Point(470, 62);
            this.txtAddInfo5.Name = "txtAddInfo5";
            this.txtAddInfo5.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo5.TabIndex = 13;
            // 
            // lblAddInfo6
            // 
            this.lblAddInfo6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo6.Location = new System.Drawing.Point(690, 64);
            this.lblAddInfo6.Name = "lblAddInfo6";
            this.lblAddInfo6.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo6.TabIndex = 14;
            this.lblAddInfo6.Text = "Additional Info 6";
            // 
            // txtAddInfo6
            // 
            this.txtAddInfo6.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo6.Location = new System.Drawing.Point(810, 62);
            this.txtAddInfo6.Name = "txtAddInfo6";
            this.txtAddInfo6.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo6.TabIndex = 15;
            // 
            // lblAddInfo7
            // 
            this.lblAddInfo7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo7.Location = new System.Drawing.Point(10, 90);
            this.lblAddInfo7.Name = "lblAddInfo7";
            this.lblAddInfo7.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo7.TabIndex = 16;
            this.lblAddInfo7.Text = "Additional Info 7";
            // 
            // txtAddInfo7
            // 
            this.txtAddInfo7.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo7.Location = new System.Drawing.Point(130, 88);
            this.txtAddInfo7.Name = "txtAddInfo7";
            this.txtAddInfo7.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo7.TabIndex = 17;
            // 
            // lblAddInfo8
            // 
            this.lblAddInfo8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo8.Location = new System.Drawing.Point(350, 90);
            this.lblAddInfo8.Name = "lblAddInfo8";
            this.lblAddInfo8.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo8.TabIndex = 18;
            this.lblAddInfo8.Text = "Additional Info 8";
            // 
            // txtAddInfo8
            // 
            this.txtAddInfo8.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo8.Location = new System.Drawing.Point(470, 88);
            this.txtAddInfo8.Name = "txtAddInfo8";
            this.txtAddInfo8.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo8.TabIndex = 19;
            // 
            // lblAddInfo9
            // 
            this.lblAddInfo9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo9.Location = new System.Drawing.Point(690, 90);
            this.lblAddInfo9.Name = "lblAddInfo9";
            this.lblAddInfo9.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo9.TabIndex = 20;
            this.lblAddInfo9.Text = "Additional Info 9";
            // 
            // txtAddInfo9
            // 
            this.txtAddInfo9.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo9.Location = new System.Drawing.Point(810, 88);
            this.txtAddInfo9.Name = "txtAddInfo9";
            this.txtAddInfo9.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo9.TabIndex = 21;
            // 
            // lblAddInfo10
            // 
            this.lblAddInfo10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo10.Location = new System.Drawing.Point(10, 116);
            this.lblAddInfo10.Name = "lblAddInfo10";
            this.lblAddInfo10.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo10.TabIndex = 22;
            this.lblAddInfo10.Text = "Additional Info 10";
            // 
            // txtAddInfo10
            // 
            this.txtAddInfo10.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo10.Location = new System.Drawing.Point(130, 114);
            this.txtAddInfo10.Name = "txtAddInfo10";
            this.txtAddInfo10.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo10.TabIndex = 23;
            // 
            // lblAddInfo11
            // 
            this.lblAddInfo11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo11.Location = new System.Drawing.Point(350, 116);
            this.lblAddInfo11.Name = "lblAddInfo11";
            this.lblAddInfo11.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo11.TabIndex = 24;
            this.lblAddInfo11.Text = "Additional Info 11";
            // 
            // txtAddInfo11
            // 
            this.txtAddInfo11.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo11.Location = new System.Drawing.Point(470, 114);
            this.txtAddInfo11.Name = "txtAddInfo11";
            this.txtAddInfo11.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo11.TabIndex = 25;
            // 
            // lblAddInfo12
            // 
            this.lblAddInfo12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo12.Location = new System.Drawing.Point(690, 116);
            this.lblAddInfo12.Name = "lblAddInfo12";
            this.lblAddInfo12.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo12.TabIndex = 26;
            this.lblAddInfo12.Text = "Additional Info 12";
            // 
            // txtAddInfo12
            // 
            this.txtAddInfo12.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo12.Location = new System.Drawing.Point(810, 114);
            this.txtAddInfo12.Name = "txtAddInfo12";
            this.txtAddInfo12.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo12.TabIndex = 27;
            // 
            // lblAddInfo13
            // 
            this.lblAddInfo13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo13.Location = new System.Drawing.Point(10, 142);
            this.lblAddInfo13.Name = "lblAddInfo13";
            this.lblAddInfo13.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo13.TabIndex = 28;
            this.lblAddInfo13.Text = "Additional Info 13";
            // 
            // txtAddInfo13
            // 
            this.txtAddInfo13.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo13.Location = new System.Drawing.Point(130, 140);
            this.txtAddInfo13.Name = "txtAddInfo13";
            this.txtAddInfo13.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo13.TabIndex = 29;
            // 
            // lblAddInfo14
            // 
            this.lblAddInfo14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo14.Location = new System.Drawing.Point(350, 142);
            this.lblAddInfo14.Name = "lblAddInfo14";
            this.lblAddInfo14.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo14.TabIndex = 30;
            this.lblAddInfo14.Text = "Additional Info 14";
            // 
            // txtAddInfo14
            // 
            this.txtAddInfo14.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo14.Location = new System.Drawing.Point(470, 140);
            this.txtAddInfo14.Name = "txtAddInfo14";
            this.txtAddInfo14.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo14.TabIndex = 31;
            // 
            // lblAddInfo15
            // 
            this.lblAddInfo15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo15.Location = new System.Drawing.Point(690, 142);
            this.lblAddInfo15.Name = "lblAddInfo15";
            this.lblAddInfo15.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo15.TabIndex = 32;
            this.lblAddInfo15.Text = "Additional Info 15";
            // 
            // txtAddInfo15
            // 
            this.txtAddInfo15.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo15.Location = new System.Drawing.Point(810, 140);
            this.txtAddInfo15.Name = "txtAddInfo15";
            this.txtAddInfo15.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo15.TabIndex = 33;
            // 
            // lblAddInfo16
            // 
            this.lblAddInfo16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo16.Location = new System.Drawing.Point(10, 168);
            this.lblAddInfo16.Name = "lblAddInfo16";
            this.lblAddInfo16.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo16.TabIndex = 34;
            this.lblAddInfo16.Text = "Additional Info 16";
            // 
            // txtAddInfo16
            // 
            this.txtAddInfo16.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo16.Location = new System.Drawing.Point(130, 166);
            this.txtAddInfo16.Name = "txtAddInfo16";
            this.txtAddInfo16.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo16.TabIndex = 35;
            // 
            // lblAddInfo17
            // 
            this.lblAddInfo17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo17.Location = new System.Drawing.Point(350, 168);
            this.lblAddInfo17.Name = "lblAddInfo17";
            this.lblAddInfo17.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo17.TabIndex = 36;
            this.lblAddInfo17.Text = "Additional Info 17";
            // 
            // txtAddInfo17
            // 
            this.txtAddInfo17.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo17.Location = new System.Drawing.Point(470, 166);
            this.txtAddInfo17.Name = "txtAddInfo17";
            this.txtAddInfo17.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo17.TabIndex = 37;
            // 
            // lblAddInfo18
            // 
            this.lblAddInfo18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo18.Location = new System.Drawing.Point(690, 168);
            this.lblAddInfo18.Name = "lblAddInfo18";
            this.lblAddInfo18.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo18.TabIndex = 38;
            this.lblAddInfo18.Text = "Additional Info 18";
            // 
            // txtAddInfo18
            // 
            this.txtAddInfo18.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo18.Location = new System.Drawing.Point(810, 166);
            this.txtAddInfo18.Name = "txtAddInfo18";
            this.txtAddInfo18.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo18.TabIndex = 39;
            // 
            // lblAddInfo19
            // 
            this.lblAddInfo19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo19.Location = new System.Drawing.Point(10, 194);
            this.lblAddInfo19.Name = "lblAddInfo19";
            this.lblAddInfo19.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo19.TabIndex = 40;
            this.lblAddInfo19.Text = "Additional Info 19";
            // 
            // txtAddInfo19
            // 
            this.txtAddInfo19.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo19.Location = new System.Drawing.Point(130, 192);
            this.txtAddInfo19.Name = "txtAddInfo19";
            this.txtAddInfo19.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo19.TabIndex = 41;
            // 
            // lblAddInfo20
            // 
            this.lblAddInfo20.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo20.Location = new System.Drawing.Point(350, 194);
            this.lblAddInfo20.Name = "lblAddInfo20";
            this.lblAddInfo20.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo20.TabIndex = 42;
            this.lblAddInfo20.Text = "Additional Info 20";
            // 
            // txtAddInfo20
            // 
            this.txtAddInfo20.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo20.Location = new System.Drawing.Point(470, 192);
            this.txtAddInfo20.Name = "txtAddInfo20";
            this.txtAddInfo20.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo20.TabIndex = 43;
            // 
            // lblAddInfo21
            // 
            this.lblAddInfo21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo21.Location = new System.Drawing.Point(690, 194);
            this.lblAddInfo21.Name = "lblAddInfo21";
            this.lblAddInfo21.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo21.TabIndex = 44;
            this.lblAddInfo21.Text = "Additional Info 21";
            // 
            // txtAddInfo21
            // 
            this.txtAddInfo21.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo21.Location = new System.Drawing.Point(810, 192);
            this.txtAddInfo21.Name = "txtAddInfo21";
            this.txtAddInfo21.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo21.TabIndex = 45;
            // 
            // lblAddInfo22
            // 
            this.lblAddInfo22.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo22.Location = new System.Drawing.Point(10, 220);
            this.lblAddInfo22.Name = "lblAddInfo22";
            this.lblAddInfo22.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo22.TabIndex = 46;
            this.lblAddInfo22.Text = "Additional Info 22";
            // 
            // txtAddInfo22
            // 
            this.txtAddInfo22.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo22.Location = new System.Drawing.Point(130, 218);
            this.txtAddInfo22.Name = "txtAddInfo22";
            this.txtAddInfo22.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo22.TabIndex = 47;
            // 
            // lblAddInfo23
            // 
            this.lblAddInfo23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo23.Location = new System.Drawing.Point(350, 220);
            this.lblAddInfo23.Name = "lblAddInfo23";
            this.lblAddInfo23.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo23.TabIndex = 48;
            this.lblAddInfo23.Text = "Additional Info 23";
            // 
            // txtAddInfo23
            // 
            this.txtAddInfo23.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo23.Location = new System.Drawing.Point(470, 218);
            this.txtAddInfo23.Name = "txtAddInfo23";
            this.txtAddInfo23.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo23.TabIndex = 49;
            // 
            // lblAddInfo24
            // 
            this.lblAddInfo24.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo24.Location = new System.Drawing.Point(690, 220);
            this.lblAddInfo24.Name = "lblAddInfo24";
            this.lblAddInfo24.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo24.TabIndex = 50;
            this.lblAddInfo24.Text = "Additional Info 24";
            // 
            // txtAddInfo24
            // 
            this.txtAddInfo24.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo24.Location = new System.Drawing.Point(810, 218);
            this.txtAddInfo24.Name = "txtAddInfo24";
            this.txtAddInfo24.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo24.TabIndex = 51;
            // 
            // lblAddInfo25
            // 
            this.lblAddInfo25.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo25.Location = new System.Drawing.Point(10, 246);
            this.lblAddInfo25.Name = "lblAddInfo25";
            this.lblAddInfo25.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo25.TabIndex = 52;
            this.lblAddInfo25.Text = "Additional Info 25";
            // 
            // txtAddInfo25
            // 
            this.txtAddInfo25.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo25.Location = new System.Drawing.Point(130, 244);
            this.txtAddInfo25.Name = "txtAddInfo25";
            this.txtAddInfo25.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo25.TabIndex = 53;
            // 
            // lblAddInfo26
            // 
            this.lblAddInfo26.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo26.Location = new System.Drawing.Point(350, 246);
            this.lblAddInfo26.Name = "lblAddInfo26";
            this.lblAddInfo26.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo26.TabIndex = 54;
            this.lblAddInfo26.Text = "Additional Info 26";
            // 
            // txtAddInfo26
            // 
            this.txtAddInfo26.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo26.Location = new System.Drawing.Point(470, 244);
            this.txtAddInfo26.Name = "txtAddInfo26";
            this.txtAddInfo26.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo26.TabIndex = 55;
            // 
            // lblAddInfo27
            // 
            this.lblAddInfo27.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo27.Location = new System.Drawing.Point(690, 246);
            this.lblAddInfo27.Name = "lblAddInfo27";
            this.lblAddInfo27.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo27.TabIndex = 56;
            this.lblAddInfo27.Text = "Additional Info 27";
            // 
            // txtAddInfo27
            // 
            this.txtAddInfo27.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo27.Location = new System.Drawing.Point(810, 244);
            this.txtAddInfo27.Name = "txtAddInfo27";
            this.txtAddInfo27.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo27.TabIndex = 57;
            // 
            // lblAddInfo28
            // 
            this.lblAddInfo28.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo28.Location = new System.Drawing.Point(10, 272);
            this.lblAddInfo28.Name = "lblAddInfo28";
            this.lblAddInfo28.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo28.TabIndex = 58;
            this.lblAddInfo28.Text = "Additional Info 28";
            // 
            // txtAddInfo28
            // 
            this.txtAddInfo28.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo28.Location = new System.Drawing.Point(130, 270);
            this.txtAddInfo28.Name = "txtAddInfo28";
            this.txtAddInfo28.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo28.TabIndex = 59;
            // 
            // lblAddInfo29
            // 
            this.lblAddInfo29.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo29.Location = new System.Drawing.Point(350, 272);
            this.lblAddInfo29.Name = "lblAddInfo29";
            this.lblAddInfo29.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo29.TabIndex = 60;
            this.lblAddInfo29.Text = "Additional Info 29";
            // 
            // txtAddInfo29
            // 
            this.txtAddInfo29.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddInfo29.Location = new System.Drawing.Point(470, 270);
            this.txtAddInfo29.Name = "txtAddInfo29";
            this.txtAddInfo29.Size = new System.Drawing.Size(190, 20);
            this.txtAddInfo29.TabIndex = 61;
            // 
            // lblAddInfo30
            // 
            this.lblAddInfo30.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAddInfo30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblAddInfo30.Location = new System.Drawing.Point(690, 272);
            this.lblAddInfo30.Name = "lblAddInfo30";
            this.lblAddInfo30.Size = new System.Drawing.Size(116, 18);
            this.lblAddInfo30.TabIndex = 62;
            this.lblAddInfo30.Text = "Additional Info 30";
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
            gridViewTextBoxColumn3.FieldName = "AutoID";
            gridViewTextBoxColumn3.HeaderText = "AutoID";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.Name = "AutoID";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Width = 120;
            gridViewTextBoxColumn4.FieldName = "FileDescription";
            gridViewTextBoxColumn4.HeaderText = "Description";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.Name = "FileDescription";
            gridViewTextBoxColumn4.Width = 300;
            gridViewTextBoxColumn5.FieldName = "FileLink";
            gridViewTextBoxColumn5.HeaderText = "File";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.Name = "FileLink";
            gridViewTextBoxColumn5.Width = 450;
            gridViewCommandColumn6.AllowReorder = false;
            gridViewCommandColumn6.AllowResize = false;
            gridViewCommandColumn6.HeaderText = "View";
            gridViewCommandColumn6.Name = "View";
            gridViewCommandColumn6.Width = 60;
            gridViewCommandColumn7.AllowReorder = false;
            gridViewCommandColumn7.AllowResize = false;
            gridViewCommandColumn7.HeaderText = "Delete";
            gridViewCommandColumn7.Name = "Delete";
            gridViewCommandColumn7.Width = 60;
            this.grdExternalDoc.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewCommandColumn6,
            gridViewCommandColumn7});
            this.grdExternalDoc.MasterTemplate.EnableFiltering = true;
            this.grdExternalDoc.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdExternalDoc.Name = "grdExternalDoc";
            this.grdExternalDoc.ShowGroupPanel = false;
            this.grdExternalDoc.Size = new System.Drawing.Size(999, 376);
            this.grdExternalDoc.TabIndex = 11;
            this.grdExternalDoc.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdExternalDoc_CellDoubleClick);
            this.grdExternalDoc.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdExternalDoc_CellFormatting);
            this.grdExternalDoc.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdExternalDoc_CommandCellClick);
            // 
            // radLabel63
            // 
            this.radLabel63.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel63.Location = new System.Drawing.Point(10, 12);
            this.radLabel63.Name = "radLabel63";
            this.radLabel63.Size = new System.Drawing.Size(106, 18);
            this.radLabel63.TabIndex = 0;
            this.radLabel63.Text = "Asset No";
            // 
            // txtWorkAssetNo
            // 
            this.txtWorkAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWorkAssetNo.Location = new System.Drawing.Point(120, 10);
            this.txtWorkAssetNo.Name = "txtWorkAssetNo";
            this.txtWorkAssetNo.ReadOnly = true;
            this.txtWorkAssetNo.Size = new System.Drawing.Size(150, 20);
            this.txtWorkAssetNo.TabIndex = 1;
            // 
            // txtWorkAssetDesc
            // 
            this.txtWorkAssetDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWorkAssetDesc.Location = new System.Drawing.Point(274, 10);
            this.txtWorkAssetDesc.Name = "txtWorkAssetDesc";
            this.txtWorkAssetDesc.Size = new System.Drawing.Size(300, 20);
            this.txtWorkAssetDesc.TabIndex = 2;
            // 
            // radLabel64
            // 
            this.radLabel64.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel64.Location = new System.Drawing.Point(10, 38);
            this.radLabel64.Name = "radLabel64";
            this.radLabel64.Size = new System.Drawing.Size(106, 18);
            this.radLabel64.TabIndex = 3;
            this.radLabel64.Text = "Last Breakdown";
            // 
            // txtBreakdown
            // 
            this.txtBreakdown.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBreakdown.Location = new System.Drawing.Point(120, 36);
            this.txtBreakdown.Name = "txtBreakdown";
            this.txtBreakdown.ReadOnly = true;
            this.txtBreakdown.Size = new System.Drawing.Size(120, 20);
            this.txtBreakdown.TabIndex = 4;
            // 
            // radLabel65
            // 
            this.radLabel65.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel65.Location = new System.Drawing.Point(340, 38);
            this.radLabel65.Name = "radLabel65";
            this.radLabel65.Size = new System.Drawing.Size(106, 18);
            this.radLabel65.TabIndex = 5;
            this.radLabel65.Text = "Date";
            // 
            // txtBreakdownDate
            // 
            this.txtBreakdownDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBreakdownDate.Location = new System.Drawing.Point(450, 36);
            this.txtBreakdownDate.Name = "txtBreakdownDate";
            this.txtBreakdownDate.ReadOnly = true;
            this.txtBreakdownDate.Size = new System.Drawing.Size(120, 20);
            this.txtBreakdownDate.TabIndex = 6;
            // 
            // radLabel66
            // 
            this.radLabel66.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel66.Location = new System.Drawing.Point(670, 38);
            this.radLabel66.Name = "radLabel66";
            this.radLabel66.Size = new System.Drawing.Size(106, 18);
            this.radLabel66.TabIndex = 7;
            this.radLabel66.Text = "Status / Type";
            // 
            // txtBreakdownStatus
            // 
            this.txtBreakdownStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBreakdownStatus.Location = new System.Drawing.Point(780, 36);
            this.txtBreakdownStatus.Name = "txtBreakdownStatus";
            this.txtBreakdownStatus.ReadOnly = true;
            this.txtBreakdownStatus.Size = new System.Drawing.Size(60, 20);
            this.txtBreakdownStatus.TabIndex = 8;
            // 
            // txtBreakdownType
            // 
            this.txtBreakdownType.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBreakdownType.Location = new System.Drawing.Point(844, 36);
            this.txtBreakdownType.Name = "txtBreakdownType";
            this.txtBreakdownType.Size = new System.Drawing.Size(56, 20);
            this.txtBreakdownType.TabIndex = 9;
            // 
            // radLabel69
            // 
            this.radLabel69.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel69.Location = new System.Drawing.Point(10, 64);
            this.radLabel69.Name = "radLabel69";
            this.radLabel69.Size = new System.Drawing.Size(106, 18);
            this.radLabel69.TabIndex = 10;
            this.radLabel69.Text = "Last PM WO";
            // 
            // txtPMWo
            // 
            this.txtPMWo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMWo.Location = new System.Drawing.Point(120, 62);
            this.txtPMWo.Name = "txtPMWo";
            this.txtPMWo.ReadOnly = true;
            this.txtPMWo.Size = new System.Drawing.Size(120, 20);
            this.txtPMWo.TabIndex = 11;
            // 
            // radLabel67
            // 
            this.radLabel67.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel67.Location = new System.Drawing.Point(340, 64);
            this.radLabel67.Name = "radLabel67";
            this.radLabel67.Size = new System.Drawing.Size(106, 18);
            this.radLabel67.TabIndex = 12;
            this.radLabel67.Text = "Date";
            // 
            // txtPMDate
            // 
            this.txtPMDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMDate.Location = new System.Drawing.Point(450, 62);
            this.txtPMDate.Name = "txtPMDate";
            this.txtPMDate.ReadOnly = true;
            this.txtPMDate.Size = new System.Drawing.Size(120, 20);
            this.txtPMDate.TabIndex = 13;
            // 
            // radLabel68
            // 
            this.radLabel68.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel68.Location = new System.Drawing.Point(670, 64);
            this.radLabel68.Name = "radLabel68";
            this.radLabel68.Size = new System.Drawing.Size(106, 18);
            this.radLabel68.TabIndex = 14;
            this.radLabel68.Text = "Status / Type";
            // 
            // txtPMStatus
            // 
            this.txtPMStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMStatus.Location = new System.Drawing.Point(780, 62);
            this.txtPMStatus.Name = "txtPMStatus";
            this.txtPMStatus.ReadOnly = true;
            this.txtPMStatus.Size = new System.Drawing.Size(60, 20);
            this.txtPMStatus.TabIndex = 15;
            // 
            // txtPMType
            // 
            this.txtPMType.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMType.Location = new System.Drawing.Point(844, 62);
            this.txtPMType.Name = "txtPMType";
            this.txtPMType.Size = new System.Drawing.Size(56, 20);
            this.txtPMType.TabIndex = 16;
            // 
            // radLabel76
            // 
            this.radLabel76.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel76.Location = new System.Drawing.Point(10, 90);
            this.radLabel76.Name = "radLabel76";
            this.radLabel76.Size = new System.Drawing.Size(106, 18);
            this.radLabel76.TabIndex = 17;
            this.radLabel76.Text = "Next PM WO";
            // 
            // txtNextPMWO
            // 
            this.txtNextPMWO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNextPMWO.Location = new System.Drawing.Point(120, 88);
            this.txtNextPMWO.Name = "txtNextPMWO";
            this.txtNextPMWO.ReadOnly = true;
            this.txtNextPMWO.Size = new System.Drawing.Size(120, 20);
            this.txtNextPMWO.TabIndex = 18;
            // 
            // radLabel70
            // 
            this.radLabel70.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel70.Location = new System.Drawing.Point(340, 90);
            this.radLabel70.Name = "radLabel70";
            this.radLabel70.Size = new System.Drawing.Size(106, 18);
            this.radLabel70.TabIndex = 19;
            this.radLabel70.Text = "Date";
            // 
            // txtNextPMDate
            // 
            this.txtNextPMDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNextPMDate.Location = new System.Drawing.Point(450, 88);
            this.txtNextPMDate.Name = "txtNextPMDate";
            this.txtNextPMDate.ReadOnly = true;
            this.txtNextPMDate.Size = new System.Drawing.Size(120, 20);
            this.txtNextPMDate.TabIndex = 20;
            // 
            // lblTotalManHrs
            // 
            this.lblTotalManHrs.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblTotalManHrs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblTotalManHrs.Location = new System.Drawing.Point(10, 116);
            this.lblTotalManHrs.Name = "lblTotalManHrs";
            this.lblTotalManHrs.Size = new System.Drawing.Size(106, 18);
            this.lblTotalManHrs.TabIndex = 21;
            this.lblTotalManHrs.Text = "Total Man Hrs";
            // 
            // txtTotalManHrs
            // 
            this.txtTotalManHrs.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalManHrs.Location = new System.Drawing.Point(120, 114);
            this.txtTotalManHrs.Name = "txtTotalManHrs";
            this.txtTotalManHrs.ReadOnly = true;
            this.txtTotalManHrs.Size = new System.Drawing.Size(120, 20);
            this.txtTotalManHrs.TabIndex = 22;
            // 
            // lblTotalLaborCost
            // 
            this.lblTotalLaborCost.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblTotalLaborCost.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblTotalLaborCost.Location = new System.Drawing.Point(340, 116);
            this.lblTotalLaborCost.Name = "lblTotalLaborCost";
            this.lblTotalLaborCost.Size = new System.Drawing.Size(106, 18);
            this.lblTotalLaborCost.TabIndex = 23;
            this.lblTotalLaborCost.Text = "Labour Cost";
            // 
            // txtTotalLaborCost
            // 
            this.txtTotalLaborCost.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalLaborCost.Location = new System.Drawing.Point(450, 114);
            this.txtTotalLaborCost.Name = "txtTotalLaborCost";
            this.txtTotalLaborCost.ReadOnly = true;
            this.txtTotalLaborCost.Size = new System.Drawing.Size(120, 20);
            this.txtTotalLaborCost.TabIndex = 24;
            // 
            // lblTotalPartCost
            // 
            this.lblTotalPartCost.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblTotalPartCost.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblTotalPartCost.Location = new System.Drawing.Point(670, 116);
            this.lblTotalPartCost.Name = "lblTotalPartCost";
            this.lblTotalPartCost.Size = new System.Drawing.Size(106, 18);
            this.lblTotalPartCost.TabIndex = 25;
            this.lblTotalPartCost.Text = "Part Cost";
            // 
            // txtTotalPartCost
            // 
            this.txtTotalPartCost.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalPartCost.Location = new System.Drawing.Point(780, 114);
            this.txtTotalPartCost.Name = "txtTotalPartCost";
            this.txtTotalPartCost.ReadOnly = true;
            this.txtTotalPartCost.Size = new System.Drawing.Size(120, 20);
            this.txtTotalPartCost.TabIndex = 26;
            // 
            // lblDirectIssueCost
            // 
            this.lblDirectIssueCost.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblDirectIssueCost.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblDirectIssueCost.Location = new System.Drawing.Point(10, 142);
            this.lblDirectIssueCost.Name = "lblDirectIssueCost";
            this.lblDirectIssueCost.Size = new System.Drawing.Size(106, 18);
            this.lblDirectIssueCost.TabIndex = 27;
            this.lblDirectIssueCost.Text = "Direct Issue Cost";
            // 
            // txtTotalDirectIssueCost
            // 
            this.txtTotalDirectIssueCost.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalDirectIssueCost.Location = new System.Drawing.Point(120, 140);
            this.txtTotalDirectIssueCost.Name = "txtTotalDirectIssueCost";
            this.txtTotalDirectIssueCost.ReadOnly = true;
            this.txtTotalDirectIssueCost.Size = new System.Drawing.Size(120, 20);
            this.txtTotalDirectIssueCost.TabIndex = 28;
            // 
            // lblGrandTotal
            // 
            this.lblGrandTotal.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblGrandTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblGrandTotal.Location = new System.Drawing.Point(340, 142);
            this.lblGrandTotal.Name = "lblGrandTotal";
            this.lblGrandTotal.Size = new System.Drawing.Size(106, 18);
            this.lblGrandTotal.TabIndex = 29;
            this.lblGrandTotal.Text = "Grand Total";
            // 
            // txtGrandTotal
            // 
            this.txtGrandTotal.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrandTotal.Location = new System.Drawing.Point(450, 140);
            this.txtGrandTotal.Name = "txtGrandTotal";
            this.txtGrandTotal.ReadOnly = true;
            this.txtGrandTotal.Size = new System.Drawing.Size(120, 20);
            this.txtGrandTotal.TabIndex = 30;
            // 
            // btnWorkExport
            // 
            this.btnWorkExport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnWorkExport.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnWorkExport.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnWorkExport.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnWorkExport.Location = new System.Drawing.Point(10, 168);
            this.btnWorkExport.Name = "btnWorkExport";
            this.btnWorkExport.Size = new System.Drawing.Size(110, 24);
            this.btnWorkExport.TabIndex = 31;
            this.btnWorkExport.Text = "Export";
            this.btnWorkExport.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnWorkExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnWorkExport.Click += new System.EventHandler(this.btnWorkExport_Click);
            // 
            // btnViewChildHistory
            // 
            this.btnViewChildHistory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnViewChildHistory.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnViewChildHistory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnViewChildHistory.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewChildHistory.Location = new System.Drawing.Point(126, 168);
            this.btnViewChildHistory.Name = "btnViewChildHistory";
            this.btnViewChildHistory.Size = new System.Drawing.Size(150, 24);
            this.btnViewChildHistory.TabIndex = 32;
            this.btnViewChildHistory.Text = "View Child History";
            this.btnViewChildHistory.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewChildHistory.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewChildHistory.Click += new System.EventHandler(this.btnViewChildHistory_Click);
            // 
            // btnViewChildHistoryToggle
            // 
            this.btnViewChildHistoryToggle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnViewChildHistoryToggle.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnViewChildHistoryToggle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnViewChildHistoryToggle.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewChildHistoryToggle.Location = new System.Drawing.Point(282, 168);
            this.btnViewChildHistoryToggle.Name = "btnViewChildHistoryToggle";
            this.btnViewChildHistoryToggle.Size = new System.Drawing.Size(170, 24);
            this.btnViewChildHistoryToggle.TabIndex = 33;
            this.btnViewChildHistoryToggle.Text = "Include Child History";
            this.btnViewChildHistoryToggle.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnViewChildHistoryToggle_ToggleStateChanged);
            // 
            // grdWorkOrderHistory
            // 
            this.grdWorkOrderHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdWorkOrderHistory.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdWorkOrderHistory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdWorkOrderHistory.Location = new System.Drawing.Point(10, 198);
            this.grdWorkOrderHistory.MasterTemplate.AllowAddNewRow = false;
            this.grdWorkOrderHistory.MasterTemplate.AllowCellContextMenu = false;
            this.grdWorkOrderHistory.MasterTemplate.AllowColumnChooser = false;
            this.grdWorkOrderHistory.MasterTemplate.AllowDeleteRow = false;
            this.grdWorkOrderHistory.MasterTemplate.AllowDragToGroup = false;
            this.grdWorkOrderHistory.MasterTemplate.AllowEditRow = false;
            this.grdWorkOrderHistory.MasterTemplate.AllowRowResize = false;
            this.grdWorkOrderHistory.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn8.FieldName = "AssetNo";
            gridViewTextBoxColumn8.HeaderText = "Asset No";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "AssetNo";
            gridViewTextBoxColumn8.Width = 100;
            gridViewTextBoxColumn9.FieldName = "WorkorderNo";
            gridViewTextBoxColumn9.HeaderText = "WO No";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.Name = "WorkorderNo";
            gridViewTextBoxColumn9.Width = 90;
            gridViewTextBoxColumn10.FieldName = "DateReceived";
            gridViewTextBoxColumn10.HeaderText = "Date Received";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.Name = "DateReceived";
            gridViewTextBoxColumn10.Width = 110;
            gridViewTextBoxColumn11.FieldName = "WorkTypeDescription";
            gridViewTextBoxColumn11.HeaderText = "Work Type";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.Name = "WorkTypeDescription";
            gridViewTextBoxColumn11.Width = 120;
            gridViewTextBoxColumn12.FieldName = "WorkStatus";
            gridViewTextBoxColumn12.HeaderText = "Status";
            gridViewTextBoxColumn12.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn12.Name = "WorkStatus";
            gridViewTextBoxColumn12.Width = 90;
            gridViewTextBoxColumn13.FieldName = "ProblemDescription";
            gridViewTextBoxColumn13.HeaderText = "Problem Description";
            gridViewTextBoxColumn13.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn13.Name = "ProblemDescription";
            gridViewTextBoxColumn13.Width = 220;
            gridViewTextBoxColumn14.FieldName = "ActDateEnd";
            gridViewTextBoxColumn14.HeaderText = "Date Completed";
            gridViewTextBoxColumn14.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn14.Name = "ActDateEnd";
            gridViewTextBoxColumn14.Width = 110;
            gridViewTextBoxColumn15.FieldName = "TotalManHours";
            gridViewTextBoxColumn15.HeaderText = "Man Hours";
            gridViewTextBoxColumn15.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn15.Name = "TotalManHours";
            gridViewTextBoxColumn15.Width = 80;
            gridViewTextBoxColumn16.FieldName = "WOLaborCost";
            gridViewTextBoxColumn16.HeaderText = "Labour Cost";
            gridViewTextBoxColumn16.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn16.Name = "WOLaborCost";
            gridViewTextBoxColumn16.Width = 90;
            gridViewTextBoxColumn17.FieldName = "WOPartCost";
            gridViewTextBoxColumn17.HeaderText = "Part Cost";
            gridViewTextBoxColumn17.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn17.Name = "WOPartCost";
            gridViewTextBoxColumn17.Width = 90;
            gridViewTextBoxColumn18.FieldName = "WODICost";
            gridViewTextBoxColumn18.HeaderText = "Direct Issue Cost";
            gridViewTextBoxColumn18.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn18.Name = "WODICost";
            gridViewTextBoxColumn18.Width = 100;
            this.grdWorkOrderHistory.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18});
            this.grdWorkOrderHistory.MasterTemplate.EnableFiltering = true;
            this.grdWorkOrderHistory.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdWorkOrderHistory.Name = "grdWorkOrderHistory";
            this.grdWorkOrderHistory.ShowGroupPanel = false;
            this.grdWorkOrderHistory.Size = new System.Drawing.Size(999, 342);
            this.grdWorkOrderHistory.TabIndex = 34;
            // 
            // radLabel71
            // 
            this.radLabel71.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel71.Location = new System.Drawing.Point(10, 12);
            this.radLabel71.Name = "radLabel71";
            this.radLabel71.Size = new System.Drawing.Size(96, 18);
            this.radLabel71.TabIndex = 0;
            this.radLabel71.Text = "Asset No";
            // 
            // txtPmMeterAssetNo
            // 
            this.txtPmMeterAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPmMeterAssetNo.Location = new System.Drawing.Point(110, 10);
            this.txtPmMeterAssetNo.Name = "txtPmMeterAssetNo";
            this.txtPmMeterAssetNo.ReadOnly = true;
            this.txtPmMeterAssetNo.Size = new System.Drawing.Size(150, 20);
            this.txtPmMeterAssetNo.TabIndex = 1;
            // 
            // txtPmMeterAssetDesc
            // 
            this.txtPmMeterAssetDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPmMeterAssetDesc.Location = new System.Drawing.Point(264, 10);
            this.txtPmMeterAssetDesc.Name = "txtPmMeterAssetDesc";
            this.txtPmMeterAssetDesc.Size = new System.Drawing.Size(300, 20);
            this.txtPmMeterAssetDesc.TabIndex = 2;
            // 
            // lblCurrAssetPMMeterNote
            // 
            this.lblCurrAssetPMMeterNote.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblCurrAssetPMMeterNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.lblCurrAssetPMMeterNote.Location = new System.Drawing.Point(10, 38);
            this.lblCurrAssetPMMeterNote.Name = "lblCurrAssetPMMeterNote";
            this.lblCurrAssetPMMeterNote.Size = new System.Drawing.Size(600, 18);
            this.lblCurrAssetPMMeterNote.TabIndex = 3;
            this.lblCurrAssetPMMeterNote.Text = "Click a meter to see its readings";
            // 
            // btnExportToExcelMeters
            // 
            this.btnExportToExcelMeters.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnExportToExcelMeters.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnExportToExcelMeters.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnExportToExcelMeters.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportToExcelMeters.Location = new System.Drawing.Point(900, 8);
            this.btnExportToExcelMeters.Name = "btnExportToExcelMeters";
            this.btnExportToExcelMeters.Size = new System.Drawing.Size(110, 24);
            this.btnExportToExcelMeters.TabIndex = 4;
            this.btnExportToExcelMeters.Text = "Export";
            this.btnExportToExcelMeters.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExportToExcelMeters.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // grdPMMeter
            // 
            this.grdPMMeter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPMMeter.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdPMMeter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdPMMeter.Location = new System.Drawing.Point(10, 60);
            this.grdPMMeter.MasterTemplate.AllowAddNewRow = false;
            this.grdPMMeter.MasterTemplate.AllowCellContextMenu = false;
            this.grdPMMeter.MasterTemplate.AllowColumnChooser = false;
            this.grdPMMeter.MasterTemplate.AllowDeleteRow = false;
            this.grdPMMeter.MasterTemplate.AllowDragToGroup = false;
            this.grdPMMeter.MasterTemplate.AllowEditRow = false;
            this.grdPMMeter.MasterTemplate.AllowRowResize = false;
            this.grdPMMeter.MasterTemplate.AutoGenerateColumns = true;
            this.grdPMMeter.MasterTemplate.EnableFiltering = true;
            this.grdPMMeter.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdPMMeter.Name = "grdPMMeter";
            this.grdPMMeter.ShowGroupPanel = false;
            this.grdPMMeter.Size = new System.Drawing.Size(999, 230);
            this.grdPMMeter.TabIndex = 5;
            this.grdPMMeter.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdPMMeter_CellClick);
            // 
            // btnPMMeterExportToExcel
            // 
            this.btnPMMeterExportToExcel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnPMMeterExportToExcel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnPMMeterExportToExcel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnPMMeterExportToExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPMMeterExportToExcel.Location = new System.Drawing.Point(900, 296);
            this.btnPMMeterExportToExcel.Name = "btnPMMeterExportToExcel";
            this.btnPMMeterExportToExcel.Size = new System.Drawing.Size(110, 24);
            this.btnPMMeterExportToExcel.TabIndex = 6;
            this.btnPMMeterExportToExcel.Text = "Export";
            this.btnPMMeterExportToExcel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPMMeterExportToExcel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPMMeterExportToExcel.Click += new System.EventHandler(this.btnPMMeterExportToExcel_Click);
            // 
            // grdMeterHistory
            // 
            this.grdMeterHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdMeterHistory.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdMeterHistory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdMeterHistory.Location = new System.Drawing.Point(10, 326);
            this.grdMeterHistory.MasterTemplate.AllowAddNewRow = false;
            this.grdMeterHistory.MasterTemplate.AllowCellContextMenu = false;
            this.grdMeterHistory.MasterTemplate.AllowColumnChooser = false;
            this.grdMeterHistory.MasterTemplate.AllowDeleteRow = false;
            this.grdMeterHistory.MasterTemplate.AllowDragToGroup = false;
            this.grdMeterHistory.MasterTemplate.AllowEditRow = false;
            this.grdMeterHistory.MasterTemplate.AllowRowResize = false;
            this.grdMeterHistory.MasterTemplate.AutoGenerateColumns = true;
            this.grdMeterHistory.MasterTemplate.EnableFiltering = true;
            this.grdMeterHistory.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdMeterHistory.Name = "grdMeterHistory";
            this.grdMeterHistory.ShowGroupPanel = false;
            this.grdMeterHistory.Size = new System.Drawing.Size(999, 200);
            this.grdMeterHistory.TabIndex = 7;
            // 
            // radLabel72
            // 
            this.radLabel72.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel72.Location = new System.Drawing.Point(10, 12);
            this.radLabel72.Name = "radLabel72";
            this.radLabel72.Size = new System.Drawing.Size(96, 18);
            this.radLabel72.TabIndex = 0;
            this.radLabel72.Text = "Asset No";
            // 
            // txtBillMaterialAssetNo
            // 
            this.txtBillMaterialAssetNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillMaterialAssetNo.Location = new System.Drawing.Point(110, 10);
            this.txtBillMaterialAssetNo.Name = "txtBillMaterialAssetNo";
            this.txtBillMaterialAssetNo.ReadOnly = true;
            this.txtBillMaterialAssetNo.Size = new System.Drawing.Size(150, 20);
            this.txtBillMaterialAssetNo.TabIndex = 1;
            // 
            // txtBillMaterialAssetDesc
            // 
            this.txtBillMaterialAssetDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillMaterialAssetDesc.Location = new System.Drawing.Point(264, 10);
            this.txtBillMaterialAssetDesc.Name = "txtBillMaterialAssetDesc";
            this.txtBillMaterialAssetDesc.Size = new System.Drawing.Size(300, 20);
            this.txtBillMaterialAssetDesc.TabIndex = 2;
            // 
            // radLabel73
            // 
            this.radLabel73.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel73.Location = new System.Drawing.Point(10, 40);
            this.radLabel73.Name = "radLabel73";
            this.radLabel73.Size = new System.Drawing.Size(96, 18);
            this.radLabel73.TabIndex = 3;
            this.radLabel73.Text = "BOM No";
            // 
            // drpBoMNo
            // 
            this.drpBoMNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpBoMNo.Location = new System.Drawing.Point(110, 38);
            this.drpBoMNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpBoMNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpBoMNo.EditorControl.ReadOnly = true;
            this.drpBoMNo.EditorControl.ShowGroupPanel = false;
            this.drpBoMNo.Name = "drpBoMNo";
            this.drpBoMNo.Size = new System.Drawing.Size(150, 20);
            this.drpBoMNo.TabIndex = 4;
            // 
            // txtBoMNoDesc
            // 
            this.txtBoMNoDesc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBoMNoDesc.Location = new System.Drawing.Point(264, 38);
            this.txtBoMNoDesc.Name = "txtBoMNoDesc";
            this.txtBoMNoDesc.Size = new System.Drawing.Size(300, 20);
            this.txtBoMNoDesc.TabIndex = 5;
            // 
            // btnBillMaterialExport
            // 
            this.btnBillMaterialExport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnBillMaterialExport.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnBillMaterialExport.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnBillMaterialExport.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBillMaterialExport.Location = new System.Drawing.Point(900, 8);
            this.btnBillMaterialExport.Name = "btnBillMaterialExport";
            this.btnBillMaterialExport.Size = new System.Drawing.Size(110, 24);
            this.btnBillMaterialExport.TabIndex = 6;
            this.btnBillMaterialExport.Text = "Export";
            this.btnBillMaterialExport.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBillMaterialExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBillMaterialExport.Click += new System.EventHandler(this.btnBillMaterialExport_Click);
            // 
            // grdBillMaterial
            // 
            this.grdBillMaterial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdBillMaterial.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdBillMaterial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdBillMaterial.Location = new System.Drawing.Point(10, 74);
            this.grdBillMaterial.MasterTemplate.AllowAddNewRow = false;
            this.grdBillMaterial.MasterTemplate.AllowCellContextMenu = false;
            this.grdBillMaterial.MasterTemplate.AllowColumnChooser = false;
            this.grdBillMaterial.MasterTemplate.AllowDeleteRow = false;
            this.grdBillMaterial.MasterTemplate.AllowDragToGroup = false;
            this.grdBillMaterial.MasterTemplate.AllowEditRow = false;
            this.grdBillMaterial.MasterTemplate.AllowRowResize = false;
            this.grdBillMaterial.MasterTemplate.AutoGenerateColumns = true;
            gridViewTextBoxColumn19.FieldName = "PartsNo";
            gridViewTextBoxColumn19.HeaderText = "Part No";
            gridViewTextBoxColumn19.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn19.Name = "PartsNo";
            gridViewTextBoxColumn19.Width = 150;
            this.grdBillMaterial.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn19});
            this.grdBillMaterial.MasterTemplate.EnableFiltering = true;
            this.grdBillMaterial.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdBillMaterial.Name = "grdBillMaterial";
            this.grdBillMaterial.ShowGroupPanel = false;
            this.grdBillMaterial.Size = new System.Drawing.Size(999, 434);
            this.grdBillMaterial.TabIndex = 7;
            this.grdBillMaterial.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdBillMaterial_CellDoubleClick);
            // 
            // radLabel74
            // 
            this.radLabel74.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel74.Location = new System.Drawing.Point(10, 12);
            this.radLabel74.Name = "radLabel74";
            this.radLabel74.Size = new System.Drawing.Size(106, 18);
            this.radLabel74.TabIndex = 0;
            this.radLabel74.Text = "Employee No";
            // 
            // drpEmployeeNo
            // 
            this.drpEmployeeNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeNo.Location = new System.Drawing.Point(120, 10);
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeNo.EditorControl.ReadOnly = true;
            this.drpEmployeeNo.EditorControl.ShowGroupPanel = false;
            this.drpEmployeeNo.Name = "drpEmployeeNo";
            this.drpEmployeeNo.Size = new System.Drawing.Size(200, 20);
            this.drpEmployeeNo.TabIndex = 1;
            // 
            // radLabel75
            // 
            this.radLabel75.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel75.Location = new System.Drawing.Point(470, 12);
            this.radLabel75.Name = "radLabel75";
            this.radLabel75.Size = new System.Drawing.Size(106, 18);
            this.radLabel75.TabIndex = 2;
            this.radLabel75.Text = "Employee Name";
            // 
            // drpEmployeeName
            // 
            this.drpEmployeeName.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpEmployeeName.Location = new System.Drawing.Point(580, 10);
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeName.EditorControl.ReadOnly = true;
            this.drpEmployeeName.EditorControl.ShowGroupPanel = false;
            this.drpEmployeeName.Name = "drpEmployeeName";
            this.drpEmployeeName.Size = new System.Drawing.Size(200, 20);
            this.drpEmployeeName.TabIndex = 3;
            // 
            // btnAddEmployee
            // 
            this.btnAddEmployee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAddEmployee.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAddEmployee.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAddEmployee.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddEmployee.Location = new System.Drawing.Point(784, 10);
            this.btnAddEmployee.Name = "btnAddEmployee";
            this.btnAddEmployee.Size = new System.Drawing.Size(90, 20);
            this.btnAddEmployee.TabIndex = 4;
            this.btnAddEmployee.Text = "Add";
            this.btnAddEmployee.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddEmployee.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddEmployee.Click += new System.EventHandler(this.btnAddEmployee_Click);
            // 
            // grdEmployee
            // 
            this.grdEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdEmployee.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdEmployee.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdEmployee.Location = new System.Drawing.Point(10, 44);
            this.grdEmployee.MasterTemplate.AllowAddNewRow = false;
            this.grdEmployee.MasterTemplate.AllowCellContextMenu = false;
            this.grdEmployee.MasterTemplate.AllowColumnChooser = false;
            this.grdEmployee.MasterTemplate.AllowDeleteRow = false;
            this.grdEmployee.MasterTemplate.AllowDragToGroup = false;
            this.grdEmployee.MasterTemplate.AllowEditRow = false;
            this.grdEmployee.MasterTemplate.AllowRowResize = false;
            this.grdEmployee.MasterTemplate.AutoGenerateColumns = true;
            gridViewTextBoxColumn20.FieldName = "EmployeeNo";
            gridViewTextBoxColumn20.HeaderText = "Employee No";
            gridViewTextBoxColumn20.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn20.Name = "EmployeeNo";
            gridViewTextBoxColumn20.Width = 150;
            gridViewCommandColumn21.AllowReorder = false;
            gridViewCommandColumn21.AllowResize = false;
            gridViewCommandColumn21.HeaderText = "Delete";
            gridViewCommandColumn21.Name = "Delete";
            gridViewCommandColumn21.Width = 60;
            this.grdEmployee.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn20,
            gridViewCommandColumn21});
            this.grdEmployee.MasterTemplate.EnableFiltering = true;
            this.grdEmployee.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdEmployee.Name = "grdEmployee";
            this.grdEmployee.ShowGroupPanel = false;
            this.grdEmployee.Size = new System.Drawing.Size(999, 480);
            this.grdEmployee.TabIndex = 5;
            this.grdEmployee.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdEmployee_CommandCellClick);
            // 
            // radLabel77
            // 
            this.radLabel77.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel77.Location = new System.Drawing.Point(10, 12);
            this.radLabel77.Name = "radLabel77";
            this.radLabel77.Size = new System.Drawing.Size(106, 18);
            this.radLabel77.TabIndex = 0;
            this.radLabel77.Text = "Employee No";
            // 
            // cboAuthEmpNo
            // 
            this.cboAuthEmpNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAuthEmpNo.Location = new System.Drawing.Point(120, 10);
            this.cboAuthEmpNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.cboAuthEmpNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.cboAuthEmpNo.EditorControl.ReadOnly = true;
            this.cboAuthEmpNo.EditorControl.ShowGroupPanel = false;
            this.cboAuthEmpNo.Name = "cboAuthEmpNo";
            this.cboAuthEmpNo.Size = new System.Drawing.Size(200, 20);
            this.cboAuthEmpNo.TabIndex = 1;
            // 
            // radLabel78
            // 
            this.radLabel78.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel78.Location = new System.Drawing.Point(470, 12);
            this.radLabel78.Name = "radLabel78";
            this.radLabel78.Size = new System.Drawing.Size(106, 18);
            this.radLabel78.TabIndex = 2;
            this.radLabel78.Text = "Employee Name";
            // 
            // cboAuthEmpName
            // 
            this.cboAuthEmpName.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAuthEmpName.Location = new System.Drawing.Point(580, 10);
            this.cboAuthEmpName.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.cboAuthEmpName.EditorControl.MasterTemplate.EnableGrouping = false;
            this.cboAuthEmpName.EditorControl.ReadOnly = true;
            this.cboAuthEmpName.EditorControl.ShowGroupPanel = false;
            this.cboAuthEmpName.Name = "cboAuthEmpName";
            this.cboAuthEmpName.Size = new System.Drawing.Size(200, 20);
            this.cboAuthEmpName.TabIndex = 3;
            // 
            // btnAuthEmpAdd
            // 
            this.btnAuthEmpAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAuthEmpAdd.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAuthEmpAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAuthEmpAdd.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAuthEmpAdd.Location = new System.Drawing.Point(784, 10);
            this.btnAuthEmpAdd.Name = "btnAuthEmpAdd";
            this.btnAuthEmpAdd.Size = new System.Drawing.Size(90, 20);
            this.btnAuthEmpAdd.TabIndex = 4;
            this.btnAuthEmpAdd.Text = "Add";
            this.btnAuthEmpAdd.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAuthEmpAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // CurrentAssetPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1060, 720);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.Tabs);
            this.Name = "CurrentAssetPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmCurrentAsset";
            this.Text = "";
            this.Load += new System.EventHandler(this.CurrentAssetPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnAuthEmpAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAuthEmpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAuthEmpNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmployee.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBillMaterial.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBillMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBillMaterialExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoMNoDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBoMNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillMaterialAssetDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillMaterialAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterHistory.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMeterHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPMMeterExportToExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPMMeter.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPMMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExportToExcelMeters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrAssetPMMeterNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPmMeterAssetDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPmMeterAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkOrderHistory.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWorkOrderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewChildHistoryToggle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewChildHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWorkExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDirectIssueCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDirectIssueCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPartCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalPartCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalLaborCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalLaborCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalManHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalManHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextPMDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextPMWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMWo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreakdownType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreakdownStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreakdownDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreakdown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkAssetDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel63)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInfo1)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBOMTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTransfer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuplicateAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContractor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContractor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSupplierSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAuthEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAuthEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotesToTechnician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoteToTechnician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAccountCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSPOCStopTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSPOCStopTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSPOCStopFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSPOCStopFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkForceCreateWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForceCreateWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpactOnAvailability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblImpactOnAvailability)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtWarrantyStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWarrantyStatus)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.btnSelectObjectID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObjectID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepairVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepairableStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReapairableStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStore)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAssetList)).EndInit();
            this.pnlAssetList.ResumeLayout(false);
            this.tabAuthorizedEmployees.ResumeLayout(false);
            this.tabAssignedEmployees.ResumeLayout(false);
            this.tabBillMaterialList.ResumeLayout(false);
            this.tabPMMeter.ResumeLayout(false);
            this.tabWorkOrderHistory.ResumeLayout(false);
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

        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadPageViewPage tabRelationship;
        private Telerik.WinControls.UI.RadPageViewPage tabAdditionalInfo;
        private Telerik.WinControls.UI.RadPageViewPage tabExternalDocument;
        private Telerik.WinControls.UI.RadPageViewPage tabPMMeter;
        private Telerik.WinControls.UI.RadPageViewPage tabBillMaterialList;
        private Telerik.WinControls.UI.RadPageViewPage tabAssignedEmployees;
        private Telerik.WinControls.UI.RadPageViewPage tabAuthorizedEmployees;
        private Telerik.WinControls.UI.RadPanel pnlAssetList;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox txtAssetDesc;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtDeptCode;
        private Telerik.WinControls.UI.RadTextBox txtDeptDesc;
        private Telerik.WinControls.UI.RadLabel lblSection;
        private Telerik.WinControls.UI.RadLabel lblSectionDesc;
        private Telerik.WinControls.UI.RadTextBox txtSectionDesc;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtLocationDesc;
        private Telerik.WinControls.UI.RadLabel lblAssetCategory;
        private Telerik.WinControls.UI.RadPanel pnlAssetCategory;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadDropDownList drpAssetStatus;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadDropDownList drpCriticality;
        private Telerik.WinControls.UI.RadLabel lblTrade;
        private Telerik.WinControls.UI.RadDropDownList drpTrade;
        private Telerik.WinControls.UI.RadLabel lblAuthEmployee;
        private Telerik.WinControls.UI.RadPanel pnlAuthEmployee;
        private Telerik.WinControls.UI.RadLabel lblSubStore;
        private Telerik.WinControls.UI.RadTextBox txtSubStore;
        private Telerik.WinControls.UI.RadLabel lblReapairableStock;
        private Telerik.WinControls.UI.RadTextBox txtRepairableStock;
        private Telerik.WinControls.UI.RadLabel lblRepairVendor;
        private Telerik.WinControls.UI.RadTextBox txtRepairVendor;
        private Telerik.WinControls.UI.RadLabel lblObjectID;
        private Telerik.WinControls.UI.RadTextBox txtObjectID;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadTextBox txtSerialNo;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadTextBox txtModelNo;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadTextBox txtManufacturer;
        private Telerik.WinControls.UI.RadLabel lblSup;
        private Telerik.WinControls.UI.RadPanel pnlSup;
        private Telerik.WinControls.UI.RadLabel lblCon;
        private Telerik.WinControls.UI.RadPanel pnlContractor;
        private Telerik.WinControls.UI.RadLabel lblWarrCon;
        private Telerik.WinControls.UI.RadDropDownList drpWarrantyContract;
        private Telerik.WinControls.UI.RadLabel lblWarrantyExpiryDate;
        private Telerik.WinControls.UI.RadLabel lblWarrantyStatus;
        private Telerik.WinControls.UI.RadTextBox txtWarrantyStatus;
        private Telerik.WinControls.UI.RadLabel lblWarrConNotes;
        private Telerik.WinControls.UI.RadTextBox txtWarrantyNotes;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadLabel lblDateDisposed;
        private Telerik.WinControls.UI.RadLabel lblPurPrice;
        private Telerik.WinControls.UI.RadMaskedEditBox txtPurchasePrice;
        private Telerik.WinControls.UI.RadLabel lblEstimatedLife;
        private Telerik.WinControls.UI.RadMaskedEditBox txtEstimatedLife;
        private Telerik.WinControls.UI.RadLabel lblCurrentValue;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCurrentValue;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadMaskedEditBox txtDowntimeCost;
        private Telerik.WinControls.UI.RadLabel lblImpactOnAvailability;
        private Telerik.WinControls.UI.RadTextBox txtImpactOnAvailability;
        private Telerik.WinControls.UI.RadLabel lblForceCreateWO;
        private Telerik.WinControls.UI.RadCheckBox chkForceCreateWO;
        private Telerik.WinControls.UI.RadLabel lblSPOCStopFrom;
        private Telerik.WinControls.UI.RadLabel lblSPOCStopTo;
        private Telerik.WinControls.UI.RadLabel lblCostCenter;
        private Telerik.WinControls.UI.RadLabel lblAccountCode;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadTextBox txtAssetNote;
        private Telerik.WinControls.UI.RadLabel lblNoteToTechnician;
        private Telerik.WinControls.UI.RadTextBox txtNotesToTechnician;
        private Telerik.WinControls.UI.RadTextBox txtAssetCategory;
        private Telerik.WinControls.UI.RadDropDownList drpAuthEmployee;
        private Telerik.WinControls.UI.RadTextBox txtSupplier;
        private Telerik.WinControls.UI.RadTextBox txtContractor;
        private Telerik.WinControls.UI.RadLabel radLabel34;
        private Telerik.WinControls.UI.RadTextBox txtRelAssetDesc;
        private Telerik.WinControls.UI.RadLabel radLabel35;
        private Telerik.WinControls.UI.RadTextBox txtParentAsset;
        private Telerik.WinControls.UI.RadLabel radLabel37;
        private Telerik.WinControls.UI.RadTextBox txtParentStatus;
        private Telerik.WinControls.UI.RadLabel radLabel36;
        private Telerik.WinControls.UI.RadTextBox txtChildAsset;
        private Telerik.WinControls.UI.RadLabel radLabel38;
        private Telerik.WinControls.UI.RadTextBox txtChildStatus;
        private Telerik.WinControls.UI.RadGridView grdRelationShip;
        private Telerik.WinControls.UI.RadLabel radLabel39;
        private Telerik.WinControls.UI.RadLabel radLabel40;
        private Telerik.WinControls.UI.RadTextBox txtAddAssetDesc;
        private Telerik.WinControls.UI.RadLabel lblAddInfo1;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo1;
        private Telerik.WinControls.UI.RadLabel lblAddInfo2;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo2;
        private Telerik.WinControls.UI.RadLabel lblAddInfo3;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo3;
        private Telerik.WinControls.UI.RadLabel lblAddInfo4;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo4;
        private Telerik.WinControls.UI.RadLabel lblAddInfo5;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo5;
        private Telerik.WinControls.UI.RadLabel lblAddInfo6;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo6;
        private Telerik.WinControls.UI.RadLabel lblAddInfo7;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo7;
        private Telerik.WinControls.UI.RadLabel lblAddInfo8;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo8;
        private Telerik.WinControls.UI.RadLabel lblAddInfo9;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo9;
        private Telerik.WinControls.UI.RadLabel lblAddInfo10;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo10;
        private Telerik.WinControls.UI.RadLabel lblAddInfo11;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo11;
        private Telerik.WinControls.UI.RadLabel lblAddInfo12;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo12;
        private Telerik.WinControls.UI.RadLabel lblAddInfo13;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo13;
        private Telerik.WinControls.UI.RadLabel lblAddInfo14;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo14;
        private Telerik.WinControls.UI.RadLabel lblAddInfo15;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo15;
        private Telerik.WinControls.UI.RadLabel lblAddInfo16;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo16;
        private Telerik.WinControls.UI.RadLabel lblAddInfo17;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo17;
        private Telerik.WinControls.UI.RadLabel lblAddInfo18;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo18;
        private Telerik.WinControls.UI.RadLabel lblAddInfo19;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo19;
        private Telerik.WinControls.UI.RadLabel lblAddInfo20;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo20;
        private Telerik.WinControls.UI.RadLabel lblAddInfo21;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo21;
        private Telerik.WinControls.UI.RadLabel lblAddInfo22;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo22;
        private Telerik.WinControls.UI.RadLabel lblAddInfo23;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo23;
        private Telerik.WinControls.UI.RadLabel lblAddInfo24;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo24;
        private Telerik.WinControls.UI.RadLabel lblAddInfo25;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo25;
        private Telerik.WinControls.UI.RadLabel lblAddInfo26;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo26;
        private Telerik.WinControls.UI.RadLabel lblAddInfo27;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo27;
        private Telerik.WinControls.UI.RadLabel lblAddInfo28;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo28;
        private Telerik.WinControls.UI.RadLabel lblAddInfo29;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo29;
        private Telerik.WinControls.UI.RadLabel lblAddInfo30;
        private Telerik.WinControls.UI.RadTextBox txtAddInfo30;
        private Telerik.WinControls.UI.RadLabel radLabel60;
        private Telerik.WinControls.UI.RadTextBox txtExtAssetDesc;
        private Telerik.WinControls.UI.RadLabel radLabel61;
        private Telerik.WinControls.UI.RadTextBox txtExternalFilePath;
        private Telerik.WinControls.UI.RadLabel radLabel62;
        private Telerik.WinControls.UI.RadTextBox txtExternalDocDesc;
        private Telerik.WinControls.UI.RadLabel lblExtDesc;
        private Telerik.WinControls.UI.RadGridView grdExternalDoc;
        private Telerik.WinControls.UI.RadLabel radLabel63;
        private Telerik.WinControls.UI.RadTextBox txtWorkAssetDesc;
        private Telerik.WinControls.UI.RadLabel radLabel64;
        private Telerik.WinControls.UI.RadTextBox txtBreakdown;
        private Telerik.WinControls.UI.RadLabel radLabel65;
        private Telerik.WinControls.UI.RadTextBox txtBreakdownDate;
        private Telerik.WinControls.UI.RadLabel radLabel66;
        private Telerik.WinControls.UI.RadTextBox txtBreakdownStatus;
        private Telerik.WinControls.UI.RadTextBox txtBreakdownType;
        private Telerik.WinControls.UI.RadLabel radLabel69;
        private Telerik.WinControls.UI.RadTextBox txtPMWo;
        private Telerik.WinControls.UI.RadLabel radLabel67;
        private Telerik.WinControls.UI.RadTextBox txtPMDate;
        private Telerik.WinControls.UI.RadLabel radLabel68;
        private Telerik.WinControls.UI.RadTextBox txtPMStatus;
        private Telerik.WinControls.UI.RadTextBox txtPMType;
        private Telerik.WinControls.UI.RadLabel radLabel76;
        private Telerik.WinControls.UI.RadTextBox txtNextPMWO;
        private Telerik.WinControls.UI.RadLabel radLabel70;
        private Telerik.WinControls.UI.RadTextBox txtNextPMDate;
        private Telerik.WinControls.UI.RadLabel lblTotalManHrs;
        private Telerik.WinControls.UI.RadTextBox txtTotalManHrs;
        private Telerik.WinControls.UI.RadLabel lblTotalLaborCost;
        private Telerik.WinControls.UI.RadTextBox txtTotalLaborCost;
        private Telerik.WinControls.UI.RadLabel lblTotalPartCost;
        private Telerik.WinControls.UI.RadTextBox txtTotalPartCost;
        private Telerik.WinControls.UI.RadLabel lblDirectIssueCost;
        private Telerik.WinControls.UI.RadTextBox txtTotalDirectIssueCost;
        private Telerik.WinControls.UI.RadLabel lblGrandTotal;
        private Telerik.WinControls.UI.RadTextBox txtGrandTotal;
        private Telerik.WinControls.UI.RadGridView grdWorkOrderHistory;
        private Telerik.WinControls.UI.RadLabel radLabel71;
        private Telerik.WinControls.UI.RadTextBox txtPmMeterAssetDesc;
        private Telerik.WinControls.UI.RadLabel lblCurrAssetPMMeterNote;
        private Telerik.WinControls.UI.RadGridView grdPMMeter;
        private Telerik.WinControls.UI.RadGridView grdMeterHistory;
        private Telerik.WinControls.UI.RadLabel radLabel72;
        private Telerik.WinControls.UI.RadTextBox txtBillMaterialAssetDesc;
        private Telerik.WinControls.UI.RadLabel radLabel73;
        private Telerik.WinControls.UI.RadTextBox txtBoMNoDesc;
        private Telerik.WinControls.UI.RadGridView grdBillMaterial;
        private Telerik.WinControls.UI.RadLabel radLabel74;
        private Telerik.WinControls.UI.RadLabel radLabel75;
        private Telerik.WinControls.UI.RadGridView grdEmployee;
        private Telerik.WinControls.UI.RadLabel radLabel77;
        private Telerik.WinControls.UI.RadLabel radLabel78;
    }
}

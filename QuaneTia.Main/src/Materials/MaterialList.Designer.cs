namespace QuaneTia.Main.Materials
{
    partial class MaterialList
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pnlTool = new Telerik.WinControls.UI.RadPanel();
            this.btnNewPart = new Telerik.WinControls.UI.RadButton();
            this.btnUpdatePart = new Telerik.WinControls.UI.RadButton();
            this.btnSubStore = new Telerik.WinControls.UI.RadButton();
            this.btnPartHistory = new Telerik.WinControls.UI.RadButton();
            this.btnDirectIssue = new Telerik.WinControls.UI.RadButton();
            this.btnTools = new Telerik.WinControls.UI.RadButton();
            this.btnRepairable = new Telerik.WinControls.UI.RadButton();
            this.btnOnOrder = new Telerik.WinControls.UI.RadButton();
            this.btnAttributeGroup = new Telerik.WinControls.UI.RadButton();
            this.btnPartLocation = new Telerik.WinControls.UI.RadButton();
            this.btnTransactionList = new Telerik.WinControls.UI.RadButton();
            this.btnImportReceivedMaterials = new Telerik.WinControls.UI.RadButton();
            this.btnPrintLabel = new Telerik.WinControls.UI.RadButton();
            this.btnSupplierContractorsList = new Telerik.WinControls.UI.RadButton();
            this.btnBulkWOIssue = new Telerik.WinControls.UI.RadButton();
            this.grpBoxMaterialList = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.mccbPartNo = new QuaneTia.Common.Classes.MCCB();
            this.btnPartNoBrowse = new Telerik.WinControls.UI.RadButton();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtPartDescription = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel90 = new Telerik.WinControls.UI.RadLabel();
            this.txtSapNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtDescription = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtSpecification = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtManufacturer = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtUOM = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txtAttributeGroup = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtStatus = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtPartLocation = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtLocationNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.txtStandardPrice = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.txtAveragePrice = new Telerik.WinControls.UI.RadTextBox();
            this.lblStoreLevelAvgPrice = new Telerik.WinControls.UI.RadLabel();
            this.txtStoreLevelAvgPrice = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.txtLeadTime = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.txtReorderLevel = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.txtReorderQty = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.txtMinLevel = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.txtMaxLevel = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.txtNote = new Telerik.WinControls.UI.RadTextBox();
            this.chkCritical = new Telerik.WinControls.UI.RadCheckBox();
            this.chkShelfItem = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowNegativeBalance = new Telerik.WinControls.UI.RadCheckBox();
            this.TextAvgUnitPriceRec = new Telerik.WinControls.UI.RadTextBox();
            this.pnlDepartment = new Telerik.WinControls.UI.RadPanel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.txtDeptQtyOnOrder = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.txtDeptTotalReceive = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.txtDeptTotalIssue = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.txtDeptTotalReturn = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.txtDeptTotalAdjustment = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.txtDeptTotalBalance = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.pnlSubStore = new Telerik.WinControls.UI.RadPanel();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.drpSubStore = new QuaneTia.Common.Classes.MCCB();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.txtSubTotalReceive = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.txtSubTotalIssue = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.txtSubTotalReturn = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.txtSubTotalAdjustment = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.txtSubTotalBalance = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.Tabs = new Telerik.WinControls.UI.RadPageView();
            this.tabReceive = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.drpReceiveSubStore = new QuaneTia.Common.Classes.MCCB();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.datReceiveDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.drpReceiveSupplierName = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceivePRPO = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveDOGRN = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveQuantity = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel38 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveUnitPrice = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveTotal = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveBatchNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
            this.datReceiveBatchExpdate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel42 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveComment = new Telerik.WinControls.UI.RadTextBox();
            this.btnReceiveSave = new Telerik.WinControls.UI.RadButton();
            this.grdReceive = new Telerik.WinControls.UI.RadGridView();
            this.radLabel43 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveTotalCost = new Telerik.WinControls.UI.RadTextBox();
            this.tabIssue = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel44 = new Telerik.WinControls.UI.RadLabel();
            this.drpIssueSubStore = new QuaneTia.Common.Classes.MCCB();
            this.radLabel45 = new Telerik.WinControls.UI.RadLabel();
            this.datIssueDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel46 = new Telerik.WinControls.UI.RadLabel();
            this.txtIssueWONo = new Telerik.WinControls.UI.RadTextBox();
            this.btnIssueWoBrowse = new Telerik.WinControls.UI.RadButton();
            this.radLabel47 = new Telerik.WinControls.UI.RadLabel();
            this.drpIssueCostCenter = new QuaneTia.Common.Classes.MCCB();
            this.radLabel48 = new Telerik.WinControls.UI.RadLabel();
            this.drpIssueAccountCode = new QuaneTia.Common.Classes.MCCB();
            this.radLabel49 = new Telerik.WinControls.UI.RadLabel();
            this.drpIssueLocation = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel50 = new Telerik.WinControls.UI.RadLabel();
            this.txtIssueQuantity = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel51 = new Telerik.WinControls.UI.RadLabel();
            this.txtIssueAvgUPrice = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel52 = new Telerik.WinControls.UI.RadLabel();
            this.txtIssueTotal = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel53 = new Telerik.WinControls.UI.RadLabel();
            this.txtIssueBatchNo = new Telerik.WinControls.UI.RadTextBox();
            this.btnIssueBatchNoBrowse = new Telerik.WinControls.UI.RadButton();
            this.radLabel54 = new Telerik.WinControls.UI.RadLabel();
            this.txtIssueComment = new Telerik.WinControls.UI.RadTextBox();
            this.btnIssueSave = new Telerik.WinControls.UI.RadButton();
            this.grdIssue = new Telerik.WinControls.UI.RadGridView();
            this.radLabel55 = new Telerik.WinControls.UI.RadLabel();
            this.txtIssueTotalCost = new Telerik.WinControls.UI.RadTextBox();
            this.tabReturn = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel56 = new Telerik.WinControls.UI.RadLabel();
            this.drpReturnSubStore = new QuaneTia.Common.Classes.MCCB();
            this.radLabel57 = new Telerik.WinControls.UI.RadLabel();
            this.datReturnDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel58 = new Telerik.WinControls.UI.RadLabel();
            this.txtReturnWONo = new Telerik.WinControls.UI.RadTextBox();
            this.btnReturnWoBrowse = new Telerik.WinControls.UI.RadButton();
            this.radLabel59 = new Telerik.WinControls.UI.RadLabel();
            this.drpReturnLocation = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel60 = new Telerik.WinControls.UI.RadLabel();
            this.txtReturnQuantity = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel61 = new Telerik.WinControls.UI.RadLabel();
            this.txtReturnAvgUPrice = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel62 = new Telerik.WinControls.UI.RadLabel();
            this.txtReturnTotal = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel63 = new Telerik.WinControls.UI.RadLabel();
            this.txtReturnBatchNo = new Telerik.WinControls.UI.RadTextBox();
            this.btnReturnBatchNoBrowse = new Telerik.WinControls.UI.RadButton();
            this.radLabel64 = new Telerik.WinControls.UI.RadLabel();
            this.txtReturnComment = new Telerik.WinControls.UI.RadTextBox();
            this.btnReturnSave = new Telerik.WinControls.UI.RadButton();
            this.grdReturn = new Telerik.WinControls.UI.RadGridView();
            this.radLabel65 = new Telerik.WinControls.UI.RadLabel();
            this.txtReturnTotalCost = new Telerik.WinControls.UI.RadTextBox();
            this.tabAdjustment = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel66 = new Telerik.WinControls.UI.RadLabel();
            this.drpAdjustStoreCode = new QuaneTia.Common.Classes.MCCB();
            this.radLabel67 = new Telerik.WinControls.UI.RadLabel();
            this.datAdjustDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel68 = new Telerik.WinControls.UI.RadLabel();
            this.txtAdjustQuantity = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel69 = new Telerik.WinControls.UI.RadLabel();
            this.txtAdjustAvgUPrice = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel70 = new Telerik.WinControls.UI.RadLabel();
            this.txtAdjustTotal = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel71 = new Telerik.WinControls.UI.RadLabel();
            this.txtAdjustBatchNo = new Telerik.WinControls.UI.RadTextBox();
            this.btnAdjustBatchNoBrowse = new Telerik.WinControls.UI.RadButton();
            this.radLabel72 = new Telerik.WinControls.UI.RadLabel();
            this.txtAdjustAuthorisedPerson = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel73 = new Telerik.WinControls.UI.RadLabel();
            this.txtAdjustComment = new Telerik.WinControls.UI.RadTextBox();
            this.btnAdjustSave = new Telerik.WinControls.UI.RadButton();
            this.grdAdjust = new Telerik.WinControls.UI.RadGridView();
            this.radLabel74 = new Telerik.WinControls.UI.RadLabel();
            this.txtAdjustTotalCost = new Telerik.WinControls.UI.RadTextBox();
            this.tabSubStoreTransfer = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel75 = new Telerik.WinControls.UI.RadLabel();
            this.drpSubStoreFromSubStore = new QuaneTia.Common.Classes.MCCB();
            this.radLabel76 = new Telerik.WinControls.UI.RadLabel();
            this.datSubStoreDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel77 = new Telerik.WinControls.UI.RadLabel();
            this.drpSubStoreToDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.radLabel78 = new Telerik.WinControls.UI.RadLabel();
            this.drpSubStoreToSubStore = new QuaneTia.Common.Classes.MCCB();
            this.radLabel79 = new Telerik.WinControls.UI.RadLabel();
            this.txtSubStoreQuantity = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel80 = new Telerik.WinControls.UI.RadLabel();
            this.txtSubStoreAvgUPrice = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel81 = new Telerik.WinControls.UI.RadLabel();
            this.txtSubStoreTotal = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel82 = new Telerik.WinControls.UI.RadLabel();
            this.txtSubStoreBatchNo = new Telerik.WinControls.UI.RadTextBox();
            this.btnSubStoreBatchNoBrowse = new Telerik.WinControls.UI.RadButton();
            this.btnSubStoreTransferSave = new Telerik.WinControls.UI.RadButton();
            this.grdSubStoreTransfer = new Telerik.WinControls.UI.RadGridView();
            this.tabPurchaseProposal = new Telerik.WinControls.UI.RadPageViewPage();
            this.btnGeneratePurchaseProposal = new Telerik.WinControls.UI.RadButton();
            this.btnPurchaseProposal = new Telerik.WinControls.UI.RadButton();
            this.btnOrderParts = new Telerik.WinControls.UI.RadButton();
            this.lblPurchaseNormal = new Telerik.WinControls.UI.RadLabel();
            this.btnPurcNormalViewReport = new Telerik.WinControls.UI.RadButton();
            this.grdPurchaseNormal = new Telerik.WinControls.UI.RadGridView();
            this.lblPurchaseCriticality = new Telerik.WinControls.UI.RadLabel();
            this.btnPurcCriticalityViewReport = new Telerik.WinControls.UI.RadButton();
            this.grdPurchaseCriticality = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTool)).BeginInit();
            this.pnlTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdatePart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDirectIssue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRepairable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOnOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAttributeGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTransactionList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImportReceivedMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSupplierContractorsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBulkWOIssue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxMaterialList)).BeginInit();
            this.grpBoxMaterialList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mccbPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartNoBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSapNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpecification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManufacturer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttributeGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandardPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAveragePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStoreLevelAvgPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreLevelAvgPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeadTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReorderLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReorderQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCritical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShelfItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowNegativeBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextAvgUnitPriceRec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDepartment)).BeginInit();
            this.pnlDepartment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptQtyOnOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptTotalReceive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptTotalIssue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptTotalReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptTotalAdjustment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptTotalBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSubStore)).BeginInit();
            this.pnlSubStore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotalReceive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotalIssue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotalReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotalAdjustment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotalBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).BeginInit();
            this.Tabs.SuspendLayout();
            this.tabReceive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReceiveSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReceiveDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReceiveSupplierName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivePRPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveDOGRN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveUnitPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveBatchNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReceiveBatchExpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReceiveSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReceive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReceive.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveTotalCost)).BeginInit();
            this.tabIssue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datIssueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueWONo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueWoBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueCostCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueAccountCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueAvgUPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueBatchNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueBatchNoBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssue.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueTotalCost)).BeginInit();
            this.tabReturn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReturnSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReturnDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnWONo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturnWoBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReturnLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnAvgUPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnBatchNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturnBatchNoBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReturn.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnTotalCost)).BeginInit();
            this.tabAdjustment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAdjustStoreCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datAdjustDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustAvgUPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustBatchNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdjustBatchNoBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustAuthorisedPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdjustSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAdjust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAdjust.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustTotalCost)).BeginInit();
            this.tabSubStoreTransfer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSubStoreFromSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datSubStoreDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSubStoreToDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSubStoreToSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStoreQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStoreAvgUPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStoreTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStoreBatchNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubStoreBatchNoBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubStoreTransferSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSubStoreTransfer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSubStoreTransfer.MasterTemplate)).BeginInit();
            this.tabPurchaseProposal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeneratePurchaseProposal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPurchaseProposal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOrderParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurchaseNormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPurcNormalViewReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPurchaseNormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPurchaseNormal.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurchaseCriticality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPurcCriticalityViewReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPurchaseCriticality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPurchaseCriticality.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTool
            // 
            this.pnlTool.Controls.Add(this.btnNewPart);
            this.pnlTool.Controls.Add(this.btnUpdatePart);
            this.pnlTool.Controls.Add(this.btnSubStore);
            this.pnlTool.Controls.Add(this.btnPartHistory);
            this.pnlTool.Controls.Add(this.btnDirectIssue);
            this.pnlTool.Controls.Add(this.btnTools);
            this.pnlTool.Controls.Add(this.btnRepairable);
            this.pnlTool.Controls.Add(this.btnOnOrder);
            this.pnlTool.Controls.Add(this.btnAttributeGroup);
            this.pnlTool.Controls.Add(this.btnPartLocation);
            this.pnlTool.Controls.Add(this.btnTransactionList);
            this.pnlTool.Controls.Add(this.btnImportReceivedMaterials);
            this.pnlTool.Controls.Add(this.btnPrintLabel);
            this.pnlTool.Controls.Add(this.btnSupplierContractorsList);
            this.pnlTool.Controls.Add(this.btnBulkWOIssue);
            this.pnlTool.Location = new System.Drawing.Point(10, 6);
            this.pnlTool.Name = "pnlTool";
            this.pnlTool.Size = new System.Drawing.Size(1160, 76);
            this.pnlTool.TabIndex = 1;
            // 
            // btnNewPart
            // 
            this.btnNewPart.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnNewPart.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNewPart.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnNewPart.Location = new System.Drawing.Point(8, 6);
            this.btnNewPart.Name = "btnNewPart";
            this.btnNewPart.Size = new System.Drawing.Size(130, 26);
            this.btnNewPart.TabIndex = 2;
            this.btnNewPart.Text = "New Part";
            this.btnNewPart.Tag = "btnNewPart";
            this.btnNewPart.Click += new System.EventHandler(this.btnNewPart_Click);
            // 
            // btnUpdatePart
            // 
            this.btnUpdatePart.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnUpdatePart.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdatePart.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnUpdatePart.Location = new System.Drawing.Point(148, 6);
            this.btnUpdatePart.Name = "btnUpdatePart";
            this.btnUpdatePart.Size = new System.Drawing.Size(130, 26);
            this.btnUpdatePart.TabIndex = 3;
            this.btnUpdatePart.Text = "Update Part";
            this.btnUpdatePart.Tag = "btnUpdatePart";
            this.btnUpdatePart.Click += new System.EventHandler(this.btnUpdatePart_Click);
            // 
            // btnSubStore
            // 
            this.btnSubStore.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSubStore.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubStore.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSubStore.Location = new System.Drawing.Point(288, 6);
            this.btnSubStore.Name = "btnSubStore";
            this.btnSubStore.Size = new System.Drawing.Size(130, 26);
            this.btnSubStore.TabIndex = 4;
            this.btnSubStore.Text = "Sub Store";
            this.btnSubStore.Tag = "btnSubStore";
            this.btnSubStore.Click += new System.EventHandler(this.btnSubStore_Click);
            // 
            // btnPartHistory
            // 
            this.btnPartHistory.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnPartHistory.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPartHistory.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnPartHistory.Location = new System.Drawing.Point(428, 6);
            this.btnPartHistory.Name = "btnPartHistory";
            this.btnPartHistory.Size = new System.Drawing.Size(130, 26);
            this.btnPartHistory.TabIndex = 5;
            this.btnPartHistory.Text = "Part History";
            this.btnPartHistory.Tag = "btnPartHistory";
            this.btnPartHistory.Click += new System.EventHandler(this.btnPartHistory_Click);
            // 
            // btnDirectIssue
            // 
            this.btnDirectIssue.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnDirectIssue.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDirectIssue.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnDirectIssue.Location = new System.Drawing.Point(568, 6);
            this.btnDirectIssue.Name = "btnDirectIssue";
            this.btnDirectIssue.Size = new System.Drawing.Size(130, 26);
            this.btnDirectIssue.TabIndex = 6;
            this.btnDirectIssue.Text = "Direct Issue";
            this.btnDirectIssue.Tag = "btnDirectIssue";
            this.btnDirectIssue.Click += new System.EventHandler(this.btnDirectIssue_Click);
            // 
            // btnTools
            // 
            this.btnTools.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnTools.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTools.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnTools.Location = new System.Drawing.Point(708, 6);
            this.btnTools.Name = "btnTools";
            this.btnTools.Size = new System.Drawing.Size(130, 26);
            this.btnTools.TabIndex = 7;
            this.btnTools.Text = "Tools";
            this.btnTools.Tag = "btnTools";
            this.btnTools.Click += new System.EventHandler(this.btnTools_Click);
            // 
            // btnRepairable
            // 
            this.btnRepairable.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnRepairable.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRepairable.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnRepairable.Location = new System.Drawing.Point(848, 6);
            this.btnRepairable.Name = "btnRepairable";
            this.btnRepairable.Size = new System.Drawing.Size(130, 26);
            this.btnRepairable.TabIndex = 8;
            this.btnRepairable.Text = "Repairable";
            this.btnRepairable.Tag = "btnRepairable";
            this.btnRepairable.Click += new System.EventHandler(this.btnRepairable_Click);
            // 
            // btnOnOrder
            // 
            this.btnOnOrder.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnOnOrder.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOnOrder.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnOnOrder.Location = new System.Drawing.Point(988, 6);
            this.btnOnOrder.Name = "btnOnOrder";
            this.btnOnOrder.Size = new System.Drawing.Size(130, 26);
            this.btnOnOrder.TabIndex = 9;
            this.btnOnOrder.Text = "On Order";
            this.btnOnOrder.Tag = "btnOnOrder";
            this.btnOnOrder.Click += new System.EventHandler(this.btnOnOrder_Click);
            // 
            // btnAttributeGroup
            // 
            this.btnAttributeGroup.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnAttributeGroup.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAttributeGroup.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnAttributeGroup.Location = new System.Drawing.Point(8, 38);
            this.btnAttributeGroup.Name = "btnAttributeGroup";
            this.btnAttributeGroup.Size = new System.Drawing.Size(130, 26);
            this.btnAttributeGroup.TabIndex = 10;
            this.btnAttributeGroup.Text = "Attribute Group";
            this.btnAttributeGroup.Tag = "btnAttributeGroup";
            this.btnAttributeGroup.Click += new System.EventHandler(this.btnAttributeGroup_Click);
            // 
            // btnPartLocation
            // 
            this.btnPartLocation.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnPartLocation.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPartLocation.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnPartLocation.Location = new System.Drawing.Point(148, 38);
            this.btnPartLocation.Name = "btnPartLocation";
            this.btnPartLocation.Size = new System.Drawing.Size(130, 26);
            this.btnPartLocation.TabIndex = 11;
            this.btnPartLocation.Text = "Part Location";
            this.btnPartLocation.Tag = "btnPartLocation";
            this.btnPartLocation.Click += new System.EventHandler(this.btnPartLocation_Click);
            // 
            // btnTransactionList
            // 
            this.btnTransactionList.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnTransactionList.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTransactionList.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnTransactionList.Location = new System.Drawing.Point(288, 38);
            this.btnTransactionList.Name = "btnTransactionList";
            this.btnTransactionList.Size = new System.Drawing.Size(130, 26);
            this.btnTransactionList.TabIndex = 12;
            this.btnTransactionList.Text = "Transactions";
            this.btnTransactionList.Tag = "btnTransactionList";
            this.btnTransactionList.Click += new System.EventHandler(this.btnTransactionList_Click);
            // 
            // btnImportReceivedMaterials
            // 
            this.btnImportReceivedMaterials.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnImportReceivedMaterials.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImportReceivedMaterials.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnImportReceivedMaterials.Location = new System.Drawing.Point(428, 38);
            this.btnImportReceivedMaterials.Name = "btnImportReceivedMaterials";
            this.btnImportReceivedMaterials.Size = new System.Drawing.Size(140, 26);
            this.btnImportReceivedMaterials.TabIndex = 13;
            this.btnImportReceivedMaterials.Text = "Import Received";
            this.btnImportReceivedMaterials.Tag = "btnImportReceivedMaterials";
            this.btnImportReceivedMaterials.Click += new System.EventHandler(this.btnImportReceivedMaterials_Click);
            // 
            // btnPrintLabel
            // 
            this.btnPrintLabel.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnPrintLabel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintLabel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnPrintLabel.Location = new System.Drawing.Point(578, 38);
            this.btnPrintLabel.Name = "btnPrintLabel";
            this.btnPrintLabel.Size = new System.Drawing.Size(130, 26);
            this.btnPrintLabel.TabIndex = 14;
            this.btnPrintLabel.Text = "Print Label";
            this.btnPrintLabel.Tag = "btnPrintLabel";
            this.btnPrintLabel.Click += new System.EventHandler(this.btnPrintLabel_Click);
            // 
            // btnSupplierContractorsList
            // 
            this.btnSupplierContractorsList.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSupplierContractorsList.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSupplierContractorsList.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSupplierContractorsList.Location = new System.Drawing.Point(718, 38);
            this.btnSupplierContractorsList.Name = "btnSupplierContractorsList";
            this.btnSupplierContractorsList.Size = new System.Drawing.Size(130, 26);
            this.btnSupplierContractorsList.TabIndex = 15;
            this.btnSupplierContractorsList.Text = "Suppliers";
            this.btnSupplierContractorsList.Tag = "btnSupplierContractorsList";
            this.btnSupplierContractorsList.Click += new System.EventHandler(this.btnSupplierContractorsList_Click);
            // 
            // btnBulkWOIssue
            // 
            this.btnBulkWOIssue.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnBulkWOIssue.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBulkWOIssue.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnBulkWOIssue.Location = new System.Drawing.Point(858, 38);
            this.btnBulkWOIssue.Name = "btnBulkWOIssue";
            this.btnBulkWOIssue.Size = new System.Drawing.Size(130, 26);
            this.btnBulkWOIssue.TabIndex = 16;
            this.btnBulkWOIssue.Text = "Bulk WO Issue";
            this.btnBulkWOIssue.Tag = "btnBulkWOIssue";
            this.btnBulkWOIssue.Click += new System.EventHandler(this.btnBulkWOIssue_Click);
            // 
            // grpBoxMaterialList
            // 
            this.grpBoxMaterialList.Controls.Add(this.radLabel1);
            this.grpBoxMaterialList.Controls.Add(this.mccbPartNo);
            this.grpBoxMaterialList.Controls.Add(this.btnPartNoBrowse);
            this.grpBoxMaterialList.Controls.Add(this.radLabel2);
            this.grpBoxMaterialList.Controls.Add(this.txtPartDescription);
            this.grpBoxMaterialList.Controls.Add(this.radLabel90);
            this.grpBoxMaterialList.Controls.Add(this.txtSapNo);
            this.grpBoxMaterialList.Controls.Add(this.radLabel3);
            this.grpBoxMaterialList.Controls.Add(this.txtDescription);
            this.grpBoxMaterialList.Controls.Add(this.radLabel4);
            this.grpBoxMaterialList.Controls.Add(this.txtSpecification);
            this.grpBoxMaterialList.Controls.Add(this.radLabel5);
            this.grpBoxMaterialList.Controls.Add(this.txtManufacturer);
            this.grpBoxMaterialList.Controls.Add(this.radLabel6);
            this.grpBoxMaterialList.Controls.Add(this.txtUOM);
            this.grpBoxMaterialList.Controls.Add(this.radLabel7);
            this.grpBoxMaterialList.Controls.Add(this.txtAttributeGroup);
            this.grpBoxMaterialList.Controls.Add(this.radLabel8);
            this.grpBoxMaterialList.Controls.Add(this.txtStatus);
            this.grpBoxMaterialList.Controls.Add(this.radLabel9);
            this.grpBoxMaterialList.Controls.Add(this.txtPartLocation);
            this.grpBoxMaterialList.Controls.Add(this.radLabel10);
            this.grpBoxMaterialList.Controls.Add(this.txtLocationNo);
            this.grpBoxMaterialList.Controls.Add(this.radLabel11);
            this.grpBoxMaterialList.Controls.Add(this.txtStandardPrice);
            this.grpBoxMaterialList.Controls.Add(this.radLabel12);
            this.grpBoxMaterialList.Controls.Add(this.txtAveragePrice);
            this.grpBoxMaterialList.Controls.Add(this.lblStoreLevelAvgPrice);
            this.grpBoxMaterialList.Controls.Add(this.txtStoreLevelAvgPrice);
            this.grpBoxMaterialList.Controls.Add(this.radLabel16);
            this.grpBoxMaterialList.Controls.Add(this.txtLeadTime);
            this.grpBoxMaterialList.Controls.Add(this.radLabel13);
            this.grpBoxMaterialList.Controls.Add(this.txtReorderLevel);
            this.grpBoxMaterialList.Controls.Add(this.radLabel14);
            this.grpBoxMaterialList.Controls.Add(this.txtReorderQty);
            this.grpBoxMaterialList.Controls.Add(this.radLabel15);
            this.grpBoxMaterialList.Controls.Add(this.txtMinLevel);
            this.grpBoxMaterialList.Controls.Add(this.radLabel17);
            this.grpBoxMaterialList.Controls.Add(this.txtMaxLevel);
            this.grpBoxMaterialList.Controls.Add(this.radLabel18);
            this.grpBoxMaterialList.Controls.Add(this.txtNote);
            this.grpBoxMaterialList.Controls.Add(this.chkCritical);
            this.grpBoxMaterialList.Controls.Add(this.chkShelfItem);
            this.grpBoxMaterialList.Controls.Add(this.chkAllowNegativeBalance);
            this.grpBoxMaterialList.Controls.Add(this.TextAvgUnitPriceRec);
            this.grpBoxMaterialList.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxMaterialList.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grpBoxMaterialList.Location = new System.Drawing.Point(10, 88);
            this.grpBoxMaterialList.Name = "grpBoxMaterialList";
            this.grpBoxMaterialList.Size = new System.Drawing.Size(1160, 284);
            this.grpBoxMaterialList.TabIndex = 17;
            this.grpBoxMaterialList.Text = "Materials";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel1.Location = new System.Drawing.Point(8, 24);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(118, 18);
            this.radLabel1.TabIndex = 18;
            this.radLabel1.Text = "Part No";
            this.radLabel1.Tag = "radLabel1";
            // 
            // mccbPartNo
            // 
            this.mccbPartNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mccbPartNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.mccbPartNo.Location = new System.Drawing.Point(130, 22);
            this.mccbPartNo.Name = "mccbPartNo";
            this.mccbPartNo.Size = new System.Drawing.Size(230, 24);
            this.mccbPartNo.TabIndex = 19;
            this.mccbPartNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.mccbPartNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.mccbPartNo.EditorControl.ReadOnly = true;
            this.mccbPartNo.AutoFilter = true;
            this.mccbPartNo.SelectedIndexChanged += new System.EventHandler(this.mccbPartNo_SelectedIndexChanged);
            // 
            // btnPartNoBrowse
            // 
            this.btnPartNoBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnPartNoBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPartNoBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnPartNoBrowse.Location = new System.Drawing.Point(380, 22);
            this.btnPartNoBrowse.Name = "btnPartNoBrowse";
            this.btnPartNoBrowse.Size = new System.Drawing.Size(26, 24);
            this.btnPartNoBrowse.TabIndex = 20;
            this.btnPartNoBrowse.Click += new System.EventHandler(this.btnPartNoBrowse_Click);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel2.Location = new System.Drawing.Point(416, 24);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(118, 18);
            this.radLabel2.TabIndex = 21;
            this.radLabel2.Text = "Part Description";
            this.radLabel2.Tag = "radLabel2";
            // 
            // txtPartDescription
            // 
            this.txtPartDescription.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartDescription.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtPartDescription.Location = new System.Drawing.Point(538, 22);
            this.txtPartDescription.Name = "txtPartDescription";
            this.txtPartDescription.Size = new System.Drawing.Size(300, 24);
            this.txtPartDescription.TabIndex = 22;
            this.txtPartDescription.ReadOnly = true;
            // 
            // radLabel90
            // 
            this.radLabel90.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel90.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel90.Location = new System.Drawing.Point(8, 56);
            this.radLabel90.Name = "radLabel90";
            this.radLabel90.Size = new System.Drawing.Size(118, 18);
            this.radLabel90.TabIndex = 23;
            this.radLabel90.Text = "SAP No";
            this.radLabel90.Tag = "radLabel90";
            // 
            // txtSapNo
            // 
            this.txtSapNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSapNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSapNo.Location = new System.Drawing.Point(130, 54);
            this.txtSapNo.Name = "txtSapNo";
            this.txtSapNo.Size = new System.Drawing.Size(200, 24);
            this.txtSapNo.TabIndex = 24;
            this.txtSapNo.Leave += new System.EventHandler(this.txtSapNo_Leave);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel3.Location = new System.Drawing.Point(350, 56);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(118, 18);
            this.radLabel3.TabIndex = 25;
            this.radLabel3.Text = "Description";
            this.radLabel3.Tag = "radLabel3";
            // 
            // txtDescription
            // 
            this.txtDescription.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDescription.Location = new System.Drawing.Point(472, 54);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(200, 24);
            this.txtDescription.TabIndex = 26;
            this.txtDescription.ReadOnly = true;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel4.Location = new System.Drawing.Point(692, 56);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(118, 18);
            this.radLabel4.TabIndex = 27;
            this.radLabel4.Text = "Specification";
            this.radLabel4.Tag = "radLabel4";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpecification.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSpecification.Location = new System.Drawing.Point(814, 54);
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(200, 24);
            this.txtSpecification.TabIndex = 28;
            this.txtSpecification.ReadOnly = true;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel5.Location = new System.Drawing.Point(8, 88);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(118, 18);
            this.radLabel5.TabIndex = 29;
            this.radLabel5.Text = "Manufacturer";
            this.radLabel5.Tag = "radLabel5";
            // 
            // txtManufacturer
            // 
            this.txtManufacturer.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManufacturer.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtManufacturer.Location = new System.Drawing.Point(130, 86);
            this.txtManufacturer.Name = "txtManufacturer";
            this.txtManufacturer.Size = new System.Drawing.Size(200, 24);
            this.txtManufacturer.TabIndex = 30;
            this.txtManufacturer.ReadOnly = true;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel6.Location = new System.Drawing.Point(350, 88);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(118, 18);
            this.radLabel6.TabIndex = 31;
            this.radLabel6.Text = "UOM";
            this.radLabel6.Tag = "radLabel6";
            // 
            // txtUOM
            // 
            this.txtUOM.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUOM.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtUOM.Location = new System.Drawing.Point(472, 86);
            this.txtUOM.Name = "txtUOM";
            this.txtUOM.Size = new System.Drawing.Size(200, 24);
            this.txtUOM.TabIndex = 32;
            this.txtUOM.ReadOnly = true;
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel7.Location = new System.Drawing.Point(692, 88);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(118, 18);
            this.radLabel7.TabIndex = 33;
            this.radLabel7.Text = "Attribute Group";
            this.radLabel7.Tag = "radLabel7";
            // 
            // txtAttributeGroup
            // 
            this.txtAttributeGroup.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAttributeGroup.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtAttributeGroup.Location = new System.Drawing.Point(814, 86);
            this.txtAttributeGroup.Name = "txtAttributeGroup";
            this.txtAttributeGroup.Size = new System.Drawing.Size(200, 24);
            this.txtAttributeGroup.TabIndex = 34;
            this.txtAttributeGroup.ReadOnly = true;
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel8.Location = new System.Drawing.Point(8, 120);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(118, 18);
            this.radLabel8.TabIndex = 35;
            this.radLabel8.Text = "Status";
            this.radLabel8.Tag = "radLabel8";
            // 
            // txtStatus
            // 
            this.txtStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatus.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtStatus.Location = new System.Drawing.Point(130, 118);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(200, 24);
            this.txtStatus.TabIndex = 36;
            this.txtStatus.ReadOnly = true;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel9.Location = new System.Drawing.Point(350, 120);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(118, 18);
            this.radLabel9.TabIndex = 37;
            this.radLabel9.Text = "Part Location";
            this.radLabel9.Tag = "radLabel9";
            // 
            // txtPartLocation
            // 
            this.txtPartLocation.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartLocation.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtPartLocation.Location = new System.Drawing.Point(472, 118);
            this.txtPartLocation.Name = "txtPartLocation";
            this.txtPartLocation.Size = new System.Drawing.Size(200, 24);
            this.txtPartLocation.TabIndex = 38;
            this.txtPartLocation.ReadOnly = true;
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel10.Location = new System.Drawing.Point(692, 120);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(118, 18);
            this.radLabel10.TabIndex = 39;
            this.radLabel10.Text = "Location No";
            this.radLabel10.Tag = "radLabel10";
            // 
            // txtLocationNo
            // 
            this.txtLocationNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocationNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtLocationNo.Location = new System.Drawing.Point(814, 118);
            this.txtLocationNo.Name = "txtLocationNo";
            this.txtLocationNo.Size = new System.Drawing.Size(200, 24);
            this.txtLocationNo.TabIndex = 40;
            this.txtLocationNo.ReadOnly = true;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel11.Location = new System.Drawing.Point(8, 152);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(118, 18);
            this.radLabel11.TabIndex = 41;
            this.radLabel11.Text = "Standard Price";
            this.radLabel11.Tag = "radLabel11";
            // 
            // txtStandardPrice
            // 
            this.txtStandardPrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStandardPrice.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtStandardPrice.Location = new System.Drawing.Point(130, 150);
            this.txtStandardPrice.Name = "txtStandardPrice";
            this.txtStandardPrice.Size = new System.Drawing.Size(200, 24);
            this.txtStandardPrice.TabIndex = 42;
            this.txtStandardPrice.ReadOnly = true;
            this.txtStandardPrice.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtStandardPrice.Mask = "n2";
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel12.Location = new System.Drawing.Point(350, 152);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(118, 18);
            this.radLabel12.TabIndex = 43;
            this.radLabel12.Text = "Average Price";
            this.radLabel12.Tag = "radLabel12";
            // 
            // txtAveragePrice
            // 
            this.txtAveragePrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAveragePrice.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtAveragePrice.Location = new System.Drawing.Point(472, 150);
            this.txtAveragePrice.Name = "txtAveragePrice";
            this.txtAveragePrice.Size = new System.Drawing.Size(200, 24);
            this.txtAveragePrice.TabIndex = 44;
            this.txtAveragePrice.ReadOnly = true;
            // 
            // lblStoreLevelAvgPrice
            // 
            this.lblStoreLevelAvgPrice.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStoreLevelAvgPrice.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblStoreLevelAvgPrice.Location = new System.Drawing.Point(692, 152);
            this.lblStoreLevelAvgPrice.Name = "lblStoreLevelAvgPrice";
            this.lblStoreLevelAvgPrice.Size = new System.Drawing.Size(118, 18);
            this.lblStoreLevelAvgPrice.TabIndex = 45;
            this.lblStoreLevelAvgPrice.Text = "Store Avg Price";
            this.lblStoreLevelAvgPrice.Tag = "lblStoreLevelAvgPrice";
            // 
            // txtStoreLevelAvgPrice
            // 
            this.txtStoreLevelAvgPrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStoreLevelAvgPrice.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtStoreLevelAvgPrice.Location = new System.Drawing.Point(814, 150);
            this.txtStoreLevelAvgPrice.Name = "txtStoreLevelAvgPrice";
            this.txtStoreLevelAvgPrice.Size = new System.Drawing.Size(200, 24);
            this.txtStoreLevelAvgPrice.TabIndex = 46;
            this.txtStoreLevelAvgPrice.ReadOnly = true;
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel16.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel16.Location = new System.Drawing.Point(8, 184);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(118, 18);
            this.radLabel16.TabIndex = 47;
            this.radLabel16.Text = "Lead Time";
            this.radLabel16.Tag = "radLabel16";
            // 
            // txtLeadTime
            // 
            this.txtLeadTime.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeadTime.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtLeadTime.Location = new System.Drawing.Point(130, 182);
            this.txtLeadTime.Name = "txtLeadTime";
            this.txtLeadTime.Size = new System.Drawing.Size(200, 24);
            this.txtLeadTime.TabIndex = 48;
            this.txtLeadTime.ReadOnly = true;
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel13.Location = new System.Drawing.Point(350, 184);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(118, 18);
            this.radLabel13.TabIndex = 49;
            this.radLabel13.Text = "Reorder Level";
            this.radLabel13.Tag = "radLabel13";
            // 
            // txtReorderLevel
            // 
            this.txtReorderLevel.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReorderLevel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReorderLevel.Location = new System.Drawing.Point(472, 182);
            this.txtReorderLevel.Name = "txtReorderLevel";
            this.txtReorderLevel.Size = new System.Drawing.Size(200, 24);
            this.txtReorderLevel.TabIndex = 50;
            this.txtReorderLevel.ReadOnly = true;
            this.txtReorderLevel.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtReorderLevel.Mask = "n2";
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel14.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel14.Location = new System.Drawing.Point(692, 184);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(118, 18);
            this.radLabel14.TabIndex = 51;
            this.radLabel14.Text = "Reorder Qty";
            this.radLabel14.Tag = "radLabel14";
            // 
            // txtReorderQty
            // 
            this.txtReorderQty.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReorderQty.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReorderQty.Location = new System.Drawing.Point(814, 182);
            this.txtReorderQty.Name = "txtReorderQty";
            this.txtReorderQty.Size = new System.Drawing.Size(200, 24);
            this.txtReorderQty.TabIndex = 52;
            this.txtReorderQty.ReadOnly = true;
            this.txtReorderQty.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtReorderQty.Mask = "n2";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel15.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel15.Location = new System.Drawing.Point(8, 216);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(118, 18);
            this.radLabel15.TabIndex = 53;
            this.radLabel15.Text = "Min Level";
            this.radLabel15.Tag = "radLabel15";
            // 
            // txtMinLevel
            // 
            this.txtMinLevel.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMinLevel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtMinLevel.Location = new System.Drawing.Point(130, 214);
            this.txtMinLevel.Name = "txtMinLevel";
            this.txtMinLevel.Size = new System.Drawing.Size(200, 24);
            this.txtMinLevel.TabIndex = 54;
            this.txtMinLevel.ReadOnly = true;
            this.txtMinLevel.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtMinLevel.Mask = "n2";
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel17.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel17.Location = new System.Drawing.Point(350, 216);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(118, 18);
            this.radLabel17.TabIndex = 55;
            this.radLabel17.Text = "Max Level";
            this.radLabel17.Tag = "radLabel17";
            // 
            // txtMaxLevel
            // 
            this.txtMaxLevel.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaxLevel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtMaxLevel.Location = new System.Drawing.Point(472, 214);
            this.txtMaxLevel.Name = "txtMaxLevel";
            this.txtMaxLevel.Size = new System.Drawing.Size(200, 24);
            this.txtMaxLevel.TabIndex = 56;
            this.txtMaxLevel.ReadOnly = true;
            this.txtMaxLevel.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtMaxLevel.Mask = "n2";
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel18.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel18.Location = new System.Drawing.Point(692, 216);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(118, 18);
            this.radLabel18.TabIndex = 57;
            this.radLabel18.Text = "Note";
            this.radLabel18.Tag = "radLabel18";
            // 
            // txtNote
            // 
            this.txtNote.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNote.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtNote.Location = new System.Drawing.Point(814, 214);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(200, 24);
            this.txtNote.TabIndex = 58;
            this.txtNote.ReadOnly = true;
            // 
            // chkCritical
            // 
            this.chkCritical.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCritical.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.chkCritical.Location = new System.Drawing.Point(8, 246);
            this.chkCritical.Name = "chkCritical";
            this.chkCritical.Size = new System.Drawing.Size(180, 20);
            this.chkCritical.TabIndex = 59;
            this.chkCritical.Text = "Critical";
            this.chkCritical.Tag = "chkCritical";
            // 
            // chkShelfItem
            // 
            this.chkShelfItem.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkShelfItem.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.chkShelfItem.Location = new System.Drawing.Point(198, 246);
            this.chkShelfItem.Name = "chkShelfItem";
            this.chkShelfItem.Size = new System.Drawing.Size(180, 20);
            this.chkShelfItem.TabIndex = 60;
            this.chkShelfItem.Text = "Shelf Item";
            this.chkShelfItem.Tag = "chkShelfItem";
            // 
            // chkAllowNegativeBalance
            // 
            this.chkAllowNegativeBalance.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAllowNegativeBalance.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.chkAllowNegativeBalance.Location = new System.Drawing.Point(388, 246);
            this.chkAllowNegativeBalance.Name = "chkAllowNegativeBalance";
            this.chkAllowNegativeBalance.Size = new System.Drawing.Size(200, 20);
            this.chkAllowNegativeBalance.TabIndex = 61;
            this.chkAllowNegativeBalance.Text = "Allow Negative Balance";
            this.chkAllowNegativeBalance.Tag = "chkAllowNegativeBalance";
            // 
            // TextAvgUnitPriceRec
            // 
            this.TextAvgUnitPriceRec.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextAvgUnitPriceRec.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.TextAvgUnitPriceRec.Location = new System.Drawing.Point(598, 246);
            this.TextAvgUnitPriceRec.Name = "TextAvgUnitPriceRec";
            this.TextAvgUnitPriceRec.Size = new System.Drawing.Size(200, 24);
            this.TextAvgUnitPriceRec.TabIndex = 62;
            this.TextAvgUnitPriceRec.Visible = false;
            // 
            // pnlDepartment
            // 
            this.pnlDepartment.Controls.Add(this.radLabel19);
            this.pnlDepartment.Controls.Add(this.drpDeptCode);
            this.pnlDepartment.Controls.Add(this.radLabel20);
            this.pnlDepartment.Controls.Add(this.txtDeptQtyOnOrder);
            this.pnlDepartment.Controls.Add(this.radLabel21);
            this.pnlDepartment.Controls.Add(this.txtDeptTotalReceive);
            this.pnlDepartment.Controls.Add(this.radLabel22);
            this.pnlDepartment.Controls.Add(this.txtDeptTotalIssue);
            this.pnlDepartment.Controls.Add(this.radLabel23);
            this.pnlDepartment.Controls.Add(this.txtDeptTotalReturn);
            this.pnlDepartment.Controls.Add(this.radLabel24);
            this.pnlDepartment.Controls.Add(this.txtDeptTotalAdjustment);
            this.pnlDepartment.Controls.Add(this.radLabel25);
            this.pnlDepartment.Controls.Add(this.txtDeptTotalBalance);
            this.pnlDepartment.Location = new System.Drawing.Point(10, 378);
            this.pnlDepartment.Name = "pnlDepartment";
            this.pnlDepartment.Size = new System.Drawing.Size(1160, 108);
            this.pnlDepartment.TabIndex = 63;
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel19.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel19.Location = new System.Drawing.Point(8, 8);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(118, 18);
            this.radLabel19.TabIndex = 64;
            this.radLabel19.Text = "Dept Code";
            this.radLabel19.Tag = "radLabel19";
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpDeptCode.Location = new System.Drawing.Point(130, 6);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(200, 24);
            this.drpDeptCode.TabIndex = 65;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.AutoFilter = true;
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel20.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel20.Location = new System.Drawing.Point(350, 8);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(118, 18);
            this.radLabel20.TabIndex = 66;
            this.radLabel20.Text = "Qty On Order";
            this.radLabel20.Tag = "radLabel20";
            // 
            // txtDeptQtyOnOrder
            // 
            this.txtDeptQtyOnOrder.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptQtyOnOrder.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDeptQtyOnOrder.Location = new System.Drawing.Point(472, 6);
            this.txtDeptQtyOnOrder.Name = "txtDeptQtyOnOrder";
            this.txtDeptQtyOnOrder.Size = new System.Drawing.Size(200, 24);
            this.txtDeptQtyOnOrder.TabIndex = 67;
            this.txtDeptQtyOnOrder.ReadOnly = true;
            // 
            // radLabel21
            // 
            this.radLabel21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel21.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel21.Location = new System.Drawing.Point(692, 8);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(118, 18);
            this.radLabel21.TabIndex = 68;
            this.radLabel21.Text = "Total Receive";
            this.radLabel21.Tag = "radLabel21";
            // 
            // txtDeptTotalReceive
            // 
            this.txtDeptTotalReceive.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptTotalReceive.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDeptTotalReceive.Location = new System.Drawing.Point(814, 6);
            this.txtDeptTotalReceive.Name = "txtDeptTotalReceive";
            this.txtDeptTotalReceive.Size = new System.Drawing.Size(200, 24);
            this.txtDeptTotalReceive.TabIndex = 69;
            this.txtDeptTotalReceive.ReadOnly = true;
            this.txtDeptTotalReceive.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtDeptTotalReceive.Mask = "n2";
            // 
            // radLabel22
            // 
            this.radLabel22.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel22.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel22.Location = new System.Drawing.Point(8, 40);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(118, 18);
            this.radLabel22.TabIndex = 70;
            this.radLabel22.Text = "Total Issue";
            this.radLabel22.Tag = "radLabel22";
            // 
            // txtDeptTotalIssue
            // 
            this.txtDeptTotalIssue.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptTotalIssue.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDeptTotalIssue.Location = new System.Drawing.Point(130, 38);
            this.txtDeptTotalIssue.Name = "txtDeptTotalIssue";
            this.txtDeptTotalIssue.Size = new System.Drawing.Size(200, 24);
            this.txtDeptTotalIssue.TabIndex = 71;
            this.txtDeptTotalIssue.ReadOnly = true;
            this.txtDeptTotalIssue.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtDeptTotalIssue.Mask = "n2";
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel23.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel23.Location = new System.Drawing.Point(350, 40);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(118, 18);
            this.radLabel23.TabIndex = 72;
            this.radLabel23.Text = "Total Return";
            this.radLabel23.Tag = "radLabel23";
            // 
            // txtDeptTotalReturn
            // 
            this.txtDeptTotalReturn.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptTotalReturn.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDeptTotalReturn.Location = new System.Drawing.Point(472, 38);
            this.txtDeptTotalReturn.Name = "txtDeptTotalReturn";
            this.txtDeptTotalReturn.Size = new System.Drawing.Size(200, 24);
            this.txtDeptTotalReturn.TabIndex = 73;
            this.txtDeptTotalReturn.ReadOnly = true;
            this.txtDeptTotalReturn.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtDeptTotalReturn.Mask = "n2";
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel24.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel24.Location = new System.Drawing.Point(692, 40);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(118, 18);
            this.radLabel24.TabIndex = 74;
            this.radLabel24.Text = "Total Adjustment";
            this.radLabel24.Tag = "radLabel24";
            // 
            // txtDeptTotalAdjustment
            // 
            this.txtDeptTotalAdjustment.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptTotalAdjustment.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDeptTotalAdjustment.Location = new System.Drawing.Point(814, 38);
            this.txtDeptTotalAdjustment.Name = "txtDeptTotalAdjustment";
            this.txtDeptTotalAdjustment.Size = new System.Drawing.Size(200, 24);
            this.txtDeptTotalAdjustment.TabIndex = 75;
            this.txtDeptTotalAdjustment.ReadOnly = true;
            this.txtDeptTotalAdjustment.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtDeptTotalAdjustment.Mask = "n2";
            // 
            // radLabel25
            // 
            this.radLabel25.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel25.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel25.Location = new System.Drawing.Point(8, 72);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(118, 18);
            this.radLabel25.TabIndex = 76;
            this.radLabel25.Text = "Balance";
            this.radLabel25.Tag = "radLabel25";
            // 
            // txtDeptTotalBalance
            // 
            this.txtDeptTotalBalance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeptTotalBalance.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDeptTotalBalance.Location = new System.Drawing.Point(130, 70);
            this.txtDeptTotalBalance.Name = "txtDeptTotalBalance";
            this.txtDeptTotalBalance.Size = new System.Drawing.Size(200, 24);
            this.txtDeptTotalBalance.TabIndex = 77;
            this.txtDeptTotalBalance.ReadOnly = true;
            this.txtDeptTotalBalance.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtDeptTotalBalance.Mask = "n2";
            // 
            // pnlSubStore
            // 
            this.pnlSubStore.Controls.Add(this.radLabel26);
            this.pnlSubStore.Controls.Add(this.drpSubStore);
            this.pnlSubStore.Controls.Add(this.radLabel27);
            this.pnlSubStore.Controls.Add(this.txtSubTotalReceive);
            this.pnlSubStore.Controls.Add(this.radLabel28);
            this.pnlSubStore.Controls.Add(this.txtSubTotalIssue);
            this.pnlSubStore.Controls.Add(this.radLabel29);
            this.pnlSubStore.Controls.Add(this.txtSubTotalReturn);
            this.pnlSubStore.Controls.Add(this.radLabel30);
            this.pnlSubStore.Controls.Add(this.txtSubTotalAdjustment);
            this.pnlSubStore.Controls.Add(this.radLabel31);
            this.pnlSubStore.Controls.Add(this.txtSubTotalBalance);
            this.pnlSubStore.Location = new System.Drawing.Point(10, 492);
            this.pnlSubStore.Name = "pnlSubStore";
            this.pnlSubStore.Size = new System.Drawing.Size(1160, 76);
            this.pnlSubStore.TabIndex = 78;
            // 
            // radLabel26
            // 
            this.radLabel26.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel26.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel26.Location = new System.Drawing.Point(8, 8);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(118, 18);
            this.radLabel26.TabIndex = 79;
            this.radLabel26.Text = "Sub Store";
            this.radLabel26.Tag = "radLabel26";
            // 
            // drpSubStore
            // 
            this.drpSubStore.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSubStore.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpSubStore.Location = new System.Drawing.Point(130, 6);
            this.drpSubStore.Name = "drpSubStore";
            this.drpSubStore.Size = new System.Drawing.Size(200, 24);
            this.drpSubStore.TabIndex = 80;
            this.drpSubStore.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSubStore.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSubStore.EditorControl.ReadOnly = true;
            this.drpSubStore.AutoFilter = true;
            // 
            // radLabel27
            // 
            this.radLabel27.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel27.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel27.Location = new System.Drawing.Point(350, 8);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(118, 18);
            this.radLabel27.TabIndex = 81;
            this.radLabel27.Text = "Total Receive";
            this.radLabel27.Tag = "radLabel27";
            // 
            // txtSubTotalReceive
            // 
            this.txtSubTotalReceive.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubTotalReceive.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSubTotalReceive.Location = new System.Drawing.Point(472, 6);
            this.txtSubTotalReceive.Name = "txtSubTotalReceive";
            this.txtSubTotalReceive.Size = new System.Drawing.Size(200, 24);
            this.txtSubTotalReceive.TabIndex = 82;
            this.txtSubTotalReceive.ReadOnly = true;
            this.txtSubTotalReceive.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSubTotalReceive.Mask = "n2";
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel28.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel28.Location = new System.Drawing.Point(692, 8);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(118, 18);
            this.radLabel28.TabIndex = 83;
            this.radLabel28.Text = "Total Issue";
            this.radLabel28.Tag = "radLabel28";
            // 
            // txtSubTotalIssue
            // 
            this.txtSubTotalIssue.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubTotalIssue.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSubTotalIssue.Location = new System.Drawing.Point(814, 6);
            this.txtSubTotalIssue.Name = "txtSubTotalIssue";
            this.txtSubTotalIssue.Size = new System.Drawing.Size(200, 24);
            this.txtSubTotalIssue.TabIndex = 84;
            this.txtSubTotalIssue.ReadOnly = true;
            this.txtSubTotalIssue.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSubTotalIssue.Mask = "n2";
            // 
            // radLabel29
            // 
            this.radLabel29.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel29.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel29.Location = new System.Drawing.Point(8, 40);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(118, 18);
            this.radLabel29.TabIndex = 85;
            this.radLabel29.Text = "Total Return";
            this.radLabel29.Tag = "radLabel29";
            // 
            // txtSubTotalReturn
            // 
            this.txtSubTotalReturn.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubTotalReturn.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSubTotalReturn.Location = new System.Drawing.Point(130, 38);
            this.txtSubTotalReturn.Name = "txtSubTotalReturn";
            this.txtSubTotalReturn.Size = new System.Drawing.Size(200, 24);
            this.txtSubTotalReturn.TabIndex = 86;
            this.txtSubTotalReturn.ReadOnly = true;
            this.txtSubTotalReturn.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSubTotalReturn.Mask = "n2";
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel30.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel30.Location = new System.Drawing.Point(350, 40);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(118, 18);
            this.radLabel30.TabIndex = 87;
            this.radLabel30.Text = "Total Adjustment";
            this.radLabel30.Tag = "radLabel30";
            // 
            // txtSubTotalAdjustment
            // 
            this.txtSubTotalAdjustment.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubTotalAdjustment.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSubTotalAdjustment.Location = new System.Drawing.Point(472, 38);
            this.txtSubTotalAdjustment.Name = "txtSubTotalAdjustment";
            this.txtSubTotalAdjustment.Size = new System.Drawing.Size(200, 24);
            this.txtSubTotalAdjustment.TabIndex = 88;
            this.txtSubTotalAdjustment.ReadOnly = true;
            this.txtSubTotalAdjustment.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSubTotalAdjustment.Mask = "n2";
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel31.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel31.Location = new System.Drawing.Point(692, 40);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(118, 18);
            this.radLabel31.TabIndex = 89;
            this.radLabel31.Text = "Balance";
            this.radLabel31.Tag = "radLabel31";
            // 
            // txtSubTotalBalance
            // 
            this.txtSubTotalBalance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubTotalBalance.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSubTotalBalance.Location = new System.Drawing.Point(814, 38);
            this.txtSubTotalBalance.Name = "txtSubTotalBalance";
            this.txtSubTotalBalance.Size = new System.Drawing.Size(200, 24);
            this.txtSubTotalBalance.TabIndex = 90;
            this.txtSubTotalBalance.ReadOnly = true;
            this.txtSubTotalBalance.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSubTotalBalance.Mask = "n2";
            // 
            // Tabs
            // 
            this.Tabs.Controls.Add(this.tabReceive);
            this.Tabs.Controls.Add(this.tabIssue);
            this.Tabs.Controls.Add(this.tabReturn);
            this.Tabs.Controls.Add(this.tabAdjustment);
            this.Tabs.Controls.Add(this.tabSubStoreTransfer);
            this.Tabs.Controls.Add(this.tabPurchaseProposal);
            this.Tabs.Location = new System.Drawing.Point(10, 574);
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedPage = this.tabReceive;
            this.Tabs.Size = new System.Drawing.Size(1160, 448);
            this.Tabs.TabIndex = 91;
            // 
            // tabReceive
            // 
            this.tabReceive.Controls.Add(this.radLabel32);
            this.tabReceive.Controls.Add(this.drpReceiveSubStore);
            this.tabReceive.Controls.Add(this.radLabel33);
            this.tabReceive.Controls.Add(this.datReceiveDate);
            this.tabReceive.Controls.Add(this.radLabel34);
            this.tabReceive.Controls.Add(this.drpReceiveSupplierName);
            this.tabReceive.Controls.Add(this.radLabel35);
            this.tabReceive.Controls.Add(this.txtReceivePRPO);
            this.tabReceive.Controls.Add(this.radLabel36);
            this.tabReceive.Controls.Add(this.txtReceiveDOGRN);
            this.tabReceive.Controls.Add(this.radLabel37);
            this.tabReceive.Controls.Add(this.txtReceiveQuantity);
            this.tabReceive.Controls.Add(this.radLabel38);
            this.tabReceive.Controls.Add(this.txtReceiveUnitPrice);
            this.tabReceive.Controls.Add(this.radLabel39);
            this.tabReceive.Controls.Add(this.txtReceiveTotal);
            this.tabReceive.Controls.Add(this.radLabel40);
            this.tabReceive.Controls.Add(this.txtReceiveBatchNo);
            this.tabReceive.Controls.Add(this.radLabel41);
            this.tabReceive.Controls.Add(this.datReceiveBatchExpdate);
            this.tabReceive.Controls.Add(this.radLabel42);
            this.tabReceive.Controls.Add(this.txtReceiveComment);
            this.tabReceive.Controls.Add(this.btnReceiveSave);
            this.tabReceive.Controls.Add(this.grdReceive);
            this.tabReceive.Controls.Add(this.radLabel43);
            this.tabReceive.Controls.Add(this.txtReceiveTotalCost);
            this.tabReceive.Name = "tabReceive";
            this.tabReceive.Text = "Receive";
            // 
            // radLabel32
            // 
            this.radLabel32.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel32.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel32.Location = new System.Drawing.Point(8, 10);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(118, 18);
            this.radLabel32.TabIndex = 92;
            this.radLabel32.Text = "Sub Store";
            this.radLabel32.Tag = "radLabel32";
            // 
            // drpReceiveSubStore
            // 
            this.drpReceiveSubStore.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpReceiveSubStore.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpReceiveSubStore.Location = new System.Drawing.Point(130, 8);
            this.drpReceiveSubStore.Name = "drpReceiveSubStore";
            this.drpReceiveSubStore.Size = new System.Drawing.Size(200, 24);
            this.drpReceiveSubStore.TabIndex = 93;
            this.drpReceiveSubStore.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpReceiveSubStore.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpReceiveSubStore.EditorControl.ReadOnly = true;
            this.drpReceiveSubStore.AutoFilter = true;
            // 
            // radLabel33
            // 
            this.radLabel33.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel33.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel33.Location = new System.Drawing.Point(350, 10);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(118, 18);
            this.radLabel33.TabIndex = 94;
            this.radLabel33.Text = "Date";
            this.radLabel33.Tag = "radLabel33";
            // 
            // datReceiveDate
            // 
            this.datReceiveDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datReceiveDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.datReceiveDate.Location = new System.Drawing.Point(472, 8);
            this.datReceiveDate.Name = "datReceiveDate";
            this.datReceiveDate.Size = new System.Drawing.Size(200, 24);
            this.datReceiveDate.TabIndex = 95;
            this.datReceiveDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datReceiveDate.CustomFormat = "dd/MM/yyyy";
            this.datReceiveDate.Leave += new System.EventHandler(this.datReceiveDate_Leave);
            this.datReceiveDate.Opening += new System.ComponentModel.CancelEventHandler(this.datReceiveDate_Opening);
            // 
            // radLabel34
            // 
            this.radLabel34.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel34.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel34.Location = new System.Drawing.Point(692, 10);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(118, 18);
            this.radLabel34.TabIndex = 96;
            this.radLabel34.Text = "Supplier";
            this.radLabel34.Tag = "radLabel34";
            // 
            // drpReceiveSupplierName
            // 
            this.drpReceiveSupplierName.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpReceiveSupplierName.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpReceiveSupplierName.Location = new System.Drawing.Point(814, 8);
            this.drpReceiveSupplierName.Name = "drpReceiveSupplierName";
            this.drpReceiveSupplierName.Size = new System.Drawing.Size(200, 24);
            this.drpReceiveSupplierName.TabIndex = 97;
            this.drpReceiveSupplierName.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // 
            // radLabel35
            // 
            this.radLabel35.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel35.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel35.Location = new System.Drawing.Point(8, 42);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.Size = new System.Drawing.Size(118, 18);
            this.radLabel35.TabIndex = 98;
            this.radLabel35.Text = "PR/PO No";
            this.radLabel35.Tag = "radLabel35";
            // 
            // txtReceivePRPO
            // 
            this.txtReceivePRPO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceivePRPO.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceivePRPO.Location = new System.Drawing.Point(130, 40);
            this.txtReceivePRPO.Name = "txtReceivePRPO";
            this.txtReceivePRPO.Size = new System.Drawing.Size(200, 24);
            this.txtReceivePRPO.TabIndex = 99;
            // 
            // radLabel36
            // 
            this.radLabel36.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel36.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel36.Location = new System.Drawing.Point(350, 42);
            this.radLabel36.Name = "radLabel36";
            this.radLabel36.Size = new System.Drawing.Size(118, 18);
            this.radLabel36.TabIndex = 100;
            this.radLabel36.Text = "DO/GRN No";
            this.radLabel36.Tag = "radLabel36";
            // 
            // txtReceiveDOGRN
            // 
            this.txtReceiveDOGRN.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveDOGRN.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveDOGRN.Location = new System.Drawing.Point(472, 40);
            this.txtReceiveDOGRN.Name = "txtReceiveDOGRN";
            this.txtReceiveDOGRN.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveDOGRN.TabIndex = 101;
            // 
            // radLabel37
            // 
            this.radLabel37.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel37.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel37.Location = new System.Drawing.Point(692, 42);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.Size = new System.Drawing.Size(118, 18);
            this.radLabel37.TabIndex = 102;
            this.radLabel37.Text = "Quantity";
            this.radLabel37.Tag = "radLabel37";
            // 
            // txtReceiveQuantity
            // 
            this.txtReceiveQuantity.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveQuantity.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveQuantity.Location = new System.Drawing.Point(814, 40);
            this.txtReceiveQuantity.Name = "txtReceiveQuantity";
            this.txtReceiveQuantity.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveQuantity.TabIndex = 103;
            this.txtReceiveQuantity.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtReceiveQuantity.Mask = "n2";
            this.txtReceiveQuantity.Leave += new System.EventHandler(this.txtReceiveQuantity_Leave);
            // 
            // radLabel38
            // 
            this.radLabel38.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel38.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel38.Location = new System.Drawing.Point(8, 74);
            this.radLabel38.Name = "radLabel38";
            this.radLabel38.Size = new System.Drawing.Size(118, 18);
            this.radLabel38.TabIndex = 104;
            this.radLabel38.Text = "Unit Price";
            this.radLabel38.Tag = "radLabel38";
            // 
            // txtReceiveUnitPrice
            // 
            this.txtReceiveUnitPrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveUnitPrice.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveUnitPrice.Location = new System.Drawing.Point(130, 72);
            this.txtReceiveUnitPrice.Name = "txtReceiveUnitPrice";
            this.txtReceiveUnitPrice.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveUnitPrice.TabIndex = 105;
            this.txtReceiveUnitPrice.Leave += new System.EventHandler(this.txtReceiveUnitPrice_Leave);
            // 
            // radLabel39
            // 
            this.radLabel39.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel39.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel39.Location = new System.Drawing.Point(350, 74);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.Size = new System.Drawing.Size(118, 18);
            this.radLabel39.TabIndex = 106;
            this.radLabel39.Text = "Total";
            this.radLabel39.Tag = "radLabel39";
            // 
            // txtReceiveTotal
            // 
            this.txtReceiveTotal.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveTotal.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveTotal.Location = new System.Drawing.Point(472, 72);
            this.txtReceiveTotal.Name = "txtReceiveTotal";
            this.txtReceiveTotal.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveTotal.TabIndex = 107;
            this.txtReceiveTotal.ReadOnly = true;
            this.txtReceiveTotal.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtReceiveTotal.Mask = "n2";
            // 
            // radLabel40
            // 
            this.radLabel40.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel40.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel40.Location = new System.Drawing.Point(692, 74);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.Size = new System.Drawing.Size(118, 18);
            this.radLabel40.TabIndex = 108;
            this.radLabel40.Text = "Batch No";
            this.radLabel40.Tag = "radLabel40";
            // 
            // txtReceiveBatchNo
            // 
            this.txtReceiveBatchNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveBatchNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveBatchNo.Location = new System.Drawing.Point(814, 72);
            this.txtReceiveBatchNo.Name = "txtReceiveBatchNo";
            this.txtReceiveBatchNo.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveBatchNo.TabIndex = 109;
            // 
            // radLabel41
            // 
            this.radLabel41.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel41.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel41.Location = new System.Drawing.Point(8, 106);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(118, 18);
            this.radLabel41.TabIndex = 110;
            this.radLabel41.Text = "Batch Expiry";
            this.radLabel41.Tag = "radLabel41";
            // 
            // datReceiveBatchExpdate
            // 
            this.datReceiveBatchExpdate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datReceiveBatchExpdate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.datReceiveBatchExpdate.Location = new System.Drawing.Point(130, 104);
            this.datReceiveBatchExpdate.Name = "datReceiveBatchExpdate";
            this.datReceiveBatchExpdate.Size = new System.Drawing.Size(200, 24);
            this.datReceiveBatchExpdate.TabIndex = 111;
            this.datReceiveBatchExpdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datReceiveBatchExpdate.CustomFormat = "dd/MM/yyyy";
            this.datReceiveBatchExpdate.Opening += new System.ComponentModel.CancelEventHandler(this.datReceiveBatchExpdate_Opening);
            // 
            // radLabel42
            // 
            this.radLabel42.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel42.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel42.Location = new System.Drawing.Point(350, 106);
            this.radLabel42.Name = "radLabel42";
            this.radLabel42.Size = new System.Drawing.Size(118, 18);
            this.radLabel42.TabIndex = 112;
            this.radLabel42.Text = "Comment";
            this.radLabel42.Tag = "radLabel42";
            // 
            // txtReceiveComment
            // 
            this.txtReceiveComment.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveComment.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveComment.Location = new System.Drawing.Point(472, 104);
            this.txtReceiveComment.Name = "txtReceiveComment";
            this.txtReceiveComment.Size = new System.Drawing.Size(540, 24);
            this.txtReceiveComment.TabIndex = 113;
            // 
            // btnReceiveSave
            // 
            this.btnReceiveSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnReceiveSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReceiveSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnReceiveSave.Location = new System.Drawing.Point(8, 136);
            this.btnReceiveSave.Name = "btnReceiveSave";
            this.btnReceiveSave.Size = new System.Drawing.Size(130, 26);
            this.btnReceiveSave.TabIndex = 114;
            this.btnReceiveSave.Text = "Save";
            this.btnReceiveSave.Tag = "btnReceiveSave";
            this.btnReceiveSave.Click += new System.EventHandler(this.btnReceiveSave_Click);
            // 
            // grdReceive
            // 
            this.grdReceive.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdReceive.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdReceive.Location = new System.Drawing.Point(8, 168);
            gridViewTextBoxColumn1.FieldName = "Date";
            gridViewTextBoxColumn1.HeaderText = "Date";
            gridViewTextBoxColumn1.Name = "Date";
            gridViewTextBoxColumn1.Width = 80;
            gridViewTextBoxColumn2.FieldName = "QtyRec";
            gridViewTextBoxColumn2.HeaderText = "Qty";
            gridViewTextBoxColumn2.Name = "QtyRec";
            gridViewTextBoxColumn2.Width = 80;
            gridViewTextBoxColumn3.FieldName = "Price1";
            gridViewTextBoxColumn3.HeaderText = "Unit Price";
            gridViewTextBoxColumn3.Name = "Price1";
            gridViewTextBoxColumn3.Width = 110;
            gridViewTextBoxColumn4.FieldName = "Total";
            gridViewTextBoxColumn4.HeaderText = "Total";
            gridViewTextBoxColumn4.Name = "Total";
            gridViewTextBoxColumn4.Width = 80;
            gridViewTextBoxColumn5.FieldName = "StrTransfer";
            gridViewTextBoxColumn5.HeaderText = "Transfer";
            gridViewTextBoxColumn5.Name = "StrTransfer";
            gridViewTextBoxColumn5.Width = 92;
            gridViewTextBoxColumn6.FieldName = "SiteCode";
            gridViewTextBoxColumn6.HeaderText = "Dept Code";
            gridViewTextBoxColumn6.Name = "SiteCode";
            gridViewTextBoxColumn6.Width = 101;
            this.grdReceive.MasterTemplate.AllowAddNewRow = false;
            this.grdReceive.MasterTemplate.ReadOnly = true;
            this.grdReceive.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6});
            this.grdReceive.MasterTemplate.EnableFiltering = true;
            this.grdReceive.ShowGroupPanel = false;
            this.grdReceive.Name = "grdReceive";
            this.grdReceive.Size = new System.Drawing.Size(1140, 200);
            this.grdReceive.TabIndex = 115;
            // 
            // radLabel43
            // 
            this.radLabel43.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel43.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel43.Location = new System.Drawing.Point(8, 376);
            this.radLabel43.Name = "radLabel43";
            this.radLabel43.Size = new System.Drawing.Size(118, 18);
            this.radLabel43.TabIndex = 116;
            this.radLabel43.Text = "Total Cost";
            this.radLabel43.Tag = "radLabel43";
            // 
            // txtReceiveTotalCost
            // 
            this.txtReceiveTotalCost.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveTotalCost.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveTotalCost.Location = new System.Drawing.Point(130, 374);
            this.txtReceiveTotalCost.Name = "txtReceiveTotalCost";
            this.txtReceiveTotalCost.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveTotalCost.TabIndex = 117;
            this.txtReceiveTotalCost.ReadOnly = true;
            // 
            // tabIssue
            // 
            this.tabIssue.Controls.Add(this.radLabel44);
            this.tabIssue.Controls.Add(this.drpIssueSubStore);
            this.tabIssue.Controls.Add(this.radLabel45);
            this.tabIssue.Controls.Add(this.datIssueDate);
            this.tabIssue.Controls.Add(this.radLabel46);
            this.tabIssue.Controls.Add(this.txtIssueWONo);
            this.tabIssue.Controls.Add(this.btnIssueWoBrowse);
            this.tabIssue.Controls.Add(this.radLabel47);
            this.tabIssue.Controls.Add(this.drpIssueCostCenter);
            this.tabIssue.Controls.Add(this.radLabel48);
            this.tabIssue.Controls.Add(this.drpIssueAccountCode);
            this.tabIssue.Controls.Add(this.radLabel49);
            this.tabIssue.Controls.Add(this.drpIssueLocation);
            this.tabIssue.Controls.Add(this.radLabel50);
            this.tabIssue.Controls.Add(this.txtIssueQuantity);
            this.tabIssue.Controls.Add(this.radLabel51);
            this.tabIssue.Controls.Add(this.txtIssueAvgUPrice);
            this.tabIssue.Controls.Add(this.radLabel52);
            this.tabIssue.Controls.Add(this.txtIssueTotal);
            this.tabIssue.Controls.Add(this.radLabel53);
            this.tabIssue.Controls.Add(this.txtIssueBatchNo);
            this.tabIssue.Controls.Add(this.btnIssueBatchNoBrowse);
            this.tabIssue.Controls.Add(this.radLabel54);
            this.tabIssue.Controls.Add(this.txtIssueComment);
            this.tabIssue.Controls.Add(this.btnIssueSave);
            this.tabIssue.Controls.Add(this.grdIssue);
            this.tabIssue.Controls.Add(this.radLabel55);
            this.tabIssue.Controls.Add(this.txtIssueTotalCost);
            this.tabIssue.Name = "tabIssue";
            this.tabIssue.Text = "Issue";
            // 
            // radLabel44
            // 
            this.radLabel44.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel44.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel44.Location = new System.Drawing.Point(8, 10);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.Size = new System.Drawing.Size(118, 18);
            this.radLabel44.TabIndex = 118;
            this.radLabel44.Text = "Sub Store";
            this.radLabel44.Tag = "radLabel44";
            // 
            // drpIssueSubStore
            // 
            this.drpIssueSubStore.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpIssueSubStore.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpIssueSubStore.Location = new System.Drawing.Point(130, 8);
            this.drpIssueSubStore.Name = "drpIssueSubStore";
            this.drpIssueSubStore.Size = new System.Drawing.Size(200, 24);
            this.drpIssueSubStore.TabIndex = 119;
            this.drpIssueSubStore.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpIssueSubStore.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpIssueSubStore.EditorControl.ReadOnly = true;
            this.drpIssueSubStore.AutoFilter = true;
            // 
            // radLabel45
            // 
            this.radLabel45.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel45.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel45.Location = new System.Drawing.Point(350, 10);
            this.radLabel45.Name = "radLabel45";
            this.radLabel45.Size = new System.Drawing.Size(118, 18);
            this.radLabel45.TabIndex = 120;
            this.radLabel45.Text = "Date";
            this.radLabel45.Tag = "radLabel45";
            // 
            // datIssueDate
            // 
            this.datIssueDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datIssueDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.datIssueDate.Location = new System.Drawing.Point(472, 8);
            this.datIssueDate.Name = "datIssueDate";
            this.datIssueDate.Size = new System.Drawing.Size(200, 24);
            this.datIssueDate.TabIndex = 121;
            this.datIssueDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datIssueDate.CustomFormat = "dd/MM/yyyy";
            this.datIssueDate.Leave += new System.EventHandler(this.datIssueDate_Leave);
            this.datIssueDate.Opening += new System.ComponentModel.CancelEventHandler(this.datIssueDate_Opening);
            // 
            // radLabel46
            // 
            this.radLabel46.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel46.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel46.Location = new System.Drawing.Point(692, 10);
            this.radLabel46.Name = "radLabel46";
            this.radLabel46.Size = new System.Drawing.Size(118, 18);
            this.radLabel46.TabIndex = 122;
            this.radLabel46.Text = "WO No";
            this.radLabel46.Tag = "radLabel46";
            // 
            // txtIssueWONo
            // 
            this.txtIssueWONo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssueWONo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtIssueWONo.Location = new System.Drawing.Point(814, 8);
            this.txtIssueWONo.Name = "txtIssueWONo";
            this.txtIssueWONo.Size = new System.Drawing.Size(200, 24);
            this.txtIssueWONo.TabIndex = 123;
            this.txtIssueWONo.Leave += new System.EventHandler(this.txtIssueWONo_Leave);
            // 
            // btnIssueWoBrowse
            // 
            this.btnIssueWoBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnIssueWoBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIssueWoBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnIssueWoBrowse.Location = new System.Drawing.Point(1034, 8);
            this.btnIssueWoBrowse.Name = "btnIssueWoBrowse";
            this.btnIssueWoBrowse.Size = new System.Drawing.Size(26, 24);
            this.btnIssueWoBrowse.TabIndex = 124;
            this.btnIssueWoBrowse.Click += new System.EventHandler(this.btnIssueWoBrowse_Click);
            // 
            // radLabel47
            // 
            this.radLabel47.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel47.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel47.Location = new System.Drawing.Point(8, 42);
            this.radLabel47.Name = "radLabel47";
            this.radLabel47.Size = new System.Drawing.Size(118, 18);
            this.radLabel47.TabIndex = 125;
            this.radLabel47.Text = "Cost Center";
            this.radLabel47.Tag = "radLabel47";
            // 
            // drpIssueCostCenter
            // 
            this.drpIssueCostCenter.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpIssueCostCenter.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpIssueCostCenter.Location = new System.Drawing.Point(130, 40);
            this.drpIssueCostCenter.Name = "drpIssueCostCenter";
            this.drpIssueCostCenter.Size = new System.Drawing.Size(200, 24);
            this.drpIssueCostCenter.TabIndex = 126;
            this.drpIssueCostCenter.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpIssueCostCenter.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpIssueCostCenter.EditorControl.ReadOnly = true;
            this.drpIssueCostCenter.AutoFilter = true;
            // 
            // radLabel48
            // 
            this.radLabel48.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel48.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel48.Location = new System.Drawing.Point(350, 42);
            this.radLabel48.Name = "radLabel48";
            this.radLabel48.Size = new System.Drawing.Size(118, 18);
            this.radLabel48.TabIndex = 127;
            this.radLabel48.Text = "Account Code";
            this.radLabel48.Tag = "radLabel48";
            // 
            // drpIssueAccountCode
            // 
            this.drpIssueAccountCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpIssueAccountCode.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpIssueAccountCode.Location = new System.Drawing.Point(472, 40);
            this.drpIssueAccountCode.Name = "drpIssueAccountCode";
            this.drpIssueAccountCode.Size = new System.Drawing.Size(200, 24);
            this.drpIssueAccountCode.TabIndex = 128;
            this.drpIssueAccountCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpIssueAccountCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpIssueAccountCode.EditorControl.ReadOnly = true;
            this.drpIssueAccountCode.AutoFilter = true;
            // 
            // radLabel49
            // 
            this.radLabel49.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel49.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel49.Location = new System.Drawing.Point(692, 42);
            this.radLabel49.Name = "radLabel49";
            this.radLabel49.Size = new System.Drawing.Size(118, 18);
            this.radLabel49.TabIndex = 129;
            this.radLabel49.Text = "Location";
            this.radLabel49.Tag = "radLabel49";
            // 
            // drpIssueLocation
            // 
            this.drpIssueLocation.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpIssueLocation.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpIssueLocation.Location = new System.Drawing.Point(814, 40);
            this.drpIssueLocation.Name = "drpIssueLocation";
            this.drpIssueLocation.Size = new System.Drawing.Size(200, 24);
            this.drpIssueLocation.TabIndex = 130;
            this.drpIssueLocation.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // 
            // radLabel50
            // 
            this.radLabel50.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel50.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel50.Location = new System.Drawing.Point(8, 74);
            this.radLabel50.Name = "radLabel50";
            this.radLabel50.Size = new System.Drawing.Size(118, 18);
            this.radLabel50.TabIndex = 131;
            this.radLabel50.Text = "Quantity";
            this.radLabel50.Tag = "radLabel50";
            // 
            // txtIssueQuantity
            // 
            this.txtIssueQuantity.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssueQuantity.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtIssueQuantity.Location = new System.Drawing.Point(130, 72);
            this.txtIssueQuantity.Name = "txtIssueQuantity";
            this.txtIssueQuantity.Size = new System.Drawing.Size(200, 24);
            this.txtIssueQuantity.TabIndex = 132;
            this.txtIssueQuantity.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtIssueQuantity.Mask = "n2";
            this.txtIssueQuantity.Leave += new System.EventHandler(this.txtIssueQuantity_Leave);
            // 
            // radLabel51
            // 
            this.radLabel51.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel51.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel51.Location = new System.Drawing.Point(350, 74);
            this.radLabel51.Name = "radLabel51";
            this.radLabel51.Size = new System.Drawing.Size(118, 18);
            this.radLabel51.TabIndex = 133;
            this.radLabel51.Text = "Avg Unit Price";
            this.radLabel51.Tag = "radLabel51";
            // 
            // txtIssueAvgUPrice
            // 
            this.txtIssueAvgUPrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssueAvgUPrice.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtIssueAvgUPrice.Location = new System.Drawing.Point(472, 72);
            this.txtIssueAvgUPrice.Name = "txtIssueAvgUPrice";
            this.txtIssueAvgUPrice.Size = new System.Drawing.Size(200, 24);
            this.txtIssueAvgUPrice.TabIndex = 134;
            this.txtIssueAvgUPrice.ReadOnly = true;
            this.txtIssueAvgUPrice.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtIssueAvgUPrice.Mask = "n2";
            // 
            // radLabel52
            // 
            this.radLabel52.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel52.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel52.Location = new System.Drawing.Point(692, 74);
            this.radLabel52.Name = "radLabel52";
            this.radLabel52.Size = new System.Drawing.Size(118, 18);
            this.radLabel52.TabIndex = 135;
            this.radLabel52.Text = "Total";
            this.radLabel52.Tag = "radLabel52";
            // 
            // txtIssueTotal
            // 
            this.txtIssueTotal.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssueTotal.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtIssueTotal.Location = new System.Drawing.Point(814, 72);
            this.txtIssueTotal.Name = "txtIssueTotal";
            this.txtIssueTotal.Size = new System.Drawing.Size(200, 24);
            this.txtIssueTotal.TabIndex = 136;
            this.txtIssueTotal.ReadOnly = true;
            this.txtIssueTotal.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtIssueTotal.Mask = "n2";
            // 
            // radLabel53
            // 
            this.radLabel53.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel53.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel53.Location = new System.Drawing.Point(8, 106);
            this.radLabel53.Name = "radLabel53";
            this.radLabel53.Size = new System.Drawing.Size(118, 18);
            this.radLabel53.TabIndex = 137;
            this.radLabel53.Text = "Batch No";
            this.radLabel53.Tag = "radLabel53";
            // 
            // txtIssueBatchNo
            // 
            this.txtIssueBatchNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssueBatchNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtIssueBatchNo.Location = new System.Drawing.Point(130, 104);
            this.txtIssueBatchNo.Name = "txtIssueBatchNo";
            this.txtIssueBatchNo.Size = new System.Drawing.Size(200, 24);
            this.txtIssueBatchNo.TabIndex = 138;
            this.txtIssueBatchNo.Leave += new System.EventHandler(this.txtIssueBatchNo_Leave);
            // 
            // btnIssueBatchNoBrowse
            // 
            this.btnIssueBatchNoBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnIssueBatchNoBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIssueBatchNoBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnIssueBatchNoBrowse.Location = new System.Drawing.Point(350, 104);
            this.btnIssueBatchNoBrowse.Name = "btnIssueBatchNoBrowse";
            this.btnIssueBatchNoBrowse.Size = new System.Drawing.Size(26, 24);
            this.btnIssueBatchNoBrowse.TabIndex = 139;
            this.btnIssueBatchNoBrowse.Click += new System.EventHandler(this.btnIssueBatchNoBrowse_Click);
            // 
            // radLabel54
            // 
            this.radLabel54.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel54.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel54.Location = new System.Drawing.Point(386, 106);
            this.radLabel54.Name = "radLabel54";
            this.radLabel54.Size = new System.Drawing.Size(118, 18);
            this.radLabel54.TabIndex = 140;
            this.radLabel54.Text = "Comment";
            this.radLabel54.Tag = "radLabel54";
            // 
            // txtIssueComment
            // 
            this.txtIssueComment.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssueComment.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtIssueComment.Location = new System.Drawing.Point(508, 104);
            this.txtIssueComment.Name = "txtIssueComment";
            this.txtIssueComment.Size = new System.Drawing.Size(540, 24);
            this.txtIssueComment.TabIndex = 141;
            // 
            // btnIssueSave
            // 
            this.btnIssueSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnIssueSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIssueSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnIssueSave.Location = new System.Drawing.Point(8, 136);
            this.btnIssueSave.Name = "btnIssueSave";
            this.btnIssueSave.Size = new System.Drawing.Size(130, 26);
            this.btnIssueSave.TabIndex = 142;
            this.btnIssueSave.Text = "Save";
            this.btnIssueSave.Tag = "btnIssueSave";
            this.btnIssueSave.Click += new System.EventHandler(this.btnIssueSave_Click);
            // 
            // grdIssue
            // 
            this.grdIssue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdIssue.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdIssue.Location = new System.Drawing.Point(8, 168);
            gridViewTextBoxColumn7.FieldName = "DateIssue";
            gridViewTextBoxColumn7.HeaderText = "Date";
            gridViewTextBoxColumn7.Name = "DateIssue";
            gridViewTextBoxColumn7.Width = 80;
            gridViewTextBoxColumn8.FieldName = "WONo";
            gridViewTextBoxColumn8.HeaderText = "WO No";
            gridViewTextBoxColumn8.Name = "WONo";
            gridViewTextBoxColumn8.Width = 80;
            gridViewTextBoxColumn9.FieldName = "QtyIssue";
            gridViewTextBoxColumn9.HeaderText = "Qty";
            gridViewTextBoxColumn9.Name = "QtyIssue";
            gridViewTextBoxColumn9.Width = 80;
            gridViewTextBoxColumn10.FieldName = "Price3";
            gridViewTextBoxColumn10.HeaderText = "Unit Price";
            gridViewTextBoxColumn10.Name = "Price3";
            gridViewTextBoxColumn10.Width = 110;
            gridViewTextBoxColumn11.FieldName = "Total";
            gridViewTextBoxColumn11.HeaderText = "Total";
            gridViewTextBoxColumn11.Name = "Total";
            gridViewTextBoxColumn11.Width = 80;
            gridViewTextBoxColumn12.FieldName = "StrTransfer";
            gridViewTextBoxColumn12.HeaderText = "Transfer";
            gridViewTextBoxColumn12.Name = "StrTransfer";
            gridViewTextBoxColumn12.Width = 92;
            gridViewTextBoxColumn13.FieldName = "SiteCode";
            gridViewTextBoxColumn13.HeaderText = "Dept Code";
            gridViewTextBoxColumn13.Name = "SiteCode";
            gridViewTextBoxColumn13.Width = 101;
            this.grdIssue.MasterTemplate.AllowAddNewRow = false;
            this.grdIssue.MasterTemplate.ReadOnly = true;
            this.grdIssue.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13});
            this.grdIssue.MasterTemplate.EnableFiltering = true;
            this.grdIssue.ShowGroupPanel = false;
            this.grdIssue.Name = "grdIssue";
            this.grdIssue.Size = new System.Drawing.Size(1140, 200);
            this.grdIssue.TabIndex = 143;
            this.grdIssue.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdIssue_CellDoubleClick);
            // 
            // radLabel55
            // 
            this.radLabel55.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel55.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel55.Location = new System.Drawing.Point(8, 376);
            this.radLabel55.Name = "radLabel55";
            this.radLabel55.Size = new System.Drawing.Size(118, 18);
            this.radLabel55.TabIndex = 144;
            this.radLabel55.Text = "Total Cost";
            this.radLabel55.Tag = "radLabel55";
            // 
            // txtIssueTotalCost
            // 
            this.txtIssueTotalCost.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssueTotalCost.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtIssueTotalCost.Location = new System.Drawing.Point(130, 374);
            this.txtIssueTotalCost.Name = "txtIssueTotalCost";
            this.txtIssueTotalCost.Size = new System.Drawing.Size(200, 24);
            this.txtIssueTotalCost.TabIndex = 145;
            this.txtIssueTotalCost.ReadOnly = true;
            // 
            // tabReturn
            // 
            this.tabReturn.Controls.Add(this.radLabel56);
            this.tabReturn.Controls.Add(this.drpReturnSubStore);
            this.tabReturn.Controls.Add(this.radLabel57);
            this.tabReturn.Controls.Add(this.datReturnDate);
            this.tabReturn.Controls.Add(this.radLabel58);
            this.tabReturn.Controls.Add(this.txtReturnWONo);
            this.tabReturn.Controls.Add(this.btnReturnWoBrowse);
            this.tabReturn.Controls.Add(this.radLabel59);
            this.tabReturn.Controls.Add(this.drpReturnLocation);
            this.tabReturn.Controls.Add(this.radLabel60);
            this.tabReturn.Controls.Add(this.txtReturnQuantity);
            this.tabReturn.Controls.Add(this.radLabel61);
            this.tabReturn.Controls.Add(this.txtReturnAvgUPrice);
            this.tabReturn.Controls.Add(this.radLabel62);
            this.tabReturn.Controls.Add(this.txtReturnTotal);
            this.tabReturn.Controls.Add(this.radLabel63);
            this.tabReturn.Controls.Add(this.txtReturnBatchNo);
            this.tabReturn.Controls.Add(this.btnReturnBatchNoBrowse);
            this.tabReturn.Controls.Add(this.radLabel64);
            this.tabReturn.Controls.Add(this.txtReturnComment);
            this.tabReturn.Controls.Add(this.btnReturnSave);
            this.tabReturn.Controls.Add(this.grdReturn);
            this.tabReturn.Controls.Add(this.radLabel65);
            this.tabReturn.Controls.Add(this.txtReturnTotalCost);
            this.tabReturn.Name = "tabReturn";
            this.tabReturn.Text = "Return";
            // 
            // radLabel56
            // 
            this.radLabel56.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel56.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel56.Location = new System.Drawing.Point(8, 10);
            this.radLabel56.Name = "radLabel56";
            this.radLabel56.Size = new System.Drawing.Size(118, 18);
            this.radLabel56.TabIndex = 146;
            this.radLabel56.Text = "Sub Store";
            this.radLabel56.Tag = "radLabel56";
            // 
            // drpReturnSubStore
            // 
            this.drpReturnSubStore.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpReturnSubStore.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpReturnSubStore.Location = new System.Drawing.Point(130, 8);
            this.drpReturnSubStore.Name = "drpReturnSubStore";
            this.drpReturnSubStore.Size = new System.Drawing.Size(200, 24);
            this.drpReturnSubStore.TabIndex = 147;
            this.drpReturnSubStore.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpReturnSubStore.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpReturnSubStore.EditorControl.ReadOnly = true;
            this.drpReturnSubStore.AutoFilter = true;
            this.drpReturnSubStore.SelectedIndexChanged += new System.EventHandler(this.drpReturnSubStore_SelectedIndexChanged);
            // 
            // radLabel57
            // 
            this.radLabel57.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel57.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel57.Location = new System.Drawing.Point(350, 10);
            this.radLabel57.Name = "radLabel57";
            this.radLabel57.Size = new System.Drawing.Size(118, 18);
            this.radLabel57.TabIndex = 148;
            this.radLabel57.Text = "Date";
            this.radLabel57.Tag = "radLabel57";
            // 
            // datReturnDate
            // 
            this.datReturnDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datReturnDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.datReturnDate.Location = new System.Drawing.Point(472, 8);
            this.datReturnDate.Name = "datReturnDate";
            this.datReturnDate.Size = new System.Drawing.Size(200, 24);
            this.datReturnDate.TabIndex = 149;
            this.datReturnDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datReturnDate.CustomFormat = "dd/MM/yyyy";
            this.datReturnDate.Leave += new System.EventHandler(this.datReturnDate_Leave);
            this.datReturnDate.Opening += new System.ComponentModel.CancelEventHandler(this.datReturnDate_Opening);
            // 
            // radLabel58
            // 
            this.radLabel58.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel58.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel58.Location = new System.Drawing.Point(692, 10);
            this.radLabel58.Name = "radLabel58";
            this.radLabel58.Size = new System.Drawing.Size(118, 18);
            this.radLabel58.TabIndex = 150;
            this.radLabel58.Text = "WO No";
            this.radLabel58.Tag = "radLabel58";
            // 
            // txtReturnWONo
            // 
            this.txtReturnWONo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReturnWONo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReturnWONo.Location = new System.Drawing.Point(814, 8);
            this.txtReturnWONo.Name = "txtReturnWONo";
            this.txtReturnWONo.Size = new System.Drawing.Size(200, 24);
            this.txtReturnWONo.TabIndex = 151;
            this.txtReturnWONo.Leave += new System.EventHandler(this.txtReturnWONo_Leave);
            // 
            // btnReturnWoBrowse
            // 
            this.btnReturnWoBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnReturnWoBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReturnWoBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnReturnWoBrowse.Location = new System.Drawing.Point(1034, 8);
            this.btnReturnWoBrowse.Name = "btnReturnWoBrowse";
            this.btnReturnWoBrowse.Size = new System.Drawing.Size(26, 24);
            this.btnReturnWoBrowse.TabIndex = 152;
            this.btnReturnWoBrowse.Click += new System.EventHandler(this.btnReturnWoBrowse_Click);
            // 
            // radLabel59
            // 
            this.radLabel59.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel59.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel59.Location = new System.Drawing.Point(8, 42);
            this.radLabel59.Name = "radLabel59";
            this.radLabel59.Size = new System.Drawing.Size(118, 18);
            this.radLabel59.TabIndex = 153;
            this.radLabel59.Text = "Location";
            this.radLabel59.Tag = "radLabel59";
            // 
            // drpReturnLocation
            // 
            this.drpReturnLocation.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpReturnLocation.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpReturnLocation.Location = new System.Drawing.Point(130, 40);
            this.drpReturnLocation.Name = "drpReturnLocation";
            this.drpReturnLocation.Size = new System.Drawing.Size(200, 24);
            this.drpReturnLocation.TabIndex = 154;
            this.drpReturnLocation.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // 
            // radLabel60
            // 
            this.radLabel60.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel60.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel60.Location = new System.Drawing.Point(350, 42);
            this.radLabel60.Name = "radLabel60";
            this.radLabel60.Size = new System.Drawing.Size(118, 18);
            this.radLabel60.TabIndex = 155;
            this.radLabel60.Text = "Quantity";
            this.radLabel60.Tag = "radLabel60";
            // 
            // txtReturnQuantity
            // 
            this.txtReturnQuantity.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReturnQuantity.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReturnQuantity.Location = new System.Drawing.Point(472, 40);
            this.txtReturnQuantity.Name = "txtReturnQuantity";
            this.txtReturnQuantity.Size = new System.Drawing.Size(200, 24);
            this.txtReturnQuantity.TabIndex = 156;
            this.txtReturnQuantity.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtReturnQuantity.Mask = "n2";
            this.txtReturnQuantity.Leave += new System.EventHandler(this.txtReturnQuantity_Leave);
            // 
            // radLabel61
            // 
            this.radLabel61.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel61.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel61.Location = new System.Drawing.Point(692, 42);
            this.radLabel61.Name = "radLabel61";
            this.radLabel61.Size = new System.Drawing.Size(118, 18);
            this.radLabel61.TabIndex = 157;
            this.radLabel61.Text = "Avg Unit Price";
            this.radLabel61.Tag = "radLabel61";
            // 
            // txtReturnAvgUPrice
            // 
            this.txtReturnAvgUPrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReturnAvgUPrice.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReturnAvgUPrice.Location = new System.Drawing.Point(814, 40);
            this.txtReturnAvgUPrice.Name = "txtReturnAvgUPrice";
            this.txtReturnAvgUPrice.Size = new System.Drawing.Size(200, 24);
            this.txtReturnAvgUPrice.TabIndex = 158;
            this.txtReturnAvgUPrice.ReadOnly = true;
            this.txtReturnAvgUPrice.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtReturnAvgUPrice.Mask = "n2";
            // 
            // radLabel62
            // 
            this.radLabel62.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel62.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel62.Location = new System.Drawing.Point(8, 74);
            this.radLabel62.Name = "radLabel62";
            this.radLabel62.Size = new System.Drawing.Size(118, 18);
            this.radLabel62.TabIndex = 159;
            this.radLabel62.Text = "Total";
            this.radLabel62.Tag = "radLabel62";
            // 
            // txtReturnTotal
            // 
            this.txtReturnTotal.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReturnTotal.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReturnTotal.Location = new System.Drawing.Point(130, 72);
            this.txtReturnTotal.Name = "txtReturnTotal";
            this.txtReturnTotal.Size = new System.Drawing.Size(200, 24);
            this.txtReturnTotal.TabIndex = 160;
            this.txtReturnTotal.ReadOnly = true;
            this.txtReturnTotal.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtReturnTotal.Mask = "n2";
            // 
            // radLabel63
            // 
            this.radLabel63.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel63.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel63.Location = new System.Drawing.Point(350, 74);
            this.radLabel63.Name = "radLabel63";
            this.radLabel63.Size = new System.Drawing.Size(118, 18);
            this.radLabel63.TabIndex = 161;
            this.radLabel63.Text = "Batch No";
            this.radLabel63.Tag = "radLabel63";
            // 
            // txtReturnBatchNo
            // 
            this.txtReturnBatchNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReturnBatchNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReturnBatchNo.Location = new System.Drawing.Point(472, 72);
            this.txtReturnBatchNo.Name = "txtReturnBatchNo";
            this.txtReturnBatchNo.Size = new System.Drawing.Size(200, 24);
            this.txtReturnBatchNo.TabIndex = 162;
            this.txtReturnBatchNo.Leave += new System.EventHandler(this.txtReturnBatchNo_Leave);
            // 
            // btnReturnBatchNoBrowse
            // 
            this.btnReturnBatchNoBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnReturnBatchNoBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReturnBatchNoBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnReturnBatchNoBrowse.Location = new System.Drawing.Point(692, 72);
            this.btnReturnBatchNoBrowse.Name = "btnReturnBatchNoBrowse";
            this.btnReturnBatchNoBrowse.Size = new System.Drawing.Size(26, 24);
            this.btnReturnBatchNoBrowse.TabIndex = 163;
            this.btnReturnBatchNoBrowse.Click += new System.EventHandler(this.btnReturnBatchNoBrowse_Click);
            // 
            // radLabel64
            // 
            this.radLabel64.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel64.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel64.Location = new System.Drawing.Point(8, 106);
            this.radLabel64.Name = "radLabel64";
            this.radLabel64.Size = new System.Drawing.Size(118, 18);
            this.radLabel64.TabIndex = 164;
            this.radLabel64.Text = "Comment";
            this.radLabel64.Tag = "radLabel64";
            // 
            // txtReturnComment
            // 
            this.txtReturnComment.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReturnComment.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReturnComment.Location = new System.Drawing.Point(130, 104);
            this.txtReturnComment.Name = "txtReturnComment";
            this.txtReturnComment.Size = new System.Drawing.Size(540, 24);
            this.txtReturnComment.TabIndex = 165;
            // 
            // btnReturnSave
            // 
            this.btnReturnSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnReturnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReturnSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnReturnSave.Location = new System.Drawing.Point(690, 104);
            this.btnReturnSave.Name = "btnReturnSave";
            this.btnReturnSave.Size = new System.Drawing.Size(130, 26);
            this.btnReturnSave.TabIndex = 166;
            this.btnReturnSave.Text = "Save";
            this.btnReturnSave.Tag = "btnReturnSave";
            this.btnReturnSave.Click += new System.EventHandler(this.btnReturnSave_Click);
            // 
            // grdReturn
            // 
            this.grdReturn.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdReturn.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdReturn.Location = new System.Drawing.Point(8, 136);
            gridViewTextBoxColumn14.FieldName = "Date";
            gridViewTextBoxColumn14.HeaderText = "Date";
            gridViewTextBoxColumn14.Name = "Date";
            gridViewTextBoxColumn14.Width = 80;
            gridViewTextBoxColumn15.FieldName = "WONo";
            gridViewTextBoxColumn15.HeaderText = "WO No";
            gridViewTextBoxColumn15.Name = "WONo";
            gridViewTextBoxColumn15.Width = 80;
            gridViewTextBoxColumn16.FieldName = "Qty";
            gridViewTextBoxColumn16.HeaderText = "Qty";
            gridViewTextBoxColumn16.Name = "Qty";
            gridViewTextBoxColumn16.Width = 80;
            gridViewTextBoxColumn17.FieldName = "AvgPrice";
            gridViewTextBoxColumn17.HeaderText = "Avg Price";
            gridViewTextBoxColumn17.Name = "AvgPrice";
            gridViewTextBoxColumn17.Width = 101;
            gridViewTextBoxColumn18.FieldName = "Total";
            gridViewTextBoxColumn18.HeaderText = "Total";
            gridViewTextBoxColumn18.Name = "Total";
            gridViewTextBoxColumn18.Width = 80;
            this.grdReturn.MasterTemplate.AllowAddNewRow = false;
            this.grdReturn.MasterTemplate.ReadOnly = true;
            this.grdReturn.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18});
            this.grdReturn.MasterTemplate.EnableFiltering = true;
            this.grdReturn.ShowGroupPanel = false;
            this.grdReturn.Name = "grdReturn";
            this.grdReturn.Size = new System.Drawing.Size(1140, 200);
            this.grdReturn.TabIndex = 167;
            // 
            // radLabel65
            // 
            this.radLabel65.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel65.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel65.Location = new System.Drawing.Point(8, 344);
            this.radLabel65.Name = "radLabel65";
            this.radLabel65.Size = new System.Drawing.Size(118, 18);
            this.radLabel65.TabIndex = 168;
            this.radLabel65.Text = "Total Cost";
            this.radLabel65.Tag = "radLabel65";
            // 
            // txtReturnTotalCost
            // 
            this.txtReturnTotalCost.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReturnTotalCost.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReturnTotalCost.Location = new System.Drawing.Point(130, 342);
            this.txtReturnTotalCost.Name = "txtReturnTotalCost";
            this.txtReturnTotalCost.Size = new System.Drawing.Size(200, 24);
            this.txtReturnTotalCost.TabIndex = 169;
            this.txtReturnTotalCost.ReadOnly = true;
            // 
            // tabAdjustment
            // 
            this.tabAdjustment.Controls.Add(this.radLabel66);
            this.tabAdjustment.Controls.Add(this.drpAdjustStoreCode);
            this.tabAdjustment.Controls.Add(this.radLabel67);
            this.tabAdjustment.Controls.Add(this.datAdjustDate);
            this.tabAdjustment.Controls.Add(this.radLabel68);
            this.tabAdjustment.Controls.Add(this.txtAdjustQuantity);
            this.tabAdjustment.Controls.Add(this.radLabel69);
            this.tabAdjustment.Controls.Add(this.txtAdjustAvgUPrice);
            this.tabAdjustment.Controls.Add(this.radLabel70);
            this.tabAdjustment.Controls.Add(this.txtAdjustTotal);
            this.tabAdjustment.Controls.Add(this.radLabel71);
            this.tabAdjustment.Controls.Add(this.txtAdjustBatchNo);
            this.tabAdjustment.Controls.Add(this.btnAdjustBatchNoBrowse);
            this.tabAdjustment.Controls.Add(this.radLabel72);
            this.tabAdjustment.Controls.Add(this.txtAdjustAuthorisedPerson);
            this.tabAdjustment.Controls.Add(this.radLabel73);
            this.tabAdjustment.Controls.Add(this.txtAdjustComment);
            this.tabAdjustment.Controls.Add(this.btnAdjustSave);
            this.tabAdjustment.Controls.Add(this.grdAdjust);
            this.tabAdjustment.Controls.Add(this.radLabel74);
            this.tabAdjustment.Controls.Add(this.txtAdjustTotalCost);
            this.tabAdjustment.Name = "tabAdjustment";
            this.tabAdjustment.Text = "Adjustment";
            // 
            // radLabel66
            // 
            this.radLabel66.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel66.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel66.Location = new System.Drawing.Point(8, 10);
            this.radLabel66.Name = "radLabel66";
            this.radLabel66.Size = new System.Drawing.Size(118, 18);
            this.radLabel66.TabIndex = 170;
            this.radLabel66.Text = "Sub Store";
            this.radLabel66.Tag = "radLabel66";
            // 
            // drpAdjustStoreCode
            // 
            this.drpAdjustStoreCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAdjustStoreCode.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpAdjustStoreCode.Location = new System.Drawing.Point(130, 8);
            this.drpAdjustStoreCode.Name = "drpAdjustStoreCode";
            this.drpAdjustStoreCode.Size = new System.Drawing.Size(200, 24);
            this.drpAdjustStoreCode.TabIndex = 171;
            this.drpAdjustStoreCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpAdjustStoreCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpAdjustStoreCode.EditorControl.ReadOnly = true;
            this.drpAdjustStoreCode.AutoFilter = true;
            // 
            // radLabel67
            // 
            this.radLabel67.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel67.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel67.Location = new System.Drawing.Point(350, 10);
            this.radLabel67.Name = "radLabel67";
            this.radLabel67.Size = new System.Drawing.Size(118, 18);
            this.radLabel67.TabIndex = 172;
            this.radLabel67.Text = "Date";
            this.radLabel67.Tag = "radLabel67";
            // 
            // datAdjustDate
            // 
            this.datAdjustDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datAdjustDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.datAdjustDate.Location = new System.Drawing.Point(472, 8);
            this.datAdjustDate.Name = "datAdjustDate";
            this.datAdjustDate.Size = new System.Drawing.Size(200, 24);
            this.datAdjustDate.TabIndex = 173;
            this.datAdjustDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datAdjustDate.CustomFormat = "dd/MM/yyyy";
            this.datAdjustDate.Leave += new System.EventHandler(this.datAdjustDate_Leave);
            this.datAdjustDate.Opening += new System.ComponentModel.CancelEventHandler(this.datAdjustDate_Opening);
            // 
            // radLabel68
            // 
            this.radLabel68.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel68.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel68.Location = new System.Drawing.Point(692, 10);
            this.radLabel68.Name = "radLabel68";
            this.radLabel68.Size = new System.Drawing.Size(118, 18);
            this.radLabel68.TabIndex = 174;
            this.radLabel68.Text = "Quantity";
            this.radLabel68.Tag = "radLabel68";
            // 
            // txtAdjustQuantity
            // 
            this.txtAdjustQuantity.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjustQuantity.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtAdjustQuantity.Location = new System.Drawing.Point(814, 8);
            this.txtAdjustQuantity.Name = "txtAdjustQuantity";
            this.txtAdjustQuantity.Size = new System.Drawing.Size(200, 24);
            this.txtAdjustQuantity.TabIndex = 175;
            this.txtAdjustQuantity.Leave += new System.EventHandler(this.txtAdjustQuantity_Leave);
            // 
            // radLabel69
            // 
            this.radLabel69.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel69.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel69.Location = new System.Drawing.Point(8, 42);
            this.radLabel69.Name = "radLabel69";
            this.radLabel69.Size = new System.Drawing.Size(118, 18);
            this.radLabel69.TabIndex = 176;
            this.radLabel69.Text = "Avg Unit Price";
            this.radLabel69.Tag = "radLabel69";
            // 
            // txtAdjustAvgUPrice
            // 
            this.txtAdjustAvgUPrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjustAvgUPrice.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtAdjustAvgUPrice.Location = new System.Drawing.Point(130, 40);
            this.txtAdjustAvgUPrice.Name = "txtAdjustAvgUPrice";
            this.txtAdjustAvgUPrice.Size = new System.Drawing.Size(200, 24);
            this.txtAdjustAvgUPrice.TabIndex = 177;
            this.txtAdjustAvgUPrice.ReadOnly = true;
            // 
            // radLabel70
            // 
            this.radLabel70.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel70.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel70.Location = new System.Drawing.Point(350, 42);
            this.radLabel70.Name = "radLabel70";
            this.radLabel70.Size = new System.Drawing.Size(118, 18);
            this.radLabel70.TabIndex = 178;
            this.radLabel70.Text = "Total";
            this.radLabel70.Tag = "radLabel70";
            // 
            // txtAdjustTotal
            // 
            this.txtAdjustTotal.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjustTotal.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtAdjustTotal.Location = new System.Drawing.Point(472, 40);
            this.txtAdjustTotal.Name = "txtAdjustTotal";
            this.txtAdjustTotal.Size = new System.Drawing.Size(200, 24);
            this.txtAdjustTotal.TabIndex = 179;
            this.txtAdjustTotal.ReadOnly = true;
            // 
            // radLabel71
            // 
            this.radLabel71.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel71.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel71.Location = new System.Drawing.Point(692, 42);
            this.radLabel71.Name = "radLabel71";
            this.radLabel71.Size = new System.Drawing.Size(118, 18);
            this.radLabel71.TabIndex = 180;
            this.radLabel71.Text = "Batch No";
            this.radLabel71.Tag = "radLabel71";
            // 
            // txtAdjustBatchNo
            // 
            this.txtAdjustBatchNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjustBatchNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtAdjustBatchNo.Location = new System.Drawing.Point(814, 40);
            this.txtAdjustBatchNo.Name = "txtAdjustBatchNo";
            this.txtAdjustBatchNo.Size = new System.Drawing.Size(200, 24);
            this.txtAdjustBatchNo.TabIndex = 181;
            this.txtAdjustBatchNo.Leave += new System.EventHandler(this.txtAdjustBatchNo_Leave);
            // 
            // btnAdjustBatchNoBrowse
            // 
            this.btnAdjustBatchNoBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnAdjustBatchNoBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdjustBatchNoBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnAdjustBatchNoBrowse.Location = new System.Drawing.Point(1034, 40);
            this.btnAdjustBatchNoBrowse.Name = "btnAdjustBatchNoBrowse";
            this.btnAdjustBatchNoBrowse.Size = new System.Drawing.Size(26, 24);
            this.btnAdjustBatchNoBrowse.TabIndex = 182;
            this.btnAdjustBatchNoBrowse.Click += new System.EventHandler(this.btnAdjustBatchNoBrowse_Click);
            // 
            // radLabel72
            // 
            this.radLabel72.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel72.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel72.Location = new System.Drawing.Point(8, 74);
            this.radLabel72.Name = "radLabel72";
            this.radLabel72.Size = new System.Drawing.Size(118, 18);
            this.radLabel72.TabIndex = 183;
            this.radLabel72.Text = "Authorised By";
            this.radLabel72.Tag = "radLabel72";
            // 
            // txtAdjustAuthorisedPerson
            // 
            this.txtAdjustAuthorisedPerson.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjustAuthorisedPerson.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtAdjustAuthorisedPerson.Location = new System.Drawing.Point(130, 72);
            this.txtAdjustAuthorisedPerson.Name = "txtAdjustAuthorisedPerson";
            this.txtAdjustAuthorisedPerson.Size = new System.Drawing.Size(200, 24);
            this.txtAdjustAuthorisedPerson.TabIndex = 184;
            // 
            // radLabel73
            // 
            this.radLabel73.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel73.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel73.Location = new System.Drawing.Point(350, 74);
            this.radLabel73.Name = "radLabel73";
            this.radLabel73.Size = new System.Drawing.Size(118, 18);
            this.radLabel73.TabIndex = 185;
            this.radLabel73.Text = "Comment";
            this.radLabel73.Tag = "radLabel73";
            // 
            // txtAdjustComment
            // 
            this.txtAdjustComment.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjustComment.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtAdjustComment.Location = new System.Drawing.Point(472, 72);
            this.txtAdjustComment.Name = "txtAdjustComment";
            this.txtAdjustComment.Size = new System.Drawing.Size(540, 24);
            this.txtAdjustComment.TabIndex = 186;
            // 
            // btnAdjustSave
            // 
            this.btnAdjustSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnAdjustSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdjustSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnAdjustSave.Location = new System.Drawing.Point(8, 104);
            this.btnAdjustSave.Name = "btnAdjustSave";
            this.btnAdjustSave.Size = new System.Drawing.Size(130, 26);
            this.btnAdjustSave.TabIndex = 187;
            this.btnAdjustSave.Text = "Save";
            this.btnAdjustSave.Tag = "btnAdjustSave";
            this.btnAdjustSave.Click += new System.EventHandler(this.btnAdjustSave_Click);
            // 
            // grdAdjust
            // 
            this.grdAdjust.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdAdjust.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdAdjust.Location = new System.Drawing.Point(8, 136);
            gridViewTextBoxColumn19.FieldName = "Date";
            gridViewTextBoxColumn19.HeaderText = "Date";
            gridViewTextBoxColumn19.Name = "Date";
            gridViewTextBoxColumn19.Width = 80;
            gridViewTextBoxColumn20.FieldName = "QtyAdj";
            gridViewTextBoxColumn20.HeaderText = "Qty";
            gridViewTextBoxColumn20.Name = "QtyAdj";
            gridViewTextBoxColumn20.Width = 80;
            gridViewTextBoxColumn21.FieldName = "Price4";
            gridViewTextBoxColumn21.HeaderText = "Unit Price";
            gridViewTextBoxColumn21.Name = "Price4";
            gridViewTextBoxColumn21.Width = 110;
            gridViewTextBoxColumn22.FieldName = "Total";
            gridViewTextBoxColumn22.HeaderText = "Total";
            gridViewTextBoxColumn22.Name = "Total";
            gridViewTextBoxColumn22.Width = 80;
            this.grdAdjust.MasterTemplate.AllowAddNewRow = false;
            this.grdAdjust.MasterTemplate.ReadOnly = true;
            this.grdAdjust.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22});
            this.grdAdjust.MasterTemplate.EnableFiltering = true;
            this.grdAdjust.ShowGroupPanel = false;
            this.grdAdjust.Name = "grdAdjust";
            this.grdAdjust.Size = new System.Drawing.Size(1140, 200);
            this.grdAdjust.TabIndex = 188;
            // 
            // radLabel74
            // 
            this.radLabel74.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel74.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel74.Location = new System.Drawing.Point(8, 344);
            this.radLabel74.Name = "radLabel74";
            this.radLabel74.Size = new System.Drawing.Size(118, 18);
            this.radLabel74.TabIndex = 189;
            this.radLabel74.Text = "Total Cost";
            this.radLabel74.Tag = "radLabel74";
            // 
            // txtAdjustTotalCost
            // 
            this.txtAdjustTotalCost.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjustTotalCost.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtAdjustTotalCost.Location = new System.Drawing.Point(130, 342);
            this.txtAdjustTotalCost.Name = "txtAdjustTotalCost";
            this.txtAdjustTotalCost.Size = new System.Drawing.Size(200, 24);
            this.txtAdjustTotalCost.TabIndex = 190;
            this.txtAdjustTotalCost.ReadOnly = true;
            // 
            // tabSubStoreTransfer
            // 
            this.tabSubStoreTransfer.Controls.Add(this.radLabel75);
            this.tabSubStoreTransfer.Controls.Add(this.drpSubStoreFromSubStore);
            this.tabSubStoreTransfer.Controls.Add(this.radLabel76);
            this.tabSubStoreTransfer.Controls.Add(this.datSubStoreDate);
            this.tabSubStoreTransfer.Controls.Add(this.radLabel77);
            this.tabSubStoreTransfer.Controls.Add(this.drpSubStoreToDeptCode);
            this.tabSubStoreTransfer.Controls.Add(this.radLabel78);
            this.tabSubStoreTransfer.Controls.Add(this.drpSubStoreToSubStore);
            this.tabSubStoreTransfer.Controls.Add(this.radLabel79);
            this.tabSubStoreTransfer.Controls.Add(this.txtSubStoreQuantity);
            this.tabSubStoreTransfer.Controls.Add(this.radLabel80);
            this.tabSubStoreTransfer.Controls.Add(this.txtSubStoreAvgUPrice);
            this.tabSubStoreTransfer.Controls.Add(this.radLabel81);
            this.tabSubStoreTransfer.Controls.Add(this.txtSubStoreTotal);
            this.tabSubStoreTransfer.Controls.Add(this.radLabel82);
            this.tabSubStoreTransfer.Controls.Add(this.txtSubStoreBatchNo);
            this.tabSubStoreTransfer.Controls.Add(this.btnSubStoreBatchNoBrowse);
            this.tabSubStoreTransfer.Controls.Add(this.btnSubStoreTransferSave);
            this.tabSubStoreTransfer.Controls.Add(this.grdSubStoreTransfer);
            this.tabSubStoreTransfer.Name = "tabSubStoreTransfer";
            this.tabSubStoreTransfer.Text = "Sub Store Transfer";
            // 
            // radLabel75
            // 
            this.radLabel75.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel75.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel75.Location = new System.Drawing.Point(8, 10);
            this.radLabel75.Name = "radLabel75";
            this.radLabel75.Size = new System.Drawing.Size(118, 18);
            this.radLabel75.TabIndex = 191;
            this.radLabel75.Text = "From Sub Store";
            this.radLabel75.Tag = "radLabel75";
            // 
            // drpSubStoreFromSubStore
            // 
            this.drpSubStoreFromSubStore.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSubStoreFromSubStore.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpSubStoreFromSubStore.Location = new System.Drawing.Point(130, 8);
            this.drpSubStoreFromSubStore.Name = "drpSubStoreFromSubStore";
            this.drpSubStoreFromSubStore.Size = new System.Drawing.Size(200, 24);
            this.drpSubStoreFromSubStore.TabIndex = 192;
            this.drpSubStoreFromSubStore.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSubStoreFromSubStore.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSubStoreFromSubStore.EditorControl.ReadOnly = true;
            this.drpSubStoreFromSubStore.AutoFilter = true;
            // 
            // radLabel76
            // 
            this.radLabel76.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel76.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel76.Location = new System.Drawing.Point(350, 10);
            this.radLabel76.Name = "radLabel76";
            this.radLabel76.Size = new System.Drawing.Size(118, 18);
            this.radLabel76.TabIndex = 193;
            this.radLabel76.Text = "Date";
            this.radLabel76.Tag = "radLabel76";
            // 
            // datSubStoreDate
            // 
            this.datSubStoreDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datSubStoreDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.datSubStoreDate.Location = new System.Drawing.Point(472, 8);
            this.datSubStoreDate.Name = "datSubStoreDate";
            this.datSubStoreDate.Size = new System.Drawing.Size(200, 24);
            this.datSubStoreDate.TabIndex = 194;
            this.datSubStoreDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datSubStoreDate.CustomFormat = "dd/MM/yyyy";
            this.datSubStoreDate.Leave += new System.EventHandler(this.datSubStoreDate_Leave);
            this.datSubStoreDate.Opening += new System.ComponentModel.CancelEventHandler(this.datSubStoreDate_Opening);
            // 
            // radLabel77
            // 
            this.radLabel77.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel77.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel77.Location = new System.Drawing.Point(692, 10);
            this.radLabel77.Name = "radLabel77";
            this.radLabel77.Size = new System.Drawing.Size(118, 18);
            this.radLabel77.TabIndex = 195;
            this.radLabel77.Text = "To Dept Code";
            this.radLabel77.Tag = "radLabel77";
            // 
            // drpSubStoreToDeptCode
            // 
            this.drpSubStoreToDeptCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSubStoreToDeptCode.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpSubStoreToDeptCode.Location = new System.Drawing.Point(814, 8);
            this.drpSubStoreToDeptCode.Name = "drpSubStoreToDeptCode";
            this.drpSubStoreToDeptCode.Size = new System.Drawing.Size(200, 24);
            this.drpSubStoreToDeptCode.TabIndex = 196;
            this.drpSubStoreToDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSubStoreToDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSubStoreToDeptCode.EditorControl.ReadOnly = true;
            this.drpSubStoreToDeptCode.AutoFilter = true;
            // 
            // radLabel78
            // 
            this.radLabel78.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel78.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel78.Location = new System.Drawing.Point(8, 42);
            this.radLabel78.Name = "radLabel78";
            this.radLabel78.Size = new System.Drawing.Size(118, 18);
            this.radLabel78.TabIndex = 197;
            this.radLabel78.Text = "To Sub Store";
            this.radLabel78.Tag = "radLabel78";
            // 
            // drpSubStoreToSubStore
            // 
            this.drpSubStoreToSubStore.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSubStoreToSubStore.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpSubStoreToSubStore.Location = new System.Drawing.Point(130, 40);
            this.drpSubStoreToSubStore.Name = "drpSubStoreToSubStore";
            this.drpSubStoreToSubStore.Size = new System.Drawing.Size(200, 24);
            this.drpSubStoreToSubStore.TabIndex = 198;
            this.drpSubStoreToSubStore.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSubStoreToSubStore.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSubStoreToSubStore.EditorControl.ReadOnly = true;
            this.drpSubStoreToSubStore.AutoFilter = true;
            // 
            // radLabel79
            // 
            this.radLabel79.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel79.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel79.Location = new System.Drawing.Point(350, 42);
            this.radLabel79.Name = "radLabel79";
            this.radLabel79.Size = new System.Drawing.Size(118, 18);
            this.radLabel79.TabIndex = 199;
            this.radLabel79.Text = "Quantity";
            this.radLabel79.Tag = "radLabel79";
            // 
            // txtSubStoreQuantity
            // 
            this.txtSubStoreQuantity.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubStoreQuantity.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSubStoreQuantity.Location = new System.Drawing.Point(472, 40);
            this.txtSubStoreQuantity.Name = "txtSubStoreQuantity";
            this.txtSubStoreQuantity.Size = new System.Drawing.Size(200, 24);
            this.txtSubStoreQuantity.TabIndex = 200;
            this.txtSubStoreQuantity.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSubStoreQuantity.Mask = "n2";
            this.txtSubStoreQuantity.Leave += new System.EventHandler(this.txtSubStoreQuantity_Leave);
            // 
            // radLabel80
            // 
            this.radLabel80.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel80.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel80.Location = new System.Drawing.Point(692, 42);
            this.radLabel80.Name = "radLabel80";
            this.radLabel80.Size = new System.Drawing.Size(118, 18);
            this.radLabel80.TabIndex = 201;
            this.radLabel80.Text = "Avg Unit Price";
            this.radLabel80.Tag = "radLabel80";
            // 
            // txtSubStoreAvgUPrice
            // 
            this.txtSubStoreAvgUPrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubStoreAvgUPrice.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSubStoreAvgUPrice.Location = new System.Drawing.Point(814, 40);
            this.txtSubStoreAvgUPrice.Name = "txtSubStoreAvgUPrice";
            this.txtSubStoreAvgUPrice.Size = new System.Drawing.Size(200, 24);
            this.txtSubStoreAvgUPrice.TabIndex = 202;
            this.txtSubStoreAvgUPrice.ReadOnly = true;
            this.txtSubStoreAvgUPrice.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSubStoreAvgUPrice.Mask = "n2";
            // 
            // radLabel81
            // 
            this.radLabel81.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel81.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel81.Location = new System.Drawing.Point(8, 74);
            this.radLabel81.Name = "radLabel81";
            this.radLabel81.Size = new System.Drawing.Size(118, 18);
            this.radLabel81.TabIndex = 203;
            this.radLabel81.Text = "Total";
            this.radLabel81.Tag = "radLabel81";
            // 
            // txtSubStoreTotal
            // 
            this.txtSubStoreTotal.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubStoreTotal.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSubStoreTotal.Location = new System.Drawing.Point(130, 72);
            this.txtSubStoreTotal.Name = "txtSubStoreTotal";
            this.txtSubStoreTotal.Size = new System.Drawing.Size(200, 24);
            this.txtSubStoreTotal.TabIndex = 204;
            this.txtSubStoreTotal.ReadOnly = true;
            this.txtSubStoreTotal.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSubStoreTotal.Mask = "n2";
            // 
            // radLabel82
            // 
            this.radLabel82.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel82.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel82.Location = new System.Drawing.Point(350, 74);
            this.radLabel82.Name = "radLabel82";
            this.radLabel82.Size = new System.Drawing.Size(118, 18);
            this.radLabel82.TabIndex = 205;
            this.radLabel82.Text = "Batch No";
            this.radLabel82.Tag = "radLabel82";
            // 
            // txtSubStoreBatchNo
            // 
            this.txtSubStoreBatchNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubStoreBatchNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSubStoreBatchNo.Location = new System.Drawing.Point(472, 72);
            this.txtSubStoreBatchNo.Name = "txtSubStoreBatchNo";
            this.txtSubStoreBatchNo.Size = new System.Drawing.Size(200, 24);
            this.txtSubStoreBatchNo.TabIndex = 206;
            this.txtSubStoreBatchNo.Leave += new System.EventHandler(this.txtSubStoreBatchNo_Leave);
            // 
            // btnSubStoreBatchNoBrowse
            // 
            this.btnSubStoreBatchNoBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSubStoreBatchNoBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubStoreBatchNoBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSubStoreBatchNoBrowse.Location = new System.Drawing.Point(692, 72);
            this.btnSubStoreBatchNoBrowse.Name = "btnSubStoreBatchNoBrowse";
            this.btnSubStoreBatchNoBrowse.Size = new System.Drawing.Size(26, 24);
            this.btnSubStoreBatchNoBrowse.TabIndex = 207;
            this.btnSubStoreBatchNoBrowse.Click += new System.EventHandler(this.btnSubStoreBatchNoBrowse_Click);
            // 
            // btnSubStoreTransferSave
            // 
            this.btnSubStoreTransferSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnSubStoreTransferSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubStoreTransferSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnSubStoreTransferSave.Location = new System.Drawing.Point(728, 72);
            this.btnSubStoreTransferSave.Name = "btnSubStoreTransferSave";
            this.btnSubStoreTransferSave.Size = new System.Drawing.Size(130, 26);
            this.btnSubStoreTransferSave.TabIndex = 208;
            this.btnSubStoreTransferSave.Text = "Save";
            this.btnSubStoreTransferSave.Tag = "btnSubStoreTransferSave";
            this.btnSubStoreTransferSave.Click += new System.EventHandler(this.btnSubStoreTransferSave_Click);
            // 
            // grdSubStoreTransfer
            // 
            this.grdSubStoreTransfer.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSubStoreTransfer.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdSubStoreTransfer.Location = new System.Drawing.Point(8, 104);
            gridViewTextBoxColumn23.FieldName = "DateIssue";
            gridViewTextBoxColumn23.HeaderText = "Date";
            gridViewTextBoxColumn23.Name = "DateIssue";
            gridViewTextBoxColumn23.Width = 80;
            gridViewTextBoxColumn24.FieldName = "QtyIssue";
            gridViewTextBoxColumn24.HeaderText = "Qty";
            gridViewTextBoxColumn24.Name = "QtyIssue";
            gridViewTextBoxColumn24.Width = 80;
            gridViewTextBoxColumn25.FieldName = "Price3";
            gridViewTextBoxColumn25.HeaderText = "Unit Price";
            gridViewTextBoxColumn25.Name = "Price3";
            gridViewTextBoxColumn25.Width = 110;
            gridViewTextBoxColumn26.FieldName = "Total";
            gridViewTextBoxColumn26.HeaderText = "Total";
            gridViewTextBoxColumn26.Name = "Total";
            gridViewTextBoxColumn26.Width = 80;
            gridViewTextBoxColumn27.FieldName = "SiteCode";
            gridViewTextBoxColumn27.HeaderText = "Dept Code";
            gridViewTextBoxColumn27.Name = "SiteCode";
            gridViewTextBoxColumn27.Width = 101;
            gridViewTextBoxColumn28.FieldName = "ToSiteCode";
            gridViewTextBoxColumn28.HeaderText = "To Dept Code";
            gridViewTextBoxColumn28.Name = "ToSiteCode";
            gridViewTextBoxColumn28.Width = 128;
            this.grdSubStoreTransfer.MasterTemplate.AllowAddNewRow = false;
            this.grdSubStoreTransfer.MasterTemplate.ReadOnly = true;
            this.grdSubStoreTransfer.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn23,
            gridViewTextBoxColumn24,
            gridViewTextBoxColumn25,
            gridViewTextBoxColumn26,
            gridViewTextBoxColumn27,
            gridViewTextBoxColumn28});
            this.grdSubStoreTransfer.MasterTemplate.EnableFiltering = true;
            this.grdSubStoreTransfer.ShowGroupPanel = false;
            this.grdSubStoreTransfer.Name = "grdSubStoreTransfer";
            this.grdSubStoreTransfer.Size = new System.Drawing.Size(1140, 200);
            this.grdSubStoreTransfer.TabIndex = 209;
            // 
            // tabPurchaseProposal
            // 
            this.tabPurchaseProposal.Controls.Add(this.btnGeneratePurchaseProposal);
            this.tabPurchaseProposal.Controls.Add(this.btnPurchaseProposal);
            this.tabPurchaseProposal.Controls.Add(this.btnOrderParts);
            this.tabPurchaseProposal.Controls.Add(this.lblPurchaseNormal);
            this.tabPurchaseProposal.Controls.Add(this.btnPurcNormalViewReport);
            this.tabPurchaseProposal.Controls.Add(this.grdPurchaseNormal);
            this.tabPurchaseProposal.Controls.Add(this.lblPurchaseCriticality);
            this.tabPurchaseProposal.Controls.Add(this.btnPurcCriticalityViewReport);
            this.tabPurchaseProposal.Controls.Add(this.grdPurchaseCriticality);
            this.tabPurchaseProposal.Name = "tabPurchaseProposal";
            this.tabPurchaseProposal.Text = "Purchase Proposal";
            // 
            // btnGeneratePurchaseProposal
            // 
            this.btnGeneratePurchaseProposal.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnGeneratePurchaseProposal.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGeneratePurchaseProposal.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnGeneratePurchaseProposal.Location = new System.Drawing.Point(8, 8);
            this.btnGeneratePurchaseProposal.Name = "btnGeneratePurchaseProposal";
            this.btnGeneratePurchaseProposal.Size = new System.Drawing.Size(150, 26);
            this.btnGeneratePurchaseProposal.TabIndex = 210;
            this.btnGeneratePurchaseProposal.Text = "Generate Proposal";
            this.btnGeneratePurchaseProposal.Tag = "btnGeneratePurchaseProposal";
            this.btnGeneratePurchaseProposal.Click += new System.EventHandler(this.btnGeneratePurchaseProposal_Click);
            // 
            // btnPurchaseProposal
            // 
            this.btnPurchaseProposal.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnPurchaseProposal.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPurchaseProposal.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnPurchaseProposal.Location = new System.Drawing.Point(168, 8);
            this.btnPurchaseProposal.Name = "btnPurchaseProposal";
            this.btnPurchaseProposal.Size = new System.Drawing.Size(150, 26);
            this.btnPurchaseProposal.TabIndex = 211;
            this.btnPurchaseProposal.Text = "Purchase Proposal";
            this.btnPurchaseProposal.Tag = "btnPurchaseProposal";
            this.btnPurchaseProposal.Click += new System.EventHandler(this.btnPurchaseProposal_Click);
            // 
            // btnOrderParts
            // 
            this.btnOrderParts.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnOrderParts.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOrderParts.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnOrderParts.Location = new System.Drawing.Point(328, 8);
            this.btnOrderParts.Name = "btnOrderParts";
            this.btnOrderParts.Size = new System.Drawing.Size(130, 26);
            this.btnOrderParts.TabIndex = 212;
            this.btnOrderParts.Text = "Order Parts";
            this.btnOrderParts.Tag = "btnOrderParts";
            this.btnOrderParts.Click += new System.EventHandler(this.btnOrderParts_Click);
            // 
            // lblPurchaseNormal
            // 
            this.lblPurchaseNormal.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurchaseNormal.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblPurchaseNormal.Location = new System.Drawing.Point(468, 8);
            this.lblPurchaseNormal.Name = "lblPurchaseNormal";
            this.lblPurchaseNormal.Size = new System.Drawing.Size(400, 20);
            this.lblPurchaseNormal.TabIndex = 213;
            this.lblPurchaseNormal.Text = "Normal";
            this.lblPurchaseNormal.Tag = "lblPurchaseNormal";
            // 
            // btnPurcNormalViewReport
            // 
            this.btnPurcNormalViewReport.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnPurcNormalViewReport.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPurcNormalViewReport.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnPurcNormalViewReport.Location = new System.Drawing.Point(878, 8);
            this.btnPurcNormalViewReport.Name = "btnPurcNormalViewReport";
            this.btnPurcNormalViewReport.Size = new System.Drawing.Size(130, 26);
            this.btnPurcNormalViewReport.TabIndex = 214;
            this.btnPurcNormalViewReport.Text = "View Report";
            this.btnPurcNormalViewReport.Tag = "btnPurcNormalViewReport";
            this.btnPurcNormalViewReport.Click += new System.EventHandler(this.btnPurcNormalViewReport_Click);
            // 
            // grdPurchaseNormal
            // 
            this.grdPurchaseNormal.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdPurchaseNormal.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdPurchaseNormal.Location = new System.Drawing.Point(8, 40);
            gridViewTextBoxColumn29.FieldName = "StockNo";
            gridViewTextBoxColumn29.HeaderText = "Part No";
            gridViewTextBoxColumn29.Name = "StockNo";
            gridViewTextBoxColumn29.Width = 83;
            gridViewTextBoxColumn30.FieldName = "POProposal";
            gridViewTextBoxColumn30.HeaderText = "PO Proposal";
            gridViewTextBoxColumn30.Name = "POProposal";
            gridViewTextBoxColumn30.Width = 119;
            this.grdPurchaseNormal.MasterTemplate.AllowAddNewRow = false;
            this.grdPurchaseNormal.MasterTemplate.ReadOnly = true;
            this.grdPurchaseNormal.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn29,
            gridViewTextBoxColumn30});
            this.grdPurchaseNormal.MasterTemplate.EnableFiltering = true;
            this.grdPurchaseNormal.ShowGroupPanel = false;
            this.grdPurchaseNormal.Name = "grdPurchaseNormal";
            this.grdPurchaseNormal.Size = new System.Drawing.Size(1140, 160);
            this.grdPurchaseNormal.TabIndex = 215;
            this.grdPurchaseNormal.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdPurchaseNormal_CellDoubleClick);
            // 
            // lblPurchaseCriticality
            // 
            this.lblPurchaseCriticality.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurchaseCriticality.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblPurchaseCriticality.Location = new System.Drawing.Point(8, 206);
            this.lblPurchaseCriticality.Name = "lblPurchaseCriticality";
            this.lblPurchaseCriticality.Size = new System.Drawing.Size(400, 20);
            this.lblPurchaseCriticality.TabIndex = 216;
            this.lblPurchaseCriticality.Text = "Criticality";
            this.lblPurchaseCriticality.Tag = "lblPurchaseCriticality";
            // 
            // btnPurcCriticalityViewReport
            // 
            this.btnPurcCriticalityViewReport.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnPurcCriticalityViewReport.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPurcCriticalityViewReport.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnPurcCriticalityViewReport.Location = new System.Drawing.Point(418, 206);
            this.btnPurcCriticalityViewReport.Name = "btnPurcCriticalityViewReport";
            this.btnPurcCriticalityViewReport.Size = new System.Drawing.Size(130, 26);
            this.btnPurcCriticalityViewReport.TabIndex = 217;
            this.btnPurcCriticalityViewReport.Text = "View Report";
            this.btnPurcCriticalityViewReport.Tag = "btnPurcCriticalityViewReport";
            this.btnPurcCriticalityViewReport.Click += new System.EventHandler(this.btnPurcCriticalityViewReport_Click);
            // 
            // grdPurchaseCriticality
            // 
            this.grdPurchaseCriticality.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdPurchaseCriticality.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdPurchaseCriticality.Location = new System.Drawing.Point(8, 238);
            gridViewTextBoxColumn31.FieldName = "StockNo";
            gridViewTextBoxColumn31.HeaderText = "Part No";
            gridViewTextBoxColumn31.Name = "StockNo";
            gridViewTextBoxColumn31.Width = 83;
            gridViewTextBoxColumn32.FieldName = "POProposal";
            gridViewTextBoxColumn32.HeaderText = "PO Proposal";
            gridViewTextBoxColumn32.Name = "POProposal";
            gridViewTextBoxColumn32.Width = 119;
            this.grdPurchaseCriticality.MasterTemplate.AllowAddNewRow = false;
            this.grdPurchaseCriticality.MasterTemplate.ReadOnly = true;
            this.grdPurchaseCriticality.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn31,
            gridViewTextBoxColumn32});
            this.grdPurchaseCriticality.MasterTemplate.EnableFiltering = true;
            this.grdPurchaseCriticality.ShowGroupPanel = false;
            this.grdPurchaseCriticality.Name = "grdPurchaseCriticality";
            this.grdPurchaseCriticality.Size = new System.Drawing.Size(1140, 160);
            this.grdPurchaseCriticality.TabIndex = 218;
            this.grdPurchaseCriticality.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdPurchaseCriticality_CellDoubleClick);
            // 
            // MaterialList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1180, 760);
            this.Controls.Add(this.Tabs);
            this.Controls.Add(this.pnlSubStore);
            this.Controls.Add(this.pnlDepartment);
            this.Controls.Add(this.grpBoxMaterialList);
            this.Controls.Add(this.pnlTool);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "MaterialList";
            this.Tag = "MaterialList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Materials";
            this.Load += new System.EventHandler(this.MaterialList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdPurchaseCriticality.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPurchaseCriticality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPurcCriticalityViewReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurchaseCriticality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPurchaseNormal.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPurchaseNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPurcNormalViewReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurchaseNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOrderParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPurchaseProposal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeneratePurchaseProposal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSubStoreTransfer.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSubStoreTransfer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubStoreTransferSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubStoreBatchNoBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStoreBatchNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStoreTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStoreAvgUPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubStoreQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSubStoreToSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSubStoreToDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datSubStoreDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSubStoreFromSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAdjust.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAdjust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdjustSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustAuthorisedPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdjustBatchNoBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustBatchNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustAvgUPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datAdjustDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAdjustStoreCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReturn.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturnBatchNoBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnBatchNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnAvgUPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReturnLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturnWoBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnWONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReturnDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReturnSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssue.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueBatchNoBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueBatchNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueAvgUPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueAccountCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueWoBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueWONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIssueSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReceive.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReceive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReceiveSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReceiveBatchExpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveBatchNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveUnitPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveDOGRN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivePRPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReceiveSupplierName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReceiveDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReceiveSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotalBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotalAdjustment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotalReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotalIssue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotalReceive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptTotalBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptTotalAdjustment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptTotalReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptTotalIssue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptTotalReceive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptQtyOnOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextAvgUnitPriceRec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowNegativeBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShelfItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCritical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReorderQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReorderLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeadTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreLevelAvgPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStoreLevelAvgPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAveragePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandardPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocationNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttributeGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManufacturer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpecification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSapNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartNoBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mccbPartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxMaterialList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBulkWOIssue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSupplierContractorsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImportReceivedMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTransactionList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAttributeGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOnOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRepairable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDirectIssue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdatePart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTool)).EndInit();
            this.pnlTool.ResumeLayout(false);
            this.pnlTool.PerformLayout();
            this.grpBoxMaterialList.ResumeLayout(false);
            this.grpBoxMaterialList.PerformLayout();
            this.pnlDepartment.ResumeLayout(false);
            this.pnlDepartment.PerformLayout();
            this.pnlSubStore.ResumeLayout(false);
            this.pnlSubStore.PerformLayout();
            this.Tabs.ResumeLayout(false);
            this.tabReceive.ResumeLayout(false);
            this.tabReceive.PerformLayout();
            this.tabIssue.ResumeLayout(false);
            this.tabIssue.PerformLayout();
            this.tabReturn.ResumeLayout(false);
            this.tabReturn.PerformLayout();
            this.tabAdjustment.ResumeLayout(false);
            this.tabAdjustment.PerformLayout();
            this.tabSubStoreTransfer.ResumeLayout(false);
            this.tabSubStoreTransfer.PerformLayout();
            this.tabPurchaseProposal.ResumeLayout(false);
            this.tabPurchaseProposal.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlTool;
        private Telerik.WinControls.UI.RadButton btnNewPart;
        private Telerik.WinControls.UI.RadButton btnUpdatePart;
        private Telerik.WinControls.UI.RadButton btnSubStore;
        private Telerik.WinControls.UI.RadButton btnPartHistory;
        private Telerik.WinControls.UI.RadButton btnDirectIssue;
        private Telerik.WinControls.UI.RadButton btnTools;
        private Telerik.WinControls.UI.RadButton btnRepairable;
        private Telerik.WinControls.UI.RadButton btnOnOrder;
        private Telerik.WinControls.UI.RadButton btnAttributeGroup;
        private Telerik.WinControls.UI.RadButton btnPartLocation;
        private Telerik.WinControls.UI.RadButton btnTransactionList;
        private Telerik.WinControls.UI.RadButton btnImportReceivedMaterials;
        private Telerik.WinControls.UI.RadButton btnPrintLabel;
        private Telerik.WinControls.UI.RadButton btnSupplierContractorsList;
        private Telerik.WinControls.UI.RadButton btnBulkWOIssue;
        private Telerik.WinControls.UI.RadGroupBox grpBoxMaterialList;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnPartNoBrowse;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtPartDescription;
        private Telerik.WinControls.UI.RadLabel radLabel90;
        private Telerik.WinControls.UI.RadTextBox txtSapNo;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadTextBox txtDescription;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtSpecification;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox txtManufacturer;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtUOM;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox txtAttributeGroup;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox txtStatus;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadTextBox txtPartLocation;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadTextBox txtLocationNo;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadMaskedEditBox txtStandardPrice;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadTextBox txtAveragePrice;
        private Telerik.WinControls.UI.RadLabel lblStoreLevelAvgPrice;
        private Telerik.WinControls.UI.RadTextBox txtStoreLevelAvgPrice;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadTextBox txtLeadTime;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadMaskedEditBox txtReorderQty;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadTextBox txtNote;
        private Telerik.WinControls.UI.RadCheckBox chkCritical;
        private Telerik.WinControls.UI.RadTextBox TextAvgUnitPriceRec;
        private Telerik.WinControls.UI.RadPanel pnlDepartment;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadTextBox txtDeptQtyOnOrder;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadPanel pnlSubStore;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadLabel radLabel28;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadPageView Tabs;
        private Telerik.WinControls.UI.RadPageViewPage tabReceive;
        private Telerik.WinControls.UI.RadLabel radLabel32;
        private QuaneTia.Common.Classes.MCCB drpReceiveSubStore;
        private Telerik.WinControls.UI.RadLabel radLabel33;
        private Telerik.WinControls.UI.RadDateTimePicker datReceiveDate;
        private Telerik.WinControls.UI.RadLabel radLabel34;
        private Telerik.WinControls.UI.RadDropDownList drpReceiveSupplierName;
        private Telerik.WinControls.UI.RadLabel radLabel35;
        private Telerik.WinControls.UI.RadTextBox txtReceivePRPO;
        private Telerik.WinControls.UI.RadLabel radLabel36;
        private Telerik.WinControls.UI.RadTextBox txtReceiveDOGRN;
        private Telerik.WinControls.UI.RadLabel radLabel37;
        private Telerik.WinControls.UI.RadMaskedEditBox txtReceiveQuantity;
        private Telerik.WinControls.UI.RadLabel radLabel38;
        private Telerik.WinControls.UI.RadTextBox txtReceiveUnitPrice;
        private Telerik.WinControls.UI.RadLabel radLabel39;
        private Telerik.WinControls.UI.RadMaskedEditBox txtReceiveTotal;
        private Telerik.WinControls.UI.RadLabel radLabel40;
        private Telerik.WinControls.UI.RadTextBox txtReceiveBatchNo;
        private Telerik.WinControls.UI.RadLabel radLabel41;
        private Telerik.WinControls.UI.RadLabel radLabel42;
        private Telerik.WinControls.UI.RadTextBox txtReceiveComment;
        private Telerik.WinControls.UI.RadButton btnReceiveSave;
        private Telerik.WinControls.UI.RadGridView grdReceive;
        private Telerik.WinControls.UI.RadLabel radLabel43;
        private Telerik.WinControls.UI.RadTextBox txtReceiveTotalCost;
        private Telerik.WinControls.UI.RadPageViewPage tabIssue;
        private Telerik.WinControls.UI.RadLabel radLabel44;
        private Telerik.WinControls.UI.RadLabel radLabel45;
        private Telerik.WinControls.UI.RadLabel radLabel46;
        private Telerik.WinControls.UI.RadButton btnIssueWoBrowse;
        private Telerik.WinControls.UI.RadLabel radLabel47;
        private Telerik.WinControls.UI.RadLabel radLabel48;
        private Telerik.WinControls.UI.RadLabel radLabel49;
        private Telerik.WinControls.UI.RadLabel radLabel50;
        private Telerik.WinControls.UI.RadLabel radLabel51;
        private Telerik.WinControls.UI.RadLabel radLabel52;
        private Telerik.WinControls.UI.RadMaskedEditBox txtIssueTotal;
        private Telerik.WinControls.UI.RadLabel radLabel53;
        private Telerik.WinControls.UI.RadButton btnIssueBatchNoBrowse;
        private Telerik.WinControls.UI.RadLabel radLabel54;
        private Telerik.WinControls.UI.RadButton btnIssueSave;
        private Telerik.WinControls.UI.RadGridView grdIssue;
        private Telerik.WinControls.UI.RadLabel radLabel55;
        private Telerik.WinControls.UI.RadTextBox txtIssueTotalCost;
        private Telerik.WinControls.UI.RadPageViewPage tabReturn;
        private Telerik.WinControls.UI.RadLabel radLabel56;
        private QuaneTia.Common.Classes.MCCB drpReturnSubStore;
        private Telerik.WinControls.UI.RadLabel radLabel57;
        private Telerik.WinControls.UI.RadDateTimePicker datReturnDate;
        private Telerik.WinControls.UI.RadLabel radLabel58;
        private Telerik.WinControls.UI.RadTextBox txtReturnWONo;
        private Telerik.WinControls.UI.RadButton btnReturnWoBrowse;
        private Telerik.WinControls.UI.RadLabel radLabel59;
        private Telerik.WinControls.UI.RadDropDownList drpReturnLocation;
        private Telerik.WinControls.UI.RadLabel radLabel60;
        private Telerik.WinControls.UI.RadMaskedEditBox txtReturnQuantity;
        private Telerik.WinControls.UI.RadLabel radLabel61;
        private Telerik.WinControls.UI.RadMaskedEditBox txtReturnAvgUPrice;
        private Telerik.WinControls.UI.RadLabel radLabel62;
        private Telerik.WinControls.UI.RadMaskedEditBox txtReturnTotal;
        private Telerik.WinControls.UI.RadLabel radLabel63;
        private Telerik.WinControls.UI.RadTextBox txtReturnBatchNo;
        private Telerik.WinControls.UI.RadButton btnReturnBatchNoBrowse;
        private Telerik.WinControls.UI.RadLabel radLabel64;
        private Telerik.WinControls.UI.RadTextBox txtReturnComment;
        private Telerik.WinControls.UI.RadButton btnReturnSave;
        private Telerik.WinControls.UI.RadGridView grdReturn;
        private Telerik.WinControls.UI.RadLabel radLabel65;
        private Telerik.WinControls.UI.RadTextBox txtReturnTotalCost;
        private Telerik.WinControls.UI.RadPageViewPage tabAdjustment;
        private Telerik.WinControls.UI.RadLabel radLabel66;
        private QuaneTia.Common.Classes.MCCB drpAdjustStoreCode;
        private Telerik.WinControls.UI.RadLabel radLabel67;
        private Telerik.WinControls.UI.RadDateTimePicker datAdjustDate;
        private Telerik.WinControls.UI.RadLabel radLabel68;
        private Telerik.WinControls.UI.RadTextBox txtAdjustQuantity;
        private Telerik.WinControls.UI.RadLabel radLabel69;
        private Telerik.WinControls.UI.RadTextBox txtAdjustAvgUPrice;
        private Telerik.WinControls.UI.RadLabel radLabel70;
        private Telerik.WinControls.UI.RadTextBox txtAdjustTotal;
        private Telerik.WinControls.UI.RadLabel radLabel71;
        private Telerik.WinControls.UI.RadTextBox txtAdjustBatchNo;
        private Telerik.WinControls.UI.RadButton btnAdjustBatchNoBrowse;
        private Telerik.WinControls.UI.RadLabel radLabel72;
        private Telerik.WinControls.UI.RadTextBox txtAdjustAuthorisedPerson;
        private Telerik.WinControls.UI.RadLabel radLabel73;
        private Telerik.WinControls.UI.RadTextBox txtAdjustComment;
        private Telerik.WinControls.UI.RadButton btnAdjustSave;
        private Telerik.WinControls.UI.RadGridView grdAdjust;
        private Telerik.WinControls.UI.RadLabel radLabel74;
        private Telerik.WinControls.UI.RadTextBox txtAdjustTotalCost;
        private Telerik.WinControls.UI.RadPageViewPage tabSubStoreTransfer;
        private Telerik.WinControls.UI.RadLabel radLabel75;
        private QuaneTia.Common.Classes.MCCB drpSubStoreFromSubStore;
        private Telerik.WinControls.UI.RadLabel radLabel76;
        private Telerik.WinControls.UI.RadDateTimePicker datSubStoreDate;
        private Telerik.WinControls.UI.RadLabel radLabel77;
        private QuaneTia.Common.Classes.MCCB drpSubStoreToDeptCode;
        private Telerik.WinControls.UI.RadLabel radLabel78;
        private QuaneTia.Common.Classes.MCCB drpSubStoreToSubStore;
        private Telerik.WinControls.UI.RadLabel radLabel79;
        private Telerik.WinControls.UI.RadMaskedEditBox txtSubStoreQuantity;
        private Telerik.WinControls.UI.RadLabel radLabel80;
        private Telerik.WinControls.UI.RadMaskedEditBox txtSubStoreAvgUPrice;
        private Telerik.WinControls.UI.RadLabel radLabel81;
        private Telerik.WinControls.UI.RadMaskedEditBox txtSubStoreTotal;
        private Telerik.WinControls.UI.RadLabel radLabel82;
        private Telerik.WinControls.UI.RadTextBox txtSubStoreBatchNo;
        private Telerik.WinControls.UI.RadButton btnSubStoreBatchNoBrowse;
        private Telerik.WinControls.UI.RadButton btnSubStoreTransferSave;
        private Telerik.WinControls.UI.RadGridView grdSubStoreTransfer;
        private Telerik.WinControls.UI.RadPageViewPage tabPurchaseProposal;
        private Telerik.WinControls.UI.RadButton btnGeneratePurchaseProposal;
        private Telerik.WinControls.UI.RadButton btnPurchaseProposal;
        private Telerik.WinControls.UI.RadButton btnOrderParts;
        private Telerik.WinControls.UI.RadLabel lblPurchaseNormal;
        private Telerik.WinControls.UI.RadButton btnPurcNormalViewReport;
        private Telerik.WinControls.UI.RadGridView grdPurchaseNormal;
        private Telerik.WinControls.UI.RadLabel lblPurchaseCriticality;
        private Telerik.WinControls.UI.RadButton btnPurcCriticalityViewReport;
        private Telerik.WinControls.UI.RadGridView grdPurchaseCriticality;
    }
}

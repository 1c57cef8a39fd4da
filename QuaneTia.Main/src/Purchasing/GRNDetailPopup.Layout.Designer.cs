namespace QuaneTia.Main.Purchasing
{
    partial class GRNDetailPopup
    {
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
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.radPanel13 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtPurchaseOrderNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtGRNNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtCreatedDate = new Telerik.WinControls.UI.RadTextBox();
            this.btnViewPOTransactions = new Telerik.WinControls.UI.RadButton();
            this.btnViewWO = new Telerik.WinControls.UI.RadButton();
            this.btnPrintGRN = new Telerik.WinControls.UI.RadButton();
            this.tabs = new Telerik.WinControls.UI.RadPageView();
            this.tabPoInformation = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.drpDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.drpSupplier = new QuaneTia.Common.Classes.MCCB();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.drpCostCenter = new QuaneTia.Common.Classes.MCCB();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.drpCurrency = new QuaneTia.Common.Classes.MCCB();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtRate = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.drpRequestBy = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.drpOrderedBy = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.drpInvoiceTo = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.drpPaymentTerms = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.txtDeliveryCharge = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.txtDateOrdered = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.txtExpectedDelivery = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.txtDeliveryStatus = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.txtOrderStatus = new Telerik.WinControls.UI.RadTextBox();
            this.chkRegisteredOnly = new Telerik.WinControls.UI.RadCheckBox();
            this.tabToBeUsedFor = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.txtDeliverTo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.txtNotes = new Telerik.WinControls.UI.RadTextBox();
            this.tabAttachment = new Telerik.WinControls.UI.RadPageViewPage();
            this.lblDescription = new Telerik.WinControls.UI.RadLabel();
            this.txtAttachmentDescription = new Telerik.WinControls.UI.RadTextBox();
            this.lblExternalFilePath = new Telerik.WinControls.UI.RadLabel();
            this.txtExternalPath = new Telerik.WinControls.UI.RadTextBox();
            this.btnBrowse = new Telerik.WinControls.UI.RadButton();
            this.btnViewFile = new Telerik.WinControls.UI.RadButton();
            this.btnClearFileLink = new Telerik.WinControls.UI.RadButton();
            this.btnAttachmentSave = new Telerik.WinControls.UI.RadButton();
            this.txtAttachmentAutoID = new Telerik.WinControls.UI.RadTextBox();
            this.grdAttachment = new Telerik.WinControls.UI.RadGridView();
            this.grdPartList = new Telerik.WinControls.UI.RadGridView();
            this.TabItemDetail = new Telerik.WinControls.UI.RadPageView();
            this.tabRecvGoods = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.radTextBox10 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.txtGoodsOrderedQty = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.txtGoodsReceived = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.txtGoodsCancelled = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.txtGoodsBalance = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.txtGoodsLastRecvDate = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.tabItemSummary = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.txtItemPartSummary = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.txtItemOrderedQty = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.txtItemReceived = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.txtItemCancelled = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.txtItemBalance = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.txtItemLatRecvDate = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.txtItemStatus = new Telerik.WinControls.UI.RadTextBox();
            this.tabItemOperations = new Telerik.WinControls.UI.RadPageView();
            this.tabReceiveItem = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveItemPart = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveItemQty = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel48 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveItemDollarPrice = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel43 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveItemPrice = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
            this.datReceiveItemRecvDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveItemInvNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
            this.datReceiveItemInvoiceDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel38 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveItemDoNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
            this.drpReceiveItemSubStore = new QuaneTia.Common.Classes.MCCB();
            this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
            this.txtBatchNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
            this.datBatchExpiry = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel42 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveItemRemarks = new Telerik.WinControls.UI.RadTextBox();
            this.btnUpdateReceive = new Telerik.WinControls.UI.RadButton();
            this.btnReceiveMultipleItem = new Telerik.WinControls.UI.RadButton();
            this.txtPD = new Telerik.WinControls.UI.RadTextBox();
            this.txtPOItemID = new Telerik.WinControls.UI.RadTextBox();
            this.txtStockCode = new Telerik.WinControls.UI.RadTextBox();
            this.tabReceiveAllItem = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel44 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveAllPrice = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel45 = new Telerik.WinControls.UI.RadLabel();
            this.datReceiveAllRecvDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel46 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveAllInvNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel47 = new Telerik.WinControls.UI.RadLabel();
            this.datReceiveAllInvDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel49 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveAllDoNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel50 = new Telerik.WinControls.UI.RadLabel();
            this.drpReceiveAllSubStore = new QuaneTia.Common.Classes.MCCB();
            this.radLabel51 = new Telerik.WinControls.UI.RadLabel();
            this.txtReceiveAllRemarks = new Telerik.WinControls.UI.RadTextBox();
            this.btnReceiveAll = new Telerik.WinControls.UI.RadButton();
            this.tabCancelItem = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel52 = new Telerik.WinControls.UI.RadLabel();
            this.txtCancelItemPart = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel53 = new Telerik.WinControls.UI.RadLabel();
            this.txtCancelItemCancelQty = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel54 = new Telerik.WinControls.UI.RadLabel();
            this.datCancelDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel55 = new Telerik.WinControls.UI.RadLabel();
            this.txtCancelReason = new Telerik.WinControls.UI.RadTextBox();
            this.btnCancelItem = new Telerik.WinControls.UI.RadButton();
            this.pnlButtons = new Telerik.WinControls.UI.RadPanel();
            this.btnclose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).BeginInit();
            this.radPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurchaseOrderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGRNNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreatedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPOTransactions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintGRN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabs)).BeginInit();
            this.tabs.SuspendLayout();
            this.tabPoInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCostCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpRequestBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpOrderedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpInvoiceTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPaymentTerms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOrdered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpectedDelivery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRegisteredOnly)).BeginInit();
            this.tabToBeUsedFor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliverTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
            this.tabAttachment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachmentDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExternalFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearFileLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAttachmentSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachmentAutoID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttachment.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPartList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPartList.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabItemDetail)).BeginInit();
            this.TabItemDetail.SuspendLayout();
            this.tabRecvGoods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsOrderedQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsCancelled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsLastRecvDate)).BeginInit();
            this.tabItemSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemPartSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemOrderedQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCancelled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemLatRecvDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabItemOperations)).BeginInit();
            this.tabItemOperations.SuspendLayout();
            this.tabReceiveItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            this.radPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemDollarPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReceiveItemRecvDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemInvNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReceiveItemInvoiceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemDoNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReceiveItemSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBatchNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datBatchExpiry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdateReceive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReceiveMultipleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOItemID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockCode)).BeginInit();
            this.tabReceiveAllItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveAllPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReceiveAllRecvDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveAllInvNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReceiveAllInvDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveAllDoNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReceiveAllSubStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveAllRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReceiveAll)).BeginInit();
            this.tabCancelItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelItemPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelItemCancelQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datCancelDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnclose)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1060, 30);
            this.pnlTitle.TabIndex = 1;
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(300, 22);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "Goods Receipt";
            this.lblTitle.Tag = "lblTitle";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            // 
            // imgClose
            // 
            this.imgClose.Location = new System.Drawing.Point(1030, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabStop = false;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // radPanel13
            // 
            this.radPanel13.Controls.Add(this.radLabel2);
            this.radPanel13.Controls.Add(this.txtPurchaseOrderNo);
            this.radPanel13.Controls.Add(this.radLabel1);
            this.radPanel13.Controls.Add(this.txtGRNNo);
            this.radPanel13.Controls.Add(this.radLabel3);
            this.radPanel13.Controls.Add(this.txtCreatedDate);
            this.radPanel13.Controls.Add(this.btnViewPOTransactions);
            this.radPanel13.Controls.Add(this.btnViewWO);
            this.radPanel13.Controls.Add(this.btnPrintGRN);
            this.radPanel13.Location = new System.Drawing.Point(10, 36);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(1040, 76);
            this.radPanel13.TabIndex = 3;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel2.Location = new System.Drawing.Point(8, 8);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(118, 18);
            this.radLabel2.TabIndex = 4;
            this.radLabel2.Text = "PO No";
            this.radLabel2.Tag = "radLabel2";
            // 
            // txtPurchaseOrderNo
            // 
            this.txtPurchaseOrderNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPurchaseOrderNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtPurchaseOrderNo.Location = new System.Drawing.Point(130, 6);
            this.txtPurchaseOrderNo.Name = "txtPurchaseOrderNo";
            this.txtPurchaseOrderNo.Size = new System.Drawing.Size(200, 24);
            this.txtPurchaseOrderNo.TabIndex = 5;
            this.txtPurchaseOrderNo.ReadOnly = true;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel1.Location = new System.Drawing.Point(350, 8);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(118, 18);
            this.radLabel1.TabIndex = 6;
            this.radLabel1.Text = "GRN No";
            this.radLabel1.Tag = "radLabel1";
            // 
            // txtGRNNo
            // 
            this.txtGRNNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRNNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtGRNNo.Location = new System.Drawing.Point(472, 6);
            this.txtGRNNo.Name = "txtGRNNo";
            this.txtGRNNo.Size = new System.Drawing.Size(200, 24);
            this.txtGRNNo.TabIndex = 7;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel3.Location = new System.Drawing.Point(8, 40);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(118, 18);
            this.radLabel3.TabIndex = 8;
            this.radLabel3.Text = "Created Date";
            this.radLabel3.Tag = "radLabel3";
            // 
            // txtCreatedDate
            // 
            this.txtCreatedDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCreatedDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtCreatedDate.Location = new System.Drawing.Point(130, 38);
            this.txtCreatedDate.Name = "txtCreatedDate";
            this.txtCreatedDate.Size = new System.Drawing.Size(200, 24);
            this.txtCreatedDate.TabIndex = 9;
            this.txtCreatedDate.ReadOnly = true;
            // 
            // btnViewPOTransactions
            // 
            this.btnViewPOTransactions.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnViewPOTransactions.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewPOTransactions.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewPOTransactions.Location = new System.Drawing.Point(350, 38);
            this.btnViewPOTransactions.Name = "btnViewPOTransactions";
            this.btnViewPOTransactions.Size = new System.Drawing.Size(200, 26);
            this.btnViewPOTransactions.TabIndex = 10;
            this.btnViewPOTransactions.Text = "View All PO Transaction";
            this.btnViewPOTransactions.Tag = "btnViewPOTransactions";
            this.btnViewPOTransactions.Click += new System.EventHandler(this.btnViewPOTransactions_Click);
            // 
            // btnViewWO
            // 
            this.btnViewWO.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnViewWO.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewWO.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewWO.Location = new System.Drawing.Point(560, 38);
            this.btnViewWO.Name = "btnViewWO";
            this.btnViewWO.Size = new System.Drawing.Size(130, 26);
            this.btnViewWO.TabIndex = 11;
            this.btnViewWO.Text = "View WO";
            this.btnViewWO.Tag = "btnViewWO";
            this.btnViewWO.Click += new System.EventHandler(this.btnViewWO_Click);
            // 
            // btnPrintGRN
            // 
            this.btnPrintGRN.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnPrintGRN.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintGRN.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnPrintGRN.Location = new System.Drawing.Point(700, 38);
            this.btnPrintGRN.Name = "btnPrintGRN";
            this.btnPrintGRN.Size = new System.Drawing.Size(130, 26);
            this.btnPrintGRN.TabIndex = 12;
            this.btnPrintGRN.Text = "Print GRN";
            this.btnPrintGRN.Tag = "btnPrintGRN";
            this.btnPrintGRN.Click += new System.EventHandler(this.btnPrintGRN_Click);
            // 
            // tabs
            // 
            this.tabs.Controls.Add(this.tabPoInformation);
            this.tabs.Controls.Add(this.tabToBeUsedFor);
            this.tabs.Controls.Add(this.tabAttachment);
            this.tabs.Location = new System.Drawing.Point(10, 118);
            this.tabs.Name = "tabs";
            this.tabs.SelectedPage = this.tabPoInformation;
            this.tabs.Size = new System.Drawing.Size(1040, 274);
            this.tabs.TabIndex = 13;
            // 
            // tabPoInformation
            // 
            this.tabPoInformation.Controls.Add(this.radLabel4);
            this.tabPoInformation.Controls.Add(this.drpDeptCode);
            this.tabPoInformation.Controls.Add(this.radLabel5);
            this.tabPoInformation.Controls.Add(this.drpSupplier);
            this.tabPoInformation.Controls.Add(this.radLabel6);
            this.tabPoInformation.Controls.Add(this.drpCostCenter);
            this.tabPoInformation.Controls.Add(this.radLabel7);
            this.tabPoInformation.Controls.Add(this.drpCurrency);
            this.tabPoInformation.Controls.Add(this.radLabel8);
            this.tabPoInformation.Controls.Add(this.txtRate);
            this.tabPoInformation.Controls.Add(this.radLabel9);
            this.tabPoInformation.Controls.Add(this.drpRequestBy);
            this.tabPoInformation.Controls.Add(this.radLabel10);
            this.tabPoInformation.Controls.Add(this.drpOrderedBy);
            this.tabPoInformation.Controls.Add(this.radLabel11);
            this.tabPoInformation.Controls.Add(this.drpInvoiceTo);
            this.tabPoInformation.Controls.Add(this.radLabel12);
            this.tabPoInformation.Controls.Add(this.drpPaymentTerms);
            this.tabPoInformation.Controls.Add(this.radLabel13);
            this.tabPoInformation.Controls.Add(this.txtDeliveryCharge);
            this.tabPoInformation.Controls.Add(this.radLabel14);
            this.tabPoInformation.Controls.Add(this.txtDateOrdered);
            this.tabPoInformation.Controls.Add(this.radLabel15);
            this.tabPoInformation.Controls.Add(this.txtExpectedDelivery);
            this.tabPoInformation.Controls.Add(this.radLabel16);
            this.tabPoInformation.Controls.Add(this.txtDeliveryStatus);
            this.tabPoInformation.Controls.Add(this.radLabel17);
            this.tabPoInformation.Controls.Add(this.txtOrderStatus);
            this.tabPoInformation.Controls.Add(this.chkRegisteredOnly);
            this.tabPoInformation.Name = "tabPoInformation";
            this.tabPoInformation.Text = "Purchase Order";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel4.Location = new System.Drawing.Point(8, 10);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(118, 18);
            this.radLabel4.TabIndex = 14;
            this.radLabel4.Text = "Dept Code";
            this.radLabel4.Tag = "radLabel4";
            // 
            // drpDeptCode
            // 
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpDeptCode.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpDeptCode.Location = new System.Drawing.Point(130, 8);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(200, 24);
            this.drpDeptCode.TabIndex = 15;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.AutoFilter = true;
            this.drpDeptCode.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.drpDeptCode_EditorControl_CurrentRowChanging);
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel5.Location = new System.Drawing.Point(350, 10);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(118, 18);
            this.radLabel5.TabIndex = 16;
            this.radLabel5.Text = "Supplier";
            this.radLabel5.Tag = "radLabel5";
            // 
            // drpSupplier
            // 
            this.drpSupplier.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpSupplier.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpSupplier.Location = new System.Drawing.Point(472, 8);
            this.drpSupplier.Name = "drpSupplier";
            this.drpSupplier.Size = new System.Drawing.Size(200, 24);
            this.drpSupplier.TabIndex = 17;
            this.drpSupplier.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSupplier.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSupplier.EditorControl.ReadOnly = true;
            this.drpSupplier.AutoFilter = true;
            this.drpSupplier.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.drpSupplier_EditorControl_CurrentRowChanging);
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel6.Location = new System.Drawing.Point(8, 42);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(118, 18);
            this.radLabel6.TabIndex = 18;
            this.radLabel6.Text = "Cost Center";
            this.radLabel6.Tag = "radLabel6";
            // 
            // drpCostCenter
            // 
            this.drpCostCenter.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpCostCenter.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpCostCenter.Location = new System.Drawing.Point(130, 40);
            this.drpCostCenter.Name = "drpCostCenter";
            this.drpCostCenter.Size = new System.Drawing.Size(200, 24);
            this.drpCostCenter.TabIndex = 19;
            this.drpCostCenter.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpCostCenter.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpCostCenter.EditorControl.ReadOnly = true;
            this.drpCostCenter.AutoFilter = true;
            this.drpCostCenter.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.drpCostCenter_EditorControl_CurrentRowChanging);
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel7.Location = new System.Drawing.Point(350, 42);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(118, 18);
            this.radLabel7.TabIndex = 20;
            this.radLabel7.Text = "Currency";
            this.radLabel7.Tag = "radLabel7";
            // 
            // drpCurrency
            // 
            this.drpCurrency.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpCurrency.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpCurrency.Location = new System.Drawing.Point(472, 40);
            this.drpCurrency.Name = "drpCurrency";
            this.drpCurrency.Size = new System.Drawing.Size(200, 24);
            this.drpCurrency.TabIndex = 21;
            this.drpCurrency.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpCurrency.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpCurrency.EditorControl.ReadOnly = true;
            this.drpCurrency.AutoFilter = true;
            this.drpCurrency.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.drpCurrency_EditorControl_CurrentRowChanging);
            this.drpCurrency.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpCurrency_EditorControl_ViewCellFormatting);
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel8.Location = new System.Drawing.Point(8, 74);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(118, 18);
            this.radLabel8.TabIndex = 22;
            this.radLabel8.Text = "Rate";
            this.radLabel8.Tag = "radLabel8";
            // 
            // txtRate
            // 
            this.txtRate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtRate.Location = new System.Drawing.Point(130, 72);
            this.txtRate.Name = "txtRate";
            this.txtRate.Size = new System.Drawing.Size(200, 24);
            this.txtRate.TabIndex = 23;
            this.txtRate.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtRate.Mask = "n2";
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel9.Location = new System.Drawing.Point(350, 74);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(118, 18);
            this.radLabel9.TabIndex = 24;
            this.radLabel9.Text = "Requested By";
            this.radLabel9.Tag = "radLabel9";
            // 
            // drpRequestBy
            // 
            this.drpRequestBy.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpRequestBy.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpRequestBy.Location = new System.Drawing.Point(472, 72);
            this.drpRequestBy.Name = "drpRequestBy";
            this.drpRequestBy.Size = new System.Drawing.Size(200, 24);
            this.drpRequestBy.TabIndex = 25;
            this.drpRequestBy.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel10.Location = new System.Drawing.Point(8, 106);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(118, 18);
            this.radLabel10.TabIndex = 26;
            this.radLabel10.Text = "Ordered By";
            this.radLabel10.Tag = "radLabel10";
            // 
            // drpOrderedBy
            // 
            this.drpOrderedBy.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpOrderedBy.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpOrderedBy.Location = new System.Drawing.Point(130, 104);
            this.drpOrderedBy.Name = "drpOrderedBy";
            this.drpOrderedBy.Size = new System.Drawing.Size(200, 24);
            this.drpOrderedBy.TabIndex = 27;
            this.drpOrderedBy.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel11.Location = new System.Drawing.Point(350, 106);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(118, 18);
            this.radLabel11.TabIndex = 28;
            this.radLabel11.Text = "Invoice To";
            this.radLabel11.Tag = "radLabel11";
            // 
            // drpInvoiceTo
            // 
            this.drpInvoiceTo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpInvoiceTo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpInvoiceTo.Location = new System.Drawing.Point(472, 104);
            this.drpInvoiceTo.Name = "drpInvoiceTo";
            this.drpInvoiceTo.Size = new System.Drawing.Size(200, 24);
            this.drpInvoiceTo.TabIndex = 29;
            this.drpInvoiceTo.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel12.Location = new System.Drawing.Point(8, 138);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(118, 18);
            this.radLabel12.TabIndex = 30;
            this.radLabel12.Text = "Payment Terms";
            this.radLabel12.Tag = "radLabel12";
            // 
            // drpPaymentTerms
            // 
            this.drpPaymentTerms.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpPaymentTerms.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpPaymentTerms.Location = new System.Drawing.Point(130, 136);
            this.drpPaymentTerms.Name = "drpPaymentTerms";
            this.drpPaymentTerms.Size = new System.Drawing.Size(200, 24);
            this.drpPaymentTerms.TabIndex = 31;
            this.drpPaymentTerms.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel13.Location = new System.Drawing.Point(350, 138);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(118, 18);
            this.radLabel13.TabIndex = 32;
            this.radLabel13.Text = "Delivery Charge";
            this.radLabel13.Tag = "radLabel13";
            // 
            // txtDeliveryCharge
            // 
            this.txtDeliveryCharge.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeliveryCharge.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDeliveryCharge.Location = new System.Drawing.Point(472, 136);
            this.txtDeliveryCharge.Name = "txtDeliveryCharge";
            this.txtDeliveryCharge.Size = new System.Drawing.Size(200, 24);
            this.txtDeliveryCharge.TabIndex = 33;
            this.txtDeliveryCharge.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtDeliveryCharge.Mask = "n2";
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel14.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel14.Location = new System.Drawing.Point(8, 170);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(118, 18);
            this.radLabel14.TabIndex = 34;
            this.radLabel14.Text = "Date Ordered";
            this.radLabel14.Tag = "radLabel14";
            // 
            // txtDateOrdered
            // 
            this.txtDateOrdered.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateOrdered.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDateOrdered.Location = new System.Drawing.Point(130, 168);
            this.txtDateOrdered.Name = "txtDateOrdered";
            this.txtDateOrdered.Size = new System.Drawing.Size(200, 24);
            this.txtDateOrdered.TabIndex = 35;
            this.txtDateOrdered.ReadOnly = true;
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel15.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel15.Location = new System.Drawing.Point(350, 170);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(118, 18);
            this.radLabel15.TabIndex = 36;
            this.radLabel15.Text = "Expected Delivery";
            this.radLabel15.Tag = "radLabel15";
            // 
            // txtExpectedDelivery
            // 
            this.txtExpectedDelivery.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpectedDelivery.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtExpectedDelivery.Location = new System.Drawing.Point(472, 168);
            this.txtExpectedDelivery.Name = "txtExpectedDelivery";
            this.txtExpectedDelivery.Size = new System.Drawing.Size(200, 24);
            this.txtExpectedDelivery.TabIndex = 37;
            this.txtExpectedDelivery.ReadOnly = true;
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel16.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel16.Location = new System.Drawing.Point(8, 202);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(118, 18);
            this.radLabel16.TabIndex = 38;
            this.radLabel16.Text = "Delivery Status";
            this.radLabel16.Tag = "radLabel16";
            // 
            // txtDeliveryStatus
            // 
            this.txtDeliveryStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeliveryStatus.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDeliveryStatus.Location = new System.Drawing.Point(130, 200);
            this.txtDeliveryStatus.Name = "txtDeliveryStatus";
            this.txtDeliveryStatus.Size = new System.Drawing.Size(200, 24);
            this.txtDeliveryStatus.TabIndex = 39;
            this.txtDeliveryStatus.ReadOnly = true;
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel17.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel17.Location = new System.Drawing.Point(350, 202);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(118, 18);
            this.radLabel17.TabIndex = 40;
            this.radLabel17.Text = "Order Status";
            this.radLabel17.Tag = "radLabel17";
            // 
            // txtOrderStatus
            // 
            this.txtOrderStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrderStatus.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtOrderStatus.Location = new System.Drawing.Point(472, 200);
            this.txtOrderStatus.Name = "txtOrderStatus";
            this.txtOrderStatus.Size = new System.Drawing.Size(200, 24);
            this.txtOrderStatus.TabIndex = 41;
            this.txtOrderStatus.ReadOnly = true;
            // 
            // chkRegisteredOnly
            // 
            this.chkRegisteredOnly.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRegisteredOnly.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.chkRegisteredOnly.Location = new System.Drawing.Point(692, 200);
            this.chkRegisteredOnly.Name = "chkRegisteredOnly";
            this.chkRegisteredOnly.Size = new System.Drawing.Size(180, 20);
            this.chkRegisteredOnly.TabIndex = 42;
            this.chkRegisteredOnly.Text = "Registered Only";
            this.chkRegisteredOnly.Tag = "chkRegisteredOnly";
            this.chkRegisteredOnly.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkRegisteredOnly_ToggleStateChanged);
            // 
            // tabToBeUsedFor
            // 
            this.tabToBeUsedFor.Controls.Add(this.radLabel18);
            this.tabToBeUsedFor.Controls.Add(this.txtDeliverTo);
            this.tabToBeUsedFor.Controls.Add(this.radLabel19);
            this.tabToBeUsedFor.Controls.Add(this.txtNotes);
            this.tabToBeUsedFor.Name = "tabToBeUsedFor";
            this.tabToBeUsedFor.Text = "To Be Used For";
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel18.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel18.Location = new System.Drawing.Point(8, 10);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(118, 18);
            this.radLabel18.TabIndex = 43;
            this.radLabel18.Text = "Deliver To";
            this.radLabel18.Tag = "radLabel18";
            // 
            // txtDeliverTo
            // 
            this.txtDeliverTo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeliverTo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtDeliverTo.Location = new System.Drawing.Point(130, 8);
            this.txtDeliverTo.Name = "txtDeliverTo";
            this.txtDeliverTo.Size = new System.Drawing.Size(500, 24);
            this.txtDeliverTo.TabIndex = 44;
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel19.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel19.Location = new System.Drawing.Point(8, 42);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(118, 18);
            this.radLabel19.TabIndex = 45;
            this.radLabel19.Text = "Notes";
            this.radLabel19.Tag = "radLabel19";
            // 
            // txtNotes
            // 
            this.txtNotes.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotes.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtNotes.Location = new System.Drawing.Point(130, 40);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new System.Drawing.Size(800, 80);
            this.txtNotes.TabIndex = 46;
            this.txtNotes.Multiline = true;
            // 
            // tabAttachment
            // 
            this.tabAttachment.Controls.Add(this.lblDescription);
            this.tabAttachment.Controls.Add(this.txtAttachmentDescription);
            this.tabAttachment.Controls.Add(this.lblExternalFilePath);
            this.tabAttachment.Controls.Add(this.txtExternalPath);
            this.tabAttachment.Controls.Add(this.btnBrowse);
            this.tabAttachment.Controls.Add(this.btnViewFile);
            this.tabAttachment.Controls.Add(this.btnClearFileLink);
            this.tabAttachment.Controls.Add(this.btnAttachmentSave);
            this.tabAttachment.Controls.Add(this.txtAttachmentAutoID);
            this.tabAttachment.Controls.Add(this.grdAttachment);
            this.tabAttachment.Name = "tabAttachment";
            this.tabAttachment.Text = "Attachment";
            // 
            // lblDescription
            // 
            this.lblDescription.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblDescription.Location = new System.Drawing.Point(8, 10);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(118, 18);
            this.lblDescription.TabIndex = 47;
            this.lblDescription.Text = "Description";
            this.lblDescription.Tag = "lblDescription";
            // 
            // txtAttachmentDescription
            // 
            this.txtAttachmentDescription.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAttachmentDescription.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtAttachmentDescription.Location = new System.Drawing.Point(130, 8);
            this.txtAttachmentDescription.Name = "txtAttachmentDescription";
            this.txtAttachmentDescription.Size = new System.Drawing.Size(400, 24);
            this.txtAttachmentDescription.TabIndex = 48;
            // 
            // lblExternalFilePath
            // 
            this.lblExternalFilePath.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExternalFilePath.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.lblExternalFilePath.Location = new System.Drawing.Point(8, 42);
            this.lblExternalFilePath.Name = "lblExternalFilePath";
            this.lblExternalFilePath.Size = new System.Drawing.Size(118, 18);
            this.lblExternalFilePath.TabIndex = 49;
            this.lblExternalFilePath.Text = "File Path";
            this.lblExternalFilePath.Tag = "lblExternalFilePath";
            // 
            // txtExternalPath
            // 
            this.txtExternalPath.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExternalPath.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtExternalPath.Location = new System.Drawing.Point(130, 40);
            this.txtExternalPath.Name = "txtExternalPath";
            this.txtExternalPath.Size = new System.Drawing.Size(400, 24);
            this.txtExternalPath.TabIndex = 50;
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnBrowse.Location = new System.Drawing.Point(550, 40);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(26, 24);
            this.btnBrowse.TabIndex = 51;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnViewFile
            // 
            this.btnViewFile.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnViewFile.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewFile.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnViewFile.Location = new System.Drawing.Point(586, 40);
            this.btnViewFile.Name = "btnViewFile";
            this.btnViewFile.Size = new System.Drawing.Size(130, 26);
            this.btnViewFile.TabIndex = 52;
            this.btnViewFile.Text = "View File";
            this.btnViewFile.Tag = "btnViewFile";
            this.btnViewFile.Click += new System.EventHandler(this.btnViewFile_Click);
            // 
            // btnClearFileLink
            // 
            this.btnClearFileLink.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnClearFileLink.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearFileLink.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnClearFileLink.Location = new System.Drawing.Point(726, 40);
            this.btnClearFileLink.Name = "btnClearFileLink";
            this.btnClearFileLink.Size = new System.Drawing.Size(130, 26);
            this.btnClearFileLink.TabIndex = 53;
            this.btnClearFileLink.Text = "Clear Link";
            this.btnClearFileLink.Tag = "btnClearFileLink";
            this.btnClearFileLink.Click += new System.EventHandler(this.btnClearFileLink_Click);
            // 
            // btnAttachmentSave
            // 
            this.btnAttachmentSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnAttachmentSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAttachmentSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnAttachmentSave.Location = new System.Drawing.Point(866, 40);
            this.btnAttachmentSave.Name = "btnAttachmentSave";
            this.btnAttachmentSave.Size = new System.Drawing.Size(130, 26);
            this.btnAttachmentSave.TabIndex = 54;
            this.btnAttachmentSave.Text = "Save";
            this.btnAttachmentSave.Tag = "btnAttachmentSave";
            this.btnAttachmentSave.Click += new System.EventHandler(this.btnAttachmentSave_Click);
            // 
            // txtAttachmentAutoID
            // 
            this.txtAttachmentAutoID.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAttachmentAutoID.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtAttachmentAutoID.Location = new System.Drawing.Point(8, 72);
            this.txtAttachmentAutoID.Name = "txtAttachmentAutoID";
            this.txtAttachmentAutoID.Size = new System.Drawing.Size(200, 24);
            this.txtAttachmentAutoID.TabIndex = 55;
            this.txtAttachmentAutoID.Visible = false;
            // 
            // grdAttachment
            // 
            this.grdAttachment.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdAttachment.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdAttachment.Location = new System.Drawing.Point(8, 104);
            gridViewTextBoxColumn1.FieldName = "AutoId";
            gridViewTextBoxColumn1.HeaderText = "Id";
            gridViewTextBoxColumn1.Name = "AutoId";
            gridViewTextBoxColumn1.Width = 80;
            gridViewTextBoxColumn2.FieldName = "FileDescription";
            gridViewTextBoxColumn2.HeaderText = "Description";
            gridViewTextBoxColumn2.Name = "FileDescription";
            gridViewTextBoxColumn2.Width = 119;
            gridViewTextBoxColumn3.FieldName = "FileLink";
            gridViewTextBoxColumn3.HeaderText = "File Link";
            gridViewTextBoxColumn3.Name = "FileLink";
            gridViewTextBoxColumn3.Width = 101;
            this.grdAttachment.MasterTemplate.AllowAddNewRow = false;
            this.grdAttachment.MasterTemplate.ReadOnly = true;
            this.grdAttachment.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3});
            this.grdAttachment.MasterTemplate.EnableFiltering = true;
            this.grdAttachment.ShowGroupPanel = false;
            this.grdAttachment.Name = "grdAttachment";
            this.grdAttachment.Size = new System.Drawing.Size(1020, 120);
            this.grdAttachment.TabIndex = 56;
            this.grdAttachment.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdAttachment_CellDoubleClick);
            // 
            // grdPartList
            // 
            this.grdPartList.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdPartList.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdPartList.Location = new System.Drawing.Point(10, 398);
            gridViewTextBoxColumn4.FieldName = "part_no";
            gridViewTextBoxColumn4.HeaderText = "Part No";
            gridViewTextBoxColumn4.Name = "part_no";
            gridViewTextBoxColumn4.Width = 83;
            gridViewTextBoxColumn5.FieldName = "part_desc";
            gridViewTextBoxColumn5.HeaderText = "Description";
            gridViewTextBoxColumn5.Name = "part_desc";
            gridViewTextBoxColumn5.Width = 119;
            gridViewTextBoxColumn6.FieldName = "qty";
            gridViewTextBoxColumn6.HeaderText = "Qty";
            gridViewTextBoxColumn6.Name = "qty";
            gridViewTextBoxColumn6.Width = 80;
            gridViewTextBoxColumn7.FieldName = "unit_price";
            gridViewTextBoxColumn7.HeaderText = "Unit Price";
            gridViewTextBoxColumn7.Name = "unit_price";
            gridViewTextBoxColumn7.Width = 110;
            gridViewTextBoxColumn8.FieldName = "disc";
            gridViewTextBoxColumn8.HeaderText = "Disc";
            gridViewTextBoxColumn8.Name = "disc";
            gridViewTextBoxColumn8.Width = 80;
            gridViewTextBoxColumn9.FieldName = "tax";
            gridViewTextBoxColumn9.HeaderText = "Tax";
            gridViewTextBoxColumn9.Name = "tax";
            gridViewTextBoxColumn9.Width = 80;
            gridViewTextBoxColumn10.FieldName = "total_price";
            gridViewTextBoxColumn10.HeaderText = "Total";
            gridViewTextBoxColumn10.Name = "total_price";
            gridViewTextBoxColumn10.Width = 80;
            gridViewTextBoxColumn11.FieldName = "uom";
            gridViewTextBoxColumn11.HeaderText = "UOM";
            gridViewTextBoxColumn11.Name = "uom";
            gridViewTextBoxColumn11.Width = 80;
            gridViewTextBoxColumn12.FieldName = "cost_center_code";
            gridViewTextBoxColumn12.HeaderText = "Cost Center";
            gridViewTextBoxColumn12.Name = "cost_center_code";
            gridViewTextBoxColumn12.Width = 119;
            gridViewTextBoxColumn13.FieldName = "wo_no";
            gridViewTextBoxColumn13.HeaderText = "WO No";
            gridViewTextBoxColumn13.Name = "wo_no";
            gridViewTextBoxColumn13.Width = 80;
            gridViewTextBoxColumn14.FieldName = "Source";
            gridViewTextBoxColumn14.HeaderText = "Source";
            gridViewTextBoxColumn14.Name = "Source";
            gridViewTextBoxColumn14.Width = 80;
            gridViewTextBoxColumn15.FieldName = "ShelfItem";
            gridViewTextBoxColumn15.HeaderText = "Shelf Item";
            gridViewTextBoxColumn15.Name = "ShelfItem";
            gridViewTextBoxColumn15.Width = 110;
            this.grdPartList.MasterTemplate.AllowAddNewRow = false;
            this.grdPartList.MasterTemplate.ReadOnly = true;
            this.grdPartList.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15});
            this.grdPartList.MasterTemplate.EnableFiltering = true;
            this.grdPartList.ShowGroupPanel = false;
            this.grdPartList.Name = "grdPartList";
            this.grdPartList.Size = new System.Drawing.Size(1040, 170);
            this.grdPartList.TabIndex = 57;
            this.grdPartList.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdPartList_CellDoubleClick);
            // 
            // TabItemDetail
            // 
            this.TabItemDetail.Controls.Add(this.tabRecvGoods);
            this.TabItemDetail.Controls.Add(this.tabItemSummary);
            this.TabItemDetail.Location = new System.Drawing.Point(10, 574);
            this.TabItemDetail.Name = "TabItemDetail";
            this.TabItemDetail.SelectedPage = this.tabRecvGoods;
            this.TabItemDetail.Size = new System.Drawing.Size(1040, 178);
            this.TabItemDetail.TabIndex = 58;
            // 
            // tabRecvGoods
            // 
            this.tabRecvGoods.Controls.Add(this.radLabel20);
            this.tabRecvGoods.Controls.Add(this.radTextBox10);
            this.tabRecvGoods.Controls.Add(this.radLabel21);
            this.tabRecvGoods.Controls.Add(this.txtGoodsOrderedQty);
            this.tabRecvGoods.Controls.Add(this.radLabel22);
            this.tabRecvGoods.Controls.Add(this.txtGoodsReceived);
            this.tabRecvGoods.Controls.Add(this.radLabel23);
            this.tabRecvGoods.Controls.Add(this.txtGoodsCancelled);
            this.tabRecvGoods.Controls.Add(this.radLabel24);
            this.tabRecvGoods.Controls.Add(this.txtGoodsBalance);
            this.tabRecvGoods.Controls.Add(this.radLabel25);
            this.tabRecvGoods.Controls.Add(this.txtGoodsLastRecvDate);
            this.tabRecvGoods.Name = "tabRecvGoods";
            this.tabRecvGoods.Text = "Goods Summary";
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel20.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel20.Location = new System.Drawing.Point(8, 10);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(118, 18);
            this.radLabel20.TabIndex = 59;
            this.radLabel20.Text = "Part";
            this.radLabel20.Tag = "radLabel20";
            // 
            // radTextBox10
            // 
            this.radTextBox10.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radTextBox10.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radTextBox10.Location = new System.Drawing.Point(130, 8);
            this.radTextBox10.Name = "radTextBox10";
            this.radTextBox10.Size = new System.Drawing.Size(200, 24);
            this.radTextBox10.TabIndex = 60;
            this.radTextBox10.ReadOnly = true;
            // 
            // radLabel21
            // 
            this.radLabel21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel21.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel21.Location = new System.Drawing.Point(350, 10);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(118, 18);
            this.radLabel21.TabIndex = 61;
            this.radLabel21.Text = "Ordered Qty";
            this.radLabel21.Tag = "radLabel21";
            // 
            // txtGoodsOrderedQty
            // 
            this.txtGoodsOrderedQty.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGoodsOrderedQty.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtGoodsOrderedQty.Location = new System.Drawing.Point(472, 8);
            this.txtGoodsOrderedQty.Name = "txtGoodsOrderedQty";
            this.txtGoodsOrderedQty.Size = new System.Drawing.Size(200, 24);
            this.txtGoodsOrderedQty.TabIndex = 62;
            this.txtGoodsOrderedQty.ReadOnly = true;
            this.txtGoodsOrderedQty.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtGoodsOrderedQty.Mask = "n2";
            // 
            // radLabel22
            // 
            this.radLabel22.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel22.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel22.Location = new System.Drawing.Point(8, 42);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(118, 18);
            this.radLabel22.TabIndex = 63;
            this.radLabel22.Text = "Received";
            this.radLabel22.Tag = "radLabel22";
            // 
            // txtGoodsReceived
            // 
            this.txtGoodsReceived.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGoodsReceived.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtGoodsReceived.Location = new System.Drawing.Point(130, 40);
            this.txtGoodsReceived.Name = "txtGoodsReceived";
            this.txtGoodsReceived.Size = new System.Drawing.Size(200, 24);
            this.txtGoodsReceived.TabIndex = 64;
            this.txtGoodsReceived.ReadOnly = true;
            this.txtGoodsReceived.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtGoodsReceived.Mask = "n2";
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel23.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel23.Location = new System.Drawing.Point(350, 42);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(118, 18);
            this.radLabel23.TabIndex = 65;
            this.radLabel23.Text = "Cancelled";
            this.radLabel23.Tag = "radLabel23";
            // 
            // txtGoodsCancelled
            // 
            this.txtGoodsCancelled.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGoodsCancelled.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtGoodsCancelled.Location = new System.Drawing.Point(472, 40);
            this.txtGoodsCancelled.Name = "txtGoodsCancelled";
            this.txtGoodsCancelled.Size = new System.Drawing.Size(200, 24);
            this.txtGoodsCancelled.TabIndex = 66;
            this.txtGoodsCancelled.ReadOnly = true;
            this.txtGoodsCancelled.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtGoodsCancelled.Mask = "n2";
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel24.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel24.Location = new System.Drawing.Point(8, 74);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(118, 18);
            this.radLabel24.TabIndex = 67;
            this.radLabel24.Text = "Balance";
            this.radLabel24.Tag = "radLabel24";
            // 
            // txtGoodsBalance
            // 
            this.txtGoodsBalance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGoodsBalance.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtGoodsBalance.Location = new System.Drawing.Point(130, 72);
            this.txtGoodsBalance.Name = "txtGoodsBalance";
            this.txtGoodsBalance.Size = new System.Drawing.Size(200, 24);
            this.txtGoodsBalance.TabIndex = 68;
            this.txtGoodsBalance.ReadOnly = true;
            this.txtGoodsBalance.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtGoodsBalance.Mask = "n2";
            this.txtGoodsBalance.TextChanged += new System.EventHandler(this.txtGoodsBalance_TextChanged);
            // 
            // radLabel25
            // 
            this.radLabel25.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel25.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel25.Location = new System.Drawing.Point(350, 74);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(118, 18);
            this.radLabel25.TabIndex = 69;
            this.radLabel25.Text = "Last Received";
            this.radLabel25.Tag = "radLabel25";
            // 
            // txtGoodsLastRecvDate
            // 
            this.txtGoodsLastRecvDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGoodsLastRecvDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtGoodsLastRecvDate.Location = new System.Drawing.Point(472, 72);
            this.txtGoodsLastRecvDate.Name = "txtGoodsLastRecvDate";
            this.txtGoodsLastRecvDate.Size = new System.Drawing.Size(200, 24);
            this.txtGoodsLastRecvDate.TabIndex = 70;
            this.txtGoodsLastRecvDate.ReadOnly = true;
            this.txtGoodsLastRecvDate.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtGoodsLastRecvDate.Mask = "n2";
            // 
            // tabItemSummary
            // 
            this.tabItemSummary.Controls.Add(this.radLabel26);
            this.tabItemSummary.Controls.Add(this.txtItemPartSummary);
            this.tabItemSummary.Controls.Add(this.radLabel27);
            this.tabItemSummary.Controls.Add(this.txtItemOrderedQty);
            this.tabItemSummary.Controls.Add(this.radLabel28);
            this.tabItemSummary.Controls.Add(this.txtItemReceived);
            this.tabItemSummary.Controls.Add(this.radLabel29);
            this.tabItemSummary.Controls.Add(this.txtItemCancelled);
            this.tabItemSummary.Controls.Add(this.radLabel30);
            this.tabItemSummary.Controls.Add(this.txtItemBalance);
            this.tabItemSummary.Controls.Add(this.radLabel31);
            this.tabItemSummary.Controls.Add(this.txtItemLatRecvDate);
            this.tabItemSummary.Controls.Add(this.radLabel32);
            this.tabItemSummary.Controls.Add(this.txtItemStatus);
            this.tabItemSummary.Name = "tabItemSummary";
            this.tabItemSummary.Text = "Item Summary";
            // 
            // radLabel26
            // 
            this.radLabel26.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel26.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel26.Location = new System.Drawing.Point(8, 10);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(118, 18);
            this.radLabel26.TabIndex = 71;
            this.radLabel26.Text = "Part";
            this.radLabel26.Tag = "radLabel26";
            // 
            // txtItemPartSummary
            // 
            this.txtItemPartSummary.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemPartSummary.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtItemPartSummary.Location = new System.Drawing.Point(130, 8);
            this.txtItemPartSummary.Name = "txtItemPartSummary";
            this.txtItemPartSummary.Size = new System.Drawing.Size(200, 24);
            this.txtItemPartSummary.TabIndex = 72;
            this.txtItemPartSummary.ReadOnly = true;
            // 
            // radLabel27
            // 
            this.radLabel27.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel27.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel27.Location = new System.Drawing.Point(350, 10);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(118, 18);
            this.radLabel27.TabIndex = 73;
            this.radLabel27.Text = "Ordered Qty";
            this.radLabel27.Tag = "radLabel27";
            // 
            // txtItemOrderedQty
            // 
            this.txtItemOrderedQty.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemOrderedQty.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtItemOrderedQty.Location = new System.Drawing.Point(472, 8);
            this.txtItemOrderedQty.Name = "txtItemOrderedQty";
            this.txtItemOrderedQty.Size = new System.Drawing.Size(200, 24);
            this.txtItemOrderedQty.TabIndex = 74;
            this.txtItemOrderedQty.ReadOnly = true;
            this.txtItemOrderedQty.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtItemOrderedQty.Mask = "n2";
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel28.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel28.Location = new System.Drawing.Point(8, 42);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(118, 18);
            this.radLabel28.TabIndex = 75;
            this.radLabel28.Text = "Received";
            this.radLabel28.Tag = "radLabel28";
            // 
            // txtItemReceived
            // 
            this.txtItemReceived.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemReceived.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtItemReceived.Location = new System.Drawing.Point(130, 40);
            this.txtItemReceived.Name = "txtItemReceived";
            this.txtItemReceived.Size = new System.Drawing.Size(200, 24);
            this.txtItemReceived.TabIndex = 76;
            this.txtItemReceived.ReadOnly = true;
            this.txtItemReceived.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtItemReceived.Mask = "n2";
            // 
            // radLabel29
            // 
            this.radLabel29.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel29.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel29.Location = new System.Drawing.Point(350, 42);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(118, 18);
            this.radLabel29.TabIndex = 77;
            this.radLabel29.Text = "Cancelled";
            this.radLabel29.Tag = "radLabel29";
            // 
            // txtItemCancelled
            // 
            this.txtItemCancelled.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemCancelled.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtItemCancelled.Location = new System.Drawing.Point(472, 40);
            this.txtItemCancelled.Name = "txtItemCancelled";
            this.txtItemCancelled.Size = new System.Drawing.Size(200, 24);
            this.txtItemCancelled.TabIndex = 78;
            this.txtItemCancelled.ReadOnly = true;
            this.txtItemCancelled.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtItemCancelled.Mask = "n2";
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel30.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel30.Location = new System.Drawing.Point(8, 74);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(118, 18);
            this.radLabel30.TabIndex = 79;
            this.radLabel30.Text = "Balance";
            this.radLabel30.Tag = "radLabel30";
            // 
            // txtItemBalance
            // 
            this.txtItemBalance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemBalance.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtItemBalance.Location = new System.Drawing.Point(130, 72);
            this.txtItemBalance.Name = "txtItemBalance";
            this.txtItemBalance.Size = new System.Drawing.Size(200, 24);
            this.txtItemBalance.TabIndex = 80;
            this.txtItemBalance.ReadOnly = true;
            this.txtItemBalance.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtItemBalance.Mask = "n2";
            this.txtItemBalance.TextChanged += new System.EventHandler(this.txtItemBalance_TextChanged);
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel31.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel31.Location = new System.Drawing.Point(350, 74);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(118, 18);
            this.radLabel31.TabIndex = 81;
            this.radLabel31.Text = "Last Received";
            this.radLabel31.Tag = "radLabel31";
            // 
            // txtItemLatRecvDate
            // 
            this.txtItemLatRecvDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemLatRecvDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtItemLatRecvDate.Location = new System.Drawing.Point(472, 72);
            this.txtItemLatRecvDate.Name = "txtItemLatRecvDate";
            this.txtItemLatRecvDate.Size = new System.Drawing.Size(200, 24);
            this.txtItemLatRecvDate.TabIndex = 82;
            this.txtItemLatRecvDate.ReadOnly = true;
            this.txtItemLatRecvDate.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtItemLatRecvDate.Mask = "n2";
            // 
            // radLabel32
            // 
            this.radLabel32.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel32.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel32.Location = new System.Drawing.Point(8, 106);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(118, 18);
            this.radLabel32.TabIndex = 83;
            this.radLabel32.Text = "Status";
            this.radLabel32.Tag = "radLabel32";
            // 
            // txtItemStatus
            // 
            this.txtItemStatus.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemStatus.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtItemStatus.Location = new System.Drawing.Point(130, 104);
            this.txtItemStatus.Name = "txtItemStatus";
            this.txtItemStatus.Size = new System.Drawing.Size(200, 24);
            this.txtItemStatus.TabIndex = 84;
            this.txtItemStatus.ReadOnly = true;
            // 
            // tabItemOperations
            // 
            this.tabItemOperations.Controls.Add(this.tabReceiveItem);
            this.tabItemOperations.Controls.Add(this.tabReceiveAllItem);
            this.tabItemOperations.Controls.Add(this.tabCancelItem);
            this.tabItemOperations.Location = new System.Drawing.Point(10, 758);
            this.tabItemOperations.Name = "tabItemOperations";
            this.tabItemOperations.SelectedPage = this.tabReceiveItem;
            this.tabItemOperations.Size = new System.Drawing.Size(1040, 324);
            this.tabItemOperations.TabIndex = 85;
            // 
            // tabReceiveItem
            // 
            this.tabReceiveItem.Controls.Add(this.radPanel8);
            this.tabReceiveItem.Name = "tabReceiveItem";
            this.tabReceiveItem.Text = "Receive Item";
            // 
            // radPanel8
            // 
            this.radPanel8.Controls.Add(this.radLabel33);
            this.radPanel8.Controls.Add(this.txtReceiveItemPart);
            this.radPanel8.Controls.Add(this.radLabel34);
            this.radPanel8.Controls.Add(this.txtReceiveItemQty);
            this.radPanel8.Controls.Add(this.radLabel48);
            this.radPanel8.Controls.Add(this.txtReceiveItemDollarPrice);
            this.radPanel8.Controls.Add(this.radLabel43);
            this.radPanel8.Controls.Add(this.txtReceiveItemPrice);
            this.radPanel8.Controls.Add(this.radLabel35);
            this.radPanel8.Controls.Add(this.datReceiveItemRecvDate);
            this.radPanel8.Controls.Add(this.radLabel36);
            this.radPanel8.Controls.Add(this.txtReceiveItemInvNo);
            this.radPanel8.Controls.Add(this.radLabel37);
            this.radPanel8.Controls.Add(this.datReceiveItemInvoiceDate);
            this.radPanel8.Controls.Add(this.radLabel38);
            this.radPanel8.Controls.Add(this.txtReceiveItemDoNo);
            this.radPanel8.Controls.Add(this.radLabel39);
            this.radPanel8.Controls.Add(this.drpReceiveItemSubStore);
            this.radPanel8.Controls.Add(this.radLabel40);
            this.radPanel8.Controls.Add(this.txtBatchNo);
            this.radPanel8.Controls.Add(this.radLabel41);
            this.radPanel8.Controls.Add(this.datBatchExpiry);
            this.radPanel8.Controls.Add(this.radLabel42);
            this.radPanel8.Controls.Add(this.txtReceiveItemRemarks);
            this.radPanel8.Controls.Add(this.btnUpdateReceive);
            this.radPanel8.Controls.Add(this.btnReceiveMultipleItem);
            this.radPanel8.Controls.Add(this.txtPD);
            this.radPanel8.Controls.Add(this.txtPOItemID);
            this.radPanel8.Controls.Add(this.txtStockCode);
            this.radPanel8.Location = new System.Drawing.Point(8, 8);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(1020, 268);
            this.radPanel8.TabIndex = 86;
            // 
            // radLabel33
            // 
            this.radLabel33.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel33.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel33.Location = new System.Drawing.Point(8, 8);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(118, 18);
            this.radLabel33.TabIndex = 87;
            this.radLabel33.Text = "Part";
            this.radLabel33.Tag = "radLabel33";
            // 
            // txtReceiveItemPart
            // 
            this.txtReceiveItemPart.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveItemPart.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveItemPart.Location = new System.Drawing.Point(130, 6);
            this.txtReceiveItemPart.Name = "txtReceiveItemPart";
            this.txtReceiveItemPart.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveItemPart.TabIndex = 88;
            this.txtReceiveItemPart.ReadOnly = true;
            // 
            // radLabel34
            // 
            this.radLabel34.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel34.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel34.Location = new System.Drawing.Point(350, 8);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(118, 18);
            this.radLabel34.TabIndex = 89;
            this.radLabel34.Text = "Quantity";
            this.radLabel34.Tag = "radLabel34";
            // 
            // txtReceiveItemQty
            // 
            this.txtReceiveItemQty.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveItemQty.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveItemQty.Location = new System.Drawing.Point(472, 6);
            this.txtReceiveItemQty.Name = "txtReceiveItemQty";
            this.txtReceiveItemQty.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveItemQty.TabIndex = 90;
            this.txtReceiveItemQty.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtReceiveItemQty.Mask = "n2";
            // 
            // radLabel48
            // 
            this.radLabel48.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel48.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel48.Location = new System.Drawing.Point(8, 40);
            this.radLabel48.Name = "radLabel48";
            this.radLabel48.Size = new System.Drawing.Size(118, 18);
            this.radLabel48.TabIndex = 91;
            this.radLabel48.Text = "Price";
            this.radLabel48.Tag = "radLabel48";
            // 
            // txtReceiveItemDollarPrice
            // 
            this.txtReceiveItemDollarPrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveItemDollarPrice.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveItemDollarPrice.Location = new System.Drawing.Point(130, 38);
            this.txtReceiveItemDollarPrice.Name = "txtReceiveItemDollarPrice";
            this.txtReceiveItemDollarPrice.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveItemDollarPrice.TabIndex = 92;
            this.txtReceiveItemDollarPrice.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtReceiveItemDollarPrice.Mask = "n2";
            // 
            // radLabel43
            // 
            this.radLabel43.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel43.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel43.Location = new System.Drawing.Point(350, 40);
            this.radLabel43.Name = "radLabel43";
            this.radLabel43.Size = new System.Drawing.Size(118, 18);
            this.radLabel43.TabIndex = 93;
            this.radLabel43.Text = "Price";
            this.radLabel43.Tag = "radLabel43";
            // 
            // txtReceiveItemPrice
            // 
            this.txtReceiveItemPrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveItemPrice.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveItemPrice.Location = new System.Drawing.Point(472, 38);
            this.txtReceiveItemPrice.Name = "txtReceiveItemPrice";
            this.txtReceiveItemPrice.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveItemPrice.TabIndex = 94;
            this.txtReceiveItemPrice.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtReceiveItemPrice.Mask = "n2";
            // 
            // radLabel35
            // 
            this.radLabel35.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel35.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel35.Location = new System.Drawing.Point(8, 72);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.Size = new System.Drawing.Size(118, 18);
            this.radLabel35.TabIndex = 95;
            this.radLabel35.Text = "Received Date";
            this.radLabel35.Tag = "radLabel35";
            // 
            // datReceiveItemRecvDate
            // 
            this.datReceiveItemRecvDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datReceiveItemRecvDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.datReceiveItemRecvDate.Location = new System.Drawing.Point(130, 70);
            this.datReceiveItemRecvDate.Name = "datReceiveItemRecvDate";
            this.datReceiveItemRecvDate.Size = new System.Drawing.Size(200, 24);
            this.datReceiveItemRecvDate.TabIndex = 96;
            this.datReceiveItemRecvDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datReceiveItemRecvDate.CustomFormat = "dd/MM/yyyy";
            this.datReceiveItemRecvDate.Leave += new System.EventHandler(this.datReceiveItemRecvDate_Leave);
            this.datReceiveItemRecvDate.Opening += new System.ComponentModel.CancelEventHandler(this.datReceiveItemRecvDate_Opening);
            // 
            // radLabel36
            // 
            this.radLabel36.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel36.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel36.Location = new System.Drawing.Point(350, 72);
            this.radLabel36.Name = "radLabel36";
            this.radLabel36.Size = new System.Drawing.Size(118, 18);
            this.radLabel36.TabIndex = 97;
            this.radLabel36.Text = "Invoice No";
            this.radLabel36.Tag = "radLabel36";
            // 
            // txtReceiveItemInvNo
            // 
            this.txtReceiveItemInvNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveItemInvNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveItemInvNo.Location = new System.Drawing.Point(472, 70);
            this.txtReceiveItemInvNo.Name = "txtReceiveItemInvNo";
            this.txtReceiveItemInvNo.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveItemInvNo.TabIndex = 98;
            // 
            // radLabel37
            // 
            this.radLabel37.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel37.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel37.Location = new System.Drawing.Point(8, 104);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.Size = new System.Drawing.Size(118, 18);
            this.radLabel37.TabIndex = 99;
            this.radLabel37.Text = "Invoice Date";
            this.radLabel37.Tag = "radLabel37";
            // 
            // datReceiveItemInvoiceDate
            // 
            this.datReceiveItemInvoiceDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datReceiveItemInvoiceDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.datReceiveItemInvoiceDate.Location = new System.Drawing.Point(130, 102);
            this.datReceiveItemInvoiceDate.Name = "datReceiveItemInvoiceDate";
            this.datReceiveItemInvoiceDate.Size = new System.Drawing.Size(200, 24);
            this.datReceiveItemInvoiceDate.TabIndex = 100;
            this.datReceiveItemInvoiceDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datReceiveItemInvoiceDate.CustomFormat = "dd/MM/yyyy";
            this.datReceiveItemInvoiceDate.Leave += new System.EventHandler(this.datReceiveItemInvoiceDate_Leave);
            // 
            // radLabel38
            // 
            this.radLabel38.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel38.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel38.Location = new System.Drawing.Point(350, 104);
            this.radLabel38.Name = "radLabel38";
            this.radLabel38.Size = new System.Drawing.Size(118, 18);
            this.radLabel38.TabIndex = 101;
            this.radLabel38.Text = "DO No";
            this.radLabel38.Tag = "radLabel38";
            // 
            // txtReceiveItemDoNo
            // 
            this.txtReceiveItemDoNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveItemDoNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveItemDoNo.Location = new System.Drawing.Point(472, 102);
            this.txtReceiveItemDoNo.Name = "txtReceiveItemDoNo";
            this.txtReceiveItemDoNo.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveItemDoNo.TabIndex = 102;
            // 
            // radLabel39
            // 
            this.radLabel39.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel39.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel39.Location = new System.Drawing.Point(8, 136);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.Size = new System.Drawing.Size(118, 18);
            this.radLabel39.TabIndex = 103;
            this.radLabel39.Text = "Sub Store";
            this.radLabel39.Tag = "radLabel39";
            // 
            // drpReceiveItemSubStore
            // 
            this.drpReceiveItemSubStore.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpReceiveItemSubStore.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpReceiveItemSubStore.Location = new System.Drawing.Point(130, 134);
            this.drpReceiveItemSubStore.Name = "drpReceiveItemSubStore";
            this.drpReceiveItemSubStore.Size = new System.Drawing.Size(200, 24);
            this.drpReceiveItemSubStore.TabIndex = 104;
            this.drpReceiveItemSubStore.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpReceiveItemSubStore.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpReceiveItemSubStore.EditorControl.ReadOnly = true;
            this.drpReceiveItemSubStore.AutoFilter = true;
            // 
            // radLabel40
            // 
            this.radLabel40.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel40.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel40.Location = new System.Drawing.Point(350, 136);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.Size = new System.Drawing.Size(118, 18);
            this.radLabel40.TabIndex = 105;
            this.radLabel40.Text = "Batch No";
            this.radLabel40.Tag = "radLabel40";
            // 
            // txtBatchNo
            // 
            this.txtBatchNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBatchNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtBatchNo.Location = new System.Drawing.Point(472, 134);
            this.txtBatchNo.Name = "txtBatchNo";
            this.txtBatchNo.Size = new System.Drawing.Size(200, 24);
            this.txtBatchNo.TabIndex = 106;
            // 
            // radLabel41
            // 
            this.radLabel41.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel41.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel41.Location = new System.Drawing.Point(8, 168);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(118, 18);
            this.radLabel41.TabIndex = 107;
            this.radLabel41.Text = "Batch Expiry";
            this.radLabel41.Tag = "radLabel41";
            // 
            // datBatchExpiry
            // 
            this.datBatchExpiry.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datBatchExpiry.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.datBatchExpiry.Location = new System.Drawing.Point(130, 166);
            this.datBatchExpiry.Name = "datBatchExpiry";
            this.datBatchExpiry.Size = new System.Drawing.Size(200, 24);
            this.datBatchExpiry.TabIndex = 108;
            this.datBatchExpiry.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datBatchExpiry.CustomFormat = "dd/MM/yyyy";
            this.datBatchExpiry.Leave += new System.EventHandler(this.datBatchExpiry_Leave);
            // 
            // radLabel42
            // 
            this.radLabel42.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel42.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel42.Location = new System.Drawing.Point(8, 200);
            this.radLabel42.Name = "radLabel42";
            this.radLabel42.Size = new System.Drawing.Size(118, 18);
            this.radLabel42.TabIndex = 109;
            this.radLabel42.Text = "Remarks";
            this.radLabel42.Tag = "radLabel42";
            // 
            // txtReceiveItemRemarks
            // 
            this.txtReceiveItemRemarks.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveItemRemarks.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveItemRemarks.Location = new System.Drawing.Point(130, 198);
            this.txtReceiveItemRemarks.Name = "txtReceiveItemRemarks";
            this.txtReceiveItemRemarks.Size = new System.Drawing.Size(540, 24);
            this.txtReceiveItemRemarks.TabIndex = 110;
            // 
            // btnUpdateReceive
            // 
            this.btnUpdateReceive.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnUpdateReceive.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdateReceive.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnUpdateReceive.Location = new System.Drawing.Point(690, 198);
            this.btnUpdateReceive.Name = "btnUpdateReceive";
            this.btnUpdateReceive.Size = new System.Drawing.Size(130, 26);
            this.btnUpdateReceive.TabIndex = 111;
            this.btnUpdateReceive.Text = "Receive";
            this.btnUpdateReceive.Tag = "btnUpdateReceive";
            this.btnUpdateReceive.Click += new System.EventHandler(this.btnUpdateReceive_Click);
            // 
            // btnReceiveMultipleItem
            // 
            this.btnReceiveMultipleItem.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnReceiveMultipleItem.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReceiveMultipleItem.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnReceiveMultipleItem.Location = new System.Drawing.Point(830, 198);
            this.btnReceiveMultipleItem.Name = "btnReceiveMultipleItem";
            this.btnReceiveMultipleItem.Size = new System.Drawing.Size(150, 26);
            this.btnReceiveMultipleItem.TabIndex = 112;
            this.btnReceiveMultipleItem.Text = "Receive Multiple";
            this.btnReceiveMultipleItem.Tag = "btnReceiveMultipleItem";
            this.btnReceiveMultipleItem.Click += new System.EventHandler(this.btnReceiveMultipleItem_Click);
            // 
            // txtPD
            // 
            this.txtPD.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPD.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtPD.Location = new System.Drawing.Point(8, 230);
            this.txtPD.Name = "txtPD";
            this.txtPD.Size = new System.Drawing.Size(200, 24);
            this.txtPD.TabIndex = 113;
            this.txtPD.Visible = false;
            // 
            // txtPOItemID
            // 
            this.txtPOItemID.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPOItemID.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtPOItemID.Location = new System.Drawing.Point(228, 230);
            this.txtPOItemID.Name = "txtPOItemID";
            this.txtPOItemID.Size = new System.Drawing.Size(200, 24);
            this.txtPOItemID.TabIndex = 114;
            this.txtPOItemID.Visible = false;
            // 
            // txtStockCode
            // 
            this.txtStockCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStockCode.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtStockCode.Location = new System.Drawing.Point(448, 230);
            this.txtStockCode.Name = "txtStockCode";
            this.txtStockCode.Size = new System.Drawing.Size(200, 24);
            this.txtStockCode.TabIndex = 115;
            this.txtStockCode.Visible = false;
            // 
            // tabReceiveAllItem
            // 
            this.tabReceiveAllItem.Controls.Add(this.radLabel44);
            this.tabReceiveAllItem.Controls.Add(this.txtReceiveAllPrice);
            this.tabReceiveAllItem.Controls.Add(this.radLabel45);
            this.tabReceiveAllItem.Controls.Add(this.datReceiveAllRecvDate);
            this.tabReceiveAllItem.Controls.Add(this.radLabel46);
            this.tabReceiveAllItem.Controls.Add(this.txtReceiveAllInvNo);
            this.tabReceiveAllItem.Controls.Add(this.radLabel47);
            this.tabReceiveAllItem.Controls.Add(this.datReceiveAllInvDate);
            this.tabReceiveAllItem.Controls.Add(this.radLabel49);
            this.tabReceiveAllItem.Controls.Add(this.txtReceiveAllDoNo);
            this.tabReceiveAllItem.Controls.Add(this.radLabel50);
            this.tabReceiveAllItem.Controls.Add(this.drpReceiveAllSubStore);
            this.tabReceiveAllItem.Controls.Add(this.radLabel51);
            this.tabReceiveAllItem.Controls.Add(this.txtReceiveAllRemarks);
            this.tabReceiveAllItem.Controls.Add(this.btnReceiveAll);
            this.tabReceiveAllItem.Name = "tabReceiveAllItem";
            this.tabReceiveAllItem.Text = "Receive All";
            // 
            // radLabel44
            // 
            this.radLabel44.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel44.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel44.Location = new System.Drawing.Point(8, 10);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.Size = new System.Drawing.Size(118, 18);
            this.radLabel44.TabIndex = 116;
            this.radLabel44.Text = "Price";
            this.radLabel44.Tag = "radLabel44";
            // 
            // txtReceiveAllPrice
            // 
            this.txtReceiveAllPrice.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveAllPrice.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveAllPrice.Location = new System.Drawing.Point(130, 8);
            this.txtReceiveAllPrice.Name = "txtReceiveAllPrice";
            this.txtReceiveAllPrice.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveAllPrice.TabIndex = 117;
            this.txtReceiveAllPrice.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtReceiveAllPrice.Mask = "n2";
            // 
            // radLabel45
            // 
            this.radLabel45.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel45.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel45.Location = new System.Drawing.Point(350, 10);
            this.radLabel45.Name = "radLabel45";
            this.radLabel45.Size = new System.Drawing.Size(118, 18);
            this.radLabel45.TabIndex = 118;
            this.radLabel45.Text = "Received Date";
            this.radLabel45.Tag = "radLabel45";
            // 
            // datReceiveAllRecvDate
            // 
            this.datReceiveAllRecvDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datReceiveAllRecvDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.datReceiveAllRecvDate.Location = new System.Drawing.Point(472, 8);
            this.datReceiveAllRecvDate.Name = "datReceiveAllRecvDate";
            this.datReceiveAllRecvDate.Size = new System.Drawing.Size(200, 24);
            this.datReceiveAllRecvDate.TabIndex = 119;
            this.datReceiveAllRecvDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datReceiveAllRecvDate.CustomFormat = "dd/MM/yyyy";
            this.datReceiveAllRecvDate.Leave += new System.EventHandler(this.datReceiveAllRecvDate_Leave);
            // 
            // radLabel46
            // 
            this.radLabel46.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel46.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel46.Location = new System.Drawing.Point(8, 42);
            this.radLabel46.Name = "radLabel46";
            this.radLabel46.Size = new System.Drawing.Size(118, 18);
            this.radLabel46.TabIndex = 120;
            this.radLabel46.Text = "Invoice No";
            this.radLabel46.Tag = "radLabel46";
            // 
            // txtReceiveAllInvNo
            // 
            this.txtReceiveAllInvNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveAllInvNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveAllInvNo.Location = new System.Drawing.Point(130, 40);
            this.txtReceiveAllInvNo.Name = "txtReceiveAllInvNo";
            this.txtReceiveAllInvNo.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveAllInvNo.TabIndex = 121;
            // 
            // radLabel47
            // 
            this.radLabel47.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel47.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel47.Location = new System.Drawing.Point(350, 42);
            this.radLabel47.Name = "radLabel47";
            this.radLabel47.Size = new System.Drawing.Size(118, 18);
            this.radLabel47.TabIndex = 122;
            this.radLabel47.Text = "Invoice Date";
            this.radLabel47.Tag = "radLabel47";
            // 
            // datReceiveAllInvDate
            // 
            this.datReceiveAllInvDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datReceiveAllInvDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.datReceiveAllInvDate.Location = new System.Drawing.Point(472, 40);
            this.datReceiveAllInvDate.Name = "datReceiveAllInvDate";
            this.datReceiveAllInvDate.Size = new System.Drawing.Size(200, 24);
            this.datReceiveAllInvDate.TabIndex = 123;
            this.datReceiveAllInvDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datReceiveAllInvDate.CustomFormat = "dd/MM/yyyy";
            this.datReceiveAllInvDate.Leave += new System.EventHandler(this.datReceiveAllInvDate_Leave);
            // 
            // radLabel49
            // 
            this.radLabel49.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel49.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel49.Location = new System.Drawing.Point(8, 74);
            this.radLabel49.Name = "radLabel49";
            this.radLabel49.Size = new System.Drawing.Size(118, 18);
            this.radLabel49.TabIndex = 124;
            this.radLabel49.Text = "DO No";
            this.radLabel49.Tag = "radLabel49";
            // 
            // txtReceiveAllDoNo
            // 
            this.txtReceiveAllDoNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveAllDoNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveAllDoNo.Location = new System.Drawing.Point(130, 72);
            this.txtReceiveAllDoNo.Name = "txtReceiveAllDoNo";
            this.txtReceiveAllDoNo.Size = new System.Drawing.Size(200, 24);
            this.txtReceiveAllDoNo.TabIndex = 125;
            // 
            // radLabel50
            // 
            this.radLabel50.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel50.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel50.Location = new System.Drawing.Point(350, 74);
            this.radLabel50.Name = "radLabel50";
            this.radLabel50.Size = new System.Drawing.Size(118, 18);
            this.radLabel50.TabIndex = 126;
            this.radLabel50.Text = "Sub Store";
            this.radLabel50.Tag = "radLabel50";
            // 
            // drpReceiveAllSubStore
            // 
            this.drpReceiveAllSubStore.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpReceiveAllSubStore.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpReceiveAllSubStore.Location = new System.Drawing.Point(472, 72);
            this.drpReceiveAllSubStore.Name = "drpReceiveAllSubStore";
            this.drpReceiveAllSubStore.Size = new System.Drawing.Size(200, 24);
            this.drpReceiveAllSubStore.TabIndex = 127;
            this.drpReceiveAllSubStore.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpReceiveAllSubStore.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpReceiveAllSubStore.EditorControl.ReadOnly = true;
            this.drpReceiveAllSubStore.AutoFilter = true;
            // 
            // radLabel51
            // 
            this.radLabel51.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel51.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel51.Location = new System.Drawing.Point(8, 106);
            this.radLabel51.Name = "radLabel51";
            this.radLabel51.Size = new System.Drawing.Size(118, 18);
            this.radLabel51.TabIndex = 128;
            this.radLabel51.Text = "Remarks";
            this.radLabel51.Tag = "radLabel51";
            // 
            // txtReceiveAllRemarks
            // 
            this.txtReceiveAllRemarks.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveAllRemarks.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtReceiveAllRemarks.Location = new System.Drawing.Point(130, 104);
            this.txtReceiveAllRemarks.Name = "txtReceiveAllRemarks";
            this.txtReceiveAllRemarks.Size = new System.Drawing.Size(540, 24);
            this.txtReceiveAllRemarks.TabIndex = 129;
            // 
            // btnReceiveAll
            // 
            this.btnReceiveAll.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnReceiveAll.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReceiveAll.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnReceiveAll.Location = new System.Drawing.Point(690, 104);
            this.btnReceiveAll.Name = "btnReceiveAll";
            this.btnReceiveAll.Size = new System.Drawing.Size(130, 26);
            this.btnReceiveAll.TabIndex = 130;
            this.btnReceiveAll.Text = "Receive All";
            this.btnReceiveAll.Tag = "btnReceiveAll";
            this.btnReceiveAll.Click += new System.EventHandler(this.btnReceiveAll_Click);
            // 
            // tabCancelItem
            // 
            this.tabCancelItem.Controls.Add(this.radLabel52);
            this.tabCancelItem.Controls.Add(this.txtCancelItemPart);
            this.tabCancelItem.Controls.Add(this.radLabel53);
            this.tabCancelItem.Controls.Add(this.txtCancelItemCancelQty);
            this.tabCancelItem.Controls.Add(this.radLabel54);
            this.tabCancelItem.Controls.Add(this.datCancelDate);
            this.tabCancelItem.Controls.Add(this.radLabel55);
            this.tabCancelItem.Controls.Add(this.txtCancelReason);
            this.tabCancelItem.Controls.Add(this.btnCancelItem);
            this.tabCancelItem.Name = "tabCancelItem";
            this.tabCancelItem.Text = "Cancel Item";
            // 
            // radLabel52
            // 
            this.radLabel52.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel52.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel52.Location = new System.Drawing.Point(8, 10);
            this.radLabel52.Name = "radLabel52";
            this.radLabel52.Size = new System.Drawing.Size(118, 18);
            this.radLabel52.TabIndex = 131;
            this.radLabel52.Text = "Part";
            this.radLabel52.Tag = "radLabel52";
            // 
            // txtCancelItemPart
            // 
            this.txtCancelItemPart.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCancelItemPart.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtCancelItemPart.Location = new System.Drawing.Point(130, 8);
            this.txtCancelItemPart.Name = "txtCancelItemPart";
            this.txtCancelItemPart.Size = new System.Drawing.Size(200, 24);
            this.txtCancelItemPart.TabIndex = 132;
            this.txtCancelItemPart.ReadOnly = true;
            // 
            // radLabel53
            // 
            this.radLabel53.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel53.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel53.Location = new System.Drawing.Point(350, 10);
            this.radLabel53.Name = "radLabel53";
            this.radLabel53.Size = new System.Drawing.Size(118, 18);
            this.radLabel53.TabIndex = 133;
            this.radLabel53.Text = "Cancel Qty";
            this.radLabel53.Tag = "radLabel53";
            // 
            // txtCancelItemCancelQty
            // 
            this.txtCancelItemCancelQty.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCancelItemCancelQty.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtCancelItemCancelQty.Location = new System.Drawing.Point(472, 8);
            this.txtCancelItemCancelQty.Name = "txtCancelItemCancelQty";
            this.txtCancelItemCancelQty.Size = new System.Drawing.Size(200, 24);
            this.txtCancelItemCancelQty.TabIndex = 134;
            this.txtCancelItemCancelQty.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtCancelItemCancelQty.Mask = "n2";
            // 
            // radLabel54
            // 
            this.radLabel54.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel54.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel54.Location = new System.Drawing.Point(8, 42);
            this.radLabel54.Name = "radLabel54";
            this.radLabel54.Size = new System.Drawing.Size(118, 18);
            this.radLabel54.TabIndex = 135;
            this.radLabel54.Text = "Cancel Date";
            this.radLabel54.Tag = "radLabel54";
            // 
            // datCancelDate
            // 
            this.datCancelDate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datCancelDate.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.datCancelDate.Location = new System.Drawing.Point(130, 40);
            this.datCancelDate.Name = "datCancelDate";
            this.datCancelDate.Size = new System.Drawing.Size(200, 24);
            this.datCancelDate.TabIndex = 136;
            this.datCancelDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datCancelDate.CustomFormat = "dd/MM/yyyy";
            this.datCancelDate.Leave += new System.EventHandler(this.datCancelDate_Leave);
            // 
            // radLabel55
            // 
            this.radLabel55.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel55.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel55.Location = new System.Drawing.Point(8, 74);
            this.radLabel55.Name = "radLabel55";
            this.radLabel55.Size = new System.Drawing.Size(118, 18);
            this.radLabel55.TabIndex = 137;
            this.radLabel55.Text = "Reason";
            this.radLabel55.Tag = "radLabel55";
            // 
            // txtCancelReason
            // 
            this.txtCancelReason.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCancelReason.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtCancelReason.Location = new System.Drawing.Point(130, 72);
            this.txtCancelReason.Name = "txtCancelReason";
            this.txtCancelReason.Size = new System.Drawing.Size(540, 24);
            this.txtCancelReason.TabIndex = 138;
            // 
            // btnCancelItem
            // 
            this.btnCancelItem.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnCancelItem.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelItem.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnCancelItem.Location = new System.Drawing.Point(690, 72);
            this.btnCancelItem.Name = "btnCancelItem";
            this.btnCancelItem.Size = new System.Drawing.Size(130, 26);
            this.btnCancelItem.TabIndex = 139;
            this.btnCancelItem.Text = "Cancel Item";
            this.btnCancelItem.Tag = "btnCancelItem";
            this.btnCancelItem.Click += new System.EventHandler(this.btnCancelItem_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnclose);
            this.pnlButtons.Location = new System.Drawing.Point(10, 1088);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(1040, 44);
            this.pnlButtons.TabIndex = 140;
            // 
            // btnclose
            // 
            this.btnclose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnclose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnclose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnclose.Location = new System.Drawing.Point(8, 6);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(130, 26);
            this.btnclose.TabIndex = 141;
            this.btnclose.Text = "Close";
            this.btnclose.Tag = "btnclose";
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // GRNDetailPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1060, 760);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.tabItemOperations);
            this.Controls.Add(this.TabItemDetail);
            this.Controls.Add(this.grdPartList);
            this.Controls.Add(this.tabs);
            this.Controls.Add(this.radPanel13);
            this.Controls.Add(this.pnlTitle);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "GRNDetailPopup";
            this.Tag = "GRNDetailPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Goods Receipt";
            this.Load += new System.EventHandler(this.GoodsReceiveGRNList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnclose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datCancelDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelItemCancelQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelItemPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReceiveAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveAllRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReceiveAllSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveAllDoNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReceiveAllInvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveAllInvNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReceiveAllRecvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveAllPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOItemID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReceiveMultipleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdateReceive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datBatchExpiry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBatchNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpReceiveItemSubStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemDoNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReceiveItemInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemInvNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datReceiveItemRecvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemDollarPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveItemPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabItemOperations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemLatRecvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCancelled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemReceived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemOrderedQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemPartSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsLastRecvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsCancelled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsReceived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsOrderedQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabItemDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPartList.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPartList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttachment.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachmentAutoID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAttachmentSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearFileLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExternalFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachmentDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliverTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRegisteredOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpectedDelivery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOrdered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpPaymentTerms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpInvoiceTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpOrderedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpRequestBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintGRN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPOTransactions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreatedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGRNNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurchaseOrderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.radPanel13.ResumeLayout(false);
            this.radPanel13.PerformLayout();
            this.tabs.ResumeLayout(false);
            this.tabPoInformation.ResumeLayout(false);
            this.tabPoInformation.PerformLayout();
            this.tabToBeUsedFor.ResumeLayout(false);
            this.tabToBeUsedFor.PerformLayout();
            this.tabAttachment.ResumeLayout(false);
            this.tabAttachment.PerformLayout();
            this.TabItemDetail.ResumeLayout(false);
            this.tabRecvGoods.ResumeLayout(false);
            this.tabRecvGoods.PerformLayout();
            this.tabItemSummary.ResumeLayout(false);
            this.tabItemSummary.PerformLayout();
            this.tabItemOperations.ResumeLayout(false);
            this.tabReceiveItem.ResumeLayout(false);
            this.tabReceiveItem.PerformLayout();
            this.radPanel8.ResumeLayout(false);
            this.radPanel8.PerformLayout();
            this.tabReceiveAllItem.ResumeLayout(false);
            this.tabReceiveAllItem.PerformLayout();
            this.tabCancelItem.ResumeLayout(false);
            this.tabCancelItem.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlButtons;
    }
}

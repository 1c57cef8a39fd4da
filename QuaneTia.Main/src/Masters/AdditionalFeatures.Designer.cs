namespace QuaneTia.Main.Masters
{
    partial class AdditionalFeatures
    {
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadGroupBox grpBoxAdditionalFeture;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadCheckBox chkDisplaySystemPrompts;
        private Telerik.WinControls.UI.RadCheckBox chkCopyLaborRemarks;
        private Telerik.WinControls.UI.RadCheckBox chkUsePurchaseLastPrice;
        private Telerik.WinControls.UI.RadCheckBox chkMultipleAssetsInPM;
        private Telerik.WinControls.UI.RadCheckBox chkAssetsAttachment;
        private Telerik.WinControls.UI.RadCheckBox chkImportReceivedMaterials;
        private Telerik.WinControls.UI.RadCheckBox chkAutoTransferMaterials;
        private Telerik.WinControls.UI.RadCheckBox chkAccountCodeManadatory;
        private Telerik.WinControls.UI.RadCheckBox chkMultilingual;
        private Telerik.WinControls.UI.RadCheckBox chkPrintPDF;
        private Telerik.WinControls.UI.RadCheckBox chkPrintWorkOrderNo;
        private Telerik.WinControls.UI.RadCheckBox chkDisplaySupplierAccountNo;
        private Telerik.WinControls.UI.RadCheckBox chkMaterialsMainForm;
        private Telerik.WinControls.UI.RadCheckBox chkDefaultDeptCode;
        private Telerik.WinControls.UI.RadCheckBox chkDisplaySAPNumber;
        private Telerik.WinControls.UI.RadCheckBox chkMaterialRequisitionForm;
        private Telerik.WinControls.UI.RadCheckBox chkShowTax1;
        private Telerik.WinControls.UI.RadLabel lblMess;
        private Telerik.WinControls.UI.RadCheckBox chkPurchasingModule;
        private Telerik.WinControls.UI.RadCheckBox chkGenerateMonthly;
        private Telerik.WinControls.UI.RadCheckBox chkGenerateAnnual;
        private Telerik.WinControls.UI.RadCheckBox chkExcludeTheCompleted;
        private Telerik.WinControls.UI.RadCheckBox chkEnableBOMList;
        private Telerik.WinControls.UI.RadCheckBox chkEnableESC;
        private Telerik.WinControls.UI.RadCheckBox chkShowUnPrinted;
        private Telerik.WinControls.UI.RadCheckBox chkWOSetActualDate;
        private Telerik.WinControls.UI.RadCheckBox chkAutoEmail;
        private Telerik.WinControls.UI.RadCheckBox chkFailureCode;
        private Telerik.WinControls.UI.RadCheckBox chkAssetNoMandatory;
        private Telerik.WinControls.UI.RadCheckBox chkStockListDefault;
        private Telerik.WinControls.UI.RadCheckBox chkMaterialsissue;
        private Telerik.WinControls.UI.RadCheckBox chkExcludeInActiveAssetDropdowns;
        private Telerik.WinControls.UI.RadCheckBox chkSynchroniseWR;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadCheckBox chkAssetNoMandatoryWR;
        private Telerik.WinControls.UI.RadCheckBox chkJobDone;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadCheckBox chkDefaultActualTime;
        private Telerik.WinControls.UI.RadCheckBox chkLocNoMandatoryWR;
        private Telerik.WinControls.UI.RadCheckBox chkLocNoMandatoryWO;
        private Telerik.WinControls.UI.RadCheckBox chkWOLabourCommentsMandatory;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.chkStockListDefault = new Telerik.WinControls.UI.RadCheckBox();
            this.chkPurchasingModule = new Telerik.WinControls.UI.RadCheckBox();
            this.chkGenerateMonthly = new Telerik.WinControls.UI.RadCheckBox();
            this.chkGenerateAnnual = new Telerik.WinControls.UI.RadCheckBox();
            this.chkEnableBOMList = new Telerik.WinControls.UI.RadCheckBox();
            this.lblMess = new Telerik.WinControls.UI.RadLabel();
            this.chkDisplaySupplierAccountNo = new Telerik.WinControls.UI.RadCheckBox();
            this.chkMaterialsMainForm = new Telerik.WinControls.UI.RadCheckBox();
            this.chkDefaultDeptCode = new Telerik.WinControls.UI.RadCheckBox();
            this.chkDisplaySAPNumber = new Telerik.WinControls.UI.RadCheckBox();
            this.chkMaterialRequisitionForm = new Telerik.WinControls.UI.RadCheckBox();
            this.chkUsePurchaseLastPrice = new Telerik.WinControls.UI.RadCheckBox();
            this.chkMultipleAssetsInPM = new Telerik.WinControls.UI.RadCheckBox();
            this.chkImportReceivedMaterials = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAutoTransferMaterials = new Telerik.WinControls.UI.RadCheckBox();
            this.chkMaterialsissue = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExcludeInActiveAssetDropdowns = new Telerik.WinControls.UI.RadCheckBox();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.chkAssetsAttachment = new Telerik.WinControls.UI.RadCheckBox();
            this.chkSynchroniseWR = new Telerik.WinControls.UI.RadCheckBox();
            this.chkFailureCode = new Telerik.WinControls.UI.RadCheckBox();
            this.chkShowUnPrinted = new Telerik.WinControls.UI.RadCheckBox();
            this.chkPrintWorkOrderNo = new Telerik.WinControls.UI.RadCheckBox();
            this.chkCopyLaborRemarks = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAccountCodeManadatory = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAutoEmail = new Telerik.WinControls.UI.RadCheckBox();
            this.chkWOSetActualDate = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExcludeTheCompleted = new Telerik.WinControls.UI.RadCheckBox();
            this.chkEnableESC = new Telerik.WinControls.UI.RadCheckBox();
            this.chkShowTax1 = new Telerik.WinControls.UI.RadCheckBox();
            this.chkMultilingual = new Telerik.WinControls.UI.RadCheckBox();
            this.chkPrintPDF = new Telerik.WinControls.UI.RadCheckBox();
            this.chkDisplaySystemPrompts = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAssetNoMandatory = new Telerik.WinControls.UI.RadCheckBox();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.grpBoxAdditionalFeture = new Telerik.WinControls.UI.RadGroupBox();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.chkLocNoMandatoryWO = new Telerik.WinControls.UI.RadCheckBox();
            this.chkLocNoMandatoryWR = new Telerik.WinControls.UI.RadCheckBox();
            this.chkDefaultActualTime = new Telerik.WinControls.UI.RadCheckBox();
            this.chkJobDone = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAssetNoMandatoryWR = new Telerik.WinControls.UI.RadCheckBox();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.chkWOLabourCommentsMandatory = new Telerik.WinControls.UI.RadCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.chkStockListDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchasingModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateMonthly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateAnnual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableBOMList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisplaySupplierAccountNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterialsMainForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisplaySAPNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterialRequisitionForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsePurchaseLastPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMultipleAssetsInPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkImportReceivedMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoTransferMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterialsissue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExcludeInActiveAssetDropdowns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAssetsAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSynchroniseWR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFailureCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowUnPrinted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintWorkOrderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopyLaborRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountCodeManadatory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWOSetActualDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExcludeTheCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableESC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowTax1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMultilingual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintPDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisplaySystemPrompts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAssetNoMandatory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxAdditionalFeture)).BeginInit();
            this.grpBoxAdditionalFeture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocNoMandatoryWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocNoMandatoryWR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultActualTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJobDone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAssetNoMandatoryWR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkWOLabourCommentsMandatory)).BeginInit();
            this.SuspendLayout();
            // 
            // chkStockListDefault
            // 
            this.chkStockListDefault.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkStockListDefault.ForeColor = System.Drawing.Color.Black;
            this.chkStockListDefault.Location = new System.Drawing.Point(10, 97);
            this.chkStockListDefault.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkStockListDefault.Name = "chkStockListDefault";
            this.chkStockListDefault.Size = new System.Drawing.Size(351, 20);
            this.chkStockListDefault.TabIndex = 20;
            this.chkStockListDefault.Tag = "LabelStockLstDefaultFilter";
            this.chkStockListDefault.Text = "Stock List default opens with Users default Dept / Site filter";
            // 
            // chkPurchasingModule
            // 
            this.chkPurchasingModule.AutoSize = false;
            this.chkPurchasingModule.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkPurchasingModule.ForeColor = System.Drawing.Color.Black;
            this.chkPurchasingModule.Location = new System.Drawing.Point(10, 177);
            this.chkPurchasingModule.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkPurchasingModule.Name = "chkPurchasingModule";
            this.chkPurchasingModule.Size = new System.Drawing.Size(425, 33);
            this.chkPurchasingModule.TabIndex = 13;
            this.chkPurchasingModule.Tag = "LabelForMakingWOFieldMandatoryInPOScreen";
            this.chkPurchasingModule.Text = "Purchasing Module – Work Order No mandatory for Services type line items";
            this.chkPurchasingModule.TextWrap = true;
            // 
            // chkGenerateMonthly
            // 
            this.chkGenerateMonthly.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkGenerateMonthly.ForeColor = System.Drawing.Color.Black;
            this.chkGenerateMonthly.Location = new System.Drawing.Point(10, 29);
            this.chkGenerateMonthly.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkGenerateMonthly.Name = "chkGenerateMonthly";
            this.chkGenerateMonthly.Size = new System.Drawing.Size(311, 20);
            this.chkGenerateMonthly.TabIndex = 13;
            this.chkGenerateMonthly.Tag = "LabelToGenerateMonthlyPMCompactVersion";
            this.chkGenerateMonthly.Text = "Generate Monthly PM Schedule in Compact Version";
            // 
            // chkGenerateAnnual
            // 
            this.chkGenerateAnnual.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkGenerateAnnual.ForeColor = System.Drawing.Color.Black;
            this.chkGenerateAnnual.Location = new System.Drawing.Point(10, 9);
            this.chkGenerateAnnual.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkGenerateAnnual.Name = "chkGenerateAnnual";
            this.chkGenerateAnnual.Size = new System.Drawing.Size(303, 20);
            this.chkGenerateAnnual.TabIndex = 13;
            this.chkGenerateAnnual.Tag = "LabelToGenerateAnnualPMCompactVersion";
            this.chkGenerateAnnual.Text = "Generate Annual PM Schedule in Compact Version";
            this.chkGenerateAnnual.Visible = false;
            // 
            // chkEnableBOMList
            // 
            this.chkEnableBOMList.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkEnableBOMList.ForeColor = System.Drawing.Color.Black;
            this.chkEnableBOMList.Location = new System.Drawing.Point(10, 35);
            this.chkEnableBOMList.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkEnableBOMList.Name = "chkEnableBOMList";
            this.chkEnableBOMList.Size = new System.Drawing.Size(335, 20);
            this.chkEnableBOMList.TabIndex = 13;
            this.chkEnableBOMList.Tag = "LabelToShowBOMOntheListScreen";
            this.chkEnableBOMList.Text = "Enable BOM List Button on the Current Asset List Screen";
            // 
            // lblMess
            // 
            this.lblMess.AutoSize = false;
            this.lblMess.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMess.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.lblMess.Location = new System.Drawing.Point(23, 91);
            this.lblMess.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.lblMess.Name = "lblMess";
            this.lblMess.Size = new System.Drawing.Size(411, 38);
            this.lblMess.TabIndex = 9;
            this.lblMess.Tag = "Label414";
            this.lblMess.Text = "(Ticking this option will automatically set all PM Task Material Part items to allow negative balance during PM Generation)";
            // 
            // chkDisplaySupplierAccountNo
            // 
            this.chkDisplaySupplierAccountNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkDisplaySupplierAccountNo.ForeColor = System.Drawing.Color.Black;
            this.chkDisplaySupplierAccountNo.Location = new System.Drawing.Point(10, 157);
            this.chkDisplaySupplierAccountNo.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkDisplaySupplierAccountNo.Name = "chkDisplaySupplierAccountNo";
            this.chkDisplaySupplierAccountNo.Size = new System.Drawing.Size(178, 20);
            this.chkDisplaySupplierAccountNo.TabIndex = 11;
            this.chkDisplaySupplierAccountNo.Tag = "Label569";
            this.chkDisplaySupplierAccountNo.Text = "Display Supplier Account No";
            // 
            // chkMaterialsMainForm
            // 
            this.chkMaterialsMainForm.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkMaterialsMainForm.ForeColor = System.Drawing.Color.Black;
            this.chkMaterialsMainForm.Location = new System.Drawing.Point(10, 32);
            this.chkMaterialsMainForm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkMaterialsMainForm.Name = "chkMaterialsMainForm";
            this.chkMaterialsMainForm.Size = new System.Drawing.Size(304, 20);
            this.chkMaterialsMainForm.TabIndex = 10;
            this.chkMaterialsMainForm.Tag = "Label535";
            this.chkMaterialsMainForm.Text = "Materials Main Form - Load Defaults for First Store";
            // 
            // chkDefaultDeptCode
            // 
            this.chkDefaultDeptCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkDefaultDeptCode.ForeColor = System.Drawing.Color.Black;
            this.chkDefaultDeptCode.Location = new System.Drawing.Point(10, 117);
            this.chkDefaultDeptCode.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkDefaultDeptCode.Name = "chkDefaultDeptCode";
            this.chkDefaultDeptCode.Size = new System.Drawing.Size(178, 20);
            this.chkDefaultDeptCode.TabIndex = 10;
            this.chkDefaultDeptCode.Tag = "Label527";
            this.chkDefaultDeptCode.Text = "Default Dept Code For Store";
            // 
            // chkDisplaySAPNumber
            // 
            this.chkDisplaySAPNumber.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkDisplaySAPNumber.ForeColor = System.Drawing.Color.Black;
            this.chkDisplaySAPNumber.Location = new System.Drawing.Point(10, 137);
            this.chkDisplaySAPNumber.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkDisplaySAPNumber.Name = "chkDisplaySAPNumber";
            this.chkDisplaySAPNumber.Size = new System.Drawing.Size(135, 20);
            this.chkDisplaySAPNumber.TabIndex = 9;
            this.chkDisplaySAPNumber.Tag = "Label523";
            this.chkDisplaySAPNumber.Text = "Display SAP Number";
            // 
            // chkMaterialRequisitionForm
            // 
            this.chkMaterialRequisitionForm.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkMaterialRequisitionForm.ForeColor = System.Drawing.Color.Black;
            this.chkMaterialRequisitionForm.Location = new System.Drawing.Point(10, 9);
            this.chkMaterialRequisitionForm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkMaterialRequisitionForm.Name = "chkMaterialRequisitionForm";
            this.chkMaterialRequisitionForm.Size = new System.Drawing.Size(166, 20);
            this.chkMaterialRequisitionForm.TabIndex = 9;
            this.chkMaterialRequisitionForm.Tag = "Label521";
            this.chkMaterialRequisitionForm.Text = "Material Requisition Form";
            // 
            // chkUsePurchaseLastPrice
            // 
            this.chkUsePurchaseLastPrice.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkUsePurchaseLastPrice.ForeColor = System.Drawing.Color.Black;
            this.chkUsePurchaseLastPrice.Location = new System.Drawing.Point(10, 74);
            this.chkUsePurchaseLastPrice.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkUsePurchaseLastPrice.Name = "chkUsePurchaseLastPrice";
            this.chkUsePurchaseLastPrice.Size = new System.Drawing.Size(152, 20);
            this.chkUsePurchaseLastPrice.TabIndex = 7;
            this.chkUsePurchaseLastPrice.Tag = "Label438";
            this.chkUsePurchaseLastPrice.Text = "Use Purchase Last Price";
            // 
            // chkMultipleAssetsInPM
            // 
            this.chkMultipleAssetsInPM.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkMultipleAssetsInPM.ForeColor = System.Drawing.Color.Black;
            this.chkMultipleAssetsInPM.Location = new System.Drawing.Point(10, 50);
            this.chkMultipleAssetsInPM.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkMultipleAssetsInPM.Name = "chkMultipleAssetsInPM";
            this.chkMultipleAssetsInPM.Size = new System.Drawing.Size(195, 20);
            this.chkMultipleAssetsInPM.TabIndex = 7;
            this.chkMultipleAssetsInPM.Tag = "Label435";
            this.chkMultipleAssetsInPM.Text = "Multiple Assets in PM Checklist";
            // 
            // chkImportReceivedMaterials
            // 
            this.chkImportReceivedMaterials.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkImportReceivedMaterials.ForeColor = System.Drawing.Color.Black;
            this.chkImportReceivedMaterials.Location = new System.Drawing.Point(10, 53);
            this.chkImportReceivedMaterials.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkImportReceivedMaterials.Name = "chkImportReceivedMaterials";
            this.chkImportReceivedMaterials.Size = new System.Drawing.Size(248, 20);
            this.chkImportReceivedMaterials.TabIndex = 8;
            this.chkImportReceivedMaterials.Tag = "Label420";
            this.chkImportReceivedMaterials.Text = "Import received materials from excel file";
            // 
            // chkAutoTransferMaterials
            // 
            this.chkAutoTransferMaterials.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkAutoTransferMaterials.ForeColor = System.Drawing.Color.Black;
            this.chkAutoTransferMaterials.Location = new System.Drawing.Point(10, 70);
            this.chkAutoTransferMaterials.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkAutoTransferMaterials.Name = "chkAutoTransferMaterials";
            this.chkAutoTransferMaterials.Size = new System.Drawing.Size(278, 20);
            this.chkAutoTransferMaterials.TabIndex = 6;
            this.chkAutoTransferMaterials.Tag = "Label413";
            this.chkAutoTransferMaterials.Text = "Auto transfer materials during PM Generation";
            // 
            // chkMaterialsissue
            // 
            this.chkMaterialsissue.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkMaterialsissue.ForeColor = System.Drawing.Color.Black;
            this.chkMaterialsissue.Location = new System.Drawing.Point(10, 212);
            this.chkMaterialsissue.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkMaterialsissue.Name = "chkMaterialsissue";
            this.chkMaterialsissue.Size = new System.Drawing.Size(323, 20);
            this.chkMaterialsissue.TabIndex = 18;
            this.chkMaterialsissue.Tag = "LabelMaterialIssueWOAndLocNoNotMandatory";
            this.chkMaterialsissue.Text = "Materials Issues - WO and Location No not mandatory";
            // 
            // chkExcludeInActiveAssetDropdowns
            // 
            this.chkExcludeInActiveAssetDropdowns.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkExcludeInActiveAssetDropdowns.ForeColor = System.Drawing.Color.Black;
            this.chkExcludeInActiveAssetDropdowns.Location = new System.Drawing.Point(10, 56);
            this.chkExcludeInActiveAssetDropdowns.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkExcludeInActiveAssetDropdowns.Name = "chkExcludeInActiveAssetDropdowns";
            this.chkExcludeInActiveAssetDropdowns.Size = new System.Drawing.Size(352, 20);
            this.chkExcludeInActiveAssetDropdowns.TabIndex = 19;
            this.chkExcludeInActiveAssetDropdowns.Tag = "LabelExcludeInActiveAndDisposedAssetsFromComboBox";
            this.chkExcludeInActiveAssetDropdowns.Text = "Exclude In-Active and Disposed Assets in Asset Drop Downs";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(785, 580);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 24);
            this.btnSave.TabIndex = 4;
            this.btnSave.Tag = "cmdSaveConfiguration";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // chkAssetsAttachment
            // 
            this.chkAssetsAttachment.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkAssetsAttachment.ForeColor = System.Drawing.Color.Black;
            this.chkAssetsAttachment.Location = new System.Drawing.Point(10, 12);
            this.chkAssetsAttachment.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkAssetsAttachment.Name = "chkAssetsAttachment";
            this.chkAssetsAttachment.Size = new System.Drawing.Size(126, 20);
            this.chkAssetsAttachment.TabIndex = 8;
            this.chkAssetsAttachment.Tag = "Label430";
            this.chkAssetsAttachment.Text = "Assets Attachment";
            // 
            // chkSynchroniseWR
            // 
            this.chkSynchroniseWR.AutoSize = false;
            this.chkSynchroniseWR.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkSynchroniseWR.ForeColor = System.Drawing.Color.Black;
            this.chkSynchroniseWR.Location = new System.Drawing.Point(10, 203);
            this.chkSynchroniseWR.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkSynchroniseWR.Name = "chkSynchroniseWR";
            this.chkSynchroniseWR.Size = new System.Drawing.Size(425, 36);
            this.chkSynchroniseWR.TabIndex = 21;
            this.chkSynchroniseWR.Tag = "LabelSynchWRTypeWithWOType";
            this.chkSynchroniseWR.Text = "Synchronise Work Request Work Type with the corresponding Work Order Work Type";
            this.chkSynchroniseWR.TextWrap = true;
            // 
            // chkFailureCode
            // 
            this.chkFailureCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkFailureCode.ForeColor = System.Drawing.Color.Black;
            this.chkFailureCode.Location = new System.Drawing.Point(10, 239);
            this.chkFailureCode.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkFailureCode.Name = "chkFailureCode";
            this.chkFailureCode.Size = new System.Drawing.Size(353, 20);
            this.chkFailureCode.TabIndex = 16;
            this.chkFailureCode.Tag = "LabelFailureCodeMandatoryWhenClosingNonPMWO";
            this.chkFailureCode.Text = "Failure Code mandatory when closing non-PM Work Orders";
            // 
            // chkShowUnPrinted
            // 
            this.chkShowUnPrinted.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkShowUnPrinted.ForeColor = System.Drawing.Color.Black;
            this.chkShowUnPrinted.Location = new System.Drawing.Point(10, 262);
            this.chkShowUnPrinted.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkShowUnPrinted.Name = "chkShowUnPrinted";
            this.chkShowUnPrinted.Size = new System.Drawing.Size(260, 20);
            this.chkShowUnPrinted.TabIndex = 12;
            this.chkShowUnPrinted.Tag = "lblShowUnPrintedWOInGreen";
            this.chkShowUnPrinted.Text = "Show unprinted Work Orders in green font";
            // 
            // chkPrintWorkOrderNo
            // 
            this.chkPrintWorkOrderNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkPrintWorkOrderNo.ForeColor = System.Drawing.Color.Black;
            this.chkPrintWorkOrderNo.Location = new System.Drawing.Point(10, 138);
            this.chkPrintWorkOrderNo.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkPrintWorkOrderNo.Name = "chkPrintWorkOrderNo";
            this.chkPrintWorkOrderNo.Size = new System.Drawing.Size(365, 20);
            this.chkPrintWorkOrderNo.TabIndex = 11;
            this.chkPrintWorkOrderNo.Tag = "Label571";
            this.chkPrintWorkOrderNo.Text = "Print Work Order No Header on Microsoft Word Attachments";
            // 
            // chkCopyLaborRemarks
            // 
            this.chkCopyLaborRemarks.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkCopyLaborRemarks.ForeColor = System.Drawing.Color.Black;
            this.chkCopyLaborRemarks.Location = new System.Drawing.Point(10, 165);
            this.chkCopyLaborRemarks.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkCopyLaborRemarks.Name = "chkCopyLaborRemarks";
            this.chkCopyLaborRemarks.Size = new System.Drawing.Size(308, 20);
            this.chkCopyLaborRemarks.TabIndex = 7;
            this.chkCopyLaborRemarks.Tag = "Label517";
            this.chkCopyLaborRemarks.Text = "Copy labor remarks to action taken in CurrWOForm";
            // 
            // chkAccountCodeManadatory
            // 
            this.chkAccountCodeManadatory.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkAccountCodeManadatory.ForeColor = System.Drawing.Color.Black;
            this.chkAccountCodeManadatory.Location = new System.Drawing.Point(10, 185);
            this.chkAccountCodeManadatory.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkAccountCodeManadatory.Name = "chkAccountCodeManadatory";
            this.chkAccountCodeManadatory.Size = new System.Drawing.Size(318, 20);
            this.chkAccountCodeManadatory.TabIndex = 8;
            this.chkAccountCodeManadatory.Tag = "Label573";
            this.chkAccountCodeManadatory.Text = "Account Code mandatory when closing a Work Order";
            // 
            // chkAutoEmail
            // 
            this.chkAutoEmail.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkAutoEmail.ForeColor = System.Drawing.Color.Black;
            this.chkAutoEmail.Location = new System.Drawing.Point(9, 302);
            this.chkAutoEmail.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkAutoEmail.Name = "chkAutoEmail";
            this.chkAutoEmail.Size = new System.Drawing.Size(147, 20);
            this.chkAutoEmail.TabIndex = 15;
            this.chkAutoEmail.Tag = "LabelEnableWOAutoEmail";
            this.chkAutoEmail.Text = "Enable WO Auto Email";
            // 
            // chkWOSetActualDate
            // 
            this.chkWOSetActualDate.AutoSize = false;
            this.chkWOSetActualDate.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkWOSetActualDate.ForeColor = System.Drawing.Color.Black;
            this.chkWOSetActualDate.Location = new System.Drawing.Point(10, 80);
            this.chkWOSetActualDate.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkWOSetActualDate.Name = "chkWOSetActualDate";
            this.chkWOSetActualDate.Size = new System.Drawing.Size(425, 48);
            this.chkWOSetActualDate.TabIndex = 14;
            this.chkWOSetActualDate.Tag = "LabelSetWOActStartDateTime";
            this.chkWOSetActualDate.Text = "Work Order - Set Actual Date / Time Start to default to the corresponding Work Request (if it exists) Date Received  on Close/Complete Status Change";
            this.chkWOSetActualDate.TextWrap = true;
            // 
            // chkExcludeTheCompleted
            // 
            this.chkExcludeTheCompleted.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkExcludeTheCompleted.ForeColor = System.Drawing.Color.Black;
            this.chkExcludeTheCompleted.Location = new System.Drawing.Point(10, 50);
            this.chkExcludeTheCompleted.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkExcludeTheCompleted.Name = "chkExcludeTheCompleted";
            this.chkExcludeTheCompleted.Size = new System.Drawing.Size(419, 20);
            this.chkExcludeTheCompleted.TabIndex = 13;
            this.chkExcludeTheCompleted.Tag = "LabelToShowInCompleteWO";
            this.chkExcludeTheCompleted.Text = "Exclude Completed Work Orders on default load of the Work Order List";
            // 
            // chkEnableESC
            // 
            this.chkEnableESC.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkEnableESC.ForeColor = System.Drawing.Color.Black;
            this.chkEnableESC.Location = new System.Drawing.Point(13, 76);
            this.chkEnableESC.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkEnableESC.Name = "chkEnableESC";
            this.chkEnableESC.Size = new System.Drawing.Size(272, 20);
            this.chkEnableESC.TabIndex = 13;
            this.chkEnableESC.Tag = "LabelEnableESCToCloseFrm";
            this.chkEnableESC.Text = "Enable ESC Button to Close the Current Form";
            // 
            // chkShowTax1
            // 
            this.chkShowTax1.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkShowTax1.ForeColor = System.Drawing.Color.Black;
            this.chkShowTax1.Location = new System.Drawing.Point(13, 56);
            this.chkShowTax1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkShowTax1.Name = "chkShowTax1";
            this.chkShowTax1.Size = new System.Drawing.Size(283, 20);
            this.chkShowTax1.TabIndex = 12;
            this.chkShowTax1.Tag = "lblShowTaxOnSite";
            this.chkShowTax1.Text = "Show Tax1 (GST) and Tax2 (HST) on Site Screen";
            // 
            // chkMultilingual
            // 
            this.chkMultilingual.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkMultilingual.ForeColor = System.Drawing.Color.Black;
            this.chkMultilingual.Location = new System.Drawing.Point(13, 35);
            this.chkMultilingual.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkMultilingual.Name = "chkMultilingual";
            this.chkMultilingual.Size = new System.Drawing.Size(88, 20);
            this.chkMultilingual.TabIndex = 11;
            this.chkMultilingual.Tag = "Label416";
            this.chkMultilingual.Text = "Multilingual";
            // 
            // chkPrintPDF
            // 
            this.chkPrintPDF.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkPrintPDF.ForeColor = System.Drawing.Color.Black;
            this.chkPrintPDF.Location = new System.Drawing.Point(13, 124);
            this.chkPrintPDF.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkPrintPDF.Name = "chkPrintPDF";
            this.chkPrintPDF.Size = new System.Drawing.Size(73, 20);
            this.chkPrintPDF.TabIndex = 11;
            this.chkPrintPDF.Tag = "lblPrintPDF";
            this.chkPrintPDF.Text = "Print PDF";
            // 
            // chkDisplaySystemPrompts
            // 
            this.chkDisplaySystemPrompts.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkDisplaySystemPrompts.ForeColor = System.Drawing.Color.Black;
            this.chkDisplaySystemPrompts.Location = new System.Drawing.Point(13, 12);
            this.chkDisplaySystemPrompts.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkDisplaySystemPrompts.Name = "chkDisplaySystemPrompts";
            this.chkDisplaySystemPrompts.Size = new System.Drawing.Size(155, 20);
            this.chkDisplaySystemPrompts.TabIndex = 5;
            this.chkDisplaySystemPrompts.Tag = "Label371";
            this.chkDisplaySystemPrompts.Text = "Disable System Prompts";
            // 
            // chkAssetNoMandatory
            // 
            this.chkAssetNoMandatory.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkAssetNoMandatory.ForeColor = System.Drawing.Color.Black;
            this.chkAssetNoMandatory.Location = new System.Drawing.Point(10, 9);
            this.chkAssetNoMandatory.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkAssetNoMandatory.Name = "chkAssetNoMandatory";
            this.chkAssetNoMandatory.Size = new System.Drawing.Size(223, 20);
            this.chkAssetNoMandatory.TabIndex = 17;
            this.chkAssetNoMandatory.Tag = "LabelAssetNoMandatoryInWO";
            this.chkAssetNoMandatory.Text = "Asset No mandatory in Work Orders";
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // grpBoxAdditionalFeture
            // 
            this.grpBoxAdditionalFeture.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxAdditionalFeture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBoxAdditionalFeture.BackColor = System.Drawing.Color.White;
            this.grpBoxAdditionalFeture.Controls.Add(this.radPanel1);
            this.grpBoxAdditionalFeture.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxAdditionalFeture.ForeColor = System.Drawing.Color.Gray;
            this.grpBoxAdditionalFeture.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxAdditionalFeture.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxAdditionalFeture.HeaderText = "Additional Features";
            this.grpBoxAdditionalFeture.Location = new System.Drawing.Point(0, 0);
            this.grpBoxAdditionalFeture.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxAdditionalFeture.Name = "grpBoxAdditionalFeture";
            this.grpBoxAdditionalFeture.Size = new System.Drawing.Size(1184, 649);
            this.grpBoxAdditionalFeture.TabIndex = 4;
            this.grpBoxAdditionalFeture.Tag = "lblFeatures";
            this.grpBoxAdditionalFeture.Text = "Additional Features";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpBoxAdditionalFeture.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxAdditionalFeture.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxAdditionalFeture.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxAdditionalFeture.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxAdditionalFeture.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxAdditionalFeture.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxAdditionalFeture.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxAdditionalFeture.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxAdditionalFeture.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxAdditionalFeture.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxAdditionalFeture.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Additional Features";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxAdditionalFeture.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxAdditionalFeture.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxAdditionalFeture.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.radPanel2);
            this.radPanel1.Controls.Add(this.btnSave);
            this.radPanel1.Controls.Add(this.radLabel5);
            this.radPanel1.Controls.Add(this.radPanel6);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.radPanel3);
            this.radPanel1.Controls.Add(this.radPanel4);
            this.radPanel1.Controls.Add(this.radPanel5);
            this.radPanel1.Location = new System.Drawing.Point(11, 28);
            this.radPanel1.MaximumSize = new System.Drawing.Size(1028, 700);
            this.radPanel1.MinimumSize = new System.Drawing.Size(800, 500);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.RootElement.MaxSize = new System.Drawing.Size(1028, 700);
            this.radPanel1.RootElement.MinSize = new System.Drawing.Size(800, 500);
            this.radPanel1.Size = new System.Drawing.Size(964, 611);
            this.radPanel1.TabIndex = 12;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.radLabel1.Location = new System.Drawing.Point(26, 9);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(126, 17);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Tag = "Label774";
            this.radLabel1.Text = "Miscellaneous Form";
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.radLabel3.Location = new System.Drawing.Point(467, 9);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(87, 17);
            this.radLabel3.TabIndex = 0;
            this.radLabel3.Tag = "LabelAsset";
            this.radLabel3.Text = "Asset Module";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.radLabel4.Location = new System.Drawing.Point(467, 153);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(118, 17);
            this.radLabel4.TabIndex = 0;
            this.radLabel4.Tag = "LabelPreventive";
            this.radLabel4.Text = "Preventive Module";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.chkDisplaySystemPrompts);
            this.radPanel2.Controls.Add(this.chkMultilingual);
            this.radPanel2.Controls.Add(this.chkShowTax1);
            this.radPanel2.Controls.Add(this.chkEnableESC);
            this.radPanel2.Controls.Add(this.chkPrintPDF);
            this.radPanel2.Location = new System.Drawing.Point(13, 33);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(438, 112);
            this.radPanel2.TabIndex = 7;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.radLabel5.Location = new System.Drawing.Point(467, 310);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(187, 17);
            this.radLabel5.TabIndex = 0;
            this.radLabel5.Tag = "LabelMaterial";
            this.radLabel5.Text = "Material / Purchasing Modules";
            // 
            // radPanel6
            // 
            this.radPanel6.Controls.Add(this.chkMaterialsissue);
            this.radPanel6.Controls.Add(this.chkPurchasingModule);
            this.radPanel6.Controls.Add(this.chkStockListDefault);
            this.radPanel6.Controls.Add(this.chkDisplaySupplierAccountNo);
            this.radPanel6.Controls.Add(this.chkDisplaySAPNumber);
            this.radPanel6.Controls.Add(this.chkDefaultDeptCode);
            this.radPanel6.Controls.Add(this.chkMaterialRequisitionForm);
            this.radPanel6.Controls.Add(this.chkMaterialsMainForm);
            this.radPanel6.Controls.Add(this.chkImportReceivedMaterials);
            this.radPanel6.Controls.Add(this.chkUsePurchaseLastPrice);
            this.radPanel6.Location = new System.Drawing.Point(457, 330);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(438, 237);
            this.radPanel6.TabIndex = 11;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.radLabel2.Location = new System.Drawing.Point(23, 153);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(224, 17);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Tag = "LabelWorkOrder";
            this.radLabel2.Text = "Work Order / Work Request Modules";
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.chkLocNoMandatoryWO);
            this.radPanel3.Controls.Add(this.chkLocNoMandatoryWR);
            this.radPanel3.Controls.Add(this.chkWOLabourCommentsMandatory);
            this.radPanel3.Controls.Add(this.chkDefaultActualTime);
            this.radPanel3.Controls.Add(this.chkJobDone);
            this.radPanel3.Controls.Add(this.chkAssetNoMandatoryWR);
            this.radPanel3.Controls.Add(this.chkAutoEmail);
            this.radPanel3.Controls.Add(this.chkSynchroniseWR);
            this.radPanel3.Controls.Add(this.chkFailureCode);
            this.radPanel3.Controls.Add(this.chkAssetNoMandatory);
            this.radPanel3.Controls.Add(this.chkExcludeTheCompleted);
            this.radPanel3.Controls.Add(this.chkShowUnPrinted);
            this.radPanel3.Controls.Add(this.chkWOSetActualDate);
            this.radPanel3.Controls.Add(this.chkPrintWorkOrderNo);
            this.radPanel3.Controls.Add(this.chkCopyLaborRemarks);
            this.radPanel3.Controls.Add(this.chkAccountCodeManadatory);
            this.radPanel3.Location = new System.Drawing.Point(13, 174);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(438, 431);
            this.radPanel3.TabIndex = 8;
            // 
            // chkLocNoMandatoryWO
            // 
            this.chkLocNoMandatoryWO.AutoSize = false;
            this.chkLocNoMandatoryWO.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkLocNoMandatoryWO.ForeColor = System.Drawing.Color.Black;
            this.chkLocNoMandatoryWO.Location = new System.Drawing.Point(10, 400);
            this.chkLocNoMandatoryWO.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkLocNoMandatoryWO.Name = "chkLocNoMandatoryWO";
            this.chkLocNoMandatoryWO.Size = new System.Drawing.Size(393, 15);
            this.chkLocNoMandatoryWO.TabIndex = 27;
            this.chkLocNoMandatoryWO.Tag = "chkLocNoMandatoryWO";
            this.chkLocNoMandatoryWO.Text = "Location No mandatory in Work Order Module";
            this.chkLocNoMandatoryWO.TextWrap = true;
            // 
            // chkLocNoMandatoryWR
            // 
            this.chkLocNoMandatoryWR.AutoSize = false;
            this.chkLocNoMandatoryWR.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkLocNoMandatoryWR.ForeColor = System.Drawing.Color.Black;
            this.chkLocNoMandatoryWR.Location = new System.Drawing.Point(10, 378);
            this.chkLocNoMandatoryWR.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkLocNoMandatoryWR.Name = "chkLocNoMandatoryWR";
            this.chkLocNoMandatoryWR.Size = new System.Drawing.Size(393, 15);
            this.chkLocNoMandatoryWR.TabIndex = 26;
            this.chkLocNoMandatoryWR.Tag = "chkLocNoMandatoryWR";
            this.chkLocNoMandatoryWR.Text = "Location No mandatory In Work Request Module";
            this.chkLocNoMandatoryWR.TextWrap = true;
            // 
            // chkDefaultActualTime
            // 
            this.chkDefaultActualTime.AutoSize = false;
            this.chkDefaultActualTime.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkDefaultActualTime.ForeColor = System.Drawing.Color.Black;
            this.chkDefaultActualTime.Location = new System.Drawing.Point(9, 322);
            this.chkDefaultActualTime.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkDefaultActualTime.Name = "chkDefaultActualTime";
            this.chkDefaultActualTime.Size = new System.Drawing.Size(393, 34);
            this.chkDefaultActualTime.TabIndex = 24;
            this.chkDefaultActualTime.Tag = "LabelDefaultActualEndDateToActualStartDate";
            this.chkDefaultActualTime.Text = "Default Actual End Date/Time to Actual Start Date/Time in Work Order Closing";
            this.chkDefaultActualTime.TextWrap = true;
            // 
            // chkJobDone
            // 
            this.chkJobDone.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkJobDone.ForeColor = System.Drawing.Color.Black;
            this.chkJobDone.Location = new System.Drawing.Point(10, 282);
            this.chkJobDone.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkJobDone.Name = "chkJobDone";
            this.chkJobDone.Size = new System.Drawing.Size(276, 20);
            this.chkJobDone.TabIndex = 23;
            this.chkJobDone.Tag = "LabelShowJobDoneInWOPMChecklist";
            this.chkJobDone.Text = "Show Job Done field in the WO - PM Checklist";
            // 
            // chkAssetNoMandatoryWR
            // 
            this.chkAssetNoMandatoryWR.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkAssetNoMandatoryWR.ForeColor = System.Drawing.Color.Black;
            this.chkAssetNoMandatoryWR.Location = new System.Drawing.Point(10, 29);
            this.chkAssetNoMandatoryWR.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkAssetNoMandatoryWR.Name = "chkAssetNoMandatoryWR";
            this.chkAssetNoMandatoryWR.Size = new System.Drawing.Size(236, 20);
            this.chkAssetNoMandatoryWR.TabIndex = 22;
            this.chkAssetNoMandatoryWR.Tag = "LabelAssetNoMandatoryInWR";
            this.chkAssetNoMandatoryWR.Text = "Asset No mandatory in Work Requests";
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.chkAssetsAttachment);
            this.radPanel4.Controls.Add(this.chkEnableBOMList);
            this.radPanel4.Controls.Add(this.chkExcludeInActiveAssetDropdowns);
            this.radPanel4.Location = new System.Drawing.Point(457, 33);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(438, 112);
            this.radPanel4.TabIndex = 9;
            // 
            // radPanel5
            // 
            this.radPanel5.Controls.Add(this.chkGenerateAnnual);
            this.radPanel5.Controls.Add(this.lblMess);
            this.radPanel5.Controls.Add(this.chkGenerateMonthly);
            this.radPanel5.Controls.Add(this.chkMultipleAssetsInPM);
            this.radPanel5.Controls.Add(this.chkAutoTransferMaterials);
            this.radPanel5.Location = new System.Drawing.Point(457, 174);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(438, 133);
            this.radPanel5.TabIndex = 10;
            // 
            // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
            // 
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            // 
            // chkWOLabourCommentsMandatory
            // 
            this.chkWOLabourCommentsMandatory.AutoSize = false;
            this.chkWOLabourCommentsMandatory.Font = new System.Drawing.Font("Calibri", 10F);
            this.chkWOLabourCommentsMandatory.ForeColor = System.Drawing.Color.Black;
            this.chkWOLabourCommentsMandatory.Location = new System.Drawing.Point(10, 357);
            this.chkWOLabourCommentsMandatory.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkWOLabourCommentsMandatory.Name = "chkWOLabourCommentsMandatory";
            this.chkWOLabourCommentsMandatory.Size = new System.Drawing.Size(393, 15);
            this.chkWOLabourCommentsMandatory.TabIndex = 25;
            this.chkWOLabourCommentsMandatory.Tag = "chkWOLabourCommentsMandatory";
            this.chkWOLabourCommentsMandatory.Text = "Work Order Labour Comments mandatory";
            this.chkWOLabourCommentsMandatory.TextWrap = true;
            // 
            // AdditionalFeatures
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(1000, 650);
            this.ClientSize = new System.Drawing.Size(1186, 650);
            this.Controls.Add(this.grpBoxAdditionalFeture);
            this.Name = "AdditionalFeatures";
            this.Tag = "MasterList";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.AdditionalFetures_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chkStockListDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchasingModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateMonthly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateAnnual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableBOMList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisplaySupplierAccountNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterialsMainForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisplaySAPNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterialRequisitionForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsePurchaseLastPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMultipleAssetsInPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkImportReceivedMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoTransferMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterialsissue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExcludeInActiveAssetDropdowns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAssetsAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSynchroniseWR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFailureCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowUnPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintWorkOrderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopyLaborRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccountCodeManadatory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWOSetActualDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExcludeTheCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableESC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowTax1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMultilingual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintPDF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisplaySystemPrompts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAssetNoMandatory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxAdditionalFeture)).EndInit();
            this.grpBoxAdditionalFeture.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            this.radPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocNoMandatoryWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocNoMandatoryWR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultActualTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJobDone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAssetNoMandatoryWR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            this.radPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkWOLabourCommentsMandatory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

namespace QuaneTia.Main
{
    public partial class Master
    {
        private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.UI.RibbonTab ribbonTab1;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup1;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement2;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement3;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup13;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup3;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement4;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement5;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement6;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup14;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup4;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement7;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement8;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement11;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup15;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup5;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement12;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement13;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement14;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup16;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup6;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement15;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement17;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement18;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup17;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup7;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement20;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement21;
        private Telerik.WinControls.UI.RibbonTab ribbonTab2;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup3;
        private Telerik.WinControls.UI.RadImageButtonElement radImageButtonElement2;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup11;
        private Telerik.WinControls.UI.RibbonTab ribbonTab3;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup4;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup5;
        private Telerik.WinControls.UI.RibbonTab ribbonTab4;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup6;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup7;
        private Telerik.WinControls.UI.RibbonTab ribbonTab5;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup8;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup9;
        private Telerik.WinControls.UI.RibbonTab ribbonTab6;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup10;
        private Telerik.WinControls.UI.RibbonTab mnuExitTab;
        internal Telerik.WinControls.UI.RadRibbonBar Mnu4C;
        private Telerik.WinControls.UI.RibbonTab tabMasters;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup2;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup grpMaster1;
        private Telerik.WinControls.UI.RadButtonElement mnuOrganisationCode;
        private Telerik.WinControls.UI.RadButtonElement mnuDepartment;
        private Telerik.WinControls.UI.RadButtonElement mnuSection;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup12;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup grpMaster2;
        private Telerik.WinControls.UI.RadButtonElement mnuFailureCode;
        private Telerik.WinControls.UI.RadButtonElement mnuAssetCategory;
        private Telerik.WinControls.UI.RadButtonElement mnuSuppliersContractors;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup18;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup grpMaster3;
        private Telerik.WinControls.UI.RadButtonElement mnuBOMList;
        private Telerik.WinControls.UI.RadButtonElement mnuJobPlan;
        private Telerik.WinControls.UI.RadButtonElement mnuSafetyInstruction;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup19;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup grpMaster4;
        private Telerik.WinControls.UI.RadButtonElement mnuCurrencyCode;
        private Telerik.WinControls.UI.RadButtonElement mnuCostCenter;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup21;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup grpMaster6;
        private Telerik.WinControls.UI.RadButtonElement mnuDeliverTo;
        private Telerik.WinControls.UI.RadButtonElement mnuMisc;
        private Telerik.WinControls.UI.RibbonTab tabGeneral;
        private Telerik.WinControls.UI.RadRibbonBarGroup mnuWorkOrders;
        private Telerik.WinControls.UI.RadImageButtonElement ImgBtnWorkOrder;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup24;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup25;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup26;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup27;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup28;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup29;
        private Telerik.WinControls.UI.RibbonTab tabRepots;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup30;
        private Telerik.WinControls.UI.RadMenuItem mnuDatLink;
        private Telerik.WinControls.UI.RadMenuItem mnuLogOff;
        private Telerik.WinControls.UI.RadRibbonBarGroup mnuAssets;
        private Telerik.WinControls.UI.RadImageButtonElement imgBtnAssets;
        private Telerik.WinControls.UI.RadRibbonBarGroup mnuLocations;
        private Telerik.WinControls.UI.RadImageButtonElement imgBtnLocations;
        private Telerik.WinControls.UI.RadRibbonBarGroup mnuEmployee;
        private Telerik.WinControls.UI.RadRibbonBarGroup mnuMaterial;
        private Telerik.WinControls.UI.RadRibbonBarGroup mnuWorkRequest;
        private Telerik.WinControls.UI.RadImageButtonElement radImageButtonElement1;
        private Telerik.WinControls.UI.RadImageButtonElement radImageButtonElement3;
        private Telerik.WinControls.UI.RadImageButtonElement imgBtnEmployee;
        private Telerik.WinControls.UI.RadImageButtonElement imgBtnMaterial;
        private Telerik.WinControls.UI.RadImageButtonElement imgBtnWorkRequest;
        private Telerik.WinControls.UI.RadRibbonBarGroup mnuBarExit;
        private Telerik.WinControls.UI.RadImageButtonElement imgBtnExit;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup38;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup14;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup39;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup15;
        private Telerik.WinControls.UI.ContextualTabGroup contextualTabGroup1;
        private Telerik.WinControls.UI.RibbonTab tabAdministration;
        private Telerik.WinControls.UI.RadRibbonBarGroup mnuEmployeeUser;
        private Telerik.WinControls.UI.RadRibbonBarGroup grpAdministrationBar1;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup grpAdministration1;
        private Telerik.WinControls.UI.RadButtonElement mnuRelabeling;
        private Telerik.WinControls.UI.RadButtonElement mnuAttachmentPath;
        private Telerik.WinControls.UI.RadButtonElement mnuExternalReports;
        private Telerik.WinControls.UI.RadRibbonBarGroup grpAdministratorBar2;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup grpAdministrator2;
        private Telerik.WinControls.UI.RadButtonElement mnuAdditionalFetures;
        private Telerik.WinControls.UI.RadImageButtonElement imgBtnEmployeeUser;
        private Telerik.WinControls.UI.RadImageButtonElement radImageButtonElement5;
        private Telerik.WinControls.UI.RadRibbonBarGroup btnExitAdministration;
        private Telerik.WinControls.UI.RadImageButtonElement imgBtnExitAdministration;
        private Telerik.WinControls.UI.RadButtonElement mnuUserInfo;
        private Telerik.WinControls.UI.RadButtonElement mnuCaptionList;
        private System.Windows.Forms.PictureBox imgMaster;
        private Telerik.WinControls.UI.RibbonTab tabHelp;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup22;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup grpHelp;
        private Telerik.WinControls.UI.RadButtonElement mnuUserGuide;
        private Telerik.WinControls.UI.RadButtonElement mnuAbout;
        private Telerik.WinControls.UI.RadButtonElement mnuWorkOrderProject;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup20;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup2;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement9;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement10;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement16;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup8;
        private Telerik.WinControls.UI.RadButtonElement mnuStdEmailText;
        private Telerik.WinControls.UI.RadButtonElement mnuPaymentStatus;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement19;
        private Telerik.WinControls.UI.RadRibbonBarGroup mnuPreventive;
        private Telerik.WinControls.UI.RadSplitButtonElement mnuPreventiveSplitButton;
        private Telerik.WinControls.UI.RadMenuItem mnuItemTaskList;
        private Telerik.WinControls.UI.RadMenuItem mnuItemScheduleTime;
        private Telerik.WinControls.UI.RadMenuItem mnuItemScheduleMeters;
        private Telerik.WinControls.UI.RadMenuItem mnuItemManHours;
        private Telerik.WinControls.UI.RadMenuItem mnuItemPMGeneration;
        private Telerik.WinControls.UI.RadImageButtonElement radImageButtonElement6;
        private Telerik.WinControls.UI.RadImageButtonElement radImageButtonElement4;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup9;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup10;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement22;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup11;
        private Telerik.WinControls.UI.RadDropDownButtonElement radDropDownButtonElement1;
        private Telerik.WinControls.UI.RadMenuItem mnuItemEmpWorkType;
        private Telerik.WinControls.UI.RadButtonElement drpAsset;
        private Telerik.WinControls.UI.RadButtonElement drpEmployee;
        private Telerik.WinControls.UI.RadButtonElement drpLocation;
        private Telerik.WinControls.UI.RadButtonElement drpMaster;
        private Telerik.WinControls.UI.RadButtonElement drpMaterials;
        private Telerik.WinControls.UI.RadButtonElement drpPreventive;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup23;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup32;
        private Telerik.WinControls.UI.RadImageButtonElement imgBtnExitReports;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup31;
        private Telerik.WinControls.UI.RadImageButtonElement radImageButtonElement7;
        private Telerik.WinControls.UI.RadMenuItem mnuChangePassword;
        private Telerik.WinControls.UI.RadMenuItem mnuChangeLanguage;
        private Telerik.WinControls.UI.RadMenuItem mnuExit;
        private Telerik.WinControls.UI.RadMenuItem mnuItemLimitSelvaRen;
        private Telerik.WinControls.UI.RadRibbonBarGroup mnuPurchasing;
        private Telerik.WinControls.UI.RadImageButtonElement imgBtnPurchasing;
        private Telerik.WinControls.UI.RadSplitButtonElement radSplitButtonElement1;
        private Telerik.WinControls.UI.RadMenuItem mnuItemPurchaseReq;
        private Telerik.WinControls.UI.RadMenuItem mnuItemGoodsReceipt;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup16;
        private Telerik.WinControls.UI.RadButtonElement drpPurchasing;
        private Telerik.WinControls.UI.RadButtonElement drpWorkOrder;
        private Telerik.WinControls.UI.RadButtonElement drpWorkOrderPM;
        private Telerik.WinControls.UI.RadImageButtonElement drpAll;
        private Telerik.WinControls.UI.RadMenuItem mnuItemUserDefined1;
        private Telerik.WinControls.UI.RadMenuItem mnuItemUserDefined2;
        private Telerik.WinControls.UI.RadRibbonBarGroup mnuAlerts;
        private Telerik.WinControls.UI.RadButtonElement mnuOpenWRs;
        private Telerik.WinControls.UI.RadButtonElement mnuNoOfTrialRemains;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup34;
        private Telerik.WinControls.UI.RadImageButtonElement imgBtnExitMasters;
        private Telerik.WinControls.UI.RadButtonElement mnuArea;
        private Telerik.WinControls.UI.RadButtonElement mnuDetailedArea;
        private Telerik.WinControls.UI.RadMenuItem mnuEventLogSelvaRenMapping;
        private Telerik.WinControls.UI.RadRibbonBarGroup rbGroupLogo;
        private Telerik.WinControls.UI.RadButtonElement btnLogo;
        private Telerik.WinControls.UI.RadMenuItem mnuSPOCIntegrationLog;
        private Telerik.WinControls.UI.RadMenuItem mnuEventLogFailureCodeMapping;
        private Telerik.WinControls.UI.RadDropDownButtonElement mnuFaultCodes;
        private Telerik.WinControls.UI.RadMenuItem mnuFaultCodeGroup;
        private Telerik.WinControls.UI.RadMenuItem mnuFaultCodeType;
        private Telerik.WinControls.UI.RadMenuItem mnuFaultCodeAction;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup33;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup12;
        private Telerik.WinControls.UI.RadButtonElement drpCustomReports;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup35;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup13;
        private Telerik.WinControls.UI.RadButtonElement mnuYearlyShift;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement23;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement26;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup36;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup17;
        private Telerik.WinControls.UI.RadButtonElement btnCodeChanges;
        private Telerik.WinControls.UI.RadMenuItem mnuAssetGroup;
        private Telerik.WinControls.UI.RadButtonElement mnuAssetCategoryOwner;
        private Telerik.WinControls.UI.RadMenuItem mnuNotificationConfigurationWorkOrders;
        private Telerik.WinControls.UI.RadMenuItem mnuNotificationConfigurationMaterial;
        private Telerik.WinControls.UI.RadMenuItem mnuEventLogAuthEmpMapping;
        private Telerik.WinControls.UI.RadMenuItem mnuAssetCategoryFailureCodeMapping;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup grpAlarm;
        private Telerik.WinControls.UI.RadButtonElement mnuShowMeAlarmingWOs;
        private Telerik.WinControls.UI.RadToggleButtonElement mnuSilenceAlarm;
        private Telerik.WinControls.UI.RadMenuItem mnuAssetNoEventLogDefIoA;
        private Telerik.WinControls.UI.RadMenuItem mnuAssetNoEventLogDefVariance;
        private Telerik.WinControls.UI.RadMenuItem mnuCleanerGroup;
        private Telerik.WinControls.UI.RadMenuItem mnuLocationGroup;
        private Telerik.WinControls.UI.RadDropDownButtonElement mnuTraining;
        private Telerik.WinControls.UI.RadMenuItem mnuTrainingType;
        private Telerik.WinControls.UI.RadMenuItem mnuCoursesMaster;
        private Telerik.WinControls.UI.RadMenuItem mnuDRAQuestions;
        private Telerik.WinControls.UI.RadMenuItem mnuLoneWorkingWithPromptEventLogDef;
        private Telerik.WinControls.UI.RadMenuItem mnuSelvaRenSupervisors;
        private Telerik.WinControls.UI.RadDropDownButtonElement mnuShiftReportMaster;
        private Telerik.WinControls.UI.RadMenuItem mnuStandardSiteShifts;
        private Telerik.WinControls.UI.RadMenuItem mnuDowntimeLimit;
        private Telerik.WinControls.UI.RadMenuItem mnuReportAssetCategories;
        private Telerik.WinControls.UI.RadMenuItem mnuContractorSupervisors;
        private Telerik.WinControls.UI.RadMenuItem mnuSiteWREmail;
        private Telerik.WinControls.UI.RadMenuItem mnuLocationOwners;
        private Telerik.WinControls.UI.RadMenuItem mnuForeman;
        private Telerik.WinControls.UI.RibbonTab tabIntegration;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup37;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement24;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup18;
        private Telerik.WinControls.UI.RadButtonElement btnAssetCategoryFailureCodeMapping;
        private Telerik.WinControls.UI.RadButtonElement btnAssetGroup;
        private Telerik.WinControls.UI.RadButtonElement btnAssetNoEventLogDefIoAMapping;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup40;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup19;
        private Telerik.WinControls.UI.RadButtonElement btnAssetNoEventLogDefVariance;
        private Telerik.WinControls.UI.RadButtonElement btnCleanerGroup;
        private Telerik.WinControls.UI.RadButtonElement btnContractorSupervisors;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup41;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup20;
        private Telerik.WinControls.UI.RadButtonElement btnEventLogDefAuthEmployeeMapping;
        private Telerik.WinControls.UI.RadButtonElement btnEventLogDefFailureCodeMapping;
        private Telerik.WinControls.UI.RadButtonElement btnEventLogDefSelvaRenMapping;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup42;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup21;
        private Telerik.WinControls.UI.RadButtonElement btnLocationGroup;
        private Telerik.WinControls.UI.RadButtonElement btnLoneWorkingWithPromptEventLogDef;
        private Telerik.WinControls.UI.RadButtonElement btnSPOCIntegrationLog;
        private Telerik.WinControls.UI.RadRibbonBarGroup btnExitIntegration;
        private Telerik.WinControls.UI.RadRibbonBarGroup btnExitHelp;
        private Telerik.WinControls.UI.RadImageButtonElement imgBtnExitHelp;
        private Telerik.WinControls.UI.RadImageButtonElement imgBtnExitIntegration;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup43;
        private Telerik.WinControls.UI.RadRibbonBarButtonGroup radRibbonBarButtonGroup22;
        private Telerik.WinControls.UI.RadButtonElement btnObjectIDGrouping;
        private Telerik.WinControls.UI.RadMenuItem mnuObjectIDGrouping;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonTab1 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup1 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup1 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.radButtonElement1 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement2 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement3 = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup13 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup3 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.radButtonElement4 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement5 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement6 = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup14 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup4 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.radButtonElement7 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement8 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement11 = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup15 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup5 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.radButtonElement12 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement13 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement14 = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup16 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup6 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.radButtonElement15 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement17 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement18 = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup17 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup7 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.radButtonElement20 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement21 = new Telerik.WinControls.UI.RadButtonElement();
            this.ribbonTab2 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup3 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radImageButtonElement2 = new Telerik.WinControls.UI.RadImageButtonElement();
            this.radRibbonBarGroup11 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ribbonTab3 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup4 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup5 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ribbonTab4 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup6 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup7 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ribbonTab5 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup8 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup9 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ribbonTab6 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup10 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.mnuExitTab = new Telerik.WinControls.UI.RibbonTab();
            this.Mnu4C = new Telerik.WinControls.UI.RadRibbonBar();
            this.tabMasters = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup2 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.grpMaster1 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.mnuOrganisationCode = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuDepartment = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuSection = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup12 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.grpMaster2 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.mnuFailureCode = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuAssetCategory = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuSuppliersContractors = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup18 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.grpMaster3 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.mnuBOMList = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuJobPlan = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuSafetyInstruction = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup19 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.grpMaster4 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.mnuCurrencyCode = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuCostCenter = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup21 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.grpMaster6 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.mnuDeliverTo = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuMisc = new Telerik.WinControls.UI.RadButtonElement();
            this.tabGeneral = new Telerik.WinControls.UI.RibbonTab();
            this.mnuWorkOrders = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ImgBtnWorkOrder = new Telerik.WinControls.UI.RadImageButtonElement();
            this.radRibbonBarGroup24 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup25 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup26 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup27 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup28 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup29 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.tabRepots = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup30 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.mnuDatLink = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuLogOff = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuAssets = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.imgBtnAssets = new Telerik.WinControls.UI.RadImageButtonElement();
            this.mnuLocations = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.imgBtnLocations = new Telerik.WinControls.UI.RadImageButtonElement();
            this.mnuEmployee = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.mnuMaterial = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.mnuWorkRequest = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radImageButtonElement1 = new Telerik.WinControls.UI.RadImageButtonElement();
            this.radImageButtonElement3 = new Telerik.WinControls.UI.RadImageButtonElement();
            this.imgBtnEmployee = new Telerik.WinControls.UI.RadImageButtonElement();
            this.imgBtnMaterial = new Telerik.WinControls.UI.RadImageButtonElement();
            this.imgBtnWorkRequest = new Telerik.WinControls.UI.RadImageButtonElement();
            this.mnuBarExit = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.imgBtnExit = new Telerik.WinControls.UI.RadImageButtonElement();
            this.radRibbonBarGroup38 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup14 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.radRibbonBarGroup39 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup15 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.contextualTabGroup1 = new Telerik.WinControls.UI.ContextualTabGroup();
            this.tabAdministration = new Telerik.WinControls.UI.RibbonTab();
            this.mnuEmployeeUser = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.grpAdministrationBar1 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.grpAdministration1 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.mnuRelabeling = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuAttachmentPath = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuExternalReports = new Telerik.WinControls.UI.RadButtonElement();
            this.grpAdministratorBar2 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.grpAdministrator2 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.mnuAdditionalFetures = new Telerik.WinControls.UI.RadButtonElement();
            this.imgBtnEmployeeUser = new Telerik.WinControls.UI.RadImageButtonElement();
            this.radImageButtonElement5 = new Telerik.WinControls.UI.RadImageButtonElement();
            this.btnExitAdministration = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.imgBtnExitAdministration = new Telerik.WinControls.UI.RadImageButtonElement();
            this.mnuUserInfo = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuCaptionList = new Telerik.WinControls.UI.RadButtonElement();
            this.imgMaster = new System.Windows.Forms.PictureBox();
            this.tabHelp = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup22 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.grpHelp = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.mnuUserGuide = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuAbout = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuWorkOrderProject = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup20 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup2 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.radButtonElement9 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement10 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement16 = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarButtonGroup8 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.mnuStdEmailText = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuPaymentStatus = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement19 = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuPreventive = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.mnuPreventiveSplitButton = new Telerik.WinControls.UI.RadSplitButtonElement();
            this.mnuItemTaskList = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuItemScheduleTime = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuItemScheduleMeters = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuItemManHours = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuItemPMGeneration = new Telerik.WinControls.UI.RadMenuItem();
            this.radImageButtonElement6 = new Telerik.WinControls.UI.RadImageButtonElement();
            this.radImageButtonElement4 = new Telerik.WinControls.UI.RadImageButtonElement();
            this.radRibbonBarButtonGroup9 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.radRibbonBarButtonGroup10 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.radButtonElement22 = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarButtonGroup11 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.radDropDownButtonElement1 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.mnuItemEmpWorkType = new Telerik.WinControls.UI.RadMenuItem();
            this.drpAsset = new Telerik.WinControls.UI.RadButtonElement();
            this.drpEmployee = new Telerik.WinControls.UI.RadButtonElement();
            this.drpLocation = new Telerik.WinControls.UI.RadButtonElement();
            this.drpMaster = new Telerik.WinControls.UI.RadButtonElement();
            this.drpMaterials = new Telerik.WinControls.UI.RadButtonElement();
            this.drpPreventive = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup23 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup32 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.imgBtnExitReports = new Telerik.WinControls.UI.RadImageButtonElement();
            this.radRibbonBarGroup31 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radImageButtonElement7 = new Telerik.WinControls.UI.RadImageButtonElement();
            this.mnuChangePassword = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuChangeLanguage = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuExit = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuItemLimitSelvaRen = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuPurchasing = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.imgBtnPurchasing = new Telerik.WinControls.UI.RadImageButtonElement();
            this.radSplitButtonElement1 = new Telerik.WinControls.UI.RadSplitButtonElement();
            this.mnuItemPurchaseReq = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuItemGoodsReceipt = new Telerik.WinControls.UI.RadMenuItem();
            this.radRibbonBarButtonGroup16 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.drpPurchasing = new Telerik.WinControls.UI.RadButtonElement();
            this.drpWorkOrder = new Telerik.WinControls.UI.RadButtonElement();
            this.drpWorkOrderPM = new Telerik.WinControls.UI.RadButtonElement();
            this.drpAll = new Telerik.WinControls.UI.RadImageButtonElement();
            this.mnuItemUserDefined1 = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuItemUserDefined2 = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuAlerts = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.mnuOpenWRs = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuNoOfTrialRemains = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup34 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.imgBtnExitMasters = new Telerik.WinControls.UI.RadImageButtonElement();
            this.mnuArea = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuDetailedArea = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuEventLogSelvaRenMapping = new Telerik.WinControls.UI.RadMenuItem();
            this.rbGroupLogo = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.btnLogo = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuSPOCIntegrationLog = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuEventLogFailureCodeMapping = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuFaultCodes = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.mnuFaultCodeGroup = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuFaultCodeType = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuFaultCodeAction = new Telerik.WinControls.UI.RadMenuItem();
            this.radRibbonBarGroup33 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup12 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.drpCustomReports = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup35 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup13 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.mnuYearlyShift = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement23 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement26 = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup36 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup17 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.btnCodeChanges = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuAssetGroup = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuAssetCategoryOwner = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuNotificationConfigurationWorkOrders = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuNotificationConfigurationMaterial = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuEventLogAuthEmpMapping = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuAssetCategoryFailureCodeMapping = new Telerik.WinControls.UI.RadMenuItem();
            this.grpAlarm = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.mnuShowMeAlarmingWOs = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuSilenceAlarm = new Telerik.WinControls.UI.RadToggleButtonElement();
            this.mnuAssetNoEventLogDefIoA = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuAssetNoEventLogDefVariance = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuCleanerGroup = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuLocationGroup = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuTraining = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.mnuTrainingType = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuCoursesMaster = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuDRAQuestions = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuLoneWorkingWithPromptEventLogDef = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuSelvaRenSupervisors = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuShiftReportMaster = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.mnuStandardSiteShifts = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuDowntimeLimit = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuReportAssetCategories = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuContractorSupervisors = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuSiteWREmail = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuLocationOwners = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuForeman = new Telerik.WinControls.UI.RadMenuItem();
            this.tabIntegration = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup37 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElement24 = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarButtonGroup18 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.btnAssetCategoryFailureCodeMapping = new Telerik.WinControls.UI.RadButtonElement();
            this.btnAssetGroup = new Telerik.WinControls.UI.RadButtonElement();
            this.btnAssetNoEventLogDefIoAMapping = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup40 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup19 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.btnAssetNoEventLogDefVariance = new Telerik.WinControls.UI.RadButtonElement();
            this.btnCleanerGroup = new Telerik.WinControls.UI.RadButtonElement();
            this.btnContractorSupervisors = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup41 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup20 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.btnEventLogDefAuthEmployeeMapping = new Telerik.WinControls.UI.RadButtonElement();
            this.btnEventLogDefFailureCodeMapping = new Telerik.WinControls.UI.RadButtonElement();
            this.btnEventLogDefSelvaRenMapping = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup42 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup21 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.btnLocationGroup = new Telerik.WinControls.UI.RadButtonElement();
            this.btnLoneWorkingWithPromptEventLogDef = new Telerik.WinControls.UI.RadButtonElement();
            this.btnSPOCIntegrationLog = new Telerik.WinControls.UI.RadButtonElement();
            this.btnExitIntegration = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.btnExitHelp = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.imgBtnExitHelp = new Telerik.WinControls.UI.RadImageButtonElement();
            this.imgBtnExitIntegration = new Telerik.WinControls.UI.RadImageButtonElement();
            this.radRibbonBarGroup43 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup22 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.btnObjectIDGrouping = new Telerik.WinControls.UI.RadButtonElement();
            this.mnuObjectIDGrouping = new Telerik.WinControls.UI.RadMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.Mnu4C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMaster)).BeginInit();
            this.SuspendLayout();
            // 
            // Mnu4C
            // 
            this.Mnu4C.CommandTabs.AddRange(new Telerik.WinControls.RadItem[] {
                this.tabGeneral,
                this.tabMasters,
                this.tabRepots,
                this.tabAdministration,
                this.tabIntegration,
                this.tabHelp});
            this.Mnu4C.Dock = System.Windows.Forms.DockStyle.Top;
            this.Mnu4C.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Mnu4C.Location = new System.Drawing.Point(0, 0);
            this.Mnu4C.Name = "Mnu4C";
            this.Mnu4C.Size = new System.Drawing.Size(1280, 160);
            this.Mnu4C.StartMenuItems.AddRange(new Telerik.WinControls.RadItem[] {
                this.mnuDatLink,
                this.mnuChangePassword,
                this.mnuChangeLanguage,
                this.mnuLogOff,
                this.mnuExit});
            this.Mnu4C.TabIndex = 0;
            // 
            // ImgBtnWorkOrder
            // 
            this.ImgBtnWorkOrder.Name = "ImgBtnWorkOrder";
            this.ImgBtnWorkOrder.Tag = "ImgBtnWorkOrder";
            this.ImgBtnWorkOrder.Text = "Work Orders";
            this.ImgBtnWorkOrder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ImgBtnWorkOrder.Click += new System.EventHandler(this.mnuWorkOrders_Click);
            // 
            // mnuWorkOrders
            // 
            this.mnuWorkOrders.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.ImgBtnWorkOrder});
            this.mnuWorkOrders.Name = "mnuWorkOrders";
            this.mnuWorkOrders.Tag = "mnuWorkOrders";
            this.mnuWorkOrders.Text = "Work Orders";
            // 
            // imgBtnWorkRequest
            // 
            this.imgBtnWorkRequest.Name = "imgBtnWorkRequest";
            this.imgBtnWorkRequest.Tag = "imgBtnWorkRequest";
            this.imgBtnWorkRequest.Text = "Work Requests";
            this.imgBtnWorkRequest.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.imgBtnWorkRequest.Click += new System.EventHandler(this.mnuWorkRequest_Click);
            // 
            // mnuWorkRequest
            // 
            this.mnuWorkRequest.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.imgBtnWorkRequest});
            this.mnuWorkRequest.Name = "mnuWorkRequest";
            this.mnuWorkRequest.Tag = "mnuWorkRequest";
            this.mnuWorkRequest.Text = "Work Requests";
            // 
            // imgBtnAssets
            // 
            this.imgBtnAssets.Name = "imgBtnAssets";
            this.imgBtnAssets.Tag = "imgBtnAssets";
            this.imgBtnAssets.Text = "Assets";
            this.imgBtnAssets.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.imgBtnAssets.Click += new System.EventHandler(this.mnuAssets_Click);
            // 
            // mnuAssets
            // 
            this.mnuAssets.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.imgBtnAssets});
            this.mnuAssets.Name = "mnuAssets";
            this.mnuAssets.Tag = "mnuAssets";
            this.mnuAssets.Text = "Assets";
            // 
            // imgBtnLocations
            // 
            this.imgBtnLocations.Name = "imgBtnLocations";
            this.imgBtnLocations.Tag = "imgBtnLocations";
            this.imgBtnLocations.Text = "Locations";
            this.imgBtnLocations.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.imgBtnLocations.Click += new System.EventHandler(this.mnuLocations_Click);
            // 
            // mnuLocations
            // 
            this.mnuLocations.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.imgBtnLocations});
            this.mnuLocations.Name = "mnuLocations";
            this.mnuLocations.Tag = "mnuLocations";
            this.mnuLocations.Text = "Locations";
            // 
            // mnuItemTaskList
            // 
            this.mnuItemTaskList.Name = "mnuItemTaskList";
            this.mnuItemTaskList.Tag = "mnuItemTaskList";
            this.mnuItemTaskList.Text = "PM Task List";
            // 
            // mnuItemScheduleTime
            // 
            this.mnuItemScheduleTime.Name = "mnuItemScheduleTime";
            this.mnuItemScheduleTime.Tag = "mnuItemScheduleTime";
            this.mnuItemScheduleTime.Text = "PM Schedule (Time)";
            // 
            // mnuItemScheduleMeters
            // 
            this.mnuItemScheduleMeters.Name = "mnuItemScheduleMeters";
            this.mnuItemScheduleMeters.Tag = "mnuItemScheduleMeters";
            this.mnuItemScheduleMeters.Text = "PM Schedule (Meters)";
            // 
            // mnuItemManHours
            // 
            this.mnuItemManHours.Name = "mnuItemManHours";
            this.mnuItemManHours.Tag = "mnuItemManHours";
            this.mnuItemManHours.Text = "PM Man Hours";
            // 
            // mnuItemPMGeneration
            // 
            this.mnuItemPMGeneration.Name = "mnuItemPMGeneration";
            this.mnuItemPMGeneration.Tag = "mnuItemPMGeneration";
            this.mnuItemPMGeneration.Text = "Time Based PM Generation";
            // 
            // mnuPreventiveSplitButton
            // 
            this.mnuPreventiveSplitButton.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuItemTaskList,
            this.mnuItemScheduleTime,
            this.mnuItemScheduleMeters,
            this.mnuItemManHours,
            this.mnuItemPMGeneration});
            this.mnuPreventiveSplitButton.Name = "mnuPreventiveSplitButton";
            this.mnuPreventiveSplitButton.Tag = "mnuPreventiveSplitButton";
            this.mnuPreventiveSplitButton.Text = "Preventive";
            this.mnuPreventiveSplitButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // mnuPreventive
            // 
            this.mnuPreventive.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuPreventiveSplitButton});
            this.mnuPreventive.Name = "mnuPreventive";
            this.mnuPreventive.Tag = "mnuPreventive";
            this.mnuPreventive.Text = "Preventive";
            // 
            // imgBtnEmployee
            // 
            this.imgBtnEmployee.Name = "imgBtnEmployee";
            this.imgBtnEmployee.Tag = "imgBtnEmployee";
            this.imgBtnEmployee.Text = "Employees";
            this.imgBtnEmployee.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.imgBtnEmployee.Click += new System.EventHandler(this.mnuEmployee_Click);
            // 
            // mnuEmployee
            // 
            this.mnuEmployee.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.imgBtnEmployee});
            this.mnuEmployee.Name = "mnuEmployee";
            this.mnuEmployee.Tag = "mnuEmployee";
            this.mnuEmployee.Text = "Employees";
            // 
            // imgBtnMaterial
            // 
            this.imgBtnMaterial.Name = "imgBtnMaterial";
            this.imgBtnMaterial.Tag = "imgBtnMaterial";
            this.imgBtnMaterial.Text = "Materials";
            this.imgBtnMaterial.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.imgBtnMaterial.Click += new System.EventHandler(this.mnuMaterial_Click);
            // 
            // mnuMaterial
            // 
            this.mnuMaterial.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.imgBtnMaterial});
            this.mnuMaterial.Name = "mnuMaterial";
            this.mnuMaterial.Tag = "mnuMaterial";
            this.mnuMaterial.Text = "Materials";
            // 
            // imgBtnPurchasing
            // 
            this.imgBtnPurchasing.Name = "imgBtnPurchasing";
            this.imgBtnPurchasing.Tag = "imgBtnPurchasing";
            this.imgBtnPurchasing.Text = "Purchasing";
            this.imgBtnPurchasing.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.imgBtnPurchasing.Click += new System.EventHandler(this.mnuPurchasing_Click);
            // 
            // mnuItemPurchaseReq
            // 
            this.mnuItemPurchaseReq.Name = "mnuItemPurchaseReq";
            this.mnuItemPurchaseReq.Tag = "mnuItemPurchaseReq";
            this.mnuItemPurchaseReq.Text = "Purchase Requisition";
            this.mnuItemPurchaseReq.Click += new System.EventHandler(this.mnuItemPurchaseReq_Click);
            // 
            // mnuItemGoodsReceipt
            // 
            this.mnuItemGoodsReceipt.Name = "mnuItemGoodsReceipt";
            this.mnuItemGoodsReceipt.Tag = "mnuItemGoodsReceipt";
            this.mnuItemGoodsReceipt.Text = "Goods Receipt";
            this.mnuItemGoodsReceipt.Click += new System.EventHandler(this.mnuItemGoodsReceipt_Click);
            // 
            // radSplitButtonElement1
            // 
            this.radSplitButtonElement1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuItemPurchaseReq,
            this.mnuItemGoodsReceipt});
            this.radSplitButtonElement1.Name = "radSplitButtonElement1";
            this.radSplitButtonElement1.Tag = "radSplitButtonElement1";
            this.radSplitButtonElement1.Text = "Purchasing";
            this.radSplitButtonElement1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radSplitButtonElement1.Click += new System.EventHandler(this.mnuPurchasing_Click);
            // 
            // mnuPurchasing
            // 
            this.mnuPurchasing.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.imgBtnPurchasing,
            this.radSplitButtonElement1});
            this.mnuPurchasing.Name = "mnuPurchasing";
            this.mnuPurchasing.Tag = "mnuPurchasing";
            this.mnuPurchasing.Text = "Purchasing";
            // 
            // mnuOpenWRs
            // 
            this.mnuOpenWRs.Name = "mnuOpenWRs";
            this.mnuOpenWRs.Tag = "mnuOpenWRs";
            this.mnuOpenWRs.Text = "[0] opened Work Request(s)";
            this.mnuOpenWRs.Click += new System.EventHandler(this.mnuOpenWRs_Click);
            // 
            // mnuNoOfTrialRemains
            // 
            this.mnuNoOfTrialRemains.Name = "mnuNoOfTrialRemains";
            this.mnuNoOfTrialRemains.Tag = "mnuNoOfTrialRemains";
            this.mnuNoOfTrialRemains.Text = "[0] number of trial logins remain";
            // 
            // mnuShowMeAlarmingWOs
            // 
            this.mnuShowMeAlarmingWOs.Name = "mnuShowMeAlarmingWOs";
            this.mnuShowMeAlarmingWOs.Tag = "mnuShowMeAlarmingWOs";
            this.mnuShowMeAlarmingWOs.Text = "Show Me Alarming WOs";
            this.mnuShowMeAlarmingWOs.Click += new System.EventHandler(this.mnuShowMeAlarmingWOs_Click);
            // 
            // mnuSilenceAlarm
            // 
            this.mnuSilenceAlarm.Name = "mnuSilenceAlarm";
            this.mnuSilenceAlarm.Tag = "mnuSilenceAlarm";
            this.mnuSilenceAlarm.Text = "";
            this.mnuSilenceAlarm.Click += new System.EventHandler(this.mnuSilenceAlarm_Click);
            this.mnuSilenceAlarm.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.mnuSilenceAlarm_ToggleStateChanged);
            // 
            // grpAlarm
            // 
            this.grpAlarm.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuShowMeAlarmingWOs,
            this.mnuSilenceAlarm});
            this.grpAlarm.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.grpAlarm.Name = "grpAlarm";
            // 
            // mnuAlerts
            // 
            this.mnuAlerts.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuOpenWRs,
            this.mnuNoOfTrialRemains,
            this.grpAlarm});
            this.mnuAlerts.Name = "mnuAlerts";
            this.mnuAlerts.Tag = "mnuAlerts";
            this.mnuAlerts.Text = "Alerts";
            // 
            // imgBtnExit
            // 
            this.imgBtnExit.Name = "imgBtnExit";
            this.imgBtnExit.Tag = "imgBtnExit";
            this.imgBtnExit.Text = "Exit";
            this.imgBtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.imgBtnExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // mnuBarExit
            // 
            this.mnuBarExit.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.imgBtnExit});
            this.mnuBarExit.Name = "mnuBarExit";
            this.mnuBarExit.Tag = "mnuBarExit";
            this.mnuBarExit.Text = "Exit";
            // 
            // btnLogo
            // 
            this.btnLogo.Name = "btnLogo";
            this.btnLogo.Tag = "btnLogo";
            this.btnLogo.Text = "";
            // 
            // rbGroupLogo
            // 
            this.rbGroupLogo.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnLogo});
            this.rbGroupLogo.Name = "rbGroupLogo";
            this.rbGroupLogo.Tag = "rbGroupLogo";
            this.rbGroupLogo.Text = "";
            // 
            // tabGeneral
            // 
            this.tabGeneral.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuWorkOrders,
            this.mnuWorkRequest,
            this.mnuAssets,
            this.mnuLocations,
            this.mnuPreventive,
            this.mnuEmployee,
            this.mnuMaterial,
            this.mnuPurchasing,
            this.mnuAlerts,
            this.mnuBarExit,
            this.rbGroupLogo});
            this.tabGeneral.IsSelected = true;
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Tag = "tabGeneral";
            this.tabGeneral.Text = "General";
            this.tabGeneral.Click += new System.EventHandler(this.tabGeneral_Click);
            // 
            // mnuOrganisationCode
            // 
            this.mnuOrganisationCode.Name = "mnuOrganisationCode";
            this.mnuOrganisationCode.Tag = "mnuOrganisationCode";
            this.mnuOrganisationCode.Text = "Organisation Code";
            this.mnuOrganisationCode.Click += new System.EventHandler(this.mnuOrganisationCode_Click);
            // 
            // mnuDepartment
            // 
            this.mnuDepartment.Name = "mnuDepartment";
            this.mnuDepartment.Tag = "mnuDepartment";
            this.mnuDepartment.Text = "Department";
            this.mnuDepartment.Click += new System.EventHandler(this.mnuDepartment_Click);
            // 
            // mnuSection
            // 
            this.mnuSection.Name = "mnuSection";
            this.mnuSection.Tag = "mnuSection";
            this.mnuSection.Text = "Section";
            this.mnuSection.Click += new System.EventHandler(this.mnuSection_Click);
            // 
            // grpMaster1
            // 
            this.grpMaster1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuOrganisationCode,
            this.mnuDepartment,
            this.mnuSection});
            this.grpMaster1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.grpMaster1.Name = "grpMaster1";
            // 
            // radRibbonBarGroup2
            // 
            this.radRibbonBarGroup2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.grpMaster1});
            this.radRibbonBarGroup2.Name = "radRibbonBarGroup2";
            this.radRibbonBarGroup2.Tag = "radRibbonBarGroup2";
            this.radRibbonBarGroup2.Text = "Organisation";
            // 
            // mnuFailureCode
            // 
            this.mnuFailureCode.Name = "mnuFailureCode";
            this.mnuFailureCode.Tag = "mnuFailureCode";
            this.mnuFailureCode.Text = "Failure Code";
            this.mnuFailureCode.Click += new System.EventHandler(this.mnuFailureCode_Click);
            // 
            // mnuAssetCategory
            // 
            this.mnuAssetCategory.Name = "mnuAssetCategory";
            this.mnuAssetCategory.Tag = "mnuAssetCategory";
            this.mnuAssetCategory.Text = "Asset Category";
            this.mnuAssetCategory.Click += new System.EventHandler(this.mnuAssetCategory_Click);
            // 
            // mnuSuppliersContractors
            // 
            this.mnuSuppliersContractors.Name = "mnuSuppliersContractors";
            this.mnuSuppliersContractors.Tag = "mnuSuppliersContractors";
            this.mnuSuppliersContractors.Text = "Suppliers/Contractors";
            this.mnuSuppliersContractors.Click += new System.EventHandler(this.mnuSuppliersContractors_Click);
            // 
            // grpMaster2
            // 
            this.grpMaster2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuFailureCode,
            this.mnuAssetCategory,
            this.mnuSuppliersContractors});
            this.grpMaster2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.grpMaster2.Name = "grpMaster2";
            // 
            // radRibbonBarGroup12
            // 
            this.radRibbonBarGroup12.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.grpMaster2});
            this.radRibbonBarGroup12.Name = "radRibbonBarGroup12";
            this.radRibbonBarGroup12.Tag = "radRibbonBarGroup12";
            this.radRibbonBarGroup12.Text = "Assets";
            // 
            // mnuBOMList
            // 
            this.mnuBOMList.Name = "mnuBOMList";
            this.mnuBOMList.Tag = "mnuBOMList";
            this.mnuBOMList.Text = "BOM List";
            this.mnuBOMList.Click += new System.EventHandler(this.mnuBOMList_Click);
            // 
            // mnuJobPlan
            // 
            this.mnuJobPlan.Name = "mnuJobPlan";
            this.mnuJobPlan.Tag = "mnuJobPlan";
            this.mnuJobPlan.Text = "Job Plan";
            this.mnuJobPlan.Click += new System.EventHandler(this.mnuJobPlan_Click);
            // 
            // mnuSafetyInstruction
            // 
            this.mnuSafetyInstruction.Name = "mnuSafetyInstruction";
            this.mnuSafetyInstruction.Tag = "mnuSafetyInstruction";
            this.mnuSafetyInstruction.Text = "Safety Instruction";
            this.mnuSafetyInstruction.Click += new System.EventHandler(this.mnuSafetyInstruction_Click);
            // 
            // grpMaster3
            // 
            this.grpMaster3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuBOMList,
            this.mnuJobPlan,
            this.mnuSafetyInstruction});
            this.grpMaster3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.grpMaster3.Name = "grpMaster3";
            // 
            // radRibbonBarGroup18
            // 
            this.radRibbonBarGroup18.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.grpMaster3});
            this.radRibbonBarGroup18.Name = "radRibbonBarGroup18";
            this.radRibbonBarGroup18.Tag = "radRibbonBarGroup18";
            this.radRibbonBarGroup18.Text = "Jobs";
            // 
            // mnuCurrencyCode
            // 
            this.mnuCurrencyCode.Name = "mnuCurrencyCode";
            this.mnuCurrencyCode.Tag = "mnuCurrencyCode";
            this.mnuCurrencyCode.Text = "Currency Code";
            this.mnuCurrencyCode.Click += new System.EventHandler(this.mnuCurrencyCode_Click);
            // 
            // mnuCostCenter
            // 
            this.mnuCostCenter.Name = "mnuCostCenter";
            this.mnuCostCenter.Tag = "mnuCostCenter";
            this.mnuCostCenter.Text = "Cost Center";
            this.mnuCostCenter.Click += new System.EventHandler(this.mnuCostCenter_Click);
            // 
            // mnuArea
            // 
            this.mnuArea.Name = "mnuArea";
            this.mnuArea.Tag = "mnuArea";
            this.mnuArea.Text = "Area";
            this.mnuArea.Click += new System.EventHandler(this.mnuArea_Click);
            // 
            // grpMaster4
            // 
            this.grpMaster4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuCurrencyCode,
            this.mnuCostCenter,
            this.mnuArea});
            this.grpMaster4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.grpMaster4.Name = "grpMaster4";
            // 
            // radRibbonBarGroup19
            // 
            this.radRibbonBarGroup19.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.grpMaster4});
            this.radRibbonBarGroup19.Name = "radRibbonBarGroup19";
            this.radRibbonBarGroup19.Tag = "radRibbonBarGroup19";
            this.radRibbonBarGroup19.Text = "Finance";
            // 
            // mnuDeliverTo
            // 
            this.mnuDeliverTo.Name = "mnuDeliverTo";
            this.mnuDeliverTo.Tag = "mnuDeliverTo";
            this.mnuDeliverTo.Text = "Deliver To";
            this.mnuDeliverTo.Click += new System.EventHandler(this.mnuDeliverTo_Click);
            // 
            // mnuMisc
            // 
            this.mnuMisc.Name = "mnuMisc";
            this.mnuMisc.Tag = "mnuMisc";
            this.mnuMisc.Text = "Misc";
            this.mnuMisc.Click += new System.EventHandler(this.mnuMisc_Click);
            // 
            // mnuDetailedArea
            // 
            this.mnuDetailedArea.Name = "mnuDetailedArea";
            this.mnuDetailedArea.Tag = "mnuDetailedArea";
            this.mnuDetailedArea.Text = "Detailed Area";
            this.mnuDetailedArea.Click += new System.EventHandler(this.mnuDetailedArea_Click);
            // 
            // grpMaster6
            // 
            this.grpMaster6.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuDeliverTo,
            this.mnuMisc,
            this.mnuDetailedArea});
            this.grpMaster6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.grpMaster6.Name = "grpMaster6";
            // 
            // radRibbonBarGroup21
            // 
            this.radRibbonBarGroup21.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.grpMaster6});
            this.radRibbonBarGroup21.Name = "radRibbonBarGroup21";
            this.radRibbonBarGroup21.Tag = "radRibbonBarGroup21";
            this.radRibbonBarGroup21.Text = "General";
            // 
            // mnuStdEmailText
            // 
            this.mnuStdEmailText.Name = "mnuStdEmailText";
            this.mnuStdEmailText.Tag = "mnuStdEmailText";
            this.mnuStdEmailText.Text = "Standard Email Text";
            this.mnuStdEmailText.Click += new System.EventHandler(this.mnuStdEmailText_Click);
            // 
            // mnuPaymentStatus
            // 
            this.mnuPaymentStatus.Name = "mnuPaymentStatus";
            this.mnuPaymentStatus.Tag = "mnuPaymentStatus";
            this.mnuPaymentStatus.Text = "Payment Status";
            this.mnuPaymentStatus.Click += new System.EventHandler(this.mnuPaymentStatus_Click);
            // 
            // mnuWorkOrderProject
            // 
            this.mnuWorkOrderProject.Name = "mnuWorkOrderProject";
            this.mnuWorkOrderProject.Tag = "mnuWorkOrderProject";
            this.mnuWorkOrderProject.Text = "Work Order Project";
            this.mnuWorkOrderProject.Click += new System.EventHandler(this.mnuWorkOrderProject_Click);
            // 
            // radRibbonBarButtonGroup8
            // 
            this.radRibbonBarButtonGroup8.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuStdEmailText,
            this.mnuPaymentStatus,
            this.mnuWorkOrderProject});
            this.radRibbonBarButtonGroup8.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup8.Name = "radRibbonBarButtonGroup8";
            // 
            // mnuItemEmpWorkType
            // 
            this.mnuItemEmpWorkType.Name = "mnuItemEmpWorkType";
            this.mnuItemEmpWorkType.Tag = "mnuItemEmpWorkType";
            this.mnuItemEmpWorkType.Text = "Employee Work Type";
            // 
            // mnuItemLimitSelvaRen
            // 
            this.mnuItemLimitSelvaRen.Name = "mnuItemLimitSelvaRen";
            this.mnuItemLimitSelvaRen.Tag = "mnuItemLimitSelvaRen";
            this.mnuItemLimitSelvaRen.Text = "Limit SelvaRen";
            // 
            // mnuItemUserDefined1
            // 
            this.mnuItemUserDefined1.Name = "mnuItemUserDefined1";
            this.mnuItemUserDefined1.Tag = "mnuItemUserDefined1";
            this.mnuItemUserDefined1.Text = "User Defined 1";
            // 
            // mnuItemUserDefined2
            // 
            this.mnuItemUserDefined2.Name = "mnuItemUserDefined2";
            this.mnuItemUserDefined2.Tag = "mnuItemUserDefined2";
            this.mnuItemUserDefined2.Text = "User Defined 2";
            // 
            // mnuCleanerGroup
            // 
            this.mnuCleanerGroup.Name = "mnuCleanerGroup";
            this.mnuCleanerGroup.Tag = "mnuCleanerGroup";
            this.mnuCleanerGroup.Text = "Cleaner Group";
            // 
            // mnuAssetGroup
            // 
            this.mnuAssetGroup.Name = "mnuAssetGroup";
            this.mnuAssetGroup.Tag = "mnuAssetGroup";
            this.mnuAssetGroup.Text = "Asset Group";
            // 
            // mnuLocationGroup
            // 
            this.mnuLocationGroup.Name = "mnuLocationGroup";
            this.mnuLocationGroup.Tag = "mnuLocationGroup";
            this.mnuLocationGroup.Text = "Location Group";
            // 
            // mnuObjectIDGrouping
            // 
            this.mnuObjectIDGrouping.Name = "mnuObjectIDGrouping";
            this.mnuObjectIDGrouping.Tag = "mnuObjectIDGrouping";
            this.mnuObjectIDGrouping.Text = "Object ID Grouping";
            // 
            // mnuEventLogSelvaRenMapping
            // 
            this.mnuEventLogSelvaRenMapping.Name = "mnuEventLogSelvaRenMapping";
            this.mnuEventLogSelvaRenMapping.Tag = "mnuEventLogSelvaRenMapping";
            this.mnuEventLogSelvaRenMapping.Text = "Event Log SelvaRen Mapping";
            // 
            // mnuEventLogAuthEmpMapping
            // 
            this.mnuEventLogAuthEmpMapping.Name = "mnuEventLogAuthEmpMapping";
            this.mnuEventLogAuthEmpMapping.Tag = "mnuEventLogAuthEmpMapping";
            this.mnuEventLogAuthEmpMapping.Text = "Event Log Authorised Employee Mapping";
            // 
            // mnuEventLogFailureCodeMapping
            // 
            this.mnuEventLogFailureCodeMapping.Name = "mnuEventLogFailureCodeMapping";
            this.mnuEventLogFailureCodeMapping.Tag = "mnuEventLogFailureCodeMapping";
            this.mnuEventLogFailureCodeMapping.Text = "Event Log Failure Code Mapping";
            // 
            // mnuAssetCategoryFailureCodeMapping
            // 
            this.mnuAssetCategoryFailureCodeMapping.Name = "mnuAssetCategoryFailureCodeMapping";
            this.mnuAssetCategoryFailureCodeMapping.Tag = "mnuAssetCategoryFailureCodeMapping";
            this.mnuAssetCategoryFailureCodeMapping.Text = "Asset Category Failure Code Mapping";
            // 
            // mnuAssetNoEventLogDefIoA
            // 
            this.mnuAssetNoEventLogDefIoA.Name = "mnuAssetNoEventLogDefIoA";
            this.mnuAssetNoEventLogDefIoA.Tag = "mnuAssetNoEventLogDefIoA";
            this.mnuAssetNoEventLogDefIoA.Text = "Asset No Event Log Def IoA";
            // 
            // mnuAssetNoEventLogDefVariance
            // 
            this.mnuAssetNoEventLogDefVariance.Name = "mnuAssetNoEventLogDefVariance";
            this.mnuAssetNoEventLogDefVariance.Tag = "mnuAssetNoEventLogDefVariance";
            this.mnuAssetNoEventLogDefVariance.Text = "Asset No Event Log Def Variance";
            // 
            // mnuSPOCIntegrationLog
            // 
            this.mnuSPOCIntegrationLog.Name = "mnuSPOCIntegrationLog";
            this.mnuSPOCIntegrationLog.Tag = "mnuSPOCIntegrationLog";
            this.mnuSPOCIntegrationLog.Text = "SPOC Integration Log";
            // 
            // mnuNotificationConfigurationWorkOrders
            // 
            this.mnuNotificationConfigurationWorkOrders.Name = "mnuNotificationConfigurationWorkOrders";
            this.mnuNotificationConfigurationWorkOrders.Tag = "mnuNotificationConfigurationWorkOrders";
            this.mnuNotificationConfigurationWorkOrders.Text = "Notification Configuration (Work Orders)";
            // 
            // mnuNotificationConfigurationMaterial
            // 
            this.mnuNotificationConfigurationMaterial.Name = "mnuNotificationConfigurationMaterial";
            this.mnuNotificationConfigurationMaterial.Tag = "mnuNotificationConfigurationMaterial";
            this.mnuNotificationConfigurationMaterial.Text = "Notification Configuration (Material)";
            // 
            // mnuLoneWorkingWithPromptEventLogDef
            // 
            this.mnuLoneWorkingWithPromptEventLogDef.Name = "mnuLoneWorkingWithPromptEventLogDef";
            this.mnuLoneWorkingWithPromptEventLogDef.Tag = "mnuLoneWorkingWithPromptEventLogDef";
            this.mnuLoneWorkingWithPromptEventLogDef.Text = "Lone Working With Prompt Event Log Def";
            // 
            // mnuSelvaRenSupervisors
            // 
            this.mnuSelvaRenSupervisors.Name = "mnuSelvaRenSupervisors";
            this.mnuSelvaRenSupervisors.Tag = "mnuSelvaRenSupervisors";
            this.mnuSelvaRenSupervisors.Text = "SelvaRen Supervisors";
            // 
            // mnuContractorSupervisors
            // 
            this.mnuContractorSupervisors.Name = "mnuContractorSupervisors";
            this.mnuContractorSupervisors.Tag = "mnuContractorSupervisors";
            this.mnuContractorSupervisors.Text = "Contractor Supervisors";
            // 
            // mnuSiteWREmail
            // 
            this.mnuSiteWREmail.Name = "mnuSiteWREmail";
            this.mnuSiteWREmail.Tag = "mnuSiteWREmail";
            this.mnuSiteWREmail.Text = "Site WR Email";
            // 
            // mnuForeman
            // 
            this.mnuForeman.Name = "mnuForeman";
            this.mnuForeman.Tag = "mnuForeman";
            this.mnuForeman.Text = "Foreman";
            // 
            // mnuLocationOwners
            // 
            this.mnuLocationOwners.Name = "mnuLocationOwners";
            this.mnuLocationOwners.Tag = "mnuLocationOwners";
            this.mnuLocationOwners.Text = "Location Owners";
            // 
            // radDropDownButtonElement1
            // 
            this.radDropDownButtonElement1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuItemEmpWorkType,
            this.mnuItemLimitSelvaRen,
            this.mnuItemUserDefined1,
            this.mnuItemUserDefined2,
            this.mnuCleanerGroup,
            this.mnuAssetGroup,
            this.mnuLocationGroup,
            this.mnuObjectIDGrouping,
            this.mnuEventLogSelvaRenMapping,
            this.mnuEventLogAuthEmpMapping,
            this.mnuEventLogFailureCodeMapping,
            this.mnuAssetCategoryFailureCodeMapping,
            this.mnuAssetNoEventLogDefIoA,
            this.mnuAssetNoEventLogDefVariance,
            this.mnuSPOCIntegrationLog,
            this.mnuNotificationConfigurationWorkOrders,
            this.mnuNotificationConfigurationMaterial,
            this.mnuLoneWorkingWithPromptEventLogDef,
            this.mnuSelvaRenSupervisors,
            this.mnuContractorSupervisors,
            this.mnuSiteWREmail,
            this.mnuForeman,
            this.mnuLocationOwners});
            this.radDropDownButtonElement1.Name = "radDropDownButtonElement1";
            this.radDropDownButtonElement1.Tag = "radDropDownButtonElement1";
            this.radDropDownButtonElement1.Text = "More";
            this.radDropDownButtonElement1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // mnuFaultCodeGroup
            // 
            this.mnuFaultCodeGroup.Name = "mnuFaultCodeGroup";
            this.mnuFaultCodeGroup.Tag = "mnuFaultCodeGroup";
            this.mnuFaultCodeGroup.Text = "Fault Code Group";
            // 
            // mnuFaultCodeType
            // 
            this.mnuFaultCodeType.Name = "mnuFaultCodeType";
            this.mnuFaultCodeType.Tag = "mnuFaultCodeType";
            this.mnuFaultCodeType.Text = "Fault Code Type";
            // 
            // mnuFaultCodeAction
            // 
            this.mnuFaultCodeAction.Name = "mnuFaultCodeAction";
            this.mnuFaultCodeAction.Tag = "mnuFaultCodeAction";
            this.mnuFaultCodeAction.Text = "Fault Code Action";
            // 
            // mnuFaultCodes
            // 
            this.mnuFaultCodes.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuFaultCodeGroup,
            this.mnuFaultCodeType,
            this.mnuFaultCodeAction});
            this.mnuFaultCodes.Name = "mnuFaultCodes";
            this.mnuFaultCodes.Tag = "mnuFaultCodes";
            this.mnuFaultCodes.Text = "Fault Codes";
            this.mnuFaultCodes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // mnuTrainingType
            // 
            this.mnuTrainingType.Name = "mnuTrainingType";
            this.mnuTrainingType.Tag = "mnuTrainingType";
            this.mnuTrainingType.Text = "Training Type";
            // 
            // mnuCoursesMaster
            // 
            this.mnuCoursesMaster.Name = "mnuCoursesMaster";
            this.mnuCoursesMaster.Tag = "mnuCoursesMaster";
            this.mnuCoursesMaster.Text = "Courses";
            // 
            // mnuDRAQuestions
            // 
            this.mnuDRAQuestions.Name = "mnuDRAQuestions";
            this.mnuDRAQuestions.Tag = "mnuDRAQuestions";
            this.mnuDRAQuestions.Text = "DRA Questions";
            // 
            // mnuTraining
            // 
            this.mnuTraining.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuTrainingType,
            this.mnuCoursesMaster,
            this.mnuDRAQuestions});
            this.mnuTraining.Name = "mnuTraining";
            this.mnuTraining.Tag = "mnuTraining";
            this.mnuTraining.Text = "Training";
            this.mnuTraining.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // mnuStandardSiteShifts
            // 
            this.mnuStandardSiteShifts.Name = "mnuStandardSiteShifts";
            this.mnuStandardSiteShifts.Tag = "mnuStandardSiteShifts";
            this.mnuStandardSiteShifts.Text = "Standard Site Shifts";
            // 
            // mnuDowntimeLimit
            // 
            this.mnuDowntimeLimit.Name = "mnuDowntimeLimit";
            this.mnuDowntimeLimit.Tag = "mnuDowntimeLimit";
            this.mnuDowntimeLimit.Text = "Downtime Limit";
            // 
            // mnuReportAssetCategories
            // 
            this.mnuReportAssetCategories.Name = "mnuReportAssetCategories";
            this.mnuReportAssetCategories.Tag = "mnuReportAssetCategories";
            this.mnuReportAssetCategories.Text = "Report Asset Categories";
            // 
            // mnuShiftReportMaster
            // 
            this.mnuShiftReportMaster.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuStandardSiteShifts,
            this.mnuDowntimeLimit,
            this.mnuReportAssetCategories});
            this.mnuShiftReportMaster.Name = "mnuShiftReportMaster";
            this.mnuShiftReportMaster.Tag = "mnuShiftReportMaster";
            this.mnuShiftReportMaster.Text = "Shift Report Master";
            this.mnuShiftReportMaster.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // radRibbonBarButtonGroup11
            // 
            this.radRibbonBarButtonGroup11.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radDropDownButtonElement1,
            this.mnuFaultCodes,
            this.mnuTraining,
            this.mnuShiftReportMaster});
            this.radRibbonBarButtonGroup11.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup11.Name = "radRibbonBarButtonGroup11";
            // 
            // radRibbonBarGroup20
            // 
            this.radRibbonBarGroup20.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup8,
            this.radRibbonBarButtonGroup11});
            this.radRibbonBarGroup20.Name = "radRibbonBarGroup20";
            this.radRibbonBarGroup20.Tag = "radRibbonBarGroup20";
            this.radRibbonBarGroup20.Text = "Others";
            // 
            // mnuYearlyShift
            // 
            this.mnuYearlyShift.Name = "mnuYearlyShift";
            this.mnuYearlyShift.Tag = "mnuYearlyShift";
            this.mnuYearlyShift.Text = "Yearly Shift";
            this.mnuYearlyShift.Click += new System.EventHandler(this.mnuYearlyShift_Click);
            // 
            // mnuAssetCategoryOwner
            // 
            this.mnuAssetCategoryOwner.Name = "mnuAssetCategoryOwner";
            this.mnuAssetCategoryOwner.Tag = "mnuAssetCategoryOwner";
            this.mnuAssetCategoryOwner.Text = "Asset Category Owner";
            this.mnuAssetCategoryOwner.Click += new System.EventHandler(this.mnuAssetCategoryOwner_Click);
            // 
            // radRibbonBarButtonGroup13
            // 
            this.radRibbonBarButtonGroup13.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuYearlyShift,
            this.mnuAssetCategoryOwner});
            this.radRibbonBarButtonGroup13.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup13.Name = "radRibbonBarButtonGroup13";
            // 
            // radRibbonBarGroup35
            // 
            this.radRibbonBarGroup35.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup13});
            this.radRibbonBarGroup35.Name = "radRibbonBarGroup35";
            this.radRibbonBarGroup35.Tag = "radRibbonBarGroup35";
            this.radRibbonBarGroup35.Text = "Shifts";
            // 
            // imgBtnExitMasters
            // 
            this.imgBtnExitMasters.Name = "imgBtnExitMasters";
            this.imgBtnExitMasters.Tag = "imgBtnExitMasters";
            this.imgBtnExitMasters.Text = "Exit";
            this.imgBtnExitMasters.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.imgBtnExitMasters.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // radRibbonBarGroup34
            // 
            this.radRibbonBarGroup34.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.imgBtnExitMasters});
            this.radRibbonBarGroup34.Name = "radRibbonBarGroup34";
            this.radRibbonBarGroup34.Tag = "radRibbonBarGroup34";
            this.radRibbonBarGroup34.Text = "Exit";
            // 
            // tabMasters
            // 
            this.tabMasters.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup2,
            this.radRibbonBarGroup12,
            this.radRibbonBarGroup18,
            this.radRibbonBarGroup19,
            this.radRibbonBarGroup21,
            this.radRibbonBarGroup20,
            this.radRibbonBarGroup35,
            this.radRibbonBarGroup34});
            this.tabMasters.IsSelected = false;
            this.tabMasters.Name = "tabMasters";
            this.tabMasters.Tag = "tabMasters";
            this.tabMasters.Text = "Masters";
            this.tabMasters.Click += new System.EventHandler(this.tabMasters_Click);
            // 
            // drpAll
            // 
            this.drpAll.Name = "drpAll";
            this.drpAll.Tag = "drpAll";
            this.drpAll.Text = "All";
            this.drpAll.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.drpAll.Click += new System.EventHandler(this.drpAll_Click);
            // 
            // radRibbonBarGroup31
            // 
            this.radRibbonBarGroup31.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.drpAll});
            this.radRibbonBarGroup31.Name = "radRibbonBarGroup31";
            this.radRibbonBarGroup31.Tag = "radRibbonBarGroup31";
            this.radRibbonBarGroup31.Text = "All";
            // 
            // drpAsset
            // 
            this.drpAsset.Name = "drpAsset";
            this.drpAsset.Tag = "drpAsset";
            this.drpAsset.Text = "Asset";
            this.drpAsset.Click += new System.EventHandler(this.drpAsset_Click);
            // 
            // drpEmployee
            // 
            this.drpEmployee.Name = "drpEmployee";
            this.drpEmployee.Tag = "drpEmployee";
            this.drpEmployee.Text = "Employee";
            this.drpEmployee.Click += new System.EventHandler(this.drpEmployee_Click);
            // 
            // drpLocation
            // 
            this.drpLocation.Name = "drpLocation";
            this.drpLocation.Tag = "drpLocation";
            this.drpLocation.Text = "Location";
            this.drpLocation.Click += new System.EventHandler(this.drpLocation_Click);
            // 
            // radRibbonBarButtonGroup9
            // 
            this.radRibbonBarButtonGroup9.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.drpAsset,
            this.drpEmployee,
            this.drpLocation});
            this.radRibbonBarButtonGroup9.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup9.Name = "radRibbonBarButtonGroup9";
            // 
            // drpMaster
            // 
            this.drpMaster.Name = "drpMaster";
            this.drpMaster.Tag = "drpMaster";
            this.drpMaster.Text = "Master";
            this.drpMaster.Click += new System.EventHandler(this.drpMaster_Click);
            // 
            // drpMaterials
            // 
            this.drpMaterials.Name = "drpMaterials";
            this.drpMaterials.Tag = "drpMaterials";
            this.drpMaterials.Text = "Materials";
            this.drpMaterials.Click += new System.EventHandler(this.drpMaterials_Click);
            // 
            // drpPreventive
            // 
            this.drpPreventive.Name = "drpPreventive";
            this.drpPreventive.Tag = "drpPreventive";
            this.drpPreventive.Text = "Preventive";
            this.drpPreventive.Click += new System.EventHandler(this.drpPreventive_Click);
            // 
            // radRibbonBarButtonGroup10
            // 
            this.radRibbonBarButtonGroup10.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.drpMaster,
            this.drpMaterials,
            this.drpPreventive});
            this.radRibbonBarButtonGroup10.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup10.Name = "radRibbonBarButtonGroup10";
            // 
            // drpPurchasing
            // 
            this.drpPurchasing.Name = "drpPurchasing";
            this.drpPurchasing.Tag = "drpPurchasing";
            this.drpPurchasing.Text = "Purchasing";
            this.drpPurchasing.Click += new System.EventHandler(this.drpPurchasing_Click);
            // 
            // drpWorkOrder
            // 
            this.drpWorkOrder.Name = "drpWorkOrder";
            this.drpWorkOrder.Tag = "drpWorkOrder";
            this.drpWorkOrder.Text = "Work Order";
            this.drpWorkOrder.Click += new System.EventHandler(this.drpWorkOrder_Click);
            // 
            // drpWorkOrderPM
            // 
            this.drpWorkOrderPM.Name = "drpWorkOrderPM";
            this.drpWorkOrderPM.Tag = "drpWorkOrderPM";
            this.drpWorkOrderPM.Text = "Work Order PM";
            this.drpWorkOrderPM.Click += new System.EventHandler(this.drpWorkOrderPM_Click);
            // 
            // radRibbonBarButtonGroup16
            // 
            this.radRibbonBarButtonGroup16.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.drpPurchasing,
            this.drpWorkOrder,
            this.drpWorkOrderPM});
            this.radRibbonBarButtonGroup16.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup16.Name = "radRibbonBarButtonGroup16";
            // 
            // radRibbonBarGroup23
            // 
            this.radRibbonBarGroup23.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup9,
            this.radRibbonBarButtonGroup10,
            this.radRibbonBarButtonGroup16});
            this.radRibbonBarGroup23.Name = "radRibbonBarGroup23";
            this.radRibbonBarGroup23.Tag = "radRibbonBarGroup23";
            this.radRibbonBarGroup23.Text = "Reports";
            // 
            // drpCustomReports
            // 
            this.drpCustomReports.Name = "drpCustomReports";
            this.drpCustomReports.Tag = "drpCustomReports";
            this.drpCustomReports.Text = "Custom Reports";
            this.drpCustomReports.Click += new System.EventHandler(this.drpCustomReports_Click);
            // 
            // radRibbonBarButtonGroup12
            // 
            this.radRibbonBarButtonGroup12.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.drpCustomReports});
            this.radRibbonBarButtonGroup12.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup12.Name = "radRibbonBarButtonGroup12";
            // 
            // radRibbonBarGroup33
            // 
            this.radRibbonBarGroup33.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup12});
            this.radRibbonBarGroup33.Name = "radRibbonBarGroup33";
            this.radRibbonBarGroup33.Tag = "radRibbonBarGroup33";
            this.radRibbonBarGroup33.Text = "Custom Reports";
            // 
            // imgBtnExitReports
            // 
            this.imgBtnExitReports.Name = "imgBtnExitReports";
            this.imgBtnExitReports.Tag = "imgBtnExitReports";
            this.imgBtnExitReports.Text = "Exit";
            this.imgBtnExitReports.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.imgBtnExitReports.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // radRibbonBarGroup32
            // 
            this.radRibbonBarGroup32.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.imgBtnExitReports});
            this.radRibbonBarGroup32.Name = "radRibbonBarGroup32";
            this.radRibbonBarGroup32.Tag = "radRibbonBarGroup32";
            this.radRibbonBarGroup32.Text = "Exit";
            // 
            // tabRepots
            // 
            this.tabRepots.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup31,
            this.radRibbonBarGroup23,
            this.radRibbonBarGroup33,
            this.radRibbonBarGroup32});
            this.tabRepots.IsSelected = false;
            this.tabRepots.Name = "tabRepots";
            this.tabRepots.Tag = "tabRepots";
            this.tabRepots.Text = "Reports";
            this.tabRepots.Click += new System.EventHandler(this.tabRepots_Click);
            // 
            // imgBtnEmployeeUser
            // 
            this.imgBtnEmployeeUser.Name = "imgBtnEmployeeUser";
            this.imgBtnEmployeeUser.Tag = "imgBtnEmployeeUser";
            this.imgBtnEmployeeUser.Text = "Employees/Users";
            this.imgBtnEmployeeUser.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.imgBtnEmployeeUser.Click += new System.EventHandler(this.mnuEmployeeUser_Click);
            // 
            // mnuEmployeeUser
            // 
            this.mnuEmployeeUser.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.imgBtnEmployeeUser});
            this.mnuEmployeeUser.Name = "mnuEmployeeUser";
            this.mnuEmployeeUser.Tag = "mnuEmployeeUser";
            this.mnuEmployeeUser.Text = "Employees/Users";
            // 
            // mnuRelabeling
            // 
            this.mnuRelabeling.Name = "mnuRelabeling";
            this.mnuRelabeling.Tag = "mnuRelabeling";
            this.mnuRelabeling.Text = "Relabeling";
            this.mnuRelabeling.Click += new System.EventHandler(this.mnuRelabeling_Click);
            // 
            // mnuAttachmentPath
            // 
            this.mnuAttachmentPath.Name = "mnuAttachmentPath";
            this.mnuAttachmentPath.Tag = "mnuAttachmentPath";
            this.mnuAttachmentPath.Text = "Attachment Path";
            this.mnuAttachmentPath.Click += new System.EventHandler(this.mnuAttachmentPath_Click);
            // 
            // mnuExternalReports
            // 
            this.mnuExternalReports.Name = "mnuExternalReports";
            this.mnuExternalReports.Tag = "mnuExternalReports";
            this.mnuExternalReports.Text = "External Reports";
            this.mnuExternalReports.Click += new System.EventHandler(this.mnuExternalReports_Click);
            // 
            // grpAdministration1
            // 
            this.grpAdministration1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuRelabeling,
            this.mnuAttachmentPath,
            this.mnuExternalReports});
            this.grpAdministration1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.grpAdministration1.Name = "grpAdministration1";
            // 
            // grpAdministrationBar1
            // 
            this.grpAdministrationBar1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.grpAdministration1});
            this.grpAdministrationBar1.Name = "grpAdministrationBar1";
            this.grpAdministrationBar1.Tag = "grpAdministrationBar1";
            this.grpAdministrationBar1.Text = "Setup";
            // 
            // mnuAdditionalFetures
            // 
            this.mnuAdditionalFetures.Name = "mnuAdditionalFetures";
            this.mnuAdditionalFetures.Tag = "mnuAdditionalFetures";
            this.mnuAdditionalFetures.Text = "Additional Features";
            this.mnuAdditionalFetures.Click += new System.EventHandler(this.mnuAdditionalFetures_Click);
            // 
            // mnuUserInfo
            // 
            this.mnuUserInfo.Name = "mnuUserInfo";
            this.mnuUserInfo.Tag = "mnuUserInfo";
            this.mnuUserInfo.Text = "User Info";
            this.mnuUserInfo.Click += new System.EventHandler(this.mnuUserInfo_Click);
            // 
            // mnuCaptionList
            // 
            this.mnuCaptionList.Name = "mnuCaptionList";
            this.mnuCaptionList.Tag = "mnuCaptionList";
            this.mnuCaptionList.Text = "Caption List";
            this.mnuCaptionList.Click += new System.EventHandler(this.mnuCaptionList_Click);
            // 
            // radButtonElement19
            // 
            this.radButtonElement19.Name = "radButtonElement19";
            this.radButtonElement19.Tag = "radButtonElement19";
            this.radButtonElement19.Text = "Auto Email";
            this.radButtonElement19.Click += new System.EventHandler(this.AutoEmail_Click);
            // 
            // grpAdministrator2
            // 
            this.grpAdministrator2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuAdditionalFetures,
            this.mnuUserInfo,
            this.mnuCaptionList,
            this.radButtonElement19});
            this.grpAdministrator2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.grpAdministrator2.Name = "grpAdministrator2";
            // 
            // grpAdministratorBar2
            // 
            this.grpAdministratorBar2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.grpAdministrator2});
            this.grpAdministratorBar2.Name = "grpAdministratorBar2";
            this.grpAdministratorBar2.Tag = "grpAdministratorBar2";
            this.grpAdministratorBar2.Text = "Users";
            // 
            // btnCodeChanges
            // 
            this.btnCodeChanges.Name = "btnCodeChanges";
            this.btnCodeChanges.Tag = "btnCodeChanges";
            this.btnCodeChanges.Text = "Code Changes";
            this.btnCodeChanges.Click += new System.EventHandler(this.btnCodeChanges_Click);
            // 
            // radRibbonBarButtonGroup17
            // 
            this.radRibbonBarButtonGroup17.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnCodeChanges});
            this.radRibbonBarButtonGroup17.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup17.Name = "radRibbonBarButtonGroup17";
            // 
            // radRibbonBarGroup36
            // 
            this.radRibbonBarGroup36.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup17});
            this.radRibbonBarGroup36.Name = "radRibbonBarGroup36";
            this.radRibbonBarGroup36.Tag = "radRibbonBarGroup36";
            this.radRibbonBarGroup36.Text = "Code Changes";
            // 
            // imgBtnExitAdministration
            // 
            this.imgBtnExitAdministration.Name = "imgBtnExitAdministration";
            this.imgBtnExitAdministration.Tag = "imgBtnExitAdministration";
            this.imgBtnExitAdministration.Text = "Exit";
            this.imgBtnExitAdministration.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.imgBtnExitAdministration.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // btnExitAdministration
            // 
            this.btnExitAdministration.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.imgBtnExitAdministration});
            this.btnExitAdministration.Name = "btnExitAdministration";
            this.btnExitAdministration.Tag = "btnExitAdministration";
            this.btnExitAdministration.Text = "Exit";
            // 
            // tabAdministration
            // 
            this.tabAdministration.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuEmployeeUser,
            this.grpAdministrationBar1,
            this.grpAdministratorBar2,
            this.radRibbonBarGroup36,
            this.btnExitAdministration});
            this.tabAdministration.IsSelected = false;
            this.tabAdministration.Name = "tabAdministration";
            this.tabAdministration.Tag = "tabAdministration";
            this.tabAdministration.Text = "Administration";
            this.tabAdministration.Click += new System.EventHandler(this.tabAdministration_Click);
            // 
            // btnAssetCategoryFailureCodeMapping
            // 
            this.btnAssetCategoryFailureCodeMapping.Name = "btnAssetCategoryFailureCodeMapping";
            this.btnAssetCategoryFailureCodeMapping.Tag = "btnAssetCategoryFailureCodeMapping";
            this.btnAssetCategoryFailureCodeMapping.Text = "Asset Category Failure Code Mapping";
            this.btnAssetCategoryFailureCodeMapping.Click += new System.EventHandler(this.btnAssetCategoryFailureCodeMapping_Click);
            // 
            // btnAssetGroup
            // 
            this.btnAssetGroup.Name = "btnAssetGroup";
            this.btnAssetGroup.Tag = "btnAssetGroup";
            this.btnAssetGroup.Text = "Asset Group";
            this.btnAssetGroup.Click += new System.EventHandler(this.btnAssetGroup_Click);
            // 
            // btnAssetNoEventLogDefIoAMapping
            // 
            this.btnAssetNoEventLogDefIoAMapping.Name = "btnAssetNoEventLogDefIoAMapping";
            this.btnAssetNoEventLogDefIoAMapping.Tag = "btnAssetNoEventLogDefIoAMapping";
            this.btnAssetNoEventLogDefIoAMapping.Text = "Asset No Event Log Def IoA";
            this.btnAssetNoEventLogDefIoAMapping.Click += new System.EventHandler(this.btnAssetNoEventLogDefIoAMapping_Click);
            // 
            // radRibbonBarButtonGroup18
            // 
            this.radRibbonBarButtonGroup18.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnAssetCategoryFailureCodeMapping,
            this.btnAssetGroup,
            this.btnAssetNoEventLogDefIoAMapping});
            this.radRibbonBarButtonGroup18.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup18.Name = "radRibbonBarButtonGroup18";
            // 
            // radRibbonBarGroup37
            // 
            this.radRibbonBarGroup37.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup18});
            this.radRibbonBarGroup37.Name = "radRibbonBarGroup37";
            this.radRibbonBarGroup37.Tag = "radRibbonBarGroup37";
            this.radRibbonBarGroup37.Text = "Asset Mapping";
            // 
            // btnAssetNoEventLogDefVariance
            // 
            this.btnAssetNoEventLogDefVariance.Name = "btnAssetNoEventLogDefVariance";
            this.btnAssetNoEventLogDefVariance.Tag = "btnAssetNoEventLogDefVariance";
            this.btnAssetNoEventLogDefVariance.Text = "Asset No Event Log Def Variance";
            this.btnAssetNoEventLogDefVariance.Click += new System.EventHandler(this.btnAssetNoEventLogDefVariance_Click);
            // 
            // btnCleanerGroup
            // 
            this.btnCleanerGroup.Name = "btnCleanerGroup";
            this.btnCleanerGroup.Tag = "btnCleanerGroup";
            this.btnCleanerGroup.Text = "Cleaner Group";
            this.btnCleanerGroup.Click += new System.EventHandler(this.btnCleanerGroup_Click);
            // 
            // btnContractorSupervisors
            // 
            this.btnContractorSupervisors.Name = "btnContractorSupervisors";
            this.btnContractorSupervisors.Tag = "btnContractorSupervisors";
            this.btnContractorSupervisors.Text = "Contractor Supervisors";
            this.btnContractorSupervisors.Click += new System.EventHandler(this.btnContractorSupervisors_Click);
            // 
            // radRibbonBarButtonGroup19
            // 
            this.radRibbonBarButtonGroup19.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnAssetNoEventLogDefVariance,
            this.btnCleanerGroup,
            this.btnContractorSupervisors});
            this.radRibbonBarButtonGroup19.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup19.Name = "radRibbonBarButtonGroup19";
            // 
            // radRibbonBarGroup40
            // 
            this.radRibbonBarGroup40.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup19});
            this.radRibbonBarGroup40.Name = "radRibbonBarGroup40";
            this.radRibbonBarGroup40.Tag = "radRibbonBarGroup40";
            this.radRibbonBarGroup40.Text = "Groups";
            // 
            // btnEventLogDefAuthEmployeeMapping
            // 
            this.btnEventLogDefAuthEmployeeMapping.Name = "btnEventLogDefAuthEmployeeMapping";
            this.btnEventLogDefAuthEmployeeMapping.Tag = "btnEventLogDefAuthEmployeeMapping";
            this.btnEventLogDefAuthEmployeeMapping.Text = "Event Log Authorised Employee Mapping";
            this.btnEventLogDefAuthEmployeeMapping.Click += new System.EventHandler(this.btnEventLogDefAuthEmployeeMapping_Click);
            // 
            // btnEventLogDefFailureCodeMapping
            // 
            this.btnEventLogDefFailureCodeMapping.Name = "btnEventLogDefFailureCodeMapping";
            this.btnEventLogDefFailureCodeMapping.Tag = "btnEventLogDefFailureCodeMapping";
            this.btnEventLogDefFailureCodeMapping.Text = "Event Log Failure Code Mapping";
            this.btnEventLogDefFailureCodeMapping.Click += new System.EventHandler(this.btnEventLogDefFailureCodeMapping_Click);
            // 
            // btnEventLogDefSelvaRenMapping
            // 
            this.btnEventLogDefSelvaRenMapping.Name = "btnEventLogDefSelvaRenMapping";
            this.btnEventLogDefSelvaRenMapping.Tag = "btnEventLogDefSelvaRenMapping";
            this.btnEventLogDefSelvaRenMapping.Text = "Event Log SelvaRen Mapping";
            this.btnEventLogDefSelvaRenMapping.Click += new System.EventHandler(this.btnEventLogDefSelvaRenMapping_Click);
            // 
            // radRibbonBarButtonGroup20
            // 
            this.radRibbonBarButtonGroup20.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnEventLogDefAuthEmployeeMapping,
            this.btnEventLogDefFailureCodeMapping,
            this.btnEventLogDefSelvaRenMapping});
            this.radRibbonBarButtonGroup20.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup20.Name = "radRibbonBarButtonGroup20";
            // 
            // radRibbonBarGroup41
            // 
            this.radRibbonBarGroup41.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup20});
            this.radRibbonBarGroup41.Name = "radRibbonBarGroup41";
            this.radRibbonBarGroup41.Tag = "radRibbonBarGroup41";
            this.radRibbonBarGroup41.Text = "Event Log Mapping";
            // 
            // btnLocationGroup
            // 
            this.btnLocationGroup.Name = "btnLocationGroup";
            this.btnLocationGroup.Tag = "btnLocationGroup";
            this.btnLocationGroup.Text = "Location Group";
            this.btnLocationGroup.Click += new System.EventHandler(this.btnLocationGroup_Click);
            // 
            // btnLoneWorkingWithPromptEventLogDef
            // 
            this.btnLoneWorkingWithPromptEventLogDef.Name = "btnLoneWorkingWithPromptEventLogDef";
            this.btnLoneWorkingWithPromptEventLogDef.Tag = "btnLoneWorkingWithPromptEventLogDef";
            this.btnLoneWorkingWithPromptEventLogDef.Text = "Lone Working With Prompt Event Log Def";
            this.btnLoneWorkingWithPromptEventLogDef.Click += new System.EventHandler(this.btnLoneWorkingWithPromptEventLogDef_Click);
            // 
            // btnSPOCIntegrationLog
            // 
            this.btnSPOCIntegrationLog.Name = "btnSPOCIntegrationLog";
            this.btnSPOCIntegrationLog.Tag = "btnSPOCIntegrationLog";
            this.btnSPOCIntegrationLog.Text = "SPOC Integration Log";
            this.btnSPOCIntegrationLog.Click += new System.EventHandler(this.btnSPOCIntegrationLog_Click);
            // 
            // radRibbonBarButtonGroup21
            // 
            this.radRibbonBarButtonGroup21.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnLocationGroup,
            this.btnLoneWorkingWithPromptEventLogDef,
            this.btnSPOCIntegrationLog});
            this.radRibbonBarButtonGroup21.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup21.Name = "radRibbonBarButtonGroup21";
            // 
            // radRibbonBarGroup42
            // 
            this.radRibbonBarGroup42.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup21});
            this.radRibbonBarGroup42.Name = "radRibbonBarGroup42";
            this.radRibbonBarGroup42.Tag = "radRibbonBarGroup42";
            this.radRibbonBarGroup42.Text = "Lone Working";
            // 
            // btnObjectIDGrouping
            // 
            this.btnObjectIDGrouping.Name = "btnObjectIDGrouping";
            this.btnObjectIDGrouping.Tag = "btnObjectIDGrouping";
            this.btnObjectIDGrouping.Text = "Object ID Grouping";
            this.btnObjectIDGrouping.Click += new System.EventHandler(this.btnObjectIDGrouping_Click);
            // 
            // radRibbonBarButtonGroup22
            // 
            this.radRibbonBarButtonGroup22.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnObjectIDGrouping});
            this.radRibbonBarButtonGroup22.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.radRibbonBarButtonGroup22.Name = "radRibbonBarButtonGroup22";
            // 
            // radRibbonBarGroup43
            // 
            this.radRibbonBarGroup43.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarButtonGroup22});
            this.radRibbonBarGroup43.Name = "radRibbonBarGroup43";
            this.radRibbonBarGroup43.Tag = "radRibbonBarGroup43";
            this.radRibbonBarGroup43.Text = "Object ID";
            // 
            // imgBtnExitIntegration
            // 
            this.imgBtnExitIntegration.Name = "imgBtnExitIntegration";
            this.imgBtnExitIntegration.Tag = "imgBtnExitIntegration";
            this.imgBtnExitIntegration.Text = "Exit";
            this.imgBtnExitIntegration.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.imgBtnExitIntegration.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // btnExitIntegration
            // 
            this.btnExitIntegration.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.imgBtnExitIntegration});
            this.btnExitIntegration.Name = "btnExitIntegration";
            this.btnExitIntegration.Tag = "btnExitIntegration";
            this.btnExitIntegration.Text = "Exit";
            // 
            // tabIntegration
            // 
            this.tabIntegration.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup37,
            this.radRibbonBarGroup40,
            this.radRibbonBarGroup41,
            this.radRibbonBarGroup42,
            this.radRibbonBarGroup43,
            this.btnExitIntegration});
            this.tabIntegration.IsSelected = false;
            this.tabIntegration.Name = "tabIntegration";
            this.tabIntegration.Tag = "tabIntegration";
            this.tabIntegration.Text = "Integration";
            this.tabIntegration.Click += new System.EventHandler(this.tabIntegration_Click);
            // 
            // mnuUserGuide
            // 
            this.mnuUserGuide.Name = "mnuUserGuide";
            this.mnuUserGuide.Tag = "mnuUserGuide";
            this.mnuUserGuide.Text = "User Guide";
            this.mnuUserGuide.Click += new System.EventHandler(this.mnuUserGuide_Click);
            // 
            // mnuAbout
            // 
            this.mnuAbout.Name = "mnuAbout";
            this.mnuAbout.Tag = "mnuAbout";
            this.mnuAbout.Text = "About";
            this.mnuAbout.Click += new System.EventHandler(this.mnuAbout_Click);
            // 
            // grpHelp
            // 
            this.grpHelp.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuUserGuide,
            this.mnuAbout});
            this.grpHelp.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.grpHelp.Name = "grpHelp";
            // 
            // radRibbonBarGroup22
            // 
            this.radRibbonBarGroup22.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.grpHelp});
            this.radRibbonBarGroup22.Name = "radRibbonBarGroup22";
            this.radRibbonBarGroup22.Tag = "radRibbonBarGroup22";
            this.radRibbonBarGroup22.Text = "Help";
            // 
            // imgBtnExitHelp
            // 
            this.imgBtnExitHelp.Name = "imgBtnExitHelp";
            this.imgBtnExitHelp.Tag = "imgBtnExitHelp";
            this.imgBtnExitHelp.Text = "Exit";
            this.imgBtnExitHelp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.imgBtnExitHelp.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // btnExitHelp
            // 
            this.btnExitHelp.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.imgBtnExitHelp});
            this.btnExitHelp.Name = "btnExitHelp";
            this.btnExitHelp.Tag = "btnExitHelp";
            this.btnExitHelp.Text = "Exit";
            // 
            // tabHelp
            // 
            this.tabHelp.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup22,
            this.btnExitHelp});
            this.tabHelp.IsSelected = false;
            this.tabHelp.Name = "tabHelp";
            this.tabHelp.Tag = "tabHelp";
            this.tabHelp.Text = "Help";
            this.tabHelp.Click += new System.EventHandler(this.tabHelp_Click);
            // 
            // mnuDatLink
            // 
            this.mnuDatLink.Name = "mnuDatLink";
            this.mnuDatLink.Text = "Data Link";
            this.mnuDatLink.Click += new System.EventHandler(this.mnuDatLink_Click);
            // 
            // mnuChangePassword
            // 
            this.mnuChangePassword.Name = "mnuChangePassword";
            this.mnuChangePassword.Text = "Change Password";
            this.mnuChangePassword.Click += new System.EventHandler(this.mnuChangePassword_Click);
            // 
            // mnuChangeLanguage
            // 
            this.mnuChangeLanguage.Name = "mnuChangeLanguage";
            this.mnuChangeLanguage.Text = "Change Language";
            this.mnuChangeLanguage.Click += new System.EventHandler(this.mnuChangeLanguage_Click);
            // 
            // mnuLogOff
            // 
            this.mnuLogOff.Name = "mnuLogOff";
            this.mnuLogOff.Text = "Log Off";
            this.mnuLogOff.Click += new System.EventHandler(this.mnuLogOff_Click);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Text = "Exit";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // Elements of an earlier ribbon layout: created, not placed on the ribbon.
            // 
            this.ribbonTab1.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.ribbonTab2.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.ribbonTab3.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.ribbonTab4.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.ribbonTab5.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.ribbonTab6.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.mnuExitTab.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // imgMaster
            // 
            this.imgMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imgMaster.Location = new System.Drawing.Point(0, 160);
            this.imgMaster.Name = "imgMaster";
            this.imgMaster.Size = new System.Drawing.Size(1280, 560);
            this.imgMaster.TabIndex = 1;
            this.imgMaster.TabStop = false;
            this.imgMaster.Visible = false;
            // 
            // Master
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(47)))), ((int)(((byte)(47)))));
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.imgMaster);
            this.Controls.Add(this.Mnu4C);
            this.IsMdiContainer = true;
            this.Name = "Master";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "frmMaster";
            this.Text = "Master";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Master_Load);
            this.Resize += new System.EventHandler(this.Master_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.Mnu4C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMaster)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

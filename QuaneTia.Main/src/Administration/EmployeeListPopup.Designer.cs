#pragma warning disable 1591
namespace QuaneTia.Main.Administration
{
    partial class EmployeeListPopup
    {
        private System.ComponentModel.IContainer components = null;

        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [global::System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
        public static extern int SendMessage(nint hWnd,
                         int Msg, int wParam, int lParam);
        [global::System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdExternalDoc1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdExternalDoc2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdExternalDoc3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdWOWorkPriority1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdWOWorkPriority2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdWOWorkPriority3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdAssetCategory1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdAssetCategory2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdAssetCategory3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdEmpTrainings1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdEmpTrainings2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdEmpTrainings3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdEmpTrainings4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdEmpTrainings5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdEmpTrainings6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumngrdEmpTrainings7 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumngrdEmpTrainings8 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdEmpTrainings9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdSelvaRen1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdSelvaRen2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdSupervisors1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdSupervisors2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumngrdSupervisors3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
            this.imgClose = new System.Windows.Forms.PictureBox();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtEmpNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtEmpName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddress = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtDesignation = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtTelephone = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.txtHousePhone = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtMobileNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtFaxNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtEmailAddress = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.txtOfficeLocation = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txtExt = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.drpDefaultDeptCode = new QuaneTia.Common.Classes.MCCB();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.drpSection = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.drpSelvaRen = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.drpLanguage = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel52 = new Telerik.WinControls.UI.RadLabel();
            this.drpLocalName = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.txtHourlySalary = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.txtOT1 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.txtOT2 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.txtOT3 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.txtUserID = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
            this.txtPassword = new Telerik.WinControls.UI.RadTextBox();
            this.txtDefaultDeptCode = new Telerik.WinControls.UI.RadTextBox();
            this.btnEye = new Telerik.WinControls.UI.RadButton();
            this.lblSupplier = new Telerik.WinControls.UI.RadLabel();
            this.drpSupplier = new Telerik.WinControls.UI.RadDropDownList();
            this.lblCostCenter = new Telerik.WinControls.UI.RadLabel();
            this.drpCostCenter = new QuaneTia.Common.Classes.MCCB();
            this.lblCleanerGroup = new Telerik.WinControls.UI.RadLabel();
            this.drpCleanerGroup = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.rdbEmployee = new Telerik.WinControls.UI.RadRadioButton();
            this.rdbRequester = new Telerik.WinControls.UI.RadRadioButton();
            this.rdbRetired = new Telerik.WinControls.UI.RadRadioButton();
            this.rdbContractor = new Telerik.WinControls.UI.RadRadioButton();
            this.pnlInternalExternal = new Telerik.WinControls.UI.RadPanel();
            this.radInternal = new Telerik.WinControls.UI.RadRadioButton();
            this.radExternal = new Telerik.WinControls.UI.RadRadioButton();
            this.chkStopAlarms = new Telerik.WinControls.UI.RadCheckBox();
            this.chkIsSpellCheckerActivated = new Telerik.WinControls.UI.RadCheckBox();
            this.lblSignature = new Telerik.WinControls.UI.RadLabel();
            this.imgSignature = new System.Windows.Forms.PictureBox();
            this.btnBrowse = new Telerik.WinControls.UI.RadButton();
            this.btnDeleteImage = new Telerik.WinControls.UI.RadButton();
            this.lblMaxDimension = new Telerik.WinControls.UI.RadLabel();
            this.Tabs = new Telerik.WinControls.UI.RadPageView();
            this.tabAccessibility = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabAuthorisation = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabDepartments = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabSecurityClearence = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabAttachment = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabWorkOrderWorkPriorities = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabAssetCategories = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabTraining = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabSelvaRen = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabSupervisor = new Telerik.WinControls.UI.RadPageViewPage();
            this.chkAllAllowAccess = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllReadOnly = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.chkWorkOrder = new Telerik.WinControls.UI.RadCheckBox();
            this.chkWorkOrderRead = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.chkAsset = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAssetRead = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.chkLocation = new Telerik.WinControls.UI.RadCheckBox();
            this.chkLocationRead = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.chkPreventive = new Telerik.WinControls.UI.RadCheckBox();
            this.chkPreventiveRead = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.chkEmployee = new Telerik.WinControls.UI.RadCheckBox();
            this.chkEmployeeRead = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.chkMaterial = new Telerik.WinControls.UI.RadCheckBox();
            this.chkMaterialRead = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.chkWorkRequest = new Telerik.WinControls.UI.RadCheckBox();
            this.chkWorkRequestRead = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.chkMaster = new Telerik.WinControls.UI.RadCheckBox();
            this.chkMasterRead = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.chkReport = new Telerik.WinControls.UI.RadCheckBox();
            this.chkReportRead = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.chkAdministration = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAdministrationRead = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.chkPurchaseOrder = new Telerik.WinControls.UI.RadCheckBox();
            this.chkPurchaseOrderRead = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.chkGoodsReceived = new Telerik.WinControls.UI.RadCheckBox();
            this.chkGoodsReceivedRead = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel42 = new Telerik.WinControls.UI.RadLabel();
            this.chkAllowIssueFromWorkOrders = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowCloseWorkOrders = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowOpenWorkOrders = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowReOpenWorkOrders = new Telerik.WinControls.UI.RadCheckBox();
            this.chkHideWOCost = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowPartReturnFromWO = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowDeleteUtillity = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowATIQuote = new Telerik.WinControls.UI.RadCheckBox();
            this.chkLimitWOViewToAssign = new Telerik.WinControls.UI.RadCheckBox();
            this.chkLimitWRlist = new Telerik.WinControls.UI.RadCheckBox();
            this.chkOperationsUser = new Telerik.WinControls.UI.RadCheckBox();
            this.chkCleanerOpsUser = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowPrintPO = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowReceiveCancelPO = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAutoPOCreation = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowAdjustment = new Telerik.WinControls.UI.RadCheckBox();
            this.chkCentral = new Telerik.WinControls.UI.RadCheckBox();
            this.chkEnableEditsofAssignedPartLocations = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowTransferOfAssets = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowCodeChange = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowAccessToCourseMaster = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowAccessToDynamicRiskAssessmentMaster = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowAccessToShiftReportMaster = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAllowAccessToIntegrationSetupItems = new Telerik.WinControls.UI.RadCheckBox();
            this.chkExemptfromSessionTimeout = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel38 = new Telerik.WinControls.UI.RadLabel();
            this.txtPOApprovalAmount = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel43 = new Telerik.WinControls.UI.RadLabel();
            this.drpDeptPlant = new QuaneTia.Common.Classes.MCCB();
            this.radLabel44 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel45 = new Telerik.WinControls.UI.RadLabel();
            this.lstAvailabelDept = new Telerik.WinControls.UI.RadListControl();
            this.lstAssignDept = new Telerik.WinControls.UI.RadListControl();
            this.btnSelectedMove = new Telerik.WinControls.UI.RadButton();
            this.btnAllMove = new Telerik.WinControls.UI.RadButton();
            this.radLabel46 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel47 = new Telerik.WinControls.UI.RadLabel();
            this.txtClearenceCertificate = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel48 = new Telerik.WinControls.UI.RadLabel();
            this.datApplicationDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel49 = new Telerik.WinControls.UI.RadLabel();
            this.datExpiryDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel50 = new Telerik.WinControls.UI.RadLabel();
            this.drpClearenceStatus = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel36 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel162 = new Telerik.WinControls.UI.RadLabel();
            this.txtExternalFilePath = new Telerik.WinControls.UI.RadTextBox();
            this.btnBrowseAttachment = new Telerik.WinControls.UI.RadButton();
            this.btnViewFile = new Telerik.WinControls.UI.RadButton();
            this.btnClearAttachment = new Telerik.WinControls.UI.RadButton();
            this.radLabel163 = new Telerik.WinControls.UI.RadLabel();
            this.txtExternalDocDesc = new Telerik.WinControls.UI.RadTextBox();
            this.btnExternalDocumentSave = new Telerik.WinControls.UI.RadButton();
            this.grdExternalDoc = new Telerik.WinControls.UI.RadGridView();
            this.radPanel14 = new Telerik.WinControls.UI.RadPanel();
            this.lblWorkPriority = new Telerik.WinControls.UI.RadLabel();
            this.drpWorkPriority = new Telerik.WinControls.UI.RadDropDownList();
            this.cmdAddWorkPriority = new Telerik.WinControls.UI.RadButton();
            this.grdWOWorkPriority = new Telerik.WinControls.UI.RadGridView();
            this.radPanel15 = new Telerik.WinControls.UI.RadPanel();
            this.lblAssetCategory = new Telerik.WinControls.UI.RadLabel();
            this.drpAssetCategory = new QuaneTia.Common.Classes.MCCB();
            this.txtAssetCategory = new Telerik.WinControls.UI.RadTextBox();
            this.btnAddAssetCategory = new Telerik.WinControls.UI.RadButton();
            this.grdAssetCategory = new Telerik.WinControls.UI.RadGridView();
            this.radPanel16 = new Telerik.WinControls.UI.RadPanel();
            this.lblLstTrainingCourses = new Telerik.WinControls.UI.RadLabel();
            this.btnAddCourse = new Telerik.WinControls.UI.RadButton();
            this.btnAutoAddCourse = new Telerik.WinControls.UI.RadButton();
            this.grdEmpTrainings = new Telerik.WinControls.UI.RadGridView();
            this.lblMandatoryCoursesNotAssignedYet = new Telerik.WinControls.UI.RadLabel();
            this.grdMandCoursesNotAdded = new Telerik.WinControls.UI.RadGridView();
            this.radPanel17 = new Telerik.WinControls.UI.RadPanel();
            this.lblSelvaRen = new Telerik.WinControls.UI.RadLabel();
            this.drpSelvaRens = new Telerik.WinControls.UI.RadDropDownList();
            this.cmdAddSelvaRen = new Telerik.WinControls.UI.RadButton();
            this.grdSelvaRen = new Telerik.WinControls.UI.RadGridView();
            this.radPanel18 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel51 = new Telerik.WinControls.UI.RadLabel();
            this.drpEmployeeName = new QuaneTia.Common.Classes.MCCB();
            this.btnAddSupervisor = new Telerik.WinControls.UI.RadButton();
            this.grdSupervisors = new Telerik.WinControls.UI.RadGridView();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnNewEmployee = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.tblEmployee = new System.Windows.Forms.TableLayoutPanel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel10 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel11 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel12 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel13 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel19 = new Telerik.WinControls.UI.RadPanel();
            this.pnlJobPlan = new Telerik.WinControls.UI.RadPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHousePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobileNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDefaultDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHourlySalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultDeptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCostCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCostCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCleanerGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCleanerGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbRequester)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbRetired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbContractor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInternalExternal)).BeginInit();
            this.pnlInternalExternal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radInternal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radExternal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStopAlarms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsSpellCheckerActivated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSignature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgSignature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaxDimension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).BeginInit();
            this.Tabs.SuspendLayout();
            this.tabAccessibility.SuspendLayout();
            this.tabAuthorisation.SuspendLayout();
            this.tabDepartments.SuspendLayout();
            this.tabSecurityClearence.SuspendLayout();
            this.tabAttachment.SuspendLayout();
            this.tabWorkOrderWorkPriorities.SuspendLayout();
            this.tabAssetCategories.SuspendLayout();
            this.tabTraining.SuspendLayout();
            this.tabSelvaRen.SuspendLayout();
            this.tabSupervisor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllAllowAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllReadOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkOrderRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAssetRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocationRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPreventive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPreventiveRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterialRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkRequestRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMasterRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReportRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAdministration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAdministrationRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchaseOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchaseOrderRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGoodsReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGoodsReceivedRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowIssueFromWorkOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowCloseWorkOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowOpenWorkOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowReOpenWorkOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHideWOCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowPartReturnFromWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowDeleteUtillity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowATIQuote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLimitWOViewToAssign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLimitWRlist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOperationsUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCleanerOpsUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowPrintPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowReceiveCancelPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoPOCreation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowAdjustment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCentral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableEditsofAssignedPartLocations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowTransferOfAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowCodeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowAccessToCourseMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowAccessToDynamicRiskAssessmentMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowAccessToShiftReportMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowAccessToIntegrationSetupItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExemptfromSessionTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOApprovalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptPlant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAvailabelDept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAssignDept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelectedMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAllMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClearenceCertificate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datApplicationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datExpiryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpClearenceStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel36)).BeginInit();
            this.radPanel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowseAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalDocDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExternalDocumentSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel14)).BeginInit();
            this.radPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWorkPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdAddWorkPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOWorkPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOWorkPriority.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel15)).BeginInit();
            this.radPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCategory.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel16)).BeginInit();
            this.radPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLstTrainingCourses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddCourse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAutoAddCourse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmpTrainings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmpTrainings.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMandatoryCoursesNotAssignedYet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMandCoursesNotAdded)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMandCoursesNotAdded.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel17)).BeginInit();
            this.radPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdAddSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRen.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel18)).BeginInit();
            this.radPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddSupervisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSupervisors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSupervisors.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tblEmployee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            this.radPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            this.radPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
            this.radPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).BeginInit();
            this.radPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).BeginInit();
            this.radPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).BeginInit();
            this.radPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).BeginInit();
            this.radPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel19)).BeginInit();
            this.radPanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlJobPlan)).BeginInit();
            this.pnlJobPlan.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTitle.Size = new System.Drawing.Size(1000, 30);
            this.pnlTitle.TabIndex = 0;
            this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Location = new System.Drawing.Point(968, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgClose.TabStop = false;
            this.imgClose.Size = new System.Drawing.Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Size = new System.Drawing.Size(219, 24);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Tag = "frmEmployeeListPopup";
            this.lblTitle.Text = "Employee";
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
            // 
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radLabel1);
            this.radPanel2.Controls.Add(this.txtEmpNo);
            this.radPanel2.Controls.Add(this.radLabel3);
            this.radPanel2.Controls.Add(this.txtEmpName);
            this.radPanel2.Controls.Add(this.radLabel4);
            this.radPanel2.Controls.Add(this.txtAddress);
            this.radPanel2.Controls.Add(this.radLabel5);
            this.radPanel2.Controls.Add(this.txtDesignation);
            this.radPanel2.Controls.Add(this.radLabel6);
            this.radPanel2.Controls.Add(this.txtTelephone);
            this.radPanel2.Controls.Add(this.radLabel12);
            this.radPanel2.Controls.Add(this.txtHousePhone);
            this.radPanel2.Controls.Add(this.radLabel8);
            this.radPanel2.Controls.Add(this.txtMobileNo);
            this.radPanel2.Controls.Add(this.radLabel9);
            this.radPanel2.Controls.Add(this.txtFaxNo);
            this.radPanel2.Controls.Add(this.radLabel10);
            this.radPanel2.Controls.Add(this.txtEmailAddress);
            this.radPanel2.Controls.Add(this.radLabel11);
            this.radPanel2.Controls.Add(this.txtOfficeLocation);
            this.radPanel2.Controls.Add(this.radLabel7);
            this.radPanel2.Controls.Add(this.txtExt);
            this.radPanel2.Controls.Add(this.radLabel14);
            this.radPanel2.Controls.Add(this.drpDefaultDeptCode);
            this.radPanel2.Controls.Add(this.radLabel2);
            this.radPanel2.Controls.Add(this.drpSection);
            this.radPanel2.Controls.Add(this.radLabel24);
            this.radPanel2.Controls.Add(this.drpSelvaRen);
            this.radPanel2.Controls.Add(this.radLabel13);
            this.radPanel2.Controls.Add(this.drpLanguage);
            this.radPanel2.Controls.Add(this.radLabel52);
            this.radPanel2.Controls.Add(this.drpLocalName);
            this.radPanel2.Controls.Add(this.radLabel15);
            this.radPanel2.Controls.Add(this.txtHourlySalary);
            this.radPanel2.Controls.Add(this.radLabel16);
            this.radPanel2.Controls.Add(this.txtOT1);
            this.radPanel2.Controls.Add(this.radLabel17);
            this.radPanel2.Controls.Add(this.txtOT2);
            this.radPanel2.Controls.Add(this.radLabel18);
            this.radPanel2.Controls.Add(this.txtOT3);
            this.radPanel2.Controls.Add(this.radLabel34);
            this.radPanel2.Controls.Add(this.txtUserID);
            this.radPanel2.Controls.Add(this.radLabel35);
            this.radPanel2.Controls.Add(this.txtPassword);
            this.radPanel2.Controls.Add(this.txtDefaultDeptCode);
            this.radPanel2.Controls.Add(this.btnEye);
            this.radPanel2.Controls.Add(this.lblSupplier);
            this.radPanel2.Controls.Add(this.drpSupplier);
            this.radPanel2.Controls.Add(this.lblCostCenter);
            this.radPanel2.Controls.Add(this.drpCostCenter);
            this.radPanel2.Controls.Add(this.lblCleanerGroup);
            this.radPanel2.Controls.Add(this.drpCleanerGroup);
            this.radPanel2.Controls.Add(this.radPanel3);
            this.radPanel2.Controls.Add(this.pnlInternalExternal);
            this.radPanel2.Controls.Add(this.chkStopAlarms);
            this.radPanel2.Controls.Add(this.chkIsSpellCheckerActivated);
            this.radPanel2.Controls.Add(this.lblSignature);
            this.radPanel2.Controls.Add(this.imgSignature);
            this.radPanel2.Controls.Add(this.btnBrowse);
            this.radPanel2.Controls.Add(this.btnDeleteImage);
            this.radPanel2.Controls.Add(this.lblMaxDimension);
            this.radPanel2.Location = new System.Drawing.Point(0, 32);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.BackColor = System.Drawing.Color.White;
            this.radPanel2.Size = new System.Drawing.Size(1000, 300);
            this.radPanel2.TabIndex = 6;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel1.Location = new System.Drawing.Point(10, 11);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(130, 18);
            this.radLabel1.TabIndex = 7;
            this.radLabel1.Tag = "radLabel1";
            this.radLabel1.Text = "Employee No";
            // 
            // txtEmpNo
            // 
            this.txtEmpNo.Location = new System.Drawing.Point(140, 8);
            this.txtEmpNo.Name = "txtEmpNo";
            this.txtEmpNo.Size = new System.Drawing.Size(200, 24);
            this.txtEmpNo.TabIndex = 8;
            this.txtEmpNo.Leave += new System.EventHandler(this.txtEmpNo_Leave);
            this.txtEmpNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEmpNo_KeyPress);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel3.Location = new System.Drawing.Point(10, 39);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(130, 18);
            this.radLabel3.TabIndex = 9;
            this.radLabel3.Tag = "radLabel3";
            this.radLabel3.Text = "Name";
            // 
            // txtEmpName
            // 
            this.txtEmpName.Location = new System.Drawing.Point(140, 36);
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.Size = new System.Drawing.Size(200, 24);
            this.txtEmpName.TabIndex = 10;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel4.Location = new System.Drawing.Point(10, 67);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(130, 18);
            this.radLabel4.TabIndex = 11;
            this.radLabel4.Tag = "radLabel4";
            this.radLabel4.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(140, 64);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(200, 24);
            this.txtAddress.TabIndex = 12;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel5.Location = new System.Drawing.Point(10, 95);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(130, 18);
            this.radLabel5.TabIndex = 13;
            this.radLabel5.Tag = "radLabel5";
            this.radLabel5.Text = "Designation";
            // 
            // txtDesignation
            // 
            this.txtDesignation.Location = new System.Drawing.Point(140, 92);
            this.txtDesignation.Name = "txtDesignation";
            this.txtDesignation.Size = new System.Drawing.Size(200, 24);
            this.txtDesignation.TabIndex = 14;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel6.Location = new System.Drawing.Point(10, 123);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(130, 18);
            this.radLabel6.TabIndex = 15;
            this.radLabel6.Tag = "radLabel6";
            this.radLabel6.Text = "Telephone";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Location = new System.Drawing.Point(140, 120);
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(120, 24);
            this.txtTelephone.TabIndex = 16;
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel12.Location = new System.Drawing.Point(10, 151);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(130, 18);
            this.radLabel12.TabIndex = 17;
            this.radLabel12.Tag = "radLabel12";
            this.radLabel12.Text = "House Phone";
            // 
            // txtHousePhone
            // 
            this.txtHousePhone.Location = new System.Drawing.Point(140, 148);
            this.txtHousePhone.Name = "txtHousePhone";
            this.txtHousePhone.Size = new System.Drawing.Size(200, 24);
            this.txtHousePhone.TabIndex = 18;
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel8.Location = new System.Drawing.Point(10, 179);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(130, 18);
            this.radLabel8.TabIndex = 19;
            this.radLabel8.Tag = "radLabel8";
            this.radLabel8.Text = "Mobile No";
            // 
            // txtMobileNo
            // 
            this.txtMobileNo.Location = new System.Drawing.Point(140, 176);
            this.txtMobileNo.Name = "txtMobileNo";
            this.txtMobileNo.Size = new System.Drawing.Size(200, 24);
            this.txtMobileNo.TabIndex = 20;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel9.Location = new System.Drawing.Point(10, 207);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(130, 18);
            this.radLabel9.TabIndex = 21;
            this.radLabel9.Tag = "radLabel9";
            this.radLabel9.Text = "Fax No";
            // 
            // txtFaxNo
            // 
            this.txtFaxNo.Location = new System.Drawing.Point(140, 204);
            this.txtFaxNo.Name = "txtFaxNo";
            this.txtFaxNo.Size = new System.Drawing.Size(200, 24);
            this.txtFaxNo.TabIndex = 22;
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel10.Location = new System.Drawing.Point(10, 235);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(130, 18);
            this.radLabel10.TabIndex = 23;
            this.radLabel10.Tag = "radLabel10";
            this.radLabel10.Text = "Email Address";
            // 
            // txtEmailAddress
            // 
            this.txtEmailAddress.Location = new System.Drawing.Point(140, 232);
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.Size = new System.Drawing.Size(200, 24);
            this.txtEmailAddress.TabIndex = 24;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel11.Location = new System.Drawing.Point(10, 263);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(130, 18);
            this.radLabel11.TabIndex = 25;
            this.radLabel11.Tag = "radLabel11";
            this.radLabel11.Text = "Office Location";
            // 
            // txtOfficeLocation
            // 
            this.txtOfficeLocation.Location = new System.Drawing.Point(140, 260);
            this.txtOfficeLocation.Name = "txtOfficeLocation";
            this.txtOfficeLocation.Size = new System.Drawing.Size(200, 24);
            this.txtOfficeLocation.TabIndex = 26;
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel7.Location = new System.Drawing.Point(270, 123);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(30, 18);
            this.radLabel7.TabIndex = 27;
            this.radLabel7.Tag = "radLabel7";
            this.radLabel7.Text = "Ext";
            // 
            // txtExt
            // 
            this.txtExt.Location = new System.Drawing.Point(300, 120);
            this.txtExt.Name = "txtExt";
            this.txtExt.Size = new System.Drawing.Size(40, 24);
            this.txtExt.TabIndex = 28;
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel14.Location = new System.Drawing.Point(360, 11);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(110, 18);
            this.radLabel14.TabIndex = 29;
            this.radLabel14.Tag = "radLabel14";
            this.radLabel14.Text = "Default Site";
            // 
            // drpDefaultDeptCode
            // 
            this.drpDefaultDeptCode.Location = new System.Drawing.Point(480, 8);
            this.drpDefaultDeptCode.Name = "drpDefaultDeptCode";
            this.drpDefaultDeptCode.Size = new System.Drawing.Size(200, 24);
            this.drpDefaultDeptCode.TabIndex = 30;
            this.drpDefaultDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDefaultDeptCode_SelectedIndexChanged);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel2.Location = new System.Drawing.Point(360, 37);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(110, 18);
            this.radLabel2.TabIndex = 31;
            this.radLabel2.Tag = "radLabel2";
            this.radLabel2.Text = "Section";
            // 
            // drpSection
            // 
            this.drpSection.Location = new System.Drawing.Point(480, 34);
            this.drpSection.Name = "drpSection";
            this.drpSection.Size = new System.Drawing.Size(200, 24);
            this.drpSection.TabIndex = 32;
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel24.Location = new System.Drawing.Point(360, 63);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(110, 18);
            this.radLabel24.TabIndex = 33;
            this.radLabel24.Tag = "radLabel24";
            this.radLabel24.Text = "SelvaRen";
            // 
            // drpSelvaRen
            // 
            this.drpSelvaRen.Location = new System.Drawing.Point(480, 60);
            this.drpSelvaRen.Name = "drpSelvaRen";
            this.drpSelvaRen.Size = new System.Drawing.Size(200, 24);
            this.drpSelvaRen.TabIndex = 34;
            this.drpSelvaRen.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpSelvaRen_SelectedIndexChanged);
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel13.Location = new System.Drawing.Point(360, 89);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(110, 18);
            this.radLabel13.TabIndex = 35;
            this.radLabel13.Tag = "radLabel13";
            this.radLabel13.Text = "Language";
            // 
            // drpLanguage
            // 
            this.drpLanguage.Location = new System.Drawing.Point(480, 86);
            this.drpLanguage.Name = "drpLanguage";
            this.drpLanguage.Size = new System.Drawing.Size(200, 24);
            this.drpLanguage.TabIndex = 36;
            // 
            // radLabel52
            // 
            this.radLabel52.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel52.Location = new System.Drawing.Point(360, 115);
            this.radLabel52.Name = "radLabel52";
            this.radLabel52.Size = new System.Drawing.Size(110, 18);
            this.radLabel52.TabIndex = 37;
            this.radLabel52.Tag = "radLabel52";
            this.radLabel52.Text = "Local Name";
            // 
            // drpLocalName
            // 
            this.drpLocalName.Location = new System.Drawing.Point(480, 112);
            this.drpLocalName.Name = "drpLocalName";
            this.drpLocalName.Size = new System.Drawing.Size(200, 24);
            this.drpLocalName.TabIndex = 38;
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel15.Location = new System.Drawing.Point(360, 141);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(110, 18);
            this.radLabel15.TabIndex = 39;
            this.radLabel15.Tag = "radLabel15";
            this.radLabel15.Text = "Hourly Salary";
            // 
            // txtHourlySalary
            // 
            this.txtHourlySalary.Location = new System.Drawing.Point(480, 138);
            this.txtHourlySalary.Name = "txtHourlySalary";
            this.txtHourlySalary.Size = new System.Drawing.Size(200, 24);
            this.txtHourlySalary.TabIndex = 40;
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel16.Location = new System.Drawing.Point(360, 167);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(110, 18);
            this.radLabel16.TabIndex = 41;
            this.radLabel16.Tag = "radLabel16";
            this.radLabel16.Text = "OT1 Rate";
            // 
            // txtOT1
            // 
            this.txtOT1.Location = new System.Drawing.Point(480, 164);
            this.txtOT1.Name = "txtOT1";
            this.txtOT1.Size = new System.Drawing.Size(200, 24);
            this.txtOT1.TabIndex = 42;
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel17.Location = new System.Drawing.Point(360, 193);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(110, 18);
            this.radLabel17.TabIndex = 43;
            this.radLabel17.Tag = "radLabel17";
            this.radLabel17.Text = "OT2 Rate";
            // 
            // txtOT2
            // 
            this.txtOT2.Location = new System.Drawing.Point(480, 190);
            this.txtOT2.Name = "txtOT2";
            this.txtOT2.Size = new System.Drawing.Size(200, 24);
            this.txtOT2.TabIndex = 44;
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel18.Location = new System.Drawing.Point(360, 219);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(110, 18);
            this.radLabel18.TabIndex = 45;
            this.radLabel18.Tag = "radLabel18";
            this.radLabel18.Text = "OT3 Rate";
            // 
            // txtOT3
            // 
            this.txtOT3.Location = new System.Drawing.Point(480, 216);
            this.txtOT3.Name = "txtOT3";
            this.txtOT3.Size = new System.Drawing.Size(200, 24);
            this.txtOT3.TabIndex = 46;
            // 
            // radLabel34
            // 
            this.radLabel34.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel34.Location = new System.Drawing.Point(360, 245);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(110, 18);
            this.radLabel34.TabIndex = 47;
            this.radLabel34.Tag = "radLabel34";
            this.radLabel34.Text = "User ID";
            // 
            // txtUserID
            // 
            this.txtUserID.Location = new System.Drawing.Point(480, 242);
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.Size = new System.Drawing.Size(200, 24);
            this.txtUserID.TabIndex = 48;
            // 
            // radLabel35
            // 
            this.radLabel35.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel35.Location = new System.Drawing.Point(360, 271);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.Size = new System.Drawing.Size(110, 18);
            this.radLabel35.TabIndex = 49;
            this.radLabel35.Tag = "radLabel35";
            this.radLabel35.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(480, 268);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(170, 24);
            this.txtPassword.TabIndex = 50;
            // 
            // txtDefaultDeptCode
            // 
            this.txtDefaultDeptCode.Location = new System.Drawing.Point(690, 8);
            this.txtDefaultDeptCode.Name = "txtDefaultDeptCode";
            this.txtDefaultDeptCode.Visible = false;
            this.txtDefaultDeptCode.Size = new System.Drawing.Size(60, 24);
            this.txtDefaultDeptCode.TabIndex = 51;
            // 
            // btnEye
            // 
            this.btnEye.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnEye.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnEye.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnEye.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEye.Location = new System.Drawing.Point(652, 268);
            this.btnEye.Name = "btnEye";
            this.btnEye.Size = new System.Drawing.Size(28, 24);
            this.btnEye.TabIndex = 52;
            this.btnEye.Tag = "btnEye";
            this.btnEye.Text = "";
            this.btnEye.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEye.Click += new System.EventHandler(this.btnEye_Click);
            // 
            // lblSupplier
            // 
            this.lblSupplier.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSupplier.Location = new System.Drawing.Point(700, 11);
            this.lblSupplier.Name = "lblSupplier";
            this.lblSupplier.Size = new System.Drawing.Size(100, 18);
            this.lblSupplier.TabIndex = 53;
            this.lblSupplier.Tag = "lblSupplier";
            this.lblSupplier.Text = "Supplier";
            // 
            // drpSupplier
            // 
            this.drpSupplier.Location = new System.Drawing.Point(800, 8);
            this.drpSupplier.Name = "drpSupplier";
            this.drpSupplier.Size = new System.Drawing.Size(180, 24);
            this.drpSupplier.TabIndex = 54;
            // 
            // lblCostCenter
            // 
            this.lblCostCenter.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblCostCenter.Location = new System.Drawing.Point(700, 39);
            this.lblCostCenter.Name = "lblCostCenter";
            this.lblCostCenter.Size = new System.Drawing.Size(100, 18);
            this.lblCostCenter.TabIndex = 55;
            this.lblCostCenter.Tag = "lblCostCenter";
            this.lblCostCenter.Text = "Cost Center";
            // 
            // drpCostCenter
            // 
            this.drpCostCenter.Location = new System.Drawing.Point(800, 36);
            this.drpCostCenter.Name = "drpCostCenter";
            this.drpCostCenter.Size = new System.Drawing.Size(180, 24);
            this.drpCostCenter.TabIndex = 56;
            // 
            // lblCleanerGroup
            // 
            this.lblCleanerGroup.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblCleanerGroup.Location = new System.Drawing.Point(700, 67);
            this.lblCleanerGroup.Name = "lblCleanerGroup";
            this.lblCleanerGroup.Size = new System.Drawing.Size(100, 18);
            this.lblCleanerGroup.TabIndex = 57;
            this.lblCleanerGroup.Tag = "lblCleanerGroup";
            this.lblCleanerGroup.Text = "Cleaner Group";
            // 
            // drpCleanerGroup
            // 
            this.drpCleanerGroup.Location = new System.Drawing.Point(800, 64);
            this.drpCleanerGroup.Name = "drpCleanerGroup";
            this.drpCleanerGroup.Size = new System.Drawing.Size(180, 24);
            this.drpCleanerGroup.TabIndex = 58;
            this.drpCleanerGroup.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpCleanerGroup_SelectedIndexChanged);
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.radLabel19);
            this.radPanel3.Controls.Add(this.rdbEmployee);
            this.radPanel3.Controls.Add(this.rdbRequester);
            this.radPanel3.Controls.Add(this.rdbRetired);
            this.radPanel3.Controls.Add(this.rdbContractor);
            this.radPanel3.Location = new System.Drawing.Point(700, 92);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(280, 52);
            this.radPanel3.TabIndex = 59;
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel19.Location = new System.Drawing.Point(4, 5);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(60, 18);
            this.radLabel19.TabIndex = 60;
            this.radLabel19.Tag = "radLabel19";
            this.radLabel19.Text = "Type";
            // 
            // rdbEmployee
            // 
            this.rdbEmployee.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.rdbEmployee.Location = new System.Drawing.Point(60, 4);
            this.rdbEmployee.Name = "rdbEmployee";
            this.rdbEmployee.Size = new System.Drawing.Size(105, 18);
            this.rdbEmployee.TabIndex = 61;
            this.rdbEmployee.Tag = "rdbEmployee";
            this.rdbEmployee.Text = "Employee";
            // 
            // rdbRequester
            // 
            this.rdbRequester.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.rdbRequester.Location = new System.Drawing.Point(170, 4);
            this.rdbRequester.Name = "rdbRequester";
            this.rdbRequester.Size = new System.Drawing.Size(105, 18);
            this.rdbRequester.TabIndex = 62;
            this.rdbRequester.Tag = "rdbRequester";
            this.rdbRequester.Text = "Requester";
            // 
            // rdbRetired
            // 
            this.rdbRetired.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.rdbRetired.Location = new System.Drawing.Point(60, 26);
            this.rdbRetired.Name = "rdbRetired";
            this.rdbRetired.Size = new System.Drawing.Size(105, 18);
            this.rdbRetired.TabIndex = 63;
            this.rdbRetired.Tag = "rdbRetired";
            this.rdbRetired.Text = "Retired";
            // 
            // rdbContractor
            // 
            this.rdbContractor.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.rdbContractor.Location = new System.Drawing.Point(170, 26);
            this.rdbContractor.Name = "rdbContractor";
            this.rdbContractor.Size = new System.Drawing.Size(105, 18);
            this.rdbContractor.TabIndex = 64;
            this.rdbContractor.Tag = "rdbContractor";
            this.rdbContractor.Text = "Contractor";
            // 
            // pnlInternalExternal
            // 
            this.pnlInternalExternal.Controls.Add(this.radInternal);
            this.pnlInternalExternal.Controls.Add(this.radExternal);
            this.pnlInternalExternal.Location = new System.Drawing.Point(700, 148);
            this.pnlInternalExternal.Name = "pnlInternalExternal";
            this.pnlInternalExternal.Size = new System.Drawing.Size(280, 24);
            this.pnlInternalExternal.TabIndex = 65;
            // 
            // radInternal
            // 
            this.radInternal.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radInternal.Location = new System.Drawing.Point(4, 2);
            this.radInternal.Name = "radInternal";
            this.radInternal.Size = new System.Drawing.Size(90, 18);
            this.radInternal.TabIndex = 66;
            this.radInternal.Tag = "radInternal";
            this.radInternal.Text = "Internal";
            // 
            // radExternal
            // 
            this.radExternal.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radExternal.Location = new System.Drawing.Point(100, 2);
            this.radExternal.Name = "radExternal";
            this.radExternal.Size = new System.Drawing.Size(90, 18);
            this.radExternal.TabIndex = 67;
            this.radExternal.Tag = "radExternal";
            this.radExternal.Text = "External";
            // 
            // chkStopAlarms
            // 
            this.chkStopAlarms.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkStopAlarms.Location = new System.Drawing.Point(700, 176);
            this.chkStopAlarms.Name = "chkStopAlarms";
            this.chkStopAlarms.Size = new System.Drawing.Size(140, 18);
            this.chkStopAlarms.TabIndex = 68;
            this.chkStopAlarms.Tag = "chkStopAlarms";
            this.chkStopAlarms.Text = "Stop Alarms";
            // 
            // chkIsSpellCheckerActivated
            // 
            this.chkIsSpellCheckerActivated.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkIsSpellCheckerActivated.Location = new System.Drawing.Point(850, 176);
            this.chkIsSpellCheckerActivated.Name = "chkIsSpellCheckerActivated";
            this.chkIsSpellCheckerActivated.Size = new System.Drawing.Size(140, 18);
            this.chkIsSpellCheckerActivated.TabIndex = 69;
            this.chkIsSpellCheckerActivated.Tag = "chkIsSpellCheckerActivated";
            this.chkIsSpellCheckerActivated.Text = "Spell Checker";
            this.chkIsSpellCheckerActivated.Click += new System.EventHandler(this.chkIsSpellCheckerActivated_Click);
            // 
            // lblSignature
            // 
            this.lblSignature.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSignature.Location = new System.Drawing.Point(700, 203);
            this.lblSignature.Name = "lblSignature";
            this.lblSignature.Size = new System.Drawing.Size(80, 18);
            this.lblSignature.TabIndex = 70;
            this.lblSignature.Tag = "lblSignature";
            this.lblSignature.Text = "Signature";
            // 
            // imgSignature
            // 
            this.imgSignature.Location = new System.Drawing.Point(790, 200);
            this.imgSignature.Name = "imgSignature";
            this.imgSignature.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgSignature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgSignature.TabStop = false;
            this.imgSignature.Size = new System.Drawing.Size(120, 50);
            this.imgSignature.TabIndex = 71;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnBrowse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnBrowse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnBrowse.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBrowse.Location = new System.Drawing.Point(915, 200);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(70, 24);
            this.btnBrowse.TabIndex = 72;
            this.btnBrowse.Tag = "btnBrowse";
            this.btnBrowse.Text = "Browse";
            this.btnBrowse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnDeleteImage
            // 
            this.btnDeleteImage.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnDeleteImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnDeleteImage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnDeleteImage.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleteImage.Location = new System.Drawing.Point(915, 226);
            this.btnDeleteImage.Name = "btnDeleteImage";
            this.btnDeleteImage.Size = new System.Drawing.Size(70, 24);
            this.btnDeleteImage.TabIndex = 73;
            this.btnDeleteImage.Tag = "btnDeleteImage";
            this.btnDeleteImage.Text = "Delete";
            this.btnDeleteImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteImage.Click += new System.EventHandler(this.btnDeleteImage_Click);
            // 
            // lblMaxDimension
            // 
            this.lblMaxDimension.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblMaxDimension.Location = new System.Drawing.Point(700, 229);
            this.lblMaxDimension.Name = "lblMaxDimension";
            this.lblMaxDimension.Size = new System.Drawing.Size(90, 18);
            this.lblMaxDimension.TabIndex = 74;
            this.lblMaxDimension.Tag = "lblMaxDimension";
            this.lblMaxDimension.Text = "(max 250 x 100)";
            // 
            // Tabs
            // 
            this.Tabs.Controls.Add(this.tabAccessibility);
            this.Tabs.Controls.Add(this.tabAuthorisation);
            this.Tabs.Controls.Add(this.tabDepartments);
            this.Tabs.Controls.Add(this.tabSecurityClearence);
            this.Tabs.Controls.Add(this.tabAttachment);
            this.Tabs.Controls.Add(this.tabWorkOrderWorkPriorities);
            this.Tabs.Controls.Add(this.tabAssetCategories);
            this.Tabs.Controls.Add(this.tabTraining);
            this.Tabs.Controls.Add(this.tabSelvaRen);
            this.Tabs.Controls.Add(this.tabSupervisor);
            this.Tabs.Location = new System.Drawing.Point(0, 334);
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedPage = this.tabSecurityClearence;
            this.Tabs.Size = new System.Drawing.Size(1000, 330);
            this.Tabs.TabIndex = 75;
            // 
            // tabAccessibility
            // 
            this.tabAccessibility.Controls.Add(this.chkAllAllowAccess);
            this.tabAccessibility.Controls.Add(this.chkAllReadOnly);
            this.tabAccessibility.Controls.Add(this.radLabel33);
            this.tabAccessibility.Controls.Add(this.radLabel20);
            this.tabAccessibility.Controls.Add(this.chkWorkOrder);
            this.tabAccessibility.Controls.Add(this.chkWorkOrderRead);
            this.tabAccessibility.Controls.Add(this.radLabel21);
            this.tabAccessibility.Controls.Add(this.chkAsset);
            this.tabAccessibility.Controls.Add(this.chkAssetRead);
            this.tabAccessibility.Controls.Add(this.radLabel22);
            this.tabAccessibility.Controls.Add(this.chkLocation);
            this.tabAccessibility.Controls.Add(this.chkLocationRead);
            this.tabAccessibility.Controls.Add(this.radLabel23);
            this.tabAccessibility.Controls.Add(this.chkPreventive);
            this.tabAccessibility.Controls.Add(this.chkPreventiveRead);
            this.tabAccessibility.Controls.Add(this.radLabel25);
            this.tabAccessibility.Controls.Add(this.chkEmployee);
            this.tabAccessibility.Controls.Add(this.chkEmployeeRead);
            this.tabAccessibility.Controls.Add(this.radLabel26);
            this.tabAccessibility.Controls.Add(this.chkMaterial);
            this.tabAccessibility.Controls.Add(this.chkMaterialRead);
            this.tabAccessibility.Controls.Add(this.radLabel27);
            this.tabAccessibility.Controls.Add(this.chkWorkRequest);
            this.tabAccessibility.Controls.Add(this.chkWorkRequestRead);
            this.tabAccessibility.Controls.Add(this.radLabel28);
            this.tabAccessibility.Controls.Add(this.chkMaster);
            this.tabAccessibility.Controls.Add(this.chkMasterRead);
            this.tabAccessibility.Controls.Add(this.radLabel29);
            this.tabAccessibility.Controls.Add(this.chkReport);
            this.tabAccessibility.Controls.Add(this.chkReportRead);
            this.tabAccessibility.Controls.Add(this.radLabel30);
            this.tabAccessibility.Controls.Add(this.chkAdministration);
            this.tabAccessibility.Controls.Add(this.chkAdministrationRead);
            this.tabAccessibility.Controls.Add(this.radLabel31);
            this.tabAccessibility.Controls.Add(this.chkPurchaseOrder);
            this.tabAccessibility.Controls.Add(this.chkPurchaseOrderRead);
            this.tabAccessibility.Controls.Add(this.radLabel32);
            this.tabAccessibility.Controls.Add(this.chkGoodsReceived);
            this.tabAccessibility.Controls.Add(this.chkGoodsReceivedRead);
            this.tabAccessibility.Location = new System.Drawing.Point(10, 37);
            this.tabAccessibility.Name = "tabAccessibility";
            this.tabAccessibility.Size = new System.Drawing.Size(979, 282);
            this.tabAccessibility.TabIndex = 76;
            this.tabAccessibility.Text = "Accessibility";
            // 
            // tabAuthorisation
            // 
            this.tabAuthorisation.Controls.Add(this.radLabel37);
            this.tabAuthorisation.Controls.Add(this.radLabel39);
            this.tabAuthorisation.Controls.Add(this.radLabel40);
            this.tabAuthorisation.Controls.Add(this.radLabel41);
            this.tabAuthorisation.Controls.Add(this.radLabel42);
            this.tabAuthorisation.Controls.Add(this.chkAllowIssueFromWorkOrders);
            this.tabAuthorisation.Controls.Add(this.chkAllowCloseWorkOrders);
            this.tabAuthorisation.Controls.Add(this.chkAllowOpenWorkOrders);
            this.tabAuthorisation.Controls.Add(this.chkAllowReOpenWorkOrders);
            this.tabAuthorisation.Controls.Add(this.chkHideWOCost);
            this.tabAuthorisation.Controls.Add(this.chkAllowPartReturnFromWO);
            this.tabAuthorisation.Controls.Add(this.chkAllowDeleteUtillity);
            this.tabAuthorisation.Controls.Add(this.chkAllowATIQuote);
            this.tabAuthorisation.Controls.Add(this.chkLimitWOViewToAssign);
            this.tabAuthorisation.Controls.Add(this.chkLimitWRlist);
            this.tabAuthorisation.Controls.Add(this.chkOperationsUser);
            this.tabAuthorisation.Controls.Add(this.chkCleanerOpsUser);
            this.tabAuthorisation.Controls.Add(this.chkAllowPrintPO);
            this.tabAuthorisation.Controls.Add(this.chkAllowReceiveCancelPO);
            this.tabAuthorisation.Controls.Add(this.chkAutoPOCreation);
            this.tabAuthorisation.Controls.Add(this.chkAllowAdjustment);
            this.tabAuthorisation.Controls.Add(this.chkCentral);
            this.tabAuthorisation.Controls.Add(this.chkEnableEditsofAssignedPartLocations);
            this.tabAuthorisation.Controls.Add(this.chkAllowTransferOfAssets);
            this.tabAuthorisation.Controls.Add(this.chkAllowCodeChange);
            this.tabAuthorisation.Controls.Add(this.chkAllowAccessToCourseMaster);
            this.tabAuthorisation.Controls.Add(this.chkAllowAccessToDynamicRiskAssessmentMaster);
            this.tabAuthorisation.Controls.Add(this.chkAllowAccessToShiftReportMaster);
            this.tabAuthorisation.Controls.Add(this.chkAllowAccessToIntegrationSetupItems);
            this.tabAuthorisation.Controls.Add(this.chkExemptfromSessionTimeout);
            this.tabAuthorisation.Controls.Add(this.radLabel38);
            this.tabAuthorisation.Controls.Add(this.txtPOApprovalAmount);
            this.tabAuthorisation.Location = new System.Drawing.Point(10, 37);
            this.tabAuthorisation.Name = "tabAuthorisation";
            this.tabAuthorisation.Size = new System.Drawing.Size(979, 282);
            this.tabAuthorisation.TabIndex = 77;
            this.tabAuthorisation.Text = "Authorisation";
            // 
            // tabDepartments
            // 
            this.tabDepartments.Controls.Add(this.radLabel43);
            this.tabDepartments.Controls.Add(this.drpDeptPlant);
            this.tabDepartments.Controls.Add(this.radLabel44);
            this.tabDepartments.Controls.Add(this.radLabel45);
            this.tabDepartments.Controls.Add(this.lstAvailabelDept);
            this.tabDepartments.Controls.Add(this.lstAssignDept);
            this.tabDepartments.Controls.Add(this.btnSelectedMove);
            this.tabDepartments.Controls.Add(this.btnAllMove);
            this.tabDepartments.Controls.Add(this.radLabel46);
            this.tabDepartments.Location = new System.Drawing.Point(10, 37);
            this.tabDepartments.Name = "tabDepartments";
            this.tabDepartments.Size = new System.Drawing.Size(979, 282);
            this.tabDepartments.TabIndex = 78;
            this.tabDepartments.Text = "Departments";
            // 
            // tabSecurityClearence
            // 
            this.tabSecurityClearence.Controls.Add(this.radLabel47);
            this.tabSecurityClearence.Controls.Add(this.txtClearenceCertificate);
            this.tabSecurityClearence.Controls.Add(this.radLabel48);
            this.tabSecurityClearence.Controls.Add(this.datApplicationDate);
            this.tabSecurityClearence.Controls.Add(this.radLabel49);
            this.tabSecurityClearence.Controls.Add(this.datExpiryDate);
            this.tabSecurityClearence.Controls.Add(this.radLabel50);
            this.tabSecurityClearence.Controls.Add(this.drpClearenceStatus);
            this.tabSecurityClearence.Location = new System.Drawing.Point(10, 37);
            this.tabSecurityClearence.Name = "tabSecurityClearence";
            this.tabSecurityClearence.Size = new System.Drawing.Size(979, 282);
            this.tabSecurityClearence.TabIndex = 79;
            this.tabSecurityClearence.Text = "Security Clearance";
            // 
            // tabAttachment
            // 
            this.tabAttachment.Controls.Add(this.radPanel36);
            this.tabAttachment.Controls.Add(this.grdExternalDoc);
            this.tabAttachment.Location = new System.Drawing.Point(10, 37);
            this.tabAttachment.Name = "tabAttachment";
            this.tabAttachment.Size = new System.Drawing.Size(979, 282);
            this.tabAttachment.TabIndex = 80;
            this.tabAttachment.Text = "Attachment";
            // 
            // tabWorkOrderWorkPriorities
            // 
            this.tabWorkOrderWorkPriorities.Controls.Add(this.radPanel14);
            this.tabWorkOrderWorkPriorities.Controls.Add(this.grdWOWorkPriority);
            this.tabWorkOrderWorkPriorities.Location = new System.Drawing.Point(10, 37);
            this.tabWorkOrderWorkPriorities.Name = "tabWorkOrderWorkPriorities";
            this.tabWorkOrderWorkPriorities.Size = new System.Drawing.Size(979, 282);
            this.tabWorkOrderWorkPriorities.TabIndex = 81;
            this.tabWorkOrderWorkPriorities.Text = "WO Work Priorities";
            // 
            // tabAssetCategories
            // 
            this.tabAssetCategories.Controls.Add(this.radPanel15);
            this.tabAssetCategories.Controls.Add(this.grdAssetCategory);
            this.tabAssetCategories.Location = new System.Drawing.Point(10, 37);
            this.tabAssetCategories.Name = "tabAssetCategories";
            this.tabAssetCategories.Size = new System.Drawing.Size(979, 282);
            this.tabAssetCategories.TabIndex = 82;
            this.tabAssetCategories.Text = "Asset Categories";
            // 
            // tabTraining
            // 
            this.tabTraining.Controls.Add(this.radPanel16);
            this.tabTraining.Controls.Add(this.grdEmpTrainings);
            this.tabTraining.Controls.Add(this.lblMandatoryCoursesNotAssignedYet);
            this.tabTraining.Controls.Add(this.grdMandCoursesNotAdded);
            this.tabTraining.Location = new System.Drawing.Point(10, 37);
            this.tabTraining.Name = "tabTraining";
            this.tabTraining.Size = new System.Drawing.Size(979, 282);
            this.tabTraining.TabIndex = 83;
            this.tabTraining.Text = "Training";
            // 
            // tabSelvaRen
            // 
            this.tabSelvaRen.Controls.Add(this.radPanel17);
            this.tabSelvaRen.Controls.Add(this.grdSelvaRen);
            this.tabSelvaRen.Location = new System.Drawing.Point(10, 37);
            this.tabSelvaRen.Name = "tabSelvaRen";
            this.tabSelvaRen.Size = new System.Drawing.Size(979, 282);
            this.tabSelvaRen.TabIndex = 84;
            this.tabSelvaRen.Text = "SelvaRen";
            // 
            // tabSupervisor
            // 
            this.tabSupervisor.Controls.Add(this.radPanel18);
            this.tabSupervisor.Controls.Add(this.grdSupervisors);
            this.tabSupervisor.Location = new System.Drawing.Point(10, 37);
            this.tabSupervisor.Name = "tabSupervisor";
            this.tabSupervisor.Size = new System.Drawing.Size(979, 282);
            this.tabSupervisor.TabIndex = 85;
            this.tabSupervisor.Text = "Supervisors";
            // 
            // chkAllAllowAccess
            // 
            this.chkAllAllowAccess.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllAllowAccess.Location = new System.Drawing.Point(200, 4);
            this.chkAllAllowAccess.Name = "chkAllAllowAccess";
            this.chkAllAllowAccess.Size = new System.Drawing.Size(120, 18);
            this.chkAllAllowAccess.TabIndex = 86;
            this.chkAllAllowAccess.Tag = "chkAllAllowAccess";
            this.chkAllAllowAccess.Text = "Allow All";
            this.chkAllAllowAccess.Click += new System.EventHandler(this.chkAllAllowAccess_Click);
            // 
            // chkAllReadOnly
            // 
            this.chkAllReadOnly.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllReadOnly.Location = new System.Drawing.Point(330, 4);
            this.chkAllReadOnly.Name = "chkAllReadOnly";
            this.chkAllReadOnly.Size = new System.Drawing.Size(120, 18);
            this.chkAllReadOnly.TabIndex = 87;
            this.chkAllReadOnly.Tag = "chkAllReadOnly";
            this.chkAllReadOnly.Text = "All Read Only";
            this.chkAllReadOnly.Click += new System.EventHandler(this.chkAllReadOnly_Click);
            // 
            // radLabel33
            // 
            this.radLabel33.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel33.Location = new System.Drawing.Point(20, 7);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(130, 18);
            this.radLabel33.TabIndex = 88;
            this.radLabel33.Tag = "radLabel33";
            this.radLabel33.Text = "Module";
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel20.Location = new System.Drawing.Point(20, 33);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(130, 18);
            this.radLabel20.TabIndex = 89;
            this.radLabel20.Tag = "radLabel20";
            this.radLabel20.Text = "Work Order";
            // 
            // chkWorkOrder
            // 
            this.chkWorkOrder.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkWorkOrder.Location = new System.Drawing.Point(170, 30);
            this.chkWorkOrder.Name = "chkWorkOrder";
            this.chkWorkOrder.Size = new System.Drawing.Size(120, 18);
            this.chkWorkOrder.TabIndex = 90;
            this.chkWorkOrder.Tag = "chkWorkOrder";
            this.chkWorkOrder.Text = "Allow";
            this.chkWorkOrder.Click += new System.EventHandler(this.chkWorkOrder_Click);
            // 
            // chkWorkOrderRead
            // 
            this.chkWorkOrderRead.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkWorkOrderRead.Location = new System.Drawing.Point(300, 30);
            this.chkWorkOrderRead.Name = "chkWorkOrderRead";
            this.chkWorkOrderRead.Size = new System.Drawing.Size(120, 18);
            this.chkWorkOrderRead.TabIndex = 91;
            this.chkWorkOrderRead.Tag = "chkWorkOrderRead";
            this.chkWorkOrderRead.Text = "Read Only";
            this.chkWorkOrderRead.Click += new System.EventHandler(this.chkWorkOrderRead_Click);
            // 
            // radLabel21
            // 
            this.radLabel21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel21.Location = new System.Drawing.Point(20, 71);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(130, 18);
            this.radLabel21.TabIndex = 92;
            this.radLabel21.Tag = "radLabel21";
            this.radLabel21.Text = "Asset";
            // 
            // chkAsset
            // 
            this.chkAsset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAsset.Location = new System.Drawing.Point(170, 68);
            this.chkAsset.Name = "chkAsset";
            this.chkAsset.Size = new System.Drawing.Size(120, 18);
            this.chkAsset.TabIndex = 93;
            this.chkAsset.Tag = "chkAsset";
            this.chkAsset.Text = "Allow";
            this.chkAsset.Click += new System.EventHandler(this.chkAsset_Click);
            // 
            // chkAssetRead
            // 
            this.chkAssetRead.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAssetRead.Location = new System.Drawing.Point(300, 68);
            this.chkAssetRead.Name = "chkAssetRead";
            this.chkAssetRead.Size = new System.Drawing.Size(120, 18);
            this.chkAssetRead.TabIndex = 94;
            this.chkAssetRead.Tag = "chkAssetRead";
            this.chkAssetRead.Text = "Read Only";
            this.chkAssetRead.Click += new System.EventHandler(this.chkAssetRead_Click);
            // 
            // radLabel22
            // 
            this.radLabel22.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel22.Location = new System.Drawing.Point(20, 109);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(130, 18);
            this.radLabel22.TabIndex = 95;
            this.radLabel22.Tag = "radLabel22";
            this.radLabel22.Text = "Location";
            // 
            // chkLocation
            // 
            this.chkLocation.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkLocation.Location = new System.Drawing.Point(170, 106);
            this.chkLocation.Name = "chkLocation";
            this.chkLocation.Size = new System.Drawing.Size(120, 18);
            this.chkLocation.TabIndex = 96;
            this.chkLocation.Tag = "chkLocation";
            this.chkLocation.Text = "Allow";
            this.chkLocation.Click += new System.EventHandler(this.chkLocation_Click);
            // 
            // chkLocationRead
            // 
            this.chkLocationRead.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkLocationRead.Location = new System.Drawing.Point(300, 106);
            this.chkLocationRead.Name = "chkLocationRead";
            this.chkLocationRead.Size = new System.Drawing.Size(120, 18);
            this.chkLocationRead.TabIndex = 97;
            this.chkLocationRead.Tag = "chkLocationRead";
            this.chkLocationRead.Text = "Read Only";
            this.chkLocationRead.Click += new System.EventHandler(this.chkLocationRead_Click);
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel23.Location = new System.Drawing.Point(20, 147);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(130, 18);
            this.radLabel23.TabIndex = 98;
            this.radLabel23.Tag = "radLabel23";
            this.radLabel23.Text = "Preventive";
            // 
            // chkPreventive
            // 
            this.chkPreventive.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkPreventive.Location = new System.Drawing.Point(170, 144);
            this.chkPreventive.Name = "chkPreventive";
            this.chkPreventive.Size = new System.Drawing.Size(120, 18);
            this.chkPreventive.TabIndex = 99;
            this.chkPreventive.Tag = "chkPreventive";
            this.chkPreventive.Text = "Allow";
            this.chkPreventive.Click += new System.EventHandler(this.chkPreventive_Click);
            // 
            // chkPreventiveRead
            // 
            this.chkPreventiveRead.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkPreventiveRead.Location = new System.Drawing.Point(300, 144);
            this.chkPreventiveRead.Name = "chkPreventiveRead";
            this.chkPreventiveRead.Size = new System.Drawing.Size(120, 18);
            this.chkPreventiveRead.TabIndex = 100;
            this.chkPreventiveRead.Tag = "chkPreventiveRead";
            this.chkPreventiveRead.Text = "Read Only";
            this.chkPreventiveRead.Click += new System.EventHandler(this.chkPreventiveRead_Click);
            // 
            // radLabel25
            // 
            this.radLabel25.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel25.Location = new System.Drawing.Point(20, 185);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(130, 18);
            this.radLabel25.TabIndex = 101;
            this.radLabel25.Tag = "radLabel25";
            this.radLabel25.Text = "Employee";
            // 
            // chkEmployee
            // 
            this.chkEmployee.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkEmployee.Location = new System.Drawing.Point(170, 182);
            this.chkEmployee.Name = "chkEmployee";
            this.chkEmployee.Size = new System.Drawing.Size(120, 18);
            this.chkEmployee.TabIndex = 102;
            this.chkEmployee.Tag = "chkEmployee";
            this.chkEmployee.Text = "Allow";
            this.chkEmployee.Click += new System.EventHandler(this.chkEmployee_Click);
            // 
            // chkEmployeeRead
            // 
            this.chkEmployeeRead.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkEmployeeRead.Location = new System.Drawing.Point(300, 182);
            this.chkEmployeeRead.Name = "chkEmployeeRead";
            this.chkEmployeeRead.Size = new System.Drawing.Size(120, 18);
            this.chkEmployeeRead.TabIndex = 103;
            this.chkEmployeeRead.Tag = "chkEmployeeRead";
            this.chkEmployeeRead.Text = "Read Only";
            this.chkEmployeeRead.Click += new System.EventHandler(this.chkEmployeeRead_Click);
            // 
            // radLabel26
            // 
            this.radLabel26.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel26.Location = new System.Drawing.Point(20, 223);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(130, 18);
            this.radLabel26.TabIndex = 104;
            this.radLabel26.Tag = "radLabel26";
            this.radLabel26.Text = "Material";
            // 
            // chkMaterial
            // 
            this.chkMaterial.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkMaterial.Location = new System.Drawing.Point(170, 220);
            this.chkMaterial.Name = "chkMaterial";
            this.chkMaterial.Size = new System.Drawing.Size(120, 18);
            this.chkMaterial.TabIndex = 105;
            this.chkMaterial.Tag = "chkMaterial";
            this.chkMaterial.Text = "Allow";
            this.chkMaterial.Click += new System.EventHandler(this.chkMaterial_Click);
            // 
            // chkMaterialRead
            // 
            this.chkMaterialRead.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkMaterialRead.Location = new System.Drawing.Point(300, 220);
            this.chkMaterialRead.Name = "chkMaterialRead";
            this.chkMaterialRead.Size = new System.Drawing.Size(120, 18);
            this.chkMaterialRead.TabIndex = 106;
            this.chkMaterialRead.Tag = "chkMaterialRead";
            this.chkMaterialRead.Text = "Read Only";
            this.chkMaterialRead.Click += new System.EventHandler(this.chkMaterialRead_Click);
            // 
            // radLabel27
            // 
            this.radLabel27.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel27.Location = new System.Drawing.Point(500, 33);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(130, 18);
            this.radLabel27.TabIndex = 107;
            this.radLabel27.Tag = "radLabel27";
            this.radLabel27.Text = "Work Request";
            // 
            // chkWorkRequest
            // 
            this.chkWorkRequest.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkWorkRequest.Location = new System.Drawing.Point(650, 30);
            this.chkWorkRequest.Name = "chkWorkRequest";
            this.chkWorkRequest.Size = new System.Drawing.Size(120, 18);
            this.chkWorkRequest.TabIndex = 108;
            this.chkWorkRequest.Tag = "chkWorkRequest";
            this.chkWorkRequest.Text = "Allow";
            this.chkWorkRequest.Click += new System.EventHandler(this.chkWorkRequest_Click);
            // 
            // chkWorkRequestRead
            // 
            this.chkWorkRequestRead.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkWorkRequestRead.Location = new System.Drawing.Point(780, 30);
            this.chkWorkRequestRead.Name = "chkWorkRequestRead";
            this.chkWorkRequestRead.Size = new System.Drawing.Size(120, 18);
            this.chkWorkRequestRead.TabIndex = 109;
            this.chkWorkRequestRead.Tag = "chkWorkRequestRead";
            this.chkWorkRequestRead.Text = "Read Only";
            this.chkWorkRequestRead.Click += new System.EventHandler(this.chkWorkRequestRead_Click);
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel28.Location = new System.Drawing.Point(500, 71);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(130, 18);
            this.radLabel28.TabIndex = 110;
            this.radLabel28.Tag = "radLabel28";
            this.radLabel28.Text = "Master";
            // 
            // chkMaster
            // 
            this.chkMaster.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkMaster.Location = new System.Drawing.Point(650, 68);
            this.chkMaster.Name = "chkMaster";
            this.chkMaster.Size = new System.Drawing.Size(120, 18);
            this.chkMaster.TabIndex = 111;
            this.chkMaster.Tag = "chkMaster";
            this.chkMaster.Text = "Allow";
            this.chkMaster.Click += new System.EventHandler(this.chkMaster_Click);
            // 
            // chkMasterRead
            // 
            this.chkMasterRead.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkMasterRead.Location = new System.Drawing.Point(780, 68);
            this.chkMasterRead.Name = "chkMasterRead";
            this.chkMasterRead.Size = new System.Drawing.Size(120, 18);
            this.chkMasterRead.TabIndex = 112;
            this.chkMasterRead.Tag = "chkMasterRead";
            this.chkMasterRead.Text = "Read Only";
            this.chkMasterRead.Click += new System.EventHandler(this.chkMasterRead_Click);
            // 
            // radLabel29
            // 
            this.radLabel29.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel29.Location = new System.Drawing.Point(500, 109);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(130, 18);
            this.radLabel29.TabIndex = 113;
            this.radLabel29.Tag = "radLabel29";
            this.radLabel29.Text = "Report";
            // 
            // chkReport
            // 
            this.chkReport.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkReport.Location = new System.Drawing.Point(650, 106);
            this.chkReport.Name = "chkReport";
            this.chkReport.Size = new System.Drawing.Size(120, 18);
            this.chkReport.TabIndex = 114;
            this.chkReport.Tag = "chkReport";
            this.chkReport.Text = "Allow";
            this.chkReport.Click += new System.EventHandler(this.chkReport_Click);
            // 
            // chkReportRead
            // 
            this.chkReportRead.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkReportRead.Location = new System.Drawing.Point(780, 106);
            this.chkReportRead.Name = "chkReportRead";
            this.chkReportRead.Size = new System.Drawing.Size(120, 18);
            this.chkReportRead.TabIndex = 115;
            this.chkReportRead.Tag = "chkReportRead";
            this.chkReportRead.Text = "Read Only";
            this.chkReportRead.Click += new System.EventHandler(this.chkReportRead_Click);
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel30.Location = new System.Drawing.Point(500, 147);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(130, 18);
            this.radLabel30.TabIndex = 116;
            this.radLabel30.Tag = "radLabel30";
            this.radLabel30.Text = "Administration";
            // 
            // chkAdministration
            // 
            this.chkAdministration.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAdministration.Location = new System.Drawing.Point(650, 144);
            this.chkAdministration.Name = "chkAdministration";
            this.chkAdministration.Size = new System.Drawing.Size(120, 18);
            this.chkAdministration.TabIndex = 117;
            this.chkAdministration.Tag = "chkAdministration";
            this.chkAdministration.Text = "Allow";
            this.chkAdministration.Click += new System.EventHandler(this.chkAdministration_Click);
            // 
            // chkAdministrationRead
            // 
            this.chkAdministrationRead.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAdministrationRead.Location = new System.Drawing.Point(780, 144);
            this.chkAdministrationRead.Name = "chkAdministrationRead";
            this.chkAdministrationRead.Size = new System.Drawing.Size(120, 18);
            this.chkAdministrationRead.TabIndex = 118;
            this.chkAdministrationRead.Tag = "chkAdministrationRead";
            this.chkAdministrationRead.Text = "Read Only";
            this.chkAdministrationRead.Click += new System.EventHandler(this.chkAdministrationRead_Click);
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel31.Location = new System.Drawing.Point(500, 185);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(130, 18);
            this.radLabel31.TabIndex = 119;
            this.radLabel31.Tag = "radLabel31";
            this.radLabel31.Text = "Purchase Order";
            // 
            // chkPurchaseOrder
            // 
            this.chkPurchaseOrder.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkPurchaseOrder.Location = new System.Drawing.Point(650, 182);
            this.chkPurchaseOrder.Name = "chkPurchaseOrder";
            this.chkPurchaseOrder.Size = new System.Drawing.Size(120, 18);
            this.chkPurchaseOrder.TabIndex = 120;
            this.chkPurchaseOrder.Tag = "chkPurchaseOrder";
            this.chkPurchaseOrder.Text = "Allow";
            this.chkPurchaseOrder.Click += new System.EventHandler(this.chkPurchaseOrder_Click);
            // 
            // chkPurchaseOrderRead
            // 
            this.chkPurchaseOrderRead.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkPurchaseOrderRead.Location = new System.Drawing.Point(780, 182);
            this.chkPurchaseOrderRead.Name = "chkPurchaseOrderRead";
            this.chkPurchaseOrderRead.Size = new System.Drawing.Size(120, 18);
            this.chkPurchaseOrderRead.TabIndex = 121;
            this.chkPurchaseOrderRead.Tag = "chkPurchaseOrderRead";
            this.chkPurchaseOrderRead.Text = "Read Only";
            this.chkPurchaseOrderRead.Click += new System.EventHandler(this.chkPurchaseOrderRead_Click);
            // 
            // radLabel32
            // 
            this.radLabel32.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel32.Location = new System.Drawing.Point(500, 223);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(130, 18);
            this.radLabel32.TabIndex = 122;
            this.radLabel32.Tag = "radLabel32";
            this.radLabel32.Text = "Goods Received";
            // 
            // chkGoodsReceived
            // 
            this.chkGoodsReceived.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkGoodsReceived.Location = new System.Drawing.Point(650, 220);
            this.chkGoodsReceived.Name = "chkGoodsReceived";
            this.chkGoodsReceived.Size = new System.Drawing.Size(120, 18);
            this.chkGoodsReceived.TabIndex = 123;
            this.chkGoodsReceived.Tag = "chkGoodsReceived";
            this.chkGoodsReceived.Text = "Allow";
            this.chkGoodsReceived.Click += new System.EventHandler(this.chkGoodsReceived_Click);
            // 
            // chkGoodsReceivedRead
            // 
            this.chkGoodsReceivedRead.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkGoodsReceivedRead.Location = new System.Drawing.Point(780, 220);
            this.chkGoodsReceivedRead.Name = "chkGoodsReceivedRead";
            this.chkGoodsReceivedRead.Size = new System.Drawing.Size(120, 18);
            this.chkGoodsReceivedRead.TabIndex = 124;
            this.chkGoodsReceivedRead.Tag = "chkGoodsReceivedRead";
            this.chkGoodsReceivedRead.Text = "Read Only";
            this.chkGoodsReceivedRead.Click += new System.EventHandler(this.chkGoodsReceivedRead_Click);
            // 
            // radLabel37
            // 
            this.radLabel37.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel37.Location = new System.Drawing.Point(20, 7);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.Size = new System.Drawing.Size(130, 18);
            this.radLabel37.TabIndex = 125;
            this.radLabel37.Tag = "radLabel37";
            this.radLabel37.Text = "Work Orders";
            // 
            // radLabel39
            // 
            this.radLabel39.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel39.Location = new System.Drawing.Point(340, 7);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.Size = new System.Drawing.Size(130, 18);
            this.radLabel39.TabIndex = 126;
            this.radLabel39.Tag = "radLabel39";
            this.radLabel39.Text = "Purchasing";
            // 
            // radLabel40
            // 
            this.radLabel40.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel40.Location = new System.Drawing.Point(340, 107);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.Size = new System.Drawing.Size(130, 18);
            this.radLabel40.TabIndex = 127;
            this.radLabel40.Tag = "radLabel40";
            this.radLabel40.Text = "Materials";
            // 
            // radLabel41
            // 
            this.radLabel41.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel41.Location = new System.Drawing.Point(660, 7);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(130, 18);
            this.radLabel41.TabIndex = 128;
            this.radLabel41.Tag = "radLabel41";
            this.radLabel41.Text = "Assets";
            // 
            // radLabel42
            // 
            this.radLabel42.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel42.Location = new System.Drawing.Point(660, 57);
            this.radLabel42.Name = "radLabel42";
            this.radLabel42.Size = new System.Drawing.Size(130, 18);
            this.radLabel42.TabIndex = 129;
            this.radLabel42.Tag = "radLabel42";
            this.radLabel42.Text = "Access";
            // 
            // chkAllowIssueFromWorkOrders
            // 
            this.chkAllowIssueFromWorkOrders.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowIssueFromWorkOrders.Location = new System.Drawing.Point(20, 26);
            this.chkAllowIssueFromWorkOrders.Name = "chkAllowIssueFromWorkOrders";
            this.chkAllowIssueFromWorkOrders.Size = new System.Drawing.Size(310, 18);
            this.chkAllowIssueFromWorkOrders.TabIndex = 130;
            this.chkAllowIssueFromWorkOrders.Tag = "chkAllowIssueFromWorkOrders";
            this.chkAllowIssueFromWorkOrders.Text = "Allow Issue From Work Orders";
            // 
            // chkAllowCloseWorkOrders
            // 
            this.chkAllowCloseWorkOrders.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowCloseWorkOrders.Location = new System.Drawing.Point(20, 46);
            this.chkAllowCloseWorkOrders.Name = "chkAllowCloseWorkOrders";
            this.chkAllowCloseWorkOrders.Size = new System.Drawing.Size(310, 18);
            this.chkAllowCloseWorkOrders.TabIndex = 131;
            this.chkAllowCloseWorkOrders.Tag = "chkAllowCloseWorkOrders";
            this.chkAllowCloseWorkOrders.Text = "Allow Close Work Orders";
            // 
            // chkAllowOpenWorkOrders
            // 
            this.chkAllowOpenWorkOrders.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowOpenWorkOrders.Location = new System.Drawing.Point(20, 66);
            this.chkAllowOpenWorkOrders.Name = "chkAllowOpenWorkOrders";
            this.chkAllowOpenWorkOrders.Size = new System.Drawing.Size(310, 18);
            this.chkAllowOpenWorkOrders.TabIndex = 132;
            this.chkAllowOpenWorkOrders.Tag = "chkAllowOpenWorkOrders";
            this.chkAllowOpenWorkOrders.Text = "Allow Open Work Orders";
            // 
            // chkAllowReOpenWorkOrders
            // 
            this.chkAllowReOpenWorkOrders.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowReOpenWorkOrders.Location = new System.Drawing.Point(20, 86);
            this.chkAllowReOpenWorkOrders.Name = "chkAllowReOpenWorkOrders";
            this.chkAllowReOpenWorkOrders.Size = new System.Drawing.Size(310, 18);
            this.chkAllowReOpenWorkOrders.TabIndex = 133;
            this.chkAllowReOpenWorkOrders.Tag = "chkAllowReOpenWorkOrders";
            this.chkAllowReOpenWorkOrders.Text = "Allow Re-Open Work Orders";
            // 
            // chkHideWOCost
            // 
            this.chkHideWOCost.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkHideWOCost.Location = new System.Drawing.Point(20, 106);
            this.chkHideWOCost.Name = "chkHideWOCost";
            this.chkHideWOCost.Size = new System.Drawing.Size(310, 18);
            this.chkHideWOCost.TabIndex = 134;
            this.chkHideWOCost.Tag = "chkHideWOCost";
            this.chkHideWOCost.Text = "Hide WO Cost";
            // 
            // chkAllowPartReturnFromWO
            // 
            this.chkAllowPartReturnFromWO.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowPartReturnFromWO.Location = new System.Drawing.Point(20, 126);
            this.chkAllowPartReturnFromWO.Name = "chkAllowPartReturnFromWO";
            this.chkAllowPartReturnFromWO.Size = new System.Drawing.Size(310, 18);
            this.chkAllowPartReturnFromWO.TabIndex = 135;
            this.chkAllowPartReturnFromWO.Tag = "chkAllowPartReturnFromWO";
            this.chkAllowPartReturnFromWO.Text = "Allow Part Return From WO";
            // 
            // chkAllowDeleteUtillity
            // 
            this.chkAllowDeleteUtillity.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowDeleteUtillity.Location = new System.Drawing.Point(20, 146);
            this.chkAllowDeleteUtillity.Name = "chkAllowDeleteUtillity";
            this.chkAllowDeleteUtillity.Size = new System.Drawing.Size(310, 18);
            this.chkAllowDeleteUtillity.TabIndex = 136;
            this.chkAllowDeleteUtillity.Tag = "chkAllowDeleteUtillity";
            this.chkAllowDeleteUtillity.Text = "Allow Delete Utility";
            // 
            // chkAllowATIQuote
            // 
            this.chkAllowATIQuote.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowATIQuote.Location = new System.Drawing.Point(20, 166);
            this.chkAllowATIQuote.Name = "chkAllowATIQuote";
            this.chkAllowATIQuote.Size = new System.Drawing.Size(310, 18);
            this.chkAllowATIQuote.TabIndex = 137;
            this.chkAllowATIQuote.Tag = "chkAllowATIQuote";
            this.chkAllowATIQuote.Text = "Allow ATI Quote";
            // 
            // chkLimitWOViewToAssign
            // 
            this.chkLimitWOViewToAssign.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkLimitWOViewToAssign.Location = new System.Drawing.Point(20, 186);
            this.chkLimitWOViewToAssign.Name = "chkLimitWOViewToAssign";
            this.chkLimitWOViewToAssign.Size = new System.Drawing.Size(310, 18);
            this.chkLimitWOViewToAssign.TabIndex = 138;
            this.chkLimitWOViewToAssign.Tag = "chkLimitWOViewToAssign";
            this.chkLimitWOViewToAssign.Text = "Limit WO View To Assigned";
            // 
            // chkLimitWRlist
            // 
            this.chkLimitWRlist.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkLimitWRlist.Location = new System.Drawing.Point(20, 206);
            this.chkLimitWRlist.Name = "chkLimitWRlist";
            this.chkLimitWRlist.Size = new System.Drawing.Size(310, 18);
            this.chkLimitWRlist.TabIndex = 139;
            this.chkLimitWRlist.Tag = "chkLimitWRlist";
            this.chkLimitWRlist.Text = "Limit WR List";
            // 
            // chkOperationsUser
            // 
            this.chkOperationsUser.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkOperationsUser.Location = new System.Drawing.Point(20, 226);
            this.chkOperationsUser.Name = "chkOperationsUser";
            this.chkOperationsUser.Size = new System.Drawing.Size(310, 18);
            this.chkOperationsUser.TabIndex = 140;
            this.chkOperationsUser.Tag = "chkOperationsUser";
            this.chkOperationsUser.Text = "Operations User";
            this.chkOperationsUser.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkOperationsUser_ToggleStateChanged);
            // 
            // chkCleanerOpsUser
            // 
            this.chkCleanerOpsUser.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkCleanerOpsUser.Location = new System.Drawing.Point(20, 246);
            this.chkCleanerOpsUser.Name = "chkCleanerOpsUser";
            this.chkCleanerOpsUser.Size = new System.Drawing.Size(310, 18);
            this.chkCleanerOpsUser.TabIndex = 141;
            this.chkCleanerOpsUser.Tag = "chkCleanerOpsUser";
            this.chkCleanerOpsUser.Text = "Cleaner Ops User";
            this.chkCleanerOpsUser.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkCleanerOpsUser_ToggleStateChanged);
            // 
            // chkAllowPrintPO
            // 
            this.chkAllowPrintPO.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowPrintPO.Location = new System.Drawing.Point(340, 26);
            this.chkAllowPrintPO.Name = "chkAllowPrintPO";
            this.chkAllowPrintPO.Size = new System.Drawing.Size(310, 18);
            this.chkAllowPrintPO.TabIndex = 142;
            this.chkAllowPrintPO.Tag = "chkAllowPrintPO";
            this.chkAllowPrintPO.Text = "Allow Print PO";
            // 
            // chkAllowReceiveCancelPO
            // 
            this.chkAllowReceiveCancelPO.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowReceiveCancelPO.Location = new System.Drawing.Point(340, 46);
            this.chkAllowReceiveCancelPO.Name = "chkAllowReceiveCancelPO";
            this.chkAllowReceiveCancelPO.Size = new System.Drawing.Size(310, 18);
            this.chkAllowReceiveCancelPO.TabIndex = 143;
            this.chkAllowReceiveCancelPO.Tag = "chkAllowReceiveCancelPO";
            this.chkAllowReceiveCancelPO.Text = "Allow Receive/Cancel PO";
            // 
            // chkAutoPOCreation
            // 
            this.chkAutoPOCreation.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAutoPOCreation.Location = new System.Drawing.Point(340, 66);
            this.chkAutoPOCreation.Name = "chkAutoPOCreation";
            this.chkAutoPOCreation.Size = new System.Drawing.Size(310, 18);
            this.chkAutoPOCreation.TabIndex = 144;
            this.chkAutoPOCreation.Tag = "chkAutoPOCreation";
            this.chkAutoPOCreation.Text = "Auto PO Creation";
            // 
            // chkAllowAdjustment
            // 
            this.chkAllowAdjustment.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowAdjustment.Location = new System.Drawing.Point(340, 126);
            this.chkAllowAdjustment.Name = "chkAllowAdjustment";
            this.chkAllowAdjustment.Size = new System.Drawing.Size(310, 18);
            this.chkAllowAdjustment.TabIndex = 145;
            this.chkAllowAdjustment.Tag = "chkAllowAdjustment";
            this.chkAllowAdjustment.Text = "Allow Adjustment";
            // 
            // chkCentral
            // 
            this.chkCentral.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkCentral.Location = new System.Drawing.Point(340, 146);
            this.chkCentral.Name = "chkCentral";
            this.chkCentral.Size = new System.Drawing.Size(310, 18);
            this.chkCentral.TabIndex = 146;
            this.chkCentral.Tag = "chkCentral";
            this.chkCentral.Text = "Central";
            // 
            // chkEnableEditsofAssignedPartLocations
            // 
            this.chkEnableEditsofAssignedPartLocations.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkEnableEditsofAssignedPartLocations.Location = new System.Drawing.Point(340, 166);
            this.chkEnableEditsofAssignedPartLocations.Name = "chkEnableEditsofAssignedPartLocations";
            this.chkEnableEditsofAssignedPartLocations.Size = new System.Drawing.Size(310, 18);
            this.chkEnableEditsofAssignedPartLocations.TabIndex = 147;
            this.chkEnableEditsofAssignedPartLocations.Tag = "chkEnableEditsofAssignedPartLocations";
            this.chkEnableEditsofAssignedPartLocations.Text = "Enable Edits of Assigned Part Locations";
            // 
            // chkAllowTransferOfAssets
            // 
            this.chkAllowTransferOfAssets.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowTransferOfAssets.Location = new System.Drawing.Point(660, 26);
            this.chkAllowTransferOfAssets.Name = "chkAllowTransferOfAssets";
            this.chkAllowTransferOfAssets.Size = new System.Drawing.Size(310, 18);
            this.chkAllowTransferOfAssets.TabIndex = 148;
            this.chkAllowTransferOfAssets.Tag = "chkAllowTransferOfAssets";
            this.chkAllowTransferOfAssets.Text = "Allow Transfer Of Assets";
            // 
            // chkAllowCodeChange
            // 
            this.chkAllowCodeChange.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowCodeChange.Location = new System.Drawing.Point(660, 76);
            this.chkAllowCodeChange.Name = "chkAllowCodeChange";
            this.chkAllowCodeChange.Size = new System.Drawing.Size(310, 18);
            this.chkAllowCodeChange.TabIndex = 149;
            this.chkAllowCodeChange.Tag = "chkAllowCodeChange";
            this.chkAllowCodeChange.Text = "Allow Code Change";
            // 
            // chkAllowAccessToCourseMaster
            // 
            this.chkAllowAccessToCourseMaster.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowAccessToCourseMaster.Location = new System.Drawing.Point(660, 96);
            this.chkAllowAccessToCourseMaster.Name = "chkAllowAccessToCourseMaster";
            this.chkAllowAccessToCourseMaster.Size = new System.Drawing.Size(310, 18);
            this.chkAllowAccessToCourseMaster.TabIndex = 150;
            this.chkAllowAccessToCourseMaster.Tag = "chkAllowAccessToCourseMaster";
            this.chkAllowAccessToCourseMaster.Text = "Allow Access To Course Master";
            // 
            // chkAllowAccessToDynamicRiskAssessmentMaster
            // 
            this.chkAllowAccessToDynamicRiskAssessmentMaster.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowAccessToDynamicRiskAssessmentMaster.Location = new System.Drawing.Point(660, 116);
            this.chkAllowAccessToDynamicRiskAssessmentMaster.Name = "chkAllowAccessToDynamicRiskAssessmentMaster";
            this.chkAllowAccessToDynamicRiskAssessmentMaster.Size = new System.Drawing.Size(310, 18);
            this.chkAllowAccessToDynamicRiskAssessmentMaster.TabIndex = 151;
            this.chkAllowAccessToDynamicRiskAssessmentMaster.Tag = "chkAllowAccessToDynamicRiskAssessmentMaster";
            this.chkAllowAccessToDynamicRiskAssessmentMaster.Text = "Allow Access To Dynamic Risk Assessment Master";
            // 
            // chkAllowAccessToShiftReportMaster
            // 
            this.chkAllowAccessToShiftReportMaster.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowAccessToShiftReportMaster.Location = new System.Drawing.Point(660, 136);
            this.chkAllowAccessToShiftReportMaster.Name = "chkAllowAccessToShiftReportMaster";
            this.chkAllowAccessToShiftReportMaster.Size = new System.Drawing.Size(310, 18);
            this.chkAllowAccessToShiftReportMaster.TabIndex = 152;
            this.chkAllowAccessToShiftReportMaster.Tag = "chkAllowAccessToShiftReportMaster";
            this.chkAllowAccessToShiftReportMaster.Text = "Allow Access To Shift Report Master";
            // 
            // chkAllowAccessToIntegrationSetupItems
            // 
            this.chkAllowAccessToIntegrationSetupItems.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkAllowAccessToIntegrationSetupItems.Location = new System.Drawing.Point(660, 156);
            this.chkAllowAccessToIntegrationSetupItems.Name = "chkAllowAccessToIntegrationSetupItems";
            this.chkAllowAccessToIntegrationSetupItems.Size = new System.Drawing.Size(310, 18);
            this.chkAllowAccessToIntegrationSetupItems.TabIndex = 153;
            this.chkAllowAccessToIntegrationSetupItems.Tag = "chkAllowAccessToIntegrationSetupItems";
            this.chkAllowAccessToIntegrationSetupItems.Text = "Allow Access To Integration Setup Items";
            // 
            // chkExemptfromSessionTimeout
            // 
            this.chkExemptfromSessionTimeout.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.chkExemptfromSessionTimeout.Location = new System.Drawing.Point(660, 176);
            this.chkExemptfromSessionTimeout.Name = "chkExemptfromSessionTimeout";
            this.chkExemptfromSessionTimeout.Size = new System.Drawing.Size(310, 18);
            this.chkExemptfromSessionTimeout.TabIndex = 154;
            this.chkExemptfromSessionTimeout.Tag = "chkExemptfromSessionTimeout";
            this.chkExemptfromSessionTimeout.Text = "Exempt from Session Timeout";
            // 
            // radLabel38
            // 
            this.radLabel38.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel38.Location = new System.Drawing.Point(340, 199);
            this.radLabel38.Name = "radLabel38";
            this.radLabel38.Size = new System.Drawing.Size(130, 18);
            this.radLabel38.TabIndex = 155;
            this.radLabel38.Tag = "radLabel38";
            this.radLabel38.Text = "PO Approval Amount";
            // 
            // txtPOApprovalAmount
            // 
            this.txtPOApprovalAmount.Location = new System.Drawing.Point(480, 196);
            this.txtPOApprovalAmount.Name = "txtPOApprovalAmount";
            this.txtPOApprovalAmount.Size = new System.Drawing.Size(120, 24);
            this.txtPOApprovalAmount.TabIndex = 156;
            // 
            // radLabel43
            // 
            this.radLabel43.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel43.Location = new System.Drawing.Point(20, 13);
            this.radLabel43.Name = "radLabel43";
            this.radLabel43.Size = new System.Drawing.Size(80, 18);
            this.radLabel43.TabIndex = 157;
            this.radLabel43.Tag = "radLabel43";
            this.radLabel43.Text = "Plant";
            // 
            // drpDeptPlant
            // 
            this.drpDeptPlant.Location = new System.Drawing.Point(110, 10);
            this.drpDeptPlant.Name = "drpDeptPlant";
            this.drpDeptPlant.Size = new System.Drawing.Size(250, 24);
            this.drpDeptPlant.TabIndex = 158;
            this.drpDeptPlant.SelectedIndexChanged += new System.EventHandler(this.drpDeptPlant_SelectedIndexChanged);
            // 
            // radLabel44
            // 
            this.radLabel44.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel44.Location = new System.Drawing.Point(20, 47);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.Size = new System.Drawing.Size(200, 18);
            this.radLabel44.TabIndex = 159;
            this.radLabel44.Tag = "radLabel44";
            this.radLabel44.Text = "Available Departments";
            // 
            // radLabel45
            // 
            this.radLabel45.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel45.Location = new System.Drawing.Point(420, 47);
            this.radLabel45.Name = "radLabel45";
            this.radLabel45.Size = new System.Drawing.Size(200, 18);
            this.radLabel45.TabIndex = 160;
            this.radLabel45.Tag = "radLabel45";
            this.radLabel45.Text = "Assigned Departments";
            // 
            // lstAvailabelDept
            // 
            this.lstAvailabelDept.Location = new System.Drawing.Point(20, 66);
            this.lstAvailabelDept.Name = "lstAvailabelDept";
            this.lstAvailabelDept.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstAvailabelDept.Size = new System.Drawing.Size(300, 200);
            this.lstAvailabelDept.TabIndex = 161;
            // 
            // lstAssignDept
            // 
            this.lstAssignDept.Location = new System.Drawing.Point(420, 66);
            this.lstAssignDept.Name = "lstAssignDept";
            this.lstAssignDept.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstAssignDept.Size = new System.Drawing.Size(300, 200);
            this.lstAssignDept.TabIndex = 162;
            this.lstAssignDept.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lstAssignDept_KeyPress);
            // 
            // btnSelectedMove
            // 
            this.btnSelectedMove.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSelectedMove.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSelectedMove.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSelectedMove.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSelectedMove.Location = new System.Drawing.Point(330, 110);
            this.btnSelectedMove.Name = "btnSelectedMove";
            this.btnSelectedMove.Size = new System.Drawing.Size(80, 28);
            this.btnSelectedMove.TabIndex = 163;
            this.btnSelectedMove.Tag = "btnSelectedMove";
            this.btnSelectedMove.Text = ">";
            this.btnSelectedMove.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectedMove.Click += new System.EventHandler(this.btnSelectedMove_Click);
            // 
            // btnAllMove
            // 
            this.btnAllMove.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAllMove.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAllMove.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAllMove.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAllMove.Location = new System.Drawing.Point(330, 150);
            this.btnAllMove.Name = "btnAllMove";
            this.btnAllMove.Size = new System.Drawing.Size(80, 28);
            this.btnAllMove.TabIndex = 164;
            this.btnAllMove.Tag = "btnAllMove";
            this.btnAllMove.Text = ">>";
            this.btnAllMove.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAllMove.Click += new System.EventHandler(this.btnAllMove_Click);
            // 
            // radLabel46
            // 
            this.radLabel46.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel46.Location = new System.Drawing.Point(420, 273);
            this.radLabel46.Name = "radLabel46";
            this.radLabel46.Size = new System.Drawing.Size(300, 18);
            this.radLabel46.TabIndex = 165;
            this.radLabel46.Tag = "radLabel46";
            this.radLabel46.Text = "Press Delete to remove an assigned department";
            // 
            // radLabel47
            // 
            this.radLabel47.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel47.Location = new System.Drawing.Point(20, 17);
            this.radLabel47.Name = "radLabel47";
            this.radLabel47.Size = new System.Drawing.Size(150, 18);
            this.radLabel47.TabIndex = 166;
            this.radLabel47.Tag = "radLabel47";
            this.radLabel47.Text = "Clearance Certificate";
            // 
            // txtClearenceCertificate
            // 
            this.txtClearenceCertificate.Location = new System.Drawing.Point(180, 14);
            this.txtClearenceCertificate.Name = "txtClearenceCertificate";
            this.txtClearenceCertificate.Size = new System.Drawing.Size(220, 24);
            this.txtClearenceCertificate.TabIndex = 167;
            // 
            // radLabel48
            // 
            this.radLabel48.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel48.Location = new System.Drawing.Point(20, 49);
            this.radLabel48.Name = "radLabel48";
            this.radLabel48.Size = new System.Drawing.Size(150, 18);
            this.radLabel48.TabIndex = 168;
            this.radLabel48.Tag = "radLabel48";
            this.radLabel48.Text = "Application Date";
            // 
            // datApplicationDate
            // 
            this.datApplicationDate.Location = new System.Drawing.Point(180, 46);
            this.datApplicationDate.Name = "datApplicationDate";
            this.datApplicationDate.Size = new System.Drawing.Size(220, 24);
            this.datApplicationDate.TabIndex = 169;
            // 
            // radLabel49
            // 
            this.radLabel49.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel49.Location = new System.Drawing.Point(20, 81);
            this.radLabel49.Name = "radLabel49";
            this.radLabel49.Size = new System.Drawing.Size(150, 18);
            this.radLabel49.TabIndex = 170;
            this.radLabel49.Tag = "radLabel49";
            this.radLabel49.Text = "Expiry Date";
            // 
            // datExpiryDate
            // 
            this.datExpiryDate.Location = new System.Drawing.Point(180, 78);
            this.datExpiryDate.Name = "datExpiryDate";
            this.datExpiryDate.Size = new System.Drawing.Size(220, 24);
            this.datExpiryDate.TabIndex = 171;
            // 
            // radLabel50
            // 
            this.radLabel50.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel50.Location = new System.Drawing.Point(20, 113);
            this.radLabel50.Name = "radLabel50";
            this.radLabel50.Size = new System.Drawing.Size(150, 18);
            this.radLabel50.TabIndex = 172;
            this.radLabel50.Tag = "radLabel50";
            this.radLabel50.Text = "Clearance Status";
            // 
            // drpClearenceStatus
            // 
            this.drpClearenceStatus.Location = new System.Drawing.Point(180, 110);
            this.drpClearenceStatus.Name = "drpClearenceStatus";
            this.drpClearenceStatus.Size = new System.Drawing.Size(220, 24);
            this.drpClearenceStatus.TabIndex = 173;
            // 
            // radPanel36
            // 
            this.radPanel36.Controls.Add(this.radLabel162);
            this.radPanel36.Controls.Add(this.txtExternalFilePath);
            this.radPanel36.Controls.Add(this.btnBrowseAttachment);
            this.radPanel36.Controls.Add(this.btnViewFile);
            this.radPanel36.Controls.Add(this.btnClearAttachment);
            this.radPanel36.Controls.Add(this.radLabel163);
            this.radPanel36.Controls.Add(this.txtExternalDocDesc);
            this.radPanel36.Controls.Add(this.btnExternalDocumentSave);
            this.radPanel36.Location = new System.Drawing.Point(0, 0);
            this.radPanel36.Name = "radPanel36";
            this.radPanel36.Size = new System.Drawing.Size(979, 80);
            this.radPanel36.TabIndex = 174;
            // 
            // radLabel162
            // 
            this.radLabel162.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel162.Location = new System.Drawing.Point(10, 11);
            this.radLabel162.Name = "radLabel162";
            this.radLabel162.Size = new System.Drawing.Size(90, 18);
            this.radLabel162.TabIndex = 175;
            this.radLabel162.Tag = "radLabel162";
            this.radLabel162.Text = "File";
            // 
            // txtExternalFilePath
            // 
            this.txtExternalFilePath.Location = new System.Drawing.Point(100, 8);
            this.txtExternalFilePath.Name = "txtExternalFilePath";
            this.txtExternalFilePath.Size = new System.Drawing.Size(460, 24);
            this.txtExternalFilePath.TabIndex = 176;
            // 
            // btnBrowseAttachment
            // 
            this.btnBrowseAttachment.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnBrowseAttachment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnBrowseAttachment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnBrowseAttachment.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBrowseAttachment.Location = new System.Drawing.Point(570, 6);
            this.btnBrowseAttachment.Name = "btnBrowseAttachment";
            this.btnBrowseAttachment.Size = new System.Drawing.Size(90, 28);
            this.btnBrowseAttachment.TabIndex = 177;
            this.btnBrowseAttachment.Tag = "btnBrowseAttachment";
            this.btnBrowseAttachment.Text = "Browse";
            this.btnBrowseAttachment.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBrowseAttachment.Click += new System.EventHandler(this.btnBrowseAttachment_Click);
            // 
            // btnViewFile
            // 
            this.btnViewFile.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnViewFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnViewFile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnViewFile.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewFile.Location = new System.Drawing.Point(665, 6);
            this.btnViewFile.Name = "btnViewFile";
            this.btnViewFile.Size = new System.Drawing.Size(90, 28);
            this.btnViewFile.TabIndex = 178;
            this.btnViewFile.Tag = "btnViewFile";
            this.btnViewFile.Text = "View";
            this.btnViewFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewFile.Click += new System.EventHandler(this.btnViewFile_Click);
            // 
            // btnClearAttachment
            // 
            this.btnClearAttachment.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClearAttachment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClearAttachment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClearAttachment.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClearAttachment.Location = new System.Drawing.Point(760, 6);
            this.btnClearAttachment.Name = "btnClearAttachment";
            this.btnClearAttachment.Size = new System.Drawing.Size(90, 28);
            this.btnClearAttachment.TabIndex = 179;
            this.btnClearAttachment.Tag = "btnClearAttachment";
            this.btnClearAttachment.Text = "Clear";
            this.btnClearAttachment.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClearAttachment.Click += new System.EventHandler(this.btnClearAttachment_Click);
            // 
            // radLabel163
            // 
            this.radLabel163.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel163.Location = new System.Drawing.Point(10, 45);
            this.radLabel163.Name = "radLabel163";
            this.radLabel163.Size = new System.Drawing.Size(90, 18);
            this.radLabel163.TabIndex = 180;
            this.radLabel163.Tag = "radLabel163";
            this.radLabel163.Text = "Description";
            // 
            // txtExternalDocDesc
            // 
            this.txtExternalDocDesc.Location = new System.Drawing.Point(100, 42);
            this.txtExternalDocDesc.Name = "txtExternalDocDesc";
            this.txtExternalDocDesc.Size = new System.Drawing.Size(460, 24);
            this.txtExternalDocDesc.TabIndex = 181;
            // 
            // btnExternalDocumentSave
            // 
            this.btnExternalDocumentSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnExternalDocumentSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnExternalDocumentSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnExternalDocumentSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExternalDocumentSave.Location = new System.Drawing.Point(570, 40);
            this.btnExternalDocumentSave.Name = "btnExternalDocumentSave";
            this.btnExternalDocumentSave.Size = new System.Drawing.Size(90, 28);
            this.btnExternalDocumentSave.TabIndex = 182;
            this.btnExternalDocumentSave.Tag = "btnExternalDocumentSave";
            this.btnExternalDocumentSave.Text = "Save";
            this.btnExternalDocumentSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExternalDocumentSave.Click += new System.EventHandler(this.btnExternalDocumentSave_Click);
            // 
            // grdExternalDoc
            // 
            this.grdExternalDoc.Location = new System.Drawing.Point(0, 82);
            gridViewTextBoxColumngrdExternalDoc1.FieldName = "AutoID";
            gridViewTextBoxColumngrdExternalDoc1.HeaderText = "ID";
            gridViewTextBoxColumngrdExternalDoc1.Name = "AutoID";
            gridViewTextBoxColumngrdExternalDoc1.Width = 60;
            gridViewTextBoxColumngrdExternalDoc2.FieldName = "FileDescription";
            gridViewTextBoxColumngrdExternalDoc2.HeaderText = "Description";
            gridViewTextBoxColumngrdExternalDoc2.Name = "FileDescription";
            gridViewTextBoxColumngrdExternalDoc2.Width = 300;
            gridViewTextBoxColumngrdExternalDoc3.FieldName = "FileLink";
            gridViewTextBoxColumngrdExternalDoc3.HeaderText = "File";
            gridViewTextBoxColumngrdExternalDoc3.Name = "FileLink";
            gridViewTextBoxColumngrdExternalDoc3.Width = 500;
            this.grdExternalDoc.MasterTemplate.AllowAddNewRow = false;
            this.grdExternalDoc.MasterTemplate.AutoGenerateColumns = false;
            this.grdExternalDoc.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumngrdExternalDoc1,
            gridViewTextBoxColumngrdExternalDoc2,
            gridViewTextBoxColumngrdExternalDoc3});
            this.grdExternalDoc.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdExternalDoc.ShowGroupPanel = false;
            this.grdExternalDoc.Name = "grdExternalDoc";
            this.grdExternalDoc.Size = new System.Drawing.Size(979, 200);
            this.grdExternalDoc.TabIndex = 183;
            this.grdExternalDoc.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdExternalDoc_CellDoubleClick);
            // 
            // radPanel14
            // 
            this.radPanel14.Controls.Add(this.lblWorkPriority);
            this.radPanel14.Controls.Add(this.drpWorkPriority);
            this.radPanel14.Controls.Add(this.cmdAddWorkPriority);
            this.radPanel14.Location = new System.Drawing.Point(0, 0);
            this.radPanel14.Name = "radPanel14";
            this.radPanel14.Size = new System.Drawing.Size(979, 40);
            this.radPanel14.TabIndex = 184;
            // 
            // lblWorkPriority
            // 
            this.lblWorkPriority.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblWorkPriority.Location = new System.Drawing.Point(10, 11);
            this.lblWorkPriority.Name = "lblWorkPriority";
            this.lblWorkPriority.Size = new System.Drawing.Size(100, 18);
            this.lblWorkPriority.TabIndex = 185;
            this.lblWorkPriority.Tag = "lblWorkPriority";
            this.lblWorkPriority.Text = "Work Priority";
            // 
            // drpWorkPriority
            // 
            this.drpWorkPriority.Location = new System.Drawing.Point(120, 8);
            this.drpWorkPriority.Name = "drpWorkPriority";
            this.drpWorkPriority.Size = new System.Drawing.Size(250, 24);
            this.drpWorkPriority.TabIndex = 186;
            // 
            // cmdAddWorkPriority
            // 
            this.cmdAddWorkPriority.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.cmdAddWorkPriority.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.cmdAddWorkPriority.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.cmdAddWorkPriority.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.cmdAddWorkPriority.Location = new System.Drawing.Point(380, 6);
            this.cmdAddWorkPriority.Name = "cmdAddWorkPriority";
            this.cmdAddWorkPriority.Size = new System.Drawing.Size(80, 28);
            this.cmdAddWorkPriority.TabIndex = 187;
            this.cmdAddWorkPriority.Tag = "cmdAddWorkPriority";
            this.cmdAddWorkPriority.Text = "Add";
            this.cmdAddWorkPriority.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdAddWorkPriority.Click += new System.EventHandler(this.cmdAddWorkPriority_Click);
            // 
            // grdWOWorkPriority
            // 
            this.grdWOWorkPriority.Location = new System.Drawing.Point(0, 42);
            gridViewTextBoxColumngrdWOWorkPriority1.FieldName = "ID";
            gridViewTextBoxColumngrdWOWorkPriority1.HeaderText = "ID";
            gridViewTextBoxColumngrdWOWorkPriority1.Name = "ID";
            gridViewTextBoxColumngrdWOWorkPriority1.Width = 60;
            gridViewTextBoxColumngrdWOWorkPriority2.FieldName = "WorkPriorityID";
            gridViewTextBoxColumngrdWOWorkPriority2.HeaderText = "Work Priority ID";
            gridViewTextBoxColumngrdWOWorkPriority2.Name = "WorkPriorityID";
            gridViewTextBoxColumngrdWOWorkPriority2.Width = 120;
            gridViewTextBoxColumngrdWOWorkPriority3.FieldName = "WorkPriority";
            gridViewTextBoxColumngrdWOWorkPriority3.HeaderText = "Work Priority";
            gridViewTextBoxColumngrdWOWorkPriority3.Name = "WorkPriority";
            gridViewTextBoxColumngrdWOWorkPriority3.Width = 300;
            this.grdWOWorkPriority.MasterTemplate.AllowAddNewRow = false;
            this.grdWOWorkPriority.MasterTemplate.AutoGenerateColumns = false;
            this.grdWOWorkPriority.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumngrdWOWorkPriority1,
            gridViewTextBoxColumngrdWOWorkPriority2,
            gridViewTextBoxColumngrdWOWorkPriority3});
            this.grdWOWorkPriority.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdWOWorkPriority.ShowGroupPanel = false;
            this.grdWOWorkPriority.Name = "grdWOWorkPriority";
            this.grdWOWorkPriority.Size = new System.Drawing.Size(979, 240);
            this.grdWOWorkPriority.TabIndex = 188;
            // 
            // radPanel15
            // 
            this.radPanel15.Controls.Add(this.lblAssetCategory);
            this.radPanel15.Controls.Add(this.drpAssetCategory);
            this.radPanel15.Controls.Add(this.txtAssetCategory);
            this.radPanel15.Controls.Add(this.btnAddAssetCategory);
            this.radPanel15.Location = new System.Drawing.Point(0, 0);
            this.radPanel15.Name = "radPanel15";
            this.radPanel15.Size = new System.Drawing.Size(979, 40);
            this.radPanel15.TabIndex = 189;
            // 
            // lblAssetCategory
            // 
            this.lblAssetCategory.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblAssetCategory.Location = new System.Drawing.Point(10, 11);
            this.lblAssetCategory.Name = "lblAssetCategory";
            this.lblAssetCategory.Size = new System.Drawing.Size(100, 18);
            this.lblAssetCategory.TabIndex = 190;
            this.lblAssetCategory.Tag = "lblAssetCategory";
            this.lblAssetCategory.Text = "Asset Category";
            // 
            // drpAssetCategory
            // 
            this.drpAssetCategory.Location = new System.Drawing.Point(120, 8);
            this.drpAssetCategory.Name = "drpAssetCategory";
            this.drpAssetCategory.Size = new System.Drawing.Size(200, 24);
            this.drpAssetCategory.TabIndex = 191;
            // 
            // txtAssetCategory
            // 
            this.txtAssetCategory.Location = new System.Drawing.Point(330, 8);
            this.txtAssetCategory.Name = "txtAssetCategory";
            this.txtAssetCategory.ReadOnly = true;
            this.txtAssetCategory.Size = new System.Drawing.Size(250, 24);
            this.txtAssetCategory.TabIndex = 192;
            // 
            // btnAddAssetCategory
            // 
            this.btnAddAssetCategory.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAddAssetCategory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAddAssetCategory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAddAssetCategory.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddAssetCategory.Location = new System.Drawing.Point(590, 6);
            this.btnAddAssetCategory.Name = "btnAddAssetCategory";
            this.btnAddAssetCategory.Size = new System.Drawing.Size(80, 28);
            this.btnAddAssetCategory.TabIndex = 193;
            this.btnAddAssetCategory.Tag = "btnAddAssetCategory";
            this.btnAddAssetCategory.Text = "Add";
            this.btnAddAssetCategory.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddAssetCategory.Click += new System.EventHandler(this.btnAddAssetCategory_Click);
            // 
            // grdAssetCategory
            // 
            this.grdAssetCategory.Location = new System.Drawing.Point(0, 42);
            gridViewTextBoxColumngrdAssetCategory1.FieldName = "ID";
            gridViewTextBoxColumngrdAssetCategory1.HeaderText = "ID";
            gridViewTextBoxColumngrdAssetCategory1.Name = "ID";
            gridViewTextBoxColumngrdAssetCategory1.Width = 60;
            gridViewTextBoxColumngrdAssetCategory2.FieldName = "AssetCategoryCode";
            gridViewTextBoxColumngrdAssetCategory2.HeaderText = "Asset Category Code";
            gridViewTextBoxColumngrdAssetCategory2.Name = "AssetCategoryCode";
            gridViewTextBoxColumngrdAssetCategory2.Width = 150;
            gridViewTextBoxColumngrdAssetCategory3.FieldName = "AssetCategory";
            gridViewTextBoxColumngrdAssetCategory3.HeaderText = "Asset Category";
            gridViewTextBoxColumngrdAssetCategory3.Name = "AssetCategory";
            gridViewTextBoxColumngrdAssetCategory3.Width = 300;
            this.grdAssetCategory.MasterTemplate.AllowAddNewRow = false;
            this.grdAssetCategory.MasterTemplate.AutoGenerateColumns = false;
            this.grdAssetCategory.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumngrdAssetCategory1,
            gridViewTextBoxColumngrdAssetCategory2,
            gridViewTextBoxColumngrdAssetCategory3});
            this.grdAssetCategory.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdAssetCategory.ShowGroupPanel = false;
            this.grdAssetCategory.Name = "grdAssetCategory";
            this.grdAssetCategory.Size = new System.Drawing.Size(979, 240);
            this.grdAssetCategory.TabIndex = 194;
            // 
            // radPanel16
            // 
            this.radPanel16.Controls.Add(this.lblLstTrainingCourses);
            this.radPanel16.Controls.Add(this.btnAddCourse);
            this.radPanel16.Controls.Add(this.btnAutoAddCourse);
            this.radPanel16.Location = new System.Drawing.Point(0, 0);
            this.radPanel16.Name = "radPanel16";
            this.radPanel16.Size = new System.Drawing.Size(979, 36);
            this.radPanel16.TabIndex = 195;
            // 
            // lblLstTrainingCourses
            // 
            this.lblLstTrainingCourses.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblLstTrainingCourses.Location = new System.Drawing.Point(10, 11);
            this.lblLstTrainingCourses.Name = "lblLstTrainingCourses";
            this.lblLstTrainingCourses.Size = new System.Drawing.Size(150, 18);
            this.lblLstTrainingCourses.TabIndex = 196;
            this.lblLstTrainingCourses.Tag = "lblLstTrainingCourses";
            this.lblLstTrainingCourses.Text = "Training Courses";
            // 
            // btnAddCourse
            // 
            this.btnAddCourse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAddCourse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAddCourse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAddCourse.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddCourse.Location = new System.Drawing.Point(600, 4);
            this.btnAddCourse.Name = "btnAddCourse";
            this.btnAddCourse.Size = new System.Drawing.Size(120, 28);
            this.btnAddCourse.TabIndex = 197;
            this.btnAddCourse.Tag = "btnAddCourse";
            this.btnAddCourse.Text = "Add Course";
            this.btnAddCourse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddCourse.Click += new System.EventHandler(this.btnAddCourse_Click);
            // 
            // btnAutoAddCourse
            // 
            this.btnAutoAddCourse.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAutoAddCourse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAutoAddCourse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAutoAddCourse.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAutoAddCourse.Location = new System.Drawing.Point(730, 4);
            this.btnAutoAddCourse.Name = "btnAutoAddCourse";
            this.btnAutoAddCourse.Size = new System.Drawing.Size(160, 28);
            this.btnAutoAddCourse.TabIndex = 198;
            this.btnAutoAddCourse.Tag = "btnAutoAddCourse";
            this.btnAutoAddCourse.Text = "Auto Add Courses";
            this.btnAutoAddCourse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAutoAddCourse.Click += new System.EventHandler(this.btnAutoAddCourse_Click);
            // 
            // grdEmpTrainings
            // 
            this.grdEmpTrainings.Location = new System.Drawing.Point(0, 38);
            gridViewTextBoxColumngrdEmpTrainings1.FieldName = "ID";
            gridViewTextBoxColumngrdEmpTrainings1.HeaderText = "ID";
            gridViewTextBoxColumngrdEmpTrainings1.Name = "ID";
            gridViewTextBoxColumngrdEmpTrainings1.Width = 50;
            gridViewTextBoxColumngrdEmpTrainings2.FieldName = "CourseCode";
            gridViewTextBoxColumngrdEmpTrainings2.HeaderText = "Course Code";
            gridViewTextBoxColumngrdEmpTrainings2.Name = "CourseCode";
            gridViewTextBoxColumngrdEmpTrainings2.Width = 100;
            gridViewTextBoxColumngrdEmpTrainings3.FieldName = "CourseName";
            gridViewTextBoxColumngrdEmpTrainings3.HeaderText = "Course Name";
            gridViewTextBoxColumngrdEmpTrainings3.Name = "CourseName";
            gridViewTextBoxColumngrdEmpTrainings3.Width = 200;
            gridViewTextBoxColumngrdEmpTrainings4.FieldName = "IsMandatory";
            gridViewTextBoxColumngrdEmpTrainings4.HeaderText = "Mandatory";
            gridViewTextBoxColumngrdEmpTrainings4.Name = "IsMandatory";
            gridViewTextBoxColumngrdEmpTrainings4.Width = 70;
            gridViewTextBoxColumngrdEmpTrainings5.FieldName = "TrainingType";
            gridViewTextBoxColumngrdEmpTrainings5.HeaderText = "Training Type";
            gridViewTextBoxColumngrdEmpTrainings5.Name = "TrainingType";
            gridViewTextBoxColumngrdEmpTrainings5.Width = 120;
            gridViewTextBoxColumngrdEmpTrainings6.FieldName = "ValidityInMonths";
            gridViewTextBoxColumngrdEmpTrainings6.HeaderText = "Validity (Months)";
            gridViewTextBoxColumngrdEmpTrainings6.Name = "ValidityInMonths";
            gridViewTextBoxColumngrdEmpTrainings6.Width = 90;
            gridViewDateTimeColumngrdEmpTrainings7.FieldName = "AcquiredDate";
            gridViewDateTimeColumngrdEmpTrainings7.HeaderText = "Acquired Date";
            gridViewDateTimeColumngrdEmpTrainings7.Name = "AcquiredDate";
            gridViewDateTimeColumngrdEmpTrainings7.Width = 100;
            gridViewDateTimeColumngrdEmpTrainings7.FormatString = "{0:d}";
            gridViewDateTimeColumngrdEmpTrainings8.FieldName = "ExpiryDate";
            gridViewDateTimeColumngrdEmpTrainings8.HeaderText = "Expiry Date";
            gridViewDateTimeColumngrdEmpTrainings8.Name = "ExpiryDate";
            gridViewDateTimeColumngrdEmpTrainings8.Width = 100;
            gridViewDateTimeColumngrdEmpTrainings8.FormatString = "{0:d}";
            gridViewTextBoxColumngrdEmpTrainings9.FieldName = "ReminderIntervalDays";
            gridViewTextBoxColumngrdEmpTrainings9.HeaderText = "Reminder (Days)";
            gridViewTextBoxColumngrdEmpTrainings9.Name = "ReminderIntervalDays";
            gridViewTextBoxColumngrdEmpTrainings9.Width = 90;
            this.grdEmpTrainings.MasterTemplate.AllowAddNewRow = false;
            this.grdEmpTrainings.MasterTemplate.AutoGenerateColumns = false;
            this.grdEmpTrainings.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumngrdEmpTrainings1,
            gridViewTextBoxColumngrdEmpTrainings2,
            gridViewTextBoxColumngrdEmpTrainings3,
            gridViewTextBoxColumngrdEmpTrainings4,
            gridViewTextBoxColumngrdEmpTrainings5,
            gridViewTextBoxColumngrdEmpTrainings6,
            gridViewDateTimeColumngrdEmpTrainings7,
            gridViewDateTimeColumngrdEmpTrainings8,
            gridViewTextBoxColumngrdEmpTrainings9});
            this.grdEmpTrainings.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdEmpTrainings.ShowGroupPanel = false;
            this.grdEmpTrainings.Name = "grdEmpTrainings";
            this.grdEmpTrainings.Size = new System.Drawing.Size(979, 120);
            this.grdEmpTrainings.TabIndex = 199;
            this.grdEmpTrainings.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdEmpTrainings_CellDoubleClick);
            this.grdEmpTrainings.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.grdEmpTrainings_RowFormatting);
            // 
            // lblMandatoryCoursesNotAssignedYet
            // 
            this.lblMandatoryCoursesNotAssignedYet.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblMandatoryCoursesNotAssignedYet.Location = new System.Drawing.Point(10, 163);
            this.lblMandatoryCoursesNotAssignedYet.Name = "lblMandatoryCoursesNotAssignedYet";
            this.lblMandatoryCoursesNotAssignedYet.Size = new System.Drawing.Size(300, 18);
            this.lblMandatoryCoursesNotAssignedYet.TabIndex = 200;
            this.lblMandatoryCoursesNotAssignedYet.Tag = "lblMandatoryCoursesNotAssignedYet";
            this.lblMandatoryCoursesNotAssignedYet.Text = "Mandatory courses not assigned yet";
            // 
            // grdMandCoursesNotAdded
            // 
            this.grdMandCoursesNotAdded.Location = new System.Drawing.Point(0, 182);
            this.grdMandCoursesNotAdded.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdMandCoursesNotAdded.ShowGroupPanel = false;
            this.grdMandCoursesNotAdded.Name = "grdMandCoursesNotAdded";
            this.grdMandCoursesNotAdded.Size = new System.Drawing.Size(979, 100);
            this.grdMandCoursesNotAdded.TabIndex = 201;
            this.grdMandCoursesNotAdded.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.grdMandCoursesNotAdded_RowFormatting);
            // 
            // radPanel17
            // 
            this.radPanel17.Controls.Add(this.lblSelvaRen);
            this.radPanel17.Controls.Add(this.drpSelvaRens);
            this.radPanel17.Controls.Add(this.cmdAddSelvaRen);
            this.radPanel17.Location = new System.Drawing.Point(0, 0);
            this.radPanel17.Name = "radPanel17";
            this.radPanel17.Size = new System.Drawing.Size(979, 40);
            this.radPanel17.TabIndex = 202;
            // 
            // lblSelvaRen
            // 
            this.lblSelvaRen.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.lblSelvaRen.Location = new System.Drawing.Point(10, 11);
            this.lblSelvaRen.Name = "lblSelvaRen";
            this.lblSelvaRen.Size = new System.Drawing.Size(100, 18);
            this.lblSelvaRen.TabIndex = 203;
            this.lblSelvaRen.Tag = "lblSelvaRen";
            this.lblSelvaRen.Text = "SelvaRen";
            // 
            // drpSelvaRens
            // 
            this.drpSelvaRens.Location = new System.Drawing.Point(120, 8);
            this.drpSelvaRens.Name = "drpSelvaRens";
            this.drpSelvaRens.Size = new System.Drawing.Size(250, 24);
            this.drpSelvaRens.TabIndex = 204;
            // 
            // cmdAddSelvaRen
            // 
            this.cmdAddSelvaRen.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.cmdAddSelvaRen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.cmdAddSelvaRen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.cmdAddSelvaRen.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.cmdAddSelvaRen.Location = new System.Drawing.Point(380, 6);
            this.cmdAddSelvaRen.Name = "cmdAddSelvaRen";
            this.cmdAddSelvaRen.Size = new System.Drawing.Size(80, 28);
            this.cmdAddSelvaRen.TabIndex = 205;
            this.cmdAddSelvaRen.Tag = "cmdAddSelvaRen";
            this.cmdAddSelvaRen.Text = "Add";
            this.cmdAddSelvaRen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdAddSelvaRen.Click += new System.EventHandler(this.cmdAddSelvaRen_Click);
            // 
            // grdSelvaRen
            // 
            this.grdSelvaRen.Location = new System.Drawing.Point(0, 42);
            gridViewTextBoxColumngrdSelvaRen1.FieldName = "SelvaRenID";
            gridViewTextBoxColumngrdSelvaRen1.HeaderText = "SelvaRen ID";
            gridViewTextBoxColumngrdSelvaRen1.Name = "SelvaRenID";
            gridViewTextBoxColumngrdSelvaRen1.Width = 100;
            gridViewTextBoxColumngrdSelvaRen2.FieldName = "SelvaRen";
            gridViewTextBoxColumngrdSelvaRen2.HeaderText = "SelvaRen";
            gridViewTextBoxColumngrdSelvaRen2.Name = "SelvaRen";
            gridViewTextBoxColumngrdSelvaRen2.Width = 300;
            this.grdSelvaRen.MasterTemplate.AllowAddNewRow = false;
            this.grdSelvaRen.MasterTemplate.AutoGenerateColumns = false;
            this.grdSelvaRen.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumngrdSelvaRen1,
            gridViewTextBoxColumngrdSelvaRen2});
            this.grdSelvaRen.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdSelvaRen.ShowGroupPanel = false;
            this.grdSelvaRen.Name = "grdSelvaRen";
            this.grdSelvaRen.Size = new System.Drawing.Size(979, 240);
            this.grdSelvaRen.TabIndex = 206;
            this.grdSelvaRen.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdSelvaRen_CommandCellClick);
            // 
            // radPanel18
            // 
            this.radPanel18.Controls.Add(this.radLabel51);
            this.radPanel18.Controls.Add(this.drpEmployeeName);
            this.radPanel18.Controls.Add(this.btnAddSupervisor);
            this.radPanel18.Location = new System.Drawing.Point(0, 0);
            this.radPanel18.Name = "radPanel18";
            this.radPanel18.Size = new System.Drawing.Size(979, 40);
            this.radPanel18.TabIndex = 207;
            // 
            // radLabel51
            // 
            this.radLabel51.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel51.Location = new System.Drawing.Point(10, 11);
            this.radLabel51.Name = "radLabel51";
            this.radLabel51.Size = new System.Drawing.Size(100, 18);
            this.radLabel51.TabIndex = 208;
            this.radLabel51.Tag = "radLabel51";
            this.radLabel51.Text = "Supervisor";
            // 
            // drpEmployeeName
            // 
            this.drpEmployeeName.Location = new System.Drawing.Point(120, 8);
            this.drpEmployeeName.Name = "drpEmployeeName";
            this.drpEmployeeName.Size = new System.Drawing.Size(250, 24);
            this.drpEmployeeName.TabIndex = 209;
            // 
            // btnAddSupervisor
            // 
            this.btnAddSupervisor.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAddSupervisor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAddSupervisor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAddSupervisor.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddSupervisor.Location = new System.Drawing.Point(380, 6);
            this.btnAddSupervisor.Name = "btnAddSupervisor";
            this.btnAddSupervisor.Size = new System.Drawing.Size(80, 28);
            this.btnAddSupervisor.TabIndex = 210;
            this.btnAddSupervisor.Tag = "btnAddSupervisor";
            this.btnAddSupervisor.Text = "Add";
            this.btnAddSupervisor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddSupervisor.Click += new System.EventHandler(this.btnAddSupervisor_Click);
            // 
            // grdSupervisors
            // 
            this.grdSupervisors.Location = new System.Drawing.Point(0, 42);
            gridViewTextBoxColumngrdSupervisors1.FieldName = "ID";
            gridViewTextBoxColumngrdSupervisors1.HeaderText = "ID";
            gridViewTextBoxColumngrdSupervisors1.Name = "ID";
            gridViewTextBoxColumngrdSupervisors1.Width = 60;
            gridViewTextBoxColumngrdSupervisors2.FieldName = "SupervisorEmpNo";
            gridViewTextBoxColumngrdSupervisors2.HeaderText = "Supervisor No";
            gridViewTextBoxColumngrdSupervisors2.Name = "SupervisorEmpNo";
            gridViewTextBoxColumngrdSupervisors2.Width = 150;
            gridViewTextBoxColumngrdSupervisors3.FieldName = "FirstName";
            gridViewTextBoxColumngrdSupervisors3.HeaderText = "Name";
            gridViewTextBoxColumngrdSupervisors3.Name = "FirstName";
            gridViewTextBoxColumngrdSupervisors3.Width = 300;
            this.grdSupervisors.MasterTemplate.AllowAddNewRow = false;
            this.grdSupervisors.MasterTemplate.AutoGenerateColumns = false;
            this.grdSupervisors.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumngrdSupervisors1,
            gridViewTextBoxColumngrdSupervisors2,
            gridViewTextBoxColumngrdSupervisors3});
            this.grdSupervisors.MasterTemplate.EnableAlternatingRowColor = true;
            this.grdSupervisors.ShowGroupPanel = false;
            this.grdSupervisors.Name = "grdSupervisors";
            this.grdSupervisors.Size = new System.Drawing.Size(979, 240);
            this.grdSupervisors.TabIndex = 211;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnNewEmployee);
            this.radPanel1.Controls.Add(this.btnSave);
            this.radPanel1.Controls.Add(this.btnClose);
            this.radPanel1.Location = new System.Drawing.Point(0, 666);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(1000, 44);
            this.radPanel1.TabIndex = 212;
            // 
            // btnNewEmployee
            // 
            this.btnNewEmployee.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnNewEmployee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnNewEmployee.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnNewEmployee.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNewEmployee.Location = new System.Drawing.Point(680, 6);
            this.btnNewEmployee.Name = "btnNewEmployee";
            this.btnNewEmployee.Size = new System.Drawing.Size(97, 32);
            this.btnNewEmployee.TabIndex = 213;
            this.btnNewEmployee.Tag = "btnNewEmployee";
            this.btnNewEmployee.Text = "New";
            this.btnNewEmployee.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewEmployee.Click += new System.EventHandler(this.btnNewEmployee_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(785, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 32);
            this.btnSave.TabIndex = 214;
            this.btnSave.Tag = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnClose.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(890, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(97, 32);
            this.btnClose.TabIndex = 215;
            this.btnClose.Tag = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Visible = false;
            this.tableLayoutPanel1.TabIndex = 216;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.Visible = false;
            this.tableLayoutPanel2.TabIndex = 217;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.Visible = false;
            this.tableLayoutPanel3.TabIndex = 218;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.Visible = false;
            this.tableLayoutPanel4.TabIndex = 219;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.Visible = false;
            this.tableLayoutPanel5.TabIndex = 220;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.Visible = false;
            this.tableLayoutPanel6.TabIndex = 221;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.Visible = false;
            this.tableLayoutPanel7.TabIndex = 222;
            // 
            // tblEmployee
            // 
            this.tblEmployee.Name = "tblEmployee";
            this.tblEmployee.Visible = false;
            this.tblEmployee.TabIndex = 223;
            // 
            // radPanel4
            // 
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Visible = false;
            this.radPanel4.TabIndex = 224;
            // 
            // radPanel5
            // 
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Visible = false;
            this.radPanel5.TabIndex = 225;
            // 
            // radPanel6
            // 
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Visible = false;
            this.radPanel6.TabIndex = 226;
            // 
            // radPanel7
            // 
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Visible = false;
            this.radPanel7.TabIndex = 227;
            // 
            // radPanel8
            // 
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Visible = false;
            this.radPanel8.TabIndex = 228;
            // 
            // radPanel9
            // 
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Visible = false;
            this.radPanel9.TabIndex = 229;
            // 
            // radPanel10
            // 
            this.radPanel10.Name = "radPanel10";
            this.radPanel10.Visible = false;
            this.radPanel10.TabIndex = 230;
            // 
            // radPanel11
            // 
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Visible = false;
            this.radPanel11.TabIndex = 231;
            // 
            // radPanel12
            // 
            this.radPanel12.Name = "radPanel12";
            this.radPanel12.Visible = false;
            this.radPanel12.TabIndex = 232;
            // 
            // radPanel13
            // 
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Visible = false;
            this.radPanel13.TabIndex = 233;
            // 
            // radPanel19
            // 
            this.radPanel19.Name = "radPanel19";
            this.radPanel19.Visible = false;
            this.radPanel19.TabIndex = 234;
            // 
            // pnlJobPlan
            // 
            this.pnlJobPlan.Name = "pnlJobPlan";
            this.pnlJobPlan.Visible = false;
            this.pnlJobPlan.TabIndex = 235;
            // 
            // panel1
            // 
            this.panel1.Name = "panel1";
            this.panel1.Visible = false;
            this.panel1.TabIndex = 236;
            // 
            // panel2
            // 
            this.panel2.Name = "panel2";
            this.panel2.Visible = false;
            this.panel2.TabIndex = 237;
            // 
            // radLabel36
            // 
            this.radLabel36.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel36.Name = "radLabel36";
            this.radLabel36.Visible = false;
            this.radLabel36.TabIndex = 238;
            this.radLabel36.Tag = "radLabel36";
            // 
            // EmployeeListPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 712);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.Tabs);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.pnlTitle);
            this.Name = "EmployeeListPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "frmEmployeeListPopup";
            this.Text = "Employee";
            this.Load += new System.EventHandler(this.EmployeeListPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHousePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobileNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDefaultDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpLocalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHourlySalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultDeptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCleanerGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpCleanerGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbRequester)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbRetired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbContractor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInternalExternal)).EndInit();
            this.pnlInternalExternal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radInternal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radExternal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStopAlarms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsSpellCheckerActivated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSignature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgSignature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaxDimension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).EndInit();
            this.Tabs.ResumeLayout(false);
            this.tabAccessibility.ResumeLayout(false);
            this.tabAuthorisation.ResumeLayout(false);
            this.tabDepartments.ResumeLayout(false);
            this.tabSecurityClearence.ResumeLayout(false);
            this.tabAttachment.ResumeLayout(false);
            this.tabWorkOrderWorkPriorities.ResumeLayout(false);
            this.tabAssetCategories.ResumeLayout(false);
            this.tabTraining.ResumeLayout(false);
            this.tabSelvaRen.ResumeLayout(false);
            this.tabSupervisor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAllAllowAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllReadOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkOrderRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAssetRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocationRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPreventive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPreventiveRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaterialRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkRequestRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMasterRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReportRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAdministration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAdministrationRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchaseOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchaseOrderRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGoodsReceived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGoodsReceivedRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowIssueFromWorkOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowCloseWorkOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowOpenWorkOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowReOpenWorkOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHideWOCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowPartReturnFromWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowDeleteUtillity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowATIQuote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLimitWOViewToAssign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLimitWRlist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOperationsUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCleanerOpsUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowPrintPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowReceiveCancelPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoPOCreation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowAdjustment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCentral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableEditsofAssignedPartLocations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowTransferOfAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowCodeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowAccessToCourseMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowAccessToDynamicRiskAssessmentMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowAccessToShiftReportMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowAccessToIntegrationSetupItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExemptfromSessionTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOApprovalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDeptPlant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAvailabelDept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAssignDept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelectedMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAllMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClearenceCertificate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datApplicationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datExpiryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpClearenceStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel36)).EndInit();
            this.radPanel36.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel162)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBrowseAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel163)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalDocDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExternalDocumentSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExternalDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel14)).EndInit();
            this.radPanel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpWorkPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdAddWorkPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOWorkPriority.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdWOWorkPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel15)).EndInit();
            this.radPanel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCategory.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssetCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel16)).EndInit();
            this.radPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblLstTrainingCourses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddCourse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAutoAddCourse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmpTrainings.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmpTrainings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMandatoryCoursesNotAssignedYet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMandCoursesNotAdded.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMandCoursesNotAdded)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel17)).EndInit();
            this.radPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSelvaRens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdAddSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRen.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelvaRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel18)).EndInit();
            this.radPanel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpEmployeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddSupervisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSupervisors.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSupervisors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnNewEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tblEmployee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            this.radPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            this.radPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
            this.radPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).EndInit();
            this.radPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).EndInit();
            this.radPanel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).EndInit();
            this.radPanel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).EndInit();
            this.radPanel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel19)).EndInit();
            this.radPanel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlJobPlan)).EndInit();
            this.pnlJobPlan.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private Telerik.WinControls.UI.RadPanel pnlJobPlan;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadPageView Tabs;
        private Telerik.WinControls.UI.RadPageViewPage tabAccessibility;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadCheckBox chkAllReadOnly;
        private Telerik.WinControls.UI.RadCheckBox chkAllAllowAccess;
        private Telerik.WinControls.UI.RadLabel radLabel33;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadCheckBox chkGoodsReceivedRead;
        private Telerik.WinControls.UI.RadCheckBox chkPurchaseOrderRead;
        private Telerik.WinControls.UI.RadCheckBox chkAdministrationRead;
        private Telerik.WinControls.UI.RadCheckBox chkReportRead;
        private Telerik.WinControls.UI.RadCheckBox chkMasterRead;
        private Telerik.WinControls.UI.RadCheckBox chkWorkRequestRead;
        private Telerik.WinControls.UI.RadCheckBox chkMaterialRead;
        private Telerik.WinControls.UI.RadCheckBox chkEmployeeRead;
        private Telerik.WinControls.UI.RadCheckBox chkPreventiveRead;
        private Telerik.WinControls.UI.RadCheckBox chkLocationRead;
        private Telerik.WinControls.UI.RadCheckBox chkAssetRead;
        private Telerik.WinControls.UI.RadCheckBox chkWorkOrderRead;
        private Telerik.WinControls.UI.RadCheckBox chkGoodsReceived;
        private Telerik.WinControls.UI.RadCheckBox chkPurchaseOrder;
        private Telerik.WinControls.UI.RadCheckBox chkAdministration;
        private Telerik.WinControls.UI.RadCheckBox chkMaster;
        private Telerik.WinControls.UI.RadCheckBox chkWorkRequest;
        private Telerik.WinControls.UI.RadCheckBox chkMaterial;
        private Telerik.WinControls.UI.RadCheckBox chkEmployee;
        private Telerik.WinControls.UI.RadCheckBox chkPreventive;
        private Telerik.WinControls.UI.RadCheckBox chkLocation;
        private Telerik.WinControls.UI.RadCheckBox chkAsset;
        private Telerik.WinControls.UI.RadLabel radLabel32;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadLabel radLabel28;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadCheckBox chkWorkOrder;
        private Telerik.WinControls.UI.RadCheckBox chkReport;
        private Telerik.WinControls.UI.RadPageViewPage tabAuthorisation;
        private Telerik.WinControls.UI.RadPageViewPage tabDepartments;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadRadioButton rdbRetired;
        private Telerik.WinControls.UI.RadRadioButton rdbRequester;
        private Telerik.WinControls.UI.RadRadioButton rdbEmployee;
        private Telerik.WinControls.UI.RadMaskedEditBox txtOT3;
        private Telerik.WinControls.UI.RadMaskedEditBox txtOT2;
        private Telerik.WinControls.UI.RadMaskedEditBox txtOT1;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadMaskedEditBox txtHourlySalary;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private System.Windows.Forms.TableLayoutPanel tblEmployee;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadTextBox txtDefaultDeptCode;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtEmailAddress;
        private Telerik.WinControls.UI.RadTextBox txtOfficeLocation;
        private Telerik.WinControls.UI.RadTextBox txtMobileNo;
        private Telerik.WinControls.UI.RadTextBox txtFaxNo;
        private Telerik.WinControls.UI.RadTextBox txtDesignation;
        private Telerik.WinControls.UI.RadTextBox txtAddress;
        private Telerik.WinControls.UI.RadTextBox txtEmpName;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtEmpNo;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadTextBox txtHousePhone;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadDropDownList drpSelvaRen;
        private Telerik.WinControls.UI.RadDropDownList drpSection;
        private Telerik.WinControls.UI.RadDropDownList drpLanguage;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadTextBox txtExt;
        private Telerik.WinControls.UI.RadTextBox txtTelephone;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadLabel radLabel34;
        private Telerik.WinControls.UI.RadTextBox txtUserID;
        private Telerik.WinControls.UI.RadLabel radLabel35;
        private Telerik.WinControls.UI.RadTextBox txtPassword;
        private Telerik.WinControls.UI.RadLabel radLabel36;
        private Telerik.WinControls.UI.RadPanel radPanel13;
        private Telerik.WinControls.UI.RadPanel radPanel12;
        private Telerik.WinControls.UI.RadPanel radPanel11;
        private Telerik.WinControls.UI.RadPanel radPanel10;
        private Telerik.WinControls.UI.RadPanel radPanel9;
        private Telerik.WinControls.UI.RadLabel radLabel37;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Telerik.WinControls.UI.RadCheckBox chkAllowPartReturnFromWO;
        private Telerik.WinControls.UI.RadCheckBox chkHideWOCost;
        private Telerik.WinControls.UI.RadCheckBox chkAllowReOpenWorkOrders;
        private Telerik.WinControls.UI.RadCheckBox chkAllowOpenWorkOrders;
        private Telerik.WinControls.UI.RadCheckBox chkAllowCloseWorkOrders;
        private Telerik.WinControls.UI.RadCheckBox chkAllowIssueFromWorkOrders;
        private Telerik.WinControls.UI.RadMaskedEditBox txtPOApprovalAmount;
        private Telerik.WinControls.UI.RadLabel radLabel38;
        private Telerik.WinControls.UI.RadCheckBox chkAllowReceiveCancelPO;
        private Telerik.WinControls.UI.RadCheckBox chkAllowPrintPO;
        private Telerik.WinControls.UI.RadLabel radLabel39;
        private Telerik.WinControls.UI.RadCheckBox chkAllowTransferOfAssets;
        private Telerik.WinControls.UI.RadCheckBox chkCentral;
        private Telerik.WinControls.UI.RadCheckBox chkAllowAdjustment;
        private Telerik.WinControls.UI.RadLabel radLabel42;
        private Telerik.WinControls.UI.RadLabel radLabel41;
        private Telerik.WinControls.UI.RadLabel radLabel40;
        private Telerik.WinControls.UI.RadLabel radLabel43;
        private Telerik.WinControls.UI.RadLabel radLabel45;
        private Telerik.WinControls.UI.RadLabel radLabel44;
        private Telerik.WinControls.UI.RadListControl lstAvailabelDept;
        private Telerik.WinControls.UI.RadListControl lstAssignDept;
        private Telerik.WinControls.UI.RadButton btnAllMove;
        private Telerik.WinControls.UI.RadButton btnSelectedMove;
        private Telerik.WinControls.UI.RadLabel radLabel46;
        private Telerik.WinControls.UI.RadCheckBox chkAllowDeleteUtillity;
        private Telerik.WinControls.UI.RadCheckBox chkAllowATIQuote;
        private Telerik.WinControls.UI.RadCheckBox chkLimitWOViewToAssign;
        private QuaneTia.Common.Classes.MCCB drpDeptPlant;
        private Telerik.WinControls.UI.RadLabel lblMaxDimension;
        private System.Windows.Forms.PictureBox imgSignature;
        private Telerik.WinControls.UI.RadButton btnDeleteImage;
        private Telerik.WinControls.UI.RadButton btnBrowse;
        private Telerik.WinControls.UI.RadLabel lblSignature;
        private Telerik.WinControls.UI.RadCheckBox chkLimitWRlist;
        private Telerik.WinControls.UI.RadPageViewPage tabSecurityClearence;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Telerik.WinControls.UI.RadLabel radLabel47;
        private Telerik.WinControls.UI.RadLabel radLabel48;
        private Telerik.WinControls.UI.RadDateTimePicker datApplicationDate;
        private Telerik.WinControls.UI.RadLabel radLabel49;
        private Telerik.WinControls.UI.RadLabel radLabel50;
        private Telerik.WinControls.UI.RadDateTimePicker datExpiryDate;
        private Telerik.WinControls.UI.RadTextBox txtClearenceCertificate;
        private Telerik.WinControls.UI.RadDropDownList drpClearenceStatus;
        private Telerik.WinControls.UI.RadPageViewPage tabAttachment;
        private Telerik.WinControls.UI.RadPanel radPanel36;
        private Telerik.WinControls.UI.RadButton btnClearAttachment;
        private Telerik.WinControls.UI.RadButton btnViewFile;
        private Telerik.WinControls.UI.RadButton btnBrowseAttachment;
        private Telerik.WinControls.UI.RadTextBox txtExternalFilePath;
        private Telerik.WinControls.UI.RadButton btnExternalDocumentSave;
        private Telerik.WinControls.UI.RadTextBox txtExternalDocDesc;
        private Telerik.WinControls.UI.RadLabel radLabel162;
        private Telerik.WinControls.UI.RadLabel radLabel163;
        private Telerik.WinControls.UI.RadGridView grdExternalDoc;
        private Telerik.WinControls.UI.RadButton btnNewEmployee;
        private Telerik.WinControls.UI.RadCheckBox chkAllowAccessToDynamicRiskAssessmentMaster;
        private Telerik.WinControls.UI.RadRadioButton radExternal;
        private Telerik.WinControls.UI.RadRadioButton radInternal;
        private Telerik.WinControls.UI.RadPanel pnlInternalExternal;
        private Telerik.WinControls.UI.RadPageViewPage tabWorkOrderWorkPriorities;
        private Telerik.WinControls.UI.RadPanel radPanel14;
        private Telerik.WinControls.UI.RadButton cmdAddWorkPriority;
        private Telerik.WinControls.UI.RadLabel lblWorkPriority;
        private Telerik.WinControls.UI.RadDropDownList drpWorkPriority;
        private Telerik.WinControls.UI.RadGridView grdWOWorkPriority;
        private Common.Classes.MCCB drpCostCenter;
        private Telerik.WinControls.UI.RadLabel lblCostCenter;
        private Telerik.WinControls.UI.RadButton btnEye;
        private Telerik.WinControls.UI.RadCheckBox chkOperationsUser;
        private Telerik.WinControls.UI.RadCheckBox chkAllowCodeChange;
        private Telerik.WinControls.UI.RadPageViewPage tabAssetCategories;
        private Telerik.WinControls.UI.RadPanel radPanel15;
        private Telerik.WinControls.UI.RadButton btnAddAssetCategory;
        private Telerik.WinControls.UI.RadLabel lblAssetCategory;
        private Telerik.WinControls.UI.RadGridView grdAssetCategory;
        private Telerik.WinControls.UI.RadTextBox txtAssetCategory;
        private Common.Classes.MCCB drpAssetCategory;
        private Telerik.WinControls.UI.RadDropDownList drpCleanerGroup;
        private Telerik.WinControls.UI.RadLabel lblCleanerGroup;
        private Telerik.WinControls.UI.RadCheckBox chkStopAlarms;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadCheckBox chkAllowAccessToCourseMaster;
        private System.Windows.Forms.Panel panel1;
        private Telerik.WinControls.UI.RadCheckBox chkAutoPOCreation;
        private Telerik.WinControls.UI.RadPageViewPage tabTraining;
        private Telerik.WinControls.UI.RadButton btnAutoAddCourse;
        private Telerik.WinControls.UI.RadButton btnAddCourse;
        private Telerik.WinControls.UI.RadLabel lblLstTrainingCourses;
        private Telerik.WinControls.UI.RadGridView grdEmpTrainings;
        private Telerik.WinControls.UI.RadPanel radPanel16;
        private Common.Classes.MCCB drpDefaultDeptCode;
        private Telerik.WinControls.UI.RadLabel lblMandatoryCoursesNotAssignedYet;
        private Telerik.WinControls.UI.RadGridView grdMandCoursesNotAdded;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.Panel panel2;
        private Telerik.WinControls.UI.RadPageViewPage tabSelvaRen;
        private Telerik.WinControls.UI.RadGridView grdSelvaRen;
        private Telerik.WinControls.UI.RadPanel radPanel17;
        private Telerik.WinControls.UI.RadDropDownList drpSelvaRens;
        private Telerik.WinControls.UI.RadButton cmdAddSelvaRen;
        private Telerik.WinControls.UI.RadLabel lblSelvaRen;
        private Telerik.WinControls.UI.RadCheckBox chkEnableEditsofAssignedPartLocations;
        private Telerik.WinControls.UI.RadRadioButton rdbContractor;
        private Telerik.WinControls.UI.RadLabel lblSupplier;
        private Telerik.WinControls.UI.RadDropDownList drpSupplier;
        private Telerik.WinControls.UI.RadPageViewPage tabSupervisor;
        private Telerik.WinControls.UI.RadPanel radPanel18;
        private Telerik.WinControls.UI.RadButton btnAddSupervisor;
        private Telerik.WinControls.UI.RadLabel radLabel51;
        private Telerik.WinControls.UI.RadGridView grdSupervisors;
        private Common.Classes.MCCB drpEmployeeName;
        private Telerik.WinControls.UI.RadCheckBox chkCleanerOpsUser;
        private Telerik.WinControls.UI.RadCheckBox chkAllowAccessToShiftReportMaster;
        private Telerik.WinControls.UI.RadCheckBox chkAllowAccessToIntegrationSetupItems;
        private Telerik.WinControls.UI.RadCheckBox chkExemptfromSessionTimeout;
        private Telerik.WinControls.UI.RadLabel radLabel52;
        private Telerik.WinControls.UI.RadPanel radPanel19;
        private Telerik.WinControls.UI.RadCheckBox chkIsSpellCheckerActivated;
        private Telerik.WinControls.UI.RadDropDownList drpLocalName;
    }
}
#pragma warning restore 1591

/*
 * Builds the work-order popup: the constructor prepares controls, loads the order given by its
 * number, then shows or hides parts of the form according to feature flags, the cost setting and
 * the user's access level. Icons, white text-box backgrounds, key-up handlers on the date pickers
 * and row-changing handlers on the combo editors are wired first. Dropdown binding and
 * PopulateForms run next, so every later visibility decision sees the loaded data. Feature flags
 * are read through InnerQuery.BooleanQuery with a feature id substituted into a shared SQL script,
 * or through Features.IsFeatureEnabled. The fields hold state that the other parts of this partial
 * class share: edit modes, running totals, list names and per-section change flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls;
using System.Diagnostics.Eventing.Reader;
using Telerik.Reporting;

namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        /// <summary>
        /// Holds the work order number the form shows; the constructor replaces this ten-zero
        /// default with its argument before any query runs, so the default only stands if that
        /// assignment is skipped.
        /// </summary>
        public string strWorkOrder = "0000000000";
        /// <summary>
        /// Fixed list name kept as a field so every member of the class uses the same value for the
        /// labour list.
        /// </summary>
        private string strListName = "CurrWOPopupLabourList";
        /// <summary>
        /// Starts as the string "-1" rather than empty, so code comparing against "-1" can tell
        /// that no asset value has been set yet.
        /// </summary>
        private string AssetSelectedValue = "-1";
        /// <summary>
        /// Same "-1" starting value as the asset field, kept for the location selection.
        /// </summary>
        private string LocationSelectedValue = "-1";
        /// <summary>
        /// Both sequence counters start at zero when the form is created and keep their values for
        /// as long as the form lives.
        /// </summary>
        private int intJobSeqId = 0, intSafetySeqId = 0;

        /// <summary>
        /// Empty until some other member of the class assigns a department code.
        /// </summary>
        private string strDeptCode = string.Empty;
        //PM TAB
        string strSavedAssetNo = string.Empty;
        /// <summary>
        /// Initialised empty alongside the saved asset number; both belong to the PM tab group
        /// marked above.
        /// </summary>
        string strPMType = string.Empty;
        //Labour TAB
        string strEmpNo = string.Empty;
        /// <summary>
        /// Starts false, so the direct-issue section opens in add mode rather than edit mode.
        /// </summary>
        bool IsEditDirectIssue = false;

        /// <summary>
        /// Labour and assign-to edit modes also start false; each toggles independently of the
        /// other.
        /// </summary>
        bool IsEditLabour = false;
        bool IsEditAssignTo = false;


        /// <summary>
        /// Running totals start at zero for each new form instance; they are plain doubles, so
        /// adding fractional hours or costs can leave small rounding errors.
        /// </summary>
        double LabourHoursTotal = 0;
        double LabourCostTotal = 0;
        /// <summary>
        /// Auto ids start at zero and are per-instance, not shared between popups.
        /// </summary>
        int AutoIdLabour = 0;
        int AutoIdDirectIssue = 0;
        /// <summary>
        /// Empty until an assign-to employee number is stored.
        /// </summary>
        string EmpNoAssignTo = string.Empty;

        /// <summary>
        /// Zero at construction; holds a previous direct-issue total so a later value can be
        /// compared with it.
        /// </summary>
        double OldTotalDirectIssue = 0;

        /// <summary>
        /// False by default, so negative material values start out disallowed for this instance.
        /// </summary>
        bool AllowNegativeValueMaterials = false;
        /// <summary>
        /// Temporary status string, empty until assigned.
        /// </summary>
        string strWOTmpStatus = string.Empty;

        /// <summary>
        /// Both status strings start empty; neither is read from the database in this constructor,
        /// since the status lookup below writes only to labels.
        /// </summary>
        string oldWorkStatus = string.Empty;
        string prevStatus = string.Empty;
        /// <summary>
        /// Names for the two tools lists, kept as fields so every member of the class uses the same
        /// strings.
        /// </summary>
        string ToolsListName = "CurrWOToolsList";
        string PrevToolsListName = "CurrWOPreToolsList";
        /// <summary>
        /// No process is started at construction; the field stays null until some member assigns
        /// one.
        /// </summary>
        private Process process = null;
        /// <summary>
        /// Captured once, when the field initialisers run, from the culture of the thread creating
        /// the form; a later culture change does not update it.
        /// </summary>
        string sysFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;


        #region Confirm whether user has changed anything at WO

        /// <summary>
        /// The six flags start false, each covering one section of the work order, so a freshly
        /// opened order counts as unchanged until code sets one of them.
        /// </summary>
        private bool isEmpAssignmntChanged = false;
        private bool isJobplanChanged = false;
        private bool isSafetyInstChanged = false;
        private bool isLabourDetailChanged = false;
        private bool isDirectIssueChanged = false;
        private bool isChecklistChanged = false;

        /// <summary>
        /// Filled in the constructor from feature 164 and left false if that query returns false.
        /// </summary>
        bool fetureId164Enabled = false;
        #endregion
        #region CurrentWorkOrderPopup

        /// <summary>
        /// The work order number passed in is stored before any SQL that uses it runs; everything
        /// the form loads depends on it.
        /// </summary>
        public CurrentWorkOrderPopup(string WorkOrderNo)
        {
            // Must come first, since every control referenced below is created by the designer
            // code called here.
            InitializeComponent();
            // Sets shared application state, so any code reading AppValues.SelectedModule sees
            // WorkOrder once this popup has been constructed.
            AppValues.SelectedModule = QuaneTia.Common.Classes.Enums.Module.WorkOrder;
            // Dropdown animation is turned off on the asset, location, section and
            // safety-instruction combos, so their lists open immediately.
            drpAssetNo.MultiColumnComboBoxElement.DropDownAnimationEnabled = false;
            drpLocationNo.MultiColumnComboBoxElement.DropDownAnimationEnabled = false;
            drpSection.MultiColumnComboBoxElement.DropDownAnimationEnabled = false;
            drpSafetyInstructionNo.MultiColumnComboBoxElement.DropDownAnimationEnabled = false;
            // Fixed border, no control box and an empty title leave a caption bar with no
            // minimize, maximize or close buttons, so the form cannot be resized by dragging and
            // must be closed from its own controls.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            // Toolbar and browse icons all come from the shared Images resources; a few buttons,
            // btnMap among them, are assigned more than once, and the last assignment is the one
            // that shows.
            imgClose.Image = Images.Properties.Resources.Close;
            btnBrowse.Image = Images.Properties.Resources.FolderOpen;
            btnViewFile.Image = Images.Properties.Resources.View;
            btnAssignedEmpFromAsset.Image = Images.Properties.Resources.AddUser;
            btnAvailableEmployee.Image = Images.Properties.Resources.User_Group;
            btnViewWorkorders.Image = Images.Properties.Resources.view_wo;
            btnAssignToAdd.Image = Images.Properties.Resources.add;
            btnCheckWos.Image = Images.Properties.Resources.CheckWo;
            btnDuplicateWO.Image = Images.Properties.Resources.Copy;
            btnAmendClosedWo.Image = Images.Properties.Resources.ic_close_blue;
            btnNewWo.Image = Images.Properties.Resources.New_WO;
            btnCloseWo.Image = Images.Properties.Resources.ic_close_blue;
            btnCalculateDates.Image = Images.Properties.Resources.Calculator;
            btnPrintedBrowse.Image = Images.Properties.Resources.View;
            btnEmpReqBrowse.Image = Images.Properties.Resources.View;
            btnNotesLocation.Image = Images.Properties.Resources.View;
            btnNotesAssetBrowse.Image = Images.Properties.Resources.View;
            btnLocationNoBrowse.Image = Images.Properties.Resources.View;
            btnAssetNoBrowse.Image = Images.Properties.Resources.View;
            btnAssignToSupplierBrowse.Image = Images.Properties.Resources.View;
            btnWorkStatusBrowse.Image = Images.Properties.Resources.View;
            btnEmployeeLabour.Image = Images.Properties.Resources.View;
            btnPartMaterialBrowse.Image = Images.Properties.Resources.View;
            btnMap.Image = Images.Properties.Resources.excel2;
            btnPmTaskViewFile.Image = Images.Properties.Resources.View;
            btnSave.Image = Images.Properties.Resources.Save2;
            btnClose.Image = Images.Properties.Resources.ic_close_blue;
            btnMap.Image = Images.Properties.Resources.excel2;
            btnAssetTree.Image = Images.Properties.Resources.organisation;
            btnPrintPreviewWo1.Image = Images.Properties.Resources.Print2;
            btnPrintPreviewWo2.Image = Images.Properties.Resources.Print2;
            btnPrintWoWithPMAttachment.Image = Images.Properties.Resources.Print2;
            btnPrintWoWithAttachment.Image = Images.Properties.Resources.Print2;
            btnPrintPreviewAWR.Image = Images.Properties.Resources.Print2;
            btnPrintAWR.Image = Images.Properties.Resources.Print2;
            btnEmailWO.Image = Images.Properties.Resources.SendMail;
            btnSafetyAdd.Image = Images.Properties.Resources.add;
            btnSafetyCancel.Image = Images.Properties.Resources.cancel;
            btnPrintSafetyInst.Image = Images.Properties.Resources.Print2;
            btnJobAdd.Image = Images.Properties.Resources.add;
            btnJobCancel.Image = Images.Properties.Resources.cancel;
            btnPrintJobPlan.Image = Images.Properties.Resources.Print2;
            btnExternalDocumentSave.Image = Images.Properties.Resources.Save2;
            btnPrintJobActual.Image = Images.Properties.Resources.Print2;
            btnSaveMaterialsIssue.Image = Images.Properties.Resources.Save2;
            btnSaveMaterialsReturn.Image = Images.Properties.Resources.Save2;
            btnAddDirectIssue.Image = Images.Properties.Resources.add;
            btnCancelDirectIssue.Image = Images.Properties.Resources.cancel;
            btnAddLabour.Image = Images.Properties.Resources.add;
            btnLabourCancel.Image = Images.Properties.Resources.cancel;
            radBtnAssignedToCancel.Image = Images.Properties.Resources.cancel;
            btnDeleteAllWithNoPOLink.Image = Images.Properties.Resources.delete2;
            btnUpdatPMChk.Image = Images.Properties.Resources.update;
            btnDeletePrintingAsset.Image = Images.Properties.Resources.delete2;
            btnViewPrintingAsset.Image = Images.Properties.Resources.View;
            btnGetAttachmentPrintingAsset.Image = Images.Properties.Resources.Attach;
            btnPrintAssetPrintingAsset.Image = Images.Properties.Resources.Print2;
            btnPrintWOPrintingAsset.Image = Images.Properties.Resources.Print2;
            btnClearSafetyInstruction.Image = Images.Properties.Resources.clear2;
            btnCancelPMChk.Image = Images.Properties.Resources.cancel;
            btnClearJobPlanList.Image = Images.Properties.Resources.clear2;
            btnLoneWorkingBrowse.Image = Images.Properties.Resources.View;

            // Centres the icon on the small browse and view buttons, which show an image only.
            btnPrintedBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnEmpReqBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnNotesLocation.ImageAlignment = ContentAlignment.MiddleCenter;
            btnNotesAssetBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnLocationNoBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnAssetNoBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnAssignToSupplierBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnWorkStatusBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnEmployeeLabour.ImageAlignment = ContentAlignment.MiddleCenter;
            btnPartMaterialBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnLoneWorkingBrowse.ImageAlignment = ContentAlignment.MiddleCenter;

            // Shared tab setup runs before the basic-info page is selected, so whatever it
            // configures is already in place when that first page shows.
            General.InitializeTabControl(this.Tabs);
            Tabs.SelectedPage = tabBasicInfo;

            // Each feature check substitutes a numeric id for the @FetureId token in the same SQL
            // script and runs it as a boolean query; this one stores the result for later use
            // instead of acting on it here.
            this.fetureId164Enabled = InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "164"));

            // The map button is visible only when feature 179 is enabled.
            if (!InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "179")))
            {
                btnMap.Visible = false;
            }
            else
            {
                btnMap.Visible = true;
            }
            // From here on strWorkOrder holds the caller's number, which every query below is
            // built from.
            strWorkOrder = WorkOrderNo;


            // Makes the inner text box of each date picker, combo and masked box white, so these
            // editors share one background colour.
            datActualStart.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datActualEnd.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datPMTargetStartDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datPMTargetCompDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datRequiredDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datDateDirectIssue.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datStartDateLabour.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datEndDateLabour.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datDateIssueMaterials.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datEstStartDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datEstEndDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datEstimatedAssessment.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datActualAssessment.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datEstimatedStart.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datEstimatedEnd.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            datHandoverDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpPMTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpPMNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtDowntime.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            txtDowntimeCost.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            txtEstimatedDuration.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            txtROMPriceCapiProj.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            txtQuantityDirectIssue.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            txtUnitPriceDirectIssue.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            txtPONoDirectIssue.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtPmTaskFileLink.TextBoxElement.TextBoxItem.BackColor = Color.White;
            // Only the lone-working dropdown gets an explicit black text colour here.
            drpLoneWorking.ForeColor = Color.Black;


            // Key-up handlers are attached to the inner Windows text box of each date picker
            // rather than to the picker, so they receive keys typed directly into the date text.
            datActualStart.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datActualStartTextBoxControl_KeyUp);
            datActualAssessment.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datActualAssessmentTextBoxControl_KeyUp);
            datActualEnd.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datActualEndTextBoxControl_KeyUp);
            datEstimatedAssessment.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp +=new KeyEventHandler(datEstimatedAssessmentTextBoxControl_KeyUp);
            datEstimatedStart.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datEstimatedStartTextBoxControl_KeyUp);
            datEstimatedEnd.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datEstimatedEndTextBoxControl_KeyUp);
            datHandoverDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datHandoverDateTextBoxControl_KeyUp);
            datStartDateLabour.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datStartDateLabourTextBoxControl_KeyUp);
            datEndDateLabour.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datEndDateLabourTextBoxControl_KeyUp);
            datPMTargetStartDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datPMTargetStartDateTextBoxControl_KeyUp);
            datPMTargetCompDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datPMTargetCompDateTextBoxControl_KeyUp);
            datRequiredDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datRequiredDateTextBoxControl_KeyUp);
            datDateDirectIssue.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datDateDirectIssueTextBoxControl_KeyUp);
            datDateIssueMaterials.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datDateIssueMaterialsTextBoxControl_KeyUp);
            datDateMaterialsReturn.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datDateMaterialsReturnTextBoxControl_KeyUp);
            datEstStartDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datEstStartDateTextBoxControl_KeyUp);
            datEstEndDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datEstEndDateTextBoxControl_KeyUp);

            //CAPITAL WORKORDERS
            datAWRReceived.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datAWRReceivedTextBoxControl_KeyUp);
            // The quote and AWR pickers get the same inner-text-box key-up wiring as the pickers
            // above.
            datQuoteSent.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datQuoteSentTextBoxControl_KeyUp);
            datQuoteApproved.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datQuoteApprovedTextBoxControl_KeyUp);

            datAWRQuaoteDateWOCost.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datAWRQuaoteDateWOCostTextBoxControl_KeyUp);
            datAWRAtiDateWoCost.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datAWRAtiDateWoCostTextBoxControl_KeyUp);

            datDateInvoiceSentWoCost.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datDateInvoiceSentWoCostTextBoxControl_KeyUp);
            datClientPaymentDateWoCost.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datClientPaymentDateWoCostTextBoxControl_KeyUp);

            // An empty labour table is created before the dropdowns are bound.
            dtLabour = new DataTable();

            // Work status, batch number and owner dropdowns are bound before PopulateForms runs,
            // so their lists exist when the loaded values are applied to them.
            BindWorkStatusDropdown();
            BindBatchNoDropdown();
            BindOwner(); 
            
            // The part-number combo is hooked to the shared text-changed handler before its items
            // are populated, so the handler also runs for changes made while populating.
            mccbPartNo.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);
            PopulatePartNumbers();

            // Hooks CurrentRowChanging on the grid editor of each multi-column combo. The handlers
            // are attached before PopulateForms, so they also run for any row changes that call
            // makes to these controls.
            this.drpAccountCode.EditorControl.CurrentRowChanging += drpAccountCode_EditorControl_CurrentRowChanging;
            this.drpDeptCode.EditorControl.CurrentRowChanging += drpDeptCode_EditorControl_CurrentRowChanging;
            this.drpSubStore.EditorControl.CurrentRowChanging += drpSubStore_EditorControl_CurrentRowChanging;
            this.drpPartNoMaterialReturn.EditorControl.CurrentRowChanging += drpPartNoMaterialReturn_EditorControl_CurrentRowChanging;
            this.drpWorkPriorityCapiProj.EditorControl.CurrentRowChanging += drpWorkPriorityCapiProj_EditorControl_CurrentRowChanging;
            this.drpWOClosedBy.EditorControl.CurrentRowChanging += drpWOClosedBy_EditorControl_CurrentRowChanging;
            this.drpEmployee.EditorControl.CurrentRowChanging += drpEmployee_EditorControl_CurrentRowChanging;
            this.drpBatchNo.EditorControl.CurrentRowChanging += drpBatchNo_EditorControl_CurrentRowChanging;
            this.drpPMTaskNo.EditorControl.CurrentRowChanging += drpPMTaskNo_EditorControl_CurrentRowChanging;
            this.drpPMNo.EditorControl.CurrentRowChanging += drpPMNo_EditorControl_CurrentRowChanging;
            this.drpEmployeeNo.EditorControl.CurrentRowChanging += drpEmployeeNo_EditorControl_CurrentRowChanging;
            this.drpEmployeeName.EditorControl.CurrentRowChanging += drpEmployeeName_EditorControl_CurrentRowChanging;
            this.drpFailureCode.EditorControl.CurrentRowChanging += drpFailureCode_EditorControl_CurrentRowChanging;
            this.drpFailureCodeDesc.EditorControl.CurrentRowChanging += drpFailureCodeDesc_EditorControl_CurrentRowChanging;
            this.drpCostCenter.EditorControl.CurrentRowChanging += drpCostCenter_EditorControl_CurrentRowChanging;
            this.drpCustomerFeedBack.EditorControl.CurrentRowChanging += drpCustomerFeedBack_EditorControl_CurrentRowChanging;
            this.drpJobPlanNo.EditorControl.CurrentRowChanging += drpJobPlanNo_EditorControl_CurrentRowChanging;
            this.drpSubStoreMaterialsReturn.EditorControl.CurrentRowChanging += drpSubStoreMaterialsReturn_EditorControl_CurrentRowChanging;
            this.drpSafetyInstructionNo.EditorControl.CurrentRowChanging += drpSafetyInstructionNo_EditorControl_CurrentRowChanging;
            this.drpAssetNo.EditorControl.CurrentRowChanging += drpAssetNo_EditorControl_CurrentRowChanging;
            // Location and section use an explicit delegate constructor; the effect is the same as
            // the shorter += form used above.
            this.drpLocationNo.EditorControl.CurrentRowChanging +=new CurrentRowChangingEventHandler(drpLocationNo_EditorControl_CurrentRowChanging);
            this.drpSection.EditorControl.CurrentRowChanging +=new CurrentRowChangingEventHandler(drpSection_EditorControl_CurrentRowChanging);
            this.drpOwner.EditorControl.CurrentRowChanging += drpOwner_EditorControl_CurrentRowChanging;

            // Location, section and asset share one text-changed handler with the part-number
            // combo, again attached before PopulateForms.
            drpLocationNo.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);
            drpSection.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);
            drpAssetNo.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);

            // Doubles every single quote in the work order number, so a quote inside the number
            // stays part of the SQL string literal. A null number becomes empty first. Example:
            // O'1 becomes O''1 in the query text.
            string strWorkOrderSql = (strWorkOrder ?? string.Empty).Replace("'", "''");

            // A nested query turns the order's WorkStatus id into its status name. The same text
            // is then copied to the status label on every tab.
            string strWOStatus = InnerQuery.StringQuery("SELECT [WorkStatus] FROM WorkStatus WHERE WorkStatusID = (SELECT WorkStatus FROM WorkOrders WHERE WorkOrderNo='" + strWorkOrderSql + "')");

            lblWsBasicInfo.Text = strWOStatus;
            lblWsAssignTo.Text = strWOStatus;
            lblWsWoClosing.Text = strWOStatus;
            lblWsLabour.Text = strWOStatus;
            lblWsDirectIssue.Text = strWOStatus;
            lblWsMaterials.Text = strWOStatus;
            lblWsWoCost.Text = strWOStatus;
            lblWsPO.Text = strWOStatus;
            lblWsPMChecklist.Text = strWOStatus;
            lblWsNotes.Text = strWOStatus;
            lblWsPrintingAsset.Text = strWOStatus;
            lblWsAttachment.Text = strWOStatus;
            lblWsJobPlan.Text = strWOStatus;
            lblWsSafetyInst.Text = strWOStatus; 
            lblWsCapitalProj.Text = strWOStatus;
            lblWsDRA.Text = strWOStatus;
            lblWoStatusTools.Text = strWOStatus;

            // Reads the numeric status id for the same order.
            int strWStat = InnerQuery.IntegerQuery("SELECT WorkStatus FROM WorkOrders WHERE WorkOrderNo='" + strWorkOrderSql + "'");

            // The update-comments button is visible only when feature 242 is enabled.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "242")))
                btnUpdateComments.Visible = true;
            else
                btnUpdateComments.Visible = false;

            // Loads the order into the form. Everything below reads controls such as the asset
            // combo and warranty fields after this call, so moving it further down would change
            // what those checks see.
            PopulateForms();

            

            // Feature 6 decides whether HideFieldsForVelraZo is called with true or false; the
            // call is made either way.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "6")))
            {
                HideFieldsForVelraZo(true);
            }
            else
            {
                HideFieldsForVelraZo(false);
            }

            // The create-PO button is visible only when feature 21 is enabled.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "21")))
            {
                btnCreatePO.Visible = true;
            }
            else
            {
                btnCreatePO.Visible = false;
            }

            // When feature 7 is off, five columns of the batch PM-checklist grid are hidden before
            // HideFieldsForMalta(true) runs; when it is on, HideFieldsForMalta(false) runs and the
            // columns keep their designer visibility.
            if (Features.IsFeatureEnabled("7"))
            {
                HideFieldsForMalta(false);
            }
            else
            {
                grdBatchUpdatePMchk.Columns["assetno"].IsVisible = false;
                grdBatchUpdatePMchk.Columns["strAssetDesc"].IsVisible = false;
                grdBatchUpdatePMchk.Columns["alimits"].IsVisible = false;
                grdBatchUpdatePMchk.Columns["readings"].IsVisible = false;
                grdBatchUpdatePMchk.Columns["findings"].IsVisible = false;

                HideFieldsForMalta(true);
            }

            // Feature 177 controls the request-by and telephone-extension boxes together with
            // their two labels.
            if (Features.IsFeatureEnabled("177"))
            {
                txtRequestBy.Visible = true;
                txtTelExtNo.Visible = true;
                radLabel33.Visible = true;
                radLabel34.Visible = true;
            }
            else
            {
                txtRequestBy.Visible = false;
                txtTelExtNo.Visible = false;
                radLabel33.Visible = false;
                radLabel34.Visible = false;
            }

            // Feature 21 also shows the AWR preview and print buttons; no else branch exists, so
            // when the feature is off they keep their designer visibility.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "21")))
            {
                btnPrintPreviewAWR.Visible = true;
                btnPrintAWR.Visible = true;
            }
            // The printing-asset tab is collapsed, not removed, when feature 5 is off, so
            // Tabs.Pages can still look it up by name.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "5")))
            {
                Tabs.Pages["tabPrintingAsset"].Item.Visibility = ElementVisibility.Visible;
            }
            else
            {
                Tabs.Pages["tabPrintingAsset"].Item.Visibility = ElementVisibility.Collapsed;
            }

            // The tools tab follows feature 266 the same way.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "266")))
                Tabs.Pages["tabWoTools"].Item.Visibility = ElementVisibility.Visible;
            else
                Tabs.Pages["tabWoTools"].Item.Visibility = ElementVisibility.Collapsed;


            // The ROM price box and its label need both feature 22 and cost display to be allowed.
            // With Hide_cost true they stay hidden even if feature 22 is enabled.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "22")) && !AppValues.Hide_cost)
            {
                //CAPITAL WORKORDERS
                txtROMPriceCapiProj.Visible = true;
                lblROMPrice.Visible = true;
            }
            else
            {
                txtROMPriceCapiProj.Visible = false;
                lblROMPrice.Visible = false;
            }

            // Feature 21 shows or hides the mileage field, the Mileage column of the labour grid,
            // the AWR cost panel, the invoice and client-payment fields, and the quote and ATI
            // approval controls, all as one group.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "21")))
            {
                //----WO Cost tab
                lblMileage.Visible = true;
                txtMileage.Visible = true;
                grdLabour.Columns["Mileage"].IsVisible = true;

                pnlAWRWorkOrderCost.Visible = true;
                txtAdminFee.Visible = true;
                radLabel108.Visible = true;
                lblDateInvoiceSentWoCost.Visible = true;
                lblInvoiceNoWoCost.Visible = true;
                lblClientPaymentAmountWoCost.Visible = true;
                lblClientPaymentDateWoCost.Visible = true;
                lblClientPaymentStatusWoCost.Visible = true;
                datDateInvoiceSentWoCost.Visible = true;
                txtInvoiceNoWoCost.Visible = true;
                drpClientPaymentStatusWoCost.Visible = true;
                datClientPaymentDateWoCost.Visible = true;
                txtClientPaymentAmountWoCost.Visible = true;
                tableLayoutPanel24.Visible = true;
                btnApproveQuote.Visible = true;
                btnApproveATI.Visible = true;
                radLabel10.Visible = true;
                radLabel11.Visible = true;
                radLabel32.Visible = true;
                radLabel48.Visible = true;
                txtDateApprovedATI.Visible = true;
                txtDateApprovedQuote.Visible = true;
                txtApprovedByQuote.Visible = true;
                txtApprovedByATI.Visible = true;
                lblAcceptedBy.Visible = true;
                txtAcceptedBy.Visible = true;
                lblMileage.Visible = true;
                txtMileage.Visible = true;
            }
            else
            {
                // Off branch: the same group is hidden, including the admin fee box and its label.
                txtAdminFee.Visible = false;
                radLabel108.Visible = false;
                lblMileage.Visible = false;
                txtMileage.Visible = false;
                grdLabour.Columns["Mileage"].IsVisible = false;

                pnlAWRWorkOrderCost.Visible = false;
                lblDateInvoiceSentWoCost.Visible = false;
                lblInvoiceNoWoCost.Visible = false;
                lblClientPaymentAmountWoCost.Visible = false;
                lblClientPaymentDateWoCost.Visible = false;
                lblClientPaymentStatusWoCost.Visible = false;
                datDateInvoiceSentWoCost.Visible = false;
                txtInvoiceNoWoCost.Visible = false;
                drpClientPaymentStatusWoCost.Visible = false;
                datClientPaymentDateWoCost.Visible = false;
                txtClientPaymentAmountWoCost.Visible = false;
                tableLayoutPanel24.Visible = false;
                btnApproveQuote.Visible = false;
                btnApproveATI.Visible = false;
                radLabel10.Visible = false;
                radLabel11.Visible = false;
                radLabel32.Visible = false;
                radLabel48.Visible = false;
                txtDateApprovedATI.Visible = false;
                txtDateApprovedQuote.Visible = false;
                txtApprovedByQuote.Visible = false;
                txtApprovedByATI.Visible = false;
                lblAcceptedBy.Visible = false;
                txtAcceptedBy.Visible = false;
                lblMileage.Visible = false;
                txtMileage.Visible = false;
            }
            // Copies cell index 2 of the asset row selected after PopulateForms into the warranty
            // contract box; with no selection the box keeps whatever PopulateForms put there.
            if (drpAssetNo.SelectedItem != null)
                txtWarrantyContract.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[2].Value);
            // An empty warranty end date skips the expiry check completely.
            if (!string.IsNullOrEmpty(txtWarrantyEndDate.Text))
            {
                try
                {
                    // Compares the warranty end date against the server's date rather than the
                    // local clock. If it is earlier, the contract box shows the localised
                    // "Expired" caption, replacing the value copied from the asset row. Text that
                    // does not parse as a date throws and is ignored by the empty catch below,
                    // leaving the box unchanged.
                    if (Convert.ToDateTime(txtWarrantyEndDate.Text) < General.GetServerDate())
                    {
                        txtWarrantyContract.Text = General.GetCaptionForMsgBox("Expired", "MB723", false);
                    }
                }
                catch
                {
                    //this executes when warrenty contracts have some text instead of date
                }
            }

            // Hide_cost collapses the whole work-order cost tab, whatever feature 21 has done to
            // the controls on it.
            if (AppValues.Hide_cost)
            {
                Tabs.Pages["tabWorkOrderCost"].Item.Visibility = ElementVisibility.Collapsed;
            }
            else
            {
                Tabs.Pages["tabWorkOrderCost"].Item.Visibility = ElementVisibility.Visible;
            }

            // Counts worequest rows for this order; the count is used only in the DRA tab check
            // below.
            int capImgCount = InnerQuery.IntegerQuery("select COUNT(WorkorderNo) from worequest where WorkorderNo='" + strWorkOrderSql + "'");
            // Loads the order's DRA questions ordered by site question number, turning a null or
            // zero answer into "No" and any other value into "Yes".
            DataSet DRAQuestionSet = InnerQuery.SelectQuery("SELECT SiteQuestionNo,QuestionText,case when ISNULL(Answer,0) = 0 then 'No' ELSE 'Yes' END AnsStatus FROM DRAQuestions q INNER JOIN DRAQuestionsWO qwo ON q.DRAID = qwo.DRAID  WHERE WorkorderNo = '" + strWorkOrderSql + "' order by SiteQuestionNo");

            // The DRA tab shows only when all three conditions hold: at least one DRA question
            // row, at least one worequest row and feature 237. For example, an order with three
            // questions but no worequest row keeps the tab collapsed and SetDRATab is not called.
            if ((DRAQuestionSet.Tables[0].Rows.Count > 0 && capImgCount > 0) && Features.IsFeatureEnabled("237"))
            {
                Tabs.Pages["tabDRA"].Item.Visibility = ElementVisibility.Visible;
                SetDRATab();
            }
            else
            {
                Tabs.Pages["tabDRA"].Item.Visibility = ElementVisibility.Collapsed;
            }

            // Read-only users keep every tab but lose save, add and amend actions: buttons are
            // disabled and Delete columns are hidden on the assign-to, labour, direct-issue,
            // job-plan, safety-instruction and external-document grids.
            if (UserAccessLevel.WOReadOnly)
            {
                btnSave.Enabled = false;
                btnNewWo.Enabled = false;
                btnAmendClosedWo.Enabled = false;
                btnDuplicateWO.Enabled = false;
                btnAssignToAdd.Enabled = false;
                grdAssignTo.Columns["Delete"].IsVisible = false;
                drpWorkStatus.Enabled = false;
                btnAddLabour.Enabled = false;
                grdLabour.Columns["Delete"].IsVisible = false;
                btnAddDirectIssue.Enabled = false;
                grdDirectIssue.Columns["Delete"].IsVisible = false;
                btnSaveMaterialsIssue.Enabled = false;
                btnUpdatPMChk.Enabled = false;
                btnJobAdd.Enabled = false;
                grdJobPlan.Columns["Delete"].IsVisible = false;
                btnClearJobPlanList.Enabled = false;
                btnSafetyAdd.Enabled = false;
                grdSafetyInstruction.Columns["Delete"].IsVisible = false;
                btnClearSafetyInstruction.Enabled = false;
                btnAssignToSupplierRemove.Enabled = false;
                btnAvailableEmployee.Enabled = false;

                // The restriction goes beyond editing: printing with attachments is disabled and
                // the external-document View column is hidden as well.
                btnPrintWoWithAttachment.Enabled = false;
                btnDeleteAllWithNoPOLink.Enabled = false;
                btnApproveQuote.Enabled = false;
                btnApproveATI.Enabled = false;
                btnExternalDocumentSave.Enabled = false;
                grdExternalDoc.Columns["Delete"].IsVisible = false;
                grdExternalDoc.Columns["View"].IsVisible = false;
                btnDeletePrintingAsset.Enabled = false;
                btnSaveMaterialsReturn.Enabled = false;
            }

            // HideCost and CustomizeForm run after all the visibility settings above, so any
            // change they make to those controls takes effect last.
            HideCost();
            CustomizeForm();
            // Five empty tables are created, each with a single id column. The labour and
            // direct-issue columns are added without a type, so DataTable types them as string.
            // The employee, job-plan and safety-instruction columns are typed long.
            dtDeleteLabour = new DataTable();
            dtDeleteLabour.Columns.Add("WorkorderLaborID");
            dtDeleteDirectIssue = new DataTable();
            dtDeleteDirectIssue.Columns.Add("Id");
            dtDeleteEmployee = new DataTable();
            dtDeleteEmployee.Columns.Add("AutoId", typeof(long));
            dtDeleteJobPlan = new DataTable();
            dtDeleteJobPlan.Columns.Add("AutoId", typeof(long));
            dtDeleteSafetyInst = new DataTable();
            dtDeleteSafetyInst.Columns.Add("AutoId", typeof(long));

            // When ESC support is on, btnClose becomes the form's CancelButton, so pressing Escape
            // clicks it.
            if (AppValues.EnableESC)
            {
                this.CancelButton = btnClose;
            }

            //Set as true to have the show the time picker as well
            ((datRequiredDate.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).ShowTimePicker = true;
            ((datRequiredDate.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).DropDownMinSize = new Size(330, 250);
            // Custom format makes the picker display AppValues.DateTimeFormatStringForUI instead
            // of its default format. The two lines before it turn on the time picker and set a 330
            // by 250 minimum drop-down size; their as-cast yields null, and the property set then
            // throws, if the current behaviour is not a RadDateTimePickerCalendar.
            datRequiredDate.Format = DateTimePickerFormat.Custom;
            datRequiredDate.CustomFormat = AppValues.DateTimeFormatStringForUI;

            ((datEstStartDate.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).ShowTimePicker = true;
            ((datEstStartDate.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).DropDownMinSize = new Size(330, 250);
            datEstStartDate.Format = DateTimePickerFormat.Custom;
            datEstStartDate.CustomFormat = AppValues.DateTimeFormatStringForUI;

            ((datEstEndDate.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).ShowTimePicker = true;
            ((datEstEndDate.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).DropDownMinSize = new Size(330, 250);
            datEstEndDate.Format = DateTimePickerFormat.Custom;
            datEstEndDate.CustomFormat = AppValues.DateTimeFormatStringForUI;

            ((datEstimatedAssessment.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).ShowTimePicker = true;
            ((datEstimatedAssessment.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).DropDownMinSize = new Size(330, 250);
            datEstimatedAssessment.Format = DateTimePickerFormat.Custom;
            datEstimatedAssessment.CustomFormat = AppValues.DateTimeFormatStringForUI;

            ((datEstimatedStart.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).ShowTimePicker = true;
            ((datEstimatedStart.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).DropDownMinSize = new Size(330, 250);
            datEstimatedStart.Format = DateTimePickerFormat.Custom;
            datEstimatedStart.CustomFormat = AppValues.DateTimeFormatStringForUI;

            ((datEstimatedEnd.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).ShowTimePicker = true;
            ((datEstimatedEnd.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).DropDownMinSize = new Size(330, 250);
            datEstimatedEnd.Format = DateTimePickerFormat.Custom;
            datEstimatedEnd.CustomFormat = AppValues.DateTimeFormatStringForUI;

            ((datActualAssessment.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).ShowTimePicker = true;
            ((datActualAssessment.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).DropDownMinSize = new Size(330, 250);
            datActualAssessment.Format = DateTimePickerFormat.Custom;
            datActualAssessment.CustomFormat = AppValues.DateTimeFormatStringForUI;

            ((datActualStart.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).ShowTimePicker = true;
            ((datActualStart.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).DropDownMinSize = new Size(330, 250);
            datActualStart.Format = DateTimePickerFormat.Custom;
            datActualStart.CustomFormat = AppValues.DateTimeFormatStringForUI;

            // For the actual end date the format is set before the time-picker settings instead of
            // after; the settings applied are the same as for the other pickers.
            datActualEnd.Format = DateTimePickerFormat.Custom;
            datActualEnd.CustomFormat = AppValues.DateTimeFormatStringForUI;

            ((datActualEnd.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).ShowTimePicker = true;
            ((datActualEnd.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).DropDownMinSize = new Size(330, 250);

            ((datHandoverDate.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).ShowTimePicker = true;
            ((datHandoverDate.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).DropDownMinSize = new Size(330, 250);
            datHandoverDate.Format = DateTimePickerFormat.Custom;
            datHandoverDate.CustomFormat = AppValues.DateTimeFormatStringForUI;

            ((datStartDateLabour.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).ShowTimePicker = true;
            ((datStartDateLabour.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).DropDownMinSize = new Size(330, 250);
            datStartDateLabour.Format = DateTimePickerFormat.Custom;
            datStartDateLabour.CustomFormat = AppValues.DateTimeFormatStringForUI;

            ((datEndDateLabour.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).ShowTimePicker = true;
            ((datEndDateLabour.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar)).DropDownMinSize = new Size(330, 250);
            datEndDateLabour.Format = DateTimePickerFormat.Custom;
            datEndDateLabour.CustomFormat = AppValues.DateTimeFormatStringForUI;

            //CapitalWorkorders
            txtDateApprovedATI.ReadOnly = true;
            // The approval date and approved-by boxes are made read-only for every user, not only
            // read-only ones, so their text can change only through code.
            txtDateApprovedQuote.ReadOnly = true;
            txtApprovedByATI.ReadOnly = true;
            txtApprovedByQuote.ReadOnly = true;
        }

        #endregion
    }
}

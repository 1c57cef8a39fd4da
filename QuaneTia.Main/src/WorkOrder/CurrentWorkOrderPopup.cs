/*
 * Holds the state of a Windows Forms popup declared as a partial class. The state is made up of
 * two user32 imports and the window-message constants that go with them, three string constants, a
 * public FaultReport field, ten DataTable fields and a long run of private Telerik and WinForms
 * control fields. No method bodies appear in this declaration, so every field starts at its
 * default value, which is null for each reference type, until some code assigns it. Five of the
 * tables come in pairs, a plain table and a dtDelete partner: employee, job plan, safety
 * instruction, labour and direct issue. The other five have no partner. Because the class is
 * partial, any other declaration of CurrentWorkOrderPopup in the same namespace and assembly
 * merges with these fields into one type.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using Telerik.WinControls.UI.Localization;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        /// <summary>
        /// ReleaseCapture frees the mouse capture held by a window of the calling thread. The
        /// DllImport binding is resolved on the first call rather than when the form is created.
        /// With no MarshalAs attribute, the bool result is marshalled as a four-byte Win32 BOOL, so
        /// any non-zero value comes back as true.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// SendMessage hands Msg straight to the window procedure of hWnd and does not return until
        /// that procedure has handled it, so the int it returns is that procedure's own result.
        /// Being public and static, it can be called from anywhere the class is visible, without an
        /// instance of the form.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// Const strings are substituted into every place they are used. A comparison through == or
        /// string.Equals without options is ordinal and case-sensitive, so "yes" or "Yes " would
        /// not equal YES.
        /// </summary>
        private const string YES = "Yes";

        private const string NO = "No";
        /// <summary>
        /// RAISE_WR holds two words separated by a single space, and an exact comparison needs the
        /// same spacing and capitalisation, for example "Raise wr" would not match.
        /// </summary>
        private const string RAISE_WR = "Raise WR";

        /// <summary>
        /// 161 is 0xA1, the Win32 message a window receives when the left mouse button goes down
        /// over its non-client area. As a public const, the value is copied into any other assembly
        /// that reads it, at that assembly's compile time, so a change here reaches such callers
        /// only after they are rebuilt.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;

        /// <summary>
        /// 2 is the Win32 hit-test code for a title bar. When WM_NCLBUTTONDOWN is sent through
        /// SendMessage with HT_CAPTION as wParam, the system acts as if the title bar had been
        /// pressed and runs its own window-move loop. ReleaseCapture has to come first, because a
        /// window that still holds the mouse capture keeps receiving the mouse input itself.
        /// </summary>
        public const int HT_CAPTION = 2;

        /// <summary>
        /// Office core interop type reached by its full namespace, since Microsoft.Office.Core is
        /// not imported above. The field holds a COM object reference and stays null until
        /// assigned.
        /// </summary>
        private Microsoft.Office.Core.CommandBar cellbar;

        /// <summary>
        /// The full namespace is needed here because Telerik.WinControls.UI, which is imported
        /// above, also defines a CommandBarButton type. A bare name would be ambiguous and would
        /// not compile.
        /// </summary>
        private Microsoft.Office.Core.CommandBarButton button;

        /// <summary>
        /// Public mutable field: any code holding a reference to the form can read or replace it,
        /// and it is null until set. It shares its name with the FaultReport type, so C# resolves
        /// the name to this field when used as an instance value and still to the type when a
        /// static member is reached through it.
        /// </summary>
        public FaultReport FaultReport;

        /// <summary>
        /// dtEmployee and dtDeleteEmployee are the first of five pairs whose names differ only by
        /// Delete. Each table starts null, so reading Rows or Columns before assignment throws
        /// NullReferenceException.
        /// </summary>
        private DataTable dtEmployee;

        private DataTable dtDeleteEmployee;

        /// <summary>
        /// A DataRow belongs to exactly one DataTable. Moving a row from dtJobPlan into
        /// dtDeleteJobPlan therefore needs ImportRow or a newly built row, because Rows.Add with
        /// the same row object throws ArgumentException once that row already belongs to a table.
        /// </summary>
        private DataTable dtJobPlan;

        private DataTable dtDeleteJobPlan;

        /// <summary>
        /// For this safety instruction pair, as for the others, the two tables are separate objects
        /// with separate schemas. A row imported from one into the other keeps only the columns
        /// that both tables define.
        /// </summary>
        private DataTable dtSafetyInst;

        private DataTable dtDeleteSafetyInst;

        /// <summary>
        /// Rows.Clear on dtLabour removes rows outright without marking them Deleted, so a later
        /// GetChanges on that table returns no trace of them.
        /// </summary>
        private DataTable dtLabour;

        private DataTable dtDeleteLabour;

        /// <summary>
        /// A row removed with Delete rather than Remove stays in its table with RowState Deleted
        /// until AcceptChanges runs. Reading its current values in that state throws
        /// DeletedRowInaccessibleException, so such rows have to be read through
        /// DataRowVersion.Original.
        /// </summary>
        private DataTable dtDirectIssue;

        private DataTable dtDeleteDirectIssue;

        /// <summary>
        /// From here the DataTable fields have no dtDelete partner: PM checklist, issue materials,
        /// printing asset, question and controls.
        /// </summary>
        private DataTable dtPMCheckList;

        private DataTable dtIssueMaterials;

        private DataTable dtPrintingAsset;

        private DataTable dtQuestion;

        private DataTable dtControls;

        /// <summary>
        /// Shape type from Telerik's OldShapeEditor namespace, written out in full because that
        /// namespace is not imported above.
        /// </summary>
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;

        /// <summary>
        /// RootRadElement is the root of a Telerik control's element tree. This field, the next one
        /// and three more further down carry names built from object_ and a GUID, and they are used
        /// as named.
        /// </summary>
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;

        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;

        private RadPanel pnlTitle;

        /// <summary>
        /// imgClose is a plain WinForms PictureBox rather than a Telerik control, so a Telerik
        /// theme applied to the form does not restyle it.
        /// </summary>
        private PictureBox imgClose;

        private RadLabel lblTitle;

        private RadPanel radPanel6;

        private RadButton btnSave;

        private RadButton btnClose;

        /// <summary>
        /// Tabs is a RadPageView. Each RadPageViewPage field shows as a page only once it is in the
        /// view's Pages collection, and the order of that collection, not the order of these
        /// fields, sets the page order.
        /// </summary>
        private RadPageView Tabs;

        private RadPageViewPage tabBasicInfo;

        private RadPageViewPage tabAssignTo;

        private RadPageViewPage tabWorkOrderClosing;

        private RadPageViewPage tabJobPlan;

        private RadPanel radPanel1;

        private RadPanel pnlCurrWO;

        /// <summary>
        /// TableLayoutPanel puts each child in a row and column cell. Parenting comes from adding a
        /// control to a container's Controls collection, so the fields declared after a panel are
        /// not its children just because of where they sit.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;

        private RadSeparator radSeparator1;

        private RadLabel lblPMTaskNo;

        private RadLabel radLabel3;

        private RadLabel lblRequiredDate;

        private RadTextBox txtWorkRequestNo;

        private RadDateTimePicker datRequiredDate;

        private RadTextBox txtProblemDesc;

        private RadTextBox txtPMTaskNo;

        private RadGroupBox radGroupBox1;

        private TableLayoutPanel tblAssetLocation;

        private RadLabel lblAssetNo;

        private RadLabel lblSection;

        private RadLabel lblLocationNo;

        private RadTextBox txtSection;

        private RadTextBox txtAssetNo;

        private RadTextBox txtLocationNo;

        private RadButton btnLocationNoBrowse;

        private RadButton btnAssetNoBrowse;

        private RadButton btnAssetTree;

        private TableLayoutPanel tblLayoutAssetDetail;

        private RadTextBox txtAssetStatus;

        private RadLabel lblWarrantyContract;

        private RadLabel radLabel12;

        private RadTextBox txtWarrantyContract;

        private RadTextBox txtAuthEmployee;

        private RadLabel lblAuthEmp;

        private RadLabel lblWarrantyEndDate;

        private RadTextBox txtWarrantyEndDate;

        private RadLabel radLabel16;

        private RadTextBox txtCriticality;

        private RadLabel lblNotesToTech;

        private RadButton btnNotesAssetBrowse;

        private RadTextBox txtNotesAsset;

        private RadButton btnNotesLocation;

        private RadTextBox txtNotesLocation;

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

        private RadGroupBox grpEmpReq;

        private TableLayoutPanel tableLayoutPanel7;

        private RadLabel radLabel34;

        private RadLabel lblEmpReq;

        private RadLabel lblEmail;

        private RadLabel radLabel33;

        /// <summary>
        /// For a RadDropDownList, SelectedIndex is -1 when nothing is selected, and SelectedItem is
        /// then null.
        /// </summary>
        private RadDropDownList drpEmpReq;

        private RadTextBox txtTelExtNo;

        private RadTextBox txtEMail;

        private RadTextBox txtRequestBy;

        private RadButton btnEmpReqBrowse;

        private RadLabel lblTelephoneNo;

        private RadLabel lblFaxNo;

        private RadLabel lblMobileNo;

        private RadTextBox txtTelephoneNo;

        private RadTextBox txtFaxNo;

        private RadTextBox txtMobileNo;

        private RadPanel radPanel3;

        private RadLabel radLabel2;

        private RadLabel radLabel41;

        private RadLabel radLabel40;

        private RadLabel radLabel39;

        private RadLabel radLabel38;

        private RadDateTimePicker datEstEndDate;

        private RadDateTimePicker datEstStartDate;

        private RadPanel radPanel4;

        private RadTextBox txtAssignToSupplier;

        private RadLabel radLabel42;

        private RadTextBox txtAssignToSupplierDesc;

        private RadButton btnAssignToSupplierRemove;

        private RadButton btnAssignToSupplierBrowse;

        /// <summary>
        /// A RadGridView starts with no columns and no rows. Rows appear only after a DataSource is
        /// bound or rows are added to it directly.
        /// </summary>
        private RadGridView grdAssignTo;

        private RadPanel radPanel5;

        private RadLabel radLabel43;

        private RadDropDownList drpWorkStatus;

        private RadPanel radPanel7;

        private RadLabel radLabel46;

        private RadLabel lblAssessment;

        private RadLabel radLabel45;

        private RadDateTimePicker datActualEnd;

        private RadDateTimePicker datEstimatedEnd;

        private RadDateTimePicker datActualStart;

        private RadDateTimePicker datEstimatedStart;

        private RadDateTimePicker datActualAssessment;

        private RadDateTimePicker datEstimatedAssessment;

        private RadPanel pnlPMDatesContent;

        private RadDateTimePicker datPMTargetCompDate;

        private RadLabel lblPMTarCompDate;

        private RadDateTimePicker datPMTargetStartDate;

        private RadLabel lblPMTarStartDate;

        private RadPanel radPanel9;

        private TableLayoutPanel tableLayoutPanel9;

        private RadLabel radLabel50;

        private RadLabel lblHandover;

        private RadLabel lblDowntime;

        private RadDateTimePicker datHandoverDate;

        private RadPanel pnlWOClosingDesc;

        private RadTextBox txtCauseDesciptions;

        private RadLabel lblCauseDesc;

        private RadTextBox txtPreventionTaken;

        private RadLabel lblPreventionTaken;

        private RadTextBox txtActionTake;

        private RadLabel lblActionTaken;

        private RadLabel lblCustomerFeedback;

        private RadLabel lblAccountCode;

        private RadLabel lblCostCenter;

        private RadLabel lblFailureCode;

        private RadTextBox txtCustomerFeedback;

        private RadTextBox txtAcceptedBy;

        private RadLabel lblAcceptedBy;

        private RadLabel lblWoClosedBy;

        private RadPanel pnlDateTimeDetails;

        private RadPanel PnlEstimatedDate;

        private RadPanel pnlActualDate;

        private RadPanel radPanel14;

        private RadLabel radLabel65;

        private RadPanel pnlSeq;

        /// <summary>
        /// The Text of a masked box is the displayed string and can carry formatting from the mask.
        /// Parsing Text directly can therefore give a different result from reading Value.
        /// </summary>
        private RadMaskedEditBox txtJobSeqNo;

        private RadTextBox txtJobDetails;

        private RadButton btnJobCancel;

        private RadButton btnJobAdd;

        private RadLabel radLabel61;

        private RadLabel radLabel62;

        private RadTextBox txtJobPlanName;

        private RadLabel radLabel63;

        private RadLabel radLabel64;

        private RadLabel radLabel66;

        private TableLayoutPanel tableLayoutPanel10;

        private RadLabel lblRemark;

        private RadTextBox txtJobRemarks;

        private TableLayoutPanel tableLayoutPanel11;

        /// <summary>
        /// grdJobPlan and the grids declared after it are separate RadGridView instances. Binding
        /// one grid to a DataTable shares that table's rows with any other grid bound to the same
        /// table.
        /// </summary>
        private RadGridView grdJobPlan;

        private RadPageViewPage tabSafetyInstructions;

        private RadButton btnClearJobPlanList;

        private RadButton radButton8;

        private RadGridView radGridView1;

        private RadPanel radPanel15;

        private TableLayoutPanel tableLayoutPanel12;

        private RadButton btnClearSafetyInstruction;

        private RadGridView grdSafetyInstruction;

        private RadPanel radPanel16;

        private TableLayoutPanel tableLayoutPanel13;

        private RadTextBox txtSafetyInstructionName;

        private RadLabel radLabel68;

        private RadLabel radLabel69;

        private RadLabel radLabel70;

        private RadPanel pnlSafetyInst;

        private TableLayoutPanel tableLayoutPanel14;

        private RadLabel radLabel72;

        private RadTextBox txtSafetyDetails;

        private RadMaskedEditBox txtSafetySeqNo;

        private RadLabel radLabel73;

        private RadLabel radLabel74;

        private RadButton btnSafetyCancel;

        private RadButton btnSafetyAdd;

        private RootRadElement object_2153ff0f_e781_49d4_a478_ae782e5ca8c3;

        private RadButton btnAssignedEmpFromAsset;

        private RadButton btnAssignToAdd;

        private RadButton btnViewWorkorders;

        private RadButton btnAvailableEmployee;

        private RadPanel pnlPMDates;

        private RadMaskedEditBox txtEstimatedDuration;

        private RadGroupBox grpPrinting;

        private RadPanel radPanel2;

        private RadLabel radLabel1;

        private RadLabel radLabel4;

        private RadLabel radLabel9;

        private RadPanel radPanel8;

        private RadLabel lblWorkRequestNo;

        private RadTextBox txtReceivedDateTime;

        private RadLabel lblPMNo;

        private RadTextBox txtPMNo;

        private RadButton btnMaterialReservation;

        private RadButton btnDuplicateWO;

        private RadButton btnAmendClosedWo;

        private RadButton btnNewWo;

        private RadButton btnCloseWo;

        private RadLabel radLabel13;

        private RadPanel radPanel10;

        private RadLabel radLabel18;

        private RadLabel radLabel31;

        private RadPageViewPage tabLabour;

        private RadPanel radPanel11;

        private RadLabel radLabel15;

        private RadLabel radLabel35;

        private RadPanel radPanel12;

        private RadGridView grdLabour;

        private RadPageViewPage tabDirectIssue;

        private TableLayoutPanel tableLayoutPanel8;

        /// <summary>
        /// txtNormalHours, txtOT1Hours, txtOT3Hours and txtOT2Hours are declared with OT3 before
        /// OT2. Field order has no effect on layout, tab order or initialisation order.
        /// </summary>
        private RadMaskedEditBox txtNormalHours;

        private RadMaskedEditBox txtOT1Hours;

        private RadMaskedEditBox txtOT3Hours;

        private RadMaskedEditBox txtOT2Hours;

        private RadLabel radLabel52;

        private RadLabel radLabel51;

        private RadLabel radLabel49;

        private RadLabel radLabel44;

        private RadLabel radLabel56;

        private RadLabel radLabel53;

        private RadLabel radLabel54;

        private RadLabel radLabel55;

        private RadDateTimePicker datStartDateLabour;

        private RadDateTimePicker datEndDateLabour;

        private RadTextBox txtCommentLabour;

        private RadPanel radPanel17;

        private RadPanel radPanel18;

        private TableLayoutPanel tableLayoutPanel16;

        private RadLabel lblCostTotal;

        private RadLabel lblHoursTotal;

        /// <summary>
        /// txtHoursTotal and txtCostTotal are masked edit boxes, so, as with txtJobSeqNo, Value and
        /// Text can differ once a mask adds formatting.
        /// </summary>
        private RadMaskedEditBox txtHoursTotal;

        private RadMaskedEditBox txtCostTotal;

        private RadButton btnEmployeeLabour;

        private RadButton btnOT1Hours;

        private RadButton btnNormalHours;

        private RadButton btnOT3Hours;

        private RadButton btnOT2Hours;

        private RadButton btnAddLabour;

        private RadPanel radPanel19;

        private RadPanel radPanel13;

        private RadLabel radLabel58;

        private RadLabel radLabel71;

        private TableLayoutPanel tableLayoutPanel15;

        private RadLabel radLabel80;

        private RadLabel radLabel79;

        private RadLabel radLabel78;

        private RadLabel radLabel77;

        private RadLabel radLabel75;

        private RadLabel radLabel76;

        /// <summary>
        /// The Value of a RadDateTimePicker is a non-nullable DateTime. NullableValue is the
        /// property that can report null when no date is set.
        /// </summary>
        private RadDateTimePicker datDateDirectIssue;

        private RadDropDownList drpServicePartDesc;

        private RadTextBox txtPONoDirectIssue;

        private TableLayoutPanel tableLayoutPanel17;

        private RadLabel radLabel81;

        private RadLabel radLabel82;

        private RadTextBox txtInvoiceNumber;

        private RadDropDownList drpSupplierDirectIssue;

        private RadDropDownList drpDIType;

        private RadLabel radLabel83;

        private RadButton btnAddDirectIssue;

        private RadButton btnCancelDirectIssue;

        private RadLabel radLabel84;

        private RadGridView grdDirectIssue;

        private RadPageViewPage tabMaterials;

        private RadPanel radPanel20;

        private RadLabel radLabel86;

        private RadLabel radLabel88;

        private RadPanel pnlIssuesMaterials;

        private TableLayoutPanel tableLayoutPanel18;

        private RadLabel radLabel94;

        private RadLabel radLabel93;

        private RadLabel radLabel92;

        private RadLabel radLabel89;

        private RadLabel radLabel90;

        private RadDateTimePicker datDateIssueMaterials;

        private RadTextBox txtPartDescMaterials;

        private RadButton btnPartMaterialBrowse;

        private TableLayoutPanel tableLayoutPanel19;

        private RadLabel radLabel101;

        private RadLabel radLabel100;

        private RadLabel radLabel99;

        private RadLabel radLabel98;

        private RadLabel radLabel96;

        private RadLabel lblAvgUPriceMaterialReturn;

        private RadLabel radLabel97;

        private RadMaskedEditBox txtQtyIssuedMaterialsReturns;

        private RadMaskedEditBox txtQtyRtnMaterialsReturn;

        private RadDropDownList drpBatchNoMaterialsReturn;

        private RadButton btnSaveMaterialsIssue;

        private RadLabel radLabel95;

        private RadGridView grdIssuesMaterials;

        private RadLabel lblTotalMaterialReturn;

        private RadPanel radPanel22;

        private RadLabel radLabel103;

        private RadMaskedEditBox txtTotalMaterialsReturn;

        private TableLayoutPanel tableLayoutPanel20;

        private RadMaskedEditBox txtBalanceMaterials;

        private RadMaskedEditBox txtTotalIssueMaterials;

        private RadMaskedEditBox txtAvgUPriceIssueMaterial;

        private RadLabel lblBatchExpDate;

        private RadLabel radLabel106;

        private RadLabel lblTotalIssueMaterials;

        private RadLabel lblAvgUPriceMaterials;

        private RadLabel lblBatchNo;

        private RadLabel radLabel110;

        private RadTextBox txtBatchExpDateIssueMaterials;

        private RadLabel lblNegativeBalanceIssueMaterials;

        private RadTextBox txtCommentMaterialsReturn;

        private RadButton btnSaveMaterialsReturn;

        private RadLabel radLabel104;

        private RadTextBox txtTotalMaterials;

        private RadLabel radLabel112;

        private RadPageViewPage tabWorkOrderCost;

        private RadPanel radPanel23;

        private RadLabel radLabel114;

        private RadLabel radLabel116;

        private RadPanel radPanel24;

        private TableLayoutPanel tableLayoutPanel21;

        private RadLabel radLabel118;

        private RadLabel radLabel119;

        private RadLabel radLabel117;

        private RadMaskedEditBox txtTotalPartCostWOCost;

        private RadMaskedEditBox txtTotalDirectIssueCostWOCost;

        private RadMaskedEditBox txtTotalLabourCostWOCost;

        private RadPanel radPanel26;

        private TableLayoutPanel tableLayoutPanel23;

        private RadLabel radLabel120;

        private RadPanel radPanel25;

        private TableLayoutPanel tableLayoutPanel22;

        private RadMaskedEditBox txtTotalOverallCostWOCost;

        private RadLabel radLabel122;

        private RadTextBox txtCommentWOCost;

        private RadPanel pnlAWRWorkOrderCost;

        private TableLayoutPanel tableLayoutPanel24;

        private RadLabel lblAWRAtiDate;

        private RadLabel lblAWRQuoteDate;

        private RadDateTimePicker datAWRAtiDateWoCost;

        private RadDateTimePicker datAWRQuaoteDateWOCost;

        private RadPageViewPage tabPMChecklist;

        private RadPanel radPanel28;

        private RadLabel radLabel125;

        private RadLabel radLabel127;

        private RadPanel radPanel29;

        private TableLayoutPanel tableLayoutPanel25;

        private RadLabel radLabel131;

        private RadLabel radLabel129;

        private RadPanel radPanel30;

        private RadLabel radLabel134;

        private RadLabel radLabel133;

        private RadLabel radLabel132;

        private RadTextBox txtRemarkPMChk;

        private RadTextBox txtSeqNoPMChk;

        private RadTextBox txtAssetDescPMChk;

        private RadLabel radLabel136;

        private RadTextBox txtTaskDescPMChk;

        private RadLabel radLabel135;

        private RadLabel lblJobDonePMChk;

        private RadTextBox txtAcceptableLimitsPMChk;

        private RadLabel radLabel139;

        private RadLabel radLabel138;

        private RadTextBox txtReadingPMChk;

        private RadLabel radLabel137;

        private RadLabel radLabel141;

        private RadPanel radPanel31;

        private RadLabel radLabel142;

        private RadButton btnEditRemarksUploadFilePMChk;

        private RadButton btnImportDataPMChk;

        private RadLabel radLabel143;

        private RadLabel radLabel144;

        private RadButton btnUploadAllPMChk;

        private RadDropDownList drpUploadAllPMChk;

        private RadGridView grdBatchUpdatePMchk;

        private RadLabel lblRequiredMaterialsPMChk;

        private RadTextBox txtRequiredMaterialsPMChk;

        private RadGridView grdRequiredMaterialsPMChk;

        private RadPageViewPage tabNotes;

        private RadPanel radPanel32;

        private RadLabel radLabel147;

        private RadLabel radLabel149;

        private RadButton btnCancelPMChk;

        private RadButton btnUpdatPMChk;

        private RadTextBox txtNotes;

        private RadButton btnPrintJobActual;

        private RadPageViewPage tabPrintingAsset;

        private RadPanel radPanel33;

        private RadLabel radLabel151;

        private RadLabel radLabel153;

        private RadGridView grdPrintingAssetAttachment;

        private TableLayoutPanel tableLayoutPanel26;

        private RadPanel radPanel34;

        private RadButton btnPrintWOPrintingAsset;

        private RadButton btnPrintAssetPrintingAsset;

        private RadButton btnGetAttachmentPrintingAsset;

        private RadButton btnViewPrintingAsset;

        private RadButton btnDeletePrintingAsset;

        private RadLabel radLabel154;

        private RadLabel radLabel155;

        private RadPageViewPage tabAttachment;

        private RadPanel radPanel35;

        private RadLabel radLabel158;

        private RadLabel radLabel160;

        private RadGridView grdExternalDoc;

        private RadPanel radPanel36;

        private RadButton btnViewFile;

        private RadButton btnBrowse;

        private RadTextBox txtExternalFilePath;

        private RadButton btnExternalDocumentSave;

        private RadTextBox txtExternalDocDesc;

        private RadLabel radLabel162;

        private RadLabel radLabel163;

        private TableLayoutPanel tableLayoutPanel27;

        private RadButton btnPrintPreviewWo1;

        private RadButton btnPrintAWR;

        private RadButton btnPrintPreviewAWR;

        private RadButton btnPrintWoWithAttachment;

        private RadButton btnPrintPreviewWo2;

        private RadButton btnPrintWoWithPMAttachment;

        private RadTextBox txtPrintDate;

        private RadLabel lblPrintedDate;

        private RadTextBox txtPrinted;

        private RadLabel lblPrinted;

        private RadButton btnPrintedBrowse;

        private RadPanel radPanel37;

        private RadLabel radLabel167;

        private RadLabel radLabel169;

        private RadPanel radPanel38;

        private RadLabel radLabel170;

        private RadLabel radLabel171;

        private RadPanel radPanel39;

        private RadTextBox txtMeterReadingAfterPM;

        private RadTextBox txtLatestMeterReading;

        private RadButton btnViewPR;

        private RadDateTimePicker datDateMaterialsReturn;

        private RadPanel radPanel40;

        private RadLabel radLabel173;

        private RadLabel radLabel175;

        private RadPanel radPanel41;

        private RadLabel radLabel177;

        private RadLabel radLabel179;

        private RadLabel radLabel7;

        private RadButton btnCalculateDates;

        private RadMaskedEditBox txtDowntimeCost;

        private RadMaskedEditBox txtDowntime;

        private RadLabel radLabel19;

        private RadMaskedEditBox txtLocDowntime;

        private TableLayoutPanel tableLayoutPanel2;

        private RadLabel radLabel14;

        private RadTextBox txtCreatedBy;

        private RadDropDownList drpSelvaRen;

        private RadDropDownList drpWorkType;

        private RadLabel radLabel6;

        private RadLabel radLabel5;

        private RadDropDownList drpWorkPriority;

        private RadLabel lblWorkPriority;

        private RadTextBox txtWOCloseBy;

        private RadGridView grdReturnMaterials;

        /// <summary>
        /// txtWoBasicInfo shares a naming pattern with the txtWo fields declared from txtWoAssignTo
        /// onward and with txtWoDRA and txtWoTools further down. The lblWs text boxes below carry
        /// the matching suffixes, while the tools page uses lblWoStatusTools instead.
        /// </summary>
        private RadTextBox txtWoBasicInfo;

        private RadPageViewPage tabCapitalProjects;

        private RadPanel radPanel42;

        private RadLabel radLabel47;

        private RadLabel radLabel57;

        private RadPanel radPanel43;

        private TableLayoutPanel tableLayoutPanel28;

        private RadLabel radLabel115;

        private RadLabel radLabel67;

        private RadLabel radLabel87;

        private RadLabel lblROMPrice;

        private RadLabel radLabel85;

        private RadTextBox txtWorkPriorityCapiProj;

        private RadDropDownList drpWorkcategoryCapiProj;

        private RadDropDownList drpOver100CapiProj;

        private RadDropDownList drpImplementationCapiProj;

        private RadPageViewPage tabPO;

        private RadGridView grdPO;

        private RadPanel radPanel27;

        private RadLabel radLabel60;

        private RadLabel radLabel102;

        private RadLabel radLabel107;

        private RadTextBox txtWoAssignTo;

        private RadTextBox txtWoWoClosing;

        private RadTextBox txtWoLabour;

        private RadTextBox txtWoDirectIssue;

        private RadTextBox txtWoMaterials;

        private RadTextBox txtWoWoCost;

        private RadTextBox txtWoPMChecklist;

        private RadTextBox txtWoNotes;

        private RadTextBox txtWoPrintingAsset;

        private RadTextBox txtWoPO;

        private RadTextBox txtWoJobPlan;

        private RadTextBox txtWoSafetyInst;

        private RadTextBox txtWoAttachment;

        private RadTextBox txtWoCapitalProj;

        private RadButton btnPrintJobPlan;

        private RadButton btnPrintSafetyInst;

        private RadLabel lblExtDesc;

        private RadDropDownList drpFinding;

        private RadMaskedEditBox txtQuantityDirectIssue;

        private RadMaskedEditBox txtUnitPriceDirectIssue;

        private RadMaskedEditBox txtTotalPriceDirectIssue;

        private RadMaskedEditBox txtQuantityMaterials;

        private RadTextBox txtNegativeBalanceIssueMaterials;

        private RadDropDownList drpWs;

        private RadMaskedEditBox txtAvgUPriceMaterialReturn;

        private RadMaskedEditBox txtROMPriceCapiProj;

        private RadButton btnCheckWos;

        private RadTextBox txtAssetNoPMChk;

        private RadPanel radPanel21;

        private RadButton btnAlsoDown;

        private RadButton btnWorkStatusBrowse;

        private RadLabel lblMileage;

        private RadMaskedEditBox txtMileage;

        private RadLabel lblClientPaymentDateWoCost;

        private RadLabel lblClientPaymentStatusWoCost;

        private RadLabel lblInvoiceNoWoCost;

        private RadLabel lblDateInvoiceSentWoCost;

        private RadLabel lblClientPaymentAmountWoCost;

        private RadDateTimePicker datDateInvoiceSentWoCost;

        private RadTextBox txtInvoiceNoWoCost;

        private RadDropDownList drpClientPaymentStatusWoCost;

        private RadMaskedEditBox txtClientPaymentAmountWoCost;

        private RadDateTimePicker datClientPaymentDateWoCost;

        /// <summary>
        /// Fields typed MCCB begin here and run through drpBatchNo, and more follow further down,
        /// ending with mccbPartNo.
        /// </summary>
        private MCCB radMultiColumnComboBox5;

        private MCCB drpPMTaskNo;

        private MCCB drpSection;

        private MCCB drpLocationNo;

        private MCCB drpAssetNo;

        private MCCB radMultiColumnComboBox7;

        private MCCB radMultiColumnComboBox8;

        private MCCB radMultiColumnComboBox9;

        /// <summary>
        /// drpEmployeeName and drpEmployeeNo are two separate MCCB fields. Nothing in their
        /// declarations links the selection of one to the other.
        /// </summary>
        private MCCB drpEmployeeName;

        private MCCB drpEmployeeNo;

        private MCCB drpFailureCodeDesc;

        private MCCB drpFailureCode;

        private MCCB drpCustomerFeedBack;

        private MCCB drpAccountCode;

        private MCCB drpCostCenter;

        private MCCB radMultiColumnComboBox19;

        private MCCB drpJobPlanNo;

        private MCCB drpSafetyInstructionNo;

        private MCCB drpPMNo;

        private MCCB drpDeptCode;

        private MCCB drpSubStore;

        private MCCB drpWOClosedBy;

        private MCCB drpWorkPriorityCapiProj;

        private MCCB drpEmployee;

        private MCCB drpPartNoMaterialReturn;

        private MCCB drpSubStoreMaterialsReturn;

        private MCCB drpBatchNo;

        private RadButton btnDeleteAllWithNoPOLink;

        private RadButton btnEmailWO;

        private RadButton btnCreatePO;

        private RadLabel radLabel10;

        private RadButton btnApproveQuote;

        private RadTextBox txtDateApprovedATI;

        private RadLabel radLabel32;

        private RadTextBox txtApprovedByATI;

        private RadLabel radLabel48;

        private RadButton btnApproveATI;

        private RadTextBox txtDateApprovedQuote;

        private RadLabel radLabel11;

        private RadTextBox txtApprovedByQuote;

        private RadButton btnAwrQuoteWithAttach;

        private RadButton btnAwrQuote;

        private RadButton btnLabourCancel;

        private RadMaskedEditBox txtTotalDirectIssue;

        private RadLabel radLabel105;

        private RadLabel radLabel91;

        private RadLabel radLabel59;

        private RadDateTimePicker datQuoteApproved;

        private RadDateTimePicker datQuoteSent;

        private RadDateTimePicker datAWRReceived;

        private RadLabel radLabel108;

        private RadMaskedEditBox txtAdminFee;

        private RadTextBox txtClientWoNo;

        private RadLabel radLabel111;

        private RadPanel radPanel44;

        private MCCB drpOwner;

        private RadTextBox txtOwnerDesc;

        private RadLabel radLabel113;

        private RadLabel radLabel121;

        private RadDateTimePicker datInvoiceReceived;

        private RadDateTimePicker datInvoiceSent;

        private RadButton btnMap;

        private RadLabel lblFileLink;

        private RadTextBox txtPmTaskFileLink;

        private RadButton btnPmTaskViewFile;

        private RadPanel radPanel45;

        private RadLabel lblAssetLocInfo;

        private RadPanel radPanel46;

        private RadLabel labelEmpReq;

        private RadPanel radpanelEmpReq;

        private RadPanel panelPrinting;

        private RadLabel labelPrinting;

        private RadLabel radLabelUserDefined1;

        private RadDropDownList drpUserDefined1;

        private RadLabel radLabelUserDefined2;

        private RadDropDownList drpUserDefined2;

        private RootRadElement object_d6f12a02_c27b_433b_83d4_5792fb678237;

        private RadLabel radLabel109;

        private RadButton radBtnViewWR;

        private RadButton radBtnAssignedToCancel;

        private RadPanel pnlProblemDesc;

        private RadButton btnFaultReport;

        private RadPanel pnlProblemCodesContent;

        private RadLabel radLabel17;

        private RadPanel pnlCorrectiveActionContent;

        private MCCB drpActionDescription;

        private MCCB drpActionCode;

        private RadLabel lblActionDescription;

        private RadLabel lblActionCode;

        private MCCB drpTypeDescription;

        private MCCB drpGroupDescription;

        private MCCB drpTypeNo;

        private MCCB drpGroupNo;

        private RadLabel lblWorkType;

        private RadLabel lblFailureDescription;

        private RadLabel lblFailureNo;

        private RadLabel lblTypeDescription;

        private RadLabel lblTypeNo;

        private RadLabel lblGroupDescription;

        private RadLabel lblGroupNo;

        private RadDropDownList drpWork;

        private MCCB drpFailureDescription;

        private MCCB drpFailureNo;

        private RadLabel lblRecordID;

        private RadLabel lblProblemDesCodes;

        private RadLabel lblCorrectiveAction;

        private RadDropDownList drpJobDone;

        /// <summary>
        /// Despite the lbl prefix, lblDeptBasicInfo is a RadTextBox, so it exposes text box members
        /// such as ReadOnly rather than label members.
        /// </summary>
        private RadTextBox lblDeptBasicInfo;

        private RadButton btnCreateWRByWONotes;

        private RadTextBox txtWorkRequestNoFromNotes;

        private RadLabel lblWorkRequestNoFromNotes;

        private RadPanel pnlCreateWR;

        private RootRadElement object_beef57c9_39d0_4bde_99f3_9461e23522c3;

        private TableLayoutPanel tableLayoutPanel29;

        private RadDropDownList drpArea;

        private RadLabel lblArea;

        private RadLabel lblDetailedArea;

        private RadDropDownList drpDetailedArea;

        private RadLabel lblPressNumber;

        private RadTextBox txtPressNumber;

        private RadLabel lblTotalImpressions;

        private RadTextBox txtTotalImpressions;

        private RadLabel lblRepeatEffort;

        private RadDropDownList drpRepeatEffort;

        private TableLayoutPanel tableLayoutPanel4;

        /// <summary>
        /// Every lblWs field from here down to lblWsCapitalProj, and lblWsDRA further on, is a
        /// RadTextBox and not a RadLabel. The prefix does not match the type.
        /// </summary>
        private RadTextBox lblWsBasicInfo;

        private RadTextBox lblWsAssignTo;

        private RadTextBox lblWsWoClosing;

        private RadTextBox lblWsLabour;

        private RadTextBox lblWsDirectIssue;

        private RadTextBox lblWsMaterials;

        private RadTextBox lblWsWoCost;

        private RadTextBox lblWsPO;

        private RadTextBox lblWsPMChecklist;

        private RadTextBox lblWsNotes;

        private RadTextBox lblWsPrintingAsset;

        private RadTextBox lblWsAttachment;

        private RadTextBox lblWsJobPlan;

        private RadTextBox lblWsSafetyInst;

        private RadTextBox lblWsCapitalProj;

        /// <summary>
        /// lblPMTaskNoPMChk and lblPMTaskDescPMChk are also RadTextBox fields despite their lbl
        /// prefix.
        /// </summary>
        private RadTextBox lblPMTaskNoPMChk;

        private RadTextBox lblPMTaskDescPMChk;

        private RadTextBox txtWoelementid;

        private RadLabel lblPickerUserID;

        private RadTextBox txtPickerUserID;

        private TableLayoutPanel tableLayoutPanel3;

        private RadLabel LabelEstPMLaborHrs;

        private RadLabel radLabel37;

        private RadTextBox txtTotalHoursLabour;

        private RadMaskedEditBox txtTotalCostLabour;

        private RadMaskedEditBox txtEstPMLaborHrs;

        private RadLabel radLabel36;

        private RadDropDownList drpLoneWorking;

        private RadLabel lblLoneWorking;

        private RadPageViewPage tabDRA;

        private RadPanel radPanel47;

        private RadTextBox lblWsDRA;

        private RadTextBox txtWoDRA;

        private RadLabel radLabel123;

        private RadLabel radLabel124;

        private RadGridView grdDRAQuestionWO;

        /// <summary>
        /// imgSignature is a plain PictureBox, so any image assigned to its Image property is shown
        /// as a System.Drawing.Image, and replacing it does not dispose the previous image by
        /// itself.
        /// </summary>
        private PictureBox imgSignature;

        private RadLabel lblPreparedBy;

        private RadLabel lblMethodStatement;

        private RadGridView grdDRAControlsWO;

        private TableLayoutPanel tableLayoutPanel30;

        private Panel panel1;

        /// <summary>
        /// A GridViewTemplate describes one level of a RadGridView hierarchy. It shows rows only
        /// after it is added to a grid's Templates collection and linked by a relation or given its
        /// own data.
        /// </summary>
        private GridViewTemplate Attachments;

        private RadLabel lblPreparedDate;

        private RadTextBox txtPreparedBy;

        private RadTextBox txtPreparedDate;

        private RadButton btnUpdateComments;

        private TableLayoutPanel tableLayoutPanel31;

        private RadGridView grdAssessedBy;

        private RadLabel radLabel126;

        private TableLayoutPanel tblAssessedBy;

        private RadPanel pnlLoneWorking;

        private RadButton btnLoneWorkingBrowse;

        private RadLabel lblAreaLeftCleanCmnt;

        private RadLabel lblAreaLeftClean;

        private RadDropDownList drpAreaLeftClean;

        private RadPanel pnlViewMisc;

        private RadButton btnAuditTrail;

        private RadLabel lblForeman;

        private RadLabel lblPICOnDuty;

        private RadLabel lblPastDueSentCount;

        private RadLabel lblPMWONo;

        private RadLabel lblCreatedBy;

        /// <summary>
        /// txtPastDueSentCount is a masked edit box, so its Value, not its Text, is the form to
        /// read when a number is needed.
        /// </summary>
        private RadMaskedEditBox txtPastDueSentCount;

        private RadTextBox txtPMWorkorderNo;

        private RadDropDownList drpForeman;

        private MCCB drpPICOnDuty;

        /// <summary>
        /// RadSpellChecker is a component rather than a visible control. It checks only the text
        /// editors it has been attached to, not every text box on the form.
        /// </summary>
        private RadSpellChecker radSpellChecker1;

        /// <summary>
        /// tabWoTools is the last RadPageViewPage field declared here, the seventeenth, after
        /// tabDRA. Like the others, it shows only once it is placed in the page view.
        /// </summary>
        private RadPageViewPage tabWoTools;

        private RadLabel radLabel8;

        private RadPanel radPanel48;

        private RadTextBox lblWoStatusTools;

        private RadTextBox txtWoTools;

        private RadLabel radLabel128;

        private RadLabel radLabel130;

        /// <summary>
        /// grdToolList and grdToolsPreAssigned are independent grids. Selecting a row in one has no
        /// effect on the other unless code connects them.
        /// </summary>
        private RadGridView grdToolList;

        private RadLabel radLabel140;

        private RadGridView grdToolsPreAssigned;

        /// <summary>
        /// mccbPartNo is the last MCCB field and the last field of this declaration. Like every
        /// field here, it stays null until assigned.
        /// </summary>
        private MCCB mccbPartNo;
    }
}

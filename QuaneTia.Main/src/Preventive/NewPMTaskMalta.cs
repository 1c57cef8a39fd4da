/*
 * Edits a new preventive maintenance task on a borderless WinForms dialog. The task holds
 * checklist sequences, a safety instruction, assignees and materials, each kept in a DataTable
 * that is bound to its grid. The constructor gives the local tables their columns, then swaps in
 * any non-empty tables the caller passes, so the form works on the caller's own table objects. It
 * also fills the dropdowns, preselects location, safety instruction and supplier, and wires
 * row-changing handlers. Load translates captions and grid headers and registers the controls with
 * TrackChanges, which imgClose_Click consults before letting the dialog close.
 */
#region Using Directives

using QuaneTia.Common.Classes;


using QuaneTia.Reports;

using Telerik.WinControls;
using Telerik.WinControls.OldShapeEditor;
using Telerik.WinControls.UI;

using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;

using System.Runtime.InteropServices;

#endregion

namespace QuaneTia.Main.Preventive
{
	public partial class NewPMTaskMalta : Form
	{
		public string strPartNo = string.Empty;
		public string SupplierNo = string.Empty;
		/// <summary>
		/// Assignee list with columns EmployeeNO, FirstName and DeptCode, added in the constructor
		/// unless a non-empty caller table replaces it.
		/// </summary>
		private DataTable dtAssignToList = new DataTable();
		/// <summary>
		/// Checklist sequence list; its SeqNo column is typed Int64 in the constructor.
		/// </summary>
		private DataTable dtSeqList = new DataTable();
		/// <summary>
		/// Material list with StockNo, StockDescription and Quantity columns.
		/// </summary>
		private DataTable dtMaterialList = new DataTable();
		int intSafetySeqId = 0;
		public string strPMTask = string.Empty;
		public string strSafetyNo = string.Empty;
		public string strSupplierNo = string.Empty;
		public string strSupplierName = string.Empty;
		/// <summary>
		/// Copied from the constructor's fromCurrentForm argument, which defaults to false.
		/// </summary>
		bool fromCurrent = false;
		/// <summary>
		/// Win32 SendMessage, declared for use with the WM_NCLBUTTONDOWN and HT_CAPTION constants
		/// below.
		/// </summary>
		[DllImport("user32.dll")]
		public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

		[DllImport("user32.dll")]
		public static extern bool ReleaseCapture();
		/// <summary>
		/// WM_NCLBUTTONDOWN is the Win32 message for a left button press in a window's non-client
		/// area, and HT_CAPTION is the hit-test code for the title bar.
		/// </summary>
		public const int WM_NCLBUTTONDOWN = 0xA1;
		public const int HT_CAPTION = 0x2;

		private CustomShape customShape1;
		private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
		private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
		private RadPanel pnlTitle;
		private PictureBox imgClose;
		private RadLabel lblTitle;
		private RadPanel radPanel6;
		private RadPageView Tabs;
		private RadPageViewPage tabCheckListDetails;
		private RadPageViewPage tabSafetyInstruction;
		private RadPageViewPage tabMaterials;
		private RadPanel radPanel1;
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
		private RadButton radButton8;
		private RadGridView radGridView1;
		private RadPanel radPanel15;
		private TableLayoutPanel tableLayoutPanel12;
		private RootRadElement object_2153ff0f_e781_49d4_a478_ae782e5ca8c3;
		private MCCB radMultiColumnComboBox5;
		private MCCB radMultiColumnComboBox7;
		private MCCB radMultiColumnComboBox8;
		private MCCB radMultiColumnComboBox9;
		private MCCB radMultiColumnComboBox19;
		private RadPageViewPage tabAssignTo;
		private RadPanel pnlTool;
		private RadGridView grdCheckListDetails;
		private TableLayoutPanel tblRepairable;
		private RadLabel radLabel13;
		private RadLabel radLabel1;
		private RadLabel radLabel17;
		private RadLabel Label23;
		private RadLabel Label21;
		private RadLabel radLabel31;
		private RadLabel radLabel32;
		private RadPanel radPanel3;
		private RadPanel radPanel4;
		private RadGridView grdSafetyInstruction;
		private RadPanel radPanel5;
		private RadPanel radPanel7;
		private RadGridView grdAssignTo;
		private RadMultiColumnComboBox drpIssueAssetNo;
		private RadPanel radPanel22;
		private RadLabel radLabel41;
		private RadTextBox txtTaskName;
		private RadPanel radPanel12;
		private RadButton btnClearFileLink;
		private RadButton btnViewFile;
		private RadTextBox txtFileLink;
		private RadButton btnBrowse;
		private RadLabel radLabel7;
		private RadTextBox txtTaskDescription;
		private MCCB drpAssetNo;
		private RadTextBox txtLocation;
		private RadMaskedEditBox numMinLevel;
		private RadTextBox radTextBox6;
		private RadPanel radPanel2;
		private RadTextBox txtAcceptableLimits;
		private RadButton btnCancel;
		private RadButton btnAdd;
		private RadButton btnSave;
		private RadButton btnClose;
		private RadPanel radPanel8;
		private RadLabel radLabel2;
		private RadTextBox txtPMTaskNo;
		private MCCB drpLocationNo;
		private RadLabel radLabel4;
		private RadLabel radLabel9;
		private MCCB drpSafetyInstruction;
		private RadTextBox txtSafetyInstruction;
		private RadTextBox txtAssignToSupplier;
		private RadLabel radLabel6;
		private RadTextBox txtSupplierName;
		private RadLabel radLabel10;
		private RadButton btnSupplierPopup;
		private RadButton btnCancelSupplier;
		private RadLabel radLabel11;
		private RadLabel radLabel14;
		private MCCB drpDeptCode;
		private MCCB drpEmployeeNo;
		private RadLabel radLabel19;
		private RadButton btnAddAssignTo;
		private MCCB drpEmployeeName;
		private RadPanel radPanel9;
		private RadPanel radPanel10;
		private RadButton btnAddMaterials;
		private RadLabel radLabel8;
		private RadLabel radLabel12;
		private RadLabel radLabel16;
		private RadGridView grdMaterialList;
		private RadMaskedEditBox txtQuantity;
		private MCCB drpPartNo;
		private MCCB drpPartDescription;
		private RadMaskedEditBox txtEstManHours;
		private RadMaskedEditBox txtSeqNo;
		private RadPanel radPanel11;
		private RadPanel radPanel13;
		private RadPanel radPanel14;
		private RadPanel radPanel16;
		private RadPanel radPanel17;

		/// <summary>
		/// Sets SuggestAppend autocomplete and LimitToList on the seven combo boxes below, so typed
		/// text must end on an existing item. It is called at the end of the constructor, after
		/// every Bind call has loaded the lists.
		/// </summary>
		private void LimitToList()
		{
			this.drpLocationNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.drpLocationNo.MultiColumnComboBoxElement.LimitToList = true;

			this.drpSafetyInstruction.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.drpSafetyInstruction.MultiColumnComboBoxElement.LimitToList = true;

			this.drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;

			this.drpEmployeeNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.drpEmployeeNo.MultiColumnComboBoxElement.LimitToList = true;

			this.drpEmployeeName.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.drpEmployeeName.MultiColumnComboBoxElement.LimitToList = true;

			this.drpPartNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.drpPartNo.MultiColumnComboBoxElement.LimitToList = true;

			this.drpPartDescription.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.drpPartDescription.MultiColumnComboBoxElement.LimitToList = true;
		}

		//.....................Form Load Events............................//
		#region Form Load

		public NewPMTaskMalta(DataTable CopydtAssignToList, DataTable CopydtSeqList, DataTable CopydtMaterialList, string LocationNo, string SafetyNo, string SupplierNo, string SupplierName, bool fromCurrentForm = false)
		{
			// InitializeComponent must run first, because every later statement touches
			// designer-created controls.
			InitializeComponent();

			AppValues.SelectedModule = Enums.Module.Preventive;
			// With a fixed border, no control box and empty text, the window has no system
			// caption; lblTitle shows the title and imgClose acts as the close button.
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.ControlBox = false;
			this.Text = string.Empty;

			imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
			this.btnSupplierPopup.Image = QuaneTia.Images.Properties.Resources.View;
			this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
			this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
			this.btnAdd.Image = QuaneTia.Images.Properties.Resources.add;
			this.btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
			this.btnAddAssignTo.Image = QuaneTia.Images.Properties.Resources.add;
			this.btnAddMaterials.Image = QuaneTia.Images.Properties.Resources.add;
			// Kept in fields so the preselection steps further down can read them.
			strSafetyNo = SafetyNo;
			strSupplierNo = SupplierNo;
			strSupplierName = SupplierName;
			btnSupplierPopup.ImageAlignment = ContentAlignment.MiddleCenter;

			// Selecting tabCheckListDetails makes the dialog always open on the checklist page.
			General.InitializeTabControl(Tabs);
			Tabs.SelectedPage = tabCheckListDetails;
			// The dropdowns are bound before the SelectedValue assignments below, since a value
			// can only be selected once its list is loaded.
			BindLocation();
			BindSafetyInstruction();
			BindDeptCode();
			BindPart();
			BindPartDescription();
			BindEmployeeNoDropdown();
			BindEmployeeNameDropdown();

			btnBrowse.Image = QuaneTia.Images.Properties.Resources.FolderOpen;
			btnViewFile.Image = QuaneTia.Images.Properties.Resources.View;
			btnClearFileLink.Image = QuaneTia.Images.Properties.Resources.delete;
			btnCancelSupplier.Image = QuaneTia.Images.Properties.Resources.delete;

			// These columns give the fresh tables their shape when the caller supplies no rows.
			dtAssignToList.Columns.Add("EmployeeNO");
			dtAssignToList.Columns.Add("FirstName");
			dtAssignToList.Columns.Add("DeptCode");         

			// SeqNo is typed Int64 so values compare as numbers, putting 2 before 10 rather than
			// after it as text would.
			dtSeqList.Columns.Add("SeqNo", typeof(Int64));
			dtSeqList.Columns.Add("TaskDescription");
			dtSeqList.Columns.Add("Tag", typeof(String));
            dtSeqList.Columns.Add("AssetNo");
            dtSeqList.Columns.Add("AssetDescription");
            dtSeqList.Columns.Add("AcceptableLimits");

			dtMaterialList.Columns.Add("StockNo");
			dtMaterialList.Columns.Add("StockDescription");
			dtMaterialList.Columns.Add("Quantity");

			// A null or empty argument keeps the local table and leaves the grid unbound here. A
			// non-empty one replaces the field with the caller's table object, so later changes
			// through the field show up in the caller's table too. The same rule applies to the
			// material and sequence lists below.
			if (CopydtAssignToList != null)
			{
				if (CopydtAssignToList.Rows.Count > 0)
				{
					this.dtAssignToList = CopydtAssignToList;
					Binder.BindDataGridView(ref grdAssignTo, dtAssignToList, true);
                }
			}

			if (CopydtMaterialList != null)
			{
				if (CopydtMaterialList.Rows.Count > 0)
				{
					this.dtMaterialList = CopydtMaterialList;
					Binder.BindDataGridView(ref grdMaterialList, dtMaterialList, true);
				}
			}

			if (CopydtSeqList != null)
			{
				if (CopydtSeqList.Rows.Count > 0)
				{
					this.dtSeqList = CopydtSeqList;
					Binder.BindDataGridView(ref grdCheckListDetails, dtSeqList, true);
				}
			}

			// Preselects the safety instruction only when a non-blank number was passed.
			if (!string.IsNullOrWhiteSpace(strSafetyNo))
			{
				this.drpSafetyInstruction.SelectedValue = Convert.ToString(strSafetyNo);
			}

			// The supplier is shown only when a name is present; a supplier number passed without
			// a name is not displayed.
			if(!string.IsNullOrWhiteSpace(strSupplierName))
			{
				this.txtAssignToSupplier.Text = strSupplierNo;
				this.txtSupplierName.Text = strSupplierName;
			}

			if (!string.IsNullOrWhiteSpace(LocationNo))
			{
				// The handler is detached while the location is set in code, so
				// drpLocationNo_SelectedIndexChanged does not run for this preset.
				// lastAcceptedLocationNo records the value as accepted, and BindAsset loads that
				// location's assets. The handler is reattached only afterwards, so user changes
				// trigger it again.
				this.drpLocationNo.SelectedIndexChanged -= drpLocationNo_SelectedIndexChanged;
				this.drpLocationNo.SelectedValue = LocationNo;
				lastAcceptedLocationNo = this.drpLocationNo.SelectedValue;
				this.BindAsset();
				this.drpLocationNo.SelectedIndexChanged += drpLocationNo_SelectedIndexChanged;
			}

			// When EnableESC is on, pressing Esc acts as a click on btnClose.
			if (AppValues.EnableESC)
			{
				CancelButton = btnClose;
			}

			// The CurrentRowChanging handlers are attached only after the bindings and
			// preselections above, so those earlier row changes do not pass through them.
			this.drpEmployeeNo.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpEmployeeNo_EditorControl_CurrentRowChanging);
			this.drpEmployeeName.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpEmployeeName_EditorControl_CurrentRowChanging);

			this.drpLocationNo.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpLocationNo_EditorControl_CurrentRowChanging);

			this.drpSafetyInstruction.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpSafetyInstruction_EditorControl_CurrentRowChanging);
			this.drpPartNo.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpPartNo_EditorControl_CurrentRowChanging);
			this.drpPartDescription.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpPartDescription_EditorControl_CurrentRowChanging);

			this.drpAssetNo.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpAssetNo_EditorControl_CurrentRowChanging);
            this.drpDeptCode.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);

            LimitToList();

			// Stored last, after all other setup.
			fromCurrent = fromCurrentForm;

		}
		/// <summary>
		/// Runs once the constructor has finished, so translation works on the already bound and
		/// preselected controls.
		/// </summary>
		private void NewPMTask_Load(object sender, EventArgs e)
		{
			AppValues.SelectedModule = Enums.Module.Preventive;
			// The form's Tag is the key for the caption lookup, so it must be set; calling
			// ToString on a null Tag would throw.
			DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
			// When a caption table exists, its rows translate the controls and the four tab pages,
			// at indexes 0 to 3 in page order under the key TabCtl30. With no table, the same
			// helpers get null. A table that exists but has zero rows matches neither branch, so
			// nothing is translated here.
			if (ds.Tables.Count > 0)
			{
				DataTable dt = ds.Tables[0];
				if (dt.Rows.Count > 0)
				{
					General.TranslateFromControls(this, dt);
					General.TranslateTabControl(dt, 0, tabCheckListDetails, "TabCtl30");
					General.TranslateTabControl(dt, 1, tabSafetyInstruction, "TabCtl30");
					General.TranslateTabControl(dt, 2, tabAssignTo, "TabCtl30");
					General.TranslateTabControl(dt, 3, tabMaterials, "TabCtl30");
				}
			}
			else
			{
				General.TranslateFromControls(this, null);
				General.TranslateTabControl(null, 0, tabCheckListDetails, "TabCtl30");
				General.TranslateTabControl(null, 1, tabSafetyInstruction, "TabCtl30");
				General.TranslateTabControl(null, 2, tabAssignTo, "TabCtl30");
				General.TranslateTabControl(null, 3, tabMaterials, "TabCtl30");
			}
			// The title caption is looked up by lblTitle.Tag under FormCaption, with the label's
			// current text passed as the last argument.
			lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Form.ToString(), this.lblTitle.Tag.ToString(), "FormCaption", this.lblTitle.Text);
			this.lblTitle.LabelElement.ForeColor = Color.White;
			this.radLabel7.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
			// Transalte grid header

			General.TransalateGridHeader(ref grdAssignTo);
			// Each of the four grids has its column headers translated.
			General.TransalateGridHeader(ref grdCheckListDetails);
			General.TransalateGridHeader(ref grdMaterialList);
			General.TransalateGridHeader(ref grdSafetyInstruction);

			// Assign object for track changes
			TrackChanges.AssignControls(this);
		}
		#endregion

		//.....................Form Closing Events............................//
		#region Form Closing
		private void imgClose_Click(object sender, EventArgs e)
		{
			// Cancel is set first as the default. When the form is shown as a dialog, any result
			// other than None closes it, while None keeps it open.
			DialogResult = DialogResult.Cancel;
			// Only tracked changes trigger the prompt; answering No sets None, so the dialog stays
			// open with its edits intact.
			if (TrackChanges.IsChanged)
			{
				// The prompt text goes through GetCaptionForMsgBox with key DMB2, and the answer
				// is compared as the string "Yes".
				if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
					DialogResult = DialogResult.Cancel;
				else
					DialogResult = DialogResult.None;
			}
			else
			{
				DialogResult = DialogResult.Cancel;
			}
		}
		#endregion
	}
}

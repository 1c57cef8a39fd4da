/*
 * Sets up a borderless dialog for editing a task made of checklist steps, a safety instruction,
 * assignees and materials, each on its own tab. The constructor fills the lookup dropdowns and
 * creates empty tables for the assign-to, checklist and material rows. When the caller passes a
 * table that holds rows, it is used instead, so any edits land in the caller's own DataTable
 * object. The constructor then preselects the safety instruction, supplier and location, attaches
 * the row-changing handlers, limits the dropdowns to their lists, and hides the location field
 * when a feature check fails. On load, captions, tab titles and grid headers are translated before
 * change tracking starts, and the close icon asks for confirmation when TrackChanges reports
 * edits.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Images.Properties;
using QuaneTia.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using static QuaneTia.Common.Classes.Enums;

namespace QuaneTia.Main.Preventive
{
    public partial class NewPMTask : Form
    {
        /// <summary>
        /// Win32 SendMessage: posts a message straight to a window handle. Called after
        /// ReleaseCapture with WM_NCLBUTTONDOWN and HT_CAPTION, it makes Windows treat a mouse
        /// press as a press on the title bar, which lets a window without a caption be dragged.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        /// <summary>
        /// Releases the mouse capture held by the current thread. It must come before the caption
        /// message, or the control that captured the mouse keeps receiving the drag.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// The standard Win32 value of WM_NCLBUTTONDOWN (0xA1), a left-button press in a window's
        /// non-client area.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        /// <summary>
        /// The standard Win32 hit-test value meaning the point lies in the title bar.
        /// </summary>
        public const int HT_CAPTION = 2;

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadPageView Tabs;
        private Telerik.WinControls.UI.RadPageViewPage tabCheckListDetails;
        private Telerik.WinControls.UI.RadPageViewPage tabSafetyInstruction;
        private Telerik.WinControls.UI.RadPageViewPage tabMaterials;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadButton radButton5;
        private Telerik.WinControls.UI.RadTextBox radTextBox15;
        private Telerik.WinControls.UI.RadButton radButton6;
        private Telerik.WinControls.UI.RadTextBox radTextBox16;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadTextBox radTextBox17;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadTextBox radTextBox18;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadTextBox radTextBox19;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadTextBox radTextBox20;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadTextBox radTextBox21;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Telerik.WinControls.UI.RadTextBox radTextBox22;
        private Telerik.WinControls.UI.RadLabel radLabel28;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadButton radButton8;
        private Telerik.WinControls.UI.RadGridView radGridView1;
        private Telerik.WinControls.UI.RadPanel radPanel15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private Telerik.WinControls.RootRadElement object_2153ff0f_e781_49d4_a478_ae782e5ca8c3;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox5;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox7;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox8;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox9;
        private QuaneTia.Common.Classes.MCCB radMultiColumnComboBox19;
        private Telerik.WinControls.UI.RadPageViewPage tabAssignTo;
        private Telerik.WinControls.UI.RadPanel pnlTool;
        private Telerik.WinControls.UI.RadGridView grdCheckListDetails;
        private System.Windows.Forms.TableLayoutPanel tblRepairable;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel Label23;
        private Telerik.WinControls.UI.RadLabel Label21;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadGridView grdSafetyInstruction;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadGridView grdAssignTo;
        private Telerik.WinControls.UI.RadMultiColumnComboBox drpIssueAssetNo;
        private Telerik.WinControls.UI.RadPanel radPanel22;
        private Telerik.WinControls.UI.RadLabel radLabel41;
        private Telerik.WinControls.UI.RadTextBox txtTaskName;
        private Telerik.WinControls.UI.RadPanel radPanel12;
        private Telerik.WinControls.UI.RadButton btnClearFileLink;
        private Telerik.WinControls.UI.RadButton btnViewFile;
        private Telerik.WinControls.UI.RadTextBox txtFileLink;
        private Telerik.WinControls.UI.RadButton btnBrowse;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox txtTaskDescription;
        private Telerik.WinControls.UI.RadTextBox txtLocation;
        private Telerik.WinControls.UI.RadMaskedEditBox numMinLevel;
        private Telerik.WinControls.UI.RadTextBox radTextBox6;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnAdd;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtPMTaskNo;
        private QuaneTia.Common.Classes.MCCB drpLocationNo;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private QuaneTia.Common.Classes.MCCB drpSafetyInstruction;
        private Telerik.WinControls.UI.RadTextBox txtSafetyInstruction;
        private Telerik.WinControls.UI.RadTextBox txtAssignToSupplier;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtSupplierName;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadButton btnSupplierPopup;
        private Telerik.WinControls.UI.RadButton btnCancelSupplier;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private QuaneTia.Common.Classes.MCCB drpDeptCode;
        private QuaneTia.Common.Classes.MCCB drpEmployeeNo;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadButton btnAddAssignTo;
        private QuaneTia.Common.Classes.MCCB drpEmployeeName;
        private Telerik.WinControls.UI.RadPanel radPanel9;
        private Telerik.WinControls.UI.RadPanel radPanel10;
        private Telerik.WinControls.UI.RadButton btnAddMaterials;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadGridView grdMaterialList;
        private Telerik.WinControls.UI.RadMaskedEditBox txtQuantity;
        private QuaneTia.Common.Classes.MCCB drpPartNo;
        private QuaneTia.Common.Classes.MCCB drpPartDescription;
        private Telerik.WinControls.UI.RadMaskedEditBox txtEstManHours;
        private Telerik.WinControls.UI.RadMaskedEditBox txtSeqNo;
        private Telerik.WinControls.UI.RadPanel radPanel11;
        private Telerik.WinControls.UI.RadPanel radPanel13;
        private Telerik.WinControls.UI.RadPanel radPanel14;
        private Telerik.WinControls.UI.RadPanel radPanel16;
        private Telerik.WinControls.UI.RadPanel radPanel17;
        private Telerik.WinControls.UI.RadLabel lblDocument;
        private Telerik.WinControls.UI.RadPanel radPanel18;
        private Telerik.WinControls.UI.RadButton btnClearDocLink;
        private Telerik.WinControls.UI.RadButton btnViewDoc;
        private Telerik.WinControls.UI.RadTextBox txtDocumentLink;
        private Telerik.WinControls.UI.RadButton btnBrowseDoc;

        public string strPartNo = string.Empty; 
        public string SupplierNo = string.Empty;
        /// <summary>
        /// Assign-to rows with EmployeeNO, FirstName and DeptCode columns. The constructor may
        /// replace it with the caller's table.
        /// </summary>
        DataTable dtAssignToList = new DataTable();
        /// <summary>
        /// Checklist steps keyed by a numeric SeqNo. The constructor may replace it with the
        /// caller's table.
        /// </summary>
        DataTable dtSeqList = new DataTable();
        /// <summary>
        /// Material rows with StockNo, StockDescription and Quantity. Quantity is a string column
        /// here.
        /// </summary>
        DataTable dtMaterialList = new DataTable();

        Int32 intSafetySeqId = 0;
       
        public string strPMTask = string.Empty;
        public string strSafetyNo = string.Empty;
        public string strSupplierNo = string.Empty;
        public string strSupplierName = string.Empty;
        /// <summary>
        /// Copy of the constructor's fromCurrentForm argument, stored as the constructor's last
        /// step.
        /// </summary>
        bool fromCurrent = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The three tables are optional seeds: null or empty ones are ignored and the form starts
        /// with its own empty tables. Inside this constructor SupplierNo means the parameter, which
        /// hides the public field of the same name, so the value is kept in strSupplierNo.
        /// </summary>
        public NewPMTask(DataTable CopydtAssignToList,
                         DataTable CopydtSeqList,
                         DataTable CopydtMaterialList,
                         string LocationNo,
                         string SafetyNo,
                         string SupplierNo, 
                         string SupplierName,
                         bool fromCurrentForm = false)
        {
            InitializeComponent();
            // Set here and again in NewPMTask_Load.
            AppValues.SelectedModule = Enums.Module._GALLERENAssetMgt;
            btnSave.Image = Images.Properties.Resources.Save2; 
            btnClose.Image = Images.Properties.Resources.ic_close_blue;
            // With a fixed border, no control box and empty Text, the window has no system
            // buttons, so it is closed through imgClose, btnClose or the Escape mapping below.
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle; ControlBox = false;
            this.Text = String.Empty;
            imgClose.Image = Images.Properties.Resources.Close;


            btnSupplierPopup.Image = Images.Properties.Resources.View;

            btnAdd.Image = Images.Properties.Resources.add;
            btnCancel.Image = Images.Properties.Resources.cancel;
            btnAddAssignTo.Image = Images.Properties.Resources.add;
            btnAddMaterials.Image = Images.Properties.Resources.add;
            strSafetyNo = SafetyNo;
            strSupplierNo = SupplierNo;
            strSupplierName = SupplierName;
            
            btnSupplierPopup.ImageAlignment = ContentAlignment.MiddleCenter;
            btnAdd.Image = Images.Properties.Resources.add;
            btnCancel.Image = Images.Properties.Resources.cancel;

            // The checklist tab is selected only after the tab control is initialised, so it is
            // the page shown first.
            General.InitializeTabControl(Tabs);
            Tabs.SelectedPage = tabCheckListDetails;
            // The dropdowns are bound before any SelectedValue is set further down, because a
            // preset value can only match an item that is already in the list.
            BindLocation();
            BindSafetyInstruction();
            BindDeptCode();
            BindPart();
            BindPartDescription();
            BindEmployeeNoDropdown();
            BindEmployeeNameDropdown();

            btnBrowse.Image = Images.Properties.Resources.FolderOpen;
            btnViewFile.Image = Images.Properties.Resources.View;
            btnClearFileLink.Image = Images.Properties.Resources.delete;

            btnBrowseDoc.Image = Images.Properties.Resources.FolderOpen;
            btnViewDoc.Image = Images.Properties.Resources.View;
            btnClearDocLink.Image = Images.Properties.Resources.delete;

            btnCancelSupplier.Image = Images.Properties.Resources.delete;
            dtAssignToList.Columns.Add("EmployeeNO");
            dtAssignToList.Columns.Add("FirstName");
            dtAssignToList.Columns.Add("DeptCode");

            dtSeqList.Columns.Add("SeqNo", typeof(System.Int64));
            dtSeqList.Columns.Add("TaskDescription");
            dtSeqList.Columns.Add("Document");
            dtSeqList.Columns.Add("Tag", typeof(string));
            // ToTable copies the columns, plus the rows in SeqNo order as they stand at that
            // moment. The table is still empty here, so the result is an empty table with the same
            // four columns; rows added later are not re-sorted by this view.
            DataView dv = dtSeqList.DefaultView;
            dv.Sort = "SeqNo";
            dtSeqList = dv.ToTable();

            dtMaterialList.Columns.Add("StockNo");
            dtMaterialList.Columns.Add("StockDescription");
            dtMaterialList.Columns.Add("Quantity");
            // Reference assignment, not a copy: the grid and this form then work on the caller's
            // DataTable instance. A null table, or one with zero rows, leaves the local empty
            // table in place and the grid unbound here.
            if (CopydtAssignToList != null)
            {
                if (CopydtAssignToList.Rows.Count > 0)
                {
                    dtAssignToList = CopydtAssignToList;
                    Binder.BindDataGridView(ref grdAssignTo, dtAssignToList, true);
                }
            }

            if (CopydtMaterialList != null)
            {
                if (CopydtMaterialList.Rows.Count > 0)
                {
                    dtMaterialList = CopydtMaterialList;
                    Binder.BindDataGridView(ref grdMaterialList, dtMaterialList, true);
                }
            }

            if (CopydtSeqList != null)
            {
                if (CopydtSeqList.Rows.Count > 0)
                {
                    dtSeqList = CopydtSeqList;
                    Binder.BindDataGridView(ref grdCheckListDetails, dtSeqList, true);
                }
            }

            // A blank or whitespace safety number leaves the dropdown unselected.
            if (!string.IsNullOrWhiteSpace(strSafetyNo))
            {
                drpSafetyInstruction.SelectedValue = Convert.ToString(strSafetyNo);
            }

            // The supplier fields are filled only when the name is non-blank. A supplier number
            // passed with an empty name is not shown.
            if (!string.IsNullOrWhiteSpace(strSupplierName))
            {
                txtAssignToSupplier.Text = strSupplierNo;
                txtSupplierName.Text = strSupplierName;
            }

            if (!string.IsNullOrWhiteSpace(LocationNo))
            {
                // The handler is detached so that setting the value from code does not raise
                // drpLocationNo_SelectedIndexChanged. objLastLocationNo records the value actually
                // accepted by the dropdown, which is null if LocationNo is not in its list. The
                // handler is then attached again for user changes.
                drpLocationNo.SelectedIndexChanged -= drpLocationNo_SelectedIndexChanged;
                drpLocationNo.SelectedValue = LocationNo;
                objLastLocationNo = drpLocationNo.SelectedValue;
                drpLocationNo.SelectedIndexChanged += drpLocationNo_SelectedIndexChanged;
            }
            
            // When enabled, pressing Escape acts as a click on btnClose.
            if (AppValues.EnableESC) CancelButton = btnClose;

            // The row-changing handlers are attached after the preselection above, so the preset
            // values in this constructor do not raise them.
            drpEmployeeNo.EditorControl.CurrentRowChanging += drpEmployeeNo_EditorControl_CurrentRowChanging;
            drpEmployeeName.EditorControl.CurrentRowChanging += drpEmployeeName_EditorControl_CurrentRowChanging;
            drpLocationNo.EditorControl.CurrentRowChanging += drpLocationNo_EditorControl_CurrentRowChanging;
            drpSafetyInstruction.EditorControl.CurrentRowChanging += drpSafetyInstruction_EditorControl_CurrentRowChanging;
            drpPartNo.EditorControl.CurrentRowChanging += drpPartNo_EditorControl_CurrentRowChanging;
            drpPartDescription.EditorControl.CurrentRowChanging += drpPartDescription_EditorControl_CurrentRowChanging;
            drpDeptCode.EditorControl.CurrentRowChanging += drpDeptCode_EditorControl_CurrentRowChanging;

            CustomizeForm();
            LimitToList();
            fromCurrent = fromCurrentForm;
        }

        /// <summary>
        /// SuggestAppend completes typed text from the items, and LimitToList keeps the text to
        /// values in the list. Every lookup dropdown on the form gets both settings.
        /// </summary>
        void LimitToList()
        {
            drpLocationNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpLocationNo.MultiColumnComboBoxElement.LimitToList = true;

            drpSafetyInstruction.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpSafetyInstruction.MultiColumnComboBoxElement.LimitToList = true;

            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;

            drpEmployeeNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpEmployeeNo.MultiColumnComboBoxElement.LimitToList = true;


            drpEmployeeName.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpEmployeeName.MultiColumnComboBoxElement.LimitToList = true;

            drpPartNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpPartNo.MultiColumnComboBoxElement.LimitToList = true;

            drpPartDescription.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpPartDescription.MultiColumnComboBoxElement.LimitToList = true;
        }

        #region Form level operations
        void CustomizeForm()
        {
            if (!InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "7")))
            {
                radLabel2.Visible = false;
                drpLocationNo.Visible = false;
            }
            else
            {
                radLabel2.Visible = true;
                drpLocationNo.Visible = true;
            }
        }

        /// <summary>
        /// Needs both the form's Tag and lblTitle.Tag to be set, since both are converted with
        /// ToString.
        /// </summary>
        private void NewPMTask_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Enums.Module._GALLERENAssetMgt;
            // Captions are looked up by the form's Tag and the form type.
            DataSet dst = General.GetCaptionByFormAndType(Tag.ToString(), FromType.Form.ToString());

            // With no tables at all, the else branch translates using null captions. A dataset
            // that has a table but zero rows matches neither branch, so no control or tab is
            // translated in that case.
            if (dst.Tables.Count > 0)
            {
                DataTable dtCaption = dst.Tables[0];

                if (dtCaption.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dtCaption);
                    // Tab pages are translated by position, 0 through 3, using the shared
                    // "TabCtl30" key, so the index order must match the tab order.
                    General.TranslateTabControl(dtCaption, 0, tabCheckListDetails, "TabCtl30");
                    General.TranslateTabControl(dtCaption, 1, tabSafetyInstruction, "TabCtl30");
                    General.TranslateTabControl(dtCaption, 2, tabAssignTo, "TabCtl30");
                    General.TranslateTabControl(dtCaption, 3, tabMaterials, "TabCtl30");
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
            // The current label text is passed last; given the argument order, it is likely the
            // fallback when no caption is found.
            lblTitle.Text = General.GetTextFromObjectCaptions(Tag.ToString(), FromType.Form.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
            radLabel7.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            General.TransalateGridHeader(ref grdAssignTo);
            General.TransalateGridHeader(ref grdCheckListDetails);
            General.TransalateGridHeader(ref grdMaterialList);
            General.TransalateGridHeader(ref grdSafetyInstruction);
            // Called last, after captions, colours and grid headers are set, and after the
            // constructor has loaded the seed data.
            TrackChanges.AssignControls(this);
        }
        #endregion Form level operations

        /// <summary>
        /// Setting DialogResult to a value other than None closes a form shown with ShowDialog.
        /// Only the last value set in this handler counts.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            // Cancel is the default, so the form closes when nothing has changed.
            this.DialogResult = DialogResult.Cancel;
            if (TrackChanges.IsChanged)
            {
                // With unsaved changes, answering Yes keeps Cancel and the form closes; any other
                // answer sets None, which keeps the form open.
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                    this.DialogResult = DialogResult.Cancel;
                else
                    this.DialogResult = DialogResult.None;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
    }
}

/*
 * A Windows Forms dialog for viewing and editing one existing preventive-maintenance task. It
 * keeps three in-memory tables (assignees, checklist sequence rows and materials). The constructor
 * builds those tables, calls the Bind methods for the dropdowns, hooks their row-change events and
 * then calls Fillcontrols for the task number it was given. On load, captions and grid headers are
 * translated and TrackChanges starts watching the controls. The copy button passes the tables to a
 * new-task dialog and, on success, reloads this form for the task that was created. The close
 * image asks before discarding tracked changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.Runtime.InteropServices;
namespace QuaneTia.Main.Preventive
{
    public partial class CurrentPMTaskMalta : Form
    {
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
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
        private RadButton btnCopy;
        private RadCheckBox ChkActive;
        private RadButton btnNewPM;
        private RadPanel radPanel11;
        private RadPanel radPanel13;
        private RadPanel radPanel14;
        private RadPanel radPanel16;
        private RadPanel radPanel17;

        /// <summary>
        /// Win32 imports. SendMessage with WM_NCLBUTTONDOWN and HT_CAPTION, sent after
        /// ReleaseCapture, makes Windows treat a mouse press as a press on the title bar, so the
        /// window can be dragged by a custom panel.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Win32 message for a mouse button press in the non-client area of a window.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        /// <summary>
        /// Hit-test code for the caption area; it is sent with WM_NCLBUTTONDOWN so the press is
        /// handled as a title-bar drag.
        /// </summary>
        public const int HT_CAPTION = 0x2;
        public string strPartNo = string.Empty;
        public string SupplierNo = string.Empty;
        /// <summary>
        /// Assignee rows are held here. The column layout is set in the constructor and rebuilt
        /// identically in ReloadForm, and the table is handed to the copy dialog.
        /// </summary>
        private DataTable dtAssignToList = new DataTable();
        /// <summary>
        /// Checklist sequence rows. SeqNo is typed long; every other column defaults to string
        /// because no type is given.
        /// </summary>
        private DataTable dtSeqList = new DataTable();
        private DataTable dtMaterialList = new DataTable();
        /// <summary>
        /// Number of the task being shown. It is set before Fillcontrols runs, in both the
        /// constructor and ReloadForm, and is replaced with the copied task's number after a
        /// successful copy.
        /// </summary>
        public string strPmTaskNo = string.Empty;
        private int intSafetySeqId = 0;
        /// <summary>
        /// Designer container that holds components created by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of work matters here. Designer controls are created first, then the Bind calls
        /// run, then the table schemas are built, then the read-only rule and the event hooks are
        /// applied, and Fillcontrols comes last. Fillcontrols therefore sees the task number, the
        /// bound dropdowns, the column layouts and the attached handlers.
        /// </summary>
        public CurrentPMTaskMalta(string PmTaskNo)
        {
            InitializeComponent();

            AppValues.SelectedModule = Enums.Module.Preventive;//sets the module name
            // The window has a fixed border, no control box and no caption text. Closing is done
            // through imgClose and btnClose instead.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnSupplierPopup.Image = QuaneTia.Images.Properties.Resources.View;
            btnSupplierPopup.ImageAlignment = ContentAlignment.MiddleCenter;
            General.InitializeTabControl(this.Tabs);
            Tabs.SelectedPage = this.tabCheckListDetails;
            // The task number is stored before any Bind or Fill call so that those calls run with
            // it already set.
            strPmTaskNo = PmTaskNo;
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
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnAdd.Image = QuaneTia.Images.Properties.Resources.add;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            btnCopy.Image = QuaneTia.Images.Properties.Resources.Copy;
            btnAddAssignTo.Image = QuaneTia.Images.Properties.Resources.add;
            btnAddMaterials.Image = QuaneTia.Images.Properties.Resources.add;
            btnNewPM.Image = QuaneTia.Images.Properties.Resources.new_task;
            // These column names and types must match the copies in ReloadForm. If the two drift
            // apart, a reload would produce tables with a different shape from a freshly opened
            // form.
            dtAssignToList.Columns.Add("EmployeeNO");
            dtAssignToList.Columns.Add("FirstName");
            dtAssignToList.Columns.Add("DeptCode");


            dtSeqList.Columns.Add("SeqNo", typeof(long));
            dtSeqList.Columns.Add("TaskDescription");
            dtSeqList.Columns.Add("Tag", typeof(string));
            dtSeqList.Columns.Add("AssetNo");
            dtSeqList.Columns.Add("AssetDescription");
            dtSeqList.Columns.Add("AcceptableLimits");


            dtMaterialList.Columns.Add("StockNo");
            dtMaterialList.Columns.Add("StockDescription");
            dtMaterialList.Columns.Add("Quantity");


            // With read-only access, only the add, save and copy buttons are disabled; the other
            // inputs stay editable. ReloadForm never touches these Enabled flags, so the state set
            // here lasts through reloads.
            if (UserAccessLevel.PRReadOnly == true)
            {
                btnAdd.Enabled = false;
                btnAddAssignTo.Enabled = false;
                btnAddMaterials.Enabled = false;
                btnSave.Enabled = false;
                btnCopy.Enabled = false;
            }

            // The CurrentRowChanging handlers are attached here, in code, exactly once. ReloadForm
            // does not attach them again, so a reload never subscribes the same handler twice.
            this.drpEmployeeNo.EditorControl.CurrentRowChanging += drpEmployeeNo_EditorControl_CurrentRowChanging;
            this.drpEmployeeName.EditorControl.CurrentRowChanging += drpEmployeeName_EditorControl_CurrentRowChanging;
            this.drpLocationNo.EditorControl.CurrentRowChanging += drpLocationNo_EditorControl_CurrentRowChanging;
            this.drpSafetyInstruction.EditorControl.CurrentRowChanging += drpSafetyInstruction_EditorControl_CurrentRowChanging;
            this.drpPartNo.EditorControl.CurrentRowChanging += drpPartNo_EditorControl_CurrentRowChanging;
            this.drpPartDescription.EditorControl.CurrentRowChanging += drpPartDescription_EditorControl_CurrentRowChanging;
            this.drpAssetNo.EditorControl.CurrentRowChanging += drpAssetNo_EditorControl_CurrentRowChanging;
            this.drpDeptCode.EditorControl.CurrentRowChanging += drpDeptCode_EditorControl_CurrentRowChanging;



            Fillcontrols();

            // When the ESC setting is on, pressing Esc clicks btnClose.
            if (AppValues.EnableESC)
            {
                this.CancelButton = btnClose;
            }
        }

        /// <summary>
        /// Shows a different task in the same window. It clears the controls, returns to the first
        /// tab, stores the new task number and rebuilds all three table schemas with the same
        /// layouts as the constructor. It then refills the form and finally clears TrackChanges, so
        /// the values the reload itself put in are not counted as user edits.
        /// </summary>
        private void ReloadForm(string PmTaskNo)
        {
            this.ClearControls();
            Tabs.SelectedPage = this.tabCheckListDetails;
            strPmTaskNo = PmTaskNo;
            // The columns are cleared and added again rather than left in place, which keeps each
            // layout identical to the one the constructor creates.
            dtAssignToList.Columns.Clear();
            dtAssignToList.Columns.Add("EmployeeNO");
            dtAssignToList.Columns.Add("FirstName");
            dtAssignToList.Columns.Add("DeptCode");


            dtSeqList.Columns.Clear();
            dtSeqList.Columns.Add("SeqNo", typeof(long));
            dtSeqList.Columns.Add("TaskDescription");
            dtSeqList.Columns.Add("Tag", typeof(string));
            dtSeqList.Columns.Add("AssetNo");
            dtSeqList.Columns.Add("AssetDescription");
            dtSeqList.Columns.Add("AcceptableLimits");


            dtMaterialList.Columns.Clear();
            dtMaterialList.Columns.Add("StockNo");
            dtMaterialList.Columns.Add("StockDescription");
            dtMaterialList.Columns.Add("Quantity");
            Fillcontrols();
            // This must run after Fillcontrols. If it ran earlier, the refill would leave
            // TrackChanges reporting changes and the close prompt would appear without any user
            // edit.
            TrackChanges.ClearChanges();

        }

        /// <summary>
        /// Asks for confirmation first; any answer other than Yes does nothing. The answer is
        /// compared through its string form, "Yes".
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("This function requires you to save your work before proceding.Do you wish to continue?"
                , "MB570", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                PopupOverLay overlay;
                DialogResult result;

                // The feature row with id 7 is looked up by substituting "7" into the SQL text. A
                // true result opens NewPMTaskMalta, and a false one opens NewPMTask. Both branches
                // pass the same arguments and handle the result the same way.
                if (Convert.ToBoolean(InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", ("7")))))
                {
                    // The three DataTable instances themselves are passed, along with the selected
                    // location, the safety instruction, and the supplier number and name.
                    // Convert.ToString turns a null SelectedValue into an empty string.
                    NewPMTaskMalta frm = new NewPMTaskMalta(dtAssignToList, dtSeqList, dtMaterialList, Convert.ToString(drpLocationNo.SelectedValue), Convert.ToString(drpSafetyInstruction.SelectedValue), txtAssignToSupplier.Text, txtSupplierName.Text, true);
                    overlay = new PopupOverLay();
                    // This form stays hidden while the new-task dialog is open, with the overlay
                    // as its owner. Every path below closes the overlay, disposes the dialog and
                    // shows this form again.
                    this.Hide();
                    result = frm.ShowDialog(overlay);
                    if (result != DialogResult.OK)
                    {
                        overlay.Close();
                        frm.Dispose();
                        base.Show();
                    }
                    else if (result == DialogResult.OK)
                    {
                        overlay.Close();
                        frm.Dispose();
                        // After OK, the new task's outcome is read from AppValues.NewItemInfo. On
                        // success the form reloads with the new PMTaskNo, and NewItemInfo is then
                        // reset to null. Otherwise this form reappears unchanged.
                        if (AppValues.NewItemInfo.Success)
                        {
                            ReloadForm(AppValues.NewItemInfo.PMTaskNo);
                            AppValues.NewItemInfo = null;
                            base.Show();
                        }
                        else
                        {
                            base.Show();
                        }
                    }
                }
                else
                {
                    NewPMTask frm = new NewPMTask(dtAssignToList, dtSeqList, dtMaterialList, Convert.ToString(drpLocationNo.SelectedValue), Convert.ToString(drpSafetyInstruction.SelectedValue), txtAssignToSupplier.Text, txtSupplierName.Text, true);
                    overlay = new PopupOverLay();
                    this.Hide();
                    result = frm.ShowDialog(overlay);
                    if (result != DialogResult.OK)
                    {
                        overlay.Close();
                        frm.Dispose();
                        base.Show();
                    }
                    else if (result == DialogResult.OK)
                    {
                        overlay.Close();
                        frm.Dispose();
                        if (AppValues.NewItemInfo.Success)
                        {
                            ReloadForm(AppValues.NewItemInfo.PMTaskNo);
                            AppValues.NewItemInfo = null;
                            base.Show();
                        }
                        else
                        {
                            base.Show();
                        }
                    }
                }
            }

        }


        /// <summary>
        /// Runs once, when the form first loads. Translation happens before
        /// TrackChanges.AssignControls, so setting captions is not recorded as a change.
        /// </summary>
        private void CurrentPMTask_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Enums.Module.Preventive;//sets the module name
            // this.Tag must be set, because its string value is the key for the caption lookup.
            DataSet ds = QuaneTia.Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            // If the dataset has a table but that table has no rows, neither branch runs, and no
            // controls or tabs are translated.
            if (ds.Tables.Count > 0)
            {
                //set the caption to all controls
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dt);
                    // Each tab gets its index, from 0 to 3 in display order, under the shared key
                    // "TabCtl30". Changing the order of the tabs would change which caption each
                    // one receives.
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
            // lblTitle.Tag must also be set. The label's current text is passed as the last
            // argument of the lookup.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Form.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
            // The label is drawn with the RGB colour 241, 90, 35.
            radLabel7.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            General.TransalateGridHeader(ref grdAssignTo);
            General.TransalateGridHeader(ref grdCheckListDetails);
            General.TransalateGridHeader(ref grdMaterialList);
            General.TransalateGridHeader(ref grdSafetyInstruction);
            // TrackChanges begins watching the controls only now, after the constructor's
            // Fillcontrols and the translations, so only later edits count as changes.
            TrackChanges.AssignControls(this);
        }


        /// <summary>
        /// DialogResult is set to OK up front. If there are tracked changes and the user answers
        /// No, it becomes None, and a form shown modally stays open. For example: the user edits a
        /// field, clicks the image and answers No, and the form remains on screen with its edits.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            if (TrackChanges.IsChanged)
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                    DialogResult = DialogResult.OK;
                else
                    DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}

/*
 * Shows one preventive maintenance task in a borderless dialog and lets the user edit it. The
 * constructor sets the button icons and fills the lookup dropdowns through PMTaskForms. It
 * disables the add, save and copy buttons for read-only users and hooks the dropdown row-change
 * handlers. It then calls ReloadForm, which rebuilds the three list tables, fills the fields from
 * the task row and binds the four grids. Load translates captions and headers and registers the
 * controls with TrackChanges after ReloadForm has already cleared its changes. Copy opens a
 * new-task form seeded with this task's lists and reloads with the new task's number on success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    /// <summary>
    /// The members of CurrentPMTask that its pieces call or its designer wires and none of them
    /// holds, as CurrentPMTaskMalta has them: the fields, the constructor its callers call with
    /// the task number, loading and reloading the task, the captions on load, close, copy to a
    /// new task, the active and in-use checks of its save, the material and title handlers, and
    /// the filter popups of the required-courses grid.
    /// </summary>
    public partial class CurrentPMTask
    {
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        /// <summary>
        /// These three tables are shared by LoadTask, which fills them, by the grids bound to them,
        /// by AddMaterial and by the new-task form that copy opens.
        /// </summary>
        private DataTable dtAssignToList = new DataTable();
        private DataTable dtSeqList = new DataTable();
        private DataTable dtMaterialList = new DataTable();
        public string strPmTaskNo = string.Empty;
        private int intSafetySeqId = 0;
        /// <summary>
        /// Column of grdRequiredCourses that the filter popups act on; the opened handlers use it
        /// as both name and caption and wrap it in brackets for the filter expression.
        /// </summary>
        private string FilterColumn = string.Empty;

        public CurrentPMTask(string PmTaskNo)
        {
            // InitializeComponent has to run first, because every later line touches
            // designer-created controls.
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Preventive;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnSupplierPopup.Image = QuaneTia.Images.Properties.Resources.View;
            btnBrowse.Image = QuaneTia.Images.Properties.Resources.FolderOpen;
            btnViewFile.Image = QuaneTia.Images.Properties.Resources.View;
            btnClearFileLink.Image = QuaneTia.Images.Properties.Resources.delete;
            btnBrowseDoc.Image = QuaneTia.Images.Properties.Resources.FolderOpen;
            btnViewDoc.Image = QuaneTia.Images.Properties.Resources.View;
            btnClearDocLink.Image = QuaneTia.Images.Properties.Resources.delete;
            btnCancelSupplier.Image = QuaneTia.Images.Properties.Resources.delete;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnAdd.Image = QuaneTia.Images.Properties.Resources.add;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            btnCopy.Image = QuaneTia.Images.Properties.Resources.Copy;
            btnAddAssignTo.Image = QuaneTia.Images.Properties.Resources.add;
            btnAddMaterials.Image = QuaneTia.Images.Properties.Resources.add;
            General.InitializeTabControl(this.Tabs);

            // The dropdowns are bound before ReloadForm, so the SelectedValue assignments there
            // have items to match.
            PMTaskForms.BindLocation(ref drpLocationNo);
            PMTaskForms.BindSafetyInstruction(ref drpSafetyInstruction);
            PMTaskForms.BindDeptCode(ref drpDeptCode);
            PMTaskForms.BindPart(ref drpPartNo, false);
            PMTaskForms.BindPart(ref drpPartDescription, true);
            PMTaskForms.BindEmployees(ref drpEmployeeNo, false);
            PMTaskForms.BindEmployees(ref drpEmployeeName, true);
            // Read-only users lose only the add, save and copy buttons; the input controls are
            // left as they are.
            if (UserAccessLevel.PRReadOnly == true)
            {
                btnAdd.Enabled = false;
                btnAddAssignTo.Enabled = false;
                btnAddMaterials.Enabled = false;
                btnSave.Enabled = false;
                btnCopy.Enabled = false;
            }
            // The handlers go on EditorControl, the grid inside each dropdown, so they see the row
            // change rather than the text box.
            this.drpEmployeeNo.EditorControl.CurrentRowChanging += drpEmployeeNo_EditorControl_CurrentRowChanging;
            this.drpEmployeeName.EditorControl.CurrentRowChanging += drpEmployeeName_EditorControl_CurrentRowChanging;
            this.drpLocationNo.EditorControl.CurrentRowChanging += drpLocationNo_EditorControl_CurrentRowChanging;
            this.drpSafetyInstruction.EditorControl.CurrentRowChanging += drpSafetyInstruction_EditorControl_CurrentRowChanging;
            this.drpPartNo.EditorControl.CurrentRowChanging += drpPartNo_EditorControl_CurrentRowChanging;
            this.drpPartDescription.EditorControl.CurrentRowChanging += drpPartDescription_EditorControl_CurrentRowChanging;
            this.drpDeptCode.EditorControl.CurrentRowChanging += drpDeptCode_EditorControl_CurrentRowChanging;
            ReloadForm(PmTaskNo);
            // With EnableESC, pressing Escape acts as a click on btnClose.
            if (AppValues.EnableESC)
            {
                this.CancelButton = btnClose;
            }
        }

        /// <summary>
        /// Called by the constructor and again after a successful copy, so every step resets state
        /// rather than adding to it.
        /// </summary>
        private void ReloadForm(string PmTaskNo)
        {
            strPmTaskNo = PmTaskNo;
            Tabs.SelectedPage = this.tabCheckListDetails;
            // Columns are cleared and re-added on each call, so a reload hands LoadTask tables of
            // the same shape as the first load.
            dtAssignToList.Columns.Clear();
            dtAssignToList.Columns.Add("EmployeeNO");
            dtAssignToList.Columns.Add("FirstName");
            dtAssignToList.Columns.Add("DeptCode");
            dtSeqList.Columns.Clear();
            // SeqNo is typed long so sequence numbers compare as numbers, for example 2 before 10,
            // rather than as text.
            dtSeqList.Columns.Add("SeqNo", typeof(long));
            dtSeqList.Columns.Add("TaskDescription");
            dtSeqList.Columns.Add("Document");
            dtSeqList.Columns.Add("Tag", typeof(string));
            dtMaterialList.Columns.Clear();
            dtMaterialList.Columns.Add("StockNo");
            dtMaterialList.Columns.Add("StockDescription");
            dtMaterialList.Columns.Add("Quantity");

            // LoadTask fills the three tables and returns the task's header row; on null the
            // fields keep their values, but the grids are still bound below.
            DataRow task = PMTaskForms.LoadTask(strPmTaskNo, dtSeqList, dtAssignToList, dtMaterialList);
            if (task != null)
            {
                txtPMTaskNo.Text = strPmTaskNo;
                txtTaskName.Text = Convert.ToString(task["ChecklistName"]);
                PMTaskForms.SetActive(ChkActive, task["Active"]);
                txtEstManHours.Text = Convert.ToString(task["EstManHours"]);
                txtFileLink.Text = Convert.ToString(task["FileLink"]);
                txtAssignToSupplier.Text = Convert.ToString(task["SupplierNo"]);
                txtSupplierName.Text = Convert.ToString(task["SupplierName"]);
                drpSafetyInstruction.SelectedValue = task["SafetyNo"];
                // The handler is detached so setting the loaded location does not run the
                // location-change logic; objLastLocationNo then records it as the baseline.
                drpLocationNo.SelectedIndexChanged -= drpLocationNo_SelectedIndexChanged;
                drpLocationNo.SelectedValue = task["LocationNo"];
                objLastLocationNo = drpLocationNo.SelectedValue;
                drpLocationNo.SelectedIndexChanged += drpLocationNo_SelectedIndexChanged;
            }
            Binder.BindDataGridView(ref grdCheckListDetails, dtSeqList);
            Binder.BindDataGridView(ref grdAssignTo, dtAssignToList);
            Binder.BindDataGridView(ref grdMaterialList, dtMaterialList);
            // Required courses come from their own parameterized query keyed by the task number,
            // not from LoadTask.
            Binder.BindDataGridView(ref grdRequiredCourses, QuaneTia.Main.ParamQuery.Select(QuaneTia.Resources.Resources.SQLScript_Preventive.PMTaskSelectRequiredCourses, "@ChecklistNo", strPmTaskNo));
            // Clearing after binding makes the freshly loaded values the unchanged state.
            TrackChanges.ClearChanges();
        }

        private void CurrentPMTask_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Enums.Module.Preventive;
            // dt is null when no caption rows come back for this form's Tag, and it is passed to
            // every translator as is.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            DataTable dt = ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null;
            General.TranslateFromControls(this, dt);
            // Indexes 0 to 3 match the four tab pages in order, all read under the TabCtl30 key.
            General.TranslateTabControl(dt, 0, tabCheckListDetails, "TabCtl30");
            General.TranslateTabControl(dt, 1, tabSafetyInstruction, "TabCtl30");
            General.TranslateTabControl(dt, 2, tabAssignTo, "TabCtl30");
            General.TranslateTabControl(dt, 3, tabMaterials, "TabCtl30");
            // The label's current text is passed as the value to use when no caption is found.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Form.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
            General.TransalateGridHeader(ref grdAssignTo);
            General.TransalateGridHeader(ref grdCheckListDetails);
            General.TransalateGridHeader(ref grdMaterialList);
            General.TransalateGridHeader(ref grdSafetyInstruction);
            // Done last, after every translation, so TrackChanges works from the state the user
            // first sees.
            TrackChanges.AssignControls(this);
        }

        /// <summary>
        /// The window closes with OK when there are no tracked changes or the user answers Yes to
        /// the prompt.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            // None, after a "No" to the unsaved-changes prompt, keeps the window open.
            DialogResult = DialogResult.OK;
            if (TrackChanges.IsChanged && RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                DialogResult = DialogResult.None;
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Declining leaves the window and its data untouched.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("This function requires you to save your work before proceding.Do you wish to continue?", "MB570", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The current lists, location, safety instruction and supplier start the new task, in
            // the new-task window that feature 7 picks.
            Form frm = InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "7"))
                ? (Form)new NewPMTaskMalta(dtAssignToList, dtSeqList, dtMaterialList, Convert.ToString(drpLocationNo.SelectedValue), Convert.ToString(drpSafetyInstruction.SelectedValue), txtAssignToSupplier.Text, txtSupplierName.Text, true)
                : new NewPMTask(dtAssignToList, dtSeqList, dtMaterialList, Convert.ToString(drpLocationNo.SelectedValue), Convert.ToString(drpSafetyInstruction.SelectedValue), txtAssignToSupplier.Text, txtSupplierName.Text, true);
            // The overlay owns the dialog while this window is hidden, and this window is shown
            // again afterwards whatever the result.
            PopupOverLay overlay = new PopupOverLay();
            this.Hide();
            DialogResult result = frm.ShowDialog(overlay);
            overlay.Close();
            frm.Dispose();
            // A reload happens only on OK with a successful NewItemInfo; it is then reset to null
            // so a later dialog does not read a stale result.
            if (result == DialogResult.OK && AppValues.NewItemInfo != null && AppValues.NewItemInfo.Success)
            {
                ReloadForm(AppValues.NewItemInfo.PMTaskNo);
                AppValues.NewItemInfo = null;
            }
            // Reached on every path through the dialog, cancelled or not.
            base.Show();
        }

        /// <summary>
        /// Passes the checklist number straight to PMTaskForms.IsActive.
        /// </summary>
        private bool IsPMTaskActive(string checklistNo)
        {
            return PMTaskForms.IsActive(checklistNo);
        }

        /// <summary>
        /// Passes the checklist number straight to PMTaskForms.IsInUse.
        /// </summary>
        private bool IsPMTaskInUse(string checklistNo)
        {
            return PMTaskForms.IsInUse(checklistNo);
        }

        /// <summary>
        /// Sets the tree-view filter popup to a fixed 200 by 280 pixels; any sender that is not a
        /// RadListFilterPopup is ignored.
        /// </summary>
        private void TreeView_popup_PopupOpening(object sender, CancelEventArgs args)
        {
            RadListFilterPopup control = sender as RadListFilterPopup;
            if (control != null)
            {
                control.MinimumSize = new Size(200, 280);
                control.Size = new Size(200, 280);
            }
        }

        /// <summary>
        /// The popup lists one row per distinct FilterColumn value in the grid's current view, so
        /// courses A, A, B give the rows A and B. If the grid's source is not a DataTable, the
        /// popup gets an empty table.
        /// </summary>
        private void TreeView_popup_PopupOpened(object sender, EventArgs args)
        {
            DataTable source = grdRequiredCourses.DataSource as DataTable;
            DataTable values = source == null ? new DataTable() : source.DefaultView.ToTable(true, FilterColumn);
            GridCustomFilter.PopupOpenForTreeViewFilter(grdRequiredCourses, values, sender as RadListFilterPopup, FilterColumn, FilterColumn, "[" + FilterColumn + "]");
        }

        /// <summary>
        /// Applying the chosen values is left entirely to GridCustomFilter.
        /// </summary>
        private void TreeView_popup_FilterConfirmed(object sender, EventArgs e)
        {
            GridCustomFilter.FilterConfirmForTreeViewFilter();
        }

        /// <summary>
        /// The text filter popup is set to a fixed 200 by 70 pixels, much smaller than the
        /// tree-view popup.
        /// </summary>
        private void TextBox_popup_PopupOpening(object sender, CancelEventArgs args)
        {
            RadListFilterPopup control = sender as RadListFilterPopup;
            if (control != null)
            {
                control.MinimumSize = new Size(200, 70);
                control.Size = new Size(200, 70);
            }
        }

        /// <summary>
        /// Unlike the tree-view popup, no value list is built; only the grid, popup and column are
        /// passed on.
        /// </summary>
        private void TextBox_popup_PopupOpened(object sender, EventArgs args)
        {
            GridCustomFilter.PopupOpenForTextFilter(grdRequiredCourses, sender as RadListFilterPopup, FilterColumn, "[" + FilterColumn + "]");
        }

        private void TextBox_popup_FilterConfirmed(object sender, EventArgs e)
        {
            GridCustomFilter.FilterConfirmForTextFilter();
        }

        /// <summary>
        /// The table is passed by ref, so the helper may replace the caller's DataTable and not
        /// only edit its rows.
        /// </summary>
        private void ReOrderSequence(ref DataTable dtList)
        {
            PMTaskForms.ReOrderSequence(ref dtList);
        }

        /// <summary>
        /// The part dropdowns, quantity box, material table and grid all go to
        /// PMTaskForms.AddMaterial, which builds the new material entry.
        /// </summary>
        private void btnAddMaterials_Click(object sender, EventArgs e)
        {
            PMTaskForms.AddMaterial(drpPartNo, drpPartDescription, txtQuantity, dtMaterialList, grdMaterialList);
        }

        /// <summary>
        /// Pressing on the title panel moves the window through PMTaskForms.DragWindow, since the
        /// fixed border and missing control box leave no system title bar to drag.
        /// </summary>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            PMTaskForms.DragWindow(this, e);
        }
    }
}

/*
 * Edits one preventive maintenance schedule entry, chosen by a PM number and a department, in a
 * captionless popup. The constructor sets images and white text backgrounds, hooks row-change and
 * text-change handlers, and sets chkSchedule or chkActual from feature 154. It then defines the
 * multiple-task table's columns and binds every dropdown before FillControls and BindGridMultiple
 * load the record. After that it applies read-only rights, then LimitToList, then CustomizeForm.
 * ReloadForm loads another PM into the same open form, clearing controls first with their handlers
 * detached. Both close paths ask before discarding tracked changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls;
using System.Drawing;
using QuaneTia.Resources;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using System.Collections.Generic;
using System.Globalization;
using MultiSelectDropDown;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMScheduleTimePopup : Form
    {
        /// <summary>
        /// Set by the constructor and ReloadForm; CleanerGroupsDropdown uses it as the SiteCode
        /// filter.
        /// </summary>
        string strDeptNo = string.Empty;
        string strDeptDesc = string.Empty;
        string strPMDate = string.Empty;
        DateTime datPMMTSdate;
        /// <summary>
        /// Its six columns are rebuilt by the constructor and ReloadForm, which clear them first so
        /// the columns are never added twice.
        /// </summary>
        DataTable dtMultipleTask = new DataTable();
        /// <summary>
        /// Public and replaced by ReloadForm, so it always holds the PM number most recently loaded
        /// into the form.
        /// </summary>
        public string strPMNo = string.Empty;
        /// <summary>
        /// Captures the current culture's short date pattern once, when the form instance is
        /// created.
        /// </summary>
        string sysFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
        DateTime dateval;
        int NoofPMs = 0;


        /// <summary>
        /// These are the message and hit-test values of the usual Win32 drag idiom: after
        /// ReleaseCapture, sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows handle a mouse
        /// press as one on the caption, so a window without a caption bar can still be dragged.
        /// </summary>
        public const Int32 WM_NCLBUTTONDOWN = 0xA1;
        public const Int32 HT_CAPTION = 0x2;

        /// <summary>
        /// P/Invoke of the Win32 SendMessage; returns the value the window procedure gives for the
        /// message.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
        public static extern Int32 SendMessage(IntPtr hWnd,
                                       Int32 Msg, Int32 wParam, Int32 lParam);

        /// <summary>
        /// P/Invoke of the Win32 ReleaseCapture, which frees mouse capture held by this thread.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Setup order matters: the arguments are stored before binding, binding comes before
        /// FillControls, and LimitToList and CustomizeForm come last because they read what binding
        /// and filling produced.
        /// </summary>
        public CurrPMScheduleTimePopup(string PMno,string DeptNo, string DeptDesc)
        {
            InitializeComponent();
            
            // Turns off the drop-down animation of the asset combo.
            drpAssetNo.MultiColumnComboBoxElement.DropDownAnimationEnabled = false;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnSaveMultiple.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnViewPMSchedule.Image = QuaneTia.Images.Properties.Resources.view_schedule;
            btnDeleteMultiplePM.Image = QuaneTia.Images.Properties.Resources.delete2;
            btnNewPMSchedule.Image = QuaneTia.Images.Properties.Resources.new_schedule;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;

            // Stored before the Bind calls because CleanerGroupsDropdown filters on strDeptNo.
            strPMNo = PMno;
            strDeptDesc = DeptDesc;
            strDeptNo = DeptNo;
            
            // Each handler is attached to the grid inside the multi-column combo, so it runs while
            // the current row is changing, before the selection moves.
            drpAssetNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpAssetNo_EditorControl_CurrentRowChanging);
            drpTaskNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpTaskNo_EditorControl_CurrentRowChanging);
            drpFrequencyUnit.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpFrequencyUnit_EditorControl_CurrentRowChanging);
            drpLocationNoPhysical.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpLocationNoPhysical_EditorControl_CurrentRowChanging);
            drpTaskNoMultiple.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpTaskNoMultiple_EditorControl_CurrentRowChanging);
            // Both free-text combos share one handler that clears their selection when their text
            // is erased.
            drpAssetNo.TextChanged += MultiColumnComboBox_TextChanged;
            drpLocationNoPhysical.TextChanged += MultiColumnComboBox_TextChanged; 
            
            // Textboxes
            txtAssetDesc.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpLocationNoPhysical.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtLocationDesc.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtLocationNo.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtLocationDescPhysical.TextBoxElement.TextBoxItem.BackColor = Color.White;

            txtPMNoMultiple.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtPMDescMultiple.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtSequence.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txttaskDescMultiple.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtTaskSequence.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpTaskNoMultiple.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtStartDateMultiple.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtDateSeqNo.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtRemarks.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtFrequency.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            txtWorkperiodDays.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            datTargetStartDate.DateTimePickerElement.TextBoxElement.BackColor = Color.White;
            datNextDateAct.DateTimePickerElement.TextBoxElement.BackColor = Color.White;



            //Dropdowns

    
            drpCleanerGroup.ForeColor = Color.Black;
            drpLoneWorking.ForeColor = Color.Black;

            Tabs.SelectedPage = tabBasicInfo;

            // The feature id is substituted into the script text with Replace; exactly one of the
            // two checkboxes ends up checked.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "154")))
            {
                chkSchedule.Checked = true;
                chkActual.Checked = false;
            }
            else
            {
                chkActual.Checked = true;
                chkSchedule.Checked = false;
            }
            // Columns.Add with only a name creates string columns, so every value in this table is
            // held as text.
            dtMultipleTask.Columns.Clear();
            dtMultipleTask.Columns.Add("TaskNo");
            dtMultipleTask.Columns.Add("MSeq");
            dtMultipleTask.Columns.Add("MTSdate");
            dtMultipleTask.Columns.Add("MSDcount");
            dtMultipleTask.Columns.Add("MDesc");
            dtMultipleTask.Columns.Add("biltaskno");
            

            // Fixed border, no control box and an empty caption give the popup no system title
            // bar; closing goes through imgClose or btnClose.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;

            // Cleaner groups are bound only when feature 232 is on, matching CustomizeForm, which
            // shows that dropdown only then.
            BindAssetNoDropdown();
            BindWorkTypeDropdown();
            BindSelvaRenDropdown();
            BindFrequencyUnit();
            BindSupplier();
            BindPMTask();
            BindTaskMultiple();
            BindLocation();
            BindSectionDropdown();
            if (Features.IsFeatureEnabled("232")) CleanerGroupsDropdown();
            FillControls();
            BindGridMultiple();

            // A read-only user gets all four edit buttons disabled; otherwise they are enabled
            // explicitly rather than left in their designer state.
            if (UserAccessLevel.PRReadOnly == true)
            {
                btnNewPMSchedule.Enabled = false;
                btnSave.Enabled = false;
                btnDeleteMultiplePM.Enabled = false;
                btnSaveMultiple.Enabled = false;
            }
            else
            {
                btnNewPMSchedule.Enabled = true;
                btnSave.Enabled = true;
                btnDeleteMultiplePM.Enabled = true;
                btnSaveMultiple.Enabled = true;
            }

            // Runs after binding because each setting is applied only to a control whose
            // DataSource is already set.
            LimitToList();

            // CustomizeForm reads drpSelvaRen.SelectedValue, so it runs after the dropdowns are
            // bound and FillControls has run.
            CustomizeForm();
        }

        /// <summary>
        /// Setting SelectedIndex to -1 when the text is erased keeps a previous row from staying
        /// selected behind an empty box.
        /// </summary>
        private void MultiColumnComboBox_TextChanged(object sender, EventArgs e)
        {
            if (((RadMultiColumnComboBox)sender).Text.Equals(string.Empty))
            {
                ((RadMultiColumnComboBox)sender).SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Feature 232 shows the cleaner group and the standard time pickers, and feature 238 shows
        /// lone working. The ops-display checkbox shows only when feature 252 is on and drpSelvaRen
        /// holds the value 16. For example, with 252 on, a value of 16 shows it, while a value of 3
        /// or no selection hides it.
        /// </summary>
        private void CustomizeForm()
        {
            // Cleaning Module Start
            if (Features.IsFeatureEnabled("232"))
            {

                lblCleanerGroup.Visible = true;
                drpCleanerGroup.Visible = true;
                lblStandardTimeFrom.Visible = true;
                tpStandardTimeFrom.Visible = true;
                lblStandardTimeTo.Visible = true;
                tpStandardTimeTo.Visible = true;

            }
            else
            {

                lblCleanerGroup.Visible = false;
                drpCleanerGroup.Visible = false;
                lblStandardTimeFrom.Visible = false;
                tpStandardTimeFrom.Visible = false;
                lblStandardTimeTo.Visible = false;
                tpStandardTimeTo.Visible = false;
            }
            // Cleaning Module End

            if (Features.IsFeatureEnabled("238"))
            {

                lblLoneWorking.Visible = true;
                drpLoneWorking.Visible = true;

            }
            else
            {

                lblLoneWorking.Visible = false;
                drpLoneWorking.Visible = false;
            }

          

            if (Features.IsFeatureEnabled("252"))
            {

                if (drpSelvaRen.SelectedValue != null)
                {
                    if (Convert.ToInt32(drpSelvaRen.SelectedValue) == 16)
                    {
                        lblShowInOpsDisplay.Visible = true;
                        chkShowInOpsDisplay.Visible = true;
                    }
                    else
                    {
                        lblShowInOpsDisplay.Visible = false;
                        chkShowInOpsDisplay.Visible = false;
                    }
                }
                else
                {
                    lblShowInOpsDisplay.Visible = false;
                    chkShowInOpsDisplay.Visible = false;
                }
            }
            else
            {
                lblShowInOpsDisplay.Visible = false;
                chkShowInOpsDisplay.Visible = false;
            }
       
        }

        /// <summary>
        /// Asset and physical location get suggest-append with LimitToList false, so they accept
        /// typed text not in the list. Task, frequency unit and multiple-task combos, and the work
        /// type, SelvaRen, supplier and cleaner group lists, are restricted to their items. A
        /// control with a null DataSource keeps its current settings.
        /// </summary>
        private void LimitToList()
        {
            // Limit to List all the major controls ->This doesnt allow user to anything that isnt there in the list
            if (drpAssetNo.DataSource != null)
            {
                drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpAssetNo.MultiColumnComboBoxElement.LimitToList = false;
            }
            if (drpLocationNoPhysical.DataSource != null)
            {
                drpLocationNoPhysical.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpLocationNoPhysical.MultiColumnComboBoxElement.LimitToList = false;
            }
            if (drpTaskNo.DataSource != null)
            {
                drpTaskNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpTaskNo.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpFrequencyUnit.DataSource != null)
            {
                drpFrequencyUnit.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpFrequencyUnit.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpTaskNoMultiple.DataSource != null)
            {
                drpTaskNoMultiple.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpTaskNoMultiple.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpWorkType.DataSource != null)
            {
                drpWorkType.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            }
            if (drpSelvaRen.DataSource != null)
            {
                drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            }
            if (drpSupplier.DataSource != null)
            {
                drpSupplier.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            }

            // Cleaning Module Start

            if (drpCleanerGroup.DataSource != null)
            {
                drpCleanerGroup.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            }

            // Cleaning Module End

        }

        /// <summary>
        /// Unlike the constructor, it rebinds only locations (and cleaner groups, through
        /// ClearControls), so the other dropdowns keep the items bound when the form was created.
        /// </summary>
        private void ReloadForm(String PMno, string DeptNo, string DeptDesc)
        {
            strPMNo = PMno;
            strDeptDesc = DeptDesc;
            strDeptNo = DeptNo;
            Tabs.SelectedPage = tabBasicInfo;

            // Same column reset as the constructor, so loading a new PM starts from the six string
            // columns.
            dtMultipleTask.Columns.Clear();
            dtMultipleTask.Columns.Add("TaskNo");
            dtMultipleTask.Columns.Add("MSeq");
            dtMultipleTask.Columns.Add("MTSdate");
            dtMultipleTask.Columns.Add("MSDcount");
            dtMultipleTask.Columns.Add("MDesc");
            dtMultipleTask.Columns.Add("biltaskno");
           

            BindLocation();


            // Clearing must come before FillControls so fields the new record leaves empty don't
            // keep the previous PM's values.
            ClearControls();
            FillControls();
            BindGridMultiple();
            LimitToList();
            // Done last so that the clearing and filling above don't count as user edits and
            // trigger the unsaved-changes prompt on close.
            TrackChanges.ClearChanges();
        }
        /// <summary>
        /// Resets every input to empty. Each event handler is detached around its assignment and
        /// reattached afterwards, so the resets don't run those handlers. The -=/+= pairs leave
        /// exactly one subscription whether or not the handler was attached before.
        /// </summary>
        private void ClearControls()
        {
            // Cleaning Module Start
            if (Features.IsFeatureEnabled("232")) CleanerGroupsDropdown();
            ((CustomEditorElement)drpCleanerGroup.DropDownListElement).SynchronizeText();
            drpCleanerGroup.DropDownListElement.SyncSelectionWithText = true;
            drpCleanerGroup.Refresh();
            // Null clears the standard time pickers, not a midnight value.
            tpStandardTimeFrom.Value = null;
            tpStandardTimeTo.Value = null;
            // Cleaning Module End

            drpAssetNo.SelectedIndex = -1;
            drpFrequencyUnit.SelectedIndex = -1;


            // txtFrequency_Leave is detached while the text is emptied and reattached straight
            // after.
            txtFrequency.Leave -= new System.EventHandler(txtFrequency_Leave);
            txtFrequency.Text = string.Empty;
            txtFrequency.Leave += new System.EventHandler(txtFrequency_Leave);

            txtWorkperiodDays.Leave -= new System.EventHandler(txtWorkperiodDays_Leave);
            txtWorkperiodDays.Text = string.Empty;
            txtWorkperiodDays.Leave += new System.EventHandler(txtWorkperiodDays_Leave);

            drpSupplier.SelectedIndex = -1;

            // Unchecking the box, clearing the grid and disabling radPanel2 are done here
            // directly, because chkMultiplePM_CheckStateChanged is detached while the box is
            // unchecked.
            chkMultiplePM.CheckStateChanged -= new System.EventHandler(chkMultiplePM_CheckStateChanged);
            chkMultiplePM.Checked = false;
            grdMultipleTask.DataSource = null;
            radPanel2.Enabled = false;
            chkMultiplePM.CheckStateChanged += new System.EventHandler(chkMultiplePM_CheckStateChanged);
            
            // Sets the target start date to its null value without running
            // datTargetStartDate_ValueChanged.
            this.datTargetStartDate.ValueChanged -= new System.EventHandler(datTargetStartDate_ValueChanged);
            datTargetStartDate.SetToNullValue();
            this.datTargetStartDate.ValueChanged += new System.EventHandler(datTargetStartDate_ValueChanged);

            chkPMStatus.CheckStateChanged -= new System.EventHandler(chkPMStatus_CheckStateChanged);
            chkPMStatus.Checked = false;
            chkPMStatus.CheckStateChanged += new System.EventHandler(chkPMStatus_CheckStateChanged);

            LockFields(false);
            drpTaskNo.SelectedIndex = -1;
        }
        /// <summary>
        /// Quotes in the department number are doubled before it goes into the SQL text; for
        /// example, A'1 becomes 'A''1'. A null department becomes an empty string. Items are
        /// rebound only when a table with at least one row comes back; otherwise the previous items
        /// stay.
        /// </summary>
        private void CleanerGroupsDropdown()
        {
            DataSet ds = InnerQuery.SelectQuery("SELECT ID, CleanerGroup FROM CleanerGroups WHERE SiteCode = '" + (strDeptNo ?? string.Empty).Replace("'", "''") + "'");
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Binder.FillCustomDropdownCombo(ref drpCleanerGroup, ds.Tables[0], "CleanerGroup", "ID", -1);
                    // Nothing is preselected after binding; FillControls or the user picks the
                    // group.
                    drpCleanerGroup.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Joins the values of the selected items with commas in selection order; for example,
        /// items with values 3 and 7 give "3,7", and no selection gives an empty string.
        /// </summary>
        private string GetSelectedValues(CustomDropDownList Control)
        {
            string strSelection = string.Empty;
            foreach (RadListDataItem item in ((CustomDropDownList)Control).SelectedItems)
            {
                if (strSelection == string.Empty) strSelection = item.Value.ToString(); else strSelection = strSelection + "," + item.Value.ToString();
            }
            return strSelection;
        }

        /// <summary>
        /// Assigning DialogResult on a modal form closes it unless the value is None. With tracked
        /// changes, Yes keeps OK and closes; No sets None, which keeps the popup open.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            if (TrackChanges.IsChanged)
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                else
                    this.DialogResult = System.Windows.Forms.DialogResult.None;
            }
            else
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK ;
            }
        }

        /// <summary>
        /// Same close logic as imgClose_Click: it closes with OK unless tracked changes exist and
        /// the user answers No.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            if (TrackChanges.IsChanged)
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                else
                    this.DialogResult = System.Windows.Forms.DialogResult.None;
            }
            else
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            
        }
    }
}

/*
 * Drives a borderless popup that creates a preventive-maintenance schedule for one department. The
 * constructor builds the form, restyles inputs, wires selection handlers, adds columns to the
 * in-memory task table and fills every lookup list. It then tightens the lists' typing rules.
 * Asset and task selections copy their description columns into read-only text boxes, and an asset
 * that fails the allowance check is cleared again. On load, captions are translated and change
 * tracking begins. The close buttons read that tracking to ask before discarding edits.
 */
using Telerik.WinControls;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using System.Runtime.InteropServices;
using Telerik.WinControls.UI;
using System.Drawing;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.WinFormsUI;
namespace QuaneTia.Main.Preventive
{
    public partial class NewPMScheduleTimePopup : Form
    {
        #region "Window Dragging"
        /// <summary>
        /// Win32 message and hit-test codes: sending WM_NCLBUTTONDOWN with HT_CAPTION tells Windows
        /// a left press landed on the caption, which starts a normal window move on a form that has
        /// no title bar of its own.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;

        /// <summary>
        /// Calls the unmanaged user32 function directly; the int parameters carry the message code
        /// and its two arguments.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// Releases the mouse capture held by the control under the cursor, so the caption message
        /// that follows can be handled as a drag.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();
        #endregion

        #region "Controls"
        /// <summary>
        /// Designer-created controls; InitializeComponent must run before any of them is touched,
        /// which is why the constructor calls it first.
        /// </summary>
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private RadPanel pnNewlWoRequest;
        private RadTextBox txtAssetDesc;
        private MCCB drpAssetNo;
        private RadPageView Tabs;
        private RadPageViewPage tabBasicInfo;
        private RadPanel radPanel1;
        private RadPageViewPage tabAttachment;
        private RadPanel radPanel2;
        private RadGridView grdMultipleTask;
        private RadPanel radPanel6;
        private RadLabel radLabel1;
        private RadTextBox txtPMNo;
        private RadLabel radLabel2;
        private RadTextBox txtPMName;
        private RadLabel radLabel3;
        private RadLabel radLabel4;
        private RadDropDownList drpWorkType;
        private RadDropDownList drpSelvaRen;
        private RadLabel radLabel5;
        private RadDropDownList drpSupplier;
        private RadLabel radLabel9;
        private RadButton btnSave;
        private RadButton btnClose;
        private RadPanel radPanel7;
        private RadLabel radLabel13;
        private RadLabel radLabel17;
        private RadPanel radPanel8;
        private RadCheckBox chkAsset;
        private RadCheckBox chkLocation;
        private RadPanel radPanel9;
        private RadLabel radLabel7;
        private RadTextBox txtLocationDesc;
        private RadTextBox txtLocationNo;
        private MCCB drpLocationNoPhysical;
        private RadTextBox txtLocationDescPhysical;
        private RadLabel radLabel10;
        private RadLabel radLabel11;
        private RadPanel radPanel11;
        private RadPanel radPanel12;
        private RadCheckBox chkActual;
        private RadCheckBox chkSchedule;
        private RadPanel radPanel13;
        private RadCheckBox chkMultiplePM;
        private RadLabel radLabel12;
        private RadMaskedEditBox txtPMCounter;
        private RadLabel radLabel14;
        private RadTextBox txtInitialDate;
        private RadPanel radPanel14;
        private RadLabel radLabel16;
        private RadTextBox txtTaskDesc;
        private MCCB drpTaskNo;
        private RadLabel radLabel22;
        private MCCB drpFrequencyUnit;
        private RadLabel radLabel23;
        private RadDateTimePicker datTargetStartDate;
        private RadLabel radLabel24;
        private RadLabel radLabel25;
        private RadTextBox txtTargetCompleteDate;
        private RadLabel radLabel26;
        private RadMaskedEditBox txtFrequency;
        private RadMaskedEditBox txtDays;
        private RadLabel radLabel27;
        private RadTextBox txtNextStartDate;
        private RadLabel radLabel28;
        private RadMaskedEditBox txtWorkperiodDays;
        private RadLabel radLabel29;
        private RadTextBox txtActualCompleteDate;
        private RadButton btnViewPMSchedule;
        private RadButton btnDeleteMultiplePM;
        private RadTextBox txtPMNoMultiple;
        private RadLabel radLabel18;
        private RadTextBox txtPMDescMultiple;
        private RadLabel radLabel19;
        private RadPanel radPanel3;
        private RadLabel radLabel30;
        private RadLabel radLabel31;
        private RadTextBox txtStartDate;
        private RadLabel radLabel32;
        private RadLabel radLabel33;
        private MCCB drpTaskNoMultiple;
        private RadTextBox txttaskDescMultiple;
        private RadMaskedEditBox txtDateSeqNo;
        private RadButton btnViewChange;
        private RadTextBox txtRemarks;
        private RadButton btnAddMultipleTask;
        private RadMaskedEditBox txtSequence;
        private RadMaskedEditBox txtTaskSequence;
        private RadTimePicker tpStandardTimeTo;
        private RadTimePicker tpStandardTimeFrom;
        private RadLabel lblStandardTimeTo;
        private RadLabel lblStandardTimeFrom;
        private RadLabel lblCleanerGroup;
        /// <summary>
        /// Multi-select list whose checked values GetSelectedValues joins into one comma-separated
        /// string.
        /// </summary>
        private MultiSelectDropDown.CustomDropDownList drpCleanerGroup;
        private RadDropDownList drpLoneWorking;
        private RadLabel lblLoneWorking;
        private RadLabel lblPMRemarks;
        private RadTextBox txtPMRemarks;
        private RadCheckBox chkSection;
        private MCCB drpSection;
        private RadTextBox txtSection;
        private RadLabel lblSection;
        private RadLabel lblShowInOpsDisplay;
        private RadCheckBox chkShowInOpsDisplay;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Variables"
        /// <summary>
        /// Department number passed to the constructor; CleanerGroupsDropdown filters cleaner
        /// groups by it, so it must be set before that method runs.
        /// </summary>
        private string strDeptNo = string.Empty;
        private string strDeptDesc = string.Empty;
        private string strPMDate = string.Empty;
        /// <summary>
        /// In-memory table for the multiple-task grid; its six columns are added in the
        /// constructor, and the grid's MTSdate column is formatted during Load.
        /// </summary>
        private DataTable dtMultipleTask = new DataTable();
        /// <summary>
        /// Short date pattern of the culture current when the form was constructed; a later culture
        /// change does not update it.
        /// </summary>
        string sysFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
        bool fromCurrent = false;
        /// <summary>
        /// Public field that code outside this form can read or set.
        /// </summary>
        public string PMNo = string.Empty;
        #endregion

        #region "Constructor"

        /// <summary>
        /// The optional flag is stored last, after all binding has run, so none of the bind methods
        /// sees its value.
        /// </summary>
        public NewPMScheduleTimePopup(string DeptNo, string DeptDesc, bool fromCurrentForm = false)
        {
            InitializeComponent();
            // Turns off the drop-down animation of the asset combo so its list opens without
            // delay.
            drpAssetNo.MultiColumnComboBoxElement.DropDownAnimationEnabled = false;
            imgClose.Image = global::QuaneTia.Images.Properties.Resources.Close;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnAddMultipleTask.Image = QuaneTia.Images.Properties.Resources.add;
            btnViewPMSchedule.Image = QuaneTia.Images.Properties.Resources.view_schedule;
            btnDeleteMultiplePM.Image = QuaneTia.Images.Properties.Resources.delete2;
            // Row-changing hooks on each combo's grid editor are attached here; the handlers
            // themselves live in the rest of the class.
            drpAssetNo.EditorControl.CurrentRowChanging += drpAssetNo_EditorControl_CurrentRowChanging;
            drpTaskNo.EditorControl.CurrentRowChanging += drpTaskNo_EditorControl_CurrentRowChanging;
            drpFrequencyUnit.EditorControl.CurrentRowChanging += drpFrequencyUnit_EditorControl_CurrentRowChanging;
            drpLocationNoPhysical.EditorControl.CurrentRowChanging += drpLocationNoPhysical_EditorControl_CurrentRowChanging;
            drpTaskNoMultiple.EditorControl.CurrentRowChanging += drpTaskNoMultiple_EditorControl_CurrentRowChanging;
            // Both combos share one handler that resets the selection when the typed text is
            // cleared.
            drpAssetNo.TextChanged += MultiColumnComboBox_TextChanged;
            drpLocationNoPhysical.TextChanged += MultiColumnComboBox_TextChanged;
            // Forces a white background on the inner text items so read-only and editable fields
            // look alike.
            txtAssetDesc.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpLocationNoPhysical.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtLocationDesc.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtLocationNo.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtLocationDescPhysical.TextBoxElement.TextBoxItem.BackColor = Color.White;


            txtPMNoMultiple.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtPMDescMultiple.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtSequence.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;

            txttaskDescMultiple.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtTaskSequence.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            drpTaskNoMultiple.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;

            txtStartDate.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtDateSeqNo.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            txtRemarks.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpCleanerGroup.ForeColor = Color.Black;
            drpLoneWorking.ForeColor = Color.Black;
            Tabs.SelectedPage = tabBasicInfo;
            // Starts the lone-working list on its first entry instead of leaving it blank.
            drpLoneWorking.SelectedIndex = 0;
            // Feature id 154 is checked against the features table: when the query returns true
            // the actual-date option is preselected, otherwise the schedule option is. Exactly one
            // of the two boxes starts checked.
            if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "154")))
            {
                chkSchedule.Checked = false;
                chkActual.Checked = true;
            }
            else
            {
                chkActual.Checked = false;
                chkSchedule.Checked = true;
            }
            // Columns are added as untyped strings; rows added later must supply matching column
            // names, including the MTSdate column the grid formats as a date.
            dtMultipleTask.Columns.Add("TaskNo");
            dtMultipleTask.Columns.Add("MSeq");
            dtMultipleTask.Columns.Add("MTSdate");
            dtMultipleTask.Columns.Add("MSDcount");
            dtMultipleTask.Columns.Add("MDesc");
            dtMultipleTask.Columns.Add("biltaskno");
            // A fixed single border with no control box and no text hides the system title bar;
            // pnlTitle and imgClose stand in for it.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            // Department values are stored before the bind calls so the cleaner-group query
            // filters by the right site.
            strDeptNo = DeptNo;
            strDeptDesc = DeptDesc;
            BindAssetNoDropdown();
            BindWorkTypeDropdown();
            BindSelvaRenDropdown();
            BindFrequencyUnit();
            BindSupplier();
            BindPMTask();
            BindTaskMultiple();
            BindLocation();
            BindSectionDropdown();
            // Cleaner groups are loaded only when feature 232 is enabled; otherwise
            // drpCleanerGroup keeps no data source, and LimitToList skips it.
            if (Features.IsFeatureEnabled("232")) CleanerGroupsDropdown();
            // Must follow the bind calls, because LimitToList changes only the lists whose
            // DataSource is already set.
            LimitToList();
            this.fromCurrent = fromCurrentForm;
        }
        #endregion
        /// <summary>
        /// When the user erases all text in an asset or physical-location combo, the selection is
        /// reset to -1 so the old row does not stay selected behind an empty box.
        /// </summary>
        private void MultiColumnComboBox_TextChanged(object sender, EventArgs e)
        {
            if (((RadMultiColumnComboBox)sender).Text.Equals(string.Empty))
            {
                ((RadMultiColumnComboBox)sender).SelectedIndex = -1;
            }
        }
        #region "Methods"

        /// <summary>
        /// Loads the cleaner groups for the current department into the multi-select list. Nothing
        /// is bound when the query returns no table or no rows.
        /// </summary>
        private void CleanerGroupsDropdown()
        {
            // The department number is embedded as a SQL string literal: null becomes empty, and
            // each single quote is doubled so that, for example, O'Brien is sent as 'O''Brien'.
            DataSet ds = InnerQuery.SelectQuery("SELECT ID, CleanerGroup FROM CleanerGroups WHERE SiteCode = '" + (strDeptNo ?? string.Empty).Replace("'", "''") + "'");
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Binder.FillCustomDropdownCombo(ref drpCleanerGroup, ds.Tables[0], "CleanerGroup", "ID", -1);
                    // Clears the selection after binding so no group is preselected.
                    drpCleanerGroup.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Joins the Value of each selected item with commas in selection order; for values 3 and 7
        /// the result is "3,7", and with nothing selected it is the empty string.
        /// </summary>
        private string GetSelectedValues(MultiSelectDropDown.CustomDropDownList Control)
        {
            string result = string.Empty;
            foreach (var item in Control.SelectedItems)
            {
                if (result == string.Empty) result = item.Value.ToString();
                else result = result + "," + item.Value.ToString();
            }
            return result;
        }

        /// <summary>
        /// Sets typing rules on each bound list. Asset, physical location and section combos
        /// suggest while typing but accept free text. Task, frequency unit and multiple-task
        /// combos, and the four plain drop-downs, accept only entries in their lists.
        /// </summary>
        private void LimitToList()
        {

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
            if (drpSection.DataSource != null)
            {
                drpSection.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpSection.MultiColumnComboBoxElement.LimitToList = false;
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

            // Plain drop-down lists set the restriction on their append auto-complete element,
            // since they have no multi-column element.
            if (drpWorkType.DataSource != null) drpWorkType.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            if (drpSelvaRen.DataSource != null) drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            if (drpSupplier.DataSource != null) drpSupplier.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            if (drpCleanerGroup.DataSource != null) drpCleanerGroup.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        #endregion


        #region "Events"

        /// <summary>
        /// Starts from Cancel so the modal form closes. When tracked controls have changed, a No
        /// answer switches the result to None, which keeps the form open with its edits.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            if (TrackChanges.IsChanged)
            {
                // The dialog result is compared through its string form, so only the Yes button
                // closes the form.
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes") DialogResult = DialogResult.Cancel; else DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Same close logic as imgClose_Click, used by the footer button.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            if (TrackChanges.IsChanged)
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes") DialogResult = DialogResult.Cancel; else DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Fills description and location boxes from the chosen asset row, using cells 1, 3 and 4.
        /// The handler unsubscribes itself first, because clearing the selection below raises
        /// SelectedIndexChanged again, and it resubscribes at the end.
        /// </summary>
        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpAssetNo.SelectedIndexChanged -= drpAssetNo_SelectedIndexChanged;
            if (drpAssetNo.SelectedIndex > -1)
            {
                txtAssetDesc.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells[1].Value);
                txtLocationNo.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells[3].Value);
                txtLocationDesc.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells[4].Value);
                // An asset that fails isAssetAllowedForPMs is rejected by clearing the selection,
                // the value, the typed text and all three dependent boxes, leaving the form as if
                // nothing had been chosen.
                if (!isAssetAllowedForPMs(Convert.ToString(drpAssetNo.SelectedValue)))
                {
                    drpAssetNo.SelectedItem = null;
                    drpAssetNo.SelectedValue = null;
                    drpAssetNo.SelectedIndex = -1;
                    drpAssetNo.Text = string.Empty;
                    txtAssetDesc.Text = string.Empty;
                    txtLocationNo.Text = string.Empty;
                    txtLocationDesc.Text = string.Empty;
                }
            }
            else
            {
                drpAssetNo.SelectedItem = null;
                drpAssetNo.SelectedValue = null;
                drpAssetNo.SelectedIndex = -1;
                drpAssetNo.Text = string.Empty;
                txtAssetDesc.Text = string.Empty;
                txtLocationNo.Text = string.Empty;
                txtLocationDesc.Text = string.Empty;
            }
            drpAssetNo.SelectedIndexChanged += drpAssetNo_SelectedIndexChanged;
        }

        /// <summary>
        /// Form load handler. It applies translated captions when the caption lookup returns a
        /// table with rows; otherwise it passes null so the translation helpers fall back on their
        /// own handling. Tag must be set, because its ToString result is the lookup key.
        /// </summary>
        private void CurrentWorkRequestPopup_Load(object sender, EventArgs e)
        {
            DataSet FormTranslations = General.GetCaptionByFormAndType(this.Tag.ToString(), ((object)QuaneTia.Common.Classes.Enums.FromType.Popup).ToString());
            if (FormTranslations.Tables.Count > 0)
            {
                DataTable Captions = FormTranslations.Tables[0];
                if (Captions.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, Captions);
                    // Tab pages are translated by index, 0 for basic info and 1 for attachments,
                    // under the same tab-control key.
                    General.TranslateTabControl(Captions, 0, tabBasicInfo, "TabCtl38");
                    General.TranslateTabControl(Captions, 1, tabAttachment, "TabCtl38");
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
                General.TranslateTabControl(null, 0, tabBasicInfo, "TabCtl38");
                General.TranslateTabControl(null, 1, tabAttachment, "TabCtl38");
            }

            // The title falls back to the designer text when no form caption is found for this
            // popup.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), ((object)QuaneTia.Common.Classes.Enums.FromType.Popup).ToString(), "NewPMScheduleForm", "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
            General.TransalateGridHeader(ref grdMultipleTask);
            // Builds a format such as "{0:dd/MM/yyyy}" from the current culture, so MTSdate shows
            // as a local short date.
            grdMultipleTask.Columns["MTSdate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            radLabel3.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            // Change tracking is attached only after the captions, title and grid format are set;
            // the close handlers rely on it through TrackChanges.IsChanged.
            TrackChanges.AssignControls(this);
            CustomizeForm();
        }

        /// <summary>
        /// Copies the task description from cell 1 of the selected task row, and blanks it when the
        /// selection is cleared.
        /// </summary>
        private void drpTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpTaskNo.SelectedIndex > -1)
            {
                txtTaskDesc.Text = Convert.ToString(drpTaskNo.SelectedItem.Cells[1].Value);
            }
            else
            {
                txtTaskDesc.Text = string.Empty;
            }
        }
        #endregion
    }
}

/*
 * Hosts the popup that shows and edits one existing preventive-maintenance schedule, identified by
 * strPMNo. The constructor styles the controls, wires the drop-down guards and builds the
 * six-column dtMultipleTask table. It then binds the drop-downs before calling FillControls, and
 * finishes with button access, list limits and the Lone Working feature switch. ReloadForm reuses
 * the open form for another schedule by clearing and refilling it, then resetting change tracking.
 * Load translates captions and starts change tracking, which both close buttons consult before
 * letting the dialog close. strPMNo, strDeptNo and sysFormat are shared by the loading and date
 * code.
 */
using System;
using System.Data;
using QuaneTia.Common.Classes;
using QuaneTia.Reports;
using QuaneTia.Resources;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMScheduleDateMonthPopup : Form
    {
        /// <summary>
        /// Win32 message and hit-test codes that pnlTitle_MouseDown sends through SendMessage to
        /// start a window move.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Both user32 imports are used together by the title-panel drag.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Site code: set from the constructor argument, replaced by the schedule's SiteCode in
        /// FillControls, and used to load the section list.
        /// </summary>
        string strDeptNo = string.Empty;
        string strDeptDesc = string.Empty;
        /// <summary>
        /// Holds the last next-start date text produced by UpdateDate.
        /// </summary>
        string strPMDate = string.Empty;
        DateTime datPMMTSdate;
        /// <summary>
        /// Holds the multiple-task rows in columns added by name only, so each column is of type
        /// string; ReloadForm rebuilds the columns.
        /// </summary>
        DataTable dtMultipleTask = new DataTable();
        /// <summary>
        /// Schedule number that FillControls queries; ReloadForm replaces it.
        /// </summary>
        public string strPMNo = string.Empty;

        #region "Date Format"

        /// <summary>
        /// Short date pattern of the culture that is current when the form is created, such as
        /// M/d/yyyy under en-US; the date text boxes are all written with it.
        /// </summary>
        string sysFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Contructor
        /// <summary>
        /// Takes the schedule number and the site number and description; PMno is the schedule the
        /// form loads.
        /// </summary>
        public CurrPMScheduleDateMonthPopup(string PMno, string DeptNo, string DeptDesc)
        {
            InitializeComponent();
            this.drpAssetNo.MultiColumnComboBoxElement.DropDownAnimationEnabled = false;

           this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;

            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            this.btnSaveMultiple.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnNewPMSchedule.Image = QuaneTia.Images.Properties.Resources.new_schedule;
            this.btnViewPMSchedule.Image = QuaneTia.Images.Properties.Resources.view_schedule;
            this.btnDeleteMultiplePM.Image = QuaneTia.Images.Properties.Resources.delete2;
            this.imgClose.Image =  QuaneTia.Images.Properties.Resources.Close;
            strPMNo = PMno;
            strDeptDesc = DeptDesc;
            strDeptNo = DeptNo;
            // The empty-box guards are attached to the combos' grids here in code.
            this.drpAssetNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpAssetNo_EditorControl_CurrentRowChanging);
            this.drpTaskNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpTaskNo_EditorControl_CurrentRowChanging);
            this.drpLocationNoPhysical.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpLocationNoPhysical_EditorControl_CurrentRowChanging);
            this.drpTaskNoMultiple.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpTaskNoMultiple_EditorControl_CurrentRowChanging);

            // Emptying the text of the asset or location combo also drops its selection.
            this.drpAssetNo.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);
            this.drpLocationNoPhysical.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);

            this.txtAssetDesc.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpLocationNoPhysical.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtLocationDesc.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtLocationNo.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtLocationDescPhysical.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtPMNoMultiple.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtPMDescMultiple.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtSequence.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txttaskDescMultiple.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtTaskSequence.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpTaskNoMultiple.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtStartDateMultiple.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtDateSeqNo.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtRemarks.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtFrequency.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtWorkperiodDays.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;

            this.drpLoneWorking.ForeColor = Color.Black;

            Tabs.SelectedPage = tabBasicInfo;

            // Six columns for the multiple-task rows; ReloadForm rebuilds the same set.
            dtMultipleTask.Columns.Add("TaskNo");
            dtMultipleTask.Columns.Add("MSeq");
            dtMultipleTask.Columns.Add("MTSdate");
            dtMultipleTask.Columns.Add("MSDcount");
            dtMultipleTask.Columns.Add("MDesc");
            dtMultipleTask.Columns.Add("biltaskno");
            // There is no caption bar or control box, so the window is moved by dragging pnlTitle.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            // The drop-downs are bound before FillControls so that its SelectedValue assignments
            // can find matching rows.
            BindAssetNoDropdown();
            BindWorkTypeDropdown();
            BindSelvaRenDropdown();
            BindSupplier();
            BindPMTask();
            BindTaskMultiple();
            BindLocation();
            BindSectionDropdown();
            FillControls();
            BindGridMultiple();
            // Read-only users get the new, save, delete and multiple-save buttons disabled;
            // otherwise all four are enabled explicitly.
            if (UserAccessLevel.PRReadOnly)
            {
                this.btnNewPMSchedule.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnDeleteMultiplePM.Enabled = false;
                this.btnSaveMultiple.Enabled = false;
            }
            else
            {
                this.btnNewPMSchedule.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnDeleteMultiplePM.Enabled = true;
                this.btnSaveMultiple.Enabled = true;
            }
            // LimitToList runs after binding because it only adjusts combos that already have a
            // data source.
            LimitToList();
            CustomizeForm();
        }

        private void CustomizeForm()
        {
            // check if Lone Working is enabled in customization table
            // if enabled then show Lone Working controls
            if (Features.IsFeatureEnabled("238"))
            {
                this.lblLoneWorking.Visible = true;
                this.drpLoneWorking.Visible = true;
            }
            else
            {
                this.lblLoneWorking.Visible = false;
                this.drpLoneWorking.Visible = false;
            }
        }

        /// <summary>
        /// Shared by the asset and location combos: when the text is emptied, SelectedIndex goes
        /// back to -1 so the previous row is no longer selected.
        /// </summary>
        private void MultiColumnComboBox_TextChanged(object sender, EventArgs e)
        {
            if (((RadMultiColumnComboBox)sender).Text.Equals(string.Empty))
            {
                ((RadMultiColumnComboBox)sender).SelectedIndex = -1;
            }
        }
        #endregion

        #region Reload Form
        /// <summary>
        /// Loads another schedule into the already open form: the location list is rebound, the
        /// controls are cleared and refilled, and change tracking is reset last, after all these
        /// programmatic changes.
        /// </summary>
        private void ReloadForm(string PMno, string DeptNo, string DeptDesc)
        {
            strPMNo = PMno;
            strDeptDesc = DeptDesc;
            strDeptNo = DeptNo;
            Tabs.SelectedPage = tabBasicInfo;

            // Columns are cleared first, because adding an existing column name again would throw
            // a duplicate-name exception.
            dtMultipleTask.Columns.Clear();
            dtMultipleTask.Columns.Add("TaskNo");
            dtMultipleTask.Columns.Add("MSeq");
            dtMultipleTask.Columns.Add("MTSdate");
            dtMultipleTask.Columns.Add("MSDcount");
            dtMultipleTask.Columns.Add("MDesc");
            dtMultipleTask.Columns.Add("biltaskno");
            BindLocation();
            ClearControls();
            FillControls();
            BindGridMultiple();
            LimitToList();
            TrackChanges.ClearChanges();
        }

        /// <summary>
        /// Each handler is detached while its control is cleared and then re-attached, so clearing
        /// does not run the leave, date or check-box handlers.
        /// </summary>
        private void ClearControls()
        {
            this.txtFrequency.Leave -= new System.EventHandler(this.txtFrequency_Leave);
            this.txtFrequency.Text = string.Empty;
            this.txtFrequency.Leave += new System.EventHandler(this.txtFrequency_Leave);

            this.txtWorkperiodDays.Leave -= new System.EventHandler(this.txtWorkperiodDays_Leave);
            this.txtWorkperiodDays.Text = string.Empty;
            this.txtWorkperiodDays.Leave += new System.EventHandler(this.txtWorkperiodDays_Leave);

            this.datTargetStartDate.ValueChanged -= new EventHandler(datTargetStartDate_ValueChanged);
            this.datTargetStartDate.SetToNullValue();
            this.datTargetStartDate.ValueChanged += new EventHandler(datTargetStartDate_ValueChanged);


            this.drpSupplier.SelectedIndex = -1;
            this.drpAssetNo.SelectedIndex = -1;
            this.chkMultiplePM.CheckStateChanged -= new EventHandler(chkMultiplePM_CheckStateChanged);
            this.chkMultiplePM.Checked = false;
            // The multiple-task grid is emptied and its panel disabled together with the unticked
            // multiple-PM box.
            this.grdMultipleTask.DataSource = null;
            this.radPanel2.Enabled = false;
            this.chkMultiplePM.CheckStateChanged += new EventHandler(chkMultiplePM_CheckStateChanged);
            this.chkPMStatus.CheckStateChanged -= new EventHandler(chkPMStatus_CheckStateChanged);
            this.chkPMStatus.Checked = false;
            this.chkPMStatus.CheckStateChanged += new EventHandler(chkPMStatus_CheckStateChanged);
            LockFields(false);
            this.drpTaskNo.SelectedIndex = -1;
        }

        /// <summary>
        /// The asset and location combos accept typed text outside the list, with suggest-append.
        /// The two task combos and the three drop-down lists are held to their lists. Controls
        /// without a data source are left unchanged.
        /// </summary>
        private void LimitToList()
        {
            if (this.drpAssetNo.DataSource != null)
            {
                this.drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                this.drpAssetNo.MultiColumnComboBoxElement.LimitToList = false;
            }
            if (this.drpLocationNoPhysical.DataSource != null)
            {
                this.drpLocationNoPhysical.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                this.drpLocationNoPhysical.MultiColumnComboBoxElement.LimitToList = false;
            }
            if (this.drpTaskNo.DataSource != null)
            {
                this.drpTaskNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                this.drpTaskNo.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (this.drpTaskNoMultiple.DataSource != null)
            {
                this.drpTaskNoMultiple.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                this.drpTaskNoMultiple.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (this.drpWorkType.DataSource != null)
                this.drpWorkType.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (this.drpSelvaRen.DataSource != null)
                this.drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (this.drpSupplier.DataSource != null)
                this.drpSupplier.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }
        #endregion

        #region Events
        #region Toolstrip Events
        /// <summary>
        /// Setting DialogResult on the modal form closes it. With tracked changes the user is asked
        /// first: No sets None so the form stays open, while Yes and the unchanged case return OK.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            if (TrackChanges.IsChanged)
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "",
                System.Windows.Forms.MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                    this.DialogResult = DialogResult.OK;

                else
                    this.DialogResult = DialogResult.None;
            }
            else

                this.DialogResult = DialogResult.OK;

        }
        /// <summary>
        /// Same close flow as imgClose_Click.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            if (TrackChanges.IsChanged)
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "",
                System.Windows.Forms.MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                    this.DialogResult = DialogResult.OK;

                else
                    this.DialogResult = DialogResult.None;
            }
            else

                this.DialogResult = DialogResult.OK;

        }
        #endregion
        #endregion
        #region Others
        #region Form Events

        /// <summary>
        /// Detached for the whole body because the resets inside change the selection and would
        /// re-enter this handler. A chosen asset fills its description, location number and
        /// location description from cells 1, 3 and 4. If isAssetAllowedForPMs rejects it, or
        /// nothing is selected, the combo and the three texts are emptied.
        /// </summary>
        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
            if (drpAssetNo.SelectedIndex > -1)
            {
                txtAssetDesc.Text = Convert.ToString(((GridViewRowInfo)this.drpAssetNo.SelectedItem).Cells[1].Value);
                this.txtLocationNo.Text = Convert.ToString(((GridViewRowInfo)this.drpAssetNo.SelectedItem).Cells[3].Value);
                this.txtLocationDesc.Text = Convert.ToString(((GridViewRowInfo)this.drpAssetNo.SelectedItem).Cells[4].Value);
                if (!isAssetAllowedForPMs(Convert.ToString(this.drpAssetNo.SelectedValue)))
                {
                    this.drpAssetNo.SelectedItem = null;
                    this.drpAssetNo.SelectedValue = null;
                    this.drpAssetNo.SelectedIndex = -1;
                    this.drpAssetNo.Text = string.Empty;
                    this.txtAssetDesc.Text = string.Empty;
                    this.txtLocationNo.Text = string.Empty;
                    this.txtLocationDesc.Text = string.Empty;
                }
            }
            else
            {
                this.drpAssetNo.SelectedItem = null;
                this.drpAssetNo.SelectedValue = null;
                this.drpAssetNo.SelectedIndex = -1;
                this.drpAssetNo.Text = string.Empty;
                this.txtAssetDesc.Text = string.Empty;
                this.txtLocationNo.Text = string.Empty;
                this.txtLocationDesc.Text = string.Empty;
            }
            this.drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
           
        }

        #endregion
        ///On Load of the page trying to fill all translator captions and tooltips to each respecctive cotnrols
        private void CurrentWorkRequestPopup_Load(object sender, EventArgs e)
        {

            // Captions are looked up by the form's Tag. A result with no table is translated with
            // null, while a table with no rows leaves the controls untranslated.
            DataSet objDs = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Caption.ToString());

            if (objDs.Tables.Count > 0)
            {
                DataTable objDt = objDs.Tables[0];

                if (objDt.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, objDt);
                    General.TranslateTabControl(objDt, 0, this.tabBasicInfo, "TabCtl38");
                    General.TranslateTabControl(objDt, 1, this.tabAttachment, "TabCtl38");
 
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
                General.TranslateTabControl(null, 0, this.tabBasicInfo, "TabCtl38");
                General.TranslateTabControl(null, 1, this.tabAttachment, "TabCtl38");
            }
            this.lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Caption.ToString(), "CurrPMScheduleMonthlyForm", "FormCaption", this.lblTitle.Text);
            this.lblTitle.LabelElement.ForeColor = Color.White;
            this.radLabel3.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            General.TransalateGridHeader(ref grdMultipleTask);
               // Grid start dates use the current culture's short date pattern, giving
               // {0:M/d/yyyy} under en-US.
               this.grdMultipleTask.Columns["MStartDate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            // Change tracking is attached here, after the constructor has already loaded the
            // controls.
            TrackChanges.AssignControls(this);
        }
        private void drpTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpTaskNo.SelectedIndex > -1)
            {
                txtTaskDesc.Text = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetText(Convert.ToString(drpTaskNo.Text))));
            }
            else
            {
                txtTaskDesc.Text = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetText(Convert.ToString(drpTaskNo.Text))));
            }
        }
        /// <summary>
        /// Mirror of chkSection_CheckStateChanged: ticking asset unticks section and location with
        /// their handlers detached, and if nothing is left ticked, asset is re-ticked without
        /// re-entering this handler.
        /// </summary>
        private void chkAsset_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkAsset.Checked)
            {
                this.chkSection.CheckStateChanged -= new EventHandler(chkSection_CheckStateChanged);
                this.chkSection.Checked = false;
                this.chkSection.CheckStateChanged += new EventHandler(chkSection_CheckStateChanged);

                this.chkLocation.CheckStateChanged -= new EventHandler(chkLocation_CheckStateChanged);
                this.chkLocation.Checked = false;
                this.chkLocation.CheckStateChanged += new EventHandler(chkLocation_CheckStateChanged);
            }
            if (!chkAsset.Checked && !chkLocation.Checked && !chkSection.Checked)
            {
                this.chkAsset.CheckStateChanged -= new EventHandler(chkAsset_CheckStateChanged);
                this.chkAsset.Checked = true;
                this.chkAsset.CheckStateChanged += new EventHandler(chkAsset_CheckStateChanged);
            }
            EnableDisableControls();
        }
        #endregion
    }
}

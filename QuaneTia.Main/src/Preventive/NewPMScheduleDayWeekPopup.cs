/*
 * A borderless dialog for entering a preventive-maintenance schedule for one department. The
 * constructor stores the department, reads the last generated date range for it, defines an
 * in-memory table for multiple tasks, calls the binding helpers and then applies autocomplete
 * rules and feature-based visibility. The Load handler translates captions and registers the
 * controls with TrackChanges, which both close buttons consult before letting the dialog close.
 * The remaining handlers keep the description boxes in step with the multi-column combo boxes and
 * keep the asset, location and section checkboxes mutually exclusive.
 */
#region DLL Import

using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Telerik.WinControls.Elements;
using Telerik.WinControls.UI;
using System.Globalization;
using QuaneTia.Common.Classes;
using System.Runtime.InteropServices;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using System.Drawing.Drawing2D;
using QuaneTia.Resources;
using Telerik.WinControls.Primitives;
using QuaneTia.BusinessObject;


#endregion

namespace QuaneTia.Main.Preventive
{
    public partial class NewPMScheduleDayWeekPopup : Form
    {
        #region Class level variables

        /// <summary>
        /// Win32 message and hit-test codes; sending WM_NCLBUTTONDOWN with HT_CAPTION through
        /// SendMessage after ReleaseCapture makes Windows treat a mouse press as one on the title
        /// bar, which lets a window without a caption bar be dragged.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        private string strDeptNo = string.Empty;
        private string strDeptDesc = string.Empty;
        
        private string strPMDate = string.Empty;
        private DateTime firstDay;
        private DateTime tempDay;
        private DateTime lastDay;
        /// <summary>
        /// Holds the multiple-task rows; its six columns are added in the constructor with no type
        /// given, so each one is a string column.
        /// </summary>
        DataTable dtMultipleTask = new DataTable();
        private DateTime PMDate;
        /// <summary>
        /// ToDate of the first row returned by the generated-dates query, or 1 January 1970 when
        /// that query returns no rows.
        /// </summary>
        private DateTime lastGeneratedDate;

        int intMonth = 0;
        int intDay = 0;
        int intYear = 0;
        int intDayNo = 0;
        int NoOfWeeks = 0;
        int PMTypeGen = 0;
        /// <summary>
        /// Read once when the form is built, so a culture change made later does not update it.
        /// </summary>
        string sysFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
        public string PMNo = string.Empty;
        /// <summary>
        /// Copied from the constructor's optional argument as the last step of construction.
        /// </summary>
        bool fromCurrent = false;
        #endregion


        #region Controls

        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private RadPanel pnNewlWoRequest;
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
        private RadLabel radLabel10;
        private RadLabel radLabel11;
        private RadPanel radPanel11;
        private RadPanel radPanel13;
        private RadCheckBox chkMultiplePM;
        private RadLabel radLabel12;
        private RadMaskedEditBox txtPMCounter;
        private RadPanel radPanel14;
        private RadLabel radLabel16;
        private RadTextBox txtTaskDesc;
        private MCCB drpTaskNo;
        private RadLabel radLabel22;
        private RadLabel radLabel23;
        private RadLabel radLabel25;
        private RadTextBox txtTargetStartDate;
        private RadLabel radLabel26;
        private RadMaskedEditBox txtWorkperiodDays;
        private RadLabel radLabel27;
        private RadTextBox txtTargetCompleteDate;
        private RadLabel radLabel28;
        private RadTextBox txtNextDate;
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
        private RadMaskedEditBox txtFrequency;
        private RadDropDownList drpWeekMonth;
        private RadLabel radLabel14;
        private RadDropDownList drpDayWeek;
        private RadLabel radLabel20;
        private RadDropDownList drpStartMonth;
        private RadLabel radLabel21;
        private RadMaskedEditBox txtYear;
        private RadLabel lblLoneWorking;
        private RadDropDownList drpLoneWorking;
        private RadPanel radPanel7;
        private RadTextBox txtPMRemarks;
        private RadLabel lblPMRemarks;
        private RadPanel radPanel9;
        private MCCB drpLocationNoPhysical;
        private RadLabel lblSection;
        private RadTextBox txtSection;
        private MCCB drpSection;
        private RadTextBox txtLocationDescPhysical;
        private RadTextBox txtLocationDesc;
        private RadTextBox txtLocationNo;
        private RadLabel radLabel7;
        private RadLabel radLabel17;
        private MCCB drpAssetNo;
        private RadTextBox txtAssetDesc;
        private RadLabel radLabel13;
        private RadPanel radPanel8;
        private RadCheckBox chkSection;
        private RadCheckBox chkLocation;
        private RadCheckBox chkAsset;

        #endregion


        #region DLL Imports to Move form without border/captionbar
        /// <summary>
        /// P/Invoke into user32; only the integer parameters of the drag technique are needed, so
        /// wParam and lParam are declared as int.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(
           IntPtr hWnd, // handle to window
           int Msg, // message
           int wParam, // first message parameter
           int lParam // second message parameter
        );

        /// <summary>
        /// Ends any mouse capture held by this thread so the following non-client message is
        /// processed as a fresh press.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        #endregion


        #region constructor
        /// <summary>
        /// Sets up images, handlers and colours, loads the generated date, then binds the lists;
        /// LimitToList and CustomizeForm must come after the binding calls because they inspect the
        /// bound controls.
        /// </summary>
        public NewPMScheduleDayWeekPopup(string DeptNo, string DeptDesc, bool fromCurrentForm = false)
        {
            InitializeComponent();
            // Turning off the drop-down animation makes the asset list open immediately.
            this.drpAssetNo.MultiColumnComboBoxElement.DropDownAnimationEnabled = false;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnAddMultipleTask.Image = QuaneTia.Images.Properties.Resources.add;
            btnViewPMSchedule.Image = QuaneTia.Images.Properties.Resources.view_schedule;
            this.btnDeleteMultiplePM.Image = QuaneTia.Images.Properties.Resources.delete2;

            this.strDeptNo = DeptNo;
            this.strDeptDesc = DeptDesc;
            // Hooks the row-changing events of the grids inside each multi-column combo box, so
            // those handlers run when the highlighted row in the drop-down changes.
            this.drpAssetNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpAssetNo_EditorControl_CurrentRowChanging);
            this.drpTaskNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpTaskNo_EditorControl_CurrentRowChanging);
            this.drpLocationNoPhysical.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpLocationNoPhysical_EditorControl_CurrentRowChanging);
            this.drpTaskNoMultiple.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpTaskNoMultiple_EditorControl_CurrentRowChanging);
            // Only the asset and physical location combos get the shared handler that drops the
            // selection once their text is erased.
            this.drpAssetNo.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);
            this.drpLocationNoPhysical.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);

            // The inner text items are painted white one by one, because the outer controls do not
            // pass their back colour down to the editing element.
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
            this.txtStartDate.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtDateSeqNo.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtRemarks.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpLoneWorking.ForeColor = Color.Black;
            // Opens on the basic information page and preselects the first lone-working entry,
            // whether or not that control is shown later.
            Tabs.SelectedPage = tabBasicInfo;
            drpLoneWorking.SelectedIndex = 0;
            // The query text is built by string replacement, so each value has its single quotes
            // doubled to keep it inside its SQL string literal. This runs before
            // BindSelvaRenDropdown, so the trade filter uses whatever drpSelvaRen holds at this
            // point, and "0" when nothing is selected.
            DataSet objPMGenDates = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectAllFrompmgendates.Replace("@SiteCode", (strDeptNo ?? string.Empty).Replace("'", "''")).Replace("@PMWOTrade", drpSelvaRen.SelectedValue == null ? "0" : drpSelvaRen.SelectedValue.ToString().Replace("'", "''")));
            // Only the first row is read; when several ranges come back, the query's own ordering
            // decides which ToDate is used.
            if (objPMGenDates.Tables[0].Rows.Count > 0)
            {
                lastGeneratedDate = Convert.ToDateTime(objPMGenDates.Tables[0].Rows[0]["ToDate"]);
            }
            else
            {
                // Fallback for a department with no generated range yet.
                lastGeneratedDate = new DateTime(1970, 1, 1);
            }

            // The enum value is stored as an int so it can be passed on as a plain number.
            PMTypeGen = (int)QuaneTia.Common.Classes.Enums.PMType.Schedule;
            // The year box defaults to the current calendar year, for example 2024 when the form
            // is opened in 2024.
            txtYear.Value = DateTime.Now.Year;
            // Column names must match the grid columns, since the Load handler later looks up
            // "MTSdate" by name to set its date format.
            dtMultipleTask.Columns.Add("TaskNo");
            dtMultipleTask.Columns.Add("MSeq");
            dtMultipleTask.Columns.Add("MTSdate");
            dtMultipleTask.Columns.Add("MSDcount");
            dtMultipleTask.Columns.Add("MDesc");
            dtMultipleTask.Columns.Add("biltaskno");

            // With a fixed single border, no control box and an empty title there are no system
            // close buttons, so closing goes through imgClose or btnClose and their
            // unsaved-changes check.
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            this.Text = string.Empty;
            
            // Order matters for LimitToList: it checks each DataSource for null, so any combo
            // bound after it would keep the default autocomplete settings.
            BindAssetNoDropdown();
            BindWorkTypeDropdown();
            BindSelvaRenDropdown();
            BindSupplier();
            BindPMTask();
            BindTaskMultiple();
            BindLocation();
            BindSectionDropdown();
            BindWeeks();
            BindDays();
            BindMonth();
            LimitToList();
            CustomizeForm();
            

                            //Used for setting form from Current Status for that specifice module.
            fromCurrent = fromCurrentForm;
        }

       
       
        #endregion


        #region Form customization

        /// <summary>
        /// Shows the lone-working label and list only when feature "238" is enabled, and hides both
        /// otherwise.
        /// </summary>
        private void CustomizeForm()
        {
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
        }

        /// <summary>
        /// Shared by several combos; when the typed text is erased, the selection is reset to -1 so
        /// an emptied box does not keep a stale selected row.
        /// </summary>
        private void MultiColumnComboBox_TextChanged(object sender, EventArgs e)
        {
            RadMultiColumnComboBox comboBox = (RadMultiColumnComboBox)sender;
            if (comboBox.Text.Equals(string.Empty))
            {
                comboBox.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Asset and physical location combos accept free text with suggest-append, while both task
        /// combos and the three plain dropdowns only accept values from their lists. A combo whose
        /// DataSource is still null is skipped.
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
            if (drpTaskNo.DataSource != null)
            {
                drpTaskNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpTaskNo.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpTaskNoMultiple.DataSource != null)
            {
                drpTaskNoMultiple.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpTaskNoMultiple.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpWorkType.DataSource != null)
                drpWorkType.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpSelvaRen.DataSource != null)
                drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpSupplier.DataSource != null)
                drpSupplier.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        #endregion


        #region Set captions for controls from DB

        /// <summary>
        /// Tag must hold the form's caption key before Load runs, because Tag.ToString() is called
        /// on it twice.
        /// </summary>
        private void CurrentWorkRequestPopup_Load(object sender, EventArgs e)
        {

            DataSet objDataset = General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.ChildForm.ToString());
            // When the caption table exists but has no rows nothing is translated; the
            // null-argument translation runs only when no table comes back at all.
            if (objDataset.Tables.Count > 0)
            {
                DataTable dtTagCaptions = objDataset.Tables[0];
                if (dtTagCaptions.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dtTagCaptions);
                    General.TranslateTabControl(dtTagCaptions, 0, tabBasicInfo, "TabCtl38");
                    General.TranslateTabControl(dtTagCaptions, 1, tabAttachment, "TabCtl38");
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
                General.TranslateTabControl(null, 0, tabBasicInfo, "TabCtl38");
                General.TranslateTabControl(null, 1, tabAttachment, "TabCtl38");
            }

            // The current label text is passed as the default, so the designer caption stays if no
            // stored caption is found.
            this.lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.ChildForm.ToString(),
                "NewPMScheduleSpecificForm", "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
            radLabel3.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);


            General.TransalateGridHeader(ref grdMultipleTask);
            // Builds a format such as "{0:M/d/yyyy}" under an en-US culture, so the grid's task
            // start dates follow the user's short date pattern.
            grdMultipleTask.Columns["MTSdate"].FormatString = "{0:" + CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";

            // Runs last so TrackChanges records the controls after all loading and translation;
            // IsChanged is what the close buttons ask.
            TrackChanges.AssignControls(this);

        }

        #endregion


        #region right panell close button click
        /// <summary>
        /// DialogResult starts as Cancel; when edits exist and the user answers No, it becomes
        /// None, which keeps a modal dialog open. The answer is compared by its enum name "Yes".
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            if (TrackChanges.IsChanged)
            {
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
        #endregion

        /// <summary>
        /// Same unsaved-changes check as the close image, so both exits behave alike.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            if (TrackChanges.IsChanged)
            {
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

        /// <summary>
        /// Detaches itself first because it sets SelectedIndex to -1 on the combo, which would
        /// otherwise call this handler again; it is attached again as the last step.
        /// </summary>
        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
            if (drpAssetNo.SelectedIndex > -1)
            {
                GridViewRowInfo selectedAsset = (GridViewRowInfo)drpAssetNo.SelectedItem;
                // Cells are read by position: 1 is the description, 3 the location number and 4
                // the location description, so the asset grid's column order must stay fixed.
                txtAssetDesc.Text = Convert.ToString(selectedAsset.Cells[1].Value);
                
                txtLocationNo.Text = Convert.ToString(selectedAsset.Cells[3].Value);
                txtLocationDesc.Text = Convert.ToString(selectedAsset.Cells[4].Value);
                // An asset for which isAssetAllowedForPMs returns false is rejected after its
                // details were filled in, so the selection and all three boxes are cleared again.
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
                // With no selection, the combo and the three dependent boxes are all emptied so no
                // details from an earlier asset remain.
                drpAssetNo.SelectedItem = null;
                drpAssetNo.SelectedValue = null;
                drpAssetNo.SelectedIndex = -1;
                drpAssetNo.Text = string.Empty;
                txtAssetDesc.Text = string.Empty;
                
                txtLocationNo.Text = string.Empty;
                txtLocationDesc.Text = string.Empty;
            }

            drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);

        }

        /// <summary>
        /// Copies the description from cell 1 of the selected task row, or clears it when nothing
        /// is selected.
        /// </summary>
        private void drpTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpTaskNo.SelectedIndex > -1)
            {
                txtTaskDesc.Text = Convert.ToString(((GridViewRowInfo)drpTaskNo.SelectedItem).Cells[1].Value);
            }
            else
            {
                txtTaskDesc.Text = string.Empty;
            }
        }

        /// <summary>
        /// Ticking the asset box clears location and section; their handlers are detached while
        /// doing so, so those changes do not trigger further handlers.
        /// </summary>
        private void chkAsset_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkAsset.Checked)
            {
                chkSection.CheckStateChanged -= new EventHandler(chkSection_CheckStateChanged);
                chkSection.Checked = false;
                chkSection.CheckStateChanged += new EventHandler(chkSection_CheckStateChanged);
                chkLocation.CheckStateChanged -= new EventHandler(chkLocation_CheckStateChanged);
                chkLocation.Checked = false;
                chkLocation.CheckStateChanged += new EventHandler(chkLocation_CheckStateChanged);
            }
            // At least one of the three boxes must stay ticked; if all are off, asset is ticked
            // again. For example, unticking asset while the other two are off leaves asset ticked.
            if (chkAsset.Checked == false && chkLocation.Checked == false && chkSection.Checked == false)
            {
                chkAsset.CheckStateChanged -= new EventHandler(chkAsset_CheckStateChanged);
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += new EventHandler(chkAsset_CheckStateChanged);
            }
            
            // Runs after the checkbox states are settled so the enabled controls match the final
            // choice.
            EnableDisableControls();
        }

        /// <summary>
        /// Mirrors the asset handler: ticking location clears asset and section.
        /// </summary>
        private void chkLocation_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkLocation.Checked)
            {
                chkSection.CheckStateChanged -= new EventHandler(chkSection_CheckStateChanged);
                chkSection.Checked = false;
                chkSection.CheckStateChanged += new EventHandler(chkSection_CheckStateChanged);
                chkAsset.CheckStateChanged -= new EventHandler(chkAsset_CheckStateChanged);
                chkAsset.Checked = false;
                chkAsset.CheckStateChanged += new EventHandler(chkAsset_CheckStateChanged);
            }
            // The fallback is asset, not location, so unticking location when the other two are
            // off switches the choice to asset.
            if (chkAsset.Checked == false && chkLocation.Checked == false && chkSection.Checked == false)
            {
                chkAsset.CheckStateChanged -= new EventHandler(chkAsset_CheckStateChanged);
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += new EventHandler(chkAsset_CheckStateChanged);
            }
           
            EnableDisableControls();
        }

        /// <summary>
        /// Detaches and reattaches itself around the update, as the asset handler does, and fills
        /// the description from cell 1 of the chosen location row.
        /// </summary>
        private void drpLocationNoPhysical_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpLocationNoPhysical.SelectedIndexChanged -= new EventHandler(drpLocationNoPhysical_SelectedIndexChanged);
            if (drpLocationNoPhysical.SelectedIndex > -1)
            {
                txtLocationDescPhysical.Text = Convert.ToString(((GridViewRowInfo)drpLocationNoPhysical.SelectedItem).Cells[1].Value);
            }
            else
            {
                txtLocationDescPhysical.Text = string.Empty;
            }
            drpLocationNoPhysical.SelectedIndexChanged += new EventHandler(drpLocationNoPhysical_SelectedIndexChanged);
        }

        /// <summary>
        /// The multiple-task panel is usable only while the multiple-PM box is ticked.
        /// </summary>
        private void chkMultiplePM_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkMultiplePM.Checked)
            {
                radPanel2.Enabled = true;
            }
            else
            {
                radPanel2.Enabled = false;
            }
        }
    }
}

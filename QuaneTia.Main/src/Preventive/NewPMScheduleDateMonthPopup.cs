/*
 * A popup dialog that collects a preventive maintenance schedule for one department. The
 * constructor builds an in-memory task table, reads the last generated end date for the
 * department, binds every lookup dropdown and only then applies the list-restriction settings. The
 * Load handler later translates captions, formats the task grid and registers the controls with
 * TrackChanges. Event handlers keep description boxes in step with the asset, location and task
 * combos, stop the asset, location and section checkboxes from all being left clear, toggle the
 * second panel and check the frequency. Both close paths share the same confirm-on-unsaved-changes
 * logic, which sets the DialogResult seen by the caller.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.BusinessObject;
using Telerik.WinControls.Export;
using System.Runtime.InteropServices;
using Telerik.WinControls.UI.Docking;
using System.Globalization;
using System.Data;
using Telerik.WinControls;
using Telerik.WinControls.Elements;
using QuaneTia.Resources;

#endregion

namespace QuaneTia.Main.Preventive
{
    public partial class NewPMScheduleDateMonthPopup : Form
    {
        #region Move Form
        /// <summary>
        /// Win32 message for a mouse button press in a window's non-client area; paired with
        /// HT_CAPTION it tells the window the press landed on its caption bar.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        /// <summary>
        /// Hit-test code for the caption area; after ReleaseCapture, sending WM_NCLBUTTONDOWN with
        /// this value makes Windows drag the window as if its title bar had been grabbed.
        /// </summary>
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Imported from user32; the message's result comes back as an int.
        /// </summary>
        [DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        /// <summary>
        /// Releases the mouse capture, which has to happen before the caption-drag message is sent.
        /// </summary>
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();
        #endregion

        #region Variable Declarations

        #region String Variables

        /// <summary>
        /// Department code and description copied from the constructor arguments, after the
        /// last-schedule query has already run with the raw DeptNo.
        /// </summary>
        string strDeptNo = string.Empty;
        string strDeptDesc = string.Empty;
        string strPMDate = string.Empty;
        /// <summary>
        /// Set from the constructor's optional argument as its final step; false unless the caller
        /// passes true.
        /// </summary>
        Boolean fromCurrent = false;
        #endregion
 
        #region DataTable variables
        /// <summary>
        /// In-memory table of tasks for the multiple-PM entry. The constructor gives it six columns
        /// created by name only, so they are string columns and every value stored in them, dates
        /// included, is text.
        /// </summary>
        DataTable dtMultipleTask = new DataTable();
        #endregion
        /// <summary>
        /// End date of the most recent generated schedule for the department, or the server's
        /// current date when there is none; assigned once in the constructor.
        /// </summary>
        private DateTime lastGeneratedDate;
        #region Variables

        /// <summary>
        /// Public so the caller can read or set the PM number; starts empty.
        /// </summary>
        public string PMNo = string.Empty;
        /// <summary>
        /// Short date pattern of the culture current when the form is created; a later culture
        /// change does not update this string.
        /// </summary>
        private string sysFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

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
        private RadLabel radLabel24;
        private RadLabel radLabel25;
        private RadTextBox txtTargetCompleteDate;
        private RadMaskedEditBox txtFrequency;
        private RadLabel radLabel27;
        private RadTextBox txtNextStartDate;
        private RadLabel radLabel28;
        private RadMaskedEditBox txtWorkperiodDays;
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
        private RadDateTimePicker datTargetStartDate;
        private RadLabel radLabel23;
        private RadCheckBox chkMonthly;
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

        #endregion

        #region Constructors

        public NewPMScheduleDateMonthPopup(string DeptNo, string DeptDesc, Boolean fromCurrentForm = false)
            : base()
        {
            // Designer setup must run first, since every statement below dereferences the controls
            // it creates.
            this.InitializeComponent();
            // Turns off the drop-down opening animation for the asset combo only.
            this.drpAssetNo.MultiColumnComboBoxElement.DropDownAnimationEnabled = false;
            imgClose.Image = Images.Properties.Resources.Close;
            this.btnSave.Image = Images.Properties.Resources.Save2;
            this.btnClose.Image = Images.Properties.Resources.ic_close_blue;
            this.btnAddMultipleTask.Image = Images.Properties.Resources.add;
            this.btnViewPMSchedule.Image = Images.Properties.Resources.view_schedule;
            this.btnDeleteMultiplePM.Image = Images.Properties.Resources.delete2;

            // These handlers are attached to the grid inside each combo, so they run before its
            // current row moves and can act on the pending change.
            this.drpAssetNo.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.drpAssetNo_EditorControl_CurrentRowChanging);
            this.drpTaskNo.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.drpTaskNo_EditorControl_CurrentRowChanging);
            this.drpLocationNoPhysical.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.drpLocationNoPhysical_EditorControl_CurrentRowChanging);
            this.drpTaskNoMultiple.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.drpTaskNoMultiple_EditorControl_CurrentRowChanging);


            // Only the asset and physical-location combos get the empty-text reset; the task
            // combos keep their selection when their text is cleared.
            this.drpAssetNo.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);
            this.drpLocationNoPhysical.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);

            // The colour is applied to the inner text item of each box rather than to the outer
            // control.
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
            this.txtWorkperiodDays.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpLoneWorking.ForeColor = Color.Black;
          
            // Always opens on the basic-info tab with the first lone-working entry selected,
            // whatever the designer state.
            this.Tabs.SelectedPage = tabBasicInfo;
            this.drpLoneWorking.SelectedIndex = 0;

            // Load formats a grid column by the same name, MTSdate, so these column names have to
            // stay in step with the grid.
            this.dtMultipleTask.Columns.Add("TaskNo");
            this.dtMultipleTask.Columns.Add("MSeq");
            this.dtMultipleTask.Columns.Add("MTSdate");
            this.dtMultipleTask.Columns.Add("MSDcount");
            this.dtMultipleTask.Columns.Add("MDesc");
            this.dtMultipleTask.Columns.Add("biltaskno");

            // The query text comes from a resource with @SiteCode and @PMWOTrade replaced as
            // literal text; single quotes are doubled, so a value A'B becomes A''B inside the SQL
            // string. A null trade selection is sent as "0", and DeptNo must not be null or
            // Replace throws.
            DataSet lastsochedule = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrompmgendates.Replace("@SiteCode", DeptNo.Replace("'", "''")).Replace("@PMWOTrade", drpSelvaRen.SelectedValue == null ? "0" : drpSelvaRen.SelectedValue.ToString().Replace("'", "''")));
            // Assumes the result has at least one table; only the first row's ToDate is read, and
            // a DBNull there makes Convert.ToDateTime throw.
            if (lastsochedule.Tables[0].Rows.Count > 0)
            {
                lastGeneratedDate = Convert.ToDateTime(lastsochedule.Tables[0].Rows[0]["ToDate"]);
            }
            else
            {
                // With no prior schedule, the server's date rather than the local clock becomes
                // the baseline.
                lastGeneratedDate = General.GetServerDate();
            }
            // A fixed border with no control box or caption text removes the standard window
            // buttons, leaving the form's own close controls.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;

            this.strDeptNo = DeptNo;
            this.strDeptDesc = DeptDesc;
            // Binding has to come before LimitToList, because that method skips any control whose
            // DataSource is still null.
            this.BindAssetNoDropdown();
            this.BindWorkTypeDropdown();
            this.BindSelvaRenDropdown();
            this.BindSupplier();
             this.BindPMTask();
            this.BindTaskMultiple();
            this.BindLocation();
            this.BindSectionDropdown();
            LimitToList();
            CustomizeForm();
            fromCurrent = fromCurrentForm;
        }
        #endregion

        /// <summary>
        /// Shows the lone-working label and dropdown only when the feature flag is enabled and
        /// hides them otherwise, whatever the designer set.
        /// </summary>
        private void CustomizeForm()
        {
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
        /// Clearing a combo's text resets SelectedIndex to -1, which raises its
        /// SelectedIndexChanged handler so the linked description boxes are emptied too.
        /// </summary>
        private void MultiColumnComboBox_TextChanged(object sender, EventArgs e)
        {
            if (((RadMultiColumnComboBox)sender).Text.Equals(string.Empty))
            {
                ((RadMultiColumnComboBox)sender).SelectedIndex = -1;
            }
        }
        /// <summary>
        /// Asset and physical-location combos accept free text with suggest-and-append
        /// autocomplete, while both task combos reject text that matches no row. The three plain
        /// dropdowns also limit appended autocomplete to their lists. Each setting is applied only
        /// when the control already has a data source.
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

            if (drpWorkType.DataSource != null) drpWorkType.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpSelvaRen.DataSource != null) drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpSupplier.DataSource != null) drpSupplier.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        /// <summary>
        /// DialogResult is set first so the default outcome is Cancel; a No answer sets None, which
        /// keeps a form shown with ShowDialog open. imgClose is a PictureBox, so the result has to
        /// be assigned here rather than through a button property.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            if (TrackChanges.IsChanged)
            {
                // The Yes/No answer is compared by its enum name.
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
        /// Same logic as imgClose_Click; a change to the confirm flow has to be made in both
        /// handlers.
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
        /// Detaches itself for the duration so that setting SelectedIndex to -1 below does not
        /// re-enter this handler; it is reattached on the last line.
        /// </summary>
        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);

            if (drpAssetNo.SelectedIndex > -1)
            {
                // Cells 1, 3 and 4 of the selected row fill the description, location number and
                // location description, so the bound asset data must keep its columns in these
                // positions.
                this.txtAssetDesc.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells[1].Value);
                this.txtLocationNo.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells[3].Value);
                this.txtLocationDesc.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells[4].Value);


                // The boxes are filled first and then wiped if isAssetAllowedForPMs rejects the
                // selected value, so a refused asset leaves the combo and all three boxes empty.
                if (!isAssetAllowedForPMs(Convert.ToString(drpAssetNo.SelectedValue)))
                {
                    drpAssetNo.SelectedItem = null;
                    drpAssetNo.SelectedValue = null;
                    drpAssetNo.SelectedIndex = -1;

                    this.drpAssetNo.Text = string.Empty;
                    this.txtAssetDesc.Text = string.Empty;
                    this.txtLocationNo.Text = string.Empty;
                    this.txtLocationDesc.Text = string.Empty;

                }


            }
            else
            {
                // No selection: clears the combo text and every linked box, the same reset used
                // for a refused asset.
                drpAssetNo.SelectedItem = null;
                drpAssetNo.SelectedValue = null;
                drpAssetNo.SelectedIndex = -1;

                this.drpAssetNo.Text = string.Empty;
                this.txtAssetDesc.Text = string.Empty;
                this.txtLocationNo.Text = string.Empty;
                this.txtLocationDesc.Text = string.Empty;

            }
            drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
        }
        /// <summary>
        /// Tag must be set before the form loads, since its string value keys the caption lookup
        /// and a null Tag throws here.
        /// </summary>
        private void CurrentWorkRequestPopup_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Form.ToString());

            // If the caption query returns tables but the first has no rows, neither branch
            // translates anything; only a result with no tables uses the null-table defaults.
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dt);
                    General.TranslateTabControl(dt, 0, tabBasicInfo, "TabCtl38");
                    General.TranslateTabControl(dt, 1, tabAttachment, "TabCtl38");
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
                General.TranslateTabControl(null, 0, tabBasicInfo, "TabCtl38");
                General.TranslateTabControl(null, 1, tabAttachment, "TabCtl38");
            }

            this.lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Form.ToString(), "NewPMScheduleMonthlyForm", "FormCaption", lblTitle.Text);

            this.lblTitle.LabelElement.ForeColor = Color.White;

            // Set after translation, so the label keeps the fixed colour RGB 241, 90, 35 whatever
            // text it receives.
            this.radLabel3.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);

            General.TransalateGridHeader(ref this.grdMultipleTask);

            // The grid's MTSdate column uses the current short date pattern, e.g. "{0:dd/MM/yyyy}"
            // on a culture whose pattern is dd/MM/yyyy.
            this.grdMultipleTask.Columns["MTSdate"].FormatString = "{0:" + CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";

            // Controls are registered for change tracking as the last Load step, after translation
            // and formatting have already changed their text.
            TrackChanges.AssignControls(this);
        }
        /// <summary>
        /// Cell 1 of the selected task row becomes the description; with no selection the box is
        /// cleared.
        /// </summary>
        private void drpTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpTaskNo.SelectedIndex > -1)
            {
                this.txtTaskDesc.Text = Convert.ToString(drpTaskNo.SelectedItem.Cells[1].Value);
            }
            else
            {
                this.txtTaskDesc.Text = string.Empty;
            }
        }
        /// <summary>
        /// Checking Asset clears Section and Location, detaching their handlers while doing so to
        /// avoid nested handler calls. Example: with Location and Section clear, unchecking Asset
        /// leaves all three false, so Asset is ticked again here without re-raising this handler.
        /// </summary>
        private void chkAsset_CheckStateChanged(object sender, EventArgs e)
        {
            if (this.chkAsset.Checked)
            {
                this.chkSection.CheckStateChanged -= new EventHandler(this.chkSection_CheckStateChanged);
                this.chkSection.Checked = false;
                this.chkSection.CheckStateChanged += new EventHandler(this.chkSection_CheckStateChanged);


                this.chkLocation.CheckStateChanged -= new EventHandler(this.chkLocation_CheckStateChanged);
                this.chkLocation.Checked = false;
                this.chkLocation.CheckStateChanged += new EventHandler(this.chkLocation_CheckStateChanged);

            }
            if (!this.chkAsset.Checked && !this.chkLocation.Checked && !this.chkSection.Checked)
            {
                this.chkAsset.CheckStateChanged -= new EventHandler(this.chkAsset_CheckStateChanged);
                this.chkAsset.Checked = true;
                this.chkAsset.CheckStateChanged += new EventHandler(this.chkAsset_CheckStateChanged);
            }

            // EnableDisableControls runs once the three flags have settled.
            this.EnableDisableControls();
        }

        /// <summary>
        /// Mirror of the Asset handler: checking Location clears Section and Asset. Unchecking it
        /// with nothing else ticked falls back to Asset, not Location; for example, Location
        /// unticked while Asset and Section are clear ends with only Asset ticked.
        /// </summary>
        private void chkLocation_CheckStateChanged(object sender, EventArgs e)
        {
            if (this.chkLocation.Checked)
            {
                this.chkSection.CheckStateChanged -= new EventHandler(this.chkSection_CheckStateChanged);
                this.chkSection.Checked = false;
                this.chkSection.CheckStateChanged += new EventHandler(this.chkSection_CheckStateChanged);


                this.chkAsset.CheckStateChanged -= new EventHandler(this.chkAsset_CheckStateChanged);
                this.chkAsset.Checked = false;
                this.chkAsset.CheckStateChanged += new EventHandler(this.chkAsset_CheckStateChanged);

            }
            if (!this.chkAsset.Checked && !this.chkLocation.Checked && !this.chkSection.Checked)
            {
                this.chkAsset.CheckStateChanged -= new EventHandler(this.chkAsset_CheckStateChanged);
                this.chkAsset.Checked = true;
                this.chkAsset.CheckStateChanged += new EventHandler(this.chkAsset_CheckStateChanged);
            }

            this.EnableDisableControls();
        }

        private void drpLocationNoPhysical_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Detached during the update and reattached at the end, as in the asset handler.
            drpLocationNoPhysical.SelectedIndexChanged -= new EventHandler(drpLocationNoPhysical_SelectedIndexChanged);
            if (drpLocationNoPhysical.SelectedIndex > -1)
            {
                // Cell 1 of the chosen location row supplies the physical location description.
                this.txtLocationDescPhysical.Text = Convert.ToString(drpLocationNoPhysical.SelectedItem.Cells[1].Value);
            }
            else
            {
                this.txtLocationDescPhysical.Text = string.Empty;
            }
            drpLocationNoPhysical.SelectedIndexChanged += new EventHandler(drpLocationNoPhysical_SelectedIndexChanged);
        }

        /// <summary>
        /// The second panel can be used only while the checkbox is ticked.
        /// </summary>
        private void chkMultiplePM_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkMultiplePM.Checked)
            {
                this.radPanel2.Enabled = true;
            }
            else
            {
                this.radPanel2.Enabled = false;
            }
        }

        private void txtFrequency_Leave(object sender, EventArgs e)
        {
            if (Convert.ToDouble(General.RemoveCommaFromNumeric(this.txtFrequency.Text)) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Frequency must be 1 or more", "MB674", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtFrequency.Value = 1;
            }
            else
                UpdateDate();
        }
    }
}

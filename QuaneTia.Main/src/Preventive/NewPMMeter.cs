/*
 * Sets up a borderless dialog for entering preventive-maintenance meter data for one department,
 * on three tab pages: meter, time-based and multiple. The constructor binds the department combo
 * first, then shows the selected department in txtSiteCode. It then binds the other lookup lists
 * before LimitToList runs, because LimitToList only configures controls whose DataSource is
 * already set. It also paints editor backgrounds white, builds an in-memory table for
 * multiple-task rows and subscribes the combo handlers. On load, captions are translated from a
 * data set keyed by the form's Tag, and the grid's date column gets the culture's short date
 * format.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using System.Runtime.InteropServices;
using System.Globalization;
using QuaneTia.Common;
using QuaneTia.Common.Classes;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    public partial class NewPMMeter : Form
    {
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private RadPanel radPanel6;
        private RadPageView Tabs;
        private RadPageViewPage tabMeter;
        private RadPageViewPage tabTimeBased;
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
        private RadPageViewPage tabMultiple;
        private RadPanel pnlTool;
        private TableLayoutPanel tblRepairable;
        private RadLabel radLabel17;
        private RadLabel Label23;
        private RadLabel Label21;
        private RadPanel radPanel3;
        private RadPanel radPanel4;
        private RadPanel radPanel5;
        private RadPanel radPanel7;
        private RadGridView grdMultiple;
        private RadMultiColumnComboBox drpIssueAssetNo;
        private RadPanel radPanel22;
        private RadLabel radLabel41;
        private RadPanel radPanel12;
        private RadTextBox txtLocation;
        private RadMaskedEditBox numMinLevel;
        private RadTextBox radTextBox6;
        private RadButton btnSave;
        private RadButton btnClose;
        private RadPanel radPanel8;
        private RadLabel radLabel2;
        private RadTextBox txtMeterNo;
        private RadTextBox txtMultipleMeterNo;
        private RadLabel radLabel6;
        private RadTextBox txtMultipleMeterDescription;
        private RadLabel radLabel11;
        private RadLabel radLabel14;
        private MCCB drpTaskNo;
        private RadButton btnSaveMultiple;
        private RadLabel radLabel3;
        private RadTextBox txtDescription;
        private RadLabel radLabel5;
        private RadDropDownList drpSelvaRen;
        private RadDropDownList drpSupplier;
        private RadTextBox txtAssetDescription;
        private MCCB drpAssetNo;
        private RadPanel radPanel11;
        private RadTextBox txtLocationDesc;
        private RadTextBox txtLocationNo;
        private RadTextBox txtSiteCode;
        private RadPanel radPanel2;
        private RadCheckBox chkActivateTime;
        private RadioButton rbActualPM;
        private RadioButton rbScheduledPM;
        private RadPanel radPanel13;
        private RadLabel radLabel38;
        private RadTextBox txtMeterUnits;
        private RadLabel radLabel1;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel radPanel14;
        private RadLabel radLabel7;
        private RadPanel radPanel17;
        private RadPanel radPanel18;
        private RadLabel radLabel18;
        private RadLabel radLabel31;
        private RadLabel radLabel32;
        private RadCheckBox chkIncrementalMeter;
        private RadMaskedEditBox txtMeterReading;
        private RadTextBox txtTaskDescription;
        private MCCB drpPMTaskNo;
        private RadMaskedEditBox txtPMDueAt;
        private RadMaskedEditBox txtMeterFrequency;
        private RadLabel radLabel13;
        private RadMaskedEditBox txtMaxDailyInc;
        private TableLayoutPanel tableLayoutPanel2;
        private RadCheckBox chkThresholdMeter;
        private RadPanel radPanel20;
        private RadTextBox txtLowerTaskDesc;
        private RadMaskedEditBox txtLowerLimit;
        private RadLabel radLabel34;
        private RadLabel radLabel36;
        private RadLabel radLabel35;
        private RadMaskedEditBox radMaskedEditBox6;
        private RadMaskedEditBox radMaskedEditBox5;
        private RadMaskedEditBox radMaskedEditBox4;
        private MCCB drpLowerTaskNo;
        private RadPanel radPanel16;
        private MCCB drpUpperTaskNo;
        private RadTextBox txtUpperTaskDesc;
        private RadMaskedEditBox txtUpperLimit;
        private RadLabel radLabel15;
        private RadLabel radLabel4;
        private TableLayoutPanel tableLayoutPanel3;
        private RadTextBox txtTargetCompleteDate;
        private RadLabel radLabel8;
        private RadPanel radPanel10;
        private RadLabel radLabel9;
        private RadPanel radPanel21;
        private RadLabel radLabel16;
        private RadLabel radLabel33;
        private RadLabel radLabel37;
        private RadLabel radLabel39;
        private MCCB drpFrequencyUnit;
        private RadDateTimePicker datTargetStartDate;
        private RadMaskedEditBox txtFrequency;
        private RadPanel radPanel9;
        private RadTextBox txtInitialDate;
        private RadMaskedEditBox txtWorkingDays;
        private RadLabel radLabel12;
        private RadPanel radPanel19;
        private RadTextBox txtNextStartDate;
        private RadMaskedEditBox txtDays;
        private RadLabel radLabel40;
        private RadLabel radLabel42;
        private RadMaskedEditBox txtPMCounter;
        private RadTextBox txtMultipleTaskDesc;
        private RadLabel radLabel10;
        private RadMaskedEditBox txtTaskSequence;
        private MasterGridViewTemplate NestedRadGridView;
        private RadLabel radLabel19;
        private RadTextBox txtRemarks;
        private RadButton btnDeleteMultiplePM;
        private RadPanel radPanel23;
        private RadPanel radPanel24;
        private RadLabel radLabel43;
        private MCCB drpDeptCode;
        private RadTextBox txtNextDate;
        private RadTextBox radTextBox1;
        private RadPanel radPanel25;
        private RadPanel radPanel26;
        private RadPanel radPanel27;
        private RadPanel radPanel28;
        private RadPanel radPanel29;
        /// <summary>
        /// Container for components owned by the form; it stays null unless the designer assigns
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public string strPartNo = string.Empty;
        public string SupplierNo = string.Empty;
        /// <summary>
        /// Holds the department code passed to the constructor; it selects the department combo row
        /// and builds the txtSiteCode label.
        /// </summary>
        public string strDeptCode = string.Empty;

        public int MaxSeqNo = 0;
        public string strMeterNo = string.Empty;
        /// <summary>
        /// Starts with no columns. The constructor adds TaskNo, TaskSeq, NextDate, Remarks and Days
        /// with Columns.Add(name), so each column is typed as string and dates and numbers are
        /// stored as text.
        /// </summary>
        DataTable dtMultipleList = new DataTable();

        /// <summary>
        /// Read once, when the field initialises, from the current culture. A culture change after
        /// the form is built is not reflected. Load wraps the pattern into a grid format string, so
        /// "dd/MM/yyyy" becomes "{0:dd/MM/yyyy}".
        /// </summary>
        string sysFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

        #region Drag Form
        /// <summary>
        /// In Win32, 0xA1 is the non-client left-button-down message, and 2 is the hit-test code
        /// for the caption area. Sending the pair makes Windows treat a click as a press on the
        /// title bar.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Win32 imports from user32: SendMessage delivers a message to a window handle and waits
        /// for it to be processed, and ReleaseCapture ends any mouse capture the thread holds.
        /// </summary>
        [DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        #endregion

        /// <summary>
        /// Call order matters here. The department list must be bound before its SelectedValue is
        /// set, and the remaining lists must be bound before LimitToList inspects their data
        /// sources.
        /// </summary>
        public NewPMMeter(string DeptCode)
        {
            InitializeComponent();
            // Button images come from the shared image resources assembly rather than from the
            // designer.
            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            this.btnSaveMultiple.Image = QuaneTia.Images.Properties.Resources.add;
            this.btnDeleteMultiplePM.Image = QuaneTia.Images.Properties.Resources.delete2;

            // The border is fixed, the control box is hidden and the caption text is empty, so the
            // window has no system close button. imgClose and btnClose provide the way out.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = String.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            // The shared helper styles the page view, and the meter page is then selected so the
            // dialog always opens on it.
            General.InitializeTabControl(this.Tabs);
            this.Tabs.SelectedPage = tabMeter;
            this.strDeptCode = DeptCode;
            this.BindDeptCode();
            // DeptCode must match a row in the bound department list. The next line casts
            // SelectedItem to a grid row and reads its second cell. For DeptCode "D01" with
            // "Assembly" in that cell, the label reads "Dept No : D01-Assembly".
            this.drpDeptCode.SelectedValue = this.strDeptCode;
            this.txtSiteCode.Text = "Dept No : " + this.strDeptCode + "-" + Convert.ToString(((GridViewRowInfo)this.drpDeptCode.SelectedItem).Cells[1].Value);
            // This red is replaced in Load, which sets the inner text element to RGB(241, 90, 35).
            this.txtSiteCode.ForeColor = Color.Red;
            this.BindAssetNoDropdown();
            this.BindSelvaRenDropdown();
            this.BindSupplier();

            this.BindPMTask();
            this.BindFrequencyUnit();
            this.BindLowerPMTask();
            this.BindUpperPMTask();
            this.BindMultiplePMTask();
            // Each assignment targets the inner element of the Telerik editor, such as the masked
            // edit element or the combo's text box item, rather than the control itself. The white
            // fill is applied where the value is shown.
            this.txtNextDate.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            this.drpFrequencyUnit.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            this.txtFrequency.MaskedEditBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            this.txtDays.MaskedEditBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            this.txtWorkingDays.MaskedEditBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            this.txtPMCounter.MaskedEditBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            this.datTargetStartDate.DateTimePickerElement.TextBoxElement.BackColor = System.Drawing.Color.White;
            this.txtInitialDate.TextBoxElement.BackColor = System.Drawing.Color.White;
            this.txtTargetCompleteDate.TextBoxElement.BackColor = System.Drawing.Color.White;
            this.txtNextStartDate.TextBoxElement.BackColor = System.Drawing.Color.White;
            this.txtMeterReading.MaskedEditBoxElement.BackColor = System.Drawing.Color.White;
            this.txtTaskDescription.TextBoxElement.BackColor = System.Drawing.Color.White;
            this.txtMeterFrequency.MaskedEditBoxElement.BackColor = System.Drawing.Color.White;
            this.txtMaxDailyInc.MaskedEditBoxElement.BackColor = System.Drawing.Color.White;
            this.txtPMDueAt.MaskedEditBoxElement.BackColor = System.Drawing.Color.White;
            this.txtLowerLimit.MaskedEditBoxElement.BackColor = System.Drawing.Color.White;
            this.txtLowerTaskDesc.TextBoxElement.BackColor = System.Drawing.Color.White;
            this.txtUpperLimit.MaskedEditBoxElement.BackColor = System.Drawing.Color.White;
            this.txtUpperTaskDesc.TextBoxElement.BackColor = System.Drawing.Color.White;
            this.drpPMTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            this.drpLowerTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            this.drpUpperTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;

            this.txtMultipleMeterNo.TextBoxElement.BackColor = System.Drawing.Color.White;
            this.txtMultipleMeterDescription.TextBoxElement.BackColor = System.Drawing.Color.White;

            // The picker's inner WinForms text box is hooked directly, so each key release goes to
            // SetNulldate with the picker passed by reference.
            this.datTargetStartDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += datTargetStartDateTextBoxControl_KeyUp;

            dtMultipleList.Columns.Add("TaskNo");
            dtMultipleList.Columns.Add("TaskSeq");
            dtMultipleList.Columns.Add("NextDate");
            dtMultipleList.Columns.Add("Remarks");
            dtMultipleList.Columns.Add("Days");

            // When the application setting is on, pressing Escape triggers btnClose. Otherwise
            // Escape does nothing on this form.
            if (AppValues.EnableESC)
            {
                this.CancelButton = this.btnClose;
            }

            // Every combo's grid editor reports row changes before they happen, so the handlers
            // can react while the previous row is still current.
            this.drpAssetNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpAssetNo_EditorControl_CurrentRowChanging);
            this.drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);
            this.drpPMTaskNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpPMTaskNo_EditorControl_CurrentRowChanging);
            this.drpLowerTaskNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpLowerTaskNo_EditorControl_CurrentRowChanging);
            this.drpUpperTaskNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpUpperTaskNo_EditorControl_CurrentRowChanging);
            this.drpTaskNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpTaskNo_EditorControl_CurrentRowChanging);
            this.drpFrequencyUnit.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpFrequencyUnit_EditorControl_CurrentRowChanging);
            // Only the asset combo is wired to clear its selection when emptied. The other combos
            // keep their last selection even if their text is erased.
            this.drpAssetNo.TextChanged += MultiColumnComboBox_TextChanged;
            // Must follow the Bind calls above, since LimitToList skips any control whose
            // DataSource is still null.
            this.LimitToList();
        }

        /// <summary>
        /// Shared handler that resets SelectedIndex to -1 once the text is empty, so a cleared box
        /// does not keep the previously selected row. The sender must be a RadMultiColumnComboBox,
        /// or the cast throws.
        /// </summary>
        private void MultiColumnComboBox_TextChanged(object sender, EventArgs e)
        {
            if (((RadMultiColumnComboBox)sender).Text.Equals(string.Empty))
            {
                ((RadMultiColumnComboBox)sender).SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Sets how typed text is matched against list contents. The asset combo suggests and
        /// appends but accepts values not in its list. The frequency-unit and task combos suggest
        /// and append but accept only listed entries. The supplier list is also limited to its
        /// items.
        /// </summary>
        private void LimitToList()
        {
            if (this.drpAssetNo.DataSource != null)
            {
                this.drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                this.drpAssetNo.MultiColumnComboBoxElement.LimitToList = false;
            }
            if (this.drpSupplier.DataSource != null)
                this.drpSupplier.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (this.drpSupplier.DataSource != null)
                this.drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (this.drpFrequencyUnit.DataSource != null)
            {
                this.drpFrequencyUnit.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                this.drpFrequencyUnit.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (this.drpTaskNo.DataSource != null)
            {
                this.drpTaskNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                this.drpTaskNo.MultiColumnComboBoxElement.LimitToList = true;
            }
        }

        /// <summary>
        /// Runs each time the picker's calendar opens, letting the shared helper adjust the
        /// picker's value through the reference before the calendar is shown.
        /// </summary>
        private void datTargetStartDate_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref datTargetStartDate);
        }

        /// <summary>
        /// Forwards the key event and its source text box to the shared helper, which receives the
        /// picker by reference so it can change its value.
        /// </summary>
        private void datTargetStartDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            QuaneTia.Common.Classes.General.SetNulldate(ref datTargetStartDate, sender, e);
        }

        /// <summary>
        /// The form's Tag must be set before Load, since it is converted to a string to key the
        /// caption lookup. When the data set has no tables, every translation call gets null. When
        /// it has a table with zero rows, neither branch runs and the designer text is left
        /// unchanged.
        /// </summary>
        private void NewPMMeter_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Client.ToString());

            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];

                if (dt.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dt);
                    // The second argument is the page position, 0 to 2, matching the meter,
                    // time-based and multiple pages. All three share the "TabCtl58" key.
                    General.TranslateTabControl(dt, 0, tabMeter, "TabCtl58");
                    General.TranslateTabControl(dt, 1, tabTimeBased, "TabCtl58");
                    General.TranslateTabControl(dt, 2, tabMultiple, "TabCtl58");
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
                General.TranslateTabControl(null, 0, tabMeter, "TabCtl58");
                General.TranslateTabControl(null, 1, tabTimeBased, "TabCtl58");
                General.TranslateTabControl(null, 2, tabMultiple, "TabCtl58");

            }

            // The title lookup uses the label's own Tag as key, plus the "FormCaption" type, and
            // passes the label's current text as its last argument. The label's Tag must therefore
            // be non-null.
            this.lblTitle.Text = General.GetTextFromObjectCaptions(Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Client.ToString(), (this.lblTitle.Tag.ToString()), "FormCaption", (this.lblTitle.Text));
            // White is set on the label element after translation so the title stays readable on
            // the title panel.
            this.lblTitle.LabelElement.ForeColor = Color.White;
            this.txtSiteCode.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            // Header translation runs before the column format is set, and it receives the grid by
            // reference.
            General.TransalateGridHeader(ref this.grdMultiple);
            // The grid must contain a column named "NextDate", or the indexer returns null and
            // setting the format throws. With an "M/d/yyyy" short pattern, the column displays
            // dates like 3/7/2024.
            this.grdMultiple.Columns["NextDate"].FormatString = "{0:" + sysFormat + "}";


        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it. Closing through this image therefore
        /// reports OK to the caller, not Cancel.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

    }
}

/*
 * Defines a dialog for a preventive-maintenance meter record that belongs to one department. The
 * constructor stores the department code and meter number, binds the department list, then binds
 * the asset, supplier, task and frequency lists, fills the controls and binds the multiple-PM
 * grid. Only after all of that does it wire the combo boxes' CurrentRowChanging handlers. On Load,
 * captions, tab titles and grid headers are translated from the language table keyed by the form's
 * Tag. The form hides its control box and title text, so it closes through imgClose or btnClose,
 * and the user32 imports are the calls used to drag a window by a custom title panel.
 */
#region Namespaces.

using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using System.Runtime.InteropServices;

using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.OldShapeEditor;
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;

#endregion Namespaces.

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMMeter : Form
    {
        #region Constructor.

        /// <summary>
        /// DeptCode selects the department and PMMeter is the meter number to show. Both are kept
        /// in fields before any list is bound, because the later binding and filling steps run
        /// against this form state.
        /// </summary>
        public CurrPMMeter(string DeptCode, string PMMeter)
        {
            // Every control field is assigned here, so no statement below may touch a control
            // before this call.
            InitializeComponent();
            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            this.btnSaveMultiple.Image = QuaneTia.Images.Properties.Resources.add;
            this.btnDeleteMultiplePM.Image = QuaneTia.Images.Properties.Resources.delete2;
            // A fixed border with no control box and empty text leaves the pnlTitle/lblTitle panel
            // as the only visible header.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            // The tab control is prepared first and then opened on the meter tab, whatever page
            // the designer left selected.
            General.InitializeTabControl(Tabs);
            this.Tabs.SelectedPage = tabMeter;
            this.strDeptCode = DeptCode;
            this.strPMMeter = PMMeter;
            this.txtMeterNo.Text = strPMMeter;

            // The department list must be bound before its value is set. The code must match a
            // bound row, because SelectedItem is then cast to a grid row and its second cell is
            // read.
            BindDeptCode();
            drpDeptCode.SelectedValue = strDeptCode;
            // Builds the department caption from the code and the row's second column. For
            // example, code "D01" with a row whose Cells[1] is "Maintenance" gives "Dept No :
            // D01-Maintenance".
            txtSiteCode.Text = "Dept No : " + strDeptCode + "-" + Convert.ToString(((GridViewRowInfo)drpDeptCode.SelectedItem).Cells[1].Value);
            txtSiteCode.ForeColor = Color.Red;

            BindAssetNoDropdown();
            BindSelvaRenDropdown();
            BindSupplier();
            BindPMTask();
            BindFrequencyUnit();
            BindLowerPMTask();
            BindUpperPMTask();
            BindMultiplePMTask();
            FillControls();
            BindMultipleGrid();
            // The white colour is set on the nested text element that paints each editor's input
            // area, not on the outer control.
            txtNextDate.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpFrequencyUnit.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            txtFrequency.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            txtDays.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            txtWorkingDays.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            txtPMCounter.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;

            datTargetStartDate.DateTimePickerElement.TextBoxElement.BackColor = Color.White;
            txtTargetCompleteDate.TextBoxElement.BackColor = Color.White;
            txtNextStartDate.TextBoxElement.BackColor = Color.White;
            txtMeterReading.MaskedEditBoxElement.BackColor = Color.White;
            txtTaskDescription.TextBoxElement.BackColor = Color.White;
            txtMeterFrequency.MaskedEditBoxElement.BackColor = Color.White;
            txtMaxDailyInc.MaskedEditBoxElement.BackColor = Color.White;
            txtPMDueAt.MaskedEditBoxElement.BackColor = Color.White;

            txtLowerLimit.MaskedEditBoxElement.BackColor = Color.White;
            txtLowerTaskDesc.TextBoxElement.BackColor = Color.White;
            txtUpperLimit.MaskedEditBoxElement.BackColor = Color.White;

            txtNextSeq.MaskedEditBoxElement.BackColor = Color.White;

            txtUpperTaskDesc.TextBoxElement.BackColor = Color.White;
            txtLastPmReading.MaskedEditBoxElement.BackColor = Color.White;

            drpPMTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpLowerTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpUpperTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;

            txtMultipleMeterNo.TextBoxElement.BackColor = Color.White;
            txtMultipleMeterDescription.TextBoxElement.BackColor = Color.White;

            radLabel42.ForeColor = Color.Red;
            // The handler goes on the text box hosted inside the date picker, so key presses typed
            // into the date text reach it.
            datTargetStartDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datTargetStartDateTextBoxControl_KeyUp);
            // When the application setting allows it, Esc triggers btnClose as the form's cancel
            // button.
            if (AppValues.EnableESC)
            { this.CancelButton = btnClose; }
            // These handlers are attached after binding and FillControls, so the selections made
            // while populating the form do not pass through them. Only later row changes do.
            drpAssetNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpAssetNo_EditorControl_CurrentRowChanging);
            drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);
            drpPMTaskNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpPMTaskNo_EditorControl_CurrentRowChanging);
            drpLowerTaskNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpLowerTaskNo_EditorControl_CurrentRowChanging);
            drpUpperTaskNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpUpperTaskNo_EditorControl_CurrentRowChanging);
            drpTaskNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpTaskNo_EditorControl_CurrentRowChanging);
            drpFrequencyUnit.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpFrequencyUnit_EditorControl_CurrentRowChanging);

            // Only drpAssetNo gets the empty-text handler here.
            drpAssetNo.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);

            LimitToList();
        }
        /// <summary>
        /// When the user clears the combo's text, its selection is reset to -1, so a blank box
        /// never keeps a previously selected row. The sender must be a RadMultiColumnComboBox, or
        /// the cast throws.
        /// </summary>
        private void MultiColumnComboBox_TextChanged(object sender, EventArgs e)
        {
            if (((RadMultiColumnComboBox)sender).Text.Equals(string.Empty))
            {
                ((RadMultiColumnComboBox)sender).SelectedIndex = -1;
            }
        }
        /// <summary>
        /// To Load The Values From Language Table To The Current Form.
        /// </summary>
        private void NewPMMeter_Load(object sender, EventArgs e)
        {
            // The form's Tag is the key into the caption table, so Tag must be set before Load or
            // ToString throws.
            DataSet objDataSet = General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.General.ToString());
            // With no table returned, the null branch applies default translation. A table with
            // zero rows skips translation entirely and leaves the designer captions.
            if (objDataSet.Tables.Count > 0)
            {
                DataTable objDataTable = objDataSet.Tables[0];
                if (objDataTable.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, objDataTable);
                    // Tab indexes 0, 1 and 2 map to the meter, time-based and multiple pages, all
                    // read under the same "TabCtl59" key.
                    General.TranslateTabControl(objDataTable, 0, tabMeter, "TabCtl59");
                    General.TranslateTabControl(objDataTable, 1, tabTimeBased, "TabCtl59");
                    General.TranslateTabControl(objDataTable, 2, tabMultiple, "TabCtl59");
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
                General.TranslateTabControl(null, 0, tabMeter, "TabCtl59");
                General.TranslateTabControl(null, 1, tabTimeBased, "TabCtl59");
                General.TranslateTabControl(null, 2, tabMultiple, "TabCtl59");
            }
            // The current title text is passed as the fallback when the caption table has no
            // "FormCaption" entry for the label's Tag.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.General.ToString(), lblTitle.Tag.ToString(), "FormCaption", this.lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
            // This orange-red replaces the plain red set on radLabel42 in the constructor, and it
            // is applied to the label element itself.
            radLabel42.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtSiteCode.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            General.TransalateGridHeader(ref grdMultiple);
            // NextDate cells use the culture's short date pattern. Under en-US the pattern
            // "M/d/yyyy" gives the format "{0:M/d/yyyy}".
            grdMultiple.Columns["NextDate"].FormatString = "{0:" + sysFormat + "}";
        }

        #endregion Constructor.

        #region Move Form To Screnn.

        /// <summary>
        /// Win32 SendMessage, declared with int parameters, for posting a message to this form's
        /// handle.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd,
        int Msg,
        int wParam,
        int lParam);

        /// <summary>
        /// ReleaseCapture frees the mouse capture so a following WM_NCLBUTTONDOWN can start a
        /// system-managed move.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// Sending WM_NCLBUTTONDOWN with HT_CAPTION tells Windows the press landed on a caption,
        /// which starts a window drag.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        #endregion

        /// <summary>
        /// Setting DialogResult closes a form shown with ShowDialog and returns OK to the caller,
        /// the same result whatever was edited.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        } 
        
        #region variable
        public string strPartNo = string.Empty;
        
        public string SupplierNo = string.Empty;
        /// <summary>
        /// Holds the constructor's DeptCode, which also sets the initial selection of drpDeptCode.
        /// </summary>
        public string strDeptCode = string.Empty;
        /// <summary>
        /// Starts as an empty table with no columns.
        /// </summary>
        DataTable dtMultipleList = new DataTable();


        /// <summary>
        /// Holds the constructor's PMMeter, which is also copied into txtMeterNo.
        /// </summary>
        public string strPMMeter = string.Empty;
        /// <summary>
        /// Read once when the form is created, so later culture changes do not alter the grid's
        /// date format.
        /// </summary>
        private string sysFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
        #endregion variable

        #region Controls.

        /// <summary>
        /// The fields from here on are the designer's controls. The constructor uses them only
        /// after InitializeComponent has run.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        /// <summary>
        /// This grid is translated and date-formatted in Load and is bound by BindMultipleGrid in
        /// the constructor.
        /// </summary>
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
        /// <summary>
        /// This is the department selector. Its bound rows supply the second-column name shown in
        /// txtSiteCode.
        /// </summary>
        private MCCB drpDeptCode;
        private RadTextBox txtNextDate;
        private RadTextBox radTextBox1;
        private RadLabel radLabel44;
        private RadPanel radPanel14;
        private RadMaskedEditBox txtNextSeq;
        private RadLabel radLabel45;
        private RadLabel radLabel46;
        private RadMaskedEditBox txtLastPmReading;
        private RadCheckBox chkPMActive;
        private RadTextBox txtNextPMTask;
        private RadMaskedEditBox txtPMCounter;
        /// <summary>
        /// This label is coloured in both the constructor and Load, and the colour set in Load is
        /// the one that stays.
        /// </summary>
        private RadLabel radLabel42;
        private RadPanel radPanel25;
        private RadPanel radPanel26;
        private RadPanel radPanel27;
        private RadPanel radPanel28;
        private RadPanel radPanel29;

        #endregion Controls.
    }
}

/*
 * Shows a modal popup for reviewing the meters of the department passed in, with details for the
 * selected meter, its readings and its history. The constructor sets up the controls, fills the
 * meter and meter-type lists, and binds both grids. Load then translates captions and adds the
 * department to a label. Picking a meter in drpMeterNo fills the detail fields from that row's
 * cells. Some fields come from the row's limit columns and others from its incremental columns,
 * depending on MeterType. Then the reading and history grids are bound again.
 */
#region NameSpaces
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
#endregion

namespace QuaneTia.Main.Preventive
{
    #region MeterReadingPopup
    public partial class MeterReadingPopup : Form
    {
        #region Win32

        /// <summary>
        /// Win32 values: sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat a mouse press
        /// as if it were on the window's title bar.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor
        /// <summary>
        /// Both department arguments are stored in fields that Load reads later to build the
        /// department label.
        /// </summary>
        public MeterReadingPopup(string DeptCode, string DeptDesc)
        {

            // Must run first, because every later line uses controls that the designer code
            // creates.
            InitializeComponent();

            // A fixed border with no control box and no text leaves no title-bar caption or
            // buttons, so lblTitle and the close buttons stand in for them.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;

            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            this.btnViewPM.Image = QuaneTia.Images.Properties.Resources.View;
            this.btnViewMR.Image = QuaneTia.Images.Properties.Resources.View;
            strDeptCode = DeptCode;
            strDeptDesc = DeptDesc;

            // When the setting is on, pressing Escape clicks btnClose, which closes the dialog.
            if (AppValues.EnableESC == true)
            {
                this.CancelButton = this.btnClose;
            }

            BindMeterDropdown();
            BindMeterType();
            // The row-changing handler is attached only after the meter list and types are bound,
            // so that initial binding runs before the handler is in place.
            drpMeterNo.EditorControl.CurrentRowChanging += drpMeterNo_EditorControl_CurrentRowChanging;

            // Forces a white background on the masked boxes and the next-date box.
            this.txtFrequency.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtLowerLimit.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtUpperLimit.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtStartMeter.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtLastEnteredReading.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtPMDue.MaskedEditBoxElement.TextBoxItem.BackColor = Color.White;
            this.txtNextStartDate.TextBoxElement.BackColor = Color.White;

            ((RadDateTimePickerCalendar)(this.datReadingDate.DateTimePickerElement.CurrentBehavior)).ShowTimePicker = true;
            ((RadDateTimePickerCalendar)(this.datReadingDate.DateTimePickerElement.CurrentBehavior)).DropDownMinSize = new Size(330, 250);// in the late binding version you have to type cast to specificy the type of DateTimePicker to work with. In this case this is RadDateTimePickerCalendar
            // With the time picker on and a custom format from the application settings, the
            // reading date is shown and edited with its time.
            this.datReadingDate.Format = DateTimePickerFormat.Custom;
            this.datReadingDate.CustomFormat = AppValues.DateTimeFormatStringForUI;

            // Fills both grids once at start-up; the meter handler refreshes them again after each
            // new selection.
            BindMeterReading();
            BindMeterHistory();

            // Read-only users cannot save or open the PM view, but btnViewMR stays enabled so
            // readings can still be viewed.
            if (UserAccessLevel.PRReadOnly == true)
            {
                this.btnSave.Enabled = false;
                this.btnViewPM.Enabled = false;
            }
        }



        #endregion

        #region Private Fields

        private string strDeptCode = string.Empty;
        private string strDeptDesc = string.Empty;

        #endregion

        #region Events and Methods

        #region imgClose_Click

        /// <summary>
        /// Setting DialogResult on a modal form closes it, and the caller gets OK whichever close
        /// control was used.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        #endregion

        #region PMMaterialsPopup_Load

        /// <summary>
        /// Requires this.Tag and lblTitle.Tag to be set, because both are read with ToString.
        /// Captions are fetched for the form's Tag. If a table with rows comes back, the controls
        /// are translated from it. If no table comes back, the translation is called with null. If
        /// a table comes back empty, no translation call is made.
        /// </summary>
        private void PMMaterialsPopup_Load(object sender, EventArgs e)
        {
            DataSet Dset = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            if (Dset.Tables.Count > 0)
            {
                if (Dset.Tables[0].Rows.Count > 0)
                {
                    QuaneTia.Common.Classes.General.TranslateFromControls(this, Dset.Tables[0]);
                }
            }
            else
                Common.Classes.General.TranslateFromControls(this, null);

            lblTitle.Text = QuaneTia.Common.Classes.General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Form.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;

            Common.Classes.General.TransalateGridHeader(ref grdMeterHistory);
            Common.Classes.General.TransalateGridHeader(ref grdMeterReading);
            // Adds the department to the label's text. For example, a caption "Department" with
            // code "D01" and description "Stores" gives "Department: D01-Stores".
            radLabel4.Text = radLabel4.Text + ": " + strDeptCode + "-" + strDeptDesc;
            radLabel4.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
        }

        #endregion

        #region btnClose_Click

        /// <summary>
        /// Same result as imgClose: the dialog closes with OK.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        #endregion

        /// <summary>
        /// Fills the detail fields from the cells of the grid row behind the selected meter.
        /// MeterType "1" takes the lower and upper limits. Any other type takes start reading,
        /// increment frequency, PM due, next date and day frequency. In both cases the pmtype
        /// decides between Actual and Scheduled.
        /// </summary>
        private void drpMeterNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Detaches itself while the fields are filled, so a selection change raised during
            // this work does not re-enter the handler. It is reattached at the end.
            drpMeterNo.SelectedIndexChanged -= this.drpMeterNo_SelectedIndexChanged;

            // SelectedIndex is -1 when nothing is selected; then no fields change and the handler
            // is simply reattached.
            if (drpMeterNo.SelectedIndex > -1)
            {
                // An inactive meter still gets its fields filled; the user is only told with a
                // message and the status text.
                if (Convert.ToBoolean(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["PMActive"].Value) == false)
                {
                    RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("This pm meter is in-active", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtMeterStatus.Text = "In-Active";
                }
                else

                {
                    txtMeterStatus.Text = "Active";
                }
                txtMeterDescription.Text = Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["MeterDescription"].Value);
                drpMeterType.SelectedValue = Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["MeterType"].Value);
                txtAssetNo.Text = Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["AssetNo"].Value);
                txtAssetDescription.Text = Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["AssetDescription"].Value);
                // Each new selection resets the reading date to the current date and time.
                datReadingDate.Value = DateTime.Now;

                if (Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["MeterType"].Value) == "1")
                {
                    // For type "1", the limits come from the row and are shown read-only. The
                    // start, frequency, PM due, next date and day-frequency fields are cleared to
                    // zero or empty.
                    txtUpperLimit.Enabled = false;
                    txtLowerLimit.Enabled = false;
                    txtLowerLimit.Text = Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["Lowerlimit"].Value);
                    txtUpperLimit.Text = Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["UpperLimit"].Value);
                    
                    // The meter number has each single quote doubled before it replaces @meterno
                    // in the script text. The returned value is shown as the last entered reading.
                    txtLastEnteredReading.Text = Convert.ToString(InnerQuery.StringQuery(SQLScript_Preventive.SelectReadingsByMeterNo.Replace("@meterno", Convert.ToString(drpMeterNo.SelectedValue).Replace("'", "''"))));

                    
                    txtStartMeter.Value = 0;
                    txtFrequency.Value = 0;
                    txtPMDue.Value = 0;
                    txtNextStartDate.Text = string.Empty;
                    txtFrequencyDays.Value = 0;

                    
                    // pmtype "1" means Actual: the last work order fields are shown and filled by
                    // GetActualWorkorderNo. Any other value means Scheduled and hides them.
                    if (Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["pmtype"].Value) == "1")
                    {
                        txtPMType.Text = "Actual";
                        txtLastWO.Visible = true;
                        radLabel3.Visible = true;
                        txtStatus.Visible = true;
                        GetActualWorkorderNo();
                    }
                    else
                    {
                        txtPMType.Text = "Scheduled";
                        txtLastWO.Visible = false;
                        radLabel3.Visible = false;
                        txtStatus.Visible = false;
                    }

                }
                else
                {
                    // For other types, the incremental fields come from the row and are made
                    // read-only. The limit boxes are set to zero further down.
                    txtStartMeter.Enabled = false;
                    txtFrequency.Enabled = false;
                    txtLastEnteredReading.Enabled = false;
                    txtPMDue.Enabled = false;

                    if (!string.IsNullOrWhiteSpace(Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["StartMeterReading"].Value)))
                    {
                        txtStartMeter.Value = Convert.ToDouble(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["StartMeterReading"].Value);
                    }
                    else
                    {
                        txtStartMeter.Value = 0;
                    }

                    if (!string.IsNullOrWhiteSpace(Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["IncFreq"].Value)))
                    {
                        txtFrequency.Value = Convert.ToDouble(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["IncFreq"].Value);
                    }
                    else
                    {
                        txtFrequency.Value = 0;
                    }

                    txtLastEnteredReading.Text = Convert.ToString(InnerQuery.StringQuery(SQLScript_Preventive.SelectReadingsByMeterNo.Replace("@meterno", Convert.ToString(drpMeterNo.SelectedValue).Replace("'", "''"))));
                    
                    if (!string.IsNullOrWhiteSpace(Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["IncPMDue"].Value)))
                    {
                        txtPMDue.Value = Convert.ToDouble(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["IncPMDue"].Value);
                    }
                    else
                    {
                        txtPMDue.Value = 0;
                    }
                    
                    txtNextStartDate.Text = Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["NEXTDATE"].Value);


                    if (!string.IsNullOrWhiteSpace(Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["Freq"].Value)))
                    {
                        txtFrequencyDays.Value = Convert.ToDouble(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["Freq"].Value);
                    }
                    else
                    {
                        txtFrequencyDays.Value = 0;
                    }
                    
                     // Same Actual or Scheduled choice as in the type "1" branch.
                     if(Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["pmtype"].Value)=="1")
                    {
                        txtPMType.Text="Actual";
                        txtLastWO.Visible = true;
                        radLabel3.Visible = true;
                        txtStatus.Visible = true;
                        GetActualWorkorderNo();
                    }
                    else
                    {
                        txtPMType.Text = "Scheduled";
                        txtLastWO.Visible = false;
                        radLabel3.Visible = false;
                        txtStatus.Visible = false;
                    }
                    txtLowerLimit.Value = 0;
                    txtUpperLimit.Value = 0;
                }
                // The type description comes from the row for every type; both grids are then
                // bound again for the new meter.
                txtMeterTypeDesc.Text = Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(drpMeterNo.SelectedItem)).Cells["MTypeDesc"].Value);
                BindMeterReading();
                BindMeterHistory();
            }
            // Reattaches the handler detached at the start, so the next user selection is handled
            // again.
            drpMeterNo.SelectedIndexChanged += this.drpMeterNo_SelectedIndexChanged;
        }

        #endregion
    }
    #endregion
}

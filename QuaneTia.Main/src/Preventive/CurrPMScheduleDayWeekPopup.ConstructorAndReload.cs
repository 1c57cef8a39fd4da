/*
 * Sets up the popup for one PM and reloads it when asked. The constructor assigns button images,
 * hooks row-changing handlers on four multi-column combos, disables the schedule-changing buttons
 * for read-only users and then calls ReloadForm. ReloadForm stores the PM, department number and
 * description, rebuilds the columns of the multiple-task table, fills every dropdown, and only
 * then calls FillControls, whose selections need those lists. It ends by clearing tracked changes.
 * The close handlers and the asset handler work on fields shared with the rest of the class, and
 * the user32 imports serve the title-panel drag.
 */
using QuaneTia.Common.Classes;
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    /// <summary>
    /// The members of CurrPMScheduleDayWeekPopup that its pieces use and none of them holds: the
    /// fields, the constructor its callers call with (PMNo, DeptNo, DeptDesc), the reload after a
    /// new schedule, and the close and asset handlers its designer wires, as in the Time popup.
    /// </summary>
    public partial class CurrPMScheduleDayWeekPopup
    {
        /// <summary>
        /// These are the Win32 codes for a left click in the non-client area and for the caption
        /// hit-test. Sent together, they make Windows start its own window drag.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        private System.ComponentModel.IContainer components = null;
        private string strPMNo = string.Empty;
        private string strDeptNo = string.Empty;
        private string strDeptDesc = string.Empty;
        /// <summary>
        /// These fields are scratch state for the date calculation. UpdateDate and updatePMDate set
        /// the month, year, week, day and tempDay fields, and the GetPMDay helpers read them and
        /// leave their answer in PMDate.
        /// </summary>
        private DateTime firstDay;
        private DateTime tempDay;
        private DateTime lastDay;
        private DataTable dtMultipleTask = new DataTable();
        private DateTime PMDate;
        private DateTime lastGeneratedDate;
        private int intMonth = 0;
        private int intDay = 0;
        private int intYear = 0;
        private int NoOfWeeks = 0;
        /// <summary>
        /// This is the culture's short date pattern. Dates are written to the text boxes in this
        /// format and later read back with Convert.ToDateTime under the same culture.
        /// </summary>
        private string sysFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

        public CurrPMScheduleDayWeekPopup(string PMno, string DeptNo, string DeptDesc)
        {
            InitializeComponent();
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnSaveMultiple.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnViewPMSchedule.Image = QuaneTia.Images.Properties.Resources.view_schedule;
            btnDeleteMultiplePM.Image = QuaneTia.Images.Properties.Resources.delete2;
            btnNewPMSchedule.Image = QuaneTia.Images.Properties.Resources.new_schedule;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;

            drpAssetNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpAssetNo_EditorControl_CurrentRowChanging);
            drpTaskNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpTaskNo_EditorControl_CurrentRowChanging);
            drpLocationNoPhysical.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpLocationNoPhysical_EditorControl_CurrentRowChanging);
            drpTaskNoMultiple.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpTaskNoMultiple_EditorControl_CurrentRowChanging);
            Tabs.SelectedPage = tabBasicInfo;

            // The buttons are disabled before the reload. FillControls only ever calls
            // LockFields(true), never LockFields(false), so loading does not turn them back on.
            if (UserAccessLevel.PRReadOnly == true)
            {
                btnNewPMSchedule.Enabled = false;
                btnSave.Enabled = false;
                btnDeleteMultiplePM.Enabled = false;
                btnSaveMultiple.Enabled = false;
            }
            ReloadForm(PMno, DeptNo, DeptDesc);
        }

        private void ReloadForm(string PMno, string DeptNo, string DeptDesc)
        {
            strPMNo = PMno;
            strDeptDesc = DeptDesc;
            strDeptNo = DeptNo;
            Tabs.SelectedPage = tabBasicInfo;

            // Clearing the columns first lets a second reload add the same column names without a
            // DuplicateNameException.
            dtMultipleTask.Columns.Clear();
            dtMultipleTask.Columns.Add("TaskNo");
            dtMultipleTask.Columns.Add("MSeq");
            dtMultipleTask.Columns.Add("MTSdate");
            dtMultipleTask.Columns.Add("MSDcount");
            dtMultipleTask.Columns.Add("MDesc");
            dtMultipleTask.Columns.Add("biltaskno");

            // Every list is bound before FillControls, because FillControls picks entries by
            // SelectedValue and needs the data sources in place.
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
            FillControls();
            // This runs after all programmatic filling, so the loaded values are in place before
            // the tracked changes that btnClose_Click checks are cleared.
            TrackChanges.ClearChanges();
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            btnClose_Click(sender, e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // OK closes the dialog; None, after a "No" to the unsaved-changes prompt, keeps it open.
            this.DialogResult = DialogResult.OK;
            if (TrackChanges.IsChanged && RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                this.DialogResult = DialogResult.None;
        }

        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler detaches itself because the else branch sets SelectedIndex to -1, which
            // would otherwise raise this handler again.
            drpAssetNo.SelectedIndexChanged -= this.drpAssetNo_SelectedIndexChanged;
            // A selection counts only if isAssetAllowedForPMs accepts it; otherwise the combo and
            // the three text boxes are cleared. Cells 1, 3 and 4 of the chosen row feed the asset
            // description, location number and location description.
            if (drpAssetNo.SelectedIndex > -1 && isAssetAllowedForPMs(Convert.ToString(drpAssetNo.SelectedValue)))
            {
                txtAssetDesc.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[1].Value);
                txtLocationNo.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[3].Value);
                txtLocationDesc.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[4].Value);
            }
            else
            {
                drpAssetNo.SelectedIndex = -1;
                drpAssetNo.Text = string.Empty;
                txtAssetDesc.Text = string.Empty;
                txtLocationNo.Text = string.Empty;
                txtLocationDesc.Text = string.Empty;
            }
            drpAssetNo.SelectedIndexChanged += this.drpAssetNo_SelectedIndexChanged;
        }
    }
}

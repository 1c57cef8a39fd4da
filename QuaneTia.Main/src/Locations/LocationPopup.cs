/*
 * Edits or creates one location record in a small modal form. The constructor fills the department
 * and criticality lists. It then either loads the location named by its argument and locks its
 * number, or starts blank with the login's department chosen. Choosing a department re-lists its
 * sections through BindSection. btnSave_Click checks the input, rejects a number already in use
 * when creating, writes the record with Insert or Update, and leaves the saved number in
 * strLocationNo before returning OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;

namespace QuaneTia.Main.Locations
{
    using Resources = QuaneTia.Resources.Resources;

    /// <summary>
    /// Shows one location of the location list for editing, or an empty one to create (an empty
    /// location number). After a save the number is in strLocationNo and the result is OK.
    /// </summary>
    public partial class LocationPopup : Form
    {
        /// <summary>
        /// Used with ReleaseCapture by pnlTitle_MouseDown so that dragging the title panel moves
        /// the window.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImportAttribute("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Window message for a left button press outside the client area; sent with HT_CAPTION,
        /// Windows treats the press as one on the caption and starts a window move.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>The location shown; empty while a new one is not yet saved.</summary>
        public string strLocationNo = string.Empty;

        public LocationPopup(string LocationNo)
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            // With EnableESC set, pressing Esc acts like clicking btnClose.
            if (AppValues.EnableESC)
                this.CancelButton = this.btnClose;

            // If a query returns no table, the list stays empty and Save then stops at the
            // department check.
            DataSet dsDept = InnerQuery.SelectQuery(Resources.SQLScript_Asset.AssetTransferPopupDepartmentSelectAll);
            if (dsDept.Tables.Count > 0)
                Binder.FillCombo(ref drpDeptCode, dsDept.Tables[0], "SiteCode", "SiteCode", -1);
            DataSet dsCriticality = InnerQuery.SelectQuery(Resources.SQLScript_Location.NewLocationCriticalitySelectAll);
            if (dsCriticality.Tables.Count > 0)
                Binder.FillCombo(ref drpCriticality, dsCriticality.Tables[0], "Criticality", "Criticality", -1);

            // Null and empty both mean create mode, because later code tests only for empty.
            strLocationNo = LocationNo ?? string.Empty;
            if (!string.IsNullOrEmpty(strLocationNo))
            {
                // An existing location keeps its number.
                DataAccess.Location objLocation = new DataAccess.Location(strLocationNo);
                txtLocationNo.Text = objLocation.LocationNo;
                txtLocationNo.ReadOnly = true;
                txtLocationDesc.Text = objLocation.LocationDescription;
                // The department is set before BindSection so the section list matches it, and the
                // section can only be selected once that list is filled.
                drpDeptCode.SelectedValue = objLocation.SiteCode;
                BindSection(objLocation.SiteCode);
                drpSection.SelectedValue = objLocation.DeptNo;
                drpCriticality.SelectedValue = objLocation.LocCriticality;
                txtNoteToTech.Text = objLocation.NotetoTech;
            }
            else
            {
                // A new location starts in the department held in AppValues.LoginPCode, with that
                // department's sections listed.
                drpDeptCode.SelectedValue = AppValues.LoginPCode;
                BindSection(AppValues.LoginPCode);
            }
            // Subscribed only after the initial selection, so the programmatic choices above do
            // not trigger a second BindSection that would refill the section list after its value
            // was set.
            drpDeptCode.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpDeptCode_SelectedIndexChanged);
        }

        /// <summary>
        /// Lists the sections of the department code.
        /// </summary>
        private void BindSection(string SiteCode)
        {
            // Convert.ToString gives an empty string for null, so an unset department still
            // reaches the query as a string.
            DataSet dsSection = DataAccess.Site.SectionBySiteCode(Convert.ToString(SiteCode));
            if (dsSection.Tables.Count > 0)
                Binder.FillCombo(ref drpSection, dsSection.Tables[0], "DepartmentNo", "DepartmentNo", -1);
        }

        private void drpDeptCode_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            BindSection(Convert.ToString(drpDeptCode.SelectedValue));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Example: "  L-01 " is saved as "L-01", and an entry of only spaces counts as empty.
            string strNo = txtLocationNo.Text.Trim();
            if (string.IsNullOrEmpty(strNo))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a value for Location No", "MB621", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department code", "MB737", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            // Edit mode was fixed in the constructor. In that mode the number box is read-only, so
            // strNo is the loaded number.
            bool blnIsNew = string.IsNullOrEmpty(strLocationNo);
            if (blnIsNew)
            {
                // Only a new number is checked. Any row returned for it stops the save with a
                // message and leaves the form open.
                DataSet dsExisting = DataAccess.Location.Select(strNo);
                if (dsExisting.Tables.Count > 0 && dsExisting.Tables[0].Rows.Count > 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("This location no already exists", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
            }

            // The record is built afresh from the form fields, so Update writes every field, not
            // only the changed ones.
            DataAccess.Location objLocation = new DataAccess.Location();
            objLocation.LocationNo = strNo;
            objLocation.LocationDescription = txtLocationDesc.Text;
            objLocation.SiteCode = Convert.ToString(drpDeptCode.SelectedValue);
            objLocation.DeptNo = Convert.ToString(drpSection.SelectedValue);
            objLocation.LocCriticality = Convert.ToString(drpCriticality.SelectedValue);
            objLocation.NotetoTech = txtNoteToTech.Text;
            if (blnIsNew) objLocation.Insert();
            else objLocation.Update();

            // Set before DialogResult so the caller can read the saved number, such as one just
            // created, once the dialog returns.
            strLocationNo = strNo;
            this.DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Closing reports Cancel, so strLocationNo keeps the value passed in, which is empty
            // for a new location.
            this.DialogResult = DialogResult.Cancel;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Runs only for the left button and only on Windows NT platforms, where these user32
            // calls exist.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}

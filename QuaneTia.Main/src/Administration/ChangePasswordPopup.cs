/*
 * Lets the logged-in employee change their password. The constructor shows the employee number and
 * looks up the user ID by filling a placeholder in a SQL script with a quote-escaped value. On
 * save, the checks run in a fixed order, the old password is confirmed through Validateuser, and
 * only then does the update script run. EscapeSql is applied to every value put into a script. The
 * title panel passes left-button drags to Windows so the popup can be moved.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using System.Data;

namespace QuaneTia.Main.Administration
{
    using Resources = QuaneTia.Resources.Resources;
    public partial class ChangePasswordPopup : Form
    {
        /// <summary>
        /// Win32 message and hit-test values that pnlTitle_MouseDown sends so that Windows treats a
        /// press on the title panel as a press on the caption bar.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private RadLabel radLabel2;
        private RadButton btnSave;
        private RadButton btnClose;
        private RadTextBoxControl txtEmployeeNo;
        private RadTextBoxControl txtUserName;
        private RadLabel radLabel1;
        private RadTextBoxControl txtOldPassword;
        private RadLabel radLabel3;
        private RadTextBoxControl txtNewPassword;
        private RadLabel radLabel4;
        private RadTextBoxControl txtReConfirmPassword;
        private RadLabel radLabel5;

        [System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        private System.ComponentModel.IContainer components = null;

        public ChangePasswordPopup()
        {
            InitializeComponent();
            // Removes the system caption's buttons and text; the custom title panel and the close
            // image take their place.
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;
            imgClose.Image = Images.Properties.Resources.Close;
            btnSave.Image = Images.Properties.Resources.Save2;
            btnClose.Image = Images.Properties.Resources.ic_close_blue;

            if (AppValues.EnableESC)
                this.CancelButton = btnClose;

            txtEmployeeNo.Text = AppValues.LoginEmpNo;
            // Validateuser later checks the old password against the user ID shown here.
            txtUserName.Text = InnerQuery.StringQuery(Resources.SQLScript_Administration.SelectUserIDFromEmployees.Replace("@EmployeeNo", EscapeSql(AppValues.LoginEmpNo)));
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown modally closes it.
            this.DialogResult = DialogResult.OK;
        }

        private void BatchPrinting_Load(object sender, EventArgs e)
        {
            // Tag must be set, since ToString is called on it. If no table comes back, translation
            // still runs with null. A table with no rows skips translation.
            DataSet dsCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.MainyMainy.ToString());
            if (dsCaption.Tables.Count > 0)
            {
                if (dsCaption.Tables[0].Rows.Count > 0)
                    General.TranslateFromControls(this, dsCaption.Tables[0]);
            }
            else
                General.TranslateFromControls(this, null);

            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.MainyMainy.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The branches are tested from top to bottom, and only the first one that fails shows
            // a message. For example, a 51-character new password with a wrong old password
            // reports the old-password error, because the database check comes before the length
            // check.
            if(string.IsNullOrWhiteSpace(txtOldPassword.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter old password", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(txtNewPassword.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter new password", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (string.IsNullOrWhiteSpace(txtReConfirmPassword.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please reconfirm new password", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (!Validateuser())
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Unable to validate your old password", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (txtNewPassword.TextLength > 50)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("New Password cannot be more than 50 characters long", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (txtNewPassword.Text != txtReConfirmPassword.Text)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("The reconfirm password does not match the new password, please try again", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // Both values are escaped before substitution. The success message is shown once
                // the update call returns.
                InnerQuery.VoidQuery(Resources.SQLScript_Administration.UpdateEmployeePasswordByEmployeeNo.Replace("@Password", EscapeSql(txtNewPassword.Text)).Replace("@EmployeeNo", EscapeSql(txtEmployeeNo.Text)));
                RadMessageBox.Show(General.GetCaptionForMsgBox("Your password has been succesfully changed", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }

        //allow user to move form during mouse down
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a left-button press on NT-family Windows starts a drag.
            if (e.Button == System.Windows.Forms.MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Releasing the mouse capture lets the caption message start the window's normal
                // move.
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        public bool Validateuser()
        {
            bool validuser = true;
            // Any non-blank result counts as a match. An empty or whitespace result means no user
            // with that ID and password was found.
            string userid = InnerQuery.StringQuery(Resources.SQLScript_Administration.CheckValidUser.Replace("@UserID", EscapeSql(txtUserName.Text)).Replace("@Password", EscapeSql(txtOldPassword.Text)));
            if (string.IsNullOrWhiteSpace(userid))
            {
                validuser = false;
            }
            return validuser;
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal; for
            // example, O'Neil becomes O''Neil. Null comes back as null. string.Replace treats a
            // null replacement as empty, so a null value removes the placeholder from the script.
            return value == null ? null : value.Replace("'", "''");
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose call, not from a
            // finalizer. The base form is disposed in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Maintains the User Defined 2 value list in a grid backed by a database table. The constructor
 * binds the grid; a new row inserts a value, a changed cell updates it, and the Delete command
 * column removes it. Each database call is a ParamQuery with a named script. BindGrid re-reads the
 * full table after an insert, a rejected update or a delete. The borderless-looking window is
 * moved by dragging its title panel, which sends Windows a caption click.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using SQLScript_Master = QuaneTia.Resources.Resources.SQLScript_Master;

namespace QuaneTia.Main.Masters
{
    /// <summary>
    /// The user defined 2 list: a new row adds a value, a changed cell renames it, Delete removes it.
    /// </summary>
    public partial class UserDefined2 : Form
    {
        /// <summary>
        /// Non-client mouse-down message; with HT_CAPTION as its hit-test value, it makes Windows
        /// start a drag as if the title bar were pressed.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        public UserDefined2()
        {
            InitializeComponent();
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            // Without a control box or text the fixed-dialog frame shows no system caption,
            // leaving pnlTitle and imgClose as the title bar.
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.Text = string.Empty;
            BindGrid("");
        }

        private void BindGrid(string focusValue)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.SelectAllUserDefined2);
            int index = 0;
            // Quotes are doubled so the value fits inside the quoted DataTable filter; the last
            // matching row gets focus, and row 0 is used when nothing matches.
            DataRow row = dt.Select("UserDefined2 = '" + focusValue.Replace("'", "''") + "'").LastOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdUserDefined2, dt, index);
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally.
            DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // The capture must be released before the caption press is sent, or the window
                // move does not begin.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void UserDefined2_Load(object sender, EventArgs e)
        {
            // Captions are looked up by the form's Tag; an empty result is passed on as null.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.GeneralForm.ToString());
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdUserDefined2);
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;
        }

        private void grdUserDefined2_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            string value = Convert.ToString(e.Rows[0].Cells["UserDefined2"].Value).Trim();
            // The grid's own row add is cancelled and the entry cell emptied; a valid value is
            // inserted through the database and shown by rebinding.
            e.Cancel = true;
            e.Rows[0].Cells["UserDefined2"].Value = string.Empty;
            if (value.Length == 0)
                return;
            // Passes 0 as ID to the same duplicate check the edit handler runs with the row's real
            // ID.
            if (ParamQuery.Select(SQLScript_Master.UserDefined2ExistsCheckUpdateCase, "UserDefined2", value, "ID", 0).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("User Defined 2 already exists in the list", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            ParamQuery.Select(SQLScript_Master.AddNewUserDefined2, "UserDefined2", value);
            // Rebind so the new value is read back and focused.
            BindGrid(value);
        }

        private void grdUserDefined2_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            // Handles only the UserDefined2 column of a data row; anything else returns.
            if (e.RowIndex < 0 || e.Column == null || e.Column.Name != "UserDefined2")
                return;
            string value = Convert.ToString(e.Value).Trim();
            int id = Convert.ToInt32(e.Row.Cells["ID"].Value);
            // Blank text is rejected with the duplicate message too.
            if (value.Length == 0 || ParamQuery.Select(SQLScript_Master.UserDefined2ExistsCheckUpdateCase, "UserDefined2", value, "ID", id).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("User Defined 2 already exists in the list", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                // Rebinding throws away the rejected edit.
                BindGrid("");
                return;
            }
            // No rebind after a successful update; the grid already holds the edited value.
            ParamQuery.Select(SQLScript_Master.UpdateUserDefined2, "UserDefined2", value, "ID", id);
        }

        private void grdUserDefined2_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // Any row from the reference check blocks the delete; otherwise the value is deleted
            // and the list rebinds to row 0.
            if (ParamQuery.Select(SQLScript_Master.MiscUserDefined2ReferenceCheck, "ID", Convert.ToInt32(e.Row.Cells["ID"].Value)).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This record is in use and cannot be deleted", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            ParamQuery.Select(SQLScript_Master.MiscUserDefined2Delete, "ID", Convert.ToInt32(e.Row.Cells["ID"].Value));
            BindGrid("");
        }
    }
}

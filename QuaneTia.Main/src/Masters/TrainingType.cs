/*
 * Keeps the training type list in a grid that mirrors a database table. The constructor fills the
 * grid; adding a row inserts a type, editing a cell renames one, and the command column deletes
 * one. Every write goes through ParamQuery with a named script. After an insert, a failed rename
 * or a delete, BindGrid reloads the whole table. The form draws its own title panel, and dragging
 * that panel moves the window through a Win32 caption message.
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
    /// The training type list: a new row adds a type, a changed cell renames it, Delete removes it.
    /// </summary>
    public partial class TrainingType : Form
    {
        /// <summary>
        /// Win32 message for a mouse press in the non-client area; sent with HT_CAPTION, Windows
        /// handles the press as one on the title bar.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        public TrainingType()
        {
            InitializeComponent();
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            // A fixed border, no control box and empty text together leave no system title bar, so
            // pnlTitle and imgClose take its place.
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.Text = string.Empty;
            BindGrid("");
        }

        private void BindGrid(string focusValue)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.TrainingTypeSelectAll);
            int index = 0;
            // Doubling single quotes keeps a value such as O'Neil a valid DataTable filter; if
            // several rows match, the last one is focused, and with no match focus stays on row 0.
            DataRow row = dt.Select("TrainingType = '" + focusValue.Replace("'", "''") + "'").LastOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdTrainingType, dt, index);
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Releasing the mouse capture first lets the sent caption press start an ordinary
                // window move.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void TrainingType_Load(object sender, EventArgs e)
        {
            // The form's Tag is the key for its captions; when the lookup returns no rows, null is
            // passed instead of an empty table.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.GeneralForm.ToString());
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdTrainingType);
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;
        }

        private void grdTrainingType_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            string value = Convert.ToString(e.Rows[0].Cells["TrainingType"].Value).Trim();
            // Cancelling stops the grid from adding the row itself; the value goes to the database
            // and the grid is rebuilt, and the entry cell is cleared whether or not the insert
            // happens.
            e.Cancel = true;
            e.Rows[0].Cells["TrainingType"].Value = string.Empty;
            if (value.Length == 0)
                return;
            // The same existence script as the rename, with 0 as TrainingTypeID where a rename
            // passes the row's own ID.
            if (ParamQuery.Select(SQLScript_Master.TrainingTypeExists, "TrainingType", value, "TrainingTypeID", 0).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Training type already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            ParamQuery.Select(SQLScript_Master.TrainingTypeInsert, "TrainingType", value);
            // Reload and focus the type just added.
            BindGrid(value);
        }

        private void grdTrainingType_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            // Only edits in the TrainingType column of a data row are handled; a negative RowIndex
            // or any other column returns at once.
            if (e.RowIndex < 0 || e.Column == null || e.Column.Name != "TrainingType")
                return;
            string value = Convert.ToString(e.Value).Trim();
            int id = Convert.ToInt32(e.Row.Cells["TrainingTypeID"].Value);
            // An empty value gets the same message as a duplicate.
            if (value.Length == 0 || ParamQuery.Select(SQLScript_Master.TrainingTypeExists, "TrainingType", value, "TrainingTypeID", id).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Training type already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                // Reloading replaces the rejected text with the stored value.
                BindGrid("");
                return;
            }
            // On success the grid already shows the new text, so no reload follows.
            ParamQuery.Select(SQLScript_Master.TrainingTypeUpdate, "TrainingType", value, "TrainingTypeID", id);
        }

        private void grdTrainingType_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // A delete is refused when the reference-check script returns any row; otherwise the
            // row is deleted and the grid reloads with focus on row 0.
            if (ParamQuery.Select(SQLScript_Master.TrainingTypeReferenceCheck, "TrainingTypeID", Convert.ToInt32(e.Row.Cells["TrainingTypeID"].Value)).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This record is in use and cannot be deleted", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            ParamQuery.Select(SQLScript_Master.TrainingTypeDelete, "TrainingTypeID", Convert.ToInt32(e.Row.Cells["TrainingTypeID"].Value));
            BindGrid("");
        }
    }
}

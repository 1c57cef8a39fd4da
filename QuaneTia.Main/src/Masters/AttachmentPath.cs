/*
 * Keeps a list of attachment folders: shows them in a grid, adds new ones, edits one picked by
 * double-click and deletes one through the grid's command cell. The editKey field joins
 * double-click to save. When it is empty, save inserts the typed path. When it is set, save
 * deletes that row by ID and then inserts the text. After each change the grid is reloaded from
 * the database, and the entry box is cleared.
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
    /// The folders attachments are kept in: add, change (double-click) and delete.
    /// </summary>
    public partial class AttachmentPath : Form
    {
        // Key of the row being edited; empty while a new row is entered.
        private string editKey = string.Empty;

        public AttachmentPath()
        {
            InitializeComponent();
            // This writes to application-wide state that other code can read while this form is
            // open.
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            BindGrid("");
        }

        private void BindGrid(string focusKey)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.AttachmentPathSelect);
            // Focus falls back to the first row when no stored path equals the focus key.
            int index = 0;
            // Single quotes are doubled for the DataTable filter syntax, so a path such as a'b
            // becomes the literal 'a''b' instead of breaking the expression.
            DataRow row = dt.Select("AttachmentPath = '" + focusKey.Replace("'", "''") + "'").FirstOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdAttachmentPath, dt, index);
        }

        private void ClearControls()
        {
            // Resetting the key makes the next save an insert rather than a replacement.
            editKey = string.Empty;
            txtAttachmentPath.Text = string.Empty;
            txtAttachmentPath.Focus();
        }

        private void AttachmentPath_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            // When the caption query returns no table or no rows, null is passed instead of an
            // empty table.
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdAttachmentPath);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtAttachmentPath.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a folder", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtAttachmentPath.Focus();
                return;
            }
            try
            {
                if (editKey.Length == 0)
                {
                    ParamQuery.Select(SQLScript_Master.AttachmentPathInsert, "AttachmentPath", txtAttachmentPath.Text.Trim());
                }
                else
                {
                    // An edit is a delete by the stored ID followed by a fresh insert, not an
                    // update.
                    ParamQuery.Select(SQLScript_Master.AttachmentPathDelete, "ID", editKey);
                    ParamQuery.Select(SQLScript_Master.AttachmentPathInsert, "AttachmentPath", txtAttachmentPath.Text.Trim());
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Saved successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                // Returning here skips the rebind and clear, so the typed path and editKey stay in
                // place for another try.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            // The grid is refocused on the trimmed text, which is the same value that was
            // inserted.
            BindGrid(Convert.ToString(txtAttachmentPath.Text.Trim()));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void grdAttachmentPath_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A negative index means a header or other non-data row, which has no ID to edit.
            if (e.RowIndex < 0)
                return;
            txtAttachmentPath.Text = Convert.ToString(e.Row.Cells["AttachmentPath"].Value);
            editKey = Convert.ToString(e.Row.Cells["ID"].Value);
        }

        private void grdAttachmentPath_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            string key = Convert.ToString(e.Row.Cells["ID"].Value);
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.AttachmentPathDelete, "ID", key);
            BindGrid("");
            // Clearing also drops any pending editKey, so a later save cannot target the row that
            // was just deleted.
            ClearControls();
        }
    }
}

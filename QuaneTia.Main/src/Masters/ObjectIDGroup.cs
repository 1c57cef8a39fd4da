/*
 * Maintains object ID group records from one form: a grid lists every group, and two text boxes
 * take a code and a description that Save inserts or updates. The editKey field sets the mode. It
 * is empty for a new row, a grid double-click sets it to the code being edited, and ClearControls
 * empties it again. After a save or delete, BindGrid reloads the table and ClearControls resets
 * the inputs, so the grid and text boxes agree.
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
    /// The object ID group list: add, edit (double-click) and delete the groups asset object IDs are put in.
    /// </summary>
    public partial class ObjectIDGroup : Form
    {
        // Key of the row being edited; empty while a new row is entered.
        private string editKey = string.Empty;

        /// <summary>
        /// Sets the module before the first BindGrid call; the empty key leaves focus on the grid's
        /// first row.
        /// </summary>
        public ObjectIDGroup()
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            BindGrid("");
        }

        /// <summary>
        /// Reloads every group and focuses the row whose code equals focusKey.
        /// </summary>
        private void BindGrid(string focusKey)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.ObjectIDGroupSelectAll);
            int index = 0;
            // Single quotes are doubled for the DataTable filter, so the code O'B becomes 'O''B'
            // and does not break the expression. With no match, including the empty key, index
            // stays 0, the first row.
            DataRow row = dt.Select("ObjectIDGroupCode = '" + focusKey.Replace("'", "''") + "'").FirstOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdObjectIDGroup, dt, index);
        }

        /// <summary>
        /// Returns the form to new-entry mode; re-enabling the code box undoes the lock set on
        /// double-click.
        /// </summary>
        private void ClearControls()
        {
            editKey = string.Empty;
            txtObjectIDGroupCode.Text = string.Empty;
            txtObjectIDGroupDescription.Text = string.Empty;
            txtObjectIDGroupCode.Enabled = true;
            txtObjectIDGroupCode.Focus();
        }

        private void ObjectIDGroup_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            // Passes null when the caption lookup returns no table or no rows, instead of indexing
            // an empty result.
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdObjectIDGroup);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Whitespace-only codes count as empty; the description may be blank.
            if (string.IsNullOrEmpty(txtObjectIDGroupCode.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a object id group code", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtObjectIDGroupCode.Focus();
                return;
            }
            try
            {
                // Only new entries are checked for a duplicate code; an update keeps the code it
                // was opened with.
                if (editKey.Length == 0)
                {
                    if (ParamQuery.Select(SQLScript_Master.ObjectIDGroupExists, "ObjectIDGroupCode", txtObjectIDGroupCode.Text.Trim()).Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Object ID Group Code already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    ParamQuery.Select(SQLScript_Master.ObjectIDGroupInsert, "ObjectIDGroupCode", txtObjectIDGroupCode.Text.Trim(), "ObjectIDGroupDescription", txtObjectIDGroupDescription.Text.Trim());
                }
                else
                {
                    // The code box is disabled in edit mode, so the code sent here is the one
                    // loaded by the double-click.
                    ParamQuery.Select(SQLScript_Master.ObjectIDGroupUpdate, "ObjectIDGroupCode", txtObjectIDGroupCode.Text.Trim(), "ObjectIDGroupDescription", txtObjectIDGroupDescription.Text.Trim());
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Saved successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                // Returning here skips the rebind and ClearControls, so the entered values stay
                // for another try.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            // The text box still holds the saved code because ClearControls runs afterwards, so
            // the grid focuses the row just saved.
            BindGrid(Convert.ToString(txtObjectIDGroupCode.Text.Trim()));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void grdObjectIDGroup_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Negative row indexes come from non-data rows such as the header, which hold no
            // group.
            if (e.RowIndex < 0)
                return;
            txtObjectIDGroupCode.Text = Convert.ToString(e.Row.Cells["ObjectIDGroupCode"].Value);
            txtObjectIDGroupDescription.Text = Convert.ToString(e.Row.Cells["ObjectIDGroupDescription"].Value);
            editKey = Convert.ToString(e.Row.Cells["ObjectIDGroupCode"].Value);
            txtObjectIDGroupCode.Enabled = false;
        }

        private void grdObjectIDGroup_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // The code is read before asking; any answer but Yes leaves the data untouched.
            string key = Convert.ToString(e.Row.Cells["ObjectIDGroupCode"].Value);
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.ObjectIDGroupDelete, "ObjectIDGroupCode", key);
            BindGrid("");
            ClearControls();
        }
    }
}

/*
 * Lists the standard e-mail key/value texts in a read-only grid and lets the user edit one value
 * at a time. Double-clicking a row copies its Key and Value into the text boxes and stores the key
 * in editKey. Save runs the update script with that key and the edited text, reloads the grid
 * focused on the same key, then clears the editor through the cancel handler. An empty editKey
 * means nothing is picked, and Save stops then.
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
    /// The standard e-mail texts (key values): a double-click puts a text in the box, Save
    /// stores the changed text under its key.
    /// </summary>
    public partial class StandardEmailText : Form
    {
        // Key of the text being edited; empty while none is picked.
        private string editKey = string.Empty;

        public StandardEmailText()
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            BindGrid("");
        }

        private void BindGrid(string focusKey)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.StandardEmailKeyValueSelect);
            int index = 0;
            // Doubling single quotes keeps the filter literal valid, so O'Neil becomes 'O''Neil'.
            // With no match, such as the empty key on first load, index stays 0 and the first row
            // gets focus.
            DataRow row = dt.Select("Key = '" + focusKey.Replace("'", "''") + "'").FirstOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocusWithoutDelete(ref grdStandardEmailText, dt, index);
        }

        private void StandardEmailText_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            // The caption table is passed only when the lookup returned a table with at least one
            // row; otherwise null is passed.
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdStandardEmailText);
        }

        private void grdStandardEmailText_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Negative row indexes are skipped so only data rows fill the editor.
            if (e.RowIndex < 0)
                return;
            editKey = Convert.ToString(e.Row.Cells["Key"].Value);
            txtKey.Text = editKey;
            txtEmailText.Text = Convert.ToString(e.Row.Cells["Value"].Value);
            txtEmailText.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (editKey.Length == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please pick a text from the list", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            try
            {
                ParamQuery.Select(SQLScript_Master.StandardEmailKeyValueUpdate, "Key", editKey, "Value", txtEmailText.Text);
                RadMessageBox.Show(General.GetCaptionForMsgBox("Saved successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                // On failure editKey and the typed text are kept for a retry, and the grid is not
                // reloaded.
                return;
            }
            // The reload must come before the clear, because clearing empties the editKey that
            // picks the focused row.
            BindGrid(editKey);
            btnCancel_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            editKey = string.Empty;
            txtKey.Text = string.Empty;
            txtEmailText.Text = string.Empty;
        }
    }
}

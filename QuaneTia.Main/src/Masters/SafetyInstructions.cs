/*
 * Keeps a master list of safety instructions, plus the instruction lines of whichever one was
 * opened by double-click. The editKey field ties the parts together: while it is empty, Save
 * inserts a new record. Once a double-click sets it, Save updates instead, the number box is
 * locked, and the lines grid loads and adds lines under that key. After each save or delete, the
 * master grid is reloaded and ClearControls resets the key, the fields and the lines grid. Line
 * adds, edits and deletes are written to the database at once, with no Save step.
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
    /// The safety instruction list: add, edit (double-click) and delete safety instructions; the lines of the one being edited are listed below it.
    /// </summary>
    public partial class SafetyInstructions : Form
    {
        // Key of the row being edited; empty while a new row is entered.
        private string editKey = string.Empty;

        public SafetyInstructions()
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            // An empty focus key leaves the grid focused on its first row.
            BindGrid("");
        }

        /// <summary>
        /// Reloads every row and finds the grid index to focus: the row whose SafetyNo matches
        /// focusKey, or index 0 when none matches.
        /// </summary>
        private void BindGrid(string focusKey)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.SafetyInstructionsSelectAll);
            int index = 0;
            // Single quotes are doubled so the key forms a valid DataTable filter literal; for
            // example, O'Neil becomes 'O''Neil'.
            DataRow row = dt.Select("SafetyNo = '" + focusKey.Replace("'", "''") + "'").FirstOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdSafetyInstructions, dt, index);
        }

        private void ClearControls()
        {
            // Clearing the key first puts Save back into insert mode; BindItems then reloads the
            // lines for the empty key.
            editKey = string.Empty;
            txtSafetyNo.Text = string.Empty;
            txtSafetyDescription.Text = string.Empty;
            BindItems();
            txtSafetyNo.Enabled = true;
            txtSafetyNo.Focus();
        }

        private void SafetyInstructions_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            // Captions are looked up by the form's Tag; when no caption rows come back, null is
            // passed instead of an empty table.
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdSafetyInstructions);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Both fields are checked after trimming, so input made only of spaces is rejected
            // too.
            if (string.IsNullOrEmpty(txtSafetyNo.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a safety no", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtSafetyNo.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtSafetyDescription.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a description", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtSafetyDescription.Focus();
                return;
            }
            try
            {
                if (editKey.Length == 0)
                {
                    // The duplicate check runs only in insert mode; in edit mode the number box is
                    // disabled, so the key cannot change.
                    if (ParamQuery.Select(SQLScript_Master.SafetyInstructionsExists, "SafetyNo", txtSafetyNo.Text.Trim()).Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Safety instruction already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    ParamQuery.Select(SQLScript_Master.SafetyInstructionsInsert, "SafetyNo", txtSafetyNo.Text.Trim(), "SafetyDescription", txtSafetyDescription.Text.Trim());
                }
                else
                {
                    // The update takes its key from the locked number box, which holds the same
                    // value as editKey.
                    ParamQuery.Select(SQLScript_Master.SafetyInstuctionsUpdate, "SafetyNo", txtSafetyNo.Text.Trim(), "SafetyDescription", txtSafetyDescription.Text.Trim());
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Saved successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                // Any exception from the check, insert or update shows one message and returns
                // before the refresh, so the typed values stay in the boxes.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            // The grid is refocused on the saved row before the form is cleared.
            BindGrid(Convert.ToString(txtSafetyNo.Text.Trim()));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void grdSafetyInstructions_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            txtSafetyNo.Text = Convert.ToString(e.Row.Cells["SafetyNo"].Value);
            txtSafetyDescription.Text = Convert.ToString(e.Row.Cells["SafetyDescription"].Value);
            editKey = Convert.ToString(e.Row.Cells["SafetyNo"].Value);
            // Locking the number box keeps the key used by the update equal to the row that was
            // loaded.
            txtSafetyNo.Enabled = false;
            BindItems();
        }

        private void grdSafetyInstructions_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            string key = Convert.ToString(e.Row.Cells["SafetyNo"].Value);
            // Records still referenced are refused before the user is asked to confirm.
            if (ParamQuery.Select(SQLScript_Master.SafetyInstructionsReferenceCheck, "SafetyNo", key).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This record is in use and cannot be deleted", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.SafetyInstructionsDelete, "SafetyNo", key);
            // After a delete, focus returns to the first row and the form is cleared, even if
            // another row was being edited.
            BindGrid("");
            ClearControls();
        }

        /// <summary>
        /// Lists the items of the row being edited; a new row adds an item, a changed cell
        /// updates it, Delete removes it.
        /// </summary>
        private void BindItems()
        {
            Binder.BindDataGridView(ref grdSafetyInstructionItems, ParamQuery.Select(SQLScript_Master.SafetyInstructionItemsSelectBySafetyNo, "SafetyNo", editKey), false);
        }

        private void grdSafetyInstructionItems_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            string text = Convert.ToString(e.Rows[0].Cells["Instruction"].Value).Trim();
            // The grid's own new row is always cancelled and blanked. The line is written straight
            // to the database and the list rebound, and text typed while no instruction is open,
            // or blank text, is simply dropped.
            e.Cancel = true;
            e.Rows[0].Cells["Instruction"].Value = string.Empty;
            if (editKey.Length == 0 || text.Length == 0)
                return;
            ParamQuery.Select(SQLScript_Master.SafetyInstructionItemsInsert, "SafetyNo", editKey, "Instruction", text);
            BindItems();
        }

        private void grdSafetyInstructionItems_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            // Only edits in the Instruction column are saved, looked up by the row's ID, once for
            // each change.
            if (e.RowIndex < 0 || e.Column == null || e.Column.Name != "Instruction")
                return;
            ParamQuery.Select(SQLScript_Master.SafetyInsturctionItemsUpdate, "ID", Convert.ToInt32(e.Row.Cells["ID"].Value), "Instruction", Convert.ToString(e.Value).Trim());
        }

        private void grdSafetyInstructionItems_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // A confirmed delete removes the line by ID and reloads the list.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.SafetyInstructionItemsDelete, "ID", Convert.ToInt32(e.Row.Cells["ID"].Value));
            BindItems();
        }
    }
}

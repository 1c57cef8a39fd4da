/*
 * Maintains the section master table through one form. The constructor fills the department
 * drop-down and the grid, and the editKey field decides whether Save inserts or updates.
 * Double-clicking a row copies it into the inputs and sets editKey, so the next save goes to the
 * update script. ClearControls empties editKey again, so the next save inserts. Every save or
 * delete reloads the whole grid through BindGrid, which focuses a row by section code when one is
 * given.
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
    /// The section list: add, edit (double-click) and delete the sections of each department.
    /// </summary>
    public partial class Section : Form
    {
        // Key of the row being edited; empty while a new row is entered.
        private string editKey = string.Empty;

        public Section()
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            // Display and value are both the SiteCode column, so SelectedValue is the code itself.
            // Index -1 leaves nothing chosen, and Save rejects that until the user picks one.
            drpSiteCode.DataSource = ParamQuery.Select(SQLScript_Master.SectionSiteSelect);
            drpSiteCode.DisplayMember = "SiteCode";
            drpSiteCode.ValueMember = "SiteCode";
            drpSiteCode.SelectedIndex = -1;
            BindGrid("");
        }

        /// <summary>
        /// Reloads every section and picks the row to focus. Quotes in the key are doubled so the
        /// DataTable filter expression stays valid, e.g. O'Neil becomes 'O''Neil'. When no row
        /// matches, FirstOrDefault gives null and index 0, the first row, is focused.
        /// </summary>
        private void BindGrid(string focusKey)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.SectionSelectAll);
            int index = 0;
            DataRow row = dt.Select("SectionCode = '" + focusKey.Replace("'", "''") + "'").FirstOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdSection, dt, index);
        }

        private void ClearControls()
        {
            // Emptying editKey returns the form to insert mode, and the code box is re-enabled
            // because a double-click disables it.
            editKey = string.Empty;
            txtSectionCode.Text = string.Empty;
            txtSectionName.Text = string.Empty;
            drpSiteCode.SelectedIndex = -1;
            txtSectionCode.Enabled = true;
            txtSectionCode.Focus();
        }

        private void Section_Load(object sender, EventArgs e)
        {
            // Captions are looked up by the form's Tag, and the first table is passed only when it
            // exists and has rows, otherwise null.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdSection);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Checks run in field order and stop at the first failure, and trimming makes a
            // blank-only entry count as empty.
            if (string.IsNullOrEmpty(txtSectionCode.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a section code", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtSectionCode.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtSectionName.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a section name", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtSectionName.Focus();
                return;
            }
            // Convert.ToString turns a null SelectedValue into an empty string, so having no
            // selection fails this check.
            if (string.IsNullOrEmpty(Convert.ToString(drpSiteCode.SelectedValue)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpSiteCode.Focus();
                return;
            }
            try
            {
                if (editKey.Length == 0)
                {
                    // This check runs only on insert. The code is trimmed and uppercased before it
                    // goes into the existence script, and any non-empty result counts as a
                    // duplicate. The insert below still sends the trimmed text as typed.
                    if (!string.IsNullOrEmpty(InnerQuery.StringQuery(SQLScript_Master.SectionExists.Replace("@SectionCode", General.GetText(txtSectionCode.Text.Trim()).ToUpper()))))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Section code already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    ParamQuery.Select(SQLScript_Master.SectionInsert, "SectionCode", txtSectionCode.Text.Trim(), "SectionName", txtSectionName.Text.Trim(), "SiteCode", Convert.ToString(drpSiteCode.SelectedValue));
                }
                else
                {
                    // In edit mode the code box is disabled, so the code sent here is the one
                    // loaded by the double-click.
                    ParamQuery.Select(SQLScript_Master.SectionUpdate, "SectionCode", txtSectionCode.Text.Trim(), "SectionName", txtSectionName.Text.Trim(), "SiteCode", Convert.ToString(drpSiteCode.SelectedValue));
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Saved successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                // Returning here skips the reload and clear, so the entered values stay on screen
                // for another try.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            // The grid is rebound before ClearControls because it reads the code box that
            // ClearControls then empties, and this focuses the saved row.
            BindGrid(Convert.ToString(txtSectionCode.Text.Trim()));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void grdSection_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Negative row indexes come from rows that are not data rows, such as the header, and
            // are ignored.
            if (e.RowIndex < 0)
                return;
            txtSectionCode.Text = Convert.ToString(e.Row.Cells["SectionCode"].Value);
            txtSectionName.Text = Convert.ToString(e.Row.Cells["SectionName"].Value);
            drpSiteCode.SelectedValue = e.Row.Cells["SiteCode"].Value;
            // Setting editKey routes the next save to the update script, and disabling the code
            // box keeps the key fixed while editing.
            editKey = Convert.ToString(e.Row.Cells["SectionCode"].Value);
            txtSectionCode.Enabled = false;
        }

        private void grdSection_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            string key = Convert.ToString(e.Row.Cells["SectionCode"].Value);
            // A section for which the reference script returns any row is refused before the user
            // is asked to confirm.
            if (ParamQuery.Select(SQLScript_Master.SectionReferenceCheck, "SectionCode", key).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This record is in use and cannot be deleted", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.SectionDelete, "SectionCode", key);
            // An empty focus key focuses the first row, and ClearControls also ends any edit,
            // including one of the deleted row.
            BindGrid("");
            ClearControls();
        }
    }
}

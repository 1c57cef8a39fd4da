/*
 * Maintains job plans and the list of steps under each plan, reading and writing both through the
 * SQL scripts in the master script resource. The editKey field links the two grids.
 * Double-clicking a plan sets editKey and loads its steps. Saving inserts a plan when editKey is
 * empty and updates it otherwise. ClearControls resets editKey, so steps can only be added while a
 * saved plan is open for editing.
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
    /// The job plan list: add, edit (double-click) and delete job plans; the steps of the plan being edited are listed below it.
    /// </summary>
    public partial class JobPlan : Form
    {
        // Key of the row being edited; empty while a new row is entered.
        private string editKey = string.Empty;

        public JobPlan()
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            BindGrid("");
        }

        /// <summary>
        /// Reloads every plan and moves the focus to the row whose JobPlanNo equals focusKey, or to
        /// row 0 when no row matches.
        /// </summary>
        private void BindGrid(string focusKey)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.JobPlanSelectAll);
            int index = 0;
            // Single quotes are doubled for the DataTable filter syntax: a key of A'1 gives the
            // filter JobPlanNo = 'A''1'.
            DataRow row = dt.Select("JobPlanNo = '" + focusKey.Replace("'", "''") + "'").FirstOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdJobPlan, dt, index);
        }

        private void ClearControls()
        {
            // editKey is reset before BindItems, so the steps query runs with the empty key and
            // not with the previous plan's number.
            editKey = string.Empty;
            txtJobPlanNo.Text = string.Empty;
            txtJobPlanDescription.Text = string.Empty;
            BindItems();
            txtJobPlanNo.Enabled = true;
            txtJobPlanNo.Focus();
        }

        private void JobPlan_Load(object sender, EventArgs e)
        {
            // Captions are looked up by the form's Tag, so Tag must be set or ToString throws;
            // with no caption rows, null is passed on.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdJobPlan);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Both fields are checked after trimming, so input made only of spaces counts as
            // empty; focus moves to the first empty field.
            if (string.IsNullOrEmpty(txtJobPlanNo.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a job plan no", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtJobPlanNo.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtJobPlanDescription.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a description", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtJobPlanDescription.Focus();
                return;
            }
            try
            {
                if (editKey.Length == 0)
                {
                    // The duplicate check runs only for new plans, because an edit cannot change
                    // the number.
                    if (ParamQuery.Select(SQLScript_Master.JobPlanExists, "JobPlanNo", txtJobPlanNo.Text.Trim()).Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Job plan already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    ParamQuery.Select(SQLScript_Master.JobPlanInsert, "JobPlanNo", txtJobPlanNo.Text.Trim(), "JobPlanDescription", txtJobPlanDescription.Text.Trim());
                }
                else
                {
                    // The update is keyed by the number text box. That box is disabled while
                    // editing, so it still holds editKey.
                    ParamQuery.Select(SQLScript_Master.JobPlanUpdate, "JobPlanNo", txtJobPlanNo.Text.Trim(), "JobPlanDescription", txtJobPlanDescription.Text.Trim());
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Saved successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            // This must come before ClearControls, which empties the text box that supplies the
            // key to focus.
            BindGrid(Convert.ToString(txtJobPlanNo.Text.Trim()));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void grdJobPlan_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // Setting editKey switches the next save to an update.
            txtJobPlanNo.Text = Convert.ToString(e.Row.Cells["JobPlanNo"].Value);
            txtJobPlanDescription.Text = Convert.ToString(e.Row.Cells["JobPlanDescription"].Value);
            editKey = Convert.ToString(e.Row.Cells["JobPlanNo"].Value);
            // The number is locked because the update uses it to find the row.
            txtJobPlanNo.Enabled = false;
            BindItems();
        }

        private void grdJobPlan_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            string key = Convert.ToString(e.Row.Cells["JobPlanNo"].Value);
            // The reference check comes before the confirmation, so the user is not asked to
            // confirm a delete that would be refused.
            if (ParamQuery.Select(SQLScript_Master.JobPlanReferenceCheck, "JobPlanNo", key).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This record is in use and cannot be deleted", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.JobPlanDelete, "JobPlanNo", key);
            // After a delete the focus goes back to the first row, and the editor is reset even if
            // it held a different plan.
            BindGrid("");
            ClearControls();
        }

        /// <summary>
        /// Lists the items of the row being edited; a new row adds an item, a changed cell
        /// updates it, Delete removes it.
        /// </summary>
        private void BindItems()
        {
            Binder.BindDataGridView(ref grdJobPlanItems, ParamQuery.Select(SQLScript_Master.JobPlanItemsSelectAll, "JobPlanNo", editKey), false);
        }

        private void grdJobPlanItems_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            // The text is read before the cell is cleared. Cancelling stops the grid from adding
            // the row itself; the step is written to the database, and the reload then shows it.
            string text = Convert.ToString(e.Rows[0].Cells["ItemDescription"].Value).Trim();
            e.Cancel = true;
            e.Rows[0].Cells["ItemDescription"].Value = string.Empty;
            // With no plan open or a blank description, the input is discarded and nothing is
            // stored.
            if (editKey.Length == 0 || text.Length == 0)
                return;
            ParamQuery.Select(SQLScript_Master.JobPlanItemsInsert, "JobPlanNo", editKey, "ItemDescription", text);
            BindItems();
        }

        private void grdJobPlanItems_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            // Only edits to ItemDescription on data rows are saved; changes to other columns are
            // ignored.
            if (e.RowIndex < 0 || e.Column == null || e.Column.Name != "ItemDescription")
                return;
            // The step is found by its numeric ID cell, and the new text is saved trimmed.
            ParamQuery.Select(SQLScript_Master.JobPlanItemsUpdate, "ID", Convert.ToInt32(e.Row.Cells["ID"].Value), "ItemDescription", Convert.ToString(e.Value).Trim());
        }

        private void grdJobPlanItems_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // Steps are deleted after confirmation alone, with no reference check as there is for
            // plans.
            ParamQuery.Select(SQLScript_Master.JobPlanItemsDelete, "ID", Convert.ToInt32(e.Row.Cells["ID"].Value));
            BindItems();
        }
    }
}

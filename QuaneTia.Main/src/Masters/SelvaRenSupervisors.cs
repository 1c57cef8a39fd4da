/*
 * Maintains the assignment of supervisors to each SelvaRen within a department through three
 * drop-downs, a grid and the editKey field. The constructor fills the drop-downs and the grid.
 * Double-clicking a row copies its department, SelvaRen ID and supervisor number into the
 * drop-downs and stores the row's hidden ID in editKey, so the next save updates that row. With
 * editKey empty, Save checks the chosen triple against the existence script and inserts only when
 * that returns no rows. Each save or delete reloads the grid, and ClearControls resets the
 * drop-downs and returns the form to insert mode.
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
    /// The supervisors of each SelvaRen in each department: add, edit (double-click) and delete.
    /// </summary>
    public partial class SelvaRenSupervisors : Form
    {
        // Key of the row being edited; empty while a new row is entered.
        private string editKey = string.Empty;

        public SelvaRenSupervisors()
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            drpSiteCode.DataSource = ParamQuery.Select(SQLScript_Master.SectionSiteSelect);
            drpSiteCode.DisplayMember = "SiteCode";
            drpSiteCode.ValueMember = "SiteCode";
            drpSiteCode.SelectedIndex = -1;
            // The SelvaRen list shows names but its values are SelvaRenID, which matches the
            // grid's hidden SelvaRenID column used on double-click.
            drpSelvaRen.DataSource = ParamQuery.Select(SQLScript_Master.SelvaRenSupervisorsSelvaRenSelect);
            drpSelvaRen.DisplayMember = "SelvaRen";
            drpSelvaRen.ValueMember = "SelvaRenID";
            drpSelvaRen.SelectedIndex = -1;
            // Supervisors show FirstName with EmployeeNo as the value, so the grid's
            // SupervisorEmpNo can select them by value.
            drpSupervisor.DataSource = ParamQuery.Select(SQLScript_Master.SelvaRenSupervisorsEmployeeSelect);
            drpSupervisor.DisplayMember = "FirstName";
            drpSupervisor.ValueMember = "EmployeeNo";
            drpSupervisor.SelectedIndex = -1;
            BindGrid("");
        }

        /// <summary>
        /// Reloads all assignments and focuses by SiteCode, which can repeat, so focus goes to the
        /// first row of that department. For example, after saving for department A, the first A
        /// row is focused. Quotes are doubled for the filter expression, and when no row matches,
        /// index stays 0.
        /// </summary>
        private void BindGrid(string focusKey)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.SelvaRenSupervisorsSelectAll);
            int index = 0;
            DataRow row = dt.Select("SiteCode = '" + focusKey.Replace("'", "''") + "'").FirstOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdSelvaRenSupervisors, dt, index);
        }

        private void ClearControls()
        {
            // Emptying editKey makes the next save an insert, and no control on this form is
            // disabled, so nothing needs re-enabling.
            editKey = string.Empty;
            drpSiteCode.SelectedIndex = -1;
            drpSelvaRen.SelectedIndex = -1;
            drpSupervisor.SelectedIndex = -1;
            drpSiteCode.Focus();
        }

        private void SelvaRenSupervisors_Load(object sender, EventArgs e)
        {
            // Captions come from the form's Tag, and the first table is passed only when it has
            // rows, otherwise null.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdSelvaRenSupervisors);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Convert.ToString maps a null SelectedValue to an empty string, so each check fails
            // while its drop-down has nothing chosen, and the checks stop at the first failure.
            if (string.IsNullOrEmpty(Convert.ToString(drpSiteCode.SelectedValue)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpSiteCode.Focus();
                return;
            }
            if (string.IsNullOrEmpty(Convert.ToString(drpSelvaRen.SelectedValue)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a SelvaRen", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpSelvaRen.Focus();
                return;
            }
            if (string.IsNullOrEmpty(Convert.ToString(drpSupervisor.SelectedValue)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a supervisor", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpSupervisor.Focus();
                return;
            }
            try
            {
                if (editKey.Length == 0)
                {
                    // The duplicate check runs only for new rows and looks up the same department,
                    // SelvaRen and supervisor, so any returned row blocks the insert.
                    if (ParamQuery.Select(SQLScript_Master.SelvaRenSupervisorsExists, "SiteCode", Convert.ToString(drpSiteCode.SelectedValue), "SelvaRenID", Convert.ToString(drpSelvaRen.SelectedValue), "SupervisorEmpNo", Convert.ToString(drpSupervisor.SelectedValue)).Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("This supervisor is already set for the SelvaRen", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    ParamQuery.Select(SQLScript_Master.SelvaRenSupervisorsInsert, "SiteCode", Convert.ToString(drpSiteCode.SelectedValue), "SelvaRenID", Convert.ToString(drpSelvaRen.SelectedValue), "SupervisorEmpNo", Convert.ToString(drpSupervisor.SelectedValue));
                }
                else
                {
                    // The update is keyed by the hidden ID kept in editKey, so all three
                    // drop-downs may change while editing.
                    ParamQuery.Select(SQLScript_Master.SelvaRenSupervisorsUpdate, "SiteCode", Convert.ToString(drpSiteCode.SelectedValue), "SelvaRenID", Convert.ToString(drpSelvaRen.SelectedValue), "SupervisorEmpNo", Convert.ToString(drpSupervisor.SelectedValue), "ID", editKey);
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Saved successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                // Returning skips the reload and clear, which leaves the selections in place for
                // another try.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            // The department is read for the rebind before ClearControls resets the drop-down.
            BindGrid(Convert.ToString(Convert.ToString(drpSiteCode.SelectedValue)));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void grdSelvaRenSupervisors_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Negative indexes come from rows that are not data rows and are ignored.
            if (e.RowIndex < 0)
                return;
            // Setting SelectedValue picks the list item whose value equals the grid cell.
            drpSiteCode.SelectedValue = e.Row.Cells["SiteCode"].Value;
            drpSelvaRen.SelectedValue = e.Row.Cells["SelvaRenID"].Value;
            drpSupervisor.SelectedValue = e.Row.Cells["SupervisorEmpNo"].Value;
            // The row's hidden ID, not any shown column, becomes the key for the update.
            editKey = Convert.ToString(e.Row.Cells["ID"].Value);
        }

        private void grdSelvaRenSupervisors_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Deletion is keyed by the hidden ID and asks only for confirmation before running the
            // delete script.
            string key = Convert.ToString(e.Row.Cells["ID"].Value);
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.SelvaRenSupervisorsDelete, "ID", key);
            // Focus returns to the first row, and ClearControls ends any edit of the removed row.
            BindGrid("");
            ClearControls();
        }
    }
}

/*
 * Shows employees in a grid, or only those with a non-empty UserID when built as a user list, and
 * handles new, edit and delete actions. BindGrid reloads the whole table from the database after
 * every action and can keep the focus on a chosen employee number. OpenEmployee shows
 * EmployeeListPopup modally, then reads AppValues.NewItemInfo to decide which row to focus.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Administration
{
    using Resources = QuaneTia.Resources.Resources;

    /// <summary>
    /// The list of employees (Employee menu) or of users (Administration, Employees/Users menu,
    /// IsUserList true: only employees with a user ID, opened with the access tabs shown).
    /// New, edit (double click) and delete open EmployeeListPopup or remove the row.
    /// </summary>
    public partial class EmployeeList : Form
    {
        /// <summary>
        /// Set once in the constructor; it drives both the row filter in BindGrid and the flag
        /// passed to every popup.
        /// </summary>
        private readonly bool isUserList;

        public EmployeeList(bool IsUserList)
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Maintenance;
            isUserList = IsUserList;
            btnNew.Image = Images.Properties.Resources.AddEmployee;
            grpEmployeeList.Text = isUserList ? "Employees / Users" : "Employees";
            // Runs after isUserList is assigned, because BindGrid reads it.
            BindGrid();
        }

        public void BindGrid(string EmployeeNo = "")
        {
            DataTable dt = ParamQuery.Select(Resources.SQLScript_Administration.EmployeeListSelectAll);
            if (isUserList && dt.Columns.Contains("UserID"))
            {
                // Drops rows whose UserID is null or empty. ToTable copies the remaining rows, so
                // later row indexes refer to the filtered table.
                DataView view = new DataView(dt, "UserID IS NOT NULL AND UserID <> ''", "", DataViewRowState.CurrentRows);
                dt = view.ToTable();
            }
            int focus = 0;
            if (!string.IsNullOrEmpty(EmployeeNo))
            {
                // Single quotes are doubled for the DataTable filter expression, so "12'A" becomes
                // EmployeeNo = '12''A'. If the number is empty or no row matches, focus stays on
                // the first row (index 0).
                DataRow[] rows = dt.Select("EmployeeNo = '" + EmployeeNo.Replace("'", "''") + "'");
                if (rows.Length > 0) focus = dt.Rows.IndexOf(rows[0]);
            }
            Binder.BindDataGridViewWithFocus(ref grdEmployeeList, dt, focus);
            txtNoOfRecord.Text = Convert.ToString(dt.Rows.Count);
        }

        private void OpenEmployee(string EmployeeNo)
        {
            EmployeeListPopup popup = new EmployeeListPopup(EmployeeNo, isUserList);
            PopupOverLay overlay = new PopupOverLay();
            popup.ShowDialog(overlay);
            overlay.Close();
            string focusNo = EmployeeNo;
            // After a successful save the popup leaves NewItemInfo set, and its employee number
            // replaces the one passed in, which is empty for a new record. Clearing it stops a
            // later open from reusing it.
            if (AppValues.NewItemInfo != null && AppValues.NewItemInfo.Success)
            {
                focusNo = AppValues.NewItemInfo.EmployeeNo;
                AppValues.NewItemInfo = null;
            }
            popup.Dispose();
            // The grid is rebound whatever the dialog result, so a cancelled edit simply reloads
            // the same data.
            BindGrid(focusNo);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            OpenEmployee(string.Empty);
        }

        private void grdEmployeeList_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Negative row indexes and null rows are ignored.
            if (e.RowIndex < 0 || e.Row == null)
                return;
            OpenEmployee(Convert.ToString(e.Row.Cells["EmployeeNo"].Value));
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (grdEmployeeList.CurrentRow == null || grdEmployeeList.CurrentRow.Index < 0)
                return;
            string employeeNo = Convert.ToString(grdEmployeeList.CurrentRow.Cells["EmployeeNo"].Value);
            // If the reference check returns any row, the delete is blocked before the user is
            // asked to confirm.
            if (ParamQuery.Select(Resources.SQLScript_Administration.EmployeeListReferenceCheck, "@EmployeeNo", employeeNo).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This employee is referenced by other records and cannot be deleted", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to delete this record?", string.Empty, true), string.Empty, MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Execute(Resources.SQLScript_Administration.EmployeeListDelete, "@EmployeeNo", employeeNo);
            // No number is passed, so focus returns to the first row.
            BindGrid();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            BindGrid();
        }
    }
}

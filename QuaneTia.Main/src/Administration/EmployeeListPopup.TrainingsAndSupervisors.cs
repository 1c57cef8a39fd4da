/*
 * Handles the grid formatting, add-button and checkbox events for an employee's trainings,
 * SelvaRens and supervisors in the employee popup. The row handler colours trainings by expiry,
 * and it re-attaches the cell handler that styles and locks each row's delete button. Both add
 * handlers share one flow: check the drop-down selection, count matching rows with a query built
 * by placeholder replacement, insert if none, confirm, then rebind the grid. Every query targets
 * the employee held in strEmployeeNo.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Administration
{
    public partial class EmployeeListPopup : Form
    {
        /// <summary>
        /// Turns the command cell's first child into a transparent, image-only delete button. It
        /// then decides whether that button can be clicked.
        /// </summary>
        private void grdEmpTrainings_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridCommandCellElement)
            {
                RadButtonElement btnDelete = (RadButtonElement)e.CellElement.Children[0];
                btnDelete.ButtonFillElement.BackColor = Color.Transparent;
                btnDelete.ButtonFillElement.BackColor2 = Color.Transparent;
                btnDelete.ButtonFillElement.BackColor3 = Color.Transparent;
                btnDelete.ButtonFillElement.BackColor4 = Color.Transparent;
                btnDelete.TextImageRelation = TextImageRelation.Overlay;
                btnDelete.DisplayStyle = DisplayStyle.Image;
                btnDelete.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                btnDelete.Image = QuaneTia.Images.Properties.Resources.delete;
                btnDelete.AutoSize = true;

                // Enabled is set back to true on every pass, so the condition below is the only
                // thing that disables a cell.
                e.CellElement.Enabled = true;
                // Only data rows of the Delete column are checked, and only while isTabVisible is
                // false. Deletion is then blocked when the logged-in user is viewing their own
                // record (compared case-insensitively) or lacks course master access.
                if (e.RowIndex > -1 && e.Column.Name == "Delete" && !isTabVisible)
                    if (AppValues.LoginEmpNo.ToLower().Equals(strEmployeeNo.ToLower())
                        || !AppValues.Allow_Access_To_CourseMaster)
                        e.CellElement.Enabled = false;
            }
        }

        /// <summary>
        /// Colours a training row red when it is expired or has no expiry date despite a validity
        /// period. It colours the row amber when expiry falls inside the reminder window. Otherwise
        /// the row's local fore colour is reset.
        /// </summary>
        private void grdEmpTrainings_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            grdEmpTrainings.VirtualMode = false;

            // With no expiry date, a positive ValidityInMonths means the training should expire
            // but has no date, so the row is red. A zero validity means it never expires, so the
            // colour is reset.
            if (string.IsNullOrEmpty(Convert.ToString(e.RowElement.RowInfo.Cells["ExpiryDate"].Value)))
            {
                if (Convert.ToInt32(e.RowElement.RowInfo.Cells["ValidityInMonths"].Value) > 0)
                    e.RowElement.ForeColor = Color.Red;
                else
                    e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
            else
            {
                DateTime dtExpiryDate = Convert.ToDateTime(e.RowElement.RowInfo.Cells["ExpiryDate"].Value);
                // Only the date parts are compared, so a training expiring today already counts as
                // expired.
                if (dtExpiryDate.Date <= DateTime.Now.Date)
                    e.RowElement.ForeColor = Color.Red;
                else
                    e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }

            // Runs after the red/reset choice, so amber overrides it. The expiry must still be in
            // the future, so already-expired rows stay red. Example: today 1 March, reminder 30
            // days, expiry 20 March; 20 March is after today and 1 March + 30 = 31 March is on or
            // after it, so the row turns amber.
            if (!string.IsNullOrEmpty(Convert.ToString(e.RowElement.RowInfo.Cells["ReminderIntervalDays"].Value))
                && !string.IsNullOrEmpty(Convert.ToString(e.RowElement.RowInfo.Cells["ExpiryDate"].Value)))
            {
                DateTime dtExpiryDate = Convert.ToDateTime(e.RowElement.RowInfo.Cells["ExpiryDate"].Value);
                int intReminderIntervalDays = Convert.ToInt32(e.RowElement.RowInfo.Cells["ReminderIntervalDays"].Value);
                if (dtExpiryDate.Date > DateTime.Now.Date
                    && DateTime.Now.Date.AddDays(intReminderIntervalDays) >= dtExpiryDate)
                    e.RowElement.ForeColor = ColorTranslator.FromHtml("#FFBF00");
            }

            // Removing before adding keeps exactly one subscription, even though this runs once
            // per formatted row. Removing a handler that isn't attached does nothing.
            grdEmpTrainings.CellFormatting -= grdEmpTrainings_CellFormatting;
            grdEmpTrainings.CellFormatting += grdEmpTrainings_CellFormatting;
        }

        private void grdMandCoursesNotAdded_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            grdEmpTrainings.VirtualMode = false;
            string strIsMandatory = Convert.ToString(e.RowElement.RowInfo.Cells["IsMandatory"].Value);
            // The check is case-insensitive, so "Yes" or "YES" also marks the row red.
            if (strIsMandatory.ToLower().Equals("yes"))
                e.RowElement.ForeColor = Color.Red;
            else
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside the quoted literal that the
        /// placeholders sit in. A null input comes back as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Adds the selected SelvaRen to the employee and rejects the request if no item is
        /// selected or the pair already exists.
        /// </summary>
        private void cmdAddSelvaRen_Click(object sender, EventArgs e)
        {
            if (drpSelvaRens.SelectedIndex < 0)
            {
                RadMessageBox.Show("SelvaRen is not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }

            string strSQL = string.Empty;
            // The placeholders sit inside quotes in the SQL text and are swapped by plain string
            // replacement, not bound as parameters.
            strSQL = "SELECT COUNT(1) FROM EmployeeSelvaRens WHERE EmployeeNo = '@EmployeeNo' AND SelvaRenID = '@SelvaRenID'";
            strSQL = strSQL.Replace("@SelvaRenID", EscapeSqlLiteral(drpSelvaRens.SelectedValue.ToString())).Replace("@EmployeeNo", EscapeSqlLiteral(strEmployeeNo));
            // The insert runs only when the count is zero, so clicking twice doesn't add the same
            // SelvaRen twice.
            if (InnerQuery.IntegerQuery(strSQL) > 0)
            {
                RadMessageBox.Show("SelvaRen already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            strSQL = "INSERT INTO EmployeeSelvaRens(EmployeeNo, SelvaRenID) VALUES('@EmployeeNo', '@SelvaRenID')";
            strSQL = strSQL.Replace("@EmployeeNo", EscapeSqlLiteral(strEmployeeNo)).Replace("@SelvaRenID", EscapeSqlLiteral(drpSelvaRens.SelectedValue.ToString()));
            InnerQuery.VoidQuery(strSQL);
            RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("SelvaRen information inserted"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            BindDefaultSelvaRen();
        }

        private void grdSelvaRen_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Loads the employee's supervisors, joining Employees so each row carries the supervisor's
        /// FirstName next to the supervisor number.
        /// </summary>
        private void BindSupervisors()
        {
            string strSQL = "SELECT EmployeeSupervisors.ID, EmployeeSupervisors.SupervisorEmpNo, Employees.FirstName FROM EmployeeSupervisors INNER JOIN Employees on  EmployeeSupervisors.SupervisorEmpNo = Employees.EmployeeNo WHERE EmployeeSupervisors.EmployeeNo = '@EmployeeNo'";
            DataSet dtDefaultSelvaRen = InnerQuery.SelectQuery(strSQL.Replace("@EmployeeNo", EscapeSqlLiteral(strEmployeeNo)));
            Binder.BindDataGridView(ref grdSupervisors, dtDefaultSelvaRen.Tables[0], true);
        }

        /// <summary>
        /// Adds the selected employee as a supervisor, following the same check-count-insert-rebind
        /// steps as the SelvaRen handler.
        /// </summary>
        private void btnAddSupervisor_Click(object sender, EventArgs e)
        {
            if (drpEmployeeName.SelectedIndex < 0)
            {
                RadMessageBox.Show("Supervisor is not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }

            // Object equality on the selected value, so the check is case-sensitive when the value
            // is a string.
            if (drpEmployeeName.SelectedValue.Equals(strEmployeeNo))
            {
                RadMessageBox.Show("Supervisor cannot be same as the current Employee No.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }

            string strSQL = string.Empty;
            strSQL = "SELECT COUNT(1) FROM EmployeeSupervisors WHERE EmployeeNo = '@EmployeeNo' AND SupervisorEmpNo = '@SupervisorEmpNo'";
            strSQL = strSQL.Replace("@EmployeeNo", EscapeSqlLiteral(strEmployeeNo)).Replace("@SupervisorEmpNo", EscapeSqlLiteral(drpEmployeeName.SelectedValue.ToString()));
            if (InnerQuery.IntegerQuery(strSQL) > 0)
            {
                RadMessageBox.Show("Supervisor already added!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            strSQL = "INSERT INTO EmployeeSupervisors(EmployeeNo, SupervisorEmpNo) VALUES('@EmployeeNo', '@SupervisorEmpNo')";
            strSQL = strSQL.Replace("@EmployeeNo", EscapeSqlLiteral(strEmployeeNo)).Replace("@SupervisorEmpNo", EscapeSqlLiteral(drpEmployeeName.SelectedValue.ToString()));
            InnerQuery.VoidQuery(strSQL);
            RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Supervisor added"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            // The selection is cleared before rebinding, so the next add needs a fresh choice.
            drpEmployeeName.SelectedIndex = -1;
            BindSupervisors();
        }
        /// <summary>
        /// The two user-type boxes exclude each other: whichever is checked second is unchecked
        /// again. Setting Checked to false raises this event again, but the condition is then
        /// false, so the handler doesn't loop.
        /// </summary>
        private void chkOperationsUser_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (chkOperationsUser.Checked && chkCleanerOpsUser.Checked)
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Employee cannot be Operations User and Cleaner Ops User at the same time"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                chkOperationsUser.Checked = false;
            }
        }
        private void chkCleanerOpsUser_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (chkCleanerOpsUser.Checked && chkOperationsUser.Checked)
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Employee cannot be Operations User and Cleaner Ops User at the same time"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                chkCleanerOpsUser.Checked = false;
            }
        }

        /// <summary>
        /// The local-name drop-down is enabled only when the spell-checker box reads unchecked at
        /// the time of the click.
        /// </summary>
        private void chkIsSpellCheckerActivated_Click(object sender, EventArgs e)
        {
            if (!chkIsSpellCheckerActivated.IsChecked)
                drpLocalName.Enabled = true;
            else
                drpLocalName.Enabled = false;
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose, not from a finalizer.
        /// The base class is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

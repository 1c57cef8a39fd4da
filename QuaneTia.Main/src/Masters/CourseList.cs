/*
 * Keeps the course master records through one form, where a grid lists every course and one set of
 * inputs serves both new entries and edits. Double-clicking a row copies its values into the
 * inputs and stores its CourseID in editKey, which switches Save from insert to update. A
 * successful Save and Cancel both call ClearControls, which empties editKey again. The Delete
 * command column removes a row after a confirmation prompt. After each change BindGrid reloads the
 * whole table and focuses the course just saved, or else the first row.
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
    /// The training course list: add, edit (double-click) and delete courses with their training type, validity and reminder interval.
    /// </summary>
    public partial class CourseList : Form
    {
        // Key of the row being edited; empty while a new row is entered.
        private string editKey = string.Empty;

        public CourseList()
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            // The training type list is filled once here and starts with nothing selected, so the
            // user has to choose one before saving.
            drpTrainingType.DataSource = ParamQuery.Select(SQLScript_Master.CourseTrainingTypeSelect);
            drpTrainingType.DisplayMember = "TrainingType";
            drpTrainingType.ValueMember = "TrainingTypeID";
            drpTrainingType.SelectedIndex = -1;
            BindGrid("");
        }

        /// <summary>
        /// Reloads all courses and focuses the row whose CourseCode equals focusKey; when nothing
        /// matches, including for an empty key, index stays 0 and the first row gets focus.
        /// </summary>
        private void BindGrid(string focusKey)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.CourseSelectAll);
            int index = 0;
            // Single quotes are doubled so the code is read as a literal inside the DataTable
            // filter expression; for example AB'1 becomes 'AB''1'.
            DataRow row = dt.Select("CourseCode = '" + focusKey.Replace("'", "''") + "'").FirstOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdCourse, dt, index);
        }

        private void ClearControls()
        {
            // Clearing editKey is what makes the next Save insert rather than update.
            editKey = string.Empty;
            txtCourseCode.Text = string.Empty;
            txtCourseName.Text = string.Empty;
            drpTrainingType.SelectedIndex = -1;
            chkIsMandatory.Checked = false;
            txtValidityInMonths.Text = string.Empty;
            txtReminderIntervalDays.Text = string.Empty;
            txtCourseCode.Focus();
        }

        private void CourseList_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            // When no caption rows come back, null is passed in place of a table.
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdCourse);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtCourseCode.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a course code", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtCourseCode.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtCourseName.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a course name", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtCourseName.Focus();
                return;
            }
            // Convert.ToString turns a null SelectedValue into an empty string, so having no
            // training type selected is caught here.
            if (string.IsNullOrEmpty(Convert.ToString(drpTrainingType.SelectedValue)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a training type", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpTrainingType.Focus();
                return;
            }
            try
            {
                if (editKey.Length == 0)
                {
                    // The duplicate-code check runs only for new rows; an edit is written by
                    // CourseID and its code is not checked.
                    if (ParamQuery.Select(SQLScript_Master.CourseExists, "CourseCode", txtCourseCode.Text.Trim()).Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Course code already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    // Prefixing "0" makes an empty box convert to 0 and leaves digits unchanged,
                    // so "12" becomes "012" and then 12; text that is still not an integer throws
                    // inside the try and shows the saving error.
                    ParamQuery.Select(SQLScript_Master.CourseInsert, "CourseCode", txtCourseCode.Text.Trim(), "CourseName", txtCourseName.Text.Trim(), "TrainingTypeID", Convert.ToString(drpTrainingType.SelectedValue), "IsMandatory", chkIsMandatory.Checked, "ValidityInMonths", Convert.ToInt32("0" + txtValidityInMonths.Value), "ReminderIntervalDays", Convert.ToInt32("0" + txtReminderIntervalDays.Value));
                }
                else
                {
                    ParamQuery.Select(SQLScript_Master.CourseUpdate, "CourseCode", txtCourseCode.Text.Trim(), "CourseName", txtCourseName.Text.Trim(), "TrainingTypeID", Convert.ToString(drpTrainingType.SelectedValue), "IsMandatory", chkIsMandatory.Checked, "ValidityInMonths", Convert.ToInt32("0" + txtValidityInMonths.Value), "ReminderIntervalDays", Convert.ToInt32("0" + txtReminderIntervalDays.Value), "CourseID", editKey);
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Saved successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            // This runs before ClearControls because the trimmed code is needed to focus the saved
            // row, and a failed save has already returned so the inputs stay for correction.
            BindGrid(Convert.ToString(txtCourseCode.Text.Trim()));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void grdCourse_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A negative row index means a row that holds no data, such as the header, so nothing
            // is loaded.
            if (e.RowIndex < 0)
                return;
            txtCourseCode.Text = Convert.ToString(e.Row.Cells["CourseCode"].Value);
            txtCourseName.Text = Convert.ToString(e.Row.Cells["CourseName"].Value);
            drpTrainingType.SelectedValue = e.Row.Cells["TrainingTypeID"].Value;
            // IsMandatory counts as checked when its text is True, 1 or Yes; any other value,
            // including null, leaves it unchecked.
            chkIsMandatory.Checked = Convert.ToString(e.Row.Cells["IsMandatory"].Value) == "True" || Convert.ToString(e.Row.Cells["IsMandatory"].Value) == "1" || Convert.ToString(e.Row.Cells["IsMandatory"].Value) == "Yes";
            txtValidityInMonths.Text = Convert.ToString(e.Row.Cells["ValidityInMonths"].Value);
            txtReminderIntervalDays.Text = Convert.ToString(e.Row.Cells["ReminderIntervalDays"].Value);
            // The key is stored last, and it puts the form in edit mode for the next Save.
            editKey = Convert.ToString(e.Row.Cells["CourseID"].Value);
        }

        private void grdCourse_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // The key is read before the prompt, and any answer but Yes leaves the data and the
            // inputs untouched.
            string key = Convert.ToString(e.Row.Cells["CourseID"].Value);
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.CourseDelete, "CourseID", key);
            // With an empty focus key the first row gets focus, and ClearControls then drops any
            // edit that pointed at the deleted row.
            BindGrid("");
            ClearControls();
        }
    }
}

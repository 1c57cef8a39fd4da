/*
 * Maintains the dynamic risk assessment questions of each department. The constructor fills the
 * department drop-down and binds the grid. Save validates the inputs, queries for a matching row
 * and inserts the question, then rebinds the grid focused on the saved number and clears the
 * inputs. Double-clicking a row passes its DRAID to DRAQuestionEdit and rebinds when that dialog
 * closes, and the Delete command removes a row by DRAID once the user confirms.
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
    /// The dynamic risk assessment questions of each department: a new question is entered above the list, a double-click opens it in DRAQuestionEdit, Delete removes it.
    /// </summary>
    public partial class DRAQuestions : Form
    {
        // Key of the row being edited; empty while a new row is entered.
        private string editKey = string.Empty;

        public DRAQuestions()
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            drpSiteCode.DataSource = ParamQuery.Select(SQLScript_Master.SectionSiteSelect);
            drpSiteCode.DisplayMember = "SiteCode";
            drpSiteCode.ValueMember = "SiteCode";
            // No department is preselected, so the empty SelectedValue check in btnSave_Click
            // makes the user pick one before saving.
            drpSiteCode.SelectedIndex = -1;
            BindGrid("");
        }

        /// <summary>
        /// Reloads every question and focuses the row whose SiteQuestionNo equals focusKey. Single
        /// quotes are doubled so the key stays a literal in the DataTable filter expression, e.g.
        /// O'Neil becomes 'O''Neil'. When no row matches, index stays 0 and the first row gets
        /// focus.
        /// </summary>
        private void BindGrid(string focusKey)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.DRAQuestionsSelectAll);
            int index = 0;
            DataRow row = dt.Select("SiteQuestionNo = '" + focusKey.Replace("'", "''") + "'").FirstOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdDRAQuestions, dt, index);
        }

        private void ClearControls()
        {
            // Emptying editKey makes the next save take the insert path.
            editKey = string.Empty;
            drpSiteCode.SelectedIndex = -1;
            txtSiteQuestionNo.Text = string.Empty;
            txtQuestionText.Text = string.Empty;
            txtControls.Text = string.Empty;
            drpSiteCode.Focus();
        }

        private void DRAQuestions_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            // Passes null to the translator when the caption lookup returns no table or no rows.
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdDRAQuestions);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The department is checked before the question text; the first failing check shows
            // its message, focuses its control and stops the save.
            if (string.IsNullOrEmpty(Convert.ToString(drpSiteCode.SelectedValue)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpSiteCode.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtQuestionText.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide the question", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtQuestionText.Focus();
                return;
            }
            try
            {
                if (editKey.Length == 0)
                {
                    // The "0" prefix turns an empty question number into 0 and leaves a number's
                    // value unchanged, e.g. "12" becomes "012" and converts to 12. Non-digit text
                    // throws and is caught below. A row returned by the exists query stops the
                    // insert.
                    if (ParamQuery.Select(SQLScript_Master.DRAQuestionsExists, "SiteCode", Convert.ToString(drpSiteCode.SelectedValue), "SiteQuestionNo", Convert.ToInt32("0" + txtSiteQuestionNo.Value), "QuestionText", txtQuestionText.Text.Trim(), "Controls", txtControls.Text.Trim()).Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("This question already exists for the department", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    ParamQuery.Select(SQLScript_Master.DRAQuestionsInsert, "SiteCode", Convert.ToString(drpSiteCode.SelectedValue), "SiteQuestionNo", Convert.ToInt32("0" + txtSiteQuestionNo.Value), "QuestionText", txtQuestionText.Text.Trim(), "Controls", txtControls.Text.Trim());
                }
                else
                {
                    // The edited row is replaced by deleting it by DRAID and then inserting the
                    // current values.
                    ParamQuery.Select(SQLScript_Master.DRAQuestionsDelete, "DRAID", editKey);
                    ParamQuery.Select(SQLScript_Master.DRAQuestionsInsert, "SiteCode", Convert.ToString(drpSiteCode.SelectedValue), "SiteQuestionNo", Convert.ToInt32("0" + txtSiteQuestionNo.Value), "QuestionText", txtQuestionText.Text.Trim(), "Controls", txtControls.Text.Trim());
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Saved successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                // Returning here skips the rebind and ClearControls, so the entered values remain
                // for another attempt.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            // Focuses the grid on the number just saved, converted the same way as for the insert.
            BindGrid(Convert.ToString(Convert.ToInt32("0" + txtSiteQuestionNo.Value)));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void grdDRAQuestions_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Negative indices come from header or other non-data rows, which carry no DRAID.
            if (e.RowIndex < 0)
                return;
            DRAQuestionEdit frmDRAQuestionEdit = new DRAQuestionEdit(Convert.ToInt64(e.Row.Cells["DRAID"].Value));
            // The edit form is shown modally with the overlay as its owner. Once the dialog
            // returns, the overlay is closed, the form is disposed and the grid is rebound on the
            // same question number.
            PopupOverLay popup = new PopupOverLay();
            frmDRAQuestionEdit.ShowDialog(popup);
            popup.Close();
            frmDRAQuestionEdit.Dispose();
            BindGrid(Convert.ToString(e.Row.Cells["SiteQuestionNo"].Value));
        }

        private void grdDRAQuestions_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // The key is read from the clicked row before the confirmation. Any answer other than
            // Yes leaves the data untouched.
            string key = Convert.ToString(e.Row.Cells["DRAID"].Value);
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.DRAQuestionsDelete, "DRAID", key);
            // After the delete, the grid goes back to its first row and the inputs are cleared.
            BindGrid("");
            ClearControls();
        }
    }
}

/*
 * Keeps the YearlyShift table, where each row is a shift letter with a start and end date time,
 * through one form: a grid lists the rows, the panel above it enters or edits one, and the grid's
 * Delete column removes one. The constructor loads the grid once. Double-clicking a row copies its
 * values into the inputs and sets IsEdit, so the next Save runs an UPDATE for the ID held in the
 * hidden lblYearlyShiftID instead of an INSERT. When Save runs to its end, BindGrid reloads the
 * table and focuses the row with the saved dates, and ClearControls resets the inputs and IsEdit,
 * so edit mode lasts for one save or cancel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls;

using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Masters
{
    public partial class YearlyShift : Form
    {
        /// <summary>
        /// Chooses between INSERT and UPDATE in btnSave_Click. It is set only by a double-click on
        /// a data row and reset by ClearControls.
        /// </summary>
        bool IsEdit = false;

        public YearlyShift()
        {
            InitializeComponent();
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;

            // No dates are passed here, so the first row (index 0) gets focus.
            BindGrid();
        }

        /// <summary>
        /// Reloads every row ordered by StartDateTime and focuses the last row whose start and end
        /// both match the given text. With either argument empty, or with no match, index stays 0.
        /// Example: if rows 0 and 2 both match, LastOrDefault picks row 2 and the grid focuses
        /// index 2.
        /// </summary>
        private void BindGrid(string startDateTime = "", string endDateTime = "")
        {
            String query = "SELECT ID, Shift, StartDateTime, EndDateTime FROM YearlyShift ORDER BY StartDateTime ";
            DataSet ds = InnerQuery.SelectQuery(query);
            // With no result table the grid is not rebound at all.
            if (ds.Tables.Count > 0)
            {
                int index = 0;
                DataTable dtMain = ds.Tables[0];
                if (dtMain.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(startDateTime) && !string.IsNullOrEmpty(endDateTime))
                    {
                        DataRow foundRow = dtMain.Select("StartDateTime= '" + startDateTime + "' AND EndDateTime = '" + endDateTime + "'").LastOrDefault();
                        if (foundRow != null)
                            index = dtMain.Rows.IndexOf(foundRow);
                    }
                }
                // Also called for a table with no rows, with index 0.
                Binder.BindDataGridViewWithFocusWithoutDelete(ref grd, dtMain, index);
            }
        }

        /// <summary>
        /// Returns the form to insert mode by clearing IsEdit, the held ID, the shift text and both
        /// pickers, then focuses the shift list.
        /// </summary>
        private void ClearControls()
        {
            IsEdit = false;
            drpShift.SelectedText = string.Empty;
            lblYearlyShiftID.Text = "";
            txtStartDateTime.SetToNullValue();
            txtEndDateTime.SetToNullValue();
            drpShift.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string shift = string.Empty;
            string startDateTime = string.Empty;
            string endDateTime = string.Empty;

            // Any empty input stops the save before any query runs.
            if (drpShift.SelectedText.Trim().Equals(string.Empty) || txtStartDateTime.Text.Trim().Equals(string.Empty) || txtEndDateTime.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show("Shift/Start Date/End Date Time not entered.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }

            // Equal start and end are rejected too, so a range saved here always has its start
            // strictly before its end.
            if (txtStartDateTime.Value >= txtEndDateTime.Value)
            {
                RadMessageBox.Show("Start Date Time should be less than the End Date Time.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }

            if (!IsEdit)
            {
                try
                {
                    shift = drpShift.SelectedText.Trim().ToString();
                    // Both values use AppValues.DateTimeFormatString in the invariant culture, so
                    // the SQL text does not depend on the user's regional settings. The same
                    // strings are later passed to BindGrid to find the saved row.
                    startDateTime = txtStartDateTime.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);
                    endDateTime = txtEndDateTime.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);

                    string query = string.Empty;
                    // Counts stored rows that lie entirely inside the new range, with the @ tokens
                    // filled by text replacement. Example: for a new range from day 1 to day 10, a
                    // stored row from day 3 to day 5 counts and the insert is refused. A row from
                    // day 8 to day 12 is not counted.
                    query = "SELECT COUNT(1) FROM YearlyShift WHERE StartDateTime >= '@StartDateTime' AND EndDateTime <= '@EndDateTime'";
                    query = query.Replace("@StartDateTime", startDateTime);
                    query = query.Replace("@EndDateTime", endDateTime);

                    if (InnerQuery.IntegerQuery(query) > 0)
                    {
                        RadMessageBox.Show("Date Range already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    string q = "INSERT INTO YearlyShift(Shift, StartDateTime, EndDateTime) VALUES('@Shift', '@StartDateTime', '@EndDateTime')";
                    // Single quotes in the shift text are doubled so they stay inside the SQL
                    // string literal. The date strings come from the fixed format and are inserted
                    // as they are.
                    q = q.Replace("@Shift", shift.Replace("'", "''")).Replace("@StartDateTime", startDateTime).Replace("@EndDateTime", endDateTime);
                    InnerQuery.VoidQuery(q);

                    RadMessageBox.Show(General.GetCaptionForMsgBox("Shift information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    // A failure in either the check or the insert lands here, and the method still
                    // goes on to reload the grid and clear the inputs.
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            else
            {
                try
                {
                    // With no selected grid row the update is abandoned, and this early return
                    // also skips the reload and clear at the end.
                    if (grd.SelectedRows.Count == 0) return;

                    // The ID was copied into the hidden label by grd_CellDoubleClick. Text that is
                    // not an integer throws, and the catch below reports it.
                    int recordID = Convert.ToInt32(lblYearlyShiftID.Text);

                    if (drpShift.SelectedText.Trim().Equals(string.Empty) || txtStartDateTime.Text.Trim().Equals(string.Empty) || txtEndDateTime.Text.Trim().Equals(string.Empty))
                    {
                        RadMessageBox.Show("Shift/Start Date/End Date Time not entered.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }

                    shift = drpShift.SelectedText.Trim().ToString();
                    startDateTime = txtStartDateTime.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);
                    endDateTime = txtEndDateTime.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture);

                    // First refuses an exact duplicate (same shift, start and end) held by another
                    // row.
                    if (IsShiftExistsBeforeUpdate(shift, startDateTime, endDateTime, recordID))
                    {
                        RadMessageBox.Show("Shift information already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    string query = string.Empty;
                    // Then counts other rows inside the new range whose shift differs from this
                    // one. Rows with the same shift inside the range do not block the update.
                    query = "SELECT COUNT(1) FROM YearlyShift WHERE StartDateTime >= '@StartDateTime' AND EndDateTime <= '@EndDateTime' AND Shift <> '@Shift' AND ID <> @ID";
                    query = query.Replace("@StartDateTime", startDateTime);
                    query = query.Replace("@EndDateTime", endDateTime);
                    query = query.Replace("@Shift", shift.Replace("'", "''"));
                    query = query.Replace("@ID", recordID.ToString());

                    if (InnerQuery.IntegerQuery(query) > 0)
                    {
                        RadMessageBox.Show("Date Range already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    // UpdateShift shows an error box and rethrows. On failure the catch below
                    // shows a second box, and the success message is skipped.
                    UpdateShift(shift, startDateTime, endDateTime, recordID);

                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }

            // Reached after a successful save and after a caught failure. The formatted dates let
            // BindGrid focus the saved row when it is found.
            BindGrid(startDateTime, endDateTime);
            ClearControls();
        }

        /// <summary>
        /// Writes all three fields for the given ID, doubling quotes in the shift text only. An
        /// exception is reported here and then passed on to the caller.
        /// </summary>
        private void UpdateShift(string shift, string startDateTime, string endDateTime, int recordID)
        {
            try
            {
                string q = "UPDATE YearlyShift SET Shift = '@Shift', StartDateTime = '@StartDateTime', EndDateTime = '@EndDateTime' WHERE ID = @ID";
                q = q.Replace("@Shift", shift.Replace("'", "''")).Replace("@StartDateTime", startDateTime).Replace("@EndDateTime", endDateTime).Replace("@ID", recordID.ToString());
                InnerQuery.VoidQuery(q);
            }
            catch(Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
        }

        /// <summary>
        /// True when another row, with an ID different from recordID, has the same shift, start and
        /// end. The record being edited is never counted against itself.
        /// </summary>
        private bool IsShiftExistsBeforeUpdate(string shift, string startDateTime, string endDateTime, int recordID)
        {
            bool result = false;
            string query = "SELECT COUNT(1) FROM YearlyShift WHERE Shift = '@Shift' AND StartDateTime = '@StartDateTime' AND EndDateTime = '@EndDateTime' AND ID <> @ID ";
            query = query.Replace("@Shift", shift.Replace("'", "''")).Replace("@StartDateTime", startDateTime).Replace("@EndDateTime", endDateTime).Replace("@ID", recordID.ToString());

            if (InnerQuery.IntegerQuery(query) > 0)
                result = true;

            return result;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Leaves edit mode without saving. The grid is not reloaded.
            ClearControls();
        }

        private void grd_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A double-click on the header row (index -1) cancels any edit instead of loading a
            // row.
            if (e.RowIndex == -1)
            {
                ClearControls();
                return;
            }

            IsEdit = true;
            lblYearlyShiftID.Text = Convert.ToString(e.Row.Cells["ID"].Value);
            // Selects the list item whose text matches the stored shift, from the A to D items the
            // designer adds.
            drpShift.SelectedItem = drpShift.FindItemExact(Convert.ToString(e.Row.Cells["Shift"].Value), true);
            // The pickers are set through Text from the cell value's string form, so their Value
            // comes from that text.
            txtStartDateTime.Text = Convert.ToString(e.Row.Cells["StartDateTime"].Value);
            txtEndDateTime.Text = Convert.ToString(e.Row.Cells["EndDateTime"].Value);
        }

        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Only command cells of data rows are restyled. Header cells and ordinary cells keep
            // their default look.
            if (e.RowIndex == -1 || !(e.CellElement is GridCommandCellElement)) return;

            // The first child of a command cell is its button. Its fills are made transparent, and
            // it shows only the delete image, centered.
            RadButtonElement button = (RadButtonElement)e.CellElement.Children[0];
            button.ButtonFillElement.BackColor = Color.Transparent;
            button.ButtonFillElement.BackColor2 = Color.Transparent;
            button.ButtonFillElement.BackColor3 = Color.Transparent;
            button.ButtonFillElement.BackColor4 = Color.Transparent;
            button.TextImageRelation = TextImageRelation.Overlay;
            button.DisplayStyle = DisplayStyle.Image;
            button.ImageAlignment = ContentAlignment.MiddleCenter;
            button.Image = QuaneTia.Images.Properties.Resources.delete;
            button.AutoSize = true;
            e.CellElement.Children[0].Visibility = ElementVisibility.Visible;
            e.CellElement.Enabled = true;
        }

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent. It looks up captions by the form
        /// Tag and the Control type, then translates the grid headers.
        /// </summary>
        private void EventLogFailureCodeMapping_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Control.ToString());
            if (ds.Tables.Count > 0)
            {
                // When the returned table has no rows, no control translation runs; only a result
                // with no table at all calls TranslateFromControls with null.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            General.TransalateGridHeader(ref grd);

            // Set after translation, so black is the last picker text colour applied.
            txtStartDateTime.ForeColor = Color.Black;
            txtEndDateTime.ForeColor = Color.Black;
        }

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grd_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicks from any column other than Delete are ignored.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // Deletes by the row's ID passed as a named parameter, then reloads with index 0.
            // IsEdit and the inputs are left as they are.
            ParamQuery.Execute("DELETE FROM YearlyShift WHERE ID = @ID", "@ID", System.Convert.ToInt32(e.Row.Cells["ID"].Value));
            BindGrid();
        }
    }
}

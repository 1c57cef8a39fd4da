/*
 * Maintains standard shift times per site: the grid lists every row of StandardSiteShifts, and the
 * form above it adds or edits one row. Double-clicking a grid row copies its values into the
 * inputs, stores its ID in the hidden lblShiftID and sets IsEdit, so the next Save updates that
 * row instead of inserting. Each Save validates the inputs, runs a duplicate check on the site and
 * shift pair, writes with SQL built by text replacement, then reloads the grid and resets the
 * form. ClearControls, run after a save that reaches the end and on Cancel, returns the form to
 * insert mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using Telerik.WinControls;

namespace QuaneTia.Main.Masters
{
    public partial class StandardSiteShifts : Form
    {
        #region "Variables"

        /// <summary>
        /// Chooses between insert and update in btnSave_Click; only grd_CellDoubleClick sets it,
        /// and ClearControls resets it along with lblShiftID.
        /// </summary>
        private bool IsEdit = false;
        #endregion

        #region "Common Functions"

        public StandardSiteShifts()
        {
            // The designer-created controls must exist before the images, bindings and event hooks
            // below touch them.
            InitializeComponent();

            btnSave.Image = Images.Properties.Resources.Save2;
            btnCancel.Image = Images.Properties.Resources.cancel;

            BindDeptCodeDropdown();
            BindGrid();

            //format for textbox in editor child element
            drpDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;

            //Dont erase the data on re-entering into the combo box element
            drpDeptCode.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);

            // Runs after the dropdown is bound, so the list it restricts input to is already
            // filled.
            LimitToList();
        }

        private void BindDeptCodeDropdown()
        {
            // Fills the site dropdown from the plant code list, showing and returning SiteCode.
            Binder.FillMultiColumnComboMCCB(ref drpDeptCode, General.getPlantCodeRowsource(), "SiteCode", "SiteCode", -1, true, false);
            drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpDeptCode_EditorControl_ViewCellFormatting);

            // Clears the selection first; Save rejects an index below zero, so a login code that
            // selects nothing leaves the user to pick a site.
            drpDeptCode.SelectedIndex = -1;
            drpDeptCode.SelectedValue = QuaneTia.Common.Classes.AppValues.LoginPCode;
        }

        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Recomputes the drop-down width whenever a cell is formatted, so it follows the
            // current columns and data.
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }
        private void LimitToList()
        {
            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend; /// Autocomplete suggest.
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true; /// Restrict input to the items in your list'   
        }

        private void BindGrid()
        {
            // Sorted by site and then shift so the shifts of one site appear together.
            string qry = "SELECT StandardSiteShifts.ID, StandardSiteShifts.SiteCode, StandardSiteShifts.ShiftCode, StandardSiteShifts.TimeFrom, StandardSiteShifts.TimeTo " +
                        " FROM StandardSiteShifts " +
                        " ORDER BY StandardSiteShifts.SiteCode,  StandardSiteShifts.ShiftCode ";

            DataSet ds = InnerQuery.SelectQuery(qry);

            // With no table returned, the grid keeps its previous data source.
            if (ds.Tables.Count > 0)
            {
                grd.AutoGenerateColumns = false;
                grd.DataSource = ds.Tables[0];
                grd.Font = new Font(AppValues.FontName, 9, System.Drawing.FontStyle.Regular);
            }
        }

        private void ClearControls()
        {
            IsEdit = false;
            lblShiftID.Text = "";
            txtShiftCode.Text = string.Empty;
            // Null leaves both pickers empty, so Save's HasValue checks fail until new times are
            // chosen.
            tpTimeFrom.Value = null;
            tpTimeTo.Value = null;
            txtShiftCode.Focus();
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside its quoted SQL literal; for
            // example, O'NIGHT becomes O''NIGHT, and null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #endregion

        #region "Events"

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Each failed check returns before the refresh at the end, so the entered values stay
            // on screen for correction.
            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show("Dept not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }

            if (txtShiftCode.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show("Shift not entered.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }

            if (!tpTimeFrom.Value.HasValue)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the Time From","",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                tpTimeFrom.Focus();
                return;
            }

            if (!tpTimeTo.Value.HasValue)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the Time To", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                tpTimeTo.Focus();
                return;
            }

            string siteCode = Convert.ToString(drpDeptCode.SelectedValue);
            string shiftCode = Convert.ToString(txtShiftCode.Text.Trim());

            string timeFrom = string.Empty;
            string timeTo = string.Empty;

            // TimeOfDay formatted as hh:mm keeps 24-hour time with two digits and drops seconds;
            // 7:05 PM is stored as 19:05, 7:05 AM as 07:05.
            timeFrom = tpTimeFrom.Value.Value.TimeOfDay.ToString(@"hh\:mm");
            timeTo = tpTimeTo.Value.Value.TimeOfDay.ToString(@"hh\:mm");
            
            if (!IsEdit)
            {
                // to check whether the record exists
                try
                {
                    string qry = string.Empty;

                    // The placeholders sit inside quotes in the SQL text and are swapped for
                    // escaped values below, not bound as parameters.
                    qry = "SELECT COUNT(1) FROM StandardSiteShifts WHERE SiteCode = '@SiteCode' AND ShiftCode = '@ShiftCode'";
                    
                    qry = qry.Replace("@SiteCode", EscapeSql(siteCode))
                         .Replace("@ShiftCode", EscapeSql(shiftCode));

                    // A count above zero means this site already has a shift with this code, so no
                    // second row is inserted.
                    if (InnerQuery.IntegerQuery(qry) > 0)
                    {
                        RadMessageBox.Show("Shift already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    // ID is not listed, so the table is expected to assign it.
                    string insqry = "INSERT INTO StandardSiteShifts(SiteCode, ShiftCode, TimeFrom, TimeTo) VALUES('@SiteCode', '@ShiftCode', '@TimeFrom', '@TimeTo')";

                      insqry = insqry.Replace("@SiteCode", EscapeSql(siteCode))
                         .Replace("@ShiftCode", EscapeSql(shiftCode))
                         .Replace("@TimeFrom", timeFrom)
                         .Replace("@TimeTo", timeTo);

                    InnerQuery.VoidQuery(insqry);
                    
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Shift information inserted","",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    // Any failure in the check or the insert lands here; the grid is still
                    // reloaded and the form cleared below.
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            else
            {
                // to check whether the record exists
                try
                {
                    // Returning here also skips the reload and clear at the end, so the form stays
                    // in edit mode.
                    if (grd.SelectedRows.Count == 0) return;

                    // lblShiftID was filled from the hidden ID column on double-click; a
                    // non-numeric value throws and is reported by the catch below.
                    int recordID = Convert.ToInt32(lblShiftID.Text);

                    // Excludes the row being edited, so saving a row with its own site and shift
                    // unchanged is allowed.
                    if(IsMappingExistsBeforeUpdate(siteCode, shiftCode, recordID))
                    {
                        RadMessageBox.Show("Shift already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    // If this throws, UpdateShiftInfo has already shown an error and the catch
                    // below shows one as well.
                    UpdateShiftInfo(siteCode,shiftCode,timeFrom,timeTo,recordID);

                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129",true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }

            BindGrid();
            ClearControls();
        }

        /// <summary>
        /// Overwrites all four columns of the row with the given ID, even if only one changed.
        /// </summary>
        private void UpdateShiftInfo(string siteCode, string shift, string timeFrom, string timeTo, int recordID)
        {
            try
            {
                string qry = "UPDATE StandardSiteShifts SET SiteCode = '@SiteCode', ShiftCode = '@ShiftCode', TimeFrom = '@TimeFrom', TimeTo = '@TimeTo' WHERE ID = @ID";
                qry = qry.Replace("@SiteCode", EscapeSql(siteCode))
                     .Replace("@ShiftCode", EscapeSql(shift))
                   .Replace("@TimeFrom", timeFrom)
                   .Replace("@TimeTo", timeTo)
                    .Replace("@ID", recordID.ToString());

                InnerQuery.VoidQuery(qry);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129",true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                // Rethrows so btnSave_Click skips its success message.
                throw ex;
            }
        }

        /// <summary>
        /// Returns true when another row, with a different ID, already holds the same site and
        /// shift code.
        /// </summary>
        private bool IsMappingExistsBeforeUpdate(string siteCode, string shift, int recordID)
        {
            bool exists = false;

            string qry = "SELECT COUNT(1) FROM StandardSiteShifts WHERE SiteCode = '@SiteCode' AND ShiftCode = '@ShiftCode' AND ID <> @ID " ;
            
            qry = qry.Replace("@SiteCode", EscapeSql(siteCode))
                 .Replace("@ShiftCode", EscapeSql(shift))
                 .Replace("@ID", recordID.ToString());

            if (InnerQuery.IntegerQuery(qry) > 0) exists = true;

            return exists;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Cancels the row change only when the combo text is empty and the arrow button is
            // pressed, so the existing selection survives reopening the list.
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && ((Telerik.WinControls.UI.RadButtonItem)(this.drpDeptCode.MultiColumnComboBoxElement.ArrowButton)).IsPressed;
        }

        private void grd_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A row index of -1 is not a data row, so the form is reset to insert mode instead.
            if (e.RowIndex == -1)
            {
                ClearControls();
            }
            else
            {
                drpDeptCode.SelectedValue = Convert.ToString(e.Row.Cells["SiteCode"].Value);
                txtShiftCode.Text = Convert.ToString(e.Row.Cells["ShiftCode"].Value);

                string timeFrom = Convert.ToString(e.Row.Cells["TimeFrom"].Value);
                // Only values with exactly two parts are loaded; 07:05 sets the picker to 7 hours
                // 5 minutes on today's date, while 07:05:00 has three parts and leaves the picker
                // with its previous value.
                if (timeFrom.Split(':').Length == 2)
                {
                    int hours = Convert.ToInt32(timeFrom.Split(':')[0]);
                    int minutes = Convert.ToInt32(timeFrom.Split(':')[1]);
                    tpTimeFrom.Value = DateTime.Now.Date.Add(new TimeSpan(hours, minutes, 00));
                }

                string timeTo = Convert.ToString(e.Row.Cells["TimeTo"].Value);
                if (timeTo.Split(':').Length == 2)
                {
                    int hours = Convert.ToInt32(timeTo.Split(':')[0]);
                    int minutes = Convert.ToInt32(timeTo.Split(':')[1]);
                    tpTimeTo.Value = DateTime.Now.Date.Add(new TimeSpan(hours, minutes, 00));
                }

                // Set after the inputs are filled, so the next Save updates the row whose ID is
                // stored in lblShiftID.
                IsEdit = true;
                lblShiftID.Text = Convert.ToString(e.Row.Cells["ID"].Value);
            }
        }

        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Applies only to command cells in data rows; header cells and other column types pass
            // through unchanged.
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
                RadButtonElement btnElement = (RadButtonElement)e.CellElement.Children[0];

                btnElement.ButtonFillElement.BackColor = Color.Transparent;
                btnElement.ButtonFillElement.BackColor2 = Color.Transparent;
                btnElement.ButtonFillElement.BackColor3 = Color.Transparent;
                btnElement.ButtonFillElement.BackColor4 = Color.Transparent;
                btnElement.TextImageRelation = TextImageRelation.Overlay;
                btnElement.DisplayStyle = DisplayStyle.Image;
                btnElement.ImageAlignment = ContentAlignment.MiddleCenter;
                // The button shows only a centred delete image, with its background fills made
                // transparent.
                btnElement.Image = Images.Properties.Resources.delete;
                btnElement.AutoSize = true;

                e.CellElement.Children[0].Visibility = ElementVisibility.Visible;
                e.CellElement.Enabled = true;
            }
        }

        private void StandardSiteShifts_Load(object sender, EventArgs e)
        {
            // Caption rows are looked up by the form's Tag and the Form type.
            DataSet ds = General.GetCaptionByFormAndType(Tag.ToString(), Convert.ToString(Enums.FromType.Form));
            if (ds.Tables.Count > 0)
            {
                // A table with no rows leaves the controls untranslated, while no table at all
                // still calls the translator with null.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            // Grid headers are translated whichever branch ran above.
            General.TransalateGridHeader(ref grd);

        }

        #endregion

    }
}

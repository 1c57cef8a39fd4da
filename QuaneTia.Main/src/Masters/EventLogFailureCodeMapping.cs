/*
 * Maintains a table that maps event-log definition text to failure cause codes, in a form with a
 * grid of existing mappings and an entry area for adding or changing one. The constructor fills
 * two linked combos from the FailureCause table, one listed by code and one by description, and
 * loads the grid. The SelectedIndexChanged handlers keep the two combos pointing at the same
 * cause. Double-clicking a grid row copies it into the entry controls and switches the shared
 * IsEdit flag on, so Save runs an update instead of an insert. After a save attempt that gets past
 * validation and the duplicate check, the grid is reloaded and the controls are cleared back to
 * insert mode.
 */
using Telerik.WinControls.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;

namespace QuaneTia.Main.Masters
{
    public partial class EventLogFailureCodeMapping : Form
    {
        private Telerik.WinControls.UI.RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grd;
        private Telerik.WinControls.UI.RadGroupBox grpBoxSection;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadLabel lblFailureCauseDescription;
        private MCCB drpFailureCauseCode;
        private Telerik.WinControls.UI.RadLabel lblFailureCauseCode;
        private MCCB drpFailureCauseDescription;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        private Telerik.WinControls.RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        /// <summary>
        /// Holds the ID of the row loaded by a grid double-click as text. btnSave_Click converts it
        /// with Convert.ToInt32 in edit mode. ClearControls sets it back to an empty string.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblEventLogFailureCauseMappingID;
        private Telerik.WinControls.UI.RadTextBox txtEventLogDef;
        private Telerik.WinControls.UI.RadLabel lblEventLogDef;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        /// <summary>
        /// False means Save inserts a new row, true means it updates the row whose ID sits in
        /// lblEventLogFailureCauseMappingID. grd_CellDoubleClick sets it to true, and ClearControls
        /// sets it back to false.
        /// </summary>
        private Boolean IsEdit = false;
        private System.ComponentModel.IContainer components = null;

        public EventLogFailureCodeMapping()
        {
            InitializeComponent();
            btnSave.Image = Images.Properties.Resources.Save2;
            btnCancel.Image = Images.Properties.Resources.cancel;

            // Both combos are filled before the grid. Each Bind method reattaches its combo's
            // SelectedIndexChanged handler, and those handlers are what keep code and description
            // in step.
            this.BindFailureCauseCode();
            this.BindFailureCauseDescription();
            this.BindGrid();

            // Sets the text area of both combos to a white background.
            this.drpFailureCauseCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            this.drpFailureCauseDescription.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;

            // Hooks row-change checks on the combos' inner grids. When a box is empty and its
            // arrow is pressed, the row change is cancelled, so opening the list does not by
            // itself pick a row.
            this.drpFailureCauseCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(this.drpFailureCauseCode_EditorControl_CurrentRowChanging);
            this.drpFailureCauseDescription.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(this.drpFailureCauseDescription_EditorControl_CurrentRowChanging);

            // Runs after binding, so these options apply to the combos that were just filled.
            this.LimitToList();
        }

        /// <summary>
        /// Makes both combos suggest and complete items while typing. LimitToList set to true means
        /// typed text has to match an item in the list.
        /// </summary>
        private void LimitToList()
        {
            this.drpFailureCauseCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpFailureCauseCode.MultiColumnComboBoxElement.LimitToList = true;

            this.drpFailureCauseDescription.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpFailureCauseDescription.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// Raised for each cell drawn in the description dropdown. It recomputes the dropdown width
        /// from the combo's contents and hands the cell to the shared formatter.
        /// </summary>
        private void drpFailureCauseDescription_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpFailureCauseDescription.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpFailureCauseDescription);
            General.MultiColumnCellFormat(e);
        }

        private void drpFailureCauseCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpFailureCauseCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpFailureCauseCode);
            General.MultiColumnCellFormat(e);
        }

        private void BindFailureCauseDescription()
        {
            // The CONVERT to NVARCHAR(4000) lets the description column be used in ORDER BY,
            // sorting by at most its first 4000 characters.
            DataSet GetFailureCauseDesc = InnerQuery.SelectQuery("SELECT FailureCauseDescription, FailureCauseCode FROM FailureCause ORDER BY CONVERT(NVARCHAR(4000), FailureCauseDescription) ASC");
            // With no result table, the combo is left as it was and its handlers are not touched.
            if (GetFailureCauseDesc.Tables.Count > 0)
            {
                // The handler is detached while the list is filled and the selection is reset, so
                // neither step pushes a value into the code combo. Removing a handler that is not
                // attached does nothing, so calling this method again does not double the
                // subscription.
                this.drpFailureCauseDescription.SelectedIndexChanged -= new EventHandler(this.drpFailureCauseDescription_SelectedIndexChanged);
                Binder.FillMultiColumnComboMCCB(ref this.drpFailureCauseDescription,
                                               GetFailureCauseDesc.Tables[0], "FailureCauseDescription", "FailureCauseCode", 0, true, true);
                // An index of -1 leaves the combo empty instead of preselecting the first cause.
                this.drpFailureCauseDescription.SelectedIndex = -1;
                this.drpFailureCauseDescription.EditorControl.ViewCellFormatting +=
                    new CellFormattingEventHandler(this.drpFailureCauseDescription_EditorControl_ViewCellFormatting);
                this.drpFailureCauseDescription.SelectedIndexChanged += new EventHandler(this.drpFailureCauseDescription_SelectedIndexChanged);
            }
        }

        private void BindFailureCauseCode()
        {
            DataSet FailureCauseCode = InnerQuery.SelectQuery("SELECT FailureCauseCode, FailureCauseDescription FROM FailureCause ORDER BY FailureCauseCode ASC");
            if (FailureCauseCode.Tables.Count > 0)
            {
                // Detached for the same reason as in BindFailureCauseDescription: filling the
                // combo and resetting it must not change the description combo.
                this.drpFailureCauseCode.SelectedIndexChanged -= new EventHandler(this.drpFailureCauseCode_SelectedIndexChanged);
                Binder.FillMultiColumnComboMCCB(ref this.drpFailureCauseCode,
                                               FailureCauseCode.Tables[0], "FailureCauseCode", "FailureCauseDescription", 0, true, true);
                this.drpFailureCauseCode.SelectedIndex = -1;
                this.drpFailureCauseCode.EditorControl.ViewCellFormatting +=
                    new CellFormattingEventHandler(this.drpFailureCauseCode_EditorControl_ViewCellFormatting);
                this.drpFailureCauseCode.SelectedIndexChanged += new EventHandler(this.drpFailureCauseCode_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Loads every mapping joined to its cause description. Because of the inner join, a
        /// mapping whose FailureCauseCode has no FailureCause row is not shown. Rows are ordered by
        /// code, then by event-log definition.
        /// </summary>
        private void BindGrid()
        {
            string GetData = "SELECT spoc_EventLogDefFailureCodeMapping.ID, spoc_EventLogDefFailureCodeMapping.FailureCauseCode, " +
                    " spoc_EventLogDefFailureCodeMapping.EventLogDef, FailureCause.FailureCauseDescription " +
                    " FROM spoc_EventLogDefFailureCodeMapping JOIN FailureCause ON spoc_EventLogDefFailureCodeMapping.FailureCauseCode = FailureCause.FailureCauseCode " +
                    "ORDER BY spoc_EventLogDefFailureCodeMapping.FailureCauseCode,  spoc_EventLogDefFailureCodeMapping.EventLogDef";
            DataSet Group = InnerQuery.SelectQuery(GetData);
            if (Group.Tables.Count > 0)
            {
                // Only the columns defined on the grid are shown, and they pick their fields from
                // the table by name. grd_CellDoubleClick reads the ID, FailureCauseCode,
                // EventLogDef and FailureCauseDescription cells.
                grd.AutoGenerateColumns = false;
                grd.DataSource = Group.Tables[0];
                grd.Font = new Font(AppValues.FontName, 9,
                         System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            }
        }

        /// <summary>
        /// Returns the form to insert mode: both combos empty, no record ID, blank definition, and
        /// focus on the code combo for the next entry.
        /// </summary>
        private void ClearControls()
        {
            this.drpFailureCauseCode.SelectedIndex = -1;
            this.drpFailureCauseDescription.SelectedIndex = -1;
            this.IsEdit = false;
            lblEventLogFailureCauseMappingID.Text = "";
            txtEventLogDef.Text = String.Empty;
            drpFailureCauseCode.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the description combo is checked. The SelectedIndexChanged handlers keep the
            // two combos in step, so a cause chosen in either one satisfies this test.
            if (drpFailureCauseDescription.SelectedIndex < 0)
            {
                RadMessageBox.Show("Failure Cause not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            if (txtEventLogDef.Text.Trim().Equals(String.Empty))
            {
                RadMessageBox.Show("Event log def not entered.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            // The cause code comes from the description combo's SelectedValue. Single quotes are
            // doubled because the values are placed inside quoted SQL literals, so O'Neil becomes
            // O''Neil.
            String FailureCauseCode = Convert.ToString(this.drpFailureCauseDescription.SelectedValue).Replace("'", "''");
            String EventLogDef = txtEventLogDef.Text.Trim().Replace("'", "''");

            // The validation failures above, the duplicate checks, and the edit branch's
            // empty-selection exit all return early. In those cases the grid is not reloaded and
            // the user's entries stay in place.
            if (!IsEdit)
            {
                try
                {
                    String Query = string.Empty;
                    // Counts rows with the same definition and code. The quotes around the
                    // placeholders remain in place after replacement, so the values are compared
                    // as strings.
                    Query = "SELECT COUNT(1) FROM spoc_EventLogDefFailureCodeMapping WHERE EventLogDef = '@EventLogDef' AND FailureCauseCode = '@FailureCauseCode'";
                    Query = Query.Replace("@EventLogDef", EventLogDef)
                                .Replace("@FailureCauseCode", FailureCauseCode);

                    // Any count above zero means the exact pair already exists, so nothing is
                    // inserted.
                    if (InnerQuery.IntegerQuery(Query) > 0)
                    {
                        RadMessageBox.Show("Event Log Def. and Failure Cause mapping already exists!", "", MessageBoxButtons.OK,
                                           RadMessageIcon.Info);
                        return;
                    }

                    string Query_Insert = "INSERT INTO spoc_EventLogDefFailureCodeMapping(EventLogDef, FailureCauseCode) VALUES('@EventLogDef', '@FailureCauseCode')";
                    Query_Insert = Query_Insert.Replace("@EventLogDef", EventLogDef)
                                        .Replace("@FailureCauseCode", FailureCauseCode);
                    InnerQuery.VoidQuery(Query_Insert);
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Event Log Def. and Failure Cause mapping information inserted", "", true), "", MessageBoxButtons.OK,
                                   RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK,
                                   RadMessageIcon.Error);
                }
            }
            else
            {
                try
                {
                    // Edit mode also requires a selected grid row. Without one the method returns
                    // before the grid is reloaded or the controls are cleared.
                    if (grd.SelectedRows.Count == 0) return;
                    Int32 RecordID = Convert.ToInt32(lblEventLogFailureCauseMappingID.Text);

                    // The duplicate check leaves out the record being edited. Saving a row without
                    // changing it therefore does not count as a duplicate of itself.
                    if (IsMappingExistsBeforeUpdate(FailureCauseCode, EventLogDef, RecordID))
                    {
                        RadMessageBox.Show("Event Log Def. and Failure Cause mapping already exists!", "", MessageBoxButtons.OK,
                                           RadMessageIcon.Info);
                        return;
                    }


                    // If the update fails, this call shows its own error message and rethrows. The
                    // catch below then runs and the success message is skipped.
                    UpdateEventLogDefFailureCodeMapping(FailureCauseCode, EventLogDef, RecordID);
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            // Reached after a successful insert or update, and also after either catch block. The
            // grid is refreshed and the form goes back to insert mode.
            this.BindGrid();
            this.ClearControls();
        }

        /// <summary>
        /// Writes both columns of the row matching recordID. The ID is put into the SQL as a
        /// number, while the two text values go inside quotes. Any exception is reported here and
        /// then rethrown to the caller.
        /// </summary>
        private void UpdateEventLogDefFailureCodeMapping(String failureCauseCode, String eventLogDef, Int32 recordID)
        {
            try
            {
                string Query_Insert = "UPDATE spoc_EventLogDefFailureCodeMapping SET EventLogDef = '@EventLogDef', " +
                                        "FailureCauseCode = '@FailureCauseCode' WHERE ID = @ID";
                Query_Insert = Query_Insert.Replace("@EventLogDef", eventLogDef)
                                    .Replace("@FailureCauseCode", failureCauseCode)
                                    .Replace("@ID", recordID.ToString());
                InnerQuery.VoidQuery(Query_Insert);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
        }

        /// <summary>
        /// Returns true when another row, meaning any ID other than recordID, already has this
        /// definition and cause code. For example, with recordID 7 an identical row 12 counts, but
        /// row 7 does not.
        /// </summary>
        private Boolean IsMappingExistsBeforeUpdate(String failureCauseCode, String eventLogDef, Int32 recordID)
        {
            Boolean result = false;
            String Query = "SELECT COUNT(1) FROM spoc_EventLogDefFailureCodeMapping WHERE EventLogDef = '@EventLogDef' AND FailureCauseCode = '@FailureCauseCode' AND ID <> @ID ";
            Query = Query.Replace("@EventLogDef", eventLogDef)
                          .Replace("@FailureCauseCode", failureCauseCode)
                          .Replace("@ID", recordID.ToString());

            if (InnerQuery.IntegerQuery(Query) > 0)
                result = true;
            return result;
        }

        /// <summary>
        /// Cancel only clears the entry area. The grid is not reloaded.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void drpFailureCauseCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Cancels only when both are true: the box text is empty and the dropdown arrow is
            // pressed. In every other case the row change goes ahead.
            e.Cancel = string.IsNullOrEmpty(drpFailureCauseCode.Text) && drpFailureCauseCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpFailureCauseDescription_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpFailureCauseDescription.Text) && drpFailureCauseDescription.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// A double-click with RowIndex -1, such as on a header, is treated as a reset to insert
        /// mode instead of loading a row.
        /// </summary>
        private void grd_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                ClearControls();
                return;
            }
            // The cells are assigned crosswise: the description combo gets the code and the code
            // combo gets the description. Each combo is looked up by the value the other one
            // displays, the same way the SelectedIndexChanged handlers set them.
            this.drpFailureCauseDescription.SelectedValue = Convert.ToString(e.Row.Cells["FailureCauseCode"].Value);
            this.drpFailureCauseCode.SelectedValue = Convert.ToString(e.Row.Cells["FailureCauseDescription"].Value);

            txtEventLogDef.Text = Convert.ToString(e.Row.Cells["EventLogDef"].Value);

            // From here on, Save updates this row until ClearControls runs.
            IsEdit = true;
            lblEventLogFailureCauseMappingID.Text = Convert.ToString(e.Row.Cells["ID"].Value);
        }

        /// <summary>
        /// Copies the code combo's displayed text into the description combo's SelectedValue. The
        /// description combo's handler is detached during the assignment, so this change does not
        /// bounce back into the code combo.
        /// </summary>
        private void drpFailureCauseCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.drpFailureCauseDescription.SelectedIndexChanged -= new EventHandler(this.drpFailureCauseDescription_SelectedIndexChanged);
            this.drpFailureCauseDescription.SelectedValue = this.drpFailureCauseCode.Text;
            this.drpFailureCauseDescription.SelectedIndexChanged += new EventHandler(this.drpFailureCauseDescription_SelectedIndexChanged);
        }

        /// <summary>
        /// The mirror of drpFailureCauseCode_SelectedIndexChanged. The description text is used as
        /// the code combo's SelectedValue, with the code handler detached so the two handlers do
        /// not call each other.
        /// </summary>
        private void drpFailureCauseDescription_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.drpFailureCauseCode.SelectedIndexChanged -= new EventHandler(this.drpFailureCauseCode_SelectedIndexChanged);
            this.drpFailureCauseCode.SelectedValue = this.drpFailureCauseDescription.Text;
            this.drpFailureCauseCode.SelectedIndexChanged += new EventHandler(this.drpFailureCauseCode_SelectedIndexChanged);
        }

        /// <summary>
        /// Applies only to command cells in data rows. Each one is turned into a centred,
        /// image-only delete button on a transparent background.
        /// </summary>
        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {

                // Assumes the command cell's first child element is its button. The cast fails if
                // that child is some other element type.
                RadButtonElement btn = (RadButtonElement)e.CellElement.Children[0];
                btn.ButtonFillElement.BackColor = Color.Transparent;
                btn.ButtonFillElement.BackColor2 = Color.Transparent;
                btn.ButtonFillElement.BackColor3 = Color.Transparent;
                btn.ButtonFillElement.BackColor4 = Color.Transparent;
                btn.TextImageRelation = TextImageRelation.Overlay;
                btn.DisplayStyle = DisplayStyle.Image;
                btn.ImageAlignment = ContentAlignment.MiddleCenter;
                btn.Image = Images.Properties.Resources.delete;
                btn.AutoSize = true;
                e.CellElement.Children[0].Visibility = ElementVisibility.Visible;
                e.CellElement.Enabled = true;
            }
        }

        /// <summary>
        /// Looks up translated captions using the form's Tag, so Tag must be set before the form
        /// loads. If the lookup returns a table with no rows, no translation is applied. If it
        /// returns no table at all, TranslateFromControls is called with null.
        /// </summary>
        private void EventLogFailureCodeMapping_Load(object sender, EventArgs e)
        {
            DataSet CaptionAndMessages = General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Form.ToString());
            if (CaptionAndMessages.Tables.Count > 0)
            {
                if (CaptionAndMessages.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, CaptionAndMessages.Tables[0]);
                }
            }
            else
                General.TranslateFromControls(this, null);
            // Grid headers are translated in every case, even when the control captions were not.
            General.TransalateGridHeader(ref grd);
        }

        /// <summary>
        /// Disposes the designer's component container when it exists, then lets the base Form
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

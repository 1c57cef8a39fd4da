/*
 * Shows and edits the mapping between event log definitions and SelvaRen records in a Telerik
 * grid, and writes every change straight to the spoc_SelvaRenEventLogDefinitionMapping table. The
 * constructor builds the controls and then calls BindGrid, which loads the SelvaRen lookup for the
 * combo column before it loads the mapping rows. A new row passes through grd_UserAddingRow, which
 * rejects blanks and existing pairs, and then grd_UserAddedRow, which inserts it and writes the
 * new ID back. A combo edit is checked for duplicates in grd_ValueChanging before
 * grd_CellValueChanged saves the changed column by ID. The Delete column removes a row and reloads
 * the grid.
 */
using QuaneTia.Common.Classes;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Masters
{
    public partial class SelvaRenEventLogMapping : Form
    {
        /// <summary>
        /// Windows message and hit-test code; grpBOMList_MouseDown sends them together so a left
        /// press is handled as a press on the title bar.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;
        private string OldUserDefined2 = string.Empty;
        public SelvaRenEventLogMapping()
        {
            // InitializeComponent must run before BindGrid, because BindSelvaRenName reads
            // grd.Columns["SelvaRenID"], which the designer code creates.
            InitializeComponent();
            BindGrid();
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            // A fixed dialog with no control box and empty text has no caption buttons, so
            // imgClose and, when enabled, Escape are the only ways to close it that this code
            // provides.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.Text = string.Empty;
            // KeyPreview lets the form receive Escape before the focused grid does; without it the
            // grid's editor would take the key.
            if (AppValues.EnableESC)
            {
                this.KeyPreview = true;
                this.KeyDown += new KeyEventHandler(Form_KeyDown);
            }
        }

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, and turns null
        /// into an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// strValue names an event log definition to focus after loading. If two loaded rows have
        /// that definition, LastOrDefault picks the later one in the SelvaRen order. If none match,
        /// or strValue is empty, rowIndex stays 0.
        /// </summary>
        public void BindGrid(string strValue = "")
        {
            // The lookup is bound first, so the combo column can show a SelvaRen name for each
            // SelvaRenID as the rows arrive.
            BindSelvaRenName();
            // The inner join leaves out any mapping whose SelvaRenID has no SelvaRen row. The sort
            // by name is the order that rowIndex counts in.
            string strQuery = @"SELECT spoc_SelvaRenEventLogDefinitionMapping.ID, EventLogDefinition, spoc_SelvaRenEventLogDefinitionMapping.SelvaRenID, 
                                SelvaRen.SelvaRen 
                                FROM spoc_SelvaRenEventLogDefinitionMapping 
                                JOIN SelvaRen 
                                ON spoc_SelvaRenEventLogDefinitionMapping.SelvaRenID = SelvaRen.SelvaRenID
                                ORDER BY SelvaRen.SelvaRen";

            DataSet data = QuaneTia.DataAccess.InnerQuery.SelectQuery(strQuery);
            // With no result table the grid is not rebound and keeps the rows it already shows.
            if (data.Tables.Count > 0)
            {
                int rowIndex = 0;
                DataTable dt = data.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        var selectedRow = dt.Select("EventLogDefinition= '" + EscapeSql(strValue) + "'").LastOrDefault();
                        if (selectedRow != null)
                            rowIndex = dt.Rows.IndexOf(selectedRow);
                    }
                }
                QuaneTia.Common.Classes.Binder.BindDataGridViewWithFocusWithoutDelete(ref grd, dt, rowIndex);
            }
        }

        private void BindSelvaRenName()
        {
            // The column names of this query match the DisplayMember (SelvaRen) and ValueMember
            // (SelvaRenID) that the designer code gives the combo column.
            string strQuery = "SELECT SelvaRenID, SelvaRen FROM SelvaRen ORDER BY SelvaRen ASC";
            DataSet data = QuaneTia.DataAccess.InnerQuery.SelectQuery(strQuery);
            if (data.Tables.Count > 0)
            {
                ((GridViewComboBoxColumn)(GridViewMultiComboBoxColumn)this.grd.Columns["SelvaRenID"]).DataSource = data.Tables[0];
            }
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it, so the caller
            // always gets OK.
            this.DialogResult = DialogResult.OK;
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void grpBOMList_MouseDown(object sender, MouseEventArgs e)
        {
            // ReleaseCapture frees the mouse, and the caption hit-test message then starts a
            // normal window move that follows the cursor.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Counts rows that have the same definition and SelvaRen but a different ID, so the row
        /// being edited never counts as its own duplicate. For example, if row 7 changes to (A, 3)
        /// while row 9 already holds (A, 3), the count is 1 and the method returns true.
        /// </summary>
        private bool IsMappingExistsBeforeUpdate(string eventLogDefinition, string selvaRenID, int recordID)
        {
            bool exists = false;
            string strQuery = "SELECT COUNT(1) FROM spoc_SelvaRenEventLogDefinitionMapping WHERE EventLogDefinition = '" + EscapeSql(eventLogDefinition) + "' " +
                                                                                                "AND SelvaRenID = '" + EscapeSql(selvaRenID) + "' AND ID <> " + recordID.ToString() + "";
            if (QuaneTia.DataAccess.InnerQuery.IntegerQuery(strQuery) > 0)
                exists = true;

            return exists;
        }

        private void UpdateEventLogSelvaRenMapping(string columnName, string columnValue, int recordID)
        {
            string strSetColumNameValuePair = string.Empty;
            try
            {
                // The column name comes from the grid column's Name, which the designer code sets
                // to the table's column names. The value is written as an N'' Unicode literal.
                strSetColumNameValuePair = "[" + columnName + "] = N'" + EscapeSql(columnValue) + "'";
                string strQuery = "UPDATE spoc_SelvaRenEventLogDefinitionMapping SET " + strSetColumNameValuePair +
                                    " WHERE ID = " + recordID.ToString() + "";
                QuaneTia.DataAccess.InnerQuery.VoidQuery(strQuery);

            }
            catch (Exception ex)
            {
                // The error is shown and then thrown again, so the grid event that called this
                // method also fails.
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
        }

        /// <summary>
        /// Runs each time a cell editor opens, and only changes multi-column combo editors. The
        /// dropdown is 250 wide and its first two columns are 20 and 230 wide, which matches the
        /// two lookup columns, ID then name.
        /// </summary>
        private void grd_CellEditorInitialized(object sender, GridViewCellEventArgs e)
        {
            if (e.Column is GridViewMultiComboBoxColumn)
            {
                RadMultiColumnComboBoxElement mcbEdit = ((RadMultiColumnComboBoxElement)grd.ActiveEditor);

                mcbEdit.EditorControl.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
                mcbEdit.DropDownWidth = 250;
                // Setting the column widths needs the lookup to have loaded. With no rows, every
                // adjustment below is skipped.
                if (mcbEdit.Rows.Count > 0)
                {
                    mcbEdit.EditorControl.Columns[0].Width = 20;
                    mcbEdit.EditorControl.Columns[1].Width = 230;

                    if (mcbEdit != null)
                    {
                        // Only visible columns are changed. The one whose header is SelvaRenID is
                        // hidden and given width 0. Every visible column's header then goes
                        // through General.RelableME and is left-aligned.
                        for (int i = 0; i < mcbEdit.EditorControl.Columns.Count; i++)
                        {
                            if (mcbEdit.EditorControl.Columns[i].IsVisible)
                            {
                                if (mcbEdit.EditorControl.Columns[i].HeaderText.Equals("EventLogDefinition"))
                                {
                                    mcbEdit.EditorControl.Columns[i].Width = 230;
                                    mcbEdit.EditorControl.Columns[i].HeaderText = "Event Log Def.";
                                }

                                if (mcbEdit.EditorControl.Columns[i].HeaderText.Equals("SelvaRenID"))
                                {
                                    mcbEdit.EditorControl.Columns[i].IsVisible = false;
                                    mcbEdit.EditorControl.Columns[i].Width = 0;
                                    mcbEdit.EditorControl.Columns[i].HeaderText = "SelvaRen";
                                }

                                mcbEdit.EditorControl.Columns[i].HeaderText = General.RelableME(mcbEdit.EditorControl.Columns[i].HeaderText);
                                mcbEdit.EditorControl.Columns[i].HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs after the grid has accepted a new row; grd_UserAddingRow has already rejected
        /// blanks and existing pairs. The row is inserted first, and then MAX(ID) for the same pair
        /// is read back into the bound row. Without that ID, later edits and deletes, which find
        /// the row by ID, would not reach the new record.
        /// </summary>
        private void grd_UserAddedRow(object sender, GridViewRowEventArgs e)
        {
            string strQuery = "INSERT INTO spoc_SelvaRenEventLogDefinitionMapping" +
                                "(" + "EventlogDefinition" + ", " + "SelvaRenID" + ")" +
                                " VALUES(" + "'" + EscapeSql(Convert.ToString(e.Rows[0].Cells["EventlogDefinition"].Value)) + "'" + ", " +
                                "'" + EscapeSql(Convert.ToString(e.Rows[0].Cells["SelvaRenID"].Value)) + "'" + ")";
            QuaneTia.DataAccess.InnerQuery.VoidQuery(strQuery);
            DataRowView addedRow = e.Rows[0].DataBoundItem as DataRowView;
            if (addedRow != null)
                addedRow["ID"] = QuaneTia.DataAccess.InnerQuery.IntegerQuery("SELECT MAX(ID) FROM spoc_SelvaRenEventLogDefinitionMapping WHERE EventLogDefinition = '" +
                                EscapeSql(Convert.ToString(e.Rows[0].Cells["EventlogDefinition"].Value)) + "' AND SelvaRenID = '" +
                                EscapeSql(Convert.ToString(e.Rows[0].Cells["SelvaRenID"].Value)) + "'");
        }

        /// <summary>
        /// Runs while an editor's value changes, and acts only on multi-column combo editors. It
        /// builds the pair the row would hold after the change by putting the new value in place of
        /// the edited side. If another row already holds that pair, e.Cancel rejects the edit.
        /// </summary>
        private void grd_ValueChanging(object sender, ValueChangingEventArgs e)
        {
            // The first selected row is taken as the row being edited; with no selection nothing
            // is checked.
            if (grd.SelectedRows.Count == 0) return;

            if (!(sender is RadMultiColumnComboBoxElement)) return;

            string cmbDisplayMemeber = ((RadMultiColumnComboBoxElement)sender).DisplayMember;
            string newValue = Convert.ToString(e.NewValue);

            GridViewRowInfo selectedRow = grd.SelectedRows[0];
            int recordID = Convert.ToInt32(selectedRow.Cells["ID"].Value);

            string strErrMsg = string.Empty;

            if (cmbDisplayMemeber.Equals("EventLogDefinition") || cmbDisplayMemeber.Equals("SelvaRen"))
            {
                string eventLogDefinition = Convert.ToString(selectedRow.Cells["EventLogDefinition"].Value);
                string selvaRenID = Convert.ToString(selectedRow.Cells["SelvaRenID"].Value);

                //change parameter value with new new value
                if (cmbDisplayMemeber.Equals("SelvaRen"))
                    selvaRenID = newValue;

                // change parameter value with new new value
                if (cmbDisplayMemeber.Equals("EventLogDefinition"))
                    eventLogDefinition = newValue;

                if (IsMappingExistsBeforeUpdate(eventLogDefinition, selvaRenID, recordID))
                {
                    RadMessageBox.Show("Event Log Def. and SelvaRen mapping already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// A RowIndex of -1 is not a data row, so nothing is written for it; new rows are saved by
        /// grd_UserAddedRow instead.
        /// </summary>
        private void grd_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
                return;

            int recordID = Convert.ToInt32(e.Row.Cells["ID"].Value);
            // Saves only the changed column. For the combo column the cell value is the
            // SelvaRenID, which goes through General.GetText before the update.
            UpdateEventLogSelvaRenMapping(e.Column.Name, General.GetText(Convert.ToString(e.Value)), recordID);
        }

        /// <summary>
        /// Convert.ToString turns an unset cell into an empty string, so a row with no definition
        /// or no SelvaRen is rejected. Duplicates are checked across the whole table with no ID
        /// filter, because the new row has no ID yet. Cancelling here means grd_UserAddedRow never
        /// runs, so nothing is inserted.
        /// </summary>
        private void grd_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string eventLogDefinition = Convert.ToString(e.Rows[0].Cells["EventLogDefinition"].Value);
                string selvaRenID = Convert.ToString(e.Rows[0].Cells["SelvaRenID"].Value);

                if (eventLogDefinition.Equals(string.Empty) || selvaRenID.Equals(string.Empty))
                {
                    RadMessageBox.Show("Event Log Def. or SelvaRen not selected", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    e.Cancel = true;
                    return;
                }

                string strQueryCount = string.Empty;
                strQueryCount = "SELECT COUNT(1) FROM spoc_SelvaRenEventLogDefinitionMapping WHERE EventLogDefinition = '" + EscapeSql(eventLogDefinition) + "' " +
                                "AND SelvaRenID = '" + EscapeSql(selvaRenID) + "'";

                if (QuaneTia.DataAccess.InnerQuery.IntegerQuery(strQueryCount) > 0)
                {
                    RadMessageBox.Show("Event Log Def. and SelvaRen mapping already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }             
        }

        #region Delete Event

        /// <summary>
        /// Styles the Delete command cell of each data row as a transparent, image-only button with
        /// the delete icon. This runs on every formatting pass, so each reused cell element shows
        /// the same way.
        /// </summary>
        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (e.CellElement is GridCommandCellElement)
                {
                    RadButtonElement btn = (RadButtonElement)e.CellElement.Children[0];
                    btn.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                    btn.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                    btn.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                    btn.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                    btn.TextImageRelation = TextImageRelation.Overlay;
                    btn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                    btn.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    btn.Image = QuaneTia.Images.Properties.Resources.delete;
                    btn.AutoSize = true;
                    e.CellElement.Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    e.CellElement.Enabled = true;
                }
            }
        }

        #endregion

        /// <summary>
        /// Captions are looked up by the form's Tag. With no table, TranslateFromControls is called
        /// with null; with an empty table it is not called at all.
        /// </summary>
        private void SelvaRenEventLogMapping_Load(object sender, EventArgs e)
        {
            //****************************************
            //******* TRANSLATION STARTS HERE ********
            //****************************************
            DataSet dsControlCaptions = General.GetCaptionByFormAndType(this.Tag.ToString(), Convert.ToString(Enums.FromType.Forms));

            if (dsControlCaptions.Tables.Count > 0)
            {
                if (dsControlCaptions.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dsControlCaptions.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            General.TransalateGridHeader(ref grd);
            //****************************************
            //******* TRANSLATION ENDS HERE ********
            //****************************************


            this.lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Convert.ToString(Enums.FromType.Forms), this.lblTitle.Tag.ToString(), "FormCaption", this.lblTitle.Text);
            // Sets the title colour to white again after translation, so the label stays readable
            // on the orange title bar.
            this.lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grd_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicks in any column other than Delete, and answers other than Yes, leave the data
            // unchanged.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The ID is passed as the @ID parameter, not joined into the SQL text. BindGrid is
            // then called with no argument, so after reloading, the focus goes to row 0.
            ParamQuery.Execute("DELETE FROM spoc_SelvaRenEventLogDefinitionMapping WHERE ID = @ID", "@ID", System.Convert.ToInt32(e.Row.Cells["ID"].Value));
            BindGrid();
        }
    }
}

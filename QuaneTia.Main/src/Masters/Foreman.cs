/*
 * Maintains the SGYForeman table from one form: the constructor loads every row into the grid,
 * double-clicking a row copies it into the text boxes for editing, and Save either inserts a new
 * row or updates the selected one. The IsEdit flag picks between insert and update; ClearControls
 * resets it to insert. The key is the pair ForemanID plus EmployeeID, so both boxes are locked
 * while a row is being edited. Most queries are built by replacing placeholder text in SQL
 * strings; delete uses ParamQuery with named parameters instead. On load, captions and grid
 * headers are translated using the form's Tag as the lookup key.
 */
#region Namespaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

using QuaneTia.Common;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;

#endregion

namespace QuaneTia.Main.Masters
{
    public partial class Foreman : Form
    {
        #region Variable Declaration

        /// <summary>
        /// False means Save inserts; true means Save updates the row loaded by a double-click. Only
        /// grd_CellDoubleClick sets it and only ClearControls clears it.
        /// </summary>
        private bool IsEdit = false;

        #endregion

        #region Constructor

        public Foreman()
        {
            InitializeComponent();
            btnSave.Image  = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            // Runs before Load, so the grid already holds data when Foreman_Load translates its
            // headers.
            this.BindGrid();
        }

        #endregion

        #region Method

        private void BindGrid()
        {
            string query = "SELECT SGYForeman.ForemanID, SGYForeman.EmployeeID, SGYForeman.EmployeeLastName, SGYForeman.EmployeeEmail " +
                " FROM SGYForeman ORDER BY SGYForeman.EmployeeID, SGYForeman.EmployeeLastName ";

            DataSet dt = InnerQuery.SelectQuery(query);
            // If no table comes back, the grid keeps whatever source it had before.
            if (dt.Tables.Count > 0)
            {
                // The columns come from the designer and bind by FieldName, so the SELECT column
                // names must match them.
                this.grd.AutoGenerateColumns = false;
                this.grd.DataSource = dt.Tables[0];
                this.grd.Font = new System.Drawing.Font(AppValues.FontName, 9F, System.Drawing.FontStyle.Regular);
            }
        }

        private void ClearControls()
        {
            IsEdit = false;
            this.txtForemanID.Text = string.Empty;
            this.txtEmployeeID.Text = string.Empty;
            this.txtEmployeeLastName.Text = string.Empty;
            this.txtEmployeeEmail.Text = string.Empty;
            // Re-enables the key boxes that grd_CellDoubleClick disables for editing.
            this.txtForemanID.Enabled = true;
            this.txtEmployeeID.Enabled = true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the literal text "0", the masked box's designer starting value, counts as a
            // missing ID here.
            if (this.txtForemanID.Text.Trim().Equals("0"))
            {
                RadMessageBox.Show("Foreman ID not entered.", "",
                    MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (this.txtEmployeeID.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show("Employee ID not entered.", "",
                    MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (this.txtEmployeeLastName.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show("Employee Last Name not entered.", "",
                    MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (this.txtEmployeeEmail.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show("Employee Email not entered.", "",
                    MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else
            {
                // Parsed before either try block, so a conversion failure here is not caught by
                // this method.
                int ForemanID = Convert.ToInt32(this.txtForemanID.Text);
                string EmployeeID = this.txtEmployeeID.Text.Trim();
                string EmployeeLastName = this.txtEmployeeLastName.Text.Trim();
                string EmployeeEmail = this.txtEmployeeEmail.Text.Trim();

                if (IsEdit == false)
                {
                    try
                    {
                        string aQuery = string.Empty;
                        aQuery = "SELECT COUNT(1) FROM SGYForeman WHERE ForemanID = @ForemanID AND EmployeeID = '@EmployeeID'";
                        // Placeholders are replaced with raw text, and single quotes are doubled
                        // so the value stays inside its quoted literal; for example ForemanID 7
                        // and EmployeeID O'Neil give "ForemanID = 7 AND EmployeeID = 'O''Neil'".
                        aQuery = aQuery.Replace("@ForemanID", ForemanID.ToString()).Replace("@EmployeeID", EmployeeID.Replace("'", "''"));
                        if (InnerQuery.IntegerQuery(aQuery) > 0)
                        {
                            RadMessageBox.Show("Entry for Foreman ID and Employee ID already exists!", "",
                                    MessageBoxButtons.OK, RadMessageIcon.Info);
                            // Returns without reloading the grid or clearing the form, so the
                            // user's entries stay in place.
                            return;
                        }

                        // Every value, ForemanID included, is written inside single quotes.
                        string Query = "INSERT INTO SGYForeman(ForemanID, EmployeeID, EmployeeLastName, EmployeeEmail) " +
                            "VALUES('@ForemanID', '@EmployeeID', '@EmployeeLastName', '@EmployeeEmail')";

                        Query = Query.Replace("@ForemanID", ForemanID.ToString()).Replace("@EmployeeID", EmployeeID.Replace("'", "''"))
                                    .Replace("@EmployeeLastName", EmployeeLastName.ToString().Replace("'", "''")).Replace("@EmployeeEmail", EmployeeEmail.Replace("'", "''"));

                        InnerQuery.VoidQuery(Query);

                        RadMessageBox.Show(General.GetCaptionForMsgBox("Foreman ID/Employee ID information inserted", string.Empty, true), "",
                                    MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, string.Empty, true), "",
                                    MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
                else
                {
                    try
                    {
                        // Returns silently with no message, refresh or clear when no grid row is
                        // selected.
                        if (this.grd.SelectedRows.Count == 0)
                            return;

                        // UpdateRecord shows its own error and rethrows, so on failure the catch
                        // below also shows a message.
                        UpdateRecord(ForemanID, EmployeeID, EmployeeLastName, EmployeeEmail);

                        RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "",
                                    MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "",
                                    MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
                // Reached after both successful and failed inserts or updates, but not after the
                // early returns above.
                this.BindGrid();
                this.ClearControls();
            }
        }

        /// <summary>
        /// Only EmployeeLastName and EmployeeEmail change; the ForemanID and EmployeeID pair
        /// selects the row, which is why those boxes are locked in edit mode.
        /// </summary>
        private void UpdateRecord(int ForemanID, string EmployeeID, string EmployeeLastName, string EmployeeEmail)
        {
            try
            {
                string Query = "UPDATE SGYForeman SET EmployeeLastName = '@EmployeeLastName', EmployeeEmail = '@EmployeeEmail' " +
                       " WHERE ForemanID = @ForemanID AND EmployeeID = '@EmployeeID' ";

                Query = Query.Replace("@EmployeeLastName", EmployeeLastName.Replace("'", "''")).Replace("@EmployeeEmail", EmployeeEmail.Replace("'", "''"))
                    .Replace("@ForemanID", ForemanID.ToString()).Replace("@EmployeeID", EmployeeID.Replace("'", "''"));

                InnerQuery.VoidQuery(Query);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "",
                                        MessageBoxButtons.OK, RadMessageIcon.Error);
                // Rethrows so btnSave_Click's catch runs instead of its success message.
                throw ex;
            }
        }

        #endregion

        #region Events

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ClearControls();
        }

        private void grd_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // When RowIndex is -1 the form is reset to insert mode instead of loading a row.
            if (e.RowIndex == -1)
            {
                this.ClearControls();
            }
            else
            {
                // Sets Value, not Text, so the numeric masked box receives the cell as an integer.
                this.txtForemanID.Value = Convert.ToInt32(e.Row.Cells["ForemanID"].Value);
                txtEmployeeID.Text = Convert.ToString(e.Row.Cells["EmployeeID"].Value);
                txtEmployeeLastName.Text = Convert.ToString(e.Row.Cells["EmployeeLastName"].Value);
                txtEmployeeEmail.Text = Convert.ToString(e.Row.Cells["EmployeeEmail"].Value);
                IsEdit = true;
                // The key boxes are locked because the update's WHERE clause uses the loaded
                // values.
                this.txtForemanID.Enabled = false;
                this.txtEmployeeID.Enabled = false;
            }
        }

        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The formatting event fires repeatedly for visible cells, so the delete button's look
            // is set again on every pass rather than once.
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
                // The command cell's first child is treated as its button; the cast fails if that
                // child is not a RadButtonElement.
                RadButtonElement button = (RadButtonElement)e.CellElement.Children[0];

                button.ButtonFillElement.BackColor = Color.Transparent;
                button.ButtonFillElement.BackColor2 = Color.Transparent;
                button.ButtonFillElement.BackColor3 = Color.Transparent;
                button.ButtonFillElement.BackColor4 = Color.Transparent;

                button.TextImageRelation = TextImageRelation.Overlay;
                // Image-only display with a transparent fill leaves just the delete icon showing.
                button.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                button.ImageAlignment = ContentAlignment.MiddleCenter;
                button.Image = QuaneTia.Images.Properties.Resources.delete;
                button.AutoSize = true;

                e.CellElement.Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                e.CellElement.Enabled = true;
            }
        }

        private void Foreman_Load(object sender, EventArgs e)
        {
            // The Tag set in the designer is the key used to look up this form's captions.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Radlabel.ToString());
            if (ds.Tables.Count > 0)
            {
                // A table with zero rows leaves the controls untranslated; only a result with no
                // tables at all calls TranslateFromControls with null.
                if ((ds.Tables[0].Rows.Count) > 0)
                {
                    General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            // Runs in every case, whatever the caption lookup returned.
            General.TransalateGridHeader(ref grd);
        }

        #endregion

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grd_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // "Delete" is the Name of the designer's command column; clicks on any other column
            // are ignored.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // Deletes by the clicked row's key pair; IsEdit and the text boxes are not reset, even
            // if they hold that row.
            ParamQuery.Execute("DELETE FROM SGYForeman WHERE ForemanID = @ForemanID AND EmployeeID = @EmployeeID", "@ForemanID", System.Convert.ToInt32(e.Row.Cells["ForemanID"].Value), "@EmployeeID", System.Convert.ToString(e.Row.Cells["EmployeeID"].Value));
            BindGrid();
        }
    }
}

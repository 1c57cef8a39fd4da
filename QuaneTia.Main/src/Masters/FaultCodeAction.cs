/*
 * Maintains the FaultCodeAction table through a form. The grid lists every action ordered by code,
 * double-clicking a row loads it into the two text boxes for editing, Save inserts or updates, and
 * the Delete column removes a row after a prompt. IsEdit and the hidden lblFaultCodeAction label
 * hold the shared edit state: double-click sets them, ClearControls resets them, and Save reads
 * them to choose between INSERT and UPDATE. After a save or delete, BindGrid reloads the whole
 * table. After a save, it also focuses the row whose code was just saved.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;

namespace QuaneTia.Main.Masters
{
    public partial class FaultCodeAction : Form
    {

        public FaultCodeAction()
        {
            InitializeComponent();
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            // The grid is filled here, before the Load handler translates captions and grid
            // headers.
            BindGrid();
        }

        /// <summary>
        /// strValue names an ActionCode to focus after loading. When it is empty or matches no row,
        /// row 0 is focused.
        /// </summary>
        private void BindGrid(string strValue = "")
        {
            string strGetGroup = @"SELECT ActionID, ActionCode, ActionDescription FROM FaultCodeAction ORDER BY ActionCode ";

            DataSet ds = InnerQuery.SelectQuery(strGetGroup);
            if (ds.Tables.Count > 0)
            {
                int iRowIndex = 0;
                DataTable dtGrid = ds.Tables[0];

                if (dtGrid.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        // Quotes in the value are doubled so it fits inside the filter literal;
                        // for example, A'B becomes 'A''B'. If several rows share the code, the
                        // last match is used, and its position in dtGrid becomes the focus index.
                        DataRow dr = dtGrid.Select("ActionCode= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if (dr != null)
                            iRowIndex = dtGrid.Rows.IndexOf(dr);
                    }
                }
                Binder.BindDataGridViewWithFocusWithoutDelete(ref grd, dtGrid, iRowIndex);
            }
        }

        /// <summary>
        /// False means Save inserts a new row. True means Save updates the row whose ActionID is
        /// held in lblFaultCodeAction.
        /// </summary>
        private bool IsEdit = false;

        private void ClearControls()
        {
            IsEdit = false;
            // Emptying the label drops the edit ID. Save only converts this label when IsEdit is
            // true.
            lblFaultCodeAction.Text = "";
            txtActionCode.Text = string.Empty;
            txtActionDesc.Text = string.Empty;
            txtActionCode.Focus();
        }

        #region Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Both fields are required; text made only of spaces counts as empty once trimmed.
            if (txtActionCode.Text.Trim().Equals(string.Empty) || txtActionDesc.Text.Trim().Equals(string.Empty))
                RadMessageBox.Show("Action Code/Desc not entered.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            else
            {
                if (IsEdit == false)
                {
                    try
                    {
                        string strIsActionNameAlreadyExits = string.Empty;
                        // The placeholder sits inside quotes and is swapped by plain text
                        // replacement, not bound as a parameter, so single quotes in the code are
                        // doubled first.
                        strIsActionNameAlreadyExits = @"SELECT COUNT(1) FROM FaultCodeAction WHERE ActionCode = '@ActionCode'";
                        strIsActionNameAlreadyExits = strIsActionNameAlreadyExits.Replace(@"@ActionCode", txtActionCode.Text.Trim().Replace("'", "''"));
                        if (InnerQuery.IntegerQuery(strIsActionNameAlreadyExits) > 0)
                        {
                            RadMessageBox.Show("Action code already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            return;
                        }

                        string sql1 = @"INSERT INTO FaultCodeAction(ActionCode, ActionDescription) VALUES('@ActionCode', '@ActionDescription')";
                        sql1 = sql1.Replace("@ActionCode", txtActionCode.Text.Trim().Replace("'", "''"))
                            .Replace("@ActionDescription", txtActionDesc.Text.Trim().Replace("'", "''"));

                        InnerQuery.VoidQuery(sql1);
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Action information inserted", "", true), "",
                            MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    catch
                    {
                     RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "",
                            MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
                else
                {
                    try
                    {
                        // Returning here also skips the reload and clearing below, so the edit
                        // fields stay filled.
                        if (grd.SelectedRows.Count == 0)
                            return;
                        // The label holds the ActionID copied from the hidden grid column on
                        // double-click.
                        int iUpdateID = Convert.ToInt32(lblFaultCodeAction.Text);
                        if (IsActionExistsBeforeUpdate(txtActionCode.Text.Trim(), iUpdateID))
                        {
                            RadMessageBox.Show("Action code already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            return;
                        }

                        UpdateFaultCodeAction(txtActionCode.Text.Trim(), txtActionDesc.Text.Trim(), iUpdateID);

                        RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "",
                           MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "",
                           MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }

                // This must run before ClearControls, which empties the text box that supplies the
                // code of the row to refocus. It also runs after a failed insert or update.
                BindGrid(txtActionCode.Text.Trim());
                ClearControls();
            }
        }

        private void UpdateFaultCodeAction(string ActionCode, string ActionDesc, int recordID)
        {

            try
            {
                // @ActionCode and @ActionDescription are quoted literals and @ID is a bare number;
                // all three are filled by string replacement below.
                string sql = @"UPDATE FaultCodeAction SET ActionCode = '@ActionCode', ActionDescription = '@ActionDescription'" +
                             @" WHERE ActionID = @ID";

                sql = sql.Replace("@ActionCode", ActionCode.Replace("'", "''")).Replace("@ActionDescription", ActionDesc.Replace("'", "''"))
                        .Replace("@ID", recordID.ToString())
                    ;

                InnerQuery.VoidQuery(sql);
            }
            catch (Exception oEx)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "",
                          MessageBoxButtons.OK, RadMessageIcon.Error);
                // The error is shown here and then rethrown, so the caller's catch also runs.
                throw oEx;
            }
        }

        private bool IsActionExistsBeforeUpdate(string ActionCode, int recordID)
        {
            bool success = false;

            // The record's own ActionID is excluded, so saving record 7 with its unchanged code X1
            // counts 0 rows and the update proceeds.
            string sql = @"SELECT COUNT(1) FROM FaultCodeAction WHERE ActionCode = '@ActionCode'" +
                         @" AND ActionID <> @ID ";

            sql = sql.Replace("@ActionCode", ActionCode.Replace("'", "''")).Replace("@ID", recordID.ToString());


            if (InnerQuery.IntegerQuery(sql) > 0)
                success = true;
            return success;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void grd_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Row index -1 is the header row; double-clicking it leaves edit mode.
            if (e.RowIndex == -1)
            {
                ClearControls();
            }
            else
            {
                IsEdit = true;
                // Loading the ActionID into the label and setting IsEdit switches the next Save to
                // an update.
                lblFaultCodeAction.Text = Convert.ToString(e.Row.Cells["ActionID"].Value);
                txtActionCode.Text = Convert.ToString(e.Row.Cells["ActionCode"].Value);
                txtActionDesc.Text = Convert.ToString(e.Row.Cells["ActionDescription"].Value);
            }
        }

        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Only command cells in data rows are restyled: each Delete button is drawn as a
            // centred delete image with a transparent fill. This runs on every formatting pass for
            // the cell.
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
                var commandCell = (RadButtonElement)e.CellElement.Children[0];
                commandCell.ButtonFillElement.BackColor = Color.Transparent;
                commandCell.ButtonFillElement.BackColor2 = Color.Transparent;
                commandCell.ButtonFillElement.BackColor3 = Color.Transparent;
                commandCell.ButtonFillElement.BackColor4 = Color.Transparent;

                commandCell.TextImageRelation = TextImageRelation.Overlay;
                commandCell.DisplayStyle = DisplayStyle.Image;

                commandCell.ImageAlignment = ContentAlignment.MiddleCenter;
                commandCell.Image = QuaneTia.Images.Properties.Resources.delete;
                commandCell.AutoSize = true;
                e.CellElement.Children[0].Visibility = ElementVisibility.Visible;
                e.CellElement.Enabled = true;
            }
        }

        private void EventLogFailureCodeMapping_Load(object sender, EventArgs e)
        {
            // Captions are looked up by the form's Tag, which the designer sets to
            // FaultCodeAction. If a table comes back with no rows, no control translation happens.
            // If no table comes back at all, translation runs with null.
            DataSet ds = General.GetCaptionByFormAndType(Tag.ToString(), Enums.FromType.Form.ToString());
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            // Grid headers are translated in every case.
            General.TransalateGridHeader(ref grd);
        }
        #endregion

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grd_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The ID is read from the hidden ActionID column and passed as a parameter. The reload
            // without a value refocuses row 0, and the edit fields are left as they were.
            ParamQuery.Execute("DELETE FROM FaultCodeAction WHERE ActionID = @ActionID", "@ActionID", System.Convert.ToInt32(e.Row.Cells["ActionID"].Value));
            BindGrid();
        }
    }
}

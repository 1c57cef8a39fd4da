/*
 * Keeps a list of relabeling records, each pairing an original caption text with the text to show
 * in its place. The constructor loads the grid. Double-clicking a row copies it into the editors
 * and switches to edit mode. Save inserts or updates depending on that mode, reloads the grid with
 * the saved row focused, and returns to add mode. The IsEdit flag is shared by Save, the
 * dropdown's Leave check and the grid handlers, and it decides which SQL script runs.
 */
#region Directives

using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.OldShapeEditor;
using QuaneTia.Images.Properties;
using System.Linq;

#endregion
namespace QuaneTia.Main.Masters
{
    public partial class Relabeling : Form
    {
        #region Fields

        /// <summary>
        /// False means Save inserts and leaving the dropdown checks for a duplicate. A row
        /// double-click sets it to true, and ClearControls resets it.
        /// </summary>
        private bool IsEdit = false;

        #endregion
        public Relabeling()
        {
            // This must run first, because BindGrid and the image assignments below use controls
            // that it creates.
            InitializeComponent();
            AppValues.SelectedModule = Common.Classes.Enums.Module.Master;
            BindGrid();
            btnSave.Image = Images.Properties.Resources.Save2;
            btnCancel.Image = Images.Properties.Resources.Reset;
        }

        /// <summary>
        /// Loads every record and chooses the row to focus. For example, with Originaltext "Plant"
        /// matching the third row, RowIndex becomes 2. With empty text or no match it stays 0. The
        /// grid is still bound when the table has no rows.
        /// </summary>
        private void BindGrid(string Originaltext = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.RelabelingSelectAll);

            if (ds.Tables.Count > 0)
            {
                int RowIndex = 0;

                DataTable dt = ds.Tables[0];

                if (dt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(Originaltext))
                    {
                        // The first row whose Originaltext equals the given text supplies the
                        // focus position through its index in dt.
                        DataRow dr = dt.Select("Originaltext= '" + Originaltext + "'").FirstOrDefault();
                        if (dr != null)
                            RowIndex = dt.Rows.IndexOf(dr);
                    }
                }

                Binder.BindDataGridViewWithFocus(ref grdRelabeling, dt, RowIndex);
            }
        }

        /// <summary>
        /// Returns to add mode. The dropdown is re-enabled because editing a row disables it.
        /// </summary>
        private void ClearControls()
        {
            drpOriginalText.Enabled = true;
            drpOriginalText.Text = string.Empty;
            txtModifiedText.Text = string.Empty;
            IsEdit = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Validator.ValidateControl(pnlRelabeling)) return;

            // len is how many characters the modified text may exceed the original by before the
            // user is asked to confirm. For "Section" (7 characters), 9 characters of modified
            // text prompts and 8 does not.
            int len = 1;
            if (drpOriginalText.Text.ToUpper().Equals("PLANT") || drpOriginalText.Text.ToUpper().Equals("5.2.0"))
            {
                // For "Plant" the limit becomes 5 + 21 = 26 characters.
                len = 21;
            }

            if (drpOriginalText.Text.Trim().Length + len < txtModifiedText.Text.Trim().Length)
            {
                
                DialogResult result = RadMessageBox.Show(General.GetCaptionForMsgBox("The length of the modified text is longer than the original text. This may result in labels on certain screens getting cut off. Do you wish to proceed?", ""),
                                          "",
                                          MessageBoxButtons.YesNo,
                                          RadMessageIcon.Question);

                // The DialogResult's name is compared, so only an explicit No cancels the save.
                if (result.ToString() == "No")
                {
                    return;
                }
            }

            if (!IsEdit)
            {
                try
                {
                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.RelabelingInsert.
                        Replace("@OriginalText", General.GetText(drpOriginalText.Text)).
                        Replace("@ModifiedText", General.GetText(txtModifiedText.Text)));

                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record successfully added", "MB854"),
                                       "",
                                       MessageBoxButtons.OK,
                                       RadMessageIcon.Info);

                    
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, ""),
                                      "",
                                      MessageBoxButtons.OK,
                                      RadMessageIcon.Error);
                }
            }
            else
            {
                try
                {
                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.RelabelingUpdate.
                        Replace("@OriginalText", General.GetText(drpOriginalText.Text)).
                        Replace("@ModifiedText", General.GetText(txtModifiedText.Text)));

                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381"),
                                       "",
                                       MessageBoxButtons.OK,
                                       RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129"),
                                       "",
                                       MessageBoxButtons.OK,
                                       RadMessageIcon.Error);

                }
            }
            // Reloads the grid before clearing, because the focus lookup reads the dropdown text
            // that ClearControls empties. This runs even when the insert or update failed.
            BindGrid(General.GetText(drpOriginalText.Text));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void Relabeling_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Common.Classes.Enums.Module.Master;
            // Captions are fetched by the form's Tag. When no table comes back, controls are
            // translated with null. When a table comes back with zero rows, no control translation
            // happens.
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
            General.TransalateGridHeader(ref grdRelabeling);
        }

        private void drpOriginalTest_Leave(object sender, EventArgs e)
        {
            // The duplicate check runs only in add mode, since the dropdown is disabled while
            // editing. The value is trimmed and upper-cased before lookup, and any non-empty
            // result means the record exists.
            if (!IsEdit)
            {
                if (!string.IsNullOrEmpty(InnerQuery.StringQuery(Resources.Resources.SQLScript_Master.RelabelingExists.
                    Replace("@OriginalText", General.GetText(drpOriginalText.Text).Trim().ToUpper()))))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Exists", "MB853"),
                                      "",
                                      MessageBoxButtons.OK,
                                      RadMessageIcon.Info);
                    // Clearing and refocusing forces the user to pick a different original text.
                    drpOriginalText.Text = string.Empty;
                    drpOriginalText.Focus();
                }
            }
        }

        private void grdRelabeling_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A RowIndex of -1 is a click outside the data rows, which abandons any edit.
            if (e.RowIndex == -1)
            {
                ClearControls();
            }
            else
            {
                drpOriginalText.Text = Convert.ToString(e.Row.Cells["originaltext"].Value);
                txtModifiedText.Text = Convert.ToString(e.Row.Cells["modifiedtext"].Value);
                // The original text identifies the row for the update, so it is locked while
                // editing.
                drpOriginalText.Enabled = false;
                IsEdit = true;
            }
        }

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdRelabeling_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicks in any other command column are ignored.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The row is deleted by its originaltext value. BindGrid is then called without an
            // argument, so focus returns to the first row.
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.RelabelingDelete, "@originaltext", System.Convert.ToString(e.Row.Cells["originaltext"].Value));
            BindGrid();
        }
    }
}

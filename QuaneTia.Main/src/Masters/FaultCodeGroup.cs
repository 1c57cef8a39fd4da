/*
 * Lets the user maintain fault code groups, each a code and a description in the FaultCodeGroup
 * table. The grid lists every group, and double-clicking a row loads it into the text boxes for
 * editing. Saving either inserts a new group or updates the loaded one, depending on IsEdit. The
 * hidden label lblFaultCodeGroup carries the loaded row's GroupID between the double-click and the
 * save, and ClearControls resets both of these. Each row's Delete button removes its group after
 * the user confirms, then reloads the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

using System.Linq;
using QuaneTia.DataAccess;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;


namespace QuaneTia.Main.Masters
{
    public partial class FaultCodeGroup : Form
    {
        public FaultCodeGroup()
        {
            // The designer builds the controls first, so the button images and the grid data can
            // only be set after it returns.
            this.InitializeComponent();
            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            // The grid is filled here in the constructor, before the Load handler translates
            // captions and headers.
            this.BindGrid();
        }

        /// <summary>
        /// Doubles each single quote so the value stays one quoted literal once spliced into SQL
        /// text or a DataTable filter; for example, O'Neil becomes O''Neil. Null is returned
        /// unchanged.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Reloads every group sorted by GroupCode and chooses which row gets focus. With an empty
        /// strValue, or no match, index 0 is focused. For example, with codes A, B and C and
        /// strValue "B", rowindex becomes 1.
        /// </summary>
        private void BindGrid(string strValue="")
        {

            string selQuery = "SELECT GroupID, GroupCode, GroupDescription FROM FaultCodeGroup ORDER BY GroupCode ";
            DataSet dsDS = InnerQuery.SelectQuery(selQuery);
            if (dsDS.Tables.Count > 0)
            {
                int rowindex = 0;
                DataTable dtItemResult = dsDS.Tables[0];
                if (dtItemResult.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        // If several rows match, the last match decides the index.
                        DataRow row = dtItemResult.Select("GroupCode= '" + EscapeQuotes(strValue) + "'").LastOrDefault();
                        if (row != null)
                            rowindex = dtItemResult.Rows.IndexOf(row);
                    }
                }
                // Runs even when the table has no rows, so the grid is still rebound and shows an
                // empty list.
                Common.Classes.Binder.BindDataGridViewWithFocusWithoutDelete(ref this.grd, dtItemResult, rowindex);
            }
        }

        /// <summary>
        /// Returns the form to insert mode by clearing IsEdit and the stored GroupID.
        /// </summary>
        private void ClearControls()
        {
            this.IsEdit = false;
            this.lblFaultCodeGroup.Text = "";
            this.txtGroupCode.Text = string.Empty;
            this.txtGroupDesc.Text = string.Empty;
            this.txtGroupCode.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Input that is only whitespace counts as empty, because both values are trimmed
            // before they are checked and stored.
            if (this.txtGroupCode.Text.Trim().Equals(string.Empty) || this.txtGroupDesc.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show("Group Code/Desc not entered.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            if (this.IsEdit == false)
            {
                try
                {
                    string strQuery = string.Empty;
                    // The placeholder sits inside quotes, so the escaped code is substituted
                    // straight into the text as a string literal.
                    strQuery = "SELECT COUNT(1) FROM FaultCodeGroup WHERE GroupCode = '@GroupCode'";
                    strQuery = strQuery.Replace("@GroupCode", EscapeQuotes(this.txtGroupCode.Text.Trim()));
                    if (InnerQuery.IntegerQuery(strQuery) > 0)
                    {
                        RadMessageBox.Show("Group code already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    string strInsert = "INSERT INTO FaultCodeGroup(GroupCode, GroupDescription) VALUES('@GroupCode', '@GroupDescription')";
                    strInsert = strInsert.Replace("@GroupDescription", EscapeQuotes(this.txtGroupDesc.Text.Trim())).Replace("@GroupCode", EscapeQuotes(this.txtGroupCode.Text.Trim()));

                    InnerQuery.VoidQuery(strInsert);

                    RadMessageBox.Show(General.GetCaptionForMsgBox("Group information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true),
                        "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            else
            {
                try
                {
                    // Edit mode relies on a grid row still being selected and on the label holding
                    // the GroupID set by grd_CellDoubleClick.
                    if (this.grd.SelectedRows.Count == 0)
                        return;
                    // A non-numeric label text throws here, and the catch below then reports an
                    // update problem.
                    int RecordID = Convert.ToInt32(this.lblFaultCodeGroup.Text);

                    if (IsGroupExistsBeforeUpdate(this.txtGroupCode.Text.Trim(), RecordID))
                    {
                        RadMessageBox.Show("Group code already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    this.UpdateFaultCodeGroup(this.txtGroupCode.Text.Trim(), this.txtGroupDesc.Text.Trim(), RecordID);
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch 
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true),
                        "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            // This must run before ClearControls, which empties txtGroupCode; it focuses the row
            // just saved. Early returns skip both calls, so the user's input stays in the boxes.
            this.BindGrid(this.txtGroupCode.Text.Trim());
            this.ClearControls();
        }

        /// <summary>
        /// Builds the UPDATE by substituting text into its placeholders. The ID is inserted without
        /// quotes because GroupID is compared as a number.
        /// </summary>
        private void UpdateFaultCodeGroup(string groupCode, string groupDesc, int recordID)
        {
            try
            {
                string updQuery = "UPDATE FaultCodeGroup SET GroupCode = '@GroupCode', GroupDescription = '@GroupDescription' WHERE GroupID = @ID";
                updQuery = updQuery.Replace("@ID", recordID.ToString())
                                    .Replace("@GroupDescription", EscapeQuotes(groupDesc))
                                    .Replace("@GroupCode", EscapeQuotes(groupCode));
                InnerQuery.VoidQuery(updQuery);
                
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true),
                        "", MessageBoxButtons.OK, RadMessageIcon.Error);
                // Rethrowing lets btnSave_Click's catch run as well, so the "Record Updated"
                // message is not shown.
                throw ex;

            }
        }

        /// <summary>
        /// Counts other rows that have the same code, leaving out the row being edited. Editing
        /// GroupID 5 while keeping its own code "X" therefore counts 0 and the save goes ahead.
        /// </summary>
        private bool IsGroupExistsBeforeUpdate(string groupCode, int recordID)
        {
            bool IsExists = false;

            string selQuery = "SELECT COUNT(1) FROM FaultCodeGroup WHERE GroupCode = '@GroupCode' AND GroupID <> @ID ";
            selQuery = selQuery.Replace("@ID", recordID.ToString())
                                .Replace("@GroupCode", EscapeQuotes(groupCode));

            if (InnerQuery.IntegerQuery(selQuery) > 0)
                IsExists = true;


            return IsExists;
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ClearControls();
        }

        private void grd_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row; double-clicking it drops any edit in progress.
            if (e.RowIndex == -1)
            {
                this.ClearControls();
                return;
            }
            this.IsEdit = true;
            // GroupID is kept in the hidden label so that btnSave_Click can pick the row to
            // update.
            this.lblFaultCodeGroup.Text = Convert.ToString(e.Row.Cells["GroupID"].Value);
            this.txtGroupCode.Text = Convert.ToString(e.Row.Cells["GroupCode"].Value);
            this.txtGroupDesc.Text = Convert.ToString(e.Row.Cells["GroupDescription"].Value);
        }

        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Only command cells in data rows are restyled; the header row is skipped.
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
                // Assumes the command cell's first child is its button element.
                RadButtonElement radBtnElement = (RadButtonElement)e.CellElement.Children[0];
                radBtnElement.ButtonFillElement.BackColor = Color.Transparent;
                radBtnElement.ButtonFillElement.BackColor2 = Color.Transparent;
                radBtnElement.ButtonFillElement.BackColor3 = Color.Transparent;
                radBtnElement.ButtonFillElement.BackColor4 = Color.Transparent;
                radBtnElement.TextImageRelation = TextImageRelation.Overlay;
                // Shows the delete icon alone, over a transparent fill, with no text.
                radBtnElement.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                radBtnElement.ImageAlignment = ContentAlignment.MiddleCenter;
                radBtnElement.Image = Images.Properties.Resources.delete;
                radBtnElement.AutoSize = true;
                e.CellElement.Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                e.CellElement.Enabled = true;
            }
        }

        

        private void EventLogFailureCodeMapping_Load(object sender, EventArgs e)
        {
            // Captions are looked up by the form's Tag, which the designer sets to
            // "FaultCodeGroup".
            DataSet TranslateDataSet = General.GetCaptionByFormAndType(this.Tag.ToString(),
                            Enums.FromType.ControlName.ToString());
            if (TranslateDataSet.Tables.Count > 0)
            {
                // An empty table leaves the captions as they are, while a result with no tables
                // passes null to TranslateFromControls.
                if (TranslateDataSet.Tables[0].Rows.Count > 0)
                    General.TranslateFromControls(this, TranslateDataSet.Tables[0]);
            }
            else
                General.TranslateFromControls(this, null);
            General.TransalateGridHeader(ref this.grd);
        }


        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grd_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicks in any command column other than Delete are ignored.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The GroupID is passed as a parameter rather than spliced into the text. BindGrid is
            // called without a code, so focus moves to the first row.
            ParamQuery.Execute("DELETE FROM FaultCodeGroup WHERE GroupID = @GroupID", "@GroupID", System.Convert.ToInt32(e.Row.Cells["GroupID"].Value));
            BindGrid();
        }
    }
}

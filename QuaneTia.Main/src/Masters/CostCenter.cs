/*
 * Keeps two linked lists. The upper grid (grdCost) holds cost centers, each with a number, a
 * description and an optional site. The lower grid (grdCostCenter) holds account codes, each tied
 * to one cost center. The constructor loads both grids and both site drop-downs. Choosing a site
 * in the account panel reloads drpCostCenter with only that site's cost centers. Double-clicking a
 * row copies it into its editor, sets IsEditCostCenter or IsEdit and locks the key fields, so the
 * next Save runs an update instead of an insert; Save then rebinds and clears. The edit flags and
 * intCostCenterId are shared state: Save depends on a double-click having set them first.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Masters
{
    public partial class CostCenter : Form
    {
        /// <summary>
        /// Set to true only by grdCostCenter_CellDoubleClick; it sends btnSave down the update
        /// path, and ClearControls resets it to false.
        /// </summary>
        private bool IsEdit = false;
        /// <summary>
        /// The account-code id being edited, taken from the hidden cost_center_id column on
        /// double-click, or the value returned by the insert query. BindGrid uses it to choose the
        /// focused row. ClearControls does not reset it, so it keeps its last value until the next
        /// insert or double-click.
        /// </summary>
        private long intCostCenterId = 0L;
        /// <summary>
        /// Plays the same role as IsEdit, but for the cost-center editor: set by
        /// grdCost_CellDoubleClick and reset by ClearCostCenter.
        /// </summary>
        private bool IsEditCostCenter = false;

        public CostCenter()
        {
            // Must run first, because every later line reaches controls that InitializeComponent
            // creates.
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSaveCostCenters.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancelCostCenters.Image = QuaneTia.Images.Properties.Resources.cancel;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            // BindCostCenterList also refreshes drpCostCenter through BindCostCenterListBySite.
            // Here that runs before BindSiteCodeDropdown has filled the site drop-down, so
            // drpCostCenter is first loaded by the branch for no selected site.
            BindCostCenterList("");
            BindGrid(0L);
            BindSiteCodeDropdown();
            drpCostCenter.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            drpSiteCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            drpSiteCodeAccount.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            // These handlers stop the pop-up grid from moving its current row while the box is
            // empty and its arrow is pressed.
            drpCostCenter.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpCostCenter_EditorControl_CurrentRowChanging);
            drpSiteCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpSiteCode_EditorControl_CurrentRowChanging);
            drpSiteCodeAccount.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpSiteCodeAccount_EditorControl_CurrentRowChanging);
            // Called last, once every drop-down has been filled.
            LimitToList();
        }

        private void LimitToList()
        {
            // Each drop-down completes typed text against its items, and LimitToList only accepts
            // text that matches an item.
            drpCostCenter.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpCostCenter.MultiColumnComboBoxElement.LimitToList = true;
            drpSiteCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpSiteCode.MultiColumnComboBoxElement.LimitToList = true;
            drpSiteCodeAccount.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpSiteCodeAccount.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. A'B
        /// becomes A''B; a null input is returned as null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Reloads grdCost with every cost center. When CostCenterNo is given, it focuses the row
        /// with that number; otherwise, or when no row matches, it focuses row 0. For example, if
        /// the saved number is in the third row, focusIndex is 2.
        /// </summary>
        private void BindCostCenterList(string CostCenterNo = "")
        {
            DataSet dsCostCenter = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Master.CostCenterSelectAll);
            if (dsCostCenter.Tables.Count > 0)
            {
                DataTable dtCostCenter = dsCostCenter.Tables[0];
                int focusIndex = 0;
                if (dtCostCenter.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(CostCenterNo))
                    {
                        // The filter uses DataTable.Select expression syntax, so quotes are
                        // doubled here too, just as in SQL.
                        DataRow row = dtCostCenter.Select("CostCenterNo= '" + CostCenterNo.Replace("'", "''") + "'").FirstOrDefault();
                        if (row != null)
                            focusIndex = dtCostCenter.Rows.IndexOf(row);
                    }
                }
                Binder.BindDataGridViewWithFocus(ref grdCost, dtCostCenter.Copy(), focusIndex);
            }
            // Runs even when the query returns no table, so drpCostCenter is always reloaded and
            // its selection is reset.
            BindCostCenterListBySite();
            grdCost.NewRowEnterKeyMode = RadGridViewNewRowEnterKeyMode.EnterMovesToNextRow;
            // With EnterKeyMode None, Enter does not move between rows of the read-only grid.
            grdCost.EnterKeyMode = RadGridViewEnterKeyMode.None;
        }

        private void drpCostCenter_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Runs for each formatted cell of the pop-up grid. It recalculates the drop-down width
            // from its current contents, then applies the shared cell style.
            drpCostCenter.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpCostCenter);
            General.MultiColumnCellFormat(e);
        }

        private void drpSiteCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSiteCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSiteCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpSiteCodeAccount_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSiteCodeAccount.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSiteCodeAccount);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Reloads grdCostCenter with every account code. A CostCenterId of 0 skips the search and
        /// focuses row 0; otherwise the row whose cost_center_id matches is focused, e.g. the
        /// filter "cost_center_id= 42".
        /// </summary>
        private void BindGrid(long CostCenterId = 0L)
        {
            int focusIndex = 0;
            DataSet dsAccountCode = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Master.CostCenterAccountCodeSelectAll);
            if (dsAccountCode.Tables.Count > 0)
            {
                DataTable dtAccountCode = dsAccountCode.Tables[0];
                if (dtAccountCode.Rows.Count > 0)
                {
                    if (CostCenterId != 0L)
                    {
                        DataRow row = dtAccountCode.Select("cost_center_id= " + CostCenterId).FirstOrDefault();
                        if (row != null)
                            focusIndex = dtAccountCode.Rows.IndexOf(row);
                    }
                }
                Binder.BindDataGridViewWithFocus(ref grdCostCenter, dtAccountCode, focusIndex);
            }
        }

        /// <summary>
        /// Puts the account-code editor back into insert mode. It unlocks the three fields that a
        /// double-click disabled and empties the inputs; setting SelectedIndex to -1 leaves no item
        /// chosen.
        /// </summary>
        private void ClearControls()
        {
            txtAccCode.Enabled = true;
            drpCostCenter.Enabled = true;
            drpSiteCodeAccount.Enabled = true;
            txtAccDesc.Text = string.Empty;
            txtAccCode.Text = string.Empty;
            drpCostCenter.SelectedIndex = -1;
            drpSiteCodeAccount.SelectedIndex = -1;
            IsEdit = false;
        }

        /// <summary>
        /// Same as ClearControls, for the cost-center editor: unlocks the number, empties the text
        /// and clears IsEditCostCenter.
        /// </summary>
        private void ClearCostCenter()
        {
            txtCostCenterNo.Enabled = true;
            txtCostCenterNo.Text = string.Empty;
            txtCostCenterDesc.Text = string.Empty;
            IsEditCostCenter = false;
            drpSiteCode.SelectedIndex = -1;
        }

        /// <summary>
        /// Fills both site drop-downs from one site table, giving each its own copy. If the table
        /// has no rows, neither drop-down is bound.
        /// </summary>
        private void BindSiteCodeDropdown()
        {
            try
            {
                DataTable dtSite = General.getPlantCodeRowsource();
                if (dtSite.Rows.Count > 0)
                {
                    Binder.FillMultiColumnComboMCCB(ref drpSiteCode, dtSite.Copy(), "SiteCode", "SiteCode", 0, true, true);
                    drpSiteCode.SelectedIndex = -1;
                    drpSiteCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSiteCode_EditorControl_ViewCellFormatting);
                    // Unhooked while the list is filled, so filling does not trigger
                    // BindCostCenterListBySite. It is rehooked before the reset to -1, so the
                    // reset can still refresh drpCostCenter.
                    drpSiteCodeAccount.SelectedIndexChanged -= new EventHandler(drpSiteCodeAccount_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpSiteCodeAccount, dtSite.Copy(), "SiteCode", "SiteCode", 0, true, true);
                    drpSiteCodeAccount.SelectedIndexChanged += new EventHandler(drpSiteCodeAccount_SelectedIndexChanged);
                    drpSiteCodeAccount.SelectedIndex = -1;
                    drpSiteCodeAccount.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSiteCodeAccount_EditorControl_ViewCellFormatting);
                }
            }
            catch (Exception ex)
            {
                // A failure is shown in a plain message box with its stack trace, and the form
                // keeps loading.
                MessageBox.Show(ex.Message + "\n  ----  \n" + ex.StackTrace);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in order: cost center, then code, then description. The first that
            // fails shows a message and moves focus to its control, and nothing is saved.
            if (drpCostCenter.SelectedIndex == -1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select Cost Center.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpCostCenter.Focus();
            }
            else if (string.IsNullOrEmpty(General.GetText(txtAccCode.Text)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Acc Code.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtAccCode.Focus();
            }
            else if (string.IsNullOrEmpty(General.GetText(txtAccDesc.Text)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Acc Code description.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtAccDesc.Focus();
            }
            else
            {
                if (!IsEdit)
                {
                    try
                    {
                        // Builds the SQL text by replacing placeholders in the stored script. The
                        // integer the query returns is kept in intCostCenterId, which BindGrid
                        // later uses to focus the row.
                        intCostCenterId = InnerQuery.IntegerQuery(QuaneTia.Resources.Resources.SQLScript_Master.CostCenterAccountCodeInsert
                            .Replace("@cost_center_name", General.GetText(txtAccDesc.Text))
                            .Replace("@CostCenterNo", EscapeSqlText(Convert.ToString(drpCostCenter.SelectedValue)))
                            .Replace("@cost_center_code", General.GetText(txtAccCode.Text)));
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Account code information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
                else
                {
                    try
                    {
                        // In edit mode only the description is sent, keyed by intCostCenterId,
                        // because the double-click locked code, cost center and site.
                        InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.CostCenterAccountCodeUpdate
                            .Replace("@cost_center_name", General.GetText(txtAccDesc.Text))
                            .Replace("@cost_center_id", Convert.ToString(intCostCenterId)));
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
                // Runs even if the insert or update failed. It refocuses the grid on
                // intCostCenterId and then returns the editor to insert mode.
                BindGrid(intCostCenterId);
                ClearControls();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void CostCenter_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Enums.Module.Masters;
            // Captions are looked up by the form's Tag ("MasterList"). If the result has no table,
            // the controls are translated with null; a table with no rows leaves them
            // untranslated.
            DataSet dsCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            if (dsCaption.Tables.Count > 0)
            {
                if (dsCaption.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dsCaption.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            General.TransalateGridHeader(ref grdCost);
            General.TransalateGridHeader(ref grdCostCenter);
        }

        private void btnSaveCostCenters_Click(object sender, EventArgs e)
        {
            // Only the number and the description are required; the site may be left empty.
            if (string.IsNullOrEmpty(General.GetText(txtCostCenterNo.Text)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Cost Center No.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtCostCenterNo.Focus();
            }
            else if (string.IsNullOrEmpty(General.GetText(txtCostCenterDesc.Text)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Cost Center description.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtCostCenterDesc.Focus();
            }
            else
            {
                if (!IsEditCostCenter)
                {
                    try
                    {
                        // When no site is chosen, SelectedValue is null, and Convert.ToString of a
                        // null object gives an empty string, so @SiteCode becomes empty.
                        InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.CostCenterInsert
                            .Replace("@CostCenterNo", General.GetText(txtCostCenterNo.Text))
                            .Replace("@CostCenterName", General.GetText(txtCostCenterDesc.Text))
                            .Replace("@SiteCode", EscapeSqlText(Convert.ToString(drpSiteCode.SelectedValue))));
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Cost center information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
                else
                {
                    try
                    {
                        InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.CostCenterUpdate
                            .Replace("@CostCenterNo", General.GetText(txtCostCenterNo.Text))
                            .Replace("@CostCenterName", General.GetText(txtCostCenterDesc.Text))
                            .Replace("@SiteCode", EscapeSqlText(Convert.ToString(drpSiteCode.SelectedValue))));
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
                // Must run before ClearCostCenter, because it reads the number still in
                // txtCostCenterNo to focus the saved row. BindGrid then reloads the account grid,
                // which shows cost-center fields.
                BindCostCenterList(txtCostCenterNo.Text);
                BindGrid(0L);
                ClearCostCenter();
            }
        }

        private void btnCancelCostCenters_Click(object sender, EventArgs e)
        {
            ClearCostCenter();
        }

        private void txtCostCenterNo_Leave(object sender, EventArgs e)
        {
            // Runs each time focus leaves the box. A non-empty result from the exists script means
            // the number is already taken, so a message is shown and the text is cleared.
            if (!string.IsNullOrEmpty(InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Master.CostCenterExists.Replace("@CostCenterNo", General.GetText(txtCostCenterNo.Text)))))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Cost center no already exists", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtCostCenterNo.Text = string.Empty;
            }
        }

        private void grdCostCenter_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // RowIndex is -1 when a non-data row such as the header is double-clicked; that case
            // only resets the editor.
            if (e.RowIndex == -1)
            {
                ClearControls();
            }
            else
            {
                txtAccDesc.Text = Convert.ToString(e.Row.Cells["cost_center_name"].Value);
                txtAccCode.Text = Convert.ToString(e.Row.Cells["cost_center_code"].Value);
                // The site is set first. The SelectedIndexChanged event can then reload
                // drpCostCenter for that site.
                if (!string.IsNullOrEmpty(Convert.ToString(e.Row.Cells["SiteCode"].Value)))
                    drpSiteCodeAccount.SelectedValue = Convert.ToString(e.Row.Cells["SiteCode"].Value);
                else
                    drpSiteCodeAccount.SelectedIndex = -1;
                // Reloads drpCostCenter for the chosen site even if the site index did not change.
                // It has to come before the next line, because each reload resets drpCostCenter to
                // no selection.
                BindCostCenterList("");
                drpCostCenter.SelectedValue = Convert.ToString(e.Row.Cells["CostCenterNo"].Value);
                txtAccCode.Enabled = false;
                drpCostCenter.Enabled = false;
                drpSiteCodeAccount.Enabled = false;
                // The locks and this id together make btnSave update the existing row instead of
                // inserting a new one.
                intCostCenterId = Convert.ToInt64(e.Row.Cells["cost_center_id"].Value);
                IsEdit = true;
            }
        }

        private void grdCost_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                ClearControls();
            }
            else
            {
                // Copies the row into the cost-center editor; an empty SiteCode clears the site
                // drop-down.
                txtCostCenterNo.Text = Convert.ToString(e.Row.Cells["CostCenterNo"].Value);
                txtCostCenterDesc.Text = Convert.ToString(e.Row.Cells["CostCenterName"].Value);
                if (!string.IsNullOrEmpty(Convert.ToString(e.Row.Cells["SiteCode"].Value)))
                    drpSiteCode.SelectedValue = Convert.ToString(e.Row.Cells["SiteCode"].Value);
                else
                    drpSiteCode.SelectedIndex = -1;
                // The number is locked because CostCenterUpdate receives it as @CostCenterNo, so
                // editing it would change which value the update uses.
                txtCostCenterNo.Enabled = false;
                IsEditCostCenter = true;
            }
        }

        private void drpCostCenter_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Cancels the row change only when the box is empty and its arrow is pressed, so
            // opening the list on an empty box does not pick a row.
            e.Cancel = string.IsNullOrEmpty(drpCostCenter.Text) && drpCostCenter.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpSiteCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpSiteCode.Text) && drpSiteCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpSiteCodeAccount_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpSiteCodeAccount.Text) && drpSiteCodeAccount.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpSiteCodeAccount_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a site for an account code reloads the cost-center drop-down with only that
            // site's cost centers.
            BindCostCenterListBySite();
        }

        private void BindCostCenterListBySite()
        {
            string query = string.Empty;
            // A selected site filters with a Unicode literal, e.g. site S1 gives WHERE SiteCode =
            // N'S1'. With no selection, cost centers whose site is null or empty are listed.
            if (!(drpSiteCodeAccount.SelectedIndex < 0))
            {
                query = "SELECT CostCenter.CostCenterNo, CostCenter.CostCenterName FROM CostCenter(NOLOCK) WHERE SiteCode = N'@SiteCode' ORDER BY CostCenter.CostCenterNo";
                query = query.Replace("@SiteCode", EscapeSqlText(Convert.ToString(drpSiteCodeAccount.SelectedValue)));
            }
            else
                query = "SELECT CostCenter.CostCenterNo, CostCenter.CostCenterName FROM CostCenter(NOLOCK) WHERE (SiteCode IS NULL OR SiteCode = '') ORDER BY CostCenter.CostCenterNo";
            DataSet dsCostCenter = InnerQuery.SelectQuery(query);
            if (dsCostCenter.Tables.Count > 0)
            {
                DataTable dtCostCenter = dsCostCenter.Tables[0];
                Binder.FillMultiColumnComboMCCB(ref drpCostCenter, dtCostCenter.Copy(), "CostCenterNo", "CostCenterNo", 0, true, true);
                // Each reload clears any earlier choice in drpCostCenter.
                drpCostCenter.SelectedIndex = -1;
                drpCostCenter.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpCostCenter_EditorControl_ViewCellFormatting);
            }
        }

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdCost_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicks on any other command column are ignored, and so is a click that reports no
            // column.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The number is sent as a parameter rather than replaced into the script text.
            // BindCostCenterList is then called without a number, which focuses row 0.
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.CostCenterDelete, "@CostCenterNo", System.Convert.ToString(e.Row.Cells["CostCenterNo"].Value));
            BindCostCenterList();
        }

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdCostCenter_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // Deletes by the hidden cost_center_id. BindGrid is then called without an id, which
            // focuses row 0 of the reloaded grid.
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.CostCenterAccountCodeDelete, "@cost_center_id", System.Convert.ToInt32(e.Row.Cells["cost_center_id"].Value));
            BindGrid();
        }
    }
}

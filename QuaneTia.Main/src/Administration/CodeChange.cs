/*
 * A form for renaming five kinds of codes: part numbers, section numbers, location numbers, asset
 * numbers and PM task numbers, each in its own panel. On load it translates the form and fills the
 * part, department and task dropdowns. Choosing a department in the section, location or asset
 * panel then loads that panel's number dropdown for the chosen department. Leaving a "new number"
 * box runs an existence query and clears the box when the number is taken. Update validates the
 * input, passes the old and new values with the logged-in employee id to a Stockcode update
 * method, and resets the panel. Every Bind method detaches the dropdown's SelectedIndexChanged
 * handler while filling it and re-attaches it in finally.
 */
using System;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources.Resources;

namespace QuaneTia.Main.Administration
{
    public partial class CodeChange : Form
    {
        public CodeChange()
        {
            // Builds the controls and wires the Load handler and the button, text box and dropdown
            // handlers used below.
            InitializeComponent();
        }

        #region FormEvents

        private void CodeChange_Load(object sender, EventArgs e)
        {
            // Translation runs first so captions are in place before any data is bound.
            General.TranslateForm(this);
            // Only the part, department and task lists are filled here; the section, location and
            // asset number dropdowns stay empty until a department is picked in their panel.
            BindPartNoDropdown();
            BindSiteCodeDropdown();
            BindPMTaskNoDropdown();
            // Autocomplete settings are applied after the first binds, and the department-driven
            // Bind methods call this again after each refill of their dropdown.
            LimitToList();
        }
        
        /// <summary>
        /// Sets all eight multi-column dropdowns to suggest-append autocomplete with LimitToList,
        /// so typed text completes from the bound rows and must match one of them. Calling it again
        /// reassigns the same values, so repeated calls are harmless.
        /// </summary>
        private void LimitToList()
        {
            drpSecSiteCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpSecSiteCode.MultiColumnComboBoxElement.LimitToList = true;

            drpLocationSiteCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpLocationSiteCode.MultiColumnComboBoxElement.LimitToList = true;

            drpAssetSiteCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpAssetSiteCode.MultiColumnComboBoxElement.LimitToList = true;

            drpSectionNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpSectionNo.MultiColumnComboBoxElement.LimitToList = true;

            drpLocationNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpLocationNo.MultiColumnComboBoxElement.LimitToList = true;

            drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpAssetNo.MultiColumnComboBoxElement.LimitToList = true;

            drpPartNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpPartNo.MultiColumnComboBoxElement.LimitToList = true;

            drpTaskNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpTaskNo.MultiColumnComboBoxElement.LimitToList = true;
        }

        private void BindSiteCodeDropdown()
        {
            // One department table feeds three dropdowns, the section, location and asset panels
            // each getting their own.
            try
            {
                // Handlers are detached during binding so that filling the lists and forcing
                // SelectedIndex to -1 does not fire the department handlers, which would otherwise
                // load section, location or asset lists. Removing with a new delegate works
                // because delegates compare equal by target and method.
                drpSecSiteCode.SelectedIndexChanged -= new EventHandler(drpSecSiteCode_SelectedIndexChanged);
                drpLocationSiteCode.SelectedIndexChanged -= new EventHandler(drpLocationSiteCode_SelectedIndexChanged);
                drpAssetSiteCode.SelectedIndexChanged -= new EventHandler(drpAssetSiteCode_SelectedIndexChanged);
                // If the query yields null, nothing is bound and the three dropdowns stay empty.
                DataTable table = General.getPlantCodeRowsource();
                if (table != null)
                {
                    // Rebuilds the rows under SiteCode and SiteName, the field names the designer
                    // gave these dropdowns' grid columns.
                    DataTable table1 = GetTable(table, "SiteCode", "SiteName", "SiteCode", "SiteName");
                    // Each dropdown receives its own Copy, so the three controls are not bound to
                    // one shared DataTable instance and selecting in one panel leaves the others
                    // untouched.
                    Binder.FillMultiColumnComboMCCB(ref drpSecSiteCode, table1.Copy(), "SiteCode", "SiteCode", -1, true, true);
                    drpSecSiteCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSecSiteCode_EditorControl_ViewCellFormatting);
                    Binder.FillMultiColumnComboMCCB(ref drpLocationSiteCode, table1.Copy(), "SiteCode", "SiteCode", -1, true, true);
                    drpLocationSiteCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpLocationSiteCode_EditorControl_ViewCellFormatting);
                    Binder.FillMultiColumnComboMCCB(ref drpAssetSiteCode, table1.Copy(), "SiteCode", "SiteCode", -1, true, true);
                    drpAssetSiteCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetSiteCode_EditorControl_ViewCellFormatting);
                    // Clearing the selection leaves every panel with no department chosen, so no
                    // dependent list is loaded at startup.
                    drpSecSiteCode.SelectedIndex = -1;
                    drpLocationSiteCode.SelectedIndex = -1;
                    drpAssetSiteCode.SelectedIndex = -1;
                }
            }
            catch
            { }
            finally
            {
                // Re-attached in finally so the handlers are back even if the query or binding
                // throws; the designer attached each once and the detach above removed it, so the
                // count stays at one.
                drpSecSiteCode.SelectedIndexChanged += new EventHandler(drpSecSiteCode_SelectedIndexChanged);
                drpLocationSiteCode.SelectedIndexChanged += new EventHandler(drpLocationSiteCode_SelectedIndexChanged);
                drpAssetSiteCode.SelectedIndexChanged += new EventHandler(drpAssetSiteCode_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Runs for each formatted cell of the drop-down grid: it recomputes the drop-down width
        /// from General.MultiColumComboWidth and applies the shared cell formatting.
        /// </summary>
        private void drpSecSiteCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSecSiteCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSecSiteCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpLocationSiteCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpLocationSiteCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpLocationSiteCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpAssetSiteCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAssetSiteCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetSiteCode);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Copies two columns of the source table into a new two-column table under new names,
        /// dropping all other columns. Code is always column 0 and description column 1, which the
        /// selection handlers rely on when they read Cells[1]. For example, a row StockNo "A100",
        /// StockDescription "Bolt" becomes PartNo "A100", PartDescription "Bolt". An empty source
        /// gives an empty table that still has both columns; a source lacking either named column
        /// makes the DataRow indexer throw ArgumentException.
        /// </summary>
        private DataTable GetTable(DataTable table, string originalCode, string originalDescription, string code, string description)
        {
            DataTable temp = new DataTable();
            // Columns added by name alone get the default string type.
            temp.Columns.Add(code);
            temp.Columns.Add(description);
            foreach (DataRow row in table.Rows)
            {
                DataRow varRow = temp.NewRow();
                varRow[code] = row[originalCode];
                varRow[description] = row[originalDescription];
                temp.Rows.Add(varRow);
            }
            return temp;
        }

        /// <summary>
        /// Opens the change log for one code type as a modal dialog owned by this form, so this
        /// form waits until the log is closed.
        /// </summary>
        private void ShowChangeLog(Common.Classes.Enums.CodeType codeType)
        {
            CodeChangeLog codeChangeLog = new CodeChangeLog(codeType);
            codeChangeLog.ShowDialog(this);
        }

        #region PartNo 

        /// <summary>
        /// Loads the stock list and exposes StockNo and StockDescription as PartNo and
        /// PartDescription. Called at load and again after a successful update so the renamed
        /// number shows in the list.
        /// </summary>
        private void BindPartNoDropdown()
        {
            try
            {
                drpPartNo.SelectedIndexChanged -= new EventHandler(drpPartNo_SelectedIndexChanged);
                DataSet ds = InnerQuery.SelectQuery(SQLScript_Master.StockListSelectAll);
                // With no result table the dropdown keeps whatever it was bound to before.
                if (ds.Tables.Count > 0)
                {
                    DataTable table = GetTable(ds.Tables[0], "StockNo", "StockDescription", "PartNo", "PartDescription");
                    Binder.FillMultiColumnComboMCCB(ref drpPartNo, table, "PartNo", "PartNo", -1, true, true);
                    drpPartNo.SelectedIndex = -1;
                }
            }
            catch
            { }
            finally
            {
                drpPartNo.SelectedIndexChanged += new EventHandler(drpPartNo_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// The description is cleared first so a cleared selection (index -1) leaves the box blank.
        /// </summary>
        private void drpPartNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtPartDesc.Text = string.Empty;
            if (drpPartNo.SelectedIndex >= 0)
            {
                // Cells[1] is the description column, second in the table built by GetTable;
                // drpPartNo defines no designer columns, so its columns come from that table.
                if (drpPartNo.SelectedItem != null)
                    txtPartDesc.Text = Convert.ToString(((GridViewRowInfo)drpPartNo.SelectedItem).Cells[1].Value);
            }
        }
        
        private void txtNewPart_Leave(object sender, EventArgs e)
        {
            // The entered text is substituted for @StockNo with single quotes doubled, so O'Brien
            // is sent as O''Brien and the quote stays inside the SQL string literal. Any non-blank
            // result means the number already exists. The check uses the untrimmed text and also
            // runs when the box is empty.
            if (!string.IsNullOrWhiteSpace(DataAccess.InnerQuery.StringQuery(SQLScript_Materials.PartnoExistCheck.Replace("@StockNo", txtNewPart.Text.Replace("'", "''")))))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("New Part No Already Exists"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                txtNewPart.Text = string.Empty;
                txtNewPart.Focus();
            }
        }

        private void btnPartNoUpdate_Click(object sender, EventArgs e)
        {
            // Checks run in order: a blank new number is reported first, then a missing part
            // selection; only when both pass is the update sent.
            try
            {
                if (string.IsNullOrWhiteSpace(txtNewPart.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("New Part No cannot be empty"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtNewPart.Text = string.Empty;
                    txtNewPart.Focus();
                }
                else if (drpPartNo.SelectedValue == null)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Part No"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    // The old number comes from SelectedValue (the PartNo column) and the new one
                    // is trimmed, so "B200 " is stored as "B200".
                    DataAccess.Stockcode.UpdatePartNo(0, drpPartNo.SelectedValue.ToString(), txtNewPart.Text.Trim(), AppValues.LoginEmpID);
                    // Reset happens before the rebind, and the rebind reloads the list so the old
                    // number is replaced by the new one.
                    ResetPartNo();
                    BindPartNoDropdown();
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception ex)
            {
                // The error is shown to the user and the exception is then rethrown to the caller
                // of the click handler.
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
        }

        private void btnPartNoReset_Click(object sender, EventArgs e)
        {
            ResetPartNo();
        }

        private void btnPartNoUpdateReset_Click(object sender, EventArgs e)
        {
            ResetPartNo();
        }

        /// <summary>
        /// Clears the selection, the description and the new number, returning the part panel to
        /// its initial state.
        /// </summary>
        private void ResetPartNo()
        {
            drpPartNo.SelectedIndex = -1;
            txtPartDesc.Text = "";
            txtNewPart.Text = "";
        }

        private void btnPartNoChangeLog_Click(object sender, EventArgs e)
        {
            // The part panel opens the log for CodeType.Code.
            ShowChangeLog(Common.Classes.Enums.CodeType.Code);
        }

        #endregion Part No

        #region Section

        private void drpSecSiteCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting a department shows its name and reloads the section list for it.
            try
            {
                txtSecSiteDesc.Text = "";
                // Only a real selection reloads sections; when the department is cleared, only the
                // name box is emptied and the section list stays as bound.
                if (drpSecSiteCode.SelectedIndex >= 0 && drpSecSiteCode.SelectedItem != null)
                {
                    txtSecSiteDesc.Text = Convert.ToString(((GridViewRowInfo)drpSecSiteCode.SelectedItem).Cells[1].Value);
                    // SelectedValue is the SiteCode column and is passed on as the department
                    // code.
                    BindSectionDropDown(Convert.ToString(drpSecSiteCode.SelectedValue));
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("Error occurred!", "",
                             MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
        }

        /// <summary>
        /// Loads the sections of one department, mapping DepartmentNo and DepartmentDescription to
        /// SectionNo and SectionDescription to match the designer's grid columns for drpSectionNo.
        /// </summary>
        private void BindSectionDropDown(String deptCode)
        {
            try
            {
                drpSectionNo.SelectedIndexChanged -= new EventHandler(drpSectionNo_SelectedIndexChanged);
                DataSet ds = DataAccess.Site.SectionBySiteCode(General.GetTextForSP(deptCode));
                if (ds.Tables.Count > 0)
                {
                    DataTable table = GetTable(ds.Tables[0], "DepartmentNo", "DepartmentDescription", "SectionNo", "SectionDescription");
                    Binder.FillMultiColumnComboMCCB(ref drpSectionNo, table, "SectionNo", "SectionNo", -1, true, true);
                    drpSectionNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSectionNo_EditorControl_ViewCellFormatting);
                    drpSectionNo.SelectedIndex = -1;
                    // Autocomplete settings are reapplied after the list is refilled.
                    LimitToList();
                }
            }
            catch
            { }
            finally
            {
                drpSectionNo.SelectedIndexChanged += new EventHandler(drpSectionNo_SelectedIndexChanged);
            }
        }

        private void drpSectionNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSectionNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSectionNo);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Shows the description of the chosen section from column 1, or leaves the box blank when
        /// nothing is selected.
        /// </summary>
        private void drpSectionNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtSectionDesc.Text = "";
            if (drpSectionNo.SelectedIndex >= 0 && drpSectionNo.SelectedItem != null)
            {
                txtSectionDesc.Text = Convert.ToString(((GridViewRowInfo)drpSectionNo.SelectedItem).Cells[1].Value);
            }
        }

        private void txtNewSectionNo_Leave(object sender, EventArgs e)
        {
            // The new section number is cleaned by General.GetText, trimmed and upper-cased before
            // the existence check, so "ab1 " is checked as "AB1". A non-empty result means the
            // number is taken, and the box is cleared and refocused.
            if (!string.IsNullOrEmpty(DataAccess.InnerQuery.StringQuery(SQLScript_Master.SectionExists.Replace("@SectionCode", General.GetText(txtNewSectionNo.Text).Trim().ToUpper()))))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("New Section No. already exists"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                txtNewSectionNo.Text = string.Empty;
                txtNewSectionNo.Focus();
            }
        }

        private void btnSectionNoUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a blank new number is rejected here; the update then goes ahead with the
                // selected section as the old value.
                if (string.IsNullOrWhiteSpace(txtNewSectionNo.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("New Section No cannot be empty"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtNewSectionNo.Text = string.Empty;
                    txtNewSectionNo.Focus();
                }
                else
                {
                    DataAccess.Stockcode.UpdateSectionNo(1, Convert.ToString(drpSectionNo.SelectedValue), txtNewSectionNo.Text.Trim(), AppValues.LoginEmpID);
                    // After an update the whole section panel is reset, department included; the
                    // section list is not rebound.
                    ResetSectionNo();
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
        }

        private void btnSectionNoUpdateReset_Click(object sender, EventArgs e)
        {
            ResetSectionNo();
        }

        /// <summary>
        /// Clearing the department too means the user must pick a department again before a section
        /// list is reloaded.
        /// </summary>
        private void ResetSectionNo()
        {
            txtNewSectionNo.Text = "";
            drpSectionNo.SelectedIndex = -1;
            txtSectionDesc.Text = "";
            drpSecSiteCode.SelectedIndex = -1;
            txtSecSiteDesc.Text = "";
        }

        private void btnSectionNoChangeLog_Click(object sender, EventArgs e)
        {
            // The section panel opens the log for CodeType.Area.
            ShowChangeLog(Common.Classes.Enums.CodeType.Area);
        }

        #endregion Section

        #region Location

        /// <summary>
        /// Shows the department name and reloads the location list for the chosen department;
        /// clearing the department only empties the name box.
        /// </summary>
        private void drpLocationSiteCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtLocationSiteDesc.Text = "";
            if (drpLocationSiteCode.SelectedIndex >= 0 && drpLocationSiteCode.SelectedItem != null)
            {
                txtLocationSiteDesc.Text = Convert.ToString(((GridViewRowInfo)drpLocationSiteCode.SelectedItem).Cells[1].Value);
                BindLocationDropDown(Convert.ToString(drpLocationSiteCode.SelectedValue));
            }
        }
        
        private void drpLocationNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpLocationNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpLocationNo);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Loads the locations of one department. The source columns already have the target names,
        /// but GetTable is still used to drop other columns and keep the description in column 1.
        /// </summary>
        private void BindLocationDropDown(String deptCode)
        {
            try
            {
                drpLocationNo.SelectedIndexChanged -= new EventHandler(drpLocationNo_SelectedIndexChanged);
                DataSet ds = DataAccess.Location.SelectBySiteCode(General.GetTextForSP(deptCode));
                if (ds.Tables.Count > 0)
                {
                    DataTable table = GetTable(ds.Tables[0], "LocationNo", "LocationDescription", "LocationNo", "LocationDescription");
                    Binder.FillMultiColumnComboMCCB(ref drpLocationNo, table, "LocationNo", "LocationNo", -1, true, true);
                    drpLocationNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpLocationNo_EditorControl_ViewCellFormatting);
                    drpLocationNo.SelectedIndex = -1;
                    // Autocomplete settings are reapplied after the list is refilled.
                    LimitToList();
                }
            }
            catch
            { }
            finally
            {
                drpLocationNo.SelectedIndexChanged += new EventHandler(drpLocationNo_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Shows the description of the chosen location from column 1, or leaves the box blank.
        /// </summary>
        private void drpLocationNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtLocationDesc.Text = "";
            if (drpLocationNo.SelectedIndex >= 0 && drpLocationNo.SelectedItem != null)
            {
                txtLocationDesc.Text = Convert.ToString(((GridViewRowInfo)drpLocationNo.SelectedItem).Cells[1].Value);
            }
        }

        private void txtNewLocationNo_Leave(object sender, EventArgs e)
        {
            // The new location number is passed through General.GetText but not trimmed or
            // upper-cased before the existence check; a non-empty result clears and refocuses the
            // box.
            if (!string.IsNullOrEmpty(DataAccess.InnerQuery.StringQuery(SQLScript_Location.NewLocationLocaNoExists.Replace("@LocationNo", General.GetText(txtNewLocationNo.Text)))))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("New Location No. already exists"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                txtNewLocationNo.Text = string.Empty;
                txtNewLocationNo.Focus();
            }
        }

        private void btnLocationUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a blank new number is rejected before the update is sent.
                if (string.IsNullOrWhiteSpace(txtNewLocationNo.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("New Location No cannot be empty"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtNewLocationNo.Text = string.Empty;
                    txtNewLocationNo.Focus();
                }
                else
                {
                    DataAccess.Stockcode.UpdateLocationNo(2, Convert.ToString(drpLocationNo.SelectedValue), txtNewLocationNo.Text.Trim(), AppValues.LoginEmpID);
                    // After the update the location panel is reset, department included; the
                    // location list is not rebound.
                    ResetLocationNo();
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
        }

        private void btnLocationReset_Click(object sender, EventArgs e)
        {
            ResetLocationNo();
        }

        private void btnLocationNoUpdateReset_Click(object sender, EventArgs e)
        {
            ResetLocationNo();
        }

        /// <summary>
        /// Clears both dropdowns and all text boxes of the location panel.
        /// </summary>
        private void ResetLocationNo()
        {
            txtNewLocationNo.Text = "";
            drpLocationNo.SelectedIndex = -1;
            txtLocationDesc.Text = "";
            drpLocationSiteCode.SelectedIndex = -1;
            txtLocationSiteDesc.Text = "";
        }

        private void btnLocationNoChangeLog_Click(object sender, EventArgs e)
        {
            // The location panel opens the log for CodeType.Location.
            ShowChangeLog(Common.Classes.Enums.CodeType.Location);
        }

        #endregion Location

        #region Asset
        
        /// <summary>
        /// Shows the department name and reloads the asset list for the chosen department; clearing
        /// the department only empties the name box.
        /// </summary>
        private void drpAssetSiteCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtAssetSiteDesc.Text = "";
            if (drpAssetSiteCode.SelectedIndex >= 0 && drpAssetSiteCode.SelectedItem != null)
            {
                txtAssetSiteDesc.Text = Convert.ToString(((GridViewRowInfo)drpAssetSiteCode.SelectedItem).Cells[1].Value);
                BindAssetDropDown(Convert.ToString(drpAssetSiteCode.SelectedValue));
            }
        }

        /// <summary>
        /// Loads the assets of one department. A boolean feature flag is queried first and passed
        /// as allRecords, so which assets are listed depends on that setting.
        /// </summary>
        private void BindAssetDropDown(String deptCode)
        {
            try
            {
                drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);

                bool allRecords = InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157"));
                DataSet ds = DataAccess.Asset.SelectAssetBySiteCode(General.GetTextForSP(deptCode), allRecords);
                if (ds.Tables.Count > 0)
                {
                    // Keeps AssetNumber and AssetDescription under the same names, with the
                    // description in column 1.
                    DataTable table = GetTable(ds.Tables[0], "AssetNumber", "AssetDescription", "AssetNumber", "AssetDescription");
                    Binder.FillMultiColumnComboMCCB(ref drpAssetNo, table, "AssetNumber", "AssetNumber", -1, true, true);
                    drpAssetNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetNo_EditorControl_ViewCellFormatting);
                    drpAssetNo.SelectedIndex = -1;
                    // Autocomplete settings are reapplied after the list is refilled.
                    LimitToList();
                }
            }
            catch
            { }
            finally
            {
                drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
            }
        }
        
        private void drpAssetNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAssetNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetNo);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Shows the description of the chosen asset from column 1, or leaves the box blank.
        /// </summary>
        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtAssetDesc.Text = "";
            if (drpAssetNo.SelectedIndex >= 0 && drpAssetNo.SelectedItem != null)
            {
                txtAssetDesc.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[1].Value);
            }
        }

        private void txtNewAssetNo_Leave(object sender, EventArgs e)
        {
            // The new asset number is cleaned by General.GetText and trimmed before the existence
            // check; a non-empty result clears and refocuses the box.
            if (!string.IsNullOrEmpty(DataAccess.InnerQuery.StringQuery(SQLScript_Asset.AssetListExists.Replace("@AssetNo", General.GetText(txtNewAssetNo.Text).Trim()))))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("New Assets No. already exists"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                txtNewAssetNo.Text = string.Empty;
                txtNewAssetNo.Focus();
            }
        }

        private void btnAssetUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a blank new number is rejected before the update is sent.
                if (string.IsNullOrWhiteSpace(txtNewAssetNo.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("New Asset No cannot be empty"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtNewAssetNo.Text = string.Empty;
                    txtNewAssetNo.Focus();
                }
                else
                {
                    DataAccess.Stockcode.UpdateAssetNo(3, Convert.ToString(drpAssetNo.SelectedValue), txtNewAssetNo.Text.Trim(), AppValues.LoginEmpID);
                    // After the update the asset panel is reset, department included; the asset
                    // list is not rebound.
                    ResetAssetNo();
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
        }

        private void btnAssetReset_Click(object sender, EventArgs e)
        {
            ResetAssetNo();
        }

        private void btnAssetNoUpdateReset_Click(object sender, EventArgs e)
        {
            ResetAssetNo();
        }

        /// <summary>
        /// Clears both dropdowns and all text boxes of the asset panel.
        /// </summary>
        private void ResetAssetNo()
        {
            txtNewAssetNo.Text = "";
            drpAssetNo.SelectedIndex = -1;
            txtAssetDesc.Text = "";
            drpAssetSiteCode.SelectedIndex = -1;
            txtAssetSiteDesc.Text = "";
        }

        private void btnAssetNoChangeLog_Click(object sender, EventArgs e)
        {
            // The asset panel opens the log for CodeType.Asset.
            ShowChangeLog(Common.Classes.Enums.CodeType.Asset);
        }

        #endregion Asset

        #region PMTaskNo

        /// <summary>
        /// Loads all PM tasks, exposing CheckListNo and CheckListName as TaskNo and
        /// TaskDescription. Called at load and again after a successful update.
        /// </summary>
        private void BindPMTaskNoDropdown()
        {
            try
            {
                drpTaskNo.SelectedIndexChanged -= new EventHandler(drpTaskNo_SelectedIndexChanged);
                DataSet ds = DataAccess.InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllPmTask);
                if (ds.Tables.Count > 0)
                {
                    DataTable table = GetTable(ds.Tables[0], "CheckListNo", "CheckListName", "TaskNo", "TaskDescription");
                    Binder.FillMultiColumnComboMCCB(ref drpTaskNo, table, "TaskNo", "TaskNo", -1, true, true);
                    drpTaskNo.SelectedIndex = -1;
                }
            }
            catch
            { }
            finally
            {
                drpTaskNo.SelectedIndexChanged += new EventHandler(drpTaskNo_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Shows the description of the chosen task from column 1, or leaves the box blank.
        /// </summary>
        private void drpTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtTaskDesc.Text = string.Empty;
            if (drpTaskNo.SelectedIndex >= 0)
            {
                if (drpTaskNo.SelectedItem != null)
                    txtTaskDesc.Text = Convert.ToString(((GridViewRowInfo)drpTaskNo.SelectedItem).Cells[1].Value);
            }
        }

        private void txtNewTaskNo_Leave(object sender, EventArgs e)
        {
            // Unlike the other checks, this query's answer is compared with "yes" after
            // lower-casing, so "YES" or "Yes" counts as taken and any other text passes. The new
            // number is trimmed and its single quotes doubled before substitution.
            if (DataAccess.InnerQuery.StringQuery(SQLScript_Preventive.TaskListReferenceCheck.Replace("@TaskNo", txtNewTaskNo.Text.Trim().Replace("'", "''"))).ToLower().Equals("yes"))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("PM Task No Already Exists"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                // The box is cleared but focus is not returned to it.
                txtNewTaskNo.Text = string.Empty;
            }
        }

        private void btnTaskNoUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // Same order as the part panel: a blank new number first, then a missing task
                // selection.
                if (string.IsNullOrWhiteSpace(txtNewTaskNo.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("New Task No cannot be empty"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtNewTaskNo.Text = string.Empty;
                    txtNewTaskNo.Focus();
                }
                else if (drpTaskNo.SelectedValue == null)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Task No"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    // The old task number comes from SelectedValue and the new one is trimmed
                    // before the update.
                    DataAccess.Stockcode.UpdateTaskNo(4, drpTaskNo.SelectedValue.ToString(), txtNewTaskNo.Text.Trim(), AppValues.LoginEmpID);
                    ResetTaskNo();
                    // The list is reloaded after the reset so the renamed task appears under its
                    // new number.
                    BindPMTaskNoDropdown();
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129"), "",
                             MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
        }

        private void btnPMTaskNoUpdateReset_Click(object sender, EventArgs e)
        {
            ResetTaskNo();
        }

        /// <summary>
        /// Clears the selection, the description and the new number of the task panel.
        /// </summary>
        private void ResetTaskNo()
        {
            drpTaskNo.SelectedIndex = -1;
            txtTaskDesc.Text = "";
            txtNewTaskNo.Text = "";
        }

        private void btnPMTaskNoChangeLog_Click(object sender, EventArgs e)
        {
            // The task panel opens the log for CodeType.PmTask.
            ShowChangeLog(Common.Classes.Enums.CodeType.PmTask);
        }

        #endregion PMTaskNo

        #endregion
    }
}

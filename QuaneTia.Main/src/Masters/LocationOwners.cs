/*
 * Maintains rows of the LocationOwners table, each linking a site code, an employee number and a
 * location number. The constructor fills the site and employee combos, loads the grid of existing
 * mappings and then fills the location combo for the selected site. Picking a site refills the
 * location list. Double-clicking a grid row copies its values into the combos, keeps the row ID in
 * the hidden label lblID and sets IsEdit, so the next Save updates that row instead of inserting
 * one. Save checks the three selections and rejects a duplicate triple before writing, then
 * reloads the grid and returns the form to insert mode.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using Telerik.WinControls;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Masters
{

    public partial class LocationOwners : Form
    {
        #region Var
        /// <summary>
        /// False means Save inserts a new row. True, set by a grid double-click, means Save updates
        /// the row whose ID is held in lblID.Text. ClearControls sets it back to false.
        /// </summary>
        bool IsEdit = false;
        #endregion

        public LocationOwners()
        {
            InitializeComponent();
          
            this.btnSave.Image = global::QuaneTia.Images.Properties.Resources.Save2;
            this.btnCancel.Image = global::QuaneTia.Images.Properties.Resources.cancel;

            // Site binding must come before BindLocationNoDropdown, because the location list is
            // queried by drpDeptCode.SelectedValue.
            BindDeptCodeDropdown();
            BindEmployeeCode();
            ((BaseComboBoxElement)drpDeptCode.MultiColumnComboBoxElement).TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpDepartment_EditorControl_CurrentRowChanging);

            BindGrid();
            // Called here directly because the site combo's change handler is detached while it is
            // being filled, so filling it does not bind locations.
            BindLocationNoDropdown();
            ((BaseComboBoxElement)drpEmpCode.MultiColumnComboBoxElement).TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            drpEmpCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpEmpCode_EditorControl_CurrentRowChanging);

            // Turns on suggest-append autocomplete and limit-to-list for the employee and site
            // combos. It runs again after every site change.
            LimitToList();

        }

        void LimitToList()
        {
            drpDeptCode.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            ((BaseComboBoxElement)drpEmpCode.MultiColumnComboBoxElement).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            ((BaseComboBoxElement)drpEmpCode.MultiColumnComboBoxElement).LimitToList = true;


            ((BaseComboBoxElement)drpDeptCode.MultiColumnComboBoxElement).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            ((BaseComboBoxElement)drpDeptCode.MultiColumnComboBoxElement).LimitToList = true;
        }

        #region Selected Index Changed

        void BindDeptCodeDropdown()
        {
            // Detaching before the fill keeps the refill from running the location rebinding
            // part-way through. Pairing -= with += leaves one subscription even if this method
            // runs again.
            drpDeptCode.SelectedIndexChanged -= new EventHandler(drpDeptCode_SelectedIndexChanged);
            Binder.FillMultiColumnComboMCCB(ref drpDeptCode, General.getPlantCodeRowsourceMaterials(string.Empty), "SiteCode", "SiteCode", AppValues.LoginPCode, true, true);
            // Assumes the site row source has at least two columns, and widens the second one.
            drpDeptCode.EditorControl.Columns[1].Width = 150;
            drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpDeptCode_EditorControl_ViewCellFormatting);
            drpDeptCode.SelectedIndexChanged += new EventHandler(drpDeptCode_SelectedIndexChanged);
        }

        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 means no site is chosen. The location list is then not
            // refilled and keeps its previous entries.
            if (!(drpDeptCode.SelectedIndex < 0))
            {
                BindLocationNoDropdown();
            }
            LimitToList();
        }
        private void BindLocationNoDropdown()
        {
            // With no site selected, Convert.ToString turns a null SelectedValue into an empty
            // string before the lookup.
            DataSet locationDs = QuaneTia.DataAccess.Location.SelectBySiteCode(Convert.ToString(drpDeptCode.SelectedValue));
            if (locationDs.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpLocationNo, locationDs.Tables[0], "LocationNo", "LocationNo", -1, true, false);
                // Clears the selection and the text so that a location from the previously chosen
                // site does not stay shown after the list changes.
                drpLocationNo.SelectedIndex = -1;
                drpLocationNo.Text = string.Empty;
                drpLocationNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpLocationNo_EditorControl_ViewCellFormatting);
            }
        }

        private void drpLocationNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpLocationNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpLocationNo);
            General.MultiColumnCellFormat(e);
        }
        private void drpEmpCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpEmpCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpEmpCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // The dropdown width is the sum of the column widths plus two scrollbar widths. For
            // example, columns of 100 and 150 with a 17-pixel scrollbar give 250 + 34 = 284.
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = drpDeptCode.EditorControl.Columns.Sum(x => x.Width) + System.Windows.Forms.SystemInformation.VerticalScrollBarWidth * 2;
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }
        void BindDepartment()
        {
            try
            {
                string strQry = Resources.Resources.SQLScript_Master.SectionSiteSelect;
                if (!AppValues.LoginCentral)
                {
                    if (!string.IsNullOrEmpty(AppValues.EmpSites))
                        strQry = Resources.Resources.SQLScript_Master.SectionSiteSelectByEmpSites.Replace("@EmpSites", AppValues.EmpSites);
                }
                DataSet _DataSetDepartment = InnerQuery.SelectQuery(strQry);
                if (_DataSetDepartment.Tables.Count > 0)
                {

                    Binder.FillMultiColumnComboMCCB(ref drpDeptCode, _DataSetDepartment.Tables[0], "SiteCode", "SiteCode", 0, true, true);
                    this.drpDeptCode.SelectedIndex = -1;
                    drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpDepartment_EditorControl_ViewCellFormatting);
                }
            }
            catch
            {
            }
        }

        private void drpDepartment_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Cancels the current-row change while the box is empty and its arrow button is
            // pressed, so opening the list on an empty box does not change the current row.
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpDepartment_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        void BindEmployeeCode()
        {
            DataSet _DataSetEmployee;
            // Save reads this combo's SelectedValue as the employee number, and the grid
            // double-click sets it from the EmployeeNo cell. FirstName is the second column
            // returned.
            _DataSetEmployee = InnerQuery.SelectQuery("SELECT EmployeeNo, FirstName FROM Employees ORDER BY EmployeeNo ASC");
            if (_DataSetEmployee.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpEmpCode, _DataSetEmployee.Tables[0], "FirstName", "EmployeeNo", 0, true, true);
                this.drpEmpCode.SelectedIndex = -1;
                drpEmpCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpEmpCode_EditorControl_ViewCellFormatting);
            }
        }

        #endregion

        #region Grid

        void BindGrid()
        {
            // The joins are inner joins, so a mapping whose site, employee or location has no
            // matching row is left out of the grid. Rows are ordered by site and then by employee.
            string strQry = "SELECT LocationOwners.ID, LocationOwners.SiteCode, [Site].SiteName, LocationOwners.EmployeeNo, Employees.FirstName AS EmployeeName,Location.LocationNo,Location.LocationDescription AS LocationName " +
                " FROM LocationOwners JOIN [Site] ON LocationOwners.SiteCode = [Site].SiteCode " +
                " JOIN employees ON LocationOwners.EmployeeNo = employees.EmployeeNO " +
                " JOIN Location ON Location.LocationNo =  LocationOwners.LocationNo " +
                "ORDER BY LocationOwners.SiteCode,LocationOwners.EmployeeNo ";
            DataSet dsSrcFilterReport = InnerQuery.SelectQuery(strQry);
            if (dsSrcFilterReport.Tables.Count > 0)
            {
                // Columns stay the fixed set from the designer, matched to the query by field
                // names such as SiteCode and EmployeeName.
                grd.AutoGenerateColumns = false;
                grd.DataSource = dsSrcFilterReport.Tables[0];
                grd.Font = new System.Drawing.Font(AppValues.FontName, 9, System.Drawing.FontStyle.Regular);
            }

        }
        #endregion

        #region Save

        /// <summary>
        /// Doubles each single quote so that the value can sit inside a quoted SQL literal, for
        /// example O'Neil becomes O''Neil. A null value is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Convert.ToString turns a null SelectedValue into an empty string, which the
            // Equals(string.Empty) checks below then catch.
            string strDeptCode = Convert.ToString(drpDeptCode.SelectedValue);
            string strLocCode = Convert.ToString(drpLocationNo.SelectedValue);
            string stEmpid = Convert.ToString(drpEmpCode.SelectedValue);

            if (!IsEdit)
            {
                try
                {
                    // The checks run in order (site, employee, location) and stop at the first
                    // missing one. Returning here skips the grid reload and the clearing at the
                    // end.
                    if (strDeptCode.Equals(string.Empty))
                    {
                        RadMessageBox.Show("Site not selected.", string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }

                    if (stEmpid.Equals(string.Empty))
                    {
                        RadMessageBox.Show("Employee not selected.", string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }

                    if (strLocCode.Equals(string.Empty))
                    {
                        RadMessageBox.Show("location No. not selected.", string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }
                    string strChkQry = string.Empty;
                    // The placeholders are replaced as plain text inside quotes already written in
                    // the template, so each value goes through SqlText first.
                    strChkQry = "SELECT COUNT(1) FROM LocationOwners WHERE SiteCode = '@SiteCode' AND EmployeeNo = '@EmpNo' AND LocationNo = '@LocationNo'";
                    strChkQry = strChkQry.Replace("@SiteCode", SqlText(strDeptCode)).Replace("@EmpNo", SqlText(stEmpid)).Replace("@LocationNo", SqlText(strLocCode));

                    // Counts as a duplicate only when all three columns match. The same employee
                    // with a different location or site is accepted.
                    if (InnerQuery.IntegerQuery(strChkQry) > 0)
                    {
                        RadMessageBox.Show("The selected Employee No already exists against the Site Code or Location No.!", string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    string strQry = "INSERT INTO LocationOwners(SiteCode, EmployeeNo, LocationNo) VALUES('@SiteCode', '@EmpNo', '@LocationNo')";
                    strQry = strQry.Replace("@SiteCode", SqlText(strDeptCode)).Replace("@EmpNo", SqlText(stEmpid)).Replace("@LocationNo", SqlText(strLocCode));
                    // The inserted row gets no ID from this code, so it must come from the table.
                    // The grid reload at the end shows it.
                    InnerQuery.VoidQuery(strQry);
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Information has been saved", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    // Any failure while checking or inserting only shows a message. Control then
                    // continues to the grid reload and ClearControls.
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            else
            {
                try
                {
                    // With no grid row selected, the method returns before the reload and clear,
                    // so the form stays in edit mode.
                    if (grd.SelectedRows.Count == 0) return;

                    // An empty or non-numeric lblID.Text throws a FormatException here, which the
                    // catch below reports as an update problem.
                    int intRecordId = Convert.ToInt32(lblID.Text);

                    if (strDeptCode.Equals(string.Empty))
                    {
                        RadMessageBox.Show("Site not selected.", string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }

                    if (stEmpid.Equals(string.Empty))
                    {
                        RadMessageBox.Show("Employee not selected.", string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }

                    if (strLocCode.Equals(string.Empty))
                    {
                        RadMessageBox.Show("location No. not selected.", string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }

                    // Excludes the row being edited, so saving it with unchanged values does not
                    // count as a duplicate.
                    if (IsMappingExistsBeforeUpdate(stEmpid, strLocCode, strDeptCode, intRecordId))
                    {
                        RadMessageBox.Show("The selected Employee already exists against the Site Code or Location No.!", string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    // On failure, UpdateRecord shows its own error and rethrows. The catch below
                    // then shows a second message.
                    UpdateRecord(stEmpid, strLocCode, strDeptCode, intRecordId);
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            // Reached after a successful save and after a caught exception, but not after a
            // validation return.
            BindGrid();
            ClearControls();
        }

        private void UpdateRecord(string employeeNo, string locationNo, string siteCode, int recordID)
        {
            try
            {
                string strQry = "UPDATE LocationOwners SET SiteCode = '@SiteCode', EmployeeNo = '@EmpNo', LocationNo = '@LocationNo' WHERE ID = @ID";
                // @ID is replaced with the integer unquoted, because the template does not wrap it
                // in quotes, unlike the text fields.
                strQry = strQry.Replace("@SiteCode", SqlText(siteCode)).Replace("@EmpNo", SqlText(employeeNo)).Replace("@LocationNo", SqlText(locationNo)).Replace("@ID", recordID.ToString());
                QuaneTia.DataAccess.InnerQuery.VoidQuery(strQry);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Error);
                // Rethrowing lets btnSave_Click's catch run, so the caller does not go on to show
                // "Record Updated".
                throw ex;
            }
        }

        private bool IsMappingExistsBeforeUpdate(string employeeNo, string locationNo, string siteCode, int recordID)
        {
            bool returnFlag = false;
            string strQueryIsAssetCatMappingExists = "SELECT COUNT(1) FROM LocationOwners WHERE SiteCode = '@SiteCode' AND EmployeeNo = '@EmpNo' AND locationNo = '@LocationNo' AND ID <> @ID  ";
            // Same matching rule as the insert check, plus ID <> the record's ID, so only other
            // rows count.
            strQueryIsAssetCatMappingExists = strQueryIsAssetCatMappingExists.Replace("@SiteCode", SqlText(siteCode)).Replace("@EmpNo", SqlText(employeeNo)).Replace("@ID", recordID.ToString()).Replace("@LocationNo", SqlText(locationNo));

            if (InnerQuery.IntegerQuery(strQueryIsAssetCatMappingExists) > 0)
                returnFlag = true;

            return returnFlag;
        }
        #endregion

        #region Cancel Button

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        #endregion

        /// <summary>
        /// Returns the form to insert mode: clears all three selections, resets IsEdit and the
        /// stored ID, and puts the focus on the site combo.
        /// </summary>
        private void ClearControls()
        {
            // drpDeptCode is cleared last. Its change handler skips rebinding for index -1, so the
            // location list keeps its entries but has no selection.
            drpLocationNo.SelectedIndex = -1;
            drpEmpCode.SelectedIndex = -1;
            drpDeptCode.SelectedIndex = -1;

            IsEdit = false;

            lblID.Text = "";
            drpDeptCode.Focus();

        }

        private void drpEmpCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Same guard as for the site combo: while the box is empty and the arrow is pressed,
            // the current row does not change.
            e.Cancel = string.IsNullOrEmpty(drpEmpCode.Text) && drpEmpCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void grdAssetCategoryOwner_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A RowIndex of -1 is a header double-click and only resets the form.
            if (e.RowIndex == -1)
            {
                ClearControls();
            }
            else
            {
                // The site must be set before the location. A site change rebinds drpLocationNo
                // and clears its selection, which would wipe out a location set earlier.
                drpDeptCode.SelectedValue = Convert.ToString(e.Row.Cells["SiteCode"].Value);
                drpEmpCode.SelectedValue = Convert.ToString(e.Row.Cells["EmployeeNo"].Value);
                drpLocationNo.SelectedValue = Convert.ToString(e.Row.Cells["LocationNo"].Value);
                IsEdit = true;

                // The ID read here is the one Save converts back to an integer for the update and
                // duplicate checks.
                lblID.Text = Convert.ToString(e.Row.Cells["ID"].Value);
            }
        }

        private void grdAssetCategoryOwner_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Acts only on command cells in data rows. It makes the button fill transparent and
            // shows only a centered delete image.
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
                RadButtonElement button = (RadButtonElement)e.CellElement.Children[0];
                button.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                button.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                button.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                button.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;

                button.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                button.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                button.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                button.Image = global::QuaneTia.Images.Properties.Resources.delete;
                button.AutoSize = true;
                ((GridCommandCellElement)e.CellElement).Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;

                e.CellElement.Enabled = true;
            }

        }

        private void AssetCategoryOwner_Load(object sender, EventArgs e)
        {
            // Captions are looked up by the form's Tag (set in the designer) and the label type. A
            // table with no rows leaves the controls unchanged, and a missing table passes null to
            // TranslateFromControls.
            DataSet dsTranslation = General.GetCaptionByFormAndType(Tag.ToString(), Enums.FromType.Label.ToString());
            if (dsTranslation.Tables.Count > 0)
            {
                if (dsTranslation.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dsTranslation.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            // Grid headers are translated in every case, separately from the control captions.
            General.TransalateGridHeader(ref grd);


        }
        
    }
}

/*
 * Maintains the ContractorSupervisors table, where each row links a site code, an optional
 * supplier number and a supervisor employee number. The constructor fills the supplier and site
 * combos and the grid. Picking a site reloads the two employee combos, and those two keep each
 * other in step through a shared EmployeeNO value. Save inserts a row while IsEdit is false;
 * double-clicking a grid row loads its values and ID and sets IsEdit, so the next Save updates
 * that row instead. Both paths check for an existing row with the same site, supplier and
 * supervisor, build their SQL by replacing placeholders with values passed through SqlEscape, then
 * reload the grid and clear the inputs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.Common;
using QuaneTia.DataAccess;
using System.Linq;


namespace QuaneTia.Main.Masters
{
    public partial class ContractorSupervisors : Form
    {
        #region Variable
        /// <summary>
        /// Picks Save's branch: false inserts a new row, true updates the row whose ID sits in
        /// lblID. Only a double-click on a data row sets it, and ClearControls resets it.
        /// </summary>
        private bool IsEdit = false;
        #endregion

        #region CONSTRUCTOR
        /// <summary>
        /// Order matters here. BindDeptCodeDropdown preselects the login site and loads the
        /// employee combos itself, because it attaches its SelectedIndexChanged handler only after
        /// that first fill. The employee combos therefore already hold data when their backgrounds
        /// and row-changing handlers are set below.
        /// </summary>
        public ContractorSupervisors()
        {
            InitializeComponent();
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;

            BindSuppliersDropdown();
            BindDeptCodeDropdown();
            drpDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            drpDeptCode.EditorControl.CurrentRowChanging += drpDepartment_EditorControl_CurrentRowChanging;

            BindGrid();

            drpEmpCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            drpEmpName.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;

            drpEmpCode.EditorControl.CurrentRowChanging += drpEmpCode_EditorControl_CurrentRowChanging;
            drpEmpName.EditorControl.CurrentRowChanging += drpEmpName_EditorControl_CurrentRowChanging;

            // Runs last so the autocomplete settings apply to the combos as filled here.
            // drpDeptCode_SelectedIndexChanged runs it again after every refill of the employee
            // combos.
            LimitToList();
        }
        /// <summary>
        /// With SuggestAppend and LimitToList, text typed into each combo autocompletes against its
        /// items and is held to entries in the list.
        /// </summary>
        void LimitToList()
        {
            drpSupplier.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpSupplier.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            drpEmpCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpEmpCode.MultiColumnComboBoxElement.LimitToList = true;

            drpEmpName.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpEmpName.MultiColumnComboBoxElement.LimitToList = true;

            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
        }
        #endregion

        #region Initialization

        void BindSuppliersDropdown()
        {
            // Supplier items show SupplierName and carry SupplierNo as the value. SelectedIndex -1
            // leaves nothing chosen, which Save reads as an empty supplier and stores as NULL.
            DataSet ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoSelectSuppliers);
            if (ds.Tables.Count > 0)
            {
                Binder.FillCombo(ref drpSupplier, ds.Tables[0], "SupplierName", "SupplierNo", 0);
                drpSupplier.SelectedIndex = -1;
            }
        }

        void BindDeptCodeDropdown()
        {
            // The handler is detached during the fill so filling does not trigger a second
            // employee reload; it is attached again at the end.
            drpDeptCode.SelectedIndexChanged -= drpDeptCode_SelectedIndexChanged;
            // The fill preselects AppValues.LoginPCode. When that matches an item, the index is 0
            // or more and the employee lists are loaded directly below.
            Binder.FillMultiColumnComboMCCB(ref drpDeptCode,General.getPlantCodeRowsourceMaterials(""),"SiteCode","SiteCode",AppValues.LoginPCode,true,true);
            if (drpDeptCode.SelectedIndex >= 0)
            {
                BindEmployeeNoDropdown();
                BindEmployeeNameDropdown();
            }
            // Sets the second dropdown column, the DisplayName added in the designer, to 150
            // pixels wide. drpDeptCode_EditorControl_ViewCellFormatting later adds this width into
            // the dropdown width.
            drpDeptCode.EditorControl.Columns[1].Width = 150;
            drpDeptCode.EditorControl.ViewCellFormatting += drpDeptCode_EditorControl_ViewCellFormatting;
            drpDeptCode.SelectedIndexChanged += drpDeptCode_SelectedIndexChanged;
        }

        /// <summary>
        /// Reloads both employee lists for the newly chosen site, which also clears any chosen
        /// employee. When the site is cleared (index -1), the old lists stay as they are.
        /// </summary>
        void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpDeptCode.SelectedIndex >= 0)
            {
                BindEmployeeNoDropdown();
                BindEmployeeNameDropdown();                
            }
            LimitToList();
        }

        void BindEmployeeNoDropdown()
        {
            // The site code is wrapped as an N'…' literal with its quotes doubled, for example
            // AB'C becomes N'AB''C'. The result of General.getEmployeesInCurrentSelectedSite
            // replaces @EmpNo, and @SecurityClearanceCondition is dropped from the script.
            DataSet ds = InnerQuery.SelectQuery
                        (QuaneTia.Resources.Resources.SQLScript_WorkOrder.NewWoEmpNoSelectAll.Replace("@EmpNo", General.getEmployeesInCurrentSelectedSite("N'" + SqlEscape(Convert.ToString(drpDeptCode.SelectedValue)) + "'")).Replace("@SecurityClearanceCondition",String.Empty));
            if (ds.Tables.Count > 0)
            {
                // The handler stays off during the fill and the reset to -1, so neither step
                // copies a value into drpEmpName.
                drpEmpCode.SelectedIndexChanged -= drpEmpCode_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpEmpCode, ds.Tables[0], "EmployeeNO", "EmployeeNO", -1, true, true);
                drpEmpCode.SelectedIndex = -1;
                drpEmpCode.SelectedIndexChanged += drpEmpCode_SelectedIndexChanged;
                drpEmpCode.EditorControl.ViewCellFormatting += drpEmpCode_EditorControl_ViewCellFormatting;
            }                
        }

        /// <summary>
        /// Same loading path as BindEmployeeNoDropdown, but FirstName is shown. The value is still
        /// EmployeeNO, so both employee combos share one value space and can be matched by
        /// SelectedValue.
        /// </summary>
        void BindEmployeeNameDropdown()
        {
            DataSet ds = InnerQuery.SelectQuery
                        (QuaneTia.Resources.Resources.SQLScript_WorkOrder.NewWoEmpNameSelectAll.Replace("@EmpNo", General.getEmployeesInCurrentSelectedSite("N'" + SqlEscape(Convert.ToString(drpDeptCode.SelectedValue)) + "'")).Replace("@SecurityClearanceCondition", String.Empty));
            if (ds.Tables.Count > 0)
            {
                drpEmpName.SelectedIndexChanged -= drpEmpName_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpEmpName, ds.Tables[0], "FirstName", "EmployeeNO", -1, true, true);
                drpEmpName.SelectedIndex = -1;
                drpEmpName.SelectedIndexChanged += drpEmpName_SelectedIndexChanged;
                drpEmpName.EditorControl.ViewCellFormatting += drpEmpName_EditorControl_ViewCellFormatting;
            }
        }

        /// <summary>
        /// Copies the chosen employee number into the name combo, or clears it when the code is
        /// cleared. The name combo's handler is detached meanwhile so it does not fire this handler
        /// again.
        /// </summary>
        void drpEmpCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpEmpName.SelectedIndexChanged -= drpEmpName_SelectedIndexChanged;
            if (drpEmpCode.SelectedIndex >= 0)
                drpEmpName.SelectedValue = Convert.ToString(drpEmpCode.SelectedValue);
            else
                drpEmpName.SelectedIndex = -1;
            drpEmpName.SelectedIndexChanged += drpEmpName_SelectedIndexChanged;
        }

        /// <summary>
        /// Mirror of drpEmpCode_SelectedIndexChanged. Save reads the employee from drpEmpName, so
        /// this combo's value is the one stored.
        /// </summary>
        void drpEmpName_SelectedIndexChanged(object sender, EventArgs e)
        {
            drpEmpCode.SelectedIndexChanged -= drpEmpCode_SelectedIndexChanged;
            if (drpEmpName.SelectedIndex >= 0)
                drpEmpCode.SelectedValue = Convert.ToString(drpEmpName.SelectedValue);
            else
                drpEmpCode.SelectedIndex = -1;
            drpEmpCode.SelectedIndexChanged += drpEmpCode_SelectedIndexChanged;
        }

        void drpEmpName_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpEmpName.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpEmpName);
            General.MultiColumnCellFormat(e);
        }

        void drpEmpCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpEmpCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpEmpCode);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// The dropdown is as wide as all its columns plus two scrollbar widths. For example,
        /// columns of 100 and 150 with a 17-pixel scrollbar give 250 + 34 = 284.
        /// </summary>
        void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = drpDeptCode.EditorControl.Columns.Sum(x => x.Width) + SystemInformation.VerticalScrollBarWidth * 2;
            General.MultiColumnCellFormat(e);
        }

        void BindDepartment()
        {
            try
            {
                string strQryDepartment = QuaneTia.Resources.Resources.SQLScript_Master.SectionSiteSelect;
                if (!AppValues.LoginCentral)
                {
                    if (!string.IsNullOrEmpty(AppValues.EmpSites))
                        strQryDepartment = QuaneTia.Resources.Resources.SQLScript_Master.SectionSiteSelectByEmpSites.Replace("@EmpSites", AppValues.EmpSites);
                }
                DataSet dsDepartment = InnerQuery.SelectQuery(strQryDepartment);
                if (dsDepartment.Tables.Count > 0)
                {
                    Binder.FillMultiColumnComboMCCB(ref drpDeptCode, dsDepartment.Tables[0], "SiteCode", "SiteCode", 0, true, true);
                    drpDeptCode.SelectedIndex = -1;
                    drpDeptCode.EditorControl.ViewCellFormatting += drpDepartment_EditorControl_ViewCellFormatting;
                }
            }
            catch { }
        }

        /// <summary>
        /// Cancels the move to a new current row while the combo text is empty and its arrow button
        /// is pressed. This way, opening the dropdown on a cleared site does not select a row on
        /// its own.
        /// </summary>
        void drpDepartment_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }

        void drpDepartment_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        void BindEmployeeName()
        {
            DataSet ds = InnerQuery.SelectQuery("SELECT FirstName, EmployeeNo FROM Employees ORDER BY FirstName ASC");
            if (ds.Tables.Count > 0)
            {
                drpEmpName.SelectedIndexChanged -= drpEmpName_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpEmpName, ds.Tables[0], "FirstName", "EmployeeNo", 0, true, true);
                drpEmpName.SelectedIndex = -1;
                drpEmpName.EditorControl.ViewCellFormatting += drpEmpName_EditorControl_ViewCellFormatting;
                drpEmpName.SelectedIndexChanged += drpEmpName_SelectedIndexChanged;
            }
        }

        void BindEmployeeCode()
        {
            DataSet ds = InnerQuery.SelectQuery("SELECT EmployeeNo, FirstName FROM Employees ORDER BY EmployeeNo ASC");
            if (ds.Tables.Count > 0)
            {
                drpEmpCode.SelectedIndexChanged -= drpEmpCode_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpEmpCode, ds.Tables[0], "EmployeeNo", "FirstName", 0, true, true);
                drpEmpCode.SelectedIndex = -1;
                drpEmpCode.EditorControl.ViewCellFormatting += drpEmpCode_EditorControl_ViewCellFormatting;
                drpEmpCode.SelectedIndexChanged += drpEmpCode_SelectedIndexChanged;
            }
        }

        #endregion

        #region Other Functions

        void BindGrid()
        {
            // Inner joins on Site and employees list only mappings whose site and employee are
            // both found. The left join on Suppliers keeps rows with a NULL SupplierNo and shows
            // them with a blank SupplierName.
            var strQry = @"SELECT ContractorSupervisors.ID, ContractorSupervisors.SiteCode, [Site].SiteName, ContractorSupervisors.SupplierNo, Suppliers.SupplierName, ContractorSupervisors.SupervisorEmpNo, Employees.FirstName " + 
                           " FROM ContractorSupervisors JOIN [Site] ON ContractorSupervisors.SiteCode = [Site].SiteCode " +
                           " LEFT JOIN Suppliers ON ContractorSupervisors.SupplierNo = Suppliers.SupplierNo " +
                           " JOIN employees ON ContractorSupervisors.SupervisorEmpNo = employees.EmployeeNO " +
                           " ORDER BY ContractorSupervisors.SiteCode, ContractorSupervisors.SupplierNo, ContractorSupervisors.SupervisorEmpNo ";
            DataSet ds = InnerQuery.SelectQuery(strQry);
            if (ds.Tables.Count > 0)
            {
                // With generation off, only the designer's columns appear, and each one finds its
                // data through its FieldName.
                grd.AutoGenerateColumns = false;
                grd.DataSource = ds.Tables[0];
                grd.Font = new System.Drawing.Font(AppValues.FontName, 9F, System.Drawing.FontStyle.Regular);
            }
        }

        /// <summary>
        /// Returns the form to insert mode. Clearing the site does not reload the employee lists,
        /// because the site handler only acts on an index of 0 or more.
        /// </summary>
        void ClearControls()
        {
            drpSupplier.SelectedIndex = -1;
            drpEmpCode.SelectedIndex = -1;
            drpEmpName.SelectedIndex = -1;
            drpDeptCode.SelectedIndex = -1;
            IsEdit = false;
            lblID.Text = "";
            drpDeptCode.Focus();
        }

        /// <summary>
        /// Turns null into an empty string and doubles every single quote so the value fits inside
        /// a quoted SQL literal, for example A'B becomes A''B.
        /// </summary>
        static string SqlEscape(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        #endregion

        #region Buttons

        /// <summary>
        /// Any early return below leaves the method before the grid reload and the clear at its
        /// end, so the user's entries and edit state stay in place to be corrected.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (IsEdit == false)
            {
                try
                {
                    // The supplier may be empty; site and employee are required. The employee
                    // number is read from drpEmpName, whose value is EmployeeNO.
                    string strSupplierNo = Convert.ToString(drpSupplier.SelectedValue);
                    string strEmpNo = Convert.ToString(drpEmpName.SelectedValue);
                    string strSiteCode = Convert.ToString(drpDeptCode.SelectedValue);
                    if (strSiteCode.Equals(string.Empty))
                    {
                        RadMessageBox.Show("Site not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }
                    if (strEmpNo.Equals(string.Empty))
                    {
                        RadMessageBox.Show("Employee not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }
                    string strDupCheck = string.Empty;
                    strDupCheck = "SELECT COUNT(1) FROM ContractorSupervisors WHERE @SupplierNoCondition AND SiteCode = '@SiteCode' AND SupervisorEmpNo = '@SupervisorEmpNo'";
                    // An empty supplier becomes SupplierNo IS NULL, because = NULL never matches.
                    // For example, no supplier, site S1 and employee E7 give WHERE SupplierNo IS
                    // NULL AND SiteCode = 'S1' AND SupervisorEmpNo = 'E7'.
                    strDupCheck = strDupCheck.Replace("@SupplierNoCondition", strSupplierNo.Equals(string.Empty) ? "SupplierNo IS NULL" : "SupplierNo = '" + SqlEscape(strSupplierNo) + "'").Replace("@SiteCode", SqlEscape(strSiteCode)).Replace("@SupervisorEmpNo", SqlEscape(strEmpNo));
                    if (InnerQuery.IntegerQuery(strDupCheck) > 0)
                    {
                        RadMessageBox.Show("The selected Supervisor already exists against the Supplier in the dept!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    string strInsert = "INSERT INTO ContractorSupervisors(SupplierNo, SiteCode, SupervisorEmpNo) VALUES(@SupplierNo, '@SiteCode', '@SupervisorEmpNo')";
                    // The supplier placeholder is replaced before the others. Its text splits from
                    // @SupervisorEmpNo after "@Sup", so this replacement leaves that placeholder
                    // whole.
                    strInsert = strInsert.Replace("@SupplierNo", strSupplierNo.Equals(string.Empty) ? "NULL" : "'" + SqlEscape(strSupplierNo) + "'");
                    strInsert = strInsert.Replace("@SiteCode", SqlEscape(strSiteCode)).Replace("@SupervisorEmpNo", SqlEscape(strEmpNo));
                    InnerQuery.VoidQuery(strInsert); 
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Supplier Supervisor information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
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
                    // Edit mode needs a selected grid row; without one Save does nothing, and the
                    // form stays in edit mode.
                    if (grd.SelectedRows.Count == 0)
                        return;
                    string strSupplierNo = Convert.ToString(drpSupplier.SelectedValue);
                    string strEmpNo = Convert.ToString(drpEmpName.SelectedValue);
                    string strSiteCode = Convert.ToString(drpDeptCode.SelectedValue);
                    // lblID holds the ID written by the double-click that set IsEdit. If the
                    // conversion fails, the catch below shows the update-problem message.
                    int intRecID = Convert.ToInt32(lblID.Text);
                    
                    if (IsMappingExistsBeforeUpdate(strSupplierNo, strEmpNo, strSiteCode, intRecID))
                    {
                        RadMessageBox.Show("The selected Supervisor already exists against the Supplier in the dept!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    // UpdateRecord shows its own error and rethrows, so a failed update shows that
                    // message and then the one in the catch below.
                    UpdateRecord(strSupplierNo, strEmpNo, strSiteCode, intRecID);

                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show
                        (General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            // Runs after either branch finishes, including after a caught error, so the grid shows
            // what the database now holds and the form returns to insert mode.
            BindGrid();
            ClearControls();
        }

        void UpdateRecord(string supplierNo, string employeeNo, string siteCode, int recordID)
        {
            try
            {
                string strUpdate = "UPDATE ContractorSupervisors SET SupplierNo = @SupplierNo, SiteCode = '@SiteCode', SupervisorEmpNo = '@SupervisorEmpNo' WHERE ID = @ID";
                // The ID is an int, so it goes in without quotes. An empty supplier becomes NULL,
                // as on insert.
                strUpdate = strUpdate.Replace("@SupplierNo", supplierNo.Equals(string.Empty) ? "NULL" : "'" + SqlEscape(supplierNo) + "'")
                                    .Replace("@SiteCode", SqlEscape(siteCode)).Replace("@SupervisorEmpNo", SqlEscape(employeeNo)).Replace("@ID", recordID.ToString());
                InnerQuery.VoidQuery(strUpdate);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show
                    (General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
        }

        /// <summary>
        /// The same duplicate test as the insert path, but the edited row's own ID is left out. For
        /// example, saving row 12 unchanged counts only other rows, finds 0, and the update goes
        /// ahead.
        /// </summary>
        bool IsMappingExistsBeforeUpdate(string supplierNo, string employeeNo, string siteCode, int recordID)
        {
            bool blnIsExists = false;
            string strDupCheck = "SELECT COUNT(1) FROM ContractorSupervisors WHERE @SupplierNoCondition AND SiteCode = '@SiteCode' AND SupervisorEmpNo = '@SupervisorEmpNo' AND ID <> @ID ";
            strDupCheck = strDupCheck.Replace("@SupplierNoCondition", supplierNo.Equals(string.Empty) ? "SupplierNo IS NULL" : "SupplierNo = '" + SqlEscape(supplierNo) + "'").Replace("@SiteCode", SqlEscape(siteCode)).Replace("@SupervisorEmpNo", SqlEscape(employeeNo)).Replace("@ID", recordID.ToString());
            if (InnerQuery.IntegerQuery(strDupCheck) > 0)
                blnIsExists = true;
            return blnIsExists;
        }
       

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        /// <summary>
        /// Same guard as drpDepartment_EditorControl_CurrentRowChanging, applied to the
        /// employee-code combo.
        /// </summary>
        private void drpEmpCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpEmpCode.Text) && drpEmpCode.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }

        private void drpEmpName_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpEmpName.Text) && drpEmpName.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }

        private void grdAssetCategoryOwner_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A header double-click has row index -1 and only resets the form.
            if (e.RowIndex == -1)
            {
                ClearControls();
            }
            else
            {
                drpSupplier.SelectedValue = Convert.ToString(e.Row.Cells["SupplierNo"].Value);
                // The site is set before the employees because changing it can fire
                // drpDeptCode_SelectedIndexChanged. That handler reloads and clears both employee
                // combos, which would otherwise wipe the values set next.
                drpDeptCode.SelectedValue = Convert.ToString(e.Row.Cells["SiteCode"].Value);                
                drpEmpCode.SelectedValue = Convert.ToString(e.Row.Cells["SupervisorEmpNo"].Value);
                // Setting the code combo already mirrors the value into the name combo; the name
                // is set here as well so both end up on the row's employee.
                drpEmpName.SelectedValue = Convert.ToString(e.Row.Cells["SupervisorEmpNo"].Value);
                IsEdit = true;
                lblID.Text = Convert.ToString(e.Row.Cells["ID"].Value);
            }
        }

        /// <summary>
        /// Runs on each formatting pass, because the grid reuses cell elements. Each data row's
        /// command cell gets a transparent button showing the delete image and is kept visible and
        /// enabled.
        /// </summary>
        private void grdAssetCategoryOwner_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
                RadButtonElement button = ((RadButtonElement)e.CellElement.Children[0]);
                button.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                button.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                button.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                button.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                button.TextImageRelation = TextImageRelation.Overlay;
                button.DisplayStyle = DisplayStyle.Text;
                button.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                button.Image = QuaneTia.Images.Properties.Resources.delete;
                button.AutoSize = true;
                e.CellElement.Children[0].Visibility = ElementVisibility.Visible;
                e.CellElement.Enabled = true;
            }
        }
        
        #endregion

        #region Form load
        private void AssetCategoryOwner_Load(object sender, EventArgs e)
        {
            // The form's Tag (set in its designer) names its captions.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Window.ToString());
            // If a caption table comes back with no rows, nothing is translated. Only when no
            // table comes back at all is TranslateFromControls called with null. The grid headers
            // are translated in every case.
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
            General.TransalateGridHeader(ref grd);
        }
        #endregion
    }
}

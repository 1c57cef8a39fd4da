/*
 * Maintains the AssetCategoryOwners table, which links an asset category to an owning employee and
 * optionally a site, through one form with a grid of existing mappings and a row of pick lists.
 * The constructor fills every combo and the grid from the database, then hooks handlers that keep
 * each code combo and its description or name partner on the same record. Double-clicking a grid
 * row loads it into the combos and sets IsEdit and the hidden ID label, so the next Save updates
 * that row; otherwise Save inserts. Each save first counts clashing mappings, and afterwards the
 * grid is reloaded and the inputs reset. A toggle button sets Active on every mapping at once.
 */
using QuaneTia.Resources;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using QuaneTia.Common.Classes;
using QuaneTia.Common;
using QuaneTia.DataAccess;
using QuaneTia.BusinessObject;
namespace QuaneTia.Main.Masters
{
    public partial class AssetCategoryOwner : Form
    {
        private Telerik.WinControls.UI.RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grdAssetCategoryOwner;
        private Telerik.WinControls.UI.RadGroupBox grpBoxAssetCategoryOwner;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadLabel lblAssetCategoryDescription;
        /// <summary>
        /// Shows category codes and carries the category description as its value, the reverse of
        /// drpAssetCategoryDesc, so each of the pair can be set from the other's Text.
        /// </summary>
        private QuaneTia.Common.Classes.MCCB drpAssetCategoryCode;
        private Telerik.WinControls.UI.RadLabel lblAssetCategory;
        /// <summary>
        /// Carries AssetCategoryCode as its value; Save reads the category code to store from this
        /// combo.
        /// </summary>
        private QuaneTia.Common.Classes.MCCB drpAssetCategoryDesc;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        /// <summary>
        /// Shows employee numbers with FirstName as value, paired crosswise with drpEmpName the
        /// same way as the category combos.
        /// </summary>
        private QuaneTia.Common.Classes.MCCB drpEmpCode;
        /// <summary>
        /// Its value is EmployeeNo, which Save stores as the owner.
        /// </summary>
        private QuaneTia.Common.Classes.MCCB drpEmpName;
        private Telerik.WinControls.UI.RadLabel lblEmpName;
        private Telerik.WinControls.UI.RadLabel lblEmpCode;
        private Telerik.WinControls.UI.RadLabel lblActive;
        private Telerik.WinControls.UI.RadDropDownList drpStatus;
        private Telerik.WinControls.UI.RadToggleButton btnActiveDeactivateAll;
        private Telerik.WinControls.RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        /// <summary>
        /// Lists SiteCode as both text and value; left unselected, the mapping is saved with a NULL
        /// site.
        /// </summary>
        private QuaneTia.Common.Classes.MCCB drpDepartment;
        private Telerik.WinControls.UI.RadLabel lblDepartmentCode;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        /// <summary>
        /// Holds, as text, the ID of the grid row loaded for editing; empty outside edit mode, and
        /// the update branch parses it with Convert.ToInt32.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblAssetCatOwnerID;
        /// <summary>
        /// Chooses Save's branch: false inserts a new mapping, true updates the row whose ID is in
        /// lblAssetCatOwnerID. Only a grid double-click sets it, and ClearControls resets it.
        /// </summary>
        bool IsEdit = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each Bind method attaches its own cell-formatting and sync handlers as it fills its
        /// combo, while the CurrentRowChanging vetoes are added here after binding. LimitToList
        /// runs last, once every combo has its data source.
        /// </summary>
        public AssetCategoryOwner()
        {
            InitializeComponent();
            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            BindEmployeeName();
            BindEmployeeCode();
            BindAssetCategoryCode();
            BindAssetCategoryName();
            
            BindActive();
            BindDepartment();
            this.drpDepartment.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpDepartment.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpDepartment_EditorControl_CurrentRowChanging);
            
            BindGrid();
            this.drpAssetCategoryCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpAssetCategoryDesc.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpEmpCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpEmpName.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;

            this.drpAssetCategoryCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpAssetCategoryCode_EditorControl_CurrentRowChanging);
            this.drpAssetCategoryDesc.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpAssetCategoryDesc_EditorControl_CurrentRowChanging);
            this.drpEmpCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpEmpCode_EditorControl_CurrentRowChanging);
            this.drpEmpName.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpEmpName_EditorControl_CurrentRowChanging);

         LimitToList();
        }
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal built by text
        /// replacement, e.g. O'Neil becomes O''Neil; null passes through as null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Makes every multi-column combo suggest and append matches while typing and restricts it
        /// to its listed entries; drpStatus gets only the autocomplete, not the list restriction.
        /// </summary>
        private void LimitToList()
        {
            this.drpAssetCategoryCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpAssetCategoryCode.MultiColumnComboBoxElement.LimitToList = true;
            this.drpAssetCategoryDesc.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpAssetCategoryDesc.MultiColumnComboBoxElement.LimitToList = true;
            this.drpEmpCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpEmpCode.MultiColumnComboBoxElement.LimitToList = true;
            this.drpEmpName.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpEmpName.MultiColumnComboBoxElement.LimitToList = true;
            this.drpDepartment.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpDepartment.MultiColumnComboBoxElement.LimitToList = true;
            this.drpStatus.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpEmpName.MultiColumnComboBoxElement.LimitToList = true;
        }
        /// <summary>
        /// Runs on every cell format of the drop-down grid: recomputes the drop-down width from the
        /// combo, then applies the shared cell format. The sibling handlers below do the same for
        /// their own combos.
        /// </summary>
        private void drpAssetCategoryDesc_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpAssetCategoryDesc.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(this.drpAssetCategoryDesc);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);

        }
        private void drpAssetCategoryCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpAssetCategoryCode.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(this.drpAssetCategoryCode);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);

        }
        private void drpEmpName_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpEmpName.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(this.drpEmpName);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);

        }
        private void drpEmpCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpEmpCode.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(this.drpEmpCode);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);

        }
        private void BindDepartment()
        {
            try
            {
            string queryToExecute = Resources.Resources.SQLScript_Master.SectionSiteSelect;
            if (!AppValues.LoginCentral)
            {
                if (!string.IsNullOrEmpty(AppValues.EmpSites))
                    queryToExecute = Resources.Resources.SQLScript_Master.SectionSiteSelectByEmpSites.Replace("@EmpSites", AppValues.EmpSites);
            }
            DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery( queryToExecute);
            if (ds.Tables.Count > 0)
            {
                // SiteCode serves as both display and value, so the code shown and the code saved
                // are the same text.
                Binder.FillMultiColumnComboMCCB(ref this.drpDepartment, ds.Tables[0], "SiteCode", "SiteCode", 0, true, true);
                this.drpDepartment.SelectedIndex = -1;
                this.drpDepartment.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpDepartment_EditorControl_ViewCellFormatting);
            }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Vetoes a current-row move in the drop-down grid only while the combo's text is empty and
        /// its arrow button is pressed; every other move goes through. The four handlers further
        /// down apply the same rule to their combos.
        /// </summary>
        private void drpDepartment_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpDepartment.Text) && this.drpDepartment.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }
        private void drpDepartment_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpDepartment.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpDepartment);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);

        }

        /// <summary>
        /// Lists categories by description with the code as value. The sync handler is detached
        /// while filling and resetting to -1 so those changes are not mirrored into
        /// drpAssetCategoryCode, then reattached; removing it first also keeps a repeated call from
        /// leaving two subscriptions.
        /// </summary>
        private void BindAssetCategoryName()
        {
            string queryToExecute = "SELECT assetcategories.AssetCategory, assetcategories.AssetCatCode AS AssetCategoryCode FROM assetcategories ORDER BY assetcategories.AssetCategory ASC";
            DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery(queryToExecute);
            if (ds.Tables.Count > 0)
            {

                this.drpAssetCategoryDesc.SelectedIndexChanged -= new EventHandler(drpAssetCategoryDesc_SelectedIndexChanged);
                // Display column AssetCategory, value column AssetCategoryCode: the reverse of
                // BindAssetCategoryCode, which is what lets each sync handler set one combo's
                // SelectedValue from the other's Text.
                Binder.FillMultiColumnComboMCCB(ref this.drpAssetCategoryDesc, ds.Tables[0], "AssetCategory", "AssetCategoryCode", 0, true, true);
                this.drpAssetCategoryDesc.SelectedIndex = -1;
                this.drpAssetCategoryDesc.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetCategoryDesc_EditorControl_ViewCellFormatting);
                this.drpAssetCategoryDesc.SelectedIndexChanged += new EventHandler(drpAssetCategoryDesc_SelectedIndexChanged);
            }
        }
        /// <summary>
        /// Same pattern as BindAssetCategoryName, but sorted and shown by code, with the
        /// description as value.
        /// </summary>
        private void BindAssetCategoryCode()
        {

            string queryToExecute = "SELECT assetcategories.AssetCatCode AS AssetCategoryCode, assetcategories.AssetCategory FROM assetcategories ORDER BY assetcategories.AssetCatCode ASC";
            DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery(queryToExecute);
            if (ds.Tables.Count > 0)
            {
                this.drpAssetCategoryCode.SelectedIndexChanged -= new EventHandler(drpAssetCategoryCode_SelectedIndexChanged);
                Binder.FillMultiColumnComboMCCB(ref this.drpAssetCategoryCode, ds.Tables[0], "AssetCategoryCode", "AssetCategory", 0, true, true);
                this.drpAssetCategoryCode.SelectedIndex = -1;
                this.drpAssetCategoryCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetCategoryCode_EditorControl_ViewCellFormatting);
                this.drpAssetCategoryCode.SelectedIndexChanged += new EventHandler(drpAssetCategoryCode_SelectedIndexChanged);
            }
        }
        /// <summary>
        /// Employees are listed by FirstName with EmployeeNo as value; first names need not be
        /// unique, which drpEmpName_SelectedIndexChanged accounts for.
        /// </summary>
        private void BindEmployeeName()
        {
            string queryToExecute = "SELECT FirstName, EmployeeNo FROM Employees ORDER BY FirstName ASC";
            DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery(queryToExecute);
            if (ds.Tables.Count > 0)
            {

                this.drpEmpName.SelectedIndexChanged -= new EventHandler(drpEmpName_SelectedIndexChanged);
                Binder.FillMultiColumnComboMCCB(ref this.drpEmpName, ds.Tables[0], "FirstName", "EmployeeNo", 0, true, true);
                this.drpEmpName.SelectedIndex = -1;
                this.drpEmpName.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpEmpName_EditorControl_ViewCellFormatting);
                this.drpEmpName.SelectedIndexChanged += new EventHandler(drpEmpName_SelectedIndexChanged);
            }
        }
        /// <summary>
        /// Mirror of BindEmployeeName: shown by EmployeeNo, valued by FirstName.
        /// </summary>
        private void BindEmployeeCode()
        {
            string queryToExecute = "SELECT EmployeeNo, FirstName FROM Employees ORDER BY EmployeeNo ASC";
            DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery(queryToExecute);
            if (ds.Tables.Count > 0)
            {

                this.drpEmpCode.SelectedIndexChanged -= new EventHandler(drpEmpCode_SelectedIndexChanged);
                Binder.FillMultiColumnComboMCCB(ref this.drpEmpCode, ds.Tables[0], "EmployeeNo", "FirstName", 0, true, true);
                this.drpEmpCode.SelectedIndex = -1;
                this.drpEmpCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpEmpCode_EditorControl_ViewCellFormatting);
                this.drpEmpCode.SelectedIndexChanged += new EventHandler(drpEmpCode_SelectedIndexChanged);
            }
        }
        /// <summary>
        /// Display and value are both the YesNo Description text, so the default 'Yes' preselects
        /// only if such a row exists. Save turns exactly 'Yes' into 1 and any other value,
        /// including none, into 0.
        /// </summary>
        private void BindActive()
        {
                DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery("SELECT Description AS Active FROM YesNo");
            if (ds.Tables.Count > 0)
            {
                this.drpStatus.DisplayMember = "Active";
                this.drpStatus.ValueMember = "Active";
                this.drpStatus.DataSource = ds.Tables[0];
                this.drpStatus.SelectedValue = "Yes";
            }
        }
        /// <summary>
        /// Inner joins to Employees and AssetCategories leave out any mapping whose employee or
        /// category row is missing, while the LEFT JOIN to Site keeps mappings with a NULL or
        /// unknown SiteCode. Active comes back as 'Yes'/'No' so a double-clicked row can preselect
        /// the same text in drpStatus.
        /// </summary>
        private void BindGrid()
        {
            string sqlCommand = "SELECT AssetCategoryOwners.ID, AssetCategoryOwners.AssetCategoryCode AS AssetCategoryCode,  AssetCategories.AssetCategory, AssetCategoryOwners.EmployeeNo, FirstName, AssetCategoryOwners.SiteCode, Site.SiteName, " +
                                       " CASE WHEN AssetCategoryOwners.Active = 1 THEN 'Yes'	ELSE 'No' END AS Active " +
                                       " FROM AssetCategoryOwners JOIN Employees ON AssetCategoryOwners.EmployeeNo = Employees.EmployeeNo " +
                                       " JOIN AssetCategories ON AssetCategoryOwners.AssetCategoryCode = AssetCategories.AssetCatCode" +
                                       " LEFT JOIN [Site] ON AssetCategoryOwners.SiteCode = Site.SiteCode ORDER BY AssetCategoryOwners.AssetCategoryCode";

             DataSet dt = QuaneTia.DataAccess.InnerQuery.SelectQuery(sqlCommand);
            if (dt.Tables.Count > 0)
            {
                // With AutoGenerateColumns off, only columns already defined on the grid appear;
                // the double-click handler reads cells by these query column names.
                this.grdAssetCategoryOwner.AutoGenerateColumns = false;
                this.grdAssetCategoryOwner.DataSource = dt.Tables[0];
                this.grdAssetCategoryOwner.Font = new Font(AppValues.FontName, 9f, FontStyle.Regular);
            }
        }

            

        /// <summary>
        /// Returns the form to insert mode. drpStatus keeps its current value, so the next insert
        /// reuses whatever status was last shown.
        /// </summary>
        private void ClearControls()
        {
            this.drpAssetCategoryCode.SelectedIndex = -1;
            this.drpAssetCategoryDesc.SelectedIndex = -1;
            this.drpEmpCode.SelectedIndex = -1;
            this.drpEmpName.SelectedIndex = -1;
            this.drpDepartment.SelectedIndex = -1;
            IsEdit = false;
            this.lblAssetCatOwnerID.Text = "";
            this.drpAssetCategoryCode.Focus();
        }
        /// <summary>
        /// Takes the category code and employee number from the description and name combos, whose
        /// values are those keys. After success or a caught error, both branches fall through to
        /// reload the grid and clear the inputs; the early returns for missing input, a clash or no
        /// selected row skip that, so the user's choices stay on screen.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (IsEdit == false)
            {
                try
                {
                    string strAssetCatCode = Convert.ToString(this.drpAssetCategoryDesc.SelectedValue);
                    string strEmpNo = Convert.ToString(this.drpEmpName.SelectedValue);
                    string strSiteCode = Convert.ToString(this.drpDepartment.SelectedValue);
                    // Convert.ToString gives an empty string for a null SelectedValue, so an
                    // unselected combo lands here; the site alone may stay empty.
                    if (strAssetCatCode.Equals(string.Empty) || strEmpNo.Equals(string.Empty))
                    {
                        RadMessageBox.Show("Asset category/owner not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }

                    string strQuery = string.Empty;
                    // A clash is any row with the same category and employee whose site is NULL or
                    // equals the chosen one. Example: existing (C1, E1, NULL) blocks (C1, E1, S1);
                    // existing (C1, E1, S1) blocks another S1 but not S2; with no site chosen the
                    // test becomes SiteCode = '', so existing (C1, E1, S1) does not block a new
                    // site-less row.
                    strQuery = "SELECT COUNT(1) FROM AssetCategoryOwners WHERE AssetCategoryCode = '@AssetCategoryCode' AND EmployeeNo = '@EmployeeNo' AND (SiteCode IS NULL OR SiteCode = '@SiteCode')";
                    strQuery = strQuery.Replace("@AssetCategoryCode", EscapeSqlText(strAssetCatCode)).Replace("@EmployeeNo", EscapeSqlText(strEmpNo)).Replace("@SiteCode", EscapeSqlText(strSiteCode));
                    // IntegerQuery returns the COUNT, and any positive value stops the insert.
                    if (QuaneTia.DataAccess.InnerQuery.IntegerQuery(strQuery) > 0)
                    {
                        RadMessageBox.Show("Asset category owner mapping already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    string strSite = string.Empty;
                    // An empty site is written as the bare word NULL; otherwise the escaped code
                    // is wrapped in quotes here, which is why the @SiteCode placeholder in the
                    // INSERT has no quotes of its own.
                    if (strSiteCode.Equals(string.Empty)) strSite = " NULL "; else strSite = "'" + EscapeSqlText(strSiteCode) + "'";

                    int status = Convert.ToString(this.drpStatus.SelectedValue) == "Yes" ? 1 : 0;

                    // Active goes in as the quoted text '1' or '0', left to the database to
                    // convert.
                    string strInsert = "INSERT INTO AssetCategoryOwners(AssetCategoryCode, EmployeeNo, SiteCode, Active) VALUES('@AssetCategoryCode', '@EmployeeNo', @SiteCode, '@Active')";
                    strInsert = strInsert.Replace("@AssetCategoryCode", EscapeSqlText(strAssetCatCode)).Replace("@EmployeeNo", EscapeSqlText(strEmpNo)).Replace("@SiteCode", strSite).Replace("@Active", status.ToString());

                    QuaneTia.DataAccess.InnerQuery.VoidQuery(strInsert);
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Asset category owner information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);

                }
                catch
                {
                    // Any failure in the count query or the insert lands here, and the grid is
                    // still reloaded afterwards.
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error); 
                }
            }
            else
            {
                try
                {
                    // Besides IsEdit, a grid row must be selected; without one Save does nothing,
                    // not even reset the form.
                    if (this.grdAssetCategoryOwner.SelectedRows.Count == 0) return;

                    string strAssetCatCode = Convert.ToString(this.drpAssetCategoryDesc.SelectedValue);
                    string strEmpNo = Convert.ToString(this.drpEmpName.SelectedValue);
                    string strSiteCode = Convert.ToString(this.drpDepartment.SelectedValue);
                    // The record to update comes from the label set at double-click, not from the
                    // grid row selected now.
                    int intRecordID = Convert.ToInt32(this.lblAssetCatOwnerID.Text);

                    int status = Convert.ToString(this.drpStatus.SelectedValue) == "Yes" ? 1 : 0;

                    //Check if updating mapping exists
                    if (IsMappingExistsBeforeUpdate(strAssetCatCode, strEmpNo, strSiteCode, intRecordID))
                    {
                        RadMessageBox.Show("Asset category and owner mapping already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    // A failure inside this call is reported there and then again by the catch
                    // below, since UpdateAssetCategoryOwner rethrows.
                    UpdateAssetCategoryOwner( strAssetCatCode, strEmpNo, strSiteCode, status, intRecordID);

                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }

            }
            BindGrid();
            ClearControls();
        }
        /// <summary>
        /// Rewrites all four columns of the row with the given ID. Placeholders are swapped by
        /// plain text replacement: text values escaped and quoted, site as NULL or a quoted code,
        /// Active and ID as bare numbers. On failure it shows the update-problem message and
        /// rethrows to the caller.
        /// </summary>
        private void UpdateAssetCategoryOwner(string assetCategoryCode, string employeeNo, string siteCode, int active, int recordID)
        {
            try
            {
                string strQuery;
                string strSite = string.Empty;
                if (siteCode.Equals(string.Empty)) strSite = "NULL"; else strSite = "'" + EscapeSqlText(siteCode) + "'";
                
               strQuery = "UPDATE AssetCategoryOwners SET AssetCategoryCode = '@AssetCategoryCode', EmployeeNo = '@EmployeeNo', SiteCode =@SiteCode, Active = @Active WHERE ID = @ID";
               strQuery = strQuery.Replace("@AssetCategoryCode", EscapeSqlText(assetCategoryCode)).Replace("@EmployeeNo", EscapeSqlText(employeeNo)).Replace("@SiteCode", strSite).Replace("@Active", active.ToString()).Replace("@ID", recordID.ToString());
             
               QuaneTia.DataAccess.InnerQuery.VoidQuery(strQuery);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error); 
                throw ex;
            }
        }
        /// <summary>
        /// Counts other rows, excluding recordID, that would clash with the edited values; the
        /// T-SQL IF is evaluated by the database after the site text is substituted. With no site,
        /// any other row of the same category and employee clashes whatever its site; with a site,
        /// only rows with a NULL or equal site do. Example: editing row 7 to (C1, E1, S2) is
        /// refused if row 3 is (C1, E1, NULL) but allowed if row 3 is (C1, E1, S1).
        /// </summary>
        private bool IsMappingExistsBeforeUpdate(string categoryCode, string employeeNo, string siteCode, int recordID)
        {
            bool doExists = false;

        string strQuery =   "IF '@SiteCode' = '' " +
                            "   SELECT COUNT(1) FROM AssetCategoryOwners WHERE AssetCategoryCode = '@AssetCategoryCode' AND EmployeeNo = '@EmployeeNo' AND ID <> @ID " +
                            " ELSE " +
                            "   SELECT COUNT(1) FROM AssetCategoryOwners WHERE AssetCategoryCode = '@AssetCategoryCode' AND EmployeeNo = '@EmployeeNo' AND (SiteCode IS NULL OR SiteCode = '@SiteCode') AND ID <> @ID ";
            strQuery = strQuery.Replace("@AssetCategoryCode", EscapeSqlText(categoryCode)).Replace("@EmployeeNo", EscapeSqlText(employeeNo)).Replace("@SiteCode", EscapeSqlText(siteCode)).Replace("@ID", recordID.ToString());
            
        if (QuaneTia.DataAccess.InnerQuery.IntegerQuery(strQuery) > 0)
                doExists = true;

            return doExists;
        }

        /// <summary>
        /// Drops any loaded edit without saving and returns to insert mode.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void drpAssetCategoryCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpAssetCategoryCode.Text) && this.drpAssetCategoryCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpAssetCategoryDesc_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpAssetCategoryDesc.Text) && this.drpAssetCategoryDesc.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }
        private void drpEmpCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpEmpCode.Text) && this.drpEmpCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }
        private void drpEmpName_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpEmpName.Text) && this.drpEmpName.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// A double-click on the header row (index -1) clears the form instead. For data rows each
        /// combo's SelectedValue is set from its own value column, so the description combo takes
        /// the code and the code combo the description, likewise for the employee pair, and the
        /// sync handlers fire too. Setting IsEdit and the ID label switches the next Save to an
        /// update of this row.
        /// </summary>
        private void grdAssetCategoryOwner_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                ClearControls();
            }
            else
            {
               
                    this.drpAssetCategoryDesc.SelectedValue = Convert.ToString(e.Row.Cells["AssetCategoryCode"].Value);
                    this.drpAssetCategoryCode.SelectedValue = Convert.ToString(e.Row.Cells["AssetCategory"].Value);
                    this.drpEmpCode.SelectedValue = Convert.ToString(e.Row.Cells["FirstName"].Value);
                    this.drpEmpName.SelectedValue = Convert.ToString(e.Row.Cells["EmployeeNo"].Value);
                    this.drpDepartment.SelectedValue = Convert.ToString(e.Row.Cells["SiteCode"].Value);
                    // Works because the grid returns Active as 'Yes'/'No', the same text drpStatus
                    // uses as its value.
                    this.drpStatus.SelectedValue = Convert.ToString(e.Row.Cells["Active"].Value);
                    IsEdit = true;
                    this.lblAssetCatOwnerID.Text = Convert.ToString(e.Row.Cells["ID"].Value);
            }
        }
        /// <summary>
        /// Copies the shown code into the description combo, whose value column is the code. The
        /// partner's handler is detached meanwhile so the change does not bounce back and retrigger
        /// this one.
        /// </summary>
        private void drpAssetCategoryCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.drpAssetCategoryDesc.SelectedIndexChanged -= drpAssetCategoryDesc_SelectedIndexChanged;
            this.drpAssetCategoryDesc.SelectedValue = this.drpAssetCategoryCode.Text;
            this.drpAssetCategoryDesc.SelectedIndexChanged += drpAssetCategoryDesc_SelectedIndexChanged;
        }
        /// <summary>
        /// Reverse direction: the shown description selects the code combo, whose value column is
        /// the description.
        /// </summary>
        private void drpAssetCategoryDesc_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.drpAssetCategoryCode.SelectedIndexChanged -= drpAssetCategoryCode_SelectedIndexChanged;
            this.drpAssetCategoryCode.SelectedValue = this.drpAssetCategoryDesc.Text;
            this.drpAssetCategoryCode.SelectedIndexChanged += drpAssetCategoryCode_SelectedIndexChanged;
        }
        /// <summary>
        /// Employee numbers identify one row, so selecting the name combo by the shown number picks
        /// exactly that employee.
        /// </summary>
        private void drpEmpCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.drpEmpName.SelectedIndexChanged -= drpEmpName_SelectedIndexChanged;
            this.drpEmpName.SelectedValue = this.drpEmpCode.Text;
            this.drpEmpName.SelectedIndexChanged += drpEmpName_SelectedIndexChanged;
        }
        /// <summary>
        /// drpEmpCode's handler stays detached through the loop below too, so moving its current
        /// row does not set drpEmpName back to another employee of the same name.
        /// </summary>
        private void drpEmpName_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.drpEmpCode.SelectedIndexChanged -= drpEmpCode_SelectedIndexChanged;
            this.drpEmpCode.SelectedValue = this.drpEmpName.Text;
            // A first name that two employees share finds the first of them; the row of the picked EmployeeNo is taken.
            string empNo = Convert.ToString(this.drpEmpName.SelectedValue);
            foreach (GridViewRowInfo row in this.drpEmpCode.EditorControl.Rows)
            {
                // Example: two employees named Ana, E01 and E07; choosing E07's entry first lands
                // drpEmpCode on E01, then this match moves it to E07. With nothing selected empNo
                // is empty and the loop changes nothing.
                if (empNo != string.Empty && Convert.ToString(row.Cells["EmployeeNo"].Value) == empNo)
                {
                    this.drpEmpCode.EditorControl.CurrentRow = row;
                    break;
                }
            }
            this.drpEmpCode.SelectedIndexChanged += drpEmpCode_SelectedIndexChanged;
        }
        /// <summary>
        /// For command-column cells in data rows only, restyles the hosted button as a transparent,
        /// image-only delete icon centred in the cell; header rows and other cells keep the grid's
        /// own formatting.
        /// </summary>
        private void grdAssetCategoryOwner_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
                // Takes the command cell's first child to be the button element; the cast throws
                // if it is anything else.
                RadButtonElement button = (RadButtonElement)e.CellElement.Children[0];
                button.ButtonFillElement.BackColor = Color.Transparent;
                button.ButtonFillElement.BackColor2 = Color.Transparent;
                button.ButtonFillElement.BackColor3 = Color.Transparent;
                button.ButtonFillElement.BackColor4 = Color.Transparent;
                button.TextImageRelation = TextImageRelation.Overlay;
                button.DisplayStyle = DisplayStyle.Image;
                button.ImageAlignment = ContentAlignment.MiddleCenter;
                button.Image = QuaneTia.Images.Properties.Resources.delete;

                button.AutoSize = true;
                e.CellElement.Children[0].Visibility = ElementVisibility.Visible;
                e.CellElement.Enabled = true;
            }
        }
        /// <summary>
        /// Fires on every toggle change: On means activate all mappings, any other state deactivate
        /// all. Declining the prompt skips the update, but the toggle keeps its new state.
        /// </summary>
        private void btnActiveDeactivateAll_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            string activeState = args.ToggleState.ToString();
            string text = string.Empty;
            if (activeState.Equals("On"))
                text = "Are you sure you want to Activate All asset owners?";
            else
                text = "Are you sure you want to Deactivate All asset owners?";
            if (RadMessageBox.Show(text, "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
           // No WHERE clause: every row of AssetCategoryOwners is updated, whatever is shown or
           // selected.
           string strQuery = "UPDATE AssetCategoryOwners SET Active = @Active";
            if (activeState.Equals("On")) strQuery = strQuery.Replace("@Active", "1"); else strQuery = strQuery.Replace("@Active", "0");
            try
            {
                QuaneTia.DataAccess.InnerQuery.VoidQuery(strQuery);
                BindGrid();
                ClearControls();
            }
            catch (Exception ex)
            {
                // After the error box the exception is rethrown, so it leaves this event handler.
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteProblem, "MB2133", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
            }
            }

        /// <summary>
        /// Translates control captions for the form named in Tag, so Tag must be set before the
        /// form loads or ToString throws. When the caption set has a table with no rows no control
        /// translation is done; when it has no table at all the call with a null table is used.
        /// Grid headers are translated in every case.
        /// </summary>
        private void AssetCategoryOwner_Load(object sender, EventArgs e)
        {
            DataSet ds = QuaneTia.Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.FromControl.ToString());
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    QuaneTia.Common.Classes.General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                QuaneTia.Common.Classes.General.TranslateFromControls(this, null);
            }
            QuaneTia.Common.Classes.General.TransalateGridHeader(ref grdAssetCategoryOwner);


            
        }

        /// <summary>
        /// Releases the designer's components when disposing, then lets the base Form release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

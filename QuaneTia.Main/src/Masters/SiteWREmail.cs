/*
 * Maintains the SiteWREmail table, which pairs a site code with an employee number, through two
 * multi-column drop-downs and a grid. The constructor fills both drop-downs and loads the grid
 * from a join of SiteWREmail with Site and Employees. Double-clicking a grid row copies its site,
 * employee and ID into the controls and sets IsEdit, so the next Save updates that row; otherwise
 * Save inserts a new pair. Both paths reject an empty selection and an existing site-employee pair
 * before writing, then reload the grid and reset the controls. SQL text is built by replacing
 * placeholder tokens, with single quotes doubled by SqlText.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.BusinessObject;
using System.Data.SqlClient;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.Data;
using System.Transactions;
using System.Drawing;
using QuaneTia.Images.Properties;

namespace QuaneTia.Main.Masters
{
    public partial class SiteWREmail : Form
    {
        private Telerik.WinControls.UI.RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grd;
        private Telerik.WinControls.UI.RadGroupBox grpTitle;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        private MCCB drpEmpCode;
        private Telerik.WinControls.UI.RadLabel lblEmpCode;
        private Telerik.WinControls.RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        private Telerik.WinControls.UI.RadLabel lblDeptCode;
        private MCCB drpDeptCode;
        private Telerik.WinControls.UI.RadLabel lblID;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Chooses between insert and update in btnSave_Click. It is set by a grid row double-click
        /// and cleared by ClearControls, together with lblID, which holds the ID of the row being
        /// edited.
        /// </summary>
        bool IsEdit = false;
        public SiteWREmail()
        {
            InitializeComponent();
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            // Both drop-downs are bound before their CurrentRowChanging handlers are attached
            // below, so row changes made while binding do not reach those handlers.
            BindDeptCodeDropdown();
            BindEmployeeCode();
            drpDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpDepartment_EditorControl_CurrentRowChanging);
            BindGrid();
            drpEmpCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpEmpCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpEmpCode_EditorControl_CurrentRowChanging);
            LimitToList();
        }
        /// <summary>
        /// Sets suggest-and-append autocomplete on both drop-downs and, with LimitToList, keeps
        /// typed text to items in the list. It runs from the constructor and again on every site
        /// selection change.
        /// </summary>
        private void LimitToList()
        {          
            drpDeptCode.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpEmpCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpEmpCode.MultiColumnComboBoxElement.LimitToList = true;
            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
        }

        private void BindDeptCodeDropdown()
        {
            // The SelectedIndexChanged handler is detached while the list is filled and attached
            // again at the end, so filling the list does not call LimitToList.
            this.drpDeptCode.SelectedIndexChanged -= drpDeptCode_SelectedIndexChanged;
            Binder.FillMultiColumnComboMCCB(ref drpDeptCode,
                                        General.getPlantCodeRowsourceMaterials(""), "SiteCode", "SiteCode",
                                        AppValues.LoginPCode, true, true);

            // The width given here feeds the drop-down width, because the formatting handler below
            // sums the column widths.
            this.drpDeptCode.EditorControl.Columns[1].Width = 150;
            this.drpDeptCode.EditorControl.ViewCellFormatting += drpDeptCode_EditorControl_ViewCellFormatting;
            this.drpDeptCode.SelectedIndexChanged += drpDeptCode_SelectedIndexChanged; 
        }
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e) { LimitToList(); }

        void drpEmpCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The drop-down width is recalculated on each cell formatting event, so it follows the
            // current column widths whenever cells are drawn.
            drpEmpCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpEmpCode);
            General.MultiColumnCellFormat(e);
        }

        void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The drop-down width is the sum of the column widths plus two vertical scroll bar
            // widths. For example, columns of 100 and 150 with a 17-pixel scroll bar give 284.
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = drpDeptCode.EditorControl.Columns.Sum(x => x.Width) + SystemInformation.VerticalScrollBarWidth * 2;

            General.MultiColumnCellFormat(e);
        }

        private void BindDepartment()
        {
            try
            {
                string strSql = QuaneTia.Resources.Resources.SQLScript_Master.SectionSiteSelect;
                if (!AppValues.LoginCentral)
                {
                    if (!string.IsNullOrEmpty(AppValues.EmpSites))
                        strSql = QuaneTia.Resources.Resources.SQLScript_Master.SectionSiteSelectByEmpSites.Replace("@EmpSites", AppValues.EmpSites);
                }
                
                DataSet ds = InnerQuery.SelectQuery(strSql);
                if (ds.Tables.Count > 0)
                {
                    Binder.FillMultiColumnComboMCCB(ref drpDeptCode, ds.Tables[0], "SiteCode", "SiteCode", 0, true, true);                    
                    drpDeptCode.SelectedIndex = -1;
                    this.drpDeptCode.EditorControl.ViewCellFormatting += drpDepartment_EditorControl_ViewCellFormatting;
                }
            }
            catch
            { }
        }

        private void drpDepartment_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // When the drop-down text is empty and the arrow button is pressed, the row change is
            // cancelled, so opening an empty list does not move the selection.
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpDepartment_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);    
            General.MultiColumnCellFormat(e);
        }

        private void BindEmployeeCode()
        {
            // Employees are shown by FirstName but valued by EmployeeNo, so SelectedValue in
            // btnSave_Click is the employee number.
            DataSet ds = InnerQuery.SelectQuery("SELECT EmployeeNo, FirstName FROM Employees ORDER BY EmployeeNo ASC");
            if (ds.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpEmpCode, ds.Tables[0], "FirstName", "EmployeeNo", 0, true, true);
                // SelectedIndex -1 leaves nothing chosen after binding, so Save reports that no
                // employee is selected until one is picked.
                drpEmpCode.SelectedIndex = -1;
                this.drpEmpCode.EditorControl.ViewCellFormatting += drpEmpCode_EditorControl_ViewCellFormatting;
            }
        }

        private void BindGrid()
        {
            // The inner joins keep a mapping out of the grid when its site code or employee number
            // has no match in Site or Employees.
            string strSql = @"SELECT SiteWREmail.ID, SiteWREmail.SiteCode, [Site].SiteName, SiteWREmail.EmployeeNo, Employees.FirstName AS EmployeeName " +
                          @" FROM SiteWREmail JOIN [Site] ON SiteWREmail.SiteCode = [Site].SiteCode " +
                          @" JOIN employees ON SiteWREmail.EmployeeNo = employees.EmployeeNO ORDER BY SiteWREmail.SiteCode,SiteWREmail.EmployeeNo ";
            DataSet ds = InnerQuery.SelectQuery(strSql);
            if (ds.Tables.Count > 0)
            {
                // With column generation off, the grid shows only its own defined columns. The ID,
                // SiteCode and EmployeeNo cells read by name in the double-click handler must
                // exist among them.
                grd.AutoGenerateColumns = false;
                grd.DataSource = ds.Tables[0];
                grd.Font = new System.Drawing.Font(AppValues.FontName, 9, System.Drawing.FontStyle.Regular);
            }
        }

        private void ClearControls()
        {
            drpDeptCode.SelectedIndex = -1;
            drpEmpCode.SelectedIndex = -1;
            drpDeptCode.SelectedIndex = -1;
            // Clearing IsEdit and lblID returns Save to insert mode.
            IsEdit = false;
            lblID.Text = "";
            drpDeptCode.Focus();//To enable defaault button functionality, Otherwise it always reset the first control in the tab order
        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so that a value can sit inside a quoted SQL literal. For
            // example, O'Neil becomes O''Neil.
            return value == null ? null : value.Replace("'", "''");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!IsEdit)
            {
                try
                {
                    // Convert.ToString turns a null SelectedValue into an empty string, which the
                    // checks below treat as no selection.
                    string empno = Convert.ToString(drpEmpCode.SelectedValue);
                    string sitecode = Convert.ToString(drpDeptCode.SelectedValue);

                    //Validation of Empty Controls
                    if (sitecode.Equals(string.Empty))
                    {
                        RadMessageBox.Show("Site not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return; //Let user select the value.                        
                    }
                    if (empno.Equals(string.Empty))
                    {
                        RadMessageBox.Show("Employee not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return; //Let user select the value.      
                    }
                    //Validation to check duplicate Site and Employee
                    string strTempValSql = string.Empty;
                    strTempValSql = "SELECT COUNT(1) FROM SiteWREmail WHERE SiteCode = '@SiteCode' AND EmployeeNo = '@EmpNo'";
                    // The placeholders sit inside quotes in the template and are replaced by text.
                    // For example, site S01 and employee E7 give WHERE SiteCode = 'S01' AND
                    // EmployeeNo = 'E7'.
                    strTempValSql = strTempValSql.Replace("@SiteCode", SqlText(sitecode)).Replace("@EmpNo", SqlText(empno));
                    if (InnerQuery.IntegerQuery(strTempValSql) > 0)
                    {
                        RadMessageBox.Show("The selected Employee No already exists against the Site Code!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    string strInsertSQL = "INSERT INTO SiteWREmail(SiteCode, EmployeeNo) VALUES('@SiteCode', '@EmpNo')";
                    strInsertSQL = strInsertSQL.Replace("@SiteCode", SqlText(sitecode)).Replace("@EmpNo", SqlText(empno));
                    InnerQuery.VoidQuery(strInsertSQL);
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Information has been saved", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    // A failure anywhere in the checks or the insert ends here, and the method
                    // then falls through to reload the grid and clear the controls.
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            else
            {
                try
                {
                    // With no grid row selected, the update is abandoned without a message.
                    if (grd.SelectedRows.Count == 0) return;
                    string empno = Convert.ToString(drpEmpCode.SelectedValue);
                    string sitecode = Convert.ToString(drpDeptCode.SelectedValue);
                    if (sitecode.Equals(string.Empty))
                    {
                        RadMessageBox.Show("Site not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return; //Let user select the value.
                    }
                    if (empno.Equals(string.Empty))
                    {
                        RadMessageBox.Show("Employee not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return; //Let user select the value.
                    }
                    // lblID holds the ID copied from the double-clicked row. Convert.ToInt32
                    // throws on empty or non-numeric text, and that exception is handled by the
                    // catch below.
                    int rowID = Convert.ToInt32(lblID.Text);

                    // The row being edited is excluded from the check, so saving it with its own
                    // unchanged pair is not reported as a duplicate.
                    if (IsMappingExistsBeforeUpdate(empno, sitecode, rowID))
                    {
                        RadMessageBox.Show("The selected Employee already exists against the Site Code!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    UpdateRecord(empno, sitecode, rowID);
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "",
                                MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            // The validation messages above return before this point and keep the user's
            // selection. Success or a caught failure reaches here, reloads the grid and leaves
            // edit mode.
            BindGrid();
            ClearControls();
        }

        /// <summary>
        /// Rewrites both columns of the row with the given ID. On failure it shows the
        /// update-problem message and rethrows, so the catch in btnSave_Click shows its own message
        /// as well.
        /// </summary>
        private void UpdateRecord(string employeeNo, string siteCode, int recordID)
        {
            try
            {                
                string updateSql = "UPDATE SiteWREmail SET SiteCode = '@SiteCode', EmployeeNo = '@EmpNo' WHERE ID = @ID";
                // The ID token is unquoted in the template and replaced by the integer text. For
                // example, row 5 gives WHERE ID = 5.
                updateSql = updateSql.Replace("@SiteCode", SqlText(siteCode)).Replace("@EmpNo", SqlText(employeeNo)).Replace("@ID", recordID.ToString());
                InnerQuery.VoidQuery(updateSql);
            }
            catch(Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
        }

        /// <summary>
        /// Counts the rows with the same site and employee other than recordID. For example,
        /// editing row 5 to S01/E7 returns true when row 9 already holds S01/E7, and false when
        /// only row 5 holds it.
        /// </summary>
        private bool IsMappingExistsBeforeUpdate(string employeeNo, string siteCode, int recordID)
        {
            bool returnValue = false;
            string queryString = @"SELECT COUNT(1) FROM SiteWREmail WHERE SiteCode = '@SiteCode' AND EmployeeNo = '@EmpNo' AND ID <> @ID ";
            queryString = queryString.Replace("@SiteCode", SqlText(siteCode)).Replace("@EmpNo", SqlText(employeeNo)).Replace("@ID", recordID.ToString());
            if (InnerQuery.IntegerQuery(queryString) > 0) returnValue = true;
            return returnValue;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();

        }

        private void drpEmpCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Applies the same empty-text and pressed-arrow rule as the site drop-down handler,
            // for the employee list.
            e.Cancel = string.IsNullOrEmpty(drpEmpCode.Text) && drpEmpCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void grdAssetCategoryOwner_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A double-click on the header row, at index -1, leaves edit mode instead of loading a
            // row.
            if (e.RowIndex == -1)
            {
                ClearControls();
                return;
            }

            // Selecting by value relies on the row's SiteCode and EmployeeNo being present in the
            // drop-down lists. The row ID is kept in lblID for UpdateRecord.
            drpDeptCode.SelectedValue = Convert.ToString(e.Row.Cells["SiteCode"].Value);
            drpEmpCode.SelectedValue = Convert.ToString(e.Row.Cells["EmployeeNo"].Value);
            IsEdit = true;
            lblID.Text = Convert.ToString(e.Row.Cells["ID"].Value);
        }

        private void grdAssetCategoryOwner_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Restyles the button in each data-row command cell as a transparent, image-only
            // delete icon. Header rows are skipped, and Children[0] is cast directly, so the first
            // child of a command cell must be a RadButtonElement.
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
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

        private void AssetCategoryOwner_Load(object sender, EventArgs e)
        {
            // Tag must be set on the form, because ToString is called on it to select this form's
            // captions.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.FormHeader.ToString());
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // When the query returns a table with no rows, no control captions are
                    // translated. When it returns no table at all, TranslateFromControls is called
                    // with null.
                    General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
            // Grid headers are translated in every case, whatever the caption query returned.
            General.TransalateGridHeader(ref grd);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container's components only on an explicit dispose, before the
            // base form disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Event handlers and helpers for part of the employee edit popup. Ten read-access checkboxes
 * interact with chkAllReadOnly. Sites move between an available and an assigned list. Per-employee
 * rows (work priorities, asset categories, SelvaRen, trainings) are loaded and added through SQL
 * strings sent to InnerQuery, with apostrophes doubled before each value is placed inside a quoted
 * literal. Each add handler checks for a duplicate, inserts, shows a message and then rebinds its
 * grid. The training dialogs and BindEmpTrainingGrid pass a row id through
 * AppValues.SelectedFocusValue, which is cleared before each dialog opens.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Images;
using System.Linq;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using Telerik.WinControls;

namespace QuaneTia.Main.Administration
{
    public partial class EmployeeListPopup : Form
    {
        /// <summary>
        /// Checking a module read box clears chkAllReadOnly. Clearing one briefly sets the box back
        /// to checked, so that CheckedAllAllowRead runs while this box still reads as checked, and
        /// then clears it again. The other read-box handlers below repeat this pattern for their
        /// own box.
        /// </summary>
        private void chkLocationRead_Click(object sender, EventArgs e)
        {
            if (chkLocationRead.Checked)
            {
                chkAllReadOnly.Checked = false;
            }
            else
            {
                
                // The order matters: restore the check, call CheckedAllAllowRead, then clear it,
                // so the box ends up unchecked.
                chkLocationRead.Checked = true;
                CheckedAllAllowRead();
                chkLocationRead.Checked = false;
            }
        }

        /// <summary>
        /// Same check/clear pattern as the location box, applied to the preventive read box.
        /// </summary>
        private void chkPreventiveRead_Click(object sender, EventArgs e)
        {
            if (chkPreventiveRead.Checked)
            {
                chkAllReadOnly.Checked = false;
            }
            else
            {
                chkPreventiveRead.Checked = true;
                CheckedAllAllowRead();
                chkPreventiveRead.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern for the employee read box.
        /// </summary>
        private void chkEmployeeRead_Click(object sender, EventArgs e)
        {
            if (chkEmployeeRead.Checked)
            {
                chkAllReadOnly.Checked = false;
            }
            else
            {
                chkEmployeeRead.Checked = true;
                CheckedAllAllowRead();
                chkEmployeeRead.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern for the material read box.
        /// </summary>
        private void chkMaterialRead_Click(object sender, EventArgs e)
        {
            if (chkMaterialRead.Checked)
            {
                chkAllReadOnly.Checked = false;
            }
            else
            {
                chkMaterialRead.Checked = true;
                CheckedAllAllowRead();
                chkMaterialRead.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern for the work request read box.
        /// </summary>
        private void chkWorkRequestRead_Click(object sender, EventArgs e)
        {
            if (chkWorkRequestRead.Checked)
            {
                chkAllReadOnly.Checked = false;
            }
            else
            {
                chkWorkRequestRead.Checked = true;
                CheckedAllAllowRead();
                chkWorkRequestRead.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern for the master read box.
        /// </summary>
        private void chkMasterRead_Click(object sender, EventArgs e)
        {
            if (chkMasterRead.Checked)
            {
                chkAllReadOnly.Checked = false;
            }
            else
            {
                chkMasterRead.Checked = true;
                CheckedAllAllowRead();
                chkMasterRead.Checked = false;
            }
        }


        /// <summary>
        /// Same pattern for the report read box.
        /// </summary>
        private void chkReportRead_Click(object sender, EventArgs e)
        {
            if (chkReportRead.Checked)
            {
                chkAllReadOnly.Checked = false;
            }
            else
            {
                chkReportRead.Checked = true;
                CheckedAllAllowRead();
                chkReportRead.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern for the administration read box.
        /// </summary>
        private void chkAdministrationRead_Click(object sender, EventArgs e)
        {
            if (chkAdministrationRead.Checked)
            {
                chkAllReadOnly.Checked = false;
            }
            else
            {
                chkAdministrationRead.Checked = true;
                CheckedAllAllowRead();
                chkAdministrationRead.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern for the purchase order read box.
        /// </summary>
        private void chkPurchaseOrderRead_Click(object sender, EventArgs e)
        {
            if (chkPurchaseOrderRead.Checked)
            {
                chkAllReadOnly.Checked = false;
            }
            else
            {
                chkPurchaseOrderRead.Checked = true;
                CheckedAllAllowRead();
                chkPurchaseOrderRead.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern for the goods received read box.
        /// </summary>
        private void chkGoodsReceivedRead_Click(object sender, EventArgs e)
        {
            if (chkGoodsReceivedRead.Checked)
            {
                chkAllReadOnly.Checked = false;
            }
            else
            {
                chkGoodsReceivedRead.Checked = true;
                CheckedAllAllowRead();
                chkGoodsReceivedRead.Checked = false;
            }
        }

        /// <summary>
        /// Copies every entry of the available site list into the assigned list as a new item built
        /// from its value string. Before adding, Contains is checked against that string. Items are
        /// only added here, never removed from either list.
        /// </summary>
        private void btnAllMove_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lstAvailabelDept.Items.Count; i++)
            {
                if (!lstAssignDept.Items.Contains(lstAvailabelDept.Items[i].Value.ToString()))
                    lstAssignDept.Items.Add(new RadListDataItem(lstAvailabelDept.Items[i].Value.ToString()));
            }
        }

        /// <summary>
        /// Like the move-all handler, but it walks only the selected entries of the available list,
        /// so nothing moves when no entry is selected.
        /// </summary>
        private void btnSelectedMove_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lstAvailabelDept.SelectedItems.Count; i++)
            {
                if (!lstAssignDept.Items.Contains(lstAvailabelDept.SelectedItems[i].Value.ToString()))
                    lstAssignDept.Items.Add(new RadListDataItem(lstAvailabelDept.SelectedItems[i].Value.ToString()));
            }
        }

        private void drpDeptPlant_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(AppValues.EmpSites))
            {
                DataSet objDataSet = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Administration.EmployeeListPopupSelectSiteByPlantNo.Replace("@PlantNo", General.GetText(Convert.ToString(drpDeptPlant.SelectedValue))));
                if (objDataSet.Tables.Count > 0)
                {
                    Binder.FillListBox(ref lstAvailabelDept, objDataSet.Tables[0], "sitecode", "sitecode");
                    lstAvailabelDept.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Lets the borderless form be dragged by its title panel. On a left press under Windows
        /// NT, the mouse capture is released and a non-client button-down on the caption is sent to
        /// the form's own handle, so Windows then runs its normal window-move loop.
        /// </summary>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Cancels a row change in the default-site dropdown grid when the text is empty while the
        /// arrow button is held down. This keeps an empty combo from picking up a row just because
        /// the list was opened.
        /// </summary>
        private void drpDefaultDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpDefaultDeptCode.Text) && drpDefaultDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// The same guard for the plant dropdown: with empty text and the arrow pressed, the
        /// current row is not allowed to change.
        /// </summary>
        private void drpDeptPlant_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpDeptPlant.Text) && drpDeptPlant.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Loads the double-clicked external document row into the path and description boxes, and
        /// disables browsing so the path cannot be swapped. The row's AutoID is stored in the form
        /// field TempAutoID, shared with code elsewhere in the class.
        /// </summary>
        private void grdExternalDoc_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            txtExternalFilePath.Text = Convert.ToString(e.Row.Cells["FileLink"].Value);
            txtExternalDocDesc.Text = Convert.ToString(e.Row.Cells["FileDescription"].Value);
            btnBrowseAttachment.Enabled = false;
            TempAutoID = Convert.ToInt32(e.Row.Cells["AutoID"].Value);
        }

        /// <summary>
        /// Only the Enter key does anything. In new mode it checks whether the employee number
        /// already exists, and if so warns, clears the box and puts the focus back. In edit mode it
        /// reloads the form through FillControls.
        /// </summary>
        private void txtEmpNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                if (!isEditMode)
                {
                    // A non-empty result from the exists script counts as a match. An empty or
                    // null result lets the number through.
                    if (!string.IsNullOrEmpty(InnerQuery.StringQuery(Resources.Resources.SQLScript_Administration.EmployeeListPopupExists.Replace("@EmpNo", General.GetText(txtEmpNo.Text)))))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Employee/Requester No. already exists", "MB917", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        txtEmpNo.Text = string.Empty;
                        txtEmpNo.Focus();
                    }
                }
                else
                {
                    FillControls();
                }
            }
        }
        /// <summary>
        /// Links the chosen work priority to the employee typed in txtEmpNo. It refuses when
        /// nothing is selected or when a count query finds the pair already stored. Otherwise it
        /// inserts the pair and rebinds the priority grid.
        /// </summary>
        private void cmdAddWorkPriority_Click(object sender, EventArgs e)
        {
            if (drpWorkPriority.SelectedIndex < 0)
            {
                RadMessageBox.Show("Work Priority is not selected.","",MessageBoxButtons.OK,RadMessageIcon.Exclamation);
            }
            else
            {
                string strQuery = string.Empty;
                strQuery = $"SELECT COUNT(1) FROM EmployeeDefaultWorkPriorities WHERE EmployeeNo = '@EmployeeNo' AND WorkPriorityID = '@WorkPriorityID'";
                // Both values are trimmed or converted and have each ' doubled before they replace
                // the quoted placeholders. For example, O'Neil becomes O''Neil, so the literal
                // stays closed.
                strQuery = strQuery.Replace("@WorkPriorityID", drpWorkPriority.SelectedValue.ToString().Replace("'", "''")).Replace("@EmployeeNo", txtEmpNo.Text.Trim().Replace("'", "''"));
                if (InnerQuery.IntegerQuery(strQuery) > 0)
                {
                    RadMessageBox.Show("Work Priority already exists!","",MessageBoxButtons.OK,RadMessageIcon.Info);
                }
                else
                {
                    string query = $"INSERT INTO EmployeeDefaultWorkPriorities(EmployeeNo, WorkPriorityID) VALUES('@EmployeeNo', '@WorkPriorityID')";
                    query = query.Replace("@EmployeeNo", txtEmpNo.Text.Trim().Replace("'", "''")).Replace("@WorkPriorityID", drpWorkPriority.SelectedValue.ToString().Replace("'", "''"));
                    InnerQuery.VoidQuery(query);

                    RadMessageBox.Show(General.GetCaptionForMsgBox("Default Work Order - Work Priority information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    // The grid reloads by strEmployeeNo while the insert used txtEmpNo's trimmed
                    // text, so the new row only shows when both hold the same number.
                    BindDefaultWOWorkPriorities();
                }
            }
        }
        /// <summary>
        /// Lists the SelvaRen entries linked to strEmployeeNo, with the name and id taken from the
        /// joined SelvaRen table. The grid is bound only when the query returns a table.
        /// </summary>
        private void BindDefaultSelvaRen()
        {
            string query = "SELECT SelvaRen.SelvaRen, SelvaRen.SelvaRenID FROM EmployeeSelvaRens INNER JOIN SelvaRen on  SelvaRen.SelvaRenID = EmployeeSelvaRens.SelvaRenID WHERE EmployeeNo = '@EmployeeNo'";
            DataSet objDataset = InnerQuery.SelectQuery(query.Replace("@EmployeeNo", Convert.ToString(strEmployeeNo).Replace("'", "''")));
            if (objDataset.Tables.Count > 0)
            {
                Binder.BindDataGridView(ref grdSelvaRen, objDataset.Tables[0], true);

            }
        }
        /// <summary>
        /// Lists the employee's default work priorities with the link row ID, the priority id and
        /// the priority name joined from WorkPriority. These feed grdWOWorkPriority.
        /// </summary>
        private void BindDefaultWOWorkPriorities()
        {
            string query = "SELECT EmployeeDefaultWorkPriorities.ID, EmployeeDefaultWorkPriorities.WorkPriorityID, WorkPriority.WorkPriority FROM EmployeeDefaultWorkPriorities JOIN WorkPriority ON EmployeeDefaultWorkPriorities.WorkPriorityID = WorkPriority.WorkPriorityID WHERE EmployeeNo = '@EmployeeNo'";
            DataSet objDataset = InnerQuery.SelectQuery(query.Replace("@EmployeeNo", Convert.ToString(strEmployeeNo).Replace("'", "''")));
            if (objDataset.Tables.Count > 0)
            {
                Binder.BindDataGridView(ref grdWOWorkPriority, objDataset.Tables[0], true);
               
            }
        }

        /// <summary>
        /// Lists the asset categories linked to strEmployeeNo. The category name is joined on
        /// AssetCategoryCode = AssetCatCode.
        /// </summary>
        private void BindEmployeeAssetCategories()
        {
            string query = "SELECT EmployeeAssetCategories.ID, EmployeeAssetCategories.AssetCategoryCode, assetcategories.AssetCategory FROM EmployeeAssetCategories JOIN assetcategories ON EmployeeAssetCategories.AssetCategoryCode = assetcategories.AssetCatCode WHERE EmployeeNo = '@EmployeeNo'";
            DataSet objDataset = InnerQuery.SelectQuery(query.Replace("@EmployeeNo", Convert.ToString(strEmployeeNo).Replace("'", "''")));
            if (objDataset.Tables.Count > 0)
            {
                Binder.BindDataGridView(ref grdAssetCategory, objDataset.Tables[0], true);
                
            }
        }

        /// <summary>
        /// Fills the cost center multi-column combo, using CostCenterNo for both text and value,
        /// and leaves it unselected. It then attaches the cell-formatting handler that sizes and
        /// formats the dropdown.
        /// </summary>
        private void BindCostCenterDropdown()
        {
            DataSet objDataset = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoCostCenterSelectAll);
            if (objDataset.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpCostCenter, objDataset.Tables[0], "CostCenterNo", "CostCenterNo", multicolumnselection: true, Enablecolumn: true);
                drpCostCenter.SelectedIndex = -1;
                this.drpCostCenter.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpCostCenter_EditorControl_ViewCellFormatting);
            }
        }

        /// <summary>
        /// Runs for each formatted cell of the cost center dropdown. It resets the dropdown width
        /// from General.MultiColumComboWidth, then applies the shared cell format.
        /// </summary>
        private void drpCostCenter_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {


            drpCostCenter.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpCostCenter);
            General.MultiColumnCellFormat(e);
        }
        /// <summary>
        /// Chooses the work priority source by feature flag: when feature id 182 is on, the
        /// show-in-WO script is used, otherwise all priorities are used. The combo is filled with
        /// WorkPriority as text and WorkPriorityID as value, and intPriority is passed as 0.
        /// </summary>
        private void BindWorkPriorityDropdown()
        {
            int intPriority = 0;
            DataSet objDataset;
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "182")))
                objDataset = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.WorkPriorityShowInWO);
            else
                objDataset = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoWorkPrioritySelectAll);
            if (objDataset.Tables.Count > 0)
            {
                Binder.FillCombo(ref drpWorkPriority, objDataset.Tables[0], "WorkPriority", "WorkPriorityID", intPriority);
            }

        }
        /// <summary>
        /// Toggles password visibility. A mask of '*' is replaced by '\0', which makes the text box
        /// show plain text. Any other mask is set back to '*'.
        /// </summary>
        private void btnEye_Click(object sender, EventArgs e)
        {
            char nullCharacter = '*';
            if (txtPassword.PasswordChar.Equals(nullCharacter))
            {
                txtPassword.PasswordChar = '\0';
            }
            else
            {
                txtPassword.PasswordChar = nullCharacter;
            }
        }

        /// <summary>
        /// When a row is selected, the second cell (index 1) of the selected grid row is copied
        /// into txtAssetCategory. When the index is negative, the box is cleared. Autocomplete and
        /// the limit-to-list setting are reapplied on every change.
        /// </summary>
        private void drpAssetCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpAssetCategory.SelectedIndex >= 0)
            {
                if (drpAssetCategory.SelectedItem != null)
                    txtAssetCategory.Text = Convert.ToString(((Telerik.WinControls.UI.GridViewRowInfo)(object)drpAssetCategory.SelectedItem).Cells[1].Value);
            }
            else
            {
                txtAssetCategory.Text = string.Empty;
            }
            drpAssetCategory.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpAssetCategory.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// Same flow as adding a work priority, for asset category codes. After the insert and
        /// rebind, the dropdown is reset to -1, which also fires the selection handler and clears
        /// txtAssetCategory.
        /// </summary>
        private void btnAddAssetCategory_Click(object sender, EventArgs e)
        {
            if (drpAssetCategory.SelectedIndex < 0)
            {
                RadMessageBox.Show("Asset Category is not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else
            {
                string strQuery = string.Empty;
                strQuery = $"SELECT COUNT(1) FROM EmployeeAssetCategories WHERE EmployeeNo = '@EmployeeNo' AND AssetCategoryCode = '@AssetCategoryCode'";
                strQuery = strQuery.Replace("@AssetCategoryCode", drpAssetCategory.SelectedValue.ToString().Replace("'", "''")).Replace("@EmployeeNo", txtEmpNo.Text.Trim().Replace("'", "''"));
                if (InnerQuery.IntegerQuery(strQuery) > 0)
                {
                    RadMessageBox.Show("Asset category already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    string query = $"INSERT INTO EmployeeAssetCategories(EmployeeNo, AssetCategoryCode) VALUES('@EmployeeNo', '@AssetCategoryCode')";
                    query = query.Replace("@EmployeeNo", txtEmpNo.Text.Trim().Replace("'", "''")).Replace("@AssetCategoryCode", drpAssetCategory.SelectedValue.ToString().Replace("'", "''"));
                    InnerQuery.VoidQuery(query);

                    RadMessageBox.Show(General.GetCaptionForMsgBox("Asset Category information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    BindEmployeeAssetCategories();
                    drpAssetCategory.SelectedIndex = -1;
                }
            }
        }
        /// <summary>
        /// Fills the asset category combo only when the script returns rows. The selection handler
        /// is detached while filling and resetting to -1, so those steps do not run it, and is
        /// attached again afterwards. The formatting handler is added last.
        /// </summary>
        private void BindAssetCategoryDropdowmn()
        {
            DataSet objDataset = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.NewAssetSelectAssetCategory);
            if (objDataset.Tables.Count > 0)
            {
                if (objDataset.Tables[0].Rows.Count > 0)
                {
                    this.drpAssetCategory.SelectedIndexChanged -= new System.EventHandler(this.drpAssetCategory_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpAssetCategory, objDataset.Tables[0], "AssetCatCode", "AssetCatCode", multicolumnselection: true, Enablecolumn: true);

                    drpAssetCategory.SelectedIndex = -1;
                    this.drpAssetCategory.SelectedIndexChanged += new System.EventHandler(this.drpAssetCategory_SelectedIndexChanged);
                    this.drpAssetCategory.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetCategory_EditorControl_ViewCellFormatting);
                }
            }
        }
        /// <summary>
        /// Builds the training list for the employee in txtEmpNo. IsMandatory is shown as Yes or
        /// No. The acquired and expiry dates are cut back to midnight by the DATEDIFF/DATEADD day
        /// pair, so a value at 14:30 becomes 00:00 of the same day. Rows are ordered by soonest
        /// expiry first, then by longer validity.
        /// </summary>
        private string EmpTrainingListQuery
        {
            get
            {
                return "SELECT EmployeeTrainings.ID, Course.CourseCode, Course.CourseName, " +
                       " CASE WHEN Course.IsMandatory = 1 THEN 'Yes' ELSE 'No' END AS IsMandatory, TrainingType.TrainingType, Course.ValidityInMonths, " +
                       "DATEADD(DAY, DATEDIFF(DAY, 0, EmployeeTrainings.AcquiredDate), 0) AS AcquiredDate, " +
                       "DATEADD(DAY, DATEDIFF(DAY, 0, EmployeeTrainings.ExpiryDate), 0) AS ExpiryDate, Course.ReminderIntervalDays " +
                       "   FROM EmployeeTrainings JOIN Course ON EmployeeTrainings.CourseID = Course.CourseId " +
                       "   JOIN TrainingType ON Course.TrainingTypeID = TrainingType.TrainingTypeID " +
                       "   WHERE EmployeeTrainings.EmployeeNo = '" + txtEmpNo.Text.Trim().Replace("'", "''") +
                       "' ORDER BY ExpiryDate ASC, Course.ValidityInMonths DESC, IsMandatory DESC";
            }
        }

        /// <summary>
        /// Builds the query for courses not yet recorded for the employee, limited to courses
        /// listed in CourseSites for the default site. The query does not filter on IsMandatory;
        /// mandatory courses just sort first, then courses are ordered by code.
        /// </summary>
        private string EmpMandatoryCourseNotAssignedYetQuery
        {
            get
            {
                string strQuery = string.Empty;
                string DefaultsiteCode = string.Empty;
                // With no default site selected, the literal ^ is compared against
                // CourseSites.SiteCode instead.
                if (drpDefaultDeptCode.SelectedIndex > -1)
                    DefaultsiteCode = Convert.ToString(drpDefaultDeptCode.SelectedValue).Replace("'", "''");
                else
                    DefaultsiteCode = "^";
                // The employee's stored SelvaRen is read with NULL or empty treated as 0. Only a
                // non-zero value switches to the SelvaRen-limited query.
                int EmpSelvaren = InnerQuery.IntegerQuery("SELECT CASE WHEN SelvaRen IS NULL OR SelvaRen = '' THEN 0 ELSE SelvaRen END FROM Employees WHERE EmployeeNo = '" + txtEmpNo.Text.Trim().Replace("'", "''") + "'");
                if (EmpSelvaren != 0)
                {
                    // This branch joins CourseSelvaRen. It filters on the SelvaRen currently
                    // picked in drpSelvaRen, not the stored one, and uses 0 when nothing is
                    // picked.
                    strQuery = "SELECT Course.CourseID, Course.CourseCode, Course.CourseName, CASE WHEN Course.IsMandatory = 1 THEN 'Yes' ELSE 'No' END AS IsMandatory, TrainingType.TrainingType, Course.ValidityInMonths, Course.ReminderIntervalDays " +
                           "   FROM Course JOIN TrainingType ON Course.TrainingTypeID = TrainingType.TrainingTypeID " +
                           "   JOIN CourseSelvaRen ON Course.CourseID = CourseSelvaRen.CourseID " +
                           "   WHERE CourseSelvaRen.SelvaRenID = " + ((drpSelvaRen.SelectedIndex >= 0) ? Convert.ToInt32(drpSelvaRen.SelectedValue).ToString() : "0") + " AND Course.CourseID NOT IN (SELECT CourseID FROM EmployeeTrainings WHERE EmployeeNo = '" + txtEmpNo.Text.Trim().Replace("'", "''") + "') " +
                           "   AND Course.CourseID IN (SELECT CourseID FROM CourseSites WHERE SiteCode = '" + DefaultsiteCode + "') " +
                           "ORDER BY Course.IsMandatory DESC, Course.CourseCode ASC";
                    
                    
                }
                else
                {
                    // With no stored SelvaRen, every course for the site that is not yet recorded
                    // for the employee qualifies.
                    strQuery = "SELECT Course.CourseID, Course.CourseCode, Course.CourseName, CASE WHEN Course.IsMandatory = 1 THEN 'Yes' ELSE 'No' END AS IsMandatory, TrainingType.TrainingType, Course.ValidityInMonths, Course.ReminderIntervalDays " +
                           "   FROM Course JOIN TrainingType ON Course.TrainingTypeID = TrainingType.TrainingTypeID " +
                           "   WHERE Course.CourseID NOT IN (SELECT CourseID FROM EmployeeTrainings WHERE EmployeeNo = '" + txtEmpNo.Text.Trim().Replace("'", "''") + "') " +
                           "   AND Course.CourseID IN (SELECT CourseID FROM CourseSites WHERE SiteCode = '" + DefaultsiteCode + "') " +
                           "ORDER BY Course.IsMandatory DESC, Course.CourseCode ASC";
                }
                return strQuery;

            }
        }

        /// <summary>
        /// Rebinds the training grid through BusyIndicator. When TrainingID is given, the column
        /// name ID and that value are passed along with the query. The not-assigned course grid is
        /// always rebound afterwards, because any training change alters that list.
        /// </summary>
        private void BindEmpTrainingGrid(string TrainingID = "")
        {
            string strQuery = EmpTrainingListQuery;
            if (TrainingID.Equals(String.Empty))
                BusyIndicator.BindGridData(ref grdEmpTrainings, strQuery, "", "", new RadTextBox(), 0);
            else
                BusyIndicator.BindGridData(ref grdEmpTrainings, strQuery, "ID", TrainingID, new RadTextBox(), 0);
            BindMandatoryCoursesNotAssignedYetGrid();
        }

        /// <summary>
        /// Binds the not-assigned course grid and adjusts the layout to its row count. Tables[0] is
        /// read directly, so the query must return at least one table.
        /// </summary>
        private void BindMandatoryCoursesNotAssignedYetGrid()
        {
            string strQuery = EmpMandatoryCourseNotAssignedYetQuery;
            DataTable objDataSet = InnerQuery.SelectQuery(strQuery).Tables[0];
            Binder.BindDataGridView(ref grdMandCoursesNotAdded, objDataSet, true);
            // With no rows, the label and grid are hidden and collapsed, and the training grid
            // grows to 300. Otherwise the grid is shown at 266, the panel scrolls, and the
            // training grid shrinks to 200.
            if (objDataSet.Rows.Count == 0)
            {
                lblMandatoryCoursesNotAssignedYet.Visible = false;
                grdMandCoursesNotAdded.Visible = false;
                grdMandCoursesNotAdded.Height = 0;
                tableLayoutPanel7.AutoScroll = false;
                grdEmpTrainings.Height = 300;
            }
            else
            {
                lblMandatoryCoursesNotAssignedYet.Visible = true;
                grdMandCoursesNotAdded.Visible = true;
                grdMandCoursesNotAdded.Height = 266;
                tableLayoutPanel7.AutoScroll = true;
                grdEmpTrainings.Height = 200;
            }
            
        }

        /// <summary>
        /// The same width and cell-format step as the cost center dropdown, for the asset category
        /// combo.
        /// </summary>
        private void drpAssetCategory_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {


            drpAssetCategory.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetCategory);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// chkStopAlarms is shown only when feature 235 is enabled and the selected SelvaRen value
        /// converts to 16. In every other case, including no selection, it is hidden.
        /// </summary>
        private void drpSelvaRen_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            
            if (Common.Classes.Features.IsFeatureEnabled("235") && drpSelvaRen.SelectedValue != null && Convert.ToInt32(drpSelvaRen.SelectedValue) == 16)
                chkStopAlarms.Visible = true;
            else
                chkStopAlarms.Visible = false;
        }
        /// <summary>
        /// SelectedFocusValue is cleared first so that a value left over from an earlier dialog
        /// cannot drive the rebind. The grid is refreshed only when the dialog returns OK and
        /// leaves a non-empty value.
        /// </summary>
        private void btnAddCourse_Click(object sender, EventArgs e)
        {
            AppValues.SelectedFocusValue = string.Empty;
            EmpTrainingCourseNew objEmpTrainingCourseNew = new EmpTrainingCourseNew(txtEmpNo.Text.Trim(), isTabVisible);
            PopupOverLay formPopupOverLay = new PopupOverLay();
            // The overlay form is passed as the dialog's owner. It is closed, and the dialog
            // disposed, only in the OK branch.
            DialogResult dialogResult = objEmpTrainingCourseNew.ShowDialog(formPopupOverLay);
            if (dialogResult == DialogResult.OK)
            {
                formPopupOverLay.Close();
                objEmpTrainingCourseNew.Dispose();
                objEmpTrainingCourseNew = null;
                if (!string.IsNullOrEmpty(AppValues.SelectedFocusValue))
                    BindEmpTrainingGrid(AppValues.SelectedFocusValue);
            }
        }

        /// <summary>
        /// Opens the auto-add dialog for the employee. On OK the training grid is rebound even when
        /// SelectedFocusValue is still empty, in which case BindEmpTrainingGrid binds without a row
        /// id.
        /// </summary>
        private void btnAutoAddCourse_Click(object sender, EventArgs e)
        {
            AppValues.SelectedFocusValue = string.Empty;
            EmpTrainingAutoAddCourses objEmpTrainingAutoAddCourses = new EmpTrainingAutoAddCourses(txtEmpNo.Text.Trim());
            PopupOverLay formPopupOverLay = new PopupOverLay();
            DialogResult dialogResult = objEmpTrainingAutoAddCourses.ShowDialog(formPopupOverLay);
            if (dialogResult == DialogResult.OK)
            {
                formPopupOverLay.Close();
                objEmpTrainingAutoAddCourses.Dispose();
                objEmpTrainingAutoAddCourses = null;
               BindEmpTrainingGrid(AppValues.SelectedFocusValue);
            }
        }

        /// <summary>
        /// A header double-click (row index -1) is ignored. Any other row opens the edit dialog
        /// with that row's ID. The grid refreshes on OK only when the dialog leaves a non-empty
        /// SelectedFocusValue.
        /// </summary>
        private void grdEmpTrainings_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            int numClicked = e.RowIndex;
            EmpTrainingCourseEdit objEmpTrainingCourseEdit = new EmpTrainingCourseEdit(txtEmpNo.Text.Trim(), Convert.ToString(e.Row.Cells["ID"].Value), isTabVisible);
            PopupOverLay formPopupOverLay = new PopupOverLay();
            DialogResult dialogResult = objEmpTrainingCourseEdit.ShowDialog(formPopupOverLay);
            if (dialogResult == DialogResult.OK)
            {
                formPopupOverLay.Close();
                objEmpTrainingCourseEdit.Dispose();
                objEmpTrainingCourseEdit = null;
                if (!string.IsNullOrEmpty(AppValues.SelectedFocusValue))
                    BindEmpTrainingGrid(AppValues.SelectedFocusValue);
            }
        }

        /// <summary>
        /// Each change of cleaner group calls IsCleanerGroupAlreadyAssigned.
        /// </summary>
        private void drpCleanerGroup_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            IsCleanerGroupAlreadyAssigned();
        }
    }
}

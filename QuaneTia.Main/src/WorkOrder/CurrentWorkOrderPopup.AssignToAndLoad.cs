/*
 * Lets the user assign employees to the work order shown in this popup, and runs the popup's
 * load-time setup. An assignment is first checked: an employee must be selected, the start date
 * must not be later than the end date, and, when feature 237 is on, the employee's training is
 * checked. It is then written as a new or edited row of the in-memory dtEmployee table, tagged for
 * saving later, and marked in isEmpAssignmntChanged. After that grdAssignTo is rebound, the inputs
 * are cleared and, under features 188 and 187, the rows' dates are rolled up into the form's
 * actual and estimated date pickers. Loading translates captions, tabs and grid headers, colours
 * the status boxes and restores the saved grid column layouts.
 */
#region -------------- Usings ---------------
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

#endregion

namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        #region ----- Private Methods (Button Events Here) -----
        /// <summary>
        /// Hands all the work to AddAssToWOFromAsset; this handler adds no checks of its own.
        /// </summary>
        private void btnAssignedEmpFromAsset_Click(object sender, EventArgs e)
        {
            AddAssToWOFromAsset();
        }
        /// <summary>
        /// Opens the picker of employees who are not yet assigned, filtered by the selected
        /// department, and copies the chosen employee into the employee combo.
        /// </summary>
        private void btnAvailableEmployee_Click(object sender, EventArgs e)
        {
            // A department code is required because the picker is built from it; without one the
            // user gets a warning and no dialog opens.
            if (string.IsNullOrEmpty(strDeptCode))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select dept code", "MB819"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else
            {
                // The overlay is passed as the dialog owner, so it sits behind the popup while the
                // popup is open.
                EmployeeNotAssignedPopup pop = new EmployeeNotAssignedPopup(strDeptCode);
                PopupOverLay OverLay = new PopupOverLay();

                // Only an OK result closes the overlay and changes the selection; any other result
                // leaves drpEmployeeNo as it was.
                if (pop.ShowDialog(OverLay) == DialogResult.OK)
                {
                    OverLay.Close();
                    // Setting SelectedValue lets the combo look up the matching employee row, as
                    // if the user had picked it.
                    drpEmployeeNo.SelectedValue = pop.strEmployeeNo;
                    pop.Dispose();
                    pop = null;
                }
            }
        }

        /// <summary>
        /// Shows the work orders of the selected employee for reference only; nothing is read back
        /// from the dialog.
        /// </summary>
        private void btnViewWorkorders_Click(object sender, EventArgs e)
        {
            if (drpEmployeeNo.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee first", "MB1113"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else
            {
                // The selected value is the employee number, and Convert.ToString turns a null
                // value into an empty string.
                WorkOrderEmployeePopup pop = new WorkOrderEmployeePopup(Convert.ToString(drpEmployeeNo.SelectedValue));
                PopupOverLay OverLay = new PopupOverLay();
                if (pop.ShowDialog(OverLay) == DialogResult.OK)
                {
                    OverLay.Close();
                    pop.Dispose();
                    pop = null;
                }
            }
        }

        /// <summary>
        /// Adds a new assignment, or saves the one being edited, to dtEmployee after the checks
        /// below. Then it rebinds the grid and rolls up dates. Each check that fails shows a
        /// message and returns before the table is touched.
        /// </summary>
        private void btnAssignToAdd_Click(object sender, EventArgs e)
        {
            if (drpEmployeeNo.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee", "MB783"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpEmployeeNo.Focus();
                // Marks the combo as invalid on screen, so the user can see which field stopped
                // the assignment.
                Validator.ValidateMultiColumnCombo(drpEmployeeNo);
            }
            else
            {
                // The date-order check runs only when both dates are filled in; one or two empty
                // dates are allowed.
                if (!string.IsNullOrEmpty(datEstStartDate.Text) && !string.IsNullOrEmpty(datEstEndDate.Text))
                {
                    // A start date up to one minute after the end date is still accepted. Example:
                    // start 10:00:30 and end 10:00 give 0.5 minutes and pass, but start 10:02 and
                    // end 10:00 give 2 minutes and are rejected.
                    if (datEstStartDate.Value.Subtract(datEstEndDate.Value).TotalMinutes > 1)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Start Date is bigger than End Date", "MB1110"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }
                }

                // Training check: it runs only while feature 237 is on, and only for work orders
                // whose type is "2" or "7".
                if (Features.IsFeatureEnabled("237"))
                {
                    // Single quotes are doubled because the work order number is placed inside
                    // quoted SQL literals by text replacement.
                    var workOrderNo = (strWorkOrder ?? string.Empty).Replace("'", "''");
                    var woType = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetWOTypeByWo.Replace("@WorkOrderNo", workOrderNo));

                    // The type comes back as a string, so it is compared with the string forms "2"
                    // and "7".
                    if (woType.Equals("2") || woType.Equals("7"))
                    {
                        var TaskNo = InnerQuery.StringQuery("SELECT TaskNo FROM WorkOrders WHERE WorkOrderNo = '@WorkOrderNo'".Replace("@WorkOrderNo", workOrderNo));
                        var strSQLStatement = "SELECT SiteCode FROM WorkOrders WHERE WorkOrderNo = '@WorkOrderNo'";
                        strSQLStatement = strSQLStatement.Replace("@WorkOrderNo", workOrderNo);
                        var SiteCode = InnerQuery.StringQuery(strSQLStatement);

                        // The task number and site code of this work order are passed, with the
                        // selected employee, to the training check; a false result blocks the
                        // assignment.
                        if (!Employee.IsEmployeeAcquiredTrainingRequiredForPMTask(Convert.ToString(drpEmployeeNo.SelectedValue), SiteCode, TaskNo))
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Assignment blocked - training required, please speak to the employee’s line management", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                            return;
                        }
                    }
                }

                // IsEditAssignTo decides between updating the row picked in the grid and appending
                // a new one.
                if (IsEditAssignTo)
                {
                    if (dtEmployee != null)
                    {
                        // The row being edited is found by the RecordID kept in lblRecordID. If no
                        // row matches, nothing is changed, but the grid is still rebound and the
                        // inputs cleared.
                        DataRow dr = dtEmployee.Select("RecordID='" + lblRecordID.Text + "'").FirstOrDefault();
                        if (dr != null)
                        {
                            dr["EmployeeNo"] = Convert.ToString(drpEmployeeNo.SelectedValue);
                            dr["firstName"] = drpEmployeeName.Text;
                            // An empty picker is stored as DBNull. Otherwise the seconds are
                            // removed, so 09:15:42 is stored as 09:15:00; milliseconds, if any,
                            // are kept.
                            if (string.IsNullOrEmpty(datEstStartDate.Text)) dr["EstStartDate"] = DBNull.Value;
                            else dr["EstStartDate"] = Convert.ToDateTime(datEstStartDate.Value.AddSeconds(-datEstStartDate.Value.Second));

                            if (string.IsNullOrEmpty(datEstEndDate.Text)) dr["EstEndDate"] = DBNull.Value;
                            else dr["EstEndDate"] = Convert.ToDateTime(datEstEndDate.Value.AddSeconds(-datEstEndDate.Value.Second));

                            // An AutoId of 0 marks a row that has not been saved yet, so it keeps
                            // its "New" tag; rows that have been saved are tagged "Update".
                            if (!dr["AutoId"].ToString().Equals("0")) dr["Tag"] = "Update";
                            // AcceptChanges resets RowState, so the Tag column, not the row state,
                            // carries the pending insert or update.
                            dtEmployee.AcceptChanges();
                            isEmpAssignmntChanged = true;
                        }
                    }
                }
                else
                {
                    if (dtEmployee != null)
                    {
                        // A new row gets AutoId 0 and the tag "New"; the edit branch relies on
                        // that pair to tell unsaved rows apart.
                        DataRow dr = dtEmployee.NewRow();
                        dr["EmployeeNo"] = Convert.ToString(drpEmployeeNo.SelectedValue);
                        dr["firstName"] = drpEmployeeName.Text;
                        if (string.IsNullOrEmpty(datEstStartDate.Text)) dr["EstStartDate"] = DBNull.Value;
                        else dr["EstStartDate"] = Convert.ToDateTime(datEstStartDate.Value.AddSeconds(-datEstStartDate.Value.Second));

                        if (string.IsNullOrEmpty(datEstEndDate.Text)) dr["EstEndDate"] = DBNull.Value;
                        else dr["EstEndDate"] = Convert.ToDateTime(datEstEndDate.Value.AddSeconds(-datEstEndDate.Value.Second));

                        dr["AutoId"] = 0;
                        dr["Tag"] = "New";

                        dtEmployee.Rows.Add(dr);
                        isEmpAssignmntChanged = true;
                    }
                }

                // The grid is rebound to the whole table so that both added and edited rows
                // appear.
                Binder.BindDataGridView(ref grdAssignTo, dtEmployee);

                // Clearing the inputs comes after the rebind, because the row values above are
                // read from these same controls.
                ClearAssignTo();

                // With feature 188 on, the actual start is set to the earliest estimated start
                // among the assigned employees.
                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "188")))
                {
                    if (dtEmployee != null)
                    {
                        // Converting to a string keeps only rows whose EstStartDate is set,
                        // because DBNull rows do not pass the <> '' test.
                        if (dtEmployee.Select("Convert(EstStartDate, 'System.String') <> ''").Length > 0)
                        {
                            // Min over the dates with a value, formatted in the current culture
                            // and parsed back below. Example: rows at 08:00 and 07:30 give 07:30.
                            string assisgntMin = Convert.ToString((from row in dtEmployee.Select("Convert(EstStartDate, 'System.String') <> ''").OfType<DataRow>() select Convert.ToDateTime(row["EstStartDate"])).Min());
                            if (!string.IsNullOrEmpty(assisgntMin))
                            {
                                datActualStart.Value = Convert.ToDateTime(assisgntMin);
                            }
                        }
                    }
                }

                // With feature 187 on, the estimated window becomes the earliest start and the
                // latest end across the assignment rows.
                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "187")))
                {
                    if (dtEmployee != null && dtEmployee.Select("Convert(EstStartDate, 'System.String') <> ''").Length > 0)
                    {
                        // If no row has a start date, datEstimatedStart keeps its earlier value;
                        // only the end date is reset when it has nothing to roll up.
                        string EstStartDate = Convert.ToString((from row in dtEmployee.Select("Convert(EstStartDate, 'System.String') <> ''").OfType<DataRow>() select Convert.ToDateTime(row["EstStartDate"])).Min());
                        if (!string.IsNullOrEmpty(EstStartDate)) datEstimatedStart.Value = Convert.ToDateTime(EstStartDate);
                    }
                    if (dtEmployee != null && dtEmployee.Select("Convert(EstEndDate, 'System.String') <> ''").Length > 0)
                    {
                        // Max gives the latest end. Example: ends at 12:00 and 16:30 make the
                        // estimated end 16:30.
                        string EstEndDate = Convert.ToString((from row in dtEmployee.Select("Convert(EstEndDate, 'System.String') <> ''").OfType<DataRow>() select Convert.ToDateTime(row["EstEndDate"])).Max());
                        if (!string.IsNullOrEmpty(EstEndDate)) datEstimatedEnd.Value = Convert.ToDateTime(EstEndDate);
                    }
                    else
                    {
                        // With no end dates left, the estimated end is set back to the picker's
                        // null date, so it is cleared and not left stale.
                        datEstimatedEnd.Value = datEstimatedEnd.NullDate;
                    }
                }
            }
        }
        #endregion

        #region ----  Form Events ----
        /// <summary>
        /// Sets up the popup when it loads. It translates captions for the form key held in Tag,
        /// styles the status fields and restores the saved grid layouts.
        /// </summary>
        private void CurrentWorkOrderPopup_Load(object sender, EventArgs e)
        {
            // Sets the application-wide selected module to Asset.
            AppValues.SelectedModule = QuaneTia.Common.Classes.Enums.Module.Asset;

            LimitToList();
            //  Translation  
            DataSet ds = General.GetCaptionByFormAndType(Tag.ToString(), Convert.ToString(QuaneTia.Common.Classes.Enums.FromType.FormCtl));
            // Captions are applied only when a table with rows comes back. A table with no rows
            // skips both branches, and no table at all runs the null branch below.
            if (ds.Tables.Count > 0)
            {
                DataTable dtNames = ds.Tables[0];
                if (dtNames.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dtNames);
                    General.TranslateTabControl(dtNames, 0, tabBasicInfo, "TabCtl0");
                    General.TranslateTabControl(dtNames, 1, tabAssignTo, "TabCtl0");
                    General.TranslateTabControl(dtNames, 2, tabWorkOrderClosing, "TabCtl0");
                    General.TranslateTabControl(dtNames, 3, tabLabour, "TabCtl0");
                    General.TranslateTabControl(dtNames, 4, tabDirectIssue, "TabCtl0");
                    General.TranslateTabControl(dtNames, 5, tabMaterials, "TabCtl0");
                    General.TranslateTabControl(dtNames, 7, tabWorkOrderCost, "TabCtl0");
                    General.TranslateTabControl(dtNames, 8, tabPMChecklist, "TabCtl0");
                    General.TranslateTabControl(dtNames, 9, tabNotes, "TabCtl0");
                    General.TranslateTabControl(dtNames, 11, tabPrintingAsset, "TabCtl0");
                    General.TranslateTabControl(dtNames, 12, tabJobPlan, "TabCtl0");
                    General.TranslateTabControl(dtNames, 13, tabSafetyInstructions, "TabCtl0");
                    General.TranslateTabControl(dtNames, 10, tabAttachment, "TabCtl0");
                    General.TranslateTabControl(dtNames, 14, tabCapitalProjects, "TabCtl0");
                    General.TranslateTabControl(dtNames, 6, tabPO, "TabCtl0");
                    General.TranslateTabControl(dtNames, 15, tabDRA, "TabCtl0");
                    General.TranslateTabControl(dtNames, 16, tabWoTools, "TabCtl0");
                }
            }
            else
            {
                // Each call gets null instead of the captions table; the tab indexes are the same
                // as in the branch above.
                General.TranslateFromControls(this, null);
                General.TranslateTabControl(null, 0, tabBasicInfo, "TabCtl0");
                General.TranslateTabControl(null, 1, tabAssignTo, "TabCtl0");
                General.TranslateTabControl(null, 2, tabWorkOrderClosing, "TabCtl0");
                General.TranslateTabControl(null, 3, tabLabour, "TabCtl0");
                General.TranslateTabControl(null, 4, tabDirectIssue, "TabCtl0");
                General.TranslateTabControl(null, 5, tabMaterials, "TabCtl0");
                General.TranslateTabControl(null, 7, tabWorkOrderCost, "TabCtl0");
                General.TranslateTabControl(null, 8, tabPMChecklist, "TabCtl0");
                General.TranslateTabControl(null, 9, tabNotes, "TabCtl0");
                General.TranslateTabControl(null, 11, tabPrintingAsset, "TabCtl0");
                General.TranslateTabControl(null, 12, tabJobPlan, "TabCtl0");
                General.TranslateTabControl(null, 13, tabSafetyInstructions, "TabCtl0");
                General.TranslateTabControl(null, 10, tabAttachment, "TabCtl0");
                General.TranslateTabControl(null, 14, tabCapitalProjects, "TabCtl0");
                General.TranslateTabControl(null, 6, tabPO, "TabCtl0");
                General.TranslateTabControl(null, 15, tabDRA, "TabCtl0");
                General.TranslateTabControl(null, 16, tabWoTools, "TabCtl0");
            }

            // Passes the current title text in as well, to be used if no caption is found for this
            // form.
            lblTitle.Text = General.GetTextFromObjectCaptions(Tag.ToString(), Convert.ToString(QuaneTia.Common.Classes.Enums.FromType.FormCtl), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
            // Grids are passed by ref to the header translation, one call for each grid on the
            // popup.
            General.TransalateGridHeader(ref grdAssignTo);
            General.TransalateGridHeader(ref grdBatchUpdatePMchk);
            General.TransalateGridHeader(ref grdDirectIssue);
            General.TransalateGridHeader(ref grdExternalDoc);
            General.TransalateGridHeader(ref grdIssuesMaterials);
            General.TransalateGridHeader(ref grdJobPlan);
            General.TransalateGridHeader(ref grdLabour);
            General.TransalateGridHeader(ref grdPO);
            General.TransalateGridHeader(ref grdPrintingAssetAttachment);
            General.TransalateGridHeader(ref grdRequiredMaterialsPMChk);
            General.TransalateGridHeader(ref grdReturnMaterials);
            General.TransalateGridHeader(ref grdSafetyInstruction);
            General.TransalateGridHeader(ref grdDRAQuestionWO);
            General.TransalateGridHeader(ref grdDRAControlsWO);
            General.TransalateGridHeader(ref grdToolList);

            // Change tracking is set up after translation, once the captions have been applied.
            TrackChanges.AssignControls(this);
            txtReceivedDateTime.ReadOnly = true;
            SetAWRApproveButtonLabel();

            // Every work-order and status text box, and the two labels, get the same RGB
            // foreground colour.
            txtWoDRA.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoCapitalProj.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoSafetyInst.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoJobPlan.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoAttachment.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoPrintingAsset.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoNotes.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoPMChecklist.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoPO.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoWoCost.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoMaterials.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoDirectIssue.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoLabour.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoWoClosing.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoAssignTo.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            txtWoBasicInfo.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);

            lblWsBasicInfo.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsAssignTo.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsWoClosing.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsLabour.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsDirectIssue.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsMaterials.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsWoCost.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsPO.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsPMChecklist.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsPrintingAsset.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsAttachment.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsJobPlan.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsSafetyInst.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsCapitalProj.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsNotes.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);

            radLabel154.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            radLabel155.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWsDRA.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);
            lblWoStatusTools.TextBoxElement.ForeColor = Color.FromArgb(241, 90, 35);

            // Builds a format from the user's short date pattern. For example, "M/d/yyyy" gives
            // "{0:M/d/yyyy}", so only the date is shown.
            grdIssuesMaterials.Columns["DateIssue"].FormatString = "{0:" + CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            grdReturnMaterials.Columns["Date"].FormatString = "{0:" + CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";

            // Each saved column order is applied before its change handler is attached, so
            // restoring the layout does not trigger a save.
            General.SetListViewOrder(grdLabour, strListName);
            grdLabour.Columns.CollectionChanged += Columns_CollectionChanged;
            General.SetListViewOrder(grdToolList, ToolsListName);
            grdToolList.Columns.CollectionChanged += Columns_CollectionChanged;
            General.SetListViewColumnSize(grdToolList, ToolsListName);
            // Column widths have their own handler for each grid, while column order shares one
            // handler.
            grdToolList.ColumnWidthChanged += grdToolList_ColumnWidthChanged;
            General.SetListViewOrder(grdToolsPreAssigned, PrevToolsListName);
            grdToolsPreAssigned.Columns.CollectionChanged += Columns_CollectionChanged;
            General.SetListViewColumnSize(grdToolsPreAssigned, PrevToolsListName);
            grdToolsPreAssigned.ColumnWidthChanged += GrdPrevassigToolList_ColumnWidthChanged;
        }

        /// <summary>
        /// Shared by all three grids: whichever grid raised the event, all three current column
        /// orders are saved under their own list names.
        /// </summary>
        private void Columns_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            General.UpdateListViewOrder(grdLabour, strListName);
            General.UpdateListViewOrder(grdToolList, ToolsListName);
            General.UpdateListViewOrder(grdToolsPreAssigned, PrevToolsListName);
        }
        #endregion
    }
}

/*
 * Event handlers for the current work order popup, one group per tab of the form. Changing the
 * department, used-by number, requesting employee, PM task or part number runs database queries
 * and fills the dependent fields and combos. Double-clicking a row in the labour, assign-to or
 * external document grid loads that row into the editing fields and puts the form into edit mode
 * through flags and button text. Choosing a safety instruction or job plan replaces the form's
 * in-memory list after confirmation and queues the stored rows for deletion. The materials issue
 * handlers compute the line total, check permission, batch and stock, then record the issue and
 * raise the work order's part cost. The report buttons show a modal report viewer sized to an
 * overlay form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls;
using System.Windows;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.BusinessObject;

namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        #region EVENTS
        #region STORE EVENTS
        /// <summary>
        /// Select dept code from view store and fill the approval status
        /// </summary>
        /// <param name="sender">Object of .NET CLASS</param>
        /// <param name="e">Default Event Parameter</param>
        private void drpDeptCode_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // SelectedIndex is negative when no department is selected; in that case the approval
            // status and both buttons are left as they are.
            if (drpDeptCode.SelectedIndex >= 0)
            {
                // Looks up the approval status text for the selected department code with a single
                // string query and passes it, together with the approval status group, to
                // Push.RadioButtonSetVisibleByText.
                Push.RadioButtonSetVisibleByText(ref grpApprovalStatus, Convert.ToString(InnerQuery.StringQuery(Resources.Resources.SQLScript_General.CommonDBClauseApprovalStatusSelectByEncryptedDeptCode.Replace("@DeptCode", Convert.ToString(drpDeptCode.SelectedValue)))));
                
                // Read after the group was updated above, so the Create IR button follows
                // whichever radio button is checked once the new department is applied.
                if (radApprovalStatusSubmitted.Checked)
                    btnCreateIR.Visible = true;
                else
                    btnCreateIR.Visible = false;

                // The close work order button is hidden when ValidateCloseWO returns true and
                // shown when it returns false.
                if (ValidateCloseWO())
                    btnEventCloseWo.Visible = false;
                else
                    btnEventCloseWo.Visible = true;
            }
        }
        #endregion

        #region ASSET EVENTS
        /// <summary>
        /// Get EquipmentCategoryNo and EquipmentTypeNo from used by then select equipment name from given details
        /// </summary>
        /// <param name="sender">Object of .NET CLASS</param>
        /// <param name="e">Default Event Parameter</param>
        private void txtUsedByNo_Leave(object sender, EventArgs e)
        {
            // These start empty, so if a category or type lookup returns no rows, an empty string
            // is put into the final asset query in its place.
            string strEquipmentCategoryNo = string.Empty;
            string strEquipmentTypeNo = string.Empty;
            string strUsedByNo = string.Empty;
            DataSet ds;
            DataTable table;
            // The used-by number comes from the text box when it holds text and is looked up as a
            // cooking equipment number; otherwise the label's text is used and looked up as an
            // equipment number. In both cases dtAssetMaster is replaced only when the query
            // returns at least one table.
            if (!string.IsNullOrEmpty(txtUsedByNo.Text))
            {
                strUsedByNo = txtUsedByNo.Text;
                ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetMasterPopupCookingMasterSelectByCookingEquipmentNo.Replace("@CookingEquipmentNo", General.GetText(strUsedByNo)));
                if (ds.Tables.Count > 0)
                {
                    dtAssetMaster = ds.Tables[0];
                }
            }
            else
            {
                // Fallback source of the number when the text box was left empty.
                strUsedByNo = lblSelectUsedByNoPopup.Text;

                ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetMasterPopupAssetMasterSelectByEquipmentNo.Replace("@EquipmentNo", General.GetText(strUsedByNo)));
                if (ds.Tables.Count > 0)
                {
                    dtAssetMaster = ds.Tables[0];
                }
            }

            // Only the first row's EquipmentCategoryNo is taken; with no rows the category stays
            // empty.
            table = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetMasterPopupEquipmentCategoryByEquipmentNo.Replace("@EquipmentNo", General.GetText(strUsedByNo))).Tables[0];
            if (table.Rows.Count > 0)
            {
                strEquipmentCategoryNo = General.GetText(Convert.ToString(table.Rows[0]["EquipmentCategoryNo"]));
            }
            // Same lookup for the equipment type; only the first row is read.
            table = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetMasterPopupEquipmentTypeByEquipmentNo.Replace("@EquipmentNo", General.GetText(strUsedByNo))).Tables[0];
            if (table.Rows.Count > 0)
            {
                strEquipmentTypeNo = General.GetText(Convert.ToString(table.Rows[0]["EquipmentTypeNo"]));
            }

            // The category, type and used-by number found above are combined into the query that
            // lists equipment used by this number.
            ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoAssetMasterSelectByUsedByNo.Replace("@EquipmentCategoryNo", strEquipmentCategoryNo).Replace("@EquipmentTypeNo", strEquipmentTypeNo).Replace("@UsedBy", General.GetText(strUsedByNo)));
            if (ds.Tables.Count > 0)
            {
                table = ds.Tables[0];
                if (table.Rows.Count > 0)
                {
                    // The combos are filled only while no equipment is shown, so leaving the field
                    // again does not overwrite an equipment already chosen.
                    if (string.IsNullOrEmpty(drpEquipment.Text))
                    {
                        General.FillCombo(ref drpEquipment, "EquipmentNo", table, "", false);
                        General.FillCombo(ref drpSystem, "Sites", table, "", false);
                        General.FillCombo(ref drpLocation, "Location", table, "", false);
                        General.FillCombo(ref drpParentEquipment, "ParentEquipmentNo", table, "", false);
                        // The transfer-to box takes the Location of the first returned row.
                        txtTransferTo.Text = Convert.ToString(table.Rows[0]["Location"]);
                    }
                }
            }

        }

        #endregion

        #region EMPLOYEE EVENTS
        /// <summary>
        /// EachTime selected change, employee phone details will be recent details of employee
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void drpEmpReq_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // A negative index means no employee is selected; the else branch below handles that
            // case.
            if (drpEmpReq.SelectedIndex >= 0)
            {
                // The retired check comes first and returns early, so the phone, email, fax and
                // mobile boxes keep the values of the previous employee.
                if (General.CheckEmployeeRetired(Convert.ToString(drpEmpReq.SelectedValue)))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("This employee is already retired.Please select another one", "MB1255", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }                

                // Only the first row of the employee details is used.
                DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetEmployeeDetailsByEmpNo.Replace("@EmpNo", General.GetText(Convert.ToString(drpEmpReq.SelectedValue))));
                if (ds.Tables.Count > 0)
                {
                    DataTable table = ds.Tables[0];
                    if (table.Rows.Count > 0)
                    {
                        txtTelephoneNo.Text = Convert.ToString(table.Rows[0]["WorkPhone"]);
                        txtEMail.Text = Convert.ToString(table.Rows[0]["Email"]);
                        txtFaxNo.Text = Convert.ToString(table.Rows[0]["Fax"]);
                        txtMobileNo.Text = Convert.ToString(table.Rows[0]["HandPhone"]);
                    }
                }
            }
            else
            {
                // Only the email box is cleared here; the phone, fax and mobile boxes keep their
                // values.
                txtEMail.Text = string.Empty;
            }
        }
        #endregion

        #region GLACCOUNT EVENTS

       

        #endregion

        #region LABOUR EVENTS


        /// <summary>
        /// Loads the double-clicked labour row into the labour editor and switches it to update
        /// mode; a double-click with row index -1 is not on a data row and resets the editor.
        /// </summary>
        private void grdLabour_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                ClearLabour();
            }
            else
            {
                // An empty or null cell gives an empty string here, and the picker is then set to
                // its NullDate rather than converting the value.
                if (!String.IsNullOrEmpty(Convert.ToString(e.Row.Cells["StartDate"].Value)))
                    datStartDateLabour.Value = Convert.ToDateTime(e.Row.Cells["StartDate"].Value);
                else
                    datStartDateLabour.Value = datStartDateLabour.NullDate;

                if (!String.IsNullOrEmpty(Convert.ToString(e.Row.Cells["EndDate"].Value)))
                    datEndDateLabour.Value = Convert.ToDateTime(e.Row.Cells["EndDate"].Value);
                else
                    datEndDateLabour.Value = datEndDateLabour.NullDate;

                // Keeps the key of the row being edited in AutoIdLabour.
                AutoIdLabour = Convert.ToInt32(e.Row.Cells["AutoId"].Value);

                // The handler is detached while the employee is set from code, so this assignment
                // does not run drpEmployee_SelectedIndexChanged, and is attached again right
                // after.
                drpEmployee.SelectedIndexChanged -= drpEmployee_SelectedIndexChanged;
                drpEmployee.SelectedValue = Convert.ToString(e.Row.Cells["EmployeeNo"].Value);
                drpEmployee.SelectedIndexChanged += drpEmployee_SelectedIndexChanged;

                // The HourlySalary column is what fills the normal hours box.
                txtNormalHours.Text = Convert.ToString(e.Row.Cells["HourlySalary"].Value);
                txtOT1Hours.Text = Convert.ToString(e.Row.Cells["OverTime1"].Value);
                txtOT2Hours.Text = Convert.ToString(e.Row.Cells["OverTime2"].Value);
                txtOT3Hours.Text = Convert.ToString(e.Row.Cells["OverTime3"].Value);
                txtMileage.Text = Convert.ToString(e.Row.Cells["Mileage"].Value);
                txtHoursTotal.Text = Convert.ToString(e.Row.Cells["TotHour"].Value);
                // The totals are kept as numbers in LabourHoursTotal and LabourCostTotal as well
                // as shown as text.
                LabourHoursTotal = Convert.ToDouble(e.Row.Cells["TotHour"].Value);
                txtCostTotal.Text = Convert.ToString(e.Row.Cells["TotCost"].Value);
                LabourCostTotal = Convert.ToDouble(e.Row.Cells["TotCost"].Value);
                txtCommentLabour.Text = Convert.ToString(e.Row.Cells["Comment"].Value);

                // Relabels the add button and sets IsEditLabour, which marks the editor as holding
                // an existing row.
                btnAddLabour.Text = "Update";
                IsEditLabour = true;
            }

        }
        #endregion

        #region ASSIGN TO EVENTS

       

        /// <summary>
        /// Loads the double-clicked assignment into the assign-to fields and marks it as being
        /// edited; a double-click with row index -1 clears them instead.
        /// </summary>
        private void grdAssignTo_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                ClearAssignTo();
            }
            else
            {
                // Each date assignment is wrapped in detaching and reattaching its ValueChanged
                // handler, so loading a row does not run those handlers.
                if (!String.IsNullOrEmpty(Convert.ToString(e.Row.Cells["EstStartDate"].Value)))
                {
                    datEstStartDate.ValueChanged -= datEstStartDate_ValueChanged;
                    datEstStartDate.Value = Convert.ToDateTime(e.Row.Cells["EstStartDate"].Value);
                    datEstStartDate.ValueChanged += datEstStartDate_ValueChanged;
                }
                else
                {
                    datEstStartDate.ValueChanged -= datEstStartDate_ValueChanged;
                    datEstStartDate.Value = datEstStartDate.NullDate;
                    datEstStartDate.ValueChanged += datEstStartDate_ValueChanged;
                }

                if (!String.IsNullOrEmpty(Convert.ToString(e.Row.Cells["EstEndDate"].Value)))
                {
                    datEstEndDate.ValueChanged -= datEstEndDate_ValueChanged;
                    datEstEndDate.Value = Convert.ToDateTime(e.Row.Cells["EstEndDate"].Value);
                    datEstEndDate.ValueChanged += datEstEndDate_ValueChanged;
                }
                else
                {
                    datEstEndDate.ValueChanged -= datEstEndDate_ValueChanged;
                    // With no stored end date, the end date becomes the server date when the
                    // feature query for id 187 returns true, and stays empty otherwise.
                    if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "187")))
                        datEstEndDate.Value = General.GetServerDate();
                    else
                        datEstEndDate.Value = datEstEndDate.NullDate;
                    datEstEndDate.ValueChanged += datEstEndDate_ValueChanged;
                }

                // The employee number is stored in EmpNoAssignTo and applied to both the number
                // combo and the name combo, which are both keyed by employee number; each handler
                // is detached so the two combos do not trigger each other.
                drpEmployeeNo.SelectedIndexChanged -= drpEmployeeNo_SelectedIndexChanged;
                EmpNoAssignTo = Convert.ToString(e.Row.Cells["EmployeeNo"].Value);
                drpEmployeeNo.SelectedValue = EmpNoAssignTo;
                drpEmployeeNo.SelectedIndexChanged += drpEmployeeNo_SelectedIndexChanged;

                drpEmployeeName.SelectedIndexChanged -= drpEmployeeName_SelectedIndexChanged;
                drpEmployeeName.SelectedValue = EmpNoAssignTo;
                drpEmployeeName.SelectedIndexChanged += drpEmployeeName_SelectedIndexChanged;

                // The label keeps the RecordID of the assignment being edited.
                lblRecordID.Text = Convert.ToString(e.Row.Cells["RecordID"].Value);

                // Marks the form as editing an existing assignment and relabels the add button.
                IsEditAssignTo = true;
                btnAssignToAdd.Text = "Update";
            }
        }

        #endregion

        #region PM TAB
        /// <summary>
        /// Select pm task no
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void drpPMTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no task selected, the else branch clears the description; the estimated hours
            // box is not touched there.
            if (drpPMTaskNo.SelectedIndex >= 0)
            {
                // The second column of the selected row is shown both in the text box and in the
                // PM checklist label.
                txtPMTaskNo.Text = lblPMTaskDescPMChk.Text = Convert.ToString(((GridViewRowInfo)drpPMTaskNo.SelectedItem).Cells[1].Value);
                // Estimated labour hours are read for the selected checklist number, and the box
                // is made read-only once it has been filled this way.
                string strSQL=string.Format("SELECT EstimatedLaborHours FROM PMCheckList WHERE ChecklistNo = '{0}'",General.GetText(drpPMTaskNo.SelectedValue.ToString()));
                txtEstPMLaborHrs.Text = InnerQuery.StringQuery(strSQL);
                txtEstPMLaborHrs.ReadOnly = true;
            }
            else
            {
                txtPMTaskNo.Text = lblPMTaskDescPMChk.Text = string.Empty;
            }
           
        }
        #endregion

        #region JOB PLAN TAB
        /// <summary>
        /// Change according to the selection
        /// </summary>
        /// <param name="sender">Object of .NET CLASS</param>
        /// <param name="e">Default Event Parameter</param>
        private void drpSafetyInstructionNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the items of the chosen safety instruction into dtSafetyInst after a Yes
            // confirmation, replacing the current list.
            try
            {
                // The instruction name comes from the second column of the selected row and is
                // shown even when the user then answers No.
                txtSafetyInstructionName.Text = Convert.ToString(((GridViewRowInfo)drpSafetyInstructionNo.SelectedItem).Cells[1].Value);

                // YES is compared with the dialog result's string form; any other answer leaves
                // the list unchanged.
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure to copy this safety instructions. This will remove all the existing item in the list!", "MB1165", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                {
                    if (dtSafetyInst != null)
                    {
                        // Rows with a positive AutoId are rows already stored, so their ids are
                        // queued in dtDeleteSafetyInst before the list is cleared. For example,
                        // rows with AutoId 12, null and 0 queue only 12.
                        for (int i = 0; i < dtSafetyInst.Rows.Count; i++)
                        {
                            if (dtSafetyInst.Rows[i]["AutoId"] != DBNull.Value && Convert.ToInt64(dtSafetyInst.Rows[i]["AutoId"]) > 0)
                            {
                                DataRow row = dtDeleteSafetyInst.NewRow();
                                row["AutoId"] = Convert.ToInt64(dtSafetyInst.Rows[i]["AutoId"]);
                                dtDeleteSafetyInst.Rows.Add(row);
                            }
                        }
                        // After clearing, the list holds only the copied items, and the changed
                        // flag is set.
                        dtSafetyInst.Rows.Clear();
                        isSafetyInstChanged = true;
                    }

                    DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoSafetyInstructionItemsSelectByNo.Replace("@SafetyNo", General.GetText(Convert.ToString(drpSafetyInstructionNo.SelectedValue))));
                    if (ds.Tables.Count > 0)
                    {
                        DataTable table = ds.Tables[0];
                        for (int i = 0; i < table.Rows.Count; i++)
                        {
                            if (dtSafetyInst != null)
                            {
                                // Copied rows are tagged "New" and take their AutoId from the
                                // source instruction item.
                                DataRow row = dtSafetyInst.NewRow();
                                row["SeqId"] = Convert.ToString(table.Rows[i]["SafetyID"]);
                                row["Details"] = Convert.ToString(table.Rows[i]["Description"]);
                                row["Tag"] = "New";
                                row["AutoId"] = Convert.ToInt32(table.Rows[i]["AutoId"]);
                                dtSafetyInst.Rows.Add(row);
                            }
                        }

                        if (dtSafetyInst != null)
                        {
                            // Sorting the default view and calling ToTable produces a new table in
                            // SeqId order, which replaces the dtSafetyInst reference.
                            dtSafetyInst.DefaultView.Sort = "SeqId ASC";
                            DataView view = dtSafetyInst.DefaultView;
                            dtSafetyInst = view.ToTable();
                            // AcceptChanges marks every row as unchanged, so the "New" tag rather
                            // than the row state tells copied rows apart.
                            dtSafetyInst.AcceptChanges();
                        }
                        isSafetyInstChanged = true;
                        // The grid is bound again because ToTable created a new table object and
                        // the old binding still points to the previous one.
                        Binder.BindDataGridView(ref grdSafetyInstruction, dtSafetyInst, true);
                    }
                }
            }
            catch
            {

            }
            finally
            {

            }
        }

        /// <summary>
        /// Change according to the selection
        /// </summary>
        /// <param name="sender">Object of .NET CLASS</param>
        /// <param name="e">Default Event Parameter</param>
        private void drpJobPlanNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Replaces the job plan list with the items of the chosen job plan after a Yes
            // confirmation, in the same way as the safety instruction handler.
            try
            {
                txtJobPlanName.Text = Convert.ToString(((GridViewRowInfo)drpJobPlanNo.SelectedItem).Cells[1].Value);

                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure to copy this Job Plan. This will remove all the existing item in the list!", "MB1162", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                {
                    if (dtJobPlan != null)
                    {
                        // Stored rows, with a positive AutoId, are queued in dtDeleteJobPlan
                        // before the list is cleared; rows with a null or non-positive AutoId are
                        // dropped without being queued.
                        for (int i = 0; i < dtJobPlan.Rows.Count; i++)
                        {
                            if (dtJobPlan.Rows[i]["AutoId"] != DBNull.Value && Convert.ToInt64(dtJobPlan.Rows[i]["AutoId"]) > 0)
                            {
                                DataRow row = dtDeleteJobPlan.NewRow();
                                row["AutoId"] = Convert.ToInt64(dtJobPlan.Rows[i]["AutoId"]);
                                dtDeleteJobPlan.Rows.Add(row);
                            }
                        }
                        dtJobPlan.Rows.Clear();

                        // Here the load sits inside the null check, so nothing is copied when
                        // dtJobPlan is null.
                        DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoJobPlanItemsSelectByNo.Replace("@JobPlanNo", General.GetText(Convert.ToString(drpJobPlanNo.SelectedValue))));
                        if (ds.Tables.Count > 0)
                        {
                            DataTable table = ds.Tables[0];
                            for (int i = 0; i < table.Rows.Count; i++)
                            {
                                // Each copied job step starts with empty remarks and is tagged
                                // "New".
                                DataRow row = dtJobPlan.NewRow();
                                row["SeqId"] = Convert.ToString(table.Rows[i]["JobID"]);
                                row["Details"] = Convert.ToString(table.Rows[i]["Description"]);
                                row["Remarks"] = string.Empty;
                                row["AutoId"] = Convert.ToString(table.Rows[i]["AutoId"]);
                                row["Tag"] = "New";
                                dtJobPlan.Rows.Add(row);
                            }
                            // The sort and ToTable produce a new table in SeqId order; the grid is
                            // bound to that new instance.
                            dtJobPlan.DefaultView.Sort = "SeqId ASC";
                            DataView view = dtJobPlan.DefaultView;
                            dtJobPlan = view.ToTable();
                            dtJobPlan.AcceptChanges();
                            Binder.BindDataGridView(ref grdJobPlan, dtJobPlan, true);
                        }

                        // The changed flag is set whenever the old list was cleared, even if the
                        // query returned no tables.
                        isJobplanChanged = true;
                    }
                }
            }
            catch
            {

            }
            finally
            {

            }
        }
        #endregion

        #region MATERIALS ISSUES
        /// <summary>
        /// Fills the issue fields from the chosen part and loads the sub stores that hold stock for
        /// it.
        /// </summary>
        private void mccbPartNo_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (mccbPartNo.SelectedIndex >= 0)
            {
                // When CheckPartIsNew returns true for the selected part, a message is shown and
                // the description, price, unit and sub store are not filled.
                if (General.CheckPartIsNew(Convert.ToString(mccbPartNo.SelectedValue)))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("This part number does not exist!", "MB1256", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }    
                // Columns 1, 2 and 3 of the selected part row give the description, average unit
                // price and issue unit of measure.
                txtPartDescMaterials.Text = Convert.ToString(((GridViewRowInfo)mccbPartNo.SelectedItem).Cells[1].Value);
                txtAvgUPriceIssueMaterial.Text = Convert.ToString(((GridViewRowInfo)mccbPartNo.SelectedItem).Cells[2].Value);
                drpIssueUOM.SelectedValue = Convert.ToString(((GridViewRowInfo)mccbPartNo.SelectedItem).Cells[3].Value);

                // The sub store combo is refilled only when the stock master returns rows for this
                // part; otherwise it keeps its previous items.
                DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoIssueMaterialsStockMasterSelectByPartNo.Replace("@PartNo", General.GetText((Convert.ToString(mccbPartNo.SelectedValue)))));
                if (ds.Tables.Count > 0)
                {
                    DataTable table = ds.Tables[0];
                    if (table.Rows.Count > 0)
                    {                        
                        Binder.FillMultiColumnComboMCCB(ref drpSubStore, table, "SubStoreCode", "SubStoreCode", "", false, false);
                    }
                }
            }
        }        

        /// <summary>
        /// Calculates the total of the issued material from quantity and average unit price
        /// </summary>
        /// <param name="sender">Object of .NET CLASS</param>
        /// <param name="e">Default Event Parameter</param>
        private void txtQuantityMaterials_Leave(object sender, EventArgs e)
        {
            // The total is recalculated only when both quantity and price parse as numbers;
            // otherwise it keeps its last value. For example, 4 × 2.5 sets the total to 10.
            double quantity, price;
            if (double.TryParse(txtQuantityMaterials.Text, out quantity) && double.TryParse(txtAvgUPriceIssueMaterial.Text, out price))
                txtTotalIssueMaterials.Text = Convert.ToString(quantity * price);
        }

        /// <summary>
        /// Same calculation as the quantity handler, so leaving either field brings the total up to
        /// date.
        /// </summary>
        private void txtAvgUPriceIssueMaterial_Leave(object sender, EventArgs e)
        {
            double quantity, price;
            if (double.TryParse(txtQuantityMaterials.Text, out quantity) && double.TryParse(txtAvgUPriceIssueMaterial.Text, out price))
                txtTotalIssueMaterials.Text = Convert.ToString(quantity * price);
        }

        /// <summary>
        /// Validates and records one materials issue for the work order, then adds its total to the
        /// part cost.
        /// </summary>
        private void btnSaveMaterialsIssue_Click(object sender, EventArgs e)
        {
            // A non-empty result other than "-1" blocks the logged-in employee; an empty result
            // lets the issue go ahead.
            string strEmployee = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectWoIssueByEmpNo.Replace("@EmpNo", General.GetText(AppValues.LoginEmpNo)));
            if (!String.IsNullOrEmpty(strEmployee))
            {
                if (!strEmployee.Equals("-1"))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("You are not authorised to perform this action", "MB1146", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
            }


            // When the shelf item query for the part returns "-1", a batch number must be
            // selected.
            string strIsWharehouse = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectShelfItemByPartNo.Replace("@PartNo", General.GetText(Convert.ToString(mccbPartNo.SelectedValue))));
            if (!String.IsNullOrEmpty(strIsWharehouse))
            {

                if (strIsWharehouse.Equals("-1"))
                {
                    if (drpBatchNo.SelectedIndex < 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a batch no", "MB1149", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }
            }

            // Validator checks the controls of the issue panel and stops the save when it returns
            // false.
            if (!Validator.ValidateControl(pnlIssuesMaterials, null, true)) return;
             
            // The checks run in order: quantity above zero, then a selected sub store, then the
            // stock balance.
            if (Convert.ToDouble(txtQuantityMaterials.Text) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Quantity must be above 0", "MB1157", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (drpSubStore.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a sub store", "MB822", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);                
            }
            else
            {
                double issueQty = 0;

                // The balance is read for the part, sub store and site (the department code); an
                // empty result counts as a balance of 0.
                string sqlStock = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectBalanceStock.Replace("@PartNo", General.GetText(Convert.ToString(mccbPartNo.SelectedValue))).Replace("@SubStoreCode", General.GetText(Convert.ToString(drpSubStore.SelectedValue))).Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue))));
                if (!String.IsNullOrEmpty(sqlStock))
                    issueQty = Convert.ToDouble(sqlStock);
                else issueQty = 0;

                // Unless AllowNegativeValueMaterials is set, issuing more than the balance is
                // refused. For example, a balance of 3 and a quantity of 5 is refused, and with
                // the flag set it is accepted.
                if (!AllowNegativeValueMaterials)
                {
                    if (issueQty < Convert.ToDouble(txtQuantityMaterials.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Balance of Stock is lower than amount of quantity issued", "MB1159", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }

                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to add this record ?", "MB1137", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                {
                    //Zero quantity add stocklevel

                    if (issueQty == 0)
                    {

                        // The store-level average price is fetched, and commas are removed from it
                        // before it goes into the stock level insert, where all level values are
                        // 0.
                        string sqlStockCost = Stockcode.GetStoreLevelAvgPrice(Convert.ToString(mccbPartNo.SelectedValue), Convert.ToString(drpSubStore.SelectedValue));
                        InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.StockMasterPopupStockCodeLevelInsert.Replace("@stock_no", General.GetText(Convert.ToString(mccbPartNo.SelectedValue))).Replace("@sub_store_code", General.GetText(Convert.ToString(drpSubStore.SelectedValue))).Replace("@max_level", "0").Replace("@re_order_level", "0").Replace("@min_level", "0").Replace("@location", "0").Replace("@reorder_qty", "0").Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue))).Replace("@StoreLevelAvgPrice", General.RemoveCommaFromNumeric(sqlStockCost)));
                    }
                    // The row is added to the in-memory issue table and also passed straight to
                    // SaveIssuesToDB.
                    if (dtIssueMaterials != null)
                    {
                        DataRow row = dtIssueMaterials.NewRow();
                        row["StockNo"] = mccbPartNo.SelectedValue;
                        row["StockDescription"] = txtPartDescMaterials.Text;
                        row["QtyIssue"] = Convert.ToDouble(txtQuantityMaterials.Text);
                        row["Price3"] = Convert.ToDouble(txtAvgUPriceIssueMaterial.Text);
                        row["Total"] = txtTotalIssueMaterials.Text;
                        row["SubStoreCode"] = drpSubStore.SelectedValue;
                        row["BatchNo"] = drpBatchNo.SelectedValue;
                        row["IsNew"] = true;
                        row["WONo"] = strWorkOrder;
                        row["SiteCode"] = strDeptCode;
                        row["DateIssue"] = datDateIssueMaterials.Value;
                        row["CreatedByEmpNo"] = AppValues.LoginEmpNo;
                        // The first name of the logged-in employee is looked up for the row's
                        // FirstName column.
                        row["FirstName"] = InnerQuery.StringQuery("SELECT FIrstName FROM Employees WHERE EmployeeNo = '" + General.GetText(AppValues.LoginEmpNo) + "'");
                        dtIssueMaterials.Rows.Add(row);
                        SaveIssuesToDB(row);
                    }
                    // The work order's part cost is raised by this issue's total; this runs even
                    // when dtIssueMaterials is null.
                    Workorder.UpdateWoPartCost(General.GetTextForSP(strWorkOrder), Convert.ToDouble(txtTotalIssueMaterials.Text));
                    Binder.BindDataGridView(ref grdIssuesMaterials, dtIssueMaterials, true);
                    // The running materials total grows by this issue's total, for example 100 +
                    // 10 gives 110, and is copied to the work order cost tab.
                    txtTotalMaterials.Text = Convert.ToString(Convert.ToDouble(txtTotalMaterials.Text) + Convert.ToDouble(txtTotalIssueMaterials.Text));

                    txtTotalPartCostWOCost.Text = txtTotalMaterials.Text;

                    // Clears the issue fields once the issue is recorded.
                    ClearIssueMaterials();
                }
            }
        }
        #endregion

        #region REPORTS

        #region SAFETY INSTRUCTION

        private void btnPrintSafetyInst_Click(object sender, EventArgs e)
        {
            // Report data for the current work order; with no table returned, an empty DataTable
            // is passed to the viewer.
            DataSet dsReport = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportSafetyInstByWoNo.Replace("@WorkOrderNo", strWorkOrder));
            DataTable dt = new DataTable();
            if (dsReport.Tables.Count > 0)
            {
                dt = dsReport.Tables[0];
            }
            // The report object is passed to the viewer, and its panel1 is made visible below.
            global::Telerik.Reporting.Report objReport = new global::QuaneTia.Reports.WOSafetyInstSubReport();

            ReportViewerPopup rptPopup = new ReportViewerPopup("WOSafetyInstSubReport", "Work Order", dt, objReport, "", "", true);
            // The overlay form is the owner of the modal viewer and gives it its size.
            PopupOverLay frmOverlay = new PopupOverLay();
            if (frmOverlay != null)
            {
                rptPopup.Height = frmOverlay.Height;
                rptPopup.Width = frmOverlay.Width;
            }
            // Find with true searches nested items as well, and the first match is cast to a
            // panel.
            global::Telerik.Reporting.Panel subPanel1 = objReport.Items.Find("panel1", true)[0] as global::Telerik.Reporting.Panel;
            if (subPanel1 != null)
                subPanel1.Visible = true;
            // The overlay is closed and the viewer disposed only when the dialog returns OK.
            if (rptPopup.ShowDialog(frmOverlay) == DialogResult.OK)
            {
                frmOverlay.Close();
                rptPopup.Dispose();
                rptPopup = null;
            }
        }

        #endregion

        #region JOB PLAN

        private void btnPrintJobPlan_Click(object sender, EventArgs e)
        {
            // Same flow as the safety instruction report, using the job plan query and the job
            // plan sub-report.
            DataSet dsReport = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportJobPlan.Replace("@WorkOrderNo", strWorkOrder));
            DataTable dt = new DataTable();
            if (dsReport.Tables.Count > 0)
            {
                dt = dsReport.Tables[0];
            }
            global::Telerik.Reporting.Report objReport = new global::QuaneTia.Reports.WOJobPlanSubReport();
            ReportViewerPopup rptPopup = new ReportViewerPopup("WOJobPlanSubReport", "Work Order", dt, objReport, "", "", true);
            PopupOverLay frmOverlay = new PopupOverLay();
            // Here panel2 is the panel made visible, and it is done before the viewer is sized.
            global::Telerik.Reporting.Panel subPanel1 = objReport.Items.Find("panel2", true)[0] as global::Telerik.Reporting.Panel;
            if (subPanel1 != null)
                subPanel1.Visible = true;
            if (frmOverlay != null)
            {
                rptPopup.Height = frmOverlay.Height;
                rptPopup.Width = frmOverlay.Width;
            }
            // The overlay is closed and the viewer disposed only on an OK result.
            if (rptPopup.ShowDialog(frmOverlay) == DialogResult.OK)
            {
                frmOverlay.Close();
                rptPopup.Dispose();
                rptPopup = null;
            }
        }

        #endregion
        #endregion

        #region EXTERNAL DOCUMENTS

        private void btnExternalDocumentSave_Click(object sender, EventArgs e)
        {
            // A file path is required for both adding and updating; focus moves to the view-file
            // button.
            if (string.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a file before saving the record", "MB562", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                btnViewFile.Focus();
                return;
            }

            // An enabled browse button means adding new files; the grid double-click disables it
            // to edit an existing entry.
            if (btnBrowse.Enabled)
            {
                char[] fileSplitter = new char[] { '|' };
                // The path box may hold several paths separated by '|'; each is added with the
                // same description.
                string[] fileList = txtExternalFilePath.Text.Split(fileSplitter);

              for (int i = 0; i < fileList.Length; i++)
              {
                    QuaneTia.DataAccess.Asset.AddExtFiles(strWorkOrder, 2, General.GetTextForSP(Convert.ToString(fileList[i])), General.GetTextForSP(Convert.ToString(txtExternalDocDesc.Text)));
              }
            }
            else
            {
                // In edit mode only the description of the grid's selected row is updated, found
                // by its AutoID.
                QuaneTia.DataAccess.Asset.UpdateExtFiles(General.GetTextForSP(txtExternalDocDesc.Text), Convert.ToInt64(grdExternalDoc.SelectedRows[0].Cells["AutoID"].Value.ToString()));
            }

            // After saving, the grid is reloaded and the fields reset to add mode with browse
            // enabled.
            BindExternalDocument();
            btnViewFile.Enabled = true;
            txtExternalDocDesc.Text = string.Empty;
            txtExternalFilePath.Text = string.Empty;
            btnBrowse.Enabled = true;
        }

        /// <summary>
        /// Loads the double-clicked document into the fields and disables browsing, which switches
        /// saving to updating the description.
        /// </summary>
        private void grdExternalDoc_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            txtExternalFilePath.Text = Convert.ToString(e.Row.Cells["FileLink"].Value);
            txtExternalDocDesc.Text = Convert.ToString(e.Row.Cells["FileDescription"].Value);
            btnBrowse.Enabled = false;
            lblExtDesc.Text = Convert.ToString(e.Row.Cells["FileDescription"].Value);
        }
        #endregion
        #endregion
    }
}

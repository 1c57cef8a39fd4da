/*
 * Loads one work order's related data into the popup and switches the form between an editable
 * state and a closed, read-only state. Each list loader queries the database by the work order
 * number in strWorkOrder, keeps the result in a shared DataTable field (dtSafetyInst, dtJobPlan,
 * dtEmployee, dtDirectIssue, dtPMCheckList), adds helper columns such as Tag, and binds it to its
 * grid through Binder. FormActivate refreshes the header details in a fixed order: closed-by
 * dropdown, print status, notes to technician, PM field visibility, then asset and location
 * details. The dropdown binders detach their SelectedIndexChanged handler while refilling and
 * attach it again afterwards.
 */
#region References

using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Binder = QuaneTia.Common.Classes.Binder;
using General = QuaneTia.Common.Classes.General;


#endregion

namespace QuaneTia.Main.WorkOrder
{
    using Resources = QuaneTia.Resources.Resources;

    public partial class CurrentWorkOrderPopup : Form
    {
        #region WorkFlow Popup

        /// <summary>
        /// A true argument puts the form in closed-work-order mode: the actual start and end dates
        /// and, subject to the work type check below, the amend button stay usable, while almost
        /// every other editing control is disabled, made read-only or has its Delete column hidden;
        /// false reverses this. btnCloseWo and btnCalculateDates are switched off and btnClose
        /// switched on whatever the argument is.
        /// </summary>
        private void EnableDisableWoStatus(bool isEnable)
        {
            datActualStart.Enabled = isEnable;
            datActualEnd.Enabled = isEnable;

            btnEmpReqBrowse.Enabled = !isEnable;
            btnAssignToSupplierBrowse.Enabled = !isEnable;
            btnAssignToSupplierRemove.Enabled = !isEnable;
            btnNotesAssetBrowse.Enabled = !isEnable;
            btnNotesLocation.Enabled = !isEnable;
            btnEmployeeLabour.Enabled = !isEnable;
            btnAddLabour.Enabled = !isEnable;
            btnSaveMaterialsIssue.Enabled = !isEnable;
            btnSaveMaterialsReturn.Enabled = !isEnable;
            btnAddDirectIssue.Enabled = !isEnable;
            datEstimatedAssessment.Enabled = !isEnable;
            datEstimatedStart.Enabled = !isEnable;
            datEstimatedEnd.Enabled = !isEnable;
            datActualAssessment.Enabled = !isEnable;
            datHandoverDate.Enabled = !isEnable;
            datStartDateLabour.Enabled = !isEnable;
            datEndDateLabour.Enabled = !isEnable;
            datDateDirectIssue.Enabled = !isEnable;
            datDateIssueMaterials.Enabled = !isEnable;
            // This is only a first setting for the amend button, which the isEnable branch below
            // refines; when isEnable is false it stays disabled.
            btnAmendClosedWo.Enabled = isEnable;
            btnCloseWo.Enabled = false;
            datRequiredDate.Enabled = !isEnable;
            btnAssignToAdd.Enabled = !isEnable;
            btnClose.Enabled = true;
            btnSave.Enabled = !isEnable;

            if (isEnable)
            {
                // In closed mode, amend is offered only when IsWorkTypereadOnly returns false for
                // the selected drpWs value and the logged-in employee. A null selection reaches
                // that call as 0, because Convert.ToInt32 turns a null object into 0.
                if (IsWorkTypereadOnly(Convert.ToInt32(drpWs.SelectedValue), AppValues.LoginEmpNo))
                {
                    btnAmendClosedWo.Enabled = false;
                }
                else
                {
                    btnAmendClosedWo.Enabled = true;
                }
            }

            btnJobAdd.Enabled = !isEnable;
            btnSafetyAdd.Enabled = !isEnable;

            btnClearJobPlanList.Enabled = !isEnable;
            btnClearSafetyInstruction.Enabled = !isEnable;

            // Hiding the Delete columns in closed mode removes the in-grid way of deleting job
            // plan, safety, labour and direct issue rows.
            grdJobPlan.Columns["Delete"].IsVisible = !isEnable;
            grdSafetyInstruction.Columns["Delete"].IsVisible = !isEnable;

            grdLabour.Columns["Delete"].IsVisible = !isEnable;
            grdDirectIssue.Columns["Delete"].IsVisible = !isEnable;

            btnAssetTree.Enabled = !isEnable;
            btnUpdatPMChk.Enabled = !isEnable;
            grdAssignTo.Columns["Delete"].IsVisible = !isEnable;




            datEstStartDate.Enabled = !isEnable;
            datEstEndDate.Enabled = !isEnable;
            btnCalculateDates.Enabled = false;
            btnOT1Hours.Enabled = !isEnable;
            btnNormalHours.Enabled = !isEnable;
            btnOT3Hours.Enabled = !isEnable;
            btnOT2Hours.Enabled = !isEnable;

            btnPartMaterialBrowse.Enabled = !isEnable;
            btnExternalDocumentSave.Enabled = !isEnable;
            btnBrowse.Enabled = !isEnable;
            btnViewFile.Enabled = !isEnable;
            grdExternalDoc.Columns["Delete"].IsVisible = !isEnable;

            txtDowntime.Enabled = !isEnable;
            txtDowntimeCost.Enabled = !isEnable;
            txtEstimatedDuration.Enabled = !isEnable;
           
            txtROMPriceCapiProj.Enabled = !isEnable;
            // Text boxes here use ReadOnly rather than Enabled, so they take isEnable directly
            // while the controls above take its negation; both mean "not editable when closed".
            txtNormalHours.ReadOnly = isEnable;
            txtOT1Hours.ReadOnly = isEnable;
            txtOT2Hours.ReadOnly = isEnable;
            txtOT3Hours.ReadOnly = isEnable;
            txtQuantityDirectIssue.ReadOnly = isEnable;
            txtUnitPriceDirectIssue.ReadOnly = isEnable;
            txtTotalPriceDirectIssue.ReadOnly = isEnable;

            txtQuantityMaterials.ReadOnly = isEnable;
            txtAvgUPriceIssueMaterial.ReadOnly = isEnable;
            txtQtyRtnMaterialsReturn.ReadOnly = isEnable;
            txtJobSeqNo.ReadOnly = isEnable;
            txtSafetySeqNo.ReadOnly = isEnable;

            // This call runs after every per-control assignment above, so whatever LockFields or
            // UnLockAll changes takes precedence over those assignments.
            if (isEnable)
                LockFields(this);
            else
                UnLockAll();
        }

        /// <summary>
        /// Fills the required materials grid of the PM checklist for the task selected in
        /// drpPMTaskNo and the current work order. Both values replace placeholders in a script
        /// resource after single quotes are doubled (O'Neil becomes O''Neil). If the query yields
        /// no table the grid keeps its previous rows.
        /// </summary>
        private void populatePMchecklistMaterial()
        {
            DataSet dsPM;
            dsPM = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.CurrWoPmMaterialSelect.Replace("@TaskNo", Convert.ToString(drpPMTaskNo.SelectedValue).Replace("'", "''")).Replace("@WorkorderNo", Convert.ToString(strWorkOrder).Replace("'", "''")));
            if (dsPM.Tables.Count > 0)
            {

                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdRequiredMaterialsPMChk, dsPM.Tables[0], 0);

            }
        }

        /// <summary>
        /// Builds a display copy of the PM checklist for checklist ChkNo. Clone copies only the
        /// schema, two display columns are added, and each source row is copied field by field with
        /// its status code turned into text and its asset description looked up. When the query
        /// returns no rows, dtPMCheckList and the grid keep their previous content.
        /// </summary>
        private void populatePMchecklist(string ChkNo)
        {
            // The status and request columns are shown or hidden by fetureId164Enabled before any
            // data is loaded, so this applies even when no rows are found.
            grdBatchUpdatePMchk.Columns["strTaskStatus"].IsVisible = fetureId164Enabled;
            grdBatchUpdatePMchk.Columns["RequestNo"].IsVisible = fetureId164Enabled;
            var dsChecklist = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.CurrWoPMCheckListSelectAll.Replace("@WoNo", Convert.ToString(strWorkOrder).Replace("'", "''")).Replace("@ChecklistNo", Convert.ToString(ChkNo).Replace("'", "''")));
            if (dsChecklist.Tables.Count > 0)
            {
                var tempChkTable = dsChecklist.Tables[0];
                if (tempChkTable.Rows.Count > 0)
                {
                    var tbPMCheckList = tempChkTable.Clone();
                    tbPMCheckList.Columns.Add("strTaskStatus");
                    tbPMCheckList.Columns.Add("strAssetDesc");

                    var strTaskStatus = string.Empty;
                    for (var i = 0; i < tempChkTable.Rows.Count; i++)
                    {
                        var row = tbPMCheckList.NewRow();
                        row["seqno"] = tempChkTable.Rows[i]["seqno"];
                        row["TaskDesc"] = tempChkTable.Rows[i]["TaskDesc"];

                        strTaskStatus = Convert.ToString(tempChkTable.Rows[i]["TaskStatus"]);
                        // Status codes map as "-1" to YES, "0" to NO and "1" to RAISE_WR; any
                        // other value, including a null or DBNull that Convert.ToString turns into
                        // an empty string, shows as blank.
                        if (strTaskStatus == "-1")
                            row["strTaskStatus"] = YES;
                        else if (strTaskStatus == "0")
                            row["strTaskStatus"] = NO;
                        else if (strTaskStatus == "1")
                            row["strTaskStatus"] = RAISE_WR;
                        else
                            row["strTaskStatus"] = "";

                        row["assetno"] = tempChkTable.Rows[i]["assetno"];

                        // A separate description query runs for each row that has an asset number,
                        // so a checklist of 20 rows with assets issues 20 extra queries; rows
                        // without an asset get an empty description.
                        if (!string.IsNullOrEmpty(Convert.ToString(tempChkTable.Rows[i]["AssetNo"])))
                        {
                            row["strAssetDesc"] = InnerQuery.StringQuery(Resources.SQLScript_WorkOrder.CurrWoSelectAssetDescByAssetNo.Replace("@AssetNo", Convert.ToString(tempChkTable.Rows[i]["AssetNo"]).Replace("'", "''")));
                        }
                        else
                        {
                            row["strAssetDesc"] = string.Empty;
                        }
                     
                        row["alimits"] = tempChkTable.Rows[i]["alimits"];
                        row["readings"] = tempChkTable.Rows[i]["readings"];
                        row["findings"] = tempChkTable.Rows[i]["findings"];
                        row["DocumentFilePath"] = tempChkTable.Rows[i]["DocumentFilePath"];
                        
                        row["SourceID"] = tempChkTable.Rows[i]["SourceID"];
                        row["remarks"] = tempChkTable.Rows[i]["remarks"];
                        row["Woelementid"] = tempChkTable.Rows[i]["Woelementid"];
                        row["RequestNo"] = tempChkTable.Rows[i]["RequestNo"];                
                        tbPMCheckList.Rows.Add(row);
                    }

                    // The Tag column is added after the copy is stored, so it belongs to
                    // dtPMCheckList and is empty for every loaded row.
                    dtPMCheckList = tbPMCheckList;
                    dtPMCheckList.Columns.Add("Tag");
                    Binder.BindDataGridView(ref grdBatchUpdatePMchk, dtPMCheckList, true);
                }
            }
        }

        /// <summary>
        /// Order matters: hidePMFields decides PM visibility from the work type before the asset
        /// details are filled, and populateAndUpdateAssetAndLocationDetails runs after
        /// updateNotesToTech, so when an asset is selected its cell 5 value replaces the asset
        /// notes loaded earlier.
        /// </summary>
        private void FormActivate()
        {
            BindWoClosedByDropdown();
            updatePrintStatus();
            updateNotesToTech();

            hidePMFields();
            populateAndUpdateAssetAndLocationDetails();
             
            // PM target dates are editable only when the work type value is "7"; for any other
            // value they are disabled, and their ReadOnly flag is left as it was.
            if (Convert.ToString(drpWorkType.SelectedValue).Equals("7"))
            {
                datPMTargetStartDate.ReadOnly = false;
                datPMTargetStartDate.Enabled = true;
                datPMTargetCompDate.Enabled = true;
                datPMTargetCompDate.ReadOnly = false;               
            }
            else
            {
                datPMTargetStartDate.Enabled = false;
                datPMTargetCompDate.Enabled = false;
            }
           
        }

        /// <summary>
        /// Fills the department combo from General.getPlantCodeRowsourceMaterials(strDeptCode);
        /// Copy gives the combo its own table with the same rows. The selection is cleared while
        /// the change handler is detached, but the default selection is made after it is attached
        /// again, so drpDeptCode_SelectedIndexChanged can run for the strDeptCode value, or for the
        /// login plant code when strDeptCode is empty. Any exception is caught and ignored, leaving
        /// the combo as far as binding got.
        /// </summary>
        private void BindDeptCodeDropdown()
        {
            try
            {
                drpDeptCode.SelectedIndexChanged -= drpDeptCode_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpDeptCode, General.getPlantCodeRowsourceMaterials(strDeptCode).Copy(), "SiteCode", "SiteCode", -1, true, true);
                // Setting the width of column index 2 needs at least three columns in the combo's
                // source table.
                drpDeptCode.EditorControl.Columns[2].Width = 150;
                drpDeptCode.SelectedIndex = -1;
                drpDeptCode.EditorControl.ViewCellFormatting += drpDeptCode_EditorControl_ViewCellFormatting;
                drpDeptCode.SelectedIndexChanged += drpDeptCode_SelectedIndexChanged;
                if (string.IsNullOrEmpty(strDeptCode))
                {
                    drpDeptCode.SelectedValue = AppValues.LoginPCode;
                }
                else
                {
                    drpDeptCode.SelectedValue = strDeptCode;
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
        /// Loads the sub-stores of the site currently selected in drpDeptCode, so the department
        /// combo must hold its value before this runs. The selection is cleared while the change
        /// handler is detached, so no handler runs for the refill and the user starts with no
        /// sub-store. Exceptions are caught and ignored.
        /// </summary>
        private void BindSubStoreDropdown()
        {
            try
            {
                var data = Asset.SelectSubStoreBySite(Convert.ToString(drpDeptCode.SelectedValue));
                if (data.Tables.Count > 0)
                {
                    drpSubStore.SelectedIndexChanged -= drpSubStore_SelectedIndexChanged;
                    Binder.FillMultiColumnComboMCCB(ref drpSubStore, data.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
                    drpSubStore.EditorControl.ViewCellFormatting += drpSubStore_EditorControl_ViewCellFormatting;
                    drpSubStore.SelectedIndex = -1;
                    drpSubStore.SelectedIndexChanged += drpSubStore_SelectedIndexChanged;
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
        /// The print date comes back as a string; an empty result means the work order has not been
        /// printed, so Printed shows NO and the date box and its label are hidden.
        /// </summary>
        private void updatePrintStatus()
        {
            txtPrintDate.Text = InnerQuery.StringQuery(Resources.SQLScript_WorkOrder.CurrWoPrint_DateSelectByWoNo.Replace("@WoNo", Convert.ToString(strWorkOrder).Replace("'", "''")));
            if (string.IsNullOrEmpty(txtPrintDate.Text))
            {
                txtPrinted.Text = NO;
                txtPrintDate.Visible = false;
                lblPrintedDate.Visible = false;
            }
            else
            {
                txtPrinted.Text = YES;
                txtPrintDate.Visible = true;
                lblPrintedDate.Visible = true;
            }
        }

        /// <summary>
        /// Reads the technician notes for the selected asset and location, each from the first
        /// column of the first returned row; no table or no rows gives an empty box. The values
        /// pass through General.GetText instead of the quote doubling used elsewhere.
        /// </summary>
        private void updateNotesToTech()
        {
            DataSet dsAsset = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.NewWoNotestoTechAssetSelectByAssetNo.Replace("@AssetNo", General.GetText(Convert.ToString(drpAssetNo.SelectedValue))));
            if (dsAsset.Tables.Count > 0)
            {
                if (dsAsset.Tables[0].Rows.Count > 0)
                {
                    txtNotesAsset.Text = Convert.ToString(dsAsset.Tables[0].Rows[0][0]);
                }
                else
                    txtNotesAsset.Text = string.Empty;
            }
            else
                txtNotesAsset.Text = string.Empty;

            DataSet dsLoc = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.NewWoNoteToTechLocationSelectByLocNo.Replace("@LocNo", General.GetText(Convert.ToString(drpLocationNo.SelectedValue))));
            if (dsLoc.Tables.Count > 0)
            {
                if (dsLoc.Tables[0].Rows.Count > 0)
                {
                    txtNotesLocation.Text = Convert.ToString(dsLoc.Tables[0].Rows[0][0]);
                }
                else
                    txtNotesLocation.Text = string.Empty;
            }
            else
                txtNotesLocation.Text = string.Empty;
        }

        /// <summary>
        /// PM number, PM task and estimated PM labour fields, and the PM dates panels, are visible
        /// only when the work type value is "2" or "7". setManPMTarStAndEndBtn runs last, after
        /// visibility is settled.
        /// </summary>
        private void hidePMFields()
        {
            if
                (
                !Convert.ToString(drpWorkType.SelectedValue).Equals("2") &&
                !Convert.ToString(drpWorkType.SelectedValue).Equals("7")
                )
            {
                lblPMNo.Visible = false;
                lblPMTaskNo.Visible = false;
                txtPMNo.Visible = false;
                drpPMNo.Visible = false;
                txtPMTaskNo.Visible = false;
                drpPMTaskNo.Visible = false;
                LabelEstPMLaborHrs.Visible = false;
                txtEstPMLaborHrs.Visible = false;
            }
            else
            {
                lblPMNo.Visible = true;
                lblPMTaskNo.Visible = true;
                txtPMNo.Visible = true;
                drpPMNo.Visible = true;
                txtPMTaskNo.Visible = true;
                drpPMTaskNo.Visible = true;
                LabelEstPMLaborHrs.Visible = true;
                txtEstPMLaborHrs.Visible = true;

            }

            if (Convert.ToString(drpWorkType.SelectedValue).Equals("2") ||
                    Convert.ToString(drpWorkType.SelectedValue).Equals("7"))
            {
                pnlPMDates.Visible = true;
                pnlPMDatesContent.Visible = true;
            }
            else
            {
                pnlPMDates.Visible = false;
                pnlPMDatesContent.Visible = false;
            }
            setManPMTarStAndEndBtn();
        }

        /// <summary>
        /// Fields that only show looked-up or computed values are set read-only here.
        /// txtTotalPriceDirectIssue is also set by EnableDisableWoStatus, so a later call with
        /// false makes it editable again.
        /// </summary>
        private void ReadOnlyControls()
        {
            txtAssetNoPMChk.ReadOnly = true;
            txtAssetDescPMChk.ReadOnly = true;
            txtAcceptableLimitsPMChk.ReadOnly = true;
            txtPMNo.ReadOnly = true;
            txtPMTaskNo.ReadOnly = true;
            txtAssetNo.ReadOnly = true;
            txtLocationNo.ReadOnly = true;
            txtSection.ReadOnly = true;
            txtAvgUPriceMaterialReturn.ReadOnly = true;
            txtExternalFilePath.ReadOnly = true;
            txtAssetStatus.ReadOnly = true;
            txtAuthEmployee.ReadOnly = true;
            txtWarrantyContract.ReadOnly = true;
            txtWarrantyEndDate.ReadOnly = true;
            txtCriticality.ReadOnly = true;
            txtNotesAsset.ReadOnly = true;

            txtNotesLocation.ReadOnly = true;
            txtTelephoneNo.ReadOnly = true;
            txtEMail.ReadOnly = true;
            txtFaxNo.ReadOnly = true;
            txtMobileNo.ReadOnly = true;
            txtAssignToSupplier.ReadOnly = true;
            txtAssignToSupplierDesc.ReadOnly = true;
            txtCustomerFeedback.ReadOnly = true;
            txtPartDescMaterials.ReadOnly = true;
            txtTotalPriceDirectIssue.ReadOnly = true;
            txtJobPlanName.ReadOnly = true;
            txtSafetyInstructionName.ReadOnly = true;
            txtWorkPriorityCapiProj.ReadOnly = true;
            txtBatchExpDateIssueMaterials.ReadOnly = true;
            txtPickerUserID.ReadOnly = true;
            txtEstPMLaborHrs.ReadOnly = true;
            txtHoursTotal.ReadOnly = true;
            txtCostTotal.ReadOnly = true;
        }

        /// <summary>
        /// Reads details from the row selected in the asset combo by cell index: 0 asset number, 2
        /// warranty contract, 3 warranty end date, 4 status, 5 notes, so the combo's column order
        /// must match. Descriptions and criticality come from separate queries. Any exception
        /// inside the block is caught and ignored, leaving the fields filled up to that point.
        /// </summary>
        private void populateAndUpdateAssetAndLocationDetails()
        {
            if (drpAssetNo.SelectedItem != null)
            {
                var item = (GridViewRowInfo)drpAssetNo.SelectedItem;

                var warrantyContactLoc = Convert.ToString(item.Cells[2].Value);
                var warrantyEndDateLoc = Convert.ToString(item.Cells[3].Value);
                try
                {
                    if (!string.IsNullOrEmpty(warrantyEndDateLoc))
                    {
                        // A warranty date equal to DateTime.MinValue or before the year 2000
                        // counts as unset, so 1900-01-01 shows as blank; other dates are formatted
                        // with sysFormat.
                        if (Convert.ToDateTime(warrantyEndDateLoc) == DateTime.MinValue ||
                        Convert.ToDateTime(warrantyEndDateLoc).Year < 2000)
                            txtWarrantyEndDate.Text = string.Empty;
                        else
                            txtWarrantyEndDate.Text = Convert.ToDateTime(warrantyEndDateLoc).ToString(sysFormat);
                    }
                    else
                        txtWarrantyEndDate.Text = string.Empty;

                    txtWarrantyContract.Text = warrantyContactLoc;
                    txtAssetStatus.Text = Convert.ToString(item.Cells[4].Value);
                    txtNotesAsset.Text = Convert.ToString(item.Cells[5].Value);

                    // The authorised employee is looked up only when cell 0 holds an asset number;
                    // otherwise txtAuthEmployee keeps its earlier text.
                    if (!string.IsNullOrEmpty(Convert.ToString(item.Cells[0].Value)))
                    {
                        var query =
                        "SELECT firstName " +
                        "FROM Assets LEFT JOIN Employees ON Assets.EmployeeNo = Employees.EmployeeNo " +
                        "WHERE AssetNumber = '" + Convert.ToString(item.Cells[0].Value).Replace("'", "''") + "' AND Category <> 3";
                        txtAuthEmployee.Text = InnerQuery.StringQuery(query);
                    }

                    txtCriticality.Text = InnerQuery.StringQuery(Resources.SQLScript_WorkOrder.NewWoGetCriticalityByAssetNo.Replace("@AssetNo", Convert.ToString(drpAssetNo.SelectedValue).Replace("'", "''")));
                    txtAssetNo.Text = InnerQuery.StringQuery(Resources.SQLScript_WorkOrder.NewWoGetAssetDescByAssetNo.Replace("@AssetNo", Convert.ToString(drpAssetNo.SelectedValue).Replace("'", "''")));
                    txtLocationNo.Text = InnerQuery.StringQuery(Resources.SQLScript_WorkOrder.NewWoGetLocDescByLocNo.Replace("@LocNo", Convert.ToString(drpLocationNo.SelectedValue).Replace("'", "''")));
                }
                catch { }
            }

            // The end date is parsed back from its displayed text and compared with the server
            // date; a date already past replaces the contract text with the "Expired" caption,
            // while today or a later date leaves it unchanged. This check also runs when no asset
            // is selected, using whatever date the box still holds.
            if (!string.IsNullOrEmpty(txtWarrantyEndDate.Text))
            {

                if (General.GetServerDate() <= Convert.ToDateTime(txtWarrantyEndDate.Text))
                {

                }
                else if (Convert.ToDateTime(txtWarrantyEndDate.Text) < General.GetServerDate())
                {
                    txtWarrantyContract.Text = General.GetCaptionForMsgBox("Expired", "MB723", false);
                }
            }
            // Both browse buttons follow the enabled state of btnAssetTree, which
            // EnableDisableWoStatus sets, so they are off in closed mode.
            btnLocationNoBrowse.Enabled = btnAssetNoBrowse.Enabled = btnAssetTree.Enabled;
        }

        /// <summary>
        /// Loads the safety instructions of the current work order into dtSafetyInst, adds an empty
        /// string Tag column to the fresh table and binds it; with no table the grid and field keep
        /// their previous content.
        /// </summary>
        private void PopulateSafetyIns()
        {
            DataSet dsSafIns = QuaneTia.DataAccess.Workorder.SafetyInstByWorkorderNo(strWorkOrder);
            if (dsSafIns.Tables.Count > 0)
            {
                dtSafetyInst = dsSafIns.Tables[0];
                dtSafetyInst.Columns.Add("Tag", typeof(string));
                Binder.BindDataGridView(ref grdSafetyInstruction, dtSafetyInst, true);
            }
        }

        /// <summary>
        /// Same pattern as PopulateSafetyIns for the job plan tasks, stored in dtJobPlan and bound
        /// to grdJobPlan.
        /// </summary>
        private void PopulateJobPlan()
        {
            DataSet dsjJobPln = QuaneTia.DataAccess.Workorder.JobTaskByWorkorderNo(strWorkOrder);
            if (dsjJobPln.Tables.Count > 0)
            {
                dtJobPlan = dsjJobPln.Tables[0];
                dtJobPlan.Columns.Add("Tag", typeof(string));
                Binder.BindDataGridView(ref grdJobPlan, dtJobPlan, true);
            }
        }

        /// <summary>
        /// Loads the assignees of the work order into dtEmployee with a Tag column and an
        /// auto-increment RecordID. The auto-increment settings are made after the column is added,
        /// so the loop numbers existing rows itself: three assignees get RecordID 1, 2 and 3.
        /// </summary>
        private void PopulateAssignToList()
        {
            DataSet dsAssignTo = QuaneTia.DataAccess.Workorder.AssignToByWorkorderNo(strWorkOrder);
            if (dsAssignTo.Tables.Count > 0)
            {
                dtEmployee = dsAssignTo.Tables[0];
                dtEmployee.Columns.Add("Tag");
                var column = dtEmployee.Columns.Add("RecordID", typeof(int));
                column.AutoIncrement = true;
                column.AutoIncrementSeed = 1;
                column.AutoIncrementStep = 1;
                if (dtEmployee != null)
                {
                    for (var i = 0; i < dtEmployee.Rows.Count; i++)
                        dtEmployee.Rows[i]["RecordID"] = (i + 1);
                    Binder.BindDataGridView(ref grdAssignTo, dtEmployee, true);
                }
            }
        }

        /// <summary>
        /// Reads the three cost totals of the work order in one query, treating a null cost as 0,
        /// and sums them for the overall figure; labour 100, part 50 and a null direct issue cost
        /// give 150. It reads Rows[0] as soon as a table exists, so a matching workorders row is
        /// expected.
        /// </summary>
        private void PopulateWorkOrderCost()
        {

            DataSet dsAssignTo = InnerQuery.SelectQuery(" SELECT ISNULL(WOLaborCost,0) as TotalCostLabour,ISNULL(WODICost,0) AS TotalDirectIssueCost,ISNULL(WOPartCost,0) AS TotalPartCostWOCost,(ISNULL(WOLaborCost,0) + ISNULL(WOPartCost,0) +ISNULL(WODICost,0)) AS OverallCostWOCost  FROM workorders WHERE WorkorderNo= '" + Convert.ToString(strWorkOrder).Replace("'", "''") + "'");

            if (dsAssignTo.Tables.Count > 0)
            {
                txtTotalLabourCostWOCost.Text = dsAssignTo.Tables[0].Rows[0]["TotalCostLabour"].ToString();
                txtTotalDirectIssueCostWOCost.Text = dsAssignTo.Tables[0].Rows[0]["TotalDirectIssueCost"].ToString();
                txtTotalPartCostWOCost.Text = dsAssignTo.Tables[0].Rows[0]["TotalPartCostWOCost"].ToString();
                txtTotalOverallCostWOCost.Text = dsAssignTo.Tables[0].Rows[0]["OverallCostWOCost"].ToString();
            }
            
        }

        /// <summary>
        /// Loads the direct issue lines, adds TotalDir, AutoId and Tag columns, and computes line
        /// and grand totals. A line contributes only when both Qty and Price are non-empty: lines
        /// (2, 5.5) and (3, empty) give TotalDir 11 and null, and a total of 11. AutoId numbers
        /// every line from 1.
        /// </summary>
        private void PopulateDirectList()
        {
            DataSet dsDirect = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.CurrWoSelectDirect.Replace("@WoNo", Convert.ToString(strWorkOrder).Replace("'", "''")));
            if (dsDirect.Tables.Count > 0)
            {
                dtDirectIssue = dsDirect.Tables[0];
                dtDirectIssue.Columns.Add("TotalDir", typeof(double));

                dtDirectIssue.Columns.Add("AutoId", typeof(int));
                dtDirectIssue.Columns.Add("Tag", typeof(string));
                var total = 0.0;
                for (var i = 0; i < dtDirectIssue.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(dtDirectIssue.Rows[i]["Qty"])) && !string.IsNullOrEmpty(Convert.ToString(dtDirectIssue.Rows[i]["Price"])))
                    {
                        total += Convert.ToDouble(dtDirectIssue.Rows[i]["Qty"]) * Convert.ToDouble(dtDirectIssue.Rows[i]["Price"]);
                        dtDirectIssue.Rows[i]["TotalDir"] = (Convert.ToDouble(dtDirectIssue.Rows[i]["Qty"]) * Convert.ToDouble(dtDirectIssue.Rows[i]["Price"]));
                    }
                    dtDirectIssue.Rows[i]["AutoId"] = i + 1;
                }
                Binder.BindDataGridView(ref grdDirectIssue, dtDirectIssue, true);
                // The grand total is written to both the direct issue tab and the work order cost
                // tab, replacing whatever PopulateWorkOrderCost put there if this runs after it.
                txtTotalDirectIssue.Text = Convert.ToString(total);
                txtTotalDirectIssueCostWOCost.Text = txtTotalDirectIssue.Text;
            }
        }

        #endregion

    }
}

/*
 * Fills the work order popup's drop-down lists from database queries and shows or hides the
 * fault-report fields. BindAllDropDown is the entry point: it runs most binders in a fixed
 * sequence and fills a few more only when a feature check passes. Other binders (part, batch, PM,
 * closed-by, employee) are called separately, and some read the current selection of other
 * controls or the form's strWorkOrder and strDeptCode fields. Most binders run a query and, if the
 * DataSet has a table, detach the control's SelectedIndexChanged handler, fill the control, clear
 * its selection and reattach the handler, so loading data never runs selection logic.
 */
namespace QuaneTia.Main.WorkOrder
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;
    using QuaneTia.DataAccess;
    using QuaneTia.Resources.Resources;
    using QuaneTia.Common.Classes;


    public partial class CurrentWorkOrderPopup : Form
    {
        #region Variables and constructors

        /// <summary>
        /// Method to show or hide control related to Fault Report
        /// </summary>
        /// <param name="show">Whether to show or hide control</param>
        void ShowHideFaultReportControls(bool show)
        {
            // Each label and its input get the same flag, so a fault-report field is never shown
            // without its caption or left as a caption alone.
            lblArea.Visible = show;
            drpArea.Visible = show;
            lblDetailedArea.Visible = show;
            drpDetailedArea.Visible = show;
            lblPressNumber.Visible = show;
            txtPressNumber.Visible = show;
            lblRepeatEffort.Visible = show;
            drpRepeatEffort.Visible = show;
            lblTotalImpressions.Visible = show;
            txtTotalImpressions.Visible = show;
        }

        #endregion

        #region All Drop

        /// <summary>
        /// Each call runs its own query. Most binders swallow their own exceptions, so one failed
        /// list does not stop the next. BindWorkTypeDropdown, BindPICOnDuty and BindForeman have no
        /// try block, though, so an exception in one of them leaves BindAllDropDown and skips every
        /// call after it.
        /// </summary>
        void BindAllDropDown()
        {
            BindWorkPriorityDropdown();
            BindUserDefined1Dropdown();
            BindUserDefined2Dropdown();
            BindSelvaRenDropdown();
            BindWorkTypeDropdown();
            BindPMTaskNoDropdown();
            BindEmployeeNameDropdown();
            BindEmployeeNoDropdown();
            BindWorkStatusDropdown();
            BindCostCenterDropdown();
            BindCustomeFeedbackDropdown();
            BindFailureCodeDropdown();
            BindJobPlanDropdown();
            BindSafetyInstructionDropdown();
            BindServicePartDropdown();
            BindSupplierDirIssueDropdown();
            BindWorkPriorityCapiProjDropdown();
            BindEmpReqDropdown();
            BindWorkCategoryDescDropdown();
            BindOver100Dropdown();
            BindImplementationCapiProjDropdown();

            //Fault Report related binding
            if (Convert.ToBoolean(InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "217"))))
            {
                // These three run only when the BooleanQuery, with 217 put in place of @FetureId,
                // returns a value that Convert.ToBoolean turns into true.
                BindGroupDropdown();
                BindTypeDropdown();
                BindActionDropdown();
            }

            if (Features.IsFeatureEnabled("254"))
            {
                // A second gate, checked through Features.IsFeatureEnabled, with its own id.
                // Without it the PIC and foreman lists stay unfilled.
                BindPICOnDuty();
                BindForeman();
            }
        }

        void BindForeman()
        {
            // The query text is fixed, with no placeholders, so the list does not depend on the
            // current work order or site.
            string strForeman = "SELECT ForemanID, EmployeeLastName FROM SGYForeman ORDER BY EmployeeLastName";

            DataSet ds = InnerQuery.SelectQuery(strForeman);
            if (ds.Tables.Count > 0)
            {
                // The control shows the last name and uses ForemanID as SelectedValue. The
                // selection is then cleared, so the form opens with no foreman chosen.
                Binder.FillCombo(ref drpForeman, ds.Tables[0], "EmployeeLastName", "ForemanID", -1);
                drpForeman.SelectedIndex = -1;
            }
        }

        void BindPICOnDuty()
        {
            // @EmpNo sits inside IN (...), so it must be replaced with a list of employee numbers
            // that SQL can read.
            string SelectPICOnDuty = @"SELECT FirstName, EmployeeNo FROM employees(NOLOCK) WHERE employeeno in (@EmpNo) and category IN (1, 2, 4) ORDER BY FirstName";

            // The department code is wrapped as a Unicode literal, N'code', before it is passed to
            // getEmployeesInCurrentSelectedSite. Whatever text that call returns is spliced into
            // the IN list as it stands.
            DataSet ds = InnerQuery.SelectQuery(SelectPICOnDuty.Replace("@EmpNo", General.getEmployeesInCurrentSelectedSite("N'" + Convert.ToString(strDeptCode) + "'")));
            if (ds.Tables.Count > 0)
            {
                // FirstName is shown and EmployeeNo becomes SelectedValue. The selection is
                // cleared after the fill.
                Binder.FillMultiColumnComboMCCB(ref drpPICOnDuty, ds.Tables[0], "FirstName", "EmployeeNO", -1, false, true);
                drpPICOnDuty.SelectedIndex = -1;
            }
        }

        void BindServicePartDropdown()
        {
            try
            {
                // Display and value columns are both StockDesc, so SelectedValue on this control
                // is the description text itself.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoSelectStockDesc);

                if (ds.Tables.Count > 0)
                {
                    Binder.FillCombo(ref drpServicePartDesc, ds.Tables[0], "StockDesc", "StockDesc", 0);
                    drpServicePartDesc.SelectedIndex = -1;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindSupplierDirIssueDropdown()
        {
            try
            {
                // Suppliers show by name but yield SupplierNo as SelectedValue. A query failure is
                // swallowed and leaves the control as it was.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoSelectSuppliers);
                if (ds.Tables.Count > 0)
                {
                    Binder.FillCombo(ref drpSupplierDirectIssue, ds.Tables[0], "SupplierName", "SupplierNo", 0);
                    drpSupplierDirectIssue.SelectedIndex = -1;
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
        /// To fill the WorkType DropDown
        /// </summary>
        void BindWorkTypeDropdown()
        {
            DataSet ds;
            // The data sources of both drpWorkType and drpWork are cleared with their handlers
            // detached, so the clearing does not fire the handlers. drpWork stays empty unless
            // feature 217 passes below.
            drpWorkType.SelectedIndexChanged -= drpWorkType_SelectedIndexChanged; //To avoid SelectedIndexChange event to fire
            drpWorkType.DataSource = null;
            drpWorkType.SelectedIndexChanged += drpWorkType_SelectedIndexChanged;

            drpWork.SelectedIndexChanged -= drpWork_SelectedIndexChanged; //To avoid SelectedIndexChange event to fire
            drpWork.DataSource = null;
            drpWork.SelectedIndexChanged += drpWork_SelectedIndexChanged;

            // If this query returns no table, both combos stay cleared from the steps above.
            ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoWorkTypeSelectAll);
            if (ds.Tables.Count > 0)
            {
                drpWorkType.SelectedIndexChanged -= drpWorkType_SelectedIndexChanged; //To avoid SelectedIndexChange event to fire
                Binder.FillCombo(ref drpWorkType, ds.Tables[0], "WorkTypeDescription", "WorkTypeID", 0);
                // The handler is detached again around the fill and the index reset, so the -1
                // reset does not reach drpWorkType_SelectedIndexChanged.
                drpWorkType.SelectedIndex = -1;
                drpWorkType.SelectedIndexChanged += drpWorkType_SelectedIndexChanged;

                //Extra WorkType DropDown for Fault Report
                if (Convert.ToBoolean(InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "217"))))
                {
                    // The same query runs a second time, so drpWork is bound to its own DataSet
                    // and not to the one behind drpWorkType. Tables.Count is not checked on this
                    // second result before Tables[0] is read.
                    DataSet ds1 = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoWorkTypeSelectAll);
                    drpWork.SelectedIndexChanged -= drpWork_SelectedIndexChanged; //To avoid SelectedIndexChange event to fire
                    Binder.FillCombo(ref drpWork, ds1.Tables[0], "WorkTypeDescription", "WorkTypeID", 0);
                    drpWork.SelectedIndex = -1;
                    drpWork.SelectedIndexChanged += drpWork_SelectedIndexChanged;
                }
            }
        }

        void BindPartNoDropdown()
        {
            try
            {
                // strWorkOrder is spliced in for @WorkorderNo, so the part list is limited to the
                // current work order. Call this only after strWorkOrder is set.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoSelectStockCodeByWoNo.Replace("@WorkorderNo", strWorkOrder));
                if (ds.Tables.Count > 0)
                {
                    drpPartNoMaterialReturn.SelectedIndexChanged -= drpPartNoMaterialReturn_SelectedIndexChanged;
                    // StockNo is both display and value. The cell-formatting handler is attached
                    // after the fill, and the selection handler is reattached last.
                    Binder.FillMultiColumnComboMCCB(ref drpPartNoMaterialReturn, ds.Tables[0], "StockNo", "StockNo", -1, true, true);
                    drpPartNoMaterialReturn.SelectedIndex = -1;
                    drpPartNoMaterialReturn.EditorControl.ViewCellFormatting += drpPartNoMaterialReturn_EditorControl_ViewCellFormatting;
                    drpPartNoMaterialReturn.SelectedIndexChanged += drpPartNoMaterialReturn_SelectedIndexChanged;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindWorkCategoryDescDropdown()
        {
            try
            {
                // Categories show their description and give WorkCategoryID as SelectedValue. The
                // selection is cleared after binding.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoSelectWorkCategoryDesc);
                if (ds.Tables.Count > 0)
                {
                    Binder.FillCombo(ref drpWorkcategoryCapiProj, ds.Tables[0], "WorkCategoryDesc", "WorkCategoryID", 0);
                    drpWorkcategoryCapiProj.SelectedIndex = -1;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindOver100Dropdown()
        {
            try
            {
                // Rows show Description and give Num as SelectedValue. Nothing is preselected
                // after binding.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoSelectYesNo);
                if (ds.Tables.Count > 0)
                {
                    Binder.FillCombo(ref drpOver100CapiProj, ds.Tables[0], "Description", "Num", 0);
                    drpOver100CapiProj.SelectedIndex = -1;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindImplementationCapiProjDropdown()
        {
            try
            {
                // ImplementationStrategy is shown and ImplementationStrategyID is the value. A
                // failure leaves the control unchanged.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoSelectProjectImplementationStrategy);
                if (ds.Tables.Count > 0)
                {
                    Binder.FillCombo(ref drpImplementationCapiProj, ds.Tables[0], "ImplementationStrategy", "ImplementationStrategyID", 0);
                    drpImplementationCapiProj.SelectedIndex = -1;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindWorkPriorityCapiProjDropdown()
        {
            try
            {
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoSelectProjectPriority);
                if (ds.Tables.Count > 0)
                {
                    drpWorkPriorityCapiProj.SelectedIndexChanged -= drpWorkPriorityCapiProj_SelectedIndexChanged;
                    // ProjectPriorityCode is both display and value in this multi-column combo.
                    Binder.FillMultiColumnComboMCCB(ref drpWorkPriorityCapiProj, ds.Tables[0], "ProjectPriorityCode", "ProjectPriorityCode", 0, true, true);
                    drpWorkPriorityCapiProj.SelectedIndex = -1;
                    // Setting the second grid column's width to 0 hides it in the drop-down while
                    // its data stays in the bound table.
                    drpWorkPriorityCapiProj.EditorControl.Columns[1].Width = 0;
                    drpWorkPriorityCapiProj.EditorControl.ViewCellFormatting += drpWorkPriorityCapiProj_EditorControl_ViewCellFormatting;
                    drpWorkPriorityCapiProj.SelectedIndexChanged += drpWorkPriorityCapiProj_SelectedIndexChanged;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindWorkPriorityDropdown()
        {
            try
            {
                DataSet ds;
                // With feature 182 on, the priority list depends on the work order. If the type
                // code string is "2" or "7", the preventive list is used. Otherwise, if the work
                // order has a WR number (non-empty string), the created-from-WR list is used.
                // Otherwise the general WO list is used. With the feature off, every priority from
                // NewWoWorkPrioritySelectAll is loaded.
                if (Convert.ToBoolean(InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "182"))))
                {
                    string strWORoutTine = InnerQuery.StringQuery(SQLScript_WorkOrder.GetWOTypeByWo.Replace("@WorkOrderNo", strWorkOrder));
                    if (strWORoutTine.Equals("2") || strWORoutTine.Equals("7"))
                        ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.WorkPriorityShowInWOPreventive);
                    else if (!InnerQuery.StringQuery(SQLScript_WorkOrder.GetWRNoByWo.Replace("@WorkOrderNo", strWorkOrder)).Equals(string.Empty))
                        ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.WorkPriorityShowInWOCreatedFromWR);
                    else
                        ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.WorkPriorityShowInWO);
                }
                else
                    ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoWorkPrioritySelectAll);
                // ds is assigned on every branch above, so it is always set when this check runs.
                if (ds.Tables.Count > 0)
                {
                    // WorkPriority is shown and WorkPriorityID is the value. No priority is
                    // preselected.
                    Binder.FillCombo(ref drpWorkPriority, ds.Tables[0], "WorkPriority", "WorkPriorityID", 0);
                    drpWorkPriority.SelectedIndex = -1;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindUserDefined1Dropdown()
        {
            try
            {
                // Displays the UserDefined1 column with ID as the value. Exceptions are swallowed.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoUserDefined1SelectAll);
                if (ds.Tables.Count > 0)
                {
                    Binder.FillCombo(ref drpUserDefined1, ds.Tables[0], "UserDefined1", "ID", 0);
                    drpUserDefined1.SelectedIndex = -1;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindUserDefined2Dropdown()
        {
            try
            {
                // Same pattern as UserDefined1, against its own query and columns.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoUserDefined2SelectAll);
                if (ds.Tables.Count > 0)
                {
                    Binder.FillCombo(ref drpUserDefined2, ds.Tables[0], "UserDefined2", "ID", 0);
                    drpUserDefined2.SelectedIndex = -1;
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
        /// BindAllDropDown does not call this. It has no try block, so a query failure reaches
        /// whoever calls it.
        /// </summary>
        void BindWoClosedByDropdown()
        {
            DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoSelectWoCloseBy);
            if (ds.Tables.Count > 0)
            {
                // firstname is shown and employeeno is the value. The column names are in lower
                // case here, unlike the other employee binders.
                Binder.FillMultiColumnComboMCCB(ref drpWOClosedBy, ds.Tables[0], "firstname", "employeeno", 0, true, true);
                drpWOClosedBy.SelectedIndex = -1;
            }
        }

        void BindSelvaRenDropdown()
        {
            try
            {
                // SelvaRen is shown and SelvaRenID is the value. The selection is cleared after
                // binding.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoSelvaRenSelectAll);
                if (ds.Tables.Count > 0)
                {
                    Binder.FillCombo(ref drpSelvaRen, ds.Tables[0], "SelvaRen", "SelvaRenID", 0);
                    drpSelvaRen.SelectedIndex = -1;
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
        /// BindAllDropDown does not call this, and exceptions are not caught here.
        /// </summary>
        void BindEmployeeDropdown()
        {
            // Two placeholders are replaced: @EmpNo with the site employee list and
            // @SecurityClearanceCondition with the text from SecurityClearenceCondition(). Unlike
            // the other employee binders, the department code is wrapped as '…' and not N'…'.
            DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoEmployeeSelectByEmpNoList.Replace("@EmpNo", General.getEmployeesInCurrentSelectedSite("'" + strDeptCode + "'")).Replace("@SecurityClearanceCondition", SecurityClearenceCondition()));
            if (ds.Tables.Count > 0)
            {
                drpEmployee.SelectedIndexChanged -= drpEmployee_SelectedIndexChanged; //To avoid SelectedIndexChange event to fire
                Binder.FillMultiColumnComboMCCB(ref drpEmployee, ds.Tables[0], "FirstName", "EmployeeNo", 0, true, true);
                drpEmployee.SelectedIndex = -1;
                drpEmployee.SelectedIndexChanged += drpEmployee_SelectedIndexChanged;
                // Hiding the second grid column and adding the formatting handler happen after the
                // selection handler is reattached, and neither changes the selected index.
                drpEmployee.EditorControl.Columns[1].Width = 0;
                drpEmployee.EditorControl.ViewCellFormatting += drpEmployee_EditorControl_ViewCellFormatting;
            }
        }

        void BindWorkStatusDropdown()
        {
            try
            {
                // One query result feeds two controls, drpWorkStatus and drpWs.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoWorkStatusSelectAllExceptWoRaised);
                if (ds.Tables.Count > 0)
                {
                    drpWorkStatus.SelectedIndexChanged -= drpWorkStatus_SelectedIndexChanged;
                    Binder.FillCombo(ref drpWorkStatus, ds.Tables[0], "WorkStatus", "WorkStatusID", 0);
                    // This sets index 0, not -1, so the first status row is selected by default.
                    // The handler is detached while it is set, so
                    // drpWorkStatus_SelectedIndexChanged does not run for it.
                    drpWorkStatus.SelectedIndex = 0;
                    drpWorkStatus.SelectedIndexChanged += drpWorkStatus_SelectedIndexChanged;
                    drpWs.SelectedIndexChanged -= drpWs_SelectedIndexChanged;
                    // Copy() gives drpWs its own DataTable, so the two controls are not bound to
                    // the same table instance. drpWs is left with no selection.
                    Binder.FillCombo(ref drpWs, ds.Tables[0].Copy(), "WorkStatus", "WorkStatusID", 0);
                    drpWs.SelectedIndex = -1;
                    drpWs.SelectedIndexChanged += drpWs_SelectedIndexChanged;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindBatchNoMaterialReturnDropdown()
        {
            try
            {
                // The batch list depends on the part and sub-store chosen for material return and
                // on strWorkOrder, so call this after those are chosen. Convert.ToString turns a
                // null SelectedValue into an empty string and does not throw.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoSelectBatchNoMaterialReturn.Replace("@StockNo", Convert.ToString(drpPartNoMaterialReturn.SelectedValue)).Replace("@SubStoreCode", Convert.ToString(drpSubStoreMaterialsReturn.SelectedValue)).Replace("@WorkorderNo", strWorkOrder));
                if (ds.Tables.Count > 0)
                {
                    drpBatchNoMaterialsReturn.SelectedIndexChanged -= drpBatchNoMaterialsReturn_SelectedIndexChanged;
                    Binder.FillCombo(ref drpBatchNoMaterialsReturn, ds.Tables[0], "BatchNo", "BatchNo", 0);
                    drpBatchNoMaterialsReturn.SelectedIndex = -1;
                    drpBatchNoMaterialsReturn.SelectedIndexChanged += drpBatchNoMaterialsReturn_SelectedIndexChanged;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindBatchNoDropdown()
        {
            try
            {
                // Unlike the material-return version, this calls ToString() straight on
                // mccbPartNo.SelectedValue. With no part chosen it throws NullReferenceException,
                // the catch swallows it, and drpBatchNo keeps its previous items.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoSelectBatchNo.Replace("@InvPartNo", mccbPartNo.SelectedValue.ToString()).Replace("@SubStoreCode", Convert.ToString(drpSubStore.SelectedValue)));
                if (ds.Tables.Count > 0)
                {
                    drpBatchNo.SelectedIndexChanged -= drpBatchNo_SelectedIndexChanged;
                    // StockDescription is shown and BatchNo is the SelectedValue.
                    Binder.FillMultiColumnComboMCCB(ref drpBatchNo, ds.Tables[0], "StockDescription", "BatchNo", 0, true, true);
                    drpBatchNo.SelectedIndex = -1;
                    drpBatchNo.EditorControl.ViewCellFormatting += drpBatchNo_EditorControl_ViewCellFormatting;
                    drpBatchNo.SelectedIndexChanged += drpBatchNo_SelectedIndexChanged;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindEmpReqDropdown()
        {

            try
            {
                // The requester list is limited to employees returned for the current site's
                // department code.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoEmpReqSelectAll.Replace("@EmpNo", General.getEmployeesInCurrentSelectedSite("N'" + strDeptCode + "'")));
                if (ds.Tables.Count > 0)
                {
                    drpEmpReq.SelectedIndexChanged -= drpEmpReq_SelectedIndexChanged;
                    // FirstName is shown and EmployeeNO is the value. The handler is detached so
                    // that clearing the selection does not run requester logic.
                    Binder.FillCombo(ref drpEmpReq, ds.Tables[0], "FirstName", "EmployeeNO", 0);
                    drpEmpReq.SelectedIndex = -1;
                    drpEmpReq.SelectedIndexChanged += drpEmpReq_SelectedIndexChanged;
                }
                else
                {
                    // The e-mail box is cleared only when the query returns no table. It is not
                    // touched when the list fills normally.
                    this.txtEMail.Text = string.Empty;

                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindPMTaskNoDropdown()
        {
            try
            {
                // ChecklistNo is both display and value. The handler is reattached only after the
                // formatting handler is added.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWOPmChecklistSelectAllWithInactive);
                if (ds.Tables.Count > 0)
                {
                    drpPMTaskNo.SelectedIndexChanged -= drpPMTaskNo_SelectedIndexChanged;
                    Binder.FillMultiColumnComboMCCB(ref drpPMTaskNo, ds.Tables[0], "ChecklistNo", "ChecklistNo", -1, true, true);
                    drpPMTaskNo.SelectedIndex = -1;
                    drpPMTaskNo.EditorControl.ViewCellFormatting += drpPMTaskNo_EditorControl_ViewCellFormatting;
                    drpPMTaskNo.SelectedIndexChanged += drpPMTaskNo_SelectedIndexChanged;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindPMNoDropdown()
        {
            try
            {
                // BindAllDropDown does not call this. PMNo is both display and value, and nothing
                // is preselected.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoSelectPM);
                if (ds.Tables.Count > 0)
                {
                    drpPMNo.SelectedIndexChanged -= drpPMNo_SelectedIndexChanged;
                    Binder.FillMultiColumnComboMCCB(ref drpPMNo, ds.Tables[0], "PMNo", "PMNo", -1, true, true);
                    drpPMNo.SelectedIndex = -1;
                    drpPMNo.EditorControl.ViewCellFormatting += drpPMNo_EditorControl_ViewCellFormatting;
                    drpPMNo.SelectedIndexChanged += drpPMNo_SelectedIndexChanged;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindEmployeeNoDropdown()
        {
            try
            {
                // Built with the same site employee list and security clearance substitution as
                // the name list, so the two lists are filtered on the same terms.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoEmpNoSelectAll.Replace("@EmpNo", General.getEmployeesInCurrentSelectedSite("N'" + strDeptCode + "'")).Replace("@SecurityClearanceCondition", SecurityClearenceCondition()));
                if (ds.Tables.Count > 0)
                {
                    drpEmployeeNo.SelectedIndexChanged -= drpEmployeeNo_SelectedIndexChanged;
                    Binder.FillMultiColumnComboMCCB(ref drpEmployeeNo, ds.Tables[0], "EmployeeNO", "EmployeeNO", -1, true, true);
                    drpEmployeeNo.SelectedIndex = -1;
                    // The estimated start date is cleared here and again in
                    // BindEmployeeNameDropdown. In BindAllDropDown both run, so the date ends up
                    // null whenever either query returns a table.
                    datEstStartDate.SetToNullValue();
                    drpEmployeeNo.EditorControl.ViewCellFormatting += drpEmployeeNo_EditorControl_ViewCellFormatting;
                    drpEmployeeNo.SelectedIndexChanged += drpEmployeeNo_SelectedIndexChanged;
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        void BindEmployeeNameDropdown()
        {
            try
            {
                // FirstName is shown and EmployeeNO is the value, so a selection here and one in
                // drpEmployeeNo can stand for the same employee.
                DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoEmpNameSelectAll.Replace("@EmpNo", General.getEmployeesInCurrentSelectedSite("N'" + strDeptCode + "'")).Replace("@SecurityClearanceCondition", SecurityClearenceCondition()));
                if (ds.Tables.Count > 0)
                {
                    drpEmployeeName.SelectedIndexChanged -= drpEmployeeName_SelectedIndexChanged;
                    Binder.FillMultiColumnComboMCCB(ref drpEmployeeName, ds.Tables[0], "FirstName", "EmployeeNO", -1, true, true);
                    drpEmployeeName.SelectedIndex = -1;
                    // Clears the estimated start date in the same way as BindEmployeeNoDropdown.
                    // This happens while the selection handler is detached, so the handler does
                    // not run for the clear.
                    datEstStartDate.SetToNullValue();
                    drpEmployeeName.EditorControl.ViewCellFormatting += drpEmployeeName_EditorControl_ViewCellFormatting;
                    drpEmployeeName.SelectedIndexChanged += drpEmployeeName_SelectedIndexChanged;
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
    }
}

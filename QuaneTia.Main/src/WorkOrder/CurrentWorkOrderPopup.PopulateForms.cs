/*
 * Loads one saved work order, named by strWorkOrder, into the popup's controls and then sets which
 * controls can be edited. PopulateForms reads the work order row, binds and filters the dropdowns,
 * copies each column into its control, and then derives descriptions, PM details, tab visibility
 * and enabled states from what got selected. Most dropdown assignments detach the control's change
 * handler first and reattach it afterwards, so loading a value does not run the handler meant for
 * user edits. Many steps are gated by feature flags, each looked up separately, and later steps
 * read values left by earlier ones, so reordering the steps changes the result.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Main;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using QuaneTia.Resources;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;

namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        #region --- PopulateForms



        /// <summary>
        /// Fills the form in three stages: controls set for any user, the full load that runs only
        /// when AppValues.EmpSites is non-empty and the work order row is found, and the read-only
        /// and fault-report steps at the end. If the row lookup fails, the method returns early, so
        /// neither final stage runs. When EmpSites is empty, the middle stage is skipped but the
        /// final stages still run.
        /// </summary>
        private void PopulateForms()
        {
            // The dates for new material returns, issues and direct issues start at the current
            // time; they are not read from the work order row.
            datDateMaterialsReturn.Value = DateTime.Now;
            datDateIssueMaterials.Value = DateTime.Now;
            datDateDirectIssue.Value = DateTime.Now;
            // The meter-reading boxes and their labels start hidden. Only the meter-PM branch
            // further down shows them again, and only when the meter type is "2".
            txtMeterReadingAfterPM.Visible = false;
            txtLatestMeterReading.Visible = false;
            radLabel170.Visible = false;
            radLabel171.Visible = false;
            string strAssetNo = string.Empty;
            // Requester name and phone extension come from separate scalar queries keyed by the
            // escaped work order number. They run before the site check, so they are filled even
            // when the rest of the load is skipped.
            txtRequestBy.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectRequestBy.Replace("@WoNo", EscapeSqlLiteral(strWorkOrder)));
            txtTelExtNo.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectTelNo.Replace("@WoNo", EscapeSqlLiteral(strWorkOrder)));

            // Everything from here to the end of the work-status summary depends on the employee
            // having a site list. With an empty list the method goes straight to ReadOnlyControls.
            if (!string.IsNullOrEmpty(AppValues.EmpSites))
            {
                // The work order query takes both the escaped work order number and the employee's
                // site list. A result with no table, or with no row, ends in the same
                // not-found-or-not-authorised message and a cleared form.
                DataSet set = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectWorkOrder.Replace("@WoNo", EscapeSqlLiteral(strWorkOrder)).Replace("@EMPSITES", AppValues.EmpSites));
                if (set.Tables.Count > 0)
                {
                    DataTable table = set.Tables[0];

                    if (table.Rows.Count > 0)
                    {
                        // Read-only flags are lifted before any values are assigned;
                        // ReadOnlyControls near the end sets them again from the loaded state.
                        RemoveReadOnly();

                        //Assign the dropdowns first then Filter here
                        strDeptCode = Convert.ToString(table.Rows[0]["SiteCode"]);
                        // strDeptCode, taken from the row's SiteCode just above, is passed to
                        // FilterList below and is also shown in the department label near the end.
                        BindAllDropDown();



                        BindPMNoDropdown();

                        BindWoClosedByDropdown();


                        FilterList(strDeptCode);

                        BindDeptCodeDropdown();

                        // The part, inventory, employee, direct-issue, assign-to, job plan and
                        // safety lists are filled after the dropdowns are bound and filtered, and
                        // before any field of the row is copied.
                        BindPartNoDropdown();
                        PopulateInventoryList();
                        PopulateEmployeeList();
                        PopulateDirectList();
                        PopulateAssignToList();
                        PopulateJobPlan();
                        PopulateSafetyIns();
                        // Asset attachments are loaded only when feature 5 is enabled.
                        if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "5")))
                            getLstAssetAttachmentFrmAttchTbl();

                        SetWorkOrderNo(Convert.ToString(table.Rows[0]["WorkorderNo"]));
                        txtReceivedDateTime.Text = Convert.ToString(table.Rows[0]["DateReceived"]);

                        #region --- Workstatus
                        // Convert.ToString turns a DBNull column into an empty string. So the
                        // IsNullOrEmpty checks here and below treat a null column as no value, and
                        // they skip the Int32 or DateTime conversion that would throw on DBNull.
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["WorkStatus"])))
                        {
                            // The status handler is detached while the saved status is set, so it
                            // does not react as if the user had changed the status.
                            drpWs.SelectedIndexChanged -= drpWs_SelectedIndexChanged;
                            drpWs.SelectedValue = Convert.ToInt32(table.Rows[0]["WorkStatus"]);
                            drpWs.SelectedIndexChanged += drpWs_SelectedIndexChanged;
                        }
                        // If the value did not select a matching item, the status name is looked
                        // up by ID and matched by exact text instead. This covers an empty saved
                        // status and one absent from the bound values. For example, a saved status
                        // 4 that is missing from the values leaves SelectedValue empty; the query
                        // returns its name, and FindStringExact picks the item with that text.
                        // With no such text the index becomes -1 and nothing is selected.
                        if (string.IsNullOrEmpty(Convert.ToString(drpWs.SelectedValue)) || !Convert.ToString(drpWs.SelectedValue).Equals(Convert.ToString(table.Rows[0]["WorkStatus"])))
                        {
                            string status = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectStatusByStatusID
                                                                 .Replace("@WorkStatusID", EscapeSqlLiteral(Convert.ToString(table.Rows[0]["WorkStatus"]))));

                            drpWs.SelectedIndexChanged -= drpWs_SelectedIndexChanged;
                            drpWs.SelectedIndex = drpWs.DropDownListElement.FindStringExact(status);
                            drpWs.SelectedIndexChanged += drpWs_SelectedIndexChanged;
                        }
                        #endregion

                        txtProblemDesc.Text = Convert.ToString(table.Rows[0]["ProblemDescription"]);

                        #region --- EmpNo Request
                        // When the requester number matches no item in the list, the requester
                        // name from the row is shown as plain text instead.
                        drpEmpReq.SelectedValue = Convert.ToString(table.Rows[0]["RequestorNo"]);
                        if (string.IsNullOrEmpty(Convert.ToString(drpEmpReq.SelectedValue)))
                            drpEmpReq.Text = Convert.ToString(table.Rows[0]["RequesterName"]);
                        #endregion

                        #region --- ASSIGN TO SUPPLIER
                        // The supplier ID and name go straight into text boxes, with no lookup
                        // against a list.
                        txtAssignToSupplier.Text = Convert.ToString(table.Rows[0]["EmployeeID2"]);
                        txtAssignToSupplierDesc.Text = Convert.ToString(table.Rows[0]["SupplierName"]);
                        #endregion

                        // strEmpNo is kept for the created-by name lookup further down.
                        strEmpNo = Convert.ToString(table.Rows[0]["EmployeeNo"]);

                        #region --- WorkPriority
                        // Work priority and work type are converted to Int32 only when their
                        // columns have a value. The work type handler is detached around its
                        // assignment, so loading it does not trigger it.
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["WorkPriority"])))
                            drpWorkPriority.SelectedValue = Convert.ToInt32(table.Rows[0]["WorkPriority"]);
                        #endregion

                        #region --- Work Type
                        drpWorkType.SelectedIndexChanged -= drpWorkType_SelectedIndexChanged;
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["WorkType"])))
                            drpWorkType.SelectedValue = Convert.ToInt32(table.Rows[0]["WorkType"]);
                        drpWorkType.SelectedIndexChanged += drpWorkType_SelectedIndexChanged;
                        #endregion

                        #region --- Work Work Feature
                        // With feature 217 on, the same WorkType column is also selected in
                        // drpWork, with that control's handler detached in the same way.
                        if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid
                                  .Replace("@FetureId", "217")))
                        {
                            drpWork.SelectedIndexChanged -= drpWork_SelectedIndexChanged;
                            if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["WorkType"])))
                                drpWork.SelectedValue = Convert.ToInt32(table.Rows[0]["WorkType"]);
                            drpWork.SelectedIndexChanged += drpWork_SelectedIndexChanged;
                        }
                        #endregion
                        // WOTrade selects drpSelvaRen only when the column has a value.
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["WOTrade"])))
                            drpSelvaRen.SelectedValue = Convert.ToInt32(table.Rows[0]["WOTrade"]);
                        #region --- ASSET #
                        drpAssetNo.SelectedIndexChanged -= drpAssetNo_SelectedIndexChanged;
                        // The saved asset number is kept in strAssetNo as well as set on the
                        // dropdown, because later steps reuse it. They need it when the dropdown
                        // holds no item for it, and again after filterAssetByLocation runs.
                        // strSavedAssetNo holds the same value as loaded.
                        drpAssetNo.SelectedValue = strAssetNo = Convert.ToString(table.Rows[0]["AssetNo"]);
                        AssetSelectedValue = strAssetNo;
                        drpAssetNo.SelectedIndexChanged += drpAssetNo_SelectedIndexChanged;
                        strSavedAssetNo = Convert.ToString(table.Rows[0]["AssetNo"]);

                        #endregion

                        #region --- LOCATION
                        // Location is set without running its handler. Its description text is
                        // looked up further down.
                        drpLocationNo.SelectedIndexChanged -= drpLocationNo_SelectedIndexChanged;
                        drpLocationNo.SelectedValue = Convert.ToString(table.Rows[0]["LocationNo"]);
                        drpLocationNo.SelectedIndexChanged += drpLocationNo_SelectedIndexChanged;
                        #endregion

                        #region --- CLOSE
                        // An empty date column puts the picker at its NullDate instead of a date.
                        // The same pattern repeats for each date below.
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["DateRequired"])))
                            datRequiredDate.Value = Convert.ToDateTime(table.Rows[0]["DateRequired"]);
                        else
                            datRequiredDate.Value = datRequiredDate.NullDate;
                        #endregion

                        #region --- PM #
                        // The PM number is set with its handler detached. strPMType records the PM
                        // type, which later picks the table that supplies the PM name.
                        drpPMNo.SelectedIndexChanged -= drpPMNo_SelectedIndexChanged;
                        drpPMNo.SelectedValue = Convert.ToString(table.Rows[0]["PMNo"]);
                        drpPMNo.SelectedIndexChanged += drpPMNo_SelectedIndexChanged;
                        strPMType = Convert.ToString(table.Rows[0]["PMType"]);
                        // The task number goes into the dropdown's value, the dropdown's text and
                        // lblPMTaskNoPMChk. The label's text is what populatePMchecklist later
                        // receives.
                        drpPMTaskNo.SelectedValue = lblPMTaskNoPMChk.Text = Convert.ToString(table.Rows[0]["TaskNo"]);
                        drpPMTaskNo.Text = lblPMTaskNoPMChk.Text = Convert.ToString(table.Rows[0]["TaskNo"]);
                        // The checklist file link is read with the task number embedded in an
                        // N'...' literal, each single quote doubled first. An empty task number
                        // still runs the query.
                        txtPmTaskFileLink.Text = InnerQuery.StringQuery("SELECT FileLink From [PMChecklist] WHERE ChecklistNo = N'" + drpPMTaskNo.Text.Replace("'", "''") + "'");
                        // When the task number matches no dropdown item, the checklist name is
                        // looked up directly, so the description box is still filled.
                        if (drpPMTaskNo.SelectedItem == null)
                        {
                            txtPMTaskNo.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectChecklistNameFromChecklistNo
                                                                      .Replace("@ChecklistNo", EscapeSqlLiteral(Convert.ToString(drpPMTaskNo.Text))));
                        }
                        #endregion

                        #region --- CAPITAL PROJECT
                        // Capital-project fields load only when feature 22 is on.
                        // FillCapProjControls runs only when ROMPrice has a value, right after
                        // that price is written.
                        if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid
                                  .Replace("@FetureId", "22")))
                        {

                            if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["ROMPrice"])))
                            {
                                txtROMPriceCapiProj.Text = (Convert.ToString(table.Rows[0]["ROMPrice"]));
                                FillCapProjControls();
                            }
                            // Project priority is set as a string with its handler detached, and
                            // work category as an Int32. Each is skipped when its column is empty.
                            if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["ProjectPriorityID"])))
                            {
                                drpWorkPriorityCapiProj.SelectedIndexChanged -= drpWorkPriorityCapiProj_SelectedIndexChanged;
                                drpWorkPriorityCapiProj.SelectedValue = Convert.ToString(table.Rows[0]["ProjectPriorityID"]);
                                drpWorkPriorityCapiProj.SelectedIndexChanged += drpWorkPriorityCapiProj_SelectedIndexChanged;
                            }
                            if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["WorkCategoryID"])))
                            {
                                drpWorkcategoryCapiProj.SelectedValue = Convert.ToInt32(table.Rows[0]["WorkCategoryID"]);
                            }
                        }
                        #endregion

                        #region --- Start end
                        // Estimated start and end, like the other plain dates in this method, are
                        // written without detaching any handler.
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["EstDateStart"])))
                            datEstimatedStart.Value = Convert.ToDateTime(table.Rows[0]["EstDateStart"]);
                        else
                            datEstimatedStart.Value = datEstimatedStart.NullDate;
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["EstDateEnd"])))
                            datEstimatedEnd.Value = Convert.ToDateTime(table.Rows[0]["EstDateEnd"]);
                        else
                            datEstimatedEnd.Value = datEstimatedEnd.NullDate;

                        // Actual start and end detach their ValueChanged handlers in both
                        // branches, so neither a loaded date nor a cleared one runs the handler.
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["ActDateEnd"])))
                        {
                            datActualEnd.ValueChanged -= datActualEnd_ValueChanged;
                            datActualEnd.Value = Convert.ToDateTime(table.Rows[0]["ActDateEnd"]);
                            datActualEnd.ValueChanged += datActualEnd_ValueChanged;
                        }
                        else
                        {
                            datActualEnd.ValueChanged -= datActualEnd_ValueChanged;
                            datActualEnd.Value = datActualEnd.NullDate;
                            datActualEnd.ValueChanged += datActualEnd_ValueChanged;
                        }

                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["ActDateStart"])))
                        {
                            datActualStart.ValueChanged -= datActualStart_ValueChanged;
                            datActualStart.Value = Convert.ToDateTime(table.Rows[0]["ActDateStart"]);
                            datActualStart.ValueChanged += datActualStart_ValueChanged;
                        }
                        else
                        {
                            datActualStart.ValueChanged -= datActualStart_ValueChanged;
                            datActualStart.Value = datActualStart.NullDate;
                            datActualStart.ValueChanged += datActualStart_ValueChanged;
                        }

                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["DateHandover"])))
                            datHandoverDate.Value = Convert.ToDateTime(table.Rows[0]["DateHandover"]);
                        else
                            datHandoverDate.Value = datHandoverDate.NullDate;
                        #endregion

                        // Client payment date, invoice-sent date and payment amount follow. An
                        // empty amount sets the numeric Value to 0 rather than setting text.
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["AWRClientPayementDate"])))
                            datClientPaymentDateWoCost.Value = Convert.ToDateTime(table.Rows[0]["AWRClientPayementDate"]);
                        else
                            datClientPaymentDateWoCost.Value = datClientPaymentDateWoCost.NullDate;

                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["AWRInvoiceSentDate"])))
                            datDateInvoiceSentWoCost.Value = Convert.ToDateTime(table.Rows[0]["AWRInvoiceSentDate"]);
                        else
                            datDateInvoiceSentWoCost.Value = datDateInvoiceSentWoCost.NullDate;

                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["AWRClientPayementAmount"])))
                            txtClientPaymentAmountWoCost.Text = (Convert.ToString(table.Rows[0]["AWRClientPayementAmount"]));
                        else
                            txtClientPaymentAmountWoCost.Value = 0;

                        // A non-empty AWRPaymentStatus is read as a boolean: true selects "Paid"
                        // and false selects "Unpaid". Any exception from the conversion or the
                        // assignment is dropped, leaving the payment status dropdown as it was.
                        try
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["AWRPaymentStatus"])))
                            {

                                if (Convert.ToBoolean(table.Rows[0]["AWRPaymentStatus"]))
                                {
                                    drpClientPaymentStatusWoCost.SelectedValue = "Paid";
                                }

                                else
                                {
                                    drpClientPaymentStatusWoCost.SelectedValue = "Unpaid";
                                }
                            }
                        }
                        catch { }

                        #region --- AWR Approval
                        //AWR QUOTE APPROVAL
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["AWRQuoteApprovedBy"])))
                        {
                            // The quote approver is stored as an employee number and shown as the
                            // first name that the query returns. The approval date is copied as
                            // text, and without an approver both boxes are cleared.
                            txtApprovedByQuote.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.SelectFirstNameByEmployeeNo
                                                                             .Replace("@EmployeeNo", EscapeSqlLiteral(Convert.ToString(table.Rows[0]["AWRQuoteApprovedBy"]))));
                            txtDateApprovedQuote.Text = Convert.ToString(table.Rows[0]["AWRQuoteApprovedDate"]);
                        }
                        else
                        {
                            txtApprovedByQuote.Text = string.Empty;
                            txtDateApprovedQuote.Text = string.Empty;
                        }

                        //AWR ATI Approval
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["AWRATIApprovedBy"])))
                        {
                            // ATI approval follows the same rule as the quote approval above.
                            txtApprovedByATI.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.SelectFirstNameByEmployeeNo
                                                                               .Replace("@EmployeeNo", EscapeSqlLiteral(Convert.ToString(table.Rows[0]["AWRATIApprovedBy"]))));
                            txtDateApprovedATI.Text = Convert.ToString(table.Rows[0]["AWRATIApprovedDate"]);
                        }
                        else
                        {
                            txtApprovedByATI.Text = string.Empty;
                            txtDateApprovedATI.Text = string.Empty;
                        }
                        #endregion

                        txtEstimatedDuration.Text = Convert.ToString(table.Rows[0]["EstDuration"]);

                        txtActionTake.Text = Convert.ToString(table.Rows[0]["ActionTaken"]);

                        #region --- FAILURE CODE
                        // The failure cause code selects drpFailureCode. With feature 217 on, the
                        // same code also selects drpFailureNo.
                        drpFailureCode.SelectedValue = Convert.ToString(table.Rows[0]["FailureCauseCode"]);

                        if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid
                                  .Replace("@FetureId", "217")))
                        {
                            drpFailureNo.SelectedValue = Convert.ToString(table.Rows[0]["FailureCauseCode"]);
                        }
                        #endregion

                        txtCauseDesciptions.Text = Convert.ToString(table.Rows[0]["CauseDescription"]);

                        txtPreventionTaken.Text = Convert.ToString(table.Rows[0]["PreventionTaken"]);

                        #region --- PM TARGET
                        // The PM target completion and start dates use the same NullDate fallback
                        // and are later made editable for work type "7".
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["PMTarCompDate"])))
                            datPMTargetCompDate.Value = Convert.ToDateTime(table.Rows[0]["PMTarCompDate"]);
                        else
                            datPMTargetCompDate.Value = datPMTargetCompDate.NullDate;
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["PMTarStartDate"])))
                            datPMTargetStartDate.Value = Convert.ToDateTime(table.Rows[0]["PMTarStartDate"]);
                        else
                            datPMTargetStartDate.Value = datPMTargetStartDate.NullDate;
                        #endregion
                        #region --- ASSESMENT
                        // The assessment pickers take AsstartDate and AssEndDate, each falling
                        // back to NullDate when empty.
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["AsstartDate"])))
                            datEstimatedAssessment.Value = Convert.ToDateTime(table.Rows[0]["AsstartDate"]);
                        else
                            datEstimatedAssessment.Value = datEstimatedAssessment.NullDate;

                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["AssEndDate"])))
                            datActualAssessment.Value = Convert.ToDateTime(table.Rows[0]["AssEndDate"]);
                        else
                            datActualAssessment.Value = datActualAssessment.NullDate;
                        #endregion


                        #region -- Basic Work Order Costing
                        // With feature 21 on, the AcceptedBy column is shown in the costing
                        // section's invoice-number box. With it off, the column goes to
                        // txtAcceptedBy instead, so only one of the two boxes is written.
                        if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid
                                  .Replace("@FetureId", "21")))
                        {
                            txtInvoiceNoWoCost.Text = Convert.ToString(table.Rows[0]["AcceptedBy"]);
                        }
                        else
                        {
                            txtAcceptedBy.Text = Convert.ToString(table.Rows[0]["AcceptedBy"]);
                        }

                        // The AWR received, quote-sent and quote-approved dates load only under
                        // feature 21. With it off, this method does not touch those pickers.
                        if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid
                                  .Replace("@FetureId", "21")))
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["DateAWRReceived"])))
                                datAWRReceived.Value = Convert.ToDateTime(table.Rows[0]["DateAWRReceived"]);
                            else
                                datAWRReceived.Value = datAWRReceived.NullDate;
                            if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["DateQuoteSentToClient"])))
                                datQuoteSent.Value = Convert.ToDateTime(table.Rows[0]["DateQuoteSentToClient"]);
                            else
                                datQuoteSent.Value = datQuoteSent.NullDate;

                            if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["DateQuoteApprovedByClient"])))
                                datQuoteApproved.Value = Convert.ToDateTime(table.Rows[0]["DateQuoteApprovedByClient"]);
                            else
                                datQuoteApproved.Value = datQuoteApproved.NullDate;
                        }
                        #endregion

                        #region --- Customer Feedback
                        // Customer feedback is set with its handler detached, so loading the saved
                        // value does not run the feedback handler.
                        drpCustomerFeedBack.SelectedIndexChanged -= drpCustomerFeedBack_SelectedIndexChanged;
                        drpCustomerFeedBack.SelectedValue = Convert.ToString(table.Rows[0]["CustFeedback"]);
                        drpCustomerFeedBack.SelectedIndexChanged += drpCustomerFeedBack_SelectedIndexChanged;
                        #endregion

                        // This closed-by value is replaced near the end by a separate query for
                        // the same work order.
                        drpWOClosedBy.SelectedValue = Convert.ToString(table.Rows[0]["WOcloseby"]);

                        txtDowntime.Text = Convert.ToString(table.Rows[0]["DownTime"]);

                        txtDowntimeCost.Text = Convert.ToString(table.Rows[0]["DowntimeCost"]);

                        txtLocDowntime.Text = Convert.ToString(table.Rows[0]["LineDowntime"]);

                        txtNotes.Text = Convert.ToString(table.Rows[0]["Notes"]);

                        txtCommentWOCost.Text = Convert.ToString(table.Rows[0]["WOCostComment"]);

                        // AdminFee is checked with IsNullOrWhiteSpace, so a null or
                        // whitespace-only value leaves the fee box unchanged.
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(table.Rows[0]["AdminFee"])))
                        {
                            txtAdminFee.Value = Convert.ToDouble(table.Rows[0]["AdminFee"]);
                        }

                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["AWRQuoteDate"])))
                            datAWRQuaoteDateWOCost.Value = Convert.ToDateTime(table.Rows[0]["AWRQuoteDate"]);
                        else
                            datAWRQuaoteDateWOCost.Value = datAWRQuaoteDateWOCost.NullDate;

                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["AWRATIDate"])))
                            datAWRAtiDateWoCost.Value = Convert.ToDateTime(table.Rows[0]["AWRATIDate"]);
                        else
                            datAWRAtiDateWoCost.Value = datAWRAtiDateWoCost.NullDate;

                        // The meter reading after PM is filled even while its box is hidden; the
                        // PM section below decides whether it is visible.
                        txtMeterReadingAfterPM.Text = Convert.ToString(table.Rows[0]["PMMetReading"]);

                        #region -- Work Status
                        // drpWorkStatus is made to mirror drpWs's selection without its handler
                        // running. oldWorkStatus and prevStatus then record the status text and
                        // the basic-info status label as they stood at load time.
                        drpWorkStatus.SelectedIndexChanged -= drpWorkStatus_SelectedIndexChanged;
                        drpWorkStatus.SelectedValue = drpWs.SelectedValue;
                        drpWorkStatus.SelectedIndexChanged += drpWorkStatus_SelectedIndexChanged;
                        oldWorkStatus = Convert.ToString(drpWorkStatus.SelectedText);
                        prevStatus = lblWsBasicInfo.Text;
                        #endregion


                        #region -- Area Left Clean
                        // AreaLeftClean maps to the dropdown index: true gives 1, false gives 2
                        // and null gives 0. The comment label is visible only at index 1, so only
                        // a true value shows it. The handler stays detached for both the index and
                        // the label update.
                        drpAreaLeftClean.SelectedIndexChanged -= drpAreaLeftClean_SelectedIndexChanged;
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["AreaLeftClean"])))
                        {
                            if (Convert.ToBoolean(table.Rows[0]["AreaLeftClean"]))
                                drpAreaLeftClean.SelectedIndex = 1;
                            else
                                drpAreaLeftClean.SelectedIndex = 2;
                        }
                        else
                            drpAreaLeftClean.SelectedIndex = 0;

                        if (drpAreaLeftClean.SelectedIndex == 1)
                            lblAreaLeftCleanCmnt.Visible = true;
                        else
                            lblAreaLeftCleanCmnt.Visible = false;
                        drpAreaLeftClean.SelectedIndexChanged += drpAreaLeftClean_SelectedIndexChanged;
                        #endregion

                        #region -- DELPT
                        // Section comes from DeptNo, and its text from the second cell of the
                        // selected row. A section derived from the location replaces it further
                        // down whenever a location is selected.
                        drpSection.SelectedIndexChanged -= drpSection_SelectedIndexChanged;
                        drpSection.SelectedValue = Convert.ToString(table.Rows[0]["DeptNo"]);
                        if (drpSection.SelectedItem != null)
                            txtSection.Text = Convert.ToString(drpSection.SelectedItem.Cells[1].Value);
                        drpSection.SelectedIndexChanged += drpSection_SelectedIndexChanged;
                        #endregion

                        txtClientWoNo.Text = Convert.ToString(table.Rows[0]["Client_WONo"]);

                        #region --- ASSET #
                        // If no dropdown item matched the saved asset number, details and
                        // description are looked up from strAssetNo itself; otherwise they come
                        // from the selected value.
                        if (drpAssetNo.SelectedValue == null)
                        {
                            getAssetDetails(Convert.ToString(strAssetNo));
                            txtAssetNo.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetAssetDescByAssetNo.Replace("@AssetNo", EscapeSqlLiteral(Convert.ToString(strAssetNo))));
                        }
                        else
                        {
                            getAssetDetails(Convert.ToString(drpAssetNo.SelectedValue));
                            txtAssetNo.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetAssetDescByAssetNo.Replace("@AssetNo", EscapeSqlLiteral(Convert.ToString(drpAssetNo.SelectedValue))));
                        }

                        #endregion

                        #region --- LOCATION #
                        // The location description is looked up from the selected location. With
                        // no selection, Convert.ToString passes an empty string to the lookup.
                        txtLocationNo.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetLocDescByLocNo.Replace("@LocNo", EscapeSqlLiteral(Convert.ToString(drpLocationNo.SelectedValue))));
                        #endregion
                        // The cost center is set as a string. The account code is set as an Int64
                        // from cost_center_id, and only when that column has a value.
                        drpCostCenter.SelectedValue = Convert.ToString(table.Rows[0]["cost_center_no"]);
                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["cost_center_id"])))
                            drpAccountCode.SelectedValue = Convert.ToInt64(table.Rows[0]["cost_center_id"]);
                        // User-defined dropdowns 1 and 2 load only with feature 199, and each only
                        // when its own column has a value.
                        if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid
                                  .Replace("@FetureId", "199")))
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["UserDefined1"])))
                            {
                                drpUserDefined1.SelectedValue = Convert.ToInt32(table.Rows[0]["UserDefined1"]);
                            }
                            if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["UserDefined2"])))
                            {
                                drpUserDefined2.SelectedValue = Convert.ToInt32(table.Rows[0]["UserDefined2"]);
                            }
                        }
                        // With feature 217 on, each fault code ID selects two dropdowns, its
                        // number and its description. Each handler is detached while its value is
                        // set, so neither handler runs while the pair is loaded.
                        if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid
                                  .Replace("@FetureId", "217")))
                        {
                            DataRow dr = table.Rows[0];
                            if (!string.IsNullOrEmpty(Convert.ToString(dr["FaultCodeGroupID"])))
                            {
                                drpGroupNo.SelectedIndexChanged -= drpGroupNo_SelectedIndexChanged;
                                drpGroupNo.SelectedValue = Convert.ToInt32(dr["FaultCodeGroupID"]);
                                drpGroupNo.SelectedIndexChanged += drpGroupNo_SelectedIndexChanged;
                            }
                            if (!string.IsNullOrEmpty(Convert.ToString(dr["FaultCodeGroupID"])))
                            {
                                drpGroupDescription.SelectedIndexChanged -= drpGroupDescription_SelectedIndexChanged;
                                drpGroupDescription.SelectedValue = Convert.ToInt32(dr["FaultCodeGroupID"]);
                                drpGroupDescription.SelectedIndexChanged += drpGroupDescription_SelectedIndexChanged;
                            }
                            if (!string.IsNullOrEmpty(Convert.ToString(dr["FaultCodeTypeID"])))
                            {
                                drpTypeNo.SelectedIndexChanged -= drpTypeNo_SelectedIndexChanged;
                                drpTypeNo.SelectedValue = Convert.ToInt32(dr["FaultCodeTypeID"]);
                                drpTypeNo.SelectedIndexChanged += drpTypeNo_SelectedIndexChanged;
                            }
                            if (!string.IsNullOrEmpty(Convert.ToString(dr["FaultCodeTypeID"])))
                            {
                                drpTypeDescription.SelectedIndexChanged -= drpTypeDescription_SelectedIndexChanged;
                                drpTypeDescription.SelectedValue = Convert.ToInt32(dr["FaultCodeTypeID"]);
                                drpTypeDescription.SelectedIndexChanged += drpTypeDescription_SelectedIndexChanged;
                            }
                            if (!string.IsNullOrEmpty(Convert.ToString(dr["FaultCodeActionID"])))
                            {
                                drpActionCode.SelectedIndexChanged -= drpActionCode_SelectedIndexChanged;
                                drpActionCode.SelectedValue = Convert.ToInt32(dr["FaultCodeActionID"]);
                                drpActionCode.SelectedIndexChanged += drpActionCode_SelectedIndexChanged;
                            }
                            if (!string.IsNullOrEmpty(Convert.ToString(dr["FaultCodeActionID"])))
                            {
                                drpActionDescription.SelectedIndexChanged -= drpActionDescription_SelectedIndexChanged;
                                drpActionDescription.SelectedValue = Convert.ToInt32(dr["FaultCodeActionID"]);
                                drpActionDescription.SelectedIndexChanged += drpActionDescription_SelectedIndexChanged;
                            }
                        }

                        // The fault work request number and the SPOC user ID are copied as text.
                        txtWorkRequestNoFromNotes.Text = Convert.ToString(table.Rows[0]["FaultWRNo"]);
                        txtPickerUserID.Text = Convert.ToString(table.Rows[0]["SPOC_UserID"]);

                        // With feature 238 on, lone working maps true to index 1, false to 0 and
                        // null to -1, meaning no selection. The dropdown is disabled when the work
                        // type just loaded is "2", so this step must stay after the work type is
                        // set.
                        if (Features.IsFeatureEnabled("238"))
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["WOLoneWorking"])))
                            {
                                if (Convert.ToBoolean(table.Rows[0]["WOLoneWorking"]))
                                    drpLoneWorking.SelectedIndex = 1;
                                else
                                    drpLoneWorking.SelectedIndex = 0;

                            }
                            else
                                drpLoneWorking.SelectedIndex = -1;

                            if (Convert.ToString(drpWorkType.SelectedValue).Equals("2"))
                                drpLoneWorking.Enabled = false;
                            else
                                drpLoneWorking.Enabled = true;
                        }

                        // With feature 254 on, PIC on duty, foreman, PM work order number and
                        // past-due sent count are loaded. Foreman and count are skipped when their
                        // columns are empty.
                        if (Features.IsFeatureEnabled("254"))
                        {
                            drpPICOnDuty.SelectedValue = Convert.ToString(table.Rows[0]["PICOnDuty"]);

                            if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["ForemanID"])))
                                drpForeman.SelectedValue = Convert.ToInt32(table.Rows[0]["ForemanID"]);

                            txtPMWorkorderNo.Text = Convert.ToString(table.Rows[0]["PMWorkorderNo"]);

                            if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[0]["PastDueSentCount"])))
                                txtPastDueSentCount.Value = Convert.ToInt32(table.Rows[0]["PastDueSentCount"]);
                        }

                        // Once all fields are set, the buttons are unlocked and strWOTmpStatus
                        // records the status value as loaded.
                        UnlockButtons();
                        strWOTmpStatus = Convert.ToString(drpWorkStatus.SelectedValue);
                    }
                    else
                    {
                        // When no row is returned, the message is shown, all controls are cleared,
                        // and the return also skips ReadOnlyControls and the fault-report step.
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Workorder No Not Found or Employee not auth. to access site data", "MB1184", true), "",
                              MessageBoxButtons.OK,
                               RadMessageIcon.Info);
                        ClearAllControls();
                        return;
                    }
                }
                else
                {
                    // The same outcome follows when the query returns no table at all.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Workorder No Not Found or Employee not auth. to access site data", "MB1184", true), "",
                                       MessageBoxButtons.OK,
                                        RadMessageIcon.Info);
                    ClearAllControls();
                    return;
                }

            

            #region --- Work Request
            // The work request number and its view button are shown only when a request row exists
            // for this work order. Nothing in this method hides those controls when there is none.
            DataSet wrSet = Worequest.WorkRequestByWorkorderNo(strWorkOrder);
            if (wrSet.Tables.Count > 0)
            {
                if (wrSet.Tables[0].Rows.Count > 0)
                {
                    txtWorkRequestNo.Text = Convert.ToString(wrSet.Tables[0].Rows[0]["RequestNo"]);
                    txtWorkRequestNo.Visible = true;
                    radBtnViewWR.Visible = true;
                    lblWorkRequestNo.Visible = true;
                }
            }
            #endregion

            #region -- Clear drpAssetNo if AssetNo is empty
            // With no asset selected, the dropdown index is set to -1 without the handler running.
            // The location description is then taken from the selected location row's second cell
            // instead of the earlier query.
            if (string.IsNullOrEmpty(Convert.ToString(drpAssetNo.SelectedValue)))
            {
                drpAssetNo.SelectedIndexChanged -= drpAssetNo_SelectedIndexChanged;
                drpAssetNo.SelectedIndex = -1;
                drpAssetNo.SelectedIndexChanged += drpAssetNo_SelectedIndexChanged;
                if (drpLocationNo.SelectedItem != null)
                    txtLocationNo.Text = Convert.ToString(drpLocationNo.SelectedItem.Cells[1].Value);
            }
            #endregion

            // For status values "2" and "3", the location description is again taken from the
            // selected row's second cell, replacing the queried text.
            if (Convert.ToString(drpWs.SelectedValue) == "2" || Convert.ToString(drpWs.SelectedValue) == "3")
            {
                if (!string.IsNullOrEmpty(Convert.ToString(drpLocationNo.SelectedValue)))
                {
                    if (drpLocationNo.SelectedItem != null)
                        txtLocationNo.Text = Convert.ToString(drpLocationNo.SelectedItem.Cells[1].Value);
                }
            }

            #region -- Show PM Checklist tab if a PMTaskNo is selected
            // The PM checklist tab is shown and filled only when a task is selected in the
            // dropdown. It is filled using the task number kept in lblPMTaskNoPMChk; otherwise the
            // tab is collapsed.
            if (drpPMTaskNo.SelectedIndex >= 0)
            {
                Tabs.Pages["tabPMChecklist"].Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                populatePMchecklist(lblPMTaskNoPMChk.Text);
            }
            else
            {
                Tabs.Pages["tabPMChecklist"].Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
            #endregion

            #region --- AMEND WORK ORDER FEATURE

            // Status value "9" disables amending a closed work order. The PM branches below can
            // also disable it, and nothing in this method enables it again.
            if (Convert.ToString(drpWs.SelectedValue).Equals("9"))
            {
                btnAmendClosedWo.Enabled = false;
            }

            // The PM type picks the lookup: "1" reads the PM schedule, "3" the PM planner, and any
            // other type, including empty, the PM meter table. Each branch fills txtPMNo with the
            // PM name, or with the meter description.
            if (!string.IsNullOrEmpty(Convert.ToString(drpPMNo.SelectedValue)))
            {

                if (strPMType.Equals("1"))
                {
                    DataSet pmSchedSet = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectPMScheduleByPMNo.Replace("@PMNo", EscapeSqlLiteral(Convert.ToString(drpPMNo.SelectedValue))));

                    if (pmSchedSet.Tables.Count > 0)
                    {
                        DataTable table = pmSchedSet.Tables[0];

                        if (table.Rows.Count > 0)
                        {
                            txtPMNo.Text = Convert.ToString(table.Rows[0]["PMName"]);

                            // A schedule whose typepmgen is "2" also disables amending.
                            if (Convert.ToString(table.Rows[0]["typepmgen"]).Equals("2"))
                            {
                                btnAmendClosedWo.Enabled = false;
                            }
                        }
                    }
                }
                else if (strPMType.Equals("3"))
                {
                    DataSet pmPSet = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoPmPlannerSelectByPMNo.Replace("@PMNo", EscapeSqlLiteral(Convert.ToString(drpPMNo.SelectedValue))));
                    if (pmPSet.Tables.Count > 0)
                    {
                        if (pmPSet.Tables[0].Rows.Count > 0)
                        {
                            txtPMNo.Text = Convert.ToString(pmPSet.Tables[0].Rows[0]["PMName"]);
                        }
                    }
                }
                else
                {
                    DataSet pmMSet = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoPMMeterSelectByPMNo.Replace("@PMNo", EscapeSqlLiteral(Convert.ToString(drpPMNo.SelectedValue))));
                    if (pmMSet.Tables.Count > 0)
                    {
                        DataTable table = pmMSet.Tables[0];
                        if (table.Rows.Count > 0)
                        {
                            txtPMNo.Text = Convert.ToString(table.Rows[0]["MeterDescription"]);
                            // Meter type "2" shows the meter reading boxes and labels. If that
                            // meter row's PMType is also "1" and
                            // PMMeter.CanActualPMWOUpdatePMTablesUponClosing returns true for this
                            // work order, amending is disabled. Any other meter type hides the
                            // boxes, and no row or no table hides them and also clears txtPMNo.
                            if (Convert.ToString(table.Rows[0]["MeterType"]).Equals("2"))
                            {
                                txtMeterReadingAfterPM.Visible = true;
                                txtLatestMeterReading.Visible = true;
                                radLabel170.Visible = true;
                                radLabel171.Visible = true;
                                if (Convert.ToString(table.Rows[0]["PMType"]).Equals("1") && PMMeter.CanActualPMWOUpdatePMTablesUponClosing(strWorkOrder))
                                {
                                    btnAmendClosedWo.Enabled = false;
                                }
                            }
                            else
                            {
                                txtMeterReadingAfterPM.Visible = false;
                                txtLatestMeterReading.Visible = false;
                                radLabel170.Visible = false;
                                radLabel171.Visible = false;
                            }
                        }
                        else
                        {
                            txtPMNo.Text = string.Empty;
                            txtMeterReadingAfterPM.Visible = false;
                            txtLatestMeterReading.Visible = false;
                            radLabel170.Visible = false;
                            radLabel171.Visible = false;
                        }
                    }
                    else
                    {
                        txtPMNo.Text = string.Empty;
                        txtMeterReadingAfterPM.Visible = false;
                        txtLatestMeterReading.Visible = false;
                        radLabel170.Visible = false;
                        radLabel171.Visible = false;
                    }
                }
                // The latest meter reading is the Reading of the last row returned. For rows with
                // readings 100, 150 and 180 in that order, the box shows 180. With no rows it
                // shows "0".
                DataSet pmReadingSet = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectReadingByPMNo
                                                              .Replace("@PMNo", EscapeSqlLiteral(Convert.ToString(drpPMNo.SelectedValue))));
                if (pmReadingSet.Tables[0].Rows.Count == 0)
                {
                    txtLatestMeterReading.Text = "0";
                }
                else
                {
                    txtLatestMeterReading.Text = Convert.ToString(pmReadingSet.Tables[0].Rows[pmReadingSet.Tables[0].Rows.Count - 1]["Reading"]);
                }


                // Here the task description is looked up by the dropdown's text, which was set
                // from TaskNo. An empty result clears both the description box and the checklist
                // label.
                string strResult = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectChecklistNameByTaskNo.Replace("@TaskNo", EscapeSqlLiteral(Convert.ToString(drpPMTaskNo.Text))));
                if (!string.IsNullOrEmpty(strResult))
                {
                    txtPMTaskNo.Text = lblPMTaskDescPMChk.Text = strResult;
                }
                else
                {
                    txtPMTaskNo.Text = lblPMTaskDescPMChk.Text = string.Empty;
                }
            }
            else
            {
                // With no PM number, the PM name and task description are cleared. They are
                // refilled from the task's SelectedValue only when a task is selected.
                txtPMNo.Text = string.Empty;
                txtPMTaskNo.Text = string.Empty;
                if (drpPMTaskNo.SelectedIndex >= 0)
                {
                    string strResultCode = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectChecklistNameByTaskNo.Replace("@TaskNo", EscapeSqlLiteral(Convert.ToString(drpPMTaskNo.SelectedValue))));
                    if (!string.IsNullOrEmpty(strResultCode))
                    {
                        txtPMTaskNo.Text = lblPMTaskDescPMChk.Text = strResultCode;
                    }
                    else
                    {
                        txtPMTaskNo.Text = lblPMTaskDescPMChk.Text = string.Empty;
                    }
                }
            }
            #endregion

            #region --- RemoveCurrentLocFilter
            // filterAssetByLocation runs with the selected location. The saved asset number is
            // then reapplied to the dropdown value, AssetSelectedValue and the dropdown text, and
            // its description is re-queried. All of this happens with the asset handler detached,
            // so the row's asset is restored after the filter call.
            if (drpLocationNo.SelectedIndex >= 0)
            {
                filterAssetByLocation(Convert.ToString(drpLocationNo.SelectedValue));

                drpAssetNo.SelectedIndexChanged -= drpAssetNo_SelectedIndexChanged;
                drpAssetNo.SelectedValue = strAssetNo;
                AssetSelectedValue = strAssetNo;
                drpAssetNo.Text = strAssetNo;
                txtAssetNo.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetAssetDescByAssetNo.Replace("@AssetNo", EscapeSqlLiteral(Convert.ToString(strAssetNo))));
                drpAssetNo.SelectedIndexChanged += drpAssetNo_SelectedIndexChanged;
            }
            #endregion

            #region --- Lock if PM or PMCHK
            // LockFieldsForPreventiveWO runs only after the PM number, task and PM type are all in
            // place.
            LockFieldsForPreventiveWO();
            #endregion

            // Work type "7" attaches TextChanging and CurrentRowChanging handlers to both PM
            // editors and disables both editors. It also makes the PM target dates editable,
            // collapses the job plan tab, shows the PM dates panels and makes both work-type
            // controls read-only. Any other work type only hides the PM dates panels.
            if (Convert.ToString(drpWorkType.SelectedValue).Equals("7"))
            {
                drpPMNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += TextBoxElement_TextChanging;
                drpPMNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += EditorControl_CurrentRowChanging;
                drpPMNo.Enabled = false;
                drpPMTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += TextBoxElement_TextChanging;
                drpPMTaskNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += EditorControl_CurrentRowChanging;
                drpPMTaskNo.Enabled = false;
                datPMTargetCompDate.ReadOnly = false;
                datPMTargetStartDate.ReadOnly = false;
                Tabs.Pages["tabJobPlan"].Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                pnlPMDates.Visible = true;
                pnlPMDatesContent.Visible = true;
                drpWorkType.ReadOnly = true;
                drpWork.ReadOnly = true;
            }
            else
            {
                pnlPMDates.Visible = false;
                pnlPMDatesContent.Visible = false;
            }

            // Created-by shows the employee name for strEmpNo. No employee number, or no name
            // found, leaves the box empty.
            if (!string.IsNullOrEmpty(strEmpNo))
            {
                string strResult = Employee.EmployeeNameByEmployeeNo(strEmpNo);
                if (!string.IsNullOrEmpty(strResult))
                {
                    txtCreatedBy.Text = strResult;
                }
                else
                {
                    txtCreatedBy.Text = string.Empty;
                }
            }
            else
            {
                txtCreatedBy.Text = string.Empty;
            }

            // UpdateProbDesc runs only when the loaded problem description is empty.
            if (string.IsNullOrEmpty(txtProblemDesc.Text)) UpdateProbDesc();

            #region -- Assign valued in SECTION
            // When a location is selected, the section becomes the one
            // General.GetSectionFromLocation returns for it, replacing the section loaded from
            // DeptNo. The section text box is updated only if that value matches an item.
            if (drpLocationNo.SelectedIndex >= 0)
            {
                drpSection.SelectedIndexChanged -= drpSection_SelectedIndexChanged;
                drpSection.SelectedValue = General.GetSectionFromLocation(Convert.ToString(drpLocationNo.SelectedValue));
                drpSection.SelectedIndexChanged += drpSection_SelectedIndexChanged;
                if (drpSection.SelectedItem != null)
                    txtSection.Text = Convert.ToString(drpSection.SelectedItem.Cells[1].Value);
            }
            #endregion

            txtQtyIssuedMaterialsReturns.ReadOnly = true;

            // setManPMTarStAndEndBtn runs after the work-type branch above has set the PM target
            // dates' read-only state.
            setManPMTarStAndEndBtn();

            #region -- WO CLOSED BY 
            // The closed-by value is read again by work order number and replaces the one set from
            // the row. When it matches an item, the name from the second cell is shown, or "-"
            // when that cell is empty. With no match the text box keeps its earlier text, and the
            // box is read-only either way.
            drpWOClosedBy.SelectedValue = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetWoClosedByByWoNo.Replace("@WoNo", EscapeSqlLiteral(strWorkOrder)));
            if (drpWOClosedBy.SelectedItem != null)
            {
                string strWoClosedByName = Convert.ToString(drpWOClosedBy.SelectedItem.Cells[1].Value);
                txtWOCloseBy.Text = string.IsNullOrEmpty(strWoClosedByName) ? "-" : strWoClosedByName;
            }
            txtWOCloseBy.ReadOnly = true;
            #endregion

            // The employee dropdown is bound only after all the values above are set, and
            // FormActivate follows it.
            BindEmployeeDropdown();

            FormActivate();

            # region --  comsSummary Tab

            // The department label is the site code followed by the site name in parentheses. For
            // example, code "S01" with name "North" gives "S01 (North)"; with no name found, only
            // the code is shown.
            string strSite = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectSiteNameBySiteCode.Replace("@SiteCode", EscapeSqlLiteral(strDeptCode)));
            if (!string.IsNullOrEmpty(strSite))
            {
                lblDeptBasicInfo.Text = strDeptCode + " (" + strSite + ")";
            }
            else
            {
                lblDeptBasicInfo.Text = strDeptCode;
            }

            // With no status selected, EnableDisableWoStatus(true) runs and both actual dates are
            // disabled. The same happens for a status whose text is Closed, Cancelled or Missed,
            // or one that IsWorkTypereadOnly reports as read-only for the logged-in employee. Any
            // other selected status calls EnableDisableWoStatus(false).
            if (drpWs.SelectedIndex < 0)
            {
                EnableDisableWoStatus(true);
                datActualEnd.Enabled = false;
                datActualStart.Enabled = false;
            }
            else if (drpWs.SelectedItem != null)
            {
                string status = drpWs.Text;

                if (status.Equals("Closed") || status.Equals("Cancelled") || status.Equals("Missed") || IsWorkTypereadOnly(Convert.ToInt32(drpWs.SelectedValue), AppValues.LoginEmpNo))
                {
                    EnableDisableWoStatus(true);
                    datActualEnd.Enabled = false;
                    datActualStart.Enabled = false;
                }
                else
                    EnableDisableWoStatus(false);
            }
            // Status value "7", or a status that IsSelectedWOStatusEquivalentToCompleted accepts,
            // turns the actual dates and the date calculation button back on. This overrides the
            // disabling just above, so this check must stay after that one.
            if (Convert.ToString(drpWs.SelectedValue).Equals("7") || IsSelectedWOStatusEquivalentToCompleted())
            {

                datActualStart.Enabled = true;
                datActualStart.ReadOnly = false;
                datActualEnd.Enabled = true;
                datActualEnd.ReadOnly = false;
                btnCalculateDates.Enabled = true;
            }
            #endregion
            }

            #region --- READ ONLY
            // ReadOnlyControls runs whether or not the site list was empty, but it does not run
            // after the not-found return.
            ReadOnlyControls();
            #endregion


            #region --- UPDATE FAULT REPORT
            // With feature 205 on, the fault report is loaded for this work order using the
            // selected section, asset and location. Each of these is passed as an empty string
            // when nothing is selected. The area dropdown is bound with the report's asset number,
            // or with an empty string when the report or its asset is null. PopulateFaultReport
            // runs only for a non-null report, and LimitToList runs afterwards in every case under
            // this feature.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid
                      .Replace("@FetureId", "205")))
            {
                FaultReport = Workorder.GetWOFaultReport(FaultReport, strWorkOrder, drpSection.SelectedValue != null ? drpSection.SelectedValue.ToString() : string.Empty,
                                                                                     drpAssetNo.SelectedValue != null ? drpAssetNo.SelectedValue.ToString() : string.Empty,
                                                                                     drpLocationNo.SelectedValue != null ? drpLocationNo.SelectedValue.ToString() : string.Empty);

                BindRepeatEffortDropdown();

                string strAreaDropdown = string.Empty;
                if (FaultReport != null && FaultReport.Asset != null)
                    strAreaDropdown = FaultReport.Asset.AssetNumber;
                BindAreaDropdowmn(strAreaDropdown);

                if (FaultReport != null)
                    PopulateFaultReport();
                LimitToList();
            }
            #endregion
        }
        #endregion
    }
}

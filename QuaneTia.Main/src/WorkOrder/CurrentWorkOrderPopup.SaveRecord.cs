#region referenced assey
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using QuaneTia.Resources;
using System.Runtime.InteropServices;
using Telerik.WinControls;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI.Docking;
using QuaneTia.Common.Classes;
using QuaneTia.Images;
using System.Globalization;
using System.Diagnostics.CodeAnalysis; 
using Telerik.Reporting;
using QuaneTia.Reports; 
#endregion

namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        private bool SaveRecord()
        {
            try
            {
                string estStart = "NULL";
                string estEnd = "NULL";
                string actstart = "NULL";
                string actEnd = "NULL";
                string reqDt = "NULL";
                string handOverDt = "NULL";
                string pmTgtStart = "NULL";
                string pmTgtComp = "NULL";
                string strAssDt = "NULL";
                string strAssActDt = "NULL";

                string AWRQuoteDate = "NULL";
                string AWRATIDate = "NULL";
                string AWRInvoiceSentDate = "NULL";
                string AWRClientPayementDate = "NULL";
                string AWRClientPayementAmount = "NULL";
                string AWRReceivedDate = "NULL";
                string AWRQuoteSent = "NULL";
                string AWRQuoteReceived = "NULL";

                string awrInvoicePaid = "0";
                string strAdminFee = "0";

                if (!string.IsNullOrEmpty(datEstimatedStart.Text))
                    estStart = "'" + datEstimatedStart.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                if (!string.IsNullOrEmpty(datEstimatedEnd.Text))
                    estEnd = "'" + datEstimatedEnd.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                if (!string.IsNullOrEmpty(datActualStart.Text))
                    actstart = "'" + datActualStart.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                if (!string.IsNullOrEmpty(datActualEnd.Text))
                    actEnd = "'" + datActualEnd.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                if (!string.IsNullOrEmpty(datRequiredDate.Text))
                    reqDt = "'" + datRequiredDate.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                if (!string.IsNullOrEmpty(datHandoverDate.Text))
                    handOverDt = "'" + datHandoverDate.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                if (!string.IsNullOrEmpty(datPMTargetStartDate.Text))
                    pmTgtStart = "'" + datPMTargetStartDate.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                if (!string.IsNullOrEmpty(datPMTargetCompDate.Text))
                    pmTgtComp = "'" + datPMTargetCompDate.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                if (!string.IsNullOrEmpty(datEstimatedAssessment.Text))
                    strAssDt = "'" + datEstimatedAssessment.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                if (!string.IsNullOrEmpty(datActualAssessment.Text))
                    strAssActDt = "'" + datActualAssessment.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "21")))
                {
                    strAdminFee = General.RemoveCommaFromNumeric(Convert.ToString(txtAdminFee.Value));

                    if (!string.IsNullOrEmpty(datAWRQuaoteDateWOCost.Text))
                        AWRQuoteDate = "'" + datAWRQuaoteDateWOCost.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                    if (!string.IsNullOrEmpty(datAWRAtiDateWoCost.Text))
                        AWRATIDate = "'" + datAWRAtiDateWoCost.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                    if (!string.IsNullOrEmpty(datDateInvoiceSentWoCost.Text))
                        AWRInvoiceSentDate = "'" + datDateInvoiceSentWoCost.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                    if (!string.IsNullOrEmpty(datClientPaymentDateWoCost.Text))
                        AWRClientPayementDate = "'" + datClientPaymentDateWoCost.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                    if (Convert.ToDouble(txtClientPaymentAmountWoCost.Text.Replace(",", "")) != 0)
                        AWRClientPayementAmount = NumericText(txtClientPaymentAmountWoCost.Text);

                    if (drpClientPaymentStatusWoCost.SelectedText.ToLower().Equals("paid"))
                    {
                        awrInvoicePaid = "1";
                    }
                }

                getConcatLaborRemarks();

                string costCenterCode = "NULL";
                if (!string.IsNullOrEmpty(Convert.ToString(drpAccountCode.SelectedValue)))
                    costCenterCode = Convert.ToString(drpAccountCode.SelectedValue);

                string strWorkTypeCapiProj = "Null";
                if (!string.IsNullOrEmpty(Convert.ToString(drpWorkcategoryCapiProj.SelectedValue)))
                    strWorkTypeCapiProj = Convert.ToString(drpWorkcategoryCapiProj.SelectedValue);

                string strProjDesCapiProj = "NULL";
                if (!string.IsNullOrEmpty(Convert.ToString(drpWorkPriorityCapiProj.SelectedValue)))
                    strProjDesCapiProj = Convert.ToString(drpWorkPriorityCapiProj.SelectedValue);

                string userdefined1 = "NULL";
                if (!string.IsNullOrEmpty(Convert.ToString(drpUserDefined1.SelectedValue)))
                    userdefined1 = Convert.ToString(drpUserDefined1.SelectedValue);

                string userdefined2 = "NULL";
                if (!string.IsNullOrEmpty(Convert.ToString(drpUserDefined2.SelectedValue)))
                    userdefined2 = Convert.ToString(drpUserDefined2.SelectedValue);

                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "21")))
                {
                    if (!string.IsNullOrEmpty(datAWRReceived.Text))
                        AWRReceivedDate = "'" + datAWRReceived.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                    if (!string.IsNullOrEmpty(datQuoteSent.Text))
                        AWRQuoteSent = "'" + datQuoteSent.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                    if (!string.IsNullOrEmpty(datQuoteApproved.Text))
                        AWRQuoteReceived = "'" + datQuoteApproved.Value.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";
                }
                string invoiceNumber = string.Empty;
                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "21")))
                {
                    invoiceNumber = txtInvoiceNoWoCost.Text;
                }
                else
                {
                    invoiceNumber = txtAcceptedBy.Text;
                }

                string clientWoNumber = string.Empty;
                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "169")))
                {
                    clientWoNumber = txtClientWoNo.Text;
                }
                else
                {
                    clientWoNumber = txtClientWoNo.Text;
                }

                string strAssetNo = string.Empty;
                if (drpAssetNo.SelectedItem != null)
                {
                    strAssetNo = General.GetText(Convert.ToString(drpAssetNo.SelectedValue));
                }
                else
                {
                    strAssetNo = General.GetText(drpAssetNo.Text);
                }

                string strRequestorNo = InnerQuery.StringQuery("SELECT RequestorNo FROM WorkOrders(NOLOCK) WHERE WorkOrderNo = '" + (strWorkOrder ?? string.Empty).Replace("'", "''") + "'");
                string technician = strRequestorNo == string.Empty ? "NULL" : strRequestorNo;

                if (drpEmpReq.SelectedItem != null)
                    technician = drpEmpReq.SelectedItem.Value.ToString();
                else
                    technician = "NULL";

                string isLoneWorking = "0";
                if (Features.IsFeatureEnabled("238"))
                {
                    if (drpLoneWorking.SelectedIndex == 0)
                        isLoneWorking = "0";
                    else if (drpLoneWorking.SelectedIndex == 1)
                        isLoneWorking = "1";
                }

                string isAreaLeftClean = "NULL";
                if (Features.IsFeatureEnabled("243"))
                {
                    if (drpAreaLeftClean.SelectedIndex == 1)
                        isAreaLeftClean = "1";
                    else if (drpAreaLeftClean.SelectedIndex == 2)
                        isAreaLeftClean = "0";
                }

                string assignToCommand = ",[assto] = N'@assto'";
                string strQuery = QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoWorkOrderUpdate;
                strQuery = strQuery.Replace("@WorkorderNo", General.GetText(strWorkOrder))
                                    .Replace("@RequestorNo", General.GetText(technician))
                                    .Replace("@AssetNo", strAssetNo)
                                    .Replace("@LocationNo", General.GetText(Convert.ToString(drpLocationNo.SelectedValue)))
                                    .Replace("@ProblemDescription", General.GetText(txtProblemDesc.Text))
                                    .Replace("@EstDateStart", estStart)
                                    .Replace("@EstDateEnd", estEnd)
                                    .Replace("@ActDateStart", actstart)
                                    .Replace("@ActDateEnd", actEnd)
                                    .Replace("@DateRequired", reqDt).Replace("@DateHandover", handOverDt)
                                    .Replace("@EstDuration", NumericText(txtEstimatedDuration.Text))
                                    .Replace("@ActionTaken", General.GetText(txtActionTake.Text))
                                    .Replace("@FailureCauseCode", General.GetText(Convert.ToString(drpFailureCode.SelectedValue)))
                                    .Replace("@EmployeeID2", General.GetText(txtAssignToSupplier.Text))
                                    .Replace("@WorkType", General.GetText(Convert.ToString(drpWorkType.SelectedValue)))
                                    .Replace("@CauseDescription", General.GetText(txtCauseDesciptions.Text))
                                    .Replace("@PreventionTaken", General.GetText(txtPreventionTaken.Text))
                                    .Replace("@WorkStatus", General.GetText(Convert.ToString(drpWorkStatus.SelectedValue)))
                                    .Replace("@WorkPriority", General.GetText(Convert.ToString(drpWorkPriority.SelectedValue)))
                                    .Replace("@PMTarStartDate", pmTgtStart)
                                    .Replace("@PMTarCompDate", pmTgtComp)
                                    .Replace("@WOTrade", General.GetText(Convert.ToString(drpSelvaRen.SelectedValue)))
                                    .Replace("@AsstartDate", strAssDt)
                                    .Replace("@AssEndDate", strAssActDt)
                                    .Replace("@PMNo", General.GetText(Convert.ToString(drpPMNo.SelectedValue)))
                                    .Replace("@TaskNo", General.GetText(Convert.ToString(drpPMTaskNo.SelectedValue)))
                                    .Replace("@AcceptedBy", General.GetText(invoiceNumber))
                                    .Replace("@WOLaborCost", NumericText(txtTotalLabourCostWOCost.Text))
                                    .Replace("@WODICost", NumericText(txtTotalDirectIssueCostWOCost.Text))
                                    .Replace("@WOPartCost", NumericText(txtTotalPartCostWOCost.Text))
                                    .Replace("@PMtype", General.GetText(strPMType))
                                    .Replace("@PMMetReading", !string.IsNullOrWhiteSpace(General.GetText(txtMeterReadingAfterPM.Text)) ? General.GetText(txtMeterReadingAfterPM.Text) : "0")
                                    .Replace("@SiteCode", General.GetText(strDeptCode))
                                    .Replace("@DeptNo", General.GetText(Convert.ToString(drpSection.SelectedValue)))
                                    .Replace("@CustFeedback", General.GetText(Convert.ToString(drpCustomerFeedBack.SelectedValue)))
                                    .Replace("@WOcloseby", General.GetText(Convert.ToString(drpWOClosedBy.SelectedValue)))
                                    .Replace("@DownTime", NumericText(txtDowntime.Text))
                                    .Replace("@LineDowntime", NumericText(txtLocDowntime.Text))
                                    .Replace("@Notes", General.GetText(txtNotes.Text))
                                    .Replace("@cost_center_no", General.GetText(Convert.ToString(drpCostCenter.SelectedValue)))
                                    .Replace("@cost_center_id ", General.GetText(costCenterCode))
                                    .Replace("@AssToUpdate", dtEmployee == null ? string.Empty : assignToCommand.Replace("@assto", General.GetText(AddConcatAssignTo())))
                                    .Replace("@DowntimeCost", NumericText(txtDowntimeCost.Text))
                                    .Replace("@ROMPrice", NumericText(txtROMPriceCapiProj.Text))
                                    .Replace("@ProjectPriorityID", strProjDesCapiProj)
                                    .Replace("@WorkCategoryID", strWorkTypeCapiProj)
                                    .Replace("@WOCostComment", General.GetText(txtCommentWOCost.Text))
                                    .Replace("@AWRQuoteDate", AWRQuoteDate)
                                    .Replace("@AWRATIDate", AWRATIDate)
                                    .Replace("@AWRInvoiceSentDate", AWRInvoiceSentDate)
                                    .Replace("@AWRInvoicePaid", awrInvoicePaid)
                                    .Replace("@AWRClientPayementDate", AWRClientPayementDate)
                                    .Replace("@AWRClientPayementAmount", AWRClientPayementAmount)
                                    .Replace("@AWRReceivedDate", AWRReceivedDate)
                                    .Replace("@AWRQuoteSent", AWRQuoteSent)
                                    .Replace("@AWRQuoteReceived", AWRQuoteReceived)
                                    .Replace("@AdminFee", strAdminFee)
                                    .Replace("@Client_WONo", General.GetText(clientWoNumber))
                                    .Replace("@UserDefined1", userdefined1)
                                    .Replace("@UserDefined2", userdefined2)
                                    .Replace("@LoneWorking", isLoneWorking)
                                    .Replace("@AreaLeftClean", isAreaLeftClean);

                DataAccess.InnerQuery.VoidQuery(strQuery);

                string strQry;
                #region LABOR_DETAILS
                if (dtLabour != null) 
                {
                    for (int i = 0; i < dtLabour.Rows.Count; i++)
                    {
                        string strLogDt = "'" + DateTime.Now.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";
                        string strEndDt = "NULL";
                        string strStartDt = "NULL";

                        if (!string.IsNullOrEmpty(Convert.ToString(dtLabour.Rows[i]["StartDate"])))
                            strLogDt = strStartDt = "'" + Convert.ToDateTime(dtLabour.Rows[i]["StartDate"]).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                        if (!string.IsNullOrEmpty(Convert.ToString(dtLabour.Rows[i]["EndDate"])))
                            strEndDt = "'" + Convert.ToDateTime(dtLabour.Rows[i]["EndDate"]).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                        if (Convert.ToString(dtLabour.Rows[i]["Tag"]).Equals("New"))
                        {
                            strQry = QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoWorkOrderLaboutInsert;
                            strQry = strQry.Replace("@WorkorderNo", General.GetText(strWorkOrder))
                                           .Replace("@EmployeeNo", General.GetText(Convert.ToString(dtLabour.Rows[i]["EmployeeNo"])))
                                           .Replace("@HourlySalary", Convert.ToString(dtLabour.Rows[i]["HourlySalary"]))
                                           .Replace("@Comment", General.GetText(Convert.ToString(dtLabour.Rows[i]["Comment"])));
                            strQry = strQry.Replace("@SalaryHours", Convert.ToString(dtLabour.Rows[i]["SalaryHours"]))
                                            .Replace("@OverTime1", Convert.ToString(dtLabour.Rows[i]["OverTime1"]))
                                            .Replace("@OverTime2", Convert.ToString(dtLabour.Rows[i]["OverTime2"]))
                                            .Replace("@OverTime3", Convert.ToString(dtLabour.Rows[i]["OverTime3"]));
                            strQry = strQry.Replace("@StartDate", strStartDt)
                                           .Replace("@EndDate", strEndDt)
                                           .Replace("@TotHour", Convert.ToString(dtLabour.Rows[i]["TotHour"]))
                                           .Replace("@TotCost", Convert.ToString(dtLabour.Rows[i]["TotCost"]))
                                           .Replace("@LogDate", strLogDt)
                                           .Replace("@Mileage", Convert.ToString(dtLabour.Rows[i]["Mileage"]));


                            InnerQuery.VoidQuery(strQry);
                        }
                        else if (Convert.ToString(dtLabour.Rows[i]["Tag"]).Equals("Update"))
                        {
                            strQry = QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoWorkOrderLabourUpdate;
                            strQry = strQry.Replace("@WorkorderNo", General.GetText(strWorkOrder))
                                            .Replace("@EmployeeNo", General.GetText(Convert.ToString(dtLabour.Rows[i]["EmployeeNo"])))
                                            .Replace("@HourlySalary", Convert.ToString(dtLabour.Rows[i]["HourlySalary"]))
                                            .Replace("@Comment", General.GetText(Convert.ToString(dtLabour.Rows[i]["Comment"])));
                            strQry = strQry.Replace("@SalaryHours", Convert.ToString(dtLabour.Rows[i]["SalaryHours"]))
                                            .Replace("@OverTime1", Convert.ToString(dtLabour.Rows[i]["OverTime1"]))
                                            .Replace("@OverTime2", Convert.ToString(dtLabour.Rows[i]["OverTime2"]))
                                            .Replace("@OverTime3", Convert.ToString(dtLabour.Rows[i]["OverTime3"]));
                            strQry = strQry.Replace("@StartDate", strStartDt)
                                            .Replace("@EndDate", strEndDt)
                                            .Replace("@TotHour", Convert.ToString(dtLabour.Rows[i]["TotHour"]))
                                            .Replace("@TotCost", Convert.ToString(dtLabour.Rows[i]["TotCost"]))
                                            .Replace("@LogDate", strLogDt)
                                            .Replace("@WorkorderLaborID", Convert.ToString(dtLabour.Rows[i]["WorkorderLaborID"]))
                                            .Replace("@Mileage", Convert.ToString(dtLabour.Rows[i]["Mileage"]));

                            InnerQuery.VoidQuery(strQry);
                        }
                    }
                }

                if (dtDeleteLabour != null)
                {
                    for (int i = 0; i < dtDeleteLabour.Rows.Count; i++)
                    {
                        DataAccess.Workorder.DeleteWorkorderLabor(Convert.ToString(dtDeleteLabour.Rows[i][0]));
                    }
                    dtDeleteLabour.Rows.Clear();
                }
                DataAccess.Workorder.UpdateWoLaborHours(strWorkOrder);

                PopulateEmployeeList();
                isLabourDetailChanged = false;
                #endregion LABOR_DETAILS
                #region DIRECTISSUE_DETAILS
                if (dtDirectIssue != null)
                {
                    for (int i = 0; i < dtDirectIssue.Rows.Count; i++)
                    {
                        string strDiDt = "NULL";
                        string invoiceRecDt = "NULL";
                        string invoiceSentToAp = "NULL";

                        if (!string.IsNullOrEmpty(Convert.ToString(dtDirectIssue.Rows[i]["Date"])))
                            strDiDt = "'" + Convert.ToDateTime(dtDirectIssue.Rows[i]["Date"]).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                        if (!string.IsNullOrEmpty(Convert.ToString(dtDirectIssue.Rows[i]["InvoiceReceivedDate"])))
                            invoiceRecDt = "'" + Convert.ToDateTime(dtDirectIssue.Rows[i]["InvoiceReceivedDate"]).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                        if (!string.IsNullOrEmpty(Convert.ToString(dtDirectIssue.Rows[i]["InvoiceSentToAPDate"])))
                            invoiceSentToAp = "'" + Convert.ToDateTime(dtDirectIssue.Rows[i]["InvoiceSentToAPDate"]).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                        if (Convert.ToString(dtDirectIssue.Rows[i]["Tag"]).Equals("New"))
                        {
                            strQry = QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoDirectInsert;
                            strQry = strQry.Replace("@StockDesc", General.GetText(Convert.ToString(dtDirectIssue.Rows[i]["StockDesc"])))
                                            .Replace("@Date", strDiDt)
                                            .Replace("@PRNo", General.GetText(Convert.ToString(dtDirectIssue.Rows[i]["PRNo"])))
                                            .Replace("@WONo", General.GetText(strWorkOrder));
                            strQry = strQry.Replace("@Qty", Convert.ToString(dtDirectIssue.Rows[i]["Qty"]))
                                            .Replace("@Price", Convert.ToString(dtDirectIssue.Rows[i]["Price"]))
                                            .Replace("@DIType", General.GetText(Convert.ToString(dtDirectIssue.Rows[i]["DIType"])))
                                            .Replace("@supplier", General.GetText(Convert.ToString(dtDirectIssue.Rows[i]["supplier"])))
                                            .Replace("@invoicenumber", General.GetText(Convert.ToString(dtDirectIssue.Rows[i]["invoicenumber"])));
                            strQry = strQry.Replace("@InvoiceReceivedDate", invoiceRecDt);
                            strQry = strQry.Replace("@InvoiceSentToAPDate", invoiceSentToAp);
                            InnerQuery.VoidQuery(strQry);
                        }
                        else if (Convert.ToString(dtDirectIssue.Rows[i]["Tag"]).Equals("Update"))
                        {
                            strQry = QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoDirectUpdate;
                            strQry = strQry.Replace("@StockDesc", General.GetText(Convert.ToString(dtDirectIssue.Rows[i]["StockDesc"])))
                                            .Replace("@Date", strDiDt)
                                            .Replace("@PRNo", General.GetText(Convert.ToString(dtDirectIssue.Rows[i]["PRNo"])))
                                            .Replace("@WONo", General.GetText(strWorkOrder))
                                            .Replace("@DirectID", Convert.ToString(dtDirectIssue.Rows[i]["DirectID"]));
                            strQry = strQry.Replace("@Qty", Convert.ToString(dtDirectIssue.Rows[i]["Qty"]))
                                            .Replace("@Price", Convert.ToString(dtDirectIssue.Rows[i]["Price"]))
                                            .Replace("@DIType", General.GetText(Convert.ToString(dtDirectIssue.Rows[i]["DIType"])))
                                            .Replace("@supplier", General.GetText(Convert.ToString(dtDirectIssue.Rows[i]["supplier"])))
                                            .Replace("@invoicenumber", General.GetText(Convert.ToString(dtDirectIssue.Rows[i]["invoicenumber"])));
                            strQry = strQry.Replace("@InvoiceReceivedDate", invoiceRecDt);
                            strQry = strQry.Replace("@InvoiceSentToAPDate", invoiceSentToAp);

                            InnerQuery.VoidQuery(strQry);
                        }
                    }
                }

                if (dtDeleteDirectIssue != null)
                {
                    for (int i = 0; i < dtDeleteDirectIssue.Rows.Count; i++)
                    {
                        DataAccess.Workorder.DeleteDirectId(Convert.ToString(dtDeleteDirectIssue.Rows[i][0]));
                    }
                    dtDeleteDirectIssue.Rows.Clear();
                }

                PopulateDirectList();
                isDirectIssueChanged = false;
                #endregion DIRECTISSUE_DETAILS
                #region WORKSTATUS
                if (Convert.ToString(drpWs.SelectedValue).Equals("2") || Convert.ToString(drpWs.SelectedValue).Equals("3"))
                {
                    DataAccess.Workorder.UpdateWorkRequestWorkStatus(Convert.ToString(drpWs.SelectedValue), strWorkOrder);
                }
                if (Convert.ToString(drpWs.SelectedValue).Equals("3"))
                {
                    DataAccess.Workorder.UpdateWorkRequestRemarks(General.GetTextForSP(txtCauseDesciptions.Text), General.GetTextForSP(AppValues.LoginEmpNo), strWorkOrder);
                }
                #endregion
                #region ASSIGNTO
                if (dtDeleteEmployee != null)
                {
                    for (int i = 0; i < dtDeleteEmployee.Rows.Count; i++)
                    {
                        if (dtDeleteEmployee.Rows[i]["AutoId"] != System.DBNull.Value && Convert.ToInt64(dtDeleteEmployee.Rows[i]["AutoId"]) > 0)
                        {
                            DataAccess.Workorder.DeleteAssignTo(Convert.ToInt64(dtDeleteEmployee.Rows[i]["AutoId"]));
                        }
                    }
                    dtDeleteEmployee.Rows.Clear();
                }
                if (dtEmployee != null)
                {
                    for (int i = 0; i < dtEmployee.Rows.Count; i++)
                    {
                        if (Convert.ToString(dtEmployee.Rows[i]["Tag"]).Equals("New"))
                        {
                            DateTime estSt = DateTime.MinValue;
                            if (!string.IsNullOrEmpty(Convert.ToString(dtEmployee.Rows[i]["EstStartDate"])))
                                estSt = Convert.ToDateTime(dtEmployee.Rows[i]["EstStartDate"]);

                            DateTime estEn = DateTime.MinValue;
                            if (!string.IsNullOrEmpty(Convert.ToString(dtEmployee.Rows[i]["EstEndDate"])))
                                estEn = Convert.ToDateTime(dtEmployee.Rows[i]["EstEndDate"]);

                            DataAccess.Workorder.AddAssignTo(General.GetTextForSP(Convert.ToString(dtEmployee.Rows[i]["EmployeeNo"])), strWorkOrder, estSt, estEn);
                        }
                        else if (Convert.ToString(dtEmployee.Rows[i]["Tag"]).Equals("Update"))
                        {
                            string estSt = "NULL";
                            string estEn = "NULL";
                            if (!string.IsNullOrEmpty(Convert.ToString(dtEmployee.Rows[i]["EstStartDate"])))
                                estSt = "'" + Convert.ToDateTime(dtEmployee.Rows[i]["EstStartDate"]).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                            if (!string.IsNullOrEmpty(Convert.ToString(dtEmployee.Rows[i]["EstEndDate"])))
                                estEn = "'" + Convert.ToDateTime(dtEmployee.Rows[i]["EstEndDate"]).ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

                            InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoAssignToWoUpdate
                                                         .Replace("@EmployeeNo", General.GetTextForSP(Convert.ToString(dtEmployee.Rows[i]["EmployeeNo"])))
                                                         .Replace("@WorkorderNo", strWorkOrder)
                                                         .Replace("@EstStartDate", estSt)
                                                         .Replace("@EstEndDate", estEn)
                                                         .Replace("@AutoId", Convert.ToString(dtEmployee.Rows[i]["AutoId"])));
                        }
                    }
                }
                PopulateAssignToList();
                isEmpAssignmntChanged = false;
                #endregion ASSIGNTO
                #region JOBPLAN
                bool bDelete = false;
                if (dtDeleteJobPlan != null)
                {
                    for (int i = 0; i < dtDeleteJobPlan.Rows.Count; i++)
                    {
                        if (dtDeleteJobPlan.Rows[i]["AutoId"] != System.DBNull.Value && Convert.ToInt64(dtDeleteJobPlan.Rows[i]["AutoId"]) > 0)
                        {
                            bDelete = true;
                            DataAccess.Workorder.DeleteJobTask(Convert.ToInt64(dtDeleteJobPlan.Rows[i]["AutoId"]));
                        }
                    }
                    dtDeleteJobPlan.Rows.Clear();
                }
                if (dtJobPlan != null)
                {
                    for (int i = 0; i < dtJobPlan.Rows.Count; i++)
                    {
                        if (Convert.ToString(dtJobPlan.Rows[i]["Tag"]).Equals("New"))
                            DataAccess.Workorder.AddJobTask(Convert.ToDouble(dtJobPlan.Rows[i]["SeqId"]), General.GetTextForSP(Convert.ToString(dtJobPlan.Rows[i]["Details"])), General.GetTextForSP(Convert.ToString(dtJobPlan.Rows[i]["Remarks"])), strWorkOrder);
                        else if (Convert.ToString(dtJobPlan.Rows[i]["Tag"]).Equals("Update"))
                            DataAccess.Workorder.UpdateJobTask(Convert.ToDouble(dtJobPlan.Rows[i]["SeqId"]), General.GetTextForSP(Convert.ToString(dtJobPlan.Rows[i]["Details"])), General.GetTextForSP(Convert.ToString(dtJobPlan.Rows[i]["Remarks"])), Convert.ToInt64(dtJobPlan.Rows[i]["AutoId"]));
                    }
                    PopulateJobPlan();
                }

                if (bDelete && dtJobPlan != null)
                {
                    dtJobPlan.DefaultView.Sort = "SeqId ASC";
                    DataView Myview = dtJobPlan.DefaultView;
                    dtJobPlan = Myview.ToTable();
                    dtJobPlan.AcceptChanges();

                    for (int i = 0; i < dtJobPlan.Rows.Count; i++)
                    {
                        InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoJobTaskSeqIdUpdateByAutoId.Replace("@SeqId", Convert.ToString(i + 1)).Replace("@AutoId", Convert.ToString(dtJobPlan.Rows[i]["AutoId"])));
                    }
                    PopulateJobPlan();
                }
                
                isJobplanChanged = false;
                #endregion JOBPLAN
                #region SafetyInst
                bool SibDelete = false;
                if (dtDeleteSafetyInst != null)
                {
                    for (int i = 0; i < dtDeleteSafetyInst.Rows.Count; i++)
                    {
                        if (dtDeleteSafetyInst.Rows[i]["AutoId"] != System.DBNull.Value && Convert.ToInt64(dtDeleteSafetyInst.Rows[i]["AutoId"]) > 0)
                        {
                            SibDelete = true;
                            DataAccess.Workorder.DeleteSITask(Convert.ToInt64(dtDeleteSafetyInst.Rows[i]["AutoId"]));
                        }
                    }
                    dtDeleteSafetyInst.Rows.Clear();
                }
                if (dtSafetyInst != null)
                {
                    for (int i = 0; i < dtSafetyInst.Rows.Count; i++)
                    {
                        if (Convert.ToString(dtSafetyInst.Rows[i]["Tag"]).Equals("New"))
                            DataAccess.Workorder.AddSITask(Convert.ToDouble(dtSafetyInst.Rows[i]["SeqId"]), General.GetTextForSP(Convert.ToString(dtSafetyInst.Rows[i]["Details"])), General.GetTextForSP(strWorkOrder));
                        else if (Convert.ToString(dtSafetyInst.Rows[i]["Tag"]).Equals("Update"))
                            DataAccess.Workorder.UpdateSITask(Convert.ToDouble(dtSafetyInst.Rows[i]["SeqId"]), General.GetTextForSP(Convert.ToString(dtSafetyInst.Rows[i]["Details"])), Convert.ToInt64(dtSafetyInst.Rows[i]["AutoId"]));
                    }
                    PopulateSafetyIns();
                }

                if (SibDelete && dtSafetyInst != null)
                {
                    dtSafetyInst.DefaultView.Sort = "SeqId ASC";
                    DataView Myview = dtSafetyInst.DefaultView;
                    dtSafetyInst = Myview.ToTable();
                    dtSafetyInst.AcceptChanges();

                    for (int i = 0; i < dtSafetyInst.Rows.Count; i++)
                    {
                        InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoSITaskSeqIdUpdateByAutoId.Replace("@SeqId", Convert.ToString(i + 1)).Replace("@AutoId", Convert.ToString(dtSafetyInst.Rows[i]["AutoId"])));
                    }
                    PopulateSafetyIns();
                }
                
                isSafetyInstChanged = true;
                #endregion SafetyInst

                #region PMCHECKLIST
                if (dtPMCheckList != null)
                {
                    for (int i = 0; i < dtPMCheckList.Rows.Count; i++)
                    {
                        if (Convert.ToString(dtPMCheckList.Rows[i]["Tag"]).Equals("M"))
                        {
                            long intWoelementid = Convert.ToInt64(dtPMCheckList.Rows[i]["Woelementid"]);
                            string strRem = General.GetTextForSP(Convert.ToString(dtPMCheckList.Rows[i]["remarks"]));
                            string strRead = General.GetTextForSP(Convert.ToString(dtPMCheckList.Rows[i]["readings"]));
                            string strFind = General.GetTextForSP(Convert.ToString(dtPMCheckList.Rows[i]["findings"]));
                            int? strDone;
                            if (string.IsNullOrWhiteSpace(Convert.ToString(dtPMCheckList.Rows[i]["TaskStatus"])))
                                strDone = null;
                            else
                                strDone = Convert.ToInt32(dtPMCheckList.Rows[i]["TaskStatus"]);

                            Workorder.UpdateWorkorderElement(intWoelementid, strRem, strRead, strFind, strDone);
                        }
                    }

                    isChecklistChanged = false;
                }
                //Insert workrequest by PM CheckList Raised
                if (Convert.ToString(drpWorkStatus.SelectedValue).Equals("2"))
                {
                    DataAccess.Workorder.RaiseWorkRequestByPMCheckList(txtWoBasicInfo.Text,AppValues.LoginEmpNo, General.GetServerDate());
                    populatePMchecklist(lblPMTaskNoPMChk.Text);
                }
                #endregion PMCHECKLIST

                #region MONTHLY PLAN UPDATE STATUS
                if (strPMType.Equals("3"))
                {
                    if (Convert.ToString(drpWs.SelectedValue).Equals("2"))
                    {
                        DataAccess.InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoPMMonthlyPlanUpdate.Replace("@Generated", "4").Replace("@WorkOrderNo", strWorkOrder));
                    }
                    else if (Convert.ToString(drpWs.SelectedValue).Equals("3"))
                    {
                        DataAccess.InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoPMMonthlyPlanUpdate.Replace("@Generated", "5").Replace("@WorkOrderNo", strWorkOrder));
                    }
                    else
                    {
                        DataAccess.Workorder.UpdateDelayedMonthly(strWorkOrder, datEstimatedStart.Value.Month);
                    }
                }
                #endregion MONTHLY PLAN UPDATE STATUS

                #region Update WorkType in WorkRequest
                //Update WorkTye in WorkRequest
                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "166")))
                {
                    if (drpWs.SelectedIndex > -1)
                    {
                        InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.UpdateWorkTypeInWOrequest.Replace("@WorkorderNo", General.GetText(txtWoBasicInfo.Text)).Replace("@RequestNo", General.GetText(txtWorkRequestNo.Text)));
                    }
                }
                #endregion

                #region FaultReport
                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205"))) //FaultReport
                {
                    if ((FaultReport != null && FaultReport.Area != null &&  FaultReport.DetailedArea != null))
                    {
                        DataAccess.Workorder.UpdateWOFaultReport(FaultReport, txtWoBasicInfo.Text);
                    }
                }
                #endregion FaultReport

                #region GalleRenFields
                if (Features.IsFeatureEnabled("254"))
                {
                    DataAccess.Workorder.UpdateWOGalleRenFields(drpPICOnDuty.SelectedValue == null ? null : drpPICOnDuty.SelectedValue.ToString()
                                                                    , drpForeman.SelectedValue == null ? 0 : Convert.ToInt32(drpForeman.SelectedValue.ToString())
                                                                    , this.txtPMWorkorderNo.Text.Trim()
                                                                    , Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtPastDueSentCount.Text)), strWorkOrder);
                }

                #endregion GalleRenFields

                #region Change Fault Code

                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "217"))) //faul code
                {
                    string FlCodeQry = "";
                    FlCodeQry = "UPDATE WorkOrders SET FaultCodeGroupID = @FaultCodeGroupID, FaultCodeTypeID = @FaultCodeTypeID, FaultCodeActionID = @FaultCodeActionID WHERE WorkOrderNo = '@WorkOrderNo'";
                    FlCodeQry = FlCodeQry.Replace("@FaultCodeGroupID", drpGroupNo.SelectedIndex >= 0 ? drpGroupNo.SelectedValue.ToString() : "NULL")
                                        .Replace("@FaultCodeTypeID", drpTypeNo.SelectedIndex >= 0 ? drpTypeNo.SelectedValue.ToString() : "NULL")
                                        .Replace("@FaultCodeActionID", drpActionCode.SelectedIndex >= 0 ? drpActionCode.SelectedValue.ToString() : "NULL")
                                        .Replace("@WorkOrderNo", txtWoBasicInfo.Text.Replace("'", "''"));
                    InnerQuery.VoidQuery(FlCodeQry);
                }
                #endregion Change Fault Code

                #region [Update Cost Center In the issue table, If it's Work Order COmpleted]

                if (Convert.ToString(drpWorkStatus.SelectedValue).Equals("2"))
                {
                    string issueCostCenterNo = "NULL";
                    if (!string.IsNullOrEmpty(Convert.ToString(drpCostCenter.SelectedValue)))
                        issueCostCenterNo = "'" + Convert.ToString(drpCostCenter.SelectedValue).Replace("'", "''") + "'";

                    string issueCostCenterCode = "NULL";
                    if (!string.IsNullOrEmpty(Convert.ToString(drpAccountCode.SelectedValue)))
                        issueCostCenterCode = Convert.ToString(drpAccountCode.SelectedValue);

                    string strCostCenterCode = General.GetText(costCenterCode);
                    string strIssueUpdateQry = "UPDATE Issue SET Cost_Center_No = " + issueCostCenterNo + ", Cost_Center_ID = " + issueCostCenterCode + " WHERE WONo = '" + txtWoBasicInfo.Text.Replace("'", "''") + "'";
                    DataAccess.InnerQuery.VoidQuery(strIssueUpdateQry);
                }

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\n  ----  \n" + ex.StackTrace);
                return false;
            }
        }

        private static string NumericText(string text)
        {
            string value = (text ?? string.Empty).Replace(",", "");
            if (string.IsNullOrWhiteSpace(value))
                return value;
            decimal.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture);
            return value;
        }
    }
}

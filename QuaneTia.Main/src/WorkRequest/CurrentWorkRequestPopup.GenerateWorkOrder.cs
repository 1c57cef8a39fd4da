/*
 * Turns the open work request shown in this popup into a new work order, or cancels the request,
 * and sends the follow-up notifications. btnGenerateWO_Click validates the form, the user's rights
 * and the feature-driven mandatory fields, then saves the request. After a Yes it builds the work
 * order number and runs the database writes (insert, request update, attachments, audit, feature
 * updates, push audit) inside one TransactionScope. E-mails go out only after that scope ends, and
 * the supervisor mail attaches a PDF rendered by GetWOPrintedFile. btnCancelWR_Click sets the
 * request status to "4", locks the form and notifies the location owner.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;

using QuaneTia.Resources;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main.WorkOrder;
using QuaneTia.Reports;
using System.IO;
using System.Transactions;
using Microsoft.VisualBasic;

namespace QuaneTia.Main.WorkRequest
{
    public partial class CurrentWorkRequestPopup : Form
    {
        #region Generate Work orders

        void btnGenerateWO_Click(object sender, EventArgs e)
        {
            // The tags give panel validation its message and message code. They are reset on every
            // click because btnCancelWR_Click puts different tags on the same controls, making the
            // remark required instead of the work type and selvaren.
            this.drpWorkType.Tag = "Please select a work type;MB733";
            this.drpSelvaRen.Tag = "Please select a selvaren;MB949";
            this.txtRemark.Tag = string.Empty;


            // The status is captured before anything changes, so NotifyLocationOwnerEmail later
            // receives the status the request had before generation.
            string status = this.txtWorkStatus.Text;

            // Each check below returns at its first failure, so the user sees one message per
            // click.
            if (!Validator.ValidateControl(pnNewlWoRequest, null, true)) return;
            if (!AppValues.LoginOpenWo)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("You are not authorised to generate workorders", "MB734"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (!strRequestStatus.Equals("1"))
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Workorder has previously been generated", "MB735"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            if (drpWorkType.SelectedIndex < 0)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a work type", "MB733"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }


            if (drpSelvaRen.SelectedIndex < 0)
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a selvaren", "MB949"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            #region Location Mandatory
            // Location is required when feature 270 is on. When it is off, feature 271 alone can
            // still make it required, with a different message.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "270")))
            {
                if (drpLocationNo.SelectedIndex < 0)
                {
                    Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Location No is mandatory", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
            }
            else
            {
                if (!(InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "270"))))
                {
                    if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "271")))
                    {
                        if (drpLocationNo.SelectedIndex < 0)
                        {
                            Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Location No is mandatory for Work Orders.Please select a Location No", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            return;
                        }
                    }
                }
            }
            #endregion

            #region Asset Mandatory
            // The asset is required only for non-General work types and only with feature 155 on.
            // Focus moves to the asset box only when it is visible, but the save is blocked either
            // way.
            if (!Convert.ToString(drpWorkType.SelectedValue).Equals("2")) //Not General
            {
                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "155")))
                {
                    // To restrict assetno when Asset component is hidden
                    if (drpAssetNo.SelectedIndex < 0)
                    {
                        Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an asset ", "MB950"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        if (drpAssetNo.Visible)
                        {
                            drpAssetNo.Focus();
                        }
                        return;
                    }
                }
            }

            // PrepareFaultReport can stop the whole generation. It runs before the failure code
            // checks, so its own messages show first.
            if (!PrepareFaultReport())
            {
                return;
            }

            // Either feature 258 or feature 257 makes the failure code mandatory. The two checks
            // are identical, so enabling both still shows the message once per click.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "258")))
            {
                if (drpFailureCode.SelectedIndex < 0)
                {
                    Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select failure code", "MB2068"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    drpFailureCode.Focus();
                    return;
                }
            }
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "257")))
            {
                if (drpFailureCode.SelectedIndex < 0)
                {
                    Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Please select failure code", "MB2068"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    drpFailureCode.Focus();
                    return;
                }
            }
            #endregion

            // SaveRecord runs before the confirmation prompt, so the request is saved even when
            // the user then answers No.
            SaveRecord();


            //Generate workorder
            if (Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to generate a workorder", "MB736"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {

                string workorderno = string.Empty;

                TransactionOptions options = new TransactionOptions();
                options.IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted;
                // For System.Transactions a zero timeout means no timeout of the scope's own.
                // ReadCommitted limits what the queries inside can see of uncommitted data.
                options.Timeout = TimeSpan.Zero;

                // RequiresNew starts a transaction separate from any ambient one. Writes that
                // enlist in it are committed only if execution reaches scope.Complete(); an
                // exception before that disposes the scope and rolls them back.
                using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.RequiresNew, options))
                {


                    // The number is the site code, the last two digits of the server year and a
                    // per-site sequence part, in that order. For example, site "D1", a server year
                    // ending in 25 and sequence part S give "D125" followed by S.
                    workorderno = strDeptNo + Strings.Right(Convert.ToString(General.GetServerDate().Year), 2) + General.GetNonPMWorkorderNoWO(strDeptNo);
                    GenerateNewWO(workorderno);
                    // This marks the request with the new work order number and status 2. The
                    // joins in UpdateFaultReport and UpdateWOAsmntEndDate match on
                    // WORequest.WorkOrderNo, so it has to precede them.
                    Worequest.UpdateGenWorkRequest(workorderno, 2, General.GetTextForSP(this.txtRequestNo.Text));
                    SaveWOAttachments(workorderno);
                    AddWOStatusAudit(workorderno);
                    UpdateFaultReport();
                    UpdateStoneEnergyWOFields(workorderno);
                    UpdateWOAsmntEndDate(workorderno);
                    AppValues.SelectedFocusValue = this.txtRequestNo.Text;
                    SendPushNotificationToMobileApp(workorderno);

                    // Everything above, including the push notification audit insert, is committed
                    // together at this point.
                    scope.Complete();
                }

                // The e-mails run outside the scope. If the transaction throws, they are never
                // reached, and they do not hold the transaction open while mail is sent.
                NotifySelvaRenSupervisors(workorderno);
                NotifyLocationOwnerEmail("Generate", status, InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkRequest.CurrentWorkRequestSelectStatusByStatusId.Replace("@Statusid", "2")), workorderno);

                // This form hides while the new work order opens modally over an overlay. Only an
                // OK result closes the overlay, disposes the popup and ends this dialog with OK.
                CurrentWorkOrderPopup popForm2 = new CurrentWorkOrderPopup(workorderno);
                PopupOverLay overlay = new PopupOverLay();
                this.Hide();
                if (popForm2.ShowDialog(overlay) == DialogResult.OK)
                {
                    overlay.Close();
                    popForm2.Dispose();
                    popForm2 = null;
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// With feature 254 on, this writes the person in charge (null when none is selected), the
        /// foreman (0 when none), the trimmed PM work order number and the past-due count to the
        /// request. Convert.ToInt32 throws if the count text is still not numeric after commas are
        /// removed.
        /// </summary>
        void UpdateStoneEnergyWRFields()
        {
            if (!Features.IsFeatureEnabled("254")) return;
            Workorder.UpdateWRGalleRenFields(this.drpPICOnDuty.SelectedValue == null ? null : this.drpPICOnDuty.SelectedValue.ToString(), this.drpForeman.SelectedValue == null ? 0 : Convert.ToInt32(this.drpForeman.SelectedValue.ToString()), this.txtPMWorkorderNo.Text.Trim(), Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtPastDueSentCount.Text)), strRequestNo);
        }

        /// <summary>
        /// Writes the same four values as UpdateStoneEnergyWRFields, keyed by the new work order
        /// number instead of the request number. It runs inside the generate transaction.
        /// </summary>
        void UpdateStoneEnergyWOFields(string WorkOrderNo)
        {
            if (!Features.IsFeatureEnabled("254")) return;
            Workorder.UpdateWOGalleRenFields(this.drpPICOnDuty.SelectedValue == null ? null : this.drpPICOnDuty.SelectedValue.ToString(), this.drpForeman.SelectedValue == null ? 0 : Convert.ToInt32(this.drpForeman.SelectedValue.ToString()), this.txtPMWorkorderNo.Text.Trim(), Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtPastDueSentCount.Text)), WorkOrderNo);
        }

        /// <summary>
        /// Notify supervisors of selvaren
        /// </summary>
        /// <param name="WorkOrderNo">Work Order Generated via work request</param>
        void NotifySelvaRenSupervisors(string WorkOrderNo)
        {
            // Nothing is sent unless feature 245 is on and a selvaren is selected.
            if (!Features.IsFeatureEnabled("245")) return;
            if (Convert.ToString(this.drpSelvaRen.SelectedValue).Equals(string.Empty)) return;

            string sql = string.Empty;

            // The query returns one row holding the distinct supervisor e-mails for the site and
            // selvaren, joined by ';'. FOR XML PATH builds ";A;B" and STUFF removes the first
            // character, giving "A;B".
            sql = "SELECT STUFF((SELECT DISTINCT ';' + Email FROM (";
            sql += "SELECT SelvaRenSupervisors.SelvaRenID, Employees.Email FROM SelvaRenSupervisors JOIN Employees ON SelvaRenSupervisors.SupervisorEmpNo = Employees.EmployeeNO ";
            sql += "WHERE SelvaRenSupervisors.SiteCode = '@SiteCode' AND SelvaRenSupervisors.SelvaRenID = @SelvaRenID) AS Sup1 ";
            sql += " WHERE Sup1.SelvaRenID = Sup.SelvaRenID FOR XML PATH(''),TYPE).value('(./text())[1]','VARCHAR(MAX)'),1,1,'') AS Emails ";
            sql += " FROM (";
            sql += "SELECT SelvaRenSupervisors.SelvaRenID, Employees.Email FROM SelvaRenSupervisors JOIN Employees ON SelvaRenSupervisors.SupervisorEmpNo = Employees.EmployeeNO ";
            sql += "WHERE SelvaRenSupervisors.SiteCode = '@SiteCode' AND SelvaRenSupervisors.SelvaRenID = @SelvaRenID) ";
            sql += " AS Sup GROUP BY SelvaRenID ";

            // Quotes in the site code are doubled because it sits inside a string literal in the
            // SQL. The selvaren value is inserted unquoted as a number.
            sql = sql.Replace("@SiteCode", (strDeptNo ?? string.Empty).Replace("'", "''")).Replace("@SelvaRenID", this.drpSelvaRen.SelectedValue.ToString());
            string strEmailRecipients = InnerQuery.StringQuery(sql);

            if (strEmailRecipients.Trim().Equals(string.Empty)) return;
            // Stray separators are trimmed and each part is trimmed. The next line stops when
            // nothing but one empty entry is left.
            string[] strSendTo = strEmailRecipients.Trim(';').Split(';').Select(email => email.Trim()).ToArray();
            if (strSendTo.Length == 0 || (strSendTo.Length == 1 && strSendTo[0].Equals(string.Empty))) return;

            string[] strCCTo = new string[0];

            // "@SelvaRen" is replaced first. Neither placeholder contains the other, so the order
            // does not change the result.
            string strSubject = "A new Work Order - @WorkOrderNo has been created for SelvaRen - @SelvaRen";

            strSubject = strSubject.Replace("@SelvaRen", this.drpSelvaRen.Text).Replace("@WorkOrderNo", WorkOrderNo);
            string strEmailMessage = InnerQuery.StringQuery("select [value] from [KeyValue] where [key] = 'NEW_WO_SELVAREN_EMAIL_TEXT'");
            // CRLF is converted before LF so a Windows line break becomes one <br>, not two. The
            // stored text is then wrapped in a Calibri paragraph for the HTML body.
            strEmailMessage = strEmailMessage.Replace("\r\n", "<br>").Replace("\n", "<br>");
            strEmailMessage = "<p style='font-family: Calibri;'>" + strEmailMessage + "</p>";

            string[] strAttachments = new string[1];

            // The path is an empty string when no base folder is configured, and the array still
            // holds that single entry.
            strAttachments[0] = GetWOPrintedFile(WorkOrderNo);

            EmailNotification.SendEmail((string[])strSendTo, strCCTo, strAttachments, strSubject, strEmailMessage, true);
        }

        /// <summary>
        /// Renders the work order print report to a PDF and returns its path, or an empty string
        /// when no base folder is available. The PDF lands in
        /// base\WRWOAssetCatEmailProcessing\&lt;login employee no&gt;\&lt;timestamp&gt;\&lt;work
        /// order no&gt;.PDF.
        /// </summary>
        string GetWOPrintedFile(string WorkOrderNo)
        {
            string strRptPath = string.Empty;
            string outpath = string.Empty;
            // The KeyValue setting must be exactly "1" to use the shared master path; any other
            // value uses the per-user local folder.
            bool useWebservice = InnerQuery.StringQuery("SELECT [Value] FROM [KeyValue] WHERE [Key] = 'USE_WEB_SERVICE_FOR_EMAIL'").Equals("1");
            string masterbasepath = string.Empty;
            // The local folder under ApplicationData is created even when the master path ends up
            // being used.
            string localbasepath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\LocalCMMS_NET";
            if (!Directory.Exists(localbasepath)) Directory.CreateDirectory(localbasepath);

            // When the master path query returns empty, outpath stays empty, no report is
            // rendered, and the method returns "".
            if (useWebservice)
                masterbasepath = InnerQuery.StringQuery(Resources.Resources.SQLScript_General.MasterFilePathSelect);
            else
                masterbasepath = localbasepath;

            if (!string.IsNullOrEmpty(masterbasepath))
            {
                if (!Directory.Exists(masterbasepath + @"\WRWOAssetCatEmailProcessing"))
                {
                    Directory.CreateDirectory(masterbasepath + @"\WRWOAssetCatEmailProcessing");
                }
                outpath = masterbasepath + @"\WRWOAssetCatEmailProcessing";
                outpath = outpath + @"\" + AppValues.LoginEmpNo;
                if (!Directory.Exists(outpath))
                {
                    Directory.CreateDirectory(outpath);
                }
                // The millisecond timestamp gives each call its own folder, so repeated sends do
                // not overwrite an earlier PDF.
                outpath = outpath + @"\" + DateTime.Now.ToString("yyyy-MM-ddHHmmssfff");
                if (!Directory.Exists(outpath))
                {
                    Directory.CreateDirectory(outpath);
                }

                DataSet woprintDs = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportWoprintqry1SelectByWoNo.Replace("@WorkorderNo", WorkOrderNo));


                DataTable dtwoprint = new DataTable();

                if (woprintDs.Tables.Count > 0)
                {
                    dtwoprint = woprintDs.Tables[0];
                    // Two extra columns are added to the first result table and filled row by row,
                    // each with its own queries keyed by that row's WorkorderNo.
                    dtwoprint.Columns.Add("WoDeptNo");
                    dtwoprint.Columns.Add("EmpFirstName");

                    for (int i = 0; i < dtwoprint.Rows.Count; i++)
                    {
                        string name = string.Empty;
                        DataSet rq1RptDS = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dtwoprint.Rows[i]["WorkorderNo"])));
                        if (rq1RptDS.Tables.Count > 0)
                        {
                            DataTable mcc1Tbl = rq1RptDS.Tables[0];
                            for (int j = 0; j < mcc1Tbl.Rows.Count; j++)
                            {
                                // First names are concatenated with no separator, so rows "X" and
                                // "Y" give "XY".
                                name += Convert.ToString(mcc1Tbl.Rows[j]["FirstName"]);
                            }
                        }

                        string deptNo = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dtwoprint.Rows[i]["WorkorderNo"])));
                        dtwoprint.Rows[i]["WoDeptNo"] = deptNo;
                        dtwoprint.Rows[i]["EmpFirstName"] = name;

                        // AcceptChanges marks the added values as unchanged after each row. If the
                        // query returned no tables, the report gets an empty DataTable.
                        dtwoprint.AcceptChanges();
                    }
                }

                Telerik.Reporting.Report rpt = new WOPrintForm1();

                rpt = ReportViewerPopup.GetReport("WOPrintForm1", "Work Order", dtwoprint, rpt);

                strRptPath = "WOPrintForm1";

                // Every branch writes the same PDF path. Only an external report whose .trdx file
                // exists keeps the data source set by GetReport; the other branches bind dtwoprint
                // directly.
                if (ExternalReport.IsExternalReport(strRptPath))
                {
                    string rptFile = AppValues.ExternalReportPath + strRptPath + ".trdx";

                    if (File.Exists(rptFile))
                    {
                        SaveReport(rpt, outpath + @"\" + WorkOrderNo + ".PDF");
                    }
                    else
                    {
                        rpt.DataSource = dtwoprint;
                        SaveReport(rpt, outpath + @"\" + WorkOrderNo + ".PDF");
                    }
                }
                else
                {
                    rpt.DataSource = dtwoprint;
                    SaveReport(rpt, outpath + @"\" + WorkOrderNo + ".PDF");
                }
            }
            // The returned path is built only when a folder was created above; otherwise it stays
            // empty.
            string strPDFPath = string.Empty;
            if (!outpath.Equals(string.Empty)) strPDFPath = outpath + @"\" + WorkOrderNo + ".PDF";

            return strPDFPath;
        }
        #endregion
        #region Push Notification
        ///<summary>
        /// Notify Mobile Apps through Web API if the work priority is set for push notification
        /// </summary>
        void SendPushNotificationToMobileApp(string WorkOrderNo)
        {
            //Call Web API for notification
            string sqlscript = "SELECT COUNT(1) FROM WorkPriority WHERE WorkPriorityID = @WorkPriorityID AND ShowInWO = 1";
            // Convert.ToInt32 turns a null selection into 0, so the count query still runs when no
            // priority is chosen.
            sqlscript = sqlscript.Replace("@WorkPriorityID", Convert.ToInt32(this.drpWorkPriority.SelectedValue).ToString());
            bool IsEnabledForNotification = InnerQuery.IntegerQuery(sqlscript) > 0;

            // The web call is made only when feature 213 is on and the chosen priority has
            // ShowInWO = 1. Each of the three outcomes below writes one CMMSServiceCallAudit row.
            if (Features.IsFeatureEnabled("213") && IsEnabledForNotification)
            {
                string strSQL = "INSERT INTO CMMSServiceCallAudit(MethodName, WorkOrderNo, Status, Comment, ServiceURL) VALUES('@MethodName', '@WorkOrderNo', '@Status', '@Comment', '@ServiceURL')";
                string strCMMSWebServiceURL = "SELECT [Value] FROM KeyValue WHERE [Key] = 'CMMSWebServiceURL'";
                string strCMMSWebServiceURLResult = InnerQuery.StringQuery(strCMMSWebServiceURL);

                if (!string.IsNullOrEmpty(strCMMSWebServiceURLResult))
                {
                    try
                    {
                        string sendNotificationWOServiceUrl = strCMMSWebServiceURLResult + "/SendPushNotification_WorkOrder?WorkorderNo=" + WorkOrderNo;
                        string strResult = Utility.GET(sendNotificationWOServiceUrl);
                        // The response text goes into the Comment column with its quotes doubled.
                        // An empty response stores the text NULL, because the placeholder sits
                        // inside quotes in the INSERT.
                        strSQL = strSQL.Replace("@MethodName", "SendPushNotification_WorkOrder").Replace("@WorkOrderNo", WorkOrderNo).Replace("@Status", "Success").Replace("@Comment", !string.IsNullOrEmpty(strResult) ? strResult.Replace("'", "''") : "NULL").Replace("@ServiceURL", strCMMSWebServiceURLResult);
                        InnerQuery.VoidQuery(strSQL);
                    }
                    catch (Exception Ex)
                    {
                        strSQL = strSQL.Replace("@MethodName", "SendPushNotification_WorkOrder").Replace("@WorkOrderNo", WorkOrderNo).Replace("@Status", "Fail").Replace("@Comment", Ex.Message.Replace("'", "''")).Replace("@ServiceURL", strCMMSWebServiceURLResult);
                        InnerQuery.VoidQuery(strSQL);
                    }
                }
                else
                {
                    // Replacing the quoted placeholder puts a real SQL NULL into MethodName.
                    // ServiceURL receives the empty configured value.
                    strSQL = strSQL.Replace("'@MethodName'", "NULL").Replace("@WorkOrderNo", WorkOrderNo).Replace("@Status", "Fail").Replace("@Comment", "Configuration Error :: CMMSWebServiceURL is not set in the KeyValue table. Key Name - CMMSWebService").Replace("@ServiceURL", strCMMSWebServiceURLResult);
                    InnerQuery.VoidQuery(strSQL);
                }
            }
        }
        #endregion
        #region Miscellaneous Update queries for new features & Processes
        void UpdateWOAsmntEndDate(string WorkOrderNo)
        {   // New Feature 195 - AssEndDate same as ReceivedDate for Immediate Attention WorkType
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "195")))
            {
                // Index 0 is excluded as well as "no selection", so the first list entry never
                // triggers the update even if its value is "3".
                if (((drpWorkType.SelectedIndex > 0) && (drpWorkType.SelectedValue.ToString()).Equals("3")))
                {
                    string strWOStatus = "UPDATE WorkOrders SET WorkOrders.AssEndDate = WORequest.ReceivedDate FROM WORequest JOIN WorkOrders ON WORequest.WorkOrderNo = WorkOrders.WorkOrderNo WHERE WorkOrders.WorkOrderNo = '@WorkOrderNo'";
                    strWOStatus = strWOStatus.Replace("@WorkOrderNo", WorkOrderNo);
                    InnerQuery.VoidQuery(strWOStatus);
                }
            }
        }

        /// <summary>
        /// Copies the fault report columns from the request to the work order it is linked to,
        /// looked up by request number. The quotes in the request number are doubled for the SQL
        /// literal.
        /// </summary>
        void UpdateFaultReport()
        {   // New Feature 205 - Update fault report information after save
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
            {
                string strWOStatus = "UPDATE WorkOrders SET WorkOrders.TotalImpressions = WOrequest.TotalImpressions, WorkOrders.AreaID = WOrequest.AreaID, WorkOrders.DAreaID = WOrequest.DAreaID, WorkOrders.FaultDescription = WOrequest.FaultDescription, WorkOrders.PressNumber = WOrequest.PressNumber, WorkOrders.RepeatEffort = WOrequest.RepeatEffort FROM WOrequest JOIN WorkOrders ON WORequest.WorkOrderNo = WorkOrders.WorkOrderNo WHERE WORequest.RequestNo = '@RequestNo' ";
                strWOStatus = strWOStatus.Replace("@RequestNo", this.txtRequestNo.Text.Replace("'", "''"));
                InnerQuery.VoidQuery(strWOStatus);
            }
        }
        #endregion

        #region Common Functions
        /// <summary>
        /// Copies the request's external file rows (Source 4) as work order rows (source 2) in a
        /// single INSERT ... SELECT, then uploads each file listed in the grid under the work order
        /// folder. strSiteName holds the request's site code.
        /// </summary>
        void SaveWOAttachments(string WorkOrderNo)
        {
            string strSiteCode = "SELECT SiteCode FROM WORequest WHERE RequestNo = '@WorkRequestNo'";
            strSiteCode = strSiteCode.Replace("@WorkRequestNo", this.txtRequestNo.Text.Trim().Replace("'", "''"));

            string strSiteName = InnerQuery.StringQuery(strSiteCode);

            string safeSiteName = (strSiteName ?? string.Empty).Replace("'", "''");
            string safeRequestNo = this.txtRequestNo.Text.Trim().Replace("'", "''");
            // The path segment is rewritten from the request folder to the work order folder. For
            // example, site "S1", request "R9" and work order "W5" turn "\workrequests\S1\R9" into
            // "\workorders\S1\W5"; a null FileLink is copied unchanged.
            string externalDoc = "INSERT INTO ExtFiles(SourceID,FileLink,FileDescription,source) SELECT N'" + WorkOrderNo + "',CASE WHEN FileLink IS NOT NULL THEN REPLACE(FileLink,'\\workrequests\\" + safeSiteName + @"\" + safeRequestNo + "','\\workorders\\" + safeSiteName + @"\" + WorkOrderNo + "') ELSE FileLink END,FileDescription,2 FROM ExtFiles WHERE SourceID = '" + safeRequestNo + "' AND Source = 4 ";
            InnerQuery.VoidQuery(externalDoc);

            // The second grid cell holds the file path for each attachment row, and each path is
            // uploaded separately.
            for (int i = 0; i < grdExternalDoc.RowCount; i++)
            {
                string att = Convert.ToString(grdExternalDoc.Rows[i].Cells[1].Value);
                General.UploadFileToLocation(att, Enums.AttachmentType.WorkOrders.ToString(), strSiteName, WorkOrderNo);
            }
        }

        /// <summary>
        /// Fills the insert script's placeholders from the form. The new work order always starts
        /// with work status "1", and the selvaren value fills the trade column.
        /// </summary>
        void GenerateNewWO(string WorkOrderNo)
        {
            // The received time is the client's clock, formatted with the invariant culture so the
            // SQL text does not depend on the user's regional settings.
            string received = "'" + System.DateTime.Now.ToString(AppValues.DateTimeFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";
            string reqDate = "NULL";
            // An empty date box inserts SQL NULL rather than the picker's current value.
            if (!string.IsNullOrEmpty(this.datRequiredDate.Text))
                reqDate = "'" + this.datRequiredDate.Value.ToString(AppValues.DateFormatString, System.Globalization.CultureInfo.InvariantCulture) + "'";

            string sql = Resources.Resources.SQLScript_WorkRequest.CurrentWorkRequestWorkOrderInsert;
            sql = sql.Replace("@WorkorderNo", WorkOrderNo).Replace("@SiteCode", General.GetText(strDeptNo)).Replace("@WorkStatus", "1");
            sql = sql.Replace("@WorkType", Convert.ToString(this.drpWorkType.SelectedValue)).Replace("@WorkPriority", Convert.ToString(this.drpWorkPriority.SelectedValue)).Replace("@WOTrade", Convert.ToString(this.drpSelvaRen.SelectedValue));
            sql = sql.Replace("@ProblemDescription", General.GetText(this.txtProblemDesc.Text)).Replace("@DateReceived", received).Replace("@AssetNo", General.GetText(Convert.ToString(this.drpAssetNo.SelectedValue))).Replace("@LocationNo", General.GetText(Convert.ToString(this.drpLocationNo.SelectedValue)));
            sql = sql.Replace("@RequestorNo", General.GetText(Convert.ToString(this.drpRequester.SelectedValue))).Replace("@EmployeeNo", General.GetText(AppValues.LoginEmpNo)).Replace("@DateRequired", reqDate).Replace("@DeptNo", General.GetText(Convert.ToString(this.drpSection.SelectedValue))).Replace("@FailureCauseCode", General.GetText(Convert.ToString(this.drpFailureCode.SelectedValue)));
            sql = sql.Replace("@requestby", General.GetText(this.txtRequestor.Text)).Replace("@telno", General.GetText(this.txtTelNo.Text));

            InnerQuery.VoidQuery(sql);
        }
        #endregion

        #region Cancel Request

        /// <summary>
        /// Cancels a request that is still at status "1". It saves the request with status "4" and
        /// the current form values, locks the form, and e-mails the location owner the old and new
        /// status.
        /// </summary>
        void btnCancelWR_Click(object sender, EventArgs e)
        {
            // Clearing these tags drops the work type and selvaren requirement, so only the
            // cancellation remark is required.
            this.drpWorkType.Tag = string.Empty;
            this.drpSelvaRen.Tag = string.Empty;
            this.txtRemark.Tag = "Please enter a remark for cancellation;MB727";

            if (!Validator.ValidateControl(pnNewlWoRequest, null, true)) return;
            // Any status other than "1" is refused, including an already cancelled request.
            if (strRequestStatus != "1")
            {
                Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Work Request cannot be cancelled as workorder has been generated", "MB728"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            if (Telerik.WinControls.RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to cancel this request. You cannot make changes once the request is cancelled", "MB729"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                // The form is locked before saving, and both action buttons are disabled so
                // neither action can run again on this request.
                strRequestStatus = "4";
                ReadOnlyControls(true);
                ReadOnlyIncidentControls(false);
                this.txtRemark.ReadOnly = true;
                this.btnClose.Focus();
                this.btnCancelWR.Enabled = false;
                this.btnGenerateWO.Enabled = false;

                // Every field is sent from the current controls, not only the status. Edits made
                // on screen before cancelling are therefore saved too.
                Worequest myWorequest = new Worequest();
                myWorequest.RequestNo = this.txtRequestNo.Text;
                myWorequest.SiteCode = strDeptNo;
                myWorequest.RequestStatus = Convert.ToInt32(strRequestStatus);
                myWorequest.ProblemDesc = this.txtProblemDesc.Text;
                myWorequest.RequiredDate = this.datRequiredDate.Value;
                myWorequest.WorkType = Convert.ToInt32(drpWorkType.SelectedValue);
                myWorequest.WorkPriority = Convert.ToInt32(drpWorkPriority.SelectedValue);
                myWorequest.EmployeeNo = Convert.ToString(drpRequester.SelectedValue);
                myWorequest.AssetNo = Convert.ToString(this.drpAssetNo.SelectedValue);
                myWorequest.LocationNo = Convert.ToString(this.drpLocationNo.SelectedValue);
                myWorequest.Remarks = this.txtRemark.Text;
                myWorequest.CancelledBy = AppValues.LoginEmpNo;
                myWorequest.FailureCauseCode = Convert.ToString(drpFailureCode.SelectedValue);
                myWorequest.DepartmentNo = Convert.ToString(drpSection.SelectedValue);
                myWorequest.Requestby = this.txtRequestor.Text;
                myWorequest.Telno = this.txtTelNo.Text;
                myWorequest.Update();

                RadMessageBox.Show(General.GetCaptionForMsgBox("Request has been updated", "MB730"), "", MessageBoxButtons.OK, RadMessageIcon.Info);

                // The old status text is read before the label shows the new status name, so the
                // notification can report both.
                string previousStatus = this.txtWorkStatus.Text;
                this.txtWorkStatus.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkRequest.CurrentWorkRequestSelectStatusByStatusId.Replace("@Statusid", strRequestStatus));

                this.btnSave.Enabled = false;
                this.btnSaveAttachment.Enabled = false;
                this.btnBrowse.Enabled = false;
                this.btnClearFileLink.Enabled = false;
                this.grdExternalDoc.Columns["Delete"].IsVisible = false;
                // Tracked changes are cleared after the edits above, and the save and attachment
                // actions are switched off.
                TrackChanges.ClearChanges();

                // The cancelling user's first name is passed as the last argument to the
                // notification, where generation passes the work order number.
                string empName = InnerQuery.StringQuery("SELECT firstName FROM EMPLOYEES WHERE EmployeeNo = '" + (AppValues.LoginEmpNo ?? string.Empty).Replace("'", "''") + "'");
                NotifyLocationOwnerEmail("Cancel", previousStatus, this.txtWorkStatus.Text, empName);
            }
        }
        #endregion
    }
}

/*
 * Holds the checks and side effects used when a work order in this popup is closed or changed.
 * These cover emailing the location owners with the printed work order attached, asking an
 * external alarm service whether an alarm is still pending and logging those calls in
 * SPOCServiceCallAudit, checking the fault report fields and the handover date, importing
 * checklist remarks from an Excel workbook into dtPMCheckList, and keeping the work type and work
 * dropdowns in step. SQL is built by replacing placeholder tokens in literal strings, and values
 * taken from controls or the service go through SqlText first. Form controls and fields such as
 * strWorkOrder and FaultReport act as shared state: PrepareFaultReport fills FaultReport, and
 * IsFaultReportFilled later inspects it. Dropdown handlers detach a handler before setting a
 * selected value in code and reattach it afterwards, so the change does not fire the other handler
 * back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using static QuaneTia.Common.Classes.Enums;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Microsoft.Office.Interop.Excel;
using System.Data.Common;
using QuaneTia.Reports;

namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        #region Notify Location Owner

        /// <summary>
        /// Returns without sending if the feature check fails, the location is blank, or the owner
        /// lookup yields no address. Otherwise it sends one message to the distinct owner addresses
        /// of the selected site and location, with no CC addresses and the printed work order file
        /// as the only attachment. An actionType of exactly "Closed" selects the closed wording and
        /// a "Closed By" column, and any other value selects the "changed" wording and a "Changed
        /// By" column.
        /// </summary>
        private void NotifyLocationOwnerEmail(string actionType, string WorkOrderNo, string prevStatus, string newStatus, string EmpName)
        {
            //Check Feature "Notify Location Owner via Email on Changing WO Status" is enabled
            if (!QuaneTia.Common.Classes.Features.IsFeatureEnabled("255"))
                return;

            //Check Location not blank
            if (Convert.ToString(drpLocationNo.SelectedValue).Equals(string.Empty))
                return;

            string getToEmails = string.Empty;

            // FOR XML PATH('') concatenates the distinct addresses, each prefixed with ';', into
            // one string, and STUFF(...,1,1,'') deletes the first character. Owner rows A and B
            // therefore come back as "A;B" rather than ";A;B".
            getToEmails = "SELECT STUFF" +

                        "((SELECT DISTINCT ';' + Email FROM " +

                        "(SELECT Employees.Email FROM LocationOwners JOIN Employees ON LocationOwners.EmployeeNO = Employees.EmployeeNO WHERE LocationOwners.SiteCode = '@SiteCode' AND LocationOwners.LocationNo = '@LocationNo' ) AS Sup1 " +

                        " FOR XML PATH(''),TYPE).value('(./text())[1]','VARCHAR(MAX)'),1,1,'') AS Emails ";

            // The placeholders sit inside single quotes in the SQL, so SqlText doubles any quote
            // in the value: a location O'Neil becomes O''Neil. A null location SelectedValue has
            // already returned above, because Convert.ToString turns null into an empty string.
            getToEmails = getToEmails.Replace("@SiteCode", SqlText(Convert.ToString(drpDeptCode.SelectedValue))).Replace("@LocationNo", SqlText(drpLocationNo.SelectedValue.ToString()));

            string resultToEmails = InnerQuery.StringQuery(getToEmails);

            //If there is no Emails then skip
            if (resultToEmails.Trim().Equals(string.Empty))
                return;

            //Trim the separators and split on ;
            string[] Emails = resultToEmails.Trim(';').Split(';').Select(email => email.Trim()).ToArray();

            //Check there is any recipient
            if (Emails.Length == 0 || (Emails.Length == 1 && Emails[0].Equals(string.Empty)))
                return;

            // The recipient list is the only address list filled; the CC array stays empty.
            string[] CcEmails = new string[] { };

            //Subject
            string Subject = Convert.ToString(drpLocationNo.SelectedValue) + " - " + ((GridViewRowInfo)drpLocationNo.SelectedItem).Cells[1].Value;

            //Body
            string Body = string.Empty;

            // The comparison is case-sensitive, so "closed" falls into the "changed" wording.
            if (actionType.Equals("Closed"))
            {
                Body = "The Work Order - @WorkOrderNo, SelvaRen - @SelvaRen has been closed for Location - @LocationNo";
            }
            else
            {
                Body = "The Work Order - @WorkOrderNo, SelvaRen - @SelvaRen has been changed for Location - @LocationNo";
            }

            // @LocationNo is filled with the whole subject text, which is the location number plus
            // the second grid cell of the selected row, so the body reads for example "Location -
            // L01 - Boiler Room".
            Body = Body.Replace("@LocationNo", Subject).Replace("@WorkOrderNo", WorkOrderNo).Replace("@SelvaRen", drpSelvaRen.Text);

            //Email Footer Text
            string resultEmailFooterText = InnerQuery.StringQuery("select [value] from [KeyValue] where [key] = 'EMAIL_TEXT_FOR_LOCATION_OWNER_WO_STATUS_CHANGE'");

            // \r\n is replaced before \n so a Windows line break becomes a single <br> instead of
            // leaving a stray carriage return in front of it.
            resultEmailFooterText = resultEmailFooterText.Replace("\r\n", "<br>").Replace("\n", "<br>");

            // Wraps the stored footer text in a Calibri paragraph so it matches the font of the
            // status table appended below.
            resultEmailFooterText = "<p style='font-family: Calibri;'>" + resultEmailFooterText + "</p>";

            if (actionType.Equals("Closed"))
            {
                // Builds a one-row table of work order number, previous status, new status and the
                // employee name, inserted as given.
                resultEmailFooterText = resultEmailFooterText + "<table border='1' cellpadding='3' style='border-style: #c3c3c3 1px solid;border-collapse: collapse;font-family: Calibri;' width='800'>" +

                                      "<tr><td><b>Work Order No.</b></td><td><b>Previous Work Status</b></td><td><b>New Work Status</b></td><td><b>Closed By</b></td></tr>" +
                                      "<tr><td>" + WorkOrderNo + "</td><td>" + prevStatus + "</td><td>" + newStatus + "</td><td>" + EmpName + "</td></tr></table><br/><br/>";
            }
            else
            {
                // Same table as the closed case; only the last header differs.
                resultEmailFooterText = resultEmailFooterText + "<table border='1' cellpadding='3' style='border-style: #c3c3c3 1px solid;border-collapse: collapse;font-family: Calibri;' width='800'>" +

                                      "<tr><td><b>Work Order No.</b></td><td><b>Previous Work Status</b></td><td><b>New Work Status</b></td><td><b>Changed By</b></td></tr>" +
                                      "<tr><td>" + WorkOrderNo + "</td><td>" + prevStatus + "</td><td>" + newStatus + "</td><td>" + EmpName + "</td></tr></table><br/><br/>";
            }

            // The attachment array always holds exactly one entry, the path returned by
            // GetWOPrintedFile for this work order.
            string[] Attachments = new string[1] { GetWOPrintedFile(WorkOrderNo) };

            //Send Email
            EmailNotification.SendEmail(Emails, CcEmails, Attachments, Body, resultEmailFooterText, true);
        }

        /// <summary>
        /// Prepares a value for a quoted SQL literal: null becomes an empty string and each ' is
        /// doubled, so "A'B" becomes "A''B".
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        #endregion Notify Location Owner

        #region Alarm Status

        /// <summary>
        /// Reads the service base URL from KeyValue, sends a GET to base/alarmKey, and maps the
        /// outcome to a status. A body containing &lt;pending&gt;false&lt;/pending&gt; gives
        /// Completed, and any other successful body gives Pending. An HTTP 404 gives NotFound, any
        /// other WebException gives ServiceError, any other exception gives Error, and an empty
        /// configured URL gives ConfigurationError without any request. The success, other-failure
        /// and configuration branches each insert a row into SPOCServiceCallAudit.
        /// </summary>
        private SPOCWOCloseServiceResponse GetWM6AlarmStatus(string alarmKey)
        {
            // Pending is the starting value, so a successful response that contains neither marker
            // is still reported as Pending.
            SPOCWOCloseServiceResponse status = SPOCWOCloseServiceResponse.Pending;

            string requestUrl = string.Empty;
            string response = string.Empty;

            // Each branch below fills every placeholder of this one template, using its own status
            // and comment text.
            string auditQuery = "INSERT INTO SPOCServiceCallAudit(ServiceURL, MethodName, RequestURL, WorkOrderNo, AlarmKey, Status, Response, Comment) VALUES('@ServiceURL', '@MethodName', '@RequestURL', '@WorkOrderNo', '@AlarmKey', '@Status', '@Response', '@Comment')";

            string getServiceUrl = "SELECT [Value] FROM KeyValue WHERE [Key] = 'SPOC_WO_CLOSE_URL'";

            string serviceUrl = InnerQuery.StringQuery(getServiceUrl);

            if (!string.IsNullOrEmpty(serviceUrl))
            {
                try
                {
                    // The alarm key is appended as one path segment: a base of ".../alarm" and key
                    // K1 give ".../alarm/K1".
                    requestUrl = serviceUrl + "/" + alarmKey;

                    response = Utility.GET(requestUrl);

                    // The markers are matched as plain substrings of the response text, not parsed
                    // as XML, so "<pending>true</pending>" must appear exactly as written.
                    if (response.Contains("<pending>true</pending>"))
                        status = SPOCWOCloseServiceResponse.Pending;
                    else if (response.Contains("<pending>false</pending>"))
                        status = SPOCWOCloseServiceResponse.Completed;

                    // Comment becomes "Pending:true" whenever the status is still Pending, which
                    // includes a response with neither marker.
                    auditQuery = auditQuery.Replace("@ServiceURL", SqlText(serviceUrl)).Replace("@MethodName", "alarm").Replace("@RequestURL", SqlText(requestUrl))
                        .Replace("@WorkOrderNo", SqlText(strWorkOrder)).Replace("@AlarmKey", SqlText(alarmKey))
                        .Replace("@Response", !string.IsNullOrEmpty(response) ? SqlText(response) : "NULL").Replace("@Status", "Success")
                        .Replace("@Comment", status == SPOCWOCloseServiceResponse.Pending ? "Pending:true" : "Pending:false");

                    InnerQuery.VoidQuery(auditQuery);
                }
                catch (WebException ex)
                {
                    // Response is an HttpWebResponse only when the server answered. Errors without
                    // a response, such as a failed connection, leave it null and fall to the
                    // ServiceError branch.
                    HttpWebResponse webResponse = ex.Response as HttpWebResponse;

                    if (webResponse != null && webResponse.StatusCode == HttpStatusCode.NotFound)
                    {
                        auditQuery = auditQuery.Replace("@ServiceURL", SqlText(serviceUrl)).Replace("@MethodName", "alarm").Replace("@RequestURL", SqlText(requestUrl))
                            .Replace("@WorkOrderNo", SqlText(strWorkOrder)).Replace("@AlarmKey", SqlText(alarmKey))
                            .Replace("@Response", !string.IsNullOrEmpty(response) ? SqlText(response) : "NULL").Replace("@Status", "Success")
                            .Replace("@Comment", SqlText("Alarm Key: " + alarmKey + " not found"));

                        status = SPOCWOCloseServiceResponse.NotFound;
                    }
                    else
                    {
                        auditQuery = auditQuery.Replace("@ServiceURL", SqlText(serviceUrl)).Replace("@MethodName", "alarm").Replace("@RequestURL", SqlText(requestUrl))
                            .Replace("@WorkOrderNo", SqlText(strWorkOrder)).Replace("@AlarmKey", SqlText(alarmKey))
                            .Replace("@Response", !string.IsNullOrEmpty(response) ? SqlText(response) : "NULL").Replace("@Status", "Fail")
                            .Replace("@Comment", SqlText(ex.Message));

                        InnerQuery.VoidQuery(auditQuery);

                        status = SPOCWOCloseServiceResponse.ServiceError;
                    }
                }
                catch (Exception ex)
                {
                    auditQuery = auditQuery.Replace("@ServiceURL", SqlText(serviceUrl)).Replace("@MethodName", "alarm").Replace("@RequestURL", SqlText(requestUrl))
                        .Replace("@WorkOrderNo", SqlText(strWorkOrder)).Replace("@AlarmKey", SqlText(alarmKey))
                        .Replace("@Response", !string.IsNullOrEmpty(response) ? SqlText(response) : "NULL").Replace("@Status", "Fail")
                        .Replace("@Comment", SqlText(ex.Message));

                    InnerQuery.VoidQuery(auditQuery);

                    status = SPOCWOCloseServiceResponse.Error;
                }
            }
            else
            {
                //Service URL is not configured
                auditQuery = auditQuery.Replace("@ServiceURL", SqlText(serviceUrl)).Replace("@MethodName", "NULL").Replace("@RequestURL", SqlText(requestUrl))
                    .Replace("@WorkOrderNo", SqlText(strWorkOrder)).Replace("@AlarmKey", SqlText(alarmKey))
                    .Replace("@Response", !string.IsNullOrEmpty(response) ? SqlText(response) : "NULL").Replace("@Status", "Fail")
                    .Replace("@Comment", "Configuration Error :: SPOC_WO_CLOSE_URL is not set in the KeyValue table. Key Name - SPOC_WO_CLOSE_URL");

                InnerQuery.VoidQuery(auditQuery);

                status = SPOCWOCloseServiceResponse.ConfigurationError;
            }

            return status;
        }

        #endregion Alarm Status

        #region Fault Report

        /// <summary>
        /// Validates only when IsFaultReportMandatory is true; otherwise it returns true and leaves
        /// FaultReport as it was. The required fields are checked in the order repeat effort, area,
        /// detailed area. The first missing one shows its message, takes focus and makes the result
        /// false, so only one message appears per call. On success FaultReport is replaced with a
        /// new object built from the current controls.
        /// </summary>
        private bool PrepareFaultReport()
        {
            var result = true;
            if (IsFaultReportMandatory())
            {
                if (drpRepeatEffort.SelectedIndex < 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select Repeat Effort", "MB2123"), "", MessageBoxButtons.OK, RadMessageIcon.Error);

                    drpRepeatEffort.Focus();

                    result = false;
                }
                else if (drpArea.SelectedIndex < 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an Area", "MB2124"), "", MessageBoxButtons.OK, RadMessageIcon.Error);

                    drpArea.Focus();

                    result = false;
                }
                else if (drpDetailedArea.SelectedIndex < 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Detailed Area", "MB2125"), "", MessageBoxButtons.OK, RadMessageIcon.Error);

                    drpDetailedArea.Focus();

                    result = false;
                }

                if (result)
                {
                    FaultReport = new BusinessObject.FaultReport();
                    FaultReport.Area = new Area()
                    {
                        AreaID = Convert.ToInt32(drpArea.SelectedValue.ToString()),
                        AreaDescription = drpArea.Text.ToString()
                    };

                    FaultReport.DetailedArea = new DetailedArea()
                    {
                        DetailedAreaID = Convert.ToInt32(drpDetailedArea.SelectedValue.ToString()),
                        DetailedAreaDesc = drpDetailedArea.Text.ToString()
                    };

                    FaultReport.PressNumber = txtPressNumber.Text.Trim();

                    // RepeatEffort is true only when the selected value is exactly "1"; every
                    // other value gives false.
                    FaultReport.RepeatEffort = drpRepeatEffort.SelectedValue.ToString().Equals("1");

                    // A blank field leaves TotalImpressions at its default, while non-numeric text
                    // makes Convert.ToInt32 throw a FormatException.
                    if (!txtTotalImpressions.Text.Trim().Equals(string.Empty))
                        FaultReport.TotalImpressions = Convert.ToInt32(txtTotalImpressions.Text.Trim());

                    // Section, asset and location are optional and are set only when something is
                    // selected in that dropdown.
                    if (drpSection.SelectedIndex > -1)
                        FaultReport.Section = new SectionObject() { SectionNo = drpSection.SelectedValue.ToString() };

                    if (drpAssetNo.SelectedIndex > -1)
                        FaultReport.Asset = new AssetObject() { AssetNumber = drpAssetNo.SelectedValue.ToString() };

                    if (drpLocationNo.SelectedIndex > -1)
                        FaultReport.Location = new LocationObject() { LocationNo = drpLocationNo.SelectedValue.ToString() };
                }
            }

            return result;
        }

        /// <summary>
        /// Uses the same conditions as IsFaultReportMandatory. When a fault report is required, it
        /// returns false unless PrepareFaultReport has already produced a FaultReport with an Area.
        /// When no report is required, it returns true.
        /// </summary>
        private bool IsFaultReportFilled()
        {
            var result = true;

            //Check Auto PM, Manual PM and Feature enabled
            if (!Convert.ToString(drpWorkType.SelectedValue).Equals("2") && !Convert.ToString(drpWorkType.SelectedValue).Equals("7")
                && InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
            {
                //Check Asset
                if (drpAssetNo.SelectedIndex > -1)
                {
                    string getAssetNo = string.Empty;

                    // Returns 1 when the asset's category code matches the AssetCategoryCode of at
                    // least one Area row, which is the case where a fault report is required.
                    getAssetNo = "IF EXISTS(SELECT 1 FROM Assets JOIN Area ON Assets.AssetCatCode = Area.AssetCategoryCode WHERE AssetNumber = '@AssetNumber') SELECT 1 ELSE SELECT 0";

                    getAssetNo = getAssetNo.Replace("@AssetNumber", SqlText(drpAssetNo.SelectedValue.ToString()));

                    //Check if asset number match assetcategory then mandatory
                    if (InnerQuery.BooleanQuery(getAssetNo))
                    {
                        if (FaultReport == null || FaultReport.Area == null)
                        {
                            result = false;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// True only when four conditions all hold: the work type is neither "2" nor "7", the
        /// feature query returns true, an asset is selected, and that asset's category appears in
        /// Area. A null work type value becomes "" through Convert.ToString and so passes the first
        /// test.
        /// </summary>
        private bool IsFaultReportMandatory()
        {
            bool result = false;

            //Check Auto PM, Manual PM and Feature enabled
            if (!Convert.ToString(drpWorkType.SelectedValue).Equals("2") && !Convert.ToString(drpWorkType.SelectedValue).Equals("7")
                && InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
            {
                //Check Asset
                if (drpAssetNo.SelectedIndex > -1)
                {
                    string getAssetNo = string.Empty;

                    getAssetNo = "IF EXISTS(SELECT 1 FROM Assets JOIN Area ON Assets.AssetCatCode = Area.AssetCategoryCode WHERE AssetNumber = '@AssetNumber') SELECT 1 ELSE SELECT 0";

                    getAssetNo = getAssetNo.Replace("@AssetNumber", SqlText(drpAssetNo.SelectedValue.ToString()));

                    //Check if asset number match assetcategory then mandatory
                    if (InnerQuery.BooleanQuery(getAssetNo))
                    {
                        result = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Compares only when both date pickers show text, so a blank handover or actual end date
        /// passes. The test is strict less-than: with an actual end of 10:00, a handover of 09:30
        /// fails while a handover of 10:00 passes. On failure the handover date is cleared to
        /// NullDate and focused.
        /// </summary>
        private bool IsValidHandoverDate()
        {
            var result = true;

            // Compare actual end date with handover date, show warning and focus if fails
            if (!string.IsNullOrEmpty(Convert.ToString(datHandoverDate.Text)) &&
                !string.IsNullOrEmpty(Convert.ToString(datActualEnd.Text)))
            {
                if (Convert.ToDateTime(datHandoverDate.Value) < Convert.ToDateTime(datActualEnd.Value))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Error, hand over date/time must be greater than actual end date/time", "MB1153"), "", MessageBoxButtons.OK, RadMessageIcon.Error);

                    datHandoverDate.Value = datHandoverDate.NullDate;

                    datHandoverDate.Focus();

                    result = false;
                }
            }

            return result;
        }

        #endregion Fault Report
        
        
        #region Import PM-Toolbox PM

        /// <summary>
        /// Uses remarks_upload.xls under the user's application data folder when it exists, and
        /// otherwise asks for a file. Sheet 2 cell A1 must match the open work order, and sheet 1
        /// column C holds the remarks. Any exception in the import block, including an empty path
        /// after the dialog is cancelled, shows the same in-use message from the catch block.
        /// </summary>
        private void btnImportDataPMChk_Click(object sender, EventArgs e)
        {
            //Open File
            string FilePath = string.Empty;

            //Check if the file is stored in local system or desktop
            string fileName = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\LocalCMMS_NET" + "\\ExcelReport" + "\\remarks_upload.xls";

            if (File.Exists(fileName))
            {
                FilePath = fileName;
            }
            else
            {
                //Open File
                OpenFileDialog open = new OpenFileDialog();

                open.Multiselect = false;

                // If the dialog is cancelled, FilePath stays empty and opening the workbook below
                // throws into the catch block.
                if (open.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    FilePath = open.FileName;
                }
            }

            //Upload File
            try
            {
                MessageFilter.Register();

                var xlApp = new Microsoft.Office.Interop.Excel.Application() { Visible = false };

                var xlWorkbook = xlApp.Workbooks.Open(FilePath);

                Worksheet detailWS = null;
                Worksheet headerWS = null;
                
                Sheets sheets = xlWorkbook.Worksheets;

                // The second worksheet carries the work order tag. The cell text is upper-cased
                // before it is compared with strWorkOrder, and an empty cell gives a null Value2,
                // whose ToUpper call throws into the catch block.
                headerWS = (Worksheet)sheets.get_Item(2);

                Range headerSample = headerWS.Range["A1:A1", Type.Missing];

                //To check remarks data is for this WO
                if (!((Range)headerSample.Cells[1, 1]).Value2.ToUpper().Equals(strWorkOrder))
                {
                    RadMessageBox.Show("\nYou have not performed step 1. Please perform step 1 before importing data. The " +
                        " current checklist remarks data is tagged to work order no: " + strWorkOrder, "", MessageBoxButtons.OK, RadMessageIcon.Error);

                    // Excel is shut down before each early return so the hidden instance is not
                    // left running.
                    xlApp.Quit();
                    return;
                }

                detailWS = (Worksheet)sheets.get_Item(1);

                if (dtPMCheckList != null)
                {
                    // Row 1 holds the header and row 2 is skipped, so data starts at row 3. With 5
                    // checklist rows the range is C1:C7, and sheet rows 3 to 7 map to checklist
                    // rows 0 to 4.
                    string lastWorkPack = "C" + (dtPMCheckList.Rows.Count + 2);

                    Range detailSample = detailWS.Range["C1:" + lastWorkPack, Type.Missing];

                    // The header cell must read "Remarks" in any letter case.
                    if (((Range)detailSample.Cells[1, 1]).Value2.ToUpper().Equals("REMARKS"))
                    {
                        int i = 0;
                        // Copies one cell per checklist row in order, tags each row "M" and sets
                        // isChecklistChanged. An empty checklist gives the range C1:C2, so the
                        // loop body never runs. The break stops at the last checklist row.
                        for (int cnt = 3; cnt <= detailSample.Rows.Count; cnt++)
                        {
                            DataRow dr = dtPMCheckList.Rows[i];
                            dr["remarks"] = ((Range)detailSample.Cells[cnt, 1]).Value2;
                            dtPMCheckList.Rows[i]["Tag"] = "M";
                            isChecklistChanged = true;
                            i++;

                            if (i == dtPMCheckList.Rows.Count)
                            {
                                break;
                            }
                        }
                    }
                    else
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("3rd column must be Remarks column", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                        xlApp.Quit();
                        return;
                    }

                }
                // Rebinds the grid so the imported remarks show; this also runs when dtPMCheckList
                // is null and nothing was imported.
                Binder.BindDataGridView(ref grdBatchUpdatePMchk, dtPMCheckList, true);

                xlApp.Quit();

                // Releases the workbook, both worksheets and the application so their COM
                // references are dropped after Quit.
                if (System.Runtime.InteropServices.Marshal.IsComObject(xlApp))
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(xlWorkbook);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(detailWS);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(headerWS);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(xlApp);
                }
            }
            catch
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("File is being used by another process", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        #endregion Import PM-Toolbox PM

        #region WorkType

        /// <summary>
        /// Runs its steps in a fixed order. It shows or hides the PM task and date controls for
        /// "7". It rejects "2" and "7" by clearing the selection. It applies a default cost center
        /// for "9" and "22". It copies the work type into drpWork. Last, it sets the fault report
        /// button. After a rejected value is cleared, the later steps see an empty value: no cost
        /// center default is set, drpWork is cleared, and the fault report button is shown if its
        /// feature query is true.
        /// </summary>
        private void drpWorkType_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (Convert.ToString(drpWorkType.SelectedValue).Equals("7"))//Manual PM
            {
                drpPMTaskNo.Visible = true;
                lblPMTaskNo.Visible = true;
                txtPMTaskNo.Visible = true;
                drpPMTaskNo.Enabled = true;
                datPMTargetStartDate.ReadOnly = false;
                datPMTargetCompDate.ReadOnly = false;
                pnlPMDates.Visible = true;
                pnlPMDatesContent.Visible = true;
            }
            else
            {
                drpPMTaskNo.Visible = false;
                lblPMTaskNo.Visible = false;
                txtPMTaskNo.Visible = false;
                datPMTargetStartDate.ReadOnly = true;
                datPMTargetCompDate.ReadOnly = true;
                pnlPMDates.Visible = false;
                pnlPMDatesContent.Visible = false;
            }

            if (Convert.ToString(drpWorkType.SelectedValue).Equals("2"))
            {
                
                RadMessageBox.Show(General.GetCaptionForMsgBox("This Work Type is only for auto PM generation", "MB1180"), "", MessageBoxButtons.OK, RadMessageIcon.Error);

                // The handler is detached while SelectedIndex is set to -1 so the reset does not
                // call this method again.
                drpWorkType.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWorkType_SelectedIndexChanged);
                drpWorkType.SelectedIndex = -1;
                drpWorkType.Focusable = true;
                drpWorkType.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWorkType_SelectedIndexChanged);

                // drpWork is cleared with its own handler detached so it does not write its empty
                // value back into drpWorkType.
                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "217")))
                {
                    drpWork.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWork_SelectedIndexChanged);
                    drpWork.SelectedIndex = -1;
                    drpWork.Focusable = true;
                    drpWork.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWork_SelectedIndexChanged);
                }
            }

            if (Convert.ToString(drpWorkType.SelectedValue).Equals("7"))
            {
                // Value "7" is refused here with the message that manual preventive work orders
                // come only from a new work order.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Manual Preventive Work Order can only be created from a New Work Order, not an existing one.", "MB1181"), "", MessageBoxButtons.OK, RadMessageIcon.Error);

                drpWorkType.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWorkType_SelectedIndexChanged);
                drpWorkType.SelectedIndex = -1;
                drpWorkType.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWorkType_SelectedIndexChanged);

                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "217")))
                {
                    drpWork.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWork_SelectedIndexChanged);
                    drpWork.SelectedIndex = -1;
                    drpWork.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWork_SelectedIndexChanged);
                }
            }

            //Set default cost center
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "21")))
            {
                #region default cost center
                // Sets fixed cost center values for work types "9" and "22" with the cost center
                // handler detached, so that handler's logic does not run for this change.
                if (Convert.ToString(drpWorkType.SelectedValue) == "9")
                {
                    drpCostCenter.SelectedIndexChanged -= new EventHandler(this.drpCostCenter_SelectedIndexChanged);
                    drpCostCenter.SelectedValue = "36102";
                    drpCostCenter.SelectedIndexChanged += new EventHandler(this.drpCostCenter_SelectedIndexChanged);
                }

                else if (Convert.ToString(drpWorkType.SelectedValue) == "22") // RPM
                {
                    drpCostCenter.SelectedIndexChanged -= new EventHandler(this.drpCostCenter_SelectedIndexChanged);
                    drpCostCenter.SelectedValue = "36148";
                    drpCostCenter.SelectedIndexChanged += new EventHandler(this.drpCostCenter_SelectedIndexChanged);
                }
                #endregion
            }

            // Change work items dropdown list automatically when work type changed
            // Tkt 13472
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "217")))
            {
                // Copies the selected work type value into drpWork with its handler detached, so
                // drpWork_SelectedIndexChanged does not copy it straight back. This relies on both
                // lists using the same value keys; an empty work type clears drpWork.
                drpWork.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWork_SelectedIndexChanged);

                if (!drpWorkType.SelectedIndex.Equals(-1))
                    drpWork.SelectedValue = drpWorkType.SelectedValue;
                else
                    drpWork.SelectedIndex = -1;

                drpWork.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWork_SelectedIndexChanged);
            }

            //Check feature enabled.
            if (!InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
                btnFaultReport.Visible = false;
            else
            {
                //Check Auto and Manual PM, if condition true then hide
                if (Convert.ToString(drpWorkType.SelectedValue).Equals("2") || Convert.ToString(drpWorkType.SelectedValue).Equals("7"))
                    btnFaultReport.Visible = false;
                else
                    btnFaultReport.Visible = true;
            }
        }

        #endregion WorkType

        #region Work
        // Tkt 13472
        private void drpWork_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {            
            // Copies the selected work value back into drpWorkType with that handler detached. As
            // a result, changing work type through drpWork skips the PM control toggling, the
            // rejection of "2" and "7", the cost center defaults and the fault report button
            // update.
            drpWorkType.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWorkType_SelectedIndexChanged);

            if (!drpWork.SelectedIndex.Equals(-1))
                drpWorkType.SelectedValue = drpWork.SelectedValue;
            else
                drpWorkType.SelectedIndex = -1;

            drpWorkType.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWorkType_SelectedIndexChanged);
        }

        #endregion Work
    }
}

/*
 * Runs the work request window's cascading pickers, its code lists, its locks and its saving. The
 * site lives in strDeptNo, and sections, locations and assets are bound for it in that order, each
 * level reloading the ones below. While a list is rebound or picked from code, its
 * SelectedIndexChanged handler is detached, so the cascade does not wipe a value that is about to
 * be restored. The isPageLoad flag does the same job for the section and location handlers while
 * ClearControls resets everything. A save runs panel validation, then PrepareFaultReport (which
 * may fill FaultReport), then SaveRecord, which writes the request and then the fault report.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main.WorkOrder;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkRequest
{
    /// <summary>
    /// The members the other pieces of the work request window call and none of them holds:
    /// the site's sections, locations, assets and requesters, the code lists, the locks of a
    /// request that is no longer open, saving the request and its fault report, and the notice
    /// to the location's owners.
    /// </summary>
    public partial class CurrentWorkRequestPopup : Form
    {
        #region Lists

        /// <summary>
        /// The sections, locations (of the section picked) and requesters of the request's site.
        /// </summary>
        private void FilterList(bool keepSelection)
        {
            // With keepSelection false, both values are empty, so the lists come back with nothing
            // picked; with it true, the current section and location are picked again after the
            // rebind.
            string section = keepSelection ? Convert.ToString(drpSection.SelectedValue) : string.Empty;
            string location = keepSelection ? Convert.ToString(drpLocationNo.SelectedValue) : string.Empty;
            RePopulateDropdown(location, section, strDeptNo);
            // The requester list is rebound after the site may have changed in RePopulateDropdown.
            // Its index is then cleared, which drpRequester_SelectedIndexChanged ignores because
            // the index is negative.
            Binder.FillCombo(ref drpRequester, ParamQuery.Select(SQLScript_WorkRequest.CurrentWorkRequestSelectRequesters, "@SiteCode", strDeptNo), "FirstName", "EmployeeNo", -1);
            drpRequester.SelectedIndex = -1;
        }

        /// <summary>
        /// Rebinds sections, locations and assets for a site, a section and a location, keeping
        /// those given picked.
        /// </summary>
        private void RePopulateDropdown(string LocationNo, string SectionNo, string SiteCode)
        {
            // A null or empty SiteCode keeps the current strDeptNo, so the lists are rebound for
            // the site already in use.
            if (!string.IsNullOrEmpty(SiteCode))
            {
                strDeptNo = SiteCode;
            }
            // Without detaching, rebinding the sections would fire
            // drpSection_SelectedIndexChanged, which clears the locations and assets that this
            // method is about to set.
            drpSection.SelectedIndexChanged -= new EventHandler(drpSection_SelectedIndexChanged);
            Binder.FillMultiColumnComboMCCB(ref drpSection, ParamQuery.Select(SQLScript_WorkRequest.CurrentWorkRequestSelectSections, "@SiteCode", strDeptNo), "SectionNo", "SectionNo", -1, true, true);
            drpSection.SelectedValue = SectionNo;
            drpSection.SelectedIndexChanged += new EventHandler(drpSection_SelectedIndexChanged);
            // BindLocations leaves no location picked, so the location can only be restored after
            // it. The handler is off for that step, and assets are then loaded once, explicitly,
            // for the restored location.
            BindLocations(SectionNo);
            drpLocationNo.SelectedIndexChanged -= new EventHandler(drpLocationNo_SelectedIndexChanged);
            drpLocationNo.SelectedValue = LocationNo;
            drpLocationNo.SelectedIndexChanged += new EventHandler(drpLocationNo_SelectedIndexChanged);
            AssetByLocationNo(LocationNo);
        }

        /// <summary>
        /// Rebinds the locations of strDeptNo for one section and leaves none picked. The location
        /// handler is off for this, so callers must reload the asset list themselves.
        /// </summary>
        private void BindLocations(string SectionNo)
        {
            drpLocationNo.SelectedIndexChanged -= new EventHandler(drpLocationNo_SelectedIndexChanged);
            Binder.FillMultiColumnComboMCCB(ref drpLocationNo, ParamQuery.Select(SQLScript_WorkRequest.CurrentWorkRequestSelectLocations, "@SiteCode", strDeptNo, "@SectionNo", SectionNo), "LocationNo", "LocationNo", -1, true, true);
            drpLocationNo.SelectedIndex = -1;
            drpLocationNo.SelectedIndexChanged += new EventHandler(drpLocationNo_SelectedIndexChanged);
        }

        /// <summary>
        /// The assets of the site at a location (all the site's assets with no location).
        /// </summary>
        private void AssetByLocationNo(string LocationNo)
        {
            drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
            // A null location is sent as an empty string, so the query parameter is never null.
            Binder.FillMultiColumnComboMCCB(ref drpAssetNo, ParamQuery.Select(SQLScript_WorkRequest.CurrentWorkRequestSelectAssetsByLocationNo, "@SiteCode", strDeptNo, "@LocationNo", LocationNo ?? string.Empty), "AssetNumber", "AssetNumber", -1, true, true);
            drpAssetNo.SelectedIndex = -1;
            drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
        }

        /// <summary>
        /// A changed section reloads its locations, then reloads assets with an empty location, and
        /// blanks both descriptions, so no location or asset from the old section stays shown.
        /// </summary>
        private void drpSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Set by ClearControls, so resetting the section index there does not trigger this
            // cascade.
            if (isPageLoad)
            {
                return;
            }
            // The description is read from the second column of the picked row; with nothing
            // picked it is emptied.
            txtSectionDescription.Text = drpSection.SelectedItem != null ? Convert.ToString(drpSection.SelectedItem.Cells[1].Value) : string.Empty;
            BindLocations(Convert.ToString(drpSection.SelectedValue));
            txtLocationNo.Text = string.Empty;
            AssetByLocationNo(string.Empty);
            txtAssetNo.Text = string.Empty;
        }

        private void drpLocationNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isPageLoad)
            {
                return;
            }
            // Example: picking a location reloads the asset list for that location only and
            // empties the asset description, since the earlier asset may not be at it.
            txtLocationNo.Text = drpLocationNo.SelectedItem != null ? Convert.ToString(drpLocationNo.SelectedItem.Cells["LocationDescription"].Value) : string.Empty;
            AssetByLocationNo(Convert.ToString(drpLocationNo.SelectedValue));
            txtAssetNo.Text = string.Empty;
        }

        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler has no isPageLoad check, so it also runs while ClearControls resets the
            // asset index, which empties txtAssetNo.
            txtAssetNo.Text = drpAssetNo.SelectedItem != null ? Convert.ToString(drpAssetNo.SelectedItem.Cells["AssetDescription"].Value) : string.Empty;
            // An asset picked while no location is set fills in the location from the asset's row.
            // The location handler is detached so the asset list is not reloaded, which would drop
            // the asset just picked; txtLocationNo is not updated on this path.
            if (drpAssetNo.SelectedItem != null && string.IsNullOrEmpty(Convert.ToString(drpLocationNo.SelectedValue)))
            {
                drpLocationNo.SelectedIndexChanged -= new EventHandler(drpLocationNo_SelectedIndexChanged);
                drpLocationNo.SelectedValue = Convert.ToString(drpAssetNo.SelectedItem.Cells["LocationNo"].Value);
                drpLocationNo.SelectedIndexChanged += new EventHandler(drpLocationNo_SelectedIndexChanged);
            }
            // Areas are only bound for the asset when a FaultReport object exists.
            if (FaultReport != null)
            {
                BindAreaDropdowmn(Convert.ToString(drpAssetNo.SelectedValue));
            }
        }

        /// <summary>
        /// The requester's telephone number goes with the requester picked.
        /// </summary>
        private void drpRequester_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // A cleared list (index -1) leaves the name and telephone fields as they were.
            if (drpRequester.SelectedIndex < 0)
            {
                return;
            }
            DataTable employee = ParamQuery.Select(SQLScript_WorkRequest.CurrentWorkRequestSelectRequesterByEmpNo, "@EmpNo", Convert.ToString(drpRequester.SelectedValue));
            // Only the first matching row is used; no row leaves both fields unchanged.
            if (employee.Rows.Count > 0)
            {
                txtRequestor.Text = Convert.ToString(employee.Rows[0]["FirstName"]);
                txtTelNo.Text = Convert.ToString(employee.Rows[0]["WorkPhone"]);
            }
        }

        private void BindCancelledByDropdown()
        {
            // Uses the same site requester query as drpRequester, so anyone who can request can be
            // picked as canceller.
            Binder.FillCombo(ref drpCancelledBy, ParamQuery.Select(SQLScript_WorkRequest.CurrentWorkRequestSelectRequesters, "@SiteCode", strDeptNo), "FirstName", "EmployeeNo", -1);
            drpCancelledBy.SelectedIndex = -1;
        }

        private void BindWorkPriorityDropdown()
        {
            // Each code list is the full table for every site, shown by its text column, with its
            // ID as the value, and left with nothing picked.
            Binder.FillCombo(ref drpWorkPriority, InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoWorkPrioritySelectAll).Tables[0], "WorkPriority", "WorkPriorityID", -1);
            drpWorkPriority.SelectedIndex = -1;
        }

        private void BindSelvaRenDropdown()
        {
            Binder.FillCombo(ref drpSelvaRen, InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoSelvaRenSelectAll).Tables[0], "SelvaRen", "SelvaRenID", -1);
            drpSelvaRen.SelectedIndex = -1;
        }

        private void BindWorkTypeDropdown()
        {
            Binder.FillCombo(ref drpWorkType, InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoWorkTypeSelectAll).Tables[0], "WorkTypeDescription", "WorkTypeID", -1);
            drpWorkType.SelectedIndex = -1;
        }

        private void BindFailureCodeDropdown()
        {
            DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoFailureCodeSelectAll);
            // When the query returns no table, the failure-code list keeps whatever items it had
            // before.
            if (ds.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpFailureCode, ds.Tables[0], "FailureCauseCode", "FailureCauseCode", -1, true, true);
                drpFailureCode.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// The files attached to the request.
        /// </summary>
        private void BindExternalDocument()
        {
            // The request number goes through GetTextForSP, the same conversion
            // btnSaveAttachment_Click applies when storing, together with the same source number.
            DataSet ds = Asset.SelectExtDocsBySourceID(General.GetTextForSP(strRequestNo), WorkRequestAttachmentSource);
            if (ds.Tables.Count > 0)
            {
                Binder.BindDataGridView(ref grdExternalDoc, ds.Tables[0], false);
            }
        }

        /// <summary>
        /// The ExtFiles source of a work request's files (the work order's is 2).
        /// </summary>
        private const int WorkRequestAttachmentSource = 4;

        #endregion

        #region State

        private void ClearControls()
        {
            // Set first so the section and location handlers return early while their indexes are
            // reset below; it is cleared again as the last step.
            isPageLoad = true;
            txtRequestNo.Text = string.Empty;
            txtProblemDesc.Text = string.Empty;
            txtReceivedDateTime.Text = string.Empty;
            txtWorkStatus.Text = string.Empty;
            txtRemark.Text = string.Empty;
            txtRequestor.Text = string.Empty;
            txtTelNo.Text = string.Empty;
            txtDeptCode.Text = string.Empty;
            txtSectionDescription.Text = string.Empty;
            txtLocationNo.Text = string.Empty;
            txtAssetNo.Text = string.Empty;
            txtFailureCodeDesc.Text = string.Empty;
            txtWorkOrderNo.Text = string.Empty;
            txtWoStatus.Text = string.Empty;
            txtActualEnd.Text = string.Empty;
            txtActionTaken.Text = string.Empty;
            // The five plain dropdowns are reset together; the four multi-column combos follow one
            // by one.
            foreach (Telerik.WinControls.UI.RadDropDownList list in new[] { drpWorkType, drpWorkPriority, drpSelvaRen, drpRequester, drpCancelledBy })
            {
                list.SelectedIndex = -1;
            }
            drpSection.SelectedIndex = -1;
            drpLocationNo.SelectedIndex = -1;
            // This still runs the asset handler, and FaultReport is only nulled afterwards, so
            // BindAreaDropdowmn may be called here with an empty asset.
            drpAssetNo.SelectedIndex = -1;
            drpFailureCode.SelectedIndex = -1;
            // NullDate makes the picker show empty, and SaveRecord then reads an empty Text as
            // DateTime.MinValue.
            datRequiredDate.Value = datRequiredDate.NullDate;
            grdExternalDoc.DataSource = null;
            pnlWorkOrder.Visible = false;
            // Dropping the fault report means the next request loaded cannot reuse this one's area
            // or impressions.
            FaultReport = null;
            isPageLoad = false;
        }

        /// <summary>
        /// Locks (or unlocks) the request's own fields; a request that is no longer open is only
        /// read.
        /// </summary>
        private void ReadOnlyControls(bool readOnly)
        {
            // drpCancelledBy, the attachment controls and the incident fields are not in this
            // list, so they keep their state whichever value is passed.
            txtProblemDesc.ReadOnly = readOnly;
            txtRemark.ReadOnly = readOnly;
            txtRequestor.ReadOnly = readOnly;
            txtTelNo.ReadOnly = readOnly;
            foreach (Control control in new Control[] { drpWorkType, drpWorkPriority, drpSelvaRen, drpRequester, drpSection, drpLocationNo, drpAssetNo,
                drpFailureCode, datRequiredDate, btnLocationNoBrowse, btnAssetNoBrowse, btnTree, btnFaultReport })
            {
                control.Enabled = !readOnly;
            }
        }

        /// <summary>
        /// Lets the incident report be edited (or not).
        /// </summary>
        private void ReadOnlyIncidentControls(bool editable)
        {
            // The flag has the opposite sense to ReadOnlyControls: true here enables the controls.
            foreach (Control control in new Control[] { datProbableDate, datDateReportedDCC, datDateOfReport, txtLocationIncident, drpReportedBy, chkFire, txtFire,
                chkVandalism, txtVandalism, chkAccidental, txtAccidental, chkEmergency, txtEmergency, chkOther, txtOther, txtFollowUpDirection, txtTimeOfincident, btnSaveIncident })
            {
                control.Enabled = editable;
            }
        }

        /// <summary>
        /// The incident report stored with the request.
        /// </summary>
        private void ShowIncidentDetail()
        {
            DataTable dt = ParamQuery.Select(SQLScript_WorkRequest.CurrentWorkRequestSelectIncidentByRequestNo, "@RequestNo", strRequestNo);
            // With no stored incident, the controls keep whatever they last showed, since
            // ClearControls does not reset them.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow row = dt.Rows[0];
            SetDate(datProbableDate, row["ProbableDate"]);
            SetDate(datDateReportedDCC, row["DateReportedDCC"]);
            SetDate(datDateOfReport, row["DateOfReport"]);
            txtLocationIncident.Text = Convert.ToString(row["LocationIncident"]);
            // The reporter is matched by value, so an employee number missing from drpReportedBy's
            // items picks nothing.
            drpReportedBy.SelectedValue = Convert.ToString(row["ReportedBy"]);
            chkFire.Checked = IsSet(row["Fire"]);
            txtFire.Text = Convert.ToString(row["FireDesc"]);
            chkVandalism.Checked = IsSet(row["Vandalism"]);
            txtVandalism.Text = Convert.ToString(row["VandalismDesc"]);
            chkAccidental.Checked = IsSet(row["Accidental"]);
            txtAccidental.Text = Convert.ToString(row["AccidentalDesc"]);
            chkEmergency.Checked = IsSet(row["Emergency"]);
            txtEmergency.Text = Convert.ToString(row["EmergencyDesc"]);
            chkOther.Checked = IsSet(row["Other"]);
            txtOther.Text = Convert.ToString(row["OtherDesc"]);
            txtFollowUpDirection.Text = Convert.ToString(row["FollowUpDirection"]);
            txtTimeOfincident.Text = Convert.ToString(row["TimeOfIncident"]);
        }

        /// <summary>
        /// Examples: "1", "-1", "True" and "true" give true; "0", "False", and DBNull (which
        /// converts to an empty string) give false.
        /// </summary>
        private static bool IsSet(object value)
        {
            string text = Convert.ToString(value);
            return text.Equals("1") || text.Equals("-1") || text.Equals("True", StringComparison.OrdinalIgnoreCase);
        }

        private static void SetDate(RadDateTimePicker picker, object value)
        {
            // DBNull or null converts to an empty string and shows NullDate; any other value goes
            // through Convert.ToDateTime, which throws if the text is not a date.
            picker.Value = string.IsNullOrEmpty(Convert.ToString(value)) ? picker.NullDate : Convert.ToDateTime(value);
        }

        #endregion

        #region Save

        /// <summary>
        /// With the fault report in use (feature 205) and areas for the asset's category to pick
        /// from (as the work order asks for one), its area, detailed area and impressions must be
        /// given, here or in the Fault Report window; those given here are taken into FaultReport.
        /// </summary>
        private bool PrepareFaultReport()
        {
            // There are three ways past the check: the feature is off, the asset has no areas, or
            // nothing is picked here but FaultReport already holds both an area and a detailed
            // area from the Fault Report window.
            if (!InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")) || drpArea.Items.Count == 0
                || (drpArea.SelectedIndex < 0 && FaultReport != null && FaultReport.Area != null && FaultReport.DetailedArea != null))
            {
                return true;
            }
            int impressions;
            // Blank impressions count as 0. Example: " 250 " parses to 250, while "25a" fails, and
            // so does a missing area or detailed area; any of these shows the message and returns
            // false.
            if (drpArea.SelectedIndex < 0 || drpDetailedArea.SelectedIndex < 0 || !int.TryParse(txtTotalImpressions.Text.Trim().Length == 0 ? "0" : txtTotalImpressions.Text.Trim(), out impressions))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please complete the fault report", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            // An existing FaultReport is kept, so fields set only in the Fault Report window, such
            // as FaultDescription, survive; only the fields below are overwritten.
            FaultReport = FaultReport ?? new FaultReport();
            FaultReport.WRNo = txtRequestNo.Text;
            FaultReport.PressNumber = txtPressNumber.Text;
            FaultReport.TotalImpressions = impressions;
            // RepeatEffort is true only when the selected value is exactly "1".
            FaultReport.RepeatEffort = Convert.ToString(drpRepeatEffort.SelectedValue).Equals("1");
            FaultReport.Area = new Area { AreaID = Convert.ToInt32(drpArea.SelectedValue), AreaDescription = drpArea.Text };
            // The detailed area points at the same Area object just built.
            FaultReport.DetailedArea = new DetailedArea { DetailedAreaID = Convert.ToInt32(drpDetailedArea.SelectedValue), DetailedAreaDesc = drpDetailedArea.Text, Area = FaultReport.Area };
            return true;
        }

        /// <summary>
        /// Writes the request's fields back, with its fault report when there is one.
        /// </summary>
        private void SaveRecord()
        {
            // A fresh Worequest is filled from the controls alone, so every field below is
            // written, including those left empty.
            Worequest request = new Worequest();
            request.RequestNo = txtRequestNo.Text;
            request.SiteCode = strDeptNo;
            // An empty status is saved as 1.
            request.RequestStatus = Convert.ToInt32(string.IsNullOrEmpty(strRequestStatus) ? "1" : strRequestStatus);
            request.ProblemDesc = txtProblemDesc.Text;
            // An empty date picker is saved as DateTime.MinValue.
            request.RequiredDate = string.IsNullOrEmpty(datRequiredDate.Text) ? DateTime.MinValue : datRequiredDate.Value;
            // No pick gives a null SelectedValue, which is saved as 0 for both code fields.
            request.WorkType = Convert.ToInt32(drpWorkType.SelectedValue ?? 0);
            request.WorkPriority = Convert.ToInt32(drpWorkPriority.SelectedValue ?? 0);
            // Convert.ToString turns a null selection into an empty string for each text field.
            request.EmployeeNo = Convert.ToString(drpRequester.SelectedValue);
            request.AssetNo = Convert.ToString(drpAssetNo.SelectedValue);
            request.LocationNo = Convert.ToString(drpLocationNo.SelectedValue);
            request.Remarks = txtRemark.Text;
            request.CancelledBy = Convert.ToString(drpCancelledBy.SelectedValue);
            request.FailureCauseCode = Convert.ToString(drpFailureCode.SelectedValue);
            request.DepartmentNo = Convert.ToString(drpSection.SelectedValue);
            request.Requestby = txtRequestor.Text;
            request.Telno = txtTelNo.Text;
            request.Update();
            // The fault report is written only once it has an Area. A missing detailed area is
            // sent as null, and a missing press number or description as an empty string.
            if (FaultReport != null && FaultReport.Area != null)
            {
                ParamQuery.Execute(SQLScript_WorkRequest.CurrentWorkRequestUpdateFaultReport, "@RequestNo", txtRequestNo.Text, "@PressNumber", FaultReport.PressNumber ?? string.Empty,
                    "@TotalImpressions", FaultReport.TotalImpressions, "@AreaID", FaultReport.Area.AreaID,
                    "@DAreaID", FaultReport.DetailedArea == null ? null : (object)FaultReport.DetailedArea.DetailedAreaID,
                    "@FaultDescription", FaultReport.FaultDescription ?? string.Empty, "@RepeatEffort", FaultReport.RepeatEffort);
            }
            // Runs only after both writes return, so a failing write leaves the tracked changes in
            // place.
            TrackChanges.ClearChanges();
        }

        /// <summary>
        /// Writes a report to a PDF file.
        /// </summary>
        private static void SaveReport(Telerik.Reporting.Report report, string fileName)
        {
            Telerik.Reporting.Processing.ReportProcessor processor = new Telerik.Reporting.Processing.ReportProcessor();
            Telerik.Reporting.InstanceReportSource source = new Telerik.Reporting.InstanceReportSource();
            source.ReportDocument = report;
            // Renders in the "PDF" format with no device info; File.WriteAllBytes replaces any
            // file already at fileName.
            File.WriteAllBytes(fileName, processor.RenderReport("PDF", source, null).DocumentBytes);
        }

        /// <summary>
        /// Tells the owners of the request's location (feature 255) that the request was
        /// cancelled (reference: who cancelled it) or turned into a work order (reference: the
        /// work order's number).
        /// </summary>
        private void NotifyLocationOwnerEmail(string actionType, string prevStatus, string newStatus, string reference)
        {
            // No mail is sent when the feature is off or no location is picked.
            if (!Features.IsFeatureEnabled("255") || string.IsNullOrEmpty(Convert.ToString(drpLocationNo.SelectedValue)))
            {
                return;
            }
            DataTable owners = ParamQuery.Select(SQLScript_WorkRequest.CurrentWorkRequestSelectLocationOwnerEmails, "@SiteCode", strDeptNo, "@LocationNo", Convert.ToString(drpLocationNo.SelectedValue));
            // Addresses are trimmed, blanks dropped and exact duplicates removed. Example: "a@b ",
            // "a@b" and "" give one recipient; the match is case-sensitive.
            string[] emails = owners.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["Email"]).Trim()).Where(m => m.Length > 0).Distinct().ToArray();
            if (emails.Length == 0)
            {
                return;
            }
            // Only the exact, case-sensitive text "Generate" gives the work order wording; any
            // other actionType is worded as a cancellation.
            bool generated = actionType.Equals("Generate");
            // Example: request R1 generated into W5 at location L2 reads "The Work Request - R1
            // has been generated into Work Order - W5 for Location - L2".
            string body = "The Work Request - " + txtRequestNo.Text + (generated ? " has been generated into Work Order - " + reference : " has been cancelled")
                + " for Location - " + Convert.ToString(drpLocationNo.SelectedValue);
            // The footer is a one-row HTML table whose last column header follows the action,
            // matching what reference holds.
            string footer = "<table border='1' cellpadding='3' style='border-collapse: collapse;font-family: Calibri;' width='800'>"
                + "<tr><td><b>Work Request No.</b></td><td><b>Previous Status</b></td><td><b>New Status</b></td><td><b>" + (generated ? "Work Order No." : "Changed By") + "</b></td></tr>"
                + "<tr><td>" + txtRequestNo.Text + "</td><td>" + prevStatus + "</td><td>" + newStatus + "</td><td>" + reference + "</td></tr></table>";
            // Sent with empty CC and BCC lists; the final true goes to SendEmail with the body and
            // HTML footer.
            EmailNotification.SendEmail(emails, new string[] { }, new string[] { }, body, footer, true);
        }

        #endregion
        #region Attachments

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            // The helper receives the folder "WorkRequests", the site and the request number, and
            // writes the chosen path or paths back into txtExternalFilePath and btnViewFile by
            // reference.
            General.UploadMultipleFile(dlg, "WorkRequests", strDeptNo, txtRequestNo.Text.Trim(), ref txtExternalFilePath, ref btnViewFile);
        }

        private void btnViewFile_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                return;
            }
            // A '|'-joined list of several paths is not an existing file, so it gets the message
            // rather than opening.
            if (File.Exists(txtExternalFilePath.Text))
            {
                // The file is started through the shell only on the Win32NT platform; elsewhere
                // nothing happens.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(txtExternalFilePath.Text);
            }
            else
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg, ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }

        private void btnClearFileLink_Click(object sender, EventArgs e)
        {
            txtExternalFilePath.Text = string.Empty;
            txtExternalDocDesc.Text = string.Empty;
        }

        /// <summary>
        /// Stores the files picked (separated by '|') against the request, with the description
        /// given.
        /// </summary>
        private void btnSaveAttachment_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtExternalFilePath.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a file", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // Each non-empty piece is stored as its own row with the same description; "a||b"
            // stores two files. Pieces are not trimmed before storing.
            foreach (string file in txtExternalFilePath.Text.Split('|').Where(f => f.Trim().Length > 0))
            {
                Asset.AddExtFiles(General.GetTextForSP(txtRequestNo.Text.Trim()), WorkRequestAttachmentSource, General.GetTextForSP(file), General.GetTextForSP(txtExternalDocDesc.Text));
            }
            // The grid is refreshed first, then the path and description are emptied by reusing
            // the clear handler.
            BindExternalDocument();
            btnClearFileLink_Click(sender, e);
        }

        #endregion

        #region Location and asset look-ups

        /// <summary>
        /// Picks the request's location from the location list of its site.
        /// </summary>
        private void btnLocationNoBrowse_Click(object sender, EventArgs e)
        {
            // Both look-ups need a site, since the list is filtered by it.
            if (string.IsNullOrEmpty(strDeptNo))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department code", "MB737", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            QuaneTia.Main.Locations.LocationList list = new QuaneTia.Main.Locations.LocationList(false);
            list.DisableButtons();
            list.ApplyDeptCodeFilter(strDeptNo);
            list.IsOpenFromAnotherForm = true;
            PopupOverLay overlay = new PopupOverLay();
            // The overlay is closed and the list disposed only when OK comes back. Setting
            // SelectedValue with the handler attached runs drpLocationNo_SelectedIndexChanged,
            // which reloads the assets for the new location.
            if (list.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                if (!string.IsNullOrEmpty(list.StrLocationNo))
                {
                    drpLocationNo.SelectedValue = list.StrLocationNo;
                }
                list.Dispose();
            }
        }

        /// <summary>
        /// Picks the request's asset from the asset list of its site.
        /// </summary>
        private void btnAssetNoBrowse_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(strDeptNo))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department code", "MB737", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            QuaneTia.Main.Assets.AssetList list = new QuaneTia.Main.Assets.AssetList(false);
            list.DisableButtons();
            list.ApplyDeptCodeFilter(strDeptNo);
            list.IsOpenFromAnotherForm = true;
            PopupOverLay overlay = new PopupOverLay();
            if (list.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                if (!string.IsNullOrEmpty(list.StrAssetNo))
                {
                    // This runs the asset handler, which also fills the location when none is
                    // picked.
                    drpAssetNo.SelectedValue = list.StrAssetNo;
                }
                list.Dispose();
            }
        }

        #endregion

        #region Buttons

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.drpWorkType.Tag = string.Empty;
            this.drpSelvaRen.Tag = string.Empty;
            this.txtRemark.Tag = string.Empty;
            // PrepareFaultReport runs only once the panel is valid; a false from either check
            // returns before anything is written.
            if (!Validator.ValidateControl(pnNewlWoRequest, null, true) || !PrepareFaultReport())
            {
                return;
            }
            // The confirmation shows only after SaveRecord returns without throwing.
            SaveRecord();
            RadMessageBox.Show(General.GetCaptionForMsgBox("Request has been updated", "MB730"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        }

        /// <summary>
        /// Opens the work order generated from the request.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtWorkOrderNo.Text))
            {
                return;
            }
            // The work order window is opened modally over an overlay and is disposed only when it
            // returns OK.
            CurrentWorkOrderPopup popup = new CurrentWorkOrderPopup(txtWorkOrderNo.Text);
            PopupOverLay overlay = new PopupOverLay();
            if (popup.ShowDialog(overlay) == DialogResult.OK)
            {
                overlay.Close();
                popup.Dispose();
            }
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on this modally shown form closes it and hands OK back to the
            // caller.
            this.DialogResult = DialogResult.OK;
        }

        #endregion
    }
}

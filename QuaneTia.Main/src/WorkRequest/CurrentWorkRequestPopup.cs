/*
 * Loads one work request into the popup and, when feature 205 is on, fills its fault report
 * fields. FillControls reads the request row for strRequestNo, fills the header, status labels and
 * section, location and asset pickers, shows or hides the work order panel, and makes the form
 * editable or read-only by request status. Change handlers are detached, or isPageLoad is raised,
 * while values are assigned, so dependent reloads do not fire mid-fill. The fault report part
 * binds the repeat effort and area lists first, then copies FaultReport into them, and sets the
 * autocomplete rules last. Choosing an area reloads the detailed area list for it.
 */
#region USAGES

using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using QuaneTia.BusinessObject;

#endregion

namespace QuaneTia.Main.WorkRequest
{
    public partial class CurrentWorkRequestPopup : Form
    {
        /// <summary>
        /// Needs strRequestNo to be set first. If the query returns no tables, nothing at all
        /// happens, not even the fault report block below. If it returns a table with no rows, the
        /// form is cleared instead. Only the first row is read.
        /// </summary>
        private void FillControls()
        {
            DataSet ds = Worequest.WorkRequestbyRequestNo(strRequestNo);
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    txtRequestNo.Text = strRequestNo;
                    txtAttachmentRequestNo.Text = strRequestNo;
                    txtIncidentRequestNo.Text = strRequestNo;
                    
                    // strDeptNo keeps the request's site code. ShowFaultReportForm later passes it
                    // to the fault report popup.
                    strDeptNo = Convert.ToString(dt.Rows[0]["SiteCode"]);
                    txtDeptCode.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkRequest.CurrentWorkRequestSelectSiteNameBySiteCode.Replace("@SiteCode", strDeptNo.Replace("'", "''")));
                    strEmpNo = Convert.ToString(dt.Rows[0]["EmployeeNo"]);
                    FilterList(false);
                    BindCancelledByDropdown();
                    // Convert.ToString turns a null location selection into an empty string.
                    AssetByLocationNo(Convert.ToString(drpLocationNo.SelectedValue));

                    // The same status query, keyed by the request's RequestStatus, fills four
                    // labels on different tabs.
                    txtWorkStatus.Text =
                    InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkRequest.CurrentWorkRequestSelectStatusByStatusId.Replace("@Statusid", Convert.ToString(dt.Rows[0]["RequestStatus"]).Replace("'", "''")));
                    txtAttachmentRequestStatus.Text =
                    InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkRequest.CurrentWorkRequestSelectStatusByStatusId.Replace("@Statusid", Convert.ToString(dt.Rows[0]["RequestStatus"]).Replace("'", "''")));
                    radLabel38.Text = 
                    InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkRequest.CurrentWorkRequestSelectStatusByStatusId.Replace("@Statusid", Convert.ToString(dt.Rows[0]["RequestStatus"]).Replace("'", "''")));
                    txtIncidentRequestStatus.Text =
                    InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkRequest.CurrentWorkRequestSelectStatusByStatusId.Replace("@Statusid", Convert.ToString(dt.Rows[0]["RequestStatus"]).Replace("'", "''")));

                    txtReceivedDateTime.Text = Convert.ToString(dt.Rows[0]["ReceivedDate"]);
                    txtProblemDesc.Text = Convert.ToString(dt.Rows[0]["ProblemDesc"]);
                    // Convert.ToString gives an empty string for a DBNull column. An empty
                    // WorkType, selvarenid, WorkPriority or RequiredDate therefore leaves that
                    // control as it was instead of failing in the conversion.
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["RequiredDate"]))) datRequiredDate.Value = Convert.ToDateTime(dt.Rows[0]["RequiredDate"]);
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["WorkType"]))) drpWorkType.SelectedValue = Convert.ToInt32(dt.Rows[0]["WorkType"]);
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["selvarenid"]))) drpSelvaRen.SelectedValue = Convert.ToInt32(dt.Rows[0]["selvarenid"]);
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["WorkPriority"]))) drpWorkPriority.SelectedValue = Convert.ToInt32(dt.Rows[0]["WorkPriority"]);
                    // The handler is detached so that assigning the stored employee does not run
                    // drpRequester_SelectedIndexChanged. It is reattached right after.
                    drpRequester.SelectedIndexChanged -= drpRequester_SelectedIndexChanged;

                    drpRequester.SelectedValue = Convert.ToString(dt.Rows[0]["EmployeeNo"]);

                    drpRequester.SelectedIndexChanged += drpRequester_SelectedIndexChanged;

                    txtRemark.Text = Convert.ToString(dt.Rows[0]["Remarks"]);
                    drpFailureCode.SelectedValue = Convert.ToString(dt.Rows[0]["FailureCauseCode"]);
                    // isPageLoad is true only while section and location are assigned and is reset
                    // right after.
                    isPageLoad = true;
                    drpSection.SelectedValue = Convert.ToString(dt.Rows[0]["Sec"]);
                    drpSection.Text = Convert.ToString(dt.Rows[0]["Sec"]);
                    // SelectedItem is null when the stored section matches no row, so the
                    // description is filled only on a match. It is read from the row's second
                    // cell.
                    if (drpSection.SelectedItem != null)
                        txtSectionDescription.Text = Convert.ToString(((GridViewRowInfo)drpSection.SelectedItem).Cells[1].Value);
                    drpLocationNo.SelectedValue = Convert.ToString(dt.Rows[0]["LocationNo"]);
                    drpLocationNo.Text = Convert.ToString(dt.Rows[0]["LocationNo"]);
                    // The location description comes straight from the Location table rather than
                    // from the selected row. It is filled even when the stored code is not in the
                    // list.
                    string query = "SELECT TOP 1 LocationDescription FROM Location WHERE locationNo = '" + Convert.ToString(dt.Rows[0]["LocationNo"]).Replace("'", "''") + "'";
                    txtLocationNo.Text = InnerQuery.StringQuery(query);
                    isPageLoad = false;

                    drpAssetNo.SelectedIndexChanged -= drpAssetNo_SelectedIndexChanged;

                    drpAssetNo.SelectedValue = Convert.ToString(dt.Rows[0]["AssetNo"]);
                    drpAssetNo.Text = Convert.ToString(dt.Rows[0]["AssetNo"]);
                    string strAssetNo = drpAssetNo.Text;
                    // The description is first queried by asset number, then replaced by the
                    // matched row's AssetDescription when the stored asset was found in the list.
                    txtAssetNo.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetAssetDescByAssetNo.Replace("@AssetNo", (strAssetNo ?? string.Empty).Replace("'", "''")));
                    if (drpAssetNo.SelectedItem != null)
                        txtAssetNo.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells["AssetDescription"].Value);

                    drpAssetNo.SelectedIndexChanged += drpAssetNo_SelectedIndexChanged;

                    drpCancelledBy.SelectedValue = Convert.ToString(dt.Rows[0]["CancelledBy"]);
                    txtRequestor.Text = Convert.ToString(dt.Rows[0]["requestby"]);
                    txtTelNo.Text = Convert.ToString(dt.Rows[0]["telno"]);
                    // The work order panel is shown only when the request has a work order number.
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["WorkorderNo"])))
                    {
                        txtWorkOrderNo.Text = Convert.ToString(dt.Rows[0]["WorkorderNo"]);
                        // The "g" format gives the current culture's short date and short time. An
                        // empty ActDateEnd leaves txtActualEnd unchanged.
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(dt.Rows[0]["ActDateEnd"])))
                        {
                            string format = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                            txtActualEnd.Text = string.Format("{0:g}", Convert.ToDateTime(dt.Rows[0]["ActDateEnd"]));
                        }
                        txtWoStatus.Text = Convert.ToString(dt.Rows[0]["WoStatus"]);
                        txtActionTaken.Text = Convert.ToString(dt.Rows[0]["ActionTaken"]);
                        pnlWorkOrder.Visible = true;
                    }
                    else
                    {
                        pnlWorkOrder.Visible = false;
                    }
                    BindExternalDocument();
                    strRequestStatus = Convert.ToString(dt.Rows[0]["RequestStatus"]);
                    // Only status "1" leaves the request editable, with cancel, save, generate,
                    // attachment buttons and the Delete column available. Any other status locks
                    // the form and hides Delete, while the incident controls are handled the
                    // opposite way.
                    if (strRequestStatus.Equals("1"))
                    {
                        ReadOnlyControls(false);
                        ReadOnlyIncidentControls(true);

                        btnCancelWR.Enabled = true;
                        btnSave.Enabled = true;
                        btnGenerateWO.Enabled = true;
                        btnSaveAttachment.Enabled = true;
                        btnBrowse.Enabled = true;
                        btnClearFileLink.Enabled = true;
                        grdExternalDoc.Columns["Delete"].IsVisible = true;
                    }
                    else
                    {
                        ReadOnlyControls(true);
                        ReadOnlyIncidentControls(false);
                        btnCancelWR.Enabled = false;
                        btnSave.Enabled = false;
                        btnGenerateWO.Enabled = false;
                        btnSaveAttachment.Enabled = false;
                        btnBrowse.Enabled = false;
                        btnClearFileLink.Enabled = false;
                        grdExternalDoc.Columns["Delete"].IsVisible = false;
                    }
                    // The Cancelled By picker and its label are shown only for status "4".
                    if (Convert.ToString(dt.Rows[0]["RequestStatus"]).Equals("4"))
                    {
                        drpCancelledBy.Visible = true;
                        lblCancelledBy.Visible = true;
                    }
                    else
                    {
                        drpCancelledBy.Visible = false;
                        lblCancelledBy.Visible = false;
                    }
                    //Show Feature 254 Details
                    if (Common.Classes.Features.IsFeatureEnabled("254"))
                    {
                        // The feature 254 fields are read only while that feature is on. Empty
                        // ForemanID and PastDueSentCount are skipped, like the optional columns
                        // above.
                        drpPICOnDuty.SelectedValue = Convert.ToString(dt.Rows[0]["PICOnDuty"]);
                        if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["ForemanID"]))) drpForeman.SelectedValue = Convert.ToInt32(dt.Rows[0]["ForemanID"]);
                        txtPMWorkorderNo.Text = Convert.ToString(dt.Rows[0]["PMWorkorderNo"]);
                        if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["PastDueSentCount"]))) txtPastDueSentCount.Value = Convert.ToInt32(dt.Rows[0]["PastDueSentCount"]);
                    }

                    // Incident details are shown after every other field of a found request is
                    // filled.
                    ShowIncidentDetail();
                }
                else
                {
                    // When the request is not found, the controls are cleared and made read-only,
                    // and all three request number boxes are emptied.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Request No Not Found", "MB738", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    ClearControls();
                    ReadOnlyControls(true);
                    ReadOnlyIncidentControls(false);
                    txtRequestNo.Text = string.Empty;
                    txtAttachmentRequestNo.Text = string.Empty;
                    txtIncidentRequestNo.Text = string.Empty;
                }

                #region [ FAULT REPORT ]
                // The check runs after both branches. In the not-found branch txtRequestNo.Text
                // has just been cleared, so the fault report is then fetched with an empty request
                // number.
                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
                {
                    // The current FaultReport is passed in and replaced by the result. The
                    // selected section, asset and location are taken after they were set above,
                    // and null selections are passed as empty strings.
                    FaultReport = Worequest.GetWRFaultReport
                    (FaultReport,
                     txtRequestNo.Text,
                   (drpSection.SelectedValue != null ? drpSection.SelectedValue.ToString() : string.Empty),
                   (drpAssetNo.SelectedValue != null ? drpAssetNo.SelectedValue.ToString() : string.Empty),
                   (drpLocationNo.SelectedValue != null ? drpLocationNo.SelectedValue.ToString() : string.Empty)
                   );
                    // The repeat effort items are rebuilt before PopulateFaultReport so that its
                    // "0" or "1" value exists in the list.
                    BindRepeatEffortDropdown();
                    string strAssetNumber = string.Empty;
                    // An empty asset number makes BindAreaDropdowmn bind an empty area list and
                    // disable the fault report fields.
                    if (FaultReport != null && FaultReport.Asset != null) strAssetNumber = FaultReport.Asset.AssetNumber;
                    BindAreaDropdowmn(strAssetNumber);
                    if (FaultReport != null) PopulateFaultReport();
                    // LimitToList runs last because it checks each picker's DataSource, which the
                    // binding steps above set.
                    LimitToList();
                }
                #endregion
            }
        }
        /// <summary>
        /// Rebuilds two fixed items, No with value "0" and Yes with "1", and selects No. Any
        /// earlier choice is lost.
        /// </summary>
        private void BindRepeatEffortDropdown()
        {
            drpRepeatEffort.Items.Clear();
            drpRepeatEffort.Items.Add(new RadListDataItem("No", "0"));
            drpRepeatEffort.Items.Add(new RadListDataItem("Yes", "1"));
            drpRepeatEffort.SelectedIndex = 0;
        }
        /// <summary>
        /// Otherwise the area list is rebuilt from the areas whose AssetCategoryCode matches the
        /// asset's AssetCatCode. An empty asset number uses a "1 = 0" query, which gives an empty
        /// list. Example: if the selected area and the asset share a category, the method returns
        /// at once, and the list, the selection and the enabled fields stay unchanged.
        /// </summary>
        private void BindAreaDropdowmn(string AssetNumber)
        {
            // Keep the current binding when the selected area already matches the asset's category.
            string AreaCatCode = "SELECT AssetCategoryCode FROM Area WHERE AreaID = '@AreaID'";
            string AssetCatCode = "SELECT AssetCatCode FROM Assets WHERE AssetNumber = '@AssetNumber'";
            if (drpArea.SelectedValue != null && AssetNumber.Equals(string.Empty) == false)
            {
                AreaCatCode = AreaCatCode.Replace("@AreaID", drpArea.SelectedValue.ToString().Replace("'", "''"));
                string strAreaCatCode = InnerQuery.StringQuery(AreaCatCode);
                AssetCatCode = AssetCatCode.Replace("@AssetNumber", AssetNumber.Replace("'", "''"));
                string strAssetCatCode = InnerQuery.StringQuery(AssetCatCode);
                if(strAreaCatCode == strAssetCatCode)
                    return;
            }
            // The handler is detached while the list is rebound and cleared, so the cleared
            // selection does not reload detailed areas. The reset is done explicitly below
            // instead.
            drpArea.SelectedIndexChanged -= drpArea_SelectedIndexChanged;
            string sqlGetAreaNumberList = string.Empty;
            if (AssetNumber.Equals(string.Empty) == false)
            {
                sqlGetAreaNumberList = "SELECT AreaID, AreaDescription FROM Area WHERE AssetCategoryCode IN (SELECT AssetCatCode FROM Assets WHERE AssetNumber = '@AssetNumber')";
                sqlGetAreaNumberList = sqlGetAreaNumberList.Replace("@AssetNumber", AssetNumber.Replace("'", "''"));
            } 
            else sqlGetAreaNumberList = "SELECT AreaID, AreaDescription FROM Area WHERE 1 = 0";
            bool hasRecord = false;
            DataSet dsAreaNumberList = InnerQuery.SelectQuery(sqlGetAreaNumberList);
            if (dsAreaNumberList.Tables.Count > 0)
            {
                // Rows.Count is never negative, so the list is rebound and its selection and text
                // cleared even when no areas are returned.
                if (dsAreaNumberList.Tables[0].Rows.Count >= 0)
                {
                    Binder.FillCombo(ref drpArea, dsAreaNumberList.Tables[0], "AreaDescription", "AreaID", -1);
                    drpArea.SelectedIndex = -1;
                    drpArea.Text = string.Empty;
                }
                if (dsAreaNumberList.Tables[0].Rows.Count == 0)
                    hasRecord = false;
                else
                    hasRecord = true;
            }
            // The detailed area list is reset for area "0" before the handler is reattached.
            BindDetailedAreaDropdowmn(string.Empty);
            drpArea.SelectedIndexChanged += drpArea_SelectedIndexChanged;
            
            // Whether any area was returned decides the enabled state of area, detailed area,
            // press number, total impressions and repeat effort together. When disabled, the press
            // number and impressions boxes keep a white background.
            if (hasRecord)
            {
                lblArea.Enabled = true;
                drpArea.Enabled = true;

                lblDetailedArea.Enabled = true;
                drpDetailedArea.Enabled = true;

                lblPressNumber.Enabled = true;
                txtPressNumber.Enabled = true;

                lblTotalImpressions.Enabled = true;
                txtTotalImpressions.Enabled = true;

                lblRepeatEffort.Enabled = true;
                drpRepeatEffort.Enabled = true;
            }
            else
            {
                lblArea.Enabled = false;
                drpArea.Enabled = false;

                lblDetailedArea.Enabled = false;
                drpDetailedArea.Enabled = false;

                lblPressNumber.Enabled = false;
                txtPressNumber.Enabled = false;
                txtPressNumber.TextBoxElement.TextBoxItem.BackColor = Color.White;

                lblTotalImpressions.Enabled = false;
                txtTotalImpressions.Enabled = false;
                txtTotalImpressions.TextBoxElement.TextBoxItem.BackColor = Color.White;

                lblRepeatEffort.Enabled = false;
                drpRepeatEffort.Enabled = false;
            }
        }
        /// <summary>
        /// An empty AreaID becomes "0". The list is rebound from DetailedArea rows for that area,
        /// and its selection and text are cleared even when no rows are returned.
        /// </summary>
        private void BindDetailedAreaDropdowmn(string AreaID)
        {
            if (AreaID.Equals(string.Empty)) AreaID = "0";
            string sqlGetDADescriptionList = string.Empty;
            sqlGetDADescriptionList = "SELECT DAreaID, DetailedArea FROM DetailedArea WHERE AreaID = '" + AreaID.Replace("'", "''") + "'";
            DataSet dsDADescriptionNumberList = InnerQuery.SelectQuery(sqlGetDADescriptionList);
            if (dsDADescriptionNumberList.Tables.Count > 0)
            {
                if (dsDADescriptionNumberList.Tables[0].Rows.Count >= 0)
                {
                    Binder.FillCombo(ref drpDetailedArea, dsDADescriptionNumberList.Tables[0], "DetailedArea", "DAreaID", -1);
                    drpDetailedArea.SelectedIndex = -1;
                    drpDetailedArea.Text = string.Empty;
                }
            }
        }
        /// <summary>
        /// Requires a non-null FaultReport and the repeat effort and area lists to be bound
        /// already. RepeatEffort true selects "1", false selects "0".
        /// </summary>
        private void PopulateFaultReport()
        {
            drpRepeatEffort.SelectedValue = FaultReport.RepeatEffort ? "1" : "0";
            txtPressNumber.Text = FaultReport.PressNumber;

            txtTotalImpressions.Text = FaultReport.TotalImpressions.ToString();

            // An area is selected only when its id is not empty. Because drpArea's handler is
            // attached at this point, the change reloads the detailed area list for that area.
            if (FaultReport.Area != null && !FaultReport.Area.AreaID.Equals(string.Empty))
                drpArea.SelectedValue = FaultReport.Area.AreaID;
            // The detailed area is set only after the area, so that it is looked up in that area's
            // freshly loaded list. Without an area it is skipped.
            if (FaultReport.Area != null && !FaultReport.Area.AreaID.Equals(string.Empty) && FaultReport.DetailedArea != null)
                drpDetailedArea.SelectedValue = FaultReport.DetailedArea.DetailedAreaID;

        }

        private void drpArea_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // A cleared area, which has a null SelectedValue, does not reload the detailed area
            // list. The previous detailed areas stay in place.
            if (drpArea.SelectedValue != null)
                BindDetailedAreaDropdowmn(drpArea.SelectedValue.ToString());
        }
        /// <summary>
        /// Section, location and asset accept free text with suggest-append completion. Failure
        /// code, PIC on duty and the plain drop-downs accept only list entries. Each rule is
        /// applied only when that picker has a data source, except the requester, which is always
        /// restricted.
        /// </summary>
        private void LimitToList()
        {
            if (drpSection.DataSource != null)
            {
                drpSection.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpSection.MultiColumnComboBoxElement.LimitToList = false;
            }
            if (drpLocationNo.DataSource != null)
            {
                drpLocationNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpLocationNo.MultiColumnComboBoxElement.LimitToList = false;
            }
            if (drpAssetNo.DataSource != null)
            {
                drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpAssetNo.MultiColumnComboBoxElement.LimitToList = false;
            }
            if (drpFailureCode.DataSource != null)
            {
                drpFailureCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpFailureCode.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpWorkType.DataSource != null)
                this.drpWorkType.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpSelvaRen.DataSource != null)
                this.drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpWorkPriority.DataSource != null)
                this.drpWorkPriority.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            drpRequester.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            if (drpArea.DataSource != null)
                this.drpArea.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpDetailedArea.DataSource != null)
                this.drpDetailedArea.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpRepeatEffort.DataSource != null)
                this.drpRepeatEffort.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpPICOnDuty.DataSource != null)
            {
                drpPICOnDuty.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpPICOnDuty.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpForeman.DataSource != null)
                this.drpForeman.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        /// <summary>
        /// Each date key-up handler passes its own date picker by reference to General.SetNulldate
        /// along with the key event.
        /// </summary>
        private void datRequiredDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datRequiredDate, sender, e);
        }
        private void dtDateReportedTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datDateReportedDCC, sender, e);
        }
        private void dtDateOfReportTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datDateOfReport, sender, e);
        }
        private void dtProbableDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datProbableDate, sender, e);
        }
    }
}

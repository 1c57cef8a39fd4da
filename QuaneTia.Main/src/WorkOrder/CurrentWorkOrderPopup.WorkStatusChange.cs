/*
 * Handles events on the current work order popup. It keeps the employee name and number dropdowns
 * in step, saves a materials return, computes the return total, and reacts to a work status
 * change. On a status change it checks the PM and authorisation rules, copies the status text onto
 * every tab label, and enables or disables controls and default dates. Throughout, a handler is
 * detached before a value is set in code and reattached afterwards, so paired controls do not keep
 * firing each other. Feature flags, looked up by id in the features table on each use, decide
 * which dates are filled in by default.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common;
using QuaneTia.DataAccess;
using QuaneTia.Reports;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using QuaneTia.Common.Classes;
using Telerik.WinControls.Data;

namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        /// <summary>
        /// A retired employee gets a message and an early return, so the number dropdown is not
        /// synced and keeps its old value. Any exception in the handler is caught and ignored, so
        /// it ends without a message.
        /// </summary>
        private void drpEmployeeName_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (drpEmployeeName.SelectedIndex > -1)
                {
                    if (General.CheckEmployeeRetired(Convert.ToString(drpEmployeeName.SelectedValue)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("This employee is already retired.Please select another one", "MB1255"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    // Detaching the number handler stops it from setting the name dropdown again,
                    // which would call back into this method.
                    drpEmployeeNo.SelectedIndexChanged -= new EventHandler(drpEmployeeNo_SelectedIndexChanged);
                    drpEmployeeNo.SelectedValue = Convert.ToString(drpEmployeeName.SelectedValue);
                    drpEmployeeNo.SelectedIndexChanged += new EventHandler(drpEmployeeNo_SelectedIndexChanged);

                    // When feature 187 is on, the estimated start is filled only if it is still
                    // empty, so a date already entered is kept.
                    if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId","187")))
                        if (string.IsNullOrEmpty(datEstStartDate.Text))
                        {
                            datEstStartDate.ValueChanged -= new EventHandler(datEstStartDate_ValueChanged);
                            // Subtracting the current seconds drops them from the server time. For
                            // example, 10:15:42 becomes 10:15:00.
                            datEstStartDate.Value = General.GetServerDate().AddSeconds(-General.GetServerDate().Second);
                            datEstStartDate.ValueChanged += new EventHandler(datEstStartDate_ValueChanged);
                            // The estimated end copies the new start only when a work request
                            // number is present and no end date has been set yet.
                            if (!string.IsNullOrEmpty(txtWorkRequestNo.Text) && string.IsNullOrEmpty(datEstEndDate.Text))
                            {
                                datEstEndDate.ValueChanged -= new EventHandler(datEstEndDate_ValueChanged);
                                datEstEndDate.Value = datEstStartDate.Value;
                                datEstEndDate.ValueChanged += new EventHandler(datEstEndDate_ValueChanged);
                            }
                        }
                }
                else
                {
                    // A cleared name selection clears the number dropdown as well, with its
                    // handler detached so the clear does not come back here.
                    drpEmployeeNo.SelectedIndexChanged -= new EventHandler(drpEmployeeNo_SelectedIndexChanged);
                    drpEmployeeNo.SelectedIndex = -1;
                    drpEmployeeNo.SelectedIndexChanged += new EventHandler(drpEmployeeNo_SelectedIndexChanged);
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
        /// Mirrors the name handler in the other direction, with the same feature 187 date
        /// defaults. Unlike that handler, it does no retired-employee check.
        /// </summary>
        private void drpEmployeeNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (drpEmployeeNo.SelectedIndex > -1)
                {
                    drpEmployeeName.SelectedIndexChanged -= new EventHandler(drpEmployeeName_SelectedIndexChanged);
                    drpEmployeeName.SelectedValue = Convert.ToString(drpEmployeeNo.SelectedValue);
                    drpEmployeeName.SelectedIndexChanged += new EventHandler(drpEmployeeName_SelectedIndexChanged);
                    if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "187")))
                        if (string.IsNullOrEmpty(datEstStartDate.Text))
                        {
                            datEstStartDate.ValueChanged -= new EventHandler(datEstStartDate_ValueChanged);
                            datEstStartDate.Value = General.GetServerDate().AddSeconds(-General.GetServerDate().Second);
                            datEstStartDate.ValueChanged += new EventHandler(datEstStartDate_ValueChanged);
                            if (!string.IsNullOrEmpty(txtWorkRequestNo.Text) && string.IsNullOrEmpty(datEstEndDate.Text))
                            {
                                datEstEndDate.ValueChanged -= new EventHandler(datEstEndDate_ValueChanged);
                                datEstEndDate.Value = datEstStartDate.Value;
                                datEstEndDate.ValueChanged += new EventHandler(datEstEndDate_ValueChanged);
                            }
                        }
                }
                else
                {
                    drpEmployeeName.SelectedIndexChanged -= new EventHandler(drpEmployeeName_SelectedIndexChanged);
                    drpEmployeeName.SelectedIndex = -1;
                    drpEmployeeName.SelectedIndexChanged += new EventHandler(drpEmployeeName_SelectedIndexChanged);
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
        /// Each check returns early, in this order: item validation, then quantity above zero, then
        /// no more than issued, then confirmation. For example, 6 returned against 5 issued is
        /// rejected before the question is asked.
        /// </summary>
        private void btnSaveMaterialsReturn_Click(object sender, EventArgs e)
        {
            if (!ValidateReturnDataItems()) return;
            if (Convert.ToDouble(txtQtyRtnMaterialsReturn.Text) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Qty returned must be > 0", "MB1144"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtQtyRtnMaterialsReturn.Focus();
                return;
            }
            else if (Convert.ToDouble(txtQtyRtnMaterialsReturn.Text) > Convert.ToDouble(txtQtyIssuedMaterialsReturns.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Qty returned cannot exceed qty issued,", "MB1143"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure?", "MB1145"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
            {
                SaveReturnDataToDB();
                // The return total is passed negated, so the work order part cost goes down. For
                // example, a total of 30 is passed as -30.
                Workorder.UpdateWoPartCost(strWorkOrder, ((-1) * Convert.ToDouble(txtTotalMaterialsReturn.Text)));
                // The inventory list is reloaded after the save so it shows the returned quantity.
                // The form fields are then reset with their handlers detached, so the reset does
                // not reload dependent data.
                PopulateInventoryList();

                txtCommentMaterialsReturn.Text = string.Empty;
                txtTotalMaterialsReturn.Text = "0.00";
                drpPartNoMaterialReturn.SelectedIndexChanged -= new EventHandler(drpPartNoMaterialReturn_SelectedIndexChanged);
                drpPartNoMaterialReturn.SelectedIndex = -1;
                drpPartNoMaterialReturn.SelectedIndexChanged += new EventHandler(drpPartNoMaterialReturn_SelectedIndexChanged);
                drpSubStoreMaterialsReturn.SelectedIndexChanged -= new EventHandler(drpSubStoreMaterialsReturn_SelectedIndexChanged);
                drpSubStoreMaterialsReturn.SelectedIndex = -1;
                drpSubStoreMaterialsReturn.SelectedIndexChanged += new EventHandler(drpSubStoreMaterialsReturn_SelectedIndexChanged);
                txtQtyRtnMaterialsReturn.Text = "0.00";
                txtQtyIssuedMaterialsReturns.Text = "0.00";
                RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }

        /// <summary>
        /// The total is the quantity times the average unit price. For example, 4 × 2.5 gives 10.
        /// If either text fails to parse, the old total is left unchanged. The result has no fixed
        /// decimal format, unlike the "0.00" written on reset.
        /// </summary>
        private void txtQtyRtnMaterialsReturn_Leave(object sender, EventArgs e)
        {
            double qtyReturn, avgUPrice;
            if (!double.TryParse(txtQtyRtnMaterialsReturn.Text, out qtyReturn) || !double.TryParse(txtAvgUPriceMaterialReturn.Text, out avgUPrice)) return;
            txtTotalMaterialsReturn.Text = Convert.ToString(qtyReturn * avgUPrice);
        }

        /// <summary>
        /// The status change is mirrored to drpWs, then the PM cancellation rules and the
        /// authorisation rules are checked. After that, the tab labels, the control states, the
        /// closed-by employee and the default actual dates are set from the chosen status and work
        /// type.
        /// </summary>
        private void drpWorkStatus_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // With no status selected, the handler shows a prompt and stops before anything is
            // synced.
            if (drpWorkStatus.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select work status", "MB1168"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            // drpWs receives the same value with its handler detached, so the two status dropdowns
            // do not fire each other.
            drpWs.SelectedIndexChanged -= new PositionChangedEventHandler(drpWs_SelectedIndexChanged);
            drpWs.SelectedValue = drpWorkStatus.SelectedValue;
            drpWs.SelectedIndexChanged += new PositionChangedEventHandler(drpWs_SelectedIndexChanged);

            // This check applies only to work type "2" with status "3". An empty PM lookup result
            // lets the change go ahead.
            if (Convert.ToString(drpWorkType.SelectedValue).Equals("2") && Convert.ToString(drpWorkStatus.SelectedValue).Equals("3"))
            {
                string strPM = string.Empty;
                if (strPMType.Equals("1"))
                {
                    strPM = InnerQuery.StringQuery(SQLScript_WorkOrder.CurrWoSelectTypePMgenByPMNo.Replace("@PMNo", Convert.ToString(drpPMNo.SelectedValue)));
                }
                else
                {
                    strPM = InnerQuery.StringQuery(SQLScript_WorkOrder.CurrWoSelectPmTypeByPMNoAndType.Replace("@PMNo", Convert.ToString(drpPMNo.SelectedValue)));
                }

                if (!string.IsNullOrEmpty(strPM))
                {
                    // When the lookup returns a value, strPMType "1" is always blocked. Any other
                    // type is blocked only when CanActualPMWOUpdatePMTablesUponClosing returns
                    // true. Both returns leave the newly chosen status selected.
                    if (!strPMType.Equals("1") && PMMeter.CanActualPMWOUpdatePMTablesUponClosing(strWorkOrder))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("This work order cannot be cancelled because it is based on an actual schedule", "MB1169"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    if (strPMType.Equals("1"))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("This work order cannot be cancelled because it is based on an actual schedule", "MB1169"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }
            }

            // Without login authorisation, status "2" or "3" is refused. The dropdown goes back to
            // oldWorkStatus with its handler detached, so the revert does not run this method
            // again.
            if (!AppValues.LoginAuth && (Convert.ToString(drpWorkStatus.SelectedValue).Equals("2") || Convert.ToString(drpWorkStatus.SelectedValue).Equals("3")))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("You are not authorised to close or cancel workorders", "MB1166"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpWorkStatus.SelectedIndexChanged -= new PositionChangedEventHandler(drpWorkStatus_SelectedIndexChanged);
                drpWorkStatus.SelectedValue = oldWorkStatus;
                drpWorkStatus.SelectedIndexChanged += new PositionChangedEventHandler(drpWorkStatus_SelectedIndexChanged);
            }
            else
            {
               // Every tab label shows the same status text, taken from drpWs after the sync
               // above.
               if (drpWs.SelectedItem != null)
                {
                    string strWs = drpWs.Text;
                    lblWsAssignTo.Text = strWs;
                    lblWsAttachment.Text = strWs;
                    lblWsBasicInfo.Text = strWs;
                    lblWsDirectIssue.Text = strWs;
                    lblWsJobPlan.Text = strWs;
                    lblWsLabour.Text = strWs;
                    lblWsMaterials.Text = strWs;
                    lblWsNotes.Text = strWs;
                    lblWsPMChecklist.Text = strWs;
                    lblWsPrintingAsset.Text = strWs;
                    lblWsSafetyInst.Text = strWs;
                    lblWsWoClosing.Text = strWs;
                    lblWsWoCost.Text = strWs;
                    lblWsCapitalProj.Text = strWs;
                    lblWsPO.Text = strWs;
                }

                // The result is read before the branches below, which use it to treat a status as
                // completed alongside "7".
                bool isCompleted = IsSelectedWOStatusEquivalentToCompleted();

                // Status "2" unlocks the actual dates and the close-work-order button, and
                // disables save and the form's close button. Calculate-dates is enabled only when
                // labour rows exist.
                if (Convert.ToString(drpWorkStatus.SelectedValue).Equals("2"))
                {
                    datActualStart.Enabled = true;
                    datActualStart.ReadOnly = false;
                    datActualEnd.Enabled = true;
                    datActualEnd.ReadOnly = false;
                    btnAddDirectIssue.Enabled = true;
                    btnCloseWo.Enabled = true;

                    btnClose.Enabled = false;
                    if (dtLabour.Rows.Count > 0)
                    {
                        btnCalculateDates.Enabled = true;
                    }
                   
                    btnSave.Enabled = false;

                    SetDefaultCostCenter();

                    // Under feature 190, only empty actual dates are filled in. The start is
                    // filled before the end, and each default recalculates repair downtime.
                    if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "190")))
                    {
                        if (string.IsNullOrEmpty(datActualStart.Text))
                            SetDefaultActStartDateToReceivedDate();

                        if (string.IsNullOrEmpty(datActualEnd.Text))
                            SetDefaultActEndDate();
                    }
                }
                else
                {
                    // Any status other than "2", "7" or a completed equivalent clears both actual
                    // dates and disables them. Save and close are enabled again.
                    if (Convert.ToString(drpWorkStatus.SelectedValue).Equals("7") || isCompleted)
                    {
			            SetControlsForCompletedWO();
		            }
                    else
                    {
                        datActualStart.ValueChanged -= new EventHandler(datActualStart_ValueChanged);
                        datActualStart.Value = datActualStart.NullDate;
                        datActualStart.ValueChanged += new EventHandler(datActualStart_ValueChanged);
                        datActualStart.Enabled = false;

                        // No handler is detached here, unlike for the start date, so any
                        // ValueChanged handler on the end date runs on this clear.
                        datActualEnd.Value = datActualEnd.NullDate;
                        datActualEnd.Enabled = false;

                        btnCloseWo.Enabled = false;
                        btnClose.Enabled = true;
                        btnSave.Enabled = true;
                        grdLabour.Columns["Delete"].IsVisible = true;
                        grdDirectIssue.Columns["Delete"].IsVisible = true;
                        btnCalculateDates.Enabled = false;
                    }
                }

                // Only work type "7" makes the PM target dates editable.
                if (Convert.ToString(drpWorkType.SelectedValue).Equals("7"))
                {
                    datPMTargetCompDate.ReadOnly = false;
                    datPMTargetStartDate.ReadOnly = false;
                }
                else
                {
                    datPMTargetCompDate.ReadOnly = true;
                    datPMTargetStartDate.ReadOnly = true;
                }

                // Closed-by is set to the logged-in employee, and the name comes from cell 1 of
                // the selected dropdown row. Any other status clears the closed-by value.
                if (Convert.ToString(drpWorkStatus.SelectedValue).Equals("2") || Convert.ToString(drpWorkStatus.SelectedValue).Equals("3"))
                {
                    drpWOClosedBy.SelectedValue = AppValues.LoginEmpNo;
                    if (drpWOClosedBy.SelectedItem != null) txtWOCloseBy.Text = Convert.ToString(((GridViewRowInfo)drpWOClosedBy.SelectedItem).Cells[1].Value);
                }
                else
                {
                    drpWOClosedBy.SelectedValue = string.Empty;
                }

                //Assign the actual Start Date as the request date when we close the work order as per WO default value Setup
                if (Convert.ToString(drpWorkStatus.SelectedValue).Equals("2") || Convert.ToString(drpWorkStatus.SelectedValue).Equals("7"))
                {
                    // This runs after the feature 190 and completed-status defaults. When features
                    // 149 and 172 are on, the work request's received date overwrites the actual
                    // start, and also the actual end.
                    if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "149")))
                    {
                        string strReceivedOn = InnerQuery.StringQuery(SQLScript_WorkOrder.CurrWoSelectReceiveDateOfWorkRequest.Replace("@WoNo", strWorkOrder));

                        if (!string.IsNullOrEmpty(strReceivedOn))
                        {
                            datActualStart.ValueChanged -= new EventHandler(datActualStart_ValueChanged);
                            datActualStart.Value = Convert.ToDateTime(strReceivedOn);
                            datActualStart.ValueChanged += new EventHandler(datActualStart_ValueChanged);
                            if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "172")))
                            {
                                datActualEnd.Value = Convert.ToDateTime(strReceivedOn);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Unlike status "2", this leaves close-work-order disabled and save and close enabled, and
        /// makes the labour and direct issue rows deletable.
        /// </summary>
        private void SetControlsForCompletedWO()
		{
            datActualStart.Enabled = true;
            datActualStart.ReadOnly = false;
            datActualEnd.Enabled = true;
            datActualEnd.ReadOnly = false;

            btnCloseWo.Enabled = false;
            btnClose.Enabled = true;
            btnSave.Enabled = true;
            grdLabour.Columns["Delete"].IsVisible = true;
            grdDirectIssue.Columns["Delete"].IsVisible = true;
            if (dtLabour.Rows.Count > 0)
            {
                btnCalculateDates.Enabled = true;
            }

            SetDefaultCostCenter();

            // Under feature 193, empty actual dates are filled only when the status is exactly
            // "7". A status that only counts as completed does not get them.
            if (Convert.ToString(drpWorkStatus.SelectedValue).Equals("7") && InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "193")))
            {
                if (string.IsNullOrEmpty(datActualStart.Text))
                    SetDefaultActStartDateToReceivedDate();

                if (string.IsNullOrEmpty(datActualEnd.Text))
                    SetDefaultActEndDate();
            }
            // Under feature 194, assignments are copied into the labour records in the database.
            // The employee list is then reloaded so the grid shows the copied rows.
            if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "194")))
            {
                // Copy WO assignment to labours tblWo -> tblWoLabours
                InnerQuery.VoidQuery(SQLScript_WorkOrder.CopyWOAssignedToEmpToLabors.Replace("@WorkOrderNo", strWorkOrder));
                PopulateEmployeeList();
            }
		}

		/// <summary>
		/// Unlike the estimated start, the server time keeps its seconds here. Downtime is then
		/// recalculated from the new end.
		/// </summary>
		private void SetDefaultActEndDate()
		{			
				datActualEnd.Value = General.GetServerDate();			

			calculateRepairDowntime();
        }

		/// <summary>
		/// Work types other than "2" and "7" take the received date text. Those two types take the
		/// PM target start text instead. In both cases, Convert.ToDateTime needs the text to parse
		/// as a date.
		/// </summary>
		private void SetDefaultActStartDateToReceivedDate()
		{
            if (!Convert.ToString(drpWorkType.SelectedValue).Equals("2") && !Convert.ToString(drpWorkType.SelectedValue).Equals("7"))
            {
                datActualStart.ValueChanged -= new EventHandler(datActualStart_ValueChanged);
                datActualStart.Value = Convert.ToDateTime(txtReceivedDateTime.Text);
                datActualStart.ValueChanged += new EventHandler(datActualStart_ValueChanged);
            }
            else
            {
                datActualStart.ValueChanged -= new EventHandler(datActualStart_ValueChanged);
                datActualStart.Value = Convert.ToDateTime(datPMTargetStartDate.Text);
                datActualStart.ValueChanged += new EventHandler(datActualStart_ValueChanged);
            }

			calculateRepairDowntime();
		}
    }

}

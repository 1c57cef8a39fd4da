/*
 * Closes a work order from the popup. The button handler runs a chain of checks on the form, many
 * of them switched on by feature rows read from the database, and stops at the first failure with
 * a message and focus on the field. After a Yes/No confirmation it writes a status audit and
 * updates the PM schedule or meter for qualifying work orders. It then saves the record and runs
 * the follow-up steps: attachments, employee date updates, several email notifications, and
 * finally sets DialogResult to OK. WasWOClosedEver must be read before the save so the requester
 * is emailed only on the first close. prevStatus is carried between notifications.
 * NotifySelvaRenSupervisors gathers the supervisor emails for the chosen selvaren and site and
 * mails them the printed work order.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Reports;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

#endregion

namespace QuaneTia.Main.WorkOrder
{
	public partial class CurrentWorkOrderPopup : Form
	{


	

		#region Methods and Events


		/// <summary>
		/// Every check returns early, so their order decides which message the user sees first.
		/// Nothing is written to the database until the final confirmation is answered Yes.
		/// </summary>
		private void btnCloseWo_Click(object sender, EventArgs e)
		{
			// AppValues.LoginAuth gates the whole handler; when it is false only an info message
			// is shown and no validation runs.
			if (!AppValues.LoginAuth)
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("You are not authorised to close workorders", "MB1172"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
			}
			else
			{
				if (drpSelvaRen.SelectedIndex < 0)
				{
					RadMessageBox.Show(General.GetCaptionForMsgBox("Please select selvaren", "MB1173"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
					// Brings tabBasicInfo forward before returning, so the user lands on that page
					// to pick a value.
					Tabs.SelectedPage = tabBasicInfo;
					drpSelvaRen.Focusable = true;
					return;
				}
				if (drpWorkType.SelectedIndex < 0)
				{
					RadMessageBox.Show(General.GetCaptionForMsgBox("Please select work type", "MB1123"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
					Tabs.SelectedPage = tabBasicInfo;
					drpWorkType.Focusable = true;
					return;
				}
                //First check if tools are assigned to the WO
                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "266")))
                {
                    // Runs only when feature 266 is on. The work order number comes from
                    // txtWoTools and is escaped before being put into the script. A true result
                    // means tools are still assigned, and the close stops.
                    bool rsTool = InnerQuery.BooleanQuery(Resources.Resources.SQLScript_Materials.countassignofWO.Replace("@WoNo", EscapeSql(txtWoTools.Text)));
                    if (rsTool == true)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("There are currently tools assigned to the WO hence this Work Order cannot be closed ", "MB950"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }
                // A false result from PrepareFaultReport cancels the close. It runs before the
                // meter checks, so its outcome comes ahead of any later field errors.
                if (!PrepareFaultReport())
                {
                    return;
                }

                // The meter checks apply only while the after-PM reading box is visible.
                if (txtMeterReadingAfterPM.Visible)
                {
                    double readingAfterPM, latestReading;
                    // The conditions short-circuit: empty text, an after-PM value that won't
                    // parse, a latest reading that won't parse, or an after-PM value below the
                    // latest all fail. Example: a latest reading of 1200 with 1150 after PM fails,
                    // while 1200 and 1200 pass, since only a strictly lower value is rejected.
                    if (string.IsNullOrEmpty(txtMeterReadingAfterPM.Text) || !double.TryParse(txtMeterReadingAfterPM.Text, out readingAfterPM) || !double.TryParse(txtLatestMeterReading.Text, out latestReading) || readingAfterPM < latestReading)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Meter reading after pm must be higher than meter reading at wo generation", "MB1174"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        Tabs.SelectedPage = tabWorkOrderClosing;
                        txtMeterReadingAfterPM.Focus();
                        return;
                    }
                    else if (!PMMeter.is_reading_valid_daily_increment(Convert.ToString(drpPMNo.SelectedValue), Convert.ToDouble(txtMeterReadingAfterPM.Text), General.GetServerDate()))
                    {

                        RadMessageBox.Show("\nInvalid meter reading. Please check reading. Maximum allowed daily increment: "
                            + InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetMaxDailyReadingFromPmMeterByMeterNo.Replace("@MeterNo",
                            Convert.ToString(drpPMNo.SelectedValue))), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        Tabs.SelectedPage = tabWorkOrderClosing;
                        txtMeterReadingAfterPM.Focus();
                        return;
                    }
                }


                // Skipped for work type "2". With feature 155 on, the close needs an asset.
                if (!Convert.ToString(drpWorkType.SelectedValue).Equals("2"))
                {
                    if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "155")))
                    {
                        // Both conditions must hold to fail, so text typed into the asset combo
                        // passes even when nothing is selected from its list.
                        if (drpAssetNo.SelectedIndex < 0 && string.IsNullOrEmpty(Convert.ToString(drpAssetNo.Text)))
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an asset ", "MB950"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            if (drpAssetNo.Visible)
                            {
                                drpAssetNo.Focus();
                            }
                            return;
                        }
                    }
                }
                // The failure code is required when feature 159 or feature 257 is on, except for
                // work types "2" and "7".
                if (!Convert.ToString(drpWorkType.SelectedValue).Equals("2") && !Convert.ToString(drpWorkType.SelectedValue).Equals("7"))
                {
                    if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "159")) || InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "257")))
                    {
                        if (drpFailureCode.SelectedIndex < 0)
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Please select failure code", "MB2068"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            if (drpFailureCode.Visible)
                            {
                                drpFailureCode.Focus();
                            }
                            return;
                        }

                    }
                }
                //If PM Type = 7 which is temporary repair, check Pm Target start and Complete dates.
                if (Convert.ToString(drpWorkType.SelectedValue).Equals("7"))
                {
                    // The pickers are checked through their Text, so empty text counts as missing
                    // whatever Value holds.
                    if (string.IsNullOrEmpty(datPMTargetStartDate.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter PM Target Start Date", "MB1127"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        Tabs.SelectedPage = tabWorkOrderClosing;
                        datPMTargetStartDate.Focus();
                        return;
                    }
                    if (string.IsNullOrEmpty(datPMTargetCompDate.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Target Complete Date", "MB1128"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        Tabs.SelectedPage = tabWorkOrderClosing;
                        datPMTargetCompDate.Focus();
                        return;
                    }
                }
                // For PM type "3" both estimated dates must be present, and the end must be
                // strictly later than the start. Equal values fail here, whereas the later
                // estimated-date check under work status "2" rejects only an earlier end.
                if (Convert.ToString(strPMType).Equals("3"))    /* Pm Type  planned */
                {
                    if (string.IsNullOrEmpty(datEstimatedStart.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter an estimated start date", "MB1129"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        Tabs.SelectedPage = tabWorkOrderClosing;
                        datEstimatedStart.Focus();
                        return;
                    }
                    if (string.IsNullOrEmpty(datEstimatedEnd.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter an estimated end date", "MB1130"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        Tabs.SelectedPage = tabWorkOrderClosing;
                        datEstimatedEnd.Focus();
                        return;
                    }
                    if (datEstimatedEnd.Value <= datEstimatedStart.Value)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("estimated date end must be higher than estimated date start", "MB1131"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        Tabs.SelectedPage = tabWorkOrderClosing;
                        datEstimatedEnd.Focus();
                        return;
                    }
                }
                //If userdefined1 and userdefined2 features are configured, then check whether user has selected the values for these columns.
                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "199")) && InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "207")))
                {
                    // Both features 199 and 207 must be on before either field is required. User
                    // Defined 1 is checked first, so its message wins when both are empty.
                    if (drpUserDefined1.SelectedIndex < 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please select User Defined 1", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        if (drpUserDefined1.Visible)
                        {
                            drpUserDefined1.Focus();
                        }
                        return;
                    }

                    if (drpUserDefined2.SelectedIndex < 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please select User Defined 2", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        if (drpUserDefined2.Visible)
                        {
                            drpUserDefined2.Focus();
                        }
                        return;
                    }
                }
                // A false result from CheckDowntimeValues stops the close and moves focus to the
                // downtime box.
                if (!CheckDowntimeValues())
                {
                    txtDowntime.Focus();
                    return;
                }

				// These checks apply only when drpWs has value "2": actual dates, work
				// description, account code (under feature 19) and the order of the estimated
				// dates.
				if (Convert.ToString(drpWs.SelectedValue).Equals("2"))
				{
					if (string.IsNullOrEmpty(datActualStart.Text))
					{
						RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide an Actual Start Date", "MB1175"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
						Tabs.SelectedPage = tabWorkOrderClosing;
						datActualStart.Focus();
						return;
					}

					if (string.IsNullOrEmpty(datActualEnd.Text))
					{
						RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide an Actual End Date", "MB1176"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
						Tabs.SelectedPage = tabWorkOrderClosing;
						datActualEnd.Focus();
						return;
					}

					// Equal actual start and end values pass; only an end earlier than the start
					// is rejected.
					if (datActualEnd.Value < datActualStart.Value)
					{
						RadMessageBox.Show(General.GetCaptionForMsgBox("Error, actual end date/time must be greater than actual start date/time", "MB718"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
						Tabs.SelectedPage = tabWorkOrderClosing;
						datActualEnd.Focus();
						return;
					}

					//add validation to work description
					if (string.IsNullOrEmpty(txtProblemDesc.Text))
					{
						RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter work description", "MB1124"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
						Tabs.SelectedPage = tabBasicInfo;
						txtProblemDesc.Focus();
						return;
					}

					if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "19")))
					{
						// A missing cost centre or a missing account code fails the check, but
						// focus always goes to the account code dropdown.
						if (drpCostCenter.SelectedIndex < 0 || drpAccountCode.SelectedIndex < 0)
						{
							RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide account code", "MB1177"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
							Tabs.SelectedPage = tabWorkOrderClosing;
							drpAccountCode.Focus();
							return;
						}
					}

					// Runs only when both estimated dates have text, so a missing estimated date
					// is not an error in this block.
					if (!String.IsNullOrEmpty(datEstimatedEnd.Text) && !String.IsNullOrEmpty(datEstimatedStart.Text))
					{
						if (datEstimatedEnd.Value < datEstimatedStart.Value)
						{
							RadMessageBox.Show(General.GetCaptionForMsgBox("Error, estimated end date/time must be greater than estimated start date/time", "MB1152"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
							Tabs.SelectedPage = tabWorkOrderClosing;
							datEstimatedEnd.Focus();
							return;
						}
					}
				}

				//To check whether Area has been left clean or not, when config value is 243 and 244
				if (Features.IsFeatureEnabled("243") && Features.IsFeatureEnabled("244"))
				{
					// The helpinfo of feature 244 is split on commas by dbo.fn_split, and the
					// count is positive when the form's department code is in that list. Example:
					// a list of "A,B" with department "B" gives 1, so the area-left-clean answer
					// becomes required.
					string strWOSite = "SELECT COUNT(*) FROM (SELECT value from dbo.fn_split((SELECT helpinfo FROM tblFeatures WHERE FeatureID = 244),',') ) t WHERE value = '" + EscapeSql(this.strDeptCode) + "' ";
					int isWOSite = InnerQuery.IntegerQuery(strWOSite);
					// Index 0 is taken as no answer. The combo's border primitive is turned red to
					// mark it before the message is shown.
					if (this.drpAreaLeftClean.SelectedIndex == 0 && isWOSite > 0)
					{
						((BorderPrimitive)this.drpAreaLeftClean.GetChildAt(0).GetChildAt(0)).ForeColor = Color.Red;
						RadMessageBox.Show(General.GetCaptionForMsgBox("Please specify whether the Area has been left clean.", "MB2151"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
						this.drpAreaLeftClean.Focus();
						return;
					}
				}

				// With feature 271 on, a location is required. This check neither switches tab nor
				// moves focus.
				if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "271")))
				{
					if (drpLocationNo.SelectedIndex < 0)
					{
						RadMessageBox.Show(General.GetCaptionForMsgBox("Location No is mandatory", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
						return;
					}
				}


				// A false result from IsValidHandoverDate cancels the close.
				if (!IsValidHandoverDate())
					return;



				if (Features.IsFeatureEnabled("225"))
				{
					string strWoType = Convert.ToString(drpWorkType.SelectedValue);
					// The alarm key, the configured-trade flag and the asset category are read
					// from the stored WorkOrders row for strWorkOrder, not from the form. Only the
					// work type comes from the form.
					string strAlarmKey = InnerQuery.StringQuery("SELECT ISNULL(AlarmKey, '') AS AlarmKey FROM WorkOrders WHERE WorkOrderNo = '" + EscapeSql(this.strWorkOrder) + "'");
					//The status should only be checked for configured work types in config 225
					bool isConfiguredWorkType = InnerQuery.BooleanQuery("IF EXISTS (SELECT 1 FROM WorkOrders WHERE WorkOrders.WorkOrderNo = '" + EscapeSql(this.strWorkOrder) + "' AND WorkOrders.WOTrade IN (SELECT value from dbo.fn_split((SELECT helpinfo FROM tblFeatures WHERE FeatureID = 225),','))) SELECT 'True' ELSE SELECT 'False'");
					// When the stored work order has no asset number, ISNULL turns it into an
					// empty string. TOP 1 limits the inner lookup to one row.
					string strAssetCatCode = InnerQuery.StringQuery("SELECT ISNULL(AssetCatCode, '') AS AssetCatCode FROM Assets WHERE AssetNumber = (SELECT TOP 1 ISNULL(AssetNo, '') AS AssetNo FROM WorkOrders WHERE WorkOrderNo = '" + EscapeSql(this.strWorkOrder) + "')");
					string strMsg = string.Empty;
					//Check SPOC Alarm only for Type = H&S and Alarm is not empty and WorkType 225(config) is in 'H', 'C', '$'
					if (!strWoType.Equals("2") && !strWoType.Equals("7") && !strAlarmKey.Equals(string.Empty) && !strAssetCatCode.ToLower().Equals("acc040") && isConfiguredWorkType)
					{
						// The alarm check runs only when the work type is neither "2" nor "7", an
						// alarm key exists, the asset category is not acc040 (compared in lower
						// case) and the work order trade is in feature 225's list. A pending
						// alarm, an error or a missing URL blocks the close. An unreachable
						// service asks the user. Any other result falls out of the switch and the
						// close goes on.
						switch(GetWM6AlarmStatus(strAlarmKey))
						{
							case Enums.SPOCWOCloseServiceResponse.ALRM_PENDING_IS_TRUE:
								strMsg = General.GetCaptionForMsgBox("The corresponding Alarm (Alarm Key - @@AlarmKey@@) status is still pending = true and cannot be Closed.", "MB2136");
								strMsg = strMsg.Replace("@@AlarmKey@@", strAlarmKey);
								RadMessageBox.Show(strMsg, "", MessageBoxButtons.OK, RadMessageIcon.Info);
								return;
							case Enums.SPOCWOCloseServiceResponse.UNABLE_TO_CONNECT:
								string newMsg = "The Status of AlarmKey = " + strAlarmKey + " in WM6 could not be determined. Do you wish to proceed with closing this Work Order ?";
								// The dialog result's text is compared with the NO field;
								// answering No cancels the close.
								if (RadMessageBox.Show(General.GetCaptionForMsgBox(newMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == NO)
									return;
								break;
							case Enums.SPOCWOCloseServiceResponse.ERROR:
								strMsg = General.GetCaptionForMsgBox("Error, unable to get the Alarm status from WM6. Please contact system administrator.", "MB2137");
								RadMessageBox.Show(strMsg, "", MessageBoxButtons.OK, RadMessageIcon.Error);
								return;
							case Enums.SPOCWOCloseServiceResponse.NO_URL:
								strMsg = General.GetCaptionForMsgBox("The SPOC Service URL is not configured to check the Alarm status. Please contact your system administrator to configure this.", "MB2138");
								RadMessageBox.Show(strMsg, "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
								return;

						}
					}
				}


				// This is the final confirmation. Any answer other than YES leaves the form open
				// with nothing saved.
				const string MSG_UNAUTH_MODIFY = "Closed work orders cannot be modified by unauthorised users. Do you wish to proceed ?";
				if (RadMessageBox.Show(General.GetCaptionForMsgBox(MSG_UNAUTH_MODIFY, "MB1178"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
				{
					// Read before the save, because the save changes the status this lookup
					// depends on. The result is used later to notify the requester only on a first
					// close.
					bool wasWOClosedEver = WasWOClosedEver(this.strWorkOrder);
					// The audit entry is written before SaveRecord, so it is added whatever the
					// save later returns.
					AddWOStatusAudit();
					// PM follow-up runs only when both the work type and the work status have
					// value "2". The form's PM type "1" then updates the schedule, and "2" updates
					// the meter.
					if (Convert.ToString(drpWorkType.SelectedValue).Equals("2") && Convert.ToString(drpWorkStatus.SelectedValue).Equals("2"))
					{
						if (this.strPMType.Equals("1"))
						{
						    DataSet drCurrWoPMSchedule =
						        InnerQuery.SelectQuery(
						            Resources.Resources.SQLScript_WorkOrder.CurrWoSelectPmScheduleByPMNoAndType.Replace(
						                "@PMNo", Convert.ToString(drpPMNo.SelectedValue)));

							// Guards against a query that returns no table or no rows, in which
							// case the schedule is left unchanged.
							if (drCurrWoPMSchedule.Tables.Count > 0)
							{
							    DataTable dtCurrWoPMSchedule = drCurrWoPMSchedule.Tables[0];
								if (dtCurrWoPMSchedule.Rows.Count > 0)
								{
									// dt is the actual end date formatted and quoted for the
									// script. The next date starts at the actual end and moves
									// forward by Frequency times FreqUnits days when both columns
									// are non-empty. Example: Frequency 2 and FreqUnits 7 give the
									// actual end plus 14 days.
									string dt = "'" + datActualEnd.Value.ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) + "'";
									DateTime date = datActualEnd.Value;
									if (!string.IsNullOrEmpty(Convert.ToString(dtCurrWoPMSchedule.Rows[0]["Frequency"])) && !string.IsNullOrEmpty(Convert.ToString(dtCurrWoPMSchedule.Rows[0]["FreqUnits"])))
									{
										date = datActualEnd.Value.AddDays(Convert.ToDouble(dtCurrWoPMSchedule.Rows[0]["Frequency"]) * Convert.ToDouble(dtCurrWoPMSchedule.Rows[0]["FreqUnits"]));

									}

									// When either column is empty, the next date equals the actual
									// completion date.
									string nD = "'" + date.ToString(AppValues.DateFormatString, CultureInfo.InvariantCulture) + "'";


									InnerQuery.VoidQuery(Resources.Resources.SQLScript_WorkOrder.
											CurrWoUpdatePMSchedule.Replace("@PMNo", Convert.ToString(drpPMNo.SelectedValue)).
											Replace("@ActualCompDate", dt).Replace("@NextDate", nD));
								}
							}
						}
						else if (this.strPMType.Equals("2"))
						{
							// This local strPMType hides the field of the same name for the rest
							// of this branch. It holds the type looked up by meter number, and
							// only when it is "2" is the stored meter reading updated.
							string strPMType = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectPMTypeByMeterNo.Replace("@MeterNo", Convert.ToString(drpPMNo.SelectedValue)));
							if (strPMType.Equals("2"))
							{
								// Parsed with the current culture and written back with the
								// invariant culture, so the script text always uses a dot as
								// decimal separator.
								string meterReading = Convert.ToDouble(txtMeterReadingAfterPM.Text).ToString(CultureInfo.InvariantCulture);
								InnerQuery.VoidQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoUpdateReading.Replace("@MeterNo", Convert.ToString(drpPMNo.SelectedValue)).Replace("@PMMetReading", meterReading));
							}
							// AddNewReading runs for the form's PM type "2" whatever type the
							// meter lookup returned.
							AddNewReading();
						}
					}
					// All the follow-up work, including closing the dialog, happens only when
					// SaveRecord returns true.
					if (this.SaveRecord())
					{
						saveLstAttachment();
						// Under feature 191 the estimated end dates of employees assigned to this
						// work order are set to its actual end date.
						if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "191")))  /* If feature is enabled then Enddate of Empoyees assigned to WO is made to Act end date */
							InnerQuery.VoidQuery(Resources.Resources.SQLScript_WorkOrder.UpdateWOAssignedEmpEstEndDateToActEndDate.Replace("@WorkorderNo", EscapeSql(strWorkOrder)));
						// The requester is notified only when features 152 and 180 are both on and
						// the work order was never closed before this save.
						if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "152")) && InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "180")))
						{
							if (!wasWOClosedEver)
							{
								NotifyWORequesterOnWOClose(this.strWorkOrder);
							}
						}

						// Under feature 192 the CopyWOAssignedToEmpToLabors script runs for this
						// work order after the save.
						if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "192")))
							InnerQuery.VoidQuery(Resources.Resources.SQLScript_WorkOrder.CopyWOAssignedToEmpToLabors.Replace("@WorkorderNo", EscapeSql(strWorkOrder)));
                        NotifyAssetCatOwners();
						NotifySelvaRenSupervisors(strWorkOrder);
						
						// The logged-in employee's first name is passed to the location-owner
						// notification as the acting user.
						string userName = InnerQuery.StringQuery("SELECT firstName FROM EMPLOYEES WHERE EmployeeNo = '" + EscapeSql(Convert.ToString(AppValues.LoginEmpNo)) + "'");
						NotifyLocationOwnerEmail("Closed", strWorkOrder, prevStatus, (lblWsBasicInfo.Text).ToString(), userName);
						// prevStatus is updated only after the notification, so that call still
						// receives the earlier status, and the next one sees the current status
						// label as previous.
						prevStatus = (lblWsBasicInfo.Text).ToString();

						// Setting DialogResult ends the modal form with OK.
						DialogResult = DialogResult.OK;
					}
				}
			}
		}

        /// <summary>
        /// Each guard returns quietly, so a missing feature, an excluded work type or a bad
        /// selvaren id sends no email and raises no message.
        /// </summary>
        private void NotifySelvaRenSupervisors(string WorkOrderNo)
		{
			if (!Features.IsFeatureEnabled("245")) return;

			if (Convert.ToString(drpWorkType.SelectedValue).Equals("2") || Convert.ToString(drpWorkType.SelectedValue).Equals("7")) return;
			
			// An empty selected value means no selvaren was chosen; the id must also parse as a
			// long before it is put into the SQL.
			if (Convert.ToString(drpSelvaRen.SelectedValue).Equals(string.Empty)) return;

			string selvaRenId = drpSelvaRen.SelectedValue.ToString();
			long selvaRenNumber;
			if (!long.TryParse(selvaRenId, out selvaRenNumber)) return;

			string strSQL = string.Empty;
			// Both subqueries filter supervisors by site and selvaren. FOR XML PATH joins the
			// distinct emails with ';', and STUFF removes the leading separator. Example: two
			// supervisors give "e1;e2".
			strSQL = "SELECT STUFF((SELECT DISTINCT ';' + Email FROM " +
				" (SELECT SelvaRenSupervisors.SelvaRenID, Employees.Email FROM SelvaRenSupervisors JOIN Employees ON SelvaRenSupervisors.SupervisorEmpNo = Employees.EmployeeNO " + 
				" WHERE SelvaRenSupervisors.SiteCode = '@SiteCode' AND SelvaRenSupervisors.SelvaRenID = @SelvaRenID) AS Sup1 " +
				" WHERE Sup1.SelvaRenID = Sup.SelvaRenID FOR XML PATH(''),TYPE).value('(./text())[1]','VARCHAR(MAX)'),1,1,'') AS Emails " +
				" FROM (SELECT SelvaRenSupervisors.SelvaRenID, Employees.Email FROM SelvaRenSupervisors JOIN Employees ON SelvaRenSupervisors.SupervisorEmpNo = Employees.EmployeeNO " +
				" WHERE SelvaRenSupervisors.SiteCode = '@SiteCode' AND SelvaRenSupervisors.SelvaRenID = @SelvaRenID) " +
				" AS Sup GROUP BY SelvaRenID ";
			// The site code is escaped because it sits inside quotes. The selvaren id is inserted
			// unquoted and was already checked to be numeric.
			strSQL = strSQL.Replace("@SiteCode", EscapeSql(Convert.ToString(drpDeptCode.SelectedValue)));
			strSQL = strSQL.Replace("@SelvaRenID", selvaRenId);

			string USERS = InnerQuery.StringQuery(strSQL);
			// An empty result means the selvaren has no supervisors at this site, so nothing is
			// sent.
			if (USERS.Trim().Equals(string.Empty)) return;

			// Trim(';') drops stray separators at either end before splitting, and each address is
			// trimmed of spaces.
			string[] toUsers = USERS.Trim(';').Split(';').Select(email => email.Trim()).ToArray();
			// Guards against a list that ends up holding just one empty entry after the split.
			if (toUsers.Length == 0 || (toUsers.Length == 1 && toUsers[0].Equals(string.Empty))) return;

			string[] ccUsers = new string[0];

			string mailSubject = "The Work Order - @WorkOrderNo, SelvaRen - @SelvaRen has been closed";
			// The subject takes the selvaren's display text, not its id.
			mailSubject = mailSubject.Replace("@SelvaRen", drpSelvaRen.Text).Replace("@WorkOrderNo", WorkOrderNo);

			string mailBody = InnerQuery.StringQuery("select [value] from [KeyValue] where [key] = 'CLOSE_WO_SELVAREN_EMAIL_TEXT'");
			// CRLF is replaced before LF so Windows line breaks give one <br>, not two. Example:
			// "a\r\nb" becomes "a<br>b".
			mailBody = mailBody.Replace("\r\n", "<br>").Replace("\n", "<br>");
			mailBody = "<p style='font-family: Calibri;'>" + mailBody + "</p>";

			// The single attachment is the printed work order file returned by GetWOPrintedFile
			// for this work order.
			string[] attachment = { GetWOPrintedFile(WorkOrderNo) };

			EmailNotification.SendEmail(toUsers, ccUsers, attachment, mailSubject, mailBody, true);
			}

		#endregion
	}
}

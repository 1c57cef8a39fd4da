/*
 * Sets up the work order list grid from feature flags and the cost-hiding setting, and holds its
 * data binding and two small key handlers. SetGridColumnVisibility sets each column's IsVisible.
 * CustomizeFrom sets AllowFiltering and toolbar button visibility, mostly keyed on the same
 * feature ids. CustomizeFrom also sets IsVisible on a few columns the other method never touches.
 * BindGrid loads rows through a query whose row limit comes from the max-records box.
 * BindLocateDropdown lists only the columns visible at the moment it runs, so it reflects whatever
 * the visibility methods last set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Reports;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkOrder {
	public partial class WorkOrderList : System.Windows.Forms.Form {

		#region Methods

		/// <summary>
		/// Every check here goes through Features.IsFeatureEnabled with a string id. Most regions
		/// set a column both ways, so the flags alone decide the result. The blocks for ids 77 to
		/// 88 only ever hide a column: when their feature is off, the column keeps whatever
		/// visibility it already had.
		/// </summary>
		private void SetGridColumnVisibility() {

			#region WorkCategoryDesc,ProjectPriorityDesc,ROMPrice
			// These five columns need feature 22 on and Hide_cost false. With Hide_cost true they
			// are hidden even while the feature is enabled.
			if (Features.IsFeatureEnabled("22") && !AppValues.Hide_cost) {
				grdWorkOrder.Columns["WorkCategoryDesc"].IsVisible = true;
				grdWorkOrder.Columns["ProjectPriorityDesc"].IsVisible = true;
				grdWorkOrder.Columns["ROMPrice"].IsVisible = true;
				grdWorkOrder.Columns["ROM Over 100k"].IsVisible = true;
				grdWorkOrder.Columns["ImplementationStrategy"].IsVisible = true;
			} else {
				grdWorkOrder.Columns["WorkCategoryDesc"].IsVisible = false;
				grdWorkOrder.Columns["ProjectPriorityDesc"].IsVisible = false;
				grdWorkOrder.Columns["ROMPrice"].IsVisible = false;
				grdWorkOrder.Columns["ROM Over 100k"].IsVisible = false;
				grdWorkOrder.Columns["ImplementationStrategy"].IsVisible = false;
			}
			#endregion
			#region Acc_Location_Code
			// Same double gate as the block above, here for feature 26 and a single column.
			if (Features.IsFeatureEnabled("26") && !AppValues.Hide_cost) {
				grdWorkOrder.Columns["Acc_Location_Code"].IsVisible = true;
			} else {
				grdWorkOrder.Columns["Acc_Location_Code"].IsVisible = false;
			}
			#endregion
			#region WorkPriority
			// An enabled feature hides WorkPriority. Nothing in this method shows it again, so a
			// column hidden by an earlier call stays hidden even after the feature turns off.
			if (Features.IsFeatureEnabled("77")) {
				grdWorkOrder.Columns["WorkPriority"].IsVisible = false;
			}
			#endregion
			#region DeptNo
			if (Features.IsFeatureEnabled("78")) {
				grdWorkOrder.Columns["DeptNo"].IsVisible = false;
			}
			#endregion
			#region Requester
			if (Features.IsFeatureEnabled("79")) {
				grdWorkOrder.Columns["Requester"].IsVisible = false;
			}
			#endregion
			#region firstname
			if (Features.IsFeatureEnabled("80")) {
				grdWorkOrder.Columns["firstname"].IsVisible = false;
			}
			#endregion
			#region FailureCauseCode
			if (Features.IsFeatureEnabled("81")) {
				grdWorkOrder.Columns["FailureCauseCode"].IsVisible = false;
			}
			#endregion
			#region failurecausedescription
			if (Features.IsFeatureEnabled("82")) {
				grdWorkOrder.Columns["failurecausedescription"].IsVisible = false;
			}
			#endregion
			#region assto
			if (Features.IsFeatureEnabled("83")) {
				grdWorkOrder.Columns["assto"].IsVisible = false;
			}
			#endregion
			#region requestno
			if (Features.IsFeatureEnabled("84")) {
				grdWorkOrder.Columns["requestno"].IsVisible = false;
			}
			#endregion
			#region TaskNo
			if (Features.IsFeatureEnabled("85")) {
				grdWorkOrder.Columns["TaskNo"].IsVisible = false;
			}
			#endregion
			#region DateRequired
			if (Features.IsFeatureEnabled("86")) {
				grdWorkOrder.Columns["DateRequired"].IsVisible = false;
			}
			#endregion
			#region EstDateStart
			if (Features.IsFeatureEnabled("87")) {
				grdWorkOrder.Columns["EstDateStart"].IsVisible = false;
			}
			#endregion
			#region PMTarStartDate
			if (Features.IsFeatureEnabled("88")) {
				grdWorkOrder.Columns["PMTarStartDate"].IsVisible = false;
			}
			#endregion
			#region UserDefined1, UserDefined2
			// Both user-defined columns follow feature 199 together. CustomizeFrom sets their
			// filtering from the same id.
			if (Features.IsFeatureEnabled("199")) {
				grdWorkOrder.Columns["UserDefined1"].IsVisible = true;
				grdWorkOrder.Columns["UserDefined2"].IsVisible = true;
			} else {
				grdWorkOrder.Columns["UserDefined1"].IsVisible = false;
				grdWorkOrder.Columns["UserDefined2"].IsVisible = false;
			}
			#endregion
			#region Fault Code Detail
			// All seven fault code columns switch as one group on feature 217. CustomizeFrom
			// toggles their filtering on the same id.
			if (Features.IsFeatureEnabled("217")) {
				grdWorkOrder.Columns["GroupCode"].IsVisible = true;
				grdWorkOrder.Columns["GroupDescription"].IsVisible = true;
				grdWorkOrder.Columns["TypeCode"].IsVisible = true;
				grdWorkOrder.Columns["FaultTypeDescription"].IsVisible = true;
				grdWorkOrder.Columns["ActionCode"].IsVisible = true;
				grdWorkOrder.Columns["ActionDescription"].IsVisible = true;
				grdWorkOrder.Columns["FaultCodes"].IsVisible = true;
			} else {
				grdWorkOrder.Columns["GroupCode"].IsVisible = false;
				grdWorkOrder.Columns["GroupDescription"].IsVisible = false;
				grdWorkOrder.Columns["TypeCode"].IsVisible = false;
				grdWorkOrder.Columns["FaultTypeDescription"].IsVisible = false;
				grdWorkOrder.Columns["ActionCode"].IsVisible = false;
				grdWorkOrder.Columns["ActionDescription"].IsVisible = false;
				grdWorkOrder.Columns["FaultCodes"].IsVisible = false;
			}
			#endregion
			#region Maintenance Report
			// Each maintenance report column has its own id, 209 to 212, so any mix of them can be
			// shown.
			if (Features.IsFeatureEnabled("209"))
				grdWorkOrder.Columns["AssetCommissionedYear"].IsVisible = true;
			else
				grdWorkOrder.Columns["AssetCommissionedYear"].IsVisible = false;

			if (Features.IsFeatureEnabled("210"))
				grdWorkOrder.Columns["WOPartsUsed"].IsVisible = true;
			else
				grdWorkOrder.Columns["WOPartsUsed"].IsVisible = false;

			if (Features.IsFeatureEnabled("211"))
				grdWorkOrder.Columns["WOPartCost"].IsVisible = true;
			else
				grdWorkOrder.Columns["WOPartCost"].IsVisible = false;

			if (Features.IsFeatureEnabled("212"))
				grdWorkOrder.Columns["Client_WOno"].IsVisible = true;
			else
				grdWorkOrder.Columns["Client_WOno"].IsVisible = false;
			#endregion
			#region Fault And Repare Report columns
			// Feature 205 governs these eight columns. CustomizeFrom uses the same id for their
			// filtering and for btnFaultReport.
			if (Features.IsFeatureEnabled("205")) {
				grdWorkOrder.Columns["AssetSupplierName"].IsVisible = true;
				grdWorkOrder.Columns["PressNumber"].IsVisible = true;
				grdWorkOrder.Columns["TotalImpressions"].IsVisible = true;
				grdWorkOrder.Columns["AreaDescription"].IsVisible = true;
				grdWorkOrder.Columns["DetailedArea"].IsVisible = true;
				grdWorkOrder.Columns["ExternalLaborHours"].IsVisible = true;
				grdWorkOrder.Columns["InternalLaborHours"].IsVisible = true;
				grdWorkOrder.Columns["RepeatEffort"].IsVisible = true;
			} else {
				grdWorkOrder.Columns["AssetSupplierName"].IsVisible = false;
				grdWorkOrder.Columns["PressNumber"].IsVisible = false;
				grdWorkOrder.Columns["TotalImpressions"].IsVisible = false;
				grdWorkOrder.Columns["AreaDescription"].IsVisible = false;
				grdWorkOrder.Columns["DetailedArea"].IsVisible = false;
				grdWorkOrder.Columns["ExternalLaborHours"].IsVisible = false;
				grdWorkOrder.Columns["InternalLaborHours"].IsVisible = false;
				grdWorkOrder.Columns["RepeatEffort"].IsVisible = false;
			}
			#endregion
			#region Shift, SPOC_UserID, LoneWorking
			// Each column here has its own id. CustomizeFrom reuses ids 220, 216 and 238 for
			// filtering on Shift, ActiveAssignTo and LoneWorking.
			if (Features.IsFeatureEnabled("220"))
				grdWorkOrder.Columns["Shift"].IsVisible = true;
			else
				grdWorkOrder.Columns["Shift"].IsVisible = false;
			if (Features.IsFeatureEnabled("233"))
				grdWorkOrder.Columns["SPOC_UserID"].IsVisible = true;
			else
				grdWorkOrder.Columns["SPOC_UserID"].IsVisible = false;
			if (Features.IsFeatureEnabled("238"))
				grdWorkOrder.Columns["LoneWorking"].IsVisible = true;
			else
				grdWorkOrder.Columns["LoneWorking"].IsVisible = false;
			if (Features.IsFeatureEnabled("243"))
				grdWorkOrder.Columns["AreaLeftClean"].IsVisible = true;
			else
				grdWorkOrder.Columns["AreaLeftClean"].IsVisible = false;
			if (Features.IsFeatureEnabled("216"))
				grdWorkOrder.Columns["ActiveAssignTo"].IsVisible = true;
			else
				grdWorkOrder.Columns["ActiveAssignTo"].IsVisible = false;
			#endregion
			#region Cost
			// WOCost depends only on Hide_cost, not on any feature id.
			if (AppValues.Hide_cost)
				grdWorkOrder.Columns["WOCost"].IsVisible = false;
			else
				grdWorkOrder.Columns["WOCost"].IsVisible = true;
			#endregion
		}

		private void CustomizeFrom() {
			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "77"))))
				// WorkPriority Feature not Exists
				grdWorkOrder.Columns["WorkPriority"].AllowFiltering = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "78"))))
				// Dept No Feature not Exists
				grdWorkOrder.Columns["DeptNo"].AllowFiltering = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "79"))))
				// Requester Feature not Exists
				grdWorkOrder.Columns["Requester"].AllowFiltering = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "80"))))
				// firstname Feature not Exists
				grdWorkOrder.Columns["firstname"].AllowFiltering = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "81"))))
				// FailureCauseCode Feature not Exists
				grdWorkOrder.Columns["FailureCauseCode"].AllowFiltering = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "82"))))
				// failurecausedescription Feature not Exists
				grdWorkOrder.Columns["failurecausedescription"].AllowFiltering = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "83"))))
				// assto Feature not Exists
				grdWorkOrder.Columns["assto"].AllowFiltering = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "84"))))
				// requestno  not Exists
				grdWorkOrder.Columns["requestno"].AllowFiltering = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "85"))))
				// TaskNo  not Exists
				grdWorkOrder.Columns["TaskNo"].AllowFiltering = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "86"))))
				// DateRequired  not Exists
				grdWorkOrder.Columns["DateRequired"].AllowFiltering = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "87"))))
				// EstDateStart  not Exists
				grdWorkOrder.Columns["EstDateStart"].AllowFiltering = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "88"))))
				// PMTarStartDate  not Exists
				grdWorkOrder.Columns["PMTarStartDate"].AllowFiltering = false;

			// Ids 89 and 90 hide toolbar buttons rather than grid columns. A false result leaves
			// each button as it was.
			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "89"))))
				btnPrintWOByBatch.Visible = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "90"))))
				btnPMMaterials.Visible = false;
			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "117"))))
				grdWorkOrder.Columns["CostCenter"].AllowFiltering = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "118"))))
				grdWorkOrder.Columns["AccountCode"].AllowFiltering = false;

			// DateRequired filtering is also tied to id 86 above, so a true result for either id
			// turns it off.
			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "93"))))
				grdWorkOrder.Columns["DateRequired"].AllowFiltering = false;

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "145"))))
				grdWorkOrder.Columns["WOReceivedDate"].AllowFiltering = false;

			//  Utility Account Button 
			if (!(InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "146")))) {
				btnUtilityAccount.Visible = false;
			} else {
				btnUtilityAccount.Visible = true;
				// VisibilityOfButtons is only ever set to true in this method. When 146 is off,
				// its earlier value is left as it was.
				VisibilityOfButtons = true;
			}

			// User  Defined
			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "199")))) {
				grdWorkOrder.Columns["UserDefined1"].AllowFiltering = true;
				grdWorkOrder.Columns["UserDefined2"].AllowFiltering = true;
			} else {
				grdWorkOrder.Columns["UserDefined1"].AllowFiltering = false;
				grdWorkOrder.Columns["UserDefined2"].AllowFiltering = false;
			}

			if ((InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "217")))) {
				grdWorkOrder.Columns["GroupCode"].AllowFiltering = true;
				grdWorkOrder.Columns["GroupDescription"].AllowFiltering = true;
				grdWorkOrder.Columns["TypeCode"].AllowFiltering = true;
				grdWorkOrder.Columns["FaultTypeDescription"].AllowFiltering = true;
				grdWorkOrder.Columns["ActionCode"].AllowFiltering = true;
				grdWorkOrder.Columns["ActionDescription"].AllowFiltering = true;
				grdWorkOrder.Columns["FaultCodes"].AllowFiltering = true;
			} else {
				grdWorkOrder.Columns["GroupCode"].AllowFiltering = false;
				grdWorkOrder.Columns["GroupDescription"].AllowFiltering = false;
				grdWorkOrder.Columns["TypeCode"].AllowFiltering = false;
				grdWorkOrder.Columns["FaultTypeDescription"].AllowFiltering = false;
				grdWorkOrder.Columns["ActionCode"].AllowFiltering = false;
				grdWorkOrder.Columns["ActionDescription"].AllowFiltering = false;
				grdWorkOrder.Columns["FaultCodes"].AllowFiltering = false;
			}

			#region show Alarming WOs
			// Feature 183 drives the alarming-WOs button and both the visibility and filtering of
			// FaultDescription. SetGridColumnVisibility does not touch that column.
			if (Features.IsFeatureEnabled("183")) {
				btnShowAlarmingWOs.Visible = true;
				grdWorkOrder.Columns["FaultDescription"].IsVisible = true;
				grdWorkOrder.Columns["FaultDescription"].AllowFiltering = true;
			} else {
				btnShowAlarmingWOs.Visible = false;
				grdWorkOrder.Columns["FaultDescription"].IsVisible = false;
				grdWorkOrder.Columns["FaultDescription"].AllowFiltering = false;
			}
			#endregion
			#region Maintenance Report
			if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "209")))
				grdWorkOrder.Columns["AssetCommissionedYear"].AllowFiltering = true;
			else
				grdWorkOrder.Columns["AssetCommissionedYear"].AllowFiltering = false;

			if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "210")))
				grdWorkOrder.Columns["WOPartsUsed"].AllowFiltering = true;
			else
				grdWorkOrder.Columns["WOPartsUsed"].AllowFiltering = false;

			if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "211")))
				grdWorkOrder.Columns["WOPartCost"].AllowFiltering = true;
			else
				grdWorkOrder.Columns["WOPartCost"].AllowFiltering = false;

			if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "212")))
				grdWorkOrder.Columns["Client_WOno"].AllowFiltering = true;
			else
				grdWorkOrder.Columns["Client_WOno"].AllowFiltering = false;
			#endregion

			#region Fault And Repare Report columns
			if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205"))) {
				grdWorkOrder.Columns["AssetSupplierName"].AllowFiltering = true;
				grdWorkOrder.Columns["PressNumber"].AllowFiltering = true;
				grdWorkOrder.Columns["TotalImpressions"].AllowFiltering = true;
				grdWorkOrder.Columns["AreaDescription"].AllowFiltering = true;
				grdWorkOrder.Columns["DetailedArea"].AllowFiltering = true;
				grdWorkOrder.Columns["ExternalLaborHours"].AllowFiltering = true;
				grdWorkOrder.Columns["InternalLaborHours"].AllowFiltering = true;
				grdWorkOrder.Columns["RepeatEffort"].AllowFiltering = true;
				btnFaultReport.Visible = true;
			} else {
				grdWorkOrder.Columns["AssetSupplierName"].AllowFiltering = false;
				grdWorkOrder.Columns["PressNumber"].AllowFiltering = false;
				grdWorkOrder.Columns["TotalImpressions"].AllowFiltering = false;
				grdWorkOrder.Columns["AreaDescription"].AllowFiltering = false;
				grdWorkOrder.Columns["DetailedArea"].AllowFiltering = false;
				grdWorkOrder.Columns["ExternalLaborHours"].AllowFiltering = false;
				grdWorkOrder.Columns["RepeatEffort"].AllowFiltering = false;
				btnFaultReport.Visible = false;
			}
			#endregion
			#region Shift, SPOC_UserID, LoneWorking
			// This region switches to Features.IsFeatureEnabled with the same ids
			// SetGridColumnVisibility uses for these columns, so filtering follows the same flag
			// as visibility.
			if (Features.IsFeatureEnabled("220"))
				grdWorkOrder.Columns["Shift"].AllowFiltering = true;
			else
				grdWorkOrder.Columns["Shift"].AllowFiltering = false;
			if (Features.IsFeatureEnabled("216"))
				grdWorkOrder.Columns["ActiveAssignTo"].AllowFiltering = true;
			else
				grdWorkOrder.Columns["ActiveAssignTo"].AllowFiltering = false;
			if (Features.IsFeatureEnabled("238"))
				grdWorkOrder.Columns["LoneWorking"].AllowFiltering = true;
			else
				grdWorkOrder.Columns["LoneWorking"].AllowFiltering = false;
			// Feature 254 alone decides both visibility and filtering of the two on-duty name
			// columns. No other method here touches them.
			if (Features.IsFeatureEnabled("254")) {
				grdWorkOrder.Columns["EmployeeLastName"].IsVisible = true;
				grdWorkOrder.Columns["EmployeeLastName"].AllowFiltering = true;
				grdWorkOrder.Columns["PICOnDuty_FirstName"].IsVisible = true;
				grdWorkOrder.Columns["PICOnDuty_FirstName"].AllowFiltering = true;
			} else {
				grdWorkOrder.Columns["EmployeeLastName"].IsVisible = false;
				grdWorkOrder.Columns["EmployeeLastName"].AllowFiltering = false;
				grdWorkOrder.Columns["PICOnDuty_FirstName"].IsVisible = false;
				grdWorkOrder.Columns["PICOnDuty_FirstName"].AllowFiltering = false;
			}
			#endregion
		}

		private void BindGrid(string Query, String WorkOrderNo, int focusRowIndex = 0) {
			if (string.IsNullOrEmpty(txtMaxRecToDisplay.Text) || Convert.ToInt32(txtMaxRecToDisplay.Text) <= 0) {
				Query = Query.Replace("@Top", "");
			} else {
				Query = Query.Replace("@Top", " Top " + Convert.ToInt32(txtMaxRecToDisplay.Text));
			}
			// Binding is handed to BusyIndicator.BindGridData along with the column name "Work
			// Order #", the work order number and focusRowIndex. A fresh RadTextBox is created for
			// each call.
			BusyIndicator.BindGridData(ref grdWorkOrder, Query, "Work Order #", WorkOrderNo, new RadTextBox(), focusRowIndex);
		}
		/// <summary>
		/// Only these two buttons are disabled; nothing in this code enables them again.
		/// </summary>
		public void DisableButtons() {
			btnNewWorkOrder.Enabled = false;
			btnPrintWOByBatch.Enabled = false;
		}
		/// <summary>
		/// The department code is matched against the SiteCode column with an equality descriptor.
		/// The descriptor is added to the grid's existing descriptors, so a second call adds
		/// another one instead of replacing the first.
		/// </summary>
		public void ApplyDeptCodeFilter(string DeptCode) {
			FilterDescriptor TempFilter = new FilterDescriptor();
			TempFilter.PropertyName = "SiteCode";
			TempFilter.Operator = FilterOperator.IsEqualTo;
			TempFilter.Value = DeptCode;
			TempFilter.IsFilterEditor = true;
			grdWorkOrder.FilterDescriptors.Add(TempFilter);
			ApplyFilter(false);
			// SiteCode filtering is switched off only after the descriptor is added and
			// ApplyFilter has run. The code is then kept in StrWorlOrderNo.
			grdWorkOrder.Columns["SiteCode"].AllowFiltering = false;
			StrWorlOrderNo = DeptCode;
		}
		/// <summary>
		/// Returns true only when workstatus is neither "2" nor "3" and the relevant target date is
		/// still ahead of now. Worktype "2" uses pmtarcompdate, every other worktype uses
		/// daterequired. Example: daterequired one hour from now gives +60 minutes, which is
		/// greater than 0, so true. A date already passed gives a negative value and falls through
		/// to false. A DBNull date converts to an empty string and is skipped.
		/// </summary>
		private bool detColored(DataRow dr) {
			if (!Convert.ToString(dr["workstatus"]).Equals("2") && !Convert.ToString(dr["workstatus"]).Equals("3")) {
				if (Convert.ToString(dr["worktype"]).Equals("2")) {
					if (!string.IsNullOrEmpty(Convert.ToString(dr["pmtarcompdate"]))) {
						if (Convert.ToDateTime(dr["pmtarcompdate"]).Subtract(DateTime.Now).TotalMinutes > 0)
							return true;
					}
				}
				// This test excludes the one above, so a worktype "2" row with no pmtarcompdate
				// never falls back to daterequired and returns false.
				if (!Convert.ToString(dr["worktype"]).Equals("2")) {
					if (!string.IsNullOrEmpty(Convert.ToString(dr["daterequired"]))) {
						if (Convert.ToDateTime(dr["daterequired"]).Subtract(DateTime.Now).TotalMinutes > 0)
							return true;
					}
				}
			}
			return false;
		}
		/// <summary>
		/// The handler is detached while the combo is refilled, so filling it and resetting
		/// SelectedIndex do not fire drpLocate_SelectedIndexChanged. The handler is reattached at
		/// the end.
		/// </summary>
		private void BindLocateDropdown() {
			drpLocate.SelectedIndexChanged -= drpLocate_SelectedIndexChanged;
			DataTable dt = new DataTable();
			dt.Columns.Add("Id");
			dt.Columns.Add("Name");
			for (int i = 0; i < grdWorkOrder.Columns.Count; i++) {
				if (grdWorkOrder.Columns[i].IsVisible) {
					DataRow dr = dt.NewRow();
					// Id keeps the column's index in grdWorkOrder. After the rows are sorted by
					// header text, a selected item still points back to the right grid column.
					dr["Id"] = i;
					dr["Name"] = grdWorkOrder.Columns[i].HeaderText;
					dt.Rows.Add(dr);
				}
			}
			// With no visible columns the combo is not refilled and keeps its previous items.
			// Otherwise it is filled sorted by name and left with nothing selected.
			if (dt.Rows.Count > 0) {
				dt = resort(dt, "Name", "Asc");
				Binder.FillCombo(ref drpLocate, dt, "Name", "Id", -1);
				drpLocate.SelectedIndex = -1;
			}
			drpLocate.SelectedIndexChanged += drpLocate_SelectedIndexChanged;
		}
		/// <summary>
		/// The form's timers are paused for the length of the handler. Escape sets DialogResult to
		/// OK, which closes the form when it is shown modally.
		/// </summary>
		private void Form_KeyDown(object sender, KeyEventArgs e) {
			DisableWOFormTimers();
			if (e.KeyCode == Keys.Escape) {
				DialogResult = System.Windows.Forms.DialogResult.OK;
			}
			EnableWOFormTimers();
		}
		private void txtMaxRecToDisplay_KeyPress(object sender, KeyPressEventArgs e) {
			DisableWOFormTimers();
			// Once the box holds more than six characters, every further key press is marked
			// handled. From six characters one more is accepted, so the text stops at seven.
			if (txtMaxRecToDisplay.Text.Length > 6) e.Handled = true;
			EnableWOFormTimers();
		}
		#endregion
	}
}

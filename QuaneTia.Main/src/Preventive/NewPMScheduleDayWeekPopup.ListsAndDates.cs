/*
 * Fills the popup's lookup lists, works out PM schedule dates from a month, week-of-month and
 * weekday choice, and keeps the asset, location and section inputs mutually exclusive. UpdateDate
 * reads the three date dropdowns plus the year and frequency, sets the fields intMonth, intYear,
 * NoOfWeeks and intDay, and calls GetPMDayStart, GetDayofPM or GetPMDayLast, which leave the
 * chosen date in the shared PMDate field. updatePMDate and updateMultipleNextDates reuse the
 * NoOfWeeks and intDay values from the last UpdateDate call, so UpdateDate must run first for the
 * grid dates to follow the same weekday rule. Multiple-task rows are staged in dtMultipleTask,
 * shown in grdMultipleTask and written one by one by saveAllMultiPM.
 */
#region Using Directives
using System;
using System.Data;
using System.Transactions;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;
using QuaneTia.Common;
using QuaneTia.Common.Classes;
using QuaneTia.Resources;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
#endregion
namespace QuaneTia.Main.Preventive
{
	// Public Class NewPMScheduleDayWeekPopup
	public partial class NewPMScheduleDayWeekPopup : Form
	{
		#region Private Functions

		/// <summary>
		/// Looks up the asset's status. If the first returned row has status 2, 3, 4 or 5, it
		/// closes the dropdown, shows an error and returns false. An empty table or no table counts
		/// as allowed.
		/// </summary>
		private bool isAssetAllowedForPMs(string AssetNo)
		{
			DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoAssetStatusByAssetNo.Replace("@AssetNo", General.GetText(AssetNo)));

			if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				DataTable dt = ds.Tables[0];
				if (Convert.ToString(dt.Rows[0]["status"]).Equals("2") || Convert.ToString(dt.Rows[0]["status"]).Equals("3") || Convert.ToString(dt.Rows[0]["status"]).Equals("4") || Convert.ToString(dt.Rows[0]["status"]).Equals("5"))
				{
					// The selection handler is detached while the popup and editor close, so
					// closing them does not rerun this check. It is reattached before the message
					// appears.
					drpAssetNo.SelectedIndexChanged -= drpAssetNo_SelectedIndexChanged;
					drpAssetNo.MultiColumnComboBoxElement.ClosePopup();
					drpAssetNo.EditorControl.CloseEditor();
					drpAssetNo.SelectedIndexChanged += drpAssetNo_SelectedIndexChanged;
					RadMessageBox.Show(General.GetCaptionForMsgBox("Asset status: ", "MB720", true) + Convert.ToString(dt.Rows[0]["assetstatusdesc"]) + General.GetText(". PMs cannot be created on this asset."), "", MessageBoxButtons.OK, RadMessageIcon.Error);
					return false;
				}
			}
			return true;
		}

		private void BindWorkTypeDropdown()
		{
			DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectWorkTypeForPMSchedule);
			Binder.FillCombo(ref drpWorkType, ds.Tables[0], "WorkTypeDescription", "WorkTypeID", 2);
        }

		private void BindSelvaRenDropdown()
		{
			DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.SelectAllSelvaRenDropdown);
			Binder.FillCombo(ref drpSelvaRen, ds.Tables[0], "SelvaRen", "SelvaRenID", -1);
			// Starts with nothing chosen, so a selection must be made explicitly.
			drpSelvaRen.SelectedIndex = -1;
		}

		private void BindSupplier()
		{
			DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.SelectAllSupplier);
			// With no supplier rows the dropdown is not refilled and keeps whatever it held
			// before.
			if (ds.Tables[0].Rows.Count > 0)
			{
				Binder.FillCombo(ref drpSupplier, ds.Tables[0], "SupplierName", "SupplierNo", -1);
				drpSupplier.SelectedIndex = -1;
			}
		}

		private void BindPMTask()
		{
			DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllPmTask);
			Binder.FillMultiColumnComboMCCB(ref drpTaskNo, ds.Tables[0], "ChecklistNo", "ChecklistNo", 0, true, true);
			drpTaskNo.SelectedIndex = -1;

			drpTaskNo.EditorControl.ViewCellFormatting += drpPMTaskNo_EditorControl_ViewCellFormatting;

		}

		private void BindTaskMultiple()
		{
			// Detaching first keeps the fill and the reset to -1 from running the selection
			// handler. It is reattached at the end, and BindLocation below does the same.
			drpTaskNoMultiple.SelectedIndexChanged -= drpTaskNoMultiple_SelectedIndexChanged;
			DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllPmTask);
			Binder.FillMultiColumnComboMCCB(ref drpTaskNoMultiple, ds.Tables[0], "ChecklistNo", "ChecklistNo", 0, true, true);
			drpTaskNoMultiple.SelectedIndex = -1;
			drpTaskNoMultiple.EditorControl.ViewCellFormatting += drpTaskNoMultiple_EditorControl_ViewCellFormatting;
			drpTaskNoMultiple.SelectedIndexChanged += drpTaskNoMultiple_SelectedIndexChanged;
		}

		private void BindLocation()
		{
			drpLocationNoPhysical.SelectedIndexChanged -= drpLocationNoPhysical_SelectedIndexChanged;
			DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllLocationByDeptCode.Replace("@SiteCode", strDeptNo));
			Binder.FillMultiColumnComboMCCB(ref drpLocationNoPhysical, ds.Tables[0], "LocationNo", "LocationNo", 0, true, true);
			drpLocationNoPhysical.SelectedIndex = -1;
			drpLocationNoPhysical.EditorControl.ViewCellFormatting += drpLocationNoPhysical_EditorControl_ViewCellFormatting;
			drpLocationNoPhysical.SelectedIndexChanged += drpLocationNoPhysical_SelectedIndexChanged;
		}

		void addMultiPM()
		{

			// Stages one task row from the entry inputs into dtMultipleTask, storing the inputs'
			// text as shown. It then rebinds the whole grid from that table and clears the inputs
			// for the next task.
			DataRow newrow = dtMultipleTask.NewRow();
			newrow["TaskNo"] = Convert.ToString(drpTaskNoMultiple.SelectedValue);
			newrow["MSeq"] = txtTaskSequence.Text;
			newrow["MTSdate"] = txtStartDate.Text;
			newrow["MSDcount"] = txtDateSeqNo.Text;
			newrow["MDesc"] = txtRemarks.Text;

			newrow["biltaskno"] = txtSequence.Text;

			dtMultipleTask.Rows.Add(newrow);
			Binder.BindDataGridView(ref grdMultipleTask, dtMultipleTask, true);
			drpTaskNoMultiple.SelectedIndex = -1;
			txtTaskSequence.Value = 0;
			txtStartDate.Text = string.Empty;
			txtDateSeqNo.Value = 0;
			txtRemarks.Text = string.Empty;
			this.txttaskDescMultiple.Text = string.Empty;
		}

		void saveAllMultiPM()
		{

			// Each grid row goes through AddMultiPm under the PM number and dept code. MSeq,
			// biltaskno and MSDcount are converted to int and MTSdate to a date, so a cell that
			// does not convert throws after the earlier rows are already written.
			for (int iLoop = 0; iLoop < grdMultipleTask.RowCount; iLoop++)
			{
				var i = DataAccess.Preventive.AddMultiPm(General.GetTextForSP(txtPMNo.Text), General.GetTextForSP(Convert.ToString(grdMultipleTask.Rows[iLoop].Cells["MDesc"].Value)), Convert.ToInt32(grdMultipleTask.Rows[iLoop].Cells["MSeq"].Value), Convert.ToDateTime(grdMultipleTask.Rows[iLoop].Cells["MTSdate"].Value), Convert.ToInt32(grdMultipleTask.Rows[iLoop].Cells["biltaskno"].Value), Convert.ToString(grdMultipleTask.Rows[iLoop].Cells["TaskNo"].Value), Convert.ToInt32(grdMultipleTask.Rows[iLoop].Cells["MSDcount"].Value), strDeptNo);
			}
		}


		private void BindWeeks()
		{
			DataTable tblWeeks = new DataTable();

			// WeekID is the week-of-month code that UpdateDate reads into NoOfWeeks. Code 0 is the
			// first week, 1 to 3 are the second to fourth weeks, and 4 is the last week of the
			// month.
			tblWeeks.Columns.Add("WeekID");
			tblWeeks.Columns.Add("WeekName");

			DataRow wRow1 = tblWeeks.NewRow();
			wRow1["WeekID"] = "0";
			wRow1["WeekName"] = "First Week";
			tblWeeks.Rows.Add(wRow1);

			DataRow wRow2 = tblWeeks.NewRow();
			wRow2["WeekID"] = "1";
			wRow2["WeekName"] = "Second Week";
			tblWeeks.Rows.Add(wRow2);

			DataRow wRow3 = tblWeeks.NewRow();
			wRow3["WeekID"] = "2";
			wRow3["WeekName"] = "Third Week";
			tblWeeks.Rows.Add(wRow3);

			DataRow wRow4 = tblWeeks.NewRow();
			wRow4["WeekID"] = "3";
			wRow4["WeekName"] = "Fourth Week";
			tblWeeks.Rows.Add(wRow4);

			DataRow wRow5 = tblWeeks.NewRow();
			wRow5["WeekID"] = "4";
			wRow5["WeekName"] = "Last Week";
			tblWeeks.Rows.Add(wRow5);

			Binder.FillCombo(ref drpWeekMonth, tblWeeks, "WeekName", "WeekID", -1);
			drpWeekMonth.SelectedIndex = -1;
		}

		private void BindDays()
		{
			DataTable tblDays = new DataTable();
			// DayID follows DayOfWeek numbering, from Sunday 0 to Saturday 6, so the date helpers
			// can compare it directly with (int)DayOfWeek.
			tblDays.Columns.Add("DayID");
			tblDays.Columns.Add("DayName");
			DataRow dRow1 = tblDays.NewRow();
			dRow1["DayID"] = "0";
			dRow1["DayName"] = "Sunday";
			tblDays.Rows.Add(dRow1);

			DataRow dRow2 = tblDays.NewRow();
			dRow2["DayID"] = "1";
			dRow2["DayName"] = "Monday";
			tblDays.Rows.Add(dRow2);
			DataRow dRow3 = tblDays.NewRow();
			dRow3["DayID"] = "2";
			dRow3["DayName"] = "Tuesday";
			tblDays.Rows.Add(dRow3);
			DataRow dRow4 = tblDays.NewRow();
			dRow4["DayID"] = "3";
			dRow4["DayName"] = "Wednesday";
			tblDays.Rows.Add(dRow4);
			DataRow dRow5 = tblDays.NewRow();
			dRow5["DayID"] = "4";
			dRow5["DayName"] = "Thursday";
			tblDays.Rows.Add(dRow5);
			DataRow dRow6 = tblDays.NewRow();
			dRow6["DayID"] = "5";
			dRow6["DayName"] = "Friday";
			tblDays.Rows.Add(dRow6);
			DataRow dRow7 = tblDays.NewRow();
			dRow7["DayID"] = "6";
			dRow7["DayName"] = "Saturday";
			tblDays.Rows.Add(dRow7);

			Binder.FillCombo(ref drpDayWeek, tblDays, "DayName", "DayID", -1);
			drpDayWeek.SelectedIndex = -1;
		}

		private void BindMonth()
		{
			DataTable tblMonth = new DataTable();
			// MonthID is zero-based, and UpdateDate adds 1 to get the calendar month.
			tblMonth.Columns.Add("MonthID");
			tblMonth.Columns.Add("MonthName");

			DataRow dRow0 = tblMonth.NewRow();
			dRow0["MonthID"] = "0";
			dRow0["MonthName"] = "January";
			tblMonth.Rows.Add(dRow0);

			DataRow dRow1 = tblMonth.NewRow();
			dRow1["MonthID"] = "1";
			dRow1["MonthName"] = "February";
			tblMonth.Rows.Add(dRow1);

			DataRow dRow2 = tblMonth.NewRow();
			dRow2["MonthID"] = "2";
			dRow2["MonthName"] = "March";
			tblMonth.Rows.Add(dRow2);

			DataRow dRow3 = tblMonth.NewRow();
			dRow3["MonthID"] = "3";
			dRow3["MonthName"] = "April";
			tblMonth.Rows.Add(dRow3);

			DataRow dRow4 = tblMonth.NewRow();
			dRow4["MonthID"] = "4";
			dRow4["MonthName"] = "May";
			tblMonth.Rows.Add(dRow4);

			DataRow dRow5 = tblMonth.NewRow();
			dRow5["MonthID"] = "5";
			dRow5["MonthName"] = "June";
			tblMonth.Rows.Add(dRow5);

			DataRow dRow6 = tblMonth.NewRow();
			dRow6["MonthID"] = "6";
			dRow6["MonthName"] = "July";
			tblMonth.Rows.Add(dRow6);

			DataRow dRow7 = tblMonth.NewRow();
			dRow7["MonthID"] = "7";
			dRow7["MonthName"] = "August";
			tblMonth.Rows.Add(dRow7);

			DataRow dRow8 = tblMonth.NewRow();
			dRow8["MonthID"] = "8";
			dRow8["MonthName"] = "September";
			tblMonth.Rows.Add(dRow8);

			DataRow dRow9 = tblMonth.NewRow();
			dRow9["MonthID"] = "9";
			dRow9["MonthName"] = "October";
			tblMonth.Rows.Add(dRow9);

			DataRow dRow10 = tblMonth.NewRow();
			dRow10["MonthID"] = "10";
			dRow10["MonthName"] = "November";
			tblMonth.Rows.Add(dRow10);

			DataRow dRow11 = tblMonth.NewRow();
			dRow11["MonthID"] = "11";
			dRow11["MonthName"] = "December";
			tblMonth.Rows.Add(dRow11);


			Binder.FillCombo(ref drpStartMonth, tblMonth, "MonthName", "MonthID", -1);
			drpStartMonth.SelectedIndex = -1;

		}

		private void UpdateDate()
		{
			// Runs only when month, week and weekday are all chosen and the frequency is not 0.
			// Otherwise the date boxes keep their values.
			if ((drpStartMonth.SelectedIndex>= 0) && (drpWeekMonth.SelectedIndex >= 0) && (drpDayWeek.SelectedIndex >= 0) && Convert.ToString(txtFrequency.Value) != "0")
			{
				intMonth = Convert.ToInt32(drpStartMonth.SelectedValue) + 1;
				// A year below 1 is raised to 1, the lowest year DateTime accepts.
				if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtYear.Text)) < 1)
					intYear = 1;
				else
					intYear = Convert.ToInt32(General.RemoveCommaFromNumeric(txtYear.Text));

				NoOfWeeks = Convert.ToInt32(drpWeekMonth.SelectedValue);
				intDay = Convert.ToInt32(drpDayWeek.SelectedValue);
				// There are two passes. The first computes the target start date in the chosen
				// month, and the second computes the next date after moving on by the frequency.
				for (int intNum = 0; intNum < 2; intNum++)
				{
					// Week code 0 takes the first matching weekday on or after the 1st. For
					// example, if the 1st is a Wednesday and Monday is chosen, GetPMDayStart gives
					// the 6th.
					if (NoOfWeeks == 0)
					{
						firstDay = (new DateTime(intYear, intMonth, 1));
						tempDay = firstDay;
						GetPMDayStart(firstDay.DayOfWeek);
					}
					else if (NoOfWeeks == 1 || NoOfWeeks == 2 || NoOfWeeks == 3)
					{
						// Week codes 1 to 3 start from the 8th, 15th or 22nd and take the first
						// matching weekday on or after it. That is the second, third or fourth
						// such weekday of the month.
						firstDay = (new DateTime(intYear, intMonth, 1));
						tempDay = firstDay.AddDays(NoOfWeeks * 7);
						GetDayofPM(tempDay.DayOfWeek);
					}
					else if (NoOfWeeks == 4)
					{
						// Week code 4 starts from the last day of the month and steps back to the
						// last matching weekday.
						lastDay = (new DateTime(intYear, intMonth, 1).AddMonths(1).AddDays(-1));
						tempDay = lastDay;
						GetPMDayLast(lastDay.DayOfWeek);
					}

					// The frequency is counted in months here, and a month past 12 rolls into the
					// next year. For example, November (11) plus 3 gives February (2) of the next
					// year.
					intMonth += Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text));
					while (intMonth > 12)
					{
						intYear++;
						intMonth -= 12;
					}
				

					// Pass 0 fills the target start date and pass 1 fills the next date, both
					// formatted with sysFormat.
					if (intNum == 0)
					{
						if(string.IsNullOrWhiteSpace(Convert.ToString(PMDate)) == false)
						txtTargetStartDate.Text = Convert.ToDateTime(PMDate).ToString(sysFormat);
					}
					else
					{
						if(string.IsNullOrWhiteSpace(Convert.ToString(PMDate)) == false)
						txtNextDate.Text = Convert.ToDateTime(PMDate).ToString(sysFormat);
					}

				} //frequency loop


				// Re-dates the multiple-task grid from the new target start date without writing
				// to the database.
				updateMultipleNextDates(false);
			}
		}

		/// <summary>
		/// Sets PMDate to the first day on or after tempDay whose weekday is intDay. testint and
		/// intDay + 1 are both weekdays shifted by one, so the shift cancels out in the offsets.
		/// </summary>
		private void GetDayofPM(DayOfWeek weeksDay)
		{

			int testint = (int)weeksDay + 1;

			if (testint > intDay + 1)
			{
				// When tempDay's weekday is past the target, the offset is negative, and the 7
				// added below moves the date into the following week. For example, if the 15th is
				// a Thursday and Tuesday is wanted, -2 gives the 13th and +7 gives the 20th.
				PMDate = tempDay.AddDays((-testint + intDay + 1) - (testint > intDay + 1 ? 0 : 7));
				if (PMDate < tempDay)
					PMDate = PMDate.AddDays(7);
			}
			else if (testint < intDay + 1)
			{
				// When the target weekday is later in the week, the positive offset already lands
				// after tempDay, so the correction below does not apply.
				PMDate = tempDay.AddDays((-testint + intDay + 1) + (testint < intDay + 1 ? 0 : 7));
				if (PMDate < tempDay)
					PMDate = PMDate.AddDays(7);
			}
			else
			{
				PMDate = tempDay;
			}
		}

		/// <summary>
		/// Sets PMDate to the last day on or before tempDay with weekday intDay. For example, if
		/// the month ends on a Wednesday and Friday is wanted, 2 - 7 = -5 gives the Friday five
		/// days earlier.
		/// </summary>
		private void GetPMDayLast(DayOfWeek weeksDay)
		{
			int testint = (int)weeksDay + 1;

			if (testint != intDay + 1)
			{
				PMDate = tempDay.AddDays((-testint + intDay + 1) - (testint > intDay + 1 ? 0 : 7));
			}
			else
			{
				PMDate = tempDay;
			}
		}

		/// <summary>
		/// Sets PMDate to the first day on or after tempDay with weekday intDay. It adds 7 when the
		/// target weekday comes earlier in the week than tempDay's.
		/// </summary>
		private void GetPMDayStart(DayOfWeek weeksDay)
		{
			int testint = (int)weeksDay + 1;

			if (testint != intDay + 1)
			{
				PMDate = tempDay.AddDays((-testint + intDay + 1) + (testint < intDay + 1 ? 0 : 7));
			}
			else
			{
				PMDate = tempDay;
			}
		}

		private void updateMultipleNextDates(bool updateDB)
		{
			// Without a target start date no row can be dated, so an error is shown and the grid
			// is left unchanged.
			if (string.IsNullOrWhiteSpace(txtTargetStartDate.Text) == true )
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("PM Schedule cannot be schedule without an initial date", "MB963", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
				return;
			}

			for (int iLoop = 0; iLoop < grdMultipleTask.RowCount; iLoop++)
			{
				// Each row is dated from its MSDcount. The target start month is moved on by
				// frequency × (MSDcount − 1) months, and then the weekday rule is applied to that
				// month.
				updatePMDate(Convert.ToDateTime(txtTargetStartDate.Text), Convert.ToInt32(grdMultipleTask.Rows[iLoop].Cells["MSDcount"].Value), Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)));
				grdMultipleTask.Rows[iLoop].Cells["MTSdate"].Value = PMDate;
				// Only when updateDB is true is each row's start date also written back, by an
				// update query keyed on the PM number, sequence and site code.
				if (updateDB)
				{
					bool query1 = DataAccess.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_Preventive.UpdatemultiplepmByPMNo.Replace("@MStartDate", General.GetText(Convert.ToString(grdMultipleTask.Rows[iLoop].Cells["MStartDate"].Value))).Replace("@MPMNo", General.GetText(txtPMNo.Text)).Replace("@mseq", General.GetText(Convert.ToString(grdMultipleTask.Rows[iLoop].Cells["MSeq"].Value))).Replace("@sitecode", strDeptNo));
				}
				
			}
		}




		private void updatePMDate(DateTime StartDate, int SeqNo, int Freq)
		{
			// For example, a March start with frequency 6 and SeqNo 3 gives month 15, which the
			// loop turns into March of the following year. SeqNo is expected to be 1 or more,
			// since the loop only corrects months above 12.
			intMonth = StartDate.Month + (Freq * (SeqNo - 1));
			intYear = StartDate.Year;

			while (intMonth > 12)
			{
				intYear++;
				intMonth -= 12;
			}

			// NoOfWeeks and intDay are not set here. They hold the values from the last UpdateDate
			// call.
			if (NoOfWeeks == 0)
			{
				firstDay = (new DateTime(intYear, intMonth, 1));
				tempDay = firstDay;
				GetPMDayStart(firstDay.DayOfWeek);
			}
			else if (NoOfWeeks == 1 || NoOfWeeks == 2 || NoOfWeeks == 3)
			{
				firstDay = (new DateTime(intYear, intMonth, 1));
				tempDay = firstDay.AddDays(NoOfWeeks * 7);
				GetDayofPM(tempDay.DayOfWeek);
			}
			else if (NoOfWeeks == 4)
			{
				lastDay = (new DateTime(intYear, intMonth, 1).AddMonths(1).AddDays(-1));
				tempDay = lastDay;
				GetPMDayLast(lastDay.DayOfWeek);
			}
		}


		#endregion
		#region Form Events

		/// <summary>
		/// A left press on the title panel is passed to Windows as a press on the caption, so
		/// dragging the panel moves the form.
		/// </summary>
		private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
			{
				ReleaseCapture();
				SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
			}
		}

		/// <summary>
		/// The drop-down width is recomputed on every formatted cell, and the third column is fixed
		/// at a width of 100.
		/// </summary>
		private void drpAssetNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
		{
			drpAssetNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetNo);
			drpAssetNo.EditorControl.Columns[2].Width = 100;
			General.MultiColumnCellFormat(e);
		}

		private void drpFrequencyUnit_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
		{
		}

		private void drpPMTaskNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
		{
			drpTaskNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpTaskNo);
			General.MultiColumnCellFormat(e);
		}

		private void drpTaskNoMultiple_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
		{
			drpTaskNoMultiple.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpTaskNoMultiple);
			General.MultiColumnCellFormat(e);
		}

		private void drpLocationNoPhysical_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
		{
			drpLocationNoPhysical.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpLocationNoPhysical);
			General.MultiColumnCellFormat(e);
		}

		/// <summary>
		/// Blocks a row change only while the box text is empty and the arrow button is pressed.
		/// Any other row change goes through, and the three handlers below apply the same rule to
		/// their own dropdowns.
		/// </summary>
		private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
		{
			e.Cancel = (string.IsNullOrEmpty(drpAssetNo.Text) && drpAssetNo.MultiColumnComboBoxElement.ArrowButton.IsPressed);
		}

		private void drpTaskNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
		{
			e.Cancel = (string.IsNullOrEmpty(drpTaskNo.Text) && drpTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed);
		}

		private void drpLocationNoPhysical_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
		{
			e.Cancel = (string.IsNullOrEmpty(drpLocationNoPhysical.Text) && drpLocationNoPhysical.MultiColumnComboBoxElement.ArrowButton.IsPressed);
		}

		private void drpTaskNoMultiple_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
		{
			e.Cancel = (string.IsNullOrEmpty(drpTaskNoMultiple.Text) && drpTaskNoMultiple.MultiColumnComboBoxElement.ArrowButton.IsPressed);
		}

		/// <summary>
		/// If more than one box is checked, each later call clears and disables the group enabled
		/// by the earlier one. So section wins over location, and location wins over asset.
		/// </summary>
		private void EnableDisableControls()
		{
			if (chkAsset.Checked == true)
				EnableAssetControls();

			if (chkLocation.Checked == true)
				EnableLocationControls();

			if (chkSection.Checked == true)
				EnableSectionControls();
		}

		/// <summary>
		/// Selections and texts are cleared before the groups are disabled, so no value is left
		/// behind in a disabled group.
		/// </summary>
		private void EnableAssetControls()
		{
			//if ASSET is checked then clear LOCATION & SECTION then DISABLE.........
			//LOCATION
			drpLocationNoPhysical.SelectedIndex = -1;
			txtLocationDescPhysical.Text = string.Empty;
			radLabel7.Enabled = false;
			drpLocationNoPhysical.Enabled = false;
			txtLocationDescPhysical.Enabled = false;

			//SECTION
			drpSection.SelectedIndex = -1;
			txtSection.Text = string.Empty;
			lblSection.Enabled = false;
			drpSection.Enabled = false;
			txtSection.Enabled = false;

			//AND ENABLE ASSET
			radLabel17.Enabled = true;
			drpAssetNo.SelectedIndex = -1;
			txtAssetDesc.Text = string.Empty;
			txtLocationNo.Text = string.Empty;
			txtLocationDesc.Text = string.Empty;
			drpAssetNo.Enabled = true;
			txtAssetDesc.Enabled = true;
			txtLocationNo.Enabled = true;
			txtLocationDesc.Enabled = true;
		}

		private void EnableLocationControls()
		{
			//if LOCATION is checked then clear ASSET & SECTION then DISABLE.........
			//ASSET
			drpAssetNo.SelectedIndex = -1;
			txtAssetDesc.Text = string.Empty;
			txtLocationNo.Text = string.Empty;
			txtLocationDesc.Text = string.Empty;
			radLabel17.Enabled = false;
			drpAssetNo.Enabled = false;
			txtAssetDesc.Enabled = false;
			txtLocationNo.Enabled = false;
			txtLocationDesc.Enabled = false;

			//SECTION
			drpSection.SelectedIndex = -1;
			txtSection.Text = string.Empty;
			lblSection.Enabled = false;
			drpSection.Enabled = false;
			txtSection.Enabled = false;

			//AND ENABLE LOCATION
			drpLocationNoPhysical.SelectedIndex = -1;
			txtLocationDescPhysical.Text = string.Empty;
			radLabel7.Enabled = true;
			drpLocationNoPhysical.Enabled = true;
			txtLocationDescPhysical.Enabled = true;
		}

		/// <summary>
		/// Follows the same pattern as the two methods above. Both other groups are cleared and
		/// disabled, and then the section inputs are reset and enabled.
		/// </summary>
		private void EnableSectionControls()
		{
			//if SECTION is checked then clear LOCATION & ASSET then DISABLE.........
			//ASSET
			drpAssetNo.SelectedIndex = -1;
			txtAssetDesc.Text = string.Empty;
			txtLocationNo.Text = string.Empty;
			txtLocationDesc.Text = string.Empty;
			radLabel17.Enabled = false;
			drpAssetNo.Enabled = false;
			txtAssetDesc.Enabled = false;
			txtLocationNo.Enabled = false;
			txtLocationDesc.Enabled = false;

			//LOCATION
			drpLocationNoPhysical.SelectedIndex = -1;
			txtLocationDescPhysical.Text = string.Empty;
			radLabel7.Enabled = false;
			drpLocationNoPhysical.Enabled = false;
			txtLocationDescPhysical.Enabled = false;

			//AND ENABLE SECTION
			drpSection.SelectedIndex = -1;
			txtSection.Text = string.Empty;
			lblSection.Enabled = true;
			drpSection.Enabled = true;
			txtSection.Enabled = true;
		}

		#endregion
	} // End Form 
} // End Namespace

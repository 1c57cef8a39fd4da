/*
 * Backs the meter reading popup: it fills the meter, meter type, history and today's reading
 * lists, validates a typed reading, and saves it along with a generation status.
 * AddReadingsFromExcel is the main path. It runs a chain of checks in which the first failure sets
 * the returned message. It then updates the meter, inserts the reading, rebinds the grids, and
 * clears and refills the form. SQL is built by substituting text into script templates, with
 * SqlText and SqlNumber formatting each value first. Several steps read the selected meter and the
 * entered reading straight from the form's controls, so they must run before the form is cleared.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;

namespace QuaneTia.Main.Preventive
{
    public partial class MeterReadingPopup : Form
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, so "a'b"
        /// becomes "a''b". A null value is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
        /// <summary>
        /// Parses with invariant culture and re-emits, so the text always uses "." as the decimal
        /// separator whatever the user's culture. For example, "1234.50" stays "1234.50". Text that
        /// is not a number throws a FormatException.
        /// </summary>
        private static string SqlNumber(string value)
        {
            return decimal.Parse(value, NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Recomputes the drop-down width on each cell format event, then applies the shared cell
        /// formatting.
        /// </summary>
        private void drpMeterNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpMeterNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpMeterNo);
            General.MultiColumnCellFormat(e);
        }
        /// <summary>
        /// Cancels the row change while the combo text is empty and its arrow button is pressed.
        /// </summary>
        private void drpMeterNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = (string.IsNullOrEmpty(drpMeterNo.Text) && drpMeterNo.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }
        /// <summary>
        /// Shows the first returned work order and its status for the selected meter. When the
        /// query returns no rows, the work order box, status box and radLabel3 are hidden.
        /// </summary>
        private void GetActualWorkorderNo()
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectWorkOrdersByMeterNo.Replace("@PMNo", SqlText(Convert.ToString(drpMeterNo.SelectedValue))));
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtLastWO.Visible = true;
                radLabel3.Visible = true;
                txtLastWO.Text = Convert.ToString(ds.Tables[0].Rows[0]["WorkorderNo"]);
                txtStatus.Text = Convert.ToString(ds.Tables[0].Rows[0]["WorkStatus"]);
                txtStatus.Visible = true;
            }
            else
            {
                txtLastWO.Visible = false;
                radLabel3.Visible = false;
                txtStatus.Visible = false;
            }
        }
        /// <summary>
        /// Builds a fixed two-row table in which MeterID 1 is Threshold and MeterID 2 is
        /// Incremental. Other methods compare drpMeterType.SelectedValue against these "1" and "2"
        /// values.
        /// </summary>
        private void BindMeterType()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MeterID");
            dt.Columns.Add("MeterType");
            DataRow dr = dt.NewRow();
            dr["MeterID"] = 1;
            dr["MeterType"] = "Threshold";
            dt.Rows.Add(dr);
            DataRow dr1 = dt.NewRow();
            dr1["MeterID"] = 2;
            dr1["MeterType"] = "Incremental";
            dt.Rows.Add(dr1);
            Common.Classes.Binder.FillCombo(ref drpMeterType, dt, "MeterID", "MeterID", -1);
        }
        /// <summary>
        /// Loads history for the selected meter into grdMeterHistory and shows the row count.
        /// </summary>
        private void BindMeterHistory()
        {
            DataSet ds = Asset.SelectMeterHistory(General.GetTextForSP(Convert.ToString(drpMeterNo.SelectedValue)));
            Common.Classes.Binder.BindDataGridView(ref grdMeterHistory, ds.Tables[0], true);
            txtNoRecordsMeterHistory.Text = Convert.ToString(ds.Tables[0].Rows.Count);
        }
        /// <summary>
        /// Reloads today's readings into grdMeterReading and shows the row count. ChangeStatus
        /// later scans this grid.
        /// </summary>
        private void BindMeterReading()
        {
            DataSet ds = QuaneTia.DataAccess.Preventive.GetTodaysMeterReading();
            Common.Classes.Binder.BindDataGridView(ref grdMeterReading, ds.Tables[0], true);
            txtNoRecordsReading.Text = Convert.ToString(ds.Tables[0].Rows.Count);
        }
        /// <summary>
        /// Returns true when the meter has no work order, or when its latest one has workstatus
        /// "2"; any other status returns false. The latest work order is the one whose last six
        /// characters sort highest.
        /// </summary>
        private bool CheckPendingWorkorders(string MeterNo)
        {
            bool blnSaveStatus = true;
            string lastWorkOrderNo = InnerQuery.StringQuery("select top 1 workorderno from workorders(NOLOCK) where workorders.PMNo = N'" + SqlText(MeterNo) + "' order by right(workorderno,6) desc");
            
            if (string.IsNullOrWhiteSpace(lastWorkOrderNo))
            {
                blnSaveStatus= true;
            }
            else
            {
              string workStatus = InnerQuery.StringQuery("Select workstatus from workorders(NOLOCK) where workorderno = N'" + SqlText(lastWorkOrderNo) + "'");
              if (workStatus != "2")
              {
                  blnSaveStatus = false;
              }
              else
              {
                  blnSaveStatus = true;
              }    
            }
             return blnSaveStatus;
        }
        /// <summary>
        /// Returns true straight away for threshold meters (type "1"). For other types, the reading
        /// must pass three queries in turn. Each failure shows its own message box and returns
        /// false.
        /// </summary>
        private bool GetlastReadingForDate()
        {
            bool IsValid = false;
            //Valid to repeat readings if meter type is threshold
            if (Convert.ToString(drpMeterType.SelectedValue) == "1")
            {
                IsValid = true;
                return IsValid;
            }
            // First check uses the script with @op set to "<". If a row comes back, the entered
            // reading may not be lower than that row's Reading. Commas are removed before
            // converting.
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectReadingDetailsByMeterNo.Replace("@DateReading", datReadingDate.Value.ToString(AppValues.DateTimeFormatString)).Replace("@MeterNo", SqlText(Convert.ToString(drpMeterNo.SelectedValue))).Replace("@op", "<"));
            if (ds.Tables[0].Rows.Count > 0)
            {
                if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtCurrentReading.Text)) < Convert.ToDouble(General.RemoveCommaFromNumeric(Convert.ToString(ds.Tables[0].Rows[0]["Reading"]))))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Meter reading cannot be lower than previous reading", "MB996", true) + "(" + Convert.ToString(ds.Tables[0].Rows[0]["Reading"]) + ")", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    IsValid = false;
                    return IsValid;
                }
                else
                {
                    IsValid = true;
                }
            }
            else
            {
                IsValid = true;
            }
            //Check for equal dates
            DataSet ds1 = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectReadingDetailsByMeterNo.Replace("@DateReading", datReadingDate.Value.ToString(AppValues.DateTimeFormatString)).Replace("@MeterNo", SqlText(Convert.ToString(drpMeterNo.SelectedValue))).Replace("@op", "="));
            if (ds1.Tables[0].Rows.Count > 0)
            {
                if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtCurrentReading.Text)) == Convert.ToDouble(General.RemoveCommaFromNumeric(Convert.ToString(ds1.Tables[0].Rows[0]["Reading"]))))
                {
                    if(Convert.ToDateTime(ds1.Tables[0].Rows[0]["date"])==datReadingDate.Value)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Reading exists"+"", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        IsValid = false;
                        return IsValid;
                    }
                  
                }
                else
                {
                    IsValid = true;
                }
            }
            else
            {
                IsValid = true;
            }
            // Third check: if a row exists for this meter and date, the entered reading must be
            // strictly below that row's Reading. For example, stored 500 and entered 500 is
            // rejected.
            DataSet ds2 = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectReadingDetailsByMeterAndDate.Replace("@DateReading", datReadingDate.Value.ToString(AppValues.DateTimeFormatString)).Replace("@MeterNo", SqlText(Convert.ToString(drpMeterNo.SelectedValue))));
            if (ds2.Tables[0].Rows.Count > 0)
            {
                if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtCurrentReading.Text)) >= Convert.ToDouble(General.RemoveCommaFromNumeric(Convert.ToString(ds2.Tables[0].Rows[0]["Reading"]))))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid reading entered. Your reading is inconsistent", "MB997", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    IsValid = false;
                    return IsValid;
                }
                else
                {
                    IsValid = true;
                }
            }
            else
            {
                IsValid = true;
            }
            return IsValid;
        }
        /// <summary>
        /// Caps how far a reading may rise, using the meter's maximum daily increment times the
        /// days since the last stored reading. A blank or zero maximum disables the check, and a
        /// meter with no stored reading also passes.
        /// </summary>
        private bool ReadingValid(string MeterNo, double CurrentReading, DateTime CurrentDate)
        {
            bool blnSaveStatus = false;
            double RealReading = 0;
            string MaxDailyReading = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetMaxDailyReadingFromPmMeterByMeterNo.Replace("@MeterNo", SqlText(MeterNo)));
            if (string.IsNullOrWhiteSpace(MaxDailyReading))
            {
                MaxDailyReading = "0";
            }
            if (Convert.ToDouble(MaxDailyReading) == 0)
            {
                blnSaveStatus = true;
                return blnSaveStatus;
            }
            // An empty result is replaced by a marker value that the next comparison recognises,
            // so a meter without a stored reading returns true.
            string curReading = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectReadingsByMeterNo.Replace("@meterno", SqlText(MeterNo)));
            if (string.IsNullOrWhiteSpace(curReading))
            {
                curReading = "-1.234";
            }
            if (Convert.ToDouble(curReading) == -1.234)
            {
                blnSaveStatus = true;
                return blnSaveStatus;
            }
            string curDate = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectReadingsDateByMeterNo.Replace("@meterno", SqlText(MeterNo)));
            // With no stored date, the server date is used instead, which gives an elapsed time of
            // about zero days.
            if (string.IsNullOrWhiteSpace(curDate))
            {
                curDate = General.GetServerDate().ToString(AppValues.DateTimeFormatString);
            }
            // Days are rounded by Convert.ToInt32 and held to at least 1; a stored date later than
            // the entered date also counts as 1. Example: maximum 10, last reading 100 three days
            // earlier, so the limit is 3 × 10 + 100 = 130. An entry of 135 fails and 130 passes.
            int incr = 0;
            if (Convert.ToDateTime(curDate) > CurrentDate)
            {
                incr = 1;
            }
            else
            {
                incr = Math.Max(1, Convert.ToInt32((CurrentDate - Convert.ToDateTime(curDate)).TotalDays));
            }
            RealReading = (incr * Convert.ToDouble(MaxDailyReading)) + Convert.ToDouble(curReading);
            // If the product plus the last reading comes to exactly 0, the limit is recomputed
            // with one day's increment.
            if (RealReading == 0)
            {
                RealReading = Convert.ToDouble(MaxDailyReading) + Convert.ToDouble(curReading);
            }
            if (CurrentReading > RealReading)
            {
                blnSaveStatus = false;
            }
            else
            {
                blnSaveStatus = true;
            }
            return blnSaveStatus;
        }
        /// <summary>
        /// Sets GenStatus from "YES" to "No" on grid rows of type "2" for the selected meter whose
        /// reading is below the entered one. It reads drpMeterNo and txtCurrentReading, so it must
        /// run before those controls are cleared.
        /// </summary>
        private void ChangeStatus()
        {
            for (int i = 0; i < grdMeterReading.RowCount; i++)
            {
                if (Convert.ToString(grdMeterReading.Rows[i].Cells["GenStatus"].Value).ToUpper() == "YES" && Convert.ToDouble(grdMeterReading.Rows[i].Cells["Reading"].Value) < Convert.ToDouble(General.RemoveCommaFromNumeric(txtCurrentReading.Text)) && Convert.ToString(grdMeterReading.Rows[i].Cells["MeterNo"].Value) == Convert.ToString(drpMeterNo.SelectedValue) && Convert.ToString(grdMeterReading.Rows[i].Cells["TYPE"].Value) == "2")
                {
                    grdMeterReading.Rows[i].Cells["GenStatus"].Value = "No";
                }
            }
        }
        /// <summary>
        /// Works out the task number due at PMCounter by replaying the per-employee temp schedule
        /// from the meter's stored counter. The temp rows for the login employee are deleted and
        /// re-added first.
        /// </summary>
        private string GetTaskNoForPMMeters(string PMNo, int PMCounter, bool IsSave)
        {
            Int64 Counts;
            string retval = string.Empty;
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.DeleteFrommultiplepmmetertemp2ByEmpNo.Replace("@EmpNo", SqlText(AppValues.LoginEmpNo)));
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewmultiplepmmetertemp2.Replace("@EmpNo", SqlText(AppValues.LoginEmpNo)));
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmmetertemp2.Replace("@PMNo", SqlText(PMNo)).Replace("@EmpNo", SqlText(AppValues.LoginEmpNo)));
            Counts = InnerQuery.IntegerQuery(Resources.Resources.SQLScript_Preventive.SelectPmCounterFromPmmeters.Replace("@MeterNo", SqlText(PMNo)));
            // Each step from Counts up to PMCounter starts from pminctaskno and takes MTaskNo from
            // a row whose MCount equals the next count. That row's MCount then advances by MSeq
            // and its NextDate by FreqDays. Only the last step's value is returned.
            if (ds.Tables[0].Rows.Count > 0)
            {
                while (Counts < PMCounter)
                {
                    retval = InnerQuery.StringQuery("select pminctaskno from pmmeters where meterno = N'" + SqlText(PMNo) + "'");
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        if (ds.Tables[0].Rows[i]["MCount"].ToString() == Convert.ToString(Counts+1))
                        {
                            retval = ds.Tables[0].Rows[i]["MTaskNo"].ToString();
                            // These edits change only the local DataSet and are not written back
                            // here.
                            ds.Tables[0].Rows[i]["MCount"] = Convert.ToInt32(ds.Tables[0].Rows[i]["MCount"]) + Convert.ToInt32(ds.Tables[0].Rows[i]["MSeq"]);
                            if (!string.IsNullOrWhiteSpace(ds.Tables[0].Rows[i]["FreqDays"].ToString()) && ds.Tables[0].Rows[i]["FreqDays"].ToString() != "0")
                            {
                                ds.Tables[0].Rows[i]["NextDate"] = Convert.ToDateTime(ds.Tables[0].Rows[i]["NextDate"]).AddDays(Convert.ToInt32(ds.Tables[0].Rows[i]["FreqDays"]));
                            }
                        }
                    }
                    Counts++;
                }
            }
            else
            {
                retval = InnerQuery.StringQuery("select pminctaskno from pmmeters where meterno = N'" + SqlText(PMNo) + "'");
            }
            return retval;
        }
        /// <summary>
        /// Returns an empty string when the reading is saved without remarks; otherwise it returns
        /// the first failing check's message. Incremental meters (type "2") must be above zero and
        /// at least the start meter. They must also be at least the last entered reading, falling
        /// back to the start meter when that is blank.
        /// </summary>
        private string AddReadingsFromExcel()
        {
            string message = string.Empty;
            string status = "No";
            //Checking for null drop down
            if (drpMeterNo.SelectedIndex < 0)
            {
                message = General.GetCaptionForMsgBox("Meter No cannot be null", "MB987");
            }
            else if (string.IsNullOrWhiteSpace(datReadingDate.Text))
            {
                message = General.GetCaptionForMsgBox("Reading Date cannot be null", "MB988");
            }
            else if (Convert.ToString(drpMeterType.SelectedValue) == "2" && Convert.ToDouble(txtCurrentReading.Value) <= 0)
            {
                message = General.GetCaptionForMsgBox("Current Reading cannot be null or zero", "MB989");
            }
            else if (Convert.ToString(drpMeterType.SelectedValue) == "2" && Convert.ToDouble(txtCurrentReading.Value) < Convert.ToDouble(txtStartMeter.Value))
            {
                message = General.GetCaptionForMsgBox("Current Reading cannot be lesser than start meter", "MB990");
            }
            else if (Convert.ToString(drpMeterType.SelectedValue) == "2" && Convert.ToDouble(txtCurrentReading.Value) < (!string.IsNullOrWhiteSpace(txtLastEnteredReading.Text) ? Convert.ToDouble(txtLastEnteredReading.Value) : Convert.ToDouble(txtStartMeter.Value)))
            {
                message = General.GetCaptionForMsgBox("Current Reading cannot be lesser than last meter reading", "MB991");

            }
            else if (datReadingDate.Value > General.GetServerDate())
            {
                message = General.GetCaptionForMsgBox("Reading date cannot be larger than current date and time", "MB992");
            }
            else if (!GetlastReadingForDate())
            {
                message = General.GetCaptionForMsgBox("Invalid reading entered. Your reading is inconsistent", "MB997");
            }
            else if (!ReadingValid(Convert.ToString(drpMeterNo.SelectedValue), Convert.ToDouble(txtCurrentReading.Value), datReadingDate.Value))
            {
                // The failure message ends with the maximum daily increment, fetched again from
                // the database.
                message = General.GetCaptionForMsgBox("Invalid meter reading. Please check reading. Maximum allowed daily increment: ", "") + InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetMaxDailyReadingFromPmMeterByMeterNo.Replace("@MeterNo", SqlText(Convert.ToString(drpMeterNo.SelectedValue))));
            }
            else if(ReadingExists())
            {
                message = General.GetCaptionForMsgBox("Reading exists", "");
            }
            else
            {               
                    // Past validation, the write path always runs. The pending work order messages
                    // below only set the returned text and do not stop the save.
                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdateGenStatusInReading.Replace("@MeterNo", SqlText(Convert.ToString(drpMeterNo.SelectedValue))).Replace("@Reading", SqlNumber(General.RemoveCommaFromNumeric(txtCurrentReading.Text))));
                    // Threshold meter with pmtype "1": GenStatus is "Yes" when the reading falls
                    // outside the lower and upper limits, PMActive is "-1" and ActCompPMReading is
                    // "Yes".
                    if (Convert.ToString(drpMeterType.SelectedValue) == "1")
                    {
                        if (Convert.ToString(drpMeterNo.SelectedItem.Cells["pmtype"].Value) == "1")
                        {
                            if (Convert.ToString(drpMeterNo.SelectedItem.Cells["ActCompPMReading"].Value) == "No")
                            {
                                message = General.GetCaptionForMsgBox("There is a PM Work Order still pending for this asset related to this meter", "MB994");
                            }
                            
                            if ((Convert.ToDouble(General.RemoveCommaFromNumeric(txtCurrentReading.Text)) < Convert.ToDouble(General.RemoveCommaFromNumeric(txtLowerLimit.Text)) || Convert.ToDouble(General.RemoveCommaFromNumeric(txtCurrentReading.Text)) > Convert.ToDouble(General.RemoveCommaFromNumeric(txtUpperLimit.Text))) && Convert.ToString(drpMeterNo.SelectedItem.Cells["PMActive"].Value) == "-1" && Convert.ToString(drpMeterNo.SelectedItem.Cells["ActCompPMReading"].Value) == "Yes")
                            {
                                status = "Yes";
                            }
                            else
                            {
                                status = "No";
                            }
                        }
                    }
                    // Incremental meter: GenStatus is "Yes" when the reading reaches PM due and
                    // PMActive is "-1". For pmtype "1", CheckPendingWorkorders must also pass; it
                    // is queried again here.
                    if (Convert.ToString(drpMeterType.SelectedValue) == "2")
                    {
                        if (Convert.ToString(drpMeterNo.SelectedItem.Cells["pmtype"].Value) == "1")
                        {
                            if (!CheckPendingWorkorders(Convert.ToString(drpMeterNo.SelectedValue)))
                            {
                                message = General.GetCaptionForMsgBox("There is a PM Work Order still pending for this asset related to this meter", "MB994");
                            }
                                                      
                            if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtCurrentReading.Text)) >= Convert.ToDouble(General.RemoveCommaFromNumeric(txtPMDue.Text)) && Convert.ToString(drpMeterNo.SelectedItem.Cells["PMActive"].Value) == "-1" && CheckPendingWorkorders(Convert.ToString(drpMeterNo.SelectedValue)))
                            {
                                status = "Yes";
                            }
                            else
                            {
                                status = "No";
                            }
                        }
                        else
                        {
                            
                            if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtCurrentReading.Text)) >= Convert.ToDouble(General.RemoveCommaFromNumeric(txtPMDue.Text)) && Convert.ToString(drpMeterNo.SelectedItem.Cells["PMActive"].Value) == "-1")
                            {
                                status = "Yes";
                            }
                            else
                            {
                                status = "No";
                            }
                        }
                    }
                    // Stores the reading as the meter's last PM reading, then inserts the reading
                    // row. The last reading falls back to the start meter when the last entered
                    // reading is blank. The enter date comes from the server, and @GenStatus takes
                    // the status worked out above.
                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdateLastPMreadingInPMMeters.Replace("@LastPMreading", SqlNumber(General.RemoveCommaFromNumeric(txtCurrentReading.Text))).Replace("@MeterNo", SqlText(Convert.ToString(drpMeterNo.SelectedValue))));
                    InnerQuery.VoidQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoReadingsInsert.Replace("@MeterNo", SqlText(Convert.ToString(drpMeterNo.SelectedValue))).Replace("@MeterDescription", SqlText(txtMeterDescription.Text)).Replace("@Reading", SqlNumber(General.RemoveCommaFromNumeric(txtCurrentReading.Text))).Replace("@LastReading", !string.IsNullOrWhiteSpace(txtLastEnteredReading.Text) ? SqlNumber(General.RemoveCommaFromNumeric(txtLastEnteredReading.Text)) : SqlNumber(General.RemoveCommaFromNumeric(txtStartMeter.Text))).Replace("@LastPMDue", SqlNumber(General.RemoveCommaFromNumeric(txtPMDue.Text))).Replace("@Enterdate", General.GetServerDate().ToString(AppValues.DateFormatString)).Replace("@PMActive", "-1").Replace("@Date", datReadingDate.Value.ToString(AppValues.DateTimeFormatString)).Replace("@GenStatus", status));
                    // The order matters: the grid is rebound before ChangeStatus scans it. The
                    // controls are cleared only after ChangeStatus, and the dropdown is refilled
                    // last.
                    BindMeterReading();
                    BindMeterHistory();
                    ChangeStatus();
                    drpMeterNo.SelectedIndex = -1;
                    txtMeterDescription.Text = string.Empty;
                    txtCurrentReading.Value = 0;
                    txtAssetNo.Text = string.Empty;
                    txtAssetDescription.Text = string.Empty;
                    txtLowerLimit.Value = 0;
                    txtUpperLimit.Value = 0;
                    txtStartMeter.Value = 0;
                    txtPMDue.Value = 0;
                    txtMeterStatus.Text = string.Empty;
                    txtMeterTypeDesc.Text = string.Empty;
                    drpMeterType.SelectedIndex = -1;
                    txtFrequency.Value = 0;
                    txtLastEnteredReading.Value = 0;
                    txtFrequencyDays.Value = 0;
                    BindMeterDropdown();
            }
            return message;
        }
        /// <summary>
        /// Returns true when a reading with the same date, value and meter is already stored. The
        /// date is formatted with DateFormatString, not the date-time format.
        /// </summary>
        private bool ReadingExists()
        {
            bool IsValid = true;
            string Status;
            
            Status = InnerQuery.StringQuery("Select reading from readings where date = '" + datReadingDate.Value.ToString(AppValues.DateFormatString) + "' and reading =" + SqlNumber(General.RemoveCommaFromNumeric(txtCurrentReading.Text)) + " and meterno = N'" + SqlText(Convert.ToString(drpMeterNo.SelectedValue)) + "'");
            if (!string.IsNullOrWhiteSpace(Status))
            {
                IsValid = true;
            }
            else
            {
                IsValid = false;
            }
            return IsValid;
        }
        /// <summary>
        /// Detaches SelectedIndexChanged while filling and resetting the combo so those changes do
        /// not fire the handler, then reattaches it. Removing the formatting handler before adding
        /// it keeps it from being subscribed twice across repeated calls.
        /// </summary>
        private void BindMeterDropdown()
        {
            drpMeterNo.SelectedIndexChanged -= drpMeterNo_SelectedIndexChanged;
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllPmMetersBySiteCode.Replace("@sitecode", SqlText(strDeptCode)));
            Binder.FillMultiColumnComboMCCB(ref drpMeterNo, ds.Tables[0], "MeterNo", "MeterNo", -1, true, true);
            drpMeterNo.EditorControl.ViewCellFormatting -= drpMeterNo_EditorControl_ViewCellFormatting;
            drpMeterNo.EditorControl.ViewCellFormatting += drpMeterNo_EditorControl_ViewCellFormatting;
            drpMeterNo.SelectedIndex = -1;
            drpMeterNo.SelectedIndexChanged += drpMeterNo_SelectedIndexChanged;
        }
        /// <summary>
        /// Disposes the designer components container when disposing, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

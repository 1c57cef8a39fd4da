/*
 * Loads one PM record into the popup and works out its schedule dates. FillControls reads the PM
 * row and sets the type checkboxes, selections, counts and dates, with change handlers detached.
 * It then reads the last generated date for the site and trade, locks the form for an inactive PM
 * and binds the multiple-task grid. UpdateDate turns the chosen start month, year, week-of-month
 * and weekday into the target start date and the next date, then has updateMultipleNextDates
 * recompute each grid row through updatePMDate. These methods pass values through shared fields,
 * and the GetPMDay helpers leave their result in PMDate.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMScheduleDayWeekPopup : Form
    {
        private void FillControls()
        {
            // Only the first table and its first row are used; every later read comes from that
            // row.
            DataSet ds = DataAccess.Preventive.PmsByPmNo(strPMNo);

            if (ds.Tables[0].Rows.Count > 0)
            {
                txtPMNo.Text = strPMNo;
                txtPMNoMultiple.Text = strPMNo;
                // The site code from the record replaces the DeptNo passed to ReloadForm. The
                // generated-dates query and the grid database updates then use this value.
                strDeptNo = Convert.ToString(ds.Tables[0].Rows[0]["SiteCode"]);

                txtPMName.Text = Convert.ToString(ds.Tables[0].Rows[0]["PMName"]);

                txtPMDescMultiple.Text = Convert.ToString(ds.Tables[0].Rows[0]["PMName"]);
                drpSelvaRen.SelectedValue = Convert.ToInt32(ds.Tables[0].Rows[0]["PMWOTrade"]);

                // TypePM 1, 2 and 3 select asset, location or section mode. Any other value leaves
                // the three checkboxes and their controls as they were.
                if (Convert.ToString(ds.Tables[0].Rows[0]["TypePM"]) == "1")
                {
                    chkAsset.Checked = true;
                    chkLocation.Checked = false;
                    chkSection.Checked = false;
                    EnableAssetControls();
                }
                else if (Convert.ToString(ds.Tables[0].Rows[0]["TypePM"]) == "2")
                {
                    chkAsset.Checked = false;
                    chkLocation.Checked = true;
                    chkSection.Checked = false;
                    EnableLocationControls();
                }
                else if (Convert.ToString(ds.Tables[0].Rows[0]["TypePM"]) == "3")
                {
                    chkAsset.Checked = false;
                    chkLocation.Checked = false;
                    chkSection.Checked = true;
                    EnableSectionControls();
                }

                if ((ds.Tables[0].Rows[0]["AssetNo"] != null) && (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["AssetNo"]))))
                {
                    // The handler is detached so the stored asset is shown without
                    // isAssetAllowedForPMs running and possibly clearing it. The descriptions are
                    // then filled from the same cells that handler uses.
                    drpAssetNo.SelectedIndexChanged -= drpAssetNo_SelectedIndexChanged;
                    drpAssetNo.SelectedValue = Convert.ToString(ds.Tables[0].Rows[0]["AssetNo"]);
                    drpAssetNo.SelectedIndexChanged += drpAssetNo_SelectedIndexChanged;
                    
                    // SelectedItem is null when the stored value is not in the bound list, and
                    // then the description boxes keep their previous text. The location and
                    // section blocks below follow the same rule.
                    if (drpAssetNo.SelectedItem != null)
                    {
                        txtAssetDesc.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells[1].Value);
                        txtLocationNo.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells[3].Value);
                        txtLocationDesc.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells[4].Value);
                    }
                    
                }

                if ((ds.Tables[0].Rows[0]["PhyLocationNo"] != null) && (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["PhyLocationNo"]))))
                {
                    drpLocationNoPhysical.SelectedIndexChanged -= drpLocationNoPhysical_SelectedIndexChanged;
                    drpLocationNoPhysical.SelectedValue = Convert.ToString(ds.Tables[0].Rows[0]["PhyLocationNo"]);
                    drpLocationNoPhysical.SelectedIndexChanged += drpLocationNoPhysical_SelectedIndexChanged;

                    if (drpLocationNoPhysical.SelectedItem != null)
                    {
                        txtLocationDescPhysical.Text = Convert.ToString(drpLocationNoPhysical.SelectedItem.Cells[1].Value);
                    }
                   
                }

                if ((ds.Tables[0].Rows[0]["SectionNo"] != null) && (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["SectionNo"]))))
                {
                    drpSection.SelectedIndexChanged -= drpSection_SelectedIndexChanged;
                    drpSection.SelectedValue = Convert.ToString(ds.Tables[0].Rows[0]["SectionNo"]);
                    drpSection.SelectedIndexChanged += drpSection_SelectedIndexChanged;

                    if (drpSection.SelectedItem != null)
                    {
                        txtSection.Text = Convert.ToString(drpSection.SelectedItem.Cells[1].Value);
                    }
                    
                }

                if ((ds.Tables[0].Rows[0]["PMMultiple"] != null) && (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["PMMultiple"]))))
                {
                    if (Convert.ToBoolean(ds.Tables[0].Rows[0]["PMMultiple"]))
                    {
                        chkMultiplePM.Checked = true;
                    }
                }

                drpTaskNo.SelectedValue = Convert.ToString(ds.Tables[0].Rows[0]["ChecklistNo"]);
                drpTaskNo.Text = Convert.ToString(ds.Tables[0].Rows[0]["ChecklistNo"]);
                // When the stored checklist number is not among the bound tasks, its name is
                // looked up directly so the description still shows.
                if (drpTaskNo.SelectedItem == null)
                {
                    txtTaskDesc.Text = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo",
                                                        General.GetText(drpTaskNo.Text)));
                }
                txtFrequency.Value = Convert.ToInt32(ds.Tables[0].Rows[0]["Frequency"]);
                txtWorkperiodDays.Value = Convert.ToInt32(ds.Tables[0].Rows[0]["PeriodDays"]);
                if (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["TargetStartDate"])))
                {
                    // Dates are shown in the culture's short format, and an empty column leaves
                    // its text box unchanged.
                    txtTargetStartDate.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["TargetStartDate"]).ToString(sysFormat);
                }
                if (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["TargetCompDate"])))
                {
                    txtTargetCompleteDate.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["TargetCompDate"]).ToString(sysFormat);
                }
                if (!string.IsNullOrWhiteSpace(Convert.ToString(ds.Tables[0].Rows[0]["nextdate"])))
                {
                    txtNextDate.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["nextdate"]).ToString(sysFormat);
                }

                txtPMCounter.Value = Convert.ToInt32(ds.Tables[0].Rows[0]["PMCounter"]);

                // The three scheduling combos are set with their handlers detached, so those
                // handlers do not run during loading.
                drpWeekMonth.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpWeekMonth_SelectedIndexChanged);
                drpWeekMonth.SelectedValue = Convert.ToString(ds.Tables[0].Rows[0]["WeekofMonth"]);
                drpWeekMonth.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpWeekMonth_SelectedIndexChanged);

                drpDayWeek.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpDayWeek_SelectedIndexChanged);
                // The stored day is one higher than the 0-based DayID list, so 1 is subtracted. A
                // stored 2 selects "1", which is Monday.
                drpDayWeek.SelectedValue = Convert.ToString(Convert.ToInt32(ds.Tables[0].Rows[0]["DayofWeek"]) - 1);
                drpDayWeek.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpDayWeek_SelectedIndexChanged);

                drpStartMonth.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpStartMonth_SelectedIndexChanged);
                if (!string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
                {
                    // Month and year come from the start date text, parsed back with the current
                    // culture. A start date in March selects MonthID 2.
                    drpStartMonth.SelectedValue = Convert.ToString(Convert.ToInt32(Convert.ToDateTime(txtTargetStartDate.Text).Month) - 1);
                }
                drpStartMonth.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpStartMonth_SelectedIndexChanged);
                if (!string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
                {
                    txtYear.Value = Convert.ToDateTime(txtTargetStartDate.Text).Year;
                }

                if (ds.Tables[0].Rows[0]["SupplierNo"] != null)
                {
                    drpSupplier.SelectedValue = Convert.ToString(ds.Tables[0].Rows[0]["SupplierNo"]);
                }
                // Lone working is set only when feature 238 is on. A true value selects index 1,
                // false selects index 0, and an empty column leaves nothing selected.
                if (Features.IsFeatureEnabled("238"))
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(ds.Tables[0].Rows[0]["LoneWorking"])))
                    {
                        if (Convert.ToBoolean(ds.Tables[0].Rows[0]["LoneWorking"]))
                            drpLoneWorking.SelectedIndex = 1;
                        else
                            drpLoneWorking.SelectedIndex = 0;
                    }
                    else
                        drpLoneWorking.SelectedIndex = -1;
                }

                // Placeholders are filled by string replacement, and a missing trade selection is
                // sent as 0.
                DataSet dsGenDates = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFrompmgendates
                                                                .Replace("@SiteCode", strDeptNo).Replace("@PMWOTrade", (drpSelvaRen.SelectedValue == null) ? "0" : drpSelvaRen.SelectedValue.ToString()));

                // lastGeneratedDate takes ToDate from the first returned row, or a fixed early
                // date when no row comes back, so the field is set either way.
                if (dsGenDates.Tables[0].Rows.Count > 0)
                {
                    lastGeneratedDate = Convert.ToDateTime(dsGenDates.Tables[0].Rows[0]["ToDate"]);
                }
                else
                {
                    lastGeneratedDate = new DateTime(1970, 1, 1);
                }

                // chkPMStatus is set with its handler detached. An inactive PM also locks the
                // schedule fields.
                if (Convert.ToBoolean(ds.Tables[0].Rows[0]["PMActive"]))
                {
                    chkPMStatus.CheckStateChanged -= chkPMStatus_CheckStateChanged;
                    chkPMStatus.Checked = true;
                    chkPMStatus.CheckStateChanged += chkPMStatus_CheckStateChanged;
                }
                else
                {
                    chkPMStatus.CheckStateChanged -= chkPMStatus_CheckStateChanged;
                    chkPMStatus.Checked = false;
                    LockFields(true);
                    chkPMStatus.CheckStateChanged += chkPMStatus_CheckStateChanged;
                }

                txtPMRemarks.Text = Convert.ToString(ds.Tables[0].Rows[0]["Remarks"]);
            }
            else
            {
                // With no row, nothing is filled and the method returns before BindGridMultiple,
                // so the grid is not bound.
                RadMessageBox.Show(General.GetCaptionForMsgBox("PM Not Found", "MB691", true), "",
                                   MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            
            BindGridMultiple();
        }

        private void updateMultipleStartDates(bool updateDB)
        {
        }

        private bool isScheduledPMForAssetAmendable(string AssetNo, string PMNo)
        {
            // Amending is refused only when both site codes are found and differ. If either query
            // returns empty, the PM counts as amendable.
            bool canAmendPM = true;
            string pmSiteCode = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectSiteCodeForPMSchedule.Replace("@assetno", General.GetText(AssetNo)).
                                                            Replace("@pmno", General.GetText(PMNo)));
            string assetSiteCode = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectSiteCodeFromAssets
                                                                                                .Replace("@assetnumber", General.GetText(AssetNo)));
            if (!string.IsNullOrEmpty(pmSiteCode) && !string.IsNullOrEmpty(assetSiteCode) && pmSiteCode != assetSiteCode)
            {
                canAmendPM = false;
                RadMessageBox.Show(General.GetCaptionForMsgBox("This PM cannot be amended because the asset it is refering to has been transfered to another site.", "MB1279", true), "",
                                   MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            return canAmendPM;
        }

        private void LockFields(bool Islocked)
        {
            // Locking disables the editors and buttons and adds TextChanging and
            // CurrentRowChanging handlers to the asset, location and task combos. Unlocking
            // reverses this and also enables btnSave, which locking leaves alone. Each call with
            // true adds one subscription per event, and each call with false removes one.
            if (Islocked)
            {
                chkMultiplePM.Enabled = false;
                drpSelvaRen.Enabled = false;
                btnDeleteMultiplePM.Enabled = false;
                btnSaveMultiple.Enabled = false;
                txtFrequency.Enabled = false;
                txtWorkperiodDays.Enabled = false;
                chkMultiplePM.Enabled = false;
                chkAsset.Enabled = false;
                chkLocation.Enabled = false;
                btnViewChange.Enabled = false;
                btnViewPMSchedule.Enabled = false;
                drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += TextBoxElement_TextChanging;
                drpAssetNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += EditorControl_CurrentRowChanging;
                drpLocationNoPhysical.MultiColumnComboBoxElement.TextBoxElement.TextChanging += TextBoxElement_TextChanging;
                drpLocationNoPhysical.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += EditorControl_CurrentRowChanging;
                drpTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += TextBoxElement_TextChanging;
                drpTaskNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += EditorControl_CurrentRowChanging;
                drpSupplier.Enabled = false;
            }
            else
            {
                chkMultiplePM.Enabled = true;
                drpSelvaRen.Enabled = true;
                btnSave.Enabled = true;
                btnDeleteMultiplePM.Enabled = true;
                btnSaveMultiple.Enabled = true;
                txtFrequency.Enabled = true;
                txtWorkperiodDays.Enabled = true;
                chkMultiplePM.Enabled = true;
                chkAsset.Enabled = true;
                chkLocation.Enabled = true;
                btnViewChange.Enabled = true;
                btnViewPMSchedule.Enabled = true;
                drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= TextBoxElement_TextChanging;
                drpAssetNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= EditorControl_CurrentRowChanging;
                drpLocationNoPhysical.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= TextBoxElement_TextChanging;
                drpLocationNoPhysical.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= EditorControl_CurrentRowChanging;
                drpTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= TextBoxElement_TextChanging;
                drpTaskNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= EditorControl_CurrentRowChanging;
                drpSupplier.Enabled = true;
            }
        }
        /// <summary>
        /// WeekID 0 to 3 mean the first to fourth week and 4 means the last week. UpdateDate and
        /// updatePMDate branch on this value through NoOfWeeks.
        /// </summary>
        private void BindWeeks()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("WeekID");
            dtb.Columns.Add("WeekName");

            DataRow row = dtb.NewRow();
            row["WeekID"] = "0";
            row["WeekName"] = "First Week";
            dtb.Rows.Add(row);

            DataRow row2 = dtb.NewRow();
            row2["WeekID"] = "1";
            row2["WeekName"] = "Second Week";
            dtb.Rows.Add(row2);

            DataRow row3 = dtb.NewRow();
            row3["WeekID"] = "2";
            row3["WeekName"] = "Third Week";
            dtb.Rows.Add(row3);

            DataRow row4 = dtb.NewRow();
            row4["WeekID"] = "3";
            row4["WeekName"] = "Fourth Week";
            dtb.Rows.Add(row4);

            DataRow row5 = dtb.NewRow();
            row5["WeekID"] = "4";
            row5["WeekName"] = "Last Week";
            dtb.Rows.Add(row5);

            Binder.FillCombo(ref drpWeekMonth, dtb, "WeekName", "WeekID", -1);
            drpWeekMonth.SelectedIndex = -1;
        }
        /// <summary>
        /// DayID uses the same numbering as DayOfWeek, Sunday 0 to Saturday 6. The GetPMDay helpers
        /// therefore compare the two directly after adding 1 to each.
        /// </summary>
        private void BindDays()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("DayID");
            dtb.Columns.Add("DayName");

            DataRow row = dtb.NewRow();
            row["DayID"] = "0";
            row["DayName"] = "Sunday";
            dtb.Rows.Add(row);

            DataRow row2 = dtb.NewRow();
            row2["DayID"] = "1";
            row2["DayName"] = "Monday";
            dtb.Rows.Add(row2);

            DataRow row3 = dtb.NewRow();
            row3["DayID"] = "2";
            row3["DayName"] = "Tuesday";
            dtb.Rows.Add(row3);

            DataRow row4 = dtb.NewRow();
            row4["DayID"] = "3";
            row4["DayName"] = "Wednesday";
            dtb.Rows.Add(row4);

            DataRow row5 = dtb.NewRow();
            row5["DayID"] = "4";
            row5["DayName"] = "Thursday";
            dtb.Rows.Add(row5);

            DataRow row6 = dtb.NewRow();
            row6["DayID"] = "5";
            row6["DayName"] = "Friday";
            dtb.Rows.Add(row6);

            DataRow row7 = dtb.NewRow();
            row7["DayID"] = "6";
            row7["DayName"] = "Saturday";
            dtb.Rows.Add(row7);

            Binder.FillCombo(ref drpDayWeek, dtb, "DayName", "DayID", -1);
            drpDayWeek.SelectedIndex = -1;
        }
        /// <summary>
        /// MonthID is 0-based, and UpdateDate adds 1 to get a calendar month.
        /// </summary>
        private void BindMonth()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("MonthID");
            dtb.Columns.Add("MonthName");

            DataRow row = dtb.NewRow();
            row["MonthID"] = "0";
            row["MonthName"] = "January";
            dtb.Rows.Add(row);

            DataRow row2 = dtb.NewRow();
            row2["MonthID"] = "1";
            row2["MonthName"] = "February";
            dtb.Rows.Add(row2);

            DataRow row3 = dtb.NewRow();
            row3["MonthID"] = "2";
            row3["MonthName"] = "March";
            dtb.Rows.Add(row3);

            DataRow row4 = dtb.NewRow();
            row4["MonthID"] = "3";
            row4["MonthName"] = "April";
            dtb.Rows.Add(row4);

            DataRow row5 = dtb.NewRow();
            row5["MonthID"] = "4";
            row5["MonthName"] = "May";
            dtb.Rows.Add(row5);

            DataRow row6 = dtb.NewRow();
            row6["MonthID"] = "5";
            row6["MonthName"] = "June";
            dtb.Rows.Add(row6);

            DataRow row7 = dtb.NewRow();
            row7["MonthID"] = "6";
            row7["MonthName"] = "July";
            dtb.Rows.Add(row7);

            DataRow row8 = dtb.NewRow();
            row8["MonthID"] = "7";
            row8["MonthName"] = "August";
            dtb.Rows.Add(row8);

            DataRow row9 = dtb.NewRow();
            row9["MonthID"] = "8";
            row9["MonthName"] = "September";
            dtb.Rows.Add(row9);

            DataRow row10 = dtb.NewRow();
            row10["MonthID"] = "9";
            row10["MonthName"] = "October";
            dtb.Rows.Add(row10);

            DataRow row11 = dtb.NewRow();
            row11["MonthID"] = "10";
            row11["MonthName"] = "November";
            dtb.Rows.Add(row11);

            DataRow row12 = dtb.NewRow();
            row12["MonthID"] = "11";
            row12["MonthName"] = "December";
            dtb.Rows.Add(row12);

            Binder.FillCombo(ref drpStartMonth, dtb, "MonthName", "MonthID", -1);
            drpStartMonth.SelectedIndex = -1;
        }
        private void UpdateDate()
        {
            // Nothing is computed until month, week and day are all chosen and the frequency is
            // not 0.
            if (drpStartMonth.SelectedIndex < 0 || drpWeekMonth.SelectedIndex < 0 || drpDayWeek.SelectedIndex < 0 || Convert.ToString(txtFrequency.Value) == "0")
            {
            }
            else
            {
                intMonth = Convert.ToInt32(drpStartMonth.SelectedValue) + 1;
                // A year below 1 is raised to 1, the smallest year DateTime accepts.
                if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtYear.Text)) < 1)
                {
                    intYear = 1;
                }
                else
                {
                    intYear = Convert.ToInt32(General.RemoveCommaFromNumeric(txtYear.Text));
                }
                NoOfWeeks = Convert.ToInt32(drpWeekMonth.SelectedValue);
                intDay = Convert.ToInt32(drpDayWeek.SelectedValue);

                // There are two passes. The first computes the date in the start month and writes
                // the target start date. The month is then advanced by the frequency, and the
                // second pass writes the next date. Example: November with frequency 3 gives 11 +
                // 3 = 14, which wraps to February of the next year.
                for (int y = 0; y < 2; y++)
                {

                    if (NoOfWeeks == 0)
                    {
                        // First week: take the first matching weekday on or after the 1st.
                        firstDay = new DateTime(intYear, intMonth, 1);
                        tempDay = firstDay;
                        GetPMDayStart(firstDay.DayOfWeek);

                    }
                    else if (NoOfWeeks == 1 || NoOfWeeks == 2 || NoOfWeeks == 3)
                    {
                        // Second to fourth week: start 7, 14 or 21 days after the 1st and take the
                        // first matching weekday on or after that day.
                        firstDay = new DateTime(intYear, intMonth, 1);
                        tempDay = firstDay.AddDays(NoOfWeeks * 7);
                        GetDayofPM(tempDay.DayOfWeek);
                    }
                    else if (NoOfWeeks == 4)
                    {
                        // Last week: start from the month's last day and step back to the matching
                        // weekday.
                        lastDay = new DateTime(intYear, intMonth, 1).AddMonths(1).AddDays(-1);
                        tempDay = lastDay;
                        GetPMDayLast(lastDay.DayOfWeek);

                    }

                    intMonth = intMonth + Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text));
                    while (intMonth > 12)
                    {
                        intYear = intYear + 1;
                        intMonth = intMonth - 12;

                    }
                    if (y == 0)
                    {
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(PMDate)))
                        {
                            txtTargetStartDate.Text = PMDate.ToString(sysFormat);
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(Convert.ToString(PMDate)))
                        {
                            txtNextDate.Text = PMDate.ToString(sysFormat);
                        }

                    }
                }
                // Grid rows are refreshed from the new start date without writing to the database.
                updateMultipleNextDates(false);
            }
        }
        /// <summary>
        /// Finds the first intDay weekday on or after tempDay. Example: tempDay is Wednesday the
        /// 8th and Monday is wanted (tempWeekDay 4, target 2). The offset is -2, giving Monday the
        /// 6th; that is before tempDay, so 7 is added and PMDate is Monday the 13th, the month's
        /// second Monday.
        /// </summary>
        private void GetDayofPM(DayOfWeek weeksDay)
        {
            int tempWeekDay = (int)weeksDay + 1;
            if (tempWeekDay > intDay + 1)
            {
                PMDate = tempDay.AddDays(-tempWeekDay + intDay + 1 - ((tempWeekDay > intDay + 1) ? 0 : 7));
                if (PMDate < tempDay)
                    PMDate = PMDate.AddDays(7);
            }
            else if (tempWeekDay < intDay + 1)
            {
                PMDate = tempDay.AddDays(-tempWeekDay + intDay + 1 + ((tempWeekDay < intDay + 1) ? 0 : 7));
                if (PMDate < tempDay)
                    PMDate = PMDate.AddDays(7);
            }
            else
            {
                PMDate = tempDay;
            }
        }
        /// <summary>
        /// Finds the last intDay weekday on or before tempDay. Example: the month ends on a Tuesday
        /// (tempWeekDay 3) and Friday is wanted (target 6). The offset is -3 + 6 - 7 = -4, the
        /// Friday four days earlier.
        /// </summary>
        private void GetPMDayLast(DayOfWeek weeksDay)
        {
            int tempWeekDay = (int)weeksDay + 1;
            if (tempWeekDay != intDay + 1)
            {
                PMDate = tempDay.AddDays(-tempWeekDay + intDay + 1 - ((tempWeekDay > intDay + 1) ? 0 : 7));
            }
            else
            {
                PMDate = tempDay;
            }
        }
        /// <summary>
        /// Finds the first intDay weekday on or after tempDay. Example: the 1st is a Wednesday (4)
        /// and Monday is wanted (2). The offset is -4 + 2 + 7 = 5, so PMDate is Monday the 6th.
        /// </summary>
        private void GetPMDayStart(DayOfWeek weeksDay)
        {
            int tempWeekDay = (int)weeksDay + 1;
            if (tempWeekDay != intDay + 1)
            {
                PMDate = tempDay.AddDays(-tempWeekDay + intDay + 1 + ((tempWeekDay < intDay + 1) ? 0 : 7));
            }
            else
            {
                PMDate = tempDay;
            }
        }

        /// <summary>
        /// Computes the date for one grid row. The month is StartDate.Month + Freq * SeqNo - 1,
        /// wrapped into later years, and then the week and weekday rules apply. It reuses NoOfWeeks
        /// and intDay as left by the last UpdateDate. Example: start month 3, frequency 2 and
        /// sequence 2 give 3 + 4 - 1 = 6, June of the start year.
        /// </summary>
        private void updatePMDate(DateTime StartDate, int SeqNo, int Freq)
        {
            intMonth = StartDate.Month + Freq * SeqNo - 1;
            intYear = StartDate.Year;

            while (intMonth > 12)
            {
                intYear = intYear + 1;
                intMonth = intMonth - 12;
            }
            if (NoOfWeeks == 0)
            {
                firstDay = new DateTime(intYear, intMonth, 1);
                tempDay = firstDay;
                GetPMDayStart(firstDay.DayOfWeek);

            }
            else if (NoOfWeeks == 1 || NoOfWeeks == 2 || NoOfWeeks == 3)
            {
                firstDay = new DateTime(intYear, intMonth, 1);
                tempDay = firstDay.AddDays(NoOfWeeks * 7);
                GetDayofPM(tempDay.DayOfWeek);
            }
            else if (NoOfWeeks == 4)
            {
                lastDay = new DateTime(intYear, intMonth, 1).AddMonths(1).AddDays(-1);
                tempDay = lastDay;
                GetPMDayLast(lastDay.DayOfWeek);

            }
        }

        private void updateMultipleNextDates(bool updateDB)
        {
            // Without a target start date there is nothing to count from, so a message is shown
            // and no row changes.
            if (string.IsNullOrWhiteSpace(txtTargetStartDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("PM Schedule cannot be schedule without an initial date", "MB963", true), "",
                                   MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            else
            {
                // Each row's MStartDateCount is passed as its sequence number to updatePMDate, and
                // the result goes to MStartDate. With updateDB, each row is also written back,
                // keyed by PM number, MSeq and site code.
                for (int i = 0; i < grdMultipleTask.RowCount; i++)
                {
                    updatePMDate(Convert.ToDateTime(txtTargetStartDate.Text), Convert.ToInt32(grdMultipleTask.Rows[i].Cells["MStartDateCount"].Value),
                                    Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)));
                    grdMultipleTask.Rows[i].Cells["MStartDate"].Value = PMDate;
                    if (updateDB)
                    {
                        bool result = InnerQuery.BooleanQuery(Resources.Resources.SQLScript_Preventive.UpdatemultiplepmByPMNo
                                                      .Replace("@MStartDate", Convert.ToString(grdMultipleTask.Rows[i].Cells["MStartDate"].Value))
                                                      .Replace("@MPMNo", General.GetText(txtPMNo.Text))
                                                      .Replace("@mseq", Convert.ToString(grdMultipleTask.Rows[i].Cells["MSeq"].Value))
                                                      .Replace("@sitecode", strDeptNo));
                    }
                }

            }



        }
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            //if left button clicked 
            if (e.Button == System.Windows.Forms.MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Releasing the mouse capture and sending a caption click makes Windows run its
                // own window drag, so the title panel moves the form.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }


    }
}

/*
 * Saves the PM meter and reacts to the asset, task and schedule selections. btnSave_Click runs its
 * checks in a fixed order and stops at the first failure. After the user confirms, it writes the
 * main record through Preventive.UpdatePmMeter and, only if that succeeds, inserts the NEW
 * multiple-task rows. It then writes the max daily reading, the actual-PM flag, PMWOTrade and the
 * next task number. Choosing an asset warns about existing PMs and checks eligibility, filling or
 * clearing the asset fields. The time-activation box enables or resets the schedule fields. The
 * frequency-unit handler computes the day count and dates for the schedule and the multiple tasks.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using QuaneTia.Resources;
using QuaneTia.Common.Classes;
using System.Data;
using QuaneTia.DataAccess;
using QuaneTia.Resources.Resources;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMMeter : Form
    {
        #region ==========   BUTTONS   ==========
            private void btnSave_Click(object sender, EventArgs e)
            {
                // Commas are stripped before conversion, so "1,500" compares as 1500. The due
                // value must be at least the last reading, and this check runs before any other.
                if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtPMDueAt.Text)) < Convert.ToDouble(General.RemoveCommaFromNumeric(txtLastPmReading.Text)))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("PM due must be larger than last pm reading", "MB663"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

               
                // This runs before the required-field checks, so the active box can end up
                // unchecked even when a later check stops the save.
                if(drpAssetNo.SelectedIndex >-1)
                {
                  if(isMeteredPMForAssetAmendable(Convert.ToString(drpAssetNo.SelectedValue),txtMeterNo.Text)==false)
                  {
                      // An asset whose metered PM cannot be amended is forced inactive, which the
                      // save below stores as intPM 0.
                      chkPMActive.Checked = false;
                  }
                   
                }

                if (String.IsNullOrWhiteSpace(txtMeterNo.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(" Please Enter Meter No.", "MB645"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }


                
                if (String.IsNullOrWhiteSpace(txtDescription.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(" Please Enter Meter Description.", "MB646"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

                if (String.IsNullOrWhiteSpace(drpSelvaRen.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(" Please select a selvaren.", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

                if (String.IsNullOrWhiteSpace(txtMeterUnits.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(" Please enter meter units", "MB938"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtMeterUnits.Focus();
                    return;
                }

                if (String.IsNullOrWhiteSpace(drpAssetNo.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please choose Assets.", "MB648"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

                // At least one meter type must be chosen. Both may be checked.
                if (chkIncrementalMeter.Checked == false && chkThresholdMeter.Checked==false)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select Type of Meter before save.", "MB649"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

                if (chkThresholdMeter.Checked == true)
                {
                    


                    // The text comparison catches identical entries first. The numeric check then
                    // also rejects equal values written differently: lower "100" and upper "100.0"
                    // pass here but fail below.
                    if (txtUpperLimit.Text == txtLowerLimit.Text)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(" Upper Limit cannot be equal to lower limit. Please re-enter values and try again", "MB940"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }      
                    
                    if (Convert.ToDouble(General.RemoveCommaFromNumeric(txtUpperLimit.Text)) <= Convert.ToDouble(General.RemoveCommaFromNumeric(txtLowerLimit.Text)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(" Upper Limit is lower then lower limit. Please re-enter values and try again", "MB647"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }


                    // A threshold meter needs a task for both the upper and the lower limit.
                    if (String.IsNullOrWhiteSpace(drpUpperTaskNo.Text) || String.IsNullOrWhiteSpace(drpLowerTaskNo.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Data Required For All Fields.", "MB650"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }

                if (chkIncrementalMeter.Checked == true)
                {
                    // An incremental meter needs a PM task and a meter frequency above zero.
                    if(String.IsNullOrWhiteSpace(drpPMTaskNo.Text) || Convert.ToDouble(General.RemoveCommaFromNumeric(txtMeterFrequency.Text)) <= 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Data Required For All Fields.", "MB650"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }

               



                // Schedule fields are required only when time-based activation is on. Otherwise
                // they are saved as they stand.
                if (chkActivateTime.Checked == true)
                {
                    if (String.IsNullOrWhiteSpace(drpFrequencyUnit.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter frequency unit", "MB651"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        drpFrequencyUnit.Focus();
                        return;
                    }

                    if (String.IsNullOrWhiteSpace(txtFrequency.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter frequency", "MB652"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        txtFrequency.Focus();
                        return;
                    }

                    if (String.IsNullOrWhiteSpace(txtDays.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter work period days ", "MB653"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        txtDays.Focus();
                        return;
                    }

                    if (String.IsNullOrWhiteSpace(datTargetStartDate.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter target start date", "MB654"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        datTargetStartDate.Focus();
                        return;
                    }

                    if (String.IsNullOrWhiteSpace(txtTargetCompleteDate.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter target complete date", "MB655"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        datTargetStartDate.Focus();
                        return;
                    }

                    if (String.IsNullOrWhiteSpace(txtNextStartDate.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter next date", "MB656"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        datTargetStartDate.Focus();
                        return;
                    }

                }
                // The DialogResult is compared by its name, so only Yes proceeds.
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you wish to save the data ?", "MB942"),"", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                {

                    string strTriggerType;
                    strTriggerType = string.Empty;

                    // A threshold meter is stored as "1" and any other meter as "2", so a meter
                    // with both boxes checked saves as "1".
                    if (chkThresholdMeter.Checked == true)
                    {
                        strTriggerType = "1";
                    }
                    else
                    {
                        strTriggerType = "2";
                    }

                    int intAswo;
                    intAswo = 0;

                    // Uses the same encoding as intPM: -1 when the box is checked and 0 otherwise.
                    if (chkActivateTime.Checked == true)
                    {
                        intAswo = -1;
                    }
                    
                    int intPM;
                    intPM = 0;

                    if (chkPMActive.Checked == true)
                    {
                        intPM = -1;
                    }
                    else
                    {
                        intPM = 0;
                    }

                    // Numeric fields go through double and then Int32, and Convert.ToInt32 rounds
                    // halves to even: 2.5 becomes 2 and 3.5 becomes 4. The frequency unit is sent
                    // as the second cell of the selected unit row, or 0 when none is selected.
                    // Empty dates are sent as the text NULL. The start date is formatted with
                    // AppValues.DateFormatString, and the other two dates are sent as their
                    // displayed text.
                    bool blnSave = QuaneTia.DataAccess.Preventive.UpdatePmMeter(General.GetTextForSP(txtMeterNo.Text),
                        General.GetTextForSP(txtDescription.Text),
                        Convert.ToString(drpAssetNo.SelectedValue),
                        strTriggerType,
                        Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtLowerLimit.Text))),
                        Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtUpperLimit.Text))),
                        Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtLastPmReading.Text))),
                        drpLowerTaskNo.Text,
                        drpUpperTaskNo.Text,
                        drpPMTaskNo.Text,
                        Convert.ToString(General.RemoveCommaFromNumeric(txtMeterUnits.Text)),
                        Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtMeterReading.Text))),
                        Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtMeterFrequency.Text))),
                        Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtPMDueAt.Text))),
                        Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtWorkingDays.Text))),
                        Convert.ToInt32(((GridViewRowInfo)drpFrequencyUnit.SelectedItem) != null ? ((GridViewRowInfo)drpFrequencyUnit.SelectedItem).Cells[1].Value : 0),
                        Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtFrequency.Text))),
                        datTargetStartDate.Text != "" ? datTargetStartDate.Value.ToString(AppValues.DateFormatString) : "NULL",
                        txtTargetCompleteDate.Text != "" ? txtTargetCompleteDate.Text : "NULL",
                        txtNextStartDate.Text != "" ? txtNextStartDate.Text : "NULL",
                        intAswo,Convert.ToString(drpSupplier.SelectedValue),
                        intPM);

                    // Returns before any of the follow-up writes, so a failed main update adds no
                    // tasks and changes no other column.
                    if (!blnSave)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("PM Meter could not be updated", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                        return;
                    }


                    // Only rows still marked NEW are inserted. The time-based insert also writes
                    // FreqDays and the next date. MPMCounter is fixed at 1, and MCount takes the
                    // sequence.
                    for (int intLoop = 0; intLoop < grdMultiple.RowCount; intLoop++)
                    {
                        if (Convert.ToString(grdMultiple.Rows[intLoop].Cells["Type"].Value) == "NEW")
                        {
                            if (chkActivateTime.Checked == true)
                            {
                                InnerQuery.VoidQuery(SQLScript_Preventive.AddNewMultiplePMMeterTimeBased.Replace("@MPMNo", General.GetText(txtMeterNo.Text))
                                                                                    .Replace("@MTaskNo", General.GetText(Convert.ToString(grdMultiple.Rows[intLoop].Cells["MTaskNo"].Value)))
                                                                                    .Replace("@MSeq", General.GetText(Convert.ToString(grdMultiple.Rows[intLoop].Cells["MSeq"].Value)))
                                                                                    .Replace("@MPMCounter", "1")
                                                                                    .Replace("@MCount", General.GetText(Convert.ToString(grdMultiple.Rows[intLoop].Cells["MSeq"].Value)))
                                                                                    .Replace("@MDescription", General.GetText(Convert.ToString(grdMultiple.Rows[intLoop].Cells["MDescription"].Value)))
                                                                                    .Replace("@FreqDays", General.GetText(Convert.ToString(grdMultiple.Rows[intLoop].Cells["FreqDays"].Value)))
                                                                                    .Replace("@nextdate", Convert.ToDateTime(grdMultiple.Rows[intLoop].Cells["NextDate"].Value.ToString()).ToString(AppValues.DateFormatString)));
                            }
                            else
                            {
                                InnerQuery.VoidQuery(SQLScript_Preventive.AddNewMultiplePMMeter.Replace("@MPMNo", General.GetText(txtMeterNo.Text))
                                                                                    .Replace("@MTaskNo", General.GetText(Convert.ToString(grdMultiple.Rows[intLoop].Cells["MTaskNo"].Value)))
                                                                                    .Replace("@MSeq", General.GetText(Convert.ToString(grdMultiple.Rows[intLoop].Cells["MSeq"].Value)))
                                                                                    .Replace("@MPMCounter", "1")
                                                                                    .Replace("@MCount", General.GetText(Convert.ToString(grdMultiple.Rows[intLoop].Cells["MSeq"].Value)))
                                                                                    .Replace("@MDescription", General.GetText(Convert.ToString(grdMultiple.Rows[intLoop].Cells["MDescription"].Value))));
                            }
                            // Marking the row OLD in the grid keeps a second click on Save from
                            // inserting it again.
                            grdMultiple.Rows[intLoop].Cells["Type"].Value = "OLD";
                        }
                    }

                    // Writes the max daily reading, comma-stripped, for this meter.
                    bool blnUpdateMaxDailyReading = InnerQuery.BooleanQuery(SQLScript_Preventive.UpdateDailyReadinginPMMeters.Replace("@max_daily_reading", General.GetText(Convert.ToString(General.RemoveCommaFromNumeric(txtMaxDailyInc.Text))))
                                                                                                                            .Replace("@meterno", General.GetText(txtMeterNo.Text)));

                    

                    // With actual-PM timing, ActCompPMReading is set to Yes when no work order is
                    // found for the meter and to No when one is.
                    if (rbActualPM.Checked == true)
                    {
                        string strResult = InnerQuery.StringQuery(SQLScript_Preventive.SelectWorkOrderByPMno.Replace("@MeterNo", General.GetText(txtMeterNo.Text)));
                        if (String.IsNullOrWhiteSpace(strResult))
                        {
                            InnerQuery.VoidQuery(SQLScript_Preventive.UpdateActCompPMReadingByMeterNo.Replace("@ActCompPMReading", "Yes").Replace("@MeterNo", General.GetText(txtMeterNo.Text)));
                        }
                        else
                        {
                            InnerQuery.VoidQuery(SQLScript_Preventive.UpdateActCompPMReadingByMeterNo.Replace("@ActCompPMReading", "No").Replace("@MeterNo", General.GetText(txtMeterNo.Text)));
                        }
                    }
                   // Stores the selected value of drpSelvaRen in PMWOTrade for this meter.
                   InnerQuery.VoidQuery("update pmmeters set PMWOTrade = N'" + General.GetText(Convert.ToString(drpSelvaRen.SelectedValue)) + "' where meterno = N'" + General.GetText(txtMeterNo.Text) + "'");

                   saveNextTaskNo(true);


                   InnerQuery.VoidQuery("update pmmeters set max_daily_reading = N'" + General.GetText(Convert.ToString(General.RemoveCommaFromNumeric(txtMaxDailyInc.Text ))) + "' where meterno = N'" + General.GetText(txtMeterNo.Text ) + "'");
                        
                       

                    RadMessageBox.Show(General.GetCaptionForMsgBox("PM Meter Updated", "MB657"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    
                }
            }

            private void btnClose_Click(object sender, EventArgs e)
            {
                // Setting DialogResult closes the form when it is shown as a dialog and reports OK
                // to the caller.
                DialogResult = DialogResult.OK;
            }
        #endregion

        #region==========   TEXTFIELDS   ==========
            private void numMinLevel_KeyPress(object sender, KeyPressEventArgs e)
            {
                // Once the text is longer than 6 characters, further key presses are swallowed.
                if (numMinLevel.Text.Length > 6)
                    e.Handled = true;
            }
        #endregion

        #region ==========   COMBOBOXS   ==========
            private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
            {
                // The handler is detached while it runs, so the selection resets below do not
                // re-enter it. It is reattached on both the early-return path and the normal exit.
                drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                if (drpAssetNo.SelectedIndex > -1)
                {
                    DataSet dasCurrPM = InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllPMDetailByAssetno.Replace("@AssetNo", General.GetText(Convert.ToString(drpAssetNo.SelectedValue))));

                    // Any PM already on this asset needs the user's consent. Answering No clears
                    // the asset and its description and location fields.
                    if (dasCurrPM.Tables[0].Rows.Count > 0)
                    {
                        // The popup is closed first so the question is not shown over an open
                        // list.
                        drpAssetNo.MultiColumnComboBoxElement.ClosePopup();
                        if (RadMessageBox.Show(General.GetCaptionForMsgBox("This Asset already has an existing PM scheduled, do you wish to proceed ?", "MB641"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "No")
                        {
                            drpAssetNo.SelectedItem = null;
                            drpAssetNo.SelectedValue = null;
                            drpAssetNo.SelectedIndex = -1;
                            drpAssetNo.Text = string.Empty;
                            txtAssetDescription.Text = string.Empty;
                            txtLocationNo.Text = string.Empty;
                            txtLocationDesc.Text = string.Empty;
                            drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                            return;
                        }
                    }

                    // Columns 1 to 3 of the selected asset row supply the description, location
                    // number and location description.
                    txtAssetDescription.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[1].Value);
                    txtLocationNo.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[2].Value);
                    txtLocationDesc.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[3].Value);

                    // An asset not allowed for PMs is cleared after its details were shown,
                    // leaving every asset field empty.
                    if (!isAssetAllowedForPMs(Convert.ToString(drpAssetNo.SelectedValue)))
                    {
                        drpAssetNo.SelectedItem = null;
                        drpAssetNo.SelectedValue = null;
                        drpAssetNo.SelectedIndex = -1;
                        drpAssetNo.Text = string.Empty;
                        txtAssetDescription.Text = string.Empty;
                        txtLocationNo.Text = string.Empty;
                        txtLocationDesc.Text = string.Empty;


                    }




                }
                else
                {
                    drpAssetNo.SelectedItem = null;
                    drpAssetNo.SelectedValue = null;
                    drpAssetNo.SelectedIndex = -1;
                    drpAssetNo.Text = string.Empty;
                    txtAssetDescription.Text = string.Empty;
                    txtLocationNo.Text = string.Empty;
                    txtLocationDesc.Text = string.Empty;

                }
                drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                // Runs only on the normal exit. The No answer above returns before reaching it.
                LimitToList();
            }

            private void chkActivateTime_CheckStateChanged(object sender, EventArgs e)
            {
                // Checking the box enables the schedule panel and the next date. Unchecking
                // disables them and resets the fields to frequency 1, days 0, working days 1 and
                // counter 0, with all dates empty, so no old schedule values are saved.
                if (chkActivateTime.Checked)
                {
                    tableLayoutPanel3.Enabled = true;
                    txtNextDate.Enabled = true;
                }
                else
                {
                    tableLayoutPanel3.Enabled = false;
                    txtNextDate.Enabled = false;
                    drpFrequencyUnit.SelectedIndex = -1;
                    txtFrequency.Value = 1d;
                    txtDays.Value = 0d;
                    txtWorkingDays.Value = 1d;
                    txtPMCounter.Value = 0d;
                    datTargetStartDate.Text = string.Empty;
                    datTargetStartDate.SetToNullValue();
                    txtTargetCompleteDate.Text = string.Empty;
                    txtNextStartDate.Text = string.Empty;
                }
                
            }

            private void drpPMTaskNo_SelectedIndexChanged(object sender, EventArgs e)
            {
                LimitToList();
                if (drpPMTaskNo.SelectedIndex > -1)
                {
                    // The description is looked up by the combo's text as a checklist number. The
                    // else branch runs the same query.
                    txtTaskDescription.Text = InnerQuery.StringQuery(SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetText(drpPMTaskNo.Text)));
                    
                }
                else
                {
                    txtTaskDescription.Text = InnerQuery.StringQuery(SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetText(drpPMTaskNo.Text)));
                }
            }

            private void drpLowerTaskNo_SelectedIndexChanged(object sender, EventArgs e)
            {


                if (drpLowerTaskNo.SelectedIndex > -1)
                {
                    // The lower-limit task description is fetched by checklist number in the same
                    // way as the PM task's.
                    txtLowerTaskDesc.Text = InnerQuery.StringQuery(SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetText(drpLowerTaskNo.Text)));

                }
                else
                {
                    txtLowerTaskDesc.Text = InnerQuery.StringQuery(SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetText(drpLowerTaskNo.Text)));
                }

            }

            private void drpUpperTaskNo_SelectedIndexChanged(object sender, EventArgs e)
            {
                LimitToList();
                if (drpUpperTaskNo.SelectedIndex > -1)
                {
                    // The upper-limit task description is fetched the same way, after LimitToList
                    // runs.
                    txtUpperTaskDesc.Text = InnerQuery.StringQuery(SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetText(drpUpperTaskNo.Text)));

                }
                else
                {
                    txtUpperTaskDesc.Text = InnerQuery.StringQuery(SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetText(drpUpperTaskNo.Text)));
                }
            }
        #endregion



        private void txtMeterReading_Leave(object sender, EventArgs e)
        {
            // Copies the meter reading into the last PM reading, which the PM-due checks compare
            // against.
            txtLastPmReading.Text = txtMeterReading.Text;
        }

        /// <summary>
        /// Days equal frequency times the unit's day count from the second cell: frequency 2 with a
        /// 7-day unit gives 14. With no unit selected, txtDays keeps its previous value.
        /// </summary>
        private void drpFrequencyUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
            if (drpFrequencyUnit.SelectedIndex > -1)
            {
                txtDays.Value = Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)) * Convert.ToInt32(((GridViewRowInfo)drpFrequencyUnit.SelectedItem).Cells[1].Value);



            }


           // Skips the date work when no start date is set, whether the text is blank or the value
           // is DateTime.MinValue.
           if ( !string.IsNullOrWhiteSpace(datTargetStartDate.Text) && (!(DateTime.MinValue == datTargetStartDate.Value)))
            {
                // From start day D with 14 days and 3 working days, the next start is D+14 and the
                // target completion is D+2. Both are written in sysFormat, and
                // UpdateMultiplePMDates then runs with the new values.
                txtNextStartDate.Text = datTargetStartDate.Value.AddDays(Convert.ToDouble(General.RemoveCommaFromNumeric(txtDays.Text))).ToString(sysFormat);
                txtTargetCompleteDate.Text = datTargetStartDate.Value.AddDays(Convert.ToDouble(General.RemoveCommaFromNumeric(txtWorkingDays.Text)) - 1).ToString(sysFormat);

                UpdateMultiplePMDates();
            }




        }

    }
}

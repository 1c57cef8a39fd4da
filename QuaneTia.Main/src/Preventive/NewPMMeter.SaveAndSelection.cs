/*
 * Validates and saves a new PM meter, and keeps the form's meter-type, task and schedule fields
 * consistent while the user edits. btnSave_Click runs its checks in a fixed order and stops at the
 * first failure. After a Yes confirmation it calls DataAccess.Preventive.AddPmMeter, then writes
 * one row per grdMultiple line, then updates the meter's daily reading, then opens CurrPMMeter for
 * the saved meter. The other handlers do the live work: they fill description fields from combo
 * rows, keep the threshold and incremental check boxes exclusive, recompute PM Due At, and derive
 * the schedule dates from the target start date. The save reads the values these handlers leave
 * behind.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using QuaneTia.Common.Classes;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Resources;

namespace QuaneTia.Main.Preventive
{
    public partial class NewPMMeter : Form
    {
        #region Save and Close Button Click

        //***Save and Close Button***
        private void btnSave_Click(object sender, EventArgs e)
        {   
            // Each check shows a single message and skips all later checks, so the user sees only
            // the first missing field.
            if (string.IsNullOrWhiteSpace(txtMeterNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(" Please Enter Meter No.", "MB645"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (string.IsNullOrWhiteSpace(txtDescription.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(" Please Enter Meter Description.", "MB646"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (drpSelvaRen.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(" Please Enter SelvaRen.", "MB937"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (string.IsNullOrWhiteSpace(txtMeterUnits.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(" Please enter meter units", "MB938"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                // Among the top-level checks, only the meter-units failure moves focus to the
                // field it names.
                txtMeterUnits.Focus();   
                }
            else if (string.IsNullOrWhiteSpace(drpAssetNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please choose Assets.", "MB648"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if ((chkIncrementalMeter.Checked == false) && (chkThresholdMeter.Checked == false))
            {
                // Rejects a meter with neither type chosen. The two CheckStateChanged handlers
                // below only keep the boxes exclusive once one of them changes.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select Type of Meter before save.", "MB649"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if ((chkThresholdMeter.Checked) && (txtUpperLimit.Text == txtLowerLimit.Text))
            {
                // Limits that are identical as text get this message. Limits that are numerically
                // equal but written differently, such as "1,000" and "1000.00", pass this check
                // and are caught by the <= test below with the other message.
                RadMessageBox.Show(General.GetCaptionForMsgBox(" Upper Limit cannot be equal to lower limit. Please re-enter values and try again", "MB940"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if ((chkThresholdMeter.Checked) && Convert.ToDouble(General.RemoveCommaFromNumeric(txtUpperLimit.Text)) <= Convert.ToDouble(General.RemoveCommaFromNumeric(txtLowerLimit.Text)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(" Upper Limit is lower then lower limit. Please re-enter values and try again", "MB647"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }

            else if (chkThresholdMeter.Checked && (String.IsNullOrWhiteSpace(drpUpperTaskNo.Text) || String.IsNullOrWhiteSpace(drpLowerTaskNo.Text)))
            {
                // Threshold meters need both a lower and an upper task. Incremental meters need a
                // PM task and a frequency above zero, so a frequency of 0 or less is rejected.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data Required For All Fields.", "MB650"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }

            else if (chkIncrementalMeter.Checked && (String.IsNullOrWhiteSpace(drpPMTaskNo.Text) || Convert.ToDouble(General.RemoveCommaFromNumeric(txtMeterFrequency.Text)) <= 0))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data Required For All Fields.", "MB650"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else
            {
                // The time-based fields are checked only when time activation is on. Each failure
                // returns at once, so the confirmation prompt never appears.
                if ((chkActivateTime.Checked))
                {
                    if (string.IsNullOrWhiteSpace(drpFrequencyUnit.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter frequency unit", "MB651"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        drpFrequencyUnit.Focus();
                        return;
                    }
                    else if (string.IsNullOrWhiteSpace(datTargetStartDate.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter target start date", "MB654"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        datTargetStartDate.Focus();
                        return;
                    }
                    else if (string.IsNullOrWhiteSpace(txtTargetCompleteDate.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter target complete date", "MB655"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        datTargetStartDate.Focus();
                        return;
                    }
                    else if (string.IsNullOrWhiteSpace(txtNextStartDate.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter next date", "MB656"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        datTargetStartDate.Focus();
                        return;
                    }
                    else if (datTargetStartDate.Value < DateTime.Today)
                    {
                        // Compared against DateTime.Today, so a start date of today passes and
                        // yesterday fails.
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Target Start Date Should be more than current date", "MB941"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        datTargetStartDate.Focus();
                        return;
                    }


                }
              
                // The DialogResult is compared through its name, so any answer other than Yes
                // takes the else branch and returns without saving.
                if (
                   RadMessageBox.Show(General.GetCaptionForMsgBox("Do you wish to save the data ?", "MB942"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() =="Yes"
                    )
                {
              
                    string pmtype = string.Empty;
                    if (chkThresholdMeter.Checked)
                    {
                        pmtype = "1"; // Meter type 1 is Threshold type

                    }
                    else
                        pmtype = "2"; // Meter type 2 is Incremental type



                    // The activation flag is sent as -1 when time activation is checked and 0
                    // otherwise.
                    int dbactivatedate = 0;

                    if (chkActivateTime.Checked)
                        dbactivatedate = -1;

                    // The planned/actual choice is sent twice: as a number (1 for actual, 2
                    // otherwise) and as the text "Yes"/"No".
                    int dbRBplanned = 0;
                    string blnactual = string.Empty;
                    if (rbActualPM.Checked)
                    {
                        dbRBplanned = 1;
                        blnactual = "Yes";
                    }
                    else
                    {
                        dbRBplanned = 2;
                        blnactual = "No";
                    }

                    // Numeric boxes are stripped of commas, parsed as double, then turned into
                    // int. Convert.ToInt32 rounds to the nearest integer, with halves going to the
                    // even neighbour: "1,234.60" becomes 1235, and 2.5 becomes 2. Empty date boxes
                    // are sent as the literal text "NULL". The target start date is sent as "NULL"
                    // when it is empty or still DateTime.MinValue.
                    bool isSaved = DataAccess.Preventive.AddPmMeter(
                       General.GetTextForSP(txtMeterNo.Text),
                       General.GetTextForSP(txtDescription.Text),
                       Convert.ToString(drpAssetNo.SelectedValue),
                       pmtype,
                       Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtLowerLimit.Text))),
                       Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtUpperLimit.Text))),
                       Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtMeterReading.Text))),
                       Convert.ToString(drpLowerTaskNo.SelectedValue),
                       Convert.ToString(drpUpperTaskNo.SelectedValue),
                       Convert.ToString(drpPMTaskNo.SelectedValue),
                       Convert.ToString(General.RemoveCommaFromNumeric(txtMeterUnits.Text)),
                       Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtMeterFrequency.Text)))
                      
                        , Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtPMDueAt.Text))),
                        Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtWorkingDays.Text))), 1, Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtFrequency.Text))),

                        (txtInitialDate.Text != string.Empty) ? System.Convert.ToString(txtInitialDate.Text) : "NULL",
                        (!string.IsNullOrWhiteSpace(datTargetStartDate.Text) && datTargetStartDate.Value != DateTime.MinValue) ? System.Convert.ToString(datTargetStartDate.Value) : "NULL",
                        (txtTargetCompleteDate.Text != string.Empty) ? System.Convert.ToString(txtTargetCompleteDate.Text) : "NULL",
                        (txtNextStartDate.Text != string.Empty) ? System.Convert.ToString(txtNextStartDate.Text) : "NULL",

                        Convert.ToInt32(Convert.ToDouble(General.RemoveCommaFromNumeric(txtPMCounter.Text))),
                        Convert.ToString(drpSelvaRen.SelectedValue), dbactivatedate,
                        blnactual, dbRBplanned, Convert.ToString (drpDeptCode.SelectedValue), Convert.ToString(drpSupplier.SelectedValue));

                    // If the meter row is not saved, the method returns before any grid rows or
                    // the daily reading are written, and the form stays open.
                    if (!isSaved)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("PM Meter could not be saved."), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }

                    #region Insert Data in PMMultiple grid

                    // Runs one script per grid row, and only after the meter itself is saved. Both
                    // branches fill @MSeq and @MCount with the row's TaskSeq and fix @MPMCounter
                    // at "1". The time-based script also takes the row's Days and its NextDate,
                    // formatted with AppValues.DateFormatString.
                    for (int i = 0; i < grdMultiple.RowCount; i++)
                    {

                        if (chkActivateTime.Checked)
                        {
                            // Values are placed into the script by plain text replacement.
                            // NextDate must convert with Convert.ToDateTime, or the loop throws
                            // partway through and leaves the earlier rows already written.
                            DataAccess.InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewMultiplePMMeterTimeBased
                                .Replace("@MPMNo", General.GetText(txtMeterNo.Text))
                                .Replace("@MTaskNo", Convert.ToString(grdMultiple.Rows[i].Cells["TaskNo"].Value))
                                .Replace("@MSeq",  Convert.ToString(grdMultiple.Rows[i].Cells["TaskSeq"].Value))
                                .Replace("@MPMCounter", "1")
                                .Replace("@MCount", Convert.ToString(grdMultiple.Rows[i].Cells["TaskSeq"].Value))
                                .Replace("@MDescription",General.GetText(Convert.ToString(grdMultiple.Rows[i].Cells["Remarks"].Value)))
                                .Replace("@FreqDays", Convert.ToString (grdMultiple.Rows[i].Cells["Days"].Value))
                                .Replace("@nextdate",  Convert.ToDateTime (grdMultiple.Rows[i].Cells["NextDate"].Value).ToString (AppValues.DateFormatString))
                               
                                );
                        }
                        else
                        {
                            // Used when time activation is off, so the row's Days and NextDate are
                            // not written.
                            DataAccess.InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.AddNewMultiplePMMeter
                                .Replace("@MPMNo", General.GetText(txtMeterNo.Text))
                                .Replace("@MTaskNo", Convert.ToString(grdMultiple.Rows[i].Cells["TaskNo"].Value))
                                .Replace("@MSeq", Convert.ToString(grdMultiple.Rows[i].Cells["TaskSeq"].Value))
                                .Replace("@MPMCounter", "1")
                                .Replace("@MCount", Convert.ToString(grdMultiple.Rows[i].Cells["TaskSeq"].Value))
                                .Replace("@MDescription", General.GetText(Convert.ToString(grdMultiple.Rows[i].Cells["Remarks"].Value)))
                                );
                        }
                        


                    }
                    #endregion

                    //Update Daily Run in Meters for Non-Critical PMs
                    DataAccess.InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdateDailyReadinginPMMeters
                                    .Replace("@max_daily_reading", Convert.ToString(General.RemoveCommaFromNumeric(txtMaxDailyInc.Text)))
                                    .Replace("@meterno", General.GetText(txtMeterNo.Text)));

                    // Shown after the meter, every grid row and the daily-reading update have been
                    // sent.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("New PM Meter Inserted Successfully"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                                                     
                    // strMeterNo keeps the typed meter number so CurrPMMeter can open the meter
                    // just saved, together with strDeptCode.
                    strMeterNo = txtMeterNo.Text;
                    CurrPMMeter frmPMMeter = new CurrPMMeter(strDeptCode, strMeterNo);
                    PopupOverLay oLay = new PopupOverLay();
                    // Only when CurrPMMeter returns OK does this form set its own DialogResult to
                    // OK and close. The overlay is owner of the dialog while it is shown.
                    if (frmPMMeter.ShowDialog(oLay) == DialogResult.OK)
                    {
                        oLay.Close();
                        frmPMMeter.Dispose();
                        frmPMMeter = null;

                        DialogResult = DialogResult.OK;
                    }

                  
                }
                else
                {
                      // Declining the confirmation leaves every field as entered, so the user can
                      // edit and save again.
                      return;
                }

            }
        }

        //***Close Button***
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing also reports OK, the same result a completed save reports, so the caller
            // cannot tell the two apart by the result alone.
            DialogResult = DialogResult.OK;
        }
        #endregion

        #region Text Box validation

        private void numMinLevel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The check runs before the key is applied, so typing stops once the text reaches 7
            // characters: at length 6 a key is still accepted. Pasting does not raise KeyPress and
            // is not limited here.
            if ((numMinLevel.Text.Length) > 6)
                e.Handled = true;
        }


        #endregion

        #region Lost Focus Events

        /// <summary>
        /// Runs on every exit from the meter-number box, even when it is empty, and looks the
        /// number up in the existing PM meters.
        /// </summary>
        private void txtMeterNo_Leave(object sender, EventArgs e)
        {
            DataSet oDataSetPartNo = new DataSet();
            oDataSetPartNo = DataAccess.InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectMeterFromPMMeters
                                                            .Replace("@MeterNo", General.GetText(txtMeterNo.Text)));

            // A duplicate clears the box and keeps focus on it. Otherwise the number is copied to
            // the Multiple tab's read-only meter-number field.
            if (oDataSetPartNo.Tables[0].Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Meter No already exists", "MB943"), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtMeterNo.Text = string.Empty;
                txtMeterNo.Focus();
            }
            else
                txtMultipleMeterNo.Text = txtMeterNo.Text;

        }

        #endregion

        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler unhooks itself because it resets SelectedIndex to -1, which would
            // otherwise raise this event again. Every exit re-hooks it, including the early return
            // for a declined asset.
            this.drpAssetNo.SelectedIndexChanged -= new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
            if (drpAssetNo.SelectedIndex > -1)
            {
                DataSet oDataSetExists = DataAccess.InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectPMDetailByAssetno
                    .Replace("@AssetNo", Convert.ToString(drpAssetNo.SelectedValue)));

                // A non-empty result means the asset already has a PM. The user may still keep it.
                if (oDataSetExists.Tables[0].Rows.Count > 0)
                {
                    // The dropdown is closed first so the question is not shown over an open
                    // popup.
                    this.drpAssetNo.MultiColumnComboBoxElement.ClosePopup();
                    if (RadMessageBox.Show(General.GetCaptionForMsgBox("This Asset already has an existing PM scheduled, do you wish to proceed ?", "MB641"), "",
                        MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "No")
                    {
                        drpAssetNo.SelectedItem = null;
                        drpAssetNo.SelectedValue = null;
                        drpAssetNo.SelectedIndex = -1;
                        drpAssetNo.Text = string.Empty;
                        txtAssetDescription.Text = string.Empty;
                        txtLocationNo.Text = string.Empty;
                        txtLocationDesc.Text = string.Empty;
                        this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged); return;
                    }
                }
                // Columns 1 to 3 of the selected asset row supply the description, location number
                // and location description, in that order.
                txtAssetDescription.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells[1].Value);
                txtLocationNo.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells[2].Value);
                txtLocationDesc.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells[3].Value);

                // An asset that fails isAssetAllowedForPMs is cleared the same way as a declined
                // one, but without any message here.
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
            this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
            // Called on every path, after the handler is re-hooked.
            LimitToList();
        }

        /// <summary>
        /// Turning time activation off disables the schedule fields and resets them: counts to 0
        /// and the date boxes to empty. A later save then sends zeros and "NULL" for them.
        /// </summary>
        private void chkActivateTime_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkActivateTime.Checked)
            {
                tableLayoutPanel3.Enabled = true; txtNextDate.Enabled = true;
               
            }
            else
            {
                tableLayoutPanel3.Enabled = false; txtNextDate.Enabled = false;
                
                drpFrequencyUnit.SelectedIndex = -1;
                txtFrequency.Value = 0d;
                txtDays.Value = 0d;
                txtWorkingDays.Value = 0d;
                txtPMCounter.Value = 0d;
                datTargetStartDate.Text = string.Empty;
                txtTargetCompleteDate.Text = string.Empty;
                txtInitialDate.Text = string.Empty;
                txtNextStartDate.Text = string.Empty;
               
            }

            // Runs for both on and off, so grid dates follow the current schedule state.
            UpdateMultiplePMDates();
        }

        private void drpPMTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {


                if (drpPMTaskNo.SelectedIndex > -1)
                {
                        // Column 1 of the task row holds the text shown as the task description.
                        txtTaskDescription.Text = Convert.ToString(drpPMTaskNo.SelectedItem.Cells[1].Value);
                   
                }
                else
                {
                    txtTaskDescription.Text = string.Empty;
                }
        }

        /// <summary>
        /// Fills the lower-limit task description from column 1, or clears it when nothing is
        /// selected.
        /// </summary>
        private void drpLowerTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {
              if (drpLowerTaskNo.SelectedIndex > -1)
                {
                        txtLowerTaskDesc.Text = Convert.ToString(drpLowerTaskNo.SelectedItem.Cells[1].Value);
                   
                }
                else
                {
                    txtLowerTaskDesc.Text = string.Empty;
                }
        
        }

        /// <summary>
        /// Fills the upper-limit task description from column 1, or clears it when nothing is
        /// selected.
        /// </summary>
        private void drpUpperTaskNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpUpperTaskNo.SelectedIndex > -1)
                {
                        txtUpperTaskDesc.Text = Convert.ToString(drpUpperTaskNo.SelectedItem.Cells[1].Value);
                   
                }
                else
                {
                    txtUpperTaskDesc.Text = string.Empty;
                }
        }

        private void txtMeterReading_Leave(object sender, EventArgs e)
        {
            // PM Due At is the current reading plus the frequency. For example, a reading of
            // "1,200" and a frequency of "500" give 1700.
            txtPMDueAt.Value = Convert.ToDouble(General.RemoveCommaFromNumeric(txtMeterReading.Text)) + Convert.ToDouble(General.RemoveCommaFromNumeric(txtMeterFrequency.Text));
        }

        private void txtMeterFrequency_Leave(object sender, EventArgs e)
        {
            // Repeats the same sum, so PM Due At is correct whichever of the two boxes the user
            // leaves last.
            txtPMDueAt.Value = Convert.ToDouble(General.RemoveCommaFromNumeric(txtMeterReading.Text)) + Convert.ToDouble(General.RemoveCommaFromNumeric(txtMeterFrequency.Text));
        }

        private void chkIncrementalMeter_CheckStateChanged(object sender, EventArgs e)
        {
            // Unchecking this box checks the threshold box and checking it unchecks the threshold
            // box, so once either changes exactly one of the two stays checked.
            if (chkIncrementalMeter.Checked)
            {
                chkThresholdMeter.Checked = false;
            }
            else
            {
                chkThresholdMeter.Checked = true;
            }
        }

        private void chkThresholdMeter_CheckStateChanged(object sender, EventArgs e)
        {
            // Selecting threshold disables and zeroes the incremental inputs, enables the limit
            // inputs, and hides the time-based and multiple tabs.
            if (chkThresholdMeter.Checked)
            {
               
                chkIncrementalMeter.Checked = false;
                txtMeterReading.Enabled = false;
                drpPMTaskNo.Enabled = false;
                txtTaskDescription.Enabled = false;
                txtMeterFrequency.Enabled = false;
                txtPMDueAt.Enabled = false;
                txtLowerLimit.Enabled = true;
                drpLowerTaskNo.Enabled = true;
                txtLowerTaskDesc.Enabled = true;
                txtUpperLimit.Enabled = true;
                drpUpperTaskNo.Enabled = true;
                txtUpperTaskDesc.Enabled = true;
                //********
                txtMeterReading.Value = 0d;
                txtMeterFrequency.Value = 0d;
                drpLowerTaskNo.SelectedValue = null;
                drpUpperTaskNo.SelectedValue = null;
                txtMaxDailyInc.Value = 0d;
                drpPMTaskNo.SelectedIndex = -1;
                txtPMDueAt.Value = 0d;
                // Unchecking time activation raises its CheckStateChanged when it was on, which
                // clears all schedule fields. A threshold meter is then saved with activation 0.
                chkActivateTime.Checked = false;
                chkActivateTime.Enabled = false;
                radPanel13.Enabled = false;
                // Threshold meters are forced to Actual, so the save sends 1 and "Yes".
                rbActualPM.Checked = true;
                Tabs.Pages["tabTimeBased"].Item.Visibility = ElementVisibility.Hidden;
                Tabs.Pages["tabMultiple"].Item.Visibility = ElementVisibility.Hidden;
               
            }
            else
            {
                // Checking incremental here raises its handler, which sets threshold to false
                // again. That causes no further change because threshold is already unchecked.
                chkIncrementalMeter.Checked = true;
                txtMeterReading.Enabled = true;
                drpPMTaskNo.Enabled = true;
                txtTaskDescription.Enabled = true;
                txtMeterFrequency.Enabled = true;
                txtPMDueAt.Enabled = true;
                txtLowerLimit.Enabled = false;
                drpLowerTaskNo.Enabled = false;
                txtLowerTaskDesc.Enabled = false;
                txtUpperLimit.Enabled = false;
                drpUpperTaskNo.Enabled = false;
                txtUpperTaskDesc.Enabled = false;
                //*******
                txtLowerLimit.Value = 0d;
                txtUpperLimit.Value = 0d;
                // Clearing both limit tasks resets their description boxes through their
                // SelectedIndexChanged handlers.
                drpUpperTaskNo.SelectedIndex = -1;
                drpLowerTaskNo.SelectedIndex = -1;

                Tabs.Pages["tabTimeBased"].Item.Visibility = ElementVisibility.Visible;
                Tabs.Pages["tabMultiple"].Item.Visibility = ElementVisibility.Visible;

                chkActivateTime.Enabled = true;
                radPanel13.Enabled = true;
            }
        }

        private void drpFrequencyUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Days = frequency × the unit's column 1 value. For example, a frequency of 2 and a
            // unit value of 7 give 14.
            if (drpFrequencyUnit.SelectedIndex > -1)
            {
                txtDays.Value = (Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text)) * Convert.ToInt32(drpFrequencyUnit.SelectedItem.Cells[1].Value));
            }


            // Skipped while no start date is set. An empty picker value is DateTime.MinValue.
            if ((!string.IsNullOrWhiteSpace(datTargetStartDate.Text)) && (datTargetStartDate.Value != DateTime.MinValue))
            {
                // With a start on the 10th, 14 days and 1 working day: the initial date is 14 days
                // before the 10th, the next start is the 24th, and the target complete date is the
                // 10th. The complete date is start + working days − 1.
                txtInitialDate.Text = Convert.ToString(datTargetStartDate.Value.AddDays(Convert.ToDouble("-" + txtDays.Text)).ToString(sysFormat));
                txtNextStartDate.Text =
                    Convert.ToString(datTargetStartDate.Value.AddDays(Convert.ToDouble(txtDays.Text)).ToString(sysFormat));
                txtTargetCompleteDate.Text =
                    Convert.ToString(datTargetStartDate.Value.AddDays(Convert.ToDouble(txtWorkingDays.Text) - 1).ToString(sysFormat));
                // Grid dates are refreshed only when the dates above were recomputed.
                UpdateMultiplePMDates();
            }

        }
    }
}

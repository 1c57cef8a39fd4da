/*
 * Loads one PM meter record into the form and keeps the form's dependent fields and the database
 * rows in step with it. FillControls reads the meter identified by strPMMeter and copies its
 * columns into the controls. It then enables, disables, hides or zeroes the threshold and
 * incremental fields according to the meter type, and shows or hides the time-based and multiple
 * tabs and the date panel the same way. UpdateMultiplePMDates recalculates or clears the dates in
 * the grdMultiple rows and writes each row back. The helper checks compare the latest work order's
 * status, compare site codes, and keep the next sequence number from falling below the stored PM
 * counter.
 */
#region Using Directives
using QuaneTia.Common.Classes;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI.GridView;
using System.Data.Sql;
#endregion

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMMeter : Form
    {
        /// <summary>
        /// Handles each grdMultiple row in turn and writes it back through
        /// SQLScript_Preventive.Updatemultiplepmmeter, with the placeholders filled by string
        /// Replace. Dates are computed only when time-based scheduling is on and both the start
        /// date and the day interval are filled in; in every other case the row's date and interval
        /// cells are nulled and empty strings are written in their place.
        /// </summary>
        private void UpdateMultiplePMDates()
        {
            if(chkActivateTime.Checked==true)
            {
                if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text) && !string.IsNullOrWhiteSpace(General.RemoveCommaFromNumeric(txtDays.Text)))
                {
                    // Each row is offset from the target start by txtDays times (MSeq - 1); for
                    // example, with txtDays 7 and MSeq 3 the row gets start + 14 days and FreqDays
                    // 14, while MSeq 1 gets the start date itself and FreqDays 0.
                    for (int i = 0; i < grdMultiple.RowCount; i++)
                    {

                        grdMultiple.Rows[i].Cells["NextDate"].Value = Convert.ToString(datTargetStartDate.Value.AddDays(Convert.ToDouble(General.RemoveCommaFromNumeric(txtDays.Text)) * (Convert.ToDouble(grdMultiple.Rows[i].Cells["MSeq"].Value) - 1)));
                        grdMultiple.Rows[i].Cells["FreqDays"].Value = Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text)) * (Convert.ToInt32(grdMultiple.Rows[i].Cells["MSeq"].Value) - 1);
                        // The NextDate cell set two lines above is read back and reformatted with
                        // AppValues.DateFormatString, so the cell assignment has to come before
                        // this update.
                        InnerQuery.VoidQuery(SQLScript_Preventive.Updatemultiplepmmeter.Replace("@FreqDays", General.RemoveCommaFromNumeric(txtDays.Text)).Replace("@NextDate", Convert.ToDateTime(grdMultiple.Rows[i].Cells["NextDate"].Value).ToString(AppValues.DateFormatString)).Replace("@MeterNo", General.GetText(txtMeterNo.Text)).Replace("@mseq", Convert.ToString(grdMultiple.Rows[i].Cells["MSeq"].Value)));
                    }
                }
                else
                {
                    // Time scheduling is on but the start date or interval is blank, so nothing
                    // can be computed and every row is cleared the same way as when scheduling is
                    // off.
                    txtNextDate.Text = string.Empty;
                    for (int i = 0; i < grdMultiple.RowCount; i++)
                    {
                        grdMultiple.Rows[i].Cells["NextDate"].Value = null;
                        grdMultiple.Rows[i].Cells["FreqDays"].Value = null;
                        InnerQuery.VoidQuery(SQLScript_Preventive.Updatemultiplepmmeter.Replace("@FreqDays", "").Replace("@NextDate", "").Replace("@MeterNo", General.GetText(txtMeterNo.Text)).Replace("@mseq", Convert.ToString(grdMultiple.Rows[i].Cells["MSeq"].Value)));
                    }
                }
            }
            else
            {
                for (int i = 0; i < grdMultiple.RowCount; i++)
                {
                    grdMultiple.Rows[i].Cells["NextDate"].Value = null;
                    grdMultiple.Rows[i].Cells["FreqDays"].Value = null;
                    InnerQuery.VoidQuery(SQLScript_Preventive.Updatemultiplepmmeter.Replace("@FreqDays", "").Replace("@NextDate", "").Replace("@MeterNo", General.GetText(txtMeterNo.Text)).Replace("@mseq", Convert.ToString(grdMultiple.Rows[i].Cells["MSeq"].Value)));
                }
            }
            // Both fields are reset after every branch, so any sequence or next date typed earlier
            // is discarded once the rows have been rewritten.
            txtTaskSequence.Value = 0;
            txtNextDate.Text = string.Empty;

        }
        /// <summary>
        /// Populates the form from the meter in strPMMeter and must run before the user edits
        /// anything, because the enable and visibility state set here depends on the loaded meter
        /// type, time flag and PM type. If the detail query returns no row, only the sequence
        /// fields are filled and a "not found" message is shown.
        /// </summary>
        private void FillControls()
        {
            // The next sequence is the queried value plus one; for example, a stored value of 4
            // gives 5.
            int NextSeq = InnerQuery.IntegerQuery(SQLScript_Preventive.SelectNextSeqNo.Replace("@meterno", General.GetText(strPMMeter)))+1;
            txtNextSeq.Value = NextSeq;
            // The same query is run again as text so that the leave handler runs only when the
            // query returns something non-blank.
            if (!string.IsNullOrWhiteSpace(InnerQuery.StringQuery(SQLScript_Preventive.SelectNextSeqNo.Replace("@meterno", General.GetText(strPMMeter)))))
            {
                // Calls txtNextSeq_Leave directly, so the same logic that runs when focus leaves
                // the field is applied to the computed value.
                txtNextSeq_Leave(this, new EventArgs());
            }
            System.Data.DataSet DSPMResult = InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllDetailByPMMeters.Replace("@MeterNo", General.GetText(strPMMeter)));
            if (DSPMResult.Tables[0].Rows.Count == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Meter Number Not Found", "MB662", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                txtDescription.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["MeterDescription"]);
                txtMultipleMeterDescription.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["MeterDescription"]);               
                // The handler is detached while the asset is set in code so that
                // drpAssetNo_SelectedIndexChanged does not fire during loading, and it is attached
                // again straight afterwards.
                drpAssetNo.SelectedIndexChanged -= drpAssetNo_SelectedIndexChanged;
                drpAssetNo.SelectedValue = Convert.ToString(DSPMResult.Tables[0].Rows[0]["AssetNo"]);
                drpAssetNo.SelectedIndexChanged += drpAssetNo_SelectedIndexChanged;

                string meterType=Convert.ToString(DSPMResult.Tables[0].Rows[0]["MeterType"]);
                // "2" marks an incremental meter; any other value, including an empty one, is
                // treated as a threshold meter.
                if (meterType == "2")
                {
                    chkIncrementalMeter.Checked = true;
                    chkThresholdMeter.Checked = false;
                }
                else
                {
                    chkThresholdMeter.Checked = true;
                    chkIncrementalMeter.Checked = false;
                }
                
                txtMeterNo.Text = strPMMeter;
                txtMultipleMeterNo.Text = strPMMeter;
                txtLowerLimit.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["Lowerlimit"]);
                txtUpperLimit.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["Upperlimit"]);
                // The task number fields are assigned only when the column has a value, so a blank
                // column leaves the dropdown's current selection untouched.
                if (!string.IsNullOrWhiteSpace(Convert.ToString(DSPMResult.Tables[0].Rows[0]["PMLowTaskNo"])))
                {
                    drpLowerTaskNo.SelectedValue = Convert.ToString(DSPMResult.Tables[0].Rows[0]["PMLowTaskNo"]);
                    drpLowerTaskNo.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["PMLowTaskNo"]);
                }
                if (!string.IsNullOrWhiteSpace(Convert.ToString(DSPMResult.Tables[0].Rows[0]["PMUppTaskNo"])))
                {
                    drpUpperTaskNo.SelectedValue = Convert.ToString(DSPMResult.Tables[0].Rows[0]["PMUppTaskNo"]);
                    drpUpperTaskNo.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["PMUppTaskNo"]);
                }
                drpPMTaskNo.SelectedValue = Convert.ToString(DSPMResult.Tables[0].Rows[0]["PMIncTaskNo"]);
                drpPMTaskNo.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["PMIncTaskNo"]);
                txtMeterUnits.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["Units"]);
                txtMeterReading.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["StartMeterReading"]);
                txtMeterFrequency.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["IncFreq"]);
                txtPMDueAt.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["IncPMDue"]);
                txtLastPmReading.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["LastPMreading"]);
                txtWorkingDays.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["PeriodDays"]);
                drpFrequencyUnit.SelectedValue = Convert.ToString(DSPMResult.Tables[0].Rows[0]["FreqUnits"]);
                txtFrequency.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["Frequency"]);
                // An empty date column leaves the control's existing value in place instead of
                // converting a blank string.
                if (!string.IsNullOrWhiteSpace(Convert.ToString(DSPMResult.Tables[0].Rows[0]["TargetStartDate"])))
                {
                    datTargetStartDate.Value = Convert.ToDateTime(DSPMResult.Tables[0].Rows[0]["TargetStartDate"]);
                }

                if (!string.IsNullOrWhiteSpace(Convert.ToString(DSPMResult.Tables[0].Rows[0]["TargetCompDate"])))
                {
                    txtTargetCompleteDate.Text = Convert.ToDateTime(DSPMResult.Tables[0].Rows[0]["TargetCompDate"]).ToString(sysFormat);
                }

                if (!string.IsNullOrWhiteSpace(Convert.ToString(DSPMResult.Tables[0].Rows[0]["NextDate"])))
                {
                    txtNextStartDate.Text = Convert.ToDateTime(DSPMResult.Tables[0].Rows[0]["NextDate"]).ToString(sysFormat);
                }
                chkPMActive.Checked = Convert.ToBoolean(DSPMResult.Tables[0].Rows[0]["PMActive"]);
                txtPMCounter.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["PMCounter"]);
                

                // The time-based checkbox keeps its current state when the column is empty.
                if (!string.IsNullOrWhiteSpace(Convert.ToString(DSPMResult.Tables[0].Rows[0]["TimeBased"])))
                {
                    chkActivateTime.Checked = Convert.ToBoolean(DSPMResult.Tables[0].Rows[0]["TimeBased"]);
                }
                // PMType 1 selects actual PM; every other value selects scheduled PM.
                if (Convert.ToInt32(DSPMResult.Tables[0].Rows[0]["PMType"]) == 1)
                {
                    rbActualPM.Checked = true;
                }
                else
                {
                    rbScheduledPM.Checked = true;
                }

                txtMaxDailyInc.Text = Convert.ToString(DSPMResult.Tables[0].Rows[0]["max_daily_reading"]);

                if (!string.IsNullOrWhiteSpace(Convert.ToString(DSPMResult.Tables[0].Rows[0]["SupplierNo"])))
                {
                    drpSupplier.SelectedValue = Convert.ToString(DSPMResult.Tables[0].Rows[0]["SupplierNo"]);
                }
                // Cells 1 to 3 of the selected asset row hold the asset description, location
                // number and location description, which assumes the stored asset number matched
                // an entry in drpAssetNo.
                txtAssetDescription.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[1].Value);
                txtLocationNo.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[2].Value);
                txtLocationDesc.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells[3].Value);

                // When the stored task number is not among the dropdown's items, the description
                // is looked up by checklist number from the typed text instead of being read from
                // the grid row.
                if (drpLowerTaskNo.SelectedItem != null)
                {
                    txtLowerTaskDesc.Text = Convert.ToString(((GridViewRowInfo)drpLowerTaskNo.SelectedItem).Cells[1].Value);
                }
                else
                {
                    txtLowerTaskDesc.Text = InnerQuery.StringQuery(SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetText(drpLowerTaskNo.Text)));
                }

                if (drpPMTaskNo.SelectedItem != null)
                {
                    txtTaskDescription.Text = Convert.ToString(((GridViewRowInfo)drpPMTaskNo.SelectedItem).Cells[1].Value);
                }
                else
                {
                    txtTaskDescription.Text = InnerQuery.StringQuery(SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetText(drpPMTaskNo.Text)));
                }

                if (drpUpperTaskNo.SelectedItem != null)
                {
                    txtUpperTaskDesc.Text = Convert.ToString(((GridViewRowInfo)drpUpperTaskNo.SelectedItem).Cells[1].Value);
                }
                else
                {
                    txtUpperTaskDesc.Text = InnerQuery.StringQuery(SQLScript_Preventive.SelectChecklistNameFromChecklistNo.Replace("@ChecklistNo", General.GetText(drpUpperTaskNo.Text)));
                }


                // A threshold meter uses only the lower and upper limits and their tasks, so the
                // incremental fields are disabled and zeroed, the time-based and multiple tabs are
                // hidden and actual PM is forced. The else branch does the reverse for incremental
                // meters.
                if (chkThresholdMeter.Checked == true)
                {
                    chkIncrementalMeter.Checked = false;
                    drpPMTaskNo.Enabled = false;
                    txtTaskDescription.Enabled = false;
                    txtMeterFrequency.Enabled = false;
                    txtPMDueAt.Enabled = false;
                    txtNextSeq.Enabled = false;

                    txtLowerLimit.Enabled = true;
                    drpLowerTaskNo.Enabled = true;
                    txtLowerTaskDesc.Enabled = true;
                    txtUpperLimit.Enabled = true;
                    drpUpperTaskNo.Enabled = true;
                    txtUpperTaskDesc.Enabled = true;

                    txtMeterFrequency.Value = 0d;
                    txtMaxDailyInc.Value = 0d;

                    drpPMTaskNo.SelectedIndex = -1;
                    txtPMDueAt.Value = 0d;

                    chkActivateTime.Enabled = false;
                    radPanel13.Enabled = false;
                    // This overrides the PM type loaded above, so threshold meters always end up
                    // on actual PM.
                    rbActualPM.Checked = true;
                    Tabs.Pages["tabTimeBased"].Item.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                    Tabs.Pages["tabMultiple"].Item.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                }
                else
                {
                    chkIncrementalMeter.Checked = true;
                    drpPMTaskNo.Enabled = true;
                    txtTaskDescription.Enabled = true;
                    txtMeterFrequency.Enabled = true;
                    txtPMDueAt.Enabled = true;
                    txtNextSeq.Enabled = true;

                    txtLowerLimit.Enabled = false;
                    drpLowerTaskNo.Enabled = false;
                    txtLowerTaskDesc.Enabled = false;
                    txtUpperLimit.Enabled = false;
                    drpUpperTaskNo.Enabled = false;
                    txtUpperTaskDesc.Enabled = false;

                    txtLowerLimit.Value = 0d;
                    txtUpperLimit.Value = 0d;

                    drpUpperTaskNo.SelectedIndex = -1;
                    drpLowerTaskNo.SelectedIndex = -1;

                    Tabs.Pages["tabTimeBased"].Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    Tabs.Pages["tabMultiple"].Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    chkActivateTime.Enabled = true;
                    radPanel13.Enabled = true;
                }
                // Converts the frequency into days by multiplying the unit row's second cell by
                // the frequency; for example, a unit value of 7 and a frequency of 2 give 14. This
                // runs only when a frequency is entered and a unit is selected.
                if (!string.IsNullOrWhiteSpace(txtFrequency.Text) && drpFrequencyUnit.SelectedIndex > -1)
                {
                    txtDays.Value = Convert.ToInt32(((GridViewRowInfo)drpFrequencyUnit.SelectedItem).Cells[1].Value) * Convert.ToInt32(General.RemoveCommaFromNumeric(txtFrequency.Text));
                }
                // The date panel can be edited only for incremental meters that have time-based
                // scheduling turned on.
                if (chkThresholdMeter.Checked)
                {
                    chkActivateTime.Enabled = false;
                }
                else
                {
                    if (chkActivateTime.Checked)
                    {
                        tableLayoutPanel3.Enabled = true;
                        txtNextDate.Enabled = true;
                        
                    }
                    else
                    {
                        tableLayoutPanel3.Enabled = false;
                        txtNextDate.Enabled = false;
                    }
                }

                // For actual PM, the due field and date panel are shown only when
                // CheckPendingWorkorders returns "Yes". If the latest work order is not at status
                // "2", they are hidden and radLabel42 is shown in their place.
                if (rbScheduledPM.Checked)
                {
                    txtInitialDate.Visible = false;
                }
                else
                {
                    txtInitialDate.Visible = false;
                    if (CheckPendingWorkorders() == "No")
                    {
                        txtPMDueAt.Visible = false;
                        radLabel7.Visible = false;
                        HideDates();
                    }
                    else
                    {
                        txtPMDueAt.Visible = true;
                        radLabel7.Visible = true;
                        ShowDates();
                    }
                }

                // Read-only users can still view the meter, but the save and delete buttons stay
                // disabled.
                if (UserAccessLevel.PRReadOnly)
                {
                    btnSave.Enabled = false;
                    btnSaveMultiple.Enabled = false;
                    btnDeleteMultiplePM.Enabled = false;
                }

                // The trade is looked up by the meter number copied into txtMeterNo above, so this
                // has to stay after that assignment.
                drpSelvaRen.SelectedValue = InnerQuery.IntegerQuery("select pmwotrade from pmmeters where meterno = N'" + General.GetText(txtMeterNo.Text) + "'");
            }
        }
        

        /// <summary>
        /// Returns "Yes" when the meter has no work order or when its latest work order has
        /// workstatus "2", and "No" otherwise. "Latest" means the row with the highest last six
        /// characters of the work order number. The NOLOCK hint reads without waiting on locks.
        /// </summary>
        private string CheckPendingWorkorders()
        {
            bool blConfirmDelete = true;
            string returnValue = string.Empty;
            string strWorkorderNo = InnerQuery.StringQuery("select top 1 workorderno from workorders(NOLOCK) where workorders.PMNo = N'" + General.GetText(txtMeterNo.Text) + "' order by right(workorderno,6) desc");
            if (string.IsNullOrWhiteSpace(strWorkorderNo))
            {
                blConfirmDelete = true;
            }
            else
            {
                // Any single quote in the work order number is doubled before the number is placed
                // inside the N'...' literal.
                var getWorkStatus = InnerQuery.StringQuery("Select workstatus from workorders(NOLOCK) where workorderno = N'" + strWorkorderNo.Replace("'", "''") + "'");
                if (getWorkStatus != "2")
                {
                    blConfirmDelete = false;
                }
                else
                {
                    blConfirmDelete = true;
                }
            }

            if (blConfirmDelete)
            {
                returnValue = "Yes";
            }
            else
            {
                returnValue = "No";
            }

            return returnValue;
        }
        /// <summary>
        /// Hides the date panel and shows radLabel42; ShowDates does the opposite and also keeps
        /// txtInitialDate hidden.
        /// </summary>
        private void HideDates()
        {
            tableLayoutPanel3.Visible = false;
            radLabel42.Visible = true;
        }
        private void ShowDates()
        {
            tableLayoutPanel3.Visible = true;
            txtInitialDate.Visible = false;
            radLabel42.Visible = false;
        }

        /// <summary>
        /// Returns false only when both site codes are non-empty and different, and in that case
        /// shows the transfer message itself. If either lookup returns an empty value, the PM is
        /// treated as amendable.
        /// </summary>
        private bool isMeteredPMForAssetAmendable(string AssetNo, string MeterNo)
        {
            bool isamendable = true;
            string SitecodeFromPmMeter = InnerQuery.StringQuery(SQLScript_Preventive.SelectSiteCodeFromPmMeters.Replace("@assetno", General.GetText(AssetNo)).Replace("@meterno", General.GetText(MeterNo)));
            string SitecodeFromAsset = InnerQuery.StringQuery(SQLScript_Preventive.SelectSiteCodeFromAssets.Replace("@assetnumber", General.GetText(AssetNo)));
            if (!string.IsNullOrEmpty(SitecodeFromPmMeter) && !string.IsNullOrEmpty(SitecodeFromAsset) && SitecodeFromPmMeter != SitecodeFromAsset)
            {
                isamendable = false;
                RadMessageBox.Show(General.GetCaptionForMsgBox("This PM cannot be amended because the asset it is refering to has been transfered to another site.", "MB1279", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            return isamendable;
        }
        #region Method
        /// <summary>
        /// Validates txtNextSeq against the meter's stored PM counter and refreshes txtNextPMTask
        /// with the task for that sequence, passing IsSave through unchanged to
        /// GetTaskNoForPMMeters.
        /// </summary>
        private void saveNextTaskNo(bool IsSave)
        {
            // A blank sequence is first filled with the counter plus one, so the conversion in the
            // comparison below has a number to work on.
            if (string.IsNullOrWhiteSpace(txtNextSeq.Text))
            {
                txtNextSeq.Text = Convert.ToString(InnerQuery.IntegerQuery(SQLScript_Preventive.SelectPmCounterFromPmmeters.Replace("@MeterNo", General.GetText(txtMeterNo.Text))) + 1);
                txtNextPMTask.Text = GetTaskNoForPMMeters(txtMeterNo.Text, Convert.ToInt32(General.RemoveCommaFromNumeric(txtNextSeq.Text)), IsSave);
                txtNextSeq.Focus();
            }

            long CurrentSeq = InnerQuery.IntegerQuery(SQLScript_Preventive.SelectPmCounterFromPmmeters.Replace("@MeterNo", General.GetText(txtMeterNo.Text)));

            // The sequence may not fall below counter + 1. For example, with a counter of 5 and an
            // entered 4, the message reports 6 and the field is reset to 6 with its task looked up
            // again.
            if (Convert.ToInt32(General.RemoveCommaFromNumeric(txtNextSeq.Text)) < CurrentSeq + 1)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Current sequence is " + Convert.ToString(CurrentSeq + 1) +". Next Sequence cannot be less than current sequence", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtNextSeq.Text = Convert.ToString(InnerQuery.IntegerQuery(SQLScript_Preventive.SelectPmCounterFromPmmeters.Replace("@MeterNo", General.GetText(txtMeterNo.Text))) + 1);
                txtNextPMTask.Text = GetTaskNoForPMMeters(txtMeterNo.Text, Convert.ToInt32(General.RemoveCommaFromNumeric(txtNextSeq.Text)), IsSave);
                txtNextSeq.Focus();
            }
            // Runs on every call, so the task shown always matches the final sequence, whether it
            // was entered, defaulted or reset.
            txtNextPMTask.Text = GetTaskNoForPMMeters(txtMeterNo.Text, Convert.ToInt32(General.RemoveCommaFromNumeric(txtNextSeq.Text)), IsSave);
        }
        #endregion
    }
}

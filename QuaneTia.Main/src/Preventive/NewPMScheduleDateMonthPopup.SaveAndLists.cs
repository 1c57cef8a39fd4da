/*
 * Handles entering, checking and saving a new PM schedule together with its list of follow-on task
 * sequences. Leave handlers keep derived fields current: the PM number and name are copied into
 * the multiple-task fields, and a task sequence becomes a start date offset from the target start
 * by whole frequency periods. The add button appends rows to dtMultipleTask, the two view buttons
 * pass that table to a forecast popup, and the save button checks fields in a fixed order before
 * writing the schedule and then every grid row. The bind helpers fill dropdowns from SQL script
 * text with placeholders replaced by form values, detaching selection handlers while refilling.
 */
namespace QuaneTia.Main.Preventive
{
    using QuaneTia.BusinessObject;
    using QuaneTia.Common.Classes;
    using QuaneTia.DataAccess;
    using Resources = QuaneTia.Resources.Resources;
    using Preventive = QuaneTia.DataAccess.Preventive;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;

    public partial class NewPMScheduleDateMonthPopup : Form
    {
        private void txtTaskSequence_Leave(object sender, EventArgs e)
        {
            // Looks up the last stored sequence number for the PM number in txtPMNoMultiple, which
            // txtPMNo_Leave fills. An empty result skips the comparison below.
            string inrString = InnerQuery.StringQuery(Resources.SQLScript_Preventive.SelectSeqNoFromMultiplePM.Replace("@MPMNo", General.GetText(this.txtPMNoMultiple.Text)));
            if (!string.IsNullOrWhiteSpace(inrString))
            {
                // The new sequence must exceed the stored one. With a stored 4, entering 4 or 3
                // shows the warning, resets the sequence to 0 and returns before any start date is
                // derived.
                if (Convert.ToInt32(inrString) >= Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtTaskSequence.Text)))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence,The Task Sequence should be larger than the last task sequence.", "MB953", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    this.txtTaskSequence.Value = 0;
                    return;
                }
            }
            // Unlike CheckMultiplePM, which needs a sequence above 1, a sequence of exactly 1 is
            // accepted here and yields the target start date itself.
            if ((!string.IsNullOrWhiteSpace(this.txtTaskSequence.Text) && (Convert.ToDouble(General.RemoveCommaFromNumeric(this.txtTaskSequence.Text)) >= 1.0)) && !string.IsNullOrWhiteSpace(this.datTargetStartDate.Text))
            {
                // Start = target start + frequency × (sequence − 1) months. With frequency 2 and
                // sequence 3, the 10th of March becomes the 10th of July. strPMDate and the date
                // sequence number are kept in step with the shown date.
                this.txtStartDate.Text = this.datTargetStartDate.Value.AddMonths(Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtFrequency.Text)) * (Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtTaskSequence.Text)) - 1)).ToString(sysFormat);
                this.strPMDate = this.txtStartDate.Text;
                this.txtDateSeqNo.Value = Convert.ToDouble(General.RemoveCommaFromNumeric(this.txtTaskSequence.Text));
            }
        }

        private void txtPMNo_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(this.txtPMNo.Text))
            {
                // The PM number is substituted into the check script, and any returned row means
                // the number is already taken.
                DataSet set = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.PMNoExistsCheck.Replace("@PMNo", General.GetText(this.txtPMNo.Text)));
                if (set.Tables[0].Rows.Count > 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("PM No already exists", "MB955", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    // Both PM number boxes are cleared together so the multiple-task section never
                    // keeps a number that failed the check.
                    this.txtPMNo.Text = string.Empty;
                    this.txtPMNoMultiple.Text = string.Empty;
                }
                else
                {
                    // Only a number that passed the check reaches txtPMNoMultiple, which
                    // txtTaskSequence_Leave uses for its sequence lookup.
                    this.txtPMNoMultiple.Text = this.txtPMNo.Text;
                }
            }
        }

        private void txtWorkperiodDays_Leave(object sender, EventArgs e)
        {
            // Values below 1 are refused, including fractions such as 0.5. The field is reset to 1
            // and keeps focus, and in this branch the completion date is not recalculated.
            if (Convert.ToDouble(General.RemoveCommaFromNumeric(this.txtWorkperiodDays.Text)) < 1.0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Work Period Days cannot below and equal to 0", "MB956", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                this.txtWorkperiodDays.Value = 1;
                this.txtWorkperiodDays.Focus();
            }
            else
            {
                // A valid period recomputes the target completion date, and then the multiple-task
                // dates, through UpdateTarCompDate.
                this.UpdateTarCompDate();
            }
        }

        private void btnAddMultipleTask_Click(object sender, EventArgs e)
        {
            // A row needs a chosen task, a non-zero sequence and a start date. The start date is
            // filled by txtTaskSequence_Leave or by the forecast popup in btnViewChange_Click.
            if (((this.drpTaskNoMultiple.SelectedIndex < 0) || (Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtTaskSequence.Text)) == 0)) || string.IsNullOrWhiteSpace(this.txtStartDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data required to save the record", "MB669", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtTaskSequence.Text)) == 1)
            {
                // A sequence of exactly 1 is refused as a multiple-task row.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence, The Task Sequence should be more than 1", "MB670", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else
            {
                if (this.grdMultipleTask.RowCount > 0)
                {
                    // Only the last grid row is compared. With a last MSeq of 4, a new sequence of
                    // 5 passes, and 4 or lower is refused and nothing is added.
                    if (Convert.ToInt32(this.grdMultipleTask.Rows[this.grdMultipleTask.RowCount - 1].Cells["MSeq"].Value) >= Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtTaskSequence.Text)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Invalid Task Sequence, The Task Sequence should be larger than the last task sequence.", "MB665", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                        return;
                    }
                }
                // The value copied into the new row's biltaskno column is the row count plus 2: 2
                // for the first row, or 5 when three rows already exist.
                this.txtSequence.Value = this.grdMultipleTask.RowCount + 2;
                this.addMultiPM();
            }
        }

        private void txtPMName_Leave(object sender, EventArgs e)
        {
            // Mirrors the PM name into the description box of the multiple-task section.
            this.txtPMDescMultiple.Text = this.txtPMName.Text;
        }

        private void drpTaskNoMultiple_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection leaves the description text as it is; addMultiPM clears that
            // text after adding a row.
            if (this.drpTaskNoMultiple.SelectedIndex > -1)
            {
                this.txttaskDescMultiple.Text = Convert.ToString(((GridViewRowInfo)this.drpTaskNoMultiple.SelectedItem).Cells[1].Value);
            }
        }

        private void btnDeleteMultiplePM_Click(object sender, EventArgs e)
        {
            // The reply is compared by its text form. Clearing the rows of dtMultipleTask, the
            // table addMultiPM binds to the grid, removes every multiple-task row at once.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to delete all multiple pms for this PM Schedule", "MB667", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                this.dtMultipleTask.Rows.Clear();
            }
        }

        private void btnViewPMSchedule_Click(object sender, EventArgs e)
        {
            // The checks stop at the first failure, in this order: PM number, PM name, checklist,
            // then initiate date.
            if (string.IsNullOrWhiteSpace(this.txtPMNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Number", "MB41", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (string.IsNullOrWhiteSpace(this.txtPMName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Name", "MB945", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (this.drpTaskNo.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Checklist", "MB263", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (string.IsNullOrWhiteSpace(this.datTargetStartDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Initiate Date to view PM schedule", "MB947", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else
            {
                // Passes "1" as the third string argument and empty strings where
                // btnViewChange_Click passes the chosen task, the date sequence and the task
                // sequence. The whole multiple-task table is passed too.
                PMForecastPlanPopup frm = new PMForecastPlanPopup("4", this.txtPMNo.Text, this.txtPMName.Text, General.RemoveCommaFromNumeric(this.txtPMCounter.Text), Convert.ToString(this.datTargetStartDate.Value), General.RemoveCommaFromNumeric(this.txtFrequency.Text), Convert.ToString(this.drpTaskNo.SelectedValue), string.Empty, "1", string.Empty, string.Empty, this.txtSequence.Text, 0, 0, this.dtMultipleTask);
                PopupOverLay overlay = new PopupOverLay();
                // The overlay is closed and the popup disposed only when the popup returns OK.
                if (frm.ShowDialog(overlay) == DialogResult.OK)
                {
                    overlay.Close();
                    frm.Dispose();
                    frm = null;
                }
            }
        }

        private void btnViewChange_Click(object sender, EventArgs e)
        {
            // Besides the PM number and name, this view needs a task from the multiple list, a
            // non-zero sequence and a derived start date.
            if (string.IsNullOrWhiteSpace(this.txtPMNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Number", "MB41", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (string.IsNullOrWhiteSpace(this.txtPMName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Pm Name", "MB945", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (this.drpTaskNoMultiple.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select task no to view PM Forecast", "MB671", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                this.drpTaskNoMultiple.Focus();
            }
            else if (Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtTaskSequence.Text)) == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please ensure the task sequence is not null or equal 0", "MB672", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                this.txtTaskSequence.Focus();
            }
            else if (string.IsNullOrWhiteSpace(this.txtStartDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please ensure the start at date is not null, please enter task sequence again. ", "MB672", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else
            {
                // Opens the same popup as btnViewPMSchedule_Click, but with "2" and with the
                // selected multiple task, the date sequence number and the task sequence passed
                // in.
                PMForecastPlanPopup frm = new PMForecastPlanPopup("4", this.txtPMNo.Text, this.txtPMName.Text, General.RemoveCommaFromNumeric(this.txtPMCounter.Text), Convert.ToString(this.datTargetStartDate.Value), General.RemoveCommaFromNumeric(this.txtFrequency.Text), Convert.ToString(this.drpTaskNo.SelectedValue), Convert.ToString(this.drpTaskNoMultiple.SelectedValue), "2", General.RemoveCommaFromNumeric(this.txtDateSeqNo.Text), General.RemoveCommaFromNumeric(this.txtTaskSequence.Text), General.RemoveCommaFromNumeric(this.txtSequence.Text), 0, 0, this.dtMultipleTask);
                PopupOverLay overlay = new PopupOverLay();
                if (frm.ShowDialog(overlay) == DialogResult.OK)
                {
                    // When the popup returns both a date and a sequence, they replace the start
                    // date and the date sequence number. The next row added then uses the choice
                    // made in the popup.
                    if (!string.IsNullOrWhiteSpace(frm.strselectedPMDate) && !string.IsNullOrWhiteSpace(frm.strselectedPMSeq))
                    {
                        this.txtStartDate.Text = frm.strselectedPMDate;
                        this.txtDateSeqNo.Value = Convert.ToInt32(frm.strselectedPMSeq);
                    }
                    overlay.Close();
                    frm.Dispose();
                    frm = null;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in a fixed order, and the first failure shows its message. Each scope
            // check looks only at the dropdown of the option that is ticked.
            if (string.IsNullOrWhiteSpace(this.txtPMNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a PMNo ", "MB959", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                this.txtPMNo.Focus();
            }
            else if (string.IsNullOrWhiteSpace(this.txtPMName.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a PM Name ", "MB958", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                this.txtPMName.Focus();
            }
            else if (this.drpSelvaRen.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a selvaren ", "MB949", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (this.chkLocation.Checked && (this.drpLocationNoPhysical.SelectedIndex < 0))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Location", "MB687", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (this.chkAsset.Checked && (this.drpAssetNo.SelectedIndex < 0))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an asset ", "MB950", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (this.chkSection.Checked && (this.drpSection.SelectedIndex < 0))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Section", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if (string.IsNullOrWhiteSpace(this.datTargetStartDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Target Start Date ", "MB224", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            else if ((string.IsNullOrWhiteSpace(this.txtFrequency.Text) || string.IsNullOrWhiteSpace(this.txtWorkperiodDays.Text)) || (this.drpTaskNo.SelectedIndex < 0))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data required in all fields to save the record ", "MB951", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                this.drpTaskNo.Focus();
            }
            else if (Features.IsFeatureEnabled("238") && (this.drpLoneWorking.SelectedIndex == -1))
            {
                // Lone Working is required only while feature "238" is enabled; the same flag
                // decides below whether the choice is saved.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Lone Working", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                this.drpLoneWorking.Focus();
            }
            else if (Features.IsFeatureEnabled("247") && (this.drpSelvaRen.SelectedValue.ToString().Equals("3") && (this.drpSupplier.SelectedIndex < 0)))
            {
                // A supplier is required only when feature "247" is enabled and the selected
                // SelvaRen value is "3".
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select the Supplier. Supplier is mandatory when SelvaRen is Contractor.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                this.drpSupplier.Focus();
            }
            else if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to save this record ?", "MB129", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                // Only the ticked scope gets a value, and the other two numbers are passed as
                // empty strings. The ticked scope also sets the source code below: asset "1",
                // location "2", section "3".
                string assetNo = string.Empty;
                string locationNo = string.Empty;
                string sectionNo = string.Empty;
                if (this.chkAsset.Checked)
                {
                    assetNo = Convert.ToString(this.drpAssetNo.SelectedValue);
                }
                else if (this.chkLocation.Checked)
                {
                    locationNo = Convert.ToString(this.drpLocationNoPhysical.SelectedValue);
                }
                else if (this.chkSection.Checked)
                {
                    sectionNo = Convert.ToString(this.drpSection.SelectedValue);
                }
                string intCheckSource = string.Empty;
                if (this.chkAsset.Checked)
                {
                    intCheckSource = "1";
                }
                else if (this.chkLocation.Checked)
                {
                    intCheckSource = "2";
                }
                else if (this.chkSection.Checked)
                {
                    intCheckSource = "3";
                }
                // A ticked multiple-PM box is saved as -1, otherwise as 0.
                int intMulPMStatus = 0;
                if (this.chkMultiplePM.Checked)
                {
                    intMulPMStatus = -1;
                }
                // Monthly schedules are saved with type "5" and all others with type "4".
                string strPMType = string.Empty;
                if (this.chkMonthly.Checked)
                {
                    strPMType = "5";
                }
                else
                {
                    strPMType = "4";
                }
                // Stays false unless the feature is enabled and the entry at index 1 is chosen.
                bool? boolLoneWorking = false;
                if (Features.IsFeatureEnabled("238"))
                {
                    if (this.drpLoneWorking.SelectedIndex == 0)
                    {
                        boolLoneWorking = false;
                    }
                    else if (this.drpLoneWorking.SelectedIndex == 1)
                    {
                        boolLoneWorking = true;
                    }
                }
                // The completion and next start dates are read back from their text boxes, so
                // those boxes must hold dates that Convert.ToDateTime can parse. UpdateTarCompDate
                // and UpdateDate fill them when the target start date is set.
                bool blnPMSaved = Preventive.AddPmSchedule(General.GetTextForSP(this.txtPMNo.Text), General.GetTextForSP(this.txtPMName.Text), assetNo, locationNo, sectionNo, Convert.ToString(this.drpTaskNo.SelectedValue), Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtWorkperiodDays.Text)), 2, null, Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtFrequency.Text)), this.datTargetStartDate.Value, this.datTargetStartDate.Value, Convert.ToDateTime(this.txtTargetCompleteDate.Text), Convert.ToDateTime(this.txtNextStartDate.Text), strPMType, intCheckSource, Convert.ToInt32(General.RemoveCommaFromNumeric(this.txtPMCounter.Text)), intMulPMStatus, Convert.ToString(this.drpSelvaRen.SelectedValue), this.strDeptNo, Convert.ToString(this.drpSupplier.SelectedValue), null, null, null, null, null, boolLoneWorking, this.txtPMRemarks.Text.Trim(), null);
                // When the schedule is not saved, the method returns before any multiple-task row
                // is written.
                if (!blnPMSaved)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("PM Schedule could not be saved", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    return;
                }
                // Writes one row per grid entry, in grid order, after the schedule itself has been
                // saved.
                this.saveAllMultiPM();
                RadMessageBox.Show(General.GetCaptionForMsgBox("New PM Schedule Time Saved", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                // PMNo is set to the saved number before either of the paths below runs.
                PMNo = this.txtPMNo.Text;
                // When the form was not opened from the current-schedule view, it hides and opens
                // that popup for the new PM number. Its own result becomes OK only if that popup
                // returns OK.
                if (!this.fromCurrent)
                {
                    CurrPMScheduleDateMonthPopup CurrPMSchdDate = new CurrPMScheduleDateMonthPopup(this.txtPMNo.Text, this.strDeptNo, this.strDeptDesc);
                    PopupOverLay overlay = new PopupOverLay();
                    this.Hide();
                    if (CurrPMSchdDate.ShowDialog(overlay) == DialogResult.OK)
                    {
                        overlay.Close();
                        CurrPMSchdDate.Dispose();
                        CurrPMSchdDate = null;
                        base.DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    // When the form was opened from the current view, the new item's details go
                    // into AppValues.NewItemInfo and the form returns OK at once.
                    AppValues.NewItemInfo = new NewItem
                    {
                        PMNo = this.txtPMNo.Text,
                        DeptNo = this.strDeptNo,
                        DeptDesc = this.strDeptDesc,
                        Success = true
                    };
                    base.DialogResult = DialogResult.OK;
                }
            }
        }

        private void chkMonthly_CheckStateChanged(object sender, EventArgs e)
        {
            // Ticking or unticking monthly switches the completion date between the one-month span
            // and the work-period span.
            this.UpdateTarCompDate();
        }

        private void BindAssetNoDropdown()
        {
            // The handler is detached during the refill so rebinding does not run the asset
            // selection logic. It is attached again even when no table comes back.
            this.drpAssetNo.SelectedIndexChanged -= new EventHandler(this.drpAssetNo_SelectedIndexChanged);
            // The enabled state of feature "157" becomes "1" or "0" for @FeatureStatus, and the
            // department number fills @DeptNo.
            DataSet set = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectAllAssetsForPMSchedule.Replace("@FeatureStatus", InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157")) ? "1" : "0").Replace("@DeptNo", this.strDeptNo));
            if (set.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref this.drpAssetNo, set.Tables[0], "AssetNumber", "AssetNumber", -1, true, true);
                this.drpAssetNo.SelectedIndex = -1;
                this.drpAssetNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpAssetNo_EditorControl_ViewCellFormatting);
            }
            this.drpAssetNo.SelectedIndexChanged += new EventHandler(this.drpAssetNo_SelectedIndexChanged);
            // The header label shows the department number and description.
            this.radLabel3.Text = "Dept No : " + this.strDeptNo + " - " + this.strDeptDesc;
        }

        private bool isAssetAllowedForPMs(string AssetNo)
        {
            // Reads the asset's status row. When there is no table or no row, the method returns
            // true.
            DataSet set = InnerQuery.SelectQuery(Resources.SQLScript_WorkOrder.NewWoAssetStatusByAssetNo.Replace("@AssetNo", General.GetText(AssetNo)));
            if (set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
            {
                DataTable dt = set.Tables[0];
                // Statuses "2" to "5" block PM creation; any other status falls through to true.
                if ((Convert.ToString(dt.Rows[0]["status"]) == "2") || ((((Convert.ToString(dt.Rows[0]["status"]) == "3") || (Convert.ToString(dt.Rows[0]["status"]) == "4")) || (Convert.ToString(dt.Rows[0]["status"]) == "5"))))
                {
                    // The popup and editor are closed with the selection handler detached, so
                    // closing them does not run the selection logic again.
                    this.drpAssetNo.SelectedIndexChanged -= new EventHandler(this.drpAssetNo_SelectedIndexChanged);
                    ((PopupEditorBaseElement)this.drpAssetNo.MultiColumnComboBoxElement).ClosePopup();
                    this.drpAssetNo.EditorControl.CloseEditor();
                    this.drpAssetNo.SelectedIndexChanged += new EventHandler(this.drpAssetNo_SelectedIndexChanged);
                    // The message adds the status description taken from the same row.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Asset status: ", "MB720", true) + Convert.ToString(dt.Rows[0]["assetstatusdesc"]) + General.GetText(". PMs cannot be created on this asset."), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    return false;
                }
            }
            return true;
        }

        private void BindWorkTypeDropdown()
        {
            DataSet set = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectWorkTypeForPMSchedule);
            Binder.FillCombo(ref this.drpWorkType, set.Tables[0], "WorkTypeDescription", "WorkTypeID", 2);
        }

        private void BindSelvaRenDropdown()
        {
            DataSet set = InnerQuery.SelectQuery(Resources.SQLScript_Master.SelectAllSelvaRenDropdown);
            // Left with no selection, so the save check on drpSelvaRen requires an explicit
            // choice.
            Binder.FillCombo(ref this.drpSelvaRen, set.Tables[0], "SelvaRen", "SelvaRenID", -1);
            this.drpSelvaRen.SelectedIndex = -1;
        }

        private void BindSupplier()
        {
            DataSet set = InnerQuery.SelectQuery(Resources.SQLScript_Purchasing.SelectAllSupplier);
            // An empty supplier table leaves the dropdown's existing items and selection
            // unchanged.
            if (set.Tables[0].Rows.Count > 0)
            {
                Binder.FillCombo(ref this.drpSupplier, set.Tables[0], "SupplierName", "SupplierNo", -1);
                this.drpSupplier.SelectedIndex = -1;
            }
        }

        private void BindPMTask()
        {
            DataSet set = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectAllPmTask);
            // Fills the main checklist dropdown from the same script as BindTaskMultiple; no
            // selection handler is detached here.
            Binder.FillMultiColumnComboMCCB(ref this.drpTaskNo, set.Tables[0], "ChecklistNo", "ChecklistNo", 0, true, true);
            this.drpTaskNo.SelectedIndex = -1;
            this.drpTaskNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpPMTaskNo_EditorControl_ViewCellFormatting);
        }

        private void BindTaskMultiple()
        {
            // The selection handler is detached during the refill so the description box is not
            // set by the bind itself.
            this.drpTaskNoMultiple.SelectedIndexChanged -= new EventHandler(this.drpTaskNoMultiple_SelectedIndexChanged);
            DataSet set = InnerQuery.SelectQuery(Resources.SQLScript_Preventive.SelectAllPmTask);
            Binder.FillMultiColumnComboMCCB(ref this.drpTaskNoMultiple, set.Tables[0], "ChecklistNo", "ChecklistNo", 0, true, true);
            this.drpTaskNoMultiple.SelectedIndex = -1;
            this.drpTaskNoMultiple.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpTaskNoMultiple_EditorControl_ViewCellFormatting);
            this.drpTaskNoMultiple.SelectedIndexChanged += new EventHandler(this.drpTaskNoMultiple_SelectedIndexChanged);
        }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    partial class CurrPMScheduleTimePopup : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void updateMultipleStartDates(bool updateDB)
        {
            for (int rowIndex = 0; rowIndex < grdMultipleTask.RowCount; rowIndex++)
            {
                int startDateCount = Convert.ToInt32(grdMultipleTask.Rows[rowIndex].Cells["MStartDateCount"].Value);
                int offsetDays = Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text)) * (startDateCount - 1);

                if (chkSchedule.Checked)
                {
                    grdMultipleTask.Rows[rowIndex].Cells["MStartDate"].Value = datTargetStartDate.Value.AddDays(offsetDays);
                }

                if (validateDateAct())
                {
                    grdMultipleTask.Rows[rowIndex].Cells["MStartDate"].Value = datTargetStartDate.Value.AddDays(offsetDays);
                }
                else
                {
                    grdMultipleTask.Rows[rowIndex].Cells["MStartDate"].Value = datNextDateAct.Value.AddDays(offsetDays);
                }

                if (updateDB)
                {
                    InnerQuery.BooleanQuery(Resources.Resources.SQLScript_Preventive.UpdatemultiplepmByPMNo
                        .Replace("@MStartDate", EscapeSqlValue(Convert.ToString(grdMultipleTask.Rows[rowIndex].Cells["MStartDate"].Value)))
                        .Replace("@MPMNo", General.GetText(txtPMNo.Text))
                        .Replace("@mseq", EscapeSqlValue(Convert.ToString(grdMultipleTask.Rows[rowIndex].Cells["MSeq"].Value)))
                        .Replace("@sitecode", EscapeSqlValue(strDeptNo)));
                }
            }
        }

        private static string EscapeSqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private bool isScheduledPMForAssetAmendable(string AssetNo, string PMNo)
        {
            bool isAmendable = true;
            string pmSiteCode = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectSiteCodeForPMSchedule.Replace("@assetno", EscapeSqlValue(AssetNo)).Replace("@pmno", EscapeSqlValue(PMNo)));
            string assetSiteCode = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectSiteCodeFromAssets.Replace("@assetnumber", EscapeSqlValue(AssetNo)));
            if (!string.IsNullOrEmpty(pmSiteCode) && !string.IsNullOrEmpty(assetSiteCode) && pmSiteCode != assetSiteCode)
            {
                isAmendable = false;
                RadMessageBox.Show(General.GetCaptionForMsgBox("This PM cannot be amended because the asset it is refering to has been transfered to another site.", "MB1279", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            return isAmendable;
        }

        private void LockFields(bool Islocked)
        {
            if (Islocked)
            {
                chkSchedule.Enabled = false;
                chkActual.Enabled = false;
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
                drpFrequencyUnit.MultiColumnComboBoxElement.TextBoxElement.TextChanging += TextBoxElement_TextChanging;
                drpFrequencyUnit.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += EditorControl_CurrentRowChanging;
                drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += TextBoxElement_TextChanging;
                drpAssetNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += EditorControl_CurrentRowChanging;
                drpLocationNoPhysical.MultiColumnComboBoxElement.TextBoxElement.TextChanging += TextBoxElement_TextChanging;
                drpLocationNoPhysical.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += EditorControl_CurrentRowChanging;
                drpTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += TextBoxElement_TextChanging;
                drpTaskNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += EditorControl_CurrentRowChanging;
                drpSupplier.Enabled = false;
                drpCleanerGroup.Enabled = false;
                tpStandardTimeFrom.Enabled = false;
                tpStandardTimeTo.Enabled = false;
                drpLoneWorking.Enabled = false;
            }
            else
            {
                chkSchedule.Enabled = true;
                chkActual.Enabled = true;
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
                drpFrequencyUnit.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= TextBoxElement_TextChanging;
                drpFrequencyUnit.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= EditorControl_CurrentRowChanging;
                drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= TextBoxElement_TextChanging;
                drpAssetNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= EditorControl_CurrentRowChanging;
                drpLocationNoPhysical.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= TextBoxElement_TextChanging;
                drpLocationNoPhysical.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= EditorControl_CurrentRowChanging;
                drpTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= TextBoxElement_TextChanging;
                drpTaskNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= EditorControl_CurrentRowChanging;
                drpSupplier.Enabled = true;
                drpCleanerGroup.Enabled = true;
                tpStandardTimeFrom.Enabled = true;
                tpStandardTimeTo.Enabled = true;
                drpLoneWorking.Enabled = true;
            }
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void drpAssetNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAssetNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetNo);
            drpAssetNo.EditorControl.Columns[2].Width = 100;
            General.MultiColumnCellFormat(e);
        }

        private void drpFrequencyUnit_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpFrequencyUnit.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpFrequencyUnit);
            General.MultiColumnCellFormat(e);
        }

        private void drpPMTaskNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpTaskNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpTaskNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpTaskNoMultiple_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpTaskNoMultiple.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpTaskNoMultiple);
            General.MultiColumnCellFormat(e);
        }

        private void drpLocationNoPhysical_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpLocationNoPhysical.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpLocationNoPhysical);
            General.MultiColumnCellFormat(e);
        }

        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpAssetNo.Text) && drpAssetNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpTaskNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpTaskNo.Text) && drpTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpFrequencyUnit_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpFrequencyUnit.Text) && drpFrequencyUnit.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpLocationNoPhysical_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpLocationNoPhysical.Text) && drpLocationNoPhysical.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpTaskNoMultiple_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpTaskNoMultiple.Text) && drpTaskNoMultiple.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void TextBoxElement_TextChanging(object sender, TextChangingEventArgs e)
        {
            e.Cancel = true;
        }

        private void EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = true;
        }

        private void drpTaskNo_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(drpTaskNo.Text))
            {
                txtTaskDesc.Text = string.Empty;
            }
        }

        private void datTargetStartDate_ValueChanged(object sender, EventArgs e)
        {
            verifydate();
            dateval = datTargetStartDate.Value;
            if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text) && datTargetStartDate.Value != DateTime.MinValue)
            {
                txtNextStartDate.Text = datTargetStartDate.Value
                    .AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtDays.Text)))
                    .ToString(sysFormat);
                txtTargetCompleteDate.Text = datTargetStartDate.Value
                    .AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1)
                    .ToString(sysFormat);
                updateMultipleStartDates(false);
                AdjustTargetCompletionDate();
            }
        }

        private void tpStandardTimeFrom_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                tpStandardTimeFrom.Value = null;
                e.Handled = true;
            }
        }

        private void tpStandardTimeTo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                tpStandardTimeTo.Value = null;
                e.Handled = true;
            }
        }

        private void AdjustTargetCompletionDate()
        {
            if (Features.IsFeatureEnabled("232"))
            {
                bool overnightSingleDay = tpStandardTimeFrom.Value.HasValue
                    && tpStandardTimeTo.Value.HasValue
                    && tpStandardTimeTo.Value < tpStandardTimeFrom.Value
                    && Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) == 1;

                if (overnightSingleDay)
                {
                    if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text) && datTargetStartDate.Value != DateTime.MinValue)
                    {
                        txtTargetCompleteDate.Text = datTargetStartDate.Value
                            .AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)))
                            .ToString(sysFormat);
                    }
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(datTargetStartDate.Text) && datTargetStartDate.Value != DateTime.MinValue)
                    {
                        txtTargetCompleteDate.Text = datTargetStartDate.Value
                            .AddDays(Convert.ToInt32(General.RemoveCommaFromNumeric(txtWorkperiodDays.Text)) - 1)
                            .ToString(sysFormat);
                    }
                }
            }
        }

        private void tpStandardTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            AdjustTargetCompletionDate();
        }

        private void tpStandardTimeTo_ValueChanged(object sender, EventArgs e)
        {
            AdjustTargetCompletionDate();
        }

        private void EnableDisableControls()
        {
            if (chkAsset.Checked) EnableAssetControls();
            if (chkLocation.Checked) EnableLocationControls();
            if (chkSection.Checked) EnableSectionControls();
        }

        private void EnableAssetControls()
        {
            drpLocationNoPhysical.SelectedIndex = -1;
            txtLocationDescPhysical.Text = string.Empty;
            radLabel7.Enabled = false;
            drpLocationNoPhysical.Enabled = false;
            txtLocationDescPhysical.Enabled = false;
            drpSection.SelectedIndex = -1;
            txtSection.Text = string.Empty;
            lblSection.Enabled = false;
            drpSection.Enabled = false;
            txtSection.Enabled = false;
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
            drpAssetNo.SelectedIndex = -1;
            txtAssetDesc.Text = string.Empty;
            txtLocationNo.Text = string.Empty;
            txtLocationDesc.Text = string.Empty;
            radLabel17.Enabled = false;
            drpAssetNo.Enabled = false;
            txtAssetDesc.Enabled = false;
            txtLocationNo.Enabled = false;
            txtLocationDesc.Enabled = false;
            drpSection.SelectedIndex = -1;
            txtSection.Text = string.Empty;
            lblSection.Enabled = false;
            drpSection.Enabled = false;
            txtSection.Enabled = false;
            drpLocationNoPhysical.SelectedIndex = -1;
            txtLocationDescPhysical.Text = string.Empty;
            radLabel7.Enabled = true;
            drpLocationNoPhysical.Enabled = true;
            txtLocationDescPhysical.Enabled = true;
        }

        private void EnableSectionControls()
        {
            drpAssetNo.SelectedIndex = -1;
            txtAssetDesc.Text = string.Empty;
            txtLocationNo.Text = string.Empty;
            txtLocationDesc.Text = string.Empty;
            radLabel17.Enabled = false;
            drpAssetNo.Enabled = false;
            txtAssetDesc.Enabled = false;
            txtLocationNo.Enabled = false;
            txtLocationDesc.Enabled = false;
            drpLocationNoPhysical.SelectedIndex = -1;
            txtLocationDescPhysical.Text = string.Empty;
            radLabel7.Enabled = false;
            drpLocationNoPhysical.Enabled = false;
            txtLocationDescPhysical.Enabled = false;
            drpSection.SelectedIndex = -1;
            txtSection.Text = string.Empty;
            lblSection.Enabled = true;
            drpSection.Enabled = true;
            txtSection.Enabled = true;
        }

        private void chkSection_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkSection.Checked)
            {
                chkAsset.CheckStateChanged -= chkAsset_CheckStateChanged;
                chkAsset.Checked = false;
                chkAsset.CheckStateChanged += chkAsset_CheckStateChanged;
                chkLocation.CheckStateChanged -= chkLocation_CheckStateChanged;
                chkLocation.Checked = false;
                chkLocation.CheckStateChanged += chkLocation_CheckStateChanged;
            }
            if (!chkAsset.Checked && !chkLocation.Checked && !chkSection.Checked)
            {
                chkAsset.CheckStateChanged -= chkAsset_CheckStateChanged;
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += chkAsset_CheckStateChanged;
            }
            EnableDisableControls();
        }

        private void drpSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpSection.SelectedIndex >= 0)
                txtSection.Text = Convert.ToString(((GridViewRowInfo)drpSection.SelectedItem).Cells[1].Value);
            else
                txtSection.Text = string.Empty;
        }

        private void BindSectionDropdown()
        {
            DataSet sections = QuaneTia.DataAccess.Site.SectionBySiteCode(General.GetTextForSP(strDeptNo));
            if (sections.Tables.Count > 0)
            {
                drpSection.SelectedIndexChanged -= drpSection_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpSection, sections.Tables[0], "DepartmentNo", "DepartmentNo", -1, true, true);
                drpSection.SelectedIndex = -1;
                drpSection.EditorControl.ViewCellFormatting += drpSection_EditorControl_ViewCellFormatting;
                drpSection.SelectedIndexChanged += drpSection_SelectedIndexChanged;
            }
        }

        private void drpSection_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSection.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSection);
            General.MultiColumnCellFormat(e);
        }

        private void drpSelvaRen_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (Features.IsFeatureEnabled("252"))
            {
                if (drpSelvaRen.SelectedValue != null && Convert.ToInt32(drpSelvaRen.SelectedValue) == 16)
                {
                    lblShowInOpsDisplay.Visible = true;
                    chkShowInOpsDisplay.Visible = true;
                }
                else
                {
                    lblShowInOpsDisplay.Visible = false;
                    chkShowInOpsDisplay.Visible = false;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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

/*
 * Handles the section option of a popup where asset, location and section act as mutually
 * exclusive choices, and fills the section drop-down with sections looked up from the form's
 * department number. Check-box changes are made with the other boxes' handlers detached, so
 * setting one box does not set off the others' handlers. Binding the drop-down likewise detaches
 * its selection handler, so the text box is only filled by a user selection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    public partial class NewPMScheduleDayWeekPopup : Form
    {
        #region Events
        private void chkSection_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkSection.Checked)
            {
                this.chkAsset.CheckStateChanged -= new System.EventHandler(this.chkAsset_CheckStateChanged);
                this.chkAsset.Checked = false;
                this.chkAsset.CheckStateChanged += new System.EventHandler(this.chkAsset_CheckStateChanged);

                this.chkLocation.CheckStateChanged -= new System.EventHandler(this.chkLocation_CheckStateChanged);
                this.chkLocation.Checked = false;
                this.chkLocation.CheckStateChanged += new System.EventHandler(this.chkLocation_CheckStateChanged);

            }
            // If the user unchecks section and nothing else is checked, asset is checked again as
            // the fallback, so one choice is always selected.
            if (!chkAsset.Checked && !chkLocation.Checked && !chkSection.Checked)
            {
                this.chkAsset.CheckStateChanged -= new System.EventHandler(this.chkAsset_CheckStateChanged);
                this.chkAsset.Checked = true;
                this.chkAsset.CheckStateChanged += new System.EventHandler(this.chkAsset_CheckStateChanged);
            }
            EnableDisableControls();
        }
        #endregion

        private void drpSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpSection.SelectedIndex >= 0)
                txtSection.Text = Convert.ToString(((GridViewRowInfo)drpSection.SelectedItem).Cells[1].Value);
            else
                txtSection.Text = string.Empty;
        }

        private void BindSectionDropdown()
        {
            DataSet ds = QuaneTia.DataAccess.Site.SectionBySiteCode(QuaneTia.Common.Classes.General.GetTextForSP(this.strDeptNo));
            if (ds.Tables.Count > 0)
            {
                // Detached while filling and resetting to -1, so binding does not write into the
                // text box.
                this.drpSection.SelectedIndexChanged -= new System.EventHandler(this.drpSection_SelectedIndexChanged);
                QuaneTia.Common.Classes.Binder.FillMultiColumnComboMCCB(ref this.drpSection, ds.Tables[0], "DepartmentNo", "DepartmentNo", -1, true, true);
                this.drpSection.SelectedIndex = -1;

                this.drpSection.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpSection_EditorControl_ViewCellFormatting);
                this.drpSection.SelectedIndexChanged += new System.EventHandler(this.drpSection_SelectedIndexChanged);
            }
        }

        private void drpSection_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Runs on every cell formatting event, recomputing the drop-down width from the
            // combo's columns before the shared cell styling is applied.
            drpSection.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpSection);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }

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

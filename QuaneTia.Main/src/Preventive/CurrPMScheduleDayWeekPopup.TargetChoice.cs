/*
 * Keeps the popup's maintenance target limited to one choice among asset, physical location and
 * section, and formats the multi-column combos that feed it. The section checkbox handler unchecks
 * the other boxes with their handlers detached, rechecks asset when nothing is left checked, and
 * then calls EnableDisableControls. That method enables the chosen group's inputs and clears and
 * disables the other two groups. The section combo is filled from a data set looked up by
 * strDeptNo, and txtSection mirrors the description of the selected row.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using System.Data;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrPMScheduleDayWeekPopup : Form
    {
        #region Grid Events

        /// <summary>
        /// Runs for every formatted cell, so the dropdown width is recomputed each time a cell is
        /// drawn. After that, the third column is pinned to 100 pixels.
        /// </summary>
        private void drpAssetNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpAssetNo.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpAssetNo);            
            drpAssetNo.EditorControl.Columns[2].Width = 100;
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }

        private void drpPMTaskNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpTaskNo.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpTaskNo);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }

        private void drpTaskNoMultiple_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpTaskNoMultiple.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpTaskNoMultiple);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }

        private void drpLocationNoPhysical_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpLocationNoPhysical.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpLocationNoPhysical);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Cancels the row move only when the combo text is empty and its arrow button is held
        /// down. For example, opening the dropdown on an empty asset combo keeps the current row,
        /// while a move made with text present goes through.
        /// </summary>
        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpAssetNo.Text) && drpAssetNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpTaskNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpTaskNo.Text) && drpTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpLocationNoPhysical_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpLocationNoPhysical.Text) && drpLocationNoPhysical.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpTaskNoMultiple_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpTaskNoMultiple.Text) && drpTaskNoMultiple.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }
        #endregion

        #region Tree View Related Events
        /// <summary>
        /// Cancels every current-row change on whatever grid this handler is attached to, so that
        /// grid's selection cannot be changed by the user.
        /// </summary>
        private void EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// Rejects every text edit on the attached text box element, so its text can only be set
        /// from code.
        /// </summary>
        private void TextBoxElement_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// Each box is tested separately, and each Enable method disables the other two groups, so
        /// the last matching call wins. For example, with asset and section both checked, the
        /// section group ends up enabled and the asset group is cleared.
        /// </summary>
        private void EnableDisableControls()
        {
            if (chkAsset.Checked)
                EnableAssetControls();
            if(chkLocation.Checked)
                EnableLocationControls();
            if(chkSection.Checked)
                EnableSectionControls();
        }

        /// <summary>
        /// Clears the location and section values before disabling those inputs, so no hidden
        /// selection stays behind. The asset selection and its description fields are also reset
        /// before they are re-enabled, so a stale asset never carries over.
        /// </summary>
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

        /// <summary>
        /// Mirrors EnableAssetControls: the asset and section groups are cleared and disabled, and
        /// the physical location group is reset and enabled.
        /// </summary>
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

        /// <summary>
        /// The asset and physical location groups are cleared and disabled, and the section group
        /// is reset and enabled.
        /// </summary>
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


        /// <summary>
        /// Each programmatic change to Checked is wrapped in a detach and reattach of that box's
        /// own handler. This stops the change from running the other handler and calling
        /// EnableDisableControls a second time inside this one.
        /// </summary>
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

            // This runs after section has been unchecked and neither other box is checked. Asset
            // is then checked so that one target is always selected. For example, clearing section
            // alone leaves asset checked and its group enabled.
            if (!(chkAsset.Checked || chkLocation.Checked || chkSection.Checked))
            {
                chkAsset.CheckStateChanged -= chkAsset_CheckStateChanged;
                chkAsset.Checked = true;
                chkAsset.CheckStateChanged += chkAsset_CheckStateChanged;
            }

            EnableDisableControls();
        }
        private void drpSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The second cell of the selected row supplies the description text. An index of -1,
            // which is set whenever a group is reset, empties txtSection.
            if(drpSection.SelectedIndex >=0)
                txtSection.Text = Convert.ToString(((GridViewRowInfo)drpSection.SelectedItem).Cells[1].Value); 
            else
                txtSection.Text = string.Empty;
        }

        private void BindSectionDropdown()
        {
            // The department number is passed through General.GetTextForSP before the lookup. If
            // the returned data set has no tables, the combo is left unbound and none of its
            // handlers are attached here.
            DataSet ds = QuaneTia.DataAccess.Site.SectionBySiteCode(General.GetTextForSP(strDeptNo));

            if (ds.Tables.Count > 0)
            {
                // Detached during binding and the -1 reset, so txtSection is not written by those
                // steps. It is reattached only after the combo is ready.
                drpSection.SelectedIndexChanged -= drpSection_SelectedIndexChanged;

                Binder.FillMultiColumnComboMCCB(ref drpSection, ds.Tables[0], "DepartmentNo", "DepartmentNo", -1, true, true);
                drpSection.SelectedIndex = -1;
                // The formatting handler is attached only here, after binding. Section cells are
                // therefore styled only once this method has run.
                drpSection.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSection_EditorControl_ViewCellFormatting);

                drpSection.SelectedIndexChanged += new EventHandler(drpSection_SelectedIndexChanged);
            }
        }

        private void drpSection_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpSection.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpSection);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }
        #endregion

        /// <summary>
        /// Disposes the designer component container, when one exists, before the base Form
        /// releases its own resources.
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

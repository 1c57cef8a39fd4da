/*
 * Handles the events of the asset transfer popup: it translates captions on load, keeps the
 * department, section, location and asset-number dropdowns consistent with one another, and checks
 * and confirms a transfer before calling SaveTransfer. Choosing an asset, location or section
 * pushes its parent values upward. During that push, each parent's SelectedIndexChanged handler is
 * detached, so setting a parent does not rebind the lists beneath it. Choosing a department
 * instead rebinds downward, following the transfer type shown in lblTransferType. Each
 * SelectedIndexChanged handler calls LimitToList after its work, and the grid-view handlers size
 * each dropdown and share one cell formatter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Resources;

namespace QuaneTia.Main.Assets
{
    public partial class AssetTransferPopup : Form
    {
        #region Method Declarations
        /// <summary>
        /// Applies translated captions to the form, its two tabs and the grid header. It also sets
        /// the title text and colour and registers the controls for change tracking.
        /// </summary>
        private void AssetTransferPopup_Load(object sender, EventArgs e)
        {
            // Caption rows are keyed by the form's Tag and the Desc form type, and the title
            // lookup below uses the same two keys.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Desc.ToString());
            // Only a DataSet with no tables reaches the null branch. A first table with zero rows
            // takes neither path, so controls and tabs keep their designer text.
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, ds.Tables[0]);
                    // Tab index 0 is the operating tab and index 1 the store tab.
                    General.TranslateTabControl(ds.Tables[0], 0, tabOperating, tabStore.Tag.ToString());
                    General.TranslateTabControl(ds.Tables[0], 1, tabStore,     tabStore.Tag.ToString());
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
                General.TranslateTabControl(null, 0, tabOperating, tabStore.Tag.ToString());
                General.TranslateTabControl(null, 1, tabStore, tabStore.Tag.ToString());
            }
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Desc.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            
            lblTitle.LabelElement.ForeColor = Color.White;

            TrackChanges.AssignControls(this);
            General.TransalateGridHeader(ref grdAssetTransfer);
        }
        /// <summary>
        /// Reports whether the asset has both a PM meter record and a PM schedule record, using two
        /// count queries on the asset number.
        /// </summary>
        private bool IsActivePMExistsOnAssetNo(string AssetNo)
        {
            bool result = false;
            string strResponse = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Asset.SelectCountPMMeterByAssetNo.Replace("@AssetNo", General.GetText(txtAssetNo.Text)));
            int getActivePM = 0;
            // An empty or whitespace reply counts as zero, so Convert.ToInt32 only receives
            // non-empty text. For example, replies "3" and "" give counts of 3 and 0.
            if (!string.IsNullOrWhiteSpace(strResponse))
            {
                getActivePM = Convert.ToInt32(strResponse);
            }

             strResponse = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Asset.SelectCountPMScheduleByAssetNo.Replace("@AssetNo", General.GetText(txtAssetNo.Text)));
            int getActiveMSPM = 0;
            if (!string.IsNullOrWhiteSpace(strResponse))
            {
                getActiveMSPM = Convert.ToInt32(strResponse);
            }
            // Both counts must be non-zero. With a meter count of 3 and a schedule count of 0, the
            // result stays false.
            if (getActivePM != 0 && getActiveMSPM != 0)
            {
                result = true;
            }
            return result;
        }
        #endregion

        #region Dropdown Events
        /// <summary>
        /// Rebinds the lists that depend on the chosen department, choosing which lists by the
        /// current transfer type text.
        /// </summary>
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpDeptCode.SelectedIndex >= 0)
            {
                // "Store" relabels the location field as Sub Store and binds sub stores.
                // "Operating" binds locations and assets.
                if (lblTransferType.Text.Equals("Store"))
                {
                    lblLocation.Text = "Sub Store";
                    BindSubStoreDropdown();
                }
                else if (lblTransferType.Text.Equals("Operating"))
                {
                    lblLocation.Text = "Location";
                    BindLocationDropdown();
                    BindAssetNoDropdown();
                }
                else
                {
                    // Any other transfer type text, including an empty label, binds the vendor
                    // list instead.
                    BindVendorListDropdown();
                }
                UpdateAllDropdownSource();
            }
            else
            {
                // With no department, the asset, location and section selections are cleared
                // rather than rebound.
                drpAssetNo.SelectedIndex = -1;
                drpLocation.SelectedIndex = -1;
                drpSection.SelectedIndex = -1;
            }
            LimitToList();
        }

        /// <summary>
        /// Sets the department that owns the chosen section, then rebinds the location and asset
        /// lists with an empty argument.
        /// </summary>
        private void drpSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (drpSection.SelectedIndex >= 0)
                {
                    // The department handler is detached for the assignment. Otherwise it would
                    // fire and rebind the location and asset lists a second time by transfer type.
                    drpDeptCode.SelectedIndexChanged -= new EventHandler(drpDeptCode_SelectedIndexChanged);
                    // Single quotes in the section value are doubled, the SQL form of a quote
                    // inside a string literal, before the value replaces @DeptNo. The query's text
                    // result becomes the department value.
                    drpDeptCode.SelectedValue = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Asset.AssetTransferPopupSelectDeptByDeptNo.Replace("@DeptNo", Convert.ToString(drpSection.SelectedValue).Replace("'", "''")));
                    drpDeptCode.SelectedIndexChanged += new EventHandler(drpDeptCode_SelectedIndexChanged);
                    
                    BindLocDropdown("");
                    BindAssetWOropdown("");
                }
                else
                {
                    BindLocDropdown("");
                    BindAssetWOropdown("");
                    drpAssetNo.SelectedIndex = -1;
                    drpLocation.SelectedIndex = -1;
                }
                LimitToList();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies the chosen location's DeptNo and SiteCode cells into the section and department
        /// dropdowns, then binds the assets at that location.
        /// </summary>
        private void drpLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (drpLocation.SelectedIndex >= 0)
                {
                    // The location value is read before the parent dropdowns change, so the asset
                    // binding uses the location the user actually picked.
                    string str = Convert.ToString(drpLocation.SelectedValue);
                    drpSection.SelectedIndexChanged -= new EventHandler(drpSection_SelectedIndexChanged);
                    // SelectedItem is cast to a grid row because the dropdown is multi-column. The
                    // DeptNo and SiteCode columns must exist in the bound data for these reads to
                    // succeed.
                    drpSection.SelectedValue = Convert.ToString(((GridViewRowInfo)(drpLocation.SelectedItem)).Cells["DeptNo"].Value);
                    drpSection.SelectedIndexChanged += new EventHandler(drpSection_SelectedIndexChanged);
                    
                    drpDeptCode.SelectedIndexChanged -= new EventHandler(drpDeptCode_SelectedIndexChanged);
                    drpDeptCode.SelectedValue = Convert.ToString(((GridViewRowInfo)(drpLocation.SelectedItem)).Cells["SiteCode"].Value);
                    drpDeptCode.SelectedIndexChanged += new EventHandler(drpDeptCode_SelectedIndexChanged);
                    
                    BindAssetNoByLocationDropdown(str);
                }
                else
                {
                    drpAssetNo.SelectedIndex = -1;
                    BindAssetWOropdown("");
                }
                LimitToList();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Fills the description from the chosen asset row, rebinds the location list around the
        /// asset's LocationNo, and then copies that location's section and site into the parent
        /// dropdowns.
        /// </summary>
        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (drpAssetNo.SelectedIndex >= 0)
                {
                    string str = Convert.ToString(drpAssetNo.SelectedValue);
                    txtOperatingAssetDesc.Text = Convert.ToString(((GridViewRowInfo)(drpAssetNo.SelectedItem)).Cells["AssetDescription"].Value);

                    // With the location handler detached, rebinding locations cannot trigger
                    // BindAssetNoByLocationDropdown, which would replace the asset list under the
                    // current selection.
                    drpLocation.SelectedIndexChanged -= new EventHandler(drpLocation_SelectedIndexChanged);
                    BindLocDropdown(Convert.ToString(((GridViewRowInfo)(drpAssetNo.SelectedItem)).Cells["LocationNo"].Value));
                    drpLocation.SelectedIndexChanged += new EventHandler(drpLocation_SelectedIndexChanged);

                    // The parents are updated only when the rebinding left a location selected. If
                    // no location row matches the asset's LocationNo, section and department keep
                    // their values.
                    if (drpLocation.SelectedItem != null)
                    {
                        drpSection.SelectedIndexChanged -= new EventHandler(drpSection_SelectedIndexChanged);
                        drpSection.SelectedValue = Convert.ToString(((GridViewRowInfo)(drpLocation.SelectedItem)).Cells["DeptNo"].Value);
                        drpSection.SelectedIndexChanged += new EventHandler(drpSection_SelectedIndexChanged);

                        drpDeptCode.SelectedIndexChanged -= new EventHandler(drpDeptCode_SelectedIndexChanged);
                        drpDeptCode.SelectedValue = Convert.ToString(((GridViewRowInfo)(drpLocation.SelectedItem)).Cells["SiteCode"].Value);
                        drpDeptCode.SelectedIndexChanged += new EventHandler(drpDeptCode_SelectedIndexChanged);
                    }

                }
                else
                {
                    txtOperatingAssetDesc.Text = string.Empty;
                }
                LimitToList();
            }
            catch
            {
            }
        }
        /// <summary>
        /// The store tab's department drives only its own sub-store list.
        /// </summary>
        private void drpStoreDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindStoreTabSubStoreDropdown();
            LimitToList();
        }
        #endregion

        #region DateTime Events
        /// <summary>
        /// Before a date picker opens, the shared helper prepares its value.
        /// </summary>
        private void datOperatingDate_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref datOperatingDate);
        }

        private void datStoreDate_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref datStoreDate);
        }

        /// <summary>
        /// Key presses in a date text box go to the shared helper, which receives the picker, the
        /// sender and the key data.
        /// </summary>
        private void datOperatingDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datOperatingDate, sender, e);
        }

        private void datStoreDateTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datStoreDate, sender, e);
        }
        #endregion

        #region Button Events
        /// <summary>
        /// Runs the checks in order, and the first failure shows its message and stops. The order
        /// is: transfer type, department, location or sub store, date, repairable for Store, then
        /// target asset differs from the current one. Then come the same-location check, the
        /// outstanding work-order check and a confirmation.
        /// </summary>
        private void btnHiddenTransfer_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(lblTransferType.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a transfer type", "MB758", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department code", "MB737", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (drpLocation.SelectedIndex < 0)
            {
                // One location dropdown serves both transfer types, so only the message wording
                // depends on the type.
                if (lblTransferType.Text.Equals("Operating"))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Location", "MB687", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a sub store location", "MB759", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            else if (string.IsNullOrEmpty(datOperatingDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a date", "MB760", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (lblTransferType.Text.Equals("Store") && lblRepair.Text.Equals("0"))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Asset is not a repairable asset", "MB761", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (txtAssetNo.Text.Equals(Convert.ToString(drpAssetNo.SelectedValue)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("You are atempting to transfer the asset to itself ", "MB762", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // The same-location check applies only when no target asset is chosen. In that
                // case the chosen location is compared as text with txtCurrentLocation.
                if (string.IsNullOrEmpty(Convert.ToString(drpAssetNo.SelectedValue)))
                {
                    if (Convert.ToString(drpLocation.SelectedValue).Equals(txtCurrentLocation.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("You are attempting to transfer the asset to the same location", "MB763", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }
                // A true result from the work-order check ends the click without saving.
                if (AssetModule.checkForOutstandingWOs(this.txtAssetNo.Text, true))
                {
                    return;
                }

                // DialogResult.Yes.ToString() is "Yes", so only the Yes button reaches
                // SaveTransfer.
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to make this transfer", "MB764", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                {
                    SaveTransfer();
                }
            }
        }
        #endregion

        #region Grid View events
        /// <summary>
        /// Runs on every cell format and recomputes the dropdown width each time. For example,
        /// columns of 200, 300 and 150 with a 17-pixel scroll bar give 650 + 34 - 150 = 534.
        /// </summary>
        private void drpAssetNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAssetNo.MultiColumnComboBoxElement.DropDownWidth = drpAssetNo.EditorControl.Columns.Sum(x => x.Width) + SystemInformation.VerticalScrollBarWidth * 2 - 150;
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// The other dropdowns take their width from the shared helper instead of the fixed formula
        /// used for assets.
        /// </summary>
        private void drpStoreSubStore_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpStoreSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpStoreSubStore);
            General.MultiColumnCellFormat(e);
        }

        private void drpSection_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSection.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSection); 
            General.MultiColumnCellFormat(e);
        }

        private void drpLocation_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpLocation.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpLocation); 
            General.MultiColumnCellFormat(e);
        }

        private void drpStoreDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpStoreDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpStoreDeptCode); 
            General.MultiColumnCellFormat(e);
        }

        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode); 
            General.MultiColumnCellFormat(e);
        }
        #endregion

        #region Panel Events
        /// <summary>
        /// Releasing mouse capture and sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat
        /// a left press on the panel as a press on a caption. Dragging the panel then moves the
        /// form. This runs only on Win32NT platforms.
        /// </summary>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        #endregion

        #region Current Row change
        /// <summary>
        /// Cancels a current-row change while the combo text is empty and its arrow button is
        /// pressed. Opening an empty combo then does not move its grid to a row.
        /// </summary>
        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpStoreDeptCode_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpStoreDeptCode.Text) && drpStoreDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed; ;
        }

        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpAssetNo.Text) && drpAssetNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpLocation_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpLocation.Text) && drpLocation.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }
        private void drpStoreSubStore_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpStoreSubStore.Text) && drpStoreSubStore.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpSection_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpSection.Text) && drpSection.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }
        #endregion

        /// <summary>
        /// On a click, the location list is rebound with the currently selected value as its
        /// argument.
        /// </summary>
        private void drpLocation_Click(object sender, EventArgs e)
        {
            BindLocDropdown(Convert.ToString(drpLocation.SelectedValue));
        }

        /// <summary>
        /// On a click, the asset list is rebound with the currently selected asset value as its
        /// argument.
        /// </summary>
        private void drpAssetNo_Click(object sender, EventArgs e)
        {
            BindAssetWOropdown(Convert.ToString(drpAssetNo.SelectedValue));
        }

        /// <summary>
        /// Disposes the designer component container only on an explicit dispose, then lets the
        /// base Form release its own resources.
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

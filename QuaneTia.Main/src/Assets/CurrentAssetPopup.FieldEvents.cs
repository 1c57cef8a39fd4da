/*
 * Handles the field-level events of the asset popup. Choosing a site rebinds the section,
 * location, parent asset, child asset and employee drop-downs. Number and name drop-downs for
 * employees are kept in step, the descriptions of chosen rows are copied into text boxes, and the
 * selection dialogs (BOM, transfer, supplier, contractor, authorising employee) open over a
 * PopupOverLay. Before they change drpSection and drpLocation by code, handlers detach
 * TextBoxElement_TextChanging and EditorControl_CurrentRowChanging, then reattach them; otherwise
 * those limit-to-list handlers would cancel the change. strAssetNo holds the asset last loaded,
 * and FillControls runs only when txtAssetNo differs from it.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using QuaneTia.Main.Masters;
using QuaneTia.BusinessObject;


namespace QuaneTia.Main.Assets
{
    public partial class CurrentAssetPopup : Form
    {
        #region BindLocationAndSectionBySiteCode
        /// <summary>
        /// Puts SiteCode into txtDeptDesc, clears the section and location descriptions, then
        /// refills every site-dependent drop-down. While a combo's data source is replaced and its
        /// index reset to -1, its SelectedIndexChanged handler is detached, so neither the fill nor
        /// the reset runs that handler.
        /// </summary>
        private void BindControlsBySiteCode(string SiteCode)
        {
            txtDeptDesc.Text = SiteCode;
            txtLocationDesc.Text = string.Empty;
            txtSectionDesc.Text = string.Empty;

            // The site code goes through GetTextForSP before the query; a DataSet with no tables
            // leaves drpSection bound as it was.
            DataSet dtSection = DataAccess.Site.SectionBySiteCode(Common.Classes.General.GetTextForSP(SiteCode));
            if (dtSection.Tables.Count > 0)
            {
                drpSection.SelectedIndexChanged -= drpSection_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpSection, dtSection.Tables[0], "DepartmentNo", "DepartmentNo", -1, true, true);
                drpSection.EditorControl.ViewCellFormatting += drpSection_EditorControl_ViewCellFormatting;
                // With -1 no section is chosen after the refill, so the user must pick one again
                // for the new site.
                drpSection.SelectedIndex = -1;
                drpSection.SelectedIndexChanged += drpSection_SelectedIndexChanged;
            }

            DataSet dtLocation = DataAccess.Location.SelectBySiteCode(Common.Classes.General.GetTextForSP(SiteCode));
            if (dtLocation.Tables.Count > 0)
            {
                BindLocationDropdown(dtLocation);
            }

            // The boolean read from the features table for feature 157, with the script's
            // @FetureId placeholder replaced as text, is passed on as ExcludeInActiveDisposed to
            // the parent asset query.
            bool ExcludeInActiveDisposed = Convert.ToBoolean(InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157")));
            DataSet dtAsset = Asset.SelectAssetBySiteCode(Common.Classes.General.GetTextForSP(SiteCode), ExcludeInActiveDisposed);
            if (dtAsset.Tables.Count > 0)
            {
                drpParentAsset.SelectedIndexChanged -= drpParentAsset_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpParentAsset, dtAsset.Tables[0], "AssetNumber", "AssetNumber", -1, true, true);
                drpParentAsset.SelectedIndex = -1;
                drpParentAsset.SelectedIndexChanged += drpParentAsset_SelectedIndexChanged;
                // The third column holds the cell that drpParentAsset_SelectedIndexChanged copies
                // into txtParentStatus.
                drpParentAsset.EditorControl.Columns[2].Width = 150;
                drpParentAsset.EditorControl.ViewCellFormatting += drpParentAsset_EditorControl_ViewCellFormatting;
            }

            // The child list uses its own script. It leaves out the asset in txtRelAssetNo and is
            // limited by txtDeptCode, not by the SiteCode argument.
            if (dtAsset.Tables.Count > 0)
            {
                // The same feature flag is read again and turned into the text "1" or "0", because
                // it is spliced into the script in place of @ExcludeInActiveDisposed.
                string ExcludeFlag = Convert.ToBoolean(InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157"))) ? "1" : "0";
                // Each placeholder is replaced by plain string Replace after GetText, so every
                // occurrence in the script takes the value.
                string SQLScript = Resources.Resources.SQLScript_Asset.SelectChildAssetsExceptSelectedAssets.Replace("@AssetNo", Common.Classes.General.GetText(txtRelAssetNo.Text)).Replace("@stCode", Common.Classes.General.GetText(txtDeptCode.Text)).Replace("@ExcludeInActiveDisposed", ExcludeFlag);

                DataSet dtAssets = InnerQuery.SelectQuery(SQLScript);
                DataTable dtAssetRef = dtAssets.Tables[0];
                drpChildAsset.SelectedIndexChanged -= drpChildAsset_SelectedIndexChanged;
                Binder.FillMultiColumnComboMCCB(ref drpChildAsset, dtAssetRef, "AssetNumber", "AssetNumber", -1, true, true);
                drpChildAsset.SelectedIndex = -1;
                drpChildAsset.SelectedIndexChanged += drpChildAsset_SelectedIndexChanged;
                drpChildAsset.EditorControl.Columns[2].Width = 150;
                drpChildAsset.EditorControl.ViewCellFormatting += drpChildAsset_EditorControl_ViewCellFormatting;
            }

            

            // The employee binders take the site as an N'...' literal, so the code is wrapped here
            // before the call.
            BindAuthEmployeeDropdowmn();
            BindEmployeeNoDropdown("N'" + Common.Classes.General.GetText(SiteCode) + "'");
            BindEmployeeNameDropdown("N'" + Common.Classes.General.GetText(SiteCode) + "'");
        }
        #endregion

        /// <summary>
        /// Opens the BOM list, constructed with false, over an overlay. Only on OK are the overlay
        /// closed, the list disposed and BindBOMDropDown called.
        /// </summary>
        private void btnBOMTab_Click(object sender, EventArgs e)
        {
            var childForm = new QuaneTia.Main.Masters.BOMList(false);
            var overlay = new PopupOverLay();
            var result = childForm.ShowDialog(overlay);
            if (result == DialogResult.OK)
            {
                overlay.Close();
                childForm.Dispose();
                childForm = null;
                BindBOMDropDown();
            }
        }

        #region Date Event
        /// <summary>
        /// The five date KeyUp handlers each hand their own date control by ref, with the key
        /// event, to General.SetNulldate.
        /// </summary>
        private void datWarrantyExpiryTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datWarrantyExpiry, sender, e);
        }

        private void datDateDisposedTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datDateDisposed, sender, e);
        }

        private void dtSPOCStopFrom_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref dtSPOCStopFrom, sender, e);
        }

        private void dtSPOCStopTo_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref dtSPOCStopTo, sender, e);
        }

        private void datDateCommissionedTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datDateCommissioned, sender, e);
        }

        #endregion

        #region Limit to List Event
        /// <summary>
        /// While isMultiComboEditable is false, any change of the current row in the drop-down grid
        /// is cancelled. Code that must set rows itself detaches this handler first.
        /// </summary>
        private void EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            if (!isMultiComboEditable) ((CancelEventArgs)e).Cancel = true;
        }

        /// <summary>
        /// Cancels every text change it receives, so a combo carrying this handler can only have
        /// its text set while the handler is detached.
        /// </summary>
        private void TextBoxElement_TextChanging(object sender, TextChangingEventArgs e)
        {
            ((CancelEventArgs)e).Cancel = true;
        }
        #endregion

        #region Relation Ship Parent Employee
        /// <summary>
        /// The employee number and name drop-downs mirror each other by SelectedValue. A choice in
        /// one sets the other, whose handler then sets the same value back. A negative index is
        /// never copied, so clearing one leaves the other unchanged.
        /// </summary>
        private void drpEmployeeName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpEmployeeName.SelectedIndex >= 0)
            {
                drpEmployeeNo.SelectedValue = drpEmployeeName.SelectedValue;
            }
        }

        private void drpEmployeeNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpEmployeeNo.SelectedIndex >= 0)
            {
                drpEmployeeName.SelectedValue = drpEmployeeNo.SelectedValue;
            }
        }

        /// <summary>
        /// The same mirroring as the employee pair, for the authorising employee number and name.
        /// </summary>
        private void cboAuthEmpName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboAuthEmpName.SelectedIndex >= 0)
            {
                cboAuthEmpNo.SelectedValue = cboAuthEmpName.SelectedValue;
            }
        }

        private void cboAuthEmpNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboAuthEmpNo.SelectedIndex >= 0)
            {
                cboAuthEmpName.SelectedValue = cboAuthEmpNo.SelectedValue;
            }
        }
        #endregion

        /// <summary>
        /// Flag is "1" when txtRepairableStock has text and "0" when it is empty. It goes to
        /// AssetTransferPopup with the asset, location, site, parent and repairable stock values.
        /// </summary>
        private void btnTransfer_Click(object sender, EventArgs e)
        {

            string Flag = "1";
            if (string.IsNullOrEmpty(txtRepairableStock.Text))
                Flag = "0";

            var sQuestion = "This function requires you to save your work before proceding." + "Do you wish to continue?";

            // The transfer dialog opens only after the user answers Yes to the save question.
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(sQuestion, "MB570", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                AssetTransferPopup TranferEdit = new AssetTransferPopup(txtAssetNo.Text, txtAssetDesc.Text, Convert.ToString(drpLocation.SelectedValue), txtDeptCode.Text, Convert.ToString(drpParentAsset.SelectedValue), Flag, txtRepairableStock.Text);
                var overlay = new PopupOverLay();
                var result = TranferEdit.ShowDialog(overlay);
                if (result == DialogResult.OK)
                {
                    overlay.Close();
                    TranferEdit.Dispose();
                    TranferEdit = null;
                    // BindOnPageLoad may set drpWarrantyContract, so its handler is detached
                    // first. That keeps the expiry warning and checks from running during the
                    // reload.
                    drpWarrantyContract.SelectedIndexChanged -= drpWarrantyContract_SelectedIndexChanged;
                    intSavedStatus = 0;   // the moved asset's status is loaded as on opening, not checked against the one before the move
                    drpLocation.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= this.TextBoxElement_TextChanging;
                    drpLocation.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= this.EditorControl_CurrentRowChanging;
                    drpSection.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= this.TextBoxElement_TextChanging;
                    drpSection.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= this.EditorControl_CurrentRowChanging;

                    // With the limit-to-list handlers off, the reload can set the text and rows of
                    // drpLocation and drpSection.
                    BindOnPageLoad();

                    // Cleared after the reload, so imgClose_Click does not take the values just
                    // loaded as unsaved edits.
                    TrackChanges.ClearChanges();

                    drpLocation.MultiColumnComboBoxElement.TextBoxElement.TextChanging += this.TextBoxElement_TextChanging;
                    drpLocation.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += this.EditorControl_CurrentRowChanging;
                    drpSection.MultiColumnComboBoxElement.TextBoxElement.TextChanging += this.TextBoxElement_TextChanging;
                    drpSection.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += this.EditorControl_CurrentRowChanging;
                    // A new delegate for the same method is attached, so a later -= still removes
                    // it.
                    drpWarrantyContract.SelectedIndexChanged += new PositionChangedEventHandler(drpWarrantyContract_SelectedIndexChanged);

                }
            }
        }

        private void NewAssetPopup_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies txtAssetNo into strAssetNo and AppValues.SelectedFocusValue before deciding how
        /// to close, so the caller can read them either way.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            #region Changes Detected
            strAssetNo = txtAssetNo.Text;
            AppValues.SelectedFocusValue = strAssetNo;

            // DialogResult OK closes the dialog. If tracked changes exist and toPrompt is set, a
            // No answer gives DialogResult.None, which keeps the form open.
            if (TrackChanges.IsChanged && toPrompt)
            {
                if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes") DialogResult = DialogResult.OK;
                else DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
            #endregion
        }

        /// <summary>
        /// On a section choice: shows its description (cell 1), writes its code (cell 0) as the
        /// text, clears the location description, reloads the locations for that section, empties
        /// txtSubStore and sets drpAssetStatus to value 1. With nothing chosen only the description
        /// is cleared, and the location list is left as it was.
        /// </summary>
        private void drpSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpSection.SelectedIndex >= 0)
            {
                if (drpSection.SelectedItem != null)
                {
                    txtSectionDesc.Text = Convert.ToString(drpSection.SelectedItem.Cells[1].Value);
                    drpSection.Text = Convert.ToString(drpSection.SelectedItem.Cells[0].Value);
                }
                txtLocationDesc.Text = string.Empty;
                // Locations are filtered by the section's SelectedValue, not by the text written
                // above. A result with no tables keeps the old location list.
                DataSet dt = QuaneTia.DataAccess.Location.SelectBySectionCode(Common.Classes.General.GetTextForSP(Convert.ToString(drpSection.SelectedValue)));
                if (dt.Tables.Count > 0)
                {
                    BindLocationDropdown(dt);
                }
                txtSubStore.Text = string.Empty;
                drpAssetStatus.SelectedValue = 1;
            }
            else
            {
                txtSectionDesc.Text = string.Empty;
            }
            LimitToList();
        }

        /// <summary>
        /// Reads the description by the column name LocationDescription, unlike the other
        /// drop-downs, which use cell indexes.
        /// </summary>
        private void drpLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpLocation.SelectedIndex >= 0)
            {
                if (drpLocation.SelectedItem != null)
                    txtLocationDesc.Text = Convert.ToString(drpLocation.SelectedItem.Cells["LocationDescription"].Value);
            }
            else
            {
                txtLocationDesc.Text = string.Empty;
            }
            LimitToList();
        }

        #region select supplier on new asset screen
        /// <summary>
        /// On OK with a non-empty name, the name goes to txtSupplier and the number to lblSupplier.
        /// An empty name keeps the supplier chosen before.
        /// </summary>
        private void btnSupplierSelect_Click(object sender, EventArgs e)
        {
            var childForm = new SupplierListSelectPopup("", "", true);
            var overlay = new PopupOverLay();
            var result = childForm.ShowDialog(overlay);
            if (result == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(childForm.strSupplierName))
                {
                    txtSupplier.Text = childForm.strSupplierName;
                    lblSupplier.Text = childForm.strSupplierNo;
                }
                overlay.Close();
                childForm.Dispose();
                childForm = null;
            }
        }
        #endregion

        #region select contractor on new asset screen
        /// <summary>
        /// Uses the same supplier popup as btnSupplierSelect_Click, but fills the contractor name
        /// and number.
        /// </summary>
        private void btnContractor_Click(object sender, EventArgs e)
        {
            var childForm = new SupplierListSelectPopup("", "", true);
            var overlay = new PopupOverLay();
            var result = childForm.ShowDialog(overlay);
            if (result == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(childForm.strSupplierName))
                {
                    txtContractor.Text = childForm.strSupplierName;
                    lblContractor.Text = childForm.strSupplierNo;
                }
                overlay.Close();
                childForm.Dispose();
                childForm = null;
            }
        }
        #endregion

        /// <summary>
        /// Clears the name and the number together, so neither is left without the other.
        /// </summary>
        private void btnSupplierClear_Click(object sender, EventArgs e)
        {
            txtSupplier.Text = string.Empty;
            lblSupplier.Text = string.Empty;
        }

        private void btnContractorClear_Click(object sender, EventArgs e)
        {
            txtContractor.Text = string.Empty;
            lblContractor.Text = string.Empty;
        }

        #region Select Authorise employee by region or site
        private void btnAuthEmployee_Click(object sender, EventArgs e)
        {
            // Appended to the popup's query as an extra condition. It keeps only employees of the
            // site in txtDeptCode whose category is '1'.
            string extracondition = " AND employees.employeeno in (" + General.getEmployeesInCurrentSelectedSite("N'" + Common.Classes.General.GetText(txtDeptCode.Text) + "'") + ") and category = '1'";
            var childForm = new EmployeeListSelectPopup(extracondition);
            var overlay = new PopupOverLay();
            var result = childForm.ShowDialog(overlay);
            if (result == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(childForm.strEmployeeName))
                {
                    // Only the name reaches drpAuthEmployee; no number is stored.
                    drpAuthEmployee.Text = childForm.strEmployeeName;
                }
                overlay.Close();
                childForm.Dispose();
                childForm = null;
            }
        }
        #endregion

        private void drpAssetCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpAssetCategory.SelectedIndex >= 0)
            {
                if (drpAssetCategory.SelectedItem != null)
                    txtAssetCategory.Text = Convert.ToString(drpAssetCategory.SelectedItem.Cells[1].Value);
            }
            else
            {
                txtAssetCategory.Text = string.Empty;
            }
            LimitToList();
        }

        private void drpWarrantyContract_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // For contract values "1" or "2", an expiry date before now shows the change-date
            // message. For example, value "2" with yesterday's date shows it, while value "3"
            // never does. The status and expiry checks and LimitToList run for every value.
            if (Convert.ToString(drpWarrantyContract.SelectedValue).Equals("1") || Convert.ToString(drpWarrantyContract.SelectedValue).Equals("2"))
            {
                if (!string.IsNullOrEmpty(datWarrantyExpiry.Text))
                {
                    if (Convert.ToDateTime(datWarrantyExpiry.Text) < DateTime.Now)
                    {
                        RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Please change warranty expiry date", "MB913", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                }
            }
            CheckWarrantyStatus();
            CheckExpiry();
            LimitToList();
        }

        /// <summary>
        /// Runs the same warranty checks as a contract change, without the expiry message.
        /// </summary>
        private void datWarrantyExpiry_Leave(object sender, EventArgs e)
        {

            CheckWarrantyStatus();
            CheckExpiry();
        }
        #region Calculate DepricationValue
        /// <summary>
        /// CalDepValue is rerun whenever the purchase price, estimated life or commission date
        /// loses focus.
        /// </summary>
        private void txtPurchasePrice_Leave(object sender, EventArgs e)
        {
            CalDepValue();
        }

        private void txtEstimatedLife_Leave(object sender, EventArgs e)
        {
            CalDepValue();
        }

        private void datDateCommissioned_Leave(object sender, EventArgs e)
        {
            CalDepValue();
        }
        #endregion

        #region Fill Controls with current asset data
        /// <summary>
        /// The limit-to-list handlers are off while FillControls loads, so the section and location
        /// combos can be set.
        /// </summary>
        private void txtAssetNo_Leave(object sender, EventArgs e)
        {
            drpSection.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= this.TextBoxElement_TextChanging;
            drpSection.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= this.EditorControl_CurrentRowChanging;
            drpLocation.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= this.TextBoxElement_TextChanging;
            drpLocation.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= this.EditorControl_CurrentRowChanging;
            // strAssetNo is updated before FillControls runs, so leaving the box again with the
            // same number does not reload the asset.
            if (!strAssetNo.Equals(txtAssetNo.Text))
            {
                strAssetNo = txtAssetNo.Text;
                FillControls(txtAssetNo.Text);
            }

            drpSection.MultiColumnComboBoxElement.TextBoxElement.TextChanging += this.TextBoxElement_TextChanging;
            drpSection.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += this.EditorControl_CurrentRowChanging;
            drpLocation.MultiColumnComboBoxElement.TextBoxElement.TextChanging += this.TextBoxElement_TextChanging;
            drpLocation.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += this.EditorControl_CurrentRowChanging;
            // Copies the asset number into the six tab-page asset number boxes, even when nothing
            // was reloaded.
            txtRelAssetNo.Text = txtWorkAssetNo.Text = txtPmMeterAssetNo.Text = txtBillMaterialAssetNo.Text = txtExtAssetNo.Text = txtAddAssetNo.Text = txtAssetNo.Text;
        }
        private void txtAssetNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The characters @, ', " and ? are marked handled, so they never reach the box.
            if (e.KeyChar.ToString().Equals("@") || e.KeyChar.ToString().Equals("'") || e.KeyChar.ToString().Equals("\"") || e.KeyChar.ToString().Equals("?"))
            {
                e.Handled = true;
            }
            // Enter runs the same load as leaving the box.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                drpSection.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= this.TextBoxElement_TextChanging;
                drpSection.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= this.EditorControl_CurrentRowChanging;
                drpLocation.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= this.TextBoxElement_TextChanging;
                drpLocation.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= this.EditorControl_CurrentRowChanging;
                if (!strAssetNo.Equals(txtAssetNo.Text))
                {
                    strAssetNo = txtAssetNo.Text;
                    FillControls(txtAssetNo.Text);
                }

                drpSection.MultiColumnComboBoxElement.TextBoxElement.TextChanging += this.TextBoxElement_TextChanging;
                drpSection.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += this.EditorControl_CurrentRowChanging;
                drpLocation.MultiColumnComboBoxElement.TextBoxElement.TextChanging += this.TextBoxElement_TextChanging;
                drpLocation.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += this.EditorControl_CurrentRowChanging;
                txtRelAssetNo.Text = txtWorkAssetNo.Text = txtPmMeterAssetNo.Text = txtBillMaterialAssetNo.Text = txtExtAssetNo.Text = txtAddAssetNo.Text = txtAssetNo.Text;
            }
        }
        #endregion

        #region Changes Cost Center And Account Code
        private void drpCostCenter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The account code text is emptied first. Then account codes are rebound for the
            // chosen cost center, or the data source is removed when none is chosen.
            drpAccountCode.Text = string.Empty;
            if (drpCostCenter.SelectedIndex >= 0)
            {
                BindAccountCodeDropdowmn(Convert.ToString(drpCostCenter.SelectedValue));
            }
            else
            {
                drpAccountCode.DataSource = null;
            }
        }
        #endregion

        #region Parent Asset Relation
        /// <summary>
        /// Shows the parent's description (cell 1) and status (cell 2). With nothing chosen, both
        /// are cleared before LimitToList.
        /// </summary>
        private void drpParentAsset_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpParentAsset.SelectedIndex >= 0)
            {
                if (drpParentAsset.SelectedItem != null)
                {
                    txtParentAsset.Text = Convert.ToString(drpParentAsset.SelectedItem.Cells[1].Value);
                    txtParentStatus.Text = Convert.ToString(drpParentAsset.SelectedItem.Cells[2].Value);
                }
            }
            else
            {
                txtParentStatus.Text = string.Empty;
                txtParentAsset.Text = string.Empty;
            }
            LimitToList();
        }
        #endregion

    }
}

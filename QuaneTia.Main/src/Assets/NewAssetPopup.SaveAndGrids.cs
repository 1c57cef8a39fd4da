namespace QuaneTia.Main.Assets
{
    #region Using....

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QuaneTia.BusinessObject;
    using QuaneTia.Common.Classes;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;

    #endregion

    /// <summary>
    /// <classname>NewAssetPopup</classname>
    ///     NewAssetPopup form to create new Asset entry in the system
    /// </summary>
    /// <code>
    /// Calling this popup, instance should be assigned to the newly 
    /// created instance of this class.
    /// NewAssetPopup newAssetPopup = new NewAssetPopup();
    /// Properties to be used to prefill the form ;
    /// 1. create from current => if this value is false, then it opens the
    /// current asset popup after saving the form.
    /// e.g)
    /// if(newAssetPopup.CreateFromCurrent == true) {...} 
    /// 2. PrefillValues : Property to store a data object to 
    /// prefill the values of the new asset form.
    /// </code>
    /// <seealso cref="System.Windows.Forms.Form"/>
    public partial class NewAssetPopup : Form
    {
        #region Events

        /// <summary>
        /// Generic event triggered while clicking save button
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Validator.ValidateControl(this.pnlAssetList)) return;

            //// get the location
            var deptSelect = Convert.ToString(this.drpLocation.SelectedValue);
            if (string.IsNullOrEmpty(deptSelect))
                deptSelect = drpLocation.Text;

            try
            {
                //// Validation to check mandatory fields providing data
                if (string.IsNullOrEmpty(txtAssetNo.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(" Please provide asset number", "MB909"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    this.txtAssetNo.Focusable = true;
                    Validator.ValidateTextBox(this.txtAssetNo);
                    return;
                }
                if (string.IsNullOrEmpty(txtAssetDesc.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(" Please select a Description", "MB910"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    this.txtDeptDesc.Focusable = true;
                    Validator.ValidateTextBox(this.txtAssetDesc);
                    
                    return;
                }
                if (this.drpDeptCode.SelectedIndex < 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(" Please select a Dept. code", "MB556"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    this.drpDeptCode.Focusable = true;
                    Validator.ValidateMultiColumnCombo(this.drpDeptCode);
                    return;
                }
                if (Convert.ToString(drpWarrantyContract.SelectedValue).Equals("1") || Convert.ToString(drpWarrantyContract.SelectedValue).Equals("2"))
                {
                    if (string.IsNullOrEmpty(datWarrantyExpiry.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide warranty expiry date", "MB561"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        this.datWarrantyExpiry.Focus();
                        return;
                    }
                }
                if (string.IsNullOrEmpty(Convert.ToString(this.drpAssetStatus.SelectedValue)))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an Asset Status", "MB905"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    this.drpAssetStatus.Focusable = true;
                    return;
                }
                if (Convert.ToString(drpAssetStatus.SelectedValue).Equals("3"))
                {
                    if (string.IsNullOrEmpty(Convert.ToString(drpRepairableStock.SelectedValue)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please select repairable stock", "MB906"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    if (string.IsNullOrEmpty(Convert.ToString(drpSubStore.SelectedValue)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please select sub store", "MB793"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }

                    if (string.IsNullOrEmpty(Convert.ToString(deptSelect)))
                    {
                        drpDeptCode.Text = "";
                    }
                }

                if (string.IsNullOrEmpty(Convert.ToString(drpRepairableStock.SelectedValue)))
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(drpSubStore.SelectedValue)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please select stock no", "MB907"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        this.drpRepairableStock.Focusable = true;
                        return;
                    }
                }

                if (!Convert.ToString(drpAssetStatus.SelectedValue).Equals("3")
                    && !Convert.ToString(drpAssetStatus.SelectedValue).Equals("4"))
                {
                    if (string.IsNullOrEmpty(Convert.ToString(deptSelect)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please select location no", "MB908"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        this.drpLocation.Focusable = true;
                        Validator.ValidateMultiColumnCombo(this.drpLocation);
                        return;
                    }
                    if (!string.IsNullOrEmpty(Convert.ToString(drpSubStore.SelectedValue)))
                    {
                        drpSubStore.SelectedIndex = -1;
                    }
                }

                if (string.IsNullOrEmpty(Convert.ToString(deptSelect)) 
                    && !Convert.ToString(drpAssetStatus.SelectedValue).Equals("3"))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(" Please select location", "MB557"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    this.drpLocation.Focusable = true;
                    Validator.ValidateMultiColumnCombo(this.drpLocation);
                    return;
                }

                if (!string.IsNullOrEmpty(datWarrantyExpiry.Text)
                    && string.IsNullOrEmpty(Convert.ToString(this.drpWarrantyContract.SelectedValue)))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide data to the field", "MB884"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    this.drpWarrantyContract.Focusable = true;
                    return;
                }

                // SQl script to insert Asset..
                var strSql = Resources.Resources.SQLScript_Asset.NewAssetInsert;

                // Warranty Expiry date
                var dateWarrantyExpiry = "null";
                if (!string.IsNullOrEmpty(datWarrantyExpiry.Text))
                {
                    dateWarrantyExpiry = "\'" + this.datWarrantyExpiry.Value.ToString(AppValues.DateFormatString) + "\'";
                }

                // Date Disposed
                var dateDisposed = "null";
                if (!string.IsNullOrEmpty(datDateDisposed.Text))
                {
                    dateDisposed = "\'" + this.datDateDisposed.Value.ToString(AppValues.DateFormatString) + "\'";
                }

                // Date commissioned
                var dateCommissioned = "null";
                if (!string.IsNullOrEmpty(datDateCommissioned.Text))
                {
                    dateCommissioned = "\'" + this.datDateCommissioned.Value.ToString(AppValues.DateFormatString) + "\'";
                }

                // Replace the values in the script with the providing values
                strSql = strSql.Replace("@AssetDescription", General.GetText(this.txtAssetDesc.Text))
                    .Replace("@AssetNumber", General.GetText(this.txtAssetNo.Text))
                    .Replace("@EmployeeNo", General.GetText(Convert.ToString(this.drpAuthEmployee.SelectedValue)))
                    .Replace("@LocationNo", General.GetText(Convert.ToString(deptSelect)))
                    .Replace("@AssetCatCode", General.GetText(Convert.ToString(this.drpAssetCategory.SelectedValue)))
                    .Replace("@Status", General.GetText(Convert.ToString(this.drpAssetStatus.SelectedValue)));

                strSql = strSql.Replace("@ModelNumber", General.GetText(this.txtModelNo.Text))
                    .Replace("@SerialNumber", General.GetText(this.txtSerialNo.Text))
                    .Replace("@DateAcquired", dateCommissioned)
                    .Replace("@PurchasePrice", General.GetText(this.txtPurchasePrice.Text).Replace(",", ""))
                    .Replace("@CurrentValue", General.GetText(this.txtCurrentValue.Text).Replace(",", ""))
                    .Replace("@Comments", General.GetText(this.txtAssetNote.Text));

                strSql = strSql.Replace("@NameplateInfo1", General.GetText(this.txtAddInfo1.Text))
                    .Replace("@NameplateInfo2", General.GetText(this.txtAddInfo2.Text))
                    .Replace("@NameplateInfo3", General.GetText(this.txtAddInfo3.Text))
                    .Replace("@NameplateInfo4", General.GetText(this.txtAddInfo4.Text))
                    .Replace("@NameplateInfo5", General.GetText(this.txtAddInfo5.Text));

                strSql = strSql.Replace("@NameplateInfo6", General.GetText(this.txtAddInfo6.Text))
                    .Replace("@NameplateInfo7", General.GetText(this.txtAddInfo7.Text))
                    .Replace("@NameplateInfo8", General.GetText(this.txtAddInfo8.Text))
                    .Replace("@NameplateInfo9", General.GetText(this.txtAddInfo9.Text))
                    .Replace("@NameplateInf10", General.GetText(this.txtAddInfo10.Text));

                strSql = strSql.Replace("@NameplateInf11", General.GetText(this.txtAddInfo11.Text))
                    .Replace("@NameplateInf12", General.GetText(this.txtAddInfo12.Text))
                    .Replace("@NameplateInf13", General.GetText(this.txtAddInfo13.Text))
                    .Replace("@NameplateInf14", General.GetText(this.txtAddInfo14.Text))
                    .Replace("@NameplateInf15", General.GetText(this.txtAddInfo15.Text));

                strSql = strSql.Replace("@NameplateInf16", General.GetText(this.txtAddInfo16.Text))
                    .Replace("@NameplateInf17", General.GetText(this.txtAddInfo17.Text))
                    .Replace("@NameplateInf18", General.GetText(this.txtAddInfo18.Text))
                    .Replace("@NameplateInf19", General.GetText(this.txtAddInfo19.Text))
                    .Replace("@NameplateInf20", General.GetText(this.txtAddInfo20.Text));

                strSql = strSql.Replace("@NameplateIn21", General.GetText(this.txtAddInfo21.Text))
                    .Replace("@NameplateIn22", General.GetText(this.txtAddInfo22.Text))
                    .Replace("@NameplateIn23", General.GetText(this.txtAddInfo23.Text))
                    .Replace("@NameplateIn24", General.GetText(this.txtAddInfo24.Text))
                    .Replace("@NameplateIn25", General.GetText(this.txtAddInfo25.Text));

                strSql = strSql.Replace("@NameplateIn26", General.GetText(this.txtAddInfo26.Text))
                    .Replace("@NameplateIn27", General.GetText(this.txtAddInfo27.Text))
                    .Replace("@NameplateIn28", General.GetText(this.txtAddInfo28.Text))
                    .Replace("@NameplateIn29", General.GetText(this.txtAddInfo29.Text))
                    .Replace("@NameplateIn30", General.GetText(this.txtAddInfo30.Text));
                strSql = strSql.Replace("@Warranty_Contract1", General.GetText(Convert.ToString(this.drpWarrantyContract.SelectedValue)))
                    .Replace("@Warranty_ContractExpiry", dateWarrantyExpiry)
                    .Replace("@Warranty_ContractNotes", General.GetText(this.txtWarrantyNotes.Text))
                    .Replace("@Contractor", General.GetText(lblContractor.Text))
                    .Replace("@Vendor", General.GetText(lblSupplier.Text));
                strSql = strSql.Replace("@PartsListNo", "")
                    .Replace("@DepartmentNo", General.GetText(Convert.ToString(this.drpSection.SelectedValue)))
                    .Replace("@Criticality", General.GetText(Convert.ToString(this.drpCriticality.SelectedValue)))
                    .Replace("@DataDisposed", dateDisposed)
                    .Replace("@NotesToTech", General.GetText(this.txtNotesToTechnician.Text))
                    .Replace("@EstLife", General.GetText(this.txtEstimatedLife.Text).Replace(",", ""));
                strSql = strSql.Replace("@Manufacturer", General.GetText(this.txtManufacturer.Text))
                    .Replace("@SiteCode", General.GetText(Convert.ToString(this.drpDeptCode.SelectedValue)))
                    .Replace("@CycleTime", "")
                    .Replace("@SubStore", General.GetText(Convert.ToString(drpSubStore.SelectedValue)))
                    .Replace("@StockNo", General.GetText(Convert.ToString(drpRepairableStock.SelectedValue)))
                    .Replace("@TradeId", General.GetText(Convert.ToString(this.drpTrade.SelectedValue)));
                strSql = strSql.Replace("@DowntimeCostPerHour", General.GetText(this.txtDowntimeCost.Text).Replace(",", ""))
                        .Replace("@cost_center_no", General.GetText(Convert.ToString(this.drpCostCenter.SelectedValue)))
                        .Replace("@cost_center_id", General.GetText(Convert.ToString(this.drpAccountCode.SelectedValue)));
                DataAccess.InnerQuery.VoidQuery(strSql);

                this.SaveSibling();     // Saving the sibling data to databse

                this.SaveExtDocs();     // Saving the External document Data

                this.SaveTransfer();    // Saving the Asset transfer

                if (drpRepairableStock.SelectedIndex >= 0)
                {
                    this.SaveRepairableItem();     // update repairable item if any
                }

                DialogResult result;
                if (!fromCurrent)  // go directly to the current asset popup if the value of popup create from current is false
                {
                    var currentAsset = new CurrentAssetPopup(this.txtAssetNo.Text, false);
                    currentAsset.Height = 704;
                    var overlay = new PopupOverLay();
                    Hide();
                    result = currentAsset.ShowDialog(overlay);
                    if (result == DialogResult.OK)
                    {                       
                        overlay.Close();
                        currentAsset.Dispose();
                        currentAsset = null;
                        DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    AppValues.NewItemInfo = new NewItem()
                    {
                        AssetNo = this.txtAssetNo.Text,
                        Success = true
                    };
                    DialogResult = DialogResult.OK;
                }
            }
            catch
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        
        /// <summary>
        /// Event triggered while cell is formatting in the Relationship Grid View Control
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void grdRelationShip_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridCommandCellElement)
            {
                var button = (RadButtonElement)e.CellElement.Children[0];
                button.ButtonFillElement.BackColor = Color.Transparent;
                button.ButtonFillElement.BackColor2 = Color.Transparent;
                button.ButtonFillElement.BackColor3 = Color.Transparent;
                button.ButtonFillElement.BackColor4 = Color.Transparent;
                button.TextImageRelation = TextImageRelation.Overlay;
                button.DisplayStyle = DisplayStyle.Image;
                button.ImageAlignment = ContentAlignment.MiddleCenter;
                button.AutoSize = true;

                button.Image = Images.Properties.Resources.delete;
            }
        }

        /// <summary>
        /// Event triggered while cell double clicking in the external doc Control
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void grdExternalDoc_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            this.txtExternalFilePath.Text = Convert.ToString(e.Row.Cells["ExtFilePath"].Value);
            this.txtExternalDocDesc.Text = Convert.ToString(e.Row.Cells["ExtFileDesc"].Value);
            this.btnBrowse.Enabled = false;
            this.lblExtDesc.Text = Convert.ToString(e.Row.Cells["ExtFileDesc"].Value);
        }

        /// <summary>
        /// Event triggered for cell formatting in the external doc grid control
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void grdExternalDoc_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridCommandCellElement)
            {
                var button = (RadButtonElement)e.CellElement.Children[0];
                button.ButtonFillElement.BackColor = Color.Transparent;
                button.ButtonFillElement.BackColor2 = Color.Transparent;
                button.ButtonFillElement.BackColor3 = Color.Transparent;
                button.ButtonFillElement.BackColor4 = Color.Transparent;
                button.TextImageRelation = TextImageRelation.Overlay;
                button.DisplayStyle = DisplayStyle.Image;
                button.ImageAlignment = ContentAlignment.MiddleCenter;
                button.AutoSize = true;

                if (e.Column.Name.Equals("View"))
                {
                    button.Image = Images.Properties.Resources.View;
                }
                else
                {
                    button.Image = Images.Properties.Resources.delete;
                }
            }
        }

        /// <summary>
        /// Event triggered when the selected sub store changes
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void drpSubStore_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpSubStore.SelectedIndex >= 0)
            {
                drpAssetStatus.SelectedValue = 3;
                drpSection.SelectedIndex = -1;
                var ds = DataAccess.Location.SelectBySiteCode(Convert.ToString(drpDeptCode.SelectedValue));
                if (ds.Tables.Count > 0)
                {
                    this.BindLocationDropdown(ds);                    
                }
            }
            else
            {
                drpAssetStatus.SelectedValue = 1;
            }
        }

        /// <summary>
        /// Event trigger When Asset status changed
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void drpAssetStatus_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpAssetStatus.SelectedIndex >= 0)
            {
                if (Convert.ToString(drpAssetStatus.SelectedValue).Equals("5") || Convert.ToString(drpAssetStatus.SelectedValue).Equals("4"))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("The status you selected is not applicable for new assets", "MB912"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    drpAssetStatus.SelectedIndex = drpAssetStatus.DropDownListElement.FindStringExact("Active");
                    drpAssetStatus.SelectedText = "Active";
                }
                else if (Convert.ToString(drpAssetStatus.SelectedValue).Equals("3"))
                {
                    drpSection.SelectedIndex = -1;
                    drpLocation.SelectedIndex = -1;
                }
            }
            this.LimitToList();
        }

        /// <summary>
        /// Event trigger while child asset dropdown clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void drpChildAsset_Click(object sender, EventArgs e)
        {
            BindChildAssetOnFocus();
        }

        /// <summary>
        /// Event trigger while child asset dropdown Key down 
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void drpChildAsset_KeyDown(object sender, KeyEventArgs e)
        {
            BindChildAssetOnFocus();
        }

        #region Events for setting the custom dates for each controls
        /// <summary>
        /// Warranty expiry date opening event
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void datWarrantyExpiry_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref this.datWarrantyExpiry);
        }

        /// <summary>
        /// Date commissioned opening event
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void datDateCommissioned_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref this.datDateCommissioned);
        }
        
        /// <summary>
        /// Date disposed opening event
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void datDateDisposed_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref this.datDateDisposed);
        }
         
        /// <summary>
        /// Delete warranty expiry value 
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void datWarrantyExpiryTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref this.datWarrantyExpiry, sender, e);
        }

        /// <summary>
        /// Clear date disposed
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void datDateDisposedTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref this.datDateDisposed, sender, e);
        }

        /// <summary>
        /// Delete date commissioned
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void datDateCommissionedTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref this.datDateCommissioned, sender, e);
        }
        #endregion

        /// <summary>
        /// Mouse down on the form to move around the form screen
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        #region Multi column combo events 

        /// <summary>
        /// Multi column combo selection event for cost_center
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void drpCostCenter_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpCostCenter.Text) && ((RadMultiColumnComboBoxElement)this.drpCostCenter.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        /// <summary>
        /// Multi column combo selection event for account_code
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void drpAccountCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpAccountCode.Text) && ((RadMultiColumnComboBoxElement)this.drpAccountCode.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        /// <summary>
        /// Multi column combo selection event for Asset Category
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void drpAssetCategory_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpAssetCategory.Text) && ((RadMultiColumnComboBoxElement)this.drpAssetCategory.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        /// <summary>
        /// Multi column combo selection event for Location
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void drpLocation_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpLocation.Text) && ((RadMultiColumnComboBoxElement)this.drpLocation.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        /// <summary>
        /// Multi column combo selection event for Section
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void drpSection_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpSection.Text) && ((RadMultiColumnComboBoxElement)this.drpSection.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        /// <summary>
        /// Multi column combo selection event for Parent Asset
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void drpParentAsset_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpParentAsset.Text) && ((RadMultiColumnComboBoxElement)this.drpParentAsset.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        /// <summary>
        /// Multi column combo selection event for Child Asset
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void drpChildAsset_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpChildAsset.Text) && ((RadMultiColumnComboBoxElement)this.drpChildAsset.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        /// <summary>
        /// Multi column combo selection event for Dept code
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && ((RadMultiColumnComboBoxElement)this.drpDeptCode.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }
        #endregion

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}

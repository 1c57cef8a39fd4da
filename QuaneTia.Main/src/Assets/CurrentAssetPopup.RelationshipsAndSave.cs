/*
 * Handles the relationship, external-document and save actions of the asset popup.
 * BindChildAssetOnFocus fills the child-asset list, and drpChildAsset_SelectedIndexChanged copies
 * the chosen child's description and status into two boxes. btnRelationShipAdd_Click validates
 * that choice and appends it to the in-memory dtRelationShip table shown in grdRelationShip. The
 * external-document buttons pick, open and store files attached to the asset. btnSave_Click
 * validates the main panel, copies every field into a DataAccess Asset object and calls Update,
 * then calls SaveSibling and SaveEmployee and clears tracked changes.
 */
#region Using Directives
using System;
using System.Windows.Forms;
using System.IO;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;

using QuaneTia.DataAccess;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.Resources;

using System.Data;
using System.Linq;
#endregion

namespace QuaneTia.Main.Assets
{
    public partial class CurrentAssetPopup
    {
        #region Methods

        /// <summary>
        /// Builds the child-asset list from a query that takes the relationship tab's asset number,
        /// the site code and a "1" or "0" flag chosen by feature 157. The result is then narrowed
        /// in memory to assets at the location selected in drpLocation.
        /// </summary>
        private void BindChildAssetOnFocus()
        {
            bool chkexculde = InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157"));

            string strexclude;

            if(chkexculde) strexclude = "1";
            else strexclude = "0";


            // The three tokens are replaced in turn by plain text substitution;
            // @ExcludeInActiveDisposed receives the bare digit chosen above.
            DataSet dt = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.SelectChildAssetsExceptSelectedAssets.Replace("@AssetNo", General.GetText(txtRelAssetNo.Text)).Replace("@stCode", General.GetText(txtDeptCode.Text)).Replace("@ExcludeInActiveDisposed", strexclude));
            if (dt.Tables.Count > 0)
            {
                #region Filter Asssets based on Location No

                DataTable dtParentAssetCount = dt.Tables[0];

                // When no location is selected, or its LocationNo cell is empty, strLocationNo
                // stays empty. The filter below then keeps only rows whose locationno equals the
                // empty string, and rows with a null locationno do not match.
                string strLocationNo = String.Empty;

                if (this.drpLocation.SelectedIndex >= 0)
                {
                    if (this.drpLocation.SelectedItem != null)
                    {
                        if (!String.IsNullOrEmpty(Convert.ToString(((GridViewRowInfo)this.drpLocation.SelectedItem).Cells["LocationNo"].Value)))
                        {
                            strLocationNo = Convert.ToString(((GridViewRowInfo)this.drpLocation.SelectedItem).Cells["LocationNo"].Value);
                        }
                    }
                }

                DataView dvParentAssetCount = new DataView(dtParentAssetCount);
                // The location value goes through General.GetText and is placed in single quotes
                // inside the DataView filter. The filtered copy from ToTable is what gets bound,
                // not the full query result.
                dvParentAssetCount.RowFilter = "locationno = " + "'" + General.GetText(strLocationNo) + "'";
                DataTable locdata = dvParentAssetCount.ToTable();
                #endregion

                drpChildAsset.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpChildAsset_EditorControl_ViewCellFormatting);
                // Detached before binding so the fill and the index reset do not run the
                // copy-and-clear logic in drpChildAsset_SelectedIndexChanged.
                drpChildAsset.SelectedIndexChanged -= drpChildAsset_SelectedIndexChanged;

                Binder.FillMultiColumnComboMCCB(ref drpChildAsset, locdata, "AssetNumber", "AssetNumber", -1, true, true);
                drpChildAsset.SelectedIndex = -1;// the event is disabled while the selection is reset, then enabled again
                drpChildAsset.SelectedIndexChanged += drpChildAsset_SelectedIndexChanged;

                // This needs the bound table to give the grid at least three columns, or the index
                // throws.
                this.drpChildAsset.EditorControl.Columns[2].Width = 150;
            }
        }

        /// <summary>
        /// Copies the second and third cells of the selected grid row into the child description
        /// and status boxes, and clears both boxes when nothing is selected.
        /// btnRelationShipAdd_Click reads these two boxes when it builds the new relationship row.
        /// LimitToList runs in both branches.
        /// </summary>
        private void drpChildAsset_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpChildAsset.SelectedIndex >= 0)
            {
                if (drpChildAsset.SelectedItem != null)
                {
                    txtChildAsset.Text = Convert.ToString(((GridViewRowInfo)this.drpChildAsset.SelectedItem).Cells[1].Value);
                    txtChildStatus.Text = Convert.ToString(((GridViewRowInfo)this.drpChildAsset.SelectedItem).Cells[2].Value);
                }
            }
            else
            {
                txtChildStatus.Text = string.Empty;
                txtChildAsset.Text = string.Empty;
            }
            LimitToList();
        }

        /// <summary>
        /// Adds the selected child to dtRelationShip after five checks, each of which shows a
        /// message and returns on failure. A child must be selected and must differ from the
        /// parent. It must not already be in dtRelationShip, and the database must not already list
        /// it as a sibling of another asset. It must also not be among the assets returned for the
        /// parent by the same sibling query. Only the in-memory table and the grid change here.
        /// </summary>
        private void btnRelationShipAdd_Click(object sender, EventArgs e)
        {
            if (drpChildAsset.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a sibling", "MB564",true), "", MessageBoxButtons.OK,
                        RadMessageIcon.Info);
                drpChildAsset.Focus();
                return;
            }

            if (Convert.ToString(drpChildAsset.SelectedValue) == Convert.ToString(drpParentAsset.SelectedValue))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Same Parent and Child Selected", "MB903",true), "", MessageBoxButtons.OK,
                        RadMessageIcon.Info);
                drpChildAsset.Focus();
                return;
            }

            if (dtRelationShip != null)
            {
                // Looks for a row whose Sibling column equals the child's text, passed through
                // General.GetText inside the quoted filter; the first match is enough to reject
                // the add.
                DataRow result = dtRelationShip.Select("Sibling='" + General.GetText(drpChildAsset.Text) + "'").FirstOrDefault();
                if (result != null)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("This asset has already been selected", "MB567",true), "", MessageBoxButtons.OK,
                                                    RadMessageIcon.Info);
                    return;
                }
            }

            // A non-empty result is treated as the asset the child already belongs to, and that
            // number is appended to the message.
            string strExistsSiblingAssetNumber = Convert.ToString(InnerQuery.StringQuery(Resources.Resources.SQLScript_Asset.NewAssetSiblingExists.Replace("@sibling", General.GetText(drpChildAsset.Text))));

            if (!String.IsNullOrEmpty(strExistsSiblingAssetNumber))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This asset is a sibling of Asset No ", "MB568",true) + " " + strExistsSiblingAssetNumber, "",
                       MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            // Restrict to add parent asset to child asset
            if (drpParentAsset.SelectedIndex >= 0)
            {
                // The same sibling script is run for the parent's text. If any returned AssetNo
                // equals the child's text, the add is refused with the message about the child
                // being a parent of the parent asset.
                DataSet dtCheckSiblingAsset = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.NewAssetSiblingExists.Replace("@sibling", General.GetText(drpParentAsset.Text)));
                if (dtCheckSiblingAsset.Tables.Count > 0)
                {
                    DataTable dtSiblingAsset = dtCheckSiblingAsset.Tables[0];
                    for (int i = 0; i < dtSiblingAsset.Rows.Count; i++)
                    {
                        if (Convert.ToString(dtSiblingAsset.Rows[i]["AssetNo"]) == drpChildAsset.Text)
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("This asset cannot be added as it is a parent of your parent asset", "MB904",true), "", MessageBoxButtons.OK,
                                               RadMessageIcon.Info);
                            return;
                        }
                    }
                }
            }

            if (dtRelationShip != null)
            {
                DataRow dr = dtRelationShip.NewRow();
                dr["Sibling"] = drpChildAsset.Text;
                dr["AssetDescription"] = txtChildAsset.Text;
                dr["AssetStatusDesc"] = txtChildStatus.Text;
                // Every row added here carries the string "Yes" in IsNew, along with the child's
                // text, description and status.
                dr["IsNew"] = "Yes";
                dtRelationShip.Rows.Add(dr);
            }

            // The grid is rebound from dtRelationShip after every add. When dtRelationShip is
            // null, no row was added but the bind still runs.
            Binder.BindDataGridView(ref grdRelationShip, dtRelationShip, true);

            // The ContainsKey check keeps Add from being called twice for the same key when
            // several children are added.
            if (!isLoaded.ContainsKey("tabRelationship")) isLoaded.Add("tabRelationship", true);

            // Clearing the selection with the handler attached lets
            // drpChildAsset_SelectedIndexChanged empty the description and status boxes before the
            // next pick.
            drpChildAsset.SelectedIndex = -1;
        }

        private void drpParentAsset_DropDownOpening(object sender, System.ComponentModel.CancelEventArgs args)
        {
            // Clears the parent picker's text each time its list opens.
            drpParentAsset.Text = String.Empty;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlgExtSelectFile = new OpenFileDialog();

            // Passes a new file dialog, the Routines attachment type as a string, the site code
            // and the trimmed asset number. The path box and view button are passed by reference
            // so the helper can update them.
            General.UploadMultipleFile(dlgExtSelectFile, Enums.AttachmentType.Routines.ToString(), txtDeptCode.Text, txtAssetNo.Text.Trim(), ref txtExternalFilePath, ref btnViewFile);
        }

        private void btnViewFile_Click(object sender, EventArgs e)
        {
            // Does nothing when the path is empty. A path to a missing file shows the file
            // message, and an existing file is opened with Process.Start only on Windows NT-family
            // platforms.
            if (!String.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                if (File.Exists(txtExternalFilePath.Text))
                { if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(txtExternalFilePath.Text); }

                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg, "",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }

        /// <summary>
        /// Saves the document entry, then resets the inputs for the next one. btnBrowse.Enabled
        /// selects the mode. When enabled, the path box may hold several paths joined by '|', and
        /// each becomes a separate record for strAssetNo with the same description. When disabled,
        /// only the description of the row selected in grdExternalDoc is updated, found by its
        /// AutoID, so a row must be selected.
        /// </summary>
        private void btnExternalDocumentSave_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a file before saving the record", "MB562",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                btnViewFile.Focus();
                return;
            }

            if (btnBrowse.Enabled)
            {
                // Example: "a.pdf|b.docx" splits into two paths and makes two AddExtFiles calls,
                // while a single path with no '|' makes one.
                string[] strFiles = txtExternalFilePath.Text.Split('|');
                for (int x = 0; x < strFiles.Length; x++)
                    Asset.AddExtFiles(strAssetNo, 1, General.GetTextForSP(Convert.ToString(strFiles[x])), General.GetTextForSP(Convert.ToString(txtExternalDocDesc.Text)));
            }
            else
            {
                Asset.UpdateExtFiles(General.GetTextForSP(txtExternalDocDesc.Text), Convert.ToInt64(grdExternalDoc.SelectedRows[0].Cells["AutoID"].Value.ToString()));
            }

            // The document grid is rebound before the inputs are cleared, and the view button is
            // enabled again.
            BindExternalDocument();
            btnViewFile.Enabled = true;
            txtExternalDocDesc.Text = String.Empty;
            txtExternalFilePath.Text = String.Empty;
        }

        /// <summary>
        /// Method to Save Asset- add/update.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in a fixed order and stop at the first failure. This panel-wide
            // Validator check runs first and sits outside the try block.
            if (!Validator.ValidateControl(pnlAssetList, null, true)) return;

            string strLocationNo = Convert.ToString(drpLocation.SelectedValue);
            if (String.IsNullOrEmpty(strLocationNo)) strLocationNo = drpLocation.Text;

            try
            {
                if (String.IsNullOrEmpty(txtAssetNo.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Asset Number", "MB554",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtAssetNo.Focusable = true;
                    Validator.ValidateTextBox(txtAssetNo);
                    return;
                }
                if (String.IsNullOrEmpty(txtDeptDesc.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(" Please select a Description no", "MB555",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtDeptDesc.Focusable = true;
                    Validator.ValidateTextBox(txtDeptDesc);
                    return;
                }
                if (String.IsNullOrEmpty(txtDeptCode.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(" Please select a Dept. code", "MB556",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtDeptCode.Focusable = true;
                    Validator.ValidateTextBox(txtDeptCode);
                    return;
                }

                // Status values below 3 require a location. An unselected status converts from
                // null to 0, so this check fires before the empty-status check further down.
                if (Convert.ToInt32(drpAssetStatus.SelectedValue) < 3)
                {
                    if (drpLocation.SelectedIndex < 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(" Please select location", "MB557",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        drpLocation.Focus();
                        return;
                    }
                }

                if (String.IsNullOrEmpty(txtAssetDesc.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter Asset Description", "MB558",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

                if (Convert.ToInt32(drpAssetStatus.SelectedValue) < 3)
                {
                    if (String.IsNullOrEmpty(txtDeptCode.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Dept code", "MB559",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                }

                if (drpAssetStatus.SelectedIndex < 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select asset status", "MB560",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }

                // Warranty/contract values "1" and "2" require an expiry date; any other value,
                // including none, does not.
                if (Convert.ToString(drpWarrantyContract.SelectedValue).Equals("1") || Convert.ToString(drpWarrantyContract.SelectedValue).Equals("2"))
                {
                    if (String.IsNullOrEmpty(datWarrantyExpiry.Text))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide warranty expiry date", "MB561",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        datWarrantyExpiry.Focus();
                        return;
                    }
                }


                // With feature 183 on, exactly one filled SPOC date is rejected with a message
                // naming the empty one. After that, the To date must not be earlier than the From
                // date.
                if (Features.IsFeatureEnabled("183"))
                {
                    if ((!String.IsNullOrEmpty(this.dtSPOCStopFrom.Text) && String.IsNullOrEmpty(this.dtSPOCStopTo.Text))
                        || (String.IsNullOrEmpty(this.dtSPOCStopFrom.Text) && !String.IsNullOrEmpty(this.dtSPOCStopTo.Text)))
                    {
                        if (!String.IsNullOrEmpty(this.dtSPOCStopFrom.Text))
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide Stop SPOC Integration To date", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            this.dtSPOCStopTo.Focus();
                            return;
                        }

                        if (!String.IsNullOrEmpty(this.dtSPOCStopTo.Text))
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide Stop SPOC Integration From date", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            this.dtSPOCStopFrom.Focus();
                            return;
                        }
                    }

                    if (this.dtSPOCStopTo.Value < this.dtSPOCStopFrom.Value)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Error, Stop SPOC Integration From date must be less than or equal to Stop SPOC Integration To date", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        this.dtSPOCStopTo.Focus();
                        return;
                    }
                }

                // Create object of DataAccess Asset class
                QuaneTia.DataAccess.Asset oAssetSave = new QuaneTia.DataAccess.Asset(General.GetTextForSP(txtAssetNo.Text));

                // Text values pass through General.GetTextForSP before assignment. Drop-down
                // values are converted to strings first, so an unselected picker gives an empty
                // string.
                oAssetSave.AssetDescription = General.GetTextForSP(txtAssetDesc.Text);
                oAssetSave.AssetNumber = General.GetTextForSP(txtAssetNo.Text);
                oAssetSave.EmployeeNo = General.GetTextForSP(Convert.ToString(drpAuthEmployee.SelectedValue));
                oAssetSave.LocationNo = General.GetTextForSP(Convert.ToString(drpLocation.SelectedValue));

                oAssetSave.AssetCatCode = General.GetTextForSP(Convert.ToString(drpAssetCategory.SelectedValue));
                oAssetSave.Status = Convert.ToInt32(drpAssetStatus.SelectedValue);
                oAssetSave.ModelNumber = General.GetTextForSP(txtModelNo.Text);
                oAssetSave.SerialNumber = General.GetTextForSP(txtSerialNo.Text);
                oAssetSave.DateAcquired = datDateCommissioned.Value;
                oAssetSave.DataDisposed = datDateDisposed.Value;

                // Commas are removed before parsing, so "1,250.50" becomes 1250.5 in a culture
                // that uses '.' for decimals. An empty or non-numeric box throws, and the catch
                // below shows the insert-problem message without saving.
                oAssetSave.PurchasePrice = float.Parse(txtPurchasePrice.Text.Replace(",", ""));
                oAssetSave.SalvageValue = 0;
                oAssetSave.CurrentValue = float.Parse(txtCurrentValue.Text.Replace(",", ""));
                oAssetSave.DowntimeCostPerHour = decimal.Parse(txtDowntimeCost.Text.Replace(",", ""));
                oAssetSave.AvailabilityImpact = float.Parse(txtImpactOnAvailability.Text.Replace(",", ""));

                oAssetSave.ForceCreateWO = chkForceCreateWO.Checked;

                oAssetSave.Comments = General.GetTextForSP(txtAssetNote.Text);
                oAssetSave.NameplateInfo1 = General.GetTextForSP(txtAddInfo1.Text);
                oAssetSave.NameplateInfo2 = General.GetTextForSP(txtAddInfo2.Text);
                oAssetSave.NameplateInfo3 = General.GetTextForSP(txtAddInfo3.Text);
                oAssetSave.NameplateInfo4 = General.GetTextForSP(txtAddInfo4.Text);
                oAssetSave.NameplateInfo5 = General.GetTextForSP(txtAddInfo5.Text);
                oAssetSave.NameplateInfo6 = General.GetTextForSP(txtAddInfo6.Text);
                oAssetSave.NameplateInfo7 = General.GetTextForSP(txtAddInfo7.Text);
                oAssetSave.NameplateInfo8 = General.GetTextForSP(txtAddInfo8.Text);
                oAssetSave.NameplateInfo9 = General.GetTextForSP(txtAddInfo9.Text);
                oAssetSave.NameplateInfo10 = General.GetTextForSP(txtAddInfo10.Text);
                oAssetSave.NameplateInfo11 = General.GetTextForSP(txtAddInfo11.Text);
                oAssetSave.NameplateInfo12 = General.GetTextForSP(txtAddInfo12.Text);
                oAssetSave.NameplateInfo13 = General.GetTextForSP(txtAddInfo13.Text);
                oAssetSave.NameplateInfo14 = General.GetTextForSP(txtAddInfo14.Text);
                oAssetSave.NameplateInfo15 = General.GetTextForSP(txtAddInfo15.Text);
                oAssetSave.NameplateInfo16 = General.GetTextForSP(txtAddInfo16.Text);
                oAssetSave.NameplateInfo17 = General.GetTextForSP(txtAddInfo17.Text);
                oAssetSave.NameplateInfo18 = General.GetTextForSP(txtAddInfo18.Text);
                oAssetSave.NameplateInfo19 = General.GetTextForSP(txtAddInfo19.Text);
                oAssetSave.NameplateInfo20 = General.GetTextForSP(txtAddInfo20.Text);
                oAssetSave.NameplateInfo21 = General.GetTextForSP(txtAddInfo21.Text);
                oAssetSave.NameplateInfo22 = General.GetTextForSP(txtAddInfo22.Text);
                oAssetSave.NameplateInfo23 = General.GetTextForSP(txtAddInfo23.Text);
                oAssetSave.NameplateInfo24 = General.GetTextForSP(txtAddInfo24.Text);
                oAssetSave.NameplateInfo25 = General.GetTextForSP(txtAddInfo25.Text);
                oAssetSave.NameplateInfo26 = General.GetTextForSP(txtAddInfo26.Text);
                oAssetSave.NameplateInfo27 = General.GetTextForSP(txtAddInfo27.Text);
                oAssetSave.NameplateInfo28 = General.GetTextForSP(txtAddInfo28.Text);
                oAssetSave.NameplateInfo29 = General.GetTextForSP(txtAddInfo29.Text);
                oAssetSave.NameplateInfo30 = General.GetTextForSP(txtAddInfo30.Text);

                oAssetSave.Warranty_Contract = Convert.ToInt32(drpWarrantyContract.SelectedValue);
                oAssetSave.Warranty_ContractExpiry = datWarrantyExpiry.Value;
                oAssetSave.Warranty_ContractNotes = General.GetTextForSP(txtWarrantyNotes.Text);

                oAssetSave.Contractor = General.GetTextForSP(lblContractor.Text);
                oAssetSave.Vendor = General.GetTextForSP(lblSupplier.Text);
                oAssetSave.PartsListNo = General.GetTextForSP(Convert.ToString(drpBoMNo.SelectedValue));
                oAssetSave.DepartmentNo = General.GetTextForSP(Convert.ToString(drpSection.SelectedValue));
                oAssetSave.Criticality = General.GetTextForSP(Convert.ToString(drpCriticality.SelectedValue));

                // DateSold and DataDisposed both take the value of the same disposal-date picker.
                oAssetSave.DateSold = datDateDisposed.Value;
                oAssetSave.NotesToTech = General.GetTextForSP(txtNotesToTechnician.Text);
                oAssetSave.EstLife = float.Parse(txtEstimatedLife.Text.Replace(",", ""));

                oAssetSave.Manufacturer = General.GetTextForSP(txtManufacturer.Text);

                oAssetSave.SiteCode = General.GetTextForSP(txtDeptCode.Text);
                // DBNull.Value.ToString() is an empty string, so OpNo is set to empty text.
                oAssetSave.OpNo = DBNull.Value.ToString();
                oAssetSave.TradeId = Convert.ToInt32(drpTrade.SelectedValue);

                // With feature 183 on, the SPOC dates are saved only as a pair; if either is
                // empty, both are set to DateTime.MinValue. With the feature off, neither property
                // is assigned here.
                if (Features.IsFeatureEnabled("183"))
                {
                    if (!String.IsNullOrEmpty(this.dtSPOCStopFrom.Text) && !String.IsNullOrEmpty(this.dtSPOCStopTo.Text))
                    {
                        oAssetSave.SPOCStopFrom = this.dtSPOCStopFrom.Value;
                        oAssetSave.SPOCStopTo = this.dtSPOCStopTo.Value;
                    }
                    else
                    {
                        oAssetSave.SPOCStopFrom = DateTime.MinValue;
                        oAssetSave.SPOCStopTo = DateTime.MinValue;
                    }
                }

                // Cost center and account code are assigned only when a row is selected in their
                // picker; otherwise they are not set here.
                if (drpCostCenter.SelectedIndex > -1)
                    oAssetSave.Cost_center_no = General.GetText(Convert.ToString(drpCostCenter.SelectedValue));
                if (drpAccountCode.SelectedIndex > -1)
                    oAssetSave.Cost_center_id = Convert.ToInt32(drpAccountCode.SelectedValue);

                // Update writes the asset first. intSavedStatus then takes the saved status, so
                // later transfer-button decisions use it, and the sibling and employee saves
                // follow. If any of these throws, the catch shows the insert-problem message, and
                // steps that already finished are not undone here.
                oAssetSave.Update();
                intSavedStatus = Convert.ToInt32(drpAssetStatus.SelectedValue);

                // Save Siblings
                SaveSibling();
                SaveEmployee();

                // Tracked changes are cleared only after every save step has finished without an
                // exception.
                TrackChanges.ClearChanges();
                RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381",true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "",true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Returns true when the work-order query for txtAssetNo returns at least one row. It
        /// returns false when the query gives no table or no rows, and it does not look at the
        /// content of any row.
        /// </summary>
        private bool CheckWorkordersStillOpenForAsset()
        {
            bool bUseAssetNo = false;

            DataSet dsRelationShip = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoSelectWoNoByAssetNo.Replace("@AssetNo", General.GetText(txtAssetNo.Text)));
            if (dsRelationShip.Tables.Count > 0)
            {
                if (dsRelationShip.Tables[0].Rows.Count > 0)
                    bUseAssetNo = true;
            }

            return bUseAssetNo;
        }

        #endregion Methods
    }
}

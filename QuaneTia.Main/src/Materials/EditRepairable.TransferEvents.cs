/*
 * Handles the field checks and transfer actions of the repairable-item editor. Duplicate checks on
 * the SAP number and barcode run when those boxes lose focus, and the level boxes have a length
 * limit. Three save actions record an issue to a vendor, a return from a vendor and an issue to an
 * asset location. Each save validates its tab's table panel, requires an asset and a date, writes
 * the movement through Repairableitem and runs a SQL script built by placeholder replacement. It
 * then clears its inputs and rebinds the shared asset dropdowns and the main grid. Picking an
 * asset on the return and issue-asset tabs cascades into department, sub store, location and
 * parent selections.
 */
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using Telerik.WinControls.UI.Data;
using QuaneTia.Main.Assets;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Materials
{
    public partial class EditRepairable : Form
    {
        #region Events

        /// <summary>
        /// A blank SAP number is not checked. Otherwise any row in the first table of the
        /// CheckSapNoRepairable result counts as a duplicate: the user is told and the box is
        /// emptied, so the value cannot be kept.
        /// </summary>
        private void txtSapNo_Leave(object sender, EventArgs e)
        {
            // Code to check duplicate 
            string strSapNo = General.GetTextForSP(txtSapNo.Text);
            if (!string.IsNullOrWhiteSpace(strSapNo))
            {
                DataSet dsSapNo = Repairableitem.CheckSapNoRepairable(strSapNo);
                if (dsSapNo.Tables.Count > 0)
                {
                    if (dsSapNo.Tables[0].Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("The sap no you have entered already exsists for part no ", "MB804", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        txtSapNo.Text = "";
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Works like the SAP number check, except the query runs before the blank test. For a
        /// blank value the result is ignored and no message is shown.
        /// </summary>
        private void txtBarcodeID_Leave(object sender, EventArgs e)
        {
            // Code to check duplicate 
            string strBarcodeID = General.GetTextForSP(txtBarcodeID.Text);
            DataSet dsSapNo = Repairableitem.CheckBarcodeIdRepairable(strBarcodeID);
            if (!string.IsNullOrWhiteSpace(strBarcodeID))
            {
                if (dsSapNo.Tables.Count > 0)
                {
                    if (dsSapNo.Tables[0].Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("The Barcode Id you have entered already exsists for part no ", "MB803", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        txtBarcodeID.Text = "";
                        return;
                    }
                }
            }

        }

        /// <summary>
        /// Once the box already holds more than six characters (for example seven), each further
        /// key press is marked handled, so the control drops it. The reorder and minimum level
        /// boxes below apply the same limit.
        /// </summary>
        private void numMaxLevel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (numMaxLevel.Text.Length > 6)
                e.Handled = true;
        }
        private void numReorderLevel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (numReorderLevel.Text.Length > 6)
                e.Handled = true;
        }
        private void numMinLevel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (numMinLevel.Text.Length > 6)
                e.Handled = true;
        }

        #endregion
        #region Popups

        /// <summary>
        /// Opens the asset list popup at this form's height with a PopupOverLay as owner. The
        /// overlay is closed and the popup disposed only when the dialog returns OK, and nothing is
        /// read back from it.
        /// </summary>
        private void btnReceiveAssetList_Click(object sender, EventArgs e)
        {
            AssetList supplierlistpopup = new AssetList(false);
            supplierlistpopup.Height = Height;
            PopupOverLay ol = new PopupOverLay();
            if (supplierlistpopup.ShowDialog(ol) == DialogResult.OK)
            {
                ol.Close();
                supplierlistpopup.Dispose();
                supplierlistpopup = null;
            }
        }
        #endregion

        /// <summary>
        /// Opens the transfer popup for the double-clicked row. It passes the asset number,
        /// description, present location, location or sub store, and site code, each read by column
        /// name, so these names must match the grid's columns.
        /// </summary>
        private void grdRepairable_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            RepairableAssetTransferPopup repairableSummaryPopup = new RepairableAssetTransferPopup(Convert.ToString(e.Row.Cells["Asset NO"].Value), Convert.ToString(e.Row.Cells["Description"].Value),Convert.ToString(e.Row.Cells["Present Location"].Value),Convert.ToString(e.Row.Cells["Location/Sub store"].Value),Convert.ToString(e.Row.Cells["Site Code"].Value));
            PopupOverLay opl = new PopupOverLay();
            if (repairableSummaryPopup.ShowDialog(opl) == DialogResult.OK)
            {
                opl.Close();
                repairableSummaryPopup.Dispose();
                repairableSummaryPopup = null;
            }
            
        }

        /// <summary>
        /// Lets the user pick an asset for the vendor issue tab from a popup filtered by the
        /// current part number. On OK the popup's strAssetNo becomes the selected value of the
        /// vendor issue asset dropdown.
        /// </summary>
        private void btnAssetList_Click(object sender, EventArgs e)
        {
            VendorAssetListPopup assetListPopup = new VendorAssetListPopup(txtPartNo.Text);
            PopupOverLay ol = new PopupOverLay();
            if (assetListPopup.ShowDialog(ol) == DialogResult.OK)
            {
                drpIssueVendorAssetNo.SelectedValue = assetListPopup.strAssetNo;
                ol.Close();
                assetListPopup.Dispose();
                assetListPopup = null;
            }
        }
        /// <summary>
        /// Does the same pick for the return tab, through ReceiveVendorAssetListPopup into the
        /// return asset dropdown.
        /// </summary>
        private void btnReturnVendorAssetList_Click(object sender, EventArgs e)
        {
            ReceiveVendorAssetListPopup assetListPopup = new ReceiveVendorAssetListPopup(txtPartNo.Text);
            PopupOverLay ol = new PopupOverLay();
            if (assetListPopup.ShowDialog(ol) == DialogResult.OK)
            {
                drpReturnVendorAssetNo.SelectedValue = assetListPopup.strAssetNo;
                ol.Close();
                assetListPopup.Dispose();
                assetListPopup = null;
            }
        }
        /// <summary>
        /// Uses the same popup as btnAssetList_Click, but the chosen asset goes to the
        /// issue-to-asset dropdown.
        /// </summary>
        private void btnIssueAssetList_Click(object sender, EventArgs e)
        {
            VendorAssetListPopup assetListPopup = new VendorAssetListPopup(txtPartNo.Text);
            PopupOverLay ol = new PopupOverLay();
            if (assetListPopup.ShowDialog(ol) == DialogResult.OK)
            {
                drpIssueAssetAssetNo.SelectedValue = assetListPopup.strAssetNo;
                ol.Close();
                assetListPopup.Dispose();
                assetListPopup = null;
            }
        }
        /// <summary>
        /// The supplier name and number are copied only when the popup returns OK with a non-blank
        /// name. SupplierNo is the form-level field that btnVendorIssueSave_Click passes on to the
        /// record and then clears.
        /// </summary>
        private void btnSupplierList_Click(object sender, EventArgs e)
        {
             SupplierListSelectPopup supplierlistpopup = new SupplierListSelectPopup("", "",true);
            PopupOverLay ol = new PopupOverLay();
            if (supplierlistpopup.ShowDialog(ol) == DialogResult.OK)
            {
                if (!string.IsNullOrWhiteSpace(supplierlistpopup.strSupplierName))
                {

                    txtIssueVendorName.Text = supplierlistpopup.strSupplierName;
                    SupplierNo = supplierlistpopup.strSupplierNo;
                }
                ol.Close();
                supplierlistpopup.Dispose();
                supplierlistpopup = null;
            }
        }
        private void btnVendorIssueSave_Click(object sender, EventArgs e)
        {
            // Validator checks the controls in the vendor issue table first, and any failure stops
            // the save before the asset and date checks run.
            if (!QuaneTia.Common.Classes.Validator.ValidateControl((object)this.tblIssueVendor, (object)null, true))
                return;
            if (drpIssueVendorAssetNo.SelectedItem == null)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select asset no", "MB788", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // A date whose Value equals DateTime.MinValue is treated as not entered.
            if (datIssueVendor.Value == DateTime.MinValue)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter issue date", "MB787", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // Site code and sub store come from the SiteCode and SubStore cells of the selected
            // asset row. Both stay empty strings if no row is selected.
            string SiteCode="";
            string Sotrelocation="";
            if (drpIssueVendorAssetNo.SelectedItem != null)
            {
                SiteCode = Convert.ToString(drpIssueVendorAssetNo.SelectedItem.Cells["SiteCode"].Value);
                Sotrelocation = Convert.ToString(drpIssueVendorAssetNo.SelectedItem.Cells["SubStore"].Value);
            }
            // Passes the part number, asset number, the supplier number chosen in the popup, the
            // date and the remarks. The two nulls sit where btnIssueAssetLocationSave_Click passes
            // the location and the parent description.
            Repairableitem.AddIssueRepairable(
                                            QuaneTia.Common.Classes.General.GetTextForSP(txtPartNo.Text),
                                            QuaneTia.Common.Classes.General.GetTextForSP(drpIssueVendorAssetNo.Text),
                                            SupplierNo,
                                            datIssueVendor.Value,
                                            QuaneTia.Common.Classes.General.GetTextForSP(txtIssueRemarks.Text),
                                            null,
                                            SiteCode,
                                            Sotrelocation,
                                            null
                                            );
            // After the record is written, runs the UpdateAssetsOnIssueVendor script with the
            // supplier name and asset number substituted into its placeholders as text.
            bool bStatus = InnerQuery.BooleanQuery(
                        Resources.Resources.SQLScript_Materials.UpdateAssetsOnIssueVendor
                        .Replace("@IssueSupplier", QuaneTia.Common.Classes.General.GetText(txtIssueVendorName.Text))
                        .Replace("@IssueAssetNo", QuaneTia.Common.Classes.General.GetText(drpIssueVendorAssetNo.Text))
                        );

            // Inputs and the supplier number are reset so the next issue starts empty. Then every
            // list and grid that shows asset positions is reloaded.
            datIssueVendor.Text = string.Empty;
            drpIssueVendorAssetNo.SelectedIndex = -1;
            txtIssueVendorName.Text = string.Empty;
            txtIssueRemarks.Text = string.Empty;
            SupplierNo = string.Empty;
            BindIssueVendorList();
            BindIssueVendorAssetDropdown();
            BindIssueAssetAsset();
            BindReturnVendorAsset();
            BindGrid();
            // Refills the date with the server date rather than leaving it empty, matching the
            // constructor's default.
            datIssueVendor.Text = Convert.ToString(General.GetServerDate());
            // Clears the three asset dropdowns again after the reloads, so none keeps a selection
            // from the rebound data.
            drpIssueAssetAssetNo.SelectedIndex = -1;
            drpReturnVendorAssetNo.SelectedIndex = -1;
            drpIssueVendorAssetNo.SelectedIndex = -1;
        }
        /// <summary>
        /// Setting DialogResult on a modal form closes it; the tab close buttons and the title
        /// image all return OK.
        /// </summary>
        private void btnVendorIssueClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
        private void drpVendorReturnAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(drpReturnVendorAssetNo.Text))
            {
                // When checkForOutstandingWOs returns true for the asset, department and sub store
                // are looked up by asset number and filled in. The sub store is then locked, and
                // the department dropdown gets the TextChanging and CurrentRowChanging handlers.
                if (AssetModule.checkForOutstandingWOs(drpReturnVendorAssetNo.Text, false))
                {
                    drpReturnVendorDeptCode.SelectedValue = InnerQuery.StringQuery(
                        Resources.Resources.SQLScript_Materials.SelectAssetTransferByAssetNo
                        .Replace("@ReturnAssetNo", QuaneTia.Common.Classes.General.GetText(drpReturnVendorAssetNo.Text)));
                    drpReturnVendorSubStore.SelectedValue = InnerQuery.StringQuery(
                       Resources.Resources.SQLScript_Materials.SelectSubStoreByAssetNo
                       .Replace("@ReturnAssetNo", QuaneTia.Common.Classes.General.GetText(drpReturnVendorAssetNo.Text)));
                    drpReturnVendorSubStore.ReadOnly = true;

                    drpReturnVendorDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new Telerik.WinControls.TextChangingEventHandler(TextBoxElement_TextChanging);
                    drpReturnVendorDeptCode.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.EditorControl_CurrentRowChanging);
                }
                else
                {
                    // Otherwise those handlers are detached; removing with a new delegate still
                    // works because delegates compare equal by target and method. The sub store is
                    // unlocked and both selections are cleared.
                    drpReturnVendorDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= new Telerik.WinControls.TextChangingEventHandler(TextBoxElement_TextChanging);
                    drpReturnVendorDeptCode.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.EditorControl_CurrentRowChanging);
                    drpReturnVendorSubStore.ReadOnly = false;
                    drpReturnVendorDeptCode.SelectedIndex = -1;
                    drpReturnVendorSubStore.SelectedIndex = -1;
                }
                // Fills the supplier box from the cell at index 3 of the selected asset row, by
                // position rather than by column name.
                if (drpReturnVendorAssetNo.SelectedItem != null)
                {
                    txtReturnVendorSupplier.Text = Convert.ToString(drpReturnVendorAssetNo.SelectedItem.Cells[3].Value);
                }
            }
            else
            {
                // A blank asset clears the department and sub store.
                drpReturnVendorDeptCode.SelectedIndex = -1;
                drpReturnVendorSubStore.SelectedIndex = -1;
            }
                  
        }
        private void drpVendorReturnDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Empties the sub store selection before BindReturnSubStore reloads its items, so a
            // store from the previous department is not kept.
            drpReturnVendorSubStore.SelectedIndex = -1;
            BindReturnSubStore();
        }
        private void drpAssetIssueAsset_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Handles the issue-to-asset cascade: the asset sets the department, and the
            // department resets the location and parent.
            if (!string.IsNullOrWhiteSpace(drpIssueAssetAssetNo.Text))
            {
                if (AssetModule.checkForOutstandingWOs(General.GetTextForSP(drpIssueAssetAssetNo.Text), false))
                {
                    // Rebinds the department list before its value is set from the asset's
                    // transfer record, so the value can match a loaded row. The same handlers as
                    // on the return tab are then attached.
                    BindIssueAssetDept();
                    drpIssueAssetDeptNo.SelectedValue = InnerQuery.StringQuery(
                    Resources.Resources.SQLScript_Materials.SelectAssetTransferByAssetNo
                    .Replace("@ReturnAssetNo", QuaneTia.Common.Classes.General.GetText(drpIssueAssetAssetNo.Text)));

                    drpIssueAssetDeptNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new Telerik.WinControls.TextChangingEventHandler(TextBoxElement_TextChanging);
                    drpIssueAssetDeptNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.EditorControl_CurrentRowChanging);
                    // drpIssueDept_SelectedIndexChanged is called directly in every branch, so
                    // location and parent are always reset and the location list is reloaded.
                    drpIssueDept_SelectedIndexChanged(sender, e);
                }
                else
                {
                    drpIssueAssetDeptNo.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= new Telerik.WinControls.TextChangingEventHandler(TextBoxElement_TextChanging);
                    drpIssueAssetDeptNo.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.EditorControl_CurrentRowChanging);
                    drpIssueAssetDeptNo.SelectedIndex = -1;
                    drpIssueDept_SelectedIndexChanged(sender, e);
                }
            }
            else
            {
                drpIssueAssetDeptNo.SelectedIndex = -1;
                drpIssueDept_SelectedIndexChanged(sender, e);
            }

            // LimitToList reapplies the autocomplete and limit-to-list settings after the lists
            // change.
            LimitToList();
        }
        private void drpIssueDept_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing location and parent before BindIssueAssetLocation stops earlier choices
            // from surviving a department change.
            drpIssueAssetLocationNo.SelectedIndex = -1;
            drpIssueAssetParentNo.SelectedIndex = -1;
            BindIssueAssetLocation();

            LimitToList();
        }
        private void drpIssueAssetLocation_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // A new location clears the parent selection before the parent list is rebound.
            drpIssueAssetParentNo.SelectedIndex = -1;
            BindAssetParentCombo();

            LimitToList();
        }
        private void btnIssueAssetLocationSave_Click(object sender, EventArgs e)
        {
            if (!QuaneTia.Common.Classes.Validator.ValidateControl((object)this.tblIssueAsset, (object)null, true))
                return;
            if (drpIssueAssetAssetNo.SelectedItem == null)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select asset no", "MB788", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (datIssueAsset.Value == DateTime.MinValue)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter issue date", "MB787", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            // At least one of location and parent must be filled; both may be given.
            if (string.IsNullOrWhiteSpace(drpIssueAssetLocationNo.Text) && string.IsNullOrWhiteSpace(drpIssueAssetParentNo.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select either a parent asset no or Location no", "MB791", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // Reads the parent's AssetDescription cell and the issued asset's Sub Store cell from
            // the selected rows. Each stays empty when nothing is selected.
            string assetDesc = "";
            string strSubStoreAssetNo = "";
            if (drpIssueAssetParentNo.SelectedItem != null)
            {
                assetDesc = Convert.ToString(drpIssueAssetParentNo.SelectedItem.Cells["AssetDescription"].Value);
            }

            if (drpIssueAssetAssetNo.SelectedItem != null)
            {
                strSubStoreAssetNo = Convert.ToString(drpIssueAssetAssetNo.SelectedItem.Cells["Sub Store"].Value);
            }
            // Supplier is null here; location, department, sub store and parent description fill
            // the last four arguments.
            Repairableitem.AddIssueRepairable(
                                            QuaneTia.Common.Classes.General.GetTextForSP(txtPartNo.Text),
                                            QuaneTia.Common.Classes.General.GetTextForSP(drpIssueAssetAssetNo.Text),
                                            null,
                                            datIssueAsset.Value,
                                            QuaneTia.Common.Classes.General.GetTextForSP(txtIssueAssetRemarks.Text),
                                            QuaneTia.Common.Classes.General.GetTextForSP(drpIssueAssetLocationNo.Text),
                                            QuaneTia.Common.Classes.General.GetTextForSP(drpIssueAssetDeptNo.Text),
                                            strSubStoreAssetNo,
                                            assetDesc
                                            );
            // Runs UpdateAssetBySiteCodeForIssueAsset with @AssetList replaced by the string that
            // AssetModule.getAllChildStr builds for the issued asset number.
            bool bStatus = InnerQuery.BooleanQuery(
                         Resources.Resources.SQLScript_Materials.UpdateAssetBySiteCodeForIssueAsset
                        .Replace("@AssetList", AssetModule.getAllChildStr(drpIssueAssetAssetNo.Text))
                        );
            // Clears the inputs as the vendor issue save does, then reloads the other tabs' asset
            // lists and the main grid.
            datIssueAsset.Text = string.Empty;
            drpIssueAssetAssetNo.SelectedIndex = -1;
            txtIssueAssetRemarks.Text = string.Empty;
            drpIssueAssetDeptNo.SelectedIndex = -1;
            drpIssueAssetLocationNo.SelectedIndex = -1;
            drpIssueAssetParentNo.SelectedIndex = -1;
            datIssueAsset.Text = Convert.ToString(General.GetServerDate());

            BindIssueAssetList();
            BindIssueVendorAssetDropdown();
            BindIssueAssetAsset();
            BindReturnVendorAsset();
            BindGrid();
        }
        private void btnReturnVendorSave_Click(object sender, EventArgs e)
        {
            if (!QuaneTia.Common.Classes.Validator.ValidateControl((object)this.tblReturnVendor, (object)null, true))
                return;
            if (drpReturnVendorAssetNo.SelectedItem == null)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select asset no", "MB788", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (datReturnVendor.Value == DateTime.MinValue)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter date returned", "MB792", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // The supplier comes from the SupplierTransfer cell of the selected asset row, not
            // from the supplier text box on the form.
            string supplierName = "";
            if (drpReturnVendorAssetNo.SelectedItem != null)
            {
                supplierName = Convert.ToString(drpReturnVendorAssetNo.SelectedItem.Cells["SupplierTransfer"].Value);
            }
            Repairableitem.AddReturnRepairable(
                                            QuaneTia.Common.Classes.General.GetTextForSP(drpReturnVendorAssetNo.Text),
                                            QuaneTia.Common.Classes.General.GetTextForSP(drpReturnVendorDeptCode.Text),
                                            QuaneTia.Common.Classes.General.GetTextForSP(drpReturnVendorSubStore.Text),
                                            datReturnVendor.Value,
                                            supplierName,
                                            QuaneTia.Common.Classes.General.GetTextForSP(txtReturnVendorRemarks.Text),
                                            QuaneTia.Common.Classes.General.GetTextForSP(txtPartNo.Text)
                                            );
            // Single quotes in the department code are doubled before substitution, so A'1 becomes
            // A''1 and the quote stays inside the SQL string literal. The asset list comes from
            // AssetModule.getAllChildStr, as in the asset issue save.
            bool bStatus = InnerQuery.BooleanQuery(
                        Resources.Resources.SQLScript_Materials.UpdateAssetBySiteCode
                        .Replace("@SiteCode", drpReturnVendorDeptCode.Text.Replace("'", "''"))
                        .Replace("@AssetList", AssetModule.getAllChildStr(drpReturnVendorAssetNo.Text))
                        );

            // After clearing, the date is reset to the server date and the same lists as in the
            // other saves are reloaded.
            datReturnVendor.Text = string.Empty;
            drpReturnVendorAssetNo.SelectedIndex = -1;
            drpReturnVendorDeptCode.SelectedIndex = -1;
            drpReturnVendorSubStore.SelectedIndex = -1;
            txtReturnVendorRemarks.Text = string.Empty;
            txtReturnVendorSupplier.Text = string.Empty;
            datReturnVendor.Text = Convert.ToString(General.GetServerDate());

            BindReturnVendorList();
            BindIssueVendorAssetDropdown();
            BindIssueAssetAsset();
            BindReturnVendorAsset();
            BindGrid();
        }

        /// <summary>
        /// Each picker's Opening event passes the picker by reference to General.Setdate. The KeyUp
        /// handlers below are attached to each picker's inner text box in the constructor, and they
        /// pass the picker, sender and key to General.SetNulldate.
        /// </summary>
        private void datIssueVendor_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref datIssueVendor);
        }

        private void datReturnVendor_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref datReturnVendor);
        }

        private void datIssueAsset_Opening(object sender, CancelEventArgs e)
        {
            General.Setdate(ref datIssueAsset);
        }
        private void datIssueAssetTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datIssueAsset, sender, e);
        }
        private void datIssueVendorTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datIssueVendor, sender, e);
        }
        private void datReturnVendorTextBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datReturnVendor, sender, e);
        }

        #region Drag functionality to move popup
        /// <summary>
        /// A left-button press on the title panel releases mouse capture and sends WM_NCLBUTTONDOWN
        /// with HT_CAPTION. Windows then moves the window as if its caption were dragged, which
        /// matters because the constructor hides the standard title bar. This only runs on the
        /// Win32NT platform.
        /// </summary>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        #endregion

        #region Functions
            /// <summary>
            /// Loads the item named by strPartNo into the basic info tab. Every field is read from
            /// row 0 of the first table, so the query must return the item; the part number shown
            /// comes from the StockNo column, not from strPartNo.
            /// </summary>
            private void fillcontrols()
            {
                DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.RepariableItemsSelectAllByStockNo.Replace("@StockNo", QuaneTia.Common.Classes.General.GetText(strPartNo)));
                txtPartNo.Text = Convert.ToString(ds.Tables[0].Rows[0]["StockNo"]);
                txtPartDescription.Text = Convert.ToString(ds.Tables[0].Rows[0]["StockDescription"]);
                txtSpecifications.Text = Convert.ToString(ds.Tables[0].Rows[0]["Specification"]);
                txtNotes.Text = Convert.ToString(ds.Tables[0].Rows[0]["Notes"]);
                txtUoM.Text = Convert.ToString(ds.Tables[0].Rows[0]["UOM"]);
                numMaxLevel.Text = Convert.ToString(ds.Tables[0].Rows[0]["MaxLevel"]);
                numMinLevel.Text = Convert.ToString(ds.Tables[0].Rows[0]["MinLevel"]);
                numReorderLevel.Text = Convert.ToString(ds.Tables[0].Rows[0]["ReorderLevel"]);
                txtLocation.Text =Convert.ToString(ds.Tables[0].Rows[0]["StoreLocation"]);
                txtLeadTime.Text = Convert.ToString(ds.Tables[0].Rows[0]["LeadTime"]);
                // Selects the attribute group by value, which relies on BindAttributeGroupDropdown
                // having loaded the items first, as the constructor does.
                drpAttributeGroup.SelectedValue = Convert.ToString(ds.Tables[0].Rows[0]["AttrGroup"]);
                // A blank Criticality leaves the checkbox unchanged; any other value is converted
                // to a boolean.
                if (!string.IsNullOrWhiteSpace(ds.Tables[0].Rows[0]["Criticality"].ToString()))
                {
                    chkCritical.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["Criticality"]);
                }

            
            }
            /// <summary>
            /// Loads attribute groups with the Attr column as both the shown text and the value,
            /// then clears the selection. With no rows the dropdown is left untouched.
            /// </summary>
            private void BindAttributeGroupDropdown()
            {
                DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.RepairableAttributeGroupSelectAll);
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        Binder.FillCombo(ref drpAttributeGroup, ds.Tables[0], "Attr", "Attr", 0);
                        drpAttributeGroup.SelectedIndex = -1;
                    }
                }
            }
        #endregion       
    }
}

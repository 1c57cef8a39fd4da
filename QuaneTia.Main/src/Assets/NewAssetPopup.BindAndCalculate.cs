/*
 * Builds the asset-entry form's lookup lists from SQL scripts, cascades a site choice down to
 * sections, locations, sub-stores and parent and child assets, computes a straight-line
 * depreciated current value, checks warranty expiry against the server date, and writes transfer,
 * repairable, sibling and external-document records through the Asset data calls. Most rebinds
 * detach the combo's SelectedIndexChanged handler, fill it, reset the index to -1 and reattach, so
 * loading a list does not start the next cascade step. The save methods key every record on
 * txtAssetNo.Text, so the asset number must be filled before they run. Load translates captions
 * before registering controls with TrackChanges, whose IsChanged flag the close button reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;

using Telerik.WinControls.UI;
using Telerik.WinControls;
using QuaneTia.Common;

namespace QuaneTia.Main.Assets
{
    using Resources = QuaneTia.Resources.Resources;
    public partial class NewAssetPopup : Form
    {
        #region Methods - General

        /// <summary>
        /// Runs for each cell the category drop-down formats, so the drop-down width is recomputed
        /// every time before the shared cell formatting is applied.
        /// </summary>
        private void drpAssetCategory_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAssetCategory.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetCategory);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Binds only when the query returns a first table with at least one row; otherwise the
        /// combo keeps its current items. The handler is detached during the fill so
        /// drpAssetStatus_SelectedIndexChanged does not run for the rows being loaded, and unlike
        /// the other lists the index is not reset afterwards.
        /// </summary>
        private void BindAssetStatusDropdowmn()
        {
            DataSet dsTasks = InnerQuery.SelectQuery(Resources.SQLScript_Asset.NewAssetSelectAssetStatus);
            if (dsTasks.Tables.Count > 0)
            {
                if (dsTasks.Tables[0].Rows.Count > 0)
                {
                    drpAssetStatus.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpAssetStatus_SelectedIndexChanged);
                    Binder.FillCombo(ref drpAssetStatus, dsTasks.Tables[0], "AssetStatusDesc", "AssetStatusID", -1);
                    drpAssetStatus.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpAssetStatus_SelectedIndexChanged);
                }
            }
        }

        /// <summary>
        /// The same Criticality column is used for display and value, so SelectedValue is the
        /// criticality text itself.
        /// </summary>
        private void BindCriticalityDropdowmn()
        {
            DataSet dsTasks = InnerQuery.SelectQuery(Resources.SQLScript_Asset.NewAssetSelectCriticality);
            if (dsTasks.Tables.Count > 0)
            {
                if (dsTasks.Tables[0].Rows.Count > 0)
                {
                    Binder.FillCombo(ref drpCriticality, dsTasks.Tables[0], "Criticality", "Criticality", -1);
                }
            }
        }

        /// <summary>
        /// Fills the trade list from the SelvaRen columns and clears the selection; no handler is
        /// detached around the fill.
        /// </summary>
        private void BindTradeDropdowmn()
        {
            DataSet dsTasks = InnerQuery.SelectQuery(Resources.SQLScript_Asset.NewAssetSelectSelvaRen);
            if (dsTasks.Tables.Count > 0)
            {
                if (dsTasks.Tables[0].Rows.Count > 0)
                {
                    Binder.FillCombo(ref drpTrade, dsTasks.Tables[0], "SelvaRen", "SelvaRenID", -1);
                    drpTrade.SelectedIndex = -1;
                }
            }
        }

        private void BindAuthEmployeeDropdowmn()
        {
            DataSet dsTasks = InnerQuery.SelectQuery(Resources.SQLScript_Asset.NewAssetSelectAuthEmployee.Replace("@EmpFromSelectedSite",
                General.getEmployeesInCurrentSelectedSite("N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'")));
            Binder.FillCombo(ref drpAuthEmployee, dsTasks.Tables[0], "firstname", "employeeno", -1);
            drpAuthEmployee.SelectedIndex = -1;
        }

        /// <summary>
        /// Lists stock items by description with StockNo as the value that SaveRepairableItem later
        /// reads.
        /// </summary>
        private void BindRepairableAItemsDropdowmn()
        {
            DataSet dsTasks = InnerQuery.SelectQuery(Resources.SQLScript_Asset.NewAssetSelectRepairableItems);
            if (dsTasks.Tables.Count > 0)
            {
                if (dsTasks.Tables[0].Rows.Count > 0)
                {
                    Binder.FillCombo(ref drpRepairableStock, dsTasks.Tables[0], "StockDescription", "StockNo", -1);
                    drpRepairableStock.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Both the fill and the reset to -1 happen while the handler is detached, so
        /// drpWarrantyContract_SelectedIndexChanged does not run; CheckExpiry later compares this
        /// combo's displayed text.
        /// </summary>
        private void BindWarrantyContractDropdowmn()
        {
            DataSet dsTasks = InnerQuery.SelectQuery(Resources.SQLScript_Asset.NewAssetSelectWarrantyContract);
            if (dsTasks.Tables.Count > 0)
            {
                if (dsTasks.Tables[0].Rows.Count > 0)
                {
                    drpWarrantyContract.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpWarrantyContract_SelectedIndexChanged);
                    Binder.FillCombo(ref drpWarrantyContract, dsTasks.Tables[0], "Warranty_contract", "Warranty_contractID", -1);
                    drpWarrantyContract.SelectedIndex = -1;
                    drpWarrantyContract.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpWarrantyContract_SelectedIndexChanged);
                }
            }
        }

        private void ClearControls()
        {
        }

        #endregion

        #region Methods - Save

        /// <summary>
        /// Records the new asset as Operating in the selected site with the reason New Registered
        /// Asset, stamped with the local clock rather than the server date. Every text argument
        /// goes through General.GetTextForSP first.
        /// </summary>
        private void SaveTransfer()
        {
            Asset.AddAssetTransfer(General.GetTextForSP(txtAssetNo.Text), "Operating", "", General.GetTextForSP(Convert.ToString(drpDeptCode.SelectedValue)), "", "", "New Registered Asset", DateTime.Now, "");
        }

        private void SaveRepairableItem()
        {
            // With no stock selected, Convert.ToString of a null SelectedValue gives an empty
            // string, which is what gets passed.
            Asset.AddAssetRepairable(General.GetTextForSP(txtAssetNo.Text), General.GetTextForSP(Convert.ToString(drpRepairableStock.SelectedValue)));
        }

        #endregion

        #region Methods - Calc

        /// <summary>
        /// Straight-line depreciation: value = price − price × daysInUse / (lifeYears × 365). For
        /// price 12,000, life 10 and 730 days in use, depreciation is 12000 × 730 / 3650 = 2400, so
        /// the field shows 9600. Commas are stripped from the price before conversion.
        /// </summary>
        private void CalDepValue()
        {
            // An empty or zero life sets the value to 0 and returns before the division below can
            // divide by zero. This text is converted as it stands, without removing thousands separators.
            if (string.IsNullOrWhiteSpace(txtEstimatedLife.Text) || Convert.ToDouble(txtEstimatedLife.Text) == 0)
            {
                txtCurrentValue.Value = 0d;
                return;
            }
            // Falls through to "0" when the commission date is empty or the price is not positive;
            // the life is checked again here after stripping commas.
            if (!string.IsNullOrEmpty(datDateCommissioned.Text) && !string.IsNullOrEmpty(txtPurchasePrice.Text.Replace(",", "")) &&
                Convert.ToDouble(txtPurchasePrice.Text.Replace(",", "")) > 0 && Convert.ToDouble(txtEstimatedLife.Text.Replace(",", "")) > 0)
            {
                // Compared with the local clock including time of day, so an asset commissioned
                // today or later is shown at its full purchase price text.
                if (datDateCommissioned.Value >= DateTime.Now)
                {
                    txtCurrentValue.Text = (txtPurchasePrice.Text.Replace(",", ""));
                }
                else
                {
                    // TimeSpan.Days counts whole days only, and the life is taken as exactly 365
                    // days per year, ignoring leap days.
                    double currentValue = (Convert.ToDouble(txtPurchasePrice.Text.Replace(",", "")) * (DateTime.Now.Subtract(datDateCommissioned.Value).Days) / (Convert.ToDouble(txtEstimatedLife.Text.Replace(",", "")) * 365));
                    double result = Convert.ToDouble(txtPurchasePrice.Text.Replace(",", "")) - currentValue;

                    // (cost * (age * 365 days) / (EstimatedLife * 365 days)) = Depreciation

                    result = Math.Round(result, 2);

                    // A fully or over-depreciated asset, e.g. 4000 days of a 10-year life, shows 1
                    // rather than zero or a negative value.
                    if (result <= 0)
                        txtCurrentValue.Text = "1";
                    else
                        txtCurrentValue.Text = Convert.ToString(result);

                }
            }
            else
            {
                txtCurrentValue.Text = "0";
            }
        }
        #endregion

        #region Methods - Check

        /// <summary>
        /// Runs only when an expiry date is entered. Warranty or Contract must not expire before
        /// the server date, None must not expire after it; the combo text must match these words
        /// exactly, including case. Convert.ToDateTime parses the text with the current culture.
        /// Nothing is returned, so the message box and the focus move are the only signs of a
        /// failed check.
        /// </summary>
        private void CheckExpiry()
        {
            if (!string.IsNullOrEmpty(datWarrantyExpiry.Text))
            {
                if (drpWarrantyContract.Text.Equals("Warranty") && Convert.ToDateTime(datWarrantyExpiry.Text) < General.GetServerDate())
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Error, warranty expiry date must be greater than today date", "MB914", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    datWarrantyExpiry.Focus();
                    return;
                }

                else if (drpWarrantyContract.Text.Equals("Contract") && Convert.ToDateTime(datWarrantyExpiry.Text) < General.GetServerDate())
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Error, warranty expiry date must be greater than today date", "MB914", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    datWarrantyExpiry.Focus();
                    return;
                }

                else if (drpWarrantyContract.Text.Equals("None") && Convert.ToDateTime(datWarrantyExpiry.Text) > General.GetServerDate())
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Error, warranty expiry date must be smaller than today date", "MB915", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    datWarrantyExpiry.Focus();
                    return;
                }
            }
        }

        #endregion

        #region Methods - RelationShips

        /// <summary>
        /// When a parent is chosen, this asset is linked under it, by the parent's displayed text,
        /// and a transfer into the selected site is logged. Each row of dtRelationShip is then
        /// linked as a child of this asset and gets its own Attached to Parent transfer with no
        /// site code.
        /// </summary>
        private void SaveSibling()
        {
            if (drpParentAsset.SelectedIndex >= 0)
            {
                Asset.AddSibling(General.GetTextForSP(drpParentAsset.Text), General.GetTextForSP(txtAssetNo.Text));

                Asset.AddAssetTransfer(General.GetTextForSP(txtAssetNo.Text), "Operating", "", General.GetTextForSP(Convert.ToString(drpDeptCode.SelectedValue)), "", "", "Attached to Parent", DateTime.Now, "");
            }

            for (int i = 0; i < dtRelationShip.Rows.Count; i++)
            {
                Asset.AddSibling(General.GetTextForSP(txtAssetNo.Text), General.GetTextForSP(Convert.ToString(dtRelationShip.Rows[i]["AssetNo"])));
                Asset.AddAssetTransfer(General.GetTextForSP(Convert.ToString(dtRelationShip.Rows[i]["AssetNo"])), "Operating", "", "", "", "", "Attached to Parent", DateTime.Now, "");
            }


        }

        #endregion

        #region Methods - External Documents

        /// <summary>
        /// Adds one external-file record per row of dtExternalDocument, using that row's path and
        /// description, all under the current asset number.
        /// </summary>
        private void SaveExtDocs()
        {
            for (int i = 0; i < dtExternalDocument.Rows.Count; i++)
            {
                Asset.AddExtFiles(General.GetTextForSP(txtAssetNo.Text), 1, General.GetTextForSP(Convert.ToString(dtExternalDocument.Rows[i]["ExtFilePath"])), General.GetTextForSP(Convert.ToString(dtExternalDocument.Rows[i]["ExtFileDesc"])));
            }
        }

        #endregion

        #region Methods - Binding Dropdowns

        /// <summary>
        /// Callers check that the data set has a table before calling, because Tables[0] is read
        /// directly. The fill and the reset to -1 happen with the handler detached, so
        /// drpLocation_SelectedIndexChanged does not fire. Setting Columns[2].Width requires the
        /// location query to return at least three columns.
        /// </summary>
        private void BindLocationDropdown(DataSet dsLocation)
        {
            drpLocation.SelectedIndexChanged -= new EventHandler(drpLocation_SelectedIndexChanged);
            Binder.FillMultiColumnComboMCCB(ref drpLocation, dsLocation.Tables[0], "LocationNo", "LocationNo", -1);
            drpLocation.SelectedIndex = -1;
            drpLocation.SelectedIndexChanged += new EventHandler(drpLocation_SelectedIndexChanged);

            drpLocation.EditorControl.Columns[2].Width = 150;
            drpLocation.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpLocation_EditorControl_ViewCellFormatting);
        }

        #endregion

        #region Events - Lostfocus

        /// <summary>
        /// On leaving the location box with a value, the section is set from the chosen location's
        /// fourth cell while the section handler is detached; otherwise
        /// drpSection_SelectedIndexChanged would rebind and clear the location list. Any exception
        /// inside the block is caught and ignored.
        /// </summary>
        private void drpLocation_Leave(object sender, EventArgs e)
        {
            String strSelectedValue = Convert.ToString(drpLocation.SelectedValue);
            if (!string.IsNullOrEmpty(strSelectedValue))
            {
                try
                {
                    if (drpLocation.SelectedItem != null)
                    {
                        drpSection.SelectedIndexChanged -= new EventHandler(drpSection_SelectedIndexChanged);
                        if (drpLocation.SelectedItem != null)
                        {
                            drpSection.SelectedValue = Convert.ToString(drpLocation.SelectedItem.Cells[3].Value);
                            txtLocationDesc.Text = Convert.ToString(drpLocation.SelectedItem.Cells["LocationDescription"].Value);
                        }
                        drpSection.SelectedIndexChanged += new EventHandler(drpSection_SelectedIndexChanged);
                    }

                    // The section description comes from the second cell of the section row now
                    // selected.
                    if (drpSection.SelectedItem != null)
                        txtSectionDesc.Text = Convert.ToString(drpSection.SelectedItem.Cells[1].Value);

                    // Puts back the location value read on entry, with its own handler detached so
                    // drpLocation_SelectedIndexChanged does not run again.
                    drpLocation.SelectedIndexChanged -= new EventHandler(drpLocation_SelectedIndexChanged);
                    drpLocation.SelectedValue = strSelectedValue;
                    drpLocation.SelectedIndexChanged += new EventHandler(drpLocation_SelectedIndexChanged);

                }
                catch
                {
                }
            }
        }
        #endregion

        #region Events - Form

        /// <summary>
        /// Captions are applied only when the query returns a table with rows, and the null path
        /// runs only when it returns no tables, so an empty table leaves the labels untranslated.
        /// Tag must hold the form key, as Tag.ToString() is called on it.
        /// </summary>
        private void NewAssetPopup_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Enums.Module.Assets;
            DataSet dsCaptions = General.GetCaptionByFormAndType(this.Tag.ToString(), Convert.ToString(Enums.FromType.LABELS));
            if (dsCaptions.Tables.Count > 0)
            {
                DataTable dtCaptionTable = dsCaptions.Tables[0];
                if (dtCaptionTable.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dtCaptionTable);
                    General.TranslateTabControl(dtCaptionTable, 0, tabAsset, "TabCtl0");
                    General.TranslateTabControl(dtCaptionTable, 2, tabRelationship, "TabCtl0");
                    General.TranslateTabControl(dtCaptionTable, 3, tabAdditionalInfo, "TabCtl0");
                    General.TranslateTabControl(dtCaptionTable, 4, tabExternalDocument, "TabCtl0");
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
                General.TranslateTabControl(null, 0, tabAsset, "TabCtl0");
                General.TranslateTabControl(null, 2, tabRelationship, "TabCtl0");
                General.TranslateTabControl(null, 3, tabAdditionalInfo, "TabCtl0");
                General.TranslateTabControl(null, 4, tabExternalDocument, "TabCtl0");
            }
            // Title
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Convert.ToString(Enums.FromType.LABELS), "NewAssetForm", "FormCaption", lblTitle.Text);
            // Set after the caption lookup so the title stays white whatever text was applied.
            lblTitle.LabelElement.ForeColor = Color.White;

            General.TransalateGridHeader(ref grdExternalDoc);
            General.TransalateGridHeader(ref grdRelationShip);
            // Called last, after every caption and grid header has been set.
            TrackChanges.AssignControls(this);
        }

        /// <summary>
        /// Returns every control below the given one, going depth first and listing each level's
        /// descendants before its direct children. For a form holding panel P, which contains
        /// button B, the result is B then P; the starting control itself is not included.
        /// </summary>
        public IEnumerable<Control> GetAll(Control control)
        {
            var controls = control.Controls.Cast<Control>();

            return controls.SelectMany(ctrl => GetAll(ctrl))
                                      .Concat(controls);
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it, while None keeps it open. With unsaved
        /// changes the user must answer Yes to close; the message box result is compared by its
        /// enum name.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            if (TrackChanges.IsChanged)
            {
                string strdr = RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "",
                                                  MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString();
                if (strdr == "Yes")
                    this.DialogResult = DialogResult.Cancel;
                else
                    this.DialogResult = DialogResult.None;
            }
            else
                this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// A site choice fills in its description, clears the section and location descriptions,
        /// then reloads sections, locations, sub-stores and parent and child assets for that site,
        /// each list left with nothing selected. It ends by rebinding employees and cost centers.
        /// LimitToList runs whether or not a site is selected.
        /// </summary>
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpDeptCode.SelectedIndex >= 0)
            {
                if (drpDeptCode.SelectedItem != null)
                    txtDeptDesc.Text = Convert.ToString(drpDeptCode.SelectedItem.Cells[1].Value);

                txtLocationDesc.Text = string.Empty;
                txtSectionDesc.Text = string.Empty;

                DataSet dsSection = DataAccess.Site.SectionBySiteCode(Convert.ToString(drpDeptCode.SelectedValue));
                if (dsSection.Tables.Count > 0)
                {
                    drpSection.SelectedIndexChanged -= new EventHandler(drpSection_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpSection, dsSection.Tables[0], "DepartmentNo", "DepartmentNo", -1);
                    drpSection.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSection_EditorControl_ViewCellFormatting);
                    drpSection.SelectedIndex = -1;
                    drpSection.SelectedIndexChanged += new EventHandler(drpSection_SelectedIndexChanged);
                }

                DataSet dsLocation = DataAccess.Location.SelectBySiteCode(Convert.ToString(drpDeptCode.SelectedValue));
                if (dsLocation.Tables.Count > 0)
                {
                    BindLocationDropdown(dsLocation);
                }

                DataSet dsSubStore = Asset.SelectSubStoreBySite(Convert.ToString(drpDeptCode.SelectedValue));
                if (dsSubStore.Tables.Count > 0)
                {
                    drpSubStore.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpSubStore_SelectedIndexChanged);
                    Binder.FillCombo(ref drpSubStore, dsSubStore.Tables[0], "SubStoreCode", "SubStoreCode", -1);
                    drpSubStore.SelectedIndex = -1;
                    drpSubStore.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(drpSubStore_SelectedIndexChanged);
                }

                // The boolean result of the feature lookup is passed to the parent-asset query as
                // its sub-asset flag.
                bool issubasset = InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157")) ? true : false;

                DataSet dsParentAsset = Asset.SelectAssetBySiteCode(Convert.ToString(drpDeptCode.SelectedValue), issubasset);
                if (dsParentAsset.Tables.Count > 0)
                {
                    drpParentAsset.SelectedIndexChanged -= new EventHandler(drpParentAsset_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpParentAsset, dsParentAsset.Tables[0], "AssetNumber", "AssetNumber", -1);
                    drpParentAsset.SelectedIndex = -1;
                    drpParentAsset.SelectedIndexChanged += new EventHandler(drpParentAsset_SelectedIndexChanged);
                    drpParentAsset.EditorControl.Columns[2].Width = 150;
                    drpParentAsset.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpParentAsset_EditorControl_ViewCellFormatting);
                }

                // The child list is bound to the same table as the parent list, so both offer the
                // same asset numbers for the site.
                if (dsParentAsset.Tables.Count > 0)
                {
                    DataTable dtChild = dsParentAsset.Tables[0];
                    drpChildAsset.SelectedIndexChanged -= new EventHandler(drpChildAsset_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpChildAsset, dtChild, "AssetNumber", "AssetNumber", -1);
                    drpChildAsset.SelectedIndex = -1;
                    drpChildAsset.SelectedIndexChanged += new EventHandler(drpChildAsset_SelectedIndexChanged);
                    drpChildAsset.EditorControl.Columns[2].Width = 150;
                    drpChildAsset.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpChildAsset_EditorControl_ViewCellFormatting);

                }

                BindAuthEmployeeDropdowmn();
                BindCostCenterDropdowmn();
            }
            else
            {
                txtDeptDesc.Text = string.Empty;
            }

            LimitToList();
        }

        /// <summary>
        /// Recomputes the parent drop-down width each time a cell is formatted, then applies the
        /// shared cell format.
        /// </summary>
        private void drpParentAsset_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpParentAsset.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpParentAsset);
            General.MultiColumnCellFormat(e);
        }

        private void drpLocation_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpLocation.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpLocation);
            General.MultiColumnCellFormat(e);
        }

        private void drpSection_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSection.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSection);
            General.MultiColumnCellFormat(e);
        }
        #endregion

        #region Events - Combo

        /// <summary>
        /// A section choice fills in its description, clears the location description, reloads
        /// locations for that section, clears the sub-store and sets asset status to value 1. The
        /// status handler is not detached here, so drpAssetStatus_SelectedIndexChanged may run.
        /// </summary>
        private void drpSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpSection.SelectedIndex >= 0)
            {
                if (drpSection.SelectedItem != null)
                    txtSectionDesc.Text = Convert.ToString(drpSection.SelectedItem.Cells[1].Value);

                txtLocationDesc.Text = string.Empty;

                DataSet dsLocation = DataAccess.Location.SelectBySectionCode(Convert.ToString(drpSection.SelectedValue));
                if (dsLocation.Tables.Count > 0)
                {
                    BindLocationDropdown(dsLocation);
                }
                drpSubStore.SelectedIndex = -1;

                drpAssetStatus.SelectedValue = 1;
            }
            else
            {
                txtSectionDesc.Text = string.Empty;
            }

            LimitToList();
        }

        /// <summary>
        /// A chosen location fills in its description, clears the sub-store, sets status value 1
        /// and moves focus to the category box.
        /// </summary>
        private void drpLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpLocation.SelectedIndex >= 0)
            {
                if (drpLocation.SelectedItem != null)
                    txtLocationDesc.Text = Convert.ToString(drpLocation.SelectedItem.Cells["LocationDescription"].Value);
                drpSubStore.SelectedIndex = -1;

                drpAssetStatus.SelectedValue = 1;
                drpAssetCategory.Focus();
            }
            else
            {
                // The description is cleared only when the box is empty, so unmatched typed text
                // keeps the previous description.
                if (string.IsNullOrEmpty(drpLocation.Text))
                    txtLocationDesc.Text = string.Empty;
            }

            LimitToList();
        }

        /// <summary>
        /// Width is the sum of the column widths plus two scroll-bar widths plus 2; columns of 100,
        /// 150 and 80 with a 17-pixel scroll bar give 330 + 34 + 2 = 366. The height is fixed at
        /// 200.
        /// </summary>
        private void drpChildAsset_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpChildAsset.MultiColumnComboBoxElement.DropDownWidth = drpChildAsset.EditorControl.Columns.Sum(x => x.Width) + SystemInformation.VerticalScrollBarWidth * 2 + 2;
            drpChildAsset.MultiColumnComboBoxElement.DropDownHeight = 200;
            General.MultiColumnCellFormat(e);
        }

        #endregion

        #region Events - Other Supplier/Employee

        /// <summary>
        /// Shows the supplier picker modally, owned by an overlay form. After OK, the name and
        /// number are copied only when a name came back; the number goes into lblSupplier.
        /// </summary>
        private void btnSupplierSelect_Click(object sender, EventArgs e)
        {
            SupplierListSelectPopup popup = new SupplierListSelectPopup("", "", true);
            PopupOverLay popupOverLay = new PopupOverLay();
            if (popup.ShowDialog(popupOverLay) == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(popup.strSupplierName))
                {
                    txtSupplier.Text = popup.strSupplierName;
                    lblSupplier.Text = popup.strSupplierNo;
                }
                popupOverLay.Close();
                popup.Dispose();
                popup = null;
            }
        }

        #endregion

    }

}

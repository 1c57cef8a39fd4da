/*
 * Shows one asset's details and transfer history, and lets the user pick a destination department,
 * section, location and optional target asset for a transfer. The constructor copies the caller's
 * values into read-only boxes and stores the asset number in strAssetNo, which BindGrid later
 * reads to load the history grid. It also wires row-changing handlers, binds the department
 * combos, then the grid, and shows or hides controls according to feature lookups.
 * CheckOperatingControls reads lblTransferType, lblRepair and the selected combo values to approve
 * or reject a transfer, stopping at the first failing check. The asset-number bind methods refill
 * drpAssetNo with its SelectedIndexChanged handler detached.
 */
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Assets
{
    public partial class AssetTransferPopup : Form
    {
        #region Variables

        /// <summary>
        /// Win32 message for a left-button press in a window's non-client area; paired with
        /// HT_CAPTION (the caption hit-test code) and the two user32 imports below, it is the usual
        /// way to let a borderless form be dragged.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;

        public const int HT_CAPTION = 0x2;

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel pnlCurrentLocation;
        private RadPanel radPanel3;
        private RadLabel radLabel1;
        private RadTextBox txtAssetNo;
        private RadLabel radLabel4;
        private RadLabel radLabel8;
        private RadTextBox txtCurrentLocation;
        private RadPageView tab;
        private RadPageViewPage tabOperating;
        private RadPageViewPage tabStore;
        private RadLabel radLabel2;
        private RadGridView grdAssetTransfer;
        private RadTextBox txtAssetDesc;
        private RadTextBox txtDeptCode;
        private RadLabel radLabel7;
        private RadLabel radLabel5;
        private RadLabel lblLocation;
        private TableLayoutPanel tableLayoutPanel2;
        private RadLabel radLabel9;
        private RadLabel radLabel10;
        private RadTextBox txtOperatingAssetDesc;
        private RadTextBox txtOperatingRemark;
        private RadDateTimePicker datOperatingDate;
        private TableLayoutPanel tableLayoutPanel3;
        private RadLabel radLabel14;
        private RadLabel radLabel12;
        private RadLabel radLabel11;
        private RadLabel radLabel13;
        private RadDateTimePicker datStoreDate;
        private RadTextBox txtStoreRemarks;
        private RadButton btnOperatingClose;
        private RadButton btnOperatingTransfer;
        private RadButton btnStoreClose;
        private RadButton btnStoreTransfer;
        private MCCB drpDeptCode;
        private MCCB drpSection;
        private MCCB drpLocation;
        private MCCB drpAssetNo;
        private MCCB drpStoreDeptCode;
        private MCCB drpStoreSubStore;
        private RadCheckBox chkUpdateAllTransfer;
        private RadButton btnHiddenTransfer;
        private RadTextBox lblRepair;
        private RadTextBox lblTransferType;
        private RadTextBox lblParentAsset;
        private RadTextBox lblCurrentSiteCode;
        private RadTextBox lblRepair2;

        /// <summary>
        /// Set from the constructor argument before BindGrid runs, because BindGrid builds its
        /// history query from this value, not from txtAssetNo.
        /// </summary>
        private string strAssetNo = string.Empty;

        private bool disablePMs = false;

        private System.ComponentModel.IContainer components = null;

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();


        #endregion
        #region Constructor

        /// <summary>
        /// Repair, Repair2 and ParentAsset land in text boxes that act as value holders;
        /// CheckOperatingControls later treats lblRepair text "0" as a non-repairable asset.
        /// </summary>
        public AssetTransferPopup(string AssetNo, string AssetDesc, string LocationNo, string DeptCode, string ParentAsset, string Repair, string Repair2)
        {
            InitializeComponent();

            // A fixed single border stops the popup from being resized; with no control box and no
            // caption text, no title bar content is drawn.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;

            // Removed the blue header on topof the windows
            this.ControlBox = false;
            this.Text = string.Empty;

            // Images to buttons
            imgClose.Image = Images.Properties.Resources.Close;
            btnStoreClose.Image = Images.Properties.Resources.ic_close_blue;
            btnHiddenTransfer.Image = Images.Properties.Resources.ParcelDispatch;
            btnOperatingTransfer.Image = Images.Properties.Resources.ParcelDispatch;
            btnStoreTransfer.Image = Images.Properties.Resources.ParcelDispatch;
            btnOperatingClose.Image = Images.Properties.Resources.ic_close_blue;

            // Initial values set 
            strAssetNo = AssetNo;
            txtAssetDesc.Text = AssetDesc;
            txtAssetNo.Text = AssetNo;
            txtCurrentLocation.Text = LocationNo;
            txtDeptCode.Text = DeptCode;
            lblRepair.Text = Repair;
            lblRepair2.Text = Repair2;
            lblParentAsset.Text = ParentAsset;
            // The row-changing handlers are attached once here, while the ViewCellFormatting
            // handlers are attached inside the bind methods each time they run.
            drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);
            drpStoreDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpStoreDeptCode_EditorControl_CurrentRowChanging);
            drpAssetNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpAssetNo_EditorControl_CurrentRowChanging);
            drpLocation.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpLocation_EditorControl_CurrentRowChanging);
            drpStoreSubStore.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpStoreSubStore_EditorControl_CurrentRowChanging);
            drpSection.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpSection_EditorControl_CurrentRowChanging);
            // Default values 
            datOperatingDate.Value = DateTime.Now;
            datStoreDate.Value = DateTime.Now;
            // Formatting of tabs
            General.InitializeTabControl(tab);
            // The Operating page is shown first, so the Operating close button is also the one the
            // Esc setting below binds to.
            tab.SelectedPage = tabOperating;

            // Bind conditions

            // AssetTransfer grid
            BindDeptCodeDropdown();
            // Must follow BindDeptCodeDropdown: the department value can only match a row once the
            // combo has its data source, overriding the login plant code the binder preselected.
            drpDeptCode.SelectedValue = DeptCode;
            // Runs after strAssetNo is set at the top of the constructor, so the grid loads this
            // asset's history.
            BindGrid();

            // Date 
            datOperatingDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datOperatingDateTextBoxControl_KeyUp);
            datStoreDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datStoreDateTextBoxControl_KeyUp);



            // The feature id is substituted into the script text and BooleanQuery turns the result
            // into a flag; when it is on, the update-all check box is offered.
            if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "175")))
            {
                chkUpdateAllTransfer.Visible = true;
            }
            else
            {
                chkUpdateAllTransfer.Visible = false;
            }

            // The opposite pattern to the check above: when this feature is on, the Section label
            // and combo are hidden. CheckOperatingControls never checks a section, so hiding it
            // blocks no transfer.
            if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "65")))
            {
                radLabel5.Visible = false;
                drpSection.Visible = false;
            }
            else
            {
                radLabel5.Visible = true;
                drpSection.Visible = true;
            }

            // With Esc enabled, pressing Esc triggers the Operating close button even while the
            // Store page is showing.
            if (AppValues.EnableESC)
            {
                this.CancelButton = btnOperatingClose;
            }

            // Called last, after every combo that is bound in the constructor has its rows.
            LimitToList();
        }

        /// <summary>
        /// Each of the six combos gets suggest-append autocomplete and LimitToList, so typed text
        /// must match an existing row; drpSection is set too even when it is hidden.
        /// </summary>
        private void LimitToList()
        {
            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;

            drpSection.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSection.MultiColumnComboBoxElement.LimitToList = true;

            drpLocation.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpLocation.MultiColumnComboBoxElement.LimitToList = true;

            drpStoreDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpStoreDeptCode.MultiColumnComboBoxElement.LimitToList = true;

            drpStoreSubStore.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpStoreSubStore.MultiColumnComboBoxElement.LimitToList = true;

            drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpAssetNo.MultiColumnComboBoxElement.LimitToList = true;
        }

        #endregion

        #region BindCombo


        /// <summary>
        /// Shows a message and returns false at the first failing rule, in this order: transfer
        /// type, department, location, date, repairability for Store, transfer to itself, same
        /// location, then outstanding work orders. Message text comes from GetCaptionForMsgBox with
        /// a message key and default English text.
        /// </summary>
        private bool CheckOperatingControls()
        {
            // An empty transfer type means none was chosen; later checks compare this text with
            // "Operating" and "Store".
            if (string.IsNullOrEmpty(lblTransferType.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a transfer type", "MB758", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }

            if (drpDeptCode.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department code", "MB737", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }

            // The same location combo is checked for both transfer types; only the wording of the
            // prompt changes.
            if (drpLocation.SelectedIndex < 0)
            {
                if (lblTransferType.Text.Equals("Operating"))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Location", "MB687", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a sub store location", "MB759", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                return false;
            }

            // Only the Operating date is checked here, whatever the transfer type; datStoreDate is
            // not read.
            if (string.IsNullOrEmpty(datOperatingDate.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a date", "MB760", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }

            if (lblTransferType.Text.Equals("Store"))
            {
                // Only the exact text "0" blocks a Store transfer; any other value, including
                // empty, passes.
                if (lblRepair.Text.Equals("0"))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Asset is not a repairable asset", "MB761", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return false;
                }
            }

            // Example: txtAssetNo "A100" with "A100" picked in drpAssetNo is rejected. With no
            // pick, SelectedValue converts to an empty string, so this passes unless the asset
            // number is also empty.
            if (txtAssetNo.Text.Equals(Convert.ToString(drpAssetNo.SelectedValue)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("You are atempting to transfer the asset to itself ", "MB762", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            // The same-location rule applies only when no target asset is chosen; moving under an
            // asset at the current location passes. Example: current "L1", location "L1", no asset
            // picked, rejected.
            if (String.IsNullOrEmpty(Convert.ToString(drpAssetNo.SelectedValue)))
            {
                if (Convert.ToString(drpLocation.SelectedValue).Equals(txtCurrentLocation.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("You are attempting to transfer the asset to the same location", "MB763", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return false;
                }


            }

            // A true result from the outstanding work order check ends validation with false; no
            // message is shown here.
            if (QuaneTia.Common.Classes.AssetModule.checkForOutstandingWOs(this.txtAssetNo.Text, true))
            {
                return false;
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Loads the transfer history for strAssetNo, copies the table, fills the display columns
        /// of each row according to its TransferType, and binds the copy to the grid with focus on
        /// row 0. If the query returns no tables, the grid is left as it was.
        /// </summary>
        private void BindGrid()
        {
            DataSet dsSelect = InnerQuery.SelectQuery(SQLScript_Asset.AssetTransferPopupSelectByAssetNo.Replace("@AssetNo", General.GetText(strAssetNo)));

            if (dsSelect.Tables.Count > 0)
            {
                DataTable dataSource = dsSelect.Tables[0];
                // The copy keeps the same schema and row order, so index i matches in both tables,
                // and writes to dt never change the values still being read from dataSource.
                DataTable dt = dataSource.Copy();

                for (int i = 0; i < dataSource.Rows.Count; i++)
                {

                    dt.Rows[i]["TransferDate"] = dataSource.Rows[i]["TransferDate"];
                    dt.Rows[i]["TransferType"] = dataSource.Rows[i]["TransferType"];
                    dt.Rows[i]["SiteCode"] = dataSource.Rows[i]["SiteCode"];

                    // For Store rows the row's own LocationDescription wins and SupplierName is
                    // only a fallback. Example: SupplierName "X" and an empty LocationDescription
                    // give "X"; a non-empty LocationDescription overwrites it.
                    if (Convert.ToString(dataSource.Rows[i]["TransferType"]).Equals("Store"))
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(dataSource.Rows[i]["SupplierName"])))
                        {
                            dt.Rows[i]["LocationDescription"] = dataSource.Rows[i]["SupplierName"];
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dataSource.Rows[i]["LocationDescription"])))
                        {
                            dt.Rows[i]["LocationDescription"] = dataSource.Rows[i]["LocationDescription"];
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dataSource.Rows[i]["AssetDescription"])))
                        {
                            dt.Rows[i]["AssetDescription"] = dataSource.Rows[i]["AssetDescription"];
                        }
                    }
                    else if (Convert.ToString(dataSource.Rows[i]["TransferType"]).Equals("Operating"))
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(dataSource.Rows[i]["LocationDescription"])))
                        {
                            dt.Rows[i]["LocationDescription"] = dataSource.Rows[i]["LocationDescription"];
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dataSource.Rows[i]["SubStoreDesc"])))
                        {
                            dt.Rows[i]["LocationDescription"] = dataSource.Rows[i]["SubStoreDesc"];
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dataSource.Rows[i]["AssetNo"])))
                        {
                            dt.Rows[i]["AssetNo"] = dataSource.Rows[i]["AssetNo"];
                        }
                    }
                    else if (Convert.ToString(dataSource.Rows[i]["TransferType"]).Equals("Vendor"))
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(dataSource.Rows[i]["SupplierName"])))
                        {
                            dt.Rows[i]["LocationDescription"] = dataSource.Rows[i]["SupplierName"];
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dataSource.Rows[i]["SubStoreDesc"])))
                        {
                            dt.Rows[i]["LocationDescription"] = dataSource.Rows[i]["SubStoreDesc"];
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(dataSource.Rows[i]["ParentAssetNo"])))
                        {
                            dt.Rows[i]["AssetDescription"] = dataSource.Rows[i]["ParentAssetNo"];
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dataSource.Rows[i]["Remarks"])))
                        {
                            dt.Rows[i]["Remarks"] = dataSource.Rows[i]["Remarks"];
                        }
                    }
                }

                // Binds the processed copy rather than the query result, with focus on the first
                // row.
                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdAssetTransfer, dt, 0);

            }
        }

        #region BindCombo

        /// <summary>
        /// Fills both department combos, choosing the source by a per-employee query: a non-blank
        /// result other than "0" gives the full department list, otherwise the plant-code rowsource
        /// is used. Each combo gets its own Copy so the two never share a table; drpDeptCode
        /// preselects the login plant code and drpStoreDeptCode starts with no selection.
        /// </summary>
        private void BindDeptCodeDropdown()
        {


            string userHavePermission = InnerQuery.StringQuery(SQLScript_Asset.AssetTransferPopupIsAllowTranferEmployee.Replace("@EmpNo", General.GetText(AppValues.LoginEmpNo)));
            // Example: a result of "1" loads all departments; "0", empty or whitespace falls back
            // to the plant-code list.
            if(!String.IsNullOrWhiteSpace(userHavePermission) && userHavePermission != "0")
            {
                DataSet dsSelect = InnerQuery.SelectQuery(SQLScript_Asset.AssetTransferPopupDepartmentSelectAll);
                // If the full-list query returns no tables, both combos are left unbound, yet the
                // column settings below still run.
                if (dsSelect.Tables.Count > 0)
                {
                    Binder.FillMultiColumnComboMCCB(ref drpDeptCode, dsSelect.Tables[0].Copy(), "SiteCode", "SiteCode", AppValues.LoginPCode, true, true);
                    Binder.FillMultiColumnComboMCCB(ref drpStoreDeptCode, dsSelect.Tables[0].Copy(), "SiteCode", "SiteCode", -1, true, true);
                }
            }
            else
            {
                Binder.FillMultiColumnComboMCCB(ref drpDeptCode, General.getPlantCodeRowsource().Copy(), "SiteCode", "SiteCode", AppValues.LoginPCode, true, true);
                Binder.FillMultiColumnComboMCCB(ref drpStoreDeptCode, General.getPlantCodeRowsource().Copy(), "SiteCode", "SiteCode", -1, true, true);
            }



            // Assumes the bound source yields at least three editor columns; the third column is
            // widened on both combos.
            drpDeptCode.EditorControl.Columns[2].Width = 150;
            drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpDeptCode_EditorControl_ViewCellFormatting);
            drpStoreDeptCode.SelectedIndex = -1;
            drpStoreDeptCode.EditorControl.Columns[2].Width = 150;

            drpStoreDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpStoreDeptCode_EditorControl_ViewCellFormatting);
        }

        /// <summary>
        /// Clears drpLocation's data source, leaving no rows to pick.
        /// </summary>
        private void BindLocationDropdown()
        {
            drpLocation.DataSource = null;
        }

        /// <summary>
        /// Lists assets at the given location, passing the feature 157 flag to
        /// SelectAssetsByLocationNo. The handler is detached during the refill so that filling and
        /// resetting the index to -1 do not run drpAssetNo_SelectedIndexChanged. If no table comes
        /// back, the combo keeps its previous rows, though the description box is still cleared.
        /// </summary>
        private void BindAssetNoByLocationDropdown(string LocationNo)
        {
            txtOperatingAssetDesc.Text = string.Empty;

            bool status = InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157"));

            DataSet dsSelect = Asset.SelectAssetsByLocationNo(General.GetTextForSP(LocationNo), status);

            if (dsSelect.Tables.Count > 0)
            {
                drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                Binder.FillMultiColumnComboMCCB(ref drpAssetNo, dsSelect.Tables[0], "AssetNumber", "AssetNumber", -1, true, true);
                drpAssetNo.SelectedIndex = -1;
                // Only the first two columns stay visible in the drop-down; every column from
                // index 2 onward is hidden.
                if (drpAssetNo.EditorControl.ColumnCount > 2)
                {
                    for (int i = 2; i < drpAssetNo.EditorControl.ColumnCount; i++)
                    {
                        drpAssetNo.EditorControl.Columns[i].IsVisible = false;
                    }
                }
                drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                drpAssetNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetNo_EditorControl_ViewCellFormatting);
            }
        }


        /// <summary>
        /// Lists assets filtered by the current department, section and location values. An empty
        /// SelectedValue leaves no asset picked; a given one is preselected, and its description is
        /// copied here because the detached handler will not do it.
        /// </summary>
        private void BindAssetWOropdown(string SelectedValue = "")
        {
            txtOperatingAssetDesc.Text = string.Empty;

            DataTable dsSelect = Common.Classes.AssetModule.get_asset_recordset_wo(Convert.ToString(drpDeptCode.SelectedValue), Convert.ToString(drpSection.SelectedValue), Convert.ToString(drpLocation.SelectedValue));
            drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
            Binder.FillMultiColumnComboMCCB(ref drpAssetNo, dsSelect, "AssetNumber", "AssetNumber", SelectedValue, true, true);
            if (String.IsNullOrEmpty(SelectedValue)) drpAssetNo.SelectedIndex = -1;
            // Example: binding with "A200", where that row exists, fills the description from its
            // AssetDescription cell; with "" the index is reset and the box stays empty.
            if (drpAssetNo.SelectedItem != null) txtOperatingAssetDesc.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells["AssetDescription"].Value);
            if (drpAssetNo.EditorControl.ColumnCount > 2)
            {
                for (int i = 2; i < drpAssetNo.EditorControl.ColumnCount; i++)
                {
                    drpAssetNo.EditorControl.Columns[i].IsVisible = false;
                }
            }
            drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
            drpAssetNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetNo_EditorControl_ViewCellFormatting);

        }

        /// <summary>
        /// Lists every asset for the selected department code, using the same feature 157 flag, the
        /// same detach and reattach pattern, and the same hiding of columns from index 2 onward as
        /// the location-based bind.
        /// </summary>
        private void BindAssetNoDropdown()
        {
            bool status = InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157"));

            // Convert.ToString turns a null department selection into an empty string, so the
            // query still runs with no department chosen.
            DataSet dsSelect = Asset.SelectAssetBySiteCode(Convert.ToString(drpDeptCode.SelectedValue), status);

            if (dsSelect.Tables.Count > 0)
            {
                drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                Binder.FillMultiColumnComboMCCB(ref drpAssetNo, dsSelect.Tables[0], "AssetNumber", "AssetNumber", -1, true, true);
                drpAssetNo.SelectedIndex = -1;
                if (drpAssetNo.EditorControl.ColumnCount > 2)
                {
                    for (int i = 2; i < drpAssetNo.EditorControl.ColumnCount; i++)
                    {
                        drpAssetNo.EditorControl.Columns[i].IsVisible = false;
                    }
                }
                drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                drpAssetNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetNo_EditorControl_ViewCellFormatting);
            }
        }


        #endregion
    }
}

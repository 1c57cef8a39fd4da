/*
 * Handles the browse, notes and tree buttons of the current work order popup. Each handler opens a
 * selection dialog over a PopupOverLay and, when it returns OK, copies the chosen stock item,
 * asset, location, employee, note or supplier back into the form's combo boxes and text boxes.
 * Related fields are then filled by SQL lookups, built by putting values into resource scripts,
 * mostly with single quotes doubled first. Where a handler sets a combo in code, it usually
 * unhooks that combo's SelectedIndexChanged handler first and hooks it back afterwards, and keeps
 * AssetSelectedValue and LocationSelectedValue in step, using "-1" when cleared.
 */
using System;
using System.Reflection;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.UI;

using Common = QuaneTia.Common;
using Business = QuaneTia.BusinessObject;
using BusinessLib = QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using QuaneTia.Main.Locations;
using QuaneTia.Main.Masters;

using QuaneTia.Resources;
using QuaneTia.Main.Assets;


namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        /// <summary>
        /// Opens the stock list for this work order with the department code and the selected
        /// asset's parts list number, or an empty string when no asset is selected. When the dialog
        /// returns OK with a non-empty stock number, that number becomes the selected part and
        /// PopulatePartDetails refills the materials fields from it.
        /// </summary>
        private void btnPartMaterialBrowse_Click(object sender, EventArgs e)
        {
            string strID = string.Empty;
            if (drpAssetNo.SelectedIndex >= 0)
            {
                // The parts list number is read from the "partslistno" cell of the asset combo's
                // selected grid row, not from its SelectedValue.
                strID = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells["partslistno"].Value);
            }
            StockListPopup _StockListPopup = new StockListPopup("CurrWo", strID, strDeptCode, "");
            // Set after construction and before ShowDialog, so the popup already holds "Work" as
            // its current sub-store while it is shown.
            _StockListPopup.strCurrSubStore = "Work";
            PopupOverLay _PopupOverLay = new PopupOverLay();
            if (_StockListPopup.ShowDialog(_PopupOverLay) == System.Windows.Forms.DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(_StockListPopup.strStocko))
                {
                    mccbPartNo.SelectedValue = _StockListPopup.strStocko;
                    PopulatePartDetails();
                }
                // Closing the overlay and disposing the popup happen inside the OK branch, after
                // the part has been applied.
                _PopupOverLay.Close();
                _StockListPopup.Dispose();
                _StockListPopup = null;
            }
        }

        /// <summary>
        /// Fills the materials fields for the part in mccbPartNo. An empty selection resets the
        /// description to empty and the quantity, average price and balance to "0.00". Otherwise
        /// the stock row is looked up by part number. A missing row shows a "Stock Not Found"
        /// message, clears the selection and resets the same four fields. Whenever a part number
        /// was present, the sub-store handler is re-run at the end so store-dependent fields follow
        /// the new part.
        /// </summary>
        private void PopulatePartDetails()
        {
            if (string.IsNullOrEmpty(Convert.ToString(mccbPartNo.SelectedValue)))
            {
                txtPartDescMaterials.Text = string.Empty;
                txtQuantityMaterials.Text = "0.00";
                txtAvgUPriceIssueMaterial.Text = "0.00";
                txtBalanceMaterials.Text = "0.00";
            }
            else
            {
                // The part number has its single quotes doubled before it replaces @PartNo in the
                // resource script. Only the first row of the first returned table is read below.
                DataSet ds = BusinessLib.InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectStockListByPartNo.Replace("@PartNo", Convert.ToString(mccbPartNo.SelectedValue).Replace("'", "''")));
                if (ds.Tables.Count > 0)
                {
                    DataTable dtPmslno = ds.Tables[0];
                    if (dtPmslno.Rows.Count > 0)
                    {
                        txtPartDescMaterials.Text = Convert.ToString(dtPmslno.Rows[0]["StockDescription"]);
                        #region Store Level Avg Unit price changes
                        // With feature "230" enabled, the average price comes from the store-level
                        // lookup. That needs both a selected sub-store and a part. Without a
                        // sub-store, the price and total text boxes keep whatever they held
                        // before.
                        if (QuaneTia.Common.Classes.Features.IsFeatureEnabled("230"))
                        {
                            if (drpSubStore.SelectedIndex >= 0 && !Convert.ToString(mccbPartNo.SelectedValue).Equals(string.Empty))
                            {
                                txtAvgUPriceIssueMaterial.Text = BusinessLib.Stockcode.GetStoreLevelAvgPrice(Convert.ToString(mccbPartNo.SelectedValue), QuaneTia.Common.Classes.General.GetText(drpSubStore.SelectedValue.ToString()));
                                txtTotalIssueMaterials.Text = Convert.ToString(Convert.ToDouble(txtQuantityMaterials.Text) * Convert.ToDouble(txtAvgUPriceIssueMaterial.Text));
                            }
                        }
                        #endregion
                        else
                        {
                            // Without the feature, the stock row's Price column is used as the
                            // average unit price, and the total is worked out the same way as
                            // above.
                            txtAvgUPriceIssueMaterial.Text = Convert.ToString(dtPmslno.Rows[0]["Price"]);
                            txtTotalIssueMaterials.Text = Convert.ToString(Convert.ToDouble(txtQuantityMaterials.Text) * Convert.ToDouble(txtAvgUPriceIssueMaterial.Text));
                        }
                        // StockNoUpdated runs only when a stock row was found, after description,
                        // price and total are set.
                        StockNoUpdated();
                    }
                    else
                    {
                        // Row not found: the message is shown first, and then the part selection
                        // and the same four fields as in the empty case are reset.
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Stock Not Found.Please Try again", "MB1161", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        mccbPartNo.SelectedIndex = -1;
                        txtPartDescMaterials.Text = string.Empty;
                        txtQuantityMaterials.Text = "0.00";
                        txtAvgUPriceIssueMaterial.Text = "0.00";
                        txtBalanceMaterials.Text = "0.00";
                    }
                }
                else
                {
                    // The same reset is done when the query returned no table at all.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Stock Not Found.Please Try again", "MB1161", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    mccbPartNo.SelectedIndex = -1;
                    txtPartDescMaterials.Text = string.Empty;
                    txtQuantityMaterials.Text = "0.00";
                    txtAvgUPriceIssueMaterial.Text = "0.00";
                    txtBalanceMaterials.Text = "0.00";
                }

                // This sits outside the found and not-found branches, so the sub-store handler
                // runs after a failed lookup as well, whenever a sub-store is selected.
                if (drpSubStore.SelectedIndex >= 0)
                    drpSubStore_SelectedIndexChanged(drpSubStore, new EventArgs());
            }
        }

        /// <summary>
        /// Requires a department code. It calls SetWarrantyContract and then opens the asset list
        /// filtered to that department, with its buttons disabled. On OK with an asset number, it
        /// looks up the asset's section and location and applies them first. Then it rebinds and
        /// selects the asset, loads the browse data and fetches the description. With feature 205
        /// enabled, it also fills the press number.
        /// </summary>
        private void btnAssetNoBrowse_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(strDeptCode))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department code", "MB737", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            try
            {
                SetWarrantyContract();
                AssetList _AssetList = new AssetList(false);
                _AssetList.DisableButtons();
                _AssetList.ApplyDeptCodeFilter(strDeptCode);
                _AssetList.IsOpenFromAnotherForm = true;
                PopupOverLay _PopupOverLay = new PopupOverLay();
                if (_AssetList.ShowDialog(_PopupOverLay) == System.Windows.Forms.DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(_AssetList.StrAssetNo))
                    {
                        string strAssetNo = _AssetList.StrAssetNo;
                        // The asset number goes through General.GetText before it replaces
                        // @AssetNo, while the later lookups only double its quotes.
                        DataSet ds = BusinessLib.InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoSelectLocSectionByAssetNo.Replace("@AssetNo", General.GetText(strAssetNo)));
                        if (ds.Tables.Count > 0)
                        {
                            DataTable dtLocSection = ds.Tables[0];
                            if (dtLocSection.Rows.Count > 0)
                            {
                                // Unhooked so that setting the section from the lookup row does
                                // not fire drpSection_SelectedIndexChanged; it is hooked back once
                                // txtSection is set.
                                drpSection.SelectedIndexChanged -= new EventHandler(drpSection_SelectedIndexChanged);
                                drpSection.SelectedValue = Convert.ToString(dtLocSection.Rows[0]["DepartmentNo"]);
                                // If the combo did not take the value, the selection is cleared so
                                // no earlier section stays selected. That covers an empty
                                // DepartmentNo, no matching item, or a value that differs from the
                                // row's. For example, DepartmentNo "S10" with no "S10" item leaves
                                // SelectedValue different, so the index becomes -1 and txtSection
                                // is emptied.
                                if (string.IsNullOrEmpty(Convert.ToString(drpSection.SelectedValue)) || string.IsNullOrEmpty(Convert.ToString(dtLocSection.Rows[0]["DepartmentNo"])) || !Convert.ToString(drpSection.SelectedValue).Equals(Convert.ToString(dtLocSection.Rows[0]["DepartmentNo"])))
                                    drpSection.SelectedIndex = -1;
                                
                                // The section description is the second cell, at index 1, of the
                                // selected grid row.
                                if (drpSection.SelectedItem != null)
                                    txtSection.Text = Convert.ToString(((GridViewRowInfo)drpSection.SelectedItem).Cells[1].Value);
                                else
                                    txtSection.Text = string.Empty;
                                drpSection.SelectedIndexChanged += new EventHandler(drpSection_SelectedIndexChanged);
                                // The location list is rebound before its value is set, so the
                                // location number is matched against the freshly bound items.
                                BindLocationOnFocus();
                                drpLocationNo.SelectedIndexChanged -= new EventHandler(drpLocationNo_SelectedIndexChanged);
                                // The chained assignment stores the location number both in the
                                // combo and in LocationSelectedValue. It is also written to the
                                // combo's Text afterwards.
                                drpLocationNo.SelectedValue = LocationSelectedValue = Convert.ToString(dtLocSection.Rows[0]["LocationNo"]);
                                drpLocationNo.SelectedIndexChanged += new EventHandler(drpLocationNo_SelectedIndexChanged);
                                drpLocationNo.Text = LocationSelectedValue;
                                txtLocationNo.Text = BusinessLib.InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetLocDescByLocNo.Replace("@LocNo", LocationSelectedValue.Replace("'", "''")));
                            }
                        }
                        // The asset combo is rebound and set even when no location row was found,
                        // because this runs outside the row check.
                        BindAssetOnFocus();
                        drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                        // The handler is unhooked while the asset value is set.
                        // BindAssetBrowseData is then called directly to load the asset-dependent
                        // data instead.
                        drpAssetNo.SelectedValue = AssetSelectedValue = strAssetNo;
                        drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                        BindAssetBrowseData();
                        drpAssetNo.Text = strAssetNo;
                        txtAssetNo.Text = BusinessLib.InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetAssetDescByAssetNo.Replace("@AssetNo", strAssetNo.Replace("'", "''")));
                        #region Aerospace
                        // Feature 205 is checked by querying the features table through the
                        // resource script. PopulatePartDetails uses Features.IsFeatureEnabled
                        // instead.
                        if (BusinessLib.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
                        {
                            // ISNULL makes the query return an empty string when the asset has no
                            // serial number, so the press number box is blanked rather than left
                            // unchanged.
                            txtPressNumber.Text = BusinessLib.InnerQuery.StringQuery("SELECT ISNULL(SerialNumber, '') FROM Assets WHERE AssetNumber = '" + strAssetNo.Replace("'", "''") + "'");
                        }
                        #endregion
                    }
                    _PopupOverLay.Close();
                    _AssetList.Dispose();
                    _AssetList = null;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Requires a department code and opens the location list filtered to it. On OK with a
        /// location number, it sets the section from that location and rebinds and selects the
        /// location. It then clears the asset, because the asset belongs to the previous location.
        /// With feature 205 enabled, it also resets the area list, press number, total impressions
        /// and repeat effort.
        /// </summary>
        private void btnLocationNoBrowse_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(strDeptCode))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department code", "MB737", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            LocationList _LocationList = new LocationList(false);
            _LocationList.DisableButtons();
            _LocationList.ApplyDeptCodeFilter(strDeptCode);
            _LocationList.IsOpenFromAnotherForm = true;
            PopupOverLay _PopupOverLay = new PopupOverLay();
            if (_LocationList.ShowDialog(_PopupOverLay) == System.Windows.Forms.DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(_LocationList.StrLocationNo))
                {
                    string strLocationNo = _LocationList.StrLocationNo;
                    // The section is set here without unhooking its handler, so
                    // drpSection_SelectedIndexChanged may run before the location list below is
                    // rebound.
                    drpSection.SelectedValue = BusinessLib.InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoSectionSelectByLocationNo.Replace("@LocNo", General.GetText(strLocationNo)));
                    
                    try
                    {
                        // BindLocationDrop runs before the value is set, so the new location
                        // number is matched against the rebound list.
                        BindLocationDrop();
                        drpLocationNo.SelectedValue = LocationSelectedValue = strLocationNo;
                        drpLocationNo.Text = LocationSelectedValue;
                        txtLocationNo.Text = BusinessLib.InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetLocDescByLocNo.Replace("@LocNo", LocationSelectedValue.Replace("'", "''")));
                        // The asset is cleared with its handler unhooked, so no asset-dependent
                        // loading runs. AssetSelectedValue gets the "-1" sentinel and the
                        // description is emptied to match.
                        drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                        drpAssetNo.SelectedIndex = -1;
                        drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                        AssetSelectedValue = "-1";
                        txtAssetNo.Text = string.Empty;
                        #region Aerospace
                        if (BusinessLib.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
                        {
                            // Passing an empty string rebinds the area list for no asset, matching
                            // the cleared asset above. Repeat effort is reset to the "0" item.
                            BindAreaDropdowmn(string.Empty);
                            txtPressNumber.Text = string.Empty;
                            txtTotalImpressions.Text = string.Empty;
                            drpRepeatEffort.SelectedValue = "0";
                        }
                        #endregion
                    }
                    catch
                    {
                    }
                    finally
                    {
                    }
                }
                // Closing and disposal happen on every OK result, including one with no location
                // chosen.
                _PopupOverLay.Close();
                _LocationList.Dispose();
                _LocationList = null;
            }
        }

        /// <summary>
        /// Needs a selected asset; SelectedIndex below 0 means none, and then a message is shown
        /// instead. The asset's SelectedValue is passed to the notes popup, and on OK the chosen
        /// note replaces txtNotesAsset.
        /// </summary>
        private void btnNotesAssetBrowse_Click(object sender, EventArgs e)
        {
            if (((RadMultiColumnComboBox)drpAssetNo).SelectedIndex < 0)
            {
                Telerik.WinControls.RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please provide asset no. to view data", "MB1252", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            NotesToTechAssetPopup _NotesToTechAssetPopup = new NotesToTechAssetPopup(Convert.ToString(drpAssetNo.SelectedValue));
            PopupOverLay _PopupOverLay = new PopupOverLay();
            if (_NotesToTechAssetPopup.ShowDialog(_PopupOverLay) == System.Windows.Forms.DialogResult.OK)
            {
                txtNotesAsset.Text = _NotesToTechAssetPopup.strNote;
                _PopupOverLay.Close();
                _NotesToTechAssetPopup.Dispose();
                _NotesToTechAssetPopup = null;
            }
        }

        /// <summary>
        /// Same flow as the asset notes button, keyed on the selected location and writing the note
        /// to txtNotesLocation.
        /// </summary>
        private void btnNotesLocation_Click(object sender, EventArgs e)
        {
            if (((RadMultiColumnComboBox)drpLocationNo).SelectedIndex < 0)
            {
                Telerik.WinControls.RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please provide Location no. to view data ", "MB1253", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            NotesToTechLocationPopup _NotesToTechLocationPopup = new NotesToTechLocationPopup(Convert.ToString(drpLocationNo.SelectedValue));
            PopupOverLay _PopupOverLay = new PopupOverLay();
            if (_NotesToTechLocationPopup.ShowDialog(_PopupOverLay) == System.Windows.Forms.DialogResult.OK)
            {
                txtNotesLocation.Text = _NotesToTechLocationPopup.strNote;
                _PopupOverLay.Close();
                _NotesToTechLocationPopup.Dispose();
                _NotesToTechLocationPopup = null;
            }
        }

        /// <summary>
        /// Requires a department. It builds a filter limiting the employee list to employees of the
        /// currently selected site and excluding category '3'. On OK, the chosen employee number
        /// and name go into drpEmpReq.
        /// </summary>
        private void btnEmpReqBrowse_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(strDeptCode))
            {
                Telerik.WinControls.RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please select a department", "MB547", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // The department code is wrapped as an N'...' Unicode literal with quotes doubled and
            // handed to getEmployeesInCurrentSelectedSite. Its result goes inside IN (...), and
            // the whole string, starting with " AND", is passed to EmployeeListSelectPopup.
            string strFilter = " AND employees.employeeno in (" + QuaneTia.Common.Classes.General.getEmployeesInCurrentSelectedSite("N'" + strDeptCode.Replace("'", "''") + "'") + ") and category != '3'";
            EmployeeListSelectPopup _EmployeeListSelectPopup = new EmployeeListSelectPopup(strFilter);
            PopupOverLay _PopupOverLay = new PopupOverLay();
            if (_EmployeeListSelectPopup.ShowDialog(_PopupOverLay) == System.Windows.Forms.DialogResult.OK)
            {
                _PopupOverLay.Close();
                drpEmpReq.SelectedValue = _EmployeeListSelectPopup.strEmpNo;
                drpEmpReq.Text = _EmployeeListSelectPopup.strEmployeeName;
                _EmployeeListSelectPopup.Dispose();
                _EmployeeListSelectPopup = null;
            }
        }

        /// <summary>
        /// Requires a department code. When feature 179 is off it opens the plain asset tree. When
        /// the feature is on it opens the expanded tree, seeded with the plant, department and
        /// current section, location and asset. Both branches apply a chosen asset the same way:
        /// location, then section, then asset. After that come its dependent data, description and
        /// criticality, and the area and press number when feature 205 is on.
        /// </summary>
        private void btnAssetTree_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(strDeptCode))
            {
                Telerik.WinControls.RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Please select a department code", "MB737", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // CurrPcode is set on AppValues before either tree is opened.
            AppValues.CurrPcode = strDeptCode;
            // Negated check: the plain AssetTreePopup is used only when feature 179 is not
            // enabled.
            if (!QuaneTia.DataAccess.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "179")))
            {
                AssetTreePopup _AssetTreePopup = new AssetTreePopup();
                _AssetTreePopup.IsWOEnable = true;
                // The tree popup is given this form's height before it is shown.
                _AssetTreePopup.Height = this.Height;
                PopupOverLay _PopupOverLay = new PopupOverLay();
                if (_AssetTreePopup.ShowDialog(_PopupOverLay) == System.Windows.Forms.DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(_AssetTreePopup.strAssetNo))
                    {
                        // The location list is rebound first so the location returned by the tree
                        // can be matched.
                        BindLocationDrop();
                        // An empty location from the tree clears the location combo with its
                        // handler unhooked and stores the "-1" sentinel in LocationSelectedValue.
                        if (string.IsNullOrEmpty(_AssetTreePopup.strLocationNo))
                        {
                            drpLocationNo.SelectedIndexChanged -= new EventHandler(drpLocationNo_SelectedIndexChanged);
                            drpLocationNo.SelectedIndex = -1;
                            drpLocationNo.SelectedIndexChanged += new EventHandler(drpLocationNo_SelectedIndexChanged);
                            LocationSelectedValue = "-1";
                        }
                        else
                        {
                            drpLocationNo.SelectedIndexChanged -= new EventHandler(drpLocationNo_SelectedIndexChanged);
                            drpLocationNo.SelectedValue = LocationSelectedValue = _AssetTreePopup.strLocationNo;
                            drpLocationNo.SelectedIndexChanged += new EventHandler(drpLocationNo_SelectedIndexChanged);
                            drpLocationNo.Text = _AssetTreePopup.strLocationNo;
                            txtLocationNo.Text = BusinessLib.InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetLocDescByLocNo.Replace("@LocNo", _AssetTreePopup.strLocationNo.Replace("'", "''")));
                        }
                        // The section handler is unhooked around both the clearing and the setting
                        // branch, so neither fires drpSection_SelectedIndexChanged.
                        drpSection.SelectedIndexChanged -= new EventHandler(drpSection_SelectedIndexChanged);
                        if (string.IsNullOrEmpty(_AssetTreePopup.strSection))
                            drpSection.SelectedIndex = -1;
                        else
                            drpSection.SelectedValue = _AssetTreePopup.strSection;
                        drpSection.SelectedIndexChanged += new EventHandler(drpSection_SelectedIndexChanged);

                        BindAssetOnFocus();
                        drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                        drpAssetNo.SelectedValue = AssetSelectedValue = _AssetTreePopup.strAssetNo;
                        drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                        // The asset handler was unhooked while the value was set, so the
                        // asset-dependent data is loaded here by a direct call with false.
                        AssetSelectionIndexChangeData(false);
                        drpAssetNo.Text = _AssetTreePopup.strAssetNo;
                        txtAssetNo.Text = BusinessLib.InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetAssetDescByAssetNo.Replace("@AssetNo", _AssetTreePopup.strAssetNo.Replace("'", "''")));
                        // Criticality is filled from the asset here. The asset browse button does
                        // not fill it.
                        txtCriticality.Text = BusinessLib.InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetCriticalityByAssetNo.Replace("@AssetNo", _AssetTreePopup.strAssetNo.Replace("'", "''")));
                        #region Aerospace
                        if (BusinessLib.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
                        {
                            // These two lines read the asset from drpAssetNo.SelectedValue, not
                            // from the popup's strAssetNo.
                            BindAreaDropdowmn(drpAssetNo.SelectedValue.ToString());
                            txtPressNumber.Text = BusinessLib.InnerQuery.StringQuery("SELECT ISNULL(SerialNumber, '') FROM Assets WHERE AssetNumber = '" + drpAssetNo.SelectedValue.ToString().Replace("'", "''") + "'");
                        }
                        #endregion
                    }
                    _PopupOverLay.Close();
                    _AssetTreePopup.Dispose();
                    _AssetTreePopup = null;
                }
            }
            else
            {
                // The plant number is looked up from the site code (lblDeptBasicInfo shows it with the site name).
                string strPlantNo = QuaneTia.DataAccess.InnerQuery.StringQuery("Select PlantNo From Site Where SiteCode = '" + Convert.ToString(strDeptCode).Replace("'", "''") + "'");
                // Convert.ToString turns a null SelectedValue into an empty string, so the
                // expanded tree receives "" for any section, location or asset not yet chosen.
                AssetTreeExpandedPopup _AssetTreeExpandedPopup = new AssetTreeExpandedPopup(strPlantNo, Convert.ToString(strDeptCode), Convert.ToString(drpSection.SelectedValue), Convert.ToString(drpLocationNo.SelectedValue), Convert.ToString(drpAssetNo.SelectedValue));
                _AssetTreeExpandedPopup.IsWOEnable = true;
                _AssetTreeExpandedPopup.Height = this.Height;
                PopupOverLay _PopupOverLay = new PopupOverLay();
                if (_AssetTreeExpandedPopup.ShowDialog(_PopupOverLay) == System.Windows.Forms.DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(_AssetTreeExpandedPopup.strAssetNo))
                    {
                        // From here, the result is applied step by step the same way as in the
                        // plain tree branch above.
                        BindLocationDrop();
                        if (string.IsNullOrEmpty(_AssetTreeExpandedPopup.strLocationNo))
                        {
                            drpLocationNo.SelectedIndexChanged -= new EventHandler(drpLocationNo_SelectedIndexChanged);
                            drpLocationNo.SelectedIndex = -1;
                            drpLocationNo.SelectedIndexChanged += new EventHandler(drpLocationNo_SelectedIndexChanged);
                            LocationSelectedValue = "-1";
                        }
                        else
                        {
                            drpLocationNo.SelectedIndexChanged -= new EventHandler(drpLocationNo_SelectedIndexChanged);
                            drpLocationNo.SelectedValue = LocationSelectedValue = _AssetTreeExpandedPopup.strLocationNo;
                            drpLocationNo.SelectedIndexChanged += new EventHandler(drpLocationNo_SelectedIndexChanged);
                            drpLocationNo.Text = _AssetTreeExpandedPopup.strLocationNo;
                            txtLocationNo.Text = BusinessLib.InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetLocDescByLocNo.Replace("@LocNo", _AssetTreeExpandedPopup.strLocationNo.Replace("'", "''")));
                        }
                        drpSection.SelectedIndexChanged -= new EventHandler(drpSection_SelectedIndexChanged);
                        if (string.IsNullOrEmpty(_AssetTreeExpandedPopup.strSection))
                            drpSection.SelectedIndex = -1;
                        else
                            drpSection.SelectedValue = _AssetTreeExpandedPopup.strSection;
                        drpSection.SelectedIndexChanged += new EventHandler(drpSection_SelectedIndexChanged);

                        BindAssetOnFocus();
                        drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                        drpAssetNo.SelectedValue = AssetSelectedValue = _AssetTreeExpandedPopup.strAssetNo;
                        drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                        // Called directly for the same reason as in the plain tree branch: the
                        // asset handler was unhooked while the value was set.
                        AssetSelectionIndexChangeData(false);
                        drpAssetNo.Text = _AssetTreeExpandedPopup.strAssetNo;
                        txtAssetNo.Text = BusinessLib.InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetAssetDescByAssetNo.Replace("@AssetNo", _AssetTreeExpandedPopup.strAssetNo.Replace("'", "''")));
                        txtCriticality.Text = BusinessLib.InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGetCriticalityByAssetNo.Replace("@AssetNo", _AssetTreeExpandedPopup.strAssetNo.Replace("'", "''")));
                        #region Aerospace
                        if (BusinessLib.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
                        {
                            BindAreaDropdowmn(drpAssetNo.SelectedValue.ToString());
                            txtPressNumber.Text = BusinessLib.InnerQuery.StringQuery("SELECT ISNULL(SerialNumber, '') FROM Assets WHERE AssetNumber = '" + drpAssetNo.SelectedValue.ToString().Replace("'", "''") + "'");
                        }
                        #endregion
                    }
                    _PopupOverLay.Close();
                    _AssetTreeExpandedPopup.Dispose();
                    _AssetTreeExpandedPopup = null;
                }
            }
        }

        /// <summary>
        /// Opens the supplier list with "CWO", the text of txtWoPMChecklist and true. On OK, the
        /// supplier name and number are copied only when the name is not blank. Any employees
        /// returned in dtEmpList are appended to dtEmployee, and the assign-to grid is rebound.
        /// </summary>
        private void btnAssignToSupplierBrowse_Click(object sender, EventArgs e)
        {
            QuaneTia.Main.Assets.SupplierListSelectPopup _SupplierListSelectPopup = new SupplierListSelectPopup("CWO", txtWoPMChecklist.Text, true);
            PopupOverLay _PopupOverLay = new PopupOverLay();
            if (_SupplierListSelectPopup.ShowDialog(_PopupOverLay) == System.Windows.Forms.DialogResult.OK)
            {
                _PopupOverLay.Close();
                if (!string.IsNullOrWhiteSpace(_SupplierListSelectPopup.strSupplierName))
                {
                    txtAssignToSupplierDesc.Text = _SupplierListSelectPopup.strSupplierName;
                    txtAssignToSupplier.Text = _SupplierListSelectPopup.strSupplierNo;
                }
                if (_SupplierListSelectPopup.dtEmpList.Rows.Count > 0)
                {
                    DataTable dtTemp = _SupplierListSelectPopup.dtEmpList;
                    // If dtEmployee is null, no rows are added, but the grid is still bound with
                    // it below.
                    if (dtEmployee != null)
                    {
                        for (int i = 0; i < dtTemp.Rows.Count; i++)
                        {
                            // Each returned employee becomes a new row. EmployeeName goes into the
                            // firstName column, both estimated dates are DBNull, AutoId is 0 and
                            // Tag is "New".
                            DataRow r = dtEmployee.NewRow();
                            r["EmployeeNo"] = Convert.ToString(dtTemp.Rows[i]["EmployeeNo"]);
                            r["firstName"] = Convert.ToString(dtTemp.Rows[i]["EmployeeName"]);
                            r["EstStartDate"] = DBNull.Value;
                            r["EstEndDate"] = DBNull.Value;
                            r["AutoId"] = 0;
                            r["Tag"] = "New";
                            dtEmployee.Rows.Add(r);
                        }
                    }
                    // The grid is rebound by ref once, after all the rows have been appended.
                    Common.Classes.Binder.BindDataGridView(ref grdAssignTo, dtEmployee, true);
                }

                _SupplierListSelectPopup.Dispose();
                _SupplierListSelectPopup = null;
            }
        }

        /// <summary>
        /// Clears only the supplier description and number. Rows added to the assign-to grid by the
        /// browse button stay in place.
        /// </summary>
        private void btnAssignToSupplierRemove_Click(object sender, EventArgs e)
        {
            txtAssignToSupplierDesc.Text = string.Empty;
            txtAssignToSupplier.Text = string.Empty;
        }
    }
}

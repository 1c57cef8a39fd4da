/*
 * Fills the material list form's site and sub-store views for the selected part: the adjustment
 * and sub-store transfer grids, the site and sub-store dropdowns, sub-store stock totals, min/max
 * levels and unit prices. Each query is built by replacing placeholder tokens in a stored SQL
 * script, run through InnerQuery, and its result is written into form controls. Choosing a part
 * runs PopulateFormBasedOnStockEntered, which fills the form, then the min/max values, then the
 * default site and sub-store, then the sub-store totals. CalculateSubStore runs last, so it reads
 * the site and sub-store that the default lookup has just set. Most dropdown binders detach their
 * SelectedIndexChanged handlers while refilling and reattach them afterwards, so rebinding does
 * not run selection logic.
 */
#region NameSpace Implementation Using Namespaces

using System;
using System.Windows.Forms;
using System.Data;
using Telerik.WinControls.UI;

using QuaneTia.Common.Classes;

using QuaneTia.DataAccess;
using QuaneTia.Resources.Resources;

#endregion

namespace QuaneTia.Main.Materials
{
    public partial class MaterialList
    {
        #region BindAdjustmentGrid
        /// <summary>
        /// Created on 31-May-2012
        /// </summary>
        private void BindAdjustmentGrid(string StockNo, string DeptCode)
        {
            // Loads the adjustment rows for the part at one site. The DeptCode argument fills the
            // @SiteCode token.
            DataSet dsAdjust = InnerQuery.SelectQuery(SQLScript_Materials.MaterialListAdjustmentSelectAll.Replace("@StockNo", General.GetText(StockNo)).Replace("@SiteCode", General.GetText(DeptCode)));
            if (dsAdjust.Tables.Count > 0)
            {
                DataTable dtAdjust = dsAdjust.Tables[0];
                // Total and AvgPrice are computed columns added to the query result before
                // binding. They do not come from the database.
                dtAdjust.Columns.Add("Total", typeof(double));
                dtAdjust.Columns.Add("AvgPrice", typeof(string));
                double dblTotalQty = 0;
                double dblTotalCost = 0;
                for (int i = 0; i < dtAdjust.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAdjust.Rows[i]["QtyAdj"])))
                        dblTotalQty = dblTotalQty + Convert.ToDouble(dtAdjust.Rows[i]["QtyAdj"]);
                    // Every row gets the same AvgPrice, copied as text from txtReturnAvgUPrice.
                    dtAdjust.Rows[i]["AvgPrice"] = txtReturnAvgUPrice.Text;
                    // Total is set, and added to the cost sum, only when both QtyAdj and Price4
                    // are present. Otherwise it stays DBNull. For example, QtyAdj 4 with Price4
                    // 2.5 gives Total 10. A row with QtyAdj 3 and an empty Price4 adds 3 to the
                    // quantity sum and nothing to the cost.
                    if (!string.IsNullOrEmpty(Convert.ToString(dtAdjust.Rows[i]["QtyAdj"])) && !string.IsNullOrEmpty(Convert.ToString(dtAdjust.Rows[i]["Price4"])))
                    {
                        dtAdjust.Rows[i]["Total"] = Convert.ToDouble(dtAdjust.Rows[i]["QtyAdj"]) * Convert.ToDouble(dtAdjust.Rows[i]["Price4"]);
                        dblTotalCost = dblTotalCost + (Convert.ToDouble(dtAdjust.Rows[i]["Total"]));
                    }
                }
                Binder.BindDataGridView(ref grdAdjust, dtAdjust, true);
                // The sums are shown as plain Convert.ToString output, with no number formatting.
                txtDeptTotalAdjustment.Text = Convert.ToString(dblTotalQty);
                txtAdjustTotalCost.Text = Convert.ToString(dblTotalCost);
                txtDeptTotalBalance.Text = Convert.ToString(Convert.ToDouble(txtDeptTotalReceive.Text) + Convert.ToDouble(txtDeptTotalAdjustment.Text) + Convert.ToDouble(txtDeptTotalReturn.Text) - Convert.ToDouble(txtDeptTotalIssue.Text));
            }
        }
        #endregion

        #region BindSubStoreTransferGrid
        /// <summary>
        /// Created on 31-May-2012
        /// </summary>
        private void BindSubStoreTransferGrid(string StockNo, string DeptCode)
        {
            // Loads the sub-store transfer rows for the part at one site, in the same way as the
            // adjustment grid.
            DataSet dsSubStore = InnerQuery.SelectQuery(SQLScript_Materials.MaterialListSubStoreTransferSelectAll.Replace("@StockNo", General.GetText(StockNo)).Replace("@SiteCode", General.GetText(DeptCode)));
            if (dsSubStore.Tables.Count > 0)
            {
                DataTable dtSubStore = dsSubStore.Tables[0];
                dtSubStore.Columns.Add("Total", typeof(double));
                for (int i = 0; i < dtSubStore.Rows.Count; i++)
                {
                    // Rows whose SiteCode equals ToSiteCode always get a zero total, whatever
                    // their price and quantity.
                    if (Convert.ToString(dtSubStore.Rows[i]["SiteCode"]).Equals(Convert.ToString(dtSubStore.Rows[i]["ToSiteCode"])))
                    {
                        dtSubStore.Rows[i]["Total"] = 0;
                    }//if
                    else
                    {
                        // Total starts at 0, so a missing Price3 or QtyIssue shows 0 rather than
                        // DBNull. This differs from the adjustment grid.
                        dtSubStore.Rows[i]["Total"] = 0;
                        if (!string.IsNullOrEmpty(Convert.ToString(dtSubStore.Rows[i]["Price3"])) && !string.IsNullOrEmpty(Convert.ToString(dtSubStore.Rows[i]["QtyIssue"])))
                        {
                            // For example, Price3 12 and QtyIssue 5 give a Total of 60.
                            dtSubStore.Rows[i]["Total"] = Convert.ToDouble(dtSubStore.Rows[i]["Price3"]) * Convert.ToDouble(dtSubStore.Rows[i]["QtyIssue"]);
                        }
                    }//else
                }//for
                Binder.BindDataGridView(ref grdSubStoreTransfer, dtSubStore, true);
            }
        }
        #endregion

        #region BindDeptCodeDropdown
        /// <summary>
        /// Created on 30-May-2012
        /// </summary>
        private void BindDeptCodeDropdown()
        {
            // Any exception while binding is swallowed, and the method returns without a message.
            try
            {
                // Removing a newly created delegate works because delegates compare equal by
                // target and method. While detached, filling the list and resetting the index do
                // not run the selection handler; it is attached again at the end.
                drpDeptCode.SelectedIndexChanged -= new EventHandler(drpDeptCode_SelectedIndexChanged);
                // The site list comes from General.getPlantCodeRowsourceMaterials with an empty
                // argument and is passed as a copy. SiteCode is both the display member and the
                // value member.
                Binder.FillMultiColumnComboMCCB(ref drpDeptCode, General.getPlantCodeRowsourceMaterials(string.Empty).Copy(), "SiteCode", "SiteCode", -1, true, true);
                // This assumes the editor grid has at least three columns. If it has fewer, the
                // exception is caught by the empty catch.
                drpDeptCode.EditorControl.Columns[2].Width = 150;
                drpDeptCode.SelectedIndex = -1;
                drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpDeptCode_EditorControl_ViewCellFormatting);
                drpDeptCode.SelectedIndexChanged += new EventHandler(drpDeptCode_SelectedIndexChanged);
            }//try
            catch { }
            finally
            { }
        }
        #endregion

        #region BindSubStoreAllDropdown
        /// <summary>
        /// Created on 30-May-2012
        /// </summary>
        private void BindSubStoreAllDropdown(string DeptCode)
        {
            try
            {
                // One sub-store query for the site fills six dropdowns: sub-store, receive, issue,
                // return, adjustment and transfer-from. Nothing is rebound when the DataSet has no
                // tables.
                DataSet ds = Asset.SelectSubStoreBySite(DeptCode);
                if (ds.Tables.Count > 0)
                {
                    drpSubStore.SelectedIndexChanged -= new EventHandler(drpSubStore_SelectedIndexChanged);
                    // Each dropdown gets its own copy of the table, except drpReceiveSubStore,
                    // which is given ds.Tables[0] itself.
                    Binder.FillMultiColumnComboMCCB(ref drpSubStore, ds.Tables[0].Copy(), "SubStoreCode", "SubStoreCode", -1, true, true);
                    drpSubStore.SelectedIndex = -1;
                    drpSubStore.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSubStore_EditorControl_ViewCellFormatting);
                    drpSubStore.SelectedIndexChanged += new EventHandler(drpSubStore_SelectedIndexChanged);
                    drpReceiveSubStore.SelectedIndexChanged -= new EventHandler(drpReceiveSubStore_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpReceiveSubStore, ds.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
                    drpReceiveSubStore.SelectedIndex = -1;
                    drpReceiveSubStore.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpReceiveSubStore_EditorControl_ViewCellFormatting);
                    drpReceiveSubStore.SelectedIndexChanged += new EventHandler(drpReceiveSubStore_SelectedIndexChanged);
                    drpIssueSubStore.SelectedIndexChanged -= new EventHandler(drpIssueSubStore_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpIssueSubStore, ds.Tables[0].Copy(), "SubStoreCode", "SubStoreCode", -1, true, true);
                    drpIssueSubStore.SelectedIndex = -1;
                    drpIssueSubStore.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpIssueSubStore_EditorControl_ViewCellFormatting);
                    drpIssueSubStore.SelectedIndexChanged += new EventHandler(drpIssueSubStore_SelectedIndexChanged);

                    // Unlike the other five, drpReturnSubStore has no SelectedIndexChanged handler
                    // detached or reattached here.
                    Binder.FillMultiColumnComboMCCB(ref drpReturnSubStore, ds.Tables[0].Copy(), "SubStoreCode", "SubStoreCode", -1, true, true);
                    drpReturnSubStore.SelectedIndex = -1;
                    drpReturnSubStore.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpReturnSubStore_EditorControl_ViewCellFormatting);

                    drpAdjustStoreCode.SelectedIndexChanged -= new EventHandler(drpAdjustStoreCode_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpAdjustStoreCode, ds.Tables[0].Copy(), "SubStoreCode", "SubStoreCode", -1, true, true);
                    drpAdjustStoreCode.SelectedIndex = -1;
                    drpAdjustStoreCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAdjustStoreCode_EditorControl_ViewCellFormatting);
                    drpAdjustStoreCode.SelectedIndexChanged += new EventHandler(drpAdjustStoreCode_SelectedIndexChanged);

                    drpSubStoreFromSubStore.SelectedIndexChanged -= new EventHandler(drpSubStoreFromSubStore_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpSubStoreFromSubStore, ds.Tables[0].Copy(), "SubStoreCode", "SubStoreCode", -1, true, true);
                    drpSubStoreFromSubStore.SelectedIndex = -1;
                    drpSubStoreFromSubStore.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSubStoreFromSubStore_EditorControl_ViewCellFormatting);
                    drpSubStoreFromSubStore.SelectedIndexChanged += new EventHandler(drpSubStoreFromSubStore_SelectedIndexChanged);
                }
            }//try
            catch { }
            finally
            { }
        }
        #endregion

        #region BindSubStoreToSubStore
        /// <summary>
        /// Created on 30-May-2012
        /// </summary>
        private void BindSubStoreToSubStore(string DeptCode)
        {
            // Binds only the transfer destination dropdown from the same sub-store query. There is
            // no try block, so exceptions reach the caller.
            DataSet ds = Asset.SelectSubStoreBySite(DeptCode);
            if (ds.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpSubStoreToSubStore, ds.Tables[0].Copy(), "SubStoreCode", "SubStoreCode", -1, true, true);
                drpSubStoreToSubStore.SelectedIndex = -1;
                drpSubStoreToSubStore.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSubStoreToSubStore_EditorControl_ViewCellFormatting);
            }
        }//BindSubStoreToSubStore
        #endregion

        #region PopulateFormBasedOnStockEntered
        /// <summary>
        /// Created on 30-May-2012
        /// </summary>
        private void PopulateFormBasedOnStockEntered()
        {
            // A part counts as chosen only when its SelectedValue is non-null and not an empty
            // string. Otherwise the form is cleared.
            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
            {
                // The order matters: PopulateMinMaxEtc reads drpSubStore before the default store
                // is applied, and CalculateSubStore reads it afterwards.
                PopulateForm(mccbPartNo.SelectedValue.ToString());
                PopulateMinMaxEtc();
                populatedefaultstoreandsite();
                CalculateSubStore();
            }//mccbPartNo
            else
            {
                ClearFields();
            }//else              
        }
        #endregion

        #region populatedefaultstoreandsite
        /// <summary>
        /// Created on 02-02-2017
        /// </summary>
        private void populatedefaultstoreandsite()
        {
            // Runs only when the feature query for id 14 returns true. Otherwise the site and
            // sub-store selections are left unchanged.
            if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "14")))
            {
                // Rebinding clears the site selection to -1 before the default value is applied
                // below.
                BindDeptCodeDropdown();
                string dsiteCode = string.Empty;
                string dsubStorecd = string.Empty;
                string StockCode = string.Empty;
                if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty)) { StockCode = mccbPartNo.SelectedValue.ToString(); }
                // Looks up the default site and sub-store for the part, with the @EmpSites and
                // @CentralCode tokens taken from AppValues.
                DataSet _distcsSubStoreCode = InnerQuery.SelectQuery(SQLScript_Materials.MaterialListSelectDefalutSiteCodeAndStockNo
                                                                                  .Replace("@StockNo", General.GetText(StockCode))
                                                                                  .Replace("@EmpSites", AppValues.EmpSites)
                                                                                  .Replace("@CentralCode", AppValues.Central_Code));
                if (_distcsSubStoreCode.Tables.Count > 0)
                {
                    DataTable _dtCSSubStoreCode = _distcsSubStoreCode.Tables[0];
                    // Only the first returned row is used. With no rows, both codes stay empty
                    // strings.
                    if (_dtCSSubStoreCode.Rows.Count > 0) { dsiteCode = Convert.ToString(_dtCSSubStoreCode.Rows[0]["SiteCode"]); dsubStorecd = Convert.ToString(_dtCSSubStoreCode.Rows[0]["Sub_store_code"]); }
                }
                // By now the drpDeptCode change handler is attached again, so setting the site
                // here can run drpDeptCode_SelectedIndexChanged before drpSubStore is set on the
                // next line.
                drpDeptCode.SelectedValue = dsiteCode;
                drpSubStore.SelectedValue = dsubStorecd;

            }//IF
        }
        #endregion

        #region GetPartReceivePrice
        /// <summary>
        /// Picks the receive unit price. When the feature query for id 8 is true, the price comes
        /// from GetLastPartPrice for the chosen site; when it is false, the average price text is
        /// copied. With the feature on but no part chosen, txtReceiveUnitPrice is left unchanged.
        /// </summary>
        private void GetPartReceivePrice()
        {
            string StockNo = string.Empty;
            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty)) StockNo = mccbPartNo.SelectedValue.ToString();
            if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "8")))
            {                
                if (!StockNo.Equals(string.Empty))
                {
                    txtReceiveUnitPrice.Text = GetLastPartPrice(StockNo, Convert.ToString(drpDeptCode.SelectedValue));
                }
            }
            else
            {
                txtReceiveUnitPrice.Text = txtAveragePrice.Text;
            }//else

            string StockCode = StockNo;
            string SubStoreCode = General.GetText(Convert.ToString(drpReceiveSubStore.SelectedValue));
            // The store-level average is fetched only when both a receive sub-store and a part are
            // chosen.
            if (drpReceiveSubStore.SelectedIndex >= 0 && !StockCode.Equals(string.Empty))
            {
                TextAvgUnitPriceRec.Text = QuaneTia.DataAccess.Stockcode.GetStoreLevelAvgPrice(StockCode, SubStoreCode);
                // When feature 230 is enabled, the store-level average overrides whatever unit
                // price was set above.
                if (QuaneTia.Common.Classes.Features.IsFeatureEnabled("230"))
                    txtReceiveUnitPrice.Text = TextAvgUnitPriceRec.Text;
            }

        }

        #endregion

        #region PopulateLists
        /// <summary>
        /// BindAdjustmentGrid runs after the receive, issue and return binders. It computes the
        /// site balance from txtDeptTotalReceive, txtDeptTotalReturn and txtDeptTotalIssue.
        /// </summary>
        private void PopulateLists(string StockNo, string DeptCode)
        {
            BindReceiveGrid(StockNo, DeptCode);
            BindIssueGrid(StockNo, DeptCode);
            BindReturnGrid(StockNo, DeptCode);
            BindAdjustmentGrid(StockNo, DeptCode);
            BindSubStoreTransferGrid(StockNo, DeptCode);
        }
        #endregion

        #region filterSubStore
        /// <summary>
        /// Created on 31-May-2012
        /// </summary>
        private void filterSubStore(string DeptCode)
        {
            // Selections are cleared first so no sub-store or location from the previous site
            // stays selected. drpSubStoreToSubStore is not cleared here.
            drpSubStore.SelectedIndex = -1;
            drpAdjustStoreCode.SelectedIndex = -1;
            drpIssueSubStore.SelectedIndex = -1;
            drpReceiveSubStore.SelectedIndex = -1;
            drpReturnSubStore.SelectedIndex = -1;
            drpSubStoreFromSubStore.SelectedIndex = -1;
            drpIssueLocation.SelectedIndex = -1;
            drpReturnLocation.SelectedIndex = -1;

            // Rebinds the sub-store dropdowns for the new site, then the location dropdowns.
            BindSubStoreAllDropdown(DeptCode);
            BindLocationAllDropdown(DeptCode);
        }//filterSubStore
        #endregion

        #region CalculateSubStore
        private void CalculateSubStore()
        {
            // With no sub-store selected it returns at once, leaving the earlier sub-total values
            // in place.
            if (drpSubStore.SelectedIndex < 0) return;
            // Every sub-total is reset to "0" first, so a query that returns no rows shows zeros
            // rather than the previous part's values.
            txtSubTotalReceive.Text = "0";
            txtSubTotalReturn.Text = "0";
            txtSubTotalIssue.Text = "0";
            txtSubTotalAdjustment.Text = "0";
            txtSubTotalBalance.Text = "0";

            string StockNo = string.Empty;
            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty)) StockNo = mccbPartNo.SelectedValue.ToString();

            // Queries the stock balance for the chosen site, sub-store and part.
            DataSet dsStockBalance = InnerQuery.SelectQuery(SQLScript_Materials.MaterialListSelectStockBalance
                                                                               .Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue)))
                                                                               .Replace("@SubStoreCode", General.GetText(Convert.ToString(drpSubStore.SelectedValue)))
                                                                               .Replace("@StockNo", General.GetText(StockNo)));
            if (dsStockBalance.Tables.Count > 0)
            {
                DataTable dtStockBal = dsStockBalance.Tables[0];
                if (dtStockBal.Rows.Count > 0)
                {
                    // Only the first row is read. Each value is shown as returned, without a
                    // numeric check.
                    txtSubTotalReceive.Text = Convert.ToString(dtStockBal.Rows[0]["TotalReceive"]);
                    txtSubTotalReturn.Text = Convert.ToString(dtStockBal.Rows[0]["TotalReturn"]);
                    txtSubTotalIssue.Text = Convert.ToString(dtStockBal.Rows[0]["TotalIssue"]);
                    txtSubTotalAdjustment.Text = Convert.ToString(dtStockBal.Rows[0]["TotalAdj"]);
                    txtSubTotalBalance.Text = Convert.ToString(dtStockBal.Rows[0]["BalanceStock"]);
                }//if
            }//if
        }
        #endregion

        #region PopulateMinMaxEtc
        private void PopulateMinMaxEtc()
        {
            // All fields are cleared first so values from the previously chosen part do not remain
            // when the query finds no row.
            txtPartLocation.Text = string.Empty;
            txtMaxLevel.Text = string.Empty;
            txtMinLevel.Text = string.Empty;
            txtReorderLevel.Text = string.Empty;
            txtReorderQty.Text = string.Empty;
            txtStoreLevelAvgPrice.Text = string.Empty;
            string StockNo = string.Empty;
            if (mccbPartNo.SelectedValue != null && !mccbPartNo.SelectedValue.ToString().Equals(string.Empty)) StockNo = mccbPartNo.SelectedValue.ToString();

            // The min/max query is keyed by part and sub-store only, not by site.
            DataSet ds = InnerQuery.SelectQuery(SQLScript_Materials.MaterialListMinMaxEtcSelect.Replace("@StockNo", General.GetText(StockNo)).Replace("@SubStoreCode", General.GetText(Convert.ToString(drpSubStore.SelectedValue))));
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // Location holds an id, which is resolved to the location text by a second
                    // query. It is skipped when the id is empty.
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["Location"])))
                    {
                        txtPartLocation.Text = InnerQuery.StringQuery(SQLScript_Materials.MaterialListSelectPartLocationFromID.Replace("@LocationId", General.GetText(Convert.ToString(dt.Rows[0]["Location"]))));
                    }

                    // The max, min, reorder level, reorder quantity and store-level average are
                    // copied as strings from the first row.
                    txtMaxLevel.Text = Convert.ToString(dt.Rows[0]["max_level"]);
                    txtMinLevel.Text = Convert.ToString(dt.Rows[0]["min_level"]);
                    txtReorderLevel.Text = Convert.ToString(dt.Rows[0]["re_order_level"]);
                    txtReorderQty.Text = Convert.ToString(dt.Rows[0]["reorder_qty"]);
                    txtStoreLevelAvgPrice.Text = Convert.ToString(dt.Rows[0]["StoreLevelAvgPrice"]);
                }//dt.Rows.Count
                //dept Total Qty on Order
                txtDeptQtyOnOrder.Text = InnerQuery.StringQuery(SQLScript_Materials.MaterialListTotalQtyOrder
                                                                                   .Replace("@SiteCode", General.GetText(Convert.ToString(drpDeptCode.SelectedValue)))
                                                                                   .Replace("@PartNo", General.GetText(StockNo)));

            }//ds
        }
        #endregion

        #region GetPartLastCost
        /// <summary>
        /// All three price queries always run, and each non-empty result replaces the previous one.
        /// The priority is therefore: unit price query, then receive Price1, then stock Price2,
        /// then "0". Example: Price2 "10", receive returns nothing, unit price "12" gives "12".
        /// </summary>
        private string GetLastPartPrice(string PartNo, string SiteCode)
        {
            string return_value = "0";

            string sSql = SQLScript_Materials.MaterialListSelectPrice2FromStockCode
                                                        .Replace("@StockNo", General.GetText(PartNo));

            string getPrice = InnerQuery.StringQuery(sSql);
            if (!string.IsNullOrEmpty(getPrice))
            {
                return_value = getPrice;
            }

            string sSql1 = SQLScript_Materials.MaterialListSelectPrice1FromReceive
                                                        .Replace("@StockCode", General.GetText(PartNo))
                                                        .Replace("@SiteCode", General.GetText(SiteCode));

            string getPrice1 = InnerQuery.StringQuery(sSql1);
            if (!string.IsNullOrEmpty(getPrice1))
            {
                return_value = getPrice1;
            }

            string sSql2 = SQLScript_Materials.MaterialListSelectUnitPrice
                                                        .Replace("@PartNo", General.GetText(PartNo))
                                                        .Replace("@SiteCode", General.GetText(SiteCode));

            string getPrice2 = InnerQuery.StringQuery(sSql2);
            if (!string.IsNullOrEmpty(getPrice2))
            {
                return_value = getPrice2;
            }
            // Returns "0" only when all three queries return null or empty.
            return return_value;
        }
        #endregion
    }
}

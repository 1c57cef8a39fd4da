/*
 * Loads the lookup lists of a master-data form into Telerik grids and drop-downs as soon as the
 * form is constructed. The constructor calls BindData, which first refreshes each grid through its
 * own Bind method, then sets the purchase module index and fills four drop-downs. Every grid Bind
 * method runs a stored select script and picks the last row whose key column equals the optional
 * strValue. It hands the table and that row's index to Binder so the grid focuses that row. The
 * drop-down methods detach their SelectedIndexChanged handler while they fill, then reattach it
 * and select the row flagged as default, so the handler fires only for that default.
 */
using System;
using System.Data;
using System.Linq;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data; 
using System.Windows.Forms;

namespace QuaneTia.Main.Masters
{
    public partial class Misc : Form
    {
        private string OldPartLocation = string.Empty;
        private string OldShipName = string.Empty;
        private string OldTermName = string.Empty;

        /// <summary>
        /// InitializeComponent has to run before BindData, because every Bind method writes to
        /// grids and drop-downs that it creates.
        /// </summary>
        public Misc()
        {
            InitializeComponent();
            BindData();
        }

        /// <summary>
        /// Every grid is bound with an empty strValue, so each one focuses its first row. The
        /// drop-downs are filled last, after all grids are bound, and their handlers can fire while
        /// they apply stored defaults.
        /// </summary>
        private void BindData()
        {
            BindWorkStatus("");
            BindWorkPriority("");
            BindSelvaRen("");
            BindWorkType("");
            BindTerm_Of_SaleSelect("");
            BindTaxPercentage("");
            BindShippedViaList("");
            BindPaymentTerms("");
            BindAssetCriticality("");
            BindAssetStatus("");
            BindGSTPercentage("");
            BindWarrantyList("");
            BindPartLocation("");
            BindPurchaseModule();
            BindSelvaRenDropdown();
            BindTermsOfSaleDropdown();
            BindPaymentTermsDropdown();
            BindShippedViaDropdown();
            
        }

        #region   BIND Methods -----------------------------------------


        /// <summary>
        /// Reloads the work status grid and chooses the row to focus. With an empty strValue, index
        /// stays 0, which is the first row. Otherwise it is the last row whose WorkStatus equals
        /// strValue, and it falls back to 0 when nothing matches. If the DataSet has no tables, the
        /// grid is not touched at all.
        /// </summary>
        private void BindWorkStatus(string strValue = "")
        {

            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.MiscWorkStatusSelect);
            if (ds.Tables.Count > 0)
            {
                int index = 0;

                DataTable dt = ds.Tables[0];
                if ((dt.Rows.Count > 0))
                {
                    if ((!string.IsNullOrEmpty(strValue)))
                    {
                        // Single quotes are doubled so the value stays inside the filter literal:
                        // a value such as Pump's gives the filter WorkStatus= 'Pump''s'.
                        // LastOrDefault picks the last of duplicate matches, so matches at rows 1
                        // and 3 give an index of 3.
                        DataRow row = dt.Select("WorkStatus= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if ((row != null))
                            index = dt.Rows.IndexOf(row);
                    }

                }

                // IndexOf returns the row's position in dt.Rows, so Binder gets a position in the
                // table's own row order, not in any sorted view.
                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdWorkStatus, dt, index);
            }
        }

        /// <summary>
        /// Same lookup as BindWorkStatus, matched on the WorkPriority column and bound to
        /// grdWorkPriority.
        /// </summary>
        private void BindWorkPriority(string strValue = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.MiscWorkPrioritySelect);
            if ((ds.Tables.Count > 0))
            {
                DataTable dt = ds.Tables[0];
                int index = 0;
                if ((dt.Rows.Count > 0))
                {
                    if ((!string.IsNullOrEmpty(strValue)))
                    {
                        DataRow row = dt.Select("WorkPriority= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if ((row != null))
                            index = dt.Rows.IndexOf(row);
                    }

                }

                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdWorkPriority, dt, index);
            }
        }

        /// <summary>
        /// Same pattern, matching on the SelvaRen column. This refreshes only the grid; the work
        /// trade drop-down is loaded separately.
        /// </summary>
        private void BindSelvaRen(string strValue = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.MiscSelvaRenSelect);
            if ((ds.Tables.Count > 0))
            {
                int index = 0;

                DataTable dt = ds.Tables[0];
                if ((dt.Rows.Count > 0))
                {
                    if ((!string.IsNullOrEmpty(strValue)))
                    {
                        DataRow row = dt.Select("SelvaRen= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if ((row != null))
                            index = dt.Rows.IndexOf(row);
                    }

                }

                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdSelvaRen, dt, index);
            }
        }

        /// <summary>
        /// Same lookup pattern, matched on WorkTypeDescription, so strValue must be the description
        /// text and not an id.
        /// </summary>
        private void BindWorkType(string strValue = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.MiscWorkTypeSelect);
            if ((ds.Tables.Count > 0))
            {
                int index = 0;

                DataTable dt = ds.Tables[0];
                if ((dt.Rows.Count > 0))
                {
                    if ((!string.IsNullOrEmpty(strValue)))
                    {
                        DataRow row = dt.Select("WorkTypeDescription= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if ((row != null))
                            index = dt.Rows.IndexOf(row);
                    }

                }

                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdWorkType, dt, index);
            }
        }

        /// <summary>
        /// Same lookup pattern for the terms-of-sale grid, matched on the term_name column.
        /// </summary>
        private void BindTerm_Of_SaleSelect(string strValue = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.MiscTerm_Of_SaleSelect);
            if ((ds.Tables.Count > 0))
            {
                int index = 0;

                DataTable dt = ds.Tables[0];
                if ((dt.Rows.Count > 0))
                {
                    if ((!string.IsNullOrEmpty(strValue)))
                    {
                        DataRow row = dt.Select("term_name= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if ((row != null))
                            index = dt.Rows.IndexOf(row);
                    }

                }

                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdTermOfSale, dt, index);
            }
        }

        /// <summary>
        /// Unlike most grid binders here, this one clears grdTaxPercentage.CurrentRow when the
        /// query returns no tables or an empty table. That leaves the grid with no current row when
        /// there is nothing to show.
        /// </summary>
        private void BindTaxPercentage(string strValue = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.MiscTblTaxRateSelect);
            if ((ds.Tables.Count > 0))
            {
                int index = 0;

                DataTable dt = ds.Tables[0];
                if ((dt.Rows.Count > 0))
                {
                    if ((!string.IsNullOrEmpty(strValue)))
                    {
                        // The match is written as a quoted string literal against the TaxRate
                        // column, with quotes escaped the same way as in the other binders.
                        DataRow row = dt.Select("TaxRate= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if ((row != null))
                            index = dt.Rows.IndexOf(row);
                    }
                }
                else
                {
                    // The current row is cleared first, and Binder is still called afterwards with
                    // index 0 on the empty table.
                    grdTaxPercentage.CurrentRow = null;
                }
                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdTaxPercentage, dt, index);
            }
            else
                grdTaxPercentage.CurrentRow = null;
        }
       
        /// <summary>
        /// Same lookup pattern for the shipped-via grid, matched on ship_name, which is also the
        /// text column of drpShippedVia.
        /// </summary>
        private void BindShippedViaList(string strValue = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.MiscShip_ViaSelect);
            if ((ds.Tables.Count > 0))
            {
                int index = 0;

                DataTable dt = ds.Tables[0];
                if ((dt.Rows.Count > 0))
                {
                    if ((!string.IsNullOrEmpty(strValue)))
                    {
                        DataRow row = dt.Select("ship_name= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if ((row != null))
                            index = dt.Rows.IndexOf(row);
                    }

                }

                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdShippedViaList, dt, index);
            }
        }

        /// <summary>
        /// Same lookup pattern as BindTaxPercentage, matched on the GST column. It clears
        /// grdGSTPercentage.CurrentRow both when there are no tables and when the table is empty.
        /// </summary>
        private void BindGSTPercentage(string strValue = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.MiscPurchase_GSTSelect);
            if ((ds.Tables.Count > 0))
            {
                int index = 0;

                DataTable dt = ds.Tables[0];
                if ((dt.Rows.Count > 0))
                {
                    if ((!string.IsNullOrEmpty(strValue)))
                    {
                        DataRow row = dt.Select("GST= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if ((row != null))
                            index = dt.Rows.IndexOf(row);
                    }

                }
                else
                    grdGSTPercentage.CurrentRow = null;
                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdGSTPercentage, dt, index);
            }
            else
                grdGSTPercentage.CurrentRow = null;
        }

        /// <summary>
        /// Same lookup pattern for payment terms, matched on pay_term_desc, the same column
        /// drpPaymentTerms shows as its text.
        /// </summary>
        private void BindPaymentTerms(string strValue = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.MiscPayment_TermSelect);
            if ((ds.Tables.Count > 0))
            {
                int index = 0;

                DataTable dt = ds.Tables[0];
                if ((dt.Rows.Count > 0))
                {
                    if ((!string.IsNullOrEmpty(strValue)))
                    {
                        DataRow row = dt.Select("pay_term_desc= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if ((row != null))
                            index = dt.Rows.IndexOf(row);
                    }

                }

                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdPaymentTerms, dt, index);
            }
        }

        /// <summary>
        /// Fills drpSelvaRen with SelvaRen as the text and SelvaRenID as the value, then selects
        /// the stored default. Tables[0] is read without a count check, so the script must return
        /// at least one table. Unlike the purchase drop-downs, FillCombo runs here even when that
        /// table has no rows.
        /// </summary>
        private void BindSelvaRenDropdown()
        {
            drpSelvaRen.SelectedIndexChanged -= drpSelvaRen_SelectedIndexChanged;
            var ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.SelectAllSelvaRenDropdown);
            Binder.FillCombo(ref drpSelvaRen, ds.Tables[0], "SelvaRen", "SelvaRenID", -1);
            // The selection is cleared while the handler is still detached, so loading the list
            // raises no drpSelvaRen_SelectedIndexChanged.
            drpSelvaRen.SelectedIndex = -1;
            // The handler is reattached before the default is applied, so choosing the stored
            // default runs drpSelvaRen_SelectedIndexChanged once, just as a user's choice would.
            drpSelvaRen.SelectedIndexChanged += drpSelvaRen_SelectedIndexChanged;
            // Reads the SelvaRenID of the row whose isDefault equals -1. A null, empty or
            // whitespace result leaves the selection at -1. A non-numeric result makes
            // Convert.ToInt32 throw a FormatException.
            var workId = InnerQuery.StringQuery("select SelvaRenID from selvaren where isDefault = -1");

            if (!string.IsNullOrWhiteSpace(workId))
            {
                drpSelvaRen.SelectedValue = Convert.ToInt32(workId);
            }
        }

        /// <summary>
        /// Same lookup pattern for asset criticality, matched on the Criticality column.
        /// </summary>
        private void BindAssetCriticality(string strValue = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.MiscCriticalitySelect);
            if ((ds.Tables.Count > 0))
            {
                int index = 0;

                DataTable dt = ds.Tables[0];
                if ((dt.Rows.Count > 0))
                {
                    if ((!string.IsNullOrEmpty(strValue)))
                    {
                        DataRow row = dt.Select("Criticality= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if ((row != null))
                            index = dt.Rows.IndexOf(row);
                    }

                }

                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdAssetCriticality, dt, index);
            }
        }

        /// <summary>
        /// Same lookup pattern for asset status, matched on AssetStatusDesc.
        /// </summary>
        private void BindAssetStatus(string strValue = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.MiscAssetStatusSelect);
            if ((ds.Tables.Count > 0))
            {
                int index = 0;

                DataTable dt = ds.Tables[0];
                if ((dt.Rows.Count > 0))
                {
                    if ((!string.IsNullOrEmpty(strValue)))
                    {
                        DataRow row = dt.Select("AssetStatusDesc= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if ((row != null))
                            index = dt.Rows.IndexOf(row);
                    }

                }

                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdAssetStatus, dt, index);
            }
        }

        /// <summary>
        /// Same lookup pattern for the warranty list, matched on the Warranty_contract column.
        /// </summary>
        private void BindWarrantyList(string strValue = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.MiscWarrantyContractSelect);
            if ((ds.Tables.Count > 0))
            {
                int index = 0;

                DataTable dt = ds.Tables[0];
                if ((dt.Rows.Count > 0))
                {
                    if ((!string.IsNullOrEmpty(strValue)))
                    {
                        DataRow row = dt.Select("Warranty_contract= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if ((row != null))
                            index = dt.Rows.IndexOf(row);
                    }

                }

                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdWarrantyList, dt, index);
            }
        }

        /// <summary>
        /// Matches strValue against PlantNo rather than a location name. Like the tax and GST
        /// binders, it clears grdPartLocation.CurrentRow when there are no tables or no rows.
        /// </summary>
        private void BindPartLocation(string strValue = "")
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.MiscPartLocationSelect);
            if ((ds.Tables.Count > 0))
            {
                int index = 0;

                DataTable dt = ds.Tables[0];
                if ((dt.Rows.Count > 0))
                {
                    if ((!string.IsNullOrEmpty(strValue)))
                    {
                        DataRow row = dt.Select("PlantNo= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if ((row != null))
                            index = dt.Rows.IndexOf(row);
                    }

                }
                else
                    grdPartLocation.CurrentRow = null;
                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdPartLocation, dt, index);
            }
            else
                grdPartLocation.CurrentRow = null;
        }

        /// <summary>
        /// The integer from the indication script is used directly as the drop-down position, so it
        /// must fall within drpPurchaseModuleTitle's valid index range.
        /// </summary>
        private void BindPurchaseModule()
        {
            drpPurchaseModuleTitle.SelectedIndex =
                InnerQuery.IntegerQuery(Resources.Resources.SQLScript_Master.MiscPo_Pr_IndicationSelect);
        }

        #endregion

        /// <summary>
        /// Replaces column headers with captions from General.GetTextFromObjectCaptions. Each call
        /// passes a caption group, type M, a caption key, the word Label, and the column's current
        /// header text as the last argument. Columns are indexed directly (column 0 everywhere,
        /// plus column 1 for the priority and type grids), so those columns must already exist when
        /// this runs.
        /// </summary>
        private void ChangeGridHeader()
        {
            // Several grids share the caption key Failure Cause Description_Label, and only the
            // group name passed first tells their captions apart.
            grdWorkStatus.Columns[0].HeaderText = General.GetTextFromObjectCaptions("WorkStatusList", Enums.FromType.M.ToString(), "Failure Cause Description_Label", "Label", grdWorkStatus.Columns[0].HeaderText);

            grdWorkPriority.Columns[0].HeaderText = General.GetTextFromObjectCaptions("WorkPriorityList", Enums.FromType.M.ToString(), "Failure Cause Description_Label", "Label", grdWorkPriority.Columns[0].HeaderText);
            // The second column of the priority grid uses the isDefault key, so the default-flag
            // column gets its own caption.
            grdWorkPriority.Columns[1].HeaderText = General.GetTextFromObjectCaptions("WorkPriorityList", Enums.FromType.M.ToString(), "isDefault", "Label", grdWorkPriority.Columns[1].HeaderText);

            grdSelvaRen.Columns[0].HeaderText = General.GetTextFromObjectCaptions("SelvaRen", Enums.FromType.M.ToString(), "Failure Cause Description_Label", "Label", grdSelvaRen.Columns[0].HeaderText);

            grdWorkType.Columns[0].HeaderText = General.GetTextFromObjectCaptions("WorkTypeList", Enums.FromType.M.ToString(), "Failure Cause Description_Label", "Label", grdWorkType.Columns[0].HeaderText);
            // As with the priority grid, column 1 of the work type grid takes its caption from the
            // isDefault key in the WorkTypeList group.
            grdWorkType.Columns[1].HeaderText = General.GetTextFromObjectCaptions("WorkTypeList", Enums.FromType.M.ToString(), "isDefault", "Label", grdWorkType.Columns[1].HeaderText);

            // The terms-of-sale and shipped-via grids use the Attr Label key under their own
            // form-style group names instead of the shared description key.
            grdTermOfSale.Columns[0].HeaderText = General.GetTextFromObjectCaptions("frmterm_of_sale", Enums.FromType.M.ToString(), "Attr Label", "Label", grdTermOfSale.Columns[0].HeaderText);

            grdTaxPercentage.Columns[0].HeaderText = General.GetTextFromObjectCaptions("TaxRate", Enums.FromType.M.ToString(), "Failure Cause Description_Label", "Label", grdTaxPercentage.Columns[0].HeaderText);

            grdShippedViaList.Columns[0].HeaderText = General.GetTextFromObjectCaptions("frmship_via", Enums.FromType.M.ToString(), "Attr Label", "Label", grdShippedViaList.Columns[0].HeaderText);

            grdGSTPercentage.Columns[0].HeaderText = General.GetTextFromObjectCaptions("GST", Enums.FromType.M.ToString(), "Failure Cause Description_Label", "Label", grdGSTPercentage.Columns[0].HeaderText);

            // Payment terms and criticality both use AssetCategoryID_Label, told apart by their
            // PayTerms and Criticality groups.
            grdPaymentTerms.Columns[0].HeaderText = General.GetTextFromObjectCaptions("PayTerms", Enums.FromType.M.ToString(), "AssetCategoryID_Label", "Label", grdPaymentTerms.Columns[0].HeaderText);

            grdAssetCriticality.Columns[0].HeaderText = General.GetTextFromObjectCaptions("Criticality", Enums.FromType.M.ToString(), "AssetCategoryID_Label", "Label", grdAssetCriticality.Columns[0].HeaderText);

            grdAssetStatus.Columns[0].HeaderText = General.GetTextFromObjectCaptions("AssetStatusList", Enums.FromType.M.ToString(), "AssetCategory_Label", "Label", grdAssetStatus.Columns[0].HeaderText);

            // The warranty grid is the only one here that uses the Warranty/contract_Label key.
            grdWarrantyList.Columns[0].HeaderText = General.GetTextFromObjectCaptions("WarrantyContract", Enums.FromType.M.ToString(), "Warranty/contract_Label", "Label", grdWarrantyList.Columns[0].HeaderText);

            grdPartLocation.Columns[0].HeaderText = General.GetTextFromObjectCaptions("PartLocation", Enums.FromType.M.ToString(), "Failure Cause Description_Label", "Label", grdPartLocation.Columns[0].HeaderText);
            

        }

        #region "Purchase"

        private void BindTermsOfSaleDropdown()
        {
            // Same order as the selvaren drop-down: detach the handler, fill, clear, reattach,
            // then apply the default so the handler runs only for it.
            drpTermsOfSale.SelectedIndexChanged -= drpTermsOfSale_SelectedIndexChanged;
            var ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.SelectAllTermsOfSale);
            // When the query returns no rows, FillCombo and the reset are both skipped, so the
            // drop-down keeps whatever items it already had. Tables[0] must still exist, or the
            // indexer throws.
            if (ds.Tables[0].Rows.Count > 0)
            {
                Binder.FillCombo(ref drpTermsOfSale, ds.Tables[0], "term_name", "term_id", -1);
                drpTermsOfSale.SelectedIndex = -1;
            }
            drpTermsOfSale.SelectedIndexChanged += drpTermsOfSale_SelectedIndexChanged;
            // Looks up the term_id flagged with isDefault = -1. A null, empty or whitespace result
            // leaves the selection as it was.
            var id = InnerQuery.StringQuery("select term_id from term_of_sale where isDefault = -1");

            if (!string.IsNullOrWhiteSpace(id))
            {
                // The id is parsed as Int64 here, while the selvaren and payment term ids are
                // parsed as Int32.
                drpTermsOfSale.SelectedValue = Convert.ToInt64(id);
            }
        }

        /// <summary>
        /// Runs the same detach, fill, reattach and default sequence for payment terms, with
        /// pay_term_desc shown as the text and pay_term_id as the value.
        /// </summary>
        private void BindPaymentTermsDropdown()
        {
            drpPaymentTerms.SelectedIndexChanged -= drpPaymentTerms_SelectedIndexChanged;
            var ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.BindPaymentTerms);
            if (ds.Tables[0].Rows.Count > 0)
            {
                Binder.FillCombo(ref drpPaymentTerms, ds.Tables[0], "pay_term_desc", "pay_term_id", -1);
                drpPaymentTerms.SelectedIndex = -1;
            }
            drpPaymentTerms.SelectedIndexChanged += drpPaymentTerms_SelectedIndexChanged;

            var id = InnerQuery.StringQuery("select pay_term_id from payment_term where isDefault = -1");

            if (!string.IsNullOrWhiteSpace(id))
            {
                // Convert.ToInt32 throws on a non-numeric id, or on one outside the Int32 range.
                drpPaymentTerms.SelectedValue = Convert.ToInt32(id);
            }
        }

        /// <summary>
        /// Runs the same detach, fill, reattach and default sequence for shipping methods, with
        /// ship_name as the text and ship_id as the value.
        /// </summary>
        private void BindShippedViaDropdown()
        {
            drpShippedVia.SelectedIndexChanged -= drpShippedVia_SelectedIndexChanged;
            var ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Purchasing.SelectAllShipped);
            if (ds.Tables[0].Rows.Count > 0)
            {
                Binder.FillCombo(ref drpShippedVia, ds.Tables[0], "ship_name", "ship_id", -1);
                drpShippedVia.SelectedIndex = -1;
            }

            // Reattached only after filling, so the empty-list reset above does not call
            // drpShippedVia_SelectedIndexChanged, but the default selection below does.
            drpShippedVia.SelectedIndexChanged += drpShippedVia_SelectedIndexChanged;

            var id = InnerQuery.StringQuery("select ship_id from ship_via where isDefault = -1");

            if (!string.IsNullOrWhiteSpace(id))
            {
                // Like terms of sale, the id is converted to Int64 before it is assigned as
                // SelectedValue.
                drpShippedVia.SelectedValue = Convert.ToInt64(id);
            }
        }
        #endregion
    }
}

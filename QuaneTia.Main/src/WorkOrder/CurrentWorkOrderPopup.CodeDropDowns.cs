/*
 * Fills the work order popup's Telerik multi-column dropdowns from SQL queries run through
 * InnerQuery, covering failure, group, type, action, cost center, account, feedback, job plan,
 * safety instruction, material-return sub-store and asset lists. Most binders only act when the
 * query returns at least one table. They detach the combo's SelectedIndexChanged handler, bind
 * with Binder.FillMultiColumnComboMCCB, clear the selection and reattach the handler, so binding
 * itself never runs the change logic. Paired code/description combos share one result, each bound
 * to its own sorted table. Form fields such as strWorkOrder, strDeptCode and other dropdowns'
 * selected values are spliced into the SQL text, so those must be set before the matching binder
 * runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using QuaneTia.Resources;

namespace QuaneTia.Main.WorkOrder
    {
    public partial class CurrentWorkOrderPopup : Form
    {
        #region WO Add

        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL literal, for
        /// example it's becomes it''s. A null input is treated as an empty string, so callers
        /// always receive a non-null string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Chooses the failure-code list from up to three sources in priority order: the work
        /// order's event log definition mapping, then the asset category mapping, then the full
        /// list. It binds the result to the code and description combos, and also to the failure
        /// number and description combos when feature 217 is on.
        /// </summary>
        private void BindFailureCodeDropdown()
        {
            DataSet ds = new DataSet();
            // Both mapping lookups are skipped unless the feature query for 215 returns true. In
            // that case ds stays an empty DataSet and the fallback below supplies the full list.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "215")))
            {
                // Checked first so that a work order with mapped event log codes never falls
                // through to the asset category list.
                if (IsEventLogFailureCodeMappingExists())
                {
                    // The subquery re-reads the work order's EventLogDefinition, so the join only
                    // returns codes mapped to that definition. The results are ordered by code for
                    // the code combo.
                    string sqlString = "SELECT FailureCause.FailureCauseCode, FailureCause.FailureCauseDescription FROM spoc_EventLogDefFailureCodeMapping JOIN FailureCause ON spoc_EventLogDefFailureCodeMapping.FailureCauseCode = FailureCause.FailureCauseCode WHERE EventLogDef = (SELECT TOP 1 ISNULL(EventLogDefinition, '') FROM WorkOrders(NOLOCK) WHERE WorkOrderNo = '@WorkOrderNo') ORDER BY FailureCauseCode";
                    // String.Replace swaps every occurrence of the token. The surrounding quotes
                    // stay in the template, so only the escaped value is inserted between them.
                    sqlString = sqlString.Replace("@WorkOrderNo", EscapeSql(this.strWorkOrder));
                    ds = InnerQuery.SelectQuery(sqlString);
                }
                else
                {
                    string strAssetNo = string.Empty;
                    
                    
                    // While the asset combo has no data source, there is no selection to read, so
                    // the asset is fetched from the stored work order instead. Once it is bound,
                    // the user's current selection wins, even if it is empty.
                    if (drpAssetNo.DataSource == null)
                        strAssetNo = InnerQuery.StringQuery("SELECT AssetNo FROM WorkOrders WHERE WorkOrderNo = '" + EscapeSql(strWorkOrder) + "'");
                    else
                        strAssetNo = Convert.ToString(drpAssetNo.SelectedValue);

                    // An empty asset number skips the category lookup and leaves ds without
                    // tables, which leads to the fallback list below.
                    if (!string.IsNullOrEmpty(strAssetNo))
                    {
                        string strAssetCatCode = InnerQuery.StringQuery("SELECT AssetCatCode FROM Assets WHERE AssetNumber = '" + EscapeSql(strAssetNo) + "'");
                        string sqlStringCheckAssetCategoryTempl = "SELECT COUNT(1) FROM spoc_AssetCategoryFailureCodeMapping WHERE AssetCatCode = '@AssetCatCode'";
                        sqlStringCheckAssetCategoryTempl = sqlStringCheckAssetCategoryTempl.Replace("@AssetCatCode", EscapeSql(strAssetCatCode));
                        // The mapping is only queried when the category has at least one row. A
                        // count of 0 leaves ds empty, so a category without mappings gets the full
                        // list rather than an empty dropdown.
                        if (InnerQuery.IntegerQuery(sqlStringCheckAssetCategoryTempl) > 0)
                        {
                            string strSql = "SELECT FailureCause.FailureCauseCode, FailureCause.FailureCauseDescription FROM spoc_AssetCategoryFailureCodeMapping JOIN FailureCause ON spoc_AssetCategoryFailureCodeMapping.FailureCauseCode = FailureCause.FailureCauseCode WHERE AssetCatCode = '@AssetCatCode' ORDER BY FailureCauseCode";
                            strSql = strSql.Replace("@AssetCatCode", EscapeSql(strAssetCatCode));
                            ds = InnerQuery.SelectQuery(strSql);
                        }

                    }
                }
            }

            // Fallback case. Tables.Count is 0 when feature 215 is off or neither mapping applied.
            // A mapping query that ran but returned zero rows still yields one table, so it does
            // not fall back. Example: feature 215 on, no event log definition, asset category with
            // count 0, so this query loads the full list.
            if (ds.Tables.Count == 0)
                ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoFailureCodeSelectAll);

            if (ds.Tables.Count > 0)
            {
                //FailureCode
                drpFailureCode.SelectedIndexChanged -= new EventHandler(drpFailureCode_SelectedIndexChanged);
                // The code combo shows and stores FailureCauseCode. It is bound to ds.Tables[0]
                // directly, in the order the query returned.
                Binder.FillMultiColumnComboMCCB(ref drpFailureCode, ds.Tables[0], "FailureCauseCode", "FailureCauseCode", -1, true, true);
                drpFailureCode.SelectedIndex = -1;

                drpFailureCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpFailureCode_EditorControl_ViewCellFormatting);
                drpFailureCode.SelectedIndexChanged += new EventHandler(drpFailureCode_SelectedIndexChanged);

                //FailureCodeDesc
                drpFailureCodeDesc.SelectedIndexChanged -= new EventHandler(drpFailureCodeDesc_SelectedIndexChanged);
                // Sorting a copy's DefaultView and materialising it with ToTable gives a separate
                // table ordered by description. The table bound to drpFailureCode keeps its code
                // order.
                DataTable dtSort = ds.Tables[0].Copy();
                dtSort.DefaultView.Sort = "FailureCauseDescription ASC";
                dtSort = dtSort.DefaultView.ToTable();

                Binder.FillMultiColumnComboMCCB(ref drpFailureCodeDesc, dtSort, "FailureCauseDescription", "FailureCauseCode", -1, true, true);
                drpFailureCodeDesc.SelectedIndex = -1;

                drpFailureCodeDesc.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpFailureCodeDesc_EditorControl_ViewCellFormatting);
                drpFailureCodeDesc.SelectedIndexChanged += new EventHandler(drpFailureCodeDesc_SelectedIndexChanged);

                // Feature 217 adds a second pair of failure combos fed from the same result set,
                // so both pairs always offer identical codes.
                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "217")))
                {
                    //FailureNo
                    drpFailureNo.SelectedIndexChanged -= new EventHandler(drpFailureNo_SelectedIndexChanged);
                    // Shares ds.Tables[0] with drpFailureCode, so both code combos present the
                    // same rows in the same order.
                    Binder.FillMultiColumnComboMCCB(ref drpFailureNo, ds.Tables[0], "FailureCauseCode", "FailureCauseCode", -1, true, true);
                    drpFailureNo.SelectedIndex = -1;

                    drpFailureNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpFailureNo_EditorControl_ViewCellFormatting);
                    drpFailureNo.SelectedIndexChanged += new EventHandler(drpFailureNo_SelectedIndexChanged);

                    //FailureDescription
                    drpFailureDescription.SelectedIndexChanged -= new EventHandler(drpFailureDescription_SelectedIndexChanged);
                    // dtSort is reused for a fresh sorted copy. The description combo bound above
                    // keeps the earlier table instance.
                    dtSort = ds.Tables[0].Copy();
                    dtSort.DefaultView.Sort = "FailureCauseDescription ASC";
                    dtSort = dtSort.DefaultView.ToTable();

                    Binder.FillMultiColumnComboMCCB(ref drpFailureDescription, dtSort, "FailureCauseDescription", "FailureCauseCode", -1, true, true);
                    drpFailureDescription.SelectedIndex = -1;

                    drpFailureDescription.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpFailureDescription_EditorControl_ViewCellFormatting);
                    drpFailureDescription.SelectedIndexChanged += new EventHandler(drpFailureDescription_SelectedIndexChanged);
                }
            }
        }

        /// <summary>
        /// Returns true only when the work order has a non-empty EventLogDefinition and at least
        /// one mapping row exists for it. BindFailureCodeDropdown uses this result to pick the
        /// event-log query over the asset path.
        /// </summary>
        private bool IsEventLogFailureCodeMappingExists()
        {
            bool exists = false;
            string sqlString = "SELECT EventLogDefinition FROM WorkOrders(NOLOCK) WHERE WorkOrderNo = '@WorkOrderNo'";

            sqlString = sqlString.Replace("@WorkOrderNo", EscapeSql(strWorkOrder));

            string strEventLgoDef = InnerQuery.StringQuery(sqlString);

            int result = 0;
            // A null or empty definition skips the count query. result then stays 0 and the method
            // returns false.
            if (!string.IsNullOrEmpty(strEventLgoDef))
            {
                string sqlStringCheckMapping = "SELECT COUNT(1) FROM spoc_EventLogDefFailureCodeMapping WHERE EventLogDef = '@EventLogDef'";
                sqlStringCheckMapping = sqlStringCheckMapping.Replace("@EventLogDef", EscapeSql(strEventLgoDef));
                result = InnerQuery.IntegerQuery(sqlStringCheckMapping);
            }

            // Any positive count counts as a match. For example, a definition with 3 mapped codes
            // gives result 3 and true, while 0 gives false.
            if (result > 0)
                exists = true;

            return exists;
        }

        /// <summary>
        /// Loads group codes once and binds two combos from the same rows. drpGroupNo lists them by
        /// GroupCode and drpGroupDescription by GroupDescription, and both store GroupID as the
        /// value.
        /// </summary>
        private void BindGroupDropdown()
        {
            DataSet ds = new DataSet();

            ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoGroupCodeSelectAll);

            if (ds.Tables.Count > 0)
            {
                DataView view = ds.Tables[0].DefaultView;

                drpGroupNo.SelectedIndexChanged -= new EventHandler(drpGroupNo_SelectedIndexChanged);
                // The sort is applied to the source table's DefaultView. ToTable then takes a
                // snapshot in that order, so the later description sort does not reorder the table
                // already given to drpGroupNo.
                view.Sort = "GroupCode ASC";
                Binder.FillMultiColumnComboMCCB(ref drpGroupNo, view.ToTable(), "GroupCode", "GroupID", -1, true, false);
                drpGroupNo.SelectedIndex = -1;
                drpGroupNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpGroupNo_EditorControl_ViewCellFormatting);
                drpGroupNo.SelectedIndexChanged += new EventHandler(drpGroupNo_SelectedIndexChanged);


                drpGroupDescription.SelectedIndexChanged -= new EventHandler(drpGroupDescription_SelectedIndexChanged);
                // Re-sorting the same view before the second ToTable produces an independent table
                // ordered by description for the description combo.
                view.Sort = "GroupDescription ASC";
                Binder.FillMultiColumnComboMCCB(ref drpGroupDescription, view.ToTable(), "GroupDescription", "GroupID", -1, true, true);
                drpGroupDescription.SelectedIndex = -1;
                drpGroupDescription.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpGroupDescription_EditorControl_ViewCellFormatting);
                drpGroupDescription.SelectedIndexChanged += new EventHandler(drpGroupDescription_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Same pattern as the group binder for work order types. Code and description combos each
        /// get a snapshot sorted by their own column, and both store TypeID.
        /// </summary>
        private void BindTypeDropdown()
        {
            DataSet ds = new DataSet();

            ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoTypeCodeSelectAll);

            if (ds.Tables.Count > 0)
            {
                DataView view = ds.Tables[0].DefaultView;

                drpTypeNo.SelectedIndexChanged -= new EventHandler(drpTypeNo_SelectedIndexChanged);
                // Each ToTable call copies the view in its current sort order, which is why the
                // sort is set immediately before each bind.
                view.Sort = "TypeCode ASC";
                Binder.FillMultiColumnComboMCCB(ref drpTypeNo, view.ToTable(), "TypeCode", "TypeID", -1, true, true);
                drpTypeNo.SelectedIndex = -1;
                drpTypeNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpTypeNo_EditorControl_ViewCellFormatting);
                drpTypeNo.SelectedIndexChanged += new EventHandler(drpTypeNo_SelectedIndexChanged);


                drpTypeDescription.SelectedIndexChanged -= new EventHandler(drpTypeDescription_SelectedIndexChanged);
                view.Sort = "TypeDescription ASC";
                Binder.FillMultiColumnComboMCCB(ref drpTypeDescription, view.ToTable(), "TypeDescription", "TypeID", -1, true, true);
                drpTypeDescription.SelectedIndex = -1;
                drpTypeDescription.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpTypeDescription_EditorControl_ViewCellFormatting);
                drpTypeDescription.SelectedIndexChanged += new EventHandler(drpTypeDescription_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Same pattern for action codes. Two snapshots of one query, sorted by ActionCode and by
        /// ActionDescription respectively, both valued by ActionID.
        /// </summary>
        private void BindActionDropdown()
        {
            DataSet ds = new DataSet();

            ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoActionCodeSelectAll);

            if (ds.Tables.Count > 0)
            {
                DataView view = ds.Tables[0].DefaultView;

                drpActionCode.SelectedIndexChanged -= new EventHandler(drpActionCode_SelectedIndexChanged);
                view.Sort = "ActionCode ASC";
                Binder.FillMultiColumnComboMCCB(ref drpActionCode, view.ToTable(), "ActionCode", "ActionID", -1, true, true);
                drpActionCode.SelectedIndex = -1;
                drpActionCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpActionCode_EditorControl_ViewCellFormatting);
                drpActionCode.SelectedIndexChanged += new EventHandler(drpActionCode_SelectedIndexChanged);


                drpActionDescription.SelectedIndexChanged -= new EventHandler(drpActionDescription_SelectedIndexChanged);
                view.Sort = "ActionDescription ASC";
                Binder.FillMultiColumnComboMCCB(ref drpActionDescription, view.ToTable(), "ActionDescription", "ActionID", -1, true, true);
                drpActionDescription.SelectedIndex = -1;
                drpActionDescription.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpActionDescription_EditorControl_ViewCellFormatting);
                drpActionDescription.SelectedIndexChanged += new EventHandler(drpActionDescription_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Lists cost centers for the current site code in strDeptCode plus those with no site at
        /// all. Both display and value are CostCenterNo.
        /// </summary>
        private void BindCostCenterDropdown()
        {
            // Any exception from the query or binding is caught and discarded, so the method
            // returns with the combo in whatever state it reached.
            try
            {
                // The N prefix makes the site literal a Unicode string. The OR ISNULL(SiteCode,'')
                // = '' branch keeps cost centers whose SiteCode is null or empty visible for every
                // site.
                string strSql = "SELECT CostCenter.CostCenterNo, CostCenter.CostCenterName FROM CostCenter(NOLOCK) WHERE (SiteCode = N'@SiteCode' OR ISNULL(SiteCode,'') = '') ORDER BY CostCenter.CostCenterNo";
                DataSet ds = InnerQuery.SelectQuery(strSql.Replace("@SiteCode", EscapeSql(strDeptCode)));
                if (ds.Tables.Count > 0)
                {
                    drpCostCenter.SelectedIndexChanged -= new EventHandler(drpCostCenter_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpCostCenter, ds.Tables[0], "CostCenterNo", "CostCenterNo", -1, true, true);
                    drpCostCenter.SelectedIndex = -1;
                    drpCostCenter.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpCostCenter_EditorControl_ViewCellFormatting);
                    drpCostCenter.SelectedIndexChanged += new EventHandler(drpCostCenter_SelectedIndexChanged);
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
            }
 
        }

        /// <summary>
        /// Binds customer feedback ratings, using Rate as both the displayed text and the stored
        /// value. Exceptions are caught and discarded as in the other binders.
        /// </summary>
        private void BindCustomeFeedbackDropdown()
        {
            try
            {
                //To get all the feedback details from table WORating
                DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoRatingSelectAll);

                if (ds.Tables.Count > 0)
                {
                    drpCustomerFeedBack.SelectedIndexChanged -= new EventHandler(drpCustomerFeedBack_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpCustomerFeedBack, ds.Tables[0], "Rate", "Rate", -1, true, true);
                    drpCustomerFeedBack.SelectedIndex = -1;
                    drpCustomerFeedBack.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpCustomerFeedBack_EditorControl_ViewCellFormatting);
                    drpCustomerFeedBack.SelectedIndexChanged += new EventHandler(drpCustomerFeedBack_SelectedIndexChanged);
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
            }
        }
 
        /// <summary>
        /// Rebuilds the account codes for the currently selected cost center, so it depends on
        /// drpCostCenter being bound and selected first. With no selection, Convert.ToString of a
        /// null SelectedValue yields an empty string before it is passed to General.GetText.
        /// </summary>
        private void BindAccountCodeDropdown()
        {
            //Bind Account Code dropdown based on CostCenter 
            //To get all the Account code details from table tbl_CheckCostCentreCode
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoAccountCodeSelectAll.Replace("@CostCenterNo", General.GetText(Convert.ToString(drpCostCenter.SelectedValue))));

            // No SelectedIndexChanged handler is detached or attached here. Binding only needs to
            // clear the old selection.
            if (ds.Tables.Count > 0)
            {
                Binder.FillMultiColumnComboMCCB(ref drpAccountCode, ds.Tables[0], "Cost_Center_Code", "cost_center_id", -1, true, true);
                drpAccountCode.SelectedIndex = -1;
                // Text is cleared as well as SelectedIndex, so a value typed for the previous cost
                // center does not remain in the editor.
                drpAccountCode.Text = string.Empty;
                drpAccountCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAccountCode_EditorControl_ViewCellFormatting);
            }
            
        }
       
        /// <summary>
        /// Binds job plans, using JobPlanNo as both display and value. Query or binding errors are
        /// swallowed by the catch.
        /// </summary>
        private void BindJobPlanDropdown()
        {
            try
            {
                //To get all the Job Plans details from table JobPlan
                DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoJobPlanSelectAll);

                if (ds.Tables.Count > 0)
                {
                    drpJobPlanNo.SelectedIndexChanged -= new EventHandler(drpJobPlanNo_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpJobPlanNo, ds.Tables[0], "JobPlanNo", "JobPlanNo", -1, true, true);
                    drpJobPlanNo.SelectedIndex = -1;
                    drpJobPlanNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpJobPlanNo_EditorControl_ViewCellFormatting);
                    drpJobPlanNo.SelectedIndexChanged += new EventHandler(drpJobPlanNo_SelectedIndexChanged);
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lists sub-stores for a material return, filtered by the current work order and the part
        /// selected in drpPartNoMaterialReturn. It therefore has to run after a part is chosen.
        /// </summary>
        private void BindSubStoreMaterialReturnDropdown()
        {
            try
            {
                // Both tokens are replaced in the resource script with escaped values. A missing
                // part selection becomes an empty string through Convert.ToString.
                DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectSubStoreForReturn.Replace("@WorkorderNo", EscapeSql(this.strWorkOrder)).Replace("@StockNo", EscapeSql(Convert.ToString(drpPartNoMaterialReturn.SelectedValue))));

                if (ds.Tables.Count > 0)
                {
                    drpSubStoreMaterialsReturn.SelectedIndexChanged -= new EventHandler(drpSubStoreMaterialsReturn_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpSubStoreMaterialsReturn, ds.Tables[0], "SubStoreCode", "SubStoreCode", -1, true, true);
                    drpSubStoreMaterialsReturn.SelectedIndex = -1;
                    // Assumes the editor grid has at least two columns. Setting the second to zero
                    // width leaves only SubStoreCode visible.
                    drpSubStoreMaterialsReturn.EditorControl.Columns[1].Width = 0;
                    drpSubStoreMaterialsReturn.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSubStoreMaterialsReturn_EditorControl_ViewCellFormatting);
                    drpSubStoreMaterialsReturn.SelectedIndexChanged += new EventHandler(drpSubStoreMaterialsReturn_SelectedIndexChanged);
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
            }
        }
       
        /// <summary>
        /// Binds safety instructions, using SafetyNo as both display and value. Errors are caught
        /// and discarded.
        /// </summary>
        private void BindSafetyInstructionDropdown()
        {
            try
            {
                //To get all the Safety Instruction Details from table SafetyInstruction
                DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_WorkOrder.NewWoSafetyInstructionSelectAll);

                if (ds.Tables.Count > 0)
                {
                    drpSafetyInstructionNo.SelectedIndexChanged -= new EventHandler(drpSafetyInstructionNo_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpSafetyInstructionNo, ds.Tables[0], "SafetyNo", "SafetyNo", -1, true, true);
                    drpSafetyInstructionNo.SelectedIndex = -1;
                    drpSafetyInstructionNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSafetyInstructionNo_EditorControl_ViewCellFormatting);
                    drpSafetyInstructionNo.SelectedIndexChanged += new EventHandler(drpSafetyInstructionNo_SelectedIndexChanged);
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reloads the asset combo with the assets for the site in strDeptCode and clears the asset
        /// selection and txtAssetNo. When feature 205 is on, it also resets the area, press,
        /// impression and repeat-effort fields.
        /// </summary>
        private void filterAssetBySiteCode()
        {
            // The result of the feature query for 157 is passed straight to
            // Asset.SelectAssetBySiteCode as its filter flag.
            bool filterAssetWithShutdownMtbf = (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157")));

            DataSet dsAssets = Asset.SelectAssetBySiteCode(General.GetTextForSP(this.strDeptCode), filterAssetWithShutdownMtbf);

            if (dsAssets.Tables.Count > 0)
            {
                drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                Binder.FillMultiColumnComboMCCB(ref drpAssetNo, dsAssets.Tables[0], "AssetNumber", "AssetNumber", -1, true, true);
                drpAssetNo.SelectedIndex = -1;
                txtAssetNo.Text = string.Empty;
                drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                
                // These resets only run when the asset query returned a table.
                // filterAssetByLocation runs them regardless.
                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
                {
                    this.BindAreaDropdowmn(String.Empty);
                    this.txtPressNumber.Text = string.Empty;
                    this.txtTotalImpressions.Text = string.Empty;
                    // Setting SelectedValue to "0" picks the repeat-effort item whose value is
                    // "0".
                    this.drpRepeatEffort.SelectedValue = "0";
                }

                drpAssetNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetNo_EditorControl_ViewCellFormatting);
            }
        }

        /// <summary>
        /// Replaces the asset list with the assets at LocationNo. The old selection and the asset
        /// text fields are cleared first, so they are reset even if the new query returns no table.
        /// </summary>
        private void filterAssetByLocation(String LocationNo)
        {
            try
            {
                // The handler is detached so clearing the selection does not run
                // drpAssetNo_SelectedIndexChanged for the deselection.
                drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                drpAssetNo.SelectedIndex = -1;
                drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                txtAssetNo.Text = string.Empty;
                txtNotesAsset.Text = string.Empty;

                // The same feature 157 flag used by the site filter, so both filters apply the
                // same asset restriction.
                bool filterAssetWithShutdownMtbf = (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157")));

                DataSet dsAssets = Asset.SelectAssetsByLocationNo(General.GetTextForSP(LocationNo), filterAssetWithShutdownMtbf);

                // With no table, the combo keeps its previous rows but with no selection, since
                // the selection was already cleared above.
                if (dsAssets.Tables.Count > 0)
                {
                    drpAssetNo.SelectedIndexChanged -= new EventHandler(drpAssetNo_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpAssetNo, dsAssets.Tables[0], "AssetNumber", "AssetNumber", -1, true, true);
                    drpAssetNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetNo_EditorControl_ViewCellFormatting);
                    drpAssetNo.SelectedIndex = -1;
                    drpAssetNo.SelectedIndexChanged += new EventHandler(drpAssetNo_SelectedIndexChanged);
                    txtAssetNo.Text = string.Empty;
                }

                // Runs even when no asset table came back, so feature 205 fields are reset on
                // every location change.
                if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
                {
                    this.BindAreaDropdowmn(String.Empty);
                    this.txtPressNumber.Text = string.Empty;
                    this.txtTotalImpressions.Text = string.Empty;
                    this.drpRepeatEffort.SelectedValue = "0";
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
            }
        }
        #endregion

    }
}

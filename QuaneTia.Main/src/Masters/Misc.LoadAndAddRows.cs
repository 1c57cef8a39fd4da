/*
 * Backs a form that edits small lookup tables, such as work status, priority, type, asset status,
 * criticality, warranty contracts, sale terms, shipping methods, payment terms, GST, tax rates and
 * part locations. Each table has its own grid. Every grid follows the same two-step path: a
 * UserAddingRow handler rejects an empty or already stored value by setting e.Cancel, and the
 * matching UserAddedRow handler then writes the row with a SQL script from resources and calls a
 * Bind method. Four dropdowns write to the database as soon as their selection changes. All
 * database work goes through InnerQuery, with values placed into SQL text by concatenation or
 * Replace.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Resources;

namespace QuaneTia.Main.Masters
{
    public partial class Misc : Form
    {
        #region Page events

        #region Form Load
        /// <summary>
        /// Translates the form's captions, sets the group box title and the grid headers, colours
        /// four labels, and stops the GST and tax grids from adding or deleting rows on their own.
        /// this.Tag must be set before load, because its text picks the caption set; a null Tag
        /// throws on ToString here.
        /// </summary>
        private void Misc_Load(object sender, EventArgs e)
        {
            // Translation runs with the returned table only when that table has rows, and with
            // null when no table comes back at all. A table that exists but is empty skips
            // translation entirely, so controls keep their designer text.
            DataSet oDataSet = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.MASTER.ToString());
            if (oDataSet.Tables.Count > 0)
            {
                if (oDataSet.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, oDataSet.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this,null);
            }

            // grpBoxPlantCode is passed by ref so GetCaptionForTitle can set its title from the
            // "MasterList" caption of type Label.
            General.GetCaptionForTitle(ref grpBoxPlantCode, "MasterList", Enums.FromType.MASTER.ToString(), "Label");
            ChangeGridHeader();

            // All four labels get one fixed foreground colour, set on LabelElement rather than on
            // the control itself.
            radLabel15.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            radLabel20.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            radLabel21.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            radLabel22.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);

            // With AllowAddNewRow false these grids show no new-row line.
            // grdGSTPercentage_UserAddingRow and grdTaxPercentage_UserAddingRow below can only run
            // while it is true again. The Delete column is hidden on both grids.
            grdGSTPercentage.AllowAddNewRow = false;
            grdGSTPercentage.Columns["Delete"].IsVisible = false;
            grdTaxPercentage.AllowAddNewRow = false;
            grdTaxPercentage.Columns["Delete"].IsVisible = false;
        }
        #endregion

        #region drpPurchaseModuleTitle selected value changed
        private void drpPurchaseModuleTitle_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // The zero-based SelectedIndex, not the selected value, replaces @po_or_pr in the
            // resource script. Picking the second item sends "1", and an empty selection sends
            // "-1".
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscPo_Pr_IndicationUpdate.Replace("@po_or_pr", drpPurchaseModuleTitle.SelectedIndex.ToString()));
        }
        #endregion

        #region drpSelvaRen selected value changed
        /// <summary>
        /// Keeps a single default row in selvaren. The clear must run before the set, or the newly
        /// marked row would be reset to 0 as well. For a selected value of 3, the second statement
        /// ends "where SelvaRenID = 3" and marks that row -1, leaving every other row at 0.
        /// </summary>
        private void drpSelvaRen_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpSelvaRen.SelectedIndex > -1)
            {
                InnerQuery.VoidQuery("update selvaren set isDefault = 0");
                InnerQuery.VoidQuery("update selvaren set isDefault = -1 where SelvaRenID = " + drpSelvaRen.SelectedValue);
            }
            else
            {
                // A cleared selection runs no update, so the stored default stays as it was, and
                // the list is pointed back at value 1.
                drpSelvaRen.SelectedValue = 1;
            }
            
        }
        #endregion

        #region drpTermsOfSale selected value changed
        /// <summary>
        /// Uses the same clear-then-mark order on term_of_sale, keyed by term_id: all rows go to 0,
        /// then the chosen row goes to -1.
        /// </summary>
        private void drpTermsOfSale_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpTermsOfSale.SelectedIndex > -1)
            {
                InnerQuery.VoidQuery("update term_of_sale set isDefault = 0");
                InnerQuery.VoidQuery("update term_of_sale set isDefault = -1 where term_id = " + drpTermsOfSale.SelectedValue);
            }
            else
            {
                // Unlike the SelvaRen list, a cleared selection here also clears every default
                // flag, leaving term_of_sale with no default row. The list value is then set to
                // -1.
                InnerQuery.VoidQuery("update term_of_sale set isDefault = 0");
                drpTermsOfSale.SelectedValue = -1;
            }
        }
        #endregion

        #region drpShippedVia selected value changed
        /// <summary>
        /// Uses the same clear-then-mark order on ship_via, keyed by ship_id. The set statement
        /// must follow the clear, or the chosen row would lose its flag.
        /// </summary>
        private void drpShippedVia_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpShippedVia.SelectedIndex > -1)
            {
                InnerQuery.VoidQuery("update ship_via set isDefault = 0");
                InnerQuery.VoidQuery("update ship_via set isDefault = -1 where ship_id = " + drpShippedVia.SelectedValue);
            }
            else
            {
                // A cleared selection leaves ship_via with no default row, and the list value is
                // set to -1.
                InnerQuery.VoidQuery("update ship_via set isDefault = 0");
                drpShippedVia.SelectedValue = -1;
            }
        }
        #endregion

        #region drpPaymentTerms selected value changed
        /// <summary>
        /// Uses the same clear-then-mark order on payment_term, keyed by pay_term_id. A value of 7
        /// gives "where pay_term_id = 7".
        /// </summary>
        private void drpPaymentTerms_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpPaymentTerms.SelectedIndex > -1)
            {
                InnerQuery.VoidQuery("update payment_term set isDefault = 0");
                InnerQuery.VoidQuery("update payment_term set isDefault = -1 where pay_term_id = " + drpPaymentTerms.SelectedValue);
            }
            else
            {
                // A cleared selection leaves payment_term with no default row, and the list value
                // is set to -1.
                InnerQuery.VoidQuery("update payment_term set isDefault = 0");
                drpPaymentTerms.SelectedValue = -1;
            }
        }
        #endregion

        /// <summary>
        /// Checks a new work status before the grid commits it. Setting e.Cancel stops the row, so
        /// grdWorkStatus_UserAddedRow and its insert never run for it. Convert.ToString turns a
        /// null cell into an empty string, so an untouched cell fails the first check, while text
        /// of only spaces passes it.
        /// </summary>
        private void grdWorkStatus_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string WorkStatus = Convert.ToString(e.Rows[0].Cells["WorkStatus"].Value);
                if (WorkStatus.Equals(string.Empty))
                {
                    RadMessageBox.Show("Work Status not entered", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    e.Cancel = true;
                    return;
                }
                string query = string.Empty;
                // Single quotes are doubled so the text stays inside the SQL string literal: a
                // value of can't is sent as 'can''t'. A count above zero means the same text is
                // already stored.
                query = "SELECT COUNT(1) FROM WorkStatus WHERE WorkStatus = '" + WorkStatus.Replace("'", "''") + "'";
                if (InnerQuery.IntegerQuery(query) > 0)
                {
                    RadMessageBox.Show("Work Status already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                // A failure in either check shows the insert-problem message and then rethrows, so
                // the exception still reaches the grid that raised the event.
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                throw ex;
            }
        }

        /// <summary>
        /// Runs only for rows the adding handler let through. The insert script gets the cell text
        /// after General.GetText, while BindWorkStatus receives the raw cell text.
        /// </summary>
        private void grdWorkStatus_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscWorkStatusInsert.Replace("@WorkStatus", General.GetText(Convert.ToString(e.Rows[0].Cells["WorkStatus"].Value))));
            BindWorkStatus(Convert.ToString(e.Rows[0].Cells["WorkStatus"].Value));
        }

        /// <summary>
        /// Applies the same empty and duplicate checks to the WorkPriority table; a cancelled row
        /// never reaches the insert below.
        /// </summary>
        private void grdWorkPriority_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string WorkPriority = Convert.ToString(e.Rows[0].Cells["WorkPriority"].Value);
                if (WorkPriority.Equals(string.Empty))
                {
                    RadMessageBox.Show("Work Priority not entered", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    e.Cancel = true;
                    return;
                }
                string query = string.Empty;
                query = "SELECT COUNT(1) FROM WorkPriority WHERE WorkPriority = '" + WorkPriority.Replace("'", "''") + "'";
                if (InnerQuery.IntegerQuery(query) > 0)
                {
                    RadMessageBox.Show("Work Priority already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                throw ex;
            }
        }

        /// <summary>
        /// A ticked isDefault cell makes the new row the default. The resource update script runs
        /// first, so it acts only on rows already stored, and the insert then gets -1. An empty
        /// cell converts to false and gives 0.
        /// </summary>
        private void grdWorkPriority_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            int _isDefault = 0;
            if (Convert.ToBoolean(e.Rows[0].Cells["isDefault"].Value))
            {
                _isDefault = -1;
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscWorkPriorityUpdateIsDefault);
            }
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscWorkPriorityInsert.Replace("@WorkPriority", General.GetText(Convert.ToString(e.Rows[0].Cells["WorkPriority"].Value))).Replace("@isDefault", _isDefault.ToString()));
            BindWorkPriority(Convert.ToString(e.Rows[0].Cells["WorkPriority"].Value));
        }

        /// <summary>
        /// Applies the same empty and duplicate checks to the WorkType table, matching on
        /// WorkTypeDescription.
        /// </summary>
        private void grdWorkType_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string WorkTypeDescription = Convert.ToString(e.Rows[0].Cells["WorkTypeDescription"].Value);
                if (WorkTypeDescription.Equals(string.Empty))
                {
                    RadMessageBox.Show("Work Type not entered", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    e.Cancel = true;
                    return;
                }
                string query = string.Empty;
                query = "SELECT COUNT(1) FROM WorkType WHERE WorkTypeDescription = '" + WorkTypeDescription.Replace("'", "''") + "'";
                if (InnerQuery.IntegerQuery(query) > 0)
                {
                    RadMessageBox.Show("Work Type already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                throw ex;
            }
        }

        /// <summary>
        /// Follows the same default handling as work priority: a ticked isDefault runs
        /// MiscWorkTypeUpdateIsDefault before the insert and writes -1; otherwise it writes 0.
        /// </summary>
        private void grdWorkType_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            int _isDefault = 0;
            if (Convert.ToBoolean(e.Rows[0].Cells["isDefault"].Value))
            {
                _isDefault = -1;
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscWorkTypeUpdateIsDefault);
            }
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscWorkTypeInsert.Replace("@WorkTypeDescription", General.GetText(Convert.ToString(e.Rows[0].Cells["WorkTypeDescription"].Value))).Replace("@isDefault", _isDefault.ToString()));
            BindWorkType(Convert.ToString(e.Rows[0].Cells["WorkTypeDescription"].Value));
        }

        /// <summary>
        /// Applies the same checks to AssetStatus.
        /// </summary>
        private void grdAssetStatus_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string AssetStatusDesc = Convert.ToString(e.Rows[0].Cells["AssetStatusDesc"].Value);
                if (AssetStatusDesc.Equals(string.Empty))
                {
                    RadMessageBox.Show("Asset Status not entered", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    e.Cancel = true;
                    return;
                }
                string query = string.Empty;
                // The stored AssetStatusDesc is cast to nvarchar before the comparison, unlike the
                // other grids, which compare their columns directly.
                query = "SELECT COUNT(1) FROM AssetStatus WHERE Cast(AssetStatusDesc as nvarchar) = '" + AssetStatusDesc.Replace("'", "''") + "'";
                if (InnerQuery.IntegerQuery(query) > 0)
                {
                    RadMessageBox.Show("Asset Status already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                throw ex;
            }
        }

        /// <summary>
        /// Asset status has no default flag, so the insert takes only the description, after
        /// General.GetText.
        /// </summary>
        private void grdAssetStatus_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscAssetStatusInsert.Replace("@AssetStatusDesc", General.GetText(Convert.ToString(e.Rows[0].Cells["AssetStatusDesc"].Value))));
            BindAssetStatus(Convert.ToString(e.Rows[0].Cells["AssetStatusDesc"].Value));
        }

        /// <summary>
        /// Applies the same empty and duplicate checks to the SelvaRen table.
        /// </summary>
        private void grdSelvaRen_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string SelvaRen = Convert.ToString(e.Rows[0].Cells["SelvaRen"].Value);
                if (SelvaRen.Equals(string.Empty))
                {
                    RadMessageBox.Show("SelvaRen not entered", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    e.Cancel = true;
                    return;
                }
                string query = string.Empty;
                query = "SELECT COUNT(1) FROM SelvaRen WHERE SelvaRen = '" + SelvaRen.Replace("'", "''") + "'";
                if (InnerQuery.IntegerQuery(query) > 0)
                {
                    RadMessageBox.Show("SelvaRen already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                throw ex;
            }
        }

        /// <summary>
        /// After the insert, BindSelvaRenDropdown runs before BindSelvaRen. The dropdown is bound
        /// to the same table whose default drpSelvaRen_SelectedIndexChanged writes.
        /// </summary>
        private void grdSelvaRen_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscSelvaRenInsert.Replace("@SelvaRen", General.GetText(Convert.ToString(e.Rows[0].Cells["SelvaRen"].Value))));
            BindSelvaRenDropdown();
            BindSelvaRen(Convert.ToString(e.Rows[0].Cells["SelvaRen"].Value));
        }

        /// <summary>
        /// Applies the same empty and duplicate checks to the Criticality table.
        /// </summary>
        private void grdAssetCriticality_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string Criticality = Convert.ToString(e.Rows[0].Cells["Criticality"].Value);
                if (Criticality.Equals(string.Empty))
                {
                    RadMessageBox.Show("Criticality not entered", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    e.Cancel = true;
                    return;
                }
                string query = string.Empty;
                query = "SELECT COUNT(1) FROM Criticality WHERE Criticality = '" + Criticality.Replace("'", "''") + "'";
                if (InnerQuery.IntegerQuery(query) > 0)
                {
                    RadMessageBox.Show("Criticality already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                throw ex;
            }
        }

        /// <summary>
        /// Writes the criticality row; unlike the other added-row handlers, no Bind method follows
        /// the insert.
        /// </summary>
        private void grdAssetCriticality_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscCriticalityInsert.Replace("@Criticality", General.GetText(Convert.ToString(e.Rows[0].Cells["Criticality"].Value))));
        }

        /// <summary>
        /// Applies the same empty and duplicate checks to WarrantyContract, matching on
        /// Warranty_contract.
        /// </summary>
        private void grdWarrantyList_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string Warranty_contract = Convert.ToString(e.Rows[0].Cells["Warranty_contract"].Value);
                if (Warranty_contract.Equals(string.Empty))
                {
                    RadMessageBox.Show("Warranty contract not entered", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    e.Cancel = true;
                    return;
                }
                string query = string.Empty;
                query = "SELECT COUNT(1) FROM WarrantyContract WHERE Warranty_contract = '" + Warranty_contract.Replace("'", "''") + "'";
                if (InnerQuery.IntegerQuery(query) > 0)
                {
                    RadMessageBox.Show("Warranty contract already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                throw ex;
            }
        }

        /// <summary>
        /// Inserts the contract text after General.GetText, then passes the raw cell text to
        /// BindWarrantyList.
        /// </summary>
        private void grdWarrantyList_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscWarrantyContractInsert.Replace("@Warranty_contract", General.GetText(Convert.ToString(e.Rows[0].Cells["Warranty_contract"].Value))));
            BindWarrantyList(Convert.ToString(e.Rows[0].Cells["Warranty_contract"].Value));
        }

        /// <summary>
        /// Applies the same checks to term_of_sale by term_name. This is the table whose default
        /// flag drpTermsOfSale_SelectedIndexChanged rewrites.
        /// </summary>
        private void grdTermOfSale_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string term_name = Convert.ToString(e.Rows[0].Cells["term_name"].Value);
                if (term_name.Equals(string.Empty))
                {
                    RadMessageBox.Show("Term name not entered", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    e.Cancel = true;
                    return;
                }
                string query = string.Empty;
                query = "SELECT COUNT(1) FROM term_of_sale WHERE term_name = '" + term_name.Replace("'", "''") + "'";
                if (InnerQuery.IntegerQuery(query) > 0)
                {
                    RadMessageBox.Show("Term name already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                throw ex;
            }
        }

        /// <summary>
        /// Binds the terms-of-sale dropdown before BindTerm_Of_SaleSelect. The insert script takes
        /// no isDefault value here, unlike the work priority and type inserts.
        /// </summary>
        private void grdTermOfSale_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscTerm_Of_SaleInsert.Replace("@term_name", General.GetText(Convert.ToString(e.Rows[0].Cells["term_name"].Value))));
            BindTermsOfSaleDropdown();
            BindTerm_Of_SaleSelect(Convert.ToString(e.Rows[0].Cells["term_name"].Value));
        }

        /// <summary>
        /// Applies the same empty and duplicate checks to ship_via by ship_name.
        /// </summary>
        private void grdShippedViaList_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string ship_name = Convert.ToString(e.Rows[0].Cells["ship_name"].Value);
                if (ship_name.Equals(string.Empty))
                {
                    RadMessageBox.Show("Ship name not entered", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    e.Cancel = true;
                    return;
                }
                string query = string.Empty;
                query = "SELECT COUNT(1) FROM ship_via WHERE ship_name = '" + ship_name.Replace("'", "''") + "'";
                if (InnerQuery.IntegerQuery(query) > 0)
                {
                    RadMessageBox.Show("Ship name already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                throw ex;
            }
        }

        /// <summary>
        /// After the insert, BindShippedViaDropdown runs before BindShippedViaList, in the same
        /// order as the terms-of-sale handler.
        /// </summary>
        private void grdShippedViaList_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscShip_ViaInsert.Replace("@ship_name", General.GetText(Convert.ToString(e.Rows[0].Cells["ship_name"].Value))));
            BindShippedViaDropdown();
            BindShippedViaList(Convert.ToString(e.Rows[0].Cells["ship_name"].Value));
        }

        /// <summary>
        /// Applies the same empty and duplicate checks to payment_term by pay_term_desc.
        /// </summary>
        private void grdPaymentTerms_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string pay_term_desc = Convert.ToString(e.Rows[0].Cells["pay_term_desc"].Value);
                if (pay_term_desc.Equals(string.Empty))
                {
                    RadMessageBox.Show("Payment term not entered", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    e.Cancel = true;
                    return;
                }
                string query = string.Empty;
                query = "SELECT COUNT(1) FROM payment_term WHERE pay_term_desc = '" + pay_term_desc.Replace("'", "''") + "'";
                if (InnerQuery.IntegerQuery(query) > 0)
                {
                    RadMessageBox.Show("Payment term already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                throw ex;
            }
        }

        /// <summary>
        /// After the insert, BindPaymentTermsDropdown runs before BindPaymentTerms, which receives
        /// the raw cell text.
        /// </summary>
        private void grdPaymentTerms_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscPayment_TermInsert.Replace("@pay_term_desc", General.GetText(Convert.ToString(e.Rows[0].Cells["pay_term_desc"].Value))));
            BindPaymentTermsDropdown();
            BindPaymentTerms(Convert.ToString(e.Rows[0].Cells["pay_term_desc"].Value));
        }

        /// <summary>
        /// The GST value stays the cell's text and is compared as a quoted string; nothing here
        /// parses it as a number.
        /// </summary>
        private void grdGSTPercentage_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string GST = Convert.ToString(e.Rows[0].Cells["GST"].Value);
                if (GST.Equals(string.Empty))
                {
                    RadMessageBox.Show("GST not entered", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    e.Cancel = true;
                    return;
                }
                string query = string.Empty;
                query = "SELECT COUNT(1) FROM purchase_GST WHERE GST = '" + GST.Replace("'", "''") + "'";
                if (InnerQuery.IntegerQuery(query) > 0)
                {
                    RadMessageBox.Show("GST already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                throw ex;
            }
        }

        private void grdGSTPercentage_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscPurchase_GSTInsert.Replace("@GST", General.GetText(Convert.ToString(e.Rows[0].Cells["GST"].Value))));
            BindGSTPercentage(Convert.ToString(e.Rows[0].Cells["GST"].Value));
        }

        /// <summary>
        /// TaxRate is checked like GST, as quoted text against tblTaxRate, with no numeric parsing.
        /// </summary>
        private void grdTaxPercentage_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string TaxRate = Convert.ToString(e.Rows[0].Cells["TaxRate"].Value);
                if (TaxRate.Equals(string.Empty))
                {
                    RadMessageBox.Show("Tax Rate not entered", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    e.Cancel = true;
                    return;
                }
                string query = string.Empty;
                query = "SELECT COUNT(1) FROM tblTaxRate WHERE TaxRate = '" + TaxRate.Replace("'", "''") + "'";
                if (InnerQuery.IntegerQuery(query) > 0)
                {
                    RadMessageBox.Show("Tax Rate already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                throw ex;
            }
        }

        private void grdTaxPercentage_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscTblTaxRateInsert.Replace("@TaxRate", General.GetText(Convert.ToString(e.Rows[0].Cells["TaxRate"].Value))));
            BindTaxPercentage(Convert.ToString(e.Rows[0].Cells["TaxRate"].Value));
        }

        /// <summary>
        /// Applies the same empty and duplicate checks to the PartLocation table.
        /// </summary>
        private void grdPartLocation_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            try
            {
                string PartLocation = Convert.ToString(e.Rows[0].Cells["PartLocation"].Value);
                if (PartLocation.Equals(string.Empty))
                {
                    RadMessageBox.Show("Part Location not entered", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    e.Cancel = true;
                    return;
                }
                string query = string.Empty;
                query = "SELECT COUNT(1) FROM PartLocation WHERE PartLocation = '" + PartLocation.Replace("'", "''") + "'";
                if (InnerQuery.IntegerQuery(query) > 0)
                {
                    RadMessageBox.Show("Part Location already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the other grids, BindPartLocation is given an empty string rather than the newly
        /// added text.
        /// </summary>
        private void grdPartLocation_UserAddedRow(object sender, Telerik.WinControls.UI.GridViewRowEventArgs e)
        {
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Master.MiscPartLocationInsert.Replace("@PartLocation", General.GetText(Convert.ToString(e.Rows[0].Cells["PartLocation"].Value))));
            BindPartLocation("");
        }
    }

        #endregion
}

/*
 * Handles in-place editing, styling and deletion for several lists on the Misc form, each shown in
 * its own grid. The CellBeginEdit handlers record the old first-cell value in fields shared with
 * the CellValueChanged handlers. Those handlers check the new value and write it using SQL text
 * built by replacing placeholders in stored scripts. When they reject a value, they put the old
 * one back. Each Delete button goes through DeleteRow and, on success, reloads its list through
 * the matching Bind method. Text values placed between quotes go through EscapeSql first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

namespace QuaneTia.Main.Masters
{
    public partial class Misc : Form
    {
        #region GST PERCENTAGE
        /// <summary>
        /// Turns the command cell's button into a bare delete icon: all four fill colors
        /// transparent, image only and centered. The button is taken to be the cell element's first
        /// child.
        /// </summary>
        private void grdGSTPercentage_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridCommandCellElement)
            {
                RadButtonElement btn = (RadButtonElement)e.CellElement.Children[0];
                btn.ButtonFillElement.BackColor = Color.Transparent;
                btn.ButtonFillElement.BackColor2 = Color.Transparent;
                btn.ButtonFillElement.BackColor3 = Color.Transparent;
                btn.ButtonFillElement.BackColor4 = Color.Transparent;
                btn.TextImageRelation = TextImageRelation.Overlay;
                btn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                btn.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                btn.Image = QuaneTia.Images.Properties.Resources.delete;
                btn.AutoSize = true;
            }
        }
        #endregion
        #region TAX PERCENTAGE
        /// <summary>
        /// Same styling as the GST grid, applied to the tax grid's delete buttons.
        /// </summary>
        private void grdTaxPercentage_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridCommandCellElement)
            {
                RadButtonElement btn = (RadButtonElement)e.CellElement.Children[0];
                btn.ButtonFillElement.BackColor = Color.Transparent;
                btn.ButtonFillElement.BackColor2 = Color.Transparent;
                btn.ButtonFillElement.BackColor3 = Color.Transparent;
                btn.ButtonFillElement.BackColor4 = Color.Transparent;
                btn.TextImageRelation = TextImageRelation.Overlay;
                btn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                btn.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                btn.Image = QuaneTia.Images.Properties.Resources.delete;
                btn.AutoSize = true;
            }
        }
        #endregion
        #region PART LOCATION
        /// <summary>
        /// Same styling again, applied to the part location grid's delete buttons.
        /// </summary>
        private void grdPartLocation_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridCommandCellElement)
            {
                RadButtonElement btn = (RadButtonElement)e.CellElement.Children[0];
                btn.ButtonFillElement.BackColor = Color.Transparent;
                btn.ButtonFillElement.BackColor2 = Color.Transparent;
                btn.ButtonFillElement.BackColor3 = Color.Transparent;
                btn.ButtonFillElement.BackColor4 = Color.Transparent;
                btn.TextImageRelation = TextImageRelation.Overlay;
                btn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                btn.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                btn.Image = QuaneTia.Images.Properties.Resources.delete;
                btn.AutoSize = true;
            }
        }

        /// <summary>
        /// Existing rows may not edit their first column; only the new-row line can set it.
        /// </summary>
        private void grdWorkPriority_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            if (!(e.Row is GridViewNewRowInfo) && e.ColumnIndex == 0)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Stores the first cell's value before editing, so grdPartLocation_CellValueChanged can
        /// find the record by its old name and restore it when a change is refused.
        /// </summary>
        private void grdPartLocation_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            //DON'T REMOVE
            OldPartLocation = Convert.ToString(e.Row.Cells[0].Value);
        }

        /// <summary>
        /// Records the term name before editing. It is used for the duplicate and empty-name
        /// rollbacks and for the update by old name.
        /// </summary>
        private void grdTermOfSale_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            OldTermName = Convert.ToString(e.Row.Cells[0].Value);
        }

        /// <summary>
        /// Same rule as the work priority grid: the first column is editable only on the new row.
        /// </summary>
        private void grdWorkType_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            if (!(e.Row is GridViewNewRowInfo) && e.ColumnIndex == 0)
            {
                e.Cancel = true;
            }
        }

        private void grdGSTPercentage_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (Convert.ToString(e.Row.Cells[0].Value) != string.Empty)
                {
                    // Values are placed into the script text by plain string replacement, so each
                    // one has its quotes doubled first.
                    InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.MiscPurchase_GSTUpdate
                        .Replace("@GST", EscapeSql(Convert.ToString(e.Row.Cells[0].Value)))
                        .Replace("@AutoId", EscapeSql(Convert.ToString(e.Row.Cells[1].Value))));
                }
            }
        }

        private void grdTaxPercentage_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (Convert.ToString(e.Row.Cells[0].Value) != string.Empty)
                {
                    InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.MiscTblTaxRateUpdate
                        .Replace("@TaxRate", EscapeSql(Convert.ToString(e.Row.Cells[0].Value)))
                        .Replace("@AutoId", EscapeSql(Convert.ToString(e.Row.Cells[1].Value))));
                }
            }
        }

        private void grdTermOfSale_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (Convert.ToString(e.Row.Cells[0].Value) != string.Empty)
                {
                    string sqlCmd = string.Empty;
                    // A count above zero means the new name is already used by some term, so the
                    // change is refused.
                    sqlCmd = "SELECT COUNT(1) FROM term_of_sale WHERE term_name = '" + EscapeSql(Convert.ToString(e.Row.Cells[0].Value)) + "'";
                    if (InnerQuery.IntegerQuery(sqlCmd) > 0)
                    {
                        // The handler is detached while the old name is written back, so that
                        // assignment does not run this handler again. It is attached again
                        // afterwards.
                        grdTermOfSale.CellValueChanged -= new GridViewCellEventHandler(grdTermOfSale_CellValueChanged);
                        RadMessageBox.Show("Term Name already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        e.Row.Cells[0].Value = OldTermName;
                        grdTermOfSale.CellValueChanged += new GridViewCellEventHandler(grdTermOfSale_CellValueChanged);
                        return;
                    }
                    // An empty second cell means the row has no term_id yet, so the rename is
                    // matched by the old name instead of by id.
                    if (Convert.ToString(e.Row.Cells[1].Value).Equals(string.Empty))
                        InnerQuery.VoidQuery("UPDATE term_of_sale SET Term_Name ='" + EscapeSql(Convert.ToString(e.Row.Cells[0].Value)) + "' WHERE Term_Name='" + EscapeSql(OldTermName) + "'");
                    else
                        InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.MiscTerm_Of_SaleUpdate
                            .Replace("@term_name", EscapeSql(Convert.ToString(e.Row.Cells[0].Value)))
                            .Replace("@term_id", EscapeSql(Convert.ToString(e.Row.Cells[1].Value))));
                }
                else
                {
                    // An emptied name is not saved; the old name is restored in the same detached
                    // way.
                    grdTermOfSale.CellValueChanged -= new GridViewCellEventHandler(grdTermOfSale_CellValueChanged);
                    RadMessageBox.Show("Term Name cannot be empty.", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Row.Cells[0].Value = OldTermName;
                    grdTermOfSale.CellValueChanged += new GridViewCellEventHandler(grdTermOfSale_CellValueChanged);
                }
            }
        }

        /// <summary>
        /// Same flow as the term of sale grid, applied to ship names. It checks for duplicates,
        /// updates by the old name when ship_id is empty and by id otherwise, and rolls back to
        /// OldShipName.
        /// </summary>
        private void grdShippedViaList_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (Convert.ToString(e.Row.Cells[0].Value) != string.Empty)
                {
                    string sqlCmd = string.Empty;
                    sqlCmd = "SELECT COUNT(1) FROM ship_via WHERE ship_name = '" + EscapeSql(Convert.ToString(e.Row.Cells[0].Value)) + "'";
                    if (InnerQuery.IntegerQuery(sqlCmd) > 0)
                    {
                        grdShippedViaList.CellValueChanged -= new GridViewCellEventHandler(grdShippedViaList_CellValueChanged);
                        RadMessageBox.Show("Ship Name already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        e.Row.Cells[0].Value = OldShipName;
                        grdShippedViaList.CellValueChanged += new GridViewCellEventHandler(grdShippedViaList_CellValueChanged);
                        return;
                    }
                    if (Convert.ToString(e.Row.Cells[1].Value).Equals(string.Empty))
                        InnerQuery.VoidQuery("UPDATE ship_via SET ship_name = '" + EscapeSql(Convert.ToString(e.Row.Cells[0].Value)) + "' WHERE ship_name = '" + EscapeSql(OldShipName) + "'");
                    else
                        InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.MiscShip_ViaUpdate
                            .Replace("@ship_name", EscapeSql(Convert.ToString(e.Row.Cells[0].Value)))
                            .Replace("@ship_id", EscapeSql(Convert.ToString(e.Row.Cells[1].Value))));
                }
                else
                {
                    grdShippedViaList.CellValueChanged -= new GridViewCellEventHandler(grdShippedViaList_CellValueChanged);
                    RadMessageBox.Show("Ship Name cannot be empty.", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Row.Cells[0].Value = OldShipName;
                    grdShippedViaList.CellValueChanged += new GridViewCellEventHandler(grdShippedViaList_CellValueChanged);
                }
            }
        }

        private void grdWorkPriority_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            // Acts only when the change comes from the check box editor on a selected row.
            if (grdWorkPriority.SelectedRows.Count > 0)
            {
                if (grdWorkPriority.ActiveEditor is RadCheckBoxEditor)
                {
                    int isDefault = 0;
                    if (Convert.ToBoolean(((RadCheckBoxEditor)grdWorkPriority.ActiveEditor).Value))
                    {
                        // A ticked box is stored as -1 and an unticked one as 0. The IsDefault
                        // script runs before the row's own update, and only when the box is
                        // ticked.
                        isDefault = -1;
                        InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.MiscWorkPriorityUpdateIsDefault);
                    }
                    InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.MiscWorkPriorityUpdate
                        .Replace("@isDefault", isDefault.ToString())
                        .Replace("@WorkPriorityID", EscapeSql(Convert.ToString(grdWorkPriority.SelectedRows[0].Cells["WorkPriorityID"].Value))));
                    // The list is reloaded, passing the edited row's priority to the Bind method.
                    BindWorkPriority(Convert.ToString(grdWorkPriority.SelectedRows[0].Cells["WorkPriority"].Value));
                }
            }
        }

        /// <summary>
        /// Same as the work priority handler, applied to work types; it reloads by the row's
        /// description.
        /// </summary>
        private void grdWorkType_ValueChanged(object sender, EventArgs e)
        {
            if (grdWorkType.SelectedRows.Count > 0)
            {
                if (grdWorkType.ActiveEditor is RadCheckBoxEditor)
                {
                    int isDefault = 0;
                    if (Convert.ToBoolean(((RadCheckBoxEditor)grdWorkType.ActiveEditor).Value))
                    {
                        isDefault = -1;
                        InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.MiscWorkTypeUpdateIsDefault);
                    }
                    InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.MiscWorkTypeUpdate
                        .Replace("@isDefault", isDefault.ToString())
                        .Replace("@WorkTypeID", EscapeSql(Convert.ToString(grdWorkType.SelectedRows[0].Cells["WorkTypeID"].Value))));
                    BindWorkType(Convert.ToString(grdWorkType.SelectedRows[0].Cells["WorkTypeDescription"].Value));
                }
            }
        }

        /// <summary>
        /// Renames a part location. If the old location is used in stockcode_levels, the user needs
        /// the edit permission. Unless EmpSites is ALL SITES, the user also needs at least one use
        /// in their own sites. The count of uses in those sites goes into a confirmation prompt. A
        /// name that already exists, or an empty one, is refused and the old value is restored.
        /// </summary>
        private void grdPartLocation_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (Convert.ToString(e.Value) != string.Empty)
                {
                    string msgBoxTxt = string.Empty;
                    // The query returns 'Yes' or 'NO', and the result is compared in lower case.
                    string sqlCmd = "SELECT CASE WHEN EXISTS(SELECT 1 FROM stockcode_levels(NOLOCK) WHERE location=(SELECT ID FROM PartLocation WHERE PartLocation=N'" + EscapeSql(OldPartLocation) + "')) THEN 'Yes' ELSE 'NO' END AS 'Exists'";
                    if (InnerQuery.StringQuery(sqlCmd).ToLower().Equals("yes"))
                    {
                        if (!UserAccessLevel.EnableEditOfPartLocation)
                        {
                            grdPartLocation.CellValueChanged -= new GridViewCellEventHandler(grdPartLocation_CellValueChanged);
                            RadMessageBox.Show(General.GetCaptionForMsgBox("You do not have permission to edit assigned part locations.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            // Without the permission, the old name is restored and nothing is
                            // written.
                            e.Row.Cells[0].Value = OldPartLocation;
                            grdPartLocation.CellValueChanged += new GridViewCellEventHandler(grdPartLocation_CellValueChanged);
                            return;
                        }

                        if (QuaneTia.Common.Classes.AppValues.EmpSites != "ALL SITES")
                        {
                            // EmpSites is inserted into the IN list as it stands, so this test
                            // sees only uses within the employee's sites.
                            sqlCmd = "SELECT CASE WHEN EXISTS(SELECT 1 FROM stockcode_levels(NOLOCK) WHERE location=(SELECT ID FROM PartLocation WHERE PartLocation=N'" + EscapeSql(OldPartLocation) + "') AND SiteCode IN (" + QuaneTia.Common.Classes.AppValues.EmpSites + ") ) THEN 'Yes' ELSE 'NO' END AS 'Exists'";
                            if (InnerQuery.StringQuery(sqlCmd).ToLower().Equals("no"))
                            {
                                grdPartLocation.CellValueChanged -= new GridViewCellEventHandler(grdPartLocation_CellValueChanged);
                                RadMessageBox.Show(General.GetCaptionForMsgBox("You do not have permission to edit assigned part locations of other sites.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                                e.Row.Cells[0].Value = OldPartLocation;
                                grdPartLocation.CellValueChanged += new GridViewCellEventHandler(grdPartLocation_CellValueChanged);
                                return;
                            }
                        }
                        // The count covers all sites, or only the employee's sites when a site
                        // filter applies.
                        sqlCmd = "SELECT Count(*) FROM stockcode_levels(NOLOCK) WHERE location=(SELECT ID FROM PartLocation WHERE PartLocation=N'" + EscapeSql(OldPartLocation) + "')";
                        if (QuaneTia.Common.Classes.AppValues.EmpSites != "ALL SITES")
                        {
                            sqlCmd = sqlCmd + " " + "AND SiteCode IN (" + QuaneTia.Common.Classes.AppValues.EmpSites + ")";
                        }

                        int num = InnerQuery.IntegerQuery(sqlCmd);
                        // With num 3 the prompt reads "This Part Location record is assigned to 3
                        // number of parts...". A non-empty msgBoxTxt later decides whether to ask
                        // for confirmation.
                        msgBoxTxt = "This Part Location record is assigned to " + num + " number of parts. This change will be reflected for all these parts. Do you wish to proceed?";
                    }
                    // The duplicate check takes the new value in upper case through
                    // General.GetText; any non-empty result means the name is taken.
                    if (!string.IsNullOrEmpty(InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Master.PartLocationCheckAlreadyExists.Replace("@PartLocation", General.GetText(Convert.ToString(e.Value).ToUpper())))))
                    {
                        grdPartLocation.CellValueChanged -= new GridViewCellEventHandler(grdPartLocation_CellValueChanged);
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Part Location already exists", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        e.Row.Cells[0].Value = OldPartLocation;
                        grdPartLocation.CellValueChanged += new GridViewCellEventHandler(grdPartLocation_CellValueChanged);
                        return;
                    }

                    // An empty ID means the row has no key yet, so the update is matched by
                    // OldPartLocation instead.
                    string pkID = Convert.ToString(e.Row.Cells["ID"].Value);
                    if (!msgBoxTxt.Equals(string.Empty))
                    {
                        // Only Yes saves. Any other answer puts the old name back without running
                        // this handler again.
                        if (RadMessageBox.Show(General.GetCaptionForMsgBox(msgBoxTxt, "", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                        {
                            if (pkID.Equals(string.Empty))
                                InnerQuery.VoidQuery("UPDATE PartLocation SET PartLocation = '" + EscapeSql(Convert.ToString(e.Value)) + "' WHERE PartLocation = '" + EscapeSql(OldPartLocation) + "'");
                            else
                                InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.PartLocationUpdate.Replace("@PartLocation", EscapeSql(Convert.ToString(e.Value))).Replace("@ID", EscapeSql(pkID)));
                        }
                        else
                        {
                            grdPartLocation.CellValueChanged -= new GridViewCellEventHandler(grdPartLocation_CellValueChanged);
                            e.Row.Cells[0].Value = OldPartLocation;
                            grdPartLocation.CellValueChanged += new GridViewCellEventHandler(grdPartLocation_CellValueChanged);
                        }
                    }
                    else
                    {
                        // Locations with no uses in stockcode_levels are renamed without asking.
                        if (pkID.Equals(string.Empty))
                            InnerQuery.VoidQuery("UPDATE PartLocation SET PartLocation = '" + EscapeSql(Convert.ToString(e.Value)) + "' WHERE PartLocation = '" + EscapeSql(OldPartLocation) + "'");
                        else
                            InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.PartLocationUpdate.Replace("@PartLocation", EscapeSql(Convert.ToString(e.Value))).Replace("@ID", EscapeSql(pkID)));
                    }
                }
                else
                {
                    grdPartLocation.CellValueChanged -= new GridViewCellEventHandler(grdPartLocation_CellValueChanged);
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Part Location cannot be empty", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    e.Row.Cells[0].Value = OldPartLocation;
                    grdPartLocation.CellValueChanged += new GridViewCellEventHandler(grdPartLocation_CellValueChanged);
                }
            }
        }

        private void grdShippedViaList_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            // Records the ship name before editing, for the ship grid's rollback and its update by
            // old name.
            OldShipName = Convert.ToString(e.Row.Cells[0].Value);
        }
        #endregion

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; for example, A'B
        /// becomes A''B. Null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// The Delete button of a list: asks, deletes the row by the key in idColumn (the script
        /// takes it as the parameter of the same name) and tells whether the list is to be reloaded.
        /// </summary>
        private bool DeleteRow(string script, string idColumn, GridViewCellEventArgs e)
        {
            // Returns false without touching the database unless the user answers Yes.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return false;
            try
            {
                // Uses the default database. The key is bound as a string parameter named after
                // idColumn, and its value is read from the clicked row's cell of that same column.
                Microsoft.Practices.EnterpriseLibrary.Data.Database db = DatabaseFactory.CreateDatabase();
                using (System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(script))
                {
                    db.AddInParameter(cmd, idColumn, System.Data.DbType.String, Convert.ToString(e.Row.Cells[idColumn].Value));
                    db.ExecuteNonQuery(cmd);
                }
                // Returns true only after the delete ran without error; the caller then reloads
                // its list.
                return true;
            }
            catch
            {
                // Any failure is reported and returns false, so the caller does not reload and the
                // grid keeps its rows.
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteProblem, ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }
        }

        private void grdPartLocation_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Each Delete handler passes its script and key column, and on success reloads its
            // list with an empty focus key.
            if (DeleteRow(Resources.Resources.SQLScript_Master.MiscPartLocationDelete, "ID", e))
                BindPartLocation("");
        }

        private void grdGSTPercentage_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (DeleteRow(Resources.Resources.SQLScript_Master.MiscPurchase_GSTDelete, "AutoId", e))
                BindGSTPercentage("");
        }

        private void grdPaymentTerms_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (DeleteRow(Resources.Resources.SQLScript_Master.MiscPayment_TermDelete, "pay_term_id", e))
                BindPaymentTerms("");
        }

        private void grdShippedViaList_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (DeleteRow(Resources.Resources.SQLScript_Master.MiscShip_ViaDelete, "ship_id", e))
                BindShippedViaList("");
        }

        private void grdTermOfSale_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (DeleteRow(Resources.Resources.SQLScript_Master.MiscTerm_Of_SaleDelete, "term_id", e))
                BindTerm_Of_SaleSelect("");
        }

        private void grdTaxPercentage_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (DeleteRow(Resources.Resources.SQLScript_Master.MiscTblTaxRateDelete, "AutoId", e))
                BindTaxPercentage("");
        }

        private void grdAssetStatus_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (DeleteRow(Resources.Resources.SQLScript_Master.MiscAssetStatusDelete, "AssetStatusID", e))
                BindAssetStatus("");
        }

        private void grdWarrantyList_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (DeleteRow(Resources.Resources.SQLScript_Master.MiscWarrantyContractDelete, "Warranty_contractID", e))
                BindWarrantyList("");
        }

        private void grdAssetCriticality_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Criticality rows are keyed by the value in the Criticality column.
            if (DeleteRow(Resources.Resources.SQLScript_Master.MiscCriticalityDelete, "Criticality", e))
                BindAssetCriticality("");
        }

        private void grdSelvaRen_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (DeleteRow(Resources.Resources.SQLScript_Master.MiscSelvaRenDelete, "SelvaRenID", e))
                BindSelvaRen("");
        }

        private void grdWorkStatus_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (DeleteRow(Resources.Resources.SQLScript_Master.MiscWorkStatusDelete, "WorkStatusID", e))
                BindWorkStatus("");
        }

        private void grdWorkPriority_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (DeleteRow(Resources.Resources.SQLScript_Master.MiscWorkPriorityDelete, "WorkPriorityID", e))
                BindWorkPriority("");
        }

        private void grdWorkType_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (DeleteRow(Resources.Resources.SQLScript_Master.MiscWorkTypeDelete, "WorkTypeID", e))
                BindWorkType("");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Maintains rows of the spoc_AssetNoEventLogDefVariance table. Each row ties an asset number and
 * an optional event log definition to a trigger variance, calc-mean days, ignore days, assessment
 * days and an active flag. The constructor fills the site-code combo, loads the grid from a join
 * with the assets table and wires the combo events; choosing a site reloads the asset combo with
 * that site's assets. Double-clicking a grid row copies its values into the editors and switches
 * to edit mode through IsEdit and the hidden ID label. Save then inserts or updates after a
 * duplicate check, and both paths reload the grid and reset the editors. SQL is built by replacing
 * @-tokens inside string literals, with text passed through EscapeSqlText and numbers through
 * ToSqlNumber.
 */
#region Using

using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

#endregion Using

namespace QuaneTia.Main.Masters
{
    public partial class AssetNoEventLogDefVariance : Form
    {
        #region Variables
        private Telerik.WinControls.UI.RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView grd;
        private Telerik.WinControls.UI.RadGroupBox grpBox;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        private Telerik.WinControls.RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        private Telerik.WinControls.UI.RadLabel lblAssetNoEventLogDefVarianceMappingID;
        private Telerik.WinControls.UI.RadTextBox txtEventLogDef;
        private Telerik.WinControls.UI.RadLabel lblEventLogDef;
        private Telerik.WinControls.UI.RadLabel lblImpactOnAvailability;
        private Telerik.WinControls.UI.RadMaskedEditBox txtTriggerVariance;
        private Telerik.WinControls.UI.RadLabel lblAssetNo;
        private QuaneTia.Common.Classes.MCCB drpAssetNo;
        private Telerik.WinControls.UI.RadTextBox txtAssetNo;
        private QuaneTia.Common.Classes.MCCB drpDeptCode;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel lblCalcMeanDays;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCalcMeanDays;
        private Telerik.WinControls.UI.RadLabel lblAssessmentDays;
        private Telerik.WinControls.UI.RadMaskedEditBox txtAssessmentDays;
        private Telerik.WinControls.UI.RadLabel lblIgnoreDays;
        private Telerik.WinControls.UI.RadMaskedEditBox txtIgnoreDays;
        private Telerik.WinControls.UI.RadLabel lblActive;
        private Telerik.WinControls.UI.RadCheckBox chkActive;
        private Telerik.WinControls.UI.RadPanel radPanel10;
        /// <summary>
        /// When false, Save inserts a new row. grd_CellDoubleClick sets it to true so that Save
        /// updates the row whose ID sits in lblAssetNoEventLogDefVarianceMappingID. ClearControls
        /// sets it back to false.
        /// </summary>
        private bool IsEdit = false;
        private System.ComponentModel.IContainer components = null;
        #endregion Variables

        #region Events
        public AssetNoEventLogDefVariance()
        {
            this.InitializeComponent();

            btnSave.Image = global::QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = global::QuaneTia.Images.Properties.Resources.cancel;

            // BindDeptCodeDropdown reattaches drpDeptCode_SelectedIndexChanged before it selects
            // the login site, so that selection can reload the asset combo before the grid is
            // bound.
            BindDeptCodeDropdown();
            BindGrid();
            drpDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;

            // Both handlers cancel a current-row move in the drop-down grid while the combo text
            // is empty and its arrow button is pressed.
            drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);
            drpAssetNo.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpAssetNo_EditorControl_CurrentRowChanging);

            LimitToList();
        }

        #region Events : Form
        private void AssetCatCodeFailureCodeMapping_Load(object sender, EventArgs e)
        {
            // Captions are looked up by the form's Tag. A returned table with rows drives the
            // translation, and a result with no tables at all passes null. A table with zero rows
            // leaves the control captions as they are.
            DataSet data11 = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Controls.ToString());
            if (data11.Tables.Count > 0)
            {
                if (data11.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, data11.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }


            // Grid headers are translated whichever caption branch ran above.
            General.TransalateGridHeader(ref grd);
        }
        #endregion Events : Form

        #region Events : Controls
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection falls back to the login site code. If that code is not in the
            // list the index stays negative, and the asset combo is left unchanged.
            if (drpDeptCode.SelectedIndex < 0) drpDeptCode.SelectedValue = AppValues.LoginPCode;

            if (!(drpDeptCode.SelectedIndex < 0))
            {
                filterAssetBySiteCode();
            }

            // Reapplies the same autocomplete and limit-to-list settings that LimitToList sets in
            // the constructor.
            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
            drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpAssetNo.MultiColumnComboBoxElement.LimitToList = true;
        }
        private void filterAssetBySiteCode()
        {
            // The boolean read from the features query is passed unchanged as the second argument
            // of SelectAssetBySiteCode.
            bool assetParentLogic = (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157")));
            DataSet ds = QuaneTia.DataAccess.Asset.SelectAssetBySiteCode(General.GetTextForSP(Convert.ToString(drpDeptCode.SelectedValue)), assetParentLogic);

            if (ds.Tables.Count > 0)
            {
                // Clearing the selection, the text and txtAssetNo after the refill keeps an asset
                // from the previous site from staying selected. grd_CellDoubleClick depends on
                // this order and sets the asset only after the site.
                Binder.FillMultiColumnComboMCCB(ref drpAssetNo, ds.Tables[0], "AssetNumber", "AssetNumber", -1, true, false);
                drpAssetNo.SelectedIndex = -1;
                drpAssetNo.Text = string.Empty;
                txtAssetNo.Text = string.Empty;
                // This formatting handler resizes the drop-down width while its cells are
                // formatted.
                drpAssetNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpAssetNo_EditorControl_ViewCellFormatting);
            }
        }

        #region Events : DropDown
        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The drop-down width is recalculated from the combo's contents before the shared cell
            // formatting is applied.
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }
        private void drpAssetNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAssetNo.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpAssetNo);
            General.MultiColumnCellFormat(e);
        }

        #endregion Events : DropDown

        #region Events : Buttons
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in order: asset, then calc-mean days, then assessment days. Only the
            // first one that fails shows a message, and nothing is saved or cleared.
            if (drpAssetNo.SelectedIndex < 0)
            {
                RadMessageBox.Show("Asset not selected.", "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            else if (ToDays(txtCalcMeanDays.Text.Trim()) < 7)
            {
                // ToDays turns unparsable text into 0, so an empty box fails this minimum. For
                // example, "10" passes and "" does not.
                RadMessageBox.Show("Calc Mean Days can not be less than 7.", "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            else if (ToDays(txtAssessmentDays.Text.Trim()) < 7)
            {
                RadMessageBox.Show("Assessment Days can not be less than 7.", "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }


            else
            {
                string assetNo = Convert.ToString(drpAssetNo.SelectedValue);
                string eventLogDef = Convert.ToString(txtEventLogDef.Text.Trim());
                // Each numeric box is passed through General.RemoveCommaFromNumeric here and later
                // through ToSqlNumber, which parses with the invariant culture.
                string calcMeanDays = General.RemoveCommaFromNumeric(txtCalcMeanDays.Text.Trim());
                string assessmentDays = General.RemoveCommaFromNumeric(txtAssessmentDays.Text.Trim());
                string triggerVariance = General.RemoveCommaFromNumeric(txtTriggerVariance.Text.Trim());
                string ignoreDays = General.RemoveCommaFromNumeric(txtIgnoreDays.Text.Trim());
                // Active is stored as 1 or 0. BindGrid shows 0 as "No" and any other value as
                // "Yes", and grd_CellDoubleClick maps "Yes" back to a checked box.
                string active = chkActive.Checked ? "1" : "0";

                if (!IsEdit)
                {
                    try
                    {
                        #region Validation
                        string sqlb = string.Empty;
                        // With a blank event log def the count covers every row for the asset,
                        // while a non-blank def only matches the same asset and def pair. Example:
                        // if asset A already has def "X", inserting A with "" is refused and
                        // inserting A with "Y" is accepted.
                        if (eventLogDef.Equals(string.Empty))
                            sqlb = "SELECT COUNT(1) FROM spoc_AssetNoEventLogDefVariance WHERE AssetNo = '@AssetNo'";
                        else
                            sqlb = "SELECT COUNT(1) FROM spoc_AssetNoEventLogDefVariance WHERE AssetNo = '@AssetNo' AND EventLogDef = '@EventLogDef'";

                        // In the asset-only query the @EventLogDef replacement finds no token and
                        // changes nothing.
                        sqlb = sqlb.Replace("@AssetNo", EscapeSqlText(assetNo)).Replace("@EventLogDef", EscapeSqlText(eventLogDef));

                        // Returning here skips BindGrid and ClearControls, so the user's entries
                        // stay in the editors.
                        if (InnerQuery.IntegerQuery(sqlb) > 0)
                        {
                            RadMessageBox.Show("Asset and Event Log Def. variance information already exists!", "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                            return;
                        }
                        #endregion Validation

                        #region Insert
                        string sql = "INSERT INTO spoc_AssetNoEventLogDefVariance(AssetNo, EventLogDef, TriggerVariance, CalcMeanDays, IgnoreDays, AssessmentDays, Active) VALUES('@AssetNo', '@EventLogDef', '@TriggerVariance', '@CalcMeanDays', '@IgnoreDays', '@AssessmentDays', '@Active')";

                        // Numeric values end up quoted in the statement, for example '14', in the
                        // same way as the text values.
                        sql = sql.Replace("@AssetNo", EscapeSqlText(assetNo)).Replace("@EventLogDef", EscapeSqlText(eventLogDef)).Replace("@TriggerVariance", ToSqlNumber(triggerVariance)).Replace("@CalcMeanDays", ToSqlNumber(calcMeanDays)).Replace("@IgnoreDays", ToSqlNumber(ignoreDays)).Replace("@AssessmentDays", ToSqlNumber(assessmentDays)).Replace("@Active", ToSqlNumber(active));

                        InnerQuery.VoidQuery(sql);

                        RadMessageBox.Show(General.GetCaptionForMsgBox("Asset and Event Log Def. variance information inserted", "", true), "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                        #endregion Insert
                    }
                    catch
                    {
                        // This catch covers the duplicate check, the token replacement and the
                        // insert. After the message, control still reaches BindGrid and
                        // ClearControls, so the editors are reset.
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
                    }
                }
                else
                {
                    try
                    {
                        // With no grid row selected, Save returns without saving, reloading or
                        // clearing.
                        if (grd.SelectedRows.Count == 0) return;
                        // The ID comes from the hidden label filled on double-click, not from the
                        // currently selected row. If the label is empty, Convert.ToInt32 throws
                        // FormatException, which the catch below reports as an update problem.
                        int recordID = Convert.ToInt32(lblAssetNoEventLogDefVarianceMappingID.Text);

                        #region Validation : Check if already asset and event log def. variance found on the grid
                        // Unlike the insert check, this always compares the asset and def pair and
                        // skips the record being edited.
                        if (IsMappingExistsBeforeUpdate(assetNo, eventLogDef, recordID))
                        {
                            RadMessageBox.Show("Asset and Event Log Def. variance information already exists!", "",
                                     System.Windows.Forms.MessageBoxButtons.OK,
                                     Telerik.WinControls.RadMessageIcon.Info);
                            return;
                        }
                        #endregion Validation

                        #region Update
                        // If the update throws, the method shows its own update-problem message
                        // and rethrows, so the catch below shows that message a second time and
                        // the success message is skipped.
                        UpdateAssetNoEventLogDefIoAMapping(assetNo, eventLogDef, triggerVariance, calcMeanDays, ignoreDays, assessmentDays, active, recordID);
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);

                        #endregion

                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
                    }
                }

                // Runs after both branches, including after a caught failure.
                BindGrid();
                ClearControls();
            }
        }

        private void UpdateAssetNoEventLogDefIoAMapping(string assetNo, string eventLogDef, string triggerVariance, string calcMeanDays, string ignoreDays, string assessmentDays, string active, int recordID)
        {
            try
            {
                // ID is left unquoted because only the integer recordID replaces it. Every other
                // token is wrapped in quotes.
                string sql = "UPDATE spoc_AssetNoEventLogDefVariance SET AssetNo = '@AssetNo', EventLogDef = '@EventLogDef', TriggerVariance = '@TriggerVariance', CalcMeanDays = '@CalcMeanDays', IgnoreDays = '@IgnoreDays', AssessmentDays = '@AssessmentDays', Active = '@Active' WHERE ID = @ID";
                sql = sql.Replace("@AssetNo", EscapeSqlText(assetNo))
                            .Replace("@EventLogDef", EscapeSqlText(eventLogDef))
                            .Replace("@TriggerVariance", ToSqlNumber(triggerVariance))
                            .Replace("@CalcMeanDays", ToSqlNumber(calcMeanDays))
                            .Replace("@IgnoreDays", ToSqlNumber(ignoreDays))
                            .Replace("@AssessmentDays", ToSqlNumber(assessmentDays))
                            .Replace("@Active", ToSqlNumber(active))
                            .Replace("@ID", recordID.ToString());

                InnerQuery.VoidQuery(sql);
            }
            catch (Exception exp)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
                // Rethrowing lets btnSave_Click skip its "Record Updated" message.
                throw exp;
            }
        }

        bool IsMappingExistsBeforeUpdate(string assetNo, string eventLogDef, int recordID)
        {
            bool flag = false;

            // "ID <> @ID" leaves out the row being edited, so saving it with its own asset and def
            // is not reported as a duplicate.
            string qry = "SELECT COUNT(1) FROM spoc_AssetNoEventLogDefVariance WHERE AssetNo = '@AssetNo' AND EventLogDef = '@EventLogDef' AND ID <> @ID ";
            qry = qry.Replace("@AssetNo", EscapeSqlText(assetNo)).Replace("@EventLogDef", EscapeSqlText(eventLogDef)).Replace("@ID", recordID.ToString());

            if (InnerQuery.IntegerQuery(qry) > 0) flag = true;
            return flag;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }
        #endregion Events : Buttons

        #region Events : Grid
        void grd_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A header row gives RowIndex -1; it resets the editors instead of loading a record.
            if (e.RowIndex == -1)
            {
                ClearControls(); return;
            }

            // The asset's site is looked up so that the site combo can be switched first.
            // Switching it reloads and clears the asset combo, which is why the asset is assigned
            // afterwards.
            string assetSiteCode = InnerQuery.StringQuery("SELECT SiteCode FROM Assets WHERE AssetNumber = '" + EscapeSqlText(Convert.ToString(e.Row.Cells["AssetNo"].Value)) + "'");

            if (!drpDeptCode.SelectedValue.Equals(assetSiteCode)) drpDeptCode.SelectedValue = assetSiteCode;

            drpAssetNo.SelectedValue = Convert.ToString(e.Row.Cells["AssetNo"].Value);
            txtEventLogDef.Text = Convert.ToString(e.Row.Cells["EventLogDef"].Value);
            txtCalcMeanDays.Text = Convert.ToString(e.Row.Cells["CalcMeanDays"].Value);
            txtAssessmentDays.Text = Convert.ToString(e.Row.Cells["AssessmentDays"].Value);
            txtTriggerVariance.Text = Convert.ToString(e.Row.Cells["TriggerVariance"].Value);
            txtIgnoreDays.Text = Convert.ToString(e.Row.Cells["IgnoreDays"].Value);
            // "Yes" is the text the CASE in BindGrid produces for a non-zero Active value.
            chkActive.Checked = Convert.ToString(e.Row.Cells["Active"].Value).Equals("Yes") ? true : false;

            // IsEdit and the ID label are set together; btnSave_Click needs both to run an update.
            IsEdit = true;
            lblAssetNoEventLogDefVarianceMappingID.Text = Convert.ToString(e.Row.Cells["ID"].Value);


        }

        void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                // Command cells in data rows are drawn as transparent, image-only buttons showing
                // the delete icon, centred and always visible and enabled.
                if (e.CellElement is GridCommandCellElement)
                {
                    RadButtonElement btn = (RadButtonElement)e.CellElement.Children[0];
                    btn.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                    btn.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                    btn.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                    btn.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                    btn.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
                    btn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                    btn.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    btn.Image = global::QuaneTia.Images.Properties.Resources.delete;
                    btn.AutoSize = true;

                    e.CellElement.Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    e.CellElement.Enabled = true;
                }
            }
        }

        #endregion Events : Grid

        #region Events : RadDropDown Onchange
        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // The move is cancelled only when both conditions hold: empty text and a pressed arrow
            // button.
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpAssetNo.Text) && drpAssetNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // txtAssetNo shows the AssetDescription column of the chosen drop-down row, or nothing
            // when no asset is selected.
            if (drpAssetNo.SelectedIndex == -1)
                txtAssetNo.Text = string.Empty;
            else
                txtAssetNo.Text = Convert.ToString(((GridViewRowInfo)drpAssetNo.SelectedItem).Cells["AssetDescription"].Value);
        }
        #endregion Events : RadDropDown Onchange
        #endregion Events : Controls

        #endregion Events

        #region User Defined Methods

        private void BindDeptCodeDropdown()
        {
            // The handler is detached while the list is filled and the index reset to -1, so
            // neither change reloads assets. It is reattached before the login site is selected,
            // so that selection does trigger a reload.
            drpDeptCode.SelectedIndexChanged -= new EventHandler(drpDeptCode_SelectedIndexChanged);
            Binder.FillMultiColumnComboMCCB(ref drpDeptCode, General.getPlantCodeRowsource(), "SiteCode", "SiteCode", -1, true, false);
            drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpDeptCode_EditorControl_ViewCellFormatting);
            drpDeptCode.SelectedIndex = -1;
            drpDeptCode.SelectedIndexChanged += new EventHandler(drpDeptCode_SelectedIndexChanged);
            drpDeptCode.SelectedValue = AppValues.LoginPCode;
        }


        private void LimitToList()
        {
            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
            drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpAssetNo.MultiColumnComboBoxElement.LimitToList = true;
        }
        private void BindGrid()
        {
            // The inner join with assets means mapping rows whose AssetNo has no matching asset
            // are not listed. Rows are sorted by asset and then by event log def.
            string qry = "SELECT spoc_AssetNoEventLogDefVariance.ID, spoc_AssetNoEventLogDefVariance.AssetNo, assets.AssetDescription, spoc_AssetNoEventLogDefVariance.EventLogDef, spoc_AssetNoEventLogDefVariance.TriggerVariance, " +
                            " spoc_AssetNoEventLogDefVariance.CalcMeanDays, spoc_AssetNoEventLogDefVariance.IgnoreDays, spoc_AssetNoEventLogDefVariance.AssessmentDays, CASE WHEN spoc_AssetNoEventLogDefVariance.Active = 0 THEN 'No' ELSE 'Yes' END AS 'Active' " +
                            " FROM spoc_AssetNoEventLogDefVariance JOIN assets ON spoc_AssetNoEventLogDefVariance.AssetNo = assets.AssetNumber " +
                            " ORDER BY spoc_AssetNoEventLogDefVariance.AssetNo,  spoc_AssetNoEventLogDefVariance.EventLogDef ";

            DataSet ds = InnerQuery.SelectQuery(qry);
            if (ds.Tables.Count > 0)
            {
                // Columns are not generated from the table. The cell names read in
                // grd_CellDoubleClick (ID, AssetNo, EventLogDef and the rest) must match the
                // query's column aliases.
                grd.AutoGenerateColumns = false;
                grd.DataSource = ds.Tables[0];
                grd.Font = new System.Drawing.Font(AppValues.FontName, 9, System.Drawing.FontStyle.Regular);

            }
        }

        private void ClearControls()
        {
            drpAssetNo.SelectedIndex = -1;
            IsEdit = false;
            lblAssetNoEventLogDefVarianceMappingID.Text = "";
            txtEventLogDef.Text = string.Empty;
            // These are the defaults after every save or cancel. Calc-mean days of 14 meets the
            // minimum of 7, but assessment days of 0 does not, so Save rejects it until the user
            // changes it.
            txtCalcMeanDays.Text = "14";
            txtAssessmentDays.Text = "0";
            txtTriggerVariance.Text = "0";
            txtIgnoreDays.Text = "0";
            chkActive.Checked = true;

            // Focus returns to the asset combo so the next entry can start there.
            drpAssetNo.Focus();
        }

        private static int ToDays(string value)
        {
            int days;
            // Parsing uses the current culture and NumberStyles.Number. In an en-US culture,
            // "1,000" gives 1000 and "7.0" gives 7, while "7.5" cannot become an int and so yields
            // 0.
            return int.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture, out days) ? days : 0;
        }

        private static string EscapeSqlText(string value)
        {
            // Doubling single quotes keeps the value inside its quoted literal, for example
            // O'Brien becomes O''Brien. Null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private static string ToSqlNumber(string value)
        {
            // Empty text becomes "0". Other text is parsed with the invariant culture, so
            // "1,234.5" becomes "1234.5". Non-numeric text throws FormatException, which is caught
            // by the save or update catch.
            if (string.IsNullOrEmpty(value)) return "0";
            return decimal.Parse(value, NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }
        #endregion User Defined Methods

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only when called from Dispose rather than
            // from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

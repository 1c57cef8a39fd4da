/*
 * Keeps a table that maps an asset number and an event-log definition text to an
 * impact-on-availability percentage. The table is shown in a read-only grid and edited through a
 * site dropdown, an asset dropdown and two text fields. The constructor fills the site list and
 * preselects the login site, whose selection handler fills the asset list; it then loads the grid.
 * Double-clicking a grid row copies it into the fields, sets IsEdit and puts the row ID in a
 * hidden label, so Save runs an UPDATE instead of an INSERT. Either path first checks for an
 * existing asset and definition pair, then reloads the grid and clears the fields.
 */
using System;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using System.Data;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using Messages = QuaneTia.Common.Classes.Messages;

namespace QuaneTia.Main.Masters
{
    public partial class AssetNoEventLogDefIoAMapping : Form
    {
        public AssetNoEventLogDefIoAMapping()
        {
            // This must run before every other line, because each control used below is created
            // here.
            InitializeComponent();
            btnSave.Image = Images.Properties.Resources.Save2;
            btnCancel.Image = Images.Properties.Resources.cancel;
            // Selecting the login site inside this call raises drpDeptCode_SelectedIndexChanged,
            // so the asset list for that site is loaded during construction, before the grid.
            this.BindDeptCodeDropdown();
            this.BindGrid();
            this.drpDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            this.drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            // These handlers are attached only after the binding steps above, so filling and
            // preselecting the lists does not pass through them.
            this.drpDeptCode.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.drpDeptCode_EditorControl_CurrentRowChanging);
            this.drpAssetNo.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.drpAssetNo_EditorControl_CurrentRowChanging);
            // Typed text is completed by suggest-append and limited to listed items;
            // drpDeptCode_SelectedIndexChanged applies the same settings again on every site
            // change.
            this.LimitToList();
        }

        private void BindDeptCodeDropdown()
        {
            // The handler is detached so that filling the list and resetting the index to -1
            // neither filter assets nor trigger the fallback to the login site. It is reattached
            // before SelectedValue is set, so that final assignment does run it.
            this.drpDeptCode.SelectedIndexChanged -= new EventHandler(this.drpDeptCode_SelectedIndexChanged);
            // SiteCode serves as both the displayed and the value member of the site list.
            Binder.FillMultiColumnComboMCCB(ref this.drpDeptCode, General.getPlantCodeRowsource(), "SiteCode", "SiteCode", -1, true, false);
            this.drpDeptCode.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpDeptCode_EditorControl_ViewCellFormatting);
            this.drpDeptCode.SelectedIndex = -1;
            this.drpDeptCode.SelectedIndexChanged += new EventHandler(this.drpDeptCode_SelectedIndexChanged);
            this.drpDeptCode.SelectedValue = AppValues.LoginPCode;
        }

        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the site box puts the login site back. If that code is not in the list, the
            // index stays negative and the check below skips filtering.
            if (this.drpDeptCode.SelectedIndex < 0)
                ((RadMultiColumnComboBox)this.drpDeptCode).SelectedValue = (object)AppValues.LoginPCode;
            if (this.drpDeptCode.SelectedIndex >= 0)
                this.filterAssetBySiteCode();
            this.drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
            this.drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpAssetNo.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// Reloads the asset dropdown for the selected site.
        /// </summary>
        private void filterAssetBySiteCode()
        {
            // A flag read from the features table is passed with the site code and decides which
            // assets SelectAssetBySiteCode returns.
            bool IsShowBySiteCodeTrue = InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157"));
            DataSet ds = Asset.SelectAssetBySiteCode(General.GetTextForSP(Convert.ToString(this.drpDeptCode.SelectedValue)), IsShowBySiteCodeTrue);
            // When no table comes back, the asset list, its selection and the description field
            // keep their previous contents.
            if (ds.Tables.Count > 0)
            {
                // After rebinding, the selection, typed text and description are cleared, so no
                // asset from the previous site stays selected.
                Binder.FillMultiColumnComboMCCB(ref this.drpAssetNo, ds.Tables[0], "AssetNumber", "AssetNumber", -1, true, false);
                this.drpAssetNo.SelectedIndex = -1;
                this.drpAssetNo.Text = string.Empty;
                this.txtAssetNo.Text = string.Empty;
                ((RadMultiColumnComboBox)this.drpAssetNo).EditorControl.ViewCellFormatting
                    += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpAssetNo_EditorControl_ViewCellFormatting);
            }
        }

        /// <summary>
        /// For each formatted cell, the dropdown width is recalculated from the combo's content and
        /// the shared cell format is applied.
        /// </summary>
        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender,
            CellFormattingEventArgs e)
        {
            this.drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// This is attached in filterAssetBySiteCode each time the asset list is refilled.
        /// </summary>
        private void drpAssetNo_EditorControl_ViewCellFormatting(object sender,
            CellFormattingEventArgs e)
        {
            this.drpAssetNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpAssetNo);
            General.MultiColumnCellFormat(e);
        }

        private void LimitToList()
        {
            this.drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;

            this.drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpAssetNo.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// Loads every mapping with its asset description and sorts by asset, definition, then IoA.
        /// The inner join hides mappings whose AssetNo has no matching AssetNumber in assets. Only
        /// the five designer columns are bound, by field name, and ID is among them but hidden.
        /// </summary>
        private void BindGrid()
        {
            string sql = string.Empty;
            sql = "SELECT spoc_AssetNoEventLogDefIoA.ID, spoc_AssetNoEventLogDefIoA.AssetNo, assets.AssetDescription, " +
                  "spoc_AssetNoEventLogDefIoA.EventLogDef, spoc_AssetNoEventLogDefIoA.IoA " +
                  " FROM spoc_AssetNoEventLogDefIoA " +
                  " JOIN assets ON spoc_AssetNoEventLogDefIoA.AssetNo = assets.AssetNumber " +
                  " ORDER BY spoc_AssetNoEventLogDefIoA.AssetNo, " +
                  " spoc_AssetNoEventLogDefIoA.EventLogDef, " +
                  " spoc_AssetNoEventLogDefIoA.IoA ";

            DataSet ds = InnerQuery.SelectQuery(sql);
            // With no result table, the grid keeps showing its previous data.
            if (ds.Tables.Count > 0)
            {
                this.grd.AutoGenerateColumns = false;
                this.grd.DataSource = ds.Tables[0];
                this.grd.Font = new System.Drawing.Font(AppValues.FontName, 9F, System.Drawing.FontStyle.Regular);
            }
        }

        /// <summary>
        /// Returns the form to insert mode. IsEdit becomes false and the hidden ID is emptied, so
        /// the next Save inserts. The site and the asset list stay as they are. Resetting the asset
        /// index also blanks the description through drpAssetNo_SelectedIndexChanged.
        /// </summary>
        private void ClearControls()
        {
            this.drpAssetNo.SelectedIndex = -1;
            IsEdit = false;
            this.lblAssetNoEventLogDefIoAMappingID.Text = "";
            this.txtEventLogDef.Text = string.Empty;
            this.txtImpactOnAvailability.Text = "0";
            ((Control)this.drpAssetNo).Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // These returns skip the reload and clear at the end, so the user's input stays on
            // screen for correction.
            if (drpAssetNo.SelectedIndex < 0)
            {
                RadMessageBox.Show("Asset not selected.", "",
                                   MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }

            if (txtEventLogDef.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show("Event Log Def. not entered.", "",
                    MessageBoxButtons.OK, RadMessageIcon.Exclamation);

                return;
            }

            // Single quotes are doubled because the values are spliced into quoted SQL literals;
            // an asset number A'1 becomes A''1.
            string assetNo = Convert.ToString(drpAssetNo.SelectedValue).Replace("'", "''");
            string eventLogDef = Convert.ToString(txtEventLogDef.Text.Trim()).Replace("'", "''");
            // IoA is not quote-escaped. INSERT places it inside quotes, while UPDATE places it
            // bare.
            string ioa = General.RemoveCommaFromNumeric(txtImpactOnAvailability.Text.Trim());

            if (!IsEdit)
            {
                #region Insert

                try
                {
                    #region Check if record exists
                    // The pair of asset and definition is the key. IoA is ignored here, so the
                    // same pair with a different percentage is refused.
                    string sqlCheck = string.Empty;
                    sqlCheck = "SELECT COUNT(1) FROM spoc_AssetNoEventLogDefIoA " +
                               "WHERE AssetNo = '@AssetNo' AND EventLogDef = '@EventLogDef'";
                    sqlCheck = sqlCheck.Replace("@AssetNo", assetNo).Replace("@EventLogDef", eventLogDef);
                    if (InnerQuery.IntegerQuery(sqlCheck) > 0)
                    {
                        RadMessageBox.Show("Asset and Event Log Def. mapping already exists!", "",
                            MessageBoxButtons.OK, RadMessageIcon.Info);

                        return;
                    }
                    #endregion

                    string sql = string.Empty;
                    sql = "INSERT INTO spoc_AssetNoEventLogDefIoA(AssetNo, EventLogDef, IoA) VALUES('@AssetNo', '@EventLogDef', '@IoA')";
                    sql = sql.Replace("@AssetNo", assetNo).Replace("@EventLogDef", eventLogDef).Replace("@IoA", ioa);
                    InnerQuery.VoidQuery(sql);

                    RadMessageBox.Show(General.GetCaptionForMsgBox("Asset and Event Log Def. mapping information inserted", "", true), "",
                                              MessageBoxButtons.OK, RadMessageIcon.Info);

                }
                catch
                {
                    // Any exception from the check or the insert ends here, and execution still
                    // goes on to reload the grid and clear the fields.
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "",
                    MessageBoxButtons.OK, RadMessageIcon.Error);
                }

                #endregion
            }
            else
            {
                #region Update

                try
                {
                    // Without a selected grid row, edit mode returns without saving or clearing.
                    if (grd.SelectedRows.Count == 0)
                        return;

                    // The ID comes from the hidden label filled on double-click. Text that is not
                    // a number throws, and the catch below handles it.
                    int recordID = Convert.ToInt32(lblAssetNoEventLogDefIoAMappingID.Text);

                    #region Duplicate record-check
                    // The record being edited is excluded by ID, so saving a row with its own pair
                    // unchanged is allowed.
                    if (IsMappingExistsBeforeUpdate(assetNo, eventLogDef, recordID))
                    {
                        RadMessageBox.Show("Asset and Event Log Def. mapping already exists!", "",
                            MessageBoxButtons.OK, RadMessageIcon.Info);

                        return;
                    }
                    #endregion

                    // On failure the helper shows its own error box and rethrows, and the catch
                    // below then shows another.
                    this.UpdateAssetNoEventLogDefIoAMapping(assetNo, eventLogDef, ioa, recordID);
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "",
                              MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "",
                              MessageBoxButtons.OK, RadMessageIcon.Error);
                }

                #endregion
            }

            // This runs after a successful save and after a caught failure, but not after the
            // early returns above.
            this.BindGrid();
            this.ClearControls();
        }
        
        /// <summary>
        /// Overwrites the asset, definition and IoA of the row with the given ID. IoA goes in
        /// without quotes, so it must be numeric SQL text.
        /// </summary>
        private void UpdateAssetNoEventLogDefIoAMapping(string assetNo, string eventLogDef, string ioA, int recordID)
        {
            try
            {
                string sql = "UPDATE spoc_AssetNoEventLogDefIoA SET AssetNo = '@AssetNo', EventLogDef = '@EventLogDef', IoA = @ioA " +
                           "WHERE ID = @ID";
                sql = sql.Replace("@AssetNo", assetNo).Replace("@EventLogDef", eventLogDef).Replace("@ioA", ioA)
                         .Replace("@ID", recordID.ToString());
                InnerQuery.VoidQuery(sql);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "",
                    MessageBoxButtons.OK, RadMessageIcon.Error);

                // Rethrowing lets btnSave_Click skip its success message.
                throw ex;
            }
        }

        /// <summary>
        /// Counts rows with the same asset and definition other than recordID; any count above zero
        /// means a clash.
        /// </summary>
        private bool IsMappingExistsBeforeUpdate(string assetNo, string eventLogDef, int recordID)
        {
            bool exists = false;
            string sql = "SELECT COUNT(1) FROM spoc_AssetNoEventLogDefIoA WHERE AssetNo = '@AssetNo' AND EventLogDef = '@EventLogDef' AND ID <> @ID ";
            sql = sql.Replace("@AssetNo", assetNo).Replace("@EventLogDef", eventLogDef).Replace("@ID", recordID.ToString());
            if (InnerQuery.IntegerQuery(sql) > 0)
                exists = true;
            return exists;
        }

        /// <summary>
        /// Only resets the form to insert mode and changes nothing in the database.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ClearControls();
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            // The current-row change is cancelled only when the box text is empty and its arrow
            // button is pressed; otherwise it goes ahead.
            e.Cancel = string.IsNullOrEmpty(((Control)this.drpDeptCode).Text) && this.drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(((Control)this.drpAssetNo).Text) && this.drpAssetNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void grd_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            // A double-click outside the data rows clears the fields and leaves edit mode.
            if ((e).RowIndex == -1)
            {
                this.ClearControls();
                return;
            }

            // The asset's site is looked up first. Switching the site refills the asset list, so
            // the asset must be selected only after that, or it would not be in the list.
            string plantCodeForAsset = InnerQuery.StringQuery("SELECT SiteCode FROM Assets WHERE AssetNumber = '" + Convert.ToString(e.Row.Cells["AssetNo"].Value).Replace("'", "''") + "'");

            if (!this.drpDeptCode.SelectedValue.Equals(plantCodeForAsset))
                this.drpDeptCode.SelectedValue = plantCodeForAsset;

            this.drpAssetNo.SelectedValue = Convert.ToString(e.Row.Cells["AssetNo"].Value);
            this.txtEventLogDef.Text = Convert.ToString(e.Row.Cells["EventLogDef"].Value);
            this.txtImpactOnAvailability.Text = Convert.ToString(e.Row.Cells["IoA"].Value);


            // The edit flag and ID are set last, so the next Save updates this row by ID.
            this.IsEdit = true;
            this.lblAssetNoEventLogDefIoAMappingID.Text = Convert.ToString(e.Row.Cells["ID"].Value);
        }

        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // For data rows whose cell is a command cell, the button is drawn with all four fill
            // colours transparent and the delete image assigned, then made visible and enabled.
            if ((e).RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
                RadButtonElement btn = (RadButtonElement)e.CellElement.Children[0];
                btn.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                btn.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                btn.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                btn.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                ((RadButtonItem)btn).TextImageRelation = TextImageRelation.Overlay;
                ((RadButtonItem)btn).DisplayStyle = DisplayStyle.Text;
                ((RadButtonItem)btn).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                ((RadButtonItem)btn).Image = Images.Properties.Resources.delete;
                btn.AutoSize = true;
                e.CellElement.Children[0].Visibility = ElementVisibility.Visible;
                e.CellElement.Enabled = true;
            }
        }

        private void AssetCatCodeFailureCodeMapping_Load(object sender, EventArgs e)
        {
            // Captions are looked up by the form's Tag and the standard form type.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Standart.ToString());
            if (ds.Tables.Count > 0)
            {
                // A returned table with no rows leaves the control texts untranslated. Only when
                // no table at all comes back is the translator called with null.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls((Control)this, ds.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls((Control)this, null);
            }
            // Grid headers are translated in every case.
            General.TransalateGridHeader(ref grd);
        }

        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the AssetDescription cell of the chosen dropdown row, or blanks the field when
            // nothing is selected.
            if (this.drpAssetNo.SelectedIndex == -1)
                this.txtAssetNo.Text = string.Empty;
            else
                this.txtAssetNo.Text = Convert.ToString(((GridViewRowInfo)this.drpAssetNo.SelectedItem).Cells["AssetDescription"].Value);
        }
    }
}

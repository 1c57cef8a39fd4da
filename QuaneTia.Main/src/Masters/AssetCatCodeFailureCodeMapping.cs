/*
 * Maintains the table of asset category and failure cause code pairs
 * (spoc_AssetCategoryFailureCodeMapping) through a Telerik form with three multi-column combo
 * boxes and a grid. The constructor fills the combos and the grid from the database. The two
 * failure cause combos hold the same FailureCause rows with display and value columns swapped, and
 * paired SelectedIndexChanged handlers keep them in step. Double-clicking a grid row loads that
 * row into the combos and switches to edit mode. IsEdit and the hidden ID label then decide
 * whether Save inserts a new pair or updates that row, after a duplicate check in either case.
 */
namespace QuaneTia.Main.Masters
{
    using QuaneTia.Common.Classes;
    using QuaneTia.DataAccess;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;

    public partial class AssetCatCodeFailureCodeMapping : Form
    {
        private Telerik.WinControls.UI.RadPanel pnlAssetCatOwnerMapping;
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private RadButton btnCancel;
        private RadButton btnSave;
        private RadPanel radPanel2;
        private RadGridView grd;
        private RadGroupBox grpBox;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private TableLayoutPanel tableLayoutPanel1;
        private RadLabel lblFailureCauseDescription;
        private QuaneTia.Common.Classes.MCCB drpFailureCauseCode;
        private RadLabel lblFailureCauseCode;
        private QuaneTia.Common.Classes.MCCB drpFailureCauseDescription;
        private Telerik.WinControls.UI.MasterGridViewTemplate multiColumnComboGridView1;
        private RootRadElement object_da5855ae_2cf9_4666_ae83_31c6639be34a;
        /// <summary>
        /// Holds the ID of the grid row being edited, as text; btnSave_Click parses it back to an
        /// int for the update and for the duplicate check that excludes this row.
        /// </summary>
        private RadLabel lblAssetCategoryFailureCauseMappingID;
        /// <summary>
        /// False means Save inserts a new pair; true, set by grd_CellDoubleClick and reset by
        /// ClearControls, means Save updates the row whose ID is in
        /// lblAssetCategoryFailureCauseMappingID.
        /// </summary>
        private bool IsEdit = false;
        private System.ComponentModel.IContainer components = null;
        private RadLabel lblEventLogDef;
        private RadTextBox txtAssetCategory;
        private QuaneTia.Common.Classes.MCCB drpAssetCategory;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;

        public AssetCatCodeFailureCodeMapping()
        {
            // The combos must be filled before their CurrentRowChanging handlers are attached and
            // before LimitToList sets autocomplete on their loaded rows.
            this.InitializeComponent();
            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            this.BindFailureCauseCode();
            this.BindFailureCauseDescription();
            this.BindAssetCategoryDropdowmn();
            this.BindGrid();
            this.drpFailureCauseCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpFailureCauseDescription.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            this.drpFailureCauseCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(this.drpFailureCauseCode_EditorControl_CurrentRowChanging);
            this.drpFailureCauseDescription.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(this.drpFailureCauseDescription_EditorControl_CurrentRowChanging);
            this.LimitToList();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil and is written as 'O''Neil'; null passes through as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the asset category combo, using AssetCatCode as both display and value column;
        /// nothing is bound when the query returns no table or no rows.
        /// </summary>
        private void BindAssetCategoryDropdowmn()
        {
            DataSet set = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Asset.NewAssetSelectAssetCategory);
            if (set.Tables.Count > 0)
            {
                if (set.Tables[0].Rows.Count > 0)
                {
                    // The handler is detached while filling and resetting to index -1, so
                    // txtAssetCategory is not written during binding.
                    this.drpAssetCategory.SelectedIndexChanged -= new EventHandler(this.drpAssetCategory_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref this.drpAssetCategory, set.Tables[0], "AssetCatCode", "AssetCatCode", -1, true, true);
                    this.drpAssetCategory.SelectedIndex = -1;
                    this.drpAssetCategory.SelectedIndexChanged += new EventHandler(this.drpAssetCategory_SelectedIndexChanged);
                    // The constructor calls this method once, so the formatting handler is
                    // subscribed once.
                    this.drpAssetCategory.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpAssetCategory_EditorControl_ViewCellFormatting);
                }
            }
        }

        /// <summary>
        /// Mirrors the second cell of the chosen combo row into txtAssetCategory, and blanks it
        /// when nothing is selected.
        /// </summary>
        private void drpAssetCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.drpAssetCategory.SelectedIndex >= 0)
            {
                if (this.drpAssetCategory.SelectedItem != null)
                    this.txtAssetCategory.Text = Convert.ToString(drpAssetCategory.SelectedItem.Cells[1].Value);
            }
            else
            {
                this.txtAssetCategory.Text = string.Empty;
            }
            // Reapplies suggest-append and limit-to-list on all three combos after every category
            // change.
            LimitToList();
        }

        /// <summary>
        /// Turns on suggest-append autocompletion for all three combos and limits typed text to
        /// entries in their lists.
        /// </summary>
        private void LimitToList()
        {
            this.drpFailureCauseCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpFailureCauseCode.MultiColumnComboBoxElement.LimitToList = true;
            this.drpFailureCauseDescription.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpFailureCauseDescription.MultiColumnComboBoxElement.LimitToList = true;
            this.drpAssetCategory.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpAssetCategory.MultiColumnComboBoxElement.LimitToList = true;
        }
        
        /// <summary>
        /// Resets the drop-down width on each cell formatting event, then lets
        /// General.MultiColumnCellFormat style the cell; the next two handlers do the same for
        /// their own combos.
        /// </summary>
        private void drpFailureCauseDescription_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpFailureCauseDescription.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpFailureCauseDescription);
            General.MultiColumnCellFormat(e);
        }

        private void drpAssetCategory_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAssetCategory.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetCategory);
            General.MultiColumnCellFormat(e);
        }

        private void drpFailureCauseCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpFailureCauseCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpFailureCauseCode);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Binds FailureCause rows with the description as display column and FailureCauseCode as
        /// value, so SelectedValue of this combo is the code used when saving.
        /// </summary>
        private void BindFailureCauseDescription()
        {
            DataSet set = InnerQuery.SelectQuery("SELECT FailureCauseDescription, FailureCauseCode FROM FailureCause ORDER BY CONVERT(NVARCHAR(4000), FailureCauseDescription) ASC");
            if (set.Tables.Count > 0)
            {
                // Detaching the sync handler keeps filling and resetting to -1 from pushing a
                // value into drpFailureCauseCode.
                this.drpFailureCauseDescription.SelectedIndexChanged -= new EventHandler(this.drpFailureCauseDescription_SelectedIndexChanged);
                Binder.FillMultiColumnComboMCCB(ref this.drpFailureCauseDescription, set.Tables[0], "FailureCauseDescription", "FailureCauseCode", 0, true, true);
                this.drpFailureCauseDescription.SelectedIndex = -1;
                this.drpFailureCauseDescription.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpFailureCauseDescription_EditorControl_ViewCellFormatting);
                this.drpFailureCauseDescription.SelectedIndexChanged += new EventHandler(this.drpFailureCauseDescription_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Binds the same FailureCause rows the other way round: the code is displayed and the
        /// description is SelectedValue, which lets each sync handler pass its own Text to the
        /// other combo's SelectedValue.
        /// </summary>
        private void BindFailureCauseCode()
        {
            DataSet set = InnerQuery.SelectQuery("SELECT FailureCauseCode, FailureCauseDescription FROM FailureCause ORDER BY FailureCauseCode ASC");
            if (set.Tables.Count > 0)
            {
                this.drpFailureCauseCode.SelectedIndexChanged -= new EventHandler(this.drpFailureCauseCode_SelectedIndexChanged);
                Binder.FillMultiColumnComboMCCB(ref this.drpFailureCauseCode, set.Tables[0], "FailureCauseCode", "FailureCauseDescription", 0, true, true);
                this.drpFailureCauseCode.SelectedIndex = -1;
                this.drpFailureCauseCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpFailureCauseCode_EditorControl_ViewCellFormatting);
                this.drpFailureCauseCode.SelectedIndexChanged += new EventHandler(this.drpFailureCauseCode_SelectedIndexChanged);
            }
        }

        private void BindGrid()
        {
            // Inner joins mean a mapping appears only if its FailureCauseCode exists in
            // FailureCause and its AssetCatCode exists in AssetCategories; rows are ordered by
            // failure code, then category code.
            string script = "SELECT spoc_AssetCategoryFailureCodeMapping.ID, spoc_AssetCategoryFailureCodeMapping.FailureCauseCode, FailureCause.FailureCauseDescription, spoc_AssetCategoryFailureCodeMapping.AssetCatCode, AssetCategories.AssetCategory " +
                " FROM spoc_AssetCategoryFailureCodeMapping JOIN FailureCause ON spoc_AssetCategoryFailureCodeMapping.FailureCauseCode = FailureCause.FailureCauseCode " +
                " JOIN AssetCategories ON spoc_AssetCategoryFailureCodeMapping.AssetCatCode = AssetCategories.AssetCatCode " +
                " ORDER BY spoc_AssetCategoryFailureCodeMapping.FailureCauseCode,  spoc_AssetCategoryFailureCodeMapping.AssetCatCode ";
            DataSet set = InnerQuery.SelectQuery(script);
            if (set.Tables.Count > 0)
            {
                // With AutoGenerateColumns off only the grid's designed columns show, and
                // grd_CellDoubleClick reads cells named ID, FailureCauseCode,
                // FailureCauseDescription and AssetCatCode from them.
                this.grd.AutoGenerateColumns = false;
                this.grd.DataSource = set.Tables[0];
                grd.Font = new Font(AppValues.FontName, 9, FontStyle.Regular);
            }
        }

        /// <summary>
        /// Returns the form to insert mode: all combos unselected, the ID label and category text
        /// emptied, focus on the failure code combo.
        /// </summary>
        private void ClearControls()
        {
            this.drpFailureCauseCode.SelectedIndex = -1;
            this.drpFailureCauseDescription.SelectedIndex = -1;
            this.IsEdit = false;
            this.lblAssetCategoryFailureCauseMappingID.Text = "";
            this.drpAssetCategory.SelectedIndex = -1;
            this.txtAssetCategory.Text = string.Empty;
            drpFailureCauseCode.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the description combo is checked because the code combo is kept in step with
            // it, and the saved FailureCauseCode is taken from its SelectedValue.
            if (drpFailureCauseDescription.SelectedIndex < 0)
            {
                RadMessageBox.Show("Failure Cause not selected.", "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
            }
            else if (drpAssetCategory.SelectedIndex < 0)
            {
                RadMessageBox.Show("Asset Category not selected.", "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
            }
            else
            {
                // Both values arrive as strings; with the bindings above, failureCauseCode is the
                // FailureCauseCode column and assetCatCode is AssetCatCode.
                string failureCauseCode = Convert.ToString(drpFailureCauseDescription.SelectedValue);
                string assetCatCode = Convert.ToString(drpAssetCategory.SelectedValue);
                if (!this.IsEdit)
                {
                    try
                    {
                        string strQuery = string.Empty;
                        // The quoted @ tokens are placeholders swapped by string Replace on the
                        // next line, so the escaped values end up inside the quotes, e.g.
                        // AssetCatCode = 'PUMP'.
                        strQuery = "SELECT COUNT(1) FROM spoc_AssetCategoryFailureCodeMapping WHERE AssetCatCode = '@AssetCatCode' AND FailureCauseCode = '@FailureCauseCode'";
                        strQuery = strQuery.Replace("@AssetCatCode", EscapeSql(assetCatCode)).Replace("@FailureCauseCode", EscapeSql(failureCauseCode));

                        if (InnerQuery.IntegerQuery(strQuery) > 0)
                        {
                            RadMessageBox.Show("Asset Category and Failure Cause mapping already exists!", "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                            // Returning here skips the rebind and clear at the end, so the user's
                            // selection stays on screen.
                            return;
                        }

                        string sqlQuery = "INSERT INTO spoc_AssetCategoryFailureCodeMapping(AssetCatCode, FailureCauseCode) VALUES('@AssetCatCode', '@FailureCauseCode')";
                        sqlQuery = sqlQuery.Replace("@AssetCatCode", EscapeSql(assetCatCode)).Replace("@FailureCauseCode", EscapeSql(failureCauseCode));
                        // Any exception from the count or insert is caught below and reported as
                        // an insert problem, after which the grid is still rebound and the form
                        // cleared.
                        InnerQuery.VoidQuery(sqlQuery);
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Asset Category and Failure Cause mapping information inserted", "", true), "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                    }
                }
                else
                {
                    try
                    {
                        // Edit mode with no selected grid row returns without saving, rebinding or
                        // clearing.
                        if (this.grd.SelectedRows.Count == 0)
                            return;
                        // The label holds the ID loaded by the double-click; text that does not
                        // parse throws here and lands in the update-problem catch.
                        int recordID = Convert.ToInt32(this.lblAssetCategoryFailureCauseMappingID.Text);
                        // The duplicate check excludes this record's own ID, so saving a row with
                        // its pair unchanged is allowed.
                        if (this.IsMappingExistsBeforeUpdate(failureCauseCode, assetCatCode, recordID))
                        {
                            RadMessageBox.Show("Asset Category and Failure Cause mapping already exists!", "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                            return;
                        }
                        this.UpdateAssetCategoryFailureCodeMapping(failureCauseCode, assetCatCode, recordID);
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                    }
                }
                // Reached after a successful or failed write, but not after the early returns
                // above.
                this.BindGrid();
                this.ClearControls();
            }
        }

        /// <summary>
        /// Rewrites both columns of the row with the given ID; on failure it shows the
        /// update-problem message, then rethrows, and btnSave_Click's catch shows that message a
        /// second time.
        /// </summary>
        private void UpdateAssetCategoryFailureCodeMapping(string failureCauseCode, string assetCatCode, int recordID)
        {
            try
            {
                string sqlQuery = "UPDATE spoc_AssetCategoryFailureCodeMapping SET AssetCatCode = '@AssetCatCode', FailureCauseCode = '@FailureCauseCode' WHERE ID = @ID";
                sqlQuery = sqlQuery.Replace("@AssetCatCode", EscapeSql(assetCatCode)).Replace("@FailureCauseCode", EscapeSql(failureCauseCode)).Replace("@ID", recordID.ToString());
                InnerQuery.VoidQuery(sqlQuery);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                throw ex;
            }
        }

        /// <summary>
        /// Returns true when another row, one with a different ID, already holds the same category
        /// and failure code pair; e.g. editing ID 7 to a pair already stored under ID 3 gives a
        /// count of 1.
        /// </summary>
        private bool IsMappingExistsBeforeUpdate(string failureCauseCode, string assetCatCode, int recordID)
        {
            bool isExist = false;
            string strQuery = "SELECT COUNT(1) FROM spoc_AssetCategoryFailureCodeMapping WHERE AssetCatCode = '@AssetCatCode' AND FailureCauseCode = '@FailureCauseCode' AND ID <> @ID ";
            strQuery = strQuery.Replace("@AssetCatCode", EscapeSql(assetCatCode)).Replace("@FailureCauseCode", EscapeSql(failureCauseCode)).Replace("@ID", recordID.ToString());
            if (InnerQuery.IntegerQuery(strQuery) > 0)
                isExist = true;
            return isExist;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ClearControls();
        }

        /// <summary>
        /// Cancels the popup grid's row change when the combo's text is empty and its arrow button
        /// is pressed, so opening the list on an empty box does not move the current row.
        /// </summary>
        private void drpFailureCauseCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpFailureCauseCode.Text) && this.drpFailureCauseCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpFailureCauseDescription_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpFailureCauseDescription.Text) && this.drpFailureCauseDescription.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void grd_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A header double-click (row index -1) clears the form and leaves edit mode.
            if (e.RowIndex == -1)
            {
                this.ClearControls();
                return;
            }
            // The columns cross over on purpose: the description combo's value column is
            // FailureCauseCode and the code combo's value column is FailureCauseDescription.
            drpFailureCauseDescription.SelectedValue = Convert.ToString(e.Row.Cells["FailureCauseCode"].Value);
            this.drpFailureCauseCode.SelectedValue = Convert.ToString(e.Row.Cells["FailureCauseDescription"].Value);
            this.drpAssetCategory.SelectedValue = Convert.ToString(e.Row.Cells["AssetCatCode"].Value);
            // IsEdit and the ID label are set last, after the combos have been loaded.
            this.IsEdit = true;
            this.lblAssetCategoryFailureCauseMappingID.Text = Convert.ToString(e.Row.Cells["ID"].Value);
        }

        /// <summary>
        /// Passes the displayed code to the description combo, whose value column is the code, e.g.
        /// picking F01 selects the description row keyed F01; its handler is detached meanwhile so
        /// the two handlers do not trigger each other.
        /// </summary>
        private void drpFailureCauseCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.drpFailureCauseDescription.SelectedIndexChanged -= new EventHandler(this.drpFailureCauseDescription_SelectedIndexChanged);
            this.drpFailureCauseDescription.SelectedValue = this.drpFailureCauseCode.Text;
            this.drpFailureCauseDescription.SelectedIndexChanged += new EventHandler(this.drpFailureCauseDescription_SelectedIndexChanged);
        }

        /// <summary>
        /// Passes the displayed description to the code combo, whose value column is the
        /// description, selecting the matching code row while that combo's handler is detached.
        /// </summary>
        private void drpFailureCauseDescription_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.drpFailureCauseCode.SelectedIndexChanged -= new EventHandler(this.drpFailureCauseCode_SelectedIndexChanged);
            this.drpFailureCauseCode.SelectedValue = this.drpFailureCauseDescription.Text;
            this.drpFailureCauseCode.SelectedIndexChanged += new EventHandler(this.drpFailureCauseCode_SelectedIndexChanged);
        }

        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Only data-row command cells are restyled, as transparent, image-only buttons showing
            // the delete icon centered.
            if (e.RowIndex != -1)
            {
                if (e.CellElement is GridCommandCellElement)
                {
                    RadButtonElement element = (RadButtonElement)e.CellElement.Children[0];

                    element.ButtonFillElement.BackColor = Color.Transparent;
                    element.ButtonFillElement.BackColor2 = Color.Transparent;
                    element.ButtonFillElement.BackColor3 = Color.Transparent;
                    element.ButtonFillElement.BackColor4 = Color.Transparent;
                    element.TextImageRelation = TextImageRelation.Overlay;
                    element.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                    element.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    element.Image = QuaneTia.Images.Properties.Resources.delete;
                    element.AutoSize = true;

                    // show command buttons
                    e.CellElement.Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    e.CellElement.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container when disposing is true, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void AssetCatCodeFailureCodeMapping_Load(object sender, EventArgs e)
        {
            // Reads this form's common captions keyed by its Tag, so the Tag must be set before
            // the form loads or ToString throws.
            DataSet dtSetCommonCaptions = QuaneTia.Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Common.ToString());
            if (dtSetCommonCaptions.Tables.Count > 0)
            {
                if (dtSetCommonCaptions.Tables[0].Rows.Count > 0)
                {
                    // A table with no rows leaves the captions untouched, while no table at all
                    // still calls TranslateFromControls with null.
                    QuaneTia.Common.Classes.General.TranslateFromControls(this, dtSetCommonCaptions.Tables[0]);
                }
            }
            else
            {
                QuaneTia.Common.Classes.General.TranslateFromControls(this, null);
            }
            // Grid headers are translated on every load, whichever caption branch ran.
            QuaneTia.Common.Classes.General.TransalateGridHeader(ref this.grd);
        }
    }
}

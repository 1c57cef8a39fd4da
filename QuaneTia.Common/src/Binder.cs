/*
 * Static helpers that bind a DataTable to Telerik combo boxes, list controls and grids and then
 * apply shared look and behaviour. Each Fill method sets the display and value members, the data
 * source and an optional starting selection. The multi-column variants also add a prefix filter
 * and size and relabel their columns. The grid binders attach shared handlers for the context
 * menu, the filter popup and command-cell formatting. Those handlers read global application state
 * (the font name, the selected module and per-module read-only flags) and, for attachment cells,
 * query the ExtFiles table. Errors are caught inside each method, so callers never see an
 * exception.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Data;
using System.Drawing;
using Telerik.WinControls.Data;
using QuaneTia.DataAccess;

namespace QuaneTia.Common.Classes
{
    /// <summary>
    /// Stateless utility class: every member is static, and the grid event handlers are shared by
    /// all grids bound through it.
    /// </summary>
    public class Binder
    {
        /// <summary>
        /// Fill multicolumn combobox
        /// </summary>
        /// <param name="cmbControl">multicolumn combobox name</param>
        /// <param name="dtSource">Data source</param>
        /// <param name="DisplayMember">Displaymember</param>
        /// <param name="ValueMember">Valuemember</param>
        /// <param name="DefaultSelectedValue">Default selected value</param>
        public static void FillMultiColumnCombo(ref RadMultiColumnComboBox cmbControl, DataTable dtSource, string DisplayMember, string ValueMember, object DefaultSelectedValue = null)
        {
            // An ApplicationException is swallowed with no message, while any other exception has
            // its message shown in an error box, so the method never throws to the caller.
            try
            {

               
                // Display and value members are assigned before DataSource, so the members are
                // already in place when the table is bound.
                cmbControl.DisplayMember = DisplayMember;
                cmbControl.ValueMember = ValueMember;
                cmbControl.DataSource = dtSource;
                // With the default argument the selected value is set to null.
                cmbControl.SelectedValue = DefaultSelectedValue;
                cmbControl.AutoSizeDropDownToBestFit = false;
                cmbControl.DropDownSizingMode = SizingMode.UpDownAndRightBottom;
                // Suggest only lists matches and does not complete the text, unlike the
                // SuggestAppend used by the single-column binders below.
                cmbControl.AutoCompleteMode = AutoCompleteMode.Suggest;
                //Filter the dropdown
                FilterDescriptor fltDesc = new FilterDescriptor(cmbControl.DisplayMember, FilterOperator.StartsWith, string.Empty);
                // A StartsWith descriptor with an empty value matches every row, so the full list
                // shows until the descriptor's value changes.
                cmbControl.EditorControl.FilterDescriptors.Add(fltDesc);
                // For example, a 300-pixel-wide control gives the first column 281 pixels, and the
                // second column is fixed at 250. This needs at least two columns in the bound
                // table: with fewer, the index throws and the catch shows the error.
                cmbControl.EditorControl.Columns[0].Width = cmbControl.Width - 19;
                cmbControl.EditorControl.Columns[1].Width = 250;
                if (cmbControl != null)
                {
                    for (int x = 0; x < cmbControl.EditorControl.Columns.Count; x++)
                    {
                        // Only visible columns are relabeled through General.RelableME and
                        // left-aligned, so hidden columns keep their raw header text.
                        if (cmbControl.EditorControl.Columns[x].IsVisible)
                        {
                            cmbControl.EditorControl.Columns[x].HeaderText = General.RelableME(cmbControl.EditorControl.Columns[x].HeaderText);
                            cmbControl.EditorControl.Columns[x].HeaderTextAlignment = ContentAlignment.MiddleLeft;
                        }
                    }
                }
            }
            catch (System.ApplicationException)
            {
            }
            catch (Exception e)
            {
                RadMessageBox.Show(e.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }

        }
        /// <summary>
        /// Fill multicolumn combobox
        /// </summary>
        /// <param name="cmbControl">multicolumn combobox name</param>
        /// <param name="dtSource">Data source</param>
        /// <param name="DisplayMember">Displaymember</param>
        /// <param name="ValueMember">Valuemember</param>
        /// <param name="DefaultSelectedValue">Default selected value</param>
        public static void FillMultiColumnComboMCCB(ref MCCB cmbControl, DataTable dtSource, string DisplayMember, string ValueMember, object DefaultSelectedValue = null, bool SelectDefaultSize = true, bool setDefaultValue = true, bool multicolumnselection = false, bool Enablecolumn = false)
        {
            // Same flow as FillMultiColumnCombo, but the selection, column sizing, column
            // reordering and multi-row selection are each controlled by a flag.
            try
            {


                cmbControl.DisplayMember = DisplayMember;
                cmbControl.ValueMember = ValueMember;
                cmbControl.DataSource = dtSource;
                // When setDefaultValue is false, whatever selection the binding itself produced is
                // kept.
                if (setDefaultValue) cmbControl.SelectedValue = DefaultSelectedValue;
                cmbControl.AutoSizeDropDownToBestFit = false;
                cmbControl.DropDownSizingMode = SizingMode.UpDownAndRightBottom;
                cmbControl.AutoCompleteMode = AutoCompleteMode.Suggest;

                //Filter the dropdown
                FilterDescriptor fltDesc = new FilterDescriptor(cmbControl.DisplayMember, FilterOperator.StartsWith, string.Empty);
                cmbControl.EditorControl.FilterDescriptors.Add(fltDesc);
                if (SelectDefaultSize)
                {
                    // Runs only when SelectDefaultSize is true; otherwise the columns keep the
                    // widths they received on binding, and the two-column requirement does not
                    // apply here.
                    cmbControl.EditorControl.Columns[0].Width = cmbControl.Width - 19;
                    cmbControl.EditorControl.Columns[1].Width = 250;
                }


                // By default (Enablecolumn false, multicolumnselection false) the dropdown grid
                // has no column dragging and allows only one selected row.
                cmbControl.EditorControl.AllowColumnReorder = Enablecolumn;
                cmbControl.EditorControl.MultiSelect = multicolumnselection;
                if (cmbControl != null)
                {
                    for (int x = 0; x < cmbControl.EditorControl.Columns.Count; x++)
                    {
                        if (cmbControl.EditorControl.Columns[x].IsVisible)
                        {
                            cmbControl.EditorControl.Columns[x].HeaderText = General.RelableME(cmbControl.EditorControl.Columns[x].HeaderText);
                            cmbControl.EditorControl.Columns[x].HeaderTextAlignment = ContentAlignment.MiddleLeft;
                        }
                    }
                }
            }
            catch (System.ApplicationException)
            {
            }
            catch (Exception e)
            {
                RadMessageBox.Show(e.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }

        }

        /// <summary>
        /// Selection handler for the MCCB type. When index 0 is selected while the text is empty or
        /// whitespace, it resets the index to -1, leaving nothing selected.
        /// </summary>
        private static void cmbControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            MCCB cmbControl = (MCCB)sender;
            if (cmbControl != null)
            {
                // For example, SelectedIndex 0 with Text "  " becomes -1, while SelectedIndex 0
                // with Text "A" is left as it is.
                if (cmbControl.SelectedIndex == 0 && string.IsNullOrWhiteSpace(cmbControl.Text))
                {
                    cmbControl.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Fill radcombobox
        /// </summary>
        /// <param name="cmbControl">radcombobox name</param>
        /// <param name="dtSource">Data source</param>
        /// <param name="DisplayMember">Displaymember</param>
        /// <param name="ValueMember">Valuemember</param>
        /// <param name="DefaultSelectedValue">Default selected value</param>

        public static void FillCustomDropdownCombo(ref MultiSelectDropDown.CustomDropDownList cmbControl, DataTable dtSource, string DisplayMember, string ValueMember, object DefaultSelectedValue)
        {

            try
            {
                // Same member-then-source order as the multi-column binders. SuggestAppend
                // completes the typed text inline as well as listing matches.
                cmbControl.DisplayMember = DisplayMember;
                cmbControl.ValueMember = ValueMember;
                cmbControl.DataSource = dtSource;
                cmbControl.SelectedValue = DefaultSelectedValue;
                cmbControl.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            }
            catch (System.ApplicationException)
            {
            }
            catch (Exception e)
            {
                RadMessageBox.Show(e.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }


        /// <summary>
        /// Fill radcombobox
        /// </summary>
        /// <param name="cmbControl">radcombobox name</param>
        /// <param name="dtSource">Data source</param>
        /// <param name="DisplayMember">Displaymember</param>
        /// <param name="ValueMember">Valuemember</param>
        /// <param name="DefaultSelectedValue">Default selected value</param>

        public static void FillCombo(ref Telerik.WinControls.UI.RadDropDownList cmbControl, DataTable dtSource, string DisplayMember, string ValueMember, object DefaultSelectedValue = null)
        {

            try
            {
                // Identical to FillCustomDropdownCombo but for a plain RadDropDownList, with
                // DefaultSelectedValue optional and null when omitted.
                cmbControl.DisplayMember = DisplayMember;
                cmbControl.ValueMember = ValueMember;
                cmbControl.DataSource = dtSource;
                cmbControl.SelectedValue = DefaultSelectedValue;
                cmbControl.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            }
            catch (System.ApplicationException)
            {
            }
            catch (Exception e)
            {
                RadMessageBox.Show(e.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }


        /// <summary>
        /// Fill listbox
        /// </summary>
        /// <param name="lstControl">Listbox  name</param>
        /// <param name="dtSource">Data source</param>
        /// <param name="DisplayMember">Displaymember</param>
        /// <param name="ValueMember">Valuemember</param>
        /// <param name="DefaultSelectedValue">Default selected value</param>
        public static void FillListBox(ref RadListControl lstControl, DataTable dtSource, string DisplayMember, string ValueMember, object DefaultSelectedValue = null)
        {

            try
            {

                // Here DataSource is assigned before DisplayMember and ValueMember, the reverse of
                // the combo binders.
                lstControl.DataSource = dtSource;
                lstControl.DisplayMember = DisplayMember;
                lstControl.ValueMember = ValueMember;
                lstControl.SelectedValue = DefaultSelectedValue;

            }
            catch (System.ApplicationException e)
            {
                // For an ApplicationException the message is shown twice: once in a RadMessageBox
                // and once in a standard MessageBox.
                RadMessageBox.Show(e.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
                MessageBox.Show(e.Message);
            }
            catch (Exception e)
            {
                RadMessageBox.Show(e.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        public static void BindDataGridView(ref Telerik.WinControls.UI.RadGridView dgvControl, DataTable dtSource, bool autoGenerateColumns = true)
        {
            try
            {
                // Handlers are added on every call, so binding the same grid again attaches them
                // once more and each then runs once per call.
                dgvControl.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(grdWorkOrder_ContextMenuOpening);
                dgvControl.CellFormatting += dgvControl_CellFormatting;
                // The popup-size handler is attached only when custom filtering is off.
                if (!dgvControl.EnableCustomFiltering)
                {
                    dgvControl.FilterPopupInitialized += dgvControl_FilterPopupInitialized;
                }
                // With autoGenerateColumns left true, the grid builds its columns from the
                // DataTable's columns.
                dgvControl.AutoGenerateColumns = autoGenerateColumns;
                dgvControl.DataSource = dtSource;
                // A new 9-point regular font is created from AppValues.FontName on each bind.
                dgvControl.Font = new Font(AppValues.FontName, 9, FontStyle.Regular);
                
            }
            catch (System.ApplicationException e)
            {
                RadMessageBox.Show(e.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
                MessageBox.Show(e.Message);
            }
            catch (Exception e)
            {
                RadMessageBox.Show(e.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private static void dgvControl_FilterPopupInitialized(object sender, FilterPopupInitializedEventArgs e)
        {
            // Gives every filter popup at least 200 by 280 pixels, whatever size it would
            // otherwise have.
            e.FilterPopup.MinimumSize = new Size(200, 280);
        }

        public static void BindDataGridViewWithFocus(ref Telerik.WinControls.UI.RadGridView dgvControl, DataTable dtSource, int focusIndex = 0)
        {
            try
            {
                // A disposed grid is skipped entirely, so nothing is attached or bound to it.
                if (!dgvControl.IsDisposed)
                {
                    dgvControl.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(grdWorkOrder_ContextMenuOpening);
                    dgvControl.CellFormatting += dgvControl_CellFormatting;
                    if (!dgvControl.EnableCustomFiltering)
                    {
                        dgvControl.FilterPopupInitialized += dgvControl_FilterPopupInitialized;
                    }
                    dgvControl.AutoGenerateColumns = false;
                    if (!dgvControl.IsDisposed)
                    {
                        dgvControl.DataSource = dtSource;
                    }
                    // Marks the row at focusIndex as current only when the table has rows. An
                    // index past the last row throws, and the catch then shows the error.
                    if (dtSource.Rows.Count > 0)
                    {
                        dgvControl.Rows[focusIndex].IsCurrent = true;
                    }
                    dgvControl.Font = new Font(AppValues.FontName, 9, FontStyle.Regular);
                }
            }
            catch (System.ApplicationException e)
            {
                RadMessageBox.Show(e.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
                MessageBox.Show(e.Message);
            }
            catch (Exception e)
            {
                RadMessageBox.Show(e.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Runs each time a cell is formatted and changes only command-button cells. The button's
        /// image and enabled state are chosen by the column's name.
        /// </summary>
        private static void dgvControl_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if (e.CellElement is Telerik.WinControls.UI.GridCommandCellElement)
            {
                // The first child of a command cell is taken to be its button; the four fill
                // colours are cleared so only the image shows, centred.
                RadButtonElement btn = (RadButtonElement)e.CellElement.Children[0];
                btn.ButtonFillElement.BackColor = Color.Transparent;
                btn.ButtonFillElement.BackColor2 = Color.Transparent;
                btn.ButtonFillElement.BackColor3 = Color.Transparent;
                btn.ButtonFillElement.BackColor4 = Color.Transparent;
                btn.TextImageRelation = TextImageRelation.Overlay;
                btn.DisplayStyle = DisplayStyle.Image;
                btn.ImageAlignment = ContentAlignment.MiddleCenter;
                if (e.Column.Name.Equals("View"))
                {
                    btn.Image = QuaneTia.Images.Properties.Resources.View;
                }
                else if (e.Column.Name.Equals("Attachment"))
                {
                   
                    // The row's Woelementid value is turned into text and placed inside the SQL
                    // string literal, with single quotes doubled to keep the literal intact. This
                    // query runs every time the cell is formatted.
                    string RelatedID = e.CellElement.RowElement.Data.Cells["Woelementid"].Value.ToString();
                    string qry = "IF EXISTS(SELECT 1 FROM ExtFiles WHERE SourceID = '@SourceID') SELECT 1 ELSE SELECT 0";
                    qry = qry.Replace("@SourceID", RelatedID.Replace("'", "''"));
                    // IntegerQuery's result is compared to 1: 1 means at least one ExtFiles row
                    // has this SourceID, and anything else counts as no files.
                    bool IsFiles = InnerQuery.IntegerQuery(qry) == 1 ? true : false;

                    // Files switch the icon to Attach, and no files switch it to the no-files
                    // variant, so the button stays visible either way.
                    if (IsFiles)
                        btn.Image = QuaneTia.Images.Properties.Resources.Attach;
                    else
                        btn.Image = QuaneTia.Images.Properties.Resources.Attach_NoFiles;
                }
                else if (e.Column.Name.Equals("Document"))
                {

                    string RelatedID = e.CellElement.RowElement.Data.Cells["SourceID"].Value.ToString();
                    // Document cells read SourceID and also require Source = 10. When nothing
                    // matches, the image is cleared.
                    string qry = "IF EXISTS(SELECT 1 FROM ExtFiles WHERE SourceID = '@SourceID' AND Source = 10) SELECT 1 ELSE SELECT 0";
                    qry = qry.Replace("@SourceID", RelatedID.Replace("'", "''"));
                    bool IsFiles = InnerQuery.IntegerQuery(qry) == 1 ? true : false;

                    if (IsFiles)
                        btn.Image = QuaneTia.Images.Properties.Resources.Attach;
                    else
                        btn.Image = null;
                }
                else
                {
                    // Any other command column is treated as a delete button. It is disabled when
                    // the selected module's read-only flag is set, and it gets the delete icon
                    // whether or not it is enabled.
                    if (!AppValues.SelectedModule.Equals("None"))
                    {
                        #region Enabling Button Based on Access for Delete
                        // The modules are checked in sequence, and at most one branch runs. A
                        // module with no branch here, or one whose flag is false, leaves the
                        // button's enabled state unchanged.
                        if (AppValues.SelectedModule == Enums.Module.WO && UserAccessLevel.WOReadOnly)
                        {
                            btn.Enabled = false;
                        }
                        else if (AppValues.SelectedModule == Enums.Module.AS && UserAccessLevel.ASReadOnly)
                        {
                            btn.Enabled = false;
                        }
                        else if (AppValues.SelectedModule == Enums.Module.LO && UserAccessLevel.LOReadOnly)
                        {
                            btn.Enabled = false;
                        }
                        else if (AppValues.SelectedModule == Enums.Module.PR && UserAccessLevel.PRReadOnly)
                        {
                            btn.Enabled = false;
                        }
                        else if (AppValues.SelectedModule == Enums.Module.EM && UserAccessLevel.EMReadOnly)
                        {
                            btn.Enabled = false;
                        }
                        else if (AppValues.SelectedModule == Enums.Module.MT && UserAccessLevel.MTReadOnly)
                        {
                            btn.Enabled = false;
                        }
                        else if (AppValues.SelectedModule == Enums.Module.WR && UserAccessLevel.WRReadOnly)
                        {
                            btn.Enabled = false;
                        }
                        else if (AppValues.SelectedModule == Enums.Module.MA && UserAccessLevel.MAReadOnly)
                        {
                            btn.Enabled = false;
                        }
                        else if (AppValues.SelectedModule == Enums.Module.AD && UserAccessLevel.ADReadOnly)
                        {
                            btn.Enabled = false;
                        }
                        else if (AppValues.SelectedModule == Enums.Module.PO && UserAccessLevel.POReadOnly)
                        {
                            btn.Enabled = false;
                        }
                        else if (AppValues.SelectedModule == Enums.Module.GR && UserAccessLevel.GRReadOnly)
                        {
                            btn.Enabled = false;
                        }
                        #endregion
                    }
                    btn.Image = QuaneTia.Images.Properties.Resources.delete;
                }

                // Applied to every command cell after its image is chosen, including Document
                // cells whose image was cleared.
                btn.AutoSize = true;
            }
        }

        /// <summary>
        /// Attaches only the context-menu handler. Without CellFormatting, command cells keep their
        /// default look and no delete access check runs, and without the popup handler the filter
        /// popup keeps its default size.
        /// </summary>
        public static void BindDataGridViewWithFocusWithoutDelete(ref Telerik.WinControls.UI.RadGridView dgvControl, DataTable dtSource, int focusIndex)
        {
            try
            {
                dgvControl.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(grdWorkOrder_ContextMenuOpening);
                dgvControl.AutoGenerateColumns = false;
                dgvControl.DataSource = dtSource;
                // focusIndex has no default here, so the caller must pass a valid row index
                // whenever the table has rows.
                if (dtSource.Rows.Count > 0)
                    dgvControl.Rows[focusIndex].IsCurrent = true;
                dgvControl.Font = new Font(AppValues.FontName, 9, FontStyle.Regular);
            }
            catch (System.ApplicationException e)
            {
                RadMessageBox.Show(e.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
                MessageBox.Show(e.Message);
            }
            catch (Exception e)
            {
                RadMessageBox.Show(e.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        /// <summary>
        /// Hiding Conditional format and Group by this column grid right click menu options while right click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void grdWorkOrder_ContextMenuOpening(object sender, Telerik.WinControls.UI.ContextMenuOpeningEventArgs e)
        {
            // Items are matched by exact display text. Matching entries are collapsed rather than
            // removed, so the menu's item count and order are unchanged.
            for (int i = 0; i < e.ContextMenu.Items.Count; i++)
            {
                if (e.ContextMenu.Items[i].Text == "Conditional Formatting" || e.ContextMenu.Items[i].Text == "Group by this column")
                {
                    e.ContextMenu.Items[i].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                }
            }
        }
    }
}

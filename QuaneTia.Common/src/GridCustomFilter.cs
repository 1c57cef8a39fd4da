/*
 * Connects one Telerik filter popup at a time to a RadGridView through static fields, so a caller
 * must run the matching PopupOpen method before the FilterConfirm method for the same popup. Three
 * popup kinds are handled: a checkbox tree of values taken from a DataTable, a free-text Contains
 * box, and a from/to date range built from added pickers. Each open method stores the grid, popup
 * and column, rebuilds or adds controls, and pre-fills them by parsing the grid's current filter
 * expression string. The confirm methods remove the column's descriptors and, unless nothing was
 * chosen, add a CompositeFilterDescriptor built from the controls. Event handlers keep the OK
 * button enabled and re-filter the tree as the user types.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

using QuaneTia.Resources;
using QuaneTia.Images;
using System.Data;

namespace QuaneTia.Common.Classes
{
    public class GridCustomFilter
    {
        /// <summary>
        /// These static fields hold the state of the most recently opened popup; the confirm
        /// methods and event handlers read them instead of taking parameters, so only one popup's
        /// state is held at a time.
        /// </summary>
        public static RadListFilterPopup PopupFilter = null;
        public static RadGridView GridView = null;
        public static DataTable DtSource = null;
        public static string DisplayMember;
        public static string FilterMember;
        /// <summary>
        /// Set true by PopupTextChange and reset by every confirm method; when true and [Select
        /// All] is checked, the tree confirm builds descriptors from the visible checked nodes
        /// instead of just clearing the column.
        /// </summary>
        public static bool IsPopupSearch = false;

        /// <summary>
        /// Kept apart from PopupFilter because the date popup is a different popup type.
        /// </summary>
        public static RadDateFilterPopup PopupDateFilter = null;
        /// <summary>
        /// These point at the pickers created in PopupOpenForDateFilter; the clear and reset
        /// handlers use them, so those handlers only work after that method has run.
        /// </summary>
        private static RadDateTimePicker datFromDate;
        private static RadDateTimePicker datToDate;

        /// <summary>
        /// Call when popup launches for filter.
        /// Used for TreeView popup
        /// </summary>
        public static void PopupOpenForTreeViewFilter(RadGridView grid, DataTable dtSource, RadListFilterPopup popup, string displayMember, string filterMember, string filterMemberSearchInExpression)
        {
            // Holds the exact clause text looked for in the grid's current expression to decide
            // whether a value node starts checked.
            string strCriteria = string.Empty;

            if (popup != null)
            {
                PopupFilter = popup;
                GridView = grid;
                DtSource = dtSource;
                DisplayMember = displayMember;
                FilterMember = filterMember;
                // With no separate expression name given, the filter member is used both to match
                // the expression text and to build descriptors.
                if (string.IsNullOrEmpty(filterMemberSearchInExpression))
                    filterMemberSearchInExpression = filterMember;

                popup.ButtonsMenuItem.ButtonOK.Enabled = true;

                // The first two root nodes are hidden here and read back in
                // FilterConfirmForTreeViewFilter as the null and not-null options; the tree must
                // hold at least two root nodes or this indexing throws.
                RadTreeNode lstGroup_AND = popup.MenuTreeElement.TreeView.Nodes[0];
                RadTreeNode lstGroup_OR = popup.MenuTreeElement.TreeView.Nodes[1];

                lstGroup_AND.Visible = false;
                lstGroup_OR.Visible = false;

                // The top node acts as [Select All]; the value nodes are listed under it.
                RadTreeNode topnode = PopupFilter.MenuTreeElement.TreeView.TopNode;

                if (topnode != null)
                {
                    bool checkAllOption = true;

                    // Cleared so that reopening the popup does not add the values a second time.
                    topnode.Nodes.Clear();

                    // The grid's whole filter expression as text, used to restore which values
                    // were checked at the last confirm.
                    string strExpression = grid.FilterDescriptors.Expression.ToString();

                    //  [Select All] Show/Hide Checkbox
                    topnode.Checked = false;
                    if (dtSource != null)
                    {
                        for (int i = 0; i < dtSource.Rows.Count; i++)
                        {
                            RadTreeNode tnBuilding = new RadTreeNode();
                            // Each value node keeps the display text as both Value and Text; the
                            // confirm methods read Value back.
                            tnBuilding.Value = dtSource.Rows[i].Field<string>(displayMember);
                            tnBuilding.Text = dtSource.Rows[i].Field<string>(displayMember);

                            // The bracketed "[assto]" form gets a LIKE clause, matching the
                            // Contains descriptor that confirm adds for "assto"; any other column
                            // gets an equality clause, so a member "[Region]" with value North
                            // gives "[Region] = 'North'".
                            if (filterMemberSearchInExpression.Equals("[assto]"))
                                strCriteria = filterMemberSearchInExpression + " LIKE '%" + tnBuilding.Value + "%'";
                            else
                                strCriteria = filterMemberSearchInExpression + " = '" + tnBuilding.Value + "'";

                            // The column counts as filtered when its name appears after "(" or a
                            // space and before a space; then a node is checked only if its exact
                            // clause is in the expression, so with "([Region] = 'North')" and rows
                            // North and South, only North is checked and [Select All] stays off.
                            if (strExpression.Contains("(" + filterMemberSearchInExpression + " ") || strExpression.Contains(" " + filterMemberSearchInExpression + " "))
                            {
                                if (strExpression.Contains(strCriteria))
                                    tnBuilding.Checked = true;
                                else
                                    checkAllOption = false;
                            }
                            else
                            {
                                tnBuilding.Checked = true;
                                // The condition above does not depend on the row, so every row
                                // takes the same branch and an unfiltered column shows all values
                                // checked.
                                checkAllOption = true;
                            }

                            topnode.Nodes.Add(tnBuilding);
                        }
                        // [Select All] is checked only when no value was found missing from the
                        // expression.
                        if (checkAllOption)
                            topnode.Checked = true;
                    }
                }

                //construct popup
                popup.Items[0].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                popup.Items[1].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                popup.Items[2].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                // Attach event to popup
                try
                {
                    // Controls[0] is taken to be the search box; any failure here is swallowed,
                    // and the popup then opens without live search.
                    RadTextBox tBox = (RadTextBox)popup.Controls[0];
                    tBox.TextChanged += txtFilterBox_TextChanged;
                    PopupFilter.MenuTreeElement.TreeView.NodeCheckedChanged += new TreeNodeCheckedEventHandler(TreeView_NodeCheckedChanged);
                }
                catch { }
            }
        }

        /// <summary>
        /// Rebuilds the value tree from the rows of DtSource whose DisplayMember contains
        /// filterText, all checked; it relies on GridView, DtSource and DisplayMember stored by
        /// PopupOpenForTreeViewFilter.
        /// </summary>
        public static void PopupTextChange(string filterText)
        {
            if (PopupFilter != null)
            {
                //Enable the OK button, there are changes
                PopupFilter.ButtonsMenuItem.ButtonOK.Enabled = true;

                RadTreeNode topnode = PopupFilter.MenuTreeElement.TreeView.TopNode;

                if (topnode != null)
                {
                    topnode.Nodes.Clear();

                    string strExpression = GridView.FilterDescriptors.Expression.ToString();

                    // [Select All] Show/Hide Checkbox
                    topnode.Checked = true;
                    DataView dv = new DataView(DtSource);
                    // Single quotes are doubled and LIKE wildcards and brackets are enclosed in
                    // brackets, so that the search stays a valid DataView RowFilter literal.
                    string safeFilterText = Regex.Replace((filterText ?? string.Empty).Replace("'", "''"), @"[*%\[\]]", "[$0]");
                    // For example, the text O'Neil 5% becomes O''Neil 5[%], giving the filter
                    // "like '%O''Neil 5[%]%'".
                    dv.RowFilter = DisplayMember + " like " + "'%" + safeFilterText + "%'";
                    // ToTable copies only the rows that pass RowFilter, so the loop below lists
                    // just the matches.
                    DataTable dtSource = dv.ToTable();
                    if (dtSource != null)
                    {
                        for (int i = 0; i < dtSource.Rows.Count; i++)
                        {
                            RadTreeNode tnBuilding = new RadTreeNode();
                            tnBuilding.Value = dtSource.Rows[i].Field<string>(DisplayMember);
                            tnBuilding.Text = dtSource.Rows[i].Field<string>(DisplayMember);
                            tnBuilding.Checked = true;
                            
                            topnode.Nodes.Add(tnBuilding);
                        }
                    }

                    //Enable the OK button, there are changes
                    PopupFilter.ButtonsMenuItem.ButtonOK.Enabled = true;

                    PopupFilter.MenuTreeElement.TreeView.NodeCheckedChanged += new TreeNodeCheckedEventHandler(TreeView_NodeCheckedChanged);

                    // Tells FilterConfirmForTreeViewFilter that the tree now shows a search
                    // result, not every value.
                    IsPopupSearch = true;
                }
            }
        }

        // Confirm the filter using TreeMenu
        public static void FilterConfirmForTreeViewFilter()
        {
            // Every checked value becomes one descriptor joined by OR; a filter on Region with
            // North and South checked keeps rows equal to North or equal to South.
            CompositeFilterDescriptor compFilter = new CompositeFilterDescriptor();
            string value = string.Empty;
            if (PopupFilter != null)
            {
                RadTreeNode topnode = PopupFilter.MenuTreeElement.TreeView.TopNode;

                if (topnode != null)
                {
                    // With [Select All] off, the column is added to
                    // AppValues.EnableFilterColumnName in "[member] " form; the branches below
                    // remove that exact text again.
                    if (!topnode.Checked)
                    {
                        AppValues.EnableFilterColumnName += "[" + FilterMember + "] ";

                        // Stays true only when no value node is checked, which sends control to
                        // the null and not-null options.
                        bool isChecked = true;
                        for (int i = 0; i < topnode.Nodes.Count; i++)
                        {
                            if (topnode.Nodes[i].Checked)
                            {
                                value = General.GetText(Convert.ToString(topnode.Nodes[i].Value));
                                // Uses the same "assto" split as the open method: Contains for
                                // that member, equality for all others.
                                if (FilterMember.Equals("assto"))
                                    compFilter.FilterDescriptors.Add(new FilterDescriptor(FilterMember, FilterOperator.Contains, value));
                                else
                                    compFilter.FilterDescriptors.Add(new FilterDescriptor(FilterMember, FilterOperator.IsEqualTo, value));
                                // The operator is set on each add; it is always Or, so repeated
                                // setting gives the same result.
                                compFilter.LogicalOperator = FilterLogicalOperator.Or;
                                isChecked = false;
                            }
                        }

                        //Null options are dealt differently
                        if (isChecked)
                        {
                            bool hasFilterDescriptor = false;

                            // The first root node is the null option: checking it matches both an
                            // empty string and DBNull.Value.
                            RadTreeNode tnFilterOptionNull = PopupFilter.MenuTreeElement.TreeView.Nodes[0];
                            if (tnFilterOptionNull != null)
                            {
                                if (tnFilterOptionNull.Checked)
                                {
                                    hasFilterDescriptor = true;
                                    compFilter.FilterDescriptors.Add(new FilterDescriptor(FilterMember, FilterOperator.IsEqualTo, ""));
                                    compFilter.LogicalOperator = FilterLogicalOperator.Or;

                                    compFilter.FilterDescriptors.Add(new FilterDescriptor(FilterMember, FilterOperator.IsEqualTo, DBNull.Value));
                                    compFilter.LogicalOperator = FilterLogicalOperator.Or;
                                }
                            }

                            //Not Null options
                            if (PopupFilter.MenuTreeElement.TreeView.Nodes.Count > 1)
                            {
                                // The second root node is the not-null option, matching anything
                                // not equal to an empty string.
                                RadTreeNode tnFilterOptionNotNull = PopupFilter.MenuTreeElement.TreeView.Nodes[1];
                                if (tnFilterOptionNotNull != null)
                                {
                                    if (tnFilterOptionNotNull.Checked)
                                    {
                                        hasFilterDescriptor = true;
                                        compFilter.FilterDescriptors.Add(new FilterDescriptor(FilterMember, FilterOperator.IsNotEqualTo, ""));
                                        compFilter.LogicalOperator = FilterLogicalOperator.Or;
                                    }
                                }
                            }

                            // With no value and neither option checked, the column's marker and
                            // filter are removed, a message is shown and nothing new is added.
                            if (!hasFilterDescriptor)
                            {
                                AppValues.EnableFilterColumnName = AppValues.EnableFilterColumnName.Replace("[" + FilterMember + "] ", "");
                                GridView.FilterDescriptors.Remove(FilterMember);
                                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select data", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                                return;
                            }
                        }
                    }
                    else
                    {
                        // [Select All] checked: without a search the composite stays empty and the
                        // column is left without a real filter; after a search, only the visible
                        // checked matches are ORed, so searching "no" with North and Norway listed
                        // keeps only those two.
                        AppValues.EnableFilterColumnName = AppValues.EnableFilterColumnName.Replace("[" + FilterMember + "] ", "");
                        if (IsPopupSearch)
                        {
                            for (int i = 0; i < topnode.Nodes.Count; i++)
                            {
                                if (topnode.Nodes[i].Checked)
                                {
                                    value = General.GetText(Convert.ToString(topnode.Nodes[i].Value));
                                    if (FilterMember.Equals("assto"))
                                        compFilter.FilterDescriptors.Add(new FilterDescriptor(FilterMember, FilterOperator.Contains, value));
                                    else
                                        compFilter.FilterDescriptors.Add(new FilterDescriptor(FilterMember, FilterOperator.IsEqualTo, value));
                                    compFilter.LogicalOperator = FilterLogicalOperator.Or;
                                }
                            }
                        }
                    }

                }

                IsPopupSearch = false;
                //Remove filter add add a new one
                int count = GridView.FilterDescriptors.Count;
                // The loop runs once per existing descriptor, so however many descriptors name
                // this column, none is left before the new composite is added.
                for (int i = 0; i < count; i++)
                {
                    GridView.FilterDescriptors.Remove(FilterMember);
                }

                // Added even when it holds no descriptors.
                GridView.FilterDescriptors.Add(compFilter);
            }
        }

        #region Text Filter
        /// <summary>
        /// Sets up the popup as a single text box for a Contains filter and pre-fills the box from
        /// an existing LIKE clause; any exception during setup is swallowed.
        /// </summary>
        public static void PopupOpenForTextFilter(RadGridView grid, RadListFilterPopup popup, string filterMember, string FilterActualColumn)
        {
            try
            {
                if (popup != null)
                {
                    PopupFilter = popup;
                    GridView = grid;
                    FilterMember = filterMember;

                    popup.ButtonsMenuItem.ButtonOK.Enabled = true;
                    popup.Items[4].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    // Item 4 is removed outright, so later items shift down; items 0 to 2 hidden
                    // below are unaffected because they come before it.
                    popup.Items.Remove(popup.Items[4]);
                    popup.ButtonsMenuItem.ButtonOK.Enabled = true;

                    PopupFilter = popup;

                    // Controls[0] is taken to be the text box and is moved to the popup's top-left
                    // area.
                    popup.Controls[0].Location = new Point(25, 15);

                    RadTextBox widthTextBox = (RadTextBox)popup.Controls[0];

                    string strExp = grid.FilterDescriptors.Expression.ToString();

                    // The box is filled only when the expression holds a LIKE clause for this
                    // column.
                    if (strExp.Contains(filterMember) && strExp.Contains("(" + FilterActualColumn + " LIKE '%"))
                    {
                        int indexStart;
                        // The 9 skips "(" plus the 8 characters of " LIKE '%"; with "([Name] LIKE
                        // '%abc%')" and column "[Name]" the start is 0 + 6 + 9 = 15, the position
                        // of "abc".
                        indexStart = strExp.IndexOf("(" + FilterActualColumn + " LIKE '%") + FilterActualColumn.Length + 9;
                        string strStart = strExp.Substring(indexStart);
                        // The first piece is the text before the closing wildcard, "abc" in the
                        // example above.
                        string[] strStart1 = strStart.Split('%');

                        if (strStart1.Length > 0)
                        {
                            widthTextBox.Text = Convert.ToString(strStart1[0]);
                        }
                    }

                    // Typing keeps the OK button enabled through txtSearch_TextChanged.
                    widthTextBox.TextChanged += txtSearch_TextChanged;

                    //construct popup
                    popup.Items[0].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    popup.Items[1].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    popup.Items[2].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Replaces the column's filter with one Contains descriptor on the box text; it needs
        /// PopupFilter, GridView and FilterMember set by PopupOpenForTextFilter.
        /// </summary>
        public static void FilterConfirmForTextFilter()
        {
            CompositeFilterDescriptor compFilter = new CompositeFilterDescriptor();

            RadTextBox textBox = (RadTextBox)PopupFilter.Controls[0];

            compFilter.FilterDescriptors.Add(new FilterDescriptor(FilterMember, FilterOperator.Contains, textBox.Text));
            compFilter.LogicalOperator = FilterLogicalOperator.Or;

            IsPopupSearch = false;
            int count = GridView.FilterDescriptors.Count;
            for (int i = 0; i < count; i++)
            {
                GridView.FilterDescriptors.Remove(FilterMember);
            }

            // Blank or whitespace-only text leaves the column unfiltered, since the old
            // descriptors were already removed; other text is used untrimmed.
            if (!string.IsNullOrEmpty(textBox.Text.Trim()))
                GridView.FilterDescriptors.Add(compFilter);
        }

        #endregion

        #region Date Filter
        /// <summary>
        /// Adds From and To pickers, each with a clear button, plus a Reset button to the popup,
        /// then fills the pickers from the current filter expression.
        /// </summary>
        public static void PopupOpenForDateFilter(RadGridView grid, RadDateFilterPopup popup, string filterMember, string FilterActualColumn)
        {
            if (popup != null)
            {
                PopupDateFilter = popup;
                GridView = grid;
                FilterMember = filterMember;

                RadLabel lblFrom = new RadLabel();
                lblFrom.Text = "From";
                lblFrom.Location = new Point(25, 15);
                lblFrom.BackColor = Color.Transparent;
                // Control order matters: FilterConfirmForDateFilter reads Controls[2] and
                // Controls[5] as the two pickers, which holds only when the popup has exactly one
                // control before these are added.
                popup.Controls.Add(lblFrom);

                RadDateTimePicker FromDate = new RadDateTimePicker();
                FromDate.Name = "FromDate";
                FromDate.Location = new Point(27, 34);
                FromDate.Format = DateTimePickerFormat.Short;
                // Pickers start at their null date, so their Text is empty and confirm skips that
                // bound unless the user picks a date.
                FromDate.Value = FromDate.NullDate;
                datFromDate = FromDate;
                popup.Controls.Add(FromDate);

                RadButton btnFromDate = new RadButton();
                btnFromDate.Name = "ClearFromDate";
                btnFromDate.Location = new Point(195, 34);
                btnFromDate.Size = new Size(30, 20);
                btnFromDate.ImageAlignment = ContentAlignment.MiddleCenter;
                btnFromDate.Image = QuaneTia.Images.Properties.Resources.Clear;
                btnFromDate.Click += btnClearFromDate_Click;
                popup.Controls.Add(btnFromDate);

                RadLabel lblTo = new RadLabel();
                lblTo.Text = "To";
                lblTo.Location = new Point(25, 64);
                lblTo.BackColor = Color.Transparent;
                popup.Controls.Add(lblTo);

                RadDateTimePicker ToDate = new RadDateTimePicker();
                ToDate.Name = "ToDate";
                ToDate.Location = new Point(27, 83);
                ToDate.Format = DateTimePickerFormat.Short;
                ToDate.Value = ToDate.NullDate;
                datToDate = ToDate;
                popup.Controls.Add(ToDate);

                RadButton btnToDate = new RadButton();
                btnToDate.Name = "ClearFromDate";
                btnToDate.Location = new Point(195, 83);
                btnToDate.Size = new Size(30, 20);
                btnToDate.ImageAlignment = ContentAlignment.MiddleCenter;
                btnToDate.Image = QuaneTia.Images.Properties.Resources.Clear;
                btnToDate.Click += btnClearToDate_Click;
                popup.Controls.Add(btnToDate);

                RadButton btnResetDate = new RadButton();
                btnResetDate.Name = "ResetDate";
                btnResetDate.Size = new Size(50, 16);
                btnResetDate.Text = "Reset";
                btnResetDate.Location = new Point(98, 128);
                btnResetDate.Click += btnResetDate_Click;
                popup.Controls.Add(btnResetDate);


                // Fixed sizing and margins place OK and Cancel under the added controls.
                popup.SizingMode = SizingMode.None;
                popup.ButtonsMenuItem.ButtonOK.Margin = new Padding(0, 0, 75, 0);
                popup.ButtonsMenuItem.ButtonCancel.Margin = new Padding(25, 0, -30, 0);
                popup.ButtonsMenuItem.ButtonCancel.MaxSize = new Size(65, 16);
                popup.ButtonsMenuItem.ButtonOK.Enabled = true;

                // All seven standard items are hidden, so the popup must hold at least seven
                // items.
                popup.Items[0].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                popup.Items[1].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                popup.Items[2].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                popup.Items[3].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                popup.Items[4].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                popup.Items[5].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                popup.Items[6].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                popup.ButtonsMenuItem.ButtonOK.Enabled = true;

                PopupDateFilter = popup;

                string strExpression = grid.FilterDescriptors.Expression.ToString();

                if (strExpression.Contains(filterMember))
                {
                    try
                    {
                        // The expression is split at "AND"; each piece naming the column is
                        // checked for a ">=" bound (From) and a "<=" bound (To).
                        string[] splitOR = strExpression.Split(new string[] { "AND" }, StringSplitOptions.None);
                        for (int i = 0; i < splitOR.Length; i++)
                        {
                            if (splitOR[i].Contains(filterMember))
                            {
                                string[] iStatement = splitOR[i].Split(new string[] { ">=" }, StringSplitOptions.None);
                                if (iStatement.Length > 1)
                                {
                                    try
                                    {
                                        if (!string.IsNullOrEmpty(iStatement[1]))
                                        {
                                            // Expects a clause such as "[col] >= #MM/dd/yyyy
                                            // HH:mm:ss# " in invariant culture; ParseExact is
                                            // strict, so leftover characters make it throw and the
                                            // fallback strips "#)" instead, for a bound that
                                            // closes the parenthesis.
                                            FromDate.Value = DateTime.ParseExact(Convert.ToString(iStatement[1].Replace(" #", "").Replace("# ", "")), "MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                                        }
                                    }
                                    catch
                                    {
                                        try
                                        {
                                            FromDate.Value = DateTime.ParseExact(Convert.ToString(iStatement[1].Replace(" #", "").Replace("#)", "")), "MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                                        }
                                        catch { }
                                    }

                                }
                                iStatement = splitOR[i].Split(new string[] { "<=" }, StringSplitOptions.None);

                                if (iStatement.Length > 1)
                                {
                                    try
                                    {
                                        if (!string.IsNullOrEmpty(iStatement[1]))
                                        {
                                            ToDate.Value = DateTime.ParseExact(Convert.ToString(iStatement[1].Replace(" #", "").Replace("#)", "")), "MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                                        }
                                    }
                                    catch
                                    {
                                        // This fallback is not caught locally; if it fails, the
                                        // outer catch ends parsing and any later clauses are
                                        // skipped.
                                        ToDate.Value = DateTime.ParseExact(Convert.ToString(iStatement[1].Replace(" #", "").Replace("#) ", "")), "MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                                    }
                                }
                            }
                        }
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Clears both pickers to their null value so confirm sees empty text and drops both
        /// bounds.
        /// </summary>
        private static void btnResetDate_Click(object sender, EventArgs e)
        {
            datFromDate.ResetNullText();
            datToDate.ResetNullText();
            datToDate.SetToNullValue();
            datFromDate.SetToNullValue();
        }

        private static void btnClearToDate_Click(object sender, EventArgs e)
        {
            datToDate.ResetNullText();
            datToDate.SetToNullValue();
        }

        private static void btnClearFromDate_Click(object sender, EventArgs e)
        {
            datFromDate.ResetNullText();
            datFromDate.SetToNullValue();
        }

        public static void FilterConfirmForDateFilter()
        {
            CompositeFilterDescriptor compFilter = new CompositeFilterDescriptor();

            RadDateTimePicker FromDate = (RadDateTimePicker)PopupDateFilter.Controls[2];
            RadDateTimePicker ToDate = (RadDateTimePicker)PopupDateFilter.Controls[5];

            // The To date is moved to 23:59:59 of its day so the inclusive upper bound covers the
            // whole day.
            if (!string.IsNullOrEmpty(ToDate.Text))
            {
                ToDate.Value = ToDate.Value.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            }

            if (!string.IsNullOrEmpty(FromDate.Text))
            {
                // The From bound uses only the date part, which is midnight; both bounds are
                // passed as current-culture date strings, not as DateTime values.
                compFilter.FilterDescriptors.Add(new FilterDescriptor(FilterMember, FilterOperator.IsGreaterThanOrEqualTo, Convert.ToString(FromDate.Value.Date).Replace("#", "'")));
                // And joins the bounds so both apply; with neither date set, an empty composite is
                // still added after the old descriptors are removed.
                compFilter.LogicalOperator = FilterLogicalOperator.And;
            }

            if (!string.IsNullOrEmpty(ToDate.Text))
            {
                compFilter.FilterDescriptors.Add(new FilterDescriptor(FilterMember, FilterOperator.IsLessThanOrEqualTo, Convert.ToString(ToDate.Value).Replace("#", "'")));
                compFilter.LogicalOperator = FilterLogicalOperator.And;
            }

            IsPopupSearch = false;
            int count = GridView.FilterDescriptors.Count;
            for (int i = 0; i < count; i++)
            {
                GridView.FilterDescriptors.Remove(FilterMember);
            }

            GridView.FilterDescriptors.Add(compFilter);
        }
        #endregion

        #region Event Codes
        /// <summary>
        /// Keeps OK enabled while the text filter box is edited.
        /// </summary>
        private static void txtSearch_TextChanged(object sender, EventArgs e)
        {
            if (PopupFilter != null)
            {
                //Enable the OK button, there are changes
                PopupFilter.ButtonsMenuItem.ButtonOK.Enabled = true;
            }
        }

        private static void TreeView_NodeCheckedChanged(object sender, TreeNodeCheckedEventArgs e)
        {
            if (PopupFilter != null)
            {
                if (PopupFilter != null)
                {
                    //Always leave on for filter popup in treenodes.
                    //Off messes up the client of filter for some reason.
                    PopupFilter.ButtonsMenuItem.ButtonOK.Enabled = true;
                    // ButtonOK_EnabledChanged turns the button back on whenever anything else
                    // turns it off.
                    PopupFilter.ButtonsMenuItem.ButtonOK.EnabledChanged += ButtonOK_EnabledChanged;
                }
            }

        }

        static void ButtonOK_EnabledChanged(object sender, EventArgs e)
        {
            PopupFilter.ButtonsMenuItem.ButtonOK.Enabled = true;
        }

        /// <summary>
        /// Forwards the search box text to PopupTextChange; the sender must be a RadTextBox.
        /// </summary>
        private static void txtFilterBox_TextChanged(object sender, EventArgs e)
        {
            RadTextBox txtFilter = (RadTextBox)sender;
            PopupTextChange(txtFilter.Text);
        }
        #endregion
    }
}

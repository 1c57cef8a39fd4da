/*
 * Handles the work-order grid's events: it saves column order and widths, opens or returns a work
 * order on double-click, shows filter tooltips, hides some context-menu items and sets up custom
 * filter popups for each column. Each handler pauses the form's timers with DisableWOFormTimers on
 * entry and resumes them with EnableWOFormTimers when it returns normally. Filtering runs in
 * steps: FilterPopupInitialized stores the column name in the shared FilterColumn field and
 * attaches opening, opened and confirm handlers. The opening handlers size the popup, the opened
 * handlers fill it for that column, and the confirm handlers apply the filter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkOrder
{
    public partial class WorkOrderList : System.Windows.Forms.Form
    {
        #region Events

        /// <summary>
        /// Runs when the grid's column collection changes, for example on a reorder. It saves the
        /// new order under strListName and then calls BindLocateDropdown again, so the dropdown is
        /// rebuilt after the order is saved.
        /// </summary>
        private void Columns_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            DisableWOFormTimers();
            General.UpdateListViewOrder(grdWorkOrder, strListName);
            BindLocateDropdown();
            EnableWOFormTimers();
        }

        /// <summary>
        /// Saves the grid's current column widths under the same strListName used for the column
        /// order.
        /// </summary>
        private void grdAssetList_ColumnWidthChanged(object sender, System.Windows.Forms.ColumnWidthChangedEventArgs e)
        {
            DisableWOFormTimers();
            General.UpdateListViewColumnSize(grdWorkOrder, strListName);
            EnableWOFormTimers();
        }

        private void grdWorkOrder_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A row index of -1 does not point at a data row, so nothing is done; this check runs
            // before the timers are paused, so there is nothing to resume.
            if (e.RowIndex == -1)
            {
                return;
            }

            // In picker mode the work order number from the clicked row is kept for the calling
            // form, and setting DialogResult on a modally shown form closes it.
            if (this.IsOpenFromAnotherForm)
            {
                StrWorlOrderNo = Convert.ToString(e.Row.Cells["Work Order #"].Value);
                this.DialogResult = DialogResult.OK;
                
            }
            else
            {
                DisableWOFormTimers();
                // The clicked row index is kept so that the grid can be rebound near it. Rebinding
                // gets x - 1, or 0 for the first row: a double-click on row 5 passes 4, and on row
                // 0 passes 0.
                int x = e.RowIndex;
                CurrentWorkOrderPopup objSelectWO = new CurrentWorkOrderPopup(Convert.ToString(e.Row.Cells["Work Order #"].Value));
                PopupOverLay popup = new PopupOverLay();
                // The work-order popup is shown modally with the overlay as its owner. Only an OK
                // result causes the list to be reloaded.
                if (objSelectWO.ShowDialog(popup) == DialogResult.OK)
                {
                    // The work order number is read from the popup before the popup is disposed,
                    // so it can be passed on to BindGrid.
                    string strWO = objSelectWO.strWorkOrder;
                    // The overlay and the popup are closed and disposed here on the OK path; any
                    // other result closes them in the else branch below.
                    popup.Close();
                    objSelectWO.Dispose();
                    objSelectWO = null;

                    // Picks the sort order for the reload. An operations user with the refresh
                    // feature on is checked first, then a cleaner-ops user with its own feature,
                    // and anyone else gets site code ascending, then date received descending.
                    // Every branch reruns strLastExecuedQuery.
                    if (QuaneTia.Common.Classes.AppValues.IsOperationsUser && QuaneTia.Common.Classes.AppValues.IsWOListRefreshFeatureEnabled)
                        BindGrid(strLastExecuedQuery + SortOrderForOperationsUser, strWO, x == 0 ? x : x - 1);
                    else if (QuaneTia.Common.Classes.AppValues.IsCleanerOpsUser && QuaneTia.Common.Classes.AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                        BindGrid(strLastExecuedQuery + SortOrderForCleanerOpsUser, strWO, x == 0 ? x : x - 1);
                    else
                        BindGrid(strLastExecuedQuery + " ORDER BY workorders.SiteCode Asc,datereceived desc", strWO, x == 0 ? x : x - 1);

                    // Wraps the last query, with its "@Top" token removed, in a count(*) subquery
                    // and shows the result as the record count.
                    txtNoOfRecords.Text = InnerQuery.StringQuery("Select count(*) from (" + strLastExecuedQuery.Replace("@Top","") + ") as tbl1");

                }
                else
                {
                    popup.Close();
                    objSelectWO.Dispose();
                }
                EnableWOFormTimers();
            }

        }

        /// <summary>
        /// Builds a tooltip only when the hovered element is a filter button.
        /// </summary>
        private void grdWorkOrder_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            DisableWOFormTimers();
            var cell = sender as GridHeaderCellElement;
            var button = sender as GridFilterButtonElement;
            if (button != null)
            {
                // The header cell is taken from two parents above the button; the code relies on
                // that element nesting, so if the nesting differs the cast gives null and no
                // tooltip is set.
                var headerCell = button.Parent.Parent as GridHeaderCellElement;

                if (headerCell != null)
                {
                    // Looks up the first filter descriptor whose PropertyName equals the header
                    // column's FieldName. Only a CompositeFilterDescriptor is used, so a plain
                    // descriptor leaves the tooltip unset.
                    var filter =
                        grdWorkOrder.FilterDescriptors.FirstOrDefault(
                            c => c.PropertyName == grdWorkOrder.Columns[headerCell.ColumnIndex].FieldName) as
                        CompositeFilterDescriptor;

                    if (filter != null)
                    {
                        // Long filter expressions are cut to their first 125 characters and
                        // followed by five dots; a 200-character expression becomes a
                        // 130-character tooltip.
                        if (filter.Expression.ToString().Length > 125)
                        {
                            e.ToolTipText = filter.Expression.ToString().Substring(0, 125) + ".....";
                        }
                        else
                        {
                            e.ToolTipText = filter.Expression.ToString();
                        }

                    }

                }
            }
            EnableWOFormTimers();
        }

        /// <summary>
        /// Goes through every context-menu item and collapses those whose text is "Conditional
        /// Formatting" or "Group by this column". Matching is by exact display text, and the items
        /// are hidden, not removed.
        /// </summary>
        private void grdWorkOrder_ContextMenuOpening(object sender, ContextMenuOpeningEventArgs e)
        {
            DisableWOFormTimers();
            for (int i = 0; i < e.ContextMenu.Items.Count; i++)
            {
                if (e.ContextMenu.Items[i].Text == "Conditional Formatting" || e.ContextMenu.Items[i].Text == "Group by this column")
                    e.ContextMenu.Items[i].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
            EnableWOFormTimers();
        }

        /// <summary>
        /// Called when a column's filter popup is created. List popups and date popups are handled
        /// separately, and in each case the column name is stored in FilterColumn, because the
        /// later opened handlers read it to decide what to show.
        /// </summary>
        private void grdWorkOrder_FilterPopupInitialized(object sender, FilterPopupInitializedEventArgs e)
        {
            DisableWOFormTimers();

            //RadListFilterPopup Popup
            Telerik.WinControls.UI.RadListFilterPopup popup = e.FilterPopup as Telerik.WinControls.UI.RadListFilterPopup;
            if (popup != null)
            {
                //To know on which column's filter popup has opened
                FilterColumn = e.Column.Name;

                // Columns named here get the tree-view handlers and every other list-popup column
                // gets the text-box handlers. A new list column must be added here to get the
                // tree-view filter, and a text column must also have a case in
                // TextBox_popup_PopupOpened to get custom content.
                if (FilterColumn.Equals("Work Status") || FilterColumn.Equals("SelvaRen")
                || FilterColumn.Equals("Work Type") || FilterColumn.Equals("AssetCategory") || FilterColumn.Equals("WorkPriority")
                || FilterColumn.Equals("SiteCode") || FilterColumn.Equals("DeptNo")
                || FilterColumn.Equals("Requester") || FilterColumn.Equals("firstname") || FilterColumn.Equals("PICOnDuty_FirstName")
                || FilterColumn.Equals("FailureCauseCode") || FilterColumn.Equals("failurecausedescription") || FilterColumn.Equals("assto")
                || FilterColumn.Equals("AssetCriticality") || FilterColumn.Equals("Acc_Location_Code")
                || FilterColumn.Equals("WorkCategoryDesc") || FilterColumn.Equals("ProjectPriorityDesc")
                || FilterColumn.Equals("AssetNo") || FilterColumn.Equals("LocationNo") || FilterColumn.Equals("TaskNo")
                || FilterColumn.Equals("PMNo") || FilterColumn.Equals("CostCenter") || FilterColumn.Equals("AccountCode")
                || FilterColumn.Equals("ImplementationStrategy") || FilterColumn.Equals("ROM Over 100k") || FilterColumn.Equals("CreatedBy")
                || FilterColumn.Equals("UserDefined1") || FilterColumn.Equals("UserDefined2") || FilterColumn.Equals("AreaDescription")
                || FilterColumn.Equals("DetailedArea") || FilterColumn.Equals("AssetSupplierName") || FilterColumn.Equals("RepeatEffort")
                || FilterColumn.Equals("GroupCode") || FilterColumn.Equals("GroupDescription") || FilterColumn.Equals("TypeCode")
                || FilterColumn.Equals("FaultTypeDescription") || FilterColumn.Equals("ActionCode") || FilterColumn.Equals("ActionDescription")
                || FilterColumn.Equals("Shift") || FilterColumn.Equals("LoneWorking") || FilterColumn.Equals("AreaLeftClean"))
                {
                    // Removing PopupOpened before adding it keeps the same opened handler from
                    // being attached to this popup twice when the popup is initialized again.
                    popup.PopupOpening += new RadPopupOpeningEventHandler(TreeView_popup_PopupOpening);
                    popup.PopupOpened -= new RadPopupOpenedEventHandler(TreeView_popup_PopupOpened);
                    popup.PopupOpened += new RadPopupOpenedEventHandler(TreeView_popup_PopupOpened);
                    popup.FilterConfirmed += new EventHandler(TreeView_popup_FilterConfirmed);
                }
                else
                {
                    // Same wiring as the tree-view branch, using the text-box handlers: opening
                    // sizes the popup, opened fills it and confirm applies the filter.
                    popup.PopupOpening += new RadPopupOpeningEventHandler(TextBox_popup_PopupOpening);
                    popup.PopupOpened -= new RadPopupOpenedEventHandler(TextBox_popup_PopupOpened);
                    popup.PopupOpened += new RadPopupOpenedEventHandler(TextBox_popup_PopupOpened);
                    popup.FilterConfirmed += new EventHandler(TextBox_popup_FilterConfirmed);
                }
            }
            //RadDateFilterPopup Popup
            Telerik.WinControls.UI.RadDateFilterPopup date_popup = e.FilterPopup as Telerik.WinControls.UI.RadDateFilterPopup;
            // Date columns also record FilterColumn and get their own opening, opened and confirm
            // handlers, with the same remove-then-add step on PopupOpened.
            if (date_popup != null)
            {
                //To know on which column's filter popup has opened
                FilterColumn = e.Column.Name;
                date_popup.PopupOpening += new RadPopupOpeningEventHandler(Date_popup_PopupOpening);
                date_popup.PopupOpened -= new RadPopupOpenedEventHandler(Date_popup_PopupOpened);
                date_popup.PopupOpened += new RadPopupOpenedEventHandler(Date_popup_PopupOpened);
                date_popup.FilterConfirmed += new EventHandler(Date_popup_FilterConfirmed);
            }
            EnableWOFormTimers();
        }

        private void TreeView_popup_PopupOpening(object sender, System.ComponentModel.CancelEventArgs args)
        {

            // Sizes a tree-view list filter popup just before it opens.
            DisableWOFormTimers();
            //Size of filter popup control will change when control is opened (For Treeview display filter)
            Telerik.WinControls.UI.RadListFilterPopup control = sender as Telerik.WinControls.UI.RadListFilterPopup;
            if (control != null)
            {
                // MinimumSize is set on both sides of Size, so the popup opens at 200 by 280 and
                // cannot be shrunk below that.
                control.MinimumSize = new Size(200, 280);
                control.Size = new Size(200, 280);
                control.MinimumSize = new Size(200, 280);
            }
            EnableWOFormTimers();
        }
        private void TextBox_popup_PopupOpening(object sender, System.ComponentModel.CancelEventArgs args)
        {
            // Sizes a text-box list filter popup just before it opens.
            DisableWOFormTimers();
            //Size of filter popup control will change when control is opened (For Textbox filter)
            Telerik.WinControls.UI.RadListFilterPopup control = sender as

            Telerik.WinControls.UI.RadListFilterPopup;
            if (control != null)
            {
                // The text-box popup gets 200 by 70, which is much shorter than the 280 used for
                // the tree-view popup.
                control.MinimumSize = new Size(200, 70);
                control.Size = new Size(200, 70);
                control.MinimumSize = new Size(200, 70);
            }
            EnableWOFormTimers();
        }

        private void Date_popup_PopupOpening(object sender, System.ComponentModel.CancelEventArgs args)
        {
            // Sizes a date filter popup just before it opens.
            DisableWOFormTimers();
            //Size of filter popup control will change when control is opened (For datepicker)
            Telerik.WinControls.UI.RadDateFilterPopup control = sender as Telerik.WinControls.UI.RadDateFilterPopup;
            if (control != null)
            {
                // The date popup is set to 230 by 150, and the same size is then made its minimum.
                control.Size = new Size(230, 150);
                control.MinimumSize = new Size(230, 150);
            }
            EnableWOFormTimers();
        }
        private void TextBox_popup_PopupOpened(object sender, EventArgs args)
        {
            DisableWOFormTimers();
            // FilterColumn still holds the column stored by FilterPopupInitialized. Each case
            // passes the grid, the popup, the column name and the column name in square brackets,
            // for example "[Work Order #]". A column with no case gets no custom content.
            switch (FilterColumn)
            {
                case "Work Order #":
                    // The bracketed form is built from FilterColumn, which here always equals the
                    // literal name passed next to it.
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "Work Order #", "[" + FilterColumn + "]");
                    break;
                case "AcceptedBy":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "AcceptedBy", "[" + FilterColumn + "]");
                    break;
                case "actiontaken":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "actiontaken", "[" + FilterColumn + "]");
                    break;
                case "PreventionTaken":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "PreventionTaken", "[" + FilterColumn + "]");
                    break;
                case "requestno":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "requestno", "[" + FilterColumn + "]");
                    break;
                case "Work Description":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "Work Description", "[" + FilterColumn + "]");
                    break;
                case "CauseDescription":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "CauseDescription", "[" + FilterColumn + "]");
                    break;
                case "AssetDescription":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "AssetDescription", "[" + FilterColumn + "]");
                    break;
                case "LocationDescription":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "LocationDescription", "[" + FilterColumn + "]");
                    break;
                case "Downtime":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "Downtime", "[" + FilterColumn + "]");
                    break;
                case "ChecklistName":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "ChecklistName", "[" + FilterColumn + "]");
                    break;
                case "SupplierName":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "SupplierName", "[" + FilterColumn + "]");
                    break;
                case "WOPOReferences":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "WOPOReferences", "[" + FilterColumn + "]");
                    break;
                case "ActiveAssignTo":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "ActiveAssignTo", "[" + FilterColumn + "]");
                    break;
                case "PressNumber":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "PressNumber", "[" + FilterColumn + "]");
                    break;
                case "TotalImpressions":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "TotalImpressions", "[" + FilterColumn + "]");
                    break;
                case "FaultDescription":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "FaultDescription", "[" + FilterColumn + "]");
                    break;
                case "WOPartCost":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "WOPartCost", "[" + FilterColumn + "]");
                    break;
                case "EstimatedLaborHours":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "EstimatedLaborHours", "[" + FilterColumn + "]");
                    break;
                case "WOPartsUsed":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "WOPartsUsed", "[" + FilterColumn + "]");
                    break;
                case "ExternalLaborHours":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "ExternalLaborHours", "[" + FilterColumn + "]");
                    break;
                case "InternalLaborHours":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "InternalLaborHours", "[" + FilterColumn + "]");
                    break;
                case "Client_WOno":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "Client_WOno", "[" + FilterColumn + "]");
                    break;
                case "AssetCommissionedYear":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "AssetCommissionedYear", "[" + FilterColumn + "]");
                    break;
                case "FaultCodes":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "FaultCodes", "[" + FilterColumn + "]");
                    break;
                case "SPOC_UserID":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "SPOC_UserID", "[" + FilterColumn + "]");
                    break;
                case "EmployeeLastName":
                    GridCustomFilter.PopupOpenForTextFilter(grdWorkOrder, sender as Telerik.WinControls.UI.RadListFilterPopup, "EmployeeLastName", "[" + FilterColumn + "]");
                    break;
            }
            EnableWOFormTimers();
        }

        private void TextBox_popup_FilterConfirmed(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            // The custom text-filter confirm step runs first, and only then is ApplyFilter(false)
            // called, so the filter is applied after that step has run.
            GridCustomFilter.FilterConfirmForTextFilter();
            ApplyFilter(false);
            EnableWOFormTimers();
        }

        #endregion
    }
}

/*
 * Connects the filter popups and filter row of the work-order grid grdWorkOrder to the shared
 * GridCustomFilter helper. When a list or date popup opens, the handler uses FilterColumn to
 * choose the grid column, plus a lookup source and field for list popups, and passes them with the
 * popup to GridCustomFilter. When a filter is confirmed, or a filter-row edit changes the grid's
 * filter expression, ApplyFilter(false) runs again. Each event handler here does its work between
 * DisableWOFormTimers and EnableWOFormTimers. SetGridTextFilterColumn swaps a fixed set of plain
 * text columns for GridTextColumn instances while keeping each column's Name.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkOrder
{
    public partial class WorkOrderList : Form
    {

        /// <summary>
        /// Handles the opening of a list-style filter popup. FilterColumn is read here, not set,
        /// and picks the case by column name. Each case passes the grid, a lookup list, the popup,
        /// the name of the lookup field to show, the column name, and that name wrapped in square
        /// brackets. For example, "Work Status" loads BindWorkStatus(), shows its "WorkStatus"
        /// field and passes "[Work Status]". If FilterColumn matches no case, nothing is passed to
        /// GridCustomFilter and the popup keeps whatever it already held.
        /// </summary>
        private void TreeView_popup_PopupOpened(object sender, EventArgs args)
        {
            // The timers stay off while the lookup loads and the popup is filled. If a lookup
            // throws, the EnableWOFormTimers call at the end is never reached.
            DisableWOFormTimers();
            switch (FilterColumn)
            {
                case "Work Status":
                    // The as-cast gives null when sender is not a RadListFilterPopup, and that
                    // null is passed on to GridCustomFilter unchanged. Each later case reuses this
                    // variable.
                    RadListFilterPopup radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindWorkStatus(), radListPopup, "WorkStatus", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "SelvaRen":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindSelvaRen(), radListPopup, "SelvaRen", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "Work Type":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindWorkType(), radListPopup, "WorkTypeDescription", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "WorkPriority":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindWorkPriority(), radListPopup, "WorkPriority", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "SiteCode":
                    radListPopup = (sender as RadListFilterPopup);
                    // SiteCode and DeptNo draw their lists from the shared SearchFunction class
                    // rather than a Bind method on this form. The list comes from
                    // DeptNameSearch(), and its "SiteCode" field is what gets shown.
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, SearchFunction.DeptNameSearch(), radListPopup, "SiteCode", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "DeptNo":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, SearchFunction.SectionSearch(), radListPopup, "DepartmentNo", FilterColumn, "[" + FilterColumn + "]");
                    break;
                // Requester, firstname, PICOnDuty_FirstName and CreatedBy all use the same
                // employee list and show its "FirstName" field, so each of these columns is
                // matched against employee first names.
                case "Requester":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindEmployees(), radListPopup, "FirstName", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "firstname":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindEmployees(), radListPopup, "FirstName", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "PICOnDuty_FirstName":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindEmployees(), radListPopup, "FirstName", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "FailureCauseCode":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindFailureCause(), radListPopup, "FailureCauseCode", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "failurecausedescription":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindFailureDescription(), radListPopup, "FailureCauseDescription", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "assto":
                    radListPopup = (sender as RadListFilterPopup);
                    // Unlike the other employee-based cases, this one passes the lowercase field
                    // name "firstname" and takes its list from BindAssignTo(), not
                    // BindEmployees().
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindAssignTo(), radListPopup, "firstname", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "AssetCriticality":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindCriticality(), radListPopup, "Criticality", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "Acc_Location_Code":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindAccLocation(), radListPopup, "Acc_Location_Code", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "WorkCategoryDesc":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindWorkCategory(), radListPopup, "WorkCategoryDesc", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "ProjectPriorityDesc":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindProjectPriority(), radListPopup, "ProjectPriorityDesc", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "AssetNo":
                    radListPopup = (sender as RadListFilterPopup);
                    // AssetNo and LocationNo also get their lists from SearchFunction. Here the
                    // field shown is "AssetNumber", which differs from the column name "AssetNo".
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, SearchFunction.AssetNOSearch(), radListPopup, "AssetNumber", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "LocationNo":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, SearchFunction.LocationSearch(), radListPopup, "LocationNo", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "PMNo":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindPMNo(), radListPopup, "PMNo", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "TaskNo":
                    radListPopup = (sender as RadListFilterPopup);
                    // The TaskNo column is filled from the PM checklist lookup, showing its
                    // "CheckListNo" field.
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindPmChecklist(), radListPopup, "CheckListNo", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "CostCenter":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindCostCenter(), radListPopup, "CostCenterNo", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "AccountCode":
                    radListPopup = (sender as RadListFilterPopup);
                    // AccountCode shows the "Cost_center_code" field of the cost-centre code
                    // lookup, while CostCenter above shows "CostCenterNo" from a separate lookup.
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindCostCenterCode(), radListPopup, "Cost_center_code", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "ImplementationStrategy":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindImplementationStrategy(), radListPopup, "ImplementationStrategy", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "ROM Over 100k":
                    radListPopup = (sender as RadListFilterPopup);
                    // The column name contains spaces, so the bracketed form passed here is "[ROM
                    // Over 100k]". Values come from the "Description" field of the yes/no list.
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindYesNo(), radListPopup, "Description", FilterColumn, "[" + FilterColumn + "]");
                    break;

                case "CreatedBy":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindEmployees(), radListPopup, "FirstName", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "UserDefined1":
                    radListPopup = (sender as RadListFilterPopup);
                    // UserDefined1, UserDefined2, AreaDescription, DetailedArea, RepeatEffort and
                    // the fault-code cases below call lookup methods without the Bind prefix. They
                    // are passed to GridCustomFilter in exactly the same way.
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, UserDefined1(), radListPopup, "UserDefined1", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "UserDefined2":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, UserDefined2(), radListPopup, "UserDefined2", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "AreaDescription":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, AreaDescription(), radListPopup, "AreaDescription", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "DetailedArea":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, DetailedAreaDescription(), radListPopup, "DetailedArea", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "RepeatEffort":
                    radListPopup = (sender as RadListFilterPopup);
                    // The field shown is "RepeatEffortValue", not the column name "RepeatEffort".
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, RepeatEffort(), radListPopup, "RepeatEffortValue", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "AssetSupplierName":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, SupplierSearch(), radListPopup, "AssetSupplierName", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "GroupCode":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, FaultGroupCode(), radListPopup, "GroupCode", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "GroupDescription":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, FaultGroupDescription(), radListPopup, "GroupDescription", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "TypeCode":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, FaultTypeCode(), radListPopup, "TypeCode", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "FaultTypeDescription":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, FaultTypeDescription(), radListPopup, "FaultTypeDescription", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "ActionCode":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, FaultActionCode(), radListPopup, "ActionCode", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "ActionDescription":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, FaultActionDescription(), radListPopup, "ActionDescription", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "Shift":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, Shifts(), radListPopup, "Shift", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "AssetCategory":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindAssetCategory(), radListPopup, "AssetCategory", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "LoneWorking":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindLoneWorking(), radListPopup, "LoneWorking", FilterColumn, "[" + FilterColumn + "]");
                    break;
                case "AreaLeftClean":
                    radListPopup = (sender as RadListFilterPopup);
                    GridCustomFilter.PopupOpenForTreeViewFilter(grdWorkOrder, BindAreaLeftClean(), radListPopup, "AreaLeftClean", FilterColumn, "[" + FilterColumn + "]");
                    break;



            }
            // Runs after the switch whether or not a case matched, so an unmatched column still
            // has its timers turned back on.
            EnableWOFormTimers();
        }


        /// <summary>
        /// Handles confirmation of a list popup. GridCustomFilter.FilterConfirmForTreeViewFilter is
        /// called before ApplyFilter(false), so the reapplied filter reflects whatever that confirm
        /// step leaves behind. The popup's sender and arguments are not used.
        /// </summary>
        private void TreeView_popup_FilterConfirmed(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            GridCustomFilter.FilterConfirmForTreeViewFilter();
            ApplyFilter(false);
            EnableWOFormTimers();
        }

        /// <summary>
        /// Handles the opening of a date filter popup. No lookup list is needed, so each case
        /// passes only the grid, the popup, the column name and the name to use in the filter
        /// expression. Columns not listed here get no call to GridCustomFilter.
        /// </summary>
        private void Date_popup_PopupOpened(object sender, EventArgs args)
        {
            DisableWOFormTimers();
            switch (FilterColumn)
            {
                case "WOReceivedDate":
                    // The as-cast gives null if sender is not a RadDateFilterPopup, and that null
                    // is passed on to PopupOpenForDateFilter.
                    RadDateFilterPopup radDatePopup = (sender as RadDateFilterPopup);
                    GridCustomFilter.PopupOpenForDateFilter(grdWorkOrder, radDatePopup, "WOReceivedDate", "WOReceivedDate");
                    break;
                case "Received Date":
                    radDatePopup = (sender as RadDateFilterPopup);
                    // This is the only date case whose expression name differs from its column
                    // name: the space in "Received Date" leads it to pass "[Received Date]". Every
                    // other case passes the same plain name twice.
                    GridCustomFilter.PopupOpenForDateFilter(grdWorkOrder, radDatePopup, "Received Date", "[Received Date]");
                    break;
                case "DateRequired":
                    radDatePopup = (sender as RadDateFilterPopup);
                    GridCustomFilter.PopupOpenForDateFilter(grdWorkOrder, radDatePopup, "DateRequired", "DateRequired");
                    break;
                case "RequiredDate":
                    radDatePopup = (sender as RadDateFilterPopup);
                    GridCustomFilter.PopupOpenForDateFilter(grdWorkOrder, radDatePopup, "RequiredDate", "RequiredDate");
                    break;
                case "EstDateStart":
                    radDatePopup = (sender as RadDateFilterPopup);
                    GridCustomFilter.PopupOpenForDateFilter(grdWorkOrder, radDatePopup, "EstDateStart", "EstDateStart");
                    break;
                case "EstDateEnd":
                    radDatePopup = (sender as RadDateFilterPopup);
                    GridCustomFilter.PopupOpenForDateFilter(grdWorkOrder, radDatePopup, "EstDateEnd", "EstDateEnd");
                    break;
                case "PMTarStartDate":
                    radDatePopup = (sender as RadDateFilterPopup);
                    GridCustomFilter.PopupOpenForDateFilter(grdWorkOrder, radDatePopup, "PMTarStartDate", "PMTarStartDate");
                    break;
                // The lowercase "pmtarcompdate" must match the column name exactly, because a
                // switch on a string compares case-sensitively.
                case "pmtarcompdate":
                    radDatePopup = (sender as RadDateFilterPopup);
                    GridCustomFilter.PopupOpenForDateFilter(grdWorkOrder, radDatePopup, "pmtarcompdate", "pmtarcompdate");
                    break;
                case "ActDateStart":
                    radDatePopup = (sender as RadDateFilterPopup);
                    GridCustomFilter.PopupOpenForDateFilter(grdWorkOrder, radDatePopup, "ActDateStart", "ActDateStart");
                    break;
                case "ActDateEnd":
                    radDatePopup = (sender as RadDateFilterPopup);
                    GridCustomFilter.PopupOpenForDateFilter(grdWorkOrder, radDatePopup, "ActDateEnd", "ActDateEnd");
                    break;
                case "DateHandover":
                    radDatePopup = (sender as RadDateFilterPopup);
                    GridCustomFilter.PopupOpenForDateFilter(grdWorkOrder, radDatePopup, "DateHandover", "DateHandover");
                    break;


            }
            EnableWOFormTimers();
        }

        /// <summary>
        /// Handles confirmation of a date popup the same way the list confirm handler does:
        /// GridCustomFilter commits the date filter, then ApplyFilter(false) runs again.
        /// </summary>
        private void Date_popup_FilterConfirmed(object sender, EventArgs e)
        {
            DisableWOFormTimers();
            GridCustomFilter.FilterConfirmForDateFilter();
            ApplyFilter(false);
            EnableWOFormTimers();
        }

        /// <summary>
        /// Runs after any cell edit, but does filter work only when the current cell is in the
        /// grid's filter row. sender is expected to be a GridViewEditManager. Any other sender
        /// makes the as-cast null, and the property access then throws before the timers are turned
        /// back on.
        /// </summary>
        private void grdWorkOrder_CellEndEdit(object sender, GridViewCellEventArgs e)
        {
            DisableWOFormTimers();
            if ((sender as GridViewEditManager).GridViewElement.CurrentCell is GridFilterCellElement)
            {
                // ApplyFilter runs only when the grid's current FilterDescriptors.Expression
                // differs from the string held in filterStringGrid. A filter-row edit that leaves
                // the expression unchanged therefore does not refilter. The comparison is ordinal
                // and case-sensitive.
                if (!filterStringGrid.Equals(grdWorkOrder.FilterDescriptors.Expression))
                    ApplyFilter(false);
            }
            EnableWOFormTimers();
        }


        #region SetGrid TextFilters

        /// <summary>
        /// Goes through every column of grdWorkOrder by index and replaces each qualifying column
        /// in place with a GridTextColumn. A column qualifies when its runtime type is named
        /// GridViewTextBoxColumn and its Name is one of the eleven listed. Only field name, header
        /// text, width and header alignment are passed to the new column. Other settings of the old
        /// column are not copied here.
        /// </summary>
        public void SetGridTextFilterColumn()
        {
            for (int intCol = 0; intCol < grdWorkOrder.Columns.Count; intCol++)
            {
                // The check compares the type's name as a string instead of using an is test, so
                // subclasses with a different type name do not match. A column already replaced by
                // a GridTextColumn does not match either, so calling this again leaves replaced
                // columns alone.
                if (grdWorkOrder.Columns[intCol].GetType().Name.Equals("GridViewTextBoxColumn"))
                {
                    // The match is exact and case-sensitive. For example, "actiontaken" and
                    // "requestno" must be spelled in lowercase exactly as they are here.
                    if (grdWorkOrder.Columns[intCol].Name.Equals("Work Order #")
                        || grdWorkOrder.Columns[intCol].Name.Equals("LocationDescription")
                        || grdWorkOrder.Columns[intCol].Name.Equals("Work Description")
                        || grdWorkOrder.Columns[intCol].Name.Equals("CauseDescription")
                        || grdWorkOrder.Columns[intCol].Name.Equals("AssetDescription")
                        || grdWorkOrder.Columns[intCol].Name.Equals("Downtime")
                        || grdWorkOrder.Columns[intCol].Name.Equals("ChecklistName")
                        || grdWorkOrder.Columns[intCol].Name.Equals("actiontaken")
                        || grdWorkOrder.Columns[intCol].Name.Equals("requestno")
                        || grdWorkOrder.Columns[intCol].Name.Equals("PreventionTaken")
                        || grdWorkOrder.Columns[intCol].Name.Equals("AcceptedBy")
                        )
                    {
                        // The Name is saved before replacement because the GridTextColumn
                        // constructor call does not receive it. It is set back on the new column
                        // right after.
                        string colName = grdWorkOrder.Columns[intCol].Name;
                        // The column is assigned at the same index, so column order and
                        // Columns.Count stay the same, and the loop bound is still correct after
                        // the swap. The constructor arguments are read from the old column, which
                        // is still at this index until the assignment completes.
                        grdWorkOrder.Columns[intCol] = new GridTextColumn(grdWorkOrder.Columns[intCol].FieldName,
                            grdWorkOrder.Columns[intCol].HeaderText,
                            grdWorkOrder.Columns[intCol].Width,
                            grdWorkOrder.Columns[intCol].HeaderTextAlignment);

                        // Restoring the saved Name means the replaced column can still be found by
                        // the same name as before, for example when the name is compared with a
                        // FilterColumn value.
                        grdWorkOrder.Columns[intCol].Name = colName;
                    }
                }
            }
        }
        #endregion
    }
}

/*
 * Fills the shared grid popup with one employee's work orders from the data layer, with picking
 * off; if the returned set has no tables, an empty table is shown instead.
 */
using System.Data;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Lists the work orders of one employee (DataAccess.Workorder.WorkordersByEmployeeList).
    /// </summary>
    public class WorkOrderEmployeePopup : WorkOrderGridPopup
    {
        public WorkOrderEmployeePopup(string strEmployeeNo)
        {
            this.Tag = "WorkOrderEmployeePopup";
            DataSet ds = QuaneTia.DataAccess.Workorder.WorkordersByEmployeeList(strEmployeeNo);
            ShowRows("Work Orders of Employee " + strEmployeeNo, ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable(), false);
        }
    }
}

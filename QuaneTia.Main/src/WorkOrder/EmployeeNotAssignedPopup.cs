using System;
using System.Data;
using QuaneTia.Resources.Resources;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Lists the employees of a site who are assigned to no open work order and hands back the
    /// one picked as strEmployeeNo.
    /// </summary>
    public class EmployeeNotAssignedPopup : WorkOrderGridPopup
    {
        public string strEmployeeNo = string.Empty;

        public EmployeeNotAssignedPopup(string strSiteCode)
        {
            this.Tag = "EmployeeNotAssignedPopup";
            ShowRows("Employees Not Assigned", ParamQuery.Select(SQLScript_WorkOrder.EmployeeNotAssignedPopupSelectBySiteCode, "@SiteCode", strSiteCode), true);
        }

        protected override void OnRowPicked(DataRow row)
        {
            strEmployeeNo = Convert.ToString(row["EmployeeNo"]);
        }
    }
}

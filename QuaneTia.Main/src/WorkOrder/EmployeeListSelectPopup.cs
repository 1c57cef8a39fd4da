using System;
using System.Data;
using QuaneTia.Main.WorkOrder;
using QuaneTia.Resources.Resources;

namespace QuaneTia.Main
{
    /// <summary>
    /// Lists the employees that the caller's condition keeps (an " AND ..." clause over the
    /// employees table) and hands back the one picked as strEmpNo and strEmployeeName.
    /// </summary>
    public class EmployeeListSelectPopup : WorkOrderGridPopup
    {
        public string strEmpNo = string.Empty;
        public string strEmployeeName = string.Empty;

        public EmployeeListSelectPopup(string strCondition)
        {
            this.Tag = "EmployeeListSelectPopup";
            string query = SQLScript_WorkOrder.EmployeeListSelectPopupSelectEmployees + " " + strCondition + " ORDER BY employees.EmployeeNo";
            ShowRows("Select Employee", ParamQuery.Select(query), true);
        }

        protected override void OnRowPicked(DataRow row)
        {
            strEmpNo = Convert.ToString(row["EmployeeNo"]);
            strEmployeeName = Convert.ToString(row["EmployeeName"]);
        }
    }
}

using QuaneTia.Resources.Resources;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// The lone working check-ins logged against a work order.
    /// </summary>
    public class LoneWorkingLog : WorkOrderGridPopup
    {
        public LoneWorkingLog(string strWorkOrder)
        {
            this.Tag = "LoneWorkingLog";
            ShowRows("Lone Working Log : " + strWorkOrder, ParamQuery.Select(SQLScript_WorkOrder.LoneWorkingLogSelectByWorkOrderNo, "@WorkOrderNo", strWorkOrder), false);
        }
    }
}

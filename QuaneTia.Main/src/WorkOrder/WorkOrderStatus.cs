using QuaneTia.Resources.Resources;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// The status history of a work order: its rows of WOStatusAudit, oldest first.
    /// </summary>
    public class WorkOrderStatus : WorkOrderGridPopup
    {
        public WorkOrderStatus(string strWorkOrder)
        {
            this.Tag = "WorkOrderStatus";
            ShowRows("Work Order Status History : " + strWorkOrder, ParamQuery.Select(SQLScript_WorkOrder.WorkOrderStatusSelectByWorkOrderNo, "@WorkOrderNo", strWorkOrder), false);
        }
    }
}

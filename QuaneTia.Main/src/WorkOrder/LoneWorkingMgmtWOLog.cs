using QuaneTia.Resources.Resources;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// The audit trail of lone working management events (prompts, escalations, answers) of a
    /// work order.
    /// </summary>
    public class LoneWorkingMgmtWOLog : WorkOrderGridPopup
    {
        public LoneWorkingMgmtWOLog(string strWorkOrder)
        {
            this.Tag = "LoneWorkingMgmtWOLog";
            ShowRows("Lone Working Audit Trail : " + strWorkOrder, ParamQuery.Select(SQLScript_WorkOrder.LoneWorkingMgmtWOLogSelectByWorkOrderNo, "@WorkOrderNo", strWorkOrder), false);
        }
    }
}

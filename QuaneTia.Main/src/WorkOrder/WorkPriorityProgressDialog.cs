using QuaneTia.Resources.Resources;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Sets the new work priority on each work order ticked in the bulk priority grid.
    /// </summary>
    public class WorkPriorityProgressDialog : WorkOrderBulkProgress
    {
        private string strWorkPriority;

        public WorkPriorityProgressDialog() : base("Updating work priority of WO(s), please wait....")
        {
        }

        public void UpdateWOList(ref RadGridView grdWOBulk, string WorkPriority)
        {
            strWorkPriority = WorkPriority;
            Run(grdWOBulk);
        }

        protected override void UpdateWorkOrder(string workOrderNo)
        {
            ParamQuery.Execute(SQLScript_WorkOrder.WorkPriorityProgressDialogUpdateWorkPriority, "@WorkOrderNo", workOrderNo, "@WorkPriority", strWorkPriority);
        }
    }
}

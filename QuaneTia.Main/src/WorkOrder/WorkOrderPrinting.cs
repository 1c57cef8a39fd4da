using QuaneTia.Resources.Resources;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// The print history of a work order: when and by whom it was printed.
    /// </summary>
    public class WorkOrderPrinting : WorkOrderGridPopup
    {
        public WorkOrderPrinting(string strWorkOrder)
        {
            this.Tag = "WorkOrderPrinting";
            ShowRows("Work Order Print History : " + strWorkOrder, ParamQuery.Select(SQLScript_WorkOrder.WorkOrderPrintingSelectByWorkOrderNo, "@WorkOrderNo", strWorkOrder), false);
        }
    }
}

using QuaneTia.Resources.Resources;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Warns that a location already has open work orders or work requests, and lists them
    /// (the current work order and work request left out).
    /// </summary>
    public class WorkOrderDupLoacationPopup : WorkOrderGridPopup
    {
        public WorkOrderDupLoacationPopup(string strLocationNo, string strLocationDesc, string strWorkOrderNo, string strWorkRequestNo)
        {
            this.Tag = "WorkOrderDupLoacationPopup";
            ShowRows("Open Work Orders / Requests for Location " + strLocationNo + " " + strLocationDesc,
                ParamQuery.Select(SQLScript_WorkOrder.WorkOrderDupLocationPopupSelectByLocationNo, "@LocationNo", strLocationNo, "@WorkOrderNo", strWorkOrderNo, "@WorkRequestNo", strWorkRequestNo), false);
        }
    }
}

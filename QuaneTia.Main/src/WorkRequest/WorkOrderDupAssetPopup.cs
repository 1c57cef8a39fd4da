using QuaneTia.Main.WorkOrder;
using QuaneTia.Resources.Resources;

namespace QuaneTia.Main.WorkRequest
{
    /// <summary>
    /// Warns that an asset already has open work orders or work requests, and lists them (the
    /// current work order and work request left out), with the asset's lifecycle cost or
    /// warranty and its warranty end date in the title.
    /// </summary>
    public class WorkOrderDupAssetPopup : WorkOrderGridPopup
    {
        public WorkOrderDupAssetPopup(string strAssetNo, string strAssetDesc, string strWarranty, string strWarrantyDate, string strWorkOrderNo, string strWorkRequestNo)
        {
            this.Tag = "WorkOrderDupAssetPopup";
            string title = "Open Work Orders / Requests for Asset " + strAssetNo + " " + strAssetDesc;
            if (!string.IsNullOrEmpty(strWarranty) || !string.IsNullOrEmpty(strWarrantyDate))
            {
                title += " (Warranty : " + strWarranty + " " + strWarrantyDate + ")";
            }
            ShowRows(title, ParamQuery.Select(SQLScript_WorkOrder.WorkOrderDupAssetPopupSelectByAssetNo, "@AssetNo", strAssetNo, "@WorkOrderNo", strWorkOrderNo, "@WorkRequestNo", strWorkRequestNo), false);
        }
    }
}

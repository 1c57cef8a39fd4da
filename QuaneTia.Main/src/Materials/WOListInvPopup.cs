namespace QuaneTia.Main.Materials
{
    /// <summary>Open work orders of a department that parts can be issued to or returned from; hands back the work order picked.</summary>
    public class WOListInvPopup : PickListPopup
    {
        public string strWorkOrderNo = string.Empty;

        public WOListInvPopup(string deptCode)
            : base("Work Order List",
                  "SELECT WorkOrderNo, ProblemDescription, AssetNo, LocationNo, WorkStatus, DateReceived FROM WorkOrders WHERE SiteCode = @SiteCode AND ISNULL(WorkStatus, 0) NOT IN (2, 3) ORDER BY WorkOrderNo DESC",
                  "@SiteCode", deptCode)
        {
        }

        protected override void OnPicked(System.Data.DataRow row)
        {
            strWorkOrderNo = System.Convert.ToString(row["WorkOrderNo"]);
        }
    }
}

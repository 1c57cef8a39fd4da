/*
 * Carries string identifiers for one item plus a Success flag that starts false.
 */
namespace QuaneTia.BusinessObject
{
    public class NewItem
    {
        public string PMNo;
        public string DeptNo;
        public string DeptDesc;
        public string PMTaskNo;
        public string EmployeeNo;
        public string AssetNo;
        public string WorkOrderNo;
        public string WorkRequestNo;
        /// <summary>
        /// Backing field for Success; stays false until a caller sets it.
        /// </summary>
        private bool success = false;

        public bool Success
        {
            get { return success; }
            set { success = value; }
        }
    }
}

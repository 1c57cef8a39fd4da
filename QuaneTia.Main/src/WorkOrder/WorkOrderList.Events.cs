using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// The members the other pieces of the work order list call and none of them holds: the
    /// pick lists of its column filters and the reload that keeps the grid's filters.
    /// </summary>
    public partial class WorkOrderList : Form
    {
        /// <summary>
        /// The rows of a search script with a "(Blanks)" row first, as the filter pick lists
        /// take them.
        /// </summary>
        private static DataTable SearchList(string script)
        {
            DataSet ds = InnerQuery.SelectQuery(script);
            if (ds.Tables.Count == 0)
            {
                return new DataTable();
            }
            DataTable dt = ds.Tables[0];
            DataRow blanks = dt.NewRow();
            blanks[dt.Columns.Count > 1 ? 1 : 0] = "(Blanks)";
            dt.Rows.InsertAt(blanks, 0);
            return dt;
        }

        /// <summary>
        /// Work statuses (WorkStatusID, WorkStatus).
        /// </summary>
        public static DataTable BindWorkStatus()
        {
            return SearchList(QuaneTia.Resources.Resources.SQLScript_WorkOrder.WorkStatusSearch);
        }

        /// <summary>
        /// Trades (SelvaRenID, SelvaRen).
        /// </summary>
        public static DataTable BindSelvaRen()
        {
            return SearchList(QuaneTia.Resources.Resources.SQLScript_WorkOrder.SelvaRenSearch);
        }

        /// <summary>
        /// Work types (WorkTypeID, WorkTypeDescription).
        /// </summary>
        public static DataTable BindWorkType()
        {
            return SearchList(QuaneTia.Resources.Resources.SQLScript_WorkOrder.WorkTypeSearch);
        }

        /// <summary>
        /// Asset categories (AssetCategory), as the asset list's filter offers them.
        /// </summary>
        public static DataTable BindAssetCategory()
        {
            return SearchList(QuaneTia.Resources.Resources.SQLScript_Asset.AssetListAssetCategorySearch);
        }

        /// <summary>
        /// The lone working values a work order can carry.
        /// </summary>
        public static DataTable BindLoneWorking()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("LoneWorking", typeof(string));
            foreach (string value in new[] { "(Blanks)", "Yes", "No" })
            {
                dt.Rows.Add(value);
            }
            return dt;
        }

        /// <summary>
        /// Loads the list's last query again, in the user's sort order, keeping the row in focus;
        /// the filters set on the grid stay and apply to the rows loaded. A refresh also counts
        /// the rows again.
        /// </summary>
        private void ApplyFilter(bool isRefresh)
        {
            if (string.IsNullOrEmpty(strLastExecuedQuery) || grdWorkOrder.IsDisposed)
            {
                return;
            }
            if (isRefresh)
            {
                txtNoOfRecords.Text = InnerQuery.StringQuery("Select count(*) from (" + strLastExecuedQuery.Replace("@Top", "") + ") as tbl1");
            }
            string workOrderNo = grdWorkOrder.CurrentRow != null && grdWorkOrder.CurrentRow.Index >= 0 ? Convert.ToString(grdWorkOrder.CurrentRow.Cells["Work Order #"].Value) : string.Empty;
            string strQuery = strLastExecuedQuery;
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                strQuery = strQuery + SortOrderForOperationsUser;
            else if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                strQuery = strQuery + SortOrderForCleanerOpsUser;
            else
                strQuery = strQuery + " ORDER BY workorders.SiteCode Asc,datereceived desc";
            BindGrid(strQuery, workOrderNo, 0);
        }
    }
}

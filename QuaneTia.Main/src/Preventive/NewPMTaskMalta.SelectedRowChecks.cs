/*
 * Predicates that compare a DataRow's key column, as text, with the value currently selected in
 * the employee or part dropdown.
 */
using System;

namespace QuaneTia.Main.Preventive
{
    public partial class NewPMTaskMalta : System.Windows.Forms.Form
    {
        private bool IsSelectedEmployeeRow(System.Data.DataRow row) => row["EmployeeNO"].ToString() == Convert.ToString(drpEmployeeNo.SelectedValue);
        private bool IsSelectedPartRow(System.Data.DataRow row) => row["StockNo"].ToString() == Convert.ToString(drpPartNo.SelectedValue);
        /// <summary>
        /// Uses the same StockNo-versus-part-dropdown comparison as the part check.
        /// </summary>
        private bool IsSelectedStockRow(System.Data.DataRow row) => row["StockNo"].ToString() == Convert.ToString(drpPartNo.SelectedValue);
    }
}

/*
 * Predicates that test whether a DataRow matches the value currently chosen in the employee or
 * part drop-down, comparing both sides as strings.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;

namespace QuaneTia.Main.Preventive
{
    public partial class NewPMTask : Form
    {
        /// <summary>
        /// String equality is ordinal and case-sensitive, so the row value must match the selected
        /// value exactly.
        /// </summary>
        private bool IsSelectedEmployeeRow(System.Data.DataRow row) { return Convert.ToBoolean(row["EmployeeNO"].ToString() == System.Convert.ToString(drpEmployeeNo.SelectedValue)); }

        private bool IsSelectedPartRow(System.Data.DataRow row) { return Convert.ToBoolean(row["StockNo"].ToString() == System.Convert.ToString(drpPartNo.SelectedValue)); }

        /// <summary>
        /// Uses the same StockNo column and part drop-down as IsSelectedPartRow.
        /// </summary>
        private bool IsSelectedStockRow(System.Data.DataRow row) { return Convert.ToBoolean(row["StockNo"].ToString() == System.Convert.ToString(drpPartNo.SelectedValue)); }
    }
}

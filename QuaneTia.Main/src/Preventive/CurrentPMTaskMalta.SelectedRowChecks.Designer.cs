using System;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Keyboard;
using Telerik.WinControls.Localization;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

namespace QuaneTia.Main.Preventive
{
	public partial class CurrentPMTaskMalta : System.Windows.Forms.Form
	{
		#region Methods

        private bool IsSelectedEmployee(System.Data.DataRow row) => row["EmployeeNO"].ToString() == System.Convert.ToString(drpEmployeeNo.SelectedValue);

        private bool IsSelectedPart(System.Data.DataRow row) => row["StockNo"].ToString() == System.Convert.ToString(drpPartNo.SelectedValue);
        private bool IsSelectedStock(System.Data.DataRow row) => row["StockNo"].ToString() == System.Convert.ToString(drpPartNo.SelectedValue);

        #endregion
    }
}

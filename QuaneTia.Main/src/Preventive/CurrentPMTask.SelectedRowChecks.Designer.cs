namespace QuaneTia.Main.Preventive
{
	public partial class CurrentPMTask
	{
		private bool IsSelectedEmployeeRow(global::System.Data.DataRow row)
		{

			return row["EmployeeNO"].ToString() == global::System.Convert.ToString(

				this.drpEmployeeNo.SelectedValue);
		}


		private bool IsSelectedPartRow(global::System.Data.DataRow row)
		{

			return row["StockNo"].ToString() == global::System.Convert.ToString(

				this.drpPartNo.SelectedValue);
		}


		private bool IsSelectedStockRow(global::System.Data.DataRow row)
		{

			return row["StockNo"].ToString() == global::System.Convert.ToString(

				this.drpPartNo.SelectedValue);
		}
	}
}

using System;

namespace QuaneTia.Reports
{
    /// <summary>
    /// The parts the PM work orders due between two dates will use (PMForecastReportPopup fills
    /// PmMaterialsForecast and binds SQLScript_Preventive.SelectAllFromPmMaterialForecast): one
    /// line a PM and part, with the PM's target start date and the quantity.
    /// </summary>
    public partial class PM_Material_Forecast : Telerik.Reporting.Report
    {
        public PM_Material_Forecast(DateTime fromDate, DateTime toDate)
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
            txtTitle.Value = string.Format("PM Material Forecast {0:d} - {1:d}", fromDate, toDate);
        }
    }
}

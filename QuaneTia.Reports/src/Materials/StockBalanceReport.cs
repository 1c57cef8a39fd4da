/*
 * Clears or shows parts of the stock balance report according to feature checks made in the
 * database. The designer lays out rows grouped by stock number and wires the handler below to
 * ItemDataBinding. That handler runs a feature-select script once for each of four feature ids,
 * substituting each id for @FetureId. Three of the checks blank a header label and its bound
 * value. The fourth shows or hides the store average price and store price total items.
 */
using System;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using QuaneTia.DataAccess;
using QuaneTia.Resources;


namespace QuaneTia.Reports.Materials
{
    /// <summary>
    /// Summary description for StockBalanceReport.
    /// </summary>
    public partial class StockBalanceReport : Telerik.Reporting.Report
    {
        public StockBalanceReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        private void StockBalanceReport_ItemDataBinding(object sender, EventArgs e)
        {
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "160")))
            {
                // Only the text is cleared, so both boxes keep their positions and leave empty
                // space in the layout.
                textBoxUsedOn.Value = "";
                textBox16.Value = "";
            }

            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "70")))
            {
                textBoxAttGroup.Value = "";
                textBox9.Value = "";
            }
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "71")))
            {
                textBoxTotalRet.Value = "";
                textBox43.Value = "";
            }
            // Both branches set Visible, so the result depends on this check alone and not on the
            // designer defaults.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "230")))
            {
                txtStoreAvgPrice.Visible = true;
                txtStoreAvgPriceValue.Visible = true;
                txtStorePriceTot.Visible = true;
                txtStorePriceTotValue.Visible = true;
            }
            else
            {
                txtStoreAvgPrice.Visible = false;
                txtStoreAvgPriceValue.Visible = false;
                txtStorePriceTot.Visible = false;
                txtStorePriceTotValue.Visible = false;
            }
        }

    }
}

/*
 * Adjusts the stock balance report's layout when it binds data. The constructor builds the layout
 * through InitializeComponent, and the designer code attaches the handler to ItemDataBinding. The
 * handler asks InnerQuery about several feature ids: depending on each answer it blanks a column
 * header and its detail value, relabels one header, or switches the store-price columns on or off.
 * It then reads the base currency name and writes it into both Base Curr captions.
 */
using System;
using System.Drawing.Printing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using System.Data;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
namespace QuaneTia.Reports.Materials
{
    public partial class StockBalanceBySubStoreReport : Telerik.Reporting.Report
    {
        public StockBalanceBySubStoreReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        private void StockBalanceBySubStoreReport_ItemDataBinding(object sender, EventArgs e)
        {
            // Each check puts the feature id into one shared SQL script and runs it through
            // BooleanQuery; a true result here blanks the header and its detail value together.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "135")))
            {
                this.textBoxTotalRet.Value = "";
                this.textBox18.Value = "";
            }
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "136")))
            {
                this.textBoxLocation.Value = "Location/Bin";
            }
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "137")))
            {
                this.textBoxAttGroup.Value = "";
                this.textBox24.Value = "";
            }
            // This test is negated, so the Used On column is cleared when the flag is false.
            if (!InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "160")))
            {
                this.textBoxUsedOn.Value = "";
                this.textBox34.Value = "";
            }
            // Visibility is set in both branches, so the four store-price boxes depend only on
            // this flag.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "230")))
            {
                this.txtStoreAvgPrice.Visible = true;
                this.txtStoreAvgPriceValue.Visible = true;
                this.txtStorePriceTot.Visible = true;
                this.txtStorePriceTotValue.Visible = true;
            }
            else
            {
                this.txtStoreAvgPrice.Visible = false;
                this.txtStoreAvgPriceValue.Visible = false;
                this.txtStorePriceTot.Visible = false;
                this.txtStorePriceTotValue.Visible = false;
            }
            string ssql = "select currency_rate.currency_name " +
            "from currency_rate INNER JOIN base_currency on currency_rate.currency_id = base_currency.currency_id " +
            "where  1=1 ";
            DataSet DSSql;
            DSSql = InnerQuery.SelectQuery(ssql);
            DataTable dt = DSSql.Tables[0];
            // Only the first row is read, so an empty result throws here; a currency_name of "USD"
            // gives "(USD)".
            this.textBoxBaseCurr.Value = "(" + Convert.ToString(dt.Rows[0]["currency_name"]) + ")";
            this.textBoxBaseCur.Value = "(" + Convert.ToString(dt.Rows[0]["currency_name"]) + ")";
        }
    }
}

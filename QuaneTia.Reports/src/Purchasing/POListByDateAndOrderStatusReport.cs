/*
 * Lays out a landscape purchase order list report; the designer's InitializeComponent builds every
 * section and hooks ItemDataBinding, where two feature flags are queried and the user-defined
 * column items are hidden when a feature is off.
 */
using System;
using System.Drawing.Printing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using QuaneTia.DataAccess;
using QuaneTia.Resources;

namespace QuaneTia.Reports.Purchasing
{
    public partial class POListByDateAndOrderStatusReport : Telerik.Reporting.Report
    {
        public POListByDateAndOrderStatusReport()
        {
            InitializeComponent();
        }

        private void POListByDateAndOrderStatusReport_ItemDataBinding(object sender, EventArgs e)
        {
            // The feature id is put into the SQL text by string replace before the boolean query
            // runs.
            bool IsUserDefined2 = InnerQuery.BooleanQuery((Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid).Replace("@FetureId", "267"));
            if (IsUserDefined2 == false)
            {
                txtPoUserDefined2.Visible = false;
                txtBoxPOUserDefined1.Visible = false;
            }
            bool IsUserDefined1 = InnerQuery.BooleanQuery((Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid).Replace("@FetureId", "268"));
            if (IsUserDefined1 == false)
            {
                txtPOUserDefined1.Visible = false;
                txtBoxPOUserDefined2.Visible = false;
            }
        }
    }
}

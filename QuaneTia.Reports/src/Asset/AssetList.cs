/*
 * Builds a landscape asset list report, and each time it binds data it hides up to four columns
 * depending on feature lookups. Each lookup runs the same feature-select script with a different
 * id put in place of its placeholder text.
 */
namespace QuaneTia.Reports.Asset
{
    #region Using Directives
    using System;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    using QuaneTia.DataAccess;
    using QuaneTia.Resources;
    using System.Data.SqlClient;
    #endregion

    public partial class AssetList : Telerik.Reporting.Report
    {
        public AssetList()
        {
            // InitializeComponent attaches the ItemDataBinding handler, so the visibility checks
            // below depend on it running.
            InitializeComponent();
            this.PageSettings.Landscape = true;
        }

        private void AssetList_ItemDataBinding(Object sender, EventArgs e)
        {
            // The result is negated, so the block below runs when the lookup returns true. For
            // example, true for id 66 hides the site code column.
            Boolean flag = !InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "66"));
            if (flag == false)
            {
                // The header label and its detail box are hidden as a pair, so the header and the
                // rows always show the same columns.
                this.textBoxSiteNo.Visible = false;
                this.textBox19.Visible = false;
            }

            flag = !InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "67"));
            if (flag == false)
            {
                this.textBoxSection.Visible = false;
                this.textBox22.Visible = false;
            }

            flag = !InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "68"));
            if (flag == false)
            {
                this.textBoxAssetCategory.Visible = false;
                this.textBox24.Visible = false;
            }

            flag = !InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "69"));
            if (flag == false)
            {
                this.textBoxPurchasePrice.Visible = false;
                // The purchase price pair is the last check, and it works the same way for id 69.
                this.textBox29.Visible = false;
            }
        }
    }
}

/*
 * Handles the material list form's load and the events that keep its department, sub-store,
 * average-price and total fields in step. On load it translates captions, tab pages and grid
 * headers from a caption dataset and formats the date columns with the current culture's short
 * date pattern. Changing the department clears the sub-store pickers and subtotals, refilters
 * sub-stores, repopulates lists for the selected part, and then defaults the sub-store pickers to
 * the department code. Changing the main sub-store recalculates, looks up a store-level average
 * price and copies the selection into five transaction pickers. Leaving a quantity box sets that
 * tab's total to quantity times unit price.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Transactions;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.ReportViewer.WinForms;

using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.BusinessObject;
using QuaneTia.Resources;
using System.Globalization;

namespace QuaneTia.Main.Materials
{
    public partial class MaterialList : Form
    {

        private void MaterialList_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Enums.Module.MGMT;

            // Captions are looked up by the form's Tag, so Tag must be set before load or ToString
            // throws a NullReferenceException.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(),
                Enums.FromType.Title.ToString());
            // A dataset with a table but no rows runs neither branch, so nothing is translated;
            // only a dataset with no tables passes null to the translation calls.
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataTable table = ds.Tables[0];
                    General.TranslateFromControls(this, table);
                    // The six tab pages share the "TabCtl0" key and are told apart by their index,
                    // 0 to 5.
                    General.TranslateTabControl(table, 0, tabReceive, "TabCtl0");
                    General.TranslateTabControl(table, 1, tabIssue, "TabCtl0");
                    General.TranslateTabControl(table, 2, tabReturn, "TabCtl0");
                    General.TranslateTabControl(table, 3, tabAdjustment, "TabCtl0");
                    General.TranslateTabControl(table, 4, tabPurchaseProposal, "TabCtl0");
                    General.TranslateTabControl(table, 5, tabSubStoreTransfer, "TabCtl0");
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
                General.TranslateTabControl(null, 0, tabReceive, "TabCtl0");
                General.TranslateTabControl(null, 1, tabIssue, "TabCtl0");
                General.TranslateTabControl(null, 2, tabReturn, "TabCtl0");
                General.TranslateTabControl(null, 3, tabAdjustment, "TabCtl0");
                General.TranslateTabControl(null, 4, tabPurchaseProposal, "TabCtl0");
                General.TranslateTabControl(null, 5, tabSubStoreTransfer, "TabCtl0");
            }
            General.GetCaptionForTitle(ref this.grpBoxMaterialList, this.Tag.ToString(), Enums.FromType.Title.ToString(),
                "FormCaption");
            General.TransalateGridHeader(ref this.grdReceive);
            General.TransalateGridHeader(ref this.grdAdjust);
            General.TransalateGridHeader(ref this.grdIssue);
            General.TransalateGridHeader(ref this.grdPurchaseCriticality);
            General.TransalateGridHeader(ref this.grdPurchaseNormal);
            General.TransalateGridHeader(ref this.grdReturn);
            General.TransalateGridHeader(ref this.grdSubStoreTransfer);

            // This is the thread's current culture; under en-US, for example, ShortDatePattern is
            // "M/d/yyyy", so each date column gets "{0:M/d/yyyy}".
            System.Globalization.CultureInfo turkishCulture = System.Globalization.CultureInfo.CurrentCulture;
            grdReceive.Columns["Date"].FormatString = "{0:" + turkishCulture.DateTimeFormat.ShortDatePattern + "}";
            // The issue and sub-store transfer grids name their date column "DateIssue"; the other
            // three use "Date".
            grdIssue.Columns["DateIssue"].FormatString = "{0:" + turkishCulture.DateTimeFormat.ShortDatePattern + "}";
            grdReturn.Columns["Date"].FormatString = "{0:" + turkishCulture.DateTimeFormat.ShortDatePattern + "}";
            grdAdjust.Columns["Date"].FormatString = "{0:" + turkishCulture.DateTimeFormat.ShortDatePattern + "}";
            grdSubStoreTransfer.Columns["DateIssue"].FormatString = "{0:" + turkishCulture.DateTimeFormat.ShortDatePattern + "}";
        }
        private void drpIssueCostCenter_SelectedIndexChanged(object sender, EventArgs e)
        {
            FilterCostCenterElements();
            LimitToList();
        }
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection falls back to AppValues.LoginPCode; if the selection is still
            // null afterwards, Convert.ToString yields an empty DeptCode.
            if (this.drpDeptCode.SelectedIndex < 0)
            {
                this.drpDeptCode.SelectedValue = AppValues.LoginPCode;
            }

            string DeptCode = Convert.ToString(this.drpDeptCode.SelectedValue);

            // Sub-store pickers and subtotals are cleared before filterSubStore runs, so no value
            // from the previous department is left showing.
            this.drpSubStore.SelectedIndex = -1;

            this.drpAdjustStoreCode.SelectedIndex = -1;
            this.drpIssueSubStore.SelectedIndex = -1;
            this.drpReceiveSubStore.SelectedIndex = -1;
            this.drpReturnSubStore.SelectedIndex = -1;

            this.txtSubTotalAdjustment.Value = 0;
            this.txtSubTotalIssue.Value = 0;
            this.txtSubTotalReceive.Value = 0;
            this.txtSubTotalReturn.Value = 0;
            this.txtSubTotalBalance.Value = 0;

            filterSubStore(DeptCode);


            // partNo stays empty when no part is selected or its value's text is empty, and
            // PopulateLists is then called with the empty string.
            string partNo = string.Empty;
            if (this.mccbPartNo.SelectedValue != null && !this.mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                partNo = this.mccbPartNo.SelectedValue.ToString();

            PopulateLists(partNo, DeptCode);

            // The purchase labels are set again only from the main sub-store handler, once a
            // sub-store is selected there.
            this.grdPurchaseNormal.DataSource = null;
            this.grdPurchaseCriticality.DataSource = null;

            this.lblPurchaseNormal.Text = string.Empty;
            this.lblPurchaseCriticality.Text = string.Empty;

            this.drpIssueLocation.SelectedIndex = -1;
            this.drpReturnLocation.SelectedIndex = -1;

            // After refiltering, each sub-store picker is given the department code as its default
            // value.
            General.SetDefaultValueCboBox(ref drpSubStore, DeptCode, true);
            General.SetDefaultValueCboBox(ref drpReceiveSubStore, DeptCode, true);
            General.SetDefaultValueCboBox(ref drpIssueSubStore, DeptCode, true);
            General.SetDefaultValueCboBox(ref drpReturnSubStore, DeptCode, true);
            General.SetDefaultValueCboBox(ref drpSubStoreFromSubStore, DeptCode, true);
            General.SetDefaultValueCboBox(ref drpAdjustStoreCode, DeptCode, true);

            // The receive price and cost centers are bound after the pickers have their defaults,
            // and LimitToList runs last.
            GetPartReceivePrice();
            BindIssueCostCenter();

            LimitToList();
        }

        private void drpSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            PopulateMinMaxEtc();

            if (this.drpSubStore.SelectedIndex > -1)
            {
                // The label text is the second cell (index 1) of the selected row, so the picker's
                // SelectedItem must be a GridViewRowInfo or the cast throws.
                this.lblPurchaseNormal.Text = this.lblPurchaseCriticality.Text =
                    Convert.ToString(((GridViewRowInfo)this.drpSubStore.SelectedItem).Cells[1].Value);

                this.grdPurchaseNormal.DataSource = null;
                this.grdPurchaseCriticality.DataSource = null;
            }

            CalculateSubStore();


            string partNo = string.Empty;
            if (this.mccbPartNo.SelectedValue != null && !this.mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
                partNo = this.mccbPartNo.SelectedValue.ToString();

            string query;
            //update storeLevelAvgPrice field
            if (this.drpSubStore.SelectedIndex > -1 && !partNo.Equals(string.Empty))
            {
                string stockNo = partNo, subStoreCode = this.drpSubStore.SelectedValue.ToString();
                // The placeholders sit inside quotes and are replaced as text, with single quotes
                // doubled first, so a part O'Ring is written as 'O''Ring'.
                query = @"SELECT COUNT(1) FROM stockcode_levels WHERE stock_no = '@StockNo' AND sub_store_code = '@SubStoreCode'";
                query = query.Replace("@StockNo", stockNo.Replace("'", "''")).Replace("@SubStoreCode", subStoreCode.Replace("'", "''"));

                // A count of zero means stockcode_levels has no row for this part and sub-store,
                // and the box shows empty text.
                if (InnerQuery.IntegerQuery(query) != 0)
                    this.txtStoreLevelAvgPrice.Text = Stockcode.GetStoreLevelAvgPrice(partNo, this.drpSubStore.SelectedValue.ToString());
                else
                    this.txtStoreLevelAvgPrice.Text = "";
            }
            else
                this.txtStoreLevelAvgPrice.Text = "";

            // The selection is copied to the other pickers only after the calculations above have
            // used it.
            UpdateAllTransSubStoreSelection();
        }

        /// <summary>
        /// Each picker takes the main picker's value as it is, including null when nothing is
        /// selected there.
        /// </summary>
        private void UpdateAllTransSubStoreSelection()
        {
            this.drpReceiveSubStore.SelectedValue = this.drpSubStore.SelectedValue;
            this.drpIssueSubStore.SelectedValue = this.drpSubStore.SelectedValue;
            this.drpReturnSubStore.SelectedValue = this.drpSubStore.SelectedValue;
            this.drpAdjustStoreCode.SelectedValue = this.drpSubStore.SelectedValue;
            this.drpSubStoreFromSubStore.SelectedValue = this.drpSubStore.SelectedValue;
        }

        private void txtSapNo_Leave(object sender, EventArgs e)
        {
            // A blank box does nothing, and so does a result with no tables.
            if (!string.IsNullOrEmpty(this.txtSapNo.Text))
            {
                DataSet dsTemp = Repairableitem.CheckSapNo(this.txtSapNo.Text);
                if (dsTemp.Tables.Count > 0)
                {
                    // When no rows are found, the message and ClearFields run, and the return
                    // keeps the part picker from changing.
                    if (dsTemp.Tables[0].Rows.Count == 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Part not found", "MB1219", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        this.ClearFields();
                        return;
                    }

                    // Only the first matching row's StockNo is used.
                    this.mccbPartNo.SelectedValue = Convert.ToString(dsTemp.Tables[0].Rows[0]["StockNo"]);
                }
            }
        }

        private void txtReceiveQuantity_Leave(object sender, EventArgs e)
        {
            // For example, price 2.5 and quantity 4 give "10".
            this.txtReceiveTotal.Text = Product(this.txtReceiveUnitPrice.Text, this.txtReceiveQuantity.Text);
        }

        private void txtIssueQuantity_Leave(object sender, EventArgs e)
        {
            this.txtIssueTotal.Text = Convert.ToString(Convert.ToDouble(this.txtIssueQuantity.Text) *
                Convert.ToDouble(this.txtIssueAvgUPrice.Text));
        }

        private void txtReturnQuantity_Leave(object sender, EventArgs e)
        {
            this.txtReturnTotal.Text = Convert.ToString(Convert.ToDouble(this.txtReturnQuantity.Text) *
                Convert.ToDouble(this.txtReturnAvgUPrice.Text));
        }

        private void txtAdjustQuantity_Leave(object sender, EventArgs e)
        {
            // Multiplication order doesn't matter: quantity 3 and average price 1.5 give "4.5", as
            // the reverse order would.
            this.txtAdjustTotal.Text = Product(this.txtAdjustQuantity.Text, this.txtAdjustAvgUPrice.Text);
        }

        private void txtSubStoreQuantity_Leave(object sender, EventArgs e)
        {
            // Both values are parsed with the current culture, so under a comma-decimal culture
            // "2,5" times "4" gives "10".
            this.txtSubStoreTotal.Text = Convert.ToString(Convert.ToDouble(this.txtSubStoreQuantity.Text) *
               Convert.ToDouble(this.txtSubStoreAvgUPrice.Text));
        }

        /// <summary>
        /// The product of two boxes' numbers, parsed with the current culture, as text; empty when either box is empty
        /// or holds no number.
        /// </summary>
        private static string Product(string first, string second)
        {
            double a, b;
            // The && stops at the first failed parse, so b is read only when both succeed; "abc"
            // and "4" give an empty string rather than an exception.
            return double.TryParse(first, out a) && double.TryParse(second, out b) ? Convert.ToString(a * b) : string.Empty;
        }
    }
}

/*
 * Drives a materials form with receive, issue, return, adjust and sub-store transfer tabs. The
 * constructor sets button images, attaches row-change and key handlers, locks editing for
 * read-only users and fills the dropdowns in a fixed order. Each grid binder takes a resource SQL
 * script and replaces its placeholders with text, doubling single quotes first. It then adds the
 * computed Total and StrTransfer or AvgPrice columns, sums quantities and costs row by row, and
 * writes both sums into text boxes. The selected cost center decides which account codes the issue
 * tab offers.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.Reporting;
using Telerik.ReportViewer.WinForms;
using Telerik.Reporting.Processing;
using QuaneTia.BusinessObject;
using QuaneTia.Resources;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using static QuaneTia.Common.Classes.Enums;

namespace QuaneTia.Main.Materials
{
    public partial class MaterialList : Form
    {
        double dobReorderLevel = 0.0;

        public MaterialList()
        {
            InitializeComponent();

            // Records Materials as the current module in app-wide state before any dropdown or
            // grid is bound.
            AppValues.SelectedModule = Module.Materials;

            btnReceiveSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnSubStoreTransferSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnAdjustSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnReturnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnIssueSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnPrintLabel.Image = QuaneTia.Images.Properties.Resources.Print3;
            btnNewPart.Image = QuaneTia.Images.Properties.Resources.NewPart;
            btnSubStore.Image = QuaneTia.Images.Properties.Resources.SubStore;
            btnTools.Image = QuaneTia.Images.Properties.Resources.Tools;
            btnRepairable.Image = QuaneTia.Images.Properties.Resources.Repair;
            btnOnOrder.Image = QuaneTia.Images.Properties.Resources.OnOrder;
            btnDirectIssue.Image = QuaneTia.Images.Properties.Resources.DirectIssue;
            btnUpdatePart.Image = QuaneTia.Images.Properties.Resources.UpdatePart;
            btnPartHistory.Image = QuaneTia.Images.Properties.Resources.History;
            btnPurcNormalViewReport.Image = QuaneTia.Images.Properties.Resources.ViewDocument;
            btnPurcCriticalityViewReport.Image = QuaneTia.Images.Properties.Resources.ViewDocument;

            // The tab control is set up first so that choosing the receive tab as the opening page
            // applies to a prepared control.
            General.InitializeTabControl(Tabs);
            Tabs.SelectedPage = tabReceive;

            datReceiveBatchExpdate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;

            lblPurchaseNormal.LabelElement.ForeColor = Color.Red;
            lblPurchaseCriticality.LabelElement.ForeColor = Color.Red;

            lblPurchaseCriticality.Text = string.Empty;
            lblPurchaseNormal.Text = string.Empty;

            btnPartNoBrowse.Image = QuaneTia.Images.Properties.Resources.View;
            btnIssueBatchNoBrowse.Image = QuaneTia.Images.Properties.Resources.View;
            btnIssueWoBrowse.Image = QuaneTia.Images.Properties.Resources.View;
            btnReturnBatchNoBrowse.Image = QuaneTia.Images.Properties.Resources.View;
            btnReturnWoBrowse.Image = QuaneTia.Images.Properties.Resources.View;
            btnAdjustBatchNoBrowse.Image = QuaneTia.Images.Properties.Resources.View;
            btnSubStoreBatchNoBrowse.Image = QuaneTia.Images.Properties.Resources.View;

            btnPartNoBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnIssueBatchNoBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnIssueWoBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnReturnBatchNoBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnReturnWoBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnAdjustBatchNoBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnSubStoreBatchNoBrowse.ImageAlignment = ContentAlignment.MiddleCenter;

            pnlSubStore.PanelElement.PanelBorder.BoxStyle = BorderBoxStyle.FourBorders;
            pnlDepartment.PanelElement.PanelBorder.BoxStyle = BorderBoxStyle.FourBorders;

            drpDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            drpSubStore.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;

            // The CurrentRowChanging handlers are attached once, here in the constructor, so
            // rebinding a dropdown's data later does not attach them a second time.
            drpIssueAccountCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpIssueAccountCode_EditorControl_CurrentRowChanging);

            drpIssueCostCenter.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpIssueCostCenter_EditorControl_CurrentRowChanging);

            drpSubStoreToDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpSubStoreToDeptCode_EditorControl_CurrentRowChanging);

            drpDeptCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);

            drpSubStore.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpSubStore_EditorControl_CurrentRowChanging);

            drpReceiveSubStore.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpReceiveSubStore_EditorControl_CurrentRowChanging);

            drpIssueSubStore.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpIssueSubStore_EditorControl_CurrentRowChanging);

            drpReturnSubStore.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpReturnSubStore_EditorControl_CurrentRowChanging);

            drpAdjustStoreCode.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpAdjustStoreCode_EditorControl_CurrentRowChanging);

            drpSubStoreFromSubStore.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpSubStoreFromSubStore_EditorControl_CurrentRowChanging);

            drpSubStoreToSubStore.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpSubStoreToSubStore_EditorControl_CurrentRowChanging);

            // Read-only users lose the part-editing buttons, all five save buttons and the
            // attribute group button. Browse, print and report buttons stay enabled.
            if (UserAccessLevel.MTReadOnly)
            {
                btnNewPart.Enabled = false;
                btnUpdatePart.Enabled = false;
                btnDirectIssue.Enabled = false;

                btnReceiveSave.Enabled = false;
                btnIssueSave.Enabled = false;
                btnReturnSave.Enabled = false;
                btnAdjustSave.Enabled = false;
                btnSubStoreTransferSave.Enabled = false;

                btnAttributeGroup.Enabled = false;
            }

            // This check runs after the read-only block and is independent of it. New Part ends up
            // disabled if either condition holds.
            if (Features.IsFeatureEnabled("227"))
                btnNewPart.Enabled = false;

            // The KeyUp handlers go on the inner WinForms text box of each date picker, because
            // keys typed into the text part reach that control.
            datIssueDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datIssueDateTextBoxControl_KeyUp);

            datReceiveBatchExpdate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datReceiveBatchExpdateTextBoxControl_KeyUp);

            datReceiveDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datReceiveDateTextBoxControl_KeyUp);

            datReturnDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datReturnDateTextBoxControl_KeyUp);

            datAdjustDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datAdjustDateTextBoxControl_KeyUp);

            // Only the part number box is hooked to TextChanged, since it is the one combo that
            // accepts free text.
            mccbPartNo.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);

            // BindIssueCostCenter filters on drpDeptCode.SelectedValue, so it depends on the
            // department dropdown as it stands at this point. That is why it runs after
            // BindDeptCodeDropdown. CustomizeForm runs last, after all binding.
            PopulatePartNumbers();
            BindDeptCodeDropdown();
            BindReceiveSupplierNameDropdown();
            setDefaultDates();
            CheckFeatures();
            BindToDeptCode();
            BindIssueCostCenter();
            LimitToList();
            CustomizeForm();
        }

        private void CustomizeForm()
        {
            // The bulk work-order issue button is shown only when this feature is enabled, and
            // hidden otherwise.
            if (Features.IsFeatureEnabled("259"))
                btnBulkWOIssue.Visible = true;
            else
                btnBulkWOIssue.Visible = false;
        }

        /// <summary>
        /// When the part number text is cleared, the selection index is forced to -1. This stops an
        /// earlier row from staying selected behind an empty box.
        /// </summary>
        private void MultiColumnComboBox_TextChanged(object sender, EventArgs e)
        {
            if (mccbPartNo.Text.Equals(string.Empty))
            {
                mccbPartNo.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Every dropdown except the part number is limited to its own list, so typed text must
        /// match an existing entry. The part number keeps suggest-append but still accepts values
        /// that are not in the list.
        /// </summary>
        private void LimitToList()
        {
            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;

            drpSubStore.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpSubStore.MultiColumnComboBoxElement.LimitToList = true;

            drpReceiveSupplierName.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            drpReturnSubStore.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpReturnSubStore.MultiColumnComboBoxElement.LimitToList = true;

            drpIssueCostCenter.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpIssueCostCenter.MultiColumnComboBoxElement.LimitToList = true;

            drpIssueAccountCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpIssueAccountCode.MultiColumnComboBoxElement.LimitToList = true;

            drpIssueSubStore.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpIssueSubStore.MultiColumnComboBoxElement.LimitToList = true;

            drpReturnLocation.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            drpReturnSubStore.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpReturnSubStore.MultiColumnComboBoxElement.LimitToList = true;

            drpAdjustStoreCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpAdjustStoreCode.MultiColumnComboBoxElement.LimitToList = true;

            drpSubStoreFromSubStore.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpSubStoreFromSubStore.MultiColumnComboBoxElement.LimitToList = true;

            drpSubStoreToDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpSubStoreToDeptCode.MultiColumnComboBoxElement.LimitToList = true;

            drpSubStoreToSubStore.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpSubStoreToSubStore.MultiColumnComboBoxElement.LimitToList = true;

            mccbPartNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            mccbPartNo.MultiColumnComboBoxElement.LimitToList = false;
        }

        /// <summary>
        /// Fills the receive grid for one stock number and department. For example, row A has
        /// QtyRec 5 and Price1 2.5 and is not a transfer, so its Total is 12.5. Row B is a transfer
        /// with QtyRec 3 whose SiteCode equals its FromSiteCode, so its Total is 0. The department
        /// total becomes 8 and the total cost becomes 12.5.
        /// </summary>
        private void BindReceiveGrid(string StockNo, string DeptCode)
        {
            // Placeholders are replaced as plain text, and single quotes are doubled first so the
            // value stays inside a quoted SQL literal.
            DataSet ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Materials.MaterialListReceiveSelectAll.Replace("@Stockcode", Convert.ToString(StockNo).Replace("'", "''")).Replace("@SiteCode", Convert.ToString(DeptCode).Replace("'", "''")));

            // If the query returns no table, the grid and both total boxes keep their previous
            // contents.
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];

                // Total and StrTransfer are added on the client side, so the query does not have
                // to return them.
                dt.Columns.Add("Total", typeof(double));
                dt.Columns.Add("StrTransfer", typeof(string));
                double dblDeptTotal = 0.0;
                double dblTotalCost = 0.0;

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Convert.ToString turns DBNull into an empty string, so rows with no quantity
                    // are left out of the department total instead of throwing.
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["QtyRec"])))
                        dblDeptTotal += Convert.ToDouble(dt.Rows[i]["QtyRec"]);

                    // Only the exact text "-1" counts as a transfer. Any other value, including
                    // null, shows "No".
                    if (Convert.ToString(dt.Rows[i]["Transfer"]).Equals("-1"))
                        dt.Rows[i]["StrTransfer"] = "Yes";
                    else
                        dt.Rows[i]["StrTransfer"] = "No";

                    // A transfer whose site matches its source site is costed at 0. Its quantity
                    // is still counted in the department total above.
                    if (Convert.ToString(dt.Rows[i]["Transfer"]).Equals("-1") && Convert.ToString(dt.Rows[i]["SiteCode"]).Equals(Convert.ToString(dt.Rows[i]["FromSiteCode"])))
                    {
                        dt.Rows[i]["Total"] = 0;
                    }
                    else
                    {
                        // Total is set to 0 before the check, so a row missing either quantity or
                        // price shows 0 instead of an empty cell.
                        dt.Rows[i]["Total"] = 0;
                        if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["QtyRec"])) && !string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["Price1"])))
                        {
                            dt.Rows[i]["Total"] = Convert.ToDouble(dt.Rows[i]["QtyRec"]) * Convert.ToDouble(dt.Rows[i]["Price1"]);
                            dblTotalCost = dblTotalCost + Convert.ToDouble(dt.Rows[i]["Total"]);
                        }
                    }
                }

                // ds.Tables[0] is the same DataTable as dt, so the computed columns appear in the
                // grid.
                Binder.BindDataGridView(ref grdReceive, ds.Tables[0], true);
                // Both totals are turned into text with the current culture's number format.
                txtDeptTotalReceive.Text = Convert.ToString(dblDeptTotal);
                txtReceiveTotalCost.Text = Convert.ToString(dblTotalCost);
            }
        }

        /// <summary>
        /// Reloads the account code dropdown with the elements of the chosen cost center. The
        /// lookup uses the combo's Text rather than its SelectedValue. If no cost center is
        /// selected, or the query finds no rows, the account code text and data source are cleared.
        /// </summary>
        private void FilterCostCenterElements()
        {
            if (drpIssueCostCenter.SelectedIndex > -1)
            {
                DataSet ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Materials.MaterialListCostCenterElementSelectByCostCenterNo.Replace("@CostCenterNo", General.GetText(Convert.ToString(drpIssueCostCenter.Text))));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The account codes display Cost_Center_Code and store cost_center_id as their
                    // value. The selection is then reset, so the user has to pick one.
                    Binder.FillMultiColumnComboMCCB(ref drpIssueAccountCode, ds.Tables[0], "Cost_Center_Code", "cost_center_id");
                    drpIssueAccountCode.SelectedIndex = -1;
                    drpIssueAccountCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpIssueAccountCode_EditorControl_ViewCellFormatting);
                }
                else
                {
                    drpIssueAccountCode.Text = string.Empty;
                    drpIssueAccountCode.DataSource = null;
                }
            }
            else
            {
                drpIssueAccountCode.Text = string.Empty;
                drpIssueAccountCode.DataSource = null;
            }
        }

        /// <summary>
        /// Looks up the cost center for a work order and selects it in the account code dropdown.
        /// Only the first returned row is used. When nothing is found, the current selection stays
        /// as it was.
        /// </summary>
        private void Get_Account_Code(string WorkOrderNo)
        {
            DataSet ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Materials.MaterialListSelectAccountCodeByWoNo.Replace("@WorkOrderNo", Convert.ToString(WorkOrderNo).Replace("'", "''")));
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    drpIssueAccountCode.SelectedValue = Convert.ToString(dt.Rows[0]["cost_center_no"]);
                }
            }
        }

        /// <summary>
        /// Fills the destination department dropdown of the sub-store transfer with every site and
        /// leaves it with no selection. If the query returns no rows, the dropdown is not touched.
        /// </summary>
        private void BindToDeptCode()
        {
            DataSet ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Materials.MaterialListSiteSelectAll);

            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // The SelectedIndexChanged handler is detached while the dropdown is filled
                    // and reset, so these programmatic changes do not trigger it. It is reattached
                    // afterwards. Removing a new delegate instance works because delegates compare
                    // by target and method.
                    drpSubStoreToDeptCode.SelectedIndexChanged -= new EventHandler(drpSubStoreToDeptCode_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpSubStoreToDeptCode, dt, "SiteCode", "SiteCode");
                    drpSubStoreToDeptCode.SelectedIndex = -1;
                    drpSubStoreToDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpSubStoreToDeptCode_EditorControl_ViewCellFormatting);
                    drpSubStoreToDeptCode.SelectedIndexChanged += new EventHandler(drpSubStoreToDeptCode_SelectedIndexChanged);
                }
            }
        }

        /// <summary>
        /// Lists the cost centers that belong to the current department, plus those with no site.
        /// </summary>
        private void BindIssueCostCenter()
        {
            string strSQL = "SELECT CostCenter.CostCenterNo, CostCenter.CostCenterName FROM CostCenter(NOLOCK) WHERE (SiteCode = N'@SiteCode' OR ISNULL(SiteCode,'') = '') ORDER BY CostCenter.CostCenterNo";
            // A null SelectedValue becomes an empty string through Convert.ToString(object). The
            // filter then reads SiteCode = N'', so only cost centers with no site remain.
            DataSet ds = InnerQuery.SelectQuery(strSQL.Replace("@SiteCode", Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''")));
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // As in BindToDeptCode, the change handler is detached during the fill. This
                    // keeps the -1 reset from running FilterCostCenterElements.
                    drpIssueCostCenter.SelectedIndexChanged -= new EventHandler(drpIssueCostCenter_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpIssueCostCenter, dt, "CostCenterNo", "CostCenterNo");
                    drpIssueCostCenter.SelectedIndex = -1;
                    drpIssueCostCenter.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpIssueCostCenter_EditorControl_ViewCellFormatting);
                    drpIssueCostCenter.SelectedIndexChanged += new EventHandler(drpIssueCostCenter_SelectedIndexChanged);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the receive grid but uses QtyIssue, Price3 and ToSiteCode.
        /// For example, QtyIssue 2 at Price3 7 gives a Total of 14. A transfer whose SiteCode
        /// equals its ToSiteCode contributes 0 cost but still adds 2 to the department total.
        /// </summary>
        private void BindIssueGrid(string StockNo, string DeptCode)
        {
            DataSet ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Materials.MaterialListIssueSelectAll.Replace("@StockNo", Convert.ToString(StockNo).Replace("'", "''")).Replace("@SiteCode", Convert.ToString(DeptCode).Replace("'", "''")));

            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                dt.Columns.Add("Total", typeof(double));
                dt.Columns.Add("StrTransfer", typeof(string));
                double dblDeptTotal = 0.0;
                double dblTotalCost = 0.0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["QtyIssue"])))
                        dblDeptTotal += Convert.ToDouble(dt.Rows[i]["QtyIssue"]);

                    if (Convert.ToString(dt.Rows[i]["Transfer"]).Equals("-1"))
                        dt.Rows[i]["StrTransfer"] = "Yes";
                    else
                        dt.Rows[i]["StrTransfer"] = "No";


                    if (Convert.ToString(dt.Rows[i]["Transfer"]).Equals("-1") && Convert.ToString(dt.Rows[i]["SiteCode"]).Equals(Convert.ToString(dt.Rows[i]["ToSiteCode"])))
                    {
                        dt.Rows[i]["Total"] = 0;
                    }
                    else
                    {
                        dt.Rows[i]["Total"] = 0;

                        // Both the price and the quantity must be non-empty, otherwise the preset
                        // 0 stays in place.
                        if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["Price3"])) && !string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["QtyIssue"])))
                        {
                            dt.Rows[i]["Total"] = Convert.ToDouble(dt.Rows[i]["Price3"]) * Convert.ToDouble(dt.Rows[i]["QtyIssue"]);
                            dblTotalCost = dblTotalCost + Convert.ToDouble(dt.Rows[i]["Total"]);
                        }
                    }
                }

                // The issue totals go into the issue tab's own boxes, separate from the receive
                // totals.
                Binder.BindDataGridView(ref grdIssue, dt, true);
                txtDeptTotalIssue.Text = Convert.ToString(dblDeptTotal);
                txtIssueTotalCost.Text = Convert.ToString(dblTotalCost);
            }
        }

        /// <summary>
        /// Prices the returned quantities with the single average unit price in txtReturnAvgUPrice,
        /// not with a price from each row. For example, Qty 4 with an average price of "10" gives a
        /// Total of 40. The AvgPrice column copies that same text into every row.
        /// </summary>
        private void BindReturnGrid(string StockNo, string DeptCode)
        {
            DataSet ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Materials.MaterialListReturnSelectAll.Replace("@StockNo", Convert.ToString(StockNo).Replace("'", "''")).Replace("@SiteCode", Convert.ToString(DeptCode).Replace("'", "''")));

            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                dt.Columns.Add("Total", typeof(double));
                dt.Columns.Add("AvgPrice", typeof(string));

                double dblDeptTotal = 0.0;
                double dblTotalCost = 0.0;

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["Qty"])))
                        dblDeptTotal += Convert.ToDouble(dt.Rows[i]["Qty"]);

                    // AvgPrice is a string column, so it shows the text box content exactly as
                    // typed.
                    dt.Rows[i]["AvgPrice"] = txtReturnAvgUPrice.Text;

                    if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["Qty"])) && !string.IsNullOrEmpty(txtReturnAvgUPrice.Text))
                    {
                        dt.Rows[i]["Total"] = Convert.ToDouble(dt.Rows[i]["Qty"]) * Convert.ToDouble(txtReturnAvgUPrice.Text);
                        dblTotalCost = dblTotalCost + Convert.ToDouble(dt.Rows[i]["Total"]);
                    }

                }

                // The return grid and its two total boxes are refreshed together. Run this after
                // the average price box is filled, because every row's price comes from that box.
                Binder.BindDataGridView(ref grdReturn, dt, true);
                txtDeptTotalReturn.Text = Convert.ToString(dblDeptTotal);
                txtReturnTotalCost.Text = Convert.ToString(dblTotalCost);
            }
        }
    }
}

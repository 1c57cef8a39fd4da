namespace QuaneTia.Main.Materials
{
    #region Namespace


    using QuaneTia.Common.Classes;
    using QuaneTia.DataAccess;
    using QuaneTia.Resources;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.Data;
    using Telerik.WinControls.UI;
    using System.Linq;

    #endregion Namespace

    /// <summary>
    /// MaterialList Class
    /// </summary>
    public partial class MaterialList : Form
    {
        #region Controls Events

        /// <summary>
        /// Handles the EditorControl_ViewCellFormatting event of the drpReceiveSubStore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.CellFormattingEventArgs" /> instance containing the event data.</param>
        private void drpReceiveSubStore_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpReceiveSubStore.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpReceiveSubStore) + 2;  // Because of '>' button added.

            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Handles the CellDoubleClick event of the grdIssue control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.GridViewCellEventArgs" /> instance containing the event data.</param>
        private void grdIssue_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Row index -1 is the header row. Double-clicks there open nothing.
            if (e.RowIndex == -1)
                return;

            // Blank work order cells are ignored. The trimmed number is used for the lookup.
            string woNumber = Convert.ToString(e.Row.Cells["WONo"].Value).Trim();
            if (!woNumber.Equals(String.Empty))
            {
                // The work order number has its single quotes doubled before it goes into the SQL
                // template. @EMPSITES limits the lookup to the user's sites, so an empty result
                // can mean the order does not exist or the user may not see its site.
                DataSet woExist = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoSelectWorkOrder.Replace("@WoNo", woNumber.Replace("'", "''")).Replace("@EMPSITES", AppValues.EmpSites));

                if (woExist.Tables.Count == 0 || woExist.Tables[0].Rows.Count == 0)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Workorder No Not Found or Employee not auth. to access site data", "MB1184", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    WorkOrder.CurrentWorkOrderPopup currentWoPopup = new WorkOrder.CurrentWorkOrderPopup(Convert.ToString(e.Row.Cells["WONo"].Value));
                    PopupOverLay overlayPopupform = new PopupOverLay();
                    // The overlay is passed as the owner of the dialog. It and the popup are
                    // closed and disposed only when the dialog returns OK.
                    if (currentWoPopup.ShowDialog(overlayPopupform) == DialogResult.OK)
                    {
                        overlayPopupform.Close();
                        currentWoPopup.Dispose();
                        currentWoPopup = null;
                    }
                }
            }



        }

        /// <summary>
        /// Handles the CellDoubleClick event of the grdPurchaseNormal control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.GridViewCellEventArgs" /> instance containing the event data.</param>
        private void grdPurchaseNormal_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Ignores double-clicks on the header row.
            if (e.RowIndex == -1)
                return;

            // Expects drpDeptCode to have a selection, because its SelectedValue is read with
            // ToString() directly. The stock number comes from the clicked row.
            PurchaseProposalByStockPopup purchasePopup = new PurchaseProposalByStockPopup(
                drpDeptCode.SelectedValue
                .ToString()
                , Convert.ToString(e.Row.Cells["StockNo"].Value));

            PopupOverLay overlayPopupForm = new PopupOverLay();

            // The overlay and popup are closed and disposed only on OK.
            if (purchasePopup.ShowDialog(overlayPopupForm) == DialogResult.OK)
            {
                overlayPopupForm.Close();
                purchasePopup.Dispose();
                purchasePopup = null;
            }
        }

        /// <summary>
        /// Handles the CellDoubleClick event of the grdPurchaseCriticality control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.GridViewCellEventArgs" /> instance containing the event data.</param>
        private void grdPurchaseCriticality_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Ignores double-clicks on the header row. The rest matches the normal purchase grid,
            // opening the same popup for the row's stock number.
            if (e.RowIndex == -1)
                return;

            PurchaseProposalByStockPopup purchasePopup = new PurchaseProposalByStockPopup(
                drpDeptCode.SelectedValue
                .ToString()
                , Convert.ToString(e.Row.Cells["StockNo"].Value));

            PopupOverLay overlayPopupForm = new PopupOverLay();

            if (purchasePopup.ShowDialog(overlayPopupForm) == DialogResult.OK)
            {
                overlayPopupForm.Close();
                purchasePopup.Dispose();
                purchasePopup = null;
            }
        }

        /// <summary>
        /// Handles the CurrentRowChanging event of the drpIssueAccountCode control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.CurrentRowChangingEventArgs" /> instance containing the event data.</param>
        private void drpIssueAccountCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Cancels the row change only while the box is empty and its arrow button is held.
            // Opening the list on an empty box then does not select a row by itself. Once text is
            // present, choosing a row works as usual.
            e.Cancel = string.IsNullOrEmpty(this.drpIssueAccountCode.Text)

                && this.drpIssueAccountCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Handles the CurrentRowChanging event of the drpIssueCostCenter control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.CurrentRowChangingEventArgs" /> instance containing the event data.</param>
        private void drpIssueCostCenter_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpIssueCostCenter.Text)

                && this.drpIssueCostCenter.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Handles the CurrentRowChanging event of the drpSubStoreToDeptCode control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.CurrentRowChangingEventArgs" /> instance containing the event data.</param>
        private void drpSubStoreToDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpSubStoreToDeptCode.Text)

                && this.drpSubStoreToDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Handles the CurrentRowChanging event of the drpDeptCode control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.CurrentRowChangingEventArgs" /> instance containing the event data.</param>
        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Same empty-text and arrow-button rule as drpIssueAccountCode. Several of the lists
            // below use it too, and the department list feeds the popups and bulk issue rebinding
            // further down.
            e.Cancel = string.IsNullOrEmpty(this.drpDeptCode.Text)

                && this.drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Handles the CurrentRowChanging event of the drpSubStore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.CurrentRowChangingEventArgs" /> instance containing the event data.</param>
        private void drpSubStore_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpSubStore.Text)

                && this.drpSubStore.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Handles the CurrentRowChanging event of the drpReceiveSubStore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.CurrentRowChangingEventArgs" /> instance containing the event data.</param>
        private void drpReceiveSubStore_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpReceiveSubStore.Text) && drpReceiveSubStore.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Handles the CurrentRowChanging event of the drpIssueSubStore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.CurrentRowChangingEventArgs" /> instance containing the event data.</param>
        private void drpIssueSubStore_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpIssueSubStore.Text)

                        && this.drpIssueSubStore.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Handles the CurrentRowChanging event of the drpReturnSubStore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.CurrentRowChangingEventArgs" /> instance containing the event data.</param>
        private void drpReturnSubStore_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpReturnSubStore.Text)

                && this.drpReturnSubStore.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Handles the CurrentRowChanging event of the drpAdjustStoreCode control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.CurrentRowChangingEventArgs" /> instance containing the event data.</param>
        private void drpAdjustStoreCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpAdjustStoreCode.Text)

                && this.drpAdjustStoreCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Handles the CurrentRowChanging event of the drpSubStoreFromSubStore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.CurrentRowChangingEventArgs" /> instance containing the event data.</param>
        private void drpSubStoreFromSubStore_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpSubStoreFromSubStore.Text)

                        && this.drpSubStoreFromSubStore.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Handles the CurrentRowChanging event of the drpSubStoreToSubStore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.CurrentRowChangingEventArgs" /> instance containing the event data.</param>
        private void drpSubStoreToSubStore_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(this.drpSubStoreToSubStore.Text)

                        && this.drpSubStoreToSubStore.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Called on button PP click - this is to display the popup form.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The event handler.
        /// </param>
        private void btnPurchaseProposal_Click(object sender, EventArgs e)
        {
            // Convert.ToString turns a missing selection into an empty string. The popup can
            // therefore open with no department or sub-store chosen.
            PurchaseProposalPopup purchasePopup = new PurchaseProposalPopup(Convert.ToString(drpDeptCode.SelectedValue), Convert.ToString(drpSubStore.SelectedValue));

            PopupOverLay overlayPopupForm = new PopupOverLay();

            if (purchasePopup.ShowDialog(overlayPopupForm) == DialogResult.OK)
            {
                overlayPopupForm.Close();
                purchasePopup.Dispose();
                purchasePopup = null;
            }
        }

        /// <summary>
        /// Handles the Click event of the btnOrderParts control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnOrderParts_Click(object sender, EventArgs e)
        {
            // Checking user permission on PO creation.
            string sqlAutoPORights = "select Allow_Auto_PO_Creation_BasedOn_PP_Normal_Critical from Employees where EmployeeNo = N'" + (AppValues.LoginEmpNo ?? string.Empty).Replace("'", "''") + "'";
            // Only the exact text "-1" opens the order screen. Any other returned text, including
            // an empty result, takes the refusal branch.
            string resultAutoPORights = InnerQuery.StringQuery(sqlAutoPORights);

            // RadMessageBox with a message of User not authorised - then exit. This also applies where query returns NO_RECORDS.
            if (resultAutoPORights != "-1")
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Sorry, you do not have permission to Order Parts based on Purchase Proposal.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // With no department selected, the popup uses the logged-in user's PCode. A
                // selected department overrides it.
                string PCode = AppValues.LoginPCode;
                if (drpDeptCode.SelectedIndex > -1)
                    PCode = Convert.ToString(drpDeptCode.SelectedValue);

                // The wait cursor covers only the construction of the form. It is back to the
                // default before the dialog is shown.
                this.Cursor = Cursors.WaitCursor;
                NewPOByPurchaseProposal newPP = new NewPOByPurchaseProposal(PCode);
                this.Cursor = Cursors.Default;
                PopupOverLay overlayPopupForm = new PopupOverLay();

                if (newPP.ShowDialog(overlayPopupForm) == DialogResult.OK)
                {
                    overlayPopupForm.Close();
                    newPP.Dispose();
                    newPP = null;
                }
            }

        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the drpReceiveSubStore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void drpReceiveSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            string partNo = string.Empty;
            if (mccbPartNo.SelectedValue != null && (!mccbPartNo.SelectedValue.ToString().Equals(String.Empty)))
                partNo = mccbPartNo.SelectedValue.ToString();

            string partNoVariable = partNo;

            string warehouse = General.GetText(Convert.ToString(drpReceiveSubStore.SelectedValue));
            if (drpReceiveSubStore.SelectedIndex >= 0 && (!partNo.Equals(String.Empty)))
            {
                // The store-level average price is shown for receiving whenever a sub-store and
                // part are chosen. Only with feature 230 is it also copied into the editable unit
                // price.
                TextAvgUnitPriceRec.Text = Stockcode.GetStoreLevelAvgPrice(partNoVariable, warehouse);
                if (Features.IsFeatureEnabled("230"))
                    txtReceiveUnitPrice.Text = TextAvgUnitPriceRec.Text;
            }
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the drpIssueSubStore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void drpIssueSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike receiving, nothing is looked up here unless feature 230 is on.
            if (Features.IsFeatureEnabled("230"))
            {
                string partNo = string.Empty;
                if (mccbPartNo.SelectedValue != null && (!mccbPartNo.SelectedValue.ToString().Equals(String.Empty)))
                    partNo = mccbPartNo.SelectedValue.ToString();

                if (drpIssueSubStore.SelectedIndex >= 0 && (!partNo.Equals(String.Empty)))
                {
                    txtIssueAvgUPrice.Text = Stockcode.GetStoreLevelAvgPrice(partNo, General.GetText(drpIssueSubStore.SelectedValue.ToString()));
                    txtIssueTotal.Text = Product(txtIssueQuantity.Text, txtIssueAvgUPrice.Text);
                }
            }
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the drpAdjustStoreCode control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void drpAdjustStoreCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Features.IsFeatureEnabled("230"))
            {
                string partNo = string.Empty;
                if (mccbPartNo.SelectedValue != null && (!mccbPartNo.SelectedValue.ToString().Equals(String.Empty)))
                    partNo = mccbPartNo.SelectedValue.ToString();

                if (drpAdjustStoreCode.SelectedIndex >= 0 && (!partNo.Equals(String.Empty)))
                {
                    txtAdjustAvgUPrice.Text = Stockcode.GetStoreLevelAvgPrice(partNo, General.GetText(drpAdjustStoreCode.SelectedValue.ToString()));
                    // Same rule as the issue total. For example, an adjustment of 3 at 7.2 gives
                    // 21.6; an empty quantity leaves the total empty.
                    txtAdjustTotal.Text = Product(txtAdjustQuantity.Text, txtAdjustAvgUPrice.Text);
                }
            }
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the drpSubStoreFromSubStore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void drpSubStoreFromSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Features.IsFeatureEnabled("230"))
            {
                string partNo = string.Empty;
                if (mccbPartNo.SelectedValue != null && (!mccbPartNo.SelectedValue.ToString().Equals(String.Empty)))
                    partNo = mccbPartNo.SelectedValue.ToString();

                if (drpSubStoreFromSubStore.SelectedIndex >= 0 && (!partNo.Equals(String.Empty)))
                {
                    txtSubStoreAvgUPrice.Text = Stockcode.GetStoreLevelAvgPrice(partNo, General.GetText(drpSubStoreFromSubStore.SelectedValue.ToString()));
                    // Same rule as the issue total, using the "from" sub-store's average price.
                    txtSubStoreTotal.Text = Product(txtSubStoreQuantity.Text, txtSubStoreAvgUPrice.Text);
                }
            }
        }

        /// <summary>
        /// Handles the Leave event of the txtReceiveUnitPrice control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void txtReceiveUnitPrice_Leave(object sender, EventArgs e)
        {
            if (Features.IsFeatureEnabled("230"))
            {
                if (txtReceiveUnitPrice.Text.Trim().Equals(String.Empty) || Convert.ToDouble(txtReceiveUnitPrice.Text) == 0)
                    txtReceiveUnitPrice.Text = TextAvgUnitPriceRec.Text;
            }
            // Runs whether or not the feature is on; an empty or non-numeric box leaves the total empty.
            // For example, 2.5 × 8 = 20.
            txtReceiveTotal.Text = Product(txtReceiveUnitPrice.Text, txtReceiveQuantity.Text);
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the drpReturnSubStore control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void drpReturnSubStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Features.IsFeatureEnabled("230"))
            {
                string partNo = string.Empty;
                if (mccbPartNo.SelectedValue != null && (!mccbPartNo.SelectedValue.ToString().Equals(String.Empty)))
                    partNo = mccbPartNo.SelectedValue.ToString();

                if (drpReturnSubStore.SelectedIndex >= 0 && (!partNo.Equals(String.Empty)))
                {
                    txtReturnAvgUPrice.Text = Stockcode.GetStoreLevelAvgPrice(partNo, General.GetText(drpReturnSubStore.SelectedValue.ToString()));
                    // Same rule as the issue total, using the return sub-store's average price; an empty quantity leaves the total empty.
                    txtReturnTotal.Text = Product(txtReturnQuantity.Text, txtReturnAvgUPrice.Text);
                }
            }
        }

        #endregion Controls Events

        #region Private Methods

        /// <summary>
        /// Populates the part numbers.
        /// </summary>
        private void PopulatePartNumbers()
        {
            string query = "SELECT stockcode.StockNo, stockcode.StockDescription ";
            query += "FROM stockcode ";
            query += "ORDER BY stockcode.StockNo";
            DataSet dataSet = InnerQuery.SelectQuery(query);
            // Assumes the query returns at least one table. An empty stockcode table still binds,
            // just with no rows.
            DataTable table = dataSet.Tables[0];
            Binder.FillMultiColumnComboMCCB(
                ref mccbPartNo
                , table
                , "StockNo"
                , "StockNo"
                , -1
                , true //isSearchable
                , true// showColumnHeaders
                );
            // No part is preselected after binding, so the stock-dependent fields stay unset until
            // the user picks one.
            mccbPartNo.SelectedIndex = -1;
            mccbPartNo.EditorControl.ViewCellFormatting += mccbPartNo_EditorControl_ViewCellFormatting;
        }

        /// <summary>
        /// Handles the EditorControl_ViewCellFormatting event of the mccbPartNo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Telerik.WinControls.UI.CellFormattingEventArgs"/> instance containing the event data.</param>
        private void mccbPartNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // No extra width here, unlike the receive sub-store list, which adds 2 for its button.
            mccbPartNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(mccbPartNo);
            General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the mccbPartNo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void mccbPartNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null or empty selection clears the form. CheckFeatures runs after
            // PopulateFormBasedOnStockEntered, so it acts on the newly loaded part.
            if (mccbPartNo.SelectedValue != null && (!mccbPartNo.SelectedValue.ToString().Equals(String.Empty)))
            {
                PopulateFormBasedOnStockEntered();
                CheckFeatures();
            }
            else
            {
                ClearFields();
            }
        }

        #endregion Private Methods

        /// <summary>
        /// Handles the Click event of the btnBulkWOIssue control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnBulkWOIssue_Click(object sender, EventArgs e)
        {
            WOBulkIssueSiteSubStore siteSubStore = new WOBulkIssueSiteSubStore(false);

            PopupOverLay overlayPopupform = new PopupOverLay();

            // The result is kept so that OK and Cancel can be handled separately.
            DialogResult siteSubStoreResult = siteSubStore.ShowDialog(overlayPopupform);

            if (siteSubStoreResult == DialogResult.OK)
            {
                overlayPopupform.Close();
                siteSubStore.Dispose();
                siteSubStore = null;
                // The issue grid is rebound only after OK, and only when department, sub-store and
                // part are all selected. That way issues made in the bulk popup appear at once.
                // Cancel closes without rebinding.
                if (drpDeptCode.SelectedIndex >= 0 && drpSubStore.SelectedIndex >= 0 && mccbPartNo.SelectedIndex >= 0)
                {
                    string sqlQueryCaller = General.GetTextForSP(Convert.ToString(drpDeptCode.SelectedValue));
                    string productCodeCaller = mccbPartNo.SelectedValue.ToString();
                    BindIssueGrid(productCodeCaller, sqlQueryCaller);
                }
            }
            else if (siteSubStoreResult == DialogResult.Cancel)
            {
                overlayPopupform.Close();
                siteSubStore.Dispose();
                siteSubStore = null;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer dispose: container components are released only on an explicit
            // dispose, and the base form is always disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

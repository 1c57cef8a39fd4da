using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.Main.Masters;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Assets
{
    /// <summary>
    /// The state and the drop-down, grid and column handlers that the other pieces of
    /// CurrentAssetPopup use, in the form NewAssetPopup gives them.
    /// </summary>
    public partial class CurrentAssetPopup
    {
        /// <summary>Sibling and employee rows shown in the grids, and the rows removed from them
        /// until the next save.</summary>
        DataTable dtRelationShip;
        DataTable dtDeleteRelationShip;
        DataTable dtEmployee;
        DataTable dtDeleteEmployee;

        /// <summary>Status of the asset as loaded (intOldstatus) and as last saved (intSavedStatus).</summary>
        int intOldstatus;
        int intSavedStatus;

        #region Tab pages

        /// <summary>
        /// Fills a page's grid the first time the page is shown (relationship, external documents,
        /// meters, assigned employees, work order history); isLoaded holds the pages already filled.
        /// </summary>
        private void Tabs_SelectedPageChanged(object sender, System.EventArgs e)
        {
            RadPageViewPage page = Tabs.SelectedPage;
            if (page == null || string.IsNullOrEmpty(strAssetNo) || isLoaded.ContainsKey(page.Name)) return;
            bool changed = TrackChanges.IsChanged;
            if (page == tabRelationship) BindRelationShip();
            else if (page == tabExternalDocument) BindExternalDocument();
            else if (page == tabPMMeter) BindPMMeter();
            else if (page == tabAssignedEmployees) BindEmployeeList();
            else if (page == tabWorkOrderHistory) BindWorkOrderHistory();
            else return;
            isLoaded.Add(page.Name, true);
            // the totals the work order history page fills are no edit of the user's
            if (!changed && TrackChanges.FrmContol == this) TrackChanges.ClearChanges();
        }

        #endregion

        #region Multi column combo events

        private void drpCostCenter_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpCostCenter.Text) && ((RadMultiColumnComboBoxElement)this.drpCostCenter.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        private void drpAccountCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpAccountCode.Text) && ((RadMultiColumnComboBoxElement)this.drpAccountCode.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        private void drpAssetCategory_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpAssetCategory.Text) && ((RadMultiColumnComboBoxElement)this.drpAssetCategory.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        private void drpLocation_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpLocation.Text) && ((RadMultiColumnComboBoxElement)this.drpLocation.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        private void drpSection_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpSection.Text) && ((RadMultiColumnComboBoxElement)this.drpSection.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        private void drpParentAsset_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpParentAsset.Text) && ((RadMultiColumnComboBoxElement)this.drpParentAsset.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        private void drpChildAsset_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpChildAsset.Text) && ((RadMultiColumnComboBoxElement)this.drpChildAsset.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        private void drpBoMNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpBoMNo.Text) && ((RadMultiColumnComboBoxElement)this.drpBoMNo.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        private void drpEmployeeNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpEmployeeNo.Text) && ((RadMultiColumnComboBoxElement)this.drpEmployeeNo.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        private void drpEmployeeName_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(drpEmployeeName.Text) && ((RadMultiColumnComboBoxElement)this.drpEmployeeName.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        private void cboAuthEmpNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(cboAuthEmpNo.Text) && ((RadMultiColumnComboBoxElement)this.cboAuthEmpNo.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        private void cboAuthEmpName_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            //// if drop down button is clicked, cancel selection change
            e.Cancel = string.IsNullOrEmpty(cboAuthEmpName.Text) && ((RadMultiColumnComboBoxElement)this.cboAuthEmpName.MultiColumnComboBoxElement).ArrowButton.IsPressed;
        }

        private void drpCostCenter_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpCostCenter.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpCostCenter);
            General.MultiColumnCellFormat(e);
        }

        private void drpAccountCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAccountCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAccountCode);
            General.MultiColumnCellFormat(e);
        }

        private void drpAssetCategory_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpAssetCategory.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetCategory);
            General.MultiColumnCellFormat(e);
        }

        private void drpLocation_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpLocation.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpLocation);
            General.MultiColumnCellFormat(e);
        }

        private void drpSection_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpSection.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpSection);
            General.MultiColumnCellFormat(e);
        }

        private void drpParentAsset_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpParentAsset.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpParentAsset);
            General.MultiColumnCellFormat(e);
        }

        private void drpChildAsset_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpChildAsset.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpChildAsset);
            General.MultiColumnCellFormat(e);
        }

        private void drpEmployeeNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpEmployeeNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpEmployeeNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpEmployeeName_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            drpEmployeeName.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpEmployeeName);
            General.MultiColumnCellFormat(e);
        }

        private void cboAuthEmpNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            cboAuthEmpNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(cboAuthEmpNo);
            General.MultiColumnCellFormat(e);
        }

        private void cboAuthEmpName_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            cboAuthEmpName.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(cboAuthEmpName);
            General.MultiColumnCellFormat(e);
        }
        #endregion

        #region Buttons

        /// <summary>
        /// The Object ID button (feature 201) opens the asset's object IDs; the IDs it hands back
        /// when it closes are shown in txtObjectID.
        /// </summary>
        private void btnSelectObjectID_Click(object sender, System.EventArgs e)
        {
            AssetObjectIDs frmObjectIDs = new AssetObjectIDs(strAssetNo);
            PopupOverLay popupOverLay = new PopupOverLay();
            if (frmObjectIDs.ShowDialog(popupOverLay) == DialogResult.OK)
                txtObjectID.Text = frmObjectIDs.ObjectIDs;
            popupOverLay.Close();
            frmObjectIDs.Dispose();
        }

        /// <summary>
        /// Include Child History fills the work order history again, with the work orders of the
        /// child assets while it is on; the totals it fills are no edit of the user's.
        /// </summary>
        private void btnViewChildHistoryToggle_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            bool changed = TrackChanges.IsChanged;
            BindWorkOrderHistory(btnViewChildHistoryToggle.IsChecked);
            if (!changed && TrackChanges.FrmContol == this) TrackChanges.ClearChanges();
        }
        #endregion

        #region Grid events

        private void Columns_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            General.UpdateListViewOrder(grdWorkOrderHistory, strListName);
        }

        private void grdWorkOrderHistory_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            General.UpdateListViewColumnSize(grdWorkOrderHistory, strListName);
        }

        /// <summary>
        /// The Delete column of the relationship grid moves the sibling to dtDeleteRelationShip;
        /// the save removes it (a row added since the last save is simply dropped).
        /// </summary>
        private void grdRelationShip_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            DataRowView rowView = e.Row.DataBoundItem as DataRowView;
            if (rowView == null || dtRelationShip == null) return;
            if (System.Convert.ToString(rowView.Row["IsNew"]).Equals("No"))
                dtDeleteRelationShip.ImportRow(rowView.Row);
            dtRelationShip.Rows.Remove(rowView.Row);
        }

        /// <summary>
        /// The Delete column of the employee grid moves the employee to dtDeleteEmployee; the
        /// save removes it (a row added since the last save is simply dropped).
        /// </summary>
        private void grdEmployee_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            DataRowView rowView = e.Row.DataBoundItem as DataRowView;
            if (rowView == null || dtEmployee == null) return;
            if (System.Convert.ToString(rowView.Row["IsNew"]).Equals("No"))
                dtDeleteEmployee.ImportRow(rowView.Row);
            dtEmployee.Rows.Remove(rowView.Row);
        }
        #endregion
    }
}

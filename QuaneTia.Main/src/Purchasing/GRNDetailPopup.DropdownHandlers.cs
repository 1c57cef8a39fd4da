/*
 * Handles the goods-received popup's dropdown and button events. The three row-changing handlers
 * stop their combo boxes from moving to another row while the box is empty and its arrow button is
 * pressed. Changing the department resets and rebinds the requested-by and ordered-by lists, and
 * toggling the registered-only box repopulates the stores. The multiple-receive button opens a
 * modal dialog with the order's details, and on OK it takes the new GRN number and reloads the
 * form.
 */
#region

using System;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using static QuaneTia.Common.Classes.General;

#endregion

namespace QuaneTia.Main.Purchasing
{
    public partial class GRNDetailPopup : Form
    {
        #region Dropdown event handlers
        private void drpCurrency_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // The row change is cancelled only when the text is empty and the arrow is pressed at
            // once; if either is false, the row changes as usual.
            e.Cancel = string.IsNullOrEmpty(drpCurrency.Text) && drpCurrency.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Same rule as the currency combo, applied to the per-item substore list.
        /// </summary>
        private void drpReceiveItemSubStore_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpReceiveItemSubStore.Text) && drpReceiveItemSubStore.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Same rule again, for the receive-all substore list.
        /// </summary>
        private void drpReceiveAllSubStore_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpReceiveAllSubStore.Text) && drpReceiveAllSubStore.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void chkRegisteredOnly_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            PopulateStores();
        }

        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpDeptCode.SelectedValue != null)
            {
                // Both selections are cleared before rebinding, so a person chosen under the
                // previous department does not stay selected.
                drpRequestBy.SelectedIndex = -1;
                drpOrderedBy.SelectedIndex = -1;

                BindRequestByDropdown();
                BindOrderedByDropdown();
            }
            else
            {
                //Clear selection
                drpRequestBy.SelectedIndex = -1;
                drpOrderedBy.SelectedIndex = -1;

                //Remove datasource
                drpRequestBy.DataSource = null;
                drpOrderedBy.DataSource = null;
            }
        }
        #endregion

        private void btnReceiveMultipleItem_Click(object sender, EventArgs e)
        {
            
            // The dialog opens only when a department is selected; otherwise the click does
            // nothing.
            if (drpDeptCode.SelectedIndex > -1)
            {
                string deptCode = General.GetText(drpDeptCode.SelectedValue.ToString());
                string supcode = General.GetText(drpSupplier.SelectedValue.ToString());
                string stockCode = General.GetText(txtStockCode.Text);
                string PONo = txtPurchaseOrderNo.Text;
                Double rate = Convert.ToDouble(txtRate.Text);


                WorkOrder.GRNMultipleReceive frm = new WorkOrder.GRNMultipleReceive(deptCode, stockCode, PONo, supcode, rate);
                // The overlay is passed as the dialog's owner window.
                PopupOverLay popover = new PopupOverLay();

                if (frm.ShowDialog(popover) == DialogResult.OK)
                {
                    // The dialog's GRN number is shown first, then the form is reloaded for the
                    // same order number and its status refreshed.
                    txtGRNNo.Text = frm.GrnNo;
                    ReloadForm(PONo);
                    RefreshPOStatus();
                    popover.Close();
                    frm.Dispose();
                    frm = null;
                }
            }
        }

        /// <summary>
        /// Designer components are released only when disposing is true, before the base form's own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

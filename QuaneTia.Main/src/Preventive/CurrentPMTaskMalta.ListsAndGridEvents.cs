/*
 * Fills the form's drop-down lists through PMTaskForms and handles the checklist, material and
 * title-bar events by passing the form's controls and tables to it. The checklist grid shares
 * dtSeqList and intSafetySeqId with btnAdd_Click. A double-click puts a step's values into the
 * entry fields and sets intSafetySeqId, which switches Add into update mode. ClearControls sets it
 * back to zero and restores the Add caption and image.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    /// <summary>
    /// The members of CurrentPMTaskMalta that its pieces call or its designer wires and none of them holds:
    /// the drop-down lists (PMTaskForms), the checklist, assign-to and material grid handlers,
    /// and the title-bar drag.
    /// </summary>
    public partial class CurrentPMTaskMalta
    {
        private void BindAsset()
        {
            // The asset list depends on the selected location, so it is rebound from
            // drpLocationNo's current value each time the location is accepted.
            PMTaskForms.BindAsset(ref drpAssetNo, drpLocationNo.SelectedValue);
        }

        private void BindDeptCode()
        {
            PMTaskForms.BindDeptCode(ref drpDeptCode);
        }

        private void BindEmployeeNameDropdown()
        {
            // Both employee lists are filled by the same helper and differ only in the flag passed
            // with them.
            PMTaskForms.BindEmployees(ref drpEmployeeName, true);
        }

        private void BindEmployeeNoDropdown()
        {
            PMTaskForms.BindEmployees(ref drpEmployeeNo, false);
        }

        private void BindLocation()
        {
            PMTaskForms.BindLocation(ref drpLocationNo);
        }

        private void BindPart()
        {
            PMTaskForms.BindPart(ref drpPartNo, false);
        }

        private void BindPartDescription()
        {
            PMTaskForms.BindPart(ref drpPartDescription, true);
        }

        private void BindSafetyInstruction()
        {
            PMTaskForms.BindSafetyInstruction(ref drpSafetyInstruction);
        }

        private void ClearControls()
        {
            // Zero marks add mode for btnAdd_Click. Any other value is the SeqNo of the step being
            // edited.
            intSafetySeqId = 0;
            txtSeqNo.Text = string.Empty;
            txtTaskDescription.Text = string.Empty;
            txtAcceptableLimits.Text = string.Empty;
            btnAdd.Text = "Add";
            btnAdd.Image = QuaneTia.Images.Properties.Resources.add;
        }

        private void ReOrderSequence(ref DataTable dtList)
        {
            PMTaskForms.ReOrderSequence(ref dtList);
        }

        private void btnAddMaterials_Click(object sender, EventArgs e)
        {
            PMTaskForms.AddMaterial(drpPartNo, drpPartDescription, txtQuantity, dtMaterialList, grdMaterialList);
        }

        private void grdCheckListDetails_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Rows with a negative index, such as the header row, are not data rows, so
            // double-clicks on them are ignored.
            if (e.RowIndex < 0)
                return;
            // The step goes back into the entry fields; Add then updates it.
            intSafetySeqId = Convert.ToInt32(e.Row.Cells["SeqNo"].Value);
            txtSeqNo.Text = Convert.ToString(e.Row.Cells["SeqNo"].Value);
            txtTaskDescription.Text = Convert.ToString(e.Row.Cells["TaskDescription"].Value);
            txtAcceptableLimits.Text = Convert.ToString(e.Row.Cells["AcceptableLimits"].Value);
            btnAdd.Text = "Update";
            btnAdd.Image = QuaneTia.Images.Properties.Resources.update;
        }

        private void grdCheckListDetails_CommandCellClick(object sender, EventArgs e)
        {
            // After the row is deleted, the remaining steps are renumbered and the grid is rebound
            // to dtSeqList, so it shows the new numbers.
            PMTaskForms.DeleteRow(grdCheckListDetails, dtSeqList);
            ReOrderSequence(ref dtSeqList);
            Binder.BindDataGridView(ref grdCheckListDetails, dtSeqList);
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            PMTaskForms.DragWindow(this, e);
        }
    }
}

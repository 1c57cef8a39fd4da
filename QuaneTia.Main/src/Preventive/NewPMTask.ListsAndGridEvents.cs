/*
 * Forwards the form's list and grid work to the shared PMTaskForms helpers, passing each control
 * by reference or together with the DataTable behind its grid. All seven CurrentRowChanging
 * handlers apply one rule. The command-cell handlers delete the clicked row from the grid's table.
 * The checklist grid gets the most handling: a delete there is followed by renumbering and
 * rebinding, and a double-click sets intSafetySeqId and the entry fields into the state that
 * btnAdd_Click treats as an edit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    /// <summary>
    /// The members of NewPMTask that its pieces call or its designer wires and none of them holds:
    /// the drop-down lists (PMTaskForms), the checklist, assign-to and material grid handlers,
    /// and the title-bar drag.
    /// </summary>
    public partial class NewPMTask
    {
        private void BindDeptCode()
        {
            PMTaskForms.BindDeptCode(ref drpDeptCode);
        }

        private void BindEmployeeNameDropdown()
        {
            // The name and number lists share one helper and differ only in the flag, true here
            // and false in BindEmployeeNoDropdown; the two part lists use BindPart the same way.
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

        private void ReOrderSequence(ref DataTable dtList)
        {
            // The table is passed by reference, so if the helper puts a new table in its place,
            // the caller's field (dtSeqList in this form) ends up pointing at the new one.
            PMTaskForms.ReOrderSequence(ref dtList);
        }

        private void btnAddMaterials_Click(object sender, EventArgs e)
        {
            // The part number and description combos, the quantity box, the materials table and
            // its grid all go to the helper in one call; grdMaterialList_CommandCellClick removes
            // rows again.
            PMTaskForms.AddMaterial(drpPartNo, drpPartDescription, txtQuantity, dtMaterialList, grdMaterialList);
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Cancels the current-row move only when the box has no text and its arrow button is
            // pressed; once text is typed, or the arrow is released, the row changes as usual. The
            // six handlers below apply the same test to their own combo.
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpEmployeeName_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpEmployeeName.Text) && drpEmployeeName.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpEmployeeNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpEmployeeNo.Text) && drpEmployeeNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpLocationNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpLocationNo.Text) && drpLocationNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpPartDescription_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpPartDescription.Text) && drpPartDescription.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpPartNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpPartNo.Text) && drpPartNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void drpSafetyInstruction_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpSafetyInstruction.Text) && drpSafetyInstruction.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        private void grdAssignTo_CommandCellClick(object sender, EventArgs e)
        {
            PMTaskForms.DeleteRow(grdAssignTo, dtAssignToList);
        }

        private void grdCheckListDetails_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A negative RowIndex means the double-click did not land on a data row, so the entry
            // fields are left untouched.
            if (e.RowIndex < 0)
                return;
            // The step goes back into the entry fields; Add then updates it.
            intSafetySeqId = Convert.ToInt32(e.Row.Cells["SeqNo"].Value);
            // intSafetySeqId keeps the step's old number while txtSeqNo may be edited;
            // btnAdd_Click compares the two to tell whether the step moves.
            txtSeqNo.Text = Convert.ToString(e.Row.Cells["SeqNo"].Value);
            txtTaskDescription.Text = Convert.ToString(e.Row.Cells["TaskDescription"].Value);
            txtDocumentLink.Text = Convert.ToString(e.Row.Cells["Document"].Value);
            // btnAdd_Click sets the caption back to Add when it finishes, on either branch.
            btnAdd.Text = "Update";
            btnAdd.Image = QuaneTia.Images.Properties.Resources.update;
        }

        private void grdCheckListDetails_CommandCellClick(object sender, EventArgs e)
        {
            // The grid is rebound only after ReOrderSequence has worked on dtSeqList, so it shows
            // the numbers as they stand after the delete.
            PMTaskForms.DeleteRow(grdCheckListDetails, dtSeqList);
            ReOrderSequence(ref dtSeqList);
            Binder.BindDataGridView(ref grdCheckListDetails, dtSeqList);
        }

        private void grdMaterialList_CommandCellClick(object sender, EventArgs e)
        {
            PMTaskForms.DeleteRow(grdMaterialList, dtMaterialList);
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            PMTaskForms.DragWindow(this, e);
        }
    }
}

/*
 * Loads one PM task row plus its sequence, assign-to and material tables through PMTaskForms,
 * copies the row's fields into the form's controls and rebinds the three grids; the two checks
 * forward a checklist number to PMTaskForms.
 */
using System;
using System.Data;
using QuaneTia.Common.Classes;

namespace QuaneTia.Main.Preventive
{
    /// <summary>
    /// Loading the task into CurrentPMTaskMalta (constructor and reload call Fillcontrols) and
    /// the active and in-use checks its save makes before a task is set inactive.
    /// </summary>
    public partial class CurrentPMTaskMalta
    {
        private void Fillcontrols()
        {
            DataRow task = PMTaskForms.LoadTask(strPmTaskNo, dtSeqList, dtAssignToList, dtMaterialList);
            if (task == null)
            {
                // A null row leaves every control and grid unchanged, with no grid rebound.
                return;
            }
            txtPMTaskNo.Text = strPmTaskNo;
            txtTaskName.Text = Convert.ToString(task["ChecklistName"]);
            PMTaskForms.SetActive(ChkActive, task["Active"]);
            txtEstManHours.Text = Convert.ToString(task["EstManHours"]);
            txtFileLink.Text = Convert.ToString(task["FileLink"]);
            txtAssignToSupplier.Text = Convert.ToString(task["SupplierNo"]);
            txtSupplierName.Text = Convert.ToString(task["SupplierName"]);
            drpSafetyInstruction.SelectedValue = task["SafetyNo"];
            drpLocationNo.SelectedValue = task["LocationNo"];
            BindAsset();
            // The same three tables passed to LoadTask are bound here, after the single-value
            // fields are set.
            Binder.BindDataGridView(ref grdCheckListDetails, dtSeqList);
            Binder.BindDataGridView(ref grdAssignTo, dtAssignToList);
            Binder.BindDataGridView(ref grdMaterialList, dtMaterialList);
        }

        private bool IsPMTaskActive(string checklistNo)
        {
            return PMTaskForms.IsActive(checklistNo);
        }

        private bool IsPMTaskInUse(string checklistNo)
        {
            return PMTaskForms.IsInUse(checklistNo);
        }
    }
}

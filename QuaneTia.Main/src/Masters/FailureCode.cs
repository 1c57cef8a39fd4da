/*
 * Handles clicks in the failure code grid's command cells: only the Delete column acts, a failure
 * code still referenced by other records is refused, and otherwise the user must confirm before
 * the row is deleted and the grid reloaded.
 */
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Masters
{
    public partial class FailureCode : Form
    {

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdFailureCode_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            // The same failurecausecode cell value feeds both this check and the delete query. Any
            // returned row blocks deletion before the user is asked.
            if (ParamQuery.Select(Resources.Resources.SQLScript_Master.FailureCodeReferenceCheck, "@FCcode", System.Convert.ToString(e.Row.Cells["failurecausecode"].Value)).Rows.Count > 0)
            {
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("This record is in use and cannot be deleted", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.FailureCodeDelete, "@FCcode", System.Convert.ToString(e.Row.Cells["failurecausecode"].Value));
            // Rebinds the grid so the deleted row disappears.
            BindGrid();
        }
    }
}

using System.Windows.Forms;

namespace QuaneTia.Main.Masters
{
    public partial class FailureCode : Form
    {

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdFailureCode_CommandCellClick(object sender, global::Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            global::Microsoft.Practices.EnterpriseLibrary.Data.Database db = global::QuaneTia.DataAccess.DatabaseFactory.CreateDatabase();
            using (global::System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(global::QuaneTia.Resources.Resources.SQLScript_Master.FailureCodeReferenceCheck))
            {
                db.AddInParameter(cmd, "FCcode", global::System.Data.DbType.String, System.Convert.ToString(e.Row.Cells["failurecausecode"].Value));
                if (db.ExecuteScalar(cmd) != null)
                {
                    global::Telerik.WinControls.RadMessageBox.Show(global::QuaneTia.Common.Classes.General.GetCaptionForMsgBox("This record is in use and cannot be deleted", ""), "", global::System.Windows.Forms.MessageBoxButtons.OK, global::Telerik.WinControls.RadMessageIcon.Info);
                    return;
                }
            }
            if (global::Telerik.WinControls.RadMessageBox.Show(global::QuaneTia.Common.Classes.General.GetCaptionForMsgBox(global::QuaneTia.Common.Classes.Messages.DeleteMsg, ""), "", global::System.Windows.Forms.MessageBoxButtons.YesNo, global::Telerik.WinControls.RadMessageIcon.Question) != global::System.Windows.Forms.DialogResult.Yes)
                return;
            using (global::System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(global::QuaneTia.Resources.Resources.SQLScript_Master.FailureCodeDelete))
            {
                db.AddInParameter(cmd, "FCcode", global::System.Data.DbType.String, System.Convert.ToString(e.Row.Cells["failurecausecode"].Value));
                db.ExecuteNonQuery(cmd);
            }
            BindGrid();
        }
    }
}

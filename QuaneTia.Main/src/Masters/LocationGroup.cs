/*
 * Maintains location groups, each a code with a description, with entry fields above the grid.
 * editKey tells Save whether to insert or update. It is empty for a new entry and holds the code
 * once a row is double-clicked, which also locks the code field so the update keeps the same key.
 * After a save the grid is reloaded with the saved code focused and the fields are cleared; Cancel
 * and Delete clear them too.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using SQLScript_Master = QuaneTia.Resources.Resources.SQLScript_Master;

namespace QuaneTia.Main.Masters
{
    /// <summary>
    /// The location group list: add, edit (double-click) and delete the groups locations are put in.
    /// </summary>
    public partial class LocationGroup : Form
    {
        // Key of the row being edited; empty while a new row is entered.
        private string editKey = string.Empty;

        public LocationGroup()
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            BindGrid("");
        }

        private void BindGrid(string focusKey)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.LocationGroupSelectAll);
            int index = 0;
            // Quotes are doubled for the DataTable filter syntax; for example, focusKey A'B gives
            // LocationGroupCode = 'A''B'. With no match, or with an empty key, the first row
            // (index 0) gets focus.
            DataRow row = dt.Select("LocationGroupCode = '" + focusKey.Replace("'", "''") + "'").FirstOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdLocationGroup, dt, index);
        }

        private void ClearControls()
        {
            // Clearing editKey returns the form to insert mode, so the next Save adds a row.
            editKey = string.Empty;
            txtLocationGroupCode.Text = string.Empty;
            txtLocationGroupDescription.Text = string.Empty;
            txtLocationGroupCode.Enabled = true;
            txtLocationGroupCode.Focus();
        }

        private void LocationGroup_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdLocationGroup);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the code is required; the description may be blank, and both values are stored
            // trimmed.
            if (string.IsNullOrEmpty(txtLocationGroupCode.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a location group code", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtLocationGroupCode.Focus();
                return;
            }
            try
            {
                if (editKey.Length == 0)
                {
                    // The duplicate check runs only for new entries; on a match the method returns
                    // and leaves the fields as typed.
                    if (ParamQuery.Select(SQLScript_Master.LocationGroupExists, "LocationGroupCode", txtLocationGroupCode.Text.Trim()).Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Location Group Code already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    ParamQuery.Select(SQLScript_Master.LocationGroupInsert, "LocationGroupCode", txtLocationGroupCode.Text.Trim(), "LocationGroupDescription", txtLocationGroupDescription.Text.Trim());
                }
                else
                {
                    // The update is keyed by the code in the text box, which cannot change in edit
                    // mode because the field is disabled.
                    ParamQuery.Select(SQLScript_Master.LocationGroupUpdate, "LocationGroupCode", txtLocationGroupCode.Text.Trim(), "LocationGroupDescription", txtLocationGroupDescription.Text.Trim());
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Saved successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                // A failed insert or update ends here and returns before the grid reload, so the
                // entries stay in place for another try.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            // The grid must be rebound before ClearControls, which empties the text box that
            // supplies the code to focus.
            BindGrid(Convert.ToString(txtLocationGroupCode.Text.Trim()));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void grdLocationGroup_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A negative index is a row with no data, such as the header, so it is ignored.
            if (e.RowIndex < 0)
                return;
            txtLocationGroupCode.Text = Convert.ToString(e.Row.Cells["LocationGroupCode"].Value);
            txtLocationGroupDescription.Text = Convert.ToString(e.Row.Cells["LocationGroupDescription"].Value);
            editKey = Convert.ToString(e.Row.Cells["LocationGroupCode"].Value);
            txtLocationGroupCode.Enabled = false;
        }

        private void grdLocationGroup_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // The key is read before the dialog is shown. After the delete the grid focuses its
            // first row, and any edit in progress is dropped.
            string key = Convert.ToString(e.Row.Cells["LocationGroupCode"].Value);
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.LocationGroupDelete, "LocationGroupCode", key);
            BindGrid("");
            ClearControls();
        }
    }
}

/*
 * Maintains the asset group master list. The grid is loaded from the select-all script;
 * double-clicking a row copies it into the two text boxes and sets editKey, and Save inserts or
 * updates depending on whether editKey is empty. After a successful save the grid is reloaded with
 * focus on the saved code and the inputs are reset. The Delete command column removes a row after
 * confirmation. editKey is the state shared by the grid handlers, Save and ClearControls.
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
    /// The asset group list: add, edit (double-click) and delete the groups assets are put in.
    /// </summary>
    public partial class AssetGroup : Form
    {
        // Key of the row being edited; empty while a new row is entered.
        private string editKey = string.Empty;

        public AssetGroup()
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            BindGrid("");
        }

        private void BindGrid(string focusKey)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.AssetGroupSelectAll);
            int index = 0;
            // Single quotes are doubled so that a code such as O'Neil becomes 'O''Neil' in the
            // DataTable filter expression instead of breaking it.
            DataRow row = dt.Select("AssetGroupCode = '" + focusKey.Replace("'", "''") + "'").FirstOrDefault();
            // When no row matches, row is null and index stays 0, so the first row gets focus.
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdAssetGroup, dt, index);
        }

        private void ClearControls()
        {
            editKey = string.Empty;
            txtAssetGroupCode.Text = string.Empty;
            txtAssetGroupDescription.Text = string.Empty;
            // Re-enables the code box, which a double-click disables so the key cannot change
            // while a row is being edited.
            txtAssetGroupCode.Enabled = true;
            txtAssetGroupCode.Focus();
        }

        private void AssetGroup_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            // Passes null when the caption query returns no table or an empty one.
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdAssetGroup);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Trimming first means a code made only of spaces is also rejected.
            if (string.IsNullOrEmpty(txtAssetGroupCode.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a asset group code", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtAssetGroupCode.Focus();
                return;
            }
            try
            {
                if (editKey.Length == 0)
                {
                    // The duplicate check runs only on insert; an update keeps its existing code.
                    if (ParamQuery.Select(SQLScript_Master.AssetGroupExists, "AssetGroupCode", txtAssetGroupCode.Text.Trim()).Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Asset Group Code already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    ParamQuery.Select(SQLScript_Master.AssetGroupInsert, "AssetGroupCode", txtAssetGroupCode.Text.Trim(), "AssetGroupDescription", txtAssetGroupDescription.Text.Trim());
                }
                else
                {
                    // The code box is disabled during an edit, so its text still equals editKey
                    // here.
                    ParamQuery.Select(SQLScript_Master.AssetGroupUpdate, "AssetGroupCode", txtAssetGroupCode.Text.Trim(), "AssetGroupDescription", txtAssetGroupDescription.Text.Trim());
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Saved successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                // On any failure it returns before reloading or clearing, so the user's input
                // stays in place for a retry.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            // Must run before ClearControls, which empties the code box this reads for focus.
            BindGrid(Convert.ToString(txtAssetGroupCode.Text.Trim()));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void grdAssetGroup_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Negative row indexes belong to header or other non-data rows, which carry no values
            // to edit.
            if (e.RowIndex < 0)
                return;
            txtAssetGroupCode.Text = Convert.ToString(e.Row.Cells["AssetGroupCode"].Value);
            txtAssetGroupDescription.Text = Convert.ToString(e.Row.Cells["AssetGroupDescription"].Value);
            editKey = Convert.ToString(e.Row.Cells["AssetGroupCode"].Value);
            txtAssetGroupCode.Enabled = false;
        }

        private void grdAssetGroup_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            string key = Convert.ToString(e.Row.Cells["AssetGroupCode"].Value);
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.AssetGroupDelete, "AssetGroupCode", key);
            BindGrid("");
            // Clearing also resets editKey, so a later save cannot try to update a row that was
            // just deleted.
            ClearControls();
        }
    }
}

/*
 * Maintains the asset category master list through a grid and two text fields. The constructor
 * fills the grid. Double-clicking a row loads it into the fields and sets editKey, which switches
 * Save from insert to update. Save validates the fields, writes the record, then refreshes the
 * grid with the saved code focused and resets the fields. The grid's command cell deletes a
 * category only after a usage check and a confirmation. editKey is the only state shared between
 * handlers, and ClearControls always resets it to insert mode.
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
    /// The asset category list: add, edit (double-click) and delete asset categories.
    /// </summary>
    public partial class AssetCategoryForm : Form
    {
        // Key of the row being edited; empty while a new row is entered.
        private string editKey = string.Empty;

        public AssetCategoryForm()
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            BindGrid("");
        }

        private void BindGrid(string focusKey)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.AssetCategorySelectAll);
            int index = 0;
            // Single quotes are doubled so the code is a valid DataTable.Select literal, e.g. A'B
            // becomes 'A''B'. If no row matches, index stays 0 and the first row gets focus.
            DataRow row = dt.Select("AssetCatCode = '" + focusKey.Replace("'", "''") + "'").FirstOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdAssetCategory, dt, index);
        }

        private void ClearControls()
        {
            editKey = string.Empty;
            txtAssetCatCode.Text = string.Empty;
            txtAssetCategory.Text = string.Empty;
            txtAssetCatCode.Enabled = true;
            txtAssetCatCode.Focus();
        }

        private void AssetCategoryForm_Load(object sender, EventArgs e)
        {
            // The form's Tag is the lookup key for translated captions. If no caption rows come
            // back, null is passed on instead of an empty table.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdAssetCategory);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtAssetCatCode.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide an asset category code", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtAssetCatCode.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtAssetCategory.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a description", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtAssetCategory.Focus();
                return;
            }
            try
            {
                // An empty editKey means a new record, so only this branch checks for a duplicate
                // code before inserting.
                if (editKey.Length == 0)
                {
                    if (ParamQuery.Select(SQLScript_Master.AssetCategoryExists, "AssetCatCode", txtAssetCatCode.Text.Trim()).Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Asset category code already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    ParamQuery.Select(SQLScript_Master.AssetCategoryInsert, "AssetCatCode", txtAssetCatCode.Text.Trim(), "AssetCategory", txtAssetCategory.Text.Trim());
                }
                else
                {
                    // The update is keyed on the code text box, which is disabled during an edit
                    // and so still holds the loaded code.
                    ParamQuery.Select(SQLScript_Master.AssetCategoryUpdate, "AssetCatCode", txtAssetCatCode.Text.Trim(), "AssetCategory", txtAssetCategory.Text.Trim());
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Saved successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                // Returning here skips the rebind and clear, so the user's input stays in the
                // fields for another try.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            // The grid must be rebound before ClearControls, because ClearControls empties the
            // text box that supplies the focus key.
            BindGrid(Convert.ToString(txtAssetCatCode.Text.Trim()));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void grdAssetCategory_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A negative row index, such as a header row, is ignored.
            if (e.RowIndex < 0)
                return;
            txtAssetCatCode.Text = Convert.ToString(e.Row.Cells["AssetCatCode"].Value);
            txtAssetCategory.Text = Convert.ToString(e.Row.Cells["AssetCategory"].Value);
            editKey = Convert.ToString(e.Row.Cells["AssetCatCode"].Value);
            // Locking the code field stops the key of the record being updated from changing.
            txtAssetCatCode.Enabled = false;
        }

        private void grdAssetCategory_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            string key = Convert.ToString(e.Row.Cells["AssetCatCode"].Value);
            // Any returned row means another record references this category, so deletion stops
            // before the user is asked to confirm.
            if (ParamQuery.Select(SQLScript_Master.AssetCategoryReferenceCheck, "AssetCatCode", key).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This record is in use and cannot be deleted", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.AssetCategoryDelete, "AssetCatCode", key);
            // The deleted code no longer exists, so the grid refocuses on its first row.
            BindGrid("");
            ClearControls();
        }
    }
}

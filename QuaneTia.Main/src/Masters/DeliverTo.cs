/*
 * Maintains deliver-to entries, each tied to a department site code, with one form handling add,
 * edit and delete through ParamQuery calls. The constructor fills the department list and the
 * grid. Double-clicking a row copies its values into the inputs and stores its DeliverId in
 * editKey, which switches Save from insert to update. After a save the grid reloads focused on the
 * saved name, and ClearControls returns the form to insert mode.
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
    /// The deliver-to list of purchase orders: add, edit (double-click) and delete delivery points of each department.
    /// </summary>
    public partial class DeliverTo : Form
    {
        // Key of the row being edited; empty while a new row is entered.
        private string editKey = string.Empty;

        public DeliverTo()
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Masters;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            drpSiteCode.DataSource = ParamQuery.Select(SQLScript_Master.SectionSiteSelect);
            drpSiteCode.DisplayMember = "SiteCode";
            drpSiteCode.ValueMember = "SiteCode";
            // Starts with no department chosen, so Save refuses until the user picks one.
            drpSiteCode.SelectedIndex = -1;
            BindGrid("");
        }

        private void BindGrid(string focusKey)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.DeliverToSelectAll);
            int index = 0;
            // Single quotes are doubled so the filter expression stays well formed, e.g. O'Brien
            // becomes 'O''Brien'. With no match, or an empty focus key, the grid focuses row 0.
            DataRow row = dt.Select("DeliverTo = '" + focusKey.Replace("'", "''") + "'").FirstOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdDeliverTo, dt, index);
        }

        private void ClearControls()
        {
            editKey = string.Empty;
            txtDeliverTo.Text = string.Empty;
            drpSiteCode.SelectedIndex = -1;
            chkIsDefault.Checked = false;
            txtDeliverTo.Focus();
        }

        private void DeliverTo_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            // The caption table is passed only when the first table has rows; otherwise null is
            // passed.
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdDeliverTo);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtDeliverTo.Text.Trim()))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please provide a deliver to", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                txtDeliverTo.Focus();
                return;
            }
            // An empty or null selected value means no department was picked.
            if (string.IsNullOrEmpty(Convert.ToString(drpSiteCode.SelectedValue)))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                drpSiteCode.Focus();
                return;
            }
            try
            {
                // An empty editKey means a new entry: check for an existing match, then insert.
                // Otherwise update the row whose DeliverId was stored on double-click.
                if (editKey.Length == 0)
                {
                    // The existence query receives the same three values as the insert.
                    if (ParamQuery.Select(SQLScript_Master.DeliverToExists, "DeliverTo", txtDeliverTo.Text.Trim(), "SiteCode", Convert.ToString(drpSiteCode.SelectedValue), "IsDefault", chkIsDefault.Checked).Rows.Count > 0)
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Deliver to already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    ParamQuery.Select(SQLScript_Master.DeliverToInsert, "DeliverTo", txtDeliverTo.Text.Trim(), "SiteCode", Convert.ToString(drpSiteCode.SelectedValue), "IsDefault", chkIsDefault.Checked);
                }
                else
                {
                    ParamQuery.Select(SQLScript_Master.DeliverToUpdate, "DeliverTo", txtDeliverTo.Text.Trim(), "SiteCode", Convert.ToString(drpSiteCode.SelectedValue), "IsDefault", chkIsDefault.Checked, "DeliverId", editKey);
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Saved successfully", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch
            {
                // Returning here skips the reload and the reset, so the entered values stay for
                // another try.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Problem in saving data", ""), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                return;
            }
            // Reload must come before ClearControls, which empties the text box that supplies the
            // focus key.
            BindGrid(Convert.ToString(txtDeliverTo.Text.Trim()));
            ClearControls();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void grdDeliverTo_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A negative row index is not a data row, such as the header, and is ignored.
            if (e.RowIndex < 0)
                return;
            txtDeliverTo.Text = Convert.ToString(e.Row.Cells["DeliverTo"].Value);
            drpSiteCode.SelectedValue = e.Row.Cells["SiteCode"].Value;
            // Only the texts True, 1 or Yes tick the box; any other value, including null or
            // empty, leaves it clear.
            chkIsDefault.Checked = Convert.ToString(e.Row.Cells["IsDefault"].Value) == "True" || Convert.ToString(e.Row.Cells["IsDefault"].Value) == "1" || Convert.ToString(e.Row.Cells["IsDefault"].Value) == "Yes";
            editKey = Convert.ToString(e.Row.Cells["DeliverId"].Value);
        }

        private void grdDeliverTo_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // The key is read before asking, and the delete runs only on a Yes answer.
            string key = Convert.ToString(e.Row.Cells["DeliverId"].Value);
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.DeliverToDelete, "DeliverId", key);
            // Reload focuses the first row, and clearing also drops any editKey so a later Save
            // cannot update the deleted row.
            BindGrid("");
            ClearControls();
        }
    }
}

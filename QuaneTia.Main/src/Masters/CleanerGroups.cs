/*
 * Lists the cleaner groups of the site code chosen in the dropdown and edits them in place in the
 * grid. Every read and write goes through ParamQuery.Select with name/value parameter pairs.
 * BindGrid reloads the grid after each site change, insert, rejected rename and delete. A new row
 * is never kept by the grid itself: the handler checks for a duplicate, inserts the row and
 * rebinds. A rename is checked against the other groups of the same site, and a delete is
 * confirmed and then done by the hidden ID column.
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
    /// The cleaner groups of a department: a new row adds a group, a changed cell renames it, Delete removes it.
    /// </summary>
    public partial class CleanerGroups : Form
    {
        /// <summary>
        /// Sent together, these two constants make Windows treat a press on the title panel as a
        /// press on a caption, so the form can be dragged.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        public CleanerGroups()
        {
            InitializeComponent();
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.Text = string.Empty;
            // The dropdown is filled before the first BindGrid so that SelectedValue holds a site
            // code for the query.
            drpSiteCode.DataSource = ParamQuery.Select(SQLScript_Master.SectionSiteSelect);
            drpSiteCode.DisplayMember = "SiteCode";
            drpSiteCode.ValueMember = "SiteCode";
            BindGrid("");
        }

        private void BindGrid(string focusValue)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Master.CleanerGroupsSelectBySite, "SiteCode", Convert.ToString(drpSiteCode.SelectedValue));
            // Focus falls back to row 0 when no row matches, for example when focusValue is empty.
            int index = 0;
            // Single quotes are doubled for the filter expression, so a name such as O'Neil still
            // matches. If the name appears more than once, the last row wins.
            DataRow row = dt.Select("CleanerGroup = '" + focusValue.Replace("'", "''") + "'").LastOrDefault();
            if (row != null)
                index = dt.Rows.IndexOf(row);
            Binder.BindDataGridViewWithFocus(ref grdCleanerGroups, dt, index);
        }

        private void drpSiteCode_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            BindGrid("");
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // The capture held by the panel is released first so that the caption message can
                // start the window drag.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void CleanerGroups_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.GeneralForm.ToString());
            // When no caption rows are found, null is passed and the controls keep their designer
            // text.
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdCleanerGroups);
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;
        }

        private void grdCleanerGroups_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            string value = Convert.ToString(e.Rows[0].Cells["CleanerGroup"].Value).Trim();
            // The grid's own add is always cancelled and the new-row cell cleared. The row appears
            // only through the insert and rebind below.
            e.Cancel = true;
            e.Rows[0].Cells["CleanerGroup"].Value = string.Empty;
            if (value.Length == 0)
                return;
            // ID 0 is passed so the existence check compares against every group of the site.
            if (ParamQuery.Select(SQLScript_Master.CleanerGroupsExists, "CleanerGroup", value, "ID", 0, "SiteCode", Convert.ToString(drpSiteCode.SelectedValue)).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Cleaner group already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            ParamQuery.Select(SQLScript_Master.CleanerGroupsInsert, "CleanerGroup", value, "SiteCode", Convert.ToString(drpSiteCode.SelectedValue));
            // Rebinding with the new name moves focus to the inserted row.
            BindGrid(value);
        }

        private void grdCleanerGroups_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.Column == null || e.Column.Name != "CleanerGroup")
                return;
            string value = Convert.ToString(e.Value).Trim();
            int id = Convert.ToInt32(e.Row.Cells["ID"].Value);
            // An empty name also shows the "already exists" message. Both rejected cases rebind,
            // which puts the stored name back in the cell.
            if (value.Length == 0 || ParamQuery.Select(SQLScript_Master.CleanerGroupsExists, "CleanerGroup", value, "ID", id, "SiteCode", Convert.ToString(drpSiteCode.SelectedValue)).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Cleaner group already exists", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                BindGrid("");
                return;
            }
            // The grid is not rebound here because the cell already shows the new name.
            ParamQuery.Select(SQLScript_Master.CleanerGroupsUpdate, "CleanerGroup", value, "ID", id);
        }

        private void grdCleanerGroups_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Any answer other than Yes leaves the row in place.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Select(SQLScript_Master.CleanerGroupsDelete, "ID", Convert.ToInt32(e.Row.Cells["ID"].Value));
            BindGrid("");
        }
    }
}

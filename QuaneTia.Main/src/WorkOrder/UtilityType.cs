/*
 * Lists the utility types stored in the database in a read-only grid, adds the trimmed text typed
 * in and deletes the selected row. Adding is refused when the text is empty or when a lookup by
 * that name already returns a row. Deleting runs only after the user answers Yes. Every successful
 * insert or delete re-queries the whole list into the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// The utility types that the utility account grid offers: lists them, adds the one typed
    /// in and deletes the one selected. The caller binds its list again when this closes.
    /// </summary>
    public partial class UtilityType : Form
    {
        /// <summary>
        /// Replaces the designer's borderless style with a fixed border and no control box or
        /// caption, leaving the orange panel as the visible title bar.
        /// </summary>
        public UtilityType()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            lblTitle.LabelElement.ForeColor = Color.White;
            BindGrid();
        }

        private void BindGrid()
        {
            grdUtilityType.DataSource = ParamQuery.Select(SQLScript_WorkOrder.UtilityTypeSelectAll);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            string utilityType = txtUtilityType.Text.Trim();
            // Trimming first makes whitespace-only input count as empty, so "   " is rejected
            // here.
            if (utilityType.Length == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter the utility type", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // Any row returned for this name blocks the insert.
            if (ParamQuery.Select(SQLScript_WorkOrder.UtilityTypeSelectByName, "@UtilityType", utilityType).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This utility type already exists", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            ParamQuery.Execute(SQLScript_WorkOrder.UtilityTypeInsert, "@UtilityType", utilityType);
            // The box is cleared only after an insert, so rejected text stays for editing.
            txtUtilityType.Text = string.Empty;
            BindGrid();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // With no current row, or a row not bound to a DataRowView, the click does nothing.
            DataRowView view = grdUtilityType.CurrentRow == null ? null : grdUtilityType.CurrentRow.DataBoundItem as DataRowView;
            if (view == null)
            {
                return;
            }
            string msg = General.GetCaptionForMsgBox("You are about to delete one or more records. Are you sure you want to delete?", "DMB9", true);
            if (RadMessageBox.Show(msg, "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                ParamQuery.Execute(SQLScript_WorkOrder.UtilityTypeDelete, "@UtilityType", Convert.ToString(view.Row["UtilityType"]));
                BindGrid();
            }
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Both the title image and the Close button use this handler; in a modal dialog,
            // setting DialogResult closes it.
            DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            WorkOrderGridPopup.DragByTitle(this, e);
        }
    }
}

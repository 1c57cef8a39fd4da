using System;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// A popup that lists rows of one query in a read-only grid: the work order history, log and
    /// look-up popups derive from it. With picking on, Select (or a double click) keeps the
    /// current row in SelectedRow and hands it to OnRowPicked. Both Select and Close end the
    /// dialog with OK, as the other popups here do.
    /// </summary>
    public partial class WorkOrderGridPopup : Form
    {
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        protected DataRow SelectedRow { get; private set; }

        public WorkOrderGridPopup()
        {
            InitializeComponent();

            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;

            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnSelect.Visible = false;
            if (AppValues.EnableESC)
            {
                CancelButton = btnClose;
            }
        }

        /// <summary>
        /// Shows the rows under the given title; pick turns on Select.
        /// </summary>
        protected void ShowRows(string title, DataTable rows, bool pick)
        {
            lblTitle.Text = title;
            lblTitle.LabelElement.ForeColor = Color.White;
            grdList.DataSource = rows;
            btnSelect.Visible = pick;
        }

        protected virtual void OnRowPicked(DataRow row)
        {
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            DataRowView view = grdList.CurrentRow == null ? null : grdList.CurrentRow.DataBoundItem as DataRowView;
            if (view == null)
            {
                return;
            }
            SelectedRow = view.Row;
            OnRowPicked(SelectedRow);
            this.DialogResult = DialogResult.OK;
        }

        private void grdList_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (btnSelect.Visible && e.RowIndex >= 0)
            {
                btnSelect_Click(sender, e);
            }
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            DragByTitle(this, e);
        }

        /// <summary>
        /// Lets a borderless popup's title panel drag the window like a title bar.
        /// </summary>
        public static void DragByTitle(Form form, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(form.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}

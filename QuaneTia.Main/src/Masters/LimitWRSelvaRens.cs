/*
 * Keeps a list of employee and SelvaRen pairs. The constructor fills the two drop-downs and the
 * grid from stored scripts. Add checks that both are chosen and that the pair is not stored yet,
 * then inserts it. The grid's command cell deletes a pair by its ID, and each change reloads the
 * whole grid. The form has no caption bar, so the title panel passes a left-button press to
 * Windows as a caption press, which lets the user drag the form.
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
    /// The SelvaRens each employee may raise work requests for: pick an employee and a SelvaRen
    /// and Add; Delete takes a pair off the list.
    /// </summary>
    public partial class LimitWRSelvaRens : Form
    {
        /// <summary>
        /// Windows message and hit-test values that make a mouse press count as a press on the
        /// window caption; used only by pnlTitle_MouseDown.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        public const int HT_CAPTION = 2;

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        public LimitWRSelvaRens()
        {
            InitializeComponent();
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnAdd.Image = QuaneTia.Images.Properties.Resources.Save2;
            // With no control box and empty text, a fixed dialog shows no caption bar, which is
            // why the title panel handles dragging.
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.Text = string.Empty;
            drpEmployee.DataSource = ParamQuery.Select(SQLScript_Master.SelvaRenSupervisorsEmployeeSelect);
            drpEmployee.DisplayMember = "FirstName";
            drpEmployee.ValueMember = "EmployeeNo";
            // Index -1 leaves both lists with nothing chosen; btnAdd_Click treats a negative index
            // as no choice made.
            drpEmployee.SelectedIndex = -1;
            drpSelvaRen.DataSource = ParamQuery.Select(SQLScript_Master.SelvaRenSupervisorsSelvaRenSelect);
            drpSelvaRen.DisplayMember = "SelvaRen";
            drpSelvaRen.ValueMember = "SelvaRenID";
            drpSelvaRen.SelectedIndex = -1;
            BindGrid();
        }

        private void BindGrid()
        {
            Binder.BindDataGridView(ref grdLimitWRSelvaRens, ParamQuery.Select(SQLScript_Master.LimitWRSelvaRensSelectAll), false);
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Capture is released first so Windows can take over the mouse and move the window
                // until the button goes up.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void LimitWRSelvaRens_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.GeneralForm.ToString());
            // When no captions are found for this form's Tag, null is passed instead of an empty
            // table.
            General.TranslateFromControls(this, ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0] : null);
            General.TransalateGridHeader(ref grdLimitWRSelvaRens);
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (drpEmployee.SelectedIndex < 0 || drpSelvaRen.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee and a SelvaRen", ""), "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            // Parameter names and values alternate, and the same array feeds both the existence
            // check and the insert.
            object[] values = { "EmployeeNo", Convert.ToString(drpEmployee.SelectedValue), "SelvaRenID", Convert.ToInt32(drpSelvaRen.SelectedValue) };
            // Any returned row means the pair is already stored, so nothing is inserted and the
            // grid is not reloaded.
            if (ParamQuery.Select(SQLScript_Master.LimitWRSelvaRensExists, values).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This SelvaRen is already in the employee's list", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            ParamQuery.Select(SQLScript_Master.LimitWRSelvaRensInsert, values);
            BindGrid();
        }

        private void grdLimitWRSelvaRens_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The pair is removed by the ID cell of the clicked row, but only after a Yes answer;
            // the grid is then read again.
            ParamQuery.Select(SQLScript_Master.LimitWRSelvaRensDelete, "ID", Convert.ToInt32(e.Row.Cells["ID"].Value));
            BindGrid();
        }
    }
}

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
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.Text = string.Empty;
            drpEmployee.DataSource = Run(SQLScript_Master.SelvaRenSupervisorsEmployeeSelect);
            drpEmployee.DisplayMember = "FirstName";
            drpEmployee.ValueMember = "EmployeeNo";
            drpEmployee.SelectedIndex = -1;
            drpSelvaRen.DataSource = Run(SQLScript_Master.SelvaRenSupervisorsSelvaRenSelect);
            drpSelvaRen.DisplayMember = "SelvaRen";
            drpSelvaRen.ValueMember = "SelvaRenID";
            drpSelvaRen.SelectedIndex = -1;
            BindGrid();
        }

        /// <summary>
        /// Runs a script with its values as parameters (name, value, name, value ...) and returns
        /// the rows it selects.
        /// </summary>
        private static DataTable Run(string script, params object[] parameters)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbCommand cmd = db.GetSqlStringCommand(script))
            {
                for (int i = 0; i < parameters.Length; i += 2)
                {
                    object value = parameters[i + 1] ?? DBNull.Value;
                    DbType type = value is int ? DbType.Int32 : value is bool ? DbType.Boolean : value is decimal ? DbType.Decimal : DbType.String;
                    db.AddInParameter(cmd, (string)parameters[i], type, value);
                }
                DataSet ds = db.ExecuteDataSet(cmd);
                return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            }
        }

        private void BindGrid()
        {
            Binder.BindDataGridView(ref grdLimitWRSelvaRens, Run(SQLScript_Master.LimitWRSelvaRensSelectAll), false);
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void LimitWRSelvaRens_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.GeneralForm.ToString());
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
            object[] values = { "EmployeeNo", Convert.ToString(drpEmployee.SelectedValue), "SelvaRenID", Convert.ToInt32(drpSelvaRen.SelectedValue) };
            if (Run(SQLScript_Master.LimitWRSelvaRensExists, values).Rows.Count > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This SelvaRen is already in the employee's list", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            Run(SQLScript_Master.LimitWRSelvaRensInsert, values);
            BindGrid();
        }

        private void grdLimitWRSelvaRens_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            Run(SQLScript_Master.LimitWRSelvaRensDelete, "ID", Convert.ToInt32(e.Row.Cells["ID"].Value));
            BindGrid();
        }
    }
}

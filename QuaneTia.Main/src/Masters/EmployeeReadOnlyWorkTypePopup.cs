/*
 * Shows the employee-to-read-only-work-type mappings in a grid and writes each add, edit and
 * delete to the database as it happens. Each change fills a SQL script by replacing its @
 * placeholders with cell text passed through GetText. After an insert or delete, the grid is
 * reloaded from the database. Editing depends on an order of calls: CellBeginEdit stores the row's
 * employee number in OldEmpID, and CellValueChanged then uses it as @oldemp_no to find and update
 * that row.
 */
using System;
using System.Drawing;
using QuaneTia.Common.Classes;
using System.Data;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Images;
using QuaneTia.Resources;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.OldShapeEditor;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Masters
{
    public partial class EmployeeReadOnlyWorkTypePopup : Form
    {
        /// <summary>
        /// ReleaseCapture and SendMessage, with the two constants below, let a mouse press move the
        /// form as if its title bar were being dragged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern Int32 SendMessage(IntPtr hWnd, Int32 Msg, Int32 wParam, Int32 lParam);
        public const Int32 WM_NCLBUTTONDOWN = 0xA1;
        public const Int32 HT_CAPTION = 0x2;
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// InitializeComponent must run first, because both bind methods use grdWorkType and its
        /// "emp_no" column. Escape closes the form only when AppValues.EnableESC is set. KeyPreview
        /// lets the form see the key before the focused control does.
        /// </summary>
        public EmployeeReadOnlyWorkTypePopup()
        {
            InitializeComponent();
            BindGrid();
            BindEmployeeNoDropdown();
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ControlBox = false; this.Text = string.Empty;
            if (AppValues.EnableESC)
            {
                this.KeyPreview = true;
                this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_KeyDown);
            }
        }
        /// <summary>
        /// AutoGenerateColumns is false, so only the two designer columns appear, matched by
        /// FieldName to emp_no and ReadOnlyTypeIDs. If the query returns no tables, the grid keeps
        /// its old source.
        /// </summary>
        public void BindGrid()
        {
            DataSet grid = QuaneTia.DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Master.SelectAllEmployeeReadOnlyWorkType);
            if (grid.Tables.Count > 0)
            {
                grdWorkType.AutoGenerateColumns = false;
                grdWorkType.DataSource = grid.Tables[0];
                grdWorkType.Font = new Font(AppValues.FontName, 9, FontStyle.Regular);
            }
        }
        /// <summary>
        /// The combo column uses EmployeeNo as both its display and value member, so the employee
        /// list must have that column.
        /// </summary>
        void BindEmployeeNoDropdown()
        {
            DataSet grid = QuaneTia.DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectAllEmployees);
            if (grid.Tables.Count > 0)
            {
                GridViewComboBoxColumn employee = (GridViewComboBoxColumn)this.grdWorkType.Columns["emp_no"];
                employee.DataSource = grid.Tables[0];
            }
        }
        #region CloseForm
        /// <summary>
        /// Setting DialogResult closes the modal form. Both the close image and Escape return OK.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
        private void Form_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                DialogResult = DialogResult.OK;
                
            }
        }
        #endregion

        /// <summary>
        /// Captions are looked up by the form's Tag. If no table comes back, TranslateFromControls
        /// gets null; if a table comes back with no rows, nothing is translated. The title then
        /// falls back to its current text.
        /// </summary>
        private void BOMList_Load(object sender, EventArgs e)
        {
            DataSet ds = QuaneTia.Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    QuaneTia.Common.Classes.General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                QuaneTia.Common.Classes.General.TranslateFromControls(this, null);
            }
            lblTitle.Text = QuaneTia.Common.Classes.General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Form.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            // Keeps the title white after translation.
            lblTitle.LabelElement.ForeColor =Color.White;
        }

        /// <summary>
        /// Acts only on a left-button press on NT-based Windows, where the caption message makes
        /// the press drag the window.
        /// </summary>
        private void grpBOMList_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Inserts the row only if the existence check finds no row for that employee. In both
        /// outcomes e.Cancel stops the grid from adding the row itself, so a new mapping appears
        /// only through the BindGrid reload. Clearing the cells afterwards leaves the new-row entry
        /// blank.
        /// </summary>
        private void grdWorkType_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            DataSet ItemExistsinWorkType = QuaneTia.DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Master.EmployeeExistsCheckinReadOnlyWorkTypeIDs.Replace("@emp_no", QuaneTia.Common.Classes.General.GetText(Convert.ToString(e.Rows[0].Cells["emp_no"].Value))));
            if (ItemExistsinWorkType.Tables[0].Rows.Count == 0)
            {
                QuaneTia.DataAccess.InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.AddNewEmployeeInReadOnlyWorkTypeIDs.Replace("@emp_no", QuaneTia.Common.Classes.General.GetText(Convert.ToString(e.Rows[0].Cells["emp_no"].Value))).Replace("@ReadOnlyTypeIDs", QuaneTia.Common.Classes.General.GetText(Convert.ToString(e.Rows[0].Cells["ReadOnlyTypeIDs"].Value))));
                BindGrid();
            }
            else
            {
                RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Employee Already Exist", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            e.Cancel = true;
            e.Rows[0].Cells["emp_no"].Value = string.Empty;
            e.Rows[0].Cells["ReadOnlyTypeIDs"].Value = string.Empty;
        }

        /// <summary>
        /// Changes on a row whose index is -1 are ignored. The existence check also receives
        /// OldEmpID, and the update uses it to find the stored row. The first two cells are emp_no
        /// and ReadOnlyTypeIDs, in designer column order.
        /// </summary>
        private void grdWorkType_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(e.Row.Cells[0].Value)))
                {
                    DataSet ItemExistsinWorkType = QuaneTia.DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Master.EmployeeExistsCheckinReadOnlyWorkTypeIDs.Replace("@emp_no", QuaneTia.Common.Classes.General.GetText(Convert.ToString(e.Row.Cells[0].Value))).Replace("@oldemp_no", QuaneTia.Common.Classes.General.GetText(OldEmpID)));
                    if (ItemExistsinWorkType.Tables[0].Rows.Count == 0)
                    {
                        QuaneTia.DataAccess.InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.UpdateEmployeeInReadOnlyWorkTypeIDs.Replace("@emp_no", QuaneTia.Common.Classes.General.GetText(Convert.ToString(e.Row.Cells[0].Value))).Replace("@ReadOnlyTypeIDs", QuaneTia.Common.Classes.General.GetText(Convert.ToString(e.Row.Cells[1].Value))).Replace("@oldemp_no", QuaneTia.Common.Classes.General.GetText(OldEmpID)));
                    }
                    else
                    {
                        RadMessageBox.Show(QuaneTia.Common.Classes.General.GetCaptionForMsgBox("Employee Already Exist", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        // When the employee already exists, the cell goes back to the employee
                        // number saved in CellBeginEdit.
                        e.Row.Cells[0].Value = OldEmpID;
                    }
                }
            }
        }

        /// <summary>
        /// Set before each cell edit and read by CellValueChanged. It stays empty until the first
        /// edit begins.
        /// </summary>
        string OldEmpID = string.Empty;
        private void grdWorkType_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            OldEmpID = Convert.ToString(e.Row.Cells[0].Value);
        }

        /// <summary>
        /// Deletes the database record that matches the first row's employee and IDs, then reloads.
        /// The grid's own delete is not cancelled.
        /// </summary>
        private void grdWorkType_UserDeletingRow(object sender, GridViewRowCancelEventArgs e)
        {
            QuaneTia.DataAccess.InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.DeleteEmployeeFromReadOnlyWorkTypeIDs.Replace("@emp_no", QuaneTia.Common.Classes.General.GetText(Convert.ToString(e.Rows[0].Cells["emp_no"].Value))).Replace("@ReadOnlyTypeIDs", QuaneTia.Common.Classes.General.GetText(Convert.ToString(e.Rows[0].Cells["ReadOnlyTypeIDs"].Value))));
            BindGrid();
        }

       
    }
}

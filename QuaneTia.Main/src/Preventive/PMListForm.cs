using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.Main.WorkOrder;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    /// <summary>
    /// What the PM list windows (tasks, meters, schedules) share: a grid of the rows the list's
    /// script returns for the user's sites, its record count, and Open (or double-click), New,
    /// Refresh and Export buttons. Each list names its script and columns and opens its own
    /// windows; the list is read again when a window it opened closes.
    /// </summary>
    public partial class PMListForm : Form
    {
        public PMListForm()
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Preventive;
            btnOpen.Image = QuaneTia.Images.Properties.Resources.View;
            btnNew.Image = QuaneTia.Images.Properties.Resources.add;
            btnRefresh.Image = QuaneTia.Images.Properties.Resources.Refresh;
            btnExport.Image = QuaneTia.Images.Properties.Resources.excel2;
        }

        protected virtual string ListQuery { get { return string.Empty; } }

        protected void AddColumn(string fieldName, string headerText, int width)
        {
            grdList.Columns.Add(new GridViewTextBoxColumn { FieldName = fieldName, Name = fieldName, HeaderText = headerText, Width = width });
        }

        protected GridViewRowInfo CurrentListRow
        {
            get { return grdList.CurrentRow != null && grdList.CurrentRow.Index >= 0 ? grdList.CurrentRow : null; }
        }

        protected virtual void OpenRow(GridViewRowInfo row) { }

        protected virtual void NewItem() { }

        protected void ShowPopup(Form popup)
        {
            PopupOverLay overlay = new PopupOverLay();
            popup.ShowDialog(overlay);
            overlay.Close();
            popup.Dispose();
            BindGrid();
        }

        private void BindGrid()
        {
            DataTable dt = ParamQuery.Select(ListQuery, "@EmpNo", AppValues.LoginEmpNo);
            grdList.DataSource = dt;
            txtNoOfRecords.Text = Convert.ToString(dt.Rows.Count);
        }

        private void PMListForm_Load(object sender, EventArgs e)
        {
            BindGrid();
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (CurrentListRow != null)
            {
                OpenRow(CurrentListRow);
            }
        }

        private void grdList_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                OpenRow(e.Row);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            NewItem();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            BindGrid();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            ExportGrid objExport = new ExportGrid(System.Threading.SynchronizationContext.Current);
            objExport.Export(grdList, Text, false);
        }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Main.WorkOrder;
using QuaneTia.Resources.Resources;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Assets
{
    /// <summary>
    /// Lists the active suppliers (searchable by number or name). With selectMode the row chosen
    /// (Select or double-click) is handed back in strSupplierNo/strSupplierName and the popup
    /// closes with OK; without it the list is only shown. Opened from a work order (formCode
    /// "CWO", with its PM task as the second argument) it also hands back the supplier's
    /// employees (EmployeeNo, EmployeeName) in dtEmpList for the work order's assignees.
    /// </summary>
    public partial class SupplierListSelectPopup : Form
    {
        public string strSupplierNo = string.Empty;
        public string strSupplierName = string.Empty;
        public DataTable dtEmpList = new DataTable();
        private readonly string formCode;
        private readonly bool selectMode;

        public SupplierListSelectPopup(string formCode, string checklistNo, bool selectMode = true)
        {
            InitializeComponent();
            this.formCode = formCode;
            this.selectMode = selectMode;
            btnSelect.Visible = selectMode;
            btnSelect.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
        }

        private void SupplierListSelectPopup_Load(object sender, EventArgs e)
        {
            BindGrid();
        }

        private void BindGrid()
        {
            DataTable dt = ParamQuery.Select(SQLScript_Preventive.SupplierListSelect, "@Search", "%" + txtSearch.Text.Trim() + "%");
            grdSupplier.DataSource = dt;
            txtNoOfRecords.Text = Convert.ToString(dt.Rows.Count);
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            BindGrid();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (!selectMode || grdSupplier.CurrentRow == null || grdSupplier.CurrentRow.Index < 0)
            {
                return;
            }
            strSupplierNo = Convert.ToString(grdSupplier.CurrentRow.Cells["SupplierNo"].Value);
            strSupplierName = Convert.ToString(grdSupplier.CurrentRow.Cells["SupplierName"].Value);
            if (formCode == "CWO")
            {
                dtEmpList = ParamQuery.Select(SQLScript_Preventive.SupplierEmployeesSelect, "@SupplierNo", strSupplierNo);
            }
            DialogResult = DialogResult.OK;
        }

        private void grdSupplier_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                btnSelect_Click(sender, e);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using Binder = QuaneTia.Common.Classes.Binder;

namespace QuaneTia.Main.Materials
{
    /// <summary>
    /// The list popup the material and purchasing screens share: rows of a parameterised query in
    /// a grid with a search box; double-click or OK picks a row (PickedRow) and closes with OK,
    /// as Close does with nothing picked, which is how the callers read it. A list that keeps a
    /// table (EditTable) also lets the user add, change and delete its rows and save them.
    /// </summary>
    public partial class PickListPopup : Form
    {
        private string sql;
        private object[] args;
        private DataTable rows;
        private string editTable, editKey;

        /// <summary>Set by a list whose pick opens another window and stays open.</summary>
        protected bool StayOpen;

        /// <summary>The row the user picked, or null.</summary>
        public DataRow PickedRow { get; private set; }

        public PickListPopup()
        {
            InitializeComponent();
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
        }

        protected PickListPopup(string title, string query, params object[] queryArgs) : this()
        {
            lblTitle.Text = Text = title;
            sql = query;
            args = queryArgs;
        }

        /// <summary>Lets the rows of table be edited and saved; key is its key column, which a new row must fill.</summary>
        protected void EditTable(string table, string key)
        {
            editTable = table;
            editKey = key;
            btnNew.Visible = btnSave.Visible = btnDelete.Visible = !UserAccessLevel.MTReadOnly;
            grdList.MasterTemplate.ReadOnly = UserAccessLevel.MTReadOnly;
            btnOk.Visible = false;
        }

        protected void Reload()
        {
            rows = Stockcode.Select(sql, args);
            Binder.BindDataGridView(ref grdList, rows, true);
        }

        protected virtual void OnPicked(DataRow row)
        {
        }

        private void PickListPopup_Load(object sender, EventArgs e)
        {
            Reload();
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            if (rows == null)
                return;
            string text = txtSearch.Text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            rows.DefaultView.RowFilter = text.Length == 0 ? string.Empty : string.Join(" OR ",
                rows.Columns.Cast<DataColumn>().Select(c => "CONVERT([" + c.ColumnName + "], 'System.String') LIKE '%" + text + "%'"));
        }

        private void Pick()
        {
            if (grdList.CurrentRow != null && grdList.CurrentRow.DataBoundItem is DataRowView view)
            {
                PickedRow = view.Row;
                OnPicked(PickedRow);
            }
            if (!StayOpen)
                DialogResult = DialogResult.OK;
        }

        private void grdList_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (editTable == null && e.RowIndex >= 0)
                Pick();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Pick();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            rows.Rows.Add(rows.NewRow());
            grdList.CurrentRow = grdList.Rows[grdList.Rows.Count - 1];
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (grdList.CurrentRow != null && grdList.CurrentRow.DataBoundItem is DataRowView view)
                view.Row.Delete();
        }

        /// <summary>Writes the added, changed and deleted rows back to the table, values as parameters.</summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            grdList.EndEdit();
            var cols = rows.Columns.Cast<DataColumn>().Where(c => c.ColumnName != editKey).Select(c => c.ColumnName).ToList();
            foreach (DataRow row in rows.Rows)
            {
                if (row.RowState == DataRowState.Unchanged)
                    continue;
                if (row.RowState == DataRowState.Deleted)
                {
                    Stockcode.Select("DELETE FROM " + editTable + " WHERE [" + editKey + "] = @Key", "@Key", Convert.ToString(row[editKey, DataRowVersion.Original]));
                    continue;
                }
                if (string.IsNullOrWhiteSpace(Convert.ToString(row[editKey])))
                    continue;
                var values = cols.SelectMany((c, i) => new object[] { "@p" + i, row[c] == DBNull.Value ? null : Convert.ToString(row[c]) }).ToList();
                values.Add("@Key");
                values.Add(Convert.ToString(row[editKey]));
                if (row.RowState == DataRowState.Added)
                    Stockcode.Select("INSERT INTO " + editTable + " ([" + editKey + "]" + string.Concat(cols.Select(c => ", [" + c + "]")) + ") VALUES (@Key" + string.Concat(cols.Select((c, i) => ", @p" + i)) + ")", values.ToArray());
                else
                    Stockcode.Select("UPDATE " + editTable + " SET " + string.Join(", ", cols.Select((c, i) => "[" + c + "] = @p" + i)) + " WHERE [" + editKey + "] = @Key", values.ToArray());
            }
            Reload();
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main
{
    /// <summary>
    /// Exports a grid's rows to a file the user picks, as tab-separated text that Excel opens:
    /// a header row of the column captions, then one line a row. With exportVisualSettings the
    /// visible columns are written with their format strings applied; without it every column
    /// is written with its plain value. The message at the end is posted to the given context.
    /// </summary>
    public class ExportGrid
    {
        private readonly SynchronizationContext context;

        public ExportGrid(SynchronizationContext context)
        {
            this.context = context;
        }

        public void Export(RadGridView grid, string fileName, bool exportVisualSettings)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.FileName = fileName + ".xls";
                dialog.Filter = "Excel (*.xls)|*.xls|All files (*.*)|*.*";
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                GridViewDataColumn[] columns = grid.Columns.Cast<GridViewDataColumn>().Where(c => !exportVisualSettings || c.IsVisible).ToArray();
                StringBuilder text = new StringBuilder();
                text.AppendLine(string.Join("\t", columns.Select(c => Clean(c.HeaderText))));
                foreach (GridViewRowInfo row in grid.Rows)
                {
                    text.AppendLine(string.Join("\t", columns.Select(c => Clean(CellText(row.Cells[c.Name].Value, c, exportVisualSettings)))));
                }
                File.WriteAllText(dialog.FileName, text.ToString(), Encoding.UTF8);
                string path = dialog.FileName;
                SendOrPostCallback done = state => RadMessageBox.Show("Exported to " + path, "", MessageBoxButtons.OK, RadMessageIcon.Info);
                if (context != null) context.Post(done, null); else done(null);
            }
        }

        private static string CellText(object value, GridViewDataColumn column, bool formatted)
        {
            if (value == null || value == DBNull.Value) return string.Empty;
            return formatted && !string.IsNullOrEmpty(column.FormatString) ? string.Format(column.FormatString, value) : Convert.ToString(value);
        }

        private static string Clean(string value)
        {
            return (value ?? string.Empty).Replace('\t', ' ').Replace("\r", " ").Replace("\n", " ");
        }
    }
}

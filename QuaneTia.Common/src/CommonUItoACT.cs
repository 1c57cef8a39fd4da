using System;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using QuaneTia.DataAccess;

namespace QuaneTia.Common.Classes
{
    /// <summary>Reason codes for the notes boxes of the activity log.</summary>
    public static class CommonUItoACT
    {
        /// <summary>
        /// Reads the reason codes that query returns (first column) and offers them on the notes
        /// box's right-click menu; the code picked is written at the start of the box's text.
        /// </summary>
        public static void GetReason(string query, RadTextBox txtNotes)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            DataSet ds = InnerQuery.SelectQuery(query);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    string reason = Convert.ToString(row[0]);
                    menu.Items.Add(reason, null, delegate
                    {
                        txtNotes.Text = string.IsNullOrEmpty(txtNotes.Text) ? reason : reason + " " + txtNotes.Text;
                    });
                }
            }
            txtNotes.ContextMenuStrip = menu;
        }
    }
}

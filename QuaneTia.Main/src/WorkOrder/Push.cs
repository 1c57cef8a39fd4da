using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// Shows, among the radio buttons of a group, only those whose text is in a comma-separated
    /// list (the approval statuses a site uses).
    /// </summary>
    internal static class Push
    {
        public static void RadioButtonSetVisibleByText(ref RadGroupBox group, string texts)
        {
            string[] shown = (texts ?? string.Empty).Split(',').Select(t => t.Trim()).ToArray();
            foreach (Control control in group.Controls)
            {
                if (control is RadRadioButton)
                {
                    control.Visible = shown.Contains(control.Text.Trim());
                }
            }
        }
    }
}

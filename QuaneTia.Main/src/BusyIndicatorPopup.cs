using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuaneTia.Main
{
    /// <summary>
    /// A "please wait" cover shown over the main window while a grid loads in the background.
    /// GetBusyIndicatorPopup shows one cover at a time; the loader closes it when it is done.
    /// </summary>
    public partial class BusyIndicatorPopup : Form
    {
        private static Form parentForm;
        private static BusyIndicatorPopup current;

        /// <summary>The window the cover is laid over; Master sets it once it is built.</summary>
        public static new Form ParentForm { get { return parentForm; } set { parentForm = value; } }

        /// <summary>Returns the cover still open, else shows a new one over ParentForm (or in the middle of the screen).</summary>
        public static BusyIndicatorPopup GetBusyIndicatorPopup
        {
            get
            {
                if (current != null && !current.IsDisposed) return current;
                BusyIndicatorPopup popup = current = new BusyIndicatorPopup();
                if (ParentForm != null && !ParentForm.IsDisposed && ParentForm.Visible)
                {
                    popup.StartPosition = FormStartPosition.Manual;
                    popup.Location = ParentForm.PointToScreen(Point.Empty);
                    popup.ClientSize = ParentForm.ClientSize;
                    popup.Show(ParentForm);
                }
                else
                {
                    popup.StartPosition = FormStartPosition.CenterScreen;
                    popup.Show();
                }
                popup.Refresh();
                return popup;
            }
        }

        public BusyIndicatorPopup()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            Opacity = 0.7;
        }

        private void BusyIndicatorPopup_Resize(object sender, EventArgs e)
        {
            lblWait.Location = new Point((ClientSize.Width - lblWait.Width) / 2, (ClientSize.Height - lblWait.Height) / 2);
        }
    }
}

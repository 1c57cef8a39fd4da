using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace QuaneTia.Main
{
    /// <summary>
    /// Modal window with a caption and a progress bar, shown while a background worker runs.
    /// The worker moves the bar with UpdateProgress from its own thread and the caller closes the
    /// window when the worker completes.
    /// </summary>
    public partial class ProgressDialog : Form
    {
        public ProgressDialog()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
        }

        /// <summary>The caption above the bar; callers set its text.</summary>
        public RadLabel ProgressDialogLabel
        {
            get { return lblProgress; }
        }

        /// <summary>Moves the bar to the given percentage (0 to 100); safe from any thread.</summary>
        public void UpdateProgress(int percent)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => UpdateProgress(percent)));
                return;
            }
            prgProgress.Value1 = Math.Max(0, Math.Min(100, percent));
            prgProgress.Text = prgProgress.Value1 + " %";
        }
    }
}

using System;
using System.Windows.Forms;
using QuaneTia.Common.Classes;

namespace QuaneTia.Main.Assets
{
    /// <summary>
    /// Asked by AssetTransferPopup before it transfers an asset that has active PMs: whether the
    /// PMs of the asset and its children are deactivated (disablePMs) or moved to the new site
    /// with the asset. strTransferMethod names the transfer to run: "OPMethod" for an operating
    /// transfer, "StoreMethod" for a transfer to a store, from the transfer type passed in.
    /// </summary>
    public partial class AssetTransferSelectPopup : Form
    {
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImportAttribute("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>True when the PMs are to be deactivated, false when they move with the asset.</summary>
        public bool disablePMs = false;

        /// <summary>"OPMethod" or "StoreMethod".</summary>
        public string strTransferMethod = string.Empty;

        public AssetTransferSelectPopup(string TransferType)
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            if (AppValues.EnableESC)
                this.CancelButton = this.btnCancel;

            strTransferMethod = "Store".Equals(TransferType) ? "StoreMethod" : "OPMethod";
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            disablePMs = rdoDisablePMs.IsChecked;
            this.DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}

/*
 * Loads one asset by number in the constructor, shows its number and description read-only and its
 * note to the technician for editing. Save writes the edited note back through
 * Asset.UpdateAssetNote and mirrors it in strNote, while the close picture and Close button share
 * one handler that saves nothing. Both paths set DialogResult to OK, so a caller tells them apart
 * only by strNote. Pressing the title panel drags the form.
 */
using System;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;

namespace QuaneTia.Main.Assets
{
    /// <summary>
    /// Shows the note to the technician of one asset for editing. Save stores it on the asset
    /// and hands it back in strNote with DialogResult.OK.
    /// </summary>
    public partial class NotesToTechAssetPopup : Form
    {
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImportAttribute("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Sending this message with HT_CAPTION makes Windows treat the press as one on the
        /// caption, so the form is moved.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        string strAssetNo = string.Empty;

        /// <summary>The note as saved.</summary>
        public string strNote = string.Empty;

        public NotesToTechAssetPopup(string AssetNo)
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            // Esc maps to the Close button only when the application setting allows it.
            if (AppValues.EnableESC)
                this.CancelButton = this.btnClose;

            strAssetNo = AssetNo ?? string.Empty;
            Asset objAsset = new Asset(strAssetNo);
            txtNo.Text = strAssetNo;
            txtDescription.Text = objAsset.AssetDescription;
            // strNote starts as the loaded note, so closing without saving leaves it unchanged.
            txtNote.Text = strNote = objAsset.NotesToTech;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Asset.UpdateAssetNote(txtNote.Text, strAssetNo);
            strNote = txtNote.Text;
            this.DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;   // as the program's popups close: the caller then closes its overlay
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // The panel holds mouse capture from the press and must release it before the
                // caption message can start the move.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}

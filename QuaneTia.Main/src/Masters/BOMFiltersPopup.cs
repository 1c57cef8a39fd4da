/*
 * Holds a filter popup whose Plant, Department, Location, Section and Asset dropdowns are laid out
 * by the designer part. The constructor swaps the designer's borderless style for a thin frame
 * with no title bar, so the orange title panel acts as the caption: dragging it moves the window
 * and its close image ends the dialog. At Load, the title caption depends on whether strSupplierNo
 * is empty, so callers must set that field before showing the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using QuaneTia.Images.Properties;
using QuaneTia.DataAccess;
using FromType = QuaneTia.Common.Classes.Enums.FromType;


namespace QuaneTia.Main.Masters
{
    using Resources = QuaneTia.Images.Properties.Resources;

    public partial class BOMFiltersPopup : Form
    {
        #region "DLL Import"

        /// <summary>
        /// WM_NCLBUTTONDOWN with HT_CAPTION tells Windows the left button was pressed on the
        /// caption bar, which starts a native window move.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        #endregion

        #region Variable declaration
        public string strSupplierNo = string.Empty;
        public string UpdatedSupplierNo = string.Empty;
        #endregion

        #region Constructor
        public BOMFiltersPopup(string SupplierNo)
        {
            InitializeComponent();
            // With ControlBox false and empty Text, FixedSingle draws only a thin frame, so
            // pnlTitle is the only caption.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = String.Empty;
            imgClose.Image = Resources.Close;
            LimitToList();
        }
        #endregion

        #region User Defined Methods

        /// <summary>
        /// To not allow user to enter the text property
        /// </summary>
        private void LimitToList()
        {
            // SuggestAppend completes typed text from the list, and LimitToList rejects entries
            // that are not in it.
            drpAsst.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpAsst.MultiColumnComboBoxElement.LimitToList = true;
        }

        #endregion

        #region EventHandlers

        void btnClose_Click(object sender, EventArgs e)
        {
            // For a form shown with ShowDialog, setting DialogResult closes it. Both close paths
            // return OK, so the result alone cannot tell a close apart from a confirmation.
            this.DialogResult = DialogResult.OK;
        }

        void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void btnShowBOMForSelectedAsset_Click(object sender, EventArgs e)
        {
        }
        private void BOMFiltersPopup_Load(object sender, EventArgs e)
        {
            //To set Current & New text
            if (String.IsNullOrEmpty(strSupplierNo)) lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), FromType.UserReq.ToString(), "NewSuppliersForm", "FormCaption", lblTitle.Text);
            else lblTitle.Text = General.GetTextFromObjectCaptions("CurrSuppliersForm", FromType.UserReq.ToString(), "CurrSuppliersForm", "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;

            // Reads the first table of the returned DataSet. If it has no rows, null is passed and
            // the controls are translated without captions.
            DataTable dtCaptions = General.GetCaptionByFormAndType(this.Tag.ToString(), FromType.UserReq.ToString()).Tables[0];
            if (dtCaptions.Rows.Count > 0)
            {
                General.TranslateFromControls(this, dtCaptions);
            }
            else
            {
                General.TranslateFromControls(this, null);
            }
        }

        void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // The press gives the panel mouse capture, so ReleaseCapture must come first. Without
            // it, the sent caption click would not start a move.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        #endregion

    }
}

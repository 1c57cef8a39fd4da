/*
 * Shows the child assets of one asset in the upper grid and the work order history of a chosen
 * child in the lower grid. The constructor loads and binds the children, then shows the history of
 * the first child. Clicking a child row reloads the lower grid through BindHistory. With the
 * caption bar removed, dragging the title panel moves the window.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Assets
{
    using Resources = QuaneTia.Resources.Resources;

    /// <summary>
    /// Lists the child (sibling) assets of an asset; the work order history of the child picked
    /// in the upper grid is shown in the lower one.
    /// </summary>
    public partial class SiblingHistoryPopup : Form
    {
        /// <summary>
        /// Used with ReleaseCapture by pnlTitle_MouseDown to start a window drag from the title
        /// panel.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImportAttribute("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        public SiblingHistoryPopup(string AssetNo)
        {
            InitializeComponent();
            // With no control box and an empty Text, a FixedSingle form shows no caption bar, so
            // pnlTitle and imgClose stand in for it.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            // ESC closes the form through btnClose only when the application setting allows it.
            if (AppValues.EnableESC)
                this.CancelButton = this.btnClose;

            txtAssetNo.Text = AssetNo;
            // The asset number is passed as the @AssetNo parameter, not pasted into the script
            // text.
            DataTable dtSibling = ParamQuery.Select(Resources.SQLScript_Asset.SiblingHistoryPopupSelectSiblingByAssetNo, "@AssetNo", AssetNo);
            Binder.BindDataGridView(ref grdSibling, dtSibling, false);
            // An asset with no children leaves the history grid unbound.
            if (grdSibling.Rows.Count > 0)
                BindHistory(Convert.ToString(grdSibling.Rows[0].Cells["Sibling"].Value));
        }

        /// <summary>
        /// Shows the work order history of one child asset.
        /// </summary>
        private void BindHistory(string SiblingNo)
        {
            string procedureName = "WOHistoryByAssetNo";
            // The feature check substitutes its id into the script text, and a true result
            // switches to the alternate history procedure.
            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "7")))
                procedureName = "WOHistoryByAssetNo_malta";
            DataSet ds = Asset.SelectWorkOrderHistory(procedureName, General.GetTextForSP(SiblingNo), false);
            // When the procedure returns no table, the lower grid keeps the history it showed
            // before, such as that of the previously clicked child.
            if (ds.Tables.Count > 0)
                Binder.BindDataGridView(ref grdWorkOrderHistory, ds.Tables[0], false);
        }

        private void grdSibling_CellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicks outside data rows, which have a negative row index, are ignored.
            if (e.RowIndex >= 0)
                BindHistory(Convert.ToString(e.Row.Cells["Sibling"].Value));
        }

        private void SiblingHistoryPopup_Load(object sender, EventArgs e)
        {
            // Headers are translated on Load, after the constructor has bound both grids and
            // created their columns.
            General.TransalateGridHeader(ref grdSibling);
            General.TransalateGridHeader(ref grdWorkOrderHistory);
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally and reports OK to the
            // caller.
            this.DialogResult = DialogResult.OK;
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // The panel holds mouse capture after the press, so capture is released first;
                // otherwise Windows would not start the move.
                ReleaseCapture();
                // A non-client button-down on the caption area makes Windows run its normal
                // title-bar drag of this form.
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}

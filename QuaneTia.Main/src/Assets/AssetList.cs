using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Assets
{
    /// <summary>
    /// The asset list window. Opened from the ribbon (IsOpenFromMenu true) it lists every asset,
    /// opens an asset in CurrentAssetPopup on double-click, creates one through NewAssetPopup and
    /// deletes one from its Delete column. Opened by another form (IsOpenFromAnotherForm) it is a
    /// picker: the double-clicked or selected row's asset number is handed back in StrAssetNo with
    /// DialogResult.OK. Its Scan Asset No and Maintenance History buttons open ScanAssetNoPopup
    /// and AssetMaintHistoryPopUp.
    /// </summary>
    public partial class AssetList : Form
    {
        #region Variable Declaration

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImportAttribute("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        bool blnIsOpenFromMenu = true;
        string strDeptCodeFilter = string.Empty;

        /// <summary>True when another form shows the list to pick an asset.</summary>
        public bool IsOpenFromAnotherForm { get; set; }

        /// <summary>The asset picked when the list is used as a picker.</summary>
        public string StrAssetNo { get; private set; }
        #endregion

        #region Constructor

        public AssetList(bool IsOpenFromMenu)
        {
            InitializeComponent();

            AppValues.SelectedModule = Enums.Module.Assets;
            blnIsOpenFromMenu = IsOpenFromMenu;
            StrAssetNo = string.Empty;
            btnNewAsset.Image = QuaneTia.Images.Properties.Resources.NewAsset1;

            if (!IsOpenFromMenu)
            {
                // As a dialog the form has no caption, so the group box drags it and imgClose
                // or the Close button closes it.
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.ControlBox = false;
                this.Text = string.Empty;
                imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
                imgClose.BringToFront();
                grpAssetList.MouseDown += new MouseEventHandler(grpAssetList_MouseDown);
                if (AppValues.EnableESC)
                {
                    this.KeyPreview = true;
                    this.KeyDown += new KeyEventHandler(Form_KeyDown);
                }
            }
            else
            {
                imgClose.Visible = false;
                btnSelect.Visible = false;
                btnClose.Visible = false;
            }

            BindGrid();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Hides the buttons that change assets, for use as a picker.
        /// </summary>
        public void DisableButtons()
        {
            btnNewAsset.Visible = false;
            btnScanAssetNo.Visible = false;
            btnMaintenanceHistory.Visible = false;
            grdAssetList.Columns["Delete"].IsVisible = false;
        }

        /// <summary>
        /// Lists only the assets of the given department (site) code; an empty code lists all.
        /// </summary>
        public void ApplyDeptCodeFilter(string DeptCode)
        {
            strDeptCodeFilter = DeptCode ?? string.Empty;
            BindGrid();
        }

        /// <summary>
        /// Reloads the list and focuses the row of AssetNo (row 0 when it is not found).
        /// </summary>
        public void BindGrid(string AssetNo = "")
        {
            DataSet ds = string.IsNullOrEmpty(strDeptCodeFilter)
                ? Asset.SelectAll()
                : Asset.SelectAssetBySiteCode(strDeptCodeFilter, false);
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                int n = 0;
                if (!string.IsNullOrEmpty(AssetNo) && dt.Columns.Contains("AssetNumber"))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                        if (Convert.ToString(dt.Rows[i]["AssetNumber"]) == AssetNo) { n = i; break; }
                }
                Binder.BindDataGridViewWithFocus(ref grdAssetList, dt, n);
            }
        }

        /// <summary>
        /// The picker hands back the asset of the given row; the list window opens it.
        /// </summary>
        private void OpenAsset(GridViewRowInfo row)
        {
            if (row == null) return;
            string strAssetNo = Convert.ToString(row.Cells["AssetNumber"].Value);
            if (IsOpenFromAnotherForm)
            {
                StrAssetNo = strAssetNo;
                this.DialogResult = DialogResult.OK;
                return;
            }

            CurrentAssetPopup frmCurrentAsset = new CurrentAssetPopup(strAssetNo);
            frmCurrentAsset.Height = this.Height;
            PopupOverLay popupOverLay = new PopupOverLay();
            if (frmCurrentAsset.ShowDialog(popupOverLay) == DialogResult.OK)
            {
                popupOverLay.Close();
                frmCurrentAsset.Dispose();
                frmCurrentAsset = null;
                BindGrid(Convert.ToString(AppValues.SelectedFocusValue));
            }
        }
        #endregion

        #region Events

        private void AssetList_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Enums.Module.Assets;

            DataSet dtCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.List.ToString());
            if (dtCaption.Tables.Count > 0)
            {
                if (dtCaption.Tables[0].Rows.Count > 0)
                    General.TranslateFromControls(this, dtCaption.Tables[0]);
            }
            else General.TranslateFromControls(this, null);

            General.TransalateGridHeader(ref grdAssetList);
        }

        private void btnNewAsset_Click(object sender, EventArgs e)
        {
            // A new asset is saved and then shown in CurrentAssetPopup by NewAssetPopup itself.
            NewAssetPopup frmNewAsset = new NewAssetPopup("", false);
            PopupOverLay popupOverLay = new PopupOverLay();
            if (frmNewAsset.ShowDialog(popupOverLay) == DialogResult.OK)
            {
                popupOverLay.Close();
                frmNewAsset.Dispose();
                frmNewAsset = null;
                BindGrid(Convert.ToString(AppValues.SelectedFocusValue));
            }
            else popupOverLay.Close();
        }

        private void btnScanAssetNo_Click(object sender, EventArgs e)
        {
            ShowPopup(new ScanAssetNoPopup());
            BindGrid(Convert.ToString(AppValues.SelectedFocusValue));
        }

        private void btnMaintenanceHistory_Click(object sender, EventArgs e)
        {
            ShowPopup(new AssetMaintHistoryPopUp());
        }

        /// <summary>
        /// Shows a popup over the overlay and disposes both when it closes.
        /// </summary>
        private void ShowPopup(Form popup)
        {
            PopupOverLay popupOverLay = new PopupOverLay();
            popup.ShowDialog(popupOverLay);
            popupOverLay.Close();
            popup.Dispose();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            OpenAsset(grdAssetList.CurrentRow);
        }

        private void grdAssetList_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, which opens nothing.
            if (e.RowIndex >= 0) OpenAsset(e.Row);
        }

        private void grdAssetList_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            string strAssetNo = Convert.ToString(e.Row.Cells["AssetNumber"].Value);
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to delete this asset?", "", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;

            // Delete returns a message instead of throwing when the asset is still in use.
            string strMessage = Asset.Delete(strAssetNo);
            if (!string.IsNullOrEmpty(strMessage))
                RadMessageBox.Show(General.GetCaptionForMsgBox(strMessage, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            else
                BindGrid();
        }

        private void grdAssetList_FilterPopupInitialized(object sender, FilterPopupInitializedEventArgs e)
        {
            e.FilterPopup.MinimumSize = new System.Drawing.Size(200, 280); //No i18n
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.DialogResult = DialogResult.OK;
        }

        private void grpAssetList_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        #endregion
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Locations
{
    /// <summary>
    /// The location list window. Opened from the ribbon (IsOpenFromMenu true) it lists every
    /// location, opens one in LocationPopup on double-click, creates one there with New Location
    /// and deletes one from its Delete column. Opened by another form (IsOpenFromAnotherForm) it
    /// is a picker: the double-clicked or selected row's location number is handed back in
    /// StrLocationNo with DialogResult.OK.
    /// </summary>
    public partial class LocationList : Form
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

        /// <summary>True when another form shows the list to pick a location.</summary>
        public bool IsOpenFromAnotherForm { get; set; }

        /// <summary>The location picked when the list is used as a picker.</summary>
        public string StrLocationNo { get; private set; }
        #endregion

        #region Constructor

        public LocationList(bool IsOpenFromMenu)
        {
            InitializeComponent();

            AppValues.SelectedModule = Enums.Module.LO;
            blnIsOpenFromMenu = IsOpenFromMenu;
            StrLocationNo = string.Empty;
            btnNewLocation.Image = QuaneTia.Images.Properties.Resources.Locations;

            if (!IsOpenFromMenu)
            {
                // As a dialog the form has no caption, so the group box drags it and imgClose
                // closes it.
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.ControlBox = false;
                this.Text = string.Empty;
                imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
                imgClose.BringToFront();
                grpLocationList.MouseDown += new MouseEventHandler(grpLocationList_MouseDown);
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
            }

            BindGrid();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Hides the buttons that change locations, for use as a picker.
        /// </summary>
        public void DisableButtons()
        {
            btnNewLocation.Visible = false;
            grdLocationList.Columns["Delete"].IsVisible = false;
        }

        /// <summary>
        /// Lists only the locations of the given department (site) code; an empty code lists all.
        /// </summary>
        public void ApplyDeptCodeFilter(string DeptCode)
        {
            strDeptCodeFilter = DeptCode ?? string.Empty;
            BindGrid();
        }

        /// <summary>
        /// Reloads the list and focuses the row of LocationNo (row 0 when it is not found).
        /// </summary>
        public void BindGrid(string LocationNo = "")
        {
            DataSet ds = string.IsNullOrEmpty(strDeptCodeFilter)
                ? DataAccess.Location.SelectAll()
                : DataAccess.Location.SelectBySiteCode(strDeptCodeFilter);
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                int n = 0;
                if (!string.IsNullOrEmpty(LocationNo) && dt.Columns.Contains("LocationNo"))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                        if (Convert.ToString(dt.Rows[i]["LocationNo"]) == LocationNo) { n = i; break; }
                }
                Binder.BindDataGridViewWithFocus(ref grdLocationList, dt, n);
            }
        }

        /// <summary>
        /// The picker hands back the location of the given row; the list window opens it.
        /// </summary>
        private void OpenLocation(GridViewRowInfo row)
        {
            if (row == null) return;
            string strLocationNo = Convert.ToString(row.Cells["LocationNo"].Value);
            if (IsOpenFromAnotherForm)
            {
                StrLocationNo = strLocationNo;
                this.DialogResult = DialogResult.OK;
                return;
            }

            ShowLocation(strLocationNo);
        }
        #endregion

        #region Events

        private void LocationList_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Enums.Module.LO;

            DataSet dtCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.List.ToString());
            if (dtCaption.Tables.Count > 0)
            {
                if (dtCaption.Tables[0].Rows.Count > 0)
                    General.TranslateFromControls(this, dtCaption.Tables[0]);
            }
            else General.TranslateFromControls(this, null);

            General.TransalateGridHeader(ref grdLocationList);
        }

        private void btnNewLocation_Click(object sender, EventArgs e)
        {
            ShowLocation(string.Empty);
        }

        /// <summary>
        /// Opens LocationPopup on the location (an empty number creates one) and, after a save,
        /// reloads the list on the saved location.
        /// </summary>
        private void ShowLocation(string strLocationNo)
        {
            LocationPopup frmLocation = new LocationPopup(strLocationNo);
            PopupOverLay popupOverLay = new PopupOverLay();
            if (frmLocation.ShowDialog(popupOverLay) == DialogResult.OK)
                BindGrid(frmLocation.strLocationNo);
            popupOverLay.Close();
            frmLocation.Dispose();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            OpenLocation(grdLocationList.CurrentRow);
        }

        private void grdLocationList_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, which opens nothing.
            if (e.RowIndex >= 0) OpenLocation(e.Row);
        }

        private void grdLocationList_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            string strLocationNo = Convert.ToString(e.Row.Cells["LocationNo"].Value);
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to delete this location?", "", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;

            // Delete returns a message instead of throwing when the location is still in use.
            string strMessage = DataAccess.Location.Delete(strLocationNo);
            if (!string.IsNullOrEmpty(strMessage))
                RadMessageBox.Show(General.GetCaptionForMsgBox(strMessage, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            else
                BindGrid();
        }

        private void grdLocationList_FilterPopupInitialized(object sender, FilterPopupInitializedEventArgs e)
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

        private void grpLocationList_MouseDown(object sender, MouseEventArgs e)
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

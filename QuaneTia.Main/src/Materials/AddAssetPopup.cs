/*
 * Lets the user pick a department code, then a location, then an asset, and passes the chosen
 * asset number, description, department code and location to whichever EditRepairable owner was
 * supplied. The constructor binds the department list and selects the login plant code, which
 * starts the cascade: a department change loads that department's locations and assets, a location
 * change narrows assets to that location, and an asset change copies its description into the
 * read-only text box. Add validates the inputs, hands the values over, clears the selections and,
 * unless logged in centrally, rebinds the departments. Dragging the custom title panel moves the
 * window through native Windows messages.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.DataAccess;
using System.Data;
using QuaneTia.Common.Classes;
using System.Runtime.InteropServices;
using System.Drawing.Text;
using QuaneTia.Reports.Materials;
using System.Drawing;

namespace QuaneTia.Main.Materials
{
    public partial class AddAssetPopup : Form
    {
        /// <summary>
        /// WM_NCLBUTTONDOWN sent with HT_CAPTION makes Windows treat the click as a press on the
        /// caption bar, which starts a native window drag.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// btnAdd_Click uses ObjRepairable when it is not null and otherwise ObjEditRepairable, so
        /// callers must supply at least one of them.
        /// </summary>
        EditRepairable ObjRepairable;
        EditRepairable ObjEditRepairable;
        public string strPartNo = string.Empty;
        public AddAssetPopup(String txtPartNo, EditRepairable objRepairable,EditRepairable objEditRepairable)
        {
            InitializeComponent();
            strPartNo = txtPartNo;
            ObjRepairable = objRepairable;
            ObjEditRepairable = objEditRepairable;

            // This replaces the designer's FixedDialog border. With ControlBox off and Text empty,
            // the form shows no caption bar, so pnlTitle acts as the title bar.
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;

            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            btnAdd.Image = QuaneTia.Images.Properties.Resources.add;

            if (UserAccessLevel.MAReadOnly)
                btnAdd.Enabled = false;

            // Esc then triggers btnClose, so it goes through the same confirmation prompt.
            if (AppValues.EnableESC)
                this.CancelButton = btnClose;

            drpDeptCode.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpDeptCode_EditorControl_CurrentRowChanging);
            drpAssetNo.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpAssetNo_EditorControl_CurrentRowChanging);

            // BindDeptCodeDropdown selects the login plant code; if that changes the selection, it
            // raises drpDeptCode_SelectedIndexChanged and fills the locations and assets before
            // the form is shown.
            BindDeptCodeDropdown();
            LimitToList();
        }
        /// <summary>
        /// SuggestAppend completes typed text from the list items, and LimitToList keeps the combos
        /// from accepting text that matches no item.
        /// </summary>
        private void LimitToList()
        {
            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;

            this.drpLocationNo.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpAssetNo.MultiColumnComboBoxElement.LimitToList = true;
        }
        private void imgClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form at once, with no confirmation prompt,
            // unlike btnClose.
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The message text comes from General.GetCaptionForMsgBox, given the English text and
            // key MB575. The form closes only when the result's string equals "Yes".
            if(RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to exit this screen", "MB575", true), "", MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question).ToString() == "Yes")
                DialogResult = DialogResult.OK;
        }

        private void AddAssetPopup_Load(object sender, EventArgs e)
        {
            // If a table is returned but has no rows, nothing is translated. If no table is
            // returned at all, TranslateFromControls is called with null.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Control.ToString());
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, ds.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            // The title is looked up on its own by lblTitle's Tag, with the current text as the
            // last argument, and white is applied again after translation.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Control.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // If validation fails, nothing is passed to the owner and the selections stay as they
            // are.
            if (!Validator.ValidateControl(this.tblRepairable, null, true))
                return;

            // The displayed texts are read, not the SelectedValue properties.
            string strAssetNumber = drpAssetNo.Text;
            string strAssetDescription = txtAssetNo.Text;
            string strPlantCode = drpDeptCode.Text;
            string strLocation = drpLocationNo.Text;

            if (ObjRepairable != null)
            {
                ObjRepairable.AddAssetToGridview(strAssetNumber, strAssetDescription, strPlantCode, strLocation);
            }
            else
            {
                ObjEditRepairable.AddAssetToGridview(strAssetNumber, strAssetDescription, strPlantCode, strLocation);
            }
            // The handler is still attached, so SelectedIndex -1 raises
            // drpDeptCode_SelectedIndexChanged with a null SelectedValue, which skips filtering
            // and only clears the texts. For a non-central login, rebinding then selects the login
            // plant code again and reloads its locations and assets.
            this.drpDeptCode.SelectedIndex = -1;
            this.txtAssetNo.Text = String.Empty;
            this.drpLocationNo.DataSource = null;
            this.drpAssetNo.DataSource = null;
            if (!AppValues.LoginCentral)
            {
                BindDeptCodeDropdown();
            }
        }

        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpDeptCode.SelectedValue != null)
                filterLocationByDeptCode(drpDeptCode.SelectedValue.ToString());

            drpAssetNo.Text = string.Empty;
            txtAssetNo.Text = string.Empty;
            drpLocationNo.Text = string.Empty;
        }

        private void drpLocationNo_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpLocationNo.SelectedValue != null)
                filterAssetByLocation(drpLocationNo.SelectedValue.ToString());

            drpAssetNo.Text = string.Empty;
            txtAssetNo.Text = string.Empty;
        }

        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This skips the reset case, where SelectedIndex is -1 after unbinding. The cell name
            // matches the AssetDescription column defined in the designer.
            if (drpAssetNo.SelectedIndex > -1)
            {
                txtAssetNo.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells["AssetDescription"].Value);
            }
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a left press on a Windows NT platform starts the drag.
            if (e.Button == System.Windows.Forms.MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Mouse capture is released first so the sent caption press can start Windows' own
                // move loop.
                AddAssetPopup.ReleaseCapture();
                AddAssetPopup.SendMessage(this.Handle, AddAssetPopup.WM_NCLBUTTONDOWN, AddAssetPopup.HT_CAPTION, 0);
            }
        }

        private void BindDeptCodeDropdown()
        {
            // The handler is detached during the fill so binding doesn't start the cascade. It is
            // reattached before SelectedValue is set so the login plant code selection does start
            // it.
            drpDeptCode.SelectedIndexChanged -= drpDeptCode_SelectedIndexChanged;
            Binder.FillMultiColumnCombo(ref drpDeptCode, General.getPlantCodeRowsourceMaterials(""), "SiteCode", "SiteCode", -1);
            // This assumes the bound grid has at least three columns.
            drpDeptCode.EditorControl.Columns[2].Width = 150;
            drpDeptCode.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpDeptCode_EditorControl_ViewCellFormatting);
            drpDeptCode.SelectedIndexChanged += drpDeptCode_SelectedIndexChanged;
            drpDeptCode.SelectedValue = AppValues.LoginPCode;

        }
        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // The dropdown width is recalculated each time a cell is formatted.
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpDeptCode);
            General.MultiColumnCellFormat(e);
        }

        private void filterLocationByDeptCode(string strDeptcode)
        {
            DataSet ds = QuaneTia.DataAccess.Location.SelectBySiteCode(strDeptcode);
            // The data source is cleared first, so a department with no locations leaves the list
            // empty instead of keeping the previous department's locations. Assets are filtered
            // either way.
            this.drpLocationNo.DataSource = null;
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Binder.FillCombo(ref this.drpLocationNo, ds.Tables[0], "LocationNo", "LocationNo", 0);
                    drpLocationNo.SelectedIndex = -1;
                }
            }

            filterAssetByDeptCode(strDeptcode);
        }
        private void filterAssetByDeptCode(string strDeptcode)
        {
            // A boolean feature setting, read by substituting its id into the feature query, is
            // passed on to decide which assets SelectAssetBySiteCode returns. The query uses
            // drpDeptCode.SelectedValue, not strDeptcode.
            bool isShowAssetWithFunctionalityAssetOnly = DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157"));
            DataSet ds = QuaneTia.DataAccess.Asset.SelectAssetBySiteCode(Convert.ToString(drpDeptCode.SelectedValue), isShowAssetWithFunctionalityAssetOnly);
            // When no table comes back, drpAssetNo keeps its previous list.
            if (ds.Tables.Count > 0)
            {
                Binder.FillMultiColumnCombo(ref this.drpAssetNo, ds.Tables[0], "AssetNumber", "AssetNumber", -1);
                drpAssetNo.SelectedIndex = -1;
                txtAssetNo.Text = string.Empty;
                this.drpAssetNo.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpAssetNo_EditorControl_ViewCellFormatting);
            }
        }
        private void drpAssetNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpAssetNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpAssetNo);
            General.MultiColumnCellFormat(e);
        }
        private void filterAssetByLocation(string strLocationNo)
        {
            bool isShowAssetWithFunctionalityAssetOnly = DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157"));
            // The same feature lookup as in filterAssetByDeptCode decides which assets are
            // returned for the location.
            DataSet ds = QuaneTia.DataAccess.Asset.SelectAssetsByLocationNo(strLocationNo, isShowAssetWithFunctionalityAssetOnly);
            if (ds.Tables.Count > 0)
            {
                Binder.FillMultiColumnCombo(ref this.drpAssetNo, ds.Tables[0], "AssetNumber", "AssetNumber", -1);
                drpAssetNo.SelectedIndex = -1;
                txtAssetNo.Text = string.Empty;
                this.drpAssetNo.EditorControl.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.drpAssetNo_EditorControl_ViewCellFormatting);
            }
        }

        void drpDeptCode_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            // The grid's current row is kept from moving while the combo's text is empty and its
            // arrow button is pressed.
            e.Cancel = (string.IsNullOrEmpty(this.drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed) ? true : false;
        }

        void drpAssetNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            // This applies the same rule as for department codes to the asset grid.
            e.Cancel = (string.IsNullOrEmpty(this.drpAssetNo.Text) && drpAssetNo.MultiColumnComboBoxElement.ArrowButton.IsPressed) ? true : false;
        }
    }
}

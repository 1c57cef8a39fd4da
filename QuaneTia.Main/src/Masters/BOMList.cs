/*
 * Shows the BOM list in a grid and opens a popup to add or edit a BOM. The constructor fills the
 * grid through BindGrid, and the Load handler then translates captions and column headers. When
 * the form is not opened from the menu, it becomes a dialog without a control box that the user
 * drags by its group box and closes with the close image or Escape. After a popup returns OK,
 * BindGrid reloads the grid and focuses the BOM number the popup reports. The Delete column blocks
 * BOMs that are still referenced, asks for confirmation, then deletes the BOM and reloads the
 * grid.
 */
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Masters
{
    public partial class BOMList : Form
    {
        #region Variable Declaration

        /// <summary>
        /// Used together with ReleaseCapture in grpBOMList_MouseDown so the form can be dragged
        /// without a title bar.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImportAttribute("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// Posting WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat the press as a click on the
        /// caption, which starts a window move.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        System.Data.DataTable dtStockList;
        /// <summary>
        /// Set in the constructor and read again in BOMList_Load to choose the header font.
        /// </summary>
        bool blnIsOpenFromMenu = true;
        #endregion

        #region Constructor

        public BOMList(bool IsOpenFromMenu)
        {
            InitializeComponent();

            QuaneTia.Common.Classes.AppValues.SelectedModule =
                Common.Classes.Enums.Module.Masters;

            dtStockList = new System.Data.DataTable();
            blnIsOpenFromMenu = IsOpenFromMenu;

            // This runs before the Load event, so the grid holds data before BOMList_Load
            // translates its headers.
            BindGrid();
            btnNewBOMList.Image = QuaneTia.Images.Properties.Resources.new_BOM;

            if (!IsOpenFromMenu)
            {
                try
                {
                    // These Children indexes reach into the group box's Telerik element tree; the
                    // empty catch swallows any failure, so the designer's look remains if the tree
                    // differs.
                    grpBOMList.GroupBoxElement.Children[0].Children[1].Visibility = Telerik.WinControls.ElementVisibility.Hidden;
                    ((Telerik.WinControls.Primitives.TextPrimitive)grpBOMList.GroupBoxElement.Children[1].Children[2].Children[1]).ForeColor = System.Drawing.Color.White;
                    grpBOMList.GroupBoxElement.Header.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
                    grpBOMList.GroupBoxElement.Header.Fill.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
                    imgClose.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
                    imgClose.Image = QuaneTia.Images.Properties.Resources.Close;

                    imgClose.BringToFront();
                    this.grpBOMList.SendToBack();
                    grpBOMList.GroupBoxElement.HeaderMargin = new System.Windows.Forms.Padding(0, 2, 2, 2);

                    // With no control box and no caption text, the form can only be moved through
                    // grpBOMList_MouseDown.
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                    this.ControlBox = false;
                    this.Text = string.Empty;
                    grpBOMList.MouseDown += new MouseEventHandler(grpBOMList_MouseDown);

                    // KeyPreview lets the form see Escape before the focused grid handles it; the
                    // handler is attached only when EnableESC is set.
                    if (QuaneTia.Common.Classes.AppValues.EnableESC)
                    {
                        this.KeyPreview = true;
                        this.KeyDown += new System.Windows.Forms.KeyEventHandler(Form_KeyDown);
                    }
                }
                catch { }
            }
            else
            {
                // Opened from the menu, the form keeps its default border and control box, so the
                // close image is hidden.
                imgClose.Visible = false;
            }

        }

        #endregion

        #region Methods

        /// <summary>
        /// Reloads every BOM and picks the row to focus: n stays 0 when PartsListNo is empty or not
        /// found, otherwise it is the matching row's index (a match in the third row gives 2).
        /// </summary>
        public void BindGrid(string PartsListNo = "")
        {
            int n = 0;
            
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.BOMListSelect);
            if(ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(PartsListNo))
                    {
                        // Doubling single quotes keeps the value a literal inside the
                        // DataTable.Select filter, so O'Neil becomes 'O''Neil'.
                        DataRow dtFoundRow = dt.Select("[BOM No]= '" + PartsListNo.Replace("'", "''") + "'").FirstOrDefault();
                        if (dtFoundRow != null) n = dt.Rows.IndexOf(dtFoundRow);
                    }
                }
                // If the query returns no table, this call is skipped and the grid keeps its
                // previous rows.
                Binder.BindDataGridViewWithFocus(ref grdBOMList, dt, n);
            }
        }
        #endregion

        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void btnNewBOMList_Click(object sender, EventArgs e)
        {
            // Empty BOM number and description are passed here, whereas a double-click passes the
            // selected row's values.
            BOMListPopup objBOMListPopup = new BOMListPopup("", "");
            objBOMListPopup.Height = this.Height;
            var PopupObj = new PopupOverLay();

            // The popup is shown with the overlay as its owner; only on OK is the overlay closed
            // and the grid rebound with focus on the popup's strBOMNo.
            if (objBOMListPopup.ShowDialog(PopupObj) == DialogResult.OK)
            {
                PopupObj.Close();
                BindGrid(QuaneTia.Common.Classes.General.GetText(Convert.ToString(objBOMListPopup.strBOMNo)));
                objBOMListPopup.Dispose();
                objBOMListPopup = null;
            }
        }
               
        #region Form Language Assigning

        private void BOMList_Load(object sender, EventArgs e)
        {
            QuaneTia.Common.Classes.AppValues.SelectedModule =
                Common.Classes.Enums.Module.Masters;

            // Captions are looked up by the form's Tag and the List form type; with no table,
            // TranslateFromControls gets null, and with an empty table it is not called.
            DataSet dtCaption = QuaneTia.Common.Classes.General.GetCaptionByFormAndType
                (this.Tag.ToString(), Common.Classes.Enums.FromType.List.ToString());
            if (dtCaption.Tables.Count > 0)
            {
                if (dtCaption.Tables[0].Rows.Count > 0)
                {
                    Common.Classes.General.TranslateFromControls(this, dtCaption.Tables[0]);
                }
            }
            else Common.Classes.General.TranslateFromControls(this, null);

            QuaneTia.Common.Classes.General.TransalateGridHeader(ref grdBOMList);
            // From the menu, the header text becomes 10-point gray Calibri instead of the
            // designer's 12-point font.
            if (blnIsOpenFromMenu)
            {
                ((Telerik.WinControls.Primitives.TextPrimitive)grpBOMList.GroupBoxElement.Children[1].Children[2].Children[1]).Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                ((Telerik.WinControls.Primitives.TextPrimitive)grpBOMList.GroupBoxElement.Children[1].Children[2].Children[1]).ForeColor = System.Drawing.Color.Gray;
            }


        }

        #endregion

        private void grdBOMList_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            // A row index of -1 means a header cell was double-clicked, so no popup opens.
            if (e.RowIndex == -1) //If Heading double clicked nothing to do
            {
            }
            else
            {
                BOMListPopup objBOMListPopup = new BOMListPopup(Convert.ToString(e.Row.Cells["BOM No"].Value),
                    Convert.ToString(e.Row.Cells["BOM Description"].Value));
                objBOMListPopup.Height = this.Height;
                var PopupObj = new PopupOverLay();

                if (objBOMListPopup.ShowDialog(PopupObj) == DialogResult.OK)
                {
                    PopupObj.Close();
                    BindGrid(QuaneTia.Common.Classes.General.GetText(Convert.ToString(objBOMListPopup.strBOMNo)));
                    objBOMListPopup.Dispose();
                    objBOMListPopup = null;
                }
            }
        }

        private void grpBOMList_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a left-button press on an NT-based Windows starts the drag, since the move
            // relies on user32 calls.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void grdBOMList_FilterPopupInitialized(object sender, Telerik.WinControls.UI.FilterPopupInitializedEventArgs e)
        {
            // Sets a minimum size for the grid's filter popup.
            e.FilterPopup.MinimumSize = new System.Drawing.Size(200, 280); //No i18n
        }

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdBOMList_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Other command columns and null columns are ignored; only the column named Delete
            // acts.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            // Any row returned by the reference check means the BOM is in use, so deletion stops
            // before the confirmation prompt.
            if (ParamQuery.Select(Resources.Resources.SQLScript_Master.BOMListPartsListReferenceCheck, "@PartsListNo", System.Convert.ToString(e.Row.Cells["BOM No"].Value)).Rows.Count > 0)
            {
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("This record is in use and cannot be deleted", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.BOMListPartsListDelete, "@PartsListNo", System.Convert.ToString(e.Row.Cells["BOM No"].Value));
            // Called without a number, so focus returns to the first row after the deleted BOM
            // disappears.
            BindGrid();
        }
    }
}

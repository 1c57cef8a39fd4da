/*
 * Keeps the list of object IDs for one asset and edits it through the grid. The constructor stores
 * the asset number, builds the controls and loads the rows. A new row is checked first: the add is
 * cancelled when the check query returns any row, and otherwise it is inserted. The Delete button
 * asks, deletes and reloads the list. Closing, by the image or by Escape, reads the asset's joined
 * ID text into ObjectIDs and sets DialogResult to OK, so a caller reads ObjectIDs after the dialog
 * returns.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.Resources;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using QuaneTia.Images.Properties;
using System.Drawing;
using Telerik.WinControls.Layouts;

namespace QuaneTia.Main.Masters
{
    public partial class AssetObjectIDs : Form
    {
        /// <summary>
        /// Set once by the constructor and put into every query for this asset. A null value is
        /// treated as an empty string.
        /// </summary>
        public string AssetNumber = string.Empty;
        /// <summary>
        /// Stays empty until the window is closed through imgClose_Click.
        /// </summary>
        public string ObjectIDs = string.Empty;

        public AssetObjectIDs(string AssetNo)
        {
            // This must come before BindGrid, because BindGrid builds its query from AssetNumber.
            AssetNumber = AssetNo;

            InitializeComponent();
            // This must come after InitializeComponent, because it binds to grdObjectIDs, which
            // that call creates.
            BindGrid();

            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;

            FormBorderStyle = FormBorderStyle.FixedDialog;
          
            ControlBox = false;
            this.Text = string.Empty;

            // Escape closes the window only when AppValues.EnableESC is true. KeyPreview lets the
            // form see the key before the focused grid does.
            if (AppValues.EnableESC == true)
            {
                KeyPreview = true;
                this.KeyDown += new KeyEventHandler(Form_KeyDown);
            }
           
        }

        /// <summary>
        /// Methode to BindGrid Records
        /// </summary>
        public void BindGrid(string strValue = "")
        {
            // The placeholder is replaced as text, with single quotes doubled, so an asset number
            // of A'1 is written into the script as A''1.
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetObjectIDsByAsset.Replace("@AssetNo", (AssetNumber ?? string.Empty).Replace("'", "''")));            
            if (ds.Tables.Count > 0)
            {
                // Stays 0 when strValue is empty, when no row matches, or when the table is empty.
                int focusIndexRow = 0;
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        // If the ID appears more than once, the last match wins: with matches at
                        // rows 2 and 5, the focus goes to row 5.
                        DataRow row = dt.Select("ObjectID= '"+ strValue.Replace("'", "''") + "'").LastOrDefault();

                        if (row != null)
                            focusIndexRow = dt.Rows.IndexOf(row);
                    }
                }
                // This runs even when the table has no rows, so the grid is still rebound to the
                // empty result.
                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdObjectIDs, dt, focusIndexRow);
            }
        } 

        /// <summary>
        /// Method to Close the Form
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {           
            // Reads the asset's stored, joined ID text, so the caller gets the state after any
            // adds or deletes.
            ObjectIDs = InnerQuery.StringQuery("SELECT AssetObjectIDs FROM AssetObjectIDs WHERE AssetNo = '" + (AssetNumber ?? string.Empty).Replace("'", "''") + "'");
            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Event to Escape from Keypress
        /// </summary>
        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {                
                // Escape follows the same close path, so ObjectIDs is refreshed in both cases.
                imgClose_Click(sender, EventArgs.Empty);
            }         
        }       

        private void grpBOMList_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a left-button press on Windows NT starts a move. Releasing the mouse capture
            // and then sending a caption hit to the non-client area makes Windows drag the form as
            // if its title bar had been grabbed.
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Releasing the Mouse
                ReleaseCapture();
                // To Move from Top Panels
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        
        /// <summary>
        /// Event to set the image in the delete button
        /// </summary>         
        private void grdObjectIDs_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The styling is applied on every formatting pass for each command cell, so every
            // visible Delete cell shows the image.
            if (e.CellElement is GridCommandCellElement)
            {
                // The command cell's first child element is taken to be its button.
                RadButtonElement commandButton =(RadButtonElement)((RadElement)e.CellElement).Children[0];
                commandButton.ButtonFillElement.BackColor = Color.Transparent;
                commandButton.ButtonFillElement.BackColor2 = Color.Transparent;
                commandButton.ButtonFillElement.BackColor3 = Color.Transparent;
                commandButton.ButtonFillElement.BackColor4 = Color.Transparent;
                ((RadButtonItem)commandButton).TextImageRelation = TextImageRelation.Overlay;
                ((RadButtonItem)commandButton).DisplayStyle = DisplayStyle.Image;
                ((RadButtonItem)commandButton).ImageAlignment = ContentAlignment.MiddleCenter;
                ((RadButtonItem)commandButton).Image = QuaneTia.Images.Properties.Resources.delete;
                ((RadButtonItem)commandButton).AutoSize = true;
                ((RadElement)e.CellElement).Children[0].Visibility = ElementVisibility.Visible;
                ((RadElement)e.CellElement).Enabled = true;

            }
        }

        /// <summary>
        /// Method to check whether the new Object ID is already mapped to another Asset
        /// </summary>
        private void grdObjectIDs_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            // Runs before the row is committed. The typed value goes through General.GetText and
            // is put into the check script in place of @ObjectID.
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.AssetObjectIDExistsCheckAddCase.Replace("@ObjectID", General.GetText(Convert.ToString(e.Rows[0].Cells["ObjectID"].Value))));
            if (ds.Tables[0].Rows.Count > 0)
            {                                
                RadMessageBox.Show(General.GetCaptionForMsgBox("Object ID already mapped to another Asset", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                // Cancelling stops the add, so grdObjectIDs_UserAddedRow does not run and nothing
                // is inserted. The cell is also cleared.
                e.Cancel = true;
                e.Rows[0].Cells["ObjectID"].Value = string.Empty;
            }
        }

        /// <summary>
        /// Method to add new records in the dataset
        /// </summary>
        private void grdObjectIDs_UserAddedRow(object sender, GridViewRowEventArgs e)
        {           
            // Reached only when the add was not cancelled. It inserts the asset and ID pair with
            // the same text replacement used in the check.
            InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.AddNewAssetObjectID.Replace("@AssetNo", (AssetNumber ?? string.Empty).Replace("'", "''")).Replace("@ObjectID", General.GetText(Convert.ToString(e.Rows[0].Cells["ObjectID"].Value))));
        }
       
        #region Translation
        /// <summary>
        /// Method to Load Control Values into the Form
        /// </summary>
        private void AssetObjectIDs_Load(object sender, EventArgs e)
        {
            // Captions are looked up by the form's Tag and the DataSheet type.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.DataSheet.ToString());


            // When a table comes back with zero rows, no translation runs. Only a result with no
            // tables at all falls back to the default translation.
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this,ds.Tables[0]);                   
                }
            }
            else
            {
                General.TranslateFromControls(this);
            }
          
            // The title is looked up separately, with its current text as the fallback. The colour
            // is then set to white so the title stays white after translation.
            lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.DataSheet.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            lblTitle.LabelElement.ForeColor = Color.White;
        }
        #endregion

        private void grdObjectIDs_FilterPopupInitialized(object sender, FilterPopupInitializedEventArgs e)
        {
            ((BaseFilterPopup)e.FilterPopup).MinimumSize = new System.Drawing.Size(200, 240);
        }

        

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdObjectIDs_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicks in any other command column are ignored.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            // Any answer but Yes leaves the data as it is.
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // By the asset and the ID's text (a row added since the window opened has no ID yet); the asset's
            // joined IDs (AssetObjectIDs, read when the window closes) follow the delete.
            ParamQuery.Execute("DELETE FROM AssetObjectIDs WHERE AssetNo = @AssetNo AND ObjectID = @ObjectID; UPDATE AssetObjectIDs SET AssetObjectIDs = STUFF((SELECT N', ' + o.ObjectID FROM AssetObjectIDs AS o WHERE o.AssetNo = @AssetNo ORDER BY o.ObjectID FOR XML PATH('')), 1, 2, N'') WHERE AssetNo = @AssetNo",
                "@AssetNo", AssetNumber ?? string.Empty, "@ObjectID", System.Convert.ToString(e.Row.Cells["ObjectID"].Value));
            // Reloads with no value to find, so the focus returns to the first row.
            BindGrid("");
        }
    }
}

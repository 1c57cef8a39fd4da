/*
 * Lists, adds, edits and deletes the external file links stored for one supplier under the
 * suppliers-document form code. Every change goes through an Asset call and is followed by
 * BindExternalDocument, which reloads the grid from the database filtered by strSupplierNo.
 * Double-clicking a row copies its path, description and AutoID into the edit area and disables
 * Browse. Save reads a disabled Browse as "update the description of TempAutoID" and an enabled
 * Browse as "add each chosen file". The form has no control box or caption text, so the title
 * panel moves the window through user32 calls and imgClose or btnClose close it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using QuaneTia.Common.Classes;
using Binder = QuaneTia.Common.Classes.Binder;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using System.IO;
using System.Diagnostics;
using QuaneTia.Images.Properties;

namespace QuaneTia.Main.Masters
{
    using Resources = QuaneTia.Images.Properties.Resources;

    public partial class SupplierDocumentsPopup : Form
    {
        #region Variables declaration

        /// <summary>
        /// These tell Windows the left button went down on the caption, so the system starts moving
        /// the window; pnlTitle_MouseDown sends them.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Supplier whose documents are listed and to which new files are attached. The constructor
        /// clears it, so a caller sets it after construction and before Load, which binds the grid
        /// again.
        /// </summary>
        public string strSupplierNo = string.Empty;
        public string UpdatedSupplierNo = string.Empty;
        private List<RadListDataItem> selectedItems = new List<RadListDataItem>();

        /// <summary>
        /// AutoID of the row last double-clicked; only Save reads it, and only when Browse is
        /// disabled.
        /// </summary>
        public int TempAutoID = 0;

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        #endregion

        #region Constructor
        /// <summary>
        /// Constructor Method
        /// </summary>
        public SupplierDocumentsPopup()
        {
            InitializeComponent();

            // Set here and again in Load.
            AppValues.SelectedModule = Enums.Module.Suppliers;

            // Replaces the designer's FixedDialog border and hides the control box and caption,
            // leaving the custom title panel to move and close the form.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;

            imgClose.Image = Resources.Close;
            btnClose.Image = Resources.ic_close_blue;
            btnClearAttachment.Image = Resources.Clear;
            btnBrowse.Image = Resources.FolderOpen;
            btnViewFile.Image = Resources.View;
            btnExternalDocumentSave.Image = Resources.Save2;

            // With the supplier number empty, this first bind filters by an empty source ID; the
            // bind in Load uses whatever value the caller has set by then.
            strSupplierNo = "";
            FillControls();
            CustomizeForm();

            // Escape then acts as a click on btnClose, so the unsaved-changes prompt still
            // applies.
            if (AppValues.EnableESC)
            {
                CancelButton = btnClose;
            }
        }

        #endregion

        #region Private methods

        private void CustomizeForm()
        {

        }

        private void ClearControls()
        {
            strSupplierNo = string.Empty;
        }

        /// <summary>
        /// Method to fill the external documents grid
        /// </summary>
        private void FillControls()
        {
            BindExternalDocument();
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// handling the close button click
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {            
            // The prompt appears only when a supplier is set, matching Load, which registers
            // controls with TrackChanges only in that case. Answering No sets DialogResult.None,
            // which keeps the modal form open.
            if (TrackChanges.IsChanged && !string.IsNullOrEmpty(strSupplierNo))
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question).ToString() == "Yes")
                    DialogResult = DialogResult.OK;
                else
                    DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void SupplierDocumentsPopup_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Enums.Module.Suppliers;

            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;

            // Captions are looked up by the form's Tag. With no table returned, controls are
            // translated with null; with an empty table, none are translated.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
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
            FillControls();
            General.TransalateGridHeader(ref grdExternalDoc);

            // Change tracking starts only after translation and binding, so loading values does
            // not count as a user change.
            if (!string.IsNullOrEmpty(strSupplierNo)) TrackChanges.AssignControls(this);
        }

        #endregion

        private void imgClose_Click(object sender, EventArgs e)
        {
            // Same exit rule as btnClose_Click, for the title-bar close image.
            if (TrackChanges.IsChanged && !string.IsNullOrEmpty(strSupplierNo))
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2", true), "", MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question).ToString() == "Yes")
                    DialogResult = DialogResult.OK;
                else
                    DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void btnViewFile_Click(object sender, EventArgs e)
        {
            // An empty path does nothing. A path to a missing file shows the file message, and an
            // existing file opens through the shell only on Windows NT platforms.
            if (!string.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                if (File.Exists(txtExternalFilePath.Text.ToString()))
                {
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(txtExternalFilePath.Text);
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg, "", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }
            }
        }

        private void btnClearAttachment_Click(object sender, EventArgs e)
        {
            txtExternalFilePath.Text = string.Empty;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            // The dialog and both controls are handed to General.UploadMultipleFile, which fills
            // the path box; Save splits that text on '|', so several files can arrive at once.
            General.UploadMultipleFile(OpenFileDialog1, Enums.AttachmentType.Supplier.ToString(), string.Empty, "", ref txtExternalFilePath, ref btnViewFile);
        }

        private void btnExternalDocumentSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                // Focus moves to the view button after the message.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a file before saving the record", "MB562", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                btnViewFile.Focus();
            }
            else
            {
                // Browse enabled means add mode: each '|'-separated path becomes its own record
                // with the same description, so "a.pdf|b.pdf" creates two rows. Browse disabled
                // means a row was double-clicked, and only its description is written back for
                // TempAutoID.
                if (btnBrowse.Enabled)
                {
                    string[] filenm = txtExternalFilePath.Text.Split('|');

                    for (int i = 0; i < filenm.Length; i++)
                    {
                        Asset.AddExtFiles(strSupplierNo, (int)Enums.FormCode.SuppliersDocument, filenm[i], txtExternalDocDesc.Text);
                    }
                    BindExternalDocument();
                }
                else
                {
                    Asset.UpdateExtFiles(txtExternalDocDesc.Text, TempAutoID);
                }
                // After either branch the grid is reloaded, both boxes are cleared and Browse is
                // re-enabled, which returns the form to add mode.
                btnViewFile.Enabled = true;
                BindExternalDocument();
                txtExternalDocDesc.Text = string.Empty;
                txtExternalFilePath.Text = string.Empty;
                btnBrowse.Enabled = true;
            }
        }

        #region EXTERNAL DOCUMENTS
        /// <summary>
        /// Method for bind DB data to GridDocument
        /// </summary>
        private void BindExternalDocument()
        {
            // The source ID passed here is the supplier number, so the list is filtered by the
            // supplier.
            DataSet tmpDataSet = Asset.SelectExtDocsBySourceID(strSupplierNo, (int)Enums.FormCode.SuppliersDocument);
            // When no table comes back, the grid keeps the rows it already shows.
            if (tmpDataSet.Tables.Count > 0)
            {
                Binder.BindDataGridView(ref grdExternalDoc, tmpDataSet.Tables[0], true);
            }
        }
        #endregion
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Releasing mouse capture first lets the caption-click message hand the drag to
                // Windows, which then moves the form with the mouse.
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void grdExternalDoc_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Loads the row into the edit area. Because Browse is disabled, the next Save updates
            // this row's description instead of adding new records.
            txtExternalFilePath.Text = Convert.ToString(e.Row.Cells["FileLink"].Value);
            txtExternalDocDesc.Text = Convert.ToString(e.Row.Cells["FileDescription"].Value);
            btnBrowse.Enabled = false;
            TempAutoID = Convert.ToInt32(e.Row.Cells["AutoID"].Value);
        }
        /// <summary>
        /// View opens the row's file; Delete removes the row, and the file too if the user says so.
        /// </summary>
        private void grdExternalDoc_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // The link is read before the column check because both buttons use it.
            string fileLink = Convert.ToString(e.Row.Cells["FileLink"].Value);
            if (e.Column.Name.Equals("View"))
            {
                if (File.Exists(fileLink))
                    { if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(fileLink); }
                else
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg, ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else if (e.Column.Name.Equals("Delete"))
            {
                // Declining the first question leaves the record and the file untouched.
                if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                    return;
                // Deleting the file is offered only when it exists. The database record at 694 is
                // removed whichever way the second question is answered.
                if (File.Exists(fileLink) && RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to delete the external file as well?", "MB553"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
                    File.Delete(fileLink);
                Asset.DeleteExtFiles(Convert.ToInt32(e.Row.Cells["AutoID"].Value));
                BindExternalDocument();
            }
        }
    }
}

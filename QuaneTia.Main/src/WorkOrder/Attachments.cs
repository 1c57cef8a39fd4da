/*
 * Shows the external files attached to one source record of one attachment type, and lets the user
 * add file paths with a description, edit a listed row's description, open files, and delete
 * records, optionally with the file on disk. The constructor stores the site, source and type and
 * fills the grid through BindExternalDocument, and every save or delete reloads it the same way.
 * Double-clicking a row stores its AutoID and disables Browse, and Save reads that button state to
 * choose between adding and updating before it resets the inputs. With the control box removed,
 * the title panel works as the drag handle.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Telerik.WinControls;

namespace QuaneTia.Main.WorkOrder
{
    public partial class Attachments : System.Windows.Forms.Form
    {
        /// <summary>
        /// Used only by the upload helper in btnBrowse_Click, while SourceID and AttachmntType
        /// select the rows on every load, add and reload.
        /// </summary>
        private string SiteCode = string.Empty;
        private string SourceID = string.Empty;
        private string SubSourceID = string.Empty;
        private QuaneTia.Common.Classes.Enums.AttachmentType AttachmntType;
        /// <summary>
        /// AutoID of the row last double-clicked. It keeps its value after a save but is read only
        /// while Browse is disabled.
        /// </summary>
        private long EditAutoID;

        public Attachments(string siteCode, string sourceID, QuaneTia.Common.Classes.Enums.AttachmentType attachmentType)
        {
            InitializeComponent();
            Common.Classes.AppValues.SelectedModule = Common.Classes.Enums.Module.Asset;
            SiteCode = siteCode;
            SourceID = sourceID;
            AttachmntType = attachmentType;
            // Replaces the designer's FixedDialog border and removes the control box and caption
            // text, so pnlTitle serves as the title bar.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;
            imgClose.Image = Images.Properties.Resources.Close;
            btnClose.Image = Images.Properties.Resources.ic_close_blue;
            btnBrowse.Image = Images.Properties.Resources.FolderOpen;
            btnViewFile.Image = Images.Properties.Resources.View;
            btnExternalDocumentSave.Image = Images.Properties.Resources.Save2;
            // Loads the grid before the form is shown, so it opens already populated.
            BindExternalDocument(SourceID, AttachmntType);

            if (QuaneTia.Common.Classes.AppValues.EnableESC)
            {
                // Esc then clicks btnClose, which runs imgClose_Click and closes with DialogResult
                // OK.
                CancelButton = btnClose;
            }
        }

        /// <summary>
        /// Passes the source ID through GetTextForSP and the enum as its integer value. If the
        /// returned data set has no tables, the grid keeps its current rows.
        /// </summary>
        private void BindExternalDocument(string sourceID, QuaneTia.Common.Classes.Enums.AttachmentType attachmentType)
        {
            DataSet dsExternalDoc = QuaneTia.DataAccess.Asset.SelectExtDocsBySourceID(Common.Classes.General.GetTextForSP(sourceID), Convert.ToInt32(attachmentType));
            if (dsExternalDoc.Tables.Count > 0)
            {
                Common.Classes.Binder.BindDataGridView(ref this.grdExternalDoc, dsExternalDoc.Tables[0], true);
            }
        }

        /// <summary>
        /// Runs for every cell but changes only command cells, making each button transparent and
        /// image-only.
        /// </summary>
        private void grdExternalDoc_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if (e.CellElement is Telerik.WinControls.UI.GridCommandCellElement)
            {
                Telerik.WinControls.UI.RadButtonElement element = (Telerik.WinControls.UI.RadButtonElement)e.CellElement.Children[0];
                element.ButtonFillElement.BackColor = Color.Transparent;
                element.ButtonFillElement.BackColor2 = Color.Transparent;
                element.ButtonFillElement.BackColor3 = Color.Transparent;
                element.ButtonFillElement.BackColor4 = Color.Transparent;
                element.TextImageRelation = TextImageRelation.Overlay;
                element.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                element.ImageAlignment = ContentAlignment.MiddleCenter;
                element.AutoSize = true;
                // The image is chosen by column name, so any command column other than View or
                // Attachment, such as the grid's Delete column, gets the delete icon.
                if (e.Column.Name.Equals("View"))
                {
                    element.Image = Images.Properties.Resources.View;
                }
                else if (e.Column.Name.Equals("Attachment"))
                {
                    element.Image = Images.Properties.Resources.Attach;
                }
                else
                {
                    element.Image = Images.Properties.Resources.delete;
                }
            }
        }

        /// <summary>
        /// Enters edit mode by copying the row into the inputs and remembering its AutoID. The
        /// AutoID is read as text and parsed to Int64.
        /// </summary>
        private void grdExternalDoc_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            txtExternalFilePath.Text = Convert.ToString(e.Row.Cells["FileLink"].Value);
            txtExternalDocDesc.Text = Convert.ToString(e.Row.Cells["FileDescription"].Value);
            EditAutoID = Convert.ToInt64(e.Row.Cells["AutoID"].Value.ToString());
            // Disabling Browse is the flag Save checks to update this row instead of adding new
            // ones.
            btnBrowse.Enabled = false;
        }

        /// <summary>
        /// Shared by the close image, the Close button and Esc. Setting DialogResult closes a modal
        /// dialog.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Win32 imports used only by pnlTitle_MouseDown to drag the form.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Releasing the mouse capture and then sending WM_NCLBUTTONDOWN with HT_CAPTION makes
        /// Windows treat a left press on the panel as a press on the caption, so the form can be
        /// dragged. This is done only on Win32NT.
        /// </summary>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Opens the path in the box with its default application. A '|'-joined string of several
        /// paths is not an existing file, so it shows FileMsg instead. An empty box does nothing.
        /// </summary>
        private void btnViewFile_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                if (File.Exists(txtExternalFilePath.Text.ToString()))
                {
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(txtExternalFilePath.Text);
                }
                else
                {
                    RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.FileMsg, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }

        private void btnExternalDocumentSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Please select a file before saving the record", "MB562", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                // Focus goes to the view button, since the path box is read-only and can only be
                // filled through Browse.
                btnViewFile.Focus();
            }
            else
            {
                // Browse stays enabled until a grid row is double-clicked, so an enabled button
                // means the path box holds new files to add, while a disabled one means the
                // double-clicked row's description is being edited. Each '|'-separated path in the box
                // becomes its own record, and they all share the one description.
                if (btnBrowse.Enabled)
                {
                    String[] strFileLink = txtExternalFilePath.Text.Split('|');
                    for (int i = 0; i < strFileLink.Length; i++)
                        DataAccess.Asset.AddExtFiles(SourceID, Convert.ToInt32(AttachmntType), Common.Classes.General.GetTextForSP(Convert.ToString(strFileLink[i])), Common.Classes.General.GetTextForSP(Convert.ToString(txtExternalDocDesc.Text)));
                }
                else
                    DataAccess.Asset.UpdateExtFiles(Common.Classes.General.GetTextForSP(txtExternalDocDesc.Text), EditAutoID);
                // Both branches end here: the grid is reloaded and the inputs cleared, and
                // re-enabling Browse returns the dialog to add mode.
                BindExternalDocument(SourceID, AttachmntType);
                btnViewFile.Enabled = true;
                txtExternalDocDesc.Text = string.Empty;
                txtExternalFilePath.Text = string.Empty;
                btnBrowse.Enabled = true;
            }
        }

        /// <summary>
        /// Uses CurrentColumn to find which command column was clicked and SelectedRows[0] as its
        /// row. A click in any column other than View is treated as a delete.
        /// </summary>
        private void grdExternalDoc_CommandCellClick(object sender, EventArgs e)
        {
            if (((Telerik.WinControls.UI.GridViewDataColumn)this.grdExternalDoc.CurrentColumn).Name.Equals("View"))
            {
                if (System.IO.File.Exists(this.grdExternalDoc.SelectedRows[0].Cells["FileLink"].Value.ToString()))
                {
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(this.grdExternalDoc.SelectedRows[0].Cells["FileLink"].Value.ToString());
                }
                else
                {
                    RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.FileMsg, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            else
            {
                // Two prompts follow: the first confirms removing the record, and the second asks
                // whether the file on disk should go too.
                if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.DeleteMsg, "MB2139", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                {
                    try
                    {
                        if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Do you want to delete the external file as well?", "MB553", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                        {
                            // The disk file is deleted before the record. If File.Delete throws,
                            // the record stays, DeleteProblem is shown and the grid is not
                            // reloaded.
                            System.IO.File.Delete(this.grdExternalDoc.SelectedRows[0].Cells["FileLink"].Value.ToString());
                            DataAccess.Asset.DeleteExtFiles(Convert.ToInt32(this.grdExternalDoc.SelectedRows[0].Cells["AutoID"].Value));
                        }
                        else
                            DataAccess.Asset.DeleteExtFiles(Convert.ToInt32(this.grdExternalDoc.SelectedRows[0].Cells["AutoID"].Value));
                        BindExternalDocument(SourceID, AttachmntType);
                    }
                    catch
                    {
                        RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(QuaneTia.Common.Classes.Messages.DeleteProblem, "MB2133", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// The shared helper is given the dialog, the type name, site and source, and fills the
        /// path box through the ref parameters. The path box may receive several '|'-separated
        /// paths.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlgOpenFile = new OpenFileDialog();
            QuaneTia.Common.Classes.General.UploadMultipleFile(dlgOpenFile, AttachmntType.ToString(), SiteCode, SourceID, ref txtExternalFilePath, ref btnViewFile);
        }

        private void Attachments_Load(object sender, EventArgs e)
        {
            QuaneTia.Common.Classes.AppValues.SelectedModule = QuaneTia.Common.Classes.Enums.Module.Asset;
            // Captions are looked up by the form Tag.
            DataSet objDataSet = Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), Common.Classes.Enums.FromType.FormCaption.ToString());
            // If no table is returned, TranslateFromControls runs with null. If a table comes back
            // with no rows, no translation call is made.
            if (objDataSet.Tables.Count > 0)
            {
                if (objDataSet.Tables[0].Rows.Count > 0)
                {
                    Common.Classes.General.TranslateFromControls(this, objDataSet.Tables[0]);
                }
            }
            else
            {
                Common.Classes.General.TranslateFromControls(this, null);
            }
            lblTitle.Text = Common.Classes.General.GetTextFromObjectCaptions(this.Tag.ToString(), Common.Classes.Enums.FromType.FormCaption.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
            // The label colour is set back to white after translation, so the title stays readable
            // on the coloured panel.
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;
            // Grid headers are translated separately from the other controls.
            Common.Classes.General.TransalateGridHeader(ref this.grdExternalDoc);
        }
    }
}

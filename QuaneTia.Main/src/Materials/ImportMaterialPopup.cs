/*
 * Lets the user pick a receive.xls or receive.xlsx workbook, copy it into a "materials" folder
 * under a master file path read by a query, and then open the copy or start the import from it.
 * The browse handler is what sets txtFilePath to the copied file's full path, and both the view
 * and import actions start from the text box. The constructor replaces the standard window frame
 * with a custom title panel, which the user drags to move the form. On load, captions are
 * translated using the form's Tag.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Materials
{
    public partial class ImportMaterialPopup : Form
    {
        #region Constructor

        /// <summary>
        /// Removing the control box and the form text leaves pnlTitle and the close buttons as the
        /// only window chrome. The path box starts with a value read by a query, and ESC is mapped
        /// to btnClose only when AppValues.EnableESC is set.
        /// </summary>
        public ImportMaterialPopup()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            this.imgClose.Image = global::QuaneTia.Images.Properties.Resources.Close;
            this.btnBrowse.Image = global::QuaneTia.Images.Properties.Resources.FolderOpen;
            this.btnViewFile.Image = global::QuaneTia.Images.Properties.Resources.View;
            this.btnClose.Image = global::QuaneTia.Images.Properties.Resources.ic_close_blue;
            this.btnSaveLink.Image = global::QuaneTia.Images.Properties.Resources.Save2;
            this.btnImport.Image = global::QuaneTia.Images.Properties.Resources.Import;
            this.txtFilePath.Text = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Materials.ImportMaterialPopupSelectPath);
            this.lblMess.LabelElement.ForeColor = Color.Red;
            if (AppValues.EnableESC)
            {
                this.CancelButton = this.btnClose;
            }
        }

        #endregion Constructor

        #region Variables

        /// <summary>
        /// WM_NCLBUTTONDOWN with the HT_CAPTION hit-test value makes Windows treat a press on the
        /// panel as a press on the title bar, so the form moves with the mouse.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private RadButton btnClose;
        private RadButton btnSaveLink;
        private RadButton btnViewFile;
        private RadButton btnBrowse;
        private RadTextBox txtFilePath;
        private RadLabel radLabel163;
        private RadLabel lblMess;
        private RadButton btnImport;
        private IContainer components = null;

        #endregion Variables

        #region External Function

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        #endregion External Function

        #region Events

        /// <summary>
        /// Event close popup
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imgClose_Click(object sender, EventArgs e)
        {
            // Closing through the icon returns OK, just as btnClose does.
            DialogResult = DialogResult.OK;
        }

        private void ImportMaterialPopup_Load(object sender, EventArgs e)
        {
            // this.Tag must be set before the form loads, because ToString on a null Tag throws.
            // If the lookup returns a table with no rows, TranslateFromControls is not called at
            // all. If it returns no tables, the method is called with null.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Popup.ToString());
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
            //Form title
            this.lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Popup.ToString(), this.lblTitle.Tag.ToString(), "FormCaption", this.lblTitle.Text);

            this.lblTitle.LabelElement.ForeColor = Color.White;
        }

        /// <summary>
        /// Move the popup by dragging the title panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Releasing the panel's mouse capture first lets the system's move loop take over
                // the button press.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Select file from user
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Excel(*.xls,*.xlsx)|*.xls;*.xlsx";
            dialog.Multiselect = false;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The ToUpper comparison makes the name check case-insensitive. For example,
                // "Receive.XLSX" passes, while "receive2.xls" is rejected and the path box is
                // cleared.
                if (!dialog.SafeFileName.ToUpper().Equals("RECEIVE.XLS"))
                {
                    if (!dialog.SafeFileName.ToUpper().Equals("RECEIVE.XLSX"))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Incorrect file selected. Expected file: receive.xls", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        txtFilePath.Text = string.Empty;
                        return;
                    }
                }
                try
                {
                    string destinationFolderName = "materials";
                    string fileFullName = dialog.FileName;
                    // When this query returns null or empty, nothing is copied, no message is
                    // shown, and txtFilePath keeps its previous text.
                    string MasterFilePath = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_General.MasterFilePathSelect);
                    if (!string.IsNullOrEmpty(MasterFilePath))
                    {
                        string path = MasterFilePath + "\\" + destinationFolderName;
                        if (!Directory.Exists(path))
                        {
                            Directory.CreateDirectory(path);
                        }
                        // If a same-named file already exists, "Yes" deletes it and lets the copy
                        // continue. "No" returns and leaves the path box unchanged.
                        if (File.Exists(path + "\\" + dialog.SafeFileName))
                        {
                            if (RadMessageBox.Show("\n" + General.RelableME("File exist in Master File Path! Do you wish to replace the existing file?"),
                                  "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes") //yes= remove and copy file
                            {
                                File.Delete(path + "\\" + dialog.SafeFileName);
                            }
                            else
                            {
                                return; //no = cancel
                            }
                        }
                        // File.Copy is called without the overwrite flag, so it needs the delete
                        // above. Otherwise it would throw on an existing file.
                        File.Copy(fileFullName, Path.Combine(path, Path.GetFileName(fileFullName)));
                        txtFilePath.Text = path + "\\" + dialog.SafeFileName;
                    }
                }
                catch
                {
                    // Every exception in the copy block ends here, including failures to create
                    // the folder or delete the old file. Each one shows this same message.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("File is being used by another process", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // No check of txtFilePath is made here, and the whole import is left to
            // Import_Receive_Data.
            Import_Receive_Data();
        }

        private void btnViewFile_Click(object sender, EventArgs e)
        {
            // The path is handed to Process.Start only when the file exists and the platform is
            // Windows NT. Otherwise nothing happens.
            if (File.Exists(txtFilePath.Text))
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(txtFilePath.Text);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Sets OK, which closes the modal popup with the same result as imgClose.
            DialogResult = DialogResult.OK;
        }

        #endregion Events
    }
}

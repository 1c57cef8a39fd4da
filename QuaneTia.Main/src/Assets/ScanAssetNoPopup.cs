/*
 * A small dialog where the user enters an asset number and opens its details. Pressing Enter or
 * leaving the text box runs the lookup: the number is checked against the Assets table and, for
 * users without central login, against their permitted sites, and then a CurrentAssetPopup for it
 * is shown with a new PopupOverLay as owner. Scan New empties and refocuses the field. The close
 * picture, the Close button and, when the setting allows it, Escape all end the dialog with OK.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Images.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Assets
{
    using Resources = QuaneTia.Images.Properties.Resources;
    public class ScanAssetNoPopup : Form
    {
        private TableLayoutPanel tableLayoutPanel3;
        private RadLabel lblAssetNo;
        private RadTextBox txtAssetNo;
        private RadPanel pnlTitle;
        private RadLabel lblTitle;
        private PictureBox imgClose;
        private RadButton radButtonClose;
        private RadPanel radPanel1;
        private RadButton btnScanNew;
        private RadPanel radPanel2;
        private IContainer components = null;

        /// <summary>
        /// GDI call that builds a rectangular region with rounded corners; an ellipse of 20 by 20
        /// gives each corner a radius of about 10 pixels.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect,
            int nWidthEllipse, int nHeightEllipse);

        public ScanAssetNoPopup()
        {
            // Must run first: the control fields are null until it creates them, and the size used
            // for the region comes from the designer values set there.
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // The region is cut from the size at this point, so a later resize keeps the old
            // rounded outline. The border must already be removed for the corners to line up.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            ControlBox = false;
            imgClose.Image = Resources.Close;
            radButtonClose.Image = Resources.cancel;
            lblTitle.LabelElement.ForeColor = Color.FromArgb(255, 255, 255);
            // Escape closes the dialog only when this setting is on, and it closes through the
            // same handler as the Close button.
            if (AppValues.EnableESC)
            {
                CancelButton = radButtonClose;
            }
        }

        private void ScanAssetNoPopup_Load(object sender, EventArgs e)
        {
            // Focus goes to the field on load, so input lands there without a click.
            txtAssetNo.Focus();
        }

        private void radButtonClose_Click(object sender, EventArgs e)
        {
            // Every close path returns OK; the caller cannot tell which one was used.
            DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void txtAssetNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys.Enter is 13, the carriage-return character that KeyPress reports for the Enter
            // key.
            if (e.KeyChar == (char)Keys.Enter)
            {
                ValidateAndPopulateAssetDetails();
            }
        }

        /// <summary>
        /// Leave also runs the check, so tabbing away or clicking Scan New can trigger a lookup.
        /// Scan New then clears the field after the details dialog closes.
        /// </summary>
        private void txtAssetNo_Leave(object sender, EventArgs e)
        {
            ValidateAndPopulateAssetDetails();
        }

        /// <summary>
        /// Turns a value into text for a quoted SQL literal: null becomes an empty string and each
        /// single quote is doubled, so A'1 becomes A''1.
        /// </summary>
        private static string SqlText(object value)
        {
            return (value == null ? string.Empty : value.ToString()).Replace("'", "''");
        }

        private void ValidateAndPopulateAssetDetails()
        {
            if (!string.IsNullOrEmpty(txtAssetNo.Text))
            {
                // Quotes in the typed value are doubled by SqlText before being spliced into the
                // literal, so an asset number such as O'Neil stays inside the string. An empty
                // field skips the lookup entirely.
                var result = InnerQuery.SelectQuery("SELECT SiteCode From Assets Where AssetNumber ='" + SqlText(txtAssetNo.Text) + "'");
                // A result with no tables ends the lookup with no message.
                if (result.Tables.Count > 0)
                {
                    var table = result.Tables[0];
                    // Any row means the number exists; zero rows falls to the invalid-number
                    // message below.
                    if (table.Rows.Count > 0)
                    {
                        if (!AppValues.LoginCentral)
                        {
                            // Only users without central login are restricted: a match in
                            // employees_site_qry for both their employee number and the asset's
                            // site is required. Only the first asset row's site is checked if the
                            // number matches several rows.
                            var resultEmpSiteQry = InnerQuery.SelectQuery("SELECT SiteCode From employees_site_qry Where EmpNo ='" + SqlText(AppValues.LoginEmpNo) + "' AND SiteCode ='" + SqlText(table.Rows[0][0]) + "'").Tables[0];
                            if (resultEmpSiteQry.Rows.Count < 1)
                            {
                                // Returning here leaves the typed number in the field, so the user
                                // can correct it or press Scan New.
                                RadMessageBox.Show(General.GetCaptionForMsgBox("You are not authorize.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                                return;
                            }
                        }
                        // The details dialog gets the text as typed, not a value read back from
                        // the query.
                        CurrentAssetPopup currentAssetPopup = new CurrentAssetPopup(txtAssetNo.Text, true);
                        // The details dialog is 704 high, or the parent's height when the parent
                        // is shorter than 700, so it fits inside a small parent. A parent 650 high
                        // gives a 650-high dialog.
                        if (ParentForm != null)
                        {
                            if (ParentForm.Height < 700)
                                currentAssetPopup.Height = ParentForm.Height;
                            else
                                currentAssetPopup.Height = 704;
                        }
                        else
                        {
                            currentAssetPopup.Height = 704;
                        }
                        // A new overlay is created for each lookup and passed as owner of the
                        // details dialog.
                        PopupOverLay popUp = new PopupOverLay();
                        // The field is cleared only when the details dialog returns OK; any other
                        // result keeps the number and leaves the overlay and dialog open.
                        if (currentAssetPopup.ShowDialog(popUp) == DialogResult.OK)
                        {
                            popUp.Close();
                            this.txtAssetNo.Text = string.Empty;
                            this.txtAssetNo.Focus();
                            // A form shown with ShowDialog is not disposed when it closes, so it
                            // is disposed here.
                            currentAssetPopup.Dispose();
                            currentAssetPopup = null;

                        }
                    }
                    else
                    {
                        // The typed number stays in the field, so the user can correct it.
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Asset no. is not valid.", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                }
            }
        }

        private void btnScanNew_Click(object sender, EventArgs e)
        {
            this.txtAssetNo.Text = string.Empty;
            this.txtAssetNo.Focus();
        }

        /// <summary>
        /// Disposes the designer container when there is one, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: an orange 30-pixel title strip with the title label and close
        /// picture, and below it a two-column table with the label on the left. On the right, one
        /// panel holds the text box and Scan New, and a second panel below it holds Close. The
        /// border primitives of both right-hand panels are set to zero width so they draw no frame.
        /// The FixedDialog border set here is replaced by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.radButtonClose = new RadButton();
            this.lblAssetNo = new RadLabel();
            this.txtAssetNo = new RadTextBox();
            this.pnlTitle = new RadPanel();
            this.imgClose = new PictureBox();
            this.lblTitle = new RadLabel();
            this.radPanel1 = new RadPanel();
            this.btnScanNew = new RadButton();
            this.radPanel2 = new RadPanel();
            this.tableLayoutPanel3.SuspendLayout();
            ((ISupportInitialize)(this.radButtonClose)).BeginInit();
            ((ISupportInitialize)(this.lblAssetNo)).BeginInit();
            ((ISupportInitialize)(this.txtAssetNo)).BeginInit();
            ((ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((ISupportInitialize)(this.imgClose)).BeginInit();
            ((ISupportInitialize)(this.lblTitle)).BeginInit();
            ((ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((ISupportInitialize)(this.btnScanNew)).BeginInit();
            ((ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.49438F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 75.50562F));
            this.tableLayoutPanel3.Controls.Add(this.lblAssetNo, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.radPanel1, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.radPanel2, 1, 1);
            this.tableLayoutPanel3.Location = new Point(1, 30);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 53F));
            this.tableLayoutPanel3.Size = new Size(445, 101);
            this.tableLayoutPanel3.TabIndex = 3;
            // 
            // radButtonClose
            // 
            this.radButtonClose.Anchor = AnchorStyles.None;
            this.radButtonClose.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.radButtonClose.ImageAlignment = ContentAlignment.MiddleRight;
            this.radButtonClose.Location = new Point(86, 12);
            this.radButtonClose.Name = "radButtonClose";
            this.radButtonClose.Size = new Size(77, 26);
            this.radButtonClose.TabIndex = 0;
            this.radButtonClose.Text = "Close";
            this.radButtonClose.TextAlignment = ContentAlignment.MiddleLeft;
            this.radButtonClose.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.radButtonClose.Click += new EventHandler(this.radButtonClose_Click);
            // 
            // lblAssetNo
            // 
            this.lblAssetNo.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAssetNo.Location = new Point(3, 3);
            this.lblAssetNo.Name = "lblAssetNo";
            this.lblAssetNo.Size = new Size(59, 17);
            this.lblAssetNo.TabIndex = 4;
            this.lblAssetNo.Tag = "lblAssetNo";
            this.lblAssetNo.Text = "Asset No";
            // 
            // txtAssetNo
            // 
            this.txtAssetNo.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtAssetNo.ForeColor = SystemColors.ActiveCaptionText;
            this.txtAssetNo.Location = new Point(4, 4);
            this.txtAssetNo.Name = "txtAssetNo";
            this.txtAssetNo.Size = new Size(159, 20);
            this.txtAssetNo.TabIndex = 0;
            this.txtAssetNo.KeyPress += new KeyPressEventHandler(this.txtAssetNo_KeyPress);
            this.txtAssetNo.Leave += new EventHandler(this.txtAssetNo_Leave);
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pnlTitle.BackColor = Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new Point(0, 0);
            this.pnlTitle.Margin = new Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new Size(446, 30);
            this.pnlTitle.TabIndex = 11;
            ((FillPrimitive)(this.pnlTitle.GetChildAt(0).GetChildAt(0))).BackColor2 = Color.Transparent;
            ((FillPrimitive)(this.pnlTitle.GetChildAt(0).GetChildAt(0))).BackColor3 = Color.Transparent;
            ((FillPrimitive)(this.pnlTitle.GetChildAt(0).GetChildAt(0))).BackColor4 = Color.Transparent;
            ((FillPrimitive)(this.pnlTitle.GetChildAt(0).GetChildAt(0))).BackColor = Color.Transparent;
            // 
            // imgClose
            // 
            this.imgClose.BackColor = Color.FromArgb(241, 90, 35);
            this.imgClose.Location = new Point(420, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new Size(20, 20);
            this.imgClose.TabIndex = 5;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = Color.White;
            this.lblTitle.Location = new Point(9, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(132, 22);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "lblTitle";
            this.lblTitle.Text = "Scan Asset Number";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnScanNew);
            this.radPanel1.Controls.Add(this.txtAssetNo);
            this.radPanel1.Location = new Point(111, 3);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new Size(328, 42);
            this.radPanel1.TabIndex = 5;
            ((BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Width = 0F;
            ((BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).LeftWidth = 0F;
            ((BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).TopWidth = 0F;
            ((BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).RightWidth = 0F;
            ((BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).BottomWidth = 0F;
            // 
            // btnScanNew
            // 
            this.btnScanNew.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnScanNew.Font = new Font("Arial Rounded MT Bold", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnScanNew.ImageAlignment = ContentAlignment.MiddleRight;
            this.btnScanNew.Location = new Point(179, 1);
            this.btnScanNew.Name = "btnScanNew";
            this.btnScanNew.Size = new Size(77, 26);
            this.btnScanNew.TabIndex = 1;
            this.btnScanNew.Tag = "btnScanNew";
            this.btnScanNew.Text = "Scan New";
            this.btnScanNew.TextAlignment = ContentAlignment.MiddleLeft;
            this.btnScanNew.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnScanNew.Click += new EventHandler(this.btnScanNew_Click);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radButtonClose);
            this.radPanel2.Location = new Point(111, 51);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new Size(256, 47);
            this.radPanel2.TabIndex = 6;
            ((BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Width = 0F;
            ((BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).LeftWidth = 0F;
            ((BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).TopWidth = 0F;
            ((BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).RightWidth = 0F;
            ((BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).BottomWidth = 0F;
            // 
            // ScanAssetNoPopup
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(446, 131);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ScanAssetNoPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Tag = "ScanAssetNoPopup";
            this.Text = "ScanAssetNoPopup";
            this.Load += new EventHandler(this.ScanAssetNoPopup_Load);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((ISupportInitialize)(this.radButtonClose)).EndInit();
            ((ISupportInitialize)(this.lblAssetNo)).EndInit();
            ((ISupportInitialize)(this.txtAssetNo)).EndInit();
            ((ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((ISupportInitialize)(this.imgClose)).EndInit();
            ((ISupportInitialize)(this.lblTitle)).EndInit();
            ((ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((ISupportInitialize)(this.btnScanNew)).EndInit();
            ((ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

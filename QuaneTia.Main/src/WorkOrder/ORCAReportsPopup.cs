/*
 * Shows a small popup with three maintenance report buttons and a Close button under an orange
 * title panel. On Load it looks up header captions by the form's Tag, translates the controls and
 * then sets the title text. Each report button opens its own modal popup, owned by a new
 * PopupOverLay, and on OK it closes the overlay and disposes the popup. Dragging pnlTitle with the
 * left button moves the whole form through the two user32 imports. The close image and the Close
 * button both end the popup with DialogResult OK.
 */
namespace QuaneTia.Main.WorkOrder
{
    using QuaneTia.Common.Classes;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.OldShapeEditor;
    using Telerik.WinControls.UI;
    using QuaneTia.Main;

    public class ORCAReportsPopup : Form
    {
        private CustomShape customShape1;
        /// <summary>
        /// Hit-test code for the caption area, sent as wParam with WM_NCLBUTTONDOWN in
        /// pnlTitle_MouseDown.
        /// </summary>
        public const int HT_CAPTION = 2;
        private IContainer components = null;
        private RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private RadButton btnMainScheduleSummary;
        private RadButton btnMainScheduleSignOff;
        private RadButton btnMainSummaryReport;
        private RadPanel pnlTitle;
        private RadButton btnCancel;
        /// <summary>
        /// Windows message for a mouse press in the non-client area; pnlTitle_MouseDown sends it to
        /// this form's own handle.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xa1;

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        public ORCAReportsPopup()
        {
            // Must run first so that imgClose and btnCancel exist before their images and the
            // CancelButton are assigned.
            this.InitializeComponent();
            // Overrides the FixedDialog style set in InitializeComponent; with ControlBox off and
            // an empty Text, Windows draws no caption, so pnlTitle acts as the title bar.
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.ControlBox = false;
            Text = string.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            // Escape closes the popup through btnCancel only when AppValues.EnableESC is set.
            if (AppValues.EnableESC)
            {
                base.CancelButton = btnCancel;
            }
        }

        /// <summary>
        /// The close image and the Close button both return OK rather than Cancel.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Applies translated captions for this form's Tag. Controls are translated from the table
        /// only when it has rows; with no tables at all, TranslateFromControls gets null.
        /// </summary>
        private void BatchPrinting_Load(object sender, EventArgs e)
        {
            DataSet ds = General.GetCaptionByFormAndType(Tag.ToString(),
                                                         QuaneTia.Common.Classes.Enums.FromType.Header.ToString());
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
            // lblTitle.Tag and this form's Tag must stay non-null, or ToString throws during Load.
            // The current label text is passed as the fallback caption.
            lblTitle.Text = General.GetTextFromObjectCaptions(Tag.ToString(),
                                                              QuaneTia.Common.Classes.Enums.FromType.Header.ToString(), lblTitle.Tag.ToString(), "FormCaption",
                                                              this.lblTitle.Text);
            // Reasserts white text on the label element after translation.
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// When the form is shown with ShowDialog, setting DialogResult ends the modal loop and
        /// hides the form, so no explicit Close is needed.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Only a left press on a Win32NT platform starts the drag; any other press is left to the
        /// panel as a normal mouse event.
        /// </summary>
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                // WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat the press as a click on the
                // caption, so the form drags with the mouse. The mouse capture held by the panel
                // must be released first or the system move loop does not start.
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void btnMainScheduleSignOff_Click(object sender, EventArgs e)
        {
            // Each click builds a new popup and a new overlay, so nothing from an earlier run of
            // the same report popup is reused.
            MainSummarySignoffPopup frm = new MainSummarySignoffPopup();
            var popupOveLay = new PopupOverLay();

            // The overlay is passed as the owner but never shown here, and it is closed and the
            // dialog disposed only when the result is OK; any other result leaves both open.
            DialogResult result = frm.ShowDialog(popupOveLay);

            if (result == DialogResult.OK)
            {
                popupOveLay.Close();
                frm.Dispose();
                frm = null;
            }
        }

        /// <summary>
        /// Follows the same owner and OK-only cleanup pattern as btnMainScheduleSignOff_Click,
        /// using MainSummaryReportPopup.
        /// </summary>
        private void btnMainSummaryReport_Click(object sender, EventArgs e)
        {
            MainSummaryReportPopup frm = new MainSummaryReportPopup();
            var popupOveLay = new PopupOverLay();

            DialogResult result = frm.ShowDialog(popupOveLay);

            if (result == DialogResult.OK)
            {
                popupOveLay.Close();
                frm.Dispose();
                frm = null;
            }
        }

        /// <summary>
        /// Follows the same owner and OK-only cleanup pattern, using MainScheduleSummaryPopup.
        /// </summary>
        private void btnMainScheduleSummary_Click(object sender, EventArgs e)
        {
            MainScheduleSummaryPopup frm = new MainScheduleSummaryPopup();
            var popupOveLay = new PopupOverLay();

            DialogResult result = frm.ShowDialog(popupOveLay);

            if (result == DialogResult.OK)
            {
                popupOveLay.Close();
                frm.Dispose();
                frm = null;
            }
        }

        /// <summary>
        /// Child controls are disposed by base.Dispose through the Controls collection. components
        /// is disposed only when something has assigned it, and InitializeComponent does not.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 286x30 orange pnlTitle that holds lblTitle and the 20x20 imgClose at x 254,
        /// then a two-by-two grid of 115x38 buttons at x 22 and 147 and y 44 and 94. The Tag
        /// "Orca_Reports" on both the form and lblTitle is the key for the caption lookups in
        /// BatchPrinting_Load. The FixedDialog style and padded Text set here are replaced by the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.customShape1 = new CustomShape();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new RootRadElement();
            this.pnlTitle = new RadPanel();
            this.imgClose = new PictureBox();
            this.lblTitle = new RadLabel();
            this.btnMainScheduleSummary = new RadButton();
            this.btnMainSummaryReport = new RadButton();
            this.btnMainScheduleSignOff = new RadButton();
            this.btnCancel = new RadButton();
            ((ISupportInitialize)this.pnlTitle).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((ISupportInitialize)this.imgClose).BeginInit();
            ((ISupportInitialize)this.lblTitle).BeginInit();
            ((ISupportInitialize)this.btnMainScheduleSummary).BeginInit();
            ((ISupportInitialize)this.btnMainSummaryReport).BeginInit();
            ((ISupportInitialize)this.btnMainScheduleSignOff).BeginInit();
            ((ISupportInitialize)this.btnCancel).BeginInit();
            this.SuspendLayout();
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new Rectangle(0, 0, 0, 0);
            // 
            // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
            // 
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Visibility = ElementVisibility.Visible;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = ElementVisibility.Visible;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlTitle.BackColor = Color.FromArgb(241, 90, 35);
            this.pnlTitle.Controls.Add(this.imgClose);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Location = new Point(-1, 0);
            this.pnlTitle.Margin = new Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new Size(286, 30);
            this.pnlTitle.TabIndex = 11;
            this.pnlTitle.MouseDown += new MouseEventHandler(this.pnlTitle_MouseDown);
            // 
            // imgClose
            // 
            this.imgClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.imgClose.Location = new Point(254, 5);
            this.imgClose.Name = "imgClose";
            this.imgClose.Size = new Size(20, 20);
            this.imgClose.TabIndex = 1;
            this.imgClose.TabStop = false;
            this.imgClose.Click += new EventHandler(this.imgClose_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTitle.ForeColor = Color.White;
            this.lblTitle.Location = new Point(18, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(104, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Tag = "Orca_Reports";
            this.lblTitle.Text = "ORCA Reports";
            // 
            // btnMainScheduleSummary
            // 
            this.btnMainScheduleSummary.Font = new Font("Arial Rounded MT Bold", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnMainScheduleSummary.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnMainScheduleSummary.ImageAlignment = ContentAlignment.MiddleRight;
            this.btnMainScheduleSummary.Location = new Point(22, 44);
            this.btnMainScheduleSummary.Name = "btnMainScheduleSummary";
            this.btnMainScheduleSummary.Size = new Size(115, 38);
            this.btnMainScheduleSummary.TabIndex = 7;
            this.btnMainScheduleSummary.Tag = "Command189";
            this.btnMainScheduleSummary.Text = "Maint. Schedule Summary";
            this.btnMainScheduleSummary.TextAlignment = ContentAlignment.MiddleLeft;
            this.btnMainScheduleSummary.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnMainScheduleSummary.TextWrap = true;
            this.btnMainScheduleSummary.Click += new EventHandler(this.btnMainScheduleSummary_Click);
            // 
            // btnMainSummaryReport
            // 
            this.btnMainSummaryReport.Font = new Font("Arial Rounded MT Bold", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnMainSummaryReport.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnMainSummaryReport.ImageAlignment = ContentAlignment.MiddleRight;
            this.btnMainSummaryReport.Location = new Point(147, 44);
            this.btnMainSummaryReport.Name = "btnMainSummaryReport";
            this.btnMainSummaryReport.Size = new Size(115, 38);
            this.btnMainSummaryReport.TabIndex = 8;
            this.btnMainSummaryReport.Tag = "Command18";
            this.btnMainSummaryReport.Text = "Maint. Summary Report";
            this.btnMainSummaryReport.TextAlignment = ContentAlignment.MiddleLeft;
            this.btnMainSummaryReport.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnMainSummaryReport.TextWrap = true;
            this.btnMainSummaryReport.Click += new EventHandler(this.btnMainSummaryReport_Click);
            // 
            // btnMainScheduleSignOff
            // 
            this.btnMainScheduleSignOff.Font = new Font("Arial Rounded MT Bold", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnMainScheduleSignOff.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnMainScheduleSignOff.ImageAlignment = ContentAlignment.MiddleRight;
            this.btnMainScheduleSignOff.Location = new Point(22, 94);
            this.btnMainScheduleSignOff.Name = "btnMainScheduleSignOff";
            this.btnMainScheduleSignOff.Size = new Size(115, 38);
            this.btnMainScheduleSignOff.TabIndex = 8;
            this.btnMainScheduleSignOff.Tag = "Command19";
            this.btnMainScheduleSignOff.Text = "Maint. Schedule Signoff Sheet";
            this.btnMainScheduleSignOff.TextAlignment = ContentAlignment.MiddleLeft;
            this.btnMainScheduleSignOff.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnMainScheduleSignOff.TextWrap = true;
            this.btnMainScheduleSignOff.Click += new EventHandler(this.btnMainScheduleSignOff_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new Font("Arial Rounded MT Bold", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnCancel.ForeColor = Color.FromArgb(65, 65, 65);
            this.btnCancel.ImageAlignment = ContentAlignment.MiddleRight;
            this.btnCancel.Location = new Point(147, 94);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(115, 38);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Tag = "Command20";
            this.btnCancel.Text = "Close";
            this.btnCancel.TextAlignment = ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // ORCAReportsPopup
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(284, 149);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnMainScheduleSignOff);
            this.Controls.Add(this.btnMainSummaryReport);
            this.Controls.Add(this.btnMainScheduleSummary);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(300, 39);
            this.Name = "ORCAReportsPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Tag = "Orca_Reports";
            this.Text = "            ";
            this.Load += new EventHandler(this.BatchPrinting_Load);
            ((ISupportInitialize)this.pnlTitle).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((ISupportInitialize)this.imgClose).EndInit();
            ((ISupportInitialize)this.lblTitle).EndInit();
            ((ISupportInitialize)this.btnMainScheduleSummary).EndInit();
            ((ISupportInitialize)this.btnMainSummaryReport).EndInit();
            ((ISupportInitialize)this.btnMainScheduleSignOff).EndInit();
            ((ISupportInitialize)this.btnCancel).EndInit();
            this.ResumeLayout(false);
        }
    }
}

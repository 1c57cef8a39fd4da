/*
 * Lays a borderless, 70% opaque tinted form over another form's client area and keeps it there
 * while that form moves or resizes. The static ParentForm must be set before construction. The
 * constructor reads it for position and size, subscribes to its move and resize events, and shows
 * the overlay with it as owner, so the handlers and closing code reach the same form through
 * Owner. Closing removes those subscriptions. On Windows 6 and later, DWM window transitions are
 * switched off for the covered form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime;
namespace QuaneTia.Main
{
    public class PopupOverLay : Form
    {
        const int DWMWA_TRANSITIONS_FORCEDISABLED = 3;
        /// <summary>
        /// Static, so each overlay built afterwards reads whatever form is set here at that moment.
        /// </summary>
        private static System.Windows.Forms.Form parentForm;
        /// <summary>
        /// attrLen is the byte size of the int passed by reference, hence the 4 at both call sites.
        /// </summary>
        [DllImportAttribute("dwmapi.dll", EntryPoint = "DwmSetWindowAttribute")]
        private static extern int DwmSetWindowAttribute(IntPtr hWnd, int attr, ref int value, int attrLen);
        public static Form ParentForm { get => parentForm ; set => parentForm = value; }
        #region Windows Form Designer generated code
        private IContainer components = null;
        #endregion

        public PopupOverLay()
        {
            InitializeComponent();

            // Any failure here, such as ParentForm still being null, is swallowed and leaves the
            // overlay unshown.
            try
            {
                this.BackColor = ColorTranslator.FromHtml("#d6d6ff");
                Opacity = 0.7;
                FormBorderStyle = FormBorderStyle.None;
                ControlBox = false;
                ShowInTaskbar = false;
                this.StartPosition = FormStartPosition.Manual;
                // Replaces the Font scaling set in InitializeComponent, so the size copied from
                // the parent is not rescaled.
                this.AutoScaleMode = AutoScaleMode.None;
                // Get coordinates of the owner.

                this.Location = ParentForm.PointToScreen(Point.Empty);
                // Must be a screen coordinate.
                // Match parent dimensions.
                ClientSize = ParentForm.ClientSize;
                ParentForm.LocationChanged += new EventHandler(Cover_LocationChanged);
                ParentForm.ClientSizeChanged += new EventHandler(Cover_ClientSizeChanged);
                // Showing with ParentForm as owner is what makes Owner non-null in the handlers
                // below. Focus then goes back to the parent.
                this.Show(ParentForm);
                ParentForm.Focus();
                // DWM window transitions.
                if (Environment.OSVersion.Version.Major >= 6)
                {
                    int value = 1;
                    // A value of 1 turns DWM transitions off on the parent's window, not on the
                    // overlay's.
                    DwmSetWindowAttribute(ParentForm.Handle, DWMWA_TRANSITIONS_FORCEDISABLED, ref value, 4);
                }
            }
            catch
            { }

        }

        private void Cover_LocationChanged(object sender, System.EventArgs e)
        {
            // Move the overlaid form to follow the owner.
            try
            {
                // Point.Empty is the top-left corner of Owner's client area, so the overlay covers
                // the client area and leaves the title bar uncovered.
                if (Owner != null)
                    this.Location = Owner.PointToScreen(Point.Empty);
            }
            catch
            { }
        }

        private void Cover_ClientSizeChanged(object sender, EventArgs e)
        {
            // Match the size of the owner.
            try
            {
                if (Owner != null)
                    this.ClientSize = Owner.ClientSize;
            }
            catch
            { }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            try
            {
                // Unhook events.
                Owner.LocationChanged -= new System.EventHandler(Cover_LocationChanged);
                Owner.ClientSizeChanged -= new System.EventHandler(Cover_ClientSizeChanged);

                // Owner.Handle cannot be used on a disposed form, so the DWM call is skipped in
                // that case.
                if (!Owner.IsDisposed)
                {
                    if (Environment.OSVersion.Version.Major >= 6)
                    {
                        int value = 1;
                        DwmSetWindowAttribute(Owner.Handle, DWMWA_TRANSITIONS_FORCEDISABLED, ref value, 4);
                    }
                }
                base.OnFormClosing(e);
            }
            catch { }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }		

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PopupOverLay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Name = "PopupOverLay";
            this.Text = "PopupOverLay";
            this.ResumeLayout(false);

        }
    }
}

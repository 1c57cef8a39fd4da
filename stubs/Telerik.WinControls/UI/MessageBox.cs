// Stand-in for Telerik UI for WinForms (working replacement): RadMessageBox,
// a modal window that shows a text with an icon and the buttons asked for and returns the button
// the user pressed; its button texts come from the current RadMessageLocalizationProvider.
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Localization;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace Telerik.WinControls.Localization
{
    /// <summary>Holds the provider of localized strings of one kind.</summary>
    public class LocalizationProvider<T> where T : class, new()
    {
        private static T current;
        public static T CurrentProvider { get => current ?? (current = new T()); set => current = value; }
        public virtual string GetLocalizedString(string id) => id;
    }
}

namespace Telerik.WinControls
{
    public enum RadMessageIcon { None, Info, Question, Exclamation, Error }

    public static class RadMessageStringID
    {
        public const string AbortButton = "Abort";
        public const string CancelButton = "Cancel";
        public const string IgnoreButton = "Ignore";
        public const string NoButton = "No";
        public const string OKButton = "OK";
        public const string RetryButton = "Retry";
        public const string YesButton = "Yes";
        public const string DetailsButton = "Details";
    }

    public class RadMessageLocalizationProvider : LocalizationProvider<RadMessageLocalizationProvider>
    {
        public override string GetLocalizedString(string id) => id;
    }

    public class RadFormTitleBarElement : RadItem
    {
        public BorderPrimitive BorderPrimitive { get; } = new BorderPrimitive();
        public FillPrimitive TitleBarFill { get; } = new FillPrimitive();
    }
    public class RadFormElement : RadItem
    {
        public BorderPrimitive Border { get; } = new BorderPrimitive();
        public BorderPrimitive ImageBorder { get; } = new BorderPrimitive();
        public RadFormTitleBarElement TitleBar { get; } = new RadFormTitleBarElement();
    }

    public class RadMessageBoxForm : Form
    {
        public RadFormElement FormElement { get; } = new RadFormElement();
        public string ThemeName { get; set; }
    }

    public static class RadMessageBox
    {
        /// <summary>
        /// Show builds a new plain Form for each call, so this instance is never shown; only its
        /// title bar's fill colour, fore colour and font are read, unlike Telerik, whose
        /// RadMessageBox shows through Instance.
        /// </summary>
        public static RadMessageBoxForm Instance { get; } = new RadMessageBoxForm();
        public static string ThemeName { get; set; }
        /// <summary>
        /// The theme name is only stored and no theme is applied to the window, unlike Telerik.
        /// </summary>
        public static void SetThemeName(string name) { ThemeName = name; }
        public static bool ShowInTaskbar { get; set; }

        public static DialogResult Show(string text) => Show(null, text, "", MessageBoxButtons.OK, RadMessageIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption) => Show(null, text, caption, MessageBoxButtons.OK, RadMessageIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => Show(null, text, caption, buttons, RadMessageIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon) => Show(null, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon, MessageBoxDefaultButton defaultButton) => Show(null, text, caption, buttons, icon, defaultButton);
        /// <summary>
        /// detailsText is ignored, so no Details button or details area appears, unlike Telerik,
        /// which shows both.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, string detailsText) => Show(null, text, caption, buttons, RadMessageIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon, string detailsText) => Show(null, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(IWin32Window parent, string text) => Show(parent, text, "", MessageBoxButtons.OK, RadMessageIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(IWin32Window parent, string text, string caption) => Show(parent, text, caption, MessageBoxButtons.OK, RadMessageIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons) => Show(parent, text, caption, buttons, RadMessageIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon) => Show(parent, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        /// <summary>
        /// The RightToLeft argument is ignored and the layout stays left to right, unlike Telerik.
        /// </summary>
        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon, MessageBoxDefaultButton defaultButton, RightToLeft rtl) => Show(parent, text, caption, buttons, icon, defaultButton);
        /// <summary>
        /// The bitmap is ignored and no icon is shown, while Telerik shows the bitmap as the
        /// message icon.
        /// </summary>
        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons, Bitmap icon) => Show(parent, text, caption, buttons, RadMessageIcon.None, MessageBoxDefaultButton.Button1);

        /// <summary>Shows the text in a modal window and returns the result of the button pressed.</summary>
        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon, MessageBoxDefaultButton defaultButton)
        {
            var p = LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider;
            using (var f = new Form())
            {
                f.Text = caption ?? "";
                f.FormBorderStyle = FormBorderStyle.FixedDialog;
                f.MinimizeBox = f.MaximizeBox = false;
                f.ShowInTaskbar = ShowInTaskbar;
                f.StartPosition = parent == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent;
                f.Font = new Font("Segoe UI", 9F);
                f.BackColor = Color.White;
                f.KeyPreview = true;

                Icon ic = icon == RadMessageIcon.Info ? SystemIcons.Information : icon == RadMessageIcon.Question ? SystemIcons.Question
                    : icon == RadMessageIcon.Exclamation ? SystemIcons.Warning : icon == RadMessageIcon.Error ? SystemIcons.Error : null;
                // The caption strip in the colours the program gives RadMessageBox.Instance's title bar.
                var bar = Instance.FormElement.TitleBar;
                var strip = new Label { Text = caption ?? "", Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(6, 0, 0, 0),
                    BackColor = bar.TitleBarFill.BackColor.IsEmpty ? Color.FromArgb(241, 90, 35) : bar.TitleBarFill.BackColor,
                    ForeColor = bar.ForeColor.IsEmpty ? Color.White : bar.ForeColor };
                if (bar.IsSet("Font")) strip.Font = bar.Font;
                f.Controls.Add(strip);
                int left = 16;
                if (ic != null)
                {
                    f.Controls.Add(new PictureBox { Image = ic.ToBitmap(), Location = new Point(16, 42), Size = new Size(32, 32), SizeMode = PictureBoxSizeMode.CenterImage });
                    left = 60;
                }
                var size = TextRenderer.MeasureText(text ?? "", f.Font, new Size(420, 0), TextFormatFlags.WordBreak);
                var label = new Label { Text = text ?? "", Location = new Point(left, 44), Size = new Size(Math.Max(size.Width + 8, 180), Math.Max(size.Height + 4, 30)), Name = "lblMessage" };
                f.Controls.Add(label);

                DialogResult[] results;
                string[] ids;
                switch (buttons)
                {
                    case MessageBoxButtons.OKCancel: results = new[] { DialogResult.OK, DialogResult.Cancel }; ids = new[] { RadMessageStringID.OKButton, RadMessageStringID.CancelButton }; break;
                    case MessageBoxButtons.AbortRetryIgnore: results = new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore }; ids = new[] { RadMessageStringID.AbortButton, RadMessageStringID.RetryButton, RadMessageStringID.IgnoreButton }; break;
                    case MessageBoxButtons.YesNoCancel: results = new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel }; ids = new[] { RadMessageStringID.YesButton, RadMessageStringID.NoButton, RadMessageStringID.CancelButton }; break;
                    case MessageBoxButtons.YesNo: results = new[] { DialogResult.Yes, DialogResult.No }; ids = new[] { RadMessageStringID.YesButton, RadMessageStringID.NoButton }; break;
                    case MessageBoxButtons.RetryCancel: results = new[] { DialogResult.Retry, DialogResult.Cancel }; ids = new[] { RadMessageStringID.RetryButton, RadMessageStringID.CancelButton }; break;
                    default: results = new[] { DialogResult.OK }; ids = new[] { RadMessageStringID.OKButton }; break;
                }

                int bw = 90, gap = 8;
                int width = Math.Max(label.Right + 20, results.Length * (bw + gap) + 30);
                int top = Math.Max(label.Bottom, 80) + 16;
                f.ClientSize = new Size(width, top + 40);
                int x = width - results.Length * (bw + gap) - 8;
                var made = new Button[results.Length];
                for (int i = 0; i < results.Length; i++)
                {
                    var b = new Button { Text = p.GetLocalizedString(ids[i]), DialogResult = results[i], Location = new Point(x, top), Size = new Size(bw, 26), Name = "radButton" + ids[i] };
                    made[i] = b;
                    f.Controls.Add(b);
                    x += bw + gap;
                }
                int def = defaultButton == MessageBoxDefaultButton.Button2 ? 1 : defaultButton == MessageBoxDefaultButton.Button3 ? 2 : 0;
                if (def >= made.Length) def = 0;
                f.AcceptButton = made[def];
                var cancel = Array.IndexOf(results, DialogResult.Cancel);
                if (cancel >= 0) f.CancelButton = made[cancel];
                else if (results.Length == 1) f.CancelButton = made[0];
                f.Shown += (s, e) => { made[def].Focus(); f.Activate(); };
                var r = parent != null ? f.ShowDialog(parent) : f.ShowDialog();
                if (r == DialogResult.Cancel && cancel < 0) r = results.Length == 1 ? results[0] : (Array.IndexOf(results, DialogResult.No) >= 0 ? DialogResult.No : r);
                return r;
            }
        }
    }
}

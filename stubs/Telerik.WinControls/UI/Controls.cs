// Stand-in for Telerik UI for WinForms (working replacement): labels, buttons,
// panels, group boxes, check boxes, radio buttons, progress bars, separators, split containers and
// the desktop alert, each on a real Windows Forms control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Builds Telerik-named controls on standard Windows Forms ones. The button, check box, radio
    /// button and progress bar host a Button, CheckBox, RadioButton or ProgressBar through Host,
    /// while the label, panel, group box and separator paint themselves with TextRenderer and
    /// Graphics. Most controls also put a tree of elements and primitives under RootElement, and
    /// some property getters read that tree by child index (the group box header's text is child 2,
    /// then child 1). The split container divides its visible children evenly, and the desktop
    /// alert places a borderless topmost form in a corner or the centre of the primary screen's
    /// working area, hiding it after AutoCloseDelay seconds when AutoClose is set.
    /// </summary>
    public enum RadGroupBoxStyle { Standard, Office }
    public enum HeaderPosition { Top, Right, Bottom, Left }
    public enum HeaderAlignment { Near, Center, Far }

    public class LightVisualElement : RadItem
    {
        public BorderBoxStyle BorderBoxStyle { get; set; }
        public Color BorderLeftColor { get; set; }
        public Color BorderTopColor { get; set; }
        public Color BorderRightColor { get; set; }
        public Color BorderBottomColor { get; set; }
        public float BorderLeftWidth { get; set; }
        public float BorderTopWidthF { get; set; }
        public GradientStyles BorderGradientStyle { get; set; }
    }
    public class UIItemBase : RadItem { }
    public class RadLabelElement : LightVisualElement { }
    public class RadButtonItem : LightVisualElement
    {
        public bool IsDefault { get; set; }
    }
    public class RadButtonElement : RadButtonItem
    {
        public BorderPrimitive BorderElement => FindDescendant<BorderPrimitive>();
        public FillPrimitive ButtonFillElement => FindDescendant<FillPrimitive>();
        public TextPrimitive TextElement => FindDescendant<TextPrimitive>();
        public bool ShowBorder { get; set; } = true;
        public bool UseDefaultDisabledPaint { get; set; }
        /// <summary>Children: fill, image-and-text layout (image, text), border, focus.</summary>
        public RadButtonElement()
        {
            Children.Add(new FillPrimitive());
            var layout = new ImageAndTextLayoutPanel();
            layout.Children.Add(new ImagePrimitive());
            layout.Children.Add(new TextPrimitive());
            Children.Add(layout);
            Children.Add(new BorderPrimitive());
            Children.Add(new FocusPrimitive());
        }
        public RadButtonElement(string text) : this() { Text = text; }
    }
    public class RadImageButtonElement : RadButtonElement { }
    public class RadToggleButtonElement : RadButtonElement
    {
        private ToggleState state;
        public ToggleState ToggleState { get => state; set { if (state == value) return; state = value; ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(value)); } }
        public event StateChangedEventHandler ToggleStateChanged;
        protected override void OnClick(EventArgs e) { ToggleState = ToggleState == ToggleState.On ? ToggleState.Off : ToggleState.On; base.OnClick(e); }
    }
    public class RadPanelElement : LightVisualElement
    {
        public FillPrimitive PanelFill => (FillPrimitive)GetChildAt(0);
        public BorderPrimitive PanelBorder => (BorderPrimitive)GetChildAt(1);
        public TextPrimitive PanelText => (TextPrimitive)GetChildAt(2);
    }
    public class RadGroupBoxElement : LightVisualElement
    {
        public GroupBoxHeader Header => (GroupBoxHeader)GetChildAt(1);
        public RadGroupBoxStyle GroupBoxStyle { get; set; }
        public HeaderPosition HeaderPosition { get; set; }
        public HeaderAlignment HeaderAlignment { get; set; }
        public Padding HeaderMargin { get; set; }
    }
    public class GroupBoxVisualElement : LightVisualElement
    {
        public FillPrimitive Fill => FindDescendant<FillPrimitive>() ?? (FillPrimitive)GetChildAt(0);
    }
    public class GroupBoxHeader : GroupBoxVisualElement
    {
        public RadGroupBoxStyle GroupBoxStyle { get; set; }
        public TextPrimitive TextPrimitive => (TextPrimitive)GetChildAt(2).GetChildAt(1);
    }
    public class GroupBoxContent : GroupBoxVisualElement { }

    /// <summary>A text-and-image part: children ImagePrimitive, TextPrimitive.</summary>
    internal class TextPart : BorderPrimitive
    {
        public TextPart(RadControl owner, bool bindText)
        {
            Children.Add(new ImagePrimitive());
            var t = new TextPrimitive();
            Children.Add(t);
            if (bindText) owner.Bind(t);
        }
    }

    public class RadLabel : RadControl
    {
        public RadLabelElement LabelElement { get; }

        public RadLabel()
        {
            LabelElement = new RadLabelElement();
            RootElement.Children.Add(LabelElement);
            var top = new LayoutPanel();
            var fill = new FillPrimitive();
            var text = new TextPrimitive();
            top.Children.Add(fill); top.Children.Add(text);
            LabelElement.Children.Add(top);
            LabelElement.Children.Add(new FillPrimitive());
            LabelElement.Children.Add(new TextPart(this, true));
            Bind(LabelElement); Bind(text); Bind(fill, text: false);
            LabelElement.Read = n => n == "Text" ? Text : null;
            base.AutoSize = true;
            SetAutoSizeMode(AutoSizeMode.GrowAndShrink);   // a label that wrapped beside a box before the form was scaled shrinks back to one line
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
        }

        public override bool AutoSize { get => base.AutoSize; set { base.AutoSize = value; FitText(); } }
        public bool TextWrap { get; set; }
        public ContentAlignment TextAlignment { get => LabelElement.TextAlignment; set { LabelElement.TextAlignment = value; Invalidate(); } }
        public Image Image { get => LabelElement.Image; set { LabelElement.Image = value; Invalidate(); } }
        public ContentAlignment ImageAlignment { get => LabelElement.ImageAlignment; set => LabelElement.ImageAlignment = value; }
        public System.Windows.Forms.TextImageRelation TextImageRelation { get; set; }
        public BorderStyle BorderVisible { get; set; }
        public bool ReadOnly { get; set; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitText(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitText(); Invalidate(); }

        private bool wrapped;

        public override Size GetPreferredSize(Size proposedSize)
        {
            var s = TextRenderer.MeasureText(string.IsNullOrEmpty(Text) ? " " : TextMarkup.Plain(Text), Font);
            // a label wider than the room before the box beside it (Mono's font is wider than the one the designer measured) wraps in that room
            // instead of covering the box's value
            int right = Left + s.Width + Padding.Horizontal + 2;
            int room = !AutoSize || TextWrap || Parent == null || Parent is TableLayoutPanel ? 0 : Parent.Controls.Cast<Control>().Where(c => c != this && c.Left > Left && c.Left < right && c.Top < Top + s.Height && c.Bottom > Top).Select(c => c.Left - Left - 2).DefaultIfEmpty(0).Min();
            wrapped = room > Padding.Horizontal + 2;
            if (wrapped) s = TextRenderer.MeasureText(TextMarkup.Plain(Text), Font, new Size(room - Padding.Horizontal - 2, int.MaxValue), TextFormatFlags.WordBreak);
            return new Size(s.Width + Padding.Horizontal + 2, s.Height + Padding.Vertical + 2);
        }

        private void FitText()
        {
            if (AutoSize && !TextWrap && Dock == DockStyle.None) Size = GetPreferredSize(Size.Empty);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            if (Image != null) { e.Graphics.DrawImage(Image, r.X, r.Y + (r.Height - Image.Height) / 2); r.X += Image.Width + 2; r.Width -= Image.Width + 2; }
            var flags = TextFormat.Of(TextAlignment) | (TextWrap || wrapped || !AutoSize ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine);
            TextRenderer.DrawText(e.Graphics, TextMarkup.Plain(Text), Font, r, Enabled ? ForeColor : SystemColors.GrayText, flags);
        }
    }

    /// <summary>Telerik's html-like text markup ("&lt;html&gt;...") shown as plain text lines: &lt;p&gt; and &lt;br&gt; end a line, other tags drop.</summary>
    internal static class TextMarkup
    {
        public static string Plain(string text)
        {
            if (text == null || !text.TrimStart().StartsWith("<html>", StringComparison.OrdinalIgnoreCase)) return text;
            string s = System.Text.RegularExpressions.Regex.Replace(text, @"<br\s*/?>|</p>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            s = System.Text.RegularExpressions.Regex.Replace(s, "<[^>]*>", "");
            return s.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&amp;", "&").Trim('\n');
        }
    }

    internal static class TextFormat
    {
        public static TextFormatFlags Of(ContentAlignment a)
        {
            var f = TextFormatFlags.NoPrefix;
            switch (a)
            {
                case ContentAlignment.TopLeft: f |= TextFormatFlags.Top | TextFormatFlags.Left; break;
                case ContentAlignment.TopCenter: f |= TextFormatFlags.Top | TextFormatFlags.HorizontalCenter; break;
                case ContentAlignment.TopRight: f |= TextFormatFlags.Top | TextFormatFlags.Right; break;
                case ContentAlignment.MiddleCenter: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter; break;
                case ContentAlignment.MiddleRight: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.Right; break;
                case ContentAlignment.BottomLeft: f |= TextFormatFlags.Bottom | TextFormatFlags.Left; break;
                case ContentAlignment.BottomCenter: f |= TextFormatFlags.Bottom | TextFormatFlags.HorizontalCenter; break;
                case ContentAlignment.BottomRight: f |= TextFormatFlags.Bottom | TextFormatFlags.Right; break;
                default: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.Left; break;
            }
            return f;
        }
    }

    public class RadButton : RadControl, IButtonControl
    {
        private readonly Button button = new Button { FlatStyle = FlatStyle.Standard, UseVisualStyleBackColor = false };
        public RadButtonElement ButtonElement { get; }

        public RadButton()
        {
            ButtonElement = CreateButtonElement();
            RootElement.Children.Add(ButtonElement);
            var fill = (FillPrimitive)ButtonElement.GetChildAt(0);
            var text = (TextPrimitive)ButtonElement.GetChildAt(1).GetChildAt(1);
            Bind(ButtonElement); Bind(text); Bind(fill, text: false);
            ButtonElement.Read = n => n == "Text" ? Text : null;
            Host(button);
        }

        protected virtual RadButtonElement CreateButtonElement() => new RadButtonElement();

        public override string Text { get => base.Text; set { button.Text = TextMarkup.Plain(value); base.Text = value; } }
        public Image Image { get => button.Image; set => button.Image = value; }
        public ContentAlignment ImageAlignment { get => button.ImageAlign; set => button.ImageAlign = value; }
        public ContentAlignment TextAlignment { get => button.TextAlign; set => button.TextAlign = value; }
        public System.Windows.Forms.TextImageRelation TextImageRelation { get => button.TextImageRelation; set => button.TextImageRelation = value; }
        public bool TextWrap { get; set; }
        /// <summary>
        /// TextWrap and DisplayStyle are only stored and nothing reads them. The hosted Button
        /// always shows whatever Text and Image are set, whereas Telerik's DisplayStyle chooses
        /// between image, text or both.
        /// </summary>
        public DisplayStyle DisplayStyle { get; set; }
        public DialogResult DialogResult { get; set; }
        public void NotifyDefault(bool value) { }
        public void PerformClick() { if (Enabled && Visible) OnClick(EventArgs.Empty); }

        private static readonly FieldInfo FormDialogResult = typeof(Form).GetField("dialog_result", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// As a Windows Forms button: the form takes the button's DialogResult before the Click handlers,
        /// which may change it (None keeps the form open). Mono's Form ends a modal form as soon as its
        /// DialogResult is set, so there the result waits in the form's field until the handlers ran.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            Form f = DialogResult != DialogResult.None ? FindForm() : null;
            bool held = f != null && f.Modal && FormDialogResult != null;
            if (held) FormDialogResult.SetValue(f, DialogResult); else if (f != null) f.DialogResult = DialogResult;
            base.OnClick(e);
            if (held && !f.IsDisposed && f.DialogResult != DialogResult.None) f.DialogResult = f.DialogResult;
        }
    }

    public class RadPanel : RadControl
    {
        public RadPanelElement PanelElement { get; }

        public RadPanel()
        {
            PanelElement = new RadPanelElement();
            RootElement.Children.Add(PanelElement);
            var fill = new FillPrimitive();
            PanelElement.Children.Add(fill);
            PanelElement.Children.Add(new BorderPrimitive());
            PanelElement.Children.Add(new TextPrimitive());
            Bind(fill, text: false);
            PanelElement.Apply = (n, v) => { if (n == "Text") Invalidate(); };
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var border = PanelElement.PanelBorder;
            if (border.Visibility == ElementVisibility.Visible)
            {
                var c = border.ForeColor.IsEmpty ? Color.FromArgb(160, 160, 160) : border.ForeColor;
                using (var p = new Pen(c)) e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
            }
            if (!string.IsNullOrEmpty(Text)) TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormat.Of(ContentAlignment.MiddleCenter));
        }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnScroll(ScrollEventArgs se) { base.OnScroll(se); Invalidate(); }   // the border is drawn at the visible edge, not scrolled with the content
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (RootElement.ApplyShapeToControl) ShapeHelper.ApplyShape(this, RootElement.Shape);
        }
    }

    public class RadGroupBox : RadControl
    {
        public RadGroupBoxElement GroupBoxElement { get; }

        public RadGroupBox()
        {
            GroupBoxElement = new RadGroupBoxElement();
            RootElement.Children.Add(GroupBoxElement);
            GroupBoxElement.Children.Add(new GroupBoxContent());
            var header = new GroupBoxHeader();
            var fill = new FillPrimitive();
            header.Children.Add(fill);
            header.Children.Add(new BorderPrimitive());
            var textPart = new ImageAndTextLayoutPanel();
            textPart.Children.Add(new ImagePrimitive());
            var text = new TextPrimitive();
            textPart.Children.Add(text);
            header.Children.Add(textPart);
            GroupBoxElement.Children.Add(header);
            GroupBoxElement.Children.Add(new GroupBoxContent());
            Bind(text);
            Action<string, object> repaint = (n, v) => Invalidate();
            header.Apply = repaint; fill.Apply = repaint; text.Apply = (n, v) => { if (n == "Text") Text = (string)v; else Invalidate(); };
        }

        public string HeaderText { get => Text; set => Text = value; }
        /// <summary>
        /// HeaderMargin, HeaderPosition, HeaderAlignment, HeaderImage and TextAlignment are kept
        /// but OnPaint never reads them, so the header text is always drawn along the top at the
        /// left. In Telerik's group box these properties move and align the header.
        /// </summary>
        public Padding HeaderMargin { get; set; }
        public RadGroupBoxStyle GroupBoxStyle { get => GroupBoxElement.GroupBoxStyle; set => GroupBoxElement.GroupBoxStyle = value; }
        public HeaderPosition HeaderPosition { get; set; }
        public HeaderAlignment HeaderAlignment { get; set; }
        public Image HeaderImage { get; set; }
        public HorizontalAlignment TextAlignment { get; set; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var header = GroupBoxElement.Header;
            var fill = (FillPrimitive)header.GetChildAt(0);
            var text = (TextPrimitive)header.GetChildAt(2).GetChildAt(1);
            var font = Font;
            int h = TextRenderer.MeasureText("Ag", font).Height + 4;
            var hr = new Rectangle(0, 0, Width - 1, h);
            bool showHeader = header.Visibility == ElementVisibility.Visible;
            using (var p = new Pen(Color.FromArgb(170, 170, 170))) e.Graphics.DrawRectangle(p, 0, showHeader ? h / 2 : 0, Width - 1, Height - 1 - (showHeader ? h / 2 : 0));
            var back = !fill.BackColor.IsEmpty ? fill.BackColor : !header.BackColor.IsEmpty ? header.BackColor : Color.Empty;
            if (!back.IsEmpty && header.Visibility == ElementVisibility.Visible) using (var b = new SolidBrush(back)) e.Graphics.FillRectangle(b, hr);
            var fore = !text.ForeColor.IsEmpty ? text.ForeColor : !header.ForeColor.IsEmpty ? header.ForeColor : ForeColor;
            if (header.Visibility == ElementVisibility.Visible)
                TextRenderer.DrawText(e.Graphics, Text, font, new Rectangle(6, 0, Width - 12, h), fore, TextFormat.Of(ContentAlignment.MiddleLeft));
        }
    }

    public class ToggleStateChangedEventArgs : EventArgs
    {
        public ToggleStateChangedEventArgs(ToggleState s) { ToggleState = s; }
        public ToggleState ToggleState { get; }
    }
    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);
    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState s) { ToggleState = s; }
        public ToggleState ToggleState { get; }
    }
    public class StateChangingEventArgs : CancelEventArgs
    {
        public StateChangingEventArgs(ToggleState oldValue, ToggleState newValue) { OldValue = oldValue; NewValue = newValue; }
        public ToggleState OldValue { get; }
        public ToggleState NewValue { get; }
    }
    public delegate void StateChangingEventHandler(object sender, StateChangingEventArgs args);

    /// <summary>Base of the check box and radio button: a hosted CheckBox or RadioButton.</summary>
    public class RadToggleButton : RadControl
    {
        protected readonly ButtonBase box;
        private bool changing;

        public RadToggleButton() : this(new ToggleBox { Appearance = Appearance.Button, TextAlign = ContentAlignment.MiddleCenter }) { ((CheckBox)box).CheckStateChanged += (s, e) => Changed(); }

        // the real toggle button holds no Windows Forms check box: its box raises no CheckedChanged, which code that
        // watches the check boxes of a form for edits (TrackChanges) would take for one
        private sealed class ToggleBox : CheckBox { protected override void OnCheckedChanged(EventArgs e) { } }

        protected RadToggleButton(ButtonBase box)
        {
            this.box = box;
            var element = new RadToggleButtonElement();
            RootElement.Children.Add(element);
            Bind(element); Bind(element.GetChildAt(1).GetChildAt(1));
            Host(box);
        }

        public override string Text { get => box.Text; set { box.Text = value; base.Text = value; } }
        public bool TextWrap { get; set; }

        // lower than a line of its text, the box keeps a line's height centred on the control (which clips it): Mono
        // draws only whole lines, so a 15-pixel box in a 10-point font showed no caption, where the real control shows it
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int line = box.Font.Height + 2;
            if (Height >= line) { if (box.Dock != DockStyle.Fill) box.Dock = DockStyle.Fill; return; }
            box.Dock = DockStyle.None;
            box.SetBounds(0, (Height - line) / 2, Width, line);
        }
        private bool readOnly;
        public bool ReadOnly { get => readOnly; set { readOnly = value; if (box is CheckBox cb && !(this is RadCheckBox)) cb.AutoCheck = !value; } }
        public ContentAlignment TextAlignment { get => box.TextAlign; set => box.TextAlign = value; }
        public ContentAlignment ImageAlignment { get => box.ImageAlign; set => box.ImageAlign = value; }
        public Image Image { get => box.Image; set => box.Image = value; }

        public event StateChangedEventHandler ToggleStateChanged;
        public event StateChangingEventHandler ToggleStateChanging;
        public event EventHandler CheckStateChanged;

        protected void Changed()
        {
            if (changing) return;
            changing = true;
            try
            {
                ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(ToggleState));
                CheckStateChanged?.Invoke(this, EventArgs.Empty);
            }
            finally { changing = false; }
        }

        public virtual ToggleState ToggleState
        {
            get => box is CheckBox cb ? (cb.CheckState == CheckState.Checked ? ToggleState.On : cb.CheckState == CheckState.Indeterminate ? ToggleState.Indeterminate : ToggleState.Off) : ToggleState.Off;
            set { if (box is CheckBox cb && AskChanging(value)) cb.CheckState = value == ToggleState.On ? CheckState.Checked : value == ToggleState.Indeterminate ? CheckState.Indeterminate : CheckState.Unchecked; }
        }
        public bool IsChecked { get => ToggleState == ToggleState.On; set => ToggleState = value ? ToggleState.On : ToggleState.Off; }
        public CheckState CheckState
        {
            get => ToggleState == ToggleState.On ? CheckState.Checked : ToggleState == ToggleState.Indeterminate ? CheckState.Indeterminate : CheckState.Unchecked;
            set => ToggleState = value == CheckState.Checked ? ToggleState.On : value == CheckState.Indeterminate ? ToggleState.Indeterminate : ToggleState.Off;
        }
        public bool Checked { get => IsChecked; set => IsChecked = value; }
        protected bool AskChanging(ToggleState newState)
        {
            var a = new StateChangingEventArgs(ToggleState, newState);
            ToggleStateChanging?.Invoke(this, a);
            return !a.Cancel;
        }
    }

    public class RadCheckBox : RadToggleButton
    {
        private CheckBox Box => (CheckBox)box;
        public RadCheckBox() : base(new CheckBox { ThreeState = false, AutoCheck = false })
        {
            Box.CheckStateChanged += (s, e) => Changed();
            // As the real control, Click is raised before the state turns (the handlers read the state the user saw).
            Box.Click += (s, e) => { if (!ReadOnly) ToggleState = ToggleState == ToggleState.On ? (IsThreeState ? ToggleState.Indeterminate : ToggleState.Off) : ToggleState == ToggleState.Indeterminate ? ToggleState.Off : ToggleState.On; };
        }
        public override ToggleState ToggleState
        {
            get => Box.CheckState == CheckState.Checked ? ToggleState.On : Box.CheckState == CheckState.Indeterminate ? ToggleState.Indeterminate : ToggleState.Off;
            set
            {
                var cs = value == ToggleState.On ? CheckState.Checked : value == ToggleState.Indeterminate ? CheckState.Indeterminate : CheckState.Unchecked;
                if (Box.CheckState != cs && AskChanging(value)) Box.CheckState = cs;
            }
        }
        public bool IsThreeState { get => Box.ThreeState; set => Box.ThreeState = value; }
        // as the real control's theme, its text keeps its own colour, not a parent panel's (a panel's white left the boxes' labels unseen)
        private Color foreColor;
        public override Color ForeColor { get => foreColor.IsEmpty ? SystemColors.ControlText : foreColor; set { foreColor = value; base.ForeColor = value; } }
    }

    public class RadRadioButton : RadToggleButton
    {
        private RadioButton Box => (RadioButton)box;
        public RadRadioButton() : base(new RadioButton { AutoCheck = false })
        {
            Box.Click += (s, e) => { if (!Box.Checked && !ReadOnly) IsChecked = true; };
            Box.CheckedChanged += (s, e) =>
            {
                Changed();
                // Radio buttons of one container exclude each other, as the real control does (also when Mono's own
                // mouse handling checks the box, which it does in spite of AutoCheck).
                if (Box.Checked && Parent != null)
                    foreach (Control c in Parent.Controls)
                        if (c != this && c is RadRadioButton r && r.IsChecked) r.IsChecked = false;
            };
        }
        public override ToggleState ToggleState
        {
            get => Box.Checked ? ToggleState.On : ToggleState.Off;
            set
            {
                bool on = value == ToggleState.On;
                if (Box.Checked == on || !AskChanging(value)) return;
                Box.Checked = on;
            }
        }
    }

    public class RadSeparator : RadControl
    {
        public RadSeparator() { SetStyle(ControlStyles.Selectable, false); }
        public System.Windows.Forms.Orientation Orientation { get; set; }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var p = new Pen(Color.Gray))
                if (Orientation == System.Windows.Forms.Orientation.Horizontal) e.Graphics.DrawLine(p, 0, Height / 2, Width, Height / 2);
                else e.Graphics.DrawLine(p, Width / 2, 0, Width / 2, Height);
        }
    }

    public class RadProgressBar : RadControl
    {
        private readonly ProgressBar bar = new ProgressBar();
        public RadProgressBar() { ProgressBarElement = new RadProgressBarElement { Bar = bar }; RootElement.Children.Add(ProgressBarElement); Host(bar); }
        public RadProgressBarElement ProgressBarElement { get; }
        public int Value1 { get => bar.Value; set => bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, value)); }
        /// <summary>
        /// Value2 is only stored and nothing draws it, whereas Telerik's progress bar shows it as a
        /// second indicator behind Value1.
        /// </summary>
        public int Value2 { get; set; }
        public int Maximum { get => bar.Maximum; set => bar.Maximum = value; }
        public int Minimum { get => bar.Minimum; set => bar.Minimum = value; }
        public int Step { get => bar.Step; set => bar.Step = value; }
        public void PerformStepValue1() => bar.PerformStep();
        public ProgressBarStyle ProgressBarStyle { get => bar.Style; set => bar.Style = value; }
    }
    public class RadProgressBarElement : LightVisualElement
    {
        internal ProgressBar Bar;
        public int Value1 { get => Bar.Value; set => Bar.Value = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, value)); }
        public int Step { get => Bar.Step; set => Bar.Step = value; }
        public void PerformStepValue1() => Bar.PerformStep();
        public bool ShowProgressIndicators { get; set; }
    }

    public class SplitPanel : RadControl
    {
        /// <summary>
        /// SizeInfo is kept, but RadSplitContainer.OnLayout never reads it, so size mode and
        /// relative ratio have no effect here. Telerik's split container sizes its panels by them.
        /// </summary>
        public SplitPanelSizeInfo SizeInfo { get; } = new SplitPanelSizeInfo();
        public bool Collapsed { get => !Visible; set => Visible = !value; }
    }
    public class SplitPanelSizeInfo
    {
        public SizeF RelativeRatio { get; set; }
        public SplitPanelSizeMode SizeMode { get; set; }
        public Size AbsoluteSize { get; set; }
        public SizeF AutoSizeScale { get; set; }
        public Size SplitterCorrection { get; set; }
    }
    public enum SplitPanelSizeMode { Auto, Absolute, Relative, Fill }

    /// <summary>Lays its SplitPanels side by side (or one above the other) and shares the room.</summary>
    public class RadSplitContainer : RadControl
    {
        public System.Windows.Forms.Orientation Orientation { get; set; } = System.Windows.Forms.Orientation.Vertical;
        public int SplitterWidth { get; set; } = 4;
        public ControlCollection SplitPanels => Controls;
        /// <summary>
        /// Visible panels get equal shares separated by gaps of SplitterWidth, and the last panel
        /// takes whatever remains. No splitter is drawn or can be dragged here, unlike Telerik's
        /// container, whose splitters the user moves. Example: width 300, two panels, splitter 4
        /// gives total 296; the first panel is 148 wide, and the second starts at 152 and is 300 -
        /// 152 = 148 wide.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            var panels = new System.Collections.Generic.List<Control>();
            foreach (Control c in Controls) if (c.Visible) panels.Add(c);
            if (panels.Count == 0) return;
            bool side = Orientation == System.Windows.Forms.Orientation.Vertical;
            int total = (side ? Width : Height) - SplitterWidth * (panels.Count - 1);
            int pos = 0;
            for (int i = 0; i < panels.Count; i++)
            {
                int len = i == panels.Count - 1 ? total - pos + SplitterWidth * i - SplitterWidth * i : total / panels.Count;
                if (i == panels.Count - 1) len = (side ? Width : Height) - pos;
                panels[i].Bounds = side ? new Rectangle(pos, 0, len, Height) : new Rectangle(0, pos, Width, len);
                pos += len + SplitterWidth;
            }
        }
    }

    /// <summary>A small window at the screen's corner that shows a caption and text for a few seconds.</summary>
    public class RadDesktopAlert : Component
    {
        public RadDesktopAlert() { }
        public RadDesktopAlert(IContainer container) { container?.Add(this); }
        public string CaptionText { get; set; }
        public string ContentText { get; set; }
        public Image ContentImage { get; set; }
        public bool ShowCloseButton { get; set; } = true;
        /// <summary>
        /// ShowPinButton, ShowOptionsButton, CanMove, FadeAnimationType and PopupAnimation are only
        /// stored. The window shows just a close button, cannot be dragged and appears without
        /// animation, whereas Telerik's alert can show pin and options buttons and can be moved by
        /// the user.
        /// </summary>
        public bool ShowPinButton { get; set; }
        public bool ShowOptionsButton { get; set; }
        public bool CanMove { get; set; }
        public bool AutoClose { get; set; } = true;
        public int AutoCloseDelay { get; set; } = 10;
        public bool FadeAnimationType { get; set; }
        public Size FixedSize { get; set; } = new Size(330, 110);
        public string ThemeName { get; set; }
        public bool PopupAnimation { get; set; }
        private DesktopAlertPopup shown;
        public AlertScreenPosition ScreenPosition { get; set; } = AlertScreenPosition.BottomRight;
        /// <summary>The alert's window, made on first use and again after it closes.</summary>
        public DesktopAlertPopup Popup => shown == null || shown.IsDisposed ? (shown = new DesktopAlertPopup()) : shown;
        public void Show()
        {
            var f = Popup;
            f.Fill(CaptionText, ContentText, FixedSize, ShowCloseButton);
            var area = Screen.PrimaryScreen.WorkingArea;
            int x = ScreenPosition == AlertScreenPosition.TopLeft || ScreenPosition == AlertScreenPosition.BottomLeft ? area.Left + 8 : ScreenPosition == AlertScreenPosition.TopCenter || ScreenPosition == AlertScreenPosition.BottomCenter || ScreenPosition == AlertScreenPosition.Center ? area.Left + (area.Width - f.Width) / 2 : area.Right - f.Width - 8;
            int y = ScreenPosition == AlertScreenPosition.TopLeft || ScreenPosition == AlertScreenPosition.TopCenter || ScreenPosition == AlertScreenPosition.TopRight ? area.Top + 8 : ScreenPosition == AlertScreenPosition.Center ? area.Top + (area.Height - f.Height) / 2 : area.Bottom - f.Height - 8;
            f.Location = new Point(x, y);
            if (AutoClose)
            {
                var t = new Timer { Interval = Math.Max(1, AutoCloseDelay) * 1000 };
                t.Tick += (s, e) => { t.Stop(); t.Dispose(); if (!f.IsDisposed) f.Hide(); };
                t.Start();
            }
            f.Show();
        }
        public void Hide() { if (shown != null && !shown.IsDisposed) shown.Hide(); }
    }
    public enum AlertScreenPosition { TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight, Center, Manual }
    public class AlertWindowTextAndSystemButtonsElement : LightVisualElement
    {
        public LightVisualElement TextElement { get; } = new LightVisualElement();
        public RadButtonElement CloseButton { get; } = new RadButtonElement("\u00D7");
    }
    public class AlertWindowCaptionElement : LightVisualElement
    {
        public LightVisualElement CaptionGrip { get; } = new LightVisualElement();
        public AlertWindowTextAndSystemButtonsElement TextAndButtonsElement { get; } = new AlertWindowTextAndSystemButtonsElement();
    }
    public class RadDesktopAlertElement : LightVisualElement
    {
        public AlertWindowCaptionElement CaptionElement { get; } = new AlertWindowCaptionElement();
    }

    /// <summary>The alert's window: a caption strip with a close button above the content text.</summary>
    public class DesktopAlertPopup : RadPopupControlBase
    {
        private readonly Label caption = new Label { Dock = DockStyle.Top, Height = 22, TextAlign = ContentAlignment.MiddleLeft, BackColor = Color.FromArgb(241, 90, 35), ForeColor = Color.White, Padding = new Padding(4, 0, 0, 0) };
        private readonly Button close = new Button { Dock = DockStyle.Right, Width = 22, FlatStyle = FlatStyle.Flat, Text = "\u00D7" };
        private readonly Label content = new Label { Dock = DockStyle.Fill, Padding = new Padding(8) };

        public DesktopAlertPopup()
        {
            TopMost = true; keepOpen = true;
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.White;
            close.FlatAppearance.BorderSize = 0;
            caption.Controls.Add(close);
            Controls.Add(content);
            Controls.Add(caption);
            var c = AlertElement.CaptionElement;
            c.CaptionGrip.Apply = (n, v) => { if (n == "BackColor" && (Color)v != Color.Empty) caption.BackColor = (Color)v; };
            c.TextAndButtonsElement.TextElement.Apply = (n, v) => { if (n == "ForeColor" && (Color)v != Color.Empty) caption.ForeColor = (Color)v; };
            AlertElement.Apply = (n, v) => { if (n == "BackColor" && (Color)v != Color.Empty) BackColor = (Color)v; };
            close.Click += (s, e) => { c.TextAndButtonsElement.CloseButton.PerformClick(); Hide(); };
            MouseEventHandler down = (s, e) => { hitButton = false; OnMouseDown(e); };
            content.MouseDown += down;
            caption.MouseDown += down;
            ElementTree.HitTest = p => hitButton ? (RadElement)c.TextAndButtonsElement.CloseButton : AlertElement;
            Paint += (s, e) => ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
        }
        private bool hitButton;
        public RadDesktopAlertElement AlertElement { get; } = new RadDesktopAlertElement();
        /// <summary>The alert's window only hides, so the handlers the program put on it stay.</summary>
        public override void ClosePopup(RadPopupCloseReason reason) => Hide();
        internal void Fill(string captionText, string contentText, Size size, bool showClose)
        {
            caption.Text = captionText ?? "";
            content.Text = contentText ?? "";
            close.Visible = showClose;
            Size = size;
        }
    }
}

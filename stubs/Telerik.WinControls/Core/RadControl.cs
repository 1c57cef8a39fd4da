// Stand-in for Telerik UI for WinForms (working replacement): RadControl, the
// base of every Rad control here. A RadControl is a real Windows Forms container that hosts a real
// control (TextBox, Button, ComboBox, DateTimePicker, DataGridView ...) and carries a RootElement
// whose children are the element types designers cast GetChildAt(...) chains to.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls
{
    public interface IComponentTreeHandler { }

    public class RadControl : ScrollableControl, ISupportInitialize, IComponentTreeHandler
    {
        private readonly RadElementTree tree;
        protected Control inner;

        public RadControl()
        {
            tree = new RadElementTree(this);
            tree.RootElement = new RootRadElement();
            tree.RootElement.tree = tree;
            tree.RootElement.Apply = ApplyRoot;
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        public RootRadElement RootElement => tree.RootElement;
        public RadElementTree ElementTree => tree;
        public virtual string ThemeName { get; set; }
        public virtual string ThemeClassName { get => GetType().FullName; set { } }
        public bool AllowShowFocusCues { get; set; }
        public bool EnableAnalytics { get; set; }
        public bool ShowItemToolTips { get; set; } = true;
        public bool UseCompatibleTextRendering { get; set; }
        public bool EnableGestures { get; set; }
        public bool EnableKeyMap { get; set; }
        public virtual bool Focusable { get; set; } = true;
        public RadElement GetChildAt(int index) => RootElement.GetChildAt(index);

        public virtual void BeginInit() { }
        public virtual void EndInit() { }

        /// <summary>The hosted Windows Forms control, filling this one, whose events are passed on.</summary>
        protected void Host(Control c)
        {
            inner = c;
            c.Dock = DockStyle.Fill;
            Controls.Add(c);
            SetStyle(ControlStyles.Selectable, false);
            c.Click += (s, e) => OnClick(e);
            c.DoubleClick += (s, e) => OnDoubleClick(e);
            c.MouseDown += (s, e) => OnMouseDown(e);
            c.MouseUp += (s, e) => OnMouseUp(e);
            c.MouseMove += (s, e) => OnMouseMove(e);
            c.MouseEnter += (s, e) => OnMouseEnter(e);
            c.MouseLeave += (s, e) => OnMouseLeave(e);
            c.KeyDown += (s, e) => OnKeyDown(e);
            c.KeyUp += (s, e) => OnKeyUp(e);
            c.KeyPress += (s, e) => OnKeyPress(e);
            c.GotFocus += (s, e) => OnGotFocus(e);
            c.LostFocus += (s, e) => OnLostFocus(e);
        }

        /// <summary>
        /// A key that moves the focus (Tab) or presses a button (Enter) runs the program's Leave and Click handlers here.
        /// .NET's message loop hands an error raised while a key is preprocessed to Application.ThreadException; Mono's
        /// loop does not, so the error went unhandled and ended the program. It is handed on as .NET does.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            try { return base.ProcessDialogKey(keyData); }
            catch (Exception e) { Application.OnThreadException(e); return true; }
        }

        public new bool Focus() => inner != null && inner.CanFocus ? inner.Focus() : base.Focus();
        public new void Select() { if (inner != null) inner.Select(); else base.Select(); }
        public override bool Focused => inner != null ? inner.ContainsFocus : base.Focused;

        /// <summary>Lets an element stand for this control's text, colours, font and visibility.</summary>
        protected internal void Bind(RadElement e, bool text = true, bool colours = true)
        {
            e.Apply = (name, v) =>
            {
                switch (name)
                {
                    case "Text": if (text) Text = (string)v; break;
                    case "ForeColor": if (colours) ForeColor = (Color)v; break;
                    case "BackColor": if (colours && (Color)v != Color.Empty && ((Color)v).A > 0) { try { BackColor = (Color)v; } catch (ArgumentException) { } } break;   // a transparent fill shows the control's own back colour
                    case "Font": if (v != null) Font = (Font)v; break;
                    case "Enabled": Enabled = (bool)v; break;
                    case "Visibility": Visible = (ElementVisibility)v == ElementVisibility.Visible; break;
                }
            };
        }

        private void ApplyRoot(string name, object v)
        {
            switch (name)
            {
                case "ForeColor": ForeColor = (Color)v; break;
                case "BackColor": if ((Color)v != Color.Empty) { try { BackColor = (Color)v; } catch (ArgumentException) { } } break;
                case "Font": if (v != null) Font = (Font)v; break;
                case "Text": Text = (string)v; break;
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (BackColor.A < 255 && Parent != null) { using (var b = new SolidBrush(Parent.BackColor)) e.Graphics.FillRectangle(b, ClientRectangle); }
            base.OnPaintBackground(e);
        }
    }

    /// <summary>Shapes a control's region from an ElementShape.</summary>
    internal static class ShapeHelper
    {
        public static void ApplyShape(Control c, ElementShape shape)
        {
            if (shape == null || c.Width <= 0 || c.Height <= 0) { c.Region = null; return; }
            try { c.Region = shape.CreateRegion(new Rectangle(0, 0, c.Width, c.Height)); } catch { c.Region = null; }
        }
    }
}

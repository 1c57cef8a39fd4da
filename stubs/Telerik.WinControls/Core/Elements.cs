// Stand-in for Telerik UI for WinForms (working replacement): the element tree.
// Elements hold what designers and code set; where an element stands for a visible part of a
// control (its text, colours, font, visibility) the control hands it an Apply callback that
// passes the value on to the real Windows Forms control underneath.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls
{
    public enum ElementVisibility { Visible, Hidden, Collapsed }
    public enum RadAutoSizeMode { Default, WrapAroundChildren, FitToAvailableSize, Auto }
    public enum DisplayStyle { None, Text, Image, ImageAndText }
    public enum RadDropDownStyle { DropDown, DropDownList }
    [Flags] public enum ValueResetFlags { None = 0, Local = 1, DefaultValueOverride = 2, Animation = 4, Style = 8, Inherited = 16, Binding = 32, TwoWayBindingLocal = 64, All = 127 }
    public enum ElementState { Constructed, Loading, Loaded, Disposing, Disposed, Normal }
    public enum GradientStyles { Solid, Linear, Radial, Glass, OfficeGlass, OfficeGlassRect, Gel, Vista, Lighter }
    public enum BorderBoxStyle { SingleBorder, FourBorders, OuterInnerBorders }

    /// <summary>Names a property of an element; SetValue/ResetValue act on the property of that name.</summary>
    public class RadProperty
    {
        public string Name { get; }
        public RadProperty(string name) { Name = name; }
        public override string ToString() => Name;
    }

    public class RadElementCollection : List<RadElement>
    {
        private readonly RadElement owner;
        public RadElementCollection(RadElement owner) { this.owner = owner; }
        public new void Add(RadElement e) { if (e == null) return; e.Parent = owner; base.Add(e); }
        public new void Insert(int i, RadElement e) { e.Parent = owner; base.Insert(i, e); }
        public new void AddRange(IEnumerable<RadElement> items) { foreach (var e in items) Add(e); }
        public void AddRange(params RadElement[] items) { foreach (var e in items) Add(e); }
    }

    public class ElementShape : Component
    {
        public virtual GraphicsPath CreatePath(Rectangle bounds)
        {
            var p = new GraphicsPath(); p.AddRectangle(bounds); return p;
        }
        public virtual Region CreateRegion(Rectangle bounds) => new Region(CreatePath(bounds));
    }

    public class RadElement : INotifyPropertyChanged
    {
        public static readonly RadProperty ForeColorProperty = new RadProperty("ForeColor");
        public static readonly RadProperty BackColorProperty = new RadProperty("BackColor");
        public static readonly RadProperty FontProperty = new RadProperty("Font");
        public static readonly RadProperty ShapeProperty = new RadProperty("Shape");
        public static readonly RadProperty VisibilityProperty = new RadProperty("Visibility");
        public static readonly RadProperty TextProperty = new RadProperty("Text");
        public static readonly RadProperty EnabledProperty = new RadProperty("Enabled");
        public static readonly RadProperty PaddingProperty = new RadProperty("Padding");
        public static readonly RadProperty MarginProperty = new RadProperty("Margin");
        public static readonly RadProperty AlignmentProperty = new RadProperty("Alignment");
        public static readonly RadProperty SmoothingModeProperty = new RadProperty("SmoothingMode");
        public static readonly RadProperty GradientStyleProperty = new RadProperty("GradientStyle");
        public static readonly RadProperty ImageProperty = new RadProperty("Image");

        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        /// <summary>Set by the owning control: passes a property's new value on to the real control.</summary>
        internal Action<string, object> Apply;
        internal Func<string, object> Read;

        public RadElement() { Children = new RadElementCollection(this); }

        public RadElementCollection Children { get; }
        public RadElement Parent { get; internal set; }
        public event PropertyChangedEventHandler PropertyChanged;
        public event EventHandler EnabledChanged;
        /// <summary>A theme default: taken as the value where none is set.</summary>
        public void SetDefaultValueOverride(RadProperty property, object value) { if (!values.ContainsKey(property.Name)) values[property.Name] = value; }

        protected T Get<T>(string name, T def = default(T))
        {
            if (Read != null) { var v = Read(name); if (v is T t) return t; }
            return values.TryGetValue(name, out var o) && o is T r ? r : def;
        }
        internal bool IsSet(string name) => values.ContainsKey(name);
        protected void Set(string name, object value)
        {
            bool had = values.TryGetValue(name, out var old);
            values[name] = value;
            Apply?.Invoke(name, value);
            if (had && Equals(old, value)) return;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            if (name == "Enabled") EnabledChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Past the end, this stub adds FillPrimitive children until the index exists (index 2 on
        /// an empty element adds three), where Telerik adds none.
        /// </summary>
        public RadElement GetChildAt(int index)
        {
            while (Children.Count <= index) Children.Add(new FillPrimitive());
            return Children[index];
        }
        public T FindDescendant<T>() where T : RadElement
        {
            foreach (var c in Children) { if (c is T t) return t; var d = c.FindDescendant<T>(); if (d != null) return d; }
            return null;
        }
        public RadElementTree ElementTree => Parent?.ElementTree ?? tree;
        internal RadElementTree tree;
        /// <summary>
        /// Always Loaded here; in Telerik it follows the element's life cycle.
        /// </summary>
        public ElementState ElementState => ElementState.Loaded;

        public void SetValue(RadProperty property, object value)
        {
            var pi = GetType().GetProperty(property.Name);
            if (pi != null && pi.CanWrite) pi.SetValue(this, value); else Set(property.Name, value);
        }
        public object GetValue(RadProperty property)
        {
            var pi = GetType().GetProperty(property.Name);
            return pi != null ? pi.GetValue(this) : (values.TryGetValue(property.Name, out var o) ? o : null);
        }
        public void ResetValue(RadProperty property) => ResetValue(property, ValueResetFlags.Local);
        /// <summary>
        /// This stub ignores the flags and sets the CLR property: a Color becomes Color.Empty, a
        /// reference type becomes null, and other value types such as Visibility keep their value.
        /// Telerik clears the chosen value layers, so the property falls back to its next source,
        /// such as its default.
        /// </summary>
        public void ResetValue(RadProperty property, ValueResetFlags flags)
        {
            var pi = GetType().GetProperty(property.Name);
            if (pi == null || !pi.CanWrite) { values.Remove(property.Name); return; }
            if (pi.PropertyType == typeof(Color)) pi.SetValue(this, Color.Empty);
            else if (!pi.PropertyType.IsValueType) pi.SetValue(this, null);
        }

        public virtual string Text { get => Get("Text", ""); set => Set("Text", value); }
        public virtual Color ForeColor { get => Get("ForeColor", Color.Empty); set => Set("ForeColor", value); }
        public virtual Color BackColor { get => Get("BackColor", Color.Empty); set => Set("BackColor", value); }
        public virtual Font Font { get => Get<Font>("Font", Control.DefaultFont); set => Set("Font", value); }
        public virtual ElementVisibility Visibility { get => Get("Visibility", ElementVisibility.Visible); set => Set("Visibility", value); }
        public virtual bool Enabled { get => Get("Enabled", true); set => Set("Enabled", value); }
        public ElementShape Shape { get => Get<ElementShape>("Shape"); set => Set("Shape", value); }
        public Padding Padding { get => Get("Padding", Padding.Empty); set => Set("Padding", value); }
        public Padding Margin { get => Get("Margin", Padding.Empty); set => Set("Margin", value); }
        public ContentAlignment Alignment { get => Get("Alignment", ContentAlignment.MiddleLeft); set => Set("Alignment", value); }
        public bool AutoSize { get => Get("AutoSize", true); set => Set("AutoSize", value); }
        public RadAutoSizeMode AutoSizeMode { get => Get("AutoSizeMode", RadAutoSizeMode.Default); set => Set("AutoSizeMode", value); }
        public bool StretchHorizontally { get => Get("StretchHorizontally", true); set => Set("StretchHorizontally", value); }
        public bool StretchVertically { get => Get("StretchVertically", true); set => Set("StretchVertically", value); }
        public Size MinSize { get => Get("MinSize", Size.Empty); set => Set("MinSize", value); }
        public Size MaxSize { get => Get("MaxSize", Size.Empty); set => Set("MaxSize", value); }
        public virtual Size Size { get => Get("Size", Size.Empty); set => Set("Size", value); }
        public Rectangle Bounds { get => Get("Bounds", Rectangle.Empty); set => Set("Bounds", value); }
        /// <summary>
        /// These sit at the origin with the stored Size, and DesiredSize is that Size; in Telerik
        /// they come from layout.
        /// </summary>
        public Rectangle ControlBoundingRectangle => new Rectangle(Point.Empty, Size);
        public Rectangle BoundingRectangle => new Rectangle(Point.Empty, Size);
        public SizeF DesiredSize => Size;
        public Image Image { get => Get<Image>("Image"); set => Set("Image", value); }
        public ContentAlignment ImageAlignment { get => Get("ImageAlignment", ContentAlignment.MiddleCenter); set => Set("ImageAlignment", value); }
        public ContentAlignment TextAlignment { get => Get("TextAlignment", ContentAlignment.MiddleLeft); set => Set("TextAlignment", value); }
        public System.Windows.Forms.TextImageRelation TextImageRelation { get => Get("TextImageRelation", System.Windows.Forms.TextImageRelation.Overlay); set => Set("TextImageRelation", value); }
        public DisplayStyle DisplayStyle { get => Get("DisplayStyle", DisplayStyle.ImageAndText); set => Set("DisplayStyle", value); }
        public string ToolTipText { get => Get<string>("ToolTipText"); set => Set("ToolTipText", value); }
        public object Tag { get => Get<object>("Tag"); set => Set("Tag", value); }
        public string Name { get => Get("Name", ""); set => Set("Name", value); }
        public string Class { get => Get<string>("Class"); set => Set("Class", value); }
        public string AccessibleName { get => Get<string>("AccessibleName"); set => Set("AccessibleName", value); }
        public string AccessibleDescription { get => Get<string>("AccessibleDescription"); set => Set("AccessibleDescription", value); }
        public SmoothingMode SmoothingMode { get => Get("SmoothingMode", SmoothingMode.Default); set => Set("SmoothingMode", value); }
        public GradientStyles GradientStyle { get => Get("GradientStyle", GradientStyles.Solid); set => Set("GradientStyle", value); }
        public int NumberOfColors { get => Get("NumberOfColors", 1); set => Set("NumberOfColors", value); }
        public float GradientAngle { get => Get("GradientAngle", 90f); set => Set("GradientAngle", value); }
        public float GradientPercentage { get => Get("GradientPercentage", 0.5f); set => Set("GradientPercentage", value); }
        public Color BackColor2 { get => Get("BackColor2", Color.Empty); set => Set("BackColor2", value); }
        public Color BackColor3 { get => Get("BackColor3", Color.Empty); set => Set("BackColor3", value); }
        public Color BackColor4 { get => Get("BackColor4", Color.Empty); set => Set("BackColor4", value); }
        public Color BorderColor { get => Get("BorderColor", Color.Empty); set => Set("BorderColor", value); }
        public bool DrawBorder { get => Get("DrawBorder", true); set => Set("DrawBorder", value); }
        public bool DrawFill { get => Get("DrawFill", true); set => Set("DrawFill", value); }
        public bool DrawText { get => Get("DrawText", true); set => Set("DrawText", value); }
        public bool TextWrap { get => Get("TextWrap", false); set => Set("TextWrap", value); }
        public System.Windows.Forms.Orientation TextOrientation { get => Get("TextOrientation", System.Windows.Forms.Orientation.Horizontal); set => Set("TextOrientation", value); }
        public bool UseCompatibleTextRendering { get => Get("UseCompatibleTextRendering", false); set => Set("UseCompatibleTextRendering", value); }
        public bool LineLimit { get => Get("LineLimit", true); set => Set("LineLimit", value); }
        public int ZIndex { get => Get("ZIndex", 0); set => Set("ZIndex", value); }
        public double Opacity { get => Get("Opacity", 1.0); set => Set("Opacity", value); }
        public bool CanFocus { get => Get("CanFocus", false); set => Set("CanFocus", value); }
        public bool ShouldPaint { get => Get("ShouldPaint", true); set => Set("ShouldPaint", value); }
        /// <summary>
        /// Always false here; in Telerik it tells whether the pointer is over the element.
        /// </summary>
        public bool IsMouseOver => false;
        public bool IsCornerRounded { get => Get("IsCornerRounded", false); set => Set("IsCornerRounded", value); }
        public bool ApplyShapeToControl { get => Get("ApplyShapeToControl", false); set => Set("ApplyShapeToControl", value); }
        public Rectangle ControlBounds { get => Bounds; set => Bounds = value; }
        public bool RightToLeft { get => Get("RightToLeft", false); set => Set("RightToLeft", value); }
        public Cursor Cursor { get => Get<Cursor>("Cursor"); set => Set("Cursor", value); }

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event EventHandler MouseEnter;
        public event EventHandler MouseLeave;
        public event EventHandler MouseHover;

        public virtual void PerformClick() => OnClick(EventArgs.Empty);
        protected virtual void OnClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseClick() => OnClick(EventArgs.Empty);
        internal void RaiseDoubleClick() => DoubleClick?.Invoke(this, EventArgs.Empty);
        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        internal void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);
        internal void RaiseMouseMove(MouseEventArgs e) => MouseMove?.Invoke(this, e);
        internal void RaiseMouseEnter() => MouseEnter?.Invoke(this, EventArgs.Empty);
        internal void RaiseMouseLeave() => MouseLeave?.Invoke(this, EventArgs.Empty);
        internal void RaiseMouseHover() => MouseHover?.Invoke(this, EventArgs.Empty);

        /// <summary>
        /// Empty in this stub; in Telerik, UpdateLayout runs layout, Invalidate asks for a repaint
        /// and Focus moves focus to the element.
        /// </summary>
        public void UpdateLayout() { }
        public void Invalidate() { }
        public void SuspendLayout() { }
        public void ResumeLayout(bool perform) { }
        public virtual void Focus() { }
    }

    public class VisualElement : RadElement { }
    public class RadItem : VisualElement
    {
        public bool IsPressed { get; set; }
        public Keys Shortcut { get; set; }
        public bool ShowBorder { get; set; } = true;
    }
    public class RadComponentElement : RadItem { }

    public class RootRadElement : VisualElement
    {
        public string StringId { get; set; }
    }

    public class RadElementTree
    {
        public RadElementTree(Control control) { Control = control; }
        public Control Control { get; }
        public RootRadElement RootElement { get; internal set; }
        internal Func<Point, RadElement> HitTest;
        /// <summary>
        /// This stub gives the root element when HitTest is unset or finds nothing; Telerik looks
        /// up the element under the point.
        /// </summary>
        public RadElement GetElementAtPoint(Point p) => HitTest?.Invoke(p) ?? RootElement;
    }

    public class ThemeResolutionService
    {
        /// <summary>
        /// These only hold a value here; in Telerik, setting ApplicationThemeName applies that
        /// theme to the application's controls.
        /// </summary>
        public static string ApplicationThemeName { get; set; }
        public static bool AllowAnimations { get; set; }
    }

    public class RadThemeComponentBase : Component
    {
        public virtual string ThemeName => GetType().Name.Replace("Theme", "");
    }
}

namespace Telerik.WinControls.Primitives
{
    public class BasePrimitive : VisualElement { }
    public class BorderPrimitive : BasePrimitive
    {
        public BorderBoxStyle BoxStyle { get; set; }
        public float Width { get; set; } = 1f;
        public float LeftWidth { get; set; } = 1f;
        public float TopWidth { get; set; } = 1f;
        public float RightWidth { get; set; } = 1f;
        public float BottomWidth { get; set; } = 1f;
        public Color LeftColor { get; set; }
        public Color TopColor { get; set; }
        public Color RightColor { get; set; }
        public Color BottomColor { get; set; }
        public Color ForeColor2 { get; set; }
        public Color ForeColor3 { get; set; }
        public Color ForeColor4 { get; set; }
        public Color InnerColor { get; set; }
        public Color InnerColor2 { get; set; }
        public BorderPrimitive() { }
    }
    public class FillPrimitive : BorderPrimitive { }
    public class TextPrimitive : BasePrimitive { }
    public class ImagePrimitive : BasePrimitive { }
    public class FocusPrimitive : BasePrimitive { }
    public class ArrowPrimitive : BasePrimitive { }
    public class CheckPrimitive : BasePrimitive { }
    public class LinePrimitive : BasePrimitive { }
}

namespace Telerik.WinControls.Layouts
{
    public class LayoutPanel : RadElement { }
    public class StackLayoutPanel : LayoutPanel { public System.Windows.Forms.Orientation Orientation { get; set; } }
    public class DockLayoutPanel : LayoutPanel { public bool LastChildFill { get; set; } }
    public class ImageAndTextLayoutPanel : LayoutPanel { }
    public class StripLayoutPanel : LayoutPanel { }
    public class WrapLayoutPanel : LayoutPanel { }
    public class BoxLayout : LayoutPanel { }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On, Indeterminate }
}

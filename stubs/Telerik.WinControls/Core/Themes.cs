// Stand-in for Telerik UI for WinForms (working replacement): themes (names
// only, no drawing effect) and element shapes (the outline a control's region can take).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public class RoundRectShape : ElementShape
    {
        public RoundRectShape() { }
        public RoundRectShape(int radius) { Radius = radius; }
        public RoundRectShape(IContainer container) { container?.Add(this); }
        public int Radius { get; set; } = 5;
        public bool TopLeftRounded { get; set; } = true;
        public bool TopRightRounded { get; set; } = true;
        public bool BottomLeftRounded { get; set; } = true;
        public bool BottomRightRounded { get; set; } = true;
        public override GraphicsPath CreatePath(Rectangle r)
        {
            int d = Math.Max(1, Math.Min(Radius * 2, Math.Min(r.Width, r.Height)));
            var p = new GraphicsPath();
            if (TopLeftRounded) p.AddArc(r.X, r.Y, d, d, 180, 90); else p.AddLine(r.X, r.Y, r.X, r.Y);
            if (TopRightRounded) p.AddArc(r.Right - d, r.Y, d, d, 270, 90); else p.AddLine(r.Right, r.Y, r.Right, r.Y);
            if (BottomRightRounded) p.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90); else p.AddLine(r.Right, r.Bottom, r.Right, r.Bottom);
            if (BottomLeftRounded) p.AddArc(r.X, r.Bottom - d, d, d, 90, 90); else p.AddLine(r.X, r.Bottom, r.X, r.Bottom);
            p.CloseFigure();
            return p;
        }
    }

    public class Theme
    {
        public Theme(string name) { ThemeName = name; }
        public string ThemeName { get; set; }
        public RadElement ThemeElement { get; } = new RadElement();
        public static void LoadTheme(object theme) { }
    }
}

namespace Telerik.WinControls.UI
{
    public class OfficeShape : ElementShape
    {
        public OfficeShape() { }
        public OfficeShape(IContainer container) { container?.Add(this); }
        public bool RoundedBottom { get; set; }
        public override GraphicsPath CreatePath(Rectangle r) => new RoundRectShape(4) { BottomLeftRounded = RoundedBottom, BottomRightRounded = RoundedBottom }.CreatePath(r);
    }
}

namespace Telerik.WinControls.OldShapeEditor
{
    /// <summary>
    /// A shape given by a path text ("M x,y L x,y ...", as the shape editor writes it) scaled to the
    /// Dimension rectangle; with an empty path or dimension it is the plain rectangle.
    /// </summary>
    public class CustomShape : ElementShape
    {
        public CustomShape() { }
        public CustomShape(IContainer container) { container?.Add(this); }
        public Rectangle Dimension { get; set; }
        public string Path { get; set; }
        public override GraphicsPath CreatePath(Rectangle bounds)
        {
            var path = new GraphicsPath();
            var pts = new System.Collections.Generic.List<PointF>();
            if (!string.IsNullOrEmpty(Path) && Dimension.Width > 0 && Dimension.Height > 0)
            {
                foreach (var tok in Path.Replace("M", " ").Replace("L", " ").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    var xy = tok.Split(',');
                    if (xy.Length < 2) continue;
                    if (float.TryParse(xy[xy.Length - 2], NumberStyles.Float, CultureInfo.InvariantCulture, out float x) && float.TryParse(xy[xy.Length - 1], NumberStyles.Float, CultureInfo.InvariantCulture, out float y))
                        pts.Add(new PointF(bounds.X + x * bounds.Width / Dimension.Width, bounds.Y + y * bounds.Height / Dimension.Height));
                }
            }
            if (pts.Count >= 3) path.AddPolygon(pts.ToArray()); else path.AddRectangle(bounds);
            return path;
        }
    }
}

namespace Telerik.WinControls.Themes
{
    /// <summary>
    /// These theme components only add themselves to a container and load no styles, so a ThemeName
    /// that names one of them leaves each control drawn as plain Windows Forms; Telerik's themes
    /// restyle the controls.
    /// </summary>
    public class Windows8Theme : RadThemeComponentBase { public Windows8Theme() { } public Windows8Theme(IContainer c) { c?.Add(this); } }
    public class Office2010BlueTheme : RadThemeComponentBase { public Office2010BlueTheme() { } public Office2010BlueTheme(IContainer c) { c?.Add(this); } }
    public class TelerikMetroTheme : RadThemeComponentBase { public TelerikMetroTheme() { } public TelerikMetroTheme(IContainer c) { c?.Add(this); } }
    public class HelixTheme : RadThemeComponentBase { public HelixTheme() { } public HelixTheme(IContainer c) { c?.Add(this); } }
}

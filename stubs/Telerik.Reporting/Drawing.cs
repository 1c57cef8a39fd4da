// Stand-in for Telerik Reporting (plain stand-in, not the real library): Telerik.Reporting.Drawing
// units, sizes, styles and style rules. They only hold what the report designers set.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

namespace Telerik.Reporting.Drawing
{
    public enum UnitType { Pixel, Point, Pica, Inch, Mm, Cm, Em, Ex, Percent }
    public enum BorderType { None, Solid, Dashed, Dotted, Double, Groove, Ridge, Inset, Outset }
    public enum HorizontalAlign { Left, Center, Right, Justify }
    public enum VerticalAlign { Top, Middle, Bottom }
    public enum ImageSizeMode { AutoSize, Center, Normal, ScaleProportional, Stretch }

    public struct Unit
    {
        public Unit(double value, UnitType type) { Value = value; Type = type; }
        public Unit(double value) : this(value, UnitType.Pixel) { }
        public double Value { get; }
        public UnitType Type { get; }
        public static readonly Unit Zero = new Unit(0, UnitType.Pixel);
        public static Unit Inch(double v) => new Unit(v, UnitType.Inch);
        public static Unit Point(double v) => new Unit(v, UnitType.Point);
        public static Unit Cm(double v) => new Unit(v, UnitType.Cm);
        public static Unit Mm(double v) => new Unit(v, UnitType.Mm);
        public static Unit Pixel(double v) => new Unit(v, UnitType.Pixel);
        public static Unit Pica(double v) => new Unit(v, UnitType.Pica);

        /// <summary>The value in inches (pixels at 96 per inch), used to order items for reading.</summary>
        public double ToInches()
        {
            switch (Type)
            {
                case UnitType.Inch: return Value;
                case UnitType.Cm: return Value / 2.54;
                case UnitType.Mm: return Value / 25.4;
                case UnitType.Point: return Value / 72;
                case UnitType.Pica: return Value / 6;
                default: return Value / 96;
            }
        }
        public Unit To(UnitType type)
        {
            double inch = ToInches();
            switch (type)
            {
                case UnitType.Inch: return new Unit(inch, type);
                case UnitType.Cm: return new Unit(inch * 2.54, type);
                case UnitType.Mm: return new Unit(inch * 25.4, type);
                case UnitType.Point: return new Unit(inch * 72, type);
                case UnitType.Pica: return new Unit(inch * 6, type);
                default: return new Unit(inch * 96, UnitType.Pixel);
            }
        }
        public static Unit operator +(Unit a, Unit b) => new Unit(a.Value + b.To(a.Type).Value, a.Type);
        public static Unit operator -(Unit a, Unit b) => new Unit(a.Value - b.To(a.Type).Value, a.Type);
        public override string ToString() => Value.ToString(System.Globalization.CultureInfo.InvariantCulture) + Type.ToString().ToLowerInvariant();
    }

    public struct SizeU
    {
        public SizeU(Unit width, Unit height) { Width = width; Height = height; }
        public Unit Width { get; set; }
        public Unit Height { get; set; }
    }

    public struct PointU
    {
        public PointU(Unit x, Unit y) { X = x; Y = y; }
        public Unit X { get; set; }
        public Unit Y { get; set; }
    }

    public struct MarginsU
    {
        public MarginsU(Unit left, Unit right, Unit top, Unit bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public Unit Left { get; set; }
        public Unit Right { get; set; }
        public Unit Top { get; set; }
        public Unit Bottom { get; set; }
    }

    public class PageSettings
    {
        public PageSettings() { }

        /// <summary>Takes paper, orientation and margins (hundredths of an inch) from a printer's page settings; with no printer installed the defaults stay.</summary>
        public PageSettings(System.Drawing.Printing.PageSettings pageSettings, PrinterSettings printerSettings)
        {
            if (printerSettings != null && !printerSettings.IsValid) return;
            PaperKind = pageSettings.PaperSize.Kind;
            PaperSize = new SizeU(Unit.Inch(pageSettings.PaperSize.Width / 100.0), Unit.Inch(pageSettings.PaperSize.Height / 100.0));
            Landscape = pageSettings.Landscape;
            System.Drawing.Printing.Margins m = pageSettings.Margins;
            Margins = new MarginsU(Unit.Inch(m.Left / 100.0), Unit.Inch(m.Right / 100.0), Unit.Inch(m.Top / 100.0), Unit.Inch(m.Bottom / 100.0));
        }

        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public SizeU PaperSize { get; set; }
        public MarginsU Margins { get; set; }
        public bool Landscape { get; set; }
    }

    public class Font
    {
        public string Name { get; set; } = "Arial";
        public Unit Size { get; set; } = Unit.Point(10);
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Strikeout { get; set; }
    }

    /// <summary>A value per side with a Default for the sides not set.</summary>
    public class SideValues<T>
    {
        public T Default { get; set; }
        public T Top { get; set; }
        public T Bottom { get; set; }
        public T Left { get; set; }
        public T Right { get; set; }
    }
    public class BorderStyle : SideValues<BorderType> { }
    public class BorderWidth : SideValues<Unit> { }
    public class BorderColor : SideValues<Color> { }
    public class Padding : SideValues<Unit> { }

    public class Style
    {
        public Font Font { get; } = new Font();
        public BorderStyle BorderStyle { get; } = new BorderStyle();
        public BorderWidth BorderWidth { get; } = new BorderWidth();
        public BorderColor BorderColor { get; } = new BorderColor();
        public Padding Padding { get; } = new Padding();
        public HorizontalAlign TextAlign { get; set; }
        public VerticalAlign VerticalAlign { get; set; }
        public Color Color { get; set; } = Color.Black;
        public Color BackgroundColor { get; set; } = Color.Transparent;
        public Unit LineWidth { get; set; }
        public bool Visible { get; set; } = true;
    }

    public interface ISelector { }

    public class TypeSelector : ISelector
    {
        public TypeSelector(Type type) { Type = type; }
        public Type Type { get; set; }
    }

    public class StyleSelector : ISelector
    {
        public StyleSelector(string styleName) { StyleName = styleName; }
        public StyleSelector(Type type, string styleName) { Type = type; StyleName = styleName; }
        public Type Type { get; set; }
        public string StyleName { get; set; }
    }

    public class DescendantSelector : ISelector
    {
        public DescendantSelector() { }
        public DescendantSelector(params ISelector[] selectors) { Selectors.AddRange(selectors); }
        public List<ISelector> Selectors { get; } = new List<ISelector>();
    }

    public class StyleRule
    {
        public List<ISelector> Selectors { get; } = new List<ISelector>();
        public Style Style { get; } = new Style();
    }
}

namespace Telerik.Reporting.Drawing.Shapes
{
    public enum LineDirection { EW, NS, NE, NW }

    public interface IShapeType { }

    public class LineShape : IShapeType
    {
        public LineShape() { }
        public LineShape(LineDirection direction) { Direction = direction; }
        public LineDirection Direction { get; set; }
    }
}

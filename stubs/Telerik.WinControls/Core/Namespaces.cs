// Stand-in for Telerik UI for WinForms (working replacement): members of the
// smaller namespaces the callers import: grid localization, the list items editor of the
// designer, the shape editor's test shape, a spin editor and its grid column, and the enums of
// the docking, export, diagram, style and keyboard namespaces.
using System;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Telerik.WinControls.UI.Localization
{
    /// <summary>
    /// Only eleven ids are defined here, and GetLocalizedString below gives back the id itself for
    /// any other id; Telerik's RadGridStringId has many more, such as the filter function and
    /// column chooser texts.
    /// </summary>
    public static class RadGridStringId
    {
        public const string SortAscendingMenuItem = "SortAscendingMenuItem";
        public const string SortDescendingMenuItem = "SortDescendingMenuItem";
        public const string ClearSortingMenuItem = "ClearSortingMenuItem";
        public const string ConditionalFormattingMenuItem = "ConditionalFormattingMenuItem";
        public const string GroupByThisColumnMenuItem = "GroupByThisColumnMenuItem";
        public const string HideMenuItem = "HideMenuItem";
        public const string BestFitMenuItem = "BestFitMenuItem";
        public const string CopyMenuItem = "CopyMenuItem";
        public const string DeleteRowMenuItem = "DeleteRowMenuItem";
        public const string ClearFilterMenuItem = "ClearFilterMenuItem";
        public const string NoDataText = "NoDataText";
    }

    /// <summary>The texts of the grid's menus; the grid asks the current provider for each.</summary>
    public class RadGridLocalizationProvider : Telerik.WinControls.Localization.LocalizationProvider<RadGridLocalizationProvider>
    {
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case RadGridStringId.SortAscendingMenuItem: return "Sort Ascending";
                case RadGridStringId.SortDescendingMenuItem: return "Sort Descending";
                case RadGridStringId.ClearSortingMenuItem: return "Clear Sorting";
                case RadGridStringId.ConditionalFormattingMenuItem: return "Conditional Formatting";
                case RadGridStringId.GroupByThisColumnMenuItem: return "Group by this column";
                case RadGridStringId.HideMenuItem: return "Hide Column";
                case RadGridStringId.BestFitMenuItem: return "Best Fit";
                case RadGridStringId.CopyMenuItem: return "Copy";
                case RadGridStringId.DeleteRowMenuItem: return "Delete Row";
                case RadGridStringId.ClearFilterMenuItem: return "Clear Filter";
                case RadGridStringId.NoDataText: return "No data to display";
            }
            return id;
        }
    }
}

namespace Telerik.WinControls.UI.Design
{
    /// <summary>The designer's editor of a list control's items.</summary>
    public class RadListControlCollectionEditor : CollectionEditor
    {
        public RadListControlCollectionEditor(Type type) : base(type) { }
        protected override Type[] CreateNewItemTypes() => new[] { typeof(RadListDataItem) };
    }
}

namespace Telerik.WinControls.Tests
{
    /// <summary>The shape editor's test shape: an ellipse.</summary>
    public class QAShape : ElementShape
    {
        public override GraphicsPath CreatePath(Rectangle bounds) { var p = new GraphicsPath(); p.AddEllipse(bounds); return p; }
    }
}

namespace Telerik.WinControls.UI
{
    /// <summary>A numeric up-down box.</summary>
    public class RadSpinEditor : RadControl
    {
        /// <summary>
        /// In this stub the range starts unbounded, from decimal.MinValue to decimal.MaxValue, so
        /// any value is accepted without first setting Minimum or Maximum; Telerik's spin editor,
        /// like NumericUpDown, starts at 0 to 100.
        /// </summary>
        private readonly NumericUpDown spin = new NumericUpDown { Maximum = decimal.MaxValue, Minimum = decimal.MinValue };
        public RadSpinEditor() { Host(spin); spin.ValueChanged += (s, e) => ValueChanged?.Invoke(this, e); }
        public decimal Value { get => spin.Value; set => spin.Value = value; }
        public decimal Maximum { get => spin.Maximum; set => spin.Maximum = value; }
        public decimal Minimum { get => spin.Minimum; set => spin.Minimum = value; }
        public int DecimalPlaces { get => spin.DecimalPlaces; set => spin.DecimalPlaces = value; }
        public event EventHandler ValueChanged;
    }

    public class GridViewSpinColumn : GridViewDecimalColumn
    {
        public GridViewSpinColumn() { }
        public GridViewSpinColumn(string fieldName) : base(fieldName) { }
        /// <summary>The spin box the column edits with.</summary>
        public RadSpinEditor EditorControl { get; } = new RadSpinEditor();
    }
}

namespace Telerik.WinControls.UI.Docking { public enum DockPosition { Left, Top, Right, Bottom, Fill } }
namespace Telerik.WinControls.UI.Export { public enum HiddenOption { DoNotExport, ExportAlways, ExportAsHidden } }
namespace Telerik.WinControls.Export { public enum ExportFormat { Excel, Csv, Html, Pdf } }
namespace Telerik.WinControls.UI.Diagrams { public enum DiagramShapeType { Rectangle, Ellipse } }
namespace Telerik.WinControls.UI.Diagrams.Core.Connections { public enum ConnectionType { Polyline, Bezier, Spline } }
namespace Telerik.WinControls.UI.Repeater { public enum RepeaterItemsLayout { Vertical, Horizontal } }
namespace Telerik.WinControls.UI.Style { public enum StyleScope { Control, Element } }
namespace Telerik.WinControls.Styles { public enum StyleSheetScope { Application, Control } }
namespace Telerik.WinControls.UI.XmlSerialization { public enum XmlSerializationMode { Layout, Full } }
namespace Telerik.WinControls.UI.GridView { public enum GridViewLayout { Table, Columns } }
namespace Telerik.WinControls.UI.Primitives { public enum PrimitiveKind { Fill, Border, Text } }
namespace Telerik.WinControls.Elements { public enum ElementKind { Visual, Layout } }
namespace Telerik.WinControls.ElementList { public enum ElementListMode { Single, Multiple } }
namespace Telerik.WinControls.RenderingHelpers { public enum RenderQuality { Default, HighQuality } }
namespace Telerik.WinControls.Keyboard { public enum KeyTipState { Hidden, Shown } }
namespace Telerik.WinControls.Design { public enum DesignMode { Runtime, Design } }
namespace Telerik.WinControls.WinFormsUI { public enum UIMode { Standard, Touch } }

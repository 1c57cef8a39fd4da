// Stand-in for Microsoft.Office.Interop.Excel (plain stand-in for the Excel host program; no registry
// here serves it). Application, workbooks and sheets live in this process only: cell values are kept
// in memory, formats are accepted and ignored, and Save/Close(true) write each sheet's values as
// tab-separated text (see Workbook). Members whose type is object in the real interop assembly and
// that the callers use without a cast are typed dynamic here, as embedded interop types give them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>The Excel host: its workbooks, the active workbook and window.</summary>
    public class Application
    {
        public Application() { Workbooks = new Workbooks(this); ActiveWindow = new Window(); }

        public Workbooks Workbooks { get; }
        public Workbook ActiveWorkbook { get; internal set; }
        public dynamic ActiveSheet => ActiveWorkbook?.ActiveSheet;
        public Window ActiveWindow { get; }
        public bool Visible { get; set; }
        public bool DisplayAlerts { get; set; } = true;
        public bool Interactive { get; set; } = true;
        public bool ScreenUpdating { get; set; } = true;

        /// <summary>Runs a workbook macro. The stand-in runs no VBA, so a macro does nothing.</summary>
        public object Run(object Macro, object Arg1 = null) { return null; }

        /// <summary>Selects the given range on its sheet.</summary>
        public void Goto(object Reference, object Scroll = null)
        {
            if (Reference is Range r) r.Select();
        }

        /// <summary>Closes every workbook without saving.</summary>
        public void Quit()
        {
            Workbooks.Clear();
            ActiveWorkbook = null;
        }
    }

    /// <summary>The window of the active workbook: split and freeze settings are kept only.</summary>
    public class Window
    {
        public int SplitRow { get; set; }
        public int SplitColumn { get; set; }
        public bool FreezePanes { get; set; }
    }

    /// <summary>The open workbooks of an Application.</summary>
    public class Workbooks : IEnumerable
    {
        private readonly Application app;
        private readonly List<Workbook> list = new List<Workbook>();

        internal Workbooks(Application app) { this.app = app; }

        public int Count => list.Count;
        public Workbook this[object index] => index is string name
            ? list.Find(w => string.Equals(w.Name, name, StringComparison.OrdinalIgnoreCase))
            : list[Convert.ToInt32(index) - 1];

        /// <summary>A new workbook with one empty sheet.</summary>
        public Workbook Add(object Template = null)
        {
            var wb = new Workbook(app, null);
            wb.Worksheets.AddSheet("Sheet1");
            return Track(wb);
        }

        /// <summary>Opens a workbook written by this stand-in (tab-separated text, see Workbook).</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            if (!File.Exists(Filename))
                throw new System.Runtime.InteropServices.COMException("'" + Filename + "' could not be found.");
            var wb = new Workbook(app, Filename);
            wb.Load();
            return Track(wb);
        }

        private Workbook Track(Workbook wb)
        {
            list.Add(wb);
            app.ActiveWorkbook = wb;
            return wb;
        }

        internal void Remove(Workbook wb)
        {
            list.Remove(wb);
            if (app.ActiveWorkbook == wb) app.ActiveWorkbook = list.Count > 0 ? list[list.Count - 1] : null;
        }

        internal void Clear() { list.Clear(); }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }
}

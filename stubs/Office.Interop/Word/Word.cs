// Stand-in for Microsoft.Office.Interop.Word (plain stand-in for the Word host program; no registry
// here serves it). The code runs against it: documents open as empty documents whose header text and
// fields are kept in memory; nothing is written and nothing outside this process is started.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Word
{
    public interface _Application
    {
        void Quit(object SaveChanges, object OriginalFormat, object RouteDocument);
    }

    public class Application : _Application
    {
        public Documents Documents { get; } = new Documents();
        public bool Visible { get; set; }
        /// <summary>The version the host reports ("major.0").</summary>
        public string Version => "16.0";
        public WdAlertLevel DisplayAlerts { get; set; } = WdAlertLevel.wdAlertsAll;

        public void Quit(object SaveChanges, object OriginalFormat, object RouteDocument) { Documents.Clear(); }
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) { Documents.Clear(); }
    }

    public class Documents : List<Document>
    {
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
            ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
            ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible,
            ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            var doc = new Document(this, System.Convert.ToString(FileName));
            Add(doc);
            return doc;
        }
    }

    public class Document
    {
        private readonly Documents owner;

        internal Document(Documents owner, string fullName)
        {
            this.owner = owner;
            FullName = fullName;
            Sections.Add(new Section());
        }

        public string FullName { get; }
        public Sections Sections { get; } = new Sections();

        /// <summary>The stand-in does not rewrite Word files: the file stays as it is.</summary>
        public void Save() { }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) { owner.Remove(this); }
    }

    public class Sections : List<Section> { }

    public class Section
    {
        private readonly Dictionary<WdHeaderFooterIndex, HeaderFooter> headers = new Dictionary<WdHeaderFooterIndex, HeaderFooter>();

        public Section() { Headers = new HeadersFooters(headers); }

        public HeadersFooters Headers { get; }
    }

    public class HeadersFooters
    {
        private readonly Dictionary<WdHeaderFooterIndex, HeaderFooter> headers;

        internal HeadersFooters(Dictionary<WdHeaderFooterIndex, HeaderFooter> headers) { this.headers = headers; }

        public HeaderFooter this[WdHeaderFooterIndex Index]
        {
            get
            {
                HeaderFooter h;
                if (!headers.TryGetValue(Index, out h)) headers[Index] = h = new HeaderFooter();
                return h;
            }
        }
    }

    public class HeaderFooter
    {
        public Range Range { get; } = new Range();
    }

    public class Range
    {
        public string Text { get; set; } = string.Empty;
        public Fields Fields { get; } = new Fields();
    }

    public class Fields : List<Field>
    {
        public Field Add(Range Range, object Type, ref object Text, ref object PreserveFormatting)
        {
            var field = new Field { Type = (WdFieldType)Type };
            Add(field);
            return field;
        }
    }

    public class Field
    {
        public WdFieldType Type { get; set; }
    }

    public enum WdHeaderFooterIndex { wdHeaderFooterPrimary = 1 }

    public enum WdFieldType { wdFieldPage = 33 }

    public enum WdSaveOptions { wdDoNotSaveChanges = 0 }

    public enum WdOriginalFormat { wdOriginalDocumentFormat = 1 }

    public enum WdAlertLevel { wdAlertsNone = 0, wdAlertsAll = -1 }
}

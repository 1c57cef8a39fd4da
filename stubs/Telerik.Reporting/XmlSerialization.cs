// Stand-in for Telerik Reporting (plain stand-in, not the real library): ReportXmlSerializer reads a
// report definition file (.trdx) into the stand-in's item classes: each element names a class of
// Telerik.Reporting (or .Drawing), its attributes set string properties, and its child elements fill
// the collection or property of the same name (Items, DataSource, Parameters, ReportParameters ...).
using System;
using System.Collections;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace Telerik.Reporting.XmlSerialization
{
    public class ReportXmlSerializer
    {
        public object Deserialize(XmlReader reader) => Build(XElement.Load(reader));

        public object Deserialize(string fileName)
        {
            using (XmlReader reader = XmlReader.Create(fileName)) return Deserialize(reader);
        }

        private static object Build(XElement element)
        {
            Type type = typeof(Report).Assembly.GetTypes().FirstOrDefault(t => t.Name == element.Name.LocalName && !t.IsAbstract
                && (t.Namespace == "Telerik.Reporting" || t.Namespace == "Telerik.Reporting.Drawing") && t.GetConstructor(Type.EmptyTypes) != null);
            if (type == null) return null;
            object item = Activator.CreateInstance(type);
            foreach (XAttribute a in element.Attributes())
            {
                var p = type.GetProperty(a.Name.LocalName);
                if (p != null && p.CanWrite && (p.PropertyType == typeof(string) || p.PropertyType == typeof(object))) p.SetValue(item, a.Value, null);
            }
            foreach (XElement child in element.Elements())
            {
                var p = type.GetProperty(child.Name.LocalName);
                if (p == null) continue;
                var built = child.Elements().Select(Build).Where(o => o != null).ToList();
                object target = p.GetValue(item, null);
                var items = target as ReportItemBase.ItemCollection;
                if (items != null) foreach (ReportItemBase i in built.OfType<ReportItemBase>()) items.Add(i);
                else if (target is IList && !(target is Array)) foreach (object o in built) ((IList)target).Add(o);
                else if (p.CanWrite && built.Count == 1) p.SetValue(item, built[0], null);
            }
            return item;
        }
    }
}

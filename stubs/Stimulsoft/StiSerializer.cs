// A stand-in for Stimulsoft Reports, written from this project's calls.
// The stand-in's own template format: plain XML of the dictionary, the pages and their
// components with their simple properties.
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Xml.Linq;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    internal static class StiSerializer
    {
        private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        public static void Write(StiReport report, Stream stream, StiPagesCollection pages)
        {
            var dictionary = new XElement("Dictionary",
                report.Dictionary.DataSources.Select(s => new XElement("DataSource",
                    new XAttribute("Name", s.Name ?? ""), new XAttribute("NameInSource", s.NameInSource ?? ""), new XAttribute("Alias", s.Alias ?? ""),
                    s.Columns.Select(c => new XElement("Column", new XAttribute("Name", c.Name ?? ""), new XAttribute("NameInSource", c.NameInSource ?? ""),
                        new XAttribute("Alias", c.Alias ?? ""), new XAttribute("Type", c.Type?.FullName ?? "System.Object"))))),
                report.Dictionary.Relations.Select(r => new XElement("Relation",
                    new XAttribute("NameInSource", r.NameInSource ?? ""), new XAttribute("Name", r.Name ?? ""), new XAttribute("Alias", r.Alias ?? ""),
                    new XAttribute("Parent", r.ParentSource?.Name ?? ""), new XAttribute("Child", r.ChildSource?.Name ?? ""),
                    new XAttribute("ParentColumns", string.Join(",", r.ParentColumns ?? new string[0])), new XAttribute("ChildColumns", string.Join(",", r.ChildColumns ?? new string[0])))),
                report.Dictionary.Variables.Select(v => new XElement("Variable",
                    new XAttribute("Name", v.Name ?? ""), new XAttribute("Alias", v.Alias ?? ""), new XAttribute("Category", v.Category ?? ""),
                    new XAttribute("Type", v.Type?.FullName ?? "System.String"), new XAttribute("Value", v.Value ?? ""), new XAttribute("InitBy", v.InitBy))));
            var root = new XElement("StiReport",
                new XAttribute("ReportName", report.ReportName ?? ""), new XAttribute("ReportAlias", report.ReportAlias ?? ""),
                new XAttribute("ReportUnit", report.ReportUnit),
                dictionary,
                new XElement("Pages", pages.Select(WriteComponent)));
            new XDocument(root).Save(stream);
        }

        private static XElement WriteComponent(StiComponent component)
        {
            var element = new XElement(component.GetType().Name);
            foreach (PropertyInfo property in component.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || !property.CanWrite || property.GetIndexParameters().Length > 0 || property.Name == "TextValue" || property.Name == "Page" || property.Name == "Parent") continue;
                string text = ToText(property.GetValue(component, null));
                if (text != null) element.SetAttributeValue(property.Name, text);
            }
            if (component is StiContainer container) element.Add(container.Components.Select(WriteComponent));
            return element;
        }

        private static string ToText(object value)
        {
            switch (value)
            {
                case null: return null;
                case string text: return text;
                case double number: return number.ToString("R", Invariant);
                case bool _: case int _: case float _: case Enum _: return Convert.ToString(value, Invariant);
                case string[] list: return string.Join("|", list);
                case StiMargins margins: return string.Join(",", new[] { margins.Left, margins.Right, margins.Top, margins.Bottom }.Select(m => m.ToString("R", Invariant)));
                case Font font: return string.Format(Invariant, "{0}|{1}|{2}", font.OriginalFontName ?? font.Name, font.Size, (int)font.Style);
                case StiComponent component: return component.Name;
                // Any value of another type, such as a brush or a border, is left out of the file
                // in this stub and comes back at its default after Read, while Stimulsoft's own
                // report files keep such properties.
                default: return null;
            }
        }

        public static void Read(StiReport report, Stream stream, StiPagesCollection pages)
        {
            XElement root = XDocument.Load(stream).Root;
            report.ReportName = (string)root.Attribute("ReportName");
            report.ReportAlias = (string)root.Attribute("ReportAlias");
            if (root.Attribute("ReportUnit") != null) report.ReportUnit = (StiReportUnitType)Enum.Parse(typeof(StiReportUnitType), (string)root.Attribute("ReportUnit"));

            XElement dictionary = root.Element("Dictionary");
            if (dictionary != null)
            {
                foreach (XElement element in dictionary.Elements("DataSource"))
                {
                    var source = new StiDataTableSource((string)element.Attribute("NameInSource"), (string)element.Attribute("Name"), (string)element.Attribute("Alias"));
                    source.Columns.AddRange(element.Elements("Column").Select(c => new StiDataColumn((string)c.Attribute("NameInSource"), (string)c.Attribute("Name"),
                        (string)c.Attribute("Alias"), Type.GetType((string)c.Attribute("Type")) ?? typeof(object))));
                    report.Dictionary.DataSources.Add(source);
                }
                foreach (XElement element in dictionary.Elements("Relation"))
                    report.Dictionary.Relations.Add(new StiDataRelation((string)element.Attribute("NameInSource"), (string)element.Attribute("Name"), (string)element.Attribute("Alias"),
                        report.Dictionary.DataSources[(string)element.Attribute("Parent")], report.Dictionary.DataSources[(string)element.Attribute("Child")],
                        ((string)element.Attribute("ParentColumns")).Split(','), ((string)element.Attribute("ChildColumns")).Split(',')));
                foreach (XElement element in dictionary.Elements("Variable"))
                    report.Dictionary.Variables.Add(new StiVariable((string)element.Attribute("Category"), (string)element.Attribute("Name"), (string)element.Attribute("Alias"), "",
                        Type.GetType((string)element.Attribute("Type")) ?? typeof(string), (string)element.Attribute("Value"), false,
                        (StiVariableInitBy)Enum.Parse(typeof(StiVariableInitBy), (string)element.Attribute("InitBy") ?? "Value"), false));
            }

            pages.Clear();
            var masters = new System.Collections.Generic.List<Tuple<StiDataBand, string>>();
            foreach (XElement element in root.Element("Pages").Elements())
            {
                var page = (StiPage)ReadComponent(element, null, null, masters);
                page.Report = report;
                pages.Add(page);
            }
            StiComponentsCollection all = report.GetComponents();
            foreach (var master in masters) master.Item1.MasterComponent = all[master.Item2];
        }

        private static StiComponent ReadComponent(XElement element, StiPage page, StiContainer parent, System.Collections.Generic.List<Tuple<StiDataBand, string>> masters)
        {
            Type type = typeof(StiComponent).Assembly.GetType("Stimulsoft.Report.Components." + element.Name.LocalName, true);
            var component = (StiComponent)Activator.CreateInstance(type);
            foreach (XAttribute attribute in element.Attributes())
            {
                PropertyInfo property = type.GetProperty(attribute.Name.LocalName, BindingFlags.Public | BindingFlags.Instance);
                if (property == null || !property.CanWrite) continue;
                if (property.Name == "MasterComponent") { masters.Add(Tuple.Create((StiDataBand)component, attribute.Value)); continue; }
                object value = FromText(attribute.Value, property.PropertyType);
                if (value != null) property.SetValue(component, value, null);
            }
            if (component is StiPage newPage) page = newPage;
            component.Page = page;
            component.Parent = parent;
            if (component is StiContainer container)
                foreach (XElement child in element.Elements()) container.Components.Add(ReadComponent(child, page, container, masters));
            return component;
        }

        private static object FromText(string text, Type type)
        {
            if (type == typeof(string)) return text;
            if (type == typeof(double)) return double.Parse(text, Invariant);
            if (type == typeof(bool) || type == typeof(int) || type == typeof(float)) return Convert.ChangeType(text, type, Invariant);
            if (type.IsEnum) return Enum.Parse(type, text);
            if (type == typeof(string[])) return text.Length == 0 ? new string[0] : text.Split('|');
            if (type == typeof(StiMargins))
            {
                double[] m = text.Split(',').Select(p => double.Parse(p, Invariant)).ToArray();
                return new StiMargins(m[0], m[1], m[2], m[3]);
            }
            if (type == typeof(Font))
            {
                string[] parts = text.Split('|');
                return new Font(parts[0], float.Parse(parts[1], Invariant), (FontStyle)int.Parse(parts[2], Invariant));
            }
            return null;
        }

        public static Stream Unpack(Stream packed)
        {
            var memory = new MemoryStream();
            using (var zip = new GZipStream(packed, CompressionMode.Decompress)) zip.CopyTo(memory);
            memory.Position = 0;
            return memory;
        }

        /// <summary>An encrypted file: 16 bytes of salt, 16 bytes of IV, then AES of the packed XML under a key made from the password.</summary>
        public static Stream Decrypt(byte[] data, string password)
        {
            byte[] salt = data.Take(16).ToArray();
            byte[] iv = data.Skip(16).Take(16).ToArray();
            using (var key = new Rfc2898DeriveBytes(password ?? "", salt))
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(key.GetBytes(32), iv))
            {
                byte[] packed = decryptor.TransformFinalBlock(data, 32, data.Length - 32);
                return Unpack(new MemoryStream(packed));
            }
        }
    }
}

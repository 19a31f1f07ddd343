// A stand-in for Stimulsoft Reports, written from this project's calls.
// The global options the program and the designer set, and their loading from an options file.
using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using Stimulsoft.Base;

namespace Stimulsoft.Report
{
    public static class StiOptions
    {
        public static class Windows
        {
            public static bool IsRibbonGuiEnabled { get; set; }
        }

        public static class Designer
        {
            public static bool ShowDesignerInTaskbar { get; set; }
        }

        public static class Viewer
        {
            public static class Windows
            {
                public static bool ShowInTaskbar { get; set; }
            }
        }

        public static class Export
        {
            public static class Rtf
            {
                public static bool RemoveEmptySpaceAtBottom { get; set; } = true;
            }

            public static class Word2007
            {
                public static bool RemoveEmptySpaceAtBottom { get; set; } = true;
            }
        }

        public static class Dictionary
        {
            /// <summary>Which database adapters the designer offers; the stand-in has no adapters and only keeps the settings.</summary>
            public static class DataAdapters
            {
                public static bool TryToLoadDB2Adapter { get; set; }
                public static bool TryToLoadFirebirdAdapter { get; set; }
                public static bool TryToLoadMySqlAdapter { get; set; }
                public static bool TryToLoadDotConnectUniversalAdapter { get; set; }
                public static bool TryToLoadOracleClientAdapter { get; set; }
                public static bool TryToLoadOracleODPAdapter { get; set; }
                public static bool TryToLoadPostgreSQLAdapter { get; set; }
                public static bool TryToLoadSqlCeAdapter { get; set; }
                public static bool TryToLoadSQLiteAdapter { get; set; }
                public static bool TryToLoadVistaDBAdapter { get; set; }
                public static bool TryToLoadUniDirectAdapter { get; set; }
                public static bool TryToLoadSybaseADSAdapter { get; set; }
                public static bool TryToLoadSybaseASEAdapter { get; set; }
                public static bool TryToLoadInformixAdapter { get; set; }
                public static bool TryToLoadEffiProzAdapter { get; set; }
                public static bool TryToLoadTeradataAdapter { get; set; }
                public static bool TryToLoadSybaseSAAdapter { get; set; }
            }
        }
    }

    public static class StiSelectGuiHelper
    {
        public static StiGuiMode GuiMode { get; private set; }

        public static void SelectGui(StiGuiMode mode) => GuiMode = mode;
    }
}

namespace Stimulsoft.Report.Helper
{
    public static class StiOptionsHelper
    {
        /// <summary>
        /// Reads options written as XML: elements name the option groups (as in StiOptions),
        /// attributes set their values, e.g. &lt;StiOptions&gt;&lt;Windows IsRibbonGuiEnabled="false"/&gt;&lt;/StiOptions&gt;.
        /// </summary>
        public static void LoadOptions(Stream stream)
        {
            Apply(XDocument.Load(stream).Root, typeof(StiOptions));
        }

        private static void Apply(XElement element, Type group)
        {
            foreach (XAttribute attribute in element.Attributes())
            {
                PropertyInfo property = group.GetProperty(attribute.Name.LocalName, BindingFlags.Public | BindingFlags.Static);
                if (property == null) throw new InvalidDataException("Unknown option " + group.Name + "." + attribute.Name.LocalName);
                property.SetValue(null, Convert.ChangeType(attribute.Value, property.PropertyType, System.Globalization.CultureInfo.InvariantCulture), null);
            }
            foreach (XElement child in element.Elements())
            {
                Type inner = group.GetNestedType(child.Name.LocalName);
                if (inner == null) throw new InvalidDataException("Unknown option group " + child.Name.LocalName);
                Apply(child, inner);
            }
        }
    }
}

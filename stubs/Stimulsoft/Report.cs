// A stand-in for Stimulsoft Reports, written from this project's calls.
// The report: its pages and dictionary, the values report code asks for, registered data,
// and the ways a report is loaded, rendered, shown, printed and designed.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Print;
using NamedData = System.Collections.Generic.Dictionary<string, object>;
using StateStore = System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<object>>;

namespace Stimulsoft.Report
{
    /// <summary>
    /// Holds a report's pages, variables, registered DataSets and DataTables, and its load, render,
    /// show, print and design calls; Render stores a new StiRenderEngine in Engine, which
    /// PageNumber and Line read, and Show and Print render first when RenderedPages is empty.
    /// </summary>
    public enum StiReportUnitType { Centimeters, HundredthsOfInch, Inches, Millimeters }
    public enum StiReportLanguageType { CSharp, VB, CS = CSharp }

    /// <summary>
    /// Empty in this stub, unlike the library's StiStyle, which carries the fonts, colors, borders
    /// and brushes that styles apply to components.
    /// </summary>
    public class StiStyle { }

    public class StiPagesCollection : System.Collections.Generic.List<StiPage> { }

    /// <summary>Values report code keeps aside under a state name and takes back later.</summary>
    public class StiStatesManager
    {
        private readonly StateStore store = new StateStore();

        private static string Key(string stateName, object component, string propertyName) =>
            stateName + "|" + System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(component) + "|" + propertyName;

        public void Push(string stateName, object component, string propertyName, object value)
        {
            string key = Key(stateName, component, propertyName);
            if (!store.TryGetValue(key, out var stack)) store[key] = stack = new System.Collections.Generic.Stack<object>();
            stack.Push(value);
        }

        public object Pop(string stateName, object component, string propertyName)
        {
            return store.TryGetValue(Key(stateName, component, propertyName), out var stack) && stack.Count > 0 ? stack.Pop() : null;
        }

        public void PushInt(string stateName, object component, string propertyName, int value) => Push(stateName, component, propertyName, value);
        public void PushDecimal(string stateName, object component, string propertyName, decimal value) => Push(stateName, component, propertyName, value);
        public int PopInt(string stateName, object component, string propertyName) => (int)(Pop(stateName, component, propertyName) ?? 0);
        public decimal PopDecimal(string stateName, object component, string propertyName) => (decimal)(Pop(stateName, component, propertyName) ?? 0m);
    }

    public class StiReport : Component
    {
        internal readonly NamedData RegisteredData = new NamedData();
        internal StiRenderEngine Engine;

        public StiReport()
        {
            Dictionary = new StiDictionary(this);
        }

        public StiPagesCollection Pages { get; } = new StiPagesCollection();
        /// <summary>The pages Render produced: positioned copies of the texts with their values.</summary>
        public StiPagesCollection RenderedPages { get; } = new StiPagesCollection();
        public StiDictionary Dictionary { get; }
        public StiDataSourcesCollection DataSources => Dictionary.DataSources;
        public StiStatesManager States { get; } = new StiStatesManager();

        public object[] AggregateFunctions { get; set; }
        public string[] DataBandsUsedInPageTotals { get; set; }
        public StiEngineVersion EngineVersion { get; set; } = StiEngineVersion.EngineV2;
        public bool NeedsCompiling { get; set; } = true;
        public StiPrinterSettings PrinterSettings { get; set; } = new StiPrinterSettings();
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public string ReportAuthor { get; set; }
        public string ReportDescription { get; set; }
        public string ReportFile { get; set; }
        public string ReportGuid { get; set; }
        public string ReportName { get; set; }
        public string ReportVersion { get; set; }
        public DateTime ReportChanged { get; set; }
        public DateTime ReportCreated { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }

        public event EventHandler BeginRender;
        public event EventHandler EndRender;

        internal void InvokeBeginRender() => BeginRender?.Invoke(this, EventArgs.Empty);
        internal void InvokeEndRender() => EndRender?.Invoke(this, EventArgs.Empty);

        #region System variables
        public int PageNumber => Engine?.PageNumber ?? 1;
        public int TotalPageCount => RenderedPages.Count;
        public string PageNofM => string.Format("Page {0} of {1}", PageNumber, TotalPageCount);
        public int Line => Engine?.Line ?? 0;

        /// <summary>The current line number in upper-case roman numerals, e.g. 4 gives "IV".</summary>
        public string LineRoman
        {
            get
            {
                var roman = new System.Text.StringBuilder();
                int number = Line;
                int[] values = { 1000, 900, 500, 400, 100, 90, 50, 40, 10, 9, 5, 4, 1 };
                string[] numerals = { "M", "CM", "D", "CD", "C", "XC", "L", "XL", "X", "IX", "V", "IV", "I" };
                for (int i = 0; i < values.Length; i++)
                    for (; number >= values[i]; number -= values[i]) roman.Append(numerals[i]);
                return roman.ToString();
            }
        }
        public DateTime Today => DateTime.Today;
        #endregion

        /// <summary>A report variable: the report class's field of that name when there is one, else the dictionary's variable.</summary>
        public object this[string name]
        {
            get
            {
                MemberInfo member = VariableMember(name);
                if (member is FieldInfo field) return field.GetValue(this);
                if (member is PropertyInfo property) return property.GetValue(this, null);
                StiVariable variable = Dictionary.Variables[name];
                return variable == null ? null : variable.ValueObject ?? variable.Value;
            }
            set
            {
                StiVariable variable = Dictionary.Variables[name];
                if (variable == null)
                {
                    variable = new StiVariable("", name, name, "", value?.GetType() ?? typeof(object), null, false, false, false);
                    Dictionary.Variables.Add(variable);
                }
                variable.ValueObject = value;
                MemberInfo member = VariableMember(name);
                if (member is FieldInfo field) field.SetValue(this, ChangeType(value, field.FieldType, true));
                else if (member is PropertyInfo property && property.CanWrite) property.SetValue(this, ChangeType(value, property.PropertyType, true), null);
            }
        }

        private MemberInfo VariableMember(string name)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance;
            for (Type type = GetType(); type != typeof(StiReport); type = type.BaseType)
            {
                MemberInfo member = (MemberInfo)type.GetField(name, flags | BindingFlags.DeclaredOnly) ?? type.GetProperty(name, flags | BindingFlags.DeclaredOnly);
                if (member != null) return member;
            }
            return null;
        }

        #region Values for report code
        public static object ChangeType(object value, Type conversionType) => ChangeType(value, conversionType, true);

        /// <summary>Converts a cell to the column's type; with convertNulls an empty cell gives "" for text and the default of other value types.</summary>
        public static object ChangeType(object value, Type conversionType, bool convertNulls)
        {
            if (value == null || value is DBNull)
            {
                if (!convertNulls) return null;
                if (conversionType == typeof(string)) return string.Empty;
                return conversionType.IsValueType && Nullable.GetUnderlyingType(conversionType) == null ? Activator.CreateInstance(conversionType) : null;
            }
            if (conversionType.IsInstanceOfType(value)) return value;
            Type target = Nullable.GetUnderlyingType(conversionType) ?? conversionType;
            if (target == typeof(string)) return value.ToString();
            if (target.IsEnum) return Enum.ToObject(target, value);
            return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
        }

        public string ToString(object value) => value?.ToString() ?? string.Empty;

        /// <summary>The text of a value; allowExcelCheck only matters to an Excel export.</summary>
        public string ToString(object value, bool allowExcelCheck) => ToString(value);

        public string ToString(object sender, object value) => ToString(sender, value, false);

        /// <summary>The text of a value in the component: through the component's text format when it has one.</summary>
        public string ToString(object sender, object value, bool allowExcelCheck)
        {
            if (sender is StiText text && text.TextFormat != null) return text.TextFormat.Format(value);
            return ToString(value);
        }

        public object IIF(bool condition, object truePart, object falsePart) => condition ? truePart : falsePart;

        public object Switch(params object[] args) => StiFunctionsProgrammingShortcut.Switch(args);

        public object CheckExcelValue(object sender, object value) => value;

        /// <summary>
        /// A no-op in this stub, while the library's SaveState stores the current state of the
        /// report's components under the name for RestoreState to bring back; here values that
        /// report code changes stay changed.
        /// </summary>
        public virtual void SaveState(string stateName) { }

        /// <summary>
        /// Likewise a no-op here, where the library's RestoreState puts back the component state
        /// that SaveState stored under the same name.
        /// </summary>
        public virtual void RestoreState(string stateName) { }
        #endregion

        #region Data
        public void RegData(DataSet dataSet) => RegisteredData[dataSet.DataSetName] = dataSet;

        public void RegData(DataTable dataTable) => RegisteredData[dataTable.TableName] = dataTable;

        /// <summary>The registered table a data source reads: "DataSet.Table" of its name in source, else a table of its name.</summary>
        internal DataTable FindTable(StiDataSource source)
        {
            string nameInSource = source.NameInSource ?? source.Name ?? "";
            int dot = nameInSource.IndexOf('.');
            string tableName = dot < 0 ? nameInSource : nameInSource.Substring(dot + 1);
            if (dot > 0 && RegisteredData.TryGetValue(nameInSource.Substring(0, dot), out object data) && data is DataSet named && named.Tables.Contains(tableName))
                return named.Tables[tableName];
            foreach (string name in new[] { tableName, source.Name })
                if (name != null && RegisteredData.TryGetValue(name, out data) && data is DataTable table) return table;
            foreach (DataSet dataSet in RegisteredData.Values.OfType<DataSet>())
                if (dataSet.Tables.Contains(tableName)) return dataSet.Tables[tableName];
            return null;
        }
        #endregion

        #region Components
        public StiComponentsCollection GetComponents()
        {
            var all = new StiComponentsCollection();
            foreach (StiPage page in Pages) AddComponents(page, all);
            return all;
        }

        private static void AddComponents(StiContainer container, StiComponentsCollection all)
        {
            all.Add(container);
            foreach (StiComponent component in container.Components)
            {
                if (component is StiContainer inner) AddComponents(inner, all);
                else all.Add(component);
            }
        }

        public StiComponent GetComponentByName(string name) => GetComponents()[name];
        #endregion

        #region Render, show, print, design
        /// <summary>Runs every page's bands over the data into RenderedPages.</summary>
        public void Render(bool showProgress)
        {
            // showProgress is ignored in this stub, so no progress window appears as it can in the
            // library when it is true.
            Engine = new StiRenderEngine(this);
            Engine.Run();
        }

        public void Show(bool dialog)
        {
            if (RenderedPages.Count == 0) Render(false);
            var form = new Viewer.StiViewerForm(this);
            if (dialog) form.ShowDialog();
            else form.Show();
        }

        public void Print(bool showPrintDialog)
        {
            // PrinterSettings is not consulted in this stub, unlike the library, which applies its
            // printer settings when printing.
            if (RenderedPages.Count == 0) Render(false);
            using (var document = new PrintDocument())
            {
                document.DocumentName = ReportName ?? ReportAlias ?? "Report";
                int index = 0;
                document.PrintPage += (sender, e) =>
                {
                    DrawPage(RenderedPages[index++], e.Graphics);
                    e.HasMorePages = index < RenderedPages.Count;
                };
                if (showPrintDialog)
                {
                    using (var dialog = new PrintDialog { Document = document, UseEXDialog = true })
                        if (dialog.ShowDialog() != DialogResult.OK) return;
                }
                document.Print();
            }
        }

        /// <summary>Hundredths of an inch in one report unit.</summary>
        internal double UnitScale
        {
            get
            {
                switch (ReportUnit)
                {
                    case StiReportUnitType.Centimeters: return 100 / 2.54;
                    case StiReportUnitType.Millimeters: return 100 / 25.4;
                    case StiReportUnitType.Inches: return 100;
                    default: return 1;
                }
            }
        }

        internal void DrawPage(StiPage page, Graphics graphics)
        {
            double scale = UnitScale;
            foreach (StiSimpleText text in page.Components.OfType<StiSimpleText>())
            {
                var rect = new RectangleF((float)((page.Margins.Left + text.Left) * scale), (float)((page.Margins.Top + text.Top) * scale),
                    (float)(text.Width * scale), (float)(text.Height * scale));
                Font font = (text as StiText)?.Font ?? new Font("Times New Roman", 11F);
                Color color = (text as StiText)?.TextBrush?.Color ?? Color.Black;
                using (var brush = new SolidBrush(color))
                    graphics.DrawString(StiRtf.PlainText(text), font, brush, rect);
            }
        }

        public void Design()
        {
            using (var designer = new Design.StiDesigner(this)) designer.ShowDialog();
        }
        #endregion

        #region Load and save
        public void Load(string path)
        {
            using (Stream stream = File.OpenRead(path)) Load(stream);
            ReportFile = path;
        }

        public void Load(Stream stream) => StiSerializer.Read(this, stream, Pages);

        public void Save(string path)
        {
            using (Stream stream = File.Create(path)) Save(stream);
        }

        public void Save(Stream stream) => StiSerializer.Write(this, stream, Pages);

        /// <summary>Loads a rendered document: its pages go to RenderedPages.</summary>
        public void LoadDocument(string path)
        {
            using (Stream stream = File.OpenRead(path)) StiSerializer.Read(this, stream, RenderedPages);
        }

        public void LoadPackedReport(string path)
        {
            using (Stream stream = StiSerializer.Unpack(File.OpenRead(path))) Load(stream);
        }

        public void LoadPackedDocument(string path)
        {
            using (Stream stream = StiSerializer.Unpack(File.OpenRead(path))) StiSerializer.Read(this, stream, RenderedPages);
        }

        public void LoadEncryptedReport(string path, string password)
        {
            using (Stream stream = StiSerializer.Decrypt(File.ReadAllBytes(path), password)) Load(stream);
        }

        public void LoadEncryptedDocument(string path, string password)
        {
            using (Stream stream = StiSerializer.Decrypt(File.ReadAllBytes(path), password)) StiSerializer.Read(this, stream, RenderedPages);
        }
        #endregion

        #region Report assemblies
        public static StiReport GetReportFromAssembly(string assemblyFile) => GetReportFromAssembly(Assembly.Load(File.ReadAllBytes(assemblyFile.Replace('\\', Path.DirectorySeparatorChar))));

        public static StiReport GetReportFromAssembly(Stream assemblyStream)
        {
            using (var memory = new MemoryStream())
            {
                assemblyStream.CopyTo(memory);
                return GetReportFromAssembly(Assembly.Load(memory.ToArray()));
            }
        }

        /// <summary>Creates the report class the assembly holds.</summary>
        public static StiReport GetReportFromAssembly(Assembly assembly)
        {
            Type reportType = assembly.GetTypes().FirstOrDefault(t => t.IsSubclassOf(typeof(StiReport)) && !t.IsAbstract);
            return reportType == null ? null : (StiReport)Activator.CreateInstance(reportType);
        }
        #endregion
    }
}

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion { EngineV1, EngineV2 }
}

namespace Stimulsoft.Report.Print
{
    /// <summary>
    /// Empty in this stub, unlike the library's class, which holds printer settings such as the
    /// printer name and the number of copies.
    /// </summary>
    public class StiPrinterSettings { }
}

// A stand-in for Stimulsoft Reports, written from this project's calls.
// The report dictionary: data sources over registered tables, relations, variables,
// the functions report expressions call, and running totals.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Stimulsoft.Report.Dictionary
{
    public enum StiVariableInitBy { Value, Expression }

    public class StiDictionary
    {
        public StiDictionary(StiReport report)
        {
            Report = report;
            DataSources = new StiDataSourcesCollection(this);
        }

        public StiReport Report { get; }
        public StiDataSourcesCollection DataSources { get; }
        public StiDataRelationsCollection Relations { get; } = new StiDataRelationsCollection();
        public StiVariablesCollection Variables { get; } = new StiVariablesCollection();
    }

    public class StiDataSourcesCollection : List<StiDataSource>
    {
        private readonly StiDictionary dictionary;

        public StiDataSourcesCollection(StiDictionary dictionary) { this.dictionary = dictionary; }

        public new void Add(StiDataSource dataSource)
        {
            dataSource.Dictionary = dictionary;
            base.Add(dataSource);
        }

        public StiDataSource this[string name] => Find(s => s.Name == name);
    }

    public class StiDataRelationsCollection : List<StiDataRelation>
    {
        public StiDataRelation this[string name] => Find(r => r.NameInSource == name) ?? Find(r => r.Name == name);
    }

    public class StiVariablesCollection : List<StiVariable>
    {
        public StiVariable this[string name] => Find(v => v.Name == name);
    }

    public class StiDataColumnsCollection : List<StiDataColumn> { }

    public class StiDataColumn
    {
        public string NameInSource { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public Type Type { get; set; }

        public StiDataColumn(string nameInSource, string name, string alias, Type type)
        {
            NameInSource = nameInSource; Name = name; Alias = alias; Type = type;
        }

        public StiDataColumn(string name, string alias, Type type) : this(name, name, alias, type) { }
    }

    public class StiCalcDataColumn : StiDataColumn
    {
        public StiCalcDataColumn(string name, string alias, Type type) : base(name, alias, type) { }
    }

    public class StiDataRelation
    {
        public string NameInSource { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public StiDataSource ParentSource { get; set; }
        public StiDataSource ChildSource { get; set; }
        public string[] ParentColumns { get; set; }
        public string[] ChildColumns { get; set; }

        public StiDataRelation() { }

        public StiDataRelation(string nameInSource, string name, string alias, StiDataSource parentSource, StiDataSource childSource, string[] parentColumns, string[] childColumns)
        {
            NameInSource = nameInSource; Name = name; Alias = alias;
            ParentSource = parentSource; ChildSource = childSource;
            ParentColumns = parentColumns; ChildColumns = childColumns;
        }

        /// <summary>Whether a parent row and a child row agree on every related column.</summary>
        internal bool Matches(DataRow parent, DataRow child)
        {
            for (int i = 0; i < ParentColumns.Length; i++)
            {
                if (!parent.Table.Columns.Contains(ParentColumns[i]) || !child.Table.Columns.Contains(ChildColumns[i])) return false;
                if (!Equals(parent[ParentColumns[i]], child[ChildColumns[i]])) return false;
            }
            return true;
        }
    }

    public class StiVariable
    {
        public string Category { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public string Description { get; set; }
        public Type Type { get; set; }
        /// <summary>The value text, or the expression when InitBy is Expression.</summary>
        public string Value { get; set; }
        public bool ReadOnly { get; set; }
        public StiVariableInitBy InitBy { get; set; }
        /// <summary>A value the program hands over through report["Name"].</summary>
        public object ValueObject { get; set; }

        /// <summary>
        /// The requestFromUser and allowUseAsSqlParameter arguments are ignored in this stub, while
        /// Stimulsoft's variable keeps them as its own settings.
        /// </summary>
        public StiVariable(string category, string name, string alias, string description, Type type, string value, bool readOnly, bool requestFromUser, bool allowUseAsSqlParameter)
        {
            Category = category; Name = name; Alias = alias; Description = description; Type = type; Value = value; ReadOnly = readOnly;
        }

        public StiVariable(string category, string name, string alias, string description, Type type, string value, bool readOnly, StiVariableInitBy initBy, bool requestFromUser)
            : this(category, name, alias, description, type, value, readOnly, requestFromUser, false)
        {
            InitBy = initBy;
        }
    }

    /// <summary>A row of a data source; report code reads its columns by name.</summary>
    public class StiDataRow
    {
        internal readonly DataRow Row;

        internal StiDataRow(DataRow row) { Row = row; }

        public StiDataRow(StiDataRow dataRow) { Row = dataRow?.Row; }

        public object this[string column] => Row != null && Row.Table.Columns.Contains(column) ? Row[column] : null;
    }

    public class StiDataSource
    {
        internal List<DataRow> Rows = new List<DataRow>();
        internal int Position;

        public string NameInSource { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public StiDictionary Dictionary { get; internal set; }
        public StiDataColumnsCollection Columns { get; } = new StiDataColumnsCollection();

        public StiDataSource(string nameInSource, string name) : this(nameInSource, name, name) { }

        public StiDataSource(string nameInSource, string name, string alias)
        {
            NameInSource = nameInSource; Name = name; Alias = alias;
        }

        /// <summary>The value of a column in the current row; null when there is no row or no such column.</summary>
        public object this[string column]
        {
            get
            {
                DataRow row = CurrentRow;
                return row != null && row.Table.Columns.Contains(column) ? row[column] : null;
            }
        }

        public int Count => Rows.Count;

        internal DataRow CurrentRow => Position >= 0 && Position < Rows.Count ? Rows[Position] : null;

        /// <summary>The parent row of the current row through the named relation.</summary>
        public StiDataRow GetParentData(string relationName)
        {
            StiDataRelation relation = Dictionary?.Relations[relationName];
            DataRow child = CurrentRow;
            if (relation == null || child == null || relation.ParentSource == null) return new StiDataRow((DataRow)null);
            return new StiDataRow(relation.ParentSource.Rows.FirstOrDefault(parent => relation.Matches(parent, child)));
        }

        /// <summary>Takes the rows of the table registered for this source and stands on the first.</summary>
        internal void Connect(DataTable table)
        {
            Rows = table == null ? new List<DataRow>() : table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
            Position = 0;
        }
    }

    public class StiDataStoreSource : StiDataSource
    {
        public StiDataStoreSource(string nameInSource, string name) : base(nameInSource, name) { }
        public StiDataStoreSource(string nameInSource, string name, string alias) : base(nameInSource, name, alias) { }
    }

    public class StiDataTableSource : StiDataStoreSource
    {
        public StiDataTableSource(string nameInSource, string name) : base(nameInSource, name) { }
        public StiDataTableSource(string nameInSource, string name, string alias) : base(nameInSource, name, alias) { }
    }

    public static class StiFunctionsStrings
    {
        public static int Length(object value) => value == null ? 0 : value.ToString().Length;

        public static string Trim(object value) => value == null ? null : value.ToString().Trim();

        public static string ToUpperCase(object value) => value?.ToString().ToUpper();

        public static string ToLowerCase(object value) => value?.ToString().ToLower();

        public static string ToProperCase(object value)
        {
            if (value == null) return null;
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(value.ToString().ToLower());
        }

        public static string Replace(object value, string oldValue, string newValue) => value?.ToString().Replace(oldValue, newValue);

        private static readonly string[] Ones = { "zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten",
            "eleven", "twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen" };
        private static readonly string[] Tens = { "", "", "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety" };
        private static readonly string[] Scales = { "", " thousand", " million", " billion", " trillion" };

        /// <summary>The whole part of a number in English words, e.g. 1250 gives "one thousand two hundred fifty".</summary>
        public static string ToWords(decimal value, bool upperCase)
        {
            decimal whole = decimal.Truncate(Math.Abs(value));
            string words;
            if (whole == 0) words = Ones[0];
            else
            {
                var groups = new List<string>();
                for (int scale = 0; whole > 0; scale++, whole = decimal.Truncate(whole / 1000))
                {
                    int group = (int)(whole % 1000);
                    if (group > 0) groups.Insert(0, HundredsToWords(group) + Scales[scale]);
                }
                words = string.Join(" ", groups);
            }
            if (value < 0) words = "minus " + words;
            return upperCase ? words.ToUpper() : words;
        }

        private static string HundredsToWords(int number)
        {
            var text = new StringBuilder();
            if (number >= 100)
            {
                text.Append(Ones[number / 100]).Append(" hundred");
                number %= 100;
                if (number > 0) text.Append(' ');
            }
            if (number >= 20)
            {
                text.Append(Tens[number / 10]);
                if (number % 10 > 0) text.Append('-').Append(Ones[number % 10]);
            }
            else if (number > 0) text.Append(Ones[number]);
            return text.ToString();
        }
    }

    public static class StiFunctionsDate
    {
        public static int Day(DateTime date) => date.Day;
        public static int Year(DateTime date) => date.Year;
        public static int Hour(DateTime date) => date.Hour;
        public static int Minute(DateTime date) => date.Minute;
    }

    public static class StiFunctionsProgrammingShortcut
    {
        /// <summary>Pairs of condition and value: the value of the first true condition, or null when none is true.</summary>
        public static object Switch(params object[] args)
        {
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] is bool condition && condition) return args[i + 1];
            }
            return null;
        }
    }

    public class StiAggregateFunctionService
    {
        public virtual void Init() { }
        public virtual void CalcItem(object value) { }
        public virtual object GetValue() => null;
    }

    /// <summary>A running decimal sum: Init resets it, CalcItem adds a row's value, GetValue gives the total so far.</summary>
    public class StiSumDecimalFunctionService : StiAggregateFunctionService
    {
        private decimal sum;

        public override void Init() => sum = 0;

        public override void CalcItem(object value)
        {
            if (value == null || value is DBNull) return;
            sum += Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        public override object GetValue() => sum;
    }
}

// Stand-in for DevExpress, written from this project's calls: DevExpress.XtraRichEdit.
// RichEditControl is a RichTextBox. RtfText gives back the RTF put in (with its fields) until the
// user edits the text; Document reads the RTF's fields ({\field{\*\fldinst ...}{\fldrslt ...}})
// and replaces a field's result text in the RTF.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
    public enum RichEditViewType { Simple, Draft, PrintLayout }

    /// <summary>
    /// The library's RichEditControl keeps its own document model, in which fields stay live; this
    /// one is a RichTextBox, which shows only field results, so the fields exist only in the RTF
    /// last given to RtfText.
    /// </summary>
    public class RichEditControl : RichTextBox
    {
        private string rtf;
        private bool loading;

        public RichEditControl() { Document = new Document(this); }

        public Document Document { get; }
        /// <summary>
        /// Only stored here and never read, whereas the library's control changes its display among
        /// the Simple, Draft and PrintLayout views.
        /// </summary>
        public RichEditViewType ActiveViewType { get; set; } = RichEditViewType.PrintLayout;
        public object MenuManager { get; set; }

        public string RtfText
        {
            // Once the user edits the text, this returns the RichTextBox's own RTF, in which
            // ShowResults has already flattened every field to its result, so Document.Fields then
            // finds none; the library keeps fields through editing.
            get { return rtf != null && !Modified ? rtf : Rtf; }
            set
            {
                loading = true;
                try { Rtf = API.Native.Rtf.ShowResults(value); }
                finally { loading = false; }
                rtf = value;
                Modified = false;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!loading) rtf = null;
            base.OnTextChanged(e);
        }
    }
}

namespace DevExpress.XtraRichEdit.UI
{
    /// <summary>Links the editing commands of a menu to one rich editor at a time.</summary>
    public class RichEditBarController : Component, ISupportInitialize
    {
        public RichEditBarController() { }

        public RichEditControl RichEditControl { get; set; }

        /// <summary>
        /// Both are empty and the RichEditControl set above is only stored, so no menu items are
        /// tied to the editor, unlike the library's controller, which binds its bar items to that
        /// editor's commands.
        /// </summary>
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    /// <summary>A stretch of the document's RTF (offsets into the RTF text).</summary>
    public class DocumentRange
    {
        /// <summary>
        /// Start and Length here are character offsets into one snapshot of the RTF markup, where
        /// the library's ranges hold positions in the document's text.
        /// </summary>
        internal DocumentRange(string rtf, int start, int length)
        {
            Rtf = rtf;
            Start = start;
            Length = length;
        }

        internal string Rtf { get; }
        internal int Start { get; }
        public int Length { get; }
    }

    public class Field
    {
        internal Field(DocumentRange codeRange, DocumentRange resultRange)
        {
            CodeRange = codeRange;
            ResultRange = resultRange;
        }

        public DocumentRange CodeRange { get; }
        public DocumentRange ResultRange { get; }
    }

    public class FieldCollection
    {
        private readonly List<Field> fields;

        internal FieldCollection(List<Field> fields) { this.fields = fields; }

        public int Count { get { return fields.Count; } }
        public Field this[int index] { get { return fields[index]; } }
    }

    public class Document
    {
        private readonly RichEditControl owner;
        private string parsedRtf;
        private FieldCollection parsed;

        internal Document(RichEditControl owner) { this.owner = owner; }

        /// <summary>The fields of the current RTF, in document order.</summary>
        public FieldCollection Fields
        {
            get
            {
                string rtf = owner.RtfText ?? "";
                if (!string.Equals(rtf, parsedRtf))
                {
                    parsed = new FieldCollection(Rtf.FindFields(rtf));
                    parsedRtf = rtf;
                }
                return parsed;
            }
        }

        /// <summary>The plain text of a range.</summary>
        public string GetText(DocumentRange range)
        {
            return Rtf.PlainText(range.Rtf.Substring(range.Start, range.Length));
        }

        /// <summary>Puts text in place of a range, keeping the formatting its first text had.</summary>
        public void Replace(DocumentRange range, string text)
        {
            string rtf = owner.RtfText;
            if (!string.Equals(rtf, range.Rtf)) throw new InvalidOperationException("The range belongs to an earlier state of the document.");
            string old = rtf.Substring(range.Start, range.Length);
            owner.RtfText = rtf.Substring(0, range.Start) + Rtf.KeepFormatting(old, Rtf.Escape(text)) + rtf.Substring(range.Start + range.Length);
        }
    }

    /// <summary>The little RTF reading the Document needs.</summary>
    internal static class Rtf
    {
        /// <summary>The RTF with each field group put as its result, for the RichTextBox, which shows no fields.</summary>
        internal static string ShowResults(string rtf)
        {
            int at;
            while (rtf != null && (at = FindWord(rtf, "field", 0)) >= 0)
            {
                int open = rtf.LastIndexOf('{', at), end = GroupEnd(rtf, open);
                DocumentRange result = Content(rtf, "fldrslt", at, end);
                string shown = result == null ? "" : "{" + rtf.Substring(result.Start, result.Length) + "}";
                rtf = rtf.Substring(0, open) + shown + rtf.Substring(Math.Min(end + 1, rtf.Length));
            }
            return rtf;
        }

        internal static List<Field> FindFields(string rtf)
        {
            var fields = new List<Field>();
            int at = 0;
            while ((at = FindWord(rtf, "field", at)) >= 0)
            {
                int end = GroupEnd(rtf, rtf.LastIndexOf('{', at));
                DocumentRange code = Content(rtf, "fldinst", at, end), result = Content(rtf, "fldrslt", at, end);
                if (code != null && result != null) fields.Add(new Field(code, result));
                at += 6;
            }
            return fields;
        }

        /// <summary>The next control word \word (not a longer word) at or after start.</summary>
        private static int FindWord(string rtf, string word, int start)
        {
            for (int i = rtf.IndexOf("\\" + word, start, StringComparison.Ordinal); i >= 0;
                 i = rtf.IndexOf("\\" + word, i + 1, StringComparison.Ordinal))
            {
                int after = i + 1 + word.Length;
                if ((after >= rtf.Length || !char.IsLetter(rtf[after])) && (i == 0 || rtf[i - 1] != '\\')) return i;
            }
            return -1;
        }

        /// <summary>The inside of the group opened by \word, after the word and its delimiter, up to the group's closing brace.</summary>
        private static DocumentRange Content(string rtf, string word, int from, int limit)
        {
            int i = FindWord(rtf, word, from);
            if (i < 0 || i > limit) return null;
            int close = GroupEnd(rtf, rtf.LastIndexOf('{', i));
            int start = i + 1 + word.Length;
            while (start < close && char.IsDigit(rtf[start])) start++;
            if (start < close && rtf[start] == ' ') start++;
            return new DocumentRange(rtf, start, close - start);
        }

        /// <summary>The index of the brace closing the group opened at open.</summary>
        private static int GroupEnd(string rtf, int open)
        {
            int depth = 0;
            for (int i = open; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '\\') { i++; continue; }
                if (c == '{') depth++;
                else if (c == '}' && --depth == 0) return i;
            }
            return rtf.Length;
        }

        internal static string PlainText(string rtf)
        {
            var text = new StringBuilder();
            for (int i = 0; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '{' && i + 2 < rtf.Length && rtf[i + 1] == '\\' && rtf[i + 2] == '*') { i = GroupEnd(rtf, i); continue; }
                if (c == '{' || c == '}' || c == '\r' || c == '\n') continue;
                if (c != '\\') { text.Append(c); continue; }
                if (++i >= rtf.Length) break;
                c = rtf[i];
                if (c == '\\' || c == '{' || c == '}') { text.Append(c); continue; }
                if (c == '~') { text.Append('\u00a0'); continue; }
                if (c == '\'' && i + 2 < rtf.Length)
                {
                    byte b = byte.Parse(rtf.Substring(i + 1, 2), NumberStyles.HexNumber);
                    text.Append(Encoding.GetEncoding(1252).GetString(new[] { b }));
                    i += 2;
                    continue;
                }
                if (!char.IsLetter(c)) continue;
                int s = i;
                while (i < rtf.Length && char.IsLetter(rtf[i])) i++;
                string word = rtf.Substring(s, i - s);
                int p = i;
                if (i < rtf.Length && (rtf[i] == '-' || char.IsDigit(rtf[i]))) { i++; while (i < rtf.Length && char.IsDigit(rtf[i])) i++; }
                string param = rtf.Substring(p, i - p);
                if (!(i < rtf.Length && rtf[i] == ' ')) i--;
                if (word == "par" || word == "line") text.Append('\n');
                else if (word == "tab") text.Append('\t');
                else if (word == "u" && param.Length > 0)
                {
                    text.Append((char)(short)int.Parse(param, CultureInfo.InvariantCulture));
                    if (i + 1 < rtf.Length && rtf[i + 1] == '?') i++;
                }
            }
            return text.ToString();
        }

        internal static string Escape(string text)
        {
            var rtf = new StringBuilder();
            foreach (char c in text ?? "")
            {
                if (c == '\\' || c == '{' || c == '}') rtf.Append('\\').Append(c);
                else if (c == '\n') rtf.Append("\\par ");
                else if (c == '\r') continue;
                else if (c > 127) rtf.Append("\\u").Append(((int)(short)c).ToString(CultureInfo.InvariantCulture)).Append('?');
                else rtf.Append(c);
            }
            return rtf.ToString();
        }

        /// <summary>The formatting (groups and control words) before the first text of old, then the new text, then the braces that close those groups.</summary>
        internal static string KeepFormatting(string old, string escapedText)
        {
            int i = 0, open = 0;
            while (i < old.Length)
            {
                char c = old[i];
                if (c == '{') { open++; i++; }
                else if (c == ' ' || c == '\r' || c == '\n') i++;
                else if (c == '\\' && i + 1 < old.Length && char.IsLetter(old[i + 1]))
                {
                    i++;
                    while (i < old.Length && char.IsLetter(old[i])) i++;
                    if (i < old.Length && (old[i] == '-' || char.IsDigit(old[i]))) { i++; while (i < old.Length && char.IsDigit(old[i])) i++; }
                    if (i < old.Length && old[i] == ' ') i++;
                }
                else break;
            }
            string prefix = old.Substring(0, i);
            if (prefix.Length > 0 && !prefix.EndsWith(" ", StringComparison.Ordinal) && !prefix.EndsWith("{", StringComparison.Ordinal)) prefix += " ";
            return prefix + escapedText + new string('}', open);
        }
    }
}

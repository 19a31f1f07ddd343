// A stand-in for Stimulsoft Reports, written from this project's calls.
// The plain text of a rendered text, for the viewer and the printer; rich texts hold RTF.
using System.Text;
using Stimulsoft.Report.Components;

namespace Stimulsoft.Report
{
    internal static class StiRtf
    {
        public static string PlainText(StiSimpleText text)
        {
            string value = text.Text ?? "";
            return text is StiRichText ? FromRtf(value) : value;
        }

        /// <summary>
        /// Visible text of RTF (braces may be written __LP__ and __RP__): paragraphs, tabs and characters,
        /// \'hh bytes read in the code page of their font's charset; tables and hidden runs left out.
        /// </summary>
        public static string FromRtf(string rtf)
        {
            rtf = rtf.Replace("__LP__", "{").Replace("__RP__", "}");
            if (!rtf.TrimStart().StartsWith("{\\rtf")) return rtf;
            var result = new StringBuilder();
            var bytes = new System.Collections.Generic.List<byte>();
            var groups = new System.Collections.Generic.Stack<int>();
            var fontCodePages = new System.Collections.Generic.Dictionary<string, int>();
            const int Visible = 0, Skipped = 1, FontTable = 2;
            // Bytes in a font that has no listed charset are read as code page 1252. This stub
            // does not read the document's \ansicpg control word, which RTF uses to set that
            // default.
            int mode = Visible, codePage = 1252;
            string font = "0", tableFont = null;
            bool hidden = false;

            void Flush()
            {
                if (bytes.Count == 0) return;
                if (mode == Visible && !hidden) result.Append(Encoding.GetEncoding(codePage).GetString(bytes.ToArray()));
                bytes.Clear();
            }

            for (int i = 0; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '\\' && i + 1 < rtf.Length && rtf[i + 1] == '\'')
                {
                    if (i + 3 < rtf.Length) bytes.Add(System.Convert.ToByte(rtf.Substring(i + 2, 2), 16));
                    i += 3;
                    continue;
                }
                Flush();
                if (c == '{') { groups.Push(mode); continue; }
                if (c == '}') { mode = groups.Count > 0 ? groups.Pop() : Visible; continue; }
                if (c == '\r' || c == '\n') continue;
                if (c != '\\')
                {
                    if (mode == Visible && !hidden) result.Append(c);
                    continue;
                }
                if (i + 1 >= rtf.Length) break;
                char next = rtf[i + 1];
                if (next == '\\' || next == '{' || next == '}')
                {
                    if (mode == Visible && !hidden) result.Append(next);
                    i++;
                    continue;
                }
                if (next == '*') { mode = Skipped; i++; continue; }
                int start = i + 1, end = start;
                while (end < rtf.Length && char.IsLetter(rtf[end])) end++;
                string word = rtf.Substring(start, end - start);
                int numberStart = end;
                if (end < rtf.Length && rtf[end] == '-') end++;
                while (end < rtf.Length && char.IsDigit(rtf[end])) end++;
                string number = rtf.Substring(numberStart, end - numberStart);
                if (end < rtf.Length && rtf[end] == ' ') end++;
                i = end - 1;
                switch (word)
                {
                    case "fonttbl": mode = FontTable; break;
                    case "colortbl": case "stylesheet": case "info": case "pict": mode = Skipped; break;
                    case "f":
                        if (mode == FontTable) tableFont = number;
                        else { font = number; codePage = fontCodePages.TryGetValue(font, out int page) ? page : 1252; }
                        break;
                    case "fcharset":
                        if (mode == FontTable && tableFont != null) fontCodePages[tableFont] = CodePage(number);
                        break;
                    case "par": case "line":
                        if (mode == Visible && !hidden) result.Append('\n'); break;
                    case "tab":
                        if (mode == Visible && !hidden) result.Append('\t'); break;
                    case "v":
                        hidden = number != "0"; break;
                    case "u":
                        if (mode == Visible && !hidden && int.TryParse(number, out int code)) result.Append((char)(code < 0 ? code + 65536 : code));
                        if (i + 1 < rtf.Length && rtf[i + 1] == '?') i++;
                        break;
                }
            }
            Flush();
            return result.ToString().TrimEnd();
        }

        /// <summary>The Windows code page of an RTF font charset.</summary>
        private static int CodePage(string charset)
        {
            // Charsets not listed here give 1252, while RTF pairs other charsets with their own
            // code pages; 204, for one, goes with 1251.
            switch (charset)
            {
                case "128": return 932;
                case "129": return 949;
                case "134": return 936;
                case "136": return 950;
                default: return 1252;
            }
        }
    }
}

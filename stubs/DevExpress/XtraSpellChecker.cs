// Stand-in for DevExpress, written from this project's calls: DevExpress.XtraSpellChecker.
// An ISpell dictionary is a word list (word/FLAGS per line) with an affix file whose rules
// ("flag *X:" then "CONDITION > [-STRIP,]ADD") make the other forms of the flagged words;
// Contains checks a word against them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.XtraSpellChecker
{
    public abstract class SpellCheckerDictionaryBase
    {
        protected SpellCheckerDictionaryBase(string dictionaryPath, CultureInfo culture)
        {
            DictionaryPath = dictionaryPath;
            Culture = culture;
        }

        public string DictionaryPath { get; set; }
        public CultureInfo Culture { get; set; }
        public bool Loaded { get; protected set; }

        public abstract void Load();

        /// <summary>Whether the word is spelt as the dictionary has it.</summary>
        public abstract bool Contains(string word);
    }

    public class SpellCheckerISpellDictionary : SpellCheckerDictionaryBase
    {
        private class Affix
        {
            public bool Prefix;
            public char Flag;
            public Regex Condition;
            public string Strip, Add;
        }

        private readonly Dictionary<string, string> words = new Dictionary<string, string>();
        private readonly List<Affix> affixes = new List<Affix>();

        public SpellCheckerISpellDictionary(string dictionaryPath, string grammarPath, CultureInfo culture)
            : base(dictionaryPath, culture)
        {
            GrammarPath = grammarPath;
        }

        public string GrammarPath { get; set; }
        /// <summary>The letters words are made of; the check needs no more than the word list and the affix rules.</summary>
        public string AlphabetPath { get; set; }

        public override void Load()
        {
            words.Clear();
            affixes.Clear();
            foreach (string line in File.ReadAllLines(DictionaryPath, Encoding.Default))
            {
                string entry = line.Trim();
                if (entry.Length == 0) continue;
                int slash = entry.IndexOf('/');
                string word = (slash < 0 ? entry : entry.Substring(0, slash)).ToUpper(Culture);
                string flags = slash < 0 ? "" : entry.Substring(slash + 1).ToUpperInvariant();
                string known;
                words[word] = words.TryGetValue(word, out known) ? known + flags : flags;
            }
            if (!string.IsNullOrEmpty(GrammarPath)) ReadAffixes(File.ReadAllLines(GrammarPath, Encoding.Default));
            Loaded = true;
        }

        private void ReadAffixes(string[] lines)
        {
            bool? prefix = null;
            char flag = '\0';
            foreach (string raw in lines)
            {
                int hash = raw.IndexOf('#');
                string line = (hash < 0 ? raw : raw.Substring(0, hash)).Trim();
                if (line.Length == 0) continue;
                string lower = line.ToLowerInvariant();
                if (lower == "prefixes") { prefix = true; continue; }
                if (lower == "suffixes") { prefix = false; continue; }
                if (prefix == null) continue;
                // The mark before a flag letter is matched and then dropped, so a word is found
                // with at most one affix rule, never a prefix and a suffix together; ISpell allows
                // that pairing for flags marked with an asterisk.
                Match f = Regex.Match(line, @"^flag\s+[*~]?(\w)\s*:", RegexOptions.IgnoreCase);
                if (f.Success) { flag = char.ToUpperInvariant(f.Groups[1].Value[0]); continue; }
                Match r = Regex.Match(line, @"^(.+?)\s*>\s*(\S+)$");
                if (!r.Success || flag == '\0') continue;
                string cond = Regex.Replace(r.Groups[1].Value, @"\s+", "").ToUpperInvariant();
                string change = r.Groups[2].Value.ToUpperInvariant();
                string strip = "", add = change;
                if (change.StartsWith("-", StringComparison.Ordinal))
                {
                    string[] parts = change.Substring(1).Split(',');
                    strip = parts[0];
                    add = parts.Length > 1 ? parts[1] : "";
                }
                if (add == "-") add = "";
                string pattern = cond.Replace(".", "[^\\s]");
                affixes.Add(new Affix { Prefix = prefix.Value, Flag = flag, Strip = strip, Add = add,
                    Condition = new Regex(prefix.Value ? "^" + pattern : pattern + "$") });
            }
        }

        public override bool Contains(string word)
        {
            string w = word.ToUpper(Culture);
            if (words.ContainsKey(w)) return true;
            foreach (Affix a in affixes)
            {
                string root;
                if (a.Prefix)
                {
                    if (!w.StartsWith(a.Add, StringComparison.Ordinal)) continue;
                    root = a.Strip + w.Substring(a.Add.Length);
                }
                else
                {
                    if (!w.EndsWith(a.Add, StringComparison.Ordinal)) continue;
                    root = w.Substring(0, w.Length - a.Add.Length) + a.Strip;
                }
                string flags;
                if (root.Length > 0 && words.TryGetValue(root, out flags) && flags.IndexOf(a.Flag) >= 0 && a.Condition.IsMatch(root))
                    return true;
            }
            return false;
        }
    }

    /// <summary>The user's own words: one a line in the file, when there is a file.</summary>
    public class SpellCheckerCustomDictionary : SpellCheckerDictionaryBase
    {
        private readonly HashSet<string> words = new HashSet<string>();

        public SpellCheckerCustomDictionary(string dictionaryPath, CultureInfo culture) : base(dictionaryPath, culture) { }

        public override void Load()
        {
            words.Clear();
            if (!string.IsNullOrEmpty(DictionaryPath) && File.Exists(DictionaryPath))
                foreach (string line in File.ReadAllLines(DictionaryPath))
                    if (line.Trim().Length > 0) words.Add(line.Trim().ToUpper(Culture));
            Loaded = true;
        }

        public override bool Contains(string word) { return words.Contains(word.ToUpper(Culture)); }
    }

    public class DictionaryCollection : Collection<SpellCheckerDictionaryBase>
    {
    }

    /// <summary>Dictionaries shared by the spell checkers of a form.</summary>
    public class SharedDictionaryStorage : Component
    {
        public SharedDictionaryStorage() { }

        public DictionaryCollection Dictionaries { get; } = new DictionaryCollection();

        /// <summary>Whether any loaded dictionary knows the word.</summary>
        public bool Contains(string word) { return Dictionaries.Any(d => d.Loaded && d.Contains(word)); }
    }
}

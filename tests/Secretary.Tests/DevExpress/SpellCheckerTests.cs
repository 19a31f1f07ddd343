using System.Globalization;
using System.IO;
using DevExpress.XtraSpellChecker;
using Xunit;

namespace Secretary.Tests.DevExpress
{
    [Collection("DevExpress")]
    public class SpellCheckerTests
    {
        [Fact]
        public void AffixRulesMakeTheFlaggedForms()
        {
            string dir = Path.Combine(Path.GetTempPath(), "dxspell" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                File.WriteAllLines(Path.Combine(dir, "american.xlg"), new[] { "create/VS", "director/S", "company" });
                File.WriteAllLines(Path.Combine(dir, "english.aff"), new[] {
                    "suffixes", "flag *V:", "    E   >   -E,IVE    # create > creative", "    [^E] >  IVE",
                    "flag *S:", "    [^Y] >  S", "    Y   >   -Y,IES" });
                File.WriteAllText(Path.Combine(dir, "EnglishAlphabet.txt"), "ABCDEFGHIJKLMNOPQRSTUVWXYZ");
                var dict = new SpellCheckerISpellDictionary(Path.Combine(dir, "american.xlg"), Path.Combine(dir, "english.aff"), new CultureInfo("en-us"));
                dict.AlphabetPath = Path.Combine(dir, "EnglishAlphabet.txt");
                dict.Load();
                var storage = new SharedDictionaryStorage();
                storage.Dictionaries.Add(dict);
                Assert.True(storage.Contains("Creative"));
                Assert.True(storage.Contains("directors"));
                Assert.False(storage.Contains("companys"));
                Assert.False(storage.Contains("directorive"));
            }
            finally { Directory.Delete(dir, true); }
        }
    }
}

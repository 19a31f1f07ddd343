/*
 * Shared static helpers for a Windows Forms application that builds documents and reports; the
 * methods stand alone and share no fields between calls. Spell checking is set up by copying
 * embedded dictionary resources to disk through LoadManifestResource and then loading those files
 * into a DevExpress dictionary storage. The rich-text helpers load RTF into a temporary DevExpress
 * RichEditControl and name each field by stripping "MERGEFIELD" and quotes from its code. They
 * then write values into field results and return the control's re-serialized RTF. Other helpers
 * resize named Stimulsoft report components, keep settings in the current user's registry and in
 * XML files beside the executable, format dates, ordinals and addresses, turn text into hex with a
 * repeating XOR key, and hook a DateTimePicker so a typed date is read as a whole.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Data;
using System.Configuration;
using System.Reflection;
using System.Globalization;
using Microsoft.Win32;
using Stimulsoft.Report;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraSpellChecker;

namespace Secretary
{
    /// <summary>
    /// GlobalFunction (General Functions and Methods)
    /// </summary>
    public partial class GlobalFunction
    {
        /// <summary>
        /// Groups the dictionary setup for the DevExpress spell checker. It holds no state, so
        /// AddDictionaries can be called on any storage instance, and more than once.
        /// </summary>
        public class SpellCheckerHelper
        {
            /// <summary>
            /// Fills storage with exactly two dictionaries for en-US: an ISpell dictionary built
            /// from three files on disk, then a custom dictionary. Each file is written from an
            /// embedded resource only when it is absent, so a copy already on disk is used as it is
            /// and never refreshed. The target is a fixed subfolder of the parent of this
            /// assembly's directory. Nothing here creates it, and FileStream needs it, so a missing
            /// folder throws DirectoryNotFoundException before the storage is cleared, and the
            /// storage keeps what it held.
            /// </summary>
            public static void AddDictionaries(SharedDictionaryStorage storage)
            {
                // Copy the dictionary files to the application directory

                string productPath = System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(typeof(GlobalFunction).Assembly.Location));

                // Specify the dictionary file name
                string path1 = System.IO.Path.Combine(productPath, "TelneNiaApplication\\" + "american.xlg");
                // The existence check is per file, so a partly filled folder gets only its missing
                // files. A file left empty by an earlier failed copy also counts as present and is
                // loaded as it is.
                if (!File.Exists(path1))
                {
                    // LoadManifestResource resolves the resource name against the assembly that
                    // calls it, which is this one because the call is made from inside it. The
                    // name must match the embedded resource exactly.
                    LoadManifestResource("Secretary.XML.american.xlg", path1);
                }

                // The alphabet file is only copied here. It reaches the dictionary through
                // AlphabetPath below.
                string path1a = System.IO.Path.Combine(productPath, "TelneNiaApplication\\" + "EnglishAlphabet.txt");

                if (!File.Exists(path1a))
                {
                    LoadManifestResource("Secretary.XML.EnglishAlphabet.txt", path1a);
                }

                // path1 is passed to the ISpell constructor as the dictionary file and path2 as
                // the affix file, in that order. Swapping them would hand each file to the wrong
                // role.
                string path2 = System.IO.Path.Combine(productPath, "TelneNiaApplication\\" + "english.aff");

                if (!File.Exists(path2))
                {
                    LoadManifestResource("Secretary.XML.english.aff", path2);
                }

                // Clear collection
                storage.Dictionaries.Clear();

                // Create a culture object
                CultureInfo cultureInfo = new CultureInfo("en-us");

                // Create a dictionary
                SpellCheckerISpellDictionary dict;

                // The collection was cleared above, so repeated calls leave exactly these two
                // dictionaries rather than stacking copies. The ISpell dictionary is added first
                // and the custom one second.
                dict = new SpellCheckerISpellDictionary(path1, path2, cultureInfo);

                // AlphabetPath is assigned before Load, so the alphabet file is in place when the
                // dictionary files are read.
                dict.AlphabetPath = path1a;

                // Load the dictionary

                dict.Load();

                // Add a dictionary to the collection
                storage.Dictionaries.Add(dict);


                // create a dictionary
                SpellCheckerCustomDictionary dict2;

                // The custom dictionary shares the en-US culture object with the ISpell
                // dictionary. Like that one, it is loaded before it is added to the storage.
                dict2 = new SpellCheckerCustomDictionary("", cultureInfo);


                // load the dictionary

                dict2.Load();

                // add a dictionary to the collection
                storage.Dictionaries.Add(dict2);

            }
        }




        /// <summary>
        /// ** ReplaceString
        /// </summary>

        public static string ReplaceString(string str, string oldValue, string newValue, StringComparison comparison)
        {
            // An empty oldValue would be found at every position, and with a length of zero the
            // loop below would never move past it. It is therefore rejected first, and str comes
            // back unchanged; a null oldValue takes the same path. A null str with a non-empty
            // oldValue is not guarded and throws at the first IndexOf.
            if (string.IsNullOrEmpty(oldValue))
            {
                return str;
            }

            // The result is built in pieces: each stretch of str before a match, then newValue in
            // place of that match, and finally whatever follows the last match.
            StringBuilder sb = new StringBuilder();

            // previousIndex marks where the next unread stretch of str begins. index is the start
            // of the current match, or -1 once no match remains.
            int previousIndex = 0;
            int index = str.IndexOf(oldValue, comparison);

            while (index != -1)
            {
                // Example with oldValue "ab", newValue "-" and OrdinalIgnoreCase on "xAByab". The
                // first match is at 1, so "x" and "-" are appended and previousIndex becomes 3.
                // The next match is at 4, adding "y" and "-". No match follows index 6, so the
                // tail is empty and the result is "x-y-".
                sb.Append(str.Substring(previousIndex, index - previousIndex));
                // StringBuilder.Append of a null string appends nothing, so a null newValue simply
                // removes each match.
                sb.Append(newValue);

                // The search resumes after the whole match, so matches never overlap. In "aaa"
                // with oldValue "aa", one replacement is made and the last "a" is kept.
                index += oldValue.Length;
                previousIndex = index;

                // The same comparison governs every search. With OrdinalIgnoreCase, every
                // differently cased occurrence is replaced, while the text between matches keeps
                // its own casing.
                index = str.IndexOf(oldValue, index, comparison);
            }

            // Substring from previousIndex copies everything after the last match. When nothing
            // matched, this is the whole of str.
            sb.Append(str.Substring(previousIndex));
            return sb.ToString();
        }

        /// <summary>
        /// Gives every page of the report the same paper, orientation, height and margins,
        /// overwriting each page's previous settings. A report with no pages is left unchanged.
        /// </summary>
        public static void Resize_StimulReport_Page_Size(StiReport report)
        {
            System.Drawing.Printing.PaperKind ppKind = System.Drawing.Printing.PaperKind.A4;

            foreach (Stimulsoft.Report.Components.StiPage page in report.Pages)
            {
                // The top margin 2.0, page height 26.2 and bottom margin 1.5 add up to 29.7 in the
                // report's units. All five properties are assigned on every page, whatever its
                // earlier layout.
                page.Margins.Top = Convert.ToDouble(2.0);
                page.Height = Convert.ToDouble(26.2);
                page.PaperSize = ppKind;
                page.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Portrait;
                page.Margins.Bottom = Convert.ToDouble(1.5);
            }
        }

        /// <summary>
        /// Resizes a fixed set of signature bands and their texts in a report template, all derived
        /// from one base height. Every component named below must exist with the expected type. A
        /// missing one, or one of another type, gives a null reference or an invalid cast. That
        /// exception stops the method there, with the earlier components already changed. When
        /// height is 2.5 the derived line value equals 2 and nothing is touched.
        /// </summary>
        public static void Resize_StimulReport_Signature_Height(StiReport report, double height)
        {
            // All derived values are computed from the height argument alone, before the branch;
            // none is read back from the report.
            double ValueLine = 0.0;

            double height5 = 0.0;
            double height6 = 0.0;
            double height7 = 0.0;

            double ValueName3 = 0.0;

            double height1 = 0.0;
            double height2 = 0.0;
            double height3 = 0.0;

            double height4 = 0.0;

            // Worked example for height 3.0: height1 is 3.5, height2 is 4.7 and height3 is 4.0.
            // height1 sizes bands such as DataCirResoDirector and the AGM and FDM data bands.
            // height2 sizes the notice footers, and height3 sizes FooterConSentAsDirector.
            height1 = height + Convert.ToDouble(0.50);
            height2 = height + Convert.ToDouble(1.70);
            height3 = height + Convert.ToDouble(1.0);

            // height4 and ValueLine both equal height minus 0.5, which is 2.5 for a height of 3.0.
            // height4 is used only for the line text of FooterConSentAsDirector. ValueLine sizes
            // every child band and places the name texts in the bands sized by height.
            height4 = height - Convert.ToDouble(0.50);

            ValueLine = height - Convert.ToDouble(0.50);

            // For height 3.0, height5 is 2.5, height6 is 3.7 and height7 is 2.5. Each is its base
            // height less 1.0 or 1.5, and each serves as the Top of the name texts inside bands of
            // that base height.
            height5 = height1 - Convert.ToDouble(1.00);
            height6 = height2 - Convert.ToDouble(1.00);
            height7 = height3 - Convert.ToDouble(1.50);

            // ValueName3 is height3 less 1.0, which is 3.0 for a height of 3.0. It places the date
            // text of FooterConSentAsDirector 0.5 below its name text, which starts at height7.
            ValueName3 = height3 - Convert.ToDouble(1.00);

            // The exact comparison skips resizing only when height minus 0.5 is exactly 2, which
            // holds for a height of 2.5. Any other value, larger or smaller, applies the full set
            // of changes.
            if (!(ValueLine == Convert.ToDouble(2)))
            {

                /// ### DataMemberResoMember Asas ### ///

                Stimulsoft.Report.Components.StiDataBand dataMemberResoMember = report.GetComponents()["DataMemberResoMember"] as Stimulsoft.Report.Components.StiDataBand;

                // In each data band sized by height, the line texts are 0.5 shorter than the band
                // and the name texts start at ValueLine, so the names begin where the lines end.
                // For height 3.0, the band is 3.0, the lines are 2.5 and the names start at 2.5.
                Stimulsoft.Report.Components.StiText textMemberNameLine1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextMemberNameLine1");
                Stimulsoft.Report.Components.StiText textMemberNameLine2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextMemberNameLine2");

                Stimulsoft.Report.Components.StiText textMemberName1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextMemberName1");
                Stimulsoft.Report.Components.StiText textMemberName2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextMemberName2");

                // Bands with two signature texts and those with three (a "3" in the name) get the
                // same sizes; only the number of line and name texts differs.
                dataMemberResoMember.Height = height;

                textMemberNameLine1.Height = height - Convert.ToDouble(0.50);
                textMemberNameLine2.Height = height - Convert.ToDouble(0.50);

                textMemberName1.Top = ValueLine;
                textMemberName2.Top = ValueLine;

                /// ### DataMemberResoMember3 ### ///

                Stimulsoft.Report.Components.StiDataBand dataMemberResoMember3 = report.GetComponents()["DataMemberResoMember3"] as Stimulsoft.Report.Components.StiDataBand;

                // Same layout as the block above, with three line texts and three name texts. All
                // three share one height and one Top, so they stay aligned with each other.
                Stimulsoft.Report.Components.StiText textMemberName3Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextMemberName3Line1");
                Stimulsoft.Report.Components.StiText textMemberName3Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextMemberName3Line2");
                Stimulsoft.Report.Components.StiText textMemberName3Line3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextMemberName3Line3");

                Stimulsoft.Report.Components.StiText textMember3Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextMember3Name1");
                Stimulsoft.Report.Components.StiText textMember3Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextMember3Name2");
                Stimulsoft.Report.Components.StiText textMember3Name3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextMember3Name3");

                dataMemberResoMember3.Height = height;

                textMemberName3Line1.Height = height - Convert.ToDouble(0.50);
                textMemberName3Line2.Height = height - Convert.ToDouble(0.50);
                textMemberName3Line3.Height = height - Convert.ToDouble(0.50);

                textMember3Name1.Top = ValueLine;
                textMember3Name2.Top = ValueLine;
                textMember3Name3.Top = ValueLine;

                /// ### DataMemberResoMember Cir Asas ### ///

                Stimulsoft.Report.Components.StiDataBand dataCirMemberResoMember = report.GetComponents()["DataCirMemberResoMember"] as Stimulsoft.Report.Components.StiDataBand;

                // Bands are fetched through GetComponents with an as-cast and texts through
                // GetComponentByName with a direct cast. A band of another type therefore becomes
                // null and the next assignment throws, while a text of another type throws
                // InvalidCastException at once.
                Stimulsoft.Report.Components.StiText textCirMMemberNameLine1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirMMemberNameLine1");
                Stimulsoft.Report.Components.StiText textCirMMemberNameLine2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirMMemberNameLine2");

                Stimulsoft.Report.Components.StiText textCirMMemberName1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirMMemberName1");
                Stimulsoft.Report.Components.StiText textCirMMemberName2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirMMemberName2");

                dataCirMemberResoMember.Height = height;

                textCirMMemberNameLine1.Height = height - Convert.ToDouble(0.50);
                textCirMMemberNameLine2.Height = height - Convert.ToDouble(0.50);

                textCirMMemberName1.Top = ValueLine;
                textCirMMemberName2.Top = ValueLine;

                /// ### DataCirMemberResoMember3 ### ///

                Stimulsoft.Report.Components.StiDataBand dataCirMemberResoMember3 = report.GetComponents()["DataCirMemberResoMember3"] as Stimulsoft.Report.Components.StiDataBand;

                Stimulsoft.Report.Components.StiText textCirMMemberName3Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirMMemberName3Line1");
                Stimulsoft.Report.Components.StiText textCirMMemberName3Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirMMemberName3Line2");
                Stimulsoft.Report.Components.StiText textCirMMemberName3Line3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirMMemberName3Line3");

                Stimulsoft.Report.Components.StiText textCirMMember3Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirMMember3Name1");
                Stimulsoft.Report.Components.StiText textCirMMember3Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirMMember3Name2");
                Stimulsoft.Report.Components.StiText textCirMMember3Name3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirMMember3Name3");

                dataCirMemberResoMember3.Height = height;

                textCirMMemberName3Line1.Height = height - Convert.ToDouble(0.50);
                textCirMMemberName3Line2.Height = height - Convert.ToDouble(0.50);
                textCirMMemberName3Line3.Height = height - Convert.ToDouble(0.50);

                textCirMMember3Name1.Top = ValueLine;
                textCirMMember3Name2.Top = ValueLine;
                textCirMMember3Name3.Top = ValueLine;

                /// ### DataCirResoDirector ### ///

                Stimulsoft.Report.Components.StiDataBand dataCirResoDirector = report.GetComponents()["DataCirResoDirector"] as Stimulsoft.Report.Components.StiDataBand;

                Stimulsoft.Report.Components.StiText textCirRNameLine1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRNameLine1");
                Stimulsoft.Report.Components.StiText textCirRNameLine2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRNameLine2");

                Stimulsoft.Report.Components.StiText textCirRDirectorName1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRDirectorName1");
                Stimulsoft.Report.Components.StiText textCirRDirectorName2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRDirectorName2");

                // The bands from here use height1, which is 0.5 taller than height. Their line
                // texts are 1.0 shorter than the band, and their name texts start at height5,
                // which equals the line height, so the names again sit right under the lines. For
                // height 3.0, the band is 3.5, the lines are 2.5 and the names start at 2.5.
                dataCirResoDirector.Height = height1;

                textCirRNameLine1.Height = height1 - Convert.ToDouble(1.00);
                textCirRNameLine2.Height = height1 - Convert.ToDouble(1.00);

                textCirRDirectorName1.Top = height5;
                textCirRDirectorName2.Top = height5;

                /// ### DataCirResoDirector 3 ### ///

                Stimulsoft.Report.Components.StiDataBand dataCirResoDirector3 = report.GetComponents()["DataCirResoDirector3"] as Stimulsoft.Report.Components.StiDataBand;

                // Three-text variant of the height1 layout: all three lines share one height, and
                // all three names share height5 as their Top.
                Stimulsoft.Report.Components.StiText textCirRName3Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRName3Line1");
                Stimulsoft.Report.Components.StiText textCirRName3Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRName3Line2");
                Stimulsoft.Report.Components.StiText textCirRName3Line3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRName3Line3");

                Stimulsoft.Report.Components.StiText textCirRDirector3Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRDirector3Name1");
                Stimulsoft.Report.Components.StiText textCirRDirector3Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRDirector3Name2");
                Stimulsoft.Report.Components.StiText textCirRDirector3Name3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRDirector3Name3");

                dataCirResoDirector3.Height = height1;

                textCirRName3Line1.Height = height1 - Convert.ToDouble(1.00);
                textCirRName3Line2.Height = height1 - Convert.ToDouble(1.00);
                textCirRName3Line3.Height = height1 - Convert.ToDouble(1.00);

                textCirRDirector3Name1.Top = height5;
                textCirRDirector3Name2.Top = height5;
                textCirRDirector3Name3.Top = height5;

                /// ### DataCirResoDirectorCTC ### ///

                Stimulsoft.Report.Components.StiDataBand dataCirResoDirectorCTC = report.GetComponents()["DataCirResoDirectorCTC"] as Stimulsoft.Report.Components.StiDataBand;

                // Same height1 layout as DataCirResoDirector, with two line texts and two name
                // texts.
                Stimulsoft.Report.Components.StiText textCirRCTCLine1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRCTCLine1");
                Stimulsoft.Report.Components.StiText textCirRCTCLine2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRCTCLine2");

                Stimulsoft.Report.Components.StiText textCirRCTCName1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRCTCName1");
                Stimulsoft.Report.Components.StiText textCirRCTCName2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRCTCName2");

                dataCirResoDirectorCTC.Height = height1;

                textCirRCTCLine1.Height = height1 - Convert.ToDouble(1.00);
                textCirRCTCLine2.Height = height1 - Convert.ToDouble(1.00);

                textCirRCTCName1.Top = height5;
                textCirRCTCName2.Top = height5;

                ///# >>> ### Child Bands ### ///
                Stimulsoft.Report.Components.StiChildBand childBandAppDir = report.GetComponents()["ChildBandAppDir"] as Stimulsoft.Report.Components.StiChildBand;
                // A child band and its single line text both receive ValueLine, so the text fills
                // the band exactly; for height 3.0 both are 2.5.
                Stimulsoft.Report.Components.StiText textAppDirLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextAppDirLine");

                childBandAppDir.Height = ValueLine;
                textAppDirLine.Height = ValueLine;

                Stimulsoft.Report.Components.StiChildBand childBandAppMD = report.GetComponents()["ChildBandAppMD"] as Stimulsoft.Report.Components.StiChildBand;
                Stimulsoft.Report.Components.StiText textAppMDLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextAppMDLine");

                childBandAppMD.Height = ValueLine;
                textAppMDLine.Height = ValueLine;

                Stimulsoft.Report.Components.StiChildBand childBandAppAltDir = report.GetComponents()["ChildBandAppAltDir"] as Stimulsoft.Report.Components.StiChildBand;
                Stimulsoft.Report.Components.StiText textAppAltDirLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextAppAltDirLine");

                childBandAppAltDir.Height = ValueLine;
                textAppAltDirLine.Height = ValueLine;

                Stimulsoft.Report.Components.StiChildBand childBandResDir = report.GetComponents()["ChildBandResDir"] as Stimulsoft.Report.Components.StiChildBand;
                Stimulsoft.Report.Components.StiText textResDirLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResDirLine");

                childBandResDir.Height = ValueLine;
                textResDirLine.Height = ValueLine;

                Stimulsoft.Report.Components.StiChildBand childBandResMD = report.GetComponents()["ChildBandResMD"] as Stimulsoft.Report.Components.StiChildBand;
                Stimulsoft.Report.Components.StiText textResMDLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResMDLine");

                childBandResMD.Height = ValueLine;
                textResMDLine.Height = ValueLine;

                Stimulsoft.Report.Components.StiChildBand childBandRegAltDir = report.GetComponents()["ChildBandRegAltDir"] as Stimulsoft.Report.Components.StiChildBand;
                Stimulsoft.Report.Components.StiText textRegAltDirLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextRegAltDirLine");

                childBandRegAltDir.Height = ValueLine;
                textRegAltDirLine.Height = ValueLine;

                Stimulsoft.Report.Components.StiChildBand childBandRevokeAltDir = report.GetComponents()["ChildBandRevokeAltDir"] as Stimulsoft.Report.Components.StiChildBand;
                Stimulsoft.Report.Components.StiText textRevokeAltDirLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextRevokeAltDirLine");

                childBandRevokeAltDir.Height = ValueLine;
                textRevokeAltDirLine.Height = ValueLine;

                Stimulsoft.Report.Components.StiChildBand childBandAppElrotor = report.GetComponents()["ChildBandAppElrotor"] as Stimulsoft.Report.Components.StiChildBand;
                Stimulsoft.Report.Components.StiText textAppElrotorLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextAppElrotorLine");

                childBandAppElrotor.Height = ValueLine;
                textAppElrotorLine.Height = ValueLine;

                Stimulsoft.Report.Components.StiChildBand childBandRegElrotor = report.GetComponents()["ChildBandRegElrotor"] as Stimulsoft.Report.Components.StiChildBand;
                Stimulsoft.Report.Components.StiText textRegElrotorLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextRegElrotorLine");

                childBandRegElrotor.Height = ValueLine;
                textRegElrotorLine.Height = ValueLine;
                

                // The same equal-height rule holds for every child band in this method, wherever
                // it appears among the data and footer bands.
                Stimulsoft.Report.Components.StiChildBand childBandAppManager = report.GetComponents()["ChildBandAppManager"] as Stimulsoft.Report.Components.StiChildBand;
                Stimulsoft.Report.Components.StiText textAppManagerLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextAppManagerLine");

                childBandAppManager.Height = ValueLine;
                textAppManagerLine.Height = ValueLine;

                Stimulsoft.Report.Components.StiChildBand childBandRegManager = report.GetComponents()["ChildBandRegManager"] as Stimulsoft.Report.Components.StiChildBand;
                Stimulsoft.Report.Components.StiText textRegManagerLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextRegManagerLine");

                childBandRegManager.Height = ValueLine;
                textRegManagerLine.Height = ValueLine;


                /// ### DataExtReso ### ///

                Stimulsoft.Report.Components.StiDataBand dataExtReso = report.GetComponents()["DataExtReso"] as Stimulsoft.Report.Components.StiDataBand;

                Stimulsoft.Report.Components.StiText textExtResoLine1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextExtResoLine1");
                Stimulsoft.Report.Components.StiText textExtResoLine2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextExtResoLine2");

                Stimulsoft.Report.Components.StiText textExtResoName1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextExtResoName1");
                Stimulsoft.Report.Components.StiText textExtResoName2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextExtResoName2");

                dataExtReso.Height = height;

                textExtResoLine1.Height = height - Convert.ToDouble(0.50);
                textExtResoLine2.Height = height - Convert.ToDouble(0.50);

                textExtResoName1.Top = ValueLine;
                textExtResoName2.Top = ValueLine;

                /// ### DataConsentLet ### ///

                Stimulsoft.Report.Components.StiDataBand dataConsentLet = report.GetComponents()["DataConsentLet"] as Stimulsoft.Report.Components.StiDataBand;

                // The consent letter bands, with two or three signature texts, also use the
                // base-height layout.
                Stimulsoft.Report.Components.StiText textConsentLetLine1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentLetLine1");
                Stimulsoft.Report.Components.StiText textConsentLetLine2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentLetLine2");

                Stimulsoft.Report.Components.StiText textConsentLetName1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentLetName1");
                Stimulsoft.Report.Components.StiText textConsentLetName2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentLetName2");

                dataConsentLet.Height = height;

                textConsentLetLine1.Height = height - Convert.ToDouble(0.50);
                textConsentLetLine2.Height = height - Convert.ToDouble(0.50);

                textConsentLetName1.Top = ValueLine;
                textConsentLetName2.Top = ValueLine;

                /// ### DataConsentLet3 ### ///

                Stimulsoft.Report.Components.StiDataBand dataConsentLet3 = report.GetComponents()["DataConsentLet3"] as Stimulsoft.Report.Components.StiDataBand;

                Stimulsoft.Report.Components.StiText textConsentLet3Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentLet3Line1");
                Stimulsoft.Report.Components.StiText textConsentLet3Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentLet3Line2");
                Stimulsoft.Report.Components.StiText textConsentLet3Line3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentLet3Line3");

                Stimulsoft.Report.Components.StiText textConsentLet3Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentLet3Name1");
                Stimulsoft.Report.Components.StiText textConsentLet3Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentLet3Name2");
                Stimulsoft.Report.Components.StiText textConsentLet3Name3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentLet3Name3");

                dataConsentLet3.Height = height;

                textConsentLet3Line1.Height = height - Convert.ToDouble(0.50);
                textConsentLet3Line2.Height = height - Convert.ToDouble(0.50);
                textConsentLet3Line3.Height = height - Convert.ToDouble(0.50);

                textConsentLet3Name1.Top = ValueLine;
                textConsentLet3Name2.Top = ValueLine;
                textConsentLet3Name3.Top = ValueLine;

                ///# >>> ### Data - DataCirResoAGM ### ///

                Stimulsoft.Report.Components.StiDataBand dataCirResAGM11 = report.GetComponents()["DataCirResAGM1"] as Stimulsoft.Report.Components.StiDataBand;

                // The AGM data bands use height1 and height5, like DataCirResoDirector. The local
                // variable names end in "11", but the names looked up in the report end in "1".
                Stimulsoft.Report.Components.StiText textCirResAGM1Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirResAGM1Line1");
                Stimulsoft.Report.Components.StiText textCirResAGM1Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirResAGM1Line2");

                Stimulsoft.Report.Components.StiText textCirResAGM1Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirResAGM1Name1");
                Stimulsoft.Report.Components.StiText textCirResAGM1Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirResAGM1Name2");

                dataCirResAGM11.Height = height1;

                textCirResAGM1Line1.Height = height1 - Convert.ToDouble(1.00);
                textCirResAGM1Line2.Height = height1 - Convert.ToDouble(1.00);

                textCirResAGM1Name1.Top = height5;
                textCirResAGM1Name2.Top = height5;

                /// ### Data - DataCirRes3AGM1 ### ///

                Stimulsoft.Report.Components.StiDataBand dataCirRes3AGM11 = report.GetComponents()["DataCirRes3AGM1"] as Stimulsoft.Report.Components.StiDataBand;

                Stimulsoft.Report.Components.StiText textCirRes3AGM1Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRes3AGM1Line1");
                Stimulsoft.Report.Components.StiText textCirRes3AGM1Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRes3AGM1Line2");
                Stimulsoft.Report.Components.StiText textCirRes3AGM1Line3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRes3AGM1Line3");

                Stimulsoft.Report.Components.StiText textCirRes3AGM1Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRes3AGM1Name1");
                Stimulsoft.Report.Components.StiText textCirRes3AGM1Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRes3AGM1Name2");
                Stimulsoft.Report.Components.StiText textCirRes3AGM1Name3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRes3AGM1Name3");

                dataCirRes3AGM11.Height = height1;

                textCirRes3AGM1Line1.Height = height1 - Convert.ToDouble(1.00);
                textCirRes3AGM1Line2.Height = height1 - Convert.ToDouble(1.00);
                textCirRes3AGM1Line3.Height = height1 - Convert.ToDouble(1.00);

                textCirRes3AGM1Name1.Top = height5;
                textCirRes3AGM1Name2.Top = height5;
                textCirRes3AGM1Name3.Top = height5;

                /// ### Data - DataCirResAGM2 ### ///

                Stimulsoft.Report.Components.StiDataBand dataCirResAGM2 = report.GetComponents()["DataCirResAGM2"] as Stimulsoft.Report.Components.StiDataBand;

                Stimulsoft.Report.Components.StiText textCirResAGM2Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirResAGM2Line1");
                Stimulsoft.Report.Components.StiText textCirResAGM2Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirResAGM2Line2");

                Stimulsoft.Report.Components.StiText textCirResAGM2Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirResAGM2Name1");
                Stimulsoft.Report.Components.StiText textCirResAGM2Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirResAGM2Name2");

                dataCirResAGM2.Height = height1;

                textCirResAGM2Line1.Height = height1 - Convert.ToDouble(1.00);
                textCirResAGM2Line2.Height = height1 - Convert.ToDouble(1.00);

                textCirResAGM2Name1.Top = height5;
                textCirResAGM2Name2.Top = height5;

                /// ### Data - DataCirRes3AGM2 ### ///

                Stimulsoft.Report.Components.StiDataBand dataCirRes3AGM2 = report.GetComponents()["DataCirRes3AGM2"] as Stimulsoft.Report.Components.StiDataBand;

                Stimulsoft.Report.Components.StiText textCirRes3AGM2Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRes3AGM2Line1");
                Stimulsoft.Report.Components.StiText textCirRes3AGM2Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRes3AGM2Line2");
                Stimulsoft.Report.Components.StiText textCirRes3AGM2Line3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRes3AGM2Line3");

                Stimulsoft.Report.Components.StiText textCirRes3AGM2Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRes3AGM2Name1");
                Stimulsoft.Report.Components.StiText textCirRes3AGM2Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRes3AGM2Name2");
                Stimulsoft.Report.Components.StiText textCirRes3AGM2Name3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirRes3AGM2Name3");

                dataCirRes3AGM2.Height = height1;

                textCirRes3AGM2Line1.Height = height1 - Convert.ToDouble(1.00);
                textCirRes3AGM2Line2.Height = height1 - Convert.ToDouble(1.00);
                textCirRes3AGM2Line3.Height = height1 - Convert.ToDouble(1.00);

                textCirRes3AGM2Name1.Top = height5;
                textCirRes3AGM2Name2.Top = height5;
                textCirRes3AGM2Name3.Top = height5;

                /// ### FooterNoticeAGM ### ///

                Stimulsoft.Report.Components.StiFooterBand footerNoticeAGM = report.GetComponents()["FooterNoticeAGM"] as Stimulsoft.Report.Components.StiFooterBand;

                Stimulsoft.Report.Components.StiText textNoticeAGMLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextNoticeAGMLine");

                Stimulsoft.Report.Components.StiText textNoticeAGMName = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextNoticeAGMName");

                footerNoticeAGM.Height = height2;

                textNoticeAGMLine.Height = height2 - Convert.ToDouble(2.20);

                textNoticeAGMName.Top = height6;

                /// ### ChildBandMinutesAGM ### ///

                Stimulsoft.Report.Components.StiChildBand childBandMinutesAGM = report.GetComponents()["ChildBandMinutesAGM"] as Stimulsoft.Report.Components.StiChildBand;

                // The minutes child band follows the ValueLine rule, like the child bands near the
                // top of the branch.
                Stimulsoft.Report.Components.StiText textMinutesAGMLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextMinutesAGMLine");

                childBandMinutesAGM.Height = ValueLine;

                textMinutesAGMLine.Height = ValueLine;

                ///# >>> ### Data - DataResoDirector ### ///

                Stimulsoft.Report.Components.StiDataBand dataResoDirector = report.GetComponents()["DataResoDirector"] as Stimulsoft.Report.Components.StiDataBand;

                // The DataResoDirector bands repeat the height1 layout of the DataCirResoDirector
                // bands, name for name apart from the prefix.
                Stimulsoft.Report.Components.StiText textResoDirectorLine1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirectorLine1");
                Stimulsoft.Report.Components.StiText textResoDirectorLine2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirectorLine2");

                Stimulsoft.Report.Components.StiText textResoDirectorName1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirectorName1");
                Stimulsoft.Report.Components.StiText textResoDirectorName2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirectorName2");

                dataResoDirector.Height = height1;

                textResoDirectorLine1.Height = height1 - Convert.ToDouble(1.00);
                textResoDirectorLine2.Height = height1 - Convert.ToDouble(1.00);

                textResoDirectorName1.Top = height5;
                textResoDirectorName2.Top = height5;

                /// ### DataResoDirector3 ### ///

                Stimulsoft.Report.Components.StiDataBand dataResoDirector3 = report.GetComponents()["DataResoDirector3"] as Stimulsoft.Report.Components.StiDataBand;

                Stimulsoft.Report.Components.StiText textResoDirector3Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirector3Line1");
                Stimulsoft.Report.Components.StiText textResoDirector3Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirector3Line2");
                Stimulsoft.Report.Components.StiText textResoDirector3Line3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirector3Line3");

                Stimulsoft.Report.Components.StiText textResoDirector3Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirector3Name1");
                Stimulsoft.Report.Components.StiText textResoDirector3Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirector3Name2");
                Stimulsoft.Report.Components.StiText textResoDirector3Name3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirector3Name3");

                dataResoDirector3.Height = height1;

                textResoDirector3Line1.Height = height1 - Convert.ToDouble(1.00);
                textResoDirector3Line2.Height = height1 - Convert.ToDouble(1.00);
                textResoDirector3Line3.Height = height1 - Convert.ToDouble(1.00);

                textResoDirector3Name1.Top = height5;
                textResoDirector3Name2.Top = height5;
                textResoDirector3Name3.Top = height5;

                /// ### DataResoDirectorCTC ### ///

                Stimulsoft.Report.Components.StiDataBand dataResoDirectorCTC = report.GetComponents()["DataResoDirectorCTC"] as Stimulsoft.Report.Components.StiDataBand;

                Stimulsoft.Report.Components.StiText textResoDirectorCTCLine1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirectorCTCLine1");
                Stimulsoft.Report.Components.StiText textResoDirectorCTCLine2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirectorCTCLine2");

                Stimulsoft.Report.Components.StiText textResoDirectorCTCName1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirectorCTCName1");
                Stimulsoft.Report.Components.StiText textResoDirectorCTCName2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextResoDirectorCTCName2");

                dataResoDirectorCTC.Height = height1;

                textResoDirectorCTCLine1.Height = height1 - Convert.ToDouble(1.00);
                textResoDirectorCTCLine2.Height = height1 - Convert.ToDouble(1.00);

                textResoDirectorCTCName1.Top = height5;
                textResoDirectorCTCName2.Top = height5;

                ///# >>> ### FooterNoticeEGM ### ///

                Stimulsoft.Report.Components.StiFooterBand footerNoticeEGM = report.GetComponents()["FooterNoticeEGM"] as Stimulsoft.Report.Components.StiFooterBand;

                // The EGM notice footer uses the same height2, line and height6 values as the AGM
                // footer.
                Stimulsoft.Report.Components.StiText textNoticeEGMLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextNoticeEGMLine");

                Stimulsoft.Report.Components.StiText textNoticeEGMName = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextNoticeEGMName");

                footerNoticeEGM.Height = height2;

                textNoticeEGMLine.Height = height2 - Convert.ToDouble(2.20);

                textNoticeEGMName.Top = height6;

                /// ### ChildBandMinutesEGM ### ///

                Stimulsoft.Report.Components.StiChildBand childBandMinutesEGM = report.GetComponents()["ChildBandMinutesEGM"] as Stimulsoft.Report.Components.StiChildBand;

                Stimulsoft.Report.Components.StiText textMinutesEGMLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextMinutesEGMLine");

                childBandMinutesEGM.Height = ValueLine;

                textMinutesEGMLine.Height = ValueLine;

                ///# >>> ### Child Bands ### ///

                Stimulsoft.Report.Components.StiChildBand childBandAppAudit = report.GetComponents()["ChildBandAppAudit"] as Stimulsoft.Report.Components.StiChildBand;
                // More child bands, each sized to ValueLine together with its line text.
                Stimulsoft.Report.Components.StiText textAppAuditLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextAppAuditLine");

                childBandAppAudit.Height = ValueLine;
                textAppAuditLine.Height = ValueLine;

                Stimulsoft.Report.Components.StiChildBand childBandAppTaxAgent = report.GetComponents()["ChildBandAppTaxAgent"] as Stimulsoft.Report.Components.StiChildBand;
                Stimulsoft.Report.Components.StiText textAppTaxAgentLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextAppTaxAgentLine");

                childBandAppTaxAgent.Height = ValueLine;
                textAppTaxAgentLine.Height = ValueLine;

                /// ### DataConsentWaive ### ///

                Stimulsoft.Report.Components.StiDataBand dataConsentWaive = report.GetComponents()["DataConsentWaive"] as Stimulsoft.Report.Components.StiDataBand;

                // The consent waiver bands use the base-height layout, like DataConsentLet and
                // DataConsentLet3.
                Stimulsoft.Report.Components.StiText textConsentWaiveLine1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentWaiveLine1");
                Stimulsoft.Report.Components.StiText textConsentWaiveLine2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentWaiveLine2");

                Stimulsoft.Report.Components.StiText textConsentWaiveName1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentWaiveName1");
                Stimulsoft.Report.Components.StiText textConsentWaiveName2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentWaiveName2");

                dataConsentWaive.Height = height;

                textConsentWaiveLine1.Height = height - Convert.ToDouble(0.50);
                textConsentWaiveLine2.Height = height - Convert.ToDouble(0.50);

                textConsentWaiveName1.Top = ValueLine;
                textConsentWaiveName2.Top = ValueLine;

                /// ### DataConsentWaive3 ### ///

                Stimulsoft.Report.Components.StiDataBand dataConsentWaive3 = report.GetComponents()["DataConsentWaive3"] as Stimulsoft.Report.Components.StiDataBand;

                Stimulsoft.Report.Components.StiText textConsentWaive3Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentWaive3Line1");
                Stimulsoft.Report.Components.StiText textConsentWaive3Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentWaive3Line2");
                Stimulsoft.Report.Components.StiText textConsentWaive3Line3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentWaive3Line3");

                Stimulsoft.Report.Components.StiText textConsentWaive3Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentWaive3Name1");
                Stimulsoft.Report.Components.StiText textConsentWaive3Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentWaive3Name2");
                Stimulsoft.Report.Components.StiText textConsentWaive3Name3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConsentWaive3Name3");

                dataConsentWaive3.Height = height;

                textConsentWaive3Line1.Height = height - Convert.ToDouble(0.50);
                textConsentWaive3Line2.Height = height - Convert.ToDouble(0.50);
                textConsentWaive3Line3.Height = height - Convert.ToDouble(0.50);

                textConsentWaive3Name1.Top = ValueLine;
                textConsentWaive3Name2.Top = ValueLine;
                textConsentWaive3Name3.Top = ValueLine;

                Stimulsoft.Report.Components.StiChildBand childBandLetAppShare = report.GetComponents()["ChildBandLetAppShare"] as Stimulsoft.Report.Components.StiChildBand;
                Stimulsoft.Report.Components.StiText textLetAppShareLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextLetAppShareLine");

                childBandLetAppShare.Height = ValueLine;
                textLetAppShareLine.Height = ValueLine;

                /// ### ChildBandMinutesFDM ### ///

                Stimulsoft.Report.Components.StiChildBand childBandMinutesFDM = report.GetComponents()["ChildBandMinutesFDM"] as Stimulsoft.Report.Components.StiChildBand;

                Stimulsoft.Report.Components.StiText textMinutesFDMLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextMinutesFDMLine");

                childBandMinutesFDM.Height = ValueLine;

                textMinutesFDMLine.Height = ValueLine;

                /// ### FooterNoticeFDM ### ///

                Stimulsoft.Report.Components.StiFooterBand footerNoticeFDM = report.GetComponents()["FooterNoticeFDM"] as Stimulsoft.Report.Components.StiFooterBand;

                // The FDM notice footer repeats the AGM and EGM footer sizes.
                Stimulsoft.Report.Components.StiText textNoticeFDMLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextNoticeFDMLine");

                Stimulsoft.Report.Components.StiText textNoticeFDMName = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextNoticeFDMName");

                footerNoticeFDM.Height = height2;

                textNoticeFDMLine.Height = height2 - Convert.ToDouble(2.20);

                textNoticeFDMName.Top = height6;

                /// ### DataDirResoFDM1 ### ///

                Stimulsoft.Report.Components.StiDataBand dataDirResoFDM1 = report.GetComponents()["DataDirResoFDM1"] as Stimulsoft.Report.Components.StiDataBand;

                // The FDM director bands, plain and circular, with two or three signature texts,
                // all use height1 and height5.
                Stimulsoft.Report.Components.StiText textDirResoFDM1Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextDirResoFDM1Line1");
                Stimulsoft.Report.Components.StiText textDirResoFDM1Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextDirResoFDM1Line2");

                Stimulsoft.Report.Components.StiText textDirResoFDM1Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextDirResoFDM1Name1");
                Stimulsoft.Report.Components.StiText textDirResoFDM1Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextDirResoFDM1Name2");

                dataDirResoFDM1.Height = height1;

                textDirResoFDM1Line1.Height = height1 - Convert.ToDouble(1.00);
                textDirResoFDM1Line2.Height = height1 - Convert.ToDouble(1.00);

                textDirResoFDM1Name1.Top = height5;
                textDirResoFDM1Name2.Top = height5;

                /// ### DataDirReso3FDM1 ### ///

                Stimulsoft.Report.Components.StiDataBand dataDirReso3FDM1 = report.GetComponents()["DataDirReso3FDM1"] as Stimulsoft.Report.Components.StiDataBand;

                Stimulsoft.Report.Components.StiText textDirReso3FDM1Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextDirReso3FDM1Line1");
                Stimulsoft.Report.Components.StiText textDirReso3FDM1Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextDirReso3FDM1Line2");
                Stimulsoft.Report.Components.StiText textDirReso3FDM1Line3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextDirReso3FDM1Line3");

                Stimulsoft.Report.Components.StiText textDirReso3FDM1Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextDirReso3FDM1Name1");
                Stimulsoft.Report.Components.StiText textDirReso3FDM1Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextDirReso3FDM1Name2");
                Stimulsoft.Report.Components.StiText textDirReso3FDM1Name3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextDirReso3FDM1Name3");

                dataDirReso3FDM1.Height = height1;

                textDirReso3FDM1Line1.Height = height1 - Convert.ToDouble(1.00);
                textDirReso3FDM1Line2.Height = height1 - Convert.ToDouble(1.00);
                textDirReso3FDM1Line3.Height = height1 - Convert.ToDouble(1.00);

                textDirReso3FDM1Name1.Top = height5;
                textDirReso3FDM1Name2.Top = height5;
                textDirReso3FDM1Name3.Top = height5;

                /// ### DataCirDirResoFDM1 ### ///

                Stimulsoft.Report.Components.StiDataBand dataCirDirResoFDM1 = report.GetComponents()["DataCirDirResoFDM1"] as Stimulsoft.Report.Components.StiDataBand;

                Stimulsoft.Report.Components.StiText textCirDirResoFDM1Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirDirResoFDM1Line1");
                Stimulsoft.Report.Components.StiText textCirDirResoFDM1Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirDirResoFDM1Line2");

                Stimulsoft.Report.Components.StiText textCirDirResoFDM1Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirDirResoFDM1Name1");
                Stimulsoft.Report.Components.StiText textCirDirResoFDM1Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirDirResoFDM1Name2");

                dataCirDirResoFDM1.Height = height1;

                textCirDirResoFDM1Line1.Height = height1 - Convert.ToDouble(1.00);
                textCirDirResoFDM1Line2.Height = height1 - Convert.ToDouble(1.00);

                textCirDirResoFDM1Name1.Top = height5;
                textCirDirResoFDM1Name2.Top = height5;

                /// ### DataCirDirReso3FDM1 ### ///

                Stimulsoft.Report.Components.StiDataBand dataCirDirReso3FDM1 = report.GetComponents()["DataCirDirReso3FDM1"] as Stimulsoft.Report.Components.StiDataBand;

                Stimulsoft.Report.Components.StiText textCirDirReso3FDM1Line1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirDirReso3FDM1Line1");
                Stimulsoft.Report.Components.StiText textCirDirReso3FDM1Line2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirDirReso3FDM1Line2");
                Stimulsoft.Report.Components.StiText textCirDirReso3FDM1Line3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirDirReso3FDM1Line3");

                Stimulsoft.Report.Components.StiText textCirDirReso3FDM1Name1 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirDirReso3FDM1Name1");
                Stimulsoft.Report.Components.StiText textCirDirReso3FDM1Name2 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirDirReso3FDM1Name2");
                Stimulsoft.Report.Components.StiText textCirDirReso3FDM1Name3 = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextCirDirReso3FDM1Name3");

                dataCirDirReso3FDM1.Height = height1;

                textCirDirReso3FDM1Line1.Height = height1 - Convert.ToDouble(1.00);
                textCirDirReso3FDM1Line2.Height = height1 - Convert.ToDouble(1.00);
                textCirDirReso3FDM1Line3.Height = height1 - Convert.ToDouble(1.00);

                textCirDirReso3FDM1Name1.Top = height5;
                textCirDirReso3FDM1Name2.Top = height5;
                textCirDirReso3FDM1Name3.Top = height5;

                Stimulsoft.Report.Components.StiChildBand childBandRegAuditor = report.GetComponents()["ChildBandRegAuditor"] as Stimulsoft.Report.Components.StiChildBand;
                Stimulsoft.Report.Components.StiText textRegAuditorLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextRegAuditorLine");

                childBandRegAuditor.Height = ValueLine;
                textRegAuditorLine.Height = ValueLine;

                /// ### FooterConSentAsDirector ### ///

                Stimulsoft.Report.Components.StiFooterBand footerConSentAsDirector = report.GetComponents()["FooterConSentAsDirector"] as Stimulsoft.Report.Components.StiFooterBand;

                Stimulsoft.Report.Components.StiText textConSentAsDirectorLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConSentAsDirectorLine");

                Stimulsoft.Report.Components.StiText textConSentAsDirectorName = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConSentAsDirectorName");
                Stimulsoft.Report.Components.StiText textConSentAsDirectorDate = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextConSentAsDirectorDate");


                footerConSentAsDirector.Height = height3;

                textConSentAsDirectorLine.Height = height4;

                textConSentAsDirectorName.Top = height7;
                textConSentAsDirectorDate.Top = ValueName3;

                /// ### ChildBandIndemnity ### ///

                Stimulsoft.Report.Components.StiChildBand childBandIndemnity = report.GetComponents()["ChildBandIndemnity"] as Stimulsoft.Report.Components.StiChildBand;
                // The indemnity child band is the last to receive ValueLine; nothing after it
                // depends on the order of these assignments.
                Stimulsoft.Report.Components.StiText textIndemnityLine = (Stimulsoft.Report.Components.StiText)report.GetComponentByName("TextIndemnityLine");

                childBandIndemnity.Height = ValueLine;
                textIndemnityLine.Height = ValueLine;

            }
        }

        public static void Resize_StimulReport_Page_Size_Landscape(StiReport report)
        {



        }

        /// <summary>
        /// Reads a string value from a fixed key under HKEY_CURRENT_USER, first creating the key
        /// and an empty value if they are absent, so later reads find them. Any exception gives an
        /// empty string instead of an error. That includes a value stored with a non-string kind,
        /// which fails the cast.
        /// </summary>
        public static string Register_GetValue_String(string keyField)
        {
            try
            {
                // Registry.GetValue with a null default returns null both when the key is missing
                // and when the value name is missing. This one test therefore covers a first run
                // and a new keyField alike.
                if (((string)Registry.GetValue("HKEY_CURRENT_USER\\SOFTWARE\\ELROTOR System", keyField, null)) == null)
                {
                    // CreateSubKey opens the key when it already exists, so this step does no harm
                    // when only the value was missing.
                    Registry.CurrentUser.CreateSubKey("SOFTWARE\\ELROTOR System", RegistryKeyPermissionCheck.Default);
                    // Writing an empty string makes the value exist as a string, so the cast
                    // succeeds on the next call and this branch runs once per name.
                    Registry.SetValue("HKEY_CURRENT_USER\\SOFTWARE\\ELROTOR System", keyField, string.Empty);
                }

                // Convert.ToString turns whatever GetValue returns into text. The string.Empty
                // default covers a value removed between the two calls.
                return Convert.ToString(Registry.GetValue("HKEY_CURRENT_USER\\SOFTWARE\\ELROTOR System", keyField, string.Empty));
            }
            catch
            {
                // Failures such as denied access come back as an empty string, which callers
                // cannot tell apart from a stored empty value.
                return string.Empty;
            }
        }

        /// <summary>
        /// Writes aValue as a string under the same key and name that Register_GetValue_String
        /// reads, so a value written here is returned by it. Any exception is caught and ignored,
        /// so a failed write leaves nothing behind and the caller is not told.
        /// </summary>
        public static void Register_SetValue_String(string keyField, string aValue)
        {
            try
            {
                // Same first-use step as the read: when the value is absent, the key is created
                // and an empty value is written before the real one.
                if (((string)Registry.GetValue("HKEY_CURRENT_USER\\SOFTWARE\\ELROTOR System", keyField, null)) == null)
                {
                    Registry.CurrentUser.CreateSubKey("SOFTWARE\\ELROTOR System", RegistryKeyPermissionCheck.Default);
                    Registry.SetValue("HKEY_CURRENT_USER\\SOFTWARE\\ELROTOR System", keyField, string.Empty);
                }

                // A null aValue makes ToString throw, which the catch swallows, so null writes
                // nothing beyond the empty value above. A string argument is stored as a registry
                // string value.
                Registry.SetValue("HKEY_CURRENT_USER\\SOFTWARE\\ELROTOR System", keyField, aValue.ToString());
            }
            catch
            {
            }

        }

        /// <summary>
        /// ** CheckRTF_IsEmpty
        /// </summary>
        /// 
        public static bool CheckRTF_IsEmpty(string rtf)
        {
            // Convert RichText to Text
            RichTextBox rtbText = new RichTextBox();

            // Setting Rtf parses the markup. Text that is not valid RTF makes RichTextBox throw
            // ArgumentException, which is not caught here and reaches the caller.
            rtbText.Rtf = rtf; // DeSerialize

            // Text holds only the document's characters, so formatting, fonts and colours play no
            // part in the emptiness test.
            string strText = rtbText.Text;

            // Trim removes whitespace, so a document of spaces, tabs and paragraph breaks counts
            // as empty and returns true. Any visible character returns false.
            if ((strText.Trim().Length) > 0)
            {
                return false;
            }
            else
            {
                return true;
            }

        }
        /// <summary>
        /// ** Assign_RichText_SystemField
        /// Purpose   : assign RichText field with custom value
        /// Argument  : field name and field value
        /// </summary>
        /// <param name="rtfFile"></param>
        /// <param name="fieldName"></param>
        /// <param name="fieldValue"></param>
        /// <returns>string</returns>
        /// 
        public static string Assign_RichText_SystemField(string rtfFile, string fieldName, string fieldValue)
        {
            // The RichEditControl serves only to parse and re-serialize. The RTF always passes
            // through it, so the returned text is the control's own serialization even when no
            // field matches.
            RichEditControl reoEditor = new RichEditControl();
            reoEditor.RtfText = rtfFile; // DeSerialize

            // res keeps the last field whose name matches, because the loop does not stop at a
            // match. If the same field appears several times, only its last occurrence receives
            // fieldValue.
            DevExpress.XtraRichEdit.API.Native.Field res = null;

            for (int i = 0; i < reoEditor.Document.Fields.Count; i++)
            {
                // The code range holds the field instruction, for example MERGEFIELD "CompanyName"
                // with surrounding spaces. Removing the keyword and the quotes, then trimming,
                // leaves CompanyName, which is compared with fieldName.
                string strCode = reoEditor.Document.GetText(reoEditor.Document.Fields[i].CodeRange);
                // Only the exact upper-case keyword is removed. Any switch left in the code, such
                // as \* MERGEFORMAT, stays part of the compared name.
                strCode = strCode.Replace("MERGEFIELD", "");
                strCode = strCode.Replace("\"", "");

                // string.Format("{0}", fieldName) yields fieldName itself, so this is a plain
                // case-sensitive equality test.
                if (strCode.Trim() == string.Format("{0}", fieldName))
                {
                    res = reoEditor.Document.Fields[i];
                }
            }

            if (res != null)
            {
                // Only the result range is replaced, so the field code stays in the document with
                // fieldValue as its shown result. The same name can be assigned again later.
                reoEditor.Document.Replace(res.ResultRange, fieldValue);
            }

            return reoEditor.RtfText;
        }

        /// <summary>
        /// Returns only the English suffix for a number, not the number itself. -1 is the marker
        /// for no number and yields an empty suffix.
        /// </summary>
        public static string Get_Ordinal(decimal aNumber)
        {
            string ordinalSuffix = string.Empty;

            // The test is exact on decimal, so only -1 itself is blank. Other negative values go
            // through the rules below; -21 ends in "th" because -21 % 10 is -1.
            if (aNumber == -1)
            {
                ordinalSuffix = string.Empty; //(blank date)
            }
            else if (((aNumber % 10 == 1) && (aNumber % 100 != 11)))
            {
                // The last digit picks the suffix unless the last two digits are 11, 12 or 13. For
                // 21, 21 % 10 is 1 and 21 % 100 is 21, giving "st". For 111, 111 % 100 is 11, so
                // it falls through to "th".
                ordinalSuffix = "st"; //(1st, 21st)
            }
            else if (((aNumber % 10 == 2) && (aNumber % 100 != 12)))
            {
                ordinalSuffix = "nd"; //(2nd, 22nd)
            }
            else if (((aNumber % 10 == 3) && (aNumber % 100 != 13)))
            {
                ordinalSuffix = "rd"; //(3rd, 23rd)
            }
            else
            {
                // Everything else gets "th". That includes 0, 11 to 13, and any value with a
                // fraction, such as 1.5, whose remainder is 1.5.
                ordinalSuffix = "th";//(4th, 24th);0,11-20
            }

            return ordinalSuffix;
        }

        /// <summary>
        /// ** Assign_RichText_SystemField
        /// Purpose   - assign RichText SystemFields with custom value
        /// Argument  - DsReportSetting
        /// </summary>
        /// <param name="rtfFile"></param>
        /// <param name="dsRptSet"></param>
        /// <returns>string</returns>
        /// 
        public static string Assign_RichText_SystemField(string rtfFile, Common.DsReportSetting dsRptSet)
        {
            // Fills every merge field whose name has a row in dsRptSet's RtfSystemField table,
            // whereas the other overload fills a single named field.
            RichEditControl reoEditor = new RichEditControl();
            reoEditor.RtfText = rtfFile; // DeSerialize

            // res is reassigned for each field, so a field with no row keeps its current result.
            Common.DsReportSetting.RtfSystemFieldRow res;

            for (int i = 0; i < reoEditor.Document.Fields.Count; i++)
            {
                string strCode = reoEditor.Document.GetText(reoEditor.Document.Fields[i].CodeRange);
                strCode = strCode.Replace("MERGEFIELD", "");
                strCode = strCode.Replace("\"", "");

                // FindByFieldName looks up the trimmed field name in the typed table and returns
                // null when no row has that name.
                res = dsRptSet.RtfSystemField.FindByFieldName(strCode.Trim());

                if (res != null)
                {
                    // An empty FieldValue is not written as empty text. The field result gets the
                    // token SPCBLANKSPCBLANK, which the steps after the loop strip from the
                    // serialized RTF, so the field ends up showing nothing.
                    if (res.FieldValue != string.Empty)
                    {
                        reoEditor.Document.Replace(reoEditor.Document.Fields[i].ResultRange, res.FieldValue);
                    }
                    else
                    {
                        reoEditor.Document.Replace(reoEditor.Document.Fields[i].ResultRange, "SPCBLANKSPCBLANK");
                    }
                }
            }

            // Each assignment to RtfText parses the edited markup again, and each read serializes
            // it, so the token is removed from the RTF text rather than through the document API.
            reoEditor.RtfText = reoEditor.RtfText.Replace("SPCBLANKSPCBLANK", "");
            // After the full token is gone, any remaining "SPCBLANKSP" and then any "CBLANK" are
            // also removed. These strips apply to the whole markup, not only to field results.
            reoEditor.RtfText = reoEditor.RtfText.Replace("SPCBLANKSP", "");
            reoEditor.RtfText = reoEditor.RtfText.Replace("CBLANK", "");


            // The returned RTF keeps every field code; only the results of fields found in the
            // table have changed.
            return reoEditor.RtfText;
        }

        /// <summary>
        /// ** Have_SystemFieldInRichText
        /// Purpose   : check existing field in RichText
        /// Argument  : rtfFile and field name
        /// </summary>
        /// <param name="rtfFile"></param>
        /// <param name="systemFieldName"></param>
        /// <returns>bool</returns>
        /// 
        public static bool Have_SystemFieldInRichText(string rtfFile, string systemFieldName)
        {
            // Any exception, such as RTF the control cannot load, gives false, the same answer as
            // a document without the field.
            try
            {
                string strCode = string.Empty;

                RichEditControl reoEditor = new RichEditControl();
                reoEditor.RtfText = rtfFile; // DeSerialize

                // Returns at the first field whose cleaned code equals systemFieldName. The
                // cleaning matches the Assign_RichText_SystemField methods, so a name found here
                // is one those methods can fill.
                for (int i = 0; i < reoEditor.Document.Fields.Count; i++)
                {
                    strCode = reoEditor.Document.GetText(reoEditor.Document.Fields[i].CodeRange);
                    strCode = strCode.Replace("MERGEFIELD", "");
                    strCode = strCode.Replace("\"", "");

                    // The comparison is ordinal and case-sensitive, and systemFieldName is not
                    // trimmed, so a name with surrounding spaces never matches.
                    if (systemFieldName == strCode.Trim())
                    {
                        return true;
                    }
                }

                return false;
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// Copies an embedded resource byte for byte into a file, replacing any file already at
        /// destpath. Assembly.GetCallingAssembly means the resource is taken from the assembly of
        /// the calling method, which need not be this one.
        /// </summary>
        public static void LoadManifestResource(string name, string destpath)
        {
            // GetManifestResourceStream returns null for an unknown name. The using statement
            // accepts null and the file below is still created, so the first Read throws
            // NullReferenceException and leaves an empty file at destpath.
            using (Stream stream = Assembly.GetCallingAssembly().GetManifestResourceStream(name))
            {
                // FileMode.Create truncates an existing file. FileShare.None keeps other handles
                // off the file until the copy is finished and the stream is closed.
                using (FileStream fileStream = new FileStream(destpath, FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    // Copying in 4096-byte chunks keeps memory use fixed, whatever the size of the
                    // resource.
                    byte[] resource = new byte[4096];
                    int ret = stream.Read(resource, 0, resource.Length);

                    // Read returns 0 only at the end of the resource and may return fewer bytes
                    // than asked before then, so exactly ret bytes of each chunk are written.
                    while (ret > 0)
                    {
                        fileStream.Write(resource, 0, ret);
                        ret = stream.Read(resource, 0, resource.Length);
                    }

                }
            }

        }
        /// <summary>
        /// Returns s with its characters in reverse order, for example "abc" gives "cba".
        /// Encryption and Decryption use it as their fallback key. It reverses one UTF-16 unit at a
        /// time, and a null s throws.
        /// </summary>
        private static string Reverse(string s)
        {
            // The capacity equals the final length, so the builder never grows while appending.
            StringBuilder sb = new StringBuilder(s.Length);
            for (int i = s.Length - 1; 0 <= i; i--)
                sb.Append(s[i]);

            return sb.ToString();
        }

        /// <summary>
        /// Turns each character into the decimal digits of its code modulo 255 and joins them, so
        /// "AB" (65, 66) becomes "6566". The result contains only the digits 0 to 9.
        /// </summary>
        private static string ToAsciiCodeString(string s)
        {
            // Three digits per character is the most any remainder below 255 needs, so the builder
            // rarely has to grow.
            StringBuilder sb = new StringBuilder(s.Length * 3);
            char c;
            foreach (char c_local in s)
            {
                c = c_local;
                // c % 255 is an int, so Append writes its decimal text rather than a character. A
                // code of 255 itself gives "0".
                sb.Append((c % 255));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Writes two or more uppercase hex digits per character of password by XORing each
        /// character with a character of a repeating key string. The key is the CryptoKey app
        /// setting, or password reversed when that setting is absent or empty. Either way it first
        /// passes through ToAsciiCodeString, so every key character is a digit from '0' to '9'
        /// (codes 48 to 57).
        /// </summary>
        public static string Encryption(string password)
        {
            string cryptoKey = ConfigurationSettings.AppSettings["CryptoKey"];
            // With the fallback, the key depends on the text itself, so the same password gives
            // different output with and without a configured CryptoKey.
            if ((null == cryptoKey) || (0 >= cryptoKey.Length))
                cryptoKey = Reverse(password);
            string crypto = ToAsciiCodeString(cryptoKey);
            // The capacity allows two hex digits per input character, the length of every result
            // for character codes below 256.
            StringBuilder sb = new StringBuilder(password.Length * 2);
            for (int i = 0, j = 0; i < password.Length; i++)
            {
                // Worked example with key "AB", so crypto is "6566". 'h' (104) XOR '6' (54) gives
                // 94, written "5E", and 'i' (105) XOR '5' (53) gives 92, written "5C", so "hi"
                // becomes "5E5C". X2 writes at least two digits, so a result of 256 or more gives
                // a longer group.
                sb.AppendFormat("{0:X2}", password[i] ^ crypto[j]);
                // j walks the key and wraps to 0 at its end, so a four-digit key is reused from
                // the fifth character on. The key can be empty only when the password is empty,
                // and then the loop never runs and the result is empty.
                if (++j >= crypto.Length)
                    j = 0;
            }
            return sb.ToString();
        }

        /// <summary>
        /// Reverses Encryption by reading hex pairs and XORing each value with the same repeating
        /// digit key, since (c ^ k) ^ k gives c back. With the CryptoKey setting present, both
        /// methods use the same key. Without it, the key here is the encrypted text reversed.
        /// </summary>
        public static string Decryption(string encrytedPassword)
        {
            string cryptoKey = ConfigurationSettings.AppSettings["CryptoKey"];
            if ((null == cryptoKey) || (0 >= cryptoKey.Length))
                cryptoKey = Reverse(encrytedPassword);
            string crypto = ToAsciiCodeString(cryptoKey);
            // Each output character comes from two hex digits, so the capacity is half the input
            // length.
            StringBuilder sb = new StringBuilder(encrytedPassword.Length / 2);
            // The loop stops when fewer than two digits remain, so a trailing odd digit is
            // ignored. With key "AB", "5E5C" gives 94 ^ 54 = 104 ('h') and 92 ^ 53 = 105 ('i'),
            // back to "hi".
            for (int i = 0, j = 0; i + 1 < encrytedPassword.Length; i += 2)
            {
                // Convert.ToInt32 with base 16 accepts upper- and lower-case digits. A pair that
                // is not hex throws FormatException, which reaches the caller.
                sb.Append((char)(Convert.ToInt32(encrytedPassword.Substring(i, 2), 16) ^ crypto[j]));
                // j advances exactly as in Encryption, so the n-th pair is XORed with the same key
                // digit that encoded the n-th character.
                if (++j >= crypto.Length)
                    j = 0;
            }
            return sb.ToString();
        }

        /// <summary>
        /// ** ConvertAddressToSingleLine
        /// </summary>
        /// <param name="address"></param>
        /// <param name="postCode"></param>
        /// <param name="town"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        /// 
        public static string ConvertAddressToSingleLine(string address, string postCode, string town, string state)
        {
            string strAddr = "";

            // An address that is empty or only whitespace gives a fixed run of tab characters
            // instead of text, and postCode, town and state are not used at all.
            if (address.Trim().Length == 0)
            {
                strAddr = "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t";
            }
            else
            {
                // Only CR LF pairs become spaces; a lone CR or LF stays in the result.
                strAddr = address.Replace("\r\n", " ");
                // Example: "Line A\r\nLine B", "11111", "Town", "State" gives "Line A Line B,
                // 11111 Town, State". A comma is added after the address unless it already ends
                // with one. The space before town appears only when town is non-empty, and the
                // comma before state only when town and state are both non-empty. With an empty
                // town, the result is "Line A, 11111 State". A null postCode adds nothing, a null
                // town throws, and a null state throws when town is non-empty.
                strAddr += (strAddr.EndsWith(",") ? " " : ", ") + postCode + (town.Length > 0 ? " " : "") + town + ((town.Length > 0) && (state.Length > 0) ? ", " : " ") + state;
                // Doubled commas collapse in a single pass, so "a,,,b" becomes "a,,b". Trim
                // removes the trailing space left when state is empty.
                strAddr = strAddr.Replace(",,", ",").Trim();
            }

            return strAddr;
        }


        /// <summary>
        /// ** ConvertMonth
        /// </summary>
        /// <param name="aMonth"></param>
        /// <returns></returns>
        /// 
        public static string ConvertMonth(int aMonth)
        {
            // Returns three-letter English month abbreviations fixed in code, whatever the current
            // culture. A value outside 1 to 12 matches no case and gives an empty string.
            string strMonth = "";

            switch (aMonth)
            {
                case 1:
                    strMonth = "Jan";
                    break;
                case 2:
                    strMonth = "Feb";
                    break;
                case 3:
                    strMonth = "Mar";
                    break;
                case 4:
                    strMonth = "Apr";
                    break;
                case 5:
                    strMonth = "May";
                    break;
                case 6:
                    strMonth = "Jun";
                    break;
                case 7:
                    strMonth = "Jul";
                    break;
                case 8:
                    strMonth = "Aug";
                    break;
                case 9:
                    strMonth = "Sep";
                    break;
                case 10:
                    strMonth = "Oct";
                    break;
                case 11:
                    strMonth = "Nov";
                    break;
                case 12:
                    strMonth = "Dec";
                    break;
            }

            return strMonth;

        }

        /// <summary>
        /// ** Convert_MonthToString
        /// </summary>
        public static string Convert_MonthToString(DateTime aDate, bool isBlankDate)
        {
            string strMonth = "";

            // When isBlankDate is true, the date argument is ignored and three tab characters
            // stand in for the month name.
            if (isBlankDate)
            {
                strMonth = "\t\t\t";
            }
            else
            {
                // "MMMM" gives the full month name in the current culture, so this follows the
                // user's regional settings, unlike ConvertMonth.
                strMonth = aDate.ToString("MMMM");
            }

            return strMonth;
        }

        /// <summary>
        /// ** Convert_MonthToString3
        /// </summary>
        public static string Convert_MonthToString3(DateTime aDate, bool isBlankDate)
        {
            string strMonth = "";

            if (isBlankDate)
            {
                // The blank placeholder here is two tabs, one fewer than Convert_MonthToString
                // uses.
                strMonth = "\t\t";
            }
            else
            {
                // "MMM" gives the current culture's abbreviated month name, which need not match
                // ConvertMonth's fixed English text.
                strMonth = aDate.ToString("MMM");
            }

            return strMonth;
        }

        /// <summary>
        /// Convert_YearToString
        /// </summary>
        public static string Convert_YearToString(DateTime aDate, bool isBlankDate)
        {
            string strYear = "";

            if (isBlankDate)
            {
                // Two tabs stand in for the year when isBlankDate is true.
                strYear = "\t\t";
            }
            else
            {
                // The year is written as a plain integer with no padding or grouping.
                strYear = aDate.Year.ToString();
            }

            return strYear;
        }

        /// <summary>
        /// ** Get_st_rd_nd_for_Number
        /// </summary>
        /// <param name="aNumber"></param>
        /// <returns></returns>
        /// 
        public static string Get_st_rd_nd_for_Number(decimal aNumber)
        {
            // Same rules and results as Get_Ordinal for every input, including the empty suffix
            // for -1 and "th" for 11 to 13. For example, 102 gives "nd" and 112 gives "th".
            string strMonth = "";

            if (aNumber == -1)
            {
                strMonth = "";
            }
            else if (((aNumber % 10 == 1) && (aNumber % 100 != 11)))
            {
                strMonth = "st";
            }
            else if (((aNumber % 10 == 2) && (aNumber % 100 != 12)))
            {
                strMonth = "nd";
            }
            else if (((aNumber % 10 == 3) && (aNumber % 100 != 13)))
            {
                strMonth = "rd";
            }
            else
            {
                strMonth = "th";
            }

            return strMonth;
        }

        /// <summary>
        /// ** Convert_DayToString
        /// </summary>
        public static string Convert_DayToString(DateTime aDate, bool isBlankDate)
        {
            string strDate = "";

            if (isBlankDate)
            {
                // Two tabs stand in for the day when isBlankDate is true.
                strDate = "\t\t";
            }
            else
            {
                // The day number and suffix are joined, so 22 gives "22nd" and 13 gives "13th".
                // The cases list the only days of a month that take st, nd or rd, so 11, 12 and 13
                // fall to the default, in step with Get_Ordinal for 1 to 31.
                switch (aDate.Day)
                {
                    case 1:
                    case 21:
                    case 31:
                        strDate = aDate.Day + "st";
                        break;
                    case 2:
                    case 22:
                        strDate = aDate.Day + "nd";
                        break;
                    case 3:
                    case 23:
                        strDate = aDate.Day + "rd";
                        break;
                    default:
                        strDate = aDate.Day + "th";
                        break;
                }

            }

            return strDate;
        }

        /// <summary>
        /// ** Convert_TimeToString
        /// </summary>
        public static string Convert_TimeToString(DateTime aDate, bool isBlankTime)
        {
            string strTime = "";

            if (isBlankTime)
            {
                // Three tabs stand in for the time when isBlankTime is true.
                strTime = "\t\t\t";
            }
            else
            {
                // Converts the 24-hour clock to 12-hour text with an unpadded hour and a two-digit
                // minute. 00:05 gives "12:05 am", 12:30 gives "12:30 pm", 15:07 gives "3:07 pm"
                // and 9:00 gives "9:00 am". The four branches cover hours 0 to 23, seconds are
                // dropped, and "am"/"pm" are lower case whatever the culture.
                if (aDate.Hour == 0)
                    strTime = "12:" + aDate.Minute.ToString("00") + " am";
                else if (aDate.Hour == 12)
                    strTime = "12:" + aDate.Minute.ToString("00") + " pm";
                else if (aDate.Hour > 12)
                    strTime = (aDate.Hour - 12) + ":" + aDate.Minute.ToString("00") + " pm";
                else if (aDate.Hour < 12)
                    strTime = aDate.Hour + ":" + aDate.Minute.ToString("00") + " am";
            }

            return strTime;
        }

        /// <summary>
        /// Returns strParam with each word capitalised and the rest lower case, using the current
        /// culture's casing rules. A null strParam throws.
        /// </summary>
        public static string ProperCase(string strParam)
        {
            // Lower-casing first is needed because ToTitleCase leaves words that are entirely
            // upper case unchanged. "HELLO WORLD" would stay as it is, but after ToLower it
            // becomes "Hello World".
            string lcstrParam = strParam.ToLower();
            string proper_case = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(lcstrParam);

            return proper_case;
        }


        /// <summary>
        /// ** Read_ServerName_Items
        /// </summary>
        /// <returns></returns>
        /// 
        public static Common.DsServerName Read_ServerName_Items()
        {
            // Returns the server list from ServerNames.xml beside the executable, or
            // Secretary.SupportData.AllServerNames when the file is missing or cannot be read.
            // Read errors are swallowed, so a damaged file behaves like no file.
            try
            {
                string path;

                // Application.ExecutablePath ties the file to the program's folder rather than the
                // working directory, so the same file is found however the program was started.
                path = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "ServerNames.xml");

                if (File.Exists(path))
                {
                    Common.DsServerName dsservername = new Common.DsServerName();
                    // IgnoreSchema skips any inline schema and reads the data into the typed
                    // DataSet's own tables; data that fits none of them is discarded.
                    dsservername.ReadXml(path, XmlReadMode.IgnoreSchema);

                    return dsservername;
                }
            }
            catch
            {
            }

            // This is also reached after an exception, in which case the partly filled DataSet is
            // dropped.
            return Secretary.SupportData.AllServerNames;
        }

        /// <summary>
        /// Same pattern as Read_ServerName_Items for ElrotorCompVersion.xml, falling back to
        /// Secretary.SupportData.ElrotorCompVersion when the file is missing or unreadable.
        /// </summary>
        public static Common.DsElrotorCompVersion Read_ElrotorCompVersion()
        {
            try
            {
                string path;

                path = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "ElrotorCompVersion.xml");

                if (File.Exists(path))
                {
                    Common.DsElrotorCompVersion dssecversion = new Common.DsElrotorCompVersion();
                    dssecversion.ReadXml(path, XmlReadMode.IgnoreSchema);

                    return dssecversion;
                }
            }
            catch
            {
            }

            return Secretary.SupportData.ElrotorCompVersion;
        }

        /// <summary>
        /// Same pattern again for ElrotorServicePort.xml, falling back to
        /// Secretary.SupportData.ElrotorServicePort.
        /// </summary>
        public static Common.DsElrotorServicePort Read_ElrotorServicePort()
        {
            try
            {
                string path;

                path = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "ElrotorServicePort.xml");

                if (File.Exists(path))
                {
                    Common.DsElrotorServicePort dsservicePort = new Common.DsElrotorServicePort();
                    dsservicePort.ReadXml(path, XmlReadMode.IgnoreSchema);

                    return dsservicePort;
                }
            }
            catch
            {
            }

            return Secretary.SupportData.ElrotorServicePort;
        }

        /// <summary>
        /// ** Write_DatabaseName_Items
        /// </summary>
        /// 
        public static void Write_DatabaseName_Items(Common.DsServerName dsservername)
        {
            // Writes to the same ServerNames.xml path that Read_ServerName_Items reads, replacing
            // the file. There is no try block, so an I/O or access error reaches the caller.
            string path;

            path = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "ServerNames.xml");

            // IgnoreSchema writes data only, which suits the IgnoreSchema read that relies on the
            // typed DataSet's built-in schema.
            dsservername.WriteXml(path, XmlWriteMode.IgnoreSchema);
        }

        /// <summary>
        /// A date typed into box gives that date, read in the box's own format, and its drop-down calendar
        /// shows its days. Mono's picker puts every digit typed into the part selected and passes over the
        /// separators (12/07/2026 typed on the day of a month/day/year box gave 12/26/2026), so the keys typed
        /// since the box was entered or clicked are read as a whole once they make a date of four-digit year.
        /// Mono draws no day in a calendar of the dialogs' 8.25 or 9 point font (a day's cell is one font
        /// height, its line of text taller): the calendar takes the menu font, as the DateEdit stand-in's
        /// drop-down gives its calendar.
        /// </summary>
        public static void TypedDate(DateTimePicker box)
        {
            // typed is captured by the three handlers below, so each box keeps its own buffer.
            // Calling TypedDate twice on one box attaches a second set of handlers with a second
            // buffer.
            string typed = "";
            box.CalendarFont = System.Drawing.SystemFonts.MenuFont;
            // Emptying the buffer on entry stops keys from an earlier visit joining the next date.
            box.Enter += delegate { typed = ""; };
            // a click gives the box the keyboard, which Mono gives only while the dialog holds the focus (after a
            // dialog such as Search... nothing holds it, and the box took no typed key)
            box.MouseDown += delegate { typed = ""; box.Focus(); };
            box.KeyPress += delegate(object sender, KeyPressEventArgs e)
            {
                // A control character such as Backspace or Enter clears the buffer, so correcting
                // a digit means typing the date again from the start. Every other key is appended.
                typed = char.IsControl(e.KeyChar) ? "" : typed + e.KeyChar;
                DateTimeFormatInfo info = CultureInfo.CurrentCulture.DateTimeFormat;
                // A Custom format uses CustomFormat and Long uses the culture's long date pattern.
                // Every other format, Time included, uses the short date pattern.
                string format = box.Format == DateTimePickerFormat.Custom ? box.CustomFormat
                    : box.Format == DateTimePickerFormat.Long ? info.LongDatePattern : info.ShortDatePattern;
                // The four-digit-year test lets a partly typed year that already parses (one to
                // three digits with a yyyy pattern) wait for its last digit. The MinDate and
                // MaxDate test keeps out dates that setting Value would reject with
                // ArgumentOutOfRangeException; such keys only lengthen the buffer.
                DateTime date;
                // "d" and "M" take a day or month of one or two digits
                if (DateTime.TryParseExact(typed, format.Replace("dd", "d").Replace("MM", "M"), info, DateTimeStyles.None, out date)
                    && date.Year >= 1000 && date >= box.MinDate && date <= box.MaxDate)
                {
                    // The handler does not set e.Handled, so the same key also reaches the
                    // picker's own key handling.
                    box.Value = date;
                    // Clearing after a match starts a new buffer, so further keys build a new date
                    // instead of extending a complete one.
                    typed = "";
                }
            };
        }



    }
}

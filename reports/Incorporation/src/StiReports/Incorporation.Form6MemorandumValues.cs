/*
 * Supplies the per-component text, band filters, a sort key and visibility rules that the
 * Stimulsoft report engine calls while rendering the incorporation documents: a Form 6 declaration
 * page and the Memorandum of Association pages. The GetValue handlers read fields of the
 * ActRptHeader, IncCompanySecretary, IncCompanyDirector and CompanyNatureBusiness sources and of
 * report-level values, then set e.Value; the RichText handlers build RTF strings around those
 * fields. The _Conditions handlers disable components or whole pages from header flags, so one
 * template gives different layouts per company. Page-number boxes are filled in two passes, and
 * the Form6PageNo counter is advanced each time the Form 6 page prints.
 */
using System;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;


namespace StiReports
{
    public partial class Incorporation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Builds the secretary's opening declaration as RTF: the name, then "(f)" only when IsMale
        /// is false and RaceId equals 2, then the license number in parentheses when it is
        /// non-empty, then an identity label, the identity number and a one-line address. The RTF
        /// group boundaries are written as __LP__ and __RP__ markers rather than literal braces.
        /// </summary>
        public void RichText52__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Both Switch calls test the same conditions in the same order, and the first true one
            // wins: ICNo0 longer than 3 characters selects SecretaryICNumber, otherwise a
            // non-empty PassportNo, otherwise a non-empty OldICNo. For example, ICNo0 "12" with
            // PassportNo "A1234" prints "*I/C No./ *Passport No." followed by "A1234". The address
            // loses its line breaks. The Town test puts ", " before State only when Town has
            // non-blank text, so "30000 Ipoh, Perak" becomes "30000  Perak" when Town is blank.
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I, \\ul ") 
 + ToString(IncCompanySecretary.SecretaryName) 
 + "  " 
 + ToString(IIF(!IncCompanySecretary.IsMale&&(IncCompanySecretary.RaceId == 2), "(f)", "")) 
 + "  " 
 + ToString(IIF(StiFunctionsStrings.Length(IncCompanySecretary.SecretaryLicenseNo) == 0, "", "(" + IncCompanySecretary.SecretaryLicenseNo + ")")) 
 + "\\ulnone , " 
 + ToString(StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Length(IncCompanySecretary.ICNo0) > 3, "*I/C No./ *Passport No.", StiFunctionsStrings.Length(IncCompanySecretary.PassportNo) > 0, "*I/C No./ *Passport No.", StiFunctionsStrings.Length(IncCompanySecretary.OldICNo) > 0, "Old I/C No.:")) 
 + " \\ul " 
 + ToString(StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Length(IncCompanySecretary.ICNo0) > 3, SecretaryICNumber, StiFunctionsStrings.Length(IncCompanySecretary.PassportNo) > 0, IncCompanySecretary.PassportNo, StiFunctionsStrings.Length(IncCompanySecretary.OldICNo) > 0, IncCompanySecretary.OldICNo)) 
 + "\\ulnone  , of \\ul " 
 + ToString(IncCompanySecretary.Address.Replace("\r\n", " ") + ", " + IncCompanySecretary.PostCode + " " + IncCompanySecretary.Town + IIF(IncCompanySecretary.Town.Trim().Length > 0, ", ", " ") + IncCompanySecretary.State) 
 + "\\ulnone  declare the following :\\par\r\n\\pard\\fs22\\par\r\n\\par\r\n__RP__\r\n ";
        }

        public void Text96__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "3.";
        }

        /// <summary>
        /// Registered-office clause in RTF. The address is flattened and joined as in
        /// RichText52__GetValue, with ", " before RegState only when RegTown has non-blank text.
        /// </summary>
        public void RichText8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 As from the date of its incorporation, the registered office of the company will be situated at \\ul " 
 + ToString(ActRptHeader.RegAddress.Replace("\r\n", " ") + ", " + ActRptHeader.RegPostCode + " " + ActRptHeader.RegTown + IIF(ActRptHeader.RegTown.Trim().Length > 0, ", ", " ") + ActRptHeader.RegState) 
 + "\\ulnone .\\par\r\n" 
 + "__RP__\r\n "
;
        }

        public void Text100__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date of Birth";
        }

        public void Text102__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text106__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "I.C. No/Passport No.";
        }

        public void Text105__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Address";
        }

        /// <summary>
        /// Director name for the current row of the director band. The "(f)" rule matches the
        /// secretary's: the suffix appears only when IsMale is false and RaceId is 2, otherwise an
        /// empty string is joined after the space.
        /// </summary>
        public void Text97__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, IncCompanyDirector.DirectorName, true) 
 + " " 
 + ToString(sender, IIF(!IncCompanyDirector.IsMale&&(IncCompanyDirector.RaceId == 2), "(f)", ""), true));
        }

        /// <summary>
        /// Director address on three lines: Address as stored, with its own line breaks kept
        /// (unlike the RTF clauses), then postcode and town, then State. The separator sits between
        /// PostCode and Town, so PostCode "50000" and Town "Kuala Lumpur" give "50000 ,  Kuala
        /// Lumpur".
        /// </summary>
        public void Text98__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, IncCompanyDirector.Address, true) 
 + "\r\n" 
 + ToString(sender, IncCompanyDirector.PostCode, true) 
 + " " 
 + ToString(sender, IIF(IncCompanyDirector.Town.Trim().Length > 0, ", ", " "), true) 
 + " " 
 + ToString(sender, IncCompanyDirector.Town, true) 
 + "\r\n" 
 + ToString(sender, IncCompanyDirector.State, true));
        }

        /// <summary>
        /// Passes DateOfBirth through CheckExcelValue and then through the Text520 component's own
        /// TextFormat. The date layout therefore comes from the component's settings, not from this
        /// handler.
        /// </summary>
        public void Text520__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (Text520.TextFormat.Format(CheckExcelValue(sender, IncCompanyDirector.DateOfBirth)));
        }

        /// <summary>
        /// Director identity number, first non-empty choice wins. Unlike the secretary clause, any
        /// non-empty ICNo0 selects ICNumber, then PassportNo, then OldICNo. A director with ICNo0
        /// "12" therefore shows ICNumber, while the secretary clause would skip that value.
        /// </summary>
        public void Text99__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Length(IncCompanyDirector.ICNo0) > 0, ICNumber, StiFunctionsStrings.Length(IncCompanyDirector.PassportNo) > 0, IncCompanyDirector.PassportNo, StiFunctionsStrings.Length(IncCompanyDirector.OldICNo) > 0, IncCompanyDirector.OldICNo), true));
        }

        public void Text120__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "5.";
        }

        public void Text121__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "The principal objects for which the company is incorporated are as follows :-";
        }

        /// <summary>
        /// Band filter for the Form 6 list of objects: only CompanyNatureBusiness rows whose
        /// ShowInMandA is true are printed. DataCompanyNatureBusiness__GetFilter applies the same
        /// test to the memorandum's list.
        /// </summary>
        public void DataCompanyNatureBusiness2__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = (CompanyNatureBusiness.ShowInMandA);
        }

        /// <summary>
        /// Line is the band's running row number, so the third shown row reads "3.".
        /// Text21__GetValue numbers the memorandum rows as "(3)" instead.
        /// </summary>
        public void Text122__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, Line + ".", true));
        }

        /// <summary>
        /// Emits an RTF document holding only an empty paragraph at 8.5 pt (RTF \fs values are
        /// half-points, so \fs17 is 8.5 pt); it carries no data.
        /// </summary>
        public void RichText12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n" 
 + "__RP__\r\n "
);
        }

        /// <summary>
        /// Authorised-capital clause. The format "#,###,##0.00" groups thousands and keeps two
        /// decimals, so 100000 gives "100,000.00". The share count uses the same pattern even when
        /// whole. ParValue uses "0.00", so 1 gives "1.00". RichText76__GetValue drops the decimals
        /// for whole share counts.
        /// </summary>
        public void RichText4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 The authorised capital of the Company is RM\\ul " 
 + ToString(ActRptHeader.AuthoriseCapital.ToString("#,###,##0.00")) 
 + "\\ulnone  divided into \\ul " 
 + ToString(ActRptHeader.AuthoriseCapitalDevideParValue.ToString("#,###,##0.00")) 
 + "\\ulnone  shares of RM\\ul " 
 + ToString(ActRptHeader.ParValue.ToString("0.00")) 
 + "\\ulnone\\b  \\b0 each.\\fs22\\par\r\n" 
 + "__RP__\r\n "
);
        }

        public void Text124__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "6.";
        }

        /// <summary>
        /// RichText10 and RichText9 form a pair driven by IsBlankLetterDate. When the flag is true,
        /// this undated declaration stays and RichText9 is disabled; when it is false, this one is
        /// disabled. The two handlers never leave both enabled.
        /// </summary>
        void RichText10_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.IsBlankLetterDate)
            {
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void RichText10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Declare " 
 + ToString(DeclareTownState) 
 + "\\par\r\n" 
 + "__RP__\r\n "
);
        }

        void RichText9_Conditions(object sender, System.EventArgs e)
        {
            if (ActRptHeader.IsBlankLetterDate)
            {
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Dated declaration built from LetterDayStr, the full month name of LetterDate from the
        /// "MMMM" format in the current culture, and the year from StiFunctionsDate.Year. The two
        /// spaces after the comma are part of the template.
        /// </summary>
        public void RichText9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Declare " 
 + ToString(DeclareTownState) 
 + "  " 
 + ToString(LetterDayStr) 
 + " day of " 
 + ToString(ActRptHeader.LetterDate.Date.ToString("MMMM")) 
 + " ,  " 
 + ToString(StiFunctionsDate.Year(ActRptHeader.LetterDate)) 
 + "\\par\r\n" 
 + "__RP__\r\n "
);
        }

        /// <summary>
        /// Secretary signature block on three lines: "Secretary"; the name with the same "(f)"
        /// rule; and the license number in parentheses, or an empty last line when the license is
        /// empty.
        /// </summary>
        public void Text271__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Secretary\r\n" 
 + ToString(sender, IncCompanySecretary.SecretaryName, true) 
 + " " 
 + ToString(sender, IIF(!IncCompanySecretary.IsMale&&(IncCompanySecretary.RaceId == 2), "(f)", ""), true) 
 + "\r\n" 
 + ToString(sender, IIF(StiFunctionsStrings.Length(IncCompanySecretary.SecretaryLicenseNo) == 0, "", "(" + IncCompanySecretary.SecretaryLicenseNo + ")"), true));
        }


        /// <summary>
        /// Runs before each print of the Form 6 page and adds one to Form6PageNo. The counter grows
        /// by one for every pass over this page during a render.
        /// </summary>
        public void Form6Page_BeforePrint(object sender, System.EventArgs e)
        {
            Form6PageNo++;
        }

        /// <summary>
        /// Drops the page when HaveReportId1000 is false: its background is cleared to transparent
        /// and the component is disabled. M_APage1_Conditions, M_APage1_1_Conditions and
        /// M_APage2_Conditions apply the same test, so all four memorandum pages appear or drop out
        /// together.
        /// </summary>
        void M_APageMain_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId1000)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);

                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The label follows IsIncorporated ("Approval No." before incorporation, "Company No."
        /// after), but Text2__GetValue prints ApprovalNo beside it in both cases. The pairs
        /// Text107/Text108, Text132/Text133 and Text109/Text111 repeat this pattern on the later
        /// pages.
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, IIF(!ActRptHeader.IsIncorporated, "Approval No.", "Company No."), true));
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, ActRptHeader.ApprovalNo, true));
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "THE COMPANIES ACT, 1965\r\nMALAYSIA\r\n___________";
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "PRIVATE COMPANY LIMITED BY SHARES\r\n__________";
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Memorandum\r\n\r\nand\r\n\r\nArticles of Association\r\n\r\nof";
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, ActRptHeader.CompanyName, true));
        }

        /// <summary>
        /// When the company is not yet incorporated, the text colour, background and font are
        /// changed and the component is then disabled, so the company-number line does not print.
        /// When it is incorporated, nothing here changes.
        /// </summary>
        void Text7_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.IsIncorporated)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);

                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);

                ((IStiFont)(sender)).Font = new Font("Arial", 8);

                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Wraps BusRegisterNo as "[ Company No: X]". An empty number gives an empty string, so no
        /// bare brackets print.
        /// </summary>
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, IIF(StiFunctionsStrings.Length(ActRptHeader.BusRegisterNo) == 0, "", "[ Company No: " + ActRptHeader.BusRegisterNo + "]"), true));
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Incorporated on the";
        }

        /// <summary>
        /// Incorporation date line: DateIncorporateStr, " day of ", the full month name of
        /// DateIncorporate, then its year. The spacing around the comma comes from the template.
        /// </summary>
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, DateIncorporateStr, true) 
 + " day of " 
 + ToString(sender, ActRptHeader.DateIncorporate.Date.ToString("MMMM"), true) 
 + " ,  " 
 + ToString(sender, StiFunctionsDate.Year(ActRptHeader.DateIncorporate), true));
        }

        void M_APage1_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId1000)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);

                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Two-pass page number. The "#%#{...}" value, together with StoreToPrinted set to true,
        /// makes the engine keep this component and fill it once rendering is done. It then uses
        /// Text20_GetValue_End, whose result depends on the final PageNumber.
        /// </summary>
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("#%#{\"(\" + PageNumber + \")\"}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Wraps the page number in parentheses, so page 4 yields "(4)".
        /// </summary>
        public string Text20_GetValue_End(StiComponent sender)
        {
            return ("(" + PageNumber + ")");
        }

        public void Text107__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, IIF(!ActRptHeader.IsIncorporated, "Approval No.", "Company No."), true));
        }

        public void Text108__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, ActRptHeader.ApprovalNo, true));
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "THE COMPANIES ACT, 1965";
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "PRIVATE COMPANY LIMITED BY SHARES";
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "MEMORANDUM OF ASSOCIATION\r\n\r\nOF";
        }

        /// <summary>
        /// Upper-cased company name for the memorandum title. Text15__GetValue prints the name as
        /// stored.
        /// </summary>
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, StiFunctionsStrings.ToUpperCase(ActRptHeader.CompanyName), true));
        }

        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "1.";
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("The name of the Company is " 
 + ToString(sender, ActRptHeader.CompanyName, true));
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "2.";
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "The Registered Office of the Company will be situated in Malaysia.";
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "3.";
        }

        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "The objects for which the Company is established are :-";
        }

        public void Text123__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text129__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Office";
        }

        public void Text130__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Object";
        }

        /// <summary>
        /// Same test as DataCompanyNatureBusiness2__GetFilter: rows with ShowInMandA false never
        /// appear in clause 3's list of objects.
        /// </summary>
        public void DataCompanyNatureBusiness__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = (CompanyNatureBusiness.ShowInMandA);
        }

        /// <summary>
        /// Sort key for the memorandum objects band: rows are ordered by OrderId, so the "(n)"
        /// numbers from Line follow that order.
        /// </summary>
        public object GetDataCompanyNatureBusiness_Sort1()
        {
            return CompanyNatureBusiness.OrderId;
        }

        /// <summary>
        /// Numbers each object row in parentheses from Line; the first shown row reads "(1)".
        /// </summary>
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("(" + Line + ")");
        }

        /// <summary>
        /// Empty bold RTF paragraph at 12 pt (\fs24 in half-points); it carries no data.
        /// </summary>
        public void RichText11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\b\\f0\\fs24\\par\r\n" 
 + "__RP__\r\n "
);
        }

        void M_APage1_1_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId1000)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);

                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same two-pass page number as Text20__GetValue. Text131_GetValue_End produces the final
        /// "(n)".
        /// </summary>
        public void Text131__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("#%#{\"(\" + PageNumber + \")\"}");
            e.StoreToPrinted = true;
        }

        public string Text131_GetValue_End(StiComponent sender)
        {
            return ("(" + PageNumber + ")");
        }

        public void Text132__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, IIF(!ActRptHeader.IsIncorporated, "Approval No.", "Company No."), true));
        }

        public void Text133__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, ActRptHeader.ApprovalNo, true));
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "       And it is hereby declared that the word \"company\" in this clause except where used in reference to this Company, shall be deemed to include any partnership or other body of persons whether incorporated or unincorporated and whether domiciled in Malaysia or elsewhere, and further that the objects specified in each paragraph of this clause shall be regarded as independent objects and accordingly shall, except where otherwise expressed in any paragraph, be in no wise limited or restricted by reference to,or inference from the terms of any other paragraph or the name of the Company but may be carried out in as full and ample a manner and construed just as wide a sense as if the said paragraph defined the objects of a separate distinct and independent company.";
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "4.";
        }

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "The powers of a company contained in the Third Schedule of the Companies Act,1965 shall apply to the Company.";
        }

        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "5.";
        }

        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "The liability of the members is limited.";
        }

        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "6.";
        }

        /// <summary>
        /// Memorandum capital clause. The share-count Switch prints "0" for zero. A count with a
        /// fractional part above zero keeps two decimals, so 2500.5 gives "2,500.50". A whole count
        /// drops them, so 100000 gives "100,000". The amount and par value keep the formats of
        /// RichText4__GetValue.
        /// </summary>
        public void RichText76__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 The capital of the Company is \\b RM" 
 + ToString(ActRptHeader.AuthoriseCapital.ToString("#,###,##0.00")) 
 + "\\b0  Malaysian Currency divided into \\b " 
 + ToString(StiFunctionsProgrammingShortcut.Switch(ActRptHeader.AuthoriseCapitalDevideParValue == (decimal)0, "0", ActRptHeader.AuthoriseCapitalDevideParValue % (decimal)1 > (decimal)0, ActRptHeader.AuthoriseCapitalDevideParValue.ToString("#,###,##0.00"), ActRptHeader.AuthoriseCapitalDevideParValue % (decimal)1 == (decimal)0, ActRptHeader.AuthoriseCapitalDevideParValue.ToString("#,###,##0"))) 
 + "\\b0  ordinary shares of \\b RM" 
 + ToString(ActRptHeader.ParValue.ToString("0.00")) 
 + " \\b0 each.The shares in the original or any increased capital may be divided into several classes and there may be attached thereto respectively any preferential,deferred or other special rights, privileges, conditions or restrictions as to dividends, capital, voting or otherwise.\\fs22\\par\r\n" 
 + "__RP__\r\n "
);
        }

        public void Text134__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Liability of\r\nmembers";
        }

        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Capital";
        }

        void M_APage2_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId1000)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);

                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same two-pass page number as Text20__GetValue. Text32_GetValue_End returns the final
        /// text.
        /// </summary>
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("#%#{\"(\" + PageNumber + \")\"}");
            e.StoreToPrinted = true;
        }

        public string Text32_GetValue_End(StiComponent sender)
        {
            return ("(" + PageNumber + ")");
        }

        public void Text109__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, IIF(!ActRptHeader.IsIncorporated, "Approval No.", "Company No."), true));
        }

        public void Text111__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, ActRptHeader.ApprovalNo, true));
        }

        /// <summary>
        /// Prints LetterDateStr as prepared; no date formatting is applied here.
        /// </summary>
        public void Text261__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, LetterDateStr, true));
        }

        public void Text262__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Dated this :";
        }

        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Witness to the above signatures :-";
        }

        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Lodged By:";
        }

        /// <summary>
        /// Secretary lodging block, one item per line: the name with the "(f)" rule, the license in
        /// square brackets (parentheses elsewhere), the occupation in parentheses, then Address,
        /// postcode and town, and State. An empty license or occupation leaves an empty line
        /// instead of removing it.
        /// </summary>
        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, IncCompanySecretary.SecretaryName, true) 
 + " " 
 + ToString(sender, IIF(!IncCompanySecretary.IsMale&&(IncCompanySecretary.RaceId == 2), "(f)", ""), true) 
 + "\r\n" 
 + ToString(sender, IIF(StiFunctionsStrings.Length(IncCompanySecretary.SecretaryLicenseNo) == 0, "", "[" + IncCompanySecretary.SecretaryLicenseNo + "]"), true) 
 + "\r\n" 
 + ToString(sender, IIF(StiFunctionsStrings.Length(IncCompanySecretary.Occupation) == 0, "", "(" + IncCompanySecretary.Occupation + ")"), true) 
 + "\r\n" 
 + ToString(sender, IncCompanySecretary.Address, true) 
 + "\r\n" 
 + ToString(sender, IncCompanySecretary.PostCode + " " + IncCompanySecretary.Town, true) 
 + "\r\n" 
 + ToString(sender, IncCompanySecretary.State, true));
        }

        /// <summary>
        /// Joins the three lodging-party values with line breaks; an empty value still keeps its
        /// line.
        /// </summary>
        public void Text263__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, LodgeCompanyInfo, true) 
 + "\r\n" 
 + ToString(sender, LodgeAddressInfo, true) 
 + "\r\n" 
 + ToString(sender, LodgeContactNoInfo, true));
        }

        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "We, the several persons whose names and addresses are subscribed hereto, are desirous of being formed into a company in pursuance of this Memorandum of Association, and we respectively agree to take the number of shares in the capital of the Company set opposite to our respective names.";
        }

        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Names, Addresses and Descriptions of Subscribers";
        }

        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Number of Shares taken by each subscriber";
        }


    }
}

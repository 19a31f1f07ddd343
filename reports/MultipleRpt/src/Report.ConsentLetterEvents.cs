/*
 * Builds the content and visibility of a Stimulsoft report that prints a consent letter for share
 * transfers, a table of directors' fees and signature blocks. The report engine calls the
 * __GetValue handlers for each text box's content and the __GetFilter handlers to keep or drop
 * rows. It calls the group __GetValue handlers for grouping keys and the _Conditions handlers to
 * switch off components whose data does not apply. Totals take two steps: a __GetValue handler
 * stores a #%# expression with StoreToPrinted set, and the matching _End method later formats the
 * finished sums read from the StiSumDecimalFunctionService fields. Every handler reads the
 * data-source fields declared here, so its output depends on the row the engine is positioned on
 * when it calls it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public StiDataBand Data306;
        /// <summary>
        /// Two aggregate services over the same fee sum. Text718_GetValue_End reads the first to
        /// test for zero and the second to format the total.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text718_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text718_Sum2;
        public StiDataBand DataTransferCLTo;
        public StiText DataTransferCLTo_UnitShare;
        public StiText DataTransferCLFrom_UnitShares;
        public StiText Text652;
        /// <summary>
        /// One aggregate for the Excel value of the transferee share total, and five for its
        /// display text. Text652_GetValue_End reads each of the five once, one per test or format
        /// step.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text652_Sum_ExcelValue;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text652_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text652_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text652_Sum3;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text652_Sum4;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text652_Sum5;
        /// <summary>
        /// Data sources whose current row supplies every value below; which row that is depends on
        /// the band being rendered.
        /// </summary>
        public ActRptHeaderDataSource ActRptHeader;
        public TransferCLToDataSource TransferCLTo;
        public TransferCLDataSource TransferCL;
        public TransferCLFromDataSource TransferCLFrom;
        public ActiveMemberNameDataSource ActiveMemberName;
        public MeetActDetailDataSource MeetActDetail;
        public MeetActDetailInfoDataSource MeetActDetailInfo;
        public OpenBankActDetailDataSource OpenBankActDetail;

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the line "name (f) (ID label: number)". The two Switch calls test the same
            // sources in the same priority: custom ID first, then NRIC, then passport, then old
            // I/C. Because of this, the label from the first Switch always pairs with the number
            // from the second, and reordering one Switch means reordering the other. Example: a
            // male manager with a non-empty ICNo0 and ManagerICNumber "A123" gives "Lee  (NRIC
            // No.: A123)". The empty "(f)" part leaves two spaces, and the NRIC branch prints
            // ManagerICNumber rather than ICNo0.
            e.Value = base.ToString(base.ToString(sender, ManagerActDetail.ManagerName, true) + " " + base.ToString(sender, base.IIF(!ManagerActDetail.IsMale && ManagerActDetail.RaceId != 1 && !(ManagerActDetail.RaceId == 3), "(f)", ""), true) + " " + base.ToString(sender, base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
            	ManagerActDetail.UseCustomID, "(", 
            	Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0, "(NRIC No.:", 
            	Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0, "(Passport No.:", 
            	Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0, "(Old I/C No.:")
            	, true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
            	ManagerActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.CustomText) == 0, ManagerActDetail.CustomID + ")", 
            	ManagerActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.CustomText) > 0, ManagerActDetail.CustomText + " " + ManagerActDetail.CustomID + ")", 
            	Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0, ManagerICNumber + ")", 
            	Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0, ManagerActDetail.PassportNo + ")", 
            	Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0, ManagerActDetail.OldICNo + ")")
            	, true), true));
        }

        private void Footer38_Conditions(object sender, System.EventArgs e)
        {
            // Disables the footer unless HaveDeceaseMan is true. The transparent brush is set
            // along with the disable.
            if (!MultipleExtResolution.HaveDeceaseMan)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void GroupHeader46__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Outer grouping key: rows are grouped by OrderNo, then by EventId in GroupHeader47.
            e.Value = MeetActDetail.OrderNo;
        }

        public void GroupHeader47__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = MeetActDetail.EventId;
        }

        public void Data305__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Drops every MeetActDetail row whose EventId is 6 from the Data305 band.
            e.Value = (MeetActDetail.EventId != 6);
        }

        public void RichText267__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Returns a fixed RTF document holding only an empty paragraph in 11-point Times New
            // Roman, because \fs22 is in half-points.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs22\\par\r\n}" +
                     "\r\n ";
        }

        private void Header235_Conditions(object sender, System.EventArgs e)
        {
            // Header235, Data306 and Footer223 all test EventId != 4 on MeetActDetailInfo. As a
            // result, the fee table's header, rows and total line are shown or hidden together,
            // and a change to one test should be made in all three.
            if (MeetActDetailInfo.EventId != 4)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text711__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Director Name";
        }

        public void Text714__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fee";
        }

        private void Data306_Conditions(object sender, System.EventArgs e)
        {
            if (MeetActDetailInfo.EventId != 4)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Data306__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Only rows with IsSelect set reach the fee table.
            e.Value = MeetActDetailInfo.IsSelect;
        }

        public void Text715__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends "(f)" after the person's name when the person is not male and PersonRaceId
            // is neither 1 nor 3. Otherwise it appends an empty string, which leaves a trailing
            // space.
            e.Value = base.ToString(base.ToString(sender, MeetActDetailInfo.PersonName, true) + " " + base.ToString(sender, base.IIF(!MeetActDetailInfo.PersonIsMale && MeetActDetailInfo.PersonRaceId != 1 && !(MeetActDetailInfo.PersonRaceId == 3), "(f)", ""), true));
        }

        public void Text716__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A zero fee prints as an empty cell. Otherwise the format groups thousands and keeps
            // two decimals, so 2500 becomes "2,500.00" and 1234567.5 becomes "1,234,567.50".
            e.Value = base.ToString(sender, base.IIF(MeetActDetailInfo.Fee == 0, "", MeetActDetailInfo.Fee.ToString("#,###,##0.00")), true);
        }

        private void Footer223_Conditions(object sender, System.EventArgs e)
        {
            if (MeetActDetailInfo.EventId != 4)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text717__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }

        public void Text718__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The text is a #%# expression that is stored on the printed component. The shown
            // value comes later from Text718_GetValue_End, once the Data306 sum is complete.
            e.Value = "#%#{IIF(Sum(Data306,MeetActDetailInfo.Fee) == 0,\"\",Sum(Data306,MeetActDetailInfo.Fee).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }

        public string Text718_GetValue_End(StiComponent sender)
        {
            // Applies the same rule as a single fee to the finished Data306 total: zero gives "",
            // so fees of 0 and 0 leave the total cell blank, while 1000 and 250.5 give "1,250.50".
            return base.ToString(sender, base.IIF((decimal)StiReport.ChangeType(Text718_Sum1.GetValue(), typeof(decimal), true) == 0, "", ((decimal)StiReport.ChangeType(Text718_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")), true);
        }

        public void DataOpenBankActDetail3__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps only OpenBankActDetail rows with a positive EventId. A zero or negative
            // EventId drops the row.
            e.Value = OpenBankActDetail.EventId > 0;
        }

        public void RichText189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A fixed RTF document with one empty, justified paragraph in 8.5-point Microsoft Sans
            // Serif (\fs17).
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n}" +
                     "\r\n ";
        }

        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins the day, month and year strings with single spaces, in that order, after the
            // "Dated this : " prefix.
            e.Value = "Dated this : " + base.ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + base.ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + base.ToString(sender, ActRptHeader.LetterDateYearStr, true);
        }

        public void TextExtResoName1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The signer name "Dummy" is replaced by ten spaces, which leaves blank space in place
            // of that name. "(f)" follows the same gender and RaceId rule as the other name
            // handlers.
            e.Value = "Director" + "\r\n" + base.ToString(sender, base.IIF(MultipleExtResolution.SignExtDirectorName == "Dummy", "          ", MultipleExtResolution.SignExtDirectorName), true) + " " + base.ToString(sender, base.IIF(!MultipleExtResolution.SignExtDirectorIsMale && MultipleExtResolution.SignExtDirectorRaceId != 1 && !(MultipleExtResolution.SignExtDirectorRaceId == 3), "(f)", ""), true);
        }

        private void TextExtResoName2_Conditions(object sender, System.EventArgs e)
        {
            // A zero-length secretary name disables the secretary block. The red text, transparent
            // brush and 8-point Arial are applied along with the disable. Length is read directly
            // on the name.
            if (MultipleExtResolution.SignExtSecretaryName.Length == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void TextExtResoName2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Produces three lines: "Secretary", the name with an optional "(f)", and the licence
            // number in parentheses. When the licence number is empty, the third line is empty but
            // the line break before it remains.
            e.Value = "Secretary" + "\r\n" + base.ToString(sender, MultipleExtResolution.SignExtSecretaryName, true) + " " + base.ToString(sender, base.IIF(!MultipleExtResolution.SignExtSecretaryIsMale && MultipleExtResolution.SignExtSecretaryRaceId != 1 && !(MultipleExtResolution.SignExtSecretaryRaceId == 3), "(f)", ""), true) + "\r\n" + base.ToString(sender, base.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MultipleExtResolution.SignExtSecretaryLicenseNo) == 0, "", "(" + MultipleExtResolution.SignExtSecretaryLicenseNo + ")"), true);
        }

        private void TextExtResoLine2_Conditions(object sender, System.EventArgs e)
        {
            // Uses the same test as TextExtResoName2_Conditions, so the secretary's signature line
            // and the secretary's name block are disabled together.
            if (MultipleExtResolution.SignExtSecretaryName.Length == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        private void ConsentLetterPage_Conditions(object sender, System.EventArgs e)
        {
            // Disables the whole consent letter page unless the header row has HaveReportId21 set.
            if (!ActRptHeader.HaveReportId21)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text643__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Consent to waive pre-emption rights Transfer of Shares";
        }

        public void RichText132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // RichText132, RichText133 and RichText134 return the same fixed RTF: an empty bold
            // paragraph in 12-point Times New Roman.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}" +
                     "\r\n ";
        }

        public void RichText133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}" +
                     "\r\n ";
        }

        public void RichText134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}" +
                     "\r\n ";
        }

        public void RichText186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Embeds the company name and, when IsShowExCompanyNameInRpt is set, a "(Formerly
            // known as ...)" clause into the declaration paragraph. The text goes into the RTF
            // string as it stands, with justified 12-point text.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I/We, being the existing member(s) of " + base.ToString(ActRptHeader.CompanyNameEndsWithDot) + " " + base.ToString(base.IIF(ActRptHeader.IsShowExCompanyNameInRpt, " (Formerly known as " + ActRptHeader.ExCompanyName + ")", "")) + " Do hereby declare that I/We have no objections to the transfer of shares as detailed below and consent to waive my/our pre-emption rights accorded to us under the Articles of Association of the Company:-\\par\r\n}" +
                     "\r\n ";
        }

        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the letter heading: the date, a blank line, the board address, the company
            // name, an optional former-name line and the salutation. When the former name is not
            // shown, its line is empty but its line breaks remain.
            e.Value = "Date : " + base.ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + base.ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + base.ToString(sender, ActRptHeader.LetterDateYearStr, true) + "\r\n\r\nTo The Board of Directors\r\n\r\n" + base.ToString(sender, ActRptHeader.CompanyName, true) + "\r\n" + base.ToString(sender, base.IIF(ActRptHeader.IsShowExCompanyNameInRpt, "(Formerly known as " + ActRptHeader.ExCompanyName + ")", ""), true) + "\r\n\r\nDear Sirs,\r\n\r\n";
        }

        public void Text645__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Transfer of Shares";
        }

        public void Text646__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of Transferor";
        }

        public void Text647__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column captions use "\r\n" to break onto separate lines within their header cells.
            e.Value = "Certificate" + "\r\n" + "Number";
        }

        public void Text648__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of Transferee";
        }

        public void Text651__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New" + "\r\n" + "Certificate" + "\r\n" + "Number";
        }

        public void Text649__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. of" + "\r\n" + "Shares";
        }

        public void Text650__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. of" + "\r\n" + "Shares";
        }

        public void GroupHeader5__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Grouping keys nest as CompId, then ItemNo in GroupHeader3, then LinkId in
            // GroupHeader4. Each transfer item and link therefore starts its own group.
            e.Value = TransferCL.CompId;
        }

        public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = TransferCL.ItemNo;
        }

        public void GroupHeader4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = TransferCL.LinkId;
        }

        private void DataTransferCLTo_MemberName_Conditions(object sender, System.EventArgs e)
        {
            // Transferee rows whose MemberId is negative have the member name cell disabled. The
            // colour and font settings come with the disable.
            if (TransferCLTo.MemberId < 0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void DataTransferCLTo_MemberName__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The tag joins ItemNo, LinkId and the member name with no separator, for example 2,
            // 15 and "Tan" give "215Tan". The false argument passes the values without text
            // formatting.
            e.Value = base.ToString(sender, TransferCLTo.ItemNo, false) + base.ToString(sender, TransferCLTo.LinkId, false) + base.ToString(sender, TransferCLTo.MemberName, false);
        }

        public void DataTransferCLTo_MemberName__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends "(f)" when the transferee is not male and RaceId is neither 1 nor 3. In all
            // other cases it appends an empty string.
            e.Value = base.ToString(base.ToString(sender, TransferCLTo.MemberName, true) + " " + base.ToString(sender, base.IIF(!TransferCLTo.IsMale && TransferCLTo.RaceId != 1 && !(TransferCLTo.RaceId == 3), "(f)", ""), true));
        }

        public void DataTransferCLTo_CertNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, TransferCLTo.CertNumber, true);
        }

        public void DataTransferCLTo_UnitShare__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Supplies the Excel export value: the share count as a plain string, without the "-"
            // or digit grouping used on screen.
            e.Value = base.ToString(TransferCLTo.UnitShare);
        }

        public void DataTransferCLTo_UnitShare__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero shares print as "-". A fractional count keeps two decimals, so 1500.25 becomes
            // "1,500.25", and a whole count drops them, so 1500 becomes "1,500". The result then
            // passes through the cell's own TextFormat.
            e.Value = DataTransferCLTo_UnitShare.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(TransferCLTo.UnitShare == 0, "-", TransferCLTo.UnitShare % 1 > 0, TransferCLTo.UnitShare.ToString("#,###,###,##0.00"), TransferCLTo.UnitShare % 1 == 0, TransferCLTo.UnitShare.ToString("#,###,###,##0")));
        }

        public void DataTransferCLFrom_UnitShares__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(TransferCLFrom.UnitShare);
        }

        public void DataTransferCLFrom_UnitShares__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same zero, fraction and whole-number rule as the transferee share cell,
            // applied to the transferor's UnitShare and its cell format.
            e.Value = DataTransferCLFrom_UnitShares.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(TransferCLFrom.UnitShare == 0, "-", TransferCLFrom.UnitShare % 1 > 0, TransferCLFrom.UnitShare.ToString("#,###,###,##0.00"), TransferCLFrom.UnitShare % 1 == 0, TransferCLFrom.UnitShare.ToString("#,###,###,##0")));
        }

        public void DataTransferCLFrom_CertNumbers__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, TransferCLFrom.CertNumber, true);
        }

        public void DataTransferCLFrom_MemberName__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Uses the same unseparated ItemNo, LinkId and name key as the transferee tag, taken
            // from the transferor row.
            e.Value = base.ToString(sender, TransferCLFrom.ItemNo, false) + base.ToString(sender, TransferCLFrom.LinkId, false) + base.ToString(sender, TransferCLFrom.MemberName, false);
        }

        public void DataTransferCLFrom_MemberName__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(base.ToString(sender, TransferCLFrom.MemberName, true) + " " + base.ToString(sender, base.IIF(!TransferCLFrom.IsMale && TransferCLFrom.RaceId != 1 && !(TransferCLFrom.RaceId == 3), "(f)", ""), true));
        }

        public void Text652__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // A deferred sum of transferee shares for Excel export. Text652_GetExcelValue_End
            // later returns the finished total as a plain string.
            e.Value = "#%#{Sum(DataTransferCLTo,TransferCLTo.UnitShare)}";
            e.StoreToPrinted = true;
        }

        public string Text652_GetExcelValue_End(StiComponent sender)
        {
            return base.ToString((decimal)StiReport.ChangeType(Text652_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        public void Text652__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A deferred expression that applies the share-cell rule to the DataTransferCLTo
            // total. The displayed text is produced by Text652_GetValue_End.
            e.Value = "#%#{Switch(Sum(DataTransferCLTo,TransferCLTo.UnitShare) == 0, \"-\", Sum(DataTransferCLTo,TransferCLTo.UnitShare) % 1 > 0, Sum(DataTransferCLTo,TransferCLTo.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(DataTransferCLTo,TransferCLTo.UnitShare) % 1 == 0, Sum(DataTransferCLTo,TransferCLTo.UnitShare).ToString(\"#,###,###,##0\"))}";
            e.StoreToPrinted = true;
        }

        public string Text652_GetValue_End(StiComponent sender)
        {
            // Applies the share-cell rule to the completed transferee total. For example, 1000 and
            // 500.5 give 1500.5, which has a fractional part and shows as "1,500.50", while 1000
            // and 500 show as "1,500". Each step reads its own Sum service, and all five hold the
            // same total.
            return Text652.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((decimal)StiReport.ChangeType(Text652_Sum1.GetValue(), typeof(decimal), true) == 0, "-", (decimal)StiReport.ChangeType(Text652_Sum2.GetValue(), typeof(decimal), true) % 1 > 0, ((decimal)StiReport.ChangeType(Text652_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00"), (decimal)StiReport.ChangeType(Text652_Sum4.GetValue(), typeof(decimal), true) % 1 == 0, ((decimal)StiReport.ChangeType(Text652_Sum5.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0")));
        }

        public void Text653__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }

        public void Text654__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Members";
        }

        private void DataConsentLet_Conditions(object sender, System.EventArgs e)
        {
            // When MemberSignInThree is set, this data band is disabled and its border sides are
            // cleared on a cloned border.
            if (ActRptHeader.MemberSignInThree)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        private void TextConsentLetName1_Conditions(object sender, System.EventArgs e)
        {
            // A first signer whose OnePersonId is zero or negative has the name cell disabled.
            // TextConsentLetName2 uses the same test on TwoPersonId.
            if (ActiveMemberName.OnePersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void TextConsentLetName1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A non-empty OneRepresentBy prints the representative's name, then "(Authorised
            // Representative of" and the member name on separate lines. Otherwise the member name
            // prints with " (f)" appended under the usual gender and RaceId rule. The two Switch
            // conditions are exact opposites, so exactly one applies for any non-null value.
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ActiveMemberName.OneRepresentBy.Length > 0, ActiveMemberName.OneRepresentBy + System.Environment.NewLine + "(Authorised Representative of" + System.Environment.NewLine + ActiveMemberName.OneMemberName + ")", ActiveMemberName.OneRepresentBy.Length == 0, ActiveMemberName.OneMemberName + base.IIF(!ActiveMemberName.OneIsMale && ActiveMemberName.OneRaceId != 1 && !(ActiveMemberName.OneRaceId == 3), " (f)", "")), true);
        }

        private void TextConsentLetName2_Conditions(object sender, System.EventArgs e)
        {
            // Disables the second signer's name cell when TwoPersonId is zero or negative. The
            // colour and font settings come with the disable.
            if (ActiveMemberName.TwoPersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
    }
}

/*
 * Builds the text of Stimulsoft report components for board letters in which a secretary or a
 * manager accepts an appointment or resigns, plus three fixed rich-text blocks. Each GetValue
 * handler puts together its string from the current SecretaryActDetail or ManagerActDetail row,
 * the shared ActRptHeader, and report members such as RegAddress, BusAddress and the IC number
 * fields. It reads whichever row the engine has positioned when the component renders. GetFilter
 * handlers limit each detail band to one EventId. Each Conditions handler blanks and disables its
 * page when the matching HaveReportId flag on ActRptHeader is false. The handlers keep no state of
 * their own, and the report engine decides when each is called.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Fills a rich-text component with the secretary's acceptance paragraph. The result is RTF
        /// markup whose fixed header and trailer literals must stay exactly as written for the
        /// engine to parse it.
        /// </summary>
        public void RichText230__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // \qj justifies the paragraph and \fs24 sets 12-point text, because RTF sizes are in
            // half-points. The first Switch picks the ID label and the second picks the ID value,
            // each in the order custom, NRIC, passport, old IC. Switch returns the value paired
            // with the first true condition. The custom case tests CustomText for the label but
            // CustomID for the value, so the label and value agree only when both custom fields
            // are set or both are empty. Example: UseCustomID false, ICNo0 empty, PassportNo
            // "A123" gives "Passport No.:  A123".
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I, " + this.ToString(this.SecretaryActDetail.SecretaryName) + ", " + this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.SecretaryActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.CustomText) > 0))),this.SecretaryActDetail.CustomText,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.ICNo0) > 0)),"NRIC No.:",((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.PassportNo) > 0)),"Passport No.:",((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.OldICNo) > 0)),"Old I/C No.:")) + "  " + this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.SecretaryActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.CustomID) > 0))),this.SecretaryActDetail.CustomID,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.ICNo0) > 0)),this.SecretaryICNumber,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.PassportNo) > 0)),this.SecretaryActDetail.PassportNo,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.OldICNo) > 0)),this.SecretaryActDetail.OldICNo)) + " hereby accept my appoi" +
                "ntment as secretary of the above named Company, with immediate effect.\\par\r\n" +
                "\\par\r\nKindly inform all concerned accordingly.\\par\r\n\\par\r\n\\par\r\nThank you." +
                "\\par\r\n__RP__\r\n ");
        }
        
        /// <summary>
        /// Signature block under the secretary's letter: the name with an optional "(f)" marker,
        /// then a second line with the licence number in parentheses.
        /// </summary>
        public void Text221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // "(f)" appears only when IsMale is false and RaceId is neither 1 nor 3. Example:
            // IsMale false, RaceId 2 gives "Name (f)", while RaceId 1 gives "Name " with its
            // trailing space. When SecretaryLicenseNo has zero length, the line after "\r\n" is
            // empty instead of "()".
            e.Value = (this.ToString(sender, this.SecretaryActDetail.SecretaryName, true) + " " + this.ToString(sender, this.IIF((!this.SecretaryActDetail.IsMale && ((this.SecretaryActDetail.RaceId != 1) && (this.SecretaryActDetail.RaceId != 3))), "(f)", ""), true) + "\r\n" + this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.SecretaryLicenseNo) == 0), "", ("(" + this.SecretaryActDetail.SecretaryLicenseNo + ")")), true));
        }
        
        /// <summary>
        /// Page-level Conditions handler for the secretary resignation page. It shows the page only
        /// when ActRptHeader.HaveReportId7 is true.
        /// </summary>
        private void ResignElrotorPage_Conditions(object sender, System.EventArgs e)
        {
            // The sender must implement both IStiBrush and StiComponent, or one of the casts
            // throws. The brush is made transparent as well as the component disabled. When the
            // flag is true, the page keeps whatever brush and Enabled state it already had.
            if ((this.ActRptHeader.HaveReportId7 == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps only SecretaryActDetail rows whose EventId equals 20. Data52 applies the same
        /// value to ManagerActDetail.
        /// </summary>
        public void Data49__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (this.SecretaryActDetail.EventId == 20);
        }
        
        /// <summary>
        /// Sender block for the secretary's resignation letter: name, address, the letter date from
        /// three separate header strings, and the addressee line.
        /// </summary>
        public void Text232__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The address always ends in exactly one period added by this code: "12 Main Road"
            // becomes "12 Main Road.", and "12 Main Road." is only trimmed. IIF is an ordinary
            // method, so both of its branches are computed before it chooses one. The date parts
            // are joined with single spaces, so an empty part leaves a doubled space.
            e.Value = (this.ToString(sender, this.SecretaryActDetail.SecretaryName, true) + "\r\n" + this.ToString(sender, this.IIF(this.SecretaryActDetailAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.SecretaryActDetailAddress), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.SecretaryActDetailAddress) + ".")), true) + "\r\n\r\nDate : " + this.ToString(sender, this.ActRptHeader.LetterDateDayStr, true) + " " + this.ToString(sender, this.ActRptHeader.LetterDateMonthStr, true) + " " + this.ToString(sender, this.ActRptHeader.LetterDateYearStr, true) + "\r\n\r\n\r\nTo Th" +
                "e Board of Directors\r\n\r\n");
        }
        
        /// <summary>
        /// Fixed heading for the secretary resignation letter.
        /// </summary>
        public void Text236__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RESIGNATION AS SECRETARY";
        }
        
        /// <summary>
        /// Company block: the registration number in parentheses, then one address, then the
        /// salutation. Text290 and Text304 build the same text for the manager letters.
        /// </summary>
        public void Text242__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The registration line is empty when BusRegisterNo has zero length. The Switch tests
            // the trimmed ActRptHeader.BusAddress. If it is empty, RegAddress is printed.
            // Otherwise the BusAddress member of the report is printed, not the header field that
            // was tested. Either address is trimmed and given a final period by the same rule as
            // the sender address.
            e.Value = (this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ActRptHeader.BusRegisterNo) == 0), "", ("(Company No. " + this.ActRptHeader.BusRegisterNo + ")")), true) + "\r\n" + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) == 0)),this.IIF(this.RegAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.RegAddress), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.RegAddress) + ".")),((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) > 0)),this.IIF(this.BusAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.BusAddress), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.BusAddress) + "."))), true) + "\r\n\r\n\r\n" +
                    "Dear Sirs,\r\n\r\n");
        }
        
        /// <summary>
        /// Fixed closing line for the secretary resignation letter.
        /// </summary>
        public void Text240__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }
        
        /// <summary>
        /// Company-name heading in RTF. The current name is printed in bold, and the former name
        /// follows only when IsShowExCompanyNameInRpt is true.
        /// </summary>
        public void RichText179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // \b turns bold on and \b0 turns it off, so only the company name is bold. The later
            // \b switches bold back on before the final \par. When the flag is true, "(Formerly
            // known as )" is printed even if ExCompanyName is empty.
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24 " + this.ToString(this.ActRptHeader.CompanyName) + "\\par\r\n\\b0 " + this.ToString(this.IIF(this.ActRptHeader.IsShowExCompanyNameInRpt, ("(Formerly known as " + this.ActRptHeader.ExCompanyName + ")"), "")) + "\\b\\par\r\n__RP__\r\n ");
        }
        
        /// <summary>
        /// The secretary's resignation paragraph. It has the same RTF frame and the same ID label
        /// and value selection as RichText230; only the closing sentence differs.
        /// </summary>
        public void RichText236__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I, " + this.ToString(this.SecretaryActDetail.SecretaryName) + ", " + this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.SecretaryActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.CustomText) > 0))),this.SecretaryActDetail.CustomText,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.ICNo0) > 0)),"NRIC No.:",((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.PassportNo) > 0)),"Passport No.:",((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.OldICNo) > 0)),"Old I/C No.:")) + "  " + this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.SecretaryActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.CustomID) > 0))),this.SecretaryActDetail.CustomID,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.ICNo0) > 0)),this.SecretaryICNumber,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.PassportNo) > 0)),this.SecretaryActDetail.PassportNo,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.OldICNo) > 0)),this.SecretaryActDetail.OldICNo)) + " hereby tender my resignation as the secretary of the abovementioned Comp" +
                "any with immediate effect.\\par\r\n\\par\r\nKindly inform all concerned accordingl" +
                "y.\\par\r\n\\par\r\n\\par\r\nThank you.\\par\r\n__RP__\r\n ");
        }
        
        /// <summary>
        /// Signature block for the resignation letter, built exactly as in Text221 from the same
        /// SecretaryActDetail fields.
        /// </summary>
        public void Text235__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.SecretaryActDetail.SecretaryName, true) + " " + this.ToString(sender, this.IIF((!this.SecretaryActDetail.IsMale && ((this.SecretaryActDetail.RaceId != 1) && (this.SecretaryActDetail.RaceId != 3))), "(f)", ""), true) + "\r\n" + this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.SecretaryLicenseNo) == 0), "", ("(" + this.SecretaryActDetail.SecretaryLicenseNo + ")")), true));
        }
        
        /// <summary>
        /// Conditions handler for the manager appointment page, gated on HaveReportId3. It blanks
        /// and disables the page in the same way as ResignElrotorPage_Conditions.
        /// </summary>
        private void AppointManPage_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActRptHeader.HaveReportId3 == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps only ManagerActDetail rows with EventId 11, so this band and Data52, which uses
        /// EventId 20, read disjoint sets of manager rows.
        /// </summary>
        public void DataManagerActDetail__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (this.ManagerActDetail.EventId == 11);
        }
        
        /// <summary>
        /// Sender block for the manager appointment letter. It follows Text232 but reads
        /// ManagerActDetail and ManagerActDetailAddress, with the same single-period rule for the
        /// address.
        /// </summary>
        public void Text280__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.ManagerActDetail.ManagerName, true) + "\r\n" + this.ToString(sender, this.IIF(this.ManagerActDetailAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ManagerActDetailAddress), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ManagerActDetailAddress) + ".")), true) + "\r\n\r\nDate : " + this.ToString(sender, this.ActRptHeader.LetterDateDayStr, true) + " " + this.ToString(sender, this.ActRptHeader.LetterDateMonthStr, true) + " " + this.ToString(sender, this.ActRptHeader.LetterDateYearStr, true) + "\r\n\r\n\r\nTo The" +
                    " Board of Directors\r\n\r\n");
        }
        
        /// <summary>
        /// Fixed heading for the manager appointment letter.
        /// </summary>
        public void Text284__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "APPOINTMENT OF MANAGER";
        }
        
        /// <summary>
        /// Company block for the manager appointment letter, with the same BusAddress and
        /// RegAddress choice and the same period rule as Text242.
        /// </summary>
        public void Text290__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ActRptHeader.BusRegisterNo) == 0), "", ("(Company No. " + this.ActRptHeader.BusRegisterNo + ")")), true) + "\r\n" + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) == 0)),this.IIF(this.RegAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.RegAddress), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.RegAddress) + ".")),((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) > 0)),this.IIF(this.BusAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.BusAddress), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.BusAddress) + "."))), true) + "\r\n\r\n\r\n" +
                    "Dear Sirs,\r\n\r\n");
        }
        
        /// <summary>
        /// Company heading for the manager appointment page. It is the same RTF as RichText179,
        /// with bold name and optional former name.
        /// </summary>
        public void RichText180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24 " + this.ToString(this.ActRptHeader.CompanyName) + "\\par\r\n\\b0 " + this.ToString(this.IIF(this.ActRptHeader.IsShowExCompanyNameInRpt, ("(Formerly known as " + this.ActRptHeader.ExCompanyName + ")"), "")) + "\\b\\par\r\n__RP__\r\n ");
        }
        
        /// <summary>
        /// The manager's acceptance paragraph. The label comes from the ManagerActDetail fields and
        /// the number from ManagerICNumber or the passport or old IC fields, in the same custom,
        /// NRIC, passport, old IC order. As in the secretary paragraphs, the custom label tests
        /// CustomText while the custom value tests CustomID.
        /// </summary>
        public void RichText237__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I, " + this.ToString(this.ManagerActDetail.ManagerName) + ", " + this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.ManagerActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.CustomText) > 0))),this.ManagerActDetail.CustomText,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.ICNo0) > 0)),"NRIC No.:",((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.PassportNo) > 0)),"Passport No.:",((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.OldICNo) > 0)),"Old I/C No.:")) + "  " + this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.ManagerActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.CustomID) > 0))),this.ManagerActDetail.CustomID,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.ICNo0) > 0)),this.ManagerICNumber,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.PassportNo) > 0)),this.ManagerActDetail.PassportNo,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.OldICNo) > 0)),this.ManagerActDetail.OldICNo)) + " hereby accept my appointment as manager of the above named Company, with immed" +
                "iate effect.\\par\r\n\\par\r\nKindly inform all concerned accordingly.\\par\r\n\\par\r\n\\p" +
                "ar\r\nThank you.\\par\r\n__RP__\r\n ");
        }
        
        /// <summary>
        /// Fixed closing line for the manager appointment letter.
        /// </summary>
        public void Text288__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }
        
        /// <summary>
        /// Manager signature: the name plus "(f)" under the same IsMale and RaceId test as the
        /// secretary version. No licence line follows, so the block is always a single line.
        /// </summary>
        public void Text283__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.ManagerActDetail.ManagerName, true) + " " + this.ToString(sender, this.IIF((!this.ManagerActDetail.IsMale && ((this.ManagerActDetail.RaceId != 1) && (this.ManagerActDetail.RaceId != 3))), "(f)", ""), true));
        }
        
        /// <summary>
        /// Conditions handler for the manager resignation page, gated on HaveReportId8. With the
        /// flag false, the page is made transparent and disabled.
        /// </summary>
        private void ResignManPage_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActRptHeader.HaveReportId8 == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps only ManagerActDetail rows whose EventId equals 20, the same value Data49 uses for
        /// secretary rows.
        /// </summary>
        public void Data52__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (this.ManagerActDetail.EventId == 20);
        }
        
        /// <summary>
        /// Sender block for the manager resignation letter, built the same way as Text280 from the
        /// same manager fields and header date strings.
        /// </summary>
        public void Text294__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.ManagerActDetail.ManagerName, true) + "\r\n" + this.ToString(sender, this.IIF(this.ManagerActDetailAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ManagerActDetailAddress), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ManagerActDetailAddress) + ".")), true) + "\r\n\r\nDate : " + this.ToString(sender, this.ActRptHeader.LetterDateDayStr, true) + " " + this.ToString(sender, this.ActRptHeader.LetterDateMonthStr, true) + " " + this.ToString(sender, this.ActRptHeader.LetterDateYearStr, true) + "\r\n\r\n\r\nTo The" +
                    " Board of Directors\r\n\r\n");
        }
        
        /// <summary>
        /// Fixed heading for the manager resignation letter.
        /// </summary>
        public void Text298__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RESIGNATION AS MANAGER";
        }
        
        /// <summary>
        /// Fixed closing line for the manager resignation letter.
        /// </summary>
        public void Text302__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }
        
        /// <summary>
        /// Company block for the manager resignation letter, using the same registration-number and
        /// address selection as Text242 and Text290.
        /// </summary>
        public void Text304__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ActRptHeader.BusRegisterNo) == 0), "", ("(Company No. " + this.ActRptHeader.BusRegisterNo + ")")), true) + "\r\n" + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) == 0)),this.IIF(this.RegAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.RegAddress), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.RegAddress) + ".")),((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) > 0)),this.IIF(this.BusAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.BusAddress), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.BusAddress) + "."))), true) + "\r\n\r\n\r\n" +
                    "Dear Sirs,\r\n\r\n");
        }
        
        /// <summary>
        /// Company heading for the manager resignation page, identical in markup and rules to
        /// RichText179 and RichText180.
        /// </summary>
        public void RichText181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24 " + this.ToString(this.ActRptHeader.CompanyName) + "\\par\r\n\\b0 " + this.ToString(this.IIF(this.ActRptHeader.IsShowExCompanyNameInRpt, ("(Formerly known as " + this.ActRptHeader.ExCompanyName + ")"), "")) + "\\b\\par\r\n__RP__\r\n ");
        }
        
        /// <summary>
        /// The manager's resignation paragraph. ID selection is the same as in RichText237, and the
        /// closing wording matches the secretary resignation in RichText236.
        /// </summary>
        public void RichText238__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I, " + this.ToString(this.ManagerActDetail.ManagerName) + ", " + this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.ManagerActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.CustomText) > 0))),this.ManagerActDetail.CustomText,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.ICNo0) > 0)),"NRIC No.:",((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.PassportNo) > 0)),"Passport No.:",((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.OldICNo) > 0)),"Old I/C No.:")) + "  " + this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.ManagerActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.CustomID) > 0))),this.ManagerActDetail.CustomID,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.ICNo0) > 0)),this.ManagerICNumber,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.PassportNo) > 0)),this.ManagerActDetail.PassportNo,((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.OldICNo) > 0)),this.ManagerActDetail.OldICNo)) + " hereby tender my resignation as the manager of the abovementioned Compa" +
                "ny with immediate effect.\\par\r\n\\par\r\nKindly inform all concerned accordingl" +
                "y.\\par\r\n\\par\r\n\\par\r\nThank you.\\par\r\n__RP__\r\n ");
        }
        
        /// <summary>
        /// Signature for the manager resignation letter, the same single-line name and "(f)" rule
        /// as Text283.
        /// </summary>
        public void Text297__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.ManagerActDetail.ManagerName, true) + " " + this.ToString(sender, this.IIF((!this.ManagerActDetail.IsMale && ((this.ManagerActDetail.RaceId != 1) && (this.ManagerActDetail.RaceId != 3))), "(f)", ""), true));
        }
        
        /// <summary>
        /// Conditions handler for the page holding RichText9, RichText10 and RichText11, gated on
        /// HaveReportId12. A false flag makes the page transparent and disabled.
        /// </summary>
        private void ExtResolutionPage_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActRptHeader.HaveReportId12 == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns fixed RTF: bold 12-point formatting followed by a single empty paragraph. No
        /// report data is read, so every call gives the same text.
        /// </summary>
        public void RichText9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ");
        }
        
        /// <summary>
        /// Same fixed RTF as RichText9. It reads no fields, so its output never changes with the
        /// data.
        /// </summary>
        public void RichText10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ");
        }
        
        /// <summary>
        /// Same fixed RTF as RichText9 and RichText10. It returns one bold, empty 12-point
        /// paragraph on every call.
        /// </summary>
        public void RichText11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ");
        }
    }
}

/*
 * Supplies the text and conditional formatting for a Stimulsoft report section that covers a
 * director's change record, the company's managers and secretaries, and the lodging party. Each
 * __GetValue handler fills e.Value, either from the current row of DirectorActDetail,
 * CompanyManager, CompanySecretary, DirectorExtResolution or DirectorRpt, or from fixed caption
 * text. The two _Conditions handlers read DirectorRpt.IsBlankLetterDate and disable one of two
 * event-label boxes, so the label appears either with or without the letter date. Manager and
 * secretary columns repeat the same logic over different data sources. An end-of-render handler
 * swaps the value getters of two other components.
 */
namespace StiReports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    
    public partial class Report : StiReport
    {
        
        public void Text830__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.Occupation, true);
        }
        
        /// <summary>
        /// Shows the first identity number present, in priority order: new IC, then passport, then
        /// old IC. For a new IC it shows the ICNumber property rather than the raw ICNo0 field. For
        /// example, an empty ICNo0 and a PassportNo of "A123" give "A123".
        /// </summary>
        public void Text831__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, this.ICNumber, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0, this.DirectorActDetail.PassportNo, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0, this.DirectorActDetail.OldICNo), true);
        }
        
        public void Text518__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.DirectorNameRptView, true);
        }
        
        /// <summary>
        /// Puts nationality and race on two lines, matching the two-line "Nationality/Race" caption
        /// in Text619.
        /// </summary>
        public void Text519__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.CountryName, true) + "\r\n" + this.ToString(sender, this.DirectorActDetail.RaceName, true);
        }
        
        /// <summary>
        /// The date of birth goes through CheckExcelValue and is then formatted with Text520's own
        /// TextFormat, so the date pattern is set on the component rather than here.
        /// </summary>
        public void Text520__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text520.TextFormat.Format(this.CheckExcelValue(sender, this.DirectorActDetail.DateOfBirth));
        }
        
        public void Text523__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        /// <summary>
        /// Text839 shows the event label alone. This disables it whenever IsBlankLetterDate is
        /// false, so it appears only when there is no letter date to print. Text838_Conditions
        /// applies the opposite test, so exactly one of the two boxes stays enabled.
        /// </summary>
        private void Text839_Conditions(object sender, EventArgs e)
        {
            if ((this.DirectorRpt.IsBlankLetterDate == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Maps EventId to a fixed phrase; a code outside the listed set (for example 5) matches
        /// none of the conditions. Codes 27 and 28 both read "Deceased at". This list is repeated
        /// in Text838, so a change to one must be copied to the other.
        /// </summary>
        public void Text839__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.EventId == 0, "No Change", this.DirectorActDetail.EventId == 1, "Change on", this.DirectorActDetail.EventId == 10, "Name in article", this.DirectorActDetail.EventId == 11, "Appointment w.e.f", this.DirectorActDetail.EventId == 12, "Appointment as alternate director w.e.f", this.DirectorActDetail.EventId == 13, "Appointment as managing director w.e.f", this.DirectorActDetail.EventId == 20, "Resignation w.e.f", this.DirectorActDetail.EventId == 21, "Removal w.e.f", this.DirectorActDetail.EventId == 22, "Retirement w.e.f", this.DirectorActDetail.EventId == 23, "Revoke w.e.f", this.DirectorActDetail.EventId == 24, "Resignation as managing director w.e.f", this.DirectorActDetail.EventId == 25, "Removal as managing director w.e.f", this.DirectorActDetail.EventId == 26, "Resignation as alternate director w.e.f", this.DirectorActDetail.EventId == 27, "Deceased at", this.DirectorActDetail.EventId == 28, "Deceased at"), true);
        }
        
        /// <summary>
        /// Disables the dated event label when IsBlankLetterDate is true, which leaves the undated
        /// Text839 to show instead.
        /// </summary>
        private void Text838_Conditions(object sender, EventArgs e)
        {
            if ((this.DirectorRpt.IsBlankLetterDate == true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same EventId phrase as Text839, followed by LetterDateStr on a second line, e.g.
        /// "Resignation w.e.f" then the letter date below it.
        /// </summary>
        public void Text838__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.EventId == 0, "No Change", this.DirectorActDetail.EventId == 1, "Change on", this.DirectorActDetail.EventId == 10, "Name in article", this.DirectorActDetail.EventId == 11, "Appointment w.e.f", this.DirectorActDetail.EventId == 12, "Appointment as alternate director w.e.f", this.DirectorActDetail.EventId == 13, "Appointment as managing director w.e.f", this.DirectorActDetail.EventId == 20, "Resignation w.e.f", this.DirectorActDetail.EventId == 21, "Removal w.e.f", this.DirectorActDetail.EventId == 22, "Retirement w.e.f", this.DirectorActDetail.EventId == 23, "Revoke w.e.f", this.DirectorActDetail.EventId == 24, "Resignation as managing director w.e.f", this.DirectorActDetail.EventId == 25, "Removal as managing director w.e.f", this.DirectorActDetail.EventId == 26, "Resignation as alternate director w.e.f", this.DirectorActDetail.EventId == 27, "Deceased at", this.DirectorActDetail.EventId == 28, "Deceased at"), true) + ("\r\n" + this.ToString(sender, this.LetterDateStr, true)));
        }
        
        /// <summary>
        /// Fixed column headings and section titles for the table; the "\r\n" breaks split a
        /// caption over two lines inside its cell.
        /// </summary>
        public void Text618__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Full Name";
        }
        
        public void Text619__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Nationality\r\n/Race";
        }
        
        public void Text621__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Residential Address";
        }
        
        public void Text622__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Other Occupation\r\n(if any)";
        }
        
        public void Text624__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Nature of Appointment or change and Relevant date";
        }
        
        public void Text625__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Identity Card No./ Passport No.";
        }
        
        public void Text626__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "MANAGERS AND SECRETARIES";
        }
        
        public void Text627__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Office In Company";
        }
        
        public void Text718__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Managers";
        }
        
        /// <summary>
        /// Appends " (f)" only when IsMale is false, e.g. a female manager is shown as her name
        /// followed by " (f)".
        /// </summary>
        public void Text732__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.CompanyManager.ManagerName, true) + this.ToString(sender, this.IIF(this.CompanyManager.IsMale, "", " (f)"), true));
        }
        
        public void Text740__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.CompanyManager.CountryName, true) + ("\r\n" + this.ToString(sender, this.CompanyManager.RaceName, true)));
        }
        
        /// <summary>
        /// Builds a three-line address: the stored address, then "PostCode Town" joined by a space,
        /// then the state.
        /// </summary>
        public void Text741__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.CompanyManager.Address, true) + ("\r\n" + this.ToString(sender, (this.CompanyManager.PostCode + " " + this.CompanyManager.Town), true) + ("\r\n" + this.ToString(sender, this.CompanyManager.State, true))));
        }
        
        public void Text742__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyManager.Occupation, true);
        }
        
        /// <summary>
        /// PersonId 0 is read here as no manager record, shown as "-"; any other id prints "No
        /// Change".
        /// </summary>
        public void Text743__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.CompanyManager.PersonId == 0, "-", "No Change"), true);
        }
        
        /// <summary>
        /// Same IC, passport, old IC priority as Text831, but the new-IC case shows
        /// ManagerICNumber.
        /// </summary>
        public void Text744__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanyManager.ICNo0) > 0, this.ManagerICNumber, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanyManager.PassportNo) > 0, this.CompanyManager.PassportNo, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanyManager.OldICNo) > 0, this.CompanyManager.OldICNo), true);
        }
        
        public void Text829__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Secretaries";
        }
        
        /// <summary>
        /// Secretary columns repeat the manager logic (Text732 to Text744) field for field, reading
        /// CompanySecretary instead.
        /// </summary>
        public void Text119__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.CompanySecretary.SecretaryName, true) + this.ToString(sender, this.IIF(this.CompanySecretary.IsMale, "", " (f)"), true));
        }
        
        public void Text120__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.CompanySecretary.CountryName, true) + ("\r\n" + this.ToString(sender, this.CompanySecretary.RaceName, true)));
        }
        
        public void Text121__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.CompanySecretary.Address, true) + ("\r\n" + this.ToString(sender, (this.CompanySecretary.PostCode + " " + this.CompanySecretary.Town), true) + ("\r\n" + this.ToString(sender, this.CompanySecretary.State, true))));
        }
        
        public void Text122__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanySecretary.Occupation, true);
        }
        
        /// <summary>
        /// A PersonId of 0 gives "-" and any other id gives "No Change", as in Text743.
        /// </summary>
        public void Text123__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.CompanySecretary.PersonId == 0, "-", "No Change"), true);
        }
        
        /// <summary>
        /// The new-IC case shows SecretaryICNumber; otherwise the passport number, then the old IC,
        /// is used.
        /// </summary>
        public void Text124__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanySecretary.ICNo0) > 0, this.SecretaryICNumber, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanySecretary.PassportNo) > 0, this.CompanySecretary.PassportNo, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanySecretary.OldICNo) > 0, this.CompanySecretary.OldICNo), true);
        }
        
        public void Text937__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.LetterDateStr, true);
        }
        
        /// <summary>
        /// SignFormByDirector chooses both the role word and the signer's name, so the two lines
        /// always agree: "Director" with SignFormDirectorName, or "Secretary" with
        /// SignFormSecretaryName.
        /// </summary>
        public void Text918__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.IIF(this.DirectorExtResolution.SignFormByDirector, "Director", "Secretary"), true) + ("\r\n" + this.ToString(sender, this.IIF(this.DirectorExtResolution.SignFormByDirector, this.DirectorExtResolution.SignFormDirectorName, this.DirectorExtResolution.SignFormSecretaryName), true)));
        }
        
        public void Text933__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Lodged by :";
        }
        
        /// <summary>
        /// The registration suffix is added only when present. An empty LodgeBusRegisterNo1 gives
        /// "Name(No0)"; otherwise it gives "Name(No0-No1)", e.g. "ABC(123456-X)".
        /// </summary>
        public void Text136__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.DirectorRpt.LodgeBusRegisterNo1.Length == 0), (this.DirectorRpt.LodgeCompanyName + ("(" + (this.DirectorRpt.LodgeBusRegisterNo0 + ")"))), (this.DirectorRpt.LodgeBusRegisterNo1.Length > 0), (this.DirectorRpt.LodgeCompanyName + ("(" + (this.DirectorRpt.LodgeBusRegisterNo0 + ("-" + (this.DirectorRpt.LodgeBusRegisterNo1 + ")")))))), true);
        }
        
        /// <summary>
        /// Line breaks in the stored address become spaces, so address, postcode, town and state
        /// print as one line.
        /// </summary>
        public void Text135__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (this.DirectorRpt.LodgeAddress.Replace("\r\n", " ") + (" " + (this.DirectorRpt.LodgePostCode + (" " + (this.DirectorRpt.LodgeTown + (" " + this.DirectorRpt.LodgeState)))))), true);
        }
        
        /// <summary>
        /// Each part appears only when its second number part is non-empty, e.g. TelNo0 "03" and
        /// TelNo1 "1234567" give "Tel : 03-1234567". The four-space gap is always added, even when
        /// one or both parts are empty.
        /// </summary>
        public void Text134__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorRpt.LodgeTelNo1) > 0), ("Tel : " + (this.DirectorRpt.LodgeTelNo0 + ("-" + this.DirectorRpt.LodgeTelNo1))), ""), true) + ("    " + this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorRpt.LodgeFaxNo1) > 0), ("Fax : " + (this.DirectorRpt.LodgeFaxNo0 + ("-" + this.DirectorRpt.LodgeFaxNo1))), ""), true)));
        }
        
        public void Text146__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Dated this :";
        }
        
        /// <summary>
        /// Runs once ReportWordsToEnd has finished rendering. It points Text109 and Text98 at their
        /// _GetValue_End handlers, so any later evaluation of those two components takes its text
        /// from those handlers rather than the ones set earlier.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            this.Text109.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text109_GetValue_End));
            this.Text98.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text98_GetValue_End));
        }
    }
}

/*
 * Supplies the Stimulsoft GetValue handlers for a report page that lists managers and company
 * secretaries, followed by the signature and "lodged by" blocks. Most handlers read fields of
 * ManagerActDetail, CompanySecretary, ManagerRpt or ManagerExtResolution and write a formatted
 * string into e.Value, which the engine prints in the matching text component. Multi-line cells
 * join their parts with "\r\n". A conditions handler restyles and disables Text138 when the letter
 * date is blank. An end-render handler then rebinds Text109 and Text98 to end-of-render value
 * delegates.
 */
namespace StiReports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Controls.Win.DotNetBar;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Styles;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Dictionary;
    
    /// <summary>
    /// Summary for Report
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Maps EventId to a label by taking the first matching pair in Switch. Only codes 0, 1,
        /// 11, 20, 21 and 22 have a label. Text138 repeats the same mapping, so a new code must be
        /// added in both places.
        /// </summary>
        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.EventId == 0, "No change", ManagerActDetail.EventId == 1, "Change on", ManagerActDetail.EventId == 11, "Appointment w.e.f", ManagerActDetail.EventId == 20, "Resignation w.e.f", ManagerActDetail.EventId == 21, "Removal w.e.f", ManagerActDetail.EventId == 22, "Deceased at"), true);
        }
        
        /// <summary>
        /// Builds a three-line address: street, then postcode and town joined by one space, then
        /// state. For example, PostCode "50450" and Town "Kuala Lumpur" give a middle line of
        /// "50450 Kuala Lumpur".
        /// </summary>
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ManagerActDetail.Address, true) + "\r\n"
                        + this.ToString(sender, ManagerActDetail.PostCode + " " + ManagerActDetail.Town, true) + "\r\n"
                        + this.ToString(sender, ManagerActDetail.State, true);
        }
        
        /// <summary>
        /// Adds " (f)" after the name only when IsMale is false. Male managers get the bare name.
        /// </summary>
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ManagerActDetail.ManagerName, true) + this.ToString(sender, this.IIF(ManagerActDetail.IsMale, "", " (f)"), true);
        }
        
        /// <summary>
        /// Prints country on the first line and race on the second.
        /// </summary>
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ManagerActDetail.CountryName, true) + "\r\n"
                        + this.ToString(sender, ManagerActDetail.RaceName, true);
        }
        
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ManagerActDetail.Occupation, true);
        }
        
        /// <summary>
        /// Chooses one identity number by priority. If ICNo0 is non-empty, the ICNumber value is
        /// printed, not ICNo0 itself. Otherwise a non-empty PassportNo is printed. Otherwise a
        /// non-empty OldICNo is printed. The secretary cell Text144 uses the same order.
        /// </summary>
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(
                                             StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0,
                                                ICNumber,
                                             StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0,
                                                ManagerActDetail.PassportNo,
                                             StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0,
                                                ManagerActDetail.OldICNo
                                          ), true);
        }
        
        /// <summary>
        /// When ManagerRpt.IsBlankLetterDate is true, sets the text to red, the background to
        /// transparent and the font to 8 pt regular Arial on the same component, then sets Enabled
        /// to false. When the flag is false, the designer styling is left unchanged.
        /// </summary>
        private void Text138_Conditions(object sender, System.EventArgs e)
        {
            if (ManagerRpt.IsBlankLetterDate)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Regular);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Prints the event label (same mapping as Text139) above LetterDateStr, so a manager
        /// appointed on a letter date shows "Appointment w.e.f" with that date on the next line.
        /// </summary>
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.EventId == 0, "No change", ManagerActDetail.EventId == 1, "Change on", ManagerActDetail.EventId == 11, "Appointment w.e.f", ManagerActDetail.EventId == 20, "Resignation w.e.f", ManagerActDetail.EventId == 21, "Removal w.e.f", ManagerActDetail.EventId == 22, "Deceased at")), true) + "\r\n"                        + this.ToString(sender, LetterDateStr, true);
        }
        
        /// <summary>
        /// Section headings and captions such as this one and "Secretaries", "Dated this :" and
        /// "Lodged by :" are fixed strings with no data lookup.
        /// </summary>
        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Managers";
        }
        
        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, CompanySecretary.SecretaryName, true) + this.ToString(sender, this.IIF(CompanySecretary.IsMale, "", " (f)"), true);
        }
        
        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, CompanySecretary.CountryName, true) + "\r\n"
                        + this.ToString(sender, CompanySecretary.RaceName, true);
        }
        
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, CompanySecretary.Address, true) + "\r\n"
                        + this.ToString(sender, CompanySecretary.PostCode + " " + CompanySecretary.Town, true) + "\r\n"
                        + this.ToString(sender, CompanySecretary.State, true);
        }
        
        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, CompanySecretary.Occupation, true);
        }
        
        /// <summary>
        /// Shows "-" when PersonId is 0 and "No Change" for any other id.
        /// </summary>
        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(CompanySecretary.PersonId == 0, "-", "No Change"), true);
        }
        
        /// <summary>
        /// Uses the same priority as Text131: SecretaryICNumber when ICNo0 has text, else
        /// PassportNo, else OldICNo.
        /// </summary>
        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(
                                             StiFunctionsStrings.Length(CompanySecretary.ICNo0) > 0,
                                                SecretaryICNumber,
                                             StiFunctionsStrings.Length(CompanySecretary.PassportNo) > 0,
                                                CompanySecretary.PassportNo,
                                             StiFunctionsStrings.Length(CompanySecretary.OldICNo) > 0,
                                                CompanySecretary.OldICNo
                                          ), true);
        }
        
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Secretaries";
        }
        
        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, LetterDateStr, true);
        }
        
        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Dated this :";
        }
        
        /// <summary>
        /// Both lines follow the same SignFormByDirector flag, so the role and the name always
        /// agree. When the flag is true the cell shows "Director" and the director's name; when
        /// false it shows "Secretary" and the secretary's name.
        /// </summary>
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(ManagerExtResolution.SignFormByDirector, "Director", "Secretary"), true) + "\r\n"                        + this.ToString(sender, this.IIF(ManagerExtResolution.SignFormByDirector, ManagerExtResolution.SignFormDirectorName, ManagerExtResolution.SignFormSecretaryName), true);
        }
        
        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Lodged by :";
        }
        
        /// <summary>
        /// The two Switch conditions cover every length of LodgeBusRegisterNo1, so exactly one
        /// format applies. No0 "12345" with an empty No1 gives "Name(12345)", and with No1 "A"
        /// gives "Name(12345-A)". No space is inserted before the parenthesis.
        /// </summary>
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(
                ManagerRpt.LodgeBusRegisterNo1.Length == 0,    ManagerRpt.LodgeCompanyName + "(" + ManagerRpt.LodgeBusRegisterNo0 + ")",
                ManagerRpt.LodgeBusRegisterNo1.Length > 0,    ManagerRpt.LodgeCompanyName + "(" + ManagerRpt.LodgeBusRegisterNo0 + "-" + ManagerRpt.LodgeBusRegisterNo1 + ")"), true);
        }
        
        /// <summary>
        /// Flattens the lodging address onto one line by replacing each "\r\n" with a space, then
        /// appends postcode, town and state, each separated by a single space.
        /// </summary>
        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ManagerRpt.LodgeAddress.Replace("\r\n"," ") + " " + ManagerRpt.LodgePostCode + " " + ManagerRpt.LodgeTown + " " + ManagerRpt.LodgeState, true);
        }
        
        /// <summary>
        /// Shows each of the Tel and Fax parts only when its second number part is non-empty,
        /// formatted as "Tel : No0-No1" or "Fax : No0-No1". The four-space separator is always
        /// added, so a cell with neither number contains just four spaces.
        /// </summary>
        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = 
                     this.ToString(sender, (this.IIF(StiFunctionsStrings.Length(ManagerRpt.LodgeTelNo1) > 0, "Tel : " + ManagerRpt.LodgeTelNo0 + "-" + ManagerRpt.LodgeTelNo1, "")), true)                    + "    " + this.ToString(sender, (this.IIF(StiFunctionsStrings.Length(ManagerRpt.LodgeFaxNo1) > 0, "Fax : " + ManagerRpt.LodgeFaxNo0 + "-" + ManagerRpt.LodgeFaxNo1, "")), true);
        }
        
        /// <summary>
        /// Runs when rendering ends and replaces the text source of Text109 and Text98 with the
        /// StiGetValue delegates Text109_GetValue_End and Text98_GetValue_End. The casts to
        /// StiSimpleText are needed because SetText is called on that type.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)(Text109)).SetText(new StiGetValue(Text109_GetValue_End));
            ((StiSimpleText)(Text98)).SetText(new StiGetValue(Text98_GetValue_End));
        }
    }
}

/*
 * Supplies the Stimulsoft engine's event handlers for one section of a multi-resolution report:
 * text values, fixed RTF paragraphs, band filters and conditional visibility. GetValue handlers
 * set e.Value from literals or from the current row of the attendance, manager, secretary and
 * director detail sources. GetFilter handlers pick which rows a data band prints by EventId and
 * change flags. Conditions handlers hide a component by making its brush transparent and clearing
 * Enabled when a report-level flag or row value fails. The only state written here is
 * AGMAttendanceOrderNo, which a band's Rendering event increments and a text component reads.
 */
using System;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Base.Drawing;
using System.Drawing;
using Stimulsoft.Report.Print;
using System.Drawing.Printing;
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {	
		/// <summary>
		/// Typed source whose current row is read by the director filters and text handlers below;
		/// each handler sees the row the engine is on when the event fires.
		/// </summary>
		public Report.DirectorActDetailDataSource DirectorActDetail;



        public void Text433__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the running counter that DataAGMAttendance_Rendering increments once per
            // rendered attendance row. The number printed depends on how many rows have rendered
            // and on whether this text is evaluated before or after that row's increment.
            e.Value = this.ToString(sender, AGMAttendanceOrderNo, true);
        }

        public void Text550__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Attendee name from the current AGMAttendance row, passed through the report's
            // ToString helper with the text component as sender.
            e.Value = this.ToString(sender, AGMAttendance.PersonName, true);
        }

        public void Text551__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Title from the same attendance row, printed alongside the name from Text550.
            e.Value = this.ToString(sender, AGMAttendance.Title, true);
        }

        public void DataAGMAttendance_Rendering(object sender, System.EventArgs e)
        {
             // This is the only write to the counter in this file, and no handler here resets it,
             // so numbering carries on from the last value for every further rendered row.
             AGMAttendanceOrderNo++;
        }

        private void MemberResolutionPage_Conditions(object sender, System.EventArgs e)
        {
            
			// Hides the component when the header row's HaveReportId29 flag is false: the brush
			// goes transparent and Enabled is cleared so nothing of it is printed. When the flag
			// is true the component is left as designed.
			if (!ActRptHeader.HaveReportId29 )
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			
        }

        public void RichText289__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Returns a fixed RTF body with no text, only an empty paragraph. RichText290, 291,
            // 299 and 300 return the identical string.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }

        public void RichText290__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }


        public void RichText291__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }


        public void RichText269__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Also an RTF body with no text, differing from RichText289 only in the font table
            // entry and size.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n}\r\n ";
        }

        private void Data303_Conditions(object sender, System.EventArgs e)
        {
            
			// Hides the component when IsEGM is false. Besides clearing the brush and Enabled like
			// the other Conditions handlers, it replaces the border with its Clone before setting
			// Side to None. The change is therefore made on that new border object and not on the
			// instance the component held.
			if (!ActRptHeader.IsEGM)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			
        }

        public void Text690__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed heading text; nothing in it is data-driven.
            e.Value = "EXTRAORDINARY GENERAL MEETING";
        }

        public void RichText257__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the convening paragraph as RTF. For the address, a trimmed MeetAddressInfo
            // that is empty is replaced by a run of tab characters. If it ends with a full stop,
            // the untrimmed text is used with ',,' collapsed to ','. Otherwise the collapsed text
            // gets a full stop appended. Example: 'Hall A,, Level 3' becomes 'Hall A, Level 3.'.
            // The meeting time and the day, month and year strings from ActRptHeader follow, the
            // date parts separated by two spaces.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT an Extraordinary General Meeting be convened at " +this.ToString((this.IIF(StiFunctionsStrings.Trim(this.MeetAddressInfo).Length == 0, "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t", StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Trim(this.MeetAddressInfo).EndsWith("."), this.MeetAddressInfo.Replace(",,", ","), !StiFunctionsStrings.Trim(this.MeetAddressInfo).EndsWith("."), (this.MeetAddressInfo.Replace(",,", ",") + "."))))) + " at " + this.ToString(this.ActRptHeader.MeetStartTimeStr) + " on " + this.ToString(this.ActRptHeader.MeetStartDateDayStr) + "  " + this.ToString(this.ActRptHeader.MeetStartDateMonthStr) + "  " + this.ToString(this.ActRptHeader.MeetStartDateYearStr) + " to consider and if thought fit, to pass the following resolutions as ordinary and special resolution stated below and that the Secretary be and is hereby authorised to issue Notices in respect thereon.\\par\r\n}\r\n ";
        }

        public void Text1465__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section heading for manager address changes; Text1479 and Text1500 repeat it for
            // secretaries and directors.
            e.Value = "CHANGE OF RESIDENTIAL ADDRESS";
        }

        public void RichText293__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed RTF lead-in sentence printed above the manager address rows that Data118 lets
            // through.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following manager(s) who has/have change the resident address with immediate effect.\\f1\\fs17\\par\r\n}\r\n ";
        }

        public void Data118__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps a manager row only when its EventId is 1 and HaveChangeAddressInfo is set. A
            // row with EventId 1 but only a passport change is left for Data119.
            e.Value = ManagerActDetail.EventId == 1 && ManagerActDetail.HaveChangeAddressInfo;
        }

        public void Text1466__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Captions and ':' separators in these blocks are literals; the matching values come
            // from Text1468 and Text1469.
            e.Value = "Name";
        }

        public void Text1467__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Address";
        }

        public void Text1468__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Name followed by a space and an '(f)' marker, added only when IsMale is false and
            // RaceId is neither 1 nor 3. Example: IsMale false and RaceId 2 gives 'Name (f)'.
            // IsMale false and RaceId 3 gives 'Name ' with a trailing space, since the separator
            // is always appended. Text1477, 1482, 1491, 1498, 1503, 1507 and 1508 apply the same
            // rule.
            e.Value =this.ToString(sender, ManagerActDetail.ManagerName, true) + " " +this.ToString(sender, this.IIF(!ManagerActDetail.IsMale && ManagerActDetail.RaceId != 1 && !(ManagerActDetail.RaceId == 3), "(f)", ""), true);
        }

        public void Text1469__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Normalises the address. ',,' is replaced by ',', the result is trimmed, and a full
            // stop is appended unless the untrimmed string already ends with one. Example: 'No 5,,
            // Jalan Baru' gives 'No 5, Jalan Baru.'. Both IIF branches are built before the choice
            // is made, as IIF is an ordinary method call.
            e.Value =this.ToString(sender, this.IIF(ManagerActDetailAddressInfo.EndsWith("."), StiFunctionsStrings.Trim(ManagerActDetailAddressInfo.Replace(",,", ",")), (StiFunctionsStrings.Trim(ManagerActDetailAddressInfo.Replace(",,", ",")) + ".")), true);
        }

        public void Text1470__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1471__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1472__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF PASSPORT NUMBER";
        }

        public void RichText294__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed RTF lead-in for the manager passport-change list that Data119 filters.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following manager(s) who has/have change the passport number with immediate effect.\\par\r\n}\r\n ";
        }

        public void Data119__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps manager rows with EventId 1 and HaveChangePassportNo. A manager with both
            // change flags set passes this filter and Data118's, so appears in both lists.
            e.Value = ManagerActDetail.EventId == 1 && ManagerActDetail.HaveChangePassportNo;
        }

        public void Text1473__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text1474__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Passport No";
        }

        public void Text1475__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1476__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1477__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same name-plus-marker rule as Text1468, for the passport list.
            e.Value =this.ToString(sender, ManagerActDetail.ManagerName, true) + " " +this.ToString(sender, this.IIF(!ManagerActDetail.IsMale && ManagerActDetail.RaceId != 1 && !(ManagerActDetail.RaceId == 3), "(f)", ""), true);
        }

        public void Text1478__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Passport number of the current manager row as stored, with no formatting applied.
            e.Value =this.ToString(sender, ManagerActDetail.PassportNo, true);
        }

        public void Text1479__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF RESIDENTIAL ADDRESS";
        }

        public void RichText295__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The secretary blocks mirror the manager blocks field for field, reading
            // SecretaryActDetail instead.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following secretary(ies) who has/have change the resident address with immediate effect.\\f1\\fs17\\par\r\n}\r\n ";
        }

        public void Data120__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Secretary counterpart of Data118: EventId 1 plus HaveChangeAddressInfo.
            e.Value = SecretaryActDetail.EventId == 1 && SecretaryActDetail.HaveChangeAddressInfo;
        }

        public void Text1480__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text1481__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Address";
        }

        public void Text1482__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =this.ToString(sender, SecretaryActDetail.SecretaryName, true) + " " +this.ToString(sender, this.IIF(!SecretaryActDetail.IsMale && SecretaryActDetail.RaceId != 1 && !(SecretaryActDetail.RaceId == 3), "(f)", ""), true);
        }

        public void Text1483__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Secretary address, normalised by the same steps as Text1469 but reading
            // SecretaryActDetailAddressInfo.
            e.Value =this.ToString(sender, this.IIF(SecretaryActDetailAddressInfo.EndsWith("."), StiFunctionsStrings.Trim(SecretaryActDetailAddressInfo.Replace(",,", ",")), (StiFunctionsStrings.Trim(SecretaryActDetailAddressInfo.Replace(",,", ",")) + ".")), true);
        }

        public void Text1484__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1485__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1486__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF PASSPORT NUMBER";
        }

        public void RichText296__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following secretary(ies) who has/have change the passport number with immediate effect.\\par\r\n}\r\n ";
        }

        public void Data121__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Secretary counterpart of Data119: EventId 1 plus HaveChangePassportNo.
            e.Value = SecretaryActDetail.EventId == 1 && SecretaryActDetail.HaveChangePassportNo;
        }

        public void Text1487__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text1488__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Passport No";
        }

        public void Text1489__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1490__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1491__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =this.ToString(sender, SecretaryActDetail.SecretaryName, true) + " " +this.ToString(sender, this.IIF(!SecretaryActDetail.IsMale && SecretaryActDetail.RaceId != 1 && !(SecretaryActDetail.RaceId == 3), "(f)", ""), true);
        }

        public void Text1492__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Secretary passport number, unformatted.
            e.Value =this.ToString(sender, SecretaryActDetail.PassportNo, true);
        }

        public void Text1493__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF PASSPORT NUMBER";
        }

        public void RichText297__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The director blocks follow: passport list first and address list second, the reverse
            // of the manager and secretary order.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following director(s) who has/have change the passport number with immediate effect.\\par\r\n}\r\n ";
        }

        public void Data122__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps director rows with EventId 1 and HaveChangePassportNo.
            e.Value = DirectorActDetail.EventId == 1 && DirectorActDetail.HaveChangePassportNo;
        }

        public void Text1494__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text1495__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Passport No";
        }

        public void Text1496__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1497__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1498__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =this.ToString(sender, DirectorActDetail.DirectorName, true) + " " +this.ToString(sender, this.IIF(!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3), "(f)", ""), true);
        }

        public void Text1499__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =this.ToString(sender, DirectorActDetail.PassportNo, true);
        }

        public void Text1500__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF RESIDENTIAL ADDRESS";
        }

        public void RichText298__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following director(s) who has/have change the resident address with immediate effect.\\f1\\fs17\\par\r\n}\r\n ";
        }

        public void Data123__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps director rows with EventId 1 and HaveChangeAddressInfo; a director with both
            // flags appears in this list and Data122's.
            e.Value = DirectorActDetail.EventId == 1 && DirectorActDetail.HaveChangeAddressInfo;
        }

        public void Text1501__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text1502__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Address";
        }

        public void Text1503__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value =this.ToString(sender, DirectorActDetail.DirectorName, true) + " " +this.ToString(sender, this.IIF(!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3), "(f)", ""), true);
        }

        public void Text1504__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Director address, normalised as in Text1469 but reading
            // DirectorActDetailAddressInfo.
            e.Value =this.ToString(sender, this.IIF(DirectorActDetailAddressInfo.EndsWith("."), StiFunctionsStrings.Trim(DirectorActDetailAddressInfo.Replace(",,", ",")), (StiFunctionsStrings.Trim(DirectorActDetailAddressInfo.Replace(",,", ",")) + ".")), true);
        }

        public void Text1505__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1506__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        private void Header83_Conditions(object sender, System.EventArgs e)
        {
            
			// Header83, Data124 and Footer79 share this HaveAppointDir test, so the appointment
			// section's header, rows and footer are hidden together. Changing the test in one but
			// not the others would print a partial section.
			if (!MultipleExtResolution.HaveAppointDir)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			
        }

        public void RichText299__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }

        private void Data124_Conditions(object sender, System.EventArgs e)
        {
            
			// Even when this band is enabled, Data124__GetFilter still decides which director rows
			// print.
			if (!MultipleExtResolution.HaveAppointDir)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			
        }

        public void Data124__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps director rows whose EventId is 11 or 14. Any other value is excluded,
            // including 1 and 20, which the other director filters use.
            e.Value = DirectorActDetail.EventId == 11 || DirectorActDetail.EventId == 14;
        }

        private void Text1507_Conditions(object sender, System.EventArgs e)
        {
            
			// For a row with PersonId 0 or below, this sets red text, a transparent back and Arial
			// 8 through ApplyFont with all permissions, then clears Enabled. The boundary matches
			// Text1507__GetValue, which prints the name only for PersonId above 0.
			if (DirectorActDetail.PersonId <= 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			
        }

        public void Text1507__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins four parts. The first is the name, or fifteen spaces when PersonId is not
            // positive. The second is the '(f)' marker. The third is an opening label picked by
            // the first true case of UseCustomID, non-empty ICNo0, PassportNo or OldICNo. The last
            // is the matching value plus ')', with the custom case split on whether CustomText is
            // empty. The NRIC case prints ICNumber, not ICNo0. Example: IsMale false, RaceId 2,
            // UseCustomID false, ICNo0 empty and PassportNo 'A123' give 'Name (f) (Passport
            // No.:A123)', with no space after the colon.
            e.Value =this.ToString(sender, ((DirectorActDetail.PersonId > 0) ? DirectorActDetail.DirectorName : "               "), true) + " " +this.ToString(sender, this.IIF(!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3), "(f)", ""), true) + " " +this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true) +this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0), (DirectorActDetail.CustomID + ")"), (DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0), (DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")"), (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), (ICNumber + ")"), (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), (DirectorActDetail.PassportNo + ")"), (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), (DirectorActDetail.OldICNo + ")")), true);
        }

        private void Footer79_Conditions(object sender, System.EventArgs e)
        {
            
			// Closes the appointment section under the same HaveAppointDir test as Header83 and
			// Data124.
			if (!MultipleExtResolution.HaveAppointDir)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			
        }

        private void Header84_Conditions(object sender, System.EventArgs e)
        {
            
			// Header84, Data125 and Footer80 gate the resignation section on HaveResignDir, the
			// way the appointment trio uses HaveAppointDir.
			if (!MultipleExtResolution.HaveResignDir)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			
        }

        public void RichText300__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }

        private void Data125_Conditions(object sender, System.EventArgs e)
        {
            
			// Even when enabled, this band prints only the rows Data125__GetFilter keeps.
			if (!MultipleExtResolution.HaveResignDir)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			
        }

        public void Data125__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Only director rows with EventId 20 reach this band.
            e.Value = DirectorActDetail.EventId == 20;
        }

        public void Text1508__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same composition as Text1507__GetValue, including the fifteen-space placeholder for
            // a non-positive PersonId; a change to the identity-label rules must be made in both.
            e.Value =this.ToString(sender, ((DirectorActDetail.PersonId > 0) ? DirectorActDetail.DirectorName : "               "), true) + " " +this.ToString(sender, this.IIF(!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3), "(f)", ""), true) + " " +this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true) +this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0), (DirectorActDetail.CustomID + ")"), (DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0), (DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")"), (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), (ICNumber + ")"), (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), (DirectorActDetail.PassportNo + ")"), (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), (DirectorActDetail.OldICNo + ")")), true);
        }

        private void Footer80_Conditions(object sender, System.EventArgs e)
        {
            
			// Closes the resignation section under the same HaveResignDir test as Header84 and
			// Data125.
			if (!MultipleExtResolution.HaveResignDir)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			
        }
    }
}

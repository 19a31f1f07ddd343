using System;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace StiReports
{
		///<summary>
		///A class representing the report. 
		///</summary>
		public partial class Report : StiReport
		{
				#region Fields
				/// <summary>
				/// The event handlers below read the current row of these sources each time the
				/// engine asks for a value or a filter result.
				/// </summary>
				#endregion //Fields
			
				#region Components
				#region StiTextInCell
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void RichText232__GetValue(object sender, StiGetValueEventArgs e)
				{
						// The label and the number are each chosen by their own Switch, which
						// takes the first true condition in this order: custom text or custom ID
						// when UseCustomID is set and that field is not empty, then NRIC, then
						// passport, then old I/C. Reordering the pairs changes which document is
						// quoted for a person who holds several.
						e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I, " + ToString(DirectorActDetail.DirectorName) + ", " + ToString(StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID &&  StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0), DirectorActDetail.CustomText,  StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0,"NRIC No.:", StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0,"Passport No.:", StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0,"Old I/C No.:")) + "  " + ToString(StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(DirectorActDetail.CustomID)>0),DirectorActDetail.CustomID, StiFunctionsStrings.Length(DirectorActDetail.ICNo0)>0,ICNumber, StiFunctionsStrings.Length(DirectorActDetail.PassportNo)>0,DirectorActDetail.PassportNo,StiFunctionsStrings.Length(DirectorActDetail.OldICNo)>0,DirectorActDetail.OldICNo)) + " hereby tender my resignation as the Director of the above mentioned Company with immediate effect and confirm that I have no claims whatsoever on the Company or any directors of the Company. Kindly expedite the necessary documentation and file the relevant forms with the Registrar accordingly.\\par\r\n\\par\r\nThank you.\\par\r\n}\r\n ";
				}
				#endregion //RichText232


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text83__GetValue(object sender, StiGetValueEventArgs e)
				{
						// "(f)" follows the name only when IsMale is false and RaceId is neither 1
						// nor 3. Otherwise an empty string is appended after the space.
						e.Value = ToString(sender, DirectorActDetail.DirectorName, true) + " " + ToString(sender, IIF(!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && DirectorActDetail.RaceId != 3,"(f)",""), true);
				}
				/// <summary>
				/// When the header flag is not set, the page is made transparent and disabled so
				/// this letter renders nothing. The sender must be both an IStiBrush and a
				/// StiComponent, or the casts throw.
				/// </summary>
				private void ResignMDDirPage_Conditions(object sender, EventArgs e)
				{
						if(! (ActRptHeader.HaveReportId9))
						{
								((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent );
								((StiComponent)sender).Enabled = false;
						}	
				}		
				#endregion //Text83
				#endregion //Components			
				#region DataConnections
				/// <summary>
				/// Only DirectorActDetail rows whose EventId is 24 pass this filter.
				/// </summary>
				public void Data45__GetFilter(object sender, StiFilterEventArgs e)
				{										
						e.Value = DirectorActDetail.EventId == 24;		
				}			
				#endregion //DataConnections


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text143__GetValue(object sender, StiGetValueEventArgs e)
				{
						// A full stop is appended to the address unless it already ends with one,
						// so "12 Jalan Baru" becomes "12 Jalan Baru.". The date is the day, month
						// and year strings joined by single spaces.
						e.Value = ToString(sender, DirectorActDetail.DirectorName, true) + "\r\n" + ToString(sender, IIF(DirectorActDetailAddress.EndsWith("."), StiFunctionsStrings.Trim(DirectorActDetailAddress), StiFunctionsStrings.Trim(DirectorActDetailAddress) + "."), true) + "\r\n\r\nDate : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true) + "\r\n\r\n\r\nTo The Board of Directors\r\n\r\n";
				}
				#endregion //Text143
		

				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text148__GetValue(object sender, StiGetValueEventArgs e)
				{
						e.Value = "RESIGNATION AS MANAGING DIRECTOR";
				}
				#endregion //Text148


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text152__GetValue(object sender, StiGetValueEventArgs e)
				{
						e.Value = "Yours faithfully,";
				}
				#endregion //Text152


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text154__GetValue(object sender, StiGetValueEventArgs e)
				{
						// The company number line is blank when BusRegisterNo is empty. When
						// ActRptHeader.BusAddress has non-blank text after trimming, BusAddress is
						// printed, otherwise RegAddress. Either one gets a closing full stop
						// unless it already ends in one.
						e.Value = ToString(sender, IIF(StiFunctionsStrings.Length(ActRptHeader.BusRegisterNo) == 0,"","(Company No. " + ActRptHeader.BusRegisterNo + ")"), true) + "\r\n" + ToString(sender, StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Length(StiFunctionsStrings.Trim(ActRptHeader.BusAddress)) == 0, IIF(RegAddress.EndsWith("."), StiFunctionsStrings.Trim(RegAddress), StiFunctionsStrings.Trim(RegAddress) + "."), StiFunctionsStrings.Length(StiFunctionsStrings.Trim(ActRptHeader.BusAddress)) > 0, IIF(BusAddress.EndsWith("."), StiFunctionsStrings.Trim(BusAddress), StiFunctionsStrings.Trim(BusAddress) + ".")), true) + "\r\n\r\n\r\nDear Sirs,\r\n\r\n";
				}
				#endregion //Text154


				#region StiTextInCell
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void RichText175__GetValue(object sender, StiGetValueEventArgs e)
				{
						// The company name is bold. \b0 turns bold off for the former name, which
						// is shown only when IsShowExCompanyNameInRpt is set, and \b turns bold
						// back on before the closing \par.
						e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24 " + ToString(ActRptHeader.CompanyName) + "\\par\r\n\\b0 " + ToString(IIF(ActRptHeader.IsShowExCompanyNameInRpt,"(Formerly known as " + ActRptHeader.ExCompanyName + ")","")) + "\\b\\par\r\n}\r\n " ;
				}
				#endregion //RichText175



				#region StiTextInCell
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void RichText233__GetValue(object sender, StiGetValueEventArgs e)
				{
						// The identity selection is the same as in RichText232, so a change to one
						// Switch order should be made in both. Only the closing wording of the
						// letter differs.
						e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I, " + ToString(DirectorActDetail.DirectorName) + ", " + ToString(StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID &&  StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0), DirectorActDetail.CustomText,  StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0,"NRIC No.:", StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0,"Passport No.:", StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0,"Old I/C No.:")) + "  " + ToString(StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(DirectorActDetail.CustomID)>0),DirectorActDetail.CustomID, StiFunctionsStrings.Length(DirectorActDetail.ICNo0)>0,ICNumber, StiFunctionsStrings.Length(DirectorActDetail.PassportNo)>0,DirectorActDetail.PassportNo,StiFunctionsStrings.Length(DirectorActDetail.OldICNo)>0,DirectorActDetail.OldICNo)) + " hereby tender my resignation as the Director of the above mentioned Company with immediate effect.\\par\r\n\\par\r\nKindly inform all concerned accordingly.\\par\r\n\\par\r\n\\par\r\nThank you.\\par\r\n}\r\n ";
				}
				#endregion //RichText233


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text147__GetValue(object sender, StiGetValueEventArgs e)
				{
						// The same "(f)" rule as in Text83 applies.
						e.Value = ToString(sender, DirectorActDetail.DirectorName, true) + " " + ToString(sender, IIF(!DirectorActDetail.IsMale && DirectorActDetail.RaceId != 1 && DirectorActDetail.RaceId != 3,"(f)",""), true);
				}
				/// <summary>
				/// Hidden in the same way as ResignMDDirPage_Conditions, but keyed on
				/// HaveReportId10.
				/// </summary>
				private void ResignAltDirPage_Conditions(object sender, EventArgs e)
				{
						if(! (ActRptHeader.HaveReportId10))
						{
								((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent );
								((StiComponent)sender).Enabled = false;
						}	
				}		
				#endregion //Text147
				#region DataConnections
				public void Data46__GetFilter(object sender, StiFilterEventArgs e)
				{										
						// Only DirectorActDetail rows whose EventId is 26 pass this filter.
						e.Value = DirectorActDetail.EventId == 26;		
				}			
				#endregion //DataConnections


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text158__GetValue(object sender, StiGetValueEventArgs e)
				{
						// This letter is signed by the main director, so that director's name and
						// main address head it rather than the alternate director's.
						e.Value = ToString(sender, DirectorActDetail.MainDirectorName, true) + "\r\n" + ToString(sender, IIF(DirectorActDetailMainAddress.EndsWith("."), StiFunctionsStrings.Trim(DirectorActDetailMainAddress), StiFunctionsStrings.Trim(DirectorActDetailMainAddress) + "."), true) + "\r\n\r\nDate : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true) + "\r\n\r\n\r\nTo The Board of Directors\r\n\r\n";
				}
				#endregion //Text158


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text162__GetValue(object sender, StiGetValueEventArgs e)
				{
						e.Value = "RESIGN OF APPOINTMENT OF ALTERNATE DIRECTOR";
				}
				#endregion //Text162


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text166__GetValue(object sender, StiGetValueEventArgs e)
				{
						e.Value = "Yours faithfully,";
				}
				#endregion //Text166


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text168__GetValue(object sender, StiGetValueEventArgs e)
				{
						// The company number and address rules are the same as in Text154.
						e.Value = ToString(sender, IIF(StiFunctionsStrings.Length(ActRptHeader.BusRegisterNo) == 0,"","(Company No. " + ActRptHeader.BusRegisterNo + ")"), true) + "\r\n" + ToString(sender, StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Length(StiFunctionsStrings.Trim(ActRptHeader.BusAddress)) == 0, IIF(RegAddress.EndsWith("."), StiFunctionsStrings.Trim(RegAddress), StiFunctionsStrings.Trim(RegAddress) + "."), StiFunctionsStrings.Length(StiFunctionsStrings.Trim(ActRptHeader.BusAddress)) > 0, IIF(BusAddress.EndsWith("."), StiFunctionsStrings.Trim(BusAddress), StiFunctionsStrings.Trim(BusAddress) + ".")), true) + "\r\n\r\n\r\nDear Sirs,\r\n\r\n";
				}
				#endregion //Text168


				#region StiTextInCell
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void RichText176__GetValue(object sender, StiGetValueEventArgs e)
				{
						e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24 " + ToString(ActRptHeader.CompanyName) + "\\par\r\n\\b0 " + ToString(IIF(ActRptHeader.IsShowExCompanyNameInRpt,"(Formerly known as " + ActRptHeader.ExCompanyName + ")","")) + "\\b\\par\r\n}\r\n " ;
				}
				#endregion //RichText176



				#region StiTextInCell
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void RichText234__GetValue(object sender, StiGetValueEventArgs e)
				{
						// Double commas in the address are collapsed to one before trimming, so
						// "Lot 5,,Jalan A" becomes "Lot 5,Jalan A". The full-stop test runs on the
						// string before that replacement.
						e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Pursuant to Article " + ToString(ActRptHeader.ArticleNo) + " of the Articles of Association of " + ToString(ActRptHeader.CompanyName) + ", I, " + ToString(DirectorActDetail.MainDirectorName) + ", hereby wish to revoke the appointment of " + ToString(DirectorActDetail.DirectorName) + " of " + ToString(IIF(DirectorActDetailAddressInfo.EndsWith("."),StiFunctionsStrings.Trim(DirectorActDetailAddressInfo.Replace(",,",",")),StiFunctionsStrings.Trim(DirectorActDetailAddressInfo.Replace(",,",",")) + ".")) + " as my Alternate Director with immediate effect.\\par\r\n}\r\n ";
				}
				#endregion //RichText234


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text161__GetValue(object sender, StiGetValueEventArgs e)
				{
						// The signature carries only the main director's name, with no "(f)"
						// marker.
						e.Value = ToString(sender, DirectorActDetail.MainDirectorName, true);
				}
				/// <summary>
				/// Hidden in the same way as ResignMDDirPage_Conditions, but keyed on
				/// HaveReportId11.
				/// </summary>
				private void RevokeAltDirPage_Conditions(object sender, EventArgs e)
				{
						if(! (ActRptHeader.HaveReportId11))
						{
								((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent );
								((StiComponent)sender).Enabled = false;
						}	
				}		
				#endregion //Text161
				#region DataConnections
				public void Data47__GetFilter(object sender, StiFilterEventArgs e)
				{										
						// Only DirectorActDetail rows whose EventId is 23 pass this filter.
						e.Value = DirectorActDetail.EventId == 23;		
				}			
				#endregion //DataConnections


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text121__GetValue(object sender, StiGetValueEventArgs e)
				{
						// The heading is built from the main director's details, as in Text158.
						e.Value = ToString(sender, DirectorActDetail.MainDirectorName, true) + "\r\n" + ToString(sender, IIF(DirectorActDetailMainAddress.EndsWith("."), StiFunctionsStrings.Trim(DirectorActDetailMainAddress), StiFunctionsStrings.Trim(DirectorActDetailMainAddress) + "."), true) + "\r\n\r\nDate : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true) + "\r\n\r\n\r\nTo The Board of Directors\r\n\r\n";
				}
				#endregion //Text121


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text172__GetValue(object sender, StiGetValueEventArgs e)
				{
						e.Value = "REVOCATION OF APPOINTMENT OF ALTERNATE DIRECTOR";
				}
				#endregion //Text172


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text176__GetValue(object sender, StiGetValueEventArgs e)
				{
						e.Value = "Yours faithfully,";
				}
				#endregion //Text176


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text178__GetValue(object sender, StiGetValueEventArgs e)
				{
						// The company number and address rules are the same as in Text154.
						e.Value = ToString(sender, IIF(StiFunctionsStrings.Length(ActRptHeader.BusRegisterNo) == 0,"","(Company No. " + ActRptHeader.BusRegisterNo + ")"), true) + "\r\n" + ToString(sender, StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Length(StiFunctionsStrings.Trim(ActRptHeader.BusAddress)) == 0, IIF(RegAddress.EndsWith("."), StiFunctionsStrings.Trim(RegAddress), StiFunctionsStrings.Trim(RegAddress) + "."), StiFunctionsStrings.Length(StiFunctionsStrings.Trim(ActRptHeader.BusAddress)) > 0, IIF(BusAddress.EndsWith("."), StiFunctionsStrings.Trim(BusAddress), StiFunctionsStrings.Trim(BusAddress) + ".")), true) + "\r\n\r\n\r\nDear Sirs,\r\n\r\n";
				}
				#endregion //Text178


				#region StiTextInCell
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void RichText177__GetValue(object sender, StiGetValueEventArgs e)
				{
						// The bold and former-name handling is the same as in RichText175.
						e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24 " + ToString(ActRptHeader.CompanyName) + "\\par\r\n\\b0 " + ToString(IIF(ActRptHeader.IsShowExCompanyNameInRpt,"(Formerly known as " + ActRptHeader.ExCompanyName + ")","")) + "\\b\\par\r\n}\r\n " ;
				}
				#endregion //RichText177



				#region StiTextInCell
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void RichText235__GetValue(object sender, StiGetValueEventArgs e)
				{
						// Line breaks in Address become spaces, then postcode, town and state
						// follow. When Town is blank the separator before State is a single space
						// instead of ", ". For example, "Lot 5\r\nJalan A", "50000", "",
						// "Selangor" gives "Lot 5 Jalan A, 50000  Selangor". Unlike RichText234,
						// no closing full stop is added here.
						e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Pursuant to Article " + ToString(ActRptHeader.ArticleNo) + " of the Articles of Association of " + ToString(ActRptHeader.CompanyName) + ", I, " + ToString(DirectorActDetail.MainDirectorName) + ", hereby wish to revoke the appointment of " + ToString(DirectorActDetail.DirectorName) + " of " + ToString(DirectorActDetail.Address.Replace("\r\n", " ") + ", " + DirectorActDetail.PostCode + " " + DirectorActDetail.Town + IIF(DirectorActDetail.Town.Trim().Length > 0,", "," ") + DirectorActDetail.State) + " as my Alternate Director with immediate effect.\\par\r\n}\r\n ";
				}
				#endregion //RichText235


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text171__GetValue(object sender, StiGetValueEventArgs e)
				{
						e.Value = ToString(sender, DirectorActDetail.MainDirectorName, true);
				}
				/// <summary>
				/// Hidden in the same way as ResignMDDirPage_Conditions, but keyed on
				/// HaveReportId2.
				/// </summary>
				private void AppointElrotorPage_Conditions(object sender, EventArgs e)
				{
						if(! (ActRptHeader.HaveReportId2))
						{
								((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent );
								((StiComponent)sender).Enabled = false;
						}	
				}		
				#endregion //Text171
				#region DataConnections
				public void DataSecretaryActDetail__GetFilter(object sender, StiFilterEventArgs e)
				{										
						// Only SecretaryActDetail rows whose EventId is 11 pass this filter. This
						// one filters the secretary source, not the director source.
						e.Value = SecretaryActDetail.EventId == 11;		
				}			
				#endregion //DataConnections


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text218__GetValue(object sender, StiGetValueEventArgs e)
				{
						// The full-stop rule for the secretary's address matches Text143.
						e.Value = ToString(sender, SecretaryActDetail.SecretaryName, true) + "\r\n" + ToString(sender, IIF(SecretaryActDetailAddress.EndsWith("."), StiFunctionsStrings.Trim(SecretaryActDetailAddress), StiFunctionsStrings.Trim(SecretaryActDetailAddress) + "."), true) + "\r\n\r\nDate : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true) + "\r\n\r\n\r\nTo The Board of Directors\r\n\r\n";
				}
				#endregion //Text218


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text222__GetValue(object sender, StiGetValueEventArgs e)
				{
						e.Value = "APPOINTMENT OF SECRETARY";
				}
				#endregion //Text222


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text226__GetValue(object sender, StiGetValueEventArgs e)
				{
						e.Value = "Yours faithfully,";
				}
				#endregion //Text226


				#region StiText
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void Text228__GetValue(object sender, StiGetValueEventArgs e)
				{
						// The company number and address rules are the same as in Text154.
						e.Value = ToString(sender, IIF(StiFunctionsStrings.Length(ActRptHeader.BusRegisterNo) == 0,"","(Company No. " + ActRptHeader.BusRegisterNo + ")"), true) + "\r\n" + ToString(sender, StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Length(StiFunctionsStrings.Trim(ActRptHeader.BusAddress)) == 0, IIF(RegAddress.EndsWith("."), StiFunctionsStrings.Trim(RegAddress), StiFunctionsStrings.Trim(RegAddress) + "."), StiFunctionsStrings.Length(StiFunctionsStrings.Trim(ActRptHeader.BusAddress)) > 0, IIF(BusAddress.EndsWith("."), StiFunctionsStrings.Trim(BusAddress), StiFunctionsStrings.Trim(BusAddress) + ".")), true) + "\r\n\r\n\r\nDear Sirs,\r\n\r\n";
				}
				#endregion //Text228


				#region StiTextInCell
				///<summary>
				///Occurs when the engine requests a text value is an event.   
				///</summary> 	
				public void RichText178__GetValue(object sender, StiGetValueEventArgs e)
				{
						// The bold and former-name handling is the same as in RichText175.
						e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24 " + ToString(ActRptHeader.CompanyName) + "\\par\r\n\\b0 " + ToString(IIF(ActRptHeader.IsShowExCompanyNameInRpt,"(Formerly known as " + ActRptHeader.ExCompanyName + ")","")) + "\\b\\par\r\n}\r\n " ;
				}
				#endregion //RichText178

		}
}

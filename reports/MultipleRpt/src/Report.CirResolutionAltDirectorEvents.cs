/*
 * Supplies the handlers a Stimulsoft report calls while it renders the director event sections.
 * Filter handlers pick DirectorActDetail rows by EventId, and text handlers build one formatted
 * director line from the current row. RichText handlers return fixed RTF, and Conditions handlers
 * hide bands. Each header, data and footer trio is tied to one Have* flag on
 * MultipleExtResolution, and a false flag makes its handlers blank and disable the band. Filters
 * and line expressions take no row argument; they read DirectorActDetail directly, so they see
 * whichever row the engine has made current. The only things written are e.Value and the sender
 * component.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Functions;
using Stimulsoft.Base.Drawing;

namespace StiReports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Current row of the director event detail data, read by every filter and line expression.
		/// </summary>
		/// <summary>
		/// Holds the Have* flags that decide which sections are shown.
		/// </summary>

		public void Data229__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// Keeps only rows whose EventId is exactly 20; any other value, including 0, drops the
			// row from this band. The EventId values used by the filters in this class are all
			// distinct, so a row passes at most one of them.
			e.Value = DirectorActDetail.EventId == 20;
		}
		
		/// <summary>
		/// Builds the printed line for one director row. It joins four parts with single spaces:
		/// the name, an optional "(f)" marker, an ID label and the ID value with a closing
		/// parenthesis.
		/// </summary>
		public void Text1788__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// PersonId of 0 or less prints a run of spaces in place of the name. "(f)" is added
			// only when IsMale is false and RaceId is neither 1 nor 3. Each Switch returns the
			// value paired with its first true condition, so UseCustomID wins over ICNo0, then
			// PassportNo, then OldICNo. Example: UseCustomID false, ICNo0 empty, PassportNo "A1"
			// gives "NAME (f) (Passport No.: A1)" for a female row. When ICNo0 is set, the number
			// printed comes from this.ICNumber, not from ICNo0.
			e.Value = 
ToString(sender, (this.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               ")), true) + " " + ToString(sender, (this.IIF(((DirectorActDetail.IsMale == false) && ((DirectorActDetail.RaceId != 1) && (DirectorActDetail.RaceId != 3))), "(f)", "")), true) + " " + ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:")), true) + " " + ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), DirectorActDetail.CustomID + ")", (DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), this.ICNumber + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo + ")")), true);
		}

		/// <summary>
		/// Checks HaveResignDir and leaves the footer untouched when it is true.
		/// </summary>
		private void Footer170_Conditions(object sender, System.EventArgs e)
		{
			// When the flag is false, the brush is made transparent and the component is disabled.
			// The cast needs a sender that is both IStiBrush and StiComponent, or it throws. The
			// handler never sets Enabled back to true.
			if ((MultipleExtResolution.HaveResignDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Opens the trio Header179, Data230 and Footer171, which are all controlled by
		/// HaveRemovalDir.
		/// </summary>
		private void Header179_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveRemovalDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Returns fixed RTF for an empty paragraph in bold 12 pt, since \fs24 counts half-points.
		/// The result never depends on the data row.
		/// </summary>
		public void RichText400__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The string keeps its trailing CRLF and space, so the output stays byte-for-byte the
			// same whichever row is current.
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
		}
		
		/// <summary>
		/// Hides the data band with the same flag as Header179, so header and rows disappear
		/// together.
		/// </summary>
		private void Data230_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveRemovalDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Selects the rows for the band that HaveRemovalDir controls.
		/// </summary>
		public void Data230__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// Only EventId 21 passes this filter.
			e.Value = DirectorActDetail.EventId == 21;
		}
		
		/// <summary>
		/// Builds the same string as Text1788, with the same precedence of name, marker and ID.
		/// Editing one of these copies does not change the others.
		/// </summary>
		public void Text1789__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// If UseCustomID is true and CustomText is empty, the second Switch gives CustomID
			// plus ")". If CustomText is set, it gives CustomText, a space, CustomID and ")".
			// Example: CustomText "Reg", CustomID "9" prints "( Reg 9)", because the label part is
			// just "(" and is followed by the joining space.
			e.Value = 
ToString(sender, (this.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               ")), true) + " " + ToString(sender, (this.IIF(((DirectorActDetail.IsMale == false) && ((DirectorActDetail.RaceId != 1) && (DirectorActDetail.RaceId != 3))), "(f)", "")), true) + " " + ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:")), true) + " " + ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), DirectorActDetail.CustomID + ")", (DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), this.ICNumber + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo + ")")), true);
		}
		
		/// <summary>
		/// Closes the HaveRemovalDir trio in the same way as its header and data band.
		/// </summary>
		private void Footer171_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveRemovalDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Opens the trio Header180, Data231 and Footer172, all tied to HaveRetireDir.
		/// </summary>
		private void Header180_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveRetireDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Returns the same fixed bold 12 pt RTF paragraph as RichText400.
		/// </summary>
		public void RichText401__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
		}
		
		/// <summary>
		/// Disables Data231 whenever HaveRetireDir is false. With the band disabled, its filter
		/// result does not affect the output.
		/// </summary>
		private void Data231_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveRetireDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Selects the rows for the HaveRetireDir band.
		/// </summary>
		public void Data231__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// Only EventId 22 passes this filter.
			e.Value = DirectorActDetail.EventId == 22;
		}
		
		/// <summary>
		/// Formats a director line for the HaveRetireDir rows, with the same parts and precedence
		/// as Text1788.
		/// </summary>
		public void Text1790__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// If none of UseCustomID, ICNo0, PassportNo or OldICNo applies, neither Switch has a
			// true condition. The text after the optional marker then comes from ToString on
			// whatever Switch returns in that case.
			e.Value = 
ToString(sender, (this.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               ")), true) + " " + ToString(sender, (this.IIF(((DirectorActDetail.IsMale == false) && ((DirectorActDetail.RaceId != 1) && (DirectorActDetail.RaceId != 3))), "(f)", "")), true) + " " + ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:")), true) + " " + ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), DirectorActDetail.CustomID + ")", (DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), this.ICNumber + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo + ")")), true);
		}
		
		/// <summary>
		/// Closes the HaveRetireDir trio.
		/// </summary>
		private void Footer172_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveRetireDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Opens the trio Header181, Data232 and Footer173, all tied to HaveDeceaseDir.
		/// </summary>
		private void Header181_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveDeceaseDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Returns the same fixed RTF paragraph as RichText400.
		/// </summary>
		public void RichText402__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
		}
		
		/// <summary>
		/// Disables Data232 whenever HaveDeceaseDir is false.
		/// </summary>
		private void Data232_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveDeceaseDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Selects the rows for the HaveDeceaseDir band.
		/// </summary>
		public void Data232__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// Only EventId 27 passes this filter. The values are not consecutive across bands, so
			// each band names its own value.
			e.Value = DirectorActDetail.EventId == 27;
		}
		
		/// <summary>
		/// Formats a director line for the HaveDeceaseDir rows, with the same expression as
		/// Text1788.
		/// </summary>
		public void Text1791__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Because the Switch stops at its first true test, a row with both ICNo0 and
			// PassportNo set shows only the NRIC label and ICNumber.
			e.Value = 
ToString(sender, (this.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               ")), true) + " " + ToString(sender, (this.IIF(((DirectorActDetail.IsMale == false) && ((DirectorActDetail.RaceId != 1) && (DirectorActDetail.RaceId != 3))), "(f)", "")), true) + " " + ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:")), true) + " " + ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), DirectorActDetail.CustomID + ")", (DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), this.ICNumber + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo + ")")), true);
		}
		
		/// <summary>
		/// Closes the HaveDeceaseDir trio.
		/// </summary>
		private void Footer173_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveDeceaseDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Opens the trio Header182, Data233 and Footer174, all tied to HaveAppointAltDir.
		/// </summary>
		private void Header182_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveAppointAltDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Returns the same fixed RTF paragraph as RichText400.
		/// </summary>
		public void RichText403__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
		}
		
		/// <summary>
		/// Disables Data233 whenever HaveAppointAltDir is false.
		/// </summary>
		private void Data233_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveAppointAltDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Selects the rows for the HaveAppointAltDir band.
		/// </summary>
		public void Data233__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// Only EventId 12 passes this filter.
			e.Value = DirectorActDetail.EventId == 12;
		}
		
		/// <summary>
		/// Formats a director line for the HaveAppointAltDir rows, with the same expression as
		/// Text1788.
		/// </summary>
		public void Text1792__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The marker test is a conjunction. A row with IsMale false but RaceId 1 prints an
			// empty marker part, which still leaves the two joining spaces around it.
			e.Value = 
ToString(sender, (this.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               ")), true) + " " + ToString(sender, (this.IIF(((DirectorActDetail.IsMale == false) && ((DirectorActDetail.RaceId != 1) && (DirectorActDetail.RaceId != 3))), "(f)", "")), true) + " " + ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:")), true) + " " + ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), DirectorActDetail.CustomID + ")", (DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), this.ICNumber + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo + ")")), true);
		}
		
		/// <summary>
		/// Closes the HaveAppointAltDir trio.
		/// </summary>
		private void Footer174_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveAppointAltDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Opens the trio Header183, Data234 and Footer175, all tied to HaveResignAltDir.
		/// </summary>
		private void Header183_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveResignAltDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Returns the same fixed RTF paragraph as RichText400.
		/// </summary>
		public void RichText404__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
		}
		
		/// <summary>
		/// Disables Data234 whenever HaveResignAltDir is false.
		/// </summary>
		private void Data234_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveResignAltDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Selects the rows for the HaveResignAltDir band.
		/// </summary>
		public void Data234__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// Only EventId 26 passes this filter.
			e.Value = DirectorActDetail.EventId == 26;
		}
		
		/// <summary>
		/// Formats a director line for the HaveResignAltDir rows, with the same expression as
		/// Text1788.
		/// </summary>
		public void Text1793__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Example: UseCustomID false, ICNo0 and PassportNo empty, OldICNo "B2" gives the label
			// "(Old I/C No.:" and the value "B2)".
			e.Value = 
ToString(sender, (this.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               ")), true) + " " + ToString(sender, (this.IIF(((DirectorActDetail.IsMale == false) && ((DirectorActDetail.RaceId != 1) && (DirectorActDetail.RaceId != 3))), "(f)", "")), true) + " " + ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:")), true) + " " + ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), DirectorActDetail.CustomID + ")", (DirectorActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), this.ICNumber + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo + ")", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo + ")")), true);
		}
		
		/// <summary>
		/// Closes the HaveResignAltDir trio.
		/// </summary>
		private void Footer175_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveResignAltDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Starts the pair HeaderDirectorActDetail6 and DataDirectorActDetail7, both tied to
		/// HaveCeaseAltDir.
		/// </summary>
		private void HeaderDirectorActDetail6_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveCeaseAltDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Unlike the RichText4xx handlers, this RTF paragraph is justified (\qj), not bold, and
		/// 8.5 pt (\fs17), and it uses a different font entry. It is likewise the same for every
		/// row.
		/// </summary>
		public void RichText193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n}\r\n ";
		}
		
		/// <summary>
		/// Disables DataDirectorActDetail7 whenever HaveCeaseAltDir is false, matching its header.
		/// </summary>
		private void DataDirectorActDetail7_Conditions(object sender, System.EventArgs e)
		{
			if ((MultipleExtResolution.HaveCeaseAltDir == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Selects the rows for the HaveCeaseAltDir band.
		/// </summary>
		public void DataDirectorActDetail7__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// Only EventId 29 passes this filter.
			e.Value = DirectorActDetail.EventId == 29;
		}
    }
}
